/*
 * Exposes worksheet cells from D86 to O118 as properties named after their cell addresses. Each
 * property is one of two kinds: an editable value cell backed by a private field, or a read-only
 * cell whose value comes from Excel.Translate or Excel.Concatenate. All properties share the cache
 * member, keyed by the cell-name string, so a cached entry takes precedence over both the field
 * and the computation. Every read raises OnPropertyRead before the cache is checked. A setter
 * raises OnPropertyWrite, then, only if the value differs, updates the cache, raises
 * OnPropertyCached, stores the field and raises OnPropertyChanged, in that order.
 */
using BELLENO.Data;

namespace BELLENO {
	public partial class HeaterWorksheet : BELLENO.Data.Spreadsheet {

		/// <summary>
		/// No initializer, so D86 holds the default value of Variable until the setter assigns one;
		/// the getter caches and returns that default unchanged.
		/// </summary>
		Variable _D86;
		/// <summary>
		/// On a cache miss the getter copies the field into the cache before returning it. Later
		/// reads return that entry and no longer look at the field.
		/// </summary>
		public Variable D86 { get {
			OnPropertyRead("D86");
			// The cache is consulted first. If an entry exists, the field is not read at all and
			// OnPropertyCached is not raised again; only OnPropertyRead fires for a cached read.
			if (cache.ContainsKey("D86")) return cache["D86"];
			// First read only: the field value becomes the cache entry under the same name string
			// the property uses. A mismatch between the string and the property name would make
			// the cache and its notifications refer to a different cell.
			cache["D86"] = _D86;
			OnPropertyCached("D86");
			return _D86;
		} set {
			// OnPropertyWrite is raised on every assignment, including one that turns out to be
			// equal to the current value and changes nothing else.
			OnPropertyWrite("D86");
			// The comparison is against the backing field, not the cache entry. Assigning the
			// value D86 already holds skips the cache update and both the cached and changed
			// notifications.
			if (_D86 != value){
				// The cache is overwritten before the field is assigned. A handler of
				// OnPropertyCached that reads the D86 property sees the new value, while the
				// private field still holds the old one at that moment.
				cache["D86"] = value;
				OnPropertyCached("D86");
				_D86 = value;
				// OnPropertyChanged is raised only after both the cache entry and the field hold
				// the new value, so handlers see a consistent cell from either path.
				OnPropertyChanged("D86");
			}
		}}

		/// <summary>
		/// Read-only cell with no backing field: its value exists only as a cache entry, produced
		/// on the first read by Excel.Translate(196).
		/// </summary>
		public Variable G86 { get {
			OnPropertyRead("G86");
			if (cache.ContainsKey("G86")) return cache["G86"];
			// Translate runs only when the cache has no G86 entry. While the entry stays in the
			// cache, every later read returns the stored result without calling Translate again.
			cache["G86"] = Excel.Translate(196);
			OnPropertyCached("G86");
			// Returns the cache entry just stored rather than calling Translate a second time, so
			// the value returned matches what later reads will see.
			return cache["G86"];
		}}

		/// <summary>
		/// C87 starts at 2.0. The editable C cells in rows 87 to 91 run 2.0, 3.0, 4.0, 5.0, 6.0,
		/// one step per row.
		/// </summary>
		Variable _C87 = 2.0;
		public Variable C87 { get {
			OnPropertyRead("C87");
			if (cache.ContainsKey("C87")) return cache["C87"];
			cache["C87"] = _C87;
			OnPropertyCached("C87");
			return _C87;
		} set {
			OnPropertyWrite("C87");
			if (_C87 != value){
				cache["C87"] = value;
				OnPropertyCached("C87");
				_C87 = value;
				OnPropertyChanged("C87");
			}
		}}

		/// <summary>
		/// D87 starts at 0.00005, the smallest of the five D values in rows 87 to 91. Those values
		/// are 0.00005, 0.0001, 0.0002, 0.0005 and 0.001.
		/// </summary>
		Variable _D87 = 0.00005;
		public Variable D87 { get {
			OnPropertyRead("D87");
			if (cache.ContainsKey("D87")) return cache["D87"];
			cache["D87"] = _D87;
			OnPropertyCached("D87");
			return _D87;
		} set {
			OnPropertyWrite("D87");
			if (_D87 != value){
				cache["D87"] = value;
				OnPropertyCached("D87");
				_D87 = value;
				OnPropertyChanged("D87");
			}
		}}

		/// <summary>
		/// Same read-only pattern as G86, with argument 1062. The G cells in rows 86 to 90 each
		/// pass a different number to Translate.
		/// </summary>
		public Variable G87 { get {
			OnPropertyRead("G87");
			if (cache.ContainsKey("G87")) return cache["G87"];
			cache["G87"] = Excel.Translate(1062);
			OnPropertyCached("G87");
			return cache["G87"];
		}}

		/// <summary>
		/// C88 starts at 3.0. Assigning 3.0 again raises only OnPropertyWrite, because the setter
		/// compares against this field.
		/// </summary>
		Variable _C88 = 3.0;
		public Variable C88 { get {
			OnPropertyRead("C88");
			if (cache.ContainsKey("C88")) return cache["C88"];
			cache["C88"] = _C88;
			OnPropertyCached("C88");
			return _C88;
		} set {
			OnPropertyWrite("C88");
			if (_C88 != value){
				cache["C88"] = value;
				OnPropertyCached("C88");
				_C88 = value;
				OnPropertyChanged("C88");
			}
		}}

		/// <summary>
		/// D88 starts at 0.0001. Example: the first read caches 0.0001. Setting 0.0001 raises only
		/// OnPropertyWrite. Setting 0.0002 replaces the cache entry and the field and raises
		/// OnPropertyCached and OnPropertyChanged.
		/// </summary>
		Variable _D88 = 0.0001;
		public Variable D88 { get {
			OnPropertyRead("D88");
			if (cache.ContainsKey("D88")) return cache["D88"];
			cache["D88"] = _D88;
			OnPropertyCached("D88");
			return _D88;
		} set {
			OnPropertyWrite("D88");
			if (_D88 != value){
				cache["D88"] = value;
				OnPropertyCached("D88");
				_D88 = value;
				OnPropertyChanged("D88");
			}
		}}

		public Variable G88 { get {
			OnPropertyRead("G88");
			if (cache.ContainsKey("G88")) return cache["G88"];
			cache["G88"] = Excel.Translate(457);
			OnPropertyCached("G88");
			return cache["G88"];
		}}

		/// <summary>
		/// C89 starts at 4.0, paired on its row with D89 at 0.0002 and the computed label G89.
		/// </summary>
		Variable _C89 = 4.0;
		public Variable C89 { get {
			OnPropertyRead("C89");
			if (cache.ContainsKey("C89")) return cache["C89"];
			cache["C89"] = _C89;
			OnPropertyCached("C89");
			return _C89;
		} set {
			OnPropertyWrite("C89");
			if (_C89 != value){
				cache["C89"] = value;
				OnPropertyCached("C89");
				_C89 = value;
				OnPropertyChanged("C89");
			}
		}}

		/// <summary>
		/// D89 starts at 0.0002, between D88 at 0.0001 and D90 at 0.0005.
		/// </summary>
		Variable _D89 = 0.0002;
		public Variable D89 { get {
			OnPropertyRead("D89");
			if (cache.ContainsKey("D89")) return cache["D89"];
			cache["D89"] = _D89;
			OnPropertyCached("D89");
			return _D89;
		} set {
			OnPropertyWrite("D89");
			if (_D89 != value){
				cache["D89"] = value;
				OnPropertyCached("D89");
				_D89 = value;
				OnPropertyChanged("D89");
			}
		}}

		/// <summary>
		/// G89 caches Excel.Translate(516) on first read; it has no setter, so it can change only
		/// through its cache entry.
		/// </summary>
		public Variable G89 { get {
			OnPropertyRead("G89");
			if (cache.ContainsKey("G89")) return cache["G89"];
			cache["G89"] = Excel.Translate(516);
			OnPropertyCached("G89");
			return cache["G89"];
		}}

		/// <summary>
		/// C90 starts at 5.0, next to D90 at 0.0005.
		/// </summary>
		Variable _C90 = 5.0;
		public Variable C90 { get {
			OnPropertyRead("C90");
			if (cache.ContainsKey("C90")) return cache["C90"];
			cache["C90"] = _C90;
			OnPropertyCached("C90");
			return _C90;
		} set {
			OnPropertyWrite("C90");
			if (_C90 != value){
				cache["C90"] = value;
				OnPropertyCached("C90");
				_C90 = value;
				OnPropertyChanged("C90");
			}
		}}

		Variable _D90 = 0.0005;
		public Variable D90 { get {
			OnPropertyRead("D90");
			if (cache.ContainsKey("D90")) return cache["D90"];
			cache["D90"] = _D90;
			OnPropertyCached("D90");
			return _D90;
		} set {
			OnPropertyWrite("D90");
			if (_D90 != value){
				cache["D90"] = value;
				OnPropertyCached("D90");
				_D90 = value;
				OnPropertyChanged("D90");
			}
		}}

		/// <summary>
		/// G90 is the last computed G cell in this group; row 91 has only editable C and D cells.
		/// </summary>
		public Variable G90 { get {
			OnPropertyRead("G90");
			if (cache.ContainsKey("G90")) return cache["G90"];
			cache["G90"] = Excel.Translate(1053);
			OnPropertyCached("G90");
			return cache["G90"];
		}}

		/// <summary>
		/// C91 starts at 6.0, ending the 2.0 to 6.0 sequence that began at C87.
		/// </summary>
		Variable _C91 = 6.0;
		public Variable C91 { get {
			OnPropertyRead("C91");
			if (cache.ContainsKey("C91")) return cache["C91"];
			cache["C91"] = _C91;
			OnPropertyCached("C91");
			return _C91;
		} set {
			OnPropertyWrite("C91");
			if (_C91 != value){
				cache["C91"] = value;
				OnPropertyCached("C91");
				_C91 = value;
				OnPropertyChanged("C91");
			}
		}}

		/// <summary>
		/// D91 starts at 0.001, the largest value in the D87 to D91 sequence.
		/// </summary>
		Variable _D91 = 0.001;
		public Variable D91 { get {
			OnPropertyRead("D91");
			if (cache.ContainsKey("D91")) return cache["D91"];
			cache["D91"] = _D91;
			OnPropertyCached("D91");
			return _D91;
		} set {
			OnPropertyWrite("D91");
			if (_D91 != value){
				cache["D91"] = value;
				OnPropertyCached("D91");
				_D91 = value;
				OnPropertyChanged("D91");
			}
		}}

		/// <summary>
		/// D94 has no initializer, so its first read caches the default value of Variable.
		/// </summary>
		Variable _D94;
		public Variable D94 { get {
			OnPropertyRead("D94");
			if (cache.ContainsKey("D94")) return cache["D94"];
			cache["D94"] = _D94;
			OnPropertyCached("D94");
			return _D94;
		} set {
			OnPropertyWrite("D94");
			if (_D94 != value){
				cache["D94"] = value;
				OnPropertyCached("D94");
				_D94 = value;
				OnPropertyChanged("D94");
			}
		}}

		/// <summary>
		/// A95 opens a second block of rows whose value cells repeat the pattern of rows 86 to 91.
		/// Its own value is Excel.Translate(320), cached on first read.
		/// </summary>
		public Variable A95 { get {
			OnPropertyRead("A95");
			if (cache.ContainsKey("A95")) return cache["A95"];
			cache["A95"] = Excel.Translate(320);
			OnPropertyCached("A95");
			return cache["A95"];
		}}

		/// <summary>
		/// B95 and C95 both start at 1.0. They are separate fields with separate cache keys, so
		/// changing one does not affect the other.
		/// </summary>
		Variable _B95 = 1.0;
		public Variable B95 { get {
			OnPropertyRead("B95");
			if (cache.ContainsKey("B95")) return cache["B95"];
			cache["B95"] = _B95;
			OnPropertyCached("B95");
			return _B95;
		} set {
			OnPropertyWrite("B95");
			if (_B95 != value){
				cache["B95"] = value;
				OnPropertyCached("B95");
				_B95 = value;
				OnPropertyChanged("B95");
			}
		}}

		Variable _C95 = 1.0;
		public Variable C95 { get {
			OnPropertyRead("C95");
			if (cache.ContainsKey("C95")) return cache["C95"];
			cache["C95"] = _C95;
			OnPropertyCached("C95");
			return _C95;
		} set {
			OnPropertyWrite("C95");
			if (_C95 != value){
				cache["C95"] = value;
				OnPropertyCached("C95");
				_C95 = value;
				OnPropertyChanged("C95");
			}
		}}

		/// <summary>
		/// D95 has no initializer, unlike D96 to D100 below, which start at fixed numbers.
		/// </summary>
		Variable _D95;
		public Variable D95 { get {
			OnPropertyRead("D95");
			if (cache.ContainsKey("D95")) return cache["D95"];
			cache["D95"] = _D95;
			OnPropertyCached("D95");
			return _D95;
		} set {
			OnPropertyWrite("D95");
			if (_D95 != value){
				cache["D95"] = value;
				OnPropertyCached("D95");
				_D95 = value;
				OnPropertyChanged("D95");
			}
		}}

		/// <summary>
		/// G95 caches Excel.Translate(121) once; the G cells in rows 95 to 99 each use a different
		/// argument.
		/// </summary>
		public Variable G95 { get {
			OnPropertyRead("G95");
			if (cache.ContainsKey("G95")) return cache["G95"];
			cache["G95"] = Excel.Translate(121);
			OnPropertyCached("G95");
			return cache["G95"];
		}}

		/// <summary>
		/// C96 to C100 start at 2.0 to 6.0, the same values as C87 to C91. They are still
		/// independent cells with their own cache keys.
		/// </summary>
		Variable _C96 = 2.0;
		public Variable C96 { get {
			OnPropertyRead("C96");
			if (cache.ContainsKey("C96")) return cache["C96"];
			cache["C96"] = _C96;
			OnPropertyCached("C96");
			return _C96;
		} set {
			OnPropertyWrite("C96");
			if (_C96 != value){
				cache["C96"] = value;
				OnPropertyCached("C96");
				_C96 = value;
				OnPropertyChanged("C96");
			}
		}}

		/// <summary>
		/// D96 starts at 0.00005, matching D87. The D96 to D100 values mirror D87 to D91 one row
		/// for one row.
		/// </summary>
		Variable _D96 = 0.00005;
		public Variable D96 { get {
			OnPropertyRead("D96");
			if (cache.ContainsKey("D96")) return cache["D96"];
			cache["D96"] = _D96;
			OnPropertyCached("D96");
			return _D96;
		} set {
			OnPropertyWrite("D96");
			if (_D96 != value){
				cache["D96"] = value;
				OnPropertyCached("D96");
				_D96 = value;
				OnPropertyChanged("D96");
			}
		}}

		public Variable G96 { get {
			OnPropertyRead("G96");
			if (cache.ContainsKey("G96")) return cache["G96"];
			cache["G96"] = Excel.Translate(850);
			OnPropertyCached("G96");
			return cache["G96"];
		}}

		Variable _C97 = 3.0;
		public Variable C97 { get {
			OnPropertyRead("C97");
			if (cache.ContainsKey("C97")) return cache["C97"];
			cache["C97"] = _C97;
			OnPropertyCached("C97");
			return _C97;
		} set {
			OnPropertyWrite("C97");
			if (_C97 != value){
				cache["C97"] = value;
				OnPropertyCached("C97");
				_C97 = value;
				OnPropertyChanged("C97");
			}
		}}

		Variable _D97 = 0.0001;
		public Variable D97 { get {
			OnPropertyRead("D97");
			if (cache.ContainsKey("D97")) return cache["D97"];
			cache["D97"] = _D97;
			OnPropertyCached("D97");
			return _D97;
		} set {
			OnPropertyWrite("D97");
			if (_D97 != value){
				cache["D97"] = value;
				OnPropertyCached("D97");
				_D97 = value;
				OnPropertyChanged("D97");
			}
		}}

		/// <summary>
		/// G97 caches Excel.Translate(851), one more than G96's 850. The arguments are used as they
		/// stand and produce separate cache entries.
		/// </summary>
		public Variable G97 { get {
			OnPropertyRead("G97");
			if (cache.ContainsKey("G97")) return cache["G97"];
			cache["G97"] = Excel.Translate(851);
			OnPropertyCached("G97");
			return cache["G97"];
		}}

		Variable _C98 = 4.0;
		public Variable C98 { get {
			OnPropertyRead("C98");
			if (cache.ContainsKey("C98")) return cache["C98"];
			cache["C98"] = _C98;
			OnPropertyCached("C98");
			return _C98;
		} set {
			OnPropertyWrite("C98");
			if (_C98 != value){
				cache["C98"] = value;
				OnPropertyCached("C98");
				_C98 = value;
				OnPropertyChanged("C98");
			}
		}}

		Variable _D98 = 0.0002;
		public Variable D98 { get {
			OnPropertyRead("D98");
			if (cache.ContainsKey("D98")) return cache["D98"];
			cache["D98"] = _D98;
			OnPropertyCached("D98");
			return _D98;
		} set {
			OnPropertyWrite("D98");
			if (_D98 != value){
				cache["D98"] = value;
				OnPropertyCached("D98");
				_D98 = value;
				OnPropertyChanged("D98");
			}
		}}

		/// <summary>
		/// G98 follows the same cache-once read-only pattern, with argument 111.
		/// </summary>
		public Variable G98 { get {
			OnPropertyRead("G98");
			if (cache.ContainsKey("G98")) return cache["G98"];
			cache["G98"] = Excel.Translate(111);
			OnPropertyCached("G98");
			return cache["G98"];
		}}

		Variable _C99 = 5.0;
		public Variable C99 { get {
			OnPropertyRead("C99");
			if (cache.ContainsKey("C99")) return cache["C99"];
			cache["C99"] = _C99;
			OnPropertyCached("C99");
			return _C99;
		} set {
			OnPropertyWrite("C99");
			if (_C99 != value){
				cache["C99"] = value;
				OnPropertyCached("C99");
				_C99 = value;
				OnPropertyChanged("C99");
			}
		}}

		Variable _D99 = 0.0005;
		public Variable D99 { get {
			OnPropertyRead("D99");
			if (cache.ContainsKey("D99")) return cache["D99"];
			cache["D99"] = _D99;
			OnPropertyCached("D99");
			return _D99;
		} set {
			OnPropertyWrite("D99");
			if (_D99 != value){
				cache["D99"] = value;
				OnPropertyCached("D99");
				_D99 = value;
				OnPropertyChanged("D99");
			}
		}}

		public Variable G99 { get {
			OnPropertyRead("G99");
			if (cache.ContainsKey("G99")) return cache["G99"];
			cache["G99"] = Excel.Translate(420);
			OnPropertyCached("G99");
			return cache["G99"];
		}}

		/// <summary>
		/// C100 starts at 6.0 and D100 at 0.001, closing the second block the same way row 91
		/// closes the first.
		/// </summary>
		Variable _C100 = 6.0;
		public Variable C100 { get {
			OnPropertyRead("C100");
			if (cache.ContainsKey("C100")) return cache["C100"];
			cache["C100"] = _C100;
			OnPropertyCached("C100");
			return _C100;
		} set {
			OnPropertyWrite("C100");
			if (_C100 != value){
				cache["C100"] = value;
				OnPropertyCached("C100");
				_C100 = value;
				OnPropertyChanged("C100");
			}
		}}

		Variable _D100 = 0.001;
		public Variable D100 { get {
			OnPropertyRead("D100");
			if (cache.ContainsKey("D100")) return cache["D100"];
			cache["D100"] = _D100;
			OnPropertyCached("D100");
			return _D100;
		} set {
			OnPropertyWrite("D100");
			if (_D100 != value){
				cache["D100"] = value;
				OnPropertyCached("D100");
				_D100 = value;
				OnPropertyChanged("D100");
			}
		}}

		/// <summary>
		/// A103 starts a block whose D column is computed rather than editable: D103 and D104 have
		/// no setters.
		/// </summary>
		public Variable A103 { get {
			OnPropertyRead("A103");
			if (cache.ContainsKey("A103")) return cache["A103"];
			cache["A103"] = Excel.Translate(803);
			OnPropertyCached("A103");
			return cache["A103"];
		}}

		/// <summary>
		/// B103 and C103 both start at 1.0, the same as B95 and C95.
		/// </summary>
		Variable _B103 = 1.0;
		public Variable B103 { get {
			OnPropertyRead("B103");
			if (cache.ContainsKey("B103")) return cache["B103"];
			cache["B103"] = _B103;
			OnPropertyCached("B103");
			return _B103;
		} set {
			OnPropertyWrite("B103");
			if (_B103 != value){
				cache["B103"] = value;
				OnPropertyCached("B103");
				_B103 = value;
				OnPropertyChanged("B103");
			}
		}}

		Variable _C103 = 1.0;
		public Variable C103 { get {
			OnPropertyRead("C103");
			if (cache.ContainsKey("C103")) return cache["C103"];
			cache["C103"] = _C103;
			OnPropertyCached("C103");
			return _C103;
		} set {
			OnPropertyWrite("C103");
			if (_C103 != value){
				cache["C103"] = value;
				OnPropertyCached("C103");
				_C103 = value;
				OnPropertyChanged("C103");
			}
		}}

		/// <summary>
		/// D103 is read-only, unlike the editable D cells of rows 86 to 100. Its value is
		/// Excel.Translate(1020), cached on first read.
		/// </summary>
		public Variable D103 { get {
			OnPropertyRead("D103");
			if (cache.ContainsKey("D103")) return cache["D103"];
			cache["D103"] = Excel.Translate(1020);
			OnPropertyCached("D103");
			return cache["D103"];
		}}

		/// <summary>
		/// C104 starts at 2.0 and is paired with the computed D104 instead of an editable D value.
		/// </summary>
		Variable _C104 = 2.0;
		public Variable C104 { get {
			OnPropertyRead("C104");
			if (cache.ContainsKey("C104")) return cache["C104"];
			cache["C104"] = _C104;
			OnPropertyCached("C104");
			return _C104;
		} set {
			OnPropertyWrite("C104");
			if (_C104 != value){
				cache["C104"] = value;
				OnPropertyCached("C104");
				_C104 = value;
				OnPropertyChanged("C104");
			}
		}}

		public Variable D104 { get {
			OnPropertyRead("D104");
			if (cache.ContainsKey("D104")) return cache["D104"];
			cache["D104"] = Excel.Translate(312);
			OnPropertyCached("D104");
			return cache["D104"];
		}}

		/// <summary>
		/// A107 starts another block with the layout of rows 103 and 104: editable B and C cells,
		/// computed D cells.
		/// </summary>
		public Variable A107 { get {
			OnPropertyRead("A107");
			if (cache.ContainsKey("A107")) return cache["A107"];
			cache["A107"] = Excel.Translate(600);
			OnPropertyCached("A107");
			return cache["A107"];
		}}

		Variable _B107 = 1.0;
		public Variable B107 { get {
			OnPropertyRead("B107");
			if (cache.ContainsKey("B107")) return cache["B107"];
			cache["B107"] = _B107;
			OnPropertyCached("B107");
			return _B107;
		} set {
			OnPropertyWrite("B107");
			if (_B107 != value){
				cache["B107"] = value;
				OnPropertyCached("B107");
				_B107 = value;
				OnPropertyChanged("B107");
			}
		}}

		Variable _C107 = 1.0;
		public Variable C107 { get {
			OnPropertyRead("C107");
			if (cache.ContainsKey("C107")) return cache["C107"];
			cache["C107"] = _C107;
			OnPropertyCached("C107");
			return _C107;
		} set {
			OnPropertyWrite("C107");
			if (_C107 != value){
				cache["C107"] = value;
				OnPropertyCached("C107");
				_C107 = value;
				OnPropertyChanged("C107");
			}
		}}

		/// <summary>
		/// D107 caches Excel.Translate(408) the first time it is read.
		/// </summary>
		public Variable D107 { get {
			OnPropertyRead("D107");
			if (cache.ContainsKey("D107")) return cache["D107"];
			cache["D107"] = Excel.Translate(408);
			OnPropertyCached("D107");
			return cache["D107"];
		}}

		/// <summary>
		/// C108 starts at 2.0 and C109 at 3.0, continuing the count that C107 starts at 1.0.
		/// </summary>
		Variable _C108 = 2.0;
		public Variable C108 { get {
			OnPropertyRead("C108");
			if (cache.ContainsKey("C108")) return cache["C108"];
			cache["C108"] = _C108;
			OnPropertyCached("C108");
			return _C108;
		} set {
			OnPropertyWrite("C108");
			if (_C108 != value){
				cache["C108"] = value;
				OnPropertyCached("C108");
				_C108 = value;
				OnPropertyChanged("C108");
			}
		}}

		/// <summary>
		/// D108 caches Excel.Translate(1022); D109 below uses 856.
		/// </summary>
		public Variable D108 { get {
			OnPropertyRead("D108");
			if (cache.ContainsKey("D108")) return cache["D108"];
			cache["D108"] = Excel.Translate(1022);
			OnPropertyCached("D108");
			return cache["D108"];
		}}

		Variable _C109 = 3.0;
		public Variable C109 { get {
			OnPropertyRead("C109");
			if (cache.ContainsKey("C109")) return cache["C109"];
			cache["C109"] = _C109;
			OnPropertyCached("C109");
			return _C109;
		} set {
			OnPropertyWrite("C109");
			if (_C109 != value){
				cache["C109"] = value;
				OnPropertyCached("C109");
				_C109 = value;
				OnPropertyChanged("C109");
			}
		}}

		public Variable D109 { get {
			OnPropertyRead("D109");
			if (cache.ContainsKey("D109")) return cache["D109"];
			cache["D109"] = Excel.Translate(856);
			OnPropertyCached("D109");
			return cache["D109"];
		}}

		/// <summary>
		/// Row 112 has only computed cells: A112, C112 and D112 all have no setters and take their
		/// values from Translate.
		/// </summary>
		public Variable A112 { get {
			OnPropertyRead("A112");
			if (cache.ContainsKey("A112")) return cache["A112"];
			cache["A112"] = Excel.Translate(1055);
			OnPropertyCached("A112");
			return cache["A112"];
		}}

		public Variable C112 { get {
			OnPropertyRead("C112");
			if (cache.ContainsKey("C112")) return cache["C112"];
			cache["C112"] = Excel.Translate(1071);
			OnPropertyCached("C112");
			return cache["C112"];
		}}

		public Variable D112 { get {
			OnPropertyRead("D112");
			if (cache.ContainsKey("D112")) return cache["D112"];
			cache["D112"] = Excel.Translate(584);
			OnPropertyCached("D112");
			return cache["D112"];
		}}

		public Variable A113 { get {
			OnPropertyRead("A113");
			if (cache.ContainsKey("A113")) return cache["A113"];
			cache["A113"] = Excel.Translate(197);
			OnPropertyCached("A113");
			return cache["A113"];
		}}

		/// <summary>
		/// C113 starts at 1.0, while D113, C114, D114, C115 and D115 below have no initializer and
		/// start at the default of Variable.
		/// </summary>
		Variable _C113 = 1.0;
		public Variable C113 { get {
			OnPropertyRead("C113");
			if (cache.ContainsKey("C113")) return cache["C113"];
			cache["C113"] = _C113;
			OnPropertyCached("C113");
			return _C113;
		} set {
			OnPropertyWrite("C113");
			if (_C113 != value){
				cache["C113"] = value;
				OnPropertyCached("C113");
				_C113 = value;
				OnPropertyChanged("C113");
			}
		}}

		Variable _D113;
		public Variable D113 { get {
			OnPropertyRead("D113");
			if (cache.ContainsKey("D113")) return cache["D113"];
			cache["D113"] = _D113;
			OnPropertyCached("D113");
			return _D113;
		} set {
			OnPropertyWrite("D113");
			if (_D113 != value){
				cache["D113"] = value;
				OnPropertyCached("D113");
				_D113 = value;
				OnPropertyChanged("D113");
			}
		}}

		/// <summary>
		/// G113 and G114 use the neighbouring arguments 1097 and 1098, each cached under its own
		/// cell name.
		/// </summary>
		public Variable G113 { get {
			OnPropertyRead("G113");
			if (cache.ContainsKey("G113")) return cache["G113"];
			cache["G113"] = Excel.Translate(1097);
			OnPropertyCached("G113");
			return cache["G113"];
		}}

		/// <summary>
		/// C114 has no initial value, unlike C113; reading it before any assignment caches the
		/// default value.
		/// </summary>
		Variable _C114;
		public Variable C114 { get {
			OnPropertyRead("C114");
			if (cache.ContainsKey("C114")) return cache["C114"];
			cache["C114"] = _C114;
			OnPropertyCached("C114");
			return _C114;
		} set {
			OnPropertyWrite("C114");
			if (_C114 != value){
				cache["C114"] = value;
				OnPropertyCached("C114");
				_C114 = value;
				OnPropertyChanged("C114");
			}
		}}

		Variable _D114;
		public Variable D114 { get {
			OnPropertyRead("D114");
			if (cache.ContainsKey("D114")) return cache["D114"];
			cache["D114"] = _D114;
			OnPropertyCached("D114");
			return _D114;
		} set {
			OnPropertyWrite("D114");
			if (_D114 != value){
				cache["D114"] = value;
				OnPropertyCached("D114");
				_D114 = value;
				OnPropertyChanged("D114");
			}
		}}

		public Variable G114 { get {
			OnPropertyRead("G114");
			if (cache.ContainsKey("G114")) return cache["G114"];
			cache["G114"] = Excel.Translate(1098);
			OnPropertyCached("G114");
			return cache["G114"];
		}}

		Variable _C115;
		public Variable C115 { get {
			OnPropertyRead("C115");
			if (cache.ContainsKey("C115")) return cache["C115"];
			cache["C115"] = _C115;
			OnPropertyCached("C115");
			return _C115;
		} set {
			OnPropertyWrite("C115");
			if (_C115 != value){
				cache["C115"] = value;
				OnPropertyCached("C115");
				_C115 = value;
				OnPropertyChanged("C115");
			}
		}}

		Variable _D115;
		public Variable D115 { get {
			OnPropertyRead("D115");
			if (cache.ContainsKey("D115")) return cache["D115"];
			cache["D115"] = _D115;
			OnPropertyCached("D115");
			return _D115;
		} set {
			OnPropertyWrite("D115");
			if (_D115 != value){
				cache["D115"] = value;
				OnPropertyCached("D115");
				_D115 = value;
				OnPropertyChanged("D115");
			}
		}}

		/// <summary>
		/// G115 caches Excel.Translate(691) once and is the last computed G cell before row 118.
		/// </summary>
		public Variable G115 { get {
			OnPropertyRead("G115");
			if (cache.ContainsKey("G115")) return cache["G115"];
			cache["G115"] = Excel.Translate(691);
			OnPropertyCached("G115");
			return cache["G115"];
		}}

		/// <summary>
		/// W116 and AC116 are editable cells with no initializer. They follow the same read, cache
		/// and change rules as the other editable cells.
		/// </summary>
		Variable _W116;
		public Variable W116 { get {
			OnPropertyRead("W116");
			if (cache.ContainsKey("W116")) return cache["W116"];
			cache["W116"] = _W116;
			OnPropertyCached("W116");
			return _W116;
		} set {
			OnPropertyWrite("W116");
			if (_W116 != value){
				cache["W116"] = value;
				OnPropertyCached("W116");
				_W116 = value;
				OnPropertyChanged("W116");
			}
		}}

		Variable _AC116;
		public Variable AC116 { get {
			OnPropertyRead("AC116");
			if (cache.ContainsKey("AC116")) return cache["AC116"];
			cache["AC116"] = _AC116;
			OnPropertyCached("AC116");
			return _AC116;
		} set {
			OnPropertyWrite("AC116");
			if (_AC116 != value){
				cache["AC116"] = value;
				OnPropertyCached("AC116");
				_AC116 = value;
				OnPropertyChanged("AC116");
			}
		}}

		/// <summary>
		/// Row 118 is mostly computed cells. C118 through I118 and K118 through O118 are read-only,
		/// each with its own cache key.
		/// </summary>
		public Variable C118 { get {
			OnPropertyRead("C118");
			if (cache.ContainsKey("C118")) return cache["C118"];
			cache["C118"] = Excel.Translate(697);
			OnPropertyCached("C118");
			return cache["C118"];
		}}

		public Variable D118 { get {
			OnPropertyRead("D118");
			if (cache.ContainsKey("D118")) return cache["D118"];
			cache["D118"] = Excel.Translate(627);
			OnPropertyCached("D118");
			return cache["D118"];
		}}

		public Variable E118 { get {
			OnPropertyRead("E118");
			if (cache.ContainsKey("E118")) return cache["E118"];
			cache["E118"] = Excel.Translate(1341);
			OnPropertyCached("E118");
			return cache["E118"];
		}}

		public Variable F118 { get {
			OnPropertyRead("F118");
			if (cache.ContainsKey("F118")) return cache["F118"];
			cache["F118"] = Excel.Translate(204);
			OnPropertyCached("F118");
			return cache["F118"];
		}}

		public Variable G118 { get {
			OnPropertyRead("G118");
			if (cache.ContainsKey("G118")) return cache["G118"];
			cache["G118"] = Excel.Translate(882);
			OnPropertyCached("G118");
			return cache["G118"];
		}}

		public Variable H118 { get {
			OnPropertyRead("H118");
			if (cache.ContainsKey("H118")) return cache["H118"];
			cache["H118"] = Excel.Translate(1049);
			OnPropertyCached("H118");
			return cache["H118"];
		}}

		public Variable I118 { get {
			OnPropertyRead("I118");
			if (cache.ContainsKey("I118")) return cache["I118"];
			cache["I118"] = Excel.Translate(1025);
			OnPropertyCached("I118");
			return cache["I118"];
		}}

		/// <summary>
		/// J118 is the only editable cell in row 118. It has no initial value, so its first read
		/// caches the default of Variable.
		/// </summary>
		Variable _J118;
		public Variable J118 { get {
			OnPropertyRead("J118");
			if (cache.ContainsKey("J118")) return cache["J118"];
			cache["J118"] = _J118;
			OnPropertyCached("J118");
			return _J118;
		} set {
			OnPropertyWrite("J118");
			if (_J118 != value){
				cache["J118"] = value;
				OnPropertyCached("J118");
				_J118 = value;
				OnPropertyChanged("J118");
			}
		}}

		public Variable K118 { get {
			OnPropertyRead("K118");
			if (cache.ContainsKey("K118")) return cache["K118"];
			// The translated text for 626 is joined with the literal suffix " (°C)". Both the
			// Translate and the Concatenate calls run once, on the first uncached read.
			cache["K118"] = Excel.Concatenate(Excel.Translate(626), " (°C)");
			OnPropertyCached("K118");
			return cache["K118"];
		}}

		public Variable L118 { get {
			OnPropertyRead("L118");
			if (cache.ContainsKey("L118")) return cache["L118"];
			// Same construction as K118 but with argument 635, giving a second string that ends in
			// " (°C)".
			cache["L118"] = Excel.Concatenate(Excel.Translate(635), " (°C)");
			OnPropertyCached("L118");
			return cache["L118"];
		}}

		public Variable M118 { get {
			OnPropertyRead("M118");
			if (cache.ContainsKey("M118")) return cache["M118"];
			cache["M118"] = Excel.Translate(943);
			OnPropertyCached("M118");
			return cache["M118"];
		}}

		public Variable O118 { get {
			OnPropertyRead("O118");
			if (cache.ContainsKey("O118")) return cache["O118"];
			// O118 passes the same argument, 627, as D118 but is cached under its own key.
			// Clearing or replacing one entry does not change the other.
			cache["O118"] = Excel.Translate(627);
			OnPropertyCached("O118");
			return cache["O118"];
		}}

	}
}
