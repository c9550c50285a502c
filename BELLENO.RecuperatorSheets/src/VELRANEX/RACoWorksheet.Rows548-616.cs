/*
 * Evaluates a block of worksheet cells as read-only double properties. Each property either
 * forwards another cell or computes a formula once and caches the result. A computed getter sets
 * its b-flag first, stores the result in its v-field, and returns that field on every later read,
 * so each value reflects the inputs as they stood at its first read. The first rows produce
 * per-column differences and a total. Next comes a dimensionless chain with two fixed-step
 * iterations, alternative correlations reduced by a maximum, and a tanh-based correction. The last
 * rows blend E-column and F-column property values by complementary weights.
 */
using System;
using BELLENO;
using BELLENO.Data;

namespace BELLENO.VELRANEX
{
	public partial class RACoWorksheet : BELLENO.Data.FastSpreadsheet
	{
		#region Workspace: Calculation Table
		/// <summary>
		/// Each column L through S repeats this pattern. The sign of row 539 in the same column is
		/// turned into 1 or 0 and handed to ExcelDouble.If, with row 546 minus row 547 and 0 as the
		/// two alternatives.
		/// </summary>
		public double  L548 {
			get {
				if (!bL548) {
					// The flag is raised before the formula runs. If evaluation throws, the empty
					// catch leaves the v-field as it was, and later reads return it without
					// retrying. A cyclic reference back to this cell also gets the stored field
					// instead of recursing without end.
					bL548 = true;
					try {
						// C# evaluates arguments eagerly, so the difference is computed before If
						// is called even when it is not chosen. The test is strict: L539 = -2
						// gives 1, and L539 = 0 gives 0.
						vL548 = (double) BELLENO.Data.ExcelDouble.If ((L539 < 0d ? 1d :  0d), L546 - L547,  0d);
					} catch {
					}
				}
				return vL548;
			}
		}
		public double  M548 {
			get {
				if (!bM548) {
					bM548 = true;
					try {
						vM548 = (double) BELLENO.Data.ExcelDouble.If ((M539 < 0d ? 1d :  0d), M546 - M547,  0d);
					} catch {
					}
				}
				return vM548;
			}
		}
		public double  N548 {
			get {
				if (!bN548) {
					bN548 = true;
					try {
						vN548 = (double) BELLENO.Data.ExcelDouble.If ((N539 < 0d ? 1d :  0d), N546 - N547,  0d);
					} catch {
					}
				}
				return vN548;
			}
		}
		public double  O548 {
			get {
				if (!bO548) {
					bO548 = true;
					try {
						vO548 = (double) BELLENO.Data.ExcelDouble.If ((O539 < 0d ? 1d :  0d), O546 - O547,  0d);
					} catch {
					}
				}
				return vO548;
			}
		}
		public double  P548 {
			get {
				if (!bP548) {
					bP548 = true;
					try {
						vP548 = (double) BELLENO.Data.ExcelDouble.If ((P539 < 0d ? 1d :  0d), P546 - P547,  0d);
					} catch {
					}
				}
				return vP548;
			}
		}
		public double  Q548 {
			get {
				if (!bQ548) {
					bQ548 = true;
					try {
						vQ548 = (double) BELLENO.Data.ExcelDouble.If ((Q539 < 0d ? 1d :  0d), Q546 - Q547,  0d);
					} catch {
					}
				}
				return vQ548;
			}
		}
		public double  R548 {
			get {
				if (!bR548) {
					bR548 = true;
					try {
						vR548 = (double) BELLENO.Data.ExcelDouble.If ((R539 < 0d ? 1d :  0d), R546 - R547,  0d);
					} catch {
					}
				}
				return vR548;
			}
		}
		public double  S548 {
			get {
				if (!bS548) {
					bS548 = true;
					try {
						vS548 = (double) BELLENO.Data.ExcelDouble.If ((S539 < 0d ? 1d :  0d), S546 - S547,  0d);
					} catch {
					}
				}
				return vS548;
			}
		}
		/// <summary>
		/// Reading D549 pulls every column from D548 to S548 through the range helper, and each of
		/// those cells caches itself on first access.
		/// </summary>
		public double  D549 {
			get {
				if (!bD549) {
					bD549 = true;
					try {
						vD549 = (double) Sum_Range_D548_S548 ();
					} catch {
					}
				}
				return vD549;
			}
		}
		#endregion
		#region Workspace: Calculation Table
		/// <summary>
		/// The forwarding cells D554 to D561 keep no cache of their own, so each read goes back to
		/// the source property, which may itself be cached.
		/// </summary>
		public double  D554 {
			get {
				return this.F523;
			}
		}
		public double  D555 {
			get {
				return this.D269;
			}
		}
		public double  D556 {
			get {
				return this.E269;
			}
		}
		public double  D557 {
			get {
				return this.F269;
			}
		}
		public double  D558 {
			get {
				return this.F270;
			}
		}
		public double  D559 {
			get {
				return this.F271;
			}
		}
		public double  D560 {
			get {
				return this.F272;
			}
		}
		public double  D561 {
			get {
				return this.F273;
			}
		}
		public double  D562 {
			get {
				if (!bD562) {
					bD562 = true;
					try {
						// The divisions run left to right: D554 / (D556 - D555), then / D558, then
						// / D559. For example, 100 / (50 - 30) / 2 / 5 = 0.5. If D555 equals D556,
						// double division yields infinity or NaN rather than throwing, so the
						// catch does not cover that case.
						vD562 = (double) D554 / (D556 - D555) / D558 / D559;
					} catch {
					}
				}
				return vD562;
			}
		}
		public double  D563 {
			get {
				if (!bD563) {
					bD563 = true;
					try {
						// Scales F135 down by 1000. D565 scales F134 by 1e6, and D569 scales F136
						// by 1000.
						vD563 = (double) F135 / 1000d;
					} catch {
					}
				}
				return vD563;
			}
		}
		public double  D564 {
			get {
				return this.D287;
			}
		}
		public double  D565 {
			get {
				if (!bD565) {
					bD565 = true;
					try {
						vD565 = (double) F134 / 1000000d;
					} catch {
					}
				}
				return vD565;
			}
		}
		public double  D566 {
			get {
				if (!bD566) {
					bD566 = true;
					try {
						vD566 = (double) D564 * D565;
					} catch {
					}
				}
				return vD566;
			}
		}
		public double  D567 {
			get {
				if (!bD567) {
					bD567 = true;
					try {
						// D567 divides D562 by the product D566 = D564 * D565, so a zero in either
						// factor makes the result infinite or NaN.
						vD567 = (double) D562 / D566;
					} catch {
					}
				}
				return vD567;
			}
		}
		public double  D568 {
			get {
				if (!bD568) {
					bD568 = true;
					try {
						// D568 drives every correlation below. For example, D567 = 2, D563 = 0.05,
						// D558 = 1000 and D561 = 0.001 give 2 * 0.05 * 1000 / 0.001 = 100000.
						vD568 = (double) D567 * D563 * D558 / D561;
					} catch {
					}
				}
				return vD568;
			}
		}
		public double  D569 {
			get {
				if (!bD569) {
					bD569 = true;
					try {
						vD569 = (double) F136 / 1000d;
					} catch {
					}
				}
				return vD569;
			}
		}
		public double  D570 {
			get {
				if (!bD570) {
					bD570 = true;
					try {
						// With D568 = 100000 this gives 0.00064. With D568 = 0 it becomes positive
						// infinity.
						vD570 = (double) 64 / D568;
					} catch {
					}
				}
				return vD570;
			}
		}
		public double  D571 {
			get {
				if (!bD571) {
					bD571 = true;
					try {
						// A negative-quarter power of D568. For example, D568 = 10000 gives
						// 10000^-0.25 = 0.1, so the result is 0.03164.
						vD571 = (double) 0.3164 * Math.Pow (D568,  -0.25);
					} catch {
					}
				}
				return vD571;
			}
		}
		public double  D572 {
			get {
				if (!bD572) {
					bD572 = true;
					try {
						// A constant plus a negative-0.3 power of D568. It falls toward 0.0054 as
						// D568 grows.
						vD572 = (double) 0.0054 + 0.3964 * Math.Pow (D568,  -0.3);
					} catch {
					}
				}
				return vD572;
			}
		}
		/// <summary>
		/// Reports S573, the fifteenth and last step of the row-573 iteration.
		/// </summary>
		public double  D573 {
			get {
				return this.S573;
			}
		}
		public double  E573 {
			get {
				if (!bE573) {
					bE573 = true;
					try {
						// Seeds the row-573 iteration with 0.03 and applies f = (2 log10(D568 *
						// sqrt(previous)))^-2. There is no convergence test: the chain always
						// takes the fixed fifteen steps from E to S.
						vE573 = (double) Math.Pow (2d * BELLENO.Data.ExcelDouble.Log10 (D568 * Math.Sqrt (0.03)),  -2);
					} catch {
					}
				}
				return vE573;
			}
		}
		public double  F573 {
			get {
				if (!bF573) {
					bF573 = true;
					try {
						// Each later column replaces the seed with the previous column's value.
						// Changing the step count means adding or removing a column and repointing
						// D573.
						vF573 = (double) Math.Pow (2d * BELLENO.Data.ExcelDouble.Log10 (D568 * Math.Sqrt (E573)),  -2);
					} catch {
					}
				}
				return vF573;
			}
		}
		public double  G573 {
			get {
				if (!bG573) {
					bG573 = true;
					try {
						vG573 = (double) Math.Pow (2d * BELLENO.Data.ExcelDouble.Log10 (D568 * Math.Sqrt (F573)),  -2);
					} catch {
					}
				}
				return vG573;
			}
		}
		public double  H573 {
			get {
				if (!bH573) {
					bH573 = true;
					try {
						vH573 = (double) Math.Pow (2d * BELLENO.Data.ExcelDouble.Log10 (D568 * Math.Sqrt (G573)),  -2);
					} catch {
					}
				}
				return vH573;
			}
		}
		public double  I573 {
			get {
				if (!bI573) {
					bI573 = true;
					try {
						vI573 = (double) Math.Pow (2d * BELLENO.Data.ExcelDouble.Log10 (D568 * Math.Sqrt (H573)),  -2);
					} catch {
					}
				}
				return vI573;
			}
		}
		public double  J573 {
			get {
				if (!bJ573) {
					bJ573 = true;
					try {
						vJ573 = (double) Math.Pow (2d * BELLENO.Data.ExcelDouble.Log10 (D568 * Math.Sqrt (I573)),  -2);
					} catch {
					}
				}
				return vJ573;
			}
		}
		public double  K573 {
			get {
				if (!bK573) {
					bK573 = true;
					try {
						vK573 = (double) Math.Pow (2d * BELLENO.Data.ExcelDouble.Log10 (D568 * Math.Sqrt (J573)),  -2);
					} catch {
					}
				}
				return vK573;
			}
		}
		public double  L573 {
			get {
				if (!bL573) {
					bL573 = true;
					try {
						vL573 = (double) Math.Pow (2d * BELLENO.Data.ExcelDouble.Log10 (D568 * Math.Sqrt (K573)),  -2);
					} catch {
					}
				}
				return vL573;
			}
		}
		public double  M573 {
			get {
				if (!bM573) {
					bM573 = true;
					try {
						vM573 = (double) Math.Pow (2d * BELLENO.Data.ExcelDouble.Log10 (D568 * Math.Sqrt (L573)),  -2);
					} catch {
					}
				}
				return vM573;
			}
		}
		public double  N573 {
			get {
				if (!bN573) {
					bN573 = true;
					try {
						vN573 = (double) Math.Pow (2d * BELLENO.Data.ExcelDouble.Log10 (D568 * Math.Sqrt (M573)),  -2);
					} catch {
					}
				}
				return vN573;
			}
		}
		public double  O573 {
			get {
				if (!bO573) {
					bO573 = true;
					try {
						vO573 = (double) Math.Pow (2d * BELLENO.Data.ExcelDouble.Log10 (D568 * Math.Sqrt (N573)),  -2);
					} catch {
					}
				}
				return vO573;
			}
		}
		public double  P573 {
			get {
				if (!bP573) {
					bP573 = true;
					try {
						vP573 = (double) Math.Pow (2d * BELLENO.Data.ExcelDouble.Log10 (D568 * Math.Sqrt (O573)),  -2);
					} catch {
					}
				}
				return vP573;
			}
		}
		public double  Q573 {
			get {
				if (!bQ573) {
					bQ573 = true;
					try {
						vQ573 = (double) Math.Pow (2d * BELLENO.Data.ExcelDouble.Log10 (D568 * Math.Sqrt (P573)),  -2);
					} catch {
					}
				}
				return vQ573;
			}
		}
		public double  R573 {
			get {
				if (!bR573) {
					bR573 = true;
					try {
						vR573 = (double) Math.Pow (2d * BELLENO.Data.ExcelDouble.Log10 (D568 * Math.Sqrt (Q573)),  -2);
					} catch {
					}
				}
				return vR573;
			}
		}
		public double  S573 {
			get {
				if (!bS573) {
					bS573 = true;
					try {
						vS573 = (double) Math.Pow (2d * BELLENO.Data.ExcelDouble.Log10 (D568 * Math.Sqrt (R573)),  -2);
					} catch {
					}
				}
				return vS573;
			}
		}
		public double  D574 {
			get {
				if (!bD574) {
					bD574 = true;
					try {
						// This candidate is explicit rather than iterated. It depends only on the
						// ratio D563 / D569 and not on D568.
						vD574 = (double) Math.Pow (2d * BELLENO.Data.ExcelDouble.Log10 (D563 / D569) + 1.14,  -2);
					} catch {
					}
				}
				return vD574;
			}
		}
		/// <summary>
		/// Reports S575, the last of the fifteen row-575 steps.
		/// </summary>
		public double  D575 {
			get {
				return this.S575;
			}
		}
		public double  E575 {
			get {
				if (!bE575) {
					bE575 = true;
					try {
						// Seeds the row-575 iteration with 0.03. The term D569 / 3.71 / D563 is
						// the same in every column; only the 2.51 / D568 / sqrt(previous) term
						// changes from step to step.
						vE575 = (double) Math.Pow (-2d * BELLENO.Data.ExcelDouble.Log10 (2.51 / D568 / Math.Sqrt (0.03) + D569 / 3.71 / D563),  -2);
					} catch {
					}
				}
				return vE575;
			}
		}
		public double  F575 {
			get {
				if (!bF575) {
					bF575 = true;
					try {
						vF575 = (double) Math.Pow (-2d * BELLENO.Data.ExcelDouble.Log10 (2.51 / D568 / Math.Sqrt (E575) + D569 / 3.71 / D563),  -2);
					} catch {
					}
				}
				return vF575;
			}
		}
		public double  G575 {
			get {
				if (!bG575) {
					bG575 = true;
					try {
						vG575 = (double) Math.Pow (-2d * BELLENO.Data.ExcelDouble.Log10 (2.51 / D568 / Math.Sqrt (F575) + D569 / 3.71 / D563),  -2);
					} catch {
					}
				}
				return vG575;
			}
		}
		public double  H575 {
			get {
				if (!bH575) {
					bH575 = true;
					try {
						vH575 = (double) Math.Pow (-2d * BELLENO.Data.ExcelDouble.Log10 (2.51 / D568 / Math.Sqrt (G575) + D569 / 3.71 / D563),  -2);
					} catch {
					}
				}
				return vH575;
			}
		}
		public double  I575 {
			get {
				if (!bI575) {
					bI575 = true;
					try {
						vI575 = (double) Math.Pow (-2d * BELLENO.Data.ExcelDouble.Log10 (2.51 / D568 / Math.Sqrt (H575) + D569 / 3.71 / D563),  -2);
					} catch {
					}
				}
				return vI575;
			}
		}
		public double  J575 {
			get {
				if (!bJ575) {
					bJ575 = true;
					try {
						vJ575 = (double) Math.Pow (-2d * BELLENO.Data.ExcelDouble.Log10 (2.51 / D568 / Math.Sqrt (I575) + D569 / 3.71 / D563),  -2);
					} catch {
					}
				}
				return vJ575;
			}
		}
		public double  K575 {
			get {
				if (!bK575) {
					bK575 = true;
					try {
						vK575 = (double) Math.Pow (-2d * BELLENO.Data.ExcelDouble.Log10 (2.51 / D568 / Math.Sqrt (J575) + D569 / 3.71 / D563),  -2);
					} catch {
					}
				}
				return vK575;
			}
		}
		public double  L575 {
			get {
				if (!bL575) {
					bL575 = true;
					try {
						vL575 = (double) Math.Pow (-2d * BELLENO.Data.ExcelDouble.Log10 (2.51 / D568 / Math.Sqrt (K575) + D569 / 3.71 / D563),  -2);
					} catch {
					}
				}
				return vL575;
			}
		}
		public double  M575 {
			get {
				if (!bM575) {
					bM575 = true;
					try {
						vM575 = (double) Math.Pow (-2d * BELLENO.Data.ExcelDouble.Log10 (2.51 / D568 / Math.Sqrt (L575) + D569 / 3.71 / D563),  -2);
					} catch {
					}
				}
				return vM575;
			}
		}
		public double  N575 {
			get {
				if (!bN575) {
					bN575 = true;
					try {
						vN575 = (double) Math.Pow (-2d * BELLENO.Data.ExcelDouble.Log10 (2.51 / D568 / Math.Sqrt (M575) + D569 / 3.71 / D563),  -2);
					} catch {
					}
				}
				return vN575;
			}
		}
		public double  O575 {
			get {
				if (!bO575) {
					bO575 = true;
					try {
						vO575 = (double) Math.Pow (-2d * BELLENO.Data.ExcelDouble.Log10 (2.51 / D568 / Math.Sqrt (N575) + D569 / 3.71 / D563),  -2);
					} catch {
					}
				}
				return vO575;
			}
		}
		public double  P575 {
			get {
				if (!bP575) {
					bP575 = true;
					try {
						vP575 = (double) Math.Pow (-2d * BELLENO.Data.ExcelDouble.Log10 (2.51 / D568 / Math.Sqrt (O575) + D569 / 3.71 / D563),  -2);
					} catch {
					}
				}
				return vP575;
			}
		}
		public double  Q575 {
			get {
				if (!bQ575) {
					bQ575 = true;
					try {
						vQ575 = (double) Math.Pow (-2d * BELLENO.Data.ExcelDouble.Log10 (2.51 / D568 / Math.Sqrt (P575) + D569 / 3.71 / D563),  -2);
					} catch {
					}
				}
				return vQ575;
			}
		}
		public double  R575 {
			get {
				if (!bR575) {
					bR575 = true;
					try {
						vR575 = (double) Math.Pow (-2d * BELLENO.Data.ExcelDouble.Log10 (2.51 / D568 / Math.Sqrt (Q575) + D569 / 3.71 / D563),  -2);
					} catch {
					}
				}
				return vR575;
			}
		}
		public double  S575 {
			get {
				if (!bS575) {
					bS575 = true;
					try {
						vS575 = (double) Math.Pow (-2d * BELLENO.Data.ExcelDouble.Log10 (2.51 / D568 / Math.Sqrt (R575) + D569 / 3.71 / D563),  -2);
					} catch {
					}
				}
				return vS575;
			}
		}
		public double  D576 {
			get {
				if (!bD576) {
					bD576 = true;
					try {
						// The six candidates D570 to D575 are reduced to their maximum. Reading
						// D576 therefore forces both fifteen-step chains to evaluate.
						vD576 = (double) BELLENO.Data.ExcelDouble.Max (new double[] {
D570,
D571,
D572,
D573,
D574,
D575});
					} catch {
					}
				}
				return vD576;
			}
		}
		public double  D577 {
			get {
				return this.D286;
			}
		}
		public double  D578 {
			get {
				return this.D295;
			}
		}
		public double  D579 {
			get {
				if (!bD579) {
					bD579 = true;
					try {
						// For example, D577 = 1, D576 = 0.02, D578 = 2 and D563 = 0.04 give 0.02 *
						// 2 / 0.04 = 1. Adding 1 gives 2, multiplying by D577 keeps 2, and adding
						// 5 gives 7.
						vD579 = (double) D577 * (D576 * D578 / D563 + 1d) + 5d;
					} catch {
					}
				}
				return vD579;
			}
		}
		public double  D580 {
			get {
				if (!bD580) {
					bD580 = true;
					try {
						// The result grows with the square of D567. For example, D579 = 7, D558 =
						// 1000 and D567 = 2 give 7 * 1000 * 4 / 2 = 14000.
						vD580 = (double) D579 * D558 * D567 * D567 / 2d;
					} catch {
					}
				}
				return vD580;
			}
		}
		/// <summary>
		/// D585 and D586 republish D567 and D568, so the second group of correlations works from
		/// the same cached values.
		/// </summary>
		public double  D585 {
			get {
				return this.D567;
			}
		}
		public double  D586 {
			get {
				return this.D568;
			}
		}
		public double  D587 {
			get {
				if (!bD587) {
					bD587 = true;
					try {
						vD587 = (double) D561 * D559 / D560;
					} catch {
					}
				}
				return vD587;
			}
		}
		public double  D588 {
			get {
				if (!bD588) {
					bD588 = true;
					try {
						// D588 = (1.82 log10 D586 - 1.64)^-2. D589, just below, takes one eighth
						// of it.
						vD588 = (double) Math.Pow (1.82 * BELLENO.Data.ExcelDouble.Log10 (D586) - 1.64,  -2);
					} catch {
					}
				}
				return vD588;
			}
		}
		public double  D589 {
			get {
				if (!bD589) {
					bD589 = true;
					try {
						vD589 = (double) D588 / 8d;
					} catch {
					}
				}
				return vD589;
			}
		}
		public double  D590 {
			get {
				if (!bD590) {
					bD590 = true;
					try {
						// The factor (D586 - 1000) makes this candidate zero at D586 = 1000. Below
						// that it is negative whenever the denominator is positive.
						vD590 = (double) D589 * (D586 - 1000d) * D587 / (1d + 12.7 * Math.Sqrt (D589) * (Math.Pow (D587, 2.0 / 3.0) - 1d));
					} catch {
					}
				}
				return vD590;
			}
		}
		public double  D591 {
			get {
				if (!bD591) {
					bD591 = true;
					try {
						// This is a cube root of a sum. When the product D586 * D587 * D563 / D578
						// is 0, the result is exactly 3.66.
						vD591 = (double) Math.Pow (Math.Pow (3.66, 3d) + Math.Pow (1.61, 3d) * D586 * D587 * D563 / D578,  1.0 / 3.0);
					} catch {
					}
				}
				return vD591;
			}
		}
		public double  D592 {
			get {
				if (!bD592) {
					bD592 = true;
					try {
						vD592 = (double) 0.664 * Math.Pow (D587,  1.0 / 3.0) * Math.Sqrt (D586 * D563 / D578);
					} catch {
					}
				}
				return vD592;
			}
		}
		public double  D593 {
			get {
				if (!bD593) {
					bD593 = true;
					try {
						// D593 takes the maximum of the three alternatives D590, D591 and D592.
						vD593 = (double) BELLENO.Data.ExcelDouble.Max (new double[] {
D590,
D591,
D592});
					} catch {
					}
				}
				return vD593;
			}
		}
		public double  D594 {
			get {
				if (!bD594) {
					bD594 = true;
					try {
						vD594 = (double) D593 * D560 / D563;
					} catch {
					}
				}
				return vD594;
			}
		}
		public double  D595 {
			get {
				return this.D729;
			}
		}
		public double  D596 {
			get {
				if (!bD596) {
					bD596 = true;
					try {
						// Weights F130 at three quarters and F131 at one quarter, then scales by
						// 1000. For example, F130 = 2 and F131 = 6 give (1.5 + 1.5) / 1000 =
						// 0.003.
						vD596 = (double) (F130 * 3.0 / 4.0 + F131 / 4.0) / 1000d;
					} catch {
					}
				}
				return vD596;
			}
		}
		public double  D597 {
			get {
				if (!bD597) {
					bD597 = true;
					try {
						// When D596 is 0, the value 1e-7 is used so that D598 computes tanh(x)/x
						// near 1 instead of 0/0. The other alternative is still evaluated before
						// If is called and yields NaN or infinity without throwing.
						vD597 = (double) BELLENO.Data.ExcelDouble.If ((D596 == 0d ? 1d :  0d), 0.0000001,
D596 * Math.Sqrt (2d * D594 / D595 / D596));
					} catch {
					}
				}
				return vD597;
			}
		}
		public double  D598 {
			get {
				if (!bD598) {
					bD598 = true;
					try {
						// tanh(x)/x lies between 0 and 1 for positive x and approaches 1 as x
						// shrinks. For example, x = 1 gives 0.7616.
						vD598 = (double) BELLENO.Data.ExcelDouble.Tanh (D597) / D597;
					} catch {
					}
				}
				return vD598;
			}
		}
		public double  D599 {
			get {
				if (!bD599) {
					bD599 = true;
					try {
						vD599 = (double) F132 / 1000d;
					} catch {
					}
				}
				return vD599;
			}
		}
		public double  D600 {
			get {
				if (!bD600) {
					bD600 = true;
					try {
						vD600 = (double) F133 / 1000d;
					} catch {
					}
				}
				return vD600;
			}
		}
		public double  D601 {
			get {
				if (!bD601) {
					bD601 = true;
					try {
						// D598 = 1 returns D594 unchanged. For example, D598 = 0.76 and D599 /
						// D600 = 0.5 give D594 * (1 - 0.24 * 0.5) = 0.88 * D594.
						vD601 = (double) D594 * (1d - (1d - D598) * D599 / D600);
					} catch {
					}
				}
				return vD601;
			}
		}
		public double  D602 {
			get {
				if (!bD602) {
					bD602 = true;
					try {
						// D602 divides D466 by the corrected value D601. A zero D601 gives
						// infinity or NaN.
						vD602 = (double) D466 / D601;
					} catch {
					}
				}
				return vD602;
			}
		}
		#endregion
		#region Worksheet: OffDesign
		public double  I605 {
			get {
				if (!bI605) {
					bI605 = true;
					try {
						// Passes 1 and 0 to the range helper over I606:I621. F615 then turns the
						// result into a weight.
						vI605 = (double) Match_Range_I606_I621 (1, 0d);
					} catch {
					}
				}
				return vI605;
			}
		}
		public double  H606 {
			get {
				if (!bH606) {
					bH606 = true;
					try {
						// H606 to H615 take row 546 minus row 547 for columns D to M in turn, one
						// row per column.
						vH606 = (double) D546 - D547;
					} catch {
					}
				}
				return vH606;
			}
		}
		public double  I606 {
			get {
				if (!bI606) {
					bI606 = true;
					try {
						// A single-element And over the strict test H606 > 0. A zero difference
						// counts as 0.
						vI606 = (double) BELLENO.Data.ExcelDouble.And (new double[] {
H606 > 0d ? 1d :  0d});
					} catch {
					}
				}
				return vI606;
			}
		}
		public double  D607 {
			get {
				return this.F521;
			}
		}
		public double  E607 {
			get {
				if (!bE607) {
					bE607 = true;
					try {
						// E607 and F607 each combine their own column's rows 609 to 611. G607
						// applies the same formula to the blended D-column values.
						vE607 = (double) E611 * E609 / E610;
					} catch {
					}
				}
				return vE607;
			}
		}
		public double  F607 {
			get {
				if (!bF607) {
					bF607 = true;
					try {
						vF607 = (double) F611 * F609 / F610;
					} catch {
					}
				}
				return vF607;
			}
		}
		public double  G607 {
			get {
				if (!bG607) {
					bG607 = true;
					try {
						vG607 = (double) D611 * D609 / D610;
					} catch {
					}
				}
				return vG607;
			}
		}
		public double  H607 {
			get {
				if (!bH607) {
					bH607 = true;
					try {
						vH607 = (double) E546 - E547;
					} catch {
					}
				}
				return vH607;
			}
		}
		public double  I607 {
			get {
				if (!bI607) {
					bI607 = true;
					try {
						vI607 = (double) BELLENO.Data.ExcelDouble.And (new double[] {
H607 > 0d ? 1d :  0d});
					} catch {
					}
				}
				return vI607;
			}
		}
		public double  D608 {
			get {
				if (!bD608) {
					bD608 = true;
					try {
						// When H605 equals 1, E608 is used alone. Otherwise the result is E608 *
						// E613 + F608 * F613. For example, weights 0.75 and 0.25 with E608 = 2 and
						// F608 = 4 give 2.5.
						vD608 = (double) BELLENO.Data.ExcelDouble.If ((H605 == 1d ? 1d :  0d), E608,
E608 * E613 + F608 * F613);
					} catch {
					}
				}
				return vD608;
			}
		}
		public double  E608 {
			get {
				return this.F509;
			}
		}
		public double  F608 {
			get {
				if (!bF608) {
					bF608 = true;
					try {
						// A rational function of F499. The numerator takes its coefficients from
						// K488, K490, K492 and K494, and the denominator is 1 plus terms from
						// K489, K491 and K493.
						vF608 = (double) (K488 + K490 * F499 + K492 * Math.Pow (F499, 2d) + K494 * Math.Pow (F499,  3)) / (1d + K489 * F499 + K491 * Math.Pow (F499, 2d) + K493 * Math.Pow (F499,  3));
					} catch {
					}
				}
				return vF608;
			}
		}
		public double  H608 {
			get {
				if (!bH608) {
					bH608 = true;
					try {
						vH608 = (double) F546 - F547;
					} catch {
					}
				}
				return vH608;
			}
		}
		public double  I608 {
			get {
				if (!bI608) {
					bI608 = true;
					try {
						vI608 = (double) BELLENO.Data.ExcelDouble.And (new double[] {
H608 > 0d ? 1d :  0d});
					} catch {
					}
				}
				return vI608;
			}
		}
		public double  D609 {
			get {
				if (!bD609) {
					bD609 = true;
					try {
						// D609 and D611 blend with E612 and F612 as weights, D608 uses E613 and
						// F613, and D610 uses E614 and F614.
						vD609 = (double) BELLENO.Data.ExcelDouble.If ((H605 == 1d ? 1d :  0d), E609,
E609 * E612 + F609 * F612);
					} catch {
					}
				}
				return vD609;
			}
		}
		public double  E609 {
			get {
				if (!bE609) {
					bE609 = true;
					try {
						// A difference quotient between columns D and E of rows 510 and 499. Equal
						// D499 and E499 give infinity or NaN.
						vE609 = (double) (D510 - E510) / (D499 - E499);
					} catch {
					}
				}
				return vE609;
			}
		}
		public double  F609 {
			get {
				if (!bF609) {
					bF609 = true;
					try {
						// The same rational form as F608, extended to fourth powers, with
						// coefficients from L488 to L496.
						vF609 = (double) (L488 + L490 * F499 + L492 * Math.Pow (F499, 2d) + L494 * Math.Pow (F499,  3) + L496 * Math.Pow (F499,  4)) / (1d + L489 * F499 + L491 * Math.Pow (F499, 2d) + L493 * Math.Pow (F499,  3) + L495 * Math.Pow (F499,  4));
					} catch {
					}
				}
				return vF609;
			}
		}
		public double  H609 {
			get {
				if (!bH609) {
					bH609 = true;
					try {
						vH609 = (double) G546 - G547;
					} catch {
					}
				}
				return vH609;
			}
		}
		public double  I609 {
			get {
				if (!bI609) {
					bI609 = true;
					try {
						vI609 = (double) BELLENO.Data.ExcelDouble.And (new double[] {
H609 > 0d ? 1d :  0d});
					} catch {
					}
				}
				return vI609;
			}
		}
		public double  D610 {
			get {
				if (!bD610) {
					bD610 = true;
					try {
						vD610 = (double) BELLENO.Data.ExcelDouble.If ((H605 == 1d ? 1d :  0d), E610,
E610 * E614 + F610 * F614);
					} catch {
					}
				}
				return vD610;
			}
		}
		public double  E610 {
			get {
				if (!bE610) {
					bE610 = true;
					try {
						// Evaluates a fourth-degree polynomial in F499 in nested form, then scales
						// it by 1000. For example, with F499 = 2 and coefficients 1, 1, 0, 0, 0,
						// the polynomial is 1 + 2 = 3 and the result is 0.003.
						vE610 = (double) (I488 + F499 * (I489 + F499 * (I490 + F499 * (I491 + F499 * I492)))) / 1000d;
					} catch {
					}
				}
				return vE610;
			}
		}
		public double  F610 {
			get {
				if (!bF610) {
					bF610 = true;
					try {
						// The fourth-power rational form, with coefficients from M488 to M496.
						vF610 = (double) (M488 + M490 * F499 + M492 * Math.Pow (F499, 2d) + M494 * Math.Pow (F499,  3) + M496 * Math.Pow (F499,  4)) / (1d + M489 * F499 + M491 * Math.Pow (F499, 2d) + M493 * Math.Pow (F499,  3) + M495 * Math.Pow (F499,  4));
					} catch {
					}
				}
				return vF610;
			}
		}
		public double  H610 {
			get {
				if (!bH610) {
					bH610 = true;
					try {
						vH610 = (double) H546 - H547;
					} catch {
					}
				}
				return vH610;
			}
		}
		public double  I610 {
			get {
				if (!bI610) {
					bI610 = true;
					try {
						vI610 = (double) BELLENO.Data.ExcelDouble.And (new double[] {
H610 > 0d ? 1d :  0d});
					} catch {
					}
				}
				return vI610;
			}
		}
		public double  D611 {
			get {
				if (!bD611) {
					bD611 = true;
					try {
						vD611 = (double) BELLENO.Data.ExcelDouble.If ((H605 == 1d ? 1d :  0d), E611,
E611 * E612 + F611 * F612);
					} catch {
					}
				}
				return vD611;
			}
		}
		public double  E611 {
			get {
				if (!bE611) {
					bE611 = true;
					try {
						// The same nested polynomial as E610, with J coefficients and scaled by
						// 1e6.
						vE611 = (double) (J488 + F499 * (J489 + F499 * (J490 + F499 * (J491 + F499 * J492)))) / 1000000d;
					} catch {
					}
				}
				return vE611;
			}
		}
		public double  F611 {
			get {
				if (!bF611) {
					bF611 = true;
					try {
						// The exponential of a rational function of F499, with a cubic numerator
						// and a quartic denominator.
						vF611 = (double) BELLENO.Data.ExcelDouble.Exp ((N488 + N490 * F499 + N492 * Math.Pow (F499, 2d) + N494 * Math.Pow (F499,  3)) / (1d + N489 * F499 + N491 * Math.Pow (F499, 2d) + N493 * Math.Pow (F499,  3) + N495 * Math.Pow (F499,  4)));
					} catch {
					}
				}
				return vF611;
			}
		}
		public double  H611 {
			get {
				if (!bH611) {
					bH611 = true;
					try {
						vH611 = (double) I546 - I547;
					} catch {
					}
				}
				return vH611;
			}
		}
		public double  I611 {
			get {
				if (!bI611) {
					bI611 = true;
					try {
						vI611 = (double) BELLENO.Data.ExcelDouble.And (new double[] {
H611 > 0d ? 1d :  0d});
					} catch {
					}
				}
				return vI611;
			}
		}
		public double  D612 {
			get {
				return this.F511;
			}
		}
		public double  E612 {
			get {
				if (!bE612) {
					bE612 = true;
					try {
						// E612 is the complement of F612 = D507 - E507, so the pair always sums to
						// 1.
						vE612 = (double) 1d - F612;
					} catch {
					}
				}
				return vE612;
			}
		}
		public double  F612 {
			get {
				if (!bF612) {
					bF612 = true;
					try {
						vF612 = (double) D507 - E507;
					} catch {
					}
				}
				return vF612;
			}
		}
		public double  H612 {
			get {
				if (!bH612) {
					bH612 = true;
					try {
						vH612 = (double) J546 - J547;
					} catch {
					}
				}
				return vH612;
			}
		}
		public double  I612 {
			get {
				if (!bI612) {
					bI612 = true;
					try {
						vI612 = (double) BELLENO.Data.ExcelDouble.And (new double[] {
H612 > 0d ? 1d :  0d});
					} catch {
					}
				}
				return vI612;
			}
		}
		public double  D613 {
			get {
				if (!bD613) {
					bD613 = true;
					try {
						// Both tests are combined through And. Only when B194 equals 2 and F206
						// exceeds 1 is D612 / D294 / D295 multiplied by I206. Both alternatives
						// are computed before the call.
						vD613 = (double) BELLENO.Data.ExcelDouble.If (BELLENO.Data.ExcelDouble.And (new double[] {
B194 == 2d ? 1d :  0d,
F206 > 1d ? 1d :  0d}), I206 * D612 / D294 / D295,
D612 / D294 / D295);
					} catch {
					}
				}
				return vD613;
			}
		}
		public double  E613 {
			get {
				if (!bE613) {
					bE613 = true;
					try {
						// E613 and F613 share one denominator, so they sum to 1 when it is finite
						// and nonzero. For example, E612 = 0.6, E608 = 2, F612 = 0.4 and F608 = 4
						// give 0.3 / 0.4 = 0.75, which leaves F613 = 0.25.
						vE613 = (double) E612 / E608 / (E612 / E608 + F612 / F608);
					} catch {
					}
				}
				return vE613;
			}
		}
		public double  F613 {
			get {
				if (!bF613) {
					bF613 = true;
					try {
						vF613 = (double) F612 / F608 / (E612 / E608 + F612 / F608);
					} catch {
					}
				}
				return vF613;
			}
		}
		public double  H613 {
			get {
				if (!bH613) {
					bH613 = true;
					try {
						vH613 = (double) K546 - K547;
					} catch {
					}
				}
				return vH613;
			}
		}
		public double  I613 {
			get {
				if (!bI613) {
					bI613 = true;
					try {
						vI613 = (double) BELLENO.Data.ExcelDouble.And (new double[] {
H613 > 0d ? 1d :  0d});
					} catch {
					}
				}
				return vI613;
			}
		}
		public double  D614 {
			get {
				return this.D284;
			}
		}
		public double  E614 {
			get {
				if (!bE614) {
					bE614 = true;
					try {
						// E614 is the complement of F614, so the D610 weights sum to 1.
						vE614 = (double) 1d - F614;
					} catch {
					}
				}
				return vE614;
			}
		}
		public double  F614 {
			get {
				if (!bF614) {
					bF614 = true;
					try {
						// F612 = 0 gives 0. F612 = 0.004 gives 1 - e^-1, about 0.632, so the
						// result is F615 * 0.0253. Large F612 approaches F615 * 0.04.
						vF614 = (double) F615 * 0.04 * (1d - BELLENO.Data.ExcelDouble.Exp (-F612 / 0.004));
					} catch {
					}
				}
				return vF614;
			}
		}
		public double  H614 {
			get {
				if (!bH614) {
					bH614 = true;
					try {
						vH614 = (double) L546 - L547;
					} catch {
					}
				}
				return vH614;
			}
		}
		public double  I614 {
			get {
				if (!bI614) {
					bI614 = true;
					try {
						vI614 = (double) BELLENO.Data.ExcelDouble.And (new double[] {
H614 > 0d ? 1d :  0d});
					} catch {
					}
				}
				return vI614;
			}
		}
		public double  D615 {
			get {
				return this.D304;
			}
		}
		public double  F615 {
			get {
				if (!bF615) {
					bF615 = true;
					try {
						// A linear weight from I605. For example, I605 = 1 gives 1, I605 = 4 gives
						// 0.8, and I605 = 16 gives 0.
						vF615 = (double) (16 - I605) / 15d;
					} catch {
					}
				}
				return vF615;
			}
		}
		public double  H615 {
			get {
				if (!bH615) {
					bH615 = true;
					try {
						vH615 = (double) M546 - M547;
					} catch {
					}
				}
				return vH615;
			}
		}
		public double  I615 {
			get {
				if (!bI615) {
					bI615 = true;
					try {
						vI615 = (double) BELLENO.Data.ExcelDouble.And (new double[] {
H615 > 0d ? 1d :  0d});
					} catch {
					}
				}
				return vI615;
			}
		}
		public double  D616 {
			get {
				if (!bD616) {
					bD616 = true;
					try {
						// Adds twice F616 to D305.
						vD616 = (double) D305 + 2d * F616;
					} catch {
					}
				}
				return vD616;
			}
		}
		#endregion
	}
}
