/*
 * Exposes the cells of rows 1545 to 1549 of the worksheet as Variable properties. Input cells have
 * a backing field and a setter, and formula cells only compute. Every getter first reports the
 * read through OnPropertyRead, then serves the shared cache dictionary keyed by the cell name. On
 * a miss it fills that entry and reports it through OnPropertyCached. Formula cells read other
 * cells through their getters, so one read can fill a chain of entries: M1545 reads I1545 and
 * E1545, which in turn read J1545, K1545 and D1544.
 */
using System;
using BELLENO.Data;

namespace BELLENO {
	public partial class HeaterWorksheet : Spreadsheet {

		/// <summary>
		/// Input cell. On the first read the getter copies _A1545 into the cache. The setter acts
		/// only when the new value differs under the Variable != operator, so assigning an equal
		/// value raises OnPropertyWrite and nothing else.
		/// </summary>
		public Variable A1545 {
			get {
				OnPropertyRead("A1545");
				// The key string must match the property name exactly. Once the entry exists,
				// later reads return it and never look at _A1545 again.
				if (cache.ContainsKey("A1545")) return cache["A1545"];
				cache["A1545"] = _A1545;
				OnPropertyCached("A1545");
				return _A1545;
			}
			set {
				OnPropertyWrite("A1545");
				if (_A1545 != value) {
					// The cache entry is overwritten before the field, so an OnPropertyCached
					// handler sees the new cached value while _A1545 still holds the old one.
					// OnPropertyChanged runs last, after both agree.
					cache["A1545"] = value;
					OnPropertyCached("A1545");
					_A1545 = value;
					OnPropertyChanged("A1545");
				}
			}
		}
		/// <summary>
		/// Same input pattern as A1545, keyed by "B1545"; each input cell below repeats it with its
		/// own key and backing field.
		/// </summary>
		public Variable B1545 {
			get {
				OnPropertyRead("B1545");
				if (cache.ContainsKey("B1545")) return cache["B1545"];
				cache["B1545"] = _B1545;
				OnPropertyCached("B1545");
				return _B1545;
			}
			set {
				OnPropertyWrite("B1545");
				if (_B1545 != value) {
					cache["B1545"] = value;
					OnPropertyCached("B1545");
					_B1545 = value;
					OnPropertyChanged("B1545");
				}
			}
		}
		public Variable C1545 {
			get {
				OnPropertyRead("C1545");
				if (cache.ContainsKey("C1545")) return cache["C1545"];
				cache["C1545"] = _C1545;
				OnPropertyCached("C1545");
				return _C1545;
			}
			set {
				OnPropertyWrite("C1545");
				if (_C1545 != value) {
					cache["C1545"] = value;
					OnPropertyCached("C1545");
					_C1545 = value;
					OnPropertyChanged("C1545");
				}
			}
		}
		/// <summary>
		/// Switches between two lookup tables on B178. When B178 is 5, 6 or 7, it looks up G1541 in
		/// H1541:L1552; otherwise it looks up G1556 in H1556:L1567. It takes column 2 of the match,
		/// where D1546 takes column 4 and D1547 column 3.
		/// </summary>
		public Variable D1545 {
			get {
				OnPropertyRead("D1545");
				if (cache.ContainsKey("D1545")) return cache["D1545"];
				// Only the branch the conditional picks is evaluated, so a single call reads only
				// one key cell and one range. The address H1541:L1552 spans the H to L cells of
				// rows 1545 to 1549 declared in this file.
				cache["D1545"] = B178 == 5 || B178 == 6 || B178 == 7 ? BELLENO.Data.Excel.Vlookup(G1541, Range("H1541:L1552"), 2, null) : BELLENO.Data.Excel.Vlookup(G1556, Range("H1556:L1567"), 2, null);
				OnPropertyCached("D1545");
				// Formula cells return the cache entry, not a field. With no setter, the value is
				// recomputed only when the "D1545" entry is absent at the time of a read.
				return cache["D1545"];
			}
		}
		/// <summary>
		/// Returns sqrt(4 × D1544 / π), the diameter of a circle whose area is D1544; for example,
		/// D1544 = π gives sqrt(4) = 2. The M cells of all five rows compare against this single
		/// value.
		/// </summary>
		public Variable E1545 {
			get {
				OnPropertyRead("E1545");
				if (cache.ContainsKey("E1545")) return cache["E1545"];
				// The product is cast to double for Math.Sqrt, which returns NaN when 4 × D1544 /
				// π is negative.
				cache["E1545"] = Math.Sqrt((double)(4 * D1544 / BELLENO.Data.Excel.Pi()));
				OnPropertyCached("E1545");
				return cache["E1545"];
			}
		}
		/// <summary>
		/// H1545, together with J1545, K1545 and L1545, is an input cell that lies inside the
		/// H1541:L1552 address that D1545 to D1547 search when B178 is 5, 6 or 7.
		/// </summary>
		public Variable H1545 {
			get {
				OnPropertyRead("H1545");
				if (cache.ContainsKey("H1545")) return cache["H1545"];
				cache["H1545"] = _H1545;
				OnPropertyCached("H1545");
				return _H1545;
			}
			set {
				OnPropertyWrite("H1545");
				if (_H1545 != value) {
					cache["H1545"] = value;
					OnPropertyCached("H1545");
					_H1545 = value;
					OnPropertyChanged("H1545");
				}
			}
		}
		/// <summary>
		/// Computed as J1545 minus twice K1545; J1545 = 10 and K1545 = 1.5 give 7. Reading it also
		/// fills the J1545 and K1545 cache entries on a miss.
		/// </summary>
		public Variable I1545 {
			get {
				OnPropertyRead("I1545");
				if (cache.ContainsKey("I1545")) return cache["I1545"];
				cache["I1545"] = J1545 - 2 * K1545;
				OnPropertyCached("I1545");
				return cache["I1545"];
			}
		}
		public Variable J1545 {
			get {
				OnPropertyRead("J1545");
				if (cache.ContainsKey("J1545")) return cache["J1545"];
				cache["J1545"] = _J1545;
				OnPropertyCached("J1545");
				return _J1545;
			}
			set {
				OnPropertyWrite("J1545");
				if (_J1545 != value) {
					cache["J1545"] = value;
					OnPropertyCached("J1545");
					_J1545 = value;
					OnPropertyChanged("J1545");
				}
			}
		}
		/// <summary>
		/// K1545 enters I1545 with weight 2, so raising it by 1 lowers I1545 by 2.
		/// </summary>
		public Variable K1545 {
			get {
				OnPropertyRead("K1545");
				if (cache.ContainsKey("K1545")) return cache["K1545"];
				cache["K1545"] = _K1545;
				OnPropertyCached("K1545");
				return _K1545;
			}
			set {
				OnPropertyWrite("K1545");
				if (_K1545 != value) {
					cache["K1545"] = value;
					OnPropertyCached("K1545");
					_K1545 = value;
					OnPropertyChanged("K1545");
				}
			}
		}
		public Variable L1545 {
			get {
				OnPropertyRead("L1545");
				if (cache.ContainsKey("L1545")) return cache["L1545"];
				cache["L1545"] = _L1545;
				OnPropertyCached("L1545");
				return _L1545;
			}
			set {
				OnPropertyWrite("L1545");
				if (_L1545 != value) {
					cache["L1545"] = value;
					OnPropertyCached("L1545");
					_L1545 = value;
					OnPropertyChanged("L1545");
				}
			}
		}
		/// <summary>
		/// True when I1545 is at least E1545. Only this raw comparison is cached; M1545U is applied
		/// again on every read, so a change to M1545U shows on the next read without touching the
		/// cache.
		/// </summary>
		public Variable M1545 {
			get {
				OnPropertyRead("M1545");
				// When M1545U holds a value, the cached result is ANDed with it. I1545 = 7 and
				// E1545 = 2 cache true, and M1545U = false then makes the read return false. When
				// M1545U is null, the cached comparison is returned as is.
				if (cache.ContainsKey("M1545")) return M1545U.HasValue ? (bool)cache["M1545"] & M1545U.Value : (bool)cache["M1545"];
				// The comparison is stored in the cache as a Variable and cast back with (bool) on
				// both return paths.
				cache["M1545"] = I1545 >= E1545;
				OnPropertyCached("M1545");
				return M1545U.HasValue ? (bool)cache["M1545"] & M1545U.Value : (bool)cache["M1545"];
			}
		}
		public Variable N1545 {
			get {
				OnPropertyRead("N1545");
				if (cache.ContainsKey("N1545")) return cache["N1545"];
				cache["N1545"] = _N1545;
				OnPropertyCached("N1545");
				return _N1545;
			}
			set {
				OnPropertyWrite("N1545");
				if (_N1545 != value) {
					cache["N1545"] = value;
					OnPropertyCached("N1545");
					_N1545 = value;
					OnPropertyChanged("N1545");
				}
			}
		}
		/// <summary>
		/// Row 1546 repeats the input pattern for columns A to C, H and J to L, and N.
		/// </summary>
		public Variable A1546 {
			get {
				OnPropertyRead("A1546");
				if (cache.ContainsKey("A1546")) return cache["A1546"];
				cache["A1546"] = _A1546;
				OnPropertyCached("A1546");
				return _A1546;
			}
			set {
				OnPropertyWrite("A1546");
				if (_A1546 != value) {
					cache["A1546"] = value;
					OnPropertyCached("A1546");
					_A1546 = value;
					OnPropertyChanged("A1546");
				}
			}
		}
		public Variable B1546 {
			get {
				OnPropertyRead("B1546");
				if (cache.ContainsKey("B1546")) return cache["B1546"];
				cache["B1546"] = _B1546;
				OnPropertyCached("B1546");
				return _B1546;
			}
			set {
				OnPropertyWrite("B1546");
				if (_B1546 != value) {
					cache["B1546"] = value;
					OnPropertyCached("B1546");
					_B1546 = value;
					OnPropertyChanged("B1546");
				}
			}
		}
		public Variable C1546 {
			get {
				OnPropertyRead("C1546");
				if (cache.ContainsKey("C1546")) return cache["C1546"];
				cache["C1546"] = _C1546;
				OnPropertyCached("C1546");
				return _C1546;
			}
			set {
				OnPropertyWrite("C1546");
				if (_C1546 != value) {
					cache["C1546"] = value;
					OnPropertyCached("C1546");
					_C1546 = value;
					OnPropertyChanged("C1546");
				}
			}
		}
		/// <summary>
		/// Same B178 table switch and keys as D1545, but it takes column 4 of the matched row.
		/// </summary>
		public Variable D1546 {
			get {
				OnPropertyRead("D1546");
				if (cache.ContainsKey("D1546")) return cache["D1546"];
				cache["D1546"] = B178 == 5 || B178 == 6 || B178 == 7 ? BELLENO.Data.Excel.Vlookup(G1541, Range("H1541:L1552"), 4, null) : BELLENO.Data.Excel.Vlookup(G1556, Range("H1556:L1567"), 4, null);
				OnPropertyCached("D1546");
				return cache["D1546"];
			}
		}
		public Variable H1546 {
			get {
				OnPropertyRead("H1546");
				if (cache.ContainsKey("H1546")) return cache["H1546"];
				cache["H1546"] = _H1546;
				OnPropertyCached("H1546");
				return _H1546;
			}
			set {
				OnPropertyWrite("H1546");
				if (_H1546 != value) {
					cache["H1546"] = value;
					OnPropertyCached("H1546");
					_H1546 = value;
					OnPropertyChanged("H1546");
				}
			}
		}
		/// <summary>
		/// J1546 minus twice K1546, the same rule as I1545; J1546 = 4 and K1546 = 0.5 give 3.
		/// </summary>
		public Variable I1546 {
			get {
				OnPropertyRead("I1546");
				if (cache.ContainsKey("I1546")) return cache["I1546"];
				cache["I1546"] = J1546 - 2 * K1546;
				OnPropertyCached("I1546");
				return cache["I1546"];
			}
		}
		public Variable J1546 {
			get {
				OnPropertyRead("J1546");
				if (cache.ContainsKey("J1546")) return cache["J1546"];
				cache["J1546"] = _J1546;
				OnPropertyCached("J1546");
				return _J1546;
			}
			set {
				OnPropertyWrite("J1546");
				if (_J1546 != value) {
					cache["J1546"] = value;
					OnPropertyCached("J1546");
					_J1546 = value;
					OnPropertyChanged("J1546");
				}
			}
		}
		public Variable K1546 {
			get {
				OnPropertyRead("K1546");
				if (cache.ContainsKey("K1546")) return cache["K1546"];
				cache["K1546"] = _K1546;
				OnPropertyCached("K1546");
				return _K1546;
			}
			set {
				OnPropertyWrite("K1546");
				if (_K1546 != value) {
					cache["K1546"] = value;
					OnPropertyCached("K1546");
					_K1546 = value;
					OnPropertyChanged("K1546");
				}
			}
		}
		public Variable L1546 {
			get {
				OnPropertyRead("L1546");
				if (cache.ContainsKey("L1546")) return cache["L1546"];
				cache["L1546"] = _L1546;
				OnPropertyCached("L1546");
				return _L1546;
			}
			set {
				OnPropertyWrite("L1546");
				if (_L1546 != value) {
					cache["L1546"] = value;
					OnPropertyCached("L1546");
					_L1546 = value;
					OnPropertyChanged("L1546");
				}
			}
		}
		/// <summary>
		/// Compares this row's I1546 with E1545, not with a cell of row 1546, so every M cell in
		/// the file uses the same threshold. M1546U is applied on each read, as in M1545.
		/// </summary>
		public Variable M1546 {
			get {
				OnPropertyRead("M1546");
				if (cache.ContainsKey("M1546")) return M1546U.HasValue ? (bool)cache["M1546"] & M1546U.Value : (bool)cache["M1546"];
				cache["M1546"] = I1546 >= E1545;
				OnPropertyCached("M1546");
				return M1546U.HasValue ? (bool)cache["M1546"] & M1546U.Value : (bool)cache["M1546"];
			}
		}
		public Variable N1546 {
			get {
				OnPropertyRead("N1546");
				if (cache.ContainsKey("N1546")) return cache["N1546"];
				cache["N1546"] = _N1546;
				OnPropertyCached("N1546");
				return _N1546;
			}
			set {
				OnPropertyWrite("N1546");
				if (_N1546 != value) {
					cache["N1546"] = value;
					OnPropertyCached("N1546");
					_N1546 = value;
					OnPropertyChanged("N1546");
				}
			}
		}
		/// <summary>
		/// Row 1547 differs from the rows above in having E1547 and F1547 as plain input cells with
		/// setters.
		/// </summary>
		public Variable A1547 {
			get {
				OnPropertyRead("A1547");
				if (cache.ContainsKey("A1547")) return cache["A1547"];
				cache["A1547"] = _A1547;
				OnPropertyCached("A1547");
				return _A1547;
			}
			set {
				OnPropertyWrite("A1547");
				if (_A1547 != value) {
					cache["A1547"] = value;
					OnPropertyCached("A1547");
					_A1547 = value;
					OnPropertyChanged("A1547");
				}
			}
		}
		public Variable B1547 {
			get {
				OnPropertyRead("B1547");
				if (cache.ContainsKey("B1547")) return cache["B1547"];
				cache["B1547"] = _B1547;
				OnPropertyCached("B1547");
				return _B1547;
			}
			set {
				OnPropertyWrite("B1547");
				if (_B1547 != value) {
					cache["B1547"] = value;
					OnPropertyCached("B1547");
					_B1547 = value;
					OnPropertyChanged("B1547");
				}
			}
		}
		public Variable C1547 {
			get {
				OnPropertyRead("C1547");
				if (cache.ContainsKey("C1547")) return cache["C1547"];
				cache["C1547"] = _C1547;
				OnPropertyCached("C1547");
				return _C1547;
			}
			set {
				OnPropertyWrite("C1547");
				if (_C1547 != value) {
					cache["C1547"] = value;
					OnPropertyCached("C1547");
					_C1547 = value;
					OnPropertyChanged("C1547");
				}
			}
		}
		/// <summary>
		/// Same table switch as D1545, taking column 3. E1548, F1548, E1549 and F1549 all add this
		/// value, so a different lookup result moves all four.
		/// </summary>
		public Variable D1547 {
			get {
				OnPropertyRead("D1547");
				if (cache.ContainsKey("D1547")) return cache["D1547"];
				cache["D1547"] = B178 == 5 || B178 == 6 || B178 == 7 ? BELLENO.Data.Excel.Vlookup(G1541, Range("H1541:L1552"), 3, null) : BELLENO.Data.Excel.Vlookup(G1556, Range("H1556:L1567"), 3, null);
				OnPropertyCached("D1547");
				return cache["D1547"];
			}
		}
		/// <summary>
		/// Unlike E1545, this E cell holds an input value rather than a formula.
		/// </summary>
		public Variable E1547 {
			get {
				OnPropertyRead("E1547");
				if (cache.ContainsKey("E1547")) return cache["E1547"];
				cache["E1547"] = _E1547;
				OnPropertyCached("E1547");
				return _E1547;
			}
			set {
				OnPropertyWrite("E1547");
				if (_E1547 != value) {
					cache["E1547"] = value;
					OnPropertyCached("E1547");
					_E1547 = value;
					OnPropertyChanged("E1547");
				}
			}
		}
		public Variable F1547 {
			get {
				OnPropertyRead("F1547");
				if (cache.ContainsKey("F1547")) return cache["F1547"];
				cache["F1547"] = _F1547;
				OnPropertyCached("F1547");
				return _F1547;
			}
			set {
				OnPropertyWrite("F1547");
				if (_F1547 != value) {
					cache["F1547"] = value;
					OnPropertyCached("F1547");
					_F1547 = value;
					OnPropertyChanged("F1547");
				}
			}
		}
		public Variable H1547 {
			get {
				OnPropertyRead("H1547");
				if (cache.ContainsKey("H1547")) return cache["H1547"];
				cache["H1547"] = _H1547;
				OnPropertyCached("H1547");
				return _H1547;
			}
			set {
				OnPropertyWrite("H1547");
				if (_H1547 != value) {
					cache["H1547"] = value;
					OnPropertyCached("H1547");
					_H1547 = value;
					OnPropertyChanged("H1547");
				}
			}
		}
		/// <summary>
		/// J1547 minus twice K1547; a negative result occurs whenever K1547 is more than half of
		/// J1547.
		/// </summary>
		public Variable I1547 {
			get {
				OnPropertyRead("I1547");
				if (cache.ContainsKey("I1547")) return cache["I1547"];
				cache["I1547"] = J1547 - 2 * K1547;
				OnPropertyCached("I1547");
				return cache["I1547"];
			}
		}
		public Variable J1547 {
			get {
				OnPropertyRead("J1547");
				if (cache.ContainsKey("J1547")) return cache["J1547"];
				cache["J1547"] = _J1547;
				OnPropertyCached("J1547");
				return _J1547;
			}
			set {
				OnPropertyWrite("J1547");
				if (_J1547 != value) {
					cache["J1547"] = value;
					OnPropertyCached("J1547");
					_J1547 = value;
					OnPropertyChanged("J1547");
				}
			}
		}
		public Variable K1547 {
			get {
				OnPropertyRead("K1547");
				if (cache.ContainsKey("K1547")) return cache["K1547"];
				cache["K1547"] = _K1547;
				OnPropertyCached("K1547");
				return _K1547;
			}
			set {
				OnPropertyWrite("K1547");
				if (_K1547 != value) {
					cache["K1547"] = value;
					OnPropertyCached("K1547");
					_K1547 = value;
					OnPropertyChanged("K1547");
				}
			}
		}
		public Variable L1547 {
			get {
				OnPropertyRead("L1547");
				if (cache.ContainsKey("L1547")) return cache["L1547"];
				cache["L1547"] = _L1547;
				OnPropertyCached("L1547");
				return _L1547;
			}
			set {
				OnPropertyWrite("L1547");
				if (_L1547 != value) {
					cache["L1547"] = value;
					OnPropertyCached("L1547");
					_L1547 = value;
					OnPropertyChanged("L1547");
				}
			}
		}
		/// <summary>
		/// True when I1547 is at least E1545, optionally ANDed with M1547U as in M1545.
		/// </summary>
		public Variable M1547 {
			get {
				OnPropertyRead("M1547");
				if (cache.ContainsKey("M1547")) return M1547U.HasValue ? (bool)cache["M1547"] & M1547U.Value : (bool)cache["M1547"];
				cache["M1547"] = I1547 >= E1545;
				OnPropertyCached("M1547");
				return M1547U.HasValue ? (bool)cache["M1547"] & M1547U.Value : (bool)cache["M1547"];
			}
		}
		public Variable N1547 {
			get {
				OnPropertyRead("N1547");
				if (cache.ContainsKey("N1547")) return cache["N1547"];
				cache["N1547"] = _N1547;
				OnPropertyCached("N1547");
				return _N1547;
			}
			set {
				OnPropertyWrite("N1547");
				if (_N1547 != value) {
					cache["N1547"] = value;
					OnPropertyCached("N1547");
					_N1547 = value;
					OnPropertyChanged("N1547");
				}
			}
		}
		public Variable A1548 {
			get {
				OnPropertyRead("A1548");
				if (cache.ContainsKey("A1548")) return cache["A1548"];
				cache["A1548"] = _A1548;
				OnPropertyCached("A1548");
				return _A1548;
			}
			set {
				OnPropertyWrite("A1548");
				if (_A1548 != value) {
					cache["A1548"] = value;
					OnPropertyCached("A1548");
					_A1548 = value;
					OnPropertyChanged("A1548");
				}
			}
		}
		public Variable B1548 {
			get {
				OnPropertyRead("B1548");
				if (cache.ContainsKey("B1548")) return cache["B1548"];
				cache["B1548"] = _B1548;
				OnPropertyCached("B1548");
				return _B1548;
			}
			set {
				OnPropertyWrite("B1548");
				if (_B1548 != value) {
					cache["B1548"] = value;
					OnPropertyCached("B1548");
					_B1548 = value;
					OnPropertyChanged("B1548");
				}
			}
		}
		public Variable C1548 {
			get {
				OnPropertyRead("C1548");
				if (cache.ContainsKey("C1548")) return cache["C1548"];
				cache["C1548"] = _C1548;
				OnPropertyCached("C1548");
				return _C1548;
			}
			set {
				OnPropertyWrite("C1548");
				if (_C1548 != value) {
					cache["C1548"] = value;
					OnPropertyCached("C1548");
					_C1548 = value;
					OnPropertyChanged("C1548");
				}
			}
		}
		/// <summary>
		/// Picks E1548 when D1080 equals 0 and F1548 for any other value, including negative ones.
		/// Only the chosen candidate is computed and cached on this call.
		/// </summary>
		public Variable D1548 {
			get {
				OnPropertyRead("D1548");
				if (cache.ContainsKey("D1548")) return cache["D1548"];
				cache["D1548"] = D1080 == 0 ? E1548 : F1548;
				OnPropertyCached("D1548");
				return cache["D1548"];
			}
		}
		public Variable E1548 {
			get {
				OnPropertyRead("E1548");
				if (cache.ContainsKey("E1548")) return cache["E1548"];
				// Sums F1536, D1547 and D1535, adds 0.005, and passes the total to Roundup with 3
				// as its second argument.
				cache["E1548"] = BELLENO.Data.Excel.Roundup(F1536 + D1547 + D1535 + 0.005, 3);
				OnPropertyCached("E1548");
				return cache["E1548"];
			}
		}
		public Variable F1548 {
			get {
				OnPropertyRead("F1548");
				if (cache.ContainsKey("F1548")) return cache["F1548"];
				// Same as E1548 except that D1535 counts 2.5 times, so before rounding F1548
				// exceeds E1548 by 1.5 × D1535. With D1535 = 0.1 that gap is 0.15.
				cache["F1548"] = BELLENO.Data.Excel.Roundup(F1536 + D1547 + 2.5 * D1535 + 0.005, 3);
				OnPropertyCached("F1548");
				return cache["F1548"];
			}
		}
		public Variable H1548 {
			get {
				OnPropertyRead("H1548");
				if (cache.ContainsKey("H1548")) return cache["H1548"];
				cache["H1548"] = _H1548;
				OnPropertyCached("H1548");
				return _H1548;
			}
			set {
				OnPropertyWrite("H1548");
				if (_H1548 != value) {
					cache["H1548"] = value;
					OnPropertyCached("H1548");
					_H1548 = value;
					OnPropertyChanged("H1548");
				}
			}
		}
		public Variable I1548 {
			get {
				OnPropertyRead("I1548");
				if (cache.ContainsKey("I1548")) return cache["I1548"];
				cache["I1548"] = J1548 - 2 * K1548;
				OnPropertyCached("I1548");
				return cache["I1548"];
			}
		}
		public Variable J1548 {
			get {
				OnPropertyRead("J1548");
				if (cache.ContainsKey("J1548")) return cache["J1548"];
				cache["J1548"] = _J1548;
				OnPropertyCached("J1548");
				return _J1548;
			}
			set {
				OnPropertyWrite("J1548");
				if (_J1548 != value) {
					cache["J1548"] = value;
					OnPropertyCached("J1548");
					_J1548 = value;
					OnPropertyChanged("J1548");
				}
			}
		}
		public Variable K1548 {
			get {
				OnPropertyRead("K1548");
				if (cache.ContainsKey("K1548")) return cache["K1548"];
				cache["K1548"] = _K1548;
				OnPropertyCached("K1548");
				return _K1548;
			}
			set {
				OnPropertyWrite("K1548");
				if (_K1548 != value) {
					cache["K1548"] = value;
					OnPropertyCached("K1548");
					_K1548 = value;
					OnPropertyChanged("K1548");
				}
			}
		}
		public Variable L1548 {
			get {
				OnPropertyRead("L1548");
				if (cache.ContainsKey("L1548")) return cache["L1548"];
				cache["L1548"] = _L1548;
				OnPropertyCached("L1548");
				return _L1548;
			}
			set {
				OnPropertyWrite("L1548");
				if (_L1548 != value) {
					cache["L1548"] = value;
					OnPropertyCached("L1548");
					_L1548 = value;
					OnPropertyChanged("L1548");
				}
			}
		}
		/// <summary>
		/// True when I1548 is at least E1545, optionally ANDed with M1548U; the override is never
		/// written into the cache.
		/// </summary>
		public Variable M1548 {
			get {
				OnPropertyRead("M1548");
				if (cache.ContainsKey("M1548")) return M1548U.HasValue ? (bool)cache["M1548"] & M1548U.Value : (bool)cache["M1548"];
				cache["M1548"] = I1548 >= E1545;
				OnPropertyCached("M1548");
				return M1548U.HasValue ? (bool)cache["M1548"] & M1548U.Value : (bool)cache["M1548"];
			}
		}
		public Variable N1548 {
			get {
				OnPropertyRead("N1548");
				if (cache.ContainsKey("N1548")) return cache["N1548"];
				cache["N1548"] = _N1548;
				OnPropertyCached("N1548");
				return _N1548;
			}
			set {
				OnPropertyWrite("N1548");
				if (_N1548 != value) {
					cache["N1548"] = value;
					OnPropertyCached("N1548");
					_N1548 = value;
					OnPropertyChanged("N1548");
				}
			}
		}
		public Variable A1549 {
			get {
				OnPropertyRead("A1549");
				if (cache.ContainsKey("A1549")) return cache["A1549"];
				cache["A1549"] = _A1549;
				OnPropertyCached("A1549");
				return _A1549;
			}
			set {
				OnPropertyWrite("A1549");
				if (_A1549 != value) {
					cache["A1549"] = value;
					OnPropertyCached("A1549");
					_A1549 = value;
					OnPropertyChanged("A1549");
				}
			}
		}
		public Variable B1549 {
			get {
				OnPropertyRead("B1549");
				if (cache.ContainsKey("B1549")) return cache["B1549"];
				cache["B1549"] = _B1549;
				OnPropertyCached("B1549");
				return _B1549;
			}
			set {
				OnPropertyWrite("B1549");
				if (_B1549 != value) {
					cache["B1549"] = value;
					OnPropertyCached("B1549");
					_B1549 = value;
					OnPropertyChanged("B1549");
				}
			}
		}
		public Variable C1549 {
			get {
				OnPropertyRead("C1549");
				if (cache.ContainsKey("C1549")) return cache["C1549"];
				cache["C1549"] = _C1549;
				OnPropertyCached("C1549");
				return _C1549;
			}
			set {
				OnPropertyWrite("C1549");
				if (_C1549 != value) {
					cache["C1549"] = value;
					OnPropertyCached("C1549");
					_C1549 = value;
					OnPropertyChanged("C1549");
				}
			}
		}
		/// <summary>
		/// Picks F1549 when D1080 is greater than 0 and E1549 otherwise. The test differs from
		/// D1548's: D1080 = 0 picks the E cell in both and a positive value the F cell in both, but
		/// a negative value picks F1548 there and E1549 here.
		/// </summary>
		public Variable D1549 {
			get {
				OnPropertyRead("D1549");
				if (cache.ContainsKey("D1549")) return cache["D1549"];
				cache["D1549"] = D1080 > 0 ? F1549 : E1549;
				OnPropertyCached("D1549");
				return cache["D1549"];
			}
		}
		public Variable E1549 {
			get {
				OnPropertyRead("E1549");
				if (cache.ContainsKey("E1549")) return cache["E1549"];
				// Applies Roundup with 3 to the larger of D390 × (D365 − 1) and D1547 + 0.02. With
				// D390 = 0.5, D365 = 4 and D1547 = 0.3, the candidates are 1.5 and 0.32, so the
				// result is Roundup(1.5, 3).
				cache["E1549"] = BELLENO.Data.Excel.Roundup(BELLENO.Data.Excel.Max(new[]{D390 * (D365 - 1), D1547 + 0.02}), 3);
				OnPropertyCached("E1549");
				return cache["E1549"];
			}
		}
		public Variable F1549 {
			get {
				OnPropertyRead("F1549");
				if (cache.ContainsKey("F1549")) return cache["F1549"];
				// The second candidate adds D1535, D1547 and 0.02 to D390 × (D365 − 3), so it
				// beats the first only when D1535 + D1547 + 0.02 exceeds 2 × D390. With the E1549
				// example numbers and D1535 = 0.1 it is 0.92, and the first candidate, 1.5, still
				// wins.
				cache["F1549"] = BELLENO.Data.Excel.Roundup(BELLENO.Data.Excel.Max(new[]{D390 * (D365 - 1), D390 * (D365 - 3) + D1535 + D1547 + 0.02}), 3);
				OnPropertyCached("F1549");
				return cache["F1549"];
			}
		}
		public Variable H1549 {
			get {
				OnPropertyRead("H1549");
				if (cache.ContainsKey("H1549")) return cache["H1549"];
				cache["H1549"] = _H1549;
				OnPropertyCached("H1549");
				return _H1549;
			}
			set {
				OnPropertyWrite("H1549");
				if (_H1549 != value) {
					cache["H1549"] = value;
					OnPropertyCached("H1549");
					_H1549 = value;
					OnPropertyChanged("H1549");
				}
			}
		}
		/// <summary>
		/// J1549 minus twice K1549; J1549 = 6 and K1549 = 3 give 0.
		/// </summary>
		public Variable I1549 {
			get {
				OnPropertyRead("I1549");
				if (cache.ContainsKey("I1549")) return cache["I1549"];
				cache["I1549"] = J1549 - 2 * K1549;
				OnPropertyCached("I1549");
				return cache["I1549"];
			}
		}
		public Variable J1549 {
			get {
				OnPropertyRead("J1549");
				if (cache.ContainsKey("J1549")) return cache["J1549"];
				cache["J1549"] = _J1549;
				OnPropertyCached("J1549");
				return _J1549;
			}
			set {
				OnPropertyWrite("J1549");
				if (_J1549 != value) {
					cache["J1549"] = value;
					OnPropertyCached("J1549");
					_J1549 = value;
					OnPropertyChanged("J1549");
				}
			}
		}
		public Variable K1549 {
			get {
				OnPropertyRead("K1549");
				if (cache.ContainsKey("K1549")) return cache["K1549"];
				cache["K1549"] = _K1549;
				OnPropertyCached("K1549");
				return _K1549;
			}
			set {
				OnPropertyWrite("K1549");
				if (_K1549 != value) {
					cache["K1549"] = value;
					OnPropertyCached("K1549");
					_K1549 = value;
					OnPropertyChanged("K1549");
				}
			}
		}
		/// <summary>
		/// Last input cell here. Its setter, like every setter in this file, writes cache and field
		/// and raises OnPropertyCached and OnPropertyChanged only when the value actually differs.
		/// </summary>
		public Variable L1549 {
			get {
				OnPropertyRead("L1549");
				if (cache.ContainsKey("L1549")) return cache["L1549"];
				cache["L1549"] = _L1549;
				OnPropertyCached("L1549");
				return _L1549;
			}
			set {
				OnPropertyWrite("L1549");
				if (_L1549 != value) {
					cache["L1549"] = value;
					OnPropertyCached("L1549");
					_L1549 = value;
					OnPropertyChanged("L1549");
				}
			}
		}
	}
}
