/*
 * Evaluates a block of cached worksheet cells. Six rational-function groups in rows 362 to 432
 * each turn one input (E359 for the first group, E194 for the rest) into four curve values plus a
 * combined H value. Three point tables starting at rows 443, 455 and 467 then pick three
 * consecutive tabulated points, fit a quadratic through them, and in the first two tables evaluate
 * it at E195. Every cached getter checks its b flag, sets it, runs its formula inside a try that
 * swallows exceptions, stores the result in its v field and returns that field, so a value is
 * computed at most once while the flag stays set. Getters read one another directly, so one read
 * such as E452 pulls in the whole chain beneath it, while the uncached getters forward another
 * cell on every read.
 */
using System;

namespace BELLENO
{
    public partial class FastCCSystemSummerWorksheet : BELLENO.Data.FastSpreadsheet
    {
        /// <summary>
        /// D362 is a ratio of two polynomials in x = E359: a quadratic with coefficients D364, D366
        /// and D368 over 1 + D365·x + D367·x². Even-numbered coefficient rows feed the numerator
        /// and odd-numbered rows the denominator, and the other cells of this group keep that
        /// alternation.
        /// </summary>
        public double D362
        {
            get
            {
                // The flag is tested first so that repeated reads return the stored vD362 without
                // re-reading E359 or the coefficient cells.
                if (!bD362)
                {
                    // The flag is set before the formula runs. If the formula throws, later reads
                    // do not retry and keep returning whatever vD362 already held. If D362 is read
                    // again while it is being evaluated, the inner read returns the current field
                    // instead of recursing without end.
                    bD362 = true;
                    // The catch only sees exceptions thrown by the getters this formula reads.
                    // Double division by zero does not throw in C#, so a zero denominator stores
                    // positive or negative infinity, or NaN when the numerator is also zero.
                    try
                    {
                        // Worked example: D364 = 1, D366 = 2, D368 = 0.5, D365 = 0.1, D367 = 0.01
                        // and E359 = 10. The numerator is 1 + 20 + 50 = 71 and the denominator is
                        // 1 + 1 + 1 = 3, so the result is about 23.667. Because of the leading 1,
                        // zero denominator coefficients leave just the quadratic numerator.
                        vD362 = (D364 + D366 * E359 + D368 * Math.Pow(E359, 2)) / (1 + D365 * E359 + D367 * Math.Pow(E359, 2));
                    }
                    catch { };
                }
                // The cached field is returned on every read, including after a swallowed
                // exception.
                return vD362;
            }
        }
        /// <summary>
        /// E362 puts a first-degree numerator over a second-degree denominator in the same x =
        /// E359. Only E364 and E366 feed the numerator, and E365 and E367 feed the denominator.
        /// </summary>
        public double E362
        {
            get
            {
                if (!bE362)
                {
                    bE362 = true;
                    try
                    {
                        // Worked example: E364 = 4, E366 = 2, E365 = 0.5, E367 = 0.1 and x = 2.
                        // The numerator is 4 + 4 = 8 and the denominator is 1 + 1 + 0.4 = 2.4, so
                        // the result is about 3.333.
                        vE362 = (E364 + E366 * E359) / (1 + E365 * E359 + E367 * Math.Pow(E359, 2));
                    }
                    catch { };
                }
                return vE362;
            }
        }
        /// <summary>
        /// F362 is the highest-order form in the group: cubic over cubic. Its coefficients run from
        /// F364 to F370, with even rows in the numerator and odd rows in the denominator.
        /// </summary>
        public double F362
        {
            get
            {
                if (!bF362)
                {
                    bF362 = true;
                    try
                    {
                        // At x = 1 this collapses to (F364 + F366 + F368 + F370) / (1 + F365 +
                        // F367 + F369), which gives a quick check on the coefficient layout.
                        vF362 = (F364 + F366 * E359 + F368 * Math.Pow(E359, 2) + F370 * Math.Pow(E359, 3)) / (1 + F365 * E359 + F367 * Math.Pow(E359, 2) + F369 * Math.Pow(E359, 3));
                    }
                    catch { };
                }
                return vF362;
            }
        }
        /// <summary>
        /// G362 has the same quadratic-over-quadratic shape as D362, with coefficients read from
        /// column G.
        /// </summary>
        public double G362
        {
            get
            {
                if (!bG362)
                {
                    bG362 = true;
                    try
                    {
                        // The x² terms use Math.Pow(E359, 2). Each call re-reads E359, which for
                        // the pass-through cells in later groups means another uncached forward.
                        vG362 = (G364 + G366 * E359 + G368 * Math.Pow(E359, 2)) / (1 + G365 * E359 + G367 * Math.Pow(E359, 2));
                    }
                    catch { };
                }
                return vG362;
            }
        }
        /// <summary>
        /// H362 combines three of this row's results as G362 × E362 / F362. It does not read D362.
        /// </summary>
        public double H362
        {
            get
            {
                if (!bH362)
                {
                    bH362 = true;
                    try
                    {
                        // Each operand is pulled through its own cache, so reading H362 first also
                        // fills those caches. Example: G362 = 3, E362 = 2 and F362 = 4 give 1.5.
                        // When F362 is zero, the result is infinite or NaN rather than an
                        // exception.
                        vH362 = G362 * E362 / F362;
                    }
                    catch { };
                }
                return vH362;
            }
        }
        /// <summary>
        /// E373 forwards E194 on every read without caching. It is the x for the row-376 group,
        /// while the row-362 group uses E359.
        /// </summary>
        public double E373
        {
            get
            {
                return E194;
            }
        }
        /// <summary>
        /// D376 repeats the D362 form one group down, with coefficients D378 to D382 and x = E373.
        /// </summary>
        public double D376
        {
            get
            {
                if (!bD376)
                {
                    bD376 = true;
                    try
                    {
                        // The term order mirrors D362 exactly. Swapping an odd and an even
                        // coefficient row would move a term between numerator and denominator.
                        vD376 = (D378 + D380 * E373 + D382 * Math.Pow(E373, 2)) / (1 + D379 * E373 + D381 * Math.Pow(E373, 2));
                    }
                    catch { };
                }
                return vD376;
            }
        }
        /// <summary>
        /// E376 mirrors E362: linear in E373 over a quadratic denominator built from E379 and E381.
        /// </summary>
        public double E376
        {
            get
            {
                if (!bE376)
                {
                    bE376 = true;
                    try
                    {
                        vE376 = (E378 + E380 * E373) / (1 + E379 * E373 + E381 * Math.Pow(E373, 2));
                    }
                    catch { };
                }
                return vE376;
            }
        }
        /// <summary>
        /// F376 is cubic over cubic, with coefficients F378 to F384.
        /// </summary>
        public double F376
        {
            get
            {
                if (!bF376)
                {
                    bF376 = true;
                    try
                    {
                        vF376 = (F378 + F380 * E373 + F382 * Math.Pow(E373, 2) + F384 * Math.Pow(E373, 3)) / (1 + F379 * E373 + F381 * Math.Pow(E373, 2) + F383 * Math.Pow(E373, 3));
                    }
                    catch { };
                }
                return vF376;
            }
        }
        /// <summary>
        /// G376 is quadratic over quadratic, with coefficients G378 to G382.
        /// </summary>
        public double G376
        {
            get
            {
                if (!bG376)
                {
                    bG376 = true;
                    try
                    {
                        vG376 = (G378 + G380 * E373 + G382 * Math.Pow(E373, 2)) / (1 + G379 * E373 + G381 * Math.Pow(E373, 2));
                    }
                    catch { };
                }
                return vG376;
            }
        }
        /// <summary>
        /// H376 combines the row as G376 × E376 / F376, the same shape as H362, with the same
        /// infinite or NaN result when F376 is zero.
        /// </summary>
        public double H376
        {
            get
            {
                if (!bH376)
                {
                    bH376 = true;
                    try
                    {
                        vH376 = G376 * E376 / F376;
                    }
                    catch { };
                }
                return vH376;
            }
        }
        /// <summary>
        /// E387 is another uncached forward of E194. Every group from row 376 through 432 reads
        /// E194 through one of these cells, so all of them depend on that single input.
        /// </summary>
        public double E387
        {
            get
            {
                return E194;
            }
        }
        /// <summary>
        /// D390 is the quadratic ratio for this group, with coefficients D392 to D396 and x = E387.
        /// </summary>
        public double D390
        {
            get
            {
                if (!bD390)
                {
                    bD390 = true;
                    try
                    {
                        vD390 = (D392 + D394 * E387 + D396 * Math.Pow(E387, 2)) / (1 + D393 * E387 + D395 * Math.Pow(E387, 2));
                    }
                    catch { };
                }
                return vD390;
            }
        }
        /// <summary>
        /// E390 has a linear numerator and a quadratic denominator in E387, like E362 and E376.
        /// </summary>
        public double E390
        {
            get
            {
                if (!bE390)
                {
                    bE390 = true;
                    try
                    {
                        vE390 = (E392 + E394 * E387) / (1 + E393 * E387 + E395 * Math.Pow(E387, 2));
                    }
                    catch { };
                }
                return vE390;
            }
        }
        /// <summary>
        /// F390 is cubic over cubic, with coefficients F392 to F398.
        /// </summary>
        public double F390
        {
            get
            {
                if (!bF390)
                {
                    bF390 = true;
                    try
                    {
                        vF390 = (F392 + F394 * E387 + F396 * Math.Pow(E387, 2) + F398 * Math.Pow(E387, 3)) / (1 + F393 * E387 + F395 * Math.Pow(E387, 2) + F397 * Math.Pow(E387, 3));
                    }
                    catch { };
                }
                return vF390;
            }
        }
        /// <summary>
        /// G390 is quadratic over quadratic, with coefficients G392 to G396.
        /// </summary>
        public double G390
        {
            get
            {
                if (!bG390)
                {
                    bG390 = true;
                    try
                    {
                        vG390 = (G392 + G394 * E387 + G396 * Math.Pow(E387, 2)) / (1 + G393 * E387 + G395 * Math.Pow(E387, 2));
                    }
                    catch { };
                }
                return vG390;
            }
        }
        /// <summary>
        /// H390 is G390 × E390 / F390, cached like the other H cells.
        /// </summary>
        public double H390
        {
            get
            {
                if (!bH390)
                {
                    bH390 = true;
                    try
                    {
                        vH390 = G390 * E390 / F390;
                    }
                    catch { };
                }
                return vH390;
            }
        }
        /// <summary>
        /// E401 forwards E194 for the row-404 group.
        /// </summary>
        public double E401
        {
            get
            {
                return E194;
            }
        }
        /// <summary>
        /// D404 is the quadratic ratio with coefficients D406 to D410 and x = E401.
        /// </summary>
        public double D404
        {
            get
            {
                if (!bD404)
                {
                    bD404 = true;
                    try
                    {
                        vD404 = (D406 + D408 * E401 + D410 * Math.Pow(E401, 2)) / (1 + D407 * E401 + D409 * Math.Pow(E401, 2));
                    }
                    catch { };
                }
                return vD404;
            }
        }
        /// <summary>
        /// E404 differs from the E cells above it: its denominator is only 1 + E407·x, with no
        /// squared term.
        /// </summary>
        public double E404
        {
            get
            {
                if (!bE404)
                {
                    bE404 = true;
                    try
                    {
                        // Example: E406 = 6, E408 = 2, E407 = 1 and x = 2 give (6 + 4) / (1 + 2),
                        // about 3.333. With E407 = −0.5 and x = 2, the denominator is zero and the
                        // stored value is infinite or NaN.
                        vE404 = (E406 + E408 * E401) / (1 + E407 * E401);
                    }
                    catch { };
                }
                return vE404;
            }
        }
        /// <summary>
        /// F404 is cubic over cubic, with coefficients F406 to F412.
        /// </summary>
        public double F404
        {
            get
            {
                if (!bF404)
                {
                    bF404 = true;
                    try
                    {
                        vF404 = (F406 + F408 * E401 + F410 * Math.Pow(E401, 2) + F412 * Math.Pow(E401, 3)) / (1 + F407 * E401 + F409 * Math.Pow(E401, 2) + F411 * Math.Pow(E401, 3));
                    }
                    catch { };
                }
                return vF404;
            }
        }
        /// <summary>
        /// G404 is quadratic over quadratic, with coefficients G406 to G410.
        /// </summary>
        public double G404
        {
            get
            {
                if (!bG404)
                {
                    bG404 = true;
                    try
                    {
                        vG404 = (G406 + G408 * E401 + G410 * Math.Pow(E401, 2)) / (1 + G407 * E401 + G409 * Math.Pow(E401, 2));
                    }
                    catch { };
                }
                return vG404;
            }
        }
        /// <summary>
        /// H404 is G404 × E404 / F404.
        /// </summary>
        public double H404
        {
            get
            {
                if (!bH404)
                {
                    bH404 = true;
                    try
                    {
                        vH404 = G404 * E404 / F404;
                    }
                    catch { };
                }
                return vH404;
            }
        }
        /// <summary>
        /// E415 forwards E194 for the row-418 group.
        /// </summary>
        public double E415
        {
            get
            {
                return E194;
            }
        }
        /// <summary>
        /// D418 is the quadratic ratio with coefficients D420 to D424 and x = E415.
        /// </summary>
        public double D418
        {
            get
            {
                if (!bD418)
                {
                    bD418 = true;
                    try
                    {
                        vD418 = (D420 + D422 * E415 + D424 * Math.Pow(E415, 2)) / (1 + D421 * E415 + D423 * Math.Pow(E415, 2));
                    }
                    catch { };
                }
                return vD418;
            }
        }
        /// <summary>
        /// E418 is linear over linear, like E404, with coefficients E420 to E422.
        /// </summary>
        public double E418
        {
            get
            {
                if (!bE418)
                {
                    bE418 = true;
                    try
                    {
                        vE418 = (E420 + E422 * E415) / (1 + E421 * E415);
                    }
                    catch { };
                }
                return vE418;
            }
        }
        /// <summary>
        /// F418 is only quadratic over quadratic, unlike F362, F376, F390 and F404, which reach the
        /// cube. Its coefficients are F420 to F424 and there is no F425 or F426 term.
        /// </summary>
        public double F418
        {
            get
            {
                if (!bF418)
                {
                    bF418 = true;
                    try
                    {
                        vF418 = (F420 + F422 * E415 + F424 * Math.Pow(E415, 2)) / (1 + F421 * E415 + F423 * Math.Pow(E415, 2));
                    }
                    catch { };
                }
                return vF418;
            }
        }
        /// <summary>
        /// G418 is quadratic over quadratic, with coefficients G420 to G424.
        /// </summary>
        public double G418
        {
            get
            {
                if (!bG418)
                {
                    bG418 = true;
                    try
                    {
                        vG418 = (G420 + G422 * E415 + G424 * Math.Pow(E415, 2)) / (1 + G421 * E415 + G423 * Math.Pow(E415, 2));
                    }
                    catch { };
                }
                return vG418;
            }
        }
        /// <summary>
        /// H418 is G418 × E418 / F418.
        /// </summary>
        public double H418
        {
            get
            {
                if (!bH418)
                {
                    bH418 = true;
                    try
                    {
                        vH418 = G418 * E418 / F418;
                    }
                    catch { };
                }
                return vH418;
            }
        }
        /// <summary>
        /// E429 forwards E194 for the last rational group.
        /// </summary>
        public double E429
        {
            get
            {
                return E194;
            }
        }
        /// <summary>
        /// D432 is the quadratic ratio with coefficients D434 to D438 and x = E429.
        /// </summary>
        public double D432
        {
            get
            {
                if (!bD432)
                {
                    bD432 = true;
                    try
                    {
                        vD432 = (D434 + D436 * E429 + D438 * Math.Pow(E429, 2)) / (1 + D435 * E429 + D437 * Math.Pow(E429, 2));
                    }
                    catch { };
                }
                return vD432;
            }
        }
        /// <summary>
        /// E432 is linear over linear, like E404 and E418.
        /// </summary>
        public double E432
        {
            get
            {
                if (!bE432)
                {
                    bE432 = true;
                    try
                    {
                        vE432 = (E434 + E436 * E429) / (1 + E435 * E429);
                    }
                    catch { };
                }
                return vE432;
            }
        }
        /// <summary>
        /// F432 is quadratic over quadratic, like F418, with coefficients F434 to F438.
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
                        vF432 = (F434 + F436 * E429 + F438 * Math.Pow(E429, 2)) / (1 + F435 * E429 + F437 * Math.Pow(E429, 2));
                    }
                    catch { };
                }
                return vF432;
            }
        }
        /// <summary>
        /// G432 is quadratic over quadratic, with coefficients G434 to G438.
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
                        vG432 = (G434 + G436 * E429 + G438 * Math.Pow(E429, 2)) / (1 + G435 * E429 + G437 * Math.Pow(E429, 2));
                    }
                    catch { };
                }
                return vG432;
            }
        }
        /// <summary>
        /// H432 is G432 × E432 / F432. If G432, E432 or F432 threw on its first read, it keeps its
        /// earlier field and H432 uses that.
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
                        vH432 = G432 * E432 / F432;
                    }
                    catch { };
                }
                return vH432;
            }
        }
        /// <summary>
        /// E443 opens the first point table, rows 443 to 450. The E cells forward D232, D250, D264,
        /// D278, D292, D306, D320 and D334 in row order, uncached.
        /// </summary>
        public double E443
        {
            get
            {
                return D232;
            }
        }
        /// <summary>
        /// F443 turns the test C452 &lt;= C443 into 1 or 0 and passes it as the only element of the
        /// array given to ExcelDouble.And. F444 to F450 repeat the test against their own row's C
        /// cell with the same C452 threshold.
        /// </summary>
        public double F443
        {
            get
            {
                if (!bF443)
                {
                    bF443 = true;
                    try
                    {
                        vF443 = BELLENO.Data.ExcelDouble.And(new double[] { C452 <= C443 ? 1 : 0 });
                    }
                    catch { };
                }
                return vF443;
            }
        }
        /// <summary>
        /// G443 is whatever Match_Range_F443_F450 returns for the arguments 1 and 0. H443 treats it
        /// as a position, comparing it with 8 and subtracting 1 from it.
        /// </summary>
        public double G443
        {
            get
            {
                if (!bG443)
                {
                    bG443 = true;
                    try
                    {
                        // If the match call throws, vG443 keeps its earlier value, and the H keys,
                        // lookups and fitted coefficients are all built on that value.
                        vG443 = Match_Range_F443_F450(1, 0);
                    }
                    catch { };
                }
                return vG443;
            }
        }
        /// <summary>
        /// H443 is the first of three consecutive keys used for the fit. H444 and H445 are H443 + 1
        /// and H443 + 2.
        /// </summary>
        public double H443
        {
            get
            {
                if (!bH443)
                {
                    bH443 = true;
                    try
                    {
                        // The If call gets condition 1 when G443 equals 8 and 0 otherwise, with
                        // alternatives 6 and G443 − 1, and its result is passed to Max alongside
                        // 1. If If returns the selected alternative and Max the larger input, then
                        // G443 = 4 gives keys 3, 4, 5; G443 = 8 gives 6, 7, 8; and G443 = 1 gives
                        // 0, which the 1 then replaces.
                        vH443 = BELLENO.Data.ExcelDouble.Max(new double[] { 1, BELLENO.Data.ExcelDouble.If(G443 == 8 ? 1 : 0, 6, G443 - 1) });
                    }
                    catch { };
                }
                return vH443;
            }
        }
        public double I443
        {
            get
            {
                if (!bI443)
                {
                    bI443 = true;
                    try
                    {
                        // The same key H443 goes to Vlookup_Range_B443_E450 with column argument 2
                        // here and 4 in J443. The final 0 argument is the same in every lookup
                        // call.
                        vI443 = Vlookup_Range_B443_E450(H443, 2, 0);
                    }
                    catch { };
                }
                return vI443;
            }
        }
        public double J443
        {
            get
            {
                if (!bJ443)
                {
                    bJ443 = true;
                    try
                    {
                        // J443 is the y of the first point. If this lookup throws, the cached
                        // value from an earlier read stays in vJ443.
                        vJ443 = Vlookup_Range_B443_E450(H443, 4, 0);
                    }
                    catch { };
                }
                return vJ443;
            }
        }
        /// <summary>
        /// B444 is B443 + 1, so the B column counts up by one through B450. Reading B450 walks the
        /// chain back through B449 to B443 and caches each link.
        /// </summary>
        public double B444
        {
            get
            {
                if (!bB444)
                {
                    bB444 = true;
                    try
                    {
                        vB444 = B443 + 1;
                    }
                    catch { };
                }
                return vB444;
            }
        }
        /// <summary>
        /// E444 forwards D250, uncached.
        /// </summary>
        public double E444
        {
            get
            {
                return D250;
            }
        }
        /// <summary>
        /// F444 applies the same C452 threshold test to C444.
        /// </summary>
        public double F444
        {
            get
            {
                if (!bF444)
                {
                    bF444 = true;
                    try
                    {
                        vF444 = BELLENO.Data.ExcelDouble.And(new double[] { C452 <= C444 ? 1 : 0 });
                    }
                    catch { };
                }
                return vF444;
            }
        }
        /// <summary>
        /// H444 is the second key. For example, H443 = 3 gives 4.
        /// </summary>
        public double H444
        {
            get
            {
                if (!bH444)
                {
                    bH444 = true;
                    try
                    {
                        vH444 = H443 + 1;
                    }
                    catch { };
                }
                return vH444;
            }
        }
        /// <summary>
        /// I444 is the x of the second point, looked up with key H444 and column argument 2.
        /// </summary>
        public double I444
        {
            get
            {
                if (!bI444)
                {
                    bI444 = true;
                    try
                    {
                        vI444 = Vlookup_Range_B443_E450(H444, 2, 0);
                    }
                    catch { };
                }
                return vI444;
            }
        }
        /// <summary>
        /// J444 is the y of the second point, looked up with key H444 and column argument 4.
        /// </summary>
        public double J444
        {
            get
            {
                if (!bJ444)
                {
                    bJ444 = true;
                    try
                    {
                        vJ444 = Vlookup_Range_B443_E450(H444, 4, 0);
                    }
                    catch { };
                }
                return vJ444;
            }
        }
        /// <summary>
        /// B445 continues the +1 chain.
        /// </summary>
        public double B445
        {
            get
            {
                if (!bB445)
                {
                    bB445 = true;
                    try
                    {
                        vB445 = B444 + 1;
                    }
                    catch { };
                }
                return vB445;
            }
        }
        /// <summary>
        /// E445 forwards D264.
        /// </summary>
        public double E445
        {
            get
            {
                return D264;
            }
        }
        /// <summary>
        /// F445 tests C452 against C445.
        /// </summary>
        public double F445
        {
            get
            {
                if (!bF445)
                {
                    bF445 = true;
                    try
                    {
                        vF445 = BELLENO.Data.ExcelDouble.And(new double[] { C452 <= C445 ? 1 : 0 });
                    }
                    catch { };
                }
                return vF445;
            }
        }
        /// <summary>
        /// H445 is the third key, H443 + 2. For example, when H443 is 6 it is 8.
        /// </summary>
        public double H445
        {
            get
            {
                if (!bH445)
                {
                    bH445 = true;
                    try
                    {
                        vH445 = H444 + 1;
                    }
                    catch { };
                }
                return vH445;
            }
        }
        /// <summary>
        /// I445 is the x of the third point.
        /// </summary>
        public double I445
        {
            get
            {
                if (!bI445)
                {
                    bI445 = true;
                    try
                    {
                        vI445 = Vlookup_Range_B443_E450(H445, 2, 0);
                    }
                    catch { };
                }
                return vI445;
            }
        }
        /// <summary>
        /// J445 is the y of the third point. Together with the first two points it fully determines
        /// the fitted quadratic.
        /// </summary>
        public double J445
        {
            get
            {
                if (!bJ445)
                {
                    bJ445 = true;
                    try
                    {
                        vJ445 = Vlookup_Range_B443_E450(H445, 4, 0);
                    }
                    catch { };
                }
                return vJ445;
            }
        }
        /// <summary>
        /// B446 continues the +1 chain.
        /// </summary>
        public double B446
        {
            get
            {
                if (!bB446)
                {
                    bB446 = true;
                    try
                    {
                        vB446 = B445 + 1;
                    }
                    catch { };
                }
                return vB446;
            }
        }
        /// <summary>
        /// E446 forwards D278.
        /// </summary>
        public double E446
        {
            get
            {
                return D278;
            }
        }
        /// <summary>
        /// F446 tests C452 against C446.
        /// </summary>
        public double F446
        {
            get
            {
                if (!bF446)
                {
                    bF446 = true;
                    try
                    {
                        vF446 = BELLENO.Data.ExcelDouble.And(new double[] { C452 <= C446 ? 1 : 0 });
                    }
                    catch { };
                }
                return vF446;
            }
        }
        /// <summary>
        /// J446 is the x² coefficient a of the parabola y = a·x² + b·x + c through (I443, J443),
        /// (I444, J444) and (I445, J445). It comes from subtracting the first point's equation from
        /// the other two and eliminating b.
        /// </summary>
        public double J446
        {
            get
            {
                if (!bJ446)
                {
                    bJ446 = true;
                    try
                    {
                        // Worked example: the points (1, 2), (2, 5) and (3, 10) give numerator 1·8
                        // − 2·3 = 2 and denominator 1·(9 − 1) − 2·(4 − 1) = 2, so a = 1. The
                        // denominator factors to (I444 − I443)(I445 − I443)(I445 − I444). It is
                        // zero exactly when two x values coincide, and then a becomes infinite or
                        // NaN without throwing.
                        vJ446 = ((I444 - I443) * (J445 - J443) - (I445 - I443) * (J444 - J443)) / ((I444 - I443) * (Math.Pow(I445, 2) - Math.Pow(I443, 2)) - (I445 - I443) * (Math.Pow(I444, 2) - Math.Pow(I443, 2)));
                    }
                    catch { };
                }
                return vJ446;
            }
        }
        /// <summary>
        /// B447 continues the +1 chain.
        /// </summary>
        public double B447
        {
            get
            {
                if (!bB447)
                {
                    bB447 = true;
                    try
                    {
                        vB447 = B446 + 1;
                    }
                    catch { };
                }
                return vB447;
            }
        }
        /// <summary>
        /// E447 forwards D292.
        /// </summary>
        public double E447
        {
            get
            {
                return D292;
            }
        }
        /// <summary>
        /// F447 tests C452 against C447.
        /// </summary>
        public double F447
        {
            get
            {
                if (!bF447)
                {
                    bF447 = true;
                    try
                    {
                        vF447 = BELLENO.Data.ExcelDouble.And(new double[] { C452 <= C447 ? 1 : 0 });
                    }
                    catch { };
                }
                return vF447;
            }
        }
        /// <summary>
        /// J447 is the linear coefficient b. It comes from the first two points once a is known,
        /// and the getter reads J446 directly so that a is computed first.
        /// </summary>
        public double J447
        {
            get
            {
                if (!bJ447)
                {
                    bJ447 = true;
                    try
                    {
                        // Continuing the example: b = (5 − 2 − 1·(4 − 1)) / (2 − 1) = 0. When I444
                        // equals I443, this divides by zero and gives infinity or NaN.
                        vJ447 = (J444 - J443 - J446 * (Math.Pow(I444, 2) - Math.Pow(I443, 2))) / (I444 - I443);
                    }
                    catch { };
                }
                return vJ447;
            }
        }
        /// <summary>
        /// B448 continues the +1 chain.
        /// </summary>
        public double B448
        {
            get
            {
                if (!bB448)
                {
                    bB448 = true;
                    try
                    {
                        vB448 = B447 + 1;
                    }
                    catch { };
                }
                return vB448;
            }
        }
        /// <summary>
        /// E448 forwards D306.
        /// </summary>
        public double E448
        {
            get
            {
                return D306;
            }
        }
        /// <summary>
        /// F448 tests C452 against C448.
        /// </summary>
        public double F448
        {
            get
            {
                if (!bF448)
                {
                    bF448 = true;
                    try
                    {
                        vF448 = BELLENO.Data.ExcelDouble.And(new double[] { C452 <= C448 ? 1 : 0 });
                    }
                    catch { };
                }
                return vF448;
            }
        }
        /// <summary>
        /// J448 is the constant term c, back-substituted from the first point using a and b.
        /// </summary>
        public double J448
        {
            get
            {
                if (!bJ448)
                {
                    bJ448 = true;
                    try
                    {
                        // Example: c = 2 − 1·1 − 0·1 = 1. The fitted curve is then y = x² + 1,
                        // which gives 5 at x = 2 and 10 at x = 3, matching J444 and J445.
                        vJ448 = J443 - J446 * Math.Pow(I443, 2) - J447 * I443;
                    }
                    catch { };
                }
                return vJ448;
            }
        }
        /// <summary>
        /// B449 continues the +1 chain.
        /// </summary>
        public double B449
        {
            get
            {
                if (!bB449)
                {
                    bB449 = true;
                    try
                    {
                        vB449 = B448 + 1;
                    }
                    catch { };
                }
                return vB449;
            }
        }
        /// <summary>
        /// E449 forwards D320.
        /// </summary>
        public double E449
        {
            get
            {
                return D320;
            }
        }
        /// <summary>
        /// F449 tests C452 against C449.
        /// </summary>
        public double F449
        {
            get
            {
                if (!bF449)
                {
                    bF449 = true;
                    try
                    {
                        vF449 = BELLENO.Data.ExcelDouble.And(new double[] { C452 <= C449 ? 1 : 0 });
                    }
                    catch { };
                }
                return vF449;
            }
        }
        /// <summary>
        /// J449 is the x at which the fitted quadratic is evaluated. It forwards C452, the same
        /// value used as the threshold in every F test of this table.
        /// </summary>
        public double J449
        {
            get
            {
                return C452;
            }
        }
        /// <summary>
        /// B450 ends the +1 chain at B443 + 7.
        /// </summary>
        public double B450
        {
            get
            {
                if (!bB450)
                {
                    bB450 = true;
                    try
                    {
                        vB450 = B449 + 1;
                    }
                    catch { };
                }
                return vB450;
            }
        }
        /// <summary>
        /// E450 forwards D334, the last E cell of this table.
        /// </summary>
        public double E450
        {
            get
            {
                return D334;
            }
        }
        /// <summary>
        /// F450 tests C452 against C450 and is the last flag in F443 to F450.
        /// </summary>
        public double F450
        {
            get
            {
                if (!bF450)
                {
                    bF450 = true;
                    try
                    {
                        vF450 = BELLENO.Data.ExcelDouble.And(new double[] { C452 <= C450 ? 1 : 0 });
                    }
                    catch { };
                }
                return vF450;
            }
        }
        /// <summary>
        /// J450 evaluates a·x² + b·x + c with a = J446, b = J447 and c = J448 at x = J449.
        /// </summary>
        public double J450
        {
            get
            {
                if (!bJ450)
                {
                    bJ450 = true;
                    try
                    {
                        // Example: on y = x² + 1 with J449 = 4, the result is 16 + 0 + 1 = 17. A
                        // NaN or infinity in any coefficient passes straight into this value.
                        vJ450 = J446 * Math.Pow(J449, 2) + J447 * J449 + J448;
                    }
                    catch { };
                }
                return vJ450;
            }
        }
        /// <summary>
        /// A452 returns NaN on every read, so arithmetic that reads it yields NaN.
        /// </summary>
        public double A452
        {
            get
            {
                return double.NaN;
            }
        }
        /// <summary>
        /// C452 forwards E195, uncached. Both the threshold in F443 to F450 and the evaluation
        /// point J449 therefore follow E195.
        /// </summary>
        public double C452
        {
            get
            {
                return E195;
            }
        }
        /// <summary>
        /// E452 exposes J450. Reading it evaluates the chain from the F flags through J450 for any
        /// cells whose caches are not yet set.
        /// </summary>
        public double E452
        {
            get
            {
                return J450;
            }
        }
        /// <summary>
        /// A455 returns NaN on every read.
        /// </summary>
        public double A455
        {
            get
            {
                return double.NaN;
            }
        }
        /// <summary>
        /// E455 opens the second point table, rows 455 to 462. It is built like the first, but
        /// forwards E232, E250, E264, E278, E292, E306, E320 and E334, and uses C464 as both
        /// threshold and evaluation point.
        /// </summary>
        public double E455
        {
            get
            {
                return E232;
            }
        }
        /// <summary>
        /// F455 tests C464 &lt;= C455 through ExcelDouble.And, as F443 does with C452.
        /// </summary>
        public double F455
        {
            get
            {
                if (!bF455)
                {
                    bF455 = true;
                    try
                    {
                        vF455 = BELLENO.Data.ExcelDouble.And(new double[] { C464 <= C455 ? 1 : 0 });
                    }
                    catch { };
                }
                return vF455;
            }
        }
        /// <summary>
        /// G455 is the result of Match_Range_F455_F462 for the arguments 1 and 0. It feeds H455
        /// exactly as G443 feeds H443.
        /// </summary>
        public double G455
        {
            get
            {
                if (!bG455)
                {
                    bG455 = true;
                    try
                    {
                        vG455 = Match_Range_F455_F462(1, 0);
                    }
                    catch { };
                }
                return vG455;
            }
        }
        /// <summary>
        /// H455 applies the same 8, 6 and 1 constants as H443. The traced keys (3, 4, 5 for
        /// position 4; 6, 7, 8 for position 8) therefore hold here too.
        /// </summary>
        public double H455
        {
            get
            {
                if (!bH455)
                {
                    bH455 = true;
                    try
                    {
                        vH455 = BELLENO.Data.ExcelDouble.Max(new double[] { 1, BELLENO.Data.ExcelDouble.If(G455 == 8 ? 1 : 0, 6, G455 - 1) });
                    }
                    catch { };
                }
                return vH455;
            }
        }
        /// <summary>
        /// I455 is the x of the first point, looked up with key H455 and column argument 2.
        /// </summary>
        public double I455
        {
            get
            {
                if (!bI455)
                {
                    bI455 = true;
                    try
                    {
                        vI455 = Vlookup_Range_B455_E462(H455, 2, 0);
                    }
                    catch { };
                }
                return vI455;
            }
        }
        /// <summary>
        /// J455 is the y of the first point, looked up with column argument 4.
        /// </summary>
        public double J455
        {
            get
            {
                if (!bJ455)
                {
                    bJ455 = true;
                    try
                    {
                        vJ455 = Vlookup_Range_B455_E462(H455, 4, 0);
                    }
                    catch { };
                }
                return vJ455;
            }
        }
        /// <summary>
        /// A456 returns NaN on every read.
        /// </summary>
        public double A456
        {
            get
            {
                return double.NaN;
            }
        }
        /// <summary>
        /// B456 is B455 + 1, starting this table's +1 chain.
        /// </summary>
        public double B456
        {
            get
            {
                if (!bB456)
                {
                    bB456 = true;
                    try
                    {
                        vB456 = B455 + 1;
                    }
                    catch { };
                }
                return vB456;
            }
        }
        /// <summary>
        /// E456 forwards E250.
        /// </summary>
        public double E456
        {
            get
            {
                return E250;
            }
        }
        /// <summary>
        /// F456 tests C464 against C456.
        /// </summary>
        public double F456
        {
            get
            {
                if (!bF456)
                {
                    bF456 = true;
                    try
                    {
                        vF456 = BELLENO.Data.ExcelDouble.And(new double[] { C464 <= C456 ? 1 : 0 });
                    }
                    catch { };
                }
                return vF456;
            }
        }
        /// <summary>
        /// H456 is the second key, H455 + 1.
        /// </summary>
        public double H456
        {
            get
            {
                if (!bH456)
                {
                    bH456 = true;
                    try
                    {
                        vH456 = H455 + 1;
                    }
                    catch { };
                }
                return vH456;
            }
        }
        /// <summary>
        /// I456 is the x of the second point.
        /// </summary>
        public double I456
        {
            get
            {
                if (!bI456)
                {
                    bI456 = true;
                    try
                    {
                        vI456 = Vlookup_Range_B455_E462(H456, 2, 0);
                    }
                    catch { };
                }
                return vI456;
            }
        }
        /// <summary>
        /// J456 is the y of the second point.
        /// </summary>
        public double J456
        {
            get
            {
                if (!bJ456)
                {
                    bJ456 = true;
                    try
                    {
                        vJ456 = Vlookup_Range_B455_E462(H456, 4, 0);
                    }
                    catch { };
                }
                return vJ456;
            }
        }
        /// <summary>
        /// A457 returns NaN on every read.
        /// </summary>
        public double A457
        {
            get
            {
                return double.NaN;
            }
        }
        /// <summary>
        /// B457 continues the +1 chain.
        /// </summary>
        public double B457
        {
            get
            {
                if (!bB457)
                {
                    bB457 = true;
                    try
                    {
                        vB457 = B456 + 1;
                    }
                    catch { };
                }
                return vB457;
            }
        }
        /// <summary>
        /// E457 forwards E264.
        /// </summary>
        public double E457
        {
            get
            {
                return E264;
            }
        }
        /// <summary>
        /// F457 tests C464 against C457.
        /// </summary>
        public double F457
        {
            get
            {
                if (!bF457)
                {
                    bF457 = true;
                    try
                    {
                        vF457 = BELLENO.Data.ExcelDouble.And(new double[] { C464 <= C457 ? 1 : 0 });
                    }
                    catch { };
                }
                return vF457;
            }
        }
        /// <summary>
        /// H457 is the third key, H455 + 2.
        /// </summary>
        public double H457
        {
            get
            {
                if (!bH457)
                {
                    bH457 = true;
                    try
                    {
                        vH457 = H456 + 1;
                    }
                    catch { };
                }
                return vH457;
            }
        }
        /// <summary>
        /// I457 is the x of the third point.
        /// </summary>
        public double I457
        {
            get
            {
                if (!bI457)
                {
                    bI457 = true;
                    try
                    {
                        vI457 = Vlookup_Range_B455_E462(H457, 2, 0);
                    }
                    catch { };
                }
                return vI457;
            }
        }
        /// <summary>
        /// J457 is the y of the third point.
        /// </summary>
        public double J457
        {
            get
            {
                if (!bJ457)
                {
                    bJ457 = true;
                    try
                    {
                        vJ457 = Vlookup_Range_B455_E462(H457, 4, 0);
                    }
                    catch { };
                }
                return vJ457;
            }
        }
        /// <summary>
        /// A458 returns NaN on every read.
        /// </summary>
        public double A458
        {
            get
            {
                return double.NaN;
            }
        }
        /// <summary>
        /// B458 continues the +1 chain.
        /// </summary>
        public double B458
        {
            get
            {
                if (!bB458)
                {
                    bB458 = true;
                    try
                    {
                        vB458 = B457 + 1;
                    }
                    catch { };
                }
                return vB458;
            }
        }
        /// <summary>
        /// E458 forwards E278.
        /// </summary>
        public double E458
        {
            get
            {
                return E278;
            }
        }
        /// <summary>
        /// F458 tests C464 against C458.
        /// </summary>
        public double F458
        {
            get
            {
                if (!bF458)
                {
                    bF458 = true;
                    try
                    {
                        vF458 = BELLENO.Data.ExcelDouble.And(new double[] { C464 <= C458 ? 1 : 0 });
                    }
                    catch { };
                }
                return vF458;
            }
        }
        public double J458
        {
            get
            {
                if (!bJ458)
                {
                    bJ458 = true;
                    try
                    {
                        vJ458 = ((I456 - I455) * (J457 - J455) - (I457 - I455) * (J456 - J455)) / ((I456 - I455) * (Math.Pow(I457, 2) - Math.Pow(I455, 2)) - (I457 - I455) * (Math.Pow(I456, 2) - Math.Pow(I455, 2)));
                    }
                    catch { };
                }
                return vJ458;
            }
        }
        /// <summary>
        /// A459 returns NaN on every read.
        /// </summary>
        public double A459
        {
            get
            {
                return double.NaN;
            }
        }
        /// <summary>
        /// B459 continues the +1 chain.
        /// </summary>
        public double B459
        {
            get
            {
                if (!bB459)
                {
                    bB459 = true;
                    try
                    {
                        vB459 = B458 + 1;
                    }
                    catch { };
                }
                return vB459;
            }
        }
        /// <summary>
        /// E459 forwards E292.
        /// </summary>
        public double E459
        {
            get
            {
                return E292;
            }
        }
        /// <summary>
        /// F459 tests C464 against C459.
        /// </summary>
        public double F459
        {
            get
            {
                if (!bF459)
                {
                    bF459 = true;
                    try
                    {
                        vF459 = BELLENO.Data.ExcelDouble.And(new double[] { C464 <= C459 ? 1 : 0 });
                    }
                    catch { };
                }
                return vF459;
            }
        }
        /// <summary>
        /// J459 is the linear coefficient b from the first two points, after J458.
        /// </summary>
        public double J459
        {
            get
            {
                if (!bJ459)
                {
                    bJ459 = true;
                    try
                    {
                        vJ459 = (J456 - J455 - J458 * (Math.Pow(I456, 2) - Math.Pow(I455, 2))) / (I456 - I455);
                    }
                    catch { };
                }
                return vJ459;
            }
        }
        /// <summary>
        /// A460 returns NaN on every read.
        /// </summary>
        public double A460
        {
            get
            {
                return double.NaN;
            }
        }
        /// <summary>
        /// B460 continues the +1 chain.
        /// </summary>
        public double B460
        {
            get
            {
                if (!bB460)
                {
                    bB460 = true;
                    try
                    {
                        vB460 = B459 + 1;
                    }
                    catch { };
                }
                return vB460;
            }
        }
        /// <summary>
        /// E460 forwards E306.
        /// </summary>
        public double E460
        {
            get
            {
                return E306;
            }
        }
        /// <summary>
        /// F460 tests C464 against C460.
        /// </summary>
        public double F460
        {
            get
            {
                if (!bF460)
                {
                    bF460 = true;
                    try
                    {
                        vF460 = BELLENO.Data.ExcelDouble.And(new double[] { C464 <= C460 ? 1 : 0 });
                    }
                    catch { };
                }
                return vF460;
            }
        }
        /// <summary>
        /// J460 is the constant term c, back-substituted from (I455, J455).
        /// </summary>
        public double J460
        {
            get
            {
                if (!bJ460)
                {
                    bJ460 = true;
                    try
                    {
                        vJ460 = J455 - J458 * Math.Pow(I455, 2) - J459 * I455;
                    }
                    catch { };
                }
                return vJ460;
            }
        }
        /// <summary>
        /// A461 returns NaN on every read.
        /// </summary>
        public double A461
        {
            get
            {
                return double.NaN;
            }
        }
        /// <summary>
        /// B461 continues the +1 chain.
        /// </summary>
        public double B461
        {
            get
            {
                if (!bB461)
                {
                    bB461 = true;
                    try
                    {
                        vB461 = B460 + 1;
                    }
                    catch { };
                }
                return vB461;
            }
        }
        /// <summary>
        /// E461 forwards E320.
        /// </summary>
        public double E461
        {
            get
            {
                return E320;
            }
        }
        /// <summary>
        /// F461 tests C464 against C461.
        /// </summary>
        public double F461
        {
            get
            {
                if (!bF461)
                {
                    bF461 = true;
                    try
                    {
                        vF461 = BELLENO.Data.ExcelDouble.And(new double[] { C464 <= C461 ? 1 : 0 });
                    }
                    catch { };
                }
                return vF461;
            }
        }
        /// <summary>
        /// J461 is the evaluation point, forwarded from C464.
        /// </summary>
        public double J461
        {
            get
            {
                return C464;
            }
        }
        /// <summary>
        /// A462 returns NaN on every read.
        /// </summary>
        public double A462
        {
            get
            {
                return double.NaN;
            }
        }
        /// <summary>
        /// B462 ends this table's chain at B455 + 7.
        /// </summary>
        public double B462
        {
            get
            {
                if (!bB462)
                {
                    bB462 = true;
                    try
                    {
                        vB462 = B461 + 1;
                    }
                    catch { };
                }
                return vB462;
            }
        }
        /// <summary>
        /// E462 forwards E334.
        /// </summary>
        public double E462
        {
            get
            {
                return E334;
            }
        }
        /// <summary>
        /// F462 tests C464 against C462.
        /// </summary>
        public double F462
        {
            get
            {
                if (!bF462)
                {
                    bF462 = true;
                    try
                    {
                        vF462 = BELLENO.Data.ExcelDouble.And(new double[] { C464 <= C462 ? 1 : 0 });
                    }
                    catch { };
                }
                return vF462;
            }
        }
        /// <summary>
        /// J462 evaluates J458·x² + J459·x + J460 at x = J461. With the coefficients 1, 0 and 1 and
        /// x = 4, it gives 17, as in J450.
        /// </summary>
        public double J462
        {
            get
            {
                if (!bJ462)
                {
                    bJ462 = true;
                    try
                    {
                        vJ462 = J458 * Math.Pow(J461, 2) + J459 * J461 + J460;
                    }
                    catch { };
                }
                return vJ462;
            }
        }
        /// <summary>
        /// A464 returns NaN on every read.
        /// </summary>
        public double A464
        {
            get
            {
                return double.NaN;
            }
        }
        /// <summary>
        /// C464 also forwards E195. Both tables therefore share one threshold and one evaluation
        /// point and differ only in the column their E cells forward.
        /// </summary>
        public double C464
        {
            get
            {
                return E195;
            }
        }
        /// <summary>
        /// E464 exposes J462, the fitted value of the second table.
        /// </summary>
        public double E464
        {
            get
            {
                return J462;
            }
        }
        /// <summary>
        /// A467 returns NaN on every read.
        /// </summary>
        public double A467
        {
            get
            {
                return double.NaN;
            }
        }
        /// <summary>
        /// E467 opens the third point table, rows 467 onward. Its E cells forward F232, F250, F264,
        /// F278 and F292 through row 471, and C476 serves as its threshold.
        /// </summary>
        public double E467
        {
            get
            {
                return F232;
            }
        }
        /// <summary>
        /// F467 tests C476 &lt;= C467 through ExcelDouble.And.
        /// </summary>
        public double F467
        {
            get
            {
                if (!bF467)
                {
                    bF467 = true;
                    try
                    {
                        vF467 = BELLENO.Data.ExcelDouble.And(new double[] { C476 <= C467 ? 1 : 0 });
                    }
                    catch { };
                }
                return vF467;
            }
        }
        /// <summary>
        /// G467 is the result of Match_Range_F467_F474 for the arguments 1 and 0, and it feeds
        /// H467.
        /// </summary>
        public double G467
        {
            get
            {
                if (!bG467)
                {
                    bG467 = true;
                    try
                    {
                        vG467 = Match_Range_F467_F474(1, 0);
                    }
                    catch { };
                }
                return vG467;
            }
        }
        /// <summary>
        /// H467 uses the same 8, 6 and 1 constants as H443 and H455.
        /// </summary>
        public double H467
        {
            get
            {
                if (!bH467)
                {
                    bH467 = true;
                    try
                    {
                        vH467 = BELLENO.Data.ExcelDouble.Max(new double[] { 1, BELLENO.Data.ExcelDouble.If(G467 == 8 ? 1 : 0, 6, G467 - 1) });
                    }
                    catch { };
                }
                return vH467;
            }
        }
        /// <summary>
        /// I467 is the x of the first point, looked up in Vlookup_Range_B467_E474 with column
        /// argument 2.
        /// </summary>
        public double I467
        {
            get
            {
                if (!bI467)
                {
                    bI467 = true;
                    try
                    {
                        vI467 = Vlookup_Range_B467_E474(H467, 2, 0);
                    }
                    catch { };
                }
                return vI467;
            }
        }
        /// <summary>
        /// J467 is the y of the first point, looked up with column argument 4.
        /// </summary>
        public double J467
        {
            get
            {
                if (!bJ467)
                {
                    bJ467 = true;
                    try
                    {
                        vJ467 = Vlookup_Range_B467_E474(H467, 4, 0);
                    }
                    catch { };
                }
                return vJ467;
            }
        }
        /// <summary>
        /// A468 returns NaN on every read.
        /// </summary>
        public double A468
        {
            get
            {
                return double.NaN;
            }
        }
        /// <summary>
        /// B468 is B467 + 1.
        /// </summary>
        public double B468
        {
            get
            {
                if (!bB468)
                {
                    bB468 = true;
                    try
                    {
                        vB468 = B467 + 1;
                    }
                    catch { };
                }
                return vB468;
            }
        }
        /// <summary>
        /// E468 forwards F250.
        /// </summary>
        public double E468
        {
            get
            {
                return F250;
            }
        }
        /// <summary>
        /// F468 tests C476 against C468.
        /// </summary>
        public double F468
        {
            get
            {
                if (!bF468)
                {
                    bF468 = true;
                    try
                    {
                        vF468 = BELLENO.Data.ExcelDouble.And(new double[] { C476 <= C468 ? 1 : 0 });
                    }
                    catch { };
                }
                return vF468;
            }
        }
        /// <summary>
        /// H468 is the second key, H467 + 1.
        /// </summary>
        public double H468
        {
            get
            {
                if (!bH468)
                {
                    bH468 = true;
                    try
                    {
                        vH468 = H467 + 1;
                    }
                    catch { };
                }
                return vH468;
            }
        }
        /// <summary>
        /// I468 is the x of the second point.
        /// </summary>
        public double I468
        {
            get
            {
                if (!bI468)
                {
                    bI468 = true;
                    try
                    {
                        vI468 = Vlookup_Range_B467_E474(H468, 2, 0);
                    }
                    catch { };
                }
                return vI468;
            }
        }
        /// <summary>
        /// J468 is the y of the second point.
        /// </summary>
        public double J468
        {
            get
            {
                if (!bJ468)
                {
                    bJ468 = true;
                    try
                    {
                        vJ468 = Vlookup_Range_B467_E474(H468, 4, 0);
                    }
                    catch { };
                }
                return vJ468;
            }
        }
        /// <summary>
        /// A469 returns NaN on every read.
        /// </summary>
        public double A469
        {
            get
            {
                return double.NaN;
            }
        }
        /// <summary>
        /// B469 continues the +1 chain.
        /// </summary>
        public double B469
        {
            get
            {
                if (!bB469)
                {
                    bB469 = true;
                    try
                    {
                        vB469 = B468 + 1;
                    }
                    catch { };
                }
                return vB469;
            }
        }
        /// <summary>
        /// E469 forwards F264.
        /// </summary>
        public double E469
        {
            get
            {
                return F264;
            }
        }
        /// <summary>
        /// F469 tests C476 against C469.
        /// </summary>
        public double F469
        {
            get
            {
                if (!bF469)
                {
                    bF469 = true;
                    try
                    {
                        vF469 = BELLENO.Data.ExcelDouble.And(new double[] { C476 <= C469 ? 1 : 0 });
                    }
                    catch { };
                }
                return vF469;
            }
        }
        /// <summary>
        /// H469 is the third key, H467 + 2.
        /// </summary>
        public double H469
        {
            get
            {
                if (!bH469)
                {
                    bH469 = true;
                    try
                    {
                        vH469 = H468 + 1;
                    }
                    catch { };
                }
                return vH469;
            }
        }
        /// <summary>
        /// I469 is the x of the third point.
        /// </summary>
        public double I469
        {
            get
            {
                if (!bI469)
                {
                    bI469 = true;
                    try
                    {
                        vI469 = Vlookup_Range_B467_E474(H469, 2, 0);
                    }
                    catch { };
                }
                return vI469;
            }
        }
        /// <summary>
        /// J469 is the y of the third point.
        /// </summary>
        public double J469
        {
            get
            {
                if (!bJ469)
                {
                    bJ469 = true;
                    try
                    {
                        vJ469 = Vlookup_Range_B467_E474(H469, 4, 0);
                    }
                    catch { };
                }
                return vJ469;
            }
        }
        /// <summary>
        /// A470 returns NaN on every read.
        /// </summary>
        public double A470
        {
            get
            {
                return double.NaN;
            }
        }
        /// <summary>
        /// B470 continues the +1 chain.
        /// </summary>
        public double B470
        {
            get
            {
                if (!bB470)
                {
                    bB470 = true;
                    try
                    {
                        vB470 = B469 + 1;
                    }
                    catch { };
                }
                return vB470;
            }
        }
        /// <summary>
        /// E470 forwards F278.
        /// </summary>
        public double E470
        {
            get
            {
                return F278;
            }
        }
        /// <summary>
        /// F470 tests C476 against C470.
        /// </summary>
        public double F470
        {
            get
            {
                if (!bF470)
                {
                    bF470 = true;
                    try
                    {
                        vF470 = BELLENO.Data.ExcelDouble.And(new double[] { C476 <= C470 ? 1 : 0 });
                    }
                    catch { };
                }
                return vF470;
            }
        }
        /// <summary>
        /// J470 is the x² coefficient a through the three points of this table. Its denominator is
        /// zero exactly when two of I467, I468 and I469 coincide.
        /// </summary>
        public double J470
        {
            get
            {
                if (!bJ470)
                {
                    bJ470 = true;
                    try
                    {
                        vJ470 = ((I468 - I467) * (J469 - J467) - (I469 - I467) * (J468 - J467)) / ((I468 - I467) * (Math.Pow(I469, 2) - Math.Pow(I467, 2)) - (I469 - I467) * (Math.Pow(I468, 2) - Math.Pow(I467, 2)));
                    }
                    catch { };
                }
                return vJ470;
            }
        }
        /// <summary>
        /// A471 returns NaN on every read.
        /// </summary>
        public double A471
        {
            get
            {
                return double.NaN;
            }
        }
        /// <summary>
        /// B471 continues the +1 chain.
        /// </summary>
        public double B471
        {
            get
            {
                if (!bB471)
                {
                    bB471 = true;
                    try
                    {
                        vB471 = B470 + 1;
                    }
                    catch { };
                }
                return vB471;
            }
        }
        /// <summary>
        /// E471 forwards F292.
        /// </summary>
        public double E471
        {
            get
            {
                return F292;
            }
        }
        /// <summary>
        /// F471 tests C476 against C471.
        /// </summary>
        public double F471
        {
            get
            {
                if (!bF471)
                {
                    bF471 = true;
                    try
                    {
                        vF471 = BELLENO.Data.ExcelDouble.And(new double[] { C476 <= C471 ? 1 : 0 });
                    }
                    catch { };
                }
                return vF471;
            }
        }
        /// <summary>
        /// J471 is the linear coefficient b from the first two points, read after J470. When I468
        /// equals I467, it is infinite or NaN.
        /// </summary>
        public double J471
        {
            get
            {
                if (!bJ471)
                {
                    bJ471 = true;
                    try
                    {
                        vJ471 = (J468 - J467 - J470 * (Math.Pow(I468, 2) - Math.Pow(I467, 2))) / (I468 - I467);
                    }
                    catch { };
                }
                return vJ471;
            }
        }
        /// <summary>
        /// A472 returns NaN on every read, like the other A cells.
        /// </summary>
        public double A472
        {
            get
            {
                return double.NaN;
            }
        }
    }
}
