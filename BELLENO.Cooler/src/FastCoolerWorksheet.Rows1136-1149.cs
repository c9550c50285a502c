/*
 * Evaluates spreadsheet-style cells for rows 1136 to 1149 as read-only double properties, most of
 * which compute their formula on first read and cache the result. Rows 1136, 1146 and 1147 step a
 * start value down by a total drop over 11 or 12 equal fractions, either in a straight line or
 * along a normalized exponential curve. Rows 1137, 1145 and 1148 repeat those values shifted one
 * column right, so each column can see its left neighbour. Rows 1138 to 1142 combine these with
 * rows 1134 and 1135, column by column, into two ratios, a logarithmic term and a product, which
 * D1142 averages and E1142 scales. Getters pull their inputs lazily, so no call order is required.
 */
#pragma warning disable 1591

namespace BELLENO
{
	using BELLENO.Data;


	public  partial class FastCoolerWorksheet : FastSpreadsheet, IUnifiedConnectorSizeWorksheet
	{
        #region Property M1136.
        /// <summary>
        /// Point at fraction 8/11 of an 11-step profile from D1025 down by D1029. When D1032 equals
        /// D1033 it is D1025 - D1029*8/11; otherwise it uses the exponential form, where
        /// 0.7272727272727273 is that same 8/11 written out. Example with D1025 = 50 and D1029 =
        /// 20: the linear branch gives 50 - 14.545 = 35.455. With D1030 = 1 the exponential branch
        /// gives (1 - e^-0.7273)/(1 - e^-1) = 0.5168/0.6321 = 0.8175, so 50 - 16.35 = 33.65.
        /// </summary>
        public double M1136
        {
            get
            {
                // The flag and value fields form a per-cell cache. The formula runs only on the
                // first read, and later reads return vM1136 as stored, even if the D cells it uses
                // would now give a different result.
                if (!bM1136) {
                    // The flag is set before the formula is evaluated. A read that re-enters this
                    // property while the formula is running therefore gets the current field value
                    // instead of recursing without end.
                    bM1136 = true;
                    // Any exception from the formula is swallowed while the flag stays set. vM1136
                    // keeps whatever value it held before, and the formula is not retried on later
                    // reads.
                    try {
                        // Both branches give D1025 at fraction 0 and D1025 - D1029 at fraction 1,
                        // because the exponential term is divided by 1 - e^(-1/D1030). D1030 only
                        // bends the curve between those endpoints, and a larger D1030 pulls it
                        // toward the linear case.
                        vM1136 = ExcelDouble.If(D1032 == D1033 ? 1 : 0, D1025 - D1029 * 8 / 11, D1025 - D1029 * (1 - ExcelDouble.Exp(-0.7272727272727273 / D1030)) / (1 - ExcelDouble.Exp(-1 / D1030)));
                    } catch {}
                }
                return vM1136;
            }
        }
        #endregion
        #region Property N1136.
        /// <summary>
        /// Point at fraction 9/11 of the same profile; 0.8181818181818182 in the exponential branch
        /// is 9/11 written out. With D1025 = 50 and D1029 = 20, the linear branch gives 50 - 180/11
        /// = 33.636.
        /// </summary>
        public double N1136
        {
            get
            {
                if (!bN1136) {
                    bN1136 = true;
                    try {
                        // D1032 == D1033 is an exact double comparison, turned into 1 or 0 for
                        // ExcelDouble.If. Values that differ only by rounding count as unequal and
                        // take the exponential expression.
                        vN1136 = ExcelDouble.If(D1032 == D1033 ? 1 : 0, D1025 - D1029 * 9 / 11, D1025 - D1029 * (1 - ExcelDouble.Exp(-0.8181818181818182 / D1030)) / (1 - ExcelDouble.Exp(-1 / D1030)));
                    } catch {}
                }
                return vN1136;
            }
        }
        #endregion
        #region Property O1136.
        /// <summary>
        /// Point at fraction 10/11, the last computed point of row 1136. At D1030 = 1 the
        /// exponential fraction is (1 - e^-0.9091)/(1 - e^-1) = 0.5971/0.6321 = 0.9446 of the drop.
        /// </summary>
        public double O1136
        {
            get
            {
                if (!bO1136) {
                    bO1136 = true;
                    try {
                        vO1136 = ExcelDouble.If(D1032 == D1033 ? 1 : 0, D1025 - D1029 * 10 / 11, D1025 - D1029 * (1 - ExcelDouble.Exp(-0.9090909090909091 / D1030)) / (1 - ExcelDouble.Exp(-1 / D1030)));
                    } catch {}
                }
                return vO1136;
            }
        }
        #endregion
        #region Property P1136.
        /// <summary>
        /// Closes row 1136 with D1024 itself instead of evaluating the profile at 11/11. The row
        /// therefore ends on that input even when it differs from D1025 - D1029.
        /// </summary>
        public double P1136
        {
            get
            {
                return D1024;
            }
        }
        #endregion
        #region Property F1137.
        /// <summary>
        /// Row 1137 starts with D1025, which is the value of the row 1136 profile at fraction 0.
        /// </summary>
        public double F1137
        {
            get
            {
                return D1025;
            }
        }
        #endregion
        #region Property G1137.
        /// <summary>
        /// Each later row 1137 cell returns the row 1136 cell one column to its left. Row 1137 thus
        /// holds the previous point of the profile, and row 1136 holds the current one.
        /// </summary>
        public double G1137
        {
            get
            {
                // Has no cache of its own and re-reads F1136 on every call.
                return F1136;
            }
        }
        #endregion
        #region Property H1137.
        public double H1137
        {
            get
            {
                return G1136;
            }
        }
        #endregion
        #region Property I1137.
        public double I1137
        {
            get
            {
                return H1136;
            }
        }
        #endregion
        #region Property J1137.
        public double J1137
        {
            get
            {
                return I1136;
            }
        }
        #endregion
        #region Property K1137.
        public double K1137
        {
            get
            {
                return J1136;
            }
        }
        #endregion
        #region Property L1137.
        public double L1137
        {
            get
            {
                return K1136;
            }
        }
        #endregion
        #region Property M1137.
        /// <summary>
        /// Returns L1136, while M1136 feeds N1137, which keeps the one-column lag across the row.
        /// </summary>
        public double M1137
        {
            get
            {
                return L1136;
            }
        }
        #endregion
        #region Property N1137.
        public double N1137
        {
            get
            {
                return M1136;
            }
        }
        #endregion
        #region Property O1137.
        public double O1137
        {
            get
            {
                return N1136;
            }
        }
        #endregion
        #region Property P1137.
        /// <summary>
        /// Last cell of the lag row; it returns O1136, the profile point at 10/11.
        /// </summary>
        public double P1137
        {
            get
            {
                return O1136;
            }
        }
        #endregion
        #region Property F1138.
        /// <summary>
        /// Per-column ratio comparing how far row 1135 lies below row 1134 with how far row 1136
        /// lies below it. Example: F1134 = 100, F1135 = 70 and F1136 = 40 give 30/60 = 0.5. Row
        /// 1140 puts this ratio inside Ln(1/(1 - ratio)).
        /// </summary>
        public double F1138
        {
            get
            {
                if (!bF1138) {
                    bF1138 = true;
                    try {
                        // This is plain double division. When F1134 equals F1136 the result is
                        // Infinity or NaN rather than an exception, so the catch does not replace
                        // it.
                        vF1138 = (F1134 - F1135) / (F1134 - F1136);
                    } catch {}
                }
                return vF1138;
            }
        }
        #endregion
        #region Property G1138.
        /// <summary>
        /// Same ratio for column G. Each column's ratio depends only on its own cells in rows 1134
        /// to 1136, so columns can be read in any order.
        /// </summary>
        public double G1138
        {
            get
            {
                if (!bG1138) {
                    bG1138 = true;
                    try {
                        vG1138 = (G1134 - G1135) / (G1134 - G1136);
                    } catch {}
                }
                return vG1138;
            }
        }
        #endregion
        #region Property H1138.
        /// <summary>
        /// When H1135 equals H1136 this ratio is 1, and H1140 then takes the logarithm of 1/0.
        /// </summary>
        public double H1138
        {
            get
            {
                if (!bH1138) {
                    bH1138 = true;
                    try {
                        vH1138 = (H1134 - H1135) / (H1134 - H1136);
                    } catch {}
                }
                return vH1138;
            }
        }
        #endregion
        #region Property I1138.
        public double I1138
        {
            get
            {
                if (!bI1138) {
                    bI1138 = true;
                    try {
                        vI1138 = (I1134 - I1135) / (I1134 - I1136);
                    } catch {}
                }
                return vI1138;
            }
        }
        #endregion
        #region Property J1138.
        public double J1138
        {
            get
            {
                if (!bJ1138) {
                    bJ1138 = true;
                    try {
                        vJ1138 = (J1134 - J1135) / (J1134 - J1136);
                    } catch {}
                }
                return vJ1138;
            }
        }
        #endregion
        #region Property K1138.
        public double K1138
        {
            get
            {
                if (!bK1138) {
                    bK1138 = true;
                    try {
                        vK1138 = (K1134 - K1135) / (K1134 - K1136);
                    } catch {}
                }
                return vK1138;
            }
        }
        #endregion
        #region Property L1138.
        public double L1138
        {
            get
            {
                if (!bL1138) {
                    bL1138 = true;
                    try {
                        vL1138 = (L1134 - L1135) / (L1134 - L1136);
                    } catch {}
                }
                return vL1138;
            }
        }
        #endregion
        #region Property M1138.
        /// <summary>
        /// The denominator uses M1136, the 8/11 profile point. A change to D1029 or D1030 therefore
        /// shifts this ratio through the denominator.
        /// </summary>
        public double M1138
        {
            get
            {
                if (!bM1138) {
                    bM1138 = true;
                    try {
                        vM1138 = (M1134 - M1135) / (M1134 - M1136);
                    } catch {}
                }
                return vM1138;
            }
        }
        #endregion
        #region Property N1138.
        public double N1138
        {
            get
            {
                if (!bN1138) {
                    bN1138 = true;
                    try {
                        vN1138 = (N1134 - N1135) / (N1134 - N1136);
                    } catch {}
                }
                return vN1138;
            }
        }
        #endregion
        #region Property O1138.
        public double O1138
        {
            get
            {
                if (!bO1138) {
                    bO1138 = true;
                    try {
                        vO1138 = (O1134 - O1135) / (O1134 - O1136);
                    } catch {}
                }
                return vO1138;
            }
        }
        #endregion
        #region Property P1138.
        /// <summary>
        /// Column P's denominator uses P1136, which is simply D1024. This ratio therefore measures
        /// row 1135 against that fixed end value.
        /// </summary>
        public double P1138
        {
            get
            {
                if (!bP1138) {
                    bP1138 = true;
                    try {
                        vP1138 = (P1134 - P1135) / (P1134 - P1136);
                    } catch {}
                }
                return vP1138;
            }
        }
        #endregion
        #region Property F1139.
        /// <summary>
        /// Second per-column ratio: the gap between row 1137 (previous point) and row 1136 (current
        /// point), over the same denominator as F1138. Example: F1137 = D1025 = 50, F1136 = 40 and
        /// F1134 = 100 give 10/60 = 0.1667.
        /// </summary>
        public double F1139
        {
            get
            {
                if (!bF1139) {
                    bF1139 = true;
                    try {
                        // Shares the denominator F1134 - F1136 with F1138. F1139 / F1138 in row
                        // 1140 therefore reduces to (F1137 - F1136) / (F1134 - F1135) whenever
                        // that denominator is nonzero.
                        vF1139 = (F1137 - F1136) / (F1134 - F1136);
                    } catch {}
                }
                return vF1139;
            }
        }
        #endregion
        #region Property G1139.
        /// <summary>
        /// G1137 is F1136, so the numerator is the drop of the profile from column F to column G.
        /// </summary>
        public double G1139
        {
            get
            {
                if (!bG1139) {
                    bG1139 = true;
                    try {
                        vG1139 = (G1137 - G1136) / (G1134 - G1136);
                    } catch {}
                }
                return vG1139;
            }
        }
        #endregion
        #region Property H1139.
        public double H1139
        {
            get
            {
                if (!bH1139) {
                    bH1139 = true;
                    try {
                        vH1139 = (H1137 - H1136) / (H1134 - H1136);
                    } catch {}
                }
                return vH1139;
            }
        }
        #endregion
        #region Property I1139.
        public double I1139
        {
            get
            {
                if (!bI1139) {
                    bI1139 = true;
                    try {
                        vI1139 = (I1137 - I1136) / (I1134 - I1136);
                    } catch {}
                }
                return vI1139;
            }
        }
        #endregion
        #region Property J1139.
        public double J1139
        {
            get
            {
                if (!bJ1139) {
                    bJ1139 = true;
                    try {
                        vJ1139 = (J1137 - J1136) / (J1134 - J1136);
                    } catch {}
                }
                return vJ1139;
            }
        }
        #endregion
        #region Property K1139.
        public double K1139
        {
            get
            {
                if (!bK1139) {
                    bK1139 = true;
                    try {
                        vK1139 = (K1137 - K1136) / (K1134 - K1136);
                    } catch {}
                }
                return vK1139;
            }
        }
        #endregion
        #region Property L1139.
        public double L1139
        {
            get
            {
                if (!bL1139) {
                    bL1139 = true;
                    try {
                        vL1139 = (L1137 - L1136) / (L1134 - L1136);
                    } catch {}
                }
                return vL1139;
            }
        }
        #endregion
        #region Property M1139.
        public double M1139
        {
            get
            {
                if (!bM1139) {
                    bM1139 = true;
                    try {
                        vM1139 = (M1137 - M1136) / (M1134 - M1136);
                    } catch {}
                }
                return vM1139;
            }
        }
        #endregion
        #region Property N1139.
        /// <summary>
        /// N1137 is M1136. In the linear branch the numerator is therefore (D1025 - 8·D1029/11) -
        /// (D1025 - 9·D1029/11) = D1029/11, which is 1.818 for D1029 = 20.
        /// </summary>
        public double N1139
        {
            get
            {
                if (!bN1139) {
                    bN1139 = true;
                    try {
                        vN1139 = (N1137 - N1136) / (N1134 - N1136);
                    } catch {}
                }
                return vN1139;
            }
        }
        #endregion
        #region Property O1139.
        public double O1139
        {
            get
            {
                if (!bO1139) {
                    bO1139 = true;
                    try {
                        vO1139 = (O1137 - O1136) / (O1134 - O1136);
                    } catch {}
                }
                return vO1139;
            }
        }
        #endregion
        #region Property P1139.
        /// <summary>
        /// P1137 is O1136 and P1136 is D1024, so the numerator is the gap from the 10/11 point to
        /// D1024.
        /// </summary>
        public double P1139
        {
            get
            {
                if (!bP1139) {
                    bP1139 = true;
                    try {
                        vP1139 = (P1137 - P1136) / (P1134 - P1136);
                    } catch {}
                }
                return vP1139;
            }
        }
        #endregion
        #region Property F1140.
        /// <summary>
        /// Computes 1 - (F1139/F1138)·ln(1/(1 - F1138)) with a floor of 1e-300. Example: F1138 =
        /// 0.5 and F1139 = 0.2 give ln 2 = 0.6931, then 0.4 × 0.6931 = 0.2773, for a result of
        /// 0.7227.
        /// </summary>
        public double F1140
        {
            get
            {
                if (!bF1140) {
                    bF1140 = true;
                    try {
                        // The 1e-300 floor keeps the value positive, so Ln(1/F1140) in row 1141
                        // stays finite. At the floor that log is ln(1e300), about 690.8, instead
                        // of the log of zero or a negative number.
                        vF1140 = ExcelDouble.Max(new double[] { 1 - F1139 / F1138 * ExcelDouble.Ln(1 / (1 - F1138)), 1e-300 });
                    } catch {}
                }
                return vF1140;
            }
        }
        #endregion
        #region Property G1140.
        /// <summary>
        /// Multiplication and division associate left to right. The expression is therefore (G1139
        /// / G1138) × Ln(...), not G1139 divided by the product.
        /// </summary>
        public double G1140
        {
            get
            {
                if (!bG1140) {
                    bG1140 = true;
                    try {
                        vG1140 = ExcelDouble.Max(new double[] { 1 - G1139 / G1138 * ExcelDouble.Ln(1 / (1 - G1138)), 1e-300 });
                    } catch {}
                }
                return vG1140;
            }
        }
        #endregion
        #region Property H1140.
        /// <summary>
        /// The log argument 1/(1 - H1138) exceeds 1 only while H1138 is between 0 and 1. Outside
        /// that band the log term is zero, negative or undefined.
        /// </summary>
        public double H1140
        {
            get
            {
                if (!bH1140) {
                    bH1140 = true;
                    try {
                        vH1140 = ExcelDouble.Max(new double[] { 1 - H1139 / H1138 * ExcelDouble.Ln(1 / (1 - H1138)), 1e-300 });
                    } catch {}
                }
                return vH1140;
            }
        }
        #endregion
        #region Property I1140.
        public double I1140
        {
            get
            {
                if (!bI1140) {
                    bI1140 = true;
                    try {
                        vI1140 = ExcelDouble.Max(new double[] { 1 - I1139 / I1138 * ExcelDouble.Ln(1 / (1 - I1138)), 1e-300 });
                    } catch {}
                }
                return vI1140;
            }
        }
        #endregion
        #region Property J1140.
        public double J1140
        {
            get
            {
                if (!bJ1140) {
                    bJ1140 = true;
                    try {
                        vJ1140 = ExcelDouble.Max(new double[] { 1 - J1139 / J1138 * ExcelDouble.Ln(1 / (1 - J1138)), 1e-300 });
                    } catch {}
                }
                return vJ1140;
            }
        }
        #endregion
        #region Property K1140.
        public double K1140
        {
            get
            {
                if (!bK1140) {
                    bK1140 = true;
                    try {
                        vK1140 = ExcelDouble.Max(new double[] { 1 - K1139 / K1138 * ExcelDouble.Ln(1 / (1 - K1138)), 1e-300 });
                    } catch {}
                }
                return vK1140;
            }
        }
        #endregion
        #region Property L1140.
        public double L1140
        {
            get
            {
                if (!bL1140) {
                    bL1140 = true;
                    try {
                        vL1140 = ExcelDouble.Max(new double[] { 1 - L1139 / L1138 * ExcelDouble.Ln(1 / (1 - L1138)), 1e-300 });
                    } catch {}
                }
                return vL1140;
            }
        }
        #endregion
        #region Property M1140.
        /// <summary>
        /// Reads M1139 and M1138, which are both built on M1136. The whole column-M chain from row
        /// 1138 to row 1142 therefore rests on the 8/11 profile point.
        /// </summary>
        public double M1140
        {
            get
            {
                if (!bM1140) {
                    bM1140 = true;
                    try {
                        vM1140 = ExcelDouble.Max(new double[] { 1 - M1139 / M1138 * ExcelDouble.Ln(1 / (1 - M1138)), 1e-300 });
                    } catch {}
                }
                return vM1140;
            }
        }
        #endregion
        #region Property N1140.
        public double N1140
        {
            get
            {
                if (!bN1140) {
                    bN1140 = true;
                    try {
                        vN1140 = ExcelDouble.Max(new double[] { 1 - N1139 / N1138 * ExcelDouble.Ln(1 / (1 - N1138)), 1e-300 });
                    } catch {}
                }
                return vN1140;
            }
        }
        #endregion
        #region Property O1140.
        public double O1140
        {
            get
            {
                if (!bO1140) {
                    bO1140 = true;
                    try {
                        vO1140 = ExcelDouble.Max(new double[] { 1 - O1139 / O1138 * ExcelDouble.Ln(1 / (1 - O1138)), 1e-300 });
                    } catch {}
                }
                return vO1140;
            }
        }
        #endregion
        #region Property P1140.
        public double P1140
        {
            get
            {
                if (!bP1140) {
                    bP1140 = true;
                    try {
                        vP1140 = ExcelDouble.Max(new double[] { 1 - P1139 / P1138 * ExcelDouble.Ln(1 / (1 - P1138)), 1e-300 });
                    } catch {}
                }
                return vP1140;
            }
        }
        #endregion
        #region Property F1141.
        /// <summary>
        /// Divides F1139 by ln(1/F1140). Continuing the example, F1140 = 0.7227 gives ln(1.3837) =
        /// 0.3247, so F1141 = 0.2 / 0.3247, about 0.616.
        /// </summary>
        public double F1141
        {
            get
            {
                if (!bF1141) {
                    bF1141 = true;
                    try {
                        // When F1139 is 0, F1140 is exactly 1 and ln(1) is 0. The quotient is then
                        // 0/0, which double arithmetic turns into NaN rather than an exception.
                        vF1141 = F1139 / ExcelDouble.Ln(1 / F1140);
                    } catch {}
                }
                return vF1141;
            }
        }
        #endregion
        #region Property G1141.
        /// <summary>
        /// Because G1140 never drops below 1e-300, the divisor ln(1/G1140) is at most about 690.8.
        /// The divisor nears zero as G1140 nears 1, which makes the result large.
        /// </summary>
        public double G1141
        {
            get
            {
                if (!bG1141) {
                    bG1141 = true;
                    try {
                        vG1141 = G1139 / ExcelDouble.Ln(1 / G1140);
                    } catch {}
                }
                return vG1141;
            }
        }
        #endregion
        #region Property H1141.
        public double H1141
        {
            get
            {
                if (!bH1141) {
                    bH1141 = true;
                    try {
                        vH1141 = H1139 / ExcelDouble.Ln(1 / H1140);
                    } catch {}
                }
                return vH1141;
            }
        }
        #endregion
        #region Property I1141.
        public double I1141
        {
            get
            {
                if (!bI1141) {
                    bI1141 = true;
                    try {
                        vI1141 = I1139 / ExcelDouble.Ln(1 / I1140);
                    } catch {}
                }
                return vI1141;
            }
        }
        #endregion
        #region Property J1141.
        public double J1141
        {
            get
            {
                if (!bJ1141) {
                    bJ1141 = true;
                    try {
                        vJ1141 = J1139 / ExcelDouble.Ln(1 / J1140);
                    } catch {}
                }
                return vJ1141;
            }
        }
        #endregion
        #region Property K1141.
        public double K1141
        {
            get
            {
                if (!bK1141) {
                    bK1141 = true;
                    try {
                        vK1141 = K1139 / ExcelDouble.Ln(1 / K1140);
                    } catch {}
                }
                return vK1141;
            }
        }
        #endregion
        #region Property L1141.
        public double L1141
        {
            get
            {
                if (!bL1141) {
                    bL1141 = true;
                    try {
                        vL1141 = L1139 / ExcelDouble.Ln(1 / L1140);
                    } catch {}
                }
                return vL1141;
            }
        }
        #endregion
        #region Property M1141.
        public double M1141
        {
            get
            {
                if (!bM1141) {
                    bM1141 = true;
                    try {
                        vM1141 = M1139 / ExcelDouble.Ln(1 / M1140);
                    } catch {}
                }
                return vM1141;
            }
        }
        #endregion
        #region Property N1141.
        public double N1141
        {
            get
            {
                if (!bN1141) {
                    bN1141 = true;
                    try {
                        vN1141 = N1139 / ExcelDouble.Ln(1 / N1140);
                    } catch {}
                }
                return vN1141;
            }
        }
        #endregion
        #region Property O1141.
        public double O1141
        {
            get
            {
                if (!bO1141) {
                    bO1141 = true;
                    try {
                        vO1141 = O1139 / ExcelDouble.Ln(1 / O1140);
                    } catch {}
                }
                return vO1141;
            }
        }
        #endregion
        #region Property P1141.
        public double P1141
        {
            get
            {
                if (!bP1141) {
                    bP1141 = true;
                    try {
                        vP1141 = P1139 / ExcelDouble.Ln(1 / P1140);
                    } catch {}
                }
                return vP1141;
            }
        }
        #endregion
        #region Property D1142.
        /// <summary>
        /// Divides the sum helper's result by 11, the number of columns F through P in row 1142.
        /// That gives their mean when every cell is counted; for example, eleven cells summing to
        /// 66 give 6.
        /// </summary>
        public double D1142
        {
            get
            {
                if (!bD1142) {
                    bD1142 = true;
                    try {
                        // The divisor is fixed at 11 and does not change when a cell in the range
                        // is zero.
                        vD1142 = Sum_Range_F1142_P1142() / 11;
                    } catch {}
                }
                return vD1142;
            }
        }
        #endregion
        #region Property E1142.
        /// <summary>
        /// Scales the mean by D1034; for example, D1142 = 6 and D1034 = 3 give 2. A zero D1034
        /// yields Infinity or NaN through double division rather than an exception.
        /// </summary>
        public double E1142
        {
            get
            {
                if (!bE1142) {
                    bE1142 = true;
                    try {
                        vE1142 = D1142 / D1034;
                    } catch {}
                }
                return vE1142;
            }
        }
        #endregion
        #region Property F1142.
        /// <summary>
        /// Multiplies F1141 by the same F1134 - F1136 difference that rows 1138 and 1139 divide by,
        /// which undoes that normalization. Example: F1141 = 0.616 and F1134 - F1136 = 60 give
        /// 36.96.
        /// </summary>
        public double F1142
        {
            get
            {
                if (!bF1142) {
                    bF1142 = true;
                    try {
                        vF1142 = F1141 * (F1134 - F1136);
                    } catch {}
                }
                return vF1142;
            }
        }
        #endregion
        #region Property G1142.
        /// <summary>
        /// One of the eleven inputs to D1142. If G1141 threw on its first read, this cell
        /// multiplies whatever vG1141 was left holding.
        /// </summary>
        public double G1142
        {
            get
            {
                if (!bG1142) {
                    bG1142 = true;
                    try {
                        vG1142 = G1141 * (G1134 - G1136);
                    } catch {}
                }
                return vG1142;
            }
        }
        #endregion
        #region Property H1142.
        public double H1142
        {
            get
            {
                if (!bH1142) {
                    bH1142 = true;
                    try {
                        vH1142 = H1141 * (H1134 - H1136);
                    } catch {}
                }
                return vH1142;
            }
        }
        #endregion
        #region Property I1142.
        public double I1142
        {
            get
            {
                if (!bI1142) {
                    bI1142 = true;
                    try {
                        vI1142 = I1141 * (I1134 - I1136);
                    } catch {}
                }
                return vI1142;
            }
        }
        #endregion
        #region Property J1142.
        public double J1142
        {
            get
            {
                if (!bJ1142) {
                    bJ1142 = true;
                    try {
                        vJ1142 = J1141 * (J1134 - J1136);
                    } catch {}
                }
                return vJ1142;
            }
        }
        #endregion
        #region Property K1142.
        public double K1142
        {
            get
            {
                if (!bK1142) {
                    bK1142 = true;
                    try {
                        vK1142 = K1141 * (K1134 - K1136);
                    } catch {}
                }
                return vK1142;
            }
        }
        #endregion
        #region Property L1142.
        public double L1142
        {
            get
            {
                if (!bL1142) {
                    bL1142 = true;
                    try {
                        vL1142 = L1141 * (L1134 - L1136);
                    } catch {}
                }
                return vL1142;
            }
        }
        #endregion
        #region Property M1142.
        public double M1142
        {
            get
            {
                if (!bM1142) {
                    bM1142 = true;
                    try {
                        vM1142 = M1141 * (M1134 - M1136);
                    } catch {}
                }
                return vM1142;
            }
        }
        #endregion
        #region Property N1142.
        public double N1142
        {
            get
            {
                if (!bN1142) {
                    bN1142 = true;
                    try {
                        vN1142 = N1141 * (N1134 - N1136);
                    } catch {}
                }
                return vN1142;
            }
        }
        #endregion
        #region Property O1142.
        public double O1142
        {
            get
            {
                if (!bO1142) {
                    bO1142 = true;
                    try {
                        vO1142 = O1141 * (O1134 - O1136);
                    } catch {}
                }
                return vO1142;
            }
        }
        #endregion
        #region Property P1142.
        /// <summary>
        /// Last cell of the range that D1142 averages.
        /// </summary>
        public double P1142
        {
            get
            {
                if (!bP1142) {
                    bP1142 = true;
                    try {
                        vP1142 = P1141 * (P1134 - P1136);
                    } catch {}
                }
                return vP1142;
            }
        }
        #endregion
        #region Property F1145.
        /// <summary>
        /// Starts the lag row for row 1146 with D1022, which is the value of row 1146's profile at
        /// fraction 0.
        /// </summary>
        public double F1145
        {
            get
            {
                return D1022;
            }
        }
        #endregion
        #region Property G1145.
        /// <summary>
        /// Each remaining row 1145 cell returns the row 1146 cell one column to its left, so G1145
        /// - G1146 is a single step of that profile.
        /// </summary>
        public double G1145
        {
            get
            {
                return F1146;
            }
        }
        #endregion
        #region Property H1145.
        public double H1145
        {
            get
            {
                return G1146;
            }
        }
        #endregion
        #region Property I1145.
        public double I1145
        {
            get
            {
                return H1146;
            }
        }
        #endregion
        #region Property J1145.
        public double J1145
        {
            get
            {
                return I1146;
            }
        }
        #endregion
        #region Property K1145.
        public double K1145
        {
            get
            {
                return J1146;
            }
        }
        #endregion
        #region Property L1145.
        public double L1145
        {
            get
            {
                return K1146;
            }
        }
        #endregion
        #region Property M1145.
        public double M1145
        {
            get
            {
                return L1146;
            }
        }
        #endregion
        #region Property N1145.
        public double N1145
        {
            get
            {
                return M1146;
            }
        }
        #endregion
        #region Property O1145.
        public double O1145
        {
            get
            {
                return N1146;
            }
        }
        #endregion
        #region Property P1145.
        public double P1145
        {
            get
            {
                return O1146;
            }
        }
        #endregion
        #region Property Q1145.
        /// <summary>
        /// Returns P1146, pairing with Q1146 so that column Q also has a previous point.
        /// </summary>
        public double Q1145
        {
            get
            {
                return P1146;
            }
        }
        #endregion
        #region Property F1146.
        /// <summary>
        /// Row 1146 uses twelve equal fractions instead of eleven, with D1022 as the start and
        /// D1028 as the drop. Example with D1022 = 80 and D1028 = 24: the linear branch gives 80 -
        /// 2 = 78. With D1030 = 1 the exponential branch gives 80 - 24 × 0.0800/0.6321, about
        /// 76.96.
        /// </summary>
        public double F1146
        {
            get
            {
                if (!bF1146) {
                    bF1146 = true;
                    try {
                        // 0.08333333333333333 is 1/12 written out, matching the D1028 / 12 of the
                        // linear branch. Each later column pairs its written-out fraction with the
                        // matching k/12.
                        vF1146 = ExcelDouble.If(D1032 == D1033 ? 1 : 0, D1022 - D1028 / 12, D1022 - D1028 * (1 - ExcelDouble.Exp(-0.08333333333333333 / D1030)) / (1 - ExcelDouble.Exp(-1 / D1030)));
                    } catch {}
                }
                return vF1146;
            }
        }
        #endregion
        #region Property G1146.
        public double G1146
        {
            get
            {
                if (!bG1146) {
                    bG1146 = true;
                    try {
                        // D1028 * 2 / 12 evaluates left to right as (D1028 × 2) / 12. For D1028 =
                        // 24 that is 4, giving 76 when D1022 = 80.
                        vG1146 = ExcelDouble.If(D1032 == D1033 ? 1 : 0, D1022 - D1028 * 2 / 12, D1022 - D1028 * (1 - ExcelDouble.Exp(-0.16666666666666666 / D1030)) / (1 - ExcelDouble.Exp(-1 / D1030)));
                    } catch {}
                }
                return vG1146;
            }
        }
        #endregion
        #region Property H1146.
        public double H1146
        {
            get
            {
                if (!bH1146) {
                    bH1146 = true;
                    try {
                        vH1146 = ExcelDouble.If(D1032 == D1033 ? 1 : 0, D1022 - D1028 * 3 / 12, D1022 - D1028 * (1 - ExcelDouble.Exp(-0.25 / D1030)) / (1 - ExcelDouble.Exp(-1 / D1030)));
                    } catch {}
                }
                return vH1146;
            }
        }
        #endregion
        #region Property I1146.
        public double I1146
        {
            get
            {
                if (!bI1146) {
                    bI1146 = true;
                    try {
                        vI1146 = ExcelDouble.If(D1032 == D1033 ? 1 : 0, D1022 - D1028 * 4 / 12, D1022 - D1028 * (1 - ExcelDouble.Exp(-0.3333333333333333 / D1030)) / (1 - ExcelDouble.Exp(-1 / D1030)));
                    } catch {}
                }
                return vI1146;
            }
        }
        #endregion
        #region Property J1146.
        public double J1146
        {
            get
            {
                if (!bJ1146) {
                    bJ1146 = true;
                    try {
                        vJ1146 = ExcelDouble.If(D1032 == D1033 ? 1 : 0, D1022 - D1028 * 5 / 12, D1022 - D1028 * (1 - ExcelDouble.Exp(-0.41666666666666669 / D1030)) / (1 - ExcelDouble.Exp(-1 / D1030)));
                    } catch {}
                }
                return vJ1146;
            }
        }
        #endregion
        #region Property K1146.
        public double K1146
        {
            get
            {
                if (!bK1146) {
                    bK1146 = true;
                    try {
                        // At fraction 6/12 the linear branch gives the midpoint D1022 - D1028/2.
                        // The exponential branch with D1030 = 1 gives (1 - e^-0.5)/(1 - e^-1) =
                        // 0.3935/0.6321 = 0.6225 of the drop.
                        vK1146 = ExcelDouble.If(D1032 == D1033 ? 1 : 0, D1022 - D1028 * 6 / 12, D1022 - D1028 * (1 - ExcelDouble.Exp(-0.5 / D1030)) / (1 - ExcelDouble.Exp(-1 / D1030)));
                    } catch {}
                }
                return vK1146;
            }
        }
        #endregion
        #region Property L1146.
        public double L1146
        {
            get
            {
                if (!bL1146) {
                    bL1146 = true;
                    try {
                        vL1146 = ExcelDouble.If(D1032 == D1033 ? 1 : 0, D1022 - D1028 * 7 / 12, D1022 - D1028 * (1 - ExcelDouble.Exp(-0.58333333333333337 / D1030)) / (1 - ExcelDouble.Exp(-1 / D1030)));
                    } catch {}
                }
                return vL1146;
            }
        }
        #endregion
        #region Property M1146.
        public double M1146
        {
            get
            {
                if (!bM1146) {
                    bM1146 = true;
                    try {
                        vM1146 = ExcelDouble.If(D1032 == D1033 ? 1 : 0, D1022 - D1028 * 8 / 12, D1022 - D1028 * (1 - ExcelDouble.Exp(-0.66666666666666663 / D1030)) / (1 - ExcelDouble.Exp(-1 / D1030)));
                    } catch {}
                }
                return vM1146;
            }
        }
        #endregion
        #region Property N1146.
        public double N1146
        {
            get
            {
                if (!bN1146) {
                    bN1146 = true;
                    try {
                        vN1146 = ExcelDouble.If(D1032 == D1033 ? 1 : 0, D1022 - D1028 * 9 / 12, D1022 - D1028 * (1 - ExcelDouble.Exp(-0.75 / D1030)) / (1 - ExcelDouble.Exp(-1 / D1030)));
                    } catch {}
                }
                return vN1146;
            }
        }
        #endregion
        #region Property O1146.
        public double O1146
        {
            get
            {
                if (!bO1146) {
                    bO1146 = true;
                    try {
                        vO1146 = ExcelDouble.If(D1032 == D1033 ? 1 : 0, D1022 - D1028 * 10 / 12, D1022 - D1028 * (1 - ExcelDouble.Exp(-0.83333333333333337 / D1030)) / (1 - ExcelDouble.Exp(-1 / D1030)));
                    } catch {}
                }
                return vO1146;
            }
        }
        #endregion
        #region Property P1146.
        /// <summary>
        /// Last computed point, at 11/12. Q1146 closes the row instead of a 12/12 formula cell.
        /// </summary>
        public double P1146
        {
            get
            {
                if (!bP1146) {
                    bP1146 = true;
                    try {
                        vP1146 = ExcelDouble.If(D1032 == D1033 ? 1 : 0, D1022 - D1028 * 11 / 12, D1022 - D1028 * (1 - ExcelDouble.Exp(-0.91666666666666663 / D1030)) / (1 - ExcelDouble.Exp(-1 / D1030)));
                    } catch {}
                }
                return vP1146;
            }
        }
        #endregion
        #region Property Q1146.
        /// <summary>
        /// Returns D1023, so the row ends on that input rather than on D1022 - D1028.
        /// </summary>
        public double Q1146
        {
            get
            {
                return D1023;
            }
        }
        #endregion
        #region Property F1147.
        /// <summary>
        /// Same scheme as row 1146, but starting from D1025 with drop D1029, the inputs row 1136
        /// uses, split into twelve steps. Example with D1025 = 50 and D1029 = 24: the linear branch
        /// gives 48.
        /// </summary>
        public double F1147
        {
            get
            {
                if (!bF1147) {
                    bF1147 = true;
                    try {
                        vF1147 = ExcelDouble.If(D1032 == D1033 ? 1 : 0, D1025 - D1029 / 12, D1025 - D1029 * (1 - ExcelDouble.Exp(-0.08333333333333333 / D1030)) / (1 - ExcelDouble.Exp(-1 / D1030)));
                    } catch {}
                }
                return vF1147;
            }
        }
        #endregion
        #region Property G1147.
        public double G1147
        {
            get
            {
                if (!bG1147) {
                    bG1147 = true;
                    try {
                        vG1147 = ExcelDouble.If(D1032 == D1033 ? 1 : 0, D1025 - D1029 * 2 / 12, D1025 - D1029 * (1 - ExcelDouble.Exp(-0.16666666666666666 / D1030)) / (1 - ExcelDouble.Exp(-1 / D1030)));
                    } catch {}
                }
                return vG1147;
            }
        }
        #endregion
        #region Property H1147.
        public double H1147
        {
            get
            {
                if (!bH1147) {
                    bH1147 = true;
                    try {
                        vH1147 = ExcelDouble.If(D1032 == D1033 ? 1 : 0, D1025 - D1029 * 3 / 12, D1025 - D1029 * (1 - ExcelDouble.Exp(-0.25 / D1030)) / (1 - ExcelDouble.Exp(-1 / D1030)));
                    } catch {}
                }
                return vH1147;
            }
        }
        #endregion
        #region Property I1147.
        public double I1147
        {
            get
            {
                if (!bI1147) {
                    bI1147 = true;
                    try {
                        vI1147 = ExcelDouble.If(D1032 == D1033 ? 1 : 0, D1025 - D1029 * 4 / 12, D1025 - D1029 * (1 - ExcelDouble.Exp(-0.3333333333333333 / D1030)) / (1 - ExcelDouble.Exp(-1 / D1030)));
                    } catch {}
                }
                return vI1147;
            }
        }
        #endregion
        #region Property J1147.
        public double J1147
        {
            get
            {
                if (!bJ1147) {
                    bJ1147 = true;
                    try {
                        vJ1147 = ExcelDouble.If(D1032 == D1033 ? 1 : 0, D1025 - D1029 * 5 / 12, D1025 - D1029 * (1 - ExcelDouble.Exp(-0.41666666666666669 / D1030)) / (1 - ExcelDouble.Exp(-1 / D1030)));
                    } catch {}
                }
                return vJ1147;
            }
        }
        #endregion
        #region Property K1147.
        public double K1147
        {
            get
            {
                if (!bK1147) {
                    bK1147 = true;
                    try {
                        // D1030 and the D1032/D1033 test are shared with rows 1136 and 1146, so
                        // all three profiles switch between linear and exponential together.
                        vK1147 = ExcelDouble.If(D1032 == D1033 ? 1 : 0, D1025 - D1029 * 6 / 12, D1025 - D1029 * (1 - ExcelDouble.Exp(-0.5 / D1030)) / (1 - ExcelDouble.Exp(-1 / D1030)));
                    } catch {}
                }
                return vK1147;
            }
        }
        #endregion
        #region Property L1147.
        public double L1147
        {
            get
            {
                if (!bL1147) {
                    bL1147 = true;
                    try {
                        vL1147 = ExcelDouble.If(D1032 == D1033 ? 1 : 0, D1025 - D1029 * 7 / 12, D1025 - D1029 * (1 - ExcelDouble.Exp(-0.58333333333333337 / D1030)) / (1 - ExcelDouble.Exp(-1 / D1030)));
                    } catch {}
                }
                return vL1147;
            }
        }
        #endregion
        #region Property M1147.
        public double M1147
        {
            get
            {
                if (!bM1147) {
                    bM1147 = true;
                    try {
                        vM1147 = ExcelDouble.If(D1032 == D1033 ? 1 : 0, D1025 - D1029 * 8 / 12, D1025 - D1029 * (1 - ExcelDouble.Exp(-0.66666666666666663 / D1030)) / (1 - ExcelDouble.Exp(-1 / D1030)));
                    } catch {}
                }
                return vM1147;
            }
        }
        #endregion
        #region Property N1147.
        public double N1147
        {
            get
            {
                if (!bN1147) {
                    bN1147 = true;
                    try {
                        vN1147 = ExcelDouble.If(D1032 == D1033 ? 1 : 0, D1025 - D1029 * 9 / 12, D1025 - D1029 * (1 - ExcelDouble.Exp(-0.75 / D1030)) / (1 - ExcelDouble.Exp(-1 / D1030)));
                    } catch {}
                }
                return vN1147;
            }
        }
        #endregion
        #region Property O1147.
        public double O1147
        {
            get
            {
                if (!bO1147) {
                    bO1147 = true;
                    try {
                        vO1147 = ExcelDouble.If(D1032 == D1033 ? 1 : 0, D1025 - D1029 * 10 / 12, D1025 - D1029 * (1 - ExcelDouble.Exp(-0.83333333333333337 / D1030)) / (1 - ExcelDouble.Exp(-1 / D1030)));
                    } catch {}
                }
                return vO1147;
            }
        }
        #endregion
        #region Property P1147.
        public double P1147
        {
            get
            {
                if (!bP1147) {
                    bP1147 = true;
                    try {
                        vP1147 = ExcelDouble.If(D1032 == D1033 ? 1 : 0, D1025 - D1029 * 11 / 12, D1025 - D1029 * (1 - ExcelDouble.Exp(-0.91666666666666663 / D1030)) / (1 - ExcelDouble.Exp(-1 / D1030)));
                    } catch {}
                }
                return vP1147;
            }
        }
        #endregion
        #region Property Q1147.
        /// <summary>
        /// Returns D1024, the same closing value that P1136 uses.
        /// </summary>
        public double Q1147
        {
            get
            {
                return D1024;
            }
        }
        #endregion
        #region Property F1148.
        /// <summary>
        /// Row 1148 is the one-column lag of row 1147, starting from D1025.
        /// </summary>
        public double F1148
        {
            get
            {
                return D1025;
            }
        }
        #endregion
        #region Property G1148.
        /// <summary>
        /// Returns F1147, so G1148 - G1147 is one step of row 1147's profile.
        /// </summary>
        public double G1148
        {
            get
            {
                return F1147;
            }
        }
        #endregion
        #region Property H1148.
        public double H1148
        {
            get
            {
                return G1147;
            }
        }
        #endregion
        #region Property I1148.
        public double I1148
        {
            get
            {
                return H1147;
            }
        }
        #endregion
        #region Property J1148.
        public double J1148
        {
            get
            {
                return I1147;
            }
        }
        #endregion
        #region Property K1148.
        public double K1148
        {
            get
            {
                return J1147;
            }
        }
        #endregion
        #region Property L1148.
        public double L1148
        {
            get
            {
                return K1147;
            }
        }
        #endregion
        #region Property M1148.
        public double M1148
        {
            get
            {
                return L1147;
            }
        }
        #endregion
        #region Property N1148.
        public double N1148
        {
            get
            {
                return M1147;
            }
        }
        #endregion
        #region Property O1148.
        public double O1148
        {
            get
            {
                return N1147;
            }
        }
        #endregion
        #region Property P1148.
        public double P1148
        {
            get
            {
                return O1147;
            }
        }
        #endregion
        #region Property Q1148.
        /// <summary>
        /// Last lag cell; it returns P1147, the 11/12 point.
        /// </summary>
        public double Q1148
        {
            get
            {
                return P1147;
            }
        }
        #endregion
        #region Property F1149.
        /// <summary>
        /// Ratio of one step of row 1146 to the gap between that row's previous point and row
        /// 1147's current point. Linear example with D1022 = 80, D1028 = 24, D1025 = 50 and D1029 =
        /// 24: F1145 = 80, F1146 = 78 and F1147 = 48, so the ratio is 2/32 = 0.0625.
        /// </summary>
        public double F1149
        {
            get
            {
                if (!bF1149) {
                    bF1149 = true;
                    try {
                        // Every operand here traces back to D1022, D1025, D1028, D1029, D1030,
                        // D1032 and D1033, so this row needs nothing from rows 1134 or 1135.
                        vF1149 = (F1145 - F1146) / (F1145 - F1147);
                    } catch {}
                }
                return vF1149;
            }
        }
        #endregion
        #region Property G1149.
        /// <summary>
        /// G1145 is F1146. With the linear example the numerator is 78 - 76 = 2 and the denominator
        /// is 78 - 46 = 32, again 0.0625.
        /// </summary>
        public double G1149
        {
            get
            {
                if (!bG1149) {
                    bG1149 = true;
                    try {
                        vG1149 = (G1145 - G1146) / (G1145 - G1147);
                    } catch {}
                }
                return vG1149;
            }
        }
        #endregion
        #region Property H1149.
        public double H1149
        {
            get
            {
                if (!bH1149) {
                    bH1149 = true;
                    try {
                        vH1149 = (H1145 - H1146) / (H1145 - H1147);
                    } catch {}
                }
                return vH1149;
            }
        }
        #endregion
        #region Property I1149.
        /// <summary>
        /// In the linear branch with D1028 equal to D1029, the denominator reduces to D1022 - D1025
        /// + D1028/12 whatever the column. Every cell in this row then matches: 2/32 in the
        /// example.
        /// </summary>
        public double I1149
        {
            get
            {
                if (!bI1149) {
                    bI1149 = true;
                    try {
                        vI1149 = (I1145 - I1146) / (I1145 - I1147);
                    } catch {}
                }
                return vI1149;
            }
        }
        #endregion
        #region Property J1149.
        public double J1149
        {
            get
            {
                if (!bJ1149) {
                    bJ1149 = true;
                    try {
                        vJ1149 = (J1145 - J1146) / (J1145 - J1147);
                    } catch {}
                }
                return vJ1149;
            }
        }
        #endregion
        #region Property K1149.
        public double K1149
        {
            get
            {
                if (!bK1149) {
                    bK1149 = true;
                    try {
                        vK1149 = (K1145 - K1146) / (K1145 - K1147);
                    } catch {}
                }
                return vK1149;
            }
        }
        #endregion
        #region Property L1149.
        /// <summary>
        /// Last cell of row 1149. As in row 1138, a zero denominator yields Infinity or NaN rather
        /// than an exception.
        /// </summary>
        public double L1149
        {
            get
            {
                if (!bL1149) {
                    bL1149 = true;
                    try {
                        vL1149 = (L1145 - L1146) / (L1145 - L1147);
                    } catch {}
                }
                return vL1149;
            }
        }
        #endregion
	}


}

#pragma warning restore 1591
