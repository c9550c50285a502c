using System;

using BELLENO.Data;

namespace BELLENO.VELRANEX
{
	public partial class VELRANEX2ndPointWorksheet : FastSpreadsheet, ICommonMacroWorksheet, IRecuperatorAgentWorksheet {
		#region Implementation of IRecuperatorAgentWorksheet
        /// <summary>
        /// Rational fit in the argument E373: (c0 + c1*T + c2*T^2) / (1 + d1*T + d2*T^2). The
        /// numerator coefficients are in D378, D380 and D382; the denominator coefficients are in
        /// D379 and D381.
        /// </summary>
        public double D376 {
			get {
                if (!bD376) {
                    // The flag is set before the formula runs. Because of this, a cell reached
                    // again through its own references reads its current field instead of
                    // recursing without end. A failed formula is also never retried: the exception
                    // is swallowed and the field keeps the value it already had.
                    bD376 = true;
                    try {
                        // Example: with D378=2, D380=1, D382=0, D379=1, D381=0 and E373=1, the
                        // value is (2+1)/(1+1) = 1.5.
                        vD376 = (D378 + D380 * E373 + D382 * Math.Pow(E373, 2) )/(1 + D379 * E373 + D381 * Math.Pow(E373, 2) ) ;
                    }
                    catch { }
                }

				return vD376;
			}
		}

        /// <summary>
        /// Example: with E378=3, E380=2, E379=1, E381=1 and E373=1 the value is (3+2)/(1+1+1) =
        /// 5/3, about 1.667. The numerator stops at the linear term, so this cell reads no column E
        /// coefficient from row 382.
        /// </summary>
        public double E376 {
			get {
                if (!bE376) {
                    bE376 = true;
                    try {
                        // Same form, but with a linear numerator (E378, E380) over a quadratic
                        // denominator (E379, E381).
                        vE376 = (E378 + E380 * E373) / (1 + E379 * E373 + E381 * Math.Pow(E373, 2) ) ;
                    }
                    catch { }
                }

				return vE376;
			}
		}

        /// <summary>
        /// Example: with F378, F380, F382 and F384 all 1, F379, F381 and F383 all 0 and E373=2, the
        /// value is (1+2+4+8)/1 = 15. The coefficients alternate down the column: even rows
        /// 378..384 feed the numerator and odd rows 379..383 feed the denominator. The other fits
        /// of this group use the same interleaving.
        /// </summary>
        public double F376 {
			get {
                if (!bF376) {
                    bF376 = true;
                    try {
                        // Cubic over cubic. The numerator uses F378, F380, F382 and F384; the
                        // denominator is 1 plus F379, F381 and F383 times T, T^2 and T^3.
                        vF376 = (F378 + F380 * E373 + F382 * Math.Pow(E373, 2) + F384 * Math.Pow(E373, 3) ) / (1 + F379 * E373 + F381 * Math.Pow(E373, 2) + F383 * Math.Pow(E373, 3) ) ;
                    }
                    catch { }
                }

				return vF376;
			}
		}

        /// <summary>
        /// Quadratic over quadratic like D376, but with column G coefficients. A zero denominator
        /// does not throw in double arithmetic, so the try block catches nothing in that case, and
        /// an Infinity or NaN result is cached like any other value.
        /// </summary>
        public double G376 {
			get {
                if (!bG376) {
                    bG376 = true;
                    try {
                        vG376 = (G378 + G380 * E373 + G382 * Math.Pow(E373, 2) )/(1 + G379 * E373 + G381 * Math.Pow(E373, 2) ) ;
                    }
                    catch { }
                }

				return vG376;
			}
		}

        /// <summary>
        /// Reading this cell pulls G376, E376 and F376 in that order, and computes and caches any
        /// of them not yet read. The product is formed before the division, so with G376=2, E376=3
        /// and F376=1.5 the value is 6/1.5 = 4.
        /// </summary>
        public double H376 {
			get {
                if (!bH376) {
                    bH376 = true;
                    try {
                        // Combines the three fits as G376*E376/F376. If F376 is 0 the result is
                        // Infinity or NaN, not the default value, because double division does not
                        // throw.
                        vH376 = G376 * E376 / F376 ;
                    }
                    catch { }
                }

				return vH376;
			}
		}

        /// <summary>
        /// Holds no flag or field of its own and reads E194 on every access. D390 through G390
        /// therefore take whatever E194 returns at the moment they are first computed.
        /// </summary>
        public double E387 {
			get {
				// The four fit blocks at rows 387, 401, 415 and 429 all evaluate at E194, so they
				// differ only in their coefficient rows.
				return E194;
			}
		}

        public double D390 {
			get {
                if (!bD390) {
                    bD390 = true;
                    try {
                        // Same rational form as D376, with coefficients from rows 392..396 and the
                        // argument E387.
                        vD390 = (D392 + D394 * E387 + D396 * Math.Pow(E387, 2) )/(1 + D393 * E387 + D395 * Math.Pow(E387, 2) ) ;
                    }
                    catch { }
                }

				return vD390;
			}
		}

        /// <summary>
        /// Linear over quadratic, the same form as E376, with coefficients from rows 392..395 and
        /// the argument E387. Example: E392=4, E394=2, E393=0, E395=1 and E387=2 give (4+4)/(1+0+4)
        /// = 1.6.
        /// </summary>
        public double E390 {
			get {
                if (!bE390) {
                    bE390 = true;
                    try {
                        vE390 = (E392 + E394 * E387) / (1 + E393 * E387 + E395 * Math.Pow(E387, 2) ) ;
                    }
                    catch { }
                }

				return vE390;
			}
		}

        /// <summary>
        /// Cubic over cubic like F376. Numerator coefficients come from even rows 392..398 and
        /// denominator coefficients from odd rows 393..397. Example: all numerator coefficients 1,
        /// all denominator coefficients 0 and E387=1 give 4/1 = 4.
        /// </summary>
        public double F390 {
			get {
                if (!bF390) {
                    bF390 = true;
                    try {
                        vF390 = (F392 + F394 * E387 + F396 * Math.Pow(E387, 2) + F398 * Math.Pow(E387, 3) ) / (1 + F393 * E387 + F395 * Math.Pow(E387, 2) + F397 * Math.Pow(E387, 3) ) ;
                    }
                    catch { }
                }

				return vF390;
			}
		}

        /// <summary>
        /// Column G of this group again uses a quadratic numerator and denominator, evaluated at
        /// E387 with coefficients in rows 392..396.
        /// </summary>
        public double G390 {
			get {
                if (!bG390) {
                    bG390 = true;
                    try {
                        vG390 = (G392 + G394 * E387 + G396 * Math.Pow(E387, 2) )/(1 + G393 * E387 + G395 * Math.Pow(E387, 2) ) ;
                    }
                    catch { }
                }

				return vG390;
			}
		}

        /// <summary>
        /// Combines the E387 group as G390*E390/F390, the same rule as H376. Example: G390=1,
        /// E390=1.6 and F390=4 give 0.4. Each of the three inputs is computed and cached on its
        /// first read.
        /// </summary>
        public double H390 {
			get {
                if (!bH390) {
                    bH390 = true;
                    try {
                        vH390 = G390 * E390 / F390 ;
                    }
                    catch { }
                }

				return vH390;
			}
		}

        /// <summary>
        /// Argument of the third group, again a direct read of E194 with no cache of its own.
        /// </summary>
        public double E401 {
			get {
				return E194;
			}
		}

        /// <summary>
        /// Quadratic over quadratic in E401. The numerator uses D406, D408 and D410; the
        /// denominator is 1 plus D407 and D409 times E401 and its square.
        /// </summary>
        public double D404 {
			get {
                if (!bD404) {
                    bD404 = true;
                    try {
                        vD404 = (D406 + D408 * E401 + D410 * Math.Pow(E401, 2) )/(1 + D407 * E401 + D409 * Math.Pow(E401, 2) ) ;
                    }
                    catch { }
                }

				return vD404;
			}
		}

        /// <summary>
        /// Example: E406=2, E408=4, E407=1 and E401=1 give (2+4)/(1+1) = 3. A value of E401 equal
        /// to -1/E407 makes the denominator 0, and the cell then holds Infinity or NaN.
        /// </summary>
        public double E404 {
			get {
                if (!bE404) {
                    bE404 = true;
                    try {
                        // Here both numerator and denominator are linear, E406 + E408*T over 1 +
                        // E407*T, unlike E376 and E390.
                        vE404 = (E406 + E408 * E401) / (1 + E407 * E401) ;
                    }
                    catch { }
                }

				return vE404;
			}
		}

        /// <summary>
        /// Cubic over cubic in E401. Even rows 406..412 feed the numerator and odd rows 407..411
        /// feed the denominator.
        /// </summary>
        public double F404 {
			get {
                if (!bF404) {
                    bF404 = true;
                    try {
                        vF404 = (F406 + F408 * E401 + F410 * Math.Pow(E401, 2) + F412 * Math.Pow(E401, 3) ) / (1 + F407 * E401 + F409 * Math.Pow(E401, 2) + F411 * Math.Pow(E401, 3) ) ;
                    }
                    catch { }
                }

				return vF404;
			}
		}

        /// <summary>
        /// Quadratic over quadratic in E401, with coefficients from column G rows 406..410.
        /// </summary>
        public double G404 {
			get {
                if (!bG404) {
                    bG404 = true;
                    try {
                        vG404 = (G406 + G408 * E401 + G410 * Math.Pow(E401, 2) )/(1 + G407 * E401 + G409 * Math.Pow(E401, 2) ) ;
                    }
                    catch { }
                }

				return vG404;
			}
		}

        /// <summary>
        /// Product G404*E404 divided by F404. With G404=2, E404=3 and F404=4 it gives 1.5.
        /// </summary>
        public double H404 {
			get {
                if (!bH404) {
                    bH404 = true;
                    try {
                        vH404 = G404 * E404 / F404 ;
                    }
                    catch { }
                }

				return vH404;
			}
		}

        /// <summary>
        /// Argument of the fourth group, read straight from E194 on each access.
        /// </summary>
        public double E415 {
			get {
				return E194;
			}
		}

        /// <summary>
        /// Same quadratic-over-quadratic form in E415, using D420..D424 with the numerator in even
        /// rows and the denominator in odd rows.
        /// </summary>
        public double D418 {
			get {
                if (!bD418) {
                    bD418 = true;
                    try {
                        vD418 = (D420 + D422 * E415 + D424 * Math.Pow(E415, 2) )/(1 + D421 * E415 + D423 * Math.Pow(E415, 2) ) ;
                    }
                    catch { }
                }

				return vD418;
			}
		}

        /// <summary>
        /// Linear over linear, the same form as E404. Example: E420=1, E422=2, E421=2 and E415=0.5
        /// give (1+1)/(1+1) = 1.
        /// </summary>
        public double E418 {
			get {
                if (!bE418) {
                    bE418 = true;
                    try {
                        vE418 = (E420 + E422 * E415) / (1 + E421 * E415) ;
                    }
                    catch { }
                }

				return vE418;
			}
		}

        public double F418 {
			get {
                if (!bF418) {
                    bF418 = true;
                    try {
                        // F418 is quadratic over quadratic, while F376, F390 and F404 are cubic
                        // over cubic.
                        vF418 = (F420 + F422 * E415 + F424 * Math.Pow(E415, 2) )/(1 + F421 * E415 + F423 * Math.Pow(E415, 2) ) ;
                    }
                    catch { }
                }

				return vF418;
			}
		}

        /// <summary>
        /// Quadratic over quadratic in E415, with coefficients from column G rows 420..424.
        /// </summary>
        public double G418 {
			get {
                if (!bG418) {
                    bG418 = true;
                    try {
                        vG418 = (G420 + G422 * E415 + G424 * Math.Pow(E415, 2) )/(1 + G421 * E415 + G423 * Math.Pow(E415, 2) ) ;
                    }
                    catch { }
                }

				return vG418;
			}
		}

        /// <summary>
        /// Combines the group as G418*E418/F418. Because F418 is only quadratic over quadratic,
        /// this chain reads no column F coefficient beyond row 424.
        /// </summary>
        public double H418 {
			get {
                if (!bH418) {
                    bH418 = true;
                    try {
                        vH418 = G418 * E418 / F418 ;
                    }
                    catch { }
                }

				return vH418;
			}
		}

        /// <summary>
        /// Argument of the last fit group, once more a direct read of E194.
        /// </summary>
        public double E429 {
			get {
				return E194;
			}
		}

        /// <summary>
        /// Quadratic over quadratic in E429. D434, D436 and D438 form the numerator, and D435 and
        /// D437 the denominator.
        /// </summary>
        public double D432 {
			get {
                if (!bD432) {
                    bD432 = true;
                    try {
                        vD432 = (D434 + D436 * E429 + D438 * Math.Pow(E429, 2) )/(1 + D435 * E429 + D437 * Math.Pow(E429, 2) ) ;
                    }
                    catch { }
                }

				return vD432;
			}
		}

        /// <summary>
        /// Linear over linear in E429, like E404 and E418, with E434 and E436 in the numerator and
        /// E435 in the denominator.
        /// </summary>
        public double E432 {
			get {
                if (!bE432) {
                    bE432 = true;
                    try {
                        vE432 = (E434 + E436 * E429) / (1 + E435 * E429) ;
                    }
                    catch { }
                }

				return vE432;
			}
		}

        public double F432 {
			get {
                if (!bF432) {
                    bF432 = true;
                    try {
                        // F432 is likewise quadratic over quadratic.
                        vF432 = (F434 + F436 * E429 + F438 * Math.Pow(E429, 2) )/(1 + F435 * E429 + F437 * Math.Pow(E429, 2) ) ;
                    }
                    catch { }
                }

				return vF432;
			}
		}

        /// <summary>
        /// Quadratic over quadratic in E429, using column G rows 434..438.
        /// </summary>
        public double G432 {
			get {
                if (!bG432) {
                    bG432 = true;
                    try {
                        vG432 = (G434 + G436 * E429 + G438 * Math.Pow(E429, 2) )/(1 + G435 * E429 + G437 * Math.Pow(E429, 2) ) ;
                    }
                    catch { }
                }

				return vG432;
			}
		}

        /// <summary>
        /// Final combination of the last group, G432*E432/F432. Reading it when nothing is cached
        /// evaluates the whole chain back to E194.
        /// </summary>
        public double H432 {
			get {
                if (!bH432) {
                    bH432 = true;
                    try {
                        vH432 = G432 * E432 / F432 ;
                    }
                    catch { }
                }

				return vH432;
			}
		}

        /// <summary>
        /// y value for the first table row. E443..E450 read D232, D250, D264, D278, D292, D306,
        /// D320 and D334 in that order. The table thus collects eight column D values, the first
        /// step 18 rows and the rest 14 rows apart.
        /// </summary>
        public double E443 {
			get {
				return D232;
			}
		}

        public double F443 {
			get {
                if (!bF443) {
                    bF443 = true;
                    try {
                        // The flag is 1 when the target C452 is at or below this row's C value.
                        // ExcelDouble.And wraps a single comparison here, so it adds no further
                        // condition. The eight flags feed the search in G443.
                        vF443 = ExcelDouble.And(new double[] {C452<=C443 ? 1 :0 } ) ;
                    }
                    catch { }
                }

				return vF443;
			}
		}

        public double G443 {
			get {
                if (!bG443) {
                    bG443 = true;
                    try {
                        // Position, 1 to 8, of the first flag in F443:F450 that equals 1, which is
                        // the first row whose C value is not below the target C452. This position
                        // only brackets the target from above when C443..C450 ascend; otherwise a
                        // later row may lie closer to the target.
                        vG443 = Match_Range_F443_F450( 1 , 0) ;
                    }
                    catch { }
                }

				return vG443;
			}
		}

        public double H443 {
			get {
                if (!bH443) {
                    bH443 = true;
                    try {
                        // Chooses the first of three neighbouring table rows for the quadratic
                        // fit. It starts one row before the first bracketing row, so the target
                        // falls inside the window. The result is kept within 1..6 so that rows
                        // H..H+2 stay inside the eight-row table. G443=4 gives 3 (rows 3, 4, 5).
                        // G443=1 gives max(1, 0) = 1 (rows 1, 2, 3). G443=7 gives 6, and G443=8 is
                        // also mapped to 6 (rows 6, 7, 8), because 8-1 would reach a ninth row.
                        vH443 = ExcelDouble.Max(new double[] {1 ,ExcelDouble.If(G443==8 ? 1 :0 , 6 , G443-1 )} ) ;
                    }
                    catch { }
                }

				return vH443;
			}
		}

        public double I443 {
			get {
                if (!bI443) {
                    bI443 = true;
                    try {
                        // Column 2 of B443:E450 is column C, the x value of the window row, found
                        // by exact lookup of the index in column B.
                        vI443 = Vlookup_Range_B443_E450(H443 , 2 , 0 ) ;
                    }
                    catch { }
                }

				return vI443;
			}
		}

        public double J443 {
			get {
                if (!bJ443) {
                    bJ443 = true;
                    try {
                        // Column 4 of B443:E450 is column E, the tabulated y value of the same
                        // row.
                        vJ443 = Vlookup_Range_B443_E450(H443 , 4 , 0 ) ;
                    }
                    catch { }
                }

				return vJ443;
			}
		}

        public double B444 {
			get {
                if (!bB444) {
                    bB444 = true;
                    try {
                        // Column B numbers the table rows by counting up one at a time from B443,
                        // giving B443..B443+7. The window indexes run from 1 to 8 and the lookup
                        // is exact (last argument 0), so they only find rows when B443 is 1.
                        vB444 = B443+1 ;
                    }
                    catch { }
                }

				return vB444;
			}
		}

        public double E444 {
			get {
				return D250;
			}
		}

        /// <summary>
        /// Worked case for the flags: if C443..C450 hold 10, 20, ..., 80 and C452 is 35, then
        /// F443..F450 are 0, 0, 0, 1, 1, 1, 1, 1. That makes G443 equal 4 and H443 equal 3, so the
        /// window is rows 3, 4 and 5, with x values 30, 40 and 50 around the target.
        /// </summary>
        public double F444 {
			get {
                if (!bF444) {
                    bF444 = true;
                    try {
                        vF444 = ExcelDouble.And(new double[] {C452<=C444 ? 1 :0 } ) ;
                    }
                    catch { }
                }

				return vF444;
			}
		}

        public double H444 {
			get {
                if (!bH444) {
                    bH444 = true;
                    try {
                        // The second and third window rows follow the first, so the three fitted
                        // points are always adjacent table rows.
                        vH444 = H443+1 ;
                    }
                    catch { }
                }

				return vH444;
			}
		}

        /// <summary>
        /// x value of the second window row, found by exact lookup of H444 in column B and
        /// returning column C.
        /// </summary>
        public double I444 {
			get {
                if (!bI444) {
                    bI444 = true;
                    try {
                        vI444 = Vlookup_Range_B443_E450(H444 , 2 , 0 ) ;
                    }
                    catch { }
                }

				return vI444;
			}
		}

        /// <summary>
        /// y value of the second window row, taken from column E of the row whose B value equals
        /// H444.
        /// </summary>
        public double J444 {
			get {
                if (!bJ444) {
                    bJ444 = true;
                    try {
                        vJ444 = Vlookup_Range_B443_E450(H444 , 4 , 0 ) ;
                    }
                    catch { }
                }

				return vJ444;
			}
		}

        /// <summary>
        /// Third index, B443+2. Each B cell adds one to the cell above, so changing B443 shifts
        /// every index in the table.
        /// </summary>
        public double B445 {
			get {
                if (!bB445) {
                    bB445 = true;
                    try {
                        vB445 = B444+1 ;
                    }
                    catch { }
                }

				return vB445;
			}
		}

        /// <summary>
        /// Reads D264, the third of the column D values this table collects.
        /// </summary>
        public double E445 {
			get {
				return D264;
			}
		}

        public double F445 {
			get {
                if (!bF445) {
                    bF445 = true;
                    try {
                        vF445 = ExcelDouble.And(new double[] {C452<=C445 ? 1 :0 } ) ;
                    }
                    catch { }
                }

				return vF445;
			}
		}

        /// <summary>
        /// Third window row, H443+2. H443 is at most 6, so H445 is at most 8, the last row of the
        /// table.
        /// </summary>
        public double H445 {
			get {
                if (!bH445) {
                    bH445 = true;
                    try {
                        vH445 = H444+1 ;
                    }
                    catch { }
                }

				return vH445;
			}
		}

        /// <summary>
        /// x value of the third window row. I443, I444 and I445 are the three abscissas that the
        /// fit in J446 passes through.
        /// </summary>
        public double I445 {
			get {
                if (!bI445) {
                    bI445 = true;
                    try {
                        vI445 = Vlookup_Range_B443_E450(H445 , 2 , 0 ) ;
                    }
                    catch { }
                }

				return vI445;
			}
		}

        /// <summary>
        /// y value of the third window row, paired with I445.
        /// </summary>
        public double J445 {
			get {
                if (!bJ445) {
                    bJ445 = true;
                    try {
                        vJ445 = Vlookup_Range_B443_E450(H445 , 4 , 0 ) ;
                    }
                    catch { }
                }

				return vJ445;
			}
		}

        public double B446 {
			get {
                if (!bB446) {
                    bB446 = true;
                    try {
                        vB446 = B445+1 ;
                    }
                    catch { }
                }

				return vB446;
			}
		}

        public double E446 {
			get {
				return D278;
			}
		}

        /// <summary>
        /// Flag for the fourth row. A row counts as reached when its C value equals the target as
        /// well as when it exceeds it.
        /// </summary>
        public double F446 {
			get {
                if (!bF446) {
                    bF446 = true;
                    try {
                        vF446 = ExcelDouble.And(new double[] {C452<=C446 ? 1 :0 } ) ;
                    }
                    catch { }
                }

				return vF446;
			}
		}

        public double J446 {
			get {
                if (!bJ446) {
                    bJ446 = true;
                    try {
                        // Quadratic coefficient a of y = a*x^2 + b*x + c through the points
                        // (I443,J443), (I444,J444) and (I445,J445). It is found by taking
                        // differences against the first point, which removes c, and then
                        // cross-multiplying to remove b. Example: the points (1,1), (2,4), (3,9)
                        // give ((1)(8) - (2)(3)) / ((1)(9-1) - (2)(4-1)) = 2/2 = 1. If any two of
                        // the x values are equal, the denominator is 0. Double division does not
                        // throw, so Infinity or NaN is cached instead of the default value.
                        vJ446 = ( (I444 - I443) * (J445 - J443)-(I445 - I443) * (J444 - J443) ) / ( (I444 - I443) * (Math.Pow(I445, 2) - Math.Pow(I443, 2) )-(I445 - I443) * (Math.Pow(I444, 2) - Math.Pow(I443, 2) ) ) ;
                    }
                    catch { }
                }

				return vJ446;
			}
		}

        public double B447 {
			get {
                if (!bB447) {
                    bB447 = true;
                    try {
                        vB447 = B446+1 ;
                    }
                    catch { }
                }

				return vB447;
			}
		}

        /// <summary>
        /// Reads D292. Like the other E cells of this table, it forwards its source on every read
        /// and holds no cache.
        /// </summary>
        public double E447 {
			get {
				return D292;
			}
		}

        public double F447 {
			get {
                if (!bF447) {
                    bF447 = true;
                    try {
                        vF447 = ExcelDouble.And(new double[] {C452<=C447 ? 1 :0 } ) ;
                    }
                    catch { }
                }

				return vF447;
			}
		}

        public double J447 {
			get {
                if (!bJ447) {
                    bJ447 = true;
                    try {
                        // Linear coefficient b, taken from the first two points once a is known,
                        // so J446 must come from the same window. For (1,1), (2,4), (3,9) with
                        // a=1: (4 - 1 - 1*(4-1)) / (2-1) = 0. It also divides by I444-I443, so
                        // equal x values give Infinity or NaN here too.
                        vJ447 = ( J444 - J443 - J446 * (Math.Pow(I444, 2) - Math.Pow(I443, 2) ) ) / (I444 - I443) ;
                    }
                    catch { }
                }

				return vJ447;
			}
		}

        public double B448 {
			get {
                if (!bB448) {
                    bB448 = true;
                    try {
                        vB448 = B447+1 ;
                    }
                    catch { }
                }

				return vB448;
			}
		}

        public double E448 {
			get {
				return D306;
			}
		}

        public double F448 {
			get {
                if (!bF448) {
                    bF448 = true;
                    try {
                        vF448 = ExcelDouble.And(new double[] {C452<=C448 ? 1 :0 } ) ;
                    }
                    catch { }
                }

				return vF448;
			}
		}

        public double J448 {
			get {
                if (!bJ448) {
                    bJ448 = true;
                    try {
                        // Constant c, taken from the first point. For the example: 1 - 1*1 - 0*1 =
                        // 0.
                        vJ448 = J443 - J446 * Math.Pow(I443, 2) - J447 * I443 ;
                    }
                    catch { }
                }

				return vJ448;
			}
		}

        public double B449 {
			get {
                if (!bB449) {
                    bB449 = true;
                    try {
                        vB449 = B448+1 ;
                    }
                    catch { }
                }

				return vB449;
			}
		}

        public double E449 {
			get {
				return D320;
			}
		}

        /// <summary>
        /// Flag for the seventh row. When this is the first set flag, G443 is 7 and H443 is 6,
        /// giving the last three rows.
        /// </summary>
        public double F449 {
			get {
                if (!bF449) {
                    bF449 = true;
                    try {
                        vF449 = ExcelDouble.And(new double[] {C452<=C449 ? 1 :0 } ) ;
                    }
                    catch { }
                }

				return vF449;
			}
		}

        public double J449 {
			get {
				// Target x for the interpolation. It is the same value that the flags in column F
				// compare against column C.
				return C452;
			}
		}

        /// <summary>
        /// Index of the eighth row, B443+7. With B443=1 it is 8, the largest index that H445 can
        /// ask for.
        /// </summary>
        public double B450 {
			get {
                if (!bB450) {
                    bB450 = true;
                    try {
                        vB450 = B449+1 ;
                    }
                    catch { }
                }

				return vB450;
			}
		}

        public double E450 {
			get {
				return D334;
			}
		}

        /// <summary>
        /// Flag for the last row. If only this flag is set, G443 is 8 and H443 is mapped to 6, so
        /// the window is rows 6, 7 and 8 and does not start at row 7.
        /// </summary>
        public double F450 {
			get {
                if (!bF450) {
                    bF450 = true;
                    try {
                        vF450 = ExcelDouble.And(new double[] {C452<=C450 ? 1 :0 } ) ;
                    }
                    catch { }
                }

				return vF450;
			}
		}

        public double J450 {
			get {
                if (!bJ450) {
                    bJ450 = true;
                    try {
                        // Evaluates the fitted parabola at the target in J449. With a=1, b=0, c=0
                        // and a target of 2.5 the result is 6.25. When the first flag is in row 1
                        // the target may lie below C443, and the value is then extrapolated rather
                        // than interpolated.
                        vJ450 = J446 * Math.Pow(J449, 2) + J447 * J449 + J448 ;
                    }
                    catch { }
                }

				return vJ450;
			}
		}

        /// <summary>
        /// Reads A201 directly. A464 reads the same cell.
        /// </summary>
        public double A452 {
			get {
				return A201;
			}
		}

        public double C452 {
			get {
				// Target of the first table. C464 reads the same cell, E195, so the first two
				// tables are interpolated at the same point.
				return E195;
			}
		}

        public double E452 {
			get {
				// Result of interpolating the first table at C452.
				return J450;
			}
		}

        /// <summary>
        /// Column A of the second table repeats the first table's column A row for row, with A455
        /// through A462 reading A443 through A450.
        /// </summary>
        public double A455 {
			get {
				return A443;
			}
		}

        /// <summary>
        /// The second table takes its y values from column E of the same source rows the first
        /// table reads in column D: 232, then 250 through 334.
        /// </summary>
        public double E455 {
			get {
				return E232;
			}
		}

        /// <summary>
        /// Flags of the second table compare against C464 instead of C452. Both read E195, so the
        /// two tables search for the same target.
        /// </summary>
        public double F455 {
			get {
                if (!bF455) {
                    bF455 = true;
                    try {
                        vF455 = ExcelDouble.And(new double[] {C464<=C455 ? 1 :0 } ) ;
                    }
                    catch { }
                }

				return vF455;
			}
		}

        /// <summary>
        /// First position in F455:F462 that holds 1, the same search as G443 but over this table's
        /// flags.
        /// </summary>
        public double G455 {
			get {
                if (!bG455) {
                    bG455 = true;
                    try {
                        vG455 = Match_Range_F455_F462( 1 , 0) ;
                    }
                    catch { }
                }

				return vG455;
			}
		}

        public double H455 {
			get {
                if (!bH455) {
                    bH455 = true;
                    try {
                        // Same window rule as H443, applied to the flags in F455:F462.
                        vH455 = ExcelDouble.Max(new double[] {1 ,ExcelDouble.If(G455==8 ? 1 :0 , 6 , G455-1 )} ) ;
                    }
                    catch { }
                }

				return vH455;
			}
		}

        /// <summary>
        /// Column 2 of B455:E462, the C value of the first window row of the second table.
        /// </summary>
        public double I455 {
			get {
                if (!bI455) {
                    bI455 = true;
                    try {
                        vI455 = Vlookup_Range_B455_E462(H455 , 2 , 0 ) ;
                    }
                    catch { }
                }

				return vI455;
			}
		}

        /// <summary>
        /// Column 4 of B455:E462, the matching y value from column E.
        /// </summary>
        public double J455 {
			get {
                if (!bJ455) {
                    bJ455 = true;
                    try {
                        vJ455 = Vlookup_Range_B455_E462(H455 , 4 , 0 ) ;
                    }
                    catch { }
                }

				return vJ455;
			}
		}

        public double A456 {
			get {
				return A444;
			}
		}

        /// <summary>
        /// The second table's indexes count up one at a time from B455, in the same way as
        /// B444..B450.
        /// </summary>
        public double B456 {
			get {
                if (!bB456) {
                    bB456 = true;
                    try {
                        vB456 = B455+1 ;
                    }
                    catch { }
                }

				return vB456;
			}
		}

        public double E456 {
			get {
				return E250;
			}
		}

        public double F456 {
			get {
                if (!bF456) {
                    bF456 = true;
                    try {
                        vF456 = ExcelDouble.And(new double[] {C464<=C456 ? 1 :0 } ) ;
                    }
                    catch { }
                }

				return vF456;
			}
		}

        /// <summary>
        /// The second and third window rows follow H455 by one and two, so this table's fit also
        /// uses three adjacent rows.
        /// </summary>
        public double H456 {
			get {
                if (!bH456) {
                    bH456 = true;
                    try {
                        vH456 = H455+1 ;
                    }
                    catch { }
                }

				return vH456;
			}
		}

        public double I456 {
			get {
                if (!bI456) {
                    bI456 = true;
                    try {
                        vI456 = Vlookup_Range_B455_E462(H456 , 2 , 0 ) ;
                    }
                    catch { }
                }

				return vI456;
			}
		}

        public double J456 {
			get {
                if (!bJ456) {
                    bJ456 = true;
                    try {
                        vJ456 = Vlookup_Range_B455_E462(H456 , 4 , 0 ) ;
                    }
                    catch { }
                }

				return vJ456;
			}
		}

        public double A457 {
			get {
				return A445;
			}
		}

        public double B457 {
			get {
                if (!bB457) {
                    bB457 = true;
                    try {
                        vB457 = B456+1 ;
                    }
                    catch { }
                }

				return vB457;
			}
		}

        public double E457 {
			get {
				return E264;
			}
		}

        public double F457 {
			get {
                if (!bF457) {
                    bF457 = true;
                    try {
                        vF457 = ExcelDouble.And(new double[] {C464<=C457 ? 1 :0 } ) ;
                    }
                    catch { }
                }

				return vF457;
			}
		}

        public double H457 {
			get {
                if (!bH457) {
                    bH457 = true;
                    try {
                        vH457 = H456+1 ;
                    }
                    catch { }
                }

				return vH457;
			}
		}

        /// <summary>
        /// x value of the third window row of the second table, looked up by H457.
        /// </summary>
        public double I457 {
			get {
                if (!bI457) {
                    bI457 = true;
                    try {
                        vI457 = Vlookup_Range_B455_E462(H457 , 2 , 0 ) ;
                    }
                    catch { }
                }

				return vI457;
			}
		}

        public double J457 {
			get {
                if (!bJ457) {
                    bJ457 = true;
                    try {
                        vJ457 = Vlookup_Range_B455_E462(H457 , 4 , 0 ) ;
                    }
                    catch { }
                }

				return vJ457;
			}
		}

        public double A458 {
			get {
				return A446;
			}
		}

        public double B458 {
			get {
                if (!bB458) {
                    bB458 = true;
                    try {
                        vB458 = B457+1 ;
                    }
                    catch { }
                }

				return vB458;
			}
		}

        public double E458 {
			get {
				return E278;
			}
		}

        public double F458 {
			get {
                if (!bF458) {
                    bF458 = true;
                    try {
                        vF458 = ExcelDouble.And(new double[] {C464<=C458 ? 1 :0 } ) ;
                    }
                    catch { }
                }

				return vF458;
			}
		}

        public double J458 {
			get {
                if (!bJ458) {
                    bJ458 = true;
                    try {
                        // Same quadratic fit as J446, through rows H455..H455+2. The y values of
                        // this table come from column E of rows 232..334 instead of column D.
                        vJ458 = ( (I456 - I455) * (J457 - J455)-(I457 - I455) * (J456 - J455) ) / ( (I456 - I455) * (Math.Pow(I457, 2) - Math.Pow(I455, 2) )-(I457 - I455) * (Math.Pow(I456, 2) - Math.Pow(I455, 2) ) ) ;
                    }
                    catch { }
                }

				return vJ458;
			}
		}

        public double A459 {
			get {
				return A447;
			}
		}

        public double B459 {
			get {
                if (!bB459) {
                    bB459 = true;
                    try {
                        vB459 = B458+1 ;
                    }
                    catch { }
                }

				return vB459;
			}
		}

        public double E459 {
			get {
				return E292;
			}
		}

        public double F459 {
			get {
                if (!bF459) {
                    bF459 = true;
                    try {
                        vF459 = ExcelDouble.And(new double[] {C464<=C459 ? 1 :0 } ) ;
                    }
                    catch { }
                }

				return vF459;
			}
		}

        /// <summary>
        /// Linear coefficient b of the second table's parabola, found from the first two window
        /// points once J458 is known. Like J447, it divides by I456-I455.
        /// </summary>
        public double J459 {
			get {
                if (!bJ459) {
                    bJ459 = true;
                    try {
                        vJ459 = ( J456 - J455 - J458 * (Math.Pow(I456, 2) - Math.Pow(I455, 2) ) ) / (I456 - I455) ;
                    }
                    catch { }
                }

				return vJ459;
			}
		}

        public double A460 {
			get {
				return A448;
			}
		}

        public double B460 {
			get {
                if (!bB460) {
                    bB460 = true;
                    try {
                        vB460 = B459+1 ;
                    }
                    catch { }
                }

				return vB460;
			}
		}

        public double E460 {
			get {
				return E306;
			}
		}

        public double F460 {
			get {
                if (!bF460) {
                    bF460 = true;
                    try {
                        vF460 = ExcelDouble.And(new double[] {C464<=C460 ? 1 :0 } ) ;
                    }
                    catch { }
                }

				return vF460;
			}
		}

        /// <summary>
        /// Constant c of the second table's parabola, taken from the first window point: J455 minus
        /// J458 times I455 squared, minus J459 times I455.
        /// </summary>
        public double J460 {
			get {
                if (!bJ460) {
                    bJ460 = true;
                    try {
                        vJ460 = J455 - J458 * Math.Pow(I455, 2) - J459 * I455 ;
                    }
                    catch { }
                }

				return vJ460;
			}
		}

        public double A461 {
			get {
				return A449;
			}
		}

        public double B461 {
			get {
                if (!bB461) {
                    bB461 = true;
                    try {
                        vB461 = B460+1 ;
                    }
                    catch { }
                }

				return vB461;
			}
		}

        public double E461 {
			get {
				return E320;
			}
		}

        public double F461 {
			get {
                if (!bF461) {
                    bF461 = true;
                    try {
                        vF461 = ExcelDouble.And(new double[] {C464<=C461 ? 1 :0 } ) ;
                    }
                    catch { }
                }

				return vF461;
			}
		}

        /// <summary>
        /// Target x for the second table. Since it reads C464, the flags in column F and the final
        /// evaluation in J462 use the same value.
        /// </summary>
        public double J461 {
			get {
				return C464;
			}
		}

        public double A462 {
			get {
				return A450;
			}
		}

        public double B462 {
			get {
                if (!bB462) {
                    bB462 = true;
                    try {
                        vB462 = B461+1 ;
                    }
                    catch { }
                }

				return vB462;
			}
		}

        /// <summary>
        /// Reads E334, the y value of the second table's last row.
        /// </summary>
        public double E462 {
			get {
				return E334;
			}
		}

        public double F462 {
			get {
                if (!bF462) {
                    bF462 = true;
                    try {
                        vF462 = ExcelDouble.And(new double[] {C464<=C462 ? 1 :0 } ) ;
                    }
                    catch { }
                }

				return vF462;
			}
		}

        public double J462 {
			get {
                if (!bJ462) {
                    bJ462 = true;
                    try {
                        // Interpolated value of the second table at C464, exposed as E464.
                        vJ462 = J458 * Math.Pow(J461, 2) + J459 * J461 + J460 ;
                    }
                    catch { }
                }

				return vJ462;
			}
		}

        /// <summary>
        /// Reads A201, the same source as A452.
        /// </summary>
        public double A464 {
			get {
				return A201;
			}
		}

        public double C464 {
			get {
				return E195;
			}
		}

        /// <summary>
        /// Result cell of the second table, in the same position that E452 takes for the first.
        /// </summary>
        public double E464 {
			get {
				return J462;
			}
		}

        /// <summary>
        /// The third table also copies column A from the first table's rows, with A467..A474
        /// reading A443..A450.
        /// </summary>
        public double A467 {
			get {
				return A443;
			}
		}

        public double E467 {
			get {
				// The third table takes its y values from column F of the same source rows.
				return F232;
			}
		}

        public double F467 {
			get {
                if (!bF467) {
                    bF467 = true;
                    try {
                        // These flags compare against C476 rather than C452 or C464, so the third
                        // table can have its own target.
                        vF467 = ExcelDouble.And(new double[] {C476<=C467 ? 1 :0 } ) ;
                    }
                    catch { }
                }

				return vF467;
			}
		}

        /// <summary>
        /// Position of the first set flag among F467:F474, which selects the third table's window
        /// through H467.
        /// </summary>
        public double G467 {
			get {
                if (!bG467) {
                    bG467 = true;
                    try {
                        vG467 = Match_Range_F467_F474( 1 , 0) ;
                    }
                    catch { }
                }

				return vG467;
			}
		}

        /// <summary>
        /// Window start for the third table, kept within 1..6 by the same rule as H443. G467=8 maps
        /// to 6, and G467=1 maps to 1.
        /// </summary>
        public double H467 {
			get {
                if (!bH467) {
                    bH467 = true;
                    try {
                        vH467 = ExcelDouble.Max(new double[] {1 ,ExcelDouble.If(G467==8 ? 1 :0 , 6 , G467-1 )} ) ;
                    }
                    catch { }
                }

				return vH467;
			}
		}

        /// <summary>
        /// x value of the first window row: column C of B467:E474, found by its B index.
        /// </summary>
        public double I467 {
			get {
                if (!bI467) {
                    bI467 = true;
                    try {
                        vI467 = Vlookup_Range_B467_E474(H467 , 2 , 0 ) ;
                    }
                    catch { }
                }

				return vI467;
			}
		}

        /// <summary>
        /// y value of the first window row, from column E, which here holds values copied from
        /// column F rows 232..334.
        /// </summary>
        public double J467 {
			get {
                if (!bJ467) {
                    bJ467 = true;
                    try {
                        vJ467 = Vlookup_Range_B467_E474(H467 , 4 , 0 ) ;
                    }
                    catch { }
                }

				return vJ467;
			}
		}

        public double A468 {
			get {
				return A444;
			}
		}

        /// <summary>
        /// Indexes B468..B474 count on from B467, so the window indexes 1..8 only find rows when
        /// B467 is 1.
        /// </summary>
        public double B468 {
			get {
                if (!bB468) {
                    bB468 = true;
                    try {
                        vB468 = B467+1 ;
                    }
                    catch { }
                }

				return vB468;
			}
		}

        /// <summary>
        /// Reads F250, the second column F value collected by this table.
        /// </summary>
        public double E468 {
			get {
				return F250;
			}
		}

        public double F468 {
			get {
                if (!bF468) {
                    bF468 = true;
                    try {
                        vF468 = ExcelDouble.And(new double[] {C476<=C468 ? 1 :0 } ) ;
                    }
                    catch { }
                }

				return vF468;
			}
		}

        /// <summary>
        /// Second window row of the third table, one after H467. H469 follows it in turn.
        /// </summary>
        public double H468 {
			get {
                if (!bH468) {
                    bH468 = true;
                    try {
                        vH468 = H467+1 ;
                    }
                    catch { }
                }

				return vH468;
			}
		}

        public double I468 {
			get {
                if (!bI468) {
                    bI468 = true;
                    try {
                        vI468 = Vlookup_Range_B467_E474(H468 , 2 , 0 ) ;
                    }
                    catch { }
                }

				return vI468;
			}
		}

        public double J468 {
			get {
                if (!bJ468) {
                    bJ468 = true;
                    try {
                        vJ468 = Vlookup_Range_B467_E474(H468 , 4 , 0 ) ;
                    }
                    catch { }
                }

				return vJ468;
			}
		}

        public double A469 {
			get {
				return A445;
			}
		}

        public double B469 {
			get {
                if (!bB469) {
                    bB469 = true;
                    try {
                        vB469 = B468+1 ;
                    }
                    catch { }
                }

				return vB469;
			}
		}

        public double E469 {
			get {
				return F264;
			}
		}

        public double F469 {
			get {
                if (!bF469) {
                    bF469 = true;
                    try {
                        vF469 = ExcelDouble.And(new double[] {C476<=C469 ? 1 :0 } ) ;
                    }
                    catch { }
                }

				return vF469;
			}
		}

        public double H469 {
			get {
                if (!bH469) {
                    bH469 = true;
                    try {
                        vH469 = H468+1 ;
                    }
                    catch { }
                }

				return vH469;
			}
		}

        public double I469 {
			get {
                if (!bI469) {
                    bI469 = true;
                    try {
                        vI469 = Vlookup_Range_B467_E474(H469 , 2 , 0 ) ;
                    }
                    catch { }
                }

				return vI469;
			}
		}

        public double J469 {
			get {
                if (!bJ469) {
                    bJ469 = true;
                    try {
                        vJ469 = Vlookup_Range_B467_E474(H469 , 4 , 0 ) ;
                    }
                    catch { }
                }

				return vJ469;
			}
		}

        public double A470 {
			get {
				return A446;
			}
		}

        public double B470 {
			get {
                if (!bB470) {
                    bB470 = true;
                    try {
                        vB470 = B469+1 ;
                    }
                    catch { }
                }

				return vB470;
			}
		}

        public double E470 {
			get {
				return F278;
			}
		}

        public double F470 {
			get {
                if (!bF470) {
                    bF470 = true;
                    try {
                        vF470 = ExcelDouble.And(new double[] {C476<=C470 ? 1 :0 } ) ;
                    }
                    catch { }
                }

				return vF470;
			}
		}

        /// <summary>
        /// Quadratic coefficient of the third table's parabola through (I467,J467), (I468,J468) and
        /// (I469,J469), using the same elimination as J446. Equal x values make the denominator 0.
        /// </summary>
        public double J470 {
			get {
                if (!bJ470) {
                    bJ470 = true;
                    try {
                        vJ470 = ( (I468 - I467) * (J469 - J467)-(I469 - I467) * (J468 - J467) ) / ( (I468 - I467) * (Math.Pow(I469, 2) - Math.Pow(I467, 2) )-(I469 - I467) * (Math.Pow(I468, 2) - Math.Pow(I467, 2) ) ) ;
                    }
                    catch { }
                }

				return vJ470;
			}
		}

        public double A471 {
			get {
				return A447;
			}
		}

        public double B471 {
			get {
                if (!bB471) {
                    bB471 = true;
                    try {
                        vB471 = B470+1 ;
                    }
                    catch { }
                }

				return vB471;
			}
		}

        public double E471 {
			get {
				return F292;
			}
		}

        public double F471 {
			get {
                if (!bF471) {
                    bF471 = true;
                    try {
                        vF471 = ExcelDouble.And(new double[] {C476<=C471 ? 1 :0 } ) ;
                    }
                    catch { }
                }

				return vF471;
			}
		}

        /// <summary>
        /// Linear coefficient, found from the first two window points and J470. Example: the points
        /// (0,1), (1,2), (2,5) give a=1 in J470, then b = (2-1-1*(1-0))/(1-0) = 0.
        /// </summary>
        public double J471 {
			get {
                if (!bJ471) {
                    bJ471 = true;
                    try {
                        vJ471 = ( J468 - J467 - J470 * (Math.Pow(I468, 2) - Math.Pow(I467, 2) ) ) / (I468 - I467) ;
                    }
                    catch { }
                }

				return vJ471;
			}
		}

        public double A472 {
			get {
				return A448;
			}
		}

        public double B472 {
			get {
                if (!bB472) {
                    bB472 = true;
                    try {
                        vB472 = B471+1 ;
                    }
                    catch { }
                }

				return vB472;
			}
		}

        public double E472 {
			get {
				return F306;
			}
		}

        public double F472 {
			get {
                if (!bF472) {
                    bF472 = true;
                    try {
                        vF472 = ExcelDouble.And(new double[] {C476<=C472 ? 1 :0 } ) ;
                    }
                    catch { }
                }

				return vF472;
			}
		}

        /// <summary>
        /// Constant term, taken from the first window point. In the example above it is 1 - 1*0 -
        /// 0*0 = 1, giving y = x^2 + 1.
        /// </summary>
        public double J472 {
			get {
                if (!bJ472) {
                    bJ472 = true;
                    try {
                        vJ472 = J467 - J470 * Math.Pow(I467, 2) - J471 * I467 ;
                    }
                    catch { }
                }

				return vJ472;
			}
		}

        public double A473 {
			get {
				return A449;
			}
		}

        public double B473 {
			get {
                if (!bB473) {
                    bB473 = true;
                    try {
                        vB473 = B472+1 ;
                    }
                    catch { }
                }

				return vB473;
			}
		}

        public double E473 {
			get {
				return F320;
			}
		}

        public double F473 {
			get {
                if (!bF473) {
                    bF473 = true;
                    try {
                        vF473 = ExcelDouble.And(new double[] {C476<=C473 ? 1 :0 } ) ;
                    }
                    catch { }
                }

				return vF473;
			}
		}

        /// <summary>
        /// Evaluation point of the third table, read from C476, which its flags also compare
        /// against.
        /// </summary>
        public double J473 {
			get {
				return C476;
			}
		}

        public double A474 {
			get {
				return A450;
			}
		}

        /// <summary>
        /// Last index of the third table, B467+7.
        /// </summary>
        public double B474 {
			get {
                if (!bB474) {
                    bB474 = true;
                    try {
                        vB474 = B473+1 ;
                    }
                    catch { }
                }

				return vB474;
			}
		}

        /// <summary>
        /// Reads F334, the last of the eight column F values and the y value of the table's final
        /// row.
        /// </summary>
        public double E474 {
			get {
				return F334;
			}
		}

		#endregion

	}
}
