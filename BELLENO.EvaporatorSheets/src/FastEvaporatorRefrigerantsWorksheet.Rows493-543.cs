/*
 * Lazily evaluates a block of worksheet cells as two parallel runs of correlations. The first run
 * is driven by O484, O485, O486 and Q486. The second is driven mainly by inputs D12 and D13,
 * through O517, O519 and Q519, and reuses the coefficient rows 486 to 513 of the first run with
 * those new variables. Most getters compute their formula on first read, store it in a v-field and
 * set a b-flag, so repeated reads and dependent cells share one value. Cells pull their operands
 * through nested property reads, so callers need no particular order: reading S537 brings in O519,
 * O521, O538 and U519 on demand. Step-shaped flag columns Q508–Q510 and Q524–Q531 sit beside
 * alternative formulas, and the match and lookup helper calls for O507 and O523 take their
 * arguments from this area.
 */
namespace BELLENO
{
    using System;
    using BELLENO.Data;

    public partial class FastEvaporatorRefrigerantsWorksheet : Spreadsheet
    {
        /// <summary>
        /// Flag cell comparing O484 with 30. A comparison result of 1.0 or 0.0 is handed to
        /// ExcelDouble.And as a one-element array. With O484 = 25 the comparison gives 1.0, and
        /// with 35 it gives 0.0. Q494–Q497 use thresholds 40 to 70 and Q498 is constant. Once O484
        /// is below one threshold it is below every larger one, so this column's comparisons run as
        /// zeros followed by ones.
        /// </summary>
        public double Q493
        {
            get
            {
                // The flag is tested first so the formula runs only on the first read. Later reads
                // return the stored vQ493 until something clears bQ493.
                if (!this.bQ493)
                {
                    // The flag is set before the formula is evaluated, not after. A read that
                    // cycles back into this getter during evaluation therefore returns the current
                    // vQ493 instead of recursing without end. A formula that throws is also not
                    // retried on later reads.
                    this.bQ493 = true;
                    // Any exception is swallowed and vQ493 keeps its previous value, which is 0.0
                    // for a double field never assigned. A failed cell then looks like a real zero
                    // to every reader. Each cached getter below follows this same flag, try and
                    // swallow pattern.
                    try
                    {
                        this.vQ493 = ExcelDouble.And(new double[] { ((double)((this.O484 < 30.0) ? 1.0 : 0.0)) });
                    }
                    catch
                    {
                    }
                }
                return this.vQ493;
            }
        }
        /// <summary>
        /// Rational function of two variables. The numerator is cubic in Q486 plus quadratic in
        /// O484, and the denominator is 1 + G494·Q486 + H494·O484. Example with A494 = 1, B494 = 2,
        /// all other coefficients 0 and Q486 = 3: the numerator is 1 + 6 = 7, the denominator is 1,
        /// and the result is 7. O527 evaluates this coefficient row with Q519 and O517 in place of
        /// Q486 and O484.
        /// </summary>
        public double O494
        {
            get
            {
                if (!this.bO494)
                {
                    this.bO494 = true;
                    try
                    {
                        // A zero denominator does not throw for doubles; it yields infinity or
                        // NaN, which is stored. The catch therefore never covers that case, here
                        // or in any other division in this file.
                        this.vO494 = (this.A494 + (this.B494 * this.Q486) + (this.C494 * Math.Pow(this.Q486, 2.0)) + (this.D494 * Math.Pow(this.Q486, 3.0)) + (this.E494 * this.O484) + (this.F494 * Math.Pow(this.O484, 2.0))) / (1.0 + (this.G494 * this.Q486) + (this.H494 * this.O484));
                    }
                    catch
                    {
                    }
                }
                return this.vO494;
            }
        }
        /// <summary>
        /// Same flag as Q493 with threshold 40. For O484 = 35 this comparison gives 1.0 while
        /// Q493's gives 0.0, which places the step between these two rows.
        /// </summary>
        public double Q494
        {
            get
            {
                if (!this.bQ494)
                {
                    this.bQ494 = true;
                    try
                    {
                        this.vQ494 = ExcelDouble.And(new double[] { ((double)((this.O484 < 40.0) ? 1.0 : 0.0)) });
                    }
                    catch
                    {
                    }
                }
                return this.vQ494;
            }
        }
        /// <summary>
        /// A plain sum rather than a ratio. It combines Q486·ln Q486, Q486²·ln Q486, powers 1.5, 2,
        /// 2.5 and 3 of Q486, and powers 2.5 and 3 of O484. The logarithm comes from
        /// ExcelDouble.Ln, called twice with the same argument.
        /// </summary>
        public double O495
        {
            get
            {
                if (!this.bO495)
                {
                    this.bO495 = true;
                    try
                    {
                        // Math.Pow with a negative base and a non-integer exponent returns NaN. A
                        // negative Q486 or O484 therefore makes the 1.5 or 2.5 power term, and so
                        // the whole sum, NaN without raising an exception.
                        this.vO495 = this.A495 + ((this.B495 * this.Q486) * ExcelDouble.Ln(this.Q486)) + (this.C495 * Math.Pow(this.Q486, 1.5)) + (this.D495 * Math.Pow(this.Q486, 2.0)) + ((this.E495 * Math.Pow(this.Q486, 2.0)) * ExcelDouble.Ln(this.Q486)) + (this.F495 * Math.Pow(this.Q486, 2.5)) + (this.G495 * Math.Pow(this.Q486, 3.0)) + (this.H495 * Math.Pow(this.O484, 2.5)) + (this.I495 * Math.Pow(this.O484, 3.0));
                    }
                    catch
                    {
                    }
                }
                return this.vO495;
            }
        }
        /// <summary>
        /// Flag against threshold 50 on O484, following the Q493 pattern.
        /// </summary>
        public double Q495
        {
            get
            {
                if (!this.bQ495)
                {
                    this.bQ495 = true;
                    try
                    {
                        this.vQ495 = ExcelDouble.And(new double[] { ((double)((this.O484 < 50.0) ? 1.0 : 0.0)) });
                    }
                    catch
                    {
                    }
                }
                return this.vQ495;
            }
        }
        /// <summary>
        /// Ten-term sum in Q486 and the reciprocal of O484. The terms are a constant, Q486, 1/O484,
        /// Q486², 1/O484², Q486/O484, Q486³, 1/O484³, Q486/O484² and Q486²/O484, weighted by A496
        /// through J496. O497 and O498 use the identical layout with their own coefficient rows.
        /// </summary>
        public double O496
        {
            get
            {
                if (!this.bO496)
                {
                    this.bO496 = true;
                    try
                    {
                        // O484 = 0 divides six terms by zero, giving infinities or NaN rather than
                        // an exception. Example with O484 = 2, Q486 = 1 and only C496 = 4 and F496
                        // = 6 non-zero: 4/2 + 6·1/2 = 5.
                        this.vO496 = this.A496 + (this.B496 * this.Q486) + (this.C496 / this.O484) + (this.D496 * Math.Pow(this.Q486, 2.0)) + (this.E496 / Math.Pow(this.O484, 2.0)) + ((this.F496 * this.Q486) / this.O484) + (this.G496 * Math.Pow(this.Q486, 3.0)) + (this.H496 / Math.Pow(this.O484, 3.0)) + ((this.I496 * this.Q486) / Math.Pow(this.O484, 2.0)) + ((this.J496 * Math.Pow(this.Q486, 2.0)) / this.O484);
                    }
                    catch
                    {
                    }
                }
                return this.vO496;
            }
        }
        /// <summary>
        /// Flag against threshold 60 on O484.
        /// </summary>
        public double Q496
        {
            get
            {
                if (!this.bQ496)
                {
                    this.bQ496 = true;
                    try
                    {
                        this.vQ496 = ExcelDouble.And(new double[] { ((double)((this.O484 < 60.0) ? 1.0 : 0.0)) });
                    }
                    catch
                    {
                    }
                }
                return this.vQ496;
            }
        }
        /// <summary>
        /// Same ten-term reciprocal layout as O496, using row 497 coefficients. O530 applies this
        /// row to Q519 and O517.
        /// </summary>
        public double O497
        {
            get
            {
                if (!this.bO497)
                {
                    this.bO497 = true;
                    try
                    {
                        this.vO497 = this.A497 + (this.B497 * this.Q486) + (this.C497 / this.O484) + (this.D497 * Math.Pow(this.Q486, 2.0)) + (this.E497 / Math.Pow(this.O484, 2.0)) + ((this.F497 * this.Q486) / this.O484) + (this.G497 * Math.Pow(this.Q486, 3.0)) + (this.H497 / Math.Pow(this.O484, 3.0)) + ((this.I497 * this.Q486) / Math.Pow(this.O484, 2.0)) + ((this.J497 * Math.Pow(this.Q486, 2.0)) / this.O484);
                    }
                    catch
                    {
                    }
                }
                return this.vO497;
            }
        }
        /// <summary>
        /// Flag against threshold 70 on O484, the largest threshold in this column.
        /// </summary>
        public double Q497
        {
            get
            {
                if (!this.bQ497)
                {
                    this.bQ497 = true;
                    try
                    {
                        this.vQ497 = ExcelDouble.And(new double[] { ((double)((this.O484 < 70.0) ? 1.0 : 0.0)) });
                    }
                    catch
                    {
                    }
                }
                return this.vQ497;
            }
        }
        /// <summary>
        /// Same ten-term reciprocal layout as O496, using row 498 coefficients. O531 applies this
        /// row to the second run's variables.
        /// </summary>
        public double O498
        {
            get
            {
                if (!this.bO498)
                {
                    this.bO498 = true;
                    try
                    {
                        this.vO498 = this.A498 + (this.B498 * this.Q486) + (this.C498 / this.O484) + (this.D498 * Math.Pow(this.Q486, 2.0)) + (this.E498 / Math.Pow(this.O484, 2.0)) + ((this.F498 * this.Q486) / this.O484) + (this.G498 * Math.Pow(this.Q486, 3.0)) + (this.H498 / Math.Pow(this.O484, 3.0)) + ((this.I498 * this.Q486) / Math.Pow(this.O484, 2.0)) + ((this.J498 * Math.Pow(this.Q486, 2.0)) / this.O484);
                    }
                    catch
                    {
                    }
                }
                return this.vO498;
            }
        }
        /// <summary>
        /// Constant 1.0 that closes the flag column. Even when O484 is 70 or more and every
        /// comparison above gives 0.0, this row still holds 1.0.
        /// </summary>
        public double Q498
        {
            get
            {
                if (!this.bQ498)
                {
                    this.bQ498 = true;
                    try
                    {
                        this.vQ498 = 1.0;
                    }
                    catch
                    {
                    }
                }
                return this.vQ498;
            }
        }
        public double O499
        {
            get
            {
                if (!this.bO499)
                {
                    this.bO499 = true;
                    try
                    {
                        this.vO499 = (this.A499 + (this.C499 * Math.Pow(this.O486, 2.0)) + (this.E499 * Math.Pow(this.O486, 4.0)) + (this.G499 * Math.Pow(this.O486, 6.0)) + (this.I499 * Math.Pow(this.O486, 8.0)) + (this.K499 * Math.Pow(this.O486, 10.0))) / (1.0 + (this.B499 * Math.Pow(this.O486, 2.0)) + (this.D499 * Math.Pow(this.O486, 4.0)) + (this.F499 * Math.Pow(this.O486, 6.0)) + (this.H499 * Math.Pow(this.O486, 8.0)) + (this.J499 * Math.Pow(this.O486, 10.0)));
                    }
                    catch
                    {
                    }
                }
                return this.vO499;
            }
        }
        /// <summary>
        /// Same alternating coefficient layout as O499, but in consecutive powers of O486 up to the
        /// fifth, so the sign of O486 matters. Example with O486 = 2, A500 = 3, C500 = 1 and all
        /// others 0: the result is (3 + 2)/1 = 5. O533 reuses this row.
        /// </summary>
        public double O500
        {
            get
            {
                if (!this.bO500)
                {
                    this.bO500 = true;
                    try
                    {
                        this.vO500 = (this.A500 + (this.C500 * this.O486) + (this.E500 * Math.Pow(this.O486, 2.0)) + (this.G500 * Math.Pow(this.O486, 3.0)) + (this.I500 * Math.Pow(this.O486, 4.0)) + (this.K500 * Math.Pow(this.O486, 5.0))) / (1.0 + (this.B500 * this.O486) + (this.D500 * Math.Pow(this.O486, 2.0)) + (this.F500 * Math.Pow(this.O486, 3.0)) + (this.H500 * Math.Pow(this.O486, 4.0)) + (this.J500 * Math.Pow(this.O486, 5.0)));
                    }
                    catch
                    {
                    }
                }
                return this.vO500;
            }
        }
        /// <summary>
        /// Even powers of O486: sixth degree in the numerator over eighth degree in the
        /// denominator. Its only use in this file is as the numerator factor of Q501, and O534
        /// reuses the row for Q534.
        /// </summary>
        public double O501
        {
            get
            {
                if (!this.bO501)
                {
                    this.bO501 = true;
                    try
                    {
                        this.vO501 = (this.A501 + (this.C501 * Math.Pow(this.O486, 2.0)) + (this.E501 * Math.Pow(this.O486, 4.0)) + (this.G501 * Math.Pow(this.O486, 6.0))) / (1.0 + (this.B501 * Math.Pow(this.O486, 2.0)) + (this.D501 * Math.Pow(this.O486, 4.0)) + (this.F501 * Math.Pow(this.O486, 6.0)) + (this.H501 * Math.Pow(this.O486, 8.0)));
                    }
                    catch
                    {
                    }
                }
                return this.vO501;
            }
        }
        /// <summary>
        /// Scales O489 by the ratio O501/O500. The product O501·O489 is formed first and then
        /// divided by O500. Example: O501 = 2, O489 = 10 and O500 = 4 give 20/4 = 5. O500 = 0
        /// stores infinity or NaN. Q534 repeats the pattern with O534, O522 and O533.
        /// </summary>
        public double Q501
        {
            get
            {
                if (!this.bQ501)
                {
                    this.bQ501 = true;
                    try
                    {
                        this.vQ501 = this.O501 * this.O489 / this.O500;
                    }
                    catch
                    {
                    }
                }
                return this.vQ501;
            }
        }
        /// <summary>
        /// Cubic over cubic in O486. Example with O486 = 2: the numerator is A503 + 2·C503 + 4·E503
        /// + 8·G503 and the denominator is 1 + 2·B503 + 4·D503 + 8·F503. With B503, D503 and F503
        /// all zero this reduces to a plain cubic. O536 evaluates the same row at O519.
        /// </summary>
        public double O503
        {
            get
            {
                if (!this.bO503)
                {
                    this.bO503 = true;
                    try
                    {
                        this.vO503 = (this.A503 + (this.C503 * this.O486) + (this.E503 * Math.Pow(this.O486, 2.0)) + (this.G503 * Math.Pow(this.O486, 3.0))) / (1.0 + (this.B503 * this.O486) + (this.D503 * Math.Pow(this.O486, 2.0)) + (this.F503 * Math.Pow(this.O486, 3.0)));
                    }
                    catch
                    {
                    }
                }
                return this.vO503;
            }
        }
        /// <summary>
        /// Difference M486 − O504, cached like the other cells. Q537 is the matching difference for
        /// the second run, M519 − O537.
        /// </summary>
        public double Q504
        {
            get
            {
                if (!this.bQ504)
                {
                    this.bQ504 = true;
                    try
                    {
                        this.vQ504 = this.M486 - this.O504;
                    }
                    catch
                    {
                    }
                }
                return this.vQ504;
            }
        }
        /// <summary>
        /// Even powers of O486 up to the eighth in both numerator and denominator. O538 applies
        /// this row to O519, and that value then feeds U519 and Q521.
        /// </summary>
        public double O505
        {
            get
            {
                if (!this.bO505)
                {
                    this.bO505 = true;
                    try
                    {
                        this.vO505 = (this.A505 + (this.C505 * Math.Pow(this.O486, 2.0)) + (this.E505 * Math.Pow(this.O486, 4.0)) + (this.G505 * Math.Pow(this.O486, 6.0)) + (this.I505 * Math.Pow(this.O486, 8.0))) / (1.0 + (this.B505 * Math.Pow(this.O486, 2.0)) + (this.D505 * Math.Pow(this.O486, 4.0)) + (this.F505 * Math.Pow(this.O486, 6.0)) + (this.H505 * Math.Pow(this.O486, 8.0)));
                    }
                    catch
                    {
                    }
                }
                return this.vO505;
            }
        }
        /// <summary>
        /// Cubic over quartic in consecutive powers of O486. Besides its own use, it is the
        /// quantity Q513 rescales, and O539 applies the row to O519.
        /// </summary>
        public double O506
        {
            get
            {
                if (!this.bO506)
                {
                    this.bO506 = true;
                    try
                    {
                        this.vO506 = (this.A506 + (this.C506 * this.O486) + (this.E506 * Math.Pow(this.O486, 2.0)) + (this.G506 * Math.Pow(this.O486, 3.0))) / (1.0 + (this.B506 * this.O486) + (this.D506 * Math.Pow(this.O486, 2.0)) + (this.F506 * Math.Pow(this.O486, 3.0)) + (this.H506 * Math.Pow(this.O486, 4.0)));
                    }
                    catch
                    {
                    }
                }
                return this.vO506;
            }
        }
        /// <summary>
        /// Reading Q507 inside the call makes the match run before the lookup. Whatever Q507 has
        /// cached, including 0.0 after a swallowed exception, becomes the first argument to
        /// Vlookup_Range_N508_O510. The remaining arguments 2.0 and 0.0 are the same ones O523
        /// passes for its own range.
        /// </summary>
        public double O507
        {
            get
            {
                if (!this.bO507)
                {
                    this.bO507 = true;
                    try
                    {
                        this.vO507 = this.Vlookup_Range_N508_O510(this.Q507, 2.0, 0.0);
                    }
                    catch
                    {
                    }
                }
                return this.vO507;
            }
        }
        /// <summary>
        /// Passes 1.0 and 0.0 to Match_Range_Q508_Q510. The flag cells Q508 and Q509 below compare
        /// O485 with 10 and 20, and Q510 is the constant 1.0, so that column steps from zeros to
        /// ones and ends in a 1.0.
        /// </summary>
        public double Q507
        {
            get
            {
                if (!this.bQ507)
                {
                    this.bQ507 = true;
                    try
                    {
                        this.vQ507 = this.Match_Range_Q508_Q510(1.0, 0.0);
                    }
                    catch
                    {
                    }
                }
                return this.vQ507;
            }
        }
        public double O508
        {
            get
            {
                if (!this.bO508)
                {
                    this.bO508 = true;
                    try
                    {
                        this.vO508 = (this.A508 + (this.C508 * this.Q486) + (this.E508 * this.O485) + (this.G508 * Math.Pow(this.Q486, 2.0)) + (this.I508 * Math.Pow(this.O485, 2.0)) + ((this.K508 * this.Q486) * this.O485)) / (1.0 + (this.B508 * this.Q486) + (this.D508 * this.O485) + (this.F508 * Math.Pow(this.Q486, 2.0)) + (this.H508 * Math.Pow(this.O485, 2.0)) + ((this.J508 * this.Q486) * this.O485));
                    }
                    catch
                    {
                    }
                }
                return this.vO508;
            }
        }
        /// <summary>
        /// Flag comparing O485 with 10. Example: for O485 = 15 this comparison gives 0.0, Q509's
        /// comparison against 20 gives 1.0, and Q510 is 1.0.
        /// </summary>
        public double Q508
        {
            get
            {
                if (!this.bQ508)
                {
                    this.bQ508 = true;
                    try
                    {
                        this.vQ508 = ExcelDouble.And(new double[] { ((double)((this.O485 < 10.0) ? 1.0 : 0.0)) });
                    }
                    catch
                    {
                    }
                }
                return this.vQ508;
            }
        }
        /// <summary>
        /// Cubic in Q486 plus quadratic in O485, divided by a cubic in Q486 plus a linear O485
        /// term. O510 has the same shape with row 510 coefficients.
        /// </summary>
        public double O509
        {
            get
            {
                if (!this.bO509)
                {
                    this.bO509 = true;
                    try
                    {
                        this.vO509 = (this.A509 + (this.B509 * this.Q486) + (this.C509 * Math.Pow(this.Q486, 2.0)) + (this.D509 * Math.Pow(this.Q486, 3.0)) + (this.E509 * this.O485) + (this.F509 * Math.Pow(this.O485, 2.0))) / (1.0 + (this.G509 * this.Q486) + (this.H509 * Math.Pow(this.Q486, 2.0)) + (this.I509 * Math.Pow(this.Q486, 3.0)) + (this.J509 * this.O485));
                    }
                    catch
                    {
                    }
                }
                return this.vO509;
            }
        }
        /// <summary>
        /// Flag comparing O485 with 20, the second and last threshold of this short column.
        /// </summary>
        public double Q509
        {
            get
            {
                if (!this.bQ509)
                {
                    this.bQ509 = true;
                    try
                    {
                        this.vQ509 = ExcelDouble.And(new double[] { ((double)((this.O485 < 20.0) ? 1.0 : 0.0)) });
                    }
                    catch
                    {
                    }
                }
                return this.vQ509;
            }
        }
        /// <summary>
        /// Same layout as O509, using row 510 coefficients.
        /// </summary>
        public double O510
        {
            get
            {
                if (!this.bO510)
                {
                    this.bO510 = true;
                    try
                    {
                        this.vO510 = (this.A510 + (this.B510 * this.Q486) + (this.C510 * Math.Pow(this.Q486, 2.0)) + (this.D510 * Math.Pow(this.Q486, 3.0)) + (this.E510 * this.O485) + (this.F510 * Math.Pow(this.O485, 2.0))) / (1.0 + (this.G510 * this.Q486) + (this.H510 * Math.Pow(this.Q486, 2.0)) + (this.I510 * Math.Pow(this.Q486, 3.0)) + (this.J510 * this.O485));
                    }
                    catch
                    {
                    }
                }
                return this.vO510;
            }
        }
        /// <summary>
        /// Constant 1.0 ending the Q508–Q510 column, so it holds a 1.0 for any O485 value.
        /// </summary>
        public double Q510
        {
            get
            {
                if (!this.bQ510)
                {
                    this.bQ510 = true;
                    try
                    {
                        this.vQ510 = 1.0;
                    }
                    catch
                    {
                    }
                }
                return this.vQ510;
            }
        }
        /// <summary>
        /// Rational function in the logarithm of O486: quartic over quintic in
        /// ExcelDouble.Ln(O486). The helper is called once per term, nine times with the same
        /// argument, so the result depends only on that value. O541 applies this row to O519.
        /// </summary>
        public double O511
        {
            get
            {
                if (!this.bO511)
                {
                    this.bO511 = true;
                    try
                    {
                        this.vO511 = (this.A511 + (this.C511 * ExcelDouble.Ln(this.O486)) + (this.E511 * Math.Pow(ExcelDouble.Ln(this.O486), 2.0)) + (this.G511 * Math.Pow(ExcelDouble.Ln(this.O486), 3.0)) + (this.I511 * Math.Pow(ExcelDouble.Ln(this.O486), 4.0))) / (1.0 + (this.B511 * ExcelDouble.Ln(this.O486)) + (this.D511 * Math.Pow(ExcelDouble.Ln(this.O486), 2.0)) + (this.F511 * Math.Pow(ExcelDouble.Ln(this.O486), 3.0)) + (this.H511 * Math.Pow(ExcelDouble.Ln(this.O486), 4.0)) + (this.J511 * Math.Pow(ExcelDouble.Ln(this.O486), 5.0)));
                    }
                    catch
                    {
                    }
                }
                return this.vO511;
            }
        }
        /// <summary>
        /// Square root of an even rational function of O486, with the numerator to the eighth power
        /// and the denominator to the tenth. Math.Sqrt of a negative ratio returns NaN without
        /// throwing, and a NaN or infinite ratio passes through Math.Sqrt without raising an
        /// exception. O542 reuses the row at O519.
        /// </summary>
        public double O512
        {
            get
            {
                if (!this.bO512)
                {
                    this.bO512 = true;
                    try
                    {
                        // The whole ratio is formed before the root is taken. Example with O486 =
                        // 1, A512 = 8 and B512 = 1, all others 0: the result is √(8/2) = 2.
                        this.vO512 = Math.Sqrt((this.A512 + (this.C512 * Math.Pow(this.O486, 2.0)) + (this.E512 * Math.Pow(this.O486, 4.0)) + (this.G512 * Math.Pow(this.O486, 6.0)) + (this.I512 * Math.Pow(this.O486, 8.0))) / (1.0 + (this.B512 * Math.Pow(this.O486, 2.0)) + (this.D512 * Math.Pow(this.O486, 4.0)) + (this.F512 * Math.Pow(this.O486, 6.0)) + (this.H512 * Math.Pow(this.O486, 8.0)) + (this.J512 * Math.Pow(this.O486, 10.0))));
                    }
                    catch
                    {
                    }
                }
                return this.vO512;
            }
        }
        /// <summary>
        /// Same square-root layout as O512, using row 513 coefficients. It serves as the numerator
        /// factor of Q513, and O543 reuses the row at O519.
        /// </summary>
        public double O513
        {
            get
            {
                if (!this.bO513)
                {
                    this.bO513 = true;
                    try
                    {
                        this.vO513 = Math.Sqrt((this.A513 + (this.C513 * Math.Pow(this.O486, 2.0)) + (this.E513 * Math.Pow(this.O486, 4.0)) + (this.G513 * Math.Pow(this.O486, 6.0)) + (this.I513 * Math.Pow(this.O486, 8.0))) / (1.0 + (this.B513 * Math.Pow(this.O486, 2.0)) + (this.D513 * Math.Pow(this.O486, 4.0)) + (this.F513 * Math.Pow(this.O486, 6.0)) + (this.H513 * Math.Pow(this.O486, 8.0)) + (this.J513 * Math.Pow(this.O486, 10.0))));
                    }
                    catch
                    {
                    }
                }
                return this.vO513;
            }
        }
        /// <summary>
        /// Rescales O506 by the ratio O513/O512, following the Q501 pattern. Example: O513 = 3,
        /// O506 = 4 and O512 = 6 give 12/6 = 2. O512 = 0 stores infinity or NaN.
        /// </summary>
        public double Q513
        {
            get
            {
                if (!this.bQ513)
                {
                    this.bQ513 = true;
                    try
                    {
                        this.vQ513 = this.O513 * this.O506 / this.O512;
                    }
                    catch
                    {
                    }
                }
                return this.vQ513;
            }
        }
        /// <summary>
        /// Square root of an even rational function in O486, with the denominator stopping at the
        /// eighth power instead of the tenth used by O512 and O513.
        /// </summary>
        public double O514
        {
            get
            {
                if (!this.bO514)
                {
                    this.bO514 = true;
                    try
                    {
                        this.vO514 = Math.Sqrt((this.A514 + (this.C514 * Math.Pow(this.O486, 2.0)) + (this.E514 * Math.Pow(this.O486, 4.0)) + (this.G514 * Math.Pow(this.O486, 6.0)) + (this.I514 * Math.Pow(this.O486, 8.0))) / (1.0 + (this.B514 * Math.Pow(this.O486, 2.0)) + (this.D514 * Math.Pow(this.O486, 4.0)) + (this.F514 * Math.Pow(this.O486, 6.0)) + (this.H514 * Math.Pow(this.O486, 8.0))));
                    }
                    catch
                    {
                    }
                }
                return this.vO514;
            }
        }
        /// <summary>
        /// Uncached pass-through: every read returns D13 as it stands at that moment.
        /// </summary>
        public double M517
        {
            get
            {
                return this.D13;
            }
        }
        /// <summary>
        /// Difference of the two pass-through inputs, D13 − D12. Example: D13 = 10 and D12 = 4 give
        /// 6. It plays the role O484 plays in the first run, as the second variable of O524–O531
        /// and the value the flags Q524–Q530 test.
        /// </summary>
        public double O517
        {
            get
            {
                if (!this.bO517)
                {
                    this.bO517 = true;
                    try
                    {
                        this.vO517 = this.M517 - this.M519;
                    }
                    catch
                    {
                    }
                }
                return this.vO517;
            }
        }
        /// <summary>
        /// Product of the looked-up O523 and the square-root cell O522. Both are cached, so this
        /// reads each exactly once per evaluation.
        /// </summary>
        public double Q517
        {
            get
            {
                if (!this.bQ517)
                {
                    this.bQ517 = true;
                    try
                    {
                        this.vQ517 = this.O523 * this.O522;
                    }
                    catch
                    {
                    }
                }
                return this.vQ517;
            }
        }
        /// <summary>
        /// Q517·O517, that is O523·O522·(D13 − D12). Example: O523 = 2, O522 = 3 and O517 = 6 give
        /// 36. Equal D12 and D13 make it 0.
        /// </summary>
        public double S517
        {
            get
            {
                if (!this.bS517)
                {
                    this.bS517 = true;
                    try
                    {
                        this.vS517 = this.Q517 * this.O517;
                    }
                    catch
                    {
                    }
                }
                return this.vS517;
            }
        }
        /// <summary>
        /// O521 plus the increment S517. With O521 = 200 and S517 = 36 the result is 236.
        /// </summary>
        public double U517
        {
            get
            {
                if (!this.bU517)
                {
                    this.bU517 = true;
                    try
                    {
                        this.vU517 = this.O521 + this.S517;
                    }
                    catch
                    {
                    }
                }
                return this.vU517;
            }
        }
        /// <summary>
        /// Uncached pass-through of D12. It is the input of O519 and the first term of Q537.
        /// </summary>
        public double M519
        {
            get
            {
                return this.D12;
            }
        }
        /// <summary>
        /// Rational quartic in M519 (D12) using coefficient row 486. The result is the main
        /// variable of the second run. The even-power rows O520, O522, O532, O534, O538, O542 and
        /// O543, the consecutive-power rows O521, O533, O536 and O539, and the log row O541 all
        /// read it.
        /// </summary>
        public double O519
        {
            get
            {
                if (!this.bO519)
                {
                    this.bO519 = true;
                    try
                    {
                        this.vO519 = (this.A486 + (this.C486 * this.M519) + (this.E486 * Math.Pow(this.M519, 2.0)) + (this.G486 * Math.Pow(this.M519, 3.0)) + (this.I486 * Math.Pow(this.M519, 4.0))) / (1.0 + (this.B486 * this.M519) + (this.D486 * Math.Pow(this.M519, 2.0)) + (this.F486 * Math.Pow(this.M519, 3.0)) + (this.H486 * Math.Pow(this.M519, 4.0)));
                    }
                    catch
                    {
                    }
                }
                return this.vO519;
            }
        }
        /// <summary>
        /// Passes O519 through ExcelDouble.Exp. The result is the first variable of O524–O531, the
        /// slot Q486 fills in the first run.
        /// </summary>
        public double Q519
        {
            get
            {
                if (!this.bQ519)
                {
                    this.bQ519 = true;
                    try
                    {
                        this.vQ519 = ExcelDouble.Exp(this.O519);
                    }
                    catch
                    {
                    }
                }
                return this.vQ519;
            }
        }
        /// <summary>
        /// O521 minus U485. Example: O521 = 200 and U485 = 170 give 30. The result is the numerator
        /// of the fraction in U519 and a term of S520.
        /// </summary>
        public double S519
        {
            get
            {
                if (!this.bS519)
                {
                    this.bS519 = true;
                    try
                    {
                        this.vS519 = this.O521 - this.U485;
                    }
                    catch
                    {
                    }
                }
                return this.vS519;
            }
        }
        /// <summary>
        /// One minus S519 divided by O521 − O538. Example: O521 = 200, O538 = 50 and U485 = 170
        /// give S519 = 30, a denominator of 150, and U519 = 1 − 0.2 = 0.8.
        /// </summary>
        public double U519
        {
            get
            {
                if (!this.bU519)
                {
                    this.bU519 = true;
                    try
                    {
                        // O521 equal to O538 makes the denominator zero. The result is then
                        // infinity, or NaN if S519 is also zero, and no exception reaches the
                        // catch.
                        this.vU519 = 1.0 - (this.S519 / (this.O521 - this.O538));
                    }
                    catch
                    {
                    }
                }
                return this.vU519;
            }
        }
        /// <summary>
        /// Even powers of O519 using row 487 coefficients, sixth degree over eighth degree.
        /// </summary>
        public double O520
        {
            get
            {
                if (!this.bO520)
                {
                    this.bO520 = true;
                    try
                    {
                        this.vO520 = (this.A487 + (this.C487 * Math.Pow(this.O519, 2.0)) + (this.E487 * Math.Pow(this.O519, 4.0)) + (this.G487 * Math.Pow(this.O519, 6.0))) / (1.0 + (this.B487 * Math.Pow(this.O519, 2.0)) + (this.D487 * Math.Pow(this.O519, 4.0)) + (this.F487 * Math.Pow(this.O519, 6.0)) + (this.H487 * Math.Pow(this.O519, 8.0)));
                    }
                    catch
                    {
                    }
                }
                return this.vO520;
            }
        }
        /// <summary>
        /// Sum of S517 and S519, which expands to O523·O522·O517 + O521 − U485. Example: S517 = 36
        /// and S519 = 30 give 66.
        /// </summary>
        public double S520
        {
            get
            {
                if (!this.bS520)
                {
                    this.bS520 = true;
                    try
                    {
                        this.vS520 = this.S517 + this.S519;
                    }
                    catch
                    {
                    }
                }
                return this.vS520;
            }
        }
        /// <summary>
        /// Cubic over quartic in O519 using row 488 coefficients. U517, S519, U519 and Q521 all
        /// read this one cached value, so they stay consistent with each other.
        /// </summary>
        public double O521
        {
            get
            {
                if (!this.bO521)
                {
                    this.bO521 = true;
                    try
                    {
                        this.vO521 = (this.A488 + (this.C488 * this.O519) + (this.E488 * Math.Pow(this.O519, 2.0)) + (this.G488 * Math.Pow(this.O519, 3.0))) / (1.0 + (this.B488 * this.O519) + (this.D488 * Math.Pow(this.O519, 2.0)) + (this.F488 * Math.Pow(this.O519, 3.0)) + (this.H488 * Math.Pow(this.O519, 4.0)));
                    }
                    catch
                    {
                    }
                }
                return this.vO521;
            }
        }
        /// <summary>
        /// The same difference U519 uses as its denominator. U519 computes it inline rather than
        /// reading this cell, but both take the same cached O521 and O538 and so agree.
        /// </summary>
        public double Q521
        {
            get
            {
                if (!this.bQ521)
                {
                    this.bQ521 = true;
                    try
                    {
                        this.vQ521 = this.O521 - this.O538;
                    }
                    catch
                    {
                    }
                }
                return this.vQ521;
            }
        }
        /// <summary>
        /// Square root of an even rational function of O519 using row 489 coefficients. Q517
        /// multiplies by it and Q534 rescales it.
        /// </summary>
        public double O522
        {
            get
            {
                if (!this.bO522)
                {
                    this.bO522 = true;
                    try
                    {
                        this.vO522 = Math.Sqrt((this.A489 + (this.C489 * Math.Pow(this.O519, 2.0)) + (this.E489 * Math.Pow(this.O519, 4.0)) + (this.G489 * Math.Pow(this.O519, 6.0)) + (this.I489 * Math.Pow(this.O519, 8.0))) / (1.0 + (this.B489 * Math.Pow(this.O519, 2.0)) + (this.D489 * Math.Pow(this.O519, 4.0)) + (this.F489 * Math.Pow(this.O519, 6.0)) + (this.H489 * Math.Pow(this.O519, 8.0)) + (this.J489 * Math.Pow(this.O519, 10.0))));
                    }
                    catch
                    {
                    }
                }
                return this.vO522;
            }
        }
        /// <summary>
        /// Lookup keyed by Q523. Reading Q523 here triggers the match over the Q524–Q531 flags
        /// before Vlookup_Range_N524_O531 runs.
        /// </summary>
        public double O523
        {
            get
            {
                if (!this.bO523)
                {
                    this.bO523 = true;
                    try
                    {
                        this.vO523 = this.Vlookup_Range_N524_O531(this.Q523, 2.0, 0.0);
                    }
                    catch
                    {
                    }
                }
                return this.vO523;
            }
        }
        /// <summary>
        /// Passes 1.0 and 0.0 to Match_Range_Q524_Q531. Q524–Q530 compare O517 with 10 through 70
        /// and Q531 is 1.0. Example: O517 = 35 gives comparisons of 0.0 in Q524–Q526 and 1.0 in
        /// Q527–Q530, with Q531 also 1.0.
        /// </summary>
        public double Q523
        {
            get
            {
                if (!this.bQ523)
                {
                    this.bQ523 = true;
                    try
                    {
                        this.vQ523 = this.Match_Range_Q524_Q531(1.0, 0.0);
                    }
                    catch
                    {
                    }
                }
                return this.vQ523;
            }
        }
        /// <summary>
        /// Row 491 coefficients applied to Q519 and O517, quadratic in each with a cross term, in
        /// the same layout as O508.
        /// </summary>
        public double O524
        {
            get
            {
                if (!this.bO524)
                {
                    this.bO524 = true;
                    try
                    {
                        this.vO524 = (this.A491 + (this.C491 * this.Q519) + (this.E491 * this.O517) + (this.G491 * Math.Pow(this.Q519, 2.0)) + (this.I491 * Math.Pow(this.O517, 2.0)) + ((this.K491 * this.Q519) * this.O517)) / (1.0 + (this.B491 * this.Q519) + (this.D491 * this.O517) + (this.F491 * Math.Pow(this.Q519, 2.0)) + (this.H491 * Math.Pow(this.O517, 2.0)) + ((this.J491 * this.Q519) * this.O517));
                    }
                    catch
                    {
                    }
                }
                return this.vO524;
            }
        }
        /// <summary>
        /// Flag comparing O517 with 10. It is the first step of the Q524–Q531 column, which pairs
        /// row by row with the formulas O524–O531.
        /// </summary>
        public double Q524
        {
            get
            {
                if (!this.bQ524)
                {
                    this.bQ524 = true;
                    try
                    {
                        this.vQ524 = ExcelDouble.And(new double[] { ((double)((this.O517 < 10.0) ? 1.0 : 0.0)) });
                    }
                    catch
                    {
                    }
                }
                return this.vQ524;
            }
        }
        /// <summary>
        /// Row 492 coefficients. The numerator is A + B·Q519 + C·O517 + D·O517² + E·O517³, and the
        /// denominator is 1 + F·Q519 + G·Q519² + H·Q519³ + I·O517.
        /// </summary>
        public double O525
        {
            get
            {
                if (!this.bO525)
                {
                    this.bO525 = true;
                    try
                    {
                        this.vO525 = (this.A492 + (this.B492 * this.Q519) + (this.C492 * this.O517) + (this.D492 * Math.Pow(this.O517, 2.0)) + (this.E492 * Math.Pow(this.O517, 3.0))) / (1.0 + (this.F492 * this.Q519) + (this.G492 * Math.Pow(this.Q519, 2.0)) + (this.H492 * Math.Pow(this.Q519, 3.0)) + (this.I492 * this.O517));
                    }
                    catch
                    {
                    }
                }
                return this.vO525;
            }
        }
        /// <summary>
        /// Flag comparing O517 with 20.
        /// </summary>
        public double Q525
        {
            get
            {
                if (!this.bQ525)
                {
                    this.bQ525 = true;
                    try
                    {
                        this.vQ525 = ExcelDouble.And(new double[] { ((double)((this.O517 < 20.0) ? 1.0 : 0.0)) });
                    }
                    catch
                    {
                    }
                }
                return this.vQ525;
            }
        }
        /// <summary>
        /// Row 493 coefficients in the same shape as O494: cubic in Q519 plus quadratic in O517,
        /// over a linear denominator.
        /// </summary>
        public double O526
        {
            get
            {
                if (!this.bO526)
                {
                    this.bO526 = true;
                    try
                    {
                        this.vO526 = (this.A493 + (this.B493 * this.Q519) + (this.C493 * Math.Pow(this.Q519, 2.0)) + (this.D493 * Math.Pow(this.Q519, 3.0)) + (this.E493 * this.O517) + (this.F493 * Math.Pow(this.O517, 2.0))) / (1.0 + (this.G493 * this.Q519) + (this.H493 * this.O517));
                    }
                    catch
                    {
                    }
                }
                return this.vO526;
            }
        }
        /// <summary>
        /// Flag comparing O517 with 30.
        /// </summary>
        public double Q526
        {
            get
            {
                if (!this.bQ526)
                {
                    this.bQ526 = true;
                    try
                    {
                        this.vQ526 = ExcelDouble.And(new double[] { ((double)((this.O517 < 30.0) ? 1.0 : 0.0)) });
                    }
                    catch
                    {
                    }
                }
                return this.vQ526;
            }
        }
        /// <summary>
        /// Applies row 494, the same coefficients O494 uses, to Q519 and O517. Identical inputs to
        /// both runs would give identical results.
        /// </summary>
        public double O527
        {
            get
            {
                if (!this.bO527)
                {
                    this.bO527 = true;
                    try
                    {
                        this.vO527 = (this.A494 + (this.B494 * this.Q519) + (this.C494 * Math.Pow(this.Q519, 2.0)) + (this.D494 * Math.Pow(this.Q519, 3.0)) + (this.E494 * this.O517) + (this.F494 * Math.Pow(this.O517, 2.0))) / (1.0 + (this.G494 * this.Q519) + (this.H494 * this.O517));
                    }
                    catch
                    {
                    }
                }
                return this.vO527;
            }
        }
        /// <summary>
        /// Flag comparing O517 with 40.
        /// </summary>
        public double Q527
        {
            get
            {
                if (!this.bQ527)
                {
                    this.bQ527 = true;
                    try
                    {
                        this.vQ527 = ExcelDouble.And(new double[] { ((double)((this.O517 < 40.0) ? 1.0 : 0.0)) });
                    }
                    catch
                    {
                    }
                }
                return this.vQ527;
            }
        }
        /// <summary>
        /// Row 495 sum of logarithm and fractional-power terms in Q519 and O517. A negative O517,
        /// meaning D13 below D12, makes the 2.5 power NaN through Math.Pow.
        /// </summary>
        public double O528
        {
            get
            {
                if (!this.bO528)
                {
                    this.bO528 = true;
                    try
                    {
                        this.vO528 = this.A495 + ((this.B495 * this.Q519) * ExcelDouble.Ln(this.Q519)) + (this.C495 * Math.Pow(this.Q519, 1.5)) + (this.D495 * Math.Pow(this.Q519, 2.0)) + ((this.E495 * Math.Pow(this.Q519, 2.0)) * ExcelDouble.Ln(this.Q519)) + (this.F495 * Math.Pow(this.Q519, 2.5)) + (this.G495 * Math.Pow(this.Q519, 3.0)) + (this.H495 * Math.Pow(this.O517, 2.5)) + (this.I495 * Math.Pow(this.O517, 3.0));
                    }
                    catch
                    {
                    }
                }
                return this.vO528;
            }
        }
        /// <summary>
        /// Flag comparing O517 with 50.
        /// </summary>
        public double Q528
        {
            get
            {
                if (!this.bQ528)
                {
                    this.bQ528 = true;
                    try
                    {
                        this.vQ528 = ExcelDouble.And(new double[] { ((double)((this.O517 < 50.0) ? 1.0 : 0.0)) });
                    }
                    catch
                    {
                    }
                }
                return this.vQ528;
            }
        }
        /// <summary>
        /// Row 496 reciprocal layout, dividing by O517. D13 equal to D12 makes O517 zero and the
        /// stored result infinite or NaN.
        /// </summary>
        public double O529
        {
            get
            {
                if (!this.bO529)
                {
                    this.bO529 = true;
                    try
                    {
                        this.vO529 = this.A496 + (this.B496 * this.Q519) + (this.C496 / this.O517) + (this.D496 * Math.Pow(this.Q519, 2.0)) + (this.E496 / Math.Pow(this.O517, 2.0)) + ((this.F496 * this.Q519) / this.O517) + (this.G496 * Math.Pow(this.Q519, 3.0)) + (this.H496 / Math.Pow(this.O517, 3.0)) + ((this.I496 * this.Q519) / Math.Pow(this.O517, 2.0)) + ((this.J496 * Math.Pow(this.Q519, 2.0)) / this.O517);
                    }
                    catch
                    {
                    }
                }
                return this.vO529;
            }
        }
        /// <summary>
        /// Flag comparing O517 with 60.
        /// </summary>
        public double Q529
        {
            get
            {
                if (!this.bQ529)
                {
                    this.bQ529 = true;
                    try
                    {
                        this.vQ529 = ExcelDouble.And(new double[] { ((double)((this.O517 < 60.0) ? 1.0 : 0.0)) });
                    }
                    catch
                    {
                    }
                }
                return this.vQ529;
            }
        }
        /// <summary>
        /// Row 497 reciprocal layout applied to Q519 and O517, matching O497.
        /// </summary>
        public double O530
        {
            get
            {
                if (!this.bO530)
                {
                    this.bO530 = true;
                    try
                    {
                        this.vO530 = this.A497 + (this.B497 * this.Q519) + (this.C497 / this.O517) + (this.D497 * Math.Pow(this.Q519, 2.0)) + (this.E497 / Math.Pow(this.O517, 2.0)) + ((this.F497 * this.Q519) / this.O517) + (this.G497 * Math.Pow(this.Q519, 3.0)) + (this.H497 / Math.Pow(this.O517, 3.0)) + ((this.I497 * this.Q519) / Math.Pow(this.O517, 2.0)) + ((this.J497 * Math.Pow(this.Q519, 2.0)) / this.O517);
                    }
                    catch
                    {
                    }
                }
                return this.vO530;
            }
        }
        /// <summary>
        /// Flag comparing O517 with 70, the last threshold in the column.
        /// </summary>
        public double Q530
        {
            get
            {
                if (!this.bQ530)
                {
                    this.bQ530 = true;
                    try
                    {
                        this.vQ530 = ExcelDouble.And(new double[] { ((double)((this.O517 < 70.0) ? 1.0 : 0.0)) });
                    }
                    catch
                    {
                    }
                }
                return this.vQ530;
            }
        }
        /// <summary>
        /// Row 498 reciprocal layout applied to Q519 and O517, paired with the constant flag Q531.
        /// </summary>
        public double O531
        {
            get
            {
                if (!this.bO531)
                {
                    this.bO531 = true;
                    try
                    {
                        this.vO531 = this.A498 + (this.B498 * this.Q519) + (this.C498 / this.O517) + (this.D498 * Math.Pow(this.Q519, 2.0)) + (this.E498 / Math.Pow(this.O517, 2.0)) + ((this.F498 * this.Q519) / this.O517) + (this.G498 * Math.Pow(this.Q519, 3.0)) + (this.H498 / Math.Pow(this.O517, 3.0)) + ((this.I498 * this.Q519) / Math.Pow(this.O517, 2.0)) + ((this.J498 * Math.Pow(this.Q519, 2.0)) / this.O517);
                    }
                    catch
                    {
                    }
                }
                return this.vO531;
            }
        }
        /// <summary>
        /// Constant 1.0 closing the Q524–Q531 column. This row is 1.0 even when O517 is 70 or more.
        /// </summary>
        public double Q531
        {
            get
            {
                if (!this.bQ531)
                {
                    this.bQ531 = true;
                    try
                    {
                        this.vQ531 = 1.0;
                    }
                    catch
                    {
                    }
                }
                return this.vQ531;
            }
        }
        /// <summary>
        /// Row 499 even rational function evaluated at O519 instead of O486, up to the tenth power.
        /// </summary>
        public double O532
        {
            get
            {
                if (!this.bO532)
                {
                    this.bO532 = true;
                    try
                    {
                        this.vO532 = (this.A499 + (this.C499 * Math.Pow(this.O519, 2.0)) + (this.E499 * Math.Pow(this.O519, 4.0)) + (this.G499 * Math.Pow(this.O519, 6.0)) + (this.I499 * Math.Pow(this.O519, 8.0)) + (this.K499 * Math.Pow(this.O519, 10.0))) / (1.0 + (this.B499 * Math.Pow(this.O519, 2.0)) + (this.D499 * Math.Pow(this.O519, 4.0)) + (this.F499 * Math.Pow(this.O519, 6.0)) + (this.H499 * Math.Pow(this.O519, 8.0)) + (this.J499 * Math.Pow(this.O519, 10.0)));
                    }
                    catch
                    {
                    }
                }
                return this.vO532;
            }
        }
        /// <summary>
        /// Row 500 consecutive-power rational function at O519. It is the divisor of Q534.
        /// </summary>
        public double O533
        {
            get
            {
                if (!this.bO533)
                {
                    this.bO533 = true;
                    try
                    {
                        this.vO533 = (this.A500 + (this.C500 * this.O519) + (this.E500 * Math.Pow(this.O519, 2.0)) + (this.G500 * Math.Pow(this.O519, 3.0)) + (this.I500 * Math.Pow(this.O519, 4.0)) + (this.K500 * Math.Pow(this.O519, 5.0))) / (1.0 + (this.B500 * this.O519) + (this.D500 * Math.Pow(this.O519, 2.0)) + (this.F500 * Math.Pow(this.O519, 3.0)) + (this.H500 * Math.Pow(this.O519, 4.0)) + (this.J500 * Math.Pow(this.O519, 5.0)));
                    }
                    catch
                    {
                    }
                }
                return this.vO533;
            }
        }
        /// <summary>
        /// Row 501 even rational function at O519. It is the numerator factor of Q534.
        /// </summary>
        public double O534
        {
            get
            {
                if (!this.bO534)
                {
                    this.bO534 = true;
                    try
                    {
                        this.vO534 = (this.A501 + (this.C501 * Math.Pow(this.O519, 2.0)) + (this.E501 * Math.Pow(this.O519, 4.0)) + (this.G501 * Math.Pow(this.O519, 6.0))) / (1.0 + (this.B501 * Math.Pow(this.O519, 2.0)) + (this.D501 * Math.Pow(this.O519, 4.0)) + (this.F501 * Math.Pow(this.O519, 6.0)) + (this.H501 * Math.Pow(this.O519, 8.0)));
                    }
                    catch
                    {
                    }
                }
                return this.vO534;
            }
        }
        /// <summary>
        /// Rescales O522 by O534/O533, mirroring Q501 with second-run cells. Example: O534 = 2,
        /// O522 = 10 and O533 = 4 give 5.
        /// </summary>
        public double Q534
        {
            get
            {
                if (!this.bQ534)
                {
                    this.bQ534 = true;
                    try
                    {
                        this.vQ534 = this.O534 * this.O522 / this.O533;
                    }
                    catch
                    {
                    }
                }
                return this.vQ534;
            }
        }
        /// <summary>
        /// Row 503 cubic-over-cubic function evaluated at O519.
        /// </summary>
        public double O536
        {
            get
            {
                if (!this.bO536)
                {
                    this.bO536 = true;
                    try
                    {
                        this.vO536 = (this.A503 + (this.C503 * this.O519) + (this.E503 * Math.Pow(this.O519, 2.0)) + (this.G503 * Math.Pow(this.O519, 3.0))) / (1.0 + (this.B503 * this.O519) + (this.D503 * Math.Pow(this.O519, 2.0)) + (this.F503 * Math.Pow(this.O519, 3.0)));
                    }
                    catch
                    {
                    }
                }
                return this.vO536;
            }
        }
        /// <summary>
        /// Subtracts O537 from M519 (D12). Example: M519 = 4 and O537 = 10 give −6.
        /// </summary>
        public double Q537
        {
            get
            {
                if (!this.bQ537)
                {
                    this.bQ537 = true;
                    try
                    {
                        this.vQ537 = this.M519 - this.O537;
                    }
                    catch
                    {
                    }
                }
                return this.vQ537;
            }
        }
        /// <summary>
        /// Adds back the share U519 of O537. Substituting Q537 and U519 gives M519 −
        /// O537·S519/(O521 − O538). Example: M519 = 4, O537 = 10 and U519 = 0.8 give −6 + 8 = 2,
        /// the same as 4 − 10·0.2.
        /// </summary>
        public double S537
        {
            get
            {
                if (!this.bS537)
                {
                    this.bS537 = true;
                    try
                    {
                        this.vS537 = this.Q537 + (this.U519 * this.O537);
                    }
                    catch
                    {
                    }
                }
                return this.vS537;
            }
        }
        /// <summary>
        /// Row 505 even rational function at O519. It is subtracted from O521 in both U519 and
        /// Q521.
        /// </summary>
        public double O538
        {
            get
            {
                if (!this.bO538)
                {
                    this.bO538 = true;
                    try
                    {
                        this.vO538 = (this.A505 + (this.C505 * Math.Pow(this.O519, 2.0)) + (this.E505 * Math.Pow(this.O519, 4.0)) + (this.G505 * Math.Pow(this.O519, 6.0)) + (this.I505 * Math.Pow(this.O519, 8.0))) / (1.0 + (this.B505 * Math.Pow(this.O519, 2.0)) + (this.D505 * Math.Pow(this.O519, 4.0)) + (this.F505 * Math.Pow(this.O519, 6.0)) + (this.H505 * Math.Pow(this.O519, 8.0)));
                    }
                    catch
                    {
                    }
                }
                return this.vO538;
            }
        }
        /// <summary>
        /// Row 506 cubic-over-quartic function at O519, matching O506.
        /// </summary>
        public double O539
        {
            get
            {
                if (!this.bO539)
                {
                    this.bO539 = true;
                    try
                    {
                        this.vO539 = (this.A506 + (this.C506 * this.O519) + (this.E506 * Math.Pow(this.O519, 2.0)) + (this.G506 * Math.Pow(this.O519, 3.0))) / (1.0 + (this.B506 * this.O519) + (this.D506 * Math.Pow(this.O519, 2.0)) + (this.F506 * Math.Pow(this.O519, 3.0)) + (this.H506 * Math.Pow(this.O519, 4.0)));
                    }
                    catch
                    {
                    }
                }
                return this.vO539;
            }
        }
        /// <summary>
        /// Row 511 logarithmic rational function at O519. ExcelDouble.Ln(O519) is called separately
        /// for each of its nine terms.
        /// </summary>
        public double O541
        {
            get
            {
                if (!this.bO541)
                {
                    this.bO541 = true;
                    try
                    {
                        this.vO541 = (this.A511 + (this.C511 * ExcelDouble.Ln(this.O519)) + (this.E511 * Math.Pow(ExcelDouble.Ln(this.O519), 2.0)) + (this.G511 * Math.Pow(ExcelDouble.Ln(this.O519), 3.0)) + (this.I511 * Math.Pow(ExcelDouble.Ln(this.O519), 4.0))) / (1.0 + (this.B511 * ExcelDouble.Ln(this.O519)) + (this.D511 * Math.Pow(ExcelDouble.Ln(this.O519), 2.0)) + (this.F511 * Math.Pow(ExcelDouble.Ln(this.O519), 3.0)) + (this.H511 * Math.Pow(ExcelDouble.Ln(this.O519), 4.0)) + (this.J511 * Math.Pow(ExcelDouble.Ln(this.O519), 5.0)));
                    }
                    catch
                    {
                    }
                }
                return this.vO541;
            }
        }
        /// <summary>
        /// Row 512 square-root rational function at O519. A negative ratio inside the root stores
        /// NaN.
        /// </summary>
        public double O542
        {
            get
            {
                if (!this.bO542)
                {
                    this.bO542 = true;
                    try
                    {
                        this.vO542 = Math.Sqrt((this.A512 + (this.C512 * Math.Pow(this.O519, 2.0)) + (this.E512 * Math.Pow(this.O519, 4.0)) + (this.G512 * Math.Pow(this.O519, 6.0)) + (this.I512 * Math.Pow(this.O519, 8.0))) / (1.0 + (this.B512 * Math.Pow(this.O519, 2.0)) + (this.D512 * Math.Pow(this.O519, 4.0)) + (this.F512 * Math.Pow(this.O519, 6.0)) + (this.H512 * Math.Pow(this.O519, 8.0)) + (this.J512 * Math.Pow(this.O519, 10.0))));
                    }
                    catch
                    {
                    }
                }
                return this.vO542;
            }
        }
        /// <summary>
        /// Row 513 square-root rational function at O519, the second-run counterpart of O513.
        /// </summary>
        public double O543
        {
            get
            {
                if (!this.bO543)
                {
                    this.bO543 = true;
                    try
                    {
                        this.vO543 = Math.Sqrt((this.A513 + (this.C513 * Math.Pow(this.O519, 2.0)) + (this.E513 * Math.Pow(this.O519, 4.0)) + (this.G513 * Math.Pow(this.O519, 6.0)) + (this.I513 * Math.Pow(this.O519, 8.0))) / (1.0 + (this.B513 * Math.Pow(this.O519, 2.0)) + (this.D513 * Math.Pow(this.O519, 4.0)) + (this.F513 * Math.Pow(this.O519, 6.0)) + (this.H513 * Math.Pow(this.O519, 8.0)) + (this.J513 * Math.Pow(this.O519, 10.0))));
                    }
                    catch
                    {
                    }
                }
                return this.vO543;
            }
        }
    }
}
