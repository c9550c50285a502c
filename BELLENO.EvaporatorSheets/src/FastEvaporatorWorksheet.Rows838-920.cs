/*
 * Computes one block of worksheet cells as lazily cached read-only properties of the partial
 * FastEvaporatorWorksheet class. Table lookups keyed by selector cells (B122, B150, B156, B303,
 * J46 and others) supply base values. These values are blended with the weight pair G852/G857 into
 * combined values, which then feed a flow chain: D870 through D881, then the D882 number,
 * friction-factor candidates, their maximum D890, and the result D898 through D902. Two further
 * groups hold a running counter, O909 through O920, and threshold flags, M917 through M920, that a
 * nullable override can force to 0. No call order is required, because each getter reads its
 * inputs on demand and caches its own result.
 */
using System;
using BELLENO.Data;
namespace BELLENO
{
	public partial class FastEvaporatorWorksheet : BELLENO.Data.FastSpreadsheet, IUnifiedConnectorSizeWorksheet
	{
		/// <summary>
		/// Every computed cell here uses one pattern. The b-flag is set before the try, so the
		/// first read computes the value and later reads return the v-field unchanged. If the
		/// computation throws, the catch leaves the v-field at whatever it already held, and the
		/// flag stays set, so the failure is never retried. Because the flag is set first, a getter
		/// that is re-entered during its own evaluation returns the current field instead of
		/// recursing again.
		/// </summary>
		public double D838
		{
			get
			{
				if(!this.bD838)
				{
					this.bD838 = true;
					try
					{
						// Passes key B303, column argument 2 and a final 0 to the C303:D306 lookup
						// helper; D840 then divides the result by 1000.
						this.vD838 = this.Vlookup_Range_C303_D306(this.B303, 2d, 0d);
					}
					catch
					{
					}
				}
				return this.vD838;
			}
		}
		
		public double D840
		{
			get
			{
				if(!this.bD840)
				{
					this.bD840 = true;
					try
					{
						// Floating-point division by a constant never throws, so this cell only
						// mirrors D838 scaled down, for example 12 becomes 0.012.
						this.vD840 = this.D838 / 1000d;
					}
					catch
					{
					}
				}
				return this.vD840;
			}
		}
		
		/// <summary>
		/// D841, D842, D843 and D845 are uncached aliases that re-read another cell on every call;
		/// their values are cached only where the source cell caches.
		/// </summary>
		public double D841
		{
			get
			{
				return this.D436;
			}
		}
		
		public double D842
		{
			get
			{
				return this.D437;
			}
		}
		
		public double D843
		{
			get
			{
				return this.D434;
			}
		}
		
		public double D844
		{
			get
			{
				if(!this.bD844)
				{
					this.bD844 = true;
					try
					{
						// Chooses between the three candidate cells by the code from the C197:D199
						// lookup, column 1. Code 1 gives E844, code 2 gives F844, and any other
						// value gives G844. The lookup helper is called twice, once per
						// comparison, and the comparisons are exact equality.
						this.vD844 = BELLENO.Data.ExcelDouble.If(this.Vlookup_Range_C197_D199(this.B197, 1d, 0d) == 1d, this.E844, BELLENO.Data.ExcelDouble.If(this.Vlookup_Range_C197_D199(this.B197, 1d, 0d) == 2d, this.F844, this.G844));
					}
					catch
					{
					}
				}
				return this.vD844;
			}
		}
		
		public double E844
		{
			get
			{
				if(!this.bE844)
				{
					this.bE844 = true;
					try
					{
						// Scales D843 by 3.2 and passes it to Roundup with 3 digits. For example,
						// D843 = 0.05 gives 0.16 before rounding.
						this.vE844 = BELLENO.Data.ExcelDouble.Roundup(3.2d * this.D843, 3d);
					}
					catch
					{
					}
				}
				return this.vE844;
			}
		}
		
		public double F844
		{
			get
			{
				if(!this.bF844)
				{
					this.bF844 = true;
					try
					{
						// Scales D843 by 4.2 and passes it to Roundup with 3 digits. D843 = 0.05
						// gives 0.21 before rounding, and G844 computes the same expression.
						this.vF844 = BELLENO.Data.ExcelDouble.Roundup(4.2d * this.D843, 3d);
					}
					catch
					{
					}
				}
				return this.vF844;
			}
		}
		
		public double G844
		{
			get
			{
				if(!this.bG844)
				{
					this.bG844 = true;
					try
					{
						this.vG844 = BELLENO.Data.ExcelDouble.Roundup(4.2d * this.D843, 3d);
					}
					catch
					{
					}
				}
				return this.vG844;
			}
		}
		
		public double D845
		{
			get
			{
				return this.D429;
			}
		}
		
		public double D846
		{
			get
			{
				if(!this.bD846)
				{
					this.bD846 = true;
					try
					{
						// Takes the larger of two sums and passes it to Roundup with 2 digits. For
						// example, D925 = 0.1, D923 = 0.05 and D840 = 0.012 give 0.1 + 0.05 +
						// 0.024 + 0.02 = 0.194. With D425 = 0.15 the second sum is 0.17, so 0.194
						// is rounded.
						this.vD846 = BELLENO.Data.ExcelDouble.Roundup(BELLENO.Data.ExcelDouble.Max(new double[]{this.D925 + this.D923 + (2d * this.D840) + 0.02d, this.D425 + 0.02d}), 2d);
					}
					catch
					{
					}
				}
				return this.vD846;
			}
		}
		
		public double D851
		{
			get
			{
				if(!this.bD851)
				{
					this.bD851 = true;
					try
					{
						// The C120:X144 lookups all use key B122 and differ only in column. D851,
						// D853 and D854 use columns 7, 8 and 9, E851 to E854 use columns 10 to 13,
						// and D899 uses 18. D852 is the exception and aliases D617.
						this.vD851 = this.Vlookup_Range_C120_X144(this.B122, 7d, 0d);
					}
					catch
					{
					}
				}
				return this.vD851;
			}
		}
		
		public double E851
		{
			get
			{
				if(!this.bE851)
				{
					this.bE851 = true;
					try
					{
						this.vE851 = this.Vlookup_Range_C120_X144(this.B122, 10d, 0d);
					}
					catch
					{
					}
				}
				return this.vE851;
			}
		}
		
		public double D852
		{
			get
			{
				return this.D617;
			}
		}
		
		public double E852
		{
			get
			{
				if(!this.bE852)
				{
					this.bE852 = true;
					try
					{
						this.vE852 = this.Vlookup_Range_C120_X144(this.B122, 11d, 0d);
					}
					catch
					{
					}
				}
				return this.vE852;
			}
		}
		
		public double G852
		{
			get
			{
				if(!this.bG852)
				{
					this.bG852 = true;
					try
					{
						// G852 is defined as 1 minus G857, so the pair always sums to 1. Every
						// blend from D861 to E864 depends on that pairing.
						this.vG852 = 1d - this.G857;
					}
					catch
					{
					}
				}
				return this.vG852;
			}
		}
		
		public double D853
		{
			get
			{
				if(!this.bD853)
				{
					this.bD853 = true;
					try
					{
						this.vD853 = this.Vlookup_Range_C120_X144(this.B122, 8d, 0d);
					}
					catch
					{
					}
				}
				return this.vD853;
			}
		}
		
		public double E853
		{
			get
			{
				if(!this.bE853)
				{
					this.bE853 = true;
					try
					{
						this.vE853 = this.Vlookup_Range_C120_X144(this.B122, 12d, 0d);
					}
					catch
					{
					}
				}
				return this.vE853;
			}
		}
		
		public double D854
		{
			get
			{
				if(!this.bD854)
				{
					this.bD854 = true;
					try
					{
						this.vD854 = this.Vlookup_Range_C120_X144(this.B122, 9d, 0d);
					}
					catch
					{
					}
				}
				return this.vD854;
			}
		}
		
		public double E854
		{
			get
			{
				if(!this.bE854)
				{
					this.bE854 = true;
					try
					{
						this.vE854 = this.Vlookup_Range_C120_X144(this.B122, 13d, 0d);
					}
					catch
					{
					}
				}
				return this.vE854;
			}
		}
		
		public double D856
		{
			get
			{
				if(!this.bD856)
				{
					this.bD856 = true;
					try
					{
						// The J147:U153 lookups use key B150. D856, D858 and D859 use columns 2, 4
						// and 5, while E856 to E859 use columns 6 to 9. Each is paired with the
						// C120:X144 value in the same row position for blending.
						this.vD856 = this.Vlookup_Range_J147_U153(this.B150, 2d, 0d);
					}
					catch
					{
					}
				}
				return this.vD856;
			}
		}
		
		public double E856
		{
			get
			{
				if(!this.bE856)
				{
					this.bE856 = true;
					try
					{
						this.vE856 = this.Vlookup_Range_J147_U153(this.B150, 6d, 0d);
					}
					catch
					{
					}
				}
				return this.vE856;
			}
		}
		
		public double E857
		{
			get
			{
				if(!this.bE857)
				{
					this.bE857 = true;
					try
					{
						this.vE857 = this.Vlookup_Range_J147_U153(this.B150, 7d, 0d);
					}
					catch
					{
					}
				}
				return this.vE857;
			}
		}
		
		public double G857
		{
			get
			{
				if(!this.bG857)
				{
					this.bG857 = true;
					try
					{
						// Reads the weight for the J147:U153 values from the C156:E162 table, key
						// B156, column 2. G852 takes the complement.
						this.vG857 = this.Vlookup_Range_C156_E162(this.B156, 2d, 0d);
					}
					catch
					{
					}
				}
				return this.vG857;
			}
		}
		
		public double D858
		{
			get
			{
				if(!this.bD858)
				{
					this.bD858 = true;
					try
					{
						this.vD858 = this.Vlookup_Range_J147_U153(this.B150, 4d, 0d);
					}
					catch
					{
					}
				}
				return this.vD858;
			}
		}
		
		public double E858
		{
			get
			{
				if(!this.bE858)
				{
					this.bE858 = true;
					try
					{
						this.vE858 = this.Vlookup_Range_J147_U153(this.B150, 8d, 0d);
					}
					catch
					{
					}
				}
				return this.vE858;
			}
		}
		
		public double D859
		{
			get
			{
				if(!this.bD859)
				{
					this.bD859 = true;
					try
					{
						this.vD859 = this.Vlookup_Range_J147_U153(this.B150, 5d, 0d);
					}
					catch
					{
					}
				}
				return this.vD859;
			}
		}
		
		public double E859
		{
			get
			{
				if(!this.bE859)
				{
					this.bE859 = true;
					try
					{
						this.vE859 = this.Vlookup_Range_J147_U153(this.B150, 9d, 0d);
					}
					catch
					{
					}
				}
				return this.vE859;
			}
		}
		
		public double D861
		{
			get
			{
				if(!this.bD861)
				{
					this.bD861 = true;
					try
					{
						// Linear blend of the two lookup values with weights that sum to 1. For
						// example, G857 = 0.3, D851 = 1000 and D856 = 800 give 0.7 × 1000 + 0.3 ×
						// 800 = 940. E861, E862, D863 and E863 follow the same rule with their own
						// pairs.
						this.vD861 = ((this.G852 * this.D851) + (this.G857 * this.D856));
					}
					catch
					{
					}
				}
				return this.vD861;
			}
		}
		
		public double E861
		{
			get
			{
				if(!this.bE861)
				{
					this.bE861 = true;
					try
					{
						this.vE861 = ((this.G852 * this.E851) + (this.G857 * this.E856));
					}
					catch
					{
					}
				}
				return this.vE861;
			}
		}
		
		public double E862
		{
			get
			{
				if(!this.bE862)
				{
					this.bE862 = true;
					try
					{
						this.vE862 = ((this.G852 * this.E852) + (this.G857 * this.E857));
					}
					catch
					{
					}
				}
				return this.vE862;
			}
		}
		
		public double D863
		{
			get
			{
				if(!this.bD863)
				{
					this.bD863 = true;
					try
					{
						this.vD863 = ((this.G852 * this.D853) + (this.G857 * this.D858));
					}
					catch
					{
					}
				}
				return this.vD863;
			}
		}
		
		public double E863
		{
			get
			{
				if(!this.bE863)
				{
					this.bE863 = true;
					try
					{
						this.vE863 = ((this.G852 * this.E853) + (this.G857 * this.E858));
					}
					catch
					{
					}
				}
				return this.vE863;
			}
		}
		
		public double D864
		{
			get
			{
				if(!this.bD864)
				{
					this.bD864 = true;
					try
					{
						// Blends with squared weights normalised by their sum. Since the weights
						// sum to 1, the denominator is at least 0.5 and is never zero for finite
						// weights. For example, G857 = 0.3 gives weights 0.49 and 0.09. With D854
						// = 2 and D859 = 1 the result is (0.98 + 0.09) / 0.58 ≈ 1.845.
						this.vD864 = ((((System.Math.Pow(this.G852, 2d) * this.D854) + (System.Math.Pow(this.G857, 2d) * this.D859)) / (System.Math.Pow(this.G852, 2d) + System.Math.Pow(this.G857, 2d))));
					}
					catch
					{
					}
				}
				return this.vD864;
			}
		}
		
		public double E864
		{
			get
			{
				if(!this.bE864)
				{
					this.bE864 = true;
					try
					{
						this.vE864 = ((((System.Math.Pow(this.G852, 2d) * this.E854) + (System.Math.Pow(this.G857, 2d) * this.E859)) / (System.Math.Pow(this.G852, 2d) + System.Math.Pow(this.G857, 2d))));
					}
					catch
					{
					}
				}
				return this.vE864;
			}
		}
		
		public double D869
		{
			get
			{
				return this.D616;
			}
		}
		
		public double D870
		{
			get
			{
				if(!this.bD870)
				{
					this.bD870 = true;
					try
					{
						// Double division does not throw on a zero divisor. A zero F617 yields
						// infinity or NaN, which is cached and carried into D871, D874 and
						// everything downstream instead of triggering the catch.
						this.vD870 = this.F561 / this.F617;
					}
					catch
					{
					}
				}
				return this.vD870;
			}
		}
		
		public double D871
		{
			get
			{
				if(!this.bD871)
				{
					this.bD871 = true;
					try
					{
						this.vD871 = this.D870 / this.D880;
					}
					catch
					{
					}
				}
				return this.vD871;
			}
		}
		
		public double D872
		{
			get
			{
				if(!this.bD872)
				{
					this.bD872 = true;
					try
					{
						// Weighted harmonic mean of D861 and E861 by fraction D869. For example,
						// D869 = 0.1, D861 = 1000 and E861 = 10 give 0.9/1000 + 0.1/10 = 0.0109,
						// so the result is about 91.74. This value is reused in D874, D882 and
						// D898.
						this.vD872 = 1d / ((1d - this.D869) / this.D861 + this.D869 / this.E861);
					}
					catch
					{
					}
				}
				return this.vD872;
			}
		}
		
		public double D873
		{
			get
			{
				if(!this.bD873)
				{
					this.bD873 = true;
					try
					{
						// Linear counterpart of D872, weighting E864 by D869 and D864 by the
						// remainder. It appears only as the divisor in D882.
						this.vD873 = this.D869 * this.E864 + (1d - this.D869) * this.D864;
					}
					catch
					{
					}
				}
				return this.vD873;
			}
		}
		
		public double D874
		{
			get
			{
				if(!this.bD874)
				{
					this.bD874 = true;
					try
					{
						// Divides D870 by the mixture value D872. D881 then divides this quotient
						// by D880, the scaled circle area.
						this.vD874 = this.D870 / this.D872;
					}
					catch
					{
					}
				}
				return this.vD874;
			}
		}
		
		public double D875
		{
			get
			{
				if(!this.bD875)
				{
					this.bD875 = true;
					try
					{
						// D875, D876 and D877 read columns 2, 3 and 4 of the J47:M52 table for key
						// J46, each divided by 1000. D911 multiplies D875 back by 1000 before
						// comparing it with exact integers.
						this.vD875 = this.Vlookup_Range_J47_M52(this.J46, 2d, 0d) / 1000d;
					}
					catch
					{
					}
				}
				return this.vD875;
			}
		}
		
		public double D876
		{
			get
			{
				if(!this.bD876)
				{
					this.bD876 = true;
					try
					{
						this.vD876 = this.Vlookup_Range_J47_M52(this.J46, 3d, 0d) / 1000d;
					}
					catch
					{
					}
				}
				return this.vD876;
			}
		}
		
		public double D877
		{
			get
			{
				if(!this.bD877)
				{
					this.bD877 = true;
					try
					{
						this.vD877 = this.Vlookup_Range_J47_M52(this.J46, 4d, 0d) / 1000d;
					}
					catch
					{
					}
				}
				return this.vD877;
			}
		}
		
		public double D878
		{
			get
			{
				return this.D415;
			}
		}
		
		public double D879
		{
			get
			{
				if(!this.bD879)
				{
					this.bD879 = true;
					try
					{
						// Area of a circle of diameter D877. For example, D877 = 0.02 gives 0.0004
						// × π / 4 ≈ 0.000314.
						this.vD879 = this.D877 * this.D877 * BELLENO.Data.ExcelDouble.Pi() / 4d;
					}
					catch
					{
					}
				}
				return this.vD879;
			}
		}
		
		public double D880
		{
			get
			{
				if(!this.bD880)
				{
					this.bD880 = true;
					try
					{
						// Multiplies the area by D878, an alias of D415. D871 and D881 both divide
						// by this product.
						this.vD880 = this.D878 * this.D879;
					}
					catch
					{
					}
				}
				return this.vD880;
			}
		}
		
		public double D881
		{
			get
			{
				if(!this.bD881)
				{
					this.bD881 = true;
					try
					{
						this.vD881 = this.D874 / this.D880;
					}
					catch
					{
					}
				}
				return this.vD881;
			}
		}
		
		public double D882
		{
			get
			{
				if(!this.bD882)
				{
					this.bD882 = true;
					try
					{
						// Combines D881, D877, D872 and D873 into the number that every friction
						// candidate below depends on. The Colebrook-White form in row 889 uses
						// this value where that equation has the Reynolds number, and uses
						// D883/D877 where it has relative roughness.
						this.vD882 = this.D881 * this.D877 * this.D872 / this.D873;
					}
					catch
					{
					}
				}
				return this.vD882;
			}
		}
		
		public double D883
		{
			get
			{
				if(!this.bD883)
				{
					this.bD883 = true;
					try
					{
						// Column 5 of the C167:H176 lookup for key B167, divided by 1000. D877
						// gets the same scaling, so their ratio in D888 and row 889 is unaffected
						// by it.
						this.vD883 = this.Vlookup_Range_C167_H176(this.B167, 5d, 0d) / 1000d;
					}
					catch
					{
					}
				}
				return this.vD883;
			}
		}
		
		public double D884
		{
			get
			{
				if(!this.bD884)
				{
					this.bD884 = true;
					try
					{
						// Inverse in D882: D882 = 2000 gives 0.032. This candidate dominates the
						// maximum in D890 at small D882.
						this.vD884 = 64d / this.D882;
					}
					catch
					{
					}
				}
				return this.vD884;
			}
		}
		
		public double D885
		{
			get
			{
				if(!this.bD885)
				{
					this.bD885 = true;
					try
					{
						// Blasius form. D882 = 10000 gives 0.3164 × 10000^-0.25 = 0.3164 / 10 =
						// 0.03164.
						this.vD885 = 0.3164d * System.Math.Pow(this.D882, -0.25d);
					}
					catch
					{
					}
				}
				return this.vD885;
			}
		}
		
		public double D886
		{
			get
			{
				if(!this.bD886)
				{
					this.bD886 = true;
					try
					{
						// D882 = 10000 gives 10000^-0.3 ≈ 0.0631, times 0.3964 ≈ 0.0250, plus
						// 0.0054 ≈ 0.0304.
						this.vD886 = 0.0054d + 0.3964d * System.Math.Pow(this.D882, -0.3d);
					}
					catch
					{
					}
				}
				return this.vD886;
			}
		}
		
		public double D887
		{
			get
			{
				// Returns the last of fifteen iterated cells, E887 to S887. Reading it forces a
				// recursive evaluation of the whole chain on first access.
				return this.S887;
			}
		}
		
		public double E887
		{
			get
			{
				if(!this.bE887)
				{
					this.bE887 = true;
					try
					{
						// Starts the fixed-point iteration from the guess 0.03. Each following
						// cell repeats this formula with the previous cell's result under the
						// square root. The count of steps is fixed and there is no convergence
						// test, so S887 is simply the fifteenth iterate.
						this.vE887 = System.Math.Pow(2d * BELLENO.Data.ExcelDouble.Log10(this.D882 * System.Math.Sqrt(0.03d)), -2d);
					}
					catch
					{
					}
				}
				return this.vE887;
			}
		}
		
		public double F887
		{
			get
			{
				if(!this.bF887)
				{
					this.bF887 = true;
					try
					{
						// Same update as E887, fed by E887. Changing the number of steps means
						// editing which cell D887 returns.
						this.vF887 = System.Math.Pow(2d * BELLENO.Data.ExcelDouble.Log10(this.D882 * System.Math.Sqrt(this.E887)), -2d);
					}
					catch
					{
					}
				}
				return this.vF887;
			}
		}
		
		public double G887
		{
			get
			{
				if(!this.bG887)
				{
					this.bG887 = true;
					try
					{
						this.vG887 = System.Math.Pow(2d * BELLENO.Data.ExcelDouble.Log10(this.D882 * System.Math.Sqrt(this.F887)), -2d);
					}
					catch
					{
					}
				}
				return this.vG887;
			}
		}
		
		public double H887
		{
			get
			{
				if(!this.bH887)
				{
					this.bH887 = true;
					try
					{
						this.vH887 = System.Math.Pow(2d * BELLENO.Data.ExcelDouble.Log10(this.D882 * System.Math.Sqrt(this.G887)), -2d);
					}
					catch
					{
					}
				}
				return this.vH887;
			}
		}
		
		public double I887
		{
			get
			{
				if(!this.bI887)
				{
					this.bI887 = true;
					try
					{
						this.vI887 = System.Math.Pow(2d * BELLENO.Data.ExcelDouble.Log10(this.D882 * System.Math.Sqrt(this.H887)), -2d);
					}
					catch
					{
					}
				}
				return this.vI887;
			}
		}
		
		public double J887
		{
			get
			{
				if(!this.bJ887)
				{
					this.bJ887 = true;
					try
					{
						this.vJ887 = System.Math.Pow(2d * BELLENO.Data.ExcelDouble.Log10(this.D882 * System.Math.Sqrt(this.I887)), -2d);
					}
					catch
					{
					}
				}
				return this.vJ887;
			}
		}
		
		public double K887
		{
			get
			{
				if(!this.bK887)
				{
					this.bK887 = true;
					try
					{
						this.vK887 = System.Math.Pow(2d * BELLENO.Data.ExcelDouble.Log10(this.D882 * System.Math.Sqrt(this.J887)), -2d);
					}
					catch
					{
					}
				}
				return this.vK887;
			}
		}
		
		public double L887
		{
			get
			{
				if(!this.bL887)
				{
					this.bL887 = true;
					try
					{
						this.vL887 = System.Math.Pow(2d * BELLENO.Data.ExcelDouble.Log10(this.D882 * System.Math.Sqrt(this.K887)), -2d);
					}
					catch
					{
					}
				}
				return this.vL887;
			}
		}
		
		public double M887
		{
			get
			{
				if(!this.bM887)
				{
					this.bM887 = true;
					try
					{
						this.vM887 = System.Math.Pow(2d * BELLENO.Data.ExcelDouble.Log10(this.D882 * System.Math.Sqrt(this.L887)), -2d);
					}
					catch
					{
					}
				}
				return this.vM887;
			}
		}
		
		public double N887
		{
			get
			{
				if(!this.bN887)
				{
					this.bN887 = true;
					try
					{
						this.vN887 = System.Math.Pow(2d * BELLENO.Data.ExcelDouble.Log10(this.D882 * System.Math.Sqrt(this.M887)), -2d);
					}
					catch
					{
					}
				}
				return this.vN887;
			}
		}
		
		public double O887
		{
			get
			{
				if(!this.bO887)
				{
					this.bO887 = true;
					try
					{
						this.vO887 = System.Math.Pow(2d * BELLENO.Data.ExcelDouble.Log10(this.D882 * System.Math.Sqrt(this.N887)), -2d);
					}
					catch
					{
					}
				}
				return this.vO887;
			}
		}
		
		public double P887
		{
			get
			{
				if(!this.bP887)
				{
					this.bP887 = true;
					try
					{
						this.vP887 = System.Math.Pow(2d * BELLENO.Data.ExcelDouble.Log10(this.D882 * System.Math.Sqrt(this.O887)), -2d);
					}
					catch
					{
					}
				}
				return this.vP887;
			}
		}
		
		public double Q887
		{
			get
			{
				if(!this.bQ887)
				{
					this.bQ887 = true;
					try
					{
						this.vQ887 = System.Math.Pow(2d * BELLENO.Data.ExcelDouble.Log10(this.D882 * System.Math.Sqrt(this.P887)), -2d);
					}
					catch
					{
					}
				}
				return this.vQ887;
			}
		}
		
		public double R887
		{
			get
			{
				if(!this.bR887)
				{
					this.bR887 = true;
					try
					{
						this.vR887 = System.Math.Pow(2d * BELLENO.Data.ExcelDouble.Log10(this.D882 * System.Math.Sqrt(this.Q887)), -2d);
					}
					catch
					{
					}
				}
				return this.vR887;
			}
		}
		
		public double S887
		{
			get
			{
				if(!this.bS887)
				{
					this.bS887 = true;
					try
					{
						this.vS887 = System.Math.Pow(2d * BELLENO.Data.ExcelDouble.Log10(this.D882 * System.Math.Sqrt(this.R887)), -2d);
					}
					catch
					{
					}
				}
				return this.vS887;
			}
		}
		
		public double D888
		{
			get
			{
				if(!this.bD888)
				{
					this.bD888 = true;
					try
					{
						// Closed form with no iteration. For example, D877/D883 = 1000 gives log10
						// = 3, so (2 × 3 + 1.14)^-2 = 7.14^-2 ≈ 0.0196.
						this.vD888 = System.Math.Pow(2d * BELLENO.Data.ExcelDouble.Log10(this.D877 / this.D883) + 1.14d, -2d);
					}
					catch
					{
					}
				}
				return this.vD888;
			}
		}
		
		public double D889
		{
			get
			{
				// Final (fifteenth) iterate of the Colebrook-White sequence E889 to S889, pulled
				// in recursively like D887.
				return this.S889;
			}
		}
		
		public double E889
		{
			get
			{
				if(!this.bE889)
				{
					this.bE889 = true;
					try
					{
						// Colebrook-White update seeded with 0.03. Each step uses the previous
						// iterate inside the 2.51/D882/√f term, while the roughness term
						// D883/3.71/D877 stays constant across all fifteen steps.
						this.vE889 = System.Math.Pow(-2d * BELLENO.Data.ExcelDouble.Log10(2.51d / this.D882 / System.Math.Sqrt(0.03d) + this.D883 / 3.71d / this.D877), -2d);
					}
					catch
					{
					}
				}
				return this.vE889;
			}
		}
		
		public double F889
		{
			get
			{
				if(!this.bF889)
				{
					this.bF889 = true;
					try
					{
						// Second iterate, fed by E889. The cells that follow repeat this step up
						// to S889.
						this.vF889 = System.Math.Pow(-2d * BELLENO.Data.ExcelDouble.Log10(2.51d / this.D882 / System.Math.Sqrt(this.E889) + this.D883 / 3.71d / this.D877), -2d);
					}
					catch
					{
					}
				}
				return this.vF889;
			}
		}
		
		public double G889
		{
			get
			{
				if(!this.bG889)
				{
					this.bG889 = true;
					try
					{
						this.vG889 = System.Math.Pow(-2d * BELLENO.Data.ExcelDouble.Log10(2.51d / this.D882 / System.Math.Sqrt(this.F889) + this.D883 / 3.71d / this.D877), -2d);
					}
					catch
					{
					}
				}
				return this.vG889;
			}
		}
		
		public double H889
		{
			get
			{
				if(!this.bH889)
				{
					this.bH889 = true;
					try
					{
						this.vH889 = System.Math.Pow(-2d * BELLENO.Data.ExcelDouble.Log10(2.51d / this.D882 / System.Math.Sqrt(this.G889) + this.D883 / 3.71d / this.D877), -2d);
					}
					catch
					{
					}
				}
				return this.vH889;
			}
		}
		
		public double I889
		{
			get
			{
				if(!this.bI889)
				{
					this.bI889 = true;
					try
					{
						this.vI889 = System.Math.Pow(-2d * BELLENO.Data.ExcelDouble.Log10(2.51d / this.D882 / System.Math.Sqrt(this.H889) + this.D883 / 3.71d / this.D877), -2d);
					}
					catch
					{
					}
				}
				return this.vI889;
			}
		}
		
		public double J889
		{
			get
			{
				if(!this.bJ889)
				{
					this.bJ889 = true;
					try
					{
						this.vJ889 = System.Math.Pow(-2d * BELLENO.Data.ExcelDouble.Log10(2.51d / this.D882 / System.Math.Sqrt(this.I889) + this.D883 / 3.71d / this.D877), -2d);
					}
					catch
					{
					}
				}
				return this.vJ889;
			}
		}
		
		public double K889
		{
			get
			{
				if(!this.bK889)
				{
					this.bK889 = true;
					try
					{
						this.vK889 = System.Math.Pow(-2d * BELLENO.Data.ExcelDouble.Log10(2.51d / this.D882 / System.Math.Sqrt(this.J889) + this.D883 / 3.71d / this.D877), -2d);
					}
					catch
					{
					}
				}
				return this.vK889;
			}
		}
		
		public double L889
		{
			get
			{
				if(!this.bL889)
				{
					this.bL889 = true;
					try
					{
						this.vL889 = System.Math.Pow(-2d * BELLENO.Data.ExcelDouble.Log10(2.51d / this.D882 / System.Math.Sqrt(this.K889) + this.D883 / 3.71d / this.D877), -2d);
					}
					catch
					{
					}
				}
				return this.vL889;
			}
		}
		
		public double M889
		{
			get
			{
				if(!this.bM889)
				{
					this.bM889 = true;
					try
					{
						this.vM889 = System.Math.Pow(-2d * BELLENO.Data.ExcelDouble.Log10(2.51d / this.D882 / System.Math.Sqrt(this.L889) + this.D883 / 3.71d / this.D877), -2d);
					}
					catch
					{
					}
				}
				return this.vM889;
			}
		}
		
		public double N889
		{
			get
			{
				if(!this.bN889)
				{
					this.bN889 = true;
					try
					{
						this.vN889 = System.Math.Pow(-2d * BELLENO.Data.ExcelDouble.Log10(2.51d / this.D882 / System.Math.Sqrt(this.M889) + this.D883 / 3.71d / this.D877), -2d);
					}
					catch
					{
					}
				}
				return this.vN889;
			}
		}
		
		public double O889
		{
			get
			{
				if(!this.bO889)
				{
					this.bO889 = true;
					try
					{
						this.vO889 = System.Math.Pow(-2d * BELLENO.Data.ExcelDouble.Log10(2.51d / this.D882 / System.Math.Sqrt(this.N889) + this.D883 / 3.71d / this.D877), -2d);
					}
					catch
					{
					}
				}
				return this.vO889;
			}
		}
		
		public double P889
		{
			get
			{
				if(!this.bP889)
				{
					this.bP889 = true;
					try
					{
						this.vP889 = System.Math.Pow(-2d * BELLENO.Data.ExcelDouble.Log10(2.51d / this.D882 / System.Math.Sqrt(this.O889) + this.D883 / 3.71d / this.D877), -2d);
					}
					catch
					{
					}
				}
				return this.vP889;
			}
		}
		
		public double Q889
		{
			get
			{
				if(!this.bQ889)
				{
					this.bQ889 = true;
					try
					{
						this.vQ889 = System.Math.Pow(-2d * BELLENO.Data.ExcelDouble.Log10(2.51d / this.D882 / System.Math.Sqrt(this.P889) + this.D883 / 3.71d / this.D877), -2d);
					}
					catch
					{
					}
				}
				return this.vQ889;
			}
		}
		
		public double R889
		{
			get
			{
				if(!this.bR889)
				{
					this.bR889 = true;
					try
					{
						this.vR889 = System.Math.Pow(-2d * BELLENO.Data.ExcelDouble.Log10(2.51d / this.D882 / System.Math.Sqrt(this.Q889) + this.D883 / 3.71d / this.D877), -2d);
					}
					catch
					{
					}
				}
				return this.vR889;
			}
		}
		
		public double S889
		{
			get
			{
				if(!this.bS889)
				{
					this.bS889 = true;
					try
					{
						this.vS889 = System.Math.Pow(-2d * BELLENO.Data.ExcelDouble.Log10(2.51d / this.D882 / System.Math.Sqrt(this.R889) + this.D883 / 3.71d / this.D877), -2d);
					}
					catch
					{
					}
				}
				return this.vS889;
			}
		}
		
		public double D890
		{
			get
			{
				if(!this.bD890)
				{
					this.bD890 = true;
					try
					{
						// The largest of the six candidates is used regardless of which formula
						// suits the flow. At D882 = 10000 the laminar candidate is 0.0064 against
						// about 0.0316 for Blasius, so the laminar term cannot win there.
						this.vD890 = BELLENO.Data.ExcelDouble.Max(new double[]{this.D884, this.D885, this.D886, this.D887, this.D888, this.D889});
					}
					catch
					{
					}
				}
				return this.vD890;
			}
		}
		
		public double D891
		{
			get
			{
				return this.D423;
			}
		}
		
		public double D892
		{
			get
			{
				if(!this.bD892)
				{
					this.bD892 = true;
					try
					{
						// Adds a fixed 0.2 to D423 before the length selection in D896.
						this.vD892 = this.D891 + 0.2d;
					}
					catch
					{
					}
				}
				return this.vD892;
			}
		}
		
		public double D893
		{
			get
			{
				return this.G45;
			}
		}
		
		public double D894
		{
			get
			{
				return this.J45;
			}
		}
		
		public double D895
		{
			get
			{
				if(!this.bD895)
				{
					this.bD895 = true;
					try
					{
						// D894 equal to 1 gives a factor of 1, and 2 gives the reciprocal of D893,
						// for example D893 = 4 gives 0.25. Any other value also gives 1.
						this.vD895 = BELLENO.Data.ExcelDouble.If(this.D894 == 1d ? 1 : 0, 1d, BELLENO.Data.ExcelDouble.If(this.D894 == 2d ? 1 : 0, 1d / this.D893, 1d));
					}
					catch
					{
					}
				}
				return this.vD895;
			}
		}
		
		public double D896
		{
			get
			{
				if(!this.bD896)
				{
					this.bD896 = true;
					try
					{
						// K57 equal to 1 uses the scaled D892. Otherwise K59 divided by 1000 is
						// used directly.
						this.vD896 = BELLENO.Data.ExcelDouble.If(this.K57 == 1d ? 1 : 0, this.D892 * this.D895, this.K59 / 1000d);
					}
					catch
					{
					}
				}
				return this.vD896;
			}
		}
		
		public double D897
		{
			get
			{
				if(!this.bD897)
				{
					this.bD897 = true;
					try
					{
						// Friction term times D896/D877, plus a constant 2.5. For example, D890 =
						// 0.03, D896 = 1.2 and D877 = 0.02 give 1.8 + 2.5 = 4.3.
						this.vD897 = this.D890 * this.D896 / this.D877 + 2.5d;
					}
					catch
					{
					}
				}
				return this.vD897;
			}
		}
		
		public double D898
		{
			get
			{
				if(!this.bD898)
				{
					this.bD898 = true;
					try
					{
						// D897 × D872 × D881² / 2. For example, 4.3 × 90 × 100 / 2 = 19350. The
						// squared D881 makes this result the most sensitive to errors in D880 and
						// D874.
						this.vD898 = ((this.D897 * this.D872 * this.D881 * this.D881 / 2d));
					}
					catch
					{
					}
				}
				return this.vD898;
			}
		}
		
		public double D899
		{
			get
			{
				if(!this.bD899)
				{
					this.bD899 = true;
					try
					{
						this.vD899 = this.Vlookup_Range_C120_X144(this.B122, 18d, 0d);
					}
					catch
					{
					}
				}
				return this.vD899;
			}
		}
		
		public double D900
		{
			get
			{
				if(!this.bD900)
				{
					this.bD900 = true;
					try
					{
						// Divides by column 18 of the B122 lookup. D902 adds this quotient to
						// D903, an alias of G397.
						this.vD900 = this.D898 / this.D899;
					}
					catch
					{
					}
				}
				return this.vD900;
			}
		}
		
		public double D901
		{
			get
			{
				return this.F397;
			}
		}
		
		public double D902
		{
			get
			{
				if(!this.bD902)
				{
					this.bD902 = true;
					try
					{
						this.vD902 = this.D903 + this.D900;
					}
					catch
					{
					}
				}
				return this.vD902;
			}
		}
		
		public double D903
		{
			get
			{
				return this.G397;
			}
		}
		
		public double P905
		{
			get
			{
				// P905 to T905 re-read K47 to K51, and P906 to T906 re-read M47 to M51. U905 and
				// U908 both read D65.
				return this.K47;
			}
		}
		
		public double Q905
		{
			get
			{
				return this.K48;
			}
		}
		
		public double R905
		{
			get
			{
				return this.K49;
			}
		}
		
		public double S905
		{
			get
			{
				return this.K50;
			}
		}
		
		public double T905
		{
			get
			{
				return this.K51;
			}
		}
		
		public double U905
		{
			get
			{
				return this.D65;
			}
		}
		
		public double P906
		{
			get
			{
				return this.M47;
			}
		}
		
		public double Q906
		{
			get
			{
				return this.M48;
			}
		}
		
		public double R906
		{
			get
			{
				return this.M49;
			}
		}
		
		public double S906
		{
			get
			{
				return this.M50;
			}
		}
		
		public double T906
		{
			get
			{
				return this.M51;
			}
		}
		
		public double U906
		{
			get
			{
				if(!this.bU906)
				{
					this.bU906 = true;
					try
					{
						// D65 minus twice D66, for example 25 − 2 × 2 = 21. This uses the same
						// shape as the I917 to I920 cells.
						this.vU906 = this.D65 - 2d * this.D66;
					}
					catch
					{
					}
				}
				return this.vU906;
			}
		}
		
		public double D908
		{
			get
			{
				return this.G45;
			}
		}
		
		public double U908
		{
			get
			{
				return this.D65;
			}
		}
		
		public double D909
		{
			get
			{
				return this.D46;
			}
		}
		
		public double O909
		{
			get
			{
				if(!this.bO909)
				{
					this.bO909 = true;
					try
					{
						// Each O cell adds 1 to the one above, so O920 equals O908 + 12. The first
						// read of a late cell walks the chain back to O908.
						this.vO909 = this.O908 + 1d;
					}
					catch
					{
					}
				}
				return this.vO909;
			}
		}
		
		public double D910
		{
			get
			{
				if(!this.bD910)
				{
					this.bD910 = true;
					try
					{
						// D909 aliases D46 and D908 aliases G45. A zero G45 gives infinity or NaN
						// rather than an exception.
						this.vD910 = this.D909 / this.D908;
					}
					catch
					{
					}
				}
				return this.vD910;
			}
		}
		
		public double O910
		{
			get
			{
				if(!this.bO910)
				{
					this.bO910 = true;
					try
					{
						this.vO910 = this.O909 + 1d;
					}
					catch
					{
					}
				}
				return this.vO910;
			}
		}
		
		public double D911
		{
			get
			{
				if(!this.bD911)
				{
					this.bD911 = true;
					try
					{
						this.vD911 = this.D875 * 1000d;
					}
					catch
					{
					}
				}
				return this.vD911;
			}
		}
		
		public double O911
		{
			get
			{
				if(!this.bO911)
				{
					this.bO911 = true;
					try
					{
						this.vO911 = this.O910 + 1d;
					}
					catch
					{
					}
				}
				return this.vO911;
			}
		}
		
		public double D912
		{
			get
			{
				if(!this.bD912)
				{
					this.bD912 = true;
					try
					{
						// Picks one of P969 to U969 by exact comparison of D911 with 4, 5, 6, 8
						// and 10. For example, D911 = 8 selects S969. Any unlisted value,
						// including a near-integer produced by the divide-and-multiply round trip,
						// falls through to U969.
						this.vD912 = BELLENO.Data.ExcelDouble.If(this.D911 == 4d ? 1 : 0, this.P969, BELLENO.Data.ExcelDouble.If(this.D911 == 5d ? 1 : 0, this.Q969, BELLENO.Data.ExcelDouble.If(this.D911 == 6d ? 1 : 0, this.R969, BELLENO.Data.ExcelDouble.If(this.D911 == 8d ? 1 : 0, this.S969, BELLENO.Data.ExcelDouble.If(this.D911 == 10d ? 1 : 0, this.T969, this.U969)))));
					}
					catch
					{
					}
				}
				return this.vD912;
			}
		}
		
		public double O912
		{
			get
			{
				if(!this.bO912)
				{
					this.bO912 = true;
					try
					{
						this.vO912 = this.O911 + 1d;
					}
					catch
					{
					}
				}
				return this.vO912;
			}
		}
		
		public double D913
		{
			get
			{
				if(!this.bD913)
				{
					this.bD913 = true;
					try
					{
						// Scales the selected value down by 1000 for use elsewhere.
						this.vD913 = this.D912 / 1000d;
					}
					catch
					{
					}
				}
				return this.vD913;
			}
		}
		
		public double O913
		{
			get
			{
				if(!this.bO913)
				{
					this.bO913 = true;
					try
					{
						this.vO913 = this.O912 + 1d;
					}
					catch
					{
					}
				}
				return this.vO913;
			}
		}
		
		public double O914
		{
			get
			{
				if(!this.bO914)
				{
					this.bO914 = true;
					try
					{
						this.vO914 = this.O913 + 1d;
					}
					catch
					{
					}
				}
				return this.vO914;
			}
		}
		
		public double O915
		{
			get
			{
				if(!this.bO915)
				{
					this.bO915 = true;
					try
					{
						this.vO915 = this.O914 + 1d;
					}
					catch
					{
					}
				}
				return this.vO915;
			}
		}
		
		public double O916
		{
			get
			{
				if(!this.bO916)
				{
					this.bO916 = true;
					try
					{
						this.vO916 = this.O915 + 1d;
					}
					catch
					{
					}
				}
				return this.vO916;
			}
		}
		
		public double I917
		{
			get
			{
				if(!this.bI917)
				{
					this.bI917 = true;
					try
					{
						// J917 minus twice K917. The M cell in the same row then compares this
						// result with E921.
						this.vI917 = this.J917 - 2d * this.K917;
					}
					catch
					{
					}
				}
				return this.vI917;
			}
		}
		
		public double M917
		{
			get
			{
				if(!this.bM917)
				{
					this.bM917 = true;
					try
					{
						// Passes the And helper a single flag: 1 when I917 is at least E921,
						// otherwise 0.
						this.vM917 = BELLENO.Data.ExcelDouble.And(new double[]{(this.I917 >= this.E921) ? 1 : 0});
					}
					catch
					{
					}
				}
				// The nullable override is checked outside the cache, so changing M917U takes
				// effect on the next read without recomputation. Null returns the computed value.
				// True keeps 1 only if the computed value is exactly 1, and false always gives 0,
				// so the override can clear the flag but never set it.
				if(this.M917U.HasValue)
				{
					return this.vM917 == 1d && this.M917U.Value ? 1 : 0;
				}
				return this.vM917;
			}
		}
		
		public double O917
		{
			get
			{
				if(!this.bO917)
				{
					this.bO917 = true;
					try
					{
						this.vO917 = this.O916 + 1d;
					}
					catch
					{
					}
				}
				return this.vO917;
			}
		}
		
		public double D918
		{
			get
			{
				if(!this.bD918)
				{
					this.bD918 = true;
					try
					{
						// E643 divided by G45. D920 then divides this by D919, column 2 of the
						// C232:D243 lookup for key B232.
						this.vD918 = this.E643 / this.G45;
					}
					catch
					{
					}
				}
				return this.vD918;
			}
		}
		
		public double I918
		{
			get
			{
				if(!this.bI918)
				{
					this.bI918 = true;
					try
					{
						this.vI918 = this.J918 - 2d * this.K918;
					}
					catch
					{
					}
				}
				return this.vI918;
			}
		}
		
		public double M918
		{
			get
			{
				if(!this.bM918)
				{
					this.bM918 = true;
					try
					{
						// Same threshold test as M917, on I918 against the shared E921. It has its
						// own override, M918U.
						this.vM918 = BELLENO.Data.ExcelDouble.And(new double[]{(this.I918 >= this.E921) ? 1 : 0});
					}
					catch
					{
					}
				}
				if(this.M918U.HasValue)
				{
					return this.vM918 == 1d && this.M918U.Value ? 1 : 0;
				}
				return this.vM918;
			}
		}
		
		public double O918
		{
			get
			{
				if(!this.bO918)
				{
					this.bO918 = true;
					try
					{
						this.vO918 = this.O917 + 1d;
					}
					catch
					{
					}
				}
				return this.vO918;
			}
		}
		
		public double D919
		{
			get
			{
				if(!this.bD919)
				{
					this.bD919 = true;
					try
					{
						this.vD919 = this.Vlookup_Range_C232_D243(this.B232, 2d, 0d);
					}
					catch
					{
					}
				}
				return this.vD919;
			}
		}
		
		public double I919
		{
			get
			{
				if(!this.bI919)
				{
					this.bI919 = true;
					try
					{
						this.vI919 = this.J919 - 2d * this.K919;
					}
					catch
					{
					}
				}
				return this.vI919;
			}
		}
		
		public double M919
		{
			get
			{
				if(!this.bM919)
				{
					this.bM919 = true;
					try
					{
						// Same test for I919. M920 repeats it for I920, and all four rows share
						// the single bound E921.
						this.vM919 = BELLENO.Data.ExcelDouble.And(new double[]{(this.I919 >= this.E921) ? 1 : 0});
					}
					catch
					{
					}
				}
				if(this.M919U.HasValue)
				{
					return this.vM919 == 1d && this.M919U.Value ? 1 : 0;
				}
				return this.vM919;
			}
		}
		
		public double O919
		{
			get
			{
				if(!this.bO919)
				{
					this.bO919 = true;
					try
					{
						this.vO919 = this.O918 + 1d;
					}
					catch
					{
					}
				}
				return this.vO919;
			}
		}
		
		public double D920
		{
			get
			{
				if(!this.bD920)
				{
					this.bD920 = true;
					try
					{
						this.vD920 = this.D918 / this.D919;
					}
					catch
					{
					}
				}
				return this.vD920;
			}
		}
		
		public double I920
		{
			get
			{
				if(!this.bI920)
				{
					this.bI920 = true;
					try
					{
						this.vI920 = this.J920 - 2d * this.K920;
					}
					catch
					{
					}
				}
				return this.vI920;
			}
		}
		
		public double M920
		{
			get
			{
				if(!this.bM920)
				{
					this.bM920 = true;
					try
					{
						this.vM920 = BELLENO.Data.ExcelDouble.And(new double[]{(this.I920 >= this.E921) ? 1 : 0});
					}
					catch
					{
					}
				}
				if(this.M920U.HasValue)
				{
					return this.vM920 == 1d && this.M920U.Value ? 1 : 0;
				}
				return this.vM920;
			}
		}
		
		public double O920
		{
			get
			{
				if(!this.bO920)
				{
					this.bO920 = true;
					try
					{
						this.vO920 = this.O919 + 1d;
					}
					catch
					{
					}
				}
				return this.vO920;
			}
		}
	}
}
