/*
 * Evaluates a block of spreadsheet-style formulas as read-only double properties of the partial
 * worksheet class, computing each cached cell at most once per instance. Cells that are not plain
 * aliases all follow one pattern: a flag field marks the cell as evaluated, the formula runs
 * inside a try block, and the result goes into a matching value field that every later read
 * returns. Reading any cell pulls its inputs through their own getters, so dependencies resolve on
 * demand in whatever order the caller reads them, with no separate recalculation pass. The rows
 * derive dimension ratios from referenced cells and then run several correlation chains side by
 * side in an E and an F column, and cells driven by B93 pick between the two columns.
 */
namespace BELLENO.VELRANEX
{
    using System;
    using BELLENO.Data;

    public partial class RACoWorksheet : FastSpreadsheet
    {
        /// <summary>
        /// Column 6 of the range lookup keyed by B233, with 0.0 as the last argument. D668 and D699
        /// run the same lookup and keep their own caches, so editing one of the three formulas
        /// leaves the other two unchanged.
        /// </summary>
        public double F616
        {
            get
            {
                if (!this.bF616)
                {
                    // The flag is set before the formula runs. A read that re-enters this getter
                    // during the computation therefore gets the cached value instead of recursing,
                    // and a computation that fails is not retried on later reads.
                    this.bF616 = true;
                    // Any exception is swallowed: the value field keeps whatever it held before,
                    // and callers get no sign of the failure. Double division by zero, and
                    // Math.Pow or Math.Sqrt with out-of-range arguments, do not throw in C#. They
                    // yield infinity or NaN, which is cached like any other result and flows into
                    // every dependent cell.
                    try
                    {
                        this.vF616 = this.Vlookup_Range_C233_K239(this.B233, 6.0, 0.0);
                    }
                    catch
                    {
                    }
                }
                // Every read after the first returns this cached value, because the getter never
                // clears the flag. Inputs that change afterwards do not reach a cell that has
                // already been read.
                return this.vF616;
            }
        }

        /// <summary>
        /// Difference of N546 and N547. H617 to H620 repeat the same subtraction for columns O, P,
        /// Q and R of the same two rows.
        /// </summary>
        public double H616
        {
            get
            {
                if (!this.bH616)
                {
                    this.bH616 = true;
                    try
                    {
                        this.vH616 = this.N546 - this.N547;
                    }
                    catch
                    {
                    }
                }
                return this.vH616;
            }
        }

        /// <summary>
        /// The single argument passed to ExcelDouble.And is 1.0 when H616 is strictly positive and
        /// 0.0 when it is zero, negative or NaN, since any comparison with NaN is false. I617 to
        /// I621 apply the same test to the H cell of their own row.
        /// </summary>
        public double I616
        {
            get
            {
                if (!this.bI616)
                {
                    this.bI616 = true;
                    try
                    {
                        this.vI616 = ExcelDouble.And(new double[] { (this.H616 > 0.0) ? 1.0 : 0.0 });
                    }
                    catch
                    {
                    }
                }
                return this.vI616;
            }
        }

        /// <summary>
        /// Sum of D306 and twice F617, which is the looked-up F616 value; for example D306 = 20 and
        /// a lookup value of 1 give 22. D617 is the divisor in the D620 and D621 ratios and feeds
        /// most chains below, so its cached value fixes the scale for the rest of the block.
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
                        this.vD617 = this.D306 + (2.0 * this.F617);
                    }
                    catch
                    {
                    }
                }
                return this.vD617;
            }
        }

        /// <summary>
        /// Expression-bodied alias with no cache of its own; each read goes through F616, which is
        /// cached.
        /// </summary>
        public double F617 =>
            this.F616;

        public double H617
        {
            get
            {
                if (!this.bH617)
                {
                    this.bH617 = true;
                    try
                    {
                        this.vH617 = this.O546 - this.O547;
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
                if (!this.bI617)
                {
                    this.bI617 = true;
                    try
                    {
                        this.vI617 = ExcelDouble.And(new double[] { (this.H617 > 0.0) ? 1.0 : 0.0 });
                    }
                    catch
                    {
                    }
                }
                return this.vI617;
            }
        }

        /// <summary>
        /// D618 and D619 alias D308 and D309. These are the two dimensions that D620 and D621
        /// divide by D617.
        /// </summary>
        public double D618 =>
            this.D308;

        public double H618
        {
            get
            {
                if (!this.bH618)
                {
                    this.bH618 = true;
                    try
                    {
                        this.vH618 = this.P546 - this.P547;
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
                if (!this.bI618)
                {
                    this.bI618 = true;
                    try
                    {
                        this.vI618 = ExcelDouble.And(new double[] { (this.H618 > 0.0) ? 1.0 : 0.0 });
                    }
                    catch
                    {
                    }
                }
                return this.vI618;
            }
        }

        public double D619 =>
            this.D309;

        public double H619
        {
            get
            {
                if (!this.bH619)
                {
                    this.bH619 = true;
                    try
                    {
                        this.vH619 = this.Q546 - this.Q547;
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
                if (!this.bI619)
                {
                    this.bI619 = true;
                    try
                    {
                        this.vI619 = ExcelDouble.And(new double[] { (this.H619 > 0.0) ? 1.0 : 0.0 });
                    }
                    catch
                    {
                    }
                }
                return this.vI619;
            }
        }

        /// <summary>
        /// Ratio D618/D617; with D618 = 55 and D617 = 22 it is 2.5. A zero D617 gives infinity or
        /// NaN here rather than an exception.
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
                        this.vD620 = this.D618 / this.D617;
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
                if (!this.bH620)
                {
                    this.bH620 = true;
                    try
                    {
                        this.vH620 = this.R546 - this.R547;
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
                if (!this.bI620)
                {
                    this.bI620 = true;
                    try
                    {
                        this.vI620 = ExcelDouble.And(new double[] { (this.H620 > 0.0) ? 1.0 : 0.0 });
                    }
                    catch
                    {
                    }
                }
                return this.vI620;
            }
        }

        /// <summary>
        /// Ratio D619/D617; with D619 = 44 and D617 = 22 it is 2.0. The E and F correlations below
        /// use D620, D621 and their quotient D621/D620, which is 0.8 for these numbers.
        /// </summary>
        public double D621
        {
            get
            {
                if (!this.bD621)
                {
                    this.bD621 = true;
                    try
                    {
                        this.vD621 = this.D619 / this.D617;
                    }
                    catch
                    {
                    }
                }
                return this.vD621;
            }
        }

        /// <summary>
        /// Same positivity test as I616 to I620, applied to H621.
        /// </summary>
        public double I621
        {
            get
            {
                if (!this.bI621)
                {
                    this.bI621 = true;
                    try
                    {
                        this.vI621 = ExcelDouble.And(new double[] { (this.H621 > 0.0) ? 1.0 : 0.0 });
                    }
                    catch
                    {
                    }
                }
                return this.vI621;
            }
        }

        /// <summary>
        /// Product of two fractional reductions, (D618 − D617)/D618 and (D615 − D616)/D615; with
        /// D618 = 55 and D617 = 22 the first factor is 0.6. D623 and D632 divide by D622, and E630
        /// and E641 divide by its square. If D618 equals D617, or D615 equals D616, D622 is zero
        /// and those cells become infinite or NaN.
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
                        this.vD622 = ((this.D618 - this.D617) / this.D618) * ((this.D615 - this.D616) / this.D615);
                    }
                    catch
                    {
                    }
                }
                return this.vD622;
            }
        }

        /// <summary>
        /// D613·D617·D608, divided by D622 and then by D611. D632 uses the same form with D631 in
        /// place of D617, and D686 comes to the same value by a different route.
        /// </summary>
        public double D623
        {
            get
            {
                if (!this.bD623)
                {
                    this.bD623 = true;
                    try
                    {
                        this.vD623 = ((this.D613 * this.D617) * this.D608) / this.D622 / this.D611;
                    }
                    catch
                    {
                    }
                }
                return this.vD623;
            }
        }

        /// <summary>
        /// The denominator is 4·D620·D621 − π, which is 20 − π ≈ 16.86 for D620 = 2.5 and D621 =
        /// 2.0. It reaches zero when D620·D621 equals π/4. Math.Pow(D620, 1.6) returns NaN for a
        /// negative D620, and Math.Pow(D621, 0.5) returns NaN for a negative D621.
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
                        this.vD625 = (((280.0 * ExcelDouble.Pi()) * (0.75 + Math.Pow(Math.Pow(this.D621, 0.5) - 0.6, 2.0))) / Math.Pow(this.D620, 1.6)) / ((4.0 * this.D620) * this.D621 - ExcelDouble.Pi());
                    }
                    catch
                    {
                    }
                }
                return this.vD625;
            }
        }

        /// <summary>
        /// E-column coefficient built only from D620 and D621. Math.Pow with the fractional
        /// exponents 0.6 and 1.3 returns NaN when 1 − 0.94/D621 or D620 − 0.85 is negative. So D621
        /// below 0.94, or D620 below 0.85, makes this cell and every cell derived from it NaN.
        /// </summary>
        public double E626
        {
            get
            {
                if (!this.bE626)
                {
                    this.bE626 = true;
                    try
                    {
                        this.vE626 = (0.03 * (this.D620 - 1.0) * (this.D621 - 1.0)) + ((0.22 + ((1.2 * Math.Pow(1.0 - (0.94 / this.D621), 0.6)) / Math.Pow(this.D620 - 0.85, 1.3))) * Math.Pow(10.0, 0.47 * ((this.D621 / this.D620) - 1.5)));
                    }
                    catch
                    {
                    }
                }
                return this.vE626;
            }
        }

        /// <summary>
        /// F-column counterpart of E626. Only the 1.08 power requires D620 above 0.85. The two
        /// cubes use an integer-valued exponent, which Math.Pow evaluates for negative bases, so
        /// ratios on either side of 1 keep their sign: D621/D620 = 0.8 gives (−0.2)³ = −0.008.
        /// </summary>
        public double F626
        {
            get
            {
                if (!this.bF626)
                {
                    this.bF626 = true;
                    try
                    {
                        this.vF626 = ((2.5 + (1.2 / Math.Pow(this.D620 - 0.85, 1.08))) + (0.4 * Math.Pow((this.D621 / this.D620) - 1.0, 3.0))) - (0.01 * Math.Pow((this.D620 / this.D621) - 1.0, 3.0));
                    }
                    catch
                    {
                    }
                }
                return this.vF626;
            }
        }

        /// <summary>
        /// D625 divided by D623. E629 and F629 both start from this shared term.
        /// </summary>
        public double D627
        {
            get
            {
                if (!this.bD627)
                {
                    this.bD627 = true;
                    try
                    {
                        this.vD627 = this.D625 / this.D623;
                    }
                    catch
                    {
                    }
                }
                return this.vD627;
            }
        }

        /// <summary>
        /// The first term divides E626 by D623 raised to 0.1·D621/D620. The second term is
        /// (1/D620²)·(1/D614 − 0.1), which vanishes when D614 is 10 and turns negative when D614 is
        /// above 10; a zero D614 makes it infinite.
        /// </summary>
        public double E628
        {
            get
            {
                if (!this.bE628)
                {
                    this.bE628 = true;
                    try
                    {
                        this.vE628 = (this.E626 / Math.Pow(this.D623, (0.1 * this.D621) / this.D620)) + (((1.0 / this.D620) / this.D620) * ((1.0 / this.D614) - 0.1));
                    }
                    catch
                    {
                    }
                }
                return this.vE628;
            }
        }

        /// <summary>
        /// Same as E628, but with F626 and a fixed exponent of 0.25 on D623; the D614 term is
        /// identical.
        /// </summary>
        public double F628
        {
            get
            {
                if (!this.bF628)
                {
                    this.bF628 = true;
                    try
                    {
                        this.vF628 = (this.F626 / Math.Pow(this.D623, 0.25)) + (((1.0 / this.D620) / this.D620) * ((1.0 / this.D614) - 0.1));
                    }
                    catch
                    {
                    }
                }
                return this.vF628;
            }
        }

        /// <summary>
        /// Adds E628 weighted by 1 − exp(−(D623 + 1000)/2000). For D623 = 1000 the exponent is −1
        /// and the weight is about 0.632; the weight rises toward 1 as D623 grows.
        /// </summary>
        public double E629
        {
            get
            {
                if (!this.bE629)
                {
                    this.bE629 = true;
                    try
                    {
                        this.vE629 = this.D627 + (this.E628 * (1.0 - ExcelDouble.Exp(-(this.D623 + 1000.0) / 2000.0)));
                    }
                    catch
                    {
                    }
                }
                return this.vE629;
            }
        }

        /// <summary>
        /// Same blend as E629 but with offset 200 and scale 1000, so D623 = 800 gives the exponent
        /// −1 and a weight of about 0.632.
        /// </summary>
        public double F629
        {
            get
            {
                if (!this.bF629)
                {
                    this.bF629 = true;
                    try
                    {
                        this.vF629 = this.D627 + (this.F628 * (1.0 - ExcelDouble.Exp(-(this.D623 + 200.0) / 1000.0)));
                    }
                    catch
                    {
                    }
                }
                return this.vF629;
            }
        }

        /// <summary>
        /// E629·D614·D608·D613², halved and divided twice by D622, which amounts to dividing by
        /// D622 squared. F630 applies the same factor to F629, and E641 and F641 reuse it.
        /// </summary>
        public double E630
        {
            get
            {
                if (!this.bE630)
                {
                    this.bE630 = true;
                    try
                    {
                        this.vE630 = ((((this.E629 * this.D614) * this.D608) * this.D613) * this.D613) / 2.0 / this.D622 / this.D622;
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
                if (!this.bF630)
                {
                    this.bF630 = true;
                    try
                    {
                        this.vF630 = ((((this.F629 * this.D614) * this.D608) * this.D613) * this.D613) / 2.0 / this.D622 / this.D622;
                    }
                    catch
                    {
                    }
                }
                return this.vF630;
            }
        }

        /// <summary>
        /// 1.8·(D615 − D616) + 0.1·D617. It is the length in D632, and it is paired with D635 in
        /// D637 and in every row-638 cell.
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
                        this.vD631 = (1.8 * (this.D615 - this.D616)) + (0.1 * this.D617);
                    }
                    catch
                    {
                    }
                }
                return this.vD631;
            }
        }

        /// <summary>
        /// Same form as D623 with D631 in place of D617. It appears as 2.51/D632 in every row-638
        /// cell and as the divisor in D636.
        /// </summary>
        public double D632
        {
            get
            {
                if (!this.bD632)
                {
                    this.bD632 = true;
                    try
                    {
                        this.vD632 = ((this.D613 * this.D631) * this.D608) / this.D622 / this.D611;
                    }
                    catch
                    {
                    }
                }
                return this.vD632;
            }
        }

        /// <summary>
        /// (D615 − D616)/(D618 − D617), which is infinite when D618 equals D617.
        /// </summary>
        public double D633
        {
            get
            {
                if (!this.bD633)
                {
                    this.bD633 = true;
                    try
                    {
                        this.vD633 = (this.D615 - this.D616) / (this.D618 - this.D617);
                    }
                    catch
                    {
                    }
                }
                return this.vD633;
            }
        }

        /// <summary>
        /// 0.84 + 0.66·exp(−D633/0.33). It is 1.5 when D633 is 0, about 0.84 + 0.66·0.368 ≈ 1.083
        /// when D633 is 0.33, and it approaches 0.84 as D633 grows.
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
                        this.vD634 = 0.84 + (0.66 * ExcelDouble.Exp(-this.D633 / 0.33));
                    }
                    catch
                    {
                    }
                }
                return this.vD634;
            }
        }

        /// <summary>
        /// 64·D634/D632, one of the three candidates that D639 takes the maximum of.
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
                        this.vD636 = (this.D634 * 64.0) / this.D632;
                    }
                    catch
                    {
                    }
                }
                return this.vD636;
            }
        }

        /// <summary>
        /// (2·log10(D631/D635) + 1.14)⁻². A zero base, which occurs when log10(D631/D635) is −0.57,
        /// makes Math.Pow return infinity.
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
                        this.vD637 = Math.Pow((2.0 * ExcelDouble.Log10(this.D631 / this.D635)) + 1.14, -2.0);
                    }
                    catch
                    {
                    }
                }
                return this.vD637;
            }
        }

        /// <summary>
        /// Alias of S638, the last of fifteen successive estimates in row 638. Its first read walks
        /// the chain S638 → R638 → … → E638 recursively, fifteen getters deep, and each getter
        /// caches its step on the way back.
        /// </summary>
        public double D638 =>
            this.S638;

        /// <summary>
        /// Seed of the row-638 fixed-point iteration. It evaluates f = (−2·log10(2.51/(D632·√f) +
        /// D635/3.71/D631))⁻² with 0.03 as the starting f. F638 through S638 each feed the cell to
        /// their left into the same formula, so S638 holds the result after fourteen more updates.
        /// The number of cells fixes the iteration count; no convergence test is made.
        /// </summary>
        public double E638
        {
            get
            {
                if (!this.bE638)
                {
                    this.bE638 = true;
                    try
                    {
                        this.vE638 = Math.Pow((-2.0 * ExcelDouble.Log10((2.51 / this.D632) / Math.Sqrt(0.03) + this.D635 / 3.71 / this.D631)), -2.0);
                    }
                    catch
                    {
                    }
                }
                return this.vE638;
            }
        }

        /// <summary>
        /// One update step. It is identical to E638 except that the square root is taken of E638
        /// rather than of the constant 0.03. A change to the update formula has to be made the same
        /// way in all fourteen step cells, G638 to S638 included.
        /// </summary>
        public double F638
        {
            get
            {
                if (!this.bF638)
                {
                    this.bF638 = true;
                    try
                    {
                        this.vF638 = Math.Pow((-2.0 * ExcelDouble.Log10((2.51 / this.D632) / Math.Sqrt(this.E638) + this.D635 / 3.71 / this.D631)), -2.0);
                    }
                    catch
                    {
                    }
                }
                return this.vF638;
            }
        }

        /// <summary>
        /// G638 to R638 each repeat the update on the cell to their left. Once any step yields NaN,
        /// Math.Sqrt and Math.Pow pass it on, so every later step and S638 are NaN as well.
        /// </summary>
        public double G638
        {
            get
            {
                if (!this.bG638)
                {
                    this.bG638 = true;
                    try
                    {
                        this.vG638 = Math.Pow((-2.0 * ExcelDouble.Log10((2.51 / this.D632) / Math.Sqrt(this.F638) + this.D635 / 3.71 / this.D631)), -2.0);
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
                if (!this.bH638)
                {
                    this.bH638 = true;
                    try
                    {
                        this.vH638 = Math.Pow((-2.0 * ExcelDouble.Log10((2.51 / this.D632) / Math.Sqrt(this.G638) + this.D635 / 3.71 / this.D631)), -2.0);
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
                if (!this.bI638)
                {
                    this.bI638 = true;
                    try
                    {
                        this.vI638 = Math.Pow((-2.0 * ExcelDouble.Log10((2.51 / this.D632) / Math.Sqrt(this.H638) + this.D635 / 3.71 / this.D631)), -2.0);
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
                if (!this.bJ638)
                {
                    this.bJ638 = true;
                    try
                    {
                        this.vJ638 = Math.Pow((-2.0 * ExcelDouble.Log10((2.51 / this.D632) / Math.Sqrt(this.I638) + this.D635 / 3.71 / this.D631)), -2.0);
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
                if (!this.bK638)
                {
                    this.bK638 = true;
                    try
                    {
                        this.vK638 = Math.Pow((-2.0 * ExcelDouble.Log10((2.51 / this.D632) / Math.Sqrt(this.J638) + this.D635 / 3.71 / this.D631)), -2.0);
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
                if (!this.bL638)
                {
                    this.bL638 = true;
                    try
                    {
                        this.vL638 = Math.Pow((-2.0 * ExcelDouble.Log10((2.51 / this.D632) / Math.Sqrt(this.K638) + this.D635 / 3.71 / this.D631)), -2.0);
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
                if (!this.bM638)
                {
                    this.bM638 = true;
                    try
                    {
                        this.vM638 = Math.Pow((-2.0 * ExcelDouble.Log10((2.51 / this.D632) / Math.Sqrt(this.L638) + this.D635 / 3.71 / this.D631)), -2.0);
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
                if (!this.bN638)
                {
                    this.bN638 = true;
                    try
                    {
                        this.vN638 = Math.Pow((-2.0 * ExcelDouble.Log10((2.51 / this.D632) / Math.Sqrt(this.M638) + this.D635 / 3.71 / this.D631)), -2.0);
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
                if (!this.bO638)
                {
                    this.bO638 = true;
                    try
                    {
                        this.vO638 = Math.Pow((-2.0 * ExcelDouble.Log10((2.51 / this.D632) / Math.Sqrt(this.N638) + this.D635 / 3.71 / this.D631)), -2.0);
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
                if (!this.bP638)
                {
                    this.bP638 = true;
                    try
                    {
                        this.vP638 = Math.Pow((-2.0 * ExcelDouble.Log10((2.51 / this.D632) / Math.Sqrt(this.O638) + this.D635 / 3.71 / this.D631)), -2.0);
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
                if (!this.bQ638)
                {
                    this.bQ638 = true;
                    try
                    {
                        this.vQ638 = Math.Pow((-2.0 * ExcelDouble.Log10((2.51 / this.D632) / Math.Sqrt(this.P638) + this.D635 / 3.71 / this.D631)), -2.0);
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
                if (!this.bR638)
                {
                    this.bR638 = true;
                    try
                    {
                        this.vR638 = Math.Pow((-2.0 * ExcelDouble.Log10((2.51 / this.D632) / Math.Sqrt(this.Q638) + this.D635 / 3.71 / this.D631)), -2.0);
                    }
                    catch
                    {
                    }
                }
                return this.vR638;
            }
        }

        /// <summary>
        /// Final step of the row-638 chain, exposed to D639 through the D638 alias.
        /// </summary>
        public double S638
        {
            get
            {
                if (!this.bS638)
                {
                    this.bS638 = true;
                    try
                    {
                        this.vS638 = Math.Pow((-2.0 * ExcelDouble.Log10((2.51 / this.D632) / Math.Sqrt(this.R638) + this.D635 / 3.71 / this.D631)), -2.0);
                    }
                    catch
                    {
                    }
                }
                return this.vS638;
            }
        }

        /// <summary>
        /// Largest of D636, D637 and D638, passed to ExcelDouble.Max as an array.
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
                        this.vD639 = ExcelDouble.Max(new double[] { this.D636, this.D637, this.D638 });
                    }
                    catch
                    {
                    }
                }
                return this.vD639;
            }
        }

        /// <summary>
        /// 0.25 + D639·D619/D631. F640 multiplies the same quotient by 2/√3 ≈ 1.1547, so for the
        /// same inputs F640 − 0.25 is about 15.5% larger than E640 − 0.25.
        /// </summary>
        public double E640
        {
            get
            {
                if (!this.bE640)
                {
                    this.bE640 = true;
                    try
                    {
                        this.vE640 = 0.25 + (this.D639 * this.D619) / this.D631;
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
                if (!this.bF640)
                {
                    this.bF640 = true;
                    try
                    {
                        this.vF640 = 0.25 + (2.0 / Math.Sqrt(3.0)) * ((this.D639 * this.D619) / this.D631);
                    }
                    catch
                    {
                    }
                }
                return this.vF640;
            }
        }

        /// <summary>
        /// Applies to E640 the same factor used in E630 (D614·D608·D613², halved and divided by
        /// D622²), then scales by F207. F641 does the same with F640.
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
                        this.vE641 = (((((this.E640 * this.D614) * this.D608) * this.D613) * this.D613) / 2.0 / this.D622 / this.D622) * this.F207;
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
                        this.vF641 = (((((this.F640 * this.D614) * this.D608) * this.D613) * this.D613) / 2.0 / this.D622 / this.D622) * this.F207;
                    }
                    catch
                    {
                    }
                }
                return this.vF641;
            }
        }

        /// <summary>
        /// Column selector. The condition is 1.0 only when B93 equals exactly 1.0, and F642 and
        /// E642 follow it in argument order. C# evaluates arguments before the call, so both the E
        /// and the F chains are computed and cached whichever column is picked.
        /// </summary>
        public double D642
        {
            get
            {
                if (!this.bD642)
                {
                    this.bD642 = true;
                    try
                    {
                        this.vD642 = ExcelDouble.If((this.B93 == 1.0) ? 1.0 : 0.0, this.F642, this.E642);
                    }
                    catch
                    {
                    }
                }
                return this.vD642;
            }
        }

        /// <summary>
        /// Sum of the E630 and E641 terms; F642 forms the same sum for column F.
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
                        this.vE642 = this.E630 + this.E641;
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
                        this.vF642 = this.F630 + this.F641;
                    }
                    catch
                    {
                    }
                }
                return this.vF642;
            }
        }

        /// <summary>
        /// (D609/F517) raised to 0.33. The exponent is the literal 0.33, not one third, and
        /// Math.Pow returns NaN if the quotient is negative.
        /// </summary>
        public double D643
        {
            get
            {
                if (!this.bD643)
                {
                    this.bD643 = true;
                    try
                    {
                        this.vD643 = Math.Pow(this.D609 / this.F517, 0.33);
                    }
                    catch
                    {
                    }
                }
                return this.vD643;
            }
        }

        /// <summary>
        /// Same B93 selection as D642, here between F644 and E644. Each of those is D643 times the
        /// matching row-642 sum, so both are computed before the choice is made.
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
                        this.vD644 = ExcelDouble.If((this.B93 == 1.0) ? 1.0 : 0.0, this.F644, this.E644);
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
                if (!this.bE644)
                {
                    this.bE644 = true;
                    try
                    {
                        this.vE644 = this.D643 * this.E642;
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
                if (!this.bF644)
                {
                    this.bF644 = true;
                    try
                    {
                        this.vF644 = this.D643 * this.F642;
                    }
                    catch
                    {
                    }
                }
                return this.vF644;
            }
        }

        /// <summary>
        /// Like D622, but the first factor is 1 − π/(4·D620): for D620 = 2.5 it is 1 − 0.314 =
        /// 0.686. A D620 at or below π/4 makes the factor zero or negative, and Math.Pow(D650, 1.5)
        /// in E651 then gives 0 or NaN.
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
                        this.vD650 = (1.0 - ExcelDouble.Pi() / 4.0 / this.D620) * ((this.D615 - this.D616) / this.D615);
                    }
                    catch
                    {
                    }
                }
                return this.vD650;
            }
        }

        /// <summary>
        /// 1 + 0.7·(D621/D620 − 0.3)/(D650^1.5·(D621/D620 + 0.7)²). When D621/D620 is exactly 0.3,
        /// the correction is zero and E651 is 1. With D621/D620 = 0.8 the numerator is 0.35 and the
        /// squared bracket is 2.25.
        /// </summary>
        public double E651
        {
            get
            {
                if (!this.bE651)
                {
                    this.bE651 = true;
                    try
                    {
                        this.vE651 = 1.0 + ((0.7 * ((this.D621 / this.D620) - 0.3)) / (Math.Pow(this.D650, 1.5) * Math.Pow((this.D621 / this.D620) + 0.7, 2.0)));
                    }
                    catch
                    {
                    }
                }
                return this.vE651;
            }
        }

        /// <summary>
        /// 1 + (2/3)/D621; with D621 = 2.0 it is about 1.333.
        /// </summary>
        public double F651
        {
            get
            {
                if (!this.bF651)
                {
                    this.bF651 = true;
                    try
                    {
                        this.vF651 = 1.0 + (0.6666666666666666 / this.D621);
                    }
                    catch
                    {
                    }
                }
                return this.vF651;
            }
        }

        /// <summary>
        /// (1 + E651·(D614 − 1))/D614. For D614 = 1 the result is 1 whatever E651 is; for D614 = 4
        /// and E651 = 1.2 it is (1 + 3.6)/4 = 1.15. A zero D614 divides by zero.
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
                        this.vE652 = (1.0 + (this.E651 * (this.D614 - 1.0))) / this.D614;
                    }
                    catch
                    {
                    }
                }
                return this.vE652;
            }
        }

        /// <summary>
        /// Same weighting as E652, using F651.
        /// </summary>
        public double F652
        {
            get
            {
                if (!this.bF652)
                {
                    this.bF652 = true;
                    try
                    {
                        this.vF652 = (1.0 + (this.F651 * (this.D614 - 1.0))) / this.D614;
                    }
                    catch
                    {
                    }
                }
                return this.vF652;
            }
        }

        /// <summary>
        /// D617·π/2; with D617 = 22 it is about 34.56. D655 uses it as a length and E661 and F661
        /// as a divisor.
        /// </summary>
        public double D653
        {
            get
            {
                if (!this.bD653)
                {
                    this.bD653 = true;
                    try
                    {
                        this.vD653 = this.D617 * ExcelDouble.Pi() / 2.0;
                    }
                    catch
                    {
                    }
                }
                return this.vD653;
            }
        }

        public double D654 =>
            this.D613;

        /// <summary>
        /// D654·D653·D608, divided by D650 and then by D611. It has the shape of D623, with D653
        /// and D650 in place of D617 and D622.
        /// </summary>
        public double D655
        {
            get
            {
                if (!this.bD655)
                {
                    this.bD655 = true;
                    try
                    {
                        this.vD655 = ((this.D654 * this.D653) * this.D608) / this.D650 / this.D611;
                    }
                    catch
                    {
                    }
                }
                return this.vD655;
            }
        }

        /// <summary>
        /// D611·D609/D610. D687 repeats this formula and caches its own copy.
        /// </summary>
        public double D656
        {
            get
            {
                if (!this.bD656)
                {
                    this.bD656 = true;
                    try
                    {
                        this.vD656 = (this.D611 * this.D609) / this.D610;
                    }
                    catch
                    {
                    }
                }
                return this.vD656;
            }
        }

        /// <summary>
        /// 0.664·√D655·∛D656, with the cube root taken as Math.Pow with a double close to one
        /// third. A negative D655 makes the square root NaN.
        /// </summary>
        public double D657
        {
            get
            {
                if (!this.bD657)
                {
                    this.bD657 = true;
                    try
                    {
                        this.vD657 = (0.664 * Math.Pow(this.D655, 0.5)) * Math.Pow(this.D656, 0.3333333333333333);
                    }
                    catch
                    {
                    }
                }
                return this.vD657;
            }
        }

        /// <summary>
        /// 0.037·D655^0.8·D656, divided by 1 + 2.443·D655^−0.1·(D656^(2/3) − 1). When D656 is 1 the
        /// bracket vanishes and the denominator is 1. A zero D655 makes D655^−0.1 infinite.
        /// </summary>
        public double D658
        {
            get
            {
                if (!this.bD658)
                {
                    this.bD658 = true;
                    try
                    {
                        this.vD658 = ((0.037 * Math.Pow(this.D655, 0.8)) * this.D656) / (1.0 + (2.443 * Math.Pow(this.D655, -0.1)) * (Math.Pow(this.D656, 0.6666666666666666) - 1.0));
                    }
                    catch
                    {
                    }
                }
                return this.vD658;
            }
        }

        /// <summary>
        /// 0.3 plus the root-sum-square of D657 and D658; for D657 = 3 and D658 = 4 it is 0.3 + 5 =
        /// 5.3.
        /// </summary>
        public double D659
        {
            get
            {
                if (!this.bD659)
                {
                    this.bD659 = true;
                    try
                    {
                        this.vD659 = 0.3 + Math.Sqrt(Math.Pow(this.D657, 2.0) + Math.Pow(this.D658, 2.0));
                    }
                    catch
                    {
                    }
                }
                return this.vD659;
            }
        }

        /// <summary>
        /// D659 scaled by the E-column factor E652; F660 uses F652.
        /// </summary>
        public double E660
        {
            get
            {
                if (!this.bE660)
                {
                    this.bE660 = true;
                    try
                    {
                        this.vE660 = this.E652 * this.D659;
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
                if (!this.bF660)
                {
                    this.bF660 = true;
                    try
                    {
                        this.vF660 = this.F652 * this.D659;
                    }
                    catch
                    {
                    }
                }
                return this.vF660;
            }
        }

        /// <summary>
        /// E660·D610/D653, then scaled by F205. E671 and E677 read the result, and F661 is the
        /// F-column counterpart.
        /// </summary>
        public double E661
        {
            get
            {
                if (!this.bE661)
                {
                    this.bE661 = true;
                    try
                    {
                        this.vE661 = ((this.E660 * this.D610) / this.D653) * this.F205;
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
                if (!this.bF661)
                {
                    this.bF661 = true;
                    try
                    {
                        this.vF661 = ((this.F660 * this.D610) / this.D653) * this.F205;
                    }
                    catch
                    {
                    }
                }
                return this.vF661;
            }
        }

        /// <summary>
        /// Alias of J21, used as the leading factor in E672 and F672. D692 aliases the same cell.
        /// </summary>
        public double D662 =>
            this.J21;

        /// <summary>
        /// 1.28·(D619/D617)·√(D618/D619 − 0.2). With 55, 44 and 22 it is 1.28·2·√1.05 ≈ 2.623.
        /// Math.Sqrt returns NaN once D618/D619 falls below 0.2.
        /// </summary>
        public double D663
        {
            get
            {
                if (!this.bD663)
                {
                    this.bD663 = true;
                    try
                    {
                        this.vD663 = 1.28 * (this.D619 / this.D617) * Math.Sqrt((this.D618 / this.D619) - 0.2);
                    }
                    catch
                    {
                    }
                }
                return this.vD663;
            }
        }

        /// <summary>
        /// (D617/2)·(D663 − 1)·(1 + 0.35·ln D663). It is zero when D663 is 1; with D617 = 22 and
        /// D663 ≈ 2.623 it is 11·1.623·1.3375 ≈ 23.88.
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
                        this.vD664 = (this.D617 / 2.0) * (this.D663 - 1.0) * (1.0 + (0.35 * ExcelDouble.Ln(this.D663)));
                    }
                    catch
                    {
                    }
                }
                return this.vD664;
            }
        }

        /// <summary>
        /// Column 4 of the C182:G191 lookup keyed by B182. D696 repeats this lookup.
        /// </summary>
        public double D665
        {
            get
            {
                if (!this.bD665)
                {
                    this.bD665 = true;
                    try
                    {
                        this.vD665 = this.Vlookup_Range_C182_G191(this.B182, 4.0, 0.0);
                    }
                    catch
                    {
                    }
                }
                return this.vD665;
            }
        }

        public double D666 =>
            this.D305;

        /// <summary>
        /// Column 8 of the B233 lookup, floored at 0.01 by the Max. This keeps the factor D667
        /// positive inside the cube-root argument of D669.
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
                        this.vD667 = ExcelDouble.Max(new double[] { this.Vlookup_Range_C233_K239(this.B233, 8.0, 0.0), 0.01 });
                    }
                    catch
                    {
                    }
                }
                return this.vD667;
            }
        }

        /// <summary>
        /// Column 6 of the B233 lookup, the same value F616 reads.
        /// </summary>
        public double D668
        {
            get
            {
                if (!this.bD668)
                {
                    this.bD668 = true;
                    try
                    {
                        this.vD668 = this.Vlookup_Range_C233_K239(this.B233, 6.0, 0.0);
                    }
                    catch
                    {
                    }
                }
                return this.vD668;
            }
        }

        /// <summary>
        /// D670 divided by D666/D665 + 2·D668/∛(D667·D665²). It reads D670, which is declared after
        /// it; declaration order does not matter, because each getter pulls its inputs on demand.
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
                        this.vD669 = this.D670 / ((this.D666 / this.D665) + ((2.0 * this.D668) / Math.Pow((this.D667 * this.D665) * this.D665, 0.3333333333333333)));
                    }
                    catch
                    {
                    }
                }
                return this.vD669;
            }
        }

        /// <summary>
        /// D666 plus twice D668. It is the numerator of D669 and a divisor under the square root in
        /// E671 and F671.
        /// </summary>
        public double D670
        {
            get
            {
                if (!this.bD670)
                {
                    this.bD670 = true;
                    try
                    {
                        this.vD670 = this.D666 + (2.0 * this.D668);
                    }
                    catch
                    {
                    }
                }
                return this.vD670;
            }
        }

        /// <summary>
        /// D664·√(2·E661/D669/D670), the argument passed to tanh in E672. F671 does the same with
        /// F661.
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
                        this.vE671 = this.D664 * Math.Sqrt(((2.0 * this.E661) / this.D669) / this.D670);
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
                        this.vF671 = this.D664 * Math.Sqrt(((2.0 * this.F661) / this.D669) / this.D670);
                    }
                    catch
                    {
                    }
                }
                return this.vF671;
            }
        }

        /// <summary>
        /// D662·tanh(E671)/E671. When E671 is 0, for instance when D663 is exactly 1 and D664
        /// vanishes, the divisor is zero. Double division does not throw, so the catch does not
        /// intercept this case, and whatever the division yields is cached.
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
                        this.vE672 = this.D662 * ExcelDouble.Tanh(this.E671) / this.E671;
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
                        this.vF672 = this.D662 * ExcelDouble.Tanh(this.F671) / this.F671;
                    }
                    catch
                    {
                    }
                }
                return this.vF672;
            }
        }

        /// <summary>
        /// 2·F206·(D618·D619 − π·D617²/4). D674 adds π·D617·(D615 − D616) to the same expression,
        /// and D675 is their ratio, so D675 lies between 0 and 1 when both parts are positive.
        /// </summary>
        public double D673
        {
            get
            {
                if (!this.bD673)
                {
                    this.bD673 = true;
                    try
                    {
                        this.vD673 = (2.0 * this.F206) * ((this.D618 * this.D619) - (((this.D617 * this.D617) * ExcelDouble.Pi()) / 4.0));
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
                if (!this.bD674)
                {
                    this.bD674 = true;
                    try
                    {
                        this.vD674 = ((2.0 * this.F206) * ((this.D618 * this.D619) - (((this.D617 * this.D617) * ExcelDouble.Pi()) / 4.0))) + ((this.D617 * ExcelDouble.Pi()) * (this.D615 - this.D616));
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
                if (!this.bD675)
                {
                    this.bD675 = true;
                    try
                    {
                        this.vD675 = this.D673 / this.D674;
                    }
                    catch
                    {
                    }
                }
                return this.vD675;
            }
        }

        /// <summary>
        /// 1 − D675·(1 − E672). It equals 1 when E672 is 1 and falls to 1 − D675 when E672 is 0;
        /// F676 uses F672.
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
                        this.vE676 = 1.0 - this.D675 * (1.0 - this.E672);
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
                        this.vF676 = 1.0 - this.D675 * (1.0 - this.F672);
                    }
                    catch
                    {
                    }
                }
                return this.vF676;
            }
        }

        /// <summary>
        /// E676 times E661; F677 combines the F-column counterparts.
        /// </summary>
        public double E677
        {
            get
            {
                if (!this.bE677)
                {
                    this.bE677 = true;
                    try
                    {
                        this.vE677 = this.E676 * this.E661;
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
                if (!this.bF677)
                {
                    this.bF677 = true;
                    try
                    {
                        this.vF677 = this.F676 * this.F661;
                    }
                    catch
                    {
                    }
                }
                return this.vF677;
            }
        }

        /// <summary>
        /// D618·D615/(D618 − D617)/(D615 − D616). This is the reciprocal of D622, because D622 =
        /// (D618 − D617)/D618 · (D615 − D616)/D615.
        /// </summary>
        public double D683
        {
            get
            {
                if (!this.bD683)
                {
                    this.bD683 = true;
                    try
                    {
                        this.vD683 = ((this.D618 * this.D615) / (this.D618 - this.D617)) / (this.D615 - this.D616);
                    }
                    catch
                    {
                    }
                }
                return this.vD683;
            }
        }

        public double D684 =>
            this.D617;

        /// <summary>
        /// D613·D683, which equals D613/D622.
        /// </summary>
        public double D685
        {
            get
            {
                if (!this.bD685)
                {
                    this.bD685 = true;
                    try
                    {
                        this.vD685 = this.D613 * this.D683;
                    }
                    catch
                    {
                    }
                }
                return this.vD685;
            }
        }

        /// <summary>
        /// D685·D684·D608/D611. Because D684 is D617 and D685 is D613/D622, this is algebraically
        /// equal to D623, but it is computed and cached separately.
        /// </summary>
        public double D686
        {
            get
            {
                if (!this.bD686)
                {
                    this.bD686 = true;
                    try
                    {
                        this.vD686 = ((this.D685 * this.D684) * this.D608) / this.D611;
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
                        this.vD687 = (this.D611 * this.D609) / this.D610;
                    }
                    catch
                    {
                    }
                }
                return this.vD687;
            }
        }

        /// <summary>
        /// (2·(D618·D619 − π·D617²/4) + π·D617·(D615 − D616)) / (π·D617·D615). The numerator
        /// matches D674 with F206 set to 1.
        /// </summary>
        public double D688
        {
            get
            {
                if (!this.bD688)
                {
                    this.bD688 = true;
                    try
                    {
                        this.vD688 = (((2.0 * ((this.D618 * this.D619) - (((this.D617 * this.D617) * ExcelDouble.Pi()) / 4.0))) + ((this.D617 * ExcelDouble.Pi()) * (this.D615 - this.D616))) / ((this.D617 * ExcelDouble.Pi()) * this.D615));
                    }
                    catch
                    {
                    }
                }
                return this.vD688;
            }
        }

        /// <summary>
        /// The condition is D614 ≤ 3, with 0.2 and then 0.22 following it in argument order.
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
                        this.vE689 = ExcelDouble.If(((this.D614 <= 3.0) ? 1.0 : 0.0), 0.2, 0.22);
                    }
                    catch
                    {
                    }
                }
                return this.vE689;
            }
        }

        /// <summary>
        /// The nested choice tests D614 ≤ 2 first and D614 == 3 second, with 0.33, 0.36 and 0.38 in
        /// argument order. The equality test is exact, so a D614 of 2.5 passes neither test and
        /// lands on the last value, as does any value above 3.
        /// </summary>
        public double F689
        {
            get
            {
                if (!this.bF689)
                {
                    this.bF689 = true;
                    try
                    {
                        this.vF689 = ExcelDouble.If(((this.D614 <= 2.0) ? 1.0 : 0.0), 0.33, ExcelDouble.If(((this.D614 == 3.0) ? 1.0 : 0.0), 0.36, 0.38));
                    }
                    catch
                    {
                    }
                }
                return this.vF689;
            }
        }

        /// <summary>
        /// E689·D686^0.6·D688^−0.15·D687^(1/3). Only the leading coefficient differs between E690
        /// and F690.
        /// </summary>
        public double E690
        {
            get
            {
                if (!this.bE690)
                {
                    this.bE690 = true;
                    try
                    {
                        this.vE690 = ((this.E689 * Math.Pow(this.D686, 0.6)) * Math.Pow(this.D688, -0.15)) * Math.Pow(this.D687, 0.3333333333333333);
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
                if (!this.bF690)
                {
                    this.bF690 = true;
                    try
                    {
                        this.vF690 = ((this.F689 * Math.Pow(this.D686, 0.6)) * Math.Pow(this.D688, -0.15)) * Math.Pow(this.D687, 0.3333333333333333);
                    }
                    catch
                    {
                    }
                }
                return this.vF690;
            }
        }

        /// <summary>
        /// E690·D610/D684, then scaled by F205. It has the same tail as E661, with D684 in place of
        /// D653.
        /// </summary>
        public double E691
        {
            get
            {
                if (!this.bE691)
                {
                    this.bE691 = true;
                    try
                    {
                        this.vE691 = ((this.E690 * this.D610) / this.D684) * this.F205;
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
                if (!this.bF691)
                {
                    this.bF691 = true;
                    try
                    {
                        this.vF691 = ((this.F690 * this.D610) / this.D684) * this.F205;
                    }
                    catch
                    {
                    }
                }
                return this.vF691;
            }
        }

        public double D692 =>
            this.J21;

        /// <summary>
        /// Hypotenuse √((D618/2)² + D619²); with D618 = 60 and D619 = 40 it is √(900 + 1600) = 50.
        /// </summary>
        public double F693
        {
            get
            {
                if (!this.bF693)
                {
                    this.bF693 = true;
                    try
                    {
                        this.vF693 = Math.Sqrt(Math.Pow(this.D618 / 2.0, 2.0) + Math.Pow(this.D619, 2.0));
                    }
                    catch
                    {
                    }
                }
                return this.vF693;
            }
        }

        /// <summary>
        /// Puts the larger of D618 and D619 over the smaller inside the square root. With D618 =
        /// 55, D619 = 44 and D617 = 22, the first form gives 1.28·2·√1.05 ≈ 2.623, the same as
        /// D663. Both forms are computed before ExcelDouble.If is called, so the form not chosen
        /// may produce NaN from Math.Sqrt without throwing.
        /// </summary>
        public double E694
        {
            get
            {
                if (!this.bE694)
                {
                    this.bE694 = true;
                    try
                    {
                        this.vE694 = ExcelDouble.If((this.D618 >= this.D619) ? 1.0 : 0.0, (1.28 * (this.D619 / this.D617)) * Math.Sqrt((this.D618 / this.D619) - 0.2), (1.28 * (this.D618 / this.D617)) * Math.Sqrt((this.D619 / this.D618) - 0.2));
                    }
                    catch
                    {
                    }
                }
                return this.vE694;
            }
        }

        /// <summary>
        /// The condition is D619 ≥ D618/2. With D618 = 60, D619 = 40, D617 = 20 and F693 = 50, the
        /// first form gives 1.27·3·√(50/60 − 0.3) = 3.81·√0.533 ≈ 2.78. The second form uses 2·D619
        /// and F693/2 in their place.
        /// </summary>
        public double F694
        {
            get
            {
                if (!this.bF694)
                {
                    this.bF694 = true;
                    try
                    {
                        this.vF694 = ExcelDouble.If(((this.D619 >= (this.D618 / 2.0)) ? 1.0 : 0.0), (1.27 * (this.D618 / this.D617)) * Math.Sqrt((this.F693 / this.D618) - 0.3), (1.27 * ((2.0 * this.D619) / this.D617)) * Math.Sqrt(((this.F693 / 2.0) / this.D619) - 0.3));
                    }
                    catch
                    {
                    }
                }
                return this.vF694;
            }
        }

        /// <summary>
        /// Same shape as D664, applied to E694; F695 applies it to F694.
        /// </summary>
        public double E695
        {
            get
            {
                if (!this.bE695)
                {
                    this.bE695 = true;
                    try
                    {
                        this.vE695 = (this.D617 / 2.0) * (this.E694 - 1.0) * (1.0 + (0.35 * ExcelDouble.Ln(this.E694)));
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
                if (!this.bF695)
                {
                    this.bF695 = true;
                    try
                    {
                        this.vF695 = (this.D617 / 2.0) * (this.F694 - 1.0) * (1.0 + (0.35 * ExcelDouble.Ln(this.F694)));
                    }
                    catch
                    {
                    }
                }
                return this.vF695;
            }
        }

        /// <summary>
        /// D696 to D701 repeat D665 to D670 cell for cell, each with its own cache, so the two sets
        /// agree only while their formulas stay identical.
        /// </summary>
        public double D696
        {
            get
            {
                if (!this.bD696)
                {
                    this.bD696 = true;
                    try
                    {
                        this.vD696 = this.Vlookup_Range_C182_G191(this.B182, 4.0, 0.0);
                    }
                    catch
                    {
                    }
                }
                return this.vD696;
            }
        }

        public double D697 =>
            this.D305;

        public double D698
        {
            get
            {
                if (!this.bD698)
                {
                    this.bD698 = true;
                    try
                    {
                        this.vD698 = ExcelDouble.Max(new double[] { this.Vlookup_Range_C233_K239(this.B233, 8.0, 0.0), 0.01 });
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
                if (!this.bD699)
                {
                    this.bD699 = true;
                    try
                    {
                        this.vD699 = this.Vlookup_Range_C233_K239(this.B233, 6.0, 0.0);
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
                if (!this.bD700)
                {
                    this.bD700 = true;
                    try
                    {
                        this.vD700 = this.D701 / ((this.D697 / this.D696) + ((2.0 * this.D699) / Math.Pow((this.D698 * this.D696) * this.D696, 0.3333333333333333)));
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
                if (!this.bD701)
                {
                    this.bD701 = true;
                    try
                    {
                        this.vD701 = this.D697 + (2.0 * this.D699);
                    }
                    catch
                    {
                    }
                }
                return this.vD701;
            }
        }

        /// <summary>
        /// E695·√(2·E691/D700/D701), the same form as E671 built from the rows 683 to 701 inputs;
        /// F702 uses F695 and F691.
        /// </summary>
        public double E702
        {
            get
            {
                if (!this.bE702)
                {
                    this.bE702 = true;
                    try
                    {
                        this.vE702 = this.E695 * Math.Sqrt(((2.0 * this.E691) / this.D700) / this.D701);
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
                if (!this.bF702)
                {
                    this.bF702 = true;
                    try
                    {
                        this.vF702 = this.F695 * Math.Sqrt(((2.0 * this.F691) / this.D700) / this.D701);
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
