/*
 * Computes one block of a worksheet's cells as read-only properties that evaluate a formula on
 * first read and then return the cached result. Each cached property sets its b-flag, evaluates
 * the formula into its v-field and returns that field, so values stay fixed until the flags are
 * reset. Formulas draw on other cells of this class, on the sibling sheet mWorkbook.VELRANEX_Su,
 * on ExcelDouble helpers and on table-lookup methods. Five base values times looked-up factors are
 * summed into D846, and the priced lines B849–D860 total in D862. Those two totals lead through
 * D867, D871, D873 and D876 to the grand value D881, which the E column divides by and D887–D889
 * round and split. The two Vlookup methods at the end map a key and a column number to one cell of
 * a twelve-row, seven-column block.
 */
using System;
using BELLENO.Data;

namespace BELLENO.VELRANEX
{
    public partial class RAHyWorksheet : FastSpreadsheet
    {
		#region Vlookup_Ranges
		/// <summary>
		/// Sum of D785, D791, D801, D811 and D819; for example 10, 20, 30, 40 and 50 give 150.
		/// </summary>
		public double D821
		{
			get
			{
				// The flag is set before the formula runs, so a read of this cell that comes back
				// into it during evaluation returns the field's current value instead of
				// recursing. An exception leaves the field as it was while the flag stays set, so
				// the failed formula is not retried on later reads.
				if (!bD821)
				{
					// Cache flag
					bD821 = true;
					// Calculate initial value
					try
					{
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
		/// Pass-through cells like this one have no cache flag and read D785 on every call, so they
		/// follow whatever D785 returns at that moment.
		/// </summary>
		public double D826
		{
			get
			{
				return D785;
			}
		}
		public double C827
		{
			get
			{
				if (!bC827)
				{
					// Cache flag
					bC827 = true;
					// Calculate initial value
					try
					{
						// Copies cell C104 of the VELRANEX_Su sheet; the C cells in this block
						// hold values copied from C103–C106 of that sheet.
						vC827 = mWorkbook.VELRANEX_Su.C104;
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
					// Cache flag
					bD827 = true;
					// Calculate initial value
					try
					{
						// Finds the row of C110:H119 whose key matches B110 and takes its sixth
						// column; that factor multiplies D826 in D828.
						vD827 = Vlookup_Range_C110_H119(B110, 6, 0);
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
					// Cache flag
					bC828 = true;
					// Calculate initial value
					try
					{
						vC828 = mWorkbook.VELRANEX_Su.C103;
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
					// Cache flag
					bD828 = true;
					// Calculate initial value
					try
					{
						// First of five base-times-factor products that D846 adds up; D826 = 50
						// and D827 = 1.2 give 60.
						vD828 = D826 * D827;
					}
					catch
					{
					}
				}
				return vD828;
			}
		}
		public double D830
		{
			get
			{
				return D791;
			}
		}
		public double C831
		{
			get
			{
				if (!bC831)
				{
					// Cache flag
					bC831 = true;
					// Calculate initial value
					try
					{
						vC831 = mWorkbook.VELRANEX_Su.C104;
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
					// Cache flag
					bD831 = true;
					// Calculate initial value
					try
					{
						// Key B147 in C147:F156, fourth column, used as the factor for D830.
						vD831 = Vlookup_Range_C147_F156(B147, 4, 0);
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
					// Cache flag
					bC832 = true;
					// Calculate initial value
					try
					{
						vC832 = mWorkbook.VELRANEX_Su.C103;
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
					// Cache flag
					bD832 = true;
					// Calculate initial value
					try
					{
						// Second product in D846: D791 (through D830) times the factor looked up
						// in C147:F156.
						vD832 = D830 * D831;
					}
					catch
					{
					}
				}
				return vD832;
			}
		}
		public double D834
		{
			get
			{
				return D800;
			}
		}
		public double C835
		{
			get
			{
				if (!bC835)
				{
					// Cache flag
					bC835 = true;
					// Calculate initial value
					try
					{
						vC835 = mWorkbook.VELRANEX_Su.C104;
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
					// Cache flag
					bD835 = true;
					// Calculate initial value
					try
					{
						// Key B182 in C182:G191, fifth column, used as the factor for D834.
						vD835 = Vlookup_Range_C182_G191(B182, 5, 0);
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
					// Cache flag
					bC836 = true;
					// Calculate initial value
					try
					{
						vC836 = mWorkbook.VELRANEX_Su.C103;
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
					// Cache flag
					bD836 = true;
					// Calculate initial value
					try
					{
						// Third product in D846, built on D800 through D834.
						vD836 = D834 * D835;
					}
					catch
					{
					}
				}
				return vD836;
			}
		}
		public double D838
		{
			get
			{
				return D811;
			}
		}
		public double C839
		{
			get
			{
				if (!bC839)
				{
					// Cache flag
					bC839 = true;
					// Calculate initial value
					try
					{
						vC839 = mWorkbook.VELRANEX_Su.C104;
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
					// Cache flag
					bD839 = true;
					// Calculate initial value
					try
					{
						// Key B212 in C212:F221, fourth column, used as the factor for D838.
						vD839 = Vlookup_Range_C212_F221(B212, 4, 0);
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
					// Cache flag
					bC840 = true;
					// Calculate initial value
					try
					{
						vC840 = mWorkbook.VELRANEX_Su.C103;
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
					// Cache flag
					bD840 = true;
					// Calculate initial value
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
		public double D842
		{
			get
			{
				// Base value for the fifth product, taken from D816.
				return D816;
			}
		}
		public double C843
		{
			get
			{
				if (!bC843)
				{
					// Cache flag
					bC843 = true;
					// Calculate initial value
					try
					{
						vC843 = mWorkbook.VELRANEX_Su.C105;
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
					// Cache flag
					bD843 = true;
					// Calculate initial value
					try
					{
						// Key B233 in C233:K239, ninth column, the widest of the lookup tables
						// used here.
						vD843 = Vlookup_Range_C233_K239(B233, 9, 0);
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
					// Cache flag
					bC844 = true;
					// Calculate initial value
					try
					{
						vC844 = mWorkbook.VELRANEX_Su.C103;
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
					// Cache flag
					bD844 = true;
					// Calculate initial value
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
					// Cache flag
					bC846 = true;
					// Calculate initial value
					try
					{
						vC846 = mWorkbook.VELRANEX_Su.C103;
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
					// Cache flag
					bD846 = true;
					// Calculate initial value
					try
					{
						// Adds the five products D828, D832, D836, D840 and D844; D865 carries
						// this total on to D867.
						vD846 = D828 + D832 + D836 + D840 + D844;
					}
					catch
					{
					}
				}
				return vD846;
			}
		}
		public double B849
		{
			get
			{
				if (!bB849)
				{
					// Cache flag
					bB849 = true;
					// Calculate initial value
					try
					{
						// B849 to B860 each read ExcelDouble.Price at their own index, 73 to 84 in
						// order, and each D cell on the same row multiplies that value into its
						// line.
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
					// Cache flag
					bD849 = true;
					// Calculate initial value
					try
					{
						// B849 = 20 and H849 = 100 give 20 × 100 × 0.45 / 60 = 15.
						vD849 = (B849 * H849) * 0.45 / 60;
					}
					catch
					{
					}
				}
				return vD849;
			}
		}
		public double H849
		{
			get
			{
				// H849 mirrors D280 and is a factor in D849, D850, D852, D854, D855 and in F854 to
				// F856.
				return D280;
			}
		}
		public double B850
		{
			get
			{
				if (!bB850)
				{
					// Cache flag
					bB850 = true;
					// Calculate initial value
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
					// Cache flag
					bD850 = true;
					// Calculate initial value
					try
					{
						// Same shape as D849 with factor 0.15: B850 = 40 and H849 = 100 give 40 ×
						// 100 × 0.15 / 60 = 10.
						vD850 = (B850 * H849) * 0.15 / 60;
					}
					catch
					{
					}
				}
				return vD850;
			}
		}
		public double H850
		{
			get
			{
				return D798;
			}
		}
		public double B851
		{
			get
			{
				if (!bB851)
				{
					// Cache flag
					bB851 = true;
					// Calculate initial value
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
					// Cache flag
					bD851 = true;
					// Calculate initial value
					try
					{
						// H851 = 4 and H852 = 100 give 4 × 3.5 + 100 × 0.25 + 5 = 44, so the line
						// is B851 × 2 × 44 / 60 = B851 × 1.4667.
						vD851 = (B851 * 2) * ((H851 * 3.5) + (H852 * 0.25) + 5) / 60;
					}
					catch
					{
					}
				}
				return vD851;
			}
		}
		public double H851
		{
			get
			{
				return D46;
			}
		}
		public double B852
		{
			get
			{
				if (!bB852)
				{
					// Cache flag
					bB852 = true;
					// Calculate initial value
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
					// Cache flag
					bD852 = true;
					// Calculate initial value
					try
					{
						// Divides by 9, 200 and 60 in turn: B852 = 90, H849 = 100 and H850 = 60
						// give 540000 / 9 / 200 / 60 = 5.
						vD852 = ((B852 * H849) * H850) / 9 / 200 / 60;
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
					// Cache flag
					bH852 = true;
					// Calculate initial value
					try
					{
						// Scales D760 by 1000 before D851 weights it by 0.25; D760 = 0.25 gives
						// 250.
						vH852 = D760 * 1000;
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
					// Cache flag
					bB853 = true;
					// Calculate initial value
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
					// Cache flag
					bD853 = true;
					// Calculate initial value
					try
					{
						// H853 mirrors D811, so B853 = 8 with D811 = 50 gives 4.
						vD853 = (B853 * H853) / 100;
					}
					catch
					{
					}
				}
				return vD853;
			}
		}
		public double H853
		{
			get
			{
				return D811;
			}
		}
		public double B854
		{
			get
			{
				if (!bB854)
				{
					// Cache flag
					bB854 = true;
					// Calculate initial value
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
					// Cache flag
					bD854 = true;
					// Calculate initial value
					try
					{
						// Two terms share one price: H849 = 100 gives 0.5 and H853 = 50 gives 0.5,
						// so B854 = 10 yields 10.
						vD854 = B854 * ((H849 * 0.3 / 60) + (H853 / 100));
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
					// Cache flag
					bF854 = true;
					// Calculate initial value
					try
					{
						// One of three alternatives that D856 chooses from; H859 = 2 and H849 = 10
						// give (120 + 5 + 5) / 60 ≈ 2.167.
						vF854 = (H859 * 60 + H849 * 0.5 + 5) / 60;
					}
					catch
					{
					}
				}
				return vF854;
			}
		}
		public double H854
		{
			get
			{
				return D295;
			}
		}
		public double B855
		{
			get
			{
				if (!bB855)
				{
					// Cache flag
					bB855 = true;
					// Calculate initial value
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
					// Cache flag
					bD855 = true;
					// Calculate initial value
					try
					{
						// Three-factor line: B855 = 12, H849 = 100 and H854 = 2 give 12 × 100 × 2
						// × 0.5 / 60 = 20.
						vD855 = ((B855 * H849) * H854) * 0.5 / 60;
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
					// Cache flag
					bF855 = true;
					// Calculate initial value
					try
					{
						// Doubles the H849 term of F854: with H859 = 2 and H849 = 10 it gives (120
						// + 10 + 5) / 60 = 2.25.
						vF855 = (H859 * 60 + H849 * 0.5 * 2 + 5) / 60;
					}
					catch
					{
					}
				}
				return vF855;
			}
		}
		public double H855
		{
			get
			{
				return D294;
			}
		}
		public double B856
		{
			get
			{
				if (!bB856)
				{
					// Cache flag
					bB856 = true;
					// Calculate initial value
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
					// Cache flag
					bD856 = true;
					// Calculate initial value
					try
					{
						// B140 equal to 1 selects F854, 2 selects F855 and any other value F856,
						// and that value is multiplied by B856. C# evaluates every argument before
						// ExcelDouble.If runs, so all three F cells are computed and cached on
						// each first read, whichever branch is taken.
						vD856 = B856 * ExcelDouble.If((B140 == 1) ? 1 : 0, F854, ExcelDouble.If((B140 == 2) ? 1 : 0, F855, F856));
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
					// Cache flag
					bF856 = true;
					// Calculate initial value
					try
					{
						// Widest of the three alternatives: H859 = 2 and H849 = 10 give (120 + 55
						// + 5) / 60 = 3.0.
						vF856 = (H859 * 60 + H849 * 2.75 * 2 + 5) / 60;
					}
					catch
					{
					}
				}
				return vF856;
			}
		}
		public double H856
		{
			get
			{
				return D291;
			}
		}
		public double B857
		{
			get
			{
				if (!bB857)
				{
					// Cache flag
					bB857 = true;
					// Calculate initial value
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
					// Cache flag
					bD857 = true;
					// Calculate initial value
					try
					{
						// D857 and D858 use the same formula on H854 and H855 and differ only in
						// their price cell; B857 = 6, H854 = 2 and H855 = 3 give 6 × 6 × 8.33 / 60
						// ≈ 5.0.
						vD857 = (B857 * H854 * H855) * 8.33 / 60;
					}
					catch
					{
					}
				}
				return vD857;
			}
		}
		public double H857
		{
			get
			{
				return D805;
			}
		}
		public double B858
		{
			get
			{
				if (!bB858)
				{
					// Cache flag
					bB858 = true;
					// Calculate initial value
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
					// Cache flag
					bD858 = true;
					// Calculate initial value
					try
					{
						vD858 = (B858 * H854 * H855) * 8.33 / 60;
					}
					catch
					{
					}
				}
				return vD858;
			}
		}
		public double H858
		{
			get
			{
				return D292;
			}
		}
		public double B859
		{
			get
			{
				if (!bB859)
				{
					// Cache flag
					bB859 = true;
					// Calculate initial value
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
					// Cache flag
					bD859 = true;
					// Calculate initial value
					try
					{
						// Uses H856 and H857, mirrors of D291 and D805, with factor 38.5.
						vD859 = (B859 * H856 * H857) * 38.5 / 60;
					}
					catch
					{
					}
				}
				return vD859;
			}
		}
		public double H859
		{
			get
			{
				return D314;
			}
		}
		public double B860
		{
			get
			{
				if (!bB860)
				{
					// Cache flag
					bB860 = true;
					// Calculate initial value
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
					// Cache flag
					bD860 = true;
					// Calculate initial value
					try
					{
						// The constant 5 is added before multiplying by B860: H856 × H857 × H858 =
						// 10 gives (120 + 5) × B860 / 60.
						vD860 = (B860 * (H856 * H857 * H858 * 12 + 5)) / 60;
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
					// Cache flag
					bD862 = true;
					// Calculate initial value
					try
					{
						// Total from Sum_Range_D849_D860, which D869 passes on to D871.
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
					// Cache flag
					bC865 = true;
					// Calculate initial value
					try
					{
						vC865 = mWorkbook.VELRANEX_Su.C103;
					}
					catch
					{
					}
				}
				return vC865;
			}
		}
		public double D865
		{
			get
			{
				// Carries the D846 total into the block that D881 is built from.
				return D846;
			}
		}
		public double D866
		{
			get
			{
				if (!bD866)
				{
					// Cache flag
					bD866 = true;
					// Calculate initial value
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
					// Cache flag
					bC867 = true;
					// Calculate initial value
					try
					{
						vC867 = mWorkbook.VELRANEX_Su.C103;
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
					// Cache flag
					bD867 = true;
					// Calculate initial value
					try
					{
						// Total from D846 times the price at index 3.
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
					// Cache flag
					bE867 = true;
					// Calculate initial value
					try
					{
						// E867, E871, E873 and E876 divide by the grand value D881, so they are
						// shares of it. A D881 of zero makes them infinite or NaN, because double
						// division does not throw.
						vE867 = D867 / D881;
					}
					catch
					{
					}
				}
				return vE867;
			}
		}
		public double D869
		{
			get
			{
				return D862;
			}
		}
		public double C870
		{
			get
			{
				if (!bC870)
				{
					// Cache flag
					bC870 = true;
					// Calculate initial value
					try
					{
						vC870 = mWorkbook.VELRANEX_Su.C106;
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
					// Cache flag
					bD870 = true;
					// Calculate initial value
					try
					{
						// Rate for the D862 total: price index 4 scaled by D102 of the sibling
						// sheet, the same D102 that D877 divides by.
						vD870 = ExcelDouble.Price(4) * mWorkbook.VELRANEX_Su.D102;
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
					// Cache flag
					bC871 = true;
					// Calculate initial value
					try
					{
						vC871 = mWorkbook.VELRANEX_Su.C103;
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
					// Cache flag
					bD871 = true;
					// Calculate initial value
					try
					{
						// Total from D862 (through D869) times the scaled rate in D870.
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
					// Cache flag
					bE871 = true;
					// Calculate initial value
					try
					{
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
					// Cache flag
					bC873 = true;
					// Calculate initial value
					try
					{
						vC873 = mWorkbook.VELRANEX_Su.C103;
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
					// Cache flag
					bD873 = true;
					// Calculate initial value
					try
					{
						// Sum of the two priced totals, which D876 scales.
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
					// Cache flag
					bE873 = true;
					// Calculate initial value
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
					// Cache flag
					bD874 = true;
					// Calculate initial value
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
					// Cache flag
					bC876 = true;
					// Calculate initial value
					try
					{
						vC876 = mWorkbook.VELRANEX_Su.C103;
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
					// Cache flag
					bD876 = true;
					// Calculate initial value
					try
					{
						// D873 times the price at index 5; D877 depends on this result, so D881
						// depends on it twice.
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
					// Cache flag
					bE876 = true;
					// Calculate initial value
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
					// Cache flag
					bD877 = true;
					// Calculate initial value
					try
					{
						// Blends two prices by the size of D876: D876 = 0 gives exp(0) = 1 and so
						// Price(7), while growing D876 moves the result toward Price(6). When D876
						// / D102 equals 126.9737 the root is 1 and the result is Price(6) + 0.368
						// × (Price(7) − Price(6)).
						vD877 = ExcelDouble.Price(6) + (ExcelDouble.Price(7) - ExcelDouble.Price(6)) * ExcelDouble.Exp(-Math.Sqrt(D876 / mWorkbook.VELRANEX_Su.D102 / 126.9737));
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
					// Cache flag
					bD878 = true;
					// Calculate initial value
					try
					{
						vD878 = mWorkbook.VELRANEX_Su.D812;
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
					// Cache flag
					bD879 = true;
					// Calculate initial value
					try
					{
						// Treats D813 as a percentage and inverts the part that remains: D813 = 20
						// gives 1 / 0.8 = 1.25, and D813 = 100 makes the divisor zero and the
						// result infinite.
						vD879 = 1 / (1 - mWorkbook.VELRANEX_Su.D813 / 100);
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
					// Cache flag
					bC881 = true;
					// Calculate initial value
					try
					{
						vC881 = mWorkbook.VELRANEX_Su.C103;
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
					// Cache flag
					bD881 = true;
					// Calculate initial value
					try
					{
						// Grand value, the product of four factors; E876 = D876 / D881 reduces to
						// 1 / (D877 × D878 × D879).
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
					// Cache flag
					bC887 = true;
					// Calculate initial value
					try
					{
						vC887 = mWorkbook.VELRANEX_Su.C103;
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
					// Cache flag
					bD887 = true;
					// Calculate initial value
					try
					{
						// Rounds the grand value to whole units before it is split; 1234.6 gives
						// 1235.
						vD887 = ExcelDouble.Round(D881, 0);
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
					// Cache flag
					bC888 = true;
					// Calculate initial value
					try
					{
						vC888 = mWorkbook.VELRANEX_Su.C103;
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
					// Cache flag
					bD888 = true;
					// Calculate initial value
					try
					{
						// Share of the rounded total given by the percentage in E888, rounded
						// again; 1235 × 0.2 gives 247.
						vD888 = ExcelDouble.Round(D887 * E888, 0);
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
					// Cache flag
					bE888 = true;
					// Calculate initial value
					try
					{
						// The same D813 that D879 uses, here as a fraction: 20 gives 0.2.
						vE888 = mWorkbook.VELRANEX_Su.D813 / 100;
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
					// Cache flag
					bC889 = true;
					// Calculate initial value
					try
					{
						vC889 = mWorkbook.VELRANEX_Su.C103;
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
					// Cache flag
					bD889 = true;
					// Calculate initial value
					try
					{
						// What is left of the rounded total after the share; 1235 − 247 = 988, so
						// D888 and D889 always add back to D887.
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
		/// Stands in for a spreadsheet VLOOKUP over H754:N765: finds the row whose H cell equals
		/// the key and returns that row's cell in column kCol, where 1 is H and 7 is N. The
		/// range_lookup argument takes no part in the search, which is always an exact match.
		/// </summary>
		public double Vlookup_Range_H754_N765(double lookup_value, double col_index_num, double range_lookup = 0)
		{
			//  Value lookup function to be used in place of Excel's Vlookup() function for Range of H754 to N765
			int kValue = (int)lookup_value;
			// The key is cut toward zero to an int before the comparison, so 3.7 matches a row
			// whose H cell holds exactly 3, and a key cell holding 3.5 can never match.
			int kCol = (int)col_index_num;
			// Rows are tested from top to bottom and the first matching key wins, so a duplicate
			// key lower down is never reached.
			if (kValue == H754)
			{
				// A column below 1 or above 7 matches none of these tests and falls through to the
				// NaN at the end, even when the row was found.
				if (kCol == 1) return H754;
				if (kCol == 2) return I754;
				if (kCol == 3) return J754;
				if (kCol == 4) return K754;
				if (kCol == 5) return L754;
				if (kCol == 6) return M754;
				if (kCol == 7) return N754;
			}
			else if (kValue == H755)
			{
				if (kCol == 1) return H755;
				if (kCol == 2) return I755;
				if (kCol == 3) return J755;
				if (kCol == 4) return K755;
				if (kCol == 5) return L755;
				if (kCol == 6) return M755;
				if (kCol == 7) return N755;
			}
			else if (kValue == H756)
			{
				if (kCol == 1) return H756;
				if (kCol == 2) return I756;
				if (kCol == 3) return J756;
				if (kCol == 4) return K756;
				if (kCol == 5) return L756;
				if (kCol == 6) return M756;
				if (kCol == 7) return N756;
			}
			else if (kValue == H757)
			{
				if (kCol == 1) return H757;
				if (kCol == 2) return I757;
				if (kCol == 3) return J757;
				if (kCol == 4) return K757;
				if (kCol == 5) return L757;
				if (kCol == 6) return M757;
				if (kCol == 7) return N757;
			}
			else if (kValue == H758)
			{
				if (kCol == 1) return H758;
				if (kCol == 2) return I758;
				if (kCol == 3) return J758;
				if (kCol == 4) return K758;
				if (kCol == 5) return L758;
				if (kCol == 6) return M758;
				if (kCol == 7) return N758;
			}
			else if (kValue == H759)
			{
				if (kCol == 1) return H759;
				if (kCol == 2) return I759;
				if (kCol == 3) return J759;
				if (kCol == 4) return K759;
				if (kCol == 5) return L759;
				if (kCol == 6) return M759;
				if (kCol == 7) return N759;
			}
			else if (kValue == H760)
			{
				if (kCol == 1) return H760;
				if (kCol == 2) return I760;
				if (kCol == 3) return J760;
				if (kCol == 4) return K760;
				if (kCol == 5) return L760;
				if (kCol == 6) return M760;
				if (kCol == 7) return N760;
			}
			else if (kValue == H761)
			{
				if (kCol == 1) return H761;
				if (kCol == 2) return I761;
				if (kCol == 3) return J761;
				if (kCol == 4) return K761;
				if (kCol == 5) return L761;
				if (kCol == 6) return M761;
				if (kCol == 7) return N761;
			}
			else if (kValue == H762)
			{
				if (kCol == 1) return H762;
				if (kCol == 2) return I762;
				if (kCol == 3) return J762;
				if (kCol == 4) return K762;
				if (kCol == 5) return L762;
				if (kCol == 6) return M762;
				if (kCol == 7) return N762;
			}
			else if (kValue == H763)
			{
				if (kCol == 1) return H763;
				if (kCol == 2) return I763;
				if (kCol == 3) return J763;
				if (kCol == 4) return K763;
				if (kCol == 5) return L763;
				if (kCol == 6) return M763;
				if (kCol == 7) return N763;
			}
			else if (kValue == H764)
			{
				if (kCol == 1) return H764;
				if (kCol == 2) return I764;
				if (kCol == 3) return J764;
				if (kCol == 4) return K764;
				if (kCol == 5) return L764;
				if (kCol == 6) return M764;
				if (kCol == 7) return N764;
			}
			else if (kValue == H765)
			{
				if (kCol == 1) return H765;
				if (kCol == 2) return I765;
				if (kCol == 3) return J765;
				if (kCol == 4) return K765;
				if (kCol == 5) return L765;
				if (kCol == 6) return M765;
				if (kCol == 7) return N765;
			}
			// Return not a number if no match found
			return Double.NaN;
		}
		/// <summary>
		/// Same exact-match search over H769:N780: the key is cut to an int, the first matching row
		/// wins, and a missing key or a column outside 1 to 7 gives NaN.
		/// </summary>
		public double Vlookup_Range_H769_N780(double lookup_value, double col_index_num, double range_lookup = 0)
		{
			//  Value lookup function to be used in place of Excel's Vlookup() function for Range of H769 to N780
			int kValue = (int)lookup_value;
			int kCol = (int)col_index_num;
			if (kValue == H769)
			{
				if (kCol == 1) return H769;
				if (kCol == 2) return I769;
				if (kCol == 3) return J769;
				if (kCol == 4) return K769;
				if (kCol == 5) return L769;
				if (kCol == 6) return M769;
				if (kCol == 7) return N769;
			}
			else if (kValue == H770)
			{
				if (kCol == 1) return H770;
				if (kCol == 2) return I770;
				if (kCol == 3) return J770;
				if (kCol == 4) return K770;
				if (kCol == 5) return L770;
				if (kCol == 6) return M770;
				if (kCol == 7) return N770;
			}
			else if (kValue == H771)
			{
				if (kCol == 1) return H771;
				if (kCol == 2) return I771;
				if (kCol == 3) return J771;
				if (kCol == 4) return K771;
				if (kCol == 5) return L771;
				if (kCol == 6) return M771;
				if (kCol == 7) return N771;
			}
			else if (kValue == H772)
			{
				if (kCol == 1) return H772;
				if (kCol == 2) return I772;
				if (kCol == 3) return J772;
				if (kCol == 4) return K772;
				if (kCol == 5) return L772;
				if (kCol == 6) return M772;
				if (kCol == 7) return N772;
			}
			else if (kValue == H773)
			{
				if (kCol == 1) return H773;
				if (kCol == 2) return I773;
				if (kCol == 3) return J773;
				if (kCol == 4) return K773;
				if (kCol == 5) return L773;
				if (kCol == 6) return M773;
				if (kCol == 7) return N773;
			}
			else if (kValue == H774)
			{
				if (kCol == 1) return H774;
				if (kCol == 2) return I774;
				if (kCol == 3) return J774;
				if (kCol == 4) return K774;
				if (kCol == 5) return L774;
				if (kCol == 6) return M774;
				if (kCol == 7) return N774;
			}
			else if (kValue == H775)
			{
				if (kCol == 1) return H775;
				if (kCol == 2) return I775;
				if (kCol == 3) return J775;
				if (kCol == 4) return K775;
				if (kCol == 5) return L775;
				if (kCol == 6) return M775;
				if (kCol == 7) return N775;
			}
			else if (kValue == H776)
			{
				if (kCol == 1) return H776;
				if (kCol == 2) return I776;
				if (kCol == 3) return J776;
				if (kCol == 4) return K776;
				if (kCol == 5) return L776;
				if (kCol == 6) return M776;
				if (kCol == 7) return N776;
			}
			else if (kValue == H777)
			{
				if (kCol == 1) return H777;
				if (kCol == 2) return I777;
				if (kCol == 3) return J777;
				if (kCol == 4) return K777;
				if (kCol == 5) return L777;
				if (kCol == 6) return M777;
				if (kCol == 7) return N777;
			}
			else if (kValue == H778)
			{
				if (kCol == 1) return H778;
				if (kCol == 2) return I778;
				if (kCol == 3) return J778;
				if (kCol == 4) return K778;
				if (kCol == 5) return L778;
				if (kCol == 6) return M778;
				if (kCol == 7) return N778;
			}
			else if (kValue == H779)
			{
				if (kCol == 1) return H779;
				if (kCol == 2) return I779;
				if (kCol == 3) return J779;
				if (kCol == 4) return K779;
				if (kCol == 5) return L779;
				if (kCol == 6) return M779;
				if (kCol == 7) return N779;
			}
			else if (kValue == H780)
			{
				if (kCol == 1) return H780;
				if (kCol == 2) return I780;
				if (kCol == 3) return J780;
				if (kCol == 4) return K780;
				if (kCol == 5) return L780;
				if (kCol == 6) return M780;
				if (kCol == 7) return N780;
			}
			// Return not a number if no match found
			return Double.NaN;
		}
		#endregion
	}
}
