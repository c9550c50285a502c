/*
 * Evaluates one block of worksheet rows as cell properties, each column from D to S repeating the
 * same formula on its own column's inputs. The first chain is rows 789 to 791: a quadratic in row
 * 788 whose coefficient set is chosen by the sign of row 786, then ten raised to that result and
 * scaled, then a comparison of each result against the fixed cell D479. Rows 793 to 799 run a
 * second chain. Row 793 mirrors row 7, row 795 blends it toward row 784 by D751, row 796 offsets
 * it, row 797 transforms it, and rows 798 and 799 reuse the row 789 and 790 formulas. Reading a
 * cell pulls its inputs on demand, so no call order is needed, and each cached cell keeps its
 * result in a paired value field guarded by a paired flag shared across the partial class.
 */
using System;
using BELLENO.Data;

namespace BELLENO.VELRANEX
{
	public partial class SACo2Worksheet : FastSpreadsheet
	{
		/// <summary>
		/// Column F of row 789 is a quadratic in F788 written in Horner form: G488 + F788*G489 +
		/// F788²*G490, or the same with H488 to H490, chosen by whether F786 is at or below zero.
		/// Columns G to R below repeat this with their own row 786 and row 788 cells, while the six
		/// coefficient cells stay the same for every column.
		/// </summary>
		public double F789
		{
			get
			{
				// Flag-then-value caching: the formula runs only on the first read, and every
				// later read returns the stored field.
				if (!bF789)
				{
					// The flag is set before computing. A read that re-enters this cell during its
					// own evaluation therefore gets the stored field instead of recursing without
					// end, and a failed evaluation is never retried.
					bF789 = true;
					// Any exception from the formula or from an input read is swallowed. The value
					// field then keeps whatever it held before, and this read and all later reads
					// return that.
					try
					{
						// The branch test is passed as 1.0 or 0.0. Both polynomials are arguments,
						// so both are computed on every evaluation whichever one is selected.
						// Example with F788 = 2 and coefficients 1, 3 and 0.5: 1 + 2 * (3 + 2 *
						// 0.5) = 1 + 2 * 4 = 9.
						vF789 = ExcelDouble.If((F786 <= 0.0) ? 1.0 : 0.0, G488 + F788 * (G489 + F788 * G490), H488 + F788 * (H489 + F788 * H490));
					}
					catch
					{
					}
				}
				// Returns the cached field whether the computation succeeded, threw, or is still
				// in progress further up the call chain.
				return vF789;
			}
		}

		public double G789
		{
			get
			{
				if (!bG789)
				{
					bG789 = true;
					try
					{
						vG789 = ExcelDouble.If((G786 <= 0.0) ? 1.0 : 0.0, G488 + G788 * (G489 + G788 * G490), H488 + G788 * (H489 + G788 * H490));
					}
					catch
					{
					}
				}
				return vG789;
			}
		}

		public double H789
		{
			get
			{
				if (!bH789)
				{
					bH789 = true;
					try
					{
						vH789 = ExcelDouble.If((H786 <= 0.0) ? 1.0 : 0.0, G488 + H788 * (G489 + H788 * G490), H488 + H788 * (H489 + H788 * H490));
					}
					catch
					{
					}
				}
				return vH789;
			}
		}

		public double I789
		{
			get
			{
				if (!bI789)
				{
					bI789 = true;
					try
					{
						vI789 = ExcelDouble.If((I786 <= 0.0) ? 1.0 : 0.0, G488 + I788 * (G489 + I788 * G490), H488 + I788 * (H489 + I788 * H490));
					}
					catch
					{
					}
				}
				return vI789;
			}
		}

		public double J789
		{
			get
			{
				if (!bJ789)
				{
					bJ789 = true;
					try
					{
						vJ789 = ExcelDouble.If((J786 <= 0.0) ? 1.0 : 0.0, G488 + J788 * (G489 + J788 * G490), H488 + J788 * (H489 + J788 * H490));
					}
					catch
					{
					}
				}
				return vJ789;
			}
		}

		public double K789
		{
			get
			{
				if (!bK789)
				{
					bK789 = true;
					try
					{
						vK789 = ExcelDouble.If((K786 <= 0.0) ? 1.0 : 0.0, G488 + K788 * (G489 + K788 * G490), H488 + K788 * (H489 + K788 * H490));
					}
					catch
					{
					}
				}
				return vK789;
			}
		}

		public double L789
		{
			get
			{
				if (!bL789)
				{
					bL789 = true;
					try
					{
						vL789 = ExcelDouble.If((L786 <= 0.0) ? 1.0 : 0.0, G488 + L788 * (G489 + L788 * G490), H488 + L788 * (H489 + L788 * H490));
					}
					catch
					{
					}
				}
				return vL789;
			}
		}

		public double M789
		{
			get
			{
				if (!bM789)
				{
					bM789 = true;
					try
					{
						vM789 = ExcelDouble.If((M786 <= 0.0) ? 1.0 : 0.0, G488 + M788 * (G489 + M788 * G490), H488 + M788 * (H489 + M788 * H490));
					}
					catch
					{
					}
				}
				return vM789;
			}
		}

		public double N789
		{
			get
			{
				if (!bN789)
				{
					bN789 = true;
					try
					{
						vN789 = ExcelDouble.If((N786 <= 0.0) ? 1.0 : 0.0, G488 + N788 * (G489 + N788 * G490), H488 + N788 * (H489 + N788 * H490));
					}
					catch
					{
					}
				}
				return vN789;
			}
		}

		public double O789
		{
			get
			{
				if (!bO789)
				{
					bO789 = true;
					try
					{
						vO789 = ExcelDouble.If((O786 <= 0.0) ? 1.0 : 0.0, G488 + O788 * (G489 + O788 * G490), H488 + O788 * (H489 + O788 * H490));
					}
					catch
					{
					}
				}
				return vO789;
			}
		}

		public double P789
		{
			get
			{
				if (!bP789)
				{
					bP789 = true;
					try
					{
						vP789 = ExcelDouble.If((P786 <= 0.0) ? 1.0 : 0.0, G488 + P788 * (G489 + P788 * G490), H488 + P788 * (H489 + P788 * H490));
					}
					catch
					{
					}
				}
				return vP789;
			}
		}

		public double Q789
		{
			get
			{
				if (!bQ789)
				{
					bQ789 = true;
					try
					{
						vQ789 = ExcelDouble.If((Q786 <= 0.0) ? 1.0 : 0.0, G488 + Q788 * (G489 + Q788 * G490), H488 + Q788 * (H489 + Q788 * H490));
					}
					catch
					{
					}
				}
				return vQ789;
			}
		}

		/// <summary>
		/// Column R is the last column for rows 789 to 791, while rows 793 to 798 extend one column
		/// further to S.
		/// </summary>
		public double R789
		{
			get
			{
				if (!bR789)
				{
					bR789 = true;
					try
					{
						vR789 = ExcelDouble.If((R786 <= 0.0) ? 1.0 : 0.0, G488 + R788 * (G489 + R788 * G490), H488 + R788 * (H489 + R788 * H490));
					}
					catch
					{
					}
				}
				return vR789;
			}
		}

		/// <summary>
		/// Row 790 takes ten to the power of the same column's row-789 value and multiplies it by
		/// 100000.
		/// </summary>
		public double D790
		{
			get
			{
				if (!bD790)
				{
					bD790 = true;
					try
					{
						// Math.Pow returns positive infinity for a large exponent and 0 for a very
						// negative one rather than throwing, so those results are cached as they
						// are. Example: D789 = 0.5 gives 10^0.5 ≈ 3.1623, times 100000 ≈ 316228;
						// D789 = 0 gives exactly 100000.
						vD790 = Math.Pow(10.0, D789) * 100000.0;
					}
					catch
					{
					}
				}
				return vD790;
			}
		}

		public double E790
		{
			get
			{
				if (!bE790)
				{
					bE790 = true;
					try
					{
						vE790 = Math.Pow(10.0, E789) * 100000.0;
					}
					catch
					{
					}
				}
				return vE790;
			}
		}

		public double F790
		{
			get
			{
				if (!bF790)
				{
					bF790 = true;
					try
					{
						// On first read F790 pulls F789, which in turn pulls F786, F788 and the
						// coefficient cells G488 to H490.
						vF790 = Math.Pow(10.0, F789) * 100000.0;
					}
					catch
					{
					}
				}
				return vF790;
			}
		}

		public double G790
		{
			get
			{
				if (!bG790)
				{
					bG790 = true;
					try
					{
						vG790 = Math.Pow(10.0, G789) * 100000.0;
					}
					catch
					{
					}
				}
				return vG790;
			}
		}

		public double H790
		{
			get
			{
				if (!bH790)
				{
					bH790 = true;
					try
					{
						vH790 = Math.Pow(10.0, H789) * 100000.0;
					}
					catch
					{
					}
				}
				return vH790;
			}
		}

		public double I790
		{
			get
			{
				if (!bI790)
				{
					bI790 = true;
					try
					{
						vI790 = Math.Pow(10.0, I789) * 100000.0;
					}
					catch
					{
					}
				}
				return vI790;
			}
		}

		public double J790
		{
			get
			{
				if (!bJ790)
				{
					bJ790 = true;
					try
					{
						vJ790 = Math.Pow(10.0, J789) * 100000.0;
					}
					catch
					{
					}
				}
				return vJ790;
			}
		}

		public double K790
		{
			get
			{
				if (!bK790)
				{
					bK790 = true;
					try
					{
						vK790 = Math.Pow(10.0, K789) * 100000.0;
					}
					catch
					{
					}
				}
				return vK790;
			}
		}

		public double L790
		{
			get
			{
				if (!bL790)
				{
					bL790 = true;
					try
					{
						vL790 = Math.Pow(10.0, L789) * 100000.0;
					}
					catch
					{
					}
				}
				return vL790;
			}
		}

		public double M790
		{
			get
			{
				if (!bM790)
				{
					bM790 = true;
					try
					{
						vM790 = Math.Pow(10.0, M789) * 100000.0;
					}
					catch
					{
					}
				}
				return vM790;
			}
		}

		public double N790
		{
			get
			{
				if (!bN790)
				{
					bN790 = true;
					try
					{
						vN790 = Math.Pow(10.0, N789) * 100000.0;
					}
					catch
					{
					}
				}
				return vN790;
			}
		}

		public double O790
		{
			get
			{
				if (!bO790)
				{
					bO790 = true;
					try
					{
						vO790 = Math.Pow(10.0, O789) * 100000.0;
					}
					catch
					{
					}
				}
				return vO790;
			}
		}

		public double P790
		{
			get
			{
				if (!bP790)
				{
					bP790 = true;
					try
					{
						vP790 = Math.Pow(10.0, P789) * 100000.0;
					}
					catch
					{
					}
				}
				return vP790;
			}
		}

		public double Q790
		{
			get
			{
				if (!bQ790)
				{
					bQ790 = true;
					try
					{
						vQ790 = Math.Pow(10.0, Q789) * 100000.0;
					}
					catch
					{
					}
				}
				return vQ790;
			}
		}

		public double R790
		{
			get
			{
				if (!bR790)
				{
					bR790 = true;
					try
					{
						vR790 = Math.Pow(10.0, R789) * 100000.0;
					}
					catch
					{
					}
				}
				return vR790;
			}
		}

		/// <summary>
		/// Row 791 compares the fixed cell D479 with each column's row-790 value. Every column
		/// shares D474, D475 and D479, and only the row-790 operand moves with the column.
		/// </summary>
		public double D791
		{
			get
			{
				if (!bD791)
				{
					bD791 = true;
					try
					{
						// When D479 is at least the row-790 value, the result is D475 * X790 /
						// D474 / (D479 - X790); otherwise it is the fixed 1000. Example: D475 = 2,
						// D790 = 50000, D474 = 4 and D479 = 150000 give 2 * 50000 / 4 / 100000 =
						// 0.25. If D479 equals the row-790 value, the test still passes and the
						// divisor is zero, and double division then yields infinity or NaN rather
						// than an exception, so the catch is not reached. D474 = 0 behaves the
						// same way. The quotient is computed even when 1000 is the value chosen.
						vD791 = ExcelDouble.If((D479 >= D790) ? 1.0 : 0.0, D475 * D790 / D474 / (D479 - D790), 1000.0);
					}
					catch
					{
					}
				}
				return vD791;
			}
		}

		public double E791
		{
			get
			{
				if (!bE791)
				{
					bE791 = true;
					try
					{
						vE791 = ExcelDouble.If((D479 >= E790) ? 1.0 : 0.0, D475 * E790 / D474 / (D479 - E790), 1000.0);
					}
					catch
					{
					}
				}
				return vE791;
			}
		}

		public double F791
		{
			get
			{
				if (!bF791)
				{
					bF791 = true;
					try
					{
						vF791 = ExcelDouble.If((D479 >= F790) ? 1.0 : 0.0, D475 * F790 / D474 / (D479 - F790), 1000.0);
					}
					catch
					{
					}
				}
				return vF791;
			}
		}

		public double G791
		{
			get
			{
				if (!bG791)
				{
					bG791 = true;
					try
					{
						vG791 = ExcelDouble.If((D479 >= G790) ? 1.0 : 0.0, D475 * G790 / D474 / (D479 - G790), 1000.0);
					}
					catch
					{
					}
				}
				return vG791;
			}
		}

		public double H791
		{
			get
			{
				if (!bH791)
				{
					bH791 = true;
					try
					{
						vH791 = ExcelDouble.If((D479 >= H790) ? 1.0 : 0.0, D475 * H790 / D474 / (D479 - H790), 1000.0);
					}
					catch
					{
					}
				}
				return vH791;
			}
		}

		public double I791
		{
			get
			{
				if (!bI791)
				{
					bI791 = true;
					try
					{
						vI791 = ExcelDouble.If((D479 >= I790) ? 1.0 : 0.0, D475 * I790 / D474 / (D479 - I790), 1000.0);
					}
					catch
					{
					}
				}
				return vI791;
			}
		}

		public double J791
		{
			get
			{
				if (!bJ791)
				{
					bJ791 = true;
					try
					{
						vJ791 = ExcelDouble.If((D479 >= J790) ? 1.0 : 0.0, D475 * J790 / D474 / (D479 - J790), 1000.0);
					}
					catch
					{
					}
				}
				return vJ791;
			}
		}

		public double K791
		{
			get
			{
				if (!bK791)
				{
					bK791 = true;
					try
					{
						vK791 = ExcelDouble.If((D479 >= K790) ? 1.0 : 0.0, D475 * K790 / D474 / (D479 - K790), 1000.0);
					}
					catch
					{
					}
				}
				return vK791;
			}
		}

		public double L791
		{
			get
			{
				if (!bL791)
				{
					bL791 = true;
					try
					{
						vL791 = ExcelDouble.If((D479 >= L790) ? 1.0 : 0.0, D475 * L790 / D474 / (D479 - L790), 1000.0);
					}
					catch
					{
					}
				}
				return vL791;
			}
		}

		public double M791
		{
			get
			{
				if (!bM791)
				{
					bM791 = true;
					try
					{
						vM791 = ExcelDouble.If((D479 >= M790) ? 1.0 : 0.0, D475 * M790 / D474 / (D479 - M790), 1000.0);
					}
					catch
					{
					}
				}
				return vM791;
			}
		}

		public double N791
		{
			get
			{
				if (!bN791)
				{
					bN791 = true;
					try
					{
						vN791 = ExcelDouble.If((D479 >= N790) ? 1.0 : 0.0, D475 * N790 / D474 / (D479 - N790), 1000.0);
					}
					catch
					{
					}
				}
				return vN791;
			}
		}

		public double O791
		{
			get
			{
				if (!bO791)
				{
					bO791 = true;
					try
					{
						vO791 = ExcelDouble.If((D479 >= O790) ? 1.0 : 0.0, D475 * O790 / D474 / (D479 - O790), 1000.0);
					}
					catch
					{
					}
				}
				return vO791;
			}
		}

		public double P791
		{
			get
			{
				if (!bP791)
				{
					bP791 = true;
					try
					{
						vP791 = ExcelDouble.If((D479 >= P790) ? 1.0 : 0.0, D475 * P790 / D474 / (D479 - P790), 1000.0);
					}
					catch
					{
					}
				}
				return vP791;
			}
		}

		public double Q791
		{
			get
			{
				if (!bQ791)
				{
					bQ791 = true;
					try
					{
						vQ791 = ExcelDouble.If((D479 >= Q790) ? 1.0 : 0.0, D475 * Q790 / D474 / (D479 - Q790), 1000.0);
					}
					catch
					{
					}
				}
				return vQ791;
			}
		}

		public double R791
		{
			get
			{
				if (!bR791)
				{
					bR791 = true;
					try
					{
						vR791 = ExcelDouble.If((D479 >= R790) ? 1.0 : 0.0, D475 * R790 / D474 / (D479 - R790), 1000.0);
					}
					catch
					{
					}
				}
				return vR791;
			}
		}

		/// <summary>
		/// Row 793 is an uncached pass-through. Each column returns the row-7 cell 37 columns to
		/// its right, from D reading AO through S reading BD, and every read goes straight to that
		/// cell.
		/// </summary>
		public double D793
		{
			get
			{
				return AO7;
			}
		}

		public double E793
		{
			get
			{
				return AP7;
			}
		}

		public double F793
		{
			get
			{
				return AQ7;
			}
		}

		public double G793
		{
			get
			{
				return AR7;
			}
		}

		public double H793
		{
			get
			{
				return AS7;
			}
		}

		public double I793
		{
			get
			{
				return AT7;
			}
		}

		public double J793
		{
			get
			{
				return AU7;
			}
		}

		public double K793
		{
			get
			{
				return AV7;
			}
		}

		public double L793
		{
			get
			{
				return AW7;
			}
		}

		public double M793
		{
			get
			{
				return AX7;
			}
		}

		public double N793
		{
			get
			{
				return AY7;
			}
		}

		public double O793
		{
			get
			{
				return AZ7;
			}
		}

		public double P793
		{
			get
			{
				return BA7;
			}
		}

		public double Q793
		{
			get
			{
				return BB7;
			}
		}

		public double R793
		{
			get
			{
				return BC7;
			}
		}

		/// <summary>
		/// S793 reads BD7 and gives column S its row-793 input, since rows 795 to 798 run through
		/// column S.
		/// </summary>
		public double S793
		{
			get
			{
				return BD7;
			}
		}

		/// <summary>
		/// Row 795 moves each row-793 value toward the same column of row 784 by the fraction in
		/// D751, which every column shares.
		/// </summary>
		public double D795
		{
			get
			{
				if (!bD795)
				{
					bD795 = true;
					try
					{
						// D751 = 0 returns D793, D751 = 1 returns D784, and values outside 0 to 1
						// extrapolate past either end. Example: D793 = 20, D784 = 60 and D751 =
						// 0.25 give 20 + 0.25 * 40 = 30.
						vD795 = D793 + D751 * (D784 - D793);
					}
					catch
					{
					}
				}
				return vD795;
			}
		}

		public double E795
		{
			get
			{
				if (!bE795)
				{
					bE795 = true;
					try
					{
						vE795 = E793 + D751 * (E784 - E793);
					}
					catch
					{
					}
				}
				return vE795;
			}
		}

		public double F795
		{
			get
			{
				if (!bF795)
				{
					bF795 = true;
					try
					{
						vF795 = F793 + D751 * (F784 - F793);
					}
					catch
					{
					}
				}
				return vF795;
			}
		}

		public double G795
		{
			get
			{
				if (!bG795)
				{
					bG795 = true;
					try
					{
						vG795 = G793 + D751 * (G784 - G793);
					}
					catch
					{
					}
				}
				return vG795;
			}
		}

		public double H795
		{
			get
			{
				if (!bH795)
				{
					bH795 = true;
					try
					{
						vH795 = H793 + D751 * (H784 - H793);
					}
					catch
					{
					}
				}
				return vH795;
			}
		}

		public double I795
		{
			get
			{
				if (!bI795)
				{
					bI795 = true;
					try
					{
						vI795 = I793 + D751 * (I784 - I793);
					}
					catch
					{
					}
				}
				return vI795;
			}
		}

		public double J795
		{
			get
			{
				if (!bJ795)
				{
					bJ795 = true;
					try
					{
						vJ795 = J793 + D751 * (J784 - J793);
					}
					catch
					{
					}
				}
				return vJ795;
			}
		}

		public double K795
		{
			get
			{
				if (!bK795)
				{
					bK795 = true;
					try
					{
						vK795 = K793 + D751 * (K784 - K793);
					}
					catch
					{
					}
				}
				return vK795;
			}
		}

		public double L795
		{
			get
			{
				if (!bL795)
				{
					bL795 = true;
					try
					{
						vL795 = L793 + D751 * (L784 - L793);
					}
					catch
					{
					}
				}
				return vL795;
			}
		}

		public double M795
		{
			get
			{
				if (!bM795)
				{
					bM795 = true;
					try
					{
						vM795 = M793 + D751 * (M784 - M793);
					}
					catch
					{
					}
				}
				return vM795;
			}
		}

		public double N795
		{
			get
			{
				if (!bN795)
				{
					bN795 = true;
					try
					{
						vN795 = N793 + D751 * (N784 - N793);
					}
					catch
					{
					}
				}
				return vN795;
			}
		}

		public double O795
		{
			get
			{
				if (!bO795)
				{
					bO795 = true;
					try
					{
						vO795 = O793 + D751 * (O784 - O793);
					}
					catch
					{
					}
				}
				return vO795;
			}
		}

		public double P795
		{
			get
			{
				if (!bP795)
				{
					bP795 = true;
					try
					{
						vP795 = P793 + D751 * (P784 - P793);
					}
					catch
					{
					}
				}
				return vP795;
			}
		}

		public double Q795
		{
			get
			{
				if (!bQ795)
				{
					bQ795 = true;
					try
					{
						vQ795 = Q793 + D751 * (Q784 - Q793);
					}
					catch
					{
					}
				}
				return vQ795;
			}
		}

		public double R795
		{
			get
			{
				if (!bR795)
				{
					bR795 = true;
					try
					{
						vR795 = R793 + D751 * (R784 - R793);
					}
					catch
					{
					}
				}
				return vR795;
			}
		}

		public double S795
		{
			get
			{
				if (!bS795)
				{
					bS795 = true;
					try
					{
						vS795 = S793 + D751 * (S784 - S793);
					}
					catch
					{
					}
				}
				return vS795;
			}
		}

		/// <summary>
		/// Row 796 adds the fixed offset 273.16 to row 795, so D795 = 30 yields 303.16.
		/// </summary>
		public double D796
		{
			get
			{
				if (!bD796)
				{
					bD796 = true;
					try
					{
						// On first read this pulls D795, which in turn pulls D793, D751 and D784.
						vD796 = D795 + 273.16;
					}
					catch
					{
					}
				}
				return vD796;
			}
		}

		public double E796
		{
			get
			{
				if (!bE796)
				{
					bE796 = true;
					try
					{
						vE796 = E795 + 273.16;
					}
					catch
					{
					}
				}
				return vE796;
			}
		}

		public double F796
		{
			get
			{
				if (!bF796)
				{
					bF796 = true;
					try
					{
						vF796 = F795 + 273.16;
					}
					catch
					{
					}
				}
				return vF796;
			}
		}

		public double G796
		{
			get
			{
				if (!bG796)
				{
					bG796 = true;
					try
					{
						vG796 = G795 + 273.16;
					}
					catch
					{
					}
				}
				return vG796;
			}
		}

		public double H796
		{
			get
			{
				if (!bH796)
				{
					bH796 = true;
					try
					{
						vH796 = H795 + 273.16;
					}
					catch
					{
					}
				}
				return vH796;
			}
		}

		public double I796
		{
			get
			{
				if (!bI796)
				{
					bI796 = true;
					try
					{
						vI796 = I795 + 273.16;
					}
					catch
					{
					}
				}
				return vI796;
			}
		}

		public double J796
		{
			get
			{
				if (!bJ796)
				{
					bJ796 = true;
					try
					{
						vJ796 = J795 + 273.16;
					}
					catch
					{
					}
				}
				return vJ796;
			}
		}

		public double K796
		{
			get
			{
				if (!bK796)
				{
					bK796 = true;
					try
					{
						vK796 = K795 + 273.16;
					}
					catch
					{
					}
				}
				return vK796;
			}
		}

		public double L796
		{
			get
			{
				if (!bL796)
				{
					bL796 = true;
					try
					{
						vL796 = L795 + 273.16;
					}
					catch
					{
					}
				}
				return vL796;
			}
		}

		public double M796
		{
			get
			{
				if (!bM796)
				{
					bM796 = true;
					try
					{
						vM796 = M795 + 273.16;
					}
					catch
					{
					}
				}
				return vM796;
			}
		}

		public double N796
		{
			get
			{
				if (!bN796)
				{
					bN796 = true;
					try
					{
						vN796 = N795 + 273.16;
					}
					catch
					{
					}
				}
				return vN796;
			}
		}

		public double O796
		{
			get
			{
				if (!bO796)
				{
					bO796 = true;
					try
					{
						vO796 = O795 + 273.16;
					}
					catch
					{
					}
				}
				return vO796;
			}
		}

		public double P796
		{
			get
			{
				if (!bP796)
				{
					bP796 = true;
					try
					{
						vP796 = P795 + 273.16;
					}
					catch
					{
					}
				}
				return vP796;
			}
		}

		public double Q796
		{
			get
			{
				if (!bQ796)
				{
					bQ796 = true;
					try
					{
						vQ796 = Q795 + 273.16;
					}
					catch
					{
					}
				}
				return vQ796;
			}
		}

		public double R796
		{
			get
			{
				if (!bR796)
				{
					bR796 = true;
					try
					{
						vR796 = R795 + 273.16;
					}
					catch
					{
					}
				}
				return vR796;
			}
		}

		public double S796
		{
			get
			{
				if (!bS796)
				{
					bS796 = true;
					try
					{
						vS796 = S795 + 273.16;
					}
					catch
					{
					}
				}
				return vS796;
			}
		}

		/// <summary>
		/// Row 797 combines the reciprocal, the base-10 logarithm and a linear term of the row-796
		/// value, using the fixed cells F488 to F490 for every column. The result is the variable
		/// that row 798 feeds into its quadratic.
		/// </summary>
		public double D797
		{
			get
			{
				if (!bD797)
				{
					bD797 = true;
					try
					{
						// Writing T for D796, the result is 1/T - 0.001 * (F488 - F489 * log10 T)
						// - 0.000001 * F490 * T. Example: T = 100 and F488 = F489 = F490 = 1 give
						// 0.01 - 0.001 * (1 - 2) - 0.0001 = 0.0109. T = 0 makes 1/T infinite in
						// double arithmetic without throwing. An exception raised inside
						// ExcelDouble.Log10 would leave the cached field as it was.
						vD797 = 1.0 / D796 - (F488 - F489 * ExcelDouble.Log10(D796)) * 0.001 - F490 * D796 * 1E-06;
					}
					catch
					{
					}
				}
				return vD797;
			}
		}

		public double E797
		{
			get
			{
				if (!bE797)
				{
					bE797 = true;
					try
					{
						vE797 = 1.0 / E796 - (F488 - F489 * ExcelDouble.Log10(E796)) * 0.001 - F490 * E796 * 1E-06;
					}
					catch
					{
					}
				}
				return vE797;
			}
		}

		public double F797
		{
			get
			{
				if (!bF797)
				{
					bF797 = true;
					try
					{
						vF797 = 1.0 / F796 - (F488 - F489 * ExcelDouble.Log10(F796)) * 0.001 - F490 * F796 * 1E-06;
					}
					catch
					{
					}
				}
				return vF797;
			}
		}

		public double G797
		{
			get
			{
				if (!bG797)
				{
					bG797 = true;
					try
					{
						vG797 = 1.0 / G796 - (F488 - F489 * ExcelDouble.Log10(G796)) * 0.001 - F490 * G796 * 1E-06;
					}
					catch
					{
					}
				}
				return vG797;
			}
		}

		public double H797
		{
			get
			{
				if (!bH797)
				{
					bH797 = true;
					try
					{
						vH797 = 1.0 / H796 - (F488 - F489 * ExcelDouble.Log10(H796)) * 0.001 - F490 * H796 * 1E-06;
					}
					catch
					{
					}
				}
				return vH797;
			}
		}

		public double I797
		{
			get
			{
				if (!bI797)
				{
					bI797 = true;
					try
					{
						vI797 = 1.0 / I796 - (F488 - F489 * ExcelDouble.Log10(I796)) * 0.001 - F490 * I796 * 1E-06;
					}
					catch
					{
					}
				}
				return vI797;
			}
		}

		public double J797
		{
			get
			{
				if (!bJ797)
				{
					bJ797 = true;
					try
					{
						vJ797 = 1.0 / J796 - (F488 - F489 * ExcelDouble.Log10(J796)) * 0.001 - F490 * J796 * 1E-06;
					}
					catch
					{
					}
				}
				return vJ797;
			}
		}

		public double K797
		{
			get
			{
				if (!bK797)
				{
					bK797 = true;
					try
					{
						vK797 = 1.0 / K796 - (F488 - F489 * ExcelDouble.Log10(K796)) * 0.001 - F490 * K796 * 1E-06;
					}
					catch
					{
					}
				}
				return vK797;
			}
		}

		public double L797
		{
			get
			{
				if (!bL797)
				{
					bL797 = true;
					try
					{
						vL797 = 1.0 / L796 - (F488 - F489 * ExcelDouble.Log10(L796)) * 0.001 - F490 * L796 * 1E-06;
					}
					catch
					{
					}
				}
				return vL797;
			}
		}

		public double M797
		{
			get
			{
				if (!bM797)
				{
					bM797 = true;
					try
					{
						vM797 = 1.0 / M796 - (F488 - F489 * ExcelDouble.Log10(M796)) * 0.001 - F490 * M796 * 1E-06;
					}
					catch
					{
					}
				}
				return vM797;
			}
		}

		public double N797
		{
			get
			{
				if (!bN797)
				{
					bN797 = true;
					try
					{
						vN797 = 1.0 / N796 - (F488 - F489 * ExcelDouble.Log10(N796)) * 0.001 - F490 * N796 * 1E-06;
					}
					catch
					{
					}
				}
				return vN797;
			}
		}

		public double O797
		{
			get
			{
				if (!bO797)
				{
					bO797 = true;
					try
					{
						vO797 = 1.0 / O796 - (F488 - F489 * ExcelDouble.Log10(O796)) * 0.001 - F490 * O796 * 1E-06;
					}
					catch
					{
					}
				}
				return vO797;
			}
		}

		public double P797
		{
			get
			{
				if (!bP797)
				{
					bP797 = true;
					try
					{
						vP797 = 1.0 / P796 - (F488 - F489 * ExcelDouble.Log10(P796)) * 0.001 - F490 * P796 * 1E-06;
					}
					catch
					{
					}
				}
				return vP797;
			}
		}

		public double Q797
		{
			get
			{
				if (!bQ797)
				{
					bQ797 = true;
					try
					{
						vQ797 = 1.0 / Q796 - (F488 - F489 * ExcelDouble.Log10(Q796)) * 0.001 - F490 * Q796 * 1E-06;
					}
					catch
					{
					}
				}
				return vQ797;
			}
		}

		public double R797
		{
			get
			{
				if (!bR797)
				{
					bR797 = true;
					try
					{
						vR797 = 1.0 / R796 - (F488 - F489 * ExcelDouble.Log10(R796)) * 0.001 - F490 * R796 * 1E-06;
					}
					catch
					{
					}
				}
				return vR797;
			}
		}

		public double S797
		{
			get
			{
				if (!bS797)
				{
					bS797 = true;
					try
					{
						vS797 = 1.0 / S796 - (F488 - F489 * ExcelDouble.Log10(S796)) * 0.001 - F490 * S796 * 1E-06;
					}
					catch
					{
					}
				}
				return vS797;
			}
		}

		/// <summary>
		/// Row 798 applies the row-789 formula to the second chain. The quadratic variable is row
		/// 797 instead of row 788, and the coefficient set is chosen by whether row 795 is at or
		/// below zero instead of row 786.
		/// </summary>
		public double D798
		{
			get
			{
				if (!bD798)
				{
					bD798 = true;
					try
					{
						// The test reads the blended value D795, not the offset D796, so the
						// switch falls at D795 = 0, where D796 is 273.16. Both quadratics are
						// evaluated before the call, whichever one is returned.
						vD798 = ExcelDouble.If((D795 <= 0.0) ? 1.0 : 0.0, G488 + D797 * (G489 + D797 * G490), H488 + D797 * (H489 + D797 * H490));
					}
					catch
					{
					}
				}
				return vD798;
			}
		}

		public double E798
		{
			get
			{
				if (!bE798)
				{
					bE798 = true;
					try
					{
						vE798 = ExcelDouble.If((E795 <= 0.0) ? 1.0 : 0.0, G488 + E797 * (G489 + E797 * G490), H488 + E797 * (H489 + E797 * H490));
					}
					catch
					{
					}
				}
				return vE798;
			}
		}

		public double F798
		{
			get
			{
				if (!bF798)
				{
					bF798 = true;
					try
					{
						vF798 = ExcelDouble.If((F795 <= 0.0) ? 1.0 : 0.0, G488 + F797 * (G489 + F797 * G490), H488 + F797 * (H489 + F797 * H490));
					}
					catch
					{
					}
				}
				return vF798;
			}
		}

		public double G798
		{
			get
			{
				if (!bG798)
				{
					bG798 = true;
					try
					{
						vG798 = ExcelDouble.If((G795 <= 0.0) ? 1.0 : 0.0, G488 + G797 * (G489 + G797 * G490), H488 + G797 * (H489 + G797 * H490));
					}
					catch
					{
					}
				}
				return vG798;
			}
		}

		public double H798
		{
			get
			{
				if (!bH798)
				{
					bH798 = true;
					try
					{
						vH798 = ExcelDouble.If((H795 <= 0.0) ? 1.0 : 0.0, G488 + H797 * (G489 + H797 * G490), H488 + H797 * (H489 + H797 * H490));
					}
					catch
					{
					}
				}
				return vH798;
			}
		}

		public double I798
		{
			get
			{
				if (!bI798)
				{
					bI798 = true;
					try
					{
						vI798 = ExcelDouble.If((I795 <= 0.0) ? 1.0 : 0.0, G488 + I797 * (G489 + I797 * G490), H488 + I797 * (H489 + I797 * H490));
					}
					catch
					{
					}
				}
				return vI798;
			}
		}

		public double J798
		{
			get
			{
				if (!bJ798)
				{
					bJ798 = true;
					try
					{
						vJ798 = ExcelDouble.If((J795 <= 0.0) ? 1.0 : 0.0, G488 + J797 * (G489 + J797 * G490), H488 + J797 * (H489 + J797 * H490));
					}
					catch
					{
					}
				}
				return vJ798;
			}
		}

		public double K798
		{
			get
			{
				if (!bK798)
				{
					bK798 = true;
					try
					{
						vK798 = ExcelDouble.If((K795 <= 0.0) ? 1.0 : 0.0, G488 + K797 * (G489 + K797 * G490), H488 + K797 * (H489 + K797 * H490));
					}
					catch
					{
					}
				}
				return vK798;
			}
		}

		public double L798
		{
			get
			{
				if (!bL798)
				{
					bL798 = true;
					try
					{
						vL798 = ExcelDouble.If((L795 <= 0.0) ? 1.0 : 0.0, G488 + L797 * (G489 + L797 * G490), H488 + L797 * (H489 + L797 * H490));
					}
					catch
					{
					}
				}
				return vL798;
			}
		}

		public double M798
		{
			get
			{
				if (!bM798)
				{
					bM798 = true;
					try
					{
						vM798 = ExcelDouble.If((M795 <= 0.0) ? 1.0 : 0.0, G488 + M797 * (G489 + M797 * G490), H488 + M797 * (H489 + M797 * H490));
					}
					catch
					{
					}
				}
				return vM798;
			}
		}

		public double N798
		{
			get
			{
				if (!bN798)
				{
					bN798 = true;
					try
					{
						vN798 = ExcelDouble.If((N795 <= 0.0) ? 1.0 : 0.0, G488 + N797 * (G489 + N797 * G490), H488 + N797 * (H489 + N797 * H490));
					}
					catch
					{
					}
				}
				return vN798;
			}
		}

		public double O798
		{
			get
			{
				if (!bO798)
				{
					bO798 = true;
					try
					{
						vO798 = ExcelDouble.If((O795 <= 0.0) ? 1.0 : 0.0, G488 + O797 * (G489 + O797 * G490), H488 + O797 * (H489 + O797 * H490));
					}
					catch
					{
					}
				}
				return vO798;
			}
		}

		public double P798
		{
			get
			{
				if (!bP798)
				{
					bP798 = true;
					try
					{
						vP798 = ExcelDouble.If((P795 <= 0.0) ? 1.0 : 0.0, G488 + P797 * (G489 + P797 * G490), H488 + P797 * (H489 + P797 * H490));
					}
					catch
					{
					}
				}
				return vP798;
			}
		}

		public double Q798
		{
			get
			{
				if (!bQ798)
				{
					bQ798 = true;
					try
					{
						vQ798 = ExcelDouble.If((Q795 <= 0.0) ? 1.0 : 0.0, G488 + Q797 * (G489 + Q797 * G490), H488 + Q797 * (H489 + Q797 * H490));
					}
					catch
					{
					}
				}
				return vQ798;
			}
		}

		public double R798
		{
			get
			{
				if (!bR798)
				{
					bR798 = true;
					try
					{
						vR798 = ExcelDouble.If((R795 <= 0.0) ? 1.0 : 0.0, G488 + R797 * (G489 + R797 * G490), H488 + R797 * (H489 + R797 * H490));
					}
					catch
					{
					}
				}
				return vR798;
			}
		}

		public double S798
		{
			get
			{
				if (!bS798)
				{
					bS798 = true;
					try
					{
						vS798 = ExcelDouble.If((S795 <= 0.0) ? 1.0 : 0.0, G488 + S797 * (G489 + S797 * G490), H488 + S797 * (H489 + S797 * H490));
					}
					catch
					{
					}
				}
				return vS798;
			}
		}

		/// <summary>
		/// Row 799 mirrors row 790 for the second chain, giving ten to the row-798 value times
		/// 100000, so D798 = 1 yields 1000000.
		/// </summary>
		public double D799
		{
			get
			{
				if (!bD799)
				{
					bD799 = true;
					try
					{
						// An exponent above about 303.25 pushes the product past the largest
						// double, and the result becomes positive infinity. That infinity is
						// cached and returned like any other value, since no exception is raised.
						vD799 = Math.Pow(10.0, D798) * 100000.0;
					}
					catch
					{
					}
				}
				return vD799;
			}
		}

		public double E799
		{
			get
			{
				if (!bE799)
				{
					bE799 = true;
					try
					{
						vE799 = Math.Pow(10.0, E798) * 100000.0;
					}
					catch
					{
					}
				}
				return vE799;
			}
		}

		public double F799
		{
			get
			{
				if (!bF799)
				{
					bF799 = true;
					try
					{
						vF799 = Math.Pow(10.0, F798) * 100000.0;
					}
					catch
					{
					}
				}
				return vF799;
			}
		}
	}
}
