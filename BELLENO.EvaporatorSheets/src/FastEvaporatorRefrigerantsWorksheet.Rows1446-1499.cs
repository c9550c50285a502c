/*
 * Computes a block of worksheet cells as read-only properties that each evaluate once and then
 * return a cached value. Most cells are rational-function fits whose coefficients come from one
 * row, evaluated at O1429, at O1466 (itself a fit of input M1466), or at M1499. Two banded
 * selections choose one fitted value: column Q flags mark which upper bound O1464 or O1465 falls
 * under, and a search for the value 1 gives a position that a lookup turns into column O's value.
 * Rows 1464, 1465 and 1497 then combine results as a base value plus a product times a difference.
 * Reading any cell pulls in the cells it depends on when they are needed, so callers need no set
 * order.
 */
using BELLENO.Data;

namespace BELLENO {
    public partial class FastEvaporatorRefrigerantsWorksheet : BELLENO.Data.Spreadsheet {
        /// <summary>
        /// Cubic-over-cubic fit in O1429 with row 1413 coefficients: A, C, E and G go to the
        /// numerator, B, D and F to the denominator, whose constant is 1. At O1429 = 0 the result
        /// is A1413. At O1429 = 2 it is (A + 2C + 4E + 8G) / (1 + 2B + 4D + 8F).
        /// </summary>
        public double O1446 {
            get {
                if (!bO1446) {
                    // The flag is set before the formula runs. A read of this same cell during its
                    // own evaluation therefore returns the field's current value instead of
                    // recursing without end. The flag also stays set if the formula throws, so a
                    // failure is not retried.
                    bO1446 = true;
                    // If the formula throws, the empty catch leaves vO1446 holding what it held
                    // before, and the getter returns that value.
                    try {
                        vO1446 = (A1413 + C1413 * O1429 + E1413 * System.Math.Pow(O1429, 2) + G1413 * System.Math.Pow(O1429, 3)) / (1 + B1413 * O1429 + D1413 * System.Math.Pow(O1429, 2) + F1413 * System.Math.Pow(O1429, 3));
                    }
                    catch { }
                }

                // Every read after the first returns the stored field without evaluating the
                // formula again.
                return vO1446;
            }
        }
        /// <summary>
        /// Subtracts O1447 from M1429. S1447 uses this result and O1447 again.
        /// </summary>
        public double Q1447 {
            get {
                if (!bQ1447) {
                    bQ1447 = true;
                    try {
                        vQ1447 = M1429 - O1447;
                    }
                    catch { }
                }

                return vQ1447;
            }
        }
        public double S1447 {
            get {
                if (!bS1447) {
                    bS1447 = true;
                    try {
                        // Expanding Q1447 gives M1429 + (U1429 - 1) * O1447. With M1429 = 10,
                        // O1447 = 2 and U1429 = 3, Q1447 is 8 and S1447 is 8 + 6 = 14.
                        vS1447 = Q1447 + U1429 * O1447;
                    }
                    catch { }
                }

                return vS1447;
            }
        }
        /// <summary>
        /// Fit in even powers of O1429: up to the 8th in the numerator and the 10th in the
        /// denominator, using coefficients A to J of row 1415. Since only even powers appear, O1429
        /// and -O1429 give the same result.
        /// </summary>
        public double O1448 {
            get {
                if (!bO1448) {
                    bO1448 = true;
                    try {
                        vO1448 = (A1415 + C1415 * System.Math.Pow(O1429, 2) + E1415 * System.Math.Pow(O1429, 4) + G1415 * System.Math.Pow(O1429, 6) + I1415 * System.Math.Pow(O1429, 8)) / (1 + B1415 * System.Math.Pow(O1429, 2) + D1415 * System.Math.Pow(O1429, 4) + F1415 * System.Math.Pow(O1429, 6) + H1415 * System.Math.Pow(O1429, 8) + J1415 * System.Math.Pow(O1429, 10));
                    }
                    catch { }
                }

                return vO1448;
            }
        }
        public double O1449 {
            get {
                if (!bO1449) {
                    bO1449 = true;
                    try {
                        // Same cubic-over-cubic form as O1446, using the row 1416 coefficients.
                        vO1449 = (A1416 + C1416 * O1429 + E1416 * System.Math.Pow(O1429, 2) + G1416 * System.Math.Pow(O1429, 3)) / (1 + B1416 * O1429 + D1416 * System.Math.Pow(O1429, 2) + F1416 * System.Math.Pow(O1429, 3));
                    }
                    catch { }
                }

                return vO1449;
            }
        }
        /// <summary>
        /// Fit in half-integer powers of O1429, up to 2 on top and 2.5 below. System.Math.Pow with
        /// a negative base and a non-integer exponent returns NaN rather than throwing. A negative
        /// O1429 therefore yields NaN here and never reaches the catch.
        /// </summary>
        public double O1451 {
            get {
                if (!bO1451) {
                    bO1451 = true;
                    try {
                        vO1451 = (A1421 + C1421 * System.Math.Pow(O1429, 0.5) + E1421 * O1429 + G1421 * System.Math.Pow(O1429, 1.5) + I1421 * System.Math.Pow(O1429, 2)) / (1 + B1421 * System.Math.Pow(O1429, 0.5) + D1421 * O1429 + F1421 * System.Math.Pow(O1429, 1.5) + H1421 * System.Math.Pow(O1429, 2) + J1421 * System.Math.Pow(O1429, 2.5));
                    }
                    catch { }
                }

                return vO1451;
            }
        }
        /// <summary>
        /// Even-power fit of O1429 with row 1422 coefficients. Both numerator and denominator stop
        /// at the 8th power.
        /// </summary>
        public double O1452 {
            get {
                if (!bO1452) {
                    bO1452 = true;
                    try {
                        vO1452 = (A1422 + C1422 * System.Math.Pow(O1429, 2) + E1422 * System.Math.Pow(O1429, 4) + G1422 * System.Math.Pow(O1429, 6) + I1422 * System.Math.Pow(O1429, 8)) / (1 + B1422 * System.Math.Pow(O1429, 2) + D1422 * System.Math.Pow(O1429, 4) + F1422 * System.Math.Pow(O1429, 6) + H1422 * System.Math.Pow(O1429, 8));
                    }
                    catch { }
                }

                return vO1452;
            }
        }
        public double O1453 {
            get {
                if (!bO1453) {
                    bO1453 = true;
                    try {
                        // Square root of an even-power fit with row 1423 coefficients. If the
                        // ratio is negative, System.Math.Sqrt returns NaN without throwing. At
                        // O1429 = 0 the result is the square root of A1423.
                        vO1453 = System.Math.Sqrt((A1423 + C1423 * System.Math.Pow(O1429, 2) + E1423 * System.Math.Pow(O1429, 4) + G1423 * System.Math.Pow(O1429, 6) + I1423 * System.Math.Pow(O1429, 8)) / (1 + B1423 * System.Math.Pow(O1429, 2) + D1423 * System.Math.Pow(O1429, 4) + F1423 * System.Math.Pow(O1429, 6) + H1423 * System.Math.Pow(O1429, 8)));
                    }
                    catch { }
                }

                return vO1453;
            }
        }
        public double Q1453 {
            get {
                if (!bQ1453) {
                    bQ1453 = true;
                    try {
                        // Scales O1453 by the ratio O1449 / O1452. Example: 2 * 3 / 4 = 1.5.
                        // Double division by zero gives infinity or NaN instead of an exception,
                        // so a zero O1452 is not caught.
                        vQ1453 = O1453 * O1449 / O1452;
                    }
                    catch { }
                }

                return vQ1453;
            }
        }
        public double O1454 {
            get {
                if (!bO1454) {
                    bO1454 = true;
                    try {
                        // Same square-root form as O1453, using the row 1424 coefficients.
                        vO1454 = System.Math.Sqrt((A1424 + C1424 * System.Math.Pow(O1429, 2) + E1424 * System.Math.Pow(O1429, 4) + G1424 * System.Math.Pow(O1429, 6) + I1424 * System.Math.Pow(O1429, 8)) / (1 + B1424 * System.Math.Pow(O1429, 2) + D1424 * System.Math.Pow(O1429, 4) + F1424 * System.Math.Pow(O1429, 6) + H1424 * System.Math.Pow(O1429, 8)));
                    }
                    catch { }
                }

                return vO1454;
            }
        }
        public double O1457 {
            get {
                if (!bO1457) {
                    bO1457 = true;
                    try {
                        // Ratio of S1430 to the gap between S1397 and S1430. With S1430 = 2 and
                        // S1397 = 10, the result is 2 / 8 = 0.25. When the two are equal, the
                        // double division yields infinity or NaN rather than throwing.
                        vO1457 = S1430 / (S1397 - S1430);
                    }
                    catch { }
                }

                return vO1457;
            }
        }
        public double O1464 {
            get {
                if (!bO1464) {
                    bO1464 = true;
                    try {
                        // Subtracts M1466 (cell D9) from Variable.Default within the Variable
                        // type, then converts the difference back to double. O1464 drives both the
                        // band flags Q1471 to Q1477 and the fits in rows 1471 to 1478.
                        vO1464 = (double)(Variable.Default - (Variable)M1466);
                    }
                    catch { }
                }

                return vO1464;
            }
        }
        public double Q1464 {
            get {
                if (!bQ1464) {
                    bQ1464 = true;
                    try {
                        // Multiplies the band-selected value O1470 by the even-power fit O1469 of
                        // O1466.
                        vQ1464 = O1470 * O1469;
                    }
                    catch { }
                }

                return vQ1464;
            }
        }
        public double S1464 {
            get {
                if (!bS1464) {
                    bS1464 = true;
                    try {
                        // The scaled product from Q1464 times the difference O1464.
                        vS1464 = Q1464 * O1464;
                    }
                    catch { }
                }

                return vS1464;
            }
        }
        public double U1464 {
            get {
                if (!bU1464) {
                    bU1464 = true;
                    try {
                        // The base value O1468 plus the correction S1464. Row 1465 builds a
                        // matching value, but subtracts its correction instead.
                        vU1464 = O1468 + S1464;
                    }
                    catch { }
                }

                return vU1464;
            }
        }
        public double M1465 {
            get {
                // Passes input D7 through without caching, so every read sees D7's current value.
                return D7;
            }
        }
        public double O1465 {
            get {
                if (!bO1465) {
                    bO1465 = true;
                    try {
                        // Equals M1466 - O1484 - M1465, which is D9 - O1484 - D7. With D9 = 30,
                        // O1484 = 5 and D7 = 10, the result is 15.
                        vO1465 = Q1484 - M1465;
                    }
                    catch { }
                }

                return vO1465;
            }
        }
        public double Q1465 {
            get {
                if (!bQ1465) {
                    bQ1465 = true;
                    try {
                        // Multiplies the value picked by the second band lookup, O1487, by the
                        // even-power fit O1486.
                        vQ1465 = O1487 * O1486;
                    }
                    catch { }
                }

                return vQ1465;
            }
        }
        public double S1465 {
            get {
                if (!bS1465) {
                    bS1465 = true;
                    try {
                        // The row 1465 product times the difference O1465, built the same way as
                        // S1464.
                        vS1465 = Q1465 * O1465;
                    }
                    catch { }
                }

                return vS1465;
            }
        }
        public double U1465 {
            get {
                if (!bU1465) {
                    bU1465 = true;
                    try {
                        // Subtracts the correction S1465 from the base O1485, where U1464 adds its
                        // correction.
                        vU1465 = O1485 - S1465;
                    }
                    catch { }
                }

                return vU1465;
            }
        }
        public double M1466 {
            get {
                // Passes input D9 through without caching. It feeds O1466, O1464 and Q1484, so a
                // change to D9 reaches cells already cached only when they are evaluated again.
                return D9;
            }
        }
        public double O1466 {
            get {
                if (!bO1466) {
                    bO1466 = true;
                    try {
                        // Quartic-over-quartic fit in M1466 using row 1466 coefficients A to I.
                        // O1499 reuses these same coefficients at M1499.
                        vO1466 = (A1466 + C1466 * M1466 + E1466 * System.Math.Pow(M1466, 2) + G1466 * System.Math.Pow(M1466, 3) + I1466 * System.Math.Pow(M1466, 4)) / (1 + B1466 * M1466 + D1466 * System.Math.Pow(M1466, 2) + F1466 * System.Math.Pow(M1466, 3) + H1466 * System.Math.Pow(M1466, 4));
                    }
                    catch { }
                }

                return vO1466;
            }
        }
        public double Q1466 {
            get {
                if (!bQ1466) {
                    bQ1466 = true;
                    try {
                        // Exponential of O1466, taken through ExcelDouble. The band fits take its
                        // logarithm, and the smooth step S1471 and the row 1488 and 1489 fits take
                        // it as it is.
                        vQ1466 = ExcelDouble.Exp(O1466);
                    }
                    catch { }
                }

                return vQ1466;
            }
        }
        public double S1466 {
            get {
                if (!bS1466) {
                    bS1466 = true;
                    try {
                        // Difference between the two base values that U1464 and U1465 start from.
                        vS1466 = O1468 - O1485;
                    }
                    catch { }
                }

                return vS1466;
            }
        }
        public double O1467 {
            get {
                if (!bO1467) {
                    bO1467 = true;
                    try {
                        // Cubic-over-cubic fit in ExcelDouble.Ln(O1466), with the logarithm
                        // evaluated again for each term.
                        vO1467 = (A1467 + C1467 * ExcelDouble.Ln(O1466) + E1467 * System.Math.Pow(ExcelDouble.Ln(O1466), 2) + G1467 * System.Math.Pow(ExcelDouble.Ln(O1466), 3)) / (1 + B1467 * ExcelDouble.Ln(O1466) + D1467 * System.Math.Pow(ExcelDouble.Ln(O1466), 2) + F1467 * System.Math.Pow(ExcelDouble.Ln(O1466), 3));
                    }
                    catch { }
                }

                return vO1467;
            }
        }
        public double S1467 {
            get {
                if (!bS1467) {
                    bS1467 = true;
                    try {
                        // Sums the two corrections and the base difference. This equals (O1468 +
                        // S1464) - (O1485 - S1465), which is U1464 - U1465. With O1468 = 5, S1464
                        // = 2, O1485 = 4 and S1465 = 1, the sum is 2 + 1 + 1 = 4, which matches 7
                        // - 3.
                        vS1467 = S1464 + S1465 + S1466;
                    }
                    catch { }
                }

                return vS1467;
            }
        }
        public double O1468 {
            get {
                if (!bO1468) {
                    bO1468 = true;
                    try {
                        // Even-power fit of O1466, up to the 8th power on top and the 10th below.
                        // It serves as the base value for U1464 and S1466.
                        vO1468 = (A1468 + C1468 * System.Math.Pow(O1466, 2) + E1468 * System.Math.Pow(O1466, 4) + G1468 * System.Math.Pow(O1466, 6) + I1468 * System.Math.Pow(O1466, 8)) / (1 + B1468 * System.Math.Pow(O1466, 2) + D1468 * System.Math.Pow(O1466, 4) + F1468 * System.Math.Pow(O1466, 6) + H1468 * System.Math.Pow(O1466, 8) + J1468 * System.Math.Pow(O1466, 10));
                    }
                    catch { }
                }

                return vO1468;
            }
        }
        public double O1469 {
            get {
                if (!bO1469) {
                    bO1469 = true;
                    try {
                        // Even-power fit of O1466 with 10th powers in both numerator and
                        // denominator, using coefficients A to K. It is shared by Q1464 and Q1481.
                        vO1469 = (A1469 + C1469 * System.Math.Pow(O1466, 2) + E1469 * System.Math.Pow(O1466, 4) + G1469 * System.Math.Pow(O1466, 6) + I1469 * System.Math.Pow(O1466, 8) + K1469 * System.Math.Pow(O1466, 10)) / (1 + B1469 * System.Math.Pow(O1466, 2) + D1469 * System.Math.Pow(O1466, 4) + F1469 * System.Math.Pow(O1466, 6) + H1469 * System.Math.Pow(O1466, 8) + J1469 * System.Math.Pow(O1466, 10));
                    }
                    catch { }
                }

                return vO1469;
            }
        }
        public double O1470 {
            get {
                if (!bO1470) {
                    bO1470 = true;
                    try {
                        // Looks up Q1470 in the first column of N1471:O1478 and returns column O.
                        // Column O holds the band fits, so this picks one fit for the band that
                        // O1464 falls in.
                        vO1470 = Vlookup_Range_N1471_O1478(Q1470, 2, 0);
                    }
                    catch { }
                }

                return vO1470;
            }
        }
        public double Q1470 {
            get {
                if (!bQ1470) {
                    bQ1470 = true;
                    try {
                        // Searches Q1471:Q1478 for the value 1, with match type 0. These cells are
                        // 1 or 0, and Q1478 is always 1, so a hit exists. If the search returns
                        // the first hit, O1464 = 25 makes Q1471 and Q1472 zero and Q1473 one,
                        // which gives position 3.
                        vQ1470 = Match_Range_Q1471_Q1478(1, 0);
                    }
                    catch { }
                }

                return vQ1470;
            }
        }
        public double O1471 {
            get {
                if (!bO1471) {
                    bO1471 = true;
                    try {
                        // Bilinear blend of two smooth steps: A + B*S + E*T + H*S*T. With both
                        // S1471 and T1471 at 0.5, the result is A + 0.5B + 0.5E + 0.25H.
                        vO1471 = A1471 + B1471 * S1471 + E1471 * T1471 + H1471 * S1471 * T1471;
                    }
                    catch { }
                }

                return vO1471;
            }
        }
        public double Q1471 {
            get {
                if (!bQ1471) {
                    bQ1471 = true;
                    try {
                        // Band flag: 1 while O1464 < 10, otherwise 0. It is wrapped in a one-item
                        // And.
                        vQ1471 = ExcelDouble.And(new double[] { O1464 < 10 ? 1 : 0 });
                    }
                    catch { }
                }

                return vQ1471;
            }
        }
        public double S1471 {
            get {
                if (!bS1471) {
                    bS1471 = true;
                    try {
                        // Smooth step in Q1466 centred at C1471 with width D1471. With atan
                        // ranging over (-π/2, π/2), the result lies in (0, 1). When Q1466 equals
                        // C1471, the step is 0.5.
                        vS1471 = 0.5 + ExcelDouble.Atan((Q1466 - C1471) / D1471) / ExcelDouble.Pi();
                    }
                    catch { }
                }

                return vS1471;
            }
        }
        public double T1471 {
            get {
                if (!bT1471) {
                    bT1471 = true;
                    try {
                        // Same smooth step applied to O1464, centred at F1471 with width G1471.
                        vT1471 = 0.5 + ExcelDouble.Atan((O1464 - F1471) / G1471) / ExcelDouble.Pi();
                    }
                    catch { }
                }

                return vT1471;
            }
        }
        public double O1472 {
            get {
                if (!bO1472) {
                    bO1472 = true;
                    try {
                        // Fit in ExcelDouble.Ln(Q1466) and in O1464 up to its square. It serves as
                        // the value for the band below 20.
                        vO1472 = (A1472 + B1472 * ExcelDouble.Ln(Q1466) + C1472 * O1464 + D1472 * System.Math.Pow(O1464, 2)) / (1 + E1472 * ExcelDouble.Ln(Q1466) + F1472 * O1464 + G1472 * System.Math.Pow(O1464, 2));
                    }
                    catch { }
                }

                return vO1472;
            }
        }
        public double Q1472 {
            get {
                if (!bQ1472) {
                    bQ1472 = true;
                    try {
                        // The flag turns on for O1464 < 20. Since the search takes the first 1,
                        // this band wins only when Q1471 is 0.
                        vQ1472 = ExcelDouble.And(new double[] { O1464 < 20 ? 1 : 0 });
                    }
                    catch { }
                }

                return vQ1472;
            }
        }
        public double O1473 {
            get {
                if (!bO1473) {
                    bO1473 = true;
                    try {
                        // Fit with cubic terms in Ln(Q1466) and quadratic terms in O1464 on top,
                        // and a linear O1464 term below.
                        vO1473 = (A1473 + B1473 * ExcelDouble.Ln(Q1466) + C1473 * System.Math.Pow(ExcelDouble.Ln(Q1466), 2) + D1473 * System.Math.Pow(ExcelDouble.Ln(Q1466), 3) + E1473 * O1464 + F1473 * System.Math.Pow(O1464, 2)) / (1 + G1473 * ExcelDouble.Ln(Q1466) + H1473 * System.Math.Pow(ExcelDouble.Ln(Q1466), 2) + I1473 * System.Math.Pow(ExcelDouble.Ln(Q1466), 3) + J1473 * O1464);
                    }
                    catch { }
                }

                return vO1473;
            }
        }
        public double Q1473 {
            get {
                if (!bQ1473) {
                    bQ1473 = true;
                    try {
                        // The flag for O1464 < 30. The bounds rise by 10 on each row up to 70.
                        vQ1473 = ExcelDouble.And(new double[] { O1464 < 30 ? 1 : 0 });
                    }
                    catch { }
                }

                return vQ1473;
            }
        }
        public double O1474 {
            get {
                if (!bO1474) {
                    bO1474 = true;
                    try {
                        // Same form as O1473, using the row 1474 coefficients.
                        vO1474 = (A1474 + B1474 * ExcelDouble.Ln(Q1466) + C1474 * System.Math.Pow(ExcelDouble.Ln(Q1466), 2) + D1474 * System.Math.Pow(ExcelDouble.Ln(Q1466), 3) + E1474 * O1464 + F1474 * System.Math.Pow(O1464, 2)) / (1 + G1474 * ExcelDouble.Ln(Q1466) + H1474 * System.Math.Pow(ExcelDouble.Ln(Q1466), 2) + I1474 * System.Math.Pow(ExcelDouble.Ln(Q1466), 3) + J1474 * O1464);
                    }
                    catch { }
                }

                return vO1474;
            }
        }
        public double Q1474 {
            get {
                if (!bQ1474) {
                    bQ1474 = true;
                    try {
                        // The flag for O1464 < 40.
                        vQ1474 = ExcelDouble.And(new double[] { O1464 < 40 ? 1 : 0 });
                    }
                    catch { }
                }

                return vQ1474;
            }
        }
        public double O1475 {
            get {
                if (!bO1475) {
                    bO1475 = true;
                    try {
                        // Unlike its neighbours, this fit takes ExcelDouble.Ln(O1464), so it
                        // depends on O1464 being positive as well as Q1466.
                        vO1475 = (A1475 + B1475 * ExcelDouble.Ln(Q1466) + C1475 * System.Math.Pow(ExcelDouble.Ln(Q1466), 2) + D1475 * System.Math.Pow(ExcelDouble.Ln(Q1466), 3) + E1475 * ExcelDouble.Ln(O1464) + F1475 * System.Math.Pow(ExcelDouble.Ln(O1464), 2)) / (1 + G1475 * ExcelDouble.Ln(Q1466) + H1475 * System.Math.Pow(ExcelDouble.Ln(Q1466), 2) + I1475 * System.Math.Pow(ExcelDouble.Ln(Q1466), 3) + J1475 * ExcelDouble.Ln(O1464));
                    }
                    catch { }
                }

                return vO1475;
            }
        }
        public double Q1475 {
            get {
                if (!bQ1475) {
                    bQ1475 = true;
                    try {
                        // The flag for O1464 < 50.
                        vQ1475 = ExcelDouble.And(new double[] { O1464 < 50 ? 1 : 0 });
                    }
                    catch { }
                }

                return vQ1475;
            }
        }
        public double O1476 {
            get {
                if (!bO1476) {
                    bO1476 = true;
                    try {
                        // Cubic in Ln(Q1466) plus a linear O1464 term, divided by a denominator
                        // that is linear in both.
                        vO1476 = (A1476 + B1476 * ExcelDouble.Ln(Q1466) + C1476 * System.Math.Pow(ExcelDouble.Ln(Q1466), 2) + D1476 * System.Math.Pow(ExcelDouble.Ln(Q1466), 3) + E1476 * O1464) / (1 + F1476 * ExcelDouble.Ln(Q1466) + G1476 * O1464);
                    }
                    catch { }
                }

                return vO1476;
            }
        }
        public double Q1476 {
            get {
                if (!bQ1476) {
                    bQ1476 = true;
                    try {
                        // The flag for O1464 < 60.
                        vQ1476 = ExcelDouble.And(new double[] { O1464 < 60 ? 1 : 0 });
                    }
                    catch { }
                }

                return vQ1476;
            }
        }
        public double O1477 {
            get {
                if (!bO1477) {
                    bO1477 = true;
                    try {
                        // Same form as O1476, using the row 1477 coefficients.
                        vO1477 = (A1477 + B1477 * ExcelDouble.Ln(Q1466) + C1477 * System.Math.Pow(ExcelDouble.Ln(Q1466), 2) + D1477 * System.Math.Pow(ExcelDouble.Ln(Q1466), 3) + E1477 * O1464) / (1 + F1477 * ExcelDouble.Ln(Q1466) + G1477 * O1464);
                    }
                    catch { }
                }

                return vO1477;
            }
        }
        public double Q1477 {
            get {
                if (!bQ1477) {
                    bQ1477 = true;
                    try {
                        // The flag for O1464 < 70.
                        vQ1477 = ExcelDouble.And(new double[] { O1464 < 70 ? 1 : 0 });
                    }
                    catch { }
                }

                return vQ1477;
            }
        }
        public double O1478 {
            get {
                if (!bO1478) {
                    bO1478 = true;
                    try {
                        // The last band's fit. It adds a squared O1464 term to the denominator.
                        vO1478 = (A1478 + B1478 * ExcelDouble.Ln(Q1466) + C1478 * System.Math.Pow(ExcelDouble.Ln(Q1466), 2) + D1478 * System.Math.Pow(ExcelDouble.Ln(Q1466), 3) + E1478 * O1464) / (1 + F1478 * ExcelDouble.Ln(Q1466) + G1478 * O1464 + H1478 * System.Math.Pow(O1464, 2));
                    }
                    catch { }
                }

                return vO1478;
            }
        }
        public double Q1478 {
            get {
                if (!bQ1478) {
                    bQ1478 = true;
                    try {
                        // Fixed at 1 with no bound. This closes the band list, so O1464 values of
                        // 70 or more still select position 8.
                        vQ1478 = 1;
                    }
                    catch { }
                }

                return vQ1478;
            }
        }
        public double O1479 {
            get {
                if (!bO1479) {
                    bO1479 = true;
                    try {
                        // Quintic-over-quintic fit in ExcelDouble.Ln(O1466), using coefficients A
                        // to K.
                        vO1479 = (A1479 + C1479 * ExcelDouble.Ln(O1466) + E1479 * System.Math.Pow(ExcelDouble.Ln(O1466), 2) + G1479 * System.Math.Pow(ExcelDouble.Ln(O1466), 3) + I1479 * System.Math.Pow(ExcelDouble.Ln(O1466), 4) + K1479 * System.Math.Pow(ExcelDouble.Ln(O1466), 5)) / (1 + B1479 * ExcelDouble.Ln(O1466) + D1479 * System.Math.Pow(ExcelDouble.Ln(O1466), 2) + F1479 * System.Math.Pow(ExcelDouble.Ln(O1466), 3) + H1479 * System.Math.Pow(ExcelDouble.Ln(O1466), 4) + J1479 * System.Math.Pow(ExcelDouble.Ln(O1466), 5));
                    }
                    catch { }
                }

                return vO1479;
            }
        }
        public double O1480 {
            get {
                if (!bO1480) {
                    bO1480 = true;
                    try {
                        // Half-integer power fit of O1466. A negative O1466 gives NaN from
                        // System.Math.Pow rather than an exception. It is the divisor in Q1481.
                        vO1480 = (A1480 + C1480 * System.Math.Pow(O1466, 0.5) + E1480 * O1466 + G1480 * System.Math.Pow(O1466, 1.5) + I1480 * System.Math.Pow(O1466, 2)) / (1 + B1480 * System.Math.Pow(O1466, 0.5) + D1480 * O1466 + F1480 * System.Math.Pow(O1466, 1.5) + H1480 * System.Math.Pow(O1466, 2) + J1480 * System.Math.Pow(O1466, 2.5));
                    }
                    catch { }
                }

                return vO1480;
            }
        }
        public double O1481 {
            get {
                if (!bO1481) {
                    bO1481 = true;
                    try {
                        // Even-power fit of O1466, up to the 8th power on both sides.
                        vO1481 = (A1481 + C1481 * System.Math.Pow(O1466, 2) + E1481 * System.Math.Pow(O1466, 4) + G1481 * System.Math.Pow(O1466, 6) + I1481 * System.Math.Pow(O1466, 8)) / (1 + B1481 * System.Math.Pow(O1466, 2) + D1481 * System.Math.Pow(O1466, 4) + F1481 * System.Math.Pow(O1466, 6) + H1481 * System.Math.Pow(O1466, 8));
                    }
                    catch { }
                }

                return vO1481;
            }
        }
        public double Q1481 {
            get {
                if (!bQ1481) {
                    bQ1481 = true;
                    try {
                        // O1481 scaled by O1469 / O1480, with the same shape as Q1453 and Q1493. A
                        // zero O1480 yields infinity or NaN, not the catch.
                        vQ1481 = O1481 * O1469 / O1480;
                    }
                    catch { }
                }

                return vQ1481;
            }
        }
        public double O1483 {
            get {
                if (!bO1483) {
                    bO1483 = true;
                    try {
                        // Cubic-over-cubic fit in O1466, using the row 1483 coefficients.
                        vO1483 = (A1483 + C1483 * O1466 + E1483 * System.Math.Pow(O1466, 2) + G1483 * System.Math.Pow(O1466, 3)) / (1 + B1483 * O1466 + D1483 * System.Math.Pow(O1466, 2) + F1483 * System.Math.Pow(O1466, 3));
                    }
                    catch { }
                }

                return vO1483;
            }
        }
        public double Q1484 {
            get {
                if (!bQ1484) {
                    bQ1484 = true;
                    try {
                        // M1466 minus O1484. O1465 subtracts M1465 from it.
                        vQ1484 = M1466 - O1484;
                    }
                    catch { }
                }

                return vQ1484;
            }
        }
        public double O1485 {
            get {
                if (!bO1485) {
                    bO1485 = true;
                    try {
                        // Half-integer power fit of O1466. It is the base value for U1465 and
                        // S1466.
                        vO1485 = (A1485 + C1485 * System.Math.Pow(O1466, 0.5) + E1485 * O1466 + G1485 * System.Math.Pow(O1466, 1.5) + I1485 * System.Math.Pow(O1466, 2)) / (1 + B1485 * System.Math.Pow(O1466, 0.5) + D1485 * O1466 + F1485 * System.Math.Pow(O1466, 1.5) + H1485 * System.Math.Pow(O1466, 2) + J1485 * System.Math.Pow(O1466, 2.5));
                    }
                    catch { }
                }

                return vO1485;
            }
        }
        public double O1486 {
            get {
                if (!bO1486) {
                    bO1486 = true;
                    try {
                        // Even-power fit of O1466 with 10th powers on both sides. It is shared by
                        // Q1465 and Q1493.
                        vO1486 = (A1486 + C1486 * System.Math.Pow(O1466, 2) + E1486 * System.Math.Pow(O1466, 4) + G1486 * System.Math.Pow(O1466, 6) + I1486 * System.Math.Pow(O1466, 8) + K1486 * System.Math.Pow(O1466, 10)) / (1 + B1486 * System.Math.Pow(O1466, 2) + D1486 * System.Math.Pow(O1466, 4) + F1486 * System.Math.Pow(O1466, 6) + H1486 * System.Math.Pow(O1466, 8) + J1486 * System.Math.Pow(O1466, 10));
                    }
                    catch { }
                }

                return vO1486;
            }
        }
        public double O1487 {
            get {
                if (!bO1487) {
                    bO1487 = true;
                    try {
                        // Second banded lookup. It finds Q1487 in N1488:O1490 and returns column
                        // O, one of O1488 to O1490.
                        vO1487 = Vlookup_Range_N1488_O1490(Q1487, 2, 0);
                    }
                    catch { }
                }

                return vO1487;
            }
        }
        public double Q1487 {
            get {
                if (!bQ1487) {
                    bQ1487 = true;
                    try {
                        // Searches the three flags Q1488:Q1490 for 1. Since Q1490 is always 1, a
                        // hit exists. If the first hit is returned, O1465 = 15 gives position 2.
                        vQ1487 = Match_Range_Q1488_Q1490(1, 0);
                    }
                    catch { }
                }

                return vQ1487;
            }
        }
        public double O1488 {
            get {
                if (!bO1488) {
                    bO1488 = true;
                    try {
                        // Quadratic-over-quadratic fit in Q1466 and O1465, with a cross term in
                        // both numerator and denominator.
                        vO1488 = (A1488 + C1488 * Q1466 + E1488 * O1465 + G1488 * System.Math.Pow(Q1466, 2) + I1488 * System.Math.Pow(O1465, 2) + K1488 * Q1466 * O1465) / (1 + B1488 * Q1466 + D1488 * O1465 + F1488 * System.Math.Pow(Q1466, 2) + H1488 * System.Math.Pow(O1465, 2) + J1488 * Q1466 * O1465);
                    }
                    catch { }
                }

                return vO1488;
            }
        }
        public double Q1488 {
            get {
                if (!bQ1488) {
                    bQ1488 = true;
                    try {
                        // The flag for O1465 < 10.
                        vQ1488 = ExcelDouble.And(new double[] { O1465 < 10 ? 1 : 0 });
                    }
                    catch { }
                }

                return vQ1488;
            }
        }
        public double O1489 {
            get {
                if (!bO1489) {
                    bO1489 = true;
                    try {
                        // Same two-variable form as O1488, using the row 1489 coefficients.
                        vO1489 = (A1489 + C1489 * Q1466 + E1489 * O1465 + G1489 * System.Math.Pow(Q1466, 2) + I1489 * System.Math.Pow(O1465, 2) + K1489 * Q1466 * O1465) / (1 + B1489 * Q1466 + D1489 * O1465 + F1489 * System.Math.Pow(Q1466, 2) + H1489 * System.Math.Pow(O1465, 2) + J1489 * Q1466 * O1465);
                    }
                    catch { }
                }

                return vO1489;
            }
        }
        public double Q1489 {
            get {
                if (!bQ1489) {
                    bQ1489 = true;
                    try {
                        // The flag for O1465 < 20, which only matters when Q1488 is 0.
                        vQ1489 = ExcelDouble.And(new double[] { O1465 < 20 ? 1 : 0 });
                    }
                    catch { }
                }

                return vQ1489;
            }
        }
        public double O1490 {
            get {
                if (!bO1490) {
                    bO1490 = true;
                    try {
                        // Fit for O1465 values of 20 or more. It uses Ln(Q1466) up to the cube and
                        // O1465 up to the cube in the denominator.
                        vO1490 = (A1490 + B1490 * ExcelDouble.Ln(Q1466) + C1490 * System.Math.Pow(ExcelDouble.Ln(Q1466), 2) + D1490 * System.Math.Pow(ExcelDouble.Ln(Q1466), 3) + E1490 * O1465 + F1490 * System.Math.Pow(O1465, 2)) / (1 + G1490 * ExcelDouble.Ln(Q1466) + H1490 * O1465 + I1490 * System.Math.Pow(O1465, 2) + J1490 * System.Math.Pow(O1465, 3));
                    }
                    catch { }
                }

                return vO1490;
            }
        }
        public double Q1490 {
            get {
                if (!bQ1490) {
                    bQ1490 = true;
                    try {
                        // Always 1, so values of O1465 at or above 20 fall into the third band.
                        vQ1490 = 1;
                    }
                    catch { }
                }

                return vQ1490;
            }
        }
        public double O1491 {
            get {
                if (!bO1491) {
                    bO1491 = true;
                    try {
                        // Square root of an even-power fit of O1466: 6th power on top, 8th below.
                        // A negative ratio gives NaN.
                        vO1491 = System.Math.Sqrt((A1491 + C1491 * System.Math.Pow(O1466, 2) + E1491 * System.Math.Pow(O1466, 4) + G1491 * System.Math.Pow(O1466, 6)) / (1 + B1491 * System.Math.Pow(O1466, 2) + D1491 * System.Math.Pow(O1466, 4) + F1491 * System.Math.Pow(O1466, 6) + H1491 * System.Math.Pow(O1466, 8)));
                    }
                    catch { }
                }

                return vO1491;
            }
        }
        public double O1492 {
            get {
                if (!bO1492) {
                    bO1492 = true;
                    try {
                        // Half-integer power fit of O1466. It is the divisor in Q1493.
                        vO1492 = (A1492 + C1492 * System.Math.Pow(O1466, 0.5) + E1492 * O1466 + G1492 * System.Math.Pow(O1466, 1.5)) / (1 + B1492 * System.Math.Pow(O1466, 0.5) + D1492 * O1466 + F1492 * System.Math.Pow(O1466, 1.5) + H1492 * System.Math.Pow(O1466, 2));
                    }
                    catch { }
                }

                return vO1492;
            }
        }
        public double O1493 {
            get {
                if (!bO1493) {
                    bO1493 = true;
                    try {
                        // Square root of an even-power fit of O1466, up to the 10th power in the
                        // denominator.
                        vO1493 = System.Math.Sqrt((A1493 + C1493 * System.Math.Pow(O1466, 2) + E1493 * System.Math.Pow(O1466, 4) + G1493 * System.Math.Pow(O1466, 6) + I1493 * System.Math.Pow(O1466, 8)) / (1 + B1493 * System.Math.Pow(O1466, 2) + D1493 * System.Math.Pow(O1466, 4) + F1493 * System.Math.Pow(O1466, 6) + H1493 * System.Math.Pow(O1466, 8) + J1493 * System.Math.Pow(O1466, 10)));
                    }
                    catch { }
                }

                return vO1493;
            }
        }
        public double Q1493 {
            get {
                if (!bQ1493) {
                    bQ1493 = true;
                    try {
                        // O1493 scaled by O1486 / O1492. Example: 4 * 3 / 2 = 6.
                        vQ1493 = O1493 * O1486 / O1492;
                    }
                    catch { }
                }

                return vQ1493;
            }
        }
        public double O1494 {
            get {
                if (!bO1494) {
                    bO1494 = true;
                    try {
                        // Half-integer power fit of O1466, up to power 1.5 on both sides.
                        vO1494 = (A1494 + C1494 * System.Math.Pow(O1466, 0.5) + E1494 * O1466 + G1494 * System.Math.Pow(O1466, 1.5)) / (1 + B1494 * System.Math.Pow(O1466, 0.5) + D1494 * O1466 + F1494 * System.Math.Pow(O1466, 1.5));
                    }
                    catch { }
                }

                return vO1494;
            }
        }
        public double M1497 {
            get {
                // Passes input D13 through without caching.
                return D13;
            }
        }
        public double O1497 {
            get {
                if (!bO1497) {
                    bO1497 = true;
                    try {
                        // Equals D13 - D12. With D13 = 40 and D12 = 25, the result is 15.
                        vO1497 = M1497 - M1499;
                    }
                    catch { }
                }

                return vO1497;
            }
        }
        public double Q1497 {
            get {
                if (!bQ1497) {
                    bQ1497 = true;
                    try {
                        // Product of O1503 and O1502, the same shape as Q1464 and Q1465.
                        vQ1497 = O1503 * O1502;
                    }
                    catch { }
                }

                return vQ1497;
            }
        }
        public double S1497 {
            get {
                if (!bS1497) {
                    bS1497 = true;
                    try {
                        // Row 1497 product times the input difference O1497.
                        vS1497 = Q1497 * O1497;
                    }
                    catch { }
                }

                return vS1497;
            }
        }
        public double U1497 {
            get {
                if (!bU1497) {
                    bU1497 = true;
                    try {
                        // Base O1501 plus the correction S1497, the same shape as U1464.
                        vU1497 = O1501 + S1497;
                    }
                    catch { }
                }

                return vU1497;
            }
        }
        public double M1499 {
            get {
                // Passes input D12 through without caching.
                return D12;
            }
        }
        public double O1499 {
            get {
                if (!bO1499) {
                    bO1499 = true;
                    try {
                        // Same row 1466 coefficients as O1466, evaluated at M1499 (D12) instead of
                        // M1466 (D9). When D12 equals D9, the two cells give equal values.
                        vO1499 = (A1466 + C1466 * M1499 + E1466 * System.Math.Pow(M1499, 2) + G1466 * System.Math.Pow(M1499, 3) + I1466 * System.Math.Pow(M1499, 4)) / (1 + B1466 * M1499 + D1466 * System.Math.Pow(M1499, 2) + F1466 * System.Math.Pow(M1499, 3) + H1466 * System.Math.Pow(M1499, 4));
                    }
                    catch { }
                }

                return vO1499;
            }
        }
    }
}
