/*
 * Computes worksheet cells as lazily cached read-only properties of the partial
 * FastHeaterWorksheet class, each named by its column and row. Every computed getter sets its flag
 * first, evaluates its formula once inside a try, and then either reports the cell through
 * OnPropertyCached or hands the exception to OnPropertyError, returning the stored field in both
 * cases. Cells that only mirror another cell read straight through without caching. Rows 1054 and
 * 1068 evaluate fifth-degree polynomials and two-term exponential sums in shared input cells and
 * combine them as a product over a quotient. Rows 1078 to 1106 choose a table index from mirrored
 * inputs, interpolate in a lookup range, form a logarithmic mean of two differences, and fill a
 * column of repeated 0.8 powers scaled by that mean. Because each flag is set before evaluation, a
 * cell read again during its own evaluation, or after a failed one, returns the stored field
 * instead of recomputing.
 */
using System;

namespace BELLENO
{
    using BELLENO.Data;

    public partial class FastHeaterWorksheet : FastSpreadsheet, IUnifiedConnectorSizeWorksheet
    {
        /// <summary>
        /// Uses Horner evaluation of a fifth-degree polynomial in X1051, with X1056 as the constant
        /// term through X1061 for the fifth power, and scales the result by 1000. Example: X1056 =
        /// 1, X1057 = 2, the rest 0 and X1051 = 3 give 1000*(1+2*3) = 7000.
        /// </summary>
        public double X1054 { get { if (!bX1054) { bX1054 = true; try { vX1054 = 1000.0 * (X1056 + X1051 * (X1057 + X1051 * (X1058 + X1051 * (X1059 + X1051 * (X1060 + X1051 * X1061))))); OnPropertyCached("X1054"); } catch (Exception exc) { OnPropertyError("X1054", exc); } } return vX1054; } }
        /// <summary>
        /// Uses the same Horner form as X1054, but in Y1051 with Y1056..Y1061 and without the 1000
        /// factor. AA1054 divides by this value, and plain double division by zero yields infinity
        /// or NaN rather than throwing, so OnPropertyError is not reached in that case.
        /// </summary>
        public double Y1054 { get { if (!bY1054) { bY1054 = true; try { vY1054 = Y1056 + Y1051 * (Y1057 + Y1051 * (Y1058 + Y1051 * (Y1059 + Y1051 * (Y1060 + Y1051 * Y1061)))); OnPropertyCached("Y1054"); } catch (Exception exc) { OnPropertyError("Y1054", exc); } } return vY1054; } }
        /// <summary>
        /// Sums two exponential terms in X1051, each a coefficient times e raised to (offset −
        /// X1051)/divisor: first Z1056, Z1057 and Z1058, then Z1059, Z1060 and Z1061. The sum is
        /// then divided by 1000.
        /// </summary>
        public double Z1054 { get { if (!bZ1054) { bZ1054 = true; try { vZ1054 = ( Z1056 * ExcelDouble.Exp((Z1057 - X1051) / Z1058) + Z1059 * ExcelDouble.Exp((Z1060 - X1051) / Z1061)) / 1000.0; OnPropertyCached("Z1054"); } catch (Exception exc) { OnPropertyError("Z1054", exc); } } return vZ1054; } }
        /// <summary>
        /// Combines this row as Z1054 times X1054 over Y1054, so the 1000 factor in X1054 and the
        /// 1/1000 in Z1054 cancel. Reading this cell forces the other three to be computed and
        /// cached first.
        /// </summary>
        public double AA1054 { get { if (!bAA1054) { bAA1054 = true; try { vAA1054 = Z1054 * X1054 / Y1054; OnPropertyCached("AA1054"); } catch (Exception exc) { OnPropertyError("AA1054", exc); } } return vAA1054; } }
        /// <summary>
        /// Columns AQ to AU repeat the X to AA pattern with different variables: AQ1054, AR1054 and
        /// AT1054 take AR1051, while AS1054 takes AS1051.
        /// </summary>
        public double AQ1054 { get { if (!bAQ1054) { bAQ1054 = true; try { vAQ1054 = AQ1056 + AR1051 * (AQ1057 + AR1051 * (AQ1058 + AR1051 * (AQ1059 + AR1051 * (AQ1060 + AR1051 * AQ1061)))); OnPropertyCached("AQ1054"); } catch (Exception exc) { OnPropertyError("AQ1054", exc); } } return vAQ1054; } }
        public double AR1054 { get { if (!bAR1054) { bAR1054 = true; try { vAR1054 = 1000.0 * (AR1056 + AR1051 * (AR1057 + AR1051 * (AR1058 + AR1051 * (AR1059 + AR1051 * (AR1060 + AR1051 * AR1061))))); OnPropertyCached("AR1054"); } catch (Exception exc) { OnPropertyError("AR1054", exc); } } return vAR1054; } }
        public double AS1054 { get { if (!bAS1054) { bAS1054 = true; try { vAS1054 = AS1056 + AS1051 * (AS1057 + AS1051 * (AS1058 + AS1051 * (AS1059 + AS1051 * (AS1060 + AS1051 * AS1061)))); OnPropertyCached("AS1054"); } catch (Exception exc) { OnPropertyError("AS1054", exc); } } return vAS1054; } }
        public double AT1054 { get { if (!bAT1054) { bAT1054 = true; try { vAT1054 = ( AT1056 * ExcelDouble.Exp((AT1057 - AR1051) / AT1058) + AT1059 * ExcelDouble.Exp((AT1060 - AR1051) / AT1061)) / 1000.0; OnPropertyCached("AT1054"); } catch (Exception exc) { OnPropertyError("AT1054", exc); } } return vAT1054; } }
        /// <summary>
        /// Computes a product over a quotient as in AA1054: AT1054 times AR1054 over AS1054.
        /// </summary>
        public double AU1054 { get { if (!bAU1054) { bAU1054 = true; try { vAU1054 = AT1054 * AR1054 / AS1054; OnPropertyCached("AU1054"); } catch (Exception exc) { OnPropertyError("AU1054", exc); } } return vAU1054; } }
        /// <summary>
        /// Passes E463 through uncached, so this cell tracks E463 on every read.
        /// </summary>
        public double E1065 { get { return E463; } }
        /// <summary>
        /// Adds 273 to E1065. F1068 uses this shifted value as its polynomial variable, while the
        /// rest of row 1068 uses E1065 itself. Example: E1065 = 25 gives 298.
        /// </summary>
        public double F1065 { get { if (!bF1065) { bF1065 = true; try { vF1065 = 273.0 + E1065; OnPropertyCached("F1065"); } catch (Exception exc) { OnPropertyError("F1065", exc); } } return vF1065; } }
        public double X1065 { get { return X463; } }
        /// <summary>
        /// Applies the same 273 shift to the X input. Y1068 is evaluated in this shifted value.
        /// </summary>
        public double Y1065 { get { if (!bY1065) { bY1065 = true; try { vY1065 = 273.0 + X1065; OnPropertyCached("Y1065"); } catch (Exception exc) { OnPropertyError("Y1065", exc); } } return vY1065; } }
        public double AR1065 { get { return AR463; } }
        public double AS1065 { get { if (!bAS1065) { bAS1065 = true; try { vAS1065 = 273.0 + AR1065; OnPropertyCached("AS1065"); } catch (Exception exc) { OnPropertyError("AS1065", exc); } } return vAS1065; } }
        /// <summary>
        /// Row 1068 repeats the structure of row 1054, with coefficients in rows 1070 to 1075. This
        /// cell is an unscaled fifth-degree polynomial in E1065, evaluated innermost-first so only
        /// five multiplications are needed.
        /// </summary>
        public double D1068 { get { if (!bD1068) { bD1068 = true; try { vD1068 = D1070 + E1065 * (D1071 + E1065 * (D1072 + E1065 * (D1073 + E1065 * (D1074 + E1065 * D1075)))); OnPropertyCached("D1068"); } catch (Exception exc) { OnPropertyError("D1068", exc); } } return vD1068; } }
        /// <summary>
        /// Uses the same Horner scheme in E1065 with E1070..E1075, multiplied by 1000.
        /// </summary>
        public double E1068 { get { if (!bE1068) { bE1068 = true; try { vE1068 = 1000.0 * (E1070 + E1065 * (E1071 + E1065 * (E1072 + E1065 * (E1073 + E1065 * (E1074 + E1065 * E1075))))); OnPropertyCached("E1068"); } catch (Exception exc) { OnPropertyError("E1068", exc); } } return vE1068; } }
        public double F1068 { get { if (!bF1068) { bF1068 = true; try { vF1068 = F1070 + F1065 * (F1071 + F1065 * (F1072 + F1065 * (F1073 + F1065 * (F1074 + F1065 * F1075)))); OnPropertyCached("F1068"); } catch (Exception exc) { OnPropertyError("F1068", exc); } } return vF1068; } }
        /// <summary>
        /// Sums two exponential terms in E1065, with offsets G1071 and G1074 and divisors G1072 and
        /// G1075, and divides the total by 1000.
        /// </summary>
        public double G1068 { get { if (!bG1068) { bG1068 = true; try { vG1068 = ( G1070 * ExcelDouble.Exp((G1071 - E1065) / G1072) + G1073 * ExcelDouble.Exp((G1074 - E1065) / G1075)) / 1000.0; OnPropertyCached("G1068"); } catch (Exception exc) { OnPropertyError("G1068", exc); } } return vG1068; } }
        /// <summary>
        /// Computes G1068 times E1068 over F1068. Here the denominator polynomial is evaluated in
        /// the shifted F1065, while the numerator factors use E1065.
        /// </summary>
        public double H1068 { get { if (!bH1068) { bH1068 = true; try { vH1068 = G1068 * E1068 / F1068; OnPropertyCached("H1068"); } catch (Exception exc) { OnPropertyError("H1068", exc); } } return vH1068; } }
        /// <summary>
        /// The W to AA group mirrors D to H for the X input: W, X and Z use X1065, and Y uses the
        /// shifted Y1065.
        /// </summary>
        public double W1068 { get { if (!bW1068) { bW1068 = true; try { vW1068 = W1070 + X1065 * (W1071 + X1065 * (W1072 + X1065 * (W1073 + X1065 * (W1074 + X1065 * W1075)))); OnPropertyCached("W1068"); } catch (Exception exc) { OnPropertyError("W1068", exc); } } return vW1068; } }
        public double X1068 { get { if (!bX1068) { bX1068 = true; try { vX1068 = 1000.0 * (X1070 + X1065 * (X1071 + X1065 * (X1072 + X1065 * (X1073 + X1065 * (X1074 + X1065 * X1075))))); OnPropertyCached("X1068"); } catch (Exception exc) { OnPropertyError("X1068", exc); } } return vX1068; } }
        public double Y1068 { get { if (!bY1068) { bY1068 = true; try { vY1068 = Y1070 + Y1065 * (Y1071 + Y1065 * (Y1072 + Y1065 * (Y1073 + Y1065 * (Y1074 + Y1065 * Y1075)))); OnPropertyCached("Y1068"); } catch (Exception exc) { OnPropertyError("Y1068", exc); } } return vY1068; } }
        public double Z1068 { get { if (!bZ1068) { bZ1068 = true; try { vZ1068 = ( Z1070 * ExcelDouble.Exp((Z1071 - X1065) / Z1072) + Z1073 * ExcelDouble.Exp((Z1074 - X1065) / Z1075)) / 1000.0; OnPropertyCached("Z1068"); } catch (Exception exc) { OnPropertyError("Z1068", exc); } } return vZ1068; } }
        public double AA1068 { get { if (!bAA1068) { bAA1068 = true; try { vAA1068 = Z1068 * X1068 / Y1068; OnPropertyCached("AA1068"); } catch (Exception exc) { OnPropertyError("AA1068", exc); } } return vAA1068; } }
        /// <summary>
        /// The AQ to AU group does the same for AR1065, with AS1068 evaluated in the shifted
        /// AS1065.
        /// </summary>
        public double AQ1068 { get { if (!bAQ1068) { bAQ1068 = true; try { vAQ1068 = AQ1070 + AR1065 * (AQ1071 + AR1065 * (AQ1072 + AR1065 * (AQ1073 + AR1065 * (AQ1074 + AR1065 * AQ1075)))); OnPropertyCached("AQ1068"); } catch (Exception exc) { OnPropertyError("AQ1068", exc); } } return vAQ1068; } }
        public double AR1068 { get { if (!bAR1068) { bAR1068 = true; try { vAR1068 = 1000.0 * (AR1070 + AR1065 * (AR1071 + AR1065 * (AR1072 + AR1065 * (AR1073 + AR1065 * (AR1074 + AR1065 * AR1075))))); OnPropertyCached("AR1068"); } catch (Exception exc) { OnPropertyError("AR1068", exc); } } return vAR1068; } }
        public double AS1068 { get { if (!bAS1068) { bAS1068 = true; try { vAS1068 = AS1070 + AS1065 * (AS1071 + AS1065 * (AS1072 + AS1065 * (AS1073 + AS1065 * (AS1074 + AS1065 * AS1075)))); OnPropertyCached("AS1068"); } catch (Exception exc) { OnPropertyError("AS1068", exc); } } return vAS1068; } }
        public double AT1068 { get { if (!bAT1068) { bAT1068 = true; try { vAT1068 = ( AT1070 * ExcelDouble.Exp((AT1071 - AR1065) / AT1072) + AT1073 * ExcelDouble.Exp((AT1074 - AR1065) / AT1075)) / 1000.0; OnPropertyCached("AT1068"); } catch (Exception exc) { OnPropertyError("AT1068", exc); } } return vAT1068; } }
        public double AU1068 { get { if (!bAU1068) { bAU1068 = true; try { vAU1068 = AT1068 * AR1068 / AS1068; OnPropertyCached("AU1068"); } catch (Exception exc) { OnPropertyError("AU1068", exc); } } return vAU1068; } }
        /// <summary>
        /// Scales the interpolated table value D1079 by the logarithmic mean D1104.
        /// </summary>
        public double D1078 { get { if (!bD1078) { bD1078 = true; try { vD1078 = D1079 * D1104; OnPropertyCached("D1078"); } catch (Exception exc) { OnPropertyError("D1078", exc); } } return vD1078; } }
        /// <summary>
        /// Interpolates linearly in column 3 of the F1080:H1114 lookup range, keyed by D1086. The
        /// result is the value at D1086 plus the fractional part of D1086 times the step to the
        /// value at D1086 + 1. Example: lookups of 10 and 14 with D1086 = 2.25 give 10 + 0.25*4 =
        /// 11.
        /// </summary>
        public double D1079 { get { if (!bD1079) { bD1079 = true; try { vD1079 = Vlookup_Range_F1080_H1114(D1086, 3, 0d) + (D1086 - ExcelDouble.Int(D1086)) * (Vlookup_Range_F1080_H1114(D1086 + 1.0, 3, 0d) - Vlookup_Range_F1080_H1114(D1086, 3, 0d)); OnPropertyCached("D1079"); } catch (Exception exc) { OnPropertyError("D1079", exc); } } return vD1079; } }
        /// <summary>
        /// Chooses D1089 when the interpolated value D1091 reaches the threshold D1081, and
        /// otherwise the even-size result D1088. D1086 treats a zero result here as a signal to
        /// fall back to D1090.
        /// </summary>
        public double D1080 { get { if (!bD1080) { bD1080 = true; try { vD1080 = ExcelDouble.If(D1091 >= D1081 ? 1.0 : 0.0, D1089, D1088); OnPropertyCached("D1080"); } catch (Exception exc) { OnPropertyError("D1080", exc); } } return vD1080; } }
        /// <summary>
        /// Columns G and H of rows 1080 to 1091 copy columns D and E from rows 1108, 1113 and then
        /// every 11th row up to 1223, uncached. These cells lie inside the F1080:H1114 range that
        /// the lookups search, and column 3 of that range is H.
        /// </summary>
        public double G1080 { get { return D1108; } }
        public double H1080 { get { return E1108; } }
        /// <summary>
        /// Column D rows 1081 to 1087 are uncached mirrors of J8, B107, B103, D43, D45 and D368. Of
        /// these, D1082 to D1085 drive the index choice below.
        /// </summary>
        public double D1081 { get { return J8; } }
        public double G1081 { get { return D1113; } }
        public double H1081 { get { return E1113; } }
        public double D1082 { get { return B107; } }
        public double G1082 { get { return D1124; } }
        public double H1082 { get { return E1124; } }
        public double D1083 { get { return B103; } }
        public double G1083 { get { return D1135; } }
        public double H1083 { get { return E1135; } }
        public double D1084 { get { return D43; } }
        public double G1084 { get { return D1146; } }
        public double H1084 { get { return E1146; } }
        public double D1085 { get { return D45; } }
        public double G1085 { get { return D1157; } }
        public double H1085 { get { return E1157; } }
        /// <summary>
        /// Builds the key for D1079. When D1080 is exactly 0 the key falls back to D1090; otherwise
        /// it is half of D1084, not D1080 itself. Example: D1080 = 2 and D1084 = 7 give 3.5.
        /// </summary>
        public double D1086 { get { if (!bD1086) { bD1086 = true; try { vD1086 = ExcelDouble.If(D1080 == 0.0 ? 1.0 : 0.0, D1090, D1084 / 2.0); OnPropertyCached("D1086"); } catch (Exception exc) { OnPropertyError("D1086", exc); } } return vD1086; } }
        public double G1086 { get { return D1168; } }
        public double H1086 { get { return E1168; } }
        public double D1087 { get { return D368; } }
        public double G1087 { get { return D1179; } }
        public double H1087 { get { return E1179; } }
        /// <summary>
        /// Returns Floor(D1084,2)/2 − 1 only when all of these hold: D1084 and D1085, floored to a
        /// multiple of 2, are each unchanged by Even; D1082 is not 2; and D1085 ≥ D1084. The result
        /// is 0 when any condition fails or when D1084 &lt; 3. Example: D1084 = 7, D1085 = 8 and
        /// D1082 = 1 give 6/2 − 1 = 2, while D1085 = 6 gives 0.
        /// </summary>
        public double D1088 { get { if (!bD1088) { bD1088 = true; try { vD1088 = ExcelDouble.If(ExcelDouble.And(ExcelDouble.Even(ExcelDouble.Floor(D1084, 2.0)) == ExcelDouble.Floor(D1084, 2.0), ExcelDouble.Even(ExcelDouble.Floor(D1085, 2.0)) == ExcelDouble.Floor(D1085, 2.0), D1082 != 2.0 ? 1.0 : 0.0, D1085 >= D1084 ? 1.0 : 0.0), ExcelDouble.If(D1084 < 3.0 ? 1.0 : 0.0, 0.0, ExcelDouble.Floor(D1084, 2.0) / 2.0 - 1.0), 0.0); OnPropertyCached("D1088"); } catch (Exception exc) { OnPropertyError("D1088", exc); } } return vD1088; } }
        public double G1088 { get { return D1190; } }
        public double H1088 { get { return E1190; } }
        public double G1089 { get { return D1201; } }
        public double H1089 { get { return E1201; } }
        /// <summary>
        /// Makes a three-way choice. If D1082 is 2, the result is the smaller of D1084 and D1085.
        /// Otherwise, with m = Min(D1085, D1084, Max(1, D1084²/D1085)), D1083 = 1 gives Max(1,
        /// m·Min(1, r^r)) where r = D1084/D1085/2, and any other D1083 gives Max(1, m²/D1084).
        /// Example: D1084 = 4, D1085 = 8 and D1082 = 1 give m = 2 and r = 0.25, so the result is
        /// ≈1.414 or 1.
        /// </summary>
        public double D1090 { get { if (!bD1090) { bD1090 = true; try { vD1090 = ExcelDouble.If(D1082 == 2.0 ? 1.0 : 0.0, ExcelDouble.Min(D1084, D1085), ExcelDouble.If(D1083 == 1.0 ? 1.0 : 0.0, ExcelDouble.Max(1.0, ExcelDouble.Min(D1085, D1084, ExcelDouble.Max(1.0, D1084 * D1084 / D1085)) * ExcelDouble.Min(1.0, System.Math.Pow(D1084 / D1085 / 2.0, D1084 / D1085 / 2.0))), ExcelDouble.Max(1.0, ExcelDouble.Min(D1085, D1084, ExcelDouble.Max(1.0, D1084 * D1084 / D1085)) * ExcelDouble.Min(D1085, D1084, ExcelDouble.Max(1.0, D1084 * D1084 / D1085)) / D1084))); OnPropertyCached("D1090"); } catch (Exception exc) { OnPropertyError("D1090", exc); } } return vD1090; } }
        public double G1090 { get { return D1212; } }
        public double H1090 { get { return E1212; } }
        /// <summary>
        /// Interpolates the same way as D1079 but keyed by D1090. D1080 compares this value with
        /// D1081, so D1090 must be computable before D1080 and D1086 can be.
        /// </summary>
        public double D1091 { get { if (!bD1091) { bD1091 = true; try { vD1091 = Vlookup_Range_F1080_H1114(D1090, 3, 0d) + (D1090 - ExcelDouble.Int(D1090)) * (Vlookup_Range_F1080_H1114(D1090 + 1.0, 3, 0d) - Vlookup_Range_F1080_H1114(D1090, 3, 0d)); OnPropertyCached("D1091"); } catch (Exception exc) { OnPropertyError("D1091", exc); } } return vD1091; } }
        public double G1091 { get { return D1223; } }
        public double H1091 { get { return E1223; } }
        /// <summary>
        /// Rows 1092 to 1095 of column D mirror D349, E349, D336 and E336.
        /// </summary>
        public double D1092 { get { return D349; } }
        /// <summary>
        /// G1092 through G1106 each scale the H cell of their own row by the logarithmic mean
        /// D1104.
        /// </summary>
        public double G1092 { get { if (!bG1092) { bG1092 = true; try { vG1092 = D1104 * H1092; OnPropertyCached("G1092"); } catch (Exception exc) { OnPropertyError("G1092", exc); } } return vG1092; } }
        /// <summary>
        /// Each H cell from here down raises the cell above it to the power 0.8, so row 1091 + k
        /// holds H1091 to the power 0.8^k. Example: H1091 = 100 gives ≈39.81 here and ≈19.05 in
        /// H1093. Math.Pow returns NaN for a negative base with this exponent, so no exception is
        /// raised in that case.
        /// </summary>
        public double H1092 { get { if (!bH1092) { bH1092 = true; try { vH1092 = System.Math.Pow(H1091, 0.8); OnPropertyCached("H1092"); } catch (Exception exc) { OnPropertyError("H1092", exc); } } return vH1092; } }
        public double D1093 { get { return E349; } }
        public double G1093 { get { if (!bG1093) { bG1093 = true; try { vG1093 = D1104 * H1093; OnPropertyCached("G1093"); } catch (Exception exc) { OnPropertyError("G1093", exc); } } return vG1093; } }
        public double H1093 { get { if (!bH1093) { bH1093 = true; try { vH1093 = System.Math.Pow(H1092, 0.8); OnPropertyCached("H1093"); } catch (Exception exc) { OnPropertyError("H1093", exc); } } return vH1093; } }
        public double D1094 { get { return D336; } }
        public double G1094 { get { if (!bG1094) { bG1094 = true; try { vG1094 = D1104 * H1094; OnPropertyCached("G1094"); } catch (Exception exc) { OnPropertyError("G1094", exc); } } return vG1094; } }
        public double H1094 { get { if (!bH1094) { bH1094 = true; try { vH1094 = System.Math.Pow(H1093, 0.8); OnPropertyCached("H1094"); } catch (Exception exc) { OnPropertyError("H1094", exc); } } return vH1094; } }
        public double D1095 { get { return E336; } }
        public double G1095 { get { if (!bG1095) { bG1095 = true; try { vG1095 = D1104 * H1095; OnPropertyCached("G1095"); } catch (Exception exc) { OnPropertyError("G1095", exc); } } return vG1095; } }
        public double H1095 { get { if (!bH1095) { bH1095 = true; try { vH1095 = System.Math.Pow(H1094, 0.8); OnPropertyCached("H1095"); } catch (Exception exc) { OnPropertyError("H1095", exc); } } return vH1095; } }
        /// <summary>
        /// Divides the D1092−D1093 difference by the D1092−D1094 span. D1106 divides by this ratio
        /// and takes the logarithm of 1/(1 − D1096).
        /// </summary>
        public double D1096 { get { if (!bD1096) { bD1096 = true; try { vD1096 = (D1092 - D1093) / (D1092 - D1094); OnPropertyCached("D1096"); } catch (Exception exc) { OnPropertyError("D1096", exc); } } return vD1096; } }
        public double G1096 { get { if (!bG1096) { bG1096 = true; try { vG1096 = D1104 * H1096; OnPropertyCached("G1096"); } catch (Exception exc) { OnPropertyError("G1096", exc); } } return vG1096; } }
        public double H1096 { get { if (!bH1096) { bH1096 = true; try { vH1096 = System.Math.Pow(H1095, 0.8); OnPropertyCached("H1096"); } catch (Exception exc) { OnPropertyError("H1096", exc); } } return vH1096; } }
        /// <summary>
        /// Divides the D1095−D1094 difference by the same D1092−D1094 span used in D1096.
        /// </summary>
        public double D1097 { get { if (!bD1097) { bD1097 = true; try { vD1097 = (D1095 - D1094) / (D1092 - D1094); OnPropertyCached("D1097"); } catch (Exception exc) { OnPropertyError("D1097", exc); } } return vD1097; } }
        public double G1097 { get { if (!bG1097) { bG1097 = true; try { vG1097 = D1104 * H1097; OnPropertyCached("G1097"); } catch (Exception exc) { OnPropertyError("G1097", exc); } } return vG1097; } }
        public double H1097 { get { if (!bH1097) { bH1097 = true; try { vH1097 = System.Math.Pow(H1096, 0.8); OnPropertyCached("H1097"); } catch (Exception exc) { OnPropertyError("H1097", exc); } } return vH1097; } }
        /// <summary>
        /// D1098 and D1099 are the raw differences whose ratios to the span are D1096 and D1097.
        /// </summary>
        public double D1098 { get { if (!bD1098) { bD1098 = true; try { vD1098 = D1092 - D1093; OnPropertyCached("D1098"); } catch (Exception exc) { OnPropertyError("D1098", exc); } } return vD1098; } }
        public double G1098 { get { if (!bG1098) { bG1098 = true; try { vG1098 = D1104 * H1098; OnPropertyCached("G1098"); } catch (Exception exc) { OnPropertyError("G1098", exc); } } return vG1098; } }
        public double H1098 { get { if (!bH1098) { bH1098 = true; try { vH1098 = System.Math.Pow(H1097, 0.8); OnPropertyCached("H1098"); } catch (Exception exc) { OnPropertyError("H1098", exc); } } return vH1098; } }
        public double D1099 { get { if (!bD1099) { bD1099 = true; try { vD1099 = D1095 - D1094; OnPropertyCached("D1099"); } catch (Exception exc) { OnPropertyError("D1099", exc); } } return vD1099; } }
        public double G1099 { get { if (!bG1099) { bG1099 = true; try { vG1099 = D1104 * H1099; OnPropertyCached("G1099"); } catch (Exception exc) { OnPropertyError("G1099", exc); } } return vG1099; } }
        public double H1099 { get { if (!bH1099) { bH1099 = true; try { vH1099 = System.Math.Pow(H1098, 0.8); OnPropertyCached("H1099"); } catch (Exception exc) { OnPropertyError("H1099", exc); } } return vH1099; } }
        /// <summary>
        /// Divides D1104 by D1098 − D1099. That denominator expands to (D1092 − D1095) − (D1093 −
        /// D1094), which is D1102 − D1103, so when those two differ the result equals
        /// 1/Ln(D1102/D1103).
        /// </summary>
        public double D1100 { get { if (!bD1100) { bD1100 = true; try { vD1100 = D1104 / (D1098 - D1099); OnPropertyCached("D1100"); } catch (Exception exc) { OnPropertyError("D1100", exc); } } return vD1100; } }
        public double G1100 { get { if (!bG1100) { bG1100 = true; try { vG1100 = D1104 * H1100; OnPropertyCached("G1100"); } catch (Exception exc) { OnPropertyError("G1100", exc); } } return vG1100; } }
        public double H1100 { get { if (!bH1100) { bH1100 = true; try { vH1100 = System.Math.Pow(H1099, 0.8); OnPropertyCached("H1100"); } catch (Exception exc) { OnPropertyError("H1100", exc); } } return vH1100; } }
        public double G1101 { get { if (!bG1101) { bG1101 = true; try { vG1101 = D1104 * H1101; OnPropertyCached("G1101"); } catch (Exception exc) { OnPropertyError("G1101", exc); } } return vG1101; } }
        public double H1101 { get { if (!bH1101) { bH1101 = true; try { vH1101 = System.Math.Pow(H1100, 0.8); OnPropertyCached("H1101"); } catch (Exception exc) { OnPropertyError("H1101", exc); } } return vH1101; } }
        /// <summary>
        /// D1102 and D1103 are the two end differences that feed the logarithmic mean in D1104.
        /// </summary>
        public double D1102 { get { if (!bD1102) { bD1102 = true; try { vD1102 = D1092 - D1095; OnPropertyCached("D1102"); } catch (Exception exc) { OnPropertyError("D1102", exc); } } return vD1102; } }
        public double G1102 { get { if (!bG1102) { bG1102 = true; try { vG1102 = D1104 * H1102; OnPropertyCached("G1102"); } catch (Exception exc) { OnPropertyError("G1102", exc); } } return vG1102; } }
        public double H1102 { get { if (!bH1102) { bH1102 = true; try { vH1102 = System.Math.Pow(H1101, 0.8); OnPropertyCached("H1102"); } catch (Exception exc) { OnPropertyError("H1102", exc); } } return vH1102; } }
        public double D1103 { get { if (!bD1103) { bD1103 = true; try { vD1103 = D1093 - D1094; OnPropertyCached("D1103"); } catch (Exception exc) { OnPropertyError("D1103", exc); } } return vD1103; } }
        public double G1103 { get { if (!bG1103) { bG1103 = true; try { vG1103 = D1104 * H1103; OnPropertyCached("G1103"); } catch (Exception exc) { OnPropertyError("G1103", exc); } } return vG1103; } }
        public double H1103 { get { if (!bH1103) { bH1103 = true; try { vH1103 = System.Math.Pow(H1102, 0.8); OnPropertyCached("H1103"); } catch (Exception exc) { OnPropertyError("H1103", exc); } } return vH1103; } }
        /// <summary>
        /// Computes the logarithmic mean (a − b)/Ln(a/b) of a = D1102 and b = D1103. The equal case
        /// returns a directly, because the formula would be 0/0 there. Example: a = 20 and b = 10
        /// give 10/Ln 2 ≈ 14.43. The ratio a/b must be positive for the logarithm to be real.
        /// </summary>
        public double D1104 { get { if (!bD1104) { bD1104 = true; try { vD1104 = ExcelDouble.If(D1102 == D1103 ? 1.0 : 0.0, D1102, (D1102 - D1103) / ExcelDouble.Ln(D1102 / D1103)); OnPropertyCached("D1104"); } catch (Exception exc) { OnPropertyError("D1104", exc); } } return vD1104; } }
        public double G1104 { get { if (!bG1104) { bG1104 = true; try { vG1104 = D1104 * H1104; OnPropertyCached("G1104"); } catch (Exception exc) { OnPropertyError("G1104", exc); } } return vG1104; } }
        public double H1104 { get { if (!bH1104) { bH1104 = true; try { vH1104 = System.Math.Pow(H1103, 0.8); OnPropertyCached("H1104"); } catch (Exception exc) { OnPropertyError("H1104", exc); } } return vH1104; } }
        public double G1105 { get { if (!bG1105) { bG1105 = true; try { vG1105 = D1104 * H1105; OnPropertyCached("G1105"); } catch (Exception exc) { OnPropertyError("G1105", exc); } } return vG1105; } }
        public double H1105 { get { if (!bH1105) { bH1105 = true; try { vH1105 = System.Math.Pow(H1104, 0.8); OnPropertyCached("H1105"); } catch (Exception exc) { OnPropertyError("H1105", exc); } } return vH1105; } }
        /// <summary>
        /// Computes 1 − (D1097/D1096)·Ln(1/(1 − D1096)) and clamps the result at 1E-300, so a zero
        /// or negative result becomes that tiny positive value. Example: D1096 = 0.5 and D1097 =
        /// 0.25 give 1 − 0.5·Ln 2 ≈ 0.653.
        /// </summary>
        public double D1106 { get { if (!bD1106) { bD1106 = true; try { vD1106 = ExcelDouble.Max(1.0 - D1097 / D1096 * ExcelDouble.Ln(1.0 / (1.0 - D1096)), 1E-300); OnPropertyCached("D1106"); } catch (Exception exc) { OnPropertyError("D1106", exc); } } return vD1106; } }
        /// <summary>
        /// Multiplies D1104 by H1106, following the same pattern as the scaled rows above.
        /// </summary>
        public double G1106 { get { if (!bG1106) { bG1106 = true; try { vG1106 = D1104 * H1106; OnPropertyCached("G1106"); } catch (Exception exc) { OnPropertyError("G1106", exc); } } return vG1106; } }
    }
}
