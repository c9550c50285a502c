namespace BELLENO.VELRANEX
{
	using System;
	using BELLENO.Data;
	/// <summary>
	/// Spreadsheet-based calculator.
	/// </summary>
	public partial class SACoWorksheet : FastSpreadsheet
	{
		/// <summary>
		/// Cell H333.  Formula: H332^0.8
		/// </summary>
		public double H333
		{
			get
			{
				if(!bH333)
				{
					// The flag is set before the formula runs, so a failed evaluation leaves the
					// field at its prior value and later reads return that value without retrying.
					// A cell reached again through its own dependencies during evaluation also
					// gets the prior value instead of recursing.
					bH333 = true;
					try
					{
						// Each H cell raises the one above it to the power 0.8, so H348 is H332
						// raised to 0.8 to the sixteenth, an exponent of about 0.0281. For H332 =
						// 2, H333 is about 1.741, and the chain moves toward 1. A negative H332
						// makes Math.Pow return NaN, which then flows down the whole chain.
						vH333 = Math.Pow( H332, 0.8);
					}
					catch(Exception){}
				}
				return vH333;
			}
		}
		/// <summary>
		/// Cell D334.  Formula: D338/(D332-D333)
		/// </summary>
		public double D334
		{
			get
			{
				if(!bD334)
				{
					bD334 = true;
					try
					{
						// D334 sets the scale of the exponential profile in rows 351, 352, 362,
						// 363, 373 and 374. Double division by zero does not throw, so equal D332
						// and D333 give Infinity or NaN here rather than the default.
						vD334 = D338/(D332-D333);
					}
					catch(Exception){}
				}
				return vD334;
			}
		}
		/// <summary>
		/// Cell G334.  Formula: D338*H334
		/// </summary>
		public double G334
		{
			get
			{
				if(!bG334)
				{
					bG334 = true;
					try
					{
						// Each G cell multiplies D338 by the H cell in its own row. With D338
						// about 18.2 and H332 = 2, H334 is 2^0.64, about 1.558, so G334 is about
						// 28.4. For positive H332 the G rows approach D338 as the H rows approach
						// 1.
						vG334 = D338*H334;
					}
					catch(Exception){}
				}
				return vG334;
			}
		}
		/// <summary>
		/// Cell H334.  Formula: H333^0.8
		/// </summary>
		public double H334
		{
			get
			{
				if(!bH334)
				{
					bH334 = true;
					try
					{
						vH334 = Math.Pow( H333, 0.8);
					}
					catch(Exception){}
				}
				return vH334;
			}
		}
		/// <summary>
		/// Cell G335.  Formula: D338*H335
		/// </summary>
		public double G335
		{
			get
			{
				if(!bG335)
				{
					bG335 = true;
					try
					{
						vG335 = D338*H335;
					}
					catch(Exception){}
				}
				return vG335;
			}
		}
		/// <summary>
		/// Cell H335.  Formula: H334^0.8
		/// </summary>
		public double H335
		{
			get
			{
				if(!bH335)
				{
					bH335 = true;
					try
					{
						vH335 = Math.Pow( H334, 0.8);
					}
					catch(Exception){}
				}
				return vH335;
			}
		}
		/// <summary>
		/// Cell D336.  Formula: D326-D329
		/// </summary>
		public double D336
		{
			get
			{
				if(!bD336)
				{
					bD336 = true;
					try
					{
						// D336 is the difference at the left end (D326 against D329) and D337 the
						// difference at the right end (D327 against D328). D338 and every profile
						// cell take their simple or linear form only when these two are exactly
						// equal. Near-equal values still take the logarithmic and exponential
						// branches.
						vD336 = D326-D329;
					}
					catch(Exception){}
				}
				return vD336;
			}
		}
		/// <summary>
		/// Cell G336.  Formula: D338*H336
		/// </summary>
		public double G336
		{
			get
			{
				if(!bG336)
				{
					bG336 = true;
					try
					{
						vG336 = D338*H336;
					}
					catch(Exception){}
				}
				return vG336;
			}
		}
		/// <summary>
		/// Cell H336.  Formula: H335^0.8
		/// </summary>
		public double H336
		{
			get
			{
				if(!bH336)
				{
					bH336 = true;
					try
					{
						vH336 = Math.Pow( H335, 0.8);
					}
					catch(Exception){}
				}
				return vH336;
			}
		}
		/// <summary>
		/// Cell D337.  Formula: D327-D328
		/// </summary>
		public double D337
		{
			get
			{
				if(!bD337)
				{
					bD337 = true;
					try
					{
						vD337 = D327-D328;
					}
					catch(Exception){}
				}
				return vD337;
			}
		}
		/// <summary>
		/// Cell G337.  Formula: D338*H337
		/// </summary>
		public double G337
		{
			get
			{
				if(!bG337)
				{
					bG337 = true;
					try
					{
						vG337 = D338*H337;
					}
					catch(Exception){}
				}
				return vG337;
			}
		}
		/// <summary>
		/// Cell H337.  Formula: H336^0.8
		/// </summary>
		public double H337
		{
			get
			{
				if(!bH337)
				{
					bH337 = true;
					try
					{
						vH337 = Math.Pow( H336, 0.8);
					}
					catch(Exception){}
				}
				return vH337;
			}
		}
		/// <summary>
		/// Cell D338.  Formula: IF(D336=D337,1,0)*D336+((D336-D337))/(LN((D336/D337)))
		/// </summary>
		public double D338
		{
			get
			{
				if(!bD338)
				{
					bD338 = true;
					try
					{
						// Both branches are evaluated before If is called, so the log ratio is
						// computed even when the two end differences are equal. With D336 = 30 and
						// D337 = 10 the second branch gives 20 / ln 3, about 18.2. That lies
						// between the two differences, as it does whenever both have the same
						// sign.
						vD338 = ExcelDouble.If(D336==D337?1.0:0.0, D336, ((D336-D337))/(ExcelDouble.Ln(D336/D337)));
					}
					catch(Exception){}
				}
				return vD338;
			}
		}
		/// <summary>
		/// Cell G338.  Formula: D338*H338
		/// </summary>
		public double G338
		{
			get
			{
				if(!bG338)
				{
					bG338 = true;
					try
					{
						vG338 = D338*H338;
					}
					catch(Exception){}
				}
				return vG338;
			}
		}
		/// <summary>
		/// Cell H338.  Formula: H337^0.8
		/// </summary>
		public double H338
		{
			get
			{
				if(!bH338)
				{
					bH338 = true;
					try
					{
						vH338 = Math.Pow( H337, 0.8);
					}
					catch(Exception){}
				}
				return vH338;
			}
		}
		/// <summary>
		/// Cell G339.  Formula: D338*H339
		/// </summary>
		public double G339
		{
			get
			{
				if(!bG339)
				{
					bG339 = true;
					try
					{
						vG339 = D338*H339;
					}
					catch(Exception){}
				}
				return vG339;
			}
		}
		/// <summary>
		/// Cell H339.  Formula: H338^0.8
		/// </summary>
		public double H339
		{
			get
			{
				if(!bH339)
				{
					bH339 = true;
					try
					{
						vH339 = Math.Pow( H338, 0.8);
					}
					catch(Exception){}
				}
				return vH339;
			}
		}
		/// <summary>
		/// Cell D340.  Formula: MAX((1-D331/D330*LN(1/(1-D330))),1E-300)
		/// </summary>
		public double D340
		{
			get
			{
				if(!bD340)
				{
					bD340 = true;
					try
					{
						// This is the whole-exchanger form of the row-356 formula, using D330 and
						// D331. The same 1e-300 floor keeps LN(1/D340) in D341 finite. D330 = 0.5
						// and D331 = 0.25 give about 0.653.
						vD340 = ExcelDouble.Max(new double[]{(1-D331/D330*ExcelDouble.Ln(1/(1-D330))),1e-300});
					}
					catch(Exception){}
				}
				return vD340;
			}
		}
		/// <summary>
		/// Cell G340.  Formula: D338*H340
		/// </summary>
		public double G340
		{
			get
			{
				if(!bG340)
				{
					bG340 = true;
					try
					{
						vG340 = D338*H340;
					}
					catch(Exception){}
				}
				return vG340;
			}
		}
		/// <summary>
		/// Cell H340.  Formula: H339^0.8
		/// </summary>
		public double H340
		{
			get
			{
				if(!bH340)
				{
					bH340 = true;
					try
					{
						vH340 = Math.Pow( H339, 0.8);
					}
					catch(Exception){}
				}
				return vH340;
			}
		}
		/// <summary>
		/// Cell D341.  Formula: D331/LN(1/D340)
		/// </summary>
		public double D341
		{
			get
			{
				if(!bD341)
				{
					bD341 = true;
					try
					{
						// For that example D341 is about 0.25 / 0.426 = 0.587. D342 then scales it
						// by D326 - D328, the first stream's left-end value minus the second
						// stream's right-end value.
						vD341 = D331/ExcelDouble.Ln(1/D340);
					}
					catch(Exception){}
				}
				return vD341;
			}
		}
		/// <summary>
		/// Cell G341.  Formula: D338*H341
		/// </summary>
		public double G341
		{
			get
			{
				if(!bG341)
				{
					bG341 = true;
					try
					{
						vG341 = D338*H341;
					}
					catch(Exception){}
				}
				return vG341;
			}
		}
		/// <summary>
		/// Cell H341.  Formula: H340^0.8
		/// </summary>
		public double H341
		{
			get
			{
				if(!bH341)
				{
					bH341 = true;
					try
					{
						vH341 = Math.Pow( H340, 0.8);
					}
					catch(Exception){}
				}
				return vH341;
			}
		}
		/// <summary>
		/// Cell D342.  Formula: D341*(D326-D328)
		/// </summary>
		public double D342
		{
			get
			{
				if(!bD342)
				{
					bD342 = true;
					try
					{
						vD342 = D341*(D326-D328);
					}
					catch(Exception){}
				}
				return vD342;
			}
		}
		/// <summary>
		/// Cell E342.  Formula: D342/D338
		/// </summary>
		public double E342
		{
			get
			{
				if(!bE342)
				{
					bE342 = true;
					try
					{
						vE342 = D342/D338;
					}
					catch(Exception){}
				}
				return vE342;
			}
		}
		/// <summary>
		/// Cell G342.  Formula: D338*H342
		/// </summary>
		public double G342
		{
			get
			{
				if(!bG342)
				{
					bG342 = true;
					try
					{
						vG342 = D338*H342;
					}
					catch(Exception){}
				}
				return vG342;
			}
		}
		/// <summary>
		/// Cell H342.  Formula: H341^0.8
		/// </summary>
		public double H342
		{
			get
			{
				if(!bH342)
				{
					bH342 = true;
					try
					{
						vH342 = Math.Pow( H341, 0.8);
					}
					catch(Exception){}
				}
				return vH342;
			}
		}
		/// <summary>
		/// Cell G343.  Formula: D338*H343
		/// </summary>
		public double G343
		{
			get
			{
				if(!bG343)
				{
					bG343 = true;
					try
					{
						vG343 = D338*H343;
					}
					catch(Exception){}
				}
				return vG343;
			}
		}
		/// <summary>
		/// Cell H343.  Formula: H342^0.8
		/// </summary>
		public double H343
		{
			get
			{
				if(!bH343)
				{
					bH343 = true;
					try
					{
						vH343 = Math.Pow( H342, 0.8);
					}
					catch(Exception){}
				}
				return vH343;
			}
		}
		/// <summary>
		/// Cell D344.  Formula: IF(D330=D331,1-D330/2/(D330-1),(SQRT((1-D331)/(1-D330))-D331/D330)/(1-D331/D330))
		/// </summary>
		public double D344
		{
			get
			{
				if(!bD344)
				{
					bD344 = true;
					try
					{
						// Both branches are evaluated before If is called. When D330 equals D331
						// the second branch divides by zero, and the first branch covers that
						// case: equal values of 0.5 give 1 - 0.5/2/(-0.5) = 1.5. D330 = 0.6 and
						// D331 = 0.3 give (sqrt(1.75) - 0.5) / 0.5, about 1.646. The square root
						// needs (1-D331)/(1-D330) to be non-negative; otherwise Math.Sqrt returns
						// NaN.
						vD344 = ExcelDouble.If(D330==D331?1.0:0.0, 1-D330/2/(D330-1), (Math.Sqrt((1-D331)/(1-D330))-D331/D330)/(1-D331/D330));
					}
					catch(Exception){}
				}
				return vD344;
			}
		}
		/// <summary>
		/// Cell G344.  Formula: D338*H344
		/// </summary>
		public double G344
		{
			get
			{
				if(!bG344)
				{
					bG344 = true;
					try
					{
						vG344 = D338*H344;
					}
					catch(Exception){}
				}
				return vG344;
			}
		}
		/// <summary>
		/// Cell H344.  Formula: H343^0.8
		/// </summary>
		public double H344
		{
			get
			{
				if(!bH344)
				{
					bH344 = true;
					try
					{
						vH344 = Math.Pow( H343, 0.8);
					}
					catch(Exception){}
				}
				return vH344;
			}
		}
		/// <summary>
		/// Cell D345.  Formula: MAX((1-LN(D344)*D331/D330),1E-300)
		/// </summary>
		public double D345
		{
			get
			{
				if(!bD345)
				{
					bD345 = true;
					try
					{
						// With the row-344 example, LN(1.646) is about 0.498, so this is 1 -
						// 0.498·0.5, about 0.751. The 1e-300 floor again keeps LN(1/D345) finite.
						vD345 = ExcelDouble.Max(new double[]{(1-ExcelDouble.Ln(D344)*D331/D330),1e-300});
					}
					catch(Exception){}
				}
				return vD345;
			}
		}
		/// <summary>
		/// Cell G345.  Formula: D338*H345
		/// </summary>
		public double G345
		{
			get
			{
				if(!bG345)
				{
					bG345 = true;
					try
					{
						vG345 = D338*H345;
					}
					catch(Exception){}
				}
				return vG345;
			}
		}
		/// <summary>
		/// Cell H345.  Formula: H344^0.8
		/// </summary>
		public double H345
		{
			get
			{
				if(!bH345)
				{
					bH345 = true;
					try
					{
						vH345 = Math.Pow( H344, 0.8);
					}
					catch(Exception){}
				}
				return vH345;
			}
		}
		/// <summary>
		/// Cell D346.  Formula: D331/2/LN(1/D345)
		/// </summary>
		public double D346
		{
			get
			{
				if(!bD346)
				{
					bD346 = true;
					try
					{
						// Unlike D341, this divides D331 by 2 as well as by the log. With the
						// example, LN(1/0.751) is about 0.287, so D346 is 0.3 / 2 / 0.287, about
						// 0.524.
						vD346 = D331/2/ExcelDouble.Ln(1/D345);
					}
					catch(Exception){}
				}
				return vD346;
			}
		}
		/// <summary>
		/// Cell G346.  Formula: D338*H346
		/// </summary>
		public double G346
		{
			get
			{
				if(!bG346)
				{
					bG346 = true;
					try
					{
						vG346 = D338*H346;
					}
					catch(Exception){}
				}
				return vG346;
			}
		}
		/// <summary>
		/// Cell H346.  Formula: H345^0.8
		/// </summary>
		public double H346
		{
			get
			{
				if(!bH346)
				{
					bH346 = true;
					try
					{
						vH346 = Math.Pow( H345, 0.8);
					}
					catch(Exception){}
				}
				return vH346;
			}
		}
		/// <summary>
		/// Cell D347.  Formula: D346*(D326-D328)
		/// </summary>
		public double D347
		{
			get
			{
				if(!bD347)
				{
					bD347 = true;
					try
					{
						// This uses the same D326 - D328 scaling as D342, so D347 and D342 differ
						// only through D346 and D341.
						vD347 = D346*(D326-D328);
					}
					catch(Exception){}
				}
				return vD347;
			}
		}
		/// <summary>
		/// Cell E347.  Formula: D347/D338
		/// </summary>
		public double E347
		{
			get
			{
				if(!bE347)
				{
					bE347 = true;
					try
					{
						vE347 = D347/D338;
					}
					catch(Exception){}
				}
				return vE347;
			}
		}
		/// <summary>
		/// Cell G347.  Formula: D338*H347
		/// </summary>
		public double G347
		{
			get
			{
				if(!bG347)
				{
					bG347 = true;
					try
					{
						vG347 = D338*H347;
					}
					catch(Exception){}
				}
				return vG347;
			}
		}
		/// <summary>
		/// Cell H347.  Formula: H346^0.8
		/// </summary>
		public double H347
		{
			get
			{
				if(!bH347)
				{
					bH347 = true;
					try
					{
						vH347 = Math.Pow( H346, 0.8);
					}
					catch(Exception){}
				}
				return vH347;
			}
		}
		/// <summary>
		/// Cell G348.  Formula: D338*H348
		/// </summary>
		public double G348
		{
			get
			{
				if(!bG348)
				{
					bG348 = true;
					try
					{
						vG348 = D338*H348;
					}
					catch(Exception){}
				}
				return vG348;
			}
		}
		/// <summary>
		/// Cell H348.  Formula: H347^0.8
		/// </summary>
		public double H348
		{
			get
			{
				if(!bH348)
				{
					bH348 = true;
					try
					{
						vH348 = Math.Pow( H347, 0.8);
					}
					catch(Exception){}
				}
				return vH348;
			}
		}
		/// <summary>
		/// Cell F350.  Formula: D326
		/// </summary>
		public double F350
		{
			get
			{
				// Row 350 holds each segment's first-stream value at its left boundary and row 351
				// the value at its right boundary. The outer ends are the fixed inputs D326 and
				// D327.
				return D326;
			}
		}
		/// <summary>
		/// Cell G350.  Formula: F351
		/// </summary>
		public double G350
		{
			get
			{
				// Each segment starts where the one to its left ends, so G350 and H350 read the
				// row-351 points of the previous column.
				return F351;
			}
		}
		/// <summary>
		/// Cell H350.  Formula: G351
		/// </summary>
		public double H350
		{
			get
			{
				return G351;
			}
		}
		/// <summary>
		/// Cell F351.  Formula: IF(D336=D337,1,0)*(D326-D332/3)+(1-(IF(D336=D337,1,0)))*(D326-D332*(1-EXP(-0.3333333333333333/D334))/(1-EXP(-1/D334)))
		/// </summary>
		public double F351
		{
			get
			{
				if(!bF351)
				{
					bF351 = true;
					try
					{
						// This is the boundary one third of the way along. The exponential branch
						// gives D326 at fraction 0 and D326 minus D332 at fraction 1, so every
						// fraction k/n lies on the same curve. With D334 = 1, D326 = 100 and D332
						// = 30 this is 100 - 30·0.2835/0.6321, about 86.5. When D336 equals D337
						// the profile is linear instead and the same inputs give 90. Both branches
						// are computed before If is called.
						vF351 = ExcelDouble.If(D336==D337?1.0:0.0, D326-D332/3.0, D326-D332*(1.0-ExcelDouble.Exp(-0.3333333333333333/D334))/(1.0-ExcelDouble.Exp(-1.0/D334)));
					}
					catch(Exception){}
				}
				return vF351;
			}
		}
		/// <summary>
		/// Cell G351.  Formula: IF(D336=D337,1,0)*(D326-D332*2/3)+(1-(IF(D336=D337,1,0)))*(D326-D332*(1-EXP(-0.6666666666666666/D334))/(1-EXP(-1/D334)))
		/// </summary>
		public double G351
		{
			get
			{
				if(!bG351)
				{
					bG351 = true;
					try
					{
						vG351 = ExcelDouble.If(D336==D337?1.0:0.0, D326-D332*2.0/3.0, D326-D332*(1.0-ExcelDouble.Exp(-0.6666666666666666/D334))/(1.0-ExcelDouble.Exp(-1.0/D334)));
					}
					catch(Exception){}
				}
				return vG351;
			}
		}
		/// <summary>
		/// Cell H351.  Formula: D327
		/// </summary>
		public double H351
		{
			get
			{
				return D327;
			}
		}
		/// <summary>
		/// Cell F352.  Formula: IF(D336=D337,1,0)*(D329-D333/3)+(1-(IF(D336=D337,1,0)))*(D329-D333*(1-EXP(-0.3333333333333333/D334))/(1-EXP(-1/D334)))
		/// </summary>
		public double F352
		{
			get
			{
				if(!bF352)
				{
					bF352 = true;
					try
					{
						// The second stream uses the same D334 and fractions. Its profile runs
						// from D329 at fraction 0 toward D329 minus D333 at fraction 1.
						vF352 = ExcelDouble.If(D336==D337?1.0:0.0, D329-D333/3.0, D329-D333*(1.0-ExcelDouble.Exp(-0.3333333333333333/D334))/(1.0-ExcelDouble.Exp(-1.0/D334)));
					}
					catch(Exception){}
				}
				return vF352;
			}
		}
		/// <summary>
		/// Cell G352.  Formula: IF(D336=D337,1,0)*(D329-D333*2/3)+(1-(IF(D336=D337,1,0)))*(D329-D333*(1-EXP(-0.6666666666666666/D334))/(1-EXP(-1/D334)))
		/// </summary>
		public double G352
		{
			get
			{
				if(!bG352)
				{
					bG352 = true;
					try
					{
						vG352 = ExcelDouble.If(D336==D337?1.0:0.0, D329-D333*2.0/3.0, D329-D333*(1.0-ExcelDouble.Exp(-0.6666666666666666/D334))/(1.0-ExcelDouble.Exp(-1.0/D334)));
					}
					catch(Exception){}
				}
				return vG352;
			}
		}
		/// <summary>
		/// Cell H352.  Formula: D328
		/// </summary>
		public double H352
		{
			get
			{
				// Row 352 holds the second stream's value at each segment's right boundary and row
				// 353 its value at the left boundary. The outer ends are D328 on the right and
				// D329 on the left.
				return D328;
			}
		}
		/// <summary>
		/// Cell F353.  Formula: D329
		/// </summary>
		public double F353
		{
			get
			{
				return D329;
			}
		}
		/// <summary>
		/// Cell G353.  Formula: F352
		/// </summary>
		public double G353
		{
			get
			{
				return F352;
			}
		}
		/// <summary>
		/// Cell H353.  Formula: G352
		/// </summary>
		public double H353
		{
			get
			{
				return G352;
			}
		}
		/// <summary>
		/// Cell F354.  Formula: (F350-F351)/(F350-F352)
		/// </summary>
		public double F354
		{
			get
			{
				if(!bF354)
				{
					bF354 = true;
					try
					{
						// The first stream's change across the segment is divided by the span from
						// its left-boundary value to the second stream's right-boundary value. A
						// zero span gives Infinity or NaN rather than an exception, so the default
						// is not kept.
						vF354 = (F350-F351)/(F350-F352);
					}
					catch(Exception){}
				}
				return vF354;
			}
		}
		/// <summary>
		/// Cell G354.  Formula: (G350-G351)/(G350-G352)
		/// </summary>
		public double G354
		{
			get
			{
				if(!bG354)
				{
					bG354 = true;
					try
					{
						vG354 = (G350-G351)/(G350-G352);
					}
					catch(Exception){}
				}
				return vG354;
			}
		}
		/// <summary>
		/// Cell H354.  Formula: (H350-H351)/(H350-H352)
		/// </summary>
		public double H354
		{
			get
			{
				if(!bH354)
				{
					bH354 = true;
					try
					{
						vH354 = (H350-H351)/(H350-H352);
					}
					catch(Exception){}
				}
				return vH354;
			}
		}
		/// <summary>
		/// Cell F355.  Formula: (F353-F352)/(F350-F352)
		/// </summary>
		public double F355
		{
			get
			{
				if(!bF355)
				{
					bF355 = true;
					try
					{
						// This uses the same denominator as row 354, with the second stream's
						// change across the segment on top. Row 356 divides this ratio by row 354.
						vF355 = (F353-F352)/(F350-F352);
					}
					catch(Exception){}
				}
				return vF355;
			}
		}
		/// <summary>
		/// Cell G355.  Formula: (G353-G352)/(G350-G352)
		/// </summary>
		public double G355
		{
			get
			{
				if(!bG355)
				{
					bG355 = true;
					try
					{
						vG355 = (G353-G352)/(G350-G352);
					}
					catch(Exception){}
				}
				return vG355;
			}
		}
		/// <summary>
		/// Cell H355.  Formula: (H353-H352)/(H350-H352)
		/// </summary>
		public double H355
		{
			get
			{
				if(!bH355)
				{
					bH355 = true;
					try
					{
						vH355 = (H353-H352)/(H350-H352);
					}
					catch(Exception){}
				}
				return vH355;
			}
		}
		/// <summary>
		/// Cell F356.  Formula: MAX((1-F355/F354*LN(1/(1-F354))),1E-300)
		/// </summary>
		public double F356
		{
			get
			{
				if(!bF356)
				{
					bF356 = true;
					try
					{
						// The 1e-300 floor keeps the value positive, so LN(1/F356) in row 357
						// stays finite; at the floor that log is 300·ln 10, about 690.8. For
						// example, F354 = 0.5 and F355 = 0.25 give 1 - 0.5·ln 2, about 0.653. The
						// log term needs F354 below 1, because at exactly 1 the reciprocal
						// 1/(1-F354) is infinite.
						vF356 = ExcelDouble.Max(new double[]{(1-F355/F354*ExcelDouble.Ln(1/(1-F354))),1e-300});
					}
					catch(Exception){}
				}
				return vF356;
			}
		}
		/// <summary>
		/// Cell G356.  Formula: MAX((1-G355/G354*LN(1/(1-G354))),1E-300)
		/// </summary>
		public double G356
		{
			get
			{
				if(!bG356)
				{
					bG356 = true;
					try
					{
						vG356 = ExcelDouble.Max(new double[]{(1-G355/G354*ExcelDouble.Ln(1/(1-G354))),1e-300});
					}
					catch(Exception){}
				}
				return vG356;
			}
		}
		/// <summary>
		/// Cell H356.  Formula: MAX((1-H355/H354*LN(1/(1-H354))),1E-300)
		/// </summary>
		public double H356
		{
			get
			{
				if(!bH356)
				{
					bH356 = true;
					try
					{
						vH356 = ExcelDouble.Max(new double[]{(1-H355/H354*ExcelDouble.Ln(1/(1-H354))),1e-300});
					}
					catch(Exception){}
				}
				return vH356;
			}
		}
		/// <summary>
		/// Cell F357.  Formula: F355/LN(1/F356)
		/// </summary>
		public double F357
		{
			get
			{
				if(!bF357)
				{
					bF357 = true;
					try
					{
						// Continuing the example, LN(1/0.653) is about 0.426, so F357 is about
						// 0.587. If F356 is exactly 1 the log is zero, and the result is Infinity
						// or NaN.
						vF357 = F355/ExcelDouble.Ln(1/F356);
					}
					catch(Exception){}
				}
				return vF357;
			}
		}
		/// <summary>
		/// Cell G357.  Formula: G355/LN(1/G356)
		/// </summary>
		public double G357
		{
			get
			{
				if(!bG357)
				{
					bG357 = true;
					try
					{
						vG357 = G355/ExcelDouble.Ln(1/G356);
					}
					catch(Exception){}
				}
				return vG357;
			}
		}
		/// <summary>
		/// Cell H357.  Formula: H355/LN(1/H356)
		/// </summary>
		public double H357
		{
			get
			{
				if(!bH357)
				{
					bH357 = true;
					try
					{
						vH357 = H355/ExcelDouble.Ln(1/H356);
					}
					catch(Exception){}
				}
				return vH357;
			}
		}

		/// <summary>
		/// Cell D358.  Formula: sum(F358:H358)/3
		/// </summary>
		public double D358
		{
			get
			{
				if(!bD358)
				{
					bD358 = true;
					try
					{
						// This is a plain average of the three segments. The divisor stays 3 even
						// when a segment cell has kept its default after a failure.
						vD358 = Sum_Range_F358_H358()/3.0;
					}
					catch(Exception){}
				}
				return vD358;
			}
		}
		/// <summary>
		/// Cell E358.  Formula: D358/D338
		/// </summary>
		public double E358
		{
			get
			{
				if(!bE358)
				{
					bE358 = true;
					try
					{
						// Dividing by D338, as E342, E347 and E369 also do, keeps all these
						// results on one scale for comparison.
						vE358 = D358/D338;
					}
					catch(Exception){}
				}
				return vE358;
			}
		}
		/// <summary>
		/// Cell F358.  Formula: F357*(F350-F352)
		/// </summary>
		public double F358
		{
			get
			{
				if(!bF358)
				{
					bF358 = true;
					try
					{
						// The row-357 figure is scaled by the same span used as the denominator in
						// rows 354 and 355, which puts it back in the units of the input values.
						vF358 = F357*(F350-F352);
					}
					catch(Exception){}
				}
				return vF358;
			}
		}
		/// <summary>
		/// Cell G358.  Formula: G357*(G350-G352)
		/// </summary>
		public double G358
		{
			get
			{
				if(!bG358)
				{
					bG358 = true;
					try
					{
						vG358 = G357*(G350-G352);
					}
					catch(Exception){}
				}
				return vG358;
			}
		}
		/// <summary>
		/// Cell H358.  Formula: H357*(H350-H352)
		/// </summary>
		public double H358
		{
			get
			{
				if(!bH358)
				{
					bH358 = true;
					try
					{
						vH358 = H357*(H350-H352);
					}
					catch(Exception){}
				}
				return vH358;
			}
		}
		/// <summary>
		/// Cell F361.  Formula: D326
		/// </summary>
		public double F361
		{
			get
			{
				return D326;
			}
		}
		/// <summary>
		/// Cell G361.  Formula: F362
		/// </summary>
		public double G361
		{
			get
			{
				// The wiring matches row 350: each column's left value is the right-boundary value
				// of the column before it in row 362.
				return F362;
			}
		}
		/// <summary>
		/// Cell H361.  Formula: G362
		/// </summary>
		public double H361
		{
			get
			{
				return G362;
			}
		}
		/// <summary>
		/// Cell I361.  Formula: H362
		/// </summary>
		public double I361
		{
			get
			{
				return H362;
			}
		}
		/// <summary>
		/// Cell F362.  Formula: IF(D336=D337,1,0)*(D326-D332/4)+(1-(IF(D336=D337,1,0)))*(D326-D332*(1-EXP(-0.25/D334))/(1-EXP(-1/D334)))
		/// </summary>
		public double F362
		{
			get
			{
				if(!bF362)
				{
					bF362 = true;
					try
					{
						// The four-segment table repeats the three-segment layout with fractions
						// 0.25, 0.5 and 0.75. In the linear branch, D326 = 100 and D332 = 30 give
						// 92.5 here.
						vF362 = ExcelDouble.If(D336==D337?1.0:0.0, D326-D332/4.0, D326-D332*(1.0-ExcelDouble.Exp(-0.25/D334))/(1.0-ExcelDouble.Exp(-1.0/D334)));
					}
					catch(Exception){}
				}
				return vF362;
			}
		}
		/// <summary>
		/// Cell G362.  Formula: IF(D336=D337,1,0)*(D326-D332*2/4)+(1-(IF(D336=D337,1,0)))*(D326-D332*(1-EXP(-0.5/D334))/(1-EXP(-1/D334)))
		/// </summary>
		public double G362
		{
			get
			{
				if(!bG362)
				{
					bG362 = true;
					try
					{
						vG362 = ExcelDouble.If(D336==D337?1.0:0.0, D326-D332*2.0/4.0, D326-D332*(1.0-ExcelDouble.Exp(-0.5/D334))/(1.0-ExcelDouble.Exp(-1.0/D334)));
					}
					catch(Exception){}
				}
				return vG362;
			}
		}
		/// <summary>
		/// Cell H362.  Formula: IF(D336=D337,1,0)*(D326-D332*3/4)+(1-(IF(D336=D337,1,0)))*(D326-D332*(1-EXP(-0.75/D334))/(1-EXP(-1/D334)))
		/// </summary>
		public double H362
		{
			get
			{
				if(!bH362)
				{
					bH362 = true;
					try
					{
						vH362 = ExcelDouble.If(D336==D337?1.0:0.0, D326-D332*3.0/4.0, D326-D332*(1.0-ExcelDouble.Exp(-0.75/D334))/(1.0-ExcelDouble.Exp(-1.0/D334)));
					}
					catch(Exception){}
				}
				return vH362;
			}
		}
		/// <summary>
		/// Cell I362.  Formula: D327
		/// </summary>
		public double I362
		{
			get
			{
				return D327;
			}
		}
		/// <summary>
		/// Cell F363.  Formula: IF(D336=D337,1,0)*(D329-D333/4)+(1-(IF(D336=D337,1,0)))*(D329-D333*(1-EXP(-0.25/D334))/(1-EXP(-1/D334)))
		/// </summary>
		public double F363
		{
			get
			{
				if(!bF363)
				{
					bF363 = true;
					try
					{
						vF363 = ExcelDouble.If(D336==D337?1.0:0.0, D329-D333/4.0, D329-D333*(1.0-ExcelDouble.Exp(-0.25/D334))/(1.0-ExcelDouble.Exp(-1.0/D334)));
					}
					catch(Exception){}
				}
				return vF363;
			}
		}
		/// <summary>
		/// Cell G363.  Formula: IF(D336=D337,1,0)*(D329-D333*2/4)+(1-(IF(D336=D337,1,0)))*(D329-D333*(1-EXP(-0.5/D334))/(1-EXP(-1/D334)))
		/// </summary>
		public double G363
		{
			get
			{
				if(!bG363)
				{
					bG363 = true;
					try
					{
						vG363 = ExcelDouble.If(D336==D337?1.0:0.0, D329-D333*2.0/4.0, D329-D333*(1.0-ExcelDouble.Exp(-0.5/D334))/(1.0-ExcelDouble.Exp(-1.0/D334)));
					}
					catch(Exception){}
				}
				return vG363;
			}
		}
		/// <summary>
		/// Cell H363.  Formula: IF(D336=D337,1,0)*(D329-D333*3/4)+(1-(IF(D336=D337,1,0)))*(D329-D333*(1-EXP(-0.75/D334))/(1-EXP(-1/D334)))
		/// </summary>
		public double H363
		{
			get
			{
				if(!bH363)
				{
					bH363 = true;
					try
					{
						vH363 = ExcelDouble.If(D336==D337?1.0:0.0, D329-D333*3.0/4.0, D329-D333*(1.0-ExcelDouble.Exp(-0.75/D334))/(1.0-ExcelDouble.Exp(-1.0/D334)));
					}
					catch(Exception){}
				}
				return vH363;
			}
		}
		/// <summary>
		/// Cell I363.  Formula: D328
		/// </summary>
		public double I363
		{
			get
			{
				return D328;
			}
		}
		/// <summary>
		/// Cell F364.  Formula: D329
		/// </summary>
		public double F364
		{
			get
			{
				return D329;
			}
		}
		/// <summary>
		/// Cell G364.  Formula: F363
		/// </summary>
		public double G364
		{
			get
			{
				return F363;
			}
		}
		/// <summary>
		/// Cell H364.  Formula: G363
		/// </summary>
		public double H364
		{
			get
			{
				return G363;
			}
		}
		/// <summary>
		/// Cell I364.  Formula: H363
		/// </summary>
		public double I364
		{
			get
			{
				return H363;
			}
		}
		/// <summary>
		/// Cell F365.  Formula: (F361-F362)/(F361-F363)
		/// </summary>
		public double F365
		{
			get
			{
				if(!bF365)
				{
					bF365 = true;
					try
					{
						// This is the same ratio as row 354, applied to each of the four segments.
						vF365 = (F361-F362)/(F361-F363);
					}
					catch(Exception){}
				}
				return vF365;
			}
		}
		/// <summary>
		/// Cell G365.  Formula: (G361-G362)/(G361-G363)
		/// </summary>
		public double G365
		{
			get
			{
				if(!bG365)
				{
					bG365 = true;
					try
					{
						vG365 = (G361-G362)/(G361-G363);
					}
					catch(Exception){}
				}
				return vG365;
			}
		}
		/// <summary>
		/// Cell H365.  Formula: (H361-H362)/(H361-H363)
		/// </summary>
		public double H365
		{
			get
			{
				if(!bH365)
				{
					bH365 = true;
					try
					{
						vH365 = (H361-H362)/(H361-H363);
					}
					catch(Exception){}
				}
				return vH365;
			}
		}
		/// <summary>
		/// Cell I365.  Formula: (I361-I362)/(I361-I363)
		/// </summary>
		public double I365
		{
			get
			{
				if(!bI365)
				{
					bI365 = true;
					try
					{
						vI365 = (I361-I362)/(I361-I363);
					}
					catch(Exception){}
				}
				return vI365;
			}
		}
		/// <summary>
		/// Cell F366.  Formula: (F364-F363)/(F361-F363)
		/// </summary>
		public double F366
		{
			get
			{
				if(!bF366)
				{
					bF366 = true;
					try
					{
						vF366 = (F364-F363)/(F361-F363);
					}
					catch(Exception){}
				}
				return vF366;
			}
		}
		/// <summary>
		/// Cell G366.  Formula: (G364-G363)/(G361-G363)
		/// </summary>
		public double G366
		{
			get
			{
				if(!bG366)
				{
					bG366 = true;
					try
					{
						vG366 = (G364-G363)/(G361-G363);
					}
					catch(Exception){}
				}
				return vG366;
			}
		}
		/// <summary>
		/// Cell H366.  Formula: (H364-H363)/(H361-H363)
		/// </summary>
		public double H366
		{
			get
			{
				if(!bH366)
				{
					bH366 = true;
					try
					{
						vH366 = (H364-H363)/(H361-H363);
					}
					catch(Exception){}
				}
				return vH366;
			}
		}
		/// <summary>
		/// Cell I366.  Formula: (I364-I363)/(I361-I363)
		/// </summary>
		public double I366
		{
			get
			{
				if(!bI366)
				{
					bI366 = true;
					try
					{
						vI366 = (I364-I363)/(I361-I363);
					}
					catch(Exception){}
				}
				return vI366;
			}
		}
		/// <summary>
		/// Cell F367.  Formula: MAX((1-F366/F365*LN(1/(1-F365))),1E-300)
		/// </summary>
		public double F367
		{
			get
			{
				if(!bF367)
				{
					bF367 = true;
					try
					{
						// The floor here plays the same role as in row 356, bounding LN(1/F367) at
						// about 690.8.
						vF367 = ExcelDouble.Max(new double[]{(1-F366/F365*ExcelDouble.Ln(1/(1-F365))),1e-300});
					}
					catch(Exception){}
				}
				return vF367;
			}
		}
		/// <summary>
		/// Cell G367.  Formula: MAX((1-G366/G365*LN(1/(1-G365))),1E-300)
		/// </summary>
		public double G367
		{
			get
			{
				if(!bG367)
				{
					bG367 = true;
					try
					{
						vG367 = ExcelDouble.Max(new double[]{(1-G366/G365*ExcelDouble.Ln(1/(1-G365))),1e-300});
					}
					catch(Exception){}
				}
				return vG367;
			}
		}
		/// <summary>
		/// Cell H367.  Formula: MAX((1-H366/H365*LN(1/(1-H365))),1E-300)
		/// </summary>
		public double H367
		{
			get
			{
				if(!bH367)
				{
					bH367 = true;
					try
					{
						vH367 = ExcelDouble.Max(new double[]{(1-H366/H365*ExcelDouble.Ln(1/(1-H365))),1e-300});
					}
					catch(Exception){}
				}
				return vH367;
			}
		}
		/// <summary>
		/// Cell I367.  Formula: MAX((1-I366/I365*LN(1/(1-I365))),1E-300)
		/// </summary>
		public double I367
		{
			get
			{
				if(!bI367)
				{
					bI367 = true;
					try
					{
						vI367 = ExcelDouble.Max(new double[]{(1-I366/I365*ExcelDouble.Ln(1/(1-I365))),1e-300});
					}
					catch(Exception){}
				}
				return vI367;
			}
		}
		/// <summary>
		/// Cell F368.  Formula: F366/LN(1/F367)
		/// </summary>
		public double F368
		{
			get
			{
				if(!bF368)
				{
					bF368 = true;
					try
					{
						vF368 = F366/ExcelDouble.Ln(1/F367);
					}
					catch(Exception){}
				}
				return vF368;
			}
		}
		/// <summary>
		/// Cell G368.  Formula: G366/LN(1/G367)
		/// </summary>
		public double G368
		{
			get
			{
				if(!bG368)
				{
					bG368 = true;
					try
					{
						vG368 = G366/ExcelDouble.Ln(1/G367);
					}
					catch(Exception){}
				}
				return vG368;
			}
		}
		/// <summary>
		/// Cell H368.  Formula: H366/LN(1/H367)
		/// </summary>
		public double H368
		{
			get
			{
				if(!bH368)
				{
					bH368 = true;
					try
					{
						vH368 = H366/ExcelDouble.Ln(1/H367);
					}
					catch(Exception){}
				}
				return vH368;
			}
		}
		/// <summary>
		/// Cell I368.  Formula: I366/LN(1/I367)
		/// </summary>
		public double I368
		{
			get
			{
				if(!bI368)
				{
					bI368 = true;
					try
					{
						vI368 = I366/ExcelDouble.Ln(1/I367);
					}
					catch(Exception){}
				}
				return vI368;
			}
		}

		/// <summary>
		/// Cell D369.  Formula: sum(F369:I369)/4
		/// </summary>
		public double D369
		{
			get
			{
				if(!bD369)
				{
					bD369 = true;
					try
					{
						// This averages the four segments, with the divisor fixed at 4 whatever
						// the individual cells hold.
						vD369 = Sum_Range_F369_I369()/4.0;
					}
					catch(Exception){}
				}
				return vD369;
			}
		}
		/// <summary>
		/// Cell E369.  Formula: D369/D338
		/// </summary>
		public double E369
		{
			get
			{
				if(!bE369)
				{
					bE369 = true;
					try
					{
						vE369 = D369/D338;
					}
					catch(Exception){}
				}
				return vE369;
			}
		}
		/// <summary>
		/// Cell F369.  Formula: F368*(F361-F363)
		/// </summary>
		public double F369
		{
			get
			{
				if(!bF369)
				{
					bF369 = true;
					try
					{
						vF369 = F368*(F361-F363);
					}
					catch(Exception){}
				}
				return vF369;
			}
		}
		/// <summary>
		/// Cell G369.  Formula: G368*(G361-G363)
		/// </summary>
		public double G369
		{
			get
			{
				if(!bG369)
				{
					bG369 = true;
					try
					{
						vG369 = G368*(G361-G363);
					}
					catch(Exception){}
				}
				return vG369;
			}
		}
		/// <summary>
		/// Cell H369.  Formula: H368*(H361-H363)
		/// </summary>
		public double H369
		{
			get
			{
				if(!bH369)
				{
					bH369 = true;
					try
					{
						vH369 = H368*(H361-H363);
					}
					catch(Exception){}
				}
				return vH369;
			}
		}
		/// <summary>
		/// Cell I369.  Formula: I368*(I361-I363)
		/// </summary>
		public double I369
		{
			get
			{
				if(!bI369)
				{
					bI369 = true;
					try
					{
						vI369 = I368*(I361-I363);
					}
					catch(Exception){}
				}
				return vI369;
			}
		}
		/// <summary>
		/// Cell F372.  Formula: D326
		/// </summary>
		public double F372
		{
			get
			{
				return D326;
			}
		}
		/// <summary>
		/// Cell G372.  Formula: F373
		/// </summary>
		public double G372
		{
			get
			{
				return F373;
			}
		}
		/// <summary>
		/// Cell H372.  Formula: G373
		/// </summary>
		public double H372
		{
			get
			{
				return G373;
			}
		}
		/// <summary>
		/// Cell I372.  Formula: H373
		/// </summary>
		public double I372
		{
			get
			{
				return H373;
			}
		}
		/// <summary>
		/// Cell J372.  Formula: I373
		/// </summary>
		public double J372
		{
			get
			{
				return I373;
			}
		}
		/// <summary>
		/// Cell F373.  Formula: IF(D336=D337,1,0)*(D326-D332/5)+(1-(IF(D336=D337,1,0)))*(D326-D332*(1-EXP(-0.2/D334))/(1-EXP(-1/D334)))
		/// </summary>
		public double F373
		{
			get
			{
				if(!bF373)
				{
					bF373 = true;
					try
					{
						// The five-segment table uses fractions 0.2 to 0.8. With D334 = 1, D326 =
						// 100 and D332 = 30 this point is 100 - 30·(1 - e^-0.2)/(1 - e^-1), about
						// 91.4.
						vF373 = ExcelDouble.If(D336==D337?1.0:0.0, D326-D332/5.0, D326-D332*(1.0-ExcelDouble.Exp(-0.2/D334))/(1.0-ExcelDouble.Exp(-1.0/D334)));
					}
					catch(Exception){}
				}
				return vF373;
			}
		}
		/// <summary>
		/// Cell G373.  Formula: IF(D336=D337,1,0)*(D326-D332*2/5)+(1-(IF(D336=D337,1,0)))*(D326-D332*(1-EXP(-0.4/D334))/(1-EXP(-1/D334)))
		/// </summary>
		public double G373
		{
			get
			{
				if(!bG373)
				{
					bG373 = true;
					try
					{
						vG373 = ExcelDouble.If(D336==D337?1.0:0.0, D326-D332*2.0/5.0, D326-D332*(1.0-ExcelDouble.Exp(-0.4/D334))/(1.0-ExcelDouble.Exp(-1.0/D334)));
					}
					catch(Exception){}
				}
				return vG373;
			}
		}
		/// <summary>
		/// Cell H373.  Formula: IF(D336=D337,1,0)*(D326-D332*3/5)+(1-(IF(D336=D337,1,0)))*(D326-D332*(1-EXP(-0.6/D334))/(1-EXP(-1/D334)))
		/// </summary>
		public double H373
		{
			get
			{
				if(!bH373)
				{
					bH373 = true;
					try
					{
						vH373 = ExcelDouble.If(D336==D337?1.0:0.0, D326-D332*3.0/5.0, D326-D332*(1.0-ExcelDouble.Exp(-0.6/D334))/(1.0-ExcelDouble.Exp(-1.0/D334)));
					}
					catch(Exception){}
				}
				return vH373;
			}
		}
		/// <summary>
		/// Cell I373.  Formula: IF(D336=D337,1,0)*(D326-D332*4/5)+(1-(IF(D336=D337,1,0)))*(D326-D332*(1-EXP(-0.8/D334))/(1-EXP(-1/D334)))
		/// </summary>
		public double I373
		{
			get
			{
				if(!bI373)
				{
					bI373 = true;
					try
					{
						vI373 = ExcelDouble.If(D336==D337?1.0:0.0, D326-D332*4.0/5.0, D326-D332*(1.0-ExcelDouble.Exp(-0.8/D334))/(1.0-ExcelDouble.Exp(-1.0/D334)));
					}
					catch(Exception){}
				}
				return vI373;
			}
		}
		/// <summary>
		/// Cell J373.  Formula: D327
		/// </summary>
		public double J373
		{
			get
			{
				return D327;
			}
		}
		/// <summary>
		/// Cell F374.  Formula: IF(D336=D337,1,0)*(D329-D333/5)+(1-(IF(D336=D337,1,0)))*(D329-D333*(1-EXP(-0.2/D334))/(1-EXP(-1/D334)))
		/// </summary>
		public double F374
		{
			get
			{
				if(!bF374)
				{
					bF374 = true;
					try
					{
						vF374 = ExcelDouble.If(D336==D337?1.0:0.0, D329-D333/5.0, D329-D333*(1.0-ExcelDouble.Exp(-0.2/D334))/(1.0-ExcelDouble.Exp(-1.0/D334)));
					}
					catch(Exception){}
				}
				return vF374;
			}
		}
		/// <summary>
		/// Cell G374.  Formula: IF(D336=D337,1,0)*(D329-D333*2/5)+(1-(IF(D336=D337,1,0)))*(D329-D333*(1-EXP(-0.4/D334))/(1-EXP(-1/D334)))
		/// </summary>
		public double G374
		{
			get
			{
				if(!bG374)
				{
					bG374 = true;
					try
					{
						vG374 = ExcelDouble.If(D336==D337?1.0:0.0, D329-D333*2.0/5.0, D329-D333*(1.0-ExcelDouble.Exp(-0.4/D334))/(1.0-ExcelDouble.Exp(-1.0/D334)));
					}
					catch(Exception){}
				}
				return vG374;
			}
		}
		/// <summary>
		/// Cell H374.  Formula: IF(D336=D337,1,0)*(D329-D333*3/5)+(1-(IF(D336=D337,1,0)))*(D329-D333*(1-EXP(-0.6/D334))/(1-EXP(-1/D334)))
		/// </summary>
		public double H374
		{
			get
			{
				if(!bH374)
				{
					bH374 = true;
					try
					{
						vH374 = ExcelDouble.If(D336==D337?1.0:0.0, D329-D333*3.0/5.0, D329-D333*(1.0-ExcelDouble.Exp(-0.6/D334))/(1.0-ExcelDouble.Exp(-1.0/D334)));
					}
					catch(Exception){}
				}
				return vH374;
			}
		}
		/// <summary>
		/// Cell I374.  Formula: IF(D336=D337,1,0)*(D329-D333*4/5)+(1-(IF(D336=D337,1,0)))*(D329-D333*(1-EXP(-0.8/D334))/(1-EXP(-1/D334)))
		/// </summary>
		public double I374
		{
			get
			{
				if(!bI374)
				{
					bI374 = true;
					try
					{
						vI374 = ExcelDouble.If(D336==D337?1.0:0.0, D329-D333*4.0/5.0, D329-D333*(1.0-ExcelDouble.Exp(-0.8/D334))/(1.0-ExcelDouble.Exp(-1.0/D334)));
					}
					catch(Exception){}
				}
				return vI374;
			}
		}
		/// <summary>
		/// Cell J374.  Formula: D328
		/// </summary>
		public double J374
		{
			get
			{
				return D328;
			}
		}
		/// <summary>
		/// Cell F375.  Formula: D329
		/// </summary>
		public double F375
		{
			get
			{
				return D329;
			}
		}
		/// <summary>
		/// Cell G375.  Formula: F374
		/// </summary>
		public double G375
		{
			get
			{
				return F374;
			}
		}
		/// <summary>
		/// Cell H375.  Formula: G374
		/// </summary>
		public double H375
		{
			get
			{
				return G374;
			}
		}
		/// <summary>
		/// Cell I375.  Formula: H374
		/// </summary>
		public double I375
		{
			get
			{
				return H374;
			}
		}
		/// <summary>
		/// Cell J375.  Formula: I374
		/// </summary>
		public double J375
		{
			get
			{
				return I374;
			}
		}
		/// <summary>
		/// Cell F376.  Formula: (F372-F373)/(F372-F374)
		/// </summary>
		public double F376
		{
			get
			{
				if(!bF376)
				{
					bF376 = true;
					try
					{
						// This is the same segment ratio as rows 354 and 365. J376 uses D327, D328
						// and I373 at the right end.
						vF376 = (F372-F373)/(F372-F374);
					}
					catch(Exception){}
				}
				return vF376;
			}
		}
		/// <summary>
		/// Cell G376.  Formula: (G372-G373)/(G372-G374)
		/// </summary>
		public double G376
		{
			get
			{
				if(!bG376)
				{
					bG376 = true;
					try
					{
						vG376 = (G372-G373)/(G372-G374);
					}
					catch(Exception){}
				}
				return vG376;
			}
		}
		/// <summary>
		/// Cell H376.  Formula: (H372-H373)/(H372-H374)
		/// </summary>
		public double H376
		{
			get
			{
				if(!bH376)
				{
					bH376 = true;
					try
					{
						vH376 = (H372-H373)/(H372-H374);
					}
					catch(Exception){}
				}
				return vH376;
			}
		}
		/// <summary>
		/// Cell I376.  Formula: (I372-I373)/(I372-I374)
		/// </summary>
		public double I376
		{
			get
			{
				if(!bI376)
				{
					bI376 = true;
					try
					{
						vI376 = (I372-I373)/(I372-I374);
					}
					catch(Exception){}
				}
				return vI376;
			}
		}
		/// <summary>
		/// Cell J376.  Formula: (J372-J373)/(J372-J374)
		/// </summary>
		public double J376
		{
			get
			{
				if(!bJ376)
				{
					bJ376 = true;
					try
					{
						vJ376 = (J372-J373)/(J372-J374);
					}
					catch(Exception){}
				}
				return vJ376;
			}
		}
		/// <summary>
		/// Cell F377.  Formula: (F375-F374)/(F372-F374)
		/// </summary>
		public double F377
		{
			get
			{
				if(!bF377)
				{
					bF377 = true;
					try
					{
						vF377 = (F375-F374)/(F372-F374);
					}
					catch(Exception){}
				}
				return vF377;
			}
		}
		/// <summary>
		/// Cell G377.  Formula: (G375-G374)/(G372-G374)
		/// </summary>
		public double G377
		{
			get
			{
				if(!bG377)
				{
					bG377 = true;
					try
					{
						vG377 = (G375-G374)/(G372-G374);
					}
					catch(Exception){}
				}
				return vG377;
			}
		}
		/// <summary>
		/// Cell H377.  Formula: (H375-H374)/(H372-H374)
		/// </summary>
		public double H377
		{
			get
			{
				if(!bH377)
				{
					bH377 = true;
					try
					{
						vH377 = (H375-H374)/(H372-H374);
					}
					catch(Exception){}
				}
				return vH377;
			}
		}
		/// <summary>
		/// Cell I377.  Formula: (I375-I374)/(I372-I374)
		/// </summary>
		public double I377
		{
			get
			{
				if(!bI377)
				{
					bI377 = true;
					try
					{
						vI377 = (I375-I374)/(I372-I374);
					}
					catch(Exception){}
				}
				return vI377;
			}
		}
		/// <summary>
		/// Cell J377.  Formula: (J375-J374)/(J372-J374)
		/// </summary>
		public double J377
		{
			get
			{
				if(!bJ377)
				{
					bJ377 = true;
					try
					{
						vJ377 = (J375-J374)/(J372-J374);
					}
					catch(Exception){}
				}
				return vJ377;
			}
		}
		/// <summary>
		/// Cell F378.  Formula: MAX((1-F377/F376*LN(1/(1-F376))),1E-300)
		/// </summary>
		public double F378
		{
			get
			{
				if(!bF378)
				{
					bF378 = true;
					try
					{
						// The same 1e-300 floor keeps the later log of 1/F378 finite.
						vF378 = ExcelDouble.Max(new double[]{(1-F377/F376*ExcelDouble.Ln(1/(1-F376))),1e-300});
					}
					catch(Exception){}
				}
				return vF378;
			}
		}
	}
}
