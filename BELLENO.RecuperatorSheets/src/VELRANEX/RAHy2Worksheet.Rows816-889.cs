/*
 * Computes a chain of worksheet cells as lazily evaluated properties, each cached in its own flag
 * and value field pair on first read. The first read of any cell pulls in the cells it depends on,
 * so no call order is needed. Nothing here clears the flags, so a cached value stays fixed even if
 * an input changes later. Rows 816 to 846 multiply quantities by rates from lookup tables and sum
 * the products. Rows 849 to 862 build priced items from indexed prices and H-column quantities.
 * Rows 865 to 889 combine both totals, apply a decay curve and a percentage gross-up, then round
 * and split the result.
 */
using System;
using BELLENO.Data;

namespace BELLENO.VELRANEX
{
	public partial class RAHy2Worksheet : FastSpreadsheet
	{
		/// <summary>
		/// Sum of D813 through D815, computed by the range helper and cached. D819 and the second
		/// product block (through D842) both start from it.
		/// </summary>
		public double D816
		{
			get
			{
				// The flag is set before the try. A cell that reaches itself through a cycle gets
				// the stored value instead of recursing. A computation that throws is not retried,
				// and its stored value stays as it was.
				if (!bD816)
				{
					bD816 = true;
					try
					{
						vD816 = Sum_Range_D813_D815();
					}
					catch
					{
					}
				}
				return vD816;
			}
		}

		public double D817
		{
			get
			{
				if (!bD817)
				{
					bD817 = true;
					try
					{
						// Reads column 6 of the C233:K239 row keyed by B233. D818 and D843 read
						// columns 7 and 9 of the same row, so all three change together when B233
						// changes.
						vD817 = Vlookup_Range_C233_K239(B233, 6d, 0.0);
					}
					catch
					{
					}
				}
				return vD817;
			}
		}

		public double D818
		{
			get
			{
				if (!bD818)
				{
					bD818 = true;
					try
					{
						vD818 = Vlookup_Range_C233_K239(B233, 7d, 0.0);
					}
					catch
					{
					}
				}
				return vD818;
			}
		}

		public double D819
		{
			get
			{
				if (!bD819)
				{
					bD819 = true;
					try
					{
						// Product of the three factors. For example, D816 = 4, D817 = 2.5 and D818
						// = 1.2 give 12. A zero in any factor zeroes this row and its part of
						// D821.
						vD819 = D816 * D817 * D818;
					}
					catch
					{
					}
				}
				return vD819;
			}
		}

		public double D821
		{
			get
			{
				if (!bD821)
				{
					bD821 = true;
					try
					{
						// Adds this block's subtotal D819 to four subtotals computed in other rows
						// of the class.
						vD821 = D785 + D791 + D801 + D811 + D819;
					}
					catch
					{
					}
				}
				return vD821;
			}
		}

		/// <summary>
		/// Rows 826 to 844 repeat one pattern: a quantity mirrored from an earlier row, a C cell
		/// copied from the VELRANEX_2_point sheet, a rate from a lookup table, and a D product of
		/// quantity and rate.
		/// </summary>
		public double D826 => D785;

		public double C827
		{
			get
			{
				if (!bC827)
				{
					bC827 = true;
					try
					{
						// Copied once from C104 of the VELRANEX_2_point sheet. Like every C cell
						// here, it is cached after the first read.
						vC827 = mWorkbook.VELRANEX_2_point.C104;
					}
					catch
					{
					}
				}
				return vC827;
			}
		}

		public double D827
		{
			get
			{
				if (!bD827)
				{
					bD827 = true;
					try
					{
						// Column 6 of the C110:H119 row keyed by B110, used as the rate applied to
						// D826.
						vD827 = Vlookup_Range_C110_H119(B110, 6d, 0.0);
					}
					catch
					{
					}
				}
				return vD827;
			}
		}

		public double C828
		{
			get
			{
				if (!bC828)
				{
					bC828 = true;
					try
					{
						vC828 = mWorkbook.VELRANEX_2_point.C103;
					}
					catch
					{
					}
				}
				return vC828;
			}
		}

		public double D828
		{
			get
			{
				if (!bD828)
				{
					bD828 = true;
					try
					{
						// Quantity times rate; one of the five terms added in D846.
						vD828 = D826 * D827;
					}
					catch
					{
					}
				}
				return vD828;
			}
		}

		public double D830 => D791;

		public double C831
		{
			get
			{
				if (!bC831)
				{
					bC831 = true;
					try
					{
						vC831 = mWorkbook.VELRANEX_2_point.C104;
					}
					catch
					{
					}
				}
				return vC831;
			}
		}

		public double D831
		{
			get
			{
				if (!bD831)
				{
					bD831 = true;
					try
					{
						// Column 4 of the C147:F156 row keyed by B147.
						vD831 = Vlookup_Range_C147_F156(B147, 4d, 0.0);
					}
					catch
					{
					}
				}
				return vD831;
			}
		}

		public double C832
		{
			get
			{
				if (!bC832)
				{
					bC832 = true;
					try
					{
						vC832 = mWorkbook.VELRANEX_2_point.C103;
					}
					catch
					{
					}
				}
				return vC832;
			}
		}

		public double D832
		{
			get
			{
				if (!bD832)
				{
					bD832 = true;
					try
					{
						vD832 = D830 * D831;
					}
					catch
					{
					}
				}
				return vD832;
			}
		}

		public double D834 => D800;

		public double C835
		{
			get
			{
				if (!bC835)
				{
					bC835 = true;
					try
					{
						vC835 = mWorkbook.VELRANEX_2_point.C104;
					}
					catch
					{
					}
				}
				return vC835;
			}
		}

		public double D835
		{
			get
			{
				if (!bD835)
				{
					bD835 = true;
					try
					{
						// Column 5 of the C182:G191 row keyed by B182.
						vD835 = Vlookup_Range_C182_G191(B182, 5d, 0.0);
					}
					catch
					{
					}
				}
				return vD835;
			}
		}

		public double C836
		{
			get
			{
				if (!bC836)
				{
					bC836 = true;
					try
					{
						vC836 = mWorkbook.VELRANEX_2_point.C103;
					}
					catch
					{
					}
				}
				return vC836;
			}
		}

		public double D836
		{
			get
			{
				if (!bD836)
				{
					bD836 = true;
					try
					{
						vD836 = D834 * D835;
					}
					catch
					{
					}
				}
				return vD836;
			}
		}

		public double D838 => D811;

		public double C839
		{
			get
			{
				if (!bC839)
				{
					bC839 = true;
					try
					{
						vC839 = mWorkbook.VELRANEX_2_point.C104;
					}
					catch
					{
					}
				}
				return vC839;
			}
		}

		public double D839
		{
			get
			{
				if (!bD839)
				{
					bD839 = true;
					try
					{
						// Column 4 of the C212:F221 row keyed by B212.
						vD839 = Vlookup_Range_C212_F221(B212, 4d, 0.0);
					}
					catch
					{
					}
				}
				return vD839;
			}
		}

		public double C840
		{
			get
			{
				if (!bC840)
				{
					bC840 = true;
					try
					{
						vC840 = mWorkbook.VELRANEX_2_point.C103;
					}
					catch
					{
					}
				}
				return vC840;
			}
		}

		public double D840
		{
			get
			{
				if (!bD840)
				{
					bD840 = true;
					try
					{
						vD840 = D838 * D839;
					}
					catch
					{
					}
				}
				return vD840;
			}
		}

		/// <summary>
		/// Reuses the D816 sum as a quantity, priced in D844 at column 9 of the B233 row.
		/// </summary>
		public double D842 => D816;

		public double C843
		{
			get
			{
				if (!bC843)
				{
					bC843 = true;
					try
					{
						// Copied from C105 of the VELRANEX_2_point sheet, where the other rate
						// rows copy C104.
						vC843 = mWorkbook.VELRANEX_2_point.C105;
					}
					catch
					{
					}
				}
				return vC843;
			}
		}

		public double D843
		{
			get
			{
				if (!bD843)
				{
					bD843 = true;
					try
					{
						vD843 = Vlookup_Range_C233_K239(B233, 9d, 0.0);
					}
					catch
					{
					}
				}
				return vD843;
			}
		}

		public double C844
		{
			get
			{
				if (!bC844)
				{
					bC844 = true;
					try
					{
						vC844 = mWorkbook.VELRANEX_2_point.C103;
					}
					catch
					{
					}
				}
				return vC844;
			}
		}

		public double D844
		{
			get
			{
				if (!bD844)
				{
					bD844 = true;
					try
					{
						vD844 = D842 * D843;
					}
					catch
					{
					}
				}
				return vD844;
			}
		}

		public double C846
		{
			get
			{
				if (!bC846)
				{
					bC846 = true;
					try
					{
						vC846 = mWorkbook.VELRANEX_2_point.C103;
					}
					catch
					{
					}
				}
				return vC846;
			}
		}

		public double D846
		{
			get
			{
				if (!bD846)
				{
					bD846 = true;
					try
					{
						// Sum of the five quantity-times-rate products. It becomes D865, the base
						// of the final roll-up.
						vD846 = D828 + D832 + D836 + D840 + D844;
					}
					catch
					{
					}
				}
				return vD846;
			}
		}

		/// <summary>
		/// Rows 849 to 860 each take a unit price from ExcelDouble.Price by a fixed index, 73 to 84
		/// in row order. Each multiplies it by H-cell quantities and mostly divides by 60. D862
		/// totals the D column.
		/// </summary>
		public double B849
		{
			get
			{
				if (!bB849)
				{
					bB849 = true;
					try
					{
						vB849 = ExcelDouble.Price(73);
					}
					catch
					{
					}
				}
				return vB849;
			}
		}

		public double D849
		{
			get
			{
				if (!bD849)
				{
					bD849 = true;
					try
					{
						// Example: B849 = 40 and H849 = 10 give 40 × 10 × 0.45 / 60 = 3.
						vD849 = B849 * H849 * 0.45 / 60.0;
					}
					catch
					{
					}
				}
				return vD849;
			}
		}

		/// <summary>
		/// Quantity taken from D280. D849, D850, D852, D854, D855 and F854 to F856 all scale with
		/// it.
		/// </summary>
		public double H849 => D280;

		public double B850
		{
			get
			{
				if (!bB850)
				{
					bB850 = true;
					try
					{
						vB850 = ExcelDouble.Price(74);
					}
					catch
					{
					}
				}
				return vB850;
			}
		}

		public double D850
		{
			get
			{
				if (!bD850)
				{
					bD850 = true;
					try
					{
						// Same form as D849 with a factor of 0.15, also driven by H849.
						vD850 = B850 * H849 * 0.15 / 60.0;
					}
					catch
					{
					}
				}
				return vD850;
			}
		}

		/// <summary>
		/// Taken from D798 and used as a factor in D852.
		/// </summary>
		public double H850 => D798;

		public double B851
		{
			get
			{
				if (!bB851)
				{
					bB851 = true;
					try
					{
						vB851 = ExcelDouble.Price(75);
					}
					catch
					{
					}
				}
				return vB851;
			}
		}

		public double D851
		{
			get
			{
				if (!bD851)
				{
					bD851 = true;
					try
					{
						// Example: H851 = 10 and H852 = 20 give 10 × 3.5 + 20 × 0.25 + 5 = 45.
						// Doubled that is 90, and divided by 60 it is 1.5, which is then
						// multiplied by the price.
						vD851 = B851 * 2.0 * (H851 * 3.5 + H852 * 0.25 + 5.0) / 60.0;
					}
					catch
					{
					}
				}
				return vD851;
			}
		}

		public double H851 => D46;

		public double B852
		{
			get
			{
				if (!bB852)
				{
					bB852 = true;
					try
					{
						vB852 = ExcelDouble.Price(76);
					}
					catch
					{
					}
				}
				return vB852;
			}
		}

		public double D852
		{
			get
			{
				if (!bD852)
				{
					bD852 = true;
					try
					{
						// The three divisors combine to 108000. So B852 = 54, H849 = 100 and H850
						// = 20 give 108000 / 108000 = 1.
						vD852 = B852 * H849 * H850 / 9.0 / 200.0 / 60.0;
					}
					catch
					{
					}
				}
				return vD852;
			}
		}

		public double H852
		{
			get
			{
				if (!bH852)
				{
					bH852 = true;
					try
					{
						// D760 scaled by 1000 before D851 weights it by 0.25.
						vH852 = D760 * 1000.0;
					}
					catch
					{
					}
				}
				return vH852;
			}
		}

		public double B853
		{
			get
			{
				if (!bB853)
				{
					bB853 = true;
					try
					{
						vB853 = ExcelDouble.Price(77);
					}
					catch
					{
					}
				}
				return vB853;
			}
		}

		public double D853
		{
			get
			{
				if (!bD853)
				{
					bD853 = true;
					try
					{
						// Price times H853 per hundred; for example, B853 = 2 and H853 = 250 give
						// 5.
						vD853 = B853 * H853 / 100.0;
					}
					catch
					{
					}
				}
				return vD853;
			}
		}

		/// <summary>
		/// Mirrors D811, the same value that D821 and D838 take.
		/// </summary>
		public double H853 => D811;

		public double B854
		{
			get
			{
				if (!bB854)
				{
					bB854 = true;
					try
					{
						vB854 = ExcelDouble.Price(78);
					}
					catch
					{
					}
				}
				return vB854;
			}
		}

		public double D854
		{
			get
			{
				if (!bD854)
				{
					bD854 = true;
					try
					{
						// Two parts share one price: H849 × 0.3 / 60 plus H853 / 100. For example,
						// H849 = 20 and H853 = 300 give 0.1 + 3 = 3.1, times B854.
						vD854 = B854 * (H849 * 0.3 / 60.0 + H853 / 100.0);
					}
					catch
					{
					}
				}
				return vD854;
			}
		}

		public double F854
		{
			get
			{
				if (!bF854)
				{
					bF854 = true;
					try
					{
						// F854, F855 and F856 differ only in the H849 coefficient: 0.5, 1.0 and
						// 5.5 after their factors of 2. With H859 = 1 and H849 = 10 they give
						// 70/60 ≈ 1.167, 75/60 = 1.25 and 120/60 = 2.
						vF854 = (H859 * 60.0 + H849 * 0.5 + 5.0) / 60.0;
					}
					catch
					{
					}
				}
				return vF854;
			}
		}

		/// <summary>
		/// Taken from D295 and used by D855, D857 and D858.
		/// </summary>
		public double H854 => D295;

		public double B855
		{
			get
			{
				if (!bB855)
				{
					bB855 = true;
					try
					{
						vB855 = ExcelDouble.Price(79);
					}
					catch
					{
					}
				}
				return vB855;
			}
		}

		public double D855
		{
			get
			{
				if (!bD855)
				{
					bD855 = true;
					try
					{
						// Example: B855 = 12, H849 = 10 and H854 = 3 give 12 × 10 × 3 × 0.5 / 60 =
						// 3.
						vD855 = B855 * H849 * H854 * 0.5 / 60.0;
					}
					catch
					{
					}
				}
				return vD855;
			}
		}

		public double F855
		{
			get
			{
				if (!bF855)
				{
					bF855 = true;
					try
					{
						vF855 = (H859 * 60.0 + H849 * 0.5 * 2.0 + 5.0) / 60.0;
					}
					catch
					{
					}
				}
				return vF855;
			}
		}

		public double H855 => D294;

		public double B856
		{
			get
			{
				if (!bB856)
				{
					bB856 = true;
					try
					{
						vB856 = ExcelDouble.Price(80);
					}
					catch
					{
					}
				}
				return vB856;
			}
		}

		public double D856
		{
			get
			{
				if (!bD856)
				{
					bD856 = true;
					try
					{
						// B140 = 1 chooses F854, 2 chooses F855, and any other value, such as 1.5
						// or 1.0000001, falls through to F856 because the comparisons are exact.
						// C# evaluates every argument before If runs, so all three F cells are
						// computed and cached whichever is chosen.
						vD856 = B856 * ExcelDouble.If((B140 == 1.0) ? 1 : 0, F854, ExcelDouble.If((B140 == 2.0) ? 1 : 0, F855, F856));
					}
					catch
					{
					}
				}
				return vD856;
			}
		}

		public double F856
		{
			get
			{
				if (!bF856)
				{
					bF856 = true;
					try
					{
						vF856 = (H859 * 60.0 + H849 * 2.75 * 2.0 + 5.0) / 60.0;
					}
					catch
					{
					}
				}
				return vF856;
			}
		}

		public double H856 => D291;

		public double B857
		{
			get
			{
				if (!bB857)
				{
					bB857 = true;
					try
					{
						vB857 = ExcelDouble.Price(81);
					}
					catch
					{
					}
				}
				return vB857;
			}
		}

		public double D857
		{
			get
			{
				if (!bD857)
				{
					bD857 = true;
					try
					{
						// D857 and D858 share this formula and differ only in the price index, 81
						// and 82.
						vD857 = B857 * H854 * H855 * 8.33 / 60.0;
					}
					catch
					{
					}
				}
				return vD857;
			}
		}

		public double H857 => D805;

		public double B858
		{
			get
			{
				if (!bB858)
				{
					bB858 = true;
					try
					{
						vB858 = ExcelDouble.Price(82);
					}
					catch
					{
					}
				}
				return vB858;
			}
		}

		public double D858
		{
			get
			{
				if (!bD858)
				{
					bD858 = true;
					try
					{
						// Same quantities as D857, priced at index 82.
						vD858 = B858 * H854 * H855 * 8.33 / 60.0;
					}
					catch
					{
					}
				}
				return vD858;
			}
		}

		public double H858 => D292;

		public double B859
		{
			get
			{
				if (!bB859)
				{
					bB859 = true;
					try
					{
						vB859 = ExcelDouble.Price(83);
					}
					catch
					{
					}
				}
				return vB859;
			}
		}

		public double D859
		{
			get
			{
				if (!bD859)
				{
					bD859 = true;
					try
					{
						// Example: B859 = 10, H856 = 2 and H857 = 3 give 10 × 2 × 3 × 38.5 / 60 =
						// 38.5.
						vD859 = B859 * H856 * H857 * 38.5 / 60.0;
					}
					catch
					{
					}
				}
				return vD859;
			}
		}

		/// <summary>
		/// Taken from D314. It enters F854 to F856 multiplied by 60, so after their division by 60
		/// it adds its own value unchanged.
		/// </summary>
		public double H859 => D314;

		public double B860
		{
			get
			{
				if (!bB860)
				{
					bB860 = true;
					try
					{
						vB860 = ExcelDouble.Price(84);
					}
					catch
					{
					}
				}
				return vB860;
			}
		}

		public double D860
		{
			get
			{
				if (!bD860)
				{
					bD860 = true;
					try
					{
						// The fixed 5 sits inside the bracket, so with any zero quantity the row
						// is still B860 × 5 / 60.
						vD860 = B860 * (H856 * H857 * H858 * 12.0 + 5.0) / 60.0;
					}
					catch
					{
					}
				}
				return vD860;
			}
		}

		public double D862
		{
			get
			{
				if (!bD862)
				{
					bD862 = true;
					try
					{
						// Totals D849 through D860 with the range helper; D869 mirrors it into the
						// roll-up.
						vD862 = Sum_Range_D849_D860();
					}
					catch
					{
					}
				}
				return vD862;
			}
		}

		public double C865
		{
			get
			{
				if (!bC865)
				{
					bC865 = true;
					try
					{
						vC865 = mWorkbook.VELRANEX_2_point.C103;
					}
					catch
					{
					}
				}
				return vC865;
			}
		}

		/// <summary>
		/// Start of the roll-up. D846 is priced at Price(3) in D867, D862 at Price(4) times the
		/// sheet's D102 in D871, and D873 adds the two.
		/// </summary>
		public double D865 => D846;

		public double D866
		{
			get
			{
				if (!bD866)
				{
					bD866 = true;
					try
					{
						vD866 = ExcelDouble.Price(3);
					}
					catch
					{
					}
				}
				return vD866;
			}
		}

		public double C867
		{
			get
			{
				if (!bC867)
				{
					bC867 = true;
					try
					{
						vC867 = mWorkbook.VELRANEX_2_point.C103;
					}
					catch
					{
					}
				}
				return vC867;
			}
		}

		public double D867
		{
			get
			{
				if (!bD867)
				{
					bD867 = true;
					try
					{
						vD867 = D865 * D866;
					}
					catch
					{
					}
				}
				return vD867;
			}
		}

		public double E867
		{
			get
			{
				if (!bE867)
				{
					bE867 = true;
					try
					{
						// Share of the final total D881. Dividing doubles does not throw, so a
						// zero D881 yields infinity or NaN here rather than reaching the empty
						// catch.
						vE867 = D867 / D881;
					}
					catch
					{
					}
				}
				return vE867;
			}
		}

		public double D869 => D862;

		public double C870
		{
			get
			{
				if (!bC870)
				{
					bC870 = true;
					try
					{
						vC870 = mWorkbook.VELRANEX_2_point.C106;
					}
					catch
					{
					}
				}
				return vC870;
			}
		}

		public double D870
		{
			get
			{
				if (!bD870)
				{
					bD870 = true;
					try
					{
						// Price index 4 scaled by D102 of the VELRANEX_2_point sheet; D877 divides
						// by the same D102.
						vD870 = ExcelDouble.Price(4) * mWorkbook.VELRANEX_2_point.D102;
					}
					catch
					{
					}
				}
				return vD870;
			}
		}

		public double C871
		{
			get
			{
				if (!bC871)
				{
					bC871 = true;
					try
					{
						vC871 = mWorkbook.VELRANEX_2_point.C103;
					}
					catch
					{
					}
				}
				return vC871;
			}
		}

		public double D871
		{
			get
			{
				if (!bD871)
				{
					bD871 = true;
					try
					{
						vD871 = D869 * D870;
					}
					catch
					{
					}
				}
				return vD871;
			}
		}

		public double E871
		{
			get
			{
				if (!bE871)
				{
					bE871 = true;
					try
					{
						// Share of D881 taken by D871, computed the same way as E867.
						vE871 = D871 / D881;
					}
					catch
					{
					}
				}
				return vE871;
			}
		}

		public double C873
		{
			get
			{
				if (!bC873)
				{
					bC873 = true;
					try
					{
						vC873 = mWorkbook.VELRANEX_2_point.C103;
					}
					catch
					{
					}
				}
				return vC873;
			}
		}

		public double D873
		{
			get
			{
				if (!bD873)
				{
					bD873 = true;
					try
					{
						// Combined amount of the two priced totals, the input to D876.
						vD873 = D867 + D871;
					}
					catch
					{
					}
				}
				return vD873;
			}
		}

		public double E873
		{
			get
			{
				if (!bE873)
				{
					bE873 = true;
					try
					{
						vE873 = D873 / D881;
					}
					catch
					{
					}
				}
				return vE873;
			}
		}

		public double D874
		{
			get
			{
				if (!bD874)
				{
					bD874 = true;
					try
					{
						vD874 = ExcelDouble.Price(5);
					}
					catch
					{
					}
				}
				return vD874;
			}
		}

		public double C876
		{
			get
			{
				if (!bC876)
				{
					bC876 = true;
					try
					{
						vC876 = mWorkbook.VELRANEX_2_point.C103;
					}
					catch
					{
					}
				}
				return vC876;
			}
		}

		public double D876
		{
			get
			{
				if (!bD876)
				{
					bD876 = true;
					try
					{
						// D873 scaled by Price(5). It is both a factor of D881 and the input to
						// the D877 curve.
						vD876 = D873 * D874;
					}
					catch
					{
					}
				}
				return vD876;
			}
		}

		public double E876
		{
			get
			{
				if (!bE876)
				{
					bE876 = true;
					try
					{
						vE876 = D876 / D881;
					}
					catch
					{
					}
				}
				return vE876;
			}
		}

		public double D877
		{
			get
			{
				if (!bD877)
				{
					bD877 = true;
					try
					{
						// Runs from Price(7) at D876 = 0 toward Price(6) as D876 grows. When D876
						// / D102 equals 126.9737 the root is 1 and exp(-1) ≈ 0.368, giving
						// Price(6) + 0.368 × (Price(7) − Price(6)). Math.Sqrt returns NaN for a
						// negative ratio.
						vD877 = ExcelDouble.Price(6) + (ExcelDouble.Price(7) - ExcelDouble.Price(6)) * ExcelDouble.Exp(-Math.Sqrt(D876 / mWorkbook.VELRANEX_2_point.D102 / 126.9737));
					}
					catch
					{
					}
				}
				return vD877;
			}
		}

		public double D878
		{
			get
			{
				if (!bD878)
				{
					bD878 = true;
					try
					{
						// Factor copied from D812 of the VELRANEX_2_point sheet.
						vD878 = mWorkbook.VELRANEX_2_point.D812;
					}
					catch
					{
					}
				}
				return vD878;
			}
		}

		public double D879
		{
			get
			{
				if (!bD879)
				{
					bD879 = true;
					try
					{
						// Gross-up for the percentage in that sheet's D813. A value of 20 gives 1
						// / 0.8 = 1.25, and 100 divides by zero to give positive infinity. Above
						// 100 the factor turns negative.
						vD879 = 1.0 / (1.0 - mWorkbook.VELRANEX_2_point.D813 / 100.0);
					}
					catch
					{
					}
				}
				return vD879;
			}
		}

		public double C881
		{
			get
			{
				if (!bC881)
				{
					bC881 = true;
					try
					{
						vC881 = mWorkbook.VELRANEX_2_point.C103;
					}
					catch
					{
					}
				}
				return vC881;
			}
		}

		public double D881
		{
			get
			{
				if (!bD881)
				{
					bD881 = true;
					try
					{
						// Final total. E867, E871, E873 and E876 divide by it, and D887 rounds it.
						vD881 = D876 * D877 * D878 * D879;
					}
					catch
					{
					}
				}
				return vD881;
			}
		}

		public double C887
		{
			get
			{
				if (!bC887)
				{
					bC887 = true;
					try
					{
						vC887 = mWorkbook.VELRANEX_2_point.C103;
					}
					catch
					{
					}
				}
				return vC887;
			}
		}

		public double D887
		{
			get
			{
				if (!bD887)
				{
					bD887 = true;
					try
					{
						// Rounded to whole units; for example, 1234.6 becomes 1235.
						vD887 = ExcelDouble.Round(D881, 0.0);
					}
					catch
					{
					}
				}
				return vD887;
			}
		}

		public double C888
		{
			get
			{
				if (!bC888)
				{
					bC888 = true;
					try
					{
						vC888 = mWorkbook.VELRANEX_2_point.C103;
					}
					catch
					{
					}
				}
				return vC888;
			}
		}

		public double D888
		{
			get
			{
				if (!bD888)
				{
					bD888 = true;
					try
					{
						// Takes the D813 percentage back off the rounded total and rounds again.
						// With D876 × D877 × D878 = 1000 and D813 = 20: D881 = 1250, D888 = 250
						// and D889 = 1000. So D889 recovers the amount before the D879 gross-up,
						// up to rounding.
						vD888 = ExcelDouble.Round(D887 * E888, 0.0);
					}
					catch
					{
					}
				}
				return vD888;
			}
		}

		public double E888
		{
			get
			{
				if (!bE888)
				{
					bE888 = true;
					try
					{
						// Same percentage as D879, here kept as a fraction: 20 becomes 0.2.
						vE888 = mWorkbook.VELRANEX_2_point.D813 / 100.0;
					}
					catch
					{
					}
				}
				return vE888;
			}
		}

		public double C889
		{
			get
			{
				if (!bC889)
				{
					bC889 = true;
					try
					{
						vC889 = mWorkbook.VELRANEX_2_point.C103;
					}
					catch
					{
					}
				}
				return vC889;
			}
		}

		public double D889
		{
			get
			{
				if (!bD889)
				{
					bD889 = true;
					try
					{
						// Rounded total less its rounded percentage part; both operands are whole,
						// so the result is whole too.
						vD889 = D887 - D888;
					}
					catch
					{
					}
				}
				return vD889;
			}
		}

		/// <summary>
		/// Exact-match lookup over H754:N765. Both arguments are truncated toward zero to int, so
		/// 3.9 looks up key 3 and column 2.5 reads column 2. Rows are tested top to bottom against
		/// their H cell and the first equal key wins, so a duplicate key lower down is never
		/// reached.
		/// </summary>
		public double Vlookup_Range_H754_N765(double lookup_value, double col_index_num, double range_lookup = 0.0)
		{
			int key = (int)lookup_value;
			int column = (int)col_index_num;
			// The int key is widened to double for this comparison, so an H cell holding a
			// fractional value such as 3.5 can never match.
			if (key == H754)
			{
				switch (column)
				{
					case 1: return H754;
					case 2: return I754;
					case 3: return J754;
					case 4: return K754;
					case 5: return L754;
					case 6: return M754;
					case 7: return N754;
					default: return double.NaN;
				}
			}
			if (key == H755)
			{
				switch (column)
				{
					case 1: return H755;
					case 2: return I755;
					case 3: return J755;
					case 4: return K755;
					case 5: return L755;
					case 6: return M755;
					case 7: return N755;
					default: return double.NaN;
				}
			}
			if (key == H756)
			{
				switch (column)
				{
					case 1: return H756;
					case 2: return I756;
					case 3: return J756;
					case 4: return K756;
					case 5: return L756;
					case 6: return M756;
					case 7: return N756;
					default: return double.NaN;
				}
			}
			if (key == H757)
			{
				switch (column)
				{
					case 1: return H757;
					case 2: return I757;
					case 3: return J757;
					case 4: return K757;
					case 5: return L757;
					case 6: return M757;
					case 7: return N757;
					default: return double.NaN;
				}
			}
			if (key == H758)
			{
				switch (column)
				{
					case 1: return H758;
					case 2: return I758;
					case 3: return J758;
					case 4: return K758;
					case 5: return L758;
					case 6: return M758;
					case 7: return N758;
					default: return double.NaN;
				}
			}
			if (key == H759)
			{
				switch (column)
				{
					case 1: return H759;
					case 2: return I759;
					case 3: return J759;
					case 4: return K759;
					case 5: return L759;
					case 6: return M759;
					case 7: return N759;
					default: return double.NaN;
				}
			}
			if (key == H760)
			{
				switch (column)
				{
					case 1: return H760;
					case 2: return I760;
					case 3: return J760;
					case 4: return K760;
					case 5: return L760;
					case 6: return M760;
					case 7: return N760;
					default: return double.NaN;
				}
			}
			if (key == H761)
			{
				switch (column)
				{
					case 1: return H761;
					case 2: return I761;
					case 3: return J761;
					case 4: return K761;
					case 5: return L761;
					case 6: return M761;
					case 7: return N761;
					default: return double.NaN;
				}
			}
			if (key == H762)
			{
				switch (column)
				{
					case 1: return H762;
					case 2: return I762;
					case 3: return J762;
					case 4: return K762;
					case 5: return L762;
					case 6: return M762;
					case 7: return N762;
					default: return double.NaN;
				}
			}
			if (key == H763)
			{
				switch (column)
				{
					case 1: return H763;
					case 2: return I763;
					case 3: return J763;
					case 4: return K763;
					case 5: return L763;
					case 6: return M763;
					case 7: return N763;
					default: return double.NaN;
				}
			}
			if (key == H764)
			{
				switch (column)
				{
					case 1: return H764;
					case 2: return I764;
					case 3: return J764;
					case 4: return K764;
					case 5: return L764;
					case 6: return M764;
					case 7: return N764;
					default: return double.NaN;
				}
			}
			if (key == H765)
			{
				switch (column)
				{
					case 1: return H765;
					case 2: return I765;
					case 3: return J765;
					case 4: return K765;
					case 5: return L765;
					case 6: return M765;
					case 7: return N765;
					default: return double.NaN;
				}
			}
			// No row's key matched, which is signalled by NaN rather than by an exception.
			return double.NaN;
		}

		/// <summary>
		/// Same scheme over H769:N780: twelve rows keyed by column H, seven columns, NaN for an
		/// unknown column or key.
		/// </summary>
		public double Vlookup_Range_H769_N780(double lookup_value, double col_index_num, double range_lookup = 0.0)
		{
			int key = (int)lookup_value;
			int column = (int)col_index_num;
			if (key == H769)
			{
				switch (column)
				{
					case 1: return H769;
					case 2: return I769;
					case 3: return J769;
					case 4: return K769;
					case 5: return L769;
					case 6: return M769;
					case 7: return N769;
					default: return double.NaN;
				}
			}
			if (key == H770)
			{
				switch (column)
				{
					case 1: return H770;
					case 2: return I770;
					case 3: return J770;
					case 4: return K770;
					case 5: return L770;
					case 6: return M770;
					case 7: return N770;
					default: return double.NaN;
				}
			}
			if (key == H771)
			{
				switch (column)
				{
					case 1: return H771;
					case 2: return I771;
					case 3: return J771;
					case 4: return K771;
					case 5: return L771;
					case 6: return M771;
					case 7: return N771;
					default: return double.NaN;
				}
			}
			if (key == H772)
			{
				switch (column)
				{
					case 1: return H772;
					case 2: return I772;
					case 3: return J772;
					case 4: return K772;
					case 5: return L772;
					case 6: return M772;
					case 7: return N772;
					default: return double.NaN;
				}
			}
			if (key == H773)
			{
				switch (column)
				{
					case 1: return H773;
					case 2: return I773;
					case 3: return J773;
					case 4: return K773;
					case 5: return L773;
					case 6: return M773;
					case 7: return N773;
					default: return double.NaN;
				}
			}
			if (key == H774)
			{
				switch (column)
				{
					case 1: return H774;
					case 2: return I774;
					case 3: return J774;
					case 4: return K774;
					case 5: return L774;
					case 6: return M774;
					case 7: return N774;
					default: return double.NaN;
				}
			}
			if (key == H775)
			{
				switch (column)
				{
					case 1: return H775;
					case 2: return I775;
					case 3: return J775;
					case 4: return K775;
					case 5: return L775;
					case 6: return M775;
					case 7: return N775;
					default: return double.NaN;
				}
			}
			if (key == H776)
			{
				switch (column)
				{
					case 1: return H776;
					case 2: return I776;
					case 3: return J776;
					case 4: return K776;
					case 5: return L776;
					case 6: return M776;
					case 7: return N776;
					default: return double.NaN;
				}
			}
			if (key == H777)
			{
				switch (column)
				{
					case 1: return H777;
					case 2: return I777;
					case 3: return J777;
					case 4: return K777;
					case 5: return L777;
					case 6: return M777;
					case 7: return N777;
					default: return double.NaN;
				}
			}
			if (key == H778)
			{
				switch (column)
				{
					case 1: return H778;
					case 2: return I778;
					case 3: return J778;
					case 4: return K778;
					case 5: return L778;
					case 6: return M778;
					case 7: return N778;
					default: return double.NaN;
				}
			}
			if (key == H779)
			{
				switch (column)
				{
					case 1: return H779;
					case 2: return I779;
					case 3: return J779;
					case 4: return K779;
					case 5: return L779;
					case 6: return M779;
					case 7: return N779;
					default: return double.NaN;
				}
			}
			if (key == H780)
			{
				switch (column)
				{
					case 1: return H780;
					case 2: return I780;
					case 3: return J780;
					case 4: return K780;
					case 5: return L780;
					case 6: return M780;
					case 7: return N780;
					default: return double.NaN;
				}
			}
			return double.NaN;
		}
	}
}
