/*
 * Exposes worksheet cells from rows 357 to 385 as Variable properties named by column and row, all
 * sharing one cache dictionary keyed by cell name. Input cells wrap a backing field: the getter
 * copies the field into the cache on first read, and the setter updates cache and field and raises
 * notifications only when the value differs. Formula cells have only a getter, which evaluates an
 * expression (usually over other cell properties, such as a lookup, a text join or a ratio) and
 * caches the result. Reading a formula cell reads its sources through their own getters, so one
 * read can fill several cache entries.
 */
#define SPECMILL
#define THREEZONE
#define ACHE
#define CPAT
#define NEWCP
#define SI_IP
#define OPTIONS
namespace BELLENO {
	using System;
	using BELLENO.Data;
	using _ = BELLENO.CondenserWorksheet;
	
	public partial class CondenserWorksheet: Spreadsheet {
		/// <summary>
		/// Input cell whose value lives in _D357 and is mirrored into the cache under the key
		/// "D357"; every input cell in this block follows this same getter and setter sequence.
		/// </summary>
		public Variable D357 {
			get {
				// Raised on every read, before the cache check, so listeners see cache hits as
				// well as first reads.
				OnPropertyRead("D357");
				// A cache hit returns the stored entry without looking at _D357, so once the key
				// exists the cache, not the field, is what readers get.
				if (cache.ContainsKey("D357")) { return cache["D357"]; }
				// Runs only when the key is absent: the field is copied into the cache so later
				// reads take the early return above, and then the caching is reported.
				cache["D357"] = _D357;
				OnPropertyCached("D357");
				return _D357;
			}
			set {
				// Raised before the comparison, so it fires even for a write that turns out to
				// change nothing.
				OnPropertyWrite("D357");
				// Uses Variable's != operator; when it reports the values equal, the write stops
				// here and neither OnPropertyCached nor OnPropertyChanged runs.
				if (_D357 != value)
				{
					// The cache is written before the field, so a listener reading D357 inside
					// OnPropertyCached already gets the new value, because the getter returns the
					// cache entry while _D357 still holds the old one.
					cache["D357"] = value;
					OnPropertyCached("D357");
					_D357 = value;
					// Raised last, once cache and field both hold the new value, so a handler that
					// reads D357 here gets a consistent result.
					OnPropertyChanged("D357");
				}
			}
		}
		/// <summary>
		/// Computed cell with no setter and no backing field; its value comes from Excel.Translate
		/// applied to a fixed constant and is evaluated on the first read that finds no "A360"
		/// entry.
		/// </summary>
		public Variable A360 {
			get {
				OnPropertyRead("A360");
				if (cache.ContainsKey("A360")) { return cache["A360"]; }
				// The result goes straight into the cache with no field to fall back on, so
				// Translate is called again only after the "A360" key has been removed.
				cache["A360"] = Excel.Translate(755.0);
				OnPropertyCached("A360");
				return cache["A360"];
			}
		}
		/// <summary>
		/// B360, C360, D360 and E360 are plain input cells that share row 360 with the computed
		/// A360; each of their setters writes only its own cache key.
		/// </summary>
		public Variable B360 {
			get {
				OnPropertyRead("B360");
				if (cache.ContainsKey("B360")) { return cache["B360"]; }
				cache["B360"] = _B360;
				OnPropertyCached("B360");
				return _B360;
			}
			set {
				OnPropertyWrite("B360");
				if (_B360 != value)
				{
					// Worked trace: writing 5 to B360 when it already holds 5 raises only
					// OnPropertyWrite; writing 6 raises OnPropertyWrite, OnPropertyCached and
					// OnPropertyChanged in that order.
					cache["B360"] = value;
					OnPropertyCached("B360");
					_B360 = value;
					OnPropertyChanged("B360");
				}
			}
		}
		public Variable C360 {
			get {
				OnPropertyRead("C360");
				if (cache.ContainsKey("C360")) { return cache["C360"]; }
				cache["C360"] = _C360;
				OnPropertyCached("C360");
				return _C360;
			}
			set {
				OnPropertyWrite("C360");
				if (_C360 != value)
				{
					cache["C360"] = value;
					OnPropertyCached("C360");
					_C360 = value;
					OnPropertyChanged("C360");
				}
			}
		}
		public Variable D360 {
			get {
				OnPropertyRead("D360");
				if (cache.ContainsKey("D360")) { return cache["D360"]; }
				cache["D360"] = _D360;
				OnPropertyCached("D360");
				return _D360;
			}
			set {
				OnPropertyWrite("D360");
				if (_D360 != value)
				{
					cache["D360"] = value;
					OnPropertyCached("D360");
					_D360 = value;
					OnPropertyChanged("D360");
				}
			}
		}
		public Variable E360 {
			get {
				OnPropertyRead("E360");
				if (cache.ContainsKey("E360")) { return cache["E360"]; }
				cache["E360"] = _E360;
				OnPropertyCached("E360");
				return _E360;
			}
			set {
				OnPropertyWrite("E360");
				if (_E360 != value)
				{
					cache["E360"] = value;
					OnPropertyCached("E360");
					_E360 = value;
					OnPropertyChanged("E360");
				}
			}
		}
		/// <summary>
		/// Rows 361 to 369 each hold three input cells in columns C, D and E, all with the same
		/// read, cache and write sequence; for example, setting C361 stores the value under "C361"
		/// at once.
		/// </summary>
		public Variable C361 {
			get {
				OnPropertyRead("C361");
				if (cache.ContainsKey("C361")) { return cache["C361"]; }
				cache["C361"] = _C361;
				OnPropertyCached("C361");
				return _C361;
			}
			set {
				OnPropertyWrite("C361");
				if (_C361 != value)
				{
					cache["C361"] = value;
					OnPropertyCached("C361");
					_C361 = value;
					OnPropertyChanged("C361");
				}
			}
		}
		public Variable D361 {
			get {
				OnPropertyRead("D361");
				if (cache.ContainsKey("D361")) { return cache["D361"]; }
				cache["D361"] = _D361;
				OnPropertyCached("D361");
				return _D361;
			}
			set {
				OnPropertyWrite("D361");
				if (_D361 != value)
				{
					cache["D361"] = value;
					OnPropertyCached("D361");
					_D361 = value;
					OnPropertyChanged("D361");
				}
			}
		}
		/// <summary>
		/// The five "E361" string literals must match the property name exactly, because a mismatch
		/// would split reads and writes across two different cache keys.
		/// </summary>
		public Variable E361 {
			get {
				OnPropertyRead("E361");
				if (cache.ContainsKey("E361")) { return cache["E361"]; }
				cache["E361"] = _E361;
				OnPropertyCached("E361");
				return _E361;
			}
			set {
				OnPropertyWrite("E361");
				if (_E361 != value)
				{
					cache["E361"] = value;
					OnPropertyCached("E361");
					_E361 = value;
					OnPropertyChanged("E361");
				}
			}
		}
		public Variable C362 {
			get {
				OnPropertyRead("C362");
				if (cache.ContainsKey("C362")) { return cache["C362"]; }
				cache["C362"] = _C362;
				OnPropertyCached("C362");
				return _C362;
			}
			set {
				OnPropertyWrite("C362");
				if (_C362 != value)
				{
					cache["C362"] = value;
					OnPropertyCached("C362");
					_C362 = value;
					OnPropertyChanged("C362");
				}
			}
		}
		public Variable D362 {
			get {
				OnPropertyRead("D362");
				if (cache.ContainsKey("D362")) { return cache["D362"]; }
				cache["D362"] = _D362;
				OnPropertyCached("D362");
				return _D362;
			}
			set {
				OnPropertyWrite("D362");
				if (_D362 != value)
				{
					cache["D362"] = value;
					OnPropertyCached("D362");
					_D362 = value;
					OnPropertyChanged("D362");
				}
			}
		}
		public Variable E362 {
			get {
				OnPropertyRead("E362");
				if (cache.ContainsKey("E362")) { return cache["E362"]; }
				cache["E362"] = _E362;
				OnPropertyCached("E362");
				return _E362;
			}
			set {
				OnPropertyWrite("E362");
				if (_E362 != value)
				{
					cache["E362"] = value;
					OnPropertyCached("E362");
					_E362 = value;
					OnPropertyChanged("E362");
				}
			}
		}
		public Variable C363 {
			get {
				OnPropertyRead("C363");
				if (cache.ContainsKey("C363")) { return cache["C363"]; }
				cache["C363"] = _C363;
				OnPropertyCached("C363");
				return _C363;
			}
			set {
				OnPropertyWrite("C363");
				if (_C363 != value)
				{
					cache["C363"] = value;
					OnPropertyCached("C363");
					_C363 = value;
					OnPropertyChanged("C363");
				}
			}
		}
		public Variable D363 {
			get {
				OnPropertyRead("D363");
				if (cache.ContainsKey("D363")) { return cache["D363"]; }
				cache["D363"] = _D363;
				OnPropertyCached("D363");
				return _D363;
			}
			set {
				OnPropertyWrite("D363");
				if (_D363 != value)
				{
					cache["D363"] = value;
					OnPropertyCached("D363");
					_D363 = value;
					OnPropertyChanged("D363");
				}
			}
		}
		public Variable E363 {
			get {
				OnPropertyRead("E363");
				if (cache.ContainsKey("E363")) { return cache["E363"]; }
				cache["E363"] = _E363;
				OnPropertyCached("E363");
				return _E363;
			}
			set {
				OnPropertyWrite("E363");
				if (_E363 != value)
				{
					cache["E363"] = value;
					OnPropertyCached("E363");
					_E363 = value;
					OnPropertyChanged("E363");
				}
			}
		}
		/// <summary>
		/// The getter returns _C364 only on a cache miss, so a change made to the field by any path
		/// other than this setter stays invisible until the "C364" entry is removed.
		/// </summary>
		public Variable C364 {
			get {
				OnPropertyRead("C364");
				if (cache.ContainsKey("C364")) { return cache["C364"]; }
				cache["C364"] = _C364;
				OnPropertyCached("C364");
				return _C364;
			}
			set {
				OnPropertyWrite("C364");
				if (_C364 != value)
				{
					cache["C364"] = value;
					OnPropertyCached("C364");
					_C364 = value;
					OnPropertyChanged("C364");
				}
			}
		}
		public Variable D364 {
			get {
				OnPropertyRead("D364");
				if (cache.ContainsKey("D364")) { return cache["D364"]; }
				cache["D364"] = _D364;
				OnPropertyCached("D364");
				return _D364;
			}
			set {
				OnPropertyWrite("D364");
				if (_D364 != value)
				{
					cache["D364"] = value;
					OnPropertyCached("D364");
					_D364 = value;
					OnPropertyChanged("D364");
				}
			}
		}
		public Variable E364 {
			get {
				OnPropertyRead("E364");
				if (cache.ContainsKey("E364")) { return cache["E364"]; }
				cache["E364"] = _E364;
				OnPropertyCached("E364");
				return _E364;
			}
			set {
				OnPropertyWrite("E364");
				if (_E364 != value)
				{
					cache["E364"] = value;
					OnPropertyCached("E364");
					_E364 = value;
					OnPropertyChanged("E364");
				}
			}
		}
		public Variable C365 {
			get {
				OnPropertyRead("C365");
				if (cache.ContainsKey("C365")) { return cache["C365"]; }
				cache["C365"] = _C365;
				OnPropertyCached("C365");
				return _C365;
			}
			set {
				OnPropertyWrite("C365");
				if (_C365 != value)
				{
					cache["C365"] = value;
					OnPropertyCached("C365");
					_C365 = value;
					OnPropertyChanged("C365");
				}
			}
		}
		public Variable D365 {
			get {
				OnPropertyRead("D365");
				if (cache.ContainsKey("D365")) { return cache["D365"]; }
				cache["D365"] = _D365;
				OnPropertyCached("D365");
				return _D365;
			}
			set {
				OnPropertyWrite("D365");
				if (_D365 != value)
				{
					cache["D365"] = value;
					OnPropertyCached("D365");
					_D365 = value;
					OnPropertyChanged("D365");
				}
			}
		}
		public Variable E365 {
			get {
				OnPropertyRead("E365");
				if (cache.ContainsKey("E365")) { return cache["E365"]; }
				cache["E365"] = _E365;
				OnPropertyCached("E365");
				return _E365;
			}
			set {
				OnPropertyWrite("E365");
				if (_E365 != value)
				{
					cache["E365"] = value;
					OnPropertyCached("E365");
					_E365 = value;
					OnPropertyChanged("E365");
				}
			}
		}
		public Variable C366 {
			get {
				OnPropertyRead("C366");
				if (cache.ContainsKey("C366")) { return cache["C366"]; }
				cache["C366"] = _C366;
				OnPropertyCached("C366");
				return _C366;
			}
			set {
				OnPropertyWrite("C366");
				if (_C366 != value)
				{
					cache["C366"] = value;
					OnPropertyCached("C366");
					_C366 = value;
					OnPropertyChanged("C366");
				}
			}
		}
		public Variable D366 {
			get {
				OnPropertyRead("D366");
				if (cache.ContainsKey("D366")) { return cache["D366"]; }
				cache["D366"] = _D366;
				OnPropertyCached("D366");
				return _D366;
			}
			set {
				OnPropertyWrite("D366");
				if (_D366 != value)
				{
					cache["D366"] = value;
					OnPropertyCached("D366");
					_D366 = value;
					OnPropertyChanged("D366");
				}
			}
		}
		public Variable E366 {
			get {
				OnPropertyRead("E366");
				if (cache.ContainsKey("E366")) { return cache["E366"]; }
				cache["E366"] = _E366;
				OnPropertyCached("E366");
				return _E366;
			}
			set {
				OnPropertyWrite("E366");
				if (_E366 != value)
				{
					cache["E366"] = value;
					OnPropertyCached("E366");
					_E366 = value;
					OnPropertyChanged("E366");
				}
			}
		}
		/// <summary>
		/// Reads never raise OnPropertyChanged; only a setter call with a different value does, so
		/// code that must react to changes in these cells has to go through the setter.
		/// </summary>
		public Variable C367 {
			get {
				OnPropertyRead("C367");
				if (cache.ContainsKey("C367")) { return cache["C367"]; }
				cache["C367"] = _C367;
				OnPropertyCached("C367");
				return _C367;
			}
			set {
				OnPropertyWrite("C367");
				if (_C367 != value)
				{
					cache["C367"] = value;
					OnPropertyCached("C367");
					_C367 = value;
					OnPropertyChanged("C367");
				}
			}
		}
		public Variable D367 {
			get {
				OnPropertyRead("D367");
				if (cache.ContainsKey("D367")) { return cache["D367"]; }
				cache["D367"] = _D367;
				OnPropertyCached("D367");
				return _D367;
			}
			set {
				OnPropertyWrite("D367");
				if (_D367 != value)
				{
					cache["D367"] = value;
					OnPropertyCached("D367");
					_D367 = value;
					OnPropertyChanged("D367");
				}
			}
		}
		public Variable E367 {
			get {
				OnPropertyRead("E367");
				if (cache.ContainsKey("E367")) { return cache["E367"]; }
				cache["E367"] = _E367;
				OnPropertyCached("E367");
				return _E367;
			}
			set {
				OnPropertyWrite("E367");
				if (_E367 != value)
				{
					cache["E367"] = value;
					OnPropertyCached("E367");
					_E367 = value;
					OnPropertyChanged("E367");
				}
			}
		}
		public Variable C368 {
			get {
				OnPropertyRead("C368");
				if (cache.ContainsKey("C368")) { return cache["C368"]; }
				cache["C368"] = _C368;
				OnPropertyCached("C368");
				return _C368;
			}
			set {
				OnPropertyWrite("C368");
				if (_C368 != value)
				{
					cache["C368"] = value;
					OnPropertyCached("C368");
					_C368 = value;
					OnPropertyChanged("C368");
				}
			}
		}
		public Variable D368 {
			get {
				OnPropertyRead("D368");
				if (cache.ContainsKey("D368")) { return cache["D368"]; }
				cache["D368"] = _D368;
				OnPropertyCached("D368");
				return _D368;
			}
			set {
				OnPropertyWrite("D368");
				if (_D368 != value)
				{
					cache["D368"] = value;
					OnPropertyCached("D368");
					_D368 = value;
					OnPropertyChanged("D368");
				}
			}
		}
		public Variable E368 {
			get {
				OnPropertyRead("E368");
				if (cache.ContainsKey("E368")) { return cache["E368"]; }
				cache["E368"] = _E368;
				OnPropertyCached("E368");
				return _E368;
			}
			set {
				OnPropertyWrite("E368");
				if (_E368 != value)
				{
					cache["E368"] = value;
					OnPropertyCached("E368");
					_E368 = value;
					OnPropertyChanged("E368");
				}
			}
		}
		/// <summary>
		/// Closes the C to E input grid that starts at row 361; the properties after E369 switch to
		/// label and formula cells from row 372 on.
		/// </summary>
		public Variable C369 {
			get {
				OnPropertyRead("C369");
				if (cache.ContainsKey("C369")) { return cache["C369"]; }
				cache["C369"] = _C369;
				OnPropertyCached("C369");
				return _C369;
			}
			set {
				OnPropertyWrite("C369");
				if (_C369 != value)
				{
					cache["C369"] = value;
					OnPropertyCached("C369");
					_C369 = value;
					OnPropertyChanged("C369");
				}
			}
		}
		public Variable D369 {
			get {
				OnPropertyRead("D369");
				if (cache.ContainsKey("D369")) { return cache["D369"]; }
				cache["D369"] = _D369;
				OnPropertyCached("D369");
				return _D369;
			}
			set {
				OnPropertyWrite("D369");
				if (_D369 != value)
				{
					cache["D369"] = value;
					OnPropertyCached("D369");
					_D369 = value;
					OnPropertyChanged("D369");
				}
			}
		}
		public Variable E369 {
			get {
				OnPropertyRead("E369");
				if (cache.ContainsKey("E369")) { return cache["E369"]; }
				cache["E369"] = _E369;
				OnPropertyCached("E369");
				return _E369;
			}
			set {
				OnPropertyWrite("E369");
				if (_E369 != value)
				{
					cache["E369"] = value;
					OnPropertyCached("E369");
					_E369 = value;
					OnPropertyChanged("E369");
				}
			}
		}
		/// <summary>
		/// Computed cell mirroring A1: it takes whatever A1 yields on the first uncached read and
		/// keeps that value until the "A372" entry is removed.
		/// </summary>
		public Variable A372 {
			get {
				OnPropertyRead("A372");
				if (cache.ContainsKey("A372")) { return cache["A372"]; }
				// Reading A1 runs A1's own getter, which raises its read hook and may cache A1 as
				// well, before A372 itself is cached.
				cache["A372"] = A1;
				OnPropertyCached("A372");
				return cache["A372"];
			}
		}
		/// <summary>
		/// Rows 374 to 379 pair input cells in columns A and C (plus E in rows 378 and 379) with
		/// computed cells in column D and, from row 377, column F; A374 is an input even though the
		/// A cells above it in rows 360 and 372 are computed.
		/// </summary>
		public Variable A374
		{
			get {
				OnPropertyRead("A374");
				if (cache.ContainsKey("A374")) { return cache["A374"]; }
				cache["A374"] = _A374;
				OnPropertyCached("A374");
				return _A374;
			}
			set {
				OnPropertyWrite("A374");
				if (_A374 != value)
				{
					cache["A374"] = value;
					OnPropertyCached("A374");
					_A374 = value;
					OnPropertyChanged("A374");
				}
			}
		}
		public Variable C374 {
			get {
				OnPropertyRead("C374");
				if (cache.ContainsKey("C374")) { return cache["C374"]; }
				cache["C374"] = _C374;
				OnPropertyCached("C374");
				return _C374;
			}
			set {
				OnPropertyWrite("C374");
				if (_C374 != value)
				{
					cache["C374"] = value;
					OnPropertyCached("C374");
					_C374 = value;
					OnPropertyChanged("C374");
				}
			}
		}
		/// <summary>
		/// Mirrors F619 and is cached on first read in the same way as A372.
		/// </summary>
		public Variable D374 {
			get {
				OnPropertyRead("D374");
				if (cache.ContainsKey("D374")) { return cache["D374"]; }
				cache["D374"] = F619;
				OnPropertyCached("D374");
				return cache["D374"];
			}
		}
		public Variable A375
		{
			get {
				OnPropertyRead("A375");
				if (cache.ContainsKey("A375")) { return cache["A375"]; }
				cache["A375"] = _A375;
				OnPropertyCached("A375");
				return _A375;
			}
			set {
				OnPropertyWrite("A375");
				if (_A375 != value)
				{
					cache["A375"] = value;
					OnPropertyCached("A375");
					_A375 = value;
					OnPropertyChanged("A375");
				}
			}
		}
		public Variable C375 {
			get {
				OnPropertyRead("C375");
				if (cache.ContainsKey("C375")) { return cache["C375"]; }
				cache["C375"] = _C375;
				OnPropertyCached("C375");
				return _C375;
			}
			set {
				OnPropertyWrite("C375");
				if (_C375 != value)
				{
					cache["C375"] = value;
					OnPropertyCached("C375");
					_C375 = value;
					OnPropertyChanged("C375");
				}
			}
		}
		/// <summary>
		/// Relative difference of D376 over D377: 0 means the two are equal and a positive result
		/// means D376 is larger; for D376 = 2.4 and D377 = 2.0 this gives 2.4 / 2.0 - 1.0 = 0.2.
		/// </summary>
		public Variable D375 {
			get {
				OnPropertyRead("D375");
				if (cache.ContainsKey("D375")) { return cache["D375"]; }
				// C# evaluates D376 before D377, so a first read of D375 caches D376 (from D571),
				// then D377 (from G828), then D375 itself; because D375 has its own entry, a later
				// change reaching D376 or D377 shows up here only after "D375" is removed too.
				cache["D375"] = (D376 / D377 - 1.0);
				OnPropertyCached("D375");
				return cache["D375"];
			}
		}
		public Variable A376
		{
			get {
				OnPropertyRead("A376");
				if (cache.ContainsKey("A376")) { return cache["A376"]; }
				cache["A376"] = _A376;
				OnPropertyCached("A376");
				return _A376;
			}
			set {
				OnPropertyWrite("A376");
				if (_A376 != value)
				{
					cache["A376"] = value;
					OnPropertyCached("A376");
					_A376 = value;
					OnPropertyChanged("A376");
				}
			}
		}
		public Variable C376 {
			get {
				OnPropertyRead("C376");
				if (cache.ContainsKey("C376")) { return cache["C376"]; }
				cache["C376"] = _C376;
				OnPropertyCached("C376");
				return _C376;
			}
			set {
				OnPropertyWrite("C376");
				if (_C376 != value)
				{
					cache["C376"] = value;
					OnPropertyCached("C376");
					_C376 = value;
					OnPropertyChanged("C376");
				}
			}
		}
		/// <summary>
		/// Numerator for D375; mirrors D571.
		/// </summary>
		public Variable D376 {
			get {
				OnPropertyRead("D376");
				if (cache.ContainsKey("D376")) { return cache["D376"]; }
				cache["D376"] = D571;
				OnPropertyCached("D376");
				return cache["D376"];
			}
		}
		public Variable A377
		{
			get {
				OnPropertyRead("A377");
				if (cache.ContainsKey("A377")) { return cache["A377"]; }
				cache["A377"] = _A377;
				OnPropertyCached("A377");
				return _A377;
			}
			set {
				OnPropertyWrite("A377");
				if (_A377 != value)
				{
					cache["A377"] = value;
					OnPropertyCached("A377");
					_A377 = value;
					OnPropertyChanged("A377");
				}
			}
		}
		public Variable C377 {
			get {
				OnPropertyRead("C377");
				if (cache.ContainsKey("C377")) { return cache["C377"]; }
				cache["C377"] = _C377;
				OnPropertyCached("C377");
				return _C377;
			}
			set {
				OnPropertyWrite("C377");
				if (_C377 != value)
				{
					cache["C377"] = value;
					OnPropertyCached("C377");
					_C377 = value;
					OnPropertyChanged("C377");
				}
			}
		}
		/// <summary>
		/// Denominator for D375; mirrors G828.
		/// </summary>
		public Variable D377 {
			get {
				OnPropertyRead("D377");
				if (cache.ContainsKey("D377")) { return cache["D377"]; }
				cache["D377"] = G828;
				OnPropertyCached("D377");
				return cache["D377"];
			}
		}
		/// <summary>
		/// Builds a text label from two lookups: a fraction from the table keyed by B156, shown as
		/// a percentage with one decimal, then " % ", then an entry from the table keyed by B150.
		/// </summary>
		public Variable F377 {
			get {
				OnPropertyRead("F377");
				if (cache.ContainsKey("F377")) { return cache["F377"]; }
				// The inner lookup finds B156 in the first column of C156:E162 and takes the third
				// column, E; a value of 0.125 times 100 gives 12.5, which Excel.Fixed with one
				// decimal turns into "12.5". The second lookup takes column D of the row matching
				// B150 in C150:G153, so the result reads "12.5 % " followed by that entry. Both
				// lookups pass null as the fourth argument.
				cache["F377"] = Excel.Concatenate(Excel.Fixed(Excel.Vlookup(B156, Range("C156:E162"), 3.0, null)*100.0, 1.0, Variable.Default), " % ", Excel.Vlookup(B150, Range("C150:G153"), 2.0, null));
				OnPropertyCached("F377");
				return cache["F377"];
			}
		}
		public Variable A378
		{
			get {
				OnPropertyRead("A378");
				if (cache.ContainsKey("A378")) { return cache["A378"]; }
				cache["A378"] = _A378;
				OnPropertyCached("A378");
				return _A378;
			}
			set {
				OnPropertyWrite("A378");
				if (_A378 != value)
				{
					cache["A378"] = value;
					OnPropertyCached("A378");
					_A378 = value;
					OnPropertyChanged("A378");
				}
			}
		}
		public Variable C378 {
			get {
				OnPropertyRead("C378");
				if (cache.ContainsKey("C378")) { return cache["C378"]; }
				cache["C378"] = _C378;
				OnPropertyCached("C378");
				return _C378;
			}
			set {
				OnPropertyWrite("C378");
				if (_C378 != value)
				{
					cache["C378"] = value;
					OnPropertyCached("C378");
					_C378 = value;
					OnPropertyChanged("C378");
				}
			}
		}
		/// <summary>
		/// Mirrors G827; note that D377 mirrors G828 and D378 mirrors G827, so the source rows do
		/// not follow this sheet's row order.
		/// </summary>
		public Variable D378 {
			get {
				OnPropertyRead("D378");
				if (cache.ContainsKey("D378")) { return cache["D378"]; }
				cache["D378"] = G827;
				OnPropertyCached("D378");
				return cache["D378"];
			}
		}
		public Variable E378
		{
			get {
				OnPropertyRead("E378");
				if (cache.ContainsKey("E378")) { return cache["E378"]; }
				cache["E378"] = _E378;
				OnPropertyCached("E378");
				return _E378;
			}
			set {
				OnPropertyWrite("E378");
				if (_E378 != value)
				{
					cache["E378"] = value;
					OnPropertyCached("E378");
					_E378 = value;
					OnPropertyChanged("E378");
				}
			}
		}
		/// <summary>
		/// Works like the worksheet VLOOKUP: finds B86 in the first column, C, of C86:D91 and
		/// returns the value in column D of the matching row.
		/// </summary>
		public Variable F378 {
			get {
				OnPropertyRead("F378");
				if (cache.ContainsKey("F378")) { return cache["F378"]; }
				// The fourth argument here is Variable.Default, as in F379, whereas F377 passes
				// null in that position.
				cache["F378"] = Excel.Vlookup(B86, Range("C86:D91"), 2.0, Variable.Default);
				OnPropertyCached("F378");
				return cache["F378"];
			}
		}
		public Variable A379
		{
			get {
				OnPropertyRead("A379");
				if (cache.ContainsKey("A379")) { return cache["A379"]; }
				cache["A379"] = _A379;
				OnPropertyCached("A379");
				return _A379;
			}
			set {
				OnPropertyWrite("A379");
				if (_A379 != value)
				{
					cache["A379"] = value;
					OnPropertyCached("A379");
					_A379 = value;
					OnPropertyChanged("A379");
				}
			}
		}
		public Variable C379 {
			get {
				OnPropertyRead("C379");
				if (cache.ContainsKey("C379")) { return cache["C379"]; }
				cache["C379"] = _C379;
				OnPropertyCached("C379");
				return _C379;
			}
			set {
				OnPropertyWrite("C379");
				if (_C379 != value)
				{
					cache["C379"] = value;
					OnPropertyCached("C379");
					_C379 = value;
					OnPropertyChanged("C379");
				}
			}
		}
		/// <summary>
		/// Mirrors G843.
		/// </summary>
		public Variable D379 {
			get {
				OnPropertyRead("D379");
				if (cache.ContainsKey("D379")) { return cache["D379"]; }
				cache["D379"] = G843;
				OnPropertyCached("D379");
				return cache["D379"];
			}
		}
		public Variable E379
		{
			get {
				OnPropertyRead("E379");
				if (cache.ContainsKey("E379")) { return cache["E379"]; }
				cache["E379"] = _E379;
				OnPropertyCached("E379");
				return _E379;
			}
			set {
				OnPropertyWrite("E379");
				if (_E379 != value)
				{
					cache["E379"] = value;
					OnPropertyCached("E379");
					_E379 = value;
					OnPropertyChanged("E379");
				}
			}
		}
		/// <summary>
		/// Same lookup shape as F378 over the next table: finds B95 in C95:D100 and returns column
		/// D, so a match on C97 yields D97.
		/// </summary>
		public Variable F379 {
			get {
				OnPropertyRead("F379");
				if (cache.ContainsKey("F379")) { return cache["F379"]; }
				cache["F379"] = Excel.Vlookup(B95, Range("C95:D100"), 2.0, Variable.Default);
				OnPropertyCached("F379");
				return cache["F379"];
			}
		}
		/// <summary>
		/// Row 381 holds four input cells (A381, D381, E381 and F381) and no formula.
		/// </summary>
		public Variable A381
		{
			get {
				OnPropertyRead("A381");
				if (cache.ContainsKey("A381")) { return cache["A381"]; }
				cache["A381"] = _A381;
				OnPropertyCached("A381");
				return _A381;
			}
			set {
				OnPropertyWrite("A381");
				if (_A381 != value)
				{
					cache["A381"] = value;
					OnPropertyCached("A381");
					_A381 = value;
					OnPropertyChanged("A381");
				}
			}
		}
		public Variable D381
		{
			get {
				OnPropertyRead("D381");
				if (cache.ContainsKey("D381")) { return cache["D381"]; }
				cache["D381"] = _D381;
				OnPropertyCached("D381");
				return _D381;
			}
			set {
				OnPropertyWrite("D381");
				if (_D381 != value)
				{
					cache["D381"] = value;
					OnPropertyCached("D381");
					_D381 = value;
					OnPropertyChanged("D381");
				}
			}
		}
		public Variable E381
		{
			get {
				OnPropertyRead("E381");
				if (cache.ContainsKey("E381")) { return cache["E381"]; }
				cache["E381"] = _E381;
				OnPropertyCached("E381");
				return _E381;
			}
			set {
				OnPropertyWrite("E381");
				if (_E381 != value)
				{
					cache["E381"] = value;
					OnPropertyCached("E381");
					_E381 = value;
					OnPropertyChanged("E381");
				}
			}
		}
		public Variable F381
		{
			get {
				OnPropertyRead("F381");
				if (cache.ContainsKey("F381")) { return cache["F381"]; }
				cache["F381"] = _F381;
				OnPropertyCached("F381");
				return _F381;
			}
			set {
				OnPropertyWrite("F381");
				if (_F381 != value)
				{
					cache["F381"] = value;
					OnPropertyCached("F381");
					_F381 = value;
					OnPropertyChanged("F381");
				}
			}
		}
		/// <summary>
		/// Rows 383 to 385 pair input cells in columns A and C with computed mirrors in columns D,
		/// E and F.
		/// </summary>
		public Variable A383
		{
			get {
				OnPropertyRead("A383");
				if (cache.ContainsKey("A383")) { return cache["A383"]; }
				cache["A383"] = _A383;
				OnPropertyCached("A383");
				return _A383;
			}
			set {
				OnPropertyWrite("A383");
				if (_A383 != value)
				{
					cache["A383"] = value;
					OnPropertyCached("A383");
					_A383 = value;
					OnPropertyChanged("A383");
				}
			}
		}
		public Variable C383 {
			get {
				OnPropertyRead("C383");
				if (cache.ContainsKey("C383")) { return cache["C383"]; }
				cache["C383"] = _C383;
				OnPropertyCached("C383");
				return _C383;
			}
			set {
				OnPropertyWrite("C383");
				if (_C383 != value)
				{
					cache["C383"] = value;
					OnPropertyCached("C383");
					_C383 = value;
					OnPropertyChanged("C383");
				}
			}
		}
		/// <summary>
		/// Mirrors F12.
		/// </summary>
		public Variable F383 {
			get {
				OnPropertyRead("F383");
				if (cache.ContainsKey("F383")) { return cache["F383"]; }
				cache["F383"] = F12;
				OnPropertyCached("F383");
				return cache["F383"];
			}
		}
		public Variable A384
		{
			get {
				OnPropertyRead("A384");
				if (cache.ContainsKey("A384")) { return cache["A384"]; }
				cache["A384"] = _A384;
				OnPropertyCached("A384");
				return _A384;
			}
			set {
				OnPropertyWrite("A384");
				if (_A384 != value)
				{
					cache["A384"] = value;
					OnPropertyCached("A384");
					_A384 = value;
					OnPropertyChanged("A384");
				}
			}
		}
		public Variable C384 {
			get {
				OnPropertyRead("C384");
				if (cache.ContainsKey("C384")) { return cache["C384"]; }
				cache["C384"] = _C384;
				OnPropertyCached("C384");
				return _C384;
			}
			set {
				OnPropertyWrite("C384");
				if (_C384 != value)
				{
					cache["C384"] = value;
					OnPropertyCached("C384");
					_C384 = value;
					OnPropertyChanged("C384");
				}
			}
		}
		/// <summary>
		/// Mirrors D587.
		/// </summary>
		public Variable F384 {
			get {
				OnPropertyRead("F384");
				if (cache.ContainsKey("F384")) { return cache["F384"]; }
				cache["F384"] = D587;
				OnPropertyCached("F384");
				return cache["F384"];
			}
		}
		/// <summary>
		/// Like A383 and A384, an input cell; it sits beside the input C385 and the computed D385
		/// and E385.
		/// </summary>
		public Variable A385
		{
			get {
				OnPropertyRead("A385");
				if (cache.ContainsKey("A385")) { return cache["A385"]; }
				cache["A385"] = _A385;
				OnPropertyCached("A385");
				return _A385;
			}
			set {
				OnPropertyWrite("A385");
				if (_A385 != value)
				{
					cache["A385"] = value;
					OnPropertyCached("A385");
					_A385 = value;
					OnPropertyChanged("A385");
				}
			}
		}
		public Variable C385 {
			get {
				OnPropertyRead("C385");
				if (cache.ContainsKey("C385")) { return cache["C385"]; }
				cache["C385"] = _C385;
				OnPropertyCached("C385");
				return _C385;
			}
			set {
				OnPropertyWrite("C385");
				if (_C385 != value)
				{
					cache["C385"] = value;
					OnPropertyCached("C385");
					_C385 = value;
					OnPropertyChanged("C385");
				}
			}
		}
		/// <summary>
		/// D385 and E385 mirror D14 and E14, so row 385 repeats two cells of row 14 in the same
		/// columns.
		/// </summary>
		public Variable D385 {
			get {
				OnPropertyRead("D385");
				if (cache.ContainsKey("D385")) { return cache["D385"]; }
				cache["D385"] = D14;
				OnPropertyCached("D385");
				return cache["D385"];
			}
		}
		/// <summary>
		/// Cached independently of D385, so reading one of the two does not fill the other's entry.
		/// </summary>
		public Variable E385 {
			get {
				OnPropertyRead("E385");
				if (cache.ContainsKey("E385")) { return cache["E385"]; }
				cache["E385"] = E14;
				OnPropertyCached("E385");
				return cache["E385"];
			}
		}
	}
}
