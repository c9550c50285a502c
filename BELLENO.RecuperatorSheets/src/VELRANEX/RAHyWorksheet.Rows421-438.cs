/*
 * Computes worksheet cells as double properties named by column and row, most cached on first
 * read, the rest forwarding another cell. Rows 421 to 424 take each column F to N of rows 416,
 * 418, 419 and 420 through a ratio, a log expression floored at 1E-300, a quotient by a log and a
 * product. Rows 427 to 430 lay out two ten-step profiles from D326 and D329, linear or exponential
 * by whether D336 equals D337, so each column F to O holds a step's start and end; rows 431 to 435
 * repeat the chain on them.
 */
using System.Linq;
using BELLENO;
using BELLENO.Data;

namespace BELLENO.VELRANEX
{
    public partial class RAHyWorksheet : FastSpreadsheet
    {
    
        /// <summary>
        /// Column F's position of row 419 between rows 418 and 416, as (F419 - F418) / (F416 -
        /// F418). A result of 1 means F419 equals F416 and 0 means it equals F418; nothing clamps
        /// values outside 0 to 1. With F416 = 100, F418 = 20 and F419 = 60 this is 40 / 80 = 0.5,
        /// the running example for rows 422 to 424.
        /// </summary>
        public double F421
        {
            get
            {
                // The b-flag records that this cell has been evaluated; once it is true every
                // later read skips the formula and returns the stored field, so inputs changed
                // afterwards are not seen unless the flag is cleared again.
                if (!bF421)
                {
                    // The flag is raised before the formula runs, so a chain of cells that leads
                    // back to this one reads the field's current value instead of recursing
                    // without end.
                    bF421 = true;
                    // Any exception thrown while evaluating is swallowed; because the flag is
                    // already true, the cell keeps whatever its field held before and is never
                    // retried on later reads.
                    try
                    {
                        // These are double divisions, so a zero span (F416 equal to F418) yields
                        // Infinity or NaN rather than an exception, and that value is cached like
                        // any other.
                        vF421 =
                            ((F419 - F418) / (F416 - F418));
                    }
                    catch { }
                }
                // The same stored field is returned on the first read and on every read after it.
                return vF421;
            }
        }

        /// <summary>
        /// Column G uses only its own rows 416, 418 and 419, as does every column F to N here, so
        /// the nine cells can be read in any order.
        /// </summary>
        public double G421
        {
            get
            {
                if (!bG421)
                {
                    bG421 = true;
                    try
                    {
                        vG421 =
                            ((G419 - G418) / (G416 - G418));
                    }
                    catch { }
                }
                return vG421;
            }
        }

        /// <summary>
        /// Column H; the span may be negative: with H416 = 20, H418 = 100 and H419 = 60 the ratio
        /// is (60 - 100) / (20 - 100) = 0.5, the same as the increasing case.
        /// </summary>
        public double H421
        {
            get
            {
                if (!bH421)
                {
                    bH421 = true;
                    try
                    {
                        vH421 =
                            ((H419 - H418) / (H416 - H418));
                    }
                    catch { }
                }
                return vH421;
            }
        }

        /// <summary>
        /// Column I; I418 is read twice, once in each difference, but after its own first read that
        /// costs only its getter.
        /// </summary>
        public double I421
        {
            get
            {
                if (!bI421)
                {
                    bI421 = true;
                    try
                    {
                        vI421 =
                            ((I419 - I418) / (I416 - I418));
                    }
                    catch { }
                }
                return vI421;
            }
        }

        /// <summary>
        /// Column J, the middle of F to N; J422, J423 and J424 all depend on this value.
        /// </summary>
        public double J421
        {
            get
            {
                if (!bJ421)
                {
                    bJ421 = true;
                    try
                    {
                        vJ421 =
                            ((J419 - J418) / (J416 - J418));
                    }
                    catch { }
                }
                return vJ421;
            }
        }

        /// <summary>
        /// Column K; a K419 beyond K416 gives a ratio above 1, which K422 then feeds into its log
        /// expression unchanged.
        /// </summary>
        public double K421
        {
            get
            {
                if (!bK421)
                {
                    bK421 = true;
                    try
                    {
                        vK421 =
                            ((K419 - K418) / (K416 - K418));
                    }
                    catch { }
                }
                return vK421;
            }
        }

        /// <summary>
        /// Column L, same ratio on L416, L418 and L419.
        /// </summary>
        public double L421
        {
            get
            {
                if (!bL421)
                {
                    bL421 = true;
                    try
                    {
                        vL421 =
                            ((L419 - L418) / (L416 - L418));
                    }
                    catch { }
                }
                return vL421;
            }
        }

        /// <summary>
        /// Column M, same ratio on M416, M418 and M419.
        /// </summary>
        public double M421
        {
            get
            {
                if (!bM421)
                {
                    bM421 = true;
                    try
                    {
                        vM421 =
                            ((M419 - M418) / (M416 - M418));
                    }
                    catch { }
                }
                return vM421;
            }
        }

        /// <summary>
        /// Column N is the last column of this chain; there is no O421, which is why D424 divides
        /// by 9 rather than 10.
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
                        vN421 =
                            ((N419 - N418) / (N416 - N418));
                    }
                    catch { }
                }
                return vN421;
            }
        }

        /// <summary>
        /// Computes 1 - (F421 / F420) * ln(1 / (1 - F420)) and keeps the larger of that and 1E-300,
        /// so a zero or negative result is raised to 1E-300 and F423 can still form 1 / F422. F420
        /// must stay below 1 for the log's argument to be positive.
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
                        // With F421 = 0.5 and F420 = 0.5: ln(1 / 0.5) = ln 2 ≈ 0.6931 and the
                        // ratio is 1, so the result is 1 - 0.6931 ≈ 0.3069.
                        vF422 =
                            (ExcelDouble.Max(new double[] { (1 - ((F421 / F420) * ExcelDouble.Ln((1 / (1 - F420))))), 1E-300 }));
                    }
                    catch { }
                }
                return vF422;
            }
        }

        /// <summary>
        /// Floor example for column G: with G421 = 1.8 and G420 = 0.9 the expression is 1 - 2 * ln
        /// 10 ≈ 1 - 4.605 = -3.605, so 1E-300 is stored instead.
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
                        vG422 =
                            (ExcelDouble.Max(new double[] { (1 - ((G421 / G420) * ExcelDouble.Ln((1 / (1 - G420))))), 1E-300 }));
                    }
                    catch { }
                }
                return vG422;
            }
        }

        /// <summary>
        /// When H421 is 0 the product vanishes and H422 is exactly 1; H423 then divides 0 by ln 1,
        /// which with a natural log is 0 / 0 and gives NaN in double arithmetic, not an exception.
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
                        vH422 =
                            (ExcelDouble.Max(new double[] { (1 - ((H421 / H420) * ExcelDouble.Ln((1 / (1 - H420))))), 1E-300 }));
                    }
                    catch { }
                }
                return vH422;
            }
        }

        /// <summary>
        /// Row 420 appears twice, as the divisor of I421 and inside the log, so an I420 of zero
        /// makes I421 / I420 Infinity or NaN before the multiplication.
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
                        vI422 =
                            (ExcelDouble.Max(new double[] { (1 - ((I421 / I420) * ExcelDouble.Ln((1 / (1 - I420))))), 1E-300 }));
                    }
                    catch { }
                }
                return vI422;
            }
        }

        /// <summary>
        /// Another worked case for column J: J421 = 0.3, J420 = 0.6 gives ln(1 / 0.4) = ln 2.5 ≈
        /// 0.9163, ratio 0.5, and 1 - 0.4581 ≈ 0.5419.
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
                        vJ422 =
                            (ExcelDouble.Max(new double[] { (1 - ((J421 / J420) * ExcelDouble.Ln((1 / (1 - J420))))), 1E-300 }));
                    }
                    catch { }
                }
                return vJ422;
            }
        }

        /// <summary>
        /// Column K, same expression and floor on K421 and K420.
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
                        vK422 =
                            (ExcelDouble.Max(new double[] { (1 - ((K421 / K420) * ExcelDouble.Ln((1 / (1 - K420))))), 1E-300 }));
                    }
                    catch { }
                }
                return vK422;
            }
        }

        /// <summary>
        /// Column L, same expression and floor on L421 and L420.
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
                        vL422 =
                            (ExcelDouble.Max(new double[] { (1 - ((L421 / L420) * ExcelDouble.Ln((1 / (1 - L420))))), 1E-300 }));
                    }
                    catch { }
                }
                return vL422;
            }
        }

        /// <summary>
        /// Column M, same expression and floor on M421 and M420.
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
                        vM422 =
                            (ExcelDouble.Max(new double[] { (1 - ((M421 / M420) * ExcelDouble.Ln((1 / (1 - M420))))), 1E-300 }));
                    }
                    catch { }
                }
                return vM422;
            }
        }

        /// <summary>
        /// Column N, the last of the nine cells in row 422.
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
                        vN422 =
                            (ExcelDouble.Max(new double[] { (1 - ((N421 / N420) * ExcelDouble.Ln((1 / (1 - N420))))), 1E-300 }));
                    }
                    catch { }
                }
                return vN422;
            }
        }

        /// <summary>
        /// Divides F421 by ln(1 / F422). While the product in F422 is non-negative, F422 is at most
        /// 1, so this log is non-negative; at the 1E-300 floor it is about 690.8, which caps how
        /// small the divisor can be for a floored cell.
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
                        // Running example: ln(1 / 0.3069) ≈ ln 3.258 ≈ 1.181, so 0.5 / 1.181 ≈
                        // 0.4233.
                        vF423 =
                            (F421 / ExcelDouble.Ln((1 / F422)));
                    }
                    catch { }
                }
                return vF423;
            }
        }

        /// <summary>
        /// In the floored case from G422, ln(1 / 1E-300) ≈ 690.78, so 1.8 gives about 0.0026.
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
                        vG423 =
                            (G421 / ExcelDouble.Ln((1 / G422)));
                    }
                    catch { }
                }
                return vG423;
            }
        }

        /// <summary>
        /// Column H, same quotient; the NaN case described for H422 surfaces here.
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
                        vH423 =
                            (H421 / ExcelDouble.Ln((1 / H422)));
                    }
                    catch { }
                }
                return vH423;
            }
        }

        /// <summary>
        /// Column I, same quotient on I421 and I422.
        /// </summary>
        public double I423
        {
            get
            {
                if (!bI423)
                {
                    bI423 = true;
                    try
                    {
                        vI423 =
                            (I421 / ExcelDouble.Ln((1 / I422)));
                    }
                    catch { }
                }
                return vI423;
            }
        }

        /// <summary>
        /// Column J: with the J422 example of 0.5419, ln(1 / 0.5419) ≈ 0.6127 and 0.3 / 0.6127 ≈
        /// 0.4896.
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
                        vJ423 =
                            (J421 / ExcelDouble.Ln((1 / J422)));
                    }
                    catch { }
                }
                return vJ423;
            }
        }

        /// <summary>
        /// Column K, same quotient on K421 and K422.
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
                        vK423 =
                            (K421 / ExcelDouble.Ln((1 / K422)));
                    }
                    catch { }
                }
                return vK423;
            }
        }

        /// <summary>
        /// Column L, same quotient on L421 and L422.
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
                        vL423 =
                            (L421 / ExcelDouble.Ln((1 / L422)));
                    }
                    catch { }
                }
                return vL423;
            }
        }

        /// <summary>
        /// Column M, same quotient on M421 and M422.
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
                        vM423 =
                            (M421 / ExcelDouble.Ln((1 / M422)));
                    }
                    catch { }
                }
                return vM423;
            }
        }

        /// <summary>
        /// Column N, same quotient on N421 and N422.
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
                        vN423 =
                            (N421 / ExcelDouble.Ln((1 / N422)));
                    }
                    catch { }
                }
                return vN423;
            }
        }

        /// <summary>
        /// Divides the result of Sum_Range_F424_N424 by the literal 9, the count of columns F
        /// through N; nothing here counts the cells, so a change to that span needs the divisor
        /// changed with it.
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
                        // Reading this pulls in the whole chain of rows 421 to 424 for every
                        // column that has not yet been evaluated.
                        vD424 =
                            (Sum_Range_F424_N424() / (9));
                    }
                    catch { }
                }
                return vD424;
            }
        }

        /// <summary>
        /// Scales D424 by D338, the same divisor E435 uses; a D338 of zero gives Infinity or NaN
        /// rather than an exception.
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
                        vE424 =
                            (D424 / D338);
                    }
                    catch { }
                }
                return vE424;
            }
        }

        /// <summary>
        /// Multiplies F423 by the same span F416 - F418 that F421 divides by; in the running
        /// example 0.4233 * 80 ≈ 33.86.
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
                        vF424 =
                            (F423 * (F416 - F418));
                    }
                    catch { }
                }
                return vF424;
            }
        }

        /// <summary>
        /// Column G, F423's counterpart times G416 - G418; a zero span here gives 0 times whatever
        /// G423 holds.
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
                        vG424 =
                            (G423 * (G416 - G418));
                    }
                    catch { }
                }
                return vG424;
            }
        }

        /// <summary>
        /// Column H, same product; a NaN from H423 carries through into H424 and then into D424.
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
                        vH424 =
                            (H423 * (H416 - H418));
                    }
                    catch { }
                }
                return vH424;
            }
        }

        /// <summary>
        /// Column I, same product on I423 and I416 - I418.
        /// </summary>
        public double I424
        {
            get
            {
                if (!bI424)
                {
                    bI424 = true;
                    try
                    {
                        vI424 =
                            (I423 * (I416 - I418));
                    }
                    catch { }
                }
                return vI424;
            }
        }

        /// <summary>
        /// Column J: with J423 ≈ 0.4896 the result is 0.4896 times J416 - J418.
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
                        vJ424 =
                            (J423 * (J416 - J418));
                    }
                    catch { }
                }
                return vJ424;
            }
        }

        /// <summary>
        /// Column K, same product on K423 and K416 - K418.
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
                        vK424 =
                            (K423 * (K416 - K418));
                    }
                    catch { }
                }
                return vK424;
            }
        }

        /// <summary>
        /// Column L, same product on L423 and L416 - L418.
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
                        vL424 =
                            (L423 * (L416 - L418));
                    }
                    catch { }
                }
                return vL424;
            }
        }

        /// <summary>
        /// Column M, same product on M423 and M416 - M418.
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
                        vM424 =
                            (M423 * (M416 - M418));
                    }
                    catch { }
                }
                return vM424;
            }
        }

        /// <summary>
        /// Column N, the last term read through D424's range helper.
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
                        vN424 =
                            (N423 * (N416 - N418));
                    }
                    catch { }
                }
                return vN424;
            }
        }

        /// <summary>
        /// Not cached: forwards D326 on each read, so column F's step of the first profile starts
        /// at D326.
        /// </summary>
        public double F427
        {
            get
            {
                return (D326);
            }
        }

        /// <summary>
        /// Each cell G427 to O427 returns the row 428 cell one column to its left, so every column
        /// pairs a step's start in row 427 with its end in row 428.
        /// </summary>
        public double G427
        {
            get
            {
                return (F428);
            }
        }

        /// <summary>
        /// Returns G428, the end of column G's step, as column H's start.
        /// </summary>
        public double H427
        {
            get
            {
                return (G428);
            }
        }

        public double I427
        {
            get
            {
                return (H428);
            }
        }

        /// <summary>
        /// Returns I428, so column J's step runs from profile point 4 to point 5.
        /// </summary>
        public double J427
        {
            get
            {
                return (I428);
            }
        }

        public double K427
        {
            get
            {
                return (J428);
            }
        }

        public double L427
        {
            get
            {
                return (K428);
            }
        }

        public double M427
        {
            get
            {
                return (L428);
            }
        }

        public double N427
        {
            get
            {
                return (M428);
            }
        }

        /// <summary>
        /// Returns N428, the ninth interior point; with O428 forwarding D327 this forms the tenth
        /// and last step.
        /// </summary>
        public double O427
        {
            get
            {
                return (N428);
            }
        }

        /// <summary>
        /// Point 1 of 10 of the first profile. ExcelDouble.If gets 1 when D336 equals D337 and 0
        /// otherwise, choosing the linear form D326 - D332 / 10 or the exponential form D326 - D332
        /// * (1 - e^(-0.1 / D334)) / (1 - e^(-1 / D334)).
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
                        // Both forms are ordinary arguments, so C# evaluates both before If runs.
                        // With D326 = 100, D332 = 50, D334 = 1: linear 95; exponential fraction
                        // 0.0952 / 0.6321 ≈ 0.1505, giving ≈ 92.47.
                        vF428 =
                            (ExcelDouble.If((D336 == D337) ? 1 : 0, (D326 - (D332 / 10)), (D326 - ((D332 * (1 - ExcelDouble.Exp((-0.1 / D334)))) / (1 - ExcelDouble.Exp((-1 / D334)))))));
                    }
                    catch { }
                }
                return vF428;
            }
        }

        /// <summary>
        /// Point 2: linear 100 - 50 * 0.2 = 90; exponential fraction (1 - e^-0.2) / (1 - e^-1) ≈
        /// 0.2868, giving ≈ 85.66. The test D336 == D337 is exact, so values differing only by
        /// rounding take the exponential form.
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
                        vG428 =
                            (ExcelDouble.If((D336 == D337) ? 1 : 0, (D326 - ((D332 * 2) / 10)), (D326 - ((D332 * (1 - ExcelDouble.Exp((-0.2 / D334)))) / (1 - ExcelDouble.Exp((-1 / D334)))))));
                    }
                    catch { }
                }
                return vG428;
            }
        }

        /// <summary>
        /// Point 3: fraction ≈ 0.4100 against the linear 0.3, giving ≈ 79.50 against 85. Both forms
        /// would reach D326 - D332 at point 10, but row 428 stops at point 9.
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
                        vH428 =
                            (ExcelDouble.If((D336 == D337) ? 1 : 0, (D326 - ((D332 * 3) / 10)), (D326 - ((D332 * (1 - ExcelDouble.Exp((-0.3 / D334)))) / (1 - ExcelDouble.Exp((-1 / D334)))))));
                    }
                    catch { }
                }
                return vH428;
            }
        }

        /// <summary>
        /// Point 4: fraction ≈ 0.5215 against 0.4, giving ≈ 73.92 against 80.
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
                        vI428 =
                            (ExcelDouble.If((D336 == D337) ? 1 : 0, (D326 - ((D332 * 4) / 10)), (D326 - ((D332 * (1 - ExcelDouble.Exp((-0.4 / D334)))) / (1 - ExcelDouble.Exp((-1 / D334)))))));
                    }
                    catch { }
                }
                return vI428;
            }
        }

        /// <summary>
        /// Point 5: fraction ≈ 0.6225 against 0.5, giving ≈ 68.88 against 75. As D334 grows the
        /// exponential fraction approaches the linear one; as it shrinks toward zero from above,
        /// every fraction approaches 1.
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
                        vJ428 =
                            (ExcelDouble.If((D336 == D337) ? 1 : 0, (D326 - ((D332 * 5) / 10)), (D326 - ((D332 * (1 - ExcelDouble.Exp((-0.5 / D334)))) / (1 - ExcelDouble.Exp((-1 / D334)))))));
                    }
                    catch { }
                }
                return vJ428;
            }
        }

        /// <summary>
        /// Point 6: fraction ≈ 0.7138, giving ≈ 64.31 against the linear 70.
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
                        vK428 =
                            (ExcelDouble.If((D336 == D337) ? 1 : 0, (D326 - ((D332 * 6) / 10)), (D326 - ((D332 * (1 - ExcelDouble.Exp((-0.6 / D334)))) / (1 - ExcelDouble.Exp((-1 / D334)))))));
                    }
                    catch { }
                }
                return vK428;
            }
        }

        /// <summary>
        /// Point 7: fraction ≈ 0.7964, giving ≈ 60.18 against the linear 65.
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
                        vL428 =
                            (ExcelDouble.If((D336 == D337) ? 1 : 0, (D326 - ((D332 * 7) / 10)), (D326 - ((D332 * (1 - ExcelDouble.Exp((-0.7 / D334)))) / (1 - ExcelDouble.Exp((-1 / D334)))))));
                    }
                    catch { }
                }
                return vL428;
            }
        }

        /// <summary>
        /// Point 8: fraction ≈ 0.8712, giving ≈ 56.44 against the linear 60.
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
                        vM428 =
                            (ExcelDouble.If((D336 == D337) ? 1 : 0, (D326 - ((D332 * 8) / 10)), (D326 - ((D332 * (1 - ExcelDouble.Exp((-0.8 / D334)))) / (1 - ExcelDouble.Exp((-1 / D334)))))));
                    }
                    catch { }
                }
                return vM428;
            }
        }

        /// <summary>
        /// Point 9: fraction ≈ 0.9388, giving ≈ 53.06 against the linear 55; this feeds O427.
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
                        vN428 =
                            (ExcelDouble.If((D336 == D337) ? 1 : 0, (D326 - ((D332 * 9) / 10)), (D326 - ((D332 * (1 - ExcelDouble.Exp((-0.9 / D334)))) / (1 - ExcelDouble.Exp((-1 / D334)))))));
                    }
                    catch { }
                }
                return vN428;
            }
        }

        /// <summary>
        /// The end point is forwarded from D327 rather than computed, so it only matches the
        /// point-10 value when D327 equals D326 - D332.
        /// </summary>
        public double O428
        {
            get
            {
                return (D327);
            }
        }

        /// <summary>
        /// Second profile, point 1: the same construction as row 428 from D329 with total change
        /// D333, sharing D334 and the D336 == D337 test. With D329 = 60, D333 = 40, D334 = 1:
        /// linear 56, exponential ≈ 53.98.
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
                        vF429 =
                            (ExcelDouble.If((D336 == D337) ? 1 : 0, (D329 - (D333 / 10)), (D329 - ((D333 * (1 - ExcelDouble.Exp((-0.1 / D334)))) / (1 - ExcelDouble.Exp((-1 / D334)))))));
                    }
                    catch { }
                }
                return vF429;
            }
        }

        /// <summary>
        /// Point 2: linear 52, exponential 60 - 40 * 0.2868 ≈ 48.53.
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
                        vG429 =
                            (ExcelDouble.If((D336 == D337) ? 1 : 0, (D329 - ((D333 * 2) / 10)), (D329 - ((D333 * (1 - ExcelDouble.Exp((-0.2 / D334)))) / (1 - ExcelDouble.Exp((-1 / D334)))))));
                    }
                    catch { }
                }
                return vG429;
            }
        }

        /// <summary>
        /// Point 3: linear 48, exponential ≈ 43.60.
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
                        vH429 =
                            (ExcelDouble.If((D336 == D337) ? 1 : 0, (D329 - ((D333 * 3) / 10)), (D329 - ((D333 * (1 - ExcelDouble.Exp((-0.3 / D334)))) / (1 - ExcelDouble.Exp((-1 / D334)))))));
                    }
                    catch { }
                }
                return vH429;
            }
        }

        /// <summary>
        /// Point 4: linear 44, exponential ≈ 39.14.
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
                        vI429 =
                            (ExcelDouble.If((D336 == D337) ? 1 : 0, (D329 - ((D333 * 4) / 10)), (D329 - ((D333 * (1 - ExcelDouble.Exp((-0.4 / D334)))) / (1 - ExcelDouble.Exp((-1 / D334)))))));
                    }
                    catch { }
                }
                return vI429;
            }
        }

        /// <summary>
        /// Point 5: linear 40, exponential ≈ 35.10.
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
                        vJ429 =
                            (ExcelDouble.If((D336 == D337) ? 1 : 0, (D329 - ((D333 * 5) / 10)), (D329 - ((D333 * (1 - ExcelDouble.Exp((-0.5 / D334)))) / (1 - ExcelDouble.Exp((-1 / D334)))))));
                    }
                    catch { }
                }
                return vJ429;
            }
        }

        /// <summary>
        /// Point 6: linear 36, exponential ≈ 31.45.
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
                        vK429 =
                            (ExcelDouble.If((D336 == D337) ? 1 : 0, (D329 - ((D333 * 6) / 10)), (D329 - ((D333 * (1 - ExcelDouble.Exp((-0.6 / D334)))) / (1 - ExcelDouble.Exp((-1 / D334)))))));
                    }
                    catch { }
                }
                return vK429;
            }
        }

        /// <summary>
        /// Point 7: linear 32, exponential ≈ 28.14.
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
                        vL429 =
                            (ExcelDouble.If((D336 == D337) ? 1 : 0, (D329 - ((D333 * 7) / 10)), (D329 - ((D333 * (1 - ExcelDouble.Exp((-0.7 / D334)))) / (1 - ExcelDouble.Exp((-1 / D334)))))));
                    }
                    catch { }
                }
                return vL429;
            }
        }

        /// <summary>
        /// Point 8: linear 28, exponential ≈ 25.15.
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
                        vM429 =
                            (ExcelDouble.If((D336 == D337) ? 1 : 0, (D329 - ((D333 * 8) / 10)), (D329 - ((D333 * (1 - ExcelDouble.Exp((-0.8 / D334)))) / (1 - ExcelDouble.Exp((-1 / D334)))))));
                    }
                    catch { }
                }
                return vM429;
            }
        }

        /// <summary>
        /// Point 9: linear 24, exponential ≈ 22.45; this feeds O430.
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
                        vN429 =
                            (ExcelDouble.If((D336 == D337) ? 1 : 0, (D329 - ((D333 * 9) / 10)), (D329 - ((D333 * (1 - ExcelDouble.Exp((-0.9 / D334)))) / (1 - ExcelDouble.Exp((-1 / D334)))))));
                    }
                    catch { }
                }
                return vN429;
            }
        }

        /// <summary>
        /// The end point is forwarded from D328; the point-10 value D329 - D333 is not used.
        /// </summary>
        public double O429
        {
            get
            {
                return (D328);
            }
        }

        /// <summary>
        /// Forwards D329, the second profile's start, so F430 and F429 bracket column F's step of
        /// that profile as F427 and F428 do for the first.
        /// </summary>
        public double F430
        {
            get
            {
                return (D329);
            }
        }

        /// <summary>
        /// G430 to O430 each return the row 429 cell one column left, giving each column's start of
        /// the second profile's step.
        /// </summary>
        public double G430
        {
            get
            {
                return (F429);
            }
        }

        public double H430
        {
            get
            {
                return (G429);
            }
        }

        /// <summary>
        /// Returns H429, so column I's step of the second profile runs from point 3 to point 4.
        /// </summary>
        public double I430
        {
            get
            {
                return (H429);
            }
        }

        public double J430
        {
            get
            {
                return (I429);
            }
        }

        public double K430
        {
            get
            {
                return (J429);
            }
        }

        public double L430
        {
            get
            {
                return (K429);
            }
        }

        public double M430
        {
            get
            {
                return (L429);
            }
        }

        public double N430
        {
            get
            {
                return (M429);
            }
        }

        /// <summary>
        /// Returns N429, so column O pairs point 9 of the second profile with its end value D328.
        /// </summary>
        public double O430
        {
            get
            {
                return (N429);
            }
        }

        /// <summary>
        /// (F427 - F428) / (F427 - F429): the first profile's change over this step divided by the
        /// gap from its start value to the second profile's end value; it takes the place row 420
        /// has in F422. Linear example: (100 - 95) / (100 - 56) = 5 / 44 ≈ 0.1136.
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
                        vF431 =
                            ((F427 - F428) / (F427 - F429));
                    }
                    catch { }
                }
                return vF431;
            }
        }

        /// <summary>
        /// Column G: G427 = F428 = 95, G428 = 90, G429 = 52, so 5 / 43 ≈ 0.1163.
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
                        vG431 =
                            ((G427 - G428) / (G427 - G429));
                    }
                    catch { }
                }
                return vG431;
            }
        }

        /// <summary>
        /// Column H: (90 - 85) / (90 - 48) = 5 / 42 ≈ 0.1190.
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
                        vH431 =
                            ((H427 - H428) / (H427 - H429));
                    }
                    catch { }
                }
                return vH431;
            }
        }

        /// <summary>
        /// Column I, same ratio over the I427 - I429 gap.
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
                        vI431 =
                            ((I427 - I428) / (I427 - I429));
                    }
                    catch { }
                }
                return vI431;
            }
        }

        /// <summary>
        /// Column J, same ratio over the J427 - J429 gap.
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
                        vJ431 =
                            ((J427 - J428) / (J427 - J429));
                    }
                    catch { }
                }
                return vJ431;
            }
        }

        /// <summary>
        /// Column K, same ratio over the K427 - K429 gap.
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
                        vK431 =
                            ((K427 - K428) / (K427 - K429));
                    }
                    catch { }
                }
                return vK431;
            }
        }

        /// <summary>
        /// Column L, same ratio over the L427 - L429 gap.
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
                        vL431 =
                            ((L427 - L428) / (L427 - L429));
                    }
                    catch { }
                }
                return vL431;
            }
        }

        /// <summary>
        /// Column M, same ratio over the M427 - M429 gap.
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
                        vM431 =
                            ((M427 - M428) / (M427 - M429));
                    }
                    catch { }
                }
                return vM431;
            }
        }

        /// <summary>
        /// Column N, same ratio over the N427 - N429 gap.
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
                        vN431 =
                            ((N427 - N428) / (N427 - N429));
                    }
                    catch { }
                }
                return vN431;
            }
        }

        /// <summary>
        /// Column O mixes computed and forwarded values: (N428 - D327) / (N428 - D328); when N428
        /// equals D328 the gap is zero and the result is Infinity or NaN, not an exception.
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
                        vO431 =
                            ((O427 - O428) / (O427 - O429));
                    }
                    catch { }
                }
                return vO431;
            }
        }

        /// <summary>
        /// (F430 - F429) / (F427 - F429): the second profile's change over the step over the same
        /// gap as F431; it takes the place of row 421 in the first chain. Linear example: (60 - 56)
        /// / 44 ≈ 0.0909.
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
                        vF432 =
                            ((F430 - F429) / (F427 - F429));
                    }
                    catch { }
                }
                return vF432;
            }
        }

        /// <summary>
        /// Column G: (56 - 52) / 43 ≈ 0.0930. In the linear form, columns F to N all have F432 /
        /// F431 = D333 / D332, here 40 / 50 = 0.8, because both profiles move by fixed steps.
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
                        vG432 =
                            ((G430 - G429) / (G427 - G429));
                    }
                    catch { }
                }
                return vG432;
            }
        }

        /// <summary>
        /// Column H: (52 - 48) / 42 ≈ 0.0952, again 0.8 times H431.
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
                        vH432 =
                            ((H430 - H429) / (H427 - H429));
                    }
                    catch { }
                }
                return vH432;
            }
        }

        /// <summary>
        /// Column I, same ratio over the I427 - I429 gap.
        /// </summary>
        public double I432
        {
            get
            {
                if (!bI432)
                {
                    bI432 = true;
                    try
                    {
                        vI432 =
                            ((I430 - I429) / (I427 - I429));
                    }
                    catch { }
                }
                return vI432;
            }
        }

        /// <summary>
        /// Column J, same ratio over the J427 - J429 gap.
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
                        vJ432 =
                            ((J430 - J429) / (J427 - J429));
                    }
                    catch { }
                }
                return vJ432;
            }
        }

        /// <summary>
        /// Column K, same ratio over the K427 - K429 gap.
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
                        vK432 =
                            ((K430 - K429) / (K427 - K429));
                    }
                    catch { }
                }
                return vK432;
            }
        }

        /// <summary>
        /// Column L, same ratio over the L427 - L429 gap.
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
                        vL432 =
                            ((L430 - L429) / (L427 - L429));
                    }
                    catch { }
                }
                return vL432;
            }
        }

        /// <summary>
        /// Column M, same ratio over the M427 - M429 gap.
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
                        vM432 =
                            ((M430 - M429) / (M427 - M429));
                    }
                    catch { }
                }
                return vM432;
            }
        }

        /// <summary>
        /// Column N, same ratio over the N427 - N429 gap.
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
                        vN432 =
                            ((N430 - N429) / (N427 - N429));
                    }
                    catch { }
                }
                return vN432;
            }
        }

        /// <summary>
        /// (N429 - D328) / (N428 - D328), over the same gap as O431.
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
                        vO432 =
                            ((O430 - O429) / (O427 - O429));
                    }
                    catch { }
                }
                return vO432;
            }
        }

        /// <summary>
        /// Same expression and 1E-300 floor as F422, with F432 in place of F421 and F431 in place
        /// of F420. Example: 1 - 0.8 * ln(1 / 0.8864) = 1 - 0.8 * 0.1206 ≈ 0.9035.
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
                        vF433 =
                            (ExcelDouble.Max(new double[] { (1 - ((F432 / F431) * ExcelDouble.Ln((1 / (1 - F431))))), 1E-300 }));
                    }
                    catch { }
                }
                return vF433;
            }
        }

        /// <summary>
        /// Column G: ratio 0.8 and ln(1 / (1 - 0.1163)) ≈ 0.1236, so 1 - 0.0989 ≈ 0.9011.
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
                        vG433 =
                            (ExcelDouble.Max(new double[] { (1 - ((G432 / G431) * ExcelDouble.Ln((1 / (1 - G431))))), 1E-300 }));
                    }
                    catch { }
                }
                return vG433;
            }
        }

        /// <summary>
        /// Column H, same floored expression; G431 or H431 reaching 1 would make 1 / (1 - H431)
        /// infinite.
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
                        vH433 =
                            (ExcelDouble.Max(new double[] { (1 - ((H432 / H431) * ExcelDouble.Ln((1 / (1 - H431))))), 1E-300 }));
                    }
                    catch { }
                }
                return vH433;
            }
        }

        /// <summary>
        /// Column I, same floored expression on I432 and I431.
        /// </summary>
        public double I433
        {
            get
            {
                if (!bI433)
                {
                    bI433 = true;
                    try
                    {
                        vI433 =
                            (ExcelDouble.Max(new double[] { (1 - ((I432 / I431) * ExcelDouble.Ln((1 / (1 - I431))))), 1E-300 }));
                    }
                    catch { }
                }
                return vI433;
            }
        }

        /// <summary>
        /// Column J, same floored expression on J432 and J431.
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
                        vJ433 =
                            (ExcelDouble.Max(new double[] { (1 - ((J432 / J431) * ExcelDouble.Ln((1 / (1 - J431))))), 1E-300 }));
                    }
                    catch { }
                }
                return vJ433;
            }
        }

        /// <summary>
        /// Column K, same floored expression on K432 and K431.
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
                        vK433 =
                            (ExcelDouble.Max(new double[] { (1 - ((K432 / K431) * ExcelDouble.Ln((1 / (1 - K431))))), 1E-300 }));
                    }
                    catch { }
                }
                return vK433;
            }
        }

        /// <summary>
        /// Column L, same floored expression on L432 and L431.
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
                        vL433 =
                            (ExcelDouble.Max(new double[] { (1 - ((L432 / L431) * ExcelDouble.Ln((1 / (1 - L431))))), 1E-300 }));
                    }
                    catch { }
                }
                return vL433;
            }
        }

        /// <summary>
        /// Column M, same floored expression on M432 and M431.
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
                        vM433 =
                            (ExcelDouble.Max(new double[] { (1 - ((M432 / M431) * ExcelDouble.Ln((1 / (1 - M431))))), 1E-300 }));
                    }
                    catch { }
                }
                return vM433;
            }
        }

        /// <summary>
        /// Column N, same floored expression on N432 and N431.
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
                        vN433 =
                            (ExcelDouble.Max(new double[] { (1 - ((N432 / N431) * ExcelDouble.Ln((1 / (1 - N431))))), 1E-300 }));
                    }
                    catch { }
                }
                return vN433;
            }
        }

        /// <summary>
        /// Column O, built from the forwarded end values through O431 and O432.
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
                        vO433 =
                            (ExcelDouble.Max(new double[] { (1 - ((O432 / O431) * ExcelDouble.Ln((1 / (1 - O431))))), 1E-300 }));
                    }
                    catch { }
                }
                return vO433;
            }
        }

        /// <summary>
        /// F432 divided by ln(1 / F433), the counterpart of F423: 0.0909 / ln(1 / 0.9035) ≈ 0.0909
        /// / 0.1015 ≈ 0.896.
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
                        vF434 =
                            (F432 / ExcelDouble.Ln((1 / F433)));
                    }
                    catch { }
                }
                return vF434;
            }
        }

        /// <summary>
        /// Column G: 0.0930 / ln(1 / 0.9011) ≈ 0.0930 / 0.1041 ≈ 0.893.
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
                        vG434 =
                            (G432 / ExcelDouble.Ln((1 / G433)));
                    }
                    catch { }
                }
                return vG434;
            }
        }

        /// <summary>
        /// Column H, same quotient; an H432 of zero makes H433 exactly 1 and this 0 / 0.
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
                        vH434 =
                            (H432 / ExcelDouble.Ln((1 / H433)));
                    }
                    catch { }
                }
                return vH434;
            }
        }

        /// <summary>
        /// Column I, same quotient on I432 and I433.
        /// </summary>
        public double I434
        {
            get
            {
                if (!bI434)
                {
                    bI434 = true;
                    try
                    {
                        vI434 =
                            (I432 / ExcelDouble.Ln((1 / I433)));
                    }
                    catch { }
                }
                return vI434;
            }
        }

        /// <summary>
        /// Column J, same quotient on J432 and J433.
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
                        vJ434 =
                            (J432 / ExcelDouble.Ln((1 / J433)));
                    }
                    catch { }
                }
                return vJ434;
            }
        }

        /// <summary>
        /// Column K, same quotient on K432 and K433.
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
                        vK434 =
                            (K432 / ExcelDouble.Ln((1 / K433)));
                    }
                    catch { }
                }
                return vK434;
            }
        }

        /// <summary>
        /// Column L, same quotient on L432 and L433.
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
                        vL434 =
                            (L432 / ExcelDouble.Ln((1 / L433)));
                    }
                    catch { }
                }
                return vL434;
            }
        }

        /// <summary>
        /// Column M, same quotient on M432 and M433.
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
                        vM434 =
                            (M432 / ExcelDouble.Ln((1 / M433)));
                    }
                    catch { }
                }
                return vM434;
            }
        }

        /// <summary>
        /// Column N, same quotient on N432 and N433.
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
                        vN434 =
                            (N432 / ExcelDouble.Ln((1 / N433)));
                    }
                    catch { }
                }
                return vN434;
            }
        }

        /// <summary>
        /// Column O, same quotient on O432 and O433.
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
                        vO434 =
                            (O432 / ExcelDouble.Ln((1 / O433)));
                    }
                    catch { }
                }
                return vO434;
            }
        }

        /// <summary>
        /// Divides the result of Sum_Range_F435_O435 by the literal 10, the count of columns F
        /// through O; unlike D424 the span includes O, since rows 427 to 435 run one column
        /// further.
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
                        vD435 =
                            (Sum_Range_F435_O435() / (10));
                    }
                    catch { }
                }
                return vD435;
            }
        }

        /// <summary>
        /// D435 scaled by D338, the same divisor as E424, so both results share one scale; a D338
        /// of zero gives Infinity or NaN.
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
                        vE435 =
                            (D435 / D338);
                    }
                    catch { }
                }
                return vE435;
            }
        }

        /// <summary>
        /// F434 times the gap F427 - F429 that F431 and F432 both divide by: 0.896 * 44 ≈ 39.4.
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
                        vF435 =
                            (F434 * (F427 - F429));
                    }
                    catch { }
                }
                return vF435;
            }
        }

        /// <summary>
        /// Column G: 0.893 * 43 ≈ 38.4.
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
                        vG435 =
                            (G434 * (G427 - G429));
                    }
                    catch { }
                }
                return vG435;
            }
        }

        /// <summary>
        /// Column H, same product on H434 and the H427 - H429 gap.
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
                        vH435 =
                            (H434 * (H427 - H429));
                    }
                    catch { }
                }
                return vH435;
            }
        }

        /// <summary>
        /// Column I, same product on I434 and the I427 - I429 gap.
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
                        vI435 =
                            (I434 * (I427 - I429));
                    }
                    catch { }
                }
                return vI435;
            }
        }

        /// <summary>
        /// Column J, same product on J434 and the J427 - J429 gap.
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
                        vJ435 =
                            (J434 * (J427 - J429));
                    }
                    catch { }
                }
                return vJ435;
            }
        }

        /// <summary>
        /// Column K, same product on K434 and the K427 - K429 gap.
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
                        vK435 =
                            (K434 * (K427 - K429));
                    }
                    catch { }
                }
                return vK435;
            }
        }

        /// <summary>
        /// Column L, same product on L434 and the L427 - L429 gap.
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
                        vL435 =
                            (L434 * (L427 - L429));
                    }
                    catch { }
                }
                return vL435;
            }
        }

        /// <summary>
        /// Column M, same product on M434 and the M427 - M429 gap.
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
                        vM435 =
                            (M434 * (M427 - M429));
                    }
                    catch { }
                }
                return vM435;
            }
        }

        /// <summary>
        /// Column N, same product on N434 and the N427 - N429 gap.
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
                        vN435 =
                            (N434 * (N427 - N429));
                    }
                    catch { }
                }
                return vN435;
            }
        }

        /// <summary>
        /// Column O, the tenth term read through D435's range helper.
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
                        vO435 =
                            (O434 * (O427 - O429));
                    }
                    catch { }
                }
                return vO435;
            }
        }

        /// <summary>
        /// Uncached forward of D326, the same value F427 returns.
        /// </summary>
        public double F438
        {
            get
            {
                return (D326);
            }
        }
    }
}
