/*
 * Splits two value profiles into equal segments and derives one quantity per segment, computing
 * each spreadsheet cell lazily and caching it. Rows 405–413 use eight segments in columns F–M, and
 * rows 416–421 use nine in columns F–N. The end of rows 401–402 finishes a block with seven
 * columns, F–L. Forwarding getters copy a neighbouring cell, so each segment starts where the one
 * before it ended. Within a block, data flows from the profile rows to their shifted copies, then
 * to two ratio rows, a floored log term, a quotient, and a product that column D averages. Cells
 * D326–D338 feed every profile formula, so changing them changes all three blocks.
 */
namespace BELLENO.VELRANEX {
    public partial class SAHeWorksheet : BELLENO.Data.FastSpreadsheet 
    {
        #region Formulas

        /// <summary>
        /// Each cached getter sets its flag before running the formula. A read of the same cell
        /// while it is still being computed therefore returns the stored value instead of
        /// recursing. If the formula throws, the field keeps whatever it already held, and because
        /// the flag stays set that value is returned from then on without another attempt. This
        /// cell follows the row-412 pattern below: row 399 divided by ln(1 / row 400).
        /// </summary>
        public double L401 { get {if (!bL401) { bL401 = true; try {
              vL401 = L399 / BELLENO.Data.ExcelDouble.Ln(1 / L400); 
        }catch{};} return vL401;}}

        /// <summary>
        /// Dividing by 7 averages row 402 over the seven columns F to L. If a column is added or
        /// removed, this divisor must change with it.
        /// </summary>
        public double D402 { get {if (!bD402) { bD402 = true; try {
              vD402 = Sum_Range_F402_L402() / 7; 
        }catch{};} return vD402;}}

        /// <summary>
        /// Scales the row average by D338. E413 applies the same divisor to the eight-segment
        /// average.
        /// </summary>
        public double E402 { get {if (!bE402) { bE402 = true; try {
              vE402 = D402 / D338; 
        }catch{};} return vE402;}}

        /// <summary>
        /// Row 402 is row 401 times the gap between rows 394 and 396, computed column by column. It
        /// has the same shape as row 413 in the next block, and columns G–L repeat it with their
        /// own letters.
        /// </summary>
        public double F402 { get {if (!bF402) { bF402 = true; try {
              vF402 = F401 * (F394 - F396); 
        }catch{};} return vF402;}}

        public double G402 { get {if (!bG402) { bG402 = true; try {
              vG402 = G401 * (G394 - G396); 
        }catch{};} return vG402;}}

        public double H402 { get {if (!bH402) { bH402 = true; try {
              vH402 = H401 * (H394 - H396); 
        }catch{};} return vH402;}}

        public double I402 { get {if (!bI402) { bI402 = true; try {
              vI402 = I401 * (I394 - I396); 
        }catch{};} return vI402;}}

        public double J402 { get {if (!bJ402) { bJ402 = true; try {
              vJ402 = J401 * (J394 - J396); 
        }catch{};} return vJ402;}}

        public double K402 { get {if (!bK402) { bK402 = true; try {
              vK402 = K401 * (K394 - K396); 
        }catch{};} return vK402;}}

        public double L402 { get {if (!bL402) { bL402 = true; try {
              vL402 = L401 * (L394 - L396); 
        }catch{};} return vL402;}}

        /// <summary>
        /// Row 405 holds the first profile's value at the start of each segment. Column F starts at
        /// D326, and each later column reads the previous column of row 406 (G405 = F406 … M405 =
        /// L406). Segment j therefore begins exactly where segment j−1 ended.
        /// </summary>
        public double F405 { get {
          return D326;  // =TH1H
        }}

        public double G405 { get {
          return F406;  // =F406
        }}

        public double H405 { get {
          return G406;  // =G406
        }}

        public double I405 { get {
          return H406;  // =H406
        }}

        public double J405 { get {
          return I406;  // =I406
        }}

        public double K405 { get {
          return J406;  // =J406
        }}

        public double L405 { get {
          return K406;  // =K406
        }}

        public double M405 { get {
          return L406;  // =L406
        }}

        /// <summary>
        /// Both arguments of If are ordinary method arguments, so both branch expressions are
        /// evaluated before If chooses one by the 1 or 0 from the exact equality D336 == D337. The
        /// linear branch subtracts D332·k/8. For example, with D326 = 100 and D332 = 40, F406 = 95,
        /// G406 = 90 and L406 = 65. The other branch subtracts D332·(1 − e^(−f/D334)) / (1 −
        /// e^(−1/D334)) with f = k/8. With D334 = 1 and f = 0.5 this gives 0.39347 / 0.63212 ≈
        /// 0.6225, so I406 ≈ 100 − 24.9 = 75.1.
        /// </summary>
        public double F406 { get {if (!bF406) { bF406 = true; try {
              vF406 = BELLENO.Data.ExcelDouble.If(D336 == D337 ? 1 : 0, D326 - D332 / 8, D326 - D332 * (1 - BELLENO.Data.ExcelDouble.Exp(-0.125 / D334)) / (1 - BELLENO.Data.ExcelDouble.Exp(-1 / D334))); 
        }catch{};} return vF406;}}

        public double G406 { get {if (!bG406) { bG406 = true; try {
              vG406 = BELLENO.Data.ExcelDouble.If(D336 == D337 ? 1 : 0, D326 - D332 * 2 / 8, D326 - D332 * (1 - BELLENO.Data.ExcelDouble.Exp(-0.25 / D334)) / (1 - BELLENO.Data.ExcelDouble.Exp(-1 / D334))); 
        }catch{};} return vG406;}}

        public double H406 { get {if (!bH406) { bH406 = true; try {
              vH406 = BELLENO.Data.ExcelDouble.If(D336 == D337 ? 1 : 0, D326 - D332 * 3 / 8, D326 - D332 * (1 - BELLENO.Data.ExcelDouble.Exp(-0.375 / D334)) / (1 - BELLENO.Data.ExcelDouble.Exp(-1 / D334))); 
        }catch{};} return vH406;}}

        public double I406 { get {if (!bI406) { bI406 = true; try {
              vI406 = BELLENO.Data.ExcelDouble.If(D336 == D337 ? 1 : 0, D326 - D332 * 4 / 8, D326 - D332 * (1 - BELLENO.Data.ExcelDouble.Exp(-0.5 / D334)) / (1 - BELLENO.Data.ExcelDouble.Exp(-1 / D334))); 
        }catch{};} return vI406;}}

        public double J406 { get {if (!bJ406) { bJ406 = true; try {
              vJ406 = BELLENO.Data.ExcelDouble.If(D336 == D337 ? 1 : 0, D326 - D332 * 5 / 8, D326 - D332 * (1 - BELLENO.Data.ExcelDouble.Exp(-0.625 / D334)) / (1 - BELLENO.Data.ExcelDouble.Exp(-1 / D334))); 
        }catch{};} return vJ406;}}

        public double K406 { get {if (!bK406) { bK406 = true; try {
              vK406 = BELLENO.Data.ExcelDouble.If(D336 == D337 ? 1 : 0, D326 - D332 * 6 / 8, D326 - D332 * (1 - BELLENO.Data.ExcelDouble.Exp(-0.75 / D334)) / (1 - BELLENO.Data.ExcelDouble.Exp(-1 / D334))); 
        }catch{};} return vK406;}}

        public double L406 { get {if (!bL406) { bL406 = true; try {
              vL406 = BELLENO.Data.ExcelDouble.If(D336 == D337 ? 1 : 0, D326 - D332 * 7 / 8, D326 - D332 * (1 - BELLENO.Data.ExcelDouble.Exp(-0.875 / D334)) / (1 - BELLENO.Data.ExcelDouble.Exp(-1 / D334))); 
        }catch{};} return vL406;}}

        /// <summary>
        /// The row ends at D327 rather than at the formula for k = 8, where both branches would
        /// give D326 − D332. Segment M reads this cell through M409.
        /// </summary>
        public double M406 { get {
          return D327;  // =TH2H
        }}

        /// <summary>
        /// Row 407 has the same shape as row 406 but starts from D329 and subtracts fractions of
        /// D333. Because D334, D336 and D337 are shared, rows 406 and 407 always take the same
        /// branch.
        /// </summary>
        public double F407 { get {if (!bF407) { bF407 = true; try {
              vF407 = BELLENO.Data.ExcelDouble.If(D336 == D337 ? 1 : 0, D329 - D333 / 8, D329 - D333 * (1 - BELLENO.Data.ExcelDouble.Exp(-0.125 / D334)) / (1 - BELLENO.Data.ExcelDouble.Exp(-1 / D334))); 
        }catch{};} return vF407;}}

        public double G407 { get {if (!bG407) { bG407 = true; try {
              vG407 = BELLENO.Data.ExcelDouble.If(D336 == D337 ? 1 : 0, D329 - D333 * 2 / 8, D329 - D333 * (1 - BELLENO.Data.ExcelDouble.Exp(-0.25 / D334)) / (1 - BELLENO.Data.ExcelDouble.Exp(-1 / D334))); 
        }catch{};} return vG407;}}

        public double H407 { get {if (!bH407) { bH407 = true; try {
              vH407 = BELLENO.Data.ExcelDouble.If(D336 == D337 ? 1 : 0, D329 - D333 * 3 / 8, D329 - D333 * (1 - BELLENO.Data.ExcelDouble.Exp(-0.375 / D334)) / (1 - BELLENO.Data.ExcelDouble.Exp(-1 / D334))); 
        }catch{};} return vH407;}}

        public double I407 { get {if (!bI407) { bI407 = true; try {
              vI407 = BELLENO.Data.ExcelDouble.If(D336 == D337 ? 1 : 0, D329 - D333 * 4 / 8, D329 - D333 * (1 - BELLENO.Data.ExcelDouble.Exp(-0.5 / D334)) / (1 - BELLENO.Data.ExcelDouble.Exp(-1 / D334))); 
        }catch{};} return vI407;}}

        public double J407 { get {if (!bJ407) { bJ407 = true; try {
              vJ407 = BELLENO.Data.ExcelDouble.If(D336 == D337 ? 1 : 0, D329 - D333 * 5 / 8, D329 - D333 * (1 - BELLENO.Data.ExcelDouble.Exp(-0.625 / D334)) / (1 - BELLENO.Data.ExcelDouble.Exp(-1 / D334))); 
        }catch{};} return vJ407;}}

        public double K407 { get {if (!bK407) { bK407 = true; try {
              vK407 = BELLENO.Data.ExcelDouble.If(D336 == D337 ? 1 : 0, D329 - D333 * 6 / 8, D329 - D333 * (1 - BELLENO.Data.ExcelDouble.Exp(-0.75 / D334)) / (1 - BELLENO.Data.ExcelDouble.Exp(-1 / D334))); 
        }catch{};} return vK407;}}

        public double L407 { get {if (!bL407) { bL407 = true; try {
              vL407 = BELLENO.Data.ExcelDouble.If(D336 == D337 ? 1 : 0, D329 - D333 * 7 / 8, D329 - D333 * (1 - BELLENO.Data.ExcelDouble.Exp(-0.875 / D334)) / (1 - BELLENO.Data.ExcelDouble.Exp(-1 / D334))); 
        }catch{};} return vL407;}}

        /// <summary>
        /// The end of row 407 is read directly from D328. M409, M410 and M413 read this value as
        /// the last segment's second-profile edge.
        /// </summary>
        public double M407 { get {
          return D328;  // =TC1C
        }}

        /// <summary>
        /// Row 408 is row 407 shifted one column to the right, with D329, the second profile's
        /// start value, placed in column F. In each column, rows 407 and 408 therefore hold that
        /// profile at the two opposite edges of the segment.
        /// </summary>
        public double F408 { get {
          return D329;  // =TC2C
        }}

        public double G408 { get {
          return F407;  // =F407
        }}

        public double H408 { get {
          return G407;  // =G407
        }}

        public double I408 { get {
          return H407;  // =H407
        }}

        public double J408 { get {
          return I407;  // =I407
        }}

        public double K408 { get {
          return J407;  // =J407
        }}

        public double L408 { get {
          return K407;  // =K407
        }}

        public double M408 { get {
          return L407;  // =L407
        }}

        /// <summary>
        /// Row 409 is the first profile's drop across the segment divided by the gap between the
        /// two profiles at the segment's start. For example, with D326 = 100, D332 = 40, D329 = 60,
        /// D333 = 40 and the linear branch, F405 = 100, F406 = 95 and F407 = 55, so F409 = 5 / 45 ≈
        /// 0.1111. Equal values in rows 405 and 407 give a double division by zero, which yields an
        /// infinite or NaN result instead of an exception.
        /// </summary>
        public double F409 { get {if (!bF409) { bF409 = true; try {
              vF409 = (F405 - F406) / (F405 - F407); 
        }catch{};} return vF409;}}

        public double G409 { get {if (!bG409) { bG409 = true; try {
              vG409 = (G405 - G406) / (G405 - G407); 
        }catch{};} return vG409;}}

        public double H409 { get {if (!bH409) { bH409 = true; try {
              vH409 = (H405 - H406) / (H405 - H407); 
        }catch{};} return vH409;}}

        public double I409 { get {if (!bI409) { bI409 = true; try {
              vI409 = (I405 - I406) / (I405 - I407); 
        }catch{};} return vI409;}}

        public double J409 { get {if (!bJ409) { bJ409 = true; try {
              vJ409 = (J405 - J406) / (J405 - J407); 
        }catch{};} return vJ409;}}

        public double K409 { get {if (!bK409) { bK409 = true; try {
              vK409 = (K405 - K406) / (K405 - K407); 
        }catch{};} return vK409;}}

        public double L409 { get {if (!bL409) { bL409 = true; try {
              vL409 = (L405 - L406) / (L405 - L407); 
        }catch{};} return vL409;}}

        /// <summary>
        /// Column M mixes its sources: M405 comes from L406, M406 from D327 and M407 from D328, so
        /// the last segment uses the row endpoints rather than formula values.
        /// </summary>
        public double M409 { get {if (!bM409) { bM409 = true; try {
              vM409 = (M405 - M406) / (M405 - M407); 
        }catch{};} return vM409;}}

        /// <summary>
        /// Row 410 shares row 409's denominator, so both ratios are measured against the same gap.
        /// In the example above, F408 = 60 and F407 = 55, which gives F410 = 5 / 45 ≈ 0.1111.
        /// </summary>
        public double F410 { get {if (!bF410) { bF410 = true; try {
              vF410 = (F408 - F407) / (F405 - F407); 
        }catch{};} return vF410;}}

        public double G410 { get {if (!bG410) { bG410 = true; try {
              vG410 = (G408 - G407) / (G405 - G407); 
        }catch{};} return vG410;}}

        public double H410 { get {if (!bH410) { bH410 = true; try {
              vH410 = (H408 - H407) / (H405 - H407); 
        }catch{};} return vH410;}}

        public double I410 { get {if (!bI410) { bI410 = true; try {
              vI410 = (I408 - I407) / (I405 - I407); 
        }catch{};} return vI410;}}

        public double J410 { get {if (!bJ410) { bJ410 = true; try {
              vJ410 = (J408 - J407) / (J405 - J407); 
        }catch{};} return vJ410;}}

        public double K410 { get {if (!bK410) { bK410 = true; try {
              vK410 = (K408 - K407) / (K405 - K407); 
        }catch{};} return vK410;}}

        public double L410 { get {if (!bL410) { bL410 = true; try {
              vL410 = (L408 - L407) / (L405 - L407); 
        }catch{};} return vL410;}}

        public double M410 { get {if (!bM410) { bM410 = true; try {
              vM410 = (M408 - M407) / (M405 - M407); 
        }catch{};} return vM410;}}

        /// <summary>
        /// Computes 1 − (row 410 / row 409) · ln(1 / (1 − row 409)), floored at 1e-300. The floor
        /// keeps row 412's ln(1 / x) finite: a result at or below zero becomes 1e-300, and
        /// ln(1e300) ≈ 690.8. With both ratios at 0.1111, the value is 1 − ln(1.125) ≈ 1 − 0.1178 =
        /// 0.8822.
        /// </summary>
        public double F411 { get {if (!bF411) { bF411 = true; try {
              vF411 = BELLENO.Data.ExcelDouble.Max(new double[] { 1 - F410 / F409 * BELLENO.Data.ExcelDouble.Ln(1 / (1 - F409)), 1e-300 }); 
        }catch{};} return vF411;}}

        public double G411 { get {if (!bG411) { bG411 = true; try {
              vG411 = BELLENO.Data.ExcelDouble.Max(new double[] { 1 - G410 / G409 * BELLENO.Data.ExcelDouble.Ln(1 / (1 - G409)), 1e-300 }); 
        }catch{};} return vG411;}}

        public double H411 { get {if (!bH411) { bH411 = true; try {
              vH411 = BELLENO.Data.ExcelDouble.Max(new double[] { 1 - H410 / H409 * BELLENO.Data.ExcelDouble.Ln(1 / (1 - H409)), 1e-300 }); 
        }catch{};} return vH411;}}

        public double I411 { get {if (!bI411) { bI411 = true; try {
              vI411 = BELLENO.Data.ExcelDouble.Max(new double[] { 1 - I410 / I409 * BELLENO.Data.ExcelDouble.Ln(1 / (1 - I409)), 1e-300 }); 
        }catch{};} return vI411;}}

        public double J411 { get {if (!bJ411) { bJ411 = true; try {
              vJ411 = BELLENO.Data.ExcelDouble.Max(new double[] { 1 - J410 / J409 * BELLENO.Data.ExcelDouble.Ln(1 / (1 - J409)), 1e-300 }); 
        }catch{};} return vJ411;}}

        public double K411 { get {if (!bK411) { bK411 = true; try {
              vK411 = BELLENO.Data.ExcelDouble.Max(new double[] { 1 - K410 / K409 * BELLENO.Data.ExcelDouble.Ln(1 / (1 - K409)), 1e-300 }); 
        }catch{};} return vK411;}}

        public double L411 { get {if (!bL411) { bL411 = true; try {
              vL411 = BELLENO.Data.ExcelDouble.Max(new double[] { 1 - L410 / L409 * BELLENO.Data.ExcelDouble.Ln(1 / (1 - L409)), 1e-300 }); 
        }catch{};} return vL411;}}

        public double M411 { get {if (!bM411) { bM411 = true; try {
              vM411 = BELLENO.Data.ExcelDouble.Max(new double[] { 1 - M410 / M409 * BELLENO.Data.ExcelDouble.Ln(1 / (1 - M409)), 1e-300 }); 
        }catch{};} return vM411;}}

        /// <summary>
        /// Row 410 divided by ln(1 / row 411). Continuing the example, 0.1111 / ln(1 / 0.8822) =
        /// 0.1111 / 0.1253 ≈ 0.8867. When row 411 is exactly 1, the logarithm is zero and the
        /// quotient is not finite.
        /// </summary>
        public double F412 { get {if (!bF412) { bF412 = true; try {
              vF412 = F410 / BELLENO.Data.ExcelDouble.Ln(1 / F411); 
        }catch{};} return vF412;}}

        public double G412 { get {if (!bG412) { bG412 = true; try {
              vG412 = G410 / BELLENO.Data.ExcelDouble.Ln(1 / G411); 
        }catch{};} return vG412;}}

        public double H412 { get {if (!bH412) { bH412 = true; try {
              vH412 = H410 / BELLENO.Data.ExcelDouble.Ln(1 / H411); 
        }catch{};} return vH412;}}

        public double I412 { get {if (!bI412) { bI412 = true; try {
              vI412 = I410 / BELLENO.Data.ExcelDouble.Ln(1 / I411); 
        }catch{};} return vI412;}}

        public double J412 { get {if (!bJ412) { bJ412 = true; try {
              vJ412 = J410 / BELLENO.Data.ExcelDouble.Ln(1 / J411); 
        }catch{};} return vJ412;}}

        public double K412 { get {if (!bK412) { bK412 = true; try {
              vK412 = K410 / BELLENO.Data.ExcelDouble.Ln(1 / K411); 
        }catch{};} return vK412;}}

        public double L412 { get {if (!bL412) { bL412 = true; try {
              vL412 = L410 / BELLENO.Data.ExcelDouble.Ln(1 / L411); 
        }catch{};} return vL412;}}

        public double M412 { get {if (!bM412) { bM412 = true; try {
              vM412 = M410 / BELLENO.Data.ExcelDouble.Ln(1 / M411); 
        }catch{};} return vM412;}}

        /// <summary>
        /// Dividing by 8 averages row 413 over the eight columns F to M. The seven-column block
        /// divides by 7 and the nine-column layout below has nine columns, so each divisor must
        /// match its own row's width.
        /// </summary>
        public double D413 { get {if (!bD413) { bD413 = true; try {
              vD413 = Sum_Range_F413_M413() / 8; 
        }catch{};} return vD413;}}

        /// <summary>
        /// Scales the eight-segment average by D338, in the same way E402 scales its seven-segment
        /// average.
        /// </summary>
        public double E413 { get {if (!bE413) { bE413 = true; try {
              vE413 = D413 / D338; 
        }catch{};} return vE413;}}

        /// <summary>
        /// Row 413 is row 412 times the starting gap between the profiles for each segment. In the
        /// example this gives 0.8867 · 45 ≈ 39.9, and D413 averages the eight values.
        /// </summary>
        public double F413 { get {if (!bF413) { bF413 = true; try {
              vF413 = F412 * (F405 - F407); 
        }catch{};} return vF413;}}

        public double G413 { get {if (!bG413) { bG413 = true; try {
              vG413 = G412 * (G405 - G407); 
        }catch{};} return vG413;}}

        public double H413 { get {if (!bH413) { bH413 = true; try {
              vH413 = H412 * (H405 - H407); 
        }catch{};} return vH413;}}

        public double I413 { get {if (!bI413) { bI413 = true; try {
              vI413 = I412 * (I405 - I407); 
        }catch{};} return vI413;}}

        public double J413 { get {if (!bJ413) { bJ413 = true; try {
              vJ413 = J412 * (J405 - J407); 
        }catch{};} return vJ413;}}

        public double K413 { get {if (!bK413) { bK413 = true; try {
              vK413 = K412 * (K405 - K407); 
        }catch{};} return vK413;}}

        public double L413 { get {if (!bL413) { bL413 = true; try {
              vL413 = L412 * (L405 - L407); 
        }catch{};} return vL413;}}

        public double M413 { get {if (!bM413) { bM413 = true; try {
              vM413 = M412 * (M405 - M407); 
        }catch{};} return vM413;}}

        /// <summary>
        /// This starts the nine-segment layout, which repeats rows 405–410 one column wider,
        /// through column N. F416 = D326, and each later column reads the previous column of row
        /// 417.
        /// </summary>
        public double F416 { get {
          return D326;  // =TH1H
        }}

        public double G416 { get {
          return F417;  // =F417
        }}

        public double H416 { get {
          return G417;  // =G417
        }}

        public double I416 { get {
          return H417;  // =H417
        }}

        public double J416 { get {
          return I417;  // =I417
        }}

        public double K416 { get {
          return J417;  // =J417
        }}

        public double L416 { get {
          return K417;  // =K417
        }}

        public double M416 { get {
          return L417;  // =L417
        }}

        public double N416 { get {
          return M417;  // =M417
        }}

        /// <summary>
        /// The exponential branch writes the fractions k/9 as decimal literals (0.1111111111111111
        /// for 1/9, and so on). The linear branch computes D332·k/9 directly. With D326 = 100 and
        /// D332 = 40, the linear branch gives F417 = 100 − 40/9 ≈ 95.56.
        /// </summary>
        public double F417 { get {if (!bF417) { bF417 = true; try {
              vF417 = BELLENO.Data.ExcelDouble.If(D336 == D337 ? 1 : 0, D326 - D332 / 9, D326 - D332 * (1 - BELLENO.Data.ExcelDouble.Exp(-0.1111111111111111 / D334)) / (1 - BELLENO.Data.ExcelDouble.Exp(-1 / D334))); 
        }catch{};} return vF417;}}

        public double G417 { get {if (!bG417) { bG417 = true; try {
              vG417 = BELLENO.Data.ExcelDouble.If(D336 == D337 ? 1 : 0, D326 - D332 * 2 / 9, D326 - D332 * (1 - BELLENO.Data.ExcelDouble.Exp(-0.2222222222222222 / D334)) / (1 - BELLENO.Data.ExcelDouble.Exp(-1 / D334))); 
        }catch{};} return vG417;}}

        public double H417 { get {if (!bH417) { bH417 = true; try {
              vH417 = BELLENO.Data.ExcelDouble.If(D336 == D337 ? 1 : 0, D326 - D332 * 3 / 9, D326 - D332 * (1 - BELLENO.Data.ExcelDouble.Exp(-0.3333333333333333 / D334)) / (1 - BELLENO.Data.ExcelDouble.Exp(-1 / D334))); 
        }catch{};} return vH417;}}

        public double I417 { get {if (!bI417) { bI417 = true; try {
              vI417 = BELLENO.Data.ExcelDouble.If(D336 == D337 ? 1 : 0, D326 - D332 * 4 / 9, D326 - D332 * (1 - BELLENO.Data.ExcelDouble.Exp(-0.4444444444444444 / D334)) / (1 - BELLENO.Data.ExcelDouble.Exp(-1 / D334))); 
        }catch{};} return vI417;}}

        public double J417 { get {if (!bJ417) { bJ417 = true; try {
              vJ417 = BELLENO.Data.ExcelDouble.If(D336 == D337 ? 1 : 0, D326 - D332 * 5 / 9, D326 - D332 * (1 - BELLENO.Data.ExcelDouble.Exp(-0.5555555555555556 / D334)) / (1 - BELLENO.Data.ExcelDouble.Exp(-1 / D334))); 
        }catch{};} return vJ417;}}

        public double K417 { get {if (!bK417) { bK417 = true; try {
              vK417 = BELLENO.Data.ExcelDouble.If(D336 == D337 ? 1 : 0, D326 - D332 * 6 / 9, D326 - D332 * (1 - BELLENO.Data.ExcelDouble.Exp(-0.6666666666666666 / D334)) / (1 - BELLENO.Data.ExcelDouble.Exp(-1 / D334))); 
        }catch{};} return vK417;}}

        public double L417 { get {if (!bL417) { bL417 = true; try {
              vL417 = BELLENO.Data.ExcelDouble.If(D336 == D337 ? 1 : 0, D326 - D332 * 7 / 9, D326 - D332 * (1 - BELLENO.Data.ExcelDouble.Exp(-0.7777777777777778 / D334)) / (1 - BELLENO.Data.ExcelDouble.Exp(-1 / D334))); 
        }catch{};} return vL417;}}

        public double M417 { get {if (!bM417) { bM417 = true; try {
              vM417 = BELLENO.Data.ExcelDouble.If(D336 == D337 ? 1 : 0, D326 - D332 * 8 / 9, D326 - D332 * (1 - BELLENO.Data.ExcelDouble.Exp(-0.8888888888888888 / D334)) / (1 - BELLENO.Data.ExcelDouble.Exp(-1 / D334))); 
        }catch{};} return vM417;}}

        /// <summary>
        /// The first profile ends at D327 in column N, as M406 does in the eight-segment block.
        /// </summary>
        public double N417 { get {
          return D327;  // =TH2H
        }}

        /// <summary>
        /// Row 418 mirrors row 417, starting from D329 and subtracting ninths of D333. It takes the
        /// same branch as row 417, since both rows test D336 == D337.
        /// </summary>
        public double F418 { get {if (!bF418) { bF418 = true; try {
              vF418 = BELLENO.Data.ExcelDouble.If(D336 == D337 ? 1 : 0, D329 - D333 / 9, D329 - D333 * (1 - BELLENO.Data.ExcelDouble.Exp(-0.1111111111111111 / D334)) / (1 - BELLENO.Data.ExcelDouble.Exp(-1 / D334))); 
        }catch{};} return vF418;}}

        public double G418 { get {if (!bG418) { bG418 = true; try {
              vG418 = BELLENO.Data.ExcelDouble.If(D336 == D337 ? 1 : 0, D329 - D333 * 2 / 9, D329 - D333 * (1 - BELLENO.Data.ExcelDouble.Exp(-0.2222222222222222 / D334)) / (1 - BELLENO.Data.ExcelDouble.Exp(-1 / D334))); 
        }catch{};} return vG418;}}

        public double H418 { get {if (!bH418) { bH418 = true; try {
              vH418 = BELLENO.Data.ExcelDouble.If(D336 == D337 ? 1 : 0, D329 - D333 * 3 / 9, D329 - D333 * (1 - BELLENO.Data.ExcelDouble.Exp(-0.3333333333333333 / D334)) / (1 - BELLENO.Data.ExcelDouble.Exp(-1 / D334))); 
        }catch{};} return vH418;}}

        public double I418 { get {if (!bI418) { bI418 = true; try {
              vI418 = BELLENO.Data.ExcelDouble.If(D336 == D337 ? 1 : 0, D329 - D333 * 4 / 9, D329 - D333 * (1 - BELLENO.Data.ExcelDouble.Exp(-0.4444444444444444 / D334)) / (1 - BELLENO.Data.ExcelDouble.Exp(-1 / D334))); 
        }catch{};} return vI418;}}

        public double J418 { get {if (!bJ418) { bJ418 = true; try {
              vJ418 = BELLENO.Data.ExcelDouble.If(D336 == D337 ? 1 : 0, D329 - D333 * 5 / 9, D329 - D333 * (1 - BELLENO.Data.ExcelDouble.Exp(-0.5555555555555556 / D334)) / (1 - BELLENO.Data.ExcelDouble.Exp(-1 / D334))); 
        }catch{};} return vJ418;}}

        public double K418 { get {if (!bK418) { bK418 = true; try {
              vK418 = BELLENO.Data.ExcelDouble.If(D336 == D337 ? 1 : 0, D329 - D333 * 6 / 9, D329 - D333 * (1 - BELLENO.Data.ExcelDouble.Exp(-0.6666666666666666 / D334)) / (1 - BELLENO.Data.ExcelDouble.Exp(-1 / D334))); 
        }catch{};} return vK418;}}

        public double L418 { get {if (!bL418) { bL418 = true; try {
              vL418 = BELLENO.Data.ExcelDouble.If(D336 == D337 ? 1 : 0, D329 - D333 * 7 / 9, D329 - D333 * (1 - BELLENO.Data.ExcelDouble.Exp(-0.7777777777777778 / D334)) / (1 - BELLENO.Data.ExcelDouble.Exp(-1 / D334))); 
        }catch{};} return vL418;}}

        public double M418 { get {if (!bM418) { bM418 = true; try {
              vM418 = BELLENO.Data.ExcelDouble.If(D336 == D337 ? 1 : 0, D329 - D333 * 8 / 9, D329 - D333 * (1 - BELLENO.Data.ExcelDouble.Exp(-0.8888888888888888 / D334)) / (1 - BELLENO.Data.ExcelDouble.Exp(-1 / D334))); 
        }catch{};} return vM418;}}

        /// <summary>
        /// Column N reads D328 directly instead of computing the second profile's formula for k =
        /// 9.
        /// </summary>
        public double N418 { get {
          return D328;  // =TC1C
        }}

        /// <summary>
        /// Row 419 is row 418 shifted right by one, with D329 in column F, just as row 408 relates
        /// to row 407.
        /// </summary>
        public double F419 { get {
          return D329;  // =TC2C
        }}

        public double G419 { get {
          return F418;  // =F418
        }}

        public double H419 { get {
          return G418;  // =G418
        }}

        public double I419 { get {
          return H418;  // =H418
        }}

        public double J419 { get {
          return I418;  // =I418
        }}

        public double K419 { get {
          return J418;  // =J418
        }}

        public double L419 { get {
          return K418;  // =K418
        }}

        public double M419 { get {
          return L418;  // =L418
        }}

        public double N419 { get {
          return M418;  // =M418
        }}

        /// <summary>
        /// Row 420 is the ratio of the first profile's drop to the starting gap, as row 409 is in
        /// the eight-segment block. A zero gap produces a non-finite double rather than an
        /// exception.
        /// </summary>
        public double F420 { get {if (!bF420) { bF420 = true; try {
              vF420 = (F416 - F417) / (F416 - F418); 
        }catch{};} return vF420;}}

        public double G420 { get {if (!bG420) { bG420 = true; try {
              vG420 = (G416 - G417) / (G416 - G418); 
        }catch{};} return vG420;}}

        public double H420 { get {if (!bH420) { bH420 = true; try {
              vH420 = (H416 - H417) / (H416 - H418); 
        }catch{};} return vH420;}}

        public double I420 { get {if (!bI420) { bI420 = true; try {
              vI420 = (I416 - I417) / (I416 - I418); 
        }catch{};} return vI420;}}

        public double J420 { get {if (!bJ420) { bJ420 = true; try {
              vJ420 = (J416 - J417) / (J416 - J418); 
        }catch{};} return vJ420;}}

        public double K420 { get {if (!bK420) { bK420 = true; try {
              vK420 = (K416 - K417) / (K416 - K418); 
        }catch{};} return vK420;}}

        public double L420 { get {if (!bL420) { bL420 = true; try {
              vL420 = (L416 - L417) / (L416 - L418); 
        }catch{};} return vL420;}}

        public double M420 { get {if (!bM420) { bM420 = true; try {
              vM420 = (M416 - M417) / (M416 - M418); 
        }catch{};} return vM420;}}

        /// <summary>
        /// In column N the inputs are N416 = M417, N417 = D327 and N418 = D328, so the last segment
        /// measures against the row endpoints.
        /// </summary>
        public double N420 { get {if (!bN420) { bN420 = true; try {
              vN420 = (N416 - N417) / (N416 - N418); 
        }catch{};} return vN420;}}

        /// <summary>
        /// Row 421 divides the second profile's change across the segment by the same gap that row
        /// 420 uses, matching row 410.
        /// </summary>
        public double F421 { get {if (!bF421) { bF421 = true; try {
              vF421 = (F419 - F418) / (F416 - F418); 
        }catch{};} return vF421;}}

        public double G421 { get {if (!bG421) { bG421 = true; try {
              vG421 = (G419 - G418) / (G416 - G418); 
        }catch{};} return vG421;}}

        public double H421 { get {if (!bH421) { bH421 = true; try {
              vH421 = (H419 - H418) / (H416 - H418); 
        }catch{};} return vH421;}}

        public double I421 { get {if (!bI421) { bI421 = true; try {
              vI421 = (I419 - I418) / (I416 - I418); 
        }catch{};} return vI421;}}

        public double J421 { get {if (!bJ421) { bJ421 = true; try {
              vJ421 = (J419 - J418) / (J416 - J418); 
        }catch{};} return vJ421;}}
        #endregion
    }
}
