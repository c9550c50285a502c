/*
 * Computes lazily cached spreadsheet-style cell values: division-point profiles, a per-column
 * chain of ratios, and the average of that chain in D446 and E446. Rows 439 and 440 place 11
 * points between D326 and D327 and between D329 and D328. Each step is taken linearly when D336
 * equals D337, and otherwise along an exponential curve shaped by D334. Row 441 shifts row 440 one
 * column right, and rows 442 to 446 combine rows 438 to 441 into ratios, a floored logarithmic
 * term and a product. Rows 449 to 451 build the same profiles with 12 divisions. Each computed
 * getter sets its flag before evaluating and swallows any exception, so it evaluates only while
 * the flag is clear and a failure leaves the stored value as it was.
 */
using BELLENO.Data;

namespace BELLENO.VELRANEX
{
    public partial class SACo2Worksheet : FastSpreadsheet
    {
        #region Region: 采用数据模型计算的输出参数----------------
        /// <summary>
        /// 输出过程参数(参数数目11)
        /// </summary>
        public double H439 { get { if (!bH439) { bH439 = true; try { vH439 = ExcelDouble.If(D336 == (D337) ? 1 : 0, (D326 - (D332 * (3d / 11))), (((D326 - (D332 * ((1 - ExcelDouble.Exp((-0.2727272727272727 / D334))) / (1 - ExcelDouble.Exp((-1 / D334))))))))); } catch { } }; return (vH439); } }
        /// <summary>
        /// Same pattern as H439 above, here with k = 4. When D336 equals D337 the value is D326
        /// minus D332 times k/11. Otherwise k/11 is replaced by (1 - exp(-(k/11)/D334)) / (1 -
        /// exp(-1/D334)), which equals 1 at k = 11 and tends to k/11 as D334 grows. Both branches
        /// are arguments, so both are evaluated before ExcelDouble.If picks one. For H439 (k = 3)
        /// with D326 = 100, D332 = 30 and D334 = 1, linear gives 91.82 and exponential gives 100 -
        /// 30 × 0.3776 = 88.67.
        /// </summary>
        public double I439 { get { if (!bI439) { bI439 = true; try { vI439 = ExcelDouble.If(D336 == (D337) ? 1 : 0, (D326 - (D332 * (4d / 11))), (((D326 - (D332 * ((1 - ExcelDouble.Exp((-0.36363636363636365 / D334))) / (1 - ExcelDouble.Exp((-1 / D334))))))))); } catch { } }; return (vI439); } }
        public double J439 { get { if (!bJ439) { bJ439 = true; try { vJ439 = ExcelDouble.If(D336 == (D337) ? 1 : 0, (D326 - (D332 * (5d / 11))), (((D326 - (D332 * ((1 - ExcelDouble.Exp((-0.45454545454545453 / D334))) / (1 - ExcelDouble.Exp((-1 / D334))))))))); } catch { } }; return (vJ439); } }
        public double K439 { get { if (!bK439) { bK439 = true; try { vK439 = ExcelDouble.If(D336 == (D337) ? 1 : 0, (D326 - (D332 * (6d / 11))), (((D326 - (D332 * ((1 - ExcelDouble.Exp((-0.5454545454545454 / D334))) / (1 - ExcelDouble.Exp((-1 / D334))))))))); } catch { } }; return (vK439); } }
        public double L439 { get { if (!bL439) { bL439 = true; try { vL439 = ExcelDouble.If(D336 == (D337) ? 1 : 0, (D326 - (D332 * (7d / 11))), (((D326 - (D332 * ((1 - ExcelDouble.Exp((-0.6363636363636364 / D334))) / (1 - ExcelDouble.Exp((-1 / D334))))))))); } catch { } }; return (vL439); } }
        public double M439 { get { if (!bM439) { bM439 = true; try { vM439 = ExcelDouble.If(D336 == (D337) ? 1 : 0, (D326 - (D332 * (8d / 11))), (((D326 - (D332 * ((1 - ExcelDouble.Exp((-0.7272727272727273 / D334))) / (1 - ExcelDouble.Exp((-1 / D334))))))))); } catch { } }; return (vM439); } }
        public double N439 { get { if (!bN439) { bN439 = true; try { vN439 = ExcelDouble.If(D336 == (D337) ? 1 : 0, (D326 - (D332 * (9d / 11))), (((D326 - (D332 * ((1 - ExcelDouble.Exp((-0.8181818181818182 / D334))) / (1 - ExcelDouble.Exp((-1 / D334))))))))); } catch { } }; return (vN439); } }
        /// <summary>
        /// O439 is the last interpolated point (k = 10); in the exponential branch 10/11 appears
        /// written out as 0.9090909090909091.
        /// </summary>
        public double O439 { get { if (!bO439) { bO439 = true; try { vO439 = ExcelDouble.If(D336 == (D337) ? 1 : 0, (D326 - (D332 * (10d / 11))), (((D326 - (D332 * ((1 - ExcelDouble.Exp((-0.9090909090909091 / D334))) / (1 - ExcelDouble.Exp((-1 / D334))))))))); } catch { } }; return (vO439); } }
        /// <summary>
        /// P439 closes the row with D327 itself instead of evaluating the formula at k = 11, and
        /// has no cache flag because it only forwards a value.
        /// </summary>
        public double P439 { get { return D327; } }
        /// <summary>
        /// 输出过程参数(参数数目11)
        /// </summary>
        public double F440 { get { if (!bF440) { bF440 = true; try { vF440 = ExcelDouble.If(D336 == (D337) ? 1 : 0, (D329 - (D333 / 11)), (((D329 - (D333 * ((1 - ExcelDouble.Exp((-0.09090909090909091 / D334))) / (1 - ExcelDouble.Exp((-1 / D334))))))))); } catch { } }; return (vF440); } }
        /// <summary>
        /// Row 440 repeats the row 439 scheme from D329, stepping down by D333 in k/11 fractions.
        /// It shares D334 and the D336/D337 switch with row 439, so switching to linear changes
        /// both rows together. G440 is k = 2: with D329 = 50 and D333 = 22 in the linear case it
        /// gives 50 - 4 = 46.
        /// </summary>
        public double G440 { get { if (!bG440) { bG440 = true; try { vG440 = ExcelDouble.If(D336 == (D337) ? 1 : 0, (D329 - (D333 * (2d / 11))), (((D329 - (D333 * ((1 - ExcelDouble.Exp((-0.18181818181818182 / D334))) / (1 - ExcelDouble.Exp((-1 / D334))))))))); } catch { } }; return (vG440); } }
        public double H440 { get { if (!bH440) { bH440 = true; try { vH440 = ExcelDouble.If(D336 == (D337) ? 1 : 0, (D329 - (D333 * (3d / 11))), (((D329 - (D333 * ((1 - ExcelDouble.Exp((-0.2727272727272727 / D334))) / (1 - ExcelDouble.Exp((-1 / D334))))))))); } catch { } }; return (vH440); } }
        public double I440 { get { if (!bI440) { bI440 = true; try { vI440 = ExcelDouble.If(D336 == (D337) ? 1 : 0, (D329 - (D333 * (4d / 11))), (((D329 - (D333 * ((1 - ExcelDouble.Exp((-0.36363636363636365 / D334))) / (1 - ExcelDouble.Exp((-1 / D334))))))))); } catch { } }; return (vI440); } }
        public double J440 { get { if (!bJ440) { bJ440 = true; try { vJ440 = ExcelDouble.If(D336 == (D337) ? 1 : 0, (D329 - (D333 * (5d / 11))), (((D329 - (D333 * ((1 - ExcelDouble.Exp((-0.45454545454545453 / D334))) / (1 - ExcelDouble.Exp((-1 / D334))))))))); } catch { } }; return (vJ440); } }
        public double K440 { get { if (!bK440) { bK440 = true; try { vK440 = ExcelDouble.If(D336 == (D337) ? 1 : 0, (D329 - (D333 * (6d / 11))), (((D329 - (D333 * ((1 - ExcelDouble.Exp((-0.5454545454545454 / D334))) / (1 - ExcelDouble.Exp((-1 / D334))))))))); } catch { } }; return (vK440); } }
        public double L440 { get { if (!bL440) { bL440 = true; try { vL440 = ExcelDouble.If(D336 == (D337) ? 1 : 0, (D329 - (D333 * (7d / 11))), (((D329 - (D333 * ((1 - ExcelDouble.Exp((-0.6363636363636364 / D334))) / (1 - ExcelDouble.Exp((-1 / D334))))))))); } catch { } }; return (vL440); } }
        public double M440 { get { if (!bM440) { bM440 = true; try { vM440 = ExcelDouble.If(D336 == (D337) ? 1 : 0, (D329 - (D333 * (8d / 11))), (((D329 - (D333 * ((1 - ExcelDouble.Exp((-0.7272727272727273 / D334))) / (1 - ExcelDouble.Exp((-1 / D334))))))))); } catch { } }; return (vM440); } }
        public double N440 { get { if (!bN440) { bN440 = true; try { vN440 = ExcelDouble.If(D336 == (D337) ? 1 : 0, (D329 - (D333 * (9d / 11))), (((D329 - (D333 * ((1 - ExcelDouble.Exp((-0.8181818181818182 / D334))) / (1 - ExcelDouble.Exp((-1 / D334))))))))); } catch { } }; return (vN440); } }
        public double O440 { get { if (!bO440) { bO440 = true; try { vO440 = ExcelDouble.If(D336 == (D337) ? 1 : 0, (D329 - (D333 * (10d / 11))), (((D329 - (D333 * ((1 - ExcelDouble.Exp((-0.9090909090909091 / D334))) / (1 - ExcelDouble.Exp((-1 / D334))))))))); } catch { } }; return (vO440); } }
        /// <summary>
        /// P440 ends the row with D328, so columns F to P of row 440 run from the first division
        /// point below D329 down to D328.
        /// </summary>
        public double P440 { get { return D328; } }
        /// <summary>
        /// Row 441 is row 440 moved one column to the right. F441 takes the starting value D329 and
        /// every later column takes the row 440 value of its left neighbour. Each column X
        /// therefore pairs X441, the point before a division, with X440, the point after it; rows
        /// 443 and 446 rely on this pairing.
        /// </summary>
        public double F441 { get { return D329; } }
        public double G441 { get { return F440; } }
        public double H441 { get { return G440; } }
        public double I441 { get { return H440; } }
        public double J441 { get { return I440; } }
        public double K441 { get { return J440; } }
        public double L441 { get { return K440; } }
        public double M441 { get { return L440; } }
        public double N441 { get { return M440; } }
        public double O441 { get { return N440; } }
        /// <summary>
        /// P441 reads O440, the last interpolated value, so P440 itself never appears in row 441.
        /// </summary>
        public double P441 { get { return O440; } }
        /// <summary>
        /// 输出过程参数(参数数目11)
        /// </summary>
        public double F442 { get { if (!bF442) { bF442 = true; try { vF442 = ((F438 - F439) / (F438 - F440)); } catch { } }; return (vF442); } }
        /// <summary>
        /// Row 442 relates, per column, the gap between rows 438 and 439 to the gap between rows
        /// 438 and 440: (X438 - X439) / (X438 - X440). For example, X438 = 120, X439 = 110 and X440
        /// = 100 give 10 / 20 = 0.5. The same denominator is reused in rows 443 and 446.
        /// </summary>
        public double G442 { get { if (!bG442) { bG442 = true; try { vG442 = ((G438 - G439) / (G438 - G440)); } catch { } }; return (vG442); } }
        public double H442 { get { if (!bH442) { bH442 = true; try { vH442 = ((H438 - H439) / (H438 - H440)); } catch { } }; return (vH442); } }
        public double I442 { get { if (!bI442) { bI442 = true; try { vI442 = ((I438 - I439) / (I438 - I440)); } catch { } }; return (vI442); } }
        public double J442 { get { if (!bJ442) { bJ442 = true; try { vJ442 = ((J438 - J439) / (J438 - J440)); } catch { } }; return (vJ442); } }
        public double K442 { get { if (!bK442) { bK442 = true; try { vK442 = ((K438 - K439) / (K438 - K440)); } catch { } }; return (vK442); } }
        public double L442 { get { if (!bL442) { bL442 = true; try { vL442 = ((L438 - L439) / (L438 - L440)); } catch { } }; return (vL442); } }
        public double M442 { get { if (!bM442) { bM442 = true; try { vM442 = ((M438 - M439) / (M438 - M440)); } catch { } }; return (vM442); } }
        public double N442 { get { if (!bN442) { bN442 = true; try { vN442 = ((N438 - N439) / (N438 - N440)); } catch { } }; return (vN442); } }
        public double O442 { get { if (!bO442) { bO442 = true; try { vO442 = ((O438 - O439) / (O438 - O440)); } catch { } }; return (vO442); } }
        public double P442 { get { if (!bP442) { bP442 = true; try { vP442 = ((P438 - P439) / (P438 - P440)); } catch { } }; return (vP442); } }
        /// <summary>
        /// 输出过程参数(参数数目11)
        /// </summary>
        public double F443 { get { if (!bF443) { bF443 = true; try { vF443 = ((F441 - F440) / (F438 - F440)); } catch { } }; return (vF443); } }
        /// <summary>
        /// Row 443 keeps the row 442 denominator but takes the change from row 441 to row 440 in
        /// that column: (X441 - X440) / (X438 - X440). Continuing the example with X441 = 108 and
        /// X440 = 100 gives 8 / 20 = 0.4.
        /// </summary>
        public double G443 { get { if (!bG443) { bG443 = true; try { vG443 = ((G441 - G440) / (G438 - G440)); } catch { } }; return (vG443); } }
        public double H443 { get { if (!bH443) { bH443 = true; try { vH443 = ((H441 - H440) / (H438 - H440)); } catch { } }; return (vH443); } }
        public double I443 { get { if (!bI443) { bI443 = true; try { vI443 = ((I441 - I440) / (I438 - I440)); } catch { } }; return (vI443); } }
        public double J443 { get { if (!bJ443) { bJ443 = true; try { vJ443 = ((J441 - J440) / (J438 - J440)); } catch { } }; return (vJ443); } }
        public double K443 { get { if (!bK443) { bK443 = true; try { vK443 = ((K441 - K440) / (K438 - K440)); } catch { } }; return (vK443); } }
        public double L443 { get { if (!bL443) { bL443 = true; try { vL443 = ((L441 - L440) / (L438 - L440)); } catch { } }; return (vL443); } }
        public double M443 { get { if (!bM443) { bM443 = true; try { vM443 = ((M441 - M440) / (M438 - M440)); } catch { } }; return (vM443); } }
        public double N443 { get { if (!bN443) { bN443 = true; try { vN443 = ((N441 - N440) / (N438 - N440)); } catch { } }; return (vN443); } }
        public double O443 { get { if (!bO443) { bO443 = true; try { vO443 = ((O441 - O440) / (O438 - O440)); } catch { } }; return (vO443); } }
        public double P443 { get { if (!bP443) { bP443 = true; try { vP443 = ((P441 - P440) / (P438 - P440)); } catch { } }; return (vP443); } }
        /// <summary>
        /// 输出过程参数(参数数目11)
        /// </summary>
        public double F444 { get { if (!bF444) { bF444 = true; try { vF444 = ExcelDouble.Max(new double[]{((1 - ((F443 / F442) * ExcelDouble.Ln((1 / (1 - F442)))))), 1E-300}); } catch { } }; return (vF444); } }
        /// <summary>
        /// Row 444 evaluates 1 - (R/P)·ln(1/(1 - P)), with P from row 442 and R from row 443, and
        /// keeps the larger of that and 1E-300. The floor keeps the value positive, so ln(1/X444)
        /// in row 445 always has a positive argument. With P = 0.5 and R = 0.4, ln 2 ≈ 0.6931 times
        /// 0.8 is 0.5545, giving 0.4455. A result at or below zero becomes 1E-300, for which
        /// ln(1/x) is about 690.8.
        /// </summary>
        public double G444 { get { if (!bG444) { bG444 = true; try { vG444 = ExcelDouble.Max(new double[]{((1 - ((G443 / G442) * ExcelDouble.Ln((1 / (1 - G442)))))), 1E-300}); } catch { } }; return (vG444); } }
        public double H444 { get { if (!bH444) { bH444 = true; try { vH444 = ExcelDouble.Max(new double[]{((1 - ((H443 / H442) * ExcelDouble.Ln((1 / (1 - H442)))))), 1E-300}); } catch { } }; return (vH444); } }
        public double I444 { get { if (!bI444) { bI444 = true; try { vI444 = ExcelDouble.Max(new double[]{((1 - ((I443 / I442) * ExcelDouble.Ln((1 / (1 - I442)))))), 1E-300}); } catch { } }; return (vI444); } }
        public double J444 { get { if (!bJ444) { bJ444 = true; try { vJ444 = ExcelDouble.Max(new double[]{((1 - ((J443 / J442) * ExcelDouble.Ln((1 / (1 - J442)))))), 1E-300}); } catch { } }; return (vJ444); } }
        public double K444 { get { if (!bK444) { bK444 = true; try { vK444 = ExcelDouble.Max(new double[]{((1 - ((K443 / K442) * ExcelDouble.Ln((1 / (1 - K442)))))), 1E-300}); } catch { } }; return (vK444); } }
        public double L444 { get { if (!bL444) { bL444 = true; try { vL444 = ExcelDouble.Max(new double[]{((1 - ((L443 / L442) * ExcelDouble.Ln((1 / (1 - L442)))))), 1E-300}); } catch { } }; return (vL444); } }
        public double M444 { get { if (!bM444) { bM444 = true; try { vM444 = ExcelDouble.Max(new double[]{((1 - ((M443 / M442) * ExcelDouble.Ln((1 / (1 - M442)))))), 1E-300}); } catch { } }; return (vM444); } }
        public double N444 { get { if (!bN444) { bN444 = true; try { vN444 = ExcelDouble.Max(new double[]{((1 - ((N443 / N442) * ExcelDouble.Ln((1 / (1 - N442)))))), 1E-300}); } catch { } }; return (vN444); } }
        public double O444 { get { if (!bO444) { bO444 = true; try { vO444 = ExcelDouble.Max(new double[]{((1 - ((O443 / O442) * ExcelDouble.Ln((1 / (1 - O442)))))), 1E-300}); } catch { } }; return (vO444); } }
        public double P444 { get { if (!bP444) { bP444 = true; try { vP444 = ExcelDouble.Max(new double[]{((1 - ((P443 / P442) * ExcelDouble.Ln((1 / (1 - P442)))))), 1E-300}); } catch { } }; return (vP444); } }
        /// <summary>
        /// 输出过程参数(参数数目11)
        /// </summary>
        public double F445 { get { if (!bF445) { bF445 = true; try { vF445 = (F443 / ExcelDouble.Ln((1 / F444))); } catch { } }; return (vF445); } }
        /// <summary>
        /// Row 445 divides the row 443 ratio by ln(1/X444). With R = 0.4 and X444 = 0.4455,
        /// ln(2.2447) ≈ 0.8086, which gives about 0.4947. When row 444 sits at its 1E-300 floor the
        /// divisor is about 690.8, so the result is close to zero.
        /// </summary>
        public double G445 { get { if (!bG445) { bG445 = true; try { vG445 = (G443 / ExcelDouble.Ln((1 / G444))); } catch { } }; return (vG445); } }
        public double H445 { get { if (!bH445) { bH445 = true; try { vH445 = (H443 / ExcelDouble.Ln((1 / H444))); } catch { } }; return (vH445); } }
        public double I445 { get { if (!bI445) { bI445 = true; try { vI445 = (I443 / ExcelDouble.Ln((1 / I444))); } catch { } }; return (vI445); } }
        public double J445 { get { if (!bJ445) { bJ445 = true; try { vJ445 = (J443 / ExcelDouble.Ln((1 / J444))); } catch { } }; return (vJ445); } }
        public double K445 { get { if (!bK445) { bK445 = true; try { vK445 = (K443 / ExcelDouble.Ln((1 / K444))); } catch { } }; return (vK445); } }
        public double L445 { get { if (!bL445) { bL445 = true; try { vL445 = (L443 / ExcelDouble.Ln((1 / L444))); } catch { } }; return (vL445); } }
        public double M445 { get { if (!bM445) { bM445 = true; try { vM445 = (M443 / ExcelDouble.Ln((1 / M444))); } catch { } }; return (vM445); } }
        public double N445 { get { if (!bN445) { bN445 = true; try { vN445 = (N443 / ExcelDouble.Ln((1 / N444))); } catch { } }; return (vN445); } }
        public double O445 { get { if (!bO445) { bO445 = true; try { vO445 = (O443 / ExcelDouble.Ln((1 / O444))); } catch { } }; return (vO445); } }
        public double P445 { get { if (!bP445) { bP445 = true; try { vP445 = (P443 / ExcelDouble.Ln((1 / P444))); } catch { } }; return (vP445); } }
        /// <summary>
        /// 输出过程参数(参数数目11)
        /// </summary>
        public double D446 { get { if (!bD446) { bD446 = true; try { vD446 = (Sum_Range_F446_P446() / 11); } catch { } }; return (vD446); } }
        /// <summary>
        /// E446 divides the average D446 by D338. It reads D446 through that cached getter, so D446
        /// and the row 446 cells behind it are evaluated first if their flags are still clear.
        /// </summary>
        public double E446 { get { if (!bE446) { bE446 = true; try { vE446 = (D446 / D338); } catch { } }; return (vE446); } }
        /// <summary>
        /// Row 446 multiplies the row 445 value by the row 438 minus row 440 difference that served
        /// as the denominator in rows 442 and 443. In the example, 0.4947 × (120 - 100) ≈ 9.89.
        /// </summary>
        public double F446 { get { if (!bF446) { bF446 = true; try { vF446 = (F445 * (F438 - F440)); } catch { } }; return (vF446); } }
        public double G446 { get { if (!bG446) { bG446 = true; try { vG446 = (G445 * (G438 - G440)); } catch { } }; return (vG446); } }
        public double H446 { get { if (!bH446) { bH446 = true; try { vH446 = (H445 * (H438 - H440)); } catch { } }; return (vH446); } }
        public double I446 { get { if (!bI446) { bI446 = true; try { vI446 = (I445 * (I438 - I440)); } catch { } }; return (vI446); } }
        public double J446 { get { if (!bJ446) { bJ446 = true; try { vJ446 = (J445 * (J438 - J440)); } catch { } }; return (vJ446); } }
        public double K446 { get { if (!bK446) { bK446 = true; try { vK446 = (K445 * (K438 - K440)); } catch { } }; return (vK446); } }
        public double L446 { get { if (!bL446) { bL446 = true; try { vL446 = (L445 * (L438 - L440)); } catch { } }; return (vL446); } }
        public double M446 { get { if (!bM446) { bM446 = true; try { vM446 = (M445 * (M438 - M440)); } catch { } }; return (vM446); } }
        public double N446 { get { if (!bN446) { bN446 = true; try { vN446 = (N445 * (N438 - N440)); } catch { } }; return (vN446); } }
        public double O446 { get { if (!bO446) { bO446 = true; try { vO446 = (O445 * (O438 - O440)); } catch { } }; return (vO446); } }
        /// <summary>
        /// P446 is the eleventh and last column. D446 divides the result of Sum_Range_F446_P446 by
        /// 11, the number of columns F to P that row 446 fills.
        /// </summary>
        public double P446 { get { if (!bP446) { bP446 = true; try { vP446 = (P445 * (P438 - P440)); } catch { } }; return (vP446); } }
        /// <summary>
        /// 输出过程参数(参数数目12)
        /// </summary>
        public double F449 { get { return D326; } }
        public double G449 { get { return F450; } }
        public double H449 { get { return G450; } }
        public double I449 { get { return H450; } }
        public double J449 { get { return I450; } }
        public double K449 { get { return J450; } }
        public double L449 { get { return K450; } }
        public double M449 { get { return L450; } }
        public double N449 { get { return M450; } }
        public double O449 { get { return N450; } }
        public double P449 { get { return O450; } }
        /// <summary>
        /// Q449 reads P450, the last interpolated point of row 450, so Q450 (D327) is not part of
        /// row 449.
        /// </summary>
        public double Q449 { get { return P450; } }
        /// <summary>
        /// 输出过程参数(参数数目12)
        /// </summary>
        public double F450 { get { if (!bF450) { bF450 = true; try { vF450 = ExcelDouble.If(D336 == (D337) ? 1 : 0, (D326 - (D332 / 12)), (((D326 - (D332 * ((1 - ExcelDouble.Exp((-0.08333333333333333 / D334))) / (1 - ExcelDouble.Exp((-1 / D334))))))))); } catch { } }; return (vF450); } }
        /// <summary>
        /// Row 450 is the row 439 formula with 12 divisions instead of 11. It starts from D326,
        /// steps down by D332, and uses the same D334 curve and D336/D337 switch; G450 is k = 2,
        /// that is 2/12.
        /// </summary>
        public double G450 { get { if (!bG450) { bG450 = true; try { vG450 = ExcelDouble.If(D336 == (D337) ? 1 : 0, (D326 - (D332 * (2d / 12))), (((D326 - (D332 * ((1 - ExcelDouble.Exp((-0.16666666666666666 / D334))) / (1 - ExcelDouble.Exp((-1 / D334))))))))); } catch { } }; return (vG450); } }
        public double H450 { get { if (!bH450) { bH450 = true; try { vH450 = ExcelDouble.If(D336 == (D337) ? 1 : 0, (D326 - (D332 * (3d / 12))), (((D326 - (D332 * ((1 - ExcelDouble.Exp((-0.25 / D334))) / (1 - ExcelDouble.Exp((-1 / D334))))))))); } catch { } }; return (vH450); } }
        public double I450 { get { if (!bI450) { bI450 = true; try { vI450 = ExcelDouble.If(D336 == (D337) ? 1 : 0, (D326 - (D332 * (4d / 12))), (((D326 - (D332 * ((1 - ExcelDouble.Exp((-0.3333333333333333 / D334))) / (1 - ExcelDouble.Exp((-1 / D334))))))))); } catch { } }; return (vI450); } }
        public double J450 { get { if (!bJ450) { bJ450 = true; try { vJ450 = ExcelDouble.If(D336 == (D337) ? 1 : 0, (D326 - (D332 * (5d / 12))), (((D326 - (D332 * ((1 - ExcelDouble.Exp((-0.4166666666666667 / D334))) / (1 - ExcelDouble.Exp((-1 / D334))))))))); } catch { } }; return (vJ450); } }
        /// <summary>
        /// K450 is k = 6. With D334 = 1 the exponential fraction is (1 - e^-0.5)/(1 - e^-1) ≈
        /// 0.3935/0.6321 ≈ 0.6225, against 0.5 in the linear branch.
        /// </summary>
        public double K450 { get { if (!bK450) { bK450 = true; try { vK450 = ExcelDouble.If(D336 == (D337) ? 1 : 0, (D326 - (D332 * (6d / 12))), (((D326 - (D332 * ((1 - ExcelDouble.Exp((-0.5 / D334))) / (1 - ExcelDouble.Exp((-1 / D334))))))))); } catch { } }; return (vK450); } }
        public double L450 { get { if (!bL450) { bL450 = true; try { vL450 = ExcelDouble.If(D336 == (D337) ? 1 : 0, (D326 - (D332 * (7d / 12))), (((D326 - (D332 * ((1 - ExcelDouble.Exp((-0.5833333333333334 / D334))) / (1 - ExcelDouble.Exp((-1 / D334))))))))); } catch { } }; return (vL450); } }
        public double M450 { get { if (!bM450) { bM450 = true; try { vM450 = ExcelDouble.If(D336 == (D337) ? 1 : 0, (D326 - (D332 * (8d / 12))), (((D326 - (D332 * ((1 - ExcelDouble.Exp((-0.6666666666666666 / D334))) / (1 - ExcelDouble.Exp((-1 / D334))))))))); } catch { } }; return (vM450); } }
        public double N450 { get { if (!bN450) { bN450 = true; try { vN450 = ExcelDouble.If(D336 == (D337) ? 1 : 0, (D326 - (D332 * (9d / 12))), (((D326 - (D332 * ((1 - ExcelDouble.Exp((-0.75 / D334))) / (1 - ExcelDouble.Exp((-1 / D334))))))))); } catch { } }; return (vN450); } }
        public double O450 { get { if (!bO450) { bO450 = true; try { vO450 = ExcelDouble.If(D336 == (D337) ? 1 : 0, (D326 - (D332 * (10d / 12))), (((D326 - (D332 * ((1 - ExcelDouble.Exp((-0.8333333333333334 / D334))) / (1 - ExcelDouble.Exp((-1 / D334))))))))); } catch { } }; return (vO450); } }
        public double P450 { get { if (!bP450) { bP450 = true; try { vP450 = ExcelDouble.If(D336 == (D337) ? 1 : 0, (D326 - (D332 * (11d / 12))), (((D326 - (D332 * ((1 - ExcelDouble.Exp((-0.9166666666666666 / D334))) / (1 - ExcelDouble.Exp((-1 / D334))))))))); } catch { } }; return (vP450); } }
        /// <summary>
        /// Q450 ends the 12-division row with D327, the same end value that P439 gives the
        /// 11-division row.
        /// </summary>
        public double Q450 { get { return D327; } }
        /// <summary>
        /// Row 451 applies the 12-division scheme to D329 and D333, matching row 440. F451 is k =
        /// 1, so when D336 equals D337 it is D329 - D333/12.
        /// </summary>
        public double F451 { get { if (!bF451) { bF451 = true; try { vF451 = ExcelDouble.If(D336 == (D337) ? 1 : 0, (D329 - (D333 / 12)), (((D329 - (D333 * ((1 - ExcelDouble.Exp((-0.08333333333333333 / D334))) / (1 - ExcelDouble.Exp((-1 / D334))))))))); } catch { } }; return (vF451); } }
        public double G451 { get { if (!bG451) { bG451 = true; try { vG451 = ExcelDouble.If(D336 == (D337) ? 1 : 0, (D329 - (D333 * (2d / 12))), (((D329 - (D333 * ((1 - ExcelDouble.Exp((-0.16666666666666666 / D334))) / (1 - ExcelDouble.Exp((-1 / D334))))))))); } catch { } }; return (vG451); } }
        public double H451 { get { if (!bH451) { bH451 = true; try { vH451 = ExcelDouble.If(D336 == (D337) ? 1 : 0, (D329 - (D333 * (3d / 12))), (((D329 - (D333 * ((1 - ExcelDouble.Exp((-0.25 / D334))) / (1 - ExcelDouble.Exp((-1 / D334))))))))); } catch { } }; return (vH451); } }
        public double I451 { get { if (!bI451) { bI451 = true; try { vI451 = ExcelDouble.If(D336 == (D337) ? 1 : 0, (D329 - (D333 * (4d / 12))), (((D329 - (D333 * ((1 - ExcelDouble.Exp((-0.3333333333333333 / D334))) / (1 - ExcelDouble.Exp((-1 / D334))))))))); } catch { } }; return (vI451); } }
        /// <summary>
        /// J451 is k = 5; its exponential branch uses 5/12 written out as 0.4166666666666667.
        /// </summary>
        public double J451 { get { if (!bJ451) { bJ451 = true; try { vJ451 = ExcelDouble.If(D336 == (D337) ? 1 : 0, (D329 - (D333 * (5d / 12))), (((D329 - (D333 * ((1 - ExcelDouble.Exp((-0.4166666666666667 / D334))) / (1 - ExcelDouble.Exp((-1 / D334))))))))); } catch { } }; return (vJ451); } }
        #endregion
    }
}
