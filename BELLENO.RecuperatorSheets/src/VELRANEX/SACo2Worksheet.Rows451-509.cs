/*
 * Computes a block of cells of the partial SACo2Worksheet class as read-only properties, each
 * getter evaluating one spreadsheet formula and most caching the result in a flag-and-value pair.
 * Rows 451 to 457 build a twelve-column profile across columns F to Q, shift it by one column,
 * form ratios against rows 449 and 450, and average the results into D457. Rows 462 to 466 combine
 * the D304 to D309 inputs into areas and ratios, and rows 471 to 479 turn F253 into a temperature
 * and a pressure. Rows 499 to 509 evaluate polynomial fits at four temperatures and combine them
 * with that pressure. Cells read each other on demand, so evaluation follows the dependency chain,
 * not declaration order.
 */
using System;
using System.Linq;
using BELLENO.Data;

namespace BELLENO.VELRANEX
{
    public partial class SACo2Worksheet : FastSpreadsheet
    {
        /// <summary>
        /// The flag is set before the formula runs, as in every cached cell here. A re-entrant read
        /// during evaluation therefore returns the field's current value instead of recursing, and
        /// if the formula throws, the empty catch leaves the field unchanged and the cell is never
        /// retried. When D336 equals D337 the profile falls linearly: D329 = 20 and D333 = 12 give
        /// 20 − 12·6/12 = 14. Otherwise it follows an exponential curve normalised so the full step
        /// is D333: with D334 = 1, (1−e^−0.5)/(1−e^−1) ≈ 0.6225, giving about 12.53.
        /// </summary>
        public double K451 { get { if (!bK451) { bK451 = true; try { vK451 = ExcelDouble.If(D336 == D337 ? 1 : 0, D329 - D333 * 6 / 12, D329 - D333 * (1 - ExcelDouble.Exp(-0.5 / D334)) / (1 - ExcelDouble.Exp(-1 / D334))); } catch { } } return vK451; } }
        /// <summary>
        /// Columns K to P differ only in the month fraction, 7/12 through 11/12, written as a
        /// decimal in the exponential branch and as a ratio in the linear branch.
        /// </summary>
        public double L451 { get { if (!bL451) { bL451 = true; try { vL451 = ExcelDouble.If(D336 == D337 ? 1 : 0, D329 - D333 * 7 / 12, D329 - D333 * (1 - ExcelDouble.Exp(-0.5833333333333334 / D334)) / (1 - ExcelDouble.Exp(-1 / D334))); } catch { } } return vL451; } }
        public double M451 { get { if (!bM451) { bM451 = true; try { vM451 = ExcelDouble.If(D336 == D337 ? 1 : 0, D329 - D333 * 8 / 12, D329 - D333 * (1 - ExcelDouble.Exp(-0.6666666666666666 / D334)) / (1 - ExcelDouble.Exp(-1 / D334))); } catch { } } return vM451; } }
        public double N451 { get { if (!bN451) { bN451 = true; try { vN451 = ExcelDouble.If(D336 == D337 ? 1 : 0, D329 - D333 * 9 / 12, D329 - D333 * (1 - ExcelDouble.Exp(-0.75 / D334)) / (1 - ExcelDouble.Exp(-1 / D334))); } catch { } } return vN451; } }
        public double O451 { get { if (!bO451) { bO451 = true; try { vO451 = ExcelDouble.If(D336 == D337 ? 1 : 0, D329 - D333 * 10 / 12, D329 - D333 * (1 - ExcelDouble.Exp(-0.8333333333333334 / D334)) / (1 - ExcelDouble.Exp(-1 / D334))); } catch { } } return vO451; } }
        public double P451 { get { if (!bP451) { bP451 = true; try { vP451 = ExcelDouble.If(D336 == D337 ? 1 : 0, D329 - D333 * 11 / 12, D329 - D333 * (1 - ExcelDouble.Exp(-0.9166666666666666 / D334)) / (1 - ExcelDouble.Exp(-1 / D334))); } catch { } } return vP451; } }
        /// <summary>
        /// The last column takes D328 directly instead of evaluating either branch at 12/12.
        /// </summary>
        public double Q451 { get { return D328; } }
        /// <summary>
        /// Row 452 holds each column's previous-column value from row 451. The first column starts
        /// from D329, which is what either branch of row 451 gives at a fraction of zero.
        /// </summary>
        public double F452 { get { return D329; } }
        public double G452 { get { return F451; } }
        public double H452 { get { return G451; } }
        public double I452 { get { return H451; } }
        public double J452 { get { return I451; } }
        public double K452 { get { return J451; } }
        public double L452 { get { return K451; } }
        public double M452 { get { return L451; } }
        public double N452 { get { return M451; } }
        public double O452 { get { return N451; } }
        public double P452 { get { return O451; } }
        public double Q452 { get { return P451; } }
        /// <summary>
        /// Row 453 divides the drop from row 449 to row 450 by the drop from row 449 to row 451.
        /// With 449 = 100, 450 = 60 and 451 = 20, the result is 40/80 = 0.5. A zero denominator is
        /// not guarded, so the result depends on how double division behaves.
        /// </summary>
        public double F453 { get { if (!bF453) { bF453 = true; try { vF453 = (F449 - F450) / (F449 - F451); } catch { } } return vF453; } }
        public double G453 { get { if (!bG453) { bG453 = true; try { vG453 = (G449 - G450) / (G449 - G451); } catch { } } return vG453; } }
        public double H453 { get { if (!bH453) { bH453 = true; try { vH453 = (H449 - H450) / (H449 - H451); } catch { } } return vH453; } }
        public double I453 { get { if (!bI453) { bI453 = true; try { vI453 = (I449 - I450) / (I449 - I451); } catch { } } return vI453; } }
        public double J453 { get { if (!bJ453) { bJ453 = true; try { vJ453 = (J449 - J450) / (J449 - J451); } catch { } } return vJ453; } }
        public double K453 { get { if (!bK453) { bK453 = true; try { vK453 = (K449 - K450) / (K449 - K451); } catch { } } return vK453; } }
        public double L453 { get { if (!bL453) { bL453 = true; try { vL453 = (L449 - L450) / (L449 - L451); } catch { } } return vL453; } }
        public double M453 { get { if (!bM453) { bM453 = true; try { vM453 = (M449 - M450) / (M449 - M451); } catch { } } return vM453; } }
        public double N453 { get { if (!bN453) { bN453 = true; try { vN453 = (N449 - N450) / (N449 - N451); } catch { } } return vN453; } }
        public double O453 { get { if (!bO453) { bO453 = true; try { vO453 = (O449 - O450) / (O449 - O451); } catch { } } return vO453; } }
        public double P453 { get { if (!bP453) { bP453 = true; try { vP453 = (P449 - P450) / (P449 - P451); } catch { } } return vP453; } }
        public double Q453 { get { if (!bQ453) { bQ453 = true; try { vQ453 = (Q449 - Q450) / (Q449 - Q451); } catch { } } return vQ453; } }
        /// <summary>
        /// Row 454 measures the step between rows 452 and 451 against the same span as row 453.
        /// With 452 = 40 and 451 = 20 over a span of 80, the result is 0.25.
        /// </summary>
        public double F454 { get { if (!bF454) { bF454 = true; try { vF454 = (F452 - F451) / (F449 - F451); } catch { } } return vF454; } }
        public double G454 { get { if (!bG454) { bG454 = true; try { vG454 = (G452 - G451) / (G449 - G451); } catch { } } return vG454; } }
        public double H454 { get { if (!bH454) { bH454 = true; try { vH454 = (H452 - H451) / (H449 - H451); } catch { } } return vH454; } }
        public double I454 { get { if (!bI454) { bI454 = true; try { vI454 = (I452 - I451) / (I449 - I451); } catch { } } return vI454; } }
        public double J454 { get { if (!bJ454) { bJ454 = true; try { vJ454 = (J452 - J451) / (J449 - J451); } catch { } } return vJ454; } }
        public double K454 { get { if (!bK454) { bK454 = true; try { vK454 = (K452 - K451) / (K449 - K451); } catch { } } return vK454; } }
        public double L454 { get { if (!bL454) { bL454 = true; try { vL454 = (L452 - L451) / (L449 - L451); } catch { } } return vL454; } }
        public double M454 { get { if (!bM454) { bM454 = true; try { vM454 = (M452 - M451) / (M449 - M451); } catch { } } return vM454; } }
        public double N454 { get { if (!bN454) { bN454 = true; try { vN454 = (N452 - N451) / (N449 - N451); } catch { } } return vN454; } }
        public double O454 { get { if (!bO454) { bO454 = true; try { vO454 = (O452 - O451) / (O449 - O451); } catch { } } return vO454; } }
        public double P454 { get { if (!bP454) { bP454 = true; try { vP454 = (P452 - P451) / (P449 - P451); } catch { } } return vP454; } }
        public double Q454 { get { if (!bQ454) { bQ454 = true; try { vQ454 = (Q452 - Q451) / (Q449 - Q451); } catch { } } return vQ454; } }
        /// <summary>
        /// Computes 1 − (454/453)·ln(1/(1−453)) and floors it at 1e-300, so the logarithm in row
        /// 456 always receives a positive argument. Continuing the example, 1 − 0.5·ln 2 ≈ 0.6534.
        /// If row 453 is 1 or more, the inner logarithm has no finite positive argument.
        /// </summary>
        public double F455 { get { if (!bF455) { bF455 = true; try { vF455 = ExcelDouble.Max(new double[]{1 - F454 / F453 * ExcelDouble.Ln(1 / (1 - F453)), 1e-300}); } catch { } } return vF455; } }
        public double G455 { get { if (!bG455) { bG455 = true; try { vG455 = ExcelDouble.Max(new double[]{1 - G454 / G453 * ExcelDouble.Ln(1 / (1 - G453)), 1e-300}); } catch { } } return vG455; } }
        public double H455 { get { if (!bH455) { bH455 = true; try { vH455 = ExcelDouble.Max(new double[]{1 - H454 / H453 * ExcelDouble.Ln(1 / (1 - H453)), 1e-300}); } catch { } } return vH455; } }
        public double I455 { get { if (!bI455) { bI455 = true; try { vI455 = ExcelDouble.Max(new double[]{1 - I454 / I453 * ExcelDouble.Ln(1 / (1 - I453)), 1e-300}); } catch { } } return vI455; } }
        public double J455 { get { if (!bJ455) { bJ455 = true; try { vJ455 = ExcelDouble.Max(new double[]{1 - J454 / J453 * ExcelDouble.Ln(1 / (1 - J453)), 1e-300}); } catch { } } return vJ455; } }
        public double K455 { get { if (!bK455) { bK455 = true; try { vK455 = ExcelDouble.Max(new double[]{1 - K454 / K453 * ExcelDouble.Ln(1 / (1 - K453)), 1e-300}); } catch { } } return vK455; } }
        public double L455 { get { if (!bL455) { bL455 = true; try { vL455 = ExcelDouble.Max(new double[]{1 - L454 / L453 * ExcelDouble.Ln(1 / (1 - L453)), 1e-300}); } catch { } } return vL455; } }
        public double M455 { get { if (!bM455) { bM455 = true; try { vM455 = ExcelDouble.Max(new double[]{1 - M454 / M453 * ExcelDouble.Ln(1 / (1 - M453)), 1e-300}); } catch { } } return vM455; } }
        public double N455 { get { if (!bN455) { bN455 = true; try { vN455 = ExcelDouble.Max(new double[]{1 - N454 / N453 * ExcelDouble.Ln(1 / (1 - N453)), 1e-300}); } catch { } } return vN455; } }
        public double O455 { get { if (!bO455) { bO455 = true; try { vO455 = ExcelDouble.Max(new double[]{1 - O454 / O453 * ExcelDouble.Ln(1 / (1 - O453)), 1e-300}); } catch { } } return vO455; } }
        public double P455 { get { if (!bP455) { bP455 = true; try { vP455 = ExcelDouble.Max(new double[]{1 - P454 / P453 * ExcelDouble.Ln(1 / (1 - P453)), 1e-300}); } catch { } } return vP455; } }
        public double Q455 { get { if (!bQ455) { bQ455 = true; try { vQ455 = ExcelDouble.Max(new double[]{1 - Q454 / Q453 * ExcelDouble.Ln(1 / (1 - Q453)), 1e-300}); } catch { } } return vQ455; } }
        /// <summary>
        /// Divides row 454 by ln(1/row 455): 0.25 / ln(1/0.6534) ≈ 0.25/0.4256 ≈ 0.587. If row 455
        /// is exactly 1, the logarithm is zero.
        /// </summary>
        public double F456 { get { if (!bF456) { bF456 = true; try { vF456 = F454 / ExcelDouble.Ln(1 / F455); } catch { } } return vF456; } }
        public double G456 { get { if (!bG456) { bG456 = true; try { vG456 = G454 / ExcelDouble.Ln(1 / G455); } catch { } } return vG456; } }
        public double H456 { get { if (!bH456) { bH456 = true; try { vH456 = H454 / ExcelDouble.Ln(1 / H455); } catch { } } return vH456; } }
        public double I456 { get { if (!bI456) { bI456 = true; try { vI456 = I454 / ExcelDouble.Ln(1 / I455); } catch { } } return vI456; } }
        public double J456 { get { if (!bJ456) { bJ456 = true; try { vJ456 = J454 / ExcelDouble.Ln(1 / J455); } catch { } } return vJ456; } }
        public double K456 { get { if (!bK456) { bK456 = true; try { vK456 = K454 / ExcelDouble.Ln(1 / K455); } catch { } } return vK456; } }
        public double L456 { get { if (!bL456) { bL456 = true; try { vL456 = L454 / ExcelDouble.Ln(1 / L455); } catch { } } return vL456; } }
        public double M456 { get { if (!bM456) { bM456 = true; try { vM456 = M454 / ExcelDouble.Ln(1 / M455); } catch { } } return vM456; } }
        public double N456 { get { if (!bN456) { bN456 = true; try { vN456 = N454 / ExcelDouble.Ln(1 / N455); } catch { } } return vN456; } }
        public double O456 { get { if (!bO456) { bO456 = true; try { vO456 = O454 / ExcelDouble.Ln(1 / O455); } catch { } } return vO456; } }
        public double P456 { get { if (!bP456) { bP456 = true; try { vP456 = P454 / ExcelDouble.Ln(1 / P455); } catch { } } return vP456; } }
        public double Q456 { get { if (!bQ456) { bQ456 = true; try { vQ456 = Q454 / ExcelDouble.Ln(1 / Q455); } catch { } } return vQ456; } }
        /// <summary>
        /// Averages the twelve monthly values of row 457 by dividing their sum by a fixed 12. Any
        /// column that failed keeps its cached value and still counts in the sum.
        /// </summary>
        public double D457 { get { if (!bD457) { bD457 = true; try { vD457 = Sum_Range_F457_Q457() / 12; } catch { } } return vD457; } }
        /// <summary>
        /// Expresses the twelve-month average relative to D338.
        /// </summary>
        public double E457 { get { if (!bE457) { bE457 = true; try { vE457 = D457 / D338; } catch { } } return vE457; } }
        /// <summary>
        /// Scales row 456 back by the span between rows 449 and 451. In the example, 0.587 · 80 ≈
        /// 47.
        /// </summary>
        public double F457 { get { if (!bF457) { bF457 = true; try { vF457 = F456 * (F449 - F451); } catch { } } return vF457; } }
        public double G457 { get { if (!bG457) { bG457 = true; try { vG457 = G456 * (G449 - G451); } catch { } } return vG457; } }
        public double H457 { get { if (!bH457) { bH457 = true; try { vH457 = H456 * (H449 - H451); } catch { } } return vH457; } }
        public double I457 { get { if (!bI457) { bI457 = true; try { vI457 = I456 * (I449 - I451); } catch { } } return vI457; } }
        public double J457 { get { if (!bJ457) { bJ457 = true; try { vJ457 = J456 * (J449 - J451); } catch { } } return vJ457; } }
        public double K457 { get { if (!bK457) { bK457 = true; try { vK457 = K456 * (K449 - K451); } catch { } } return vK457; } }
        public double L457 { get { if (!bL457) { bL457 = true; try { vL457 = L456 * (L449 - L451); } catch { } } return vL457; } }
        public double M457 { get { if (!bM457) { bM457 = true; try { vM457 = M456 * (M449 - M451); } catch { } } return vM457; } }
        public double N457 { get { if (!bN457) { bN457 = true; try { vN457 = N456 * (N449 - N451); } catch { } } return vN457; } }
        public double O457 { get { if (!bO457) { bO457 = true; try { vO457 = O456 * (O449 - O451); } catch { } } return vO457; } }
        public double P457 { get { if (!bP457) { bP457 = true; try { vP457 = P456 * (P449 - P451); } catch { } } return vP457; } }
        public double Q457 { get { if (!bQ457) { bQ457 = true; try { vQ457 = Q456 * (Q449 - Q451); } catch { } } return vQ457; } }
        /// <summary>
        /// Subtracts the area of a circle of diameter D306 from the rectangle D308 × D309, doubles
        /// it and scales it by F206, then adds the cylinder surface π·D306·(D304 − D305).
        /// </summary>
        public double D462 { get { if (!bD462) { bD462 = true; try { vD462 = 2 * F206 * (D308 * D309 - D306 * D306 * ExcelDouble.Pi() / 4) + D306 * ExcelDouble.Pi() * (D304 - D305); } catch { } } return vD462; } }
        /// <summary>
        /// Rescales the combined area from D462 by D280·D295 per unit of D304. If D304 is zero, the
        /// division is not guarded.
        /// </summary>
        public double D463 { get { if (!bD463) { bD463 = true; try { vD463 = D462 * D280 * D295 / D304; } catch { } } return vD463; } }
        /// <summary>
        /// D306 less twice D307, the same D306 that enters the circle terms of D462.
        /// </summary>
        public double D464 { get { if (!bD464) { bD464 = true; try { vD464 = D306 - 2 * D307; } catch { } } return vD464; } }
        /// <summary>
        /// Multiplies F133 by D304 and divides by 1000, giving the divisor that D466 uses.
        /// </summary>
        public double D465 { get { if (!bD465) { bD465 = true; try { vD465 = F133 * D304 / 1000; } catch { } } return vD465; } }
        /// <summary>
        /// Ratio of the area from D462 to D465. D495 uses this value.
        /// </summary>
        public double D466 { get { if (!bD466) { bD466 = true; try { vD466 = D462 / D465; } catch { } } return vD466; } }
        /// <summary>
        /// D471 mirrors F253 and drives the temperature in D472 and the pressure in D479.
        /// </summary>
        public double D471 { get { return F253; } }
        /// <summary>
        /// Uses the standard atmosphere's 15 °C base with a lapse of 0.0065 per unit of D471. For
        /// example, D471 = 1000 gives 8.5.
        /// </summary>
        public double D472 { get { if (!bD472) { bD472 = true; try { vD472 = 15 - 0.0065 * D471; } catch { } } return vD472; } }
        /// <summary>
        /// Converts to kelvin with an offset of 273.16, the same offset that row 502 uses. In the
        /// example, 8.5 becomes 281.66.
        /// </summary>
        public double D473 { get { if (!bD473) { bD473 = true; try { vD473 = 273.16 + D472; } catch { } } return vD473; } }
        /// <summary>
        /// An isothermal barometric form. 101325 Pa at D471 = 0 decays exponentially with D471, at
        /// the rate set by D474·D477 over D478·D473.
        /// </summary>
        public double D479 { get { if (!bD479) { bD479 = true; try { vD479 = 101325 * ExcelDouble.Exp(-D474 * D477 * D471 / D478 / D473); } catch { } } return vD479; } }
        /// <summary>
        /// Raises the ratio (1 + 3.025·D466)/(201 + 3.025·D466), which lies below 1 for
        /// non-negative D466, to the power J24⁴. At D466 = 0 the base is 1/201.
        /// </summary>
        public double D495 { get { if (!bD495) { bD495 = true; try { vD495 = System.Math.Pow((1 + 3.025 * D466) / (201 + 3.025 * D466), System.Math.Pow(J24, 4)); } catch { } } return vD495; } }
        /// <summary>
        /// Row 499 holds four temperatures in degrees Celsius. D, E and G copy D255, E255 and F255,
        /// and F is the mean of D and E.
        /// </summary>
        public double D499 { get { return D255; } }
        public double E499 { get { return E255; } }
        public double F499 { get { if (!bF499) { bF499 = true; try { vF499 = (D499 + E499) / 2; } catch { } } return vF499; } }
        public double G499 { get { return F255; } }
        /// <summary>
        /// A quartic in the row 499 temperature, evaluated in Horner form with coefficients D488 to
        /// D492, then multiplied by 1000.
        /// </summary>
        public double D500 { get { if (!bD500) { bD500 = true; try { vD500 = (D488 + D499 * (D489 + D499 * (D490 + D499 * (D491 + D499 * D492)))) * 1000; } catch { } } return vD500; } }
        public double E500 { get { if (!bE500) { bE500 = true; try { vE500 = (D488 + E499 * (D489 + E499 * (D490 + E499 * (D491 + E499 * D492)))) * 1000; } catch { } } return vE500; } }
        public double F500 { get { if (!bF500) { bF500 = true; try { vF500 = (D488 + F499 * (D489 + F499 * (D490 + F499 * (D491 + F499 * D492)))) * 1000; } catch { } } return vF500; } }
        public double G500 { get { if (!bG500) { bG500 = true; try { vG500 = (D488 + G499 * (D489 + G499 * (D490 + G499 * (D491 + G499 * D492)))) * 1000; } catch { } } return vG500; } }
        /// <summary>
        /// A quadratic in the same temperature with coefficients E488 to E490, also scaled by 1000.
        /// </summary>
        public double D501 { get { if (!bD501) { bD501 = true; try { vD501 = (E488 + D499 * (E489 + D499 * E490)) * 1000; } catch { } } return vD501; } }
        public double E501 { get { if (!bE501) { bE501 = true; try { vE501 = (E488 + E499 * (E489 + E499 * E490)) * 1000; } catch { } } return vE501; } }
        public double F501 { get { if (!bF501) { bF501 = true; try { vF501 = (E488 + F499 * (E489 + F499 * E490)) * 1000; } catch { } } return vF501; } }
        public double G501 { get { if (!bG501) { bG501 = true; try { vG501 = (E488 + G499 * (E489 + G499 * E490)) * 1000; } catch { } } return vG501; } }
        /// <summary>
        /// Converts to kelvin with the same 273.16 offset as D473. Rows 503 and 509 use this
        /// result.
        /// </summary>
        public double D502 { get { if (!bD502) { bD502 = true; try { vD502 = D499 + 273.16; } catch { } } return vD502; } }
        public double E502 { get { if (!bE502) { bE502 = true; try { vE502 = E499 + 273.16; } catch { } } return vE502; } }
        public double F502 { get { if (!bF502) { bF502 = true; try { vF502 = F499 + 273.16; } catch { } } return vF502; } }
        public double G502 { get { if (!bG502) { bG502 = true; try { vG502 = G499 + 273.16; } catch { } } return vG502; } }
        /// <summary>
        /// Builds a transformed temperature variable from 1/T, a log10 T term weighted by F488 and
        /// F489 and scaled by 0.001, and a linear term in F490 scaled by 1e-6. T must be positive
        /// for Log10.
        /// </summary>
        public double D503 { get { if (!bD503) { bD503 = true; try { vD503 = 1 / D502 - (F488 - F489 * ExcelDouble.Log10(D502)) * 0.001 - F490 * D502 * 1E-06; } catch { } } return vD503; } }
        public double E503 { get { if (!bE503) { bE503 = true; try { vE503 = 1 / E502 - (F488 - F489 * ExcelDouble.Log10(E502)) * 0.001 - F490 * E502 * 1E-06; } catch { } } return vE503; } }
        public double F503 { get { if (!bF503) { bF503 = true; try { vF503 = 1 / F502 - (F488 - F489 * ExcelDouble.Log10(F502)) * 0.001 - F490 * F502 * 1E-06; } catch { } } return vF503; } }
        public double G503 { get { if (!bG503) { bG503 = true; try { vG503 = 1 / G502 - (F488 - F489 * ExcelDouble.Log10(G502)) * 0.001 - F490 * G502 * 1E-06; } catch { } } return vG503; } }
        /// <summary>
        /// Picks one of two quadratic fits in row 503 by the Celsius temperature. The G488 to G490
        /// coefficients apply at or below 0 and the H488 to H490 coefficients apply above it.
        /// </summary>
        public double D504 { get { if (!bD504) { bD504 = true; try { vD504 = ExcelDouble.If(D499 <= 0 ? 1 : 0, G488 + D503 * (G489 + D503 * G490), H488 + D503 * (H489 + D503 * H490)); } catch { } } return vD504; } }
        public double E504 { get { if (!bE504) { bE504 = true; try { vE504 = ExcelDouble.If(E499 <= 0 ? 1 : 0, G488 + E503 * (G489 + E503 * G490), H488 + E503 * (H489 + E503 * H490)); } catch { } } return vE504; } }
        public double F504 { get { if (!bF504) { bF504 = true; try { vF504 = ExcelDouble.If(F499 <= 0 ? 1 : 0, G488 + F503 * (G489 + F503 * G490), H488 + F503 * (H489 + F503 * H490)); } catch { } } return vF504; } }
        public double G504 { get { if (!bG504) { bG504 = true; try { vG504 = ExcelDouble.If(G499 <= 0 ? 1 : 0, G488 + G503 * (G489 + G503 * G490), H488 + G503 * (H489 + G503 * H490)); } catch { } } return vG504; } }
        /// <summary>
        /// Row 505 turns the base-ten exponent from row 504 into a pressure-scale value by raising
        /// 10 to it and multiplying by 100000. Rows 506 to 508 compare this value with D479.
        /// </summary>
        public double D505 { get { if (!bD505) { bD505 = true; try { vD505 = System.Math.Pow(10, D504) * 100000; } catch { } } return vD505; } }
        public double E505 { get { if (!bE505) { bE505 = true; try { vE505 = System.Math.Pow(10, E504) * 100000; } catch { } } return vE505; } }
        public double F505 { get { if (!bF505) { bF505 = true; try { vF505 = System.Math.Pow(10, F504) * 100000; } catch { } } return vF505; } }
        public double G505 { get { if (!bG505) { bG505 = true; try { vG505 = System.Math.Pow(10, G504) * 100000; } catch { } } return vG505; } }
        /// <summary>
        /// Row 506 holds ratios relative to row 505. The D and G columns copy D256 and F256 as
        /// inputs, while the E and F columns are derived from row 507.
        /// </summary>
        public double D506 { get { return D256; } }
        /// <summary>
        /// Inverts the row 507 formula to recover the ratio from E507. Because E507 is the smaller
        /// of S547 and E508, the test S547 ≥ E508 holds exactly when E507 reached its cap, and then
        /// the ratio is 1.
        /// </summary>
        public double E506 { get { if (!bE506) { bE506 = true; try { vE506 = ExcelDouble.If(S547 >= E508 ? 1 : 0, 1, D479 * E507 * D474 / D475 / (E505 * (1 + E507 * D474 / D475))); } catch { } } return vE506; } }
        /// <summary>
        /// Same inversion as E506. Its test F507 ≥ F508 matches the cap set by F507, which is the
        /// smaller of K547 and F508.
        /// </summary>
        public double F506 { get { if (!bF506) { bF506 = true; try { vF506 = ExcelDouble.If(F507 >= F508 ? 1 : 0, 1, D479 * F507 * D474 / D475 / (F505 * (1 + F507 * D474 / D475))); } catch { } } return vF506; } }
        public double G506 { get { return F256; } }
        /// <summary>
        /// Computes D475·φ·ps / D474 / (p − φ·ps), with φ from D506, ps from D505 and p from D479.
        /// When φ·ps exceeds p, the denominator would be negative, so the cell uses 1000 instead.
        /// </summary>
        public double D507 { get { if (!bD507) { bD507 = true; try { vD507 = ExcelDouble.If((D479 >= D506 * D505), D475 * D506 * D505 / D474 / (D479 - D506 * D505), 1000); } catch { } } return vD507; } }
        /// <summary>
        /// E507 takes S547 but never more than the saturated value in E508.
        /// </summary>
        public double E507 { get { if (!bE507) { bE507 = true; try { vE507 = ExcelDouble.Min(new double[]{S547, E508}); } catch { } } return vE507; } }
        /// <summary>
        /// F507 takes K547 but never more than the saturated value in F508.
        /// </summary>
        public double F507 { get { if (!bF507) { bF507 = true; try { vF507 = ExcelDouble.Min(new double[]{K547, F508}); } catch { } } return vF507; } }
        public double G507 { get { if (!bG507) { bG507 = true; try { vG507 = ExcelDouble.If((D479 >= G506 * G505), D475 * G506 * G505 / D474 / (D479 - G506 * G505), 1000); } catch { } } return vG507; } }
        /// <summary>
        /// The row 507 formula with a ratio of 1 gives the saturated upper bound for each
        /// temperature. It falls back to 1000 when the row 505 value exceeds D479.
        /// </summary>
        public double D508 { get { if (!bD508) { bD508 = true; try { vD508 = ExcelDouble.If(D479 >= D505 ? 1 : 0, D475 * D505 / D474 / (D479 - D505), 1000); } catch { } } return vD508; } }
        public double E508 { get { if (!bE508) { bE508 = true; try { vE508 = ExcelDouble.If(D479 >= E505 ? 1 : 0, D475 * E505 / D474 / (D479 - E505), 1000); } catch { } } return vE508; } }
        public double F508 { get { if (!bF508) { bF508 = true; try { vF508 = ExcelDouble.If(D479 >= F505 ? 1 : 0, D475 * F505 / D474 / (D479 - F505), 1000); } catch { } } return vF508; } }
        public double G508 { get { if (!bG508) { bG508 = true; try { vG508 = ExcelDouble.If(D479 >= G505 ? 1 : 0, D475 * G505 / D474 / (D479 - G505), 1000); } catch { } } return vG508; } }
        /// <summary>
        /// Multiplies D474·D479 / (D478·T) by (1 + x)/(1 + x·D474/D475), with x from row 507 and T
        /// in kelvin from row 502. With x = 0, only the first factor remains.
        /// </summary>
        public double D509 { get { if (!bD509) { bD509 = true; try { vD509 = D474 * D479 / D478 / D502 * ((1 + D507) / (1 + D507 * D474 / D475)); } catch { } } return vD509; } }
        public double E509 { get { if (!bE509) { bE509 = true; try { vE509 = D474 * D479 / D478 / E502 * ((1 + E507) / (1 + E507 * D474 / D475)); } catch { } } return vE509; } }
        public double F509 { get { if (!bF509) { bF509 = true; try { vF509 = D474 * D479 / D478 / F502 * ((1 + F507) / (1 + F507 * D474 / D475)); } catch { } } return vF509; } }
    }
}
