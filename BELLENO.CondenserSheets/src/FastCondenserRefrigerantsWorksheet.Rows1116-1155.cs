/*
 * Evaluates a block of spreadsheet formulas as lazily computed, cached double properties. On the
 * first read, each cell runs its formula, stores the result in a backing field and sets a flag;
 * later reads return the stored value. One chain starts from M1116, turns it into O1116 and its
 * exponential Q1116, and feeds those into fitted rational and polynomial correlations, most of
 * which take their coefficients from columns A to K of their own row. Three lookups (O1120, O1137,
 * O1153) each pick one correlation from a set, keyed on O1114, O1115 or O1147 respectively: an
 * exact MATCH over 0/1 flag cells finds a position and a VLOOKUP uses it. Rows 1147 to 1155 repeat
 * parts of the first chain with the same coefficient rows, but their input comes from
 * Variable.Default instead of M1116. Cells read each other through their getters, so evaluation
 * order follows the formula dependencies, not the order of declaration.
 */
using System;
using BELLENO.Data;
using BELLENO;

namespace BELLENO
{
    public partial class FastCondenserRefrigerantsWorksheet : BELLENO.Data.Spreadsheet
    {
        /// <summary>
        /// Ratio of two fifth-degree polynomials in M1116, with A, C, E, G, I, K on top and B, D,
        /// F, H, J below after a fixed leading 1. For example, M1116 = 0 removes every power term
        /// and gives A1116 / 1 = A1116.
        /// </summary>
        public double O1116
        {
            get
            {
                if (!bO1116)
                {
                    // The flag is set before the formula runs. If the formula reaches this cell
                    // again through a cycle, that inner read returns the current backing value
                    // instead of recursing without end.
                    bO1116 = true;
                    // An exception is swallowed and the flag stays set, so the cell keeps whatever
                    // its backing field held and this getter never tries again. A zero denominator
                    // in double arithmetic gives infinity or NaN rather than an exception, so that
                    // result is cached as is.
                    try { vO1116 = (A1116 + C1116 * M1116 + E1116 * System.Math.Pow(M1116, 2) + G1116 * System.Math.Pow(M1116, 3) + I1116 * System.Math.Pow(M1116, 4) + K1116 * System.Math.Pow(M1116, 5)) / (1 + B1116 * M1116 + D1116 * System.Math.Pow(M1116, 2) + F1116 * System.Math.Pow(M1116, 3) + H1116 * System.Math.Pow(M1116, 4) + J1116 * System.Math.Pow(M1116, 5)); } catch { }
                }
                return vO1116;
            }
        }

        /// <summary>
        /// Exponential of O1116; for example, O1116 = 0 gives 1. When ExcelDouble.Exp behaves as
        /// e^x the result is positive, which is what lets rows 1124 to 1128 take Ln(Q1116).
        /// </summary>
        public double Q1116
        {
            get
            {
                if (!bQ1116)
                {
                    bQ1116 = true;
                    try { vQ1116 = ExcelDouble.Exp(O1116); } catch { }
                }
                return vQ1116;
            }
        }

        /// <summary>
        /// Difference of two half-power correlations in O1116, so the first read of this cell
        /// forces both O1118 and O1135 to evaluate.
        /// </summary>
        public double S1116
        {
            get
            {
                if (!bS1116)
                {
                    bS1116 = true;
                    try { vS1116 = O1118 - O1135; } catch { }
                }
                return vS1116;
            }
        }

        /// <summary>
        /// Rational function in powers of O1116 from 0.5 to 2 on top and up to 2.5 below. Math.Pow
        /// with a negative base and a fractional exponent returns NaN without throwing, so a
        /// negative O1116 yields a NaN here that the catch does not intercept.
        /// </summary>
        public double O1117
        {
            get
            {
                if (!bO1117)
                {
                    bO1117 = true;
                    try { vO1117 = (A1117 + C1117 * System.Math.Pow(O1116, 0.5) + E1117 * O1116 + G1117 * System.Math.Pow(O1116, 1.5) + I1117 * System.Math.Pow(O1116, 2)) / (1 + B1117 * System.Math.Pow(O1116, 0.5) + D1117 * O1116 + F1117 * System.Math.Pow(O1116, 1.5) + H1117 * System.Math.Pow(O1116, 2) + J1117 * System.Math.Pow(O1116, 2.5)); } catch { }
                }
                return vO1117;
            }
        }

        /// <summary>
        /// Sum of S1114, S1115 and S1116, so reading it pulls in S1116 and through it O1118 and
        /// O1135.
        /// </summary>
        public double S1117
        {
            get
            {
                if (!bS1117)
                {
                    bS1117 = true;
                    try { vS1117 = S1114 + S1115 + S1116; } catch { }
                }
                return vS1117;
            }
        }

        /// <summary>
        /// Same half-power form as O1117 with one term fewer on top. O1151 reuses these row-1118
        /// coefficients with O1149 as the input, so a change here alters both cells.
        /// </summary>
        public double O1118
        {
            get
            {
                if (!bO1118)
                {
                    bO1118 = true;
                    try { vO1118 = (A1118 + C1118 * System.Math.Pow(O1116, 0.5) + E1118 * O1116 + G1118 * System.Math.Pow(O1116, 1.5)) / (1 + B1118 * System.Math.Pow(O1116, 0.5) + D1118 * O1116 + F1118 * System.Math.Pow(O1116, 1.5) + H1118 * System.Math.Pow(O1116, 2)); } catch { }
                }
                return vO1118;
            }
        }

        /// <summary>
        /// Same quintic rational shape as O1116, but in O1116 rather than M1116. O1152 reuses its
        /// row-1119 coefficients with O1149.
        /// </summary>
        public double O1119
        {
            get
            {
                if (!bO1119)
                {
                    bO1119 = true;
                    try { vO1119 = (A1119 + C1119 * O1116 + E1119 * System.Math.Pow(O1116, 2) + G1119 * System.Math.Pow(O1116, 3) + I1119 * System.Math.Pow(O1116, 4) + K1119 * System.Math.Pow(O1116, 5)) / (1 + B1119 * O1116 + D1119 * System.Math.Pow(O1116, 2) + F1119 * System.Math.Pow(O1116, 3) + H1119 * System.Math.Pow(O1116, 4) + J1119 * System.Math.Pow(O1116, 5)); } catch { }
                }
                return vO1119;
            }
        }

        /// <summary>
        /// Exact-match VLOOKUP of Q1120 in column N of rows 1121 to 1128, returning column O of the
        /// matched row. The band chosen by Q1120 therefore decides which correlation supplies the
        /// value. If the helper throws because nothing matches, the catch leaves the backing value
        /// in place.
        /// </summary>
        public double O1120
        {
            get
            {
                if (!bO1120)
                {
                    bO1120 = true;
                    try { vO1120 = Vlookup_Range_N1121_O1128(Q1120, 2, 0); } catch { }
                }
                return vO1120;
            }
        }

        /// <summary>
        /// Exact MATCH of the value 1 over the flags Q1121 to Q1128, which test O1114 against
        /// rising limits; Q1128 is fixed at 1. Counting from one as MATCH does, O1114 = 25 gives
        /// flags 0, 0, 1 and the position 3. O1114 = 75 fails every limit, leaving only Q1128 and
        /// the position 8.
        /// </summary>
        public double Q1120
        {
            get
            {
                if (!bQ1120)
                {
                    bQ1120 = true;
                    try { vQ1120 = Match_Range_Q1121_Q1128(1, 0); } catch { }
                }
                return vQ1120;
            }
        }

        /// <summary>
        /// Bilinear blend of two smooth steps: A + B·S + E·T + H·S·T. With S1121 and T1121 both at
        /// 0.5, the result is A + 0.5B + 0.5E + 0.25H.
        /// </summary>
        public double O1121
        {
            get
            {
                if (!bO1121)
                {
                    bO1121 = true;
                    try { vO1121 = A1121 + B1121 * S1121 + E1121 * T1121 + H1121 * S1121 * T1121; } catch { }
                }
                return vO1121;
            }
        }

        /// <summary>
        /// 1 when O1114 is below 10, else 0, since the AND wraps a single comparison. The limits in
        /// Q1121 to Q1127 (10, 20 and so on up to 70) must keep rising down the rows, because Q1120
        /// takes the first flag equal to 1.
        /// </summary>
        public double Q1121
        {
            get
            {
                if (!bQ1121)
                {
                    bQ1121 = true;
                    try { vQ1121 = ExcelDouble.And(new double[] { O1114 < 10 ? 1 : 0 }); } catch { }
                }
                return vQ1121;
            }
        }

        /// <summary>
        /// 0.5 + atan((Q1116 − C)/D)/π, a step between 0 and 1 centred on C1121 with its width set
        /// by D1121. If ExcelDouble.Atan and Pi act as arctangent and π, Q1116 = C gives 0.5 and
        /// Q1116 − C = D gives 0.5 + 0.25 = 0.75. D1121 = 0 makes the quotient infinite or NaN
        /// rather than throwing.
        /// </summary>
        public double S1121
        {
            get
            {
                if (!bS1121)
                {
                    bS1121 = true;
                    try { vS1121 = 0.5 + ExcelDouble.Atan((Q1116 - C1121) / D1121) / ExcelDouble.Pi(); } catch { }
                }
                return vS1121;
            }
        }

        /// <summary>
        /// Same step as S1121, but applied to O1114 with its centre at F1121 and its width set by
        /// G1121.
        /// </summary>
        public double T1121
        {
            get
            {
                if (!bT1121)
                {
                    bT1121 = true;
                    try { vT1121 = 0.5 + ExcelDouble.Atan((O1114 - F1121) / G1121) / ExcelDouble.Pi(); } catch { }
                }
                return vT1121;
            }
        }

        /// <summary>
        /// Same bilinear blend as O1121, built from the row-1122 coefficients and steps. It is the
        /// band for O1114 from 10 up to below 20.
        /// </summary>
        public double O1122
        {
            get
            {
                if (!bO1122)
                {
                    bO1122 = true;
                    try { vO1122 = A1122 + B1122 * S1122 + E1122 * T1122 + H1122 * S1122 * T1122; } catch { }
                }
                return vO1122;
            }
        }

        /// <summary>
        /// 1 when O1114 is below 20, else 0. For O1114 below 10 it is also 1, but Q1121 comes first
        /// and wins the MATCH.
        /// </summary>
        public double Q1122
        {
            get
            {
                if (!bQ1122)
                {
                    bQ1122 = true;
                    try { vQ1122 = ExcelDouble.And(new double[] { O1114 < 20 ? 1 : 0 }); } catch { }
                }
                return vQ1122;
            }
        }

        public double S1122
        {
            get
            {
                if (!bS1122)
                {
                    bS1122 = true;
                    // Same step as S1121, with the row-1122 centre and width applied to Q1116.
                    try { vS1122 = 0.5 + ExcelDouble.Atan((Q1116 - C1122) / D1122) / ExcelDouble.Pi(); } catch { }
                }
                return vS1122;
            }
        }

        public double T1122
        {
            get
            {
                if (!bT1122)
                {
                    bT1122 = true;
                    // Same step as T1121, with the row-1122 centre and width applied to O1114.
                    try { vT1122 = 0.5 + ExcelDouble.Atan((O1114 - F1122) / G1122) / ExcelDouble.Pi(); } catch { }
                }
                return vT1122;
            }
        }

        /// <summary>
        /// Band for O1114 from 20 up to below 30. The top is cubic in Q1116 and quadratic in O1114,
        /// and the bottom is linear in each.
        /// </summary>
        public double O1123
        {
            get
            {
                if (!bO1123)
                {
                    bO1123 = true;
                    try { vO1123 = (A1123 + B1123 * Q1116 + C1123 * System.Math.Pow(Q1116, 2) + D1123 * System.Math.Pow(Q1116, 3) + E1123 * O1114 + F1123 * System.Math.Pow(O1114, 2)) / (1 + G1123 * Q1116 + H1123 * O1114); } catch { }
                }
                return vO1123;
            }
        }

        /// <summary>
        /// 1 when O1114 is below 30, else 0.
        /// </summary>
        public double Q1123
        {
            get
            {
                if (!bQ1123)
                {
                    bQ1123 = true;
                    try { vQ1123 = ExcelDouble.And(new double[] { O1114 < 30 ? 1 : 0 }); } catch { }
                }
                return vQ1123;
            }
        }

        /// <summary>
        /// A sum rather than a ratio, with terms in Q·ln Q, Q^1.5, Q², Q²·ln Q, Q^2.5 and Q³ for Q
        /// = Q1116, plus O1114^2.5 and O1114³. Rows 1125 to 1127 repeat this form with their own
        /// coefficients for the next bands. A negative O1114 makes the 2.5 power NaN.
        /// </summary>
        public double O1124
        {
            get
            {
                if (!bO1124)
                {
                    bO1124 = true;
                    try { vO1124 = A1124 + B1124 * Q1116 * ExcelDouble.Ln(Q1116) + C1124 * System.Math.Pow(Q1116, 1.5) + D1124 * System.Math.Pow(Q1116, 2) + E1124 * System.Math.Pow(Q1116, 2) * ExcelDouble.Ln(Q1116) + F1124 * System.Math.Pow(Q1116, 2.5) + G1124 * System.Math.Pow(Q1116, 3) + H1124 * System.Math.Pow(O1114, 2.5) + I1124 * System.Math.Pow(O1114, 3); } catch { }
                }
                return vO1124;
            }
        }

        /// <summary>
        /// 1 when O1114 is below 40, else 0.
        /// </summary>
        public double Q1124
        {
            get
            {
                if (!bQ1124)
                {
                    bQ1124 = true;
                    try { vQ1124 = ExcelDouble.And(new double[] { O1114 < 40 ? 1 : 0 }); } catch { }
                }
                return vQ1124;
            }
        }

        public double O1125
        {
            get
            {
                if (!bO1125)
                {
                    bO1125 = true;
                    try { vO1125 = A1125 + B1125 * Q1116 * ExcelDouble.Ln(Q1116) + C1125 * System.Math.Pow(Q1116, 1.5) + D1125 * System.Math.Pow(Q1116, 2) + E1125 * System.Math.Pow(Q1116, 2) * ExcelDouble.Ln(Q1116) + F1125 * System.Math.Pow(Q1116, 2.5) + G1125 * System.Math.Pow(Q1116, 3) + H1125 * System.Math.Pow(O1114, 2.5) + I1125 * System.Math.Pow(O1114, 3); } catch { }
                }
                return vO1125;
            }
        }

        /// <summary>
        /// 1 when O1114 is below 50, else 0.
        /// </summary>
        public double Q1125
        {
            get
            {
                if (!bQ1125)
                {
                    bQ1125 = true;
                    try { vQ1125 = ExcelDouble.And(new double[] { O1114 < 50 ? 1 : 0 }); } catch { }
                }
                return vQ1125;
            }
        }

        public double O1126
        {
            get
            {
                if (!bO1126)
                {
                    bO1126 = true;
                    try { vO1126 = A1126 + B1126 * Q1116 * ExcelDouble.Ln(Q1116) + C1126 * System.Math.Pow(Q1116, 1.5) + D1126 * System.Math.Pow(Q1116, 2) + E1126 * System.Math.Pow(Q1116, 2) * ExcelDouble.Ln(Q1116) + F1126 * System.Math.Pow(Q1116, 2.5) + G1126 * System.Math.Pow(Q1116, 3) + H1126 * System.Math.Pow(O1114, 2.5) + I1126 * System.Math.Pow(O1114, 3); } catch { }
                }
                return vO1126;
            }
        }

        /// <summary>
        /// 1 when O1114 is below 60, else 0.
        /// </summary>
        public double Q1126
        {
            get
            {
                if (!bQ1126)
                {
                    bQ1126 = true;
                    try { vQ1126 = ExcelDouble.And(new double[] { O1114 < 60 ? 1 : 0 }); } catch { }
                }
                return vQ1126;
            }
        }

        public double O1127
        {
            get
            {
                if (!bO1127)
                {
                    bO1127 = true;
                    try { vO1127 = A1127 + B1127 * Q1116 * ExcelDouble.Ln(Q1116) + C1127 * System.Math.Pow(Q1116, 1.5) + D1127 * System.Math.Pow(Q1116, 2) + E1127 * System.Math.Pow(Q1116, 2) * ExcelDouble.Ln(Q1116) + F1127 * System.Math.Pow(Q1116, 2.5) + G1127 * System.Math.Pow(Q1116, 3) + H1127 * System.Math.Pow(O1114, 2.5) + I1127 * System.Math.Pow(O1114, 3); } catch { }
                }
                return vO1127;
            }
        }

        /// <summary>
        /// 1 when O1114 is below 70, else 0, closing the last limited band before the catch-all
        /// row.
        /// </summary>
        public double Q1127
        {
            get
            {
                if (!bQ1127)
                {
                    bQ1127 = true;
                    try { vQ1127 = ExcelDouble.And(new double[] { O1114 < 70 ? 1 : 0 }); } catch { }
                }
                return vQ1127;
            }
        }

        /// <summary>
        /// Catch-all band for O1114 of 70 and above. Its terms differ from rows 1124 to 1127: it
        /// has no Q^1.5 term, C multiplies Q² and there is an O1114²·Ln(O1114) term. Coefficients
        /// therefore do not carry over letter for letter between these rows.
        /// </summary>
        public double O1128
        {
            get
            {
                if (!bO1128)
                {
                    bO1128 = true;
                    try { vO1128 = A1128 + B1128 * Q1116 * ExcelDouble.Ln(Q1116) + C1128 * System.Math.Pow(Q1116, 2) + D1128 * System.Math.Pow(Q1116, 2) * ExcelDouble.Ln(Q1116) + E1128 * System.Math.Pow(Q1116, 2.5) + F1128 * System.Math.Pow(Q1116, 3) + G1128 * System.Math.Pow(O1114, 2) * ExcelDouble.Ln(O1114) + H1128 * System.Math.Pow(O1114, 2.5) + I1128 * System.Math.Pow(O1114, 3); } catch { }
                }
                return vO1128;
            }
        }

        /// <summary>
        /// Constant 1, so the MATCH in Q1120 always finds a position when no earlier limit holds.
        /// </summary>
        public double Q1128
        {
            get
            {
                if (!bQ1128)
                {
                    bQ1128 = true;
                    try { vQ1128 = 1; } catch { }
                }
                return vQ1128;
            }
        }

        /// <summary>
        /// Rational function in even powers of O1116 up to the tenth. It depends only on O1116
        /// squared, so unlike the half-power forms it gives the same result for O1116 and −O1116
        /// with no NaN from Pow.
        /// </summary>
        public double O1129
        {
            get
            {
                if (!bO1129)
                {
                    bO1129 = true;
                    try { vO1129 = (A1129 + C1129 * System.Math.Pow(O1116, 2) + E1129 * System.Math.Pow(O1116, 4) + G1129 * System.Math.Pow(O1116, 6) + I1129 * System.Math.Pow(O1116, 8) + K1129 * System.Math.Pow(O1116, 10)) / (1 + B1129 * System.Math.Pow(O1116, 2) + D1129 * System.Math.Pow(O1116, 4) + F1129 * System.Math.Pow(O1116, 6) + H1129 * System.Math.Pow(O1116, 8) + J1129 * System.Math.Pow(O1116, 10)); } catch { }
                }
                return vO1129;
            }
        }

        /// <summary>
        /// Same form as O1117 with its own row-1130 coefficients; Q1131 divides by it.
        /// </summary>
        public double O1130
        {
            get
            {
                if (!bO1130)
                {
                    bO1130 = true;
                    try { vO1130 = (A1130 + C1130 * System.Math.Pow(O1116, 0.5) + E1130 * O1116 + G1130 * System.Math.Pow(O1116, 1.5) + I1130 * System.Math.Pow(O1116, 2)) / (1 + B1130 * System.Math.Pow(O1116, 0.5) + D1130 * O1116 + F1130 * System.Math.Pow(O1116, 1.5) + H1130 * System.Math.Pow(O1116, 2) + J1130 * System.Math.Pow(O1116, 2.5)); } catch { }
                }
                return vO1130;
            }
        }

        /// <summary>
        /// Quartic over quintic rational function in O1116, with the numerator one degree lower
        /// than the denominator.
        /// </summary>
        public double O1131
        {
            get
            {
                if (!bO1131)
                {
                    bO1131 = true;
                    try { vO1131 = (A1131 + C1131 * O1116 + E1131 * System.Math.Pow(O1116, 2) + G1131 * System.Math.Pow(O1116, 3) + I1131 * System.Math.Pow(O1116, 4)) / (1 + B1131 * O1116 + D1131 * System.Math.Pow(O1116, 2) + F1131 * System.Math.Pow(O1116, 3) + H1131 * System.Math.Pow(O1116, 4) + J1131 * System.Math.Pow(O1116, 5)); } catch { }
                }
                return vO1131;
            }
        }

        /// <summary>
        /// Product O1131 × O1119 divided by O1130; for example, 2 × 3 / 4 = 1.5. An O1130 of zero
        /// yields infinity or NaN, which is cached because no exception occurs.
        /// </summary>
        public double Q1131
        {
            get
            {
                if (!bQ1131)
                {
                    bQ1131 = true;
                    try { vQ1131 = O1131 * O1119 / O1130; } catch { }
                }
                return vQ1131;
            }
        }

        /// <summary>
        /// Square root of an even-power rational function in O1116. Math.Sqrt returns NaN for a
        /// negative ratio instead of throwing.
        /// </summary>
        public double O1132
        {
            get
            {
                if (!bO1132)
                {
                    bO1132 = true;
                    try { vO1132 = System.Math.Sqrt((A1132 + C1132 * System.Math.Pow(O1116, 2) + E1132 * System.Math.Pow(O1116, 4) + G1132 * System.Math.Pow(O1116, 6) + I1132 * System.Math.Pow(O1116, 8)) / (1 + B1132 * System.Math.Pow(O1116, 2) + D1132 * System.Math.Pow(O1116, 4) + F1132 * System.Math.Pow(O1116, 6) + H1132 * System.Math.Pow(O1116, 8))); } catch { }
                }
                return vO1132;
            }
        }

        /// <summary>
        /// Sixth-degree even-power rational function in O1116. O1134 has the same form.
        /// </summary>
        public double O1133
        {
            get
            {
                if (!bO1133)
                {
                    bO1133 = true;
                    try { vO1133 = (A1133 + C1133 * System.Math.Pow(O1116, 2) + E1133 * System.Math.Pow(O1116, 4) + G1133 * System.Math.Pow(O1116, 6)) / (1 + B1133 * System.Math.Pow(O1116, 2) + D1133 * System.Math.Pow(O1116, 4) + F1133 * System.Math.Pow(O1116, 6)); } catch { }
                }
                return vO1133;
            }
        }

        public double O1134
        {
            get
            {
                if (!bO1134)
                {
                    bO1134 = true;
                    try { vO1134 = (A1134 + C1134 * System.Math.Pow(O1116, 2) + E1134 * System.Math.Pow(O1116, 4) + G1134 * System.Math.Pow(O1116, 6)) / (1 + B1134 * System.Math.Pow(O1116, 2) + D1134 * System.Math.Pow(O1116, 4) + F1134 * System.Math.Pow(O1116, 6)); } catch { }
                }
                return vO1134;
            }
        }

        /// <summary>
        /// Input M1116 minus the correlation O1134, which itself depends on M1116 only through
        /// O1116.
        /// </summary>
        public double Q1134
        {
            get
            {
                if (!bQ1134)
                {
                    bQ1134 = true;
                    try { vQ1134 = M1116 - O1134; } catch { }
                }
                return vQ1134;
            }
        }

        /// <summary>
        /// Half-power rational function in O1116 with no H term; S1116 subtracts it from O1118.
        /// </summary>
        public double O1135
        {
            get
            {
                if (!bO1135)
                {
                    bO1135 = true;
                    try { vO1135 = (A1135 + C1135 * System.Math.Pow(O1116, 0.5) + E1135 * O1116 + G1135 * System.Math.Pow(O1116, 1.5)) / (1 + B1135 * System.Math.Pow(O1116, 0.5) + D1135 * O1116 + F1135 * System.Math.Pow(O1116, 1.5)); } catch { }
                }
                return vO1135;
            }
        }

        /// <summary>
        /// Same form as O1117 and O1130 with the row-1136 coefficients; Q1143 multiplies by it.
        /// </summary>
        public double O1136
        {
            get
            {
                if (!bO1136)
                {
                    bO1136 = true;
                    try { vO1136 = (A1136 + C1136 * System.Math.Pow(O1116, 0.5) + E1136 * O1116 + G1136 * System.Math.Pow(O1116, 1.5) + I1136 * System.Math.Pow(O1116, 2)) / (1 + B1136 * System.Math.Pow(O1116, 0.5) + D1136 * O1116 + F1136 * System.Math.Pow(O1116, 1.5) + H1136 * System.Math.Pow(O1116, 2) + J1136 * System.Math.Pow(O1116, 2.5)); } catch { }
                }
                return vO1136;
            }
        }

        /// <summary>
        /// Second lookup, over rows 1138 to 1140, keyed by Q1137, which bands O1115 at 10 and 20.
        /// For example, O1115 = 15 gives flags 0 and 1 and the position 2. O1115 = 25 leaves only
        /// Q1140 and the position 3.
        /// </summary>
        public double O1137
        {
            get
            {
                if (!bO1137)
                {
                    bO1137 = true;
                    try { vO1137 = Vlookup_Range_N1138_O1140(Q1137, 2, 0); } catch { }
                }
                return vO1137;
            }
        }

        public double Q1137
        {
            get
            {
                if (!bQ1137)
                {
                    bQ1137 = true;
                    try { vQ1137 = Match_Range_Q1138_Q1140(1, 0); } catch { }
                }
                return vQ1137;
            }
        }

        /// <summary>
        /// Band for O1115 below 10: cubic in Q1116 plus quadratic in O1115 on top, over 1 + G·Q +
        /// H·Q² + I·O1115.
        /// </summary>
        public double O1138
        {
            get
            {
                if (!bO1138)
                {
                    bO1138 = true;
                    try { vO1138 = (A1138 + B1138 * Q1116 + C1138 * System.Math.Pow(Q1116, 2) + D1138 * System.Math.Pow(Q1116, 3) + E1138 * O1115 + F1138 * System.Math.Pow(O1115, 2)) / (1 + G1138 * Q1116 + H1138 * System.Math.Pow(Q1116, 2) + I1138 * O1115); } catch { }
                }
                return vO1138;
            }
        }

        public double Q1138
        {
            get
            {
                if (!bQ1138)
                {
                    bQ1138 = true;
                    try { vQ1138 = ExcelDouble.And(new double[] { O1115 < 10 ? 1 : 0 }); } catch { }
                }
                return vQ1138;
            }
        }

        /// <summary>
        /// Band for O1115 from 10 up to below 20. It has the same form as O1138 but adds a Q1116³
        /// term to the denominator, which shifts the O1115 coefficient to J.
        /// </summary>
        public double O1139
        {
            get
            {
                if (!bO1139)
                {
                    bO1139 = true;
                    try { vO1139 = (A1139 + B1139 * Q1116 + C1139 * System.Math.Pow(Q1116, 2) + D1139 * System.Math.Pow(Q1116, 3) + E1139 * O1115 + F1139 * System.Math.Pow(O1115, 2)) / (1 + G1139 * Q1116 + H1139 * System.Math.Pow(Q1116, 2) + I1139 * System.Math.Pow(Q1116, 3) + J1139 * O1115); } catch { }
                }
                return vO1139;
            }
        }

        public double Q1139
        {
            get
            {
                if (!bQ1139)
                {
                    bQ1139 = true;
                    try { vQ1139 = ExcelDouble.And(new double[] { O1115 < 20 ? 1 : 0 }); } catch { }
                }
                return vQ1139;
            }
        }

        /// <summary>
        /// Band for O1115 of 20 and above. It takes Ln(O1115) in both the numerator and the
        /// denominator, next to cubics in Q1116.
        /// </summary>
        public double O1140
        {
            get
            {
                if (!bO1140)
                {
                    bO1140 = true;
                    try { vO1140 = (A1140 + B1140 * Q1116 + C1140 * System.Math.Pow(Q1116, 2) + D1140 * System.Math.Pow(Q1116, 3) + E1140 * ExcelDouble.Ln(O1115)) / (1 + F1140 * Q1116 + G1140 * System.Math.Pow(Q1116, 2) + H1140 * System.Math.Pow(Q1116, 3) + I1140 * ExcelDouble.Ln(O1115)); } catch { }
                }
                return vO1140;
            }
        }

        /// <summary>
        /// Constant 1 that makes the MATCH in Q1137 fall through to the last row.
        /// </summary>
        public double Q1140
        {
            get
            {
                if (!bQ1140)
                {
                    bQ1140 = true;
                    try { vQ1140 = 1; } catch { }
                }
                return vQ1140;
            }
        }

        /// <summary>
        /// Half-power rational function in O1116 with the same shape as O1118.
        /// </summary>
        public double O1141
        {
            get
            {
                if (!bO1141)
                {
                    bO1141 = true;
                    try { vO1141 = (A1141 + C1141 * System.Math.Pow(O1116, 0.5) + E1141 * O1116 + G1141 * System.Math.Pow(O1116, 1.5)) / (1 + B1141 * System.Math.Pow(O1116, 0.5) + D1141 * O1116 + F1141 * System.Math.Pow(O1116, 1.5) + H1141 * System.Math.Pow(O1116, 2)); } catch { }
                }
                return vO1141;
            }
        }

        /// <summary>
        /// Square root of an eighth-degree even-power rational function, like O1132; Q1143 divides
        /// by it.
        /// </summary>
        public double O1142
        {
            get
            {
                if (!bO1142)
                {
                    bO1142 = true;
                    try { vO1142 = System.Math.Sqrt((A1142 + C1142 * System.Math.Pow(O1116, 2) + E1142 * System.Math.Pow(O1116, 4) + G1142 * System.Math.Pow(O1116, 6) + I1142 * System.Math.Pow(O1116, 8)) / (1 + B1142 * System.Math.Pow(O1116, 2) + D1142 * System.Math.Pow(O1116, 4) + F1142 * System.Math.Pow(O1116, 6) + H1142 * System.Math.Pow(O1116, 8))); } catch { }
                }
                return vO1142;
            }
        }

        public double O1143
        {
            get
            {
                if (!bO1143)
                {
                    bO1143 = true;
                    try { vO1143 = (A1143 + C1143 * System.Math.Pow(O1116, 2) + E1143 * System.Math.Pow(O1116, 4) + G1143 * System.Math.Pow(O1116, 6)) / (1 + B1143 * System.Math.Pow(O1116, 2) + D1143 * System.Math.Pow(O1116, 4) + F1143 * System.Math.Pow(O1116, 6)); } catch { }
                }
                return vO1143;
            }
        }

        /// <summary>
        /// Same shape as Q1131: O1143 × O1136 / O1142. O1142 is a square root, so it is zero,
        /// positive or NaN. Zero gives infinity or NaN here rather than an exception.
        /// </summary>
        public double Q1143
        {
            get
            {
                if (!bQ1143)
                {
                    bQ1143 = true;
                    try { vQ1143 = O1143 * O1136 / O1142; } catch { }
                }
                return vQ1143;
            }
        }

        /// <summary>
        /// Square root of an eighth-degree even-power rational function with the row-1144
        /// coefficients. A negative ratio gives NaN.
        /// </summary>
        public double O1144
        {
            get
            {
                if (!bO1144)
                {
                    bO1144 = true;
                    try { vO1144 = System.Math.Sqrt((A1144 + C1144 * System.Math.Pow(O1116, 2) + E1144 * System.Math.Pow(O1116, 4) + G1144 * System.Math.Pow(O1116, 6) + I1144 * System.Math.Pow(O1116, 8)) / (1 + B1144 * System.Math.Pow(O1116, 2) + D1144 * System.Math.Pow(O1116, 4) + F1144 * System.Math.Pow(O1116, 6) + H1144 * System.Math.Pow(O1116, 8))); } catch { }
                }
                return vO1144;
            }
        }

        /// <summary>
        /// Takes its value from Variable.Default through Variable's subtraction operator and
        /// explicit conversion to double. It stands in the place of O1114 for the flags and steps
        /// in rows 1154 and 1155.
        /// </summary>
        public double O1147
        {
            get
            {
                if (!bO1147)
                {
                    bO1147 = true;
                    try { vO1147 = (double)(Variable.Default - Variable.Default); } catch { }
                }
                return vO1147;
            }
        }

        /// <summary>
        /// Q1147, S1147 and U1147 chain into U1147 = O1151 + O1153·O1152·O1147. For example, O1151
        /// = 100, O1153 = 2, O1152 = 3 and O1147 = 5 give 100 + 30 = 130.
        /// </summary>
        public double Q1147
        {
            get
            {
                if (!bQ1147)
                {
                    bQ1147 = true;
                    try { vQ1147 = O1153 * O1152; } catch { }
                }
                return vQ1147;
            }
        }

        public double S1147
        {
            get
            {
                if (!bS1147)
                {
                    bS1147 = true;
                    try { vS1147 = Q1147 * O1147; } catch { }
                }
                return vS1147;
            }
        }

        public double U1147
        {
            get
            {
                if (!bU1147)
                {
                    bU1147 = true;
                    try { vU1147 = O1151 + S1147; } catch { }
                }
                return vU1147;
            }
        }

        /// <summary>
        /// Same quintic rational function as O1116, with the row-1116 coefficients. The input is
        /// Variable.Default, so the sums run through Variable operators and the powers through
        /// double conversions. The final cast returns a double, and any change to A1116 to K1116
        /// affects both this cell and O1116.
        /// </summary>
        public double O1149
        {
            get
            {
                if (!bO1149)
                {
                    bO1149 = true;
                    try { vO1149 = (double)(((Variable)A1116 + C1116 * Variable.Default + (Variable)(E1116 * System.Math.Pow((double)Variable.Default, 2)) + (Variable)(G1116 * System.Math.Pow((double)Variable.Default, 3)) + (Variable)(I1116 * System.Math.Pow((double)Variable.Default, 4)) + (Variable)(K1116 * System.Math.Pow((double)Variable.Default, 5))) / ((Variable)1d + B1116 * Variable.Default + (Variable)(D1116 * System.Math.Pow((double)Variable.Default, 2)) + (Variable)(F1116 * System.Math.Pow((double)Variable.Default, 3)) + (Variable)(H1116 * System.Math.Pow((double)Variable.Default, 4)) + (Variable)(J1116 * System.Math.Pow((double)Variable.Default, 5)))); } catch { }
                }
                return vO1149;
            }
        }

        /// <summary>
        /// Exponential of O1149, the counterpart of Q1116; it drives the steps S1154 and S1155.
        /// </summary>
        public double Q1149
        {
            get
            {
                if (!bQ1149)
                {
                    bQ1149 = true;
                    try { vQ1149 = ExcelDouble.Exp(O1149); } catch { }
                }
                return vQ1149;
            }
        }

        /// <summary>
        /// O1151 minus U1115, the numerator of the ratio in U1149.
        /// </summary>
        public double S1149
        {
            get
            {
                if (!bS1149)
                {
                    bS1149 = true;
                    try { vS1149 = O1151 - U1115; } catch { }
                }
                return vS1149;
            }
        }

        /// <summary>
        /// 1 − (O1151 − U1115)/(O1151 − O1168); for example, 300, 250 and 200 give 1 − 50/100 =
        /// 0.5. U1115 equal to O1168 gives 0, and U1115 equal to O1151 gives 1. O1151 equal to
        /// O1168 gives infinity or NaN, which is cached without an exception.
        /// </summary>
        public double U1149
        {
            get
            {
                if (!bU1149)
                {
                    bU1149 = true;
                    try { vU1149 = 1 - S1149 / (O1151 - O1168); } catch { }
                }
                return vU1149;
            }
        }

        /// <summary>
        /// Row-1117 coefficients evaluated at O1149, the counterpart of O1117.
        /// </summary>
        public double O1150
        {
            get
            {
                if (!bO1150)
                {
                    bO1150 = true;
                    try { vO1150 = (A1117 + C1117 * System.Math.Pow(O1149, 0.5) + E1117 * O1149 + G1117 * System.Math.Pow(O1149, 1.5) + I1117 * System.Math.Pow(O1149, 2)) / (1 + B1117 * System.Math.Pow(O1149, 0.5) + D1117 * O1149 + F1117 * System.Math.Pow(O1149, 1.5) + H1117 * System.Math.Pow(O1149, 2) + J1117 * System.Math.Pow(O1149, 2.5)); } catch { }
                }
                return vO1150;
            }
        }

        /// <summary>
        /// Sum of the scaled product S1147 and the difference S1149.
        /// </summary>
        public double S1150
        {
            get
            {
                if (!bS1150)
                {
                    bS1150 = true;
                    try { vS1150 = S1147 + S1149; } catch { }
                }
                return vS1150;
            }
        }

        /// <summary>
        /// Row-1118 coefficients evaluated at O1149, the counterpart of O1118. U1147, S1149, U1149
        /// and Q1151 all read it.
        /// </summary>
        public double O1151
        {
            get
            {
                if (!bO1151)
                {
                    bO1151 = true;
                    try { vO1151 = (A1118 + C1118 * System.Math.Pow(O1149, 0.5) + E1118 * O1149 + G1118 * System.Math.Pow(O1149, 1.5)) / (1 + B1118 * System.Math.Pow(O1149, 0.5) + D1118 * O1149 + F1118 * System.Math.Pow(O1149, 1.5) + H1118 * System.Math.Pow(O1149, 2)); } catch { }
                }
                return vO1151;
            }
        }

        /// <summary>
        /// Same difference as the denominator of U1149, so it is zero exactly when that ratio would
        /// divide by zero.
        /// </summary>
        public double Q1151
        {
            get
            {
                if (!bQ1151)
                {
                    bQ1151 = true;
                    try { vQ1151 = O1151 - O1168; } catch { }
                }
                return vQ1151;
            }
        }

        /// <summary>
        /// Row-1119 quintic rational function evaluated at O1149, the counterpart of O1119; Q1147
        /// multiplies by it.
        /// </summary>
        public double O1152
        {
            get
            {
                if (!bO1152)
                {
                    bO1152 = true;
                    try { vO1152 = (A1119 + C1119 * O1149 + E1119 * System.Math.Pow(O1149, 2) + G1119 * System.Math.Pow(O1149, 3) + I1119 * System.Math.Pow(O1149, 4) + K1119 * System.Math.Pow(O1149, 5)) / (1 + B1119 * O1149 + D1119 * System.Math.Pow(O1149, 2) + F1119 * System.Math.Pow(O1149, 3) + H1119 * System.Math.Pow(O1149, 4) + J1119 * System.Math.Pow(O1149, 5)); } catch { }
                }
                return vO1152;
            }
        }

        /// <summary>
        /// Third lookup, over rows 1154 to 1161, keyed by Q1153. It is the counterpart of O1120,
        /// with O1147 and Q1149 in place of O1114 and Q1116.
        /// </summary>
        public double O1153
        {
            get
            {
                if (!bO1153)
                {
                    bO1153 = true;
                    try { vO1153 = Vlookup_Range_N1154_O1161(Q1153, 2, 0); } catch { }
                }
                return vO1153;
            }
        }

        /// <summary>
        /// Exact MATCH of the value 1 over the flags Q1154 to Q1161, picking the first band whose
        /// limit O1147 falls under.
        /// </summary>
        public double Q1153
        {
            get
            {
                if (!bQ1153)
                {
                    bQ1153 = true;
                    try { vQ1153 = Match_Range_Q1154_Q1161(1, 0); } catch { }
                }
                return vQ1153;
            }
        }

        /// <summary>
        /// Reuses the row-1121 coefficients A, B, E and H with its own steps. Changing row 1121
        /// therefore changes both O1121 and O1154.
        /// </summary>
        public double O1154
        {
            get
            {
                if (!bO1154)
                {
                    bO1154 = true;
                    try { vO1154 = A1121 + B1121 * S1154 + E1121 * T1154 + H1121 * S1154 * T1154; } catch { }
                }
                return vO1154;
            }
        }

        /// <summary>
        /// 1 when O1147 is below 10, else 0.
        /// </summary>
        public double Q1154
        {
            get
            {
                if (!bQ1154)
                {
                    bQ1154 = true;
                    try { vQ1154 = ExcelDouble.And(new double[] { O1147 < 10 ? 1 : 0 }); } catch { }
                }
                return vQ1154;
            }
        }

        /// <summary>
        /// Same step as S1121, with centre C1121 and width D1121, but applied to Q1149.
        /// </summary>
        public double S1154
        {
            get
            {
                if (!bS1154)
                {
                    bS1154 = true;
                    try { vS1154 = 0.5 + ExcelDouble.Atan((Q1149 - C1121) / D1121) / ExcelDouble.Pi(); } catch { }
                }
                return vS1154;
            }
        }

        /// <summary>
        /// Same step as T1121, with centre F1121 and width G1121, but applied to O1147.
        /// </summary>
        public double T1154
        {
            get
            {
                if (!bT1154)
                {
                    bT1154 = true;
                    try { vT1154 = 0.5 + ExcelDouble.Atan((O1147 - F1121) / G1121) / ExcelDouble.Pi(); } catch { }
                }
                return vT1154;
            }
        }

        /// <summary>
        /// Reuses the row-1122 coefficients in the bilinear blend, with the steps S1155 and T1155.
        /// </summary>
        public double O1155
        {
            get
            {
                if (!bO1155)
                {
                    bO1155 = true;
                    try { vO1155 = A1122 + B1122 * S1155 + E1122 * T1155 + H1122 * S1155 * T1155; } catch { }
                }
                return vO1155;
            }
        }

        /// <summary>
        /// 1 when O1147 is below 20, else 0.
        /// </summary>
        public double Q1155
        {
            get
            {
                if (!bQ1155)
                {
                    bQ1155 = true;
                    try { vQ1155 = ExcelDouble.And(new double[] { O1147 < 20 ? 1 : 0 }); } catch { }
                }
                return vQ1155;
            }
        }

        /// <summary>
        /// Step on Q1149 with the row-1122 centre C1122 and width D1122.
        /// </summary>
        public double S1155
        {
            get
            {
                if (!bS1155)
                {
                    bS1155 = true;
                    try { vS1155 = 0.5 + ExcelDouble.Atan((Q1149 - C1122) / D1122) / ExcelDouble.Pi(); } catch { }
                }
                return vS1155;
            }
        }

        /// <summary>
        /// Step on O1147 with the row-1122 centre F1122 and width G1122.
        /// </summary>
        public double T1155
        {
            get
            {
                if (!bT1155)
                {
                    bT1155 = true;
                    try { vT1155 = 0.5 + ExcelDouble.Atan((O1147 - F1122) / G1122) / ExcelDouble.Pi(); } catch { }
                }
                return vT1155;
            }
        }
    }
}
