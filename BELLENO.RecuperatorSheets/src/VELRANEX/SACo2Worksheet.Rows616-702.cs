/*
 * Computes a block of worksheet cells as read-only double properties on the partial SACo2Worksheet
 * class, each property named after the cell it stands for. Most getters evaluate their formula on
 * first read, store the result in a v-prefixed field and raise a matching b-prefixed flag. A few
 * getters simply forward another cell. Reading any cell pulls its inputs through their own getters
 * recursively, so callers need no particular order. Results run in parallel E and F columns built
 * from shared D-column inputs and from lookups keyed by B233 and B182, and D642 and D644 pick
 * between the columns by testing B93. Nothing in these getters clears a flag, so each cached value
 * stays fixed after its first read.
 */
#pragma warning disable 1591

namespace BELLENO.VELRANEX
{
	using System;
	using BELLENO.Data;
	
	
	public partial class SACo2Worksheet : FastSpreadsheet
	{
		
		/// <summary>
		/// Reads column 6 of the lookup over C233:K239 keyed by B233, with 0 as the last argument.
		/// D668 and D699 repeat the same call, and F617 forwards this cell, so all of them end up
		/// with the same lookup value.
		/// </summary>
		public double F616
		{
			get
			{
				if ((this.bF616 == false))
				{
					// The flag is raised before the formula runs. A read that loops back into this
					// cell while it is still being computed therefore returns the stored field
					// instead of recursing without end. It also means a computation that throws is
					// never retried: the empty catch leaves the field holding whatever it held
					// before, and the same applies to every cached getter below.
					this.bF616 = true;
					try
					{
						this.vF616 = this.Vlookup_Range_C233_K239(this.B233, 6, 0);
					}
					catch
					{
					}
				}
				return this.vF616;
			}
		}

		public double H616
		{
			get
			{
				if ((this.bH616 == false))
				{
					this.bH616 = true;
					try
					{
						// H616 to H620 each subtract row 547 from row 546 in one column, N for row
						// 616 through R for row 620. For example, N546=5 and N547=3 give H616=2.
						this.vH616 = (this.N546 - this.N547);
					}
					catch
					{
					}
				}
				return this.vH616;
			}
		}

		public double I616
		{
			get
			{
				if ((this.bI616 == false))
				{
					this.bI616 = true;
					try
					{
						// Passes 1 to ExcelDouble.And only when H616 is strictly positive, so zero
						// and negative differences both pass 0. I617 to I621 follow the same
						// pattern for their own H cells.
						this.vI616 = ExcelDouble.And(((this.H616 > 0) ? 1 : 0));
					}
					catch
					{
					}
				}
				return this.vI616;
			}
		}

		public double D617
		{
			get
			{
				if ((this.bD617 == false))
				{
					this.bD617 = true;
					try
					{
						// Adds twice F617 (the column 6 lookup) to D306. D670 and D701 apply the
						// same shape to D305, so D617 and those two cells differ only by that
						// first term.
						this.vD617 = (this.D306 + (2 * this.F617));
					}
					catch
					{
					}
				}
				return this.vD617;
			}
		}

		public double F617
		{
			get
			{
				return this.F616;
			}
		}

		public double H617
		{
			get
			{
				if ((this.bH617 == false))
				{
					this.bH617 = true;
					try
					{
						this.vH617 = (this.O546 - this.O547);
					}
					catch
					{
					}
				}
				return this.vH617;
			}
		}

		public double I617
		{
			get
			{
				if ((this.bI617 == false))
				{
					this.bI617 = true;
					try
					{
						this.vI617 = ExcelDouble.And(((this.H617 > 0) ? 1 : 0));
					}
					catch
					{
					}
				}
				return this.vI617;
			}
		}

		public double D618
		{
			get
			{
				return this.D308;
			}
		}

		public double H618
		{
			get
			{
				if ((this.bH618 == false))
				{
					this.bH618 = true;
					try
					{
						this.vH618 = (this.P546 - this.P547);
					}
					catch
					{
					}
				}
				return this.vH618;
			}
		}

		public double I618
		{
			get
			{
				if ((this.bI618 == false))
				{
					this.bI618 = true;
					try
					{
						this.vI618 = ExcelDouble.And(((this.H618 > 0) ? 1 : 0));
					}
					catch
					{
					}
				}
				return this.vI618;
			}
		}

		public double D619
		{
			get
			{
				return this.D309;
			}
		}

		public double H619
		{
			get
			{
				if ((this.bH619 == false))
				{
					this.bH619 = true;
					try
					{
						this.vH619 = (this.Q546 - this.Q547);
					}
					catch
					{
					}
				}
				return this.vH619;
			}
		}

		public double I619
		{
			get
			{
				if ((this.bI619 == false))
				{
					this.bI619 = true;
					try
					{
						this.vI619 = ExcelDouble.And(((this.H619 > 0) ? 1 : 0));
					}
					catch
					{
					}
				}
				return this.vI619;
			}
		}

		public double D620
		{
			get
			{
				if ((this.bD620 == false))
				{
					this.bD620 = true;
					try
					{
						// D620 and D621 are D618 and D619 divided by D617. For example, D617=20,
						// D618=40 and D619=30 give D620=2 and D621=1.5. Double division by zero
						// does not throw, so a zero D617 spreads infinities or NaN through every
						// later formula without reaching the catch.
						this.vD620 = (this.D618 / this.D617);
					}
					catch
					{
					}
				}
				return this.vD620;
			}
		}

		public double H620
		{
			get
			{
				if ((this.bH620 == false))
				{
					this.bH620 = true;
					try
					{
						this.vH620 = (this.R546 - this.R547);
					}
					catch
					{
					}
				}
				return this.vH620;
			}
		}

		public double I620
		{
			get
			{
				if ((this.bI620 == false))
				{
					this.bI620 = true;
					try
					{
						this.vI620 = ExcelDouble.And(((this.H620 > 0) ? 1 : 0));
					}
					catch
					{
					}
				}
				return this.vI620;
			}
		}

		public double D621
		{
			get
			{
				if ((this.bD621 == false))
				{
					this.bD621 = true;
					try
					{
						this.vD621 = (this.D619 / this.D617);
					}
					catch
					{
					}
				}
				return this.vD621;
			}
		}

		public double I621
		{
			get
			{
				if ((this.bI621 == false))
				{
					this.bI621 = true;
					try
					{
						this.vI621 = ExcelDouble.And(((this.H621 > 0) ? 1 : 0));
					}
					catch
					{
					}
				}
				return this.vI621;
			}
		}

		public double D622
		{
			get
			{
				if ((this.bD622 == false))
				{
					this.bD622 = true;
					try
					{
						// Because / and * share precedence and bind left to right, this is
						// ((D618−D617)/D618)·((D615−D616)/D615). With D618=40, D617=20, D615=10
						// and D616=2 it gives 0.5·0.8=0.4. D623, D632, E630, F630, E641 and F641
						// all divide by this value.
						this.vD622 = (((this.D618 - this.D617)
									/ this.D618 * ((this.D615 - this.D616) / this.D615)));
					}
					catch
					{
					}
				}
				return this.vD622;
			}
		}

		public double D623
		{
			get
			{
				if ((this.bD623 == false))
				{
					this.bD623 = true;
					try
					{
						// D623 = D613·D617·D608/D622/D611. D632 uses the same form with D631 in
						// place of D617.
						this.vD623 = (((((this.D613 * this.D617) * this.D608) / this.D622) / this.D611));
					}
					catch
					{
					}
				}
				return this.vD623;
			}
		}

		public double D625
		{
			get
			{
				if ((this.bD625 == false))
				{
					this.bD625 = true;
					try
					{
						// Depends only on D620 and D621. With D620=2 and D621=1.5, the term
						// 4·D620·D621 is 12 before Pi is subtracted. The result becomes infinite
						// where that denominator reaches zero, rather than throwing.
						this.vD625 = (((((280 * ExcelDouble.Pi()) * (0.75 + Math.Pow((Math.Pow(this.D621, 0.5) - 0.6), 2)))
									/ Math.Pow(this.D620, 1.6)) / (((4 * this.D620) * this.D621) - ExcelDouble.Pi())));
					}
					catch
					{
					}
				}
				return this.vD625;
			}
		}

		public double E626
		{
			get
			{
				if ((this.bE626 == false))
				{
					this.bE626 = true;
					try
					{
						// Math.Pow with a negative base and a fractional exponent returns NaN.
						// Here that happens when D621 is below 0.94 or D620 is below 0.85, and
						// F626 shares the D620 limit.
						this.vE626 = (((0.03 * (this.D620 - 1)) * (this.D621 - 1)) + ((0.22 + (1.2 * (Math.Pow((1 - (0.94
											/ this.D621)), 0.6) / Math.Pow((this.D620 - 0.85), 1.3))))
									* Math.Pow(10, (0.47 * ((this.D621 / this.D620) - 1.5)))));
					}
					catch
					{
					}
				}
				return this.vE626;
			}
		}

		public double F626
		{
			get
			{
				if ((this.bF626 == false))
				{
					this.bF626 = true;
					try
					{
						this.vF626 = (2.5 + (1.2 / Math.Pow((this.D620 - 0.85), 1.08)) + (0.4 * Math.Pow(((this.D621 / this.D620)
											- 1), 3)) - (0.01 * Math.Pow(((this.D620 / this.D621) - 1), 3)));
					}
					catch
					{
					}
				}
				return this.vF626;
			}
		}

		public double D627
		{
			get
			{
				if ((this.bD627 == false))
				{
					this.bD627 = true;
					try
					{
						// The shared first term of both E629 and F629.
						this.vD627 = (this.D625 / this.D623);
					}
					catch
					{
					}
				}
				return this.vD627;
			}
		}

		public double E628
		{
			get
			{
				if ((this.bE628 == false))
				{
					this.bE628 = true;
					try
					{
						// E628 divides E626 by D623 raised to 0.1·D621/D620, while F628 uses a
						// fixed exponent of 0.25. Both add (1/D620²)·(1/D614 − 0.1), a term that
						// vanishes when D614 is 10.
						this.vE628 = ((this.E626 / Math.Pow(this.D623, (0.1 * this.D621 / this.D620))) + ((1 / this.D620)
									/ this.D620 * ((1 / this.D614) - 0.1)));
					}
					catch
					{
					}
				}
				return this.vE628;
			}
		}

		public double F628
		{
			get
			{
				if ((this.bF628 == false))
				{
					this.bF628 = true;
					try
					{
						this.vF628 = ((this.F626 / Math.Pow(this.D623, 0.25)) + ((1 / this.D620) / this.D620 * ((1 / this.D614)
											- 0.1)));
					}
					catch
					{
					}
				}
				return this.vF628;
			}
		}

		public double E629
		{
			get
			{
				if ((this.bE629 == false))
				{
					this.bE629 = true;
					try
					{
						// Adds E628 to D627 after scaling it by one minus Exp of
						// −(D623+1000)/2000. F629 uses the offset 200 and divisor 1000 instead, so
						// the two columns differ in both of those numbers.
						this.vE629 = (this.D627 + (this.E628 * (1 - ExcelDouble.Exp(-((this.D623 + 1000) / 2000)))));
					}
					catch
					{
					}
				}
				return this.vE629;
			}
		}

		public double F629
		{
			get
			{
				if ((this.bF629 == false))
				{
					this.bF629 = true;
					try
					{
						this.vF629 = (this.D627 + (this.F628 * (1 - ExcelDouble.Exp(-((this.D623 + 200) / 1000)))));
					}
					catch
					{
					}
				}
				return this.vF629;
			}
		}

		public double E630
		{
			get
			{
				if ((this.bE630 == false))
				{
					this.bE630 = true;
					try
					{
						// E630 = E629·D614·D608·D613²/2/D622². For example, E629=2, D614=4,
						// D608=1.2, D613=3 and D622=0.4 give 86.4/2/0.16 = 270. F630, E641 and
						// F641 use the same scaling.
						this.vE630 = ((((this.E629 * this.D614) * this.D608) * this.D613)
									* this.D613 / 2 / this.D622 / this.D622);
					}
					catch
					{
					}
				}
				return this.vE630;
			}
		}

		public double F630
		{
			get
			{
				if ((this.bF630 == false))
				{
					this.bF630 = true;
					try
					{
						this.vF630 = ((((this.F629 * this.D614) * this.D608) * this.D613)
									* this.D613 / 2 / this.D622 / this.D622);
					}
					catch
					{
					}
				}
				return this.vF630;
			}
		}

		public double D631
		{
			get
			{
				if ((this.bD631 == false))
				{
					this.bD631 = true;
					try
					{
						// With D615=10, D616=2 and D617=20 this gives 1.8·8 + 0.1·20 = 16.4.
						this.vD631 = ((1.8 * (this.D615 - this.D616)) + (0.1 * this.D617));
					}
					catch
					{
					}
				}
				return this.vD631;
			}
		}

		public double D632
		{
			get
			{
				if ((this.bD632 == false))
				{
					this.bD632 = true;
					try
					{
						this.vD632 = (((((this.D613 * this.D631) * this.D608) / this.D622) / this.D611));
					}
					catch
					{
					}
				}
				return this.vD632;
			}
		}

		public double D633
		{
			get
			{
				if ((this.bD633 == false))
				{
					this.bD633 = true;
					try
					{
						// In the running example D633 = 8/20 = 0.4. Equal D618 and D617 divide by
						// zero here.
						this.vD633 = ((this.D615 - this.D616) / (this.D618 - this.D617));
					}
					catch
					{
					}
				}
				return this.vD633;
			}
		}

		public double D634
		{
			get
			{
				if ((this.bD634 == false))
				{
					this.bD634 = true;
					try
					{
						this.vD634 = (0.84 + (0.66 * ExcelDouble.Exp(-((this.D633 / 0.33)))));
					}
					catch
					{
					}
				}
				return this.vD634;
			}
		}

		public double D636
		{
			get
			{
				if ((this.bD636 == false))
				{
					this.bD636 = true;
					try
					{
						// D636 is one of the three candidates that D639 passes to ExcelDouble.Max.
						this.vD636 = ((this.D634 * 64) / this.D632);
					}
					catch
					{
					}
				}
				return this.vD636;
			}
		}

		public double D637
		{
			get
			{
				if ((this.bD637 == false))
				{
					this.bD637 = true;
					try
					{
						// Reads D635 together with D631. An exponent of −2 returns the inverse
						// square of the bracket, so a bracket of zero gives positive infinity.
						this.vD637 = Math.Pow(((2 * ExcelDouble.Log10(this.D631 / this.D635)) + 1.14), -2);
					}
					catch
					{
					}
				}
				return this.vD637;
			}
		}

		public double D638
		{
			get
			{
				return this.S638;
			}
		}

		public double E638
		{
			get
			{
				if ((this.bE638 == false))
				{
					this.bE638 = true;
					try
					{
						// Starts an iteration from the fixed value 0.03. Each cell from F638 to
						// S638 puts the previous cell's result under the square root, so the same
						// update runs fifteen times in all with no convergence test, and D638
						// returns S638. The first read of D638 recurses through all fifteen
						// getters. A negative value under Math.Sqrt, or a negative Log10 argument,
						// gives NaN that passes down every later cell.
						this.vE638 = Math.Pow(((-2 * ExcelDouble.Log10(((2.51 / this.D632) / Math.Sqrt(0.03)) + (this.D635
										/ 3.71 / this.D631)))), -2);
					}
					catch
					{
					}
				}
				return this.vE638;
			}
		}

		public double F638
		{
			get
			{
				if ((this.bF638 == false))
				{
					this.bF638 = true;
					try
					{
						this.vF638 = Math.Pow(((-2 * ExcelDouble.Log10(((2.51 / this.D632) / Math.Sqrt(this.E638)) + (this.D635
										/ 3.71 / this.D631)))), -2);
					}
					catch
					{
					}
				}
				return this.vF638;
			}
		}

		public double G638
		{
			get
			{
				if ((this.bG638 == false))
				{
					this.bG638 = true;
					try
					{
						this.vG638 = Math.Pow(((-2 * ExcelDouble.Log10(((2.51 / this.D632) / Math.Sqrt(this.F638)) + (this.D635
										/ 3.71 / this.D631)))), -2);
					}
					catch
					{
					}
				}
				return this.vG638;
			}
		}

		public double H638
		{
			get
			{
				if ((this.bH638 == false))
				{
					this.bH638 = true;
					try
					{
						this.vH638 = Math.Pow(((-2 * ExcelDouble.Log10(((2.51 / this.D632) / Math.Sqrt(this.G638)) + (this.D635
										/ 3.71 / this.D631)))), -2);
					}
					catch
					{
					}
				}
				return this.vH638;
			}
		}

		public double I638
		{
			get
			{
				if ((this.bI638 == false))
				{
					this.bI638 = true;
					try
					{
						this.vI638 = Math.Pow(((-2 * ExcelDouble.Log10(((2.51 / this.D632) / Math.Sqrt(this.H638)) + (this.D635
										/ 3.71 / this.D631)))), -2);
					}
					catch
					{
					}
				}
				return this.vI638;
			}
		}

		public double J638
		{
			get
			{
				if ((this.bJ638 == false))
				{
					this.bJ638 = true;
					try
					{
						this.vJ638 = Math.Pow(((-2 * ExcelDouble.Log10(((2.51 / this.D632) / Math.Sqrt(this.I638)) + (this.D635
										/ 3.71 / this.D631)))), -2);
					}
					catch
					{
					}
				}
				return this.vJ638;
			}
		}

		public double K638
		{
			get
			{
				if ((this.bK638 == false))
				{
					this.bK638 = true;
					try
					{
						this.vK638 = Math.Pow(((-2 * ExcelDouble.Log10(((2.51 / this.D632) / Math.Sqrt(this.J638)) + (this.D635
										/ 3.71 / this.D631)))), -2);
					}
					catch
					{
					}
				}
				return this.vK638;
			}
		}

		public double L638
		{
			get
			{
				if ((this.bL638 == false))
				{
					this.bL638 = true;
					try
					{
						this.vL638 = Math.Pow(((-2 * ExcelDouble.Log10(((2.51 / this.D632) / Math.Sqrt(this.K638)) + (this.D635
										/ 3.71 / this.D631)))), -2);
					}
					catch
					{
					}
				}
				return this.vL638;
			}
		}

		public double M638
		{
			get
			{
				if ((this.bM638 == false))
				{
					this.bM638 = true;
					try
					{
						this.vM638 = Math.Pow(((-2 * ExcelDouble.Log10(((2.51 / this.D632) / Math.Sqrt(this.L638)) + (this.D635
										/ 3.71 / this.D631)))), -2);
					}
					catch
					{
					}
				}
				return this.vM638;
			}
		}

		public double N638
		{
			get
			{
				if ((this.bN638 == false))
				{
					this.bN638 = true;
					try
					{
						this.vN638 = Math.Pow(((-2 * ExcelDouble.Log10(((2.51 / this.D632) / Math.Sqrt(this.M638)) + (this.D635
										/ 3.71 / this.D631)))), -2);
					}
					catch
					{
					}
				}
				return this.vN638;
			}
		}

		public double O638
		{
			get
			{
				if ((this.bO638 == false))
				{
					this.bO638 = true;
					try
					{
						this.vO638 = Math.Pow(((-2 * ExcelDouble.Log10(((2.51 / this.D632) / Math.Sqrt(this.N638)) + (this.D635
										/ 3.71 / this.D631)))), -2);
					}
					catch
					{
					}
				}
				return this.vO638;
			}
		}

		public double P638
		{
			get
			{
				if ((this.bP638 == false))
				{
					this.bP638 = true;
					try
					{
						this.vP638 = Math.Pow(((-2 * ExcelDouble.Log10(((2.51 / this.D632) / Math.Sqrt(this.O638)) + (this.D635
										/ 3.71 / this.D631)))), -2);
					}
					catch
					{
					}
				}
				return this.vP638;
			}
		}

		public double Q638
		{
			get
			{
				if ((this.bQ638 == false))
				{
					this.bQ638 = true;
					try
					{
						this.vQ638 = Math.Pow(((-2 * ExcelDouble.Log10(((2.51 / this.D632) / Math.Sqrt(this.P638)) + (this.D635
										/ 3.71 / this.D631)))), -2);
					}
					catch
					{
					}
				}
				return this.vQ638;
			}
		}

		public double R638
		{
			get
			{
				if ((this.bR638 == false))
				{
					this.bR638 = true;
					try
					{
						this.vR638 = Math.Pow(((-2 * ExcelDouble.Log10(((2.51 / this.D632) / Math.Sqrt(this.Q638)) + (this.D635
										/ 3.71 / this.D631)))), -2);
					}
					catch
					{
					}
				}
				return this.vR638;
			}
		}

		public double S638
		{
			get
			{
				if ((this.bS638 == false))
				{
					this.bS638 = true;
					try
					{
						// Last step of the chain, and the value D638 forwards.
						this.vS638 = Math.Pow(((-2 * ExcelDouble.Log10(((2.51 / this.D632) / Math.Sqrt(this.R638)) + (this.D635
										/ 3.71 / this.D631)))), -2);
					}
					catch
					{
					}
				}
				return this.vS638;
			}
		}

		public double D639
		{
			get
			{
				if ((this.bD639 == false))
				{
					this.bD639 = true;
					try
					{
						this.vD639 = ExcelDouble.Max(this.D636, this.D637, this.D638);
					}
					catch
					{
					}
				}
				return this.vD639;
			}
		}

		public double E640
		{
			get
			{
				if ((this.bE640 == false))
				{
					this.bE640 = true;
					try
					{
						// F640 differs only by multiplying the D639·D619/D631 term by 2/√3 ≈
						// 1.1547. Both E640 and F640 add 0.25.
						this.vE640 = (0.25 + (((this.D639 * this.D619) / this.D631)));
					}
					catch
					{
					}
				}
				return this.vE640;
			}
		}

		public double F640
		{
			get
			{
				if ((this.bF640 == false))
				{
					this.bF640 = true;
					try
					{
						this.vF640 = (0.25 + (((2 / Math.Sqrt(3)) * ((this.D639 * this.D619) / this.D631))));
					}
					catch
					{
					}
				}
				return this.vF640;
			}
		}

		public double E641
		{
			get
			{
				if ((this.bE641 == false))
				{
					this.bE641 = true;
					try
					{
						// The same scaling as E630, applied to E640 and then multiplied by F207.
						this.vE641 = (((((((this.E640 * this.D614) * this.D608) * this.D613) * this.D613) / 2) / this.D622)
									/ this.D622) * this.F207;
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
				if ((this.bF641 == false))
				{
					this.bF641 = true;
					try
					{
						this.vF641 = (((((((this.F640 * this.D614) * this.D608) * this.D613) * this.D613) / 2) / this.D622)
									/ this.D622) * this.F207;
					}
					catch
					{
					}
				}
				return this.vF641;
			}
		}

		public double D642
		{
			get
			{
				if ((this.bD642 == false))
				{
					this.bD642 = true;
					try
					{
						// C# evaluates every argument before a call, so reading D642 computes and
						// caches both F642 and E642 whatever B93 holds. The condition is 1 only
						// when B93 equals exactly 1.
						this.vD642 = ExcelDouble.If(((this.B93 == 1) ? 1 : 0), this.F642, this.E642);
					}
					catch
					{
					}
				}
				return this.vD642;
			}
		}

		public double E642
		{
			get
			{
				if ((this.bE642 == false))
				{
					this.bE642 = true;
					try
					{
						this.vE642 = (this.E630 + this.E641);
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
				if ((this.bF642 == false))
				{
					this.bF642 = true;
					try
					{
						this.vF642 = (this.F630 + this.F641);
					}
					catch
					{
					}
				}
				return this.vF642;
			}
		}

		public double D643
		{
			get
			{
				if ((this.bD643 == false))
				{
					this.bD643 = true;
					try
					{
						// Math.Pow returns NaN here if D609/F517 is negative, because 0.33 is
						// fractional.
						this.vD643 = Math.Pow((this.D609 / this.F517), 0.33);
					}
					catch
					{
					}
				}
				return this.vD643;
			}
		}

		public double D644
		{
			get
			{
				if ((this.bD644 == false))
				{
					this.bD644 = true;
					try
					{
						// As with D642, both F644 and E644 are computed before ExcelDouble.If
						// runs.
						this.vD644 = ExcelDouble.If(((this.B93 == 1) ? 1 : 0), this.F644, this.E644);
					}
					catch
					{
					}
				}
				return this.vD644;
			}
		}

		public double E644
		{
			get
			{
				if ((this.bE644 == false))
				{
					this.bE644 = true;
					try
					{
						this.vE644 = (this.D643 * this.E642);
					}
					catch
					{
					}
				}
				return this.vE644;
			}
		}

		public double F644
		{
			get
			{
				if ((this.bF644 == false))
				{
					this.bF644 = true;
					try
					{
						this.vF644 = (this.D643 * this.F642);
					}
					catch
					{
					}
				}
				return this.vF644;
			}
		}

		public double D650
		{
			get
			{
				if ((this.bD650 == false))
				{
					this.bD650 = true;
					try
					{
						// Keeps D622's second factor, (D615−D616)/D615, but forms the first factor
						// from a quarter of ExcelDouble.Pi() divided by D620. E651 raises this
						// value to 1.5, so a negative D650 gives NaN there.
						this.vD650 = (((1 - ((ExcelDouble.Pi() / 4) / this.D620))
									* ((this.D615 - this.D616) / this.D615)));
					}
					catch
					{
					}
				}
				return this.vD650;
			}
		}

		public double E651
		{
			get
			{
				if ((this.bE651 == false))
				{
					this.bE651 = true;
					try
					{
						// The 0.7 multiplies (r − 0.3), with r = D621/D620, before the division.
						// For example, r=0.75 and D650=1 give 0.315/2.1025 ≈ 0.15, so E651 ≈ 1.15.
						this.vE651 = (1 + 0.7
									* ((this.D621 / this.D620) - 0.3)
									/ (Math.Pow((this.D650), 1.5) * Math.Pow(((this.D621 / this.D620) + 0.7), 2)));
					}
					catch
					{
					}
				}
				return this.vE651;
			}
		}

		public double F651
		{
			get
			{
				if ((this.bF651 == false))
				{
					this.bF651 = true;
					try
					{
						// Writing 3.0 keeps two thirds in floating point, since 2/3 in integers is
						// 0. For example, D621=1.5 gives about 1.444.
						this.vF651 = (1 + ((2 / 3.0) / this.D621));
					}
					catch
					{
					}
				}
				return this.vF651;
			}
		}

		public double E652
		{
			get
			{
				if ((this.bE652 == false))
				{
					this.bE652 = true;
					try
					{
						// Setting D614=1 returns 1 whatever E651 holds. For example, E651=1.2 and
						// D614=4 give (1+3.6)/4 = 1.15. F652 applies the same formula to F651.
						this.vE652 = ((1 + (this.E651 * (this.D614 - 1))) / this.D614);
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
				if ((this.bF652 == false))
				{
					this.bF652 = true;
					try
					{
						this.vF652 = ((1 + (this.F651 * (this.D614 - 1))) / this.D614);
					}
					catch
					{
					}
				}
				return this.vF652;
			}
		}

		public double D653
		{
			get
			{
				if ((this.bD653 == false))
				{
					this.bD653 = true;
					try
					{
						this.vD653 = ((this.D617 * ExcelDouble.Pi()) / 2);
					}
					catch
					{
					}
				}
				return this.vD653;
			}
		}

		public double D654
		{
			get
			{
				return this.D613;
			}
		}

		public double D655
		{
			get
			{
				if ((this.bD655 == false))
				{
					this.bD655 = true;
					try
					{
						// D655 = D654·D653·D608/D650/D611, where D654 forwards D613 and D653 is
						// D617 times ExcelDouble.Pi() over 2. The form matches D623 and D632, with
						// D650 in the place of D622.
						this.vD655 = (((((this.D654 * this.D653) * this.D608) / this.D650) / this.D611));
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
				if ((this.bD656 == false))
				{
					this.bD656 = true;
					try
					{
						// D687 repeats this exact formula as a separate cached cell.
						this.vD656 = (this.D611 * this.D609 / this.D610);
					}
					catch
					{
					}
				}
				return this.vD656;
			}
		}

		public double D657
		{
			get
			{
				if ((this.bD657 == false))
				{
					this.bD657 = true;
					try
					{
						// The exponent 1/3.0 avoids integer division, which would make the
						// exponent 0 and the factor 1.
						this.vD657 = (0.664 * Math.Pow(this.D655, 0.5)
									* Math.Pow(this.D656, (1 / 3.0)));
					}
					catch
					{
					}
				}
				return this.vD657;
			}
		}

		public double D658
		{
			get
			{
				if ((this.bD658 == false))
				{
					this.bD658 = true;
					try
					{
						// A D656 of 1 turns the (D656^(2/3) − 1) term to zero, which reduces the
						// denominator to exactly 1.
						this.vD658 = ((((0.037 * Math.Pow(this.D655, 0.8))
									* this.D656) / (1 + 2.443 * Math.Pow(this.D655, -0.1)
									* (Math.Pow(this.D656, (2 / 3.0)) - 1))));
					}
					catch
					{
					}
				}
				return this.vD658;
			}
		}

		public double D659
		{
			get
			{
				if ((this.bD659 == false))
				{
					this.bD659 = true;
					try
					{
						// Adds 0.3 to the root of the sum of squares. For example, D657=3 and
						// D658=4 give 5.3.
						this.vD659 = (0.3 + Math.Sqrt(Math.Pow(this.D657, 2)
										+ Math.Pow(this.D658, 2)));
					}
					catch
					{
					}
				}
				return this.vD659;
			}
		}

		public double E660
		{
			get
			{
				if ((this.bE660 == false))
				{
					this.bE660 = true;
					try
					{
						this.vE660 = (this.E652 * this.D659);
					}
					catch
					{
					}
				}
				return this.vE660;
			}
		}

		public double F660
		{
			get
			{
				if ((this.bF660 == false))
				{
					this.bF660 = true;
					try
					{
						this.vF660 = (this.F652 * this.D659);
					}
					catch
					{
					}
				}
				return this.vF660;
			}
		}

		public double E661
		{
			get
			{
				if ((this.bE661 == false))
				{
					this.bE661 = true;
					try
					{
						// Scales E660 by D610/D653 and by F205. F661 does the same with F660.
						this.vE661 = (this.E660 * this.D610 / this.D653 * this.F205);
					}
					catch
					{
					}
				}
				return this.vE661;
			}
		}

		public double F661
		{
			get
			{
				if ((this.bF661 == false))
				{
					this.bF661 = true;
					try
					{
						this.vF661 = (this.F660 * this.D610 / this.D653 * this.F205);
					}
					catch
					{
					}
				}
				return this.vF661;
			}
		}

		public double D662
		{
			get
			{
				return this.J21;
			}
		}

		public double D663
		{
			get
			{
				if ((this.bD663 == false))
				{
					this.bD663 = true;
					try
					{
						// With D617=20, D618=40 and D619=30 this gives 1.28·1.5·√1.1333 ≈ 2.044. A
						// D618/D619 ratio below 0.2 makes Math.Sqrt return NaN.
						this.vD663 = (1.28
									* (this.D619 / this.D617)
									* Math.Sqrt(this.D618 / this.D619 - 0.2));
					}
					catch
					{
					}
				}
				return this.vD663;
			}
		}

		public double D664
		{
			get
			{
				if ((this.bD664 == false))
				{
					this.bD664 = true;
					try
					{
						// Same shape as E695 and F695: half of D617, times D663 − 1, times 1 plus
						// 0.35·Ln(D663).
						this.vD664 = (this.D617 / 2 * (this.D663 - 1) * (1 + 0.35 * ExcelDouble.Ln(this.D663)));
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
				if ((this.bD665 == false))
				{
					this.bD665 = true;
					try
					{
						this.vD665 = this.Vlookup_Range_C182_G191(this.B182, 4, 0);
					}
					catch
					{
					}
				}
				return this.vD665;
			}
		}

		public double D666
		{
			get
			{
				return this.D305;
			}
		}

		public double D667
		{
			get
			{
				if ((this.bD667 == false))
				{
					this.bD667 = true;
					try
					{
						// Combines the column 8 lookup with 0.01 through ExcelDouble.Max; D698
						// repeats this call for D700.
						this.vD667 = ExcelDouble.Max(this.Vlookup_Range_C233_K239(this.B233, 8, 0), 0.01);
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
				if ((this.bD668 == false))
				{
					this.bD668 = true;
					try
					{
						this.vD668 = this.Vlookup_Range_C233_K239(this.B233, 6, 0);
					}
					catch
					{
					}
				}
				return this.vD668;
			}
		}

		public double D669
		{
			get
			{
				if ((this.bD669 == false))
				{
					this.bD669 = true;
					try
					{
						// Divides D670 by D666/D665 plus 2·D668 over the cube root of D667·D665².
						// It reads D670, defined below it, which works because each cell is a lazy
						// getter and declaration order does not matter.
						this.vD669 = (this.D670 / (this.D666 / this.D665 + 2 * this.D668 / Math.Pow(this.D667 * this.D665
											* this.D665, (1 / 3.0))));
					}
					catch
					{
					}
				}
				return this.vD669;
			}
		}

		public double D670
		{
			get
			{
				if ((this.bD670 == false))
				{
					this.bD670 = true;
					try
					{
						this.vD670 = (this.D666 + (2 * this.D668));
					}
					catch
					{
					}
				}
				return this.vD670;
			}
		}

		public double E671
		{
			get
			{
				if ((this.bE671 == false))
				{
					this.bE671 = true;
					try
					{
						// A negative E661, or a negative D669 or D670, makes Math.Sqrt return NaN.
						// F671 repeats this with F661.
						this.vE671 = (this.D664
									* Math.Sqrt(2 * this.E661 / this.D669 / this.D670));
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
				if ((this.bF671 == false))
				{
					this.bF671 = true;
					try
					{
						this.vF671 = (this.D664
									* Math.Sqrt(2 * this.F661 / this.D669 / this.D670));
					}
					catch
					{
					}
				}
				return this.vF671;
			}
		}

		public double E672
		{
			get
			{
				if ((this.bE672 == false))
				{
					this.bE672 = true;
					try
					{
						// A zero E671 divides by zero in double arithmetic, giving NaN or infinity
						// instead of an exception, so the catch does not apply.
						this.vE672 = ((this.D662 * ExcelDouble.Tanh(this.E671)) / this.E671);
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
				if ((this.bF672 == false))
				{
					this.bF672 = true;
					try
					{
						this.vF672 = ((this.D662 * ExcelDouble.Tanh(this.F671)) / this.F671);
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
				if ((this.bD673 == false))
				{
					this.bD673 = true;
					try
					{
						// D674 adds D617·Pi·(D615−D616) to this same expression, so D675 =
						// D673/D674 stays between 0 and 1 when both parts are positive.
						this.vD673 = (2 * this.F206
									* (this.D618 * this.D619 - this.D617 * this.D617 * ExcelDouble.Pi()
											/ 4));
					}
					catch
					{
					}
				}
				return this.vD673;
			}
		}

		public double D674
		{
			get
			{
				if ((this.bD674 == false))
				{
					this.bD674 = true;
					try
					{
						this.vD674 = ((2 * this.F206
									* (this.D618 * this.D619 - this.D617 * this.D617 * ExcelDouble.Pi()
											/ 4)) + (this.D617 * ExcelDouble.Pi() * (this.D615 - this.D616)));
					}
					catch
					{
					}
				}
				return this.vD674;
			}
		}

		public double D675
		{
			get
			{
				if ((this.bD675 == false))
				{
					this.bD675 = true;
					try
					{
						this.vD675 = (this.D673 / this.D674);
					}
					catch
					{
					}
				}
				return this.vD675;
			}
		}

		public double E676
		{
			get
			{
				if ((this.bE676 == false))
				{
					this.bE676 = true;
					try
					{
						// For example, D675=0.8 and E672=0.9 give 1 − 0.8·0.1 = 0.92, which E677
						// then multiplies by E661.
						this.vE676 = (1 - this.D675 * (1 - this.E672));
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
				if ((this.bF676 == false))
				{
					this.bF676 = true;
					try
					{
						this.vF676 = (1 - this.D675 * (1 - this.F672));
					}
					catch
					{
					}
				}
				return this.vF676;
			}
		}

		public double E677
		{
			get
			{
				if ((this.bE677 == false))
				{
					this.bE677 = true;
					try
					{
						this.vE677 = (this.E676 * this.E661);
					}
					catch
					{
					}
				}
				return this.vE677;
			}
		}

		public double F677
		{
			get
			{
				if ((this.bF677 == false))
				{
					this.bF677 = true;
					try
					{
						this.vF677 = (this.F676 * this.F661);
					}
					catch
					{
					}
				}
				return this.vF677;
			}
		}

		public double D683
		{
			get
			{
				if ((this.bD683 == false))
				{
					this.bD683 = true;
					try
					{
						// The left-to-right divisions give D618·D615/((D618−D617)(D615−D616)), the
						// reciprocal of D622. In the running example it is 400/20/8 = 2.5 = 1/0.4.
						this.vD683 = (this.D618 * this.D615 / (this.D618 - this.D617) / (this.D615 - this.D616));
					}
					catch
					{
					}
				}
				return this.vD683;
			}
		}

		public double D684
		{
			get
			{
				return this.D617;
			}
		}

		public double D685
		{
			get
			{
				if ((this.bD685 == false))
				{
					this.bD685 = true;
					try
					{
						this.vD685 = (this.D613 * this.D683);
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
				if ((this.bD686 == false))
				{
					this.bD686 = true;
					try
					{
						// D684 forwards D617 and D685 is D613·D683, so the form matches D623 with
						// D683 scaling the first factor.
						this.vD686 = (this.D685 * this.D684 * this.D608 / this.D611);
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
				if ((this.bD687 == false))
				{
					this.bD687 = true;
					try
					{
						this.vD687 = (this.D611 * this.D609 / this.D610);
					}
					catch
					{
					}
				}
				return this.vD687;
			}
		}

		public double D688
		{
			get
			{
				if ((this.bD688 == false))
				{
					this.bD688 = true;
					try
					{
						// The numerator equals D674 with F206 taken as 1, and the denominator is
						// D617·Pi·D615.
						this.vD688 = ((2 * (this.D618 * this.D619 - this.D617 * this.D617 * ExcelDouble.Pi()
										/ 4) + this.D617 * ExcelDouble.Pi() * (this.D615 - this.D616))
									/ (this.D617
											* ExcelDouble.Pi() * this.D615));
					}
					catch
					{
					}
				}
				return this.vD688;
			}
		}

		public double E689
		{
			get
			{
				if ((this.bE689 == false))
				{
					this.bE689 = true;
					try
					{
						this.vE689 = ExcelDouble.If(((this.D614 <= 3) ? 1 : 0), 0.2, 0.22);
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
				if ((this.bF689 == false))
				{
					this.bF689 = true;
					try
					{
						// The outer test is D614 ≤ 2, giving 0.33, and the inner test is exact
						// equality with 3, giving 0.36. A value such as 2.5 fails both tests and
						// gets 0.38, while E689 switches at 3 between 0.2 and 0.22.
						this.vF689 = ExcelDouble.If(((this.D614 <= 2) ? 1 : 0), 0.33, ExcelDouble.If(((this.D614 == 3) ? 1 : 0), 0.36,
									0.38));
					}
					catch
					{
					}
				}
				return this.vF689;
			}
		}

		public double E690
		{
			get
			{
				if ((this.bE690 == false))
				{
					this.bE690 = true;
					try
					{
						// F690 is the same with F689. D688 raised to −0.15 is infinite for a zero
						// D688.
						this.vE690 = (this.E689 * Math.Pow(this.D686, 0.6)
									* Math.Pow(
										this.D688,
										-0.15) * Math.Pow(this.D687, (1 / 3.0)));
					}
					catch
					{
					}
				}
				return this.vE690;
			}
		}

		public double F690
		{
			get
			{
				if ((this.bF690 == false))
				{
					this.bF690 = true;
					try
					{
						this.vF690 = (this.F689 * Math.Pow(this.D686, 0.6)
									* Math.Pow(
										this.D688,
										-0.15) * Math.Pow(this.D687, (1 / 3.0)));
					}
					catch
					{
					}
				}
				return this.vF690;
			}
		}

		public double E691
		{
			get
			{
				if ((this.bE691 == false))
				{
					this.bE691 = true;
					try
					{
						// Mirrors E661 but divides by D684 (that is, D617) instead of D653.
						this.vE691 = (this.E690 * this.D610 / this.D684 * this.F205);
					}
					catch
					{
					}
				}
				return this.vE691;
			}
		}

		public double F691
		{
			get
			{
				if ((this.bF691 == false))
				{
					this.bF691 = true;
					try
					{
						this.vF691 = (this.F690 * this.D610 / this.D684 * this.F205);
					}
					catch
					{
					}
				}
				return this.vF691;
			}
		}

		public double D692
		{
			get
			{
				return this.J21;
			}
		}

		public double F693
		{
			get
			{
				if ((this.bF693 == false))
				{
					this.bF693 = true;
					try
					{
						// For example, D618=40 and D619=15 give √(400+225) = 25.
						this.vF693 = Math.Sqrt(Math.Pow((this.D618 / 2), 2)
									+ Math.Pow(this.D619, 2));
					}
					catch
					{
					}
				}
				return this.vF693;
			}
		}

		public double E694
		{
			get
			{
				if ((this.bE694 == false))
				{
					this.bE694 = true;
					try
					{
						// Takes D663's form when D618 ≥ D619 and swaps the two sides otherwise, so
						// the ratio under the root is the larger side over the smaller. Both
						// branches are computed as arguments, so the discarded one may be NaN
						// without affecting the chosen value.
						this.vE694 = ExcelDouble.If(((this.D618 >= this.D619) ? 1 : 0), (1.28 * (this.D619 / this.D617)
									* Math.Sqrt(this.D618 / this.D619 - 0.2)), (1.28
									* (this.D618 / this.D617)
									* Math.Sqrt(this.D619 / this.D618 - 0.2)));
					}
					catch
					{
					}
				}
				return this.vE694;
			}
		}

		public double F694
		{
			get
			{
				if ((this.bF694 == false))
				{
					this.bF694 = true;
					try
					{
						// With D618=40, D619=15 and F693=25, 15 < 20 selects the second branch:
						// 1.27·(30/20)·√(25/30 − 0.3) ≈ 1.905·0.730 ≈ 1.39.
						this.vF694 = ExcelDouble.If(((this.D619 >= (this.D618 / 2)) ? 1 : 0), (1.27 * (this.D618 / this.D617)
									* Math.Sqrt(this.F693 / this.D618 - 0.3)), (1.27
									* (2 * this.D619 / this.D617)
									* Math.Sqrt(this.F693 / (2 * this.D619) - 0.3)));
					}
					catch
					{
					}
				}
				return this.vF694;
			}
		}

		public double E695
		{
			get
			{
				if ((this.bE695 == false))
				{
					this.bE695 = true;
					try
					{
						this.vE695 = (this.D617 / 2 * (this.E694 - 1) * (1 + 0.35 * ExcelDouble.Ln(this.E694)));
					}
					catch
					{
					}
				}
				return this.vE695;
			}
		}

		public double F695
		{
			get
			{
				if ((this.bF695 == false))
				{
					this.bF695 = true;
					try
					{
						this.vF695 = (this.D617 / 2 * (this.F694 - 1) * (1 + 0.35 * ExcelDouble.Ln(this.F694)));
					}
					catch
					{
					}
				}
				return this.vF695;
			}
		}

		public double D696
		{
			get
			{
				if ((this.bD696 == false))
				{
					this.bD696 = true;
					try
					{
						// D696 to D701 repeat D665 to D670 with the same lookups and D305, so they
						// hold equal values cached separately.
						this.vD696 = this.Vlookup_Range_C182_G191(this.B182, 4, 0);
					}
					catch
					{
					}
				}
				return this.vD696;
			}
		}

		public double D697
		{
			get
			{
				return this.D305;
			}
		}

		public double D698
		{
			get
			{
				if ((this.bD698 == false))
				{
					this.bD698 = true;
					try
					{
						this.vD698 = ExcelDouble.Max(this.Vlookup_Range_C233_K239(this.B233, 8, 0), 0.01);
					}
					catch
					{
					}
				}
				return this.vD698;
			}
		}

		public double D699
		{
			get
			{
				if ((this.bD699 == false))
				{
					this.bD699 = true;
					try
					{
						this.vD699 = this.Vlookup_Range_C233_K239(this.B233, 6, 0);
					}
					catch
					{
					}
				}
				return this.vD699;
			}
		}

		public double D700
		{
			get
			{
				if ((this.bD700 == false))
				{
					this.bD700 = true;
					try
					{
						this.vD700 = (this.D701 / (this.D697 / this.D696 + 2 * this.D699 / Math.Pow(this.D698 * this.D696
											* this.D696, (1 / 3.0))));
					}
					catch
					{
					}
				}
				return this.vD700;
			}
		}

		public double D701
		{
			get
			{
				if ((this.bD701 == false))
				{
					this.bD701 = true;
					try
					{
						this.vD701 = (this.D697 + (2 * this.D699));
					}
					catch
					{
					}
				}
				return this.vD701;
			}
		}

		public double E702
		{
			get
			{
				if ((this.bE702 == false))
				{
					this.bE702 = true;
					try
					{
						// Mirrors E671 with E695 and E691. F702 uses F695 and F691, and a negative
						// E691 makes Math.Sqrt return NaN.
						this.vE702 = (this.E695
									* Math.Sqrt(2 * this.E691 / this.D700 / this.D701));
					}
					catch
					{
					}
				}
				return this.vE702;
			}
		}

		public double F702
		{
			get
			{
				if ((this.bF702 == false))
				{
					this.bF702 = true;
					try
					{
						this.vF702 = (this.F695
									* Math.Sqrt(2 * this.F691 / this.D700 / this.D701));
					}
					catch
					{
					}
				}
				return this.vF702;
			}
		}
	}
}
