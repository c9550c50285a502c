/*
 * Computes the property cells of the R114, R124, R125 and R134a blocks of a refrigerant worksheet
 * as lazily evaluated, cached read-only properties. Each getter checks its b-flag, sets it, runs
 * its formula once inside a try, stores the result in the matching v-field and returns that field
 * on every later read. Most value cells are rational or polynomial fits of one or two input cells,
 * with coefficients read from columns A through K of a coefficient row. The Q-column cells of the
 * row blocks are 1/0 threshold flags, and a match-and-lookup pair picks which row's fit becomes
 * the block result. Cells link only through property reads, so the first cell read pulls in its
 * whole dependency chain.
 */
using System;
using BELLENO.Data;

namespace BELLENO
{
	/// <summary>
	/// Tab 23 (red)      Refrigerants
	/// </summary>
	public partial class FastEvaporatorRefrigerantsWorksheet :
		Spreadsheet
	{
		/// <summary>
		/// Determines virial coefficient of R114 using temperature range formula determined by
		/// the "Match" function <see cref="Q1646"/>
		/// </summary>
		public double O1646
		{
			get
			{
				// The flag is set before the formula runs. A re-entrant read during evaluation,
				// and every later read, returns the stored field instead of recomputing. If the
				// formula throws, the field keeps whatever value it already held, and the cell is
				// not evaluated again.
				if (!bO1646)
				{
					bO1646 = true;
					try
					{
						vO1646 =
							(A1613 + (C1613 * ExcelDouble.Ln(Q1639)) + (E1613 * O1637) + (G1613 * Math.Pow(ExcelDouble.Ln(Q1639), 2.0)) +
							 (I1613 * Math.Pow(O1637, 2.0)) + (K1613 * O1637 * ExcelDouble.Ln(Q1639))) /
							(1.0 + (B1613 * ExcelDouble.Ln(Q1639)) + (D1613 * O1637) + (F1613 * Math.Pow(ExcelDouble.Ln(Q1639), 2.0)) +
							 (H1613 * Math.Pow(O1637, 2.0)) + (J1613 * O1637 * ExcelDouble.Ln(Q1639)));
					}
					catch { }
				}
				return vO1646;
			}
		}

		/// <summary>
		/// This is the first R114 band flag: 1.0 when O1637 is below 30, otherwise 0.0, passed
		/// through ExcelDouble.And. Q1647 to Q1650 use the thresholds 40, 50, 60 and 70, and Q1651
		/// is fixed at 1. Reading the flags down the block, the first 1 marks the lowest band that
		/// contains O1637. For example, O1637 = 45 gives 0, 0, 1, 1, 1, 1, which selects row 1648.
		/// </summary>
		public double Q1646
		{
			get
			{
				if (!bQ1646)
				{
					bQ1646 = true;
					try
					{
						vQ1646 = ExcelDouble.And(O1637 < 30 ? 1.0 : 0.0);
					}
					catch { }
				}
				return vQ1646;
			}
		}

		/// <summary>
		/// R114
		/// </summary>
		public double O1647
		{
			get
			{
				if (!bO1647)
				{
					bO1647 = true;
					try
					{
						// This is the same fit as O1646, but the coefficients come from row 1614.
						// Rows 1646 to 1651 each read the coefficient row 33 above them, from 1613
						// to 1618.
						vO1647 =
							(A1614 + (C1614 * ExcelDouble.Ln(Q1639)) + (E1614 * O1637) + (G1614 * Math.Pow(ExcelDouble.Ln(Q1639), 2.0)) +
							 (I1614 * Math.Pow(O1637, 2.0)) + (K1614 * O1637 * ExcelDouble.Ln(Q1639))) /
							(1.0 + (B1614 * ExcelDouble.Ln(Q1639)) + (D1614 * O1637) + (F1614 * Math.Pow(ExcelDouble.Ln(Q1639), 2.0)) +
							 (H1614 * Math.Pow(O1637, 2.0)) + (J1614 * O1637 * ExcelDouble.Ln(Q1639)));
					}
					catch { }
				}
				return vO1647;
			}
		}

		/// <summary>
		/// R114
		/// </summary>
		public double Q1647
		{
			get
			{
				if (!bQ1647)
				{
					bQ1647 = true;
					try
					{
						// The threshold is 40. Because it is strict, O1637 = 40 gives 0 here and
						// falls to the next band.
						vQ1647 = ExcelDouble.And(O1637 < 40 ? 1.0 : 0.0);
					}
					catch { }
				}
				return vQ1647;
			}
		}

		/// <summary>
		/// R114
		/// </summary>
		public double O1648
		{
			get
			{
				if (!bO1648)
				{
					bO1648 = true;
					try
					{
						vO1648 =
							(A1615 + (C1615 * ExcelDouble.Ln(Q1639)) + (E1615 * O1637) + (G1615 * Math.Pow(ExcelDouble.Ln(Q1639), 2.0)) +
							 (I1615 * Math.Pow(O1637, 2.0)) + (K1615 * O1637 * ExcelDouble.Ln(Q1639))) /
							(1.0 + (B1615 * ExcelDouble.Ln(Q1639)) + (D1615 * O1637) + (F1615 * Math.Pow(ExcelDouble.Ln(Q1639), 2.0)) +
							 (H1615 * Math.Pow(O1637, 2.0)) + (J1615 * O1637 * ExcelDouble.Ln(Q1639)));
					}
					catch { }
				}
				return vO1648;
			}
		}

		/// <summary>
		/// R114
		/// </summary>
		public double Q1648
		{
			get
			{
				if (!bQ1648)
				{
					bQ1648 = true;
					try
					{
						vQ1648 = ExcelDouble.And(O1637 < 50 ? 1.0 : 0.0);
					}
					catch { }
				}
				return vQ1648;
			}
		}

		/// <summary>
		/// R114
		/// </summary>
		public double O1649
		{
			get
			{
				if (!bO1649)
				{
					bO1649 = true;
					try
					{
						vO1649 =
							(A1616 + (C1616 * ExcelDouble.Ln(Q1639)) + (E1616 * O1637) + (G1616 * Math.Pow(ExcelDouble.Ln(Q1639), 2.0)) +
							 (I1616 * Math.Pow(O1637, 2.0)) + (K1616 * O1637 * ExcelDouble.Ln(Q1639))) /
							(1.0 + (B1616 * ExcelDouble.Ln(Q1639)) + (D1616 * O1637) + (F1616 * Math.Pow(ExcelDouble.Ln(Q1639), 2.0)) +
							 (H1616 * Math.Pow(O1637, 2.0)) + (J1616 * O1637 * ExcelDouble.Ln(Q1639)));
					}
					catch { }
				}
				return vO1649;
			}
		}

		/// <summary>
		/// R114
		/// </summary>
		public double Q1649
		{
			get
			{
				if (!bQ1649)
				{
					bQ1649 = true;
					try
					{
						vQ1649 = ExcelDouble.And(O1637 < 60 ? 1.0 : 0.0);
					}
					catch { }
				}
				return vQ1649;
			}
		}

		/// <summary>
		/// R114
		/// </summary>
		public double O1650
		{
			get
			{
				if (!bO1650)
				{
					bO1650 = true;
					try
					{
						vO1650 =
							(A1617 + (C1617 * ExcelDouble.Ln(Q1639)) + (E1617 * O1637) + (G1617 * Math.Pow(ExcelDouble.Ln(Q1639), 2.0)) +
							 (I1617 * Math.Pow(O1637, 2.0)) + (K1617 * O1637 * ExcelDouble.Ln(Q1639))) /
							(1.0 + (B1617 * ExcelDouble.Ln(Q1639)) + (D1617 * O1637) + (F1617 * Math.Pow(ExcelDouble.Ln(Q1639), 2.0)) +
							 (H1617 * Math.Pow(O1637, 2.0)) + (J1617 * O1637 * ExcelDouble.Ln(Q1639)));
					}
					catch { }
				}
				return vO1650;
			}
		}

		/// <summary>
		/// R114
		/// </summary>
		public double Q1650
		{
			get
			{
				if (!bQ1650)
				{
					bQ1650 = true;
					try
					{
						vQ1650 = ExcelDouble.And(O1637 < 70 ? 1.0 : 0.0);
					}
					catch { }
				}
				return vQ1650;
			}
		}

		/// <summary>
		/// Column B of table, B3.8
		/// </summary>
		public double O1651
		{
			get
			{
				if (!bO1651)
				{
					bO1651 = true;
					try
					{
						// This is not a rational fit. It is a cubic polynomial in Q1639 and
						// ln(O1637), with all cross terms up to total degree 3 and coefficients A
						// to J of row 1618. Here Q1639 enters unlogged and O1637 is logged, which
						// is the reverse of the rows above.
						vO1651 = A1618 + (B1618 * Q1639) + (C1618 * ExcelDouble.Ln(O1637)) +
								(D1618 * Math.Pow(Q1639, 2.0)) + (E1618 * Math.Pow(ExcelDouble.Ln(O1637), 2.0)) +
								(F1618 * Q1639 * ExcelDouble.Ln(O1637)) + (G1618 * Math.Pow(Q1639, 3.0)) +
								(H1618 * Math.Pow(ExcelDouble.Ln(O1637), 3.0)) + (I1618 * Q1639 * Math.Pow(ExcelDouble.Ln(O1637), 2.0)) +
								(J1618 * Math.Pow(Q1639, 2.0) * ExcelDouble.Ln(O1637));
					}
					catch { }
				}
				return vO1651;
			}
		}

		/// <summary>
		/// R114
		/// </summary>
		public double Q1651
		{
			get
			{
				if (!bQ1651)
				{
					bQ1651 = true;
					try
					{
						// The constant 1 makes this the catch-all row. When O1637 is 70 or more,
						// every earlier flag is 0, and a scan for the first 1 stops here.
						vQ1651 = 1.0;
					}
					catch { }
				}
				return vQ1651;
			}
		}

		/// <summary>
		/// Citation: Magnus & Hacker, 1969
		/// </summary>
		public double O1652
		{
			get
			{
				if (!bO1652)
				{
					bO1652 = true;
					try
					{
						// This is the square root of an even-power rational function of O1639.
						// Powers 2, 4, 6 and 8 appear in both the numerator and the denominator.
						// If the ratio is negative, Math.Sqrt returns NaN rather than throwing.
						vO1652 =
							Math.Sqrt((A1619 + (C1619 * Math.Pow(O1639, 2.0)) + (E1619 * Math.Pow(O1639, 4.0)) + (G1619 * Math.Pow(O1639, 6.0)) + (I1619 * Math.Pow(O1639, 8.0))) /
							(1.0 + (B1619 * Math.Pow(O1639, 2.0)) + (D1619 * Math.Pow(O1639, 4.0)) + (F1619 * Math.Pow(O1639, 6.0)) + (H1619 * Math.Pow(O1639, 8.0))));
					}
					catch { }
				}
				return vO1652;
			}
		}

		/// <summary>
		/// Citation: Wieberg, 1954
		/// </summary>
		public double O1653
		{
			get
			{
				if (!bO1653)
				{
					bO1653 = true;
					try
					{
						// This is an even-power rational fit in O1639. The numerator goes up to
						// the sixth power and the denominator up to the eighth, using coefficients
						// A to H of row 1620.
						vO1653 =
							(A1620 + (C1620 * Math.Pow(O1639, 2.0)) + (E1620 * Math.Pow(O1639, 4.0)) + (G1620 * Math.Pow(O1639, 6.0))) /
							(1.0 + (B1620 * Math.Pow(O1639, 2.0)) + (D1620 * Math.Pow(O1639, 4.0)) + (F1620 * Math.Pow(O1639, 6.0)) + (H1620 * Math.Pow(O1639, 8.0)));
					}
					catch { }
				}
				return vO1653;
			}
		}

		/// <summary>
		/// Citation: Goff, 1957
		/// </summary>
		public double O1654
		{
			get
			{
				if (!bO1654)
				{
					bO1654 = true;
					try
					{
						// This fit uses half-integer powers of O1639. A negative O1639 makes
						// Math.Pow with exponent 0.5 return NaN, and that NaN passes straight
						// through to the result.
						vO1654 =
							(A1621 + (C1621 * Math.Pow(O1639, 0.5)) + (E1621 * O1639)) /
							(1.0 + (B1621 * Math.Pow(O1639, 0.5)) + (D1621 * O1639) + (F1621 * Math.Pow(O1639, 1.5)));
					}
					catch { }
				}
				return vO1654;
			}
		}

		/// <summary>
		/// R114
		/// </summary>
		public double Q1654
		{
			get
			{
				if (!bQ1654)
				{
					bQ1654 = true;
					try
					{
						// The result is O1654 scaled by the ratio O1642 / O1653. Double division
						// by a zero O1653 yields infinity or NaN without an exception, so the
						// catch does not engage.
						vQ1654 = O1654 * O1642 / O1653;
					}
					catch { }
				}
				return vQ1654;
			}
		}

		/// <summary>
		/// Citation: Gupta, 1997
		/// Equation 8.10
		/// Calculated per assumption A3
		/// </summary>
		public double O1656
		{
			get
			{
				if (!bO1656)
				{
					bO1656 = true;
					try
					{
						// This is the exponential of a rational quadratic in O1639. For any finite
						// exponent the result is positive.
						vO1656 =
							ExcelDouble.Exp((A1623 + (C1623 * O1639) + (E1623 * Math.Pow(O1639, 2.0))) /
							(1.0 + (B1623 * O1639) + (D1623 * Math.Pow(O1639, 2.0))));
					}
					catch { }
				}
				return vO1656;
			}
		}

		/// <summary>
		/// R114 calculated per B8
		/// </summary>
		public double Q1657
		{
			get
			{
				if (!bQ1657)
				{
					bQ1657 = true;
					try
					{
						// Subtracts O1657 from M1639. S1657 then builds on this difference.
						vQ1657 = M1639 - O1657;
					}
					catch { }
				}
				return vQ1657;
			}
		}

		/// <summary>
		/// R114 Calculated per B9
		/// </summary>
		public double S1657
		{
			get
			{
				if (!bS1657)
				{
					bS1657 = true;
					try
					{
						// Combined with Q1657, this equals M1639 + (U1639 - 1) * O1657. For
						// example, M1639 = 10, O1657 = 2 and U1639 = 0.5 give Q1657 = 8 and S1657
						// = 9.
						vS1657 = Q1657 + (U1639 * O1657);
					}
					catch { }
				}
				return vS1657;
			}
		}

		/// <summary>
		/// R114 enthalpy of vaporization, citation: Gupta, 1997
		/// equation 8.28 and 9.10,
		/// </summary>
		public double O1658
		{
			get
			{
				if (!bO1658)
				{
					bO1658 = true;
					try
					{
						// This is a cubic-over-quartic rational fit in O1639, using coefficient
						// row 1625.
						vO1658 =
							(A1625 + (C1625 * O1639) + (E1625 * Math.Pow(O1639, 2.0)) + (G1625 * Math.Pow(O1639, 3.0))) /
							(1.0 + (B1625 * O1639) + (D1625 * Math.Pow(O1639, 2.0)) +		   (F1625 * Math.Pow(O1639, 3.0)) + (H1625 * Math.Pow(O1639, 4.0)));
					}
					catch { }
				}
				return vO1658;
			}
		}

		/// <summary>
		/// Citation: Gupta, 1997
		/// equation 9.19
		/// </summary>
		public double O1659
		{
			get
			{
				if (!bO1659)
				{
					bO1659 = true;
					try
					{
						// This is an even-power fit in O1639: the numerator goes to the fourth
						// power and the denominator to the sixth.
						vO1659 =
							(A1626 + (C1626 * Math.Pow(O1639, 2.0)) + (E1626 * Math.Pow(O1639, 4.0))) /
							(1.0 + (B1626 * Math.Pow(O1639, 2.0)) + (D1626 * Math.Pow(O1639, 4.0)) +
							(F1626 * Math.Pow(O1639, 6.0)));
					}
					catch { }
				}
				return vO1659;
			}
		}

		/// <summary>
		/// Citation: calculated from Gupta, 1997
		/// Equation 9.20
		/// </summary>
		public double O1661
		{
			get
			{
				if (!bO1661)
				{
					bO1661 = true;
					try
					{
						// The coefficients come from row 1631. From here on, the offset between a
						// cell's row and its coefficient row is 30 instead of 33.
						vO1661 =
							(A1631 + (C1631 * Math.Pow(O1639, 2.0)) + (E1631 * Math.Pow(O1639, 4.0)) + (G1631 * Math.Pow(O1639, 6.0))) /
							(1.0 + (B1631 * Math.Pow(O1639, 2.0)) + (D1631 * Math.Pow(O1639, 4.0)) + (F1631 * Math.Pow(O1639, 6.0)));
					}
					catch { }
				}
				return vO1661;
			}
		}

		/// <summary>
		/// Citation: Goff, 1949
		/// modified to give values of Cp consistent with Gupta, 1997
		/// </summary>
		public double O1662
		{
			get
			{
				if (!bO1662)
				{
					bO1662 = true;
					try
					{
						vO1662 =
							(A1632 + (C1632 * Math.Pow(O1639, 2.0)) + (E1632 * Math.Pow(O1639, 4.0)) +
							(G1632 * Math.Pow(O1639, 6.0))) / (1.0 + (B1632 * Math.Pow(O1639, 2.0)) +
							(D1632 * Math.Pow(O1639, 4.0)) + (F1632 * Math.Pow(O1639, 6.0)) + (H1632 * Math.Pow(O1639, 8.0)));
					}
					catch { }
				}
				return vO1662;
			}
		}

		/// <summary>
		/// Citation: Magnus and Hacker, Meteorologische Rundschsu, 22:50-60, Goff, 1949
		/// </summary>
		public double O1663
		{
			get
			{
				if (!bO1663)
				{
					bO1663 = true;
					try
					{
						// This is the square root of an even-power rational fit. A negative ratio
						// gives NaN.
						vO1663 =
							Math.Sqrt((A1633 + (C1633 * Math.Pow(O1639, 2.0)) + (E1633 * Math.Pow(O1639, 4.0)) +
							(G1633 * Math.Pow(O1639, 6.0))) / (1.0 + (B1633 * Math.Pow(O1639, 2.0)) +
							(D1633 * Math.Pow(O1639, 4.0)) + (F1633 * Math.Pow(O1639, 6.0)) +
							(H1633 * Math.Pow(O1639, 8.0))));
					}
					catch { }
				}
				return vO1663;
			}
		}

		/// <summary>
		/// R114 per B16
		/// </summary>
		public double Q1663
		{
			get
			{
				if (!bQ1663)
				{
					bQ1663 = true;
					try
					{
						// This has the same shape as Q1654: O1663 scaled by the ratio O1659 /
						// O1662.
						vQ1663 = O1663 * O1659 / O1662;
					}
					catch { }
				}
				return vQ1663;
			}
		}

		/// <summary>
		/// 2.8.1 C8
		/// </summary>
		public double O1664
		{
			get
			{
				if (!bO1664)
				{
					bO1664 = true;
					try
					{
						// This is a cubic-over-cubic rational fit in O1639, using coefficient row
						// 1634.
						vO1664 =
							(A1634 + (C1634 * O1639) + (E1634 * Math.Pow(O1639, 2.0)) + (G1634 * Math.Pow(O1639, 3.0))) /
							(1.0 + (B1634 * O1639) + (D1634 * Math.Pow(O1639, 2.0)) + (F1634 * Math.Pow(O1639, 3.0)));
					}
					catch { }
				}
				return vO1664;
			}
		}

		/// <summary>
		/// R114 per B17
		/// </summary>
		public double O1667
		{
			get
			{
				if (!bO1667)
				{
					bO1667 = true;
					try
					{
						// The result is S1640 divided by the gap S1607 - S1640. For example, S1640
						// = 2 and S1607 = 10 give 2 / 8 = 0.25. Equal values give infinity or NaN.
						vO1667 = S1640 / (S1607 - S1640);
					}
					catch { }
				}
				return vO1667;
			}
		}

		/// <summary>
		/// R124
		/// </summary>
		public double O1674
		{
			get
			{
				if (!bO1674)
				{
					bO1674 = true;
					try
					{
						// M1676 is converted to Variable and subtracted from Variable.Default, and
						// the result is converted back to double. This value is the second input
						// of the R124 row fits (1681 to 1688) and is the input to the thresholds
						// of the R124 band flags.
						vO1674 = (double)(Variable.Default - (Variable)M1676);
					}
					catch { }
				}
				return vO1674;
			}
		}

		/// <summary>
		/// R124
		/// </summary>
		public double Q1674
		{
			get
			{
				if (!bQ1674)
				{
					bQ1674 = true;
					try
					{
						// This multiplies the value selected by the R124 match and lookup (O1680)
						// by the fit O1679.
						vQ1674 = O1680 * O1679;
					}
					catch { }
				}
				return vQ1674;
			}
		}

		/// <summary>
		/// R124
		/// </summary>
		public double S1674
		{
			get
			{
				if (!bS1674)
				{
					bS1674 = true;
					try
					{
						// This scales the product by O1674. S1677 later sums this value with S1675
						// and S1676.
						vS1674 = Q1674 * O1674;
					}
					catch { }
				}
				return vS1674;
			}
		}

		/// <summary>
		/// R124
		/// </summary>
		public double U1674
		{
			get
			{
				if (!bU1674)
				{
					bU1674 = true;
					try
					{
						// Adds S1674 to O1678. The parallel R125 cell U1675 instead subtracts its
						// S term from O1695.
						vU1674 = O1678 + S1674;
					}
					catch { }
				}
				return vU1674;
			}
		}

		/// <summary>
		/// R125
		/// </summary>
		public double M1675
		{
			get
			{
				// This reads D7 directly on every call. It has no flag or cache, so it always
				// returns the current D7.
				return D7;
			}
		}

		/// <summary>
		/// R125
		/// </summary>
		public double O1675
		{
			get
			{
				if (!bO1675)
				{
					bO1675 = true;
					try
					{
						// Q1694 is M1676 - O1694, so this equals D9 - O1694 - D7.
						vO1675 = Q1694 - M1675;
					}
					catch { }
				}
				return vO1675;
			}
		}

		/// <summary>
		/// R125
		/// </summary>
		public double Q1675
		{
			get
			{
				if (!bQ1675)
				{
					bQ1675 = true;
					try
					{
						// Like Q1674, this multiplies the value chosen by a match and lookup
						// (O1697) by a fit (O1696).
						vQ1675 = O1697 * O1696;
					}
					catch { }
				}
				return vQ1675;
			}
		}

		/// <summary>
		/// R125
		/// </summary>
		public double S1675
		{
			get
			{
				if (!bS1675)
				{
					bS1675 = true;
					try
					{
						// This scales by O1675, which is also the input to the R125 row fits and
						// their band flags.
						vS1675 = Q1675 * O1675;
					}
					catch { }
				}
				return vS1675;
			}
		}

		/// <summary>
		/// R125
		/// </summary>
		public double U1675
		{
			get
			{
				if (!bU1675)
				{
					bU1675 = true;
					try
					{
						// This subtracts S1675 from O1695, whereas U1674 adds its counterpart.
						vU1675 = O1695 - S1675;
					}
					catch { }
				}
				return vU1675;
			}
		}

		/// <summary>
		/// R134a
		/// </summary>
		public double M1676
		{
			get
			{
				// This is uncached and reads D9 on every call. M1676 feeds O1674, O1676 and Q1694.
				return D9;
			}
		}

		/// <summary>
		/// Enthalpy, R134a, citation: Reynolds, 1979
		/// </summary>
		public double O1676
		{
			get
			{
				if (!bO1676)
				{
					bO1676 = true;
					try
					{
						// This is a quartic-over-quartic rational fit in M1676. Its result is the
						// input to most later R134a fits, and Q1676 takes its exponential.
						vO1676 =
							(A1676 + (C1676 * M1676) + (E1676 * Math.Pow(M1676, 2.0)) + (G1676 * Math.Pow(M1676, 3.0)) +
							(I1676 * Math.Pow(M1676, 4.0))) / (1.0 + (B1676 * M1676) + (D1676 * Math.Pow(M1676, 2.0)) +
							(F1676 * Math.Pow(M1676, 3.0)) + (H1676 * Math.Pow(M1676, 4.0)));
					}
					catch { }
				}
				return vO1676;
			}
		}

		/// <summary>
		/// R134a from O1676
		/// </summary>
		public double Q1676
		{
			get
			{
				if (!bQ1676)
				{
					bQ1676 = true;
					try
					{
						// This is the exponential of O1676. It is the first input of the row fits
						// in both lookup blocks.
						vQ1676 = ExcelDouble.Exp(O1676);
					}
					catch { }
				}
				return vQ1676;
			}
		}

		/// <summary>
		/// Returns the difference between the fits O1678 and O1695, with no further scaling.
		/// </summary>
		public double S1676
		{
			get
			{
				if (!bS1676)
				{
					bS1676 = true;
					try
					{
						vS1676 = O1678 - O1695;
					}
					catch { }
				}
				return vS1676;
			}
		}

		/// <summary>
		/// R134a Citation : Reynolds, 1979
		/// </summary>
		public double O1677
		{
			get
			{
				if (!bO1677)
				{
					bO1677 = true;
					try
					{
						vO1677 =
							(A1677 + (C1677 * Math.Pow(O1676, 2.0)) + (E1677 * Math.Pow(O1676, 4.0)) + (G1677 * Math.Pow(O1676, 6.0)) + (I1677 * Math.Pow(O1676, 8.0))) /
							(1.0 + (B1677 * Math.Pow(O1676, 2.0)) + (D1677 * Math.Pow(O1676, 4.0)) + (F1677 * Math.Pow(O1676, 6.0)) + (H1677 * Math.Pow(O1676, 8.0)));
					}
					catch { }
				}
				return vO1677;
			}
		}

		/// <summary>
		/// This sums the three S terms, so evaluating it pulls in both the R124 and the R125 lookup
		/// chains.
		/// </summary>
		public double S1677
		{
			get
			{
				if (!bS1677)
				{
					bS1677 = true;
					try
					{
						vS1677 = S1674 + S1675 + S1676;
					}
					catch { }
				}
				return vS1677;
			}
		}

		/// <summary>
		/// Entropy,  R134a, citation: Reynolds, 1979
		/// </summary>
		public double O1678
		{
			get
			{
				if (!bO1678)
				{
					bO1678 = true;
					try
					{
						// This is a cubic-over-quartic rational fit in O1676, using coefficient
						// row 1678. U1674 and S1676 both read it.
						vO1678 =
							(A1678 + (C1678 * O1676) + (E1678 * Math.Pow(O1676, 2.0)) + (G1678 * Math.Pow(O1676, 3.0))) /
							(1.0 + (B1678 * O1676) + (D1678 * Math.Pow(O1676, 2.0)) + (F1678 * Math.Pow(O1676, 3.0)) +
							(H1678 * Math.Pow(O1676, 4.0)));
					}
					catch { }
				}
				return vO1678;
			}
		}

		/// <summary>
		/// Citation: Reynolds, 1979
		/// </summary>
		public double O1679
		{
			get
			{
				if (!bO1679)
				{
					bO1679 = true;
					try
					{
						vO1679 =
							(A1679 + (C1679 * Math.Pow(O1676, 2.0)) + (E1679 * Math.Pow(O1676, 4.0)) + (G1679 * Math.Pow(O1676, 6.0))) /
							(1.0 + (B1679 * Math.Pow(O1676, 2.0)) + (D1679 * Math.Pow(O1676, 4.0)) +
							(F1679 * Math.Pow(O1676, 6.0)));
					}
					catch { }
				}
				return vO1679;
			}
		}

		/// <summary>
		/// Citation: calculated from Reynolds, 1979
		/// </summary>
		public double O1680
		{
			get
			{
				if (!bO1680)
				{
					bO1680 = true;
					try
					{
						// The arguments follow Excel VLOOKUP order: lookup value Q1680, column
						// index 2, and 0 for an exact match. So this returns the second-column
						// value of the row whose position Q1680 gives.
						vO1680 = Vlookup_Range_N1681_O1688(Q1680, 2.0, 0.0);
					}
					catch { }
				}
				return vO1680;
			}
		}

		/// <summary>
		/// Citation: calculated from Reynolds, 1979
		/// </summary>
		public double Q1680
		{
			get
			{
				if (!bQ1680)
				{
					bQ1680 = true;
					try
					{
						// The arguments follow Excel MATCH order: it looks for the value 1 among
						// the flags Q1681 to Q1688, with match type 0 for an exact match. For
						// example, O1674 = 25 gives 0, 0, 1, so position 3 (row 1683) is chosen.
						// The constant Q1688 guarantees a hit.
						vQ1680 = Match_Range_Q1681_Q1688(1.0, 0.0);
					}
					catch { }
				}
				return vQ1680;
			}
		}

		/// <summary>
		/// R134a
		/// </summary>
		public double O1681
		{
			get
			{
				if (!bO1681)
				{
					bO1681 = true;
					try
					{
						// This is the same mixed-term rational form as O1646, but without
						// logarithms. It is built on Q1676 and O1674 with coefficients from its
						// own row.
						vO1681 =
							(A1681 + (C1681 * Q1676) + (E1681 * O1674) + (G1681 * Math.Pow(Q1676, 2.0)) +
							(I1681 * Math.Pow(O1674, 2.0)) + (K1681 * Q1676 * O1674)) / (1.0 + (B1681 * Q1676) +
							(D1681 * O1674) + (F1681 * Math.Pow(Q1676, 2.0)) + (H1681 * Math.Pow(O1674, 2.0)) +
							(J1681 * Q1676 * O1674));
					}
					catch { }
				}
				return vO1681;
			}
		}

		/// <summary>
		/// R134a Calculated from O1674
		/// </summary>
		public double Q1681
		{
			get
			{
				if (!bQ1681)
				{
					bQ1681 = true;
					try
					{
						// The flag is 1 when O1674 is below 10. The remaining flags up to Q1687
						// raise the threshold by 10 each row, up to 70.
						vQ1681 = ExcelDouble.And(O1674 < 10.0 ? 1.0 : 0.0);
					}
					catch { }
				}
				return vQ1681;
			}
		}

		/// <summary>
		/// R134a
		/// </summary>
		public double O1682
		{
			get
			{
				if (!bO1682)
				{
					bO1682 = true;
					try
					{
						vO1682 =
							(A1682 + (C1682 * Q1676) + (E1682 * O1674) + (G1682 * Math.Pow(Q1676, 2.0)) +
							(I1682 * Math.Pow(O1674, 2.0)) + (K1682 * Q1676 * O1674)) / (1.0 + (B1682 * Q1676) +
							(D1682 * O1674) + (F1682 * Math.Pow(Q1676, 2.0)) + (H1682 * Math.Pow(O1674, 2.0)) +
							(J1682 * Q1676 * O1674));
					}
					catch { }
				}
				return vO1682;
			}
		}

		/// <summary>
		/// R134a Test for 0-20C as previous
		/// </summary>
		public double Q1682
		{
			get
			{
				if (!bQ1682)
				{
					bQ1682 = true;
					try
					{
						// The comparison is strict, so O1674 = 20 falls to the next row.
						vQ1682 = ExcelDouble.And(O1674 < 20.0 ? 1.0 : 0.0);
					}
					catch { }
				}
				return vQ1682;
			}
		}

		/// <summary>
		/// R134a
		/// </summary>
		public double O1683
		{
			get
			{
				if (!bO1683)
				{
					bO1683 = true;
					try
					{
						// The form differs from rows 1681 and 1682. The numerator is cubic in
						// Q1676 plus quadratic in O1674, and the denominator is only 1 + G*Q1676 +
						// H*O1674. Rows 1683 to 1687 share this form.
						vO1683 =
							(A1683 + (B1683 * Q1676) + (C1683 * Math.Pow(Q1676, 2.0)) + (D1683 * Math.Pow(Q1676, 3.0)) +
							(E1683 * O1674) + (F1683 * Math.Pow(O1674, 2.0))) / (1.0 + (G1683 * Q1676) + (H1683 * O1674));
					}
					catch { }
				}
				return vO1683;
			}
		}

		/// <summary>
		/// R134a test for 20-30C as previous
		/// </summary>
		public double Q1683
		{
			get
			{
				if (!bQ1683)
				{
					bQ1683 = true;
					try
					{
						// The threshold is 30. O1674 values from 20 up to just below 30 make this
						// the first row with a 1.
						vQ1683 = ExcelDouble.And(O1674 < 30.0 ? 1.0 : 0.0);
					}
					catch { }
				}
				return vQ1683;
			}
		}

		/// <summary>
		/// R134a
		/// </summary>
		public double O1684
		{
			get
			{
				if (!bO1684)
				{
					bO1684 = true;
					try
					{
						vO1684 =
							(A1684 + (B1684 * Q1676) + (C1684 * Math.Pow(Q1676, 2.0)) + (D1684 * Math.Pow(Q1676, 3.0)) +
							(E1684 * O1674) + (F1684 * Math.Pow(O1674, 2.0))) / (1.0 + (G1684 * Q1676) + (H1684 * O1674));
					}
					catch { }
				}
				return vO1684;
			}
		}

		/// <summary>
		/// R134a test for 30-40C as previous
		/// </summary>
		public double Q1684
		{
			get
			{
				if (!bQ1684)
				{
					bQ1684 = true;
					try
					{
						vQ1684 = ExcelDouble.And(O1674 < 40.0 ? 1.0 : 0.0);
					}
					catch { }
				}
				return vQ1684;
			}
		}

		/// <summary>
		/// R134a
		/// </summary>
		public double O1685
		{
			get
			{
				if (!bO1685)
				{
					bO1685 = true;
					try
					{
						vO1685 =
							(A1685 + (B1685 * Q1676) + (C1685 * Math.Pow(Q1676, 2.0)) + (D1685 * Math.Pow(Q1676, 3.0)) +
							(E1685 * O1674) + (F1685 * Math.Pow(O1674, 2.0))) / (1.0 + (G1685 * Q1676) + (H1685 * O1674));
					}
					catch { }
				}
				return vO1685;
			}
		}

		/// <summary>
		/// R134a Test for 40-50C as previous
		/// </summary>
		public double Q1685
		{
			get
			{
				if (!bQ1685)
				{
					bQ1685 = true;
					try
					{
						// The threshold is 50.
						vQ1685 = ExcelDouble.And(O1674 < 50.0 ? 1.0 : 0.0);
					}
					catch { }
				}
				return vQ1685;
			}
		}

		/// <summary>
		/// R134a
		/// </summary>
		public double O1686
		{
			get
			{
				if (!bO1686)
				{
					bO1686 = true;
					try
					{
						vO1686 =
							(A1686 + (B1686 * Q1676) + (C1686 * Math.Pow(Q1676, 2.0)) + (D1686 * Math.Pow(Q1676, 3.0)) +
							(E1686 * O1674) + (F1686 * Math.Pow(O1674, 2.0))) / (1.0 + (G1686 * Q1676) + (H1686 * O1674));
					}
					catch { }
				}
				return vO1686;
			}
		}

		/// <summary>
		/// R134a Test for 50-60C as previous
		/// </summary>
		public double Q1686
		{
			get
			{
				if (!bQ1686)
				{
					bQ1686 = true;
					try
					{
						vQ1686 = ExcelDouble.And(O1674 < 60.0 ? 1.0 : 0.0);
					}
					catch { }
				}
				return vQ1686;
			}
		}

		/// <summary>
		/// R134a
		/// </summary>
		public double O1687
		{
			get
			{
				if (!bO1687)
				{
					bO1687 = true;
					try
					{
						vO1687 =
							(A1687 + (B1687 * Q1676) + (C1687 * Math.Pow(Q1676, 2.0)) + (D1687 * Math.Pow(Q1676, 3.0)) +
							(E1687 * O1674) + (F1687 * Math.Pow(O1674, 2.0))) / (1.0 + (G1687 * Q1676) + (H1687 * O1674));
					}
					catch { }
				}
				return vO1687;
			}
		}

		/// <summary>
		/// R134a Test for 60-70C as previous
		/// </summary>
		public double Q1687
		{
			get
			{
				if (!bQ1687)
				{
					bQ1687 = true;
					try
					{
						// This is the last finite threshold, 70. Any value of 70 or more reaches
						// only the constant Q1688.
						vQ1687 = ExcelDouble.And(O1674 < 70.0 ? 1.0 : 0.0);
					}
					catch { }
				}
				return vQ1687;
			}
		}

		/// <summary>
		/// Column B of the table B5.11
		/// </summary>
		public double O1688
		{
			get
			{
				if (!bO1688)
				{
					bO1688 = true;
					try
					{
						// This has the same cubic polynomial form as O1651, but with Q1676
						// unlogged and ln(O1674), using coefficients A to J of row 1688.
						vO1688 = A1688 + (B1688 * Q1676) + (C1688 * ExcelDouble.Ln(O1674)) +
							(D1688 * Math.Pow(Q1676, 2.0)) + (E1688 * Math.Pow(ExcelDouble.Ln(O1674), 2.0)) +
							(F1688 * Q1676 * ExcelDouble.Ln(O1674)) + (G1688 * Math.Pow(Q1676, 3.0)) +
							(H1688 * Math.Pow(ExcelDouble.Ln(O1674), 3.0)) + (I1688 * Q1676 * Math.Pow(ExcelDouble.Ln(O1674), 2.0)) +
							(J1688 * Math.Pow(Q1676, 2.0) * ExcelDouble.Ln(O1674));
					}
					catch { }
				}
				return vO1688;
			}
		}

		/// <summary>
		/// R134a
		/// </summary>
		public double Q1688
		{
			get
			{
				if (!bQ1688)
				{
					bQ1688 = true;
					try
					{
						// This constant is the catch-all row of the R124 block. It ensures the
						// match in Q1680 always finds a 1.
						vQ1688 = 1.0;
					}
					catch { }
				}
				return vQ1688;
			}
		}

		/// <summary>
		/// Citation: Goff, 1957
		/// </summary>
		public double O1689
		{
			get
			{
				if (!bO1689)
				{
					bO1689 = true;
					try
					{
						// This fit uses half-integer powers of O1676. The denominator carries one
						// more power than the numerator.
						vO1689 =
							(A1689 + (C1689 * Math.Pow(O1676, 0.5)) + (E1689 * O1676) + (G1689 * Math.Pow(O1676, 1.5))) /
							(1.0 + (B1689 * Math.Pow(O1676, 0.5)) + (D1689 * O1676) + (F1689 * Math.Pow(O1676, 1.5)) +
							(H1689 * Math.Pow(O1676, 2.0)));
					}
					catch { }
				}
				return vO1689;
			}
		}

		/// <summary>
		/// Citation: Gupta, 1997
		/// </summary>
		public double O1690
		{
			get
			{
				if (!bO1690)
				{
					bO1690 = true;
					try
					{
						// This is a quartic-over-quintic rational fit in O1676.
						vO1690 =
							(A1690 + (C1690 * O1676) + (E1690 * Math.Pow(O1676, 2.0)) +
							 (G1690 * Math.Pow(O1676, 3.0)) + (I1690 * Math.Pow(O1676, 4.0))) /
							(1.0 + (B1690 * O1676) + (D1690 * Math.Pow(O1676, 2.0)) + (F1690 * Math.Pow(O1676, 3.0)) +
							 (H1690 * Math.Pow(O1676, 4.0)) + (J1690 * Math.Pow(O1676, 5.0)));
					}
					catch { }
				}
				return vO1690;
			}
		}

		/// <summary>
		/// Citation: Reynolds 1979, revised
		/// </summary>
		public double O1691
		{
			get
			{
				if (!bO1691)
				{
					bO1691 = true;
					try
					{
						// This is an even-power fit in O1676 with up to the tenth power in both
						// the numerator and the denominator.
						vO1691 =
							(A1691 + (C1691 * Math.Pow(O1676, 2.0)) + (E1691 * Math.Pow(O1676, 4.0)) +
							(G1691 * Math.Pow(O1676, 6.0)) + (I1691 * Math.Pow(O1676, 8.0)) + (K1691 * Math.Pow(O1676, 10.0))) /
							(1.0 + (B1691 * Math.Pow(O1676, 2.0)) + (D1691 * Math.Pow(O1676, 4.0)) + (F1691 * Math.Pow(O1676, 6.0)) +
							(H1691 * Math.Pow(O1676, 8.0)) + (J1691 * Math.Pow(O1676, 10.0)));
					}
					catch { }
				}
				return vO1691;
			}
		}

		/// <summary>
		/// R134a
		/// </summary>
		public double Q1691
		{
			get
			{
				if (!bQ1691)
				{
					bQ1691 = true;
					try
					{
						// This follows the same pattern as Q1654 and Q1663: O1691 scaled by the
						// ratio O1679 / O1690.
						vQ1691 = O1691 * O1679 / O1690;
					}
					catch { }
				}
				return vQ1691;
			}
		}

		/// <summary>
		/// Citation: Gupta 1997, Eq 8.10,
		/// Calculated from  Columns H and K in Eq. 8.10
		/// </summary>
		public double O1693
		{
			get
			{
				if (!bO1693)
				{
					bO1693 = true;
					try
					{
						// This is the exponential of a rational quadratic in O1676, so it is
						// positive for any finite exponent.
						vO1693 =
							ExcelDouble.Exp((A1693 + (C1693 * O1676) + (E1693 * Math.Pow(O1676, 2.0))) /
							(1.0 + (B1693 * O1676) + (D1693 * Math.Pow(O1676, 2.0))));
					}
					catch { }
				}
				return vO1693;
			}
		}

		/// <summary>
		/// R134a
		/// </summary>
		public double Q1694
		{
			get
			{
				if (!bQ1694)
				{
					bQ1694 = true;
					try
					{
						// This is a plain difference of D9 and O1694. O1675 then subtracts D7 from
						// it.
						vQ1694 = M1676 - O1694;
					}
					catch { }
				}
				return vQ1694;
			}
		}

		/// <summary>
		/// R134a
		/// </summary>
		public double O1695
		{
			get
			{
				if (!bO1695)
				{
					bO1695 = true;
					try
					{
						// The numerator goes to the eighth power and the denominator to the tenth.
						// U1675 and S1676 both read this value.
						vO1695 =
							(A1695 + (C1695 * Math.Pow(O1676, 2.0)) + (E1695 * Math.Pow(O1676, 4.0)) +
							(G1695 * Math.Pow(O1676, 6.0)) + (I1695 * Math.Pow(O1676, 8.0))) /
							(1.0 + (B1695 * Math.Pow(O1676, 2.0)) + (D1695 * Math.Pow(O1676, 4.0)) +               (F1695 * Math.Pow(O1676, 6.0)) +
							(H1695 * Math.Pow(O1676, 8.0)) + (J1695 * Math.Pow(O1676, 10.0)));
					}
					catch { }
				}
				return vO1695;
			}
		}

		/// <summary>
		/// R134a
		/// </summary>
		public double O1696
		{
			get
			{
				if (!bO1696)
				{
					bO1696 = true;
					try
					{
						// This is a half-power fit in O1676. O1696 is the factor that multiplies
						// the lookup result in Q1675.
						vO1696 =
							(A1696 + (C1696 * Math.Pow(O1676, 0.5)) + (E1696 * O1676) + (G1696 * Math.Pow(O1676, 1.5)) +
							(I1696 * Math.Pow(O1676, 2.0))) /
							(1.0 + (B1696 * Math.Pow(O1676, 0.5)) + (D1696 * O1676) + (F1696 * Math.Pow(O1676, 1.5)) +
							(H1696 * Math.Pow(O1676, 2.0)));
					}
					catch { }
				}
				return vO1696;
			}
		}

		/// <summary>
		/// R134a calculated with VLOOKUP function
		/// </summary>
		public double O1697
		{
			get
			{
				if (!bO1697)
				{
					bO1697 = true;
					try
					{
						// This is the R125 counterpart of O1680. It picks the second-column value
						// of the row that Q1697 selects.
						vO1697 = Vlookup_Range_N1698_O1700(Q1697, 2.0, 0.0);
					}
					catch { }
				}
				return vO1697;
			}
		}

		/// <summary>
		/// R134a Calculated with MATCH function
		/// </summary>
		public double Q1697
		{
			get
			{
				if (!bQ1697)
				{
					bQ1697 = true;
					try
					{
						// This searches the flags Q1698 to Q1700, which are driven by O1675 rather
						// than O1674. For example, O1675 = 5 makes Q1698 equal 1, so position 1 is
						// chosen.
						vQ1697 = Match_Range_Q1698_Q1700(1.0, 0.0);
					}
					catch { }
				}
				return vQ1697;
			}
		}

		/// <summary>
		/// R134a
		/// </summary>
		public double O1698
		{
			get
			{
				if (!bO1698)
				{
					bO1698 = true;
					try
					{
						// This is the mixed-term rational form in Q1676 and O1675, using
						// coefficients A to K of row 1698.
						vO1698 =
							(A1698 + (C1698 * Q1676) + (E1698 * O1675) + (G1698 * Math.Pow(Q1676, 2.0)) +
							(I1698 * Math.Pow(O1675, 2.0)) + (K1698 * Q1676 * O1675)) /
							(1.0 + (B1698 * Q1676) + (D1698 * O1675) + (F1698 * Math.Pow(Q1676, 2.0)) +
							(H1698 * Math.Pow(O1675, 2.0)) + (J1698 * Q1676 * O1675));
					}
					catch { }
				}
				return vO1698;
			}
		}

		/// <summary>
		/// R134a calculated from O1675
		/// </summary>
		public double Q1698
		{
			get
			{
				if (!bQ1698)
				{
					bQ1698 = true;
					try
					{
						// The flag is 1 when O1675 is below 10. It is the first flag that the
						// match in Q1697 examines.
						vQ1698 = ExcelDouble.And(O1675 < 10.0 ? 1.0 : 0.0);
					}
					catch { }
				}
				return vQ1698;
			}
		}

		/// <summary>
		/// R134a
		/// </summary>
		public double O1699
		{
			get
			{
				if (!bO1699)
				{
					bO1699 = true;
					try
					{
						// This denominator is cubic in Q1676 plus a linear O1675 term. It differs
						// from the two-term denominators of rows 1683 to 1687.
						vO1699 =
							(A1699 + (B1699 * Q1676) + (C1699 * Math.Pow(Q1676, 2.0)) + (D1699 * Math.Pow(Q1676, 3.0)) +
							 (E1699 * O1675) + (F1699 * Math.Pow(O1675, 2.0))) /
							(1.0 + (G1699 * Q1676) + (H1699 * Math.Pow(Q1676, 2.0)) + (I1699 * Math.Pow(Q1676, 3.0)) +
							 (J1699 * O1675));
					}
					catch { }
				}
				return vO1699;
			}
		}
	}
}
