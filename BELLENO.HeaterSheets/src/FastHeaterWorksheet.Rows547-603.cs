/*
 * Computes worksheet cells in five blocks (547, 561, 575, 589 and 603), each cell a rational
 * function of one input cell. Cells D to H read an E input, W to AA read an X input, and AQ to AU
 * read an AR input. Block 547 takes its inputs from E544, X544 and AR544. The later blocks read
 * E463, X463 and AR463 through pass-through properties with no caching, so those four blocks share
 * one input value per column group and differ only in their coefficient cells. Each fitted cell
 * divides a polynomial, with coefficients in the odd-numbered cells below it, by one whose
 * constant term is fixed at 1 and whose higher coefficients sit in the even-numbered cells; the H,
 * AA and AU cells then form a product over a quotient of three fitted cells in their block. Every
 * computed cell caches lazily with its own flag and stored value, raising the flag before
 * evaluation and reporting success through OnPropertyCached and exceptions through
 * OnPropertyError.
 */
using System;
using BELLENO.Data;

namespace BELLENO
{
    public partial class FastHeaterWorksheet : FastSpreadsheet, IUnifiedConnectorSizeWorksheet
    {
        /// <summary>
        /// Linear over quadratic in E544: E549 + E551·x over 1 + E550·x + E552·x². With E549 = 2,
        /// E551 = 3, E550 = 1, E552 = 0.5 and E544 = 2, the numerator is 2 + 6 = 8 and the
        /// denominator 1 + 2 + 2 = 5, so E547 is 1.6. H547 reads this value as its middle factor.
        /// </summary>
        public double E547
        {
            get
            {
                // A false flag means no value has been produced yet. Once it is raised, every
                // later read skips straight to the stored vE547 and the formula is not evaluated
                // again.
                if (!bE547)
                {
                    // The flag is raised before the formula runs, not after. A read of E547 that
                    // reaches back here while the formula is still being evaluated therefore
                    // returns the stored value instead of recursing without end. It also means a
                    // failed evaluation is not retried on the next read.
                    bE547 = true;
                    try
                    {
                        // Math.Pow and double division do not throw. A zero denominator yields
                        // positive or negative infinity, or NaN when the numerator is also zero,
                        // and that result is stored and reported as cached. Only an exception from
                        // reading an input cell, or from OnPropertyCached itself, reaches the
                        // catch.
                        vE547 = (E549 + E551 * E544) / (1 + E550 * E544 + E552 * Math.Pow(E544, 2));
                        // Runs only after vE547 holds the new value, so whatever listens sees the
                        // finished result. It is skipped when the formula throws.
                        OnPropertyCached("E547");
                    }
                    catch (Exception ex)
                    {
                        // On failure vE547 keeps whatever it held before and the flag stays
                        // raised. The exception goes to OnPropertyError with the cell name instead
                        // of reaching the caller, so dependent cells such as H547 go on computing
                        // with that leftover value.
                        OnPropertyError("E547", ex);
                    }
                }

                // Returned in all three cases: freshly computed, previously cached, or left over
                // after an error.
                return vE547;
            }
        }
        /// <summary>
        /// Cubic over cubic in E544, the highest order used in the E column of this block: F549,
        /// F551, F553, F555 over 1 plus F550, F552, F554. With E544 = 1 every power is 1, so the
        /// value reduces to the sum of the numerator coefficients over 1 plus the sum of the
        /// denominator ones. For example, 1, 2, 3, 4 over 1, 1, 2 gives 10 / 5 = 2.
        /// </summary>
        public double F547
        {
            get
            {
                if (!bF547)
                {
                    bF547 = true;
                    try
                    {
                        // E544 is read six times in this expression and each power is computed
                        // separately. If E544 is a property, its getter runs on every one of those
                        // reads.
                        vF547 = (F549 + F551 * E544 + F553 * Math.Pow(E544, 2) + F555 * Math.Pow(E544, 3)) / (1 + F550 * E544 + F552 * Math.Pow(E544, 2) + F554 * Math.Pow(E544, 3));
                        OnPropertyCached("F547");
                    }
                    catch (Exception ex)
                    {
                        OnPropertyError("F547", ex);
                    }
                }

                return vF547;
            }
        }
        /// <summary>
        /// Quadratic over quadratic in E544 and the first factor of H547. At E544 = 0 every term
        /// but the constants drops out and G547 equals G549 exactly.
        /// </summary>
        public double G547
        {
            get
            {
                if (!bG547)
                {
                    bG547 = true;
                    try
                    {
                        vG547 = (G549 + G551 * E544 + G553 * Math.Pow(E544, 2)) / (1 + G550 * E544 + G552 * Math.Pow(E544, 2));
                        OnPropertyCached("G547");
                    }
                    catch (Exception ex)
                    {
                        OnPropertyError("G547", ex);
                    }
                }

                return vG547;
            }
        }
        /// <summary>
        /// Combines the block's fitted cells as G547 × E547 / F547. The operands are read left to
        /// right, so reading H547 first triggers the lazy evaluation of G547, then E547, then F547,
        /// each caching itself. Example: G547 = 3, E547 = 2 and F547 = 4 give 6 / 4 = 1.5.
        /// </summary>
        public double H547
        {
            get
            {
                if (!bH547)
                {
                    bH547 = true;
                    try
                    {
                        // If F547 is 0 the division gives ±infinity, or NaN when G547 × E547 is
                        // also 0. That value is cached as a normal result rather than reported
                        // through OnPropertyError.
                        vH547 = G547 * E547 / F547;
                        OnPropertyCached("H547");
                    }
                    catch (Exception ex)
                    {
                        OnPropertyError("H547", ex);
                    }
                }

                return vH547;
            }
        }
        /// <summary>
        /// Quadratic over quadratic in X544, the input shared by the W to AA cells of this block.
        /// The denominator can reach zero without any exception: with X544 = −1, W550 = 1.5 and
        /// W552 = 0.5 it is 1 − 1.5 + 0.5 = 0, and W547 becomes infinite or NaN.
        /// </summary>
        public double W547
        {
            get
            {
                if (!bW547)
                {
                    bW547 = true;
                    try
                    {
                        vW547 = (W549 + W551 * X544 + W553 * Math.Pow(X544, 2)) / (1 + W550 * X544 + W552 * Math.Pow(X544, 2));
                        OnPropertyCached("W547");
                    }
                    catch (Exception ex)
                    {
                        OnPropertyError("W547", ex);
                    }
                }

                return vW547;
            }
        }
        /// <summary>
        /// Linear over quadratic in X544, the same shape as E547 and the middle factor of AA547.
        /// When X552 is not zero the quadratic denominator outgrows the numerator, so the value
        /// falls toward zero for large X544. With X549 = 0, X551 = 1, X550 = 0, X552 = 1 and X544 =
        /// 10 it is 10 / 101, about 0.099.
        /// </summary>
        public double X547
        {
            get
            {
                if (!bX547)
                {
                    bX547 = true;
                    try
                    {
                        vX547 = (X549 + X551 * X544) / (1 + X550 * X544 + X552 * Math.Pow(X544, 2));
                        OnPropertyCached("X547");
                    }
                    catch (Exception ex)
                    {
                        OnPropertyError("X547", ex);
                    }
                }

                return vX547;
            }
        }
        /// <summary>
        /// Cubic over cubic in X544 and the divisor of AA547. With X544 = 2 the powers are 2, 4 and
        /// 8. Taking Y549 = 1, Y555 = 1, Y554 = 1 and the other coefficients as 0 gives (1 + 8) /
        /// (1 + 8) = 1.
        /// </summary>
        public double Y547
        {
            get
            {
                if (!bY547)
                {
                    bY547 = true;
                    try
                    {
                        vY547 = (Y549 + Y551 * X544 + Y553 * Math.Pow(X544, 2) + Y555 * Math.Pow(X544, 3)) / (1 + Y550 * X544 + Y552 * Math.Pow(X544, 2) + Y554 * Math.Pow(X544, 3));
                        OnPropertyCached("Y547");
                    }
                    catch (Exception ex)
                    {
                        OnPropertyError("Y547", ex);
                    }
                }

                return vY547;
            }
        }
        /// <summary>
        /// Quadratic over quadratic in X544 and the first factor of AA547. Like G547, it collapses
        /// to its constant Z549 when X544 is 0.
        /// </summary>
        public double Z547
        {
            get
            {
                if (!bZ547)
                {
                    bZ547 = true;
                    try
                    {
                        vZ547 = (Z549 + Z551 * X544 + Z553 * Math.Pow(X544, 2)) / (1 + Z550 * X544 + Z552 * Math.Pow(X544, 2));
                        OnPropertyCached("Z547");
                    }
                    catch (Exception ex)
                    {
                        OnPropertyError("Z547", ex);
                    }
                }

                return vZ547;
            }
        }
        /// <summary>
        /// Z547 × X547 / Y547, the X-column counterpart of H547. It is evaluated the same way, left
        /// to right, with each operand caching itself on first read. With Z547 = 6, X547 = 0.5 and
        /// Y547 = 1.5 the result is 3 / 1.5 = 2.
        /// </summary>
        public double AA547
        {
            get
            {
                if (!bAA547)
                {
                    bAA547 = true;
                    try
                    {
                        // A zero Y547 gives an infinite or NaN value that is cached and reported
                        // as a success. If an operand failed earlier, its leftover stored value is
                        // used here with no sign of the error.
                        vAA547 = Z547 * X547 / Y547;
                        OnPropertyCached("AA547");
                    }
                    catch (Exception ex)
                    {
                        OnPropertyError("AA547", ex);
                    }
                }

                return vAA547;
            }
        }
        /// <summary>
        /// Quadratic over quadratic in AR544, the input of the AQ to AU cells. With AR544 = 3 the
        /// numerator is AQ549 + 3·AQ551 + 9·AQ553 and the denominator 1 + 3·AQ550 + 9·AQ552. AU547
        /// does not read this cell.
        /// </summary>
        public double AQ547
        {
            get
            {
                if (!bAQ547)
                {
                    bAQ547 = true;
                    try
                    {
                        vAQ547 = (AQ549 + AQ551 * AR544 + AQ553 * Math.Pow(AR544, 2)) / (1 + AQ550 * AR544 + AQ552 * Math.Pow(AR544, 2));
                        OnPropertyCached("AQ547");
                    }
                    catch (Exception ex)
                    {
                        OnPropertyError("AQ547", ex);
                    }
                }

                return vAQ547;
            }
        }
        /// <summary>
        /// Linear over quadratic in AR544; the computed cell AR547 is separate from its input
        /// AR544. With AR549 = 4, AR551 = 2, AR550 = 0, AR552 = 1 and AR544 = 1 it gives (4 + 2) /
        /// (1 + 0 + 1) = 3.
        /// </summary>
        public double AR547
        {
            get
            {
                if (!bAR547)
                {
                    bAR547 = true;
                    try
                    {
                        vAR547 = (AR549 + AR551 * AR544) / (1 + AR550 * AR544 + AR552 * Math.Pow(AR544, 2));
                        OnPropertyCached("AR547");
                    }
                    catch (Exception ex)
                    {
                        OnPropertyError("AR547", ex);
                    }
                }

                return vAR547;
            }
        }
        /// <summary>
        /// Cubic over cubic in AR544 and the divisor of AU547. It uses seven coefficients, AS549
        /// through AS555, the most in its group, and a zero result makes AU547 infinite or NaN.
        /// </summary>
        public double AS547
        {
            get
            {
                if (!bAS547)
                {
                    bAS547 = true;
                    try
                    {
                        vAS547 = (AS549 + AS551 * AR544 + AS553 * Math.Pow(AR544, 2) + AS555 * Math.Pow(AR544, 3)) / (1 + AS550 * AR544 + AS552 * Math.Pow(AR544, 2) + AS554 * Math.Pow(AR544, 3));
                        OnPropertyCached("AS547");
                    }
                    catch (Exception ex)
                    {
                        OnPropertyError("AS547", ex);
                    }
                }

                return vAS547;
            }
        }
        /// <summary>
        /// Quadratic over quadratic in AR544 and the first factor of AU547. At AR544 = 0 it equals
        /// AT549.
        /// </summary>
        public double AT547
        {
            get
            {
                if (!bAT547)
                {
                    bAT547 = true;
                    try
                    {
                        vAT547 = (AT549 + AT551 * AR544 + AT553 * Math.Pow(AR544, 2)) / (1 + AT550 * AR544 + AT552 * Math.Pow(AR544, 2));
                        OnPropertyCached("AT547");
                    }
                    catch (Exception ex)
                    {
                        OnPropertyError("AT547", ex);
                    }
                }

                return vAT547;
            }
        }
        /// <summary>
        /// AT547 × AR547 / AS547, the AR-column counterpart of H547. For AT547 = 2, AR547 = 3 and
        /// AS547 = 0.5 it is 6 / 0.5 = 12.
        /// </summary>
        public double AU547
        {
            get
            {
                if (!bAU547)
                {
                    bAU547 = true;
                    try
                    {
                        // Reading these operands starts their lazy evaluations if they have not
                        // run yet. The first read of AU547 can therefore compute AT547, AR547 and
                        // AS547 in that order, but not AQ547, which it does not use.
                        vAU547 = AT547 * AR547 / AS547;
                        OnPropertyCached("AU547");
                    }
                    catch (Exception ex)
                    {
                        OnPropertyError("AU547", ex);
                    }
                }

                return vAU547;
            }
        }
        /// <summary>
        /// Returns E463 directly, with no flag or stored copy. D561 to G561 use it as their input,
        /// but they cache, so they keep the value E558 had when they were first read.
        /// </summary>
        public double E558
        {
            get
            {
                return E463;
            }
        }
        /// <summary>
        /// Pass-through of X463 for the W561 to Z561 group. It has no error handling of its own, so
        /// an exception from X463 surfaces inside the reading cell's try block and reaches
        /// OnPropertyError under that cell's name.
        /// </summary>
        public double X558
        {
            get
            {
                return X463;
            }
        }
        /// <summary>
        /// Pass-through of AR463, the input for AQ561 to AT561.
        /// </summary>
        public double AR558
        {
            get
            {
                return AR463;
            }
        }
        /// <summary>
        /// Quadratic over quadratic in E558. H561 does not read D561; it combines only E561, F561
        /// and G561.
        /// </summary>
        public double D561
        {
            get
            {
                if (!bD561)
                {
                    bD561 = true;
                    try
                    {
                        // With E558 = 2 the terms are D563 + 2·D565 + 4·D567 over 1 + 2·D564 +
                        // 4·D566. Setting every coefficient to 1 gives 7 / 7 = 1.
                        vD561 = (D563 + D565 * E558 + D567 * Math.Pow(E558, 2)) / (1 + D564 * E558 + D566 * Math.Pow(E558, 2));
                        OnPropertyCached("D561");
                    }
                    catch (Exception ex)
                    {
                        OnPropertyError("D561", ex);
                    }
                }

                return vD561;
            }
        }
        /// <summary>
        /// Linear over quadratic in E558, the same shape as E547 but with coefficients E563 to
        /// E566. It is the middle factor of H561.
        /// </summary>
        public double E561
        {
            get
            {
                if (!bE561)
                {
                    bE561 = true;
                    try
                    {
                        vE561 = (E563 + E565 * E558) / (1 + E564 * E558 + E566 * Math.Pow(E558, 2));
                        OnPropertyCached("E561");
                    }
                    catch (Exception ex)
                    {
                        OnPropertyError("E561", ex);
                    }
                }

                return vE561;
            }
        }
        /// <summary>
        /// Cubic over cubic in E558 and the divisor of H561: F563, F565, F567, F569 over 1 plus
        /// F564, F566, F568.
        /// </summary>
        public double F561
        {
            get
            {
                if (!bF561)
                {
                    bF561 = true;
                    try
                    {
                        vF561 = (F563 + F565 * E558 + F567 * Math.Pow(E558, 2) + F569 * Math.Pow(E558, 3)) / (1 + F564 * E558 + F566 * Math.Pow(E558, 2) + F568 * Math.Pow(E558, 3));
                        OnPropertyCached("F561");
                    }
                    catch (Exception ex)
                    {
                        OnPropertyError("F561", ex);
                    }
                }

                return vF561;
            }
        }
        /// <summary>
        /// Quadratic over quadratic in E558 and the first factor of H561. At E558 = 0 it is G563.
        /// </summary>
        public double G561
        {
            get
            {
                if (!bG561)
                {
                    bG561 = true;
                    try
                    {
                        vG561 = (G563 + G565 * E558 + G567 * Math.Pow(E558, 2)) / (1 + G564 * E558 + G566 * Math.Pow(E558, 2));
                        OnPropertyCached("G561");
                    }
                    catch (Exception ex)
                    {
                        OnPropertyError("G561", ex);
                    }
                }

                return vG561;
            }
        }
        /// <summary>
        /// G561 × E561 / F561, evaluated left to right. Because E558 is E463, H561 and the H cells
        /// of the later blocks all depend on the same input and differ only through their
        /// coefficient cells.
        /// </summary>
        public double H561
        {
            get
            {
                if (!bH561)
                {
                    bH561 = true;
                    try
                    {
                        // Example: G561 = 1.2, E561 = 0.5 and F561 = 0.3 give 0.6 / 0.3 = 2. With
                        // F561 = 0 the result is infinite or NaN and is still cached as a success.
                        vH561 = G561 * E561 / F561;
                        OnPropertyCached("H561");
                    }
                    catch (Exception ex)
                    {
                        OnPropertyError("H561", ex);
                    }
                }

                return vH561;
            }
        }
        /// <summary>
        /// Quadratic over quadratic in X558, reading W563 to W567. No other cell in this block
        /// reads W561.
        /// </summary>
        public double W561
        {
            get
            {
                if (!bW561)
                {
                    bW561 = true;
                    try
                    {
                        vW561 = (W563 + W565 * X558 + W567 * Math.Pow(X558, 2)) / (1 + W564 * X558 + W566 * Math.Pow(X558, 2));
                        OnPropertyCached("W561");
                    }
                    catch (Exception ex)
                    {
                        OnPropertyError("W561", ex);
                    }
                }

                return vW561;
            }
        }
        /// <summary>
        /// Linear over quadratic in X558 and the middle factor of AA561. With X563 = 1, X565 = 1,
        /// X564 = 0, X566 = 1 and X558 = 1 it gives 2 / 2 = 1.
        /// </summary>
        public double X561
        {
            get
            {
                if (!bX561)
                {
                    bX561 = true;
                    try
                    {
                        vX561 = (X563 + X565 * X558) / (1 + X564 * X558 + X566 * Math.Pow(X558, 2));
                        OnPropertyCached("X561");
                    }
                    catch (Exception ex)
                    {
                        OnPropertyError("X561", ex);
                    }
                }

                return vX561;
            }
        }
        /// <summary>
        /// Cubic over cubic in X558 and the divisor of AA561. X558 is read six times in the
        /// expression, each read going back to X463.
        /// </summary>
        public double Y561
        {
            get
            {
                if (!bY561)
                {
                    bY561 = true;
                    try
                    {
                        vY561 = (Y563 + Y565 * X558 + Y567 * Math.Pow(X558, 2) + Y569 * Math.Pow(X558, 3)) / (1 + Y564 * X558 + Y566 * Math.Pow(X558, 2) + Y568 * Math.Pow(X558, 3));
                        OnPropertyCached("Y561");
                    }
                    catch (Exception ex)
                    {
                        OnPropertyError("Y561", ex);
                    }
                }

                return vY561;
            }
        }
        /// <summary>
        /// Quadratic over quadratic in X558 and the first factor of AA561.
        /// </summary>
        public double Z561
        {
            get
            {
                if (!bZ561)
                {
                    bZ561 = true;
                    try
                    {
                        vZ561 = (Z563 + Z565 * X558 + Z567 * Math.Pow(X558, 2)) / (1 + Z564 * X558 + Z566 * Math.Pow(X558, 2));
                        OnPropertyCached("Z561");
                    }
                    catch (Exception ex)
                    {
                        OnPropertyError("Z561", ex);
                    }
                }

                return vZ561;
            }
        }
        /// <summary>
        /// Z561 × X561 / Y561. For example, 4 × 0.25 / 2 = 0.5. A failure in any operand leaves
        /// that operand's earlier stored value in use here.
        /// </summary>
        public double AA561
        {
            get
            {
                if (!bAA561)
                {
                    bAA561 = true;
                    try
                    {
                        vAA561 = Z561 * X561 / Y561;
                        OnPropertyCached("AA561");
                    }
                    catch (Exception ex)
                    {
                        OnPropertyError("AA561", ex);
                    }
                }

                return vAA561;
            }
        }
        /// <summary>
        /// Quadratic over quadratic in AR558. AU561 does not read AQ561.
        /// </summary>
        public double AQ561
        {
            get
            {
                if (!bAQ561)
                {
                    bAQ561 = true;
                    try
                    {
                        vAQ561 = (AQ563 + AQ565 * AR558 + AQ567 * Math.Pow(AR558, 2)) / (1 + AQ564 * AR558 + AQ566 * Math.Pow(AR558, 2));
                        OnPropertyCached("AQ561");
                    }
                    catch (Exception ex)
                    {
                        OnPropertyError("AQ561", ex);
                    }
                }

                return vAQ561;
            }
        }
        /// <summary>
        /// Linear over quadratic in AR558 and the middle factor of AU561. With AR558 = 0 it reduces
        /// to AR563.
        /// </summary>
        public double AR561
        {
            get
            {
                if (!bAR561)
                {
                    bAR561 = true;
                    try
                    {
                        vAR561 = (AR563 + AR565 * AR558) / (1 + AR564 * AR558 + AR566 * Math.Pow(AR558, 2));
                        OnPropertyCached("AR561");
                    }
                    catch (Exception ex)
                    {
                        OnPropertyError("AR561", ex);
                    }
                }

                return vAR561;
            }
        }
        /// <summary>
        /// Cubic over cubic in AR558 and the divisor of AU561. A zero here turns AU561 infinite or
        /// NaN without any exception.
        /// </summary>
        public double AS561
        {
            get
            {
                if (!bAS561)
                {
                    bAS561 = true;
                    try
                    {
                        vAS561 = (AS563 + AS565 * AR558 + AS567 * Math.Pow(AR558, 2) + AS569 * Math.Pow(AR558, 3)) / (1 + AS564 * AR558 + AS566 * Math.Pow(AR558, 2) + AS568 * Math.Pow(AR558, 3));
                        OnPropertyCached("AS561");
                    }
                    catch (Exception ex)
                    {
                        OnPropertyError("AS561", ex);
                    }
                }

                return vAS561;
            }
        }
        /// <summary>
        /// Quadratic over quadratic in AR558 and the first factor of AU561.
        /// </summary>
        public double AT561
        {
            get
            {
                if (!bAT561)
                {
                    bAT561 = true;
                    try
                    {
                        vAT561 = (AT563 + AT565 * AR558 + AT567 * Math.Pow(AR558, 2)) / (1 + AT564 * AR558 + AT566 * Math.Pow(AR558, 2));
                        OnPropertyCached("AT561");
                    }
                    catch (Exception ex)
                    {
                        OnPropertyError("AT561", ex);
                    }
                }

                return vAT561;
            }
        }
        /// <summary>
        /// AT561 × AR561 / AS561. Reading it pulls AT561, AR561 and AS561 through their lazy
        /// evaluation in that order. With 3, 2 and 4 it is 6 / 4 = 1.5.
        /// </summary>
        public double AU561
        {
            get
            {
                if (!bAU561)
                {
                    bAU561 = true;
                    try
                    {
                        vAU561 = AT561 * AR561 / AS561;
                        OnPropertyCached("AU561");
                    }
                    catch (Exception ex)
                    {
                        OnPropertyError("AU561", ex);
                    }
                }

                return vAU561;
            }
        }
        /// <summary>
        /// Another pass-through of E463, so it gives the same value as E558 whenever E463 is
        /// unchanged between the two reads. D575 to G575 use it as their input.
        /// </summary>
        public double E572
        {
            get
            {
                return E463;
            }
        }
        /// <summary>
        /// Pass-through of X463 for W575 to Z575.
        /// </summary>
        public double X572
        {
            get
            {
                return X463;
            }
        }
        /// <summary>
        /// Pass-through of AR463 for AQ575 to AT575.
        /// </summary>
        public double AR572
        {
            get
            {
                return AR463;
            }
        }
        /// <summary>
        /// Quadratic over quadratic in E572, reading D577 to D581. H575 does not read it.
        /// </summary>
        public double D575
        {
            get
            {
                if (!bD575)
                {
                    bD575 = true;
                    try
                    {
                        vD575 = (D577 + D579 * E572 + D581 * Math.Pow(E572, 2)) / (1 + D578 * E572 + D580 * Math.Pow(E572, 2));
                        OnPropertyCached("D575");
                    }
                    catch (Exception ex)
                    {
                        OnPropertyError("D575", ex);
                    }
                }

                return vD575;
            }
        }
        /// <summary>
        /// Linear over linear in E572: (E577 + E579·x) / (1 + E578·x). This is one order lower in
        /// the denominator than E547 and E561.
        /// </summary>
        public double E575
        {
            get
            {
                if (!bE575)
                {
                    bE575 = true;
                    try
                    {
                        // The denominator is zero exactly when E578·E572 = −1, for example E578 =
                        // 0.5 with E572 = −2, and that gives an infinite or NaN E575 rather than
                        // an exception. With E577 = 1, E579 = 2, E578 = 1 and E572 = 1 the value
                        // is 3 / 2 = 1.5.
                        vE575 = (E577 + E579 * E572) / (1 + E578 * E572);
                        OnPropertyCached("E575");
                    }
                    catch (Exception ex)
                    {
                        OnPropertyError("E575", ex);
                    }
                }

                return vE575;
            }
        }
        /// <summary>
        /// Cubic over cubic in E572 and the divisor of H575. F589 and F603, by contrast, stop at
        /// quadratic terms.
        /// </summary>
        public double F575
        {
            get
            {
                if (!bF575)
                {
                    bF575 = true;
                    try
                    {
                        vF575 = (F577 + F579 * E572 + F581 * Math.Pow(E572, 2) + F583 * Math.Pow(E572, 3)) / (1 + F578 * E572 + F580 * Math.Pow(E572, 2) + F582 * Math.Pow(E572, 3));
                        OnPropertyCached("F575");
                    }
                    catch (Exception ex)
                    {
                        OnPropertyError("F575", ex);
                    }
                }

                return vF575;
            }
        }
        /// <summary>
        /// Quadratic over quadratic in E572 and the first factor of H575.
        /// </summary>
        public double G575
        {
            get
            {
                if (!bG575)
                {
                    bG575 = true;
                    try
                    {
                        vG575 = (G577 + G579 * E572 + G581 * Math.Pow(E572, 2)) / (1 + G578 * E572 + G580 * Math.Pow(E572, 2));
                        OnPropertyCached("G575");
                    }
                    catch (Exception ex)
                    {
                        OnPropertyError("G575", ex);
                    }
                }

                return vG575;
            }
        }
        /// <summary>
        /// G575 × E575 / F575, the same combination as H547 and H561. With G575 = 5, E575 = 1.5 and
        /// F575 = 2.5 it gives 7.5 / 2.5 = 3.
        /// </summary>
        public double H575
        {
            get
            {
                if (!bH575)
                {
                    bH575 = true;
                    try
                    {
                        vH575 = G575 * E575 / F575;
                        OnPropertyCached("H575");
                    }
                    catch (Exception ex)
                    {
                        OnPropertyError("H575", ex);
                    }
                }

                return vH575;
            }
        }
        /// <summary>
        /// Quadratic over quadratic in X572, reading W577 to W581.
        /// </summary>
        public double W575
        {
            get
            {
                if (!bW575)
                {
                    bW575 = true;
                    try
                    {
                        vW575 = (W577 + W579 * X572 + W581 * Math.Pow(X572, 2)) / (1 + W578 * X572 + W580 * Math.Pow(X572, 2));
                        OnPropertyCached("W575");
                    }
                    catch (Exception ex)
                    {
                        OnPropertyError("W575", ex);
                    }
                }

                return vW575;
            }
        }
        /// <summary>
        /// Linear over linear in X572, mirroring E575, and the middle factor of AA575. With X579 =
        /// 0 it is X577 / (1 + X578·X572).
        /// </summary>
        public double X575
        {
            get
            {
                if (!bX575)
                {
                    bX575 = true;
                    try
                    {
                        vX575 = (X577 + X579 * X572) / (1 + X578 * X572);
                        OnPropertyCached("X575");
                    }
                    catch (Exception ex)
                    {
                        OnPropertyError("X575", ex);
                    }
                }

                return vX575;
            }
        }
        /// <summary>
        /// Cubic over cubic in X572 and the divisor of AA575.
        /// </summary>
        public double Y575
        {
            get
            {
                if (!bY575)
                {
                    bY575 = true;
                    try
                    {
                        vY575 = (Y577 + Y579 * X572 + Y581 * Math.Pow(X572, 2) + Y583 * Math.Pow(X572, 3)) / (1 + Y578 * X572 + Y580 * Math.Pow(X572, 2) + Y582 * Math.Pow(X572, 3));
                        OnPropertyCached("Y575");
                    }
                    catch (Exception ex)
                    {
                        OnPropertyError("Y575", ex);
                    }
                }

                return vY575;
            }
        }
        /// <summary>
        /// Quadratic over quadratic in X572 and the first factor of AA575. At X572 = 0 it equals
        /// Z577.
        /// </summary>
        public double Z575
        {
            get
            {
                if (!bZ575)
                {
                    bZ575 = true;
                    try
                    {
                        vZ575 = (Z577 + Z579 * X572 + Z581 * Math.Pow(X572, 2)) / (1 + Z578 * X572 + Z580 * Math.Pow(X572, 2));
                        OnPropertyCached("Z575");
                    }
                    catch (Exception ex)
                    {
                        OnPropertyError("Z575", ex);
                    }
                }

                return vZ575;
            }
        }
        /// <summary>
        /// Z575 × X575 / Y575, evaluated left to right with each operand caching on first read.
        /// </summary>
        public double AA575
        {
            get
            {
                if (!bAA575)
                {
                    bAA575 = true;
                    try
                    {
                        vAA575 = Z575 * X575 / Y575;
                        OnPropertyCached("AA575");
                    }
                    catch (Exception ex)
                    {
                        OnPropertyError("AA575", ex);
                    }
                }

                return vAA575;
            }
        }
        /// <summary>
        /// Quadratic over quadratic in AR572, reading AQ577 to AQ581. AU575 does not use it.
        /// </summary>
        public double AQ575
        {
            get
            {
                if (!bAQ575)
                {
                    bAQ575 = true;
                    try
                    {
                        vAQ575 = (AQ577 + AQ579 * AR572 + AQ581 * Math.Pow(AR572, 2)) / (1 + AQ578 * AR572 + AQ580 * Math.Pow(AR572, 2));
                        OnPropertyCached("AQ575");
                    }
                    catch (Exception ex)
                    {
                        OnPropertyError("AQ575", ex);
                    }
                }

                return vAQ575;
            }
        }
        /// <summary>
        /// Linear over linear in AR572. With AR577 = 0, AR579 = 3, AR578 = 1 and AR572 = 2 it gives
        /// 6 / 3 = 2.
        /// </summary>
        public double AR575
        {
            get
            {
                if (!bAR575)
                {
                    bAR575 = true;
                    try
                    {
                        vAR575 = (AR577 + AR579 * AR572) / (1 + AR578 * AR572);
                        OnPropertyCached("AR575");
                    }
                    catch (Exception ex)
                    {
                        OnPropertyError("AR575", ex);
                    }
                }

                return vAR575;
            }
        }
        /// <summary>
        /// Cubic over cubic in AR572 and the divisor of AU575.
        /// </summary>
        public double AS575
        {
            get
            {
                if (!bAS575)
                {
                    bAS575 = true;
                    try
                    {
                        vAS575 = (AS577 + AS579 * AR572 + AS581 * Math.Pow(AR572, 2) + AS583 * Math.Pow(AR572, 3)) / (1 + AS578 * AR572 + AS580 * Math.Pow(AR572, 2) + AS582 * Math.Pow(AR572, 3));
                        OnPropertyCached("AS575");
                    }
                    catch (Exception ex)
                    {
                        OnPropertyError("AS575", ex);
                    }
                }

                return vAS575;
            }
        }
        /// <summary>
        /// Quadratic over quadratic in AR572 and the first factor of AU575.
        /// </summary>
        public double AT575
        {
            get
            {
                if (!bAT575)
                {
                    bAT575 = true;
                    try
                    {
                        vAT575 = (AT577 + AT579 * AR572 + AT581 * Math.Pow(AR572, 2)) / (1 + AT578 * AR572 + AT580 * Math.Pow(AR572, 2));
                        OnPropertyCached("AT575");
                    }
                    catch (Exception ex)
                    {
                        OnPropertyError("AT575", ex);
                    }
                }

                return vAT575;
            }
        }
        /// <summary>
        /// AT575 × AR575 / AS575. A zero AS575 makes it infinite or NaN and it is still reported as
        /// cached.
        /// </summary>
        public double AU575
        {
            get
            {
                if (!bAU575)
                {
                    bAU575 = true;
                    try
                    {
                        vAU575 = AT575 * AR575 / AS575;
                        OnPropertyCached("AU575");
                    }
                    catch (Exception ex)
                    {
                        OnPropertyError("AU575", ex);
                    }
                }

                return vAU575;
            }
        }
        /// <summary>
        /// Pass-through of E463 for D589 to G589, again with no caching of its own.
        /// </summary>
        public double E586
        {
            get
            {
                return E463;
            }
        }
        /// <summary>
        /// Pass-through of X463 for W589 to Z589.
        /// </summary>
        public double X586
        {
            get
            {
                return X463;
            }
        }
        /// <summary>
        /// Pass-through of AR463 for AQ589 to AT589.
        /// </summary>
        public double AR586
        {
            get
            {
                return AR463;
            }
        }
        /// <summary>
        /// Quadratic over quadratic in E586, reading D591 to D595. H589 does not read it.
        /// </summary>
        public double D589
        {
            get
            {
                if (!bD589)
                {
                    bD589 = true;
                    try
                    {
                        vD589 = (D591 + D593 * E586 + D595 * Math.Pow(E586, 2)) / (1 + D592 * E586 + D594 * Math.Pow(E586, 2));
                        OnPropertyCached("D589");
                    }
                    catch (Exception ex)
                    {
                        OnPropertyError("D589", ex);
                    }
                }

                return vD589;
            }
        }
        /// <summary>
        /// Linear over linear in E586 and the middle factor of H589. With E591 = 2, E593 = 4, E592
        /// = 1 and E586 = 1 it gives 6 / 2 = 3.
        /// </summary>
        public double E589
        {
            get
            {
                if (!bE589)
                {
                    bE589 = true;
                    try
                    {
                        vE589 = (E591 + E593 * E586) / (1 + E592 * E586);
                        OnPropertyCached("E589");
                    }
                    catch (Exception ex)
                    {
                        OnPropertyError("E589", ex);
                    }
                }

                return vE589;
            }
        }
        /// <summary>
        /// Quadratic over quadratic in E586. Unlike F547, F561 and F575, this divisor of H589 has
        /// no cubic terms, so it reads only F591 to F595.
        /// </summary>
        public double F589
        {
            get
            {
                if (!bF589)
                {
                    bF589 = true;
                    try
                    {
                        // With E586 = 1 it becomes (F591 + F593 + F595) / (1 + F592 + F594).
                        // Coefficients 1, 1, 2 over 1, 2 give 4 / 4 = 1.
                        vF589 = (F591 + F593 * E586 + F595 * Math.Pow(E586, 2)) / (1 + F592 * E586 + F594 * Math.Pow(E586, 2));
                        OnPropertyCached("F589");
                    }
                    catch (Exception ex)
                    {
                        OnPropertyError("F589", ex);
                    }
                }

                return vF589;
            }
        }
        /// <summary>
        /// Quadratic over quadratic in E586 and the first factor of H589.
        /// </summary>
        public double G589
        {
            get
            {
                if (!bG589)
                {
                    bG589 = true;
                    try
                    {
                        vG589 = (G591 + G593 * E586 + G595 * Math.Pow(E586, 2)) / (1 + G592 * E586 + G594 * Math.Pow(E586, 2));
                        OnPropertyCached("G589");
                    }
                    catch (Exception ex)
                    {
                        OnPropertyError("G589", ex);
                    }
                }

                return vG589;
            }
        }
        /// <summary>
        /// G589 × E589 / F589. Since F589 is only quadratic here, it is the denominator terms F592
        /// and F594 that decide where the division can reach zero.
        /// </summary>
        public double H589
        {
            get
            {
                if (!bH589)
                {
                    bH589 = true;
                    try
                    {
                        vH589 = G589 * E589 / F589;
                        OnPropertyCached("H589");
                    }
                    catch (Exception ex)
                    {
                        OnPropertyError("H589", ex);
                    }
                }

                return vH589;
            }
        }
        /// <summary>
        /// Quadratic over quadratic in X586, reading W591 to W595.
        /// </summary>
        public double W589
        {
            get
            {
                if (!bW589)
                {
                    bW589 = true;
                    try
                    {
                        vW589 = (W591 + W593 * X586 + W595 * Math.Pow(X586, 2)) / (1 + W592 * X586 + W594 * Math.Pow(X586, 2));
                        OnPropertyCached("W589");
                    }
                    catch (Exception ex)
                    {
                        OnPropertyError("W589", ex);
                    }
                }

                return vW589;
            }
        }
        /// <summary>
        /// Linear over linear in X586 and the middle factor of AA589. Its denominator is zero when
        /// X592·X586 = −1.
        /// </summary>
        public double X589
        {
            get
            {
                if (!bX589)
                {
                    bX589 = true;
                    try
                    {
                        vX589 = (X591 + X593 * X586) / (1 + X592 * X586);
                        OnPropertyCached("X589");
                    }
                    catch (Exception ex)
                    {
                        OnPropertyError("X589", ex);
                    }
                }

                return vX589;
            }
        }
        /// <summary>
        /// Quadratic over quadratic in X586. As the divisor of AA589 it has no cubic terms, unlike
        /// Y547, Y561 and Y575.
        /// </summary>
        public double Y589
        {
            get
            {
                if (!bY589)
                {
                    bY589 = true;
                    try
                    {
                        vY589 = (Y591 + Y593 * X586 + Y595 * Math.Pow(X586, 2)) / (1 + Y592 * X586 + Y594 * Math.Pow(X586, 2));
                        OnPropertyCached("Y589");
                    }
                    catch (Exception ex)
                    {
                        OnPropertyError("Y589", ex);
                    }
                }

                return vY589;
            }
        }
        /// <summary>
        /// Quadratic over quadratic in X586 and the first factor of AA589.
        /// </summary>
        public double Z589
        {
            get
            {
                if (!bZ589)
                {
                    bZ589 = true;
                    try
                    {
                        vZ589 = (Z591 + Z593 * X586 + Z595 * Math.Pow(X586, 2)) / (1 + Z592 * X586 + Z594 * Math.Pow(X586, 2));
                        OnPropertyCached("Z589");
                    }
                    catch (Exception ex)
                    {
                        OnPropertyError("Z589", ex);
                    }
                }

                return vZ589;
            }
        }
        /// <summary>
        /// Z589 × X589 / Y589. For example, 2 × 3 / 4 = 1.5.
        /// </summary>
        public double AA589
        {
            get
            {
                if (!bAA589)
                {
                    bAA589 = true;
                    try
                    {
                        vAA589 = Z589 * X589 / Y589;
                        OnPropertyCached("AA589");
                    }
                    catch (Exception ex)
                    {
                        OnPropertyError("AA589", ex);
                    }
                }

                return vAA589;
            }
        }
        /// <summary>
        /// Quadratic over quadratic in AR586, reading AQ591 to AQ595. AU589 does not use it.
        /// </summary>
        public double AQ589
        {
            get
            {
                if (!bAQ589)
                {
                    bAQ589 = true;
                    try
                    {
                        vAQ589 = (AQ591 + AQ593 * AR586 + AQ595 * Math.Pow(AR586, 2)) / (1 + AQ592 * AR586 + AQ594 * Math.Pow(AR586, 2));
                        OnPropertyCached("AQ589");
                    }
                    catch (Exception ex)
                    {
                        OnPropertyError("AQ589", ex);
                    }
                }

                return vAQ589;
            }
        }
        /// <summary>
        /// Linear over linear in AR586 and the middle factor of AU589. At AR586 = 0 it equals
        /// AR591.
        /// </summary>
        public double AR589
        {
            get
            {
                if (!bAR589)
                {
                    bAR589 = true;
                    try
                    {
                        vAR589 = (AR591 + AR593 * AR586) / (1 + AR592 * AR586);
                        OnPropertyCached("AR589");
                    }
                    catch (Exception ex)
                    {
                        OnPropertyError("AR589", ex);
                    }
                }

                return vAR589;
            }
        }
        /// <summary>
        /// Quadratic over quadratic in AR586 and the divisor of AU589, with no cubic terms.
        /// </summary>
        public double AS589
        {
            get
            {
                if (!bAS589)
                {
                    bAS589 = true;
                    try
                    {
                        vAS589 = (AS591 + AS593 * AR586 + AS595 * Math.Pow(AR586, 2)) / (1 + AS592 * AR586 + AS594 * Math.Pow(AR586, 2));
                        OnPropertyCached("AS589");
                    }
                    catch (Exception ex)
                    {
                        OnPropertyError("AS589", ex);
                    }
                }

                return vAS589;
            }
        }
        /// <summary>
        /// Quadratic over quadratic in AR586 and the first factor of AU589.
        /// </summary>
        public double AT589
        {
            get
            {
                if (!bAT589)
                {
                    bAT589 = true;
                    try
                    {
                        vAT589 = (AT591 + AT593 * AR586 + AT595 * Math.Pow(AR586, 2)) / (1 + AT592 * AR586 + AT594 * Math.Pow(AR586, 2));
                        OnPropertyCached("AT589");
                    }
                    catch (Exception ex)
                    {
                        OnPropertyError("AT589", ex);
                    }
                }

                return vAT589;
            }
        }
        /// <summary>
        /// AT589 × AR589 / AS589. With AT589 = 1, AR589 = 0.8 and AS589 = 0.4 it gives 0.8 / 0.4 =
        /// 2.
        /// </summary>
        public double AU589
        {
            get
            {
                if (!bAU589)
                {
                    bAU589 = true;
                    try
                    {
                        vAU589 = AT589 * AR589 / AS589;
                        OnPropertyCached("AU589");
                    }
                    catch (Exception ex)
                    {
                        OnPropertyError("AU589", ex);
                    }
                }

                return vAU589;
            }
        }
        /// <summary>
        /// Pass-through of E463 for D603 to G603.
        /// </summary>
        public double E600
        {
            get
            {
                return E463;
            }
        }
        /// <summary>
        /// Pass-through of X463 for W603 to Z603.
        /// </summary>
        public double X600
        {
            get
            {
                return X463;
            }
        }
        /// <summary>
        /// Pass-through of AR463 for AQ603 to AT603.
        /// </summary>
        public double AR600
        {
            get
            {
                return AR463;
            }
        }
        /// <summary>
        /// Quadratic over quadratic in E600, reading D605 to D609. H603 does not read it.
        /// </summary>
        public double D603
        {
            get
            {
                if (!bD603)
                {
                    bD603 = true;
                    try
                    {
                        vD603 = (D605 + D607 * E600 + D609 * Math.Pow(E600, 2)) / (1 + D606 * E600 + D608 * Math.Pow(E600, 2));
                        OnPropertyCached("D603");
                    }
                    catch (Exception ex)
                    {
                        OnPropertyError("D603", ex);
                    }
                }

                return vD603;
            }
        }
        /// <summary>
        /// Linear over linear in E600 and the middle factor of H603. With E605 = 3, E607 = 1, E606
        /// = 1 and E600 = 1 it gives 4 / 2 = 2.
        /// </summary>
        public double E603
        {
            get
            {
                if (!bE603)
                {
                    bE603 = true;
                    try
                    {
                        vE603 = (E605 + E607 * E600) / (1 + E606 * E600);
                        OnPropertyCached("E603");
                    }
                    catch (Exception ex)
                    {
                        OnPropertyError("E603", ex);
                    }
                }

                return vE603;
            }
        }
        /// <summary>
        /// Quadratic over quadratic in E600 and the divisor of H603.
        /// </summary>
        public double F603
        {
            get
            {
                if (!bF603)
                {
                    bF603 = true;
                    try
                    {
                        vF603 = (F605 + F607 * E600 + F609 * Math.Pow(E600, 2)) / (1 + F606 * E600 + F608 * Math.Pow(E600, 2));
                        OnPropertyCached("F603");
                    }
                    catch (Exception ex)
                    {
                        OnPropertyError("F603", ex);
                    }
                }

                return vF603;
            }
        }
        /// <summary>
        /// Quadratic over quadratic in E600 and the first factor of H603. At E600 = 0 it equals
        /// G605.
        /// </summary>
        public double G603
        {
            get
            {
                if (!bG603)
                {
                    bG603 = true;
                    try
                    {
                        vG603 = (G605 + G607 * E600 + G609 * Math.Pow(E600, 2)) / (1 + G606 * E600 + G608 * Math.Pow(E600, 2));
                        OnPropertyCached("G603");
                    }
                    catch (Exception ex)
                    {
                        OnPropertyError("G603", ex);
                    }
                }

                return vG603;
            }
        }
        /// <summary>
        /// G603 × E603 / F603, read left to right. With G603 = 4, E603 = 2 and F603 = 8 it gives 8
        /// / 8 = 1.
        /// </summary>
        public double H603
        {
            get
            {
                if (!bH603)
                {
                    bH603 = true;
                    try
                    {
                        vH603 = G603 * E603 / F603;
                        OnPropertyCached("H603");
                    }
                    catch (Exception ex)
                    {
                        OnPropertyError("H603", ex);
                    }
                }

                return vH603;
            }
        }
        /// <summary>
        /// Quadratic over quadratic in X600, reading W605 to W609.
        /// </summary>
        public double W603
        {
            get
            {
                if (!bW603)
                {
                    bW603 = true;
                    try
                    {
                        vW603 = (W605 + W607 * X600 + W609 * Math.Pow(X600, 2)) / (1 + W606 * X600 + W608 * Math.Pow(X600, 2));
                        OnPropertyCached("W603");
                    }
                    catch (Exception ex)
                    {
                        OnPropertyError("W603", ex);
                    }
                }

                return vW603;
            }
        }
        /// <summary>
        /// Linear over linear in X600 and the middle factor of AA603.
        /// </summary>
        public double X603
        {
            get
            {
                if (!bX603)
                {
                    bX603 = true;
                    try
                    {
                        vX603 = (X605 + X607 * X600) / (1 + X606 * X600);
                        OnPropertyCached("X603");
                    }
                    catch (Exception ex)
                    {
                        OnPropertyError("X603", ex);
                    }
                }

                return vX603;
            }
        }
        /// <summary>
        /// Quadratic over quadratic in X600 and the divisor of AA603. A zero value leaves AA603
        /// infinite or NaN.
        /// </summary>
        public double Y603
        {
            get
            {
                if (!bY603)
                {
                    bY603 = true;
                    try
                    {
                        vY603 = (Y605 + Y607 * X600 + Y609 * Math.Pow(X600, 2)) / (1 + Y606 * X600 + Y608 * Math.Pow(X600, 2));
                        OnPropertyCached("Y603");
                    }
                    catch (Exception ex)
                    {
                        OnPropertyError("Y603", ex);
                    }
                }

                return vY603;
            }
        }
        /// <summary>
        /// Quadratic over quadratic in X600 and the first factor of AA603.
        /// </summary>
        public double Z603
        {
            get
            {
                if (!bZ603)
                {
                    bZ603 = true;
                    try
                    {
                        vZ603 = (Z605 + Z607 * X600 + Z609 * Math.Pow(X600, 2)) / (1 + Z606 * X600 + Z608 * Math.Pow(X600, 2));
                        OnPropertyCached("Z603");
                    }
                    catch (Exception ex)
                    {
                        OnPropertyError("Z603", ex);
                    }
                }

                return vZ603;
            }
        }
        /// <summary>
        /// Z603 × X603 / Y603, with each operand computed and cached on the first read of AA603.
        /// </summary>
        public double AA603
        {
            get
            {
                if (!bAA603)
                {
                    bAA603 = true;
                    try
                    {
                        vAA603 = Z603 * X603 / Y603;
                        OnPropertyCached("AA603");
                    }
                    catch (Exception ex)
                    {
                        OnPropertyError("AA603", ex);
                    }
                }

                return vAA603;
            }
        }
        /// <summary>
        /// Quadratic over quadratic in AR600, reading AQ605 to AQ609.
        /// </summary>
        public double AQ603
        {
            get
            {
                if (!bAQ603)
                {
                    bAQ603 = true;
                    try
                    {
                        vAQ603 = (AQ605 + AQ607 * AR600 + AQ609 * Math.Pow(AR600, 2)) / (1 + AQ606 * AR600 + AQ608 * Math.Pow(AR600, 2));
                        OnPropertyCached("AQ603");
                    }
                    catch (Exception ex)
                    {
                        OnPropertyError("AQ603", ex);
                    }
                }

                return vAQ603;
            }
        }
        /// <summary>
        /// Linear over linear in AR600. With AR605 = 1, AR607 = 1, AR606 = 1 and AR600 = 3 it gives
        /// 4 / 4 = 1.
        /// </summary>
        public double AR603
        {
            get
            {
                if (!bAR603)
                {
                    bAR603 = true;
                    try
                    {
                        vAR603 = (AR605 + AR607 * AR600) / (1 + AR606 * AR600);
                        OnPropertyCached("AR603");
                    }
                    catch (Exception ex)
                    {
                        OnPropertyError("AR603", ex);
                    }
                }

                return vAR603;
            }
        }
        /// <summary>
        /// Quadratic over quadratic in AR600, reading AS605 to AS609.
        /// </summary>
        public double AS603
        {
            get
            {
                if (!bAS603)
                {
                    bAS603 = true;
                    try
                    {
                        vAS603 = (AS605 + AS607 * AR600 + AS609 * Math.Pow(AR600, 2)) / (1 + AS606 * AR600 + AS608 * Math.Pow(AR600, 2));
                        OnPropertyCached("AS603");
                    }
                    catch (Exception ex)
                    {
                        OnPropertyError("AS603", ex);
                    }
                }

                return vAS603;
            }
        }
        /// <summary>
        /// Quadratic over quadratic in AR600, reading AT605 to AT609. At AR600 = 0 it equals AT605.
        /// </summary>
        public double AT603
        {
            get
            {
                if (!bAT603)
                {
                    bAT603 = true;
                    try
                    {
                        vAT603 = (AT605 + AT607 * AR600 + AT609 * Math.Pow(AR600, 2)) / (1 + AT606 * AR600 + AT608 * Math.Pow(AR600, 2));
                        OnPropertyCached("AT603");
                    }
                    catch (Exception ex)
                    {
                        OnPropertyError("AT603", ex);
                    }
                }

                return vAT603;
            }
        }
    }
}
