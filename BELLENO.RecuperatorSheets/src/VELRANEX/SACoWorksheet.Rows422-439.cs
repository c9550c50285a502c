/*
 * Computes a block of worksheet cells, each exposed as a double property whose getter evaluates
 * one cell formula once and then caches the result. Rows 422 to 424 turn the per-column values in
 * rows 420 and 421 into a logarithmic factor and multiply it by a row 416 minus row 418
 * difference. D424 then combines the nine columns F to N, and E424 scales that by D338. Rows 427
 * to 435 repeat the same chain over ten columns F to O, with start and end values that run along a
 * linear or exponential profile from D326 and D329, and each column starts where the previous one
 * ended. Rows 438 and 439 begin the same chaining over eleven steps, and every getter reads the
 * cells it needs through their own properties, so any cell can be read first and pulls in only its
 * dependencies.
 */
namespace BELLENO.VELRANEX
{
    using System.Linq;
    using BELLENO.Data;

    public partial class SACoWorksheet : FastSpreadsheet
    {
        /// <summary>
        /// Column F of row 422 is 1 minus (F421/F420) × ln(1/(1 − F420)), floored at 1E-300. With
        /// F420 = 0.5 and F421 = 0.2, ln 2 = 0.6931 and 0.4 × 0.6931 = 0.2773, so F422 = 0.7227.
        /// The floor keeps the value positive, so F423 can take ln(1/F422) without a zero or
        /// negative argument; ln(1/1E-300) is about 690.8.
        /// </summary>
        public double F422
        {
            get
            {
                // The flag is checked first, so the formula is evaluated at most once. Every later
                // read returns the cached vF422, and in these getters a flag is only ever set,
                // never cleared.
                if (!this.bF422)
                {
                    // The flag is set before the formula runs. If evaluation led back to F422
                    // through other cells, the nested read would return the current cached value
                    // and would not recurse without end.
                    this.bF422 = true;
                    // Any exception from the formula is caught and dropped. vF422 keeps whatever
                    // value it held, and because the flag is already set, the formula is not tried
                    // again on later reads.
                    try
                    {
                        // ExcelDouble.Max receives the formula value and 1E-300 in one array. When
                        // F420 is 0, the ratio F421/F420 is infinite or 0/0 and the logarithm is
                        // ln 1 = 0, so double arithmetic produces NaN and the result depends on
                        // how ExcelDouble.Max handles NaN.
                        this.vF422 = ExcelDouble.Max(new double[] { 1.0 - ((this.F421 / this.F420) * ExcelDouble.Ln(1.0 / (1.0 - this.F420))), 1E-300 });
                    }
                    catch
                    {
                    }
                }
                // The value returned is the one just computed, one cached earlier, or the
                // unchanged field after a caught exception.
                return this.vF422;
            }
        }

        /// <summary>
        /// This is the same formula for column G, using G420 and G421. In rows 422 to 424 each of
        /// the nine columns F to N reads only its own column, so changing one column's formula does
        /// not affect its neighbours.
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
                        this.vG422 = ExcelDouble.Max(new double[] { 1.0 - ((this.G421 / this.G420) * ExcelDouble.Ln(1.0 / (1.0 - this.G420))), 1E-300 });
                    }
                    catch
                    {
                    }
                }
                return this.vG422;
            }
        }

        /// <summary>
        /// This is the column H version of the formula. With H420 = 0.8 and H421 = 0.3, ln(1/0.2) =
        /// ln 5 = 1.6094 and 0.375 × 1.6094 = 0.6035, so H422 = 0.3965.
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
                        this.vH422 = ExcelDouble.Max(new double[] { 1.0 - ((this.H421 / this.H420) * ExcelDouble.Ln(1.0 / (1.0 - this.H420))), 1E-300 });
                    }
                    catch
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
                        this.vI422 = ExcelDouble.Max(new double[] { 1.0 - ((this.I421 / this.I420) * ExcelDouble.Ln(1.0 / (1.0 - this.I420))), 1E-300 });
                    }
                    catch
                    {
                    }
                }
                return this.vI422;
            }
        }

        /// <summary>
        /// This is the column J version, with the same 1E-300 floor and the same once-only cached
        /// evaluation as F422.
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
                        this.vJ422 = ExcelDouble.Max(new double[] { 1.0 - ((this.J421 / this.J420) * ExcelDouble.Ln(1.0 / (1.0 - this.J420))), 1E-300 });
                    }
                    catch
                    {
                    }
                }
                return this.vJ422;
            }
        }

        /// <summary>
        /// This is the column K version of the formula. Only K420 and K421 are read, so a caught
        /// exception here leaves just vK422 stale.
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
                        this.vK422 = ExcelDouble.Max(new double[] { 1.0 - ((this.K421 / this.K420) * ExcelDouble.Ln(1.0 / (1.0 - this.K420))), 1E-300 });
                    }
                    catch
                    {
                    }
                }
                return this.vK422;
            }
        }

        /// <summary>
        /// This is the column L version of the formula, using L420 and L421.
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
                        this.vL422 = ExcelDouble.Max(new double[] { 1.0 - ((this.L421 / this.L420) * ExcelDouble.Ln(1.0 / (1.0 - this.L420))), 1E-300 });
                    }
                    catch
                    {
                    }
                }
                return this.vL422;
            }
        }

        /// <summary>
        /// This is the column M version of the formula, using M420 and M421.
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
                        this.vM422 = ExcelDouble.Max(new double[] { 1.0 - ((this.M421 / this.M420) * ExcelDouble.Ln(1.0 / (1.0 - this.M420))), 1E-300 });
                    }
                    catch
                    {
                    }
                }
                return this.vM422;
            }
        }

        /// <summary>
        /// This is the column N version, the last of the nine columns that D424 later combines.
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
                        this.vN422 = ExcelDouble.Max(new double[] { 1.0 - ((this.N421 / this.N420) * ExcelDouble.Ln(1.0 / (1.0 - this.N420))), 1E-300 });
                    }
                    catch
                    {
                    }
                }
                return this.vN422;
            }
        }

        /// <summary>
        /// Row 423 divides F421 by ln(1/F422), and reading F422 here triggers its computation if it
        /// has not run yet. Continuing the F422 example, ln(1/0.7227) = 0.3247, so F423 = 0.2 /
        /// 0.3247 = 0.616.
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
                        // When F421 is 0, F422 is exactly 1, ln 1 is 0 and this becomes 0/0.
                        // Double division gives NaN rather than throwing, so the catch does not
                        // apply.
                        this.vF423 = this.F421 / ExcelDouble.Ln(1.0 / this.F422);
                    }
                    catch
                    {
                    }
                }
                return this.vF423;
            }
        }

        /// <summary>
        /// This is the column G version of row 423. It is paired with G422, which must be computed
        /// first and is pulled in on demand.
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
                        this.vG423 = this.G421 / ExcelDouble.Ln(1.0 / this.G422);
                    }
                    catch
                    {
                    }
                }
                return this.vG423;
            }
        }

        /// <summary>
        /// This is the column H version. With the H422 example of 0.3965, ln(1/0.3965) = 0.9251, so
        /// H423 = 0.3 / 0.9251 = 0.324.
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
                        this.vH423 = this.H421 / ExcelDouble.Ln(1.0 / this.H422);
                    }
                    catch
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
                        this.vI423 = this.I421 / ExcelDouble.Ln(1.0 / this.I422);
                    }
                    catch
                    {
                    }
                }
                return this.vI423;
            }
        }

        /// <summary>
        /// This is the column J version of row 423.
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
                        this.vJ423 = this.J421 / ExcelDouble.Ln(1.0 / this.J422);
                    }
                    catch
                    {
                    }
                }
                return this.vJ423;
            }
        }

        /// <summary>
        /// This is the column K version of row 423.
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
                        this.vK423 = this.K421 / ExcelDouble.Ln(1.0 / this.K422);
                    }
                    catch
                    {
                    }
                }
                return this.vK423;
            }
        }

        /// <summary>
        /// This is the column L version of row 423.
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
                        this.vL423 = this.L421 / ExcelDouble.Ln(1.0 / this.L422);
                    }
                    catch
                    {
                    }
                }
                return this.vL423;
            }
        }

        /// <summary>
        /// This is the column M version of row 423.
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
                        this.vM423 = this.M421 / ExcelDouble.Ln(1.0 / this.M422);
                    }
                    catch
                    {
                    }
                }
                return this.vM423;
            }
        }

        /// <summary>
        /// This is the column N version of row 423.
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
                        this.vN423 = this.N421 / ExcelDouble.Ln(1.0 / this.N422);
                    }
                    catch
                    {
                    }
                }
                return this.vN423;
            }
        }

        /// <summary>
        /// D424 divides the result of Sum_Range_F424_N424 by 9.0, which is the number of columns F
        /// through N in row 424. If that range ever changes width, the divisor no longer matches
        /// the column count.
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
                        this.vD424 = this.Sum_Range_F424_N424() / 9.0;
                    }
                    catch
                    {
                    }
                }
                return this.vD424;
            }
        }

        /// <summary>
        /// E424 is D424 divided by D338. Reading it triggers D424 and therefore every row 424
        /// column, along with rows 422 and 423 behind them.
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
                        // If D338 is 0, double division yields infinity or NaN without an
                        // exception, so the catch is not what handles that case.
                        this.vE424 = this.D424 / this.D338;
                    }
                    catch
                    {
                    }
                }
                return this.vE424;
            }
        }

        /// <summary>
        /// Row 424 multiplies F423 by (F416 − F418). With F423 = 0.616 from the earlier example and
        /// F416 − F418 = 30 − 10 = 20, F424 = 12.32.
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
                        this.vF424 = this.F423 * (this.F416 - this.F418);
                    }
                    catch
                    {
                    }
                }
                return this.vF424;
            }
        }

        /// <summary>
        /// This is the column G version of row 424. A negative G416 − G418 flips the sign of the
        /// product.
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
                        this.vG424 = this.G423 * (this.G416 - this.G418);
                    }
                    catch
                    {
                    }
                }
                return this.vG424;
            }
        }

        /// <summary>
        /// This is the column H version of row 424. With H423 = 0.324 and a difference of 20, H424
        /// = 6.49.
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
                        this.vH424 = this.H423 * (this.H416 - this.H418);
                    }
                    catch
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
                        this.vI424 = this.I423 * (this.I416 - this.I418);
                    }
                    catch
                    {
                    }
                }
                return this.vI424;
            }
        }

        /// <summary>
        /// This is the column J version of row 424.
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
                        this.vJ424 = this.J423 * (this.J416 - this.J418);
                    }
                    catch
                    {
                    }
                }
                return this.vJ424;
            }
        }

        /// <summary>
        /// This is the column K version of row 424.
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
                        this.vK424 = this.K423 * (this.K416 - this.K418);
                    }
                    catch
                    {
                    }
                }
                return this.vK424;
            }
        }

        /// <summary>
        /// This is the column L version of row 424.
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
                        this.vL424 = this.L423 * (this.L416 - this.L418);
                    }
                    catch
                    {
                    }
                }
                return this.vL424;
            }
        }

        /// <summary>
        /// This is the column M version of row 424.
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
                        this.vM424 = this.M423 * (this.M416 - this.M418);
                    }
                    catch
                    {
                    }
                }
                return this.vM424;
            }
        }

        /// <summary>
        /// This is the column N version, the last term read through Sum_Range_F424_N424 for D424.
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
                        this.vN424 = this.N423 * (this.N416 - this.N418);
                    }
                    catch
                    {
                    }
                }
                return this.vN424;
            }
        }

        /// <summary>
        /// The ten-column block starts in column F, whose row 427 start value is D326. D326 is also
        /// the value the row 428 profile steps away from.
        /// </summary>
        public double F427
        {
            get
            {
                return this.D326;
            }
        }

        /// <summary>
        /// Each later column's row 427 is the previous column's row 428 end value, so column G
        /// starts where column F ends. Because of this, columns in rows 427 to 435 depend on their
        /// left neighbours, unlike rows 422 to 424.
        /// </summary>
        public double G427
        {
            get
            {
                return this.F428;
            }
        }

        /// <summary>
        /// Column H starts at G428.
        /// </summary>
        public double H427
        {
            get
            {
                return this.G428;
            }
        }

        public double I427
        {
            get
            {
                return this.H428;
            }
        }

        /// <summary>
        /// Column J starts at I428.
        /// </summary>
        public double J427
        {
            get
            {
                return this.I428;
            }
        }

        /// <summary>
        /// Column K starts at J428.
        /// </summary>
        public double K427
        {
            get
            {
                return this.J428;
            }
        }

        /// <summary>
        /// Column L starts at K428.
        /// </summary>
        public double L427
        {
            get
            {
                return this.K428;
            }
        }

        /// <summary>
        /// Column M starts at L428.
        /// </summary>
        public double M427
        {
            get
            {
                return this.L428;
            }
        }

        /// <summary>
        /// Column N starts at M428.
        /// </summary>
        public double N427
        {
            get
            {
                return this.M428;
            }
        }

        /// <summary>
        /// Column O starts at N428, the last computed step of the row 428 profile.
        /// </summary>
        public double O427
        {
            get
            {
                return this.N428;
            }
        }

        /// <summary>
        /// F428 is the end of the first of ten steps away from D326. When D336 equals D337, it is
        /// D326 − D332 × 1/10. Otherwise it is D326 − D332 × (1 − e^(−0.1/D334)) / (1 −
        /// e^(−1/D334)). With D326 = 100, D332 = 20 and D334 = 1, the linear branch gives 98 and
        /// the exponential branch gives 100 − 20 × 0.0952/0.6321 = 96.99.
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
                        // The test is an exact double equality, so values that differ only by
                        // rounding take the exponential branch. Both branches are arguments, so
                        // both are evaluated before the choice, and an exception from the
                        // exponential one discards the result even when the linear branch would be
                        // chosen.
                        this.vF428 = ExcelDouble.If(this.D336 == this.D337 ? 1.0 : 0.0, this.D326 - (this.D332 / 10.0), this.D326 - ((this.D332 * (1.0 - ExcelDouble.Exp(-0.1 / this.D334))) / (1.0 - ExcelDouble.Exp(-1.0 / this.D334))));
                    }
                    catch
                    {
                    }
                }
                return this.vF428;
            }
        }

        /// <summary>
        /// This is the second step: fraction 2/10 in the linear branch and exponent −0.2/D334 in
        /// the other. With the F428 numbers, linear gives 96 and exponential gives 100 − 20 ×
        /// 0.1813/0.6321 = 94.26.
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
                        this.vG428 = ExcelDouble.If(this.D336 == this.D337 ? 1.0 : 0.0, this.D326 - ((this.D332 * 2.0) / 10.0), this.D326 - ((this.D332 * (1.0 - ExcelDouble.Exp(-0.2 / this.D334))) / (1.0 - ExcelDouble.Exp(-1.0 / this.D334))));
                    }
                    catch
                    {
                    }
                }
                return this.vG428;
            }
        }

        /// <summary>
        /// This is the third step. With the same inputs, linear gives 94 and exponential gives 100
        /// − 20 × 0.2592/0.6321 = 91.80.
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
                        this.vH428 = ExcelDouble.If(this.D336 == this.D337 ? 1.0 : 0.0, this.D326 - ((this.D332 * 3.0) / 10.0), this.D326 - ((this.D332 * (1.0 - ExcelDouble.Exp(-0.3 / this.D334))) / (1.0 - ExcelDouble.Exp(-1.0 / this.D334))));
                    }
                    catch
                    {
                    }
                }
                return this.vH428;
            }
        }

        /// <summary>
        /// This is the fourth step. Linear gives 92 and exponential gives 100 − 20 × 0.3297/0.6321
        /// = 89.57.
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
                        this.vI428 = ExcelDouble.If(this.D336 == this.D337 ? 1.0 : 0.0, this.D326 - ((this.D332 * 4.0) / 10.0), this.D326 - ((this.D332 * (1.0 - ExcelDouble.Exp(-0.4 / this.D334))) / (1.0 - ExcelDouble.Exp(-1.0 / this.D334))));
                    }
                    catch
                    {
                    }
                }
                return this.vI428;
            }
        }

        /// <summary>
        /// This is the fifth step. Linear gives 90 and exponential gives 100 − 20 × 0.3935/0.6321 =
        /// 87.55. A larger D334 brings the exponential fractions closer to the linear k/10.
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
                        this.vJ428 = ExcelDouble.If(this.D336 == this.D337 ? 1.0 : 0.0, this.D326 - ((this.D332 * 5.0) / 10.0), this.D326 - ((this.D332 * (1.0 - ExcelDouble.Exp(-0.5 / this.D334))) / (1.0 - ExcelDouble.Exp(-1.0 / this.D334))));
                    }
                    catch
                    {
                    }
                }
                return this.vJ428;
            }
        }

        /// <summary>
        /// This is the sixth step. Linear gives 88 and exponential gives 85.72.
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
                        this.vK428 = ExcelDouble.If(this.D336 == this.D337 ? 1.0 : 0.0, this.D326 - ((this.D332 * 6.0) / 10.0), this.D326 - ((this.D332 * (1.0 - ExcelDouble.Exp(-0.6 / this.D334))) / (1.0 - ExcelDouble.Exp(-1.0 / this.D334))));
                    }
                    catch
                    {
                    }
                }
                return this.vK428;
            }
        }

        /// <summary>
        /// This is the seventh step. Linear gives 86 and exponential gives 84.07.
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
                        this.vL428 = ExcelDouble.If(this.D336 == this.D337 ? 1.0 : 0.0, this.D326 - ((this.D332 * 7.0) / 10.0), this.D326 - ((this.D332 * (1.0 - ExcelDouble.Exp(-0.7 / this.D334))) / (1.0 - ExcelDouble.Exp(-1.0 / this.D334))));
                    }
                    catch
                    {
                    }
                }
                return this.vL428;
            }
        }

        /// <summary>
        /// This is the eighth step. Linear gives 84 and exponential gives 82.58.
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
                        this.vM428 = ExcelDouble.If(this.D336 == this.D337 ? 1.0 : 0.0, this.D326 - ((this.D332 * 8.0) / 10.0), this.D326 - ((this.D332 * (1.0 - ExcelDouble.Exp(-0.8 / this.D334))) / (1.0 - ExcelDouble.Exp(-1.0 / this.D334))));
                    }
                    catch
                    {
                    }
                }
                return this.vM428;
            }
        }

        /// <summary>
        /// This is the ninth step. Linear gives 82 and exponential gives 81.22, which shows the
        /// exponential profile covering most of the change in the early columns.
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
                        this.vN428 = ExcelDouble.If(this.D336 == this.D337 ? 1.0 : 0.0, this.D326 - ((this.D332 * 9.0) / 10.0), this.D326 - ((this.D332 * (1.0 - ExcelDouble.Exp(-0.9 / this.D334))) / (1.0 - ExcelDouble.Exp(-1.0 / this.D334))));
                    }
                    catch
                    {
                    }
                }
                return this.vN428;
            }
        }

        /// <summary>
        /// The tenth end value is not computed from the profile. It is read directly from D327,
        /// even though the profile formula would have a fraction of exactly 1 at this step.
        /// </summary>
        public double O428
        {
            get
            {
                return this.D327;
            }
        }

        /// <summary>
        /// Row 429 is a second profile built like row 428, but from D329 stepping by D333, with the
        /// same D336/D337 switch and D334 shape, so both profiles use the same fraction in each
        /// column. With D329 = 40, D333 = 10 and the linear branch, F429 = 39.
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
                        // As in row 428, both branches are evaluated before ExcelDouble.If
                        // chooses, and the equality test on D336 and D337 is exact.
                        this.vF429 = ExcelDouble.If(this.D336 == this.D337 ? 1.0 : 0.0, this.D329 - (this.D333 / 10.0), this.D329 - ((this.D333 * (1.0 - ExcelDouble.Exp(-0.1 / this.D334))) / (1.0 - ExcelDouble.Exp(-1.0 / this.D334))));
                    }
                    catch
                    {
                    }
                }
                return this.vF429;
            }
        }

        /// <summary>
        /// This is the second step of the row 429 profile. With the F429 numbers, the linear branch
        /// gives 40 − 2 = 38.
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
                        this.vG429 = ExcelDouble.If(this.D336 == this.D337 ? 1.0 : 0.0, this.D329 - ((this.D333 * 2.0) / 10.0), this.D329 - ((this.D333 * (1.0 - ExcelDouble.Exp(-0.2 / this.D334))) / (1.0 - ExcelDouble.Exp(-1.0 / this.D334))));
                    }
                    catch
                    {
                    }
                }
                return this.vG429;
            }
        }

        /// <summary>
        /// This is the third step of the row 429 profile. The linear branch gives 37.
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
                        this.vH429 = ExcelDouble.If(this.D336 == this.D337 ? 1.0 : 0.0, this.D329 - ((this.D333 * 3.0) / 10.0), this.D329 - ((this.D333 * (1.0 - ExcelDouble.Exp(-0.3 / this.D334))) / (1.0 - ExcelDouble.Exp(-1.0 / this.D334))));
                    }
                    catch
                    {
                    }
                }
                return this.vH429;
            }
        }

        /// <summary>
        /// This is the fourth step of the row 429 profile.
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
                        this.vI429 = ExcelDouble.If(this.D336 == this.D337 ? 1.0 : 0.0, this.D329 - ((this.D333 * 4.0) / 10.0), this.D329 - ((this.D333 * (1.0 - ExcelDouble.Exp(-0.4 / this.D334))) / (1.0 - ExcelDouble.Exp(-1.0 / this.D334))));
                    }
                    catch
                    {
                    }
                }
                return this.vI429;
            }
        }

        /// <summary>
        /// This is the fifth step of the row 429 profile.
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
                        this.vJ429 = ExcelDouble.If(this.D336 == this.D337 ? 1.0 : 0.0, this.D329 - ((this.D333 * 5.0) / 10.0), this.D329 - ((this.D333 * (1.0 - ExcelDouble.Exp(-0.5 / this.D334))) / (1.0 - ExcelDouble.Exp(-1.0 / this.D334))));
                    }
                    catch
                    {
                    }
                }
                return this.vJ429;
            }
        }

        /// <summary>
        /// This is the sixth step of the row 429 profile.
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
                        this.vK429 = ExcelDouble.If(this.D336 == this.D337 ? 1.0 : 0.0, this.D329 - ((this.D333 * 6.0) / 10.0), this.D329 - ((this.D333 * (1.0 - ExcelDouble.Exp(-0.6 / this.D334))) / (1.0 - ExcelDouble.Exp(-1.0 / this.D334))));
                    }
                    catch
                    {
                    }
                }
                return this.vK429;
            }
        }

        /// <summary>
        /// This is the seventh step of the row 429 profile.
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
                        this.vL429 = ExcelDouble.If(this.D336 == this.D337 ? 1.0 : 0.0, this.D329 - ((this.D333 * 7.0) / 10.0), this.D329 - ((this.D333 * (1.0 - ExcelDouble.Exp(-0.7 / this.D334))) / (1.0 - ExcelDouble.Exp(-1.0 / this.D334))));
                    }
                    catch
                    {
                    }
                }
                return this.vL429;
            }
        }

        /// <summary>
        /// This is the eighth step of the row 429 profile.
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
                        this.vM429 = ExcelDouble.If(this.D336 == this.D337 ? 1.0 : 0.0, this.D329 - ((this.D333 * 8.0) / 10.0), this.D329 - ((this.D333 * (1.0 - ExcelDouble.Exp(-0.8 / this.D334))) / (1.0 - ExcelDouble.Exp(-1.0 / this.D334))));
                    }
                    catch
                    {
                    }
                }
                return this.vM429;
            }
        }

        /// <summary>
        /// This is the ninth step, the last one computed from the profile formula for row 429.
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
                        this.vN429 = ExcelDouble.If(this.D336 == this.D337 ? 1.0 : 0.0, this.D329 - ((this.D333 * 9.0) / 10.0), this.D329 - ((this.D333 * (1.0 - ExcelDouble.Exp(-0.9 / this.D334))) / (1.0 - ExcelDouble.Exp(-1.0 / this.D334))));
                    }
                    catch
                    {
                    }
                }
                return this.vN429;
            }
        }

        /// <summary>
        /// The tenth end value of the second profile is read directly from D328, mirroring how O428
        /// takes D327.
        /// </summary>
        public double O429
        {
            get
            {
                return this.D328;
            }
        }

        /// <summary>
        /// The second profile's start value in column F is D329, the value row 429 steps away from.
        /// With the example, F430 = 40.
        /// </summary>
        public double F430
        {
            get
            {
                return this.D329;
            }
        }

        /// <summary>
        /// Each later column's row 430 start is the previous column's row 429 end, so G430 = F429 =
        /// 39 in the example.
        /// </summary>
        public double G430
        {
            get
            {
                return this.F429;
            }
        }

        /// <summary>
        /// Column H starts the second profile at G429.
        /// </summary>
        public double H430
        {
            get
            {
                return this.G429;
            }
        }

        public double I430
        {
            get
            {
                return this.H429;
            }
        }

        /// <summary>
        /// Column J starts the second profile at I429.
        /// </summary>
        public double J430
        {
            get
            {
                return this.I429;
            }
        }

        /// <summary>
        /// Column K starts the second profile at J429.
        /// </summary>
        public double K430
        {
            get
            {
                return this.J429;
            }
        }

        /// <summary>
        /// Column L starts the second profile at K429.
        /// </summary>
        public double L430
        {
            get
            {
                return this.K429;
            }
        }

        /// <summary>
        /// Column M starts the second profile at L429.
        /// </summary>
        public double M430
        {
            get
            {
                return this.L429;
            }
        }

        /// <summary>
        /// Column N starts the second profile at M429.
        /// </summary>
        public double N430
        {
            get
            {
                return this.M429;
            }
        }

        /// <summary>
        /// Column O starts the second profile at N429.
        /// </summary>
        public double O430
        {
            get
            {
                return this.N429;
            }
        }

        /// <summary>
        /// Row 431 is (row 427 − row 428) / (row 427 − row 429): the first profile's change within
        /// this column over the span from its start to the second profile's end. With the example,
        /// F431 = (100 − 98)/(100 − 39) = 2/61 = 0.0328.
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
                        // If F427 equals F429, the denominator is 0 and double division returns
                        // infinity or NaN rather than throwing.
                        this.vF431 = (this.F427 - this.F428) / (this.F427 - this.F429);
                    }
                    catch
                    {
                    }
                }
                return this.vF431;
            }
        }

        /// <summary>
        /// This is the column G version of row 431. With the example, G427 = 98, G428 = 96 and G429
        /// = 38, so G431 = 2/60 = 0.0333.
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
                        this.vG431 = (this.G427 - this.G428) / (this.G427 - this.G429);
                    }
                    catch
                    {
                    }
                }
                return this.vG431;
            }
        }

        /// <summary>
        /// This is the column H version of row 431, reading the chained start H427 = G428.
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
                        this.vH431 = (this.H427 - this.H428) / (this.H427 - this.H429);
                    }
                    catch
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
                        this.vI431 = (this.I427 - this.I428) / (this.I427 - this.I429);
                    }
                    catch
                    {
                    }
                }
                return this.vI431;
            }
        }

        /// <summary>
        /// This is the column J version of row 431.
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
                        this.vJ431 = (this.J427 - this.J428) / (this.J427 - this.J429);
                    }
                    catch
                    {
                    }
                }
                return this.vJ431;
            }
        }

        /// <summary>
        /// This is the column K version of row 431.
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
                        this.vK431 = (this.K427 - this.K428) / (this.K427 - this.K429);
                    }
                    catch
                    {
                    }
                }
                return this.vK431;
            }
        }

        /// <summary>
        /// This is the column L version of row 431.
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
                        this.vL431 = (this.L427 - this.L428) / (this.L427 - this.L429);
                    }
                    catch
                    {
                    }
                }
                return this.vL431;
            }
        }

        /// <summary>
        /// This is the column M version of row 431.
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
                        this.vM431 = (this.M427 - this.M428) / (this.M427 - this.M429);
                    }
                    catch
                    {
                    }
                }
                return this.vM431;
            }
        }

        /// <summary>
        /// This is the column N version of row 431.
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
                        this.vN431 = (this.N427 - this.N428) / (this.N427 - this.N429);
                    }
                    catch
                    {
                    }
                }
                return this.vN431;
            }
        }

        /// <summary>
        /// Column O uses O428 = D327 and O429 = D328 as its end values instead of profile steps.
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
                        this.vO431 = (this.O427 - this.O428) / (this.O427 - this.O429);
                    }
                    catch
                    {
                    }
                }
                return this.vO431;
            }
        }

        /// <summary>
        /// Row 432 is (row 430 − row 429) / (row 427 − row 429): the second profile's change within
        /// this column over the same span as row 431. With the example, F432 = (40 − 39)/61 =
        /// 0.0164.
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
                        // This has the same zero-denominator behaviour as F431, since both divide
                        // by F427 − F429. If F430 is below F429, the ratio is negative.
                        this.vF432 = (this.F430 - this.F429) / (this.F427 - this.F429);
                    }
                    catch
                    {
                    }
                }
                return this.vF432;
            }
        }

        /// <summary>
        /// This is the column G version of row 432. With the example, G432 = (39 − 38)/60 = 0.0167.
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
                        this.vG432 = (this.G430 - this.G429) / (this.G427 - this.G429);
                    }
                    catch
                    {
                    }
                }
                return this.vG432;
            }
        }

        /// <summary>
        /// This is the column H version of row 432.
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
                        this.vH432 = (this.H430 - this.H429) / (this.H427 - this.H429);
                    }
                    catch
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
                        this.vI432 = (this.I430 - this.I429) / (this.I427 - this.I429);
                    }
                    catch
                    {
                    }
                }
                return this.vI432;
            }
        }

        /// <summary>
        /// This is the column J version of row 432.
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
                        this.vJ432 = (this.J430 - this.J429) / (this.J427 - this.J429);
                    }
                    catch
                    {
                    }
                }
                return this.vJ432;
            }
        }

        /// <summary>
        /// This is the column K version of row 432.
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
                        this.vK432 = (this.K430 - this.K429) / (this.K427 - this.K429);
                    }
                    catch
                    {
                    }
                }
                return this.vK432;
            }
        }

        /// <summary>
        /// This is the column L version of row 432.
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
                        this.vL432 = (this.L430 - this.L429) / (this.L427 - this.L429);
                    }
                    catch
                    {
                    }
                }
                return this.vL432;
            }
        }

        /// <summary>
        /// This is the column M version of row 432.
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
                        this.vM432 = (this.M430 - this.M429) / (this.M427 - this.M429);
                    }
                    catch
                    {
                    }
                }
                return this.vM432;
            }
        }

        /// <summary>
        /// This is the column N version of row 432.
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
                        this.vN432 = (this.N430 - this.N429) / (this.N427 - this.N429);
                    }
                    catch
                    {
                    }
                }
                return this.vN432;
            }
        }

        /// <summary>
        /// This is the column O version of row 432, whose start O430 is N429 and whose end O429 is
        /// D328.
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
                        this.vO432 = (this.O430 - this.O429) / (this.O427 - this.O429);
                    }
                    catch
                    {
                    }
                }
                return this.vO432;
            }
        }

        /// <summary>
        /// Row 433 applies the row 422 formula to rows 432 and 431: 1 − (F432/F431) × ln(1/(1 −
        /// F431)), floored at 1E-300. With the example, the ratio is 0.5 and ln(1/0.9672) = 0.0333,
        /// so F433 = 0.9833.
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
                        // The 1E-300 floor has the same purpose as in row 422: it keeps ln(1/F433)
                        // in F434 finite when the unfloored value would be zero or negative.
                        this.vF433 = ExcelDouble.Max(new double[] { 1.0 - ((this.F432 / this.F431) * ExcelDouble.Ln(1.0 / (1.0 - this.F431))), 1E-300 });
                    }
                    catch
                    {
                    }
                }
                return this.vF433;
            }
        }

        /// <summary>
        /// This is the column G version of row 433.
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
                        this.vG433 = ExcelDouble.Max(new double[] { 1.0 - ((this.G432 / this.G431) * ExcelDouble.Ln(1.0 / (1.0 - this.G431))), 1E-300 });
                    }
                    catch
                    {
                    }
                }
                return this.vG433;
            }
        }

        /// <summary>
        /// This is the column H version of row 433.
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
                        this.vH433 = ExcelDouble.Max(new double[] { 1.0 - ((this.H432 / this.H431) * ExcelDouble.Ln(1.0 / (1.0 - this.H431))), 1E-300 });
                    }
                    catch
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
                        this.vI433 = ExcelDouble.Max(new double[] { 1.0 - ((this.I432 / this.I431) * ExcelDouble.Ln(1.0 / (1.0 - this.I431))), 1E-300 });
                    }
                    catch
                    {
                    }
                }
                return this.vI433;
            }
        }

        /// <summary>
        /// This is the column J version of row 433.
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
                        this.vJ433 = ExcelDouble.Max(new double[] { 1.0 - ((this.J432 / this.J431) * ExcelDouble.Ln(1.0 / (1.0 - this.J431))), 1E-300 });
                    }
                    catch
                    {
                    }
                }
                return this.vJ433;
            }
        }

        /// <summary>
        /// This is the column K version of row 433.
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
                        this.vK433 = ExcelDouble.Max(new double[] { 1.0 - ((this.K432 / this.K431) * ExcelDouble.Ln(1.0 / (1.0 - this.K431))), 1E-300 });
                    }
                    catch
                    {
                    }
                }
                return this.vK433;
            }
        }

        /// <summary>
        /// This is the column L version of row 433.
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
                        this.vL433 = ExcelDouble.Max(new double[] { 1.0 - ((this.L432 / this.L431) * ExcelDouble.Ln(1.0 / (1.0 - this.L431))), 1E-300 });
                    }
                    catch
                    {
                    }
                }
                return this.vL433;
            }
        }

        /// <summary>
        /// This is the column M version of row 433.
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
                        this.vM433 = ExcelDouble.Max(new double[] { 1.0 - ((this.M432 / this.M431) * ExcelDouble.Ln(1.0 / (1.0 - this.M431))), 1E-300 });
                    }
                    catch
                    {
                    }
                }
                return this.vM433;
            }
        }

        /// <summary>
        /// This is the column N version of row 433.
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
                        this.vN433 = ExcelDouble.Max(new double[] { 1.0 - ((this.N432 / this.N431) * ExcelDouble.Ln(1.0 / (1.0 - this.N431))), 1E-300 });
                    }
                    catch
                    {
                    }
                }
                return this.vN433;
            }
        }

        /// <summary>
        /// This is the column O version of row 433.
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
                        this.vO433 = ExcelDouble.Max(new double[] { 1.0 - ((this.O432 / this.O431) * ExcelDouble.Ln(1.0 / (1.0 - this.O431))), 1E-300 });
                    }
                    catch
                    {
                    }
                }
                return this.vO433;
            }
        }

        /// <summary>
        /// Row 434 divides F432 by ln(1/F433). With the example, ln(1/0.9833) = 0.0168, so F434 =
        /// 0.0164/0.0168 = 0.975. If F432 is 0, F433 is exactly 1 and this becomes 0/0, which is
        /// NaN.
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
                        this.vF434 = this.F432 / ExcelDouble.Ln(1.0 / this.F433);
                    }
                    catch
                    {
                    }
                }
                return this.vF434;
            }
        }

        /// <summary>
        /// This is the column G version of row 434.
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
                        this.vG434 = this.G432 / ExcelDouble.Ln(1.0 / this.G433);
                    }
                    catch
                    {
                    }
                }
                return this.vG434;
            }
        }

        /// <summary>
        /// This is the column H version of row 434.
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
                        this.vH434 = this.H432 / ExcelDouble.Ln(1.0 / this.H433);
                    }
                    catch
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
                        this.vI434 = this.I432 / ExcelDouble.Ln(1.0 / this.I433);
                    }
                    catch
                    {
                    }
                }
                return this.vI434;
            }
        }

        /// <summary>
        /// This is the column J version of row 434.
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
                        this.vJ434 = this.J432 / ExcelDouble.Ln(1.0 / this.J433);
                    }
                    catch
                    {
                    }
                }
                return this.vJ434;
            }
        }

        /// <summary>
        /// This is the column K version of row 434.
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
                        this.vK434 = this.K432 / ExcelDouble.Ln(1.0 / this.K433);
                    }
                    catch
                    {
                    }
                }
                return this.vK434;
            }
        }

        /// <summary>
        /// This is the column L version of row 434.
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
                        this.vL434 = this.L432 / ExcelDouble.Ln(1.0 / this.L433);
                    }
                    catch
                    {
                    }
                }
                return this.vL434;
            }
        }

        /// <summary>
        /// This is the column M version of row 434.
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
                        this.vM434 = this.M432 / ExcelDouble.Ln(1.0 / this.M433);
                    }
                    catch
                    {
                    }
                }
                return this.vM434;
            }
        }

        /// <summary>
        /// This is the column N version of row 434.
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
                        this.vN434 = this.N432 / ExcelDouble.Ln(1.0 / this.N433);
                    }
                    catch
                    {
                    }
                }
                return this.vN434;
            }
        }

        /// <summary>
        /// This is the column O version of row 434.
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
                        this.vO434 = this.O432 / ExcelDouble.Ln(1.0 / this.O433);
                    }
                    catch
                    {
                    }
                }
                return this.vO434;
            }
        }

        /// <summary>
        /// D435 divides the result of Sum_Range_F435_O435 by 10.0, which is the number of columns F
        /// through O. D424 uses 9.0 because row 424 has no column O.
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
                        this.vD435 = this.Sum_Range_F435_O435() / 10.0;
                    }
                    catch
                    {
                    }
                }
                return this.vD435;
            }
        }

        /// <summary>
        /// E435 is D435 divided by the same D338 used for E424. A zero D338 gives infinity or NaN
        /// here too, without an exception.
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
                        this.vE435 = this.D435 / this.D338;
                    }
                    catch
                    {
                    }
                }
                return this.vE435;
            }
        }

        /// <summary>
        /// Row 435 multiplies F434 by (F427 − F429), the span used in the row 431 and row 432
        /// denominators. With the example, F435 = 0.975 × 61 = 59.48.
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
                        this.vF435 = this.F434 * (this.F427 - this.F429);
                    }
                    catch
                    {
                    }
                }
                return this.vF435;
            }
        }

        /// <summary>
        /// This is the column G version of row 435. With the example, the span is G427 − G429 = 98
        /// − 38 = 60.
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
                        this.vG435 = this.G434 * (this.G427 - this.G429);
                    }
                    catch
                    {
                    }
                }
                return this.vG435;
            }
        }

        /// <summary>
        /// This is the column H version of row 435.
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
                        this.vH435 = this.H434 * (this.H427 - this.H429);
                    }
                    catch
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
                        this.vI435 = this.I434 * (this.I427 - this.I429);
                    }
                    catch
                    {
                    }
                }
                return this.vI435;
            }
        }

        /// <summary>
        /// This is the column J version of row 435.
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
                        this.vJ435 = this.J434 * (this.J427 - this.J429);
                    }
                    catch
                    {
                    }
                }
                return this.vJ435;
            }
        }

        /// <summary>
        /// This is the column K version of row 435.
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
                        this.vK435 = this.K434 * (this.K427 - this.K429);
                    }
                    catch
                    {
                    }
                }
                return this.vK435;
            }
        }

        /// <summary>
        /// This is the column L version of row 435.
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
                        this.vL435 = this.L434 * (this.L427 - this.L429);
                    }
                    catch
                    {
                    }
                }
                return this.vL435;
            }
        }

        /// <summary>
        /// This is the column M version of row 435.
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
                        this.vM435 = this.M434 * (this.M427 - this.M429);
                    }
                    catch
                    {
                    }
                }
                return this.vM435;
            }
        }

        /// <summary>
        /// This is the column N version of row 435.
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
                        this.vN435 = this.N434 * (this.N427 - this.N429);
                    }
                    catch
                    {
                    }
                }
                return this.vN435;
            }
        }

        /// <summary>
        /// This is the column O version, the last term read through Sum_Range_F435_O435 for D435.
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
                        this.vO435 = this.O434 * (this.O427 - this.O429);
                    }
                    catch
                    {
                    }
                }
                return this.vO435;
            }
        }

        /// <summary>
        /// An eleven-column block starts in column F from D326, built the same way as row 427 but
        /// with steps of 1/11.
        /// </summary>
        public double F438
        {
            get
            {
                return this.D326;
            }
        }

        /// <summary>
        /// Each later column's row 438 start is the previous column's row 439 end, so G438 = F439.
        /// </summary>
        public double G438
        {
            get
            {
                return this.F439;
            }
        }

        /// <summary>
        /// Column H starts at G439.
        /// </summary>
        public double H438
        {
            get
            {
                return this.G439;
            }
        }

        public double I438
        {
            get
            {
                return this.H439;
            }
        }

        /// <summary>
        /// Column J starts at I439.
        /// </summary>
        public double J438
        {
            get
            {
                return this.I439;
            }
        }

        /// <summary>
        /// Column K starts at J439.
        /// </summary>
        public double K438
        {
            get
            {
                return this.J439;
            }
        }

        /// <summary>
        /// Column L starts at K439.
        /// </summary>
        public double L438
        {
            get
            {
                return this.K439;
            }
        }

        /// <summary>
        /// Column M starts at L439.
        /// </summary>
        public double M438
        {
            get
            {
                return this.L439;
            }
        }

        /// <summary>
        /// Column N starts at M439.
        /// </summary>
        public double N438
        {
            get
            {
                return this.M439;
            }
        }

        /// <summary>
        /// Column O starts at N439.
        /// </summary>
        public double O438
        {
            get
            {
                return this.N439;
            }
        }

        /// <summary>
        /// Column P starts at O439, which makes this row one column wider than row 427.
        /// </summary>
        public double P438
        {
            get
            {
                return this.O439;
            }
        }

        /// <summary>
        /// This is the first of eleven steps away from D326. The linear branch subtracts D332/11,
        /// and the exponential constant 0.0909... is 1/11. With D326 = 100, D332 = 20 and D334 = 1,
        /// linear gives 98.18 and exponential gives 100 − 20 × 0.0869/0.6321 = 97.25.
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
                        // As in row 428, both branches are evaluated before the choice, and the
                        // D336 and D337 comparison is exact.
                        this.vF439 = ExcelDouble.If(this.D336 == this.D337 ? 1.0 : 0.0, this.D326 - (this.D332 / 11.0), this.D326 - ((this.D332 * (1.0 - ExcelDouble.Exp(-0.09090909090909091 / this.D334))) / (1.0 - ExcelDouble.Exp(-1.0 / this.D334))));
                    }
                    catch
                    {
                    }
                }
                return this.vF439;
            }
        }

        /// <summary>
        /// This is the second of eleven steps, with fraction 2/11 and exponent constant 0.1818...,
        /// which is 2/11. With the same inputs, linear gives 96.36 and exponential gives 100 − 20 ×
        /// 0.1662/0.6321 = 94.74.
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
                        this.vG439 = ExcelDouble.If(this.D336 == this.D337 ? 1.0 : 0.0, this.D326 - ((this.D332 * 2.0) / 11.0), this.D326 - ((this.D332 * (1.0 - ExcelDouble.Exp(-0.18181818181818182 / this.D334))) / (1.0 - ExcelDouble.Exp(-1.0 / this.D334))));
                    }
                    catch
                    {
                    }
                }
                return this.vG439;
            }
        }
    }
}
