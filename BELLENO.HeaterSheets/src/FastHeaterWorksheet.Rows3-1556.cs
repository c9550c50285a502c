/*
 * Heater worksheet cells written as C# members. Input cells are plain fields. Formula cells are
 * getters that compute once into a backing v-field and set a b-flag. Lookup, match and sum helpers
 * stand in for the sheet's range formulas. E49, the M match ranges and B178 together pick a
 * connector from a copper table or an other-material table. Approx is an iterative search: it
 * writes trial values into D43, D46 and D63, calls Clear after each write, then reads D40, J40,
 * F35 and D4 to decide whether to stop, so any code that changes inputs before reading dependent
 * cells should keep that write-then-Clear order.
 */
namespace BELLENO {
	using System;
	using System.Linq;
	using System.Collections.Generic;
	using BELLENO.Data;
	public partial class FastHeaterWorksheet : FastSpreadsheet, IUnifiedConnectorSizeWorksheet
	{
		/// <summary>
		/// Bounds read by Approx: N43, O43 and P43 are the start, end and step for D43; N44 and O44
		/// are the range for D46; N45, O45 and P45 are the start, end and step for D63; O46 is the
		/// limit on F35; and D44 is a factor in the cap on D46.
		/// </summary>
		public double O46, D44, N44, O44, D63, N45, O45, P45, P43, N43, O43, D43;
		/// <summary>
		/// D1242 enters E1278 as a constant term scaled by D1272; E49, when it lies between 1 and
		/// 12 inclusive, overrides the match result in both G1541 and G1556.
		/// </summary>
		public double D1242 = 2500500.0, E49;
		/// <summary>
		/// Cells behind Vlookup_Range_C299_D308: lookup row n maps to C(298+n) and D(298+n).
		/// </summary>
		public double C299, D299, C300, D300, C301, D301, C302, D302, C303, D303, C304, D304, C305, D305, C306, D306, C307, D307, C308, D308;
		/// <summary>
		/// Cells behind Vlookup_Range_C311_D320: lookup row n maps to C(310+n) and D(310+n).
		/// </summary>
		public double C311, D311, C312, D312, C313, D313, C314, D314, C315, D315, C316, D316, C317, D317, C318, D318, C319, D319, C320;
		/// <summary>
		/// Twelve-row table read by Vlookup_Range_H1556_L1567; H holds the row number 1 to 12, so a
		/// lookup value equals the row it selects, J and K carry fixed per-row values, and L starts
		/// at 0.
		/// </summary>
		public double H1556 = 1.0, J1556 = 0.0172, K1556 = 0.00235, L1556;
		public double H1557 = 2.0, J1557 = 0.0213, K1557 = 0.00265, L1557;
		public double H1558 = 3.0, J1558 = 0.0269, K1558 = 0.00265, L1558;
		public double H1559 = 4.0, J1559 = 0.033700, K1559 = 0.0032500000000000003, L1559;
		public double H1560 = 5.0, J1560 = 0.042400, K1560 = 0.0032500000000000003, L1560;
		public double H1561 = 6.0, J1561 = 0.0483, K1561 = 0.0032500000000000003, L1561;
		public double H1562 = 7.0, J1562 = 0.060300000000000006, K1562 = 0.00365, L1562;
		public double H1563 = 8.0, J1563 = 0.0761, K1563 = 0.00365, L1563;
		public double H1564 = 9.0, J1564 = 0.0889, K1564 = 0.00405, L1564;
		public double H1565 = 10.0, J1565 = 0.1143, K1565 = 0.0045000000000000005, L1565;
		public double H1566 = 11.0, J1566 = 0.1397, K1566 = 0.00535, L1566;
		public double H1567 = 12.0, J1567 = 0.1683, K1567 = 0.00565, L1567;
		/// <summary>
		/// Scanned top to bottom by Match_Range_L1541_L1552; each stays 0 until assigned.
		/// </summary>
		public double L1541;
		public double L1542;
		public double L1543;
		public double L1544;
		public double L1545;
		public double L1546;
		public double L1547;
		public double L1548;
		public double L1549;
		public double L1550;
		public double L1551;
		public double L1552;
		/// <summary>
		/// Emulates VLOOKUP over H1556:L1567 by truncating both arguments toward zero and picking
		/// the cell directly: row lookup_value, column col_index_num from 1 = H to 5 = L;
		/// range_lookup is ignored. Example: (4.7, 3) truncates to row 4, column 3 and returns
		/// J1559 = 0.0337. A row outside 1–12 or a column outside 1–5 gives NaN instead of an
		/// exception.
		/// </summary>
		public double Vlookup_Range_H1556_L1567(double lookup_value, double col_index_num, double range_lookup = 0) {
			int lookupValueInt = (int)lookup_value;
			int colIndexNumInt = (int)col_index_num;

			if (lookupValueInt == 1 && colIndexNumInt == 1) return H1556;
			if (lookupValueInt == 1 && colIndexNumInt == 2) return I1556;
			if (lookupValueInt == 1 && colIndexNumInt == 3) return J1556;
			if (lookupValueInt == 1 && colIndexNumInt == 4) return K1556;
			if (lookupValueInt == 1 && colIndexNumInt == 5) return L1556;

			if (lookupValueInt == 2 && colIndexNumInt == 1) return H1557;
			if (lookupValueInt == 2 && colIndexNumInt == 2) return I1557;
			if (lookupValueInt == 2 && colIndexNumInt == 3) return J1557;
			if (lookupValueInt == 2 && colIndexNumInt == 4) return K1557;
			if (lookupValueInt == 2 && colIndexNumInt == 5) return L1557;

			if (lookupValueInt == 3 && colIndexNumInt == 1) return H1558;
			if (lookupValueInt == 3 && colIndexNumInt == 2) return I1558;
			if (lookupValueInt == 3 && colIndexNumInt == 3) return J1558;
			if (lookupValueInt == 3 && colIndexNumInt == 4) return K1558;
			if (lookupValueInt == 3 && colIndexNumInt == 5) return L1558;

			if (lookupValueInt == 4 && colIndexNumInt == 1) return H1559;
			if (lookupValueInt == 4 && colIndexNumInt == 2) return I1559;
			if (lookupValueInt == 4 && colIndexNumInt == 3) return J1559;
			if (lookupValueInt == 4 && colIndexNumInt == 4) return K1559;
			if (lookupValueInt == 4 && colIndexNumInt == 5) return L1559;

			if (lookupValueInt == 5 && colIndexNumInt == 1) return H1560;
			if (lookupValueInt == 5 && colIndexNumInt == 2) return I1560;
			if (lookupValueInt == 5 && colIndexNumInt == 3) return J1560;
			if (lookupValueInt == 5 && colIndexNumInt == 4) return K1560;
			if (lookupValueInt == 5 && colIndexNumInt == 5) return L1560;

			if (lookupValueInt == 6 && colIndexNumInt == 1) return H1561;
			if (lookupValueInt == 6 && colIndexNumInt == 2) return I1561;
			if (lookupValueInt == 6 && colIndexNumInt == 3) return J1561;
			if (lookupValueInt == 6 && colIndexNumInt == 4) return K1561;
			if (lookupValueInt == 6 && colIndexNumInt == 5) return L1561;

			if (lookupValueInt == 7 && colIndexNumInt == 1) return H1562;
			if (lookupValueInt == 7 && colIndexNumInt == 2) return I1562;
			if (lookupValueInt == 7 && colIndexNumInt == 3) return J1562;
			if (lookupValueInt == 7 && colIndexNumInt == 4) return K1562;
			if (lookupValueInt == 7 && colIndexNumInt == 5) return L1562;

			if (lookupValueInt == 8 && colIndexNumInt == 1) return H1563;
			if (lookupValueInt == 8 && colIndexNumInt == 2) return I1563;
			if (lookupValueInt == 8 && colIndexNumInt == 3) return J1563;
			if (lookupValueInt == 8 && colIndexNumInt == 4) return K1563;
			if (lookupValueInt == 8 && colIndexNumInt == 5) return L1563;

			if (lookupValueInt == 9 && colIndexNumInt == 1) return H1564;
			if (lookupValueInt == 9 && colIndexNumInt == 2) return I1564;
			if (lookupValueInt == 9 && colIndexNumInt == 3) return J1564;
			if (lookupValueInt == 9 && colIndexNumInt == 4) return K1564;
			if (lookupValueInt == 9 && colIndexNumInt == 5) return L1564;

			if (lookupValueInt == 10 && colIndexNumInt == 1) return H1565;
			if (lookupValueInt == 10 && colIndexNumInt == 2) return I1565;
			if (lookupValueInt == 10 && colIndexNumInt == 3) return J1565;
			if (lookupValueInt == 10 && colIndexNumInt == 4) return K1565;
			if (lookupValueInt == 10 && colIndexNumInt == 5) return L1565;

			if (lookupValueInt == 11 && colIndexNumInt == 1) return H1566;
			if (lookupValueInt == 11 && colIndexNumInt == 2) return I1566;
			if (lookupValueInt == 11 && colIndexNumInt == 3) return J1566;
			if (lookupValueInt == 11 && colIndexNumInt == 4) return K1566;
			if (lookupValueInt == 11 && colIndexNumInt == 5) return L1566;

			if (lookupValueInt == 12 && colIndexNumInt == 1) return H1567;
			if (lookupValueInt == 12 && colIndexNumInt == 2) return I1567;
			if (lookupValueInt == 12 && colIndexNumInt == 3) return J1567;
			if (lookupValueInt == 12 && colIndexNumInt == 4) return K1567;
			if (lookupValueInt == 12 && colIndexNumInt == 5) return L1567;

			return Double.NaN;
		}
		/// <summary>
		/// Emulates MATCH over M1556:M1567 by passing each cell and its 1-based position to the
		/// shared Match helper, top to bottom, and returning the first position it accepts, or NaN
		/// when none is accepted; an earlier acceptance hides any later one.
		/// </summary>
		public double Match_Range_M1556_M1567(double lookup_value, double match_type = 0) {
			int idx;
			if (Match(this.M1556, lookup_value, (int)match_type, 1, out idx)) return idx;
			if (Match(this.M1557, lookup_value, (int)match_type, 2, out idx)) return idx;
			if (Match(this.M1558, lookup_value, (int)match_type, 3, out idx)) return idx;
			if (Match(this.M1559, lookup_value, (int)match_type, 4, out idx)) return idx;
			if (Match(this.M1560, lookup_value, (int)match_type, 5, out idx)) return idx;
			if (Match(this.M1561, lookup_value, (int)match_type, 6, out idx)) return idx;
			if (Match(this.M1562, lookup_value, (int)match_type, 7, out idx)) return idx;
			if (Match(this.M1563, lookup_value, (int)match_type, 8, out idx)) return idx;
			if (Match(this.M1564, lookup_value, (int)match_type, 9, out idx)) return idx;
			if (Match(this.M1565, lookup_value, (int)match_type, 10, out idx)) return idx;
			if (Match(this.M1566, lookup_value, (int)match_type, 11, out idx)) return idx;
			if (Match(this.M1567, lookup_value, (int)match_type, 12, out idx)) return idx;

			return double.NaN;
		}
		/// <summary>
		/// Adds the cells directly, so a NaN in any one of them makes the whole sum NaN.
		/// </summary>
		public double Sum_Range_D1600_D1602() {
			return 0
				+D1600
				+D1601
				+D1602

				;
		}
		public double Sum_Range_D1636_D1647() {
			return 0
				+D1636
				+D1637
				+D1638
				+D1639
				+D1640
				+D1641
				+D1642
				+D1643
				+D1644
				+D1645
				+D1646
				+D1647

				;
		}
		/// <summary>
		/// Nullable flags, one named after each cell of the two twelve-row M ranges; each starts as
		/// null, a third state besides true and false.
		/// </summary>
		public bool? M1541U { get; set; }
		public bool? M1542U { get; set; }
		public bool? M1543U { get; set; }
		public bool? M1544U { get; set; }
		public bool? M1545U { get; set; }
		public bool? M1546U { get; set; }
		public bool? M1547U { get; set; }
		public bool? M1548U { get; set; }
		public bool? M1549U { get; set; }
		public bool? M1550U { get; set; }
		public bool? M1551U { get; set; }
		public bool? M1552U { get; set; }
		public bool? M1556U { get; set; }
		public bool? M1557U { get; set; }
		public bool? M1558U { get; set; }
		public bool? M1559U { get; set; }
		public bool? M1560U { get; set; }
		public bool? M1561U { get; set; }
		public bool? M1562U { get; set; }
		public bool? M1563U { get; set; }
		public bool? M1564U { get; set; }
		public bool? M1565U { get; set; }
		public bool? M1566U { get; set; }
		public bool? M1567U { get; set; }
		/// <summary>
		/// Same direct-pick scheme as the H1556 lookup over a ten-row, two-column block: (3, 2)
		/// returns D301, and any other pair outside the block gives NaN.
		/// </summary>
		public double Vlookup_Range_C299_D308(double lookup_value, double col_index_num, double range_lookup = 0) {
			int lookupValueInt = (int)lookup_value;
			int colIndexNumInt = (int)col_index_num;

			if (lookupValueInt == 1 && colIndexNumInt == 1) return C299;
			if (lookupValueInt == 1 && colIndexNumInt == 2) return D299;

			if (lookupValueInt == 2 && colIndexNumInt == 1) return C300;
			if (lookupValueInt == 2 && colIndexNumInt == 2) return D300;

			if (lookupValueInt == 3 && colIndexNumInt == 1) return C301;
			if (lookupValueInt == 3 && colIndexNumInt == 2) return D301;

			if (lookupValueInt == 4 && colIndexNumInt == 1) return C302;
			if (lookupValueInt == 4 && colIndexNumInt == 2) return D302;

			if (lookupValueInt == 5 && colIndexNumInt == 1) return C303;
			if (lookupValueInt == 5 && colIndexNumInt == 2) return D303;

			if (lookupValueInt == 6 && colIndexNumInt == 1) return C304;
			if (lookupValueInt == 6 && colIndexNumInt == 2) return D304;

			if (lookupValueInt == 7 && colIndexNumInt == 1) return C305;
			if (lookupValueInt == 7 && colIndexNumInt == 2) return D305;

			if (lookupValueInt == 8 && colIndexNumInt == 1) return C306;
			if (lookupValueInt == 8 && colIndexNumInt == 2) return D306;

			if (lookupValueInt == 9 && colIndexNumInt == 1) return C307;
			if (lookupValueInt == 9 && colIndexNumInt == 2) return D307;

			if (lookupValueInt == 10 && colIndexNumInt == 1) return C308;
			if (lookupValueInt == 10 && colIndexNumInt == 2) return D308;

			return Double.NaN;
		}
		/// <summary>
		/// Same scheme over C311:D320: (10, 1) returns C320.
		/// </summary>
		public double Vlookup_Range_C311_D320(double lookup_value, double col_index_num, double range_lookup = 0) {
			int lookupValueInt = (int)lookup_value;
			int colIndexNumInt = (int)col_index_num;

			if (lookupValueInt == 1 && colIndexNumInt == 1) return C311;
			if (lookupValueInt == 1 && colIndexNumInt == 2) return D311;

			if (lookupValueInt == 2 && colIndexNumInt == 1) return C312;
			if (lookupValueInt == 2 && colIndexNumInt == 2) return D312;

			if (lookupValueInt == 3 && colIndexNumInt == 1) return C313;
			if (lookupValueInt == 3 && colIndexNumInt == 2) return D313;

			if (lookupValueInt == 4 && colIndexNumInt == 1) return C314;
			if (lookupValueInt == 4 && colIndexNumInt == 2) return D314;

			if (lookupValueInt == 5 && colIndexNumInt == 1) return C315;
			if (lookupValueInt == 5 && colIndexNumInt == 2) return D315;

			if (lookupValueInt == 6 && colIndexNumInt == 1) return C316;
			if (lookupValueInt == 6 && colIndexNumInt == 2) return D316;

			if (lookupValueInt == 7 && colIndexNumInt == 1) return C317;
			if (lookupValueInt == 7 && colIndexNumInt == 2) return D317;

			if (lookupValueInt == 8 && colIndexNumInt == 1) return C318;
			if (lookupValueInt == 8 && colIndexNumInt == 2) return D318;

			if (lookupValueInt == 9 && colIndexNumInt == 1) return C319;
			if (lookupValueInt == 9 && colIndexNumInt == 2) return D319;

			if (lookupValueInt == 10 && colIndexNumInt == 1) return C320;
			if (lookupValueInt == 10 && colIndexNumInt == 2) return D320;

			return Double.NaN;
		}
		/// <summary>
		/// Backing value for F3; keeps its last value, 0 at first, when the formula throws.
		/// </summary>
		public double vF3;
		/// <summary>
		/// F1279 divided by 1000, e.g. F1279 = 2500 gives 2.5. The flag is set before computing, so
		/// a failing formula is not retried until the flag is reset, and a cycle back into this
		/// cell reads the stored value instead of recursing. Exceptions are dropped silently here,
		/// whereas the G cells report theirs.
		/// </summary>
		public double F3 {
			get {
				if (!bF3) {
					bF3 = true;
					try {
						{
							vF3 = (F1279 /1000);
						}
					} catch {
					}
				}
				return vF3;
			}
		}
		public double vF4;
		/// <summary>
		/// Same formula as F3 but with its own flag and backing value, so the two cache
		/// independently.
		/// </summary>
		public double F4 {
			get {
				if (!bF4) {
					bF4 = true;
					try {
						{
							vF4 = (F1279 /1000);
						}
					} catch {
					}
				}
				return vF4;
			}
		}
		public double vE1278;
		/// <summary>
		/// E1265·E1264 + D1272·(D1242 + E1266·E1264); the result feeds F1279 and F1280 with
		/// opposite signs.
		/// </summary>
		public double E1278 {
			get {
				if (!bE1278) {
					bE1278 = true;
					try {
						{
							vE1278 =
								E1265 *E1264
								+
								D1272 *(D1242 +E1266 *E1264)

								;
						}
					} catch {
					}
				}
				return vE1278;
			}
		}
		public double vF1279;
		/// <summary>
		/// F1276 times (E1274 − E1278), e.g. F1276 = 2, E1274 = 10, E1278 = 4 gives 12; F3 and F4
		/// are this value divided by 1000.
		/// </summary>
		public double F1279 {
			get {
				if (!bF1279) {
					bF1279 = true;
					try {
						{
							vF1279 =
								F1276 *(E1274 -E1278)

								;
						}
					} catch {
					}
				}
				return vF1279;
			}
		}
		public double vF1280;
		/// <summary>
		/// Mirrors F1279 on the other side of E1278: F1276 times (E1278 − D1274).
		/// </summary>
		public double F1280 {
			get {
				if (!bF1280) {
					bF1280 = true;
					try {
						{
							vF1280 =
								F1276 *(E1278 -D1274)

								;
						}
					} catch {
					}
				}
				return vF1280;
			}
		}
		public double vG1541;
		/// <summary>
		/// Copper index: E49 itself when 1 ≤ E49 ≤ 12, otherwise the first position in M1541:M1552
		/// that the Match helper accepts for 1 with match type 0, or NaN. E49 = 5 gives 5, E49 =
		/// 5.5 is also in range and is returned as is, and E49 = 0 falls through to the match.
		/// Success and failure are reported through OnPropertyCached and OnPropertyError, and the
		/// cached value is returned either way.
		/// </summary>
		public double G1541 {
			get {
				if (!bG1541) {
					bG1541 = true;
					try {
						{
							vG1541 = (E49 >= 1 && E49 <= 12 ? E49 : Match_Range_M1541_M1552(1, 0));
							OnPropertyCached("G1541");
						}
					} catch(Exception ex) {
						OnPropertyError("G1541", ex);
					}
				}
				return vG1541;
			}
		}
		public double vG1556;
		/// <summary>
		/// Same rule for non-copper materials, falling back to a match over M1556:M1567.
		/// </summary>
		public double G1556 {
			get {
				if (!bG1556) {
					bG1556 = true;
					try {
						{
							vG1556 = (E49 >= 1 && E49 <= 12 ? E49 : Match_Range_M1556_M1567(1, 0));
							OnPropertyCached("G1556");
						}
					} catch(Exception ex) {
						OnPropertyError("G1556", ex);
					}
				}
				return vG1556;
			}
		}
		/// <summary>
		/// Same MATCH scheme over L1541:L1552: the first accepted 1-based position, or NaN.
		/// </summary>
		public double Match_Range_L1541_L1552(double lookup_value, double match_type = 0) {
			int idx;
			if (Match(this.L1541, lookup_value, (int)match_type, 1, out idx)) return idx;
			if (Match(this.L1542, lookup_value, (int)match_type, 2, out idx)) return idx;
			if (Match(this.L1543, lookup_value, (int)match_type, 3, out idx)) return idx;
			if (Match(this.L1544, lookup_value, (int)match_type, 4, out idx)) return idx;
			if (Match(this.L1545, lookup_value, (int)match_type, 5, out idx)) return idx;
			if (Match(this.L1546, lookup_value, (int)match_type, 6, out idx)) return idx;
			if (Match(this.L1547, lookup_value, (int)match_type, 7, out idx)) return idx;
			if (Match(this.L1548, lookup_value, (int)match_type, 8, out idx)) return idx;
			if (Match(this.L1549, lookup_value, (int)match_type, 9, out idx)) return idx;
			if (Match(this.L1550, lookup_value, (int)match_type, 10, out idx)) return idx;
			if (Match(this.L1551, lookup_value, (int)match_type, 11, out idx)) return idx;
			if (Match(this.L1552, lookup_value, (int)match_type, 12, out idx)) return idx;

			return double.NaN;
		}
		/// <summary>
		/// Same MATCH scheme over L1556:L1567.
		/// </summary>
		public double Match_Range_L1556_L1567(double lookup_value, double match_type = 0) {
			int idx;
			if (Match(this.L1556, lookup_value, (int)match_type, 1, out idx)) return idx;
			if (Match(this.L1557, lookup_value, (int)match_type, 2, out idx)) return idx;
			if (Match(this.L1558, lookup_value, (int)match_type, 3, out idx)) return idx;
			if (Match(this.L1559, lookup_value, (int)match_type, 4, out idx)) return idx;
			if (Match(this.L1560, lookup_value, (int)match_type, 5, out idx)) return idx;
			if (Match(this.L1561, lookup_value, (int)match_type, 6, out idx)) return idx;
			if (Match(this.L1562, lookup_value, (int)match_type, 7, out idx)) return idx;
			if (Match(this.L1563, lookup_value, (int)match_type, 8, out idx)) return idx;
			if (Match(this.L1564, lookup_value, (int)match_type, 9, out idx)) return idx;
			if (Match(this.L1565, lookup_value, (int)match_type, 10, out idx)) return idx;
			if (Match(this.L1566, lookup_value, (int)match_type, 11, out idx)) return idx;
			if (Match(this.L1567, lookup_value, (int)match_type, 12, out idx)) return idx;

			return double.NaN;
		}
		public bool UseUnifiedConnectorSizes { get; set; }
		/// <summary>
		/// B178 equal to 5, 6 or 7 selects the copper table and the G1541 fallback; any other value
		/// selects the other table and G1556.
		/// </summary>
		public bool IsCopperCollectorMaterial => B178 == 5 || B178 == 6 || B178 == 7;
		/// <summary>
		/// A stored index wins only when it is non-null and lies between 1 and the entry count of
		/// the current material's table; otherwise G1541 or G1556 is truncated to int. With 8
		/// copper entries, a stored 9 is ignored. Because the check runs on every read, changing
		/// B178 can drop a stored index that was valid for the other table.
		/// </summary>
		public int SelectedUnifiedConnectorSizeIndex {
			get {
				int numOfUnifiedTables = IsCopperCollectorMaterial ? UnifiedCopperConnectorSizes.Count : UnifiedOtherConnectorSizes.Count;
				if (mSelectedUnifiedConnectorSizeIndex >= 1
						&& mSelectedUnifiedConnectorSizeIndex <= numOfUnifiedTables) {
					return mSelectedUnifiedConnectorSizeIndex.Value;
				}
				return IsCopperCollectorMaterial ? (int)G1541 : (int)G1556;
			}
			// Stores any value without a range check; out-of-range values are kept but ignored
			// when read.
			set { mSelectedUnifiedConnectorSizeIndex = value; }
		}
		/// <summary>
		/// Matches on each entry's Index property, not on list position; when no entry has that
		/// Index, FirstOrDefault returns the type's default, which callers must handle.
		/// </summary>
		public UnifiedConnectorSize SelectedUnifiedConnectorSize {
			get {
				int index = SelectedUnifiedConnectorSizeIndex;
				return(
					IsCopperCollectorMaterial
						? UnifiedCopperConnectorSizes
						: UnifiedOtherConnectorSizes
				).FirstOrDefault(x => x.Index == index);
			}
		}
		/// <summary>
		/// Copies the helper's sequence into a new list on first read and returns that same list
		/// afterwards, so adding or removing items affects only this instance.
		/// </summary>
		public List<UnifiedConnectorSize> UnifiedCopperConnectorSizes {
			get {
				if (unifiedCopperConnectorSizes == null) {
					unifiedCopperConnectorSizes = ConnectorSizeHelper.UnifiedCopperConnectorSizes.ToList();
				}
				return unifiedCopperConnectorSizes;
			}
		}
		/// <summary>
		/// Same lazy copy for the non-copper table.
		/// </summary>
		public List<UnifiedConnectorSize> UnifiedOtherConnectorSizes {
			get {
				if (unifiedOtherConnectorSizes == null) {
					unifiedOtherConnectorSizes = ConnectorSizeHelper.UnifiedOtherConnectorSizes.ToList();
				}
				return unifiedOtherConnectorSizes;
			}
		}
		/// <summary>
		/// Throws MacroException at once when A122 is 2. If none of the three ranges varies, writes
		/// the start values and returns without testing any target. Otherwise, for each D43 value
		/// it raises D46, and D43 when needed, until D40 fits J40 and F35 ≤ O46, then lowers D63
		/// from O45 toward N45 until D4 reaches N47. It returns on success and throws once D43 has
		/// passed O43.
		/// </summary>
		public void Approx() {
			double v;
			if ((int)A122 == 2) {
				throw new MacroException("Agent temperatures out of range!");
			}
			int i = (int)D44;
			int j = (int)N43;
			int a = (int)O43;
			int k = (int)P43;
			int j_Step, j_Start = j;
			int h = 0;
			int h_Start = (int)N44;
			int h_End = (int)O44;
			double xa_Step, xa_Start = N45;
			double xa_End = O45;
			double xa_StepSize = P45;
			double xi_End = O46;
			double xo = N47;
			// A dimension takes part in the search only when its start and end differ.
			bool bj = a != j_Start;
			bool bh = h_End != h_Start;
			bool bxa = xa_End != xa_Start;
			if (!bj && !bh && !bxa) {
				D43 = j_Step = j_Start;
				D46 = h = h_Start;
				D63 = xa_Step = xa_Start;
				this.Clear();
				return;
			}
			this.Clear();
			j_Step = j_Start;
			// Every outer pass restarts D46 at N44 for the current D43.
			while (true) {
				D43 = j_Step;
				this.Clear();
				h = h_Start;
				while (true) {
					D43 = j_Step;
					D46 = h;
					this.Clear();
					// Accept when D40, truncated to int, is at most J40 and F35 does not exceed
					// O46.
					if ((int)D40 <= J40 && F35 <= xi_End) {
						break;
					}
					// The h cap uses integer division: j_Step 10 and i 3 give 15, so h climbs at
					// most to the smaller of O44 and 15. Once capped, D43 grows by P43 while h
					// keeps its current value, and the search throws if D43 had already reached
					// O43.
					if (h < h_End && h < j_Step * i / 2) {
						h++;
					} else {
						if (j_Step >= a) {
							throw new MacroException("The approximation was interrupted. Set new boundary values!");
						}
						j_Step += k;
					}
				}
				// D63 descends from O45 by P45: with N45 0.5, O45 1.0 and P45 0.25 it tries 1.0,
				// 0.75 and 0.5, then stops because 0.5 is not above N45. With step 0.3 it tries
				// 1.0, 0.7 and 0.4, so the last trial can fall below N45.
				xa_Step = xa_End;
				while (true) {
					D63 = xa_Step;
					this.Clear();
					v = D4;
					// Success: D43, D46 and D63 are left holding the accepted values.
					if (v >= xo) {
						return;
					}
					if (!(xa_Step > xa_Start)) {
						break;
					}
					xa_Step -= xa_StepSize;
				}
				// No D63 trial worked for this D43, so move on by P43 unless O43 has already been
				// reached.
				if (j_Step >= a) {
					break;
				}
				j_Step += k;
			}
			// Reached only after every D43 step has failed.
			throw new MacroException("The approximation was interrupted. Set new boundary values!");
		}
	}
}
