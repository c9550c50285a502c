/*
 * Lazily computes a block of worksheet cells as read-only double properties; most of them cache
 * their result in a paired flag and value field on first read. Each getter pulls its own inputs,
 * so no call order is needed. Column temperatures in row 537 pass through an offset (540), a
 * reciprocal-log expression (541), a sign-chosen polynomial (542) and a power of ten (543). Rows
 * 545–546 then turn these into ratios capped at 1000, rows 547–550 scale them by the single value
 * G550, and rows 554–561 reduce them to totals. Rows 566–573 rerun the same chain on a row copied
 * from row 22.
 */
using System;
using BELLENO.Data;

namespace BELLENO
{
    public partial class FastEvaporatorWorksheet : FastSpreadsheet, IUnifiedConnectorSizeWorksheet
    {
        /// <summary>
        /// The flag is set before the try, so a read of G539 that re-enters during its own
        /// computation returns the current vG539 instead of recursing. If the formula throws, the
        /// flag stays true and the value keeps whatever it held, so the cell is not retried. The
        /// quadratic in G537 is in nested form, for example E525=1, E526=2, E527=3 and G537=10 give
        /// 1+10*(2+10*3)=321, then 321000.
        /// </summary>
        public double G539 { get { if (!bG539) { bG539 = true; try { vG539 = (E525 + G537 * (E526 + G537 * E527)) * 1000d; } catch { } } return vG539; } }
        /// <summary>
        /// Adds the fixed offset 273.16 to the row 537 value, so D537=25 gives 298.16; E540 to G540
        /// do the same for their own columns.
        /// </summary>
        public double D540 { get { if (!bD540) { bD540 = true; try { vD540 = D537 + 273.16; } catch { } } return vD540; } }
        public double E540 { get { if (!bE540) { bE540 = true; try { vE540 = E537 + 273.16; } catch { } } return vE540; } }
        public double F540 { get { if (!bF540) { bF540 = true; try { vF540 = F537 + 273.16; } catch { } } return vF540; } }
        public double G540 { get { if (!bG540) { bG540 = true; try { vG540 = G537 + 273.16; } catch { } } return vG540; } }
        /// <summary>
        /// Takes the reciprocal of D540 and subtracts a log10 term and a linear term in D540. F525,
        /// F526 and F527 are shared by every column and by row 570, so changing them moves both
        /// blocks at once.
        /// </summary>
        public double D541 { get { if (!bD541) { bD541 = true; try { vD541 = 1d / D540 - (F525 - F526 * BELLENO.Data.ExcelDouble.Log10(D540)) * 0.001 - F527 * D540 * 1E-06; } catch { } } return vD541; } }
        public double E541 { get { if (!bE541) { bE541 = true; try { vE541 = 1d / E540 - (F525 - F526 * BELLENO.Data.ExcelDouble.Log10(E540)) * 0.001 - F527 * E540 * 1E-06; } catch { } } return vE541; } }
        public double F541 { get { if (!bF541) { bF541 = true; try { vF541 = 1d / F540 - (F525 - F526 * BELLENO.Data.ExcelDouble.Log10(F540)) * 0.001 - F527 * F540 * 1E-06; } catch { } } return vF541; } }
        public double G541 { get { if (!bG541) { bG541 = true; try { vG541 = 1d / G540 - (F525 - F526 * BELLENO.Data.ExcelDouble.Log10(G540)) * 0.001 - F527 * G540 * 1E-06; } catch { } } return vG541; } }
        /// <summary>
        /// ExcelDouble.If receives 1 when D537 is zero or below and then uses the G525–G527
        /// polynomial in D541; otherwise it uses the H525–H527 polynomial. Zero itself takes the G
        /// branch. The test is on row 537, not on the offset value in row 540.
        /// </summary>
        public double D542 { get { if (!bD542) { bD542 = true; try { vD542 = BELLENO.Data.ExcelDouble.If(D537 <= 0d ? 1d : 0d, G525 + D541 * (G526 + D541 * G527), H525 + D541 * (H526 + D541 * H527)); } catch { } } return vD542; } }
        public double E542 { get { if (!bE542) { bE542 = true; try { vE542 = BELLENO.Data.ExcelDouble.If(E537 <= 0d ? 1d : 0d, G525 + E541 * (G526 + E541 * G527), H525 + E541 * (H526 + E541 * H527)); } catch { } } return vE542; } }
        public double F542 { get { if (!bF542) { bF542 = true; try { vF542 = BELLENO.Data.ExcelDouble.If(F537 <= 0d ? 1d : 0d, G525 + F541 * (G526 + F541 * G527), H525 + F541 * (H526 + F541 * H527)); } catch { } } return vF542; } }
        public double G542 { get { if (!bG542) { bG542 = true; try { vG542 = BELLENO.Data.ExcelDouble.If(G537 <= 0d ? 1d : 0d, G525 + G541 * (G526 + G541 * G527), H525 + G541 * (H526 + G541 * H527)); } catch { } } return vG542; } }
        /// <summary>
        /// Raises 10 to the row 542 value and scales by 100000, so D542 = -2 gives 0.01*100000 =
        /// 1000. Rows 545 and 546 compare this result against D516.
        /// </summary>
        public double D543 { get { if (!bD543) { bD543 = true; try { vD543 = Math.Pow(10d, D542) * 100000d; } catch { } } return vD543; } }
        public double E543 { get { if (!bE543) { bE543 = true; try { vE543 = Math.Pow(10d, E542) * 100000d; } catch { } } return vE543; } }
        public double F543 { get { if (!bF543) { bF543 = true; try { vF543 = Math.Pow(10d, F542) * 100000d; } catch { } } return vF543; } }
        public double G543 { get { if (!bG543) { bG543 = true; try { vG543 = Math.Pow(10d, G542) * 100000d; } catch { } } return vG543; } }
        /// <summary>
        /// D544 and G544 pass through row 384 uncached. E544 and F544 are computed from the limit
        /// in row 546 instead.
        /// </summary>
        public double D544 { get { return D384; } }
        /// <summary>
        /// When S585 reaches E546, E545 equals E546 (see E545) and the result is fixed at 1. With r
        /// = D511/D512, E546*r equals E543/(D516-E543), so the formula at that point also reduces
        /// to exactly 1; the branch and the formula meet at the boundary. For positive inputs the
        /// formula rises with E545, so a smaller S585 gives a value below 1.
        /// </summary>
        public double E544 { get { if (!bE544) { bE544 = true; try { vE544 = BELLENO.Data.ExcelDouble.If(S585 >= E546 ? 1d : 0d, 1d, D516 * E545 * D511 / D512 / (E543 * (1d + E545 * D511 / D512))); } catch { } } return vE544; } }
        /// <summary>
        /// Tests F545 against F546 directly. F545 is Min(K585, F546), so the test holds exactly
        /// when K585 &gt;= F546, which is the same rule E544 applies to S585.
        /// </summary>
        public double F544 { get { if (!bF544) { bF544 = true; try { vF544 = BELLENO.Data.ExcelDouble.If(F545 >= F546 ? 1d : 0d, 1d, D516 * F545 * D511 / D512 / (F543 * (1d + F545 * D511 / D512))); } catch { } } return vF544; } }
        public double G544 { get { return F384; } }
        /// <summary>
        /// Inverts the row 544 relation: from D544 and D543 it returns D512*D544*D543/(D511*(D516 -
        /// D544*D543)). When D544*D543 exceeds D516 it returns 1000 instead. For example D512=2,
        /// D511=1, D544=0.5, D543=20 and D516=30 give 2*10/1/20 = 1. G545 applies the same rule to
        /// G544 and G543.
        /// </summary>
        public double D545 { get { if (!bD545) { bD545 = true; try { vD545 = BELLENO.Data.ExcelDouble.If(D516 >= D544 * D543, D512 * D544 * D543 / D511 / (D516 - D544 * D543), 1000.0); } catch { } } return vD545; } }
        /// <summary>
        /// Takes the smaller of S585 and the row 546 limit, so E545 never exceeds E546. The result
        /// feeds E544, E547, E548, D554 and E551.
        /// </summary>
        public double E545 { get { if (!bE545) { bE545 = true; try { vE545 = BELLENO.Data.ExcelDouble.Min(new double[] { S585, E546 }); } catch { } } return vE545; } }
        public double F545 { get { if (!bF545) { bF545 = true; try { vF545 = BELLENO.Data.ExcelDouble.Min(new double[] { K585, F546 }); } catch { } } return vF545; } }
        public double G545 { get { if (!bG545) { bG545 = true; try { vG545 = BELLENO.Data.ExcelDouble.If(D516 >= G544 * G543, D512 * G544 * G543 / D511 / (D516 - G544 * G543), 1000.0); } catch { } } return vG545; } }
        /// <summary>
        /// This is the row 545 formula with the row 544 multiplier fixed at 1, and it has the same
        /// 1000 ceiling. For example D512=2, D511=1, D543=10 and D516=30 give 20/20 = 1, while
        /// D543=40 exceeds D516 and gives 1000.
        /// </summary>
        public double D546 { get { if (!bD546) { bD546 = true; try { vD546 = BELLENO.Data.ExcelDouble.If(D516 >= D543 ? 1d : 0d, D512 * D543 / D511 / (D516 - D543), 1000.0); } catch { } } return vD546; } }
        public double E546 { get { if (!bE546) { bE546 = true; try { vE546 = BELLENO.Data.ExcelDouble.If(D516 >= E543 ? 1d : 0d, D512 * E543 / D511 / (D516 - E543), 1000.0); } catch { } } return vE546; } }
        public double F546 { get { if (!bF546) { bF546 = true; try { vF546 = BELLENO.Data.ExcelDouble.If(D516 >= F543 ? 1d : 0d, D512 * F543 / D511 / (D516 - F543), 1000.0); } catch { } } return vF546; } }
        public double G546 { get { if (!bG546) { bG546 = true; try { vG546 = BELLENO.Data.ExcelDouble.If(D516 >= G543 ? 1d : 0d, D512 * G543 / D511 / (D516 - G543), 1000.0); } catch { } } return vG546; } }
        /// <summary>
        /// Multiplies D511*D516/(D515*D540) by (1+D545)/(1+D545*D511/D512). When D545 is 0 the
        /// second factor is 1, so D511=1, D516=30, D515=3 and D540=10 give 1.
        /// </summary>
        public double D547 { get { if (!bD547) { bD547 = true; try { vD547 = D511 * D516 / D515 / D540 * ((1d + D545) / (1d + D545 * D511 / D512)); } catch { } } return vD547; } }
        public double E547 { get { if (!bE547) { bE547 = true; try { vE547 = D511 * D516 / D515 / E540 * ((1d + E545) / (1d + E545 * D511 / D512)); } catch { } } return vE547; } }
        public double F547 { get { if (!bF547) { bF547 = true; try { vF547 = D511 * D516 / D515 / F540 * ((1d + F545) / (1d + F545 * D511 / D512)); } catch { } } return vF547; } }
        public double G547 { get { if (!bG547) { bG547 = true; try { vG547 = D511 * D516 / D515 / G540 * ((1d + G545) / (1d + G545 * D511 / D512)); } catch { } } return vG547; } }
        /// <summary>
        /// The first term is linear in D537; the second is scaled by the row 545 ratio. D554
        /// repeats this with E545 in place of D545 so that the two effects can be separated in rows
        /// 557–558.
        /// </summary>
        public double D548 { get { if (!bD548) { bD548 = true; try { vD548 = D538 * D537 + D545 * (D513 + D539 * D537); } catch { } } return vD548; } }
        public double E548 { get { if (!bE548) { bE548 = true; try { vE548 = E538 * E537 + E545 * (D513 + E539 * E537); } catch { } } return vE548; } }
        public double F548 { get { if (!bF548) { bF548 = true; try { vF548 = F538 * F537 + F545 * (D513 + F539 * F537); } catch { } } return vF548; } }
        public double G548 { get { if (!bG548) { bG548 = true; try { vG548 = G538 * G537 + G545 * (D513 + G539 * G537); } catch { } } return vG548; } }
        /// <summary>
        /// Divides the shared D550 by D547 and multiplies by 1+D545. Because G550 is
        /// G549*G547/(1+G545), the same formula in column G would give back G549, so row 549 is
        /// G549 rescaled by each column's own factors.
        /// </summary>
        public double D549 { get { if (!bD549) { bD549 = true; try { vD549 = D550 * (1d + D545) / D547; } catch { } } return vD549; } }
        public double E549 { get { if (!bE549) { bE549 = true; try { vE549 = E550 * (1d + E545) / E547; } catch { } } return vE549; } }
        public double F549 { get { if (!bF549) { bF549 = true; try { vF549 = F550 * (1d + F545) / F547; } catch { } } return vF549; } }
        /// <summary>
        /// G549 is the seed of rows 549–550: G550 derives from it, D550 to F550 copy G550, and D549
        /// to F549 derive from those. So reading any of them pulls F388.
        /// </summary>
        public double G549 { get { return F388; } }
        /// <summary>
        /// D550, E550 and F550 all return G550, so every column shares one value here.
        /// </summary>
        public double D550 { get { return G550; } }
        public double E550 { get { return G550; } }
        public double F550 { get { return G550; } }
        /// <summary>
        /// For example G549=10, G547=2 and G545=1 give 10*2/2 = 10, which then becomes D550, E550
        /// and F550.
        /// </summary>
        public double G550 { get { if (!bG550) { bG550 = true; try { vG550 = G549 * G547 / (1d + G545); } catch { } } return vG550; } }
        /// <summary>
        /// Takes the drop in the row 545 ratio from column D to column E, times the shared D550.
        /// For example 0.02-0.015 = 0.005, and 0.005*100 = 0.5.
        /// </summary>
        public double E551 { get { if (!bE551) { bE551 = true; try { vE551 = (D545 - E545) * D550; } catch { } } return vE551; } }
        /// <summary>
        /// E552 scales D587 by the shared D550 and feeds F560.
        /// </summary>
        public double E552 { get { if (!bE552) { bE552 = true; try { vE552 = D587 * D550; } catch { } } return vE552; } }
        /// <summary>
        /// Column D's temperature with column E's ratio E545. Since E554 is E548, D554 minus E554
        /// isolates the change from D537 to E537 at a fixed E545.
        /// </summary>
        public double D554 { get { if (!bD554) { bD554 = true; try { vD554 = D538 * D537 + E545 * (D513 + D539 * D537); } catch { } } return vD554; } }
        public double E554 { get { return E548; } }
        /// <summary>
        /// Divides the row 554 difference by the temperature difference between columns D and E,
        /// giving the change per unit of row 537.
        /// </summary>
        public double F555 { get { if (!bF555) { bF555 = true; try { vF555 = (D554 - E554) / (D537 - E537); } catch { } } return vF555; } }
        /// <summary>
        /// F557 is the part of the change due to temperature at a fixed E545; F558 is the part due
        /// to the ratio change from E545 to D545 at D537.
        /// </summary>
        public double F557 { get { if (!bF557) { bF557 = true; try { vF557 = (D554 - E554) * D550; } catch { } } return vF557; } }
        /// <summary>
        /// Because D554 cancels and E554 equals E548, F557 plus F558 equals (D548 - E548)*D550. For
        /// example D548=50, D554=40, E548=30 and D550=2 give 20+20 = 40 = (50-30)*2.
        /// </summary>
        public double F558 { get { if (!bF558) { bF558 = true; try { vF558 = (D548 - D554) * D550; } catch { } } return vF558; } }
        public double F559 { get { if (!bF559) { bF559 = true; try { vF559 = F557 + F558; } catch { } } return vF559; } }
        /// <summary>
        /// The factor falls by 2060 per unit of G28: G28=0 gives E552*333100, and G28=10 gives
        /// E552*312500.
        /// </summary>
        public double F560 { get { if (!bF560) { bF560 = true; try { vF560 = E552 * (333100d - G28 * 2060d); } catch { } } return vF560; } }
        /// <summary>
        /// Adds the row 557–558 total to the F560 term.
        /// </summary>
        public double F561 { get { if (!bF561) { bF561 = true; try { vF561 = F559 + F560; } catch { } } return vF561; } }
        /// <summary>
        /// Row 566 mirrors AA22 to AP22 one-to-one across columns D to S, which is 16 uncached
        /// cells.
        /// </summary>
        public double D566 { get { return AA22; } }
        public double E566 { get { return AB22; } }
        public double F566 { get { return AC22; } }
        public double G566 { get { return AD22; } }
        public double H566 { get { return AE22; } }
        public double I566 { get { return AF22; } }
        public double J566 { get { return AG22; } }
        public double K566 { get { return AH22; } }
        public double L566 { get { return AI22; } }
        public double M566 { get { return AJ22; } }
        public double N566 { get { return AK22; } }
        public double O566 { get { return AL22; } }
        public double P566 { get { return AM22; } }
        public double Q566 { get { return AN22; } }
        public double R566 { get { return AO22; } }
        public double S566 { get { return AP22; } }
        /// <summary>
        /// Row 568 is shifted left by one column: D568 is E566 (AB22) through R568, which is S566
        /// (AP22). D566 (AA22) is not read by row 568, so rows 568–573 run over the 15 columns D to
        /// R.
        /// </summary>
        public double D568 { get { return E566; } }
        public double E568 { get { return F566; } }
        public double F568 { get { return G566; } }
        public double G568 { get { return H566; } }
        public double H568 { get { return I566; } }
        public double I568 { get { return J566; } }
        public double J568 { get { return K566; } }
        public double K568 { get { return L566; } }
        public double L568 { get { return M566; } }
        public double M568 { get { return N566; } }
        public double N568 { get { return O566; } }
        public double O568 { get { return P566; } }
        public double P568 { get { return Q566; } }
        public double Q568 { get { return R566; } }
        public double R568 { get { return S566; } }
        /// <summary>
        /// Applies the same 273.16 offset as row 540, so a row 568 value of 5 gives 278.16.
        /// </summary>
        public double D569 { get { if (!bD569) { bD569 = true; try { vD569 = D568 + 273.16; } catch { } } return vD569; } }
        public double E569 { get { if (!bE569) { bE569 = true; try { vE569 = E568 + 273.16; } catch { } } return vE569; } }
        public double F569 { get { if (!bF569) { bF569 = true; try { vF569 = F568 + 273.16; } catch { } } return vF569; } }
        public double G569 { get { if (!bG569) { bG569 = true; try { vG569 = G568 + 273.16; } catch { } } return vG569; } }
        public double H569 { get { if (!bH569) { bH569 = true; try { vH569 = H568 + 273.16; } catch { } } return vH569; } }
        public double I569 { get { if (!bI569) { bI569 = true; try { vI569 = I568 + 273.16; } catch { } } return vI569; } }
        public double J569 { get { if (!bJ569) { bJ569 = true; try { vJ569 = J568 + 273.16; } catch { } } return vJ569; } }
        public double K569 { get { if (!bK569) { bK569 = true; try { vK569 = K568 + 273.16; } catch { } } return vK569; } }
        public double L569 { get { if (!bL569) { bL569 = true; try { vL569 = L568 + 273.16; } catch { } } return vL569; } }
        public double M569 { get { if (!bM569) { bM569 = true; try { vM569 = M568 + 273.16; } catch { } } return vM569; } }
        public double N569 { get { if (!bN569) { bN569 = true; try { vN569 = N568 + 273.16; } catch { } } return vN569; } }
        public double O569 { get { if (!bO569) { bO569 = true; try { vO569 = O568 + 273.16; } catch { } } return vO569; } }
        public double P569 { get { if (!bP569) { bP569 = true; try { vP569 = P568 + 273.16; } catch { } } return vP569; } }
        public double Q569 { get { if (!bQ569) { bQ569 = true; try { vQ569 = Q568 + 273.16; } catch { } } return vQ569; } }
        public double R569 { get { if (!bR569) { bR569 = true; try { vR569 = R568 + 273.16; } catch { } } return vR569; } }
        /// <summary>
        /// Uses the same expression and the same F525–F527 coefficients as row 541, applied to row
        /// 569.
        /// </summary>
        public double D570 { get { if (!bD570) { bD570 = true; try { vD570 = 1d / D569 - (F525 - F526 * BELLENO.Data.ExcelDouble.Log10(D569)) * 0.001 - F527 * D569 * 1E-06; } catch { } } return vD570; } }
        public double E570 { get { if (!bE570) { bE570 = true; try { vE570 = 1d / E569 - (F525 - F526 * BELLENO.Data.ExcelDouble.Log10(E569)) * 0.001 - F527 * E569 * 1E-06; } catch { } } return vE570; } }
        public double F570 { get { if (!bF570) { bF570 = true; try { vF570 = 1d / F569 - (F525 - F526 * BELLENO.Data.ExcelDouble.Log10(F569)) * 0.001 - F527 * F569 * 1E-06; } catch { } } return vF570; } }
        public double G570 { get { if (!bG570) { bG570 = true; try { vG570 = 1d / G569 - (F525 - F526 * BELLENO.Data.ExcelDouble.Log10(G569)) * 0.001 - F527 * G569 * 1E-06; } catch { } } return vG570; } }
        public double H570 { get { if (!bH570) { bH570 = true; try { vH570 = 1d / H569 - (F525 - F526 * BELLENO.Data.ExcelDouble.Log10(H569)) * 0.001 - F527 * H569 * 1E-06; } catch { } } return vH570; } }
        public double I570 { get { if (!bI570) { bI570 = true; try { vI570 = 1d / I569 - (F525 - F526 * BELLENO.Data.ExcelDouble.Log10(I569)) * 0.001 - F527 * I569 * 1E-06; } catch { } } return vI570; } }
        public double J570 { get { if (!bJ570) { bJ570 = true; try { vJ570 = 1d / J569 - (F525 - F526 * BELLENO.Data.ExcelDouble.Log10(J569)) * 0.001 - F527 * J569 * 1E-06; } catch { } } return vJ570; } }
        public double K570 { get { if (!bK570) { bK570 = true; try { vK570 = 1d / K569 - (F525 - F526 * BELLENO.Data.ExcelDouble.Log10(K569)) * 0.001 - F527 * K569 * 1E-06; } catch { } } return vK570; } }
        public double L570 { get { if (!bL570) { bL570 = true; try { vL570 = 1d / L569 - (F525 - F526 * BELLENO.Data.ExcelDouble.Log10(L569)) * 0.001 - F527 * L569 * 1E-06; } catch { } } return vL570; } }
        public double M570 { get { if (!bM570) { bM570 = true; try { vM570 = 1d / M569 - (F525 - F526 * BELLENO.Data.ExcelDouble.Log10(M569)) * 0.001 - F527 * M569 * 1E-06; } catch { } } return vM570; } }
        public double N570 { get { if (!bN570) { bN570 = true; try { vN570 = 1d / N569 - (F525 - F526 * BELLENO.Data.ExcelDouble.Log10(N569)) * 0.001 - F527 * N569 * 1E-06; } catch { } } return vN570; } }
        public double O570 { get { if (!bO570) { bO570 = true; try { vO570 = 1d / O569 - (F525 - F526 * BELLENO.Data.ExcelDouble.Log10(O569)) * 0.001 - F527 * O569 * 1E-06; } catch { } } return vO570; } }
        public double P570 { get { if (!bP570) { bP570 = true; try { vP570 = 1d / P569 - (F525 - F526 * BELLENO.Data.ExcelDouble.Log10(P569)) * 0.001 - F527 * P569 * 1E-06; } catch { } } return vP570; } }
        public double Q570 { get { if (!bQ570) { bQ570 = true; try { vQ570 = 1d / Q569 - (F525 - F526 * BELLENO.Data.ExcelDouble.Log10(Q569)) * 0.001 - F527 * Q569 * 1E-06; } catch { } } return vQ570; } }
        public double R570 { get { if (!bR570) { bR570 = true; try { vR570 = 1d / R569 - (F525 - F526 * BELLENO.Data.ExcelDouble.Log10(R569)) * 0.001 - F527 * R569 * 1E-06; } catch { } } return vR570; } }
        /// <summary>
        /// As in row 542, the branch is chosen by the sign of the row 568 value, and zero takes the
        /// G525–G527 polynomial.
        /// </summary>
        public double D571 { get { if (!bD571) { bD571 = true; try { vD571 = BELLENO.Data.ExcelDouble.If(D568 <= 0d ? 1d : 0d, G525 + D570 * (G526 + D570 * G527), H525 + D570 * (H526 + D570 * H527)); } catch { } } return vD571; } }
        public double E571 { get { if (!bE571) { bE571 = true; try { vE571 = BELLENO.Data.ExcelDouble.If(E568 <= 0d ? 1d : 0d, G525 + E570 * (G526 + E570 * G527), H525 + E570 * (H526 + E570 * H527)); } catch { } } return vE571; } }
        public double F571 { get { if (!bF571) { bF571 = true; try { vF571 = BELLENO.Data.ExcelDouble.If(F568 <= 0d ? 1d : 0d, G525 + F570 * (G526 + F570 * G527), H525 + F570 * (H526 + F570 * H527)); } catch { } } return vF571; } }
        public double G571 { get { if (!bG571) { bG571 = true; try { vG571 = BELLENO.Data.ExcelDouble.If(G568 <= 0d ? 1d : 0d, G525 + G570 * (G526 + G570 * G527), H525 + G570 * (H526 + G570 * H527)); } catch { } } return vG571; } }
        public double H571 { get { if (!bH571) { bH571 = true; try { vH571 = BELLENO.Data.ExcelDouble.If(H568 <= 0d ? 1d : 0d, G525 + H570 * (G526 + H570 * G527), H525 + H570 * (H526 + H570 * H527)); } catch { } } return vH571; } }
        public double I571 { get { if (!bI571) { bI571 = true; try { vI571 = BELLENO.Data.ExcelDouble.If(I568 <= 0d ? 1d : 0d, G525 + I570 * (G526 + I570 * G527), H525 + I570 * (H526 + I570 * H527)); } catch { } } return vI571; } }
        public double J571 { get { if (!bJ571) { bJ571 = true; try { vJ571 = BELLENO.Data.ExcelDouble.If(J568 <= 0d ? 1d : 0d, G525 + J570 * (G526 + J570 * G527), H525 + J570 * (H526 + J570 * H527)); } catch { } } return vJ571; } }
        public double K571 { get { if (!bK571) { bK571 = true; try { vK571 = BELLENO.Data.ExcelDouble.If(K568 <= 0d ? 1d : 0d, G525 + K570 * (G526 + K570 * G527), H525 + K570 * (H526 + K570 * H527)); } catch { } } return vK571; } }
        public double L571 { get { if (!bL571) { bL571 = true; try { vL571 = BELLENO.Data.ExcelDouble.If(L568 <= 0d ? 1d : 0d, G525 + L570 * (G526 + L570 * G527), H525 + L570 * (H526 + L570 * H527)); } catch { } } return vL571; } }
        public double M571 { get { if (!bM571) { bM571 = true; try { vM571 = BELLENO.Data.ExcelDouble.If(M568 <= 0d ? 1d : 0d, G525 + M570 * (G526 + M570 * G527), H525 + M570 * (H526 + M570 * H527)); } catch { } } return vM571; } }
        public double N571 { get { if (!bN571) { bN571 = true; try { vN571 = BELLENO.Data.ExcelDouble.If(N568 <= 0d ? 1d : 0d, G525 + N570 * (G526 + N570 * G527), H525 + N570 * (H526 + N570 * H527)); } catch { } } return vN571; } }
        public double O571 { get { if (!bO571) { bO571 = true; try { vO571 = BELLENO.Data.ExcelDouble.If(O568 <= 0d ? 1d : 0d, G525 + O570 * (G526 + O570 * G527), H525 + O570 * (H526 + O570 * H527)); } catch { } } return vO571; } }
        public double P571 { get { if (!bP571) { bP571 = true; try { vP571 = BELLENO.Data.ExcelDouble.If(P568 <= 0d ? 1d : 0d, G525 + P570 * (G526 + P570 * G527), H525 + P570 * (H526 + P570 * H527)); } catch { } } return vP571; } }
        public double Q571 { get { if (!bQ571) { bQ571 = true; try { vQ571 = BELLENO.Data.ExcelDouble.If(Q568 <= 0d ? 1d : 0d, G525 + Q570 * (G526 + Q570 * G527), H525 + Q570 * (H526 + Q570 * H527)); } catch { } } return vQ571; } }
        public double R571 { get { if (!bR571) { bR571 = true; try { vR571 = BELLENO.Data.ExcelDouble.If(R568 <= 0d ? 1d : 0d, G525 + R570 * (G526 + R570 * G527), H525 + R570 * (H526 + R570 * H527)); } catch { } } return vR571; } }
        /// <summary>
        /// Uses the same scaling as row 543: 10 to the row 571 value, times 100000.
        /// </summary>
        public double D572 { get { if (!bD572) { bD572 = true; try { vD572 = Math.Pow(10d, D571) * 100000d; } catch { } } return vD572; } }
        public double E572 { get { if (!bE572) { bE572 = true; try { vE572 = Math.Pow(10d, E571) * 100000d; } catch { } } return vE572; } }
        public double F572 { get { if (!bF572) { bF572 = true; try { vF572 = Math.Pow(10d, F571) * 100000d; } catch { } } return vF572; } }
        public double G572 { get { if (!bG572) { bG572 = true; try { vG572 = Math.Pow(10d, G571) * 100000d; } catch { } } return vG572; } }
        public double H572 { get { if (!bH572) { bH572 = true; try { vH572 = Math.Pow(10d, H571) * 100000d; } catch { } } return vH572; } }
        public double I572 { get { if (!bI572) { bI572 = true; try { vI572 = Math.Pow(10d, I571) * 100000d; } catch { } } return vI572; } }
        public double J572 { get { if (!bJ572) { bJ572 = true; try { vJ572 = Math.Pow(10d, J571) * 100000d; } catch { } } return vJ572; } }
        public double K572 { get { if (!bK572) { bK572 = true; try { vK572 = Math.Pow(10d, K571) * 100000d; } catch { } } return vK572; } }
        public double L572 { get { if (!bL572) { bL572 = true; try { vL572 = Math.Pow(10d, L571) * 100000d; } catch { } } return vL572; } }
        public double M572 { get { if (!bM572) { bM572 = true; try { vM572 = Math.Pow(10d, M571) * 100000d; } catch { } } return vM572; } }
        public double N572 { get { if (!bN572) { bN572 = true; try { vN572 = Math.Pow(10d, N571) * 100000d; } catch { } } return vN572; } }
        public double O572 { get { if (!bO572) { bO572 = true; try { vO572 = Math.Pow(10d, O571) * 100000d; } catch { } } return vO572; } }
        public double P572 { get { if (!bP572) { bP572 = true; try { vP572 = Math.Pow(10d, P571) * 100000d; } catch { } } return vP572; } }
        public double Q572 { get { if (!bQ572) { bQ572 = true; try { vQ572 = Math.Pow(10d, Q571) * 100000d; } catch { } } return vQ572; } }
        public double R572 { get { if (!bR572) { bR572 = true; try { vR572 = Math.Pow(10d, R571) * 100000d; } catch { } } return vR572; } }
        /// <summary>
        /// Uses the same rule as row 546, with the same D516, D512 and D511, so D573 equals what
        /// D546 would give whenever D572 equals D543. Values of D572 above D516 give 1000.
        /// </summary>
        public double D573 { get { if (!bD573) { bD573 = true; try { vD573 = BELLENO.Data.ExcelDouble.If(D516 >= D572 ? 1d : 0d, D512 * D572 / D511 / (D516 - D572), 1000.0); } catch { } } return vD573; } }
        /// <summary>
        /// E573 traces back through E572, E571, E570, E569 and E568 to F566, which is AC22.
        /// </summary>
        public double E573 { get { if (!bE573) { bE573 = true; try { vE573 = BELLENO.Data.ExcelDouble.If(D516 >= E572 ? 1d : 0d, D512 * E572 / D511 / (D516 - E572), 1000.0); } catch { } } return vE573; } }
    }
}
