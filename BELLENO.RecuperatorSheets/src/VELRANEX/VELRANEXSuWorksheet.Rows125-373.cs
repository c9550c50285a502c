/*
 * Evaluates a block of worksheet cells as read-only double properties, most of them cached on
 * first read through a bX flag and a vX field per cell. Rows 125–126 pass a 0/1 gate and a cell
 * from row 703 or 717 to ExcelDouble.If. Cells B130–D177 and D127 copy the same addresses from
 * mWorkbook.VELRANEX_Wi. From row 194 on, one input value read from D728 reaches every rational
 * fit through uncached alias properties. Each block then evaluates rational polynomials in that
 * value and combines three of them as G·E/F. Exceptions are swallowed, and nothing here clears a
 * flag, so a cell that fails keeps whatever its field already held.
 */
using System;

namespace BELLENO.VELRANEX
{
    public partial class VELRANEXSuWorksheet : BELLENO.Data.FastSpreadsheet, ICommonMacroWorksheet, IRecuperatorAgentWorksheet
    {
        /// <summary>
        /// F125 to J125 share one shape: each passes the row gate M125, one cell of row 703 two
        /// columns to its left (F→D703, G→E703, H→F703, I→G703, J→H703) and NaN to ExcelDouble.If,
        /// and caches the result.
        /// </summary>
        public double F125
        {
            get
            {
                // The check comes first, so only the first read evaluates the formula and the
                // chain of cells beneath it; later reads return the stored field.
                if (!bF125)
                {
                    // The flag is set before the formula runs. A formula that reads this same cell
                    // again, directly or through other cells, therefore gets the current field
                    // back instead of recursing without end. A formula that throws leaves the flag
                    // set, so the cell is never retried.
                    bF125 = true;
                    // M125 is itself cached, so the gate is worked out once and shared by all five
                    // cells of this row.
                    try { vF125 = BELLENO.Data.ExcelDouble.If(M125 , D703 , double.NaN); }
                    catch { }
                }
                return vF125;
            }
        }

        /// <summary>
        /// Same as F125, with E703 as the second argument.
        /// </summary>
        public double G125
        {
            get
            {
                if (!bG125)
                {
                    bG125 = true;
                    try { vG125 = BELLENO.Data.ExcelDouble.If(M125 , E703 , double.NaN); }
                    catch { }
                }
                return vG125;
            }
        }

        /// <summary>
        /// Same as F125, with F703 as the second argument.
        /// </summary>
        public double H125
        {
            get
            {
                if (!bH125)
                {
                    bH125 = true;
                    try { vH125 = BELLENO.Data.ExcelDouble.If(M125 , F703 , double.NaN); }
                    catch { }
                }
                return vH125;
            }
        }

        /// <summary>
        /// Same as F125, with G703 as the second argument.
        /// </summary>
        public double I125
        {
            get
            {
                if (!bI125)
                {
                    bI125 = true;
                    try { vI125 = BELLENO.Data.ExcelDouble.If(M125 , G703 , double.NaN); }
                    catch { }
                }
                return vI125;
            }
        }

        /// <summary>
        /// Same as F125, with H703 as the second argument.
        /// </summary>
        public double J125
        {
            get
            {
                if (!bJ125)
                {
                    bJ125 = true;
                    try { vJ125 = BELLENO.Data.ExcelDouble.If(M125 , H703 , double.NaN); }
                    catch { }
                }
                return vJ125;
            }
        }

        /// <summary>
        /// Gate for row 125, built from row 125's K and L values checked against the row-110 bounds
        /// K110 and L110.
        /// </summary>
        public double M125
        {
            get
            {
                if (!bM125)
                {
                    bM125 = true;
                    // Each comparison becomes 1 or 0 before ExcelDouble.And sees it. For example,
                    // K110=3, K125=5, L110=9, L125=4 gives {1, 1}, and L125=12 would make the
                    // second entry 0. Any comparison involving NaN is false, so a NaN on either
                    // side puts 0 in that slot.
                    try { vM125 = BELLENO.Data.ExcelDouble.And(new double[] { K110 <= K125 ? 1 : 0 , L110 >= L125 ? 1 : 0 }); }
                    catch { }
                }
                return vM125;
            }
        }

        /// <summary>
        /// Row 126 repeats row 125 against row 717, with its own gate M126; the column offset is
        /// the same (F→D717 through J→H717).
        /// </summary>
        public double F126
        {
            get
            {
                if (!bF126)
                {
                    bF126 = true;
                    // M126 is read here and again by G126 to J126; because it is cached, those
                    // reads cost nothing more.
                    try { vF126 = BELLENO.Data.ExcelDouble.If(M126 , D717 , double.NaN); }
                    catch { }
                }
                return vF126;
            }
        }

        /// <summary>
        /// Same as F126, with E717 as the second argument.
        /// </summary>
        public double G126
        {
            get
            {
                if (!bG126)
                {
                    bG126 = true;
                    try { vG126 = BELLENO.Data.ExcelDouble.If(M126 , E717 , double.NaN); }
                    catch { }
                }
                return vG126;
            }
        }

        /// <summary>
        /// Same as F126, with F717 as the second argument.
        /// </summary>
        public double H126
        {
            get
            {
                if (!bH126)
                {
                    bH126 = true;
                    try { vH126 = BELLENO.Data.ExcelDouble.If(M126 , F717 , double.NaN); }
                    catch { }
                }
                return vH126;
            }
        }

        /// <summary>
        /// Same as F126, with G717 as the second argument.
        /// </summary>
        public double I126
        {
            get
            {
                if (!bI126)
                {
                    bI126 = true;
                    try { vI126 = BELLENO.Data.ExcelDouble.If(M126 , G717 , double.NaN); }
                    catch { }
                }
                return vI126;
            }
        }

        /// <summary>
        /// Same as F126, with H717 as the second argument.
        /// </summary>
        public double J126
        {
            get
            {
                if (!bJ126)
                {
                    bJ126 = true;
                    try { vJ126 = BELLENO.Data.ExcelDouble.If(M126 , H717 , double.NaN); }
                    catch { }
                }
                return vJ126;
            }
        }

        /// <summary>
        /// Gate for row 126. It uses the same K110 and L110 bounds as M125, so changing those cells
        /// moves both rows' gates together.
        /// </summary>
        public double M126
        {
            get
            {
                if (!bM126)
                {
                    bM126 = true;
                    // For example, K110=3, K126=2, L110=9, L126=4 gives {0, 1}, because 3 <= 2 is
                    // false.
                    try { vM126 = BELLENO.Data.ExcelDouble.And(new double[] { K110 <= K126 ? 1 : 0 , L110 >= L126 ? 1 : 0 }); }
                    catch { }
                }
                return vM126;
            }
        }

        public double D127
        {
            get
            {
                if (!bD127)
                {
                    bD127 = true;
                    // Values taken from the VELRANEX_Wi sheet are copied once. If mWorkbook or
                    // VELRANEX_Wi is null, the NullReferenceException is swallowed and the cell
                    // keeps its earlier value with no second attempt. The other pass-through cells
                    // from that sheet below behave the same way.
                    try { vD127 = mWorkbook.VELRANEX_Wi.D127; }
                    catch { }
                }
                return vD127;
            }
        }

        /// <summary>
        /// J127 is computed as I127·G127/H127, for example 4·3/2 = 6.
        /// </summary>
        public double J127
        {
            get
            {
                if (!bJ127)
                {
                    bJ127 = true;
                    // This is double arithmetic, so H127 = 0 does not throw: it yields ±Infinity,
                    // or NaN when the product is also 0. That value is cached and passed on like
                    // any other.
                    try { vJ127 = I127 * G127 / H127; }
                    catch { }
                }
                return vJ127;
            }
        }

        /// <summary>
        /// A constant 1. The try can never fail here, but it keeps the same cached shape as the
        /// other cells.
        /// </summary>
        public double M127
        {
            get
            {
                if (!bM127)
                {
                    bM127 = true;
                    try { vM127 = 1; }
                    catch { }
                }
                return vM127;
            }
        }

        /// <summary>
        /// B130 to D177 each copy the VELRANEX_Wi cell at the same address, with the same
        /// once-only, swallow-on-failure behaviour described for D127.
        /// </summary>
        public double B130
        {
            get
            {
                if (!bB130)
                {
                    bB130 = true;
                    // The call goes through the other sheet's property, so that sheet's own
                    // caching decides whether the value is computed there or only read.
                    try { vB130 = mWorkbook.VELRANEX_Wi.B130; }
                    catch { }
                }
                return vB130;
            }
        }

        public double D135
        {
            get
            {
                if (!bD135)
                {
                    bD135 = true;
                    try { vD135 = mWorkbook.VELRANEX_Wi.D135; }
                    catch { }
                }
                return vD135;
            }
        }

        public double B138
        {
            get
            {
                if (!bB138)
                {
                    bB138 = true;
                    try { vB138 = mWorkbook.VELRANEX_Wi.B138; }
                    catch { }
                }
                return vB138;
            }
        }

        public double D141
        {
            get
            {
                if (!bD141)
                {
                    bD141 = true;
                    try { vD141 = mWorkbook.VELRANEX_Wi.D141; }
                    catch { }
                }
                return vD141;
            }
        }

        public double B144
        {
            get
            {
                if (!bB144)
                {
                    bB144 = true;
                    try { vB144 = mWorkbook.VELRANEX_Wi.B144; }
                    catch { }
                }
                return vB144;
            }
        }

        public double D146
        {
            get
            {
                if (!bD146)
                {
                    bD146 = true;
                    try { vD146 = mWorkbook.VELRANEX_Wi.D146; }
                    catch { }
                }
                return vD146;
            }
        }

        public double B149
        {
            get
            {
                if (!bB149)
                {
                    bB149 = true;
                    try { vB149 = mWorkbook.VELRANEX_Wi.B149; }
                    catch { }
                }
                return vB149;
            }
        }

        public double D153
        {
            get
            {
                if (!bD153)
                {
                    bD153 = true;
                    try { vD153 = mWorkbook.VELRANEX_Wi.D153; }
                    catch { }
                }
                return vD153;
            }
        }

        public double B156
        {
            get
            {
                if (!bB156)
                {
                    bB156 = true;
                    try { vB156 = mWorkbook.VELRANEX_Wi.B156; }
                    catch { }
                }
                return vB156;
            }
        }

        public double D165
        {
            get
            {
                if (!bD165)
                {
                    bD165 = true;
                    try { vD165 = mWorkbook.VELRANEX_Wi.D165; }
                    catch { }
                }
                return vD165;
            }
        }

        public double B168
        {
            get
            {
                if (!bB168)
                {
                    bB168 = true;
                    try { vB168 = mWorkbook.VELRANEX_Wi.B168; }
                    catch { }
                }
                return vB168;
            }
        }

        public double D177
        {
            get
            {
                if (!bD177)
                {
                    bD177 = true;
                    try { vD177 = mWorkbook.VELRANEX_Wi.D177; }
                    catch { }
                }
                return vD177;
            }
        }

        /// <summary>
        /// E194 is expression-bodied and so is not cached; every read goes to D728's getter. It is
        /// the shared input fanned out to C201, C202 and the block inputs E229, E247 and so on up
        /// to E373.
        /// </summary>
        public double E194 => D728;

        /// <summary>
        /// These aliases are also uncached. A195 and A196 mirror A201 and A202; E195 and E196
        /// mirror E112 and E113, which reach the row-206 and row-218 fits through C214 and C226.
        /// </summary>
        public double A195 => A201;

        public double E195 => E112;

        public double A196 => A202;

        public double E196 => E113;

        /// <summary>
        /// Row 201 gathers one set of results: the input E194, four values from column E (rows 452,
        /// 464, 476, 488), their G·E/F combination in H201, and the fit value D214 in I201.
        /// </summary>
        public double C201 => E194;

        public double D201 => E452;

        public double E201 => E464;

        public double F201 => E476;

        public double G201 => E488;

        /// <summary>
        /// H201 is E488·E464/E476 by way of its aliases, for example 10·3/5 = 6. F201 = 0 gives
        /// ±Infinity or NaN, not an exception.
        /// </summary>
        public double H201
        {
            get
            {
                if (!bH201)
                {
                    bH201 = true;
                    // G201, E201 and F201 are uncached aliases, but the E-column cells they read
                    // keep their own caches, so this product is worked out once.
                    try { vH201 = G201 * E201 / F201; }
                    catch { }
                }
                return vH201;
            }
        }

        /// <summary>
        /// I201 reports D214, the row-206 fit evaluated at E112.
        /// </summary>
        public double I201 => D214;

        /// <summary>
        /// Row 202 mirrors row 201 using rows 500, 512, 524 and 536 of column E, with D226 in I202.
        /// </summary>
        public double C202 => E194;

        public double D202 => E500;

        public double E202 => E512;

        public double F202 => E524;

        public double G202 => E536;

        public double H202
        {
            get
            {
                if (!bH202)
                {
                    bH202 = true;
                    // H202 is E536·E512/E524, with the same zero-divisor behaviour as H201.
                    try { vH202 = G202 * E202 / F202; }
                    catch { }
                }
                return vH202;
            }
        }

        /// <summary>
        /// I202 reports D226, the row-218 fit evaluated at E113.
        /// </summary>
        public double I202 => D226;

        /// <summary>
        /// D206 to D214 evaluate one rational function, (E206 + E208·x + E210·x²) / (1 + E207·x +
        /// E209·x²), each at its own x from C206 to C214.
        /// </summary>
        public double D206
        {
            get
            {
                if (!bD206)
                {
                    bD206 = true;
                    // For example, E206=2, E208=1, E207=0.5, E209=E210=0 and C206=2 give
                    // (2+2)/(1+1) = 2. A denominator of 0 gives ±Infinity or NaN, and Math.Pow(x,
                    // 2) is x² for negative x as well.
                    try { vD206 = (E206 + E208 * C206 + E210 * Math.Pow(C206, 2)) / (1 + E207 * C206 + E209 * Math.Pow(C206, 2)); }
                    catch { }
                }
                return vD206;
            }
        }

        /// <summary>
        /// Same fit as D206 with x = C207. Because the coefficients are shared, changing any of
        /// E206–E210 shifts every value from D206 to D214.
        /// </summary>
        public double D207
        {
            get
            {
                if (!bD207)
                {
                    bD207 = true;
                    try { vD207 = (E206 + E208 * C207 + E210 * Math.Pow(C207, 2)) / (1 + E207 * C207 + E209 * Math.Pow(C207, 2)); }
                    catch { }
                }
                return vD207;
            }
        }

        /// <summary>
        /// Same fit with x = C208.
        /// </summary>
        public double D208
        {
            get
            {
                if (!bD208)
                {
                    bD208 = true;
                    try { vD208 = (E206 + E208 * C208 + E210 * Math.Pow(C208, 2)) / (1 + E207 * C208 + E209 * Math.Pow(C208, 2)); }
                    catch { }
                }
                return vD208;
            }
        }

        /// <summary>
        /// Same fit with x = C209.
        /// </summary>
        public double D209
        {
            get
            {
                if (!bD209)
                {
                    bD209 = true;
                    try { vD209 = (E206 + E208 * C209 + E210 * Math.Pow(C209, 2)) / (1 + E207 * C209 + E209 * Math.Pow(C209, 2)); }
                    catch { }
                }
                return vD209;
            }
        }

        /// <summary>
        /// Same fit with x = C210.
        /// </summary>
        public double D210
        {
            get
            {
                if (!bD210)
                {
                    bD210 = true;
                    try { vD210 = (E206 + E208 * C210 + E210 * Math.Pow(C210, 2)) / (1 + E207 * C210 + E209 * Math.Pow(C210, 2)); }
                    catch { }
                }
                return vD210;
            }
        }

        /// <summary>
        /// Same fit with x = C211.
        /// </summary>
        public double D211
        {
            get
            {
                if (!bD211)
                {
                    bD211 = true;
                    try { vD211 = (E206 + E208 * C211 + E210 * Math.Pow(C211, 2)) / (1 + E207 * C211 + E209 * Math.Pow(C211, 2)); }
                    catch { }
                }
                return vD211;
            }
        }

        /// <summary>
        /// Same fit with x = C212.
        /// </summary>
        public double D212
        {
            get
            {
                if (!bD212)
                {
                    bD212 = true;
                    try { vD212 = (E206 + E208 * C212 + E210 * Math.Pow(C212, 2)) / (1 + E207 * C212 + E209 * Math.Pow(C212, 2)); }
                    catch { }
                }
                return vD212;
            }
        }

        /// <summary>
        /// Same fit with x = C213.
        /// </summary>
        public double D213
        {
            get
            {
                if (!bD213)
                {
                    bD213 = true;
                    try { vD213 = (E206 + E208 * C213 + E210 * Math.Pow(C213, 2)) / (1 + E207 * C213 + E209 * Math.Pow(C213, 2)); }
                    catch { }
                }
                return vD213;
            }
        }

        /// <summary>
        /// C214 takes its x from E195, that is E112, so D214 is the fit at that point, and I201
        /// shows it.
        /// </summary>
        public double C214 => E195;

        /// <summary>
        /// The denominator is zero wherever 1 + E207·x + E209·x² = 0. In that case D214, and I201
        /// with it, is ±Infinity or NaN.
        /// </summary>
        public double D214
        {
            get
            {
                if (!bD214)
                {
                    bD214 = true;
                    try { vD214 = (E206 + E208 * C214 + E210 * Math.Pow(C214, 2)) / (1 + E207 * C214 + E209 * Math.Pow(C214, 2)); }
                    catch { }
                }
                return vD214;
            }
        }

        /// <summary>
        /// D218 to D226 evaluate a cubic over a cubic: numerator coefficients E218, E220, E222,
        /// E224 and denominator coefficients E219, E221, E223 after the leading 1. For example, if
        /// only E218=5 is nonzero, every cell in the run returns 5 whatever its x.
        /// </summary>
        public double D218
        {
            get
            {
                if (!bD218)
                {
                    bD218 = true;
                    // Math.Pow(x, 3) keeps the sign of x, so negative inputs can flip the sign of
                    // the odd-power terms.
                    try { vD218 = (E218 + E220 * C218 + E222 * Math.Pow(C218, 2) + E224 * Math.Pow(C218, 3)) / (1 + E219 * C218 + E221 * Math.Pow(C218, 2) + E223 * Math.Pow(C218, 3)); }
                    catch { }
                }
                return vD218;
            }
        }

        /// <summary>
        /// Same cubic fit with x = C219.
        /// </summary>
        public double D219
        {
            get
            {
                if (!bD219)
                {
                    bD219 = true;
                    try { vD219 = (E218 + E220 * C219 + E222 * Math.Pow(C219, 2) + E224 * Math.Pow(C219, 3)) / (1 + E219 * C219 + E221 * Math.Pow(C219, 2) + E223 * Math.Pow(C219, 3)); }
                    catch { }
                }
                return vD219;
            }
        }

        /// <summary>
        /// Same cubic fit with x = C220.
        /// </summary>
        public double D220
        {
            get
            {
                if (!bD220)
                {
                    bD220 = true;
                    try { vD220 = (E218 + E220 * C220 + E222 * Math.Pow(C220, 2) + E224 * Math.Pow(C220, 3)) / (1 + E219 * C220 + E221 * Math.Pow(C220, 2) + E223 * Math.Pow(C220, 3)); }
                    catch { }
                }
                return vD220;
            }
        }

        /// <summary>
        /// Same cubic fit with x = C221.
        /// </summary>
        public double D221
        {
            get
            {
                if (!bD221)
                {
                    bD221 = true;
                    try { vD221 = (E218 + E220 * C221 + E222 * Math.Pow(C221, 2) + E224 * Math.Pow(C221, 3)) / (1 + E219 * C221 + E221 * Math.Pow(C221, 2) + E223 * Math.Pow(C221, 3)); }
                    catch { }
                }
                return vD221;
            }
        }

        /// <summary>
        /// Same cubic fit with x = C222.
        /// </summary>
        public double D222
        {
            get
            {
                if (!bD222)
                {
                    bD222 = true;
                    try { vD222 = (E218 + E220 * C222 + E222 * Math.Pow(C222, 2) + E224 * Math.Pow(C222, 3)) / (1 + E219 * C222 + E221 * Math.Pow(C222, 2) + E223 * Math.Pow(C222, 3)); }
                    catch { }
                }
                return vD222;
            }
        }

        /// <summary>
        /// Same cubic fit with x = C223.
        /// </summary>
        public double D223
        {
            get
            {
                if (!bD223)
                {
                    bD223 = true;
                    try { vD223 = (E218 + E220 * C223 + E222 * Math.Pow(C223, 2) + E224 * Math.Pow(C223, 3)) / (1 + E219 * C223 + E221 * Math.Pow(C223, 2) + E223 * Math.Pow(C223, 3)); }
                    catch { }
                }
                return vD223;
            }
        }

        /// <summary>
        /// Same cubic fit with x = C224.
        /// </summary>
        public double D224
        {
            get
            {
                if (!bD224)
                {
                    bD224 = true;
                    try { vD224 = (E218 + E220 * C224 + E222 * Math.Pow(C224, 2) + E224 * Math.Pow(C224, 3)) / (1 + E219 * C224 + E221 * Math.Pow(C224, 2) + E223 * Math.Pow(C224, 3)); }
                    catch { }
                }
                return vD224;
            }
        }

        /// <summary>
        /// Same cubic fit with x = C225.
        /// </summary>
        public double D225
        {
            get
            {
                if (!bD225)
                {
                    bD225 = true;
                    try { vD225 = (E218 + E220 * C225 + E222 * Math.Pow(C225, 2) + E224 * Math.Pow(C225, 3)) / (1 + E219 * C225 + E221 * Math.Pow(C225, 2) + E223 * Math.Pow(C225, 3)); }
                    catch { }
                }
                return vD225;
            }
        }

        /// <summary>
        /// C226 takes its x from E196, that is E113, so D226 is the cubic fit at that point, and
        /// I202 shows it.
        /// </summary>
        public double C226 => E196;

        public double D226
        {
            get
            {
                if (!bD226)
                {
                    bD226 = true;
                    try { vD226 = (E218 + E220 * C226 + E222 * Math.Pow(C226, 2) + E224 * Math.Pow(C226, 3)) / (1 + E219 * C226 + E221 * Math.Pow(C226, 2) + E223 * Math.Pow(C226, 3)); }
                    catch { }
                }
                return vD226;
            }
        }

        /// <summary>
        /// Input of the row-232 block, equal to E194. Each block from here on has the same layout:
        /// the input at row r, four fits in columns D–G at row r+3, coefficients from row r+5 down,
        /// and H at r+3 = G·E/F.
        /// </summary>
        public double E229 => E194;

        /// <summary>
        /// Within each fit's column, rows at an even offset from r+5 are numerator coefficients
        /// (constant, x, x², …) and rows at an odd offset are denominator coefficients (x, x², …)
        /// after the leading 1. Here that gives a cubic over a quartic in D234–D241.
        /// </summary>
        public double D232
        {
            get
            {
                if (!bD232)
                {
                    bD232 = true;
                    try { vD232 = (D234 + D236 * E229 + D238 * Math.Pow(E229, 2) + D240 * Math.Pow(E229, 3)) / (1 + D235 * E229 + D237 * Math.Pow(E229, 2) + D239 * Math.Pow(E229, 3) + D241 * Math.Pow(E229, 4)); }
                    catch { }
                }
                return vD232;
            }
        }

        public double E232
        {
            get
            {
                if (!bE232)
                {
                    bE232 = true;
                    // E232 is a quintic over a quintic: E234, E236, E238, E240, E242, E244 in the
                    // numerator and E235 to E243 in the denominator. Large inputs can overflow to
                    // ±Infinity, and Infinity/Infinity becomes NaN.
                    try { vE232 = (E234 + E236 * E229 + E238 * Math.Pow(E229, 2) + E240 * Math.Pow(E229, 3) + E242 * Math.Pow(E229, 4) + E244 * Math.Pow(E229, 5)) / (1 + E235 * E229 + E237 * Math.Pow(E229, 2) + E239 * Math.Pow(E229, 3) + E241 * Math.Pow(E229, 4) + E243 * Math.Pow(E229, 5)); }
                    catch { }
                }
                return vE232;
            }
        }

        public double F232
        {
            get
            {
                if (!bF232)
                {
                    bF232 = true;
                    // F232 is a quartic over a quintic, so F243 has no numerator partner in F244.
                    try { vF232 = (F234 + F236 * E229 + F238 * Math.Pow(E229, 2) + F240 * Math.Pow(E229, 3) + F242 * Math.Pow(E229, 4)) / (1 + F235 * E229 + F237 * Math.Pow(E229, 2) + F239 * Math.Pow(E229, 3) + F241 * Math.Pow(E229, 4) + F243 * Math.Pow(E229, 5)); }
                    catch { }
                }
                return vF232;
            }
        }

        public double G232
        {
            get
            {
                if (!bG232)
                {
                    bG232 = true;
                    // G232 is a cubic over a quartic, using G234 to G241.
                    try { vG232 = (G234 + G236 * E229 + G238 * Math.Pow(E229, 2) + G240 * Math.Pow(E229, 3)) / (1 + G235 * E229 + G237 * Math.Pow(E229, 2) + G239 * Math.Pow(E229, 3) + G241 * Math.Pow(E229, 4)); }
                    catch { }
                }
                return vG232;
            }
        }

        public double H232
        {
            get
            {
                if (!bH232)
                {
                    bH232 = true;
                    // If F232 is 0, H232 is ±Infinity or NaN. If any of the three fits threw, H232
                    // uses that fit's stale field rather than failing.
                    try { vH232 = G232 * E232 / F232; }
                    catch { }
                }
                return vH232;
            }
        }

        /// <summary>
        /// Input of the row-250 block. From here each block starts 14 rows after the last (247,
        /// 261, …, 359, 373), and every block input equals E194.
        /// </summary>
        public double E247 => E194;

        public double D250
        {
            get
            {
                if (!bD250)
                {
                    bD250 = true;
                    // D250 is a quadratic over a quadratic in D252 to D256.
                    try { vD250 = (D252 + D254 * E247 + D256 * Math.Pow(E247, 2)) / (1 + D253 * E247 + D255 * Math.Pow(E247, 2)); }
                    catch { }
                }
                return vD250;
            }
        }

        public double E250
        {
            get
            {
                if (!bE250)
                {
                    bE250 = true;
                    // E250 has only a linear numerator over a quadratic denominator. For example,
                    // E252=2, E254=1, E253=E255=0 and x=3 give 5.
                    try { vE250 = (E252 + E254 * E247) / (1 + E253 * E247 + E255 * Math.Pow(E247, 2)); }
                    catch { }
                }
                return vE250;
            }
        }

        public double F250
        {
            get
            {
                if (!bF250)
                {
                    bF250 = true;
                    // F250 is a cubic over a cubic, using F252 to F258.
                    try { vF250 = (F252 + F254 * E247 + F256 * Math.Pow(E247, 2) + F258 * Math.Pow(E247, 3)) / (1 + F253 * E247 + F255 * Math.Pow(E247, 2) + F257 * Math.Pow(E247, 3)); }
                    catch { }
                }
                return vF250;
            }
        }

        public double G250
        {
            get
            {
                if (!bG250)
                {
                    bG250 = true;
                    // G250 is a quadratic over a quadratic in G252 to G256.
                    try { vG250 = (G252 + G254 * E247 + G256 * Math.Pow(E247, 2)) / (1 + G253 * E247 + G255 * Math.Pow(E247, 2)); }
                    catch { }
                }
                return vG250;
            }
        }

        public double H250
        {
            get
            {
                if (!bH250)
                {
                    bH250 = true;
                    // Combines the three fits the same way as H232; F250 = 0 gives ±Infinity or
                    // NaN.
                    try { vH250 = G250 * E250 / F250; }
                    catch { }
                }
                return vH250;
            }
        }

        /// <summary>
        /// Input of the row-264 block. Its fits have the same degrees as row 250, with coefficients
        /// starting at row 266.
        /// </summary>
        public double E261 => E194;

        public double D264
        {
            get
            {
                if (!bD264)
                {
                    bD264 = true;
                    try { vD264 = (D266 + D268 * E261 + D270 * Math.Pow(E261, 2)) / (1 + D267 * E261 + D269 * Math.Pow(E261, 2)); }
                    catch { }
                }
                return vD264;
            }
        }

        public double E264
        {
            get
            {
                if (!bE264)
                {
                    bE264 = true;
                    // E264 has a linear numerator over a quadratic denominator, like E250.
                    try { vE264 = (E266 + E268 * E261) / (1 + E267 * E261 + E269 * Math.Pow(E261, 2)); }
                    catch { }
                }
                return vE264;
            }
        }

        public double F264
        {
            get
            {
                if (!bF264)
                {
                    bF264 = true;
                    // F264 is a cubic over a cubic in F266 to F272.
                    try { vF264 = (F266 + F268 * E261 + F270 * Math.Pow(E261, 2) + F272 * Math.Pow(E261, 3)) / (1 + F267 * E261 + F269 * Math.Pow(E261, 2) + F271 * Math.Pow(E261, 3)); }
                    catch { }
                }
                return vF264;
            }
        }

        public double G264
        {
            get
            {
                if (!bG264)
                {
                    bG264 = true;
                    try { vG264 = (G266 + G268 * E261 + G270 * Math.Pow(E261, 2)) / (1 + G267 * E261 + G269 * Math.Pow(E261, 2)); }
                    catch { }
                }
                return vG264;
            }
        }

        public double H264
        {
            get
            {
                if (!bH264)
                {
                    bH264 = true;
                    // Same G·E/F combination, for the row-264 fits.
                    try { vH264 = G264 * E264 / F264; }
                    catch { }
                }
                return vH264;
            }
        }

        /// <summary>
        /// Input of the row-278 block, whose fits have the same degrees as row 250, with
        /// coefficients from row 280.
        /// </summary>
        public double E275 => E194;

        public double D278
        {
            get
            {
                if (!bD278)
                {
                    bD278 = true;
                    try { vD278 = (D280 + D282 * E275 + D284 * Math.Pow(E275, 2)) / (1 + D281 * E275 + D283 * Math.Pow(E275, 2)); }
                    catch { }
                }
                return vD278;
            }
        }

        public double E278
        {
            get
            {
                if (!bE278)
                {
                    bE278 = true;
                    // E278 has a linear numerator over a quadratic denominator.
                    try { vE278 = (E280 + E282 * E275) / (1 + E281 * E275 + E283 * Math.Pow(E275, 2)); }
                    catch { }
                }
                return vE278;
            }
        }

        public double F278
        {
            get
            {
                if (!bF278)
                {
                    bF278 = true;
                    try { vF278 = (F280 + F282 * E275 + F284 * Math.Pow(E275, 2) + F286 * Math.Pow(E275, 3)) / (1 + F281 * E275 + F283 * Math.Pow(E275, 2) + F285 * Math.Pow(E275, 3)); }
                    catch { }
                }
                return vF278;
            }
        }

        public double G278
        {
            get
            {
                if (!bG278)
                {
                    bG278 = true;
                    try { vG278 = (G280 + G282 * E275 + G284 * Math.Pow(E275, 2)) / (1 + G281 * E275 + G283 * Math.Pow(E275, 2)); }
                    catch { }
                }
                return vG278;
            }
        }

        public double H278
        {
            get
            {
                if (!bH278)
                {
                    bH278 = true;
                    // Same G·E/F combination, for the row-278 fits.
                    try { vH278 = G278 * E278 / F278; }
                    catch { }
                }
                return vH278;
            }
        }

        /// <summary>
        /// Input of the row-292 block, whose fits have the same degrees as row 250, with
        /// coefficients from row 294.
        /// </summary>
        public double E289 => E194;

        public double D292
        {
            get
            {
                if (!bD292)
                {
                    bD292 = true;
                    try { vD292 = (D294 + D296 * E289 + D298 * Math.Pow(E289, 2)) / (1 + D295 * E289 + D297 * Math.Pow(E289, 2)); }
                    catch { }
                }
                return vD292;
            }
        }

        public double E292
        {
            get
            {
                if (!bE292)
                {
                    bE292 = true;
                    try { vE292 = (E294 + E296 * E289) / (1 + E295 * E289 + E297 * Math.Pow(E289, 2)); }
                    catch { }
                }
                return vE292;
            }
        }

        public double F292
        {
            get
            {
                if (!bF292)
                {
                    bF292 = true;
                    // F292 is a cubic over a cubic, using F294 to F300.
                    try { vF292 = (F294 + F296 * E289 + F298 * Math.Pow(E289, 2) + F300 * Math.Pow(E289, 3)) / (1 + F295 * E289 + F297 * Math.Pow(E289, 2) + F299 * Math.Pow(E289, 3)); }
                    catch { }
                }
                return vF292;
            }
        }

        public double G292
        {
            get
            {
                if (!bG292)
                {
                    bG292 = true;
                    try { vG292 = (G294 + G296 * E289 + G298 * Math.Pow(E289, 2)) / (1 + G295 * E289 + G297 * Math.Pow(E289, 2)); }
                    catch { }
                }
                return vG292;
            }
        }

        public double H292
        {
            get
            {
                if (!bH292)
                {
                    bH292 = true;
                    // Same G·E/F combination, for the row-292 fits.
                    try { vH292 = G292 * E292 / F292; }
                    catch { }
                }
                return vH292;
            }
        }

        /// <summary>
        /// Input of the row-306 block. It has the same layout, but its E fit has a simpler
        /// denominator.
        /// </summary>
        public double E303 => E194;

        public double D306
        {
            get
            {
                if (!bD306)
                {
                    bD306 = true;
                    try { vD306 = (D308 + D310 * E303 + D312 * Math.Pow(E303, 2)) / (1 + D309 * E303 + D311 * Math.Pow(E303, 2)); }
                    catch { }
                }
                return vD306;
            }
        }

        public double E306
        {
            get
            {
                if (!bE306)
                {
                    bE306 = true;
                    // E306 is linear over linear. Its denominator is zero at x = −1/E309; for
                    // example E309 = 0.5 and x = −2 gives 1 + 0.5·(−2) = 0, so the result is
                    // ±Infinity or NaN.
                    try { vE306 = (E308 + E310 * E303) / (1 + E309 * E303); }
                    catch { }
                }
                return vE306;
            }
        }

        public double F306
        {
            get
            {
                if (!bF306)
                {
                    bF306 = true;
                    // F306 is a cubic over a cubic in F308 to F314.
                    try { vF306 = (F308 + F310 * E303 + F312 * Math.Pow(E303, 2) + F314 * Math.Pow(E303, 3)) / (1 + F309 * E303 + F311 * Math.Pow(E303, 2) + F313 * Math.Pow(E303, 3)); }
                    catch { }
                }
                return vF306;
            }
        }

        public double G306
        {
            get
            {
                if (!bG306)
                {
                    bG306 = true;
                    try { vG306 = (G308 + G310 * E303 + G312 * Math.Pow(E303, 2)) / (1 + G309 * E303 + G311 * Math.Pow(E303, 2)); }
                    catch { }
                }
                return vG306;
            }
        }

        public double H306
        {
            get
            {
                if (!bH306)
                {
                    bH306 = true;
                    // Same G·E/F combination, for the row-306 fits.
                    try { vH306 = G306 * E306 / F306; }
                    catch { }
                }
                return vH306;
            }
        }

        /// <summary>
        /// Input of the row-320 block, with coefficients from row 322.
        /// </summary>
        public double E317 => E194;

        public double D320
        {
            get
            {
                if (!bD320)
                {
                    bD320 = true;
                    try { vD320 = (D322 + D324 * E317 + D326 * Math.Pow(E317, 2)) / (1 + D323 * E317 + D325 * Math.Pow(E317, 2)); }
                    catch { }
                }
                return vD320;
            }
        }

        public double E320
        {
            get
            {
                if (!bE320)
                {
                    bE320 = true;
                    // E320 is linear over linear, like E306.
                    try { vE320 = (E322 + E324 * E317) / (1 + E323 * E317); }
                    catch { }
                }
                return vE320;
            }
        }

        public double F320
        {
            get
            {
                if (!bF320)
                {
                    bF320 = true;
                    // F320 is a quadratic over a quadratic, unlike the cubic F fits in the blocks
                    // from row 250 to row 306.
                    try { vF320 = (F322 + F324 * E317 + F326 * Math.Pow(E317, 2)) / (1 + F323 * E317 + F325 * Math.Pow(E317, 2)); }
                    catch { }
                }
                return vF320;
            }
        }

        public double G320
        {
            get
            {
                if (!bG320)
                {
                    bG320 = true;
                    try { vG320 = (G322 + G324 * E317 + G326 * Math.Pow(E317, 2)) / (1 + G323 * E317 + G325 * Math.Pow(E317, 2)); }
                    catch { }
                }
                return vG320;
            }
        }

        public double H320
        {
            get
            {
                if (!bH320)
                {
                    bH320 = true;
                    // Same G·E/F combination, for the row-320 fits.
                    try { vH320 = G320 * E320 / F320; }
                    catch { }
                }
                return vH320;
            }
        }

        /// <summary>
        /// Input of the row-334 block, laid out like row 320, with coefficients from row 336.
        /// </summary>
        public double E331 => E194;

        public double D334
        {
            get
            {
                if (!bD334)
                {
                    bD334 = true;
                    try { vD334 = (D336 + D338 * E331 + D340 * Math.Pow(E331, 2)) / (1 + D337 * E331 + D339 * Math.Pow(E331, 2)); }
                    catch { }
                }
                return vD334;
            }
        }

        public double E334
        {
            get
            {
                if (!bE334)
                {
                    bE334 = true;
                    // E334 is linear over linear.
                    try { vE334 = (E336 + E338 * E331) / (1 + E337 * E331); }
                    catch { }
                }
                return vE334;
            }
        }

        public double F334
        {
            get
            {
                if (!bF334)
                {
                    bF334 = true;
                    // F334 is a quadratic over a quadratic, like F320.
                    try { vF334 = (F336 + F338 * E331 + F340 * Math.Pow(E331, 2)) / (1 + F337 * E331 + F339 * Math.Pow(E331, 2)); }
                    catch { }
                }
                return vF334;
            }
        }

        public double G334
        {
            get
            {
                if (!bG334)
                {
                    bG334 = true;
                    try { vG334 = (G336 + G338 * E331 + G340 * Math.Pow(E331, 2)) / (1 + G337 * E331 + G339 * Math.Pow(E331, 2)); }
                    catch { }
                }
                return vG334;
            }
        }

        public double H334
        {
            get
            {
                if (!bH334)
                {
                    bH334 = true;
                    // Same G·E/F combination, for the row-334 fits.
                    try { vH334 = G334 * E334 / F334; }
                    catch { }
                }
                return vH334;
            }
        }

        /// <summary>
        /// Input of the row-348 block, whose fit degrees match row 250 again, with coefficients
        /// from row 350.
        /// </summary>
        public double E345 => E194;

        public double D348
        {
            get
            {
                if (!bD348)
                {
                    bD348 = true;
                    try { vD348 = (D350 + D352 * E345 + D354 * Math.Pow(E345, 2)) / (1 + D351 * E345 + D353 * Math.Pow(E345, 2)); }
                    catch { }
                }
                return vD348;
            }
        }

        public double E348
        {
            get
            {
                if (!bE348)
                {
                    bE348 = true;
                    // E348 has a linear numerator over a quadratic denominator.
                    try { vE348 = (E350 + E352 * E345) / (1 + E351 * E345 + E353 * Math.Pow(E345, 2)); }
                    catch { }
                }
                return vE348;
            }
        }

        public double F348
        {
            get
            {
                if (!bF348)
                {
                    bF348 = true;
                    // F348 is a cubic over a cubic in F350 to F356.
                    try { vF348 = (F350 + F352 * E345 + F354 * Math.Pow(E345, 2) + F356 * Math.Pow(E345, 3)) / (1 + F351 * E345 + F353 * Math.Pow(E345, 2) + F355 * Math.Pow(E345, 3)); }
                    catch { }
                }
                return vF348;
            }
        }

        public double G348
        {
            get
            {
                if (!bG348)
                {
                    bG348 = true;
                    try { vG348 = (G350 + G352 * E345 + G354 * Math.Pow(E345, 2)) / (1 + G351 * E345 + G353 * Math.Pow(E345, 2)); }
                    catch { }
                }
                return vG348;
            }
        }

        public double H348
        {
            get
            {
                if (!bH348)
                {
                    bH348 = true;
                    // Same G·E/F combination, for the row-348 fits.
                    try { vH348 = G348 * E348 / F348; }
                    catch { }
                }
                return vH348;
            }
        }

        /// <summary>
        /// Input of the row-362 block, whose fit degrees match row 250, with coefficients from row
        /// 364.
        /// </summary>
        public double E359 => E194;

        public double D362
        {
            get
            {
                if (!bD362)
                {
                    bD362 = true;
                    try { vD362 = (D364 + D366 * E359 + D368 * Math.Pow(E359, 2)) / (1 + D365 * E359 + D367 * Math.Pow(E359, 2)); }
                    catch { }
                }
                return vD362;
            }
        }

        public double E362
        {
            get
            {
                if (!bE362)
                {
                    bE362 = true;
                    // E362 has a linear numerator over a quadratic denominator.
                    try { vE362 = (E364 + E366 * E359) / (1 + E365 * E359 + E367 * Math.Pow(E359, 2)); }
                    catch { }
                }
                return vE362;
            }
        }

        public double F362
        {
            get
            {
                if (!bF362)
                {
                    bF362 = true;
                    // F362 is a cubic over a cubic in F364 to F370.
                    try { vF362 = (F364 + F366 * E359 + F368 * Math.Pow(E359, 2) + F370 * Math.Pow(E359, 3)) / (1 + F365 * E359 + F367 * Math.Pow(E359, 2) + F369 * Math.Pow(E359, 3)); }
                    catch { }
                }
                return vF362;
            }
        }

        public double G362
        {
            get
            {
                if (!bG362)
                {
                    bG362 = true;
                    try { vG362 = (G364 + G366 * E359 + G368 * Math.Pow(E359, 2)) / (1 + G365 * E359 + G367 * Math.Pow(E359, 2)); }
                    catch { }
                }
                return vG362;
            }
        }

        public double H362
        {
            get
            {
                if (!bH362)
                {
                    bH362 = true;
                    // Same G·E/F combination, for the row-362 fits; F362 = 0 gives ±Infinity or
                    // NaN.
                    try { vH362 = G362 * E362 / F362; }
                    catch { }
                }
                return vH362;
            }
        }

        /// <summary>
        /// Uncached alias of E194, placed where the 14-row pattern puts the next block's input.
        /// </summary>
        public double E373 => E194;
    }
}
