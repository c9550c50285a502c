/*
 * Computes a block of worksheet cells as lazily cached read-only properties on the partial
 * SACo2Worksheet class, each getter mirroring one cell formula and reading other cell properties,
 * so reading any result pulls in its whole dependency chain on demand. Row 548 and D549 gate and
 * total the differences of rows 546 and 547. Rows 554 to 602 derive a chain of ratios, pick maxima
 * among candidate formulas (two of them solved by fixed fifteen-step iteration across columns E to
 * S), and fold them into D580 and D602. Rows 605 to 616 flag which columns of 546 minus 547 are
 * positive and blend E and F column fits into mixed D column values weighted by rows 612 to 614.
 * Each cached getter sets its flag before computing, and any exception inside the formula is
 * swallowed, leaving the backing field as it was.
 */
using System;
using BELLENO.Data;

namespace BELLENO.VELRANEX
{
	public partial class SACo2Worksheet : FastSpreadsheet
	{
		#region Members

		/// <summary>
		/// Row 548 cells L to S share one shape: the difference of rows 546 and 547 in the same
		/// column, kept only when row 539 of that column is negative, otherwise 0. Because C#
		/// evaluates every argument before calling ExcelDouble.If, the difference is computed even
		/// when it is discarded. Example: L539 = -2, L546 = 10, L547 = 4 gives 6, while L539 = 0
		/// gives 0.
		/// </summary>
		public double L548 {
			get {
				// The flag is set before the formula runs, so a read that re-enters this getter
				// during its own computation returns the current backing value instead of
				// recursing. A thrown exception also leaves the flag set, so later reads return
				// that value rather than retrying.
				if (!bL548) {
					bL548 = true;
					try {
						// The comparison is turned into 1 or 0 because ExcelDouble.If takes its
						// condition as a double.
						vL548 = ExcelDouble.If(L539 < 0d ? 1d : 0d, L546 - L547, 0d);
					} catch {
					}
				}
				return vL548;
			}
		}

		public double M548 {
			get {
				if (!bM548) {
					bM548 = true;
					try {
						vM548 = ExcelDouble.If(M539 < 0d ? 1d : 0d, M546 - M547, 0d);
					} catch {
					}
				}
				return vM548;
			}
		}

		public double N548 {
			get {
				if (!bN548) {
					bN548 = true;
					try {
						vN548 = ExcelDouble.If(N539 < 0d ? 1d : 0d, N546 - N547, 0d);
					} catch {
					}
				}
				return vN548;
			}
		}

		public double O548 {
			get {
				if (!bO548) {
					bO548 = true;
					try {
						vO548 = ExcelDouble.If(O539 < 0d ? 1d : 0d, O546 - O547, 0d);
					} catch {
					}
				}
				return vO548;
			}
		}

		public double P548 {
			get {
				if (!bP548) {
					bP548 = true;
					try {
						vP548 = ExcelDouble.If(P539 < 0d ? 1d : 0d, P546 - P547, 0d);
					} catch {
					}
				}
				return vP548;
			}
		}

		public double Q548 {
			get {
				if (!bQ548) {
					bQ548 = true;
					try {
						vQ548 = ExcelDouble.If(Q539 < 0d ? 1d : 0d, Q546 - Q547, 0d);
					} catch {
					}
				}
				return vQ548;
			}
		}

		public double R548 {
			get {
				if (!bR548) {
					bR548 = true;
					try {
						vR548 = ExcelDouble.If(R539 < 0d ? 1d : 0d, R546 - R547, 0d);
					} catch {
					}
				}
				return vR548;
			}
		}

		public double S548 {
			get {
				if (!bS548) {
					bS548 = true;
					try {
						vS548 = ExcelDouble.If(S539 < 0d ? 1d : 0d, S546 - S547, 0d);
					} catch {
					}
				}
				return vS548;
			}
		}

		/// <summary>
		/// Totals row 548 over the D to S range through the range helper, so the L to S values
		/// above contribute only where row 539 is negative.
		/// </summary>
		public double D549 {
			get {
				if (!bD549) {
					bD549 = true;
					try {
						vD549 = Sum_Range_D548_S548();
					} catch {
					}
				}
				return vD549;
			}
		}

		/// <summary>
		/// Rows 554 to 561 are uncached aliases that forward each read to F523 or to cells in rows
		/// 269 to 273.
		/// </summary>
		public double D554 {
			get {
				return F523;
			}
		}

		public double D555 {
			get {
				return D269;
			}
		}

		public double D556 {
			get {
				return E269;
			}
		}

		public double D557 {
			get {
				return F269;
			}
		}

		public double D558 {
			get {
				return F270;
			}
		}

		public double D559 {
			get {
				return F271;
			}
		}

		public double D560 {
			get {
				return F272;
			}
		}

		public double D561 {
			get {
				return F273;
			}
		}

		/// <summary>
		/// Divides D554 by the difference D556 - D555 and then by D558 and D559. Double division
		/// never throws, so equal D555 and D556 give an infinite or NaN result rather than reaching
		/// the catch. Example: D554 = 12, D556 - D555 = 3, D558 = 2, D559 = 1 gives 2.
		/// </summary>
		public double D562 {
			get {
				if (!bD562) {
					bD562 = true;
					try {
						vD562 = D554 / (D556 - D555) / D558 / D559;
					} catch {
					}
				}
				return vD562;
			}
		}

		/// <summary>
		/// Scales F135 down by 1000; D565 does the same for F134 with 1e+06, and D569 for F136 with
		/// 1000.
		/// </summary>
		public double D563 {
			get {
				if (!bD563) {
					bD563 = true;
					try {
						vD563 = F135 / 1000d;
					} catch {
					}
				}
				return vD563;
			}
		}

		public double D564 {
			get {
				return D287;
			}
		}

		public double D565 {
			get {
				if (!bD565) {
					bD565 = true;
					try {
						vD565 = F134 / 1e+06;
					} catch {
					}
				}
				return vD565;
			}
		}

		/// <summary>
		/// D566 is D287 times the scaled F134. D567 divides D562 by it and then feeds D568, D580
		/// and the alias D585.
		/// </summary>
		public double D566 {
			get {
				if (!bD566) {
					bD566 = true;
					try {
						vD566 = D564 * D565;
					} catch {
					}
				}
				return vD566;
			}
		}

		public double D567 {
			get {
				if (!bD567) {
					bD567 = true;
					try {
						vD567 = D562 / D566;
					} catch {
					}
				}
				return vD567;
			}
		}

		/// <summary>
		/// Combines D567, D563 and D558 over D561. Every candidate in rows 570 to 575 except D574
		/// is computed from this value, and the alias D586 passes it into rows 588 to 592.
		/// </summary>
		public double D568 {
			get {
				if (!bD568) {
					bD568 = true;
					try {
						vD568 = D567 * D563 * D558 / D561;
					} catch {
					}
				}
				return vD568;
			}
		}

		public double D569 {
			get {
				if (!bD569) {
					bD569 = true;
					try {
						vD569 = F136 / 1000d;
					} catch {
					}
				}
				return vD569;
			}
		}

		/// <summary>
		/// Rows 570, 571 and 572 are closed-form candidates in D568: 64 divided by it, and two
		/// power laws with exponents -0.25 and -0.3. At D568 = 0 all three are infinite, with no
		/// exception raised. Example: D568 = 10000 gives 0.0064, 0.03164 and 0.0054 + 0.3964 *
		/// 0.0631, about 0.0304.
		/// </summary>
		public double D570 {
			get {
				if (!bD570) {
					bD570 = true;
					try {
						vD570 = 64d / D568;
					} catch {
					}
				}
				return vD570;
			}
		}

		public double D571 {
			get {
				if (!bD571) {
					bD571 = true;
					try {
						vD571 = 0.3164 * System.Math.Pow(D568, -0.25);
					} catch {
					}
				}
				return vD571;
			}
		}

		public double D572 {
			get {
				if (!bD572) {
					bD572 = true;
					try {
						vD572 = 0.0054 + 0.3964 * System.Math.Pow(D568, -0.3);
					} catch {
					}
				}
				return vD572;
			}
		}

		/// <summary>
		/// Takes the final column of the row 573 iteration as a candidate for D576.
		/// </summary>
		public double D573 {
			get {
				return S573;
			}
		}

		/// <summary>
		/// Starts a fixed-point iteration from the seed 0.03. Each column from E to S plugs the
		/// previous column's value into sqrt and recomputes (2 * log10(D568 * sqrt(prev)))^-2,
		/// giving fifteen steps with no convergence test. Reading S573 pulls the whole chain back
		/// to E573 through the getters.
		/// </summary>
		public double E573 {
			get {
				if (!bE573) {
					bE573 = true;
					try {
						vE573 = System.Math.Pow(2d * ExcelDouble.Log10(D568 * System.Math.Sqrt(0.03)), -2d);
					} catch {
					}
				}
				return vE573;
			}
		}

		public double F573 {
			get {
				if (!bF573) {
					bF573 = true;
					try {
						vF573 = System.Math.Pow(2d * ExcelDouble.Log10(D568 * System.Math.Sqrt(E573)), -2d);
					} catch {
					}
				}
				return vF573;
			}
		}

		public double G573 {
			get {
				if (!bG573) {
					bG573 = true;
					try {
						vG573 = System.Math.Pow(2d * ExcelDouble.Log10(D568 * System.Math.Sqrt(F573)), -2d);
					} catch {
					}
				}
				return vG573;
			}
		}

		public double H573 {
			get {
				if (!bH573) {
					bH573 = true;
					try {
						vH573 = System.Math.Pow(2d * ExcelDouble.Log10(D568 * System.Math.Sqrt(G573)), -2d);
					} catch {
					}
				}
				return vH573;
			}
		}

		public double I573 {
			get {
				if (!bI573) {
					bI573 = true;
					try {
						vI573 = System.Math.Pow(2d * ExcelDouble.Log10(D568 * System.Math.Sqrt(H573)), -2d);
					} catch {
					}
				}
				return vI573;
			}
		}

		public double J573 {
			get {
				if (!bJ573) {
					bJ573 = true;
					try {
						vJ573 = System.Math.Pow(2d * ExcelDouble.Log10(D568 * System.Math.Sqrt(I573)), -2d);
					} catch {
					}
				}
				return vJ573;
			}
		}

		public double K573 {
			get {
				if (!bK573) {
					bK573 = true;
					try {
						vK573 = System.Math.Pow(2d * ExcelDouble.Log10(D568 * System.Math.Sqrt(J573)), -2d);
					} catch {
					}
				}
				return vK573;
			}
		}

		public double L573 {
			get {
				if (!bL573) {
					bL573 = true;
					try {
						vL573 = System.Math.Pow(2d * ExcelDouble.Log10(D568 * System.Math.Sqrt(K573)), -2d);
					} catch {
					}
				}
				return vL573;
			}
		}

		public double M573 {
			get {
				if (!bM573) {
					bM573 = true;
					try {
						vM573 = System.Math.Pow(2d * ExcelDouble.Log10(D568 * System.Math.Sqrt(L573)), -2d);
					} catch {
					}
				}
				return vM573;
			}
		}

		public double N573 {
			get {
				if (!bN573) {
					bN573 = true;
					try {
						vN573 = System.Math.Pow(2d * ExcelDouble.Log10(D568 * System.Math.Sqrt(M573)), -2d);
					} catch {
					}
				}
				return vN573;
			}
		}

		public double O573 {
			get {
				if (!bO573) {
					bO573 = true;
					try {
						vO573 = System.Math.Pow(2d * ExcelDouble.Log10(D568 * System.Math.Sqrt(N573)), -2d);
					} catch {
					}
				}
				return vO573;
			}
		}

		public double P573 {
			get {
				if (!bP573) {
					bP573 = true;
					try {
						vP573 = System.Math.Pow(2d * ExcelDouble.Log10(D568 * System.Math.Sqrt(O573)), -2d);
					} catch {
					}
				}
				return vP573;
			}
		}

		public double Q573 {
			get {
				if (!bQ573) {
					bQ573 = true;
					try {
						vQ573 = System.Math.Pow(2d * ExcelDouble.Log10(D568 * System.Math.Sqrt(P573)), -2d);
					} catch {
					}
				}
				return vQ573;
			}
		}

		public double R573 {
			get {
				if (!bR573) {
					bR573 = true;
					try {
						vR573 = System.Math.Pow(2d * ExcelDouble.Log10(D568 * System.Math.Sqrt(Q573)), -2d);
					} catch {
					}
				}
				return vR573;
			}
		}

		/// <summary>
		/// The last step of the row 573 chain; adding or removing a column changes how many
		/// iterations D573 sees.
		/// </summary>
		public double S573 {
			get {
				if (!bS573) {
					bS573 = true;
					try {
						vS573 = System.Math.Pow(2d * ExcelDouble.Log10(D568 * System.Math.Sqrt(R573)), -2d);
					} catch {
					}
				}
				return vS573;
			}
		}

		/// <summary>
		/// A closed-form candidate that depends only on the ratio D563 / D569, not on D568.
		/// Example: D563 / D569 = 100 gives (2 * 2 + 1.14)^-2 = 1 / 26.42, about 0.0378.
		/// </summary>
		public double D574 {
			get {
				if (!bD574) {
					bD574 = true;
					try {
						vD574 = System.Math.Pow(2d * ExcelDouble.Log10(D563 / D569) + 1.14, -2d);
					} catch {
					}
				}
				return vD574;
			}
		}

		public double D575 {
			get {
				return S575;
			}
		}

		/// <summary>
		/// A second fifteen-step iteration from seed 0.03 across E to S, this time recomputing (-2
		/// * log10(2.51 / D568 / sqrt(prev) + D569 / 3.71 / D563))^-2. Unlike row 573 it also uses
		/// D569 / D563, the reciprocal of the ratio in D574. S575 feeds D575.
		/// </summary>
		public double E575 {
			get {
				if (!bE575) {
					bE575 = true;
					try {
						vE575 = System.Math.Pow(-2d * ExcelDouble.Log10(2.51 / D568 / System.Math.Sqrt(0.03) + D569 / 3.71 / D563), -2d);
					} catch {
					}
				}
				return vE575;
			}
		}

		public double F575 {
			get {
				if (!bF575) {
					bF575 = true;
					try {
						vF575 = System.Math.Pow(-2d * ExcelDouble.Log10(2.51 / D568 / System.Math.Sqrt(E575) + D569 / 3.71 / D563), -2d);
					} catch {
					}
				}
				return vF575;
			}
		}

		public double G575 {
			get {
				if (!bG575) {
					bG575 = true;
					try {
						vG575 = System.Math.Pow(-2d * ExcelDouble.Log10(2.51 / D568 / System.Math.Sqrt(F575) + D569 / 3.71 / D563), -2d);
					} catch {
					}
				}
				return vG575;
			}
		}

		public double H575 {
			get {
				if (!bH575) {
					bH575 = true;
					try {
						vH575 = System.Math.Pow(-2d * ExcelDouble.Log10(2.51 / D568 / System.Math.Sqrt(G575) + D569 / 3.71 / D563), -2d);
					} catch {
					}
				}
				return vH575;
			}
		}

		public double I575 {
			get {
				if (!bI575) {
					bI575 = true;
					try {
						vI575 = System.Math.Pow(-2d * ExcelDouble.Log10(2.51 / D568 / System.Math.Sqrt(H575) + D569 / 3.71 / D563), -2d);
					} catch {
					}
				}
				return vI575;
			}
		}

		public double J575 {
			get {
				if (!bJ575) {
					bJ575 = true;
					try {
						vJ575 = System.Math.Pow(-2d * ExcelDouble.Log10(2.51 / D568 / System.Math.Sqrt(I575) + D569 / 3.71 / D563), -2d);
					} catch {
					}
				}
				return vJ575;
			}
		}

		public double K575 {
			get {
				if (!bK575) {
					bK575 = true;
					try {
						vK575 = System.Math.Pow(-2d * ExcelDouble.Log10(2.51 / D568 / System.Math.Sqrt(J575) + D569 / 3.71 / D563), -2d);
					} catch {
					}
				}
				return vK575;
			}
		}

		public double L575 {
			get {
				if (!bL575) {
					bL575 = true;
					try {
						vL575 = System.Math.Pow(-2d * ExcelDouble.Log10(2.51 / D568 / System.Math.Sqrt(K575) + D569 / 3.71 / D563), -2d);
					} catch {
					}
				}
				return vL575;
			}
		}

		public double M575 {
			get {
				if (!bM575) {
					bM575 = true;
					try {
						vM575 = System.Math.Pow(-2d * ExcelDouble.Log10(2.51 / D568 / System.Math.Sqrt(L575) + D569 / 3.71 / D563), -2d);
					} catch {
					}
				}
				return vM575;
			}
		}

		public double N575 {
			get {
				if (!bN575) {
					bN575 = true;
					try {
						vN575 = System.Math.Pow(-2d * ExcelDouble.Log10(2.51 / D568 / System.Math.Sqrt(M575) + D569 / 3.71 / D563), -2d);
					} catch {
					}
				}
				return vN575;
			}
		}

		public double O575 {
			get {
				if (!bO575) {
					bO575 = true;
					try {
						vO575 = System.Math.Pow(-2d * ExcelDouble.Log10(2.51 / D568 / System.Math.Sqrt(N575) + D569 / 3.71 / D563), -2d);
					} catch {
					}
				}
				return vO575;
			}
		}

		public double P575 {
			get {
				if (!bP575) {
					bP575 = true;
					try {
						vP575 = System.Math.Pow(-2d * ExcelDouble.Log10(2.51 / D568 / System.Math.Sqrt(O575) + D569 / 3.71 / D563), -2d);
					} catch {
					}
				}
				return vP575;
			}
		}

		public double Q575 {
			get {
				if (!bQ575) {
					bQ575 = true;
					try {
						vQ575 = System.Math.Pow(-2d * ExcelDouble.Log10(2.51 / D568 / System.Math.Sqrt(P575) + D569 / 3.71 / D563), -2d);
					} catch {
					}
				}
				return vQ575;
			}
		}

		public double R575 {
			get {
				if (!bR575) {
					bR575 = true;
					try {
						vR575 = System.Math.Pow(-2d * ExcelDouble.Log10(2.51 / D568 / System.Math.Sqrt(Q575) + D569 / 3.71 / D563), -2d);
					} catch {
					}
				}
				return vR575;
			}
		}

		public double S575 {
			get {
				if (!bS575) {
					bS575 = true;
					try {
						vS575 = System.Math.Pow(-2d * ExcelDouble.Log10(2.51 / D568 / System.Math.Sqrt(R575) + D569 / 3.71 / D563), -2d);
					} catch {
					}
				}
				return vS575;
			}
		}

		/// <summary>
		/// Takes the largest of the six candidates D570 to D575, so whichever closed-form or
		/// iterated value is biggest for the current inputs is used.
		/// </summary>
		public double D576 {
			get {
				if (!bD576) {
					bD576 = true;
					try {
						vD576 = ExcelDouble.Max(new double[] { D570, D571, D572, D573, D574, D575 });
					} catch {
					}
				}
				return vD576;
			}
		}

		public double D577 {
			get {
				return D286;
			}
		}

		public double D578 {
			get {
				return D295;
			}
		}

		/// <summary>
		/// Computes D577 * (D576 * D578 / D563 + 1) + 5. Example: D577 = 2, D576 = 0.03, D578 = 10,
		/// D563 = 0.1 gives 2 * (3 + 1) + 5 = 13.
		/// </summary>
		public double D579 {
			get {
				if (!bD579) {
					bD579 = true;
					try {
						vD579 = D577 * (D576 * D578 / D563 + 1d) + 5d;
					} catch {
					}
				}
				return vD579;
			}
		}

		/// <summary>
		/// Multiplies D579 by D558 and by half the square of D567. With D579 = 13, D558 = 2 and
		/// D567 = 3 that is 13 * 2 * 9 / 2 = 117.
		/// </summary>
		public double D580 {
			get {
				if (!bD580) {
					bD580 = true;
					try {
						vD580 = D579 * D558 * D567 * D567 / 2d;
					} catch {
					}
				}
				return vD580;
			}
		}

		/// <summary>
		/// D585 and D586 re-expose D567 and D568 so that rows 587 to 602 read them from these rows.
		/// </summary>
		public double D585 {
			get {
				return D567;
			}
		}

		public double D586 {
			get {
				return D568;
			}
		}

		/// <summary>
		/// D587 is D561 * D559 / D560. It enters rows 590 to 592 both directly and raised to the
		/// powers 2/3 and 1/3.
		/// </summary>
		public double D587 {
			get {
				if (!bD587) {
					bD587 = true;
					try {
						vD587 = D561 * D559 / D560;
					} catch {
					}
				}
				return vD587;
			}
		}

		/// <summary>
		/// Computes (1.82 * log10(D586) - 1.64)^-2; D589 is an eighth of it. Example: D586 = 10000
		/// gives (7.28 - 1.64)^-2 = 1 / 31.81, about 0.0314, so D589 is about 0.00393.
		/// </summary>
		public double D588 {
			get {
				if (!bD588) {
					bD588 = true;
					try {
						vD588 = System.Math.Pow(1.82 * ExcelDouble.Log10(D586) - 1.64, -2d);
					} catch {
					}
				}
				return vD588;
			}
		}

		public double D589 {
			get {
				if (!bD589) {
					bD589 = true;
					try {
						vD589 = D588 / 8d;
					} catch {
					}
				}
				return vD589;
			}
		}

		/// <summary>
		/// The factor (D586 - 1000) makes D590 negative when D586 is below 1000, so in D593 it
		/// loses to D591 or D592 whenever either of them is positive.
		/// </summary>
		public double D590 {
			get {
				if (!bD590) {
					bD590 = true;
					try {
						vD590 = D589 * (D586 - 1000d) * D587 / (1d + 12.7 * System.Math.Sqrt(D589) * (System.Math.Pow(D587, 2d / 3d) - 1d));
					} catch {
					}
				}
				return vD590;
			}
		}

		/// <summary>
		/// Takes the cube root of 3.66^3 + 1.61^3 * D586 * D587 * D563 / D578. While that product
		/// is not negative, the result is at least 3.66, which also floors D593.
		/// </summary>
		public double D591 {
			get {
				if (!bD591) {
					bD591 = true;
					try {
						vD591 = System.Math.Pow(System.Math.Pow(3.66, 3d) + System.Math.Pow(1.61, 3d) * D586 * D587 * D563 / D578, 1d / 3d);
					} catch {
					}
				}
				return vD591;
			}
		}

		/// <summary>
		/// Computes 0.664 * cbrt(D587) * sqrt(D586 * D563 / D578). A negative product under the
		/// square root gives NaN, not an exception.
		/// </summary>
		public double D592 {
			get {
				if (!bD592) {
					bD592 = true;
					try {
						vD592 = 0.664 * System.Math.Pow(D587, 1d / 3d) * System.Math.Sqrt(D586 * D563 / D578);
					} catch {
					}
				}
				return vD592;
			}
		}

		/// <summary>
		/// Keeps the largest of the three values; D594 then scales it by D560 / D563.
		/// </summary>
		public double D593 {
			get {
				if (!bD593) {
					bD593 = true;
					try {
						vD593 = ExcelDouble.Max(new double[] { D590, D591, D592 });
					} catch {
					}
				}
				return vD593;
			}
		}

		public double D594 {
			get {
				if (!bD594) {
					bD594 = true;
					try {
						vD594 = D593 * D560 / D563;
					} catch {
					}
				}
				return vD594;
			}
		}

		public double D595 {
			get {
				return D729;
			}
		}

		/// <summary>
		/// Weighted average of F130 and F131 with weights 3/4 and 1/4, scaled down by 1000.
		/// Example: F130 = 2 and F131 = 6 give (1.5 + 1.5) / 1000 = 0.003.
		/// </summary>
		public double D596 {
			get {
				if (!bD596) {
					bD596 = true;
					try {
						vD596 = (F130 * 3d / 4d + F131 / 4d) / 1000d;
					} catch {
					}
				}
				return vD596;
			}
		}

		/// <summary>
		/// When D596 is 0 the result is pinned to 1e-07, so that tanh(x)/x in D598 stays finite and
		/// close to 1. The other argument is still evaluated, because C# computes every argument
		/// before the call. Dividing by zero in double arithmetic yields Infinity or NaN instead of
		/// throwing, so the catch is not triggered and ExcelDouble.If still receives both branches.
		/// </summary>
		public double D597 {
			get {
				if (!bD597) {
					bD597 = true;
					try {
						vD597 = ExcelDouble.If(D596 == 0d ? 1d : 0d, 1e-07, D596 * System.Math.Sqrt(2d * D594 / D595 / D596));
					} catch {
					}
				}
				return vD597;
			}
		}

		/// <summary>
		/// Computes tanh(x)/x, which is near 1 for small x and falls toward 1/x as x grows; at x =
		/// 1 it is about 0.762.
		/// </summary>
		public double D598 {
			get {
				if (!bD598) {
					bD598 = true;
					try {
						vD598 = ExcelDouble.Tanh(D597) / D597;
					} catch {
					}
				}
				return vD598;
			}
		}

		public double D599 {
			get {
				if (!bD599) {
					bD599 = true;
					try {
						vD599 = F132 / 1000d;
					} catch {
					}
				}
				return vD599;
			}
		}

		public double D600 {
			get {
				if (!bD600) {
					bD600 = true;
					try {
						vD600 = F133 / 1000d;
					} catch {
					}
				}
				return vD600;
			}
		}

		/// <summary>
		/// Reduces D594 by the share (1 - D598), weighted by D599 / D600. Example: D598 = 0.8, D599
		/// = 0.5 and D600 = 1 give D594 * 0.9; with D598 = 1, D601 equals D594.
		/// </summary>
		public double D601 {
			get {
				if (!bD601) {
					bD601 = true;
					try {
						vD601 = D594 * (1d - (1d - D598) * D599 / D600);
					} catch {
					}
				}
				return vD601;
			}
		}

		/// <summary>
		/// Divides D466 by D601. A D601 of zero gives an infinite or NaN result, not a caught
		/// exception.
		/// </summary>
		public double D602 {
			get {
				if (!bD602) {
					bD602 = true;
					try {
						vD602 = D466 / D601;
					} catch {
					}
				}
				return vD602;
			}
		}

		/// <summary>
		/// Passes 1 and 0 to the range helper over I606 to I621; the flags from I606 onward are
		/// computed below, and F615 turns this result into a weight.
		/// </summary>
		public double I605 {
			get {
				if (!bI605) {
					bI605 = true;
					try {
						vI605 = Match_Range_I606_I621(1d, 0d);
					} catch {
					}
				}
				return vI605;
			}
		}

		/// <summary>
		/// Rows 606 to 615 pair column H, the difference of rows 546 and 547 for columns D to M in
		/// turn, with column I, where ExcelDouble.And receives a single 1 or 0 saying whether that
		/// difference is positive. Example: H606 = D546 - D547 = 3 passes the flag 1, while 0 or a
		/// negative difference passes 0.
		/// </summary>
		public double H606 {
			get {
				if (!bH606) {
					bH606 = true;
					try {
						vH606 = D546 - D547;
					} catch {
					}
				}
				return vH606;
			}
		}

		public double I606 {
			get {
				if (!bI606) {
					bI606 = true;
					try {
						vI606 = ExcelDouble.And(new double[] { H606 > 0d ? 1d : 0d });
					} catch {
					}
				}
				return vI606;
			}
		}

		public double D607 {
			get {
				return F521;
			}
		}

		/// <summary>
		/// E607 and F607 compute row 611 * row 609 / row 610 within their own column, while G607
		/// applies the same formula to the blended D column.
		/// </summary>
		public double E607 {
			get {
				if (!bE607) {
					bE607 = true;
					try {
						vE607 = E611 * E609 / E610;
					} catch {
					}
				}
				return vE607;
			}
		}

		public double F607 {
			get {
				if (!bF607) {
					bF607 = true;
					try {
						vF607 = F611 * F609 / F610;
					} catch {
					}
				}
				return vF607;
			}
		}

		public double G607 {
			get {
				if (!bG607) {
					bG607 = true;
					try {
						vG607 = D611 * D609 / D610;
					} catch {
					}
				}
				return vG607;
			}
		}

		public double H607 {
			get {
				if (!bH607) {
					bH607 = true;
					try {
						vH607 = E546 - E547;
					} catch {
					}
				}
				return vH607;
			}
		}

		public double I607 {
			get {
				if (!bI607) {
					bI607 = true;
					try {
						vI607 = ExcelDouble.And(new double[] { H607 > 0d ? 1d : 0d });
					} catch {
					}
				}
				return vI607;
			}
		}

		/// <summary>
		/// Rows 608 to 611 in column D use the E column alone when H605 equals 1, and otherwise a
		/// weighted sum of the E and F columns. Rows 608 and 610 take their weights from rows 613
		/// and 614, while rows 609 and 611 both use row 612. Both branches are computed before the
		/// choice.
		/// </summary>
		public double D608 {
			get {
				if (!bD608) {
					bD608 = true;
					try {
						vD608 = ExcelDouble.If(H605 == 1d ? 1d : 0d, E608, E608 * E613 + F608 * F613);
					} catch {
					}
				}
				return vD608;
			}
		}

		public double E608 {
			get {
				return F509;
			}
		}

		/// <summary>
		/// Rational function of F499 with a cubic numerator and denominator. The K488 to K494
		/// coefficients alternate: even rows go to the numerator, odd rows to the denominator. A
		/// zero denominator yields Infinity or NaN.
		/// </summary>
		public double F608 {
			get {
				if (!bF608) {
					bF608 = true;
					try {
						vF608 = (K488 + K490 * F499 + K492 * System.Math.Pow(F499, 2d) + K494 * System.Math.Pow(F499, 3d)) / (1d + K489 * F499 + K491 * System.Math.Pow(F499, 2d) + K493 * System.Math.Pow(F499, 3d));
					} catch {
					}
				}
				return vF608;
			}
		}

		public double H608 {
			get {
				if (!bH608) {
					bH608 = true;
					try {
						vH608 = F546 - F547;
					} catch {
					}
				}
				return vH608;
			}
		}

		public double I608 {
			get {
				if (!bI608) {
					bI608 = true;
					try {
						vI608 = ExcelDouble.And(new double[] { H608 > 0d ? 1d : 0d });
					} catch {
					}
				}
				return vI608;
			}
		}

		public double D609 {
			get {
				if (!bD609) {
					bD609 = true;
					try {
						vD609 = ExcelDouble.If(H605 == 1d ? 1d : 0d, E609, E609 * E612 + F609 * F612);
					} catch {
					}
				}
				return vD609;
			}
		}

		/// <summary>
		/// Slope of row 510 against row 499 between columns D and E; equal D499 and E499 give an
		/// infinite or NaN slope.
		/// </summary>
		public double E609 {
			get {
				if (!bE609) {
					bE609 = true;
					try {
						vE609 = (D510 - E510) / (D499 - E499);
					} catch {
					}
				}
				return vE609;
			}
		}

		/// <summary>
		/// Same alternating-coefficient form as F608, but up to the fourth power and using L488 to
		/// L496; F610 repeats it with M488 to M496.
		/// </summary>
		public double F609 {
			get {
				if (!bF609) {
					bF609 = true;
					try {
						vF609 = (L488 + L490 * F499 + L492 * System.Math.Pow(F499, 2d) + L494 * System.Math.Pow(F499, 3d) + L496 * System.Math.Pow(F499, 4d)) / (1d + L489 * F499 + L491 * System.Math.Pow(F499, 2d) + L493 * System.Math.Pow(F499, 3d) + L495 * System.Math.Pow(F499, 4d));
					} catch {
					}
				}
				return vF609;
			}
		}

		public double H609 {
			get {
				if (!bH609) {
					bH609 = true;
					try {
						vH609 = G546 - G547;
					} catch {
					}
				}
				return vH609;
			}
		}

		public double I609 {
			get {
				if (!bI609) {
					bI609 = true;
					try {
						vI609 = ExcelDouble.And(new double[] { H609 > 0d ? 1d : 0d });
					} catch {
					}
				}
				return vI609;
			}
		}

		public double D610 {
			get {
				if (!bD610) {
					bD610 = true;
					try {
						vD610 = ExcelDouble.If(H605 == 1d ? 1d : 0d, E610, E610 * E614 + F610 * F614);
					} catch {
					}
				}
				return vD610;
			}
		}

		/// <summary>
		/// Fourth-degree polynomial in F499 in Horner form, with I488 as the constant term through
		/// I492, scaled down by 1000. E611 repeats it with J488 to J492 and 1e+06.
		/// </summary>
		public double E610 {
			get {
				if (!bE610) {
					bE610 = true;
					try {
						vE610 = (I488 + F499 * (I489 + F499 * (I490 + F499 * (I491 + F499 * I492)))) / 1000d;
					} catch {
					}
				}
				return vE610;
			}
		}

		public double F610 {
			get {
				if (!bF610) {
					bF610 = true;
					try {
						vF610 = (M488 + M490 * F499 + M492 * System.Math.Pow(F499, 2d) + M494 * System.Math.Pow(F499, 3d) + M496 * System.Math.Pow(F499, 4d)) / (1d + M489 * F499 + M491 * System.Math.Pow(F499, 2d) + M493 * System.Math.Pow(F499, 3d) + M495 * System.Math.Pow(F499, 4d));
					} catch {
					}
				}
				return vF610;
			}
		}

		public double H610 {
			get {
				if (!bH610) {
					bH610 = true;
					try {
						vH610 = H546 - H547;
					} catch {
					}
				}
				return vH610;
			}
		}

		public double I610 {
			get {
				if (!bI610) {
					bI610 = true;
					try {
						vI610 = ExcelDouble.And(new double[] { H610 > 0d ? 1d : 0d });
					} catch {
					}
				}
				return vI610;
			}
		}

		public double D611 {
			get {
				if (!bD611) {
					bD611 = true;
					try {
						vD611 = ExcelDouble.If(H605 == 1d ? 1d : 0d, E611, E611 * E612 + F611 * F612);
					} catch {
					}
				}
				return vD611;
			}
		}

		public double E611 {
			get {
				if (!bE611) {
					bE611 = true;
					try {
						vE611 = (J488 + F499 * (J489 + F499 * (J490 + F499 * (J491 + F499 * J492)))) / 1e+06;
					} catch {
					}
				}
				return vE611;
			}
		}

		/// <summary>
		/// Exponential of a rational function of F499 with a cubic numerator (N488, N490, N492,
		/// N494) and a quartic denominator (N489 to N495), so the result is positive whenever it is
		/// finite.
		/// </summary>
		public double F611 {
			get {
				if (!bF611) {
					bF611 = true;
					try {
						vF611 = ExcelDouble.Exp((N488 + N490 * F499 + N492 * System.Math.Pow(F499, 2d) + N494 * System.Math.Pow(F499, 3d)) / (1d + N489 * F499 + N491 * System.Math.Pow(F499, 2d) + N493 * System.Math.Pow(F499, 3d) + N495 * System.Math.Pow(F499, 4d)));
					} catch {
					}
				}
				return vF611;
			}
		}

		public double H611 {
			get {
				if (!bH611) {
					bH611 = true;
					try {
						vH611 = I546 - I547;
					} catch {
					}
				}
				return vH611;
			}
		}

		public double I611 {
			get {
				if (!bI611) {
					bI611 = true;
					try {
						vI611 = ExcelDouble.And(new double[] { H611 > 0d ? 1d : 0d });
					} catch {
					}
				}
				return vI611;
			}
		}

		public double D612 {
			get {
				return F511;
			}
		}

		/// <summary>
		/// E612 and F612 are complementary fractions that sum to 1, with F612 being D507 - E507.
		/// E614 and F614 are paired the same way.
		/// </summary>
		public double E612 {
			get {
				if (!bE612) {
					bE612 = true;
					try {
						vE612 = 1d - F612;
					} catch {
					}
				}
				return vE612;
			}
		}

		public double F612 {
			get {
				if (!bF612) {
					bF612 = true;
					try {
						vF612 = D507 - E507;
					} catch {
					}
				}
				return vF612;
			}
		}

		public double H612 {
			get {
				if (!bH612) {
					bH612 = true;
					try {
						vH612 = J546 - J547;
					} catch {
					}
				}
				return vH612;
			}
		}

		public double I612 {
			get {
				if (!bI612) {
					bI612 = true;
					try {
						vI612 = ExcelDouble.And(new double[] { H612 > 0d ? 1d : 0d });
					} catch {
					}
				}
				return vI612;
			}
		}

		/// <summary>
		/// Divides F511, read through D612, by D294 and then by D295.
		/// </summary>
		public double D613 {
			get {
				if (!bD613) {
					bD613 = true;
					try {
						vD613 = D612 / D294 / D295;
					} catch {
					}
				}
				return vD613;
			}
		}

		/// <summary>
		/// E613 and F613 normalise E612 / E608 and F612 / F608, so the two weights sum to 1
		/// whenever the shared denominator is nonzero. Example: E612 = 0.8, E608 = 2, F612 = 0.2
		/// and F608 = 0.1 give 0.4 and 2, so E613 is 0.4 / 2.4, about 0.167, and F613 is about
		/// 0.833.
		/// </summary>
		public double E613 {
			get {
				if (!bE613) {
					bE613 = true;
					try {
						vE613 = E612 / E608 / (E612 / E608 + F612 / F608);
					} catch {
					}
				}
				return vE613;
			}
		}

		public double F613 {
			get {
				if (!bF613) {
					bF613 = true;
					try {
						vF613 = F612 / F608 / (E612 / E608 + F612 / F608);
					} catch {
					}
				}
				return vF613;
			}
		}

		public double H613 {
			get {
				if (!bH613) {
					bH613 = true;
					try {
						vH613 = K546 - K547;
					} catch {
					}
				}
				return vH613;
			}
		}

		public double I613 {
			get {
				if (!bI613) {
					bI613 = true;
					try {
						vI613 = ExcelDouble.And(new double[] { H613 > 0d ? 1d : 0d });
					} catch {
					}
				}
				return vI613;
			}
		}

		public double D614 {
			get {
				return D284;
			}
		}

		public double E614 {
			get {
				if (!bE614) {
					bE614 = true;
					try {
						vE614 = 1d - F614;
					} catch {
					}
				}
				return vE614;
			}
		}

		/// <summary>
		/// Computes F615 * 0.04 * (1 - exp(-F612 / 0.004)), which rises from 0 at F612 = 0 toward
		/// F615 * 0.04. Example: F615 = 1 and F612 = 0.004 give 0.04 * (1 - e^-1), about 0.0253.
		/// </summary>
		public double F614 {
			get {
				if (!bF614) {
					bF614 = true;
					try {
						vF614 = F615 * 0.04 * (1d - ExcelDouble.Exp(-F612 / 0.004));
					} catch {
					}
				}
				return vF614;
			}
		}

		public double H614 {
			get {
				if (!bH614) {
					bH614 = true;
					try {
						vH614 = L546 - L547;
					} catch {
					}
				}
				return vH614;
			}
		}

		public double I614 {
			get {
				if (!bI614) {
					bI614 = true;
					try {
						vI614 = ExcelDouble.And(new double[] { H614 > 0d ? 1d : 0d });
					} catch {
					}
				}
				return vI614;
			}
		}

		public double D615 {
			get {
				return D304;
			}
		}

		/// <summary>
		/// Maps I605 linearly so that 1 gives 1 and 16 gives 0; for example, I605 = 4 gives 12 / 15
		/// = 0.8.
		/// </summary>
		public double F615 {
			get {
				if (!bF615) {
					bF615 = true;
					try {
						vF615 = (16d - I605) / 15d;
					} catch {
					}
				}
				return vF615;
			}
		}

		public double H615 {
			get {
				if (!bH615) {
					bH615 = true;
					try {
						vH615 = M546 - M547;
					} catch {
					}
				}
				return vH615;
			}
		}

		public double I615 {
			get {
				if (!bI615) {
					bI615 = true;
					try {
						vI615 = ExcelDouble.And(new double[] { H615 > 0d ? 1d : 0d });
					} catch {
					}
				}
				return vI615;
			}
		}

		/// <summary>
		/// Adds twice F616 to D305.
		/// </summary>
		public double D616 {
			get {
				if (!bD616) {
					bD616 = true;
					try {
						vD616 = D305 + 2d * F616;
					} catch {
					}
				}
				return vD616;
			}
		}

		#endregion //Members
	}
}
