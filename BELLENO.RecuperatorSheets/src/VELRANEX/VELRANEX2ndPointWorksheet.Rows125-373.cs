/*
 * Evaluates a band of spreadsheet cells, each exposed as a double property named by its column and
 * row. A cell either copies a value from mWorkbook.VELRANEX_Wi, picks a row-703 or row-717 value
 * behind a range test, or evaluates a rational polynomial fit. Computed cells share one pattern: a
 * b-prefixed flag and a v-prefixed field hold the state, the first read sets the flag and computes
 * into the field inside a try, and every later read returns the field as stored. Cells that only
 * forward another cell, such as E194, have no cache of their own and re-read their target on each
 * access. E194, taken from D728, is the x value at which every fit from row 232 to row 362 is
 * evaluated, and each block's H cell pulls in the G, E and F fits of its row on demand.
 */
using System;

namespace BELLENO.VELRANEX
{
    public partial class VELRANEX2ndPointWorksheet : BELLENO.Data.FastSpreadsheet, ICommonMacroWorksheet, IRecuperatorAgentWorksheet
    {
        /// <summary>
        /// The flag is set before the formula runs, so a read that loops back to F125 during its
        /// own computation gets the currently stored value instead of recursing. ExcelDouble.If
        /// receives M125 as its test, D703 as one outcome and NaN as the other. G125 to J125 repeat
        /// this with E703 to H703, so each column maps to the row-703 column two letters to its
        /// left.
        /// </summary>
        public double F125 { get { if (bF125) return vF125; else { bF125 = true; try { vF125 = BELLENO.Data.ExcelDouble.If(M125, D703, double.NaN); } catch { } return vF125; } } }
        public double G125 { get { if (bG125) return vG125; else { bG125 = true; try { vG125 = BELLENO.Data.ExcelDouble.If(M125, E703, double.NaN); } catch { } return vG125; } } }
        public double H125 { get { if (bH125) return vH125; else { bH125 = true; try { vH125 = BELLENO.Data.ExcelDouble.If(M125, F703, double.NaN); } catch { } return vH125; } } }
        public double I125 { get { if (bI125) return vI125; else { bI125 = true; try { vI125 = BELLENO.Data.ExcelDouble.If(M125, G703, double.NaN); } catch { } return vI125; } } }
        public double J125 { get { if (bJ125) return vJ125; else { bJ125 = true; try { vJ125 = BELLENO.Data.ExcelDouble.If(M125, H703, double.NaN); } catch { } return vJ125; } } }
        /// <summary>
        /// M125 checks row 125 against the bounds in row 110: K125 must be at least K110 and L125
        /// at most L110. Each comparison becomes 1 or 0 before ExcelDouble.And sees it, and a NaN
        /// on either side makes a comparison false, so 0. Example: K110 = 10, L110 = 50, K125 = 20
        /// and L125 = 40 give {1, 1}, while K125 = 5 gives {0, 1}.
        /// </summary>
        public double M125 { get { if (bM125) return vM125; else { bM125 = true; try { vM125 = BELLENO.Data.ExcelDouble.And(new double[] { K110 <= K125 ? 1 : 0, L110 >= L125 ? 1 : 0 }); } catch { } return vM125; } } }
        /// <summary>
        /// Row 126 follows the row-125 pattern but draws from D717 to H717 and is gated by M126.
        /// </summary>
        public double F126 { get { if (bF126) return vF126; else { bF126 = true; try { vF126 = BELLENO.Data.ExcelDouble.If(M126, D717, double.NaN); } catch { } return vF126; } } }
        public double G126 { get { if (bG126) return vG126; else { bG126 = true; try { vG126 = BELLENO.Data.ExcelDouble.If(M126, E717, double.NaN); } catch { } return vG126; } } }
        public double H126 { get { if (bH126) return vH126; else { bH126 = true; try { vH126 = BELLENO.Data.ExcelDouble.If(M126, F717, double.NaN); } catch { } return vH126; } } }
        public double I126 { get { if (bI126) return vI126; else { bI126 = true; try { vI126 = BELLENO.Data.ExcelDouble.If(M126, G717, double.NaN); } catch { } return vI126; } } }
        public double J126 { get { if (bJ126) return vJ126; else { bJ126 = true; try { vJ126 = BELLENO.Data.ExcelDouble.If(M126, H717, double.NaN); } catch { } return vJ126; } } }
        /// <summary>
        /// M126 compares K126 and L126 against the same row-110 bounds that M125 uses, so both rows
        /// are tested against one shared range.
        /// </summary>
        public double M126 { get { if (bM126) return vM126; else { bM126 = true; try { vM126 = BELLENO.Data.ExcelDouble.And(new double[] { K110 <= K126 ? 1 : 0, L110 >= L126 ? 1 : 0 }); } catch { } return vM126; } } }
        /// <summary>
        /// Taken over from the input sheet at the same address and read only once. Later reads of
        /// this cell do not look at VELRANEX_Wi again. If mWorkbook or VELRANEX_Wi is null, the exception is
        /// swallowed and the cell keeps its prior value.
        /// </summary>
        public double D127 { get { if (bD127) return vD127; else { bD127 = true; try { vD127 = mWorkbook.VELRANEX_Wi.D127; } catch { } return vD127; } } }
        /// <summary>
        /// Double division does not throw. If H127 is 0 the result is positive or negative
        /// infinity, or NaN when I127 * G127 is also 0, so the catch never sees a zero divisor.
        /// Example: I127 = 4, G127 = 3 and H127 = 2 give 6.
        /// </summary>
        public double J127 { get { if (bJ127) return vJ127; else { bJ127 = true; try { vJ127 = I127 * G127 / H127; } catch { } return vJ127; } } }
        /// <summary>
        /// M127 is a fixed 1, unlike M125 and M126, which are derived from the row-110 bounds.
        /// </summary>
        public double M127 { get { if (bM127) return vM127; else { bM127 = true; try { vM127 = 1d; } catch { } return vM127; } } }
        /// <summary>
        /// B130 through D177 copy the VELRANEX_Wi cell with the same address and follow the same
        /// once-only read rule as D127.
        /// </summary>
        public double B130 { get { if (bB130) return vB130; else { bB130 = true; try { vB130 = mWorkbook.VELRANEX_Wi.B130; } catch { } return vB130; } } }
        public double D135 { get { if (bD135) return vD135; else { bD135 = true; try { vD135 = mWorkbook.VELRANEX_Wi.D135; } catch { } return vD135; } } }
        public double B138 { get { if (bB138) return vB138; else { bB138 = true; try { vB138 = mWorkbook.VELRANEX_Wi.B138; } catch { } return vB138; } } }
        public double D141 { get { if (bD141) return vD141; else { bD141 = true; try { vD141 = mWorkbook.VELRANEX_Wi.D141; } catch { } return vD141; } } }
        public double B144 { get { if (bB144) return vB144; else { bB144 = true; try { vB144 = mWorkbook.VELRANEX_Wi.B144; } catch { } return vB144; } } }
        public double D146 { get { if (bD146) return vD146; else { bD146 = true; try { vD146 = mWorkbook.VELRANEX_Wi.D146; } catch { } return vD146; } } }
        public double B149 { get { if (bB149) return vB149; else { bB149 = true; try { vB149 = mWorkbook.VELRANEX_Wi.B149; } catch { } return vB149; } } }
        public double D153 { get { if (bD153) return vD153; else { bD153 = true; try { vD153 = mWorkbook.VELRANEX_Wi.D153; } catch { } return vD153; } } }
        public double B156 { get { if (bB156) return vB156; else { bB156 = true; try { vB156 = mWorkbook.VELRANEX_Wi.B156; } catch { } return vB156; } } }
        public double D165 { get { if (bD165) return vD165; else { bD165 = true; try { vD165 = mWorkbook.VELRANEX_Wi.D165; } catch { } return vD165; } } }
        public double B168 { get { if (bB168) return vB168; else { bB168 = true; try { vB168 = mWorkbook.VELRANEX_Wi.B168; } catch { } return vB168; } } }
        public double D177 { get { if (bD177) return vD177; else { bD177 = true; try { vD177 = mWorkbook.VELRANEX_Wi.D177; } catch { } return vD177; } } }
        /// <summary>
        /// E194 forwards D728 on every read. E229, E247 and the other E cells heading each curve
        /// block forward E194, so all those fits share the x value held in D728.
        /// </summary>
        public double E194 { get { return D728; } }
        /// <summary>
        /// A195 and A196 mirror A201 and A202, while E195 and E196 forward E112 and E113. E195 and
        /// E196 then become the x values C214 and C226 for the two row-wise curves.
        /// </summary>
        public double A195 { get { return A201; } }
        public double E195 { get { return E112; } }
        public double A196 { get { return A202; } }
        public double E196 { get { return E113; } }
        /// <summary>
        /// Row 201 gathers one result set. C201 is the shared x from E194, D201 to G201 take E
        /// cells spaced 12 rows apart (E452, E464, E476, E488), and I201 takes the row-206 curve
        /// evaluated at E112.
        /// </summary>
        public double C201 { get { return E194; } }
        public double D201 { get { return E452; } }
        public double E201 { get { return E464; } }
        public double F201 { get { return E476; } }
        public double G201 { get { return E488; } }
        /// <summary>
        /// H201 is G201 * E201 / F201, the same combination used by every H cell in the curve
        /// blocks. A zero F201 produces infinity or NaN rather than an exception. Example: G201 =
        /// 2, E201 = 6 and F201 = 3 give 4.
        /// </summary>
        public double H201 { get { if (bH201) return vH201; else { bH201 = true; try { vH201 = G201 * E201 / F201; } catch { } return vH201; } } }
        public double I201 { get { return D214; } }
        /// <summary>
        /// Row 202 repeats row 201 with the next four E cells at the same 12-row spacing (E500 to
        /// E536). It takes I202 from the row-218 curve evaluated at E113.
        /// </summary>
        public double C202 { get { return E194; } }
        public double D202 { get { return E500; } }
        public double E202 { get { return E512; } }
        public double F202 { get { return E524; } }
        public double G202 { get { return E536; } }
        public double H202 { get { if (bH202) return vH202; else { bH202 = true; try { vH202 = G202 * E202 / F202; } catch { } return vH202; } } }
        public double I202 { get { return D226; } }
        /// <summary>
        /// D206 to D214 evaluate one quadratic-over-quadratic fit with coefficients in column E.
        /// Even rows feed the numerator (E206, E208, E210) and odd rows the denominator (E207,
        /// E209), whose constant term is 1. Each row uses its own column-C value as x. Example:
        /// E206 = 1, E208 = 2, E210 = 0, E207 = E209 = 0 and C206 = 3 give (1 + 6) / 1 = 7.
        /// </summary>
        public double D206 { get { if (bD206) return vD206; else { bD206 = true; try { vD206 = (E206 + E208 * C206 + E210 * Math.Pow(C206, 2)) / (1 + E207 * C206 + E209 * Math.Pow(C206, 2)); } catch { } return vD206; } } }
        public double D207 { get { if (bD207) return vD207; else { bD207 = true; try { vD207 = (E206 + E208 * C207 + E210 * Math.Pow(C207, 2)) / (1 + E207 * C207 + E209 * Math.Pow(C207, 2)); } catch { } return vD207; } } }
        public double D208 { get { if (bD208) return vD208; else { bD208 = true; try { vD208 = (E206 + E208 * C208 + E210 * Math.Pow(C208, 2)) / (1 + E207 * C208 + E209 * Math.Pow(C208, 2)); } catch { } return vD208; } } }
        public double D209 { get { if (bD209) return vD209; else { bD209 = true; try { vD209 = (E206 + E208 * C209 + E210 * Math.Pow(C209, 2)) / (1 + E207 * C209 + E209 * Math.Pow(C209, 2)); } catch { } return vD209; } } }
        public double D210 { get { if (bD210) return vD210; else { bD210 = true; try { vD210 = (E206 + E208 * C210 + E210 * Math.Pow(C210, 2)) / (1 + E207 * C210 + E209 * Math.Pow(C210, 2)); } catch { } return vD210; } } }
        public double D211 { get { if (bD211) return vD211; else { bD211 = true; try { vD211 = (E206 + E208 * C211 + E210 * Math.Pow(C211, 2)) / (1 + E207 * C211 + E209 * Math.Pow(C211, 2)); } catch { } return vD211; } } }
        public double D212 { get { if (bD212) return vD212; else { bD212 = true; try { vD212 = (E206 + E208 * C212 + E210 * Math.Pow(C212, 2)) / (1 + E207 * C212 + E209 * Math.Pow(C212, 2)); } catch { } return vD212; } } }
        public double D213 { get { if (bD213) return vD213; else { bD213 = true; try { vD213 = (E206 + E208 * C213 + E210 * Math.Pow(C213, 2)) / (1 + E207 * C213 + E209 * Math.Pow(C213, 2)); } catch { } return vD213; } } }
        /// <summary>
        /// C214 brings E195, that is E112, into the fit's x column, so D214 is the fit at that
        /// point and is what I201 reports. Rows 206 to 213 evaluate the same fit at their own C
        /// values.
        /// </summary>
        public double C214 { get { return E195; } }
        public double D214 { get { if (bD214) return vD214; else { bD214 = true; try { vD214 = (E206 + E208 * C214 + E210 * Math.Pow(C214, 2)) / (1 + E207 * C214 + E209 * Math.Pow(C214, 2)); } catch { } return vD214; } } }
        /// <summary>
        /// D218 to D226 use a cubic-over-cubic fit with coefficients E218 to E224, again with even
        /// rows in the numerator and odd rows in the denominator after the leading 1. Example: E218
        /// = 2, E220 = 1, all other coefficients 0 and C218 = 5 give 7.
        /// </summary>
        public double D218 { get { if (bD218) return vD218; else { bD218 = true; try { vD218 = (E218 + E220 * C218 + E222 * Math.Pow(C218, 2) + E224 * Math.Pow(C218, 3)) / (1 + E219 * C218 + E221 * Math.Pow(C218, 2) + E223 * Math.Pow(C218, 3)); } catch { } return vD218; } } }
        public double D219 { get { if (bD219) return vD219; else { bD219 = true; try { vD219 = (E218 + E220 * C219 + E222 * Math.Pow(C219, 2) + E224 * Math.Pow(C219, 3)) / (1 + E219 * C219 + E221 * Math.Pow(C219, 2) + E223 * Math.Pow(C219, 3)); } catch { } return vD219; } } }
        public double D220 { get { if (bD220) return vD220; else { bD220 = true; try { vD220 = (E218 + E220 * C220 + E222 * Math.Pow(C220, 2) + E224 * Math.Pow(C220, 3)) / (1 + E219 * C220 + E221 * Math.Pow(C220, 2) + E223 * Math.Pow(C220, 3)); } catch { } return vD220; } } }
        public double D221 { get { if (bD221) return vD221; else { bD221 = true; try { vD221 = (E218 + E220 * C221 + E222 * Math.Pow(C221, 2) + E224 * Math.Pow(C221, 3)) / (1 + E219 * C221 + E221 * Math.Pow(C221, 2) + E223 * Math.Pow(C221, 3)); } catch { } return vD221; } } }
        public double D222 { get { if (bD222) return vD222; else { bD222 = true; try { vD222 = (E218 + E220 * C222 + E222 * Math.Pow(C222, 2) + E224 * Math.Pow(C222, 3)) / (1 + E219 * C222 + E221 * Math.Pow(C222, 2) + E223 * Math.Pow(C222, 3)); } catch { } return vD222; } } }
        public double D223 { get { if (bD223) return vD223; else { bD223 = true; try { vD223 = (E218 + E220 * C223 + E222 * Math.Pow(C223, 2) + E224 * Math.Pow(C223, 3)) / (1 + E219 * C223 + E221 * Math.Pow(C223, 2) + E223 * Math.Pow(C223, 3)); } catch { } return vD223; } } }
        public double D224 { get { if (bD224) return vD224; else { bD224 = true; try { vD224 = (E218 + E220 * C224 + E222 * Math.Pow(C224, 2) + E224 * Math.Pow(C224, 3)) / (1 + E219 * C224 + E221 * Math.Pow(C224, 2) + E223 * Math.Pow(C224, 3)); } catch { } return vD224; } } }
        public double D225 { get { if (bD225) return vD225; else { bD225 = true; try { vD225 = (E218 + E220 * C225 + E222 * Math.Pow(C225, 2) + E224 * Math.Pow(C225, 3)) / (1 + E219 * C225 + E221 * Math.Pow(C225, 2) + E223 * Math.Pow(C225, 3)); } catch { } return vD225; } } }
        /// <summary>
        /// C226 takes E196, that is E113, so D226 is the cubic fit at that point and feeds I202.
        /// </summary>
        public double C226 { get { return E196; } }
        public double D226 { get { if (bD226) return vD226; else { bD226 = true; try { vD226 = (E218 + E220 * C226 + E222 * Math.Pow(C226, 2) + E224 * Math.Pow(C226, 3)) / (1 + E219 * C226 + E221 * Math.Pow(C226, 2) + E223 * Math.Pow(C226, 3)); } catch { } return vD226; } } }
        /// <summary>
        /// E229 holds the x value for the block below it. Each fit in the block reads its
        /// coefficients from the rows under row 232 in its own column.
        /// </summary>
        public double E229 { get { return E194; } }
        /// <summary>
        /// D232 is a cubic numerator over a quartic denominator in E229. Its coefficients D234 to
        /// D241 alternate between numerator and denominator, with 1 as the denominator constant.
        /// Example: D234 = 3, D236 = 1, all others 0 and E229 = 2 give 5.
        /// </summary>
        public double D232 { get { if (bD232) return vD232; else { bD232 = true; try { vD232 = (D234 + D236 * E229 + D238 * Math.Pow(E229, 2) + D240 * Math.Pow(E229, 3)) / (1 + D235 * E229 + D237 * Math.Pow(E229, 2) + D239 * Math.Pow(E229, 3) + D241 * Math.Pow(E229, 4)); } catch { } return vD232; } } }
        /// <summary>
        /// E232 is the largest fit here, a degree-5 numerator over a degree-5 denominator using
        /// E234 to E244. Math.Pow supplies every power above one.
        /// </summary>
        public double E232 { get { if (bE232) return vE232; else { bE232 = true; try { vE232 = (E234 + E236 * E229 + E238 * Math.Pow(E229, 2) + E240 * Math.Pow(E229, 3) + E242 * Math.Pow(E229, 4) + E244 * Math.Pow(E229, 5)) / (1 + E235 * E229 + E237 * Math.Pow(E229, 2) + E239 * Math.Pow(E229, 3) + E241 * Math.Pow(E229, 4) + E243 * Math.Pow(E229, 5)); } catch { } return vE232; } } }
        /// <summary>
        /// F232 is degree 4 over degree 5, so F243 has a denominator term with no matching
        /// numerator term.
        /// </summary>
        public double F232 { get { if (bF232) return vF232; else { bF232 = true; try { vF232 = (F234 + F236 * E229 + F238 * Math.Pow(E229, 2) + F240 * Math.Pow(E229, 3) + F242 * Math.Pow(E229, 4)) / (1 + F235 * E229 + F237 * Math.Pow(E229, 2) + F239 * Math.Pow(E229, 3) + F241 * Math.Pow(E229, 4) + F243 * Math.Pow(E229, 5)); } catch { } return vF232; } } }
        /// <summary>
        /// G232 is degree 3 over degree 4, the same shape as D232 but with column-G coefficients.
        /// </summary>
        public double G232 { get { if (bG232) return vG232; else { bG232 = true; try { vG232 = (G234 + G236 * E229 + G238 * Math.Pow(E229, 2) + G240 * Math.Pow(E229, 3)) / (1 + G235 * E229 + G237 * Math.Pow(E229, 2) + G239 * Math.Pow(E229, 3) + G241 * Math.Pow(E229, 4)); } catch { } return vG232; } } }
        /// <summary>
        /// H232 reads G232, E232 and F232 as G * E / F. With F232 at 0 the result is infinity or
        /// NaN.
        /// </summary>
        public double H232 { get { if (bH232) return vH232; else { bH232 = true; try { vH232 = G232 * E232 / F232; } catch { } return vH232; } } }
        /// <summary>
        /// Rows 247 to 359 repeat the block layout at a 14-row step. Each block has an E cell
        /// forwarding E194, four fits in columns D to G three rows below it, their coefficients in
        /// the rows that follow, and an H cell combining G * E / F.
        /// </summary>
        public double E247 { get { return E194; } }
        /// <summary>
        /// D250 is quadratic over quadratic in E247, with coefficients D252 to D256.
        /// </summary>
        public double D250 { get { if (bD250) return vD250; else { bD250 = true; try { vD250 = (D252 + D254 * E247 + D256 * Math.Pow(E247, 2)) / (1 + D253 * E247 + D255 * Math.Pow(E247, 2)); } catch { } return vD250; } } }
        /// <summary>
        /// E250's numerator stops at the linear term (E252, E254), while its denominator keeps a
        /// quadratic term from E255. Example: E252 = 4, E254 = 2, E253 = 1, E255 = 0 and E247 = 1
        /// give 6 / 2 = 3.
        /// </summary>
        public double E250 { get { if (bE250) return vE250; else { bE250 = true; try { vE250 = (E252 + E254 * E247) / (1 + E253 * E247 + E255 * Math.Pow(E247, 2)); } catch { } return vE250; } } }
        /// <summary>
        /// F250 is cubic over cubic, using F252 to F258.
        /// </summary>
        public double F250 { get { if (bF250) return vF250; else { bF250 = true; try { vF250 = (F252 + F254 * E247 + F256 * Math.Pow(E247, 2) + F258 * Math.Pow(E247, 3)) / (1 + F253 * E247 + F255 * Math.Pow(E247, 2) + F257 * Math.Pow(E247, 3)); } catch { } return vF250; } } }
        public double G250 { get { if (bG250) return vG250; else { bG250 = true; try { vG250 = (G252 + G254 * E247 + G256 * Math.Pow(E247, 2)) / (1 + G253 * E247 + G255 * Math.Pow(E247, 2)); } catch { } return vG250; } } }
        /// <summary>
        /// H250 is G250 * E250 / F250, so a zero F250 gives infinity or NaN here too.
        /// </summary>
        public double H250 { get { if (bH250) return vH250; else { bH250 = true; try { vH250 = G250 * E250 / F250; } catch { } return vH250; } } }
        public double E261 { get { return E194; } }
        /// <summary>
        /// The 264 block matches the 250 block term for term, with every coefficient row shifted
        /// down by 14.
        /// </summary>
        public double D264 { get { if (bD264) return vD264; else { bD264 = true; try { vD264 = (D266 + D268 * E261 + D270 * Math.Pow(E261, 2)) / (1 + D267 * E261 + D269 * Math.Pow(E261, 2)); } catch { } return vD264; } } }
        public double E264 { get { if (bE264) return vE264; else { bE264 = true; try { vE264 = (E266 + E268 * E261) / (1 + E267 * E261 + E269 * Math.Pow(E261, 2)); } catch { } return vE264; } } }
        public double F264 { get { if (bF264) return vF264; else { bF264 = true; try { vF264 = (F266 + F268 * E261 + F270 * Math.Pow(E261, 2) + F272 * Math.Pow(E261, 3)) / (1 + F267 * E261 + F269 * Math.Pow(E261, 2) + F271 * Math.Pow(E261, 3)); } catch { } return vF264; } } }
        public double G264 { get { if (bG264) return vG264; else { bG264 = true; try { vG264 = (G266 + G268 * E261 + G270 * Math.Pow(E261, 2)) / (1 + G267 * E261 + G269 * Math.Pow(E261, 2)); } catch { } return vG264; } } }
        public double H264 { get { if (bH264) return vH264; else { bH264 = true; try { vH264 = G264 * E264 / F264; } catch { } return vH264; } } }
        public double E275 { get { return E194; } }
        /// <summary>
        /// The 278 block keeps the same shapes again: D and G quadratic over quadratic, E linear
        /// over quadratic, F cubic over cubic.
        /// </summary>
        public double D278 { get { if (bD278) return vD278; else { bD278 = true; try { vD278 = (D280 + D282 * E275 + D284 * Math.Pow(E275, 2)) / (1 + D281 * E275 + D283 * Math.Pow(E275, 2)); } catch { } return vD278; } } }
        public double E278 { get { if (bE278) return vE278; else { bE278 = true; try { vE278 = (E280 + E282 * E275) / (1 + E281 * E275 + E283 * Math.Pow(E275, 2)); } catch { } return vE278; } } }
        public double F278 { get { if (bF278) return vF278; else { bF278 = true; try { vF278 = (F280 + F282 * E275 + F284 * Math.Pow(E275, 2) + F286 * Math.Pow(E275, 3)) / (1 + F281 * E275 + F283 * Math.Pow(E275, 2) + F285 * Math.Pow(E275, 3)); } catch { } return vF278; } } }
        public double G278 { get { if (bG278) return vG278; else { bG278 = true; try { vG278 = (G280 + G282 * E275 + G284 * Math.Pow(E275, 2)) / (1 + G281 * E275 + G283 * Math.Pow(E275, 2)); } catch { } return vG278; } } }
        public double H278 { get { if (bH278) return vH278; else { bH278 = true; try { vH278 = G278 * E278 / F278; } catch { } return vH278; } } }
        public double E289 { get { return E194; } }
        public double D292 { get { if (bD292) return vD292; else { bD292 = true; try { vD292 = (D294 + D296 * E289 + D298 * Math.Pow(E289, 2)) / (1 + D295 * E289 + D297 * Math.Pow(E289, 2)); } catch { } return vD292; } } }
        public double E292 { get { if (bE292) return vE292; else { bE292 = true; try { vE292 = (E294 + E296 * E289) / (1 + E295 * E289 + E297 * Math.Pow(E289, 2)); } catch { } return vE292; } } }
        public double F292 { get { if (bF292) return vF292; else { bF292 = true; try { vF292 = (F294 + F296 * E289 + F298 * Math.Pow(E289, 2) + F300 * Math.Pow(E289, 3)) / (1 + F295 * E289 + F297 * Math.Pow(E289, 2) + F299 * Math.Pow(E289, 3)); } catch { } return vF292; } } }
        public double G292 { get { if (bG292) return vG292; else { bG292 = true; try { vG292 = (G294 + G296 * E289 + G298 * Math.Pow(E289, 2)) / (1 + G295 * E289 + G297 * Math.Pow(E289, 2)); } catch { } return vG292; } } }
        public double H292 { get { if (bH292) return vH292; else { bH292 = true; try { vH292 = G292 * E292 / F292; } catch { } return vH292; } } }
        public double E303 { get { return E194; } }
        public double D306 { get { if (bD306) return vD306; else { bD306 = true; try { vD306 = (D308 + D310 * E303 + D312 * Math.Pow(E303, 2)) / (1 + D309 * E303 + D311 * Math.Pow(E303, 2)); } catch { } return vD306; } } }
        /// <summary>
        /// E306 is linear over linear, (E308 + E310 * x) / (1 + E309 * x), with no quadratic
        /// denominator term, unlike the E fits at rows 250 to 292. Example: E308 = 1, E310 = 1,
        /// E309 = 1 and E303 = 1 give 2 / 2 = 1.
        /// </summary>
        public double E306 { get { if (bE306) return vE306; else { bE306 = true; try { vE306 = (E308 + E310 * E303) / (1 + E309 * E303); } catch { } return vE306; } } }
        public double F306 { get { if (bF306) return vF306; else { bF306 = true; try { vF306 = (F308 + F310 * E303 + F312 * Math.Pow(E303, 2) + F314 * Math.Pow(E303, 3)) / (1 + F309 * E303 + F311 * Math.Pow(E303, 2) + F313 * Math.Pow(E303, 3)); } catch { } return vF306; } } }
        public double G306 { get { if (bG306) return vG306; else { bG306 = true; try { vG306 = (G308 + G310 * E303 + G312 * Math.Pow(E303, 2)) / (1 + G309 * E303 + G311 * Math.Pow(E303, 2)); } catch { } return vG306; } } }
        /// <summary>
        /// H306 combines the 306 fits as G306 * E306 / F306.
        /// </summary>
        public double H306 { get { if (bH306) return vH306; else { bH306 = true; try { vH306 = G306 * E306 / F306; } catch { } return vH306; } } }
        public double E317 { get { return E194; } }
        public double D320 { get { if (bD320) return vD320; else { bD320 = true; try { vD320 = (D322 + D324 * E317 + D326 * Math.Pow(E317, 2)) / (1 + D323 * E317 + D325 * Math.Pow(E317, 2)); } catch { } return vD320; } } }
        /// <summary>
        /// E320 keeps E306's linear-over-linear form.
        /// </summary>
        public double E320 { get { if (bE320) return vE320; else { bE320 = true; try { vE320 = (E322 + E324 * E317) / (1 + E323 * E317); } catch { } return vE320; } } }
        /// <summary>
        /// F320 is quadratic over quadratic, using F322 to F326, unlike the cubic F fits of the
        /// earlier blocks.
        /// </summary>
        public double F320 { get { if (bF320) return vF320; else { bF320 = true; try { vF320 = (F322 + F324 * E317 + F326 * Math.Pow(E317, 2)) / (1 + F323 * E317 + F325 * Math.Pow(E317, 2)); } catch { } return vF320; } } }
        public double G320 { get { if (bG320) return vG320; else { bG320 = true; try { vG320 = (G322 + G324 * E317 + G326 * Math.Pow(E317, 2)) / (1 + G323 * E317 + G325 * Math.Pow(E317, 2)); } catch { } return vG320; } } }
        public double H320 { get { if (bH320) return vH320; else { bH320 = true; try { vH320 = G320 * E320 / F320; } catch { } return vH320; } } }
        public double E331 { get { return E194; } }
        public double D334 { get { if (bD334) return vD334; else { bD334 = true; try { vD334 = (D336 + D338 * E331 + D340 * Math.Pow(E331, 2)) / (1 + D337 * E331 + D339 * Math.Pow(E331, 2)); } catch { } return vD334; } } }
        public double E334 { get { if (bE334) return vE334; else { bE334 = true; try { vE334 = (E336 + E338 * E331) / (1 + E337 * E331); } catch { } return vE334; } } }
        /// <summary>
        /// F334 repeats F320's quadratic form, using F336 to F340.
        /// </summary>
        public double F334 { get { if (bF334) return vF334; else { bF334 = true; try { vF334 = (F336 + F338 * E331 + F340 * Math.Pow(E331, 2)) / (1 + F337 * E331 + F339 * Math.Pow(E331, 2)); } catch { } return vF334; } } }
        public double G334 { get { if (bG334) return vG334; else { bG334 = true; try { vG334 = (G336 + G338 * E331 + G340 * Math.Pow(E331, 2)) / (1 + G337 * E331 + G339 * Math.Pow(E331, 2)); } catch { } return vG334; } } }
        public double H334 { get { if (bH334) return vH334; else { bH334 = true; try { vH334 = G334 * E334 / F334; } catch { } return vH334; } } }
        public double E345 { get { return E194; } }
        public double D348 { get { if (bD348) return vD348; else { bD348 = true; try { vD348 = (D350 + D352 * E345 + D354 * Math.Pow(E345, 2)) / (1 + D351 * E345 + D353 * Math.Pow(E345, 2)); } catch { } return vD348; } } }
        /// <summary>
        /// The 348 block returns to the layout of rows 250 to 292, with E348 linear over quadratic
        /// and F348 cubic over cubic.
        /// </summary>
        public double E348 { get { if (bE348) return vE348; else { bE348 = true; try { vE348 = (E350 + E352 * E345) / (1 + E351 * E345 + E353 * Math.Pow(E345, 2)); } catch { } return vE348; } } }
        public double F348 { get { if (bF348) return vF348; else { bF348 = true; try { vF348 = (F350 + F352 * E345 + F354 * Math.Pow(E345, 2) + F356 * Math.Pow(E345, 3)) / (1 + F351 * E345 + F353 * Math.Pow(E345, 2) + F355 * Math.Pow(E345, 3)); } catch { } return vF348; } } }
        public double G348 { get { if (bG348) return vG348; else { bG348 = true; try { vG348 = (G350 + G352 * E345 + G354 * Math.Pow(E345, 2)) / (1 + G351 * E345 + G353 * Math.Pow(E345, 2)); } catch { } return vG348; } } }
        public double H348 { get { if (bH348) return vH348; else { bH348 = true; try { vH348 = G348 * E348 / F348; } catch { } return vH348; } } }
        /// <summary>
        /// E359 forwards E194 as the x value for the row-362 fits.
        /// </summary>
        public double E359 { get { return E194; } }
        public double D362 { get { if (bD362) return vD362; else { bD362 = true; try { vD362 = (D364 + D366 * E359 + D368 * Math.Pow(E359, 2)) / (1 + D365 * E359 + D367 * Math.Pow(E359, 2)); } catch { } return vD362; } } }
        public double E362 { get { if (bE362) return vE362; else { bE362 = true; try { vE362 = (E364 + E366 * E359) / (1 + E365 * E359 + E367 * Math.Pow(E359, 2)); } catch { } return vE362; } } }
        public double F362 { get { if (bF362) return vF362; else { bF362 = true; try { vF362 = (F364 + F366 * E359 + F368 * Math.Pow(E359, 2) + F370 * Math.Pow(E359, 3)) / (1 + F365 * E359 + F367 * Math.Pow(E359, 2) + F369 * Math.Pow(E359, 3)); } catch { } return vF362; } } }
        public double G362 { get { if (bG362) return vG362; else { bG362 = true; try { vG362 = (G364 + G366 * E359 + G368 * Math.Pow(E359, 2)) / (1 + G365 * E359 + G367 * Math.Pow(E359, 2)); } catch { } return vG362; } } }
        /// <summary>
        /// Reading H362 is what forces G362, E362 and F362 to be computed and cached.
        /// </summary>
        public double H362 { get { if (bH362) return vH362; else { bH362 = true; try { vH362 = G362 * E362 / F362; } catch { } return vH362; } } }
        /// <summary>
        /// E373 forwards E194 in the same way as the E cells that head the earlier blocks.
        /// </summary>
        public double E373 { get { return E194; } }
    }
}
