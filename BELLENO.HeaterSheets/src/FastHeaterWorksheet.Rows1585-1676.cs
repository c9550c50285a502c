/*
 * Evaluates a block of spreadsheet-style rows as read-only properties, each of which computes its
 * formula on the first read and returns the stored result after that. Geometry inputs such as
 * D372–D390 and several lookup factors build five subtotals. D1608 adds these subtotals, and D1633
 * weights them by further lookup columns. Rows 1636–1647 turn Price rates and H-column quantities
 * into amounts that D1649 sums. D1633 and D1649 are then priced and combined into D1668 through
 * D1660 and D1663–D1666. D1674–D1676 round that total and split it by the B311 lookup percentage.
 * Once a property's flag is set, its getter never recomputes, so inputs have to be assigned before
 * the first read of anything that depends on them.
 */
using System;

namespace BELLENO
{
	public partial class FastHeaterWorksheet : BELLENO.Data.FastSpreadsheet, IUnifiedConnectorSizeWorksheet
	{
		/// <summary>
		/// Plain inputs with no initializer, so they start at 0. D46 feeds H1638, and C75 is only
		/// echoed by the C-column members. D74 multiplies the rate in D1657 and divides inside
		/// D1664. While D74 is 0, D1657 and D1658 are 0.
		/// </summary>
		public double D46;
		public double D74;
		public double C75;
		/// <summary>
		/// These values are the keys passed first to the Vlookup helpers, except B171, which picks
		/// the F1641–F1643 option in D1643. B299 and B311 start at 0, so D1665, D1666 and E1675
		/// look up key 0 until a caller assigns them.
		/// </summary>
		public double B141 = 5.0;
		public double B171 = 2.0;
		public double B178 = 1.0;
		public double B213 = 3.0;
		public double B243 = 2.0;
		public double B264 = 1.0;
		public double B299;
		public double B311;

		/// <summary>
		/// Each cached getter sets its flag before running the formula. Because of this, a formula
		/// that throws, or a read that loops back into the same property, returns the backing
		/// field's current value (0 unless assigned) instead of retrying or recursing. Success is
		/// reported through OnPropertyCached and failure through OnPropertyError, both by cell
		/// name.
		/// </summary>
		public double vD1585;
		/// <summary>
		/// Subtracts one from D376/D385 rounded down to 0 decimals. For example, 1000/300 = 3.33
		/// rounds to 3, giving 2. The result feeds D1587 and, through H1637, D1639.
		/// </summary>
		public double D1585 { get { if (!bD1585) { bD1585 = true; try { vD1585 = BELLENO.Data.ExcelDouble.Rounddown( D376  /  D385 , 0) -  1 ; this.OnPropertyCached("D1585"); } catch (Exception E1) { this.OnPropertyError("D1585", E1);} }  return vD1585; } }

		public double vD1586;
		/// <summary>
		/// Column 3 of the row keyed by B213. D1622 reads column 5 with the same key.
		/// </summary>
		public double D1586 { get { if (!bD1586) { bD1586 = true; try { vD1586 = Vlookup_Range_C213_G222( B213 ,  3 ,  0 ); this.OnPropertyCached("D1586"); } catch (Exception E1) { this.OnPropertyError("D1586", E1);} }  return vD1586; } }

		public double vD1587;
		/// <summary>
		/// Product of five factors, so a 0 in any one of them zeroes the row. D1621 reads this raw
		/// product rather than the reduced value in D1588.
		/// </summary>
		public double D1587 { get { if (!bD1587) { bD1587 = true; try { vD1587 = D1581 * D1580 * D1584 * D1585 * D1586 ; this.OnPropertyCached("D1587"); } catch (Exception E1) { this.OnPropertyError("D1587", E1);} }  return vD1587; } }
		public double vD1588;
		/// <summary>
		/// Scales D1587 by the share of a D389 × D390 rectangle left after removing a circle of
		/// diameter D387. With 10, 10 and 10 the share is (100 − 78.54)/100 = 0.2146. Because the
		/// division is in double, a zero area yields NaN or infinity instead of throwing.
		/// </summary>
		public double D1588 { get { if (!bD1588) { bD1588 = true; try { vD1588 = D1587 * ((D389 * D390 - D387 * D387 * BELLENO.Data.ExcelDouble.Pi() / 4) / (D389 * D390)) ; this.OnPropertyCached("D1588"); } catch (Exception E1) { this.OnPropertyError("D1588", E1);} }  return vD1588; } }

		/// <summary>
		/// Pass-through rows have no cache of their own. Each read goes straight to the source
		/// member, so they always show whatever that member currently returns.
		/// </summary>
		public double D1590 { get { return D375; } }
		public double D1591 { get { return D376; } }
		public double D1592 { get { return D1538; } }
		public double D1593 { get { return D372; } }
		public double D1594 { get { return D373; } }
		public double D1595 { get { return D1532; } }
		public double vD1596;
		public double D1596 { get { if (!bD1596) { bD1596 = true; try { vD1596 = Vlookup_Range_C243_F252( B243 ,  3 ,  0 ); this.OnPropertyCached("D1596"); } catch (Exception E1) { this.OnPropertyError("D1596", E1);} }  return vD1596; } }
		public double vD1597;
		/// <summary>
		/// Expands through the pass-throughs to 2·(D372·D373 − D375·D376) + 2·(D375 + D376)·(D1538
		/// + 0.01). With 4, 3, 2, 1 and 0.5 this gives 2·10 + 2·3·0.51 = 23.06.
		/// </summary>
		public double D1597 { get { if (!bD1597) { bD1597 = true; try { vD1597 = 2 * (D1593 * D1594 - D1590 * D1591) + 2 * (D1590 + D1591) * (D1592 + 0.01) ; this.OnPropertyCached("D1597"); } catch (Exception E1) { this.OnPropertyError("D1597", E1);} }  return vD1597; } }
		public double vD1598;
		/// <summary>
		/// Multiplies the D1597 result by D1532 and by column 3 of the B243 row. D1626 later takes
		/// column 4 of that same row.
		/// </summary>
		public double D1598 { get { if (!bD1598) { bD1598 = true; try { vD1598 = D1597 * D1595 * D1596 ; this.OnPropertyCached("D1598"); } catch (Exception E1) { this.OnPropertyError("D1598", E1);} }  return vD1598; } }

		public double D1600 { get { return D1229; } }
		public double vD1601;
		/// <summary>
		/// Twice D1597. It is read here only through the D1600–D1602 range sum in D1603.
		/// </summary>
		public double D1601 { get { if (!bD1601) { bD1601 = true; try { vD1601 = D1597 * 2 ; this.OnPropertyCached("D1601"); } catch (Exception E1) { this.OnPropertyError("D1601", E1);} }  return vD1601; } }
		public double vD1602;
		/// <summary>
		/// Multiplies D1574 by π, by D375 plus 0.15, and by 2. With D375 = 0.35 the factor is
		/// π·0.5·2 = 3.1416 per unit of D1574.
		/// </summary>
		public double D1602 { get { if (!bD1602) { bD1602 = true; try { vD1602 = D1574 * BELLENO.Data.ExcelDouble.Pi() * (D375 + 0.15) * 2 ; this.OnPropertyCached("D1602"); } catch (Exception E1) { this.OnPropertyError("D1602", E1);} }  return vD1602; } }
		public double vD1603;
		/// <summary>
		/// D1629 weights this sum directly, while D1608 takes it only after the two factors in
		/// D1606.
		/// </summary>
		public double D1603 { get { if (!bD1603) { bD1603 = true; try { vD1603 = Sum_Range_D1600_D1602() ; this.OnPropertyCached("D1603"); } catch (Exception E1) { this.OnPropertyError("D1603", E1);} }  return vD1603; } }
		public double vD1604;
		/// <summary>
		/// Columns 6 and 7 of the B264 row both multiply D1603 in D1606. Column 9 of the same row
		/// is used by D1630.
		/// </summary>
		public double D1604 { get { if (!bD1604) { bD1604 = true; try { vD1604 = Vlookup_Range_C264_K270( B264 ,  6 ,  0 ); this.OnPropertyCached("D1604"); } catch (Exception E1) { this.OnPropertyError("D1604", E1);} }  return vD1604; } }
		public double vD1605;
		public double D1605 { get { if (!bD1605) { bD1605 = true; try { vD1605 = Vlookup_Range_C264_K270( B264 ,  7 ,  0 ); this.OnPropertyCached("D1605"); } catch (Exception E1) { this.OnPropertyError("D1605", E1);} }  return vD1605; } }
		public double vD1606;
		public double D1606 { get { if (!bD1606) { bD1606 = true; try { vD1606 = D1603 * D1604 * D1605 ; this.OnPropertyCached("D1606"); } catch (Exception E1) { this.OnPropertyError("D1606", E1);} }  return vD1606; } }

		public double vD1608;
		/// <summary>
		/// Adds the five subtotals. D1588 and D1606 appear here but do not reach D1633, whose rows
		/// read D1587 and D1603 instead.
		/// </summary>
		public double D1608 { get { if (!bD1608) { bD1608 = true; try { vD1608 = D1572 + D1578 + D1588 + D1598 + D1606 ; this.OnPropertyCached("D1608"); } catch (Exception E1) { this.OnPropertyError("D1608", E1);} }  return vD1608; } }

		/// <summary>
		/// Rows 1613–1631 each multiply one value by a further lookup column, and D1633 adds the
		/// results. The pairs are D1572 with C141_H150 column 6, D1578 with C178_F187 column 4,
		/// D1587 with C213_G222 column 5, D1598 with C243_F252 column 4, and D1603 with C264_K270
		/// column 9.
		/// </summary>
		public double D1613 { get { return D1572; } }
		/// <summary>
		/// The C-column members return either double.NaN or C75, and no formula here reads them.
		/// </summary>
		public double C1614 { get { return double.NaN; } }
		public double vD1614;
		public double D1614 { get { if (!bD1614) { bD1614 = true; try { vD1614 = Vlookup_Range_C141_H150( B141 ,  6 ,  0 ); this.OnPropertyCached("D1614"); } catch (Exception E1) { this.OnPropertyError("D1614", E1);} }  return vD1614; } }
		public double C1615 { get { return C75; } }
		public double vD1615;
		public double D1615 { get { if (!bD1615) { bD1615 = true; try { vD1615 = D1613 * D1614 ; this.OnPropertyCached("D1615"); } catch (Exception E1) { this.OnPropertyError("D1615", E1);} }  return vD1615; } }
		public double D1617 { get { return D1578; } }
		public double C1618 { get { return double.NaN; } }
		public double vD1618;
		public double D1618 { get { if (!bD1618) { bD1618 = true; try { vD1618 = Vlookup_Range_C178_F187( B178 ,  4 ,  0 ); this.OnPropertyCached("D1618"); } catch (Exception E1) { this.OnPropertyError("D1618", E1);} }  return vD1618; } }
		public double C1619 { get { return C75; } }
		public double vD1619;
		public double D1619 { get { if (!bD1619) { bD1619 = true; try { vD1619 = D1617 * D1618 ; this.OnPropertyCached("D1619"); } catch (Exception E1) { this.OnPropertyError("D1619", E1);} }  return vD1619; } }
		public double D1621 { get { return D1587; } }
		public double C1622 { get { return double.NaN; } }
		public double vD1622;
		public double D1622 { get { if (!bD1622) { bD1622 = true; try { vD1622 = Vlookup_Range_C213_G222( B213 ,  5 ,  0 ); this.OnPropertyCached("D1622"); } catch (Exception E1) { this.OnPropertyError("D1622", E1);} }  return vD1622; } }
		public double C1623 { get { return C75; } }
		public double vD1623;
		public double D1623 { get { if (!bD1623) { bD1623 = true; try { vD1623 = D1621 * D1622 ; this.OnPropertyCached("D1623"); } catch (Exception E1) { this.OnPropertyError("D1623", E1);} }  return vD1623; } }
		public double D1625 { get { return D1598; } }
		public double C1626 { get { return double.NaN; } }
		public double vD1626;
		public double D1626 { get { if (!bD1626) { bD1626 = true; try { vD1626 = Vlookup_Range_C243_F252( B243 ,  4 ,  0 ); this.OnPropertyCached("D1626"); } catch (Exception E1) { this.OnPropertyError("D1626", E1);} }  return vD1626; } }
		public double C1627 { get { return C75; } }
		public double vD1627;
		public double D1627 { get { if (!bD1627) { bD1627 = true; try { vD1627 = D1625 * D1626 ; this.OnPropertyCached("D1627"); } catch (Exception E1) { this.OnPropertyError("D1627", E1);} }  return vD1627; } }
		public double D1629 { get { return D1603; } }
		public double C1630 { get { return double.NaN; } }
		public double vD1630;
		public double D1630 { get { if (!bD1630) { bD1630 = true; try { vD1630 = Vlookup_Range_C264_K270( B264 ,  9 ,  0 ); this.OnPropertyCached("D1630"); } catch (Exception E1) { this.OnPropertyError("D1630", E1);} }  return vD1630; } }
		public double C1631 { get { return C75; } }
		public double vD1631;
		public double D1631 { get { if (!bD1631) { bD1631 = true; try { vD1631 = D1629 * D1630 ; this.OnPropertyCached("D1631"); } catch (Exception E1) { this.OnPropertyError("D1631", E1);} }  return vD1631; } }
		public double C1633 { get { return C75; } }
		public double vD1633;
		/// <summary>
		/// D1652 passes this weighted total on to the pricing in D1654.
		/// </summary>
		public double D1633 { get { if (!bD1633) { bD1633 = true; try { vD1633 = D1615 + D1619 + D1623 + D1627 + D1631 ; this.OnPropertyCached("D1633"); } catch (Exception E1) { this.OnPropertyError("D1633", E1);} }  return vD1633; } }

		/// <summary>
		/// In rows 1636–1647, B holds a rate from Price(n), and D multiplies that rate by an
		/// expression over H values divided by 60. D1649 sums the D results. A D formula does not
		/// always read its own row's H member: D1637 uses H1636, and D1645 uses H1641 and H1642.
		/// </summary>
		public double vB1636;
		public double B1636 { get { if (!bB1636) { bB1636 = true; try { vB1636 = BELLENO.Data.ExcelDouble.Price( 73 ); this.OnPropertyCached("B1636"); } catch (Exception E1) { this.OnPropertyError("B1636", E1);} }  return vB1636; } }
		public double vD1636;
		/// <summary>
		/// With H1636 = 100 this gives B1636·100·0.45/60 = 0.75·B1636.
		/// </summary>
		public double D1636 { get { if (!bD1636) { bD1636 = true; try { vD1636 = B1636 * H1636 * 0.45 / 60 ; this.OnPropertyCached("D1636"); } catch (Exception E1) { this.OnPropertyError("D1636", E1);} }  return vD1636; } }
		public double H1636 { get { return D361; } }
		public double vB1637;
		public double B1637 { get { if (!bB1637) { bB1637 = true; try { vB1637 = BELLENO.Data.ExcelDouble.Price( 74 ); this.OnPropertyCached("B1637"); } catch (Exception E1) { this.OnPropertyError("B1637", E1);} }  return vB1637; } }
		public double vD1637;
		public double D1637 { get { if (!bD1637) { bD1637 = true; try { vD1637 = B1637 * H1636 * 0.15 / 60 ; this.OnPropertyCached("D1637"); } catch (Exception E1) { this.OnPropertyError("D1637", E1);} }  return vD1637; } }
		public double H1637 { get { return D1585; } }
		public double vB1638;
		public double B1638 { get { if (!bB1638) { bB1638 = true; try { vB1638 = BELLENO.Data.ExcelDouble.Price( 75 ); this.OnPropertyCached("B1638"); } catch (Exception E1) { this.OnPropertyError("B1638", E1);} }  return vB1638; } }
		public double vD1638;
		/// <summary>
		/// With H1638 = 4 and H1639 = 20, the bracket is 14 + 5 + 5 = 24. Doubled that is 48, and
		/// divided by 60 it is 0.8, which then multiplies B1638.
		/// </summary>
		public double D1638 { get { if (!bD1638) { bD1638 = true; try { vD1638 = B1638 * 2 * (H1638 * 3.5 + H1639 * 0.25 + 5) / 60 ; this.OnPropertyCached("D1638"); } catch (Exception E1) { this.OnPropertyError("D1638", E1);} }  return vD1638; } }
		public double H1638 { get { return D46; } }
		public double vB1639;
		public double B1639 { get { if (!bB1639) { bB1639 = true; try { vB1639 = BELLENO.Data.ExcelDouble.Price( 76 ); this.OnPropertyCached("B1639"); } catch (Exception E1) { this.OnPropertyError("B1639", E1);} }  return vB1639; } }
		public double vD1639;
		/// <summary>
		/// The chain of divisions equals one division by 108000. With H1636 = 100 and H1637 = 2 the
		/// factor is 200/108000 ≈ 0.00185.
		/// </summary>
		public double D1639 { get { if (!bD1639) { bD1639 = true; try { vD1639 = B1639 * H1636 * H1637 / 9 / 200 / 60 ; this.OnPropertyCached("D1639"); } catch (Exception E1) { this.OnPropertyError("D1639", E1);} }  return vD1639; } }
		public double vH1639;
		/// <summary>
		/// D1547 scaled by 1000 for use in D1638.
		/// </summary>
		public double H1639 { get { if (!bH1639) { bH1639 = true; try { vH1639 = D1547 * 1000 ; this.OnPropertyCached("H1639"); } catch (Exception E1) { this.OnPropertyError("H1639", E1);} }  return vH1639; } }
		public double vB1640;
		public double B1640 { get { if (!bB1640) { bB1640 = true; try { vB1640 = BELLENO.Data.ExcelDouble.Price( 77 ); this.OnPropertyCached("B1640"); } catch (Exception E1) { this.OnPropertyError("B1640", E1);} }  return vB1640; } }
		public double vD1640;
		public double D1640 { get { if (!bD1640) { bD1640 = true; try { vD1640 = B1640 * H1640 / 100 ; this.OnPropertyCached("D1640"); } catch (Exception E1) { this.OnPropertyError("D1640", E1);} }  return vD1640; } }
		public double H1640 { get { return D1598; } }
		public double vB1641;
		public double B1641 { get { if (!bB1641) { bB1641 = true; try { vB1641 = BELLENO.Data.ExcelDouble.Price( 78 ); this.OnPropertyCached("B1641"); } catch (Exception E1) { this.OnPropertyError("B1641", E1);} }  return vB1641; } }
		public double vD1641;
		/// <summary>
		/// Adds a time term on H1636 and a share of H1640 before applying the rate.
		/// </summary>
		public double D1641 { get { if (!bD1641) { bD1641 = true; try { vD1641 = B1641 * (H1636 * 0.3 / 60 + H1640 / 100) ; this.OnPropertyCached("D1641"); } catch (Exception E1) { this.OnPropertyError("D1641", E1);} }  return vD1641; } }
		public double vF1641;
		/// <summary>
		/// F1641, F1642 and F1643 share the H1646·60 + 5 part and differ only in the H1636
		/// multiplier: 0.5, 1 and 5.5. With H1646 = 2 and H1636 = 10 they give 2.1667, 2.25 and
		/// 3.0.
		/// </summary>
		public double F1641 { get { if (!bF1641) { bF1641 = true; try { vF1641 = (H1646 * 60 + H1636 * 0.5 + 5) / 60 ; this.OnPropertyCached("F1641"); } catch (Exception E1) { this.OnPropertyError("F1641", E1);} }  return vF1641; } }
		public double H1641 { get { return D376; } }
		public double vB1642;
		public double B1642 { get { if (!bB1642) { bB1642 = true; try { vB1642 = BELLENO.Data.ExcelDouble.Price( 79 ); this.OnPropertyCached("B1642"); } catch (Exception E1) { this.OnPropertyError("B1642", E1);} }  return vB1642; } }
		public double vD1642;
		public double D1642 { get { if (!bD1642) { bD1642 = true; try { vD1642 = B1642 * H1636 * H1641 * 0.5 / 60 ; this.OnPropertyCached("D1642"); } catch (Exception E1) { this.OnPropertyError("D1642", E1);} }  return vD1642; } }
		public double vF1642;
		public double F1642 { get { if (!bF1642) { bF1642 = true; try { vF1642 = (H1646 * 60 + H1636 * 0.5 * 2 + 5) / 60 ; this.OnPropertyCached("F1642"); } catch (Exception E1) { this.OnPropertyError("F1642", E1);} }  return vF1642; } }
		public double H1642 { get { return D375; } }
		public double vB1643;
		public double B1643 { get { if (!bB1643) { bB1643 = true; try { vB1643 = BELLENO.Data.ExcelDouble.Price( 80 ); this.OnPropertyCached("B1643"); } catch (Exception E1) { this.OnPropertyError("B1643", E1);} }  return vB1643; } }
		public double vD1643;
		/// <summary>
		/// B171 = 1 selects F1641, B171 = 2 (the default) selects F1642, and any other value
		/// selects F1643. All three F getters run and cache as arguments before If chooses among
		/// them.
		/// </summary>
		public double D1643 { get { if (!bD1643) { bD1643 = true; try { vD1643 = B1643 * BELLENO.Data.ExcelDouble.If(B171 == 1 ? 1 : 0, F1641, BELLENO.Data.ExcelDouble.If(B171 == 2 ? 1 : 0, F1642, F1643)) ; this.OnPropertyCached("D1643"); } catch (Exception E1) { this.OnPropertyError("D1643", E1);} }  return vD1643; } }
		public double vF1643;
		public double F1643 { get { if (!bF1643) { bF1643 = true; try { vF1643 = (H1646 * 60 + H1636 * 2.75 * 2 + 5) / 60 ; this.OnPropertyCached("F1643"); } catch (Exception E1) { this.OnPropertyError("F1643", E1);} }  return vF1643; } }
		public double H1643 { get { return D372; } }
		public double vB1644;
		public double B1644 { get { if (!bB1644) { bB1644 = true; try { vB1644 = BELLENO.Data.ExcelDouble.Price( 81 ); this.OnPropertyCached("B1644"); } catch (Exception E1) { this.OnPropertyError("B1644", E1);} }  return vB1644; } }
		public double vD1644;
		/// <summary>
		/// D1645 uses the same expression and differs only in its rate from B1645.
		/// </summary>
		public double D1644 { get { if (!bD1644) { bD1644 = true; try { vD1644 = B1644 * H1641 * H1642 * 8.33 / 60 ; this.OnPropertyCached("D1644"); } catch (Exception E1) { this.OnPropertyError("D1644", E1);} }  return vD1644; } }
		public double H1644 { get { return D1592; } }
		public double vB1645;
		public double B1645 { get { if (!bB1645) { bB1645 = true; try { vB1645 = BELLENO.Data.ExcelDouble.Price( 82 ); this.OnPropertyCached("B1645"); } catch (Exception E1) { this.OnPropertyError("B1645", E1);} }  return vB1645; } }
		public double vD1645;
		public double D1645 { get { if (!bD1645) { bD1645 = true; try { vD1645 = B1645 * H1641 * H1642 * 8.33 / 60 ; this.OnPropertyCached("D1645"); } catch (Exception E1) { this.OnPropertyError("D1645", E1);} }  return vD1645; } }
		public double H1645 { get { return D373; } }
		public double vB1646;
		public double B1646 { get { if (!bB1646) { bB1646 = true; try { vB1646 = BELLENO.Data.ExcelDouble.Price( 83 ); this.OnPropertyCached("B1646"); } catch (Exception E1) { this.OnPropertyError("B1646", E1);} }  return vB1646; } }
		public double vD1646;
		/// <summary>
		/// Reads D372 through H1643 and D1538 through H1644.
		/// </summary>
		public double D1646 { get { if (!bD1646) { bD1646 = true; try { vD1646 = B1646 * H1643 * H1644 * 38.5 / 60 ; this.OnPropertyCached("D1646"); } catch (Exception E1) { this.OnPropertyError("D1646", E1);} }  return vD1646; } }
		public double H1646 { get { return D1080; } }
		public double vB1647;
		public double B1647 { get { if (!bB1647) { bB1647 = true; try { vB1647 = BELLENO.Data.ExcelDouble.Price( 84 ); this.OnPropertyCached("B1647"); } catch (Exception E1) { this.OnPropertyError("B1647", E1);} }  return vB1647; } }
		public double vD1647;
		/// <summary>
		/// With H1643 = 4, H1644 = 0.5 and H1645 = 3, the bracket is 72 + 5 = 77, giving 77/60 =
		/// 1.2833 times the rate.
		/// </summary>
		public double D1647 { get { if (!bD1647) { bD1647 = true; try { vD1647 = B1647 * (H1643 * H1644 * H1645 * 12 + 5) / 60 ; this.OnPropertyCached("D1647"); } catch (Exception E1) { this.OnPropertyError("D1647", E1);} }  return vD1647; } }
		public double vD1649;
		public double D1649 { get { if (!bD1649) { bD1649 = true; try { vD1649 = Sum_Range_D1636_D1647() ; this.OnPropertyCached("D1649"); } catch (Exception E1) { this.OnPropertyError("D1649", E1);} }  return vD1649; } }
		public double C1652 { get { return C75; } }
		public double D1652 { get { return D1633; } }
		public double vD1653;
		/// <summary>
		/// Rate applied to the D1633 total through D1652.
		/// </summary>
		public double D1653 { get { if (!bD1653) { bD1653 = true; try { vD1653 = BELLENO.Data.ExcelDouble.Price( 3 ); this.OnPropertyCached("D1653"); } catch (Exception E1) { this.OnPropertyError("D1653", E1);} }  return vD1653; } }
		public double C1654 { get { return C75; } }
		public double vD1654;
		public double D1654 { get { if (!bD1654) { bD1654 = true; try { vD1654 = D1652 * D1653 ; this.OnPropertyCached("D1654"); } catch (Exception E1) { this.OnPropertyError("D1654", E1);} }  return vD1654; } }
		public double vE1654;
		/// <summary>
		/// The E rows express their D value as a share of D1668. When D1668 is 0, the double
		/// division gives NaN or infinity rather than an exception.
		/// </summary>
		public double E1654 { get { if (!bE1654) { bE1654 = true; try { vE1654 = D1654 / D1668 ; this.OnPropertyCached("E1654"); } catch (Exception E1) { this.OnPropertyError("E1654", E1);} }  return vE1654; } }
		public double D1656 { get { return D1649; } }
		public double C1657 { get { return double.NaN; } }
		public double vD1657;
		/// <summary>
		/// Price(4) scaled by D74, so the D1649 total contributes nothing until D74 is set.
		/// </summary>
		public double D1657 { get { if (!bD1657) { bD1657 = true; try { vD1657 = BELLENO.Data.ExcelDouble.Price( 4 ) * D74 ; this.OnPropertyCached("D1657"); } catch (Exception E1) { this.OnPropertyError("D1657", E1);} }  return vD1657; } }
		public double C1658 { get { return C75; } }
		public double vD1658;
		public double D1658 { get { if (!bD1658) { bD1658 = true; try { vD1658 = D1656 * D1657 ; this.OnPropertyCached("D1658"); } catch (Exception E1) { this.OnPropertyError("D1658", E1);} }  return vD1658; } }
		public double vE1658;
		public double E1658 { get { if (!bE1658) { bE1658 = true; try { vE1658 = D1658 / D1668 ; this.OnPropertyCached("E1658"); } catch (Exception E1) { this.OnPropertyError("E1658", E1);} }  return vE1658; } }
		public double C1660 { get { return C75; } }
		public double vD1660;
		/// <summary>
		/// Combined priced total. D1663 multiplies it by the Price(5) rate in D1661.
		/// </summary>
		public double D1660 { get { if (!bD1660) { bD1660 = true; try { vD1660 = D1654 + D1658 ; this.OnPropertyCached("D1660"); } catch (Exception E1) { this.OnPropertyError("D1660", E1);} }  return vD1660; } }
		public double vE1660;
		public double E1660 { get { if (!bE1660) { bE1660 = true; try { vE1660 = D1660 / D1668 ; this.OnPropertyCached("E1660"); } catch (Exception E1) { this.OnPropertyError("E1660", E1);} }  return vE1660; } }
		public double vD1661;
		public double D1661 { get { if (!bD1661) { bD1661 = true; try { vD1661 = BELLENO.Data.ExcelDouble.Price( 5 ); this.OnPropertyCached("D1661"); } catch (Exception E1) { this.OnPropertyError("D1661", E1);} }  return vD1661; } }
		public double C1663 { get { return C75; } }
		public double vD1663;
		public double D1663 { get { if (!bD1663) { bD1663 = true; try { vD1663 = D1660 * D1661 ; this.OnPropertyCached("D1663"); } catch (Exception E1) { this.OnPropertyError("D1663", E1);} }  return vD1663; } }
		public double vE1663;
		public double E1663 { get { if (!bE1663) { bE1663 = true; try { vE1663 = D1663 / D1668 ; this.OnPropertyCached("E1663"); } catch (Exception E1) { this.OnPropertyError("E1663", E1);} }  return vE1663; } }
		public double vD1664;
		/// <summary>
		/// Interpolates between two rates: it equals Price(7) when D1663 is 0 and moves toward
		/// Price(6) as D1663/D74 grows. When that ratio equals 126.9737 the exponent is −1, giving
		/// Price(6) + 0.3679·(Price(7) − Price(6)). A negative ratio, or D1663 and D74 both 0,
		/// yields NaN.
		/// </summary>
		public double D1664 { get { if (!bD1664) { bD1664 = true; try { vD1664 = BELLENO.Data.ExcelDouble.Price( 6 ) + (BELLENO.Data.ExcelDouble.Price( 7 ) -  BELLENO.Data.ExcelDouble.Price( 6 )) * BELLENO.Data.ExcelDouble.Exp(-System.Math.Sqrt(D1663 / D74 / 126.9737)) ; this.OnPropertyCached("D1664"); } catch (Exception E1) { this.OnPropertyError("D1664", E1);} }  return vD1664; } }
		public double vD1665;
		public double D1665 { get { if (!bD1665) { bD1665 = true; try { vD1665 = Vlookup_Range_C299_D308( B299 ,  2 ,  0 ); this.OnPropertyCached("D1665"); } catch (Exception E1) { this.OnPropertyError("D1665", E1);} }  return vD1665; } }
		public double vD1666;
		/// <summary>
		/// Turns the looked-up percentage into a markup divisor. For example, 20 gives 1/0.8 =
		/// 1.25, and 100 gives infinity.
		/// </summary>
		public double D1666 { get { if (!bD1666) { bD1666 = true; try { vD1666 = 1 / (1 - Vlookup_Range_C311_D320( B311 ,  2 ,  0 ) / 100) ; this.OnPropertyCached("D1666"); } catch (Exception E1) { this.OnPropertyError("D1666", E1);} }  return vD1666; } }
		public double C1668 { get { return C75; } }
		public double vD1668;
		/// <summary>
		/// The E rows divide by this product of the priced total, the D1664 rate, the B299 lookup
		/// and the D1666 markup.
		/// </summary>
		public double D1668 { get { if (!bD1668) { bD1668 = true; try { vD1668 = D1663 * D1664 * D1665 * D1666 ; this.OnPropertyCached("D1668"); } catch (Exception E1) { this.OnPropertyError("D1668", E1);} }  return vD1668; } }
		public double C1674 { get { return C75; } }
		public double vD1674;
		/// <summary>
		/// D1675 and D1676 split this rounded total.
		/// </summary>
		public double D1674 { get { if (!bD1674) { bD1674 = true; try { vD1674 = BELLENO.Data.ExcelDouble.Round( D1668 ,  0 ); this.OnPropertyCached("D1674"); } catch (Exception E1) { this.OnPropertyError("D1674", E1);} }  return vD1674; } }
		public double C1675 { get { return C75; } }
		public double vD1675;
		/// <summary>
		/// Takes the E1675 share of the rounded total, and D1676 keeps the rest. For example, if
		/// D1663·D1664·D1665 is 800 and the B311 lookup is 20, D1668 is 800·1.25 = 1000, D1675 is
		/// 200, and D1676 gives back 800. Rounding can shift this by a unit.
		/// </summary>
		public double D1675 { get { if (!bD1675) { bD1675 = true; try { vD1675 = BELLENO.Data.ExcelDouble.Round( D1674 * E1675 ,  0 ); this.OnPropertyCached("D1675"); } catch (Exception E1) { this.OnPropertyError("D1675", E1);} }  return vD1675; } }
		public double vE1675;
		/// <summary>
		/// Reads the same B311 lookup as D1666 but through its own call and cache.
		/// </summary>
		public double E1675 { get { if (!bE1675) { bE1675 = true; try { vE1675 = Vlookup_Range_C311_D320( B311 ,  2 ,  0 ) / 100 ; this.OnPropertyCached("E1675"); } catch (Exception E1) { this.OnPropertyError("E1675", E1);} }  return vE1675; } }
		public double C1676 { get { return C75; } }
		public double vD1676;
		public double D1676 { get { if (!bD1676) { bD1676 = true; try { vD1676 = D1674 - D1675 ; this.OnPropertyCached("D1676"); } catch (Exception E1) { this.OnPropertyError("D1676", E1);} }  return vD1676; } }
	}
}
