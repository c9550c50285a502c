/*
 * Computes worksheet rows 330 to 376 as lazily evaluated double properties; each cell pulls the
 * cells it needs when first read, so callers need no particular call order. From the four values
 * D326–D329 it derives differences, two ratios (D330, D331), a logarithmic mean (D338) and a shape
 * factor (D334), then evaluates two formula sets over the whole span (rows 340–347). It applies
 * the first formula set again after splitting the span into 3, 4 and 5 steps (rows 350–376), where
 * each step starts from the previous step's end values. Column H from row 330 down is a chain
 * where each cell is the one above raised to 0.8, and column G scales it by D338. Computed values
 * live in the per-cell value fields and flags that this file shares with the other parts of the
 * partial class.
 */
using System;

namespace BELLENO.VELRANEX
{
	public partial class RAHyWorksheet : BELLENO.Data.FastSpreadsheet
	{
		/// <summary>
		/// Each cell has a value field and a computed flag (declared in RAHyWorksheet.cs and
		/// RAHyWorksheet.CellFields.cs). The flag is set before the formula runs, so a read that loops back
		/// into the same cell gets the current field (NaN on the first pass) instead of recursing.
		/// If the formula throws, the catch leaves the field as it was. Clear resets the public
		/// flags, so the next read computes the cell again.
		/// </summary>
		public double D330
		{
			get
			{
				if(!this.bD330)
				{
					this.bD330=true;
					try
					{
						// Ratio of the D326→D327 drop to the D326→D328 span. Worked example used
						// throughout this file: D326=100, D327=60, D328=20, D329=50 gives
						// (100-60)/(100-20) = 0.5. If D326 equals D328 the double division gives
						// infinity or NaN rather than throwing.
						vD330=(D326-D327)/(D326-D328);
					}
					catch
					{
					}
				}
				return vD330;
			}
		}
		/// <summary>
		/// Each G cell in rows 330–348 is D338 times the H cell in the same row, so a change to
		/// D338 rescales the whole G column.
		/// </summary>
		public double G330
		{
			get
			{
				if(!this.bG330)
				{
					this.bG330=true;
					try
					{
						vG330=D338*((double)(H330));
					}
					catch
					{
					}
				}
				return vG330;
			}
		}
		public double H330
		{
			get
			{
				if(!this.bH330)
				{
					this.bH330=true;
					try
					{
						// Each H cell is the cell above raised to 0.8, so H(329+n) = H329^(0.8^n).
						// For example, H329=2 gives H330≈1.741 and H331≈1.558, and the chain tends
						// toward 1. A negative H329 makes Math.Pow return NaN, which then spreads
						// down the chain. Reading H348 recurses 19 levels down to H329 on the
						// first pass.
						vH330=Math.Pow(((double)(H329)),0.8);
					}
					catch
					{
					}
				}
				return vH330;
			}
		}
		public double D331
		{
			get
			{
				if(!this.bD331)
				{
					this.bD331=true;
					try
					{
						// Ratio of the D328→D329 rise to the same D326→D328 span used by D330.
						// Example: (50-20)/(100-20) = 0.375.
						vD331=(D329-D328)/((D326-D328));
					}
					catch
					{
					}
				}
				return vD331;
			}
		}
		public double G331
		{
			get
			{
				if(!this.bG331)
				{
					this.bG331=true;
					try
					{
						vG331=D338*((double)(H331));
					}
					catch
					{
					}
				}
				return vG331;
			}
		}
		public double H331
		{
			get
			{
				if(!this.bH331)
				{
					this.bH331=true;
					try
					{
						vH331=Math.Pow(((double)(H330)),0.8);
					}
					catch
					{
					}
				}
				return vH331;
			}
		}
		public double D332
		{
			get
			{
				if(!this.bD332)
				{
					this.bD332=true;
					try
					{
						// Drop along the first pair, D326→D327; example 40. D330 equals
						// D332/(D326-D328).
						vD332=(D326)-D327;
					}
					catch
					{
					}
				}
				return vD332;
			}
		}
		public double G332
		{
			get
			{
				if(!this.bG332)
				{
					this.bG332=true;
					try
					{
						vG332=D338*((double)(H332));
					}
					catch
					{
					}
				}
				return vG332;
			}
		}
		public double H332
		{
			get
			{
				if(!this.bH332)
				{
					this.bH332=true;
					try
					{
						vH332=Math.Pow(((double)(H331)),0.8);
					}
					catch
					{
					}
				}
				return vH332;
			}
		}
		public double D333
		{
			get
			{
				if(!this.bD333)
				{
					this.bD333=true;
					try
					{
						// Difference along the second pair, D329→D328; example 30. D331 equals
						// D333/(D326-D328), so D330==D331 exactly when D332==D333.
						vD333=(D329)-D328;
					}
					catch
					{
					}
				}
				return vD333;
			}
		}
		public double G333
		{
			get
			{
				if(!this.bG333)
				{
					this.bG333=true;
					try
					{
						vG333=D338*((double)(H333));
					}
					catch
					{
					}
				}
				return vG333;
			}
		}
		public double H333
		{
			get
			{
				if(!this.bH333)
				{
					this.bH333=true;
					try
					{
						vH333=Math.Pow(((double)(H332)),0.8);
					}
					catch
					{
					}
				}
				return vH333;
			}
		}
		public double D334
		{
			get
			{
				if(!this.bD334)
				{
					this.bD334=true;
					try
					{
						// D332-D333 equals D336-D337, so this is D338/(D336-D337). Example:
						// 44.81/10 = 4.481. When D336==D337 the denominator is zero and the double
						// result is infinite or NaN, which is why every profile formula below
						// checks that same equality before using D334.
						vD334=D338/((D332)-D333);
					}
					catch
					{
					}
				}
				return vD334;
			}
		}
		public double G334
		{
			get
			{
				if(!this.bG334)
				{
					this.bG334=true;
					try
					{
						vG334=D338*((double)(H334));
					}
					catch
					{
					}
				}
				return vG334;
			}
		}
		public double H334
		{
			get
			{
				if(!this.bH334)
				{
					this.bH334=true;
					try
					{
						vH334=Math.Pow(((double)(H333)),0.8);
					}
					catch
					{
					}
				}
				return vH334;
			}
		}
		public double G335
		{
			get
			{
				if(!this.bG335)
				{
					this.bG335=true;
					try
					{
						vG335=D338*((double)(H335));
					}
					catch
					{
					}
				}
				return vG335;
			}
		}
		public double H335
		{
			get
			{
				if(!this.bH335)
				{
					this.bH335=true;
					try
					{
						vH335=Math.Pow(((double)(H334)),0.8);
					}
					catch
					{
					}
				}
				return vH335;
			}
		}
		public double D336
		{
			get
			{
				if(!this.bD336)
				{
					this.bD336=true;
					try
					{
						// Difference between the two starting values, D326-D329; example 50.
						vD336=(D326)-D329;
					}
					catch
					{
					}
				}
				return vD336;
			}
		}
		public double G336
		{
			get
			{
				if(!this.bG336)
				{
					this.bG336=true;
					try
					{
						vG336=D338*((double)(H336));
					}
					catch
					{
					}
				}
				return vG336;
			}
		}
		public double H336
		{
			get
			{
				if(!this.bH336)
				{
					this.bH336=true;
					try
					{
						vH336=Math.Pow(((double)(H335)),0.8);
					}
					catch
					{
					}
				}
				return vH336;
			}
		}
		public double D337
		{
			get
			{
				if(!this.bD337)
				{
					this.bD337=true;
					try
					{
						// Difference between the two ending values, D327-D328; example 40.
						vD337=(D327)-D328;
					}
					catch
					{
					}
				}
				return vD337;
			}
		}
		public double G337
		{
			get
			{
				if(!this.bG337)
				{
					this.bG337=true;
					try
					{
						vG337=D338*((double)(H337));
					}
					catch
					{
					}
				}
				return vG337;
			}
		}
		public double H337
		{
			get
			{
				if(!this.bH337)
				{
					this.bH337=true;
					try
					{
						vH337=Math.Pow(((double)(H336)),0.8);
					}
					catch
					{
					}
				}
				return vH337;
			}
		}
		public double D338
		{
			get
			{
				if(!this.bD338)
				{
					this.bD338=true;
					try
					{
						// Logarithmic mean of D336 and D337: (50-40)/Ln(50/40) = 10/0.2231 ≈
						// 44.81. When they are equal the ratio is 1 and Ln gives 0, so the guard
						// returns D336 instead. Because If is a method call, both branches are
						// evaluated before it chooses, and the unused one is discarded.
						vD338=BELLENO.Data.ExcelDouble.If((((D336)==(D337)?1.0:0.0)),D336,((D336)-D337)/(BELLENO.Data.ExcelDouble.Ln((D336)/D337)));
					}
					catch
					{
					}
				}
				return vD338;
			}
		}
		public double G338
		{
			get
			{
				if(!this.bG338)
				{
					this.bG338=true;
					try
					{
						vG338=D338*((double)(H338));
					}
					catch
					{
					}
				}
				return vG338;
			}
		}
		public double H338
		{
			get
			{
				if(!this.bH338)
				{
					this.bH338=true;
					try
					{
						vH338=Math.Pow(((double)(H337)),0.8);
					}
					catch
					{
					}
				}
				return vH338;
			}
		}
		public double G339
		{
			get
			{
				if(!this.bG339)
				{
					this.bG339=true;
					try
					{
						vG339=D338*((double)(H339));
					}
					catch
					{
					}
				}
				return vG339;
			}
		}
		public double H339
		{
			get
			{
				if(!this.bH339)
				{
					this.bH339=true;
					try
					{
						vH339=Math.Pow(((double)(H338)),0.8);
					}
					catch
					{
					}
				}
				return vH339;
			}
		}
		public double D340
		{
			get
			{
				if(!this.bD340)
				{
					this.bD340=true;
					try
					{
						// Example: 1 - (0.375/0.5)·Ln(1/(1-0.5)) = 1 - 0.75·0.6931 ≈ 0.4801. The
						// floor of 1e-300 keeps the result positive, so Ln(1/D340) in D341 stays
						// finite (at most about 690.8) instead of dividing by Ln of infinity.
						vD340=BELLENO.Data.ExcelDouble.Max(1.0-D331/D330*BELLENO.Data.ExcelDouble.Ln(1.0/(1.0-D330)),1e-300);
					}
					catch
					{
					}
				}
				return vD340;
			}
		}
		public double G340
		{
			get
			{
				if(!this.bG340)
				{
					this.bG340=true;
					try
					{
						vG340=D338*((double)(H340));
					}
					catch
					{
					}
				}
				return vG340;
			}
		}
		public double H340
		{
			get
			{
				if(!this.bH340)
				{
					this.bH340=true;
					try
					{
						vH340=Math.Pow(((double)(H339)),0.8);
					}
					catch
					{
					}
				}
				return vH340;
			}
		}
		public double D341
		{
			get
			{
				if(!this.bD341)
				{
					this.bD341=true;
					try
					{
						// Example: 0.375/Ln(1/0.4801) = 0.375/0.7338 ≈ 0.511.
						vD341=D331/(BELLENO.Data.ExcelDouble.Ln(1.0/((double)(D340))));
					}
					catch
					{
					}
				}
				return vD341;
			}
		}
		public double G341
		{
			get
			{
				if(!this.bG341)
				{
					this.bG341=true;
					try
					{
						vG341=D338*((double)(H341));
					}
					catch
					{
					}
				}
				return vG341;
			}
		}
		public double H341
		{
			get
			{
				if(!this.bH341)
				{
					this.bH341=true;
					try
					{
						vH341=Math.Pow(((double)(H340)),0.8);
					}
					catch
					{
					}
				}
				return vH341;
			}
		}
		public double D342
		{
			get
			{
				if(!this.bD342)
				{
					this.bD342=true;
					try
					{
						// Scales the dimensionless D341 back to the D326→D328 span: 0.511·80 ≈
						// 40.88.
						vD342=((double)(D341))*((D326)-D328);
					}
					catch
					{
					}
				}
				return vD342;
			}
		}
		public double E342
		{
			get
			{
				if(!this.bE342)
				{
					this.bE342=true;
					try
					{
						// Ratio of D342 to the logarithmic mean: 40.88/44.81 ≈ 0.912.
						vE342=D342/D338;
					}
					catch
					{
					}
				}
				return vE342;
			}
		}
		public double G342
		{
			get
			{
				if(!this.bG342)
				{
					this.bG342=true;
					try
					{
						vG342=D338*((double)(H342));
					}
					catch
					{
					}
				}
				return vG342;
			}
		}
		public double H342
		{
			get
			{
				if(!this.bH342)
				{
					this.bH342=true;
					try
					{
						vH342=Math.Pow(((double)(H341)),0.8);
					}
					catch
					{
					}
				}
				return vH342;
			}
		}
		public double G343
		{
			get
			{
				if(!this.bG343)
				{
					this.bG343=true;
					try
					{
						vG343=D338*((double)(H343));
					}
					catch
					{
					}
				}
				return vG343;
			}
		}
		public double H343
		{
			get
			{
				if(!this.bH343)
				{
					this.bH343=true;
					try
					{
						vH343=Math.Pow(((double)(H342)),0.8);
					}
					catch
					{
					}
				}
				return vH343;
			}
		}
		public double D344
		{
			get
			{
				if(!this.bD344)
				{
					this.bD344=true;
					try
					{
						// The equality test is equivalent to D336==D337 (see D333). In that case
						// the example D330=0.5 would give 1 - 0.25/(-0.5) = 1.5. Otherwise, with r
						// = D331/D330 = 0.75: (sqrt(0.625/0.5) - 0.75)/(1 - 0.75) =
						// (1.118-0.75)/0.25 ≈ 1.472. A D330 of 1 or more makes the square root's
						// argument negative or infinite, and Math.Sqrt of a negative value gives
						// NaN.
						vD344=BELLENO.Data.ExcelDouble.If((((D330)==(D331)?1.0:0.0)),1.0-D330/2.0/(D330-1.0),(Math.Sqrt((1.0-D331)/((1.0-D330)))-D331/D330)/(1.0-D331/D330));
					}
					catch
					{
					}
				}
				return vD344;
			}
		}
		public double G344
		{
			get
			{
				if(!this.bG344)
				{
					this.bG344=true;
					try
					{
						vG344=D338*((double)(H344));
					}
					catch
					{
					}
				}
				return vG344;
			}
		}
		public double H344
		{
			get
			{
				if(!this.bH344)
				{
					this.bH344=true;
					try
					{
						vH344=Math.Pow(((double)(H343)),0.8);
					}
					catch
					{
					}
				}
				return vH344;
			}
		}
		public double D345
		{
			get
			{
				if(!this.bD345)
				{
					this.bD345=true;
					try
					{
						// Example: 1 - Ln(1.472)·0.75 = 1 - 0.3866·0.75 ≈ 0.710. The 1e-300 floor
						// serves the same purpose as in D340, keeping Ln(1/D345) finite.
						vD345=BELLENO.Data.ExcelDouble.Max(1.0-((double)(BELLENO.Data.ExcelDouble.Ln(D344)))*D331/D330,1e-300);
					}
					catch
					{
					}
				}
				return vD345;
			}
		}
		public double G345
		{
			get
			{
				if(!this.bG345)
				{
					this.bG345=true;
					try
					{
						vG345=D338*((double)(H345));
					}
					catch
					{
					}
				}
				return vG345;
			}
		}
		public double H345
		{
			get
			{
				if(!this.bH345)
				{
					this.bH345=true;
					try
					{
						vH345=Math.Pow(((double)(H344)),0.8);
					}
					catch
					{
					}
				}
				return vH345;
			}
		}
		public double D346
		{
			get
			{
				if(!this.bD346)
				{
					this.bD346=true;
					try
					{
						// Same shape as D341 but with D331 halved first. Example:
						// 0.1875/Ln(1/0.710) = 0.1875/0.3425 ≈ 0.548.
						vD346=D331/2.0/(BELLENO.Data.ExcelDouble.Ln(1.0/((double)(D345))));
					}
					catch
					{
					}
				}
				return vD346;
			}
		}
		public double G346
		{
			get
			{
				if(!this.bG346)
				{
					this.bG346=true;
					try
					{
						vG346=D338*((double)(H346));
					}
					catch
					{
					}
				}
				return vG346;
			}
		}
		public double H346
		{
			get
			{
				if(!this.bH346)
				{
					this.bH346=true;
					try
					{
						vH346=Math.Pow(((double)(H345)),0.8);
					}
					catch
					{
					}
				}
				return vH346;
			}
		}
		public double D347
		{
			get
			{
				if(!this.bD347)
				{
					this.bD347=true;
					try
					{
						// Example: 0.548·80 ≈ 43.8, on the same span as D342.
						vD347=((double)(D346))*((D326)-D328);
					}
					catch
					{
					}
				}
				return vD347;
			}
		}
		public double E347
		{
			get
			{
				if(!this.bE347)
				{
					this.bE347=true;
					try
					{
						// Example: 43.8/44.81 ≈ 0.977, directly comparable with E342.
						vE347=D347/D338;
					}
					catch
					{
					}
				}
				return vE347;
			}
		}
		public double G347
		{
			get
			{
				if(!this.bG347)
				{
					this.bG347=true;
					try
					{
						vG347=D338*((double)(H347));
					}
					catch
					{
					}
				}
				return vG347;
			}
		}
		public double H347
		{
			get
			{
				if(!this.bH347)
				{
					this.bH347=true;
					try
					{
						vH347=Math.Pow(((double)(H346)),0.8);
					}
					catch
					{
					}
				}
				return vH347;
			}
		}
		public double G348
		{
			get
			{
				if(!this.bG348)
				{
					this.bG348=true;
					try
					{
						vG348=D338*((double)(H348));
					}
					catch
					{
					}
				}
				return vG348;
			}
		}
		public double H348
		{
			get
			{
				if(!this.bH348)
				{
					this.bH348=true;
					try
					{
						vH348=Math.Pow(((double)(H347)),0.8);
					}
					catch
					{
					}
				}
				return vH348;
			}
		}
		/// <summary>
		/// Rows 350–353 form a three-step grid over columns F–H. Row 350 holds the start of each
		/// step on the D326→D327 path and row 351 its end; row 353 holds the start of each step on
		/// the D329→D328 path and row 352 its end. These pass-through cells have no cache flag and
		/// forward to the cell they read on every access.
		/// </summary>
		public double F350
		{
			get
			{
				return D326;
			}
		}
		/// <summary>
		/// Each step starts where the previous step ended, so column G begins at F351 and column H
		/// at G351.
		/// </summary>
		public double G350
		{
			get
			{
				return ((double)(F351));
			}
		}
		public double H350
		{
			get
			{
				return ((double)(G351));
			}
		}
		public double F351
		{
			get
			{
				if(!this.bF351)
				{
					this.bF351=true;
					try
					{
						// Value one third of the way along the D326→D327 path. The path is linear
						// when D336==D337; otherwise it follows the curve base -
						// diff·(1-e^(-x/D334))/(1-e^(-1/D334)), which equals the base at x=0 and
						// base-diff at x=1. Example: D334=4.481 gives a factor of 0.0717/0.200 ≈
						// 0.358, so 100 - 40·0.358 ≈ 85.7 (the linear value would be 86.7).
						vF351=BELLENO.Data.ExcelDouble.If((((D336)==(D337)?1.0:0.0)),(D326)-D332/3.0,(D326)-D332*(1.0-BELLENO.Data.ExcelDouble.Exp(-0.3333333333333333/D334))/(1.0-BELLENO.Data.ExcelDouble.Exp(-1.0/D334)));
					}
					catch
					{
					}
				}
				return vF351;
			}
		}
		public double G351
		{
			get
			{
				if(!this.bG351)
				{
					this.bG351=true;
					try
					{
						// Same curve at x = 2/3.
						vG351=BELLENO.Data.ExcelDouble.If((((D336)==(D337)?1.0:0.0)),(D326)-D332*2.0/3.0,(D326)-D332*(1.0-BELLENO.Data.ExcelDouble.Exp(-0.6666666666666666/D334))/(1.0-BELLENO.Data.ExcelDouble.Exp(-1.0/D334)));
					}
					catch
					{
					}
				}
				return vG351;
			}
		}
		/// <summary>
		/// The last step ends exactly at D327, so no curve is evaluated for x=1.
		/// </summary>
		public double H351
		{
			get
			{
				return D327;
			}
		}
		public double F352
		{
			get
			{
				if(!this.bF352)
				{
					this.bF352=true;
					try
					{
						// Same curve as F351 applied to the second path: starts at D329 and falls
						// by D333 overall.
						vF352=BELLENO.Data.ExcelDouble.If((((D336)==(D337)?1.0:0.0)),(D329)-D333/3.0,(D329)-D333*(1.0-BELLENO.Data.ExcelDouble.Exp(-0.3333333333333333/D334))/(1.0-BELLENO.Data.ExcelDouble.Exp(-1.0/D334)));
					}
					catch
					{
					}
				}
				return vF352;
			}
		}
		public double G352
		{
			get
			{
				if(!this.bG352)
				{
					this.bG352=true;
					try
					{
						vG352=BELLENO.Data.ExcelDouble.If((((D336)==(D337)?1.0:0.0)),(D329)-D333*2.0/3.0,(D329)-D333*(1.0-BELLENO.Data.ExcelDouble.Exp(-0.6666666666666666/D334))/(1.0-BELLENO.Data.ExcelDouble.Exp(-1.0/D334)));
					}
					catch
					{
					}
				}
				return vG352;
			}
		}
		/// <summary>
		/// The second path ends at D328.
		/// </summary>
		public double H352
		{
			get
			{
				return D328;
			}
		}
		/// <summary>
		/// Row 353 mirrors row 350 for the second path: column F starts at D329, and each later
		/// column starts at the previous column's row 352 value.
		/// </summary>
		public double F353
		{
			get
			{
				return D329;
			}
		}
		public double G353
		{
			get
			{
				return ((double)(F352));
			}
		}
		public double H353
		{
			get
			{
				return ((double)(G352));
			}
		}
		public double F354
		{
			get
			{
				if(!this.bF354)
				{
					this.bF354=true;
					try
					{
						// Per-column version of D330, with row 350 in place of D326, row 351 in
						// place of D327 and row 352 in place of D328.
						vF354=(F350-((double)(F351)))/(F350-((double)(F352)));
					}
					catch
					{
					}
				}
				return vF354;
			}
		}
		public double G354
		{
			get
			{
				if(!this.bG354)
				{
					this.bG354=true;
					try
					{
						vG354=(G350-((double)(G351)))/(G350-((double)(G352)));
					}
					catch
					{
					}
				}
				return vG354;
			}
		}
		public double H354
		{
			get
			{
				if(!this.bH354)
				{
					this.bH354=true;
					try
					{
						// Same formula as F354 for column H, where H351 is D327 and H352 is D328.
						vH354=((double)(H350-H351))/(H350-((double)(H352)));
					}
					catch
					{
					}
				}
				return vH354;
			}
		}
		public double F355
		{
			get
			{
				if(!this.bF355)
				{
					this.bF355=true;
					try
					{
						// Per-column version of D331: (row 353 - row 352)/(row 350 - row 352).
						vF355=(F353-((double)(F352)))/(F350-((double)(F352)));
					}
					catch
					{
					}
				}
				return vF355;
			}
		}
		public double G355
		{
			get
			{
				if(!this.bG355)
				{
					this.bG355=true;
					try
					{
						vG355=((double)(G353-G352))/(G350-((double)(G352)));
					}
					catch
					{
					}
				}
				return vG355;
			}
		}
		public double H355
		{
			get
			{
				if(!this.bH355)
				{
					this.bH355=true;
					try
					{
						// H352 returns D328, so this is the same formula as F355 and G355.
						vH355=(((double)(H353))-D328)/(((double)(H350))-D328);
					}
					catch
					{
					}
				}
				return vH355;
			}
		}
		public double F356
		{
			get
			{
				if(!this.bF356)
				{
					this.bF356=true;
					try
					{
						// Per-column version of D340, using F354 and F355. The floor of 1e-300
						// protects the Ln in F357 in the same way.
						vF356=BELLENO.Data.ExcelDouble.Max(1.0-F355/((double)(F354))*BELLENO.Data.ExcelDouble.Ln(1.0/(1.0-F354)),1e-300);
					}
					catch
					{
					}
				}
				return vF356;
			}
		}
		public double G356
		{
			get
			{
				if(!this.bG356)
				{
					this.bG356=true;
					try
					{
						vG356=BELLENO.Data.ExcelDouble.Max(1.0-G355/((double)(G354))*BELLENO.Data.ExcelDouble.Ln(1.0/(1.0-G354)),1e-300);
					}
					catch
					{
					}
				}
				return vG356;
			}
		}
		public double H356
		{
			get
			{
				if(!this.bH356)
				{
					this.bH356=true;
					try
					{
						vH356=BELLENO.Data.ExcelDouble.Max(1.0-H355/((double)(H354))*BELLENO.Data.ExcelDouble.Ln(1.0/(1.0-H354)),1e-300);
					}
					catch
					{
					}
				}
				return vH356;
			}
		}
		public double F357
		{
			get
			{
				if(!this.bF357)
				{
					this.bF357=true;
					try
					{
						// Per-column version of D341.
						vF357=F355/((double)(BELLENO.Data.ExcelDouble.Ln(1.0/((double)(F356)))));
					}
					catch
					{
					}
				}
				return vF357;
			}
		}
		public double G357
		{
			get
			{
				if(!this.bG357)
				{
					this.bG357=true;
					try
					{
						vG357=G355/((double)(BELLENO.Data.ExcelDouble.Ln(1.0/((double)(G356)))));
					}
					catch
					{
					}
				}
				return vG357;
			}
		}
		public double H357
		{
			get
			{
				if(!this.bH357)
				{
					this.bH357=true;
					try
					{
						vH357=H355/((double)(BELLENO.Data.ExcelDouble.Ln(1.0/((double)(H356)))));
					}
					catch
					{
					}
				}
				return vH357;
			}
		}
		public double D358
		{
			get
			{
				if(!this.bD358)
				{
					this.bD358=true;
					try
					{
						// Divides the range helper's result by 3.0, matching the three per-column
						// values F358, G358 and H358 in this row.
						vD358=Sum_Range_F358_H358()/3.0;
					}
					catch
					{
					}
				}
				return vD358;
			}
		}
		public double E358
		{
			get
			{
				if(!this.bE358)
				{
					this.bE358=true;
					try
					{
						// Puts the three-step result on the same footing as E342 by dividing by
						// the logarithmic mean of the whole span.
						vE358=D358/D338;
					}
					catch
					{
					}
				}
				return vE358;
			}
		}
		public double F358
		{
			get
			{
				if(!this.bF358)
				{
					this.bF358=true;
					try
					{
						// Scales F357 by that column's own span (row 350 - row 352), as D342 does
						// with D326-D328.
						vF358=((double)(F357))*((F350)-((double)(F352)));
					}
					catch
					{
					}
				}
				return vF358;
			}
		}
		public double G358
		{
			get
			{
				if(!this.bG358)
				{
					this.bG358=true;
					try
					{
						vG358=((double)(G357))*((G350)-((double)(G352)));
					}
					catch
					{
					}
				}
				return vG358;
			}
		}
		public double H358
		{
			get
			{
				if(!this.bH358)
				{
					this.bH358=true;
					try
					{
						vH358=((double)(H357))*((H350)-((double)(H352)));
					}
					catch
					{
					}
				}
				return vH358;
			}
		}
		/// <summary>
		/// Rows 361–369 repeat the row 350–358 scheme with four steps across columns F–I. Row 361
		/// holds each step's start, row 362 its end, row 363 the end on the second path and row 364
		/// the start on that path.
		/// </summary>
		public double F361
		{
			get
			{
				return D326;
			}
		}
		public double G361
		{
			get
			{
				return ((double)(F362));
			}
		}
		public double H361
		{
			get
			{
				return ((double)(G362));
			}
		}
		public double I361
		{
			get
			{
				return ((double)(H362));
			}
		}
		public double F362
		{
			get
			{
				if(!this.bF362)
				{
					this.bF362=true;
					try
					{
						// Fractions are quarters here: 0.25, 0.5 and 0.75 in F, G and H. In the
						// linear case, the example gives 100 - 40/4 = 90.
						vF362=BELLENO.Data.ExcelDouble.If((((D336)==(D337)?1.0:0.0)),(D326)-D332/4.0,(D326)-D332*(1.0-BELLENO.Data.ExcelDouble.Exp(-0.25/D334))/(1.0-BELLENO.Data.ExcelDouble.Exp(-1.0/D334)));
					}
					catch
					{
					}
				}
				return vF362;
			}
		}
		public double G362
		{
			get
			{
				if(!this.bG362)
				{
					this.bG362=true;
					try
					{
						vG362=BELLENO.Data.ExcelDouble.If((((D336)==(D337)?1.0:0.0)),(D326)-D332*2.0/4.0,(D326)-D332*(1.0-BELLENO.Data.ExcelDouble.Exp(-0.5/D334))/(1.0-BELLENO.Data.ExcelDouble.Exp(-1.0/D334)));
					}
					catch
					{
					}
				}
				return vG362;
			}
		}
		public double H362
		{
			get
			{
				if(!this.bH362)
				{
					this.bH362=true;
					try
					{
						vH362=BELLENO.Data.ExcelDouble.If((((D336)==(D337)?1.0:0.0)),(D326)-D332*3.0/4.0,(D326)-D332*(1.0-BELLENO.Data.ExcelDouble.Exp(-0.75/D334))/(1.0-BELLENO.Data.ExcelDouble.Exp(-1.0/D334)));
					}
					catch
					{
					}
				}
				return vH362;
			}
		}
		/// <summary>
		/// The fourth step ends at D327.
		/// </summary>
		public double I362
		{
			get
			{
				return D327;
			}
		}
		public double F363
		{
			get
			{
				if(!this.bF363)
				{
					this.bF363=true;
					try
					{
						// Second-path values at quarter fractions, starting at D329 and falling by
						// D333.
						vF363=BELLENO.Data.ExcelDouble.If((((D336)==(D337)?1.0:0.0)),(D329)-D333/4.0,(D329)-D333*(1.0-BELLENO.Data.ExcelDouble.Exp(-0.25/D334))/(1.0-BELLENO.Data.ExcelDouble.Exp(-1.0/D334)));
					}
					catch
					{
					}
				}
				return vF363;
			}
		}
		public double G363
		{
			get
			{
				if(!this.bG363)
				{
					this.bG363=true;
					try
					{
						vG363=BELLENO.Data.ExcelDouble.If((((D336)==(D337)?1.0:0.0)),(D329)-D333*2.0/4.0,(D329)-D333*(1.0-BELLENO.Data.ExcelDouble.Exp(-0.5/D334))/(1.0-BELLENO.Data.ExcelDouble.Exp(-1.0/D334)));
					}
					catch
					{
					}
				}
				return vG363;
			}
		}
		public double H363
		{
			get
			{
				if(!this.bH363)
				{
					this.bH363=true;
					try
					{
						vH363=BELLENO.Data.ExcelDouble.If((((D336)==(D337)?1.0:0.0)),(D329)-D333*3.0/4.0,(D329)-D333*(1.0-BELLENO.Data.ExcelDouble.Exp(-0.75/D334))/(1.0-BELLENO.Data.ExcelDouble.Exp(-1.0/D334)));
					}
					catch
					{
					}
				}
				return vH363;
			}
		}
		public double I363
		{
			get
			{
				return D328;
			}
		}
		/// <summary>
		/// Column F of the second path starts at D329, and each later column starts at the previous
		/// column's row 363 value.
		/// </summary>
		public double F364
		{
			get
			{
				return D329;
			}
		}
		public double G364
		{
			get
			{
				return ((double)(F363));
			}
		}
		public double H364
		{
			get
			{
				return ((double)(G363));
			}
		}
		public double I364
		{
			get
			{
				return ((double)(H363));
			}
		}
		public double F365
		{
			get
			{
				if(!this.bF365)
				{
					this.bF365=true;
					try
					{
						// Per-column ratio in the same form as F354, for the four-step grid.
						vF365=(F361-((double)(F362)))/(F361-((double)(F363)));
					}
					catch
					{
					}
				}
				return vF365;
			}
		}
		public double G365
		{
			get
			{
				if(!this.bG365)
				{
					this.bG365=true;
					try
					{
						vG365=(G361-((double)(G362)))/(G361-((double)(G363)));
					}
					catch
					{
					}
				}
				return vG365;
			}
		}
		public double H365
		{
			get
			{
				if(!this.bH365)
				{
					this.bH365=true;
					try
					{
						vH365=(((double)(H361))-((double)(H362)))/(((double)(H361))-((double)(H363)));
					}
					catch
					{
					}
				}
				return vH365;
			}
		}
		public double I365
		{
			get
			{
				if(!this.bI365)
				{
					this.bI365=true;
					try
					{
						vI365=(((double)(I361))-((double)(I362)))/(((double)(I361))-((double)(I363)));
					}
					catch
					{
					}
				}
				return vI365;
			}
		}
		public double F366
		{
			get
			{
				if(!this.bF366)
				{
					this.bF366=true;
					try
					{
						vF366=((double)(F364-F363))/(((double)(F361))-((double)(F363)));
					}
					catch
					{
					}
				}
				return vF366;
			}
		}
		public double G366
		{
			get
			{
				if(!this.bG366)
				{
					this.bG366=true;
					try
					{
						vG366=(G364-((double)(G363)))/(G361-((double)(G363)));
					}
					catch
					{
					}
				}
				return vG366;
			}
		}
		public double H366
		{
			get
			{
				if(!this.bH366)
				{
					this.bH366=true;
					try
					{
						vH366=(((double)(H364))-((double)(H363)))/(((double)(H361))-((double)(H363)));
					}
					catch
					{
					}
				}
				return vH366;
			}
		}
		public double I366
		{
			get
			{
				if(!this.bI366)
				{
					this.bI366=true;
					try
					{
						// I363 returns D328, so this matches the F–H cells of row 366.
						vI366=(I364-D328)/(((double)(I361))-D328);
					}
					catch
					{
					}
				}
				return vI366;
			}
		}
		public double F367
		{
			get
			{
				if(!this.bF367)
				{
					this.bF367=true;
					try
					{
						// Per-column version of D340, floored at 1e-300 for the Ln in row 368.
						vF367=BELLENO.Data.ExcelDouble.Max(1.0-F366/((double)(F365))*BELLENO.Data.ExcelDouble.Ln(1.0/(1.0-F365)),1e-300);
					}
					catch
					{
					}
				}
				return vF367;
			}
		}
		public double G367
		{
			get
			{
				if(!this.bG367)
				{
					this.bG367=true;
					try
					{
						vG367=BELLENO.Data.ExcelDouble.Max(1.0-G366/((double)(G365))*BELLENO.Data.ExcelDouble.Ln(1.0/(1.0-G365)),1e-300);
					}
					catch
					{
					}
				}
				return vG367;
			}
		}
		public double H367
		{
			get
			{
				if(!this.bH367)
				{
					this.bH367=true;
					try
					{
						vH367=BELLENO.Data.ExcelDouble.Max(1.0-H366/((double)(H365))*BELLENO.Data.ExcelDouble.Ln(1.0/(1.0-H365)),1e-300);
					}
					catch
					{
					}
				}
				return vH367;
			}
		}
		public double I367
		{
			get
			{
				if(!this.bI367)
				{
					this.bI367=true;
					try
					{
						vI367=BELLENO.Data.ExcelDouble.Max(1.0-I366/((double)(I365))*BELLENO.Data.ExcelDouble.Ln(1.0/(1.0-I365)),1e-300);
					}
					catch
					{
					}
				}
				return vI367;
			}
		}
		public double F368
		{
			get
			{
				if(!this.bF368)
				{
					this.bF368=true;
					try
					{
						// Per-column version of D341.
						vF368=F366/((double)(BELLENO.Data.ExcelDouble.Ln(1.0/((double)(F367)))));
					}
					catch
					{
					}
				}
				return vF368;
			}
		}
		public double G368
		{
			get
			{
				if(!this.bG368)
				{
					this.bG368=true;
					try
					{
						vG368=G366/((double)(BELLENO.Data.ExcelDouble.Ln(1.0/((double)(G367)))));
					}
					catch
					{
					}
				}
				return vG368;
			}
		}
		public double H368
		{
			get
			{
				if(!this.bH368)
				{
					this.bH368=true;
					try
					{
						vH368=H366/((double)(BELLENO.Data.ExcelDouble.Ln(1.0/((double)(H367)))));
					}
					catch
					{
					}
				}
				return vH368;
			}
		}
		public double I368
		{
			get
			{
				if(!this.bI368)
				{
					this.bI368=true;
					try
					{
						vI368=I366/((double)(BELLENO.Data.ExcelDouble.Ln(1.0/((double)(I367)))));
					}
					catch
					{
					}
				}
				return vI368;
			}
		}
		public double D369
		{
			get
			{
				if(!this.bD369)
				{
					this.bD369=true;
					try
					{
						// Divides the range helper's result by 4.0, matching the four per-column
						// values F369 to I369.
						vD369=Sum_Range_F369_I369()/4.0;
					}
					catch
					{
					}
				}
				return vD369;
			}
		}
		public double E369
		{
			get
			{
				if(!this.bE369)
				{
					this.bE369=true;
					try
					{
						// Four-step counterpart of E358, divided by the same D338.
						vE369=D369/D338;
					}
					catch
					{
					}
				}
				return vE369;
			}
		}
		public double F369
		{
			get
			{
				if(!this.bF369)
				{
					this.bF369=true;
					try
					{
						// Scales F368 by the column's span, row 361 minus row 363.
						vF369=((double)(F368))*((F361)-((double)(F363)));
					}
					catch
					{
					}
				}
				return vF369;
			}
		}
		public double G369
		{
			get
			{
				if(!this.bG369)
				{
					this.bG369=true;
					try
					{
						vG369=((double)(G368))*((G361)-((double)(G363)));
					}
					catch
					{
					}
				}
				return vG369;
			}
		}
		public double H369
		{
			get
			{
				if(!this.bH369)
				{
					this.bH369=true;
					try
					{
						vH369=((double)(H368))*((H361)-((double)(H363)));
					}
					catch
					{
					}
				}
				return vH369;
			}
		}
		public double I369
		{
			get
			{
				if(!this.bI369)
				{
					this.bI369=true;
					try
					{
						vI369=((double)(I368))*((I361)-((double)(I363)));
					}
					catch
					{
					}
				}
				return vI369;
			}
		}
		/// <summary>
		/// Rows 372–376 repeat the scheme with five steps across columns F–J. Row 372 holds each
		/// step's start, and each later column starts at the previous column's row 373 value.
		/// </summary>
		public double F372
		{
			get
			{
				return D326;
			}
		}
		public double G372
		{
			get
			{
				return ((double)(F373));
			}
		}
		public double H372
		{
			get
			{
				return ((double)(G373));
			}
		}
		public double I372
		{
			get
			{
				return ((double)(H373));
			}
		}
		public double J372
		{
			get
			{
				return ((double)(I373));
			}
		}
		public double F373
		{
			get
			{
				if(!this.bF373)
				{
					this.bF373=true;
					try
					{
						// Fractions are fifths here, 0.2 to 0.8 across F–I. In the linear case,
						// the example gives 100 - 40/5 = 92.
						vF373=BELLENO.Data.ExcelDouble.If((((D336)==(D337)?1.0:0.0)),(D326)-D332/5.0,(D326)-D332*(1.0-BELLENO.Data.ExcelDouble.Exp(-0.2/D334))/(1.0-BELLENO.Data.ExcelDouble.Exp(-1.0/D334)));
					}
					catch
					{
					}
				}
				return vF373;
			}
		}
		public double G373
		{
			get
			{
				if(!this.bG373)
				{
					this.bG373=true;
					try
					{
						vG373=BELLENO.Data.ExcelDouble.If((((D336)==(D337)?1.0:0.0)),(D326)-D332*2.0/5.0,(D326)-D332*(1.0-BELLENO.Data.ExcelDouble.Exp(-0.4/D334))/(1.0-BELLENO.Data.ExcelDouble.Exp(-1.0/D334)));
					}
					catch
					{
					}
				}
				return vG373;
			}
		}
		public double H373
		{
			get
			{
				if(!this.bH373)
				{
					this.bH373=true;
					try
					{
						vH373=BELLENO.Data.ExcelDouble.If((((D336)==(D337)?1.0:0.0)),(D326)-D332*3.0/5.0,(D326)-D332*(1.0-BELLENO.Data.ExcelDouble.Exp(-0.6/D334))/(1.0-BELLENO.Data.ExcelDouble.Exp(-1.0/D334)));
					}
					catch
					{
					}
				}
				return vH373;
			}
		}
		public double I373
		{
			get
			{
				if(!this.bI373)
				{
					this.bI373=true;
					try
					{
						// The last computed point, at x=0.8; column J then ends exactly at D327.
						vI373=BELLENO.Data.ExcelDouble.If((((D336)==(D337)?1.0:0.0)),(D326)-D332*4.0/5.0,(D326)-D332*(1.0-BELLENO.Data.ExcelDouble.Exp(-0.8/D334))/(1.0-BELLENO.Data.ExcelDouble.Exp(-1.0/D334)));
					}
					catch
					{
					}
				}
				return vI373;
			}
		}
		/// <summary>
		/// The fifth step ends at D327.
		/// </summary>
		public double J373
		{
			get
			{
				return D327;
			}
		}
		public double F374
		{
			get
			{
				if(!this.bF374)
				{
					this.bF374=true;
					try
					{
						// Second-path values at fifths, starting at D329 and falling by D333.
						vF374=BELLENO.Data.ExcelDouble.If((((D336)==(D337)?1.0:0.0)),(D329)-D333/5.0,(D329)-D333*(1.0-BELLENO.Data.ExcelDouble.Exp(-0.2/D334))/(1.0-BELLENO.Data.ExcelDouble.Exp(-1.0/D334)));
					}
					catch
					{
					}
				}
				return vF374;
			}
		}
		public double G374
		{
			get
			{
				if(!this.bG374)
				{
					this.bG374=true;
					try
					{
						vG374=BELLENO.Data.ExcelDouble.If((((D336)==(D337)?1.0:0.0)),(D329)-D333*2.0/5.0,(D329)-D333*(1.0-BELLENO.Data.ExcelDouble.Exp(-0.4/D334))/(1.0-BELLENO.Data.ExcelDouble.Exp(-1.0/D334)));
					}
					catch
					{
					}
				}
				return vG374;
			}
		}
		public double H374
		{
			get
			{
				if(!this.bH374)
				{
					this.bH374=true;
					try
					{
						vH374=BELLENO.Data.ExcelDouble.If((((D336)==(D337)?1.0:0.0)),(D329)-D333*3.0/5.0,(D329)-D333*(1.0-BELLENO.Data.ExcelDouble.Exp(-0.6/D334))/(1.0-BELLENO.Data.ExcelDouble.Exp(-1.0/D334)));
					}
					catch
					{
					}
				}
				return vH374;
			}
		}
		public double I374
		{
			get
			{
				if(!this.bI374)
				{
					this.bI374=true;
					try
					{
						vI374=BELLENO.Data.ExcelDouble.If((((D336)==(D337)?1.0:0.0)),(D329)-D333*4.0/5.0,(D329)-D333*(1.0-BELLENO.Data.ExcelDouble.Exp(-0.8/D334))/(1.0-BELLENO.Data.ExcelDouble.Exp(-1.0/D334)));
					}
					catch
					{
					}
				}
				return vI374;
			}
		}
		public double J374
		{
			get
			{
				return D328;
			}
		}
		/// <summary>
		/// Column F of the second path starts at D329, and each later column starts at the previous
		/// column's row 374 value.
		/// </summary>
		public double F375
		{
			get
			{
				return D329;
			}
		}
		public double G375
		{
			get
			{
				return ((double)(F374));
			}
		}
		public double H375
		{
			get
			{
				return ((double)(G374));
			}
		}
		public double I375
		{
			get
			{
				return ((double)(H374));
			}
		}
		public double J375
		{
			get
			{
				return ((double)(I374));
			}
		}
		public double F376
		{
			get
			{
				if(!this.bF376)
				{
					this.bF376=true;
					try
					{
						// Per-column ratio for the five-step grid, in the same form as F354 and
						// F365.
						vF376=(F372-((double)(F373)))/(F372-((double)(F374)));
					}
					catch
					{
					}
				}
				return vF376;
			}
		}
		public double G376
		{
			get
			{
				if(!this.bG376)
				{
					this.bG376=true;
					try
					{
						// Same ratio for column G, whose start G372 is F373 and whose second-path
						// end is G374.
						vG376=(G372-((double)(G373)))/(G372-((double)(G374)));
					}
					catch
					{
					}
				}
				return vG376;
			}
		}
	}
}
