/*
 * Computes five consecutive rows of the worksheet as read-only double properties, one per column,
 * where each column forms its own chain of calculation. A row 490 value is turned in row 491 into
 * a reciprocal with logarithmic and linear corrections. Row 492 evaluates a quadratic in that
 * result, using one of two coefficient sets chosen by the sign of the same column's row 487 value.
 * Row 493 takes 10 to that power and scales it by 100000, and row 495 combines it with the shared
 * row 494 factor and the fixed inputs D447, D448 and D452. Cached cells pair a b-prefixed flag
 * with a v-prefixed field, and a failed computation is swallowed so the field keeps whatever it
 * held.
 */
using System;
using BELLENO.Data;

namespace BELLENO
{
    public partial class FastCondenserWorksheet : FastSpreadsheet, IUnifiedConnectorSizeWorksheet
    {
        /// <summary>
        /// Each row 491 cell is 1 divided by its row 490 value, minus 0.001 times (F461 minus F462
        /// times log10 of that value), minus F463 times the value times 1e-6. F461, F462 and F463
        /// are the same for every column, so only the row 490 input changes from cell to cell.
        /// Example: with U490 = 2, F461 = 1, F462 = 0.5 and F463 = 100, the result is 0.5 -
        /// 0.000849 - 0.0002 ≈ 0.49895. The flag is set before the formula runs, so a read of this
        /// cell that happens during its own computation returns the stored field instead of
        /// recursing. Once the flag is set, later reads skip the formula.
        /// </summary>
        public double U491 { get { if (!bU491) { bU491 = true; try { vU491 = 1d / U490 - (F461 - F462 * ExcelDouble.Log10(U490)) * 0.001 - F463 * U490 * 1.0E-06; } catch { } } return vU491; } }
        public double V491 { get { if (!bV491) { bV491 = true; try { vV491 = 1d / V490 - (F461 - F462 * ExcelDouble.Log10(V490)) * 0.001 - F463 * V490 * 1.0E-06; } catch { } } return vV491; } }
        public double W491 { get { if (!bW491) { bW491 = true; try { vW491 = 1d / W490 - (F461 - F462 * ExcelDouble.Log10(W490)) * 0.001 - F463 * W490 * 1.0E-06; } catch { } } return vW491; } }
        public double X491 { get { if (!bX491) { bX491 = true; try { vX491 = 1d / X490 - (F461 - F462 * ExcelDouble.Log10(X490)) * 0.001 - F463 * X490 * 1.0E-06; } catch { } } return vX491; } }
        public double Y491 { get { if (!bY491) { bY491 = true; try { vY491 = 1d / Y490 - (F461 - F462 * ExcelDouble.Log10(Y490)) * 0.001 - F463 * Y490 * 1.0E-06; } catch { } } return vY491; } }
        public double Z491 { get { if (!bZ491) { bZ491 = true; try { vZ491 = 1d / Z490 - (F461 - F462 * ExcelDouble.Log10(Z490)) * 0.001 - F463 * Z490 * 1.0E-06; } catch { } } return vZ491; } }
        public double AA491 { get { if (!bAA491) { bAA491 = true; try { vAA491 = 1d / AA490 - (F461 - F462 * ExcelDouble.Log10(AA490)) * 0.001 - F463 * AA490 * 1.0E-06; } catch { } } return vAA491; } }
        public double AB491 { get { if (!bAB491) { bAB491 = true; try { vAB491 = 1d / AB490 - (F461 - F462 * ExcelDouble.Log10(AB490)) * 0.001 - F463 * AB490 * 1.0E-06; } catch { } } return vAB491; } }
        public double AC491 { get { if (!bAC491) { bAC491 = true; try { vAC491 = 1d / AC490 - (F461 - F462 * ExcelDouble.Log10(AC490)) * 0.001 - F463 * AC490 * 1.0E-06; } catch { } } return vAC491; } }
        public double AD491 { get { if (!bAD491) { bAD491 = true; try { vAD491 = 1d / AD490 - (F461 - F462 * ExcelDouble.Log10(AD490)) * 0.001 - F463 * AD490 * 1.0E-06; } catch { } } return vAD491; } }
        public double AE491 { get { if (!bAE491) { bAE491 = true; try { vAE491 = 1d / AE490 - (F461 - F462 * ExcelDouble.Log10(AE490)) * 0.001 - F463 * AE490 * 1.0E-06; } catch { } } return vAE491; } }
        public double AF491 { get { if (!bAF491) { bAF491 = true; try { vAF491 = 1d / AF490 - (F461 - F462 * ExcelDouble.Log10(AF490)) * 0.001 - F463 * AF490 * 1.0E-06; } catch { } } return vAF491; } }
        /// <summary>
        /// AG is the last column in rows 491 to 494, and AG491 follows the same formula as the
        /// cells above it.
        /// </summary>
        public double AG491 { get { if (!bAG491) { bAG491 = true; try { vAG491 = 1d / AG490 - (F461 - F462 * ExcelDouble.Log10(AG490)) * 0.001 - F463 * AG490 * 1.0E-06; } catch { } } return vAG491; } }

        /// <summary>
        /// Row 492 evaluates a quadratic in the column's row 491 value in nested form: a + x·(b +
        /// x·c). The condition passed to ExcelDouble.If is 1 when row 487 is zero or negative and 0
        /// otherwise. The G461–G463 polynomial is passed for the 1 case and the H461–H463
        /// polynomial for the 0 case. Example: with D491 = 2, G461 = 1, G462 = 3 and G463 = 0.5,
        /// the G branch gives 1 + 2·(3 + 2·0.5) = 9.
        /// </summary>
        public double D492 { get { if (!bD492) { bD492 = true; try { vD492 = ExcelDouble.If(D487 <= 0d ? 1d : 0d, G461 + D491 * (G462 + D491 * G463), H461 + D491 * (H462 + D491 * H463)); } catch { } } return vD492; } }
        /// <summary>
        /// Both polynomial arguments are evaluated before ExcelDouble.If is called, because they
        /// are ordinary method arguments. Reading this cell therefore always pulls E491 and
        /// computes both the G and the H polynomial, whichever one is kept.
        /// </summary>
        public double E492 { get { if (!bE492) { bE492 = true; try { vE492 = ExcelDouble.If(E487 <= 0d ? 1d : 0d, G461 + E491 * (G462 + E491 * G463), H461 + E491 * (H462 + E491 * H463)); } catch { } } return vE492; } }
        public double F492 { get { if (!bF492) { bF492 = true; try { vF492 = ExcelDouble.If(F487 <= 0d ? 1d : 0d, G461 + F491 * (G462 + F491 * G463), H461 + F491 * (H462 + F491 * H463)); } catch { } } return vF492; } }
        public double G492 { get { if (!bG492) { bG492 = true; try { vG492 = ExcelDouble.If(G487 <= 0d ? 1d : 0d, G461 + G491 * (G462 + G491 * G463), H461 + G491 * (H462 + G491 * H463)); } catch { } } return vG492; } }
        public double H492 { get { if (!bH492) { bH492 = true; try { vH492 = ExcelDouble.If(H487 <= 0d ? 1d : 0d, G461 + H491 * (G462 + H491 * G463), H461 + H491 * (H462 + H491 * H463)); } catch { } } return vH492; } }
        public double I492 { get { if (!bI492) { bI492 = true; try { vI492 = ExcelDouble.If(I487 <= 0d ? 1d : 0d, G461 + I491 * (G462 + I491 * G463), H461 + I491 * (H462 + I491 * H463)); } catch { } } return vI492; } }
        public double J492 { get { if (!bJ492) { bJ492 = true; try { vJ492 = ExcelDouble.If(J487 <= 0d ? 1d : 0d, G461 + J491 * (G462 + J491 * G463), H461 + J491 * (H462 + J491 * H463)); } catch { } } return vJ492; } }
        public double K492 { get { if (!bK492) { bK492 = true; try { vK492 = ExcelDouble.If(K487 <= 0d ? 1d : 0d, G461 + K491 * (G462 + K491 * G463), H461 + K491 * (H462 + K491 * H463)); } catch { } } return vK492; } }
        public double L492 { get { if (!bL492) { bL492 = true; try { vL492 = ExcelDouble.If(L487 <= 0d ? 1d : 0d, G461 + L491 * (G462 + L491 * G463), H461 + L491 * (H462 + L491 * H463)); } catch { } } return vL492; } }
        public double M492 { get { if (!bM492) { bM492 = true; try { vM492 = ExcelDouble.If(M487 <= 0d ? 1d : 0d, G461 + M491 * (G462 + M491 * G463), H461 + M491 * (H462 + M491 * H463)); } catch { } } return vM492; } }
        public double N492 { get { if (!bN492) { bN492 = true; try { vN492 = ExcelDouble.If(N487 <= 0d ? 1d : 0d, G461 + N491 * (G462 + N491 * G463), H461 + N491 * (H462 + N491 * H463)); } catch { } } return vN492; } }
        public double O492 { get { if (!bO492) { bO492 = true; try { vO492 = ExcelDouble.If(O487 <= 0d ? 1d : 0d, G461 + O491 * (G462 + O491 * G463), H461 + O491 * (H462 + O491 * H463)); } catch { } } return vO492; } }
        public double P492 { get { if (!bP492) { bP492 = true; try { vP492 = ExcelDouble.If(P487 <= 0d ? 1d : 0d, G461 + P491 * (G462 + P491 * G463), H461 + P491 * (H462 + P491 * H463)); } catch { } } return vP492; } }
        public double Q492 { get { if (!bQ492) { bQ492 = true; try { vQ492 = ExcelDouble.If(Q487 <= 0d ? 1d : 0d, G461 + Q491 * (G462 + Q491 * G463), H461 + Q491 * (H462 + Q491 * H463)); } catch { } } return vQ492; } }
        public double R492 { get { if (!bR492) { bR492 = true; try { vR492 = ExcelDouble.If(R487 <= 0d ? 1d : 0d, G461 + R491 * (G462 + R491 * G463), H461 + R491 * (H462 + R491 * H463)); } catch { } } return vR492; } }
        public double S492 { get { if (!bS492) { bS492 = true; try { vS492 = ExcelDouble.If(S487 <= 0d ? 1d : 0d, G461 + S491 * (G462 + S491 * G463), H461 + S491 * (H462 + S491 * H463)); } catch { } } return vS492; } }
        public double T492 { get { if (!bT492) { bT492 = true; try { vT492 = ExcelDouble.If(T487 <= 0d ? 1d : 0d, G461 + T491 * (G462 + T491 * G463), H461 + T491 * (H462 + T491 * H463)); } catch { } } return vT492; } }
        public double U492 { get { if (!bU492) { bU492 = true; try { vU492 = ExcelDouble.If(U487 <= 0d ? 1d : 0d, G461 + U491 * (G462 + U491 * G463), H461 + U491 * (H462 + U491 * H463)); } catch { } } return vU492; } }
        public double V492 { get { if (!bV492) { bV492 = true; try { vV492 = ExcelDouble.If(V487 <= 0d ? 1d : 0d, G461 + V491 * (G462 + V491 * G463), H461 + V491 * (H462 + V491 * H463)); } catch { } } return vV492; } }
        public double W492 { get { if (!bW492) { bW492 = true; try { vW492 = ExcelDouble.If(W487 <= 0d ? 1d : 0d, G461 + W491 * (G462 + W491 * G463), H461 + W491 * (H462 + W491 * H463)); } catch { } } return vW492; } }
        public double X492 { get { if (!bX492) { bX492 = true; try { vX492 = ExcelDouble.If(X487 <= 0d ? 1d : 0d, G461 + X491 * (G462 + X491 * G463), H461 + X491 * (H462 + X491 * H463)); } catch { } } return vX492; } }
        public double Y492 { get { if (!bY492) { bY492 = true; try { vY492 = ExcelDouble.If(Y487 <= 0d ? 1d : 0d, G461 + Y491 * (G462 + Y491 * G463), H461 + Y491 * (H462 + Y491 * H463)); } catch { } } return vY492; } }
        public double Z492 { get { if (!bZ492) { bZ492 = true; try { vZ492 = ExcelDouble.If(Z487 <= 0d ? 1d : 0d, G461 + Z491 * (G462 + Z491 * G463), H461 + Z491 * (H462 + Z491 * H463)); } catch { } } return vZ492; } }
        public double AA492 { get { if (!bAA492) { bAA492 = true; try { vAA492 = ExcelDouble.If(AA487 <= 0d ? 1d : 0d, G461 + AA491 * (G462 + AA491 * G463), H461 + AA491 * (H462 + AA491 * H463)); } catch { } } return vAA492; } }
        public double AB492 { get { if (!bAB492) { bAB492 = true; try { vAB492 = ExcelDouble.If(AB487 <= 0d ? 1d : 0d, G461 + AB491 * (G462 + AB491 * G463), H461 + AB491 * (H462 + AB491 * H463)); } catch { } } return vAB492; } }
        public double AC492 { get { if (!bAC492) { bAC492 = true; try { vAC492 = ExcelDouble.If(AC487 <= 0d ? 1d : 0d, G461 + AC491 * (G462 + AC491 * G463), H461 + AC491 * (H462 + AC491 * H463)); } catch { } } return vAC492; } }
        public double AD492 { get { if (!bAD492) { bAD492 = true; try { vAD492 = ExcelDouble.If(AD487 <= 0d ? 1d : 0d, G461 + AD491 * (G462 + AD491 * G463), H461 + AD491 * (H462 + AD491 * H463)); } catch { } } return vAD492; } }
        public double AE492 { get { if (!bAE492) { bAE492 = true; try { vAE492 = ExcelDouble.If(AE487 <= 0d ? 1d : 0d, G461 + AE491 * (G462 + AE491 * G463), H461 + AE491 * (H462 + AE491 * H463)); } catch { } } return vAE492; } }
        public double AF492 { get { if (!bAF492) { bAF492 = true; try { vAF492 = ExcelDouble.If(AF487 <= 0d ? 1d : 0d, G461 + AF491 * (G462 + AF491 * G463), H461 + AF491 * (H462 + AF491 * H463)); } catch { } } return vAF492; } }
        /// <summary>
        /// Across the whole row, only the column letter of the row 487 and row 491 references
        /// changes. The six coefficient cells G461 to H463 are the same for every cell.
        /// </summary>
        public double AG492 { get { if (!bAG492) { bAG492 = true; try { vAG492 = ExcelDouble.If(AG487 <= 0d ? 1d : 0d, G461 + AG491 * (G462 + AG491 * G463), H461 + AG491 * (H462 + AG491 * H463)); } catch { } } return vAG492; } }

        /// <summary>
        /// Row 493 is 10 raised to the row 492 value, times 100000. Example: D492 = 0.5 gives
        /// 10^0.5 · 100000 ≈ 316228, and D492 = 0 gives exactly 100000. Math.Pow does not throw
        /// here: an exponent above about 308 yields positive infinity, and a NaN exponent yields
        /// NaN. Either result flows on into row 495.
        /// </summary>
        public double D493 { get { if (!bD493) { bD493 = true; try { vD493 = Math.Pow(10d, D492) * 100000.0; } catch { } } return vD493; } }
        public double E493 { get { if (!bE493) { bE493 = true; try { vE493 = Math.Pow(10d, E492) * 100000.0; } catch { } } return vE493; } }
        public double F493 { get { if (!bF493) { bF493 = true; try { vF493 = Math.Pow(10d, F492) * 100000.0; } catch { } } return vF493; } }
        public double G493 { get { if (!bG493) { bG493 = true; try { vG493 = Math.Pow(10d, G492) * 100000.0; } catch { } } return vG493; } }
        public double H493 { get { if (!bH493) { bH493 = true; try { vH493 = Math.Pow(10d, H492) * 100000.0; } catch { } } return vH493; } }
        public double I493 { get { if (!bI493) { bI493 = true; try { vI493 = Math.Pow(10d, I492) * 100000.0; } catch { } } return vI493; } }
        public double J493 { get { if (!bJ493) { bJ493 = true; try { vJ493 = Math.Pow(10d, J492) * 100000.0; } catch { } } return vJ493; } }
        public double K493 { get { if (!bK493) { bK493 = true; try { vK493 = Math.Pow(10d, K492) * 100000.0; } catch { } } return vK493; } }
        public double L493 { get { if (!bL493) { bL493 = true; try { vL493 = Math.Pow(10d, L492) * 100000.0; } catch { } } return vL493; } }
        public double M493 { get { if (!bM493) { bM493 = true; try { vM493 = Math.Pow(10d, M492) * 100000.0; } catch { } } return vM493; } }
        public double N493 { get { if (!bN493) { bN493 = true; try { vN493 = Math.Pow(10d, N492) * 100000.0; } catch { } } return vN493; } }
        public double O493 { get { if (!bO493) { bO493 = true; try { vO493 = Math.Pow(10d, O492) * 100000.0; } catch { } } return vO493; } }
        public double P493 { get { if (!bP493) { bP493 = true; try { vP493 = Math.Pow(10d, P492) * 100000.0; } catch { } } return vP493; } }
        public double Q493 { get { if (!bQ493) { bQ493 = true; try { vQ493 = Math.Pow(10d, Q492) * 100000.0; } catch { } } return vQ493; } }
        public double R493 { get { if (!bR493) { bR493 = true; try { vR493 = Math.Pow(10d, R492) * 100000.0; } catch { } } return vR493; } }
        public double S493 { get { if (!bS493) { bS493 = true; try { vS493 = Math.Pow(10d, S492) * 100000.0; } catch { } } return vS493; } }
        public double T493 { get { if (!bT493) { bT493 = true; try { vT493 = Math.Pow(10d, T492) * 100000.0; } catch { } } return vT493; } }
        public double U493 { get { if (!bU493) { bU493 = true; try { vU493 = Math.Pow(10d, U492) * 100000.0; } catch { } } return vU493; } }
        public double V493 { get { if (!bV493) { bV493 = true; try { vV493 = Math.Pow(10d, V492) * 100000.0; } catch { } } return vV493; } }
        public double W493 { get { if (!bW493) { bW493 = true; try { vW493 = Math.Pow(10d, W492) * 100000.0; } catch { } } return vW493; } }
        public double X493 { get { if (!bX493) { bX493 = true; try { vX493 = Math.Pow(10d, X492) * 100000.0; } catch { } } return vX493; } }
        public double Y493 { get { if (!bY493) { bY493 = true; try { vY493 = Math.Pow(10d, Y492) * 100000.0; } catch { } } return vY493; } }
        public double Z493 { get { if (!bZ493) { bZ493 = true; try { vZ493 = Math.Pow(10d, Z492) * 100000.0; } catch { } } return vZ493; } }
        public double AA493 { get { if (!bAA493) { bAA493 = true; try { vAA493 = Math.Pow(10d, AA492) * 100000.0; } catch { } } return vAA493; } }
        public double AB493 { get { if (!bAB493) { bAB493 = true; try { vAB493 = Math.Pow(10d, AB492) * 100000.0; } catch { } } return vAB493; } }
        public double AC493 { get { if (!bAC493) { bAC493 = true; try { vAC493 = Math.Pow(10d, AC492) * 100000.0; } catch { } } return vAC493; } }
        public double AD493 { get { if (!bAD493) { bAD493 = true; try { vAD493 = Math.Pow(10d, AD492) * 100000.0; } catch { } } return vAD493; } }
        public double AE493 { get { if (!bAE493) { bAE493 = true; try { vAE493 = Math.Pow(10d, AE492) * 100000.0; } catch { } } return vAE493; } }
        public double AF493 { get { if (!bAF493) { bAF493 = true; try { vAF493 = Math.Pow(10d, AF492) * 100000.0; } catch { } } return vAF493; } }
        /// <summary>
        /// AG493 is the last row 493 cell, fed by AG492.
        /// </summary>
        public double AG493 { get { if (!bAG493) { bAG493 = true; try { vAG493 = Math.Pow(10d, AG492) * 100000.0; } catch { } } return vAG493; } }

        /// <summary>
        /// Every row 494 cell returns E477, including the cells in columns other than E. These
        /// cells have no flag or stored field, so each read goes straight to E477, and a change
        /// there shows up in the next read of any row 494 cell.
        /// </summary>
        public double D494 => E477;
        public double E494 => E477;
        public double F494 => E477;
        public double G494 => E477;
        public double H494 => E477;
        public double I494 => E477;
        public double J494 => E477;
        public double K494 => E477;
        public double L494 => E477;
        public double M494 => E477;
        public double N494 => E477;
        public double O494 => E477;
        public double P494 => E477;
        public double Q494 => E477;
        public double R494 => E477;
        public double S494 => E477;
        public double T494 => E477;
        public double U494 => E477;
        public double V494 => E477;
        public double W494 => E477;
        public double X494 => E477;
        public double Y494 => E477;
        public double Z494 => E477;
        public double AA494 => E477;
        public double AB494 => E477;
        public double AC494 => E477;
        public double AD494 => E477;
        public double AE494 => E477;
        public double AF494 => E477;
        /// <summary>
        /// AG494 also returns E477, the same as every cell in this row.
        /// </summary>
        public double AG494 => E477;

        /// <summary>
        /// Row 495 first forms p, the column's row 494 value times its row 493 value. When D452 is
        /// at least p, the result is D448·p/D447/(D452 − p); otherwise the branch passed is the
        /// constant 1000. Example: D452 = 10, p = 4, D448 = 2 and D447 = 1 give 8/1/6 ≈ 1.333. The
        /// division is evaluated before ExcelDouble.If is called, even when D452 is below p. When
        /// D452 equals p, the condition holds and the denominator is zero, which gives infinity or
        /// NaN under double arithmetic rather than an exception.
        /// </summary>
        public double D495 { get { if (!bD495) { bD495 = true; try { vD495 = ExcelDouble.If((D452 >= D494 * D493), D448 * D494 * D493 / D447 / (D452 - D494 * D493), 1000d); } catch { } } return vD495; } }
        /// <summary>
        /// From column E onward, the cell uses its own column's row 494 and row 493 values. D452,
        /// D448 and D447 stay fixed on column D for every cell in the row.
        /// </summary>
        public double E495 { get { if (!bE495) { bE495 = true; try { vE495 = ExcelDouble.If((D452 >= E494 * E493), D448 * E494 * E493 / D447 / (D452 - E494 * E493), 1000d); } catch { } } return vE495; } }
        public double F495 { get { if (!bF495) { bF495 = true; try { vF495 = ExcelDouble.If((D452 >= F494 * F493), D448 * F494 * F493 / D447 / (D452 - F494 * F493), 1000d); } catch { } } return vF495; } }
        public double G495 { get { if (!bG495) { bG495 = true; try { vG495 = ExcelDouble.If((D452 >= G494 * G493), D448 * G494 * G493 / D447 / (D452 - G494 * G493), 1000d); } catch { } } return vG495; } }
        public double H495 { get { if (!bH495) { bH495 = true; try { vH495 = ExcelDouble.If((D452 >= H494 * H493), D448 * H494 * H493 / D447 / (D452 - H494 * H493), 1000d); } catch { } } return vH495; } }
        public double I495 { get { if (!bI495) { bI495 = true; try { vI495 = ExcelDouble.If((D452 >= I494 * I493), D448 * I494 * I493 / D447 / (D452 - I494 * I493), 1000d); } catch { } } return vI495; } }
        public double J495 { get { if (!bJ495) { bJ495 = true; try { vJ495 = ExcelDouble.If((D452 >= J494 * J493), D448 * J494 * J493 / D447 / (D452 - J494 * J493), 1000d); } catch { } } return vJ495; } }
        public double K495 { get { if (!bK495) { bK495 = true; try { vK495 = ExcelDouble.If((D452 >= K494 * K493), D448 * K494 * K493 / D447 / (D452 - K494 * K493), 1000d); } catch { } } return vK495; } }
        public double L495 { get { if (!bL495) { bL495 = true; try { vL495 = ExcelDouble.If((D452 >= L494 * L493), D448 * L494 * L493 / D447 / (D452 - L494 * L493), 1000d); } catch { } } return vL495; } }
        public double M495 { get { if (!bM495) { bM495 = true; try { vM495 = ExcelDouble.If((D452 >= M494 * M493), D448 * M494 * M493 / D447 / (D452 - M494 * M493), 1000d); } catch { } } return vM495; } }
        public double N495 { get { if (!bN495) { bN495 = true; try { vN495 = ExcelDouble.If((D452 >= N494 * N493), D448 * N494 * N493 / D447 / (D452 - N494 * N493), 1000d); } catch { } } return vN495; } }
        public double O495 { get { if (!bO495) { bO495 = true; try { vO495 = ExcelDouble.If((D452 >= O494 * O493), D448 * O494 * O493 / D447 / (D452 - O494 * O493), 1000d); } catch { } } return vO495; } }
        public double P495 { get { if (!bP495) { bP495 = true; try { vP495 = ExcelDouble.If((D452 >= P494 * P493), D448 * P494 * P493 / D447 / (D452 - P494 * P493), 1000d); } catch { } } return vP495; } }
        public double Q495 { get { if (!bQ495) { bQ495 = true; try { vQ495 = ExcelDouble.If((D452 >= Q494 * Q493), D448 * Q494 * Q493 / D447 / (D452 - Q494 * Q493), 1000d); } catch { } } return vQ495; } }
        public double R495 { get { if (!bR495) { bR495 = true; try { vR495 = ExcelDouble.If((D452 >= R494 * R493), D448 * R494 * R493 / D447 / (D452 - R494 * R493), 1000d); } catch { } } return vR495; } }
        public double S495 { get { if (!bS495) { bS495 = true; try { vS495 = ExcelDouble.If((D452 >= S494 * S493), D448 * S494 * S493 / D447 / (D452 - S494 * S493), 1000d); } catch { } } return vS495; } }
        public double T495 { get { if (!bT495) { bT495 = true; try { vT495 = ExcelDouble.If((D452 >= T494 * T493), D448 * T494 * T493 / D447 / (D452 - T494 * T493), 1000d); } catch { } } return vT495; } }
        public double U495 { get { if (!bU495) { bU495 = true; try { vU495 = ExcelDouble.If((D452 >= U494 * U493), D448 * U494 * U493 / D447 / (D452 - U494 * U493), 1000d); } catch { } } return vU495; } }
        public double V495 { get { if (!bV495) { bV495 = true; try { vV495 = ExcelDouble.If((D452 >= V494 * V493), D448 * V494 * V493 / D447 / (D452 - V494 * V493), 1000d); } catch { } } return vV495; } }
        public double W495 { get { if (!bW495) { bW495 = true; try { vW495 = ExcelDouble.If((D452 >= W494 * W493), D448 * W494 * W493 / D447 / (D452 - W494 * W493), 1000d); } catch { } } return vW495; } }
        public double X495 { get { if (!bX495) { bX495 = true; try { vX495 = ExcelDouble.If((D452 >= X494 * X493), D448 * X494 * X493 / D447 / (D452 - X494 * X493), 1000d); } catch { } } return vX495; } }
        public double Y495 { get { if (!bY495) { bY495 = true; try { vY495 = ExcelDouble.If((D452 >= Y494 * Y493), D448 * Y494 * Y493 / D447 / (D452 - Y494 * Y493), 1000d); } catch { } } return vY495; } }
        public double Z495 { get { if (!bZ495) { bZ495 = true; try { vZ495 = ExcelDouble.If((D452 >= Z494 * Z493), D448 * Z494 * Z493 / D447 / (D452 - Z494 * Z493), 1000d); } catch { } } return vZ495; } }
        /// <summary>
        /// Row 495 ends at column AA, while rows 491 to 494 run through AG. AA495 reads AA494 and
        /// AA493 and keeps the same fixed D452, D448 and D447 inputs as the cells above it.
        /// </summary>
        public double AA495 { get { if (!bAA495) { bAA495 = true; try { vAA495 = ExcelDouble.If((D452 >= AA494 * AA493), D448 * AA494 * AA493 / D447 / (D452 - AA494 * AA493), 1000d); } catch { } } return vAA495; } }
    }
}
