namespace BELLENO.VELRANEX
{
    using System;
    using BELLENO.Data;

    public partial class VELRANEXSuWorksheet : FastSpreadsheet, ICommonMacroWorksheet, IRecuperatorAgentWorksheet
    {
        /// <summary>
        /// Same flag test as the F479 to F486 cells, for the table block that ends here: compares
        /// that block's query C476 with C474.
        /// </summary>
        public double F474 // F474
        {
            get
            {
                if (!bF474)
                {
                    // The flag is raised before the formula runs. A read that re-enters this
                    // getter during evaluation therefore gets the current backing value instead of
                    // recursing. A formula that throws is never retried, and the empty catch
                    // leaves the backing field as it was. Every cached cell below uses this
                    // pattern.
                    bF474 = true;
                    try { vF474 = (ExcelDouble.And((C476 <= C474) ? 1 : 0)); } catch { }
                }
                return vF474;
            }
        }
        /// <summary>
        /// Evaluates a·x² + b·x + c, with a, b and c in J470, J471 and J472 and x in J473; it is
        /// the same final step that J486 performs for the next block.
        /// </summary>
        public double J474 // J474
        {
            get
            {
                if (!bJ474)
                {
                    bJ474 = true;
                    try { vJ474 = (((J470 * Math.Pow(J473, 2)) + (J471 * J473)) + J472); } catch { }
                }
                return vJ474;
            }
        }
        /// <summary>
        /// Label copied from A201, the same source that A488 reads.
        /// </summary>
        public double A476 // A476
        {
            get
            {
                return this.A201;
            }
        }
        /// <summary>
        /// Pass-through with no cache flag, so each read goes straight to E195. C488 reads the same
        /// cell, so this block and the next interpolate at the same x.
        /// </summary>
        public double C476 // C476
        {
            get
            {
                return this.E195;
            }
        }
        /// <summary>
        /// Result cell of the block ending here: the fitted value from J474.
        /// </summary>
        public double E476 // E476
        {
            get
            {
                return this.J474;
            }
        }
        /// <summary>
        /// Row labels A479 to A486 copy A443 to A450 one for one.
        /// </summary>
        public double A479 // A479
        {
            get
            {
                return this.A443;
            }
        }
        /// <summary>
        /// Column E holds the y values of the table B479:E486; in row order they come from G232,
        /// G250, G264, G278, G292, G306, G320 and G334.
        /// </summary>
        public double E479 // E479
        {
            get
            {
                return this.G232;
            }
        }
        /// <summary>
        /// Gives 1 when the query C488 is at or below this row's C value, so F479 to F486 mark the
        /// tabulated x values that are not under the query.
        /// </summary>
        public double F479 // F479
        {
            get
            {
                if (!bF479)
                {
                    bF479 = true;
                    // The comparison becomes 1 or 0 before the AND, which lets G479 search this
                    // column for an exact 1.
                    try { vF479 = (ExcelDouble.And((C488 <= C479) ? 1 : 0)); } catch { }
                }
                return vF479;
            }
        }
        /// <summary>
        /// Gives the 1-based position, within F479:F486, of the first row whose C value reaches the
        /// query. If column C ascends, this is the first tabulated x at or above the query.
        /// </summary>
        public double G479 // G479
        {
            get
            {
                if (!bG479)
                {
                    bG479 = true;
                    // An exact MATCH (type 0) for the value 1. If it throws, the catch keeps the
                    // previous G479, and H479 builds on that value.
                    try { vG479 = (Match_Range_F479_F486(1, 0)); } catch { }
                }
                return vG479;
            }
        }
        /// <summary>
        /// Start index, from 1 to 6, of the three-row window used for the fit. It is normally one
        /// row before the match, so that the window straddles the query.
        /// </summary>
        public double H479 // H479
        {
            get
            {
                if (!bH479)
                {
                    bH479 = true;
                    // Worked cases: G=1 gives 0, which Max raises to 1 (window rows 1, 2, 3). G=4
                    // gives window rows 3, 4, 5. G=7 gives 6, and G=8 is forced to 6 instead of 7,
                    // so the window 6, 7, 8 never runs past the eighth table row.
                    try { vH479 = (ExcelDouble.Max(1, ExcelDouble.If((G479 == 8) ? 1 : 0, 6, (G479 - 1)))); } catch { }
                }
                return vH479;
            }
        }
        /// <summary>
        /// x of the first window point. An exact VLOOKUP of H479 in the B column of B479:E486
        /// returns column 2 of that range, which is C.
        /// </summary>
        public double I479 // I479
        {
            get
            {
                if (!bI479)
                {
                    bI479 = true;
                    try { vI479 = (Vlookup_Range_B479_E486(H479, 2, 0)); } catch { }
                }
                return vI479;
            }
        }
        /// <summary>
        /// y of the first window point: the same lookup returning column 4 of the range, which is
        /// E.
        /// </summary>
        public double J479 // J479
        {
            get
            {
                if (!bJ479)
                {
                    bJ479 = true;
                    try { vJ479 = (Vlookup_Range_B479_E486(H479, 4, 0)); } catch { }
                }
                return vJ479;
            }
        }
        /// <summary>
        /// Copy of A444, continuing the label run.
        /// </summary>
        public double A480 // A480
        {
            get
            {
                return this.A444;
            }
        }
        /// <summary>
        /// Index chain: each B cell is the one above plus 1, so the lookups on H479 to H481 find
        /// rows only while B479:B486 covers those three indices.
        /// </summary>
        public double B480 // B480
        {
            get
            {
                if (!bB480)
                {
                    bB480 = true;
                    try { vB480 = (B479 + 1); } catch { }
                }
                return vB480;
            }
        }
        /// <summary>
        /// Second table y value, from G250.
        /// </summary>
        public double E480 // E480
        {
            get
            {
                return this.G250;
            }
        }
        /// <summary>
        /// Same query-versus-row flag as F479, for row 480.
        /// </summary>
        public double F480 // F480
        {
            get
            {
                if (!bF480)
                {
                    bF480 = true;
                    try { vF480 = (ExcelDouble.And((C488 <= C480) ? 1 : 0)); } catch { }
                }
                return vF480;
            }
        }
        /// <summary>
        /// The second and third window indices are H479+1 and H479+2. Because H479 is at most 6,
        /// they stay within 1 to 8.
        /// </summary>
        public double H480 // H480
        {
            get
            {
                if (!bH480)
                {
                    bH480 = true;
                    try { vH480 = (H479 + 1); } catch { }
                }
                return vH480;
            }
        }
        /// <summary>
        /// x2 of the window: column C of the row whose B index equals H480.
        /// </summary>
        public double I480 // I480
        {
            get
            {
                if (!bI480)
                {
                    bI480 = true;
                    try { vI480 = (Vlookup_Range_B479_E486(H480, 2, 0)); } catch { }
                }
                return vI480;
            }
        }
        /// <summary>
        /// y2 of the window: column E of the same row.
        /// </summary>
        public double J480 // J480
        {
            get
            {
                if (!bJ480)
                {
                    bJ480 = true;
                    try { vJ480 = (Vlookup_Range_B479_E486(H480, 4, 0)); } catch { }
                }
                return vJ480;
            }
        }
        public double A481 // A481
        {
            get
            {
                return this.A445;
            }
        }
        /// <summary>
        /// Continues the index chain from B480.
        /// </summary>
        public double B481 // B481
        {
            get
            {
                if (!bB481)
                {
                    bB481 = true;
                    try { vB481 = (B480 + 1); } catch { }
                }
                return vB481;
            }
        }
        public double E481 // E481
        {
            get
            {
                return this.G264;
            }
        }
        public double F481 // F481
        {
            get
            {
                if (!bF481)
                {
                    bF481 = true;
                    try { vF481 = (ExcelDouble.And((C488 <= C481) ? 1 : 0)); } catch { }
                }
                return vF481;
            }
        }
        /// <summary>
        /// Third window index, H479+2.
        /// </summary>
        public double H481 // H481
        {
            get
            {
                if (!bH481)
                {
                    bH481 = true;
                    try { vH481 = (H480 + 1); } catch { }
                }
                return vH481;
            }
        }
        /// <summary>
        /// x3 of the window, from column C.
        /// </summary>
        public double I481 // I481
        {
            get
            {
                if (!bI481)
                {
                    bI481 = true;
                    try { vI481 = (Vlookup_Range_B479_E486(H481, 2, 0)); } catch { }
                }
                return vI481;
            }
        }
        /// <summary>
        /// y3 of the window, from column E.
        /// </summary>
        public double J481 // J481
        {
            get
            {
                if (!bJ481)
                {
                    bJ481 = true;
                    try { vJ481 = (Vlookup_Range_B479_E486(H481, 4, 0)); } catch { }
                }
                return vJ481;
            }
        }
        public double A482 // A482
        {
            get
            {
                return this.A446;
            }
        }
        public double B482 // B482
        {
            get
            {
                if (!bB482)
                {
                    bB482 = true;
                    try { vB482 = (B481 + 1); } catch { }
                }
                return vB482;
            }
        }
        public double E482 // E482
        {
            get
            {
                return this.G278;
            }
        }
        /// <summary>
        /// Flag for row 482, read only by the match in G479.
        /// </summary>
        public double F482 // F482
        {
            get
            {
                if (!bF482)
                {
                    bF482 = true;
                    try { vF482 = (ExcelDouble.And((C488 <= C482) ? 1 : 0)); } catch { }
                }
                return vF482;
            }
        }
        /// <summary>
        /// Coefficient a of the parabola y = a·x² + b·x + c through (I479,J479), (I480,J480) and
        /// (I481,J481). Subtracting the first point from the other two removes c. Cross-multiplying
        /// those differences by (x3−x1) and (x2−x1) then removes b.
        /// </summary>
        public double J482 // J482
        {
            get
            {
                if (!bJ482)
                {
                    bJ482 = true;
                    // Worked example with points (1,2), (2,5) and (3,10): the numerator is 1·8 −
                    // 2·3 = 2 and the denominator is 1·(9−1) − 2·(4−1) = 2, so a = 1. Equal x
                    // values make the denominator zero, and double division then yields Infinity
                    // or NaN without throwing.
                    try { vJ482 = (((((I480 - I479) * (J481 - J479)) - ((I481 - I479) * (J480 - J479))) / ((((I480 - I479) * (Math.Pow(I481, 2) - Math.Pow(I479, 2))) - ((I481 - I479) * (Math.Pow(I480, 2) - Math.Pow(I479, 2))))))); } catch { }
                }
                return vJ482;
            }
        }
        public double A483 // A483
        {
            get
            {
                return this.A447;
            }
        }
        public double B483 // B483
        {
            get
            {
                if (!bB483)
                {
                    bB483 = true;
                    try { vB483 = (B482 + 1); } catch { }
                }
                return vB483;
            }
        }
        public double E483 // E483
        {
            get
            {
                return this.G292;
            }
        }
        public double F483 // F483
        {
            get
            {
                if (!bF483)
                {
                    bF483 = true;
                    try { vF483 = (ExcelDouble.And((C488 <= C483) ? 1 : 0)); } catch { }
                }
                return vF483;
            }
        }
        /// <summary>
        /// Coefficient b from the first two points once a is known: ((y2−y1) − a·(x2²−x1²)) /
        /// (x2−x1). It reads J482, so a is computed first.
        /// </summary>
        public double J483 // J483
        {
            get
            {
                if (!bJ483)
                {
                    bJ483 = true;
                    // Continuing the example: (5−2 − 1·(4−1)) / (2−1) = 0.
                    try { vJ483 = ((((J480 - J479) - (J482 * (Math.Pow(I480, 2) - Math.Pow(I479, 2)))) / (I480 - I479))); } catch { }
                }
                return vJ483;
            }
        }
        public double A484 // A484
        {
            get
            {
                return this.A448;
            }
        }
        public double B484 // B484
        {
            get
            {
                if (!bB484)
                {
                    bB484 = true;
                    try { vB484 = (B483 + 1); } catch { }
                }
                return vB484;
            }
        }
        public double E484 // E484
        {
            get
            {
                return this.G306;
            }
        }
        public double F484 // F484
        {
            get
            {
                if (!bF484)
                {
                    bF484 = true;
                    try { vF484 = (ExcelDouble.And((C488 <= C484) ? 1 : 0)); } catch { }
                }
                return vF484;
            }
        }
        /// <summary>
        /// Constant c = y1 − a·x1² − b·x1. In the example: 2 − 1·1 − 0·1 = 1.
        /// </summary>
        public double J484 // J484
        {
            get
            {
                if (!bJ484)
                {
                    bJ484 = true;
                    try { vJ484 = ((J479 - (J482 * Math.Pow(I479, 2))) - (J483 * I479)); } catch { }
                }
                return vJ484;
            }
        }
        public double A485 // A485
        {
            get
            {
                return this.A449;
            }
        }
        public double B485 // B485
        {
            get
            {
                if (!bB485)
                {
                    bB485 = true;
                    try { vB485 = (B484 + 1); } catch { }
                }
                return vB485;
            }
        }
        public double E485 // E485
        {
            get
            {
                return this.G320;
            }
        }
        public double F485 // F485
        {
            get
            {
                if (!bF485)
                {
                    bF485 = true;
                    try { vF485 = (ExcelDouble.And((C488 <= C485) ? 1 : 0)); } catch { }
                }
                return vF485;
            }
        }
        /// <summary>
        /// The x at which the parabola is evaluated: the block's query C488, read without caching.
        /// </summary>
        public double J485 // J485
        {
            get
            {
                return this.C488;
            }
        }
        public double A486 // A486
        {
            get
            {
                return this.A450;
            }
        }
        public double B486 // B486
        {
            get
            {
                if (!bB486)
                {
                    bB486 = true;
                    try { vB486 = (B485 + 1); } catch { }
                }
                return vB486;
            }
        }
        public double E486 // E486
        {
            get
            {
                return this.G334;
            }
        }
        public double F486 // F486
        {
            get
            {
                if (!bF486)
                {
                    bF486 = true;
                    try { vF486 = (ExcelDouble.And((C488 <= C486) ? 1 : 0)); } catch { }
                }
                return vF486;
            }
        }
        /// <summary>
        /// Interpolated value a·x² + b·x + c at the query. With the example coefficients and a
        /// query of 4, this gives 16 + 0 + 1 = 17. For a query outside the window's x range, the
        /// same parabola extrapolates.
        /// </summary>
        public double J486 // J486
        {
            get
            {
                if (!bJ486)
                {
                    bJ486 = true;
                    try { vJ486 = ((((J482 * Math.Pow(J485, 2)) + (J483 * J485)) + J484)); } catch { }
                }
                return vJ486;
            }
        }
        /// <summary>
        /// Label of the result row, shared with A476 through A201.
        /// </summary>
        public double A488 // A488
        {
            get
            {
                return this.A201;
            }
        }
        /// <summary>
        /// Query x for the G-column table. Every flag from F479 to F486 and J485 reads this
        /// pass-through of E195.
        /// </summary>
        public double C488 // C488
        {
            get
            {
                return this.E195;
            }
        }
        /// <summary>
        /// Block result: the interpolated y from J486.
        /// </summary>
        public double E488 // E488
        {
            get
            {
                return this.J486;
            }
        }
        /// <summary>
        /// Second table block, with the same steps on B491:E498. Its y values come from column D
        /// (D232, then D348 to D432 every 14 rows), and its query is C500.
        /// </summary>
        public double E491 // E491
        {
            get
            {
                return this.D232;
            }
        }
        /// <summary>
        /// Flag for row 491: 1 when the query C500 is at or below C491.
        /// </summary>
        public double F491 // F491
        {
            get
            {
                if (!bF491)
                {
                    bF491 = true;
                    try { vF491 = (ExcelDouble.And((C500 <= C491) ? 1 : 0)); } catch { }
                }
                return vF491;
            }
        }
        /// <summary>
        /// Same first-match search as G479, over F491:F498.
        /// </summary>
        public double G491 // G491
        {
            get
            {
                if (!bG491)
                {
                    bG491 = true;
                    try { vG491 = (Match_Range_F491_F498(1, 0)); } catch { }
                }
                return vG491;
            }
        }
        /// <summary>
        /// Same clamping of the window start to 1–6 as H479.
        /// </summary>
        public double H491 // H491
        {
            get
            {
                if (!bH491)
                {
                    bH491 = true;
                    try { vH491 = (ExcelDouble.Max(1, ExcelDouble.If((G491 == 8) ? 1 : 0, 6, (G491 - 1)))); } catch { }
                }
                return vH491;
            }
        }
        /// <summary>
        /// The window lookups here use B491:E498: column 2 of the range gives x from C, and column
        /// 4 gives y from E.
        /// </summary>
        public double I491 // I491
        {
            get
            {
                if (!bI491)
                {
                    bI491 = true;
                    try { vI491 = (Vlookup_Range_B491_E498(H491, 2, 0)); } catch { }
                }
                return vI491;
            }
        }
        public double J491 // J491
        {
            get
            {
                if (!bJ491)
                {
                    bJ491 = true;
                    try { vJ491 = (Vlookup_Range_B491_E498(H491, 4, 0)); } catch { }
                }
                return vJ491;
            }
        }
        /// <summary>
        /// Index chain for B491:B498, one more than the row above.
        /// </summary>
        public double B492 // B492
        {
            get
            {
                if (!bB492)
                {
                    bB492 = true;
                    try { vB492 = (B491 + 1); } catch { }
                }
                return vB492;
            }
        }
        public double E492 // E492
        {
            get
            {
                return this.D348;
            }
        }
        public double F492 // F492
        {
            get
            {
                if (!bF492)
                {
                    bF492 = true;
                    try { vF492 = (ExcelDouble.And((C500 <= C492) ? 1 : 0)); } catch { }
                }
                return vF492;
            }
        }
        /// <summary>
        /// Second window index. H493 adds one more, to reach H491+2.
        /// </summary>
        public double H492 // H492
        {
            get
            {
                if (!bH492)
                {
                    bH492 = true;
                    try { vH492 = (H491 + 1); } catch { }
                }
                return vH492;
            }
        }
        /// <summary>
        /// x2 and y2 of this block's window come from the row indexed by H492.
        /// </summary>
        public double I492 // I492
        {
            get
            {
                if (!bI492)
                {
                    bI492 = true;
                    try { vI492 = (Vlookup_Range_B491_E498(H492, 2, 0)); } catch { }
                }
                return vI492;
            }
        }
        public double J492 // J492
        {
            get
            {
                if (!bJ492)
                {
                    bJ492 = true;
                    try { vJ492 = (Vlookup_Range_B491_E498(H492, 4, 0)); } catch { }
                }
                return vJ492;
            }
        }
        public double B493 // B493
        {
            get
            {
                if (!bB493)
                {
                    bB493 = true;
                    try { vB493 = (B492 + 1); } catch { }
                }
                return vB493;
            }
        }
        public double E493 // E493
        {
            get
            {
                return this.D362;
            }
        }
        public double F493 // F493
        {
            get
            {
                if (!bF493)
                {
                    bF493 = true;
                    try { vF493 = (ExcelDouble.And((C500 <= C493) ? 1 : 0)); } catch { }
                }
                return vF493;
            }
        }
        public double H493 // H493
        {
            get
            {
                if (!bH493)
                {
                    bH493 = true;
                    try { vH493 = (H492 + 1); } catch { }
                }
                return vH493;
            }
        }
        /// <summary>
        /// x3 of this block's window.
        /// </summary>
        public double I493 // I493
        {
            get
            {
                if (!bI493)
                {
                    bI493 = true;
                    try { vI493 = (Vlookup_Range_B491_E498(H493, 2, 0)); } catch { }
                }
                return vI493;
            }
        }
        public double J493 // J493
        {
            get
            {
                if (!bJ493)
                {
                    bJ493 = true;
                    try { vJ493 = (Vlookup_Range_B491_E498(H493, 4, 0)); } catch { }
                }
                return vJ493;
            }
        }
        public double B494 // B494
        {
            get
            {
                if (!bB494)
                {
                    bB494 = true;
                    try { vB494 = (B493 + 1); } catch { }
                }
                return vB494;
            }
        }
        public double E494 // E494
        {
            get
            {
                return this.D376;
            }
        }
        public double F494 // F494
        {
            get
            {
                if (!bF494)
                {
                    bF494 = true;
                    try { vF494 = (ExcelDouble.And((C500 <= C494) ? 1 : 0)); } catch { }
                }
                return vF494;
            }
        }
        /// <summary>
        /// Coefficient a for the D-column table: the same three-point formula as J482, applied to
        /// rows 491 to 493.
        /// </summary>
        public double J494 // J494
        {
            get
            {
                if (!bJ494)
                {
                    bJ494 = true;
                    try { vJ494 = (((((I492 - I491) * (J493 - J491)) - ((I493 - I491) * (J492 - J491))) / ((((I492 - I491) * (Math.Pow(I493, 2) - Math.Pow(I491, 2))) - ((I493 - I491) * (Math.Pow(I492, 2) - Math.Pow(I491, 2))))))); } catch { }
                }
                return vJ494;
            }
        }
        public double B495 // B495
        {
            get
            {
                if (!bB495)
                {
                    bB495 = true;
                    try { vB495 = (B494 + 1); } catch { }
                }
                return vB495;
            }
        }
        public double E495 // E495
        {
            get
            {
                return this.D390;
            }
        }
        public double F495 // F495
        {
            get
            {
                if (!bF495)
                {
                    bF495 = true;
                    try { vF495 = (ExcelDouble.And((C500 <= C495) ? 1 : 0)); } catch { }
                }
                return vF495;
            }
        }
        /// <summary>
        /// Coefficient b for this block, which depends on J494 being available.
        /// </summary>
        public double J495 // J495
        {
            get
            {
                if (!bJ495)
                {
                    bJ495 = true;
                    try { vJ495 = ((((J492 - J491) - (J494 * (Math.Pow(I492, 2) - Math.Pow(I491, 2)))) / (I492 - I491))); } catch { }
                }
                return vJ495;
            }
        }
        public double B496 // B496
        {
            get
            {
                if (!bB496)
                {
                    bB496 = true;
                    try { vB496 = (B495 + 1); } catch { }
                }
                return vB496;
            }
        }
        public double E496 // E496
        {
            get
            {
                return this.D404;
            }
        }
        public double F496 // F496
        {
            get
            {
                if (!bF496)
                {
                    bF496 = true;
                    try { vF496 = (ExcelDouble.And((C500 <= C496) ? 1 : 0)); } catch { }
                }
                return vF496;
            }
        }
        /// <summary>
        /// Constant c for this block, from the first window point.
        /// </summary>
        public double J496 // J496
        {
            get
            {
                if (!bJ496)
                {
                    bJ496 = true;
                    try { vJ496 = ((J491 - (J494 * Math.Pow(I491, 2))) - (J495 * I491)); } catch { }
                }
                return vJ496;
            }
        }
        public double B497 // B497
        {
            get
            {
                if (!bB497)
                {
                    bB497 = true;
                    try { vB497 = (B496 + 1); } catch { }
                }
                return vB497;
            }
        }
        public double E497 // E497
        {
            get
            {
                return this.D418;
            }
        }
        public double F497 // F497
        {
            get
            {
                if (!bF497)
                {
                    bF497 = true;
                    try { vF497 = (ExcelDouble.And((C500 <= C497) ? 1 : 0)); } catch { }
                }
                return vF497;
            }
        }
        /// <summary>
        /// Evaluation point for this block: the query C500.
        /// </summary>
        public double J497 // J497
        {
            get
            {
                return this.C500;
            }
        }
        public double B498 // B498
        {
            get
            {
                if (!bB498)
                {
                    bB498 = true;
                    try { vB498 = (B497 + 1); } catch { }
                }
                return vB498;
            }
        }
        public double E498 // E498
        {
            get
            {
                return this.D432;
            }
        }
        public double F498 // F498
        {
            get
            {
                if (!bF498)
                {
                    bF498 = true;
                    try { vF498 = (ExcelDouble.And((C500 <= C498) ? 1 : 0)); } catch { }
                }
                return vF498;
            }
        }
        /// <summary>
        /// Interpolated D-column value at C500, using the coefficients in J494 to J496.
        /// </summary>
        public double J498 // J498
        {
            get
            {
                if (!bJ498)
                {
                    bJ498 = true;
                    try { vJ498 = ((((J494 * Math.Pow(J497, 2)) + (J495 * J497)) + J496)); } catch { }
                }
                return vJ498;
            }
        }
        /// <summary>
        /// Label from A202; A512 reads the same cell.
        /// </summary>
        public double A500 // A500
        {
            get
            {
                return this.A202;
            }
        }
        /// <summary>
        /// Pass-through of E196. C512 reads the same cell, so the D-column and E-column tables are
        /// interpolated at the same x.
        /// </summary>
        public double C500 // C500
        {
            get
            {
                return this.E196;
            }
        }
        /// <summary>
        /// Result of the D-column block.
        /// </summary>
        public double E500 // E500
        {
            get
            {
                return this.J498;
            }
        }
        /// <summary>
        /// Labels A503 to A510 copy A491 to A498, and A515 to A520 copy the same source rows.
        /// </summary>
        public double A503 // A503
        {
            get
            {
                return this.A491;
            }
        }
        /// <summary>
        /// Third table block: y values from column E (E232, then E348 to E432), with query C512.
        /// </summary>
        public double E503 // E503
        {
            get
            {
                return this.E232;
            }
        }
        public double F503 // F503
        {
            get
            {
                if (!bF503)
                {
                    bF503 = true;
                    // 1 when the query C512 is at or below C503. The flags F503 to F510 feed G503.
                    try { vF503 = (ExcelDouble.And((C512 <= C503) ? 1 : 0)); } catch { }
                }
                return vF503;
            }
        }
        /// <summary>
        /// First position in F503:F510 that holds 1.
        /// </summary>
        public double G503 // G503
        {
            get
            {
                if (!bG503)
                {
                    bG503 = true;
                    try { vG503 = (Match_Range_F503_F510(1, 0)); } catch { }
                }
                return vG503;
            }
        }
        /// <summary>
        /// Window start for this block: G503−1, with 8 mapped to 6 and the result raised to at
        /// least 1.
        /// </summary>
        public double H503 // H503
        {
            get
            {
                if (!bH503)
                {
                    bH503 = true;
                    try { vH503 = (ExcelDouble.Max(1, ExcelDouble.If((G503 == 8) ? 1 : 0, 6, (G503 - 1)))); } catch { }
                }
                return vH503;
            }
        }
        /// <summary>
        /// x1 of this block's window, looked up in B503:E510 by H503.
        /// </summary>
        public double I503 // I503
        {
            get
            {
                if (!bI503)
                {
                    bI503 = true;
                    try { vI503 = (Vlookup_Range_B503_E510(H503, 2, 0)); } catch { }
                }
                return vI503;
            }
        }
        /// <summary>
        /// y1 of this block's window, from column E of the same row.
        /// </summary>
        public double J503 // J503
        {
            get
            {
                if (!bJ503)
                {
                    bJ503 = true;
                    try { vJ503 = (Vlookup_Range_B503_E510(H503, 4, 0)); } catch { }
                }
                return vJ503;
            }
        }
        public double A504 // A504
        {
            get
            {
                return this.A492;
            }
        }
        /// <summary>
        /// Index chain for B503:B510, which the exact lookups match against.
        /// </summary>
        public double B504 // B504
        {
            get
            {
                if (!bB504)
                {
                    bB504 = true;
                    try { vB504 = (B503 + 1); } catch { }
                }
                return vB504;
            }
        }
        public double E504 // E504
        {
            get
            {
                return this.E348;
            }
        }
        public double F504 // F504
        {
            get
            {
                if (!bF504)
                {
                    bF504 = true;
                    try { vF504 = (ExcelDouble.And((C512 <= C504) ? 1 : 0)); } catch { }
                }
                return vF504;
            }
        }
        /// <summary>
        /// Second window index, H503+1.
        /// </summary>
        public double H504 // H504
        {
            get
            {
                if (!bH504)
                {
                    bH504 = true;
                    try { vH504 = (H503 + 1); } catch { }
                }
                return vH504;
            }
        }
        public double I504 // I504
        {
            get
            {
                if (!bI504)
                {
                    bI504 = true;
                    try { vI504 = (Vlookup_Range_B503_E510(H504, 2, 0)); } catch { }
                }
                return vI504;
            }
        }
        public double J504 // J504
        {
            get
            {
                if (!bJ504)
                {
                    bJ504 = true;
                    try { vJ504 = (Vlookup_Range_B503_E510(H504, 4, 0)); } catch { }
                }
                return vJ504;
            }
        }
        public double A505 // A505
        {
            get
            {
                return this.A493;
            }
        }
        public double B505 // B505
        {
            get
            {
                if (!bB505)
                {
                    bB505 = true;
                    try { vB505 = (B504 + 1); } catch { }
                }
                return vB505;
            }
        }
        public double E505 // E505
        {
            get
            {
                return this.E362;
            }
        }
        public double F505 // F505
        {
            get
            {
                if (!bF505)
                {
                    bF505 = true;
                    try { vF505 = (ExcelDouble.And((C512 <= C505) ? 1 : 0)); } catch { }
                }
                return vF505;
            }
        }
        /// <summary>
        /// Third window index, H503+2.
        /// </summary>
        public double H505 // H505
        {
            get
            {
                if (!bH505)
                {
                    bH505 = true;
                    try { vH505 = (H504 + 1); } catch { }
                }
                return vH505;
            }
        }
        public double I505 // I505
        {
            get
            {
                if (!bI505)
                {
                    bI505 = true;
                    try { vI505 = (Vlookup_Range_B503_E510(H505, 2, 0)); } catch { }
                }
                return vI505;
            }
        }
        public double J505 // J505
        {
            get
            {
                if (!bJ505)
                {
                    bJ505 = true;
                    try { vJ505 = (Vlookup_Range_B503_E510(H505, 4, 0)); } catch { }
                }
                return vJ505;
            }
        }
        public double A506 // A506
        {
            get
            {
                return this.A494;
            }
        }
        public double B506 // B506
        {
            get
            {
                if (!bB506)
                {
                    bB506 = true;
                    try { vB506 = (B505 + 1); } catch { }
                }
                return vB506;
            }
        }
        public double E506 // E506
        {
            get
            {
                return this.E376;
            }
        }
        public double F506 // F506
        {
            get
            {
                if (!bF506)
                {
                    bF506 = true;
                    try { vF506 = (ExcelDouble.And((C512 <= C506) ? 1 : 0)); } catch { }
                }
                return vF506;
            }
        }
        /// <summary>
        /// Coefficient a for the E-column table, solved from the three window points in I503:J505.
        /// </summary>
        public double J506 // J506
        {
            get
            {
                if (!bJ506)
                {
                    bJ506 = true;
                    try { vJ506 = (((((I504 - I503) * (J505 - J503)) - ((I505 - I503) * (J504 - J503))) / ((((I504 - I503) * (Math.Pow(I505, 2) - Math.Pow(I503, 2))) - ((I505 - I503) * (Math.Pow(I504, 2) - Math.Pow(I503, 2))))))); } catch { }
                }
                return vJ506;
            }
        }
        public double A507 // A507
        {
            get
            {
                return this.A495;
            }
        }
        public double B507 // B507
        {
            get
            {
                if (!bB507)
                {
                    bB507 = true;
                    try { vB507 = (B506 + 1); } catch { }
                }
                return vB507;
            }
        }
        public double E507 // E507
        {
            get
            {
                return this.E390;
            }
        }
        public double F507 // F507
        {
            get
            {
                if (!bF507)
                {
                    bF507 = true;
                    try { vF507 = (ExcelDouble.And((C512 <= C507) ? 1 : 0)); } catch { }
                }
                return vF507;
            }
        }
        /// <summary>
        /// Coefficient b for the E-column table, from the first two window points and J506.
        /// </summary>
        public double J507 // J507
        {
            get
            {
                if (!bJ507)
                {
                    bJ507 = true;
                    try { vJ507 = ((((J504 - J503) - (J506 * (Math.Pow(I504, 2) - Math.Pow(I503, 2)))) / (I504 - I503))); } catch { }
                }
                return vJ507;
            }
        }
        public double A508 // A508
        {
            get
            {
                return this.A496;
            }
        }
        public double B508 // B508
        {
            get
            {
                if (!bB508)
                {
                    bB508 = true;
                    try { vB508 = (B507 + 1); } catch { }
                }
                return vB508;
            }
        }
        public double E508 // E508
        {
            get
            {
                return this.E404;
            }
        }
        public double F508 // F508
        {
            get
            {
                if (!bF508)
                {
                    bF508 = true;
                    try { vF508 = (ExcelDouble.And((C512 <= C508) ? 1 : 0)); } catch { }
                }
                return vF508;
            }
        }
        /// <summary>
        /// Constant c for the E-column table.
        /// </summary>
        public double J508 // J508
        {
            get
            {
                if (!bJ508)
                {
                    bJ508 = true;
                    try { vJ508 = ((J503 - (J506 * Math.Pow(I503, 2))) - (J507 * I503)); } catch { }
                }
                return vJ508;
            }
        }
        public double A509 // A509
        {
            get
            {
                return this.A497;
            }
        }
        public double B509 // B509
        {
            get
            {
                if (!bB509)
                {
                    bB509 = true;
                    try { vB509 = (B508 + 1); } catch { }
                }
                return vB509;
            }
        }
        public double E509 // E509
        {
            get
            {
                return this.E418;
            }
        }
        public double F509 // F509
        {
            get
            {
                if (!bF509)
                {
                    bF509 = true;
                    try { vF509 = (ExcelDouble.And((C512 <= C509) ? 1 : 0)); } catch { }
                }
                return vF509;
            }
        }
        /// <summary>
        /// Evaluation point for this block: the query C512.
        /// </summary>
        public double J509 // J509
        {
            get
            {
                return this.C512;
            }
        }
        public double A510 // A510
        {
            get
            {
                return this.A498;
            }
        }
        public double B510 // B510
        {
            get
            {
                if (!bB510)
                {
                    bB510 = true;
                    try { vB510 = (B509 + 1); } catch { }
                }
                return vB510;
            }
        }
        public double E510 // E510
        {
            get
            {
                return this.E432;
            }
        }
        public double F510 // F510
        {
            get
            {
                if (!bF510)
                {
                    bF510 = true;
                    try { vF510 = (ExcelDouble.And((C512 <= C510) ? 1 : 0)); } catch { }
                }
                return vF510;
            }
        }
        /// <summary>
        /// Interpolated E-column value at C512.
        /// </summary>
        public double J510 // J510
        {
            get
            {
                if (!bJ510)
                {
                    bJ510 = true;
                    try { vJ510 = ((((J506 * Math.Pow(J509, 2)) + (J507 * J509)) + J508)); } catch { }
                }
                return vJ510;
            }
        }
        /// <summary>
        /// Label from A202, shared with A500.
        /// </summary>
        public double A512 // A512
        {
            get
            {
                return this.A202;
            }
        }
        /// <summary>
        /// Pass-through of E196, the same query as C500.
        /// </summary>
        public double C512 // C512
        {
            get
            {
                return this.E196;
            }
        }
        /// <summary>
        /// Result of the E-column block.
        /// </summary>
        public double E512 // E512
        {
            get
            {
                return this.J510;
            }
        }
        /// <summary>
        /// Fourth block label, copied from A491 like A503.
        /// </summary>
        public double A515 // A515
        {
            get
            {
                return this.A491;
            }
        }
        /// <summary>
        /// Fourth table block: y values from column F (F232, then F348 onward). Its flags compare
        /// each C value with the query C524.
        /// </summary>
        public double E515 // E515
        {
            get
            {
                return this.F232;
            }
        }
        public double F515 // F515
        {
            get
            {
                if (!bF515)
                {
                    bF515 = true;
                    // 1 when C524 is at or below C515. G515 searches F515:F522 for this value.
                    try { vF515 = (ExcelDouble.And((C524 <= C515) ? 1 : 0)); } catch { }
                }
                return vF515;
            }
        }
        /// <summary>
        /// First position in F515:F522 that holds 1, found by exact match.
        /// </summary>
        public double G515 // G515
        {
            get
            {
                if (!bG515)
                {
                    bG515 = true;
                    try { vG515 = (Match_Range_F515_F522(1, 0)); } catch { }
                }
                return vG515;
            }
        }
        /// <summary>
        /// Window start for the F-column table, clamped to 1–6 as in H479.
        /// </summary>
        public double H515 // H515
        {
            get
            {
                if (!bH515)
                {
                    bH515 = true;
                    try { vH515 = (ExcelDouble.Max(1, ExcelDouble.If((G515 == 8) ? 1 : 0, 6, (G515 - 1)))); } catch { }
                }
                return vH515;
            }
        }
        /// <summary>
        /// x1 of the F-column window, looked up in B515:E522.
        /// </summary>
        public double I515 // I515
        {
            get
            {
                if (!bI515)
                {
                    bI515 = true;
                    try { vI515 = (Vlookup_Range_B515_E522(H515, 2, 0)); } catch { }
                }
                return vI515;
            }
        }
        /// <summary>
        /// y1 of the F-column window.
        /// </summary>
        public double J515 // J515
        {
            get
            {
                if (!bJ515)
                {
                    bJ515 = true;
                    try { vJ515 = (Vlookup_Range_B515_E522(H515, 4, 0)); } catch { }
                }
                return vJ515;
            }
        }
        public double A516 // A516
        {
            get
            {
                return this.A492;
            }
        }
        /// <summary>
        /// Index chain for B515:B522.
        /// </summary>
        public double B516 // B516
        {
            get
            {
                if (!bB516)
                {
                    bB516 = true;
                    try { vB516 = (B515 + 1); } catch { }
                }
                return vB516;
            }
        }
        public double E516 // E516
        {
            get
            {
                return this.F348;
            }
        }
        public double F516 // F516
        {
            get
            {
                if (!bF516)
                {
                    bF516 = true;
                    try { vF516 = (ExcelDouble.And((C524 <= C516) ? 1 : 0)); } catch { }
                }
                return vF516;
            }
        }
        /// <summary>
        /// Second window index for the F-column table.
        /// </summary>
        public double H516 // H516
        {
            get
            {
                if (!bH516)
                {
                    bH516 = true;
                    try { vH516 = (H515 + 1); } catch { }
                }
                return vH516;
            }
        }
        public double I516 // I516
        {
            get
            {
                if (!bI516)
                {
                    bI516 = true;
                    try { vI516 = (Vlookup_Range_B515_E522(H516, 2, 0)); } catch { }
                }
                return vI516;
            }
        }
        public double J516 // J516
        {
            get
            {
                if (!bJ516)
                {
                    bJ516 = true;
                    try { vJ516 = (Vlookup_Range_B515_E522(H516, 4, 0)); } catch { }
                }
                return vJ516;
            }
        }
        public double A517 // A517
        {
            get
            {
                return this.A493;
            }
        }
        public double B517 // B517
        {
            get
            {
                if (!bB517)
                {
                    bB517 = true;
                    try { vB517 = (B516 + 1); } catch { }
                }
                return vB517;
            }
        }
        public double E517 // E517
        {
            get
            {
                return this.F362;
            }
        }
        public double F517 // F517
        {
            get
            {
                if (!bF517)
                {
                    bF517 = true;
                    try { vF517 = (ExcelDouble.And((C524 <= C517) ? 1 : 0)); } catch { }
                }
                return vF517;
            }
        }
        /// <summary>
        /// Third window index, H515+2.
        /// </summary>
        public double H517 // H517
        {
            get
            {
                if (!bH517)
                {
                    bH517 = true;
                    try { vH517 = (H516 + 1); } catch { }
                }
                return vH517;
            }
        }
        /// <summary>
        /// x3 of the F-column window.
        /// </summary>
        public double I517 // I517
        {
            get
            {
                if (!bI517)
                {
                    bI517 = true;
                    try { vI517 = (Vlookup_Range_B515_E522(H517, 2, 0)); } catch { }
                }
                return vI517;
            }
        }
        /// <summary>
        /// y3 of the F-column window.
        /// </summary>
        public double J517 // J517
        {
            get
            {
                if (!bJ517)
                {
                    bJ517 = true;
                    try { vJ517 = (Vlookup_Range_B515_E522(H517, 4, 0)); } catch { }
                }
                return vJ517;
            }
        }
        public double A518 // A518
        {
            get
            {
                return this.A494;
            }
        }
        public double B518 // B518
        {
            get
            {
                if (!bB518)
                {
                    bB518 = true;
                    try { vB518 = (B517 + 1); } catch { }
                }
                return vB518;
            }
        }
        public double E518 // E518
        {
            get
            {
                return this.F376;
            }
        }
        public double F518 // F518
        {
            get
            {
                if (!bF518)
                {
                    bF518 = true;
                    try { vF518 = (ExcelDouble.And((C524 <= C518) ? 1 : 0)); } catch { }
                }
                return vF518;
            }
        }
        /// <summary>
        /// Coefficient a for the F-column table: the same formula as J482, applied to rows 515 to
        /// 517.
        /// </summary>
        public double J518 // J518
        {
            get
            {
                if (!bJ518)
                {
                    bJ518 = true;
                    try { vJ518 = (((((I516 - I515) * (J517 - J515)) - ((I517 - I515) * (J516 - J515))) / ((((I516 - I515) * (Math.Pow(I517, 2) - Math.Pow(I515, 2))) - ((I517 - I515) * (Math.Pow(I516, 2) - Math.Pow(I515, 2))))))); } catch { }
                }
                return vJ518;
            }
        }
        public double A519 // A519
        {
            get
            {
                return this.A495;
            }
        }
        public double B519 // B519
        {
            get
            {
                if (!bB519)
                {
                    bB519 = true;
                    try { vB519 = (B518 + 1); } catch { }
                }
                return vB519;
            }
        }
        public double E519 // E519
        {
            get
            {
                return this.F390;
            }
        }
        public double F519 // F519
        {
            get
            {
                if (!bF519)
                {
                    bF519 = true;
                    try { vF519 = (ExcelDouble.And((C524 <= C519) ? 1 : 0)); } catch { }
                }
                return vF519;
            }
        }
        /// <summary>
        /// Coefficient b for the F-column table, using J518.
        /// </summary>
        public double J519 // J519
        {
            get
            {
                if (!bJ519)
                {
                    bJ519 = true;
                    try { vJ519 = ((((J516 - J515) - (J518 * (Math.Pow(I516, 2) - Math.Pow(I515, 2)))) / (I516 - I515))); } catch { }
                }
                return vJ519;
            }
        }
        public double A520 // A520
        {
            get
            {
                return this.A496;
            }
        }
        /// <summary>
        /// Continues the index chain from B519.
        /// </summary>
        public double B520 // B520
        {
            get
            {
                if (!bB520)
                {
                    bB520 = true;
                    try { vB520 = (B519 + 1); } catch { }
                }
                return vB520;
            }
        }
        /// <summary>
        /// Sixth F-column table y value, from F404.
        /// </summary>
        public double E520 // E520
        {
            get
            {
                return this.F404;
            }
        }
    }
}
