/*
 * Computes one block of worksheet cells as lazily cached double properties of the partial
 * FastCoolerWorksheet. Each cell reads other cells through their properties, so reading any result
 * pulls its whole chain of inputs on demand. Rows 1106 to 1109 finish an eight-column calculation
 * over F to M: ratios, a floored logarithmic factor, and per-column products averaged in D1109.
 * Rows 1112 to 1120 repeat that scheme over nine columns, F to N, on two profiles each split into
 * nine steps, and rows 1123 and 1124 begin a ten-step version. Each computed cell pairs a
 * b-prefixed flag with a v-prefixed backing field, computes on the first read, and returns the
 * stored value for as long as the flag stays set.
 */
namespace BELLENO;

using BELLENO.Data;

public partial class FastCoolerWorksheet : FastSpreadsheet, IUnifiedConnectorSizeWorksheet
{
    /// <summary>
    /// Row 1106 is the fraction of the span from x1103 to x1101 that x1104 covers in the same
    /// column. For example, K1101 = 60, K1103 = 20 and K1104 = 50 give (50 - 20) / (60 - 20) =
    /// 0.75.
    /// </summary>
    public double K1106
    {
        get
        {
            // The flag is set before the formula runs, so a re-entrant read of this cell during
            // its own computation returns the current backing value instead of recursing. An
            // exception inside try is swallowed, leaving the backing field as it was, and with the
            // flag already set the failure is not retried. Double division by zero does not throw
            // in C#, so equal K1101 and K1103 give an infinity or NaN rather than reaching the
            // catch.
            if (!bK1106) { bK1106 = true; try { vK1106 = (K1104 - K1103) / (K1101 - K1103); } catch { } }
            return vK1106;
        }
    }
    public double L1106
    {
        get
        {
            if (!bL1106) { bL1106 = true; try { vL1106 = (L1104 - L1103) / (L1101 - L1103); } catch { } }
            return vL1106;
        }
    }
    public double M1106
    {
        get
        {
            if (!bM1106) { bM1106 = true; try { vM1106 = (M1104 - M1103) / (M1101 - M1103); } catch { } }
            return vM1106;
        }
    }
    public double F1107
    {
        get
        {
            // Takes P from row 1105 and R from row 1106 of the same column and computes 1 -
            // (R/P)·ln(1/(1-P)), floored at 1E-300 so that row 1108 can take ln(1/x) of a positive
            // number. For example, P = 0.5 and R = 0.4 give ln 2 ≈ 0.6931, times 0.8 ≈ 0.5545, so
            // the cell is about 0.4455.
            if (!bF1107) { bF1107 = true; try { vF1107 = ExcelDouble.Max(new double[] { 1 - (F1106 / F1105) * ExcelDouble.Ln(1 / (1 - F1105)), 1E-300 }); } catch { } }
            return vF1107;
        }
    }
    public double G1107
    {
        get
        {
            if (!bG1107) { bG1107 = true; try { vG1107 = ExcelDouble.Max(new double[] { 1 - (G1106 / G1105) * ExcelDouble.Ln(1 / (1 - G1105)), 1E-300 }); } catch { } }
            return vG1107;
        }
    }
    public double H1107
    {
        get
        {
            if (!bH1107) { bH1107 = true; try { vH1107 = ExcelDouble.Max(new double[] { 1 - (H1106 / H1105) * ExcelDouble.Ln(1 / (1 - H1105)), 1E-300 }); } catch { } }
            return vH1107;
        }
    }
    public double I1107
    {
        get
        {
            if (!bI1107) { bI1107 = true; try { vI1107 = ExcelDouble.Max(new double[] { 1 - (I1106 / I1105) * ExcelDouble.Ln(1 / (1 - I1105)), 1E-300 }); } catch { } }
            return vI1107;
        }
    }
    public double J1107
    {
        get
        {
            if (!bJ1107) { bJ1107 = true; try { vJ1107 = ExcelDouble.Max(new double[] { 1 - (J1106 / J1105) * ExcelDouble.Ln(1 / (1 - J1105)), 1E-300 }); } catch { } }
            return vJ1107;
        }
    }
    public double K1107
    {
        get
        {
            if (!bK1107) { bK1107 = true; try { vK1107 = ExcelDouble.Max(new double[] { 1 - (K1106 / K1105) * ExcelDouble.Ln(1 / (1 - K1105)), 1E-300 }); } catch { } }
            return vK1107;
        }
    }
    public double L1107
    {
        get
        {
            if (!bL1107) { bL1107 = true; try { vL1107 = ExcelDouble.Max(new double[] { 1 - (L1106 / L1105) * ExcelDouble.Ln(1 / (1 - L1105)), 1E-300 }); } catch { } }
            return vL1107;
        }
    }
    public double M1107
    {
        get
        {
            if (!bM1107) { bM1107 = true; try { vM1107 = ExcelDouble.Max(new double[] { 1 - (M1106 / M1105) * ExcelDouble.Ln(1 / (1 - M1105)), 1E-300 }); } catch { } }
            return vM1107;
        }
    }
    public double F1108
    {
        get
        {
            // Divides R from row 1106 by ln(1/x1107). Because row 1107 is at least 1E-300, 1/x1107
            // is at most 1E300 and the logarithm stays below about 690.8. Continuing the example,
            // 0.4 / ln(1/0.4455) = 0.4 / 0.8086 ≈ 0.4947.
            if (!bF1108) { bF1108 = true; try { vF1108 = F1106 / ExcelDouble.Ln(1 / F1107); } catch { } }
            return vF1108;
        }
    }
    public double G1108
    {
        get
        {
            if (!bG1108) { bG1108 = true; try { vG1108 = G1106 / ExcelDouble.Ln(1 / G1107); } catch { } }
            return vG1108;
        }
    }
    public double H1108
    {
        get
        {
            if (!bH1108) { bH1108 = true; try { vH1108 = H1106 / ExcelDouble.Ln(1 / H1107); } catch { } }
            return vH1108;
        }
    }
    public double I1108
    {
        get
        {
            if (!bI1108) { bI1108 = true; try { vI1108 = I1106 / ExcelDouble.Ln(1 / I1107); } catch { } }
            return vI1108;
        }
    }
    public double J1108
    {
        get
        {
            if (!bJ1108) { bJ1108 = true; try { vJ1108 = J1106 / ExcelDouble.Ln(1 / J1107); } catch { } }
            return vJ1108;
        }
    }
    public double K1108
    {
        get
        {
            if (!bK1108) { bK1108 = true; try { vK1108 = K1106 / ExcelDouble.Ln(1 / K1107); } catch { } }
            return vK1108;
        }
    }
    public double L1108
    {
        get
        {
            if (!bL1108) { bL1108 = true; try { vL1108 = L1106 / ExcelDouble.Ln(1 / L1107); } catch { } }
            return vL1108;
        }
    }
    public double M1108
    {
        get
        {
            if (!bM1108) { bM1108 = true; try { vM1108 = M1106 / ExcelDouble.Ln(1 / M1107); } catch { } }
            return vM1108;
        }
    }
    public double D1109
    {
        get
        {
            // Divides the result of Sum_Range_F1109_M1109 by the fixed count 8, matching the eight
            // columns F to M of rows 1107 to 1109. The divisor does not depend on how many columns
            // hold values.
            if (!bD1109) { bD1109 = true; try { vD1109 = Sum_Range_F1109_M1109() / 8; } catch { } }
            return vD1109;
        }
    }
    public double E1109
    {
        get
        {
            // Scales the average by D1034. A zero D1034 yields an infinity or NaN, because double
            // division does not throw.
            if (!bE1109) { bE1109 = true; try { vE1109 = D1109 / D1034; } catch { } }
            return vE1109;
        }
    }
    public double F1109
    {
        get
        {
            // Multiplies row 1108 by the same span x1101 - x1103 that row 1106 divided by.
            // Continuing the example, 0.4947 times a span of 40 gives about 19.79.
            if (!bF1109) { bF1109 = true; try { vF1109 = F1108 * (F1101 - F1103); } catch { } }
            return vF1109;
        }
    }
    public double G1109
    {
        get
        {
            if (!bG1109) { bG1109 = true; try { vG1109 = G1108 * (G1101 - G1103); } catch { } }
            return vG1109;
        }
    }
    public double H1109
    {
        get
        {
            if (!bH1109) { bH1109 = true; try { vH1109 = H1108 * (H1101 - H1103); } catch { } }
            return vH1109;
        }
    }
    public double I1109
    {
        get
        {
            if (!bI1109) { bI1109 = true; try { vI1109 = I1108 * (I1101 - I1103); } catch { } }
            return vI1109;
        }
    }
    public double J1109
    {
        get
        {
            if (!bJ1109) { bJ1109 = true; try { vJ1109 = J1108 * (J1101 - J1103); } catch { } }
            return vJ1109;
        }
    }
    public double K1109
    {
        get
        {
            if (!bK1109) { bK1109 = true; try { vK1109 = K1108 * (K1101 - K1103); } catch { } }
            return vK1109;
        }
    }
    public double L1109
    {
        get
        {
            if (!bL1109) { bL1109 = true; try { vL1109 = L1108 * (L1101 - L1103); } catch { } }
            return vL1109;
        }
    }
    public double M1109
    {
        get
        {
            if (!bM1109) { bM1109 = true; try { vM1109 = M1108 * (M1101 - M1103); } catch { } }
            return vM1109;
        }
    }
    /// <summary>
    /// Row 1112 chains the nine steps. F starts at D1022, and each later column takes the previous
    /// column's row-1113 value, so in every column rows 1112 and 1113 bound one consecutive step of
    /// the first profile.
    /// </summary>
    public double F1112 => D1022;
    public double G1112 => F1113;
    public double H1112 => G1113;
    public double I1112 => H1113;
    public double J1112 => I1113;
    public double K1112 => J1113;
    public double L1112 => K1113;
    public double M1112 => L1113;
    public double N1112 => M1113;
    public double F1113
    {
        get
        {
            // ExcelDouble.If gets 1 when D1032 equals D1033, choosing the linear step D1022 -
            // k·D1028/9. Otherwise it uses D1022 - D1028·(1 - e^(-k/9/D1030)) / (1 -
            // e^(-1/D1030)), with k = 1 here. Both branches are evaluated as ordinary arguments
            // before If runs. For example, D1022 = 80 and D1028 = 30 give 76.667 on the linear
            // branch, and with D1030 = 1 give 80 - 30·0.1052/0.6321 ≈ 75.01 on the exponential
            // branch.
            if (!bF1113) { bF1113 = true; try { vF1113 = ExcelDouble.If(D1032 == D1033 ? 1 : 0, D1022 - (D1028 / 9), D1022 - ((D1028 * (1 - ExcelDouble.Exp(-0.1111111111111111 / D1030))) / (1 - ExcelDouble.Exp(-1 / D1030)))); } catch { } }
            return vF1113;
        }
    }
    public double G1113
    {
        get
        {
            // The same formula with k = 2. The linear branch removes 2/9 of D1028, about 73.333
            // for the example inputs, and the exponent uses 2/9 over D1030.
            if (!bG1113) { bG1113 = true; try { vG1113 = ExcelDouble.If(D1032 == D1033 ? 1 : 0, D1022 - ((D1028 * 2) / 9), D1022 - ((D1028 * (1 - ExcelDouble.Exp(-0.2222222222222222 / D1030))) / (1 - ExcelDouble.Exp(-1 / D1030)))); } catch { } }
            return vG1113;
        }
    }
    public double H1113
    {
        get
        {
            if (!bH1113) { bH1113 = true; try { vH1113 = ExcelDouble.If(D1032 == D1033 ? 1 : 0, D1022 - ((D1028 * 3) / 9), D1022 - ((D1028 * (1 - ExcelDouble.Exp(-0.3333333333333333 / D1030))) / (1 - ExcelDouble.Exp(-1 / D1030)))); } catch { } }
            return vH1113;
        }
    }
    public double I1113
    {
        get
        {
            if (!bI1113) { bI1113 = true; try { vI1113 = ExcelDouble.If(D1032 == D1033 ? 1 : 0, D1022 - ((D1028 * 4) / 9), D1022 - ((D1028 * (1 - ExcelDouble.Exp(-0.4444444444444444 / D1030))) / (1 - ExcelDouble.Exp(-1 / D1030)))); } catch { } }
            return vI1113;
        }
    }
    public double J1113
    {
        get
        {
            if (!bJ1113) { bJ1113 = true; try { vJ1113 = ExcelDouble.If(D1032 == D1033 ? 1 : 0, D1022 - ((D1028 * 5) / 9), D1022 - ((D1028 * (1 - ExcelDouble.Exp(-0.5555555555555556 / D1030))) / (1 - ExcelDouble.Exp(-1 / D1030)))); } catch { } }
            return vJ1113;
        }
    }
    public double K1113
    {
        get
        {
            if (!bK1113) { bK1113 = true; try { vK1113 = ExcelDouble.If(D1032 == D1033 ? 1 : 0, D1022 - ((D1028 * 6) / 9), D1022 - ((D1028 * (1 - ExcelDouble.Exp(-0.6666666666666666 / D1030))) / (1 - ExcelDouble.Exp(-1 / D1030)))); } catch { } }
            return vK1113;
        }
    }
    public double L1113
    {
        get
        {
            if (!bL1113) { bL1113 = true; try { vL1113 = ExcelDouble.If(D1032 == D1033 ? 1 : 0, D1022 - ((D1028 * 7) / 9), D1022 - ((D1028 * (1 - ExcelDouble.Exp(-0.7777777777777778 / D1030))) / (1 - ExcelDouble.Exp(-1 / D1030)))); } catch { } }
            return vL1113;
        }
    }
    public double M1113
    {
        get
        {
            if (!bM1113) { bM1113 = true; try { vM1113 = ExcelDouble.If(D1032 == D1033 ? 1 : 0, D1022 - ((D1028 * 8) / 9), D1022 - ((D1028 * (1 - ExcelDouble.Exp(-0.8888888888888888 / D1030))) / (1 - ExcelDouble.Exp(-1 / D1030)))); } catch { } }
            return vM1113;
        }
    }
    /// <summary>
    /// The ninth step's end comes straight from D1023. The formula's k = 9 case would give D1022 -
    /// D1028 on both branches, so the last step matches the others only when D1023 equals that
    /// value.
    /// </summary>
    public double N1113 => D1023;
    public double F1114
    {
        get
        {
            // The second profile is built exactly like row 1113, but it starts at D1025 and steps
            // by D1029. It uses the same D1030 and the same linear switch on D1032 == D1033.
            if (!bF1114) { bF1114 = true; try { vF1114 = ExcelDouble.If(D1032 == D1033 ? 1 : 0, D1025 - (D1029 / 9), D1025 - ((D1029 * (1 - ExcelDouble.Exp(-0.1111111111111111 / D1030))) / (1 - ExcelDouble.Exp(-1 / D1030)))); } catch { } }
            return vF1114;
        }
    }
    public double G1114
    {
        get
        {
            if (!bG1114) { bG1114 = true; try { vG1114 = ExcelDouble.If(D1032 == D1033 ? 1 : 0, D1025 - ((D1029 * 2) / 9), D1025 - ((D1029 * (1 - ExcelDouble.Exp(-0.2222222222222222 / D1030))) / (1 - ExcelDouble.Exp(-1 / D1030)))); } catch { } }
            return vG1114;
        }
    }
    public double H1114
    {
        get
        {
            if (!bH1114) { bH1114 = true; try { vH1114 = ExcelDouble.If(D1032 == D1033 ? 1 : 0, D1025 - ((D1029 * 3) / 9), D1025 - ((D1029 * (1 - ExcelDouble.Exp(-0.3333333333333333 / D1030))) / (1 - ExcelDouble.Exp(-1 / D1030)))); } catch { } }
            return vH1114;
        }
    }
    public double I1114
    {
        get
        {
            if (!bI1114) { bI1114 = true; try { vI1114 = ExcelDouble.If(D1032 == D1033 ? 1 : 0, D1025 - ((D1029 * 4) / 9), D1025 - ((D1029 * (1 - ExcelDouble.Exp(-0.4444444444444444 / D1030))) / (1 - ExcelDouble.Exp(-1 / D1030)))); } catch { } }
            return vI1114;
        }
    }
    public double J1114
    {
        get
        {
            if (!bJ1114) { bJ1114 = true; try { vJ1114 = ExcelDouble.If(D1032 == D1033 ? 1 : 0, D1025 - ((D1029 * 5) / 9), D1025 - ((D1029 * (1 - ExcelDouble.Exp(-0.5555555555555556 / D1030))) / (1 - ExcelDouble.Exp(-1 / D1030)))); } catch { } }
            return vJ1114;
        }
    }
    public double K1114
    {
        get
        {
            if (!bK1114) { bK1114 = true; try { vK1114 = ExcelDouble.If(D1032 == D1033 ? 1 : 0, D1025 - ((D1029 * 6) / 9), D1025 - ((D1029 * (1 - ExcelDouble.Exp(-0.6666666666666666 / D1030))) / (1 - ExcelDouble.Exp(-1 / D1030)))); } catch { } }
            return vK1114;
        }
    }
    public double L1114
    {
        get
        {
            if (!bL1114) { bL1114 = true; try { vL1114 = ExcelDouble.If(D1032 == D1033 ? 1 : 0, D1025 - ((D1029 * 7) / 9), D1025 - ((D1029 * (1 - ExcelDouble.Exp(-0.7777777777777778 / D1030))) / (1 - ExcelDouble.Exp(-1 / D1030)))); } catch { } }
            return vL1114;
        }
    }
    public double M1114
    {
        get
        {
            if (!bM1114) { bM1114 = true; try { vM1114 = ExcelDouble.If(D1032 == D1033 ? 1 : 0, D1025 - ((D1029 * 8) / 9), D1025 - ((D1029 * (1 - ExcelDouble.Exp(-0.8888888888888888 / D1030))) / (1 - ExcelDouble.Exp(-1 / D1030)))); } catch { } }
            return vM1114;
        }
    }
    /// <summary>
    /// The ninth step of the second profile ends at D1024, just as N1113 ends at D1023.
    /// </summary>
    public double N1114 => D1024;
    /// <summary>
    /// Row 1115 shifts row 1114 one column right: F starts at D1025 and each later column takes the
    /// previous column's row-1114 value. In every column, rows 1115 and 1114 therefore bound one
    /// step of the second profile, just as rows 1112 and 1113 do for the first.
    /// </summary>
    public double F1115 => D1025;
    public double G1115 => F1114;
    public double H1115 => G1114;
    public double I1115 => H1114;
    public double J1115 => I1114;
    public double K1115 => J1114;
    public double L1115 => K1114;
    public double M1115 => L1114;
    public double N1115 => M1114;
    public double F1116
    {
        get
        {
            // Divides the first profile's step x1112 - x1113 by the gap x1112 - x1114 between the
            // profiles. For example, 80, 75 and 40 give 5 / 40 = 0.125. Row 1118 uses this value
            // as P in the formula that row 1107 applies to row 1105.
            if (!bF1116) { bF1116 = true; try { vF1116 = (F1112 - F1113) / (F1112 - F1114); } catch { } }
            return vF1116;
        }
    }
    public double G1116
    {
        get
        {
            if (!bG1116) { bG1116 = true; try { vG1116 = (G1112 - G1113) / (G1112 - G1114); } catch { } }
            return vG1116;
        }
    }
    public double H1116
    {
        get
        {
            if (!bH1116) { bH1116 = true; try { vH1116 = (H1112 - H1113) / (H1112 - H1114); } catch { } }
            return vH1116;
        }
    }
    public double I1116
    {
        get
        {
            if (!bI1116) { bI1116 = true; try { vI1116 = (I1112 - I1113) / (I1112 - I1114); } catch { } }
            return vI1116;
        }
    }
    public double J1116
    {
        get
        {
            if (!bJ1116) { bJ1116 = true; try { vJ1116 = (J1112 - J1113) / (J1112 - J1114); } catch { } }
            return vJ1116;
        }
    }
    public double K1116
    {
        get
        {
            if (!bK1116) { bK1116 = true; try { vK1116 = (K1112 - K1113) / (K1112 - K1114); } catch { } }
            return vK1116;
        }
    }
    public double L1116
    {
        get
        {
            if (!bL1116) { bL1116 = true; try { vL1116 = (L1112 - L1113) / (L1112 - L1114); } catch { } }
            return vL1116;
        }
    }
    public double M1116
    {
        get
        {
            if (!bM1116) { bM1116 = true; try { vM1116 = (M1112 - M1113) / (M1112 - M1114); } catch { } }
            return vM1116;
        }
    }
    public double N1116
    {
        get
        {
            // In column N, x1112 is M1113 and x1113 is D1023, so this last step ends exactly at
            // D1023.
            if (!bN1116) { bN1116 = true; try { vN1116 = (N1112 - N1113) / (N1112 - N1114); } catch { } }
            return vN1116;
        }
    }
    public double F1117
    {
        get
        {
            // Divides the second profile's step x1115 - x1114 by the same gap as row 1116, so rows
            // 1116 and 1117 share a denominator. For example, x1115 = 44, x1114 = 40 and x1112 =
            // 80 give 4 / 40 = 0.1.
            if (!bF1117) { bF1117 = true; try { vF1117 = (F1115 - F1114) / (F1112 - F1114); } catch { } }
            return vF1117;
        }
    }
    public double G1117
    {
        get
        {
            if (!bG1117) { bG1117 = true; try { vG1117 = (G1115 - G1114) / (G1112 - G1114); } catch { } }
            return vG1117;
        }
    }
    public double H1117
    {
        get
        {
            if (!bH1117) { bH1117 = true; try { vH1117 = (H1115 - H1114) / (H1112 - H1114); } catch { } }
            return vH1117;
        }
    }
    public double I1117
    {
        get
        {
            if (!bI1117) { bI1117 = true; try { vI1117 = (I1115 - I1114) / (I1112 - I1114); } catch { } }
            return vI1117;
        }
    }
    public double J1117
    {
        get
        {
            if (!bJ1117) { bJ1117 = true; try { vJ1117 = (J1115 - J1114) / (J1112 - J1114); } catch { } }
            return vJ1117;
        }
    }
    public double K1117
    {
        get
        {
            if (!bK1117) { bK1117 = true; try { vK1117 = (K1115 - K1114) / (K1112 - K1114); } catch { } }
            return vK1117;
        }
    }
    public double L1117
    {
        get
        {
            if (!bL1117) { bL1117 = true; try { vL1117 = (L1115 - L1114) / (L1112 - L1114); } catch { } }
            return vL1117;
        }
    }
    public double M1117
    {
        get
        {
            if (!bM1117) { bM1117 = true; try { vM1117 = (M1115 - M1114) / (M1112 - M1114); } catch { } }
            return vM1117;
        }
    }
    public double N1117
    {
        get
        {
            // In column N, x1115 is M1114 and x1114 is D1024, so this step of the second profile
            // ends at D1024.
            if (!bN1117) { bN1117 = true; try { vN1117 = (N1115 - N1114) / (N1112 - N1114); } catch { } }
            return vN1117;
        }
    }
    public double F1118
    {
        get
        {
            // The same floored formula as row 1107, with P from row 1116 and R from row 1117.
            // Continuing the example, P = 0.125 gives ln(1/0.875) ≈ 0.1335, and times R/P = 0.8
            // that is about 0.1068, so the cell is about 0.8932.
            if (!bF1118) { bF1118 = true; try { vF1118 = ExcelDouble.Max(new double[] { 1 - ((F1117 / F1116) * ExcelDouble.Ln(1 / (1 - F1116))), 1E-300 }); } catch { } }
            return vF1118;
        }
    }
    public double G1118
    {
        get
        {
            if (!bG1118) { bG1118 = true; try { vG1118 = ExcelDouble.Max(new double[] { 1 - ((G1117 / G1116) * ExcelDouble.Ln(1 / (1 - G1116))), 1E-300 }); } catch { } }
            return vG1118;
        }
    }
    public double H1118
    {
        get
        {
            if (!bH1118) { bH1118 = true; try { vH1118 = ExcelDouble.Max(new double[] { 1 - ((H1117 / H1116) * ExcelDouble.Ln(1 / (1 - H1116))), 1E-300 }); } catch { } }
            return vH1118;
        }
    }
    public double I1118
    {
        get
        {
            if (!bI1118) { bI1118 = true; try { vI1118 = ExcelDouble.Max(new double[] { 1 - ((I1117 / I1116) * ExcelDouble.Ln(1 / (1 - I1116))), 1E-300 }); } catch { } }
            return vI1118;
        }
    }
    public double J1118
    {
        get
        {
            if (!bJ1118) { bJ1118 = true; try { vJ1118 = ExcelDouble.Max(new double[] { 1 - ((J1117 / J1116) * ExcelDouble.Ln(1 / (1 - J1116))), 1E-300 }); } catch { } }
            return vJ1118;
        }
    }
    public double K1118
    {
        get
        {
            if (!bK1118) { bK1118 = true; try { vK1118 = ExcelDouble.Max(new double[] { 1 - ((K1117 / K1116) * ExcelDouble.Ln(1 / (1 - K1116))), 1E-300 }); } catch { } }
            return vK1118;
        }
    }
    public double L1118
    {
        get
        {
            if (!bL1118) { bL1118 = true; try { vL1118 = ExcelDouble.Max(new double[] { 1 - ((L1117 / L1116) * ExcelDouble.Ln(1 / (1 - L1116))), 1E-300 }); } catch { } }
            return vL1118;
        }
    }
    public double M1118
    {
        get
        {
            if (!bM1118) { bM1118 = true; try { vM1118 = ExcelDouble.Max(new double[] { 1 - ((M1117 / M1116) * ExcelDouble.Ln(1 / (1 - M1116))), 1E-300 }); } catch { } }
            return vM1118;
        }
    }
    public double N1118
    {
        get
        {
            if (!bN1118) { bN1118 = true; try { vN1118 = ExcelDouble.Max(new double[] { 1 - ((N1117 / N1116) * ExcelDouble.Ln(1 / (1 - N1116))), 1E-300 }); } catch { } }
            return vN1118;
        }
    }
    public double F1119
    {
        get
        {
            // Divides R from row 1117 by ln(1/x1118), which the 1E-300 floor keeps finite. For the
            // example, 0.1 / ln(1/0.8932) = 0.1 / 0.1130 ≈ 0.885.
            if (!bF1119) { bF1119 = true; try { vF1119 = F1117 / ExcelDouble.Ln(1 / F1118); } catch { } }
            return vF1119;
        }
    }
    public double G1119
    {
        get
        {
            if (!bG1119) { bG1119 = true; try { vG1119 = G1117 / ExcelDouble.Ln(1 / G1118); } catch { } }
            return vG1119;
        }
    }
    public double H1119
    {
        get
        {
            if (!bH1119) { bH1119 = true; try { vH1119 = H1117 / ExcelDouble.Ln(1 / H1118); } catch { } }
            return vH1119;
        }
    }
    public double I1119
    {
        get
        {
            if (!bI1119) { bI1119 = true; try { vI1119 = I1117 / ExcelDouble.Ln(1 / I1118); } catch { } }
            return vI1119;
        }
    }
    public double J1119
    {
        get
        {
            if (!bJ1119) { bJ1119 = true; try { vJ1119 = J1117 / ExcelDouble.Ln(1 / J1118); } catch { } }
            return vJ1119;
        }
    }
    public double K1119
    {
        get
        {
            if (!bK1119) { bK1119 = true; try { vK1119 = K1117 / ExcelDouble.Ln(1 / K1118); } catch { } }
            return vK1119;
        }
    }
    public double L1119
    {
        get
        {
            if (!bL1119) { bL1119 = true; try { vL1119 = L1117 / ExcelDouble.Ln(1 / L1118); } catch { } }
            return vL1119;
        }
    }
    public double M1119
    {
        get
        {
            if (!bM1119) { bM1119 = true; try { vM1119 = M1117 / ExcelDouble.Ln(1 / M1118); } catch { } }
            return vM1119;
        }
    }
    public double N1119
    {
        get
        {
            if (!bN1119) { bN1119 = true; try { vN1119 = N1117 / ExcelDouble.Ln(1 / N1118); } catch { } }
            return vN1119;
        }
    }
    public double D1120
    {
        get
        {
            // Divides the Sum_Range_F1120_N1120 result by the fixed count 9, matching the nine
            // steps of rows 1113 and 1114, where D1109 divides by 8.
            if (!bD1120) { bD1120 = true; try { vD1120 = Sum_Range_F1120_N1120() / 9; } catch { } }
            return vD1120;
        }
    }
    public double E1120
    {
        get
        {
            // Uses the same divisor D1034 as E1109.
            if (!bE1120) { bE1120 = true; try { vE1120 = D1120 / D1034; } catch { } }
            return vE1120;
        }
    }
    public double F1120
    {
        get
        {
            // Scales row 1119 back by the column's gap x1112 - x1114. The example's 0.885 times 40
            // gives about 35.4.
            if (!bF1120) { bF1120 = true; try { vF1120 = F1119 * (F1112 - F1114); } catch { } }
            return vF1120;
        }
    }
    public double G1120
    {
        get
        {
            if (!bG1120) { bG1120 = true; try { vG1120 = G1119 * (G1112 - G1114); } catch { } }
            return vG1120;
        }
    }
    public double H1120
    {
        get
        {
            if (!bH1120) { bH1120 = true; try { vH1120 = H1119 * (H1112 - H1114); } catch { } }
            return vH1120;
        }
    }
    public double I1120
    {
        get
        {
            if (!bI1120) { bI1120 = true; try { vI1120 = I1119 * (I1112 - I1114); } catch { } }
            return vI1120;
        }
    }
    public double J1120
    {
        get
        {
            if (!bJ1120) { bJ1120 = true; try { vJ1120 = J1119 * (J1112 - J1114); } catch { } }
            return vJ1120;
        }
    }
    public double K1120
    {
        get
        {
            if (!bK1120) { bK1120 = true; try { vK1120 = K1119 * (K1112 - K1114); } catch { } }
            return vK1120;
        }
    }
    public double L1120
    {
        get
        {
            if (!bL1120) { bL1120 = true; try { vL1120 = L1119 * (L1112 - L1114); } catch { } }
            return vL1120;
        }
    }
    public double M1120
    {
        get
        {
            if (!bM1120) { bM1120 = true; try { vM1120 = M1119 * (M1112 - M1114); } catch { } }
            return vM1120;
        }
    }
    public double N1120
    {
        get
        {
            if (!bN1120) { bN1120 = true; try { vN1120 = N1119 * (N1112 - N1114); } catch { } }
            return vN1120;
        }
    }
    /// <summary>
    /// The ten-step version of the row-1112 chain. F starts at D1022, each later column takes the
    /// previous column's row-1124 value, and O1123 reads N1124, so the row spans the ten columns F
    /// to O.
    /// </summary>
    public double F1123 => D1022;
    public double G1123 => F1124;
    public double H1123 => G1124;
    public double I1123 => H1124;
    public double J1123 => I1124;
    public double K1123 => J1124;
    public double L1123 => K1124;
    public double M1123 => L1124;
    public double N1123 => M1124;
    public double O1123 => N1124;
    public double F1124
    {
        get
        {
            // Follows row 1113 with ten steps: the linear branch removes D1028/10 per step and the
            // exponent constants are k/10. With D1022 = 80, D1028 = 30 and D1030 = 1, k = 1 gives
            // 77 on the linear branch. On the exponential branch it gives 80 - 30·0.0952/0.6321 ≈
            // 75.48.
            if (!bF1124) { bF1124 = true; try { vF1124 = ExcelDouble.If(D1032 == D1033 ? 1 : 0, D1022 - (D1028 / 10), D1022 - ((D1028 * (1 - ExcelDouble.Exp(-0.1 / D1030))) / (1 - ExcelDouble.Exp(-1 / D1030)))); } catch { } }
            return vF1124;
        }
    }
    public double G1124
    {
        get
        {
            if (!bG1124) { bG1124 = true; try { vG1124 = ExcelDouble.If(D1032 == D1033 ? 1 : 0, D1022 - ((D1028 * 2) / 10), D1022 - ((D1028 * (1 - ExcelDouble.Exp(-0.2 / D1030))) / (1 - ExcelDouble.Exp(-1 / D1030)))); } catch { } }
            return vG1124;
        }
    }
    public double H1124
    {
        get
        {
            // The third of the ten steps. The linear branch gives 80 - 9 = 71 for the example
            // inputs.
            if (!bH1124) { bH1124 = true; try { vH1124 = ExcelDouble.If(D1032 == D1033 ? 1 : 0, D1022 - ((D1028 * 3) / 10), D1022 - ((D1028 * (1 - ExcelDouble.Exp(-0.3 / D1030))) / (1 - ExcelDouble.Exp(-1 / D1030)))); } catch { } }
            return vH1124;
        }
    }
}
