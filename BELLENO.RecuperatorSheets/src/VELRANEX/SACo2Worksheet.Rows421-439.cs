/*
 * Computes a block of spreadsheet cells as read-only properties, each named by a column letter and
 * row number and each returning one cell's formula. Rows 421 to 424 and 431 to 435 form two ratios
 * from pairs of values, pass them through the same floored logarithmic expression, scale the
 * result back by a difference, and average it across the columns. Rows 427 to 430 and 438 to 439
 * build the stepped profiles those rows read, moving two start values down by shares of the way
 * along. Most getters cache their value in the class's bX flag and vX field. Cells get their
 * inputs by reading other cell properties, so reading any output cell evaluates its whole
 * dependency chain on demand, in dependency order.
 */
namespace BELLENO.VELRANEX
{
    /// <summary>
    /// FastSpreadsheet for the SA Co2 recuprator design
    /// </summary>
    public partial class SACo2Worksheet : BELLENO.Data.FastSpreadsheet
    {
        #region Dependent Variables

        /// <summary>
        /// Places M419 between M418 and M416 as a fraction: (M419 - M418) / (M416 - M418). With
        /// M416 = 100, M418 = 20 and M419 = 60 it gives 40 / 80 = 0.5. Equal M416 and M418 make a
        /// double division by zero, which yields infinity or NaN rather than throwing, so the catch
        /// does not intercept that case. Rows 422 to 424 of column M read this value.
        /// </summary>
        public double M421
        {
            get
            {
                // While bM421 is true, the stored vM421 is returned without reading any input
                // cell.
                if (!bM421)
                {
                    // The flag is set before the formula runs. A cell that reaches M421 again
                    // through its own inputs therefore gets the current vM421 instead of recursing
                    // without end. A formula that throws is also not retried on later reads.
                    bM421 = true;
                    // Any exception from the formula, or from the cells it reads, is swallowed,
                    // and vM421 keeps whatever it held before the attempt.
                    try
                    {
                        vM421 = (M419 - M418) / (M416 - M418);
                    }
                    catch
                    {
                    }

                }
                // Every read after the first returns this cached result.
                return vM421;
            }
        }

        /// <summary>
        /// Column N version of M421. Each column of a row is its own getter with its own flag and
        /// field, so a change to the row formula has to be made in every column.
        /// </summary>
        public double N421
        {
            get
            {
                if (!bN421)
                {
                    bN421 = true;
                    try
                    {
                        vN421 = (N419 - N418) / (N416 - N418);
                    }
                    catch
                    {
                    }

                }
                return vN421;
            }
        }

        /// <summary>
        /// Computes 1 - (F421 / F420) * ln(1 / (1 - F420)) and raises it to at least 1.0E-300. With
        /// F420 = 0.5 and F421 = 0.4, ln(2) = 0.6931, and times 0.8 that is 0.5545, so F422 =
        /// 0.4455. The floor keeps the value positive, so Ln(1 / F422) in row 423 stays finite. A
        /// result at or below zero becomes 1.0E-300, whose reciprocal has a logarithm of about
        /// 690.8.
        /// </summary>
        public double F422
        {
            get
            {
                if (!bF422)
                {
                    bF422 = true;
                    try
                    {
                        // F420 must be below 1 for 1 / (1 - F420) to be a finite positive number.
                        // F420 = 0 also divides F421 by zero.
                        vF422 = BELLENO.Data.ExcelDouble.Max(new double[] { 1.0 - F421 / F420 * BELLENO.Data.ExcelDouble.Ln(1.0 / (1.0 - F420)), 1.0E-300 });
                    }
                    catch
                    {
                    }

                }
                return vF422;
            }
        }

        /// <summary>
        /// Column G of row 422, reading G420 and G421. Like every row 422 cell it is at least
        /// 1.0E-300, and it is at most 1 whenever the product of G421 / G420 and the logarithm is
        /// non-negative.
        /// </summary>
        public double G422
        {
            get
            {
                if (!bG422)
                {
                    bG422 = true;
                    try
                    {
                        vG422 = BELLENO.Data.ExcelDouble.Max(new double[] { 1.0 - G421 / G420 * BELLENO.Data.ExcelDouble.Ln(1.0 / (1.0 - G420)), 1.0E-300 });
                    }
                    catch
                    {
                    }

                }
                return vG422;
            }
        }

        /// <summary>
        /// A stored value of exactly 1.0E-300 means the inner expression for column H fell to or
        /// below the floor. Rows 423 and 424 of column H then work from the clamp, not from the
        /// formula.
        /// </summary>
        public double H422
        {
            get
            {
                if (!bH422)
                {
                    bH422 = true;
                    try
                    {
                        vH422 = BELLENO.Data.ExcelDouble.Max(new double[] { 1.0 - H421 / H420 * BELLENO.Data.ExcelDouble.Ln(1.0 / (1.0 - H420)), 1.0E-300 });
                    }
                    catch
                    {
                    }

                }
                return vH422;
            }
        }

        /// <summary>
        /// In column I, I421 = 0 makes the result exactly 1, which row 423 then turns into ln(1) =
        /// 0 in its divisor.
        /// </summary>
        public double I422
        {
            get
            {
                if (!bI422)
                {
                    bI422 = true;
                    try
                    {
                        vI422 = BELLENO.Data.ExcelDouble.Max(new double[] { 1.0 - I421 / I420 * BELLENO.Data.ExcelDouble.Ln(1.0 / (1.0 - I420)), 1.0E-300 });
                    }
                    catch
                    {
                    }

                }
                return vI422;
            }
        }

        /// <summary>
        /// Reading J422 for the first time also evaluates J420 and J421 if they are not yet cached.
        /// </summary>
        public double J422
        {
            get
            {
                if (!bJ422)
                {
                    bJ422 = true;
                    try
                    {
                        vJ422 = BELLENO.Data.ExcelDouble.Max(new double[] { 1.0 - J421 / J420 * BELLENO.Data.ExcelDouble.Ln(1.0 / (1.0 - J420)), 1.0E-300 });
                    }
                    catch
                    {
                    }

                }
                return vJ422;
            }
        }

        /// <summary>
        /// The two-element array gives ExcelDouble.Max the formula result and the floor, like a
        /// spreadsheet MAX over two arguments.
        /// </summary>
        public double K422
        {
            get
            {
                if (!bK422)
                {
                    bK422 = true;
                    try
                    {
                        vK422 = BELLENO.Data.ExcelDouble.Max(new double[] { 1.0 - K421 / K420 * BELLENO.Data.ExcelDouble.Ln(1.0 / (1.0 - K420)), 1.0E-300 });
                    }
                    catch
                    {
                    }

                }
                return vK422;
            }
        }

        /// <summary>
        /// Column L of the floored expression, read by L423.
        /// </summary>
        public double L422
        {
            get
            {
                if (!bL422)
                {
                    bL422 = true;
                    try
                    {
                        vL422 = BELLENO.Data.ExcelDouble.Max(new double[] { 1.0 - L421 / L420 * BELLENO.Data.ExcelDouble.Ln(1.0 / (1.0 - L420)), 1.0E-300 });
                    }
                    catch
                    {
                    }

                }
                return vL422;
            }
        }

        /// <summary>
        /// Column M. Its M421 input is the ratio computed above, so M416, M418 and M419 all feed
        /// this cell.
        /// </summary>
        public double M422
        {
            get
            {
                if (!bM422)
                {
                    bM422 = true;
                    try
                    {
                        vM422 = BELLENO.Data.ExcelDouble.Max(new double[] { 1.0 - M421 / M420 * BELLENO.Data.ExcelDouble.Ln(1.0 / (1.0 - M420)), 1.0E-300 });
                    }
                    catch
                    {
                    }

                }
                return vM422;
            }
        }

        /// <summary>
        /// Column N is the last column of rows 421 to 424, so N424 is the last term in D424's sum.
        /// </summary>
        public double N422
        {
            get
            {
                if (!bN422)
                {
                    bN422 = true;
                    try
                    {
                        vN422 = BELLENO.Data.ExcelDouble.Max(new double[] { 1.0 - N421 / N420 * BELLENO.Data.ExcelDouble.Ln(1.0 / (1.0 - N420)), 1.0E-300 });
                    }
                    catch
                    {
                    }

                }
                return vN422;
            }
        }

        /// <summary>
        /// Divides F421 by ln(1 / F422). Continuing the F422 example, ln(1 / 0.4455) = 0.8086, so
        /// F423 = 0.4 / 0.8086 = 0.4947. F421 = 0 makes F422 exactly 1 and the logarithm 0, so this
        /// cell becomes 0 / 0, which is NaN in double arithmetic rather than an exception.
        /// </summary>
        public double F423
        {
            get
            {
                if (!bF423)
                {
                    bF423 = true;
                    try
                    {
                        vF423 = F421 / BELLENO.Data.ExcelDouble.Ln(1.0 / F422);
                    }
                    catch
                    {
                    }
                }
                return vF423;
            }
        }

        /// <summary>
        /// Column G: G421 over the logarithm of the reciprocal of G422. The floor on G422 caps that
        /// logarithm near 690.8, so a clamped G422 makes G423 small instead of dividing by an
        /// infinite logarithm.
        /// </summary>
        public double G423
        {
            get
            {
                if (!bG423)
                {
                    bG423 = true;
                    try
                    {
                        vG423 = G421 / BELLENO.Data.ExcelDouble.Ln(1.0 / G422);
                    }
                    catch
                    {
                    }

                }
                return vG423;
            }
        }

        /// <summary>
        /// Whenever H422 is below 1 the logarithm is positive, so the result carries the sign of
        /// H421.
        /// </summary>
        public double H423
        {
            get
            {
                if (!bH423)
                {
                    bH423 = true;
                    try
                    {
                        vH423 = H421 / BELLENO.Data.ExcelDouble.Ln(1.0 / H422);
                    }
                    catch
                    {
                    }
                }
                return vH423;
            }
        }

        public double I423
        {
            get
            {
                if (!bI423)
                {
                    bI423 = true;
                    try
                    {
                        vI423 = I421 / BELLENO.Data.ExcelDouble.Ln(1.0 / I422);
                    }
                    catch
                    {
                    }
                }
                return vI423;
            }
        }

        /// <summary>
        /// Column J; its value is cached in vJ423 after the first read, like the rest of the row.
        /// </summary>
        public double J423
        {
            get
            {
                if (!bJ423)
                {
                    bJ423 = true;
                    try
                    {
                        vJ423 = J421 / BELLENO.Data.ExcelDouble.Ln(1.0 / J422);
                    }
                    catch
                    {
                    }
                }
                return vJ423;
            }
        }

        /// <summary>
        /// Column K of the division, reading K421 and K422.
        /// </summary>
        public double K423
        {
            get
            {
                if (!bK423)
                {
                    bK423 = true;
                    try
                    {
                        vK423 = K421 / BELLENO.Data.ExcelDouble.Ln(1.0 / K422);
                    }
                    catch
                    {
                    }

                }
                return vK423;
            }
        }

        /// <summary>
        /// Column L of the division, reading L421 and L422.
        /// </summary>
        public double L423
        {
            get
            {
                if (!bL423)
                {
                    bL423 = true;
                    try
                    {
                        vL423 = L421 / BELLENO.Data.ExcelDouble.Ln(1.0 / L422);
                    }
                    catch
                    {
                    }

                }
                return vL423;
            }
        }

        /// <summary>
        /// Column M depends on M421 twice: directly, and through M422.
        /// </summary>
        public double M423
        {
            get
            {
                if (!bM423)
                {
                    bM423 = true;
                    try
                    {
                        vM423 = M421 / BELLENO.Data.ExcelDouble.Ln(1.0 / M422);
                    }
                    catch
                    {
                    }

                }
                return vM423;
            }
        }

        /// <summary>
        /// Column N, fed by N421 and N422 as in M423.
        /// </summary>
        public double N423
        {
            get
            {
                if (!bN423)
                {
                    bN423 = true;
                    try
                    {
                        vN423 = N421 / BELLENO.Data.ExcelDouble.Ln(1.0 / N422);
                    }
                    catch
                    {
                    }

                }
                return vN423;
            }
        }

        /// <summary>
        /// Mean of the nine cells F424 to N424: their sum divided by 9.0. The divisor is fixed and
        /// has to match the width of the summed range. D435, by contrast, averages ten columns, F
        /// to O.
        /// </summary>
        public double D424
        {
            get
            {
                if (!bD424)
                {
                    bD424 = true;
                    try
                    {
                        // With every column at 39.58 the sum is 356.2 and the mean is 39.58.
                        vD424 = Sum_Range_F424_N424() / 9.0;
                    }
                    catch
                    {
                    }

                }
                return vD424;
            }
        }

        /// <summary>
        /// Expresses D424 relative to D338; for example, D424 = 40 and D338 = 200 give 0.2. D338 =
        /// 0 gives infinity or NaN from the double division, not an exception.
        /// </summary>
        public double E424
        {
            get
            {
                if (!bE424)
                {
                    bE424 = true;
                    try
                    {
                        vE424 = D424 / D338;
                    }
                    catch
                    {
                    }

                }
                return vE424;
            }
        }

        /// <summary>
        /// Multiplies F423 by the span F416 - F418. This is the same kind of span that M421 and
        /// N421 divide by in their columns, and it turns the dimensionless row 423 value back into
        /// the units of rows 416 and 418. With F423 = 0.4947 and a span of 80, the cell is 39.58.
        /// </summary>
        public double F424
        {
            get
            {
                if (!bF424)
                {
                    bF424 = true;
                    try
                    {
                        vF424 = F423 * (F416 - F418);
                    }
                    catch
                    {
                    }

                }
                return vF424;
            }
        }

        /// <summary>
        /// Column G: G423 scaled by G416 - G418.
        /// </summary>
        public double G424
        {
            get
            {
                if (!bG424)
                {
                    bG424 = true;
                    try
                    {
                        vG424 = G423 * (G416 - G418);
                    }
                    catch
                    {
                    }

                }
                return vG424;
            }
        }

        /// <summary>
        /// Column H: H423 scaled by H416 - H418.
        /// </summary>
        public double H424
        {
            get
            {
                if (!bH424)
                {
                    bH424 = true;
                    try
                    {
                        vH424 = H423 * (H416 - H418);
                    }
                    catch
                    {
                    }

                }
                return vH424;
            }
        }

        public double I424
        {
            get
            {
                if (!bI424)
                {
                    bI424 = true;
                    try
                    {
                        vI424 = I423 * (I416 - I418);
                    }
                    catch
                    {
                    }

                }
                return vI424;
            }
        }

        /// <summary>
        /// Column J of the rescaling, summed into D424.
        /// </summary>
        public double J424
        {
            get
            {
                if (!bJ424)
                {
                    bJ424 = true;
                    try
                    {
                        vJ424 = J423 * (J416 - J418);
                    }
                    catch
                    {
                    }

                }
                return vJ424;
            }
        }

        /// <summary>
        /// Column K of the rescaling, summed into D424.
        /// </summary>
        public double K424
        {
            get
            {
                if (!bK424)
                {
                    bK424 = true;
                    try
                    {
                        vK424 = K423 * (K416 - K418);
                    }
                    catch
                    {
                    }

                }
                return vK424;
            }
        }

        /// <summary>
        /// Column L of the rescaling, summed into D424.
        /// </summary>
        public double L424
        {
            get
            {
                if (!bL424)
                {
                    bL424 = true;
                    try
                    {
                        vL424 = L423 * (L416 - L418);
                    }
                    catch
                    {
                    }

                }
                return vL424;
            }
        }

        /// <summary>
        /// Column M: M423 times the same M416 - M418 span that M421 divides by.
        /// </summary>
        public double M424
        {
            get
            {
                if (!bM424)
                {
                    bM424 = true;
                    try
                    {
                        vM424 = M423 * (M416 - M418);
                    }
                    catch
                    {
                    }

                }
                return vM424;
            }
        }

        /// <summary>
        /// Column N: N423 times the N416 - N418 span that N421 divides by.
        /// </summary>
        public double N424
        {
            get
            {
                if (!bN424)
                {
                    bN424 = true;
                    try
                    {
                        vN424 = N423 * (N416 - N418);
                    }
                    catch
                    {
                    }

                }
                return vN424;
            }
        }

        /// <summary>
        /// Row 427 is row 428 shifted one column to the right. F427 takes D326, and each later
        /// column takes the row 428 value of the column before it, so column j of rows 427 and 428
        /// holds the first profile at the start and the end of the same step. These pass-through
        /// getters are not cached; each read goes back to its source cell, which is cached.
        /// </summary>
        public double F427
        {
            get
            {
                // The first step begins at D326, the same start value the row 428 formulas
                // subtract from.
                return D326;
            }
        }
        /// <summary>
        /// Start of step G, equal to the end of step F (one tenth along).
        /// </summary>
        public double G427
        {
            get
            {
                return F428;
            }
        }
        /// <summary>
        /// Start of step H, equal to G428 (two tenths along).
        /// </summary>
        public double H427
        {
            get
            {
                return G428;
            }
        }
        public double I427
        {
            get
            {
                return H428;
            }
        }
        public double J427
        {
            get
            {
                return I428;
            }
        }
        public double K427
        {
            get
            {
                return J428;
            }
        }
        public double L427
        {
            get
            {
                return K428;
            }
        }
        public double M427
        {
            get
            {
                return L428;
            }
        }
        public double N427
        {
            get
            {
                return M428;
            }
        }
        /// <summary>
        /// Start of the tenth step: the nine-tenths point, N428.
        /// </summary>
        public double O427
        {
            get
            {
                return N428;
            }
        }

        /// <summary>
        /// The first profile one tenth of the way along: D326 less a share of D332. When D336
        /// equals D337 the share is linear, 1/10. Otherwise it is (1 - e^(-0.1 / D334)) / (1 -
        /// e^(-1 / D334)), which runs from 0 at the start to 1 at the end. With D326 = 500 and D332
        /// = 100, the linear case gives 490.
        /// </summary>
        public double F428
        {
            get
            {
                if (!bF428)
                {
                    bF428 = true;
                    try
                    {
                        // Both branch expressions are evaluated before ExcelDouble.If is called,
                        // as all C# arguments are. The exponential branch therefore runs even when
                        // the linear one is chosen, and anything it throws ends in the catch. The
                        // test is an exact double equality, turned into 1.0 or 0.0.
                        vF428 = BELLENO.Data.ExcelDouble.If(D336 == D337 ? 1.0 : 0.0, D326 - D332 / 10.0, D326 - D332 * (1.0 - BELLENO.Data.ExcelDouble.Exp(-0.1 / D334)) / (1.0 - BELLENO.Data.ExcelDouble.Exp(-1.0 / D334)));
                    }
                    catch
                    {
                    }

                }
                return vF428;
            }
        }

        /// <summary>
        /// Two tenths along. In the exponential case with D334 = 1, the share is (1 - e^-0.2) / (1
        /// - e^-1) = 0.1813 / 0.6321 = 0.2868, so with D326 = 500 and D332 = 100 the cell is
        /// 471.32. The linear case gives 480.
        /// </summary>
        public double G428
        {
            get
            {
                if (!bG428)
                {
                    bG428 = true;
                    try
                    {
                        vG428 = BELLENO.Data.ExcelDouble.If(D336 == D337 ? 1.0 : 0.0, D326 - D332 * 2.0 / 10.0, D326 - D332 * (1.0 - BELLENO.Data.ExcelDouble.Exp(-0.2 / D334)) / (1.0 - BELLENO.Data.ExcelDouble.Exp(-1.0 / D334)));
                    }
                    catch
                    {
                    }

                }
                return vG428;
            }
        }

        /// <summary>
        /// Three tenths along. The multiplier 3.0 / 10.0 and the exponent -0.3 must stay in step,
        /// and so must the pair in every neighbouring column.
        /// </summary>
        public double H428
        {
            get
            {
                if (!bH428)
                {
                    bH428 = true;
                    try
                    {
                        vH428 = BELLENO.Data.ExcelDouble.If(D336 == D337 ? 1.0 : 0.0, D326 - D332 * 3.0 / 10.0, D326 - D332 * (1.0 - BELLENO.Data.ExcelDouble.Exp(-0.3 / D334)) / (1.0 - BELLENO.Data.ExcelDouble.Exp(-1.0 / D334)));
                    }
                    catch
                    {
                    }

                }
                return vH428;
            }
        }

        /// <summary>
        /// Four tenths along; the linear example gives 500 - 40 = 460.
        /// </summary>
        public double I428
        {
            get
            {
                if (!bI428)
                {
                    bI428 = true;
                    try
                    {
                        vI428 = BELLENO.Data.ExcelDouble.If(D336 == D337 ? 1.0 : 0.0, D326 - D332 * 4.0 / 10.0, D326 - D332 * (1.0 - BELLENO.Data.ExcelDouble.Exp(-0.4 / D334)) / (1.0 - BELLENO.Data.ExcelDouble.Exp(-1.0 / D334)));
                    }
                    catch
                    {
                    }

                }
                return vI428;
            }
        }

        /// <summary>
        /// Halfway. With D334 = 1 the share is 0.3935 / 0.6321 = 0.6225, so by the midpoint the
        /// exponential profile has covered more of D332 than the linear one's 0.5. For large
        /// positive D334 the share approaches the linear k / 10.
        /// </summary>
        public double J428
        {
            get
            {
                if (!bJ428)
                {
                    bJ428 = true;
                    try
                    {
                        vJ428 = BELLENO.Data.ExcelDouble.If(D336 == D337 ? 1.0 : 0.0, D326 - D332 * 5.0 / 10.0, D326 - D332 * (1.0 - BELLENO.Data.ExcelDouble.Exp(-0.5 / D334)) / (1.0 - BELLENO.Data.ExcelDouble.Exp(-1.0 / D334)));
                    }
                    catch
                    {
                    }

                }
                return vJ428;
            }
        }

        /// <summary>
        /// Six tenths along; the linear example gives 440.
        /// </summary>
        public double K428
        {
            get
            {
                if (!bK428)
                {
                    bK428 = true;
                    try
                    {
                        vK428 = BELLENO.Data.ExcelDouble.If(D336 == D337 ? 1.0 : 0.0, D326 - D332 * 6.0 / 10.0, D326 - D332 * (1.0 - BELLENO.Data.ExcelDouble.Exp(-0.6 / D334)) / (1.0 - BELLENO.Data.ExcelDouble.Exp(-1.0 / D334)));
                    }
                    catch
                    {
                    }

                }
                return vK428;
            }
        }

        /// <summary>
        /// Seven tenths along; the linear example gives 430.
        /// </summary>
        public double L428
        {
            get
            {
                if (!bL428)
                {
                    bL428 = true;
                    try
                    {
                        vL428 = BELLENO.Data.ExcelDouble.If(D336 == D337 ? 1.0 : 0.0, D326 - D332 * 7.0 / 10.0, D326 - D332 * (1.0 - BELLENO.Data.ExcelDouble.Exp(-0.7 / D334)) / (1.0 - BELLENO.Data.ExcelDouble.Exp(-1.0 / D334)));
                    }
                    catch
                    {
                    }

                }
                return vL428;
            }
        }

        /// <summary>
        /// Eight tenths along; the linear example gives 420.
        /// </summary>
        public double M428
        {
            get
            {
                if (!bM428)
                {
                    bM428 = true;
                    try
                    {
                        vM428 = BELLENO.Data.ExcelDouble.If(D336 == D337 ? 1.0 : 0.0, D326 - D332 * 8.0 / 10.0, D326 - D332 * (1.0 - BELLENO.Data.ExcelDouble.Exp(-0.8 / D334)) / (1.0 - BELLENO.Data.ExcelDouble.Exp(-1.0 / D334)));
                    }
                    catch
                    {
                    }

                }
                return vM428;
            }
        }

        /// <summary>
        /// Nine tenths along. The step after it ends at O428, which is not computed from this
        /// formula.
        /// </summary>
        public double N428
        {
            get
            {
                if (!bN428)
                {
                    bN428 = true;
                    try
                    {
                        vN428 = BELLENO.Data.ExcelDouble.If(D336 == D337 ? 1.0 : 0.0, D326 - D332 * 9.0 / 10.0, D326 - D332 * (1.0 - BELLENO.Data.ExcelDouble.Exp(-0.9 / D334)) / (1.0 - BELLENO.Data.ExcelDouble.Exp(-1.0 / D334)));
                    }
                    catch
                    {
                    }

                }
                return vN428;
            }
        }

        /// <summary>
        /// End of the first profile, taken directly from D327 rather than from the formula at ten
        /// tenths. In either branch that formula would give D326 - D332, so O428 matches it only
        /// when D327 equals D326 - D332.
        /// </summary>
        public double O428
        {
            get
            {
                return D327;
            }
        }

        /// <summary>
        /// The second profile, built like row 428 but from D329, stepping down by D333. The same
        /// D334, and the same D336 and D337 test, choose between linear and exponential shares for
        /// both rows. One tenth along, D329 = 300 and D333 = 50 give 295 in the linear case.
        /// </summary>
        public double F429
        {
            get
            {
                if (!bF429)
                {
                    bF429 = true;
                    try
                    {
                        vF429 = BELLENO.Data.ExcelDouble.If(D336 == D337 ? 1.0 : 0.0, D329 - D333 / 10.0, D329 - D333 * (1.0 - BELLENO.Data.ExcelDouble.Exp(-0.1 / D334)) / (1.0 - BELLENO.Data.ExcelDouble.Exp(-1.0 / D334)));
                    }
                    catch
                    {
                    }

                }
                return vF429;
            }
        }

        /// <summary>
        /// Two tenths along; the linear example gives 290.
        /// </summary>
        public double G429
        {
            get
            {
                if (!bG429)
                {
                    bG429 = true;
                    try
                    {
                        vG429 = BELLENO.Data.ExcelDouble.If(D336 == D337 ? 1.0 : 0.0, D329 - D333 * 2.0 / 10.0, D329 - D333 * (1.0 - BELLENO.Data.ExcelDouble.Exp(-0.2 / D334)) / (1.0 - BELLENO.Data.ExcelDouble.Exp(-1.0 / D334)));
                    }
                    catch
                    {
                    }

                }
                return vG429;
            }
        }

        /// <summary>
        /// Three tenths along; the linear example gives 285.
        /// </summary>
        public double H429
        {
            get
            {
                if (!bH429)
                {
                    bH429 = true;
                    try
                    {
                        vH429 = BELLENO.Data.ExcelDouble.If(D336 == D337 ? 1.0 : 0.0, D329 - D333 * 3.0 / 10.0, D329 - D333 * (1.0 - BELLENO.Data.ExcelDouble.Exp(-0.3 / D334)) / (1.0 - BELLENO.Data.ExcelDouble.Exp(-1.0 / D334)));
                    }
                    catch
                    {
                    }

                }
                return vH429;
            }
        }

        /// <summary>
        /// Four tenths along; the linear example gives 280.
        /// </summary>
        public double I429
        {
            get
            {
                if (!bI429)
                {
                    bI429 = true;
                    try
                    {
                        vI429 = BELLENO.Data.ExcelDouble.If(D336 == D337 ? 1.0 : 0.0, D329 - D333 * 4.0 / 10.0, D329 - D333 * (1.0 - BELLENO.Data.ExcelDouble.Exp(-0.4 / D334)) / (1.0 - BELLENO.Data.ExcelDouble.Exp(-1.0 / D334)));
                    }
                    catch
                    {
                    }

                }
                return vI429;
            }
        }

        /// <summary>
        /// Halfway; with D334 = 1 the share is 0.6225, giving 300 - 31.12 = 268.88.
        /// </summary>
        public double J429
        {
            get
            {
                if (!bJ429)
                {
                    bJ429 = true;
                    try
                    {
                        vJ429 = BELLENO.Data.ExcelDouble.If(D336 == D337 ? 1.0 : 0.0, D329 - D333 * 5.0 / 10.0, D329 - D333 * (1.0 - BELLENO.Data.ExcelDouble.Exp(-0.5 / D334)) / (1.0 - BELLENO.Data.ExcelDouble.Exp(-1.0 / D334)));
                    }
                    catch
                    {
                    }

                }
                return vJ429;
            }
        }

        /// <summary>
        /// Six tenths along; the linear example gives 270.
        /// </summary>
        public double K429
        {
            get
            {
                if (!bK429)
                {
                    bK429 = true;
                    try
                    {
                        vK429 = BELLENO.Data.ExcelDouble.If(D336 == D337 ? 1.0 : 0.0, D329 - D333 * 6.0 / 10.0, D329 - D333 * (1.0 - BELLENO.Data.ExcelDouble.Exp(-0.6 / D334)) / (1.0 - BELLENO.Data.ExcelDouble.Exp(-1.0 / D334)));
                    }
                    catch
                    {
                    }

                }
                return vK429;
            }
        }

        /// <summary>
        /// Seven tenths along; the linear example gives 265.
        /// </summary>
        public double L429
        {
            get
            {
                if (!bL429)
                {
                    bL429 = true;
                    try
                    {
                        vL429 = BELLENO.Data.ExcelDouble.If(D336 == D337 ? 1.0 : 0.0, D329 - D333 * 7.0 / 10.0, D329 - D333 * (1.0 - BELLENO.Data.ExcelDouble.Exp(-0.7 / D334)) / (1.0 - BELLENO.Data.ExcelDouble.Exp(-1.0 / D334)));
                    }
                    catch
                    {
                    }

                }
                return vL429;
            }
        }

        /// <summary>
        /// Eight tenths along; the linear example gives 260.
        /// </summary>
        public double M429
        {
            get
            {
                if (!bM429)
                {
                    bM429 = true;
                    try
                    {
                        vM429 = BELLENO.Data.ExcelDouble.If(D336 == D337 ? 1.0 : 0.0, D329 - D333 * 8.0 / 10.0, D329 - D333 * (1.0 - BELLENO.Data.ExcelDouble.Exp(-0.8 / D334)) / (1.0 - BELLENO.Data.ExcelDouble.Exp(-1.0 / D334)));
                    }
                    catch
                    {
                    }

                }
                return vM429;
            }
        }

        /// <summary>
        /// Nine tenths along. O429 takes the end value from D328 instead.
        /// </summary>
        public double N429
        {
            get
            {
                if (!bN429)
                {
                    bN429 = true;
                    try
                    {
                        vN429 = BELLENO.Data.ExcelDouble.If(D336 == D337 ? 1.0 : 0.0, D329 - D333 * 9.0 / 10.0, D329 - D333 * (1.0 - BELLENO.Data.ExcelDouble.Exp(-0.9 / D334)) / (1.0 - BELLENO.Data.ExcelDouble.Exp(-1.0 / D334)));
                    }
                    catch
                    {
                    }

                }
                return vN429;
            }
        }

        /// <summary>
        /// End of the second profile, taken from D328.
        /// </summary>
        public double O429
        {
            get
            {
                return D328;
            }
        }

        /// <summary>
        /// Row 430 is row 429 shifted one column to the right, starting from D329. Column j holds
        /// the second profile at the start of step j, and row 429 holds it at the end. Rows 427 and
        /// 430 are therefore step starts, and rows 428 and 429 are step ends.
        /// </summary>
        public double F430
        {
            get
            {
                return D329;
            }
        }
        public double G430
        {
            get
            {
                // Start of step G for the second profile, equal to F429.
                return F429;
            }
        }
        public double H430
        {
            get
            {
                return G429;
            }
        }
        public double I430
        {
            get
            {
                return H429;
            }
        }
        public double J430
        {
            get
            {
                return I429;
            }
        }
        public double K430
        {
            get
            {
                return J429;
            }
        }
        public double L430
        {
            get
            {
                return K429;
            }
        }
        public double M430
        {
            get
            {
                return L429;
            }
        }
        public double N430
        {
            get
            {
                return M429;
            }
        }
        /// <summary>
        /// Start of the last step of the second profile, equal to N429.
        /// </summary>
        public double O430
        {
            get
            {
                return N429;
            }
        }

        /// <summary>
        /// The first profile's change over step F, (F427 - F428), divided by (F427 - F429): the gap
        /// between the first profile's start and the second profile's end in that column. In the
        /// linear example, F427 = 500, F428 = 490 and F429 = 295 give 10 / 205 = 0.0488. Row 433
        /// uses this cell where row 422 uses row 420.
        /// </summary>
        public double F431
        {
            get
            {
                if (!bF431)
                {
                    bF431 = true;
                    try
                    {
                        vF431 = (F427 - F428) / (F427 - F429);
                    }
                    catch
                    {
                    }

                }
                return vF431;
            }
        }

        /// <summary>
        /// In the linear example, G427 = 490, G428 = 480 and G429 = 290 give 10 / 200 = 0.05.
        /// </summary>
        public double G431
        {
            get
            {
                if (!bG431)
                {
                    bG431 = true;
                    try
                    {
                        vG431 = (G427 - G428) / (G427 - G429);
                    }
                    catch
                    {
                    }

                }
                return vG431;
            }
        }

        /// <summary>
        /// In the linear example the gap is 195, so the value is 10 / 195 = 0.0513.
        /// </summary>
        public double H431
        {
            get
            {
                if (!bH431)
                {
                    bH431 = true;
                    try
                    {
                        vH431 = (H427 - H428) / (H427 - H429);
                    }
                    catch
                    {
                    }

                }
                return vH431;
            }
        }

        /// <summary>
        /// In the linear example the gap is 190, so the value is 10 / 190 = 0.0526.
        /// </summary>
        public double I431
        {
            get
            {
                if (!bI431)
                {
                    bI431 = true;
                    try
                    {
                        vI431 = (I427 - I428) / (I427 - I429);
                    }
                    catch
                    {
                    }

                }
                return vI431;
            }
        }

        /// <summary>
        /// In the linear example the gap is 185, so the value is 0.0541.
        /// </summary>
        public double J431
        {
            get
            {
                if (!bJ431)
                {
                    bJ431 = true;
                    try
                    {
                        vJ431 = (J427 - J428) / (J427 - J429);
                    }
                    catch
                    {
                    }

                }
                return vJ431;
            }
        }

        /// <summary>
        /// In the linear example the gap is 180, so the value is 0.0556.
        /// </summary>
        public double K431
        {
            get
            {
                if (!bK431)
                {
                    bK431 = true;
                    try
                    {
                        vK431 = (K427 - K428) / (K427 - K429);
                    }
                    catch
                    {
                    }

                }
                return vK431;
            }
        }

        /// <summary>
        /// In the linear example the gap is 175, so the value is 0.0571.
        /// </summary>
        public double L431
        {
            get
            {
                if (!bL431)
                {
                    bL431 = true;
                    try
                    {
                        vL431 = (L427 - L428) / (L427 - L429);
                    }
                    catch
                    {
                    }

                }
                return vL431;
            }
        }

        /// <summary>
        /// In the linear example the gap is 170, so the value is 0.0588.
        /// </summary>
        public double M431
        {
            get
            {
                if (!bM431)
                {
                    bM431 = true;
                    try
                    {
                        vM431 = (M427 - M428) / (M427 - M429);
                    }
                    catch
                    {
                    }

                }
                return vM431;
            }
        }

        /// <summary>
        /// In the linear example the gap is 165, so the value is 0.0606.
        /// </summary>
        public double N431
        {
            get
            {
                if (!bN431)
                {
                    bN431 = true;
                    try
                    {
                        vN431 = (N427 - N428) / (N427 - N429);
                    }
                    catch
                    {
                    }

                }
                return vN431;
            }
        }

        /// <summary>
        /// Last step: O427 = N428, O428 = D327 and O429 = D328, so this ratio depends directly on
        /// both end values. With D327 = 400 and D328 = 250 it gives 10 / 160 = 0.0625.
        /// </summary>
        public double O431
        {
            get
            {
                if (!bO431)
                {
                    bO431 = true;
                    try
                    {
                        vO431 = (O427 - O428) / (O427 - O429);
                    }
                    catch
                    {
                    }

                }
                return vO431;
            }
        }

        /// <summary>
        /// The second profile's change over step F, (F430 - F429), over the same gap (F427 - F429).
        /// In the linear example, 5 / 205 = 0.0244. Because rows 431 and 432 share a denominator,
        /// the ratio F432 / F431 used in row 433 equals (F430 - F429) / (F427 - F428), whatever the
        /// gap.
        /// </summary>
        public double F432
        {
            get
            {
                if (!bF432)
                {
                    bF432 = true;
                    try
                    {
                        vF432 = (F430 - F429) / (F427 - F429);
                    }
                    catch
                    {
                    }

                }
                return vF432;
            }
        }

        /// <summary>
        /// In the linear example, G430 = 295 and G429 = 290 over a gap of 200 give 0.025.
        /// </summary>
        public double G432
        {
            get
            {
                if (!bG432)
                {
                    bG432 = true;
                    try
                    {
                        vG432 = (G430 - G429) / (G427 - G429);
                    }
                    catch
                    {
                    }

                }
                return vG432;
            }
        }

        /// <summary>
        /// In the linear example, 5 / 195 = 0.0256, exactly half of H431.
        /// </summary>
        public double H432
        {
            get
            {
                if (!bH432)
                {
                    bH432 = true;
                    try
                    {
                        vH432 = (H430 - H429) / (H427 - H429);
                    }
                    catch
                    {
                    }

                }
                return vH432;
            }
        }

        public double I432
        {
            get
            {
                if (!bI432)
                {
                    bI432 = true;
                    try
                    {
                        vI432 = (I430 - I429) / (I427 - I429);
                    }
                    catch
                    {
                    }

                }
                return vI432;
            }
        }

        /// <summary>
        /// Column J of the second profile's change over the shared gap.
        /// </summary>
        public double J432
        {
            get
            {
                if (!bJ432)
                {
                    bJ432 = true;
                    try
                    {
                        vJ432 = (J430 - J429) / (J427 - J429);
                    }
                    catch
                    {
                    }

                }
                return vJ432;
            }
        }

        /// <summary>
        /// Column K of the second profile's change over the shared gap.
        /// </summary>
        public double K432
        {
            get
            {
                if (!bK432)
                {
                    bK432 = true;
                    try
                    {
                        vK432 = (K430 - K429) / (K427 - K429);
                    }
                    catch
                    {
                    }

                }
                return vK432;
            }
        }

        /// <summary>
        /// Column L of the second profile's change over the shared gap.
        /// </summary>
        public double L432
        {
            get
            {
                if (!bL432)
                {
                    bL432 = true;
                    try
                    {
                        vL432 = (L430 - L429) / (L427 - L429);
                    }
                    catch
                    {
                    }

                }
                return vL432;
            }
        }

        /// <summary>
        /// Column M of the second profile's change over the shared gap.
        /// </summary>
        public double M432
        {
            get
            {
                if (!bM432)
                {
                    bM432 = true;
                    try
                    {
                        vM432 = (M430 - M429) / (M427 - M429);
                    }
                    catch
                    {
                    }

                }
                return vM432;
            }
        }

        /// <summary>
        /// Column N of the second profile's change over the shared gap.
        /// </summary>
        public double N432
        {
            get
            {
                if (!bN432)
                {
                    bN432 = true;
                    try
                    {
                        vN432 = (N430 - N429) / (N427 - N429);
                    }
                    catch
                    {
                    }
                }
                return vN432;
            }
        }

        /// <summary>
        /// Uses O430 = N429 and O429 = D328. With the example values, 5 / 160 = 0.03125.
        /// </summary>
        public double O432
        {
            get
            {
                if (!bO432)
                {
                    bO432 = true;
                    try
                    {
                        vO432 = (O430 - O429) / (O427 - O429);
                    }
                    catch
                    {
                    }

                }
                return vO432;
            }
        }

        /// <summary>
        /// The same floored expression as row 422, with F431 in place of F420 and F432 in place of
        /// F421. In the linear example, F431 = 0.04878 and F432 = 0.02439. Then ln(1 / 0.95122) =
        /// 0.05001, which halved is 0.02501, so F433 = 0.97499.
        /// </summary>
        public double F433
        {
            get
            {
                if (!bF433)
                {
                    bF433 = true;
                    try
                    {
                        // F431 must stay below 1, so the first profile's change in a step must be
                        // smaller than the gap in that column.
                        vF433 = BELLENO.Data.ExcelDouble.Max(new double[] { 1.0 - F432 / F431 * BELLENO.Data.ExcelDouble.Ln(1.0 / (1.0 - F431)), 1.0E-300 });
                    }
                    catch
                    {
                    }

                }
                return vF433;
            }
        }

        /// <summary>
        /// Column G of the floored expression, reading G431 and G432.
        /// </summary>
        public double G433
        {
            get
            {
                if (!bG433)
                {
                    bG433 = true;
                    try
                    {
                        vG433 = BELLENO.Data.ExcelDouble.Max(new double[] { 1.0 - G432 / G431 * BELLENO.Data.ExcelDouble.Ln(1.0 / (1.0 - G431)), 1.0E-300 });
                    }
                    catch
                    {
                    }

                }
                return vG433;
            }
        }

        /// <summary>
        /// Column H of the floored expression, floored at 1.0E-300 for H434's logarithm.
        /// </summary>
        public double H433
        {
            get
            {
                if (!bH433)
                {
                    bH433 = true;
                    try
                    {
                        vH433 = BELLENO.Data.ExcelDouble.Max(new double[] { 1.0 - H432 / H431 * BELLENO.Data.ExcelDouble.Ln(1.0 / (1.0 - H431)), 1.0E-300 });
                    }
                    catch
                    {
                    }

                }
                return vH433;
            }
        }

        public double I433
        {
            get
            {
                if (!bI433)
                {
                    bI433 = true;
                    try
                    {
                        vI433 = BELLENO.Data.ExcelDouble.Max(new double[] { 1.0 - I432 / I431 * BELLENO.Data.ExcelDouble.Ln(1.0 / (1.0 - I431)), 1.0E-300 });
                    }
                    catch
                    {
                    }

                }
                return vI433;
            }
        }

        /// <summary>
        /// Column J of the floored expression, floored at 1.0E-300 for J434's logarithm.
        /// </summary>
        public double J433
        {
            get
            {
                if (!bJ433)
                {
                    bJ433 = true;
                    try
                    {
                        vJ433 = BELLENO.Data.ExcelDouble.Max(new double[] { 1.0 - J432 / J431 * BELLENO.Data.ExcelDouble.Ln(1.0 / (1.0 - J431)), 1.0E-300 });
                    }
                    catch
                    {
                    }

                }
                return vJ433;
            }
        }

        /// <summary>
        /// Column K of the floored expression, floored at 1.0E-300 for K434's logarithm.
        /// </summary>
        public double K433
        {
            get
            {
                if (!bK433)
                {
                    bK433 = true;
                    try
                    {
                        vK433 = BELLENO.Data.ExcelDouble.Max(new double[] { 1.0 - K432 / K431 * BELLENO.Data.ExcelDouble.Ln(1.0 / (1.0 - K431)), 1.0E-300 });
                    }
                    catch
                    {
                    }

                }
                return vK433;
            }
        }

        /// <summary>
        /// Column L of the floored expression, floored at 1.0E-300 for L434's logarithm.
        /// </summary>
        public double L433
        {
            get
            {
                if (!bL433)
                {
                    bL433 = true;
                    try
                    {
                        vL433 = BELLENO.Data.ExcelDouble.Max(new double[] { 1.0 - L432 / L431 * BELLENO.Data.ExcelDouble.Ln(1.0 / (1.0 - L431)), 1.0E-300 });
                    }
                    catch
                    {
                    }

                }
                return vL433;
            }
        }

        /// <summary>
        /// Column M of the floored expression, floored at 1.0E-300 for M434's logarithm.
        /// </summary>
        public double M433
        {
            get
            {
                if (!bM433)
                {
                    bM433 = true;
                    try
                    {
                        vM433 = BELLENO.Data.ExcelDouble.Max(new double[] { 1.0 - M432 / M431 * BELLENO.Data.ExcelDouble.Ln(1.0 / (1.0 - M431)), 1.0E-300 });
                    }
                    catch
                    {
                    }

                }
                return vM433;
            }
        }

        /// <summary>
        /// Column N of the floored expression, floored at 1.0E-300 for N434's logarithm.
        /// </summary>
        public double N433
        {
            get
            {
                if (!bN433)
                {
                    bN433 = true;
                    try
                    {
                        vN433 = BELLENO.Data.ExcelDouble.Max(new double[] { 1.0 - N432 / N431 * BELLENO.Data.ExcelDouble.Ln(1.0 / (1.0 - N431)), 1.0E-300 });
                    }
                    catch
                    {
                    }

                }
                return vN433;
            }
        }

        /// <summary>
        /// Column O, which rows 421 to 424 lack, so this row has ten columns against nine.
        /// </summary>
        public double O433
        {
            get
            {
                if (!bO433)
                {
                    bO433 = true;
                    try
                    {
                        vO433 = BELLENO.Data.ExcelDouble.Max(new double[] { 1.0 - O432 / O431 * BELLENO.Data.ExcelDouble.Ln(1.0 / (1.0 - O431)), 1.0E-300 });
                    }
                    catch
                    {
                    }
                }
                return vO433;
            }
        }

        /// <summary>
        /// Divides F432 by ln(1 / F433). Continuing the example, ln(1 / 0.974995) = 0.025323, so
        /// F434 = 0.02439 / 0.025323 = 0.9632. A zero change in the second profile makes F433
        /// exactly 1 and this cell 0 / 0.
        /// </summary>
        public double F434
        {
            get
            {
                if (!bF434)
                {
                    bF434 = true;
                    try
                    {
                        vF434 = F432 / BELLENO.Data.ExcelDouble.Ln(1.0 / F433);
                    }
                    catch
                    {
                    }
                }
                return vF434;
            }
        }

        /// <summary>
        /// Column G of the division, read by G435.
        /// </summary>
        public double G434
        {
            get
            {
                if (!bG434)
                {
                    bG434 = true;
                    try
                    {
                        vG434 = G432 / BELLENO.Data.ExcelDouble.Ln(1.0 / G433);
                    }
                    catch
                    {
                    }

                }
                return vG434;
            }
        }

        /// <summary>
        /// Column H of the division, read by H435.
        /// </summary>
        public double H434
        {
            get
            {
                if (!bH434)
                {
                    bH434 = true;
                    try
                    {
                        vH434 = H432 / BELLENO.Data.ExcelDouble.Ln(1.0 / H433);
                    }
                    catch
                    {
                    }
                }
                return vH434;
            }
        }

        public double I434
        {
            get
            {
                if (!bI434)
                {
                    bI434 = true;
                    try
                    {
                        vI434 = I432 / BELLENO.Data.ExcelDouble.Ln(1.0 / I433);
                    }
                    catch
                    {
                    }
                }
                return vI434;
            }
        }

        /// <summary>
        /// Column J of the division, read by J435.
        /// </summary>
        public double J434
        {
            get
            {
                if (!bJ434)
                {
                    bJ434 = true;
                    try
                    {
                        vJ434 = J432 / BELLENO.Data.ExcelDouble.Ln(1.0 / J433);
                    }
                    catch
                    {
                    }
                }
                return vJ434;
            }
        }

        /// <summary>
        /// Column K of the division, read by K435.
        /// </summary>
        public double K434
        {
            get
            {
                if (!bK434)
                {
                    bK434 = true;
                    try
                    {
                        vK434 = K432 / BELLENO.Data.ExcelDouble.Ln(1.0 / K433);
                    }
                    catch
                    {
                    }

                }
                return vK434;
            }
        }

        /// <summary>
        /// Column L of the division, read by L435.
        /// </summary>
        public double L434
        {
            get
            {
                if (!bL434)
                {
                    bL434 = true;
                    try
                    {
                        vL434 = L432 / BELLENO.Data.ExcelDouble.Ln(1.0 / L433);
                    }
                    catch
                    {
                    }

                }
                return vL434;
            }
        }

        /// <summary>
        /// Column M of the division, read by M435.
        /// </summary>
        public double M434
        {
            get
            {
                if (!bM434)
                {
                    bM434 = true;
                    try
                    {
                        vM434 = M432 / BELLENO.Data.ExcelDouble.Ln(1.0 / M433);
                    }
                    catch
                    {
                    }

                }
                return vM434;
            }
        }


        /// <summary>
        /// Column N of the division, read by N435.
        /// </summary>
        public double N434
        {
            get
            {
                if (!bN434)
                {
                    bN434 = true;
                    try
                    {
                        vN434 = N432 / BELLENO.Data.ExcelDouble.Ln(1.0 / N433);
                    }
                    catch
                    {
                    }

                }
                return vN434;
            }
        }

        /// <summary>
        /// Column O of the division, built on the D327 and D328 end values through rows 431 and
        /// 432.
        /// </summary>
        public double O434
        {
            get
            {
                if (!bO434)
                {
                    bO434 = true;
                    try
                    {
                        vO434 = O432 / BELLENO.Data.ExcelDouble.Ln(1.0 / O433);
                    }
                    catch
                    {
                    }

                }
                return vO434;
            }
        }

        /// <summary>
        /// Mean of the ten cells F435 to O435: their sum over 10.0. The fixed divisor has to match
        /// the width of the summed range.
        /// </summary>
        public double D435
        {
            get
            {
                if (!bD435)
                {
                    bD435 = true;
                    try
                    {
                        vD435 = Sum_Range_F435_O435() / 10.0;
                    }
                    catch
                    {
                    }

                }
                return vD435;
            }
        }

        /// <summary>
        /// D435 relative to D338, the same divisor E424 uses, so E424 and E435 are on one scale.
        /// </summary>
        public double E435
        {
            get
            {
                if (!bE435)
                {
                    bE435 = true;
                    try
                    {
                        vE435 = D435 / D338;
                    }
                    catch
                    {
                    }

                }
                return vE435;
            }
        }

        /// <summary>
        /// Scales F434 back by the gap F427 - F429. Continuing the example, 0.9632 * 205 = 197.4.
        /// </summary>
        public double F435
        {
            get
            {
                if (!bF435)
                {
                    bF435 = true;
                    try
                    {
                        vF435 = F434 * (F427 - F429);
                    }
                    catch
                    {
                    }

                }
                return vF435;
            }
        }

        /// <summary>
        /// Column G: G434 times the gap G427 - G429, which is 200 in the linear example.
        /// </summary>
        public double G435
        {
            get
            {
                if (!bG435)
                {
                    bG435 = true;
                    try
                    {
                        vG435 = G434 * (G427 - G429);
                    }
                    catch
                    {
                    }

                }
                return vG435;
            }
        }

        /// <summary>
        /// Column H: H434 times its gap, which is 195 in the linear example.
        /// </summary>
        public double H435
        {
            get
            {
                if (!bH435)
                {
                    bH435 = true;
                    try
                    {
                        vH435 = H434 * (H427 - H429);
                    }
                    catch
                    {
                    }

                }
                return vH435;
            }
        }

        /// <summary>
        /// Column I: I434 times its gap, which is 190 in the linear example.
        /// </summary>
        public double I435
        {
            get
            {
                if (!bI435)
                {
                    bI435 = true;
                    try
                    {
                        vI435 = I434 * (I427 - I429);
                    }
                    catch
                    {
                    }

                }
                return vI435;
            }
        }

        /// <summary>
        /// Column J: J434 times its gap, which is 185 in the linear example.
        /// </summary>
        public double J435
        {
            get
            {
                if (!bJ435)
                {
                    bJ435 = true;
                    try
                    {
                        vJ435 = J434 * (J427 - J429);
                    }
                    catch
                    {
                    }

                }
                return vJ435;
            }
        }

        /// <summary>
        /// Column K: K434 times its gap, which is 180 in the linear example.
        /// </summary>
        public double K435
        {
            get
            {
                if (!bK435)
                {
                    bK435 = true;
                    try
                    {
                        vK435 = K434 * (K427 - K429);
                    }
                    catch
                    {
                    }

                }
                return vK435;
            }
        }

        /// <summary>
        /// Column L: L434 times its gap, which is 175 in the linear example.
        /// </summary>
        public double L435
        {
            get
            {
                if (!bL435)
                {
                    bL435 = true;
                    try
                    {
                        vL435 = L434 * (L427 - L429);
                    }
                    catch
                    {
                    }

                }
                return vL435;
            }
        }

        /// <summary>
        /// Column M: M434 times its gap, which is 170 in the linear example.
        /// </summary>
        public double M435
        {
            get
            {
                if (!bM435)
                {
                    bM435 = true;
                    try
                    {
                        vM435 = M434 * (M427 - M429);
                    }
                    catch
                    {
                    }

                }
                return vM435;
            }
        }

        /// <summary>
        /// Column N: N434 times its gap, which is 165 in the linear example.
        /// </summary>
        public double N435
        {
            get
            {
                if (!bN435)
                {
                    bN435 = true;
                    try
                    {
                        vN435 = N434 * (N427 - N429);
                    }
                    catch
                    {
                    }

                }
                return vN435;
            }
        }

        /// <summary>
        /// Column O, the tenth term in D435's sum; its gap is N428 - D328.
        /// </summary>
        public double O435
        {
            get
            {
                if (!bO435)
                {
                    bO435 = true;
                    try
                    {
                        vO435 = O434 * (O427 - O429);
                    }
                    catch
                    {
                    }

                }
                return vO435;
            }
        }

        /// <summary>
        /// Row 438 is row 439 shifted one column to the right, starting from D326, just as row 427
        /// is row 428 shifted. It spans eleven columns, F to P, matching the elevenths used in row
        /// 439.
        /// </summary>
        public double F438
        {
            get
            {
                return D326;
            }
        }
        public double G438
        {
            get
            {
                // Start of step G, equal to the one-eleventh point F439.
                return F439;
            }
        }
        public double H438
        {
            get
            {
                return G439;
            }
        }
        public double I438
        {
            get
            {
                return H439;
            }
        }
        public double J438
        {
            get
            {
                return I439;
            }
        }
        public double K438
        {
            get
            {
                return J439;
            }
        }
        public double L438
        {
            get
            {
                return K439;
            }
        }
        public double M438
        {
            get
            {
                return L439;
            }
        }
        public double N438
        {
            get
            {
                return M439;
            }
        }
        public double O438
        {
            get
            {
                return N439;
            }
        }
        /// <summary>
        /// Start of the eleventh step, equal to O439.
        /// </summary>
        public double P438
        {
            get
            {
                return O439;
            }
        }

        /// <summary>
        /// The first profile again, but one eleventh of the way along instead of one tenth. The
        /// linear branch divides by 11, and 0.090909090909090912 in the exponent is the double
        /// nearest 1/11. The linear example gives 500 - 100 / 11 = 490.91.
        /// </summary>
        public double F439
        {
            get
            {
                if (!bF439)
                {
                    bF439 = true;
                    try
                    {
                        // As in row 428, both branches are evaluated before ExcelDouble.If picks
                        // one, so a throw in the exponential branch leaves vF439 unchanged even
                        // when the linear branch applies.
                        vF439 = BELLENO.Data.ExcelDouble.If(D336 == D337 ? 1.0 : 0.0, D326 - D332 / 11.0, D326 - D332 * (1.0 - BELLENO.Data.ExcelDouble.Exp(-0.090909090909090912 / D334)) / (1.0 - BELLENO.Data.ExcelDouble.Exp(-1.0 / D334)));
                    }
                    catch
                    {
                    }

                }
                return vF439;
            }
        }

        /// <summary>
        /// Two elevenths along; 0.18181818181818182 is the double nearest 2/11. The linear example
        /// gives 500 - 200 / 11 = 481.82.
        /// </summary>
        public double G439
        {
            get
            {
                if (!bG439)
                {
                    bG439 = true;
                    try
                    {
                        vG439 = BELLENO.Data.ExcelDouble.If(D336 == D337 ? 1.0 : 0.0, D326 - D332 * 2.0 / 11.0, D326 - D332 * (1.0 - BELLENO.Data.ExcelDouble.Exp(-0.18181818181818182 / D334)) / (1.0 - BELLENO.Data.ExcelDouble.Exp(-1.0 / D334)));
                    }
                    catch
                    {
                    }
                }
                return vG439;
            }
        }
        #endregion
    }
}
