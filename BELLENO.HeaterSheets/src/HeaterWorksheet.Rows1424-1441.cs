/*
 * Exposes worksheet rows 1424 to 1441 as Variable properties named after their cells, all sharing
 * one cache keyed by cell name. Most cells are inputs backed by a private field: a read fills the
 * cache from the field on a miss, and a write of a different value updates the cache and the field
 * together and raises change notification. The rest are read-only formulas built from other cell
 * properties, so reading one pulls its dependency chain through those getters, and each
 * intermediate result is cached under its own name. Every read raises OnPropertyRead before
 * anything else, and every cache fill is followed by OnPropertyCached.
 */
namespace BELLENO {
	using System;
	using BELLENO.Data;

	public partial class HeaterWorksheet : Spreadsheet {

		#region Set & Retrieve
		/// <summary>
		/// Input cell whose value lives in _A1424 and is mirrored into the cache under the key
		/// "A1424". Every other input cell here repeats this getter and setter with its own key and
		/// field, so a change to the pattern has to be made in each of them.
		/// </summary>
		public Variable A1424 { 
			get { 
				// Raised before the cache lookup, so it fires on every read, whether the value
				// comes from the cache or from the field.
				OnPropertyRead("A1424");
				// A cached entry takes precedence over the backing field. Because the setter
				// writes both together, they differ only if something else has written or removed
				// the cache entry.
				if (cache.ContainsKey("A1424")) {
					return cache["A1424"];
				}
				// On a miss the field is copied into the cache so later reads take the cached
				// path. The field itself is returned, which is the same value that was just
				// stored.
				cache["A1424"] = _A1424;
				OnPropertyCached("A1424");
				return _A1424;
			}
			set { 
				// Raised even when the assignment turns out to change nothing.
				OnPropertyWrite("A1424");
				// Assigning a value that compares equal under Variable's != operator writes
				// nothing and raises neither OnPropertyCached nor OnPropertyChanged.
				if (_A1424 != value) {

					// The cache is updated before the field, so a handler of OnPropertyCached that
					// reads A1424 already gets the new value from the cache, even though _A1424
					// still holds the old one.
					cache["A1424"] = value;

					OnPropertyCached("A1424");
					_A1424 = value;
					// Raised last, after both the cache and the field hold the new value, so
					// handlers observe a consistent cell.
					OnPropertyChanged("A1424");
				}
			}
		}
		/// <summary>
		/// Writable input cell in column D, the same pattern as A1424 with its own key.
		/// </summary>
		public Variable D1424 { 
			get { 
				OnPropertyRead("D1424");
				if (cache.ContainsKey("D1424")) {
					return cache["D1424"];
				}
				cache["D1424"] = _D1424;
				OnPropertyCached("D1424");
				return _D1424;
			}
			set { 
				OnPropertyWrite("D1424");
				if (_D1424 != value) {

					cache["D1424"] = value;

					OnPropertyCached("D1424");
					_D1424 = value;
					OnPropertyChanged("D1424");
				}
			}
		}
		public Variable E1424 { 
			get { 
				OnPropertyRead("E1424");
				if (cache.ContainsKey("E1424")) {
					return cache["E1424"];
				}
				cache["E1424"] = _E1424;
				OnPropertyCached("E1424");
				return _E1424;
			}
			set { 
				OnPropertyWrite("E1424");
				if (_E1424 != value) {

					cache["E1424"] = value;

					OnPropertyCached("E1424");
					_E1424 = value;
					OnPropertyChanged("E1424");
				}
			}
		}
		public Variable F1424 { 
			get { 
				OnPropertyRead("F1424");
				if (cache.ContainsKey("F1424")) {
					return cache["F1424"];
				}
				cache["F1424"] = _F1424;
				OnPropertyCached("F1424");
				return _F1424;
			}
			set { 
				OnPropertyWrite("F1424");
				if (_F1424 != value) {

					cache["F1424"] = value;

					OnPropertyCached("F1424");
					_F1424 = value;
					OnPropertyChanged("F1424");
				}
			}
		}
		/// <summary>
		/// Input cell for row 1425, the only cell of that row in this part of the class.
		/// </summary>
		public Variable A1425 { 
			get { 
				OnPropertyRead("A1425");
				if (cache.ContainsKey("A1425")) {
					return cache["A1425"];
				}
				cache["A1425"] = _A1425;
				OnPropertyCached("A1425");
				return _A1425;
			}
			set { 
				OnPropertyWrite("A1425");
				if (_A1425 != value) {

					cache["A1425"] = value;

					OnPropertyCached("A1425");
					_A1425 = value;
					OnPropertyChanged("A1425");
				}
			}
		}
		/// <summary>
		/// Columns A to C of row 1427 are writable inputs, while D1427 in the same row is a formula
		/// with no setter, so assigning to D1427 does not compile.
		/// </summary>
		public Variable A1427 { 
			get { 
				OnPropertyRead("A1427");
				if (cache.ContainsKey("A1427")) {
					return cache["A1427"];
				}
				cache["A1427"] = _A1427;
				OnPropertyCached("A1427");
				return _A1427;
			}
			set { 
				OnPropertyWrite("A1427");
				if (_A1427 != value) {

					cache["A1427"] = value;

					OnPropertyCached("A1427");
					_A1427 = value;
					OnPropertyChanged("A1427");
				}
			}
		}
		public Variable B1427 { 
			get { 
				OnPropertyRead("B1427");
				if (cache.ContainsKey("B1427")) {
					return cache["B1427"];
				}
				cache["B1427"] = _B1427;
				OnPropertyCached("B1427");
				return _B1427;
			}
			set { 
				OnPropertyWrite("B1427");
				if (_B1427 != value) {

					cache["B1427"] = value;

					OnPropertyCached("B1427");
					_B1427 = value;
					OnPropertyChanged("B1427");
				}
			}
		}
		public Variable C1427 { 
			get { 
				OnPropertyRead("C1427");
				if (cache.ContainsKey("C1427")) {
					return cache["C1427"];
				}
				cache["C1427"] = _C1427;
				OnPropertyCached("C1427");
				return _C1427;
			}
			set { 
				OnPropertyWrite("C1427");
				if (_C1427 != value) {

					cache["C1427"] = value;

					OnPropertyCached("C1427");
					_C1427 = value;
					OnPropertyChanged("C1427");
				}
			}
		}
		/// <summary>
		/// Read-only formula cell: it has no backing field, and the cache is the only place its
		/// computed value is kept.
		/// </summary>
		public Variable D1427 { 
			get { 
				OnPropertyRead("D1427");
				if (cache.ContainsKey("D1427")) {
					return cache["D1427"];
				}
				// Computes (1 - (Excel.Pi() / 4) / D1399) multiplied by the relative difference
				// (D1394 - D1395) / D1394. Reading D1399, D1394 and D1395 runs their own getters
				// and caches them. The result feeds E1428 and also divides into D1432, so a value
				// of zero or below here affects both.
				cache["D1427"] = (1 - (Excel.Pi() / 4) / D1399) * ((D1394 - D1395) / D1394);
				OnPropertyCached("D1427");
				// The result is re-read from the cache after OnPropertyCached instead of from a
				// local, so whatever that handler leaves in the entry is what the caller receives.
				return cache["D1427"];
			}
		}
		public Variable A1428 { 
			get { 
				OnPropertyRead("A1428");
				if (cache.ContainsKey("A1428")) {
					return cache["A1428"];
				}
				cache["A1428"] = _A1428;
				OnPropertyCached("A1428");
				return _A1428;
			}
			set { 
				OnPropertyWrite("A1428");
				if (_A1428 != value) {

					cache["A1428"] = value;

					OnPropertyCached("A1428");
					_A1428 = value;
					OnPropertyChanged("A1428");
				}
			}
		}
		public Variable B1428 { 
			get { 
				OnPropertyRead("B1428");
				if (cache.ContainsKey("B1428")) {
					return cache["B1428"];
				}
				cache["B1428"] = _B1428;
				OnPropertyCached("B1428");
				return _B1428;
			}
			set { 
				OnPropertyWrite("B1428");
				if (_B1428 != value) {

					cache["B1428"] = value;

					OnPropertyCached("B1428");
					_B1428 = value;
					OnPropertyChanged("B1428");
				}
			}
		}
		public Variable C1428 { 
			get { 
				OnPropertyRead("C1428");
				if (cache.ContainsKey("C1428")) {
					return cache["C1428"];
				}
				cache["C1428"] = _C1428;
				OnPropertyCached("C1428");
				return _C1428;
			}
			set { 
				OnPropertyWrite("C1428");
				if (_C1428 != value) {

					cache["C1428"] = value;

					OnPropertyCached("C1428");
					_C1428 = value;
					OnPropertyChanged("C1428");
				}
			}
		}
		/// <summary>
		/// Formula cell combining the ratio D1400 / D1399 with D1427. It is not settable, and the
		/// cache holds its only copy.
		/// </summary>
		public Variable E1428 { 
			get { 
				OnPropertyRead("E1428");
				if (cache.ContainsKey("E1428")) {
					return cache["E1428"];
				}
				// Evaluates 1 + 0.7 * (r - 0.3) / (D1427^1.5 * (r + 0.7)^2), where r = D1400 /
				// D1399. For example, r = 1.3 and D1427 = 1 gives 1 + 0.7 * 1.0 / (1 * 4) = 1.175.
				// Math.Pow of a negative D1427 to the power 1.5 is NaN, which then propagates into
				// E1429, E1437 and E1438.
				cache["E1428"] = 1 + 0.7 * (D1400 / D1399 - 0.3) / (Math.Pow((double)D1427, 1.5) * Math.Pow((double)(D1400 / D1399 + 0.7), 2));
				OnPropertyCached("E1428");
				return cache["E1428"];
			}
		}
		public Variable F1428 { 
			get { 
				OnPropertyRead("F1428");
				if (cache.ContainsKey("F1428")) {
					return cache["F1428"];
				}
				// 0.6666666666666666 is 2/3 written as a double. With D1400 = 2 the result is 1 +
				// 0.3333 = 1.3333. It uses D1400 alone, unlike the column E formula above it.
				cache["F1428"] = 1 + 0.6666666666666666 / D1400;
				OnPropertyCached("F1428");
				return cache["F1428"];
			}
		}
		/// <summary>
		/// Row 1429 carries three input cells alongside the two formulas in columns E and F.
		/// </summary>
		public Variable A1429 { 
			get { 
				OnPropertyRead("A1429");
				if (cache.ContainsKey("A1429")) {
					return cache["A1429"];
				}
				cache["A1429"] = _A1429;
				OnPropertyCached("A1429");
				return _A1429;
			}
			set { 
				OnPropertyWrite("A1429");
				if (_A1429 != value) {

					cache["A1429"] = value;

					OnPropertyCached("A1429");
					_A1429 = value;
					OnPropertyChanged("A1429");
				}
			}
		}
		public Variable B1429 { 
			get { 
				OnPropertyRead("B1429");
				if (cache.ContainsKey("B1429")) {
					return cache["B1429"];
				}
				cache["B1429"] = _B1429;
				OnPropertyCached("B1429");
				return _B1429;
			}
			set { 
				OnPropertyWrite("B1429");
				if (_B1429 != value) {

					cache["B1429"] = value;

					OnPropertyCached("B1429");
					_B1429 = value;
					OnPropertyChanged("B1429");
				}
			}
		}
		public Variable C1429 { 
			get { 
				OnPropertyRead("C1429");
				if (cache.ContainsKey("C1429")) {
					return cache["C1429"];
				}
				cache["C1429"] = _C1429;
				OnPropertyCached("C1429");
				return _C1429;
			}
			set { 
				OnPropertyWrite("C1429");
				if (_C1429 != value) {

					cache["C1429"] = value;

					OnPropertyCached("C1429");
					_C1429 = value;
					OnPropertyChanged("C1429");
				}
			}
		}
		public Variable E1429 { 
			get { 
				OnPropertyRead("E1429");
				if (cache.ContainsKey("E1429")) {
					return cache["E1429"];
				}
				// Blends E1428 with 1 using D1393 as a weight: (1 + E1428 * (D1393 - 1)) / D1393.
				// For example, E1428 = 1.2 and D1393 = 10 gives (1 + 10.8) / 10 = 1.18. With D1393
				// = 1 the result is exactly 1 whatever E1428 is.
				cache["E1429"] = (1 + E1428 * (D1393 - 1)) / D1393;
				OnPropertyCached("E1429");
				return cache["E1429"];
			}
		}
		public Variable F1429 { 
			get { 
				OnPropertyRead("F1429");
				if (cache.ContainsKey("F1429")) {
					return cache["F1429"];
				}
				// Same blend as E1429 but built on F1428. For example, F1428 = 1.3333 and D1393 =
				// 10 gives (1 + 12.0) / 10 = 1.3.
				cache["F1429"] = (1 + F1428 * (D1393 - 1)) / D1393;
				OnPropertyCached("F1429");
				return cache["F1429"];
			}
		}
		public Variable A1430 { 
			get { 
				OnPropertyRead("A1430");
				if (cache.ContainsKey("A1430")) {
					return cache["A1430"];
				}
				cache["A1430"] = _A1430;
				OnPropertyCached("A1430");
				return _A1430;
			}
			set { 
				OnPropertyWrite("A1430");
				if (_A1430 != value) {

					cache["A1430"] = value;

					OnPropertyCached("A1430");
					_A1430 = value;
					OnPropertyChanged("A1430");
				}
			}
		}
		public Variable B1430 { 
			get { 
				OnPropertyRead("B1430");
				if (cache.ContainsKey("B1430")) {
					return cache["B1430"];
				}
				cache["B1430"] = _B1430;
				OnPropertyCached("B1430");
				return _B1430;
			}
			set { 
				OnPropertyWrite("B1430");
				if (_B1430 != value) {

					cache["B1430"] = value;

					OnPropertyCached("B1430");
					_B1430 = value;
					OnPropertyChanged("B1430");
				}
			}
		}
		public Variable C1430 { 
			get { 
				OnPropertyRead("C1430");
				if (cache.ContainsKey("C1430")) {
					return cache["C1430"];
				}
				cache["C1430"] = _C1430;
				OnPropertyCached("C1430");
				return _C1430;
			}
			set { 
				OnPropertyWrite("C1430");
				if (_C1430 != value) {

					cache["C1430"] = value;

					OnPropertyCached("C1430");
					_C1430 = value;
					OnPropertyChanged("C1430");
				}
			}
		}
		public Variable D1430 { 
			get { 
				OnPropertyRead("D1430");
				if (cache.ContainsKey("D1430")) {
					return cache["D1430"];
				}
				// D1396 multiplied by Excel.Pi() and halved. This value is a multiplier in D1432
				// and a divisor in E1438 and F1438.
				cache["D1430"] = D1396 * Excel.Pi() / 2;
				OnPropertyCached("D1430");
				return cache["D1430"];
			}
		}
		public Variable A1431 { 
			get { 
				OnPropertyRead("A1431");
				if (cache.ContainsKey("A1431")) {
					return cache["A1431"];
				}
				cache["A1431"] = _A1431;
				OnPropertyCached("A1431");
				return _A1431;
			}
			set { 
				OnPropertyWrite("A1431");
				if (_A1431 != value) {

					cache["A1431"] = value;

					OnPropertyCached("A1431");
					_A1431 = value;
					OnPropertyChanged("A1431");
				}
			}
		}
		public Variable B1431 { 
			get { 
				OnPropertyRead("B1431");
				if (cache.ContainsKey("B1431")) {
					return cache["B1431"];
				}
				cache["B1431"] = _B1431;
				OnPropertyCached("B1431");
				return _B1431;
			}
			set { 
				OnPropertyWrite("B1431");
				if (_B1431 != value) {

					cache["B1431"] = value;

					OnPropertyCached("B1431");
					_B1431 = value;
					OnPropertyChanged("B1431");
				}
			}
		}
		public Variable C1431 { 
			get { 
				OnPropertyRead("C1431");
				if (cache.ContainsKey("C1431")) {
					return cache["C1431"];
				}
				cache["C1431"] = _C1431;
				OnPropertyCached("C1431");
				return _C1431;
			}
			set { 
				OnPropertyWrite("C1431");
				if (_C1431 != value) {

					cache["C1431"] = value;

					OnPropertyCached("C1431");
					_C1431 = value;
					OnPropertyChanged("C1431");
				}
			}
		}
		public Variable D1431 { 
			get { 
				OnPropertyRead("D1431");
				if (cache.ContainsKey("D1431")) {
					return cache["D1431"];
				}
				// Copies D1392 into this cell's cache entry. Once cached, later reads return that
				// copy for as long as the "D1431" key stays in the cache, even if D1392's own
				// entry changes.
				cache["D1431"] = D1392;
				OnPropertyCached("D1431");
				return cache["D1431"];
			}
		}
		public Variable A1432 { 
			get { 
				OnPropertyRead("A1432");
				if (cache.ContainsKey("A1432")) {
					return cache["A1432"];
				}
				cache["A1432"] = _A1432;
				OnPropertyCached("A1432");
				return _A1432;
			}
			set { 
				OnPropertyWrite("A1432");
				if (_A1432 != value) {

					cache["A1432"] = value;

					OnPropertyCached("A1432");
					_A1432 = value;
					OnPropertyChanged("A1432");
				}
			}
		}
		public Variable B1432 { 
			get { 
				OnPropertyRead("B1432");
				if (cache.ContainsKey("B1432")) {
					return cache["B1432"];
				}
				cache["B1432"] = _B1432;
				OnPropertyCached("B1432");
				return _B1432;
			}
			set { 
				OnPropertyWrite("B1432");
				if (_B1432 != value) {

					cache["B1432"] = value;

					OnPropertyCached("B1432");
					_B1432 = value;
					OnPropertyChanged("B1432");
				}
			}
		}
		public Variable C1432 { 
			get { 
				OnPropertyRead("C1432");
				if (cache.ContainsKey("C1432")) {
					return cache["C1432"];
				}
				cache["C1432"] = _C1432;
				OnPropertyCached("C1432");
				return _C1432;
			}
			set { 
				OnPropertyWrite("C1432");
				if (_C1432 != value) {

					cache["C1432"] = value;

					OnPropertyCached("C1432");
					_C1432 = value;
					OnPropertyChanged("C1432");
				}
			}
		}
		public Variable D1432 { 
			get { 
				OnPropertyRead("D1432");
				if (cache.ContainsKey("D1432")) {
					return cache["D1432"];
				}
				// Chains D1431 * D1430 * D1387, then divides by D1427 and by D1390, left to right.
				// For example, 2 * 0.0314 * 1.2 / 0.5 / 1.8e-5 gives about 8373. Reading this cell
				// pulls D1392, D1396, D1399, D1394 and D1395 into the cache through D1431, D1430
				// and D1427.
				cache["D1432"] = D1431 * D1430 * D1387 / D1427 / D1390;
				OnPropertyCached("D1432");
				return cache["D1432"];
			}
		}
		public Variable A1433 { 
			get { 
				OnPropertyRead("A1433");
				if (cache.ContainsKey("A1433")) {
					return cache["A1433"];
				}
				cache["A1433"] = _A1433;
				OnPropertyCached("A1433");
				return _A1433;
			}
			set { 
				OnPropertyWrite("A1433");
				if (_A1433 != value) {

					cache["A1433"] = value;

					OnPropertyCached("A1433");
					_A1433 = value;
					OnPropertyChanged("A1433");
				}
			}
		}
		public Variable B1433 { 
			get { 
				OnPropertyRead("B1433");
				if (cache.ContainsKey("B1433")) {
					return cache["B1433"];
				}
				cache["B1433"] = _B1433;
				OnPropertyCached("B1433");
				return _B1433;
			}
			set { 
				OnPropertyWrite("B1433");
				if (_B1433 != value) {

					cache["B1433"] = value;

					OnPropertyCached("B1433");
					_B1433 = value;
					OnPropertyChanged("B1433");
				}
			}
		}
		public Variable C1433 { 
			get { 
				OnPropertyRead("C1433");
				if (cache.ContainsKey("C1433")) {
					return cache["C1433"];
				}
				cache["C1433"] = _C1433;
				OnPropertyCached("C1433");
				return _C1433;
			}
			set { 
				OnPropertyWrite("C1433");
				if (_C1433 != value) {

					cache["C1433"] = value;

					OnPropertyCached("C1433");
					_C1433 = value;
					OnPropertyChanged("C1433");
				}
			}
		}
		public Variable D1433 { 
			get { 
				OnPropertyRead("D1433");
				if (cache.ContainsKey("D1433")) {
					return cache["D1433"];
				}
				// D1390 * D1388 / D1389. Together with D1432 it is one of the two inputs to both
				// D1434 and D1435.
				cache["D1433"] = D1390 * D1388 / D1389;
				OnPropertyCached("D1433");
				return cache["D1433"];
			}
		}
		public Variable A1434 { 
			get { 
				OnPropertyRead("A1434");
				if (cache.ContainsKey("A1434")) {
					return cache["A1434"];
				}
				cache["A1434"] = _A1434;
				OnPropertyCached("A1434");
				return _A1434;
			}
			set { 
				OnPropertyWrite("A1434");
				if (_A1434 != value) {

					cache["A1434"] = value;

					OnPropertyCached("A1434");
					_A1434 = value;
					OnPropertyChanged("A1434");
				}
			}
		}
		public Variable B1434 { 
			get { 
				OnPropertyRead("B1434");
				if (cache.ContainsKey("B1434")) {
					return cache["B1434"];
				}
				cache["B1434"] = _B1434;
				OnPropertyCached("B1434");
				return _B1434;
			}
			set { 
				OnPropertyWrite("B1434");
				if (_B1434 != value) {

					cache["B1434"] = value;

					OnPropertyCached("B1434");
					_B1434 = value;
					OnPropertyChanged("B1434");
				}
			}
		}
		public Variable C1434 { 
			get { 
				OnPropertyRead("C1434");
				if (cache.ContainsKey("C1434")) {
					return cache["C1434"];
				}
				cache["C1434"] = _C1434;
				OnPropertyCached("C1434");
				return _C1434;
			}
			set { 
				OnPropertyWrite("C1434");
				if (_C1434 != value) {

					cache["C1434"] = value;

					OnPropertyCached("C1434");
					_C1434 = value;
					OnPropertyChanged("C1434");
				}
			}
		}
		public Variable D1434 { 
			get { 
				OnPropertyRead("D1434");
				if (cache.ContainsKey("D1434")) {
					return cache["D1434"];
				}
				// 0.664 * sqrt(D1432) * cube root of D1433, both taken through double casts. For
				// example, D1432 = 100 and D1433 = 0.7 gives 0.664 * 10 * 0.8879 = 5.896. A
				// negative D1432 makes Math.Pow return NaN.
				cache["D1434"] = 0.664 * Math.Pow((double)D1432, 0.5) * Math.Pow((double)D1433, 0.3333333333333333);
				OnPropertyCached("D1434");
				return cache["D1434"];
			}
		}
		public Variable A1435 { 
			get { 
				OnPropertyRead("A1435");
				if (cache.ContainsKey("A1435")) {
					return cache["A1435"];
				}
				cache["A1435"] = _A1435;
				OnPropertyCached("A1435");
				return _A1435;
			}
			set { 
				OnPropertyWrite("A1435");
				if (_A1435 != value) {

					cache["A1435"] = value;

					OnPropertyCached("A1435");
					_A1435 = value;
					OnPropertyChanged("A1435");
				}
			}
		}
		public Variable B1435 { 
			get { 
				OnPropertyRead("B1435");
				if (cache.ContainsKey("B1435")) {
					return cache["B1435"];
				}
				cache["B1435"] = _B1435;
				OnPropertyCached("B1435");
				return _B1435;
			}
			set { 
				OnPropertyWrite("B1435");
				if (_B1435 != value) {

					cache["B1435"] = value;

					OnPropertyCached("B1435");
					_B1435 = value;
					OnPropertyChanged("B1435");
				}
			}
		}
		public Variable C1435 { 
			get { 
				OnPropertyRead("C1435");
				if (cache.ContainsKey("C1435")) {
					return cache["C1435"];
				}
				cache["C1435"] = _C1435;
				OnPropertyCached("C1435");
				return _C1435;
			}
			set { 
				OnPropertyWrite("C1435");
				if (_C1435 != value) {

					cache["C1435"] = value;

					OnPropertyCached("C1435");
					_C1435 = value;
					OnPropertyChanged("C1435");
				}
			}
		}
		public Variable D1435 { 
			get { 
				OnPropertyRead("D1435");
				if (cache.ContainsKey("D1435")) {
					return cache["D1435"];
				}
				// Numerator 0.037 * D1432^0.8 * D1433, divided by 1 + 2.443 * D1432^-0.1 *
				// (D1433^(2/3) - 1). When D1433 = 1 the bracket is zero and the denominator is
				// exactly 1. Math.Pow(0, -0.1) is positive infinity, so D1432 = 0 makes the
				// denominator infinite.
				cache["D1435"] = 0.037 * Math.Pow((double)D1432, 0.8) * D1433 / (1 + 2.443 * Math.Pow((double)D1432, -0.1) * (Math.Pow((double)D1433, 0.6666666666666666) - 1));
				OnPropertyCached("D1435");
				return cache["D1435"];
			}
		}
		public Variable A1436 { 
			get { 
				OnPropertyRead("A1436");
				if (cache.ContainsKey("A1436")) {
					return cache["A1436"];
				}
				cache["A1436"] = _A1436;
				OnPropertyCached("A1436");
				return _A1436;
			}
			set { 
				OnPropertyWrite("A1436");
				if (_A1436 != value) {

					cache["A1436"] = value;

					OnPropertyCached("A1436");
					_A1436 = value;
					OnPropertyChanged("A1436");
				}
			}
		}
		public Variable B1436 { 
			get { 
				OnPropertyRead("B1436");
				if (cache.ContainsKey("B1436")) {
					return cache["B1436"];
				}
				cache["B1436"] = _B1436;
				OnPropertyCached("B1436");
				return _B1436;
			}
			set { 
				OnPropertyWrite("B1436");
				if (_B1436 != value) {

					cache["B1436"] = value;

					OnPropertyCached("B1436");
					_B1436 = value;
					OnPropertyChanged("B1436");
				}
			}
		}
		public Variable C1436 { 
			get { 
				OnPropertyRead("C1436");
				if (cache.ContainsKey("C1436")) {
					return cache["C1436"];
				}
				cache["C1436"] = _C1436;
				OnPropertyCached("C1436");
				return _C1436;
			}
			set { 
				OnPropertyWrite("C1436");
				if (_C1436 != value) {

					cache["C1436"] = value;

					OnPropertyCached("C1436");
					_C1436 = value;
					OnPropertyChanged("C1436");
				}
			}
		}
		public Variable D1436 { 
			get { 
				OnPropertyRead("D1436");
				if (cache.ContainsKey("D1436")) {
					return cache["D1436"];
				}
				// Adds 0.3 to the square root of the sum of the squares of D1434 and D1435. For
				// example, D1434 = 3 and D1435 = 4 gives 0.3 + 5 = 5.3. The result is never below
				// 0.3 unless an input is NaN.
				cache["D1436"] = 0.3 + Math.Sqrt(Math.Pow((double)D1434, 2) + Math.Pow((double)D1435, 2));
				OnPropertyCached("D1436");
				return cache["D1436"];
			}
		}
		/// <summary>
		/// Row 1437 starts with three input cells; its computed cells are in columns E and F.
		/// </summary>
		public Variable A1437 { 
			get { 
				OnPropertyRead("A1437");
				if (cache.ContainsKey("A1437")) {
					return cache["A1437"];
				}
				cache["A1437"] = _A1437;
				OnPropertyCached("A1437");
				return _A1437;
			}
			set { 
				OnPropertyWrite("A1437");
				if (_A1437 != value) {

					cache["A1437"] = value;

					OnPropertyCached("A1437");
					_A1437 = value;
					OnPropertyChanged("A1437");
				}
			}
		}
		public Variable B1437 { 
			get { 
				OnPropertyRead("B1437");
				if (cache.ContainsKey("B1437")) {
					return cache["B1437"];
				}
				cache["B1437"] = _B1437;
				OnPropertyCached("B1437");
				return _B1437;
			}
			set { 
				OnPropertyWrite("B1437");
				if (_B1437 != value) {

					cache["B1437"] = value;

					OnPropertyCached("B1437");
					_B1437 = value;
					OnPropertyChanged("B1437");
				}
			}
		}
		public Variable C1437 { 
			get { 
				OnPropertyRead("C1437");
				if (cache.ContainsKey("C1437")) {
					return cache["C1437"];
				}
				cache["C1437"] = _C1437;
				OnPropertyCached("C1437");
				return _C1437;
			}
			set { 
				OnPropertyWrite("C1437");
				if (_C1437 != value) {

					cache["C1437"] = value;

					OnPropertyCached("C1437");
					_C1437 = value;
					OnPropertyChanged("C1437");
				}
			}
		}
		public Variable E1437 { 
			get { 
				OnPropertyRead("E1437");
				if (cache.ContainsKey("E1437")) {
					return cache["E1437"];
				}
				// Scales the shared D1436 by the column E factor E1429, so E1437 and F1437 differ
				// only in which factor they use.
				cache["E1437"] = E1429 * D1436;
				OnPropertyCached("E1437");
				return cache["E1437"];
			}
		}
		public Variable F1437 { 
			get { 
				OnPropertyRead("F1437");
				if (cache.ContainsKey("F1437")) {
					return cache["F1437"];
				}
				// Column F counterpart of E1437, using F1429. For example, D1436 = 5.3 and F1429 =
				// 1.3 gives 6.89.
				cache["F1437"] = F1429 * D1436;
				OnPropertyCached("F1437");
				return cache["F1437"];
			}
		}
		public Variable A1438 { 
			get { 
				OnPropertyRead("A1438");
				if (cache.ContainsKey("A1438")) {
					return cache["A1438"];
				}
				cache["A1438"] = _A1438;
				OnPropertyCached("A1438");
				return _A1438;
			}
			set { 
				OnPropertyWrite("A1438");
				if (_A1438 != value) {

					cache["A1438"] = value;

					OnPropertyCached("A1438");
					_A1438 = value;
					OnPropertyChanged("A1438");
				}
			}
		}
		public Variable B1438 { 
			get { 
				OnPropertyRead("B1438");
				if (cache.ContainsKey("B1438")) {
					return cache["B1438"];
				}
				cache["B1438"] = _B1438;
				OnPropertyCached("B1438");
				return _B1438;
			}
			set { 
				OnPropertyWrite("B1438");
				if (_B1438 != value) {

					cache["B1438"] = value;

					OnPropertyCached("B1438");
					_B1438 = value;
					OnPropertyChanged("B1438");
				}
			}
		}
		public Variable C1438 { 
			get { 
				OnPropertyRead("C1438");
				if (cache.ContainsKey("C1438")) {
					return cache["C1438"];
				}
				cache["C1438"] = _C1438;
				OnPropertyCached("C1438");
				return _C1438;
			}
			set { 
				OnPropertyWrite("C1438");
				if (_C1438 != value) {

					cache["C1438"] = value;

					OnPropertyCached("C1438");
					_C1438 = value;
					OnPropertyChanged("C1438");
				}
			}
		}
		public Variable E1438 { 
			get { 
				OnPropertyRead("E1438");
				if (cache.ContainsKey("E1438")) {
					return cache["E1438"];
				}
				// E1437 * D1389 / D1430 * F236, evaluated left to right, so F236 multiplies after
				// the division by D1430. For example, E1437 = 6.0, D1389 = 0.03, D1430 = 0.0314
				// and F236 = 1 gives about 5.73. Reading this cell walks the whole chain from
				// D1427 through E1437, as well as F236 from row 236.
				cache["E1438"] = E1437 * D1389 / D1430 * F236;
				OnPropertyCached("E1438");
				return cache["E1438"];
			}
		}
		public Variable F1438 { 
			get { 
				OnPropertyRead("F1438");
				if (cache.ContainsKey("F1438")) {
					return cache["F1438"];
				}
				// Same expression as E1438 but fed by F1437, so the two cells share D1389, D1430
				// and F236 and differ only through E1429 and F1429.
				cache["F1438"] = F1437 * D1389 / D1430 * F236;
				OnPropertyCached("F1438");
				return cache["F1438"];
			}
		}
		public Variable A1439 { 
			get { 
				OnPropertyRead("A1439");
				if (cache.ContainsKey("A1439")) {
					return cache["A1439"];
				}
				cache["A1439"] = _A1439;
				OnPropertyCached("A1439");
				return _A1439;
			}
			set { 
				OnPropertyWrite("A1439");
				if (_A1439 != value) {

					cache["A1439"] = value;

					OnPropertyCached("A1439");
					_A1439 = value;
					OnPropertyChanged("A1439");
				}
			}
		}
		public Variable B1439 { 
			get { 
				OnPropertyRead("B1439");
				if (cache.ContainsKey("B1439")) {
					return cache["B1439"];
				}
				cache["B1439"] = _B1439;
				OnPropertyCached("B1439");
				return _B1439;
			}
			set { 
				OnPropertyWrite("B1439");
				if (_B1439 != value) {

					cache["B1439"] = value;

					OnPropertyCached("B1439");
					_B1439 = value;
					OnPropertyChanged("B1439");
				}
			}
		}
		public Variable C1439 { 
			get { 
				OnPropertyRead("C1439");
				if (cache.ContainsKey("C1439")) {
					return cache["C1439"];
				}
				cache["C1439"] = _C1439;
				OnPropertyCached("C1439");
				return _C1439;
			}
			set { 
				OnPropertyWrite("C1439");
				if (_C1439 != value) {

					cache["C1439"] = value;

					OnPropertyCached("C1439");
					_C1439 = value;
					OnPropertyChanged("C1439");
				}
			}
		}
		/// <summary>
		/// Formula cell that only mirrors J21. Like D1431, it keeps the cached copy while its key
		/// stays in the cache.
		/// </summary>
		public Variable D1439 { 
			get { 
				OnPropertyRead("D1439");
				if (cache.ContainsKey("D1439")) {
					return cache["D1439"];
				}
				cache["D1439"] = J21;
				OnPropertyCached("D1439");
				return cache["D1439"];
			}
		}
		public Variable A1440 { 
			get { 
				OnPropertyRead("A1440");
				if (cache.ContainsKey("A1440")) {
					return cache["A1440"];
				}
				cache["A1440"] = _A1440;
				OnPropertyCached("A1440");
				return _A1440;
			}
			set { 
				OnPropertyWrite("A1440");
				if (_A1440 != value) {

					cache["A1440"] = value;

					OnPropertyCached("A1440");
					_A1440 = value;
					OnPropertyChanged("A1440");
				}
			}
		}
		public Variable B1440 { 
			get { 
				OnPropertyRead("B1440");
				if (cache.ContainsKey("B1440")) {
					return cache["B1440"];
				}
				cache["B1440"] = _B1440;
				OnPropertyCached("B1440");
				return _B1440;
			}
			set { 
				OnPropertyWrite("B1440");
				if (_B1440 != value) {

					cache["B1440"] = value;

					OnPropertyCached("B1440");
					_B1440 = value;
					OnPropertyChanged("B1440");
				}
			}
		}
		public Variable C1440 { 
			get { 
				OnPropertyRead("C1440");
				if (cache.ContainsKey("C1440")) {
					return cache["C1440"];
				}
				cache["C1440"] = _C1440;
				OnPropertyCached("C1440");
				return _C1440;
			}
			set { 
				OnPropertyWrite("C1440");
				if (_C1440 != value) {

					cache["C1440"] = value;

					OnPropertyCached("C1440");
					_C1440 = value;
					OnPropertyChanged("C1440");
				}
			}
		}
		public Variable D1440 { 
			get { 
				OnPropertyRead("D1440");
				if (cache.ContainsKey("D1440")) {
					return cache["D1440"];
				}
				// 1.28 * (D1398 / D1396) * sqrt(D1397 / D1398 - 0.2). For example, D1398 / D1396 =
				// 2 and D1397 / D1398 = 1.2 gives 1.28 * 2 * 1 = 2.56. When D1397 / D1398 is below
				// 0.2, Math.Sqrt of the negative argument returns NaN and the cell caches NaN.
				cache["D1440"] = 1.28 * (D1398 / D1396) * Math.Sqrt((double)(D1397 / D1398 - 0.2));
				OnPropertyCached("D1440");
				return cache["D1440"];
			}
		}
		/// <summary>
		/// Writable input cell closing row 1441. It follows the same read, cache and
		/// change-notification sequence as every other input cell here.
		/// </summary>
		public Variable A1441 { 
			get { 
				OnPropertyRead("A1441");
				if (cache.ContainsKey("A1441")) {
					return cache["A1441"];
				}
				cache["A1441"] = _A1441;
				OnPropertyCached("A1441");
				return _A1441;
			}
			set { 
				OnPropertyWrite("A1441");
				if (_A1441 != value) {

					cache["A1441"] = value;

					OnPropertyCached("A1441");
					_A1441 = value;
					OnPropertyChanged("A1441");
				}
			}
		}
		#endregion
	}
}
