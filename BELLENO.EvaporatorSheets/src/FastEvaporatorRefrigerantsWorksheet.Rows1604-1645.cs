/*
 * Computes a chain of lazily cached worksheet cells, each a read-only double property whose getter
 * evaluates its formula once, stores the result in a v-prefixed field and sets a b-prefixed flag
 * so later reads return the stored value. Getters pull their inputs through other cell properties,
 * so reading any cell evaluates everything it depends on and no outside call order is needed. Many
 * cells are rational expressions in one driver value, O1606 for the first block and O1639 for the
 * second, weighted by per-row coefficient fields declared elsewhere in the class. Cells from row
 * 1637 to 1645 rerun the row 1606 to 1612 formulas with the same coefficients but a different
 * input, and a few cells, such as S1639, link the two blocks. Zero/one flag cells feed lookup
 * helpers that pick one of several candidate expressions according to the range an input falls in.
 */
namespace BELLENO {
	using System;

	/// <summary>
	/// Fast Evaporator
	/// </summary>
	public partial class FastEvaporatorRefrigerantsWorksheet: BELLENO.Data.Spreadsheet {
		/// <summary>
		/// S1604 multiplies Q1604 by O1604. The flag is set before the formula runs, so a read that
		/// re-enters this getter while it is still computing gets the stored value instead of
		/// recursing. If the formula throws, the catch leaves vS1604 as it was and the flag stays
		/// set, so the failure is not retried on later reads.
		/// </summary>
		public double S1604 {
			get {
				if (!bS1604) {
					bS1604 = true;
					try {
						vS1604 = Q1604 * O1604;
					} catch {
					}
				}
				return vS1604;
			}
		}

		public double U1604 {
			get {
				if (!bU1604) {
					bU1604 = true;
					try {
						// S1604 is read through its property, so its own cache is filled on the
						// way if it is still empty.
						vU1604 = O1608 + S1604;
					} catch {
					}
				}
				return vU1604;
			}
		}

		/// <summary>
		/// M1605 passes D7 through with no cache or error handling, so every read reflects D7's
		/// current value, while dependents such as O1605 keep whatever they computed first.
		/// </summary>
		public double M1605 {
			get {
				return D7;
			}
		}

		public double O1605 {
			get {
				if (!bO1605) {
					bO1605 = true;
					try {
						// O1605 depends on Q1624, which subtracts O1624 from M1606, so this value
						// moves with both D9 and D7.
						vO1605 = Q1624 - M1605;
					} catch {
					}
				}
				return vO1605;
			}
		}

		public double Q1605 {
			get {
				if (!bQ1605) {
					bQ1605 = true;
					try {
						vQ1605 = O1627 * O1626;
					} catch {
					}
				}
				return vQ1605;
			}
		}

		public double S1605 {
			get {
				if (!bS1605) {
					bS1605 = true;
					try {
						// Example: Q1605 = 2 and O1605 = 5 give 10, which U1605 then subtracts
						// from O1625.
						vS1605 = Q1605 * O1605;
					} catch {
					}
				}
				return vS1605;
			}
		}

		public double U1605 {
			get {
				if (!bU1605) {
					bU1605 = true;
					try {
						vU1605 = O1625 - S1605;
					} catch {
					}
				}
				return vU1605;
			}
		}

		public double M1606 {
			get {
				return D9;
			}
		}

		public double O1606 {
			get {
				if (!bO1606) {
					bO1606 = true;
					try {
						// O1606 is a cubic-over-cubic rational function of M1606 with coefficients
						// A1606 to G1606, the denominator's constant term fixed at 1. When that
						// denominator is zero, double division yields infinity or NaN rather than
						// throwing, so the catch does not fire and the value flows into every cell
						// built on O1606. Example: M1606 = 2, A1606 = 1, C1606 = 3 and all other
						// coefficients 0 give (1 + 6) / 1 = 7.
						vO1606 = (A1606 + C1606 * M1606 + E1606 * Math.Pow(M1606, 2) + G1606 * Math.Pow(M1606, 3)) / (1 + B1606 * M1606 + D1606 * Math.Pow(M1606, 2) + F1606 * Math.Pow(M1606, 3));
					} catch {
					}
				}
				return vO1606;
			}
		}

		public double Q1606 {
			get {
				if (!bQ1606) {
					bQ1606 = true;
					try {
						// The O1611 to O1617 and O1629 formulas take ExcelDouble.Ln of this value,
						// while O1628, O1618 and O1630 use Q1606 directly.
						vQ1606 = BELLENO.Data.ExcelDouble.Exp(O1606);
					} catch {
					}
				}
				return vQ1606;
			}
		}

		public double S1606 {
			get {
				if (!bS1606) {
					bS1606 = true;
					try {
						// S1606 is the difference of two O1606-based cells and is one of the three
						// terms S1607 sums.
						vS1606 = O1608 - O1625;
					} catch {
					}
				}
				return vS1606;
			}
		}

		public double O1607 {
			get {
				if (!bO1607) {
					bO1607 = true;
					try {
						// Math.Pow with a negative base and exponent 0.5 or 1.5 returns NaN
						// without throwing, so a negative O1606 gives NaN here rather than a
						// caught failure.
						vO1607 = ((A1607 + C1607 * Math.Pow(O1606, 0.5) + E1607 * O1606 + G1607 * Math.Pow(O1606, 1.5) + I1607 * Math.Pow(O1606, 2)) / (1 + B1607 * Math.Pow(O1606, 0.5) + D1607 * O1606 + F1607 * Math.Pow(O1606, 1.5) + H1607 * Math.Pow(O1606, 2)));
					} catch {
					}
				}
				return vO1607;
			}
		}

		public double S1607 {
			get {
				if (!bS1607) {
					bS1607 = true;
					try {
						vS1607 = S1604 + S1605 + S1606;
					} catch {
					}
				}
				return vS1607;
			}
		}

		public double O1608 {
			get {
				if (!bO1608) {
					bO1608 = true;
					try {
						// Quartic numerator over quintic denominator in O1606; O1641 reuses the
						// same A1608 to J1608 coefficients with O1639 as input.
						vO1608 = ((A1608 + C1608 * O1606 + E1608 * Math.Pow(O1606, 2) + G1608 * Math.Pow(O1606, 3) + I1608 * Math.Pow(O1606, 4)) / (1 + B1608 * O1606 + D1608 * Math.Pow(O1606, 2) + F1608 * Math.Pow(O1606, 3) + H1608 * Math.Pow(O1606, 4) + J1608 * Math.Pow(O1606, 5)));
					} catch {
					}
				}
				return vO1608;
			}
		}

		public double O1609 {
			get {
				if (!bO1609) {
					bO1609 = true;
					try {
						vO1609 = ((A1609 + C1609 * O1606 + E1609 * Math.Pow(O1606, 2) + G1609 * Math.Pow(O1606, 3) + I1609 * Math.Pow(O1606, 4)) / (1 + B1609 * O1606 + D1609 * Math.Pow(O1606, 2) + F1609 * Math.Pow(O1606, 3) + H1609 * Math.Pow(O1606, 4)));
					} catch {
					}
				}
				return vO1609;
			}
		}

		public double O1610 {
			get {
				if (!bO1610) {
					bO1610 = true;
					try {
						// Passes Q1610 as the key to the N1611:O1618 lookup helper, asking for
						// column 2 with a final argument of 0.
						vO1610 = Vlookup_Range_N1611_O1618(Q1610, 2, 0);
					} catch {
					}
				}
				return vO1610;
			}
		}

		public double Q1610 {
			get {
				if (!bQ1610) {
					bQ1610 = true;
					try {
						// Asks the Q1611:Q1618 match helper for the value 1 with match type 0.
						// Assuming And returns a single 0/1 entry unchanged, each flag from Q1611
						// to Q1617 is 1 when O1604 is below its threshold of 10, 20 and so on up
						// to 70. Under Excel's MATCH rules, the first 1 marks the lowest band that
						// fits. Example: O1604 = 25 gives flags 0, 0, 1, so Q1610 is 3; O1604 = 80
						// leaves only the constant Q1618 set, giving 8.
						vQ1610 = Match_Range_Q1611_Q1618(1, 0);
					} catch {
					}
				}
				return vQ1610;
			}
		}

		public double O1611 {
			get {
				if (!bO1611) {
					bO1611 = true;
					try {
						// Rational in Ln(Q1606) and O1604, including their cross term through
						// K1611 and J1611; O1612 to O1617 repeat this shape with their own row
						// coefficients, one candidate per O1604 band.
						vO1611 = ((A1611 + C1611 * BELLENO.Data.ExcelDouble.Ln(Q1606) + E1611 * O1604 + G1611 * Math.Pow(BELLENO.Data.ExcelDouble.Ln(Q1606), 2) + I1611 * Math.Pow(O1604, 2) + K1611 * O1604 * BELLENO.Data.ExcelDouble.Ln(Q1606)) / (1 + B1611 * BELLENO.Data.ExcelDouble.Ln(Q1606) + D1611 * O1604 + F1611 * Math.Pow(BELLENO.Data.ExcelDouble.Ln(Q1606), 2) + H1611 * Math.Pow(O1604, 2) + J1611 * O1604 * BELLENO.Data.ExcelDouble.Ln(Q1606)));
					} catch {
					}
				}
				return vO1611;
			}
		}

		public double Q1611 {
			get {
				if (!bQ1611) {
					bQ1611 = true;
					try {
						// The comparison is strict, so O1604 = 10 yields 0 here and falls through
						// to the next band.
						vQ1611 = BELLENO.Data.ExcelDouble.And(new double[] { O1604 < 10 ? 1 : 0 });
					} catch {
					}
				}
				return vQ1611;
			}
		}

		public double O1612 {
			get {
				if (!bO1612) {
					bO1612 = true;
					try {
						vO1612 = ((A1612 + C1612 * BELLENO.Data.ExcelDouble.Ln(Q1606) + E1612 * O1604 + G1612 * Math.Pow(BELLENO.Data.ExcelDouble.Ln(Q1606), 2) + I1612 * Math.Pow(O1604, 2) + K1612 * O1604 * BELLENO.Data.ExcelDouble.Ln(Q1606)) / (1 + B1612 * BELLENO.Data.ExcelDouble.Ln(Q1606) + D1612 * O1604 + F1612 * Math.Pow(BELLENO.Data.ExcelDouble.Ln(Q1606), 2) + H1612 * Math.Pow(O1604, 2) + J1612 * O1604 * BELLENO.Data.ExcelDouble.Ln(Q1606)));
					} catch {
					}
				}
				return vO1612;
			}
		}

		public double Q1612 {
			get {
				if (!bQ1612) {
					bQ1612 = true;
					try {
						vQ1612 = BELLENO.Data.ExcelDouble.And(new double[] { O1604 < 20 ? 1 : 0 });
					} catch {
					}
				}
				return vQ1612;
			}
		}

		public double O1613 {
			get {
				if (!bO1613) {
					bO1613 = true;
					try {
						vO1613 = ((A1613 + C1613 * BELLENO.Data.ExcelDouble.Ln(Q1606) + E1613 * O1604 + G1613 * Math.Pow(BELLENO.Data.ExcelDouble.Ln(Q1606), 2) + I1613 * Math.Pow(O1604, 2) + K1613 * O1604 * BELLENO.Data.ExcelDouble.Ln(Q1606)) / (1 + B1613 * BELLENO.Data.ExcelDouble.Ln(Q1606) + D1613 * O1604 + F1613 * Math.Pow(BELLENO.Data.ExcelDouble.Ln(Q1606), 2) + H1613 * Math.Pow(O1604, 2) + J1613 * O1604 * BELLENO.Data.ExcelDouble.Ln(Q1606)));
					} catch {
					}
				}
				return vO1613;
			}
		}

		public double Q1613 {
			get {
				if (!bQ1613) {
					bQ1613 = true;
					try {
						vQ1613 = BELLENO.Data.ExcelDouble.And(new double[] { O1604 < 30 ? 1 : 0 });
					} catch {
					}
				}
				return vQ1613;
			}
		}

		public double O1614 {
			get {
				if (!bO1614) {
					bO1614 = true;
					try {
						vO1614 = ((A1614 + C1614 * BELLENO.Data.ExcelDouble.Ln(Q1606) + E1614 * O1604 + G1614 * Math.Pow(BELLENO.Data.ExcelDouble.Ln(Q1606), 2) + I1614 * Math.Pow(O1604, 2) + K1614 * O1604 * BELLENO.Data.ExcelDouble.Ln(Q1606)) / (1 + B1614 * BELLENO.Data.ExcelDouble.Ln(Q1606) + D1614 * O1604 + F1614 * Math.Pow(BELLENO.Data.ExcelDouble.Ln(Q1606), 2) + H1614 * Math.Pow(O1604, 2) + J1614 * O1604 * BELLENO.Data.ExcelDouble.Ln(Q1606)));
					} catch {
					}
				}
				return vO1614;
			}
		}

		public double Q1614 {
			get {
				if (!bQ1614) {
					bQ1614 = true;
					try {
						vQ1614 = BELLENO.Data.ExcelDouble.And(new double[] { O1604 < 40 ? 1 : 0 });
					} catch {
					}
				}
				return vQ1614;
			}
		}

		public double O1615 {
			get {
				if (!bO1615) {
					bO1615 = true;
					try {
						vO1615 = ((A1615 + C1615 * BELLENO.Data.ExcelDouble.Ln(Q1606) + E1615 * O1604 + G1615 * Math.Pow(BELLENO.Data.ExcelDouble.Ln(Q1606), 2) + I1615 * Math.Pow(O1604, 2) + K1615 * O1604 * BELLENO.Data.ExcelDouble.Ln(Q1606)) / (1 + B1615 * BELLENO.Data.ExcelDouble.Ln(Q1606) + D1615 * O1604 + F1615 * Math.Pow(BELLENO.Data.ExcelDouble.Ln(Q1606), 2) + H1615 * Math.Pow(O1604, 2) + J1615 * O1604 * BELLENO.Data.ExcelDouble.Ln(Q1606)));
					} catch {
					}
				}
				return vO1615;
			}
		}

		public double Q1615 {
			get {
				if (!bQ1615) {
					bQ1615 = true;
					try {
						vQ1615 = BELLENO.Data.ExcelDouble.And(new double[] { O1604 < 50 ? 1 : 0 });
					} catch {
					}
				}
				return vQ1615;
			}
		}

		public double O1616 {
			get {
				if (!bO1616) {
					bO1616 = true;
					try {
						vO1616 = ((A1616 + C1616 * BELLENO.Data.ExcelDouble.Ln(Q1606) + E1616 * O1604 + G1616 * Math.Pow(BELLENO.Data.ExcelDouble.Ln(Q1606), 2) + I1616 * Math.Pow(O1604, 2) + K1616 * O1604 * BELLENO.Data.ExcelDouble.Ln(Q1606)) / (1 + B1616 * BELLENO.Data.ExcelDouble.Ln(Q1606) + D1616 * O1604 + F1616 * Math.Pow(BELLENO.Data.ExcelDouble.Ln(Q1606), 2) + H1616 * Math.Pow(O1604, 2) + J1616 * O1604 * BELLENO.Data.ExcelDouble.Ln(Q1606)));
					} catch {
					}
				}
				return vO1616;
			}
		}

		public double Q1616 {
			get {
				if (!bQ1616) {
					bQ1616 = true;
					try {
						vQ1616 = BELLENO.Data.ExcelDouble.And(new double[] { O1604 < 60 ? 1 : 0 });
					} catch {
					}
				}
				return vQ1616;
			}
		}

		public double O1617 {
			get {
				if (!bO1617) {
					bO1617 = true;
					try {
						vO1617 = ((A1617 + C1617 * BELLENO.Data.ExcelDouble.Ln(Q1606) + E1617 * O1604 + G1617 * Math.Pow(BELLENO.Data.ExcelDouble.Ln(Q1606), 2) + I1617 * Math.Pow(O1604, 2) + K1617 * O1604 * BELLENO.Data.ExcelDouble.Ln(Q1606)) / (1 + B1617 * BELLENO.Data.ExcelDouble.Ln(Q1606) + D1617 * O1604 + F1617 * Math.Pow(BELLENO.Data.ExcelDouble.Ln(Q1606), 2) + H1617 * Math.Pow(O1604, 2) + J1617 * O1604 * BELLENO.Data.ExcelDouble.Ln(Q1606)));
					} catch {
					}
				}
				return vO1617;
			}
		}

		public double Q1617 {
			get {
				if (!bQ1617) {
					bQ1617 = true;
					try {
						vQ1617 = BELLENO.Data.ExcelDouble.And(new double[] { O1604 < 70 ? 1 : 0 });
					} catch {
					}
				}
				return vQ1617;
			}
		}

		public double O1618 {
			get {
				if (!bO1618) {
					bO1618 = true;
					try {
						// O1618 is a cubic polynomial with no denominator in Q1606 and Ln(O1604),
						// unlike the rational candidates above it, and is the candidate at
						// position 8 of the band search.
						vO1618 = A1618 + B1618 * Q1606 + C1618 * BELLENO.Data.ExcelDouble.Ln(O1604) + D1618 * Math.Pow(Q1606, 2) + E1618 * Math.Pow(BELLENO.Data.ExcelDouble.Ln(O1604), 2) + F1618 * Q1606 * BELLENO.Data.ExcelDouble.Ln(O1604) + G1618 * Math.Pow(Q1606, 3) + H1618 * Math.Pow(BELLENO.Data.ExcelDouble.Ln(O1604), 3) + I1618 * Q1606 * Math.Pow(BELLENO.Data.ExcelDouble.Ln(O1604), 2) + J1618 * Math.Pow(Q1606, 2) * BELLENO.Data.ExcelDouble.Ln(O1604);
					} catch {
					}
				}
				return vO1618;
			}
		}

		public double Q1618 {
			get {
				if (!bQ1618) {
					bQ1618 = true;
					try {
						// A constant 1 gives the band search a final entry that matches even when
						// every threshold flag is 0.
						vQ1618 = 1;
					} catch {
					}
				}
				return vQ1618;
			}
		}

		public double O1619 {
			get {
				if (!bO1619) {
					bO1619 = true;
					try {
						// Square root of an even-power rational in O1606; a negative ratio makes
						// Math.Sqrt return NaN rather than throw.
						vO1619 = Math.Sqrt((A1619 + C1619 * Math.Pow(O1606, 2) + E1619 * Math.Pow(O1606, 4) + G1619 * Math.Pow(O1606, 6) + I1619 * Math.Pow(O1606, 8)) / (1 + B1619 * Math.Pow(O1606, 2) + D1619 * Math.Pow(O1606, 4) + F1619 * Math.Pow(O1606, 6) + H1619 * Math.Pow(O1606, 8)));
					} catch {
					}
				}
				return vO1619;
			}
		}

		public double O1620 {
			get {
				if (!bO1620) {
					bO1620 = true;
					try {
						vO1620 = (A1620 + C1620 * Math.Pow(O1606, 2) + E1620 * Math.Pow(O1606, 4) + G1620 * Math.Pow(O1606, 6)) / (1 + B1620 * Math.Pow(O1606, 2) + D1620 * Math.Pow(O1606, 4) + F1620 * Math.Pow(O1606, 6) + H1620 * Math.Pow(O1606, 8));
					} catch {
					}
				}
				return vO1620;
			}
		}

		public double O1621 {
			get {
				if (!bO1621) {
					bO1621 = true;
					try {
						vO1621 = ((A1621 + C1621 * Math.Pow(O1606, 0.5) + E1621 * O1606) / (1 + B1621 * Math.Pow(O1606, 0.5) + D1621 * O1606 + F1621 * Math.Pow(O1606, 1.5)));
					} catch {
					}
				}
				return vO1621;
			}
		}

		public double Q1621 {
			get {
				if (!bQ1621) {
					bQ1621 = true;
					try {
						// O1620 = 0 gives infinity or NaN through double division rather than an
						// exception.
						vQ1621 = O1621 * O1609 / O1620;
					} catch {
					}
				}
				return vQ1621;
			}
		}

		public double O1623 {
			get {
				if (!bO1623) {
					bO1623 = true;
					try {
						// Exp is applied to the whole quadratic-over-quadratic ratio, so O1623 is
						// the exponential of that ratio.
						vO1623 = BELLENO.Data.ExcelDouble.Exp((A1623 + C1623 * O1606 + E1623 * Math.Pow(O1606, 2)) / (1 + B1623 * O1606 + D1623 * Math.Pow(O1606, 2)));
					} catch {
					}
				}
				return vO1623;
			}
		}

		public double Q1624 {
			get {
				if (!bQ1624) {
					bQ1624 = true;
					try {
						// O1605 subtracts M1605 from this result.
						vQ1624 = M1606 - O1624;
					} catch {
					}
				}
				return vQ1624;
			}
		}

		public double O1625 {
			get {
				if (!bO1625) {
					bO1625 = true;
					try {
						vO1625 = ((A1625 + C1625 * O1606 + E1625 * Math.Pow(O1606, 2) + G1625 * Math.Pow(O1606, 3)) / (1 + B1625 * O1606 + D1625 * Math.Pow(O1606, 2) + F1625 * Math.Pow(O1606, 3) + H1625 * Math.Pow(O1606, 4)));
					} catch {
					}
				}
				return vO1625;
			}
		}

		public double O1626 {
			get {
				if (!bO1626) {
					bO1626 = true;
					try {
						vO1626 = ((A1626 + C1626 * Math.Pow(O1606, 2) + E1626 * Math.Pow(O1606, 4)) / (1 + B1626 * Math.Pow(O1606, 2) + D1626 * Math.Pow(O1606, 4) + F1626 * Math.Pow(O1606, 6)));
					} catch {
					}
				}
				return vO1626;
			}
		}

		public double O1627 {
			get {
				if (!bO1627) {
					bO1627 = true;
					try {
						// Same lookup scheme as O1610 over three rows: Q1628 flags O1605 < 10,
						// Q1629 flags O1605 < 20 and Q1630 is always 1. Under the same MATCH
						// reading, O1605 = 15 gives flags 0, 1, 1, so Q1627 = 2 and O1629 is
						// chosen, while O1605 = 25 selects O1630.
						vO1627 = Vlookup_Range_N1628_O1630(Q1627, 2, 0);
					} catch {
					}
				}
				return vO1627;
			}
		}

		public double Q1627 {
			get {
				if (!bQ1627) {
					bQ1627 = true;
					try {
						vQ1627 = Match_Range_Q1628_Q1630(1, 0);
					} catch {
					}
				}
				return vQ1627;
			}
		}

		public double O1628 {
			get {
				if (!bO1628) {
					bO1628 = true;
					try {
						// Unlike O1629, this candidate uses Q1606 itself rather than its
						// logarithm, alongside O1605 and their product.
						vO1628 = ((A1628 + C1628 * Q1606 + E1628 * O1605 + G1628 * Math.Pow(Q1606, 2) + I1628 * Math.Pow(O1605, 2) + K1628 * Q1606 * O1605) / (1 + B1628 * Q1606 + D1628 * O1605 + F1628 * Math.Pow(Q1606, 2) + H1628 * Math.Pow(O1605, 2) + J1628 * Q1606 * O1605));
					} catch {
					}
				}
				return vO1628;
			}
		}

		public double Q1628 {
			get {
				if (!bQ1628) {
					bQ1628 = true;
					try {
						vQ1628 = BELLENO.Data.ExcelDouble.And(new double[] { O1605 < 10 ? 1 : 0 });
					} catch {
					}
				}
				return vQ1628;
			}
		}

		public double O1629 {
			get {
				if (!bO1629) {
					bO1629 = true;
					try {
						vO1629 = ((A1629 + C1629 * BELLENO.Data.ExcelDouble.Ln(Q1606) + E1629 * O1605 + G1629 * Math.Pow(BELLENO.Data.ExcelDouble.Ln(Q1606), 2) + I1629 * Math.Pow(O1605, 2) + K1629 * O1605 * BELLENO.Data.ExcelDouble.Ln(Q1606)) / (1 + B1629 * BELLENO.Data.ExcelDouble.Ln(Q1606) + D1629 * O1605 + F1629 * Math.Pow(BELLENO.Data.ExcelDouble.Ln(Q1606), 2) + H1629 * Math.Pow(O1605, 2) + J1629 * O1605 * BELLENO.Data.ExcelDouble.Ln(Q1606)));
					} catch {
					}
				}
				return vO1629;
			}
		}

		public double Q1629 {
			get {
				if (!bQ1629) {
					bQ1629 = true;
					try {
						vQ1629 = BELLENO.Data.ExcelDouble.And(new double[] { O1605 < 20 ? 1 : 0 });
					} catch {
					}
				}
				return vQ1629;
			}
		}

		public double O1630 {
			get {
				if (!bO1630) {
					bO1630 = true;
					try {
						// O1630 combines a cubic in Q1606 with a quadratic in Ln(O1605), over a
						// denominator that is cubic in Q1606 and linear in Ln(O1605).
						vO1630 = ((A1630 + B1630 * Q1606 + C1630 * Math.Pow(Q1606, 2) + D1630 * Math.Pow(Q1606, 3) + E1630 * BELLENO.Data.ExcelDouble.Ln(O1605) + F1630 * Math.Pow(BELLENO.Data.ExcelDouble.Ln(O1605), 2)) / (1 + G1630 * Q1606 + H1630 * Math.Pow(Q1606, 2) + I1630 * Math.Pow(Q1606, 3) + J1630 * BELLENO.Data.ExcelDouble.Ln(O1605)));
					} catch {
					}
				}
				return vO1630;
			}
		}

		public double Q1630 {
			get {
				if (!bQ1630) {
					bQ1630 = true;
					try {
						vQ1630 = 1;
					} catch {
					}
				}
				return vQ1630;
			}
		}

		public double O1631 {
			get {
				if (!bO1631) {
					bO1631 = true;
					try {
						vO1631 = (A1631 + C1631 * Math.Pow(O1606, 2) + E1631 * Math.Pow(O1606, 4) + G1631 * Math.Pow(O1606, 6)) / (1 + B1631 * Math.Pow(O1606, 2) + D1631 * Math.Pow(O1606, 4) + F1631 * Math.Pow(O1606, 6));
					} catch {
					}
				}
				return vO1631;
			}
		}

		public double O1632 {
			get {
				if (!bO1632) {
					bO1632 = true;
					try {
						vO1632 = (A1632 + C1632 * Math.Pow(O1606, 2) + E1632 * Math.Pow(O1606, 4) + G1632 * Math.Pow(O1606, 6)) / (1 + B1632 * Math.Pow(O1606, 2) + D1632 * Math.Pow(O1606, 4) + F1632 * Math.Pow(O1606, 6) + H1632 * Math.Pow(O1606, 8));
					} catch {
					}
				}
				return vO1632;
			}
		}

		public double O1633 {
			get {
				if (!bO1633) {
					bO1633 = true;
					try {
						vO1633 = Math.Sqrt((A1633 + C1633 * Math.Pow(O1606, 2) + E1633 * Math.Pow(O1606, 4) + G1633 * Math.Pow(O1606, 6)) / (1 + B1633 * Math.Pow(O1606, 2) + D1633 * Math.Pow(O1606, 4) + F1633 * Math.Pow(O1606, 6) + H1633 * Math.Pow(O1606, 8)));
					} catch {
					}
				}
				return vO1633;
			}
		}

		public double Q1633 {
			get {
				if (!bQ1633) {
					bQ1633 = true;
					try {
						// Mirrors Q1621: O1633 times O1626 divided by O1632, with the same
						// non-throwing behaviour when the divisor is zero.
						vQ1633 = O1633 * O1626 / O1632;
					} catch {
					}
				}
				return vQ1633;
			}
		}

		public double O1634 {
			get {
				if (!bO1634) {
					bO1634 = true;
					try {
						vO1634 = (A1634 + C1634 * O1606 + E1634 * Math.Pow(O1606, 2) + G1634 * Math.Pow(O1606, 3)) / (1 + B1634 * O1606 + D1634 * Math.Pow(O1606, 2) + F1634 * Math.Pow(O1606, 3));
					} catch {
					}
				}
				return vO1634;
			}
		}

		/// <summary>
		/// M1637 passes D13 through uncached, like M1605 and M1606.
		/// </summary>
		public double M1637 {
			get {
				return D13;
			}
		}

		public double O1637 {
			get {
				if (!bO1637) {
					bO1637 = true;
					try {
						// O1637 takes the place O1604 has in the first block: it is the value the
						// Q1644 and Q1645 band flags test and the second variable in O1644 and
						// O1645.
						vO1637 = M1637 - M1639;
					} catch {
					}
				}
				return vO1637;
			}
		}

		public double Q1637 {
			get {
				if (!bQ1637) {
					bQ1637 = true;
					try {
						vQ1637 = O1643 * O1642;
					} catch {
					}
				}
				return vQ1637;
			}
		}

		public double S1637 {
			get {
				if (!bS1637) {
					bS1637 = true;
					try {
						vS1637 = Q1637 * O1637;
					} catch {
					}
				}
				return vS1637;
			}
		}

		public double U1637 {
			get {
				if (!bU1637) {
					bU1637 = true;
					try {
						// Second-block counterpart of U1604, which adds O1608 to S1604.
						vU1637 = O1641 + S1637;
					} catch {
					}
				}
				return vU1637;
			}
		}

		public double M1639 {
			get {
				return D12;
			}
		}

		public double O1639 {
			get {
				if (!bO1639) {
					bO1639 = true;
					try {
						// Reuses the row 1606 coefficients with M1639 as input, so O1639 equals
						// O1606 when both were computed with equal D12 and D9. O1640, O1641,
						// O1642, O1644 and O1645 likewise reuse rows 1607, 1608, 1609, 1611 and
						// 1612 with O1639 or Q1639.
						vO1639 = (A1606 + C1606 * M1639 + E1606 * Math.Pow(M1639, 2) + G1606 * Math.Pow(M1639, 3)) / (1 + B1606 * M1639 + D1606 * Math.Pow(M1639, 2) + F1606 * Math.Pow(M1639, 3));
					} catch {
					}
				}
				return vO1639;
			}
		}

		public double Q1639 {
			get {
				if (!bQ1639) {
					bQ1639 = true;
					try {
						vQ1639 = BELLENO.Data.ExcelDouble.Exp(O1639);
					} catch {
					}
				}
				return vQ1639;
			}
		}

		public double S1639 {
			get {
				if (!bS1639) {
					bS1639 = true;
					try {
						// S1639 links the blocks: second-block O1641 minus first-block U1605, so
						// reading it also forces O1625, Q1605 and O1605 to be evaluated.
						vS1639 = O1641 - U1605;
					} catch {
					}
				}
				return vS1639;
			}
		}

		public double U1639 {
			get {
				if (!bU1639) {
					bU1639 = true;
					try {
						// Same denominator that Q1641 caches separately. Example: O1641 = 300,
						// O1658 = 100 and S1639 = 50 give 1 - 50/200 = 0.75. Equal O1641 and O1658
						// make the division yield infinity or NaN, which the catch does not
						// intercept.
						vU1639 = 1 - S1639 / (O1641 - O1658);
					} catch {
					}
				}
				return vU1639;
			}
		}

		public double O1640 {
			get {
				if (!bO1640) {
					bO1640 = true;
					try {
						vO1640 = ((A1607 + C1607 * Math.Pow(O1639, 0.5) + E1607 * O1639 + G1607 * Math.Pow(O1639, 1.5) + I1607 * Math.Pow(O1639, 2)) / (1 + B1607 * Math.Pow(O1639, 0.5) + D1607 * O1639 + F1607 * Math.Pow(O1639, 1.5) + H1607 * Math.Pow(O1639, 2)));
					} catch {
					}
				}
				return vO1640;
			}
		}

		public double S1640 {
			get {
				if (!bS1640) {
					bS1640 = true;
					try {
						// Sums the two second-block S terms, in parallel with S1607 for the first
						// block.
						vS1640 = S1637 + S1639;
					} catch {
					}
				}
				return vS1640;
			}
		}

		public double O1641 {
			get {
				if (!bO1641) {
					bO1641 = true;
					try {
						vO1641 = ((A1608 + C1608 * O1639 + E1608 * Math.Pow(O1639, 2) + G1608 * Math.Pow(O1639, 3) + I1608 * Math.Pow(O1639, 4)) / (1 + B1608 * O1639 + D1608 * Math.Pow(O1639, 2) + F1608 * Math.Pow(O1639, 3) + H1608 * Math.Pow(O1639, 4) + J1608 * Math.Pow(O1639, 5)));
					} catch {
					}
				}
				return vO1641;
			}
		}

		public double Q1641 {
			get {
				if (!bQ1641) {
					bQ1641 = true;
					try {
						vQ1641 = O1641 - O1658;
					} catch {
					}
				}
				return vQ1641;
			}
		}

		public double O1642 {
			get {
				if (!bO1642) {
					bO1642 = true;
					try {
						vO1642 = ((A1609 + C1609 * O1639 + E1609 * Math.Pow(O1639, 2) + G1609 * Math.Pow(O1639, 3) + I1609 * Math.Pow(O1639, 4)) / (1 + B1609 * O1639 + D1609 * Math.Pow(O1639, 2) + F1609 * Math.Pow(O1639, 3) + H1609 * Math.Pow(O1639, 4)));
					} catch {
					}
				}
				return vO1642;
			}
		}

		public double O1643 {
			get {
				if (!bO1643) {
					bO1643 = true;
					try {
						// Picks one candidate from the N1644:O1651 range by the position in Q1643,
						// as O1610 does for the first block.
						vO1643 = Vlookup_Range_N1644_O1651(Q1643, 2, 0);
					} catch {
					}
				}
				return vO1643;
			}
		}

		public double Q1643 {
			get {
				if (!bQ1643) {
					bQ1643 = true;
					try {
						vQ1643 = Match_Range_Q1644_Q1651(1, 0);
					} catch {
					}
				}
				return vQ1643;
			}
		}

		public double O1644 {
			get {
				if (!bO1644) {
					bO1644 = true;
					try {
						vO1644 = ((A1611 + C1611 * BELLENO.Data.ExcelDouble.Ln(Q1639) + E1611 * O1637 + G1611 * Math.Pow(BELLENO.Data.ExcelDouble.Ln(Q1639), 2) + I1611 * Math.Pow(O1637, 2) + K1611 * O1637 * BELLENO.Data.ExcelDouble.Ln(Q1639)) / (1 + B1611 * BELLENO.Data.ExcelDouble.Ln(Q1639) + D1611 * O1637 + F1611 * Math.Pow(BELLENO.Data.ExcelDouble.Ln(Q1639), 2) + H1611 * Math.Pow(O1637, 2) + J1611 * O1637 * BELLENO.Data.ExcelDouble.Ln(Q1639)));
					} catch {
					}
				}
				return vO1644;
			}
		}

		public double Q1644 {
			get {
				if (!bQ1644) {
					bQ1644 = true;
					try {
						// Same strict comparison as Q1611, so O1637 = 10 belongs to the next band.
						vQ1644 = BELLENO.Data.ExcelDouble.And(new double[] { O1637 < 10 ? 1 : 0 });
					} catch {
					}
				}
				return vQ1644;
			}
		}

		public double O1645 {
			get {
				if (!bO1645) {
					bO1645 = true;
					try {
						vO1645 = ((A1612 + C1612 * BELLENO.Data.ExcelDouble.Ln(Q1639) + E1612 * O1637 + G1612 * Math.Pow(BELLENO.Data.ExcelDouble.Ln(Q1639), 2) + I1612 * Math.Pow(O1637, 2) + K1612 * O1637 * BELLENO.Data.ExcelDouble.Ln(Q1639)) / (1 + B1612 * BELLENO.Data.ExcelDouble.Ln(Q1639) + D1612 * O1637 + F1612 * Math.Pow(BELLENO.Data.ExcelDouble.Ln(Q1639), 2) + H1612 * Math.Pow(O1637, 2) + J1612 * O1637 * BELLENO.Data.ExcelDouble.Ln(Q1639)));
					} catch {
					}
				}
				return vO1645;
			}
		}

		public double Q1645 {
			get {
				if (!bQ1645) {
					bQ1645 = true;
					try {
						// With O1637 = 15, Q1644 is 0 and this flag is 1, so Q1643 would point at
						// O1645.
						vQ1645 = BELLENO.Data.ExcelDouble.And(new double[] { O1637 < 20 ? 1 : 0 });
					} catch {
					}
				}
				return vQ1645;
			}
		}
	}
}
