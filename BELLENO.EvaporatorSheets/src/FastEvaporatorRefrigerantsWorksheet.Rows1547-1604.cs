/*
 * Computes worksheet cells as lazily cached properties: each getter evaluates its formula once,
 * stores the result in its v-prefixed field and sets its b-prefixed flag, so later reads return
 * the stored value. Rows 1547-1564 evaluate fitted correlations at the inputs O1534, O1535, O1536
 * and Q1536. Rows 1569-1594 reuse the coefficient rows 1536-1564 at a second state built from D12
 * and D13. Flags in column Q feed Match and Vlookup helpers that choose one correlation's result
 * by band. The S and U cells combine results into sums, differences and ratios, some of which feed
 * O1597 and S1587.
 */
#pragma warning disable 1591

namespace BELLENO
{
	using System;
	using Data;

	public partial class FastEvaporatorRefrigerantsWorksheet : Spreadsheet
	{
		/// <summary>
		/// Rational fit in Ln(Q1536) up to the cube and in O1534 up to the square; the denominator
		/// starts at 1, so all-zero G through J coefficients reduce it to the numerator polynomial.
		/// </summary>
		public double O1547 {
			get {
				// The flag is set before the formula runs, so a read that cycles back to this cell
				// during evaluation gets the stored value instead of recursing; once set, the
				// getter returns that value without recomputing.
				if (!bO1547) {
					bO1547 = true;
					try {
						vO1547 = (A1547+B1547*ExcelDouble.Ln(Q1536)+C1547*Math.Pow(ExcelDouble.Ln(Q1536), 2)+D1547*Math.Pow(ExcelDouble.Ln(Q1536), 3)+E1547*O1534+F1547*Math.Pow(O1534, 2))/(1+G1547*ExcelDouble.Ln(Q1536)+H1547*Math.Pow(ExcelDouble.Ln(Q1536), 2)+I1547*Math.Pow(ExcelDouble.Ln(Q1536), 3)+J1547*O1534);
					} catch { }
				}
				return vO1547;
			}
		}

		public double Q1547 {
			get {
				if (!bQ1547) {
					bQ1547 = true;
					try {
						// The comparison becomes 1.0 when O1534 is below 70 and 0.0 otherwise, and
						// is passed to And as a one-element array.
						vQ1547 = ExcelDouble.And(new double[] {(O1534 < 70) ? 1.0 : 0.0});
					} catch { }
				}
				return vQ1547;
			}
		}

		public double O1548 {
			get {
				if (!bO1548) {
					bO1548 = true;
					try {
						// Same shape as O1547 but with Ln(O1534) in place of O1534, so the
						// logarithm terms need a positive O1534.
						vO1548 = (A1548+B1548*ExcelDouble.Ln(Q1536)+C1548*Math.Pow(ExcelDouble.Ln(Q1536), 2)+D1548*Math.Pow(ExcelDouble.Ln(Q1536), 3)+E1548*ExcelDouble.Ln(O1534)+F1548*Math.Pow(ExcelDouble.Ln(O1534), 2))/(1+G1548*ExcelDouble.Ln(Q1536)+H1548*Math.Pow(ExcelDouble.Ln(Q1536), 2)+I1548*Math.Pow(ExcelDouble.Ln(Q1536), 3)+J1548*ExcelDouble.Ln(O1534));
					} catch { }
				}
				return vO1548;
			}
		}

		public double Q1548 {
			get {
				if (!bQ1548) {
					bQ1548 = true;
					try {
						// Unconditional 1, unlike the comparison flags beside it, so a search for
						// 1 over a range ending here always finds at least this row.
						vQ1548 = (1);
					} catch { }
				}
				return vQ1548;
			}
		}

		public double O1549 {
			get {
				if (!bO1549) {
					bO1549 = true;
					try {
						// Exponential of a rational function of O1536 with a quadratic numerator
						// and a cubic denominator.
						vO1549 = ExcelDouble.Exp((A1549+C1549*O1536+E1549*Math.Pow(O1536, 2))/(1+B1549*O1536+D1549*Math.Pow(O1536, 2)+F1549*Math.Pow(O1536, 3)));
					} catch { }
				}
				return vO1549;
			}
		}

		public double O1550 {
			get {
				if (!bO1550) {
					bO1550 = true;
					try {
						// Rational function in half-integer powers of O1536 from 0.5 to 2;
						// Math.Pow gives NaN for a negative O1536 at the half powers instead of
						// throwing.
						vO1550 = (A1550+C1550* Math.Pow(O1536, 0.5)+E1550*O1536+G1550* Math.Pow(O1536, 1.5)+I1550* Math.Pow(O1536, 2))/(1+B1550* Math.Pow(O1536, 0.5)+D1550*O1536+F1550* Math.Pow(O1536, 1.5)+H1550* Math.Pow(O1536, 2));
					} catch { }
				}
				return vO1550;
			}
		}

		public double O1551 {
			get {
				if (!bO1551) {
					bO1551 = true;
					try {
						// Uses only even powers of O1536, so O1536 and -O1536 give the same
						// result.
						vO1551 = (A1551+C1551* Math.Pow(O1536, 2)+E1551* Math.Pow(O1536, 4))/(1+B1551* Math.Pow(O1536, 2)+D1551* Math.Pow(O1536, 4)+F1551* Math.Pow(O1536, 6));
					} catch { }
				}
				return vO1551;
			}
		}

		public double Q1551 {
			get {
				if (!bQ1551) {
					bQ1551 = true;
					try {
						// O1551 times O1539 divided by O1550; for example 2, 3 and 4 give 2 * 3 /
						// 4 = 1.5.
						vQ1551 = O1551*O1539/O1550;
					} catch { }
				}
				return vQ1551;
			}
		}

		public double O1553 {
			get {
				if (!bO1553) {
					bO1553 = true;
					try {
						// Even polynomial in O1536 up to the 18th power with no denominator; a
						// large O1536 can overflow to infinity without an exception.
						vO1553 = A1553+B1553* Math.Pow(O1536, 2)+C1553* Math.Pow(O1536, 4)+D1553* Math.Pow(O1536, 6)+E1553* Math.Pow(O1536, 8)+F1553* Math.Pow(O1536, 10)+G1553* Math.Pow(O1536, 12)+H1553* Math.Pow(O1536, 14)+I1553* Math.Pow(O1536, 16)+J1553* Math.Pow(O1536, 18);
					} catch { }
				}
				return vO1553;
			}
		}

		public double Q1554 {
			get {
				if (!bQ1554) {
					bQ1554 = true;
					try {
						vQ1554 = M1536-O1554;
					} catch { }
				}
				return vQ1554;
			}
		}

		public double O1555 {
			get {
				if (!bO1555) {
					bO1555 = true;
					try {
						// Rational function in the square root of O1536 and O1536 itself; a
						// negative O1536 makes the half powers NaN.
						vO1555 = (A1555+C1555* Math.Pow(O1536, 0.5)+E1555*O1536)/(1+B1555* Math.Pow(O1536, 0.5)+D1555*O1536);
					} catch { }
				}
				return vO1555;
			}
		}

		public double O1556 {
			get {
				if (!bO1556) {
					bO1556 = true;
					try {
						// Even powers only, up to the 6th in the numerator and the 8th in the
						// denominator.
						vO1556 = (A1556+C1556* Math.Pow(O1536, 2)+E1556* Math.Pow(O1536, 4)+G1556* Math.Pow(O1536, 6))/(1+B1556* Math.Pow(O1536, 2)+D1556* Math.Pow(O1536, 4)+F1556* Math.Pow(O1536, 6)+H1556* Math.Pow(O1536, 8));
					} catch { }
				}
				return vO1556;
			}
		}

		public double O1557 {
			get {
				if (!bO1557) {
					bO1557 = true;
					try {
						// Uses Q1557's position as the key, column index 2 of the two-column range
						// N1558:O1560 and 0 as the last argument; if Q1557 failed it keeps its old
						// value and this reads with that stale key.
						vO1557 = this.Vlookup_Range_N1558_O1560(Q1557, 2, 0);
					} catch { }
				}
				return vO1557;
			}
		}

		public double Q1557 {
			get {
				if (!bQ1557) {
					bQ1557 = true;
					try {
						// Searches Q1558-Q1560 for 1 with match type 0: Q1558 is 1 when O1535 <
						// 10, Q1559 when O1535 < 20, and Q1560 is always 1. For O1535 = 15 the
						// flags read 0, 1, 1, so the exact search reaches the second row first.
						vQ1557 = this.Match_Range_Q1558_Q1560(1, 0);
					} catch { }
				}
				return vQ1557;
			}
		}

		public double O1558 {
			get {
				if (!bO1558) {
					bO1558 = true;
					try {
						// Cubic polynomial in Q1536 and O1535 with cross terms, and no
						// denominator.
						vO1558 = A1558+B1558*Q1536+C1558*O1535+D1558* Math.Pow(Q1536, 2)+E1558* Math.Pow(O1535, 2)+F1558*Q1536*O1535+G1558* Math.Pow(Q1536, 3)+H1558* Math.Pow(O1535, 3)+I1558*Q1536* Math.Pow(O1535, 2)+J1558* Math.Pow(Q1536, 2)*O1535;
					} catch { }
				}
				return vO1558;
			}
		}

		public double Q1558 {
			get {
				if (!bQ1558) {
					bQ1558 = true;
					try {
						vQ1558 = ExcelDouble.And(new double[] {(O1535 < 10) ? 1.0 : 0.0});
					} catch { }
				}
				return vQ1558;
			}
		}

		public double O1559 {
			get {
				if (!bO1559) {
					bO1559 = true;
					try {
						// Same terms as O1558 with O1535 in reciprocal powers, so O1535 = 0 gives
						// infinity or NaN instead of throwing.
						vO1559 = A1559+B1559*Q1536+C1559/O1535+D1559* Math.Pow(Q1536, 2)+E1559/ Math.Pow(O1535, 2)+F1559*Q1536/O1535+G1559* Math.Pow(Q1536, 3)+H1559/ Math.Pow(O1535, 3)+I1559*Q1536/ Math.Pow(O1535, 2)+J1559* Math.Pow(Q1536, 2)/O1535;
					} catch { }
				}
				return vO1559;
			}
		}

		public double Q1559 {
			get {
				if (!bQ1559) {
					bQ1559 = true;
					try {
						vQ1559 = ExcelDouble.And(new double[] {(O1535 < 20) ? 1.0 : 0.0});
					} catch { }
				}
				return vQ1559;
			}
		}

		public double O1560 {
			get {
				if (!bO1560) {
					bO1560 = true;
					try {
						// Same form as O1548 but evaluated at Ln(O1535) with row 1560's
						// coefficients.
						vO1560 = (A1560+B1560*ExcelDouble.Ln(Q1536)+C1560*Math.Pow(ExcelDouble.Ln(Q1536), 2)+D1560*Math.Pow(ExcelDouble.Ln(Q1536), 3)+E1560*ExcelDouble.Ln(O1535)+F1560*Math.Pow(ExcelDouble.Ln(O1535), 2))/(1+G1560*ExcelDouble.Ln(Q1536)+H1560*Math.Pow(ExcelDouble.Ln(Q1536), 2)+I1560*Math.Pow(ExcelDouble.Ln(Q1536), 3)+J1560*ExcelDouble.Ln(O1535));
					} catch { }
				}
				return vO1560;
			}
		}

		public double Q1560 {
			get {
				if (!bQ1560) {
					bQ1560 = true;
					try {
						vQ1560 = (1);
					} catch { }
				}
				return vQ1560;
			}
		}

		public double O1561 {
			get {
				if (!bO1561) {
					bO1561 = true;
					try {
						// Rational function in O1536 with cubic numerator and cubic denominator.
						vO1561 = (A1561+C1561*O1536+E1561* Math.Pow(O1536, 2)+G1561* Math.Pow(O1536, 3))/(1+B1561*O1536+D1561* Math.Pow(O1536, 2)+F1561* Math.Pow(O1536, 3));
					} catch { }
				}
				return vO1561;
			}
		}

		public double O1562 {
			get {
				if (!bO1562) {
					bO1562 = true;
					try {
						// Half-integer powers of O1536, up to 1.5 on top and 2 below.
						vO1562 = (A1562+C1562* Math.Pow(O1536, 0.5)+E1562*O1536+G1562* Math.Pow(O1536, 1.5))/(1+B1562* Math.Pow(O1536, 0.5)+D1562*O1536+F1562* Math.Pow(O1536, 1.5)+H1562* Math.Pow(O1536, 2));
					} catch { }
				}
				return vO1562;
			}
		}

		public double O1563 {
			get {
				if (!bO1563) {
					bO1563 = true;
					try {
						// Even powers of O1536 up to the 6th on both sides.
						vO1563 = (A1563+C1563* Math.Pow(O1536, 2)+E1563* Math.Pow(O1536, 4)+G1563* Math.Pow(O1536, 6))/(1+B1563* Math.Pow(O1536, 2)+D1563* Math.Pow(O1536, 4)+F1563* Math.Pow(O1536, 6));
					} catch { }
				}
				return vO1563;
			}
		}

		public double Q1563 {
			get {
				if (!bQ1563) {
					bQ1563 = true;
					try {
						// O1563 times O1556 divided by O1562, the same ratio pattern as Q1551.
						vQ1563 = O1563*O1556/O1562;
					} catch { }
				}
				return vQ1563;
			}
		}

		public double O1564 {
			get {
				if (!bO1564) {
					bO1564 = true;
					try {
						// Quadratic over cubic in O1536, the same form as O1569 uses at the second
						// state.
						vO1564 = (A1564+C1564*O1536+E1564* Math.Pow(O1536, 2))/(1+B1564*O1536+D1564* Math.Pow(O1536, 2)+F1564* Math.Pow(O1536, 3));
					} catch { }
				}
				return vO1564;
			}
		}

		/// <summary>
		/// Passes D13 through on every read with no cache flag, so a changed D13 shows here at
		/// once, unlike the cached cells computed from it.
		/// </summary>
		public double M1567 {
			get {
				return D13;
			}
		}

		public double O1567 {
			get {
				if (!bO1567) {
					bO1567 = true;
					try {
						// D13 minus D12; the band flags Q1574-Q1580 test this value, and the
						// second-block correlations take it directly or through Ln.
						vO1567 = M1567-M1569;
					} catch { }
				}
				return vO1567;
			}
		}

		public double Q1567 {
			get {
				if (!bQ1567) {
					bQ1567 = true;
					try {
						// The band-selected value O1573 times O1572.
						vQ1567 = O1573*O1572;
					} catch { }
				}
				return vQ1567;
			}
		}

		public double S1567 {
			get {
				if (!bS1567) {
					bS1567 = true;
					try {
						// Q1567 scaled by the difference O1567.
						vS1567 = Q1567*O1567;
					} catch { }
				}
				return vS1567;
			}
		}

		public double U1567 {
			get {
				if (!bU1567) {
					bU1567 = true;
					try {
						// O1571 plus S1567.
						vU1567 = O1571+S1567;
					} catch { }
				}
				return vU1567;
			}
		}

		/// <summary>
		/// Passes D12 through on every read, uncached.
		/// </summary>
		public double M1569 {
			get {
				return D12;
			}
		}

		public double O1569 {
			get {
				if (!bO1569) {
					bO1569 = true;
					try {
						// Row 1536's coefficients evaluated at M1569; every second-block
						// correlation below takes O1569 where the first block takes O1536.
						vO1569 = (A1536+C1536*M1569+E1536* Math.Pow(M1569, 2))/(1+B1536*M1569+D1536* Math.Pow(M1569, 2)+F1536* Math.Pow(M1569, 3));
					} catch { }
				}
				return vO1569;
			}
		}

		public double Q1569 {
			get {
				if (!bQ1569) {
					bQ1569 = true;
					try {
						// Exponential of O1569, so Ln(Q1569) in rows 1574, 1580 and 1581 gives
						// back O1569 up to rounding, while rows 1575-1579 use Q1569 itself.
						vQ1569 = ExcelDouble.Exp(O1569);
					} catch { }
				}
				return vQ1569;
			}
		}

		public double S1569 {
			get {
				if (!bS1569) {
					bS1569 = true;
					try {
						// O1571 minus U1535.
						vS1569 = O1571-U1535;
					} catch { }
				}
				return vS1569;
			}
		}

		public double U1569 {
			get {
				if (!bU1569) {
					bU1569 = true;
					try {
						// For O1571 = 200, U1535 = 150 and O1588 = 100, S1569 = 50, the ratio is
						// 50 / 100 and the result 0.5; U1535 equal to O1588 gives 0, and O1571
						// equal to O1588 gives infinity or NaN.
						vU1569 = 1-S1569/(O1571-O1588);
					} catch { }
				}
				return vU1569;
			}
		}

		public double O1570 {
			get {
				if (!bO1570) {
					bO1570 = true;
					try {
						// Row 1537's coefficients at O1569, in powers 0.5 and 1.
						vO1570 = (A1537+C1537* Math.Pow(O1569, 0.5)+E1537*O1569)/(1+B1537* Math.Pow(O1569, 0.5)+D1537*O1569);
					} catch { }
				}
				return vO1570;
			}
		}

		public double S1570 {
			get {
				if (!bS1570) {
					bS1570 = true;
					try {
						// Sum of S1567 and S1569; O1597 reads it.
						vS1570 = S1567+S1569;
					} catch { }
				}
				return vS1570;
			}
		}

		public double O1571 {
			get {
				if (!bO1571) {
					bO1571 = true;
					try {
						// Row 1538's coefficients at even powers of O1569.
						vO1571 = (A1538+C1538* Math.Pow(O1569, 2)+E1538* Math.Pow(O1569, 4))/(1+B1538* Math.Pow(O1569, 2)+D1538* Math.Pow(O1569, 4));
					} catch { }
				}
				return vO1571;
			}
		}

		public double Q1571 {
			get {
				if (!bQ1571) {
					bQ1571 = true;
					try {
						// The same difference as U1569's denominator, computed and cached on its
						// own.
						vQ1571 = O1571-O1588;
					} catch { }
				}
				return vQ1571;
			}
		}

		public double O1572 {
			get {
				if (!bO1572) {
					bO1572 = true;
					try {
						// Row 1539's coefficients at even powers of O1569; Q1567 and Q1584 read
						// it.
						vO1572 = (A1539+C1539* Math.Pow(O1569, 2)+E1539* Math.Pow(O1569, 4)+G1539* Math.Pow(O1569, 6))/(1+B1539* Math.Pow(O1569, 2)+D1539* Math.Pow(O1569, 4)+F1539* Math.Pow(O1569, 6)+H1539* Math.Pow(O1569, 8));
					} catch { }
				}
				return vO1572;
			}
		}

		public double O1573 {
			get {
				if (!bO1573) {
					bO1573 = true;
					try {
						// Takes the row of N1574:O1581 keyed by Q1573, with column index 2 and a 0
						// flag.
						vO1573 = this.Vlookup_Range_N1574_O1581(Q1573, 2, 0);
					} catch { }
				}
				return vO1573;
			}
		}

		public double Q1573 {
			get {
				if (!bQ1573) {
					bQ1573 = true;
					try {
						// The flags test O1567 below 10, 20, up to 70, and Q1581 is always 1. For
						// O1567 = 25 they read 0, 0, 1, ..., so the position is 3; for O1567 of 70
						// or more only Q1581 holds 1 and the position is 8.
						vQ1573 = this.Match_Range_Q1574_Q1581(1, 0);
					} catch { }
				}
				return vQ1573;
			}
		}

		public double O1574 {
			get {
				if (!bO1574) {
					bO1574 = true;
					try {
						// Cubic in Ln(Q1569) and O1567 with cross terms, using row 1541's
						// coefficients; it sits in Q1574's band, where O1567 < 10.
						vO1574 = A1541+B1541*ExcelDouble.Ln(Q1569)+C1541*O1567+D1541* Math.Pow(ExcelDouble.Ln(Q1569), 2)+E1541* Math.Pow(O1567, 2)+F1541*O1567*ExcelDouble.Ln(Q1569)+G1541* Math.Pow(ExcelDouble.Ln(Q1569), 3)+H1541* Math.Pow(O1567, 3)+I1541* Math.Pow(O1567, 2)*ExcelDouble.Ln(Q1569)+J1541*O1567* Math.Pow(ExcelDouble.Ln(Q1569), 2);
					} catch { }
				}
				return vO1574;
			}
		}

		public double Q1574 {
			get {
				if (!bQ1574) {
					bQ1574 = true;
					try {
						// 1.0 when O1567 is below 10, else 0.0.
						vQ1574 = ExcelDouble.And(new double[] {(O1567 < 10) ? 1.0 : 0.0});
					} catch { }
				}
				return vQ1574;
			}
		}

		public double O1575 {
			get {
				if (!bO1575) {
					bO1575 = true;
					try {
						// Rational fit in Q1569 itself up to the cube and in Ln(O1567), so O1567
						// must be positive; rows 1576-1579 share this form with coefficient rows
						// 1543-1546.
						vO1575 = (A1542+B1542*Q1569+C1542* Math.Pow(Q1569, 2)+D1542* Math.Pow(Q1569, 3)+E1542*ExcelDouble.Ln(O1567)+F1542* Math.Pow(ExcelDouble.Ln(O1567), 2))/(1+G1542*Q1569+H1542* Math.Pow(Q1569, 2)+I1542* Math.Pow(Q1569, 3)+J1542*ExcelDouble.Ln(O1567));
					} catch { }
				}
				return vO1575;
			}
		}

		public double Q1575 {
			get {
				if (!bQ1575) {
					bQ1575 = true;
					try {
						vQ1575 = ExcelDouble.And(new double[] {(O1567 < 20) ? 1.0 : 0.0});
					} catch { }
				}
				return vQ1575;
			}
		}

		public double O1576 {
			get {
				if (!bO1576) {
					bO1576 = true;
					try {
						vO1576 = (A1543+B1543*Q1569+C1543* Math.Pow(Q1569, 2)+D1543* Math.Pow(Q1569, 3)+E1543*ExcelDouble.Ln(O1567)+F1543* Math.Pow(ExcelDouble.Ln(O1567), 2))/(1+G1543*Q1569+H1543* Math.Pow(Q1569, 2)+I1543* Math.Pow(Q1569, 3)+J1543*ExcelDouble.Ln(O1567));
					} catch { }
				}
				return vO1576;
			}
		}

		public double Q1576 {
			get {
				if (!bQ1576) {
					bQ1576 = true;
					try {
						vQ1576 = ExcelDouble.And(new double[] {(O1567 < 30) ? 1.0 : 0.0});
					} catch { }
				}
				return vQ1576;
			}
		}

		public double O1577 {
			get {
				if (!bO1577) {
					bO1577 = true;
					try {
						vO1577 = (A1544+B1544*Q1569+C1544* Math.Pow(Q1569, 2)+D1544* Math.Pow(Q1569, 3)+E1544*ExcelDouble.Ln(O1567)+F1544* Math.Pow(ExcelDouble.Ln(O1567), 2))/(1+G1544*Q1569+H1544* Math.Pow(Q1569, 2)+I1544* Math.Pow(Q1569, 3)+J1544*ExcelDouble.Ln(O1567));
					} catch { }
				}
				return vO1577;
			}
		}

		public double Q1577 {
			get {
				if (!bQ1577) {
					bQ1577 = true;
					try {
						vQ1577 = ExcelDouble.And(new double[] {(O1567 < 40) ? 1.0 : 0.0});
					} catch { }
				}
				return vQ1577;
			}
		}

		public double O1578 {
			get {
				if (!bO1578) {
					bO1578 = true;
					try {
						vO1578 = (A1545+B1545*Q1569+C1545* Math.Pow(Q1569, 2)+D1545* Math.Pow(Q1569, 3)+E1545*ExcelDouble.Ln(O1567)+F1545* Math.Pow(ExcelDouble.Ln(O1567), 2))/(1+G1545*Q1569+H1545* Math.Pow(Q1569, 2)+I1545* Math.Pow(Q1569, 3)+J1545*ExcelDouble.Ln(O1567));
					} catch { }
				}
				return vO1578;
			}
		}

		public double Q1578 {
			get {
				if (!bQ1578) {
					bQ1578 = true;
					try {
						vQ1578 = ExcelDouble.And(new double[] {(O1567 < 50) ? 1.0 : 0.0});
					} catch { }
				}
				return vQ1578;
			}
		}

		public double O1579 {
			get {
				if (!bO1579) {
					bO1579 = true;
					try {
						vO1579 = (A1546+B1546*Q1569+C1546* Math.Pow(Q1569, 2)+D1546* Math.Pow(Q1569, 3)+E1546*ExcelDouble.Ln(O1567)+F1546* Math.Pow(ExcelDouble.Ln(O1567), 2))/(1+G1546*Q1569+H1546* Math.Pow(Q1569, 2)+I1546* Math.Pow(Q1569, 3)+J1546*ExcelDouble.Ln(O1567));
					} catch { }
				}
				return vO1579;
			}
		}

		public double Q1579 {
			get {
				if (!bQ1579) {
					bQ1579 = true;
					try {
						vQ1579 = ExcelDouble.And(new double[] {(O1567 < 60) ? 1.0 : 0.0});
					} catch { }
				}
				return vQ1579;
			}
		}

		public double O1580 {
			get {
				if (!bO1580) {
					bO1580 = true;
					try {
						// Row 1547's form at the second state, with Ln(Q1569) and O1567 in place
						// of Ln(Q1536) and O1534.
						vO1580 = (A1547+B1547*ExcelDouble.Ln(Q1569)+C1547* Math.Pow(ExcelDouble.Ln(Q1569), 2)+D1547* Math.Pow(ExcelDouble.Ln(Q1569), 3)+E1547*O1567+F1547* Math.Pow(O1567, 2))/(1+G1547*ExcelDouble.Ln(Q1569)+H1547* Math.Pow(ExcelDouble.Ln(Q1569), 2)+I1547* Math.Pow(ExcelDouble.Ln(Q1569), 3)+J1547*O1567);
					} catch { }
				}
				return vO1580;
			}
		}

		public double Q1580 {
			get {
				if (!bQ1580) {
					bQ1580 = true;
					try {
						vQ1580 = ExcelDouble.And(new double[] {(O1567 < 70) ? 1.0 : 0.0});
					} catch { }
				}
				return vQ1580;
			}
		}

		public double O1581 {
			get {
				if (!bO1581) {
					bO1581 = true;
					try {
						// Row 1548's form with Ln(O1567), used when O1567 is 70 or more and only
						// Q1581's flag is 1.
						vO1581 = (A1548+B1548*ExcelDouble.Ln(Q1569)+C1548* Math.Pow(ExcelDouble.Ln(Q1569), 2)+D1548* Math.Pow(ExcelDouble.Ln(Q1569), 3)+E1548*ExcelDouble.Ln(O1567)+F1548* Math.Pow(ExcelDouble.Ln(O1567), 2))/(1+G1548*ExcelDouble.Ln(Q1569)+H1548* Math.Pow(ExcelDouble.Ln(Q1569), 2)+I1548* Math.Pow(ExcelDouble.Ln(Q1569), 3)+J1548*ExcelDouble.Ln(O1567));
					} catch { }
				}
				return vO1581;
			}
		}

		public double Q1581 {
			get {
				if (!bQ1581) {
					bQ1581 = true;
					try {
						// Unconditional 1, so the band search over Q1574-Q1581 always finds a
						// match here.
						vQ1581 = (1);
					} catch { }
				}
				return vQ1581;
			}
		}

		public double O1582 {
			get {
				if (!bO1582) {
					bO1582 = true;
					try {
						// Row 1549's exponential form evaluated at O1569.
						vO1582 = ExcelDouble.Exp((A1549+C1549*O1569+E1549* Math.Pow(O1569, 2))/(1+B1549*O1569+D1549* Math.Pow(O1569, 2)+F1549* Math.Pow(O1569, 3)));
					} catch { }
				}
				return vO1582;
			}
		}

		public double O1583 {
			get {
				if (!bO1583) {
					bO1583 = true;
					try {
						// Row 1550's half-power form at O1569; it is the divisor in Q1584.
						vO1583 = (A1550+C1550* Math.Pow(O1569, 0.5)+E1550*O1569+G1550* Math.Pow(O1569, 1.5)+I1550* Math.Pow(O1569, 2))/(1+B1550* Math.Pow(O1569, 0.5)+D1550*O1569+F1550* Math.Pow(O1569, 1.5)+H1550* Math.Pow(O1569, 2));
					} catch { }
				}
				return vO1583;
			}
		}

		public double O1584 {
			get {
				if (!bO1584) {
					bO1584 = true;
					try {
						// Row 1551's even-power form at O1569.
						vO1584 = (A1551+C1551* Math.Pow(O1569, 2)+E1551* Math.Pow(O1569, 4))/(1+B1551* Math.Pow(O1569, 2)+D1551* Math.Pow(O1569, 4)+F1551* Math.Pow(O1569, 6));
					} catch { }
				}
				return vO1584;
			}
		}

		public double Q1584 {
			get {
				if (!bQ1584) {
					bQ1584 = true;
					try {
						// O1584 times O1572 divided by O1583, mirroring Q1551.
						vQ1584 = O1584*O1572/O1583;
					} catch { }
				}
				return vQ1584;
			}
		}

		public double O1586 {
			get {
				if (!bO1586) {
					bO1586 = true;
					try {
						// Row 1553's 18th-degree even polynomial at O1569.
						vO1586 = A1553+B1553* Math.Pow(O1569, 2)+C1553* Math.Pow(O1569, 4)+D1553* Math.Pow(O1569, 6)+E1553* Math.Pow(O1569, 8)+F1553* Math.Pow(O1569, 10)+G1553* Math.Pow(O1569, 12)+H1553* Math.Pow(O1569, 14)+I1553* Math.Pow(O1569, 16)+J1553* Math.Pow(O1569, 18);
					} catch { }
				}
				return vO1586;
			}
		}

		public double Q1587 {
			get {
				if (!bQ1587) {
					bQ1587 = true;
					try {
						// M1569 minus O1587.
						vQ1587 = M1569-O1587;
					} catch { }
				}
				return vQ1587;
			}
		}

		public double S1587 {
			get {
				if (!bS1587) {
					bS1587 = true;
					try {
						// Equals M1569 - O1587 + U1569 * O1587, so U1569 = 1 returns M1569 and
						// U1569 = 0 returns Q1587; M1569 = 10, O1587 = 4 and U1569 = 0.5 give 6 +
						// 2 = 8.
						vS1587 = Q1587+U1569*O1587;
					} catch { }
				}
				return vS1587;
			}
		}

		public double O1588 {
			get {
				if (!bO1588) {
					bO1588 = true;
					try {
						// Row 1555's form at O1569; U1569 and Q1571 subtract it from O1571.
						vO1588 = (A1555+C1555* Math.Pow(O1569, 0.5)+E1555*O1569)/(1+B1555* Math.Pow(O1569, 0.5)+D1555*O1569);
					} catch { }
				}
				return vO1588;
			}
		}

		public double O1589 {
			get {
				if (!bO1589) {
					bO1589 = true;
					try {
						// Row 1556's even-power form at O1569; it is a factor of Q1593.
						vO1589 = (A1556+C1556* Math.Pow(O1569, 2)+E1556* Math.Pow(O1569, 4)+G1556* Math.Pow(O1569, 6))/(1+B1556* Math.Pow(O1569, 2)+D1556* Math.Pow(O1569, 4)+F1556* Math.Pow(O1569, 6)+H1556* Math.Pow(O1569, 8));
					} catch { }
				}
				return vO1589;
			}
		}

		public double O1591 {
			get {
				if (!bO1591) {
					bO1591 = true;
					try {
						// Row 1561's cubic-over-cubic form at O1569.
						vO1591 = (A1561+C1561*O1569+E1561* Math.Pow(O1569, 2)+G1561* Math.Pow(O1569, 3))/(1+B1561*O1569+D1561* Math.Pow(O1569, 2)+F1561* Math.Pow(O1569, 3));
					} catch { }
				}
				return vO1591;
			}
		}

		public double O1592 {
			get {
				if (!bO1592) {
					bO1592 = true;
					try {
						// Row 1562's half-power form at O1569; it divides Q1593.
						vO1592 = (A1562+C1562* Math.Pow(O1569, 0.5)+E1562*O1569+G1562* Math.Pow(O1569, 1.5))/(1+B1562* Math.Pow(O1569, 0.5)+D1562*O1569+F1562* Math.Pow(O1569, 1.5)+H1562* Math.Pow(O1569, 2));
					} catch { }
				}
				return vO1592;
			}
		}

		public double O1593 {
			get {
				if (!bO1593) {
					bO1593 = true;
					try {
						// Row 1563's even-power form at O1569.
						vO1593 = (A1563+C1563* Math.Pow(O1569, 2)+E1563* Math.Pow(O1569, 4)+G1563* Math.Pow(O1569, 6))/(1+B1563* Math.Pow(O1569, 2)+D1563* Math.Pow(O1569, 4)+F1563* Math.Pow(O1569, 6));
					} catch { }
				}
				return vO1593;
			}
		}

		public double Q1593 {
			get {
				if (!bQ1593) {
					bQ1593 = true;
					try {
						// O1593 times O1589 divided by O1592, mirroring Q1563.
						vQ1593 = O1593*O1589/O1592;
					} catch { }
				}
				return vQ1593;
			}
		}

		public double O1594 {
			get {
				if (!bO1594) {
					bO1594 = true;
					try {
						// Row 1564's form at O1569.
						vO1594 = (A1564+C1564*O1569+E1564* Math.Pow(O1569, 2))/(1+B1564*O1569+D1564* Math.Pow(O1569, 2)+F1564* Math.Pow(O1569, 3));
					} catch { }
				}
				return vO1594;
			}
		}

		public double O1597 {
			get {
				if (!bO1597) {
					bO1597 = true;
					try {
						// For S1570 = 20 and S1537 = 100 the result is 20 / 80 = 0.25; S1537 equal
						// to S1570 makes the denominator zero and the result infinite or NaN.
						vO1597 = S1570/(S1537-S1570);
					} catch { }
				}
				return vO1597;
			}
		}

		public double O1604 {
			get {
				if (!bO1604) {
					bO1604 = true;
					try {
						// Converts M1606 to Variable, subtracts it from Variable.Default and casts
						// the difference to double; an exception from any of these leaves the
						// stored value as it was.
						vO1604 = (double)(Variable.Default - (Variable)M1606);
					} catch { }
				}
				return vO1604;
			}
		}

		public double Q1604 {
			get {
				if (!bQ1604) {
					bQ1604 = true;
					try {
						// Product of O1610 and O1609.
						vQ1604 = O1610*O1609;
					} catch { }
				}
				return vQ1604;
			}
		}
	}
}

#pragma warning restore 1591
