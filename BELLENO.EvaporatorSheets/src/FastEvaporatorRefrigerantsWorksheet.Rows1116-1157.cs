/*
 * Computes a block of cells on the Refrigerants tab as read-only properties, each returning the
 * result of one spreadsheet formula. Most getters check a b-flag, set it, evaluate the formula
 * inside a try, store the result in a v-field and return that field. Dependencies are therefore
 * pulled on demand, and each cell is worked out once while its flag stays set. Rows 1116 to 1144
 * evaluate rational fits in O1116 and its exponential Q1116, with coefficients from columns A to K
 * of the same row, plus banded fits chosen by MATCH and VLOOKUP on O1114 and O1115. Rows 1147
 * onward reuse those coefficient rows at a second input read from D12, together with the
 * difference D13 minus D12.
 */
using System;
using BELLENO;
using BELLENO.Data;

namespace BELLENO
{
    /// <summary>
    /// Class to model the Fast Evaporator Spreadsheet - Refrigerants Tab
    /// </summary>
    public partial class FastEvaporatorRefrigerantsWorksheet : Spreadsheet
    {
        /// <summary>
        /// Exp of O1116. The banded fits of rows 1121 to 1128 and 1138 to 1140 take this value as
        /// their first variable, while the other rows take O1116 itself.
        /// </summary>
        public double Q1116
        {
            get
            {
                if (!bQ1116)
                {
                    // The flag is set before the formula runs. A cyclic read back into this getter
                    // therefore returns the stored field instead of recursing, and a failed
                    // evaluation is not retried on later reads.
                    bQ1116 = true;
                    // Any exception is swallowed, and the v-field then keeps whatever it held
                    // before; that value is what callers receive.
                    try
                    {
                        vQ1116 = ExcelDouble.Exp(this.O1116);
                    }
                    catch { }
                }
                // Later reads return this field without evaluating the dependencies again, for as
                // long as the flag stays set.
                return vQ1116;
            }
        }

        /// <summary>
        /// Difference between the row 1118 fit and the row 1135 fit, both taken at O1116; S1117
        /// adds it to its sum.
        /// </summary>
        public double S1116
        {
            get
            {
                if (!bS1116)
                {
                    bS1116 = true;
                    try
                    {
                        vS1116 = this.O1118 - this.O1135;
                    }
                    catch { }
                }
                return vS1116;
            }
        }

        /// <summary>
        /// Rational fit in the square root of O1116, with all coefficients from row 1117. The
        /// numerator is A + C·x^0.5 + E·x + G·x^1.5 + I·x^2 and the denominator is 1 + B·x^0.5 +
        /// D·x + F·x^1.5 + H·x^2 + J·x^2.5. A negative O1116 makes Math.Pow with a fractional
        /// exponent return NaN, which is stored without any exception.
        /// </summary>
        public double O1117
        {
            get
            {
                if (!bO1117)
                {
                    bO1117 = true;
                    try
                    {
                        vO1117 = (this.A1117 + this.C1117 * Math.Pow(this.O1116, 0.5) + this.E1117 * this.O1116 + this.G1117 * Math.Pow(this.O1116, 1.5) + this.I1117 * Math.Pow(this.O1116, 2)) / (1 + this.B1117 * Math.Pow(this.O1116, 0.5) + this.D1117 * this.O1116 + this.F1117 * Math.Pow(this.O1116, 1.5) + this.H1117 * Math.Pow(this.O1116, 2) + this.J1117 * Math.Pow(this.O1116, 2.5));
                    }
                    catch { }
                }
                return vO1117;
            }
        }

        /// <summary>
        /// Adds S1114, S1115 and S1116, each read through its own cached getter.
        /// </summary>
        public double S1117
        {
            get
            {
                if (!bS1117)
                {
                    bS1117 = true;
                    try
                    {
                        vS1117 = this.S1114 + this.S1115 + this.S1116;
                    }
                    catch { }
                }
                return vS1117;
            }
        }

        /// <summary>
        /// Half-power rational like O1117, but shorter: the numerator stops at x^1.5 and the
        /// denominator at x^2. Example with O1116 = 4, so the root is 2: numerator A + 2C + 4E +
        /// 8G, denominator 1 + 2B + 4D + 8F + 16H.
        /// </summary>
        public double O1118
        {
            get
            {
                if (!bO1118)
                {
                    bO1118 = true;
                    try
                    {
                        vO1118 = (this.A1118 + this.C1118 * Math.Pow(this.O1116, 0.5) + this.E1118 * this.O1116 + this.G1118 * Math.Pow(this.O1116, 1.5)) / (1 + this.B1118 * Math.Pow(this.O1116, 0.5) + this.D1118 * this.O1116 + this.F1118 * Math.Pow(this.O1116, 1.5) + this.H1118 * Math.Pow(this.O1116, 2));
                    }
                    catch { }
                }
                return vO1118;
            }
        }

        /// <summary>
        /// Integer-power rational in O1116 up to the fifth power, using A, C, E, G, I, K above and
        /// B, D, F, H, J below. A zero denominator gives Infinity or NaN in double arithmetic
        /// rather than an exception, so the catch does not cover it.
        /// </summary>
        public double O1119
        {
            get
            {
                if (!bO1119)
                {
                    bO1119 = true;
                    try
                    {
                        vO1119 = (this.A1119 + this.C1119 * this.O1116 + this.E1119 * Math.Pow(this.O1116, 2) + this.G1119 * Math.Pow(this.O1116, 3) + this.I1119 * Math.Pow(this.O1116, 4) + this.K1119 * Math.Pow(this.O1116, 5)) / (1 + this.B1119 * this.O1116 + this.D1119 * Math.Pow(this.O1116, 2) + this.F1119 * Math.Pow(this.O1116, 3) + this.H1119 * Math.Pow(this.O1116, 4) + this.J1119 * Math.Pow(this.O1116, 5));
                    }
                    catch { }
                }
                return vO1119;
            }
        }

        /// <summary>
        /// Picks one of the banded fits in O1121 to O1128. Q1120 gives the position of the first
        /// flag equal to 1, and this getter looks that position up in N1121:O1128 and returns the
        /// second column. The trailing 0 asks for an exact match.
        /// </summary>
        public double O1120
        {
            get
            {
                if (!bO1120)
                {
                    bO1120 = true;
                    try
                    {
                        vO1120 = Vlookup_Range_N1121_O1128(this.Q1120, 2, 0);
                    }
                    catch { }
                }
                return vO1120;
            }
        }

        /// <summary>
        /// Searches Q1121:Q1128 for the value 1 with match type 0, giving a 1-based position. The
        /// flags test O1114 against rising limits of 10, 20 up to 70, and Q1128 is fixed at 1, so
        /// the first hit marks the band holding O1114. For O1114 = 25 the flags read 0, 0, 1 and
        /// the position is 3; for O1114 = 80 only Q1128 matches, giving 8.
        /// </summary>
        public double Q1120
        {
            get
            {
                if (!bQ1120)
                {
                    bQ1120 = true;
                    try
                    {
                        vQ1120 = Match_Range_Q1121_Q1128(1, 0);
                    }
                    catch { }
                }
                return vQ1120;
            }
        }

        /// <summary>
        /// Bilinear blend A + B·S + E·T + H·S·T of two smooth steps: S1121 steps in Q1116 and T1121
        /// steps in O1114. With both steps at 0.5 the value is A + 0.5B + 0.5E + 0.25H.
        /// </summary>
        public double O1121
        {
            get
            {
                if (!bO1121)
                {
                    bO1121 = true;
                    try
                    {
                        vO1121 = this.A1121 + this.B1121 * this.S1121 + this.E1121 * this.T1121 + this.H1121 * this.S1121 * this.T1121;
                    }
                    catch { }
                }
                return vO1121;
            }
        }

        /// <summary>
        /// Band flag for the first fit: 1 when O1114 is below 10, 0 otherwise. A NaN O1114 compares
        /// false here and in every later flag, so only the constant Q1128 matches and the last band
        /// is chosen.
        /// </summary>
        public double Q1121
        {
            get
            {
                if (!bQ1121)
                {
                    bQ1121 = true;
                    try
                    {
                        // The single-element AND only carries the one comparison through in
                        // spreadsheet form.
                        vQ1121 = ExcelDouble.And(new double[] { (this.O1114 < 10) ? 1 : 0 });
                    }
                    catch { }
                }
                return vQ1121;
            }
        }

        /// <summary>
        /// Smooth step 0.5 + atan((Q1116 − C1121)/D1121)/π, which stays strictly between 0 and 1.
        /// It equals 0.5 when Q1116 equals C1121 and 0.75 when Q1116 exceeds C1121 by D1121. The
        /// sign of D1121 decides which way it rises.
        /// </summary>
        public double S1121
        {
            get
            {
                if (!bS1121)
                {
                    bS1121 = true;
                    try
                    {
                        vS1121 = 0.5 + ExcelDouble.Atan((this.Q1116 - this.C1121) / this.D1121) / ExcelDouble.Pi();
                    }
                    catch { }
                }
                return vS1121;
            }
        }

        /// <summary>
        /// Same step form as S1121 but in O1114, centred on F1121 with width G1121.
        /// </summary>
        public double T1121
        {
            get
            {
                if (!bT1121)
                {
                    bT1121 = true;
                    try
                    {
                        vT1121 = 0.5 + ExcelDouble.Atan((this.O1114 - this.F1121) / this.G1121) / ExcelDouble.Pi();
                    }
                    catch { }
                }
                return vT1121;
            }
        }

        /// <summary>
        /// Second band, the same blend form as O1121 with row 1122 coefficients and the S1122 and
        /// T1122 steps.
        /// </summary>
        public double O1122
        {
            get
            {
                if (!bO1122)
                {
                    bO1122 = true;
                    try
                    {
                        vO1122 = this.A1122 + this.B1122 * this.S1122 + this.E1122 * this.T1122 + this.H1122 * this.S1122 * this.T1122;
                    }
                    catch { }
                }
                return vO1122;
            }
        }

        /// <summary>
        /// Flag for O1114 below 20. Q1121 comes first in the search range, so this row is chosen
        /// only for O1114 from 10 up to below 20.
        /// </summary>
        public double Q1122
        {
            get
            {
                if (!bQ1122)
                {
                    bQ1122 = true;
                    try
                    {
                        vQ1122 = ExcelDouble.And(new double[] { (this.O1114 < 20) ? 1 : 0 });
                    }
                    catch { }
                }
                return vQ1122;
            }
        }

        /// <summary>
        /// Step in Q1116 centred on C1122 with width D1122.
        /// </summary>
        public double S1122
        {
            get
            {
                if (!bS1122)
                {
                    bS1122 = true;
                    try
                    {
                        vS1122 = 0.5 + ExcelDouble.Atan((this.Q1116 - this.C1122) / this.D1122) / ExcelDouble.Pi();
                    }
                    catch { }
                }
                return vS1122;
            }
        }

        /// <summary>
        /// Step in O1114 centred on F1122 with width G1122.
        /// </summary>
        public double T1122
        {
            get
            {
                if (!bT1122)
                {
                    bT1122 = true;
                    try
                    {
                        vT1122 = 0.5 + ExcelDouble.Atan((this.O1114 - this.F1122) / this.G1122) / ExcelDouble.Pi();
                    }
                    catch { }
                }
                return vT1122;
            }
        }

        /// <summary>
        /// Third band: a rational fit with Q1116 up to the cube and O1114 up to the square on top,
        /// over 1 + G·Q1116 + H·O1114.
        /// </summary>
        public double O1123
        {
            get
            {
                if (!bO1123)
                {
                    bO1123 = true;
                    try
                    {
                        vO1123 = (this.A1123 + this.B1123 * this.Q1116 + this.C1123 * Math.Pow(this.Q1116, 2) + this.D1123 * Math.Pow(this.Q1116, 3) + this.E1123 * this.O1114 + this.F1123 * Math.Pow(this.O1114, 2)) / (1 + this.G1123 * this.Q1116 + this.H1123 * this.O1114);
                    }
                    catch { }
                }
                return vO1123;
            }
        }

        /// <summary>
        /// Flag for O1114 below 30, so this row is chosen for O1114 from 20 up to below 30.
        /// </summary>
        public double Q1123
        {
            get
            {
                if (!bQ1123)
                {
                    bQ1123 = true;
                    try
                    {
                        vQ1123 = ExcelDouble.And(new double[] { (this.O1114 < 30) ? 1 : 0 });
                    }
                    catch { }
                }
                return vQ1123;
            }
        }

        /// <summary>
        /// Fourth band. It uses the terms x·ln x, x^1.5, x^2, x^2·ln x, x^2.5 and x^3 in Q1116,
        /// plus O1114^2.5 and O1114^3. Math.Pow of a negative O1114 to 2.5 returns NaN, but this
        /// band is selected only for O1114 from 30 up to below 40.
        /// </summary>
        public double O1124
        {
            get
            {
                if (!bO1124)
                {
                    bO1124 = true;
                    try
                    {
                        vO1124 = this.A1124 + this.B1124 * this.Q1116 * ExcelDouble.Ln(this.Q1116) + this.C1124 * Math.Pow(this.Q1116, 1.5) + this.D1124 * Math.Pow(this.Q1116, 2) + this.E1124 * Math.Pow(this.Q1116, 2) * ExcelDouble.Ln(this.Q1116) + this.F1124 * Math.Pow(this.Q1116, 2.5) + this.G1124 * Math.Pow(this.Q1116, 3) + this.H1124 * Math.Pow(this.O1114, 2.5) + this.I1124 * Math.Pow(this.O1114, 3);
                    }
                    catch { }
                }
                return vO1124;
            }
        }

        /// <summary>
        /// Flag for O1114 below 40.
        /// </summary>
        public double Q1124
        {
            get
            {
                if (!bQ1124)
                {
                    bQ1124 = true;
                    try
                    {
                        vQ1124 = ExcelDouble.And(new double[] { (this.O1114 < 40) ? 1 : 0 });
                    }
                    catch { }
                }
                return vQ1124;
            }
        }

        /// <summary>
        /// Same term set as O1124 with row 1125 coefficients, for O1114 from 40 up to below 50.
        /// </summary>
        public double O1125
        {
            get
            {
                if (!bO1125)
                {
                    bO1125 = true;
                    try
                    {
                        vO1125 = this.A1125 + this.B1125 * this.Q1116 * ExcelDouble.Ln(this.Q1116) + this.C1125 * Math.Pow(this.Q1116, 1.5) + this.D1125 * Math.Pow(this.Q1116, 2) + this.E1125 * Math.Pow(this.Q1116, 2) * ExcelDouble.Ln(this.Q1116) + this.F1125 * Math.Pow(this.Q1116, 2.5) + this.G1125 * Math.Pow(this.Q1116, 3) + this.H1125 * Math.Pow(this.O1114, 2.5) + this.I1125 * Math.Pow(this.O1114, 3);
                    }
                    catch { }
                }
                return vO1125;
            }
        }

        /// <summary>
        /// Flag for O1114 below 50.
        /// </summary>
        public double Q1125
        {
            get
            {
                if (!bQ1125)
                {
                    bQ1125 = true;
                    try
                    {
                        vQ1125 = ExcelDouble.And(new double[] { (this.O1114 < 50) ? 1 : 0 });
                    }
                    catch { }
                }
                return vQ1125;
            }
        }

        /// <summary>
        /// Same term set as O1124 with row 1126 coefficients, for O1114 from 50 up to below 60.
        /// </summary>
        public double O1126
        {
            get
            {
                if (!bO1126)
                {
                    bO1126 = true;
                    try
                    {
                        vO1126 = this.A1126 + this.B1126 * this.Q1116 * ExcelDouble.Ln(this.Q1116) + this.C1126 * Math.Pow(this.Q1116, 1.5) + this.D1126 * Math.Pow(this.Q1116, 2) + this.E1126 * Math.Pow(this.Q1116, 2) * ExcelDouble.Ln(this.Q1116) + this.F1126 * Math.Pow(this.Q1116, 2.5) + this.G1126 * Math.Pow(this.Q1116, 3) + this.H1126 * Math.Pow(this.O1114, 2.5) + this.I1126 * Math.Pow(this.O1114, 3);
                    }
                    catch { }
                }
                return vO1126;
            }
        }

        /// <summary>
        /// Flag for O1114 below 60.
        /// </summary>
        public double Q1126
        {
            get
            {
                if (!bQ1126)
                {
                    bQ1126 = true;
                    try
                    {
                        vQ1126 = ExcelDouble.And(new double[] { (this.O1114 < 60) ? 1 : 0 });
                    }
                    catch { }
                }
                return vQ1126;
            }
        }

        /// <summary>
        /// Same term set as O1124 with row 1127 coefficients, for O1114 from 60 up to below 70.
        /// </summary>
        public double O1127
        {
            get
            {
                if (!bO1127)
                {
                    bO1127 = true;
                    try
                    {
                        vO1127 = this.A1127 + this.B1127 * this.Q1116 * ExcelDouble.Ln(this.Q1116) + this.C1127 * Math.Pow(this.Q1116, 1.5) + this.D1127 * Math.Pow(this.Q1116, 2) + this.E1127 * Math.Pow(this.Q1116, 2) * ExcelDouble.Ln(this.Q1116) + this.F1127 * Math.Pow(this.Q1116, 2.5) + this.G1127 * Math.Pow(this.Q1116, 3) + this.H1127 * Math.Pow(this.O1114, 2.5) + this.I1127 * Math.Pow(this.O1114, 3);
                    }
                    catch { }
                }
                return vO1127;
            }
        }

        /// <summary>
        /// Flag for O1114 below 70.
        /// </summary>
        public double Q1127
        {
            get
            {
                if (!bQ1127)
                {
                    bQ1127 = true;
                    try
                    {
                        vQ1127 = ExcelDouble.And(new double[] { (this.O1114 < 70) ? 1 : 0 });
                    }
                    catch { }
                }
                return vQ1127;
            }
        }

        public double O1128
        {
            get
            {
                if (!bO1128)
                {
                    bO1128 = true;
                    try
                    {
                        vO1128 = this.A1128 + this.B1128 * this.Q1116 * ExcelDouble.Ln(this.Q1116) + this.C1128 * Math.Pow(this.Q1116, 2) + this.D1128 * Math.Pow(this.Q1116, 2) * ExcelDouble.Ln(this.Q1116) + this.E1128 * Math.Pow(this.Q1116, 2.5) + this.F1128 * Math.Pow(this.Q1116, 3) + this.G1128 * Math.Pow(this.O1114, 2) * ExcelDouble.Ln(this.O1114) + this.H1128 * Math.Pow(this.O1114, 2.5) + this.I1128 * Math.Pow(this.O1114, 3);
                    }
                    catch { }
                }
                return vO1128;
            }
        }

        /// <summary>
        /// Constant 1, so the search over Q1121:Q1128 still has a hit when O1114 is 70 or more.
        /// </summary>
        public double Q1128
        {
            get
            {
                if (!bQ1128)
                {
                    bQ1128 = true;
                    try
                    {
                        vQ1128 = 1;
                    }
                    catch { }
                }
                return vQ1128;
            }
        }

        /// <summary>
        /// Even-power rational in O1116 up to the tenth power. With O1116 = 2, the coefficient
        /// pairs C/B through K/J multiply 4, 16, 64, 256 and 1024.
        /// </summary>
        public double O1129
        {
            get
            {
                if (!bO1129)
                {
                    bO1129 = true;
                    try
                    {
                        vO1129 = (this.A1129 + this.C1129 * Math.Pow(this.O1116, 2) + this.E1129 * Math.Pow(this.O1116, 4) + this.G1129 * Math.Pow(this.O1116, 6) + this.I1129 * Math.Pow(this.O1116, 8) + this.K1129 * Math.Pow(this.O1116, 10)) / (1 + this.B1129 * Math.Pow(this.O1116, 2) + this.D1129 * Math.Pow(this.O1116, 4) + this.F1129 * Math.Pow(this.O1116, 6) + this.H1129 * Math.Pow(this.O1116, 8) + this.J1129 * Math.Pow(this.O1116, 10));
                    }
                    catch { }
                }
                return vO1129;
            }
        }

        /// <summary>
        /// Same half-power rational form as O1117 with row 1130 coefficients; it is the divisor in
        /// Q1131.
        /// </summary>
        public double O1130
        {
            get
            {
                if (!bO1130)
                {
                    bO1130 = true;
                    try
                    {
                        vO1130 = (this.A1130 + this.C1130 * Math.Pow(this.O1116, 0.5) + this.E1130 * this.O1116 + this.G1130 * Math.Pow(this.O1116, 1.5) + this.I1130 * Math.Pow(this.O1116, 2)) / (1 + this.B1130 * Math.Pow(this.O1116, 0.5) + this.D1130 * this.O1116 + this.F1130 * Math.Pow(this.O1116, 1.5) + this.H1130 * Math.Pow(this.O1116, 2) + this.J1130 * Math.Pow(this.O1116, 2.5));
                    }
                    catch { }
                }
                return vO1130;
            }
        }

        /// <summary>
        /// Rational in O1116 whose numerator runs to the fourth power while the denominator runs to
        /// the fifth.
        /// </summary>
        public double O1131
        {
            get
            {
                if (!bO1131)
                {
                    bO1131 = true;
                    try
                    {
                        vO1131 = (this.A1131 + this.C1131 * this.O1116 + this.E1131 * Math.Pow(this.O1116, 2) + this.G1131 * Math.Pow(this.O1116, 3) + this.I1131 * Math.Pow(this.O1116, 4)) / (1 + this.B1131 * this.O1116 + this.D1131 * Math.Pow(this.O1116, 2) + this.F1131 * Math.Pow(this.O1116, 3) + this.H1131 * Math.Pow(this.O1116, 4) + this.J1131 * Math.Pow(this.O1116, 5));
                    }
                    catch { }
                }
                return vO1131;
            }
        }

        /// <summary>
        /// O1131 times O1119 divided by O1130; for 2, 3 and 4 it gives 1.5. A zero O1130 yields
        /// Infinity or NaN rather than an exception.
        /// </summary>
        public double Q1131
        {
            get
            {
                if (!bQ1131)
                {
                    bQ1131 = true;
                    try
                    {
                        vQ1131 = this.O1131 * this.O1119 / this.O1130;
                    }
                    catch { }
                }
                return vQ1131;
            }
        }

        /// <summary>
        /// Square root of an even-power rational in O1116 up to the eighth power. If the ratio is
        /// negative, Math.Sqrt returns NaN instead of throwing, and that NaN is stored and
        /// returned.
        /// </summary>
        public double O1132
        {
            get
            {
                if (!bO1132)
                {
                    bO1132 = true;
                    try
                    {
                        vO1132 = Math.Sqrt((this.A1132 + this.C1132 * Math.Pow(this.O1116, 2) + this.E1132 * Math.Pow(this.O1116, 4) + this.G1132 * Math.Pow(this.O1116, 6) + this.I1132 * Math.Pow(this.O1116, 8)) / (1 + this.B1132 * Math.Pow(this.O1116, 2) + this.D1132 * Math.Pow(this.O1116, 4) + this.F1132 * Math.Pow(this.O1116, 6) + this.H1132 * Math.Pow(this.O1116, 8)));
                    }
                    catch { }
                }
                return vO1132;
            }
        }

        /// <summary>
        /// Even-power rational in O1116 up to the sixth power above and below, with row 1133
        /// coefficients.
        /// </summary>
        public double O1133
        {
            get
            {
                if (!bO1133)
                {
                    bO1133 = true;
                    try
                    {
                        vO1133 = (this.A1133 + this.C1133 * Math.Pow(this.O1116, 2) + this.E1133 * Math.Pow(this.O1116, 4) + this.G1133 * Math.Pow(this.O1116, 6)) / (1 + this.B1133 * Math.Pow(this.O1116, 2) + this.D1133 * Math.Pow(this.O1116, 4) + this.F1133 * Math.Pow(this.O1116, 6));
                    }
                    catch { }
                }
                return vO1133;
            }
        }

        /// <summary>
        /// Same form as O1133 with row 1134 coefficients; Q1134 subtracts it from M1116.
        /// </summary>
        public double O1134
        {
            get
            {
                if (!bO1134)
                {
                    bO1134 = true;
                    try
                    {
                        vO1134 = (this.A1134 + this.C1134 * Math.Pow(this.O1116, 2) + this.E1134 * Math.Pow(this.O1116, 4) + this.G1134 * Math.Pow(this.O1116, 6)) / (1 + this.B1134 * Math.Pow(this.O1116, 2) + this.D1134 * Math.Pow(this.O1116, 4) + this.F1134 * Math.Pow(this.O1116, 6));
                    }
                    catch { }
                }
                return vO1134;
            }
        }

        /// <summary>
        /// M1116 minus the row 1134 fit.
        /// </summary>
        public double Q1134
        {
            get
            {
                if (!bQ1134)
                {
                    bQ1134 = true;
                    try
                    {
                        vQ1134 = this.M1116 - this.O1134;
                    }
                    catch { }
                }
                return vQ1134;
            }
        }

        /// <summary>
        /// Half-power rational with terms up to x^1.5 both above and below; S1116 subtracts it from
        /// O1118.
        /// </summary>
        public double O1135
        {
            get
            {
                if (!bO1135)
                {
                    bO1135 = true;
                    try
                    {
                        vO1135 = (this.A1135 + this.C1135 * Math.Pow(this.O1116, 0.5) + this.E1135 * this.O1116 + this.G1135 * Math.Pow(this.O1116, 1.5)) / (1 + this.B1135 * Math.Pow(this.O1116, 0.5) + this.D1135 * this.O1116 + this.F1135 * Math.Pow(this.O1116, 1.5));
                    }
                    catch { }
                }
                return vO1135;
            }
        }

        /// <summary>
        /// Same form as O1117 and O1130 with row 1136 coefficients; it is a factor in Q1143.
        /// </summary>
        public double O1136
        {
            get
            {
                if (!bO1136)
                {
                    bO1136 = true;
                    try
                    {
                        vO1136 = (this.A1136 + this.C1136 * Math.Pow(this.O1116, 0.5) + this.E1136 * this.O1116 + this.G1136 * Math.Pow(this.O1116, 1.5) + this.I1136 * Math.Pow(this.O1116, 2)) / (1 + this.B1136 * Math.Pow(this.O1116, 0.5) + this.D1136 * this.O1116 + this.F1136 * Math.Pow(this.O1116, 1.5) + this.H1136 * Math.Pow(this.O1116, 2) + this.J1136 * Math.Pow(this.O1116, 2.5));
                    }
                    catch { }
                }
                return vO1136;
            }
        }

        /// <summary>
        /// Second banded selection, the same shape as O1120: the position from Q1137 is looked up
        /// in N1138:O1140 and the second column is returned.
        /// </summary>
        public double O1137
        {
            get
            {
                if (!bO1137)
                {
                    bO1137 = true;
                    try
                    {
                        vO1137 = Vlookup_Range_N1138_O1140(this.Q1137, 2, 0);
                    }
                    catch { }
                }
                return vO1137;
            }
        }

        /// <summary>
        /// Position of the first 1 among Q1138:Q1140. Those flags test O1115 against 10 and 20, and
        /// Q1140 is fixed at 1, so O1115 = 15 gives 2 and O1115 = 25 gives 3.
        /// </summary>
        public double Q1137
        {
            get
            {
                if (!bQ1137)
                {
                    bQ1137 = true;
                    try
                    {
                        vQ1137 = Match_Range_Q1138_Q1140(1, 0);
                    }
                    catch { }
                }
                return vQ1137;
            }
        }

        /// <summary>
        /// Band for O1115 below 10: Q1116 up to the cube and O1115 up to the square on top, over 1
        /// + G·Q1116 + H·Q1116^2 + I·O1115.
        /// </summary>
        public double O1138
        {
            get
            {
                if (!bO1138)
                {
                    bO1138 = true;
                    try
                    {
                        vO1138 = (this.A1138 + this.B1138 * this.Q1116 + this.C1138 * Math.Pow(this.Q1116, 2) + this.D1138 * Math.Pow(this.Q1116, 3) + this.E1138 * this.O1115 + this.F1138 * Math.Pow(this.O1115, 2)) / (1 + this.G1138 * this.Q1116 + this.H1138 * Math.Pow(this.Q1116, 2) + this.I1138 * this.O1115);
                    }
                    catch { }
                }
                return vO1138;
            }
        }

        /// <summary>
        /// Flag for O1115 below 10.
        /// </summary>
        public double Q1138
        {
            get
            {
                if (!bQ1138)
                {
                    bQ1138 = true;
                    try
                    {
                        vQ1138 = ExcelDouble.And(new double[] { (this.O1115 < 10) ? 1 : 0 });
                    }
                    catch { }
                }
                return vQ1138;
            }
        }

        /// <summary>
        /// Band for O1115 from 10 up to below 20. Like O1138, but its denominator adds a Q1116 cube
        /// term, which moves the O1115 coefficient to J.
        /// </summary>
        public double O1139
        {
            get
            {
                if (!bO1139)
                {
                    bO1139 = true;
                    try
                    {
                        vO1139 = (this.A1139 + this.B1139 * this.Q1116 + this.C1139 * Math.Pow(this.Q1116, 2) + this.D1139 * Math.Pow(this.Q1116, 3) + this.E1139 * this.O1115 + this.F1139 * Math.Pow(this.O1115, 2)) / (1 + this.G1139 * this.Q1116 + this.H1139 * Math.Pow(this.Q1116, 2) + this.I1139 * Math.Pow(this.Q1116, 3) + this.J1139 * this.O1115);
                    }
                    catch { }
                }
                return vO1139;
            }
        }

        /// <summary>
        /// Flag for O1115 below 20.
        /// </summary>
        public double Q1139
        {
            get
            {
                if (!bQ1139)
                {
                    bQ1139 = true;
                    try
                    {
                        vQ1139 = ExcelDouble.And(new double[] { (this.O1115 < 20) ? 1 : 0 });
                    }
                    catch { }
                }
                return vQ1139;
            }
        }

        /// <summary>
        /// Band for O1115 of 20 or more. It replaces the O1115 powers with Ln(O1115) above and
        /// below, so it needs a positive O1115.
        /// </summary>
        public double O1140
        {
            get
            {
                if (!bO1140)
                {
                    bO1140 = true;
                    try
                    {
                        vO1140 = (this.A1140 + this.B1140 * this.Q1116 + this.C1140 * Math.Pow(this.Q1116, 2) + this.D1140 * Math.Pow(this.Q1116, 3) + this.E1140 * ExcelDouble.Ln(this.O1115)) / (1 + this.F1140 * this.Q1116 + this.G1140 * Math.Pow(this.Q1116, 2) + this.H1140 * Math.Pow(this.Q1116, 3) + this.I1140 * ExcelDouble.Ln(this.O1115));
                    }
                    catch { }
                }
                return vO1140;
            }
        }

        /// <summary>
        /// Constant 1, so the search over Q1138:Q1140 has a hit for any O1115 that fails the first
        /// two tests.
        /// </summary>
        public double Q1140
        {
            get
            {
                if (!bQ1140)
                {
                    bQ1140 = true;
                    try
                    {
                        vQ1140 = 1;
                    }
                    catch { }
                }
                return vQ1140;
            }
        }

        /// <summary>
        /// Half-power rational with the same term layout as O1118, using row 1141 coefficients.
        /// </summary>
        public double O1141
        {
            get
            {
                if (!bO1141)
                {
                    bO1141 = true;
                    try
                    {
                        vO1141 = (this.A1141 + this.C1141 * Math.Pow(this.O1116, 0.5) + this.E1141 * this.O1116 + this.G1141 * Math.Pow(this.O1116, 1.5)) / (1 + this.B1141 * Math.Pow(this.O1116, 0.5) + this.D1141 * this.O1116 + this.F1141 * Math.Pow(this.O1116, 1.5) + this.H1141 * Math.Pow(this.O1116, 2));
                    }
                    catch { }
                }
                return vO1141;
            }
        }

        /// <summary>
        /// Square root of an even-power rational, the same form as O1132; it is the divisor in
        /// Q1143.
        /// </summary>
        public double O1142
        {
            get
            {
                if (!bO1142)
                {
                    bO1142 = true;
                    try
                    {
                        vO1142 = Math.Sqrt((this.A1142 + this.C1142 * Math.Pow(this.O1116, 2) + this.E1142 * Math.Pow(this.O1116, 4) + this.G1142 * Math.Pow(this.O1116, 6) + this.I1142 * Math.Pow(this.O1116, 8)) / (1 + this.B1142 * Math.Pow(this.O1116, 2) + this.D1142 * Math.Pow(this.O1116, 4) + this.F1142 * Math.Pow(this.O1116, 6) + this.H1142 * Math.Pow(this.O1116, 8)));
                    }
                    catch { }
                }
                return vO1142;
            }
        }

        /// <summary>
        /// Even-power rational up to the sixth power, the same form as O1133, with row 1143
        /// coefficients.
        /// </summary>
        public double O1143
        {
            get
            {
                if (!bO1143)
                {
                    bO1143 = true;
                    try
                    {
                        vO1143 = (this.A1143 + this.C1143 * Math.Pow(this.O1116, 2) + this.E1143 * Math.Pow(this.O1116, 4) + this.G1143 * Math.Pow(this.O1116, 6)) / (1 + this.B1143 * Math.Pow(this.O1116, 2) + this.D1143 * Math.Pow(this.O1116, 4) + this.F1143 * Math.Pow(this.O1116, 6));
                    }
                    catch { }
                }
                return vO1143;
            }
        }

        /// <summary>
        /// O1143 times O1136 over O1142, the same shape as Q1131.
        /// </summary>
        public double Q1143
        {
            get
            {
                if (!bQ1143)
                {
                    bQ1143 = true;
                    try
                    {
                        vQ1143 = this.O1143 * this.O1136 / this.O1142;
                    }
                    catch { }
                }
                return vQ1143;
            }
        }

        /// <summary>
        /// Square root of an even-power rational up to the eighth power, with row 1144
        /// coefficients.
        /// </summary>
        public double O1144
        {
            get
            {
                if (!bO1144)
                {
                    bO1144 = true;
                    try
                    {
                        vO1144 = Math.Sqrt((this.A1144 + this.C1144 * Math.Pow(this.O1116, 2) + this.E1144 * Math.Pow(this.O1116, 4) + this.G1144 * Math.Pow(this.O1116, 6) + this.I1144 * Math.Pow(this.O1116, 8)) / (1 + this.B1144 * Math.Pow(this.O1116, 2) + this.D1144 * Math.Pow(this.O1116, 4) + this.F1144 * Math.Pow(this.O1116, 6) + this.H1144 * Math.Pow(this.O1116, 8)));
                    }
                    catch { }
                }
                return vO1144;
            }
        }

        /// <summary>
        /// Returns D13 directly, with no flag or cache, so every read goes through D13's own
        /// getter.
        /// </summary>
        public double M1147
        {
            get
            {
                return this.D13;
            }
        }

        /// <summary>
        /// D13 minus D12, read through M1147 and M1149. It drives the band flags and the T steps of
        /// rows 1154 onward and multiplies Q1147 in S1147. For D13 = 25 and D12 = 5 it is 20.
        /// </summary>
        public double O1147
        {
            get
            {
                if (!bO1147)
                {
                    bO1147 = true;
                    try
                    {
                        vO1147 = this.M1147 - this.M1149;
                    }
                    catch { }
                }
                return vO1147;
            }
        }

        /// <summary>
        /// The selected band value O1153 times O1152.
        /// </summary>
        public double Q1147
        {
            get
            {
                if (!bQ1147)
                {
                    bQ1147 = true;
                    try
                    {
                        vQ1147 = this.O1153 * this.O1152;
                    }
                    catch { }
                }
                return vQ1147;
            }
        }

        /// <summary>
        /// Scales Q1147 by the difference O1147; Q1147 = 2 and O1147 = 5 give 10.
        /// </summary>
        public double S1147
        {
            get
            {
                if (!bS1147)
                {
                    bS1147 = true;
                    try
                    {
                        vS1147 = this.Q1147 * this.O1147;
                    }
                    catch { }
                }
                return vS1147;
            }
        }

        /// <summary>
        /// Adds S1147 to O1151; with O1151 = 200 and S1147 = 10 it is 210.
        /// </summary>
        public double U1147
        {
            get
            {
                if (!bU1147)
                {
                    bU1147 = true;
                    try
                    {
                        vU1147 = this.O1151 + this.S1147;
                    }
                    catch { }
                }
                return vU1147;
            }
        }

        /// <summary>
        /// Returns D12 directly, with no cache; it is the variable of the fit in O1149.
        /// </summary>
        public double M1149
        {
            get
            {
                return this.D12;
            }
        }

        /// <summary>
        /// Evaluates the row 1116 coefficients as a rational in M1149 up to the fifth power. O1150,
        /// O1151 and O1152 then use this value where O1117, O1118 and O1119 use O1116.
        /// </summary>
        public double O1149
        {
            get
            {
                if (!bO1149)
                {
                    bO1149 = true;
                    try
                    {
                        vO1149 = (this.A1116 + this.C1116 * this.M1149 + this.E1116 * Math.Pow(this.M1149, 2) + this.G1116 * Math.Pow(this.M1149, 3) + this.I1116 * Math.Pow(this.M1149, 4) + this.K1116 * Math.Pow(this.M1149, 5)) / (1 + this.B1116 * this.M1149 + this.D1116 * Math.Pow(this.M1149, 2) + this.F1116 * Math.Pow(this.M1149, 3) + this.H1116 * Math.Pow(this.M1149, 4) + this.J1116 * Math.Pow(this.M1149, 5));
                    }
                    catch { }
                }
                return vO1149;
            }
        }

        /// <summary>
        /// Exp of O1149. It takes the place Q1116 has in the band fits of rows 1154 onward.
        /// </summary>
        public double Q1149
        {
            get
            {
                if (!bQ1149)
                {
                    bQ1149 = true;
                    try
                    {
                        vQ1149 = ExcelDouble.Exp(this.O1149);
                    }
                    catch { }
                }
                return vQ1149;
            }
        }

        /// <summary>
        /// O1151 minus U1115; with O1151 = 250 and U1115 = 230 it is 20.
        /// </summary>
        public double S1149
        {
            get
            {
                if (!bS1149)
                {
                    bS1149 = true;
                    try
                    {
                        vS1149 = this.O1151 - this.U1115;
                    }
                    catch { }
                }
                return vS1149;
            }
        }

        /// <summary>
        /// One minus S1149 over (O1151 − O1168), the same difference Q1151 holds. Continuing with
        /// S1149 = 20 and O1168 = 50 gives 1 − 20/200 = 0.9. If O1151 equals O1168 the divisor is
        /// zero, which yields Infinity or NaN rather than an exception.
        /// </summary>
        public double U1149
        {
            get
            {
                if (!bU1149)
                {
                    bU1149 = true;
                    try
                    {
                        vU1149 = 1 - this.S1149 / (this.O1151 - this.O1168);
                    }
                    catch { }
                }
                return vU1149;
            }
        }

        /// <summary>
        /// The row 1117 formula of O1117, evaluated at O1149 instead of O1116.
        /// </summary>
        public double O1150
        {
            get
            {
                if (!bO1150)
                {
                    bO1150 = true;
                    try
                    {
                        vO1150 = (this.A1117 + this.C1117 * Math.Pow(this.O1149, 0.5) + this.E1117 * this.O1149 + this.G1117 * Math.Pow(this.O1149, 1.5) + this.I1117 * Math.Pow(this.O1149, 2)) / (1 + this.B1117 * Math.Pow(this.O1149, 0.5) + this.D1117 * this.O1149 + this.F1117 * Math.Pow(this.O1149, 1.5) + this.H1117 * Math.Pow(this.O1149, 2) + this.J1117 * Math.Pow(this.O1149, 2.5));
                    }
                    catch { }
                }
                return vO1150;
            }
        }

        /// <summary>
        /// Sum of S1147 and S1149; with the figures above, 10 + 20 = 30.
        /// </summary>
        public double S1150
        {
            get
            {
                if (!bS1150)
                {
                    bS1150 = true;
                    try
                    {
                        vS1150 = this.S1147 + this.S1149;
                    }
                    catch { }
                }
                return vS1150;
            }
        }

        /// <summary>
        /// The row 1118 formula of O1118 at O1149. It is the base value for U1147, S1149, Q1151 and
        /// U1149.
        /// </summary>
        public double O1151
        {
            get
            {
                if (!bO1151)
                {
                    bO1151 = true;
                    try
                    {
                        vO1151 = (this.A1118 + this.C1118 * Math.Pow(this.O1149, 0.5) + this.E1118 * this.O1149 + this.G1118 * Math.Pow(this.O1149, 1.5)) / (1 + this.B1118 * Math.Pow(this.O1149, 0.5) + this.D1118 * this.O1149 + this.F1118 * Math.Pow(this.O1149, 1.5) + this.H1118 * Math.Pow(this.O1149, 2));
                    }
                    catch { }
                }
                return vO1151;
            }
        }

        /// <summary>
        /// O1151 minus O1168, the same difference used as the divisor in U1149.
        /// </summary>
        public double Q1151
        {
            get
            {
                if (!bQ1151)
                {
                    bQ1151 = true;
                    try
                    {
                        vQ1151 = this.O1151 - this.O1168;
                    }
                    catch { }
                }
                return vQ1151;
            }
        }

        /// <summary>
        /// The row 1119 formula of O1119 at O1149; it scales the band value in Q1147.
        /// </summary>
        public double O1152
        {
            get
            {
                if (!bO1152)
                {
                    bO1152 = true;
                    try
                    {
                        vO1152 = (this.A1119 + this.C1119 * this.O1149 + this.E1119 * Math.Pow(this.O1149, 2) + this.G1119 * Math.Pow(this.O1149, 3) + this.I1119 * Math.Pow(this.O1149, 4) + this.K1119 * Math.Pow(this.O1149, 5)) / (1 + this.B1119 * this.O1149 + this.D1119 * Math.Pow(this.O1149, 2) + this.F1119 * Math.Pow(this.O1149, 3) + this.H1119 * Math.Pow(this.O1149, 4) + this.J1119 * Math.Pow(this.O1149, 5));
                    }
                    catch { }
                }
                return vO1152;
            }
        }

        /// <summary>
        /// Band selection over N1154:O1161 keyed by the position in Q1153, the same shape as O1120.
        /// </summary>
        public double O1153
        {
            get
            {
                if (!bO1153)
                {
                    bO1153 = true;
                    try
                    {
                        vO1153 = Vlookup_Range_N1154_O1161(this.Q1153, 2, 0);
                    }
                    catch { }
                }
                return vO1153;
            }
        }

        /// <summary>
        /// Position of the first 1 among Q1154:Q1161. These flags test O1147, so D13 = 25 and D12 =
        /// 5 give O1147 = 20, flags 0, 0, 1 and position 3.
        /// </summary>
        public double Q1153
        {
            get
            {
                if (!bQ1153)
                {
                    bQ1153 = true;
                    try
                    {
                        vQ1153 = Match_Range_Q1154_Q1161(1, 0);
                    }
                    catch { }
                }
                return vQ1153;
            }
        }

        /// <summary>
        /// Reuses the row 1121 coefficients with the steps S1154 and T1154, so it is O1121's blend
        /// evaluated at Q1149 and O1147.
        /// </summary>
        public double O1154
        {
            get
            {
                if (!bO1154)
                {
                    bO1154 = true;
                    try
                    {
                        vO1154 = this.A1121 + this.B1121 * this.S1154 + this.E1121 * this.T1154 + this.H1121 * this.S1154 * this.T1154;
                    }
                    catch { }
                }
                return vO1154;
            }
        }

        /// <summary>
        /// Flag for O1147 below 10.
        /// </summary>
        public double Q1154
        {
            get
            {
                if (!bQ1154)
                {
                    bQ1154 = true;
                    try
                    {
                        vQ1154 = ExcelDouble.And(new double[] { (this.O1147 < 10) ? 1 : 0 });
                    }
                    catch { }
                }
                return vQ1154;
            }
        }

        /// <summary>
        /// Step in Q1149 centred on C1121 with width D1121, matching S1121 but for the second
        /// input.
        /// </summary>
        public double S1154
        {
            get
            {
                if (!bS1154)
                {
                    bS1154 = true;
                    try
                    {
                        vS1154 = 0.5 + ExcelDouble.Atan((this.Q1149 - this.C1121) / this.D1121) / ExcelDouble.Pi();
                    }
                    catch { }
                }
                return vS1154;
            }
        }

        /// <summary>
        /// Step in O1147 centred on F1121 with width G1121.
        /// </summary>
        public double T1154
        {
            get
            {
                if (!bT1154)
                {
                    bT1154 = true;
                    try
                    {
                        vT1154 = 0.5 + ExcelDouble.Atan((this.O1147 - this.F1121) / this.G1121) / ExcelDouble.Pi();
                    }
                    catch { }
                }
                return vT1154;
            }
        }

        /// <summary>
        /// The row 1122 blend, taken at the S1155 and T1155 steps.
        /// </summary>
        public double O1155
        {
            get
            {
                if (!bO1155)
                {
                    bO1155 = true;
                    try
                    {
                        vO1155 = this.A1122 + this.B1122 * this.S1155 + this.E1122 * this.T1155 + this.H1122 * this.S1155 * this.T1155;
                    }
                    catch { }
                }
                return vO1155;
            }
        }

        /// <summary>
        /// Flag for O1147 below 20, chosen only when Q1154 is 0.
        /// </summary>
        public double Q1155
        {
            get
            {
                if (!bQ1155)
                {
                    bQ1155 = true;
                    try
                    {
                        vQ1155 = ExcelDouble.And(new double[] { (this.O1147 < 20) ? 1 : 0 });
                    }
                    catch { }
                }
                return vQ1155;
            }
        }

        /// <summary>
        /// Step in Q1149 centred on C1122 with width D1122.
        /// </summary>
        public double S1155
        {
            get
            {
                if (!bS1155)
                {
                    bS1155 = true;
                    try
                    {
                        vS1155 = 0.5 + ExcelDouble.Atan((this.Q1149 - this.C1122) / this.D1122) / ExcelDouble.Pi();
                    }
                    catch { }
                }
                return vS1155;
            }
        }

        /// <summary>
        /// Step in O1147 centred on F1122 with width G1122.
        /// </summary>
        public double T1155
        {
            get
            {
                if (!bT1155)
                {
                    bT1155 = true;
                    try
                    {
                        vT1155 = 0.5 + ExcelDouble.Atan((this.O1147 - this.F1122) / this.G1122) / ExcelDouble.Pi();
                    }
                    catch { }
                }
                return vT1155;
            }
        }

        /// <summary>
        /// The row 1123 rational fit applied to Q1149 and O1147.
        /// </summary>
        public double O1156
        {
            get
            {
                if (!bO1156)
                {
                    bO1156 = true;
                    try
                    {
                        vO1156 = (this.A1123 + this.B1123 * this.Q1149 + this.C1123 * Math.Pow(this.Q1149, 2) + this.D1123 * Math.Pow(this.Q1149, 3) + this.E1123 * this.O1147 + this.F1123 * Math.Pow(this.O1147, 2)) / (1 + this.G1123 * this.Q1149 + this.H1123 * this.O1147);
                    }
                    catch { }
                }
                return vO1156;
            }
        }

        /// <summary>
        /// Flag for O1147 below 30.
        /// </summary>
        public double Q1156
        {
            get
            {
                if (!bQ1156)
                {
                    bQ1156 = true;
                    try
                    {
                        vQ1156 = ExcelDouble.And(new double[] { (this.O1147 < 30) ? 1 : 0 });
                    }
                    catch { }
                }
                return vQ1156;
            }
        }

        /// <summary>
        /// The row 1124 term set at Q1149 and O1147. Math.Pow of a negative O1147 to 2.5 returns
        /// NaN, which happens whenever D13 is below D12.
        /// </summary>
        public double O1157
        {
            get
            {
                if (!bO1157)
                {
                    bO1157 = true;
                    try
                    {
                        vO1157 = this.A1124 + this.B1124 * this.Q1149 * ExcelDouble.Ln(this.Q1149) + this.C1124 * Math.Pow(this.Q1149, 1.5) + this.D1124 * Math.Pow(this.Q1149, 2) + this.E1124 * Math.Pow(this.Q1149, 2) * ExcelDouble.Ln(this.Q1149) + this.F1124 * Math.Pow(this.Q1149, 2.5) + this.G1124 * Math.Pow(this.Q1149, 3) + this.H1124 * Math.Pow(this.O1147, 2.5) + this.I1124 * Math.Pow(this.O1147, 3);
                    }
                    catch { }
                }
                return vO1157;
            }
        }
    }
}
