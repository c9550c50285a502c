/*
 * Models a stretch of the worksheet as properties: A, B and C cells with backing fields and
 * setters, and D cells whose getters evaluate a formula over other cells. Every getter goes
 * through the shared cache, so each cell is computed once and later reads return that entry. D1597
 * feeds D1598 and D1601. D1603 sums D1600 to D1602, D1606 scales that sum by two lookups keyed on
 * B264, and D1608 adds both branches to three other cells. The lower blocks each multiply a
 * quantity copied from above by a rate looked up in a table keyed by a B cell.
 */
using System;
using BELLENO;
using BELLENO.Data;

namespace BELLENO {
	public partial class HeaterWorksheet : Spreadsheet {
		#region Total
		/// <summary>
		/// Editable cell. The first read copies the backing field into the cache, and later reads
		/// return the cached entry. A backing field changed without the setter is therefore not
		/// seen while the entry stays cached. When the value is unchanged, the setter fires only
		/// OnPropertyWrite. Otherwise the cache takes the new value before the field does, so
		/// OnPropertyCached handlers see the new cached value while the field still holds the old
		/// one. OnPropertyChanged fires only after both agree.
		/// </summary>
		public Variable A1597 { get { OnPropertyRead("A1597"); if (cache.ContainsKey("A1597")) { return cache["A1597"]; } cache["A1597"] = _A1597; OnPropertyCached("A1597"); return _A1597; } set { OnPropertyWrite("A1597"); if (_A1597 != value) { cache["A1597"] = value; OnPropertyCached("A1597"); _A1597 = value; OnPropertyChanged("A1597"); } } }
		/// <summary>
		/// B1597 and C1597 follow the A1597 pattern. No formula in this group reads an A, B or C
		/// cell of these rows, so writing one of them changes no derived value here.
		/// </summary>
		public Variable B1597 { get { OnPropertyRead("B1597"); if (cache.ContainsKey("B1597")) { return cache["B1597"]; } cache["B1597"] = _B1597; OnPropertyCached("B1597"); return _B1597; } set { OnPropertyWrite("B1597"); if (_B1597 != value) { cache["B1597"] = value; OnPropertyCached("B1597"); _B1597 = value; OnPropertyChanged("B1597"); } } }
		/// <summary>
		/// Each setter compares against the backing field, not the cache entry. If the field was
		/// changed directly and the entry is stale, a write equal to the field leaves the stale
		/// entry in place. Only a differing value replaces it.
		/// </summary>
		public Variable C1597 { get { OnPropertyRead("C1597"); if (cache.ContainsKey("C1597")) { return cache["C1597"]; } cache["C1597"] = _C1597; OnPropertyCached("C1597"); return _C1597; } set { OnPropertyWrite("C1597"); if (_C1597 != value) { cache["C1597"] = value; OnPropertyCached("C1597"); _C1597 = value; OnPropertyChanged("C1597"); } } }
		/// <summary>
		/// Derived cells have no setter and are computed on the first read only. While the entry
		/// stays in the cache, later changes to D1590 through D1594 do not alter the result. D1592
		/// is widened by 0.01 before multiplying. With D1593=2, D1594=3, D1590=1, D1591=1.5 and
		/// D1592=0.49: 2*(6-1.5) + 2*2.5*0.5 = 9 + 2.5 = 11.5.
		/// </summary>
		public Variable D1597 { get { OnPropertyRead("D1597"); if (cache.ContainsKey("D1597")) { return cache["D1597"]; } cache["D1597"] = 2.0*(D1593*D1594-D1590*D1591)+2.0*(D1590+D1591)*(D1592+0.01); OnPropertyCached("D1597"); return cache["D1597"]; } }
		/// <summary>
		/// A write to an editable cell touches only that cell's own cache entry. Derived entries
		/// computed from earlier values stay in place, since nothing in these members removes them.
		/// </summary>
		public Variable A1598 { get { OnPropertyRead("A1598"); if (cache.ContainsKey("A1598")) { return cache["A1598"]; } cache["A1598"] = _A1598; OnPropertyCached("A1598"); return _A1598; } set { OnPropertyWrite("A1598"); if (_A1598 != value) { cache["A1598"] = value; OnPropertyCached("A1598"); _A1598 = value; OnPropertyChanged("A1598"); } } }
		public Variable B1598 { get { OnPropertyRead("B1598"); if (cache.ContainsKey("B1598")) { return cache["B1598"]; } cache["B1598"] = _B1598; OnPropertyCached("B1598"); return _B1598; } set { OnPropertyWrite("B1598"); if (_B1598 != value) { cache["B1598"] = value; OnPropertyCached("B1598"); _B1598 = value; OnPropertyChanged("B1598"); } } }
		public Variable C1598 { get { OnPropertyRead("C1598"); if (cache.ContainsKey("C1598")) { return cache["C1598"]; } cache["C1598"] = _C1598; OnPropertyCached("C1598"); return _C1598; } set { OnPropertyWrite("C1598"); if (_C1598 != value) { cache["C1598"] = value; OnPropertyCached("C1598"); _C1598 = value; OnPropertyChanged("C1598"); } } }
		/// <summary>
		/// Product of D1597 and two factors. With D1597=11.5, D1595=4 and D1596=2 it is 92.
		/// </summary>
		public Variable D1598 { get { OnPropertyRead("D1598"); if (cache.ContainsKey("D1598")) { return cache["D1598"]; } cache["D1598"] = D1597*D1595*D1596; OnPropertyCached("D1598"); return cache["D1598"]; } }
		/// <summary>
		/// Row 1600 is the first of the three rows whose D cells D1603 adds. Its A, B and C cells
		/// lie outside the D1600:D1602 range and do not enter the sum.
		/// </summary>
		public Variable A1600 { get { OnPropertyRead("A1600"); if (cache.ContainsKey("A1600")) { return cache["A1600"]; } cache["A1600"] = _A1600; OnPropertyCached("A1600"); return _A1600; } set { OnPropertyWrite("A1600"); if (_A1600 != value) { cache["A1600"] = value; OnPropertyCached("A1600"); _A1600 = value; OnPropertyChanged("A1600"); } } }
		public Variable B1600 { get { OnPropertyRead("B1600"); if (cache.ContainsKey("B1600")) { return cache["B1600"]; } cache["B1600"] = _B1600; OnPropertyCached("B1600"); return _B1600; } set { OnPropertyWrite("B1600"); if (_B1600 != value) { cache["B1600"] = value; OnPropertyCached("B1600"); _B1600 = value; OnPropertyChanged("B1600"); } } }
		/// <summary>
		/// Editable cells start with no cache entry. The first read stores whatever the backing
		/// field holds at that moment.
		/// </summary>
		public Variable C1600 { get { OnPropertyRead("C1600"); if (cache.ContainsKey("C1600")) { return cache["C1600"]; } cache["C1600"] = _C1600; OnPropertyCached("C1600"); return _C1600; } set { OnPropertyWrite("C1600"); if (_C1600 != value) { cache["C1600"] = value; OnPropertyCached("C1600"); _C1600 = value; OnPropertyChanged("C1600"); } } }
		/// <summary>
		/// Copies D1229 into this group so D1603 can sum it.
		/// </summary>
		public Variable D1600 { get { OnPropertyRead("D1600"); if (cache.ContainsKey("D1600")) { return cache["D1600"]; } cache["D1600"] = D1229; OnPropertyCached("D1600"); return cache["D1600"]; } }
		/// <summary>
		/// Row 1601 carries the second addend of D1603. D1601 reuses the cached D1597, so D1597's
		/// formula is evaluated once even though both D1598 and D1601 read it.
		/// </summary>
		public Variable A1601 { get { OnPropertyRead("A1601"); if (cache.ContainsKey("A1601")) { return cache["A1601"]; } cache["A1601"] = _A1601; OnPropertyCached("A1601"); return _A1601; } set { OnPropertyWrite("A1601"); if (_A1601 != value) { cache["A1601"] = value; OnPropertyCached("A1601"); _A1601 = value; OnPropertyChanged("A1601"); } } }
		public Variable B1601 { get { OnPropertyRead("B1601"); if (cache.ContainsKey("B1601")) { return cache["B1601"]; } cache["B1601"] = _B1601; OnPropertyCached("B1601"); return _B1601; } set { OnPropertyWrite("B1601"); if (_B1601 != value) { cache["B1601"] = value; OnPropertyCached("B1601"); _B1601 = value; OnPropertyChanged("B1601"); } } }
		/// <summary>
		/// Reading an editable cell fires OnPropertyRead on every call. OnPropertyCached fires only
		/// on the first read, or after a write that changes the value.
		/// </summary>
		public Variable C1601 { get { OnPropertyRead("C1601"); if (cache.ContainsKey("C1601")) { return cache["C1601"]; } cache["C1601"] = _C1601; OnPropertyCached("C1601"); return _C1601; } set { OnPropertyWrite("C1601"); if (_C1601 != value) { cache["C1601"] = value; OnPropertyCached("C1601"); _C1601 = value; OnPropertyChanged("C1601"); } } }
		/// <summary>
		/// Twice D1597, so with D1597=11.5 this is 23. It reaches the total through D1603 and
		/// D1606.
		/// </summary>
		public Variable D1601 { get { OnPropertyRead("D1601"); if (cache.ContainsKey("D1601")) { return cache["D1601"]; } cache["D1601"] = D1597*2.0; OnPropertyCached("D1601"); return cache["D1601"]; } }
		/// <summary>
		/// Row 1602 carries the third addend, D1602, which depends on D1574 and D375 and not on
		/// D1597.
		/// </summary>
		public Variable A1602 { get { OnPropertyRead("A1602"); if (cache.ContainsKey("A1602")) { return cache["A1602"]; } cache["A1602"] = _A1602; OnPropertyCached("A1602"); return _A1602; } set { OnPropertyWrite("A1602"); if (_A1602 != value) { cache["A1602"] = value; OnPropertyCached("A1602"); _A1602 = value; OnPropertyChanged("A1602"); } } }
		public Variable B1602 { get { OnPropertyRead("B1602"); if (cache.ContainsKey("B1602")) { return cache["B1602"]; } cache["B1602"] = _B1602; OnPropertyCached("B1602"); return _B1602; } set { OnPropertyWrite("B1602"); if (_B1602 != value) { cache["B1602"] = value; OnPropertyCached("B1602"); _B1602 = value; OnPropertyChanged("B1602"); } } }
		public Variable C1602 { get { OnPropertyRead("C1602"); if (cache.ContainsKey("C1602")) { return cache["C1602"]; } cache["C1602"] = _C1602; OnPropertyCached("C1602"); return _C1602; } set { OnPropertyWrite("C1602"); if (_C1602 != value) { cache["C1602"] = value; OnPropertyCached("C1602"); _C1602 = value; OnPropertyChanged("C1602"); } } }
		/// <summary>
		/// D375 is increased by 0.15 before it is multiplied by pi. With D1574=10 and D375=0.35:
		/// 10*pi*0.5*2 is about 31.42.
		/// </summary>
		public Variable D1602 { get { OnPropertyRead("D1602"); if (cache.ContainsKey("D1602")) { return cache["D1602"]; } cache["D1602"] = D1574*Excel.Pi()*(D375+0.15)*2.0; OnPropertyCached("D1602"); return cache["D1602"]; } }
		/// <summary>
		/// D1603 is read by both D1606 and D1629. Both take the same cached sum, so D1629 equals
		/// D1603 as it was first computed.
		/// </summary>
		public Variable A1603 { get { OnPropertyRead("A1603"); if (cache.ContainsKey("A1603")) { return cache["A1603"]; } cache["A1603"] = _A1603; OnPropertyCached("A1603"); return _A1603; } set { OnPropertyWrite("A1603"); if (_A1603 != value) { cache["A1603"] = value; OnPropertyCached("A1603"); _A1603 = value; OnPropertyChanged("A1603"); } } }
		public Variable B1603 { get { OnPropertyRead("B1603"); if (cache.ContainsKey("B1603")) { return cache["B1603"]; } cache["B1603"] = _B1603; OnPropertyCached("B1603"); return _B1603; } set { OnPropertyWrite("B1603"); if (_B1603 != value) { cache["B1603"] = value; OnPropertyCached("B1603"); _B1603 = value; OnPropertyChanged("B1603"); } } }
		public Variable C1603 { get { OnPropertyRead("C1603"); if (cache.ContainsKey("C1603")) { return cache["C1603"]; } cache["C1603"] = _C1603; OnPropertyCached("C1603"); return _C1603; } set { OnPropertyWrite("C1603"); if (_C1603 != value) { cache["C1603"] = value; OnPropertyCached("C1603"); _C1603 = value; OnPropertyChanged("C1603"); } } }
		/// <summary>
		/// Sums only D1600, D1601 and D1602. A new line in this group must stay inside the range to
		/// be counted.
		/// </summary>
		public Variable D1603 { get { OnPropertyRead("D1603"); if (cache.ContainsKey("D1603")) { return cache["D1603"]; } cache["D1603"] = Excel.Sum(Range("D1600:D1602")); OnPropertyCached("D1603"); return cache["D1603"]; } }
		/// <summary>
		/// Row 1604 has no B cell here. A1604 and C1604 are editable and D1604 is derived.
		/// </summary>
		public Variable A1604 { get { OnPropertyRead("A1604"); if (cache.ContainsKey("A1604")) { return cache["A1604"]; } cache["A1604"] = _A1604; OnPropertyCached("A1604"); return _A1604; } set { OnPropertyWrite("A1604"); if (_A1604 != value) { cache["A1604"] = value; OnPropertyCached("A1604"); _A1604 = value; OnPropertyChanged("A1604"); } } }
		public Variable C1604 { get { OnPropertyRead("C1604"); if (cache.ContainsKey("C1604")) { return cache["C1604"]; } cache["C1604"] = _C1604; OnPropertyCached("C1604"); return _C1604; } set { OnPropertyWrite("C1604"); if (_C1604 != value) { cache["C1604"] = value; OnPropertyCached("C1604"); _C1604 = value; OnPropertyChanged("C1604"); } } }
		/// <summary>
		/// Looks up B264 in the first column of C264:K270 and returns column H, the sixth. D1605
		/// and D1630 use the same key and table with indexes 7 and 9, so all three move together
		/// with B264 whenever their entries are computed.
		/// </summary>
		public Variable D1604 { get { OnPropertyRead("D1604"); if (cache.ContainsKey("D1604")) { return cache["D1604"]; } cache["D1604"] = Excel.Vlookup(B264, Range("C264:K270"), 6.0); OnPropertyCached("D1604"); return cache["D1604"]; } }
		/// <summary>
		/// Row 1605 holds the second lookup factor of D1606, keyed on the same B264 as D1604.
		/// </summary>
		public Variable A1605 { get { OnPropertyRead("A1605"); if (cache.ContainsKey("A1605")) { return cache["A1605"]; } cache["A1605"] = _A1605; OnPropertyCached("A1605"); return _A1605; } set { OnPropertyWrite("A1605"); if (_A1605 != value) { cache["A1605"] = value; OnPropertyCached("A1605"); _A1605 = value; OnPropertyChanged("A1605"); } } }
		public Variable B1605 { get { OnPropertyRead("B1605"); if (cache.ContainsKey("B1605")) { return cache["B1605"]; } cache["B1605"] = _B1605; OnPropertyCached("B1605"); return _B1605; } set { OnPropertyWrite("B1605"); if (_B1605 != value) { cache["B1605"] = value; OnPropertyCached("B1605"); _B1605 = value; OnPropertyChanged("B1605"); } } }
		public Variable C1605 { get { OnPropertyRead("C1605"); if (cache.ContainsKey("C1605")) { return cache["C1605"]; } cache["C1605"] = _C1605; OnPropertyCached("C1605"); return _C1605; } set { OnPropertyWrite("C1605"); if (_C1605 != value) { cache["C1605"] = value; OnPropertyCached("C1605"); _C1605 = value; OnPropertyChanged("C1605"); } } }
		/// <summary>
		/// Index 7 in C264:K270 reads column I.
		/// </summary>
		public Variable D1605 { get { OnPropertyRead("D1605"); if (cache.ContainsKey("D1605")) { return cache["D1605"]; } cache["D1605"] = Excel.Vlookup(B264, Range("C264:K270"), 7.0); OnPropertyCached("D1605"); return cache["D1605"]; } }
		/// <summary>
		/// D1606 reads D1603, then D1604, then D1605, from left to right. With the D1606 example,
		/// 50*2 gives 100, and then 100*1.5 gives 150. The first read of D1606 on an empty cache
		/// also fills the entries of all three factors.
		/// </summary>
		public Variable A1606 { get { OnPropertyRead("A1606"); if (cache.ContainsKey("A1606")) { return cache["A1606"]; } cache["A1606"] = _A1606; OnPropertyCached("A1606"); return _A1606; } set { OnPropertyWrite("A1606"); if (_A1606 != value) { cache["A1606"] = value; OnPropertyCached("A1606"); _A1606 = value; OnPropertyChanged("A1606"); } } }
		public Variable B1606 { get { OnPropertyRead("B1606"); if (cache.ContainsKey("B1606")) { return cache["B1606"]; } cache["B1606"] = _B1606; OnPropertyCached("B1606"); return _B1606; } set { OnPropertyWrite("B1606"); if (_B1606 != value) { cache["B1606"] = value; OnPropertyCached("B1606"); _B1606 = value; OnPropertyChanged("B1606"); } } }
		public Variable C1606 { get { OnPropertyRead("C1606"); if (cache.ContainsKey("C1606")) { return cache["C1606"]; } cache["C1606"] = _C1606; OnPropertyCached("C1606"); return _C1606; } set { OnPropertyWrite("C1606"); if (_C1606 != value) { cache["C1606"] = value; OnPropertyCached("C1606"); _C1606 = value; OnPropertyChanged("C1606"); } } }
		/// <summary>
		/// With D1603=50, D1604=2 and D1605=1.5 the product is 150.
		/// </summary>
		public Variable D1606 { get { OnPropertyRead("D1606"); if (cache.ContainsKey("D1606")) { return cache["D1606"]; } cache["D1606"] = D1603*D1604*D1605; OnPropertyCached("D1606"); return cache["D1606"]; } }
		/// <summary>
		/// D1572, D1578 and D1588 are added as they stand. D1598 and D1606 are each computed on
		/// their first read, with D1598 first, because C# evaluates the addends from left to right.
		/// </summary>
		public Variable A1608 { get { OnPropertyRead("A1608"); if (cache.ContainsKey("A1608")) { return cache["A1608"]; } cache["A1608"] = _A1608; OnPropertyCached("A1608"); return _A1608; } set { OnPropertyWrite("A1608"); if (_A1608 != value) { cache["A1608"] = value; OnPropertyCached("A1608"); _A1608 = value; OnPropertyChanged("A1608"); } } }
		public Variable B1608 { get { OnPropertyRead("B1608"); if (cache.ContainsKey("B1608")) { return cache["B1608"]; } cache["B1608"] = _B1608; OnPropertyCached("B1608"); return _B1608; } set { OnPropertyWrite("B1608"); if (_B1608 != value) { cache["B1608"] = value; OnPropertyCached("B1608"); _B1608 = value; OnPropertyChanged("B1608"); } } }
		/// <summary>
		/// Of the D1608 addends, D1572 and D1578 are copied again below by D1613 and D1617, while
		/// D1588 is read by D1608 alone.
		/// </summary>
		public Variable C1608 { get { OnPropertyRead("C1608"); if (cache.ContainsKey("C1608")) { return cache["C1608"]; } cache["C1608"] = _C1608; OnPropertyCached("C1608"); return _C1608; } set { OnPropertyWrite("C1608"); if (_C1608 != value) { cache["C1608"] = value; OnPropertyCached("C1608"); _C1608 = value; OnPropertyChanged("C1608"); } } }
		/// <summary>
		/// This total counts D1597 twice: once through D1598, and again through D1601, which D1603
		/// sums into D1606. With D1572=100, D1578=50, D1588=30, D1598=20 and D1606=40 the total is
		/// 240.
		/// </summary>
		public Variable D1608 { get { OnPropertyRead("D1608"); if (cache.ContainsKey("D1608")) { return cache["D1608"]; } cache["D1608"] = D1572+D1578+D1588+D1598+D1606; OnPropertyCached("D1608"); return cache["D1608"]; } }
		/// <summary>
		/// A1611 is an editable cell with no other cells in its row here. The blocks start at row
		/// 1613.
		/// </summary>
		public Variable A1611 { get { OnPropertyRead("A1611"); if (cache.ContainsKey("A1611")) { return cache["A1611"]; } cache["A1611"] = _A1611; OnPropertyCached("A1611"); return _A1611; } set { OnPropertyWrite("A1611"); if (_A1611 != value) { cache["A1611"] = value; OnPropertyCached("A1611"); _A1611 = value; OnPropertyChanged("A1611"); } } }
		/// <summary>
		/// Each block keeps this layout. The first row has editable A and C cells and the quantity
		/// in D. The next two rows have C cells that copy C76 or C77 and then C75, the lookup in
		/// the middle row's D cell, and the product in the last row's D cell.
		/// </summary>
		public Variable A1613 { get { OnPropertyRead("A1613"); if (cache.ContainsKey("A1613")) { return cache["A1613"]; } cache["A1613"] = _A1613; OnPropertyCached("A1613"); return _A1613; } set { OnPropertyWrite("A1613"); if (_A1613 != value) { cache["A1613"] = value; OnPropertyCached("A1613"); _A1613 = value; OnPropertyChanged("A1613"); } } }
		public Variable C1613 { get { OnPropertyRead("C1613"); if (cache.ContainsKey("C1613")) { return cache["C1613"]; } cache["C1613"] = _C1613; OnPropertyCached("C1613"); return _C1613; } set { OnPropertyWrite("C1613"); if (_C1613 != value) { cache["C1613"] = value; OnPropertyCached("C1613"); _C1613 = value; OnPropertyChanged("C1613"); } } }
		/// <summary>
		/// Copies D1572, the first addend of D1608, as this block's quantity. D1615 multiplies it
		/// by D1614.
		/// </summary>
		public Variable D1613 { get { OnPropertyRead("D1613"); if (cache.ContainsKey("D1613")) { return cache["D1613"]; } cache["D1613"] = D1572; OnPropertyCached("D1613"); return cache["D1613"]; } }
		/// <summary>
		/// C1614 and C1615 copy C76 and C75 for this block; the blocks that follow repeat the same
		/// pair.
		/// </summary>
		public Variable C1614 { get { OnPropertyRead("C1614"); if (cache.ContainsKey("C1614")) { return cache["C1614"]; } cache["C1614"] = C76; OnPropertyCached("C1614"); return cache["C1614"]; } }
		/// <summary>
		/// Index 6 in C141:H150 is column H, the table's last column.
		/// </summary>
		public Variable D1614 { get { OnPropertyRead("D1614"); if (cache.ContainsKey("D1614")) { return cache["D1614"]; } cache["D1614"] = Excel.Vlookup(B141, Range("C141:H150"), 6.0); OnPropertyCached("D1614"); return cache["D1614"]; } }
		/// <summary>
		/// No D formula in this group reads a C cell, so C75 and C76 reach only these copies, and
		/// only on their first read.
		/// </summary>
		public Variable C1615 { get { OnPropertyRead("C1615"); if (cache.ContainsKey("C1615")) { return cache["C1615"]; } cache["C1615"] = C75; OnPropertyCached("C1615"); return cache["C1615"]; } }
		/// <summary>
		/// Each block from here on has this shape: a quantity copied from above, times a rate
		/// looked up from the chosen option. With D1613=40 and D1614=12.5 this is 500.
		/// </summary>
		public Variable D1615 { get { OnPropertyRead("D1615"); if (cache.ContainsKey("D1615")) { return cache["D1615"]; } cache["D1615"] = D1613*D1614; OnPropertyCached("D1615"); return cache["D1615"]; } }
		/// <summary>
		/// The second block follows the same layout, with D1578 as its quantity and C178:F187,
		/// keyed on B178, as its rate table.
		/// </summary>
		public Variable A1617 { get { OnPropertyRead("A1617"); if (cache.ContainsKey("A1617")) { return cache["A1617"]; } cache["A1617"] = _A1617; OnPropertyCached("A1617"); return _A1617; } set { OnPropertyWrite("A1617"); if (_A1617 != value) { cache["A1617"] = value; OnPropertyCached("A1617"); _A1617 = value; OnPropertyChanged("A1617"); } } }
		/// <summary>
		/// C1617 is editable, unlike C1618 and C1619, which copy other cells and have no setter.
		/// </summary>
		public Variable C1617 { get { OnPropertyRead("C1617"); if (cache.ContainsKey("C1617")) { return cache["C1617"]; } cache["C1617"] = _C1617; OnPropertyCached("C1617"); return _C1617; } set { OnPropertyWrite("C1617"); if (_C1617 != value) { cache["C1617"] = value; OnPropertyCached("C1617"); _C1617 = value; OnPropertyChanged("C1617"); } } }
		/// <summary>
		/// Copies D1578, one of the addends of D1608.
		/// </summary>
		public Variable D1617 { get { OnPropertyRead("D1617"); if (cache.ContainsKey("D1617")) { return cache["D1617"]; } cache["D1617"] = D1578; OnPropertyCached("D1617"); return cache["D1617"]; } }
		/// <summary>
		/// C1618 has no setter, so assigning it does not compile. Its value is C76 as read on first
		/// access.
		/// </summary>
		public Variable C1618 { get { OnPropertyRead("C1618"); if (cache.ContainsKey("C1618")) { return cache["C1618"]; } cache["C1618"] = C76; OnPropertyCached("C1618"); return cache["C1618"]; } }
		/// <summary>
		/// Index 4 in C178:F187 is column F, the table's last column.
		/// </summary>
		public Variable D1618 { get { OnPropertyRead("D1618"); if (cache.ContainsKey("D1618")) { return cache["D1618"]; } cache["D1618"] = Excel.Vlookup(B178, Range("C178:F187"), 4.0); OnPropertyCached("D1618"); return cache["D1618"]; } }
		public Variable C1619 { get { OnPropertyRead("C1619"); if (cache.ContainsKey("C1619")) { return cache["C1619"]; } cache["C1619"] = C75; OnPropertyCached("C1619"); return cache["C1619"]; } }
		/// <summary>
		/// Multiplies D1617 by D1618. With D1578=50, D1617 is 50, and with D1618=3 the result is
		/// 150.
		/// </summary>
		public Variable D1619 { get { OnPropertyRead("D1619"); if (cache.ContainsKey("D1619")) { return cache["D1619"]; } cache["D1619"] = D1617*D1618; OnPropertyCached("D1619"); return cache["D1619"]; } }
		/// <summary>
		/// Third block: the quantity is D1587, and the rate comes from C213:G222 keyed on B213.
		/// </summary>
		public Variable A1621 { get { OnPropertyRead("A1621"); if (cache.ContainsKey("A1621")) { return cache["A1621"]; } cache["A1621"] = _A1621; OnPropertyCached("A1621"); return _A1621; } set { OnPropertyWrite("A1621"); if (_A1621 != value) { cache["A1621"] = value; OnPropertyCached("A1621"); _A1621 = value; OnPropertyChanged("A1621"); } } }
		public Variable C1621 { get { OnPropertyRead("C1621"); if (cache.ContainsKey("C1621")) { return cache["C1621"]; } cache["C1621"] = _C1621; OnPropertyCached("C1621"); return _C1621; } set { OnPropertyWrite("C1621"); if (_C1621 != value) { cache["C1621"] = value; OnPropertyCached("C1621"); _C1621 = value; OnPropertyChanged("C1621"); } } }
		/// <summary>
		/// Takes D1587 on its first read. D1623 multiplies it by D1622.
		/// </summary>
		public Variable D1621 { get { OnPropertyRead("D1621"); if (cache.ContainsKey("D1621")) { return cache["D1621"]; } cache["D1621"] = D1587; OnPropertyCached("D1621"); return cache["D1621"]; } }
		public Variable C1622 { get { OnPropertyRead("C1622"); if (cache.ContainsKey("C1622")) { return cache["C1622"]; } cache["C1622"] = C76; OnPropertyCached("C1622"); return cache["C1622"]; } }
		/// <summary>
		/// Index 5 in C213:G222 is column G, the table's last column.
		/// </summary>
		public Variable D1622 { get { OnPropertyRead("D1622"); if (cache.ContainsKey("D1622")) { return cache["D1622"]; } cache["D1622"] = Excel.Vlookup(B213, Range("C213:G222"), 5.0); OnPropertyCached("D1622"); return cache["D1622"]; } }
		public Variable C1623 { get { OnPropertyRead("C1623"); if (cache.ContainsKey("C1623")) { return cache["C1623"]; } cache["C1623"] = C75; OnPropertyCached("C1623"); return cache["C1623"]; } }
		/// <summary>
		/// With D1621=8 and D1622=2.5 the product is 20.
		/// </summary>
		public Variable D1623 { get { OnPropertyRead("D1623"); if (cache.ContainsKey("D1623")) { return cache["D1623"]; } cache["D1623"] = D1621*D1622; OnPropertyCached("D1623"); return cache["D1623"]; } }
		/// <summary>
		/// Fourth block: the quantity is D1598, so D1597 and its formula are carried into this
		/// product as well.
		/// </summary>
		public Variable A1625 { get { OnPropertyRead("A1625"); if (cache.ContainsKey("A1625")) { return cache["A1625"]; } cache["A1625"] = _A1625; OnPropertyCached("A1625"); return _A1625; } set { OnPropertyWrite("A1625"); if (_A1625 != value) { cache["A1625"] = value; OnPropertyCached("A1625"); _A1625 = value; OnPropertyChanged("A1625"); } } }
		public Variable C1625 { get { OnPropertyRead("C1625"); if (cache.ContainsKey("C1625")) { return cache["C1625"]; } cache["C1625"] = _C1625; OnPropertyCached("C1625"); return _C1625; } set { OnPropertyWrite("C1625"); if (_C1625 != value) { cache["C1625"] = value; OnPropertyCached("C1625"); _C1625 = value; OnPropertyChanged("C1625"); } } }
		/// <summary>
		/// Copies D1598 as cached. With the D1598 example this is 92.
		/// </summary>
		public Variable D1625 { get { OnPropertyRead("D1625"); if (cache.ContainsKey("D1625")) { return cache["D1625"]; } cache["D1625"] = D1598; OnPropertyCached("D1625"); return cache["D1625"]; } }
		public Variable C1626 { get { OnPropertyRead("C1626"); if (cache.ContainsKey("C1626")) { return cache["C1626"]; } cache["C1626"] = C76; OnPropertyCached("C1626"); return cache["C1626"]; } }
		/// <summary>
		/// Index 4 in C243:F252 is column F, the table's last column.
		/// </summary>
		public Variable D1626 { get { OnPropertyRead("D1626"); if (cache.ContainsKey("D1626")) { return cache["D1626"]; } cache["D1626"] = Excel.Vlookup(B243, Range("C243:F252"), 4.0); OnPropertyCached("D1626"); return cache["D1626"]; } }
		public Variable C1627 { get { OnPropertyRead("C1627"); if (cache.ContainsKey("C1627")) { return cache["C1627"]; } cache["C1627"] = C75; OnPropertyCached("C1627"); return cache["C1627"]; } }
		/// <summary>
		/// With D1625=92 and D1626=0.5 the product is 46. This block and the total D1608 both build
		/// on the same cached D1598.
		/// </summary>
		public Variable D1627 { get { OnPropertyRead("D1627"); if (cache.ContainsKey("D1627")) { return cache["D1627"]; } cache["D1627"] = D1625*D1626; OnPropertyCached("D1627"); return cache["D1627"]; } }
		/// <summary>
		/// Fifth block: the quantity is D1603, the lookup uses the B264 table with index 9, and its
		/// C pair is C77 and C75.
		/// </summary>
		public Variable A1629 { get { OnPropertyRead("A1629"); if (cache.ContainsKey("A1629")) { return cache["A1629"]; } cache["A1629"] = _A1629; OnPropertyCached("A1629"); return _A1629; } set { OnPropertyWrite("A1629"); if (_A1629 != value) { cache["A1629"] = value; OnPropertyCached("A1629"); _A1629 = value; OnPropertyChanged("A1629"); } } }
		public Variable C1629 { get { OnPropertyRead("C1629"); if (cache.ContainsKey("C1629")) { return cache["C1629"]; } cache["C1629"] = _C1629; OnPropertyCached("C1629"); return _C1629; } set { OnPropertyWrite("C1629"); if (_C1629 != value) { cache["C1629"] = value; OnPropertyCached("C1629"); _C1629 = value; OnPropertyChanged("C1629"); } } }
		/// <summary>
		/// Takes D1603, the sum before the D1604 and D1605 factors are applied.
		/// </summary>
		public Variable D1629 { get { OnPropertyRead("D1629"); if (cache.ContainsKey("D1629")) { return cache["D1629"]; } cache["D1629"] = D1603; OnPropertyCached("D1629"); return cache["D1629"]; } }
		/// <summary>
		/// This block reads C77 where the blocks above read C76.
		/// </summary>
		public Variable C1630 { get { OnPropertyRead("C1630"); if (cache.ContainsKey("C1630")) { return cache["C1630"]; } cache["C1630"] = C77; OnPropertyCached("C1630"); return cache["C1630"]; } }
		/// <summary>
		/// Index 9 is column K, the last column of C264:K270. A larger index would fall outside the
		/// table.
		/// </summary>
		public Variable D1630 { get { OnPropertyRead("D1630"); if (cache.ContainsKey("D1630")) { return cache["D1630"]; } cache["D1630"] = Excel.Vlookup(B264, Range("C264:K270"), 9.0); OnPropertyCached("D1630"); return cache["D1630"]; } }
		/// <summary>
		/// C1631 copies C75 and pairs it with the C77 copy in C1630, where the earlier blocks pair
		/// C75 with C76.
		/// </summary>
		public Variable C1631 { get { OnPropertyRead("C1631"); if (cache.ContainsKey("C1631")) { return cache["C1631"]; } cache["C1631"] = C75; OnPropertyCached("C1631"); return cache["C1631"]; } }
		#endregion
	}
}
