/*
 * Evaluates a block of spreadsheet cells as lazily cached double properties of the worksheet, with
 * each cell formula written in C#. Two parallel chains run through it. One starts from the inputs
 * D9 and D7 (read through M556 and M555), the other from D12 and D13 (read through M589 and M587),
 * and both pass their input through the same coefficient rows 556 to 565 to get fitted values.
 * Each chain picks one of several fitted correlations by flagging bands of a difference value and
 * matching the first flag equal to 1, then combines the results in columns S and U. Each getter
 * pulls the cells it needs on first read, so callers need no call order.
 */
using System;
using BELLENO.Data;

namespace BELLENO
{
    public partial class FastEvaporatorRefrigerantsWorksheet : Spreadsheet
    {
        /// <summary>
        /// Scales O543 by the ratio O539/O542. Like every cached cell here, it sets the flag before
        /// computing, so the formula runs once, and a nested read of the same cell during that run
        /// returns the stored value instead of recursing. An exception is swallowed with the flag
        /// still set, which leaves vQ543 unchanged. Dividing doubles by zero throws nothing in C#:
        /// O542 = 0 gives an infinity or NaN, which is cached and returned.
        /// </summary>
        public double Q543 {
            get {
                if (!bQ543) {
                    bQ543 = true;
                    try {
                        vQ543 = O543*O539/O542;
                    } catch  {
                    }
                }
                return vQ543;
            }
        }
        /// <summary>
        /// Square root of a rational fit in even powers of O519, using row 514 coefficients with
        /// the constant denominator term fixed at 1; at O519 = 0 it reduces to the square root of
        /// A514. A negative ratio makes Math.Sqrt return NaN rather than throw, so the catch never
        /// sees it.
        /// </summary>
        public double O544 {
            get {
                if (!bO544) {
                    bO544 = true;
                    try {
                        vO544 = Math.Sqrt((A514+C514*Math.Pow(O519, 2)+E514*Math.Pow(O519, 4)+G514*Math.Pow(O519, 6)+I514*Math.Pow(O519, 8))/(1+B514*Math.Pow(O519, 2)+D514*Math.Pow(O519, 4)+F514*Math.Pow(O519, 6)+H514*Math.Pow(O519, 8)));
                    } catch  {
                    }
                }
                return vO544;
            }
        }
        /// <summary>
        /// Ratio of S520 to the gap S487 minus S520; when the two are equal the result is infinite
        /// or NaN, not an exception.
        /// </summary>
        public double O547 {
            get {
                if (!bO547) {
                    bO547 = true;
                    try {
                        vO547 = S520/(S487-S520);
                    } catch  {
                    }
                }
                return vO547;
            }
        }
        /// <summary>
        /// Subtracts M556 from Variable.Default in the Variable type and converts the difference
        /// back to double. This difference drives the band flags Q561 to Q567 and the fits O561 to
        /// O568, and S554 scales by it.
        /// </summary>
        public double O554 {
            get {
                if (!bO554) {
                    bO554 = true;
                    try {
                        vO554 = (double)(Variable.Default-(Variable)M556);
                    } catch  {
                    }
                }
                return vO554;
            }
        }
        /// <summary>
        /// Product of the band-selected correlation O560 and the even-power fit O559 of O556.
        /// </summary>
        public double Q554 {
            get {
                if (!bQ554) {
                    bQ554 = true;
                    try {
                        vQ554 = O560*O559;
                    } catch  {
                    }
                }
                return vQ554;
            }
        }
        /// <summary>
        /// Q554 scaled by the difference O554; for a finite Q554 the term is 0 when O554 is 0.
        /// </summary>
        public double S554 {
            get {
                if (!bS554) {
                    bS554 = true;
                    try {
                        vS554 = Q554*O554;
                    } catch  {
                    }
                }
                return vS554;
            }
        }
        /// <summary>
        /// Adds the scaled term S554 to O558, the half-integer-power fit of O556.
        /// </summary>
        public double U554 {
            get {
                if (!bU554) {
                    bU554 = true;
                    try {
                        vU554 = O558+S554;
                    } catch  {
                    }
                }
                return vU554;
            }
        }
        /// <summary>
        /// Reads D7 on every access without caching, so a change to D7 shows here at once, while
        /// O555, once computed, is not recalculated by its getter.
        /// </summary>
        public double M555 {
            get {
                return D7;
            }
        }
        /// <summary>
        /// Difference between Q574 (which is M556 minus O574) and M555. The second band selector
        /// Q578 to Q580 and the fits O578 to O580 use it the way the first group uses O554.
        /// </summary>
        public double O555 {
            get {
                if (!bO555) {
                    bO555 = true;
                    try {
                        vO555 = Q574-M555;
                    } catch  {
                    }
                }
                return vO555;
            }
        }
        /// <summary>
        /// Product of the band-selected value O577 and the even-power fit O576 of O556.
        /// </summary>
        public double Q555 {
            get {
                if (!bQ555) {
                    bQ555 = true;
                    try {
                        vQ555 = O577*O576;
                    } catch  {
                    }
                }
                return vQ555;
            }
        }
        /// <summary>
        /// Q555 scaled by O555, as S554 does in the first group.
        /// </summary>
        public double S555 {
            get {
                if (!bS555) {
                    bS555 = true;
                    try {
                        vS555 = Q555*O555;
                    } catch  {
                    }
                }
                return vS555;
            }
        }
        /// <summary>
        /// O575 less the scaled term S555; S589 later subtracts this result from O591, which links
        /// the two chains.
        /// </summary>
        public double U555 {
            get {
                if (!bU555) {
                    bU555 = true;
                    try {
                        vU555 = O575-S555;
                    } catch  {
                    }
                }
                return vU555;
            }
        }
        /// <summary>
        /// Forwards D9 uncached. It is the input of the whole first chain, since O556, Q574 and
        /// O554 all read it.
        /// </summary>
        public double M556 {
            get {
                return D9;
            }
        }
        /// <summary>
        /// Rational fit in M556, with the numerator up to the 4th power, the denominator up to the
        /// 5th, row 556 coefficients and a constant 1 in the denominator; at M556 = 0 the result is
        /// A556. O589 applies exactly these coefficients to M589.
        /// </summary>
        public double O556 {
            get {
                if (!bO556) {
                    bO556 = true;
                    try {
                        vO556 = (A556+C556*M556+E556*Math.Pow(M556, 2)+G556*Math.Pow(M556, 3)+I556*Math.Pow(M556, 4))/(1+B556*M556+D556*Math.Pow(M556, 2)+F556*Math.Pow(M556, 3)+H556*Math.Pow(M556, 4)+J556*Math.Pow(M556, 5));
                    } catch  {
                    }
                }
                return vO556;
            }
        }
        /// <summary>
        /// Exponential of O556. It is the first variable of the band fits O561 to O568 and O578 to
        /// O580, and of the smooth step S562.
        /// </summary>
        public double Q556 {
            get {
                if (!bQ556) {
                    bQ556 = true;
                    try {
                        vQ556 = ExcelDouble.Exp(O556);
                    } catch  {
                    }
                }
                return vQ556;
            }
        }
        /// <summary>
        /// O558 minus O575; S557 adds it to S554 and S555.
        /// </summary>
        public double S556 {
            get {
                if (!bS556) {
                    bS556 = true;
                    try {
                        vS556 = O558-O575;
                    } catch  {
                    }
                }
                return vS556;
            }
        }
        /// <summary>
        /// Cubic-over-quartic fit in O556 using row 557 coefficients; O590 applies the same
        /// coefficients to O589.
        /// </summary>
        public double O557 {
            get {
                if (!bO557) {
                    bO557 = true;
                    try {
                        vO557 = (A557+C557*O556+E557*Math.Pow(O556, 2)+G557*Math.Pow(O556, 3))/(1+B557*O556+D557*Math.Pow(O556, 2)+F557*Math.Pow(O556, 3)+H557*Math.Pow(O556, 4));
                    } catch  {
                    }
                }
                return vO557;
            }
        }
        /// <summary>
        /// Total of the three terms S554, S555 and S556.
        /// </summary>
        public double S557 {
            get {
                if (!bS557) {
                    bS557 = true;
                    try {
                        vS557 = S554+S555+S556;
                    } catch  {
                    }
                }
                return vS557;
            }
        }
        /// <summary>
        /// Fit in powers of the square root of O556, up to 2.5. Math.Pow with a negative base and a
        /// fractional exponent returns NaN instead of throwing, so a negative O556 gives NaN here
        /// without reaching the catch.
        /// </summary>
        public double O558 {
            get {
                if (!bO558) {
                    bO558 = true;
                    try {
                        vO558 = (A558+C558*Math.Pow(O556, 0.5)+E558*O556+G558*Math.Pow(O556, 1.5)+I558*Math.Pow(O556, 2)+K558*Math.Pow(O556, 2.5))/(1+B558*Math.Pow(O556, 0.5)+D558*O556+F558*Math.Pow(O556, 1.5)+H558*Math.Pow(O556, 2)+J558*Math.Pow(O556, 2.5));
                    } catch  {
                    }
                }
                return vO558;
            }
        }
        /// <summary>
        /// Fit in even powers of O556 up to 10, so O556 and -O556 give the same value; at O556 = 0
        /// it equals A559. Q554 and Q571 both scale by it.
        /// </summary>
        public double O559 {
            get {
                if (!bO559) {
                    bO559 = true;
                    try {
                        vO559 = (A559+C559*Math.Pow(O556, 2)+E559*Math.Pow(O556, 4)+G559*Math.Pow(O556, 6)+I559*Math.Pow(O556, 8)+K559*Math.Pow(O556, 10))/(1+B559*Math.Pow(O556, 2)+D559*Math.Pow(O556, 4)+F559*Math.Pow(O556, 6)+H559*Math.Pow(O556, 8)+J559*Math.Pow(O556, 10));
                    } catch  {
                    }
                }
                return vO559;
            }
        }
        /// <summary>
        /// Uses Q560 as the key into the first column of N561:O568, with 0 asking for an exact
        /// match, and returns the second column, where the O cells 561 to 568 sit. One correlation
        /// is thus chosen for the current O554.
        /// </summary>
        public double O560 {
            get {
                if (!bO560) {
                    bO560 = true;
                    try {
                        vO560 = this.Vlookup_Range_N561_O568(Q560, 2, (double)0);
                    } catch  {
                    }
                }
                return vO560;
            }
        }
        /// <summary>
        /// Position of the first 1 in the flags Q561:Q568, with 0 asking for an exact match as in
        /// Excel MATCH. Because the thresholds rise by 10 per row, the first 1 marks the lowest
        /// band above O554. For O554 = 25 the flags read 0, 0, 1 and onward, so the third row, 563,
        /// is picked. Q568 is the constant 1, so a value of 70 or more, or a NaN that fails every
        /// comparison, falls through to the last row.
        /// </summary>
        public double Q560 {
            get {
                if (!bQ560) {
                    bQ560 = true;
                    try {
                        vQ560 = this.Match_Range_Q561_Q568(1, (double)0);
                    } catch  {
                    }
                }
                return vQ560;
            }
        }
        /// <summary>
        /// Rational fit in Q556 and O554 with a cross term, using row 561 coefficients; it is the
        /// band for O554 below 10, negatives included.
        /// </summary>
        public double O561 {
            get {
                if (!bO561) {
                    bO561 = true;
                    try {
                        vO561 = (A561+C561*Q556+E561*O554+G561*Math.Pow(Q556, 2)+I561*Math.Pow(O554, 2)+K561*Q556*O554)/(1+B561*Q556+D561*O554+F561*Math.Pow(Q556, 2)+H561*Math.Pow(O554, 2)+J561*Q556*O554);
                    } catch  {
                    }
                }
                return vO561;
            }
        }
        /// <summary>
        /// 1 when O554 is below 10 and 0 otherwise, passed through ExcelDouble.And as a one-item
        /// list. The following flags repeat this with limits 20 to 70, so every flag after the
        /// first 1 is also 1, and the match must take the first.
        /// </summary>
        public double Q561 {
            get {
                if (!bQ561) {
                    bQ561 = true;
                    try {
                        vQ561 = ExcelDouble.And(new double[] {(O554<10)?1:0});
                    } catch  {
                    }
                }
                return vQ561;
            }
        }
        /// <summary>
        /// Bilinear blend of the two smooth steps S562 and T562 with row 562 coefficients, used for
        /// O554 from 10 up to 20.
        /// </summary>
        public double O562 {
            get {
                if (!bO562) {
                    bO562 = true;
                    try {
                        vO562 = A562+B562*S562+E562*T562+H562*S562*T562;
                    } catch  {
                    }
                }
                return vO562;
            }
        }
        public double Q562 {
            get {
                if (!bQ562) {
                    bQ562 = true;
                    try {
                        vQ562 = ExcelDouble.And(new double[] {(O554<20)?1:0});
                    } catch  {
                    }
                }
                return vQ562;
            }
        }
        /// <summary>
        /// Smooth step in Q556: 0.5 plus atan of the scaled offset over pi lies strictly between 0
        /// and 1, equals 0.5 when Q556 equals C562, and D562 sets how fast it rises.
        /// </summary>
        public double S562 {
            get {
                if (!bS562) {
                    bS562 = true;
                    try {
                        vS562 = 0.5+ExcelDouble.Atan((Q556-C562)/D562)/ExcelDouble.Pi();
                    } catch  {
                    }
                }
                return vS562;
            }
        }
        /// <summary>
        /// The same kind of step in O554, centred on F562 with width G562.
        /// </summary>
        public double T562 {
            get {
                if (!bT562) {
                    bT562 = true;
                    try {
                        vT562 = 0.5+ExcelDouble.Atan((O554-F562)/G562)/ExcelDouble.Pi();
                    } catch  {
                    }
                }
                return vT562;
            }
        }
        /// <summary>
        /// Cubic in Q556 plus quadratic in O554, over a denominator linear in both, with row 563
        /// coefficients, for the band 20 to 30. O564 to O567 have the same shape with their own
        /// rows for the next bands of 10.
        /// </summary>
        public double O563 {
            get {
                if (!bO563) {
                    bO563 = true;
                    try {
                        vO563 = (A563+B563*Q556+C563*Math.Pow(Q556, 2)+D563*Math.Pow(Q556, 3)+E563*O554+F563*Math.Pow(O554, 2))/(1+G563*Q556+H563*O554);
                    } catch  {
                    }
                }
                return vO563;
            }
        }
        public double Q563 {
            get {
                if (!bQ563) {
                    bQ563 = true;
                    try {
                        vQ563 = ExcelDouble.And(new double[] {(O554<30)?1:0});
                    } catch  {
                    }
                }
                return vQ563;
            }
        }
        public double O564 {
            get {
                if (!bO564) {
                    bO564 = true;
                    try {
                        vO564 = (A564+B564*Q556+C564*Math.Pow(Q556, 2)+D564*Math.Pow(Q556, 3)+E564*O554+F564*Math.Pow(O554, 2))/(1+G564*Q556+H564*O554);
                    } catch  {
                    }
                }
                return vO564;
            }
        }
        public double Q564 {
            get {
                if (!bQ564) {
                    bQ564 = true;
                    try {
                        vQ564 = ExcelDouble.And(new double[] {(O554<40)?1:0});
                    } catch  {
                    }
                }
                return vQ564;
            }
        }
        public double O565 {
            get {
                if (!bO565) {
                    bO565 = true;
                    try {
                        vO565 = (A565+B565*Q556+C565*Math.Pow(Q556, 2)+D565*Math.Pow(Q556, 3)+E565*O554+F565*Math.Pow(O554, 2))/(1+G565*Q556+H565*O554);
                    } catch  {
                    }
                }
                return vO565;
            }
        }
        public double Q565 {
            get {
                if (!bQ565) {
                    bQ565 = true;
                    try {
                        vQ565 = ExcelDouble.And(new double[] {(O554<50)?1:0});
                    } catch  {
                    }
                }
                return vQ565;
            }
        }
        public double O566 {
            get {
                if (!bO566) {
                    bO566 = true;
                    try {
                        vO566 = (A566+B566*Q556+C566*Math.Pow(Q556, 2)+D566*Math.Pow(Q556, 3)+E566*O554+F566*Math.Pow(O554, 2))/(1+G566*Q556+H566*O554);
                    } catch  {
                    }
                }
                return vO566;
            }
        }
        public double Q566 {
            get {
                if (!bQ566) {
                    bQ566 = true;
                    try {
                        vQ566 = ExcelDouble.And(new double[] {(O554<60)?1:0});
                    } catch  {
                    }
                }
                return vQ566;
            }
        }
        public double O567 {
            get {
                if (!bO567) {
                    bO567 = true;
                    try {
                        vO567 = (A567+B567*Q556+C567*Math.Pow(Q556, 2)+D567*Math.Pow(Q556, 3)+E567*O554+F567*Math.Pow(O554, 2))/(1+G567*Q556+H567*O554);
                    } catch  {
                    }
                }
                return vO567;
            }
        }
        public double Q567 {
            get {
                if (!bQ567) {
                    bQ567 = true;
                    try {
                        vQ567 = ExcelDouble.And(new double[] {(O554<70)?1:0});
                    } catch  {
                    }
                }
                return vQ567;
            }
        }
        /// <summary>
        /// Polynomial in Q556 and the log of O554 up to third order, with no denominator, used for
        /// the last band. The log is finite only for positive O554, and what ExcelDouble.Ln does
        /// with other input decides whether an exception reaches the catch.
        /// </summary>
        public double O568 {
            get {
                if (!bO568) {
                    bO568 = true;
                    try {
                        vO568 = A568+B568*Q556+C568*ExcelDouble.Ln(O554)+D568*Math.Pow(Q556, 2)+E568*Math.Pow(ExcelDouble.Ln(O554), 2)+F568*Q556*ExcelDouble.Ln(O554)+G568*Math.Pow(Q556, 3)+H568*Math.Pow(ExcelDouble.Ln(O554), 3)+I568*Q556*Math.Pow(ExcelDouble.Ln(O554), 2)+J568*Math.Pow(Q556, 2)*ExcelDouble.Ln(O554);
                    } catch  {
                    }
                }
                return vO568;
            }
        }
        /// <summary>
        /// Constant 1, so the match in Q560 always finds a row even when every band flag is 0.
        /// </summary>
        public double Q568 {
            get {
                if (!bQ568) {
                    bQ568 = true;
                    try {
                        vQ568 = 1;
                    } catch  {
                    }
                }
                return vQ568;
            }
        }
        /// <summary>
        /// Even-power fit in O556 with row 569 coefficients, the same form as O559 and O571.
        /// </summary>
        public double O569 {
            get {
                if (!bO569) {
                    bO569 = true;
                    try {
                        vO569 = (A569+C569*Math.Pow(O556, 2)+E569*Math.Pow(O556, 4)+G569*Math.Pow(O556, 6)+I569*Math.Pow(O556, 8)+K569*Math.Pow(O556, 10))/(1+B569*Math.Pow(O556, 2)+D569*Math.Pow(O556, 4)+F569*Math.Pow(O556, 6)+H569*Math.Pow(O556, 8)+J569*Math.Pow(O556, 10));
                    } catch  {
                    }
                }
                return vO569;
            }
        }
        /// <summary>
        /// Rational cubic in the log of O556. It divides O571 in Q571, so a zero here makes Q571
        /// infinite or NaN.
        /// </summary>
        public double O570 {
            get {
                if (!bO570) {
                    bO570 = true;
                    try {
                        vO570 = (A570+C570*ExcelDouble.Ln(O556)+E570*Math.Pow(ExcelDouble.Ln(O556), 2)+G570*Math.Pow(ExcelDouble.Ln(O556), 3))/(1+B570*ExcelDouble.Ln(O556)+D570*Math.Pow(ExcelDouble.Ln(O556), 2)+F570*Math.Pow(ExcelDouble.Ln(O556), 3));
                    } catch  {
                    }
                }
                return vO570;
            }
        }
        public double O571 {
            get {
                if (!bO571) {
                    bO571 = true;
                    try {
                        vO571 = (A571+C571*Math.Pow(O556, 2)+E571*Math.Pow(O556, 4)+G571*Math.Pow(O556, 6)+I571*Math.Pow(O556, 8)+K571*Math.Pow(O556, 10))/(1+B571*Math.Pow(O556, 2)+D571*Math.Pow(O556, 4)+F571*Math.Pow(O556, 6)+H571*Math.Pow(O556, 8)+J571*Math.Pow(O556, 10));
                    } catch  {
                    }
                }
                return vO571;
            }
        }
        /// <summary>
        /// Scales O571 by O559 relative to O570.
        /// </summary>
        public double Q571 {
            get {
                if (!bQ571) {
                    bQ571 = true;
                    try {
                        vQ571 = O571*O559/O570;
                    } catch  {
                    }
                }
                return vQ571;
            }
        }
        /// <summary>
        /// Fit in powers of the square root of O556 up to 1.5; a negative O556 gives NaN from
        /// Math.Pow.
        /// </summary>
        public double O573 {
            get {
                if (!bO573) {
                    bO573 = true;
                    try {
                        vO573 = (A573+C573*Math.Pow(O556, 0.5)+E573*O556+G573*Math.Pow(O556, 1.5))/(1+B573*Math.Pow(O556, 0.5)+D573*O556+F573*Math.Pow(O556, 1.5));
                    } catch  {
                    }
                }
                return vO573;
            }
        }
        /// <summary>
        /// M556 less O574; O555 then subtracts M555 from this.
        /// </summary>
        public double Q574 {
            get {
                if (!bQ574) {
                    bQ574 = true;
                    try {
                        vQ574 = M556-O574;
                    } catch  {
                    }
                }
                return vQ574;
            }
        }
        /// <summary>
        /// Even-power fit in O556 whose denominator runs one power higher than its numerator (10
        /// against 8). It feeds U555 and S556.
        /// </summary>
        public double O575 {
            get {
                if (!bO575) {
                    bO575 = true;
                    try {
                        vO575 = (A575+C575*Math.Pow(O556, 2)+E575*Math.Pow(O556, 4)+G575*Math.Pow(O556, 6)+I575*Math.Pow(O556, 8))/(1+B575*Math.Pow(O556, 2)+D575*Math.Pow(O556, 4)+F575*Math.Pow(O556, 6)+H575*Math.Pow(O556, 8)+J575*Math.Pow(O556, 10));
                    } catch  {
                    }
                }
                return vO575;
            }
        }
        /// <summary>
        /// Short even-power fit of O556 that feeds Q555 and Q583.
        /// </summary>
        public double O576 {
            get {
                if (!bO576) {
                    bO576 = true;
                    try {
                        vO576 = (A576+C576*Math.Pow(O556, 2)+E576*Math.Pow(O556, 4))/(1+B576*Math.Pow(O556, 2)+D576*Math.Pow(O556, 4)+F576*Math.Pow(O556, 6));
                    } catch  {
                    }
                }
                return vO576;
            }
        }
        /// <summary>
        /// Second band lookup: uses Q577 as the key into N578:O580 and returns the O cells 578 to
        /// 580.
        /// </summary>
        public double O577 {
            get {
                if (!bO577) {
                    bO577 = true;
                    try {
                        vO577 = this.Vlookup_Range_N578_O580(Q577, 2, (double)0);
                    } catch  {
                    }
                }
                return vO577;
            }
        }
        /// <summary>
        /// First 1 among Q578:Q580. With limits 10 and 20 on O555 and the constant Q580, O555 = 15
        /// picks the second row, 579, and 20 or more picks 580.
        /// </summary>
        public double Q577 {
            get {
                if (!bQ577) {
                    bQ577 = true;
                    try {
                        vQ577 = this.Match_Range_Q578_Q580(1, (double)0);
                    } catch  {
                    }
                }
                return vQ577;
            }
        }
        /// <summary>
        /// Fit in Q556 and O555 with quadratic denominator terms in both, using row 578
        /// coefficients, for O555 below 10.
        /// </summary>
        public double O578 {
            get {
                if (!bO578) {
                    bO578 = true;
                    try {
                        vO578 = (A578+B578*Q556+C578*Math.Pow(Q556, 2)+D578*Math.Pow(Q556, 3)+E578*O555+F578*Math.Pow(O555, 2))/(1+G578*Q556+H578*Math.Pow(Q556, 2)+I578*O555+J578*Math.Pow(O555, 2));
                    } catch  {
                    }
                }
                return vO578;
            }
        }
        public double Q578 {
            get {
                if (!bQ578) {
                    bQ578 = true;
                    try {
                        vQ578 = ExcelDouble.And(new double[] {(O555<10)?1:0});
                    } catch  {
                    }
                }
                return vQ578;
            }
        }
        /// <summary>
        /// Like O578, but with a cubic Q556 term and only a linear O555 term in the denominator;
        /// O580 shares this form with row 580 coefficients.
        /// </summary>
        public double O579 {
            get {
                if (!bO579) {
                    bO579 = true;
                    try {
                        vO579 = (A579+B579*Q556+C579*Math.Pow(Q556, 2)+D579*Math.Pow(Q556, 3)+E579*O555+F579*Math.Pow(O555, 2))/(1+G579*Q556+H579*Math.Pow(Q556, 2)+I579*Math.Pow(Q556, 3)+J579*O555);
                    } catch  {
                    }
                }
                return vO579;
            }
        }
        public double Q579 {
            get {
                if (!bQ579) {
                    bQ579 = true;
                    try {
                        vQ579 = ExcelDouble.And(new double[] {(O555<20)?1:0});
                    } catch  {
                    }
                }
                return vQ579;
            }
        }
        public double O580 {
            get {
                if (!bO580) {
                    bO580 = true;
                    try {
                        vO580 = (A580+B580*Q556+C580*Math.Pow(Q556, 2)+D580*Math.Pow(Q556, 3)+E580*O555+F580*Math.Pow(O555, 2))/(1+G580*Q556+H580*Math.Pow(Q556, 2)+I580*Math.Pow(Q556, 3)+J580*O555);
                    } catch  {
                    }
                }
                return vO580;
            }
        }
        public double Q580 {
            get {
                if (!bQ580) {
                    bQ580 = true;
                    try {
                        vQ580 = 1;
                    } catch  {
                    }
                }
                return vQ580;
            }
        }
        /// <summary>
        /// Cubic-over-quartic fit in O556 with row 581 coefficients, the same form as O557.
        /// </summary>
        public double O581 {
            get {
                if (!bO581) {
                    bO581 = true;
                    try {
                        vO581 = (A581+C581*O556+E581*Math.Pow(O556, 2)+G581*Math.Pow(O556, 3))/(1+B581*O556+D581*Math.Pow(O556, 2)+F581*Math.Pow(O556, 3)+H581*Math.Pow(O556, 4));
                    } catch  {
                    }
                }
                return vO581;
            }
        }
        /// <summary>
        /// Log-based fit of O556, up to the fifth power in the denominator; it divides O583 in
        /// Q583.
        /// </summary>
        public double O582 {
            get {
                if (!bO582) {
                    bO582 = true;
                    try {
                        vO582 = (A582+C582*ExcelDouble.Ln(O556)+E582*Math.Pow(ExcelDouble.Ln(O556), 2)+G582*Math.Pow(ExcelDouble.Ln(O556), 3)+I582*Math.Pow(ExcelDouble.Ln(O556), 4))/(1+B582*ExcelDouble.Ln(O556)+D582*Math.Pow(ExcelDouble.Ln(O556), 2)+F582*Math.Pow(ExcelDouble.Ln(O556), 3)+H582*Math.Pow(ExcelDouble.Ln(O556), 4)+J582*Math.Pow(ExcelDouble.Ln(O556), 5));
                    } catch  {
                    }
                }
                return vO582;
            }
        }
        public double O583 {
            get {
                if (!bO583) {
                    bO583 = true;
                    try {
                        vO583 = (A583+C583*ExcelDouble.Ln(O556)+E583*Math.Pow(ExcelDouble.Ln(O556), 2)+G583*Math.Pow(ExcelDouble.Ln(O556), 3)+I583*Math.Pow(ExcelDouble.Ln(O556), 4)+K583*Math.Pow(ExcelDouble.Ln(O556), 5))/(1+B583*ExcelDouble.Ln(O556)+D583*Math.Pow(ExcelDouble.Ln(O556), 2)+F583*Math.Pow(ExcelDouble.Ln(O556), 3)+H583*Math.Pow(ExcelDouble.Ln(O556), 4)+J583*Math.Pow(ExcelDouble.Ln(O556), 5));
                    } catch  {
                    }
                }
                return vO583;
            }
        }
        /// <summary>
        /// Scales O583 by O576 relative to O582, the same pattern as Q571.
        /// </summary>
        public double Q583 {
            get {
                if (!bQ583) {
                    bQ583 = true;
                    try {
                        vQ583 = O583*O576/O582;
                    } catch  {
                    }
                }
                return vQ583;
            }
        }
        /// <summary>
        /// Square root of an even-power fit in O556, built like O544 with row 584 coefficients; a
        /// negative ratio gives NaN.
        /// </summary>
        public double O584 {
            get {
                if (!bO584) {
                    bO584 = true;
                    try {
                        vO584 = Math.Sqrt((A584+C584*Math.Pow(O556, 2)+E584*Math.Pow(O556, 4)+G584*Math.Pow(O556, 6)+I584*Math.Pow(O556, 8))/(1+B584*Math.Pow(O556, 2)+D584*Math.Pow(O556, 4)+F584*Math.Pow(O556, 6)+H584*Math.Pow(O556, 8)));
                    } catch  {
                    }
                }
                return vO584;
            }
        }
        /// <summary>
        /// Forwards D13 uncached; O587 subtracts M589 from it.
        /// </summary>
        public double M587 {
            get {
                return D13;
            }
        }
        /// <summary>
        /// Difference of D13 and D12. In the second chain it plays the part O554 plays in the
        /// first, driving the flags Q594 to Q597 and the fits O594 to O598.
        /// </summary>
        public double O587 {
            get {
                if (!bO587) {
                    bO587 = true;
                    try {
                        vO587 = M587-M589;
                    } catch  {
                    }
                }
                return vO587;
            }
        }
        /// <summary>
        /// Band-selected O593 times the fit O592 of O589, mirroring Q554.
        /// </summary>
        public double Q587 {
            get {
                if (!bQ587) {
                    bQ587 = true;
                    try {
                        vQ587 = O593*O592;
                    } catch  {
                    }
                }
                return vQ587;
            }
        }
        /// <summary>
        /// Q587 scaled by O587, mirroring S554.
        /// </summary>
        public double S587 {
            get {
                if (!bS587) {
                    bS587 = true;
                    try {
                        vS587 = Q587*O587;
                    } catch  {
                    }
                }
                return vS587;
            }
        }
        /// <summary>
        /// O591 plus S587, mirroring U554.
        /// </summary>
        public double U587 {
            get {
                if (!bU587) {
                    bU587 = true;
                    try {
                        vU587 = O591+S587;
                    } catch  {
                    }
                }
                return vU587;
            }
        }
        /// <summary>
        /// Forwards D12 uncached as the input of the second chain.
        /// </summary>
        public double M589 {
            get {
                return D12;
            }
        }
        /// <summary>
        /// Same fit as O556, with row 556 coefficients, applied to M589; when M589 equals M556 the
        /// two cells agree.
        /// </summary>
        public double O589 {
            get {
                if (!bO589) {
                    bO589 = true;
                    try {
                        vO589 = (A556+C556*M589+E556*Math.Pow(M589, 2)+G556*Math.Pow(M589, 3)+I556*Math.Pow(M589, 4))/(1+B556*M589+D556*Math.Pow(M589, 2)+F556*Math.Pow(M589, 3)+H556*Math.Pow(M589, 4)+J556*Math.Pow(M589, 5));
                    } catch  {
                    }
                }
                return vO589;
            }
        }
        /// <summary>
        /// Exponential of O589, the first variable of O594 to O598 and of S595.
        /// </summary>
        public double Q589 {
            get {
                if (!bQ589) {
                    bQ589 = true;
                    try {
                        vQ589 = ExcelDouble.Exp(O589);
                    } catch  {
                    }
                }
                return vQ589;
            }
        }
        /// <summary>
        /// Links the two chains: O591 less U555, the result of the first chain.
        /// </summary>
        public double S589 {
            get {
                if (!bS589) {
                    bS589 = true;
                    try {
                        vS589 = O591-U555;
                    } catch  {
                    }
                }
                return vS589;
            }
        }
        /// <summary>
        /// One minus S589 over the gap O591 - O608, which Q591 also computes. When O591 equals O608
        /// the ratio is infinite or NaN, not an exception. For example, O591 = 100, U555 = 70 and
        /// O608 = 40 give S589 = 30 and a result of 1 - 30/60 = 0.5.
        /// </summary>
        public double U589 {
            get {
                if (!bU589) {
                    bU589 = true;
                    try {
                        vU589 = 1-S589/(O591-O608);
                    } catch  {
                    }
                }
                return vU589;
            }
        }
        /// <summary>
        /// Row 557 fit applied to O589, mirroring O557.
        /// </summary>
        public double O590 {
            get {
                if (!bO590) {
                    bO590 = true;
                    try {
                        vO590 = (A557+C557*O589+E557*Math.Pow(O589, 2)+G557*Math.Pow(O589, 3))/(1+B557*O589+D557*Math.Pow(O589, 2)+F557*Math.Pow(O589, 3)+H557*Math.Pow(O589, 4));
                    } catch  {
                    }
                }
                return vO590;
            }
        }
        /// <summary>
        /// Sum of the second chain's terms S587 and S589.
        /// </summary>
        public double S590 {
            get {
                if (!bS590) {
                    bS590 = true;
                    try {
                        vS590 = S587+S589;
                    } catch  {
                    }
                }
                return vS590;
            }
        }
        /// <summary>
        /// Row 558 square-root-power fit applied to O589; a negative O589 gives NaN.
        /// </summary>
        public double O591 {
            get {
                if (!bO591) {
                    bO591 = true;
                    try {
                        vO591 = (A558+C558*Math.Pow(O589, 0.5)+E558*O589+G558*Math.Pow(O589, 1.5)+I558*Math.Pow(O589, 2)+K558*Math.Pow(O589, 2.5))/(1+B558*Math.Pow(O589, 0.5)+D558*O589+F558*Math.Pow(O589, 1.5)+H558*Math.Pow(O589, 2)+J558*Math.Pow(O589, 2.5));
                    } catch  {
                    }
                }
                return vO591;
            }
        }
        /// <summary>
        /// The same gap O591 - O608 that U589 divides by.
        /// </summary>
        public double Q591 {
            get {
                if (!bQ591) {
                    bQ591 = true;
                    try {
                        vQ591 = O591-O608;
                    } catch  {
                    }
                }
                return vQ591;
            }
        }
        /// <summary>
        /// Row 559 even-power fit applied to O589, mirroring O559.
        /// </summary>
        public double O592 {
            get {
                if (!bO592) {
                    bO592 = true;
                    try {
                        vO592 = (A559+C559*Math.Pow(O589, 2)+E559*Math.Pow(O589, 4)+G559*Math.Pow(O589, 6)+I559*Math.Pow(O589, 8)+K559*Math.Pow(O589, 10))/(1+B559*Math.Pow(O589, 2)+D559*Math.Pow(O589, 4)+F559*Math.Pow(O589, 6)+H559*Math.Pow(O589, 8)+J559*Math.Pow(O589, 10));
                    } catch  {
                    }
                }
                return vO592;
            }
        }
        /// <summary>
        /// Band lookup for the second chain: uses Q593 as the key into N594:O601 and returns the O
        /// column.
        /// </summary>
        public double O593 {
            get {
                if (!bO593) {
                    bO593 = true;
                    try {
                        vO593 = this.Vlookup_Range_N594_O601(Q593, 2, (double)0);
                    } catch  {
                    }
                }
                return vO593;
            }
        }
        /// <summary>
        /// First 1 among Q594:Q601, chosen as in Q560 but driven by O587.
        /// </summary>
        public double Q593 {
            get {
                if (!bQ593) {
                    bQ593 = true;
                    try {
                        vQ593 = this.Match_Range_Q594_Q601(1, (double)0);
                    } catch  {
                    }
                }
                return vQ593;
            }
        }
        /// <summary>
        /// Row 561 fit with Q589 and O587, for O587 below 10.
        /// </summary>
        public double O594 {
            get {
                if (!bO594) {
                    bO594 = true;
                    try {
                        vO594 = (A561+C561*Q589+E561*O587+G561*Math.Pow(Q589, 2)+I561*Math.Pow(O587, 2)+K561*Q589*O587)/(1+B561*Q589+D561*O587+F561*Math.Pow(Q589, 2)+H561*Math.Pow(O587, 2)+J561*Q589*O587);
                    } catch  {
                    }
                }
                return vO594;
            }
        }
        /// <summary>
        /// 1 when O587 is below 10; the following flags raise the limit by 10 each.
        /// </summary>
        public double Q594 {
            get {
                if (!bQ594) {
                    bQ594 = true;
                    try {
                        vQ594 = ExcelDouble.And(new double[] {(O587<10)?1:0});
                    } catch  {
                    }
                }
                return vQ594;
            }
        }
        /// <summary>
        /// Row 562 blend of the steps S595 and T595, for O587 from 10 up to 20.
        /// </summary>
        public double O595 {
            get {
                if (!bO595) {
                    bO595 = true;
                    try {
                        vO595 = A562+B562*S595+E562*T595+H562*S595*T595;
                    } catch  {
                    }
                }
                return vO595;
            }
        }
        public double Q595 {
            get {
                if (!bQ595) {
                    bQ595 = true;
                    try {
                        vQ595 = ExcelDouble.And(new double[] {(O587<20)?1:0});
                    } catch  {
                    }
                }
                return vQ595;
            }
        }
        /// <summary>
        /// Smooth step of Q589 with the same centre C562 and width D562 as S562.
        /// </summary>
        public double S595 {
            get {
                if (!bS595) {
                    bS595 = true;
                    try {
                        vS595 = 0.5+ExcelDouble.Atan((Q589-C562)/D562)/ExcelDouble.Pi();
                    } catch  {
                    }
                }
                return vS595;
            }
        }
        /// <summary>
        /// Smooth step of O587 centred on F562 with width G562.
        /// </summary>
        public double T595 {
            get {
                if (!bT595) {
                    bT595 = true;
                    try {
                        vT595 = 0.5+ExcelDouble.Atan((O587-F562)/G562)/ExcelDouble.Pi();
                    } catch  {
                    }
                }
                return vT595;
            }
        }
        /// <summary>
        /// Row 563 fit in Q589 and O587 for the band 20 to 30.
        /// </summary>
        public double O596 {
            get {
                if (!bO596) {
                    bO596 = true;
                    try {
                        vO596 = (A563+B563*Q589+C563*Math.Pow(Q589, 2)+D563*Math.Pow(Q589, 3)+E563*O587+F563*Math.Pow(O587, 2))/(1+G563*Q589+H563*O587);
                    } catch  {
                    }
                }
                return vO596;
            }
        }
        public double Q596 {
            get {
                if (!bQ596) {
                    bQ596 = true;
                    try {
                        vQ596 = ExcelDouble.And(new double[] {(O587<30)?1:0});
                    } catch  {
                    }
                }
                return vQ596;
            }
        }
        /// <summary>
        /// Row 564 fit for the band 30 to 40.
        /// </summary>
        public double O597 {
            get {
                if (!bO597) {
                    bO597 = true;
                    try {
                        vO597 = (A564+B564*Q589+C564*Math.Pow(Q589, 2)+D564*Math.Pow(Q589, 3)+E564*O587+F564*Math.Pow(O587, 2))/(1+G564*Q589+H564*O587);
                    } catch  {
                    }
                }
                return vO597;
            }
        }
        public double Q597 {
            get {
                if (!bQ597) {
                    bQ597 = true;
                    try {
                        vQ597 = ExcelDouble.And(new double[] {(O587<40)?1:0});
                    } catch  {
                    }
                }
                return vQ597;
            }
        }
        /// <summary>
        /// Row 565 fit for O587 from 40 up to 50.
        /// </summary>
        public double O598 {
            get {
                if (!bO598) {
                    bO598 = true;
                    try {
                        vO598 = (A565+B565*Q589+C565*Math.Pow(Q589, 2)+D565*Math.Pow(Q589, 3)+E565*O587+F565*Math.Pow(O587, 2))/(1+G565*Q589+H565*O587);
                    } catch  {
                    }
                }
                return vO598;
            }
        }
    }
}
