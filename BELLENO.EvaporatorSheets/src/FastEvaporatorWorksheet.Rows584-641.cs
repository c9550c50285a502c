/*
 * Evaluates a slice of a spreadsheet model as lazily cached properties. Each formula cell computes
 * on its first read, stores the result in its backing field, sets its flag, and returns the stored
 * value on later reads. Rows 584 to 587 carry a clamped value column by column from D to S, then
 * total the amounts removed in columns where row 577 is negative. Rows 591 to 617 split totals
 * between two streams, D and E, in proportion to the weights D617 and E617, form a
 * logarithmic-mean difference and a corrected difference for each stream, and recombine them into
 * F totals. Rows 622 to 641 mix values looked up from three tables using the complementary
 * fractions G629 and G634, and feed them into D626 and the ten-term sum in D627.
 */
using System;

namespace BELLENO
{
	public partial class FastEvaporatorWorksheet : BELLENO.Data.FastSpreadsheet, IUnifiedConnectorSizeWorksheet
	{
		/// <summary>
		/// Each 584 cell from N to S reads the 585 result of the column to its left, so the chain
		/// runs left to right: reading S585 evaluates R585, which reads Q585, and so on back
		/// through the earlier columns.
		/// </summary>
		public double N584 { get { return M585; } }
		public double O584 { get { return N585; } }
		public double P584 { get { return O585; } }
		public double Q584 { get { return P585; } }
		public double R584 { get { return Q585; } }
		public double S584 { get { return R585; } }

		/// <summary>
		/// The flag is set before the formula runs, so a circular read returns the stored field
		/// instead of recursing, and an exception leaves the field as it was. The value is the 584
		/// input unchanged when it is at most the 582 limit. Otherwise the excess over that limit
		/// is scaled by (D566 - E566)/(D566 - D577) and subtracted, and the result is capped at
		/// D573. Example: D584 = 10, D582 = 6, D566 = 100, E566 = 80 and D577 = -20 give 10 -
		/// 4*20/120 ≈ 9.33, then MIN with D573.
		/// </summary>
		public double D585 { get { if (!bD585) { bD585 = true; try { vD585 = BELLENO.Data.ExcelDouble.Min(new double[] { D573, BELLENO.Data.ExcelDouble.If((D584 <= D582) ? 1.0 : 0.0, D584, D584 - (D584 - D582) * (D566 - E566) / (D566 - D577)) }); } catch { } } return vD585; } }
		public double E585 { get { if (!bE585) { bE585 = true; try { vE585 = BELLENO.Data.ExcelDouble.Min(new double[] { E573, BELLENO.Data.ExcelDouble.If((E584 <= E582) ? 1.0 : 0.0, E584, E584 - (E584 - E582) * (E566 - F566) / (E566 - E577)) }); } catch { } } return vE585; } }
		public double F585 { get { if (!bF585) { bF585 = true; try { vF585 = BELLENO.Data.ExcelDouble.Min(new double[] { F573, BELLENO.Data.ExcelDouble.If((F584 <= F582) ? 1.0 : 0.0, F584, F584 - (F584 - F582) * (F566 - G566) / (F566 - F577)) }); } catch { } } return vF585; } }
		public double G585 { get { if (!bG585) { bG585 = true; try { vG585 = BELLENO.Data.ExcelDouble.Min(new double[] { G573, BELLENO.Data.ExcelDouble.If((G584 <= G582) ? 1.0 : 0.0, G584, G584 - (G584 - G582) * (G566 - H566) / (G566 - G577)) }); } catch { } } return vG585; } }
		public double H585 { get { if (!bH585) { bH585 = true; try { vH585 = BELLENO.Data.ExcelDouble.Min(new double[] { H573, BELLENO.Data.ExcelDouble.If((H584 <= H582) ? 1.0 : 0.0, H584, H584 - (H584 - H582) * (H566 - I566) / (H566 - H577)) }); } catch { } } return vH585; } }
		public double I585 { get { if (!bI585) { bI585 = true; try { vI585 = BELLENO.Data.ExcelDouble.Min(new double[] { I573, BELLENO.Data.ExcelDouble.If((I584 <= I582) ? 1.0 : 0.0, I584, I584 - (I584 - I582) * (I566 - J566) / (I566 - I577)) }); } catch { } } return vI585; } }
		public double J585 { get { if (!bJ585) { bJ585 = true; try { vJ585 = BELLENO.Data.ExcelDouble.Min(new double[] { J573, BELLENO.Data.ExcelDouble.If((J584 <= J582) ? 1.0 : 0.0, J584, J584 - (J584 - J582) * (J566 - K566) / (J566 - J577)) }); } catch { } } return vJ585; } }
		public double K585 { get { if (!bK585) { bK585 = true; try { vK585 = BELLENO.Data.ExcelDouble.Min(new double[] { K573, BELLENO.Data.ExcelDouble.If((K584 <= K582) ? 1.0 : 0.0, K584, K584 - (K584 - K582) * (K566 - L566) / (K566 - K577)) }); } catch { } } return vK585; } }
		public double L585 { get { if (!bL585) { bL585 = true; try { vL585 = BELLENO.Data.ExcelDouble.Min(new double[] { L573, BELLENO.Data.ExcelDouble.If((L584 <= L582) ? 1.0 : 0.0, L584, L584 - (L584 - L582) * (L566 - M566) / (L566 - L577)) }); } catch { } } return vL585; } }
		public double M585 { get { if (!bM585) { bM585 = true; try { vM585 = BELLENO.Data.ExcelDouble.Min(new double[] { M573, BELLENO.Data.ExcelDouble.If((M584 <= M582) ? 1.0 : 0.0, M584, M584 - (M584 - M582) * (M566 - N566) / (M566 - M577)) }); } catch { } } return vM585; } }
		public double N585 { get { if (!bN585) { bN585 = true; try { vN585 = BELLENO.Data.ExcelDouble.Min(new double[] { N573, BELLENO.Data.ExcelDouble.If((N584 <= N582) ? 1.0 : 0.0, N584, N584 - (N584 - N582) * (N566 - O566) / (N566 - N577)) }); } catch { } } return vN585; } }
		public double O585 { get { if (!bO585) { bO585 = true; try { vO585 = BELLENO.Data.ExcelDouble.Min(new double[] { O573, BELLENO.Data.ExcelDouble.If((O584 <= O582) ? 1.0 : 0.0, O584, O584 - (O584 - O582) * (O566 - P566) / (O566 - O577)) }); } catch { } } return vO585; } }
		public double P585 { get { if (!bP585) { bP585 = true; try { vP585 = BELLENO.Data.ExcelDouble.Min(new double[] { P573, BELLENO.Data.ExcelDouble.If((P584 <= P582) ? 1.0 : 0.0, P584, P584 - (P584 - P582) * (P566 - Q566) / (P566 - P577)) }); } catch { } } return vP585; } }
		public double Q585 { get { if (!bQ585) { bQ585 = true; try { vQ585 = BELLENO.Data.ExcelDouble.Min(new double[] { Q573, BELLENO.Data.ExcelDouble.If((Q584 <= Q582) ? 1.0 : 0.0, Q584, Q584 - (Q584 - Q582) * (Q566 - R566) / (Q566 - Q577)) }); } catch { } } return vQ585; } }
		public double R585 { get { if (!bR585) { bR585 = true; try { vR585 = BELLENO.Data.ExcelDouble.Min(new double[] { R573, BELLENO.Data.ExcelDouble.If((R584 <= R582) ? 1.0 : 0.0, R584, R584 - (R584 - R582) * (R566 - S566) / (R566 - R577)) }); } catch { } } return vR585; } }
		/// <summary>
		/// S has no column to its right to scale against, so S585 passes S584 through without the
		/// reduction or the 573 cap.
		/// </summary>
		public double S585 { get { return S584; } }

		/// <summary>
		/// Amount that row 585 took off the 584 value, counted only in columns whose 577 value is
		/// negative; every other column gives 0.
		/// </summary>
		public double D586 { get { if (!bD586) { bD586 = true; try { vD586 = BELLENO.Data.ExcelDouble.If((D577 < 0.0) ? 1.0 : 0.0, D584 - D585, 0.0); } catch { } } return vD586; } }
		public double E586 { get { if (!bE586) { bE586 = true; try { vE586 = BELLENO.Data.ExcelDouble.If((E577 < 0.0) ? 1.0 : 0.0, E584 - E585, 0.0); } catch { } } return vE586; } }
		public double F586 { get { if (!bF586) { bF586 = true; try { vF586 = BELLENO.Data.ExcelDouble.If((F577 < 0.0) ? 1.0 : 0.0, F584 - F585, 0.0); } catch { } } return vF586; } }
		public double G586 { get { if (!bG586) { bG586 = true; try { vG586 = BELLENO.Data.ExcelDouble.If((G577 < 0.0) ? 1.0 : 0.0, G584 - G585, 0.0); } catch { } } return vG586; } }
		public double H586 { get { if (!bH586) { bH586 = true; try { vH586 = BELLENO.Data.ExcelDouble.If((H577 < 0.0) ? 1.0 : 0.0, H584 - H585, 0.0); } catch { } } return vH586; } }
		public double I586 { get { if (!bI586) { bI586 = true; try { vI586 = BELLENO.Data.ExcelDouble.If((I577 < 0.0) ? 1.0 : 0.0, I584 - I585, 0.0); } catch { } } return vI586; } }
		public double J586 { get { if (!bJ586) { bJ586 = true; try { vJ586 = BELLENO.Data.ExcelDouble.If((J577 < 0.0) ? 1.0 : 0.0, J584 - J585, 0.0); } catch { } } return vJ586; } }
		public double K586 { get { if (!bK586) { bK586 = true; try { vK586 = BELLENO.Data.ExcelDouble.If((K577 < 0.0) ? 1.0 : 0.0, K584 - K585, 0.0); } catch { } } return vK586; } }
		public double L586 { get { if (!bL586) { bL586 = true; try { vL586 = BELLENO.Data.ExcelDouble.If((L577 < 0.0) ? 1.0 : 0.0, L584 - L585, 0.0); } catch { } } return vL586; } }
		public double M586 { get { if (!bM586) { bM586 = true; try { vM586 = BELLENO.Data.ExcelDouble.If((M577 < 0.0) ? 1.0 : 0.0, M584 - M585, 0.0); } catch { } } return vM586; } }
		public double N586 { get { if (!bN586) { bN586 = true; try { vN586 = BELLENO.Data.ExcelDouble.If((N577 < 0.0) ? 1.0 : 0.0, N584 - N585, 0.0); } catch { } } return vN586; } }
		public double O586 { get { if (!bO586) { bO586 = true; try { vO586 = BELLENO.Data.ExcelDouble.If((O577 < 0.0) ? 1.0 : 0.0, O584 - O585, 0.0); } catch { } } return vO586; } }
		public double P586 { get { if (!bP586) { bP586 = true; try { vP586 = BELLENO.Data.ExcelDouble.If((P577 < 0.0) ? 1.0 : 0.0, P584 - P585, 0.0); } catch { } } return vP586; } }
		public double Q586 { get { if (!bQ586) { bQ586 = true; try { vQ586 = BELLENO.Data.ExcelDouble.If((Q577 < 0.0) ? 1.0 : 0.0, Q584 - Q585, 0.0); } catch { } } return vQ586; } }
		public double R586 { get { if (!bR586) { bR586 = true; try { vR586 = BELLENO.Data.ExcelDouble.If((R577 < 0.0) ? 1.0 : 0.0, R584 - R585, 0.0); } catch { } } return vR586; } }
		public double S586 { get { if (!bS586) { bS586 = true; try { vS586 = BELLENO.Data.ExcelDouble.If((S577 < 0.0) ? 1.0 : 0.0, S584 - S585, 0.0); } catch { } } return vS586; } }

		/// <summary>
		/// Totals the sixteen 586 amounts, D through S, through the range helper.
		/// </summary>
		public double D587 { get { if (!bD587) { bD587 = true; try { vD587 = Sum_Range_D586_S586(); } catch { } } return vD587; } }

		/// <summary>
		/// Absolute gap between F663 and D591, so it does not matter which of the two is larger.
		/// </summary>
		public double G591 { get { if (!bG591) { bG591 = true; try { vG591 = BELLENO.Data.ExcelDouble.Abs(F663 - D591); } catch { } } return vG591; } }
		/// <summary>
		/// Column 19 of the C120:X144 row matched by B122, reduced by the fraction D616; with D616
		/// = 0.2, a looked-up 50 becomes 40.
		/// </summary>
		public double D592 { get { if (!bD592) { bD592 = true; try { vD592 = Vlookup_Range_C120_X144(B122, 19, 0) * (1.0 - D616); } catch { } } return vD592; } }
		/// <summary>
		/// D593 takes the interpolated E594, so the D stream's start value depends on the E
		/// stream's split through E617 and F617.
		/// </summary>
		public double D593 { get { return E594; } }
		public double E593 { get { return D383; } }
		public double D594 { get { return E383; } }
		/// <summary>
		/// Moves from E593 toward D594 by E617's share of the total F617. Example: E593 = 120, D594
		/// = 80 and E617/F617 = 0.25 give 120 - 40*0.25 = 110. Plain double division by a zero F617
		/// produces a non-finite value rather than an exception, so the catch does not apply to it.
		/// </summary>
		public double E594 { get { if (!bE594) { bE594 = true; try { vE594 = E593 - (E593 - D594) * E617 / F617; } catch { } } return vE594; } }
		/// <summary>
		/// G397 raised by D591 and lowered by D592.
		/// </summary>
		public double D595 { get { if (!bD595) { bD595 = true; try { vD595 = G397 + D591 - D592; } catch { } } return vD595; } }
		/// <summary>
		/// The 595 and 596 cells take their ends from G397 and H397; E595 and D596 share G397.
		/// </summary>
		public double E595 { get { return G397; } }
		public double D596 { get { return G397; } }
		public double E596 { get { return H397; } }

		/// <summary>
		/// Each stream's change from 593 to 594, as a fraction of its overall 593 minus 595 span;
		/// equal 593 and 595 values make the denominator zero.
		/// </summary>
		public double D597 { get { if (!bD597) { bD597 = true; try { vD597 = (D593 - D594) / (D593 - D595); } catch { } } return vD597; } }
		public double E597 { get { if (!bE597) { bE597 = true; try { vE597 = (E593 - E594) / (E593 - E595); } catch { } } return vE597; } }
		/// <summary>
		/// The 596 minus 595 span over the same 593 minus 595 span; together with row 597 it drives
		/// the factor in rows 604 and 605.
		/// </summary>
		public double D598 { get { if (!bD598) { bD598 = true; try { vD598 = (D596 - D595) / (D593 - D595); } catch { } } return vD598; } }
		public double E598 { get { if (!bE598) { bE598 = true; try { vE598 = (E596 - E595) / (E593 - E595); } catch { } } return vE598; } }

		/// <summary>
		/// End differences for the logarithmic mean: row 600 holds 593 - 596 and row 601 holds 594
		/// - 595.
		/// </summary>
		public double D600 { get { if (!bD600) { bD600 = true; try { vD600 = D593 - D596; } catch { } } return vD600; } }
		public double E600 { get { if (!bE600) { bE600 = true; try { vE600 = E593 - E596; } catch { } } return vE600; } }
		public double D601 { get { if (!bD601) { bD601 = true; try { vD601 = D594 - D595; } catch { } } return vD601; } }
		public double E601 { get { if (!bE601) { bE601 = true; try { vE601 = E594 - E595; } catch { } } return vE601; } }

		/// <summary>
		/// Logarithmic mean (a - b)/ln(a/b) of the two end differences. The equality test returns a
		/// directly because the formula becomes 0/0 there. Example: a = 20 and b = 10 give 10/ln 2
		/// ≈ 14.43. Ends of opposite sign leave the logarithm undefined.
		/// </summary>
		public double D602 { get { if (!bD602) { bD602 = true; try { vD602 = BELLENO.Data.ExcelDouble.If((D600 == D601) ? 1.0 : 0.0, D600, (D600 - D601) / BELLENO.Data.ExcelDouble.Ln(D600 / D601)); } catch { } } return vD602; } }
		public double E602 { get { if (!bE602) { bE602 = true; try { vE602 = BELLENO.Data.ExcelDouble.If((E600 == E601) ? 1.0 : 0.0, E600, (E600 - E601) / BELLENO.Data.ExcelDouble.Ln(E600 / E601)); } catch { } } return vE602; } }

		/// <summary>
		/// Average of the two streams' log means, weighted by their shares D617 and E617 of F617.
		/// </summary>
		public double F602 { get { if (!bF602) { bF602 = true; try { vF602 = (D602 * D617 + E602 * E617) / F617; } catch { } } return vF602; } }

		/// <summary>
		/// Equal 593 and 594 values mean no change in this stream, so the factor is 1. Otherwise it
		/// is 1 - (598/597)·ln(1/(1 - 597)), floored at 1e-300 so that the logarithm in row 605
		/// stays finite. Example: 597 = 0.5 and 598 = 0.5 give 1 - ln 2 ≈ 0.307.
		/// </summary>
		public double D604 { get { if (!bD604) { bD604 = true; try { vD604 = BELLENO.Data.ExcelDouble.If((D593 == D594) ? 1.0 : 0.0, 1.0, BELLENO.Data.ExcelDouble.Max(new double[] { 1.0 - D598 / D597 * BELLENO.Data.ExcelDouble.Ln(1.0 / (1.0 - D597)), 1.0E-300 })); } catch { } } return vD604; } }
		public double E604 { get { if (!bE604) { bE604 = true; try { vE604 = BELLENO.Data.ExcelDouble.If((E593 == E594) ? 1.0 : 0.0, 1.0, BELLENO.Data.ExcelDouble.Max(new double[] { 1.0 - E598 / E597 * BELLENO.Data.ExcelDouble.Ln(1.0 / (1.0 - E597)), 1.0E-300 })); } catch { } } return vE604; } }
		/// <summary>
		/// Divides row 598 by ln(1/604), with the same short-cut to 1 when there is no change.
		/// Continuing the example: 0.5/ln(1/0.307) ≈ 0.5/1.181 ≈ 0.423.
		/// </summary>
		public double D605 { get { if (!bD605) { bD605 = true; try { vD605 = BELLENO.Data.ExcelDouble.If((D593 == D594) ? 1.0 : 0.0, 1.0, D598 / BELLENO.Data.ExcelDouble.Ln(1.0 / D604)); } catch { } } return vD605; } }
		public double E605 { get { if (!bE605) { bE605 = true; try { vE605 = BELLENO.Data.ExcelDouble.If((E593 == E594) ? 1.0 : 0.0, 1.0, E598 / BELLENO.Data.ExcelDouble.Ln(1.0 / E604)); } catch { } } return vE605; } }
		/// <summary>
		/// Scales the 605 factor back to a difference using the 593 minus 595 span; a factor of
		/// 0.423 over a span of 40 gives about 16.9.
		/// </summary>
		public double D606 { get { if (!bD606) { bD606 = true; try { vD606 = D605 * (D593 - D595); } catch { } } return vD606; } }
		public double E606 { get { if (!bE606) { bE606 = true; try { vE606 = E605 * (E593 - E595); } catch { } } return vE606; } }
		/// <summary>
		/// Combined corrected difference, weighted by D617 and E617 in the same way as F602.
		/// </summary>
		public double F606 { get { if (!bF606) { bF606 = true; try { vF606 = (D606 * D617 + E606 * E617) / F617; } catch { } } return vF606; } }
		/// <summary>
		/// Ratio of each stream's corrected difference to its log mean. F608 takes the same ratio
		/// from the combined values and caps it at 1.
		/// </summary>
		public double D608 { get { if (!bD608) { bD608 = true; try { vD608 = D606 / D602; } catch { } } return vD608; } }
		public double E608 { get { if (!bE608) { bE608 = true; try { vE608 = E606 / E602; } catch { } } return vE608; } }
		public double F608 { get { if (!bF608) { bF608 = true; try { vF608 = BELLENO.Data.ExcelDouble.Min(new double[] { F606 / F602, 1.0 }); } catch { } } return vF608; } }

		/// <summary>
		/// Splits F610, which is the F561 total, between the streams in proportion to D617 and
		/// E617, so D610 + E610 equals F610 whenever F617 is nonzero.
		/// </summary>
		public double D610 { get { if (!bD610) { bD610 = true; try { vD610 = F610 * D617 / F617; } catch { } } return vD610; } }
		public double E610 { get { if (!bE610) { bE610 = true; try { vE610 = F610 * E617 / F617; } catch { } } return vE610; } }
		public double F610 { get { return F561; } }
		/// <summary>
		/// D611 and E611 pass through the row 833 values for each stream.
		/// </summary>
		public double D611 { get { return D833; } }
		public double E611 { get { return E833; } }
		/// <summary>
		/// Divides the total by F612 and by the combined difference F606. F612 is the sum of the
		/// per-stream quotients 610/611/606 held in D612 and E612.
		/// </summary>
		public double F611 { get { if (!bF611) { bF611 = true; try { vF611 = F610 / F612 / F606; } catch { } } return vF611; } }
		public double D612 { get { if (!bD612) { bD612 = true; try { vD612 = D610 / D611 / D606; } catch { } } return vD612; } }
		public double E612 { get { if (!bE612) { bE612 = true; try { vE612 = E610 / E611 / E606; } catch { } } return vE612; } }
		public double F612 { get { if (!bF612) { bF612 = true; try { vF612 = D612 + E612; } catch { } } return vF612; } }

		/// <summary>
		/// Columns 17, 16 and 14 of the C120:X144 row selected by B122.
		/// </summary>
		public double D613 { get { if (!bD613) { bD613 = true; try { vD613 = Vlookup_Range_C120_X144(B122, 17, 0); } catch { } } return vD613; } }
		public double D614 { get { if (!bD614) { bD614 = true; try { vD614 = Vlookup_Range_C120_X144(B122, 16, 0); } catch { } } return vD614; } }
		public double D615 { get { if (!bD615) { bD615 = true; try { vD615 = Vlookup_Range_C120_X144(B122, 14, 0); } catch { } } return vD615; } }
		/// <summary>
		/// Equals (D613 - D614)/D615 after simplification. With D615 = 10, D613 = 3 and D614 = 1 it
		/// is 1 - 8/10 = 0.2. It reduces both D592 and D617.
		/// </summary>
		public double D616 { get { if (!bD616) { bD616 = true; try { vD616 = 1.0 - (D615 - D613 + D614) / D615; } catch { } } return vD616; } }
		/// <summary>
		/// The D stream weight is D615 less its D616 share, times the fraction G629. E617 instead
		/// multiplies the mixed E639 by the H397 minus G397 span. Their sum, F617, is the divisor
		/// for every split above.
		/// </summary>
		public double D617 { get { if (!bD617) { bD617 = true; try { vD617 = D615 * (1.0 - D616) * G629; } catch { } } return vD617; } }
		public double E617 { get { if (!bE617) { bE617 = true; try { vE617 = E639 * (E596 - E595); } catch { } } return vE617; } }
		public double F617 { get { if (!bF617) { bF617 = true; try { vF617 = (D617 + E617); } catch { } } return vF617; } }

		/// <summary>
		/// Total F561 per unit of F617; D623 then divides this by D647.
		/// </summary>
		public double D622 { get { if (!bD622) { bD622 = true; try { vD622 = F561 / F617; } catch { } } return vD622; } }
		public double D623 { get { if (!bD623) { bD623 = true; try { vD623 = D622 / D647; } catch { } } return vD623; } }
		/// <summary>
		/// Ratios of the mixed values: D641 to E641, and, in D625, D638 to E638.
		/// </summary>
		public double D624 { get { if (!bD624) { bD624 = true; try { vD624 = D641 / E641; } catch { } } return vD624; } }
		public double D625 { get { if (!bD625) { bD625 = true; try { vD625 = D638 / E638; } catch { } } return vD625; } }
		/// <summary>
		/// Combines D624, the square root of D623 and powers of D641, D638 and D625 into one value.
		/// This is the only input that changes the ten terms summed in D627. A zero D641, D638 or
		/// D625 makes the denominator zero.
		/// </summary>
		public double D626 { get { if (!bD626) { bD626 = true; try { vD626 = D624 * System.Math.Pow(D623, 0.5) / (62.0 * System.Math.Pow(D641, (1.0 / 6.0)) * System.Math.Pow(9.8100000000000005, (1.0 / 6.0)) * System.Math.Pow(D638, (1.0 / 3.0)) * System.Math.Pow(D625, 0.10000000000000001)); } catch { } } return vD626; } }

		/// <summary>
		/// Adds E627 through N627, the ten terms defined below.
		/// </summary>
		public double D627 { get { if (!bD627) { bD627 = true; try { vD627 = Sum_Range_E627_N627(); } catch { } } return vD627; } }
		/// <summary>
		/// Each term is 0.1·(x^(14/19) + D626·x^(14/19)·√(1 - x))^2.375, with x at the midpoint of
		/// one tenth of the range 0 to 1 (0.05, 0.15, … 0.95). D627 is therefore a midpoint-rule
		/// approximation of this function's integral over 0 to 1. With D626 = 0, each term reduces
		/// to 0.1·x^1.75 and the sum comes out near 1/2.75 ≈ 0.364.
		/// </summary>
		public double E627 { get { if (!bE627) { bE627 = true; try { vE627 = 0.10000000000000001 * System.Math.Pow(System.Math.Pow(0.050000000000000003, 0.7368421052631579) + D626 * System.Math.Pow(0.050000000000000003, 0.7368421052631579) * System.Math.Pow((1.0 - 0.050000000000000003), 0.5), 2.375); } catch { } } return vE627; } }
		public double F627 { get { if (!bF627) { bF627 = true; try { vF627 = 0.10000000000000001 * System.Math.Pow(System.Math.Pow(0.14999999999999999, 0.7368421052631579) + D626 * System.Math.Pow(0.14999999999999999, 0.7368421052631579) * System.Math.Pow((1.0 - 0.14999999999999999), 0.5), 2.375); } catch { } } return vF627; } }
		public double G627 { get { if (!bG627) { bG627 = true; try { vG627 = 0.10000000000000001 * System.Math.Pow(System.Math.Pow(0.25, 0.7368421052631579) + D626 * System.Math.Pow(0.25, 0.7368421052631579) * System.Math.Pow((1.0 - 0.25), 0.5), 2.375); } catch { } } return vG627; } }
		public double H627 { get { if (!bH627) { bH627 = true; try { vH627 = 0.10000000000000001 * System.Math.Pow(System.Math.Pow(0.34999999999999998, 0.7368421052631579) + D626 * System.Math.Pow(0.34999999999999998, 0.7368421052631579) * System.Math.Pow((1.0 - 0.34999999999999998), 0.5), 2.375); } catch { } } return vH627; } }
		public double I627 { get { if (!bI627) { bI627 = true; try { vI627 = 0.10000000000000001 * System.Math.Pow(System.Math.Pow(0.45000000000000001, 0.7368421052631579) + D626 * System.Math.Pow(0.45000000000000001, 0.7368421052631579) * System.Math.Pow((1.0 - 0.45000000000000001), 0.5), 2.375); } catch { } } return vI627; } }
		public double J627 { get { if (!bJ627) { bJ627 = true; try { vJ627 = 0.10000000000000001 * System.Math.Pow(System.Math.Pow(0.55000000000000004, 0.7368421052631579) + D626 * System.Math.Pow(0.55000000000000004, 0.7368421052631579) * System.Math.Pow((1.0 - 0.55000000000000004), 0.5), 2.375); } catch { } } return vJ627; } }
		public double K627 { get { if (!bK627) { bK627 = true; try { vK627 = 0.10000000000000001 * System.Math.Pow(System.Math.Pow(0.65000000000000002, 0.7368421052631579) + D626 * System.Math.Pow(0.65000000000000002, 0.7368421052631579) * System.Math.Pow((1.0 - 0.65000000000000002), 0.5), 2.375); } catch { } } return vK627; } }
		public double L627 { get { if (!bL627) { bL627 = true; try { vL627 = 0.10000000000000001 * System.Math.Pow(System.Math.Pow(0.75, 0.7368421052631579) + D626 * System.Math.Pow(0.75, 0.7368421052631579) * System.Math.Pow((1.0 - 0.75), 0.5), 2.375); } catch { } } return vL627; } }
		public double M627 { get { if (!bM627) { bM627 = true; try { vM627 = 0.10000000000000001 * System.Math.Pow(System.Math.Pow(0.84999999999999998, 0.7368421052631579) + D626 * System.Math.Pow(0.84999999999999998, 0.7368421052631579) * System.Math.Pow((1.0 - 0.84999999999999998), 0.5), 2.375); } catch { } } return vM627; } }
		public double N627 { get { if (!bN627) { bN627 = true; try { vN627 = 0.10000000000000001 * System.Math.Pow(System.Math.Pow(0.94999999999999996, 0.7368421052631579) + D626 * System.Math.Pow(0.94999999999999996, 0.7368421052631579) * System.Math.Pow((1.0 - 0.94999999999999996), 0.5), 2.375); } catch { } } return vN627; } }

		/// <summary>
		/// Component values from the B122 row of C120:X144, columns 7 to 13. Rows 638 to 641 weight
		/// these by G629 and weight the B150 values from J147:U153 by G634.
		/// </summary>
		public double D628 { get { if (!bD628) { bD628 = true; try { vD628 = Vlookup_Range_C120_X144(B122, 7, 0); } catch { } } return vD628; } }
		public double E628 { get { if (!bE628) { bE628 = true; try { vE628 = Vlookup_Range_C120_X144(B122, 10, 0); } catch { } } return vE628; } }
		/// <summary>
		/// D629 mirrors the D stream weight D617.
		/// </summary>
		public double D629 { get { return D617; } }
		public double E629 { get { if (!bE629) { bE629 = true; try { vE629 = Vlookup_Range_C120_X144(B122, 11, 0); } catch { } } return vE629; } }
		/// <summary>
		/// The complement of the looked-up fraction G634, so the two mixing weights always sum to
		/// 1.
		/// </summary>
		public double G629 { get { if (!bG629) { bG629 = true; try { vG629 = 1.0 - G634; } catch { } } return vG629; } }
		public double D630 { get { if (!bD630) { bD630 = true; try { vD630 = Vlookup_Range_C120_X144(B122, 8, 0); } catch { } } return vD630; } }
		public double E630 { get { if (!bE630) { bE630 = true; try { vE630 = Vlookup_Range_C120_X144(B122, 12, 0); } catch { } } return vE630; } }
		public double D631 { get { if (!bD631) { bD631 = true; try { vD631 = Vlookup_Range_C120_X144(B122, 9, 0); } catch { } } return vD631; } }
		public double E631 { get { if (!bE631) { bE631 = true; try { vE631 = Vlookup_Range_C120_X144(B122, 13, 0); } catch { } } return vE631; } }
		public double D632 { get { if (!bD632) { bD632 = true; try { vD632 = Vlookup_Range_C120_X144(B122, 15, 0); } catch { } } return vD632; } }

		/// <summary>
		/// Columns 2 and 4 to 10 of the J147:U153 row matched by B150 supply the second component's
		/// values.
		/// </summary>
		public double D633 { get { if (!bD633) { bD633 = true; try { vD633 = Vlookup_Range_J147_U153(B150, 2, 0); } catch { } } return vD633; } }
		public double E633 { get { if (!bE633) { bE633 = true; try { vE633 = Vlookup_Range_J147_U153(B150, 6, 0); } catch { } } return vE633; } }
		public double E634 { get { if (!bE634) { bE634 = true; try { vE634 = Vlookup_Range_J147_U153(B150, 7, 0); } catch { } } return vE634; } }
		/// <summary>
		/// The only value here taken from C156:E162, and it is keyed by B156 rather than B150.
		/// </summary>
		public double G634 { get { if (!bG634) { bG634 = true; try { vG634 = Vlookup_Range_C156_E162(B156, 2, 0); } catch { } } return vG634; } }
		public double D635 { get { if (!bD635) { bD635 = true; try { vD635 = Vlookup_Range_J147_U153(B150, 4, 0); } catch { } } return vD635; } }
		public double E635 { get { if (!bE635) { bE635 = true; try { vE635 = Vlookup_Range_J147_U153(B150, 8, 0); } catch { } } return vE635; } }
		public double D636 { get { if (!bD636) { bD636 = true; try { vD636 = Vlookup_Range_J147_U153(B150, 5, 0); } catch { } } return vD636; } }
		public double E636 { get { if (!bE636) { bE636 = true; try { vE636 = Vlookup_Range_J147_U153(B150, 9, 0); } catch { } } return vE636; } }
		public double D637 { get { if (!bD637) { bD637 = true; try { vD637 = Vlookup_Range_J147_U153(B150, 10, 0); } catch { } } return vD637; } }

		/// <summary>
		/// Linear mix of the two components. With G634 = 0.2 and values 1000 and 1500, the result
		/// is 0.8·1000 + 0.2·1500 = 1100. Rows 638 to 640 all follow this form.
		/// </summary>
		public double D638 { get { if (!bD638) { bD638 = true; try { vD638 = G629 * D628 + G634 * D633; } catch { } } return vD638; } }
		public double E638 { get { if (!bE638) { bE638 = true; try { vE638 = G629 * E628 + G634 * E633; } catch { } } return vE638; } }
		public double E639 { get { if (!bE639) { bE639 = true; try { vE639 = G629 * E629 + G634 * E634; } catch { } } return vE639; } }
		public double D640 { get { if (!bD640) { bD640 = true; try { vD640 = G629 * D630 + G634 * D635; } catch { } } return vD640; } }
		public double E640 { get { if (!bE640) { bE640 = true; try { vE640 = G629 * E630 + G634 * E635; } catch { } } return vE640; } }
		/// <summary>
		/// Weights each component by the square of its fraction and normalises by the sum of
		/// squares. With G634 = 0.2 the weights are 0.64/0.68 ≈ 0.94 for D631 and 0.04/0.68 ≈ 0.06
		/// for D636. Because G629 = 1 - G634, the two fractions cannot both be zero, so the
		/// denominator never vanishes.
		/// </summary>
		public double D641 { get { if (!bD641) { bD641 = true; try { vD641 = (System.Math.Pow(G629, 2.0) * D631 + System.Math.Pow(G634, 2.0) * D636) / (System.Math.Pow(G629, 2.0) + System.Math.Pow(G634, 2.0)); } catch { } } return vD641; } }
	}
}
