/*
 * Evaluates a chain of worksheet cells as read-only double properties. Each computed getter reads
 * other cell properties and caches its own result in a paired flag field and value field. Rows 117
 * to 124 are fitted ratios of powers of O99. Rows 134 to 164 pass D9 (through M136) into the ratio
 * at O136, then feed O136, its Exp at Q136 and the offset O134 into further fits and combine them
 * into products and differences such as S137. Rows 167 to 173 rerun the row 136 to 140 formulas
 * with D12 (through M169) as input. Band flags in Q141:Q148 and Q158:Q160 go to the range match
 * and lookup helpers, which choose one fitted value for O140 and for O157.
 */
using System;
using BELLENO.Data;

namespace BELLENO
{
    public partial class FastEvaporatorRefrigerantsWorksheet : Spreadsheet
    {
        /// <summary>
        /// Difference of M99 and O117. It uses the same cache pattern as every computed cell in
        /// this class, and S117 builds on it.
        /// </summary>
        public double Q117
        {
            get
            {
                // Only the first read computes. Once bQ117 is true, later reads return vQ117
                // directly, so a change to M99 or O117 after that read does not show through this
                // cell.
                if (!bQ117)
                {
                    // The flag is raised before the formula runs. A circular read back into this
                    // cell therefore returns the stored value instead of recursing without end.
                    bQ117 = true;
                    // Any exception is swallowed and the flag stays set. vQ117 keeps whatever it
                    // already held, and later reads never retry the formula.
                    try { vQ117 = M99 - O117; }
                    catch { }
                }
                return vQ117;
            }
        }

        public double S117
        {
            get
            {
                if (!bS117)
                {
                    bS117 = true;
                    // Adds U99 times O117 back onto Q117, which gives M99 + (U99 - 1) * O117. For
                    // example, M99 = 10, O117 = 2 and U99 = 3 give Q117 = 8 and S117 = 8 + 6 = 14.
                    try { vS117 = Q117 + U99 * O117; }
                    catch { }
                }
                return vS117;
            }
        }

        public double O118
        {
            get
            {
                if (!bO118)
                {
                    bO118 = true;
                    // Ratio in half-integer powers of O99, with numerator coefficients A, C, E, G
                    // and denominator coefficients B, D, F of row 85, and a leading 1 in the
                    // denominator. With O99 = 4 it is (A85 + 2*C85 + 4*E85 + 8*G85) / (1 + 2*B85 +
                    // 4*D85 + 8*F85).
                    try { vO118 = (A85 + C85 * Math.Pow(O99, 0.5) + E85 * O99 + G85 * Math.Pow(O99, 1.5)) / (1 + B85 * Math.Pow(O99, 0.5) + D85 * O99 + F85 * Math.Pow(O99, 1.5)); }
                    catch { }
                }
                return vO118;
            }
        }

        public double O119
        {
            get
            {
                if (!bO119)
                {
                    bO119 = true;
                    // Extends the same form to power 2.5 on both sides. Math.Pow of a negative O99
                    // to 0.5 returns NaN rather than throwing, so the catch never sees it and NaN
                    // is cached.
                    try { vO119 = (A86 + C86 * Math.Pow(O99, 0.5) + E86 * O99 + G86 * Math.Pow(O99, 1.5) + I86 * Math.Pow(O99, 2) + K86 * Math.Pow(O99, 2.5)) / (1 + B86 * Math.Pow(O99, 0.5) + D86 * O99 + F86 * Math.Pow(O99, 1.5) + H86 * Math.Pow(O99, 2) + J86 * Math.Pow(O99, 2.5)); }
                    catch { }
                }
                return vO119;
            }
        }

        public double O121
        {
            get
            {
                if (!bO121)
                {
                    bO121 = true;
                    // Same half-power ratio as O118, carried to power 2 in both numerator and
                    // denominator, with row 91 coefficients.
                    try { vO121 = (A91 + C91 * Math.Pow(O99, 0.5) + E91 * O99 + G91 * Math.Pow(O99, 1.5) + I91 * Math.Pow(O99, 2)) / (1 + B91 * Math.Pow(O99, 0.5) + D91 * O99 + F91 * Math.Pow(O99, 1.5) + H91 * Math.Pow(O99, 2)); }
                    catch { }
                }
                return vO121;
            }
        }

        public double O122
        {
            get
            {
                if (!bO122)
                {
                    bO122 = true;
                    // Uses only even powers of O99, so the sign of O99 makes no difference. With
                    // O99 = 2 the terms are 4, 16, 64, 256 and 1024. Math.Sqrt of a negative ratio
                    // returns NaN without throwing, so NaN would be cached.
                    try { vO122 = Math.Sqrt((A92 + C92 * Math.Pow(O99, 2) + E92 * Math.Pow(O99, 4) + G92 * Math.Pow(O99, 6) + I92 * Math.Pow(O99, 8) + K92 * Math.Pow(O99, 10)) / (1 + B92 * Math.Pow(O99, 2) + D92 * Math.Pow(O99, 4) + F92 * Math.Pow(O99, 6) + H92 * Math.Pow(O99, 8) + J92 * Math.Pow(O99, 10))); }
                    catch { }
                }
                return vO122;
            }
        }

        public double O123
        {
            get
            {
                if (!bO123)
                {
                    bO123 = true;
                    // The numerator stops at power 2, but the denominator goes on to power 2.5
                    // through J93.
                    try { vO123 = (A93 + C93 * Math.Pow(O99, 0.5) + E93 * O99 + G93 * Math.Pow(O99, 1.5) + I93 * Math.Pow(O99, 2)) / (1 + B93 * Math.Pow(O99, 0.5) + D93 * O99 + F93 * Math.Pow(O99, 1.5) + H93 * Math.Pow(O99, 2) + J93 * Math.Pow(O99, 2.5)); }
                    catch { }
                }
                return vO123;
            }
        }

        public double Q123
        {
            get
            {
                if (!bQ123)
                {
                    bQ123 = true;
                    // Scales O123 by the ratio O119 / O122. If O122 is 0, double division gives
                    // infinity or NaN instead of an exception, and that value is cached.
                    try { vQ123 = O123 * O119 / O122; }
                    catch { }
                }
                return vQ123;
            }
        }

        public double O124
        {
            get
            {
                if (!bO124)
                {
                    bO124 = true;
                    // Integer-power ratio in O99: cubic over quartic, with H94 as the only
                    // fourth-power term.
                    try { vO124 = (A94 + C94 * O99 + E94 * Math.Pow(O99, 2) + G94 * Math.Pow(O99, 3)) / (1 + B94 * O99 + D94 * Math.Pow(O99, 2) + F94 * Math.Pow(O99, 3) + H94 * Math.Pow(O99, 4)); }
                    catch { }
                }
                return vO124;
            }
        }

        public double O127
        {
            get
            {
                if (!bO127)
                {
                    bO127 = true;
                    // With S100 = 2 and S67 = 10 this gives 2 / 8 = 0.25. When S67 equals S100 the
                    // result is infinity or NaN, not an exception.
                    try { vO127 = S100 / (S67 - S100); }
                    catch { }
                }
                return vO127;
            }
        }

        public double O134
        {
            get
            {
                if (!bO134)
                {
                    bO134 = true;
                    // Converts M136 (D9) to Variable, subtracts it from Variable.Default, and
                    // converts back. The result sets the band flags Q141:Q147 and is a variable in
                    // the row 141 to 148 fits.
                    try { vO134 = (double)(Variable.Default - (Variable)M136); }
                    catch { }
                }
                return vO134;
            }
        }

        public double Q134
        {
            get
            {
                if (!bQ134)
                {
                    bQ134 = true;
                    // Product of the band value chosen for O140 and the fit O139.
                    try { vQ134 = O140 * O139; }
                    catch { }
                }
                return vQ134;
            }
        }

        public double S134
        {
            get
            {
                if (!bS134)
                {
                    bS134 = true;
                    // Expands to O140 * O139 * O134, the first of the three terms summed in S137.
                    try { vS134 = Q134 * O134; }
                    catch { }
                }
                return vS134;
            }
        }

        public double U134
        {
            get
            {
                if (!bU134)
                {
                    bU134 = true;
                    // Adds the S134 product to the fit O138. The row 135 counterpart U135
                    // subtracts its product instead.
                    try { vU134 = O138 + S134; }
                    catch { }
                }
                return vU134;
            }
        }

        public double M135
        {
            get
            {
                // Pass-through to D7 with no cache. Edits to D7 show here at once, but not in any
                // dependent cell that has already cached a value.
                return D7;
            }
        }

        public double O135
        {
            get
            {
                if (!bO135)
                {
                    bO135 = true;
                    // Expands to M136 - O154 - D7. For example, D9 = 50, O154 = 5 and D7 = 40 give
                    // 5. That value is under 10, so Q158 becomes 1.
                    try { vO135 = Q154 - M135; }
                    catch { }
                }
                return vO135;
            }
        }

        public double Q135
        {
            get
            {
                if (!bQ135)
                {
                    bQ135 = true;
                    // Product of the band value chosen for O157 and the fit O156; it plays the
                    // same role as Q134 in row 134.
                    try { vQ135 = O157 * O156; }
                    catch { }
                }
                return vQ135;
            }
        }

        public double S135
        {
            get
            {
                if (!bS135)
                {
                    bS135 = true;
                    // Expands to O157 * O156 * O135, the second term of S137.
                    try { vS135 = Q135 * O135; }
                    catch { }
                }
                return vS135;
            }
        }

        public double U135
        {
            get
            {
                if (!bU135)
                {
                    bU135 = true;
                    // Subtracts S135 from O155. S169 in the second block reads this result.
                    try { vU135 = O155 - S135; }
                    catch { }
                }
                return vU135;
            }
        }

        public double M136
        {
            get
            {
                // Pass-through to D9 with no cache. It feeds O134, O136 and Q154, so D9 must be
                // final before any of those are first read.
                return D9;
            }
        }

        public double O136
        {
            get
            {
                if (!bO136)
                {
                    bO136 = true;
                    // Quartic-over-quartic ratio in M136 using row 136 coefficients. O169 reuses
                    // the same coefficients with M169, so changing row 136 changes both blocks.
                    try { vO136 = (A136 + C136 * M136 + E136 * Math.Pow(M136, 2) + G136 * Math.Pow(M136, 3) + I136 * Math.Pow(M136, 4)) / (1 + B136 * M136 + D136 * Math.Pow(M136, 2) + F136 * Math.Pow(M136, 3) + H136 * Math.Pow(M136, 4)); }
                    catch { }
                }
                return vO136;
            }
        }

        public double Q136
        {
            get
            {
                if (!bQ136)
                {
                    bQ136 = true;
                    // Exponential of O136. It is the first variable in the band fits O141 to O148
                    // and O158 to O160.
                    try { vQ136 = ExcelDouble.Exp(O136); }
                    catch { }
                }
                return vQ136;
            }
        }

        public double S136
        {
            get
            {
                if (!bS136)
                {
                    bS136 = true;
                    // Difference between the two fits O138 and O155, evaluated at the same O136.
                    // It is the third term of S137.
                    try { vS136 = O138 - O155; }
                    catch { }
                }
                return vS136;
            }
        }

        public double O137
        {
            get
            {
                if (!bO137)
                {
                    bO137 = true;
                    // Cubic-over-cubic ratio in ExcelDouble.Ln(O136), with row 137 coefficients.
                    // O170 applies the same form to O169.
                    try { vO137 = (A137 + C137 * ExcelDouble.Ln(O136) + E137 * Math.Pow(ExcelDouble.Ln(O136), 2) + G137 * Math.Pow(ExcelDouble.Ln(O136), 3)) / (1 + B137 * ExcelDouble.Ln(O136) + D137 * Math.Pow(ExcelDouble.Ln(O136), 2) + F137 * Math.Pow(ExcelDouble.Ln(O136), 3)); }
                    catch { }
                }
                return vO137;
            }
        }

        public double S137
        {
            get
            {
                if (!bS137)
                {
                    bS137 = true;
                    // Sum of three parts: O140*O139*O134, O157*O156*O135, and O138 - O155.
                    try { vS137 = S134 + S135 + S136; }
                    catch { }
                }
                return vS137;
            }
        }

        public double O138
        {
            get
            {
                if (!bO138)
                {
                    bO138 = true;
                    // Half-power ratio in O136, power 2 over power 2.5. A negative O136 makes
                    // Math.Pow return NaN, and that NaN is cached. O171 reuses this form for O169.
                    try { vO138 = (A138 + C138 * Math.Pow(O136, 0.5) + E138 * O136 + G138 * Math.Pow(O136, 1.5) + I138 * Math.Pow(O136, 2)) / (1 + B138 * Math.Pow(O136, 0.5) + D138 * O136 + F138 * Math.Pow(O136, 1.5) + H138 * Math.Pow(O136, 2) + J138 * Math.Pow(O136, 2.5)); }
                    catch { }
                }
                return vO138;
            }
        }

        public double O139
        {
            get
            {
                if (!bO139)
                {
                    bO139 = true;
                    // Quintic-over-quintic ratio in O136. Both Q134 and Q151 read it; O172 applies
                    // the same coefficients to O169.
                    try { vO139 = (A139 + C139 * O136 + E139 * Math.Pow(O136, 2) + G139 * Math.Pow(O136, 3) + I139 * Math.Pow(O136, 4) + K139 * Math.Pow(O136, 5)) / (1 + B139 * O136 + D139 * Math.Pow(O136, 2) + F139 * Math.Pow(O136, 3) + H139 * Math.Pow(O136, 4) + J139 * Math.Pow(O136, 5)); }
                    catch { }
                }
                return vO139;
            }
        }

        public double O140
        {
            get
            {
                if (!bO140)
                {
                    bO140 = true;
                    // Reads column 2 of N141:O148 at the key Q140, so the fit chosen depends on
                    // which band the flag match picks.
                    try { vO140 = Vlookup_Range_N141_O148(Q140, 2, 0); }
                    catch { }
                }
                return vO140;
            }
        }

        public double Q140
        {
            get
            {
                if (!bQ140)
                {
                    bQ140 = true;
                    // Matches 1 against the flag column Q141:Q148. For O134 = 25, Q141 and Q142
                    // are 0 and Q143 through Q148 are 1. Q148 is always 1, so the column holds a 1
                    // even when O134 is 70 or more.
                    try { vQ140 = Match_Range_Q141_Q148(1, 0); }
                    catch { }
                }
                return vQ140;
            }
        }

        public double O141
        {
            get
            {
                if (!bO141)
                {
                    bO141 = true;
                    // Fit for the band flagged by O134 < 10. It is a ratio mixing powers of
                    // ExcelDouble.Ln(Q136) with powers of O134 itself.
                    try { vO141 = (A141 + B141 * ExcelDouble.Ln(Q136) + C141 * Math.Pow(ExcelDouble.Ln(Q136), 2) + D141 * O134 + E141 * Math.Pow(O134, 2) + F141 * Math.Pow(O134, 3)) / (1 + G141 * ExcelDouble.Ln(Q136) + H141 * Math.Pow(ExcelDouble.Ln(Q136), 2) + I141 * Math.Pow(ExcelDouble.Ln(Q136), 3) + J141 * O134); }
                    catch { }
                }
                return vO141;
            }
        }

        public double Q141
        {
            get
            {
                if (!bQ141)
                {
                    bQ141 = true;
                    // Wraps one comparison in ExcelDouble.And; the thresholds rise by 10 from Q141
                    // to Q147. A NaN O134 fails every comparison, which leaves Q148 as the only
                    // flag set to 1.
                    try { vQ141 = ExcelDouble.And(new double[] { (O134 < (10)) ? 1 : 0 }); }
                    catch { }
                }
                return vQ141;
            }
        }

        public double O142
        {
            get
            {
                if (!bO142)
                {
                    bO142 = true;
                    // Unlike O141 and O143, this band's ratio takes ExcelDouble.Ln(O134) rather
                    // than O134. Its result therefore depends on the log of the offset.
                    try { vO142 = (A142 + B142 * ExcelDouble.Ln(Q136) + C142 * Math.Pow(ExcelDouble.Ln(Q136), 2) + D142 * Math.Pow(ExcelDouble.Ln(Q136), 3) + E142 * ExcelDouble.Ln(O134) + F142 * Math.Pow(ExcelDouble.Ln(O134), 2)) / (1 + G142 * ExcelDouble.Ln(Q136) + H142 * Math.Pow(ExcelDouble.Ln(Q136), 2) + I142 * Math.Pow(ExcelDouble.Ln(Q136), 3) + J142 * ExcelDouble.Ln(O134)); }
                    catch { }
                }
                return vO142;
            }
        }

        public double Q142
        {
            get
            {
                if (!bQ142)
                {
                    bQ142 = true;
                    // Flag for O134 below 20. It is 1 also whenever Q141 is 1, because the
                    // thresholds are nested.
                    try { vQ142 = ExcelDouble.And(new double[] { (O134 < (20)) ? 1 : 0 }); }
                    catch { }
                }
                return vQ142;
            }
        }

        public double O143
        {
            get
            {
                if (!bO143)
                {
                    bO143 = true;
                    // Lowest-order fit in the ladder: quadratic in O134 over a denominator linear
                    // in ExcelDouble.Ln(Q136) and O134.
                    try { vO143 = (A143 + B143 * ExcelDouble.Ln(Q136) + C143 * O134 + D143 * Math.Pow(O134, 2)) / (1 + E143 * ExcelDouble.Ln(Q136) + F143 * O134); }
                    catch { }
                }
                return vO143;
            }
        }

        public double Q143
        {
            get
            {
                if (!bQ143)
                {
                    bQ143 = true;
                    // Flag for O134 below 30.
                    try { vQ143 = ExcelDouble.And(new double[] { (O134 < (30)) ? 1 : 0 }); }
                    catch { }
                }
                return vQ143;
            }
        }

        public double O144
        {
            get
            {
                if (!bO144)
                {
                    bO144 = true;
                    // Not a ratio but a plain sum of terms in Q136 plus O134 to the 1.5 and 3
                    // powers. A negative O134 makes the 1.5 power NaN, and that NaN is cached.
                    try { vO144 = A144 + B144 * Q136 * ExcelDouble.Ln(Q136) + C144 * Math.Pow(Q136, 1.5) + D144 * Math.Pow(Q136, 2) + E144 * Math.Pow(Q136, 2) * ExcelDouble.Ln(Q136) + F144 * Math.Pow(Q136, 2.5) + G144 * Math.Pow(Q136, 3) + H144 * Math.Pow(O134, 1.5) + I144 * Math.Pow(O134, 3); }
                    catch { }
                }
                return vO144;
            }
        }

        public double Q144
        {
            get
            {
                if (!bQ144)
                {
                    bQ144 = true;
                    // Flag for O134 below 40.
                    try { vQ144 = ExcelDouble.And(new double[] { (O134 < (40)) ? 1 : 0 }); }
                    catch { }
                }
                return vQ144;
            }
        }

        public double O145
        {
            get
            {
                if (!bO145)
                {
                    bO145 = true;
                    // Plain sum like O144, but the O134 terms here are O134 squared times
                    // ExcelDouble.Ln(O134), plus the 2.5 and 3 powers.
                    try { vO145 = A145 + B145 * Q136 * ExcelDouble.Ln(Q136) + C145 * Math.Pow(Q136, 1.5) + D145 * Math.Pow(Q136, 2) + E145 * Math.Pow(Q136, 2) * ExcelDouble.Ln(Q136) + F145 * Math.Pow(Q136, 3) + G145 * Math.Pow(O134, 2) * ExcelDouble.Ln(O134) + H145 * Math.Pow(O134, 2.5) + I145 * Math.Pow(O134, 3); }
                    catch { }
                }
                return vO145;
            }
        }

        public double Q145
        {
            get
            {
                if (!bQ145)
                {
                    bQ145 = true;
                    // Flag for O134 below 50.
                    try { vQ145 = ExcelDouble.And(new double[] { (O134 < (50)) ? 1 : 0 }); }
                    catch { }
                }
                return vQ145;
            }
        }

        public double O146
        {
            get
            {
                if (!bO146)
                {
                    bO146 = true;
                    // Plain sum with a linear Q136 term added, and O134 only at the 2.5 and 3
                    // powers.
                    try { vO146 = A146 + B146 * Q136 + C146 * Q136 * ExcelDouble.Ln(Q136) + D146 * Math.Pow(Q136, 1.5) + E146 * Math.Pow(Q136, 2) + F146 * Math.Pow(Q136, 2) * ExcelDouble.Ln(Q136) + G146 * Math.Pow(Q136, 2.5) + H146 * Math.Pow(O134, 2.5) + I146 * Math.Pow(O134, 3); }
                    catch { }
                }
                return vO146;
            }
        }

        public double Q146
        {
            get
            {
                if (!bQ146)
                {
                    bQ146 = true;
                    // Flag for O134 below 60.
                    try { vQ146 = ExcelDouble.And(new double[] { (O134 < (60)) ? 1 : 0 }); }
                    catch { }
                }
                return vQ146;
            }
        }

        public double O147
        {
            get
            {
                if (!bO147)
                {
                    bO147 = true;
                    // Plain sum like O146, with O134 terms O134 squared times ExcelDouble.Ln(O134)
                    // and the 2.5 power.
                    try { vO147 = A147 + B147 * Q136 + C147 * Q136 * ExcelDouble.Ln(Q136) + D147 * Math.Pow(Q136, 1.5) + E147 * Math.Pow(Q136, 2) + F147 * Math.Pow(Q136, 2) * ExcelDouble.Ln(Q136) + G147 * Math.Pow(Q136, 2.5) + H147 * Math.Pow(O134, 2) * ExcelDouble.Ln(O134) + I147 * Math.Pow(O134, 2.5); }
                    catch { }
                }
                return vO147;
            }
        }

        public double Q147
        {
            get
            {
                if (!bQ147)
                {
                    bQ147 = true;
                    // Flag for O134 below 70, the highest threshold in the ladder.
                    try { vQ147 = ExcelDouble.And(new double[] { (O134 < (70)) ? 1 : 0 }); }
                    catch { }
                }
                return vQ147;
            }
        }

        public double O148
        {
            get
            {
                if (!bO148)
                {
                    bO148 = true;
                    // Last band in the ladder. It divides Q136 by ExcelDouble.Ln(Q136); if that
                    // log is 0 the double division gives infinity or NaN rather than throwing.
                    try { vO148 = A148 + B148 * Q136 + C148 * Q136 * ExcelDouble.Ln(Q136) + D148 * Math.Pow(Q136, 1.5) + E148 * Math.Pow(Q136, 2) + F148 * Math.Pow(Q136, 2) * ExcelDouble.Ln(Q136) + G148 * Q136 / ExcelDouble.Ln(Q136) + H148 * Math.Pow(O134, 2.5) + I148 * Math.Pow(O134, 3); }
                    catch { }
                }
                return vO148;
            }
        }

        public double Q148
        {
            get
            {
                if (!bQ148)
                {
                    bQ148 = true;
                    // Constant 1 that closes the flag column, so the match over Q141:Q148 always
                    // has a 1 to find.
                    try { vQ148 = 1; }
                    catch { }
                }
                return vQ148;
            }
        }

        public double O149
        {
            get
            {
                if (!bO149)
                {
                    bO149 = true;
                    // Even powers of O136 up to the tenth, like O122 but with no square root
                    // taken.
                    try { vO149 = (A149 + C149 * Math.Pow(O136, 2) + E149 * Math.Pow(O136, 4) + G149 * Math.Pow(O136, 6) + I149 * Math.Pow(O136, 8) + K149 * Math.Pow(O136, 10)) / (1 + B149 * Math.Pow(O136, 2) + D149 * Math.Pow(O136, 4) + F149 * Math.Pow(O136, 6) + H149 * Math.Pow(O136, 8) + J149 * Math.Pow(O136, 10)); }
                    catch { }
                }
                return vO149;
            }
        }

        public double O150
        {
            get
            {
                if (!bO150)
                {
                    bO150 = true;
                    // The denominator runs to the fifth power of O136 through J150, one power
                    // above the numerator.
                    try { vO150 = (A150 + C150 * O136 + E150 * Math.Pow(O136, 2) + G150 * Math.Pow(O136, 3) + I150 * Math.Pow(O136, 4)) / (1 + B150 * O136 + D150 * Math.Pow(O136, 2) + F150 * Math.Pow(O136, 3) + H150 * Math.Pow(O136, 4) + J150 * Math.Pow(O136, 5)); }
                    catch { }
                }
                return vO150;
            }
        }

        public double O151
        {
            get
            {
                if (!bO151)
                {
                    bO151 = true;
                    // Cubic-over-quartic ratio in O136. Q151 takes it as the numerator factor.
                    try { vO151 = (A151 + C151 * O136 + E151 * Math.Pow(O136, 2) + G151 * Math.Pow(O136, 3)) / (1 + B151 * O136 + D151 * Math.Pow(O136, 2) + F151 * Math.Pow(O136, 3) + H151 * Math.Pow(O136, 4)); }
                    catch { }
                }
                return vO151;
            }
        }

        public double Q151
        {
            get
            {
                if (!bQ151)
                {
                    bQ151 = true;
                    // Same shape as Q123 and Q163: one fit times O139, divided by O150. O150 = 0
                    // gives infinity or NaN, not an exception.
                    try { vQ151 = O151 * O139 / O150; }
                    catch { }
                }
                return vQ151;
            }
        }

        public double O153
        {
            get
            {
                if (!bO153)
                {
                    bO153 = true;
                    // Cubic-over-cubic ratio in O136, using row 153 coefficients.
                    try { vO153 = (A153 + C153 * O136 + E153 * Math.Pow(O136, 2) + G153 * Math.Pow(O136, 3)) / (1 + B153 * O136 + D153 * Math.Pow(O136, 2) + F153 * Math.Pow(O136, 3)); }
                    catch { }
                }
                return vO153;
            }
        }

        public double Q154
        {
            get
            {
                if (!bQ154)
                {
                    bQ154 = true;
                    // D9 less O154. O135 then subtracts D7 from this.
                    try { vQ154 = M136 - O154; }
                    catch { }
                }
                return vQ154;
            }
        }

        public double O155
        {
            get
            {
                if (!bO155)
                {
                    bO155 = true;
                    // Cubic-over-quartic ratio in O136. U135 and S136 both subtract from or
                    // against it.
                    try { vO155 = (A155 + C155 * O136 + E155 * Math.Pow(O136, 2) + G155 * Math.Pow(O136, 3)) / (1 + B155 * O136 + D155 * Math.Pow(O136, 2) + F155 * Math.Pow(O136, 3) + H155 * Math.Pow(O136, 4)); }
                    catch { }
                }
                return vO155;
            }
        }

        public double O156
        {
            get
            {
                if (!bO156)
                {
                    bO156 = true;
                    // Ratio in ExcelDouble.Ln(O136) with a quartic denominator. Q135 and Q163 read
                    // it.
                    try { vO156 = (A156 + C156 * ExcelDouble.Ln(O136) + E156 * Math.Pow(ExcelDouble.Ln(O136), 2) + G156 * Math.Pow(ExcelDouble.Ln(O136), 3)) / (1 + B156 * ExcelDouble.Ln(O136) + D156 * Math.Pow(ExcelDouble.Ln(O136), 2) + F156 * Math.Pow(ExcelDouble.Ln(O136), 3) + H156 * Math.Pow(ExcelDouble.Ln(O136), 4)); }
                    catch { }
                }
                return vO156;
            }
        }

        public double O157
        {
            get
            {
                if (!bO157)
                {
                    bO157 = true;
                    // Reads column 2 of N158:O160 at the key Q157, choosing one of the three fits
                    // for Q135.
                    try { vO157 = Vlookup_Range_N158_O160(Q157, 2, 0); }
                    catch { }
                }
                return vO157;
            }
        }

        public double Q157
        {
            get
            {
                if (!bQ157)
                {
                    bQ157 = true;
                    // Matches 1 against Q158:Q160. For O135 = 15, Q158 is 0 while Q159 and Q160
                    // are 1. Q160 is always 1.
                    try { vQ157 = Match_Range_Q158_Q160(1, 0); }
                    catch { }
                }
                return vQ157;
            }
        }

        public double O158
        {
            get
            {
                if (!bO158)
                {
                    bO158 = true;
                    // Second-order ratio in Q136 and O135, including the cross terms K158 and J158
                    // that multiply the two variables.
                    try { vO158 = (A158 + C158 * Q136 + E158 * O135 + G158 * Math.Pow(Q136, 2) + I158 * Math.Pow(O135, 2) + K158 * Q136 * O135) / (1 + B158 * Q136 + D158 * O135 + F158 * Math.Pow(Q136, 2) + H158 * Math.Pow(O135, 2) + J158 * Q136 * O135); }
                    catch { }
                }
                return vO158;
            }
        }

        public double Q158
        {
            get
            {
                if (!bQ158)
                {
                    bQ158 = true;
                    // Flag for O135 below 10.
                    try { vQ158 = ExcelDouble.And(new double[] { (O135 < (10)) ? 1 : 0 }); }
                    catch { }
                }
                return vQ158;
            }
        }

        public double O159
        {
            get
            {
                if (!bO159)
                {
                    bO159 = true;
                    // Ratio with cubic powers of Q136 and a quadratic in O135 in the numerator.
                    // Its denominator is linear in O135.
                    try { vO159 = (A159 + B159 * Q136 + C159 * Math.Pow(Q136, 2) + D159 * Math.Pow(Q136, 3) + E159 * O135 + F159 * Math.Pow(O135, 2)) / (1 + G159 * Q136 + H159 * Math.Pow(Q136, 2) + I159 * Math.Pow(Q136, 3) + J159 * O135); }
                    catch { }
                }
                return vO159;
            }
        }

        public double Q159
        {
            get
            {
                if (!bQ159)
                {
                    bQ159 = true;
                    // Flag for O135 below 20. It is 1 whenever Q158 is 1.
                    try { vQ159 = ExcelDouble.And(new double[] { (O135 < (20)) ? 1 : 0 }); }
                    catch { }
                }
                return vQ159;
            }
        }

        public double O160
        {
            get
            {
                if (!bO160)
                {
                    bO160 = true;
                    // Fallback fit for the band of the constant Q160. It mixes powers of
                    // ExcelDouble.Ln(Q136) with a denominator quadratic in O135.
                    try { vO160 = (A160 + B160 * ExcelDouble.Ln(Q136) + C160 * Math.Pow(ExcelDouble.Ln(Q136), 2) + D160 * Math.Pow(ExcelDouble.Ln(Q136), 3) + E160 * O135) / (1 + F160 * ExcelDouble.Ln(Q136) + G160 * O135 + H160 * Math.Pow(O135, 2)); }
                    catch { }
                }
                return vO160;
            }
        }

        public double Q160
        {
            get
            {
                if (!bQ160)
                {
                    bQ160 = true;
                    // Constant 1 that closes the flag column Q158:Q160.
                    try { vQ160 = 1; }
                    catch { }
                }
                return vQ160;
            }
        }

        public double O161
        {
            get
            {
                if (!bO161)
                {
                    bO161 = true;
                    // Same form as O137 (cubic over cubic in ExcelDouble.Ln(O136)) but with row
                    // 161 coefficients.
                    try { vO161 = (A161 + C161 * ExcelDouble.Ln(O136) + E161 * Math.Pow(ExcelDouble.Ln(O136), 2) + G161 * Math.Pow(ExcelDouble.Ln(O136), 3)) / (1 + B161 * ExcelDouble.Ln(O136) + D161 * Math.Pow(ExcelDouble.Ln(O136), 2) + F161 * Math.Pow(ExcelDouble.Ln(O136), 3)); }
                    catch { }
                }
                return vO161;
            }
        }

        public double O162
        {
            get
            {
                if (!bO162)
                {
                    bO162 = true;
                    // Even powers of O136 up to the sixth. Q163 divides by it.
                    try { vO162 = (A162 + C162 * Math.Pow(O136, 2) + E162 * Math.Pow(O136, 4) + G162 * Math.Pow(O136, 6)) / (1 + B162 * Math.Pow(O136, 2) + D162 * Math.Pow(O136, 4) + F162 * Math.Pow(O136, 6)); }
                    catch { }
                }
                return vO162;
            }
        }

        public double O163
        {
            get
            {
                if (!bO163)
                {
                    bO163 = true;
                    // Quartic-denominator ratio in ExcelDouble.Ln(O136), with row 163
                    // coefficients.
                    try { vO163 = (A163 + C163 * ExcelDouble.Ln(O136) + E163 * Math.Pow(ExcelDouble.Ln(O136), 2) + G163 * Math.Pow(ExcelDouble.Ln(O136), 3)) / (1 + B163 * ExcelDouble.Ln(O136) + D163 * Math.Pow(ExcelDouble.Ln(O136), 2) + F163 * Math.Pow(ExcelDouble.Ln(O136), 3) + H163 * Math.Pow(ExcelDouble.Ln(O136), 4)); }
                    catch { }
                }
                return vO163;
            }
        }

        public double Q163
        {
            get
            {
                if (!bQ163)
                {
                    bQ163 = true;
                    // O163 times O156 divided by O162. A zero O162 gives infinity or NaN, which is
                    // then cached.
                    try { vQ163 = O163 * O156 / O162; }
                    catch { }
                }
                return vQ163;
            }
        }

        public double O164
        {
            get
            {
                if (!bO164)
                {
                    bO164 = true;
                    // Half-power ratio in O136 up to power 2 on both sides, with row 164
                    // coefficients.
                    try { vO164 = (A164 + C164 * Math.Pow(O136, 0.5) + E164 * O136 + G164 * Math.Pow(O136, 1.5) + I164 * Math.Pow(O136, 2)) / (1 + B164 * Math.Pow(O136, 0.5) + D164 * O136 + F164 * Math.Pow(O136, 1.5) + H164 * Math.Pow(O136, 2)); }
                    catch { }
                }
                return vO164;
            }
        }

        public double M167
        {
            get
            {
                // Uncached pass-through to D13.
                return D13;
            }
        }

        public double O167
        {
            get
            {
                if (!bO167)
                {
                    bO167 = true;
                    // Expands to D13 - D12. It multiplies Q167 in the same way O134 multiplies
                    // Q134.
                    try { vO167 = M167 - M169; }
                    catch { }
                }
                return vO167;
            }
        }

        public double Q167
        {
            get
            {
                if (!bQ167)
                {
                    bQ167 = true;
                    // Second-block counterpart of Q134, using the band value O173 and the fit
                    // O172.
                    try { vQ167 = O173 * O172; }
                    catch { }
                }
                return vQ167;
            }
        }

        public double S167
        {
            get
            {
                if (!bS167)
                {
                    bS167 = true;
                    // Expands to O173 * O172 * (D13 - D12).
                    try { vS167 = Q167 * O167; }
                    catch { }
                }
                return vS167;
            }
        }

        public double U167
        {
            get
            {
                if (!bU167)
                {
                    bU167 = true;
                    // Second-block counterpart of U134: fit O171 plus the product S167.
                    try { vU167 = O171 + S167; }
                    catch { }
                }
                return vU167;
            }
        }

        public double M169
        {
            get
            {
                // Uncached pass-through to D12. It is the input for the second block's base ratio
                // O169.
                return D12;
            }
        }

        public double O169
        {
            get
            {
                if (!bO169)
                {
                    bO169 = true;
                    // Same formula and row 136 coefficients as O136, with M169 in place of M136.
                    // When D12 equals D9, O169 equals O136.
                    try { vO169 = (A136 + C136 * M169 + E136 * Math.Pow(M169, 2) + G136 * Math.Pow(M169, 3) + I136 * Math.Pow(M169, 4)) / (1 + B136 * M169 + D136 * Math.Pow(M169, 2) + F136 * Math.Pow(M169, 3) + H136 * Math.Pow(M169, 4)); }
                    catch { }
                }
                return vO169;
            }
        }

        public double Q169
        {
            get
            {
                if (!bQ169)
                {
                    bQ169 = true;
                    // Exponential of O169, the second-block counterpart of Q136.
                    try { vQ169 = ExcelDouble.Exp(O169); }
                    catch { }
                }
                return vQ169;
            }
        }

        public double S169
        {
            get
            {
                if (!bS169)
                {
                    bS169 = true;
                    // Links the blocks by subtracting the first-block result U135 from the fit
                    // O171.
                    try { vS169 = O171 - U135; }
                    catch { }
                }
                return vS169;
            }
        }

        public double U169
        {
            get
            {
                if (!bU169)
                {
                    bU169 = true;
                    // Divides by the same difference as Q171. With O171 = 100, U135 = 60 and O188
                    // = 20, S169 is 40 and the result is 1 - 40 / 80 = 0.5. O171 equal to O188
                    // gives infinity or NaN.
                    try { vU169 = 1 - S169 / (O171 - O188); }
                    catch { }
                }
                return vU169;
            }
        }

        public double O170
        {
            get
            {
                if (!bO170)
                {
                    bO170 = true;
                    // Mirrors O137 with ExcelDouble.Ln(O169) and row 137 coefficients.
                    try { vO170 = (A137 + C137 * ExcelDouble.Ln(O169) + E137 * Math.Pow(ExcelDouble.Ln(O169), 2) + G137 * Math.Pow(ExcelDouble.Ln(O169), 3)) / (1 + B137 * ExcelDouble.Ln(O169) + D137 * Math.Pow(ExcelDouble.Ln(O169), 2) + F137 * Math.Pow(ExcelDouble.Ln(O169), 3)); }
                    catch { }
                }
                return vO170;
            }
        }

        public double S170
        {
            get
            {
                if (!bS170)
                {
                    bS170 = true;
                    // Sum of the product S167 and the difference S169.
                    try { vS170 = S167 + S169; }
                    catch { }
                }
                return vS170;
            }
        }

        public double O171
        {
            get
            {
                if (!bO171)
                {
                    bO171 = true;
                    // Mirrors O138 at O169. A negative O169 makes the half powers NaN.
                    try { vO171 = (A138 + C138 * Math.Pow(O169, 0.5) + E138 * O169 + G138 * Math.Pow(O169, 1.5) + I138 * Math.Pow(O169, 2)) / (1 + B138 * Math.Pow(O169, 0.5) + D138 * O169 + F138 * Math.Pow(O169, 1.5) + H138 * Math.Pow(O169, 2) + J138 * Math.Pow(O169, 2.5)); }
                    catch { }
                }
                return vO171;
            }
        }

        public double Q171
        {
            get
            {
                if (!bQ171)
                {
                    bQ171 = true;
                    // The same difference U169 divides by.
                    try { vQ171 = O171 - O188; }
                    catch { }
                }
                return vQ171;
            }
        }

        public double O172
        {
            get
            {
                if (!bO172)
                {
                    bO172 = true;
                    // Mirrors O139 at O169 and feeds Q167.
                    try { vO172 = (A139 + C139 * O169 + E139 * Math.Pow(O169, 2) + G139 * Math.Pow(O169, 3) + I139 * Math.Pow(O169, 4) + K139 * Math.Pow(O169, 5)) / (1 + B139 * O169 + D139 * Math.Pow(O169, 2) + F139 * Math.Pow(O169, 3) + H139 * Math.Pow(O169, 4) + J139 * Math.Pow(O169, 5)); }
                    catch { }
                }
                return vO172;
            }
        }

        public double O173
        {
            get
            {
                if (!bO173)
                {
                    bO173 = true;
                    // Second-block counterpart of O140: column 2 of N174:O181 at the key Q173.
                    try { vO173 = Vlookup_Range_N174_O181(Q173, 2, 0); }
                    catch { }
                }
                return vO173;
            }
        }

        public double Q173
        {
            get
            {
                if (!bQ173)
                {
                    bQ173 = true;
                    // Second-block counterpart of Q140, matching 1 against the flag column
                    // Q174:Q181.
                    try { vQ173 = Match_Range_Q174_Q181(1, 0); }
                    catch { }
                }
                return vQ173;
            }
        }
    }
}
