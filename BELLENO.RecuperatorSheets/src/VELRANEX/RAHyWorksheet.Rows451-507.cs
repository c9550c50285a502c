using System;

using BELLENO.Data;

namespace BELLENO.VELRANEX
{
    public partial class RAHyWorksheet : FastSpreadsheet
    {
        /// <remarks>
        /// 	blank cell should be interpreted as zero for sake of some spreadsheet functions such as math functions
        /// </remarks>
        public double H451 { get { if (!bH451) { bH451 = true; try { vH451 = BELLENO.Data.ExcelDouble.If(D336 == D337 ? 1d : 0d, (D329 - (D333 * 3.0 / 12.0)), (D329 - (D333 * (1.0 - BELLENO.Data.ExcelDouble.Exp(-0.25 / D334)) / (1.0 - BELLENO.Data.ExcelDouble.Exp(-1.0 / D334))))); } catch { } } return vH451; } }
        /// <remarks>
        /// 	blank cell should be interpreted as zero for sake of some spreadsheet functions such as math functions
        /// </remarks>
        public double I451 { get { if (!bI451) { bI451 = true; try { vI451 = BELLENO.Data.ExcelDouble.If(D336 == D337 ? 1d : 0d, (D329 - (D333 * 4.0 / 12.0)), (D329 - (D333 * (1.0 - BELLENO.Data.ExcelDouble.Exp(-0.3333333333333333 / D334)) / (1.0 - BELLENO.Data.ExcelDouble.Exp(-1.0 / D334))))); } catch { } } return vI451; } }
        /// <remarks>
        /// 	blank cell should be interpreted as zero for sake of some spreadsheet functions such as math functions
        /// </remarks>
        public double J451 { get { if (!bJ451) { bJ451 = true; try { vJ451 = BELLENO.Data.ExcelDouble.If(D336 == D337 ? 1d : 0d, (D329 - (D333 * 5.0 / 12.0)), (D329 - (D333 * (1.0 - BELLENO.Data.ExcelDouble.Exp(-0.4166666666666667 / D334)) / (1.0 - BELLENO.Data.ExcelDouble.Exp(-1.0 / D334))))); } catch { } } return vJ451; } }
        /// <remarks>
        /// 	blank cell should be interpreted as zero for sake of some spreadsheet functions such as math functions
        /// </remarks>
        public double K451 { get { if (!bK451) { bK451 = true; try { vK451 = BELLENO.Data.ExcelDouble.If(D336 == D337 ? 1d : 0d, (D329 - (D333 * 6.0 / 12.0)), (D329 - (D333 * (1.0 - BELLENO.Data.ExcelDouble.Exp(-0.5 / D334)) / (1.0 - BELLENO.Data.ExcelDouble.Exp(-1.0 / D334))))); } catch { } } return vK451; } }
        /// <remarks>
        /// 	blank cell should be interpreted as zero for sake of some spreadsheet functions such as math functions
        /// </remarks>
        public double L451 { get { if (!bL451) { bL451 = true; try { vL451 = BELLENO.Data.ExcelDouble.If(D336 == D337 ? 1d : 0d, (D329 - (D333 * 7.0 / 12.0)), (D329 - (D333 * (1.0 - BELLENO.Data.ExcelDouble.Exp(-0.5833333333333334 / D334)) / (1.0 - BELLENO.Data.ExcelDouble.Exp(-1.0 / D334))))); } catch { } } return vL451; } }
        /// <remarks>
        /// 	blank cell should be interpreted as zero for sake of some spreadsheet functions such as math functions
        /// </remarks>
        public double M451 { get { if (!bM451) { bM451 = true; try { vM451 = BELLENO.Data.ExcelDouble.If(D336 == D337 ? 1d : 0d, (D329 - (D333 * 8.0 / 12.0)), (D329 - (D333 * (1.0 - BELLENO.Data.ExcelDouble.Exp(-0.6666666666666666 / D334)) / (1.0 - BELLENO.Data.ExcelDouble.Exp(-1.0 / D334))))); } catch { } } return vM451; } }
        /// <remarks>
        /// 	blank cell should be interpreted as zero for sake of some spreadsheet functions such as math functions
        /// </remarks>
        public double N451 { get { if (!bN451) { bN451 = true; try { vN451 = BELLENO.Data.ExcelDouble.If(D336 == D337 ? 1d : 0d, (D329 - (D333 * 9.0 / 12.0)), (D329 - (D333 * (1.0 - BELLENO.Data.ExcelDouble.Exp(-0.75 / D334)) / (1.0 - BELLENO.Data.ExcelDouble.Exp(-1.0 / D334))))); } catch { } } return vN451; } }
        /// <remarks>
        /// 	blank cell should be interpreted as zero for sake of some spreadsheet functions such as math functions
        /// </remarks>
        public double O451 { get { if (!bO451) { bO451 = true; try { vO451 = BELLENO.Data.ExcelDouble.If(D336 == D337 ? 1d : 0d, (D329 - (D333 * 10.0 / 12.0)), (D329 - (D333 * (1.0 - BELLENO.Data.ExcelDouble.Exp(-0.8333333333333334 / D334)) / (1.0 - BELLENO.Data.ExcelDouble.Exp(-1.0 / D334))))); } catch { } } return vO451; } }
        /// <remarks>
        /// 	blank cell should be interpreted as zero for sake of some spreadsheet functions such as math functions
        /// </remarks>
        public double P451 { get { if (!bP451) { bP451 = true; try { vP451 = BELLENO.Data.ExcelDouble.If(D336 == D337 ? 1d : 0d, (D329 - (D333 * 11.0 / 12.0)), (D329 - (D333 * (1.0 - BELLENO.Data.ExcelDouble.Exp(-0.9166666666666666 / D334)) / (1.0 - BELLENO.Data.ExcelDouble.Exp(-1.0 / D334))))); } catch { } } return vP451; } }
        /// <summary>
        /// Q451 is the twelfth and last month column of row 451, and it returns D328 directly
        /// instead of continuing the curve used in H451 to P451. Those cells subtract a share of
        /// D333 from D329 that grows month by month: a straight 3/12, 4/12 … 11/12 when D336 equals
        /// D337, otherwise (1 - e^(-k/12/D334)) / (1 - e^(-1/D334)). For example, with D329 = 20
        /// and D333 = 12 on the straight branch, H451 = 20 - 12 * 3/12 = 17 and P451 = 20 - 12 *
        /// 11/12 = 9. Row 452 is row 451 shifted one column to the right (F452 = D329, Q452 =
        /// P451), so each month's start value is the previous month's end value, and Q451 is read
        /// only by the Q453, Q454 and Q457 formulas. Unlike its neighbours it has no cache flag and
        /// no try/catch, so every read goes straight to D328. If Q449 equals this value, the (Q449
        /// - Q451) divisor becomes zero, and double division then gives infinity or NaN without
        /// throwing.
        /// </summary>
        public double Q451 { get { return D328; } }
        /// <remarks>
        /// 	Import from TS
        /// </remarks>
        public double F452 { get { return D329; } }
        /// <remarks>
        /// 	Import from TS
        /// </remarks>
        public double G452 { get { return F451; } }
        /// <remarks>
        /// 	Import from TS
        /// </remarks>
        public double H452 { get { return G451; } }
        /// <remarks>
        /// 	Import from TS
        /// </remarks>
        public double I452 { get { return H451; } }
        /// <remarks>
        /// 	Import from TS
        /// </remarks>
        public double J452 { get { return I451; } }
        /// <remarks>
        /// 	Import from TS
        /// </remarks>
        public double K452 { get { return J451; } }
        /// <remarks>
        /// 	Import from TS
        /// </remarks>
        public double L452 { get { return K451; } }
        /// <remarks>
        /// 	Import from TS
        /// </remarks>
        public double M452 { get { return L451; } }
        /// <remarks>
        /// 	Import from TS
        /// </remarks>
        public double N452 { get { return M451; } }
        /// <remarks>
        /// 	Import from TS
        /// </remarks>
        public double O452 { get { return N451; } }
        /// <remarks>
        /// 	Import from TS
        /// </remarks>
        public double P452 { get { return O451; } }
        /// <remarks>
        /// 	Import from TS
        /// </remarks>
        public double Q452 { get { return P451; } }
        /// <remarks>
        /// 	blank cell should be interpreted as zero for sake of some spreadsheet functions such as math functions
        /// </remarks>
        public double F453 { get { if (!bF453) { bF453 = true; try { vF453 = (F449 - F450) / (F449 - F451); } catch { } } return vF453; } }
        /// <remarks>
        /// 	blank cell should be interpreted as zero for sake of some spreadsheet functions such as math functions
        /// </remarks>
        public double G453 { get { if (!bG453) { bG453 = true; try { vG453 = (G449 - G450) / (G449 - G451); } catch { } } return vG453; } }
        /// <remarks>
        /// 	blank cell should be interpreted as zero for sake of some spreadsheet functions such as math functions
        /// </remarks>
        public double H453 { get { if (!bH453) { bH453 = true; try { vH453 = (H449 - H450) / (H449 - H451); } catch { } } return vH453; } }
        /// <remarks>
        /// 	blank cell should be interpreted as zero for sake of some spreadsheet functions such as math functions
        /// </remarks>
        public double I453 { get { if (!bI453) { bI453 = true; try { vI453 = (I449 - I450) / (I449 - I451); } catch { } } return vI453; } }
        /// <remarks>
        /// 	blank cell should be interpreted as zero for sake of some spreadsheet functions such as math functions
        /// </remarks>
        public double J453 { get { if (!bJ453) { bJ453 = true; try { vJ453 = (J449 - J450) / (J449 - J451); } catch { } } return vJ453; } }
        /// <remarks>
        /// 	blank cell should be interpreted as zero for sake of some spreadsheet functions such as math functions
        /// </remarks>
        public double K453 { get { if (!bK453) { bK453 = true; try { vK453 = (K449 - K450) / (K449 - K451); } catch { } } return vK453; } }
        /// <remarks>
        /// 	blank cell should be interpreted as zero for sake of some spreadsheet functions such as math functions
        /// </remarks>
        public double L453 { get { if (!bL453) { bL453 = true; try { vL453 = (L449 - L450) / (L449 - L451); } catch { } } return vL453; } }
        /// <remarks>
        /// 	blank cell should be interpreted as zero for sake of some spreadsheet functions such as math functions
        /// </remarks>
        public double M453 { get { if (!bM453) { bM453 = true; try { vM453 = (M449 - M450) / (M449 - M451); } catch { } } return vM453; } }
        /// <remarks>
        /// 	blank cell should be interpreted as zero for sake of some spreadsheet functions such as math functions
        /// </remarks>
        public double N453 { get { if (!bN453) { bN453 = true; try { vN453 = (N449 - N450) / (N449 - N451); } catch { } } return vN453; } }
        /// <remarks>
        /// 	blank cell should be interpreted as zero for sake of some spreadsheet functions such as math functions
        /// </remarks>
        public double O453 { get { if (!bO453) { bO453 = true; try { vO453 = (O449 - O450) / (O449 - O451); } catch { } } return vO453; } }
        /// <remarks>
        /// 	blank cell should be interpreted as zero for sake of some spreadsheet functions such as math functions
        /// </remarks>
        public double P453 { get { if (!bP453) { bP453 = true; try { vP453 = (P449 - P450) / (P449 - P451); } catch { } } return vP453; } }
        /// <remarks>
        /// 	blank cell should be interpreted as zero for sake of some spreadsheet functions such as math functions
        /// </remarks>
        public double Q453 { get { if (!bQ453) { bQ453 = true; try { vQ453 = (Q449 - Q450) / (Q449 - Q451); } catch { } } return vQ453; } }
        /// <remarks>
        /// 	blank cell should be interpreted as zero for sake of some spreadsheet functions such as math functions
        /// </remarks>
        public double F454 { get { if (!bF454) { bF454 = true; try { vF454 = (F452 - F451) / (F449 - F451); } catch { } } return vF454; } }
        /// <remarks>
        /// 	blank cell should be interpreted as zero for sake of some spreadsheet functions such as math functions
        /// </remarks>
        public double G454 { get { if (!bG454) { bG454 = true; try { vG454 = (G452 - G451) / (G449 - G451); } catch { } } return vG454; } }
        /// <remarks>
        /// 	blank cell should be interpreted as zero for sake of some spreadsheet functions such as math functions
        /// </remarks>
        public double H454 { get { if (!bH454) { bH454 = true; try { vH454 = (H452 - H451) / (H449 - H451); } catch { } } return vH454; } }
        /// <remarks>
        /// 	blank cell should be interpreted as zero for sake of some spreadsheet functions such as math functions
        /// </remarks>
        public double I454 { get { if (!bI454) { bI454 = true; try { vI454 = (I452 - I451) / (I449 - I451); } catch { } } return vI454; } }
        /// <remarks>
        /// 	blank cell should be interpreted as zero for sake of some spreadsheet functions such as math functions
        /// </remarks>
        public double J454 { get { if (!bJ454) { bJ454 = true; try { vJ454 = (J452 - J451) / (J449 - J451); } catch { } } return vJ454; } }
        /// <remarks>
        /// 	blank cell should be interpreted as zero for sake of some spreadsheet functions such as math functions
        /// </remarks>
        public double K454 { get { if (!bK454) { bK454 = true; try { vK454 = (K452 - K451) / (K449 - K451); } catch { } } return vK454; } }
        /// <remarks>
        /// 	blank cell should be interpreted as zero for sake of some spreadsheet functions such as math functions
        /// </remarks>
        public double L454 { get { if (!bL454) { bL454 = true; try { vL454 = (L452 - L451) / (L449 - L451); } catch { } } return vL454; } }
        /// <remarks>
        /// 	blank cell should be interpreted as zero for sake of some spreadsheet functions such as math functions
        /// </remarks>
        public double M454 { get { if (!bM454) { bM454 = true; try { vM454 = (M452 - M451) / (M449 - M451); } catch { } } return vM454; } }
        /// <remarks>
        /// 	blank cell should be interpreted as zero for sake of some spreadsheet functions such as math functions
        /// </remarks>
        public double N454 { get { if (!bN454) { bN454 = true; try { vN454 = (N452 - N451) / (N449 - N451); } catch { } } return vN454; } }
        /// <remarks>
        /// 	blank cell should be interpreted as zero for sake of some spreadsheet functions such as math functions
        /// </remarks>
        public double O454 { get { if (!bO454) { bO454 = true; try { vO454 = (O452 - O451) / (O449 - O451); } catch { } } return vO454; } }
        /// <remarks>
        /// 	blank cell should be interpreted as zero for sake of some spreadsheet functions such as math functions
        /// </remarks>
        public double P454 { get { if (!bP454) { bP454 = true; try { vP454 = (P452 - P451) / (P449 - P451); } catch { } } return vP454; } }
        /// <remarks>
        /// 	blank cell should be interpreted as zero for sake of some spreadsheet functions such as math functions
        /// </remarks>
        public double Q454 { get { if (!bQ454) { bQ454 = true; try { vQ454 = (Q452 - Q451) / (Q449 - Q451); } catch { } } return vQ454; } }
        /// <remarks>
        /// 	blank cell should be interpreted as zero for sake of some spreadsheet functions such as math functions
        /// </remarks>
        public double F455 { get { if (!bF455) { bF455 = true; try { vF455 = BELLENO.Data.ExcelDouble.Max(new double[]{1.0 - ((F454 / F453) * BELLENO.Data.ExcelDouble.Ln(1.0 / (1.0 - F453))), 1.0E-300}); } catch { } } return vF455; } }
        /// <remarks>
        /// 	blank cell should be interpreted as zero for sake of some spreadsheet functions such as math functions
        /// </remarks>
        public double G455 { get { if (!bG455) { bG455 = true; try { vG455 = BELLENO.Data.ExcelDouble.Max(new double[]{1.0 - ((G454 / G453) * BELLENO.Data.ExcelDouble.Ln(1.0 / (1.0 - G453))), 1.0E-300}); } catch { } } return vG455; } }
        /// <remarks>
        /// 	blank cell should be interpreted as zero for sake of some spreadsheet functions such as math functions
        /// </remarks>
        public double H455 { get { if (!bH455) { bH455 = true; try { vH455 = BELLENO.Data.ExcelDouble.Max(new double[]{1.0 - ((H454 / H453) * BELLENO.Data.ExcelDouble.Ln(1.0 / (1.0 - H453))), 1.0E-300}); } catch { } } return vH455; } }
        /// <remarks>
        /// 	blank cell should be interpreted as zero for sake of some spreadsheet functions such as math functions
        /// </remarks>
        public double I455 { get { if (!bI455) { bI455 = true; try { vI455 = BELLENO.Data.ExcelDouble.Max(new double[]{1.0 - ((I454 / I453) * BELLENO.Data.ExcelDouble.Ln(1.0 / (1.0 - I453))), 1.0E-300}); } catch { } } return vI455; } }
        /// <remarks>
        /// 	blank cell should be interpreted as zero for sake of some spreadsheet functions such as math functions
        /// </remarks>
        public double J455 { get { if (!bJ455) { bJ455 = true; try { vJ455 = BELLENO.Data.ExcelDouble.Max(new double[]{1.0 - ((J454 / J453) * BELLENO.Data.ExcelDouble.Ln(1.0 / (1.0 - J453))), 1.0E-300}); } catch { } } return vJ455; } }
        /// <remarks>
        /// 	blank cell should be interpreted as zero for sake of some spreadsheet functions such as math functions
        /// </remarks>
        public double K455 { get { if (!bK455) { bK455 = true; try { vK455 = BELLENO.Data.ExcelDouble.Max(new double[]{1.0 - ((K454 / K453) * BELLENO.Data.ExcelDouble.Ln(1.0 / (1.0 - K453))), 1.0E-300}); } catch { } } return vK455; } }
        /// <remarks>
        /// 	blank cell should be interpreted as zero for sake of some spreadsheet functions such as math functions
        /// </remarks>
        public double L455 { get { if (!bL455) { bL455 = true; try { vL455 = BELLENO.Data.ExcelDouble.Max(new double[]{1.0 - ((L454 / L453) * BELLENO.Data.ExcelDouble.Ln(1.0 / (1.0 - L453))), 1.0E-300}); } catch { } } return vL455; } }
        /// <remarks>
        /// 	blank cell should be interpreted as zero for sake of some spreadsheet functions such as math functions
        /// </remarks>
        public double M455 { get { if (!bM455) { bM455 = true; try { vM455 = BELLENO.Data.ExcelDouble.Max(new double[]{1.0 - ((M454 / M453) * BELLENO.Data.ExcelDouble.Ln(1.0 / (1.0 - M453))), 1.0E-300}); } catch { } } return vM455; } }
        /// <remarks>
        /// 	blank cell should be interpreted as zero for sake of some spreadsheet functions such as math functions
        /// </remarks>
        public double N455 { get { if (!bN455) { bN455 = true; try { vN455 = BELLENO.Data.ExcelDouble.Max(new double[]{1.0 - ((N454 / N453) * BELLENO.Data.ExcelDouble.Ln(1.0 / (1.0 - N453))), 1.0E-300}); } catch { } } return vN455; } }
        /// <remarks>
        /// 	blank cell should be interpreted as zero for sake of some spreadsheet functions such as math functions
        /// </remarks>
        public double O455 { get { if (!bO455) { bO455 = true; try { vO455 = BELLENO.Data.ExcelDouble.Max(new double[]{1.0 - ((O454 / O453) * BELLENO.Data.ExcelDouble.Ln(1.0 / (1.0 - O453))), 1.0E-300}); } catch { } } return vO455; } }
        /// <remarks>
        /// 	blank cell should be interpreted as zero for sake of some spreadsheet functions such as math functions
        /// </remarks>
        public double P455 { get { if (!bP455) { bP455 = true; try { vP455 = BELLENO.Data.ExcelDouble.Max(new double[]{1.0 - ((P454 / P453) * BELLENO.Data.ExcelDouble.Ln(1.0 / (1.0 - P453))), 1.0E-300}); } catch { } } return vP455; } }
        /// <remarks>
        /// 	blank cell should be interpreted as zero for sake of some spreadsheet functions such as math functions
        /// </remarks>
        public double Q455 { get { if (!bQ455) { bQ455 = true; try { vQ455 = BELLENO.Data.ExcelDouble.Max(new double[]{1.0 - ((Q454 / Q453) * BELLENO.Data.ExcelDouble.Ln(1.0 / (1.0 - Q453))), 1.0E-300}); } catch { } } return vQ455; } }
        /// <remarks>
        /// 	blank cell should be interpreted as zero for sake of some spreadsheet functions such as math functions
        /// </remarks>
        public double F456 { get { if (!bF456) { bF456 = true; try { vF456 = F454 / BELLENO.Data.ExcelDouble.Ln(1.0 / F455); } catch { } } return vF456; } }
        /// <remarks>
        /// 	blank cell should be interpreted as zero for sake of some spreadsheet functions such as math functions
        /// </remarks>
        public double G456 { get { if (!bG456) { bG456 = true; try { vG456 = G454 / BELLENO.Data.ExcelDouble.Ln(1.0 / G455); } catch { } } return vG456; } }
        /// <remarks>
        /// 	blank cell should be interpreted as zero for sake of some spreadsheet functions such as math functions
        /// </remarks>
        public double H456 { get { if (!bH456) { bH456 = true; try { vH456 = H454 / BELLENO.Data.ExcelDouble.Ln(1.0 / H455); } catch { } } return vH456; } }
        /// <remarks>
        /// 	blank cell should be interpreted as zero for sake of some spreadsheet functions such as math functions
        /// </remarks>
        public double I456 { get { if (!bI456) { bI456 = true; try { vI456 = I454 / BELLENO.Data.ExcelDouble.Ln(1.0 / I455); } catch { } } return vI456; } }
        /// <remarks>
        /// 	blank cell should be interpreted as zero for sake of some spreadsheet functions such as math functions
        /// </remarks>
        public double J456 { get { if (!bJ456) { bJ456 = true; try { vJ456 = J454 / BELLENO.Data.ExcelDouble.Ln(1.0 / J455); } catch { } } return vJ456; } }
        /// <remarks>
        /// 	blank cell should be interpreted as zero for sake of some spreadsheet functions such as math functions
        /// </remarks>
        public double K456 { get { if (!bK456) { bK456 = true; try { vK456 = K454 / BELLENO.Data.ExcelDouble.Ln(1.0 / K455); } catch { } } return vK456; } }
        /// <remarks>
        /// 	blank cell should be interpreted as zero for sake of some spreadsheet functions such as math functions
        /// </remarks>
        public double L456 { get { if (!bL456) { bL456 = true; try { vL456 = L454 / BELLENO.Data.ExcelDouble.Ln(1.0 / L455); } catch { } } return vL456; } }
        /// <remarks>
        /// 	blank cell should be interpreted as zero for sake of some spreadsheet functions such as math functions
        /// </remarks>
        public double M456 { get { if (!bM456) { bM456 = true; try { vM456 = M454 / BELLENO.Data.ExcelDouble.Ln(1.0 / M455); } catch { } } return vM456; } }
        /// <remarks>
        /// 	blank cell should be interpreted as zero for sake of some spreadsheet functions such as math functions
        /// </remarks>
        public double N456 { get { if (!bN456) { bN456 = true; try { vN456 = N454 / BELLENO.Data.ExcelDouble.Ln(1.0 / N455); } catch { } } return vN456; } }
        /// <remarks>
        /// 	blank cell should be interpreted as zero for sake of some spreadsheet functions such as math functions
        /// </remarks>
        public double O456 { get { if (!bO456) { bO456 = true; try { vO456 = O454 / BELLENO.Data.ExcelDouble.Ln(1.0 / O455); } catch { } } return vO456; } }
        /// <remarks>
        /// 	blank cell should be interpreted as zero for sake of some spreadsheet functions such as math functions
        /// </remarks>
        public double P456 { get { if (!bP456) { bP456 = true; try { vP456 = P454 / BELLENO.Data.ExcelDouble.Ln(1.0 / P455); } catch { } } return vP456; } }
        /// <remarks>
        /// 	blank cell should be interpreted as zero for sake of some spreadsheet functions such as math functions
        /// </remarks>
        public double Q456 { get { if (!bQ456) { bQ456 = true; try { vQ456 = Q454 / BELLENO.Data.ExcelDouble.Ln(1.0 / Q455); } catch { } } return vQ456; } }
        /// <remarks>
        /// 	Established from sum of range F457:Q457
        /// </remarks>
        public double D457 { get { if (!bD457) { bD457 = true; try { vD457 = Sum_Range_F457_Q457() / 12.0; } catch { } } return vD457; } }
        /// <remarks>
        /// 	Average overall effectiveness
        /// </remarks>
        public double E457 { get { if (!bE457) { bE457 = true; try { vE457 = D457 / D338; } catch { } } return vE457; } }
        /// <remarks>
        /// 	blank cell should be interpreted as zero for sake of some spreadsheet functions such as math functions
        /// </remarks>
        public double F457 { get { if (!bF457) { bF457 = true; try { vF457 = F456 * (F449 - F451); } catch { } } return vF457; } }
        /// <remarks>
        /// 	blank cell should be interpreted as zero for sake of some spreadsheet functions such as math functions
        /// </remarks>
        public double G457 { get { if (!bG457) { bG457 = true; try { vG457 = G456 * (G449 - G451); } catch { } } return vG457; } }
        /// <remarks>
        /// 	blank cell should be interpreted as zero for sake of some spreadsheet functions such as math functions
        /// </remarks>
        public double H457 { get { if (!bH457) { bH457 = true; try { vH457 = H456 * (H449 - H451); } catch { } } return vH457; } }
        /// <remarks>
        /// 	blank cell should be interpreted as zero for sake of some spreadsheet functions such as math functions
        /// </remarks>
        public double I457 { get { if (!bI457) { bI457 = true; try { vI457 = I456 * (I449 - I451); } catch { } } return vI457; } }
        /// <remarks>
        /// 	blank cell should be interpreted as zero for sake of some spreadsheet functions such as math functions
        /// </remarks>
        public double J457 { get { if (!bJ457) { bJ457 = true; try { vJ457 = J456 * (J449 - J451); } catch { } } return vJ457; } }
        /// <remarks>
        /// 	blank cell should be interpreted as zero for sake of some spreadsheet functions such as math functions
        /// </remarks>
        public double K457 { get { if (!bK457) { bK457 = true; try { vK457 = K456 * (K449 - K451); } catch { } } return vK457; } }
        /// <remarks>
        /// 	blank cell should be interpreted as zero for sake of some spreadsheet functions such as math functions
        /// </remarks>
        public double L457 { get { if (!bL457) { bL457 = true; try { vL457 = L456 * (L449 - L451); } catch { } } return vL457; } }
        /// <remarks>
        /// 	blank cell should be interpreted as zero for sake of some spreadsheet functions such as math functions
        /// </remarks>
        public double M457 { get { if (!bM457) { bM457 = true; try { vM457 = M456 * (M449 - M451); } catch { } } return vM457; } }
        /// <remarks>
        /// 	blank cell should be interpreted as zero for sake of some spreadsheet functions such as math functions
        /// </remarks>
        public double N457 { get { if (!bN457) { bN457 = true; try { vN457 = N456 * (N449 - N451); } catch { } } return vN457; } }
        /// <remarks>
        /// 	blank cell should be interpreted as zero for sake of some spreadsheet functions such as math functions
        /// </remarks>
        public double O457 { get { if (!bO457) { bO457 = true; try { vO457 = O456 * (O449 - O451); } catch { } } return vO457; } }
        /// <remarks>
        /// 	blank cell should be interpreted as zero for sake of some spreadsheet functions such as math functions
        /// </remarks>
        public double P457 { get { if (!bP457) { bP457 = true; try { vP457 = P456 * (P449 - P451); } catch { } } return vP457; } }
        /// <remarks>
        /// 	blank cell should be interpreted as zero for sake of some spreadsheet functions such as math functions
        /// </remarks>
        public double Q457 { get { if (!bQ457) { bQ457 = true; try { vQ457 = Q456 * (Q449 - Q451); } catch { } } return vQ457; } }
        /// <remarks>
        /// 	Hydraulic diameter, square duct with two sides removed cross flow 
        /// </remarks>
        public double D462 { get { if (!bD462) { bD462 = true; try { vD462 = (2.0 * F206 * ((D308 * D309) - (D306 * D306 * BELLENO.Data.ExcelDouble.Pi() / 4.0))) + (D306 * BELLENO.Data.ExcelDouble.Pi() * (D304 - D305)); } catch { } } return vD462; } }
        /// <remarks>
        /// 	Heat transfer area hot  in cross flow 
        /// </remarks>
        public double D463 { get { if (!bD463) { bD463 = true; try { vD463 = D462 * D280 * D295 / D304; } catch { } } return vD463; } }
        /// <remarks>
        /// 	Tube clearance  in cross flow 
        /// </remarks>
        public double D464 { get { if (!bD464) { bD464 = true; try { vD464 = D306 - (2.0 * D307); } catch { } } return vD464; } }
        /// <remarks>
        /// 	Air velocity based on fouled core  in cross flow 
        /// </remarks>
        public double D465 { get { if (!bD465) { bD465 = true; try { vD465 = F133 * D304 / 1000.0; } catch { } } return vD465; } }
        /// <remarks>
        /// 	Mass velocity: air based on fouled core and pipe o.d.  in cross flow 
        /// </remarks>
        public double D466 { get { if (!bD466) { bD466 = true; try { vD466 = D462 / D465; } catch { } } return vD466; } }
        /// <remarks>
        /// 	Pressure drop cross pass: average ln temperature of hot  in cross flow 
        /// </remarks>
        public double D471 { get { return F253; } }
        /// <remarks>
        /// 	Pressure drop cross pass: average ln temperature of ambient pressure of combustion air  in cross flow 
        /// </remarks>
        public double D472 { get { if (!bD472) { bD472 = true; try { vD472 = 15.0 - (0.0065 * D471); } catch { } } return vD472; } }
        /// <remarks>
        /// 	Pressure drop cross pass: average ln temperature of hot  in cross flow 
        /// </remarks>
        public double D473 { get { if (!bD473) { bD473 = true; try { vD473 = 273.16 + D472; } catch { } } return vD473; } }
        /// <remarks>
        /// 	Pressure drop cross pass: average ln temperature of ambient pressure of combustion air 
        /// </remarks>
        public double D479 { get { if (!bD479) { bD479 = true; try { vD479 = 101325.0 * BELLENO.Data.ExcelDouble.Exp(-D474 * D477 * D471 / D478 / D473); } catch { } } return vD479; } }
        /// <remarks>
        /// 	Humidity calculations: Cold air outlet saturation pressure in cross flow 
        /// </remarks>
        public double H497 { get { if (!bH497) { bH497 = true; try { vH497 = mWorkbook.VELRANEX_Su.D768; } catch { } } return vH497; } }
        /// <remarks>
        /// 	Humidity calculations: Cold air outlet saturation pressure - DP based temperature
        /// </remarks>
        public double D498 { get { return D255; } }
        /// <remarks>
        /// 	Humidity calculations: Cold air outlet saturation pressure - DP based temperature
        /// </remarks>
        public double E498 { get { return E255; } }
        /// <remarks>
        /// 	Humidity calculations: Cold air outlet saturation pressure - DP based temperature
        /// </remarks>
        public double F498 { get { if (!bF498) { bF498 = true; try { vF498 = (D498 + E498) / 2.0; } catch { } } return vF498; } }
        /// <remarks>
        /// 	Humidity calculations: Cold air outlet saturation pressure - DP based temperature
        /// </remarks>
        public double G498 { get { return F255; } }
        /// <remarks>
        /// 	Humidity calculations: Cold air outlet saturation pressure - DP based temperature
        /// </remarks>
        public double H498 { get { if (!bH498) { bH498 = true; try { vH498 = mWorkbook.VELRANEX_Su.D770; } catch { } } return vH498; } }
        /// <remarks>
        /// 	Humidity calculations: Cold air outlet saturation pressure - DP based temperature
        /// </remarks>
        public double D499 { get { if (!bD499) { bD499 = true; try { vD499 = (D488 + (D498 * (D489 + (D498 * (D490 + (D498 * (D491 + (D498 * D492))))))))*1000.0; } catch { } } return vD499; } }
        /// <remarks>
        /// 	Humidity calculations: Cold air outlet saturation pressure - DP based temperature
        /// </remarks>
        public double E499 { get { if (!bE499) { bE499 = true; try { vE499 = (D488 + (E498 * (D489 + (E498 * (D490 + (E498 * (D491 + (E498 * D492))))))))*1000.0; } catch { } } return vE499; } }
        /// <remarks>
        /// 	Humidity calculations: Cold air outlet saturation pressure - DP based temperature
        /// </remarks>
        public double F499 { get { if (!bF499) { bF499 = true; try { vF499 = (D488 + (F498 * (D489 + (F498 * (D490 + (F498 * (D491 + (F498 * D492))))))))*1000.0; } catch { } } return vF499; } }
        /// <remarks>
        /// 	Humidity calculations: Cold air outlet saturation pressure - DP based temperature
        /// </remarks>
        public double D500 { get { if (!bD500) { bD500 = true; try { vD500 = (E488 + (D498 * (E489 + (D498 * E490))))*1000.0; } catch { } } return vD500; } }
        /// <remarks>
        /// 	Humidity calculations: Cold air outlet saturation pressure - DP based temperature
        /// </remarks>
        public double E500 { get { if (!bE500) { bE500 = true; try { vE500 = (E488 + (E498 * (E489 + (E498 * E490))))*1000.0; } catch { } } return vE500; } }
        /// <remarks>
        /// 	Humidity calculations: Cold air outlet saturation pressure - DP based temperature
        /// </remarks>
        public double F500 { get { if (!bF500) { bF500 = true; try { vF500 = (E488 + (F498 * (E489 + (F498 * E490))))*1000.0; } catch { } } return vF500; } }
        /// <remarks>
        /// 	Humidity calculations: Cold air outlet saturation pressure - DP based temperature
        /// </remarks>
        public double D501 { get { if (!bD501) { bD501 = true; try { vD501 = D498 + 273.16; } catch { } } return vD501; } }
        /// <remarks>
        /// 	Humidity calculations: Cold air outlet saturation pressure - DP based temperature
        /// </remarks>
        public double E501 { get { if (!bE501) { bE501 = true; try { vE501 = E498 + 273.16; } catch { } } return vE501; } }
        /// <remarks>
        /// 	Humidity calculations: Cold air outlet saturation pressure - DP based temperature
        /// </remarks>
        public double F501 { get { if (!bF501) { bF501 = true; try { vF501 = F498 + 273.16; } catch { } } return vF501; } }
        /// <remarks>
        /// 	Humidity calculations: Cold air outlet saturation pressure - DP based temperature
        /// </remarks>
        public double G501 { get { if (!bG501) { bG501 = true; try { vG501 = G498 + 273.16; } catch { } } return vG501; } }
        /// <remarks>
        /// 	Humidity calculations: Cold air outlet saturation pressure - DP based temperature
        /// </remarks>
        public double D502 { get { if (!bD502) { bD502 = true; try { vD502 = (1.0 / D501) - ((F488 - (F489 * BELLENO.Data.ExcelDouble.Log10(D501))) * 0.001) - (F490 * D501 * 0.000001); } catch { } } return vD502; } }
        /// <remarks>
        /// 	Humidity calculations: Cold air outlet saturation pressure - DP based temperature
        /// </remarks>
        public double E502 { get { if (!bE502) { bE502 = true; try { vE502 = (1.0 / E501) - ((F488 - (F489 * BELLENO.Data.ExcelDouble.Log10(E501))) * 0.001) - (F490 * E501 * 0.000001); } catch { } } return vE502; } }
        /// <remarks>
        /// 	Humidity calculations: Cold air outlet saturation pressure - DP based temperature
        /// </remarks>
        public double F502 { get { if (!bF502) { bF502 = true; try { vF502 = (1.0 / F501) - ((F488 - (F489 * BELLENO.Data.ExcelDouble.Log10(F501))) * 0.001) - (F490 * F501 * 0.000001); } catch { } } return vF502; } }
        /// <remarks>
        /// 	Humidity calculations: Cold air outlet saturation pressure - DP based temperature
        /// </remarks>
        public double G502 { get { if (!bG502) { bG502 = true; try { vG502 = (1.0 / G501) - ((F488 - (F489 * BELLENO.Data.ExcelDouble.Log10(G501))) * 0.001) - (F490 * G501 * 0.000001); } catch { } } return vG502; } }
        /// <remarks>
        /// 	Humidity calculations: Cold air outlet saturation pressure - DP based temperature
        /// </remarks>
        public double D503 { get { if (!bD503) { bD503 = true; try { vD503 = BELLENO.Data.ExcelDouble.If(D498 <= 0d ? 1d : 0d, G488 + (D502 * (G489 + (D502 * G490))), H488 + (D502 * (H489 + (D502 * H490)))); } catch { } } return vD503; } }
        /// <remarks>
        /// 	Humidity calculations: Cold air outlet saturation pressure - DP based temperature
        /// </remarks>
        public double E503 { get { if (!bE503) { bE503 = true; try { vE503 = BELLENO.Data.ExcelDouble.If(E498 <= 0d ? 1d : 0d, G488 + (E502 * (G489 + (E502 * G490))), H488 + (E502 * (H489 + (E502 * H490)))); } catch { } } return vE503; } }
        /// <remarks>
        /// 	Humidity calculations: Cold air outlet saturation pressure - DP based temperature
        /// </remarks>
        public double F503 { get { if (!bF503) { bF503 = true; try { vF503 = BELLENO.Data.ExcelDouble.If(F498 <= 0d ? 1d : 0d, G488 + (F502 * (G489 + (F502 * G490))), H488 + (F502 * (H489 + (F502 * H490)))); } catch { } } return vF503; } }
        /// <remarks>
        /// 	Humidity calculations: Cold air outlet saturation pressure - DP based temperature
        /// </remarks>
        public double G503 { get { if (!bG503) { bG503 = true; try { vG503 = BELLENO.Data.ExcelDouble.If(G498 <= 0d ? 1d : 0d, G488 + (G502 * (G489 + (G502 * G490))), H488 + (G502 * (H489 + (G502 * H490)))); } catch { } } return vG503; } }
        /// <remarks>
        /// 	Humidity calculations: Cold air outlet saturation pressure - DP based temperature
        /// </remarks>
        public double D504 { get { if (!bD504) { bD504 = true; try { vD504 = System.Math.Pow(10.0, D503) * 100000.0; } catch { } } return vD504; } }
        /// <remarks>
        /// 	Humidity calculations: Cold air outlet saturation pressure - DP based temperature
        /// </remarks>
        public double E504 { get { if (!bE504) { bE504 = true; try { vE504 = System.Math.Pow(10.0, E503) * 100000.0; } catch { } } return vE504; } }
        /// <remarks>
        /// 	Humidity calculations: Cold air outlet saturation pressure - DP based temperature
        /// </remarks>
        public double F504 { get { if (!bF504) { bF504 = true; try { vF504 = System.Math.Pow(10.0, F503) * 100000.0; } catch { } } return vF504; } }
        /// <remarks>
        /// 	Humidity calculations: Cold air outlet saturation pressure - DP based temperature
        /// </remarks>
        public double G504 { get { if (!bG504) { bG504 = true; try { vG504 = System.Math.Pow(10.0, G503) * 100000.0; } catch { } } return vG504; } }
        /// <remarks>
        /// 	Humidity calculations: Cold air outlet specific humidity at dew point
        /// </remarks>
        public double D505 { get { return D256; } }
        /// <remarks>
        /// 	Humidity calculations: Cold air outlet specific humidity at dew point
        /// </remarks>
        public double E505 { get { if (!bE505) { bE505 = true; try { vE505 = D479 * E506 * D474 / D475 / (E504 * (1.0 + (E506 * D474 / D475))); } catch { } } return vE505; } }
        /// <remarks>
        /// 	Humidity calculations: Cold air outlet specific humidity at dew point
        /// </remarks>
        public double F505 { get { if (!bF505) { bF505 = true; try { vF505 = D479 * F506 * D474 / D475 / (F504 * (1.0 + (F506 * D474 / D475))); } catch { } } return vF505; } }
        /// <remarks>
        /// 	Humidity calculations: Cold air outlet specific humidity at dew point
        /// </remarks>
        public double G505 { get { return F256; } }
        /// <remarks>
        /// 	Humidity calculations: Cold air outlet specific humidity at dew point
        /// </remarks>
        public double H505 { get { if (!bH505) { bH505 = true; try { vH505 = mWorkbook.VELRANEX_Su.D777; } catch { } } return vH505; } }
        /// <remarks>
        /// 	Humidity calculations: Cold air outlet specific humidity at dew point
        /// </remarks>
        public double D506 { get { if (!bD506) { bD506 = true; try { vD506 = BELLENO.Data.ExcelDouble.If(D479 >= D505 * D504 ? 1d : 0d, D475 * D505 * D504 / D474 / (D479 - (D505 * D504)), 1000.0); } catch { } } return vD506; } }
        /// <remarks>
        /// 	Humidity calculations: Cold air outlet specific humidity at dew point
        /// </remarks>
        public double E506 { get { return E257; } }
        /// <remarks>
        /// 	Humidity calculations: Cold air outlet specific humidity at dew point
        /// </remarks>
        public double F506 { get { if (!bF506) { bF506 = true; try { vF506 = BELLENO.Data.ExcelDouble.Min(new double[]{(D506 + E506) / 2.0, BELLENO.Data.ExcelDouble.If(D479 >= F504 ? 1d : 0d, D475 * F504 / D474 / (D479 - F504), 1000.0)}); } catch { } } return vF506; } }
        /// <remarks>
        /// 	Humidity calculations: Cold air outlet specific humidity at dew point
        /// </remarks>
        public double G506 { get { if (!bG506) { bG506 = true; try { vG506 = BELLENO.Data.ExcelDouble.If(D479 >= G505 * G504 ? 1d : 0d, D475 * G505 * G504 / D474 / (D479 - (G505 * G504)), 1000.0); } catch { } } return vG506; } }
        /// <remarks>
        /// 	Humidity calculations: Cold air outlet specific humidity at dew point
        /// </remarks>
        public double H506 { get { if (!bH506) { bH506 = true; try { vH506 = mWorkbook.VELRANEX_Su.D778; } catch { } } return vH506; } }
        /// <remarks>
        /// 	Humidity calculations: Cold air outlet density at dew point
        /// </remarks>
        public double D507 { get { if (!bD507) { bD507 = true; try { vD507 = D474 * D479 / D478 / D501 * ((1.0 + D506) / (1.0 + (D506 * D474 / D475))); } catch { } } return vD507; } }
        /// <remarks>
        /// 	Humidity calculations: Cold air outlet density at dew point
        /// </remarks>
        public double E507 { get { if (!bE507) { bE507 = true; try { vE507 = D474 * D479 / D478 / E501 * ((1.0 + E506) / (1.0 + (E506 * D474 / D475))); } catch { } } return vE507; } }
        /// <remarks>
        /// 	Humidity calculations: Cold air outlet density at dew point
        /// </remarks>
        public double F507 { get { if (!bF507) { bF507 = true; try { vF507 = D474 * D479 / D478 / F501 * ((1.0 + F506) / (1.0 + (F506 * D474 / D475))); } catch { } } return vF507; } }
    }
}
