/*
 * Evaluates three blocks of worksheet cells that split the span between two series' start and end
 * values into five, six or seven column segments and reduce each block to one averaged number.
 * Rows 378–380 work on inputs from rows 372–377 across F–J. Rows 383–391 and 394–402 first compute
 * segment boundaries in rows 384/385 and 395/396, then give each column the previous column's end
 * as its start (rows 383/386 and 394/397). Each column's two ratios feed a floored log formula and
 * then a per-column product, and D380, D391 and D402 divide their row sums by the column count.
 * Every getter pulls its inputs on demand, so reading a D cell evaluates its whole chain and no
 * call order is needed.
 */
using BELLENO.Data;

namespace BELLENO.VELRANEX
{
    public partial class SACo2Worksheet : FastSpreadsheet
    {
        /// <summary>
        /// Each cell is computed once on first read and cached. The flag is set before the work, so
        /// a read that reaches this cell again during its own computation gets the stored value
        /// instead of recursing. If the computation throws, the catch leaves the stored value as it
        /// was (NaN if never set) and the flag stays set, so later reads do not retry. Row 378 is 1
        /// - (row377 / row376) * ln(1 / (1 - row376)), floored at 1e-300 so that row 379's ln(1 /
        /// x) stays finite: at the floor it is about 690.8.
        /// </summary>
        public double F378 { get { { if (!bF378) { bF378 = true; try { vF378 = ExcelDouble.Max(1.0 - F377 / F376 * ExcelDouble.Ln(1.0 / (1.0 - F376)), 1e-300); } catch { } } return vF378; } } }
        public double G378 { get { { if (!bG378) { bG378 = true; try { vG378 = ExcelDouble.Max(1.0 - G377 / G376 * ExcelDouble.Ln(1.0 / (1.0 - G376)), 1e-300); } catch { } } return vG378; } } }
        public double H378 { get { { if (!bH378) { bH378 = true; try { vH378 = ExcelDouble.Max(1.0 - H377 / H376 * ExcelDouble.Ln(1.0 / (1.0 - H376)), 1e-300); } catch { } } return vH378; } } }
        public double I378 { get { { if (!bI378) { bI378 = true; try { vI378 = ExcelDouble.Max(1.0 - I377 / I376 * ExcelDouble.Ln(1.0 / (1.0 - I376)), 1e-300); } catch { } } return vI378; } } }
        public double J378 { get { { if (!bJ378) { bJ378 = true; try { vJ378 = ExcelDouble.Max(1.0 - J377 / J376 * ExcelDouble.Ln(1.0 / (1.0 - J376)), 1e-300); } catch { } } return vJ378; } } }
        /// <summary>
        /// Divides row 377 by ln(1 / row 378). The divisor is positive only while row 378 is below
        /// 1. A zero log makes the plain double division give Infinity or NaN rather than throw,
        /// and that value is cached.
        /// </summary>
        public double F379 { get { { if (!bF379) { bF379 = true; try { vF379 = F377 / ExcelDouble.Ln(1.0 / F378); } catch { } } return vF379; } } }
        public double G379 { get { { if (!bG379) { bG379 = true; try { vG379 = G377 / ExcelDouble.Ln(1.0 / G378); } catch { } } return vG379; } } }
        public double H379 { get { { if (!bH379) { bH379 = true; try { vH379 = H377 / ExcelDouble.Ln(1.0 / H378); } catch { } } return vH379; } } }
        public double I379 { get { { if (!bI379) { bI379 = true; try { vI379 = I377 / ExcelDouble.Ln(1.0 / I378); } catch { } } return vI379; } } }
        public double J379 { get { { if (!bJ379) { bJ379 = true; try { vJ379 = J377 / ExcelDouble.Ln(1.0 / J378); } catch { } } return vJ379; } } }
        /// <summary>
        /// Averages the five column results by dividing the F380:J380 range sum by 5, one per
        /// column F to J. Reading this cell evaluates every column's chain through rows 378 and
        /// 379.
        /// </summary>
        public double D380 { get { { if (!bD380) { bD380 = true; try { vD380 = Sum_Range_F380_J380() / 5.0; } catch { } } return vD380; } } }
        /// <summary>
        /// Expresses D380 as a fraction of D338. A zero D338 gives Infinity or NaN from the double
        /// division instead of an exception.
        /// </summary>
        public double E380 { get { { if (!bE380) { bE380 = true; try { vE380 = D380 / D338; } catch { } } return vE380; } } }
        /// <summary>
        /// Multiplies the row 379 factor by row 372 minus row 374. Example: F376 = 0.5 and F377 =
        /// 0.3 give F378 = 1 - 0.6 × ln 2 ≈ 0.584 and F379 = 0.3 / ln(1/0.584) ≈ 0.558. With F372 -
        /// F374 = 40, F380 ≈ 22.3.
        /// </summary>
        public double F380 { get { { if (!bF380) { bF380 = true; try { vF380 = F379 * (F372 - F374); } catch { } } return vF380; } } }
        public double G380 { get { { if (!bG380) { bG380 = true; try { vG380 = G379 * (G372 - G374); } catch { } } return vG380; } } }
        public double H380 { get { { if (!bH380) { bH380 = true; try { vH380 = H379 * (H372 - H374); } catch { } } return vH380; } } }
        public double I380 { get { { if (!bI380) { bI380 = true; try { vI380 = I379 * (I372 - I374); } catch { } } return vI380; } } }
        public double J380 { get { { if (!bJ380) { bJ380 = true; try { vJ380 = J379 * (J372 - J374); } catch { } } return vJ380; } } }
        /// <summary>
        /// Row 383 holds each column's start value for the first series. Column F starts at D326,
        /// and each later column reuses the previous column's row 384, up to K383 = J384. These
        /// pass-through getters keep no cache.
        /// </summary>
        public double F383 { get { return D326; } }
        public double G383 { get { return F384; } }
        public double H383 { get { return G384; } }
        public double I383 { get { return H384; } }
        public double J383 { get { return I384; } }
        public double K383 { get { return J384; } }
        /// <summary>
        /// Row 384 places inner boundary k, for k = 1 to 5 by column, using fraction k/6. When D336
        /// equals D337 the step is linear: D326 - D332·k/6. Otherwise it follows 1 -
        /// e^(-(k/6)/D334) over 1 - e^(-1/D334), which also reaches D326 - D332 at k = 6. Example:
        /// D326 = 100 and D332 = 60 give F384 = 90 on the linear path. With D334 = 1 the fraction
        /// is about 0.1535 / 0.6321 ≈ 0.243, so F384 ≈ 85.4.
        /// </summary>
        public double F384 { get { { if (!bF384) { bF384 = true; try { vF384 = ExcelDouble.If(D336 == D337 ? 1.0 : 0.0, D326 - D332 / 6.0, D326 - D332 * (1.0 - ExcelDouble.Exp(-0.16666666666666666 / D334)) / (1.0 - ExcelDouble.Exp(-1.0 / D334))); } catch { } } return vF384; } } }
        /// <summary>
        /// Both branches are arguments to ExcelDouble.If, so C# evaluates both before the choice is
        /// made. The exponential branch runs even when the linear one is selected.
        /// </summary>
        public double G384 { get { { if (!bG384) { bG384 = true; try { vG384 = ExcelDouble.If(D336 == D337 ? 1.0 : 0.0, D326 - D332 * 2.0 / 6.0, D326 - D332 * (1.0 - ExcelDouble.Exp(-0.3333333333333333 / D334)) / (1.0 - ExcelDouble.Exp(-1.0 / D334))); } catch { } } return vG384; } } }
        public double H384 { get { { if (!bH384) { bH384 = true; try { vH384 = ExcelDouble.If(D336 == D337 ? 1.0 : 0.0, D326 - D332 * 3.0 / 6.0, D326 - D332 * (1.0 - ExcelDouble.Exp(-0.5 / D334)) / (1.0 - ExcelDouble.Exp(-1.0 / D334))); } catch { } } return vH384; } } }
        public double I384 { get { { if (!bI384) { bI384 = true; try { vI384 = ExcelDouble.If(D336 == D337 ? 1.0 : 0.0, D326 - D332 * 4.0 / 6.0, D326 - D332 * (1.0 - ExcelDouble.Exp(-0.6666666666666666 / D334)) / (1.0 - ExcelDouble.Exp(-1.0 / D334))); } catch { } } return vI384; } } }
        public double J384 { get { { if (!bJ384) { bJ384 = true; try { vJ384 = ExcelDouble.If(D336 == D337 ? 1.0 : 0.0, D326 - D332 * 5.0 / 6.0, D326 - D332 * (1.0 - ExcelDouble.Exp(-0.8333333333333334 / D334)) / (1.0 - ExcelDouble.Exp(-1.0 / D334))); } catch { } } return vJ384; } } }
        /// <summary>
        /// Column K's end value comes straight from D327 instead of the k/6 formula.
        /// </summary>
        public double K384 { get { return D327; } }
        /// <summary>
        /// Repeats the row 384 boundary formula for the second series, starting from D329 with step
        /// D333. It uses the same D336/D337 switch and D334 shape, so both series split at the same
        /// fractions.
        /// </summary>
        public double F385 { get { { if (!bF385) { bF385 = true; try { vF385 = ExcelDouble.If(D336 == D337 ? 1.0 : 0.0, D329 - D333 / 6.0, D329 - D333 * (1.0 - ExcelDouble.Exp(-0.16666666666666666 / D334)) / (1.0 - ExcelDouble.Exp(-1.0 / D334))); } catch { } } return vF385; } } }
        public double G385 { get { { if (!bG385) { bG385 = true; try { vG385 = ExcelDouble.If(D336 == D337 ? 1.0 : 0.0, D329 - D333 * 2.0 / 6.0, D329 - D333 * (1.0 - ExcelDouble.Exp(-0.3333333333333333 / D334)) / (1.0 - ExcelDouble.Exp(-1.0 / D334))); } catch { } } return vG385; } } }
        public double H385 { get { { if (!bH385) { bH385 = true; try { vH385 = ExcelDouble.If(D336 == D337 ? 1.0 : 0.0, D329 - D333 * 3.0 / 6.0, D329 - D333 * (1.0 - ExcelDouble.Exp(-0.5 / D334)) / (1.0 - ExcelDouble.Exp(-1.0 / D334))); } catch { } } return vH385; } } }
        public double I385 { get { { if (!bI385) { bI385 = true; try { vI385 = ExcelDouble.If(D336 == D337 ? 1.0 : 0.0, D329 - D333 * 4.0 / 6.0, D329 - D333 * (1.0 - ExcelDouble.Exp(-0.6666666666666666 / D334)) / (1.0 - ExcelDouble.Exp(-1.0 / D334))); } catch { } } return vI385; } } }
        public double J385 { get { { if (!bJ385) { bJ385 = true; try { vJ385 = ExcelDouble.If(D336 == D337 ? 1.0 : 0.0, D329 - D333 * 5.0 / 6.0, D329 - D333 * (1.0 - ExcelDouble.Exp(-0.8333333333333334 / D334)) / (1.0 - ExcelDouble.Exp(-1.0 / D334))); } catch { } } return vJ385; } } }
        /// <summary>
        /// The second series' last end value is taken from D328.
        /// </summary>
        public double K385 { get { return D328; } }
        /// <summary>
        /// Row 386 chains second-series starts the way row 383 does for the first series. F386 is
        /// D329, and each later column takes the previous column's row 385.
        /// </summary>
        public double F386 { get { return D329; } }
        public double G386 { get { return F385; } }
        public double H386 { get { return G385; } }
        public double I386 { get { return H385; } }
        public double J386 { get { return I385; } }
        public double K386 { get { return J385; } }
        /// <summary>
        /// Row 387 measures the column's first-series change (row 383 to row 384) against the gap
        /// between the series at the column start (row 383 minus row 385). Example: F383 = 100,
        /// F384 = 90 and F385 = 15 give 10 / 85 ≈ 0.118. Equal rows 383 and 385 make the double
        /// division return Infinity or NaN, which is cached.
        /// </summary>
        public double F387 { get { { if (!bF387) { bF387 = true; try { vF387 = (F383 - F384) / (F383 - F385); } catch { } } return vF387; } } }
        public double G387 { get { { if (!bG387) { bG387 = true; try { vG387 = (G383 - G384) / (G383 - G385); } catch { } } return vG387; } } }
        public double H387 { get { { if (!bH387) { bH387 = true; try { vH387 = (H383 - H384) / (H383 - H385); } catch { } } return vH387; } } }
        public double I387 { get { { if (!bI387) { bI387 = true; try { vI387 = (I383 - I384) / (I383 - I385); } catch { } } return vI387; } } }
        public double J387 { get { { if (!bJ387) { bJ387 = true; try { vJ387 = (J383 - J384) / (J383 - J385); } catch { } } return vJ387; } } }
        public double K387 { get { { if (!bK387) { bK387 = true; try { vK387 = (K383 - K384) / (K383 - K385); } catch { } } return vK387; } } }
        /// <summary>
        /// Uses the same start-gap denominator for the second series' change from row 385 to row
        /// 386. Continuing the example with F386 = 20, F388 = 5 / 85 ≈ 0.0588.
        /// </summary>
        public double F388 { get { { if (!bF388) { bF388 = true; try { vF388 = (F386 - F385) / (F383 - F385); } catch { } } return vF388; } } }
        public double G388 { get { { if (!bG388) { bG388 = true; try { vG388 = (G386 - G385) / (G383 - G385); } catch { } } return vG388; } } }
        public double H388 { get { { if (!bH388) { bH388 = true; try { vH388 = (H386 - H385) / (H383 - H385); } catch { } } return vH388; } } }
        public double I388 { get { { if (!bI388) { bI388 = true; try { vI388 = (I386 - I385) / (I383 - I385); } catch { } } return vI388; } } }
        public double J388 { get { { if (!bJ388) { bJ388 = true; try { vJ388 = (J386 - J385) / (J383 - J385); } catch { } } return vJ388; } } }
        public double K388 { get { { if (!bK388) { bK388 = true; try { vK388 = (K386 - K385) / (K383 - K385); } catch { } } return vK388; } } }
        /// <summary>
        /// Applies the row 378 form to rows 387 and 388. In the example this is 1 - (0.0588 /
        /// 0.118) × ln(1 / 0.882) ≈ 1 - 0.5 × 0.125 ≈ 0.937.
        /// </summary>
        public double F389 { get { { if (!bF389) { bF389 = true; try { vF389 = ExcelDouble.Max(1.0 - F388 / F387 * ExcelDouble.Ln(1.0 / (1.0 - F387)), 1e-300); } catch { } } return vF389; } } }
        public double G389 { get { { if (!bG389) { bG389 = true; try { vG389 = ExcelDouble.Max(1.0 - G388 / G387 * ExcelDouble.Ln(1.0 / (1.0 - G387)), 1e-300); } catch { } } return vG389; } } }
        public double H389 { get { { if (!bH389) { bH389 = true; try { vH389 = ExcelDouble.Max(1.0 - H388 / H387 * ExcelDouble.Ln(1.0 / (1.0 - H387)), 1e-300); } catch { } } return vH389; } } }
        public double I389 { get { { if (!bI389) { bI389 = true; try { vI389 = ExcelDouble.Max(1.0 - I388 / I387 * ExcelDouble.Ln(1.0 / (1.0 - I387)), 1e-300); } catch { } } return vI389; } } }
        public double J389 { get { { if (!bJ389) { bJ389 = true; try { vJ389 = ExcelDouble.Max(1.0 - J388 / J387 * ExcelDouble.Ln(1.0 / (1.0 - J387)), 1e-300); } catch { } } return vJ389; } } }
        public double K389 { get { { if (!bK389) { bK389 = true; try { vK389 = ExcelDouble.Max(1.0 - K388 / K387 * ExcelDouble.Ln(1.0 / (1.0 - K387)), 1e-300); } catch { } } return vK389; } } }
        /// <summary>
        /// Divides row 388 by ln(1 / row 389). In the example, 0.0588 / 0.0646 ≈ 0.91.
        /// </summary>
        public double F390 { get { { if (!bF390) { bF390 = true; try { vF390 = F388 / ExcelDouble.Ln(1.0 / F389); } catch { } } return vF390; } } }
        public double G390 { get { { if (!bG390) { bG390 = true; try { vG390 = G388 / ExcelDouble.Ln(1.0 / G389); } catch { } } return vG390; } } }
        public double H390 { get { { if (!bH390) { bH390 = true; try { vH390 = H388 / ExcelDouble.Ln(1.0 / H389); } catch { } } return vH390; } } }
        public double I390 { get { { if (!bI390) { bI390 = true; try { vI390 = I388 / ExcelDouble.Ln(1.0 / I389); } catch { } } return vI390; } } }
        public double J390 { get { { if (!bJ390) { bJ390 = true; try { vJ390 = J388 / ExcelDouble.Ln(1.0 / J389); } catch { } } return vJ390; } } }
        public double K390 { get { { if (!bK390) { bK390 = true; try { vK390 = K388 / ExcelDouble.Ln(1.0 / K389); } catch { } } return vK390; } } }
        /// <summary>
        /// Divides the F391:K391 range sum by 6, one per column. Each column's start comes from the
        /// previous column's boundary, and the getters evaluate those boundaries on demand as D391
        /// pulls each column.
        /// </summary>
        public double D391 { get { { if (!bD391) { bD391 = true; try { vD391 = Sum_Range_F391_K391() / 6.0; } catch { } } return vD391; } } }
        /// <summary>
        /// Uses the same D338 base as E380, so the two ratios share a denominator.
        /// </summary>
        public double E391 { get { { if (!bE391) { bE391 = true; try { vE391 = D391 / D338; } catch { } } return vE391; } } }
        /// <summary>
        /// Scales the row 390 factor by the column's start gap, row 383 minus row 385. In the
        /// example this gives 0.91 × 85 ≈ 77.4.
        /// </summary>
        public double F391 { get { { if (!bF391) { bF391 = true; try { vF391 = F390 * (F383 - F385); } catch { } } return vF391; } } }
        public double G391 { get { { if (!bG391) { bG391 = true; try { vG391 = G390 * (G383 - G385); } catch { } } return vG391; } } }
        public double H391 { get { { if (!bH391) { bH391 = true; try { vH391 = H390 * (H383 - H385); } catch { } } return vH391; } } }
        public double I391 { get { { if (!bI391) { bI391 = true; try { vI391 = I390 * (I383 - I385); } catch { } } return vI391; } } }
        public double J391 { get { { if (!bJ391) { bJ391 = true; try { vJ391 = J390 * (J383 - J385); } catch { } } return vJ391; } } }
        public double K391 { get { { if (!bK391) { bK391 = true; try { vK391 = K390 * (K383 - K385); } catch { } } return vK391; } } }

        /// <summary>
        /// The seven-column block F–L repeats the six-column layout with boundaries at k/7. Row 394
        /// starts at D326 and chains each column to the previous column's row 395, ending with L394
        /// = K395.
        /// </summary>
        public double F394 { get { return D326; } }
        public double G394 { get { return F395; } }
        public double H394 { get { return G395; } }
        public double I394 { get { return H395; } }
        public double J394 { get { return I395; } }
        public double K394 { get { return J395; } }
        public double L394 { get { return K395; } }

        /// <summary>
        /// Same boundary formula as row 384, but in sevenths. With D326 = 100 and D332 = 70 on the
        /// linear path, F395 = 90 and K395 = 40. The exponent constants are k/7 written as
        /// decimals.
        /// </summary>
        public double F395 { get { { if (!bF395) { bF395 = true; try { vF395 = ExcelDouble.If(D336 == D337 ? 1.0 : 0.0, D326 - D332 / 7.0, D326 - D332 * (1.0 - ExcelDouble.Exp(-0.14285714285714285 / D334)) / (1.0 - ExcelDouble.Exp(-1.0 / D334))); } catch { } } return vF395; } } }
        public double G395 { get { { if (!bG395) { bG395 = true; try { vG395 = ExcelDouble.If(D336 == D337 ? 1.0 : 0.0, D326 - D332 * 2.0 / 7.0, D326 - D332 * (1.0 - ExcelDouble.Exp(-0.2857142857142857 / D334)) / (1.0 - ExcelDouble.Exp(-1.0 / D334))); } catch { } } return vG395; } } }
        public double H395 { get { { if (!bH395) { bH395 = true; try { vH395 = ExcelDouble.If(D336 == D337 ? 1.0 : 0.0, D326 - D332 * 3.0 / 7.0, D326 - D332 * (1.0 - ExcelDouble.Exp(-0.42857142857142855 / D334)) / (1.0 - ExcelDouble.Exp(-1.0 / D334))); } catch { } } return vH395; } } }
        public double I395 { get { { if (!bI395) { bI395 = true; try { vI395 = ExcelDouble.If(D336 == D337 ? 1.0 : 0.0, D326 - D332 * 4.0 / 7.0, D326 - D332 * (1.0 - ExcelDouble.Exp(-0.5714285714285714 / D334)) / (1.0 - ExcelDouble.Exp(-1.0 / D334))); } catch { } } return vI395; } } }
        public double J395 { get { { if (!bJ395) { bJ395 = true; try { vJ395 = ExcelDouble.If(D336 == D337 ? 1.0 : 0.0, D326 - D332 * 5.0 / 7.0, D326 - D332 * (1.0 - ExcelDouble.Exp(-0.7142857142857143 / D334)) / (1.0 - ExcelDouble.Exp(-1.0 / D334))); } catch { } } return vJ395; } } }
        public double K395 { get { { if (!bK395) { bK395 = true; try { vK395 = ExcelDouble.If(D336 == D337 ? 1.0 : 0.0, D326 - D332 * 6.0 / 7.0, D326 - D332 * (1.0 - ExcelDouble.Exp(-0.8571428571428571 / D334)) / (1.0 - ExcelDouble.Exp(-1.0 / D334))); } catch { } } return vK395; } } }
        /// <summary>
        /// Column L closes the first series on D327, as K384 does in the six-column block.
        /// </summary>
        public double L395 { get { return D327; } }
        /// <summary>
        /// Second-series boundaries in sevenths, from D329 with step D333, mirroring row 385.
        /// </summary>
        public double F396 { get { { if (!bF396) { bF396 = true; try { vF396 = ExcelDouble.If(D336 == D337 ? 1.0 : 0.0, D329 - D333 / 7.0, D329 - D333 * (1.0 - ExcelDouble.Exp(-0.14285714285714285 / D334)) / (1.0 - ExcelDouble.Exp(-1.0 / D334))); } catch { } } return vF396; } } }
        public double G396 { get { { if (!bG396) { bG396 = true; try { vG396 = ExcelDouble.If(D336 == D337 ? 1.0 : 0.0, D329 - D333 * 2.0 / 7.0, D329 - D333 * (1.0 - ExcelDouble.Exp(-0.2857142857142857 / D334)) / (1.0 - ExcelDouble.Exp(-1.0 / D334))); } catch { } } return vG396; } } }
        public double H396 { get { { if (!bH396) { bH396 = true; try { vH396 = ExcelDouble.If(D336 == D337 ? 1.0 : 0.0, D329 - D333 * 3.0 / 7.0, D329 - D333 * (1.0 - ExcelDouble.Exp(-0.42857142857142855 / D334)) / (1.0 - ExcelDouble.Exp(-1.0 / D334))); } catch { } } return vH396; } } }
        public double I396 { get { { if (!bI396) { bI396 = true; try { vI396 = ExcelDouble.If(D336 == D337 ? 1.0 : 0.0, D329 - D333 * 4.0 / 7.0, D329 - D333 * (1.0 - ExcelDouble.Exp(-0.5714285714285714 / D334)) / (1.0 - ExcelDouble.Exp(-1.0 / D334))); } catch { } } return vI396; } } }
        public double J396 { get { { if (!bJ396) { bJ396 = true; try { vJ396 = ExcelDouble.If(D336 == D337 ? 1.0 : 0.0, D329 - D333 * 5.0 / 7.0, D329 - D333 * (1.0 - ExcelDouble.Exp(-0.7142857142857143 / D334)) / (1.0 - ExcelDouble.Exp(-1.0 / D334))); } catch { } } return vJ396; } } }
        public double K396 { get { { if (!bK396) { bK396 = true; try { vK396 = ExcelDouble.If(D336 == D337 ? 1.0 : 0.0, D329 - D333 * 6.0 / 7.0, D329 - D333 * (1.0 - ExcelDouble.Exp(-0.8571428571428571 / D334)) / (1.0 - ExcelDouble.Exp(-1.0 / D334))); } catch { } } return vK396; } } }
        public double L396 { get { return D328; } }
        /// <summary>
        /// F397 is D329, and each later column takes the previous column's row 396, ending with
        /// L397 = K396.
        /// </summary>
        public double F397 { get { return D329; } }
        public double G397 { get { return F396; } }
        public double H397 { get { return G396; } }
        public double I397 { get { return H396; } }
        public double J397 { get { return I396; } }
        public double K397 { get { return J396; } }
        public double L397 { get { return K396; } }

        /// <summary>
        /// Rows 398 and 399 form the same two ratios as rows 387 and 388. Each uses the start gap
        /// row 394 minus row 396 as its denominator.
        /// </summary>
        public double F398 { get { { if (!bF398) { bF398 = true; try { vF398 = (F394 - F395) / (F394 - F396); } catch { } } return vF398; } } }
        public double G398 { get { { if (!bG398) { bG398 = true; try { vG398 = (G394 - G395) / (G394 - G396); } catch { } } return vG398; } } }
        public double H398 { get { { if (!bH398) { bH398 = true; try { vH398 = (H394 - H395) / (H394 - H396); } catch { } } return vH398; } } }
        public double I398 { get { { if (!bI398) { bI398 = true; try { vI398 = (I394 - I395) / (I394 - I396); } catch { } } return vI398; } } }
        public double J398 { get { { if (!bJ398) { bJ398 = true; try { vJ398 = (J394 - J395) / (J394 - J396); } catch { } } return vJ398; } } }
        public double K398 { get { { if (!bK398) { bK398 = true; try { vK398 = (K394 - K395) / (K394 - K396); } catch { } } return vK398; } } }
        public double L398 { get { { if (!bL398) { bL398 = true; try { vL398 = (L394 - L395) / (L394 - L396); } catch { } } return vL398; } } }
        /// <summary>
        /// The numerator is the second series' change across the column, row 397 minus row 396.
        /// </summary>
        public double F399 { get { { if (!bF399) { bF399 = true; try { vF399 = (F397 - F396) / (F394 - F396); } catch { } } return vF399; } } }
        public double G399 { get { { if (!bG399) { bG399 = true; try { vG399 = (G397 - G396) / (G394 - G396); } catch { } } return vG399; } } }
        public double H399 { get { { if (!bH399) { bH399 = true; try { vH399 = (H397 - H396) / (H394 - H396); } catch { } } return vH399; } } }
        public double I399 { get { { if (!bI399) { bI399 = true; try { vI399 = (I397 - I396) / (I394 - I396); } catch { } } return vI399; } } }
        public double J399 { get { { if (!bJ399) { bJ399 = true; try { vJ399 = (J397 - J396) / (J394 - J396); } catch { } } return vJ399; } } }
        public double K399 { get { { if (!bK399) { bK399 = true; try { vK399 = (K397 - K396) / (K394 - K396); } catch { } } return vK399; } } }
        public double L399 { get { { if (!bL399) { bL399 = true; try { vL399 = (L397 - L396) / (L394 - L396); } catch { } } return vL399; } } }
        /// <summary>
        /// Uses the same floored form as rows 378 and 389, built from this block's ratios in rows
        /// 398 and 399.
        /// </summary>
        public double F400 { get { { if (!bF400) { bF400 = true; try { vF400 = ExcelDouble.Max(1.0 - F399 / F398 * ExcelDouble.Ln(1.0 / (1.0 - F398)), 1e-300); } catch { } } return vF400; } } }
        public double G400 { get { { if (!bG400) { bG400 = true; try { vG400 = ExcelDouble.Max(1.0 - G399 / G398 * ExcelDouble.Ln(1.0 / (1.0 - G398)), 1e-300); } catch { } } return vG400; } } }
        public double H400 { get { { if (!bH400) { bH400 = true; try { vH400 = ExcelDouble.Max(1.0 - H399 / H398 * ExcelDouble.Ln(1.0 / (1.0 - H398)), 1e-300); } catch { } } return vH400; } } }
        public double I400 { get { { if (!bI400) { bI400 = true; try { vI400 = ExcelDouble.Max(1.0 - I399 / I398 * ExcelDouble.Ln(1.0 / (1.0 - I398)), 1e-300); } catch { } } return vI400; } } }
        public double J400 { get { { if (!bJ400) { bJ400 = true; try { vJ400 = ExcelDouble.Max(1.0 - J399 / J398 * ExcelDouble.Ln(1.0 / (1.0 - J398)), 1e-300); } catch { } } return vJ400; } } }
        public double K400 { get { { if (!bK400) { bK400 = true; try { vK400 = ExcelDouble.Max(1.0 - K399 / K398 * ExcelDouble.Ln(1.0 / (1.0 - K398)), 1e-300); } catch { } } return vK400; } } }
        public double L400 { get { { if (!bL400) { bL400 = true; try { vL400 = ExcelDouble.Max(1.0 - L399 / L398 * ExcelDouble.Ln(1.0 / (1.0 - L398)), 1e-300); } catch { } } return vL400; } } }

        /// <summary>
        /// Turns the row 399 ratio into a per-column factor, as rows 379 and 390 do.
        /// </summary>
        public double F401 { get { { if (!bF401) { bF401 = true; try { vF401 = F399 / ExcelDouble.Ln(1.0 / F400); } catch { } } return vF401; } } }
        public double G401 { get { { if (!bG401) { bG401 = true; try { vG401 = G399 / ExcelDouble.Ln(1.0 / G400); } catch { } } return vG401; } } }
        public double H401 { get { { if (!bH401) { bH401 = true; try { vH401 = H399 / ExcelDouble.Ln(1.0 / H400); } catch { } } return vH401; } } }
        public double I401 { get { { if (!bI401) { bI401 = true; try { vI401 = I399 / ExcelDouble.Ln(1.0 / I400); } catch { } } return vI401; } } }
        public double J401 { get { { if (!bJ401) { bJ401 = true; try { vJ401 = J399 / ExcelDouble.Ln(1.0 / J400); } catch { } } return vJ401; } } }
        public double K401 { get { { if (!bK401) { bK401 = true; try { vK401 = K399 / ExcelDouble.Ln(1.0 / K400); } catch { } } return vK401; } } }
        public double L401 { get { { if (!bL401) { bL401 = true; try { vL401 = L399 / ExcelDouble.Ln(1.0 / L400); } catch { } } return vL401; } } }

        /// <summary>
        /// Divides the F402:L402 range sum by 7, one per column of this block. These getters never
        /// clear the flag, so later reads return the first computed average.
        /// </summary>
        public double D402 { get { { if (!bD402) { bD402 = true; try { vD402 = Sum_Range_F402_L402() / 7.0; } catch { } } return vD402; } } }
    }
}
