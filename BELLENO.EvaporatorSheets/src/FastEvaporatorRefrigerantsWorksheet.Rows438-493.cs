/*
 * Evaluates a block of worksheet cells as read-only double properties, each computed on first read
 * and then served from a backing field guarded by a boolean flag, so a read returns the value the
 * inputs had at first evaluation until that flag is set back to false. One chain starts from D13
 * and D12 through M447 and M449: O449 is a rational fit in M449, Q449 is its exponential, O447 is
 * M447 minus M449, and these feed the rows 447 to 474. A second chain starts from D9 and D7
 * through M486 and M485 and fills rows 484 to 493 in the same way. In each chain, column Q holds
 * threshold flags on a temperature-like difference, and a match-then-lookup pair of calls turns
 * those flags into one chosen value from column O.
 */
using System;
using BELLENO.Data;
using BELLENO;

namespace BELLENO
{
    /// <summary>
    /// Information about a new spreadsheet.
    /// </summary>
    public partial class FastEvaporatorRefrigerantsWorksheet : BELLENO.Data.Spreadsheet
    {
        #region formulas
        /// <summary>
        /// Q438.
        /// </summary>
        public double Q438
        {
            // The first read computes and stores the value; later reads return the stored field
            // without re-evaluating, even if O415 has changed since.
            get
            {
                if (!bQ438)
                {
                    // The flag is set before the formula runs, so if evaluation re-enters Q438
                    // through a chain of cells, the inner read returns the current vQ438 instead
                    // of recursing without end.
                    bQ438 = true;
                    // Any exception from a referenced cell or an ExcelDouble call is swallowed,
                    // leaving vQ438 at whatever it held before while bQ438 stays true, so the
                    // failure is not retried on later reads. Double arithmetic such as division by
                    // zero yields infinity or NaN instead of throwing, and such results are cached
                    // as they are.
                    try
                    {
                        // The array's single element is 1 when O415 < 10 and 0 otherwise: O415 = 7
                        // gives {1}, O415 = 12 gives {0}. With Q439 testing against 20 and Q440
                        // fixed at 1, rows 438 to 440 form a banded flag column over O415.
                        vQ438 = ExcelDouble.And(new double[] {
                            (O415 < 10.0) ? 1 : 0});
                    }
                    catch { }
                }
                return vQ438;
            }
        }

        /// <summary>
        /// S438.
        /// </summary>
        public double S438
        {
            get
            {
                if (!bS438)
                {
                    bS438 = true;
                    try
                    {
                        // Builds a smooth step in Q416 centred at C438 with width D438. If Atan
                        // returns an angle in (-π/2, π/2) and Pi returns π, the result lies
                        // strictly between 0 and 1 and equals 0.5 at Q416 = C438. A D438 of 0
                        // makes the quotient ±infinity or NaN before Atan sees it, with no
                        // exception raised.
                        vS438 = (0.50 + ExcelDouble.Atan((Q416 - C438) / D438) / ExcelDouble.Pi());
                    }
                    catch { }
                }
                return vS438;
            }
        }

        /// <summary>
        /// T438.
        /// </summary>
        public double T438
        {
            get
            {
                if (!bT438)
                {
                    bT438 = true;
                    try
                    {
                        // Same step shape as S438, but over O415 with centre F438 and width G438,
                        // so the two cells give matching weights along the Q416 and O415
                        // directions.
                        vT438 = (0.50 + ExcelDouble.Atan((O415 - F438) / G438) / ExcelDouble.Pi());
                    }
                    catch { }
                }
                return vT438;
            }
        }

        /// <summary>
        /// O439.
        /// </summary>
        public double O439
        {
            get
            {
                if (!bO439)
                {
                    bO439 = true;
                    try
                    {
                        // Rational fit in two inputs: the numerator is cubic in Q416 plus
                        // quadratic in O415, the denominator is 1 plus a cubic in Q416 plus a
                        // linear O415 term, all with row 439 coefficients. Example: if only A439 =
                        // 2 and J439 = 0.1 are nonzero and O415 = 10, the result is 2 / (1 + 1) =
                        // 1.
                        vO439 = (A439 + B439 * Q416 + C439 * Math.Pow(Q416, 2.00) + D439 * Math.Pow(Q416, 3.00) + E439 * O415 + F439 * Math.Pow(O415, 2.00)) / (1.00 + G439 * Q416 + H439 * Math.Pow(Q416, 2.00) + I439 * Math.Pow(Q416, 3.00) + J439 * O415);
                    }
                    catch { }
                }
                return vO439;
            }
        }

        /// <summary>
        /// Q439.
        /// </summary>
        public double Q439
        {
            get
            {
                if (!bQ439)
                {
                    bQ439 = true;
                    try
                    {
                        // Flag is 1 when O415 < 20. For O415 = 15, Q438 yields a 0 entry, this
                        // cell a 1 entry, and Q440 its constant 1.
                        vQ439 = ExcelDouble.And(new double[] {
                            (O415 < 20.0) ? 1 : 0});
                    }
                    catch { }
                }
                return vQ439;
            }
        }

        /// <summary>
        /// O440.
        /// </summary>
        public double O440
        {
            get
            {
                if (!bO440)
                {
                    bO440 = true;
                    try
                    {
                        // Same two-input form as O439 but with row 440 coefficients, giving a
                        // second fit of Q416 and O415 alongside the first.
                        vO440 = (A440 + B440 * Q416 + C440 * Math.Pow(Q416, 2.00) + D440 * Math.Pow(Q416, 3.00) + E440 * O415 + F440 * Math.Pow(O415, 2.00)) / (1.00 + G440 * Q416 + H440 * Math.Pow(Q416, 2.00) + I440 * Math.Pow(Q416, 3.00) + J440 * O415);
                    }
                    catch { }
                }
                return vO440;
            }
        }

        /// <summary>
        /// Q440.
        /// </summary>
        public double Q440
        {
            get
            {
                if (!bQ440)
                {
                    bQ440 = true;
                    try
                    {
                        // Constant 1, so at least one flag in rows 438 to 440 is 1 whatever O415
                        // is.
                        vQ440 = 1.00;
                    }
                    catch { }
                }
                return vQ440;
            }
        }

        /// <summary>
        /// O441.
        /// </summary>
        public double O441
        {
            get
            {
                if (!bO441)
                {
                    bO441 = true;
                    try
                    {
                        // Rational fit in half-integer powers of O416: √O416, O416 and O416^1.5
                        // weighted by C, E, G above and B, D, F below. For O416 = 4 these are 2, 4
                        // and 8. A negative O416 makes Math.Pow with 0.5 or 1.5 return NaN. O471
                        // reuses these row 441 coefficients with O449 as input.
                        vO441 = (A441 + C441 * Math.Pow(O416, 0.50) + E441 * O416 + G441 * Math.Pow(O416, 1.50)) / (1.00 + B441 * Math.Pow(O416, 0.50) + D441 * O416 + F441 * Math.Pow(O416, 1.50));
                    }
                    catch { }
                }
                return vO441;
            }
        }

        /// <summary>
        /// O442.
        /// </summary>
        public double O442
        {
            get
            {
                if (!bO442)
                {
                    bO442 = true;
                    try
                    {
                        // Square root of a ratio of even polynomials in O416 up to the tenth
                        // power. A negative ratio gives NaN from Math.Sqrt rather than an
                        // exception. O472 applies the same row 442 coefficients to O449.
                        vO442 = Math.Sqrt((A442 + C442 * Math.Pow(O416, 2.00) + E442 * Math.Pow(O416, 4.00) + G442 * Math.Pow(O416, 6.00) + I442 * Math.Pow(O416, 8.00) + K442 * Math.Pow(O416, 10.00)) / (1.00 + B442 * Math.Pow(O416, 2.00) + D442 * Math.Pow(O416, 4.00) + F442 * Math.Pow(O416, 6.00) + H442 * Math.Pow(O416, 8.00) + J442 * Math.Pow(O416, 10.00)));
                    }
                    catch { }
                }
                return vO442;
            }
        }

        /// <summary>
        /// O443.
        /// </summary>
        public double O443
        {
            get
            {
                if (!bO443)
                {
                    bO443 = true;
                    try
                    {
                        // Same even-power square-root form as O442, stopping at the eighth power,
                        // with row 443 coefficients; O473 is its counterpart in O449.
                        vO443 = Math.Sqrt((A443 + C443 * Math.Pow(O416, 2.00) + E443 * Math.Pow(O416, 4.00) + G443 * Math.Pow(O416, 6.00) + I443 * Math.Pow(O416, 8.00)) / (1.00 + B443 * Math.Pow(O416, 2.00) + D443 * Math.Pow(O416, 4.00) + F443 * Math.Pow(O416, 6.00) + H443 * Math.Pow(O416, 8.00)));
                    }
                    catch { }
                }
                return vO443;
            }
        }

        /// <summary>
        /// Q443.
        /// </summary>
        public double Q443
        {
            get
            {
                if (!bQ443)
                {
                    bQ443 = true;
                    try
                    {
                        // Scales O436 by the ratio O443 / O442, with multiplication done before
                        // division. An O442 of 0 gives infinity or NaN. Q473 repeats this pattern
                        // with O473, O469 and O472.
                        vQ443 = O443 * O436 / O442;
                    }
                    catch { }
                }
                return vQ443;
            }
        }

        /// <summary>
        /// O444.
        /// </summary>
        public double O444
        {
            get
            {
                if (!bO444)
                {
                    bO444 = true;
                    try
                    {
                        // Even-power square-root fit in O416 with row 444 coefficients; O474 uses
                        // the same row with O449.
                        vO444 = Math.Sqrt((A444 + C444 * Math.Pow(O416, 2.00) + E444 * Math.Pow(O416, 4.00) + G444 * Math.Pow(O416, 6.00) + I444 * Math.Pow(O416, 8.00)) / (1.00 + B444 * Math.Pow(O416, 2.00) + D444 * Math.Pow(O416, 4.00) + F444 * Math.Pow(O416, 6.00) + H444 * Math.Pow(O416, 8.00)));
                    }
                    catch { }
                }
                return vO444;
            }
        }

        /// <summary>
        /// M447.
        /// </summary>
        public double M447 { get { return D13; } }

        /// <summary>
        /// O447.
        /// </summary>
        public double O447
        {
            get
            {
                if (!bO447)
                {
                    bO447 = true;
                    try
                    {
                        // Difference of the two inputs D13 and D12 read through M447 and M449: D13
                        // = 35 and D12 = 5 give 30. Q454 to Q460 compare this value against 10 to
                        // 70, and O454 to O461 use it as their second variable.
                        vO447 = M447 - M449;
                    }
                    catch { }
                }
                return vO447;
            }
        }

        /// <summary>
        /// Q447.
        /// </summary>
        public double Q447
        {
            get
            {
                if (!bQ447)
                {
                    bQ447 = true;
                    try
                    {
                        // Product of the value chosen by the lookup in O453 and the O449-based fit
                        // O452.
                        vQ447 = O453 * O452;
                    }
                    catch { }
                }
                return vQ447;
            }
        }

        /// <summary>
        /// S447.
        /// </summary>
        public double S447
        {
            get
            {
                if (!bS447)
                {
                    bS447 = true;
                    try
                    {
                        // Scales the O447 difference by Q447: Q447 = 2 and O447 = 30 give 60.
                        vS447 = Q447 * O447;
                    }
                    catch { }
                }
                return vS447;
            }
        }

        /// <summary>
        /// U447.
        /// </summary>
        public double U447
        {
            get
            {
                if (!bU447)
                {
                    bU447 = true;
                    try
                    {
                        // Adds the scaled difference S447 to the base value O451.
                        vU447 = O451 + S447;
                    }
                    catch { }
                }
                return vU447;
            }
        }

        /// <summary>
        /// M449.
        /// </summary>
        public double M449 { get { return D12; } }

        /// <summary>
        /// O449.
        /// </summary>
        public double O449
        {
            get
            {
                if (!bO449)
                {
                    bO449 = true;
                    try
                    {
                        // Rational fit in M449 with row 416 coefficients: the numerator runs to
                        // the fourth power and the denominator to the fifth. Most cells in rows
                        // 450 to 474 take this result, or its exponential Q449, as their input.
                        vO449 = (A416 + C416 * M449 + E416 * Math.Pow(M449, 2.00) + G416 * Math.Pow(M449, 3.00) + I416 * Math.Pow(M449, 4.00)) / (1.00 + B416 * M449 + D416 * Math.Pow(M449, 2.00) + F416 * Math.Pow(M449, 3.00) + H416 * Math.Pow(M449, 4.00) + J416 * Math.Pow(M449, 5.00));
                    }
                    catch { }
                }
                return vO449;
            }
        }

        /// <summary>
        /// Q449.
        /// </summary>
        public double Q449
        {
            get
            {
                if (!bQ449)
                {
                    bQ449 = true;
                    try
                    {
                        // Exponential of O449; together with O447 it forms the two inputs of the
                        // fits in O454 to O461.
                        vQ449 = ExcelDouble.Exp(O449);
                    }
                    catch { }
                }
                return vQ449;
            }
        }

        /// <summary>
        /// S449.
        /// </summary>
        public double S449
        {
            get
            {
                if (!bS449)
                {
                    bS449 = true;
                    try
                    {
                        // Offset of O451 from U415.
                        vS449 = O451 - U415;
                    }
                    catch { }
                }
                return vS449;
            }
        }

        /// <summary>
        /// U449.
        /// </summary>
        public double U449
        {
            get
            {
                if (!bU449)
                {
                    bU449 = true;
                    try
                    {
                        // Fraction of the span O451 − O468 not covered by S449. Example: O451 =
                        // 100, U415 = 60 and O468 = 40 give S449 = 40, a span of 60 and 1 − 40/60
                        // ≈ 0.333. If O451 equals O468 the division gives infinity or NaN.
                        vU449 = 1.00 - S449 / (O451 - O468);
                    }
                    catch { }
                }
                return vU449;
            }
        }

        /// <summary>
        /// O450.
        /// </summary>
        public double O450
        {
            get
            {
                if (!bO450)
                {
                    bO450 = true;
                    try
                    {
                        // Rational fit in O449 with row 417 coefficients: cubic numerator over
                        // quartic denominator.
                        vO450 = (A417 + C417 * O449 + E417 * Math.Pow(O449, 2.00) + G417 * Math.Pow(O449, 3.00)) / (1.00 + B417 * O449 + D417 * Math.Pow(O449, 2.00) + F417 * Math.Pow(O449, 3.00) + H417 * Math.Pow(O449, 4.00));
                    }
                    catch { }
                }
                return vO450;
            }
        }

        /// <summary>
        /// S450.
        /// </summary>
        public double S450
        {
            get
            {
                if (!bS450)
                {
                    bS450 = true;
                    try
                    {
                        // Sums S447 and S449, which both build on O451, and feeds O477.
                        vS450 = S447 + S449;
                    }
                    catch { }
                }
                return vS450;
            }
        }

        /// <summary>
        /// O451.
        /// </summary>
        public double O451
        {
            get
            {
                if (!bO451)
                {
                    bO451 = true;
                    try
                    {
                        // Rational fit in half-integer powers of O449 up to 2.5 with row 418
                        // coefficients. It is reused by U447, S449, U449 and Q451.
                        vO451 = (A418 + C418 * Math.Pow(O449, 0.50) + E418 * O449 + G418 * Math.Pow(O449, 1.50) + I418 * Math.Pow(O449, 2.00) + K418 * Math.Pow(O449, 2.50)) / (1.00 + B418 * Math.Pow(O449, 0.50) + D418 * O449 + F418 * Math.Pow(O449, 1.50) + H418 * Math.Pow(O449, 2.00) + J418 * Math.Pow(O449, 2.50));
                    }
                    catch { }
                }
                return vO451;
            }
        }

        /// <summary>
        /// Q451.
        /// </summary>
        public double Q451
        {
            get
            {
                if (!bQ451)
                {
                    bQ451 = true;
                    try
                    {
                        // Same difference that U449 uses as its denominator.
                        vQ451 = O451 - O468;
                    }
                    catch { }
                }
                return vQ451;
            }
        }

        /// <summary>
        /// O452.
        /// </summary>
        public double O452
        {
            get
            {
                if (!bO452)
                {
                    bO452 = true;
                    try
                    {
                        // Even-power fit in O449 up to the sixth power with row 419 coefficients.
                        // It multiplies O453 in Q447 and O464 in Q464.
                        vO452 = (A419 + C419 * Math.Pow(O449, 2.00) + E419 * Math.Pow(O449, 4.00) + G419 * Math.Pow(O449, 6.00)) / (1.00 + B419 * Math.Pow(O449, 2.00) + D419 * Math.Pow(O449, 4.00) + F419 * Math.Pow(O449, 6.00));
                    }
                    catch { }
                }
                return vO452;
            }
        }

        /// <summary>
        /// O453.
        /// </summary>
        public double O453
        {
            get
            {
                if (!bO453)
                {
                    bO453 = true;
                    try
                    {
                        // Passes the position from Q453 to Vlookup_Range_N454_O461 with column 2
                        // and 0; column O of rows 454 to 461 holds the candidate fits O454 to
                        // O461.
                        vO453 = Vlookup_Range_N454_O461(Q453, 2.00, 0.00);
                    }
                    catch { }
                }
                return vO453;
            }
        }

        /// <summary>
        /// Q453.
        /// </summary>
        public double Q453
        {
            get
            {
                if (!bQ453)
                {
                    bQ453 = true;
                    try
                    {
                        // Calls Match_Range_Q454_Q461 with 1 and 0. Its result is the key that
                        // O453 uses, and column Q of rows 454 to 461 holds the threshold flags.
                        vQ453 = Match_Range_Q454_Q461(1.00, 0.00);
                    }
                    catch { }
                }
                return vQ453;
            }
        }

        /// <summary>
        /// O454.
        /// </summary>
        public double O454
        {
            get
            {
                if (!bO454)
                {
                    bO454 = true;
                    try
                    {
                        // Rational fit in Q449 and O447, each up to the square, plus the cross
                        // term Q449·O447 in both numerator and denominator, with row 421
                        // coefficients.
                        vO454 = (A421 + C421 * Q449 + E421 * O447 + G421 * Math.Pow(Q449, 2.00) + I421 * Math.Pow(O447, 2.00) + K421 * Q449 * O447) / (1.00 + B421 * Q449 + D421 * O447 + F421 * Math.Pow(Q449, 2.00) + H421 * Math.Pow(O447, 2.00) + J421 * Q449 * O447);
                    }
                    catch { }
                }
                return vO454;
            }
        }

        /// <summary>
        /// Q454.
        /// </summary>
        public double Q454
        {
            get
            {
                if (!bQ454)
                {
                    bQ454 = true;
                    try
                    {
                        // Flag is 1 when O447 < 10. Example for O447 = 25: Q454 and Q455 yield 0
                        // entries, Q456 through Q460 yield 1 entries, and Q461 is always 1.
                        vQ454 = ExcelDouble.And(new double[] {
                            (O447 < 10.0) ? 1 : 0});
                    }
                    catch { }
                }
                return vQ454;
            }
        }

        /// <summary>
        /// O455.
        /// </summary>
        public double O455
        {
            get
            {
                if (!bO455)
                {
                    bO455 = true;
                    try
                    {
                        // Blends the two step weights S455 and T455 and their product with
                        // coefficients A422, D422 and G422. With both steps at 0.5, the result is
                        // 0.5·A422 + 0.5·D422 + 0.25·G422.
                        vO455 = A422 * S455 + D422 * T455 + G422 * S455 * T455;
                    }
                    catch { }
                }
                return vO455;
            }
        }

        /// <summary>
        /// Q455.
        /// </summary>
        public double Q455
        {
            get
            {
                if (!bQ455)
                {
                    bQ455 = true;
                    try
                    {
                        // Flag is 1 when O447 < 20.
                        vQ455 = ExcelDouble.And(new double[] {
                            (O447 < 20.0) ? 1 : 0});
                    }
                    catch { }
                }
                return vQ455;
            }
        }

        /// <summary>
        /// S455.
        /// </summary>
        public double S455
        {
            get
            {
                if (!bS455)
                {
                    bS455 = true;
                    try
                    {
                        // Step in Q449 centred at B422. Here the argument of Atan is (Q449 − B422)
                        // / C422 / Pi, so it is 0 and the result 0.5 plus Atan(0) at Q449 = B422.
                        vS455 = (0.50 + ExcelDouble.Atan((Q449 - B422) / C422 / ExcelDouble.Pi()));
                    }
                    catch { }
                }
                return vS455;
            }
        }

        /// <summary>
        /// T455.
        /// </summary>
        public double T455
        {
            get
            {
                if (!bT455)
                {
                    bT455 = true;
                    try
                    {
                        // Same construction as S455 over O447, centred at E422 and scaled by F422.
                        vT455 = (0.50 + ExcelDouble.Atan((O447 - E422) / F422 / ExcelDouble.Pi()));
                    }
                    catch { }
                }
                return vT455;
            }
        }

        /// <summary>
        /// O456.
        /// </summary>
        public double O456
        {
            get
            {
                if (!bO456)
                {
                    bO456 = true;
                    try
                    {
                        // Cubic in Q449 plus quadratic in O447, divided by 1 plus linear terms in
                        // both, with row 423 coefficients.
                        vO456 = (A423 + B423 * Q449 + C423 * Math.Pow(Q449, 2.00) + D423 * Math.Pow(Q449, 3.00) + E423 * O447 + F423 * Math.Pow(O447, 2.00)) / (1.00 + G423 * Q449 + H423 * O447);
                    }
                    catch { }
                }
                return vO456;
            }
        }

        /// <summary>
        /// Q456.
        /// </summary>
        public double Q456
        {
            get
            {
                if (!bQ456)
                {
                    bQ456 = true;
                    try
                    {
                        // Flag is 1 when O447 < 30.
                        vQ456 = ExcelDouble.And(new double[] {
                            (O447 < 30.0) ? 1 : 0});
                    }
                    catch { }
                }
                return vQ456;
            }
        }

        /// <summary>
        /// O457.
        /// </summary>
        public double O457
        {
            get
            {
                if (!bO457)
                {
                    bO457 = true;
                    try
                    {
                        // Same form as O456 with row 424 coefficients.
                        vO457 = (A424 + B424 * Q449 + C424 * Math.Pow(Q449, 2.00) + D424 * Math.Pow(Q449, 3.00) + E424 * O447 + F424 * Math.Pow(O447, 2.00)) / (1.00 + G424 * Q449 + H424 * O447);
                    }
                    catch { }
                }
                return vO457;
            }
        }

        /// <summary>
        /// Q457.
        /// </summary>
        public double Q457
        {
            get
            {
                if (!bQ457)
                {
                    bQ457 = true;
                    try
                    {
                        // Flag is 1 when O447 < 40.
                        vQ457 = ExcelDouble.And(new double[] {
                            (O447 < 40.0) ? 1 : 0});
                    }
                    catch { }
                }
                return vQ457;
            }
        }

        /// <summary>
        /// O458.
        /// </summary>
        public double O458
        {
            get
            {
                if (!bO458)
                {
                    bO458 = true;
                    try
                    {
                        // Plain sum with no denominator: terms in Q449 including Q449·Ln(Q449) and
                        // Q449²·Ln(Q449), powers 1.5 to 3, and O447^1.5 and O447², with row 425
                        // coefficients. A negative O447 makes Math.Pow with 1.5 return NaN.
                        vO458 = A425 + B425 * Q449 * ExcelDouble.Ln(Q449) + C425 * Math.Pow(Q449, 1.50) + D425 * Math.Pow(Q449, 2.00) + E425 * Math.Pow(Q449, 2.00) * ExcelDouble.Ln(Q449) + F425 * Math.Pow(Q449, 2.50) + G425 * Math.Pow(Q449, 3.00) + H425 * Math.Pow(O447, 1.50) + I425 * Math.Pow(O447, 2.00);
                    }
                    catch { }
                }
                return vO458;
            }
        }

        /// <summary>
        /// Q458.
        /// </summary>
        public double Q458
        {
            get
            {
                if (!bQ458)
                {
                    bQ458 = true;
                    try
                    {
                        // Flag is 1 when O447 < 50.
                        vQ458 = ExcelDouble.And(new double[] {
                            (O447 < 50.0) ? 1 : 0});
                    }
                    catch { }
                }
                return vQ458;
            }
        }

        /// <summary>
        /// O459.
        /// </summary>
        public double O459
        {
            get
            {
                if (!bO459)
                {
                    bO459 = true;
                    try
                    {
                        // Same sum as O458 with row 426 coefficients.
                        vO459 = A426 + B426 * Q449 * ExcelDouble.Ln(Q449) + C426 * Math.Pow(Q449, 1.50) + D426 * Math.Pow(Q449, 2.00) + E426 * Math.Pow(Q449, 2.00) * ExcelDouble.Ln(Q449) + F426 * Math.Pow(Q449, 2.50) + G426 * Math.Pow(Q449, 3.00) + H426 * Math.Pow(O447, 1.50) + I426 * Math.Pow(O447, 2.00);
                    }
                    catch { }
                }
                return vO459;
            }
        }

        /// <summary>
        /// Q459.
        /// </summary>
        public double Q459
        {
            get
            {
                if (!bQ459)
                {
                    bQ459 = true;
                    try
                    {
                        // Flag is 1 when O447 < 60.
                        vQ459 = ExcelDouble.And(new double[] {
                            (O447 < 60.0) ? 1 : 0});
                    }
                    catch { }
                }
                return vQ459;
            }
        }

        /// <summary>
        /// O460.
        /// </summary>
        public double O460
        {
            get
            {
                if (!bO460)
                {
                    bO460 = true;
                    try
                    {
                        // Like O459 with row 427 coefficients, except that the last term is
                        // O447²·Ln(O447) instead of O447².
                        vO460 = A427 + B427 * Q449 * ExcelDouble.Ln(Q449) + C427 * Math.Pow(Q449, 1.50) + D427 * Math.Pow(Q449, 2.00) + E427 * Math.Pow(Q449, 2.00) * ExcelDouble.Ln(Q449) + F427 * Math.Pow(Q449, 2.50) + G427 * Math.Pow(Q449, 3.00) + H427 * Math.Pow(O447, 1.50) + I427 * Math.Pow(O447, 2.00) * ExcelDouble.Ln(O447);
                    }
                    catch { }
                }
                return vO460;
            }
        }

        /// <summary>
        /// Q460.
        /// </summary>
        public double Q460
        {
            get
            {
                if (!bQ460)
                {
                    bQ460 = true;
                    try
                    {
                        // Flag is 1 when O447 < 70.
                        vQ460 = ExcelDouble.And(new double[] {
                            (O447 < 70.0) ? 1 : 0});
                    }
                    catch { }
                }
                return vQ460;
            }
        }

        /// <summary>
        /// O461.
        /// </summary>
        public double O461
        {
            get
            {
                if (!bO461)
                {
                    bO461 = true;
                    try
                    {
                        // Polynomial in Q449 and Ln(O447) up to total degree three, including the
                        // cross terms Q449·Ln, Q449·Ln² and Q449²·Ln, with row 428 coefficients.
                        vO461 = A428 + B428 * Q449 + C428 * ExcelDouble.Ln(O447) + D428 * Math.Pow(Q449, 2.00) + E428 * Math.Pow(ExcelDouble.Ln(O447), 2.00) + F428 * Q449 * ExcelDouble.Ln(O447) + G428 * Math.Pow(Q449, 3.00) + H428 * Math.Pow(ExcelDouble.Ln(O447), 3.00) + I428 * Q449 * Math.Pow(ExcelDouble.Ln(O447), 2.00) + J428 * Math.Pow(Q449, 2.00) * ExcelDouble.Ln(O447);
                    }
                    catch { }
                }
                return vO461;
            }
        }

        /// <summary>
        /// Q461.
        /// </summary>
        public double Q461
        {
            get
            {
                if (!bQ461)
                {
                    bQ461 = true;
                    try
                    {
                        // Constant 1. When O447 is 70 or more, Q454 to Q460 all yield 0 entries
                        // and this is the only 1 in the column.
                        vQ461 = 1.00;
                    }
                    catch { }
                }
                return vQ461;
            }
        }

        /// <summary>
        /// O462.
        /// </summary>
        public double O462
        {
            get
            {
                if (!bO462)
                {
                    bO462 = true;
                    try
                    {
                        // Rational fit in O449, fifth degree above and below, with row 429
                        // coefficients.
                        vO462 = (A429 + C429 * O449 + E429 * Math.Pow(O449, 2.00) + G429 * Math.Pow(O449, 3.00) + I429 * Math.Pow(O449, 4.00) + K429 * Math.Pow(O449, 5.00)) / (1.00 + B429 * O449 + D429 * Math.Pow(O449, 2.00) + F429 * Math.Pow(O449, 3.00) + H429 * Math.Pow(O449, 4.00) + J429 * Math.Pow(O449, 5.00));
                    }
                    catch { }
                }
                return vO462;
            }
        }

        /// <summary>
        /// O463.
        /// </summary>
        public double O463
        {
            get
            {
                if (!bO463)
                {
                    bO463 = true;
                    try
                    {
                        // Half-integer-power fit in O449 with row 430 coefficients. The numerator
                        // stops at O449² while the denominator adds an O449^2.5 term.
                        vO463 = (A430 + C430 * Math.Pow(O449, 0.50) + E430 * O449 + G430 * Math.Pow(O449, 1.50) + I430 * Math.Pow(O449, 2.00)) / (1.00 + B430 * Math.Pow(O449, 0.50) + D430 * O449 + F430 * Math.Pow(O449, 1.50) + H430 * Math.Pow(O449, 2.00) + J430 * Math.Pow(O449, 2.50));
                    }
                    catch { }
                }
                return vO463;
            }
        }

        /// <summary>
        /// O464.
        /// </summary>
        public double O464
        {
            get
            {
                if (!bO464)
                {
                    bO464 = true;
                    try
                    {
                        // Even-power fit in O449 with row 431 coefficients: sixth power above,
                        // eighth below.
                        vO464 = (A431 + C431 * Math.Pow(O449, 2.00) + E431 * Math.Pow(O449, 4.00) + G431 * Math.Pow(O449, 6.00)) / (1.00 + B431 * Math.Pow(O449, 2.00) + D431 * Math.Pow(O449, 4.00) + F431 * Math.Pow(O449, 6.00) + H431 * Math.Pow(O449, 8.00));
                    }
                    catch { }
                }
                return vO464;
            }
        }

        /// <summary>
        /// Q464.
        /// </summary>
        public double Q464
        {
            get
            {
                if (!bQ464)
                {
                    bQ464 = true;
                    try
                    {
                        // Computes O464 · O452 / O463; an O463 of 0 gives infinity or NaN.
                        vQ464 = O464 * O452 / O463;
                    }
                    catch { }
                }
                return vQ464;
            }
        }

        /// <summary>
        /// O466.
        /// </summary>
        public double O466
        {
            get
            {
                if (!bO466)
                {
                    bO466 = true;
                    try
                    {
                        // Cubic over cubic in O449 with row 433 coefficients.
                        vO466 = (A433 + C433 * O449 + E433 * Math.Pow(O449, 2.00) + G433 * Math.Pow(O449, 3.00)) / (1.00 + B433 * O449 + D433 * Math.Pow(O449, 2.00) + F433 * Math.Pow(O449, 3.00));
                    }
                    catch { }
                }
                return vO466;
            }
        }

        /// <summary>
        /// Q467.
        /// </summary>
        public double Q467
        {
            get
            {
                if (!bQ467)
                {
                    bQ467 = true;
                    try
                    {
                        // Subtracts O467 from the input M449.
                        vQ467 = M449 - O467;
                    }
                    catch { }
                }
                return vQ467;
            }
        }

        /// <summary>
        /// S467.
        /// </summary>
        public double S467
        {
            get
            {
                if (!bS467)
                {
                    bS467 = true;
                    try
                    {
                        // Equals M449 − (1 − U449)·O467. Example: M449 = 5, O467 = 2 and U449 =
                        // 0.5 give Q467 = 3 and S467 = 3 + 1 = 4.
                        vS467 = Q467 + U449 * O467;
                    }
                    catch { }
                }
                return vS467;
            }
        }

        /// <summary>
        /// O468.
        /// </summary>
        public double O468
        {
            get
            {
                if (!bO468)
                {
                    bO468 = true;
                    try
                    {
                        // Rational fit in Ln(O449) up to the fifth power, with row 435
                        // coefficients. The result serves as the lower end of the span in U449 and
                        // Q451.
                        vO468 = (A435 + C435 * ExcelDouble.Ln(O449) + E435 * Math.Pow(ExcelDouble.Ln(O449), 2.00) + G435 * Math.Pow(ExcelDouble.Ln(O449), 3.00) + I435 * Math.Pow(ExcelDouble.Ln(O449), 4.00) + K435 * Math.Pow(ExcelDouble.Ln(O449), 5.00)) / (1.00 + B435 * ExcelDouble.Ln(O449) + D435 * Math.Pow(ExcelDouble.Ln(O449), 2.00) + F435 * Math.Pow(ExcelDouble.Ln(O449), 3.00) + H435 * Math.Pow(ExcelDouble.Ln(O449), 4.00) + J435 * Math.Pow(ExcelDouble.Ln(O449), 5.00));
                    }
                    catch { }
                }
                return vO468;
            }
        }

        /// <summary>
        /// O469.
        /// </summary>
        public double O469
        {
            get
            {
                if (!bO469)
                {
                    bO469 = true;
                    try
                    {
                        // Square root of an even-power ratio in O449 up to the tenth power, with
                        // row 436 coefficients; it feeds Q473.
                        vO469 = Math.Sqrt((A436 + C436 * Math.Pow(O449, 2.00) + E436 * Math.Pow(O449, 4.00) + G436 * Math.Pow(O449, 6.00) + I436 * Math.Pow(O449, 8.00) + K436 * Math.Pow(O449, 10.00)) / (1.00 + B436 * Math.Pow(O449, 2.00) + D436 * Math.Pow(O449, 4.00) + F436 * Math.Pow(O449, 6.00) + H436 * Math.Pow(O449, 8.00) + J436 * Math.Pow(O449, 10.00)));
                    }
                    catch { }
                }
                return vO469;
            }
        }

        /// <summary>
        /// O471.
        /// </summary>
        public double O471
        {
            get
            {
                if (!bO471)
                {
                    bO471 = true;
                    try
                    {
                        // Same formula and row 441 coefficients as O441, evaluated at O449 instead
                        // of O416.
                        vO471 = (A441 + C441 * Math.Pow(O449, 0.50) + E441 * O449 + G441 * Math.Pow(O449, 1.50)) / (1.00 + B441 * Math.Pow(O449, 0.50) + D441 * O449 + F441 * Math.Pow(O449, 1.50));
                    }
                    catch { }
                }
                return vO471;
            }
        }

        /// <summary>
        /// O472.
        /// </summary>
        public double O472
        {
            get
            {
                if (!bO472)
                {
                    bO472 = true;
                    try
                    {
                        // Counterpart of O442: row 442 coefficients evaluated at O449.
                        vO472 = Math.Sqrt((A442 + C442 * Math.Pow(O449, 2.00) + E442 * Math.Pow(O449, 4.00) + G442 * Math.Pow(O449, 6.00) + I442 * Math.Pow(O449, 8.00) + K442 * Math.Pow(O449, 10.00)) / (1.00 + B442 * Math.Pow(O449, 2.00) + D442 * Math.Pow(O449, 4.00) + F442 * Math.Pow(O449, 6.00) + H442 * Math.Pow(O449, 8.00) + J442 * Math.Pow(O449, 10.00)));
                    }
                    catch { }
                }
                return vO472;
            }
        }

        /// <summary>
        /// O473.
        /// </summary>
        public double O473
        {
            get
            {
                if (!bO473)
                {
                    bO473 = true;
                    try
                    {
                        // Counterpart of O443: row 443 coefficients evaluated at O449.
                        vO473 = Math.Sqrt((A443 + C443 * Math.Pow(O449, 2.00) + E443 * Math.Pow(O449, 4.00) + G443 * Math.Pow(O449, 6.00) + I443 * Math.Pow(O449, 8.00)) / (1.00 + B443 * Math.Pow(O449, 2.00) + D443 * Math.Pow(O449, 4.00) + F443 * Math.Pow(O449, 6.00) + H443 * Math.Pow(O449, 8.00)));
                    }
                    catch { }
                }
                return vO473;
            }
        }

        /// <summary>
        /// Q473.
        /// </summary>
        public double Q473
        {
            get
            {
                if (!bQ473)
                {
                    bQ473 = true;
                    try
                    {
                        // Scales O469 by O473 / O472, the same pattern Q443 applies to O436.
                        vQ473 = O473 * O469 / O472;
                    }
                    catch { }
                }
                return vQ473;
            }
        }

        /// <summary>
        /// O474.
        /// </summary>
        public double O474
        {
            get
            {
                if (!bO474)
                {
                    bO474 = true;
                    try
                    {
                        // Counterpart of O444: row 444 coefficients evaluated at O449.
                        vO474 = Math.Sqrt((A444 + C444 * Math.Pow(O449, 2.00) + E444 * Math.Pow(O449, 4.00) + G444 * Math.Pow(O449, 6.00) + I444 * Math.Pow(O449, 8.00)) / (1.00 + B444 * Math.Pow(O449, 2.00) + D444 * Math.Pow(O449, 4.00) + F444 * Math.Pow(O449, 6.00) + H444 * Math.Pow(O449, 8.00)));
                    }
                    catch { }
                }
                return vO474;
            }
        }

        /// <summary>
        /// O477.
        /// </summary>
        public double O477
        {
            get
            {
                if (!bO477)
                {
                    bO477 = true;
                    try
                    {
                        // Ratio of S450 to the gap S417 − S450. Example: S450 = 10 and S417 = 30
                        // give 10 / 20 = 0.5. When S450 equals S417 the result is infinity or NaN.
                        vO477 = S450 / (S417 - S450);
                    }
                    catch { }
                }
                return vO477;
            }
        }

        /// <summary>
        /// O484.
        /// </summary>
        public double O484
        {
            get
            {
                if (!bO484)
                {
                    bO484 = true;
                    try
                    {
                        // Converts M486 to Variable, subtracts it from Variable.Default and casts
                        // the result back to double. Like O447 in the first chain, this difference
                        // drives the flags Q491 and Q492 and the fits O491 to O493.
                        vO484 = (double)(Variable.Default - (Variable)M486);
                    }
                    catch { }
                }
                return vO484;
            }
        }

        /// <summary>
        /// Q484.
        /// </summary>
        public double Q484
        {
            get
            {
                if (!bQ484)
                {
                    bQ484 = true;
                    try
                    {
                        // Product of the lookup result O490 and the fit O489, the second chain's
                        // version of Q447.
                        vQ484 = O490 * O489;
                    }
                    catch { }
                }
                return vQ484;
            }
        }

        /// <summary>
        /// S484.
        /// </summary>
        public double S484
        {
            get
            {
                if (!bS484)
                {
                    bS484 = true;
                    try
                    {
                        // Scales the O484 difference by Q484.
                        vS484 = Q484 * O484;
                    }
                    catch { }
                }
                return vS484;
            }
        }

        /// <summary>
        /// U484.
        /// </summary>
        public double U484
        {
            get
            {
                if (!bU484)
                {
                    bU484 = true;
                    try
                    {
                        // Adds S484 to the base value O488.
                        vU484 = O488 + S484;
                    }
                    catch { }
                }
                return vU484;
            }
        }

        /// <summary>
        /// M485.
        /// </summary>
        public double M485 { get { return D7; } }

        /// <summary>
        /// O485.
        /// </summary>
        public double O485
        {
            get
            {
                if (!bO485)
                {
                    bO485 = true;
                    try
                    {
                        // Subtracts the input D7, read through M485, from Q504.
                        vO485 = Q504 - M485;
                    }
                    catch { }
                }
                return vO485;
            }
        }

        /// <summary>
        /// Q485.
        /// </summary>
        public double Q485
        {
            get
            {
                if (!bQ485)
                {
                    bQ485 = true;
                    try
                    {
                        // Product of O507 and O506, used as the scale for O485.
                        vQ485 = O507 * O506;
                    }
                    catch { }
                }
                return vQ485;
            }
        }

        /// <summary>
        /// S485.
        /// </summary>
        public double S485
        {
            get
            {
                if (!bS485)
                {
                    bS485 = true;
                    try
                    {
                        // Scales O485 by Q485.
                        vS485 = Q485 * O485;
                    }
                    catch { }
                }
                return vS485;
            }
        }

        /// <summary>
        /// U485.
        /// </summary>
        public double U485
        {
            get
            {
                if (!bU485)
                {
                    bU485 = true;
                    try
                    {
                        // Subtracts S485 from O505, where U484 adds its term: O505 = 50 and S485 =
                        // 8 give 42.
                        vU485 = O505 - S485;
                    }
                    catch { }
                }
                return vU485;
            }
        }

        /// <summary>
        /// M486.
        /// </summary>
        public double M486 { get { return D9; } }

        /// <summary>
        /// O486.
        /// </summary>
        public double O486
        {
            get
            {
                if (!bO486)
                {
                    bO486 = true;
                    try
                    {
                        // Rational fit in M486 with row 486 coefficients, fourth degree above and
                        // below; rows 486 to 493 build on it.
                        vO486 = (A486 + C486 * M486 + E486 * Math.Pow(M486, 2.00) + G486 * Math.Pow(M486, 3.00) + I486 * Math.Pow(M486, 4.00)) / (1.00 + B486 * M486 + D486 * Math.Pow(M486, 2.00) + F486 * Math.Pow(M486, 3.00) + H486 * Math.Pow(M486, 4.00));
                    }
                    catch { }
                }
                return vO486;
            }
        }

        /// <summary>
        /// Q486.
        /// </summary>
        public double Q486
        {
            get
            {
                if (!bQ486)
                {
                    bQ486 = true;
                    try
                    {
                        // Exponential of O486, the first input of O491 to O493.
                        vQ486 = ExcelDouble.Exp(O486);
                    }
                    catch { }
                }
                return vQ486;
            }
        }

        /// <summary>
        /// S486.
        /// </summary>
        public double S486
        {
            get
            {
                if (!bS486)
                {
                    bS486 = true;
                    try
                    {
                        // Difference between the two base values O488 and O505.
                        vS486 = O488 - O505;
                    }
                    catch { }
                }
                return vS486;
            }
        }

        /// <summary>
        /// O487.
        /// </summary>
        public double O487
        {
            get
            {
                if (!bO487)
                {
                    bO487 = true;
                    try
                    {
                        // Even-power fit in O486 with row 487 coefficients: sixth power above,
                        // eighth below.
                        vO487 = (A487 + C487 * Math.Pow(O486, 2.00) + E487 * Math.Pow(O486, 4.00) + G487 * Math.Pow(O486, 6.00)) / (1.00 + B487 * Math.Pow(O486, 2.00) + D487 * Math.Pow(O486, 4.00) + F487 * Math.Pow(O486, 6.00) + H487 * Math.Pow(O486, 8.00));
                    }
                    catch { }
                }
                return vO487;
            }
        }

        /// <summary>
        /// S487.
        /// </summary>
        public double S487
        {
            get
            {
                if (!bS487)
                {
                    bS487 = true;
                    try
                    {
                        // Sums the three adjustments S484, S485 and S486: for example, 60 + 8 − 12
                        // gives 56.
                        vS487 = S484 + S485 + S486;
                    }
                    catch { }
                }
                return vS487;
            }
        }

        /// <summary>
        /// O488.
        /// </summary>
        public double O488
        {
            get
            {
                if (!bO488)
                {
                    bO488 = true;
                    try
                    {
                        // Cubic over quartic in O486 with row 488 coefficients; it serves as the
                        // base in U484 and S486.
                        vO488 = (A488 + C488 * O486 + E488 * Math.Pow(O486, 2.00) + G488 * Math.Pow(O486, 3.00)) / (1.00 + B488 * O486 + D488 * Math.Pow(O486, 2.00) + F488 * Math.Pow(O486, 3.00) + H488 * Math.Pow(O486, 4.00));
                    }
                    catch { }
                }
                return vO488;
            }
        }

        /// <summary>
        /// O489.
        /// </summary>
        public double O489
        {
            get
            {
                if (!bO489)
                {
                    bO489 = true;
                    try
                    {
                        // Square root of an even-power ratio in O486, eighth power above and tenth
                        // below; a negative ratio gives NaN.
                        vO489 = Math.Sqrt((A489 + C489 * Math.Pow(O486, 2.00) + E489 * Math.Pow(O486, 4.00) + G489 * Math.Pow(O486, 6.00) + I489 * Math.Pow(O486, 8.00)) / (1.00 + B489 * Math.Pow(O486, 2.00) + D489 * Math.Pow(O486, 4.00) + F489 * Math.Pow(O486, 6.00) + H489 * Math.Pow(O486, 8.00) + J489 * Math.Pow(O486, 10.00)));
                    }
                    catch { }
                }
                return vO489;
            }
        }

        /// <summary>
        /// O490.
        /// </summary>
        public double O490
        {
            get
            {
                if (!bO490)
                {
                    bO490 = true;
                    try
                    {
                        // Second-chain lookup: passes Q490 to Vlookup_Range_N491_O498 with column
                        // 2 and 0.
                        vO490 = Vlookup_Range_N491_O498(Q490, 2.00, 0.00);
                    }
                    catch { }
                }
                return vO490;
            }
        }

        /// <summary>
        /// Q490.
        /// </summary>
        public double Q490
        {
            get
            {
                if (!bQ490)
                {
                    bQ490 = true;
                    try
                    {
                        // Calls Match_Range_Q491_Q498 with 1 and 0; O490 uses its result as the
                        // lookup key.
                        vQ490 = Match_Range_Q491_Q498(1.00, 0.00);
                    }
                    catch { }
                }
                return vQ490;
            }
        }

        /// <summary>
        /// O491.
        /// </summary>
        public double O491
        {
            get
            {
                if (!bO491)
                {
                    bO491 = true;
                    try
                    {
                        // Same quadratic-with-cross-term form as O454, in Q486 and O484 with row
                        // 491 coefficients.
                        vO491 = (A491 + C491 * Q486 + E491 * O484 + G491 * Math.Pow(Q486, 2.00) + I491 * Math.Pow(O484, 2.00) + K491 * Q486 * O484) / (1.00 + B491 * Q486 + D491 * O484 + F491 * Math.Pow(Q486, 2.00) + H491 * Math.Pow(O484, 2.00) + J491 * Q486 * O484);
                    }
                    catch { }
                }
                return vO491;
            }
        }

        /// <summary>
        /// Q491.
        /// </summary>
        public double Q491
        {
            get
            {
                if (!bQ491)
                {
                    bQ491 = true;
                    try
                    {
                        // Flag is 1 when O484 < 10.
                        vQ491 = ExcelDouble.And(new double[] {
                            (O484 < 10.0) ? 1 : 0});
                    }
                    catch { }
                }
                return vQ491;
            }
        }

        /// <summary>
        /// O492.
        /// </summary>
        public double O492
        {
            get
            {
                if (!bO492)
                {
                    bO492 = true;
                    try
                    {
                        // Linear in Q486 and cubic in O484 above, cubic in Q486 and linear in O484
                        // below, with row 492 coefficients.
                        vO492 = (A492 + B492 * Q486 + C492 * O484 + D492 * Math.Pow(O484, 2.00) + E492 * Math.Pow(O484, 3.00)) / (1.00 + F492 * Q486 + G492 * Math.Pow(Q486, 2.00) + H492 * Math.Pow(Q486, 3.00) + I492 * O484);
                    }
                    catch { }
                }
                return vO492;
            }
        }

        /// <summary>
        /// Q492.
        /// </summary>
        public double Q492
        {
            get
            {
                if (!bQ492)
                {
                    bQ492 = true;
                    try
                    {
                        // Flag is 1 when O484 < 20.
                        vQ492 = ExcelDouble.And(new double[] {
                            (O484 < 20.0) ? 1 : 0});
                    }
                    catch { }
                }
                return vQ492;
            }
        }

        /// <summary>
        /// O493.
        /// </summary>
        public double O493
        {
            get
            {
                if (!bO493)
                {
                    bO493 = true;
                    try
                    {
                        // Same form as O456 with Q486 and O484 as inputs and row 493 coefficients.
                        vO493 = (A493 + B493 * Q486 + C493 * Math.Pow(Q486, 2.00) + D493 * Math.Pow(Q486, 3.00) + E493 * O484 + F493 * Math.Pow(O484, 2.00)) / (1.00 + G493 * Q486 + H493 * O484);
                    }
                    catch { }
                }
                return vO493;
            }
        }
        #endregion
    }
}
