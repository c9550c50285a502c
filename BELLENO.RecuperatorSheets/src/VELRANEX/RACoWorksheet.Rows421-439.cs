/*
 * Computes a block of worksheet cells as cached double properties. Each getter pulls the cells it
 * references on demand, so callers may read them in any order. Rows 421 to 424 take inputs from
 * rows 416 to 420 and, per column F to N, form two ratios, a log-based factor and a product. D424
 * averages those products. Rows 427 to 435 split two spans into ten steps, either evenly or along
 * an exponential profile chosen by D336 == D337. They link each step's start to the previous
 * step's end and repeat the same ratio-and-log chain, which D435 averages. Rows 438 and 439 begin
 * an eleven-step split of the same kind.
 */
namespace BELLENO.VELRANEX
{
    using System;
    using System.Linq;
    using System.Linq.Expressions;
    using BELLENO.Data;


    /// <summary>
    /// A backing store and calculation engine for the worksheet 'ThermalDesignSimulation-CoolerRaw'.
    /// </summary>
    public partial class RACoWorksheet : FastSpreadsheet
    {

        /// <summary>
        /// Ratio for column M: (M419 − M418) / (M416 − M418), so it expresses M419's offset from
        /// M418 as a share of the M416 span. For example, M416 = 80, M418 = 20 and M419 = 50 give
        /// 30 / 60 = 0.5. When M416 equals M418, double division yields Infinity or NaN instead of
        /// throwing, and the catch below never sees it.
        /// </summary>
        public double M421 
        {
            get
            {
                // The b-flag marks the cell as evaluated. While it stays true, the getter skips
                // the formula and returns the stored v-field, so each referenced cell is computed
                // at most once per evaluation and shared by every dependent getter.
                if (!this.bM421) 
                {
                    // The flag is set before the formula runs. A getter that is re-entered through
                    // a chain of references that leads back to this cell therefore returns the
                    // current stored value instead of recursing without end.
                    this.bM421 = true;
                    // Any exception from a referenced getter or an ExcelDouble call is swallowed.
                    // The v-field keeps whatever it held before, and the flag stays true, so the
                    // failure is not retried on later reads.
                    try 
                    {
                        this.vM421 = ((this.M419 - this.M418) / (this.M416 - this.M418));
                    }
                    catch (Exception )
                    {
                    }
                }
                // The value is returned whether or not the formula succeeded on this pass. Callers
                // cannot tell a failed evaluation from a computed one.
                return this.vM421;
            }
        }

        /// <summary>
        /// Column N version of the row 421 ratio, built from N416, N418 and N419. It feeds N422,
        /// N423 and, through them, N424.
        /// </summary>
        public double N421 
        {
            get
            {
                if (!this.bN421) 
                {
                    this.bN421 = true;
                    try 
                    {
                        this.vN421 = ((this.N419 - this.N418) / (this.N416 - this.N418));
                    }
                    catch (Exception )
                    {
                    }
                }
                return this.vN421;
            }
        }

        /// <summary>
        /// Log correction for column F: 1 − (F421 / F420) · Ln(1 / (1 − F420)), floored at 1E-300
        /// by ExcelDouble.Max. The floor keeps F422 positive, so the Ln(1 / F422) taken by F423
        /// gets a finite, positive argument even when the raw expression is zero or negative.
        /// </summary>
        public double F422 
        {
            get
            {
                if (!this.bF422) 
                {
                    this.bF422 = true;
                    try 
                    {
                        // Worked case, taking Ln as the natural log: F420 = 0.5 and F421 = 0.25
                        // give Ln(1 / 0.5) ≈ 0.693 and a ratio of 0.5, so the value is 1 − 0.347 ≈
                        // 0.653. F420 must stay below 1. At exactly 1, 1 / (1 − F420) becomes
                        // +Infinity, and above 1 the Ln argument is negative.
                        this.vF422 = ExcelDouble.Max(new double[] {
                                (1 
                                            - ((this.F421 / this.F420) * ExcelDouble.Ln((1 / (1 - this.F420))))), 1E-300});
                    }
                    catch (Exception )
                    {
                    }
                }
                return this.vF422;
            }
        }

        /// <summary>
        /// Column G row 422 factor. It has the same shape as F422 but reads G420 and G421. If F420
        /// is zero, the quotient G421 / G420 is Infinity or NaN before Max sees it, and the result
        /// then depends on how ExcelDouble.Max treats such values.
        /// </summary>
        public double G422 
        {
            get
            {
                if (!this.bG422) 
                {
                    this.bG422 = true;
                    try 
                    {
                        // The array literal is built before ExcelDouble.Max is called. Every term,
                        // including the Ln call, is therefore evaluated on every computation, and
                        // an exception from any of them leaves vG422 unchanged.
                        this.vG422 = ExcelDouble.Max(new double[] {
                                (1 
                                            - ((this.G421 / this.G420) * ExcelDouble.Ln((1 / (1 - this.G420))))), 1E-300});
                    }
                    catch (Exception )
                    {
                    }
                }
                return this.vG422;
            }
        }

        /// <summary>
        /// Column H row 422 factor from H420 and H421. When H421 is 0 the expression is exactly 1,
        /// which later makes Ln(1 / H422) zero and the H423 quotient 0 / 0.
        /// </summary>
        public double H422 
        {
            get
            {
                if (!this.bH422) 
                {
                    this.bH422 = true;
                    try 
                    {
                        this.vH422 = ExcelDouble.Max(new double[] {
                                (1 
                                            - ((this.H421 / this.H420) * ExcelDouble.Ln((1 / (1 - this.H420))))), 1E-300});
                    }
                    catch (Exception )
                    {
                    }
                }
                return this.vH422;
            }
        }

        public double I422 
        {
            get
            {
                if (!this.bI422) 
                {
                    this.bI422 = true;
                    try 
                    {
                        this.vI422 = ExcelDouble.Max(new double[] {
                                (1 
                                            - ((this.I421 / this.I420) * ExcelDouble.Ln((1 / (1 - this.I420))))), 1E-300});
                    }
                    catch (Exception )
                    {
                    }
                }
                return this.vI422;
            }
        }

        /// <summary>
        /// Column J row 422 factor from J420 and J421. It is evaluated only when J423 or another
        /// reader asks for it.
        /// </summary>
        public double J422 
        {
            get
            {
                if (!this.bJ422) 
                {
                    this.bJ422 = true;
                    try 
                    {
                        this.vJ422 = ExcelDouble.Max(new double[] {
                                (1 
                                            - ((this.J421 / this.J420) * ExcelDouble.Ln((1 / (1 - this.J420))))), 1E-300});
                    }
                    catch (Exception )
                    {
                    }
                }
                return this.vJ422;
            }
        }

        /// <summary>
        /// Column K row 422 factor from K420 and K421. The 1E-300 floor applies whenever the raw
        /// term is at or below it, including any negative result.
        /// </summary>
        public double K422 
        {
            get
            {
                if (!this.bK422) 
                {
                    this.bK422 = true;
                    try 
                    {
                        this.vK422 = ExcelDouble.Max(new double[] {
                                (1 
                                            - ((this.K421 / this.K420) * ExcelDouble.Ln((1 / (1 - this.K420))))), 1E-300});
                    }
                    catch (Exception )
                    {
                    }
                }
                return this.vK422;
            }
        }

        /// <summary>
        /// Column L row 422 factor from L420 and L421. This is the same formula as the other
        /// columns, kept as its own cell so that each column caches independently.
        /// </summary>
        public double L422 
        {
            get
            {
                if (!this.bL422) 
                {
                    this.bL422 = true;
                    try 
                    {
                        this.vL422 = ExcelDouble.Max(new double[] {
                                (1 
                                            - ((this.L421 / this.L420) * ExcelDouble.Ln((1 / (1 - this.L420))))), 1E-300});
                    }
                    catch (Exception )
                    {
                    }
                }
                return this.vL422;
            }
        }

        /// <summary>
        /// Column M row 422 factor. It uses M421 from the top of this block, so reading M422 first
        /// triggers M421, which in turn reads M416, M418 and M419.
        /// </summary>
        public double M422 
        {
            get
            {
                if (!this.bM422) 
                {
                    this.bM422 = true;
                    try 
                    {
                        this.vM422 = ExcelDouble.Max(new double[] {
                                (1 
                                            - ((this.M421 / this.M420) * ExcelDouble.Ln((1 / (1 - this.M420))))), 1E-300});
                    }
                    catch (Exception )
                    {
                    }
                }
                return this.vM422;
            }
        }

        /// <summary>
        /// Column N row 422 factor, the last of the nine columns F to N that feed the D424 average.
        /// </summary>
        public double N422 
        {
            get
            {
                if (!this.bN422) 
                {
                    this.bN422 = true;
                    try 
                    {
                        this.vN422 = ExcelDouble.Max(new double[] {
                                (1 
                                            - ((this.N421 / this.N420) * ExcelDouble.Ln((1 / (1 - this.N420))))), 1E-300});
                    }
                    catch (Exception )
                    {
                    }
                }
                return this.vN422;
            }
        }

        /// <summary>
        /// Scaled ratio for column F: F421 / Ln(1 / F422). With the values traced at F422 (F421 =
        /// 0.25, F422 ≈ 0.653), Ln(1 / 0.653) ≈ 0.426 and the result is ≈ 0.587.
        /// </summary>
        public double F423 
        {
            get
            {
                if (!this.bF423) 
                {
                    this.bF423 = true;
                    try 
                    {
                        // The floor on F422 bounds 1 / F422 at 1E300, so the logarithm here is
                        // finite. If F422 is exactly 1, the divisor is zero and double division
                        // gives Infinity or NaN without throwing.
                        this.vF423 = (this.F421 / ExcelDouble.Ln((1 / this.F422)));
                    }
                    catch (Exception )
                    {
                    }
                }
                return this.vF423;
            }
        }

        /// <summary>
        /// Column G row 423 quotient of G421 over Ln(1 / G422). It is multiplied by the G416 − G418
        /// span in G424.
        /// </summary>
        public double G423 
        {
            get
            {
                if (!this.bG423) 
                {
                    this.bG423 = true;
                    try 
                    {
                        this.vG423 = (this.G421 / ExcelDouble.Ln((1 / this.G422)));
                    }
                    catch (Exception )
                    {
                    }
                }
                return this.vG423;
            }
        }

        /// <summary>
        /// Column H row 423 quotient. It reads both H421 and H422, and both are cached, so H421 is
        /// evaluated only once even though H422 also depends on it.
        /// </summary>
        public double H423 
        {
            get
            {
                if (!this.bH423) 
                {
                    this.bH423 = true;
                    try 
                    {
                        this.vH423 = (this.H421 / ExcelDouble.Ln((1 / this.H422)));
                    }
                    catch (Exception )
                    {
                    }
                }
                return this.vH423;
            }
        }

        public double I423 
        {
            get
            {
                if (!this.bI423) 
                {
                    this.bI423 = true;
                    try 
                    {
                        this.vI423 = (this.I421 / ExcelDouble.Ln((1 / this.I422)));
                    }
                    catch (Exception )
                    {
                    }
                }
                return this.vI423;
            }
        }

        /// <summary>
        /// Column J row 423 quotient from J421 and J422.
        /// </summary>
        public double J423 
        {
            get
            {
                if (!this.bJ423) 
                {
                    this.bJ423 = true;
                    try 
                    {
                        this.vJ423 = (this.J421 / ExcelDouble.Ln((1 / this.J422)));
                    }
                    catch (Exception )
                    {
                    }
                }
                return this.vJ423;
            }
        }

        /// <summary>
        /// Column K row 423 quotient from K421 and K422.
        /// </summary>
        public double K423 
        {
            get
            {
                if (!this.bK423) 
                {
                    this.bK423 = true;
                    try 
                    {
                        this.vK423 = (this.K421 / ExcelDouble.Ln((1 / this.K422)));
                    }
                    catch (Exception )
                    {
                    }
                }
                return this.vK423;
            }
        }

        /// <summary>
        /// Column L row 423 quotient from L421 and L422.
        /// </summary>
        public double L423 
        {
            get
            {
                if (!this.bL423) 
                {
                    this.bL423 = true;
                    try 
                    {
                        this.vL423 = (this.L421 / ExcelDouble.Ln((1 / this.L422)));
                    }
                    catch (Exception )
                    {
                    }
                }
                return this.vL423;
            }
        }

        /// <summary>
        /// Column M row 423 quotient. M421 and M422 are both computed in this block.
        /// </summary>
        public double M423 
        {
            get
            {
                if (!this.bM423) 
                {
                    this.bM423 = true;
                    try 
                    {
                        this.vM423 = (this.M421 / ExcelDouble.Ln((1 / this.M422)));
                    }
                    catch (Exception )
                    {
                    }
                }
                return this.vM423;
            }
        }

        /// <summary>
        /// Column N row 423 quotient. It is the last input to N424.
        /// </summary>
        public double N423 
        {
            get
            {
                if (!this.bN423) 
                {
                    this.bN423 = true;
                    try 
                    {
                        this.vN423 = (this.N421 / ExcelDouble.Ln((1 / this.N422)));
                    }
                    catch (Exception )
                    {
                    }
                }
                return this.vN423;
            }
        }

        /// <summary>
        /// Mean of the row 424 products. The helper's sum over F424 to N424 is divided by a fixed
        /// 9, the number of columns F through N. The divisor does not change if some cells hold
        /// zero or a stale value after a swallowed exception.
        /// </summary>
        public double D424 
        {
            get
            {
                if (!this.bD424) 
                {
                    this.bD424 = true;
                    try 
                    {
                        // For example, nine products that sum to 105.3 give D424 = 11.7. A NaN in
                        // any summed cell would carry through to D424 unless the helper filters
                        // it.
                        this.vD424 = (this.Sum_Range_F424_N424() / 9d);
                    }
                    catch (Exception )
                    {
                    }
                }
                return this.vD424;
            }
        }

        /// <summary>
        /// D424 scaled by D338. E435 uses the same divisor for the second block. When D338 is zero
        /// the result is Infinity or NaN, not an exception.
        /// </summary>
        public double E424 
        {
            get
            {
                if (!this.bE424) 
                {
                    this.bE424 = true;
                    try 
                    {
                        this.vE424 = (this.D424 / this.D338);
                    }
                    catch (Exception )
                    {
                    }
                }
                return this.vE424;
            }
        }

        /// <summary>
        /// Product for column F: F423 times the span F416 − F418. Continuing the F423 example,
        /// 0.587 × (80 − 60) ≈ 11.7. This is one of the nine terms averaged into D424.
        /// </summary>
        public double F424 
        {
            get
            {
                if (!this.bF424) 
                {
                    this.bF424 = true;
                    try 
                    {
                        this.vF424 = (this.F423 * (this.F416 - this.F418));
                    }
                    catch (Exception )
                    {
                    }
                }
                return this.vF424;
            }
        }

        /// <summary>
        /// Column G row 424 product, G423 × (G416 − G418). A zero span gives zero regardless of
        /// G423, unless G423 is infinite, in which case the result is NaN.
        /// </summary>
        public double G424 
        {
            get
            {
                if (!this.bG424) 
                {
                    this.bG424 = true;
                    try 
                    {
                        this.vG424 = (this.G423 * (this.G416 - this.G418));
                    }
                    catch (Exception )
                    {
                    }
                }
                return this.vG424;
            }
        }

        /// <summary>
        /// Column H row 424 product from H423 and the H416 − H418 span.
        /// </summary>
        public double H424 
        {
            get
            {
                if (!this.bH424) 
                {
                    this.bH424 = true;
                    try 
                    {
                        this.vH424 = (this.H423 * (this.H416 - this.H418));
                    }
                    catch (Exception )
                    {
                    }
                }
                return this.vH424;
            }
        }

        public double I424 
        {
            get
            {
                if (!this.bI424) 
                {
                    this.bI424 = true;
                    try 
                    {
                        this.vI424 = (this.I423 * (this.I416 - this.I418));
                    }
                    catch (Exception )
                    {
                    }
                }
                return this.vI424;
            }
        }

        /// <summary>
        /// Column J row 424 product from J423 and the J416 − J418 span.
        /// </summary>
        public double J424 
        {
            get
            {
                if (!this.bJ424) 
                {
                    this.bJ424 = true;
                    try 
                    {
                        this.vJ424 = (this.J423 * (this.J416 - this.J418));
                    }
                    catch (Exception )
                    {
                    }
                }
                return this.vJ424;
            }
        }

        /// <summary>
        /// Column K row 424 product from K423 and the K416 − K418 span.
        /// </summary>
        public double K424 
        {
            get
            {
                if (!this.bK424) 
                {
                    this.bK424 = true;
                    try 
                    {
                        this.vK424 = (this.K423 * (this.K416 - this.K418));
                    }
                    catch (Exception )
                    {
                    }
                }
                return this.vK424;
            }
        }

        /// <summary>
        /// Column L row 424 product from L423 and the L416 − L418 span.
        /// </summary>
        public double L424 
        {
            get
            {
                if (!this.bL424) 
                {
                    this.bL424 = true;
                    try 
                    {
                        this.vL424 = (this.L423 * (this.L416 - this.L418));
                    }
                    catch (Exception )
                    {
                    }
                }
                return this.vL424;
            }
        }

        /// <summary>
        /// Column M row 424 product. M416 and M418 are the same inputs that M421 already read, so
        /// they come from cache if M421 ran first.
        /// </summary>
        public double M424 
        {
            get
            {
                if (!this.bM424) 
                {
                    this.bM424 = true;
                    try 
                    {
                        this.vM424 = (this.M423 * (this.M416 - this.M418));
                    }
                    catch (Exception )
                    {
                    }
                }
                return this.vM424;
            }
        }

        /// <summary>
        /// Column N row 424 product, the last term of the F424 to N424 range averaged by D424.
        /// </summary>
        public double N424 
        {
            get
            {
                if (!this.bN424) 
                {
                    this.bN424 = true;
                    try 
                    {
                        this.vN424 = (this.N423 * (this.N416 - this.N418));
                    }
                    catch (Exception )
                    {
                    }
                }
                return this.vN424;
            }
        }

        /// <summary>
        /// Start of the first step chain: the first step begins at D326, the value that row 428
        /// counts down from. This getter and the other pass-through cells have no cache flag and
        /// simply forward the referenced getter.
        /// </summary>
        public double F427 
        {
            get
            {
                return this.D326;
            }
        }

        /// <summary>
        /// Each row 427 cell from G onward returns the row 428 value one column to its left, so a
        /// step starts where the previous step ended. G427 therefore equals F428.
        /// </summary>
        public double G427 
        {
            get
            {
                return this.F428;
            }
        }

        /// <summary>
        /// H427 equals G428, the end of the second step.
        /// </summary>
        public double H427 
        {
            get
            {
                return this.G428;
            }
        }

        /// <summary>
        /// I427 equals H428.
        /// </summary>
        public double I427 
        {
            get
            {
                return this.H428;
            }
        }

        /// <summary>
        /// J427 equals I428.
        /// </summary>
        public double J427 
        {
            get
            {
                return this.I428;
            }
        }

        /// <summary>
        /// K427 equals J428.
        /// </summary>
        public double K427 
        {
            get
            {
                return this.J428;
            }
        }

        /// <summary>
        /// L427 equals K428.
        /// </summary>
        public double L427 
        {
            get
            {
                return this.K428;
            }
        }

        /// <summary>
        /// M427 equals L428.
        /// </summary>
        public double M427 
        {
            get
            {
                return this.L428;
            }
        }

        /// <summary>
        /// N427 equals M428.
        /// </summary>
        public double N427 
        {
            get
            {
                return this.M428;
            }
        }

        /// <summary>
        /// O427 equals N428, the last computed point before O428 jumps to D327.
        /// </summary>
        public double O427 
        {
            get
            {
                return this.N428;
            }
        }

        /// <summary>
        /// First interior point of the D326 chain at fraction 1/10. When D336 equals D337 exactly,
        /// the span D332 is split evenly: D326 − D332 / 10. Otherwise the profile is D326 − D332 ·
        /// (1 − e^(−0.1 / D334)) / (1 − e^(−1 / D334)), which is 0 at the start and would reach the
        /// full D332 at fraction 1.
        /// </summary>
        public double F428 
        {
            get
            {
                if (!this.bF428) 
                {
                    this.bF428 = true;
                    try 
                    {
                        // Worked case: D326 = 80 and D332 = 30 give 77 on the linear branch. With
                        // D334 = 1, the exponential fraction is 0.0952 / 0.6321 ≈ 0.1505, giving
                        // 80 − 4.52 ≈ 75.48. Both branch expressions are computed before
                        // ExcelDouble.If is called, so a failure in the unused one still discards
                        // the result. The equality test is exact on doubles.
                        this.vF428 = ExcelDouble.If(((this.D336 == this.D337) ? 1 : 0), (this.D326 - (this.D332 / 10)), (this.D326 - ((this.D332 
                                        * (1 - ExcelDouble.Exp((-0.1 / this.D334)))) 
                                        / (1 - ExcelDouble.Exp((-1 / this.D334))))));
                    }
                    catch (Exception )
                    {
                    }
                }
                return this.vF428;
            }
        }

        /// <summary>
        /// Second point of the D326 chain, at fraction 2/10. The linear branch uses D332 · 2 / 10,
        /// and the exponential branch uses −0.2 / D334 in the same normalised profile.
        /// </summary>
        public double G428 
        {
            get
            {
                if (!this.bG428) 
                {
                    this.bG428 = true;
                    try 
                    {
                        // With D326 = 80, D332 = 30 and D334 = 1: linear 80 − 6 = 74, exponential
                        // 80 − 30 · 0.1813 / 0.6321 ≈ 71.40.
                        this.vG428 = ExcelDouble.If(((this.D336 == this.D337) ? 1 : 0), (this.D326 - ((this.D332 * 2) / 10)), (this.D326 - ((this.D332 
                                        * (1 - ExcelDouble.Exp((-0.2 / this.D334)))) 
                                        / (1 - ExcelDouble.Exp((-1 / this.D334))))));
                    }
                    catch (Exception )
                    {
                    }
                }
                return this.vG428;
            }
        }

        /// <summary>
        /// Third point, fraction 3/10. It is linear when D336 equals D337 and follows the
        /// D334-shaped profile otherwise.
        /// </summary>
        public double H428 
        {
            get
            {
                if (!this.bH428) 
                {
                    this.bH428 = true;
                    try 
                    {
                        // Linear example: 80 − 30 · 3 / 10 = 71.
                        this.vH428 = ExcelDouble.If(((this.D336 == this.D337) ? 1 : 0), (this.D326 - ((this.D332 * 3) / 10)), (this.D326 - ((this.D332 
                                        * (1 - ExcelDouble.Exp((-0.3 / this.D334)))) 
                                        / (1 - ExcelDouble.Exp((-1 / this.D334))))));
                    }
                    catch (Exception )
                    {
                    }
                }
                return this.vH428;
            }
        }

        /// <summary>
        /// Fourth point, fraction 4/10. Its value also serves as J427, the start of the next step.
        /// </summary>
        public double I428 
        {
            get
            {
                if (!this.bI428) 
                {
                    this.bI428 = true;
                    try 
                    {
                        this.vI428 = ExcelDouble.If(((this.D336 == this.D337) ? 1 : 0), (this.D326 - ((this.D332 * 4) / 10)), (this.D326 - ((this.D332 
                                        * (1 - ExcelDouble.Exp((-0.4 / this.D334)))) 
                                        / (1 - ExcelDouble.Exp((-1 / this.D334))))));
                    }
                    catch (Exception )
                    {
                    }
                }
                return this.vI428;
            }
        }

        /// <summary>
        /// Midpoint, fraction 5/10. With D326 = 80, D332 = 30 and D334 = 1, linear gives 65 and
        /// exponential gives 80 − 30 · 0.3935 / 0.6321 ≈ 61.33. This shows how the exponential
        /// profile moves more of the span into the early steps when D334 is positive.
        /// </summary>
        public double J428 
        {
            get
            {
                if (!this.bJ428) 
                {
                    this.bJ428 = true;
                    try 
                    {
                        // The denominator 1 − e^(−1 / D334) is the same in every point of both
                        // chains. It normalises the profile so that fraction 1 would give exactly
                        // D332.
                        this.vJ428 = ExcelDouble.If(((this.D336 == this.D337) ? 1 : 0), (this.D326 - ((this.D332 * 5) / 10)), (this.D326 - ((this.D332 
                                        * (1 - ExcelDouble.Exp((-0.5 / this.D334)))) 
                                        / (1 - ExcelDouble.Exp((-1 / this.D334))))));
                    }
                    catch (Exception )
                    {
                    }
                }
                return this.vJ428;
            }
        }

        /// <summary>
        /// Sixth point, fraction 6/10, of the D326 chain.
        /// </summary>
        public double K428 
        {
            get
            {
                if (!this.bK428) 
                {
                    this.bK428 = true;
                    try 
                    {
                        this.vK428 = ExcelDouble.If(((this.D336 == this.D337) ? 1 : 0), (this.D326 - ((this.D332 * 6) / 10)), (this.D326 - ((this.D332 
                                        * (1 - ExcelDouble.Exp((-0.6 / this.D334)))) 
                                        / (1 - ExcelDouble.Exp((-1 / this.D334))))));
                    }
                    catch (Exception )
                    {
                    }
                }
                return this.vK428;
            }
        }

        /// <summary>
        /// Seventh point, fraction 7/10, of the D326 chain.
        /// </summary>
        public double L428 
        {
            get
            {
                if (!this.bL428) 
                {
                    this.bL428 = true;
                    try 
                    {
                        this.vL428 = ExcelDouble.If(((this.D336 == this.D337) ? 1 : 0), (this.D326 - ((this.D332 * 7) / 10)), (this.D326 - ((this.D332 
                                        * (1 - ExcelDouble.Exp((-0.7 / this.D334)))) 
                                        / (1 - ExcelDouble.Exp((-1 / this.D334))))));
                    }
                    catch (Exception )
                    {
                    }
                }
                return this.vL428;
            }
        }

        /// <summary>
        /// Eighth point, fraction 8/10, of the D326 chain.
        /// </summary>
        public double M428 
        {
            get
            {
                if (!this.bM428) 
                {
                    this.bM428 = true;
                    try 
                    {
                        this.vM428 = ExcelDouble.If(((this.D336 == this.D337) ? 1 : 0), (this.D326 - ((this.D332 * 8) / 10)), (this.D326 - ((this.D332 
                                        * (1 - ExcelDouble.Exp((-0.8 / this.D334)))) 
                                        / (1 - ExcelDouble.Exp((-1 / this.D334))))));
                    }
                    catch (Exception )
                    {
                    }
                }
                return this.vM428;
            }
        }

        /// <summary>
        /// Ninth and last computed point, fraction 9/10. With the linear example it is 80 − 27 =
        /// 53.
        /// </summary>
        public double N428 
        {
            get
            {
                if (!this.bN428) 
                {
                    this.bN428 = true;
                    try 
                    {
                        this.vN428 = ExcelDouble.If(((this.D336 == this.D337) ? 1 : 0), (this.D326 - ((this.D332 * 9) / 10)), (this.D326 - ((this.D332 
                                        * (1 - ExcelDouble.Exp((-0.9 / this.D334)))) 
                                        / (1 - ExcelDouble.Exp((-1 / this.D334))))));
                    }
                    catch (Exception )
                    {
                    }
                }
                return this.vN428;
            }
        }

        /// <summary>
        /// The tenth step ends at D327 directly instead of at a computed fraction 10/10 point, so
        /// it closes at D327 even when D327 differs from D326 − D332.
        /// </summary>
        public double O428 
        {
            get
            {
                return this.D327;
            }
        }

        /// <summary>
        /// First interior point of the second chain: D329 stepped by D333 with the same D336 ==
        /// D337 switch and D334 profile as row 428. For example, D329 = 29 and D333 = 30 give 26 on
        /// the linear branch.
        /// </summary>
        public double F429 
        {
            get
            {
                if (!this.bF429) 
                {
                    this.bF429 = true;
                    try 
                    {
                        // It has the same structure as F428, with D329 and D333 in place of D326
                        // and D332. Both chains therefore share the branch choice and the curve
                        // shape.
                        this.vF429 = ExcelDouble.If(((this.D336 == this.D337) ? 1 : 0), (this.D329 - (this.D333 / 10)), (this.D329 - ((this.D333 
                                        * (1 - ExcelDouble.Exp((-0.1 / this.D334)))) 
                                        / (1 - ExcelDouble.Exp((-1 / this.D334))))));
                    }
                    catch (Exception )
                    {
                    }
                }
                return this.vF429;
            }
        }

        /// <summary>
        /// Second point, fraction 2/10, of the D329 chain. On the linear example it is 29 − 6 = 23.
        /// </summary>
        public double G429 
        {
            get
            {
                if (!this.bG429) 
                {
                    this.bG429 = true;
                    try 
                    {
                        this.vG429 = ExcelDouble.If(((this.D336 == this.D337) ? 1 : 0), (this.D329 - ((this.D333 * 2) / 10)), (this.D329 - ((this.D333 
                                        * (1 - ExcelDouble.Exp((-0.2 / this.D334)))) 
                                        / (1 - ExcelDouble.Exp((-1 / this.D334))))));
                    }
                    catch (Exception )
                    {
                    }
                }
                return this.vG429;
            }
        }

        /// <summary>
        /// Third point, fraction 3/10, of the D329 chain.
        /// </summary>
        public double H429 
        {
            get
            {
                if (!this.bH429) 
                {
                    this.bH429 = true;
                    try 
                    {
                        this.vH429 = ExcelDouble.If(((this.D336 == this.D337) ? 1 : 0), (this.D329 - ((this.D333 * 3) / 10)), (this.D329 - ((this.D333 
                                        * (1 - ExcelDouble.Exp((-0.3 / this.D334)))) 
                                        / (1 - ExcelDouble.Exp((-1 / this.D334))))));
                    }
                    catch (Exception )
                    {
                    }
                }
                return this.vH429;
            }
        }

        /// <summary>
        /// Fourth point, fraction 4/10, of the D329 chain.
        /// </summary>
        public double I429 
        {
            get
            {
                if (!this.bI429) 
                {
                    this.bI429 = true;
                    try 
                    {
                        this.vI429 = ExcelDouble.If(((this.D336 == this.D337) ? 1 : 0), (this.D329 - ((this.D333 * 4) / 10)), (this.D329 - ((this.D333 
                                        * (1 - ExcelDouble.Exp((-0.4 / this.D334)))) 
                                        / (1 - ExcelDouble.Exp((-1 / this.D334))))));
                    }
                    catch (Exception )
                    {
                    }
                }
                return this.vI429;
            }
        }

        /// <summary>
        /// Fifth point, fraction 5/10, of the D329 chain.
        /// </summary>
        public double J429 
        {
            get
            {
                if (!this.bJ429) 
                {
                    this.bJ429 = true;
                    try 
                    {
                        this.vJ429 = ExcelDouble.If(((this.D336 == this.D337) ? 1 : 0), (this.D329 - ((this.D333 * 5) / 10)), (this.D329 - ((this.D333 
                                        * (1 - ExcelDouble.Exp((-0.5 / this.D334)))) 
                                        / (1 - ExcelDouble.Exp((-1 / this.D334))))));
                    }
                    catch (Exception )
                    {
                    }
                }
                return this.vJ429;
            }
        }

        /// <summary>
        /// Sixth point, fraction 6/10, of the D329 chain.
        /// </summary>
        public double K429 
        {
            get
            {
                if (!this.bK429) 
                {
                    this.bK429 = true;
                    try 
                    {
                        this.vK429 = ExcelDouble.If(((this.D336 == this.D337) ? 1 : 0), (this.D329 - ((this.D333 * 6) / 10)), (this.D329 - ((this.D333 
                                        * (1 - ExcelDouble.Exp((-0.6 / this.D334)))) 
                                        / (1 - ExcelDouble.Exp((-1 / this.D334))))));
                    }
                    catch (Exception )
                    {
                    }
                }
                return this.vK429;
            }
        }

        /// <summary>
        /// Seventh point, fraction 7/10, of the D329 chain.
        /// </summary>
        public double L429 
        {
            get
            {
                if (!this.bL429) 
                {
                    this.bL429 = true;
                    try 
                    {
                        this.vL429 = ExcelDouble.If(((this.D336 == this.D337) ? 1 : 0), (this.D329 - ((this.D333 * 7) / 10)), (this.D329 - ((this.D333 
                                        * (1 - ExcelDouble.Exp((-0.7 / this.D334)))) 
                                        / (1 - ExcelDouble.Exp((-1 / this.D334))))));
                    }
                    catch (Exception )
                    {
                    }
                }
                return this.vL429;
            }
        }

        /// <summary>
        /// Eighth point, fraction 8/10, of the D329 chain.
        /// </summary>
        public double M429 
        {
            get
            {
                if (!this.bM429) 
                {
                    this.bM429 = true;
                    try 
                    {
                        this.vM429 = ExcelDouble.If(((this.D336 == this.D337) ? 1 : 0), (this.D329 - ((this.D333 * 8) / 10)), (this.D329 - ((this.D333 
                                        * (1 - ExcelDouble.Exp((-0.8 / this.D334)))) 
                                        / (1 - ExcelDouble.Exp((-1 / this.D334))))));
                    }
                    catch (Exception )
                    {
                    }
                }
                return this.vM429;
            }
        }

        /// <summary>
        /// Ninth point, fraction 9/10, of the D329 chain. It also serves as O430.
        /// </summary>
        public double N429 
        {
            get
            {
                if (!this.bN429) 
                {
                    this.bN429 = true;
                    try 
                    {
                        this.vN429 = ExcelDouble.If(((this.D336 == this.D337) ? 1 : 0), (this.D329 - ((this.D333 * 9) / 10)), (this.D329 - ((this.D333 
                                        * (1 - ExcelDouble.Exp((-0.9 / this.D334)))) 
                                        / (1 - ExcelDouble.Exp((-1 / this.D334))))));
                    }
                    catch (Exception )
                    {
                    }
                }
                return this.vN429;
            }
        }

        /// <summary>
        /// The last point of the second chain is D328 directly, the same way O428 takes D327.
        /// </summary>
        public double O429 
        {
            get
            {
                return this.D328;
            }
        }

        /// <summary>
        /// Row 430 is row 429 shifted one column right. F430 is the chain's start D329, so in each
        /// column X430 is the point just before X429 in the second chain.
        /// </summary>
        public double F430 
        {
            get
            {
                return this.D329;
            }
        }

        /// <summary>
        /// G430 equals F429.
        /// </summary>
        public double G430 
        {
            get
            {
                return this.F429;
            }
        }

        /// <summary>
        /// H430 equals G429.
        /// </summary>
        public double H430 
        {
            get
            {
                return this.G429;
            }
        }

        /// <summary>
        /// I430 equals H429.
        /// </summary>
        public double I430 
        {
            get
            {
                return this.H429;
            }
        }

        /// <summary>
        /// J430 equals I429.
        /// </summary>
        public double J430 
        {
            get
            {
                return this.I429;
            }
        }

        /// <summary>
        /// K430 equals J429.
        /// </summary>
        public double K430 
        {
            get
            {
                return this.J429;
            }
        }

        /// <summary>
        /// L430 equals K429.
        /// </summary>
        public double L430 
        {
            get
            {
                return this.K429;
            }
        }

        /// <summary>
        /// M430 equals L429.
        /// </summary>
        public double M430 
        {
            get
            {
                return this.L429;
            }
        }

        /// <summary>
        /// N430 equals M429.
        /// </summary>
        public double N430 
        {
            get
            {
                return this.M429;
            }
        }

        /// <summary>
        /// O430 equals N429, paired with O429 = D328 in the last step.
        /// </summary>
        public double O430 
        {
            get
            {
                return this.N429;
            }
        }

        /// <summary>
        /// Per-step ratio: the drop across the first chain's step (F427 − F428) divided by the gap
        /// F427 − F429 between the first chain's start and the second chain's point in the same
        /// column. It plays the role row 421 plays above.
        /// </summary>
        public double F431 
        {
            get
            {
                if (!this.bF431) 
                {
                    this.bF431 = true;
                    try 
                    {
                        // Example: F427 = 80, F428 = 77 and F429 = 26 give 3 / 54 ≈ 0.0556. If
                        // F427 equals F429, the result is Infinity or NaN.
                        this.vF431 = ((this.F427 - this.F428) / (this.F427 - this.F429));
                    }
                    catch (Exception )
                    {
                    }
                }
                return this.vF431;
            }
        }

        /// <summary>
        /// Column G ratio, using G427 = F428, so it measures the second step of the first chain.
        /// </summary>
        public double G431 
        {
            get
            {
                if (!this.bG431) 
                {
                    this.bG431 = true;
                    try 
                    {
                        this.vG431 = ((this.G427 - this.G428) / (this.G427 - this.G429));
                    }
                    catch (Exception )
                    {
                    }
                }
                return this.vG431;
            }
        }

        /// <summary>
        /// Column H ratio for the third step.
        /// </summary>
        public double H431 
        {
            get
            {
                if (!this.bH431) 
                {
                    this.bH431 = true;
                    try 
                    {
                        this.vH431 = ((this.H427 - this.H428) / (this.H427 - this.H429));
                    }
                    catch (Exception )
                    {
                    }
                }
                return this.vH431;
            }
        }

        public double I431 
        {
            get
            {
                if (!this.bI431) 
                {
                    this.bI431 = true;
                    try 
                    {
                        this.vI431 = ((this.I427 - this.I428) / (this.I427 - this.I429));
                    }
                    catch (Exception )
                    {
                    }
                }
                return this.vI431;
            }
        }

        /// <summary>
        /// Column J ratio for the fifth step.
        /// </summary>
        public double J431 
        {
            get
            {
                if (!this.bJ431) 
                {
                    this.bJ431 = true;
                    try 
                    {
                        this.vJ431 = ((this.J427 - this.J428) / (this.J427 - this.J429));
                    }
                    catch (Exception )
                    {
                    }
                }
                return this.vJ431;
            }
        }

        /// <summary>
        /// Column K ratio for the sixth step.
        /// </summary>
        public double K431 
        {
            get
            {
                if (!this.bK431) 
                {
                    this.bK431 = true;
                    try 
                    {
                        this.vK431 = ((this.K427 - this.K428) / (this.K427 - this.K429));
                    }
                    catch (Exception )
                    {
                    }
                }
                return this.vK431;
            }
        }

        /// <summary>
        /// Column L ratio for the seventh step.
        /// </summary>
        public double L431 
        {
            get
            {
                if (!this.bL431) 
                {
                    this.bL431 = true;
                    try 
                    {
                        this.vL431 = ((this.L427 - this.L428) / (this.L427 - this.L429));
                    }
                    catch (Exception )
                    {
                    }
                }
                return this.vL431;
            }
        }

        /// <summary>
        /// Column M ratio for the eighth step.
        /// </summary>
        public double M431 
        {
            get
            {
                if (!this.bM431) 
                {
                    this.bM431 = true;
                    try 
                    {
                        this.vM431 = ((this.M427 - this.M428) / (this.M427 - this.M429));
                    }
                    catch (Exception )
                    {
                    }
                }
                return this.vM431;
            }
        }

        /// <summary>
        /// Column N ratio for the ninth step.
        /// </summary>
        public double N431 
        {
            get
            {
                if (!this.bN431) 
                {
                    this.bN431 = true;
                    try 
                    {
                        this.vN431 = ((this.N427 - this.N428) / (this.N427 - this.N429));
                    }
                    catch (Exception )
                    {
                    }
                }
                return this.vN431;
            }
        }

        /// <summary>
        /// Column O ratio for the last step: O427 = N428, O428 = D327 and O429 = D328. It is the
        /// only column whose endpoints come straight from the D327 and D328 inputs.
        /// </summary>
        public double O431 
        {
            get
            {
                if (!this.bO431) 
                {
                    this.bO431 = true;
                    try 
                    {
                        this.vO431 = ((this.O427 - this.O428) / (this.O427 - this.O429));
                    }
                    catch (Exception )
                    {
                    }
                }
                return this.vO431;
            }
        }

        /// <summary>
        /// Companion ratio: the second chain's change across the same column, F430 − F429, over the
        /// same F427 − F429 gap. With F430 = 29 and F429 = 26, this gives 3 / 54 ≈ 0.0556, equal to
        /// F431 in this example.
        /// </summary>
        public double F432 
        {
            get
            {
                if (!this.bF432) 
                {
                    this.bF432 = true;
                    try 
                    {
                        // It shares the denominator with F431, so a zero gap affects both cells
                        // together.
                        this.vF432 = ((this.F430 - this.F429) / (this.F427 - this.F429));
                    }
                    catch (Exception )
                    {
                    }
                }
                return this.vF432;
            }
        }

        /// <summary>
        /// Column G companion ratio, G430 = F429 minus G429, over G427 − G429.
        /// </summary>
        public double G432 
        {
            get
            {
                if (!this.bG432) 
                {
                    this.bG432 = true;
                    try 
                    {
                        this.vG432 = ((this.G430 - this.G429) / (this.G427 - this.G429));
                    }
                    catch (Exception )
                    {
                    }
                }
                return this.vG432;
            }
        }

        /// <summary>
        /// Column H companion ratio over the H427 − H429 gap.
        /// </summary>
        public double H432 
        {
            get
            {
                if (!this.bH432) 
                {
                    this.bH432 = true;
                    try 
                    {
                        this.vH432 = ((this.H430 - this.H429) / (this.H427 - this.H429));
                    }
                    catch (Exception )
                    {
                    }
                }
                return this.vH432;
            }
        }

        public double I432 
        {
            get
            {
                if (!this.bI432) 
                {
                    this.bI432 = true;
                    try 
                    {
                        this.vI432 = ((this.I430 - this.I429) / (this.I427 - this.I429));
                    }
                    catch (Exception )
                    {
                    }
                }
                return this.vI432;
            }
        }

        /// <summary>
        /// Column J companion ratio over the J427 − J429 gap.
        /// </summary>
        public double J432 
        {
            get
            {
                if (!this.bJ432) 
                {
                    this.bJ432 = true;
                    try 
                    {
                        this.vJ432 = ((this.J430 - this.J429) / (this.J427 - this.J429));
                    }
                    catch (Exception )
                    {
                    }
                }
                return this.vJ432;
            }
        }

        /// <summary>
        /// Column K companion ratio over the K427 − K429 gap.
        /// </summary>
        public double K432 
        {
            get
            {
                if (!this.bK432) 
                {
                    this.bK432 = true;
                    try 
                    {
                        this.vK432 = ((this.K430 - this.K429) / (this.K427 - this.K429));
                    }
                    catch (Exception )
                    {
                    }
                }
                return this.vK432;
            }
        }

        /// <summary>
        /// Column L companion ratio over the L427 − L429 gap.
        /// </summary>
        public double L432 
        {
            get
            {
                if (!this.bL432) 
                {
                    this.bL432 = true;
                    try 
                    {
                        this.vL432 = ((this.L430 - this.L429) / (this.L427 - this.L429));
                    }
                    catch (Exception )
                    {
                    }
                }
                return this.vL432;
            }
        }

        /// <summary>
        /// Column M companion ratio over the M427 − M429 gap.
        /// </summary>
        public double M432 
        {
            get
            {
                if (!this.bM432) 
                {
                    this.bM432 = true;
                    try 
                    {
                        this.vM432 = ((this.M430 - this.M429) / (this.M427 - this.M429));
                    }
                    catch (Exception )
                    {
                    }
                }
                return this.vM432;
            }
        }

        /// <summary>
        /// Column N companion ratio over the N427 − N429 gap.
        /// </summary>
        public double N432 
        {
            get
            {
                if (!this.bN432) 
                {
                    this.bN432 = true;
                    try 
                    {
                        this.vN432 = ((this.N430 - this.N429) / (this.N427 - this.N429));
                    }
                    catch (Exception )
                    {
                    }
                }
                return this.vN432;
            }
        }

        /// <summary>
        /// Column O companion ratio: O430 = N429 minus O429 = D328, over O427 − D328.
        /// </summary>
        public double O432 
        {
            get
            {
                if (!this.bO432) 
                {
                    this.bO432 = true;
                    try 
                    {
                        this.vO432 = ((this.O430 - this.O429) / (this.O427 - this.O429));
                    }
                    catch (Exception )
                    {
                    }
                }
                return this.vO432;
            }
        }

        /// <summary>
        /// Log correction for column F, 1 − (F432 / F431) · Ln(1 / (1 − F431)), floored at 1E-300
        /// the same way as row 422. It keeps Ln(1 / F433) in F434 finite.
        /// </summary>
        public double F433 
        {
            get
            {
                if (!this.bF433) 
                {
                    this.bF433 = true;
                    try 
                    {
                        // Continuing the example with the natural log: the ratio is 1 and Ln(1 /
                        // 0.9444) ≈ 0.0572, so F433 ≈ 0.9428. F431 at or above 1 makes the inner
                        // logarithm's argument infinite or negative.
                        this.vF433 = ExcelDouble.Max(new double[] {
                                (1 
                                            - ((this.F432 / this.F431) 
                                            * ExcelDouble.Ln((1 / (1 - this.F431))))), 1E-300});
                    }
                    catch (Exception )
                    {
                    }
                }
                return this.vF433;
            }
        }

        /// <summary>
        /// Column G row 433 factor from G431 and G432.
        /// </summary>
        public double G433 
        {
            get
            {
                if (!this.bG433) 
                {
                    this.bG433 = true;
                    try 
                    {
                        this.vG433 = ExcelDouble.Max(new double[] {
                                (1 
                                            - ((this.G432 / this.G431) 
                                            * ExcelDouble.Ln((1 / (1 - this.G431))))), 1E-300});
                    }
                    catch (Exception )
                    {
                    }
                }
                return this.vG433;
            }
        }

        /// <summary>
        /// Column H row 433 factor from H431 and H432.
        /// </summary>
        public double H433 
        {
            get
            {
                if (!this.bH433) 
                {
                    this.bH433 = true;
                    try 
                    {
                        this.vH433 = ExcelDouble.Max(new double[] {
                                (1 
                                            - ((this.H432 / this.H431) 
                                            * ExcelDouble.Ln((1 / (1 - this.H431))))), 1E-300});
                    }
                    catch (Exception )
                    {
                    }
                }
                return this.vH433;
            }
        }

        public double I433 
        {
            get
            {
                if (!this.bI433) 
                {
                    this.bI433 = true;
                    try 
                    {
                        this.vI433 = ExcelDouble.Max(new double[] {
                                (1 
                                            - ((this.I432 / this.I431) 
                                            * ExcelDouble.Ln((1 / (1 - this.I431))))), 1E-300});
                    }
                    catch (Exception )
                    {
                    }
                }
                return this.vI433;
            }
        }

        /// <summary>
        /// Column J row 433 factor from J431 and J432.
        /// </summary>
        public double J433 
        {
            get
            {
                if (!this.bJ433) 
                {
                    this.bJ433 = true;
                    try 
                    {
                        this.vJ433 = ExcelDouble.Max(new double[] {
                                (1 
                                            - ((this.J432 / this.J431) 
                                            * ExcelDouble.Ln((1 / (1 - this.J431))))), 1E-300});
                    }
                    catch (Exception )
                    {
                    }
                }
                return this.vJ433;
            }
        }

        /// <summary>
        /// Column K row 433 factor from K431 and K432.
        /// </summary>
        public double K433 
        {
            get
            {
                if (!this.bK433) 
                {
                    this.bK433 = true;
                    try 
                    {
                        this.vK433 = ExcelDouble.Max(new double[] {
                                (1 
                                            - ((this.K432 / this.K431) 
                                            * ExcelDouble.Ln((1 / (1 - this.K431))))), 1E-300});
                    }
                    catch (Exception )
                    {
                    }
                }
                return this.vK433;
            }
        }

        /// <summary>
        /// Column L row 433 factor from L431 and L432.
        /// </summary>
        public double L433 
        {
            get
            {
                if (!this.bL433) 
                {
                    this.bL433 = true;
                    try 
                    {
                        this.vL433 = ExcelDouble.Max(new double[] {
                                (1 
                                            - ((this.L432 / this.L431) 
                                            * ExcelDouble.Ln((1 / (1 - this.L431))))), 1E-300});
                    }
                    catch (Exception )
                    {
                    }
                }
                return this.vL433;
            }
        }

        /// <summary>
        /// Column M row 433 factor from M431 and M432.
        /// </summary>
        public double M433 
        {
            get
            {
                if (!this.bM433) 
                {
                    this.bM433 = true;
                    try 
                    {
                        this.vM433 = ExcelDouble.Max(new double[] {
                                (1 
                                            - ((this.M432 / this.M431) 
                                            * ExcelDouble.Ln((1 / (1 - this.M431))))), 1E-300});
                    }
                    catch (Exception )
                    {
                    }
                }
                return this.vM433;
            }
        }

        /// <summary>
        /// Column N row 433 factor from N431 and N432.
        /// </summary>
        public double N433 
        {
            get
            {
                if (!this.bN433) 
                {
                    this.bN433 = true;
                    try 
                    {
                        this.vN433 = ExcelDouble.Max(new double[] {
                                (1 
                                            - ((this.N432 / this.N431) 
                                            * ExcelDouble.Ln((1 / (1 - this.N431))))), 1E-300});
                    }
                    catch (Exception )
                    {
                    }
                }
                return this.vN433;
            }
        }

        /// <summary>
        /// Column O row 433 factor. It is the tenth column, which row 422 does not have.
        /// </summary>
        public double O433 
        {
            get
            {
                if (!this.bO433) 
                {
                    this.bO433 = true;
                    try 
                    {
                        this.vO433 = ExcelDouble.Max(new double[] {
                                (1 
                                            - ((this.O432 / this.O431) 
                                            * ExcelDouble.Ln((1 / (1 - this.O431))))), 1E-300});
                    }
                    catch (Exception )
                    {
                    }
                }
                return this.vO433;
            }
        }

        /// <summary>
        /// Quotient F432 / Ln(1 / F433). In the example, Ln(1 / 0.9428) ≈ 0.0589, giving 0.0556 /
        /// 0.0589 ≈ 0.944. F433 = 1 makes the divisor zero.
        /// </summary>
        public double F434 
        {
            get
            {
                if (!this.bF434) 
                {
                    this.bF434 = true;
                    try 
                    {
                        // The 1E-300 floor on F433 caps 1 / F433, so the logarithm never receives
                        // an infinite argument from this row.
                        this.vF434 = (this.F432 / ExcelDouble.Ln((1 / this.F433)));
                    }
                    catch (Exception )
                    {
                    }
                }
                return this.vF434;
            }
        }

        /// <summary>
        /// Column G row 434 quotient from G432 and G433.
        /// </summary>
        public double G434 
        {
            get
            {
                if (!this.bG434) 
                {
                    this.bG434 = true;
                    try 
                    {
                        this.vG434 = (this.G432 / ExcelDouble.Ln((1 / this.G433)));
                    }
                    catch (Exception )
                    {
                    }
                }
                return this.vG434;
            }
        }

        /// <summary>
        /// Column H row 434 quotient from H432 and H433.
        /// </summary>
        public double H434 
        {
            get
            {
                if (!this.bH434) 
                {
                    this.bH434 = true;
                    try 
                    {
                        this.vH434 = (this.H432 / ExcelDouble.Ln((1 / this.H433)));
                    }
                    catch (Exception )
                    {
                    }
                }
                return this.vH434;
            }
        }

        public double I434 
        {
            get
            {
                if (!this.bI434) 
                {
                    this.bI434 = true;
                    try 
                    {
                        this.vI434 = (this.I432 / ExcelDouble.Ln((1 / this.I433)));
                    }
                    catch (Exception )
                    {
                    }
                }
                return this.vI434;
            }
        }

        /// <summary>
        /// Column J row 434 quotient from J432 and J433.
        /// </summary>
        public double J434 
        {
            get
            {
                if (!this.bJ434) 
                {
                    this.bJ434 = true;
                    try 
                    {
                        this.vJ434 = (this.J432 / ExcelDouble.Ln((1 / this.J433)));
                    }
                    catch (Exception )
                    {
                    }
                }
                return this.vJ434;
            }
        }

        /// <summary>
        /// Column K row 434 quotient from K432 and K433.
        /// </summary>
        public double K434 
        {
            get
            {
                if (!this.bK434) 
                {
                    this.bK434 = true;
                    try 
                    {
                        this.vK434 = (this.K432 / ExcelDouble.Ln((1 / this.K433)));
                    }
                    catch (Exception )
                    {
                    }
                }
                return this.vK434;
            }
        }

        /// <summary>
        /// Column L row 434 quotient from L432 and L433.
        /// </summary>
        public double L434 
        {
            get
            {
                if (!this.bL434) 
                {
                    this.bL434 = true;
                    try 
                    {
                        this.vL434 = (this.L432 / ExcelDouble.Ln((1 / this.L433)));
                    }
                    catch (Exception )
                    {
                    }
                }
                return this.vL434;
            }
        }

        /// <summary>
        /// Column M row 434 quotient from M432 and M433.
        /// </summary>
        public double M434 
        {
            get
            {
                if (!this.bM434) 
                {
                    this.bM434 = true;
                    try 
                    {
                        this.vM434 = (this.M432 / ExcelDouble.Ln((1 / this.M433)));
                    }
                    catch (Exception )
                    {
                    }
                }
                return this.vM434;
            }
        }

        /// <summary>
        /// Column N row 434 quotient from N432 and N433.
        /// </summary>
        public double N434 
        {
            get
            {
                if (!this.bN434) 
                {
                    this.bN434 = true;
                    try 
                    {
                        this.vN434 = (this.N432 / ExcelDouble.Ln((1 / this.N433)));
                    }
                    catch (Exception )
                    {
                    }
                }
                return this.vN434;
            }
        }

        /// <summary>
        /// Column O row 434 quotient from O432 and O433.
        /// </summary>
        public double O434 
        {
            get
            {
                if (!this.bO434) 
                {
                    this.bO434 = true;
                    try 
                    {
                        this.vO434 = (this.O432 / ExcelDouble.Ln((1 / this.O433)));
                    }
                    catch (Exception )
                    {
                    }
                }
                return this.vO434;
            }
        }

        /// <summary>
        /// Mean of the ten row 435 products. The helper's F435 to O435 sum is divided by 10, one
        /// more column than D424's 9, because this block runs from F to O.
        /// </summary>
        public double D435 
        {
            get
            {
                if (!this.bD435) 
                {
                    this.bD435 = true;
                    try 
                    {
                        // Reading D435 pulls every cell in rows 427 to 435 through the getters,
                        // along with the D326 to D337 inputs they use.
                        this.vD435 = (this.Sum_Range_F435_O435() / 10d);
                    }
                    catch (Exception )
                    {
                    }
                }
                return this.vD435;
            }
        }

        /// <summary>
        /// D435 over the same D338 divisor as E424, so the two blocks are scaled alike. A zero D338
        /// yields Infinity or NaN.
        /// </summary>
        public double E435 
        {
            get
            {
                if (!this.bE435) 
                {
                    this.bE435 = true;
                    try 
                    {
                        this.vE435 = (this.D435 / this.D338);
                    }
                    catch (Exception )
                    {
                    }
                }
                return this.vE435;
            }
        }

        /// <summary>
        /// Product for column F: F434 times the gap F427 − F429. In the example, 0.944 × 54 ≈ 51.0.
        /// </summary>
        public double F435 
        {
            get
            {
                if (!this.bF435) 
                {
                    this.bF435 = true;
                    try 
                    {
                        // The gap is the same denominator used in F431 and F432, so F435 equals
                        // F432 · gap / Ln(1 / F433). That is just the second chain's change
                        // divided by the logarithmic factor.
                        this.vF435 = (this.F434 * (this.F427 - this.F429));
                    }
                    catch (Exception )
                    {
                    }
                }
                return this.vF435;
            }
        }

        /// <summary>
        /// Column G row 435 product over the G427 − G429 gap.
        /// </summary>
        public double G435 
        {
            get
            {
                if (!this.bG435) 
                {
                    this.bG435 = true;
                    try 
                    {
                        this.vG435 = (this.G434 * (this.G427 - this.G429));
                    }
                    catch (Exception )
                    {
                    }
                }
                return this.vG435;
            }
        }

        /// <summary>
        /// Column H row 435 product over the H427 − H429 gap.
        /// </summary>
        public double H435 
        {
            get
            {
                if (!this.bH435) 
                {
                    this.bH435 = true;
                    try 
                    {
                        this.vH435 = (this.H434 * (this.H427 - this.H429));
                    }
                    catch (Exception )
                    {
                    }
                }
                return this.vH435;
            }
        }

        public double I435 
        {
            get
            {
                if (!this.bI435) 
                {
                    this.bI435 = true;
                    try 
                    {
                        this.vI435 = (this.I434 * (this.I427 - this.I429));
                    }
                    catch (Exception )
                    {
                    }
                }
                return this.vI435;
            }
        }

        /// <summary>
        /// Column J row 435 product over the J427 − J429 gap.
        /// </summary>
        public double J435 
        {
            get
            {
                if (!this.bJ435) 
                {
                    this.bJ435 = true;
                    try 
                    {
                        this.vJ435 = (this.J434 * (this.J427 - this.J429));
                    }
                    catch (Exception )
                    {
                    }
                }
                return this.vJ435;
            }
        }

        /// <summary>
        /// Column K row 435 product over the K427 − K429 gap.
        /// </summary>
        public double K435 
        {
            get
            {
                if (!this.bK435) 
                {
                    this.bK435 = true;
                    try 
                    {
                        this.vK435 = (this.K434 * (this.K427 - this.K429));
                    }
                    catch (Exception )
                    {
                    }
                }
                return this.vK435;
            }
        }

        /// <summary>
        /// Column L row 435 product over the L427 − L429 gap.
        /// </summary>
        public double L435 
        {
            get
            {
                if (!this.bL435) 
                {
                    this.bL435 = true;
                    try 
                    {
                        this.vL435 = (this.L434 * (this.L427 - this.L429));
                    }
                    catch (Exception )
                    {
                    }
                }
                return this.vL435;
            }
        }

        /// <summary>
        /// Column M row 435 product over the M427 − M429 gap.
        /// </summary>
        public double M435 
        {
            get
            {
                if (!this.bM435) 
                {
                    this.bM435 = true;
                    try 
                    {
                        this.vM435 = (this.M434 * (this.M427 - this.M429));
                    }
                    catch (Exception )
                    {
                    }
                }
                return this.vM435;
            }
        }

        /// <summary>
        /// Column N row 435 product over the N427 − N429 gap.
        /// </summary>
        public double N435 
        {
            get
            {
                if (!this.bN435) 
                {
                    this.bN435 = true;
                    try 
                    {
                        this.vN435 = (this.N434 * (this.N427 - this.N429));
                    }
                    catch (Exception )
                    {
                    }
                }
                return this.vN435;
            }
        }

        /// <summary>
        /// Column O row 435 product over the O427 − D328 gap. It is the last of the ten terms in
        /// D435.
        /// </summary>
        public double O435 
        {
            get
            {
                if (!this.bO435) 
                {
                    this.bO435 = true;
                    try 
                    {
                        this.vO435 = (this.O434 * (this.O427 - this.O429));
                    }
                    catch (Exception )
                    {
                    }
                }
                return this.vO435;
            }
        }

        /// <summary>
        /// Start of an eleven-step version of the first chain. Like F427 it begins at D326, and the
        /// following row 438 cells forward row 439 one column left.
        /// </summary>
        public double F438 
        {
            get
            {
                return this.D326;
            }
        }

        /// <summary>
        /// G438 equals F439, the end of the first of the eleven steps.
        /// </summary>
        public double G438 
        {
            get
            {
                return this.F439;
            }
        }

        /// <summary>
        /// H438 equals G439.
        /// </summary>
        public double H438 
        {
            get
            {
                return this.G439;
            }
        }

        /// <summary>
        /// I438 equals H439.
        /// </summary>
        public double I438 
        {
            get
            {
                return this.H439;
            }
        }

        /// <summary>
        /// J438 equals I439.
        /// </summary>
        public double J438 
        {
            get
            {
                return this.I439;
            }
        }

        /// <summary>
        /// K438 equals J439.
        /// </summary>
        public double K438 
        {
            get
            {
                return this.J439;
            }
        }

        /// <summary>
        /// L438 equals K439.
        /// </summary>
        public double L438 
        {
            get
            {
                return this.K439;
            }
        }

        /// <summary>
        /// M438 equals L439.
        /// </summary>
        public double M438 
        {
            get
            {
                return this.L439;
            }
        }

        /// <summary>
        /// N438 equals M439.
        /// </summary>
        public double N438 
        {
            get
            {
                return this.M439;
            }
        }

        /// <summary>
        /// O438 equals N439.
        /// </summary>
        public double O438 
        {
            get
            {
                return this.N439;
            }
        }

        /// <summary>
        /// P438 equals O439. Column P is the eleventh step start, one column past this row's
        /// ten-step counterpart.
        /// </summary>
        public double P438 
        {
            get
            {
                return this.O439;
            }
        }

        /// <summary>
        /// First point at fraction 1/11 of the D326 chain, with the same D336 == D337 switch and
        /// D334 profile as F428. For example, D326 = 80 and D332 = 33 give 77 on the linear branch.
        /// </summary>
        public double F439 
        {
            get
            {
                if (!this.bF439) 
                {
                    this.bF439 = true;
                    try 
                    {
                        // The long literal is 1/11 written as a decimal, matching the D332 / 11 of
                        // the linear branch. Past double precision the extra digits have no
                        // effect.
                        this.vF439 = ExcelDouble.If(((this.D336 == this.D337) ? 1 : 0), (this.D326 - (this.D332 / 11)), (this.D326 - ((this.D332 
                                        * (1 - ExcelDouble.Exp((-0.0909090909090909090909090909090909090909090909090909090909090909090909 / this.D334)))) 
                                        / (1 - ExcelDouble.Exp((-1 / this.D334))))));
                    }
                    catch (Exception )
                    {
                    }
                }
                return this.vF439;
            }
        }

        /// <summary>
        /// Second point at fraction 2/11. On the linear example it is 80 − 66 / 11 = 74.
        /// </summary>
        public double G439 
        {
            get
            {
                if (!this.bG439) 
                {
                    this.bG439 = true;
                    try 
                    {
                        // The literal is 2/11 in decimal. With D334 = 1, the exponential branch
                        // gives 80 − 33 · (1 − e^(−0.1818)) / 0.6321 ≈ 80 − 8.72 ≈ 71.28.
                        this.vG439 = ExcelDouble.If(((this.D336 == this.D337) ? 1 : 0), (this.D326 - ((this.D332 * 2) / 11)), (this.D326 - ((this.D332 
                                        * (1 - ExcelDouble.Exp((-0.1818181818181818181818181818181818181818181818181818181818181818181818 / this.D334)))) 
                                        / (1 - ExcelDouble.Exp((-1 / this.D334))))));
                    }
                    catch (Exception )
                    {
                    }
                }
                return this.vG439;
            }
        }
    }
}
