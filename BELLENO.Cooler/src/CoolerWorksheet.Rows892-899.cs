/*
 * Exposes worksheet cells from rows 892 to 899 as properties of CoolerWorksheet, each keyed by its
 * cell name in the shared cache dictionary. Most cells are inputs backed by a private field. A
 * read copies that field into the cache the first time, and a setter pushes a changed value into
 * both cache and field while raising write, cached and changed notifications. E896, X896 and AR896
 * are read-only copies of E393, X393 and AR393. The row 899 cells evaluate rational expressions in
 * those copies, using coefficient cells from rows 901 to 906, and then combine three of the
 * results per group into a product-over-quotient. Every computed cell is evaluated once and then
 * served from cache, so the order in which entries are filled decides which input values a result
 * reflects.
 */
#pragma warning disable 1591

namespace BELLENO {
	using System;

	using BELLENO;
	using BELLENO.Data;

	public partial class CoolerWorksheet : Spreadsheet {

		#region CoolerWorksheet Variables

		/// <summary>
		/// Backing store for E892. A read returns the "E892" cache entry whenever one exists and
		/// falls back to this field only to create that entry, so the cache, not the field, is what
		/// readers see.
		/// </summary>
		Variable _E892;
		public Variable E892 {
			get {
				// Raised on every read, cache hits included, before the lookup takes place.
				OnPropertyRead("E892");
				// A hit returns the stored value without consulting _E892, so any entry already
				// placed under this key takes precedence over the field.
				if (cache.ContainsKey("E892")) {
					return cache["E892"];
				}
				// On a miss, the field's current value is stored under the cell name and
				// OnPropertyCached fires, so only the first read after the entry is absent takes
				// this path. The key string must match in every call here and in the setter, or
				// reads and writes would land on different entries.
				cache["E892"] = _E892;
				OnPropertyCached("E892");
				return _E892;
			}
			set {
				// Fires for every assignment attempt, even when the value proves equal and nothing
				// is stored.
				OnPropertyWrite("E892");
				// The != test filters no-op writes. Assigning the value already held skips the
				// cache update and raises neither OnPropertyCached nor OnPropertyChanged.
				if (_E892 != value) {
					// The cache is written before the field. A handler of OnPropertyCached that
					// reads E892 therefore already gets the new value through a cache hit, while
					// _E892 still holds the old one until the assignment below.
					cache["E892"] = value;
					OnPropertyCached("E892");
					_E892 = value;
					// Raised last, once cache and field both hold the new value.
					OnPropertyChanged("E892");
				}
			}
		}

		/// <summary>
		/// F892 through AT892 repeat the E892 pattern exactly, apart from the key string. Adding a
		/// cell means giving it its own name in all five notification calls and all three cache
		/// accesses.
		/// </summary>
		Variable _F892;
		public Variable F892 {
			get {
				OnPropertyRead("F892");
				if (cache.ContainsKey("F892")) {
					return cache["F892"];
				}
				cache["F892"] = _F892;
				OnPropertyCached("F892");
				return _F892;
			}
			set {
				OnPropertyWrite("F892");
				if (_F892 != value) {
					cache["F892"] = value;
					OnPropertyCached("F892");
					_F892 = value;
					OnPropertyChanged("F892");
				}
			}
		}

		Variable _G892;
		public Variable G892 {
			get {
				OnPropertyRead("G892");
				if (cache.ContainsKey("G892")) {
					return cache["G892"];
				}
				cache["G892"] = _G892;
				OnPropertyCached("G892");
				return _G892;
			}
			set {
				OnPropertyWrite("G892");
				if (_G892 != value) {
					cache["G892"] = value;
					OnPropertyCached("G892");
					_G892 = value;
					OnPropertyChanged("G892");
				}
			}
		}

		Variable _U892;
		public Variable U892 {
			get {
				OnPropertyRead("U892");
				if (cache.ContainsKey("U892")) {
					return cache["U892"];
				}
				cache["U892"] = _U892;
				OnPropertyCached("U892");
				return _U892;
			}
			set {
				OnPropertyWrite("U892");
				if (_U892 != value) {
					cache["U892"] = value;
					OnPropertyCached("U892");
					_U892 = value;
					OnPropertyChanged("U892");
				}
			}
		}

		Variable _W892;
		public Variable W892 {
			get {
				OnPropertyRead("W892");
				if (cache.ContainsKey("W892")) {
					return cache["W892"];
				}
				cache["W892"] = _W892;
				OnPropertyCached("W892");
				return _W892;
			}
			set {
				OnPropertyWrite("W892");
				if (_W892 != value) {
					cache["W892"] = value;
					OnPropertyCached("W892");
					_W892 = value;
					OnPropertyChanged("W892");
				}
			}
		}

		Variable _X892;
		public Variable X892 {
			get {
				OnPropertyRead("X892");
				if (cache.ContainsKey("X892")) {
					return cache["X892"];
				}
				cache["X892"] = _X892;
				OnPropertyCached("X892");
				return _X892;
			}
			set {
				OnPropertyWrite("X892");
				if (_X892 != value) {
					cache["X892"] = value;
					OnPropertyCached("X892");
					_X892 = value;
					OnPropertyChanged("X892");
				}
			}
		}

		Variable _Y892;
		public Variable Y892 {
			get {
				OnPropertyRead("Y892");
				if (cache.ContainsKey("Y892")) {
					return cache["Y892"];
				}
				cache["Y892"] = _Y892;
				OnPropertyCached("Y892");
				return _Y892;
			}
			set {
				OnPropertyWrite("Y892");
				if (_Y892 != value) {
					cache["Y892"] = value;
					OnPropertyCached("Y892");
					_Y892 = value;
					OnPropertyChanged("Y892");
				}
			}
		}

		Variable _Z892;
		public Variable Z892 {
			get {
				OnPropertyRead("Z892");
				if (cache.ContainsKey("Z892")) {
					return cache["Z892"];
				}
				cache["Z892"] = _Z892;
				OnPropertyCached("Z892");
				return _Z892;
			}
			set {
				OnPropertyWrite("Z892");
				if (_Z892 != value) {
					cache["Z892"] = value;
					OnPropertyCached("Z892");
					_Z892 = value;
					OnPropertyChanged("Z892");
				}
			}
		}

		Variable _AO892;
		public Variable AO892 {
			get {
				OnPropertyRead("AO892");
				if (cache.ContainsKey("AO892")) {
					return cache["AO892"];
				}
				cache["AO892"] = _AO892;
				OnPropertyCached("AO892");
				return _AO892;
			}
			set {
				OnPropertyWrite("AO892");
				if (_AO892 != value) {
					cache["AO892"] = value;
					OnPropertyCached("AO892");
					_AO892 = value;
					OnPropertyChanged("AO892");
				}
			}
		}

		Variable _AQ892;
		public Variable AQ892 {
			get {
				OnPropertyRead("AQ892");
				if (cache.ContainsKey("AQ892")) {
					return cache["AQ892"];
				}
				cache["AQ892"] = _AQ892;
				OnPropertyCached("AQ892");
				return _AQ892;
			}
			set {
				OnPropertyWrite("AQ892");
				if (_AQ892 != value) {
					cache["AQ892"] = value;
					OnPropertyCached("AQ892");
					_AQ892 = value;
					OnPropertyChanged("AQ892");
				}
			}
		}

		Variable _AR892;
		public Variable AR892 {
			get {
				OnPropertyRead("AR892");
				if (cache.ContainsKey("AR892")) {
					return cache["AR892"];
				}
				cache["AR892"] = _AR892;
				OnPropertyCached("AR892");
				return _AR892;
			}
			set {
				OnPropertyWrite("AR892");
				if (_AR892 != value) {
					cache["AR892"] = value;
					OnPropertyCached("AR892");
					_AR892 = value;
					OnPropertyChanged("AR892");
				}
			}
		}

		Variable _AS892;
		public Variable AS892 {
			get {
				OnPropertyRead("AS892");
				if (cache.ContainsKey("AS892")) {
					return cache["AS892"];
				}
				cache["AS892"] = _AS892;
				OnPropertyCached("AS892");
				return _AS892;
			}
			set {
				OnPropertyWrite("AS892");
				if (_AS892 != value) {
					cache["AS892"] = value;
					OnPropertyCached("AS892");
					_AS892 = value;
					OnPropertyChanged("AS892");
				}
			}
		}

		Variable _AT892;
		public Variable AT892 {
			get {
				OnPropertyRead("AT892");
				if (cache.ContainsKey("AT892")) {
					return cache["AT892"];
				}
				cache["AT892"] = _AT892;
				OnPropertyCached("AT892");
				return _AT892;
			}
			set {
				OnPropertyWrite("AT892");
				if (_AT892 != value) {
					cache["AT892"] = value;
					OnPropertyCached("AT892");
					_AT892 = value;
					OnPropertyChanged("AT892");
				}
			}
		}

		/// <summary>
		/// Row 893 input cells, B893 through AT893, use the same field-plus-cache pattern,
		/// including the equality check that suppresses notifications on unchanged writes.
		/// </summary>
		Variable _B893;
		public Variable B893 {
			get {
				OnPropertyRead("B893");
				if (cache.ContainsKey("B893")) {
					return cache["B893"];
				}
				cache["B893"] = _B893;
				OnPropertyCached("B893");
				return _B893;
			}
			set {
				OnPropertyWrite("B893");
				if (_B893 != value) {
					cache["B893"] = value;
					OnPropertyCached("B893");
					_B893 = value;
					OnPropertyChanged("B893");
				}
			}
		}

		Variable _D893;
		public Variable D893 {
			get {
				OnPropertyRead("D893");
				if (cache.ContainsKey("D893")) {
					return cache["D893"];
				}
				cache["D893"] = _D893;
				OnPropertyCached("D893");
				return _D893;
			}
			set {
				OnPropertyWrite("D893");
				if (_D893 != value) {
					cache["D893"] = value;
					OnPropertyCached("D893");
					_D893 = value;
					OnPropertyChanged("D893");
				}
			}
		}

		Variable _E893;
		public Variable E893 {
			get {
				OnPropertyRead("E893");
				if (cache.ContainsKey("E893")) {
					return cache["E893"];
				}
				cache["E893"] = _E893;
				OnPropertyCached("E893");
				return _E893;
			}
			set {
				OnPropertyWrite("E893");
				if (_E893 != value) {
					cache["E893"] = value;
					OnPropertyCached("E893");
					_E893 = value;
					OnPropertyChanged("E893");
				}
			}
		}

		Variable _F893;
		public Variable F893 {
			get {
				OnPropertyRead("F893");
				if (cache.ContainsKey("F893")) {
					return cache["F893"];
				}
				cache["F893"] = _F893;
				OnPropertyCached("F893");
				return _F893;
			}
			set {
				OnPropertyWrite("F893");
				if (_F893 != value) {
					cache["F893"] = value;
					OnPropertyCached("F893");
					_F893 = value;
					OnPropertyChanged("F893");
				}
			}
		}

		Variable _G893;
		public Variable G893 {
			get {
				OnPropertyRead("G893");
				if (cache.ContainsKey("G893")) {
					return cache["G893"];
				}
				cache["G893"] = _G893;
				OnPropertyCached("G893");
				return _G893;
			}
			set {
				OnPropertyWrite("G893");
				if (_G893 != value) {
					cache["G893"] = value;
					OnPropertyCached("G893");
					_G893 = value;
					OnPropertyChanged("G893");
				}
			}
		}

		Variable _U893;
		public Variable U893 {
			get {
				OnPropertyRead("U893");
				if (cache.ContainsKey("U893")) {
					return cache["U893"];
				}
				cache["U893"] = _U893;
				OnPropertyCached("U893");
				return _U893;
			}
			set {
				OnPropertyWrite("U893");
				if (_U893 != value) {
					cache["U893"] = value;
					OnPropertyCached("U893");
					_U893 = value;
					OnPropertyChanged("U893");
				}
			}
		}

		Variable _W893;
		public Variable W893 {
			get {
				OnPropertyRead("W893");
				if (cache.ContainsKey("W893")) {
					return cache["W893"];
				}
				cache["W893"] = _W893;
				OnPropertyCached("W893");
				return _W893;
			}
			set {
				OnPropertyWrite("W893");
				if (_W893 != value) {
					cache["W893"] = value;
					OnPropertyCached("W893");
					_W893 = value;
					OnPropertyChanged("W893");
				}
			}
		}

		Variable _X893;
		public Variable X893 {
			get {
				OnPropertyRead("X893");
				if (cache.ContainsKey("X893")) {
					return cache["X893"];
				}
				cache["X893"] = _X893;
				OnPropertyCached("X893");
				return _X893;
			}
			set {
				OnPropertyWrite("X893");
				if (_X893 != value) {
					cache["X893"] = value;
					OnPropertyCached("X893");
					_X893 = value;
					OnPropertyChanged("X893");
				}
			}
		}

		Variable _Y893;
		public Variable Y893 {
			get {
				OnPropertyRead("Y893");
				if (cache.ContainsKey("Y893")) {
					return cache["Y893"];
				}
				cache["Y893"] = _Y893;
				OnPropertyCached("Y893");
				return _Y893;
			}
			set {
				OnPropertyWrite("Y893");
				if (_Y893 != value) {
					cache["Y893"] = value;
					OnPropertyCached("Y893");
					_Y893 = value;
					OnPropertyChanged("Y893");
				}
			}
		}

		Variable _Z893;
		public Variable Z893 {
			get {
				OnPropertyRead("Z893");
				if (cache.ContainsKey("Z893")) {
					return cache["Z893"];
				}
				cache["Z893"] = _Z893;
				OnPropertyCached("Z893");
				return _Z893;
			}
			set {
				OnPropertyWrite("Z893");
				if (_Z893 != value) {
					cache["Z893"] = value;
					OnPropertyCached("Z893");
					_Z893 = value;
					OnPropertyChanged("Z893");
				}
			}
		}

		Variable _AO893;
		public Variable AO893 {
			get {
				OnPropertyRead("AO893");
				if (cache.ContainsKey("AO893")) {
					return cache["AO893"];
				}
				cache["AO893"] = _AO893;
				OnPropertyCached("AO893");
				return _AO893;
			}
			set {
				OnPropertyWrite("AO893");
				if (_AO893 != value) {
					cache["AO893"] = value;
					OnPropertyCached("AO893");
					_AO893 = value;
					OnPropertyChanged("AO893");
				}
			}
		}

		Variable _AQ893;
		public Variable AQ893 {
			get {
				OnPropertyRead("AQ893");
				if (cache.ContainsKey("AQ893")) {
					return cache["AQ893"];
				}
				cache["AQ893"] = _AQ893;
				OnPropertyCached("AQ893");
				return _AQ893;
			}
			set {
				OnPropertyWrite("AQ893");
				if (_AQ893 != value) {
					cache["AQ893"] = value;
					OnPropertyCached("AQ893");
					_AQ893 = value;
					OnPropertyChanged("AQ893");
				}
			}
		}

		Variable _AR893;
		public Variable AR893 {
			get {
				OnPropertyRead("AR893");
				if (cache.ContainsKey("AR893")) {
					return cache["AR893"];
				}
				cache["AR893"] = _AR893;
				OnPropertyCached("AR893");
				return _AR893;
			}
			set {
				OnPropertyWrite("AR893");
				if (_AR893 != value) {
					cache["AR893"] = value;
					OnPropertyCached("AR893");
					_AR893 = value;
					OnPropertyChanged("AR893");
				}
			}
		}

		Variable _AS893;
		public Variable AS893 {
			get {
				OnPropertyRead("AS893");
				if (cache.ContainsKey("AS893")) {
					return cache["AS893"];
				}
				cache["AS893"] = _AS893;
				OnPropertyCached("AS893");
				return _AS893;
			}
			set {
				OnPropertyWrite("AS893");
				if (_AS893 != value) {
					cache["AS893"] = value;
					OnPropertyCached("AS893");
					_AS893 = value;
					OnPropertyChanged("AS893");
				}
			}
		}

		Variable _AT893;
		public Variable AT893 {
			get {
				OnPropertyRead("AT893");
				if (cache.ContainsKey("AT893")) {
					return cache["AT893"];
				}
				cache["AT893"] = _AT893;
				OnPropertyCached("AT893");
				return _AT893;
			}
			set {
				OnPropertyWrite("AT893");
				if (_AT893 != value) {
					cache["AT893"] = value;
					OnPropertyCached("AT893");
					_AT893 = value;
					OnPropertyChanged("AT893");
				}
			}
		}

		/// <summary>
		/// Row 896 mixes settable input cells such as A896, D896, T896, W896, AN896 and AQ896 with
		/// three getter-only cells that copy row 393.
		/// </summary>
		Variable _A896;
		public Variable A896 {
			get {
				OnPropertyRead("A896");
				if (cache.ContainsKey("A896")) {
					return cache["A896"];
				}
				cache["A896"] = _A896;
				OnPropertyCached("A896");
				return _A896;
			}
			set {
				OnPropertyWrite("A896");
				if (_A896 != value) {
					cache["A896"] = value;
					OnPropertyCached("A896");
					_A896 = value;
					OnPropertyChanged("A896");
				}
			}
		}

		Variable _D896;
		public Variable D896 {
			get {
				OnPropertyRead("D896");
				if (cache.ContainsKey("D896")) {
					return cache["D896"];
				}
				cache["D896"] = _D896;
				OnPropertyCached("D896");
				return _D896;
			}
			set {
				OnPropertyWrite("D896");
				if (_D896 != value) {
					cache["D896"] = value;
					OnPropertyCached("D896");
					_D896 = value;
					OnPropertyChanged("D896");
				}
			}
		}

		/// <summary>
		/// Read-only copy of E393 with no backing field and no setter. The first read stores E393's
		/// value under "E896", and later reads return that stored copy. D899, E899, F899 and G899
		/// therefore all evaluate at the same E393 value, even if E393 changes after this entry
		/// exists, unless the entry is cleared from cache.
		/// </summary>
		public Variable E896 {
			get {
				OnPropertyRead("E896");
				if (cache.ContainsKey("E896")) {
					return cache["E896"];
				}
				cache["E896"] = E393;
				OnPropertyCached("E896");
				// The value is read back from the cache entry just written, because there is no
				// field to return.
				return cache["E896"];
			}
		}

		Variable _T896;
		public Variable T896 {
			get {
				OnPropertyRead("T896");
				if (cache.ContainsKey("T896")) {
					return cache["T896"];
				}
				cache["T896"] = _T896;
				OnPropertyCached("T896");
				return _T896;
			}
			set {
				OnPropertyWrite("T896");
				if (_T896 != value) {
					cache["T896"] = value;
					OnPropertyCached("T896");
					_T896 = value;
					OnPropertyChanged("T896");
				}
			}
		}

		Variable _W896;
		public Variable W896 {
			get {
				OnPropertyRead("W896");
				if (cache.ContainsKey("W896")) {
					return cache["W896"];
				}
				cache["W896"] = _W896;
				OnPropertyCached("W896");
				return _W896;
			}
			set {
				OnPropertyWrite("W896");
				if (_W896 != value) {
					cache["W896"] = value;
					OnPropertyCached("W896");
					_W896 = value;
					OnPropertyChanged("W896");
				}
			}
		}

		/// <summary>
		/// Same read-only copy as E896, taken from X393. It drives the W899 to AA899 group.
		/// </summary>
		public Variable X896 {
			get {
				OnPropertyRead("X896");
				if (cache.ContainsKey("X896")) {
					return cache["X896"];
				}
				// After this first store, each use of X896 in the row 899 formulas is a cache hit,
				// so all four formulas in the group see one consistent value.
				cache["X896"] = X393;
				OnPropertyCached("X896");
				return cache["X896"];
			}
		}

		Variable _AN896;
		public Variable AN896 {
			get {
				OnPropertyRead("AN896");
				if (cache.ContainsKey("AN896")) {
					return cache["AN896"];
				}
				cache["AN896"] = _AN896;
				OnPropertyCached("AN896");
				return _AN896;
			}
			set {
				OnPropertyWrite("AN896");
				if (_AN896 != value) {
					cache["AN896"] = value;
					OnPropertyCached("AN896");
					_AN896 = value;
					OnPropertyChanged("AN896");
				}
			}
		}

		Variable _AQ896;
		public Variable AQ896 {
			get {
				OnPropertyRead("AQ896");
				if (cache.ContainsKey("AQ896")) {
					return cache["AQ896"];
				}
				cache["AQ896"] = _AQ896;
				OnPropertyCached("AQ896");
				return _AQ896;
			}
			set {
				OnPropertyWrite("AQ896");
				if (_AQ896 != value) {
					cache["AQ896"] = value;
					OnPropertyCached("AQ896");
					_AQ896 = value;
					OnPropertyChanged("AQ896");
				}
			}
		}

		/// <summary>
		/// Same read-only copy, taken from AR393. It drives the AQ899 to AU899 group.
		/// </summary>
		public Variable AR896 {
			get {
				OnPropertyRead("AR896");
				if (cache.ContainsKey("AR896")) {
					return cache["AR896"];
				}
				cache["AR896"] = AR393;
				OnPropertyCached("AR896");
				return cache["AR896"];
			}
		}

		/// <summary>
		/// Row 898 input cells, D898 through AU898, follow the row 892 pattern. No getter in this
		/// part reads them.
		/// </summary>
		Variable _D898;
		public Variable D898 {
			get {
				OnPropertyRead("D898");
				if (cache.ContainsKey("D898")) {
					return cache["D898"];
				}
				cache["D898"] = _D898;
				OnPropertyCached("D898");
				return _D898;
			}
			set {
				OnPropertyWrite("D898");
				if (_D898 != value) {
					cache["D898"] = value;
					OnPropertyCached("D898");
					_D898 = value;
					OnPropertyChanged("D898");
				}
			}
		}

		Variable _E898;
		public Variable E898 {
			get {
				OnPropertyRead("E898");
				if (cache.ContainsKey("E898")) {
					return cache["E898"];
				}
				cache["E898"] = _E898;
				OnPropertyCached("E898");
				return _E898;
			}
			set {
				OnPropertyWrite("E898");
				if (_E898 != value) {
					cache["E898"] = value;
					OnPropertyCached("E898");
					_E898 = value;
					OnPropertyChanged("E898");
				}
			}
		}

		Variable _F898;
		public Variable F898 {
			get {
				OnPropertyRead("F898");
				if (cache.ContainsKey("F898")) {
					return cache["F898"];
				}
				cache["F898"] = _F898;
				OnPropertyCached("F898");
				return _F898;
			}
			set {
				OnPropertyWrite("F898");
				if (_F898 != value) {
					cache["F898"] = value;
					OnPropertyCached("F898");
					_F898 = value;
					OnPropertyChanged("F898");
				}
			}
		}

		Variable _G898;
		public Variable G898 {
			get {
				OnPropertyRead("G898");
				if (cache.ContainsKey("G898")) {
					return cache["G898"];
				}
				cache["G898"] = _G898;
				OnPropertyCached("G898");
				return _G898;
			}
			set {
				OnPropertyWrite("G898");
				if (_G898 != value) {
					cache["G898"] = value;
					OnPropertyCached("G898");
					_G898 = value;
					OnPropertyChanged("G898");
				}
			}
		}

		Variable _H898;
		public Variable H898 {
			get {
				OnPropertyRead("H898");
				if (cache.ContainsKey("H898")) {
					return cache["H898"];
				}
				cache["H898"] = _H898;
				OnPropertyCached("H898");
				return _H898;
			}
			set {
				OnPropertyWrite("H898");
				if (_H898 != value) {
					cache["H898"] = value;
					OnPropertyCached("H898");
					_H898 = value;
					OnPropertyChanged("H898");
				}
			}
		}

		Variable _W898;
		public Variable W898 {
			get {
				OnPropertyRead("W898");
				if (cache.ContainsKey("W898")) {
					return cache["W898"];
				}
				cache["W898"] = _W898;
				OnPropertyCached("W898");
				return _W898;
			}
			set {
				OnPropertyWrite("W898");
				if (_W898 != value) {
					cache["W898"] = value;
					OnPropertyCached("W898");
					_W898 = value;
					OnPropertyChanged("W898");
				}
			}
		}

		Variable _X898;
		public Variable X898 {
			get {
				OnPropertyRead("X898");
				if (cache.ContainsKey("X898")) {
					return cache["X898"];
				}
				cache["X898"] = _X898;
				OnPropertyCached("X898");
				return _X898;
			}
			set {
				OnPropertyWrite("X898");
				if (_X898 != value) {
					cache["X898"] = value;
					OnPropertyCached("X898");
					_X898 = value;
					OnPropertyChanged("X898");
				}
			}
		}

		Variable _Y898;
		public Variable Y898 {
			get {
				OnPropertyRead("Y898");
				if (cache.ContainsKey("Y898")) {
					return cache["Y898"];
				}
				cache["Y898"] = _Y898;
				OnPropertyCached("Y898");
				return _Y898;
			}
			set {
				OnPropertyWrite("Y898");
				if (_Y898 != value) {
					cache["Y898"] = value;
					OnPropertyCached("Y898");
					_Y898 = value;
					OnPropertyChanged("Y898");
				}
			}
		}

		Variable _Z898;
		public Variable Z898 {
			get {
				OnPropertyRead("Z898");
				if (cache.ContainsKey("Z898")) {
					return cache["Z898"];
				}
				cache["Z898"] = _Z898;
				OnPropertyCached("Z898");
				return _Z898;
			}
			set {
				OnPropertyWrite("Z898");
				if (_Z898 != value) {
					cache["Z898"] = value;
					OnPropertyCached("Z898");
					_Z898 = value;
					OnPropertyChanged("Z898");
				}
			}
		}

		Variable _AA898;
		public Variable AA898 {
			get {
				OnPropertyRead("AA898");
				if (cache.ContainsKey("AA898")) {
					return cache["AA898"];
				}
				cache["AA898"] = _AA898;
				OnPropertyCached("AA898");
				return _AA898;
			}
			set {
				OnPropertyWrite("AA898");
				if (_AA898 != value) {
					cache["AA898"] = value;
					OnPropertyCached("AA898");
					_AA898 = value;
					OnPropertyChanged("AA898");
				}
			}
		}

		Variable _AQ898;
		public Variable AQ898 {
			get {
				OnPropertyRead("AQ898");
				if (cache.ContainsKey("AQ898")) {
					return cache["AQ898"];
				}
				cache["AQ898"] = _AQ898;
				OnPropertyCached("AQ898");
				return _AQ898;
			}
			set {
				OnPropertyWrite("AQ898");
				if (_AQ898 != value) {
					cache["AQ898"] = value;
					OnPropertyCached("AQ898");
					_AQ898 = value;
					OnPropertyChanged("AQ898");
				}
			}
		}

		Variable _AR898;
		public Variable AR898 {
			get {
				OnPropertyRead("AR898");
				if (cache.ContainsKey("AR898")) {
					return cache["AR898"];
				}
				cache["AR898"] = _AR898;
				OnPropertyCached("AR898");
				return _AR898;
			}
			set {
				OnPropertyWrite("AR898");
				if (_AR898 != value) {
					cache["AR898"] = value;
					OnPropertyCached("AR898");
					_AR898 = value;
					OnPropertyChanged("AR898");
				}
			}
		}

		Variable _AS898;
		public Variable AS898 {
			get {
				OnPropertyRead("AS898");
				if (cache.ContainsKey("AS898")) {
					return cache["AS898"];
				}
				cache["AS898"] = _AS898;
				OnPropertyCached("AS898");
				return _AS898;
			}
			set {
				OnPropertyWrite("AS898");
				if (_AS898 != value) {
					cache["AS898"] = value;
					OnPropertyCached("AS898");
					_AS898 = value;
					OnPropertyChanged("AS898");
				}
			}
		}

		Variable _AT898;
		public Variable AT898 {
			get {
				OnPropertyRead("AT898");
				if (cache.ContainsKey("AT898")) {
					return cache["AT898"];
				}
				cache["AT898"] = _AT898;
				OnPropertyCached("AT898");
				return _AT898;
			}
			set {
				OnPropertyWrite("AT898");
				if (_AT898 != value) {
					cache["AT898"] = value;
					OnPropertyCached("AT898");
					_AT898 = value;
					OnPropertyChanged("AT898");
				}
			}
		}

		Variable _AU898;
		public Variable AU898 {
			get {
				OnPropertyRead("AU898");
				if (cache.ContainsKey("AU898")) {
					return cache["AU898"];
				}
				cache["AU898"] = _AU898;
				OnPropertyCached("AU898");
				return _AU898;
			}
			set {
				OnPropertyWrite("AU898");
				if (_AU898 != value) {
					cache["AU898"] = value;
					OnPropertyCached("AU898");
					_AU898 = value;
					OnPropertyChanged("AU898");
				}
			}
		}

		/// <summary>
		/// Getter-only first-order rational function of x = E896: (D901 + D903·x) / (1 + D902·x).
		/// For example, D901 = 2, D903 = 3, D902 = 0.5 and E896 = 2 give (2 + 6) / (1 + 1) = 4.
		/// With E896 = 0 the result reduces to D901.
		/// </summary>
		public Variable D899 {
			get {
				OnPropertyRead("D899");
				if (cache.ContainsKey("D899")) {
					return cache["D899"];
				}
				// Computed once on a miss. Changing D901, D902, D903 or E896 afterwards leaves
				// this stored result in place until the "D899" entry is removed from cache.
				cache["D899"] = (D901 + D903 * E896) / (1 + D902 * E896);
				OnPropertyCached("D899");
				return cache["D899"];
			}
		}

		/// <summary>
		/// Quadratic numerator over a cubic denominator in E896, with a constant 1 leading the
		/// denominator. For example, E901 = 1, E903 = 2, E905 = 1, E902 = 1, E904 = 0, E906 = 0 and
		/// E896 = 1 give (1 + 2 + 1) / (1 + 1) = 2.
		/// </summary>
		public Variable E899 {
			get {
				OnPropertyRead("E899");
				if (cache.ContainsKey("E899")) {
					return cache["E899"];
				}
				// Math.Pow works on doubles, so E896 is converted to double for the squared and
				// cubed terms before being multiplied by the Variable coefficients. E896 is read
				// several times here, but every read after its first fill is a cache hit.
				cache["E899"] = (E901 + E903 * E896 + E905 * Math.Pow(E896, 2)) / (1 + E902 * E896 + E904 * Math.Pow(E896, 2) + E906 * Math.Pow(E896, 3));
				OnPropertyCached("E899");
				return cache["E899"];
			}
		}

		/// <summary>
		/// Linear numerator over a quadratic denominator in E896. For example, F901 = 4, F903 = 2,
		/// F902 = 1, F904 = 1 and E896 = 1 give (4 + 2) / (1 + 1 + 1) = 2.
		/// </summary>
		public Variable F899 {
			get {
				OnPropertyRead("F899");
				if (cache.ContainsKey("F899")) {
					return cache["F899"];
				}
				// Same single-evaluation rule as D899: the stored result is served until the
				// "F899" entry is removed, whatever later happens to F901 through F904.
				cache["F899"] = (F901 + F903 * E896) / (1 + F902 * E896 + F904 * Math.Pow(E896, 2));
				OnPropertyCached("F899");
				return cache["F899"];
			}
		}

		/// <summary>
		/// Same quadratic-over-cubic shape as E899, with the G901 to G906 coefficients. For
		/// example, G901 = 2, G903 = 2, G905 = 1, G902 = 0.5, G904 = 0, G906 = 0 and E896 = 2 give
		/// (2 + 4 + 4) / (1 + 1) = 5.
		/// </summary>
		public Variable G899 {
			get {
				OnPropertyRead("G899");
				if (cache.ContainsKey("G899")) {
					return cache["G899"];
				}
				cache["G899"] = (G901 + G903 * E896 + G905 * Math.Pow(E896, 2)) / (1 + G902 * E896 + G904 * Math.Pow(E896, 2) + G906 * Math.Pow(E896, 3));
				OnPropertyCached("G899");
				return cache["G899"];
			}
		}

		/// <summary>
		/// Combines three results of this group as G899 · E899 / F899. D899 does not enter it. With
		/// the example values above (G899 = 5, E899 = 2, F899 = 2), the result is 5 · 2 / 2 = 5.
		/// </summary>
		public Variable H899 {
			get {
				OnPropertyRead("H899");
				if (cache.ContainsKey("H899")) {
					return cache["H899"];
				}
				// Operands are read left to right, so G899, E899 and F899 are each computed and
				// cached in that order if absent. The multiplication happens before the division.
				cache["H899"] = G899 * E899 / F899;
				OnPropertyCached("H899");
				return cache["H899"];
			}
		}

		/// <summary>
		/// First-order form like D899, but for the W to AA group: the variable is X896 and the
		/// coefficients come from W901 to W903. With X896 = 0 it reduces to W901.
		/// </summary>
		public Variable W899 {
			get {
				OnPropertyRead("W899");
				if (cache.ContainsKey("W899")) {
					return cache["W899"];
				}
				cache["W899"] = (W901 + W903 * X896) / (1 + W902 * X896);
				OnPropertyCached("W899");
				return cache["W899"];
			}
		}

		/// <summary>
		/// Quadratic over cubic in X896, the same shape as E899, with coefficients X901 to X906.
		/// </summary>
		public Variable X899 {
			get {
				OnPropertyRead("X899");
				if (cache.ContainsKey("X899")) {
					return cache["X899"];
				}
				cache["X899"] = (X901 + X903 * X896 + X905 * Math.Pow(X896, 2)) / (1 + X902 * X896 + X904 * Math.Pow(X896, 2) + X906 * Math.Pow(X896, 3));
				OnPropertyCached("X899");
				return cache["X899"];
			}
		}

		/// <summary>
		/// Linear over quadratic in X896, matching F899's shape, with coefficients Y901 to Y904.
		/// </summary>
		public Variable Y899 {
			get {
				OnPropertyRead("Y899");
				if (cache.ContainsKey("Y899")) {
					return cache["Y899"];
				}
				cache["Y899"] = (Y901 + Y903 * X896) / (1 + Y902 * X896 + Y904 * Math.Pow(X896, 2));
				OnPropertyCached("Y899");
				return cache["Y899"];
			}
		}

		/// <summary>
		/// Quadratic over cubic in X896 using Z901 to Z906. It supplies the leading factor of
		/// AA899.
		/// </summary>
		public Variable Z899 {
			get {
				OnPropertyRead("Z899");
				if (cache.ContainsKey("Z899")) {
					return cache["Z899"];
				}
				cache["Z899"] = (Z901 + Z903 * X896 + Z905 * Math.Pow(X896, 2)) / (1 + Z902 * X896 + Z904 * Math.Pow(X896, 2) + Z906 * Math.Pow(X896, 3));
				OnPropertyCached("Z899");
				return cache["Z899"];
			}
		}

		/// <summary>
		/// The same combination H899 applies, here Z899 · X899 / Y899. Reading it fills the Z899,
		/// X899 and Y899 cache entries in that order if they are absent.
		/// </summary>
		public Variable AA899 {
			get {
				OnPropertyRead("AA899");
				if (cache.ContainsKey("AA899")) {
					return cache["AA899"];
				}
				cache["AA899"] = Z899 * X899 / Y899;
				OnPropertyCached("AA899");
				return cache["AA899"];
			}
		}

		/// <summary>
		/// Third group, driven by AR896. It uses the same first-order form as D899, with
		/// coefficients AQ901 to AQ903.
		/// </summary>
		public Variable AQ899 {
			get {
				OnPropertyRead("AQ899");
				if (cache.ContainsKey("AQ899")) {
					return cache["AQ899"];
				}
				cache["AQ899"] = (AQ901 + AQ903 * AR896) / (1 + AQ902 * AR896);
				OnPropertyCached("AQ899");
				return cache["AQ899"];
			}
		}

		/// <summary>
		/// Quadratic over cubic in AR896 with the AR901 to AR906 coefficients, the same shape as
		/// E899.
		/// </summary>
		public Variable AR899 {
			get {
				OnPropertyRead("AR899");
				if (cache.ContainsKey("AR899")) {
					return cache["AR899"];
				}
				cache["AR899"] = (AR901 + AR903 * AR896 + AR905 * Math.Pow(AR896, 2)) / (1 + AR902 * AR896 + AR904 * Math.Pow(AR896, 2) + AR906 * Math.Pow(AR896, 3));
				OnPropertyCached("AR899");
				return cache["AR899"];
			}
		}

		/// <summary>
		/// Linear over quadratic in AR896 with coefficients AS901 to AS904. It serves as the
		/// divisor in AU899.
		/// </summary>
		public Variable AS899 {
			get {
				OnPropertyRead("AS899");
				if (cache.ContainsKey("AS899")) {
					return cache["AS899"];
				}
				cache["AS899"] = (AS901 + AS903 * AR896) / (1 + AS902 * AR896 + AS904 * Math.Pow(AR896, 2));
				OnPropertyCached("AS899");
				return cache["AS899"];
			}
		}

		/// <summary>
		/// Quadratic over cubic in AR896 with coefficients AT901 to AT906. It serves as the leading
		/// factor in AU899.
		/// </summary>
		public Variable AT899 {
			get {
				OnPropertyRead("AT899");
				if (cache.ContainsKey("AT899")) {
					return cache["AT899"];
				}
				cache["AT899"] = (AT901 + AT903 * AR896 + AT905 * Math.Pow(AR896, 2)) / (1 + AT902 * AR896 + AT904 * Math.Pow(AR896, 2) + AT906 * Math.Pow(AR896, 3));
				OnPropertyCached("AT899");
				return cache["AT899"];
			}
		}

		/// <summary>
		/// Completes the third group as AT899 · AR899 / AS899, mirroring H899 and AA899. Like them,
		/// it is computed once and then returned from cache.
		/// </summary>
		public Variable AU899 {
			get {
				OnPropertyRead("AU899");
				if (cache.ContainsKey("AU899")) {
					return cache["AU899"];
				}
				// Reading AT899, AR899 and AS899 here caches each of them as a side effect, in
				// left-to-right order, if they were not already present.
				cache["AU899"] = AT899 * AR899 / AS899;
				OnPropertyCached("AU899");
				return cache["AU899"];
			}
		}

		#endregion

	}

}

#pragma warning restore 1591
