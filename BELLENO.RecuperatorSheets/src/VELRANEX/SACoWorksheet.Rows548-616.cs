/*
 * Evaluates a block of spreadsheet formula cells as properties of a partial worksheet class. Each
 * computed getter checks its b-flag, sets it, evaluates its formula once inside a try, and caches
 * the result in the matching v-field; the plain forwarding getters instead read another cell on
 * every access. Reading a cell pulls in the cells it references on demand, so evaluation follows
 * the references rather than the order of declaration. The main chain derives D562–D568, computes
 * candidate values D570–D575 (two of them by fifteen chained steps), takes their maximum in D576
 * and feeds D579 and D580. A second chain, D587–D602, combines a maximum of three correlations
 * with a tanh-based factor, while rows 606–616 blend E- and F-column values with weights from rows
 * 612–614, switching on H605.
 */
using System;
using System.Linq;
using BELLENO.Data;

namespace BELLENO.VELRANEX
{
	public partial class SACoWorksheet : FastSpreadsheet
	{
		/// <summary>
		/// Yields L546 − L547 only when L539 is negative, and 0 otherwise; M548 through S548 repeat
		/// this for their own columns. Example: L539 = −2, L546 = 7, L547 = 3 gives 4, while L539 =
		/// 0 gives 0.
		/// </summary>
		public double L548
		{
			get
			{
				if (!bL548)
				{
					// The flag is set before the formula runs. A formula that throws is therefore
					// not retried on later reads, and a cell that reaches itself again through its
					// references gets the currently stored value instead of recursing without end.
					bL548 = true;
					// Any exception is swallowed and the field keeps whatever value it held
					// before, so a failure shows up as a stale value rather than an error. Plain
					// double arithmetic does not throw: division by zero gives infinity or NaN,
					// which is cached like any other result.
					try
					{
						// ExcelDouble.If receives both branches as already evaluated arguments, so
						// L546 − L547 is computed even when the condition is 0.
						vL548 = ExcelDouble.If((L539 < 0) ? 1 : 0, L546 - L547, 0);
					}
					catch
					{
						
					}
				}
				return vL548;
			}
		}
		public double M548
		{
			get
			{
				if (!bM548)
				{
					bM548 = true;
					try
					{
						vM548 = ExcelDouble.If((M539 < 0) ? 1 : 0, M546 - M547, 0);
					}
					catch
					{
						
					}
				}
				return vM548;
			}
		}
		public double N548
		{
			get
			{
				if (!bN548)
				{
					bN548 = true;
					try
					{
						vN548 = ExcelDouble.If((N539 < 0) ? 1 : 0, N546 - N547, 0);
					}
					catch
					{
						
					}
				}
				return vN548;
			}
		}
		public double O548
		{
			get
			{
				if (!bO548)
				{
					bO548 = true;
					try
					{
						vO548 = ExcelDouble.If((O539 < 0) ? 1 : 0, O546 - O547, 0);
					}
					catch
					{
						
					}
				}
				return vO548;
			}
		}
		public double P548
		{
			get
			{
				if (!bP548)
				{
					bP548 = true;
					try
					{
						vP548 = ExcelDouble.If((P539 < 0) ? 1 : 0, P546 - P547, 0);
					}
					catch
					{
						
					}
				}
				return vP548;
			}
		}
		public double Q548
		{
			get
			{
				if (!bQ548)
				{
					bQ548 = true;
					try
					{
						vQ548 = ExcelDouble.If((Q539 < 0) ? 1 : 0, Q546 - Q547, 0);
					}
					catch
					{
						
					}
				}
				return vQ548;
			}
		}
		public double R548
		{
			get
			{
				if (!bR548)
				{
					bR548 = true;
					try
					{
						vR548 = ExcelDouble.If((R539 < 0) ? 1 : 0, R546 - R547, 0);
					}
					catch
					{
						
					}
				}
				return vR548;
			}
		}
		public double S548
		{
			get
			{
				if (!bS548)
				{
					bS548 = true;
					try
					{
						vS548 = ExcelDouble.If((S539 < 0) ? 1 : 0, S546 - S547, 0);
					}
					catch
					{
						
					}
				}
				return vS548;
			}
		}
		/// <summary>
		/// Cached once like the other formula cells, so whatever Sum_Range_D548_S548 reads is
		/// evaluated on the first access to D549.
		/// </summary>
		public double D549
		{
			get
			{
				if (!bD549)
				{
					bD549 = true;
					try
					{
						vD549 = Sum_Range_D548_S548();
					}
					catch
					{
						
					}
				}
				return vD549;
			}
		}
		/// <summary>
		/// Forwarding getters such as this one have no flag or cache. Each read goes straight to
		/// the source cell, and any caching happens there.
		/// </summary>
		public double D554
		{
			get
			{
				return F523;
			}
		}
		public double D555
		{
			get
			{
				return D269;
			}
		}
		public double D556
		{
			get
			{
				return E269;
			}
		}
		public double D557
		{
			get
			{
				return F269;
			}
		}
		public double D558
		{
			get
			{
				return F270;
			}
		}
		public double D559
		{
			get
			{
				return F271;
			}
		}
		public double D560
		{
			get
			{
				return F272;
			}
		}
		public double D561
		{
			get
			{
				return F273;
			}
		}
		/// <summary>
		/// Divides D554 by the difference D556 − D555, then by D558 and by D559 in turn. Equal D555
		/// and D556 give an infinite or NaN result. Example: D554 = 12, D556 − D555 = 2, D558 = 3,
		/// D559 = 0.5 gives 12 / 2 / 3 / 0.5 = 4.
		/// </summary>
		public double D562
		{
			get
			{
				if (!bD562)
				{
					bD562 = true;
					try
					{
						vD562 = D554 / (D556 - D555) / D558 / D559;
					}
					catch
					{
						
					}
				}
				return vD562;
			}
		}
		/// <summary>
		/// F135 scaled down by 1000. D563 later appears as a divisor in D574, rows 575, D579 and
		/// D594.
		/// </summary>
		public double D563
		{
			get
			{
				if (!bD563)
				{
					bD563 = true;
					try
					{
						vD563 = F135 / 1000;
					}
					catch
					{
						
					}
				}
				return vD563;
			}
		}
		public double D564
		{
			get
			{
				return D287;
			}
		}
		public double D565
		{
			get
			{
				if (!bD565)
				{
					bD565 = true;
					try
					{
						// Scales F134 down by a million, three orders more than D563 and D569.
						vD565 = F134 / 1000000;
					}
					catch
					{
						
					}
				}
				return vD565;
			}
		}
		public double D566
		{
			get
			{
				if (!bD566)
				{
					bD566 = true;
					try
					{
						vD566 = D564 * D565;
					}
					catch
					{
						
					}
				}
				return vD566;
			}
		}
		/// <summary>
		/// D567 is D562 over the product D566 = D564 × D565. It is reused in D568, squared in D580,
		/// and exposed again as D585.
		/// </summary>
		public double D567
		{
			get
			{
				if (!bD567)
				{
					bD567 = true;
					try
					{
						vD567 = D562 / D566;
					}
					catch
					{
						
					}
				}
				return vD567;
			}
		}
		/// <summary>
		/// Combines D567, D563 and D558 over D561. This value drives every candidate in rows
		/// 570–575 and, through D586, the correlations in rows 588–592. Example: 2 × 0.02 × 1.2 /
		/// 0.00002 = 2400.
		/// </summary>
		public double D568
		{
			get
			{
				if (!bD568)
				{
					bD568 = true;
					try
					{
						vD568 = D567 * D563 * D558 / D561;
					}
					catch
					{
						
					}
				}
				return vD568;
			}
		}
		public double D569
		{
			get
			{
				if (!bD569)
				{
					bD569 = true;
					try
					{
						vD569 = F136 / 1000;
					}
					catch
					{
						
					}
				}
				return vD569;
			}
		}
		/// <summary>
		/// Has the form 64 / D568. For example, D568 = 2400 gives about 0.0267, and D568 = 0 gives
		/// infinity.
		/// </summary>
		public double D570
		{
			get
			{
				if (!bD570)
				{
					bD570 = true;
					try
					{
						vD570 = 64 / D568;
					}
					catch
					{
						
					}
				}
				return vD570;
			}
		}
		/// <summary>
		/// Computes 0.3164 × D568^−0.25. For example, D568 = 10000 gives 0.3164 × 0.1 = 0.03164.
		/// </summary>
		public double D571
		{
			get
			{
				if (!bD571)
				{
					bD571 = true;
					try
					{
						vD571 = 0.3164 * System.Math.Pow(D568, -0.25);
					}
					catch
					{
						
					}
				}
				return vD571;
			}
		}
		/// <summary>
		/// Computes 0.0054 + 0.3964 × D568^−0.3. For example, D568 = 10000 gives 0.0054 + 0.3964 ×
		/// 0.0631 ≈ 0.0304.
		/// </summary>
		public double D572
		{
			get
			{
				if (!bD572)
				{
					bD572 = true;
					try
					{
						vD572 = 0.0054 + 0.3964 * System.Math.Pow(D568, -0.3);
					}
					catch
					{
						
					}
				}
				return vD572;
			}
		}
		/// <summary>
		/// Returns the last cell of the E573–S573 chain, so the first read of D573 forces all
		/// fifteen steps to run.
		/// </summary>
		public double D573
		{
			get
			{
				return S573;
			}
		}
		/// <summary>
		/// First of fifteen chained steps f ← (2·log10(D568·√f))^−2, seeded with 0.03. No
		/// convergence test is made, and the result is whatever S573 reaches. Example: D568 = 10000
		/// gives √0.03 ≈ 0.1732, 1732.1, log10 ≈ 3.2386, 6.477, and a result of about 0.0238.
		/// </summary>
		public double E573
		{
			get
			{
				if (!bE573)
				{
					bE573 = true;
					try
					{
						vE573 = System.Math.Pow(2 * ExcelDouble.Log10(D568 * System.Math.Sqrt(0.03)), -2);
					}
					catch
					{
						
					}
				}
				return vE573;
			}
		}
		/// <summary>
		/// Same step, with E573 in place of the 0.03 seed. G573 through S573 each take the cell one
		/// column to the left.
		/// </summary>
		public double F573
		{
			get
			{
				if (!bF573)
				{
					bF573 = true;
					try
					{
						vF573 = System.Math.Pow(2 * ExcelDouble.Log10(D568 * System.Math.Sqrt(E573)), -2);
					}
					catch
					{
						
					}
				}
				return vF573;
			}
		}
		public double G573
		{
			get
			{
				if (!bG573)
				{
					bG573 = true;
					try
					{
						vG573 = System.Math.Pow(2 * ExcelDouble.Log10(D568 * System.Math.Sqrt(F573)), -2);
					}
					catch
					{
						
					}
				}
				return vG573;
			}
		}
		public double H573
		{
			get
			{
				if (!bH573)
				{
					bH573 = true;
					try
					{
						vH573 = System.Math.Pow(2 * ExcelDouble.Log10(D568 * System.Math.Sqrt(G573)), -2);
					}
					catch
					{
						
					}
				}
				return vH573;
			}
		}
		public double I573
		{
			get
			{
				if (!bI573)
				{
					bI573 = true;
					try
					{
						vI573 = System.Math.Pow(2 * ExcelDouble.Log10(D568 * System.Math.Sqrt(H573)), -2);
					}
					catch
					{
						
					}
				}
				return vI573;
			}
		}
		public double J573
		{
			get
			{
				if (!bJ573)
				{
					bJ573 = true;
					try
					{
						vJ573 = System.Math.Pow(2 * ExcelDouble.Log10(D568 * System.Math.Sqrt(I573)), -2);
					}
					catch
					{
						
					}
				}
				return vJ573;
			}
		}
		public double K573
		{
			get
			{
				if (!bK573)
				{
					bK573 = true;
					try
					{
						vK573 = System.Math.Pow(2 * ExcelDouble.Log10(D568 * System.Math.Sqrt(J573)), -2);
					}
					catch
					{
						
					}
				}
				return vK573;
			}
		}
		public double L573
		{
			get
			{
				if (!bL573)
				{
					bL573 = true;
					try
					{
						vL573 = System.Math.Pow(2 * ExcelDouble.Log10(D568 * System.Math.Sqrt(K573)), -2);
					}
					catch
					{
						
					}
				}
				return vL573;
			}
		}
		public double M573
		{
			get
			{
				if (!bM573)
				{
					bM573 = true;
					try
					{
						vM573 = System.Math.Pow(2 * ExcelDouble.Log10(D568 * System.Math.Sqrt(L573)), -2);
					}
					catch
					{
						
					}
				}
				return vM573;
			}
		}
		public double N573
		{
			get
			{
				if (!bN573)
				{
					bN573 = true;
					try
					{
						vN573 = System.Math.Pow(2 * ExcelDouble.Log10(D568 * System.Math.Sqrt(M573)), -2);
					}
					catch
					{
						
					}
				}
				return vN573;
			}
		}
		public double O573
		{
			get
			{
				if (!bO573)
				{
					bO573 = true;
					try
					{
						vO573 = System.Math.Pow(2 * ExcelDouble.Log10(D568 * System.Math.Sqrt(N573)), -2);
					}
					catch
					{
						
					}
				}
				return vO573;
			}
		}
		public double P573
		{
			get
			{
				if (!bP573)
				{
					bP573 = true;
					try
					{
						vP573 = System.Math.Pow(2 * ExcelDouble.Log10(D568 * System.Math.Sqrt(O573)), -2);
					}
					catch
					{
						
					}
				}
				return vP573;
			}
		}
		public double Q573
		{
			get
			{
				if (!bQ573)
				{
					bQ573 = true;
					try
					{
						vQ573 = System.Math.Pow(2 * ExcelDouble.Log10(D568 * System.Math.Sqrt(P573)), -2);
					}
					catch
					{
						
					}
				}
				return vQ573;
			}
		}
		public double R573
		{
			get
			{
				if (!bR573)
				{
					bR573 = true;
					try
					{
						vR573 = System.Math.Pow(2 * ExcelDouble.Log10(D568 * System.Math.Sqrt(Q573)), -2);
					}
					catch
					{
						
					}
				}
				return vR573;
			}
		}
		public double S573
		{
			get
			{
				if (!bS573)
				{
					bS573 = true;
					try
					{
						vS573 = System.Math.Pow(2 * ExcelDouble.Log10(D568 * System.Math.Sqrt(R573)), -2);
					}
					catch
					{
						
					}
				}
				return vS573;
			}
		}
		/// <summary>
		/// Computes (2·log10(D563 / D569) + 1.14)^−2, which does not depend on D568. Example: a
		/// ratio of 100 gives (4 + 1.14)^−2 ≈ 0.0379.
		/// </summary>
		public double D574
		{
			get
			{
				if (!bD574)
				{
					bD574 = true;
					try
					{
						vD574 = System.Math.Pow(2 * ExcelDouble.Log10(D563 / D569) + 1.14, -2);
					}
					catch
					{
						
					}
				}
				return vD574;
			}
		}
		/// <summary>
		/// Like D573, this returns the fifteenth step of its chain, S575.
		/// </summary>
		public double D575
		{
			get
			{
				return S575;
			}
		}
		/// <summary>
		/// First of fifteen steps f ← (−2·log10(2.51 / (D568·√f) + D569 / (3.71·D563)))^−2, seeded
		/// with 0.03; this has the form of the Colebrook–White relation. The second term is the
		/// same at every step. Example: D568 = 10000 and D569 / D563 = 0.001 give 0.000145 +
		/// 0.000270, log10 ≈ −3.383, and a result of about 0.0219.
		/// </summary>
		public double E575
		{
			get
			{
				if (!bE575)
				{
					bE575 = true;
					try
					{
						vE575 = System.Math.Pow(-2 * ExcelDouble.Log10(2.51 / D568 / System.Math.Sqrt(0.03) + D569 / 3.71 / D563), -2);
					}
					catch
					{
						
					}
				}
				return vE575;
			}
		}
		/// <summary>
		/// Uses E575 in place of the seed. Each later column up to S575 takes its left neighbour.
		/// </summary>
		public double F575
		{
			get
			{
				if (!bF575)
				{
					bF575 = true;
					try
					{
						vF575 = System.Math.Pow(-2 * ExcelDouble.Log10(2.51 / D568 / System.Math.Sqrt(E575) + D569 / 3.71 / D563), -2);
					}
					catch
					{
						
					}
				}
				return vF575;
			}
		}
		public double G575
		{
			get
			{
				if (!bG575)
				{
					bG575 = true;
					try
					{
						vG575 = System.Math.Pow(-2 * ExcelDouble.Log10(2.51 / D568 / System.Math.Sqrt(F575) + D569 / 3.71 / D563), -2);
					}
					catch
					{
						
					}
				}
				return vG575;
			}
		}
		public double H575
		{
			get
			{
				if (!bH575)
				{
					bH575 = true;
					try
					{
						vH575 = System.Math.Pow(-2 * ExcelDouble.Log10(2.51 / D568 / System.Math.Sqrt(G575) + D569 / 3.71 / D563), -2);
					}
					catch
					{
						
					}
				}
				return vH575;
			}
		}
		public double I575
		{
			get
			{
				if (!bI575)
				{
					bI575 = true;
					try
					{
						vI575 = System.Math.Pow(-2 * ExcelDouble.Log10(2.51 / D568 / System.Math.Sqrt(H575) + D569 / 3.71 / D563), -2);
					}
					catch
					{
						
					}
				}
				return vI575;
			}
		}
		public double J575
		{
			get
			{
				if (!bJ575)
				{
					bJ575 = true;
					try
					{
						vJ575 = System.Math.Pow(-2 * ExcelDouble.Log10(2.51 / D568 / System.Math.Sqrt(I575) + D569 / 3.71 / D563), -2);
					}
					catch
					{
						
					}
				}
				return vJ575;
			}
		}
		public double K575
		{
			get
			{
				if (!bK575)
				{
					bK575 = true;
					try
					{
						vK575 = System.Math.Pow(-2 * ExcelDouble.Log10(2.51 / D568 / System.Math.Sqrt(J575) + D569 / 3.71 / D563), -2);
					}
					catch
					{
						
					}
				}
				return vK575;
			}
		}
		public double L575
		{
			get
			{
				if (!bL575)
				{
					bL575 = true;
					try
					{
						vL575 = System.Math.Pow(-2 * ExcelDouble.Log10(2.51 / D568 / System.Math.Sqrt(K575) + D569 / 3.71 / D563), -2);
					}
					catch
					{
						
					}
				}
				return vL575;
			}
		}
		public double M575
		{
			get
			{
				if (!bM575)
				{
					bM575 = true;
					try
					{
						vM575 = System.Math.Pow(-2 * ExcelDouble.Log10(2.51 / D568 / System.Math.Sqrt(L575) + D569 / 3.71 / D563), -2);
					}
					catch
					{
						
					}
				}
				return vM575;
			}
		}
		public double N575
		{
			get
			{
				if (!bN575)
				{
					bN575 = true;
					try
					{
						vN575 = System.Math.Pow(-2 * ExcelDouble.Log10(2.51 / D568 / System.Math.Sqrt(M575) + D569 / 3.71 / D563), -2);
					}
					catch
					{
						
					}
				}
				return vN575;
			}
		}
		public double O575
		{
			get
			{
				if (!bO575)
				{
					bO575 = true;
					try
					{
						vO575 = System.Math.Pow(-2 * ExcelDouble.Log10(2.51 / D568 / System.Math.Sqrt(N575) + D569 / 3.71 / D563), -2);
					}
					catch
					{
						
					}
				}
				return vO575;
			}
		}
		public double P575
		{
			get
			{
				if (!bP575)
				{
					bP575 = true;
					try
					{
						vP575 = System.Math.Pow(-2 * ExcelDouble.Log10(2.51 / D568 / System.Math.Sqrt(O575) + D569 / 3.71 / D563), -2);
					}
					catch
					{
						
					}
				}
				return vP575;
			}
		}
		public double Q575
		{
			get
			{
				if (!bQ575)
				{
					bQ575 = true;
					try
					{
						vQ575 = System.Math.Pow(-2 * ExcelDouble.Log10(2.51 / D568 / System.Math.Sqrt(P575) + D569 / 3.71 / D563), -2);
					}
					catch
					{
						
					}
				}
				return vQ575;
			}
		}
		public double R575
		{
			get
			{
				if (!bR575)
				{
					bR575 = true;
					try
					{
						vR575 = System.Math.Pow(-2 * ExcelDouble.Log10(2.51 / D568 / System.Math.Sqrt(Q575) + D569 / 3.71 / D563), -2);
					}
					catch
					{
						
					}
				}
				return vR575;
			}
		}
		public double S575
		{
			get
			{
				if (!bS575)
				{
					bS575 = true;
					try
					{
						vS575 = System.Math.Pow(-2 * ExcelDouble.Log10(2.51 / D568 / System.Math.Sqrt(R575) + D569 / 3.71 / D563), -2);
					}
					catch
					{
						
					}
				}
				return vS575;
			}
		}
		/// <summary>
		/// Takes the largest of the six candidates, so whichever formula gives the highest value
		/// wins. Reading D576 forces all six, including the thirty chained step cells behind D573
		/// and D575.
		/// </summary>
		public double D576
		{
			get
			{
				if (!bD576)
				{
					bD576 = true;
					try
					{
						vD576 = ExcelDouble.Max(new double[]
						{
							D570, 
							D571, 
							D572, 
							D573, 
							D574, 
							D575, 
						});
					}
					catch
					{
						
					}
				}
				return vD576;
			}
		}
		public double D577
		{
			get
			{
				return D286;
			}
		}
		public double D578
		{
			get
			{
				return D295;
			}
		}
		/// <summary>
		/// Computes D577 × (D576 × D578 / D563 + 1) + 5. Example: D577 = 2, D576 = 0.03, D578 = 1,
		/// D563 = 0.01 gives 0.03 / 0.01 = 3, plus 1 = 4, times 2 = 8, plus 5 = 13.
		/// </summary>
		public double D579
		{
			get
			{
				if (!bD579)
				{
					bD579 = true;
					try
					{
						vD579 = D577 * (D576 * D578 / D563 + 1) + 5;
					}
					catch
					{
						
					}
				}
				return vD579;
			}
		}
		/// <summary>
		/// D567 appears twice, so the result grows with its square. Example: D579 = 13, D558 = 1.2,
		/// D567 = 2 gives 13 × 1.2 × 4 / 2 = 31.2.
		/// </summary>
		public double D580
		{
			get
			{
				if (!bD580)
				{
					bD580 = true;
					try
					{
						vD580 = D579 * D558 * D567 * D567 / 2;
					}
					catch
					{
						
					}
				}
				return vD580;
			}
		}
		/// <summary>
		/// D585 and D586 re-expose D567 and D568 as the inputs of the second chain.
		/// </summary>
		public double D585
		{
			get
			{
				return D567;
			}
		}
		public double D586
		{
			get
			{
				return D568;
			}
		}
		/// <summary>
		/// D561 × D559 / D560. It enters D590, D591 and D592 through its power 2/3 or 1/3, or
		/// directly.
		/// </summary>
		public double D587
		{
			get
			{
				if (!bD587)
				{
					bD587 = true;
					try
					{
						vD587 = D561 * D559 / D560;
					}
					catch
					{
						
					}
				}
				return vD587;
			}
		}
		/// <summary>
		/// Computes (1.82·log10(D586) − 1.64)^−2, and D589 divides it by 8. Example: D586 = 10000
		/// gives 7.28 − 1.64 = 5.64, 5.64^−2 ≈ 0.0314 and D589 ≈ 0.00393.
		/// </summary>
		public double D588
		{
			get
			{
				if (!bD588)
				{
					bD588 = true;
					try
					{
						vD588 = System.Math.Pow(1.82 * ExcelDouble.Log10(D586) - 1.64, -2);
					}
					catch
					{
						
					}
				}
				return vD588;
			}
		}
		public double D589
		{
			get
			{
				if (!bD589)
				{
					bD589 = true;
					try
					{
						vD589 = D588 / 8;
					}
					catch
					{
						
					}
				}
				return vD589;
			}
		}
		/// <summary>
		/// Has the Gnielinski form. Because of D586 − 1000, it is negative below 1000, so D593's
		/// maximum then picks D591 or D592. The literal 2.0 keeps the exponent fractional, since
		/// integer 2 / 3 would be 0.
		/// </summary>
		public double D590
		{
			get
			{
				if (!bD590)
				{
					bD590 = true;
					try
					{
						vD590 = D589 * (D586 - 1000) * D587 / (1 + 12.7 * System.Math.Sqrt(D589) * (System.Math.Pow(D587, 2.0 / 3) - 1));
					}
					catch
					{
						
					}
				}
				return vD590;
			}
		}
		/// <summary>
		/// Takes the cube root of 3.66³ + 1.61³ × D586 × D587 × D563 / D578. The literal 1.0 / 3
		/// avoids integer division. If the product term is 0, the result is exactly 3.66.
		/// </summary>
		public double D591
		{
			get
			{
				if (!bD591)
				{
					bD591 = true;
					try
					{
						vD591 = System.Math.Pow(System.Math.Pow(3.66, 3) + System.Math.Pow(1.61, 3) * D586 * D587 * D563 / D578, 1.0 / 3);
					}
					catch
					{
						
					}
				}
				return vD591;
			}
		}
		/// <summary>
		/// Computes 0.664 × D587^(1/3) × √(D586 × D563 / D578). A negative radicand gives NaN.
		/// </summary>
		public double D592
		{
			get
			{
				if (!bD592)
				{
					bD592 = true;
					try
					{
						vD592 = 0.664 * System.Math.Pow(D587, 1.0 / 3) * System.Math.Sqrt(D586 * D563 / D578);
					}
					catch
					{
						
					}
				}
				return vD592;
			}
		}
		/// <summary>
		/// Picks the largest of D590, D591 and D592. D594 then scales it by D560 / D563.
		/// </summary>
		public double D593
		{
			get
			{
				if (!bD593)
				{
					bD593 = true;
					try
					{
						vD593 = ExcelDouble.Max(new double[]
						{
							D590, 
							D591, 
							D592, 
						});
					}
					catch
					{
						
					}
				}
				return vD593;
			}
		}
		public double D594
		{
			get
			{
				if (!bD594)
				{
					bD594 = true;
					try
					{
						vD594 = D593 * D560 / D563;
					}
					catch
					{
						
					}
				}
				return vD594;
			}
		}
		/// <summary>
		/// D595 forwards D729 and serves as a divisor inside D597's square root.
		/// </summary>
		public double D595
		{
			get
			{
				return D729;
			}
		}
		/// <summary>
		/// Takes a 3:1 weighted mean of F130 and F131, scaled down by 1000. Example: F130 = 0.2,
		/// F131 = 0.6 gives (0.15 + 0.15) / 1000 = 0.0003.
		/// </summary>
		public double D596
		{
			get
			{
				if (!bD596)
				{
					bD596 = true;
					try
					{
						vD596 = (F130 * 3 / 4 + F131 / 4) / 1000;
					}
					catch
					{
						
					}
				}
				return vD596;
			}
		}
		/// <summary>
		/// A zero D596 is replaced by 1e-7 so that D598's tanh(x) / x does not become 0 / 0 = NaN;
		/// tanh(1e-7) / 1e-7 is about 1. Both branches are still evaluated, and a negative radicand
		/// yields NaN.
		/// </summary>
		public double D597
		{
			get
			{
				if (!bD597)
				{
					bD597 = true;
					try
					{
						vD597 = ExcelDouble.If((D596 == 0) ? 1 : 0, 0.0000001, D596 * System.Math.Sqrt(2 * D594 / D595 / D596));
					}
					catch
					{
						
					}
				}
				return vD597;
			}
		}
		/// <summary>
		/// Computes tanh(D597) / D597, which tends to 1 as D597 approaches 0 and falls as D597
		/// grows. For example, D597 = 1 gives about 0.7616.
		/// </summary>
		public double D598
		{
			get
			{
				if (!bD598)
				{
					bD598 = true;
					try
					{
						vD598 = ExcelDouble.Tanh(D597) / D597;
					}
					catch
					{
						
					}
				}
				return vD598;
			}
		}
		public double D599
		{
			get
			{
				if (!bD599)
				{
					bD599 = true;
					try
					{
						vD599 = F132 / 1000;
					}
					catch
					{
						
					}
				}
				return vD599;
			}
		}
		public double D600
		{
			get
			{
				if (!bD600)
				{
					bD600 = true;
					try
					{
						vD600 = F133 / 1000;
					}
					catch
					{
						
					}
				}
				return vD600;
			}
		}
		/// <summary>
		/// Computes D594 × (1 − (1 − D598) × D599 / D600). Example: D598 = 0.8 and D599 / D600 =
		/// 0.5 give 0.9 × D594. D598 = 1 leaves D594 unchanged.
		/// </summary>
		public double D601
		{
			get
			{
				if (!bD601)
				{
					bD601 = true;
					try
					{
						vD601 = D594 * (1 - (1 - D598) * D599 / D600);
					}
					catch
					{
						
					}
				}
				return vD601;
			}
		}
		/// <summary>
		/// D466 divided by D601. D601 = 0 yields infinity or NaN, since plain double arithmetic
		/// does not throw.
		/// </summary>
		public double D602
		{
			get
			{
				if (!bD602)
				{
					bD602 = true;
					try
					{
						vD602 = D466 / D601;
					}
					catch
					{
						
					}
				}
				return vD602;
			}
		}
		/// <summary>
		/// Caches Match_Range_I606_I621 called with 1 and 0. F615 turns this number into a factor.
		/// </summary>
		public double I605
		{
			get
			{
				if (!bI605)
				{
					bI605 = true;
					try
					{
						vI605 = Match_Range_I606_I621(1, 0);
					}
					catch
					{
						
					}
				}
				return vI605;
			}
		}
		/// <summary>
		/// H606 through H615 each take row 546 minus row 547 for one column, D through M, moving
		/// one column per row. I606 through I615 wrap the test "&gt; 0" in a single-element
		/// ExcelDouble.And.
		/// </summary>
		public double H606
		{
			get
			{
				if (!bH606)
				{
					bH606 = true;
					try
					{
						vH606 = D546 - D547;
					}
					catch
					{
						
					}
				}
				return vH606;
			}
		}
		public double I606
		{
			get
			{
				if (!bI606)
				{
					bI606 = true;
					try
					{
						vI606 = ExcelDouble.And(new double[]
						{
							(H606 > 0) ? 1 : 0, 
						});
					}
					catch
					{
						
					}
				}
				return vI606;
			}
		}
		public double D607
		{
			get
			{
				return F521;
			}
		}
		/// <summary>
		/// Computes E611 × E609 / E610. F607 does the same from the F column.
		/// </summary>
		public double E607
		{
			get
			{
				if (!bE607)
				{
					bE607 = true;
					try
					{
						vE607 = E611 * E609 / E610;
					}
					catch
					{
						
					}
				}
				return vE607;
			}
		}
		public double F607
		{
			get
			{
				if (!bF607)
				{
					bF607 = true;
					try
					{
						vF607 = F611 * F609 / F610;
					}
					catch
					{
						
					}
				}
				return vF607;
			}
		}
		/// <summary>
		/// Mixes rows rather than columns: it uses the blended D609–D611, each of which depends on
		/// H605.
		/// </summary>
		public double G607
		{
			get
			{
				if (!bG607)
				{
					bG607 = true;
					try
					{
						vG607 = D611 * D609 / D610;
					}
					catch
					{
						
					}
				}
				return vG607;
			}
		}
		public double H607
		{
			get
			{
				if (!bH607)
				{
					bH607 = true;
					try
					{
						vH607 = E546 - E547;
					}
					catch
					{
						
					}
				}
				return vH607;
			}
		}
		public double I607
		{
			get
			{
				if (!bI607)
				{
					bI607 = true;
					try
					{
						vI607 = ExcelDouble.And(new double[]
						{
							(H607 > 0) ? 1 : 0, 
						});
					}
					catch
					{
						
					}
				}
				return vI607;
			}
		}
		/// <summary>
		/// When H605 equals 1, the E-column value is used alone. Otherwise E608 and F608 are
		/// weighted by E613 and F613. D609 and D611 use the E612/F612 weights instead, and D610
		/// uses E614/F614.
		/// </summary>
		public double D608
		{
			get
			{
				if (!bD608)
				{
					bD608 = true;
					try
					{
						vD608 = ExcelDouble.If((H605 == 1) ? 1 : 0, E608, E608 * E613 + F608 * F613);
					}
					catch
					{
						
					}
				}
				return vD608;
			}
		}
		public double E608
		{
			get
			{
				return F509;
			}
		}
		/// <summary>
		/// A rational function of F499 with x = F499. The numerator is K488 + K490·x + K492·x² +
		/// K494·x³, and the denominator is 1 + K489·x + K491·x² + K493·x³.
		/// </summary>
		public double F608
		{
			get
			{
				if (!bF608)
				{
					bF608 = true;
					try
					{
						vF608 = (K488 + K490 * F499 + K492 * System.Math.Pow(F499, 2) + K494 * System.Math.Pow(F499, 3)) / (1 + K489 * F499 + K491 * System.Math.Pow(F499, 2) + K493 * System.Math.Pow(F499, 3));
					}
					catch
					{
						
					}
				}
				return vF608;
			}
		}
		public double H608
		{
			get
			{
				if (!bH608)
				{
					bH608 = true;
					try
					{
						vH608 = F546 - F547;
					}
					catch
					{
						
					}
				}
				return vH608;
			}
		}
		public double I608
		{
			get
			{
				if (!bI608)
				{
					bI608 = true;
					try
					{
						vI608 = ExcelDouble.And(new double[]
						{
							(H608 > 0) ? 1 : 0, 
						});
					}
					catch
					{
						
					}
				}
				return vI608;
			}
		}
		public double D609
		{
			get
			{
				if (!bD609)
				{
					bD609 = true;
					try
					{
						vD609 = ExcelDouble.If((H605 == 1) ? 1 : 0, E609, E609 * E612 + F609 * F612);
					}
					catch
					{
						
					}
				}
				return vD609;
			}
		}
		/// <summary>
		/// The slope between the points (D499, D510) and (E499, E510). Equal D499 and E499 give
		/// infinity or NaN.
		/// </summary>
		public double E609
		{
			get
			{
				if (!bE609)
				{
					bE609 = true;
					try
					{
						vE609 = (D510 - E510) / (D499 - E499);
					}
					catch
					{
						
					}
				}
				return vE609;
			}
		}
		/// <summary>
		/// Same shape as F608 but one degree higher, with L496 and L495 adding the x⁴ terms.
		/// </summary>
		public double F609
		{
			get
			{
				if (!bF609)
				{
					bF609 = true;
					try
					{
						vF609 = (L488 + L490 * F499 + L492 * System.Math.Pow(F499, 2) + L494 * System.Math.Pow(F499, 3) + L496 * System.Math.Pow(F499, 4)) / (1 + L489 * F499 + L491 * System.Math.Pow(F499, 2) + L493 * System.Math.Pow(F499, 3) + L495 * System.Math.Pow(F499, 4));
					}
					catch
					{
						
					}
				}
				return vF609;
			}
		}
		public double H609
		{
			get
			{
				if (!bH609)
				{
					bH609 = true;
					try
					{
						vH609 = G546 - G547;
					}
					catch
					{
						
					}
				}
				return vH609;
			}
		}
		public double I609
		{
			get
			{
				if (!bI609)
				{
					bI609 = true;
					try
					{
						vI609 = ExcelDouble.And(new double[]
						{
							(H609 > 0) ? 1 : 0, 
						});
					}
					catch
					{
						
					}
				}
				return vI609;
			}
		}
		public double D610
		{
			get
			{
				if (!bD610)
				{
					bD610 = true;
					try
					{
						vD610 = ExcelDouble.If((H605 == 1) ? 1 : 0, E610, E610 * E614 + F610 * F614);
					}
					catch
					{
						
					}
				}
				return vD610;
			}
		}
		/// <summary>
		/// A quartic in F499 evaluated by nesting, with coefficients I488 through I492, then scaled
		/// down by 1000.
		/// </summary>
		public double E610
		{
			get
			{
				if (!bE610)
				{
					bE610 = true;
					try
					{
						vE610 = (I488 + F499 * (I489 + F499 * (I490 + F499 * (I491 + F499 * I492)))) / 1000;
					}
					catch
					{
						
					}
				}
				return vE610;
			}
		}
		/// <summary>
		/// Same degree-four rational shape as F609, with coefficients from the M column.
		/// </summary>
		public double F610
		{
			get
			{
				if (!bF610)
				{
					bF610 = true;
					try
					{
						vF610 = (M488 + M490 * F499 + M492 * System.Math.Pow(F499, 2) + M494 * System.Math.Pow(F499, 3) + M496 * System.Math.Pow(F499, 4)) / (1 + M489 * F499 + M491 * System.Math.Pow(F499, 2) + M493 * System.Math.Pow(F499, 3) + M495 * System.Math.Pow(F499, 4));
					}
					catch
					{
						
					}
				}
				return vF610;
			}
		}
		public double H610
		{
			get
			{
				if (!bH610)
				{
					bH610 = true;
					try
					{
						vH610 = H546 - H547;
					}
					catch
					{
						
					}
				}
				return vH610;
			}
		}
		public double I610
		{
			get
			{
				if (!bI610)
				{
					bI610 = true;
					try
					{
						vI610 = ExcelDouble.And(new double[]
						{
							(H610 > 0) ? 1 : 0, 
						});
					}
					catch
					{
						
					}
				}
				return vI610;
			}
		}
		public double D611
		{
			get
			{
				if (!bD611)
				{
					bD611 = true;
					try
					{
						vD611 = ExcelDouble.If((H605 == 1) ? 1 : 0, E611, E611 * E612 + F611 * F612);
					}
					catch
					{
						
					}
				}
				return vD611;
			}
		}
		/// <summary>
		/// A quartic in F499 evaluated by nesting with the J coefficients, scaled down by a
		/// million.
		/// </summary>
		public double E611
		{
			get
			{
				if (!bE611)
				{
					bE611 = true;
					try
					{
						vE611 = (J488 + F499 * (J489 + F499 * (J490 + F499 * (J491 + F499 * J492)))) / 1000000;
					}
					catch
					{
						
					}
				}
				return vE611;
			}
		}
		/// <summary>
		/// Exponential of a rational function whose numerator is cubic (N488, N490, N492, N494) and
		/// whose denominator is quartic (N489 to N495).
		/// </summary>
		public double F611
		{
			get
			{
				if (!bF611)
				{
					bF611 = true;
					try
					{
						vF611 = ExcelDouble.Exp((N488 + N490 * F499 + N492 * System.Math.Pow(F499, 2) + N494 * System.Math.Pow(F499, 3)) / (1 + N489 * F499 + N491 * System.Math.Pow(F499, 2) + N493 * System.Math.Pow(F499, 3) + N495 * System.Math.Pow(F499, 4)));
					}
					catch
					{
						
					}
				}
				return vF611;
			}
		}
		public double H611
		{
			get
			{
				if (!bH611)
				{
					bH611 = true;
					try
					{
						vH611 = I546 - I547;
					}
					catch
					{
						
					}
				}
				return vH611;
			}
		}
		public double I611
		{
			get
			{
				if (!bI611)
				{
					bI611 = true;
					try
					{
						vI611 = ExcelDouble.And(new double[]
						{
							(H611 > 0) ? 1 : 0, 
						});
					}
					catch
					{
						
					}
				}
				return vI611;
			}
		}
		public double D612
		{
			get
			{
				return F511;
			}
		}
		/// <summary>
		/// Complement of F612, so E612 + F612 = 1. Example: F612 = 0.2 makes D609 = 0.8 × E609 +
		/// 0.2 × F609.
		/// </summary>
		public double E612
		{
			get
			{
				if (!bE612)
				{
					bE612 = true;
					try
					{
						vE612 = 1 - F612;
					}
					catch
					{
						
					}
				}
				return vE612;
			}
		}
		public double F612
		{
			get
			{
				if (!bF612)
				{
					bF612 = true;
					try
					{
						vF612 = D507 - E507;
					}
					catch
					{
						
					}
				}
				return vF612;
			}
		}
		public double H612
		{
			get
			{
				if (!bH612)
				{
					bH612 = true;
					try
					{
						vH612 = J546 - J547;
					}
					catch
					{
						
					}
				}
				return vH612;
			}
		}
		public double I612
		{
			get
			{
				if (!bI612)
				{
					bI612 = true;
					try
					{
						vI612 = ExcelDouble.And(new double[]
						{
							(H612 > 0) ? 1 : 0, 
						});
					}
					catch
					{
						
					}
				}
				return vI612;
			}
		}
		public double D613
		{
			get
			{
				if (!bD613)
				{
					bD613 = true;
					try
					{
						vD613 = D612 / D294 / D295;
					}
					catch
					{
						
					}
				}
				return vD613;
			}
		}
		/// <summary>
		/// E613 and F613 are each column's F612 or E612 share divided by its row-608 value, then
		/// normalised, so the two sum to 1. Example: E612 = 0.8, E608 = 2, F612 = 0.2, F608 = 1
		/// gives 0.4 / 0.6 ≈ 0.667 and 0.333.
		/// </summary>
		public double E613
		{
			get
			{
				if (!bE613)
				{
					bE613 = true;
					try
					{
						vE613 = E612 / E608 / (E612 / E608 + F612 / F608);
					}
					catch
					{
						
					}
				}
				return vE613;
			}
		}
		public double F613
		{
			get
			{
				if (!bF613)
				{
					bF613 = true;
					try
					{
						vF613 = F612 / F608 / (E612 / E608 + F612 / F608);
					}
					catch
					{
						
					}
				}
				return vF613;
			}
		}
		public double H613
		{
			get
			{
				if (!bH613)
				{
					bH613 = true;
					try
					{
						vH613 = K546 - K547;
					}
					catch
					{
						
					}
				}
				return vH613;
			}
		}
		public double I613
		{
			get
			{
				if (!bI613)
				{
					bI613 = true;
					try
					{
						vI613 = ExcelDouble.And(new double[]
						{
							(H613 > 0) ? 1 : 0, 
						});
					}
					catch
					{
						
					}
				}
				return vI613;
			}
		}
		public double D614
		{
			get
			{
				return D284;
			}
		}
		public double E614
		{
			get
			{
				if (!bE614)
				{
					bE614 = true;
					try
					{
						vE614 = 1 - F614;
					}
					catch
					{
						
					}
				}
				return vE614;
			}
		}
		/// <summary>
		/// Computes F615 × 0.04 × (1 − e^(−F612 / 0.004)). It is 0 at F612 = 0 and rises toward
		/// 0.04 × F615. Example: F612 = 0.004 and F615 = 1 give 0.04 × 0.632 ≈ 0.0253.
		/// </summary>
		public double F614
		{
			get
			{
				if (!bF614)
				{
					bF614 = true;
					try
					{
						vF614 = F615 * 0.04 * (1 - ExcelDouble.Exp(-F612 / 0.004));
					}
					catch
					{
						
					}
				}
				return vF614;
			}
		}
		public double H614
		{
			get
			{
				if (!bH614)
				{
					bH614 = true;
					try
					{
						vH614 = L546 - L547;
					}
					catch
					{
						
					}
				}
				return vH614;
			}
		}
		public double I614
		{
			get
			{
				if (!bI614)
				{
					bI614 = true;
					try
					{
						vI614 = ExcelDouble.And(new double[]
						{
							(H614 > 0) ? 1 : 0, 
						});
					}
					catch
					{
						
					}
				}
				return vI614;
			}
		}
		public double D615
		{
			get
			{
				return D304;
			}
		}
		/// <summary>
		/// Computes (16 − I605) / 15. For example, I605 = 1 gives 1, I605 = 6 gives about 0.667,
		/// and I605 = 16 gives 0.
		/// </summary>
		public double F615
		{
			get
			{
				if (!bF615)
				{
					bF615 = true;
					try
					{
						vF615 = (16 - I605) / 15;
					}
					catch
					{
						
					}
				}
				return vF615;
			}
		}
		public double H615
		{
			get
			{
				if (!bH615)
				{
					bH615 = true;
					try
					{
						vH615 = M546 - M547;
					}
					catch
					{
						
					}
				}
				return vH615;
			}
		}
		public double I615
		{
			get
			{
				if (!bI615)
				{
					bI615 = true;
					try
					{
						vI615 = ExcelDouble.And(new double[]
						{
							(H615 > 0) ? 1 : 0, 
						});
					}
					catch
					{
						
					}
				}
				return vI615;
			}
		}
		/// <summary>
		/// Adds twice F616 to D305.
		/// </summary>
		public double D616
		{
			get
			{
				if (!bD616)
				{
					bD616 = true;
					try
					{
						vD616 = D305 + 2 * F616;
					}
					catch
					{
						
					}
				}
				return vD616;
			}
		}
	}
}
