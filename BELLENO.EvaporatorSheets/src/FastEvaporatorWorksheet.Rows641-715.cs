/*
 * Computes one block of a calculation sheet as lazily cached, read-only properties named after
 * spreadsheet cells. The block covers friction factors and a loss coefficient for flow in a
 * channel, heat-transfer coefficients corrected for fin efficiency, and a pressure drop across a
 * bank of tubes. On its first read, each getter evaluates its formula by reading the cells it
 * depends on through their own getters, so reading a cell such as E715 triggers a depth-first
 * evaluation of everything upstream; later reads return the stored field. Inputs come from cells
 * outside these rows, such as D622, E638, F192 and two table lookups, and results then feed one
 * another down the rows. Rows 654 and 656 each unroll a fixed-point iteration across columns F to
 * T instead of using a loop.
 */
namespace BELLENO
{
    using BELLENO.Data;
    using System;

    public partial class FastEvaporatorWorksheet : FastSpreadsheet, IUnifiedConnectorSizeWorksheet
    {
        /// <summary>
        /// Weighted mean of E631 and E636, with weights G629 squared and G634 squared. For example,
        /// G629 = 1, G634 = 2, E631 = 10 and E636 = 20 give (1·10 + 4·20) / (1 + 4) = 18. If both
        /// weights are zero, the result is 0/0 = NaN, which spreads into D649, E649, E672 and H668.
        /// </summary>
        public double E641
        {
            get
            {
                // The flag is raised before the formula runs. If the formula throws, the catch
                // keeps whatever value was already stored, and because the flag stays set, the
                // cell is not recomputed on later reads. A reentrant read through a cycle also
                // returns the stored value instead of recursing. Dividing a double by zero does
                // not throw in C#, so most bad inputs show up as Infinity or NaN rather than
                // through the catch.
                if (!this.bE641)
                {
                    this.bE641 = true;
                    try
                    {
                        this.vE641 = ((Math.Pow(this.G629, 2.0) * this.E631) + (Math.Pow(this.G634, 2.0) * this.E636)) / (Math.Pow(this.G629, 2.0) + Math.Pow(this.G634, 2.0));
                    }
                    catch
                    {
                    }
                }
                return this.vE641;
            }
        }

        /// <summary>
        /// Uses the same G629²/G634² weighting as E641, applied to D632 and D637. The result feeds
        /// H669 and H674.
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
                        this.vD642 = ((Math.Pow(this.G629, 2.0) * this.D632) + (Math.Pow(this.G634, 2.0) * this.D637)) / (Math.Pow(this.G629, 2.0) + Math.Pow(this.G634, 2.0));
                    }
                    catch
                    {
                    }
                }
                return this.vD642;
            }
        }

        /// <summary>
        /// D622 (read through E668) divided by E638. If E638 is zero, the result is Infinity, which
        /// then spreads into F645, E648 and everything built on E648.
        /// </summary>
        public double E643
        {
            get
            {
                if (!this.bE643)
                {
                    this.bE643 = true;
                    try
                    {
                        this.vE643 = this.E668 / this.E638;
                    }
                    catch
                    {
                    }
                }
                return this.vE643;
            }
        }

        /// <summary>
        /// F192 scaled down by 1000. E644 holds the same value, so the D-column and E-column
        /// formulas below can each refer to their own column.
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
                        this.vD644 = this.F192 / 1000.0;
                    }
                    catch
                    {
                    }
                }
                return this.vD644;
            }
        }

        /// <summary>
        /// Used throughout the friction and heat-transfer rows. It divides E650 to form the
        /// relative term in E655 and in the row-656 chain, and it scales E649, E676, E677 and E679.
        /// </summary>
        public double E644
        {
            get
            {
                if (!this.bE644)
                {
                    this.bE644 = true;
                    try
                    {
                        this.vE644 = this.F192 / 1000.0;
                    }
                    catch
                    {
                    }
                }
                return this.vE644;
            }
        }

        /// <summary>
        /// Alias of D415. It is the factor that E647 multiplies by E646.
        /// </summary>
        public double E645
        {
            get
            {
                return this.D415;
            }
        }

        /// <summary>
        /// 0.75·E643 / E646 / D919, passed through ExcelDouble.Int. For example, E643 = 0.004, E646
        /// = 0.0001 and D919 = 2 give 0.003 / 0.0001 / 2 = 15 before Int is applied.
        /// </summary>
        public double F645
        {
            get
            {
                if (!this.bF645)
                {
                    this.bF645 = true;
                    try
                    {
                        this.vF645 = ExcelDouble.Int(((0.75 * this.E643) / this.E646) / this.D919);
                    }
                    catch
                    {
                    }
                }
                return this.vF645;
            }
        }

        /// <summary>
        /// F191 divided by 1e6, a larger scale factor than the /1000 used for F192 and F193. The
        /// result is the divisor in F645 and a factor of E647.
        /// </summary>
        public double E646
        {
            get
            {
                if (!this.bE646)
                {
                    this.bE646 = true;
                    try
                    {
                        this.vE646 = this.F191 / 1E+06;
                    }
                    catch
                    {
                    }
                }
                return this.vE646;
            }
        }

        /// <summary>
        /// Mirrors E647, so the D column can read the same product.
        /// </summary>
        public double D647
        {
            get
            {
                return this.E647;
            }
        }

        /// <summary>
        /// D415 times E646. This product is the divisor that turns E643 into E648.
        /// </summary>
        public double E647
        {
            get
            {
                if (!this.bE647)
                {
                    this.bE647 = true;
                    try
                    {
                        this.vE647 = this.E645 * this.E646;
                    }
                    catch
                    {
                    }
                }
                return this.vE647;
            }
        }

        /// <summary>
        /// E643 divided by E647. It is reused as E670, squared inside E661, and multiplied into
        /// E649.
        /// </summary>
        public double E648
        {
            get
            {
                if (!this.bE648)
                {
                    this.bE648 = true;
                    try
                    {
                        this.vE648 = this.E643 / this.E647;
                    }
                    catch
                    {
                    }
                }
                return this.vE648;
            }
        }

        /// <summary>
        /// D623·D644 / E641. It has the same shape as E649, but D623 takes the place of the
        /// E648·E638 product.
        /// </summary>
        public double D649
        {
            get
            {
                if (!this.bD649)
                {
                    this.bD649 = true;
                    try
                    {
                        this.vD649 = (this.D623 * this.D644) / this.E641;
                    }
                    catch
                    {
                    }
                }
                return this.vD649;
            }
        }

        /// <summary>
        /// E648·E644·E638 / E641. Every friction-factor formula in rows 651–656 uses this value as
        /// its Reynolds-number argument, and E671 re-exposes it for the heat-transfer rows. For
        /// example, E648 = 2, E644 = 0.01, E638 = 1000 and E641 = 0.001 give 20000.
        /// </summary>
        public double E649
        {
            get
            {
                if (!this.bE649)
                {
                    this.bE649 = true;
                    try
                    {
                        this.vE649 = ((this.E648 * this.E644) * this.E638) / this.E641;
                    }
                    catch
                    {
                    }
                }
                return this.vE649;
            }
        }

        /// <summary>
        /// F193 scaled down by 1000. E655 and the row-656 chain divide it by E644, and H672
        /// re-exposes it for H674.
        /// </summary>
        public double E650
        {
            get
            {
                if (!this.bE650)
                {
                    this.bE650 = true;
                    try
                    {
                        this.vE650 = this.F193 / 1000.0;
                    }
                    catch
                    {
                    }
                }
                return this.vE650;
            }
        }

        /// <summary>
        /// Laminar friction factor, 64 / E649; at E649 = 20000 it is 0.0032. A zero E649 gives
        /// Infinity, which then wins the maximum in E657.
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
                        this.vE651 = 64.0 / this.E649;
                    }
                    catch
                    {
                    }
                }
                return this.vE651;
            }
        }

        /// <summary>
        /// Blasius form, 0.3164·E649^-0.25. At E649 = 1e5 it gives 0.3164 / 17.78 ≈ 0.0178.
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
                        this.vE652 = 0.3164 * Math.Pow(this.E649, -0.25);
                    }
                    catch
                    {
                    }
                }
                return this.vE652;
            }
        }

        /// <summary>
        /// Power-law friction factor, 0.0054 + 0.3964·E649^-0.3. At E649 = 1e5, E649^-0.3 = 10^-1.5
        /// ≈ 0.0316, which gives about 0.0179.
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
                        this.vE653 = 0.0054 + (0.3964 * Math.Pow(this.E649, -0.3));
                    }
                    catch
                    {
                    }
                }
                return this.vE653;
            }
        }

        /// <summary>
        /// Exposes T654, the last step of the row-654 iteration, as this row's result.
        /// </summary>
        public double E654
        {
            get
            {
                return this.T654;
            }
        }

        /// <summary>
        /// First step of the fixed-point iteration f ← (2·log10(E649·√f))^-2, seeded with f = 0.03.
        /// At E649 = 1e5: √0.03 ≈ 0.1732, log10(17321) ≈ 4.239, and (8.477)^-2 ≈ 0.0139. Each later
        /// column feeds its predecessor back in, for 15 steps from F to T. Convergence is not
        /// tested, so the step count is fixed by the number of cells.
        /// </summary>
        public double F654
        {
            get
            {
                if (!this.bF654)
                {
                    this.bF654 = true;
                    try
                    {
                        this.vF654 = Math.Pow(ExcelDouble.Log10(this.E649 * Math.Sqrt(0.03)) * 2.0, -2.0);
                    }
                    catch
                    {
                    }
                }
                return this.vF654;
            }
        }

        /// <summary>
        /// Second step; it substitutes F654 for the seed. H654 through S654 repeat the same formula
        /// on the preceding column.
        /// </summary>
        public double G654
        {
            get
            {
                if (!this.bG654)
                {
                    this.bG654 = true;
                    try
                    {
                        this.vG654 = Math.Pow(ExcelDouble.Log10(this.E649 * Math.Sqrt(this.F654)) * 2.0, -2.0);
                    }
                    catch
                    {
                    }
                }
                return this.vG654;
            }
        }

        public double H654
        {
            get
            {
                if (!this.bH654)
                {
                    this.bH654 = true;
                    try
                    {
                        this.vH654 = Math.Pow(ExcelDouble.Log10(this.E649 * Math.Sqrt(this.G654)) * 2.0, -2.0);
                    }
                    catch
                    {
                    }
                }
                return this.vH654;
            }
        }

        public double I654
        {
            get
            {
                if (!this.bI654)
                {
                    this.bI654 = true;
                    try
                    {
                        this.vI654 = Math.Pow(ExcelDouble.Log10(this.E649 * Math.Sqrt(this.H654)) * 2.0, -2.0);
                    }
                    catch
                    {
                    }
                }
                return this.vI654;
            }
        }

        public double J654
        {
            get
            {
                if (!this.bJ654)
                {
                    this.bJ654 = true;
                    try
                    {
                        this.vJ654 = Math.Pow(ExcelDouble.Log10(this.E649 * Math.Sqrt(this.I654)) * 2.0, -2.0);
                    }
                    catch
                    {
                    }
                }
                return this.vJ654;
            }
        }

        public double K654
        {
            get
            {
                if (!this.bK654)
                {
                    this.bK654 = true;
                    try
                    {
                        this.vK654 = Math.Pow(ExcelDouble.Log10(this.E649 * Math.Sqrt(this.J654)) * 2.0, -2.0);
                    }
                    catch
                    {
                    }
                }
                return this.vK654;
            }
        }

        public double L654
        {
            get
            {
                if (!this.bL654)
                {
                    this.bL654 = true;
                    try
                    {
                        this.vL654 = Math.Pow(ExcelDouble.Log10(this.E649 * Math.Sqrt(this.K654)) * 2.0, -2.0);
                    }
                    catch
                    {
                    }
                }
                return this.vL654;
            }
        }

        public double M654
        {
            get
            {
                if (!this.bM654)
                {
                    this.bM654 = true;
                    try
                    {
                        this.vM654 = Math.Pow(ExcelDouble.Log10(this.E649 * Math.Sqrt(this.L654)) * 2.0, -2.0);
                    }
                    catch
                    {
                    }
                }
                return this.vM654;
            }
        }

        public double N654
        {
            get
            {
                if (!this.bN654)
                {
                    this.bN654 = true;
                    try
                    {
                        this.vN654 = Math.Pow(ExcelDouble.Log10(this.E649 * Math.Sqrt(this.M654)) * 2.0, -2.0);
                    }
                    catch
                    {
                    }
                }
                return this.vN654;
            }
        }

        public double O654
        {
            get
            {
                if (!this.bO654)
                {
                    this.bO654 = true;
                    try
                    {
                        this.vO654 = Math.Pow(ExcelDouble.Log10(this.E649 * Math.Sqrt(this.N654)) * 2.0, -2.0);
                    }
                    catch
                    {
                    }
                }
                return this.vO654;
            }
        }

        public double P654
        {
            get
            {
                if (!this.bP654)
                {
                    this.bP654 = true;
                    try
                    {
                        this.vP654 = Math.Pow(ExcelDouble.Log10(this.E649 * Math.Sqrt(this.O654)) * 2.0, -2.0);
                    }
                    catch
                    {
                    }
                }
                return this.vP654;
            }
        }

        public double Q654
        {
            get
            {
                if (!this.bQ654)
                {
                    this.bQ654 = true;
                    try
                    {
                        this.vQ654 = Math.Pow(ExcelDouble.Log10(this.E649 * Math.Sqrt(this.P654)) * 2.0, -2.0);
                    }
                    catch
                    {
                    }
                }
                return this.vQ654;
            }
        }

        public double R654
        {
            get
            {
                if (!this.bR654)
                {
                    this.bR654 = true;
                    try
                    {
                        this.vR654 = Math.Pow(ExcelDouble.Log10(this.E649 * Math.Sqrt(this.Q654)) * 2.0, -2.0);
                    }
                    catch
                    {
                    }
                }
                return this.vR654;
            }
        }

        public double S654
        {
            get
            {
                if (!this.bS654)
                {
                    this.bS654 = true;
                    try
                    {
                        this.vS654 = Math.Pow(ExcelDouble.Log10(this.E649 * Math.Sqrt(this.R654)) * 2.0, -2.0);
                    }
                    catch
                    {
                    }
                }
                return this.vS654;
            }
        }

        /// <summary>
        /// Fifteenth and final step of row 654. E654 returns this value.
        /// </summary>
        public double T654
        {
            get
            {
                if (!this.bT654)
                {
                    this.bT654 = true;
                    try
                    {
                        this.vT654 = Math.Pow(ExcelDouble.Log10(this.E649 * Math.Sqrt(this.S654)) * 2.0, -2.0);
                    }
                    catch
                    {
                    }
                }
                return this.vT654;
            }
        }

        /// <summary>
        /// Fully rough friction factor, (2·log10(E644/E650) + 1.14)^-2. It depends only on the
        /// ratio of E644 to E650, not on E649. For example, E644/E650 = 200 gives log10 ≈ 2.301,
        /// then 5.742^-2 ≈ 0.0303.
        /// </summary>
        public double E655
        {
            get
            {
                if (!this.bE655)
                {
                    this.bE655 = true;
                    try
                    {
                        this.vE655 = Math.Pow((ExcelDouble.Log10(this.E644 / this.E650) * 2.0) + 1.14, -2.0);
                    }
                    catch
                    {
                    }
                }
                return this.vE655;
            }
        }

        /// <summary>
        /// Exposes T656, the result of 15 Colebrook steps.
        /// </summary>
        public double E656
        {
            get
            {
                return this.T656;
            }
        }

        /// <summary>
        /// First Colebrook step, f = (−2·log10(2.51/(E649·√f) + (E650/E644)/3.71))^-2, seeded with
        /// f = 0.03. E650 / 3.71 / E644 equals the relative roughness divided by 3.71.
        /// </summary>
        public double F656
        {
            get
            {
                if (!this.bF656)
                {
                    this.bF656 = true;
                    try
                    {
                        this.vF656 = Math.Pow(-2.0 * ExcelDouble.Log10(((2.51 / this.E649) / Math.Sqrt(0.03)) + (this.E650 / 3.71 / this.E644)), -2.0);
                    }
                    catch
                    {
                    }
                }
                return this.vF656;
            }
        }

        /// <summary>
        /// Feeds F656 back into the Colebrook formula. H656 through S656 do the same with the
        /// column before each.
        /// </summary>
        public double G656
        {
            get
            {
                if (!this.bG656)
                {
                    this.bG656 = true;
                    try
                    {
                        this.vG656 = Math.Pow((-2.0 * ExcelDouble.Log10(2.51 / this.E649 / Math.Sqrt(this.F656) + (this.E650 / 3.71 / this.E644))), -2.0);
                    }
                    catch
                    {
                    }
                }
                return this.vG656;
            }
        }

        public double H656
        {
            get
            {
                if (!this.bH656)
                {
                    this.bH656 = true;
                    try
                    {
                        this.vH656 = Math.Pow((-2.0 * ExcelDouble.Log10(2.51 / this.E649 / Math.Sqrt(this.G656) + (this.E650 / 3.71 / this.E644))), -2.0);
                    }
                    catch
                    {
                    }
                }
                return this.vH656;
            }
        }

        public double I656
        {
            get
            {
                if (!this.bI656)
                {
                    this.bI656 = true;
                    try
                    {
                        this.vI656 = Math.Pow((-2.0 * ExcelDouble.Log10(2.51 / this.E649 / Math.Sqrt(this.H656) + (this.E650 / 3.71 / this.E644))), -2.0);
                    }
                    catch
                    {
                    }
                }
                return this.vI656;
            }
        }

        public double J656
        {
            get
            {
                if (!this.bJ656)
                {
                    this.bJ656 = true;
                    try
                    {
                        this.vJ656 = Math.Pow((-2.0 * ExcelDouble.Log10(2.51 / this.E649 / Math.Sqrt(this.I656) + (this.E650 / 3.71 / this.E644))), -2.0);
                    }
                    catch
                    {
                    }
                }
                return this.vJ656;
            }
        }

        public double K656
        {
            get
            {
                if (!this.bK656)
                {
                    this.bK656 = true;
                    try
                    {
                        this.vK656 = Math.Pow((-2.0 * ExcelDouble.Log10(2.51 / this.E649 / Math.Sqrt(this.J656) + (this.E650 / 3.71 / this.E644))), -2.0);
                    }
                    catch
                    {
                    }
                }
                return this.vK656;
            }
        }

        public double L656
        {
            get
            {
                if (!this.bL656)
                {
                    this.bL656 = true;
                    try
                    {
                        this.vL656 = Math.Pow((-2.0 * ExcelDouble.Log10(2.51 / this.E649 / Math.Sqrt(this.K656) + (this.E650 / 3.71 / this.E644))), -2.0);
                    }
                    catch
                    {
                    }
                }
                return this.vL656;
            }
        }

        public double M656
        {
            get
            {
                if (!this.bM656)
                {
                    this.bM656 = true;
                    try
                    {
                        this.vM656 = Math.Pow((-2.0 * ExcelDouble.Log10(2.51 / this.E649 / Math.Sqrt(this.L656) + (this.E650 / 3.71 / this.E644))), -2.0);
                    }
                    catch
                    {
                    }
                }
                return this.vM656;
            }
        }

        public double N656
        {
            get
            {
                if (!this.bN656)
                {
                    this.bN656 = true;
                    try
                    {
                        this.vN656 = Math.Pow((-2.0 * ExcelDouble.Log10(2.51 / this.E649 / Math.Sqrt(this.M656) + (this.E650 / 3.71 / this.E644))), -2.0);
                    }
                    catch
                    {
                    }
                }
                return this.vN656;
            }
        }

        public double O656
        {
            get
            {
                if (!this.bO656)
                {
                    this.bO656 = true;
                    try
                    {
                        this.vO656 = Math.Pow((-2.0 * ExcelDouble.Log10(2.51 / this.E649 / Math.Sqrt(this.N656) + (this.E650 / 3.71 / this.E644))), -2.0);
                    }
                    catch
                    {
                    }
                }
                return this.vO656;
            }
        }

        public double P656
        {
            get
            {
                if (!this.bP656)
                {
                    this.bP656 = true;
                    try
                    {
                        this.vP656 = Math.Pow((-2.0 * ExcelDouble.Log10(2.51 / this.E649 / Math.Sqrt(this.O656) + (this.E650 / 3.71 / this.E644))), -2.0);
                    }
                    catch
                    {
                    }
                }
                return this.vP656;
            }
        }

        public double Q656
        {
            get
            {
                if (!this.bQ656)
                {
                    this.bQ656 = true;
                    try
                    {
                        this.vQ656 = Math.Pow((-2.0 * ExcelDouble.Log10(2.51 / this.E649 / Math.Sqrt(this.P656) + (this.E650 / 3.71 / this.E644))), -2.0);
                    }
                    catch
                    {
                    }
                }
                return this.vQ656;
            }
        }

        public double R656
        {
            get
            {
                if (!this.bR656)
                {
                    this.bR656 = true;
                    try
                    {
                        this.vR656 = Math.Pow((-2.0 * ExcelDouble.Log10(2.51 / this.E649 / Math.Sqrt(this.Q656) + (this.E650 / 3.71 / this.E644))), -2.0);
                    }
                    catch
                    {
                    }
                }
                return this.vR656;
            }
        }

        public double S656
        {
            get
            {
                if (!this.bS656)
                {
                    this.bS656 = true;
                    try
                    {
                        this.vS656 = Math.Pow((-2.0 * ExcelDouble.Log10(2.51 / this.E649 / Math.Sqrt(this.R656) + (this.E650 / 3.71 / this.E644))), -2.0);
                    }
                    catch
                    {
                    }
                }
                return this.vS656;
            }
        }

        /// <summary>
        /// Last Colebrook step; read by E656.
        /// </summary>
        public double T656
        {
            get
            {
                if (!this.bT656)
                {
                    this.bT656 = true;
                    try
                    {
                        this.vT656 = Math.Pow((-2.0 * ExcelDouble.Log10(2.51 / this.E649 / Math.Sqrt(this.S656) + (this.E650 / 3.71 / this.E644))), -2.0);
                    }
                    catch
                    {
                    }
                }
                return this.vT656;
            }
        }

        public double D657
        {
            get
            {
                return this.E657;
            }
        }

        /// <summary>
        /// Takes the largest of the six friction factors: laminar, Blasius, power-law, row 654,
        /// fully rough, and Colebrook. Building the array reads every getter, which forces both
        /// 15-step chains. At E649 = 1e5 the laminar value (0.00064) is far below the others, so a
        /// turbulent or rough value wins.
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
                        this.vE657 = ExcelDouble.Max(new double[] { this.E651, this.E652, this.E653, this.E654, this.E655, this.E656 });
                    }
                    catch
                    {
                    }
                }
                return this.vE657;
            }
        }

        /// <summary>
        /// D658/E658 alias D414 and D659/E659 alias D424. Both columns share these values in rows
        /// 660, 676 and 677.
        /// </summary>
        public double D658
        {
            get
            {
                return this.E658;
            }
        }

        public double E658
        {
            get
            {
                return this.D414;
            }
        }

        public double D659
        {
            get
            {
                return this.E659;
            }
        }

        public double E659
        {
            get
            {
                return this.D424;
            }
        }

        /// <summary>
        /// (D658·(D657·D659/D644 + 1) + 5)·D612 / F612. For example, D658 = 2, D657 = 0.03, D659 =
        /// 1 and D644 = 0.01 give 0.03·1/0.01 = 3, then +1 = 4, ·2 = 8 and +5 = 13, which is then
        /// scaled by D612/F612.
        /// </summary>
        public double D660
        {
            get
            {
                if (!this.bD660)
                {
                    this.bD660 = true;
                    try
                    {
                        this.vD660 = (((this.D658 * ((this.D657 * this.D659) / this.D644 + 1.0)) + 5.0) * this.D612) / this.F612;
                    }
                    catch
                    {
                    }
                }
                return this.vD660;
            }
        }

        /// <summary>
        /// Same formula in the E column. It scales by E612 instead of D612 but shares the F612
        /// divisor.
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
                        this.vE660 = (((this.E658 * ((this.E657 * this.E659) / this.E644 + 1.0)) + 5.0) * this.E612) / this.F612;
                    }
                    catch
                    {
                    }
                }
                return this.vE660;
            }
        }

        /// <summary>
        /// The sum of two terms. The first is D660·D627·D623²/2/E638. The second is D623²·(1/E638 −
        /// 1/D638), which is zero when E638 equals D638 and negative when E638 is greater.
        /// </summary>
        public double D661
        {
            get
            {
                if (!this.bD661)
                {
                    this.bD661 = true;
                    try
                    {
                        this.vD661 = ((((this.D660 * this.D627) * this.D623) * this.D623) / 2.0 / this.E638) + ((this.D623 * this.D623) * (1.0 / this.E638 - 1.0 / this.D638));
                    }
                    catch
                    {
                    }
                }
                return this.vD661;
            }
        }

        /// <summary>
        /// E660·E638·E648²/2: E660 times E638 times half the square of E648.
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
                        this.vE661 = ((this.E660 * this.E638) * this.E648) * this.E648 / 2.0;
                    }
                    catch
                    {
                    }
                }
                return this.vE661;
            }
        }

        /// <summary>
        /// Adds D661 and E661 through the range-sum helper.
        /// </summary>
        public double F661
        {
            get
            {
                if (!this.bF661)
                {
                    this.bF661 = true;
                    try
                    {
                        this.vF661 = this.Sum_Range_D661_E661();
                    }
                    catch
                    {
                    }
                }
                return this.vF661;
            }
        }

        /// <summary>
        /// VLOOKUP of B122 in table C120:X144, returning column 18, with a final argument of 0 for
        /// exact matching. E662 and F662 alias this value, so all three quotients in row 663 share
        /// one divisor.
        /// </summary>
        public double D662
        {
            get
            {
                if (!this.bD662)
                {
                    this.bD662 = true;
                    try
                    {
                        this.vD662 = this.Vlookup_Range_C120_X144(this.B122, 18.0, 0.0);
                    }
                    catch
                    {
                    }
                }
                return this.vD662;
            }
        }

        public double E662
        {
            get
            {
                return this.D662;
            }
        }

        public double F662
        {
            get
            {
                return this.D662;
            }
        }

        /// <summary>
        /// Returns D661/D662 unless ExcelDouble.Iserror flags the quotient, in which case it
        /// returns G663. Both branches are arguments to a method call, so G663 is evaluated even
        /// when the quotient is used.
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
                        this.vD663 = ExcelDouble.If(ExcelDouble.Iserror(this.D661 / this.D662), this.G663, (this.D661 / this.D662));
                    }
                    catch
                    {
                    }
                }
                return this.vD663;
            }
        }

        /// <summary>
        /// E-column counterpart of D663, dividing E661 by the shared lookup value.
        /// </summary>
        public double E663
        {
            get
            {
                if (!this.bE663)
                {
                    this.bE663 = true;
                    try
                    {
                        this.vE663 = ExcelDouble.If(ExcelDouble.Iserror(this.E661 / this.E662), this.G663, (this.E661 / this.E662));
                    }
                    catch
                    {
                    }
                }
                return this.vE663;
            }
        }

        /// <summary>
        /// Same test applied to the row total F661.
        /// </summary>
        public double F663
        {
            get
            {
                if (!this.bF663)
                {
                    this.bF663 = true;
                    try
                    {
                        this.vF663 = ExcelDouble.If(ExcelDouble.Iserror(this.F661 / this.F662), this.G663, (this.F661 / this.F662));
                    }
                    catch
                    {
                    }
                }
                return this.vF663;
            }
        }

        /// <summary>
        /// Half the difference between E14 and G28. It is the fallback value for all three
        /// quotients in row 663.
        /// </summary>
        public double G663
        {
            get
            {
                if (!this.bG663)
                {
                    this.bG663 = true;
                    try
                    {
                        this.vG663 = (this.E14 - this.G28) / 2.0;
                    }
                    catch
                    {
                    }
                }
                return this.vG663;
            }
        }

        /// <summary>
        /// D668 and E668 both alias D622. E668 is the numerator of E643.
        /// </summary>
        public double D668
        {
            get
            {
                return this.D622;
            }
        }

        public double E668
        {
            get
            {
                return this.D622;
            }
        }

        /// <summary>
        /// Power-law product 0.0115·D640·D638^0.06 divided by
        /// 9.81^0.3·E638^0.66·D641^0.575·E641^0.225. H675 uses it as its base coefficient.
        /// </summary>
        public double H668
        {
            get
            {
                if (!this.bH668)
                {
                    this.bH668 = true;
                    try
                    {
                        this.vH668 = ((0.0115 * (this.D640 * Math.Pow(this.D638, 0.06))) / ((Math.Pow(9.81, 0.3) * Math.Pow(this.E638, 0.66)) * (Math.Pow(this.D641, 0.575) * Math.Pow(this.E641, 0.225))));
                    }
                    catch
                    {
                    }
                }
                return this.vH668;
            }
        }

        /// <summary>
        /// D669 and E669 alias D623. D669 is raised to 1.4 in H675 and to 0.1 in H676.
        /// </summary>
        public double D669
        {
            get
            {
                return this.D623;
            }
        }

        public double E669
        {
            get
            {
                return this.D623;
            }
        }

        /// <summary>
        /// √(2·D642 / 9.81 / (D638 − E638)). If D638 equals E638, the division yields Infinity; if
        /// D638 is below E638, the square root of a negative gives NaN. Either value spreads
        /// through H670, H671, H674 and H676.
        /// </summary>
        public double H669
        {
            get
            {
                if (!this.bH669)
                {
                    this.bH669 = true;
                    try
                    {
                        this.vH669 = Math.Sqrt(((2.0 * this.D642) / 9.81) / (this.D638 - this.E638));
                    }
                    catch
                    {
                    }
                }
                return this.vH669;
            }
        }

        /// <summary>
        /// E670 re-exposes E648 and E671 re-exposes E649, giving the heat-transfer rows their own
        /// names for these inputs.
        /// </summary>
        public double E670
        {
            get
            {
                return this.E648;
            }
        }

        /// <summary>
        /// 0.511 times H669. H671 and H674 both use it.
        /// </summary>
        public double H670
        {
            get
            {
                if (!this.bH670)
                {
                    this.bH670 = true;
                    try
                    {
                        this.vH670 = 0.511 * this.H669;
                    }
                    catch
                    {
                    }
                }
                return this.vH670;
            }
        }

        public double E671
        {
            get
            {
                return this.E649;
            }
        }

        /// <summary>
        /// 0.56·√(9.81 / H670), raised to 0.266 in the H674 denominator.
        /// </summary>
        public double H671
        {
            get
            {
                if (!this.bH671)
                {
                    this.bH671 = true;
                    try
                    {
                        this.vH671 = 0.56 * Math.Sqrt(9.81 / this.H670);
                    }
                    catch
                    {
                    }
                }
                return this.vH671;
            }
        }

        /// <summary>
        /// E641·E639 / E640. Rows 675–677 use it as the Prandtl-number argument, through powers of
        /// 2/3 and 1/3.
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
                        this.vE672 = (this.E641 * this.E639) / this.E640;
                    }
                    catch
                    {
                    }
                }
                return this.vE672;
            }
        }

        /// <summary>
        /// Alias of E650, raised to 0.133 in H674.
        /// </summary>
        public double H672
        {
            get
            {
                return this.E650;
            }
        }

        /// <summary>
        /// Friction factor (1.82·log10(E671) − 1.64)^-2. At E671 = 1e5: 1.82·5 − 1.64 = 7.46, and
        /// 7.46^-2 ≈ 0.0180.
        /// </summary>
        public double E673
        {
            get
            {
                if (!this.bE673)
                {
                    this.bE673 = true;
                    try
                    {
                        this.vE673 = Math.Pow((ExcelDouble.Log10(this.E671) * 1.82) - 1.64, -2.0);
                    }
                    catch
                    {
                    }
                }
                return this.vE673;
            }
        }

        /// <summary>
        /// F561 divided by D502, raised to 0.7 in H676.
        /// </summary>
        public double H673
        {
            get
            {
                if (!this.bH673)
                {
                    this.bH673 = true;
                    try
                    {
                        this.vH673 = this.F561 / this.D502;
                    }
                    catch
                    {
                    }
                }
                return this.vH673;
            }
        }

        /// <summary>
        /// One eighth of E673; 0.0180 becomes 0.00225. Only this scaled value enters the Gnielinski
        /// expression in E675.
        /// </summary>
        public double E674
        {
            get
            {
                if (!this.bE674)
                {
                    this.bE674 = true;
                    try
                    {
                        this.vE674 = this.E673 / 8.0;
                    }
                    catch
                    {
                    }
                }
                return this.vE674;
            }
        }

        /// <summary>
        /// 2.059 times D640^0.6·(D629·H672·E638)^0.133, divided by 9.81^0.2·(D596 +
        /// 273.16)^0.4·D642^0.3·H671^0.266·H670^0.399·D638^0.233. H676 uses it in place of H668.
        /// </summary>
        public double H674
        {
            get
            {
                if (!this.bH674)
                {
                    this.bH674 = true;
                    try
                    {
                        this.vH674 = 2.059 * (Math.Pow(this.D640, 0.6) * (Math.Pow(this.D629, 0.133) * (Math.Pow(this.H672, 0.133) * Math.Pow(this.E638, 0.133)))) / ((((Math.Pow(9.81, 0.2) * Math.Pow(this.D596 + 273.16, 0.4)) * Math.Pow(this.D642, 0.3)) * Math.Pow(this.H671, 0.266)) * Math.Pow(this.H670, 0.399) * Math.Pow(this.D638, 0.233));
                    }
                    catch
                    {
                    }
                }
                return this.vH674;
            }
        }

        /// <summary>
        /// Gnielinski form, (E674·(E671 − 1000)·E672) / (1 + 12.7·√E674·(E672^(2/3) − 1)). It
        /// becomes negative when E671 is below 1000, leaving E676 or E677 to win the maximum in
        /// E678.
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
                        this.vE675 = ((this.E674 * (this.E671 - 1000.0)) * this.E672) / (1.0 + ((12.7 * Math.Sqrt(this.E674)) * (Math.Pow(this.E672, 2.0 / 3.0) - 1.0)));
                    }
                    catch
                    {
                    }
                }
                return this.vE675;
            }
        }

        /// <summary>
        /// 0.9·(1 − D616)^0.1·H668·D669^1.4 / √D644. If D616 exceeds 1, the base is negative and
        /// Math.Pow with the 0.1 exponent returns NaN.
        /// </summary>
        public double H675
        {
            get
            {
                if (!this.bH675)
                {
                    this.bH675 = true;
                    try
                    {
                        this.vH675 = ((0.9 * Math.Pow(1.0 - this.D616, 0.1)) * this.H668) * Math.Pow(this.D669, 1.4) / Math.Pow(this.D644, 0.5);
                    }
                    catch
                    {
                    }
                }
                return this.vH675;
            }
        }

        /// <summary>
        /// Cube root of 3.66³ + 1.61³·E671·E672·E644/E659. For example, E671·E672·E644/E659 = 1000
        /// gives 49.03 + 4173 = 4222, whose cube root is about 16.2. With that product at zero, the
        /// result is 3.66.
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
                        this.vE676 = Math.Pow(Math.Pow(3.66, 3.0) + ((Math.Pow(1.61, 3.0) * this.E671) * this.E672 * this.E644 / this.E659), 1.0 / 3.0);
                    }
                    catch
                    {
                    }
                }
                return this.vE676;
            }
        }

        /// <summary>
        /// Same leading factor as H675, but uses H674 in place of H668, raises D669 to 0.1 instead
        /// of 1.4, and adds H673^0.7.
        /// </summary>
        public double H676
        {
            get
            {
                if (!this.bH676)
                {
                    this.bH676 = true;
                    try
                    {
                        this.vH676 = ((0.9 * Math.Pow(1.0 - this.D616, 0.1)) * this.H674) * Math.Pow(this.D669, 0.1) * Math.Pow(this.H673, 0.7) / Math.Pow(this.D644, 0.5);
                    }
                    catch
                    {
                    }
                }
                return this.vH676;
            }
        }

        /// <summary>
        /// 0.664·E672^(1/3)·√(E671·E644/E659). For example, E672 = 1 and E671·E644/E659 = 1000 give
        /// 0.664·31.62 ≈ 21.0.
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
                        this.vE677 = (0.664 * Math.Pow(this.E672, 1.0 / 3.0)) * Math.Sqrt(this.E671 * this.E644 / this.E659);
                    }
                    catch
                    {
                    }
                }
                return this.vE677;
            }
        }

        /// <summary>
        /// Takes the largest of the three E-column correlations. A negative E675 below E671 = 1000
        /// is ignored as long as E676 or E677 is larger.
        /// </summary>
        public double E678
        {
            get
            {
                if (!this.bE678)
                {
                    this.bE678 = true;
                    try
                    {
                        this.vE678 = ExcelDouble.Max(new double[] { this.E675, this.E676, this.E677 });
                    }
                    catch
                    {
                    }
                }
                return this.vE678;
            }
        }

        /// <summary>
        /// Takes the larger of H675 and H676. The D column therefore carries the H-based
        /// coefficients through rows 682–687, while the E column carries E679.
        /// </summary>
        public double D679
        {
            get
            {
                if (!this.bD679)
                {
                    this.bD679 = true;
                    try
                    {
                        this.vD679 = ExcelDouble.Max(new double[] { this.H675, this.H676 });
                    }
                    catch
                    {
                    }
                }
                return this.vD679;
            }
        }

        /// <summary>
        /// E678·E640 / E644, turning the dimensionless maximum into the coefficient that the fin
        /// rows use.
        /// </summary>
        public double E679
        {
            get
            {
                if (!this.bE679)
                {
                    this.bE679 = true;
                    try
                    {
                        this.vE679 = (this.E678 * this.E640) / this.E644;
                    }
                    catch
                    {
                    }
                }
                return this.vE679;
            }
        }

        /// <summary>
        /// D680 and E680 alias D814, which sits in the denominator under the square root in row
        /// 682.
        /// </summary>
        public double D680
        {
            get
            {
                return this.D814;
            }
        }

        public double E680
        {
            get
            {
                return this.D814;
            }
        }

        /// <summary>
        /// (0.75·F187 + F188/4) / 1000. For example, F187 = 10 and F188 = 4 give (7.5 + 1) / 1000 =
        /// 0.0085. E681 repeats this value for the E column.
        /// </summary>
        public double D681
        {
            get
            {
                if (!this.bD681)
                {
                    this.bD681 = true;
                    try
                    {
                        this.vD681 = ((this.F187 * 0.75) + (this.F188 / 4.0)) / 1000.0;
                    }
                    catch
                    {
                    }
                }
                return this.vD681;
            }
        }

        public double E681
        {
            get
            {
                if (!this.bE681)
                {
                    this.bE681 = true;
                    try
                    {
                        this.vE681 = ((this.F187 * 0.75) + (this.F188 / 4.0)) / 1000.0;
                    }
                    catch
                    {
                    }
                }
                return this.vE681;
            }
        }

        /// <summary>
        /// When D681 is exactly 0, returns 1E-07 so that D683's tanh(x)/x stays near 1 instead of
        /// becoming 0/0. Otherwise it computes D681·√(2·D679/D680/D681). Because ExcelDouble.If is
        /// a method, the second branch is still evaluated (giving NaN) when D681 is 0, but it is
        /// discarded. A negative D679 produces NaN from the square root.
        /// </summary>
        public double D682
        {
            get
            {
                if (!this.bD682)
                {
                    this.bD682 = true;
                    try
                    {
                        this.vD682 = ExcelDouble.If((this.D681 == 0.0) ? 1.0 : 0.0, 1E-07, this.D681 * Math.Sqrt((2.0 * this.D679) / this.D680 / this.D681));
                    }
                    catch
                    {
                    }
                }
                return this.vD682;
            }
        }

        /// <summary>
        /// E-column counterpart of D682, using E679 and E680 with the same zero guard.
        /// </summary>
        public double E682
        {
            get
            {
                if (!this.bE682)
                {
                    this.bE682 = true;
                    try
                    {
                        this.vE682 = ExcelDouble.If((this.E681 == 0.0) ? 1.0 : 0.0, 1E-07, this.E681 * Math.Sqrt((2.0 * this.E679) / this.E680 / this.E681));
                    }
                    catch
                    {
                    }
                }
                return this.vE682;
            }
        }

        /// <summary>
        /// Fin efficiency tanh(x)/x. At x = 1 it is about 0.7616, and for the 1E-07 guard value it
        /// is about 1.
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
                        this.vD683 = ExcelDouble.Tanh(this.D682) / this.D682;
                    }
                    catch
                    {
                    }
                }
                return this.vD683;
            }
        }

        public double E683
        {
            get
            {
                if (!this.bE683)
                {
                    this.bE683 = true;
                    try
                    {
                        this.vE683 = ExcelDouble.Tanh(this.E682) / this.E682;
                    }
                    catch
                    {
                    }
                }
                return this.vE683;
            }
        }

        /// <summary>
        /// D684/E684 are F189 scaled down by 1000, and D685/E685 are F190 scaled down by 1000.
        /// Their ratio weights the efficiency loss in row 686.
        /// </summary>
        public double D684
        {
            get
            {
                if (!this.bD684)
                {
                    this.bD684 = true;
                    try
                    {
                        this.vD684 = this.F189 / 1000.0;
                    }
                    catch
                    {
                    }
                }
                return this.vD684;
            }
        }

        public double E684
        {
            get
            {
                if (!this.bE684)
                {
                    this.bE684 = true;
                    try
                    {
                        this.vE684 = this.F189 / 1000.0;
                    }
                    catch
                    {
                    }
                }
                return this.vE684;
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
                        this.vD685 = this.F190 / 1000.0;
                    }
                    catch
                    {
                    }
                }
                return this.vD685;
            }
        }

        public double E685
        {
            get
            {
                if (!this.bE685)
                {
                    this.bE685 = true;
                    try
                    {
                        this.vE685 = this.F190 / 1000.0;
                    }
                    catch
                    {
                    }
                }
                return this.vE685;
            }
        }

        /// <summary>
        /// D679·(1 − (1 − D683)·D684/D685). With D679 = 100, D683 = 0.7616 and D684/D685 = 0.8,
        /// this gives 100·(1 − 0.2384·0.8) ≈ 80.9. When D684 equals D685, it reduces to D679·D683.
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
                        this.vD686 = this.D679 * (1.0 - ((1.0 - this.D683) * this.D684 / this.D685));
                    }
                    catch
                    {
                    }
                }
                return this.vD686;
            }
        }

        /// <summary>
        /// E-column counterpart of D686, built from E679 and E683.
        /// </summary>
        public double E686
        {
            get
            {
                if (!this.bE686)
                {
                    this.bE686 = true;
                    try
                    {
                        this.vE686 = this.E679 * (1.0 - ((1.0 - this.E683) * this.E684 / this.E685));
                    }
                    catch
                    {
                    }
                }
                return this.vE686;
            }
        }

        /// <summary>
        /// D503 divided by the efficiency-corrected coefficient. A zero D686 gives Infinity. E687
        /// divides the same D503 by E686.
        /// </summary>
        public double D687
        {
            get
            {
                if (!this.bD687)
                {
                    this.bD687 = true;
                    try
                    {
                        this.vD687 = this.D503 / this.D686;
                    }
                    catch
                    {
                    }
                }
                return this.vD687;
            }
        }

        public double E687
        {
            get
            {
                if (!this.bE687)
                {
                    this.bE687 = true;
                    try
                    {
                        this.vE687 = this.D503 / this.E686;
                    }
                    catch
                    {
                    }
                }
                return this.vE687;
            }
        }

        /// <summary>
        /// D692 aliases F559 and D693 aliases F547. D693 multiplies both D708 and E715.
        /// </summary>
        public double D692
        {
            get
            {
                return this.F559;
            }
        }

        public double D693
        {
            get
            {
                return this.F547;
            }
        }

        /// <summary>
        /// Difference quotient (D548 − E548) / (D537 − E537). Equal D537 and E537 values give
        /// Infinity or NaN.
        /// </summary>
        public double D694
        {
            get
            {
                if (!this.bD694)
                {
                    this.bD694 = true;
                    try
                    {
                        this.vD694 = (this.D548 - this.E548) / (this.D537 - this.E537);
                    }
                    catch
                    {
                    }
                }
                return this.vD694;
            }
        }

        /// <summary>
        /// Quartic polynomial in F537 with coefficients I525..I529, evaluated in Horner form and
        /// divided by 1000. For example, coefficients 1, 2, 0, 0, 0 and F537 = 3 give 1 + 3·2 = 7,
        /// so the result is 0.007.
        /// </summary>
        public double D695
        {
            get
            {
                if (!this.bD695)
                {
                    this.bD695 = true;
                    try
                    {
                        this.vD695 = (this.I525 + (this.F537 * (this.I526 + (this.F537 * (this.I527 + (this.F537 * (this.I528 + (this.F537 * this.I529)))))))) / 1000.0;
                    }
                    catch
                    {
                    }
                }
                return this.vD695;
            }
        }

        /// <summary>
        /// Same Horner evaluation with coefficients J525..J529, divided by 1e6. D708 divides by
        /// this value.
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
                        this.vD696 = (this.J525 + (this.F537 * (this.J526 + (this.F537 * (this.J527 + (this.F537 * (this.J528 + (this.F537 * this.J529)))))))) / 1000000.0;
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
                return this.F549;
            }
        }

        /// <summary>
        /// When B272 equals 2 and F284 exceeds 1, returns I284·D697/D423/D424; otherwise returns
        /// D697/D423/D424 without the I284 factor. Both branches are computed before ExcelDouble.If
        /// chooses one. The result is squared in E715.
        /// </summary>
        public double D698
        {
            get
            {
                if (!this.bD698)
                {
                    this.bD698 = true;
                    try
                    {
                        this.vD698 = ExcelDouble.If(ExcelDouble.And(new double[] { (this.B272 == 2.0) ? 1.0 : 0.0, (this.F284 > 1.0) ? 1.0 : 0.0 }), ((this.I284 * this.D697) / this.D423 / this.D424), ((this.D697 / this.D423) / this.D424));
                    }
                    catch
                    {
                    }
                }
                return this.vD698;
            }
        }

        /// <summary>
        /// D699 aliases D412 and enters E713, F713 and E715. D700 aliases D432.
        /// </summary>
        public double D699
        {
            get
            {
                return this.D412;
            }
        }

        public double D700
        {
            get
            {
                return this.D432;
            }
        }

        /// <summary>
        /// D433 plus twice the looked-up F701. D702 adds the same F701 amount to D434.
        /// </summary>
        public double D701
        {
            get
            {
                if (!this.bD701)
                {
                    this.bD701 = true;
                    try
                    {
                        this.vD701 = this.D433 + (2.0 * this.F701);
                    }
                    catch
                    {
                    }
                }
                return this.vD701;
            }
        }

        /// <summary>
        /// VLOOKUP of B311 in table C311:K317, returning column 6 with exact matching. F702 aliases
        /// it, so rows 701 and 702 grow by the same amount.
        /// </summary>
        public double F701
        {
            get
            {
                if (!this.bF701)
                {
                    this.bF701 = true;
                    try
                    {
                        this.vF701 = this.Vlookup_Range_C311_K317(this.B311, 6.0, 0.0);
                    }
                    catch
                    {
                    }
                }
                return this.vF701;
            }
        }

        public double D702
        {
            get
            {
                if (!this.bD702)
                {
                    this.bD702 = true;
                    try
                    {
                        this.vD702 = this.D434 + (2.0 * this.F702);
                    }
                    catch
                    {
                    }
                }
                return this.vD702;
            }
        }

        public double F702
        {
            get
            {
                return this.F701;
            }
        }

        public double D703
        {
            get
            {
                return this.D436;
            }
        }

        public double D704
        {
            get
            {
                return this.D437;
            }
        }

        /// <summary>
        /// D703 divided by D702. D706 divides D704 by the same D702, and every tube-bank formula
        /// below is written in these two ratios.
        /// </summary>
        public double D705
        {
            get
            {
                if (!this.bD705)
                {
                    this.bD705 = true;
                    try
                    {
                        this.vD705 = this.D703 / this.D702;
                    }
                    catch
                    {
                    }
                }
                return this.vD705;
            }
        }

        public double D706
        {
            get
            {
                if (!this.bD706)
                {
                    this.bD706 = true;
                    try
                    {
                        this.vD706 = this.D704 / this.D702;
                    }
                    catch
                    {
                    }
                }
                return this.vD706;
            }
        }

        /// <summary>
        /// (D703 − D702)/D703 · (D700 − D701)/D700. For example, D703 = 3, D702 = 1, D700 = 10 and
        /// D701 = 4 give (2/3)·0.6 = 0.4. A value at or below zero makes D708 and E715 flip sign or
        /// become infinite.
        /// </summary>
        public double D707
        {
            get
            {
                if (!this.bD707)
                {
                    this.bD707 = true;
                    try
                    {
                        this.vD707 = (this.D703 - this.D702) / this.D703 * ((this.D700 - this.D701) / this.D700);
                    }
                    catch
                    {
                    }
                }
                return this.vD707;
            }
        }

        /// <summary>
        /// D698·D702·D693 / D707 / D696. D712 divides by this value, E713 and F713 use it as a
        /// power base, and it controls the exponential blend in row 714.
        /// </summary>
        public double D708
        {
            get
            {
                if (!this.bD708)
                {
                    this.bD708 = true;
                    try
                    {
                        this.vD708 = ((this.D698 * this.D702) * this.D693) / this.D707 / this.D696;
                    }
                    catch
                    {
                    }
                }
                return this.vD708;
            }
        }

        /// <summary>
        /// 280π·(0.75 + (√D706 − 0.6)²) / D705^1.6 / (4·D705·D706 − π). The last factor is zero
        /// when 4·D705·D706 equals π and negative below that, which changes the sign of the result.
        /// </summary>
        public double D710
        {
            get
            {
                if (!this.bD710)
                {
                    this.bD710 = true;
                    try
                    {
                        this.vD710 = 280.0 * ExcelDouble.Pi() * (0.75 + Math.Pow(Math.Pow(this.D706, 0.5) - 0.6, 2.0)) / Math.Pow(this.D705, 1.6) / (4.0 * this.D705 * this.D706 - ExcelDouble.Pi());
                    }
                    catch
                    {
                    }
                }
                return this.vD710;
            }
        }

        /// <summary>
        /// 0.03·(D705 − 1)·(D706 − 1) + (0.22 + 1.2·(1 − 0.94/D706)^0.6 / (D705 −
        /// 0.85)^1.3)·10^(0.47·(D706/D705 − 1.5)). If D706 is below 0.94 or D705 is below 0.85, a
        /// negative base under a fractional power gives NaN.
        /// </summary>
        public double E711
        {
            get
            {
                if (!this.bE711)
                {
                    this.bE711 = true;
                    try
                    {
                        this.vE711 = 0.03 * (this.D705 - 1.0) * (this.D706 - 1.0) + (0.22 + 1.2 * (Math.Pow(1.0 - 0.94 / this.D706, 0.6) / Math.Pow(this.D705 - 0.85, 1.3))) * Math.Pow(10.0, 0.47 * (this.D706 / this.D705 - 1.5));
                    }
                    catch
                    {
                    }
                }
                return this.vE711;
            }
        }

        /// <summary>
        /// 2.5 + 1.2/(D705 − 0.85)^1.08 + 0.4·(D706/D705 − 1)³ − 0.01·(D705/D706 − 1)³. This is the
        /// counterpart to E711 that F713 uses.
        /// </summary>
        public double F711
        {
            get
            {
                if (!this.bF711)
                {
                    this.bF711 = true;
                    try
                    {
                        this.vF711 = 2.5 + 1.2 / Math.Pow(this.D705 - 0.85, 1.08) + 0.4 * Math.Pow(this.D706 / this.D705 - 1.0, 3.0) - 0.01 * Math.Pow(this.D705 / this.D706 - 1.0, 3.0);
                    }
                    catch
                    {
                    }
                }
                return this.vF711;
            }
        }

        /// <summary>
        /// D710 divided by D708, so this term falls as D708 rises.
        /// </summary>
        public double D712
        {
            get
            {
                if (!this.bD712)
                {
                    this.bD712 = true;
                    try
                    {
                        this.vD712 = this.D710 / this.D708;
                    }
                    catch
                    {
                    }
                }
                return this.vD712;
            }
        }

        /// <summary>
        /// E711 / D708^(0.1·D706/D705) + (1/D705²)·(1/D699 − 0.1). The added term is zero when D699
        /// equals 10.
        /// </summary>
        public double E713
        {
            get
            {
                if (!this.bE713)
                {
                    this.bE713 = true;
                    try
                    {
                        this.vE713 = this.E711 / Math.Pow(this.D708, 0.1 * this.D706 / this.D705) + (1.0 / this.D705 / this.D705 * (1.0 / this.D699 - 0.1));
                    }
                    catch
                    {
                    }
                }
                return this.vE713;
            }
        }

        /// <summary>
        /// Same structure as E713, but uses F711 and a fixed D708 exponent of 0.25.
        /// </summary>
        public double F713
        {
            get
            {
                if (!this.bF713)
                {
                    this.bF713 = true;
                    try
                    {
                        this.vF713 = this.F711 / Math.Pow(this.D708, 0.25) + (1.0 / this.D705 / this.D705 * (1.0 / this.D699 - 0.1));
                    }
                    catch
                    {
                    }
                }
                return this.vF713;
            }
        }

        /// <summary>
        /// D712 + E713·(1 − e^(−(D708 + 1000)/2000)). At D708 = 1000 the weight is 1 − e^(−1) ≈
        /// 0.632, and it approaches 1 as D708 grows.
        /// </summary>
        public double E714
        {
            get
            {
                if (!this.bE714)
                {
                    this.bE714 = true;
                    try
                    {
                        this.vE714 = this.D712 + this.E713 * (1.0 - ExcelDouble.Exp(-(this.D708 + 1000.0) / 2000.0));
                    }
                    catch
                    {
                    }
                }
                return this.vE714;
            }
        }

        /// <summary>
        /// Same blend as E714 with F713, using (D708 + 200)/1000. At D708 = 1000 the weight is 1 −
        /// e^(−1.2) ≈ 0.699.
        /// </summary>
        public double F714
        {
            get
            {
                if (!this.bF714)
                {
                    this.bF714 = true;
                    try
                    {
                        this.vF714 = this.D712 + this.F713 * (1.0 - ExcelDouble.Exp(-(this.D708 + 200.0) / 1000.0));
                    }
                    catch
                    {
                    }
                }
                return this.vF714;
            }
        }

        /// <summary>
        /// E714·D699·D693·D698²/2, divided twice by D707. For example, E714 = 1, D699 = 10, D693 =
        /// 1000, D698 = 2 and D707 = 0.4 give 20000 / 0.16 = 125000.
        /// </summary>
        public double E715
        {
            get
            {
                if (!this.bE715)
                {
                    this.bE715 = true;
                    try
                    {
                        this.vE715 = (((this.E714 * this.D699) * this.D693) * this.D698 * this.D698 / 2.0 / this.D707) / this.D707;
                    }
                    catch
                    {
                    }
                }
                return this.vE715;
            }
        }
    }
}
