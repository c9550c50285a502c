/*
 * Exposes one block of worksheet cells as read-only double properties. Each property either passes
 * another cell straight through or evaluates a spreadsheet-style formula over other cells. Formula
 * cells are memoized: the getter sets its bX flag before evaluating and keeps the result in vX, so
 * later reads return the stored value without recomputing. Dependencies are pulled on demand
 * through other getters, so no call order is required. The cells form three main chains: a column
 * Q chain of products, quotients and rounded-up counts; factors in column J with (0, 1] checks in
 * column I; and a 15-column profile in AA–AO built from AA9 and scaled by AA11 and AA12.
 */
namespace BELLENO
{
    using System;
    using BELLENO.Data;
	
	public partial class FastEvaporatorWorksheet : FastSpreadsheet, IUnifiedConnectorSizeWorksheet
	{
		
		/// <summary>
		/// AA1, AA2 and AA3 pass D14, E14 and D595 through uncached. The differences AA6, AA7, AA11
		/// and AA12 are taken from them.
		/// </summary>
		public double AA1
		{
			get
			{
				return D14;
			}
		}
		
		/// <summary>
		/// Reads the same cell as D5. Both properties stay equal unless one of them is changed.
		/// </summary>
		public double Q2
		{
			get
			{
				return D374;
			}
		}
		
		public double AA2
		{
			get
			{
				return E14;
			}
		}
		
		public double D3
		{
			get
			{
				if (!bD3)
				{
					// The flag is set before the formula runs and is never cleared in this code. A
					// circular chain that reads this cell again therefore gets the current vD3
					// instead of recursing forever. An exception also leaves the flag true, so the
					// formula is not retried.
					bD3 = true;
					// C# double division by zero returns Infinity or NaN rather than throwing, so
					// the empty catch only covers exceptions raised inside called members.
					try
					{
						vD3 = D372 / 1000;
					}
					catch {}
				}
				return vD3;
			}
		}
		
		public double F3
		{
			get
			{
				if (!bF3)
				{
					bF3 = true;
					try
					{
						vF3 = F372 / 1000;
					}
					catch {}
				}
				return vF3;
			}
		}
		
		public double AA3
		{
			get
			{
				return D595;
			}
		}
		
		public double AB3
		{
			get
			{
				return G28;
			}
		}
		
		public double AC3
		{
			get
			{
				if (!bAC3)
				{
					bAC3 = true;
					try
					{
						// AC3 and AC4 always sum to 1, because AC3 is derived as the complement of
						// AC4.
						vAC3 = (1) - AC4;
					}
					catch {}
				}
				return vAC3;
			}
		}
		
		public double D4
		{
			get
			{
				if (!bD4)
				{
					bD4 = true;
					try
					{
						vD4 = D373 * 100;
					}
					catch {}
				}
				return vD4;
			}
		}
		
		public double F4
		{
			get
			{
				if (!bF4)
				{
					bF4 = true;
					try
					{
						vF4 = F373 / 1000;
					}
					catch {}
				}
				return vF4;
			}
		}
		
		public double I4
		{
			get
			{
				if (!bI4)
				{
					bI4 = true;
					try
					{
						// Only one condition is passed to And here, so I4 reflects nothing more
						// than whether D4 is non-negative.
						vI4 = ExcelDouble.And((double)((D4 >= 0) ? 1 : 0));
					}
					catch {}
				}
				return vI4;
			}
		}
		
		public double Q4
		{
			get
			{
				if (!bQ4)
				{
					bQ4 = true;
					try
					{
						vQ4 = Q2 * Q3;
					}
					catch {}
				}
				return vQ4;
			}
		}
		
		public double AA4
		{
			get
			{
				if (!bAA4)
				{
					bAA4 = true;
					try
					{
						// Blends AB3 (G28) and AB4 (H28), weighted by AC4 = E617/F617 and its
						// complement. For example, AC4 = 0.25, G28 = 100 and H28 = 200 give
						// 0.75·100 + 0.25·200 = 125.
						vAA4 = (AC3 * AB3) + (AC4 * AB4);
					}
					catch {}
				}
				return vAA4;
			}
		}
		
		public double AB4
		{
			get
			{
				return H28;
			}
		}
		
		public double AC4
		{
			get
			{
				if (!bAC4)
				{
					bAC4 = true;
					try
					{
						vAC4 = E617 / F617;
					}
					catch {}
				}
				return vAC4;
			}
		}
		
		public double D5
		{
			get
			{
				return D374;
			}
		}
		
		public double F5
		{
			get
			{
				if (!bF5)
				{
					bF5 = true;
					try
					{
						vF5 = F374 / 1000;
					}
					catch {}
				}
				return vF5;
			}
		}
		
		public double D6
		{
			get
			{
				return D375;
			}
		}
		
		public double F6
		{
			get
			{
				// Not memoized and has no formula: every read yields NaN. G19 caches the same NaN
				// value.
				return double.NaN;
			}
		}
		
		/// <summary>
		/// L6, L7, P15 and P16 all return C75, so changing that cell moves all four.
		/// </summary>
		public double L6
		{
			get
			{
				return C75;
			}
		}
		
		public double Q6
		{
			get
			{
				if (!bQ6)
				{
					bQ6 = true;
					try
					{
						// Q6 depends on Q4 = Q2·Q3. Q8 and Q11 then continue the same quotient
						// chain.
						vQ6 = Q4 / Q5;
					}
					catch {}
				}
				return vQ6;
			}
		}
		
		public double AA6
		{
			get
			{
				if (!bAA6)
				{
					bAA6 = true;
					try
					{
						// AA6 is D14 minus the AC4-weighted blend in AA4. AA9 is the ratio of this
						// value to AA7.
						vAA6 = AA1 - AA4;
					}
					catch {}
				}
				return vAA6;
			}
		}
		
		public double D7
		{
			get
			{
				return D376;
			}
		}
		
		public double F7
		{
			get
			{
				return F376;
			}
		}
		
		public double L7
		{
			get
			{
				return C75;
			}
		}
		
		public double M7
		{
			get
			{
				// M7 mirrors Q16, the product of the rounded count Q12 and the rounded-up Q15.
				return Q16;
			}
		}
		
		public double AA7
		{
			get
			{
				if (!bAA7)
				{
					bAA7 = true;
					try
					{
						// AA7 is E14 − D595. If the two are equal, AA9 divides by zero and becomes
						// ±Infinity or NaN without throwing.
						vAA7 = AA2 - AA3;
					}
					catch {}
				}
				return vAA7;
			}
		}
		
		public double D8
		{
			get
			{
				return D377;
			}
		}
		
		public double F8
		{
			get
			{
				return F377;
			}
		}
		
		public double Q8
		{
			get
			{
				if (!bQ8)
				{
					bQ8 = true;
					try
					{
						// Divides by Q7 and by π in sequence. Q11 then divides the result by Q10.
						vQ8 = (Q6 / Q7) / ExcelDouble.Pi();
					}
					catch {}
				}
				return vQ8;
			}
		}
		
		public double I9
		{
			get
			{
				if (!bI9)
				{
					bI9 = true;
					try
					{
						// I9 through I12 test whether the matching J cell lies in (0, 1]. Each
						// comparison is passed to And as 1 or 0. A NaN J value fails both
						// comparisons, because every comparison with NaN is false.
						vI9 = ExcelDouble.And((double)((J9 > 0) ? 1 : 0), (double)((J9 <= 1) ? 1 : 0));
					}
					catch {}
				}
				return vI9;
			}
		}
		
		public double Q9
		{
			get
			{
				if (!bQ9)
				{
					bQ9 = true;
					try
					{
						vQ9 = D55 / 10;
					}
					catch {}
				}
				return vQ9;
			}
		}
		
		public double AA9
		{
			get
			{
				if (!bAA9)
				{
					bAA9 = true;
					try
					{
						vAA9 = AA6 / AA7;
					}
					catch {}
				}
				return vAA9;
			}
		}
		
		public double I10
		{
			get
			{
				if (!bI10)
				{
					bI10 = true;
					try
					{
						vI10 = ExcelDouble.And((double)((J10 > 0) ? 1 : 0), (double)((J10 <= 1) ? 1 : 0));
					}
					catch {}
				}
				return vI10;
			}
		}
		
		public double J10
		{
			get
			{
				if (!bJ10)
				{
					bJ10 = true;
					try
					{
						// Takes the fourth root of 1 − Exp(...). The lookup reads column 4 of
						// C260:G269 for B260, with 0 as the last argument. If the Exp term exceeds
						// 1, the base is negative and Math.Pow returns NaN, which makes I10 report
						// 0 for both conditions.
						vJ10 = Math.Pow(1 - ExcelDouble.Exp((-D64 * Vlookup_Range_C260_G269(B260, (double)4, (double)0)) / D503), 0.25);
					}
					catch {}
				}
				return vJ10;
			}
		}
		
		public double Q10
		{
			get
			{
				if (!bQ10)
				{
					bQ10 = true;
					try
					{
						// Q10 is D55 + D60 rounded up at −2 digits, then divided by 10. For
						// example, 1234 becomes 1300 and then 130. Q9 divides D55 alone by 10,
						// without rounding.
						vQ10 = ExcelDouble.Roundup(D55 + D60, -2) / 10;
					}
					catch {}
				}
				return vQ10;
			}
		}
		
		public double AA10
		{
			get
			{
				if (!bAA10)
				{
					bAA10 = true;
					try
					{
						// When AA9 is exactly 1, Ln(1/1) is 0 and −1/0 would be −Infinity, so the
						// guard substitutes 1. Otherwise, −1/ln(1/AA9) equals 1/ln(AA9), taking Ln
						// as the natural log. For example, AA9 = 4 gives about 0.7213.
						vAA10 = ExcelDouble.If((double)((AA9 == 1) ? 1 : 0), (double)1, (double)(-1 / ExcelDouble.Ln(1 / AA9)));
					}
					catch {}
				}
				return vAA10;
			}
		}
		
		public double I11
		{
			get
			{
				if (!bI11)
				{
					bI11 = true;
					try
					{
						vI11 = ExcelDouble.And((double)((J11 > 0) ? 1 : 0), (double)((J11 <= 1) ? 1 : 0));
					}
					catch {}
				}
				return vI11;
			}
		}
		
		public double J11
		{
			get
			{
				if (!bJ11)
				{
					bJ11 = true;
					try
					{
						// Uses the same fourth-root-of-(1 − Exp) form as J10, here with an
						// exponent built from D43, D63–D65, D67 and D68. If D63, D67 or D68 is
						// zero, the division yields Infinity or NaN rather than an exception.
						vJ11 = Math.Pow(1 - ExcelDouble.Exp((-4 * D43) * ((((D63 - D64) * D65) * ExcelDouble.Pi()) + (2 * D64) * (D67 * D68)) / (D63 * D67 * D68)), 0.25);
					}
					catch {}
				}
				return vJ11;
			}
		}
		
		public double Q11
		{
			get
			{
				if (!bQ11)
				{
					bQ11 = true;
					try
					{
						vQ11 = Q8 / Q10;
					}
					catch {}
				}
				return vQ11;
			}
		}
		
		public double AA11
		{
			get
			{
				if (!bAA11)
				{
					bAA11 = true;
					try
					{
						// Divides the spread AA1 − AA2 by the sum of the row 16 profile. Each
						// AA17–AO17 is then a row 16 value times this factor. The AA12 and row 18
						// cells do the same with AA3 − AA4.
						vAA11 = (AA1 - AA2) / Sum_Range_AA16_AP16();
					}
					catch {}
				}
				return vAA11;
			}
		}
		
		public double I12
		{
			get
			{
				if (!bI12)
				{
					bI12 = true;
					try
					{
						vI12 = ExcelDouble.And((double)((J12 > 0) ? 1 : 0), (double)((J12 <= 1) ? 1 : 0));
					}
					catch {}
				}
				return vI12;
			}
		}
		
		public double J12
		{
			get
			{
				if (!bJ12)
				{
					bJ12 = true;
					try
					{
						// J12 is the product of three factors. If each one lies in (0, 1], the
						// product does too, which I12 then checks.
						vJ12 = (J9 * J10) * J11;
					}
					catch {}
				}
				return vJ12;
			}
		}
		
		public double Q12
		{
			get
			{
				if (!bQ12)
				{
					bQ12 = true;
					try
					{
						// Forces a multiple of 3 that is at least 3. For example, Q11 = 7.2 gives
						// 7.2/3 = 2.4, rounded up to 3, so Q12 = 9. Q11 = 0.5 gives 3 through the
						// Max.
						vQ12 = ExcelDouble.Max((double)3, ExcelDouble.Roundup(Q11 / 3, 0) * 3);
					}
					catch {}
				}
				return vQ12;
			}
		}
		
		public double AA12
		{
			get
			{
				if (!bAA12)
				{
					bAA12 = true;
					try
					{
						// Uses the same row 16 sum as AA11, so rows 17 and 18 differ only by their
						// scale factors.
						vAA12 = (AA3 - AA4) / Sum_Range_AA16_AP16();
					}
					catch {}
				}
				return vAA12;
			}
		}
		
		public double F13
		{
			get
			{
				if (!bF13)
				{
					bF13 = true;
					try
					{
						vF13 = F382 / 100;
					}
					catch {}
				}
				return vF13;
			}
		}
		
		public double Q13
		{
			get
			{
				if (!bQ13)
				{
					bQ13 = true;
					try
					{
						// Rounds up to a multiple of 50. For example, Q7 = 0.5, Q10 = 20 and Q5 =
						// 3 give 0.5·π·20·3 ≈ 94.25, and 94.25/50 ≈ 1.885 rounds up to 2, so Q13 =
						// 100. Q14 multiplies this by the count Q12.
						vQ13 = ExcelDouble.Roundup((Q7 * ExcelDouble.Pi()) * Q10 * Q5 / 50, 0) * 50;
					}
					catch {}
				}
				return vQ13;
			}
		}
		
		public double Q14
		{
			get
			{
				if (!bQ14)
				{
					bQ14 = true;
					try
					{
						vQ14 = Q12 * Q13;
					}
					catch {}
				}
				return vQ14;
			}
		}
		
		public double AB14
		{
			get
			{
				if (!bAB14)
				{
					bAB14 = true;
					try
					{
						// AB14 through AO14 each add 1 to the cell on their left, so AO14 = AA14 +
						// 14. Reading AO14 walks the chain back one getter per column to AA14.
						vAB14 = AA14 + 1;
					}
					catch {}
				}
				return vAB14;
			}
		}
		
		public double AC14
		{
			get
			{
				if (!bAC14)
				{
					bAC14 = true;
					try
					{
						vAC14 = AB14 + 1;
					}
					catch {}
				}
				return vAC14;
			}
		}
		
		public double AD14
		{
			get
			{
				if (!bAD14)
				{
					bAD14 = true;
					try
					{
						vAD14 = AC14 + 1;
					}
					catch {}
				}
				return vAD14;
			}
		}
		
		public double AE14
		{
			get
			{
				if (!bAE14)
				{
					bAE14 = true;
					try
					{
						vAE14 = AD14 + 1;
					}
					catch {}
				}
				return vAE14;
			}
		}
		
		public double AF14
		{
			get
			{
				if (!bAF14)
				{
					bAF14 = true;
					try
					{
						vAF14 = AE14 + 1;
					}
					catch {}
				}
				return vAF14;
			}
		}
		
		public double AG14
		{
			get
			{
				if (!bAG14)
				{
					bAG14 = true;
					try
					{
						vAG14 = AF14 + 1;
					}
					catch {}
				}
				return vAG14;
			}
		}
		
		public double AH14
		{
			get
			{
				if (!bAH14)
				{
					bAH14 = true;
					try
					{
						vAH14 = AG14 + 1;
					}
					catch {}
				}
				return vAH14;
			}
		}
		
		public double AI14
		{
			get
			{
				if (!bAI14)
				{
					bAI14 = true;
					try
					{
						vAI14 = AH14 + 1;
					}
					catch {}
				}
				return vAI14;
			}
		}
		
		public double AJ14
		{
			get
			{
				if (!bAJ14)
				{
					bAJ14 = true;
					try
					{
						vAJ14 = AI14 + 1;
					}
					catch {}
				}
				return vAJ14;
			}
		}
		
		public double AK14
		{
			get
			{
				if (!bAK14)
				{
					bAK14 = true;
					try
					{
						vAK14 = AJ14 + 1;
					}
					catch {}
				}
				return vAK14;
			}
		}
		
		public double AL14
		{
			get
			{
				if (!bAL14)
				{
					bAL14 = true;
					try
					{
						vAL14 = AK14 + 1;
					}
					catch {}
				}
				return vAL14;
			}
		}
		
		public double AM14
		{
			get
			{
				if (!bAM14)
				{
					bAM14 = true;
					try
					{
						vAM14 = AL14 + 1;
					}
					catch {}
				}
				return vAM14;
			}
		}
		
		public double AN14
		{
			get
			{
				if (!bAN14)
				{
					bAN14 = true;
					try
					{
						vAN14 = AM14 + 1;
					}
					catch {}
				}
				return vAN14;
			}
		}
		
		public double AO14
		{
			get
			{
				if (!bAO14)
				{
					bAO14 = true;
					try
					{
						vAO14 = AN14 + 1;
					}
					catch {}
				}
				return vAO14;
			}
		}
		
		public double E15
		{
			get
			{
				if (!bE15)
				{
					bE15 = true;
					try
					{
						vE15 = E384 * 100;
					}
					catch {}
				}
				return vE15;
			}
		}
		
		public double H15
		{
			get
			{
				if (!bH15)
				{
					bH15 = true;
					try
					{
						// The first read fixes the timestamp, and because of the memo flag every
						// later read returns that same moment rather than the current time.
						vH15 = ExcelDouble.Now();
					}
					catch {}
				}
				return vH15;
			}
		}
		
		public double P15
		{
			get
			{
				return C75;
			}
		}
		
		public double Q15
		{
			get
			{
				if (!bQ15)
				{
					bQ15 = true;
					try
					{
						// The result is rounded up to a whole number and feeds Q16 = Q12·Q15.
						vQ15 = ExcelDouble.Roundup(0.8 * (56.38 + (0.642 * Q10)) * D74 / 1.52, 0);
					}
					catch {}
				}
				return vQ15;
			}
		}
		
		public double AA15
		{
			get
			{
				if (!bAA15)
				{
					bAA15 = true;
					try
					{
						// Maps each column index onto a grid with steps of 1/14. If AA14 holds 1,
						// AA15 is 0, AH15 is 0.5 and AO15 is 1.
						vAA15 = (AA14 - 1) / 14;
					}
					catch {}
				}
				return vAA15;
			}
		}
		
		public double AB15
		{
			get
			{
				if (!bAB15)
				{
					bAB15 = true;
					try
					{
						vAB15 = (AB14 - 1) / 14;
					}
					catch {}
				}
				return vAB15;
			}
		}
		
		public double AC15
		{
			get
			{
				if (!bAC15)
				{
					bAC15 = true;
					try
					{
						vAC15 = (AC14 - 1) / 14;
					}
					catch {}
				}
				return vAC15;
			}
		}
		
		public double AD15
		{
			get
			{
				if (!bAD15)
				{
					bAD15 = true;
					try
					{
						vAD15 = (AD14 - 1) / 14;
					}
					catch {}
				}
				return vAD15;
			}
		}
		
		public double AE15
		{
			get
			{
				if (!bAE15)
				{
					bAE15 = true;
					try
					{
						vAE15 = (AE14 - 1) / 14;
					}
					catch {}
				}
				return vAE15;
			}
		}
		
		public double AF15
		{
			get
			{
				if (!bAF15)
				{
					bAF15 = true;
					try
					{
						vAF15 = (AF14 - 1) / 14;
					}
					catch {}
				}
				return vAF15;
			}
		}
		
		public double AG15
		{
			get
			{
				if (!bAG15)
				{
					bAG15 = true;
					try
					{
						vAG15 = (AG14 - 1) / 14;
					}
					catch {}
				}
				return vAG15;
			}
		}
		
		public double AH15
		{
			get
			{
				if (!bAH15)
				{
					bAH15 = true;
					try
					{
						vAH15 = (AH14 - 1) / 14;
					}
					catch {}
				}
				return vAH15;
			}
		}
		
		public double AI15
		{
			get
			{
				if (!bAI15)
				{
					bAI15 = true;
					try
					{
						vAI15 = (AI14 - 1) / 14;
					}
					catch {}
				}
				return vAI15;
			}
		}
		
		public double AJ15
		{
			get
			{
				if (!bAJ15)
				{
					bAJ15 = true;
					try
					{
						vAJ15 = (AJ14 - 1) / 14;
					}
					catch {}
				}
				return vAJ15;
			}
		}
		
		public double AK15
		{
			get
			{
				if (!bAK15)
				{
					bAK15 = true;
					try
					{
						vAK15 = (AK14 - 1) / 14;
					}
					catch {}
				}
				return vAK15;
			}
		}
		
		public double AL15
		{
			get
			{
				if (!bAL15)
				{
					bAL15 = true;
					try
					{
						vAL15 = (AL14 - 1) / 14;
					}
					catch {}
				}
				return vAL15;
			}
		}
		
		public double AM15
		{
			get
			{
				if (!bAM15)
				{
					bAM15 = true;
					try
					{
						vAM15 = (AM14 - 1) / 14;
					}
					catch {}
				}
				return vAM15;
			}
		}
		
		public double AN15
		{
			get
			{
				if (!bAN15)
				{
					bAN15 = true;
					try
					{
						vAN15 = (AN14 - 1) / 14;
					}
					catch {}
				}
				return vAN15;
			}
		}
		
		public double AO15
		{
			get
			{
				if (!bAO15)
				{
					bAO15 = true;
					try
					{
						vAO15 = (AO14 - 1) / 14;
					}
					catch {}
				}
				return vAO15;
			}
		}
		
		public double D16
		{
			get
			{
				if (!bD16)
				{
					bD16 = true;
					try
					{
						vD16 = D385 * 1000;
					}
					catch {}
				}
				return vD16;
			}
		}
		
		public double E16
		{
			get
			{
				if (!bE16)
				{
					bE16 = true;
					try
					{
						vE16 = E385 * 1000;
					}
					catch {}
				}
				return vE16;
			}
		}
		
		public double P16
		{
			get
			{
				return C75;
			}
		}
		
		public double Q16
		{
			get
			{
				if (!bQ16)
				{
					bQ16 = true;
					try
					{
						vQ16 = Q12 * Q15;
					}
					catch {}
				}
				return vQ16;
			}
		}
		
		public double AA16
		{
			get
			{
				if (!bAA16)
				{
					bAA16 = true;
					try
					{
						// Evaluates AA9·Exp(−x/AA10) with x = AA15. Since 1/AA10 = ln(AA9), this
						// equals AA9^(1 − x), running from AA9 at x = 0 down to 1 at x = 1. For
						// example, AA9 = 4 gives 4, then 2 at x = 0.5, then 1. When AA9 is 1,
						// every profile cell is 1.
						vAA16 = ExcelDouble.If((double)((AA9 == 1) ? 1 : 0), (double)1, (double)(AA9 * ExcelDouble.Exp(-AA15 / AA10)));
					}
					catch {}
				}
				return vAA16;
			}
		}
		
		public double AB16
		{
			get
			{
				if (!bAB16)
				{
					bAB16 = true;
					try
					{
						// AB16 through AO16 repeat the AA16 formula with their own row 15
						// position. All of them share AA9 and AA10, so a change to either moves
						// the whole row.
						vAB16 = ExcelDouble.If((double)((AA9 == 1) ? 1 : 0), (double)1, (double)(AA9 * ExcelDouble.Exp(-AB15 / AA10)));
					}
					catch {}
				}
				return vAB16;
			}
		}
		
		public double AC16
		{
			get
			{
				if (!bAC16)
				{
					bAC16 = true;
					try
					{
						vAC16 = ExcelDouble.If((double)((AA9 == 1) ? 1 : 0), (double)1, (double)(AA9 * ExcelDouble.Exp(-AC15 / AA10)));
					}
					catch {}
				}
				return vAC16;
			}
		}
		
		public double AD16
		{
			get
			{
				if (!bAD16)
				{
					bAD16 = true;
					try
					{
						vAD16 = ExcelDouble.If((double)((AA9 == 1) ? 1 : 0), (double)1, (double)(AA9 * ExcelDouble.Exp(-AD15 / AA10)));
					}
					catch {}
				}
				return vAD16;
			}
		}
		
		public double AE16
		{
			get
			{
				if (!bAE16)
				{
					bAE16 = true;
					try
					{
						vAE16 = ExcelDouble.If((double)((AA9 == 1) ? 1 : 0), (double)1, (double)(AA9 * ExcelDouble.Exp(-AE15 / AA10)));
					}
					catch {}
				}
				return vAE16;
			}
		}
		
		public double AF16
		{
			get
			{
				if (!bAF16)
				{
					bAF16 = true;
					try
					{
						vAF16 = ExcelDouble.If((double)((AA9 == 1) ? 1 : 0), (double)1, (double)(AA9 * ExcelDouble.Exp(-AF15 / AA10)));
					}
					catch {}
				}
				return vAF16;
			}
		}
		
		public double AG16
		{
			get
			{
				if (!bAG16)
				{
					bAG16 = true;
					try
					{
						vAG16 = ExcelDouble.If((double)((AA9 == 1) ? 1 : 0), (double)1, (double)(AA9 * ExcelDouble.Exp(-AG15 / AA10)));
					}
					catch {}
				}
				return vAG16;
			}
		}
		
		public double AH16
		{
			get
			{
				if (!bAH16)
				{
					bAH16 = true;
					try
					{
						vAH16 = ExcelDouble.If((double)((AA9 == 1) ? 1 : 0), (double)1, (double)(AA9 * ExcelDouble.Exp(-AH15 / AA10)));
					}
					catch {}
				}
				return vAH16;
			}
		}
		
		public double AI16
		{
			get
			{
				if (!bAI16)
				{
					bAI16 = true;
					try
					{
						vAI16 = ExcelDouble.If((double)((AA9 == 1) ? 1 : 0), (double)1, (double)(AA9 * ExcelDouble.Exp(-AI15 / AA10)));
					}
					catch {}
				}
				return vAI16;
			}
		}
		
		public double AJ16
		{
			get
			{
				if (!bAJ16)
				{
					bAJ16 = true;
					try
					{
						vAJ16 = ExcelDouble.If((double)((AA9 == 1) ? 1 : 0), (double)1, (double)(AA9 * ExcelDouble.Exp(-AJ15 / AA10)));
					}
					catch {}
				}
				return vAJ16;
			}
		}
		
		public double AK16
		{
			get
			{
				if (!bAK16)
				{
					bAK16 = true;
					try
					{
						vAK16 = ExcelDouble.If((double)((AA9 == 1) ? 1 : 0), (double)1, (double)(AA9 * ExcelDouble.Exp(-AK15 / AA10)));
					}
					catch {}
				}
				return vAK16;
			}
		}
		
		public double AL16
		{
			get
			{
				if (!bAL16)
				{
					bAL16 = true;
					try
					{
						vAL16 = ExcelDouble.If((double)((AA9 == 1) ? 1 : 0), (double)1, (double)(AA9 * ExcelDouble.Exp(-AL15 / AA10)));
					}
					catch {}
				}
				return vAL16;
			}
		}
		
		public double AM16
		{
			get
			{
				if (!bAM16)
				{
					bAM16 = true;
					try
					{
						vAM16 = ExcelDouble.If((double)((AA9 == 1) ? 1 : 0), (double)1, (double)(AA9 * ExcelDouble.Exp(-AM15 / AA10)));
					}
					catch {}
				}
				return vAM16;
			}
		}
		
		public double AN16
		{
			get
			{
				if (!bAN16)
				{
					bAN16 = true;
					try
					{
						vAN16 = ExcelDouble.If((double)((AA9 == 1) ? 1 : 0), (double)1, (double)(AA9 * ExcelDouble.Exp(-AN15 / AA10)));
					}
					catch {}
				}
				return vAN16;
			}
		}
		
		public double AO16
		{
			get
			{
				if (!bAO16)
				{
					bAO16 = true;
					try
					{
						vAO16 = ExcelDouble.If((double)((AA9 == 1) ? 1 : 0), (double)1, (double)(AA9 * ExcelDouble.Exp(-AO15 / AA10)));
					}
					catch {}
				}
				return vAO16;
			}
		}
		
		public double D17
		{
			get
			{
				return D386;
			}
		}
		
		public double E17
		{
			get
			{
				return E386;
			}
		}
		
		public double AA17
		{
			get
			{
				if (!bAA17)
				{
					bAA17 = true;
					try
					{
						// Scales the AA16 profile value by AA11. Each column from AB17 to AO17
						// does the same with its own row 16 cell.
						vAA17 = AA16 * AA11;
					}
					catch {}
				}
				return vAA17;
			}
		}
		
		public double AB17
		{
			get
			{
				if (!bAB17)
				{
					bAB17 = true;
					try
					{
						vAB17 = AB16 * AA11;
					}
					catch {}
				}
				return vAB17;
			}
		}
		
		public double AC17
		{
			get
			{
				if (!bAC17)
				{
					bAC17 = true;
					try
					{
						vAC17 = AC16 * AA11;
					}
					catch {}
				}
				return vAC17;
			}
		}
		
		public double AD17
		{
			get
			{
				if (!bAD17)
				{
					bAD17 = true;
					try
					{
						vAD17 = AD16 * AA11;
					}
					catch {}
				}
				return vAD17;
			}
		}
		
		public double AE17
		{
			get
			{
				if (!bAE17)
				{
					bAE17 = true;
					try
					{
						vAE17 = AE16 * AA11;
					}
					catch {}
				}
				return vAE17;
			}
		}
		
		public double AF17
		{
			get
			{
				if (!bAF17)
				{
					bAF17 = true;
					try
					{
						vAF17 = AF16 * AA11;
					}
					catch {}
				}
				return vAF17;
			}
		}
		
		public double AG17
		{
			get
			{
				if (!bAG17)
				{
					bAG17 = true;
					try
					{
						vAG17 = AG16 * AA11;
					}
					catch {}
				}
				return vAG17;
			}
		}
		
		public double AH17
		{
			get
			{
				if (!bAH17)
				{
					bAH17 = true;
					try
					{
						vAH17 = AH16 * AA11;
					}
					catch {}
				}
				return vAH17;
			}
		}
		
		public double AI17
		{
			get
			{
				if (!bAI17)
				{
					bAI17 = true;
					try
					{
						vAI17 = AI16 * AA11;
					}
					catch {}
				}
				return vAI17;
			}
		}
		
		public double AJ17
		{
			get
			{
				if (!bAJ17)
				{
					bAJ17 = true;
					try
					{
						vAJ17 = AJ16 * AA11;
					}
					catch {}
				}
				return vAJ17;
			}
		}
		
		public double AK17
		{
			get
			{
				if (!bAK17)
				{
					bAK17 = true;
					try
					{
						vAK17 = AK16 * AA11;
					}
					catch {}
				}
				return vAK17;
			}
		}
		
		public double AL17
		{
			get
			{
				if (!bAL17)
				{
					bAL17 = true;
					try
					{
						vAL17 = AL16 * AA11;
					}
					catch {}
				}
				return vAL17;
			}
		}
		
		public double AM17
		{
			get
			{
				if (!bAM17)
				{
					bAM17 = true;
					try
					{
						vAM17 = AM16 * AA11;
					}
					catch {}
				}
				return vAM17;
			}
		}
		
		public double AN17
		{
			get
			{
				if (!bAN17)
				{
					bAN17 = true;
					try
					{
						vAN17 = AN16 * AA11;
					}
					catch {}
				}
				return vAN17;
			}
		}
		
		public double AO17
		{
			get
			{
				if (!bAO17)
				{
					bAO17 = true;
					try
					{
						vAO17 = AO16 * AA11;
					}
					catch {}
				}
				return vAO17;
			}
		}
		
		public double D18
		{
			get
			{
				if (!bD18)
				{
					bD18 = true;
					try
					{
						vD18 = D387 / 1000;
					}
					catch {}
				}
				return vD18;
			}
		}
		
		public double E18
		{
			get
			{
				if (!bE18)
				{
					bE18 = true;
					try
					{
						vE18 = E387 / 1000;
					}
					catch {}
				}
				return vE18;
			}
		}
		
		public double AA18
		{
			get
			{
				if (!bAA18)
				{
					bAA18 = true;
					try
					{
						// Row 18 uses the profile from row 16 again, scaled by AA12 instead of
						// AA11.
						vAA18 = AA16 * AA12;
					}
					catch {}
				}
				return vAA18;
			}
		}
		
		public double AB18
		{
			get
			{
				if (!bAB18)
				{
					bAB18 = true;
					try
					{
						vAB18 = AB16 * AA12;
					}
					catch {}
				}
				return vAB18;
			}
		}
		
		public double AC18
		{
			get
			{
				if (!bAC18)
				{
					bAC18 = true;
					try
					{
						vAC18 = AC16 * AA12;
					}
					catch {}
				}
				return vAC18;
			}
		}
		
		public double AD18
		{
			get
			{
				if (!bAD18)
				{
					bAD18 = true;
					try
					{
						vAD18 = AD16 * AA12;
					}
					catch {}
				}
				return vAD18;
			}
		}
		
		public double AE18
		{
			get
			{
				if (!bAE18)
				{
					bAE18 = true;
					try
					{
						vAE18 = AE16 * AA12;
					}
					catch {}
				}
				return vAE18;
			}
		}
		
		public double AF18
		{
			get
			{
				if (!bAF18)
				{
					bAF18 = true;
					try
					{
						vAF18 = AF16 * AA12;
					}
					catch {}
				}
				return vAF18;
			}
		}
		
		public double AG18
		{
			get
			{
				if (!bAG18)
				{
					bAG18 = true;
					try
					{
						vAG18 = AG16 * AA12;
					}
					catch {}
				}
				return vAG18;
			}
		}
		
		public double AH18
		{
			get
			{
				if (!bAH18)
				{
					bAH18 = true;
					try
					{
						vAH18 = AH16 * AA12;
					}
					catch {}
				}
				return vAH18;
			}
		}
		
		public double AI18
		{
			get
			{
				if (!bAI18)
				{
					bAI18 = true;
					try
					{
						vAI18 = AI16 * AA12;
					}
					catch {}
				}
				return vAI18;
			}
		}
		
		public double AJ18
		{
			get
			{
				if (!bAJ18)
				{
					bAJ18 = true;
					try
					{
						vAJ18 = AJ16 * AA12;
					}
					catch {}
				}
				return vAJ18;
			}
		}
		
		public double AK18
		{
			get
			{
				if (!bAK18)
				{
					bAK18 = true;
					try
					{
						vAK18 = AK16 * AA12;
					}
					catch {}
				}
				return vAK18;
			}
		}
		
		public double AL18
		{
			get
			{
				if (!bAL18)
				{
					bAL18 = true;
					try
					{
						vAL18 = AL16 * AA12;
					}
					catch {}
				}
				return vAL18;
			}
		}
		
		public double AM18
		{
			get
			{
				if (!bAM18)
				{
					bAM18 = true;
					try
					{
						vAM18 = AM16 * AA12;
					}
					catch {}
				}
				return vAM18;
			}
		}
		
		public double AN18
		{
			get
			{
				if (!bAN18)
				{
					bAN18 = true;
					try
					{
						vAN18 = AN16 * AA12;
					}
					catch {}
				}
				return vAN18;
			}
		}
		
		public double AO18
		{
			get
			{
				if (!bAO18)
				{
					bAO18 = true;
					try
					{
						vAO18 = AO16 * AA12;
					}
					catch {}
				}
				return vAO18;
			}
		}
		
		public double D19
		{
			get
			{
				if (!bD19)
				{
					bD19 = true;
					try
					{
						// D19, E19, D20 and E20 multiply their row 388 or 389 source by 3600. D16
						// and E16 multiply by 1000, and D18 and E18 divide by 1000.
						vD19 = D388 * 3600;
					}
					catch {}
				}
				return vD19;
			}
		}
		
		public double E19
		{
			get
			{
				if (!bE19)
				{
					bE19 = true;
					try
					{
						vE19 = E388 * 3600;
					}
					catch {}
				}
				return vE19;
			}
		}
		
		public double G19
		{
			get
			{
				if (!bG19)
				{
					bG19 = true;
					try
					{
						vG19 = double.NaN;
					}
					catch {}
				}
				return vG19;
			}
		}
		
		public double Q19
		{
			get
			{
				// Not cached here, but F5 is cached. Q19 therefore returns F374/1000.
				return F5;
			}
		}
		
		public double D20
		{
			get
			{
				if (!bD20)
				{
					bD20 = true;
					try
					{
						vD20 = D389 * 3600;
					}
					catch {}
				}
				return vD20;
			}
		}
		
		public double E20
		{
			get
			{
				if (!bE20)
				{
					bE20 = true;
					try
					{
						vE20 = E389 * 3600;
					}
					catch {}
				}
				return vE20;
			}
		}
		
		public double Q20
		{
			get
			{
				if (!bQ20)
				{
					bQ20 = true;
					try
					{
						// Q20 is Q31 times F374/1000, by way of Q19 and F5.
						vQ20 = Q31 * Q19;
					}
					catch {}
				}
				return vQ20;
			}
		}
		
		public double W20
		{
			get
			{
				if (!bW20)
				{
					bW20 = true;
					try
					{
						// Selects on J5: 1 gives 0, 2 gives (D43 − 1)/D43, and any other value
						// gives 0. For example, J5 = 2 with D43 = 4 gives 0.75. When J5 is 2 and
						// D43 is 0, the result is ±Infinity or NaN rather than an exception.
						vW20 = ExcelDouble.If((double)((J5 == 1) ? 1 : 0), (double)0, (double)ExcelDouble.If((double)((J5 == 2) ? 1 : 0), (double)((D43 - 1) / D43), (double)0));
					}
					catch {}
				}
				return vW20;
			}
		}
		
		public double AB20
		{
			get
			{
				if (!bAB20)
				{
					bAB20 = true;
					try
					{
						// AB20 through AG20 count up from AA20 in steps of 1, so AG20 = AA20 + 6.
						// This mirrors the row 14 chain over fewer columns.
						vAB20 = AA20 + 1;
					}
					catch {}
				}
				return vAB20;
			}
		}
		
		public double AC20
		{
			get
			{
				if (!bAC20)
				{
					bAC20 = true;
					try
					{
						vAC20 = AB20 + 1;
					}
					catch {}
				}
				return vAC20;
			}
		}
		
		public double AD20
		{
			get
			{
				if (!bAD20)
				{
					bAD20 = true;
					try
					{
						vAD20 = AC20 + 1;
					}
					catch {}
				}
				return vAD20;
			}
		}
		
		public double AE20
		{
			get
			{
				if (!bAE20)
				{
					bAE20 = true;
					try
					{
						vAE20 = AD20 + 1;
					}
					catch {}
				}
				return vAE20;
			}
		}
		
		public double AF20
		{
			get
			{
				if (!bAF20)
				{
					bAF20 = true;
					try
					{
						vAF20 = AE20 + 1;
					}
					catch {}
				}
				return vAF20;
			}
		}
		
		public double AG20
		{
			get
			{
				if (!bAG20)
				{
					bAG20 = true;
					try
					{
						vAG20 = AF20 + 1;
					}
					catch {}
				}
				return vAG20;
			}
		}
	}
}
