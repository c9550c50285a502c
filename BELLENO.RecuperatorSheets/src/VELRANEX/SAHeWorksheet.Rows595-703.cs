/*
 * Computes a chain of worksheet cells as lazily evaluated double properties, each formula reading
 * other cells of the same class. Most computed cells follow one pattern: a b-prefixed flag marks
 * the cell as evaluated and a v-prefixed field holds its value, so each formula runs at most once
 * per instance. Reading any cell pulls in its inputs recursively, so evaluation order follows the
 * reference graph rather than the order of declarations or calls. None of these getters clears a
 * flag, so a value stays as first computed unless the flags are reset. The E and F columns carry
 * two parallel variants of the same quantities, D625 picks between them by B93, and rows 701 to
 * 703 pair E/F results with C103 to C105.
 */
using System;
using System.Linq;
using BELLENO.Data;

namespace BELLENO.VELRANEX
{
   public partial class SAHeWorksheet : FastSpreadsheet
	{
		/// <summary>
		/// Passes F509 through unchanged so later formulas can refer to it by this row.
		/// </summary>
		public double D595
			{
				get
				{
					return this.F509;
				}
			}

		/// <summary>
		/// Divides D595 by D294·D295, and also multiplies by I206 only when B194 equals 2 and F206
		/// exceeds 1. Example: D595 = 10, D294 = 2 and D295 = 0.5 give 10; with B194 = 2, F206 = 2
		/// and I206 = 3 the result is 30.
		/// </summary>
		public double D596
			{
				get
				{
					if (!this.bD596)
					{
						// The flag is set before the formula runs. A failed evaluation is
						// therefore never retried, and a cyclic reference back to this cell
						// returns the stored field value instead of recursing without end.
						this.bD596 = true;
						// Plain double arithmetic yields Infinity or NaN rather than throwing. The
						// empty catch therefore only absorbs exceptions raised by called helpers;
						// in that case the field keeps its prior value and the flag stays set.
						try
						{
							// C# evaluates both value arguments before ExcelDouble.If chooses, so
							// the I206 product is computed even when unused. The conditions are
							// passed as the numbers 1 and 0.
							this.vD596 = (
								ExcelDouble.If(ExcelDouble.And(
									this.B194 == (double)2 ? 1 : 0,
									this.F206 > 1 ? 1 : 0
								),
								this.I206 * this.D595 / this.D294 / this.D295,
								this.D595 / this.D294 / this.D295)
							);
						}
						catch
						{
						}
					}
					return this.vD596;
				}
			}

		public double D597
			{
				get
				{
					return this.D284;
				}
			}

		public double D598
			{
				get
				{
					return this.D304;
				}
			}

		/// <summary>
		/// Adds twice F599 to D305; D305 = 20 and F599 = 1.5 give 23.
		/// </summary>
		public double D599
			{
				get
				{
					if (!this.bD599)
					{
						this.bD599 = true;
						try
						{
							this.vD599 = this.D305 + 2 * this.F599;
						}
						catch
						{
						}
					}
					return this.vD599;
				}
			}

		/// <summary>
		/// Calls the C233:K239 lookup with key B233, column 6 and final argument 0. D649 and D680
		/// make the same call and cache the result separately, so the three always agree only while
		/// B233 is unchanged between first reads.
		/// </summary>
		public double F599
			{
				get
				{
					if (!this.bF599)
					{
						this.bF599 = true;
						try
						{
							this.vF599 = this.Vlookup_Range_C233_K239(this.B233, 6, 0);
						}
						catch
						{
						}
					}
					return this.vF599;
				}
			}

		/// <summary>
		/// D306 plus twice F599, for example 25 + 2 × 1.5 = 28. It is the divisor for D603 and D604
		/// and feeds many later rows, so a zero here spreads Infinity or NaN downstream.
		/// </summary>
		public double D600
			{
				get
				{
					if (!this.bD600)
					{
						this.bD600 = true;
						try
						{
							this.vD600 = this.D306 + 2 * this.F600;
						}
						catch
						{
						}
					}
					return this.vD600;
				}
			}

		/// <summary>
		/// Reuses F599, so D599 and D600 add the same amount to their bases.
		/// </summary>
		public double F600
			{
				get
				{
					return this.F599;
				}
			}

		public double D601
			{
				get
				{
					return this.D308;
				}
			}

		public double D602
			{
				get
				{
					return this.D309;
				}
			}

		/// <summary>
		/// Ratio of D601 to D600; D601 = 56 and D600 = 28 give 2. Many later correlations raise
		/// this ratio to fractional powers.
		/// </summary>
		public double D603
			{
				get
				{
					if (!this.bD603)
					{
						this.bD603 = true;
						try
						{
							this.vD603 = this.D601 / this.D600;
						}
						catch
						{
						}
					}
					return this.vD603;
				}
			}

		/// <summary>
		/// Ratio of D602 to D600, used alongside D603 in the D608 to F611 correlations.
		/// </summary>
		public double D604
			{
				get
				{
					if (!this.bD604)
					{
						this.bD604 = true;
						try
						{
							this.vD604 = this.D602 / this.D600;
						}
						catch
						{
						}
					}
					return this.vD604;
				}
			}

		/// <summary>
		/// Product of two fractions, (D601 − D600)/D601 and (D598 − D599)/D598. Example: 56, 28, 10
		/// and 2.5 give 0.5 × 0.75 = 0.375. It is 0 when D601 equals D600 or D598 equals D599, and
		/// D606, D615, E613, F613, E624 and F624 all divide by it.
		/// </summary>
		public double D605
			{
				get
				{
					if (!this.bD605)
					{
						this.bD605 = true;
						try
						{
							this.vD605 = (this.D601 - this.D600) / this.D601 * ((this.D598 - this.D599) / this.D598);
						}
						catch
						{
						}
					}
					return this.vD605;
				}
			}

		/// <summary>
		/// D596·D600·D591/(D605·D594). D667 reaches the same value algebraically by another route,
		/// because D664 equals 1/D605.
		/// </summary>
		public double D606
			{
				get
				{
					if (!this.bD606)
					{
						this.bD606 = true;
						try
						{
							this.vD606 = this.D596 * this.D600 * this.D591 / this.D605 / this.D594;
						}
						catch
						{
						}
					}
					return this.vD606;
				}
			}

		/// <summary>
		/// The last divisor, 4·D603·D604 − π, is zero when D603·D604 equals π/4, which makes the
		/// result infinite. A negative D603 makes Math.Pow with exponent 1.6 return NaN.
		/// </summary>
		public double D608
			{
				get
				{
					if (!this.bD608)
					{
						this.bD608 = true;
						try
						{
							this.vD608 = 280 * ExcelDouble.Pi() * (0.75 + Math.Pow(Math.Pow(this.D604, 0.5) - 0.6, 2.0)) / Math.Pow(this.D603, 1.6) / (4 * this.D603 * this.D604 - ExcelDouble.Pi());
						}
						catch
						{
						}
					}
					return this.vD608;
				}
			}

		/// <summary>
		/// The power term 10^(0.47·(D604/D603 − 1.5)) equals 1 when D604/D603 is 1.5. For Math.Pow
		/// to return a real number, 1 − 0.94/D604 must be non-negative and D603 must exceed 0.85.
		/// </summary>
		public double E609
			{
				get
				{
					if (!this.bE609)
					{
						this.bE609 = true;
						try
						{
							this.vE609 = 0.03 * (this.D603 - 1) * (this.D604 - 1) + (0.22 + 1.2 * Math.Pow(1 - 0.94 / this.D604, 0.6) / Math.Pow(this.D603 - 0.85, 1.3)) * Math.Pow(10.0, 0.47 * (this.D604 / this.D603 - 1.5));
						}
						catch
						{
						}
					}
					return this.vE609;
				}
			}

		/// <summary>
		/// F-column counterpart of E609. Both cubic terms vanish when D604 equals D603, which
		/// leaves 2.5 + 1.2/(D603 − 0.85)^1.08; D603 at or below 0.85 yields Infinity or NaN.
		/// </summary>
		public double F609
			{
				get
				{
					if (!this.bF609)
					{
						this.bF609 = true;
						try
						{
							this.vF609 = 2.5 + 1.2 / Math.Pow(this.D603 - 0.85, 1.08) + 0.4 * Math.Pow(this.D604 / this.D603 - 1, 3.0) - 0.01 * Math.Pow(this.D603 / this.D604 - 1, 3.0);
						}
						catch
						{
						}
					}
					return this.vF609;
				}
			}

		/// <summary>
		/// D608 divided by D606; it is the first term of both E612 and F612.
		/// </summary>
		public double D610
			{
				get
				{
					if (!this.bD610)
					{
						this.bD610 = true;
						try
						{
							this.vD610 = this.D608 / this.D606;
						}
						catch
						{
						}
					}
					return this.vD610;
				}
			}

		/// <summary>
		/// Divides E609 by D606 raised to 0.1·D604/D603, then adds (1/D603²)·(1/D597 − 0.1). The
		/// added term turns negative once D597 exceeds 10. F611 is the same but uses the fixed
		/// exponent 0.25.
		/// </summary>
		public double E611
			{
				get
				{
					if (!this.bE611)
					{
						this.bE611 = true;
						try
						{
							this.vE611 = this.E609 / Math.Pow(this.D606, 0.1 * this.D604 / this.D603) + 1 / this.D603 / this.D603 * (1 / this.D597 - 0.1);
						}
						catch
						{
						}
					}
					return this.vE611;
				}
			}

		public double F611
			{
				get
				{
					if (!this.bF611)
					{
						this.bF611 = true;
						try
						{
							this.vF611 = this.F609 / Math.Pow(this.D606, 0.25) + 1 / this.D603 / this.D603 * (1 / this.D597 - 0.1);
						}
						catch
						{
						}
					}
					return this.vF611;
				}
			}

		/// <summary>
		/// Adds E611 to D610, weighted by 1 − e^(−(D606 + 1000)/2000). D606 = 1000 gives an
		/// exponent of −1 and a weight of about 0.632. F612 uses (D606 + 200)/1000 instead, so
		/// there D606 = 800 gives the same weight.
		/// </summary>
		public double E612
			{
				get
				{
					if (!this.bE612)
					{
						this.bE612 = true;
						try
						{
							this.vE612 = this.D610 + this.E611 * (1 - ExcelDouble.Exp(-((this.D606 + 1000) / 2000)));
						}
						catch
						{
						}
					}
					return this.vE612;
				}
			}

		public double F612
			{
				get
				{
					if (!this.bF612)
					{
						this.bF612 = true;
						try
						{
							this.vF612 = this.D610 + this.F611 * (1 - ExcelDouble.Exp(-((this.D606 + 200) / 1000)));
						}
						catch
						{
						}
					}
					return this.vF612;
				}
			}

		/// <summary>
		/// E612·D597·D591·D596²/(2·D605²). F613 repeats this with F612, and E624/F624 repeat the
		/// same factor with E623/F623 times F207.
		/// </summary>
		public double E613
			{
				get
				{
					if (!this.bE613)
					{
						this.bE613 = true;
						try
						{
							this.vE613 = this.E612 * this.D597 * this.D591 * this.D596 * this.D596 / 2 / this.D605 / this.D605;
						}
						catch
						{
						}
					}
					return this.vE613;
				}
			}

		public double F613
			{
				get
				{
					if (!this.bF613)
					{
						this.bF613 = true;
						try
						{
							this.vF613 = this.F612 * this.D597 * this.D591 * this.D596 * this.D596 / 2 / this.D605 / this.D605;
						}
						catch
						{
						}
					}
					return this.vF613;
				}
			}

		/// <summary>
		/// 1.8·(D598 − D599) + 0.1·D600; with 10, 2.5 and 28 it is 13.5 + 2.8 = 16.3.
		/// </summary>
		public double D614
			{
				get
				{
					if (!this.bD614)
					{
						this.bD614 = true;
						try
						{
							this.vD614 = 1.8 * (this.D598 - this.D599) + 0.1 * this.D600;
						}
						catch
						{
						}
					}
					return this.vD614;
				}
			}

		/// <summary>
		/// Same shape as D606 with D614 in place of D600. It is the divisor in D619 and appears
		/// inside every row-621 step.
		/// </summary>
		public double D615
			{
				get
				{
					if (!this.bD615)
					{
						this.bD615 = true;
						try
						{
							this.vD615 = this.D596 * this.D614 * this.D591 / this.D605 / this.D594;
						}
						catch
						{
						}
					}
					return this.vD615;
				}
			}

		/// <summary>
		/// (D598 − D599)/(D601 − D600); infinite when D601 equals D600.
		/// </summary>
		public double D616
			{
				get
				{
					if (!this.bD616)
					{
						this.bD616 = true;
						try
						{
							this.vD616 = (this.D598 - this.D599) / (this.D601 - this.D600);
						}
						catch
						{
						}
					}
					return this.vD616;
				}
			}

		/// <summary>
		/// Equals 1.5 at D616 = 0 and falls toward 0.84 as D616 grows; at D616 = 0.33 it is 0.84 +
		/// 0.66/e ≈ 1.083.
		/// </summary>
		public double D617
			{
				get
				{
					if (!this.bD617)
					{
						this.bD617 = true;
						try
						{
							this.vD617 = 0.84 + 0.66 * ExcelDouble.Exp(-this.D616 / 0.33);
						}
						catch
						{
						}
					}
					return this.vD617;
				}
			}

		/// <summary>
		/// D617·64/D615, the first candidate for the maximum taken in D622.
		/// </summary>
		public double D619
			{
				get
				{
					if (!this.bD619)
					{
						this.bD619 = true;
						try
						{
							this.vD619 = this.D617 * 64 / this.D615;
						}
						catch
						{
						}
					}
					return this.vD619;
				}
			}

		/// <summary>
		/// Takes log10 of D614/D618, so that ratio must be positive. The result is the second
		/// candidate in D622.
		/// </summary>
		public double D620
			{
				get
				{
					if (!this.bD620)
					{
						this.bD620 = true;
						try
						{
							this.vD620 = Math.Pow(2 * ExcelDouble.Log10(this.D614/this.D618) + 1.14,-2);
						}
						catch
						{
						}
					}
					return this.vD620;
				}
			}

		/// <summary>
		/// Exposes S621, the last step of the row-621 iteration chain.
		/// </summary>
		public double D621
			{
				get
				{
					return this.S621;
				}
			}

		/// <summary>
		/// Starts a fixed-point iteration of the Colebrook form x = (−2·log10(2.51/(D615·√x) +
		/// D618/(3.71·D614)))^−2, using 0.03 as the seed in place of a previous value. Each cell
		/// from F621 to S621 applies the same step to its left neighbour, so S621 is the fifteenth
		/// iterate, and no convergence test is made.
		/// </summary>
		public double E621
			{
				get
				{
					if (!this.bE621)
					{
						this.bE621 = true;
						try
						{
                            this.vE621 = Math.Pow(-2 * ExcelDouble.Log10(2.51 / this.D615 / Math.Sqrt(0.03) + this.D618 / 3.71 / this.D614), -2);
						}
						catch
						{
						}
					}
					return this.vE621;
				}
			}

		/// <summary>
		/// Reading S621 walks this chain recursively down to E621, fifteen getters deep, and caches
		/// each step on the way back. Changing the step formula means editing every cell from E621
		/// to S621 alike.
		/// </summary>
		public double F621
			{
				get
				{
					if (!this.bF621)
					{
						this.bF621 = true;
						try
						{
							this.vF621 = Math.Pow(-2 * ExcelDouble.Log10(2.51 / this.D615 / Math.Sqrt(this.E621) + this.D618 / 3.71 / this.D614), -2);
						}
						catch
						{
						}
					}
					return this.vF621;
				}
			}

		public double G621
			{
				get
				{
					if (!this.bG621)
					{
						this.bG621 = true;
						try
						{
							this.vG621 = Math.Pow(-2 * ExcelDouble.Log10(2.51 / this.D615 / Math.Sqrt(this.F621) + this.D618 / 3.71 / this.D614), -2);
						}
						catch
						{
						}
					}
					return this.vG621;
				}
			}

		public double H621
			{
				get
				{
					if (!this.bH621)
					{
						this.bH621 = true;
						try
						{
							this.vH621 = Math.Pow(-2 * ExcelDouble.Log10(2.51 / this.D615 / Math.Sqrt(this.G621) + this.D618 / 3.71 / this.D614), -2);
						}
						catch
						{
						}
					}
					return this.vH621;
				}
			}

		public double I621
			{
				get
				{
					if (!this.bI621)
					{
						this.bI621 = true;
						try
						{
							this.vI621 = Math.Pow(-2 * ExcelDouble.Log10(2.51 / this.D615 / Math.Sqrt(this.H621) + this.D618 / 3.71 / this.D614), -2);
						}
						catch
						{
						}
					}
					return this.vI621;
				}
			}

		public double J621
			{
				get
				{
					if (!this.bJ621)
					{
						this.bJ621 = true;
						try
						{
							this.vJ621 = Math.Pow(-2 * ExcelDouble.Log10(2.51 / this.D615 / Math.Sqrt(this.I621) + this.D618 / 3.71 / this.D614), -2);
						}
						catch
						{
						}
					}
					return this.vJ621;
				}
			}

		public double K621
			{
				get
				{
					if (!this.bK621)
					{
						this.bK621 = true;
						try
						{
							this.vK621 = Math.Pow(-2 * ExcelDouble.Log10(2.51 / this.D615 / Math.Sqrt(this.J621) + this.D618 / 3.71 / this.D614), -2);
						}
						catch
						{
						}
					}
					return this.vK621;
				}
			}

		public double L621
			{
				get
				{
					if (!this.bL621)
					{
						this.bL621 = true;
						try
						{
							this.vL621 = Math.Pow(-2 * ExcelDouble.Log10(2.51 / this.D615 / Math.Sqrt(this.K621) + this.D618 / 3.71 / this.D614), -2);
						}
						catch
						{
						}
					}
					return this.vL621;
				}
			}

		public double M621
			{
				get
				{
					if (!this.bM621)
					{
						this.bM621 = true;
						try
						{
							this.vM621 = Math.Pow(-2 * ExcelDouble.Log10(2.51 / this.D615 / Math.Sqrt(this.L621) + this.D618 / 3.71 / this.D614), -2);
						}
						catch
						{
						}
					}
					return this.vM621;
				}
			}

		public double N621
			{
				get
				{
					if (!this.bN621)
					{
						this.bN621 = true;
						try
						{
							this.vN621 = Math.Pow(-2 * ExcelDouble.Log10(2.51 / this.D615 / Math.Sqrt(this.M621) + this.D618 / 3.71 / this.D614), -2);
						}
						catch
						{
						}
					}
					return this.vN621;
				}
			}

		public double O621
			{
				get
				{
					if (!this.bO621)
					{
						this.bO621 = true;
						try
						{
							this.vO621 = Math.Pow(-2 * ExcelDouble.Log10(2.51 / this.D615 / Math.Sqrt(this.N621) + this.D618 / 3.71 / this.D614), -2);
						}
						catch
						{
						}
					}
					return this.vO621;
				}
			}

		public double P621
			{
				get
				{
					if (!this.bP621)
					{
						this.bP621 = true;
						try
						{
							this.vP621 = Math.Pow(-2 * ExcelDouble.Log10(2.51 / this.D615 / Math.Sqrt(this.O621) + this.D618 / 3.71 / this.D614), -2);
						}
						catch
						{
						}
					}
					return this.vP621;
				}
			}

		public double Q621
			{
				get
				{
					if (!this.bQ621)
					{
						this.bQ621 = true;
						try
						{
							this.vQ621 = Math.Pow(-2 * ExcelDouble.Log10(2.51 / this.D615 / Math.Sqrt(this.P621) + this.D618 / 3.71 / this.D614), -2);
						}
						catch
						{
						}
					}
					return this.vQ621;
				}
			}

		public double R621
			{
				get
				{
					if (!this.bR621)
					{
						this.bR621 = true;
						try
						{
							this.vR621 = Math.Pow(-2 * ExcelDouble.Log10(2.51 / this.D615 / Math.Sqrt(this.Q621) + this.D618 / 3.71 / this.D614), -2);
						}
						catch
						{
						}
					}
					return this.vR621;
				}
			}

		/// <summary>
		/// Final iterate; D621 and, through it, D622 use this value.
		/// </summary>
		public double S621
			{
				get
				{
					if (!this.bS621)
					{
						this.bS621 = true;
						try
						{
							this.vS621 = Math.Pow(-2 * ExcelDouble.Log10(2.51 / this.D615 / Math.Sqrt(this.R621) + this.D618 / 3.71 / this.D614), -2);
						}
						catch
						{
						}
					}
					return this.vS621;
				}
			}

		/// <summary>
		/// Largest of D619, D620 and D621. It drives both E623 and F623 through the ratio
		/// D622·D602/D614.
		/// </summary>
		public double D622
			{
				get
				{
					if (!this.bD622)
					{
						this.bD622 = true;
						try
						{
							this.vD622 = ExcelDouble.Max(
								this.D619,
								this.D620,
								this.D621
							);
						}
						catch
						{
						}
					}
					return this.vD622;
				}
			}

		public double E623
			{
				get
				{
					if (!this.bE623)
					{
						this.bE623 = true;
						try
						{
							this.vE623 = 0.25 + this.D622 * this.D602 / this.D614;
						}
						catch
						{
						}
					}
					return this.vE623;
				}
			}

		/// <summary>
		/// Same as E623, but scales D622·D602/D614 by 2/√3 ≈ 1.155. With that ratio at 0.3, E623 is
		/// 0.55 and F623 is about 0.596.
		/// </summary>
		public double F623
			{
				get
				{
					if (!this.bF623)
					{
						this.bF623 = true;
						try
						{
							this.vF623 = 0.25 + 2 / Math.Sqrt(3) * (this.D622 * this.D602 / this.D614);
						}
						catch
						{
						}
					}
					return this.vF623;
				}
			}

		/// <summary>
		/// Same dynamic factor as E613, applied to E623 and multiplied by F207; F624 does the same
		/// with F623.
		/// </summary>
		public double E624
			{
				get
				{
					if (!this.bE624)
					{
						this.bE624 = true;
						try
						{
							this.vE624 = this.E623 * this.D597 * this.D591 * this.D596 * this.D596 / 2 / this.D605 / this.D605 * this.F207;
						}
						catch
						{
						}
					}
					return this.vE624;
				}
			}

		public double F624
			{
				get
				{
					if (!this.bF624)
					{
						this.bF624 = true;
						try
						{
							this.vF624 = this.F623 * this.D597 * this.D591 * this.D596 * this.D596 / 2 / this.D605 / this.D605 * this.F207;
						}
						catch
						{
						}
					}
					return this.vF624;
				}
			}

		/// <summary>
		/// Returns F625 when B93 equals 1 and E625 otherwise. Both sums are computed either way,
		/// because the arguments are evaluated before If runs.
		/// </summary>
		public double D625
			{
				get
				{
					if (!this.bD625)
					{
						this.bD625 = true;
						try
						{
							this.vD625 = ExcelDouble.If(
								this.B93 == (double)1 ? 1 : 0,
								this.F625,
								this.E625
							);
						}
						catch
						{
						}
					}
					return this.vD625;
				}
			}

		public double E625
			{
				get
				{
					if (!this.bE625)
					{
						this.bE625 = true;
						try
						{
							this.vE625 = this.E613 + this.E624;
						}
						catch
						{
						}
					}
					return this.vE625;
				}
			}

		public double F625
			{
				get
				{
					if (!this.bF625)
					{
						this.bF625 = true;
						try
						{
							this.vF625 = this.F613 + this.F624;
						}
						catch
						{
						}
					}
					return this.vF625;
				}
			}

		/// <summary>
		/// (1 − π/(4·D603))·(D598 − D599)/D598. D603 = 2 and a fraction of 0.75 give 0.607 × 0.75 ≈
		/// 0.455. E632 raises this value to 1.5, so a negative result becomes NaN there.
		/// </summary>
		public double D631
			{
				get
				{
					if (!this.bD631)
					{
						this.bD631 = true;
						try
						{
							this.vD631 = (1 - ExcelDouble.Pi() / 4 / this.D603) * ((this.D598 - this.D599) / this.D598);
						}
						catch
						{
						}
					}
					return this.vD631;
				}
			}

		/// <summary>
		/// The numerator 0.7·(D604/D603 − 0.3) is zero when the ratio is 0.3, which makes E632
		/// exactly 1.
		/// </summary>
		public double E632
			{
				get
				{
					if (!this.bE632)
					{
						this.bE632 = true;
						try
						{
							this.vE632 = 1 + 0.7 * (this.D604 / this.D603 - 0.3) / (Math.Pow(this.D631, 1.5) * Math.Pow(this.D604 / this.D603 + 0.7, 2.0));
						}
						catch
						{
						}
					}
					return this.vE632;
				}
			}

		/// <summary>
		/// 1 + (2/3)/D604; D604 = 1 gives about 1.667.
		/// </summary>
		public double F632
			{
				get
				{
					if (!this.bF632)
					{
						this.bF632 = true;
						try
						{
							this.vF632 = 1 + 2d / 3d / this.D604;
						}
						catch
						{
						}
					}
					return this.vF632;
				}
			}

		/// <summary>
		/// (1 + E632·(D597 − 1))/D597 averages one unit value with D597 − 1 copies of E632. D597 =
		/// 1 gives 1, and D597 = 3 with E632 = 1.6 gives (1 + 3.2)/3 = 1.4; F633 does the same with
		/// F632.
		/// </summary>
		public double E633
			{
				get
				{
					if (!this.bE633)
					{
						this.bE633 = true;
						try
						{
							this.vE633 = (1 + this.E632 * (this.D597 - 1)) / this.D597;
						}
						catch
						{
						}
					}
					return this.vE633;
				}
			}

		public double F633
			{
				get
				{
					if (!this.bF633)
					{
						this.bF633 = true;
						try
						{
							this.vF633 = (1 + this.F632 * (this.D597 - 1)) / this.D597;
						}
						catch
						{
						}
					}
					return this.vF633;
				}
			}

		/// <summary>
		/// D600·π/2; D636 and E642/F642 use this length where other rows use D600.
		/// </summary>
		public double D634
			{
				get
				{
					if (!this.bD634)
					{
						this.bD634 = true;
						try
						{
							this.vD634 = this.D600 * ExcelDouble.Pi() / 2;
						}
						catch
						{
						}
					}
					return this.vD634;
				}
			}

		public double D635
			{
				get
				{
					return this.D596;
				}
			}

		/// <summary>
		/// Like D606, but uses D634 for D600 and D631 for D605; D635 is simply D596.
		/// </summary>
		public double D636
			{
				get
				{
					if (!this.bD636)
					{
						this.bD636 = true;
						try
						{
							this.vD636 = this.D635 * this.D634 * this.D591 / this.D631 / this.D594;
						}
						catch
						{
						}
					}
					return this.vD636;
				}
			}

		/// <summary>
		/// D594·D592/D593. D668 repeats this formula and caches it separately.
		/// </summary>
		public double D637
			{
				get
				{
					if (!this.bD637)
					{
						this.bD637 = true;
						try
						{
							this.vD637 = this.D594 * this.D592 / this.D593;
						}
						catch
						{
						}
					}
					return this.vD637;
				}
			}

		/// <summary>
		/// 0.664·√D636·∛D637; combined with D639 in D640.
		/// </summary>
		public double D638
			{
				get
				{
					if (!this.bD638)
					{
						this.bD638 = true;
						try
						{
							this.vD638 = 0.664 * Math.Pow(this.D636, 0.5) * Math.Pow(this.D637, 0.3333333333333333);
						}
						catch
						{
						}
					}
					return this.vD638;
				}
			}

		/// <summary>
		/// 0.037·D636^0.8·D637 divided by 1 + 2.443·D636^−0.1·(D637^(2/3) − 1). D636 = 0 makes the
		/// D636^−0.1 term infinite.
		/// </summary>
		public double D639
			{
				get
				{
					if (!this.bD639)
					{
						this.bD639 = true;
						try
						{
                            this.vD639 = 0.037 * Math.Pow(this.D636, 0.8) * this.D637 / (1 + 2.443 * Math.Pow(this.D636, -0.1) * (Math.Pow(this.D637, 0.6666666666666666) - 1));
						}
						catch
						{
						}
					}
					return this.vD639;
				}
			}

		/// <summary>
		/// Adds 0.3 to the root-sum-square of D638 and D639; D638 = 3 and D639 = 4 give 5.3.
		/// </summary>
		public double D640
			{
				get
				{
					if (!this.bD640)
					{
						this.bD640 = true;
						try
						{
							this.vD640 = 0.3 + Math.Sqrt(Math.Pow(this.D638, 2.0) + Math.Pow(this.D639, 2.0));
						}
						catch
						{
						}
					}
					return this.vD640;
				}
			}

		/// <summary>
		/// Multiplies the shared D640 by E633; F641 uses F633, so only the D597-based factor
		/// differs between the columns.
		/// </summary>
		public double E641
			{
				get
				{
					if (!this.bE641)
					{
						this.bE641 = true;
						try
						{
							this.vE641 = this.E633 * this.D640;
						}
						catch
						{
						}
					}
					return this.vE641;
				}
			}

		public double F641
			{
				get
				{
					if (!this.bF641)
					{
						this.bF641 = true;
						try
						{
							this.vF641 = this.F633 * this.D640;
						}
						catch
						{
						}
					}
					return this.vF641;
				}
			}

		/// <summary>
		/// E641·D593/D634·F205; F642 is the same with F641. E652 and E658 both read it.
		/// </summary>
		public double E642
			{
				get
				{
					if (!this.bE642)
					{
						this.bE642 = true;
						try
						{
							this.vE642 = this.E641 * this.D593 / this.D634 * this.F205;
						}
						catch
						{
						}
					}
					return this.vE642;
				}
			}

		public double F642
			{
				get
				{
					if (!this.bF642)
					{
						this.bF642 = true;
						try
						{
							this.vF642 = this.F641 * this.D593 / this.D634 * this.F205;
						}
						catch
						{
						}
					}
					return this.vF642;
				}
			}

		/// <summary>
		/// Passes J21 through as the multiplier of tanh(x)/x in E653 and F653; D673 does the same
		/// for the second path.
		/// </summary>
		public double D643
			{
				get
				{
					return this.J21;
				}
			}

		/// <summary>
		/// 1.28·(D602/D600)·√(D601/D602 − 0.2). D601/D602 below 0.2 makes Math.Sqrt return NaN.
		/// With 56, 40 and 28 it gives 1.28 × 1.429 × 1.095 ≈ 2.003.
		/// </summary>
		public double D644
			{
				get
				{
					if (!this.bD644)
					{
						this.bD644 = true;
						try
						{
							this.vD644 = 1.28 * (this.D602 / this.D600) * Math.Sqrt(this.D601 / this.D602 - 0.2);
						}
						catch
						{
						}
					}
					return this.vD644;
				}
			}

		/// <summary>
		/// D600/2·(D644 − 1)·(1 + 0.35·ln D644). It is 0 at D644 = 1; with D644 = 2 and D600 = 28
		/// it gives 14 × 1 × 1.243 ≈ 17.4.
		/// </summary>
		public double D645
			{
				get
				{
					if (!this.bD645)
					{
						this.bD645 = true;
						try
						{
							this.vD645 = this.D600 / 2 * (this.D644 - 1) * (1 + 0.35 * ExcelDouble.Ln(this.D644));
						}
						catch
						{
						}
					}
					return this.vD645;
				}
			}

		/// <summary>
		/// Calls the C182:G191 lookup with key B182, column 4 and final argument 0; D677 makes the
		/// identical call.
		/// </summary>
		public double D646
			{
				get
				{
					if (!this.bD646)
					{
						this.bD646 = true;
						try
						{
							this.vD646 = this.Vlookup_Range_C182_G191(this.B182, 4, 0);
						}
						catch
						{
						}
					}
					return this.vD646;
				}
			}

		public double D647
			{
				get
				{
					return this.D305;
				}
			}

		/// <summary>
		/// The Max keeps the looked-up value at least 0.01, so the cube root in D650 receives a
		/// positive factor from it.
		/// </summary>
		public double D648
			{
				get
				{
					if (!this.bD648)
					{
						this.bD648 = true;
						try
						{
							this.vD648 = ExcelDouble.Max(
								this.Vlookup_Range_C233_K239(this.B233, 8, 0),
								0.01
							);
						}
						catch
						{
						}
					}
					return this.vD648;
				}
			}

		public double D649
			{
				get
				{
					if (!this.bD649)
					{
						this.bD649 = true;
						try
						{
							this.vD649 = this.Vlookup_Range_C233_K239(this.B233, 6, 0);
						}
						catch
						{
						}
					}
					return this.vD649;
				}
			}

		/// <summary>
		/// Divides D651 by D647/D646 + 2·D649/∛(D648·D646²). It reads D651, which is declared after
		/// it; declaration order is irrelevant because each getter pulls its inputs on demand.
		/// </summary>
		public double D650
			{
				get
				{
					if (!this.bD650)
					{
						this.bD650 = true;
						try
						{
							this.vD650 = this.D651 / (this.D647 / this.D646 + 2 * this.D649 / Math.Pow(this.D648 * this.D646 * this.D646, 0.3333333333333333));
						}
						catch
						{
						}
					}
					return this.vD650;
				}
			}

		public double D651
			{
				get
				{
					if (!this.bD651)
					{
						this.bD651 = true;
						try
						{
							this.vD651 = this.D647 + 2 * this.D649;
						}
						catch
						{
						}
					}
					return this.vD651;
				}
			}

		/// <summary>
		/// D645·√(2·E642/(D650·D651)), the argument of tanh in E653. A negative E642 makes
		/// Math.Sqrt return NaN.
		/// </summary>
		public double E652
			{
				get
				{
					if (!this.bE652)
					{
						this.bE652 = true;
						try
						{
							this.vE652 = this.D645 * Math.Sqrt(2 * this.E642 / this.D650 / this.D651);
						}
						catch
						{
						}
					}
					return this.vE652;
				}
			}

		public double F652
			{
				get
				{
					if (!this.bF652)
					{
						this.bF652 = true;
						try
						{
							this.vF652 = this.D645 * Math.Sqrt(2 * this.F642 / this.D650 / this.D651);
						}
						catch
						{
						}
					}
					return this.vF652;
				}
			}

		/// <summary>
		/// D643·tanh(x)/x approaches D643 as x shrinks. Since tanh(0) is 0, an argument of exactly
		/// 0 gives 0/0, which is NaN in double arithmetic.
		/// </summary>
		public double E653
			{
				get
				{
					if (!this.bE653)
					{
						this.bE653 = true;
						try
						{
							this.vE653 = this.D643 * ExcelDouble.Tanh(this.E652) / this.E652;
						}
						catch
						{
						}
					}
					return this.vE653;
				}
			}

		public double F653
			{
				get
				{
					if (!this.bF653)
					{
						this.bF653 = true;
						try
						{
							this.vF653 = this.D643 * ExcelDouble.Tanh(this.F652) / this.F652;
						}
						catch
						{
						}
					}
					return this.vF653;
				}
			}

		/// <summary>
		/// 2·F206·(D601·D602 − π·D600²/4). D655 adds D600·π·(D598 − D599), so D656 is the share of
		/// this term in D655 and lies between 0 and 1 while both terms are non-negative; D685, D686
		/// and D687 repeat these three rows.
		/// </summary>
		public double D654
			{
				get
				{
					if (!this.bD654)
					{
						this.bD654 = true;
						try
						{
							this.vD654 = 2 * this.F206 * (this.D601 * this.D602 - this.D600 * this.D600 * ExcelDouble.Pi() / 4);
						}
						catch
						{
						}
					}
					return this.vD654;
				}
			}

		public double D655
			{
				get
				{
					if (!this.bD655)
					{
						this.bD655 = true;
						try
						{
							this.vD655 = 2 * this.F206 * (this.D601 * this.D602 - this.D600 * this.D600 * ExcelDouble.Pi() / 4) + this.D600 * ExcelDouble.Pi() * (this.D598 - this.D599);
						}
						catch
						{
						}
					}
					return this.vD655;
				}
			}

		public double D656
			{
				get
				{
					if (!this.bD656)
					{
						this.bD656 = true;
						try
						{
							this.vD656 = this.D654 / this.D655;
						}
						catch
						{
						}
					}
					return this.vD656;
				}
			}

		/// <summary>
		/// 1 − D656·(1 − E653) moves E653 toward 1 by the share D656. E653 = 0.8 and D656 = 0.6
		/// give 0.88.
		/// </summary>
		public double E657
			{
				get
				{
					if (!this.bE657)
					{
						this.bE657 = true;
						try
						{
							this.vE657 = 1 - this.D656 * (1 - this.E653);
						}
						catch
						{
						}
					}
					return this.vE657;
				}
			}

		public double F657
			{
				get
				{
					if (!this.bF657)
					{
						this.bF657 = true;
						try
						{
							this.vF657 = 1 - this.D656 * (1 - this.F653);
						}
						catch
						{
						}
					}
					return this.vF657;
				}
			}

		/// <summary>
		/// Scales E642 by E657; E701 exposes the result.
		/// </summary>
		public double E658
			{
				get
				{
					if (!this.bE658)
					{
						this.bE658 = true;
						try
						{
							this.vE658 = this.E657 * this.E642;
						}
						catch
						{
						}
					}
					return this.vE658;
				}
			}

		public double F658
			{
				get
				{
					if (!this.bF658)
					{
						this.bF658 = true;
						try
						{
							this.vF658 = this.F657 * this.F642;
						}
						catch
						{
						}
					}
					return this.vF658;
				}
			}

		/// <summary>
		/// Algebraically equal to 1/D605, computed without dividing by D605; 56·10/(28·7.5) ≈ 2.667
		/// = 1/0.375.
		/// </summary>
		public double D664
			{
				get
				{
					if (!this.bD664)
					{
						this.bD664 = true;
						try
						{
							this.vD664 = this.D601 * this.D598 / (this.D601 - this.D600) / (this.D598 - this.D599);
						}
						catch
						{
						}
					}
					return this.vD664;
				}
			}

		public double D665
			{
				get
				{
					return this.D600;
				}
			}

		public double D666
			{
				get
				{
					if (!this.bD666)
					{
						this.bD666 = true;
						try
						{
							this.vD666 = this.D596 * this.D664;
						}
						catch
						{
						}
					}
					return this.vD666;
				}
			}

		/// <summary>
		/// D596·D664·D600·D591/D594 equals D606 algebraically. The operations run in a different
		/// order, so the last digits may differ.
		/// </summary>
		public double D667
			{
				get
				{
					if (!this.bD667)
					{
						this.bD667 = true;
						try
						{
							this.vD667 = this.D666 * this.D665 * this.D591 / this.D594;
						}
						catch
						{
						}
					}
					return this.vD667;
				}
			}

		public double D668
			{
				get
				{
					if (!this.bD668)
					{
						this.bD668 = true;
						try
						{
							this.vD668 = this.D594 * this.D592 / this.D593;
						}
						catch
						{
						}
					}
					return this.vD668;
				}
			}

		/// <summary>
		/// The numerator matches D655 only when F206 is 1, because this formula omits the F206
		/// factor. It is divided by D600·π·D598.
		/// </summary>
		public double D669
			{
				get
				{
					if (!this.bD669)
					{
						this.bD669 = true;
						try
						{
							this.vD669 = (2 * (this.D601 * this.D602 - this.D600 * this.D600 * ExcelDouble.Pi() / 4) + this.D600 * ExcelDouble.Pi() * (this.D598 - this.D599)) / (this.D600 * ExcelDouble.Pi() * this.D598);
						}
						catch
						{
						}
					}
					return this.vD669;
				}
			}

		/// <summary>
		/// 0.2 when D597 is at most 3, otherwise 0.22.
		/// </summary>
		public double E670
			{
				get
				{
					if (!this.bE670)
					{
						this.bE670 = true;
						try
						{
							this.vE670 = ExcelDouble.If(
								this.D597 <= (double)3 ? 1 : 0,
								0.2,
								0.22
							);
						}
						catch
						{
						}
					}
					return this.vE670;
				}
			}

		/// <summary>
		/// D597 at most 2 gives 0.33 and exactly 3 gives 0.36. Every other value gives 0.38,
		/// including values between 2 and 3 such as 2.5.
		/// </summary>
		public double F670
			{
				get
				{
					if (!this.bF670)
					{
						this.bF670 = true;
						try
						{
							this.vF670 = ExcelDouble.If(
								this.D597 <= (double)2 ? 1 : 0,
								0.33,
								ExcelDouble.If(
									this.D597 == (double)3 ? 1 : 0,
									0.36,
									0.38
								)
							);
						}
						catch
						{
						}
					}
					return this.vF670;
				}
			}

		/// <summary>
		/// Coefficient times D667^0.6·D669^−0.15·D668^(1/3); F671 differs from this only in using
		/// F670.
		/// </summary>
		public double E671
			{
				get
				{
					if (!this.bE671)
					{
						this.bE671 = true;
						try
						{
							this.vE671 = this.E670 * Math.Pow(this.D667, 0.6) * Math.Pow(this.D669, -0.15) * Math.Pow(this.D668, 0.3333333333333333);
						}
						catch
						{
						}
					}
					return this.vE671;
				}
			}

		public double F671
			{
				get
				{
					if (!this.bF671)
					{
						this.bF671 = true;
						try
						{
							this.vF671 = this.F670 * Math.Pow(this.D667, 0.6) * Math.Pow(this.D669, -0.15) * Math.Pow(this.D668, 0.3333333333333333);
						}
						catch
						{
						}
					}
					return this.vF671;
				}
			}

		/// <summary>
		/// Unlike E642, divides by D600 instead of D634; F672 is the same with F671.
		/// </summary>
		public double E672
			{
				get
				{
					if (!this.bE672)
					{
						this.bE672 = true;
						try
						{
							this.vE672 = this.E671 * this.D593 / this.D600 * this.F205;
						}
						catch
						{
						}
					}
					return this.vE672;
				}
			}

		public double F672
			{
				get
				{
					if (!this.bF672)
					{
						this.bF672 = true;
						try
						{
							this.vF672 = this.F671 * this.D593 / this.D600 * this.F205;
						}
						catch
						{
						}
					}
					return this.vF672;
				}
			}

		public double D673
			{
				get
				{
					return this.J21;
				}
			}

		/// <summary>
		/// √((D601/2)² + D602²); 56 and 40 give √2384 ≈ 48.8.
		/// </summary>
		public double F674
			{
				get
				{
					if (!this.bF674)
					{
						this.bF674 = true;
						try
						{
							this.vF674 = Math.Sqrt(Math.Pow(this.D601 / 2, 2.0) + Math.Pow(this.D602, 2.0));
						}
						catch
						{
						}
					}
					return this.vF674;
				}
			}

		/// <summary>
		/// Puts the larger of D601 and D602 on top inside the square root. This keeps the root
		/// argument at least 0.8 for positive sizes and avoids the NaN that D644 can produce.
		/// </summary>
		public double E675
			{
				get
				{
					if (!this.bE675)
					{
						this.bE675 = true;
						try
						{
							this.vE675 = ExcelDouble.If(
								this.D601 >= this.D602 ? 1 : 0,
								1.28 * (this.D602 / this.D600) * Math.Sqrt(this.D601 / this.D602 - 0.2),
								1.28 * (this.D601 / this.D600) * Math.Sqrt(this.D602 / this.D601 - 0.2)
							);
						}
						catch
						{
						}
					}
					return this.vE675;
				}
			}

		/// <summary>
		/// Branches on whether D602 is at least D601/2, and both branches keep the root argument at
		/// least 0.2 for positive inputs. With 56, 40, D600 = 28 and F674 ≈ 48.8, the first branch
		/// gives 1.27 × 2 × √(0.872 − 0.3) ≈ 1.92.
		/// </summary>
		public double F675
			{
				get
				{
					if (!this.bF675)
					{
						this.bF675 = true;
						try
						{
							this.vF675 = ExcelDouble.If(
								this.D602 >= this.D601 / 2 ? 1 : 0,
								1.27 * (this.D601 / this.D600) * Math.Sqrt(this.F674 / this.D601 - 0.3),
								1.27 * (2 * this.D602 / this.D600) * Math.Sqrt(this.F674 / 2 / this.D602 - 0.3)
							);
						}
						catch
						{
						}
					}
					return this.vF675;
				}
			}

		/// <summary>
		/// Same formula as D645, applied to E675; F676 applies it to F675.
		/// </summary>
		public double E676
			{
				get
				{
					if (!this.bE676)
					{
						this.bE676 = true;
						try
						{
							this.vE676 = this.D600 / 2 * (this.E675 - 1) * (1 + 0.35 * ExcelDouble.Ln(this.E675));
						}
						catch
						{
						}
					}
					return this.vE676;
				}
			}

		public double F676
			{
				get
				{
					if (!this.bF676)
					{
						this.bF676 = true;
						try
						{
							this.vF676 = this.D600 / 2 * (this.F675 - 1) * (1 + 0.35 * ExcelDouble.Ln(this.F675));
						}
						catch
						{
						}
					}
					return this.vF676;
				}
			}

		/// <summary>
		/// D677 to D682 repeat D646 to D651 with their own caches, so editing one set leaves the
		/// other unchanged.
		/// </summary>
		public double D677
			{
				get
				{
					if (!this.bD677)
					{
						this.bD677 = true;
						try
						{
							this.vD677 = this.Vlookup_Range_C182_G191(this.B182, 4, 0);
						}
						catch
						{
						}
					}
					return this.vD677;
				}
			}

		public double D678
			{
				get
				{
					return this.D305;
				}
			}

		public double D679
			{
				get
				{
					if (!this.bD679)
					{
						this.bD679 = true;
						try
						{
							this.vD679 = ExcelDouble.Max(
								this.Vlookup_Range_C233_K239(this.B233, 8, 0),
								0.01
							);
						}
						catch
						{
						}
					}
					return this.vD679;
				}
			}

		public double D680
			{
				get
				{
					if (!this.bD680)
					{
						this.bD680 = true;
						try
						{
							this.vD680 = this.Vlookup_Range_C233_K239(this.B233, 6, 0);
						}
						catch
						{
						}
					}
					return this.vD680;
				}
			}

		public double D681
			{
				get
				{
					if (!this.bD681)
					{
						this.bD681 = true;
						try
						{
							this.vD681 = this.D682 / (this.D678 / this.D677 + 2 * this.D680 / Math.Pow(this.D679 * this.D677 * this.D677, 0.3333333333333333));
						}
						catch
						{
						}
					}
					return this.vD681;
				}
			}

		public double D682
			{
				get
				{
					if (!this.bD682)
					{
						this.bD682 = true;
						try
						{
							this.vD682 = this.D678 + 2 * this.D680;
						}
						catch
						{
						}
					}
					return this.vD682;
				}
			}

		/// <summary>
		/// Same structure as E652, but uses E676, E672 and the D681/D682 pair.
		/// </summary>
		public double E683
			{
				get
				{
					if (!this.bE683)
					{
						this.bE683 = true;
						try
						{
							this.vE683 = this.E676 * Math.Sqrt(2 * this.E672 / this.D681 / this.D682);
						}
						catch
						{
						}
					}
					return this.vE683;
				}
			}

		public double F683
			{
				get
				{
					if (!this.bF683)
					{
						this.bF683 = true;
						try
						{
							this.vF683 = this.F676 * Math.Sqrt(2 * this.F672 / this.D681 / this.D682);
						}
						catch
						{
						}
					}
					return this.vF683;
				}
			}

		/// <summary>
		/// Same tanh(x)/x form as E653, with the same NaN at an argument of exactly 0.
		/// </summary>
		public double E684
			{
				get
				{
					if (!this.bE684)
					{
						this.bE684 = true;
						try
						{
							this.vE684 = this.D673 * ExcelDouble.Tanh(this.E683) / this.E683;
						}
						catch
						{
						}
					}
					return this.vE684;
				}
			}

		public double F684
			{
				get
				{
					if (!this.bF684)
					{
						this.bF684 = true;
						try
						{
							this.vF684 = this.D673 * ExcelDouble.Tanh(this.F683) / this.F683;
						}
						catch
						{
						}
					}
					return this.vF684;
				}
			}

		public double D685
			{
				get
				{
					if (!this.bD685)
					{
						this.bD685 = true;
						try
						{
							this.vD685 = 2 * this.F206 * (this.D601 * this.D602 - this.D600 * this.D600 * ExcelDouble.Pi() / 4);
						}
						catch
						{
						}
					}
					return this.vD685;
				}
			}

		public double D686
			{
				get
				{
					if (!this.bD686)
					{
						this.bD686 = true;
						try
						{
							this.vD686 = 2 * this.F206 * (this.D601 * this.D602 - this.D600 * this.D600 * ExcelDouble.Pi() / 4) + this.D600 * ExcelDouble.Pi() * (this.D598 - this.D599);
						}
						catch
						{
						}
					}
					return this.vD686;
				}
			}

		public double D687
			{
				get
				{
					if (!this.bD687)
					{
						this.bD687 = true;
						try
						{
							this.vD687 = this.D685 / this.D686;
						}
						catch
						{
						}
					}
					return this.vD687;
				}
			}

		/// <summary>
		/// 1 − D687·(1 − E684), the second-path counterpart of E657.
		/// </summary>
		public double E688
			{
				get
				{
					if (!this.bE688)
					{
						this.bE688 = true;
						try
						{
							this.vE688 = 1 - this.D687 * (1 - this.E684);
						}
						catch
						{
						}
					}
					return this.vE688;
				}
			}

		public double F688
			{
				get
				{
					if (!this.bF688)
					{
						this.bF688 = true;
						try
						{
							this.vF688 = 1 - this.D687 * (1 - this.F684);
						}
						catch
						{
						}
					}
					return this.vF688;
				}
			}

		/// <summary>
		/// Scales E672 by E688; E702 exposes the result.
		/// </summary>
		public double E689
			{
				get
				{
					if (!this.bE689)
					{
						this.bE689 = true;
						try
						{
							this.vE689 = this.E688 * this.E672;
						}
						catch
						{
						}
					}
					return this.vE689;
				}
			}

		public double F689
			{
				get
				{
					if (!this.bF689)
					{
						this.bF689 = true;
						try
						{
							this.vF689 = this.F688 * this.F672;
						}
						catch
						{
						}
					}
					return this.vF689;
				}
			}

		/// <summary>
		/// Each of rows 701 to 703 pairs an E/F result with the C cell of the same offset:
		/// E658/F658 with C103, E689/F689 with C104, and E695/F695 with C105.
		/// </summary>
		public double E701
			{
				get
				{
					return this.E658;
				}
			}

		public double F701
			{
				get
				{
					return this.F658;
				}
			}

		public double G701
			{
				get
				{
					return this.C103;
				}
			}

		public double E702
			{
				get
				{
					return this.E689;
				}
			}

		public double F702
			{
				get
				{
					return this.F689;
				}
			}

		public double G702
			{
				get
				{
					return this.C104;
				}
			}

		public double E703
			{
				get
				{
					return this.E695;
				}
			}

		public double F703
			{
				get
				{
					return this.F695;
				}
			}

		public double G703
			{
				get
				{
					return this.C105;
				}
			}
	}
}
