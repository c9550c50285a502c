/*
 * Exposes worksheet cells as Variable properties named by column and row, all sharing one cache
 * keyed by that name. Editable cells keep a backing field with a starting value. Their getters
 * fill the cache from the field on first read, and their setters update cache and field together
 * only when the new value differs. Read-only cells have no field: their first read stores
 * Excel.Translate of a fixed number in the cache, and later reads return that entry. Every access
 * reports through the OnProperty hooks: a read before the cache check, a write before the
 * comparison, a caching after each cache store, and a change once the field moves.
 */
namespace BELLENO {
	using BELLENO.Data;
	public partial class EvaporatorWorksheet : Spreadsheet {
		/// <summary>
		/// _C82 starts at 2 through Variable's implicit conversion from an integer. The getter
		/// falls back to it only while the cache lacks a "C82" entry, so a new initializer shows
		/// only where that entry has not yet been filled.
		/// </summary>
		private Variable _C82 = 2;
		public Variable C82	{
			// With an empty cache, the first read runs OnPropertyRead, stores 2, runs
			// OnPropertyCached and returns 2. A second read runs OnPropertyRead and returns the
			// stored 2 from the early exit, so the Cached hook fires once per fill, not once per
			// read.
			get	 {
				OnPropertyRead("C82");
				// The cache entry wins over _C82. If a value is stored under "C82" by any other
				// means, readers get that value while the field may still hold 2.
				if (cache.ContainsKey("C82")) return cache["C82"];
				cache["C82"] = _C82; OnPropertyCached("C82");
				return _C82;
			}
			set	 {
				OnPropertyWrite("C82");
				// The change test compares against _C82, not against the cache entry, using
				// Variable's != operator. With C82 at 2, setting 3 runs Write, caches 3, runs
				// Cached, sets the field and runs Changed; setting 3 again runs only Write. If
				// cache and field ever differ, a value equal to the field is ignored even though
				// readers see the cache.
				if (_C82 != value) {
					// The cache is written before the field. A handler run by OnPropertyCached
					// that reads C82 therefore gets the new value from the cache while _C82 still
					// holds the old one. Keep this order if handlers rely on reading the new
					// value.
					cache["C82"] = value; OnPropertyCached("C82");
					// OnPropertyChanged runs last, once cache and field both hold the new value,
					// so its handlers see them agree.
					_C82 = value; OnPropertyChanged("C82");
				}
			}
		}
		/// <summary>
		/// D82 has no field or setter. Its first read stores Excel.Translate of a fixed number cast
		/// to Variable and runs Cached. Later reads return that entry without calling Translate
		/// again, so the value stays put unless its cache entry is replaced.
		/// </summary>
		public Variable D82	{get { OnPropertyRead("D82"); if (cache.ContainsKey("D82")) return cache["D82"];
			cache["D82"] = Excel.Translate((Variable)984d); OnPropertyCached("D82");
			// The result is read back from the cache instead of being kept in a local, so this
			// read returns exactly what later reads will return.
			return cache["D82"];}}
		/// <summary>
		/// _D85 has no initializer and holds Variable's default until set. A first read caches that
		/// default under "D85", and the first set compares against it.
		/// </summary>
		private Variable _D85;
		public Variable D85	{
			get	 {
				OnPropertyRead("D85");
				if (cache.ContainsKey("D85")) return cache["D85"];
				cache["D85"] = _D85; OnPropertyCached("D85");
				return _D85;
			}
			set	 {
				OnPropertyWrite("D85");
				if (_D85 != value) {
					cache["D85"] = value; OnPropertyCached("D85");
					_D85 = value; OnPropertyChanged("D85");
				}
			}
		}
		/// <summary>
		/// Like D82, A86 cannot be assigned. Each read-only cell passes its own constant to
		/// Excel.Translate, and that constant is fixed in code rather than taken from any other
		/// cell.
		/// </summary>
		public Variable A86	{get { OnPropertyRead("A86"); if (cache.ContainsKey("A86")) return cache["A86"];
			cache["A86"] = Excel.Translate((Variable)321d); OnPropertyCached("A86");
			return cache["A86"];}}
		/// <summary>
		/// B86 and C86 both start at 1, but they are separate fields with separate cache keys, so
		/// setting one leaves the other untouched.
		/// </summary>
		private Variable _B86 = 1;
		public Variable B86	{
			get	 {
				OnPropertyRead("B86");
				if (cache.ContainsKey("B86")) return cache["B86"];
				cache["B86"] = _B86; OnPropertyCached("B86");
				return _B86;
			}
			set	 {
				OnPropertyWrite("B86");
				if (_B86 != value) {
					cache["B86"] = value; OnPropertyCached("B86");
					_B86 = value; OnPropertyChanged("B86");
				}
			}
		}
		/// <summary>
		/// C86 to C91 start at 1 to 6 in order, D87 to D91 start at .00005, .0001, .0002, .0005 and
		/// .0006, and D86 starts at the default. C95 to C100 and D96 to D100 repeat the same
		/// starting values under their own keys.
		/// </summary>
		private Variable _C86 = 1;
		public Variable C86	{
			get	 {
				OnPropertyRead("C86");
				if (cache.ContainsKey("C86")) return cache["C86"];
				cache["C86"] = _C86; OnPropertyCached("C86");
				return _C86;
			}
			set	 {
				OnPropertyWrite("C86");
				if (_C86 != value) {
					cache["C86"] = value; OnPropertyCached("C86");
					_C86 = value; OnPropertyChanged("C86");
				}
			}
		}
		/// <summary>
		/// Unlike D87 to D91 below it, D86 has no initializer, so it starts at Variable's default.
		/// </summary>
		private Variable _D86;
		public Variable D86	{
			get	 {
				OnPropertyRead("D86");
				if (cache.ContainsKey("D86")) return cache["D86"];
				cache["D86"] = _D86; OnPropertyCached("D86");
				return _D86;
			}
			set	 {
				OnPropertyWrite("D86");
				if (_D86 != value) {
					cache["D86"] = value; OnPropertyCached("D86");
					_D86 = value; OnPropertyChanged("D86");
				}
			}
		}
		/// <summary>
		/// G86 to G90 each pass a different constant. Each value is computed once on first read and
		/// held under its own key.
		/// </summary>
		public Variable G86	{get { OnPropertyRead("G86"); if (cache.ContainsKey("G86")) return cache["G86"];
			cache["G86"] = Excel.Translate((Variable)328d); OnPropertyCached("G86");
			return cache["G86"];}}
		/// <summary>
		/// C87 starts at 2. As with every editable cell here, the first read copies the field into
		/// the cache. From then on the field is read only by the setter's comparison.
		/// </summary>
		private Variable _C87 = 2;
		public Variable C87	{
			get	 {
				OnPropertyRead("C87");
				if (cache.ContainsKey("C87")) return cache["C87"];
				cache["C87"] = _C87; OnPropertyCached("C87");
				return _C87;
			}
			set	 {
				OnPropertyWrite("C87");
				if (_C87 != value) {
					cache["C87"] = value; OnPropertyCached("C87");
					_C87 = value; OnPropertyChanged("C87");
				}
			}
		}
		/// <summary>
		/// _D87 starts at .00005 through Variable's implicit conversion from double, so the
		/// setter's != on Variable decides whether a nearby double counts as a change.
		/// </summary>
		private Variable _D87 = .00005;
		public Variable D87	{
			get	 {
				OnPropertyRead("D87");
				if (cache.ContainsKey("D87")) return cache["D87"];
				cache["D87"] = _D87; OnPropertyCached("D87");
				return _D87;
			}
			set	 {
				OnPropertyWrite("D87");
				if (_D87 != value) {
					cache["D87"] = value; OnPropertyCached("D87");
					_D87 = value; OnPropertyChanged("D87");
				}
			}
		}
		/// <summary>
		/// G87 has no setter, so assigning to it fails to compile. Its value can change only
		/// through its cache entry.
		/// </summary>
		public Variable G87	{get { OnPropertyRead("G87"); if (cache.ContainsKey("G87")) return cache["G87"];
			cache["G87"] = Excel.Translate((Variable)324d); OnPropertyCached("G87");
			return cache["G87"];}}
		/// <summary>
		/// C88 starts at 3, continuing the 1 to 6 run down column C.
		/// </summary>
		private Variable _C88 = 3;
		public Variable C88	{
			get	 {
				OnPropertyRead("C88");
				if (cache.ContainsKey("C88")) return cache["C88"];
				cache["C88"] = _C88; OnPropertyCached("C88");
				return _C88;
			}
			set	 {
				OnPropertyWrite("C88");
				if (_C88 != value) {
					cache["C88"] = value; OnPropertyCached("C88");
					_C88 = value; OnPropertyChanged("C88");
				}
			}
		}
		/// <summary>
		/// Setting D88 touches only the "D88" key and _D88. It neither clears nor refreshes any
		/// other cell's cache entry here.
		/// </summary>
		private Variable _D88 = .0001;
		public Variable D88	{
			get	 {
				OnPropertyRead("D88");
				if (cache.ContainsKey("D88")) return cache["D88"];
				cache["D88"] = _D88; OnPropertyCached("D88");
				return _D88;
			}
			set	 {
				OnPropertyWrite("D88");
				if (_D88 != value) {
					cache["D88"] = value; OnPropertyCached("D88");
					_D88 = value; OnPropertyChanged("D88");
				}
			}
		}
		/// <summary>
		/// G88 is computed lazily: Excel.Translate is not called for it until the first read. If
		/// Translate throws there, OnPropertyRead has already run, but no entry is stored and
		/// Cached does not run, so the next read tries again.
		/// </summary>
		public Variable G88	{get { OnPropertyRead("G88"); if (cache.ContainsKey("G88")) return cache["G88"];
			cache["G88"] = Excel.Translate((Variable)326d); OnPropertyCached("G88");
			return cache["G88"];}}
		/// <summary>
		/// C89 starts at 4. Setting it to 4 while the field holds 4 reports a write but stores
		/// nothing and reports no change.
		/// </summary>
		private Variable _C89 = 4;
		public Variable C89	{
			get	 {
				OnPropertyRead("C89");
				if (cache.ContainsKey("C89")) return cache["C89"];
				cache["C89"] = _C89; OnPropertyCached("C89");
				return _C89;
			}
			set	 {
				OnPropertyWrite("C89");
				if (_C89 != value) {
					cache["C89"] = value; OnPropertyCached("C89");
					_C89 = value; OnPropertyChanged("C89");
				}
			}
		}
		/// <summary>
		/// D89 starts at .0002. Setting .0005 replaces it in both cache and field, while setting
		/// .0002 leaves both untouched.
		/// </summary>
		private Variable _D89 = .0002;
		public Variable D89	{
			get	 {
				OnPropertyRead("D89");
				if (cache.ContainsKey("D89")) return cache["D89"];
				cache["D89"] = _D89; OnPropertyCached("D89");
				return _D89;
			}
			set	 {
				OnPropertyWrite("D89");
				if (_D89 != value) {
					cache["D89"] = value; OnPropertyCached("D89");
					_D89 = value; OnPropertyChanged("D89");
				}
			}
		}
		/// <summary>
		/// The key string passed to each hook and to the cache must match the property name
		/// exactly. A mismatched key here would make G89 read or cache under another cell's entry.
		/// </summary>
		public Variable G89	{get { OnPropertyRead("G89"); if (cache.ContainsKey("G89")) return cache["G89"];
			cache["G89"] = Excel.Translate((Variable)325d); OnPropertyCached("G89");
			return cache["G89"];}}
		/// <summary>
		/// C90 starts at 5. Field initializers run when the object is created, without the setter,
		/// so no write or change is reported for this starting value.
		/// </summary>
		private Variable _C90 = 5;
		public Variable C90	{
			get	 {
				OnPropertyRead("C90");
				if (cache.ContainsKey("C90")) return cache["C90"];
				cache["C90"] = _C90; OnPropertyCached("C90");
				return _C90;
			}
			set	 {
				OnPropertyWrite("C90");
				if (_C90 != value) {
					cache["C90"] = value; OnPropertyCached("C90");
					_C90 = value; OnPropertyChanged("C90");
				}
			}
		}
		/// <summary>
		/// D90 starts at .0005. Like the other initialized fields, it reaches OnPropertyChanged
		/// only when later set to a different value.
		/// </summary>
		private Variable _D90 = .0005;
		public Variable D90	{
			get	 {
				OnPropertyRead("D90");
				if (cache.ContainsKey("D90")) return cache["D90"];
				cache["D90"] = _D90; OnPropertyCached("D90");
				return _D90;
			}
			set	 {
				OnPropertyWrite("D90");
				if (_D90 != value) {
					cache["D90"] = value; OnPropertyCached("D90");
					_D90 = value; OnPropertyChanged("D90");
				}
			}
		}
		public Variable G90	{get { OnPropertyRead("G90"); if (cache.ContainsKey("G90")) return cache["G90"];
			cache["G90"] = Excel.Translate((Variable)327d); OnPropertyCached("G90");
			return cache["G90"];}}
		/// <summary>
		/// C91 starts at 6, the last of the 1 to 6 run in column C.
		/// </summary>
		private Variable _C91 = 6;
		public Variable C91	{
			get	 {
				OnPropertyRead("C91");
				if (cache.ContainsKey("C91")) return cache["C91"];
				cache["C91"] = _C91; OnPropertyCached("C91");
				return _C91;
			}
			set	 {
				OnPropertyWrite("C91");
				if (_C91 != value) {
					cache["C91"] = value; OnPropertyCached("C91");
					_C91 = value; OnPropertyChanged("C91");
				}
			}
		}
		/// <summary>
		/// D91 starts at .0006, the last of the D87 to D91 run.
		/// </summary>
		private Variable _D91 = .0006;
		public Variable D91	{
			get	 {
				OnPropertyRead("D91");
				if (cache.ContainsKey("D91")) return cache["D91"];
				cache["D91"] = _D91; OnPropertyCached("D91");
				return _D91;
			}
			set	 {
				OnPropertyWrite("D91");
				if (_D91 != value) {
					cache["D91"] = value; OnPropertyCached("D91");
					_D91 = value; OnPropertyChanged("D91");
				}
			}
		}
		/// <summary>
		/// D94 is the only property here in its row and has no initializer, so it reads as
		/// Variable's default until set.
		/// </summary>
		private Variable _D94;
		public Variable D94	{
			get	 {
				OnPropertyRead("D94");
				if (cache.ContainsKey("D94")) return cache["D94"];
				cache["D94"] = _D94; OnPropertyCached("D94");
				return _D94;
			}
			set	 {
				OnPropertyWrite("D94");
				if (_D94 != value) {
					cache["D94"] = value; OnPropertyCached("D94");
					_D94 = value; OnPropertyChanged("D94");
				}
			}
		}
		/// <summary>
		/// A95 opens a block that mirrors rows 86 to 91: a read-only A cell, B95 and C95 at 1, and
		/// D95 at the default. A95 and G95 to G99 pass different constants from A86 and G86 to G90.
		/// </summary>
		public Variable A95	{get { OnPropertyRead("A95"); if (cache.ContainsKey("A95")) return cache["A95"];
			cache["A95"] = Excel.Translate((Variable)320d); OnPropertyCached("A95");
			return cache["A95"];}}
		/// <summary>
		/// B95 and C95 start at 1 like B86 and C86, but they are distinct cells, so changing one
		/// block leaves the other as it was.
		/// </summary>
		private Variable _B95 = 1;
		public Variable B95	{
			get	 {
				OnPropertyRead("B95");
				if (cache.ContainsKey("B95")) return cache["B95"];
				cache["B95"] = _B95; OnPropertyCached("B95");
				return _B95;
			}
			set	 {
				OnPropertyWrite("B95");
				if (_B95 != value) {
					cache["B95"] = value; OnPropertyCached("B95");
					_B95 = value; OnPropertyChanged("B95");
				}
			}
		}
		private Variable _C95 = 1;
		public Variable C95	{
			get	 {
				OnPropertyRead("C95");
				if (cache.ContainsKey("C95")) return cache["C95"];
				cache["C95"] = _C95; OnPropertyCached("C95");
				return _C95;
			}
			set	 {
				OnPropertyWrite("C95");
				if (_C95 != value) {
					cache["C95"] = value; OnPropertyCached("C95");
					_C95 = value; OnPropertyChanged("C95");
				}
			}
		}
		/// <summary>
		/// D95 has no initializer, matching D86 in the block above, and reads as Variable's default
		/// until set.
		/// </summary>
		private Variable _D95;
		public Variable D95	{
			get	 {
				OnPropertyRead("D95");
				if (cache.ContainsKey("D95")) return cache["D95"];
				cache["D95"] = _D95; OnPropertyCached("D95");
				return _D95;
			}
			set	 {
				OnPropertyWrite("D95");
				if (_D95 != value) {
					cache["D95"] = value; OnPropertyCached("D95");
					_D95 = value; OnPropertyChanged("D95");
				}
			}
		}
		/// <summary>
		/// OnPropertyRead runs even on a cache hit, so a listener counting reads of G95 sees every
		/// access, not just the first.
		/// </summary>
		public Variable G95	{get { OnPropertyRead("G95"); if (cache.ContainsKey("G95")) return cache["G95"];
			cache["G95"] = Excel.Translate((Variable)121d); OnPropertyCached("G95");
			return cache["G95"];}}
		private Variable _C96 = 2;
		public Variable C96	{
			get	 {
				OnPropertyRead("C96");
				if (cache.ContainsKey("C96")) return cache["C96"];
				cache["C96"] = _C96; OnPropertyCached("C96");
				return _C96;
			}
			set	 {
				OnPropertyWrite("C96");
				if (_C96 != value) {
					cache["C96"] = value; OnPropertyCached("C96");
					_C96 = value; OnPropertyChanged("C96");
				}
			}
		}
		/// <summary>
		/// D96 starts at .00005 like D87. The fields and keys are distinct, so setting one leaves
		/// the other's value and cache entry as they were.
		/// </summary>
		private Variable _D96 = .00005;
		public Variable D96	{
			get	 {
				OnPropertyRead("D96");
				if (cache.ContainsKey("D96")) return cache["D96"];
				cache["D96"] = _D96; OnPropertyCached("D96");
				return _D96;
			}
			set	 {
				OnPropertyWrite("D96");
				if (_D96 != value) {
					cache["D96"] = value; OnPropertyCached("D96");
					_D96 = value; OnPropertyChanged("D96");
				}
			}
		}
		/// <summary>
		/// G96's result is stored under "G96" before OnPropertyCached runs. A Cached handler that
		/// reads G96 therefore gets the stored value without a second Translate call.
		/// </summary>
		public Variable G96	{get { OnPropertyRead("G96"); if (cache.ContainsKey("G96")) return cache["G96"];
			cache["G96"] = Excel.Translate((Variable)850d); OnPropertyCached("G96");
			return cache["G96"];}}
		private Variable _C97 = 3;
		public Variable C97	{
			get	 {
				OnPropertyRead("C97");
				if (cache.ContainsKey("C97")) return cache["C97"];
				cache["C97"] = _C97; OnPropertyCached("C97");
				return _C97;
			}
			set	 {
				OnPropertyWrite("C97");
				if (_C97 != value) {
					cache["C97"] = value; OnPropertyCached("C97");
					_C97 = value; OnPropertyChanged("C97");
				}
			}
		}
		private Variable _D97 = .0001;
		public Variable D97	{
			get	 {
				OnPropertyRead("D97");
				if (cache.ContainsKey("D97")) return cache["D97"];
				cache["D97"] = _D97; OnPropertyCached("D97");
				return _D97;
			}
			set	 {
				OnPropertyWrite("D97");
				if (_D97 != value) {
					cache["D97"] = value; OnPropertyCached("D97");
					_D97 = value; OnPropertyChanged("D97");
				}
			}
		}
		public Variable G97	{get { OnPropertyRead("G97"); if (cache.ContainsKey("G97")) return cache["G97"];
			cache["G97"] = Excel.Translate((Variable)851d); OnPropertyCached("G97");
			return cache["G97"];}}
		private Variable _C98 = 4;
		public Variable C98	{
			get	 {
				OnPropertyRead("C98");
				if (cache.ContainsKey("C98")) return cache["C98"];
				cache["C98"] = _C98; OnPropertyCached("C98");
				return _C98;
			}
			set	 {
				OnPropertyWrite("C98");
				if (_C98 != value) {
					cache["C98"] = value; OnPropertyCached("C98");
					_C98 = value; OnPropertyChanged("C98");
				}
			}
		}
		private Variable _D98 = .0002;
		public Variable D98	{
			get	 {
				OnPropertyRead("D98");
				if (cache.ContainsKey("D98")) return cache["D98"];
				cache["D98"] = _D98; OnPropertyCached("D98");
				return _D98;
			}
			set	 {
				OnPropertyWrite("D98");
				if (_D98 != value) {
					cache["D98"] = value; OnPropertyCached("D98");
					_D98 = value; OnPropertyChanged("D98");
				}
			}
		}
		/// <summary>
		/// G98 and G99 fill independently. Reading one does not fill the other's entry, so each
		/// makes its own Translate call on first read.
		/// </summary>
		public Variable G98	{get { OnPropertyRead("G98"); if (cache.ContainsKey("G98")) return cache["G98"];
			cache["G98"] = Excel.Translate((Variable)111d); OnPropertyCached("G98");
			return cache["G98"];}}
		private Variable _C99 = 5;
		public Variable C99	{
			get	 {
				OnPropertyRead("C99");
				if (cache.ContainsKey("C99")) return cache["C99"];
				cache["C99"] = _C99; OnPropertyCached("C99");
				return _C99;
			}
			set	 {
				OnPropertyWrite("C99");
				if (_C99 != value) {
					cache["C99"] = value; OnPropertyCached("C99");
					_C99 = value; OnPropertyChanged("C99");
				}
			}
		}
		private Variable _D99 = .0005;
		public Variable D99	{
			get	 {
				OnPropertyRead("D99");
				if (cache.ContainsKey("D99")) return cache["D99"];
				cache["D99"] = _D99; OnPropertyCached("D99");
				return _D99;
			}
			set	 {
				OnPropertyWrite("D99");
				if (_D99 != value) {
					cache["D99"] = value; OnPropertyCached("D99");
					_D99 = value; OnPropertyChanged("D99");
				}
			}
		}
		public Variable G99	{get { OnPropertyRead("G99"); if (cache.ContainsKey("G99")) return cache["G99"];
			cache["G99"] = Excel.Translate((Variable)420d); OnPropertyCached("G99");
			return cache["G99"];}}
		/// <summary>
		/// C100 starts at 6, the last of the second 1 to 6 run in column C.
		/// </summary>
		private Variable _C100 = 6;
		public Variable C100	{
			get	 {
				OnPropertyRead("C100");
				if (cache.ContainsKey("C100")) return cache["C100"];
				cache["C100"] = _C100; OnPropertyCached("C100");
				return _C100;
			}
			set	 {
				OnPropertyWrite("C100");
				if (_C100 != value) {
					cache["C100"] = value; OnPropertyCached("C100");
					_C100 = value; OnPropertyChanged("C100");
				}
			}
		}
		/// <summary>
		/// D100 starts at .0006 like D91. With D96 to D99 it completes the second run of D starting
		/// values.
		/// </summary>
		private Variable _D100 = .0006;
		public Variable D100	{
			get	 {
				OnPropertyRead("D100");
				if (cache.ContainsKey("D100")) return cache["D100"];
				cache["D100"] = _D100; OnPropertyCached("D100");
				return _D100;
			}
			set	 {
				OnPropertyWrite("D100");
				if (_D100 != value) {
					cache["D100"] = value; OnPropertyCached("D100");
					_D100 = value; OnPropertyChanged("D100");
				}
			}
		}
		/// <summary>
		/// Rows 103 and 104 pair editable B and C cells with read-only D cells. D103 and D104
		/// therefore cannot be set, even though the C cell beside each can.
		/// </summary>
		public Variable A103	{get { OnPropertyRead("A103"); if (cache.ContainsKey("A103")) return cache["A103"];
			cache["A103"] = Excel.Translate((Variable)803d); OnPropertyCached("A103");
			return cache["A103"];}}
		private Variable _B103 = 1;
		public Variable B103	{
			get	 {
				OnPropertyRead("B103");
				if (cache.ContainsKey("B103")) return cache["B103"];
				cache["B103"] = _B103; OnPropertyCached("B103");
				return _B103;
			}
			set	 {
				OnPropertyWrite("B103");
				if (_B103 != value) {
					cache["B103"] = value; OnPropertyCached("B103");
					_B103 = value; OnPropertyChanged("B103");
				}
			}
		}
		private Variable _C103 = 1;
		public Variable C103	{
			get	 {
				OnPropertyRead("C103");
				if (cache.ContainsKey("C103")) return cache["C103"];
				cache["C103"] = _C103; OnPropertyCached("C103");
				return _C103;
			}
			set	 {
				OnPropertyWrite("C103");
				if (_C103 != value) {
					cache["C103"] = value; OnPropertyCached("C103");
					_C103 = value; OnPropertyChanged("C103");
				}
			}
		}
		/// <summary>
		/// D103 is computed once from its own constant and does not read B103 or C103. Setting
		/// those leaves this cached value as it is.
		/// </summary>
		public Variable D103	{get { OnPropertyRead("D103"); if (cache.ContainsKey("D103")) return cache["D103"];
			cache["D103"] = Excel.Translate((Variable)1020d); OnPropertyCached("D103");
			return cache["D103"];}}
		private Variable _C104 = 2;
		public Variable C104	{
			get	 {
				OnPropertyRead("C104");
				if (cache.ContainsKey("C104")) return cache["C104"];
				cache["C104"] = _C104; OnPropertyCached("C104");
				return _C104;
			}
			set	 {
				OnPropertyWrite("C104");
				if (_C104 != value) {
					cache["C104"] = value; OnPropertyCached("C104");
					_C104 = value; OnPropertyChanged("C104");
				}
			}
		}
		public Variable D104	{get { OnPropertyRead("D104"); if (cache.ContainsKey("D104")) return cache["D104"];
			cache["D104"] = Excel.Translate((Variable)312d); OnPropertyCached("D104");
			return cache["D104"];}}
		/// <summary>
		/// Rows 107 to 109 follow the layout of 103 and 104: editable B107 and C107 to C109,
		/// starting at 1, 1, 2 and 3, beside read-only A and D cells.
		/// </summary>
		public Variable A107	{get { OnPropertyRead("A107"); if (cache.ContainsKey("A107")) return cache["A107"];
			cache["A107"] = Excel.Translate((Variable)600d); OnPropertyCached("A107");
			return cache["A107"];}}
		private Variable _B107 = 1;
		public Variable B107	{
			get	 {
				OnPropertyRead("B107");
				if (cache.ContainsKey("B107")) return cache["B107"];
				cache["B107"] = _B107; OnPropertyCached("B107");
				return _B107;
			}
			set	 {
				OnPropertyWrite("B107");
				if (_B107 != value) {
					cache["B107"] = value; OnPropertyCached("B107");
					_B107 = value; OnPropertyChanged("B107");
				}
			}
		}
		private Variable _C107 = 1;
		public Variable C107	{
			get	 {
				OnPropertyRead("C107");
				if (cache.ContainsKey("C107")) return cache["C107"];
				cache["C107"] = _C107; OnPropertyCached("C107");
				return _C107;
			}
			set	 {
				OnPropertyWrite("C107");
				if (_C107 != value) {
					cache["C107"] = value; OnPropertyCached("C107");
					_C107 = value; OnPropertyChanged("C107");
				}
			}
		}
		public Variable D107	{get { OnPropertyRead("D107"); if (cache.ContainsKey("D107")) return cache["D107"];
			cache["D107"] = Excel.Translate((Variable)408d); OnPropertyCached("D107");
			return cache["D107"];}}
		private Variable _C108 = 2;
		public Variable C108	{
			get	 {
				OnPropertyRead("C108");
				if (cache.ContainsKey("C108")) return cache["C108"];
				cache["C108"] = _C108; OnPropertyCached("C108");
				return _C108;
			}
			set	 {
				OnPropertyWrite("C108");
				if (_C108 != value) {
					cache["C108"] = value; OnPropertyCached("C108");
					_C108 = value; OnPropertyChanged("C108");
				}
			}
		}
		/// <summary>
		/// D108 and D109 sit beside editable C108 and C109 but take nothing from them. Their values
		/// come only from the constants passed to Excel.Translate.
		/// </summary>
		public Variable D108	{get { OnPropertyRead("D108"); if (cache.ContainsKey("D108")) return cache["D108"];
			cache["D108"] = Excel.Translate((Variable)1022d); OnPropertyCached("D108");
			return cache["D108"];}}
		private Variable _C109 = 3;
		public Variable C109	{
			get	 {
				OnPropertyRead("C109");
				if (cache.ContainsKey("C109")) return cache["C109"];
				cache["C109"] = _C109; OnPropertyCached("C109");
				return _C109;
			}
			set	 {
				OnPropertyWrite("C109");
				if (_C109 != value) {
					cache["C109"] = value; OnPropertyCached("C109");
					_C109 = value; OnPropertyChanged("C109");
				}
			}
		}
		public Variable D109	{get { OnPropertyRead("D109"); if (cache.ContainsKey("D109")) return cache["D109"];
			cache["D109"] = Excel.Translate((Variable)856d); OnPropertyCached("D109");
			return cache["D109"];}}
		/// <summary>
		/// Row 112 holds only read-only cells, A112, C112 and D112, each filled from its constant
		/// on first read.
		/// </summary>
		public Variable A112	{get { OnPropertyRead("A112"); if (cache.ContainsKey("A112")) return cache["A112"];
			cache["A112"] = Excel.Translate((Variable)1055d); OnPropertyCached("A112");
			return cache["A112"];}}
		public Variable C112	{get { OnPropertyRead("C112"); if (cache.ContainsKey("C112")) return cache["C112"];
			cache["C112"] = Excel.Translate((Variable)1071d); OnPropertyCached("C112");
			return cache["C112"];}}
		public Variable D112	{get { OnPropertyRead("D112"); if (cache.ContainsKey("D112")) return cache["D112"];
			cache["D112"] = Excel.Translate((Variable)584d); OnPropertyCached("D112");
			return cache["D112"];}}
		/// <summary>
		/// Row 113 mixes both kinds: A113 and G113 are read-only, C113 starts at 1 and D113 at the
		/// default.
		/// </summary>
		public Variable A113	{get { OnPropertyRead("A113"); if (cache.ContainsKey("A113")) return cache["A113"];
			cache["A113"] = Excel.Translate((Variable)197d); OnPropertyCached("A113");
			return cache["A113"];}}
		private Variable _C113 = 1;
		public Variable C113	{
			get	 {
				OnPropertyRead("C113");
				if (cache.ContainsKey("C113")) return cache["C113"];
				cache["C113"] = _C113; OnPropertyCached("C113");
				return _C113;
			}
			set	 {
				OnPropertyWrite("C113");
				if (_C113 != value) {
					cache["C113"] = value; OnPropertyCached("C113");
					_C113 = value; OnPropertyChanged("C113");
				}
			}
		}
		private Variable _D113;
		public Variable D113	{
			get	 {
				OnPropertyRead("D113");
				if (cache.ContainsKey("D113")) return cache["D113"];
				cache["D113"] = _D113; OnPropertyCached("D113");
				return _D113;
			}
			set	 {
				OnPropertyWrite("D113");
				if (_D113 != value) {
					cache["D113"] = value; OnPropertyCached("D113");
					_D113 = value; OnPropertyChanged("D113");
				}
			}
		}
		/// <summary>
		/// G113 to G115 close rows 113 to 115 with read-only cells. Setting the editable C and D
		/// cells beside them does not refresh these cached values.
		/// </summary>
		public Variable G113	{get { OnPropertyRead("G113"); if (cache.ContainsKey("G113")) return cache["G113"];
			cache["G113"] = Excel.Translate((Variable)1097d); OnPropertyCached("G113");
			return cache["G113"];}}
		/// <summary>
		/// Unlike C113, C114 has no initializer, as do D114, C115 and D115. Each reads as
		/// Variable's default until set, and a first set to a value equal to that default stores
		/// nothing.
		/// </summary>
		private Variable _C114;
		public Variable C114	{
			get	 {
				OnPropertyRead("C114");
				if (cache.ContainsKey("C114")) return cache["C114"];
				cache["C114"] = _C114; OnPropertyCached("C114");
				return _C114;
			}
			set	 {
				OnPropertyWrite("C114");
				if (_C114 != value) {
					cache["C114"] = value; OnPropertyCached("C114");
					_C114 = value; OnPropertyChanged("C114");
				}
			}
		}
		private Variable _D114;
		public Variable D114	{
			get	 {
				OnPropertyRead("D114");
				if (cache.ContainsKey("D114")) return cache["D114"];
				cache["D114"] = _D114; OnPropertyCached("D114");
				return _D114;
			}
			set	 {
				OnPropertyWrite("D114");
				if (_D114 != value) {
					cache["D114"] = value; OnPropertyCached("D114");
					_D114 = value; OnPropertyChanged("D114");
				}
			}
		}
		public Variable G114	{get { OnPropertyRead("G114"); if (cache.ContainsKey("G114")) return cache["G114"];
			cache["G114"] = Excel.Translate((Variable)1098d); OnPropertyCached("G114");
			return cache["G114"];}}
		private Variable _C115;
		public Variable C115	{
			get	 {
				OnPropertyRead("C115");
				if (cache.ContainsKey("C115")) return cache["C115"];
				cache["C115"] = _C115; OnPropertyCached("C115");
				return _C115;
			}
			set	 {
				OnPropertyWrite("C115");
				if (_C115 != value) {
					cache["C115"] = value; OnPropertyCached("C115");
					_C115 = value; OnPropertyChanged("C115");
				}
			}
		}
		private Variable _D115;
		public Variable D115	{
			get	 {
				OnPropertyRead("D115");
				if (cache.ContainsKey("D115")) return cache["D115"];
				cache["D115"] = _D115; OnPropertyCached("D115");
				return _D115;
			}
			set	 {
				OnPropertyWrite("D115");
				if (_D115 != value) {
					cache["D115"] = value; OnPropertyCached("D115");
					_D115 = value; OnPropertyChanged("D115");
				}
			}
		}
		public Variable G115	{get { OnPropertyRead("G115"); if (cache.ContainsKey("G115")) return cache["G115"];
			cache["G115"] = Excel.Translate((Variable)691d); OnPropertyCached("G115");
			return cache["G115"];}}
		/// <summary>
		/// Row 118 places read-only D118 and I118 to L118 around G118 and H118, the row's only
		/// editable cells.
		/// </summary>
		public Variable D118	{get { OnPropertyRead("D118"); if (cache.ContainsKey("D118")) return cache["D118"];
			cache["D118"] = Excel.Translate((Variable)627d); OnPropertyCached("D118");
			return cache["D118"];}}
		/// <summary>
		/// G118 and H118 start at Variable's default. Their first read caches that default, and the
		/// setter's comparison starts from it.
		/// </summary>
		private Variable _G118;
		public Variable G118	{
			get	 {
				OnPropertyRead("G118");
				if (cache.ContainsKey("G118")) return cache["G118"];
				cache["G118"] = _G118; OnPropertyCached("G118");
				return _G118;
			}
			set	 {
				OnPropertyWrite("G118");
				if (_G118 != value) {
					cache["G118"] = value; OnPropertyCached("G118");
					_G118 = value; OnPropertyChanged("G118");
				}
			}
		}
		private Variable _H118;
		public Variable H118	{
			get	 {
				OnPropertyRead("H118");
				if (cache.ContainsKey("H118")) return cache["H118"];
				cache["H118"] = _H118; OnPropertyCached("H118");
				return _H118;
			}
			set	 {
				OnPropertyWrite("H118");
				if (_H118 != value) {
					cache["H118"] = value; OnPropertyCached("H118");
					_H118 = value; OnPropertyChanged("H118");
				}
			}
		}
		/// <summary>
		/// I118 to L118 are computed independently of G118 and H118. Setting those two does not
		/// change or refresh these cached values.
		/// </summary>
		public Variable I118	{get { OnPropertyRead("I118"); if (cache.ContainsKey("I118")) return cache["I118"];
			cache["I118"] = Excel.Translate((Variable)205d); OnPropertyCached("I118");
			return cache["I118"];}}
		public Variable J118	{get { OnPropertyRead("J118"); if (cache.ContainsKey("J118")) return cache["J118"];
			cache["J118"] = Excel.Translate((Variable)1038d); OnPropertyCached("J118");
			return cache["J118"];}}
		public Variable K118	{get { OnPropertyRead("K118"); if (cache.ContainsKey("K118")) return cache["K118"];
			cache["K118"] = Excel.Translate((Variable)1026d); OnPropertyCached("K118");
			return cache["K118"];}}
		/// <summary>
		/// With an empty cache, reading L118 twice gives OnPropertyRead, OnPropertyCached,
		/// OnPropertyRead and a single call to Excel.Translate.
		/// </summary>
		public Variable L118	{get { OnPropertyRead("L118"); if (cache.ContainsKey("L118")) return cache["L118"];
			cache["L118"] = Excel.Translate((Variable)207d); OnPropertyCached("L118");
			return cache["L118"];}}
	}
}
