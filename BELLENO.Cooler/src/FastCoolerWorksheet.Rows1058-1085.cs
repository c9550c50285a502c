/*
 * Computes a set of lazily cached, read-only cells that evaluate two paired profiles split into 4,
 * 5 and 6 equal segments (rows 1057–1065, 1068–1076 and 1079–1085). For each split, one row gives
 * a first profile falling from D1022 and another gives a second profile starting at D1025. The
 * fall is linear or follows an exponential curve shaped by D1030, depending on whether D1032
 * equals D1033, and shifted copies of these rows supply each segment's start value. Per column,
 * two ratios of the segment's changes feed a floored logarithmic formula, the result is scaled
 * back by the segment's span, and the 4- and 5-segment results are averaged and divided by D1034.
 * Each getter computes its value once on first read, stores it in its v field and sets its b flag,
 * then returns the stored value from then on; an exception inside a formula is caught and leaves
 * the stored value as it was.
 */
using System;
using BELLENO.Data;

namespace BELLENO
{
    public partial class FastCoolerWorksheet : FastSpreadsheet, IUnifiedConnectorSizeWorksheet
    {
        /// <summary>
        /// First-profile value at the end of the first quarter. When D1032 equals D1033 it falls
        /// linearly, so D1022 = 100 and D1028 = 40 give 100 − 40/4 = 90. Otherwise the drop is
        /// D1028 times (1 − e^(−x/D1030)) / (1 − e^(−1/D1030)) at x = 0.25, a fraction that is 0 at
        /// x = 0 and 1 at x = 1. With D1030 = 1 that fraction is 0.2212/0.6321 ≈ 0.350, giving 100
        /// − 40·0.350 ≈ 86.0.
        /// </summary>
        public double F1058
        {
            get
            {
                // The b flag records that this cell has been evaluated. Once it is set, the getter
                // skips the formula and returns the cached v field, so later changes to D1022,
                // D1028 or D1030 are not picked up while the flag stays set.
                if (!bF1058)
                {
                    // The flag is set before evaluating so that a cell which reaches itself again
                    // through its dependencies gets the current stored value instead of recursing
                    // without end.
                    bF1058 = true;
                    // Both branch values are passed as arguments, so the exponential expression is
                    // evaluated even when the linear branch is chosen. If anything in the
                    // expression throws, the catch leaves vF1058 unchanged and the flag still set,
                    // so the cell keeps returning its prior value.
                    try { vF1058 = ExcelDouble.If((D1032==D1033)?(1):(0), (D1022 - D1028 / 4), (D1022 - D1028 * (1 - ExcelDouble.Exp(-0.25 / D1030)) / (1 - ExcelDouble.Exp(-1 / D1030)))); } catch (Exception) { }
                }
                return vF1058;
            }
        }
        /// <summary>
        /// Same profile at x = 0.5. The linear branch multiplies D1028 by 2 before dividing by 4,
        /// so the example above gives 100 − 80/4 = 80. For D1030 = 1 the exponential fraction is
        /// 0.3935/0.6321 ≈ 0.623.
        /// </summary>
        public double G1058
        {
            get
            {
                if (!bG1058)
                {
                    bG1058 = true;
                    try { vG1058 = ExcelDouble.If((D1032==D1033)?(1):(0), (D1022 - D1028 * 2 / 4), (D1022 - D1028 * (1 - ExcelDouble.Exp(-0.5 / D1030)) / (1 - ExcelDouble.Exp(-1 / D1030)))); } catch (Exception) { }
                }
                return vG1058;
            }
        }
        /// <summary>
        /// Same profile at x = 0.75; the linear example gives 100 − 120/4 = 70.
        /// </summary>
        public double H1058
        {
            get
            {
                if (!bH1058)
                {
                    bH1058 = true;
                    try { vH1058 = ExcelDouble.If((D1032==D1033)?(1):(0), (D1022 - D1028 * 3 / 4), (D1022 - D1028 * (1 - ExcelDouble.Exp(-0.75 / D1030)) / (1 - ExcelDouble.Exp(-1 / D1030)))); } catch (Exception) { }
                }
                return vH1058;
            }
        }
        /// <summary>
        /// The last quarter ends at D1023 directly, not at the formula's x = 1 value of D1022 −
        /// D1028.
        /// </summary>
        public double I1058 => D1023;
        /// <summary>
        /// Second-profile counterpart of F1058. It starts from D1025 and subtracts D1029 scaled by
        /// the same linear or exponential fraction at x = 0.25, with the same D1032/D1033 switch
        /// and D1030 shape.
        /// </summary>
        public double F1059
        {
            get
            {
                if (!bF1059)
                {
                    bF1059 = true;
                    try { vF1059 = ExcelDouble.If((D1032==D1033)?(1):(0), (D1025 - D1029 / 4), (D1025 - D1029 * (1 - ExcelDouble.Exp(-0.25 / D1030)) / (1 - ExcelDouble.Exp(-1 / D1030)))); } catch (Exception) { }
                }
                return vF1059;
            }
        }
        /// <summary>
        /// Second-profile point at x = 0.5.
        /// </summary>
        public double G1059
        {
            get
            {
                if (!bG1059)
                {
                    bG1059 = true;
                    try { vG1059 = ExcelDouble.If((D1032==D1033)?(1):(0), (D1025 - D1029 * 2 / 4), (D1025 - D1029 * (1 - ExcelDouble.Exp(-0.5 / D1030)) / (1 - ExcelDouble.Exp(-1 / D1030)))); } catch (Exception) { }
                }
                return vG1059;
            }
        }
        /// <summary>
        /// Second-profile point at x = 0.75.
        /// </summary>
        public double H1059
        {
            get
            {
                if (!bH1059)
                {
                    bH1059 = true;
                    try { vH1059 = ExcelDouble.If((D1032==D1033)?(1):(0), (D1025 - D1029 * 3 / 4), (D1025 - D1029 * (1 - ExcelDouble.Exp(-0.75 / D1030)) / (1 - ExcelDouble.Exp(-1 / D1030)))); } catch (Exception) { }
                }
                return vH1059;
            }
        }
        /// <summary>
        /// End of the second profile, taken from D1024.
        /// </summary>
        public double I1059 => D1024;
        /// <summary>
        /// Row 1060 is row 1059 moved one column to the right. In each column, row 1060 therefore
        /// holds the second profile's value at the segment's start while row 1059 holds its value
        /// at the segment's end; column F starts from D1025.
        /// </summary>
        public double F1060 => D1025;
        public double G1060 => F1059;
        public double H1060 => G1059;
        public double I1060 => H1059;
        /// <summary>
        /// First ratio for the column-F segment: the first profile's drop over the segment, F1057 −
        /// F1058, divided by the gap between the first profile's start F1057 and the second
        /// profile's end F1059. For example, F1057 = 100, F1058 = 90 and F1059 = 80 give 10/20 =
        /// 0.5.
        /// </summary>
        public double F1061
        {
            get
            {
                if (!bF1061)
                {
                    bF1061 = true;
                    // When F1057 equals F1059, the double division yields infinity or NaN instead
                    // of throwing, so the catch does not fire and that value flows on to rows
                    // 1063–1065.
                    try { vF1061 = (F1057 - F1058) / (F1057 - F1059); } catch (Exception) { }
                }
                return vF1061;
            }
        }
        public double G1061
        {
            get
            {
                if (!bG1061)
                {
                    bG1061 = true;
                    try { vG1061 = (G1057 - G1058) / (G1057 - G1059); } catch (Exception) { }
                }
                return vG1061;
            }
        }
        public double H1061
        {
            get
            {
                if (!bH1061)
                {
                    bH1061 = true;
                    try { vH1061 = (H1057 - H1058) / (H1057 - H1059); } catch (Exception) { }
                }
                return vH1061;
            }
        }
        /// <summary>
        /// In the last column I1058 and I1059 are D1023 and D1024, so this ratio uses the fixed end
        /// values instead of interpolated ones.
        /// </summary>
        public double I1061
        {
            get
            {
                if (!bI1061)
                {
                    bI1061 = true;
                    try { vI1061 = (I1057 - I1058) / (I1057 - I1059); } catch (Exception) { }
                }
                return vI1061;
            }
        }
        /// <summary>
        /// Second ratio: the second profile's change over the segment, F1060 − F1059, over the same
        /// denominator as F1061. Continuing the example with F1060 = 84 gives (84 − 80)/20 = 0.2.
        /// </summary>
        public double F1062
        {
            get
            {
                if (!bF1062)
                {
                    bF1062 = true;
                    try { vF1062 = (F1060 - F1059) / (F1057 - F1059); } catch (Exception) { }
                }
                return vF1062;
            }
        }
        public double G1062
        {
            get
            {
                if (!bG1062)
                {
                    bG1062 = true;
                    try { vG1062 = (G1060 - G1059) / (G1057 - G1059); } catch (Exception) { }
                }
                return vG1062;
            }
        }
        public double H1062
        {
            get
            {
                if (!bH1062)
                {
                    bH1062 = true;
                    try { vH1062 = (H1060 - H1059) / (H1057 - H1059); } catch (Exception) { }
                }
                return vH1062;
            }
        }
        public double I1062
        {
            get
            {
                if (!bI1062)
                {
                    bI1062 = true;
                    try { vI1062 = (I1060 - I1059) / (I1057 - I1059); } catch (Exception) { }
                }
                return vI1062;
            }
        }
        /// <summary>
        /// Combines the two ratios as 1 − (F1062/F1061)·ln(1/(1 − F1061)). With F1061 = 0.5 and
        /// F1062 = 0.2, ln 2 ≈ 0.6931 and 0.4·0.6931 ≈ 0.2773, so the result is ≈ 0.7227. The
        /// logarithm is finite only while F1061 is below 1.
        /// </summary>
        public double F1063
        {
            get
            {
                if (!bF1063)
                {
                    bF1063 = true;
                    // The 1E-300 floor keeps the result positive, so the logarithm in F1064 stays
                    // finite. A raw value of zero or below becomes 1E-300, and ln(1/1E-300) ≈
                    // 690.8.
                    try { vF1063 = ExcelDouble.Max(1 - F1062 / F1061 * ExcelDouble.Ln(1 / (1 - F1061)), 1E-300); } catch (Exception) { }
                }
                return vF1063;
            }
        }
        public double G1063
        {
            get
            {
                if (!bG1063)
                {
                    bG1063 = true;
                    try { vG1063 = ExcelDouble.Max(1 - G1062 / G1061 * ExcelDouble.Ln(1 / (1 - G1061)), 1E-300); } catch (Exception) { }
                }
                return vG1063;
            }
        }
        public double H1063
        {
            get
            {
                if (!bH1063)
                {
                    bH1063 = true;
                    try { vH1063 = ExcelDouble.Max(1 - H1062 / H1061 * ExcelDouble.Ln(1 / (1 - H1061)), 1E-300); } catch (Exception) { }
                }
                return vH1063;
            }
        }
        public double I1063
        {
            get
            {
                if (!bI1063)
                {
                    bI1063 = true;
                    try { vI1063 = ExcelDouble.Max(1 - I1062 / I1061 * ExcelDouble.Ln(1 / (1 - I1061)), 1E-300); } catch (Exception) { }
                }
                return vI1063;
            }
        }
        /// <summary>
        /// Divides the second ratio by ln(1/F1063). Continuing the example, ln(1/0.7227) ≈ 0.3247
        /// and 0.2/0.3247 ≈ 0.616.
        /// </summary>
        public double F1064
        {
            get
            {
                if (!bF1064)
                {
                    bF1064 = true;
                    // If F1063 is exactly 1 the logarithm is 0, and the division gives infinity or
                    // NaN rather than an exception.
                    try { vF1064 = F1062 / ExcelDouble.Ln(1 / F1063); } catch (Exception) { }
                }
                return vF1064;
            }
        }
        public double G1064
        {
            get
            {
                if (!bG1064)
                {
                    bG1064 = true;
                    try { vG1064 = G1062 / ExcelDouble.Ln(1 / G1063); } catch (Exception) { }
                }
                return vG1064;
            }
        }
        public double H1064
        {
            get
            {
                if (!bH1064)
                {
                    bH1064 = true;
                    try { vH1064 = H1062 / ExcelDouble.Ln(1 / H1063); } catch (Exception) { }
                }
                return vH1064;
            }
        }
        public double I1064
        {
            get
            {
                if (!bI1064)
                {
                    bI1064 = true;
                    try { vI1064 = I1062 / ExcelDouble.Ln(1 / I1063); } catch (Exception) { }
                }
                return vI1064;
            }
        }
        /// <summary>
        /// Averages the four per-segment results by dividing Sum_Range_F1065_I1065 by 4, the number
        /// of segment columns F to I. With results 2, 3, 4 and 5 the mean is 3.5.
        /// </summary>
        public double D1065
        {
            get
            {
                if (!bD1065)
                {
                    bD1065 = true;
                    try { vD1065 = Sum_Range_F1065_I1065() / 4; } catch (Exception) { }
                }
                return vD1065;
            }
        }
        /// <summary>
        /// Scales the four-segment mean by D1034. A zero D1034 produces infinity or NaN rather than
        /// an exception.
        /// </summary>
        public double E1065
        {
            get
            {
                if (!bE1065)
                {
                    bE1065 = true;
                    try { vE1065 = D1065 / D1034; } catch (Exception) { }
                }
                return vE1065;
            }
        }
        /// <summary>
        /// Converts the per-segment result back to the scale of the profiles by multiplying by the
        /// span F1057 − F1059, the same denominator used in F1061 and F1062. In the example,
        /// 0.616·20 ≈ 12.3.
        /// </summary>
        public double F1065
        {
            get
            {
                if (!bF1065)
                {
                    bF1065 = true;
                    try { vF1065 = F1064 * (F1057 - F1059); } catch (Exception) { }
                }
                return vF1065;
            }
        }
        public double G1065
        {
            get
            {
                if (!bG1065)
                {
                    bG1065 = true;
                    try { vG1065 = G1064 * (G1057 - G1059); } catch (Exception) { }
                }
                return vG1065;
            }
        }
        public double H1065
        {
            get
            {
                if (!bH1065)
                {
                    bH1065 = true;
                    try { vH1065 = H1064 * (H1057 - H1059); } catch (Exception) { }
                }
                return vH1065;
            }
        }
        public double I1065
        {
            get
            {
                if (!bI1065)
                {
                    bI1065 = true;
                    try { vI1065 = I1064 * (I1057 - I1059); } catch (Exception) { }
                }
                return vI1065;
            }
        }
        /// <summary>
        /// Five-segment repeat of the rows above. Row 1068 holds each segment's first-profile
        /// start: column F is D1022, and each later column copies the previous column's row-1069
        /// end value, so J1068 is I1069.
        /// </summary>
        public double F1068 => D1022;
        public double G1068 => F1069;
        public double H1068 => G1069;
        public double I1068 => H1069;
        public double J1068 => I1069;
        /// <summary>
        /// First-profile point at x = 0.2. The linear branch uses D1028/5 and the exponential
        /// branch uses −0.2/D1030, so both sample the same fifth. With D1022 = 100 and D1028 = 40
        /// the linear value is 92.
        /// </summary>
        public double F1069
        {
            get
            {
                if (!bF1069)
                {
                    bF1069 = true;
                    try { vF1069 = ExcelDouble.If((D1032==D1033)?(1):(0), (D1022 - D1028 / 5), (D1022 - D1028 * (1 - ExcelDouble.Exp(-0.2 / D1030)) / (1 - ExcelDouble.Exp(-1 / D1030)))); } catch (Exception) { }
                }
                return vF1069;
            }
        }
        /// <summary>
        /// Point at x = 0.4; the linear example gives 100 − 80/5 = 84.
        /// </summary>
        public double G1069
        {
            get
            {
                if (!bG1069)
                {
                    bG1069 = true;
                    try { vG1069 = ExcelDouble.If((D1032==D1033)?(1):(0), (D1022 - D1028 * 2 / 5), (D1022 - D1028 * (1 - ExcelDouble.Exp(-0.4 / D1030)) / (1 - ExcelDouble.Exp(-1 / D1030)))); } catch (Exception) { }
                }
                return vG1069;
            }
        }
        /// <summary>
        /// Point at x = 0.6; the linear example gives 100 − 120/5 = 76.
        /// </summary>
        public double H1069
        {
            get
            {
                if (!bH1069)
                {
                    bH1069 = true;
                    try { vH1069 = ExcelDouble.If((D1032==D1033)?(1):(0), (D1022 - D1028 * 3 / 5), (D1022 - D1028 * (1 - ExcelDouble.Exp(-0.6 / D1030)) / (1 - ExcelDouble.Exp(-1 / D1030)))); } catch (Exception) { }
                }
                return vH1069;
            }
        }
        /// <summary>
        /// Point at x = 0.8; the linear example gives 100 − 160/5 = 68.
        /// </summary>
        public double I1069
        {
            get
            {
                if (!bI1069)
                {
                    bI1069 = true;
                    try { vI1069 = ExcelDouble.If((D1032==D1033)?(1):(0), (D1022 - D1028 * 4 / 5), (D1022 - D1028 * (1 - ExcelDouble.Exp(-0.8 / D1030)) / (1 - ExcelDouble.Exp(-1 / D1030)))); } catch (Exception) { }
                }
                return vI1069;
            }
        }
        /// <summary>
        /// The fifth segment ends at D1023, as I1058 does in the four-segment block.
        /// </summary>
        public double J1069 => D1023;
        /// <summary>
        /// Second-profile values at x = 0.2 through 0.8 are built from D1025 and D1029, mirroring
        /// row 1059.
        /// </summary>
        public double F1070
        {
            get
            {
                if (!bF1070)
                {
                    bF1070 = true;
                    try { vF1070 = ExcelDouble.If((D1032==D1033)?(1):(0), (D1025 - D1029 / 5), (D1025 - D1029 * (1 - ExcelDouble.Exp(-0.2 / D1030)) / (1 - ExcelDouble.Exp(-1 / D1030)))); } catch (Exception) { }
                }
                return vF1070;
            }
        }
        public double G1070
        {
            get
            {
                if (!bG1070)
                {
                    bG1070 = true;
                    try { vG1070 = ExcelDouble.If((D1032==D1033)?(1):(0), (D1025 - D1029 * 2 / 5), (D1025 - D1029 * (1 - ExcelDouble.Exp(-0.4 / D1030)) / (1 - ExcelDouble.Exp(-1 / D1030)))); } catch (Exception) { }
                }
                return vG1070;
            }
        }
        public double H1070
        {
            get
            {
                if (!bH1070)
                {
                    bH1070 = true;
                    try { vH1070 = ExcelDouble.If((D1032==D1033)?(1):(0), (D1025 - D1029 * 3 / 5), (D1025 - D1029 * (1 - ExcelDouble.Exp(-0.6 / D1030)) / (1 - ExcelDouble.Exp(-1 / D1030)))); } catch (Exception) { }
                }
                return vH1070;
            }
        }
        public double I1070
        {
            get
            {
                if (!bI1070)
                {
                    bI1070 = true;
                    try { vI1070 = ExcelDouble.If((D1032==D1033)?(1):(0), (D1025 - D1029 * 4 / 5), (D1025 - D1029 * (1 - ExcelDouble.Exp(-0.8 / D1030)) / (1 - ExcelDouble.Exp(-1 / D1030)))); } catch (Exception) { }
                }
                return vI1070;
            }
        }
        /// <summary>
        /// The second profile ends at D1024 here too.
        /// </summary>
        public double J1070 => D1024;
        /// <summary>
        /// Row 1071 shifts row 1070 one column right to give each segment's second-profile start
        /// value, starting from D1025 in column F.
        /// </summary>
        public double F1071 => D1025;
        public double G1071 => F1070;
        public double H1071 => G1070;
        public double I1071 => H1070;
        public double J1071 => I1070;
        /// <summary>
        /// First ratio as in row 1061, for columns F to J: the first-profile drop over the segment
        /// divided by the first-profile start minus the second-profile end.
        /// </summary>
        public double F1072
        {
            get
            {
                if (!bF1072)
                {
                    bF1072 = true;
                    try { vF1072 = (F1068 - F1069) / (F1068 - F1070); } catch (Exception) { }
                }
                return vF1072;
            }
        }
        public double G1072
        {
            get
            {
                if (!bG1072)
                {
                    bG1072 = true;
                    try { vG1072 = (G1068 - G1069) / (G1068 - G1070); } catch (Exception) { }
                }
                return vG1072;
            }
        }
        public double H1072
        {
            get
            {
                if (!bH1072)
                {
                    bH1072 = true;
                    try { vH1072 = (H1068 - H1069) / (H1068 - H1070); } catch (Exception) { }
                }
                return vH1072;
            }
        }
        public double I1072
        {
            get
            {
                if (!bI1072)
                {
                    bI1072 = true;
                    try { vI1072 = (I1068 - I1069) / (I1068 - I1070); } catch (Exception) { }
                }
                return vI1072;
            }
        }
        public double J1072
        {
            get
            {
                if (!bJ1072)
                {
                    bJ1072 = true;
                    try { vJ1072 = (J1068 - J1069) / (J1068 - J1070); } catch (Exception) { }
                }
                return vJ1072;
            }
        }
        /// <summary>
        /// Second ratio as in row 1062, over the same denominator as row 1072.
        /// </summary>
        public double F1073
        {
            get
            {
                if (!bF1073)
                {
                    bF1073 = true;
                    try { vF1073 = (F1071 - F1070) / (F1068 - F1070); } catch (Exception) { }
                }
                return vF1073;
            }
        }
        public double G1073
        {
            get
            {
                if (!bG1073)
                {
                    bG1073 = true;
                    try { vG1073 = (G1071 - G1070) / (G1068 - G1070); } catch (Exception) { }
                }
                return vG1073;
            }
        }
        public double H1073
        {
            get
            {
                if (!bH1073)
                {
                    bH1073 = true;
                    try { vH1073 = (H1071 - H1070) / (H1068 - H1070); } catch (Exception) { }
                }
                return vH1073;
            }
        }
        public double I1073
        {
            get
            {
                if (!bI1073)
                {
                    bI1073 = true;
                    try { vI1073 = (I1071 - I1070) / (I1068 - I1070); } catch (Exception) { }
                }
                return vI1073;
            }
        }
        public double J1073
        {
            get
            {
                if (!bJ1073)
                {
                    bJ1073 = true;
                    try { vJ1073 = (J1071 - J1070) / (J1068 - J1070); } catch (Exception) { }
                }
                return vJ1073;
            }
        }
        /// <summary>
        /// Same floored logarithmic combination as row 1063; the floor keeps the logarithm in row
        /// 1075 finite.
        /// </summary>
        public double F1074
        {
            get
            {
                if (!bF1074)
                {
                    bF1074 = true;
                    try { vF1074 = ExcelDouble.Max(1 - F1073 / F1072 * ExcelDouble.Ln(1 / (1 - F1072)), 1E-300); } catch (Exception) { }
                }
                return vF1074;
            }
        }
        public double G1074
        {
            get
            {
                if (!bG1074)
                {
                    bG1074 = true;
                    try { vG1074 = ExcelDouble.Max(1 - G1073 / G1072 * ExcelDouble.Ln(1 / (1 - G1072)), 1E-300); } catch (Exception) { }
                }
                return vG1074;
            }
        }
        public double H1074
        {
            get
            {
                if (!bH1074)
                {
                    bH1074 = true;
                    try { vH1074 = ExcelDouble.Max(1 - H1073 / H1072 * ExcelDouble.Ln(1 / (1 - H1072)), 1E-300); } catch (Exception) { }
                }
                return vH1074;
            }
        }
        public double I1074
        {
            get
            {
                if (!bI1074)
                {
                    bI1074 = true;
                    try { vI1074 = ExcelDouble.Max(1 - I1073 / I1072 * ExcelDouble.Ln(1 / (1 - I1072)), 1E-300); } catch (Exception) { }
                }
                return vI1074;
            }
        }
        public double J1074
        {
            get
            {
                if (!bJ1074)
                {
                    bJ1074 = true;
                    try { vJ1074 = ExcelDouble.Max(1 - J1073 / J1072 * ExcelDouble.Ln(1 / (1 - J1072)), 1E-300); } catch (Exception) { }
                }
                return vJ1074;
            }
        }
        /// <summary>
        /// Same step as row 1064: the second ratio divided by ln(1/F1074), which becomes infinite
        /// or NaN if F1074 is exactly 1.
        /// </summary>
        public double F1075
        {
            get
            {
                if (!bF1075)
                {
                    bF1075 = true;
                    try { vF1075 = F1073 / ExcelDouble.Ln(1 / F1074); } catch (Exception) { }
                }
                return vF1075;
            }
        }
        public double G1075
        {
            get
            {
                if (!bG1075)
                {
                    bG1075 = true;
                    try { vG1075 = G1073 / ExcelDouble.Ln(1 / G1074); } catch (Exception) { }
                }
                return vG1075;
            }
        }
        public double H1075
        {
            get
            {
                if (!bH1075)
                {
                    bH1075 = true;
                    try { vH1075 = H1073 / ExcelDouble.Ln(1 / H1074); } catch (Exception) { }
                }
                return vH1075;
            }
        }
        public double I1075
        {
            get
            {
                if (!bI1075)
                {
                    bI1075 = true;
                    try { vI1075 = I1073 / ExcelDouble.Ln(1 / I1074); } catch (Exception) { }
                }
                return vI1075;
            }
        }
        public double J1075
        {
            get
            {
                if (!bJ1075)
                {
                    bJ1075 = true;
                    try { vJ1075 = J1073 / ExcelDouble.Ln(1 / J1074); } catch (Exception) { }
                }
                return vJ1075;
            }
        }
        /// <summary>
        /// Divides Sum_Range_F1076_J1076 by 5 to match the five columns F to J. The divisor and the
        /// range must change together if a segment column is added or removed.
        /// </summary>
        public double D1076
        {
            get
            {
                if (!bD1076)
                {
                    bD1076 = true;
                    try { vD1076 = Sum_Range_F1076_J1076() / 5; } catch (Exception) { }
                }
                return vD1076;
            }
        }
        /// <summary>
        /// Scales the five-segment mean by the same D1034 divisor used for E1065.
        /// </summary>
        public double E1076
        {
            get
            {
                if (!bE1076)
                {
                    bE1076 = true;
                    try { vE1076 = D1076 / D1034; } catch (Exception) { }
                }
                return vE1076;
            }
        }
        /// <summary>
        /// Multiplies the row-1075 value by the segment's span F1068 − F1070, as row 1065 does.
        /// </summary>
        public double F1076
        {
            get
            {
                if (!bF1076)
                {
                    bF1076 = true;
                    try { vF1076 = F1075 * (F1068 - F1070); } catch (Exception) { }
                }
                return vF1076;
            }
        }
        public double G1076
        {
            get
            {
                if (!bG1076)
                {
                    bG1076 = true;
                    try { vG1076 = G1075 * (G1068 - G1070); } catch (Exception) { }
                }
                return vG1076;
            }
        }
        public double H1076
        {
            get
            {
                if (!bH1076)
                {
                    bH1076 = true;
                    try { vH1076 = H1075 * (H1068 - H1070); } catch (Exception) { }
                }
                return vH1076;
            }
        }
        public double I1076
        {
            get
            {
                if (!bI1076)
                {
                    bI1076 = true;
                    try { vI1076 = I1075 * (I1068 - I1070); } catch (Exception) { }
                }
                return vI1076;
            }
        }
        public double J1076
        {
            get
            {
                if (!bJ1076)
                {
                    bJ1076 = true;
                    try { vJ1076 = J1075 * (J1068 - J1070); } catch (Exception) { }
                }
                return vJ1076;
            }
        }
        /// <summary>
        /// Six-segment repeat. Row 1079 holds each segment's first-profile start: D1022 in column
        /// F, then the previous column's row-1080 value, ending with K1079 = J1080.
        /// </summary>
        public double F1079 => D1022;
        public double G1079 => F1080;
        public double H1079 => G1080;
        public double I1079 => H1080;
        public double J1079 => I1080;
        public double K1079 => J1080;
        /// <summary>
        /// First-profile point at x = 1/6. The literal 0.16666666666666666 is the double nearest
        /// 1/6, matching the linear branch's D1028/6, and later columns use 2/6 through 5/6 the
        /// same way. A linear example with D1022 = 100 and D1028 = 60 gives 100 − 10 = 90.
        /// </summary>
        public double F1080
        {
            get
            {
                if (!bF1080)
                {
                    bF1080 = true;
                    try { vF1080 = ExcelDouble.If((D1032==D1033)?(1):(0), (D1022 - D1028 / 6), (D1022 - D1028 * (1 - ExcelDouble.Exp(-0.16666666666666666 / D1030)) / (1 - ExcelDouble.Exp(-1 / D1030)))); } catch (Exception) { }
                }
                return vF1080;
            }
        }
        public double G1080
        {
            get
            {
                if (!bG1080)
                {
                    bG1080 = true;
                    try { vG1080 = ExcelDouble.If((D1032==D1033)?(1):(0), (D1022 - D1028 * 2 / 6), (D1022 - D1028 * (1 - ExcelDouble.Exp(-0.3333333333333333 / D1030)) / (1 - ExcelDouble.Exp(-1 / D1030)))); } catch (Exception) { }
                }
                return vG1080;
            }
        }
        public double H1080
        {
            get
            {
                if (!bH1080)
                {
                    bH1080 = true;
                    try { vH1080 = ExcelDouble.If((D1032==D1033)?(1):(0), (D1022 - D1028 * 3 / 6), (D1022 - D1028 * (1 - ExcelDouble.Exp(-0.5 / D1030)) / (1 - ExcelDouble.Exp(-1 / D1030)))); } catch (Exception) { }
                }
                return vH1080;
            }
        }
        public double I1080
        {
            get
            {
                if (!bI1080)
                {
                    bI1080 = true;
                    try { vI1080 = ExcelDouble.If((D1032==D1033)?(1):(0), (D1022 - D1028 * 4 / 6), (D1022 - D1028 * (1 - ExcelDouble.Exp(-0.6666666666666666 / D1030)) / (1 - ExcelDouble.Exp(-1 / D1030)))); } catch (Exception) { }
                }
                return vI1080;
            }
        }
        public double J1080
        {
            get
            {
                if (!bJ1080)
                {
                    bJ1080 = true;
                    try { vJ1080 = ExcelDouble.If((D1032==D1033)?(1):(0), (D1022 - D1028 * 5 / 6), (D1022 - D1028 * (1 - ExcelDouble.Exp(-0.8333333333333334 / D1030)) / (1 - ExcelDouble.Exp(-1 / D1030)))); } catch (Exception) { }
                }
                return vJ1080;
            }
        }
        /// <summary>
        /// The sixth segment ends at D1023.
        /// </summary>
        public double K1080 => D1023;
        /// <summary>
        /// Second-profile values at x = 1/6 through 5/6 are built from D1025 and D1029 with the
        /// same switch and shape.
        /// </summary>
        public double F1081
        {
            get
            {
                if (!bF1081)
                {
                    bF1081 = true;
                    try { vF1081 = ExcelDouble.If((D1032==D1033)?(1):(0), (D1025 - D1029 / 6), (D1025 - D1029 * (1 - ExcelDouble.Exp(-0.16666666666666666 / D1030)) / (1 - ExcelDouble.Exp(-1 / D1030)))); } catch (Exception) { }
                }
                return vF1081;
            }
        }
        public double G1081
        {
            get
            {
                if (!bG1081)
                {
                    bG1081 = true;
                    try { vG1081 = ExcelDouble.If((D1032==D1033)?(1):(0), (D1025 - D1029 * 2 / 6), (D1025 - D1029 * (1 - ExcelDouble.Exp(-0.3333333333333333 / D1030)) / (1 - ExcelDouble.Exp(-1 / D1030)))); } catch (Exception) { }
                }
                return vG1081;
            }
        }
        public double H1081
        {
            get
            {
                if (!bH1081)
                {
                    bH1081 = true;
                    try { vH1081 = ExcelDouble.If((D1032==D1033)?(1):(0), (D1025 - D1029 * 3 / 6), (D1025 - D1029 * (1 - ExcelDouble.Exp(-0.5 / D1030)) / (1 - ExcelDouble.Exp(-1 / D1030)))); } catch (Exception) { }
                }
                return vH1081;
            }
        }
        public double I1081
        {
            get
            {
                if (!bI1081)
                {
                    bI1081 = true;
                    try { vI1081 = ExcelDouble.If((D1032==D1033)?(1):(0), (D1025 - D1029 * 4 / 6), (D1025 - D1029 * (1 - ExcelDouble.Exp(-0.6666666666666666 / D1030)) / (1 - ExcelDouble.Exp(-1 / D1030)))); } catch (Exception) { }
                }
                return vI1081;
            }
        }
        public double J1081
        {
            get
            {
                if (!bJ1081)
                {
                    bJ1081 = true;
                    try { vJ1081 = ExcelDouble.If((D1032==D1033)?(1):(0), (D1025 - D1029 * 5 / 6), (D1025 - D1029 * (1 - ExcelDouble.Exp(-0.8333333333333334 / D1030)) / (1 - ExcelDouble.Exp(-1 / D1030)))); } catch (Exception) { }
                }
                return vJ1081;
            }
        }
        /// <summary>
        /// The second profile ends at D1024.
        /// </summary>
        public double K1081 => D1024;
        /// <summary>
        /// Row 1082 shifts row 1081 one column right to give the second profile's segment start
        /// values, beginning at D1025.
        /// </summary>
        public double F1082 => D1025;
        public double G1082 => F1081;
        public double H1082 => G1081;
        public double I1082 => H1081;
        public double J1082 => I1081;
        public double K1082 => J1081;
        /// <summary>
        /// First ratio for each column F to K, as in rows 1061 and 1072.
        /// </summary>
        public double F1083
        {
            get
            {
                if (!bF1083)
                {
                    bF1083 = true;
                    try { vF1083 = (F1079 - F1080) / (F1079 - F1081); } catch (Exception) { }
                }
                return vF1083;
            }
        }
        public double G1083
        {
            get
            {
                if (!bG1083)
                {
                    bG1083 = true;
                    try { vG1083 = (G1079 - G1080) / (G1079 - G1081); } catch (Exception) { }
                }
                return vG1083;
            }
        }
        public double H1083
        {
            get
            {
                if (!bH1083)
                {
                    bH1083 = true;
                    try { vH1083 = (H1079 - H1080) / (H1079 - H1081); } catch (Exception) { }
                }
                return vH1083;
            }
        }
        public double I1083
        {
            get
            {
                if (!bI1083)
                {
                    bI1083 = true;
                    try { vI1083 = (I1079 - I1080) / (I1079 - I1081); } catch (Exception) { }
                }
                return vI1083;
            }
        }
        public double J1083
        {
            get
            {
                if (!bJ1083)
                {
                    bJ1083 = true;
                    try { vJ1083 = (J1079 - J1080) / (J1079 - J1081); } catch (Exception) { }
                }
                return vJ1083;
            }
        }
        /// <summary>
        /// In the last column K1080 and K1081 are D1023 and D1024, so the fixed end values enter
        /// the ratio.
        /// </summary>
        public double K1083
        {
            get
            {
                if (!bK1083)
                {
                    bK1083 = true;
                    try { vK1083 = (K1079 - K1080) / (K1079 - K1081); } catch (Exception) { }
                }
                return vK1083;
            }
        }
        /// <summary>
        /// Second ratio for each column, over the same denominator as row 1083.
        /// </summary>
        public double F1084
        {
            get
            {
                if (!bF1084)
                {
                    bF1084 = true;
                    try { vF1084 = (F1082 - F1081) / (F1079 - F1081); } catch (Exception) { }
                }
                return vF1084;
            }
        }
        public double G1084
        {
            get
            {
                if (!bG1084)
                {
                    bG1084 = true;
                    try { vG1084 = (G1082 - G1081) / (G1079 - G1081); } catch (Exception) { }
                }
                return vG1084;
            }
        }
        public double H1084
        {
            get
            {
                if (!bH1084)
                {
                    bH1084 = true;
                    try { vH1084 = (H1082 - H1081) / (H1079 - H1081); } catch (Exception) { }
                }
                return vH1084;
            }
        }
        public double I1084
        {
            get
            {
                if (!bI1084)
                {
                    bI1084 = true;
                    try { vI1084 = (I1082 - I1081) / (I1079 - I1081); } catch (Exception) { }
                }
                return vI1084;
            }
        }
        public double J1084
        {
            get
            {
                if (!bJ1084)
                {
                    bJ1084 = true;
                    try { vJ1084 = (J1082 - J1081) / (J1079 - J1081); } catch (Exception) { }
                }
                return vJ1084;
            }
        }
        public double K1084
        {
            get
            {
                if (!bK1084)
                {
                    bK1084 = true;
                    try { vK1084 = (K1082 - K1081) / (K1079 - K1081); } catch (Exception) { }
                }
                return vK1084;
            }
        }
        /// <summary>
        /// Floored logarithmic combination as in rows 1063 and 1074. F1083 must stay below 1 for
        /// ln(1/(1 − F1083)) to be finite.
        /// </summary>
        public double F1085
        {
            get
            {
                if (!bF1085)
                {
                    bF1085 = true;
                    try { vF1085 = ExcelDouble.Max(1 - F1084 / F1083 * ExcelDouble.Ln(1 / (1 - F1083)), 1E-300); } catch (Exception) { }
                }
                return vF1085;
            }
        }
        public double G1085
        {
            get
            {
                if (!bG1085)
                {
                    bG1085 = true;
                    try { vG1085 = ExcelDouble.Max(1 - G1084 / G1083 * ExcelDouble.Ln(1 / (1 - G1083)), 1E-300); } catch (Exception) { }
                }
                return vG1085;
            }
        }
        public double H1085
        {
            get
            {
                if (!bH1085)
                {
                    bH1085 = true;
                    try { vH1085 = ExcelDouble.Max(1 - H1084 / H1083 * ExcelDouble.Ln(1 / (1 - H1083)), 1E-300); } catch (Exception) { }
                }
                return vH1085;
            }
        }
        public double I1085
        {
            get
            {
                if (!bI1085)
                {
                    bI1085 = true;
                    try { vI1085 = ExcelDouble.Max(1 - I1084 / I1083 * ExcelDouble.Ln(1 / (1 - I1083)), 1E-300); } catch (Exception) { }
                }
                return vI1085;
            }
        }
        /// <summary>
        /// Same floored combination for the column-J segment, built from J1083 and J1084.
        /// </summary>
        public double J1085
        {
            get
            {
                if (!bJ1085)
                {
                    bJ1085 = true;
                    try { vJ1085 = ExcelDouble.Max(1 - J1084 / J1083 * ExcelDouble.Ln(1 / (1 - J1083)), 1E-300); } catch (Exception) { }
                }
                return vJ1085;
            }
        }
    }
}
