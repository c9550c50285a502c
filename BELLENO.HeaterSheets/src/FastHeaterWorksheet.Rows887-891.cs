/*
 * Lazily computes and caches rows 887 to 891 of a worksheet as double properties, and every getter
 * follows one pattern: a boolean flag, a backing value field, a single evaluation of the cell's
 * formula, and a report through OnPropertyCached or OnPropertyError. Row 885 serves as the
 * abscissas and row 886 as the ordinates. Row 887 holds secant slopes between cells two columns
 * apart, interleaved with cells that evaluate a fitted quadratic at their own row-885 value. Rows
 * 888, 889 and 890 hold the a, b and c coefficients of the parabola through three row-887 points
 * two columns apart, each row building on the rows before it. Row 891 combines a row-887 value
 * with a neighbouring secant into a second-order coefficient. No call order is required: reading
 * any cell pulls in its inputs through their own getters, and once a flag is set, later reads
 * return the stored field.
 */
using System;
using BELLENO.Data;

namespace BELLENO
{
    public partial class FastHeaterWorksheet : FastSpreadsheet, IUnifiedConnectorSizeWorksheet
    {
        /// <summary>
        /// Secant slope between columns P and R, meaning the change in row 886 divided by the
        /// change in row 885. Example: R886 = 10, P886 = 4, R885 = 3 and P885 = 1 give (10 − 4) /
        /// (3 − 1) = 3. O888 reads this value as the third point of its fit, at x = Q885, so it
        /// reaches O889 and O890 only through O888.
        /// </summary>
        public double Q887
        {
            get
            {
                // Once the flag is true the formula is skipped and the stored field is returned,
                // so each input getter in a chain does its work only on its first read.
                if (!bQ887)
                {
                    // The flag is set before the formula runs. A read that re-enters this getter
                    // while it is still computing therefore gets the current field instead of
                    // recursing again, and a computation that threw is not retried on later reads.
                    bQ887 = true;
                    try
                    {
                        // Double division does not throw when R885 equals P885. The result is
                        // positive or negative infinity, or NaN if the numerator is also zero, and
                        // that value is cached and passed on to every cell that reads it.
                        this.vQ887 = (this.R886 - this.P886) / (this.R885 - this.P885);
                        // This notification comes only after the field has been assigned, so if it
                        // throws, the new value stays stored and is still returned.
                        this.OnPropertyCached("Q887");
                    }
                    catch (Exception e)
                    {
                        // The name passed here matches the property, so the handler can tell which
                        // cell failed. The field keeps whatever it held before this attempt.
                        this.OnPropertyError("Q887", e);
                    }
                }
                // Reached on all three paths: success, a caught failure, or a skipped evaluation
                // because the flag was already set.
                return vQ887;
            }
        }

        /// <summary>
        /// Secant slope between columns W and Y. It is the first of the three points that Z888,
        /// Z889 and Z890 fit their parabola through. X891 does not read this cell; it recomputes
        /// the same quotient inline.
        /// </summary>
        public double X887
        {
            get
            {
                if (!bX887)
                {
                    bX887 = true;
                    try
                    {
                        this.vX887 = (this.Y886 - this.W886) / (this.Y885 - this.W885);
                        this.OnPropertyCached("X887");
                    }
                    catch (Exception e)
                    {
                        this.OnPropertyError("X887", e);
                    }
                }
                return vX887;
            }
        }

        /// <summary>
        /// Evaluates a·x² + b·x + c at x = Y885, with a, b and c taken from Z888, Z889 and Z890,
        /// the parabola fitted through the slope cells X887, Z887 and AB887. Example: slopes 1, 4
        /// and 9 at x = 1, 2 and 3 give coefficients 1, 0 and 0, so Y885 = 1.5 yields 2.25. Both
        /// X891 and Z891 start from this value.
        /// </summary>
        public double Y887
        {
            get
            {
                if (!bY887)
                {
                    bY887 = true;
                    try
                    {
                        this.vY887 = this.Z888 * this.Y885 * this.Y885 + this.Z889 * this.Y885 + this.Z890;
                        this.OnPropertyCached("Y887");
                    }
                    catch (Exception e)
                    {
                        this.OnPropertyError("Y887", e);
                    }
                }
                return vY887;
            }
        }

        /// <summary>
        /// Secant slope between columns Y and AA. It is the middle point of the Z888 fit and the
        /// first point of the AB888 fit, and Z889, AB889 and AB890 also read it directly.
        /// </summary>
        public double Z887
        {
            get
            {
                if (!bZ887)
                {
                    bZ887 = true;
                    try
                    {
                        this.vZ887 = (this.AA886 - this.Y886) / (this.AA885 - this.Y885);
                        this.OnPropertyCached("Z887");
                    }
                    catch (Exception e)
                    {
                        this.OnPropertyError("Z887", e);
                    }
                }
                return vZ887;
            }
        }

        /// <summary>
        /// Value at x = AA885 of the parabola with coefficients AB888, AB889 and AB890, fitted
        /// through Z887, AB887 and AD887. Each evaluation cell uses the parabola centred on the
        /// column to its right, and AB891 reads the result.
        /// </summary>
        public double AA887
        {
            get
            {
                if (!bAA887)
                {
                    bAA887 = true;
                    try
                    {
                        this.vAA887 = this.AB888 * this.AA885 * this.AA885 + this.AB889 * this.AA885 + this.AB890;
                        this.OnPropertyCached("AA887");
                    }
                    catch (Exception e)
                    {
                        this.OnPropertyError("AA887", e);
                    }
                }
                return vAA887;
            }
        }

        /// <summary>
        /// Secant slope between AA and AC, shared by three consecutive fits: Z888 takes it as the
        /// third point, AB888 as the middle point and AD888 as the first point.
        /// </summary>
        public double AB887
        {
            get
            {
                if (!bAB887)
                {
                    bAB887 = true;
                    try
                    {
                        this.vAB887 = (this.AC886 - this.AA886) / (this.AC885 - this.AA885);
                        this.OnPropertyCached("AB887");
                    }
                    catch (Exception e)
                    {
                        this.OnPropertyError("AB887", e);
                    }
                }
                return vAB887;
            }
        }

        /// <summary>
        /// Evaluates the AD888, AD889 and AD890 parabola at x = AC885. AD891 starts from this
        /// value.
        /// </summary>
        public double AC887
        {
            get
            {
                if (!bAC887)
                {
                    bAC887 = true;
                    try
                    {
                        this.vAC887 = this.AD888 * this.AC885 * this.AC885 + this.AD889 * this.AC885 + this.AD890;
                        this.OnPropertyCached("AC887");
                    }
                    catch (Exception e)
                    {
                        this.OnPropertyError("AC887", e);
                    }
                }
                return vAC887;
            }
        }

        /// <summary>
        /// Secant slope between AC and AE. If AE885 equals AC885 the quotient is infinite or NaN,
        /// and that value then flows into AB888, AD888 and AF888 and into every coefficient and
        /// evaluation built on them.
        /// </summary>
        public double AD887
        {
            get
            {
                if (!bAD887)
                {
                    bAD887 = true;
                    try
                    {
                        this.vAD887 = (this.AE886 - this.AC886) / (this.AE885 - this.AC885);
                        this.OnPropertyCached("AD887");
                    }
                    catch (Exception e)
                    {
                        this.OnPropertyError("AD887", e);
                    }
                }
                return vAD887;
            }
        }

        /// <summary>
        /// Evaluates at x = AE885 the parabola with coefficients AF888, AF889 and AF890, fitted
        /// through AD887, AF887 and AH887. AF891 uses the result as its leading term.
        /// </summary>
        public double AE887
        {
            get
            {
                if (!bAE887)
                {
                    bAE887 = true;
                    try
                    {
                        this.vAE887 = this.AF888 * this.AE885 * this.AE885 + this.AF889 * this.AE885 + this.AF890;
                        this.OnPropertyCached("AE887");
                    }
                    catch (Exception e)
                    {
                        this.OnPropertyError("AE887", e);
                    }
                }
                return vAE887;
            }
        }

        /// <summary>
        /// Secant slope between AE and AG. It is read by AD888, AF888, AH888, AF889, AH889 and
        /// AH890.
        /// </summary>
        public double AF887
        {
            get
            {
                if (!bAF887)
                {
                    bAF887 = true;
                    try
                    {
                        this.vAF887 = (this.AG886 - this.AE886) / (this.AG885 - this.AE885);
                        this.OnPropertyCached("AF887");
                    }
                    catch (Exception e)
                    {
                        this.OnPropertyError("AF887", e);
                    }
                }
                return vAF887;
            }
        }

        /// <summary>
        /// Evaluates the AH888, AH889 and AH890 parabola at x = AG885. AH891 starts from this
        /// value.
        /// </summary>
        public double AG887
        {
            get
            {
                if (!bAG887)
                {
                    bAG887 = true;
                    try
                    {
                        this.vAG887 = this.AH888 * this.AG885 * this.AG885 + this.AH889 * this.AG885 + this.AH890;
                        this.OnPropertyCached("AG887");
                    }
                    catch (Exception e)
                    {
                        this.OnPropertyError("AG887", e);
                    }
                }
                return vAG887;
            }
        }

        /// <summary>
        /// Secant slope between AG and AI. It is the middle point of the AH888 fit and the third
        /// point of the AF888 fit.
        /// </summary>
        public double AH887
        {
            get
            {
                if (!bAH887)
                {
                    bAH887 = true;
                    try
                    {
                        this.vAH887 = (this.AI886 - this.AG886) / (this.AI885 - this.AG885);
                        this.OnPropertyCached("AH887");
                    }
                    catch (Exception e)
                    {
                        this.OnPropertyError("AH887", e);
                    }
                }
                return vAH887;
            }
        }

        /// <summary>
        /// Unlike its neighbours, this cell evaluates the same AH888, AH889 and AH890 parabola that
        /// AG887 uses, here at x = AI885. That fit, through AF887, AH887 and AJ887, is the last one
        /// in this block, so the two cells share one curve at different x values.
        /// </summary>
        public double AI887
        {
            get
            {
                if (!bAI887)
                {
                    bAI887 = true;
                    try
                    {
                        this.vAI887 = this.AH888 * this.AI885 * this.AI885 + this.AH889 * this.AI885 + this.AH890;
                        this.OnPropertyCached("AI887");
                    }
                    catch (Exception e)
                    {
                        this.OnPropertyError("AI887", e);
                    }
                }
                return vAI887;
            }
        }

        /// <summary>
        /// Secant slope between AI and AK, the last slope of this block. Only the AH888 fit reads
        /// it directly, as its third point; AH889 and AH890 see it only through AH888.
        /// </summary>
        public double AJ887
        {
            get
            {
                if (!bAJ887)
                {
                    bAJ887 = true;
                    try
                    {
                        this.vAJ887 = (this.AK886 - this.AI886) / (this.AK885 - this.AI885);
                        this.OnPropertyCached("AJ887");
                    }
                    catch (Exception e)
                    {
                        this.OnPropertyError("AJ887", e);
                    }
                }
                return vAJ887;
            }
        }

        /// <summary>
        /// Secant slope between AQ and AS, opening the second block. It is the first point of the
        /// AT888 fit and is also read directly by AT889 and AT890.
        /// </summary>
        public double AR887
        {
            get
            {
                if (!bAR887)
                {
                    bAR887 = true;
                    try
                    {
                        this.vAR887 = (this.AS886 - this.AQ886) / (this.AS885 - this.AQ885);
                        this.OnPropertyCached("AR887");
                    }
                    catch (Exception e)
                    {
                        this.OnPropertyError("AR887", e);
                    }
                }
                return vAR887;
            }
        }

        /// <summary>
        /// Evaluates the AT888, AT889 and AT890 parabola at x = AS885, following the same
        /// right-hand-neighbour rule as the first block.
        /// </summary>
        public double AS887
        {
            get
            {
                if (!bAS887)
                {
                    bAS887 = true;
                    try
                    {
                        this.vAS887 = this.AT888 * this.AS885 * this.AS885 + this.AT889 * this.AS885 + this.AT890;
                        this.OnPropertyCached("AS887");
                    }
                    catch (Exception e)
                    {
                        this.OnPropertyError("AS887", e);
                    }
                }
                return vAS887;
            }
        }

        /// <summary>
        /// Secant slope between AS and AU. The AT888 fit takes it as the middle point and the AV888
        /// fit as the first point, and AT889, AV889 and AV890 also read it.
        /// </summary>
        public double AT887
        {
            get
            {
                if (!bAT887)
                {
                    bAT887 = true;
                    try
                    {
                        this.vAT887 = (this.AU886 - this.AS886) / (this.AU885 - this.AS885);
                        this.OnPropertyCached("AT887");
                    }
                    catch (Exception e)
                    {
                        this.OnPropertyError("AT887", e);
                    }
                }
                return vAT887;
            }
        }

        /// <summary>
        /// Value at x = AU885 of the parabola whose coefficients are AV888, AV889 and AV890.
        /// </summary>
        public double AU887
        {
            get
            {
                if (!bAU887)
                {
                    bAU887 = true;
                    try
                    {
                        this.vAU887 = this.AV888 * this.AU885 * this.AU885 + this.AV889 * this.AU885 + this.AV890;
                        this.OnPropertyCached("AU887");
                    }
                    catch (Exception e)
                    {
                        this.OnPropertyError("AU887", e);
                    }
                }
                return vAU887;
            }
        }

        /// <summary>
        /// Secant slope between AU and AW. It is the third point of AT888, the middle point of
        /// AV888 and the first point of AX888, so a non-finite value here reaches all three fits.
        /// </summary>
        public double AV887
        {
            get
            {
                if (!bAV887)
                {
                    bAV887 = true;
                    try
                    {
                        this.vAV887 = (this.AW886 - this.AU886) / (this.AW885 - this.AU885);
                        this.OnPropertyCached("AV887");
                    }
                    catch (Exception e)
                    {
                        this.OnPropertyError("AV887", e);
                    }
                }
                return vAV887;
            }
        }

        /// <summary>
        /// Evaluates at x = AW885 the AX888, AX889 and AX890 parabola, fitted through AV887, AX887
        /// and AZ887.
        /// </summary>
        public double AW887
        {
            get
            {
                if (!bAW887)
                {
                    bAW887 = true;
                    try
                    {
                        this.vAW887 = this.AX888 * this.AW885 * this.AW885 + this.AX889 * this.AW885 + this.AX890;
                        this.OnPropertyCached("AW887");
                    }
                    catch (Exception e)
                    {
                        this.OnPropertyError("AW887", e);
                    }
                }
                return vAW887;
            }
        }

        /// <summary>
        /// Secant slope between AW and AY. It is read by the AV, AX and AZ fits and by the AX and
        /// AZ row-889 and row-890 cells.
        /// </summary>
        public double AX887
        {
            get
            {
                if (!bAX887)
                {
                    bAX887 = true;
                    try
                    {
                        this.vAX887 = (this.AY886 - this.AW886) / (this.AY885 - this.AW885);
                        this.OnPropertyCached("AX887");
                    }
                    catch (Exception e)
                    {
                        this.OnPropertyError("AX887", e);
                    }
                }
                return vAX887;
            }
        }

        /// <summary>
        /// Evaluates the AZ888, AZ889 and AZ890 parabola at x = AY885. Example: a = 2, b = −1, c =
        /// 0.5 and AY885 = 3 give 18 − 3 + 0.5 = 15.5.
        /// </summary>
        public double AY887
        {
            get
            {
                if (!bAY887)
                {
                    bAY887 = true;
                    try
                    {
                        this.vAY887 = this.AZ888 * this.AY885 * this.AY885 + this.AZ889 * this.AY885 + this.AZ890;
                        this.OnPropertyCached("AY887");
                    }
                    catch (Exception e)
                    {
                        this.OnPropertyError("AY887", e);
                    }
                }
                return vAY887;
            }
        }

        /// <summary>
        /// Secant slope between AY and BA. It is the third point of AX888, the middle point of
        /// AZ888 and the first point of BB888.
        /// </summary>
        public double AZ887
        {
            get
            {
                if (!bAZ887)
                {
                    bAZ887 = true;
                    try
                    {
                        this.vAZ887 = (this.BA886 - this.AY886) / (this.BA885 - this.AY885);
                        this.OnPropertyCached("AZ887");
                    }
                    catch (Exception e)
                    {
                        this.OnPropertyError("AZ887", e);
                    }
                }
                return vAZ887;
            }
        }

        /// <summary>
        /// Evaluates the BB888, BB889 and BB890 parabola at x = BA885.
        /// </summary>
        public double BA887
        {
            get
            {
                if (!bBA887)
                {
                    bBA887 = true;
                    try
                    {
                        this.vBA887 = this.BB888 * this.BA885 * this.BA885 + this.BB889 * this.BA885 + this.BB890;
                        this.OnPropertyCached("BA887");
                    }
                    catch (Exception e)
                    {
                        this.OnPropertyError("BA887", e);
                    }
                }
                return vBA887;
            }
        }

        /// <summary>
        /// Secant slope between BA and BC. It is the middle point of BB888 and the third point of
        /// AZ888.
        /// </summary>
        public double BB887
        {
            get
            {
                if (!bBB887)
                {
                    bBB887 = true;
                    try
                    {
                        this.vBB887 = (this.BC886 - this.BA886) / (this.BC885 - this.BA885);
                        this.OnPropertyCached("BB887");
                    }
                    catch (Exception e)
                    {
                        this.OnPropertyError("BB887", e);
                    }
                }
                return vBB887;
            }
        }

        /// <summary>
        /// Like AI887, this cell reuses the previous column's parabola, BB888 to BB890, and
        /// evaluates it at x = BC885, because BB888 is the last fit in this block.
        /// </summary>
        public double BC887
        {
            get
            {
                if (!bBC887)
                {
                    bBC887 = true;
                    try
                    {
                        this.vBC887 = this.BB888 * this.BC885 * this.BC885 + this.BB889 * this.BC885 + this.BB890;
                        this.OnPropertyCached("BC887");
                    }
                    catch (Exception e)
                    {
                        this.OnPropertyError("BC887", e);
                    }
                }
                return vBC887;
            }
        }

        /// <summary>
        /// Secant slope between BC and BE, the last slope of the second block. Only BB888 reads it
        /// directly.
        /// </summary>
        public double BD887
        {
            get
            {
                if (!bBD887)
                {
                    bBD887 = true;
                    try
                    {
                        this.vBD887 = (this.BE886 - this.BC886) / (this.BE885 - this.BC885);
                        this.OnPropertyCached("BD887");
                    }
                    catch (Exception e)
                    {
                        this.OnPropertyError("BD887", e);
                    }
                }
                return vBD887;
            }
        }

        /// <summary>
        /// Leading coefficient a of the parabola through (E885, E887), (G885, G887) and (I885,
        /// I887). For y = a·x² + b·x + c, the secant through points 1 and 2 equals a·(x1 + x2) + b
        /// and the secant through points 1 and 3 equals a·(x1 + x3) + b. Their difference divided
        /// by x2 − x3 leaves a. Example: (1, 1), (2, 4) and (3, 9) give secants 3 and 4, so a = (3
        /// − 4) / (2 − 3) = 1.
        /// </summary>
        public double G888
        {
            get
            {
                if (!bG888)
                {
                    bG888 = true;
                    try
                    {
                        this.vG888 = ((this.E887 - this.G887) / (this.E885 - this.G885) - (this.E887 - this.I887) / (this.E885 - this.I885)) / (this.G885 - this.I885);
                        this.OnPropertyCached("G888");
                    }
                    catch (Exception e)
                    {
                        this.OnPropertyError("G888", e);
                    }
                }
                return vG888;
            }
        }

        public double I888
        {
            get
            {
                if (!bI888)
                {
                    bI888 = true;
                    try
                    {
                        this.vI888 = ((this.G887 - this.I887) / (this.G885 - this.I885) - (this.G887 - this.K887) / (this.G885 - this.K885)) / (this.I885 - this.K885);
                        this.OnPropertyCached("I888");
                    }
                    catch (Exception e)
                    {
                        this.OnPropertyError("I888", e);
                    }
                }
                return vI888;
            }
        }

        /// <summary>
        /// Leading coefficient for nodes I, K and M. K889 and K890 both depend on it.
        /// </summary>
        public double K888
        {
            get
            {
                if (!bK888)
                {
                    bK888 = true;
                    try
                    {
                        this.vK888 = ((this.I887 - this.K887) / (this.I885 - this.K885) - (this.I887 - this.M887) / (this.I885 - this.M885)) / (this.K885 - this.M885);
                        this.OnPropertyCached("K888");
                    }
                    catch (Exception e)
                    {
                        this.OnPropertyError("K888", e);
                    }
                }
                return vK888;
            }
        }

        /// <summary>
        /// Leading coefficient for nodes K, M and O.
        /// </summary>
        public double M888
        {
            get
            {
                if (!bM888)
                {
                    bM888 = true;
                    try
                    {
                        this.vM888 = ((this.K887 - this.M887) / (this.K885 - this.M885) - (this.K887 - this.O887) / (this.K885 - this.O885)) / (this.M885 - this.O885);
                        this.OnPropertyCached("M888");
                    }
                    catch (Exception e)
                    {
                        this.OnPropertyError("M888", e);
                    }
                }
                return vM888;
            }
        }

        /// <summary>
        /// Leading coefficient for nodes M, O and Q. The third node's y value is the secant Q887.
        /// </summary>
        public double O888
        {
            get
            {
                if (!bO888)
                {
                    bO888 = true;
                    try
                    {
                        this.vO888 = ((this.M887 - this.O887) / (this.M885 - this.O885) - (this.M887 - this.Q887) / (this.M885 - this.Q885)) / (this.O885 - this.Q885);
                        this.OnPropertyCached("O888");
                    }
                    catch (Exception e)
                    {
                        this.OnPropertyError("O888", e);
                    }
                }
                return vO888;
            }
        }

        /// <summary>
        /// Leading coefficient for the slope cells X887, Z887 and AB887 at x = X885, Z885 and
        /// AB885. Y887 evaluates the resulting parabola. Because each fit in this block reads only
        /// slope cells, the evaluation cells of row 887 never read one another.
        /// </summary>
        public double Z888
        {
            get
            {
                if (!bZ888)
                {
                    bZ888 = true;
                    try
                    {
                        this.vZ888 = ((this.X887 - this.Z887) / (this.X885 - this.Z885) - (this.X887 - this.AB887) / (this.X885 - this.AB885)) / (this.Z885 - this.AB885);
                        this.OnPropertyCached("Z888");
                    }
                    catch (Exception e)
                    {
                        this.OnPropertyError("Z888", e);
                    }
                }
                return vZ888;
            }
        }

        /// <summary>
        /// Leading coefficient for nodes Z, AB and AD. AA887 evaluates this parabola.
        /// </summary>
        public double AB888
        {
            get
            {
                if (!bAB888)
                {
                    bAB888 = true;
                    try
                    {
                        this.vAB888 = ((this.Z887 - this.AB887) / (this.Z885 - this.AB885) - (this.Z887 - this.AD887) / (this.Z885 - this.AD885)) / (this.AB885 - this.AD885);
                        this.OnPropertyCached("AB888");
                    }
                    catch (Exception e)
                    {
                        this.OnPropertyError("AB888", e);
                    }
                }
                return vAB888;
            }
        }

        /// <summary>
        /// Leading coefficient for nodes AB, AD and AF. AC887 uses it both directly and through
        /// AD889 and AD890.
        /// </summary>
        public double AD888
        {
            get
            {
                if (!bAD888)
                {
                    bAD888 = true;
                    try
                    {
                        this.vAD888 = ((this.AB887 - this.AD887) / (this.AB885 - this.AD885) - (this.AB887 - this.AF887) / (this.AB885 - this.AF885)) / (this.AD885 - this.AF885);
                        this.OnPropertyCached("AD888");
                    }
                    catch (Exception e)
                    {
                        this.OnPropertyError("AD888", e);
                    }
                }
                return vAD888;
            }
        }

        /// <summary>
        /// Leading coefficient for nodes AD, AF and AH. AE887 evaluates the resulting parabola.
        /// </summary>
        public double AF888
        {
            get
            {
                if (!bAF888)
                {
                    bAF888 = true;
                    try
                    {
                        this.vAF888 = ((this.AD887 - this.AF887) / (this.AD885 - this.AF885) - (this.AD887 - this.AH887) / (this.AD885 - this.AH885)) / (this.AF885 - this.AH885);
                        this.OnPropertyCached("AF888");
                    }
                    catch (Exception e)
                    {
                        this.OnPropertyError("AF888", e);
                    }
                }
                return vAF888;
            }
        }

        /// <summary>
        /// Leading coefficient for nodes AF, AH and AJ, the last triple of the first block. Both
        /// AG887 and AI887 evaluate the parabola it begins.
        /// </summary>
        public double AH888
        {
            get
            {
                if (!bAH888)
                {
                    bAH888 = true;
                    try
                    {
                        this.vAH888 = ((this.AF887 - this.AH887) / (this.AF885 - this.AH885) - (this.AF887 - this.AJ887) / (this.AF885 - this.AJ885)) / (this.AH885 - this.AJ885);
                        this.OnPropertyCached("AH888");
                    }
                    catch (Exception e)
                    {
                        this.OnPropertyError("AH888", e);
                    }
                }
                return vAH888;
            }
        }

        /// <summary>
        /// Leading coefficient for nodes AR, AT and AV. AS887 evaluates this parabola.
        /// </summary>
        public double AT888
        {
            get
            {
                if (!bAT888)
                {
                    bAT888 = true;
                    try
                    {
                        this.vAT888 = ((this.AR887 - this.AT887) / (this.AR885 - this.AT885) - (this.AR887 - this.AV887) / (this.AR885 - this.AV885)) / (this.AT885 - this.AV885);
                        this.OnPropertyCached("AT888");
                    }
                    catch (Exception e)
                    {
                        this.OnPropertyError("AT888", e);
                    }
                }
                return vAT888;
            }
        }

        /// <summary>
        /// Leading coefficient for nodes AT, AV and AX, used by AU887.
        /// </summary>
        public double AV888
        {
            get
            {
                if (!bAV888)
                {
                    bAV888 = true;
                    try
                    {
                        this.vAV888 = ((this.AT887 - this.AV887) / (this.AT885 - this.AV885) - (this.AT887 - this.AX887) / (this.AT885 - this.AX885)) / (this.AV885 - this.AX885);
                        this.OnPropertyCached("AV888");
                    }
                    catch (Exception e)
                    {
                        this.OnPropertyError("AV888", e);
                    }
                }
                return vAV888;
            }
        }

        /// <summary>
        /// Leading coefficient for nodes AV, AX and AZ, used by AW887.
        /// </summary>
        public double AX888
        {
            get
            {
                if (!bAX888)
                {
                    bAX888 = true;
                    try
                    {
                        this.vAX888 = ((this.AV887 - this.AX887) / (this.AV885 - this.AX885) - (this.AV887 - this.AZ887) / (this.AV885 - this.AZ885)) / (this.AX885 - this.AZ885);
                        this.OnPropertyCached("AX888");
                    }
                    catch (Exception e)
                    {
                        this.OnPropertyError("AX888", e);
                    }
                }
                return vAX888;
            }
        }

        /// <summary>
        /// Leading coefficient for nodes AX, AZ and BB, used by AY887.
        /// </summary>
        public double AZ888
        {
            get
            {
                if (!bAZ888)
                {
                    bAZ888 = true;
                    try
                    {
                        this.vAZ888 = ((this.AX887 - this.AZ887) / (this.AX885 - this.AZ885) - (this.AX887 - this.BB887) / (this.AX885 - this.BB885)) / (this.AZ885 - this.BB885);
                        this.OnPropertyCached("AZ888");
                    }
                    catch (Exception e)
                    {
                        this.OnPropertyError("AZ888", e);
                    }
                }
                return vAZ888;
            }
        }

        /// <summary>
        /// Leading coefficient for nodes AZ, BB and BD, the last triple of the second block. BA887
        /// and BC887 both use it.
        /// </summary>
        public double BB888
        {
            get
            {
                if (!bBB888)
                {
                    bBB888 = true;
                    try
                    {
                        this.vBB888 = ((this.AZ887 - this.BB887) / (this.AZ885 - this.BB885) - (this.AZ887 - this.BD887) / (this.AZ885 - this.BD885)) / (this.BB885 - this.BD885);
                        this.OnPropertyCached("BB888");
                    }
                    catch (Exception e)
                    {
                        this.OnPropertyError("BB888", e);
                    }
                }
                return vBB888;
            }
        }

        /// <summary>
        /// Linear coefficient b. The secant through the first two nodes equals a·(x1 + x2) + b, so
        /// subtracting G888 times the sum of their x values leaves b. Continuing the (1, 1), (2,
        /// 4), (3, 9) example: 3 − 1·(1 + 2) = 0. The result is only valid if G888 comes from the
        /// same three nodes.
        /// </summary>
        public double G889
        {
            get
            {
                if (!bG889)
                {
                    bG889 = true;
                    try
                    {
                        this.vG889 = (this.E887 - this.G887) / (this.E885 - this.G885) - this.G888 * (this.E885 + this.G885);
                        this.OnPropertyCached("G889");
                    }
                    catch (Exception e)
                    {
                        this.OnPropertyError("G889", e);
                    }
                }
                return vG889;
            }
        }

        public double I889
        {
            get
            {
                if (!bI889)
                {
                    bI889 = true;
                    try
                    {
                        this.vI889 = (this.G887 - this.I887) / (this.G885 - this.I885) - this.I888 * (this.G885 + this.I885);
                        this.OnPropertyCached("I889");
                    }
                    catch (Exception e)
                    {
                        this.OnPropertyError("I889", e);
                    }
                }
                return vI889;
            }
        }

        /// <summary>
        /// Linear coefficient for nodes I, K and M, from the I–K secant and K888.
        /// </summary>
        public double K889
        {
            get
            {
                if (!bK889)
                {
                    bK889 = true;
                    try
                    {
                        this.vK889 = (this.I887 - this.K887) / (this.I885 - this.K885) - this.K888 * (this.I885 + this.K885);
                        this.OnPropertyCached("K889");
                    }
                    catch (Exception e)
                    {
                        this.OnPropertyError("K889", e);
                    }
                }
                return vK889;
            }
        }

        /// <summary>
        /// Linear coefficient for nodes K, M and O, from the K–M secant and M888.
        /// </summary>
        public double M889
        {
            get
            {
                if (!bM889)
                {
                    bM889 = true;
                    try
                    {
                        this.vM889 = (this.K887 - this.M887) / (this.K885 - this.M885) - this.M888 * (this.K885 + this.M885);
                        this.OnPropertyCached("M889");
                    }
                    catch (Exception e)
                    {
                        this.OnPropertyError("M889", e);
                    }
                }
                return vM889;
            }
        }

        /// <summary>
        /// Linear coefficient for nodes M, O and Q. Q887 affects it only through O888.
        /// </summary>
        public double O889
        {
            get
            {
                if (!bO889)
                {
                    bO889 = true;
                    try
                    {
                        this.vO889 = (this.M887 - this.O887) / (this.M885 - this.O885) - this.O888 * (this.M885 + this.O885);
                        this.OnPropertyCached("O889");
                    }
                    catch (Exception e)
                    {
                        this.OnPropertyError("O889", e);
                    }
                }
                return vO889;
            }
        }

        /// <summary>
        /// Linear coefficient of the slope parabola that Y887 evaluates, from the X887–Z887 secant
        /// and Z888. With slopes 1, 4 and 9 at x = 1, 2 and 3: 3 − 1·3 = 0.
        /// </summary>
        public double Z889
        {
            get
            {
                if (!bZ889)
                {
                    bZ889 = true;
                    try
                    {
                        this.vZ889 = (this.X887 - this.Z887) / (this.X885 - this.Z885) - this.Z888 * (this.X885 + this.Z885);
                        this.OnPropertyCached("Z889");
                    }
                    catch (Exception e)
                    {
                        this.OnPropertyError("Z889", e);
                    }
                }
                return vZ889;
            }
        }

        /// <summary>
        /// Linear coefficient for nodes Z, AB and AD, from the Z887–AB887 secant and AB888. AA887
        /// multiplies it by AA885.
        /// </summary>
        public double AB889
        {
            get
            {
                if (!bAB889)
                {
                    bAB889 = true;
                    try
                    {
                        this.vAB889 = (this.Z887 - this.AB887) / (this.Z885 - this.AB885) - this.AB888 * (this.Z885 + this.AB885);
                        this.OnPropertyCached("AB889");
                    }
                    catch (Exception e)
                    {
                        this.OnPropertyError("AB889", e);
                    }
                }
                return vAB889;
            }
        }

        /// <summary>
        /// Linear coefficient for nodes AB, AD and AF, read by AC887.
        /// </summary>
        public double AD889
        {
            get
            {
                if (!bAD889)
                {
                    bAD889 = true;
                    try
                    {
                        this.vAD889 = (this.AB887 - this.AD887) / (this.AB885 - this.AD885) - this.AD888 * (this.AB885 + this.AD885);
                        this.OnPropertyCached("AD889");
                    }
                    catch (Exception e)
                    {
                        this.OnPropertyError("AD889", e);
                    }
                }
                return vAD889;
            }
        }

        /// <summary>
        /// Linear coefficient for nodes AD, AF and AH, read by AE887.
        /// </summary>
        public double AF889
        {
            get
            {
                if (!bAF889)
                {
                    bAF889 = true;
                    try
                    {
                        this.vAF889 = (this.AD887 - this.AF887) / (this.AD885 - this.AF885) - this.AF888 * (this.AD885 + this.AF885);
                        this.OnPropertyCached("AF889");
                    }
                    catch (Exception e)
                    {
                        this.OnPropertyError("AF889", e);
                    }
                }
                return vAF889;
            }
        }

        /// <summary>
        /// Linear coefficient for nodes AF, AH and AJ, shared by AG887 and AI887.
        /// </summary>
        public double AH889
        {
            get
            {
                if (!bAH889)
                {
                    bAH889 = true;
                    try
                    {
                        this.vAH889 = (this.AF887 - this.AH887) / (this.AF885 - this.AH885) - this.AH888 * (this.AF885 + this.AH885);
                        this.OnPropertyCached("AH889");
                    }
                    catch (Exception e)
                    {
                        this.OnPropertyError("AH889", e);
                    }
                }
                return vAH889;
            }
        }

        /// <summary>
        /// Linear coefficient for nodes AR, AT and AV, from the AR887–AT887 secant and AT888. AS887
        /// reads it.
        /// </summary>
        public double AT889
        {
            get
            {
                if (!bAT889)
                {
                    bAT889 = true;
                    try
                    {
                        this.vAT889 = (this.AR887 - this.AT887) / (this.AR885 - this.AT885) - this.AT888 * (this.AR885 + this.AT885);
                        this.OnPropertyCached("AT889");
                    }
                    catch (Exception e)
                    {
                        this.OnPropertyError("AT889", e);
                    }
                }
                return vAT889;
            }
        }

        /// <summary>
        /// Linear coefficient for nodes AT, AV and AX, read by AU887.
        /// </summary>
        public double AV889
        {
            get
            {
                if (!bAV889)
                {
                    bAV889 = true;
                    try
                    {
                        this.vAV889 = (this.AT887 - this.AV887) / (this.AT885 - this.AV885) - this.AV888 * (this.AT885 + this.AV885);
                        this.OnPropertyCached("AV889");
                    }
                    catch (Exception e)
                    {
                        this.OnPropertyError("AV889", e);
                    }
                }
                return vAV889;
            }
        }

        /// <summary>
        /// Linear coefficient for nodes AV, AX and AZ, read by AW887.
        /// </summary>
        public double AX889
        {
            get
            {
                if (!bAX889)
                {
                    bAX889 = true;
                    try
                    {
                        this.vAX889 = (this.AV887 - this.AX887) / (this.AV885 - this.AX885) - this.AX888 * (this.AV885 + this.AX885);
                        this.OnPropertyCached("AX889");
                    }
                    catch (Exception e)
                    {
                        this.OnPropertyError("AX889", e);
                    }
                }
                return vAX889;
            }
        }

        /// <summary>
        /// Linear coefficient for nodes AX, AZ and BB, read by AY887.
        /// </summary>
        public double AZ889
        {
            get
            {
                if (!bAZ889)
                {
                    bAZ889 = true;
                    try
                    {
                        this.vAZ889 = (this.AX887 - this.AZ887) / (this.AX885 - this.AZ885) - this.AZ888 * (this.AX885 + this.AZ885);
                        this.OnPropertyCached("AZ889");
                    }
                    catch (Exception e)
                    {
                        this.OnPropertyError("AZ889", e);
                    }
                }
                return vAZ889;
            }
        }

        /// <summary>
        /// Linear coefficient for nodes AZ, BB and BD, shared by BA887 and BC887.
        /// </summary>
        public double BB889
        {
            get
            {
                if (!bBB889)
                {
                    bBB889 = true;
                    try
                    {
                        this.vBB889 = (this.AZ887 - this.BB887) / (this.AZ885 - this.BB885) - this.BB888 * (this.AZ885 + this.BB885);
                        this.OnPropertyCached("BB889");
                    }
                    catch (Exception e)
                    {
                        this.OnPropertyError("BB889", e);
                    }
                }
                return vBB889;
            }
        }

        /// <summary>
        /// Constant term c, found by subtracting a·x1² and b·x1 from y1 at the first node, column
        /// E. Continuing the example: 1 − 1·1 − 0·1 = 0. Because it reads G888 and G889, reading
        /// this cell alone computes all three coefficients of the parabola.
        /// </summary>
        public double G890
        {
            get
            {
                if (!bG890)
                {
                    bG890 = true;
                    try
                    {
                        this.vG890 = this.E887 - this.G888 * this.E885 * this.E885 - this.G889 * this.E885;
                        this.OnPropertyCached("G890");
                    }
                    catch (Exception e)
                    {
                        this.OnPropertyError("G890", e);
                    }
                }
                return vG890;
            }
        }

        public double I890
        {
            get
            {
                if (!bI890)
                {
                    bI890 = true;
                    try
                    {
                        this.vI890 = this.G887 - this.I888 * this.G885 * this.G885 - this.I889 * this.G885;
                        this.OnPropertyCached("I890");
                    }
                    catch (Exception e)
                    {
                        this.OnPropertyError("I890", e);
                    }
                }
                return vI890;
            }
        }

        /// <summary>
        /// Constant term anchored at node I, from K888 and K889.
        /// </summary>
        public double K890
        {
            get
            {
                if (!bK890)
                {
                    bK890 = true;
                    try
                    {
                        this.vK890 = this.I887 - this.K888 * this.I885 * this.I885 - this.K889 * this.I885;
                        this.OnPropertyCached("K890");
                    }
                    catch (Exception e)
                    {
                        this.OnPropertyError("K890", e);
                    }
                }
                return vK890;
            }
        }

        /// <summary>
        /// Constant term anchored at node K, from M888 and M889.
        /// </summary>
        public double M890
        {
            get
            {
                if (!bM890)
                {
                    bM890 = true;
                    try
                    {
                        this.vM890 = this.K887 - this.M888 * this.K885 * this.K885 - this.M889 * this.K885;
                        this.OnPropertyCached("M890");
                    }
                    catch (Exception e)
                    {
                        this.OnPropertyError("M890", e);
                    }
                }
                return vM890;
            }
        }

        /// <summary>
        /// Constant term anchored at node M. It completes the parabola whose last node is Q.
        /// </summary>
        public double O890
        {
            get
            {
                if (!bO890)
                {
                    bO890 = true;
                    try
                    {
                        this.vO890 = this.M887 - this.O888 * this.M885 * this.M885 - this.O889 * this.M885;
                        this.OnPropertyCached("O890");
                    }
                    catch (Exception e)
                    {
                        this.OnPropertyError("O890", e);
                    }
                }
                return vO890;
            }
        }

        /// <summary>
        /// Constant term of the parabola Y887 evaluates, anchored at X885 and X887. With the
        /// example slopes it comes to 1 − 1 − 0 = 0.
        /// </summary>
        public double Z890
        {
            get
            {
                if (!bZ890)
                {
                    bZ890 = true;
                    try
                    {
                        this.vZ890 = this.X887 - this.Z888 * this.X885 * this.X885 - this.Z889 * this.X885;
                        this.OnPropertyCached("Z890");
                    }
                    catch (Exception e)
                    {
                        this.OnPropertyError("Z890", e);
                    }
                }
                return vZ890;
            }
        }

        /// <summary>
        /// Constant term anchored at node Z. It completes the parabola that AA887 evaluates.
        /// </summary>
        public double AB890
        {
            get
            {
                if (!bAB890)
                {
                    bAB890 = true;
                    try
                    {
                        this.vAB890 = this.Z887 - this.AB888 * this.Z885 * this.Z885 - this.AB889 * this.Z885;
                        this.OnPropertyCached("AB890");
                    }
                    catch (Exception e)
                    {
                        this.OnPropertyError("AB890", e);
                    }
                }
                return vAB890;
            }
        }

        /// <summary>
        /// Constant term anchored at node AB, read by AC887.
        /// </summary>
        public double AD890
        {
            get
            {
                if (!bAD890)
                {
                    bAD890 = true;
                    try
                    {
                        this.vAD890 = this.AB887 - this.AD888 * this.AB885 * this.AB885 - this.AD889 * this.AB885;
                        this.OnPropertyCached("AD890");
                    }
                    catch (Exception e)
                    {
                        this.OnPropertyError("AD890", e);
                    }
                }
                return vAD890;
            }
        }

        /// <summary>
        /// Constant term anchored at node AD, read by AE887.
        /// </summary>
        public double AF890
        {
            get
            {
                if (!bAF890)
                {
                    bAF890 = true;
                    try
                    {
                        this.vAF890 = this.AD887 - this.AF888 * this.AD885 * this.AD885 - this.AF889 * this.AD885;
                        this.OnPropertyCached("AF890");
                    }
                    catch (Exception e)
                    {
                        this.OnPropertyError("AF890", e);
                    }
                }
                return vAF890;
            }
        }

        /// <summary>
        /// Constant term anchored at node AF, shared by AG887 and AI887.
        /// </summary>
        public double AH890
        {
            get
            {
                if (!bAH890)
                {
                    bAH890 = true;
                    try
                    {
                        this.vAH890 = this.AF887 - this.AH888 * this.AF885 * this.AF885 - this.AH889 * this.AF885;
                        this.OnPropertyCached("AH890");
                    }
                    catch (Exception e)
                    {
                        this.OnPropertyError("AH890", e);
                    }
                }
                return vAH890;
            }
        }

        /// <summary>
        /// Constant term anchored at node AR, read by AS887.
        /// </summary>
        public double AT890
        {
            get
            {
                if (!bAT890)
                {
                    bAT890 = true;
                    try
                    {
                        this.vAT890 = this.AR887 - this.AT888 * this.AR885 * this.AR885 - this.AT889 * this.AR885;
                        this.OnPropertyCached("AT890");
                    }
                    catch (Exception e)
                    {
                        this.OnPropertyError("AT890", e);
                    }
                }
                return vAT890;
            }
        }

        /// <summary>
        /// Constant term anchored at node AT, read by AU887.
        /// </summary>
        public double AV890
        {
            get
            {
                if (!bAV890)
                {
                    bAV890 = true;
                    try
                    {
                        this.vAV890 = this.AT887 - this.AV888 * this.AT885 * this.AT885 - this.AV889 * this.AT885;
                        this.OnPropertyCached("AV890");
                    }
                    catch (Exception e)
                    {
                        this.OnPropertyError("AV890", e);
                    }
                }
                return vAV890;
            }
        }

        /// <summary>
        /// Constant term anchored at node AV, read by AW887.
        /// </summary>
        public double AX890
        {
            get
            {
                if (!bAX890)
                {
                    bAX890 = true;
                    try
                    {
                        this.vAX890 = this.AV887 - this.AX888 * this.AV885 * this.AV885 - this.AX889 * this.AV885;
                        this.OnPropertyCached("AX890");
                    }
                    catch (Exception e)
                    {
                        this.OnPropertyError("AX890", e);
                    }
                }
                return vAX890;
            }
        }

        /// <summary>
        /// Constant term anchored at node AX, read by AY887.
        /// </summary>
        public double AZ890
        {
            get
            {
                if (!bAZ890)
                {
                    bAZ890 = true;
                    try
                    {
                        this.vAZ890 = this.AX887 - this.AZ888 * this.AX885 * this.AX885 - this.AZ889 * this.AX885;
                        this.OnPropertyCached("AZ890");
                    }
                    catch (Exception e)
                    {
                        this.OnPropertyError("AZ890", e);
                    }
                }
                return vAZ890;
            }
        }

        /// <summary>
        /// Constant term anchored at node AZ, shared by BA887 and BC887.
        /// </summary>
        public double BB890
        {
            get
            {
                if (!bBB890)
                {
                    bBB890 = true;
                    try
                    {
                        this.vBB890 = this.AZ887 - this.BB888 * this.AZ885 * this.AZ885 - this.BB889 * this.AZ885;
                        this.OnPropertyCached("BB890");
                    }
                    catch (Exception e)
                    {
                        this.OnPropertyError("BB890", e);
                    }
                }
                return vBB890;
            }
        }

        /// <summary>
        /// Subtracts the D–F secant from F887 and divides by F885 − D885. For a parabola y = yF +
        /// s·(x − xF) + k·(x − xF)² through column F's point, the secant to column D equals s +
        /// k·(xD − xF), so with s = F887 this yields k. Example: F887 = 3, a secant of 2 and F885 −
        /// D885 = 2 give 0.5.
        /// </summary>
        public double E891
        {
            get
            {
                if (!bE891)
                {
                    bE891 = true;
                    try
                    {
                        this.vE891 = (this.F887 - (this.F886 - this.D886) / (this.F885 - this.D885)) / (this.F885 - this.D885);
                        this.OnPropertyCached("E891");
                    }
                    catch (Exception e)
                    {
                        this.OnPropertyError("E891", e);
                    }
                }
                return vE891;
            }
        }

        /// <summary>
        /// The same construction on the other side of F, using the F–H secant. E891 and G891 thus
        /// give one k for each neighbour of F, and they differ when the three row-886 points do not
        /// lie on a single parabola with slope F887 at F.
        /// </summary>
        public double G891
        {
            get
            {
                if (!bG891)
                {
                    bG891 = true;
                    try
                    {
                        this.vG891 = (this.F887 - (this.F886 - this.H886) / (this.F885 - this.H885)) / (this.F885 - this.H885);
                        this.OnPropertyCached("G891");
                    }
                    catch (Exception e)
                    {
                        this.OnPropertyError("G891", e);
                    }
                }
                return vG891;
            }
        }

        /// <summary>
        /// k at node H toward J, from H887 and the H–J secant.
        /// </summary>
        public double I891
        {
            get
            {
                if (!bI891)
                {
                    bI891 = true;
                    try
                    {
                        this.vI891 = (this.H887 - (this.H886 - this.J886) / (this.H885 - this.J885)) / (this.H885 - this.J885);
                        this.OnPropertyCached("I891");
                    }
                    catch (Exception e)
                    {
                        this.OnPropertyError("I891", e);
                    }
                }
                return vI891;
            }
        }

        /// <summary>
        /// k at node J toward L, from J887 and the J–L secant.
        /// </summary>
        public double K891
        {
            get
            {
                if (!bK891)
                {
                    bK891 = true;
                    try
                    {
                        this.vK891 = (this.J887 - (this.J886 - this.L886) / (this.J885 - this.L885)) / (this.J885 - this.L885);
                        this.OnPropertyCached("K891");
                    }
                    catch (Exception e)
                    {
                        this.OnPropertyError("K891", e);
                    }
                }
                return vK891;
            }
        }

        /// <summary>
        /// k at node L toward N, from L887 and the L–N secant.
        /// </summary>
        public double M891
        {
            get
            {
                if (!bM891)
                {
                    bM891 = true;
                    try
                    {
                        this.vM891 = (this.L887 - (this.L886 - this.N886) / (this.L885 - this.N885)) / (this.L885 - this.N885);
                        this.OnPropertyCached("M891");
                    }
                    catch (Exception e)
                    {
                        this.OnPropertyError("M891", e);
                    }
                }
                return vM891;
            }
        }

        /// <summary>
        /// k at node N toward P, from N887 and the N–P secant.
        /// </summary>
        public double O891
        {
            get
            {
                if (!bO891)
                {
                    bO891 = true;
                    try
                    {
                        this.vO891 = (this.N887 - (this.N886 - this.P886) / (this.N885 - this.P885)) / (this.N885 - this.P885);
                        this.OnPropertyCached("O891");
                    }
                    catch (Exception e)
                    {
                        this.OnPropertyError("O891", e);
                    }
                }
                return vO891;
            }
        }

        /// <summary>
        /// k at node P toward R, from P887. The secant it recomputes inline is the same quotient
        /// stored in Q887.
        /// </summary>
        public double Q891
        {
            get
            {
                if (!bQ891)
                {
                    bQ891 = true;
                    try
                    {
                        this.vQ891 = (this.P887 - (this.P886 - this.R886) / (this.P885 - this.R885)) / (this.P885 - this.R885);
                        this.OnPropertyCached("Q891");
                    }
                    catch (Exception e)
                    {
                        this.OnPropertyError("Q891", e);
                    }
                }
                return vQ891;
            }
        }

        /// <summary>
        /// k at node Y toward W, from the Y887 estimate. The inline secant is X887's quotient with
        /// both differences negated, which leaves its value unchanged. Example: Y887 = 3, Y886 = 5,
        /// W886 = 1, Y885 = 3 and W885 = 1 give (3 − 2) / 2 = 0.5, and 5 + 3·(1 − 3) + 0.5·(1 − 3)²
        /// = 1 recovers W886.
        /// </summary>
        public double X891
        {
            get
            {
                if (!bX891)
                {
                    bX891 = true;
                    try
                    {
                        this.vX891 = (this.Y887 - (this.Y886 - this.W886) / (this.Y885 - this.W885)) / (this.Y885 - this.W885);
                        this.OnPropertyCached("X891");
                    }
                    catch (Exception e)
                    {
                        this.OnPropertyError("X891", e);
                    }
                }
                return vX891;
            }
        }

        /// <summary>
        /// k at node Y toward AA. Together with X891 it gives a separate coefficient for each side
        /// of Y.
        /// </summary>
        public double Z891
        {
            get
            {
                if (!bZ891)
                {
                    bZ891 = true;
                    try
                    {
                        this.vZ891 = (this.Y887 - (this.Y886 - this.AA886) / (this.Y885 - this.AA885)) / (this.Y885 - this.AA885);
                        this.OnPropertyCached("Z891");
                    }
                    catch (Exception e)
                    {
                        this.OnPropertyError("Z891", e);
                    }
                }
                return vZ891;
            }
        }

        /// <summary>
        /// k at node AA toward AC, from AA887 and the AA–AC secant.
        /// </summary>
        public double AB891
        {
            get
            {
                if (!bAB891)
                {
                    bAB891 = true;
                    try
                    {
                        this.vAB891 = (this.AA887 - (this.AA886 - this.AC886) / (this.AA885 - this.AC885)) / (this.AA885 - this.AC885);
                        this.OnPropertyCached("AB891");
                    }
                    catch (Exception e)
                    {
                        this.OnPropertyError("AB891", e);
                    }
                }
                return vAB891;
            }
        }

        /// <summary>
        /// k at node AC toward AE, from AC887.
        /// </summary>
        public double AD891
        {
            get
            {
                if (!bAD891)
                {
                    bAD891 = true;
                    try
                    {
                        this.vAD891 = (this.AC887 - (this.AC886 - this.AE886) / (this.AC885 - this.AE885)) / (this.AC885 - this.AE885);
                        this.OnPropertyCached("AD891");
                    }
                    catch (Exception e)
                    {
                        this.OnPropertyError("AD891", e);
                    }
                }
                return vAD891;
            }
        }

        /// <summary>
        /// k at node AE toward AG, from AE887.
        /// </summary>
        public double AF891
        {
            get
            {
                if (!bAF891)
                {
                    bAF891 = true;
                    try
                    {
                        this.vAF891 = (this.AE887 - (this.AE886 - this.AG886) / (this.AE885 - this.AG885)) / (this.AE885 - this.AG885);
                        this.OnPropertyCached("AF891");
                    }
                    catch (Exception e)
                    {
                        this.OnPropertyError("AF891", e);
                    }
                }
                return vAF891;
            }
        }

        /// <summary>
        /// k at node AG toward AI, from AG887. It is the last such pair in this block.
        /// </summary>
        public double AH891
        {
            get
            {
                if (!bAH891)
                {
                    bAH891 = true;
                    try
                    {
                        this.vAH891 = (this.AG887 - (this.AG886 - this.AI886) / (this.AG885 - this.AI885)) / (this.AG885 - this.AI885);
                        this.OnPropertyCached("AH891");
                    }
                    catch (Exception e)
                    {
                        this.OnPropertyError("AH891", e);
                    }
                }
                return vAH891;
            }
        }
    }
}
