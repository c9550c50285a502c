/*
 * Exposes the worksheet cells of rows 946 to 949 and row 952 as Variable properties named by
 * column letters and row number. All reads and writes go through one shared cache keyed by those
 * names. Each getter raises OnPropertyRead and returns the cached entry if its key exists.
 * Otherwise it copies the backing field into the cache, raises OnPropertyCached and returns the
 * field. Each setter raises OnPropertyWrite and, only when the new value is != the field, updates
 * the cache, raises OnPropertyCached, assigns the field and raises OnPropertyChanged. E952 alone
 * has no setter and fills its slot from E463.
 */
namespace BELLENO {
	using BELLENO.Data;
	
	public partial class HeaterWorksheet : Spreadsheet {
	
		/// <summary>
		/// With no "D946" key, a first read raises OnPropertyRead, stores _D946 under "D946",
		/// raises OnPropertyCached and returns _D946. A second read raises only OnPropertyRead and
		/// returns the stored entry.
		/// </summary>
		public BELLENO.Data.Variable D946 {
			get {
				// Raised on every read, hit or miss, and before the lookup, so a handler here sees
				// the cache as it was before this read filled it.
				OnPropertyRead("D946");
				// A hit returns at once, so OnPropertyCached is raised by the getter only on a
				// miss and never on repeat reads.
				if (cache.ContainsKey("D946")) { return cache["D946"]; }
				// The entry is stored before OnPropertyCached is raised. A handler that reads D946
				// during that event therefore takes the hit path instead of starting another miss.
				cache["D946"] = _D946;
				OnPropertyCached("D946");
				// Returns the field rather than the entry, but both hold the value just stored, so
				// callers get the same result either way.
				return _D946;
			}
			set {
				// Raised for every assignment, including ones that turn out to change nothing, so
				// handlers here see each write attempt.
				OnPropertyWrite("D946");
				// The order is cache first, then OnPropertyCached while _D946 still holds the old
				// value, then the field, then OnPropertyChanged once both agree. A value that is
				// not != the field skips all of this, so rewriting the same value raises no change
				// notice.
				if (_D946 != value) { cache["D946"] = value; OnPropertyCached("D946"); _D946 = value; OnPropertyChanged("D946"); }
			}
		}
	
		/// <summary>
		/// Whenever the "E946" key exists, the getter trusts the cached entry over _E946. Within
		/// this class, only the miss path and this setter write that key, and both store the same
		/// value in the cache and the field.
		/// </summary>
		public BELLENO.Data.Variable E946 {
			get {
				OnPropertyRead("E946");
				if (cache.ContainsKey("E946")) { return cache["E946"]; }
				cache["E946"] = _E946;
				OnPropertyCached("E946");
				return _E946;
			}
			set {
				OnPropertyWrite("E946");
				if (_E946 != value) { cache["E946"] = value; OnPropertyCached("E946"); _E946 = value; OnPropertyChanged("E946"); }
			}
		}
	
		/// <summary>
		/// Setting F946 to a value v that is != _F946 leaves both cache["F946"] and _F946 equal to
		/// v. The next read is then a hit and raises only OnPropertyRead.
		/// </summary>
		public BELLENO.Data.Variable F946 {
			get {
				OnPropertyRead("F946");
				if (cache.ContainsKey("F946")) { return cache["F946"]; }
				cache["F946"] = _F946;
				OnPropertyCached("F946");
				return _F946;
			}
			set {
				OnPropertyWrite("F946");
				if (_F946 != value) { cache["F946"] = value; OnPropertyCached("F946"); _F946 = value; OnPropertyChanged("F946"); }
			}
		}
	
		/// <summary>
		/// A write before any read creates the "G946" key. The first read after it is a hit, so the
		/// only OnPropertyCached for this slot came from the setter.
		/// </summary>
		public BELLENO.Data.Variable G946 {
			get {
				OnPropertyRead("G946");
				if (cache.ContainsKey("G946")) { return cache["G946"]; }
				cache["G946"] = _G946;
				OnPropertyCached("G946");
				return _G946;
			}
			set {
				OnPropertyWrite("G946");
				// The comparison looks only at the field, not the cache. If the cached entry ever
				// differs from _G946, writing a value equal to _G946 is skipped and the differing
				// entry stays.
				if (_G946 != value) { cache["G946"] = value; OnPropertyCached("G946"); _G946 = value; OnPropertyChanged("G946"); }
			}
		}
	
		/// <summary>
		/// Row 946 covers columns D to G, U, W to Z, AO and AQ to AT, fourteen cells in all. It has
		/// no column B, unlike rows 947 to 949.
		/// </summary>
		public BELLENO.Data.Variable U946 {
			get {
				OnPropertyRead("U946");
				if (cache.ContainsKey("U946")) { return cache["U946"]; }
				cache["U946"] = _U946;
				OnPropertyCached("U946");
				return _U946;
			}
			set {
				OnPropertyWrite("U946");
				if (_U946 != value) { cache["U946"] = value; OnPropertyCached("U946"); _U946 = value; OnPropertyChanged("U946"); }
			}
		}
	
		/// <summary>
		/// Each property touches only its own key. Writing W946 neither reads nor clears any other
		/// cell's entry, so cells derived from it are not refreshed by this setter.
		/// </summary>
		public BELLENO.Data.Variable W946 {
			get {
				OnPropertyRead("W946");
				if (cache.ContainsKey("W946")) { return cache["W946"]; }
				cache["W946"] = _W946;
				OnPropertyCached("W946");
				return _W946;
			}
			set {
				OnPropertyWrite("W946");
				if (_W946 != value) { cache["W946"] = value; OnPropertyCached("W946"); _W946 = value; OnPropertyChanged("W946"); }
			}
		}
	
		public BELLENO.Data.Variable X946 {
			get {
				OnPropertyRead("X946");
				if (cache.ContainsKey("X946")) { return cache["X946"]; }
				cache["X946"] = _X946;
				OnPropertyCached("X946");
				return _X946;
			}
			set {
				OnPropertyWrite("X946");
				// OnPropertyChanged is raised last, after the field is assigned. A handler at that
				// point sees the new value both through the property and in _X946.
				if (_X946 != value) { cache["X946"] = value; OnPropertyCached("X946"); _X946 = value; OnPropertyChanged("X946"); }
			}
		}
	
		public BELLENO.Data.Variable Y946 {
			get {
				OnPropertyRead("Y946");
				if (cache.ContainsKey("Y946")) { return cache["Y946"]; }
				cache["Y946"] = _Y946;
				OnPropertyCached("Y946");
				return _Y946;
			}
			set {
				OnPropertyWrite("Y946");
				if (_Y946 != value) { cache["Y946"] = value; OnPropertyCached("Y946"); _Y946 = value; OnPropertyChanged("Y946"); }
			}
		}
	
		public BELLENO.Data.Variable Z946 {
			get {
				OnPropertyRead("Z946");
				if (cache.ContainsKey("Z946")) { return cache["Z946"]; }
				cache["Z946"] = _Z946;
				OnPropertyCached("Z946");
				return _Z946;
			}
			set {
				OnPropertyWrite("Z946");
				if (_Z946 != value) { cache["Z946"] = value; OnPropertyCached("Z946"); _Z946 = value; OnPropertyChanged("Z946"); }
			}
		}
	
		/// <summary>
		/// The column letters jump from Z to AO, and AP is skipped between AO and AQ. Keys follow
		/// the property names exactly, so there is no slot for the skipped columns.
		/// </summary>
		public BELLENO.Data.Variable AO946 {
			get {
				OnPropertyRead("AO946");
				if (cache.ContainsKey("AO946")) { return cache["AO946"]; }
				cache["AO946"] = _AO946;
				OnPropertyCached("AO946");
				return _AO946;
			}
			set {
				OnPropertyWrite("AO946");
				if (_AO946 != value) { cache["AO946"] = value; OnPropertyCached("AO946"); _AO946 = value; OnPropertyChanged("AO946"); }
			}
		}
	
		public BELLENO.Data.Variable AQ946 {
			get {
				OnPropertyRead("AQ946");
				if (cache.ContainsKey("AQ946")) { return cache["AQ946"]; }
				cache["AQ946"] = _AQ946;
				OnPropertyCached("AQ946");
				return _AQ946;
			}
			set {
				OnPropertyWrite("AQ946");
				if (_AQ946 != value) { cache["AQ946"] = value; OnPropertyCached("AQ946"); _AQ946 = value; OnPropertyChanged("AQ946"); }
			}
		}
	
		public BELLENO.Data.Variable AR946 {
			get {
				OnPropertyRead("AR946");
				if (cache.ContainsKey("AR946")) { return cache["AR946"]; }
				cache["AR946"] = _AR946;
				OnPropertyCached("AR946");
				return _AR946;
			}
			set {
				OnPropertyWrite("AR946");
				if (_AR946 != value) { cache["AR946"] = value; OnPropertyCached("AR946"); _AR946 = value; OnPropertyChanged("AR946"); }
			}
		}
	
		public BELLENO.Data.Variable AS946 {
			get {
				OnPropertyRead("AS946");
				if (cache.ContainsKey("AS946")) { return cache["AS946"]; }
				cache["AS946"] = _AS946;
				OnPropertyCached("AS946");
				return _AS946;
			}
			set {
				OnPropertyWrite("AS946");
				if (_AS946 != value) { cache["AS946"] = value; OnPropertyCached("AS946"); _AS946 = value; OnPropertyChanged("AS946"); }
			}
		}
	
		public BELLENO.Data.Variable AT946 {
			get {
				OnPropertyRead("AT946");
				if (cache.ContainsKey("AT946")) { return cache["AT946"]; }
				cache["AT946"] = _AT946;
				OnPropertyCached("AT946");
				return _AT946;
			}
			set {
				OnPropertyWrite("AT946");
				if (_AT946 != value) { cache["AT946"] = value; OnPropertyCached("AT946"); _AT946 = value; OnPropertyChanged("AT946"); }
			}
		}
	
		/// <summary>
		/// Row 947 starts with column B, which row 946 lacks. It then repeats D through AT in the
		/// same order, making fifteen cells.
		/// </summary>
		public BELLENO.Data.Variable B947 {
			get {
				OnPropertyRead("B947");
				if (cache.ContainsKey("B947")) { return cache["B947"]; }
				cache["B947"] = _B947;
				OnPropertyCached("B947");
				return _B947;
			}
			set {
				OnPropertyWrite("B947");
				if (_B947 != value) { cache["B947"] = value; OnPropertyCached("B947"); _B947 = value; OnPropertyChanged("B947"); }
			}
		}
	
		public BELLENO.Data.Variable D947 {
			get {
				OnPropertyRead("D947");
				if (cache.ContainsKey("D947")) { return cache["D947"]; }
				cache["D947"] = _D947;
				OnPropertyCached("D947");
				return _D947;
			}
			set {
				OnPropertyWrite("D947");
				if (_D947 != value) { cache["D947"] = value; OnPropertyCached("D947"); _D947 = value; OnPropertyChanged("D947"); }
			}
		}
	
		public BELLENO.Data.Variable E947 {
			get {
				OnPropertyRead("E947");
				if (cache.ContainsKey("E947")) { return cache["E947"]; }
				cache["E947"] = _E947;
				OnPropertyCached("E947");
				return _E947;
			}
			set {
				OnPropertyWrite("E947");
				if (_E947 != value) { cache["E947"] = value; OnPropertyCached("E947"); _E947 = value; OnPropertyChanged("E947"); }
			}
		}
	
		public BELLENO.Data.Variable F947 {
			get {
				OnPropertyRead("F947");
				if (cache.ContainsKey("F947")) { return cache["F947"]; }
				cache["F947"] = _F947;
				OnPropertyCached("F947");
				return _F947;
			}
			set {
				OnPropertyWrite("F947");
				// A handler on OnPropertyCached that reads F947 during this write gets the new
				// value from the cache. Code reading _F947 directly at that moment still sees the
				// old one.
				if (_F947 != value) { cache["F947"] = value; OnPropertyCached("F947"); _F947 = value; OnPropertyChanged("F947"); }
			}
		}
	
		public BELLENO.Data.Variable G947 {
			get {
				OnPropertyRead("G947");
				if (cache.ContainsKey("G947")) { return cache["G947"]; }
				cache["G947"] = _G947;
				OnPropertyCached("G947");
				return _G947;
			}
			set {
				OnPropertyWrite("G947");
				if (_G947 != value) { cache["G947"] = value; OnPropertyCached("G947"); _G947 = value; OnPropertyChanged("G947"); }
			}
		}
	
		public BELLENO.Data.Variable U947 {
			get {
				OnPropertyRead("U947");
				if (cache.ContainsKey("U947")) { return cache["U947"]; }
				cache["U947"] = _U947;
				OnPropertyCached("U947");
				return _U947;
			}
			set {
				OnPropertyWrite("U947");
				if (_U947 != value) { cache["U947"] = value; OnPropertyCached("U947"); _U947 = value; OnPropertyChanged("U947"); }
			}
		}
	
		public BELLENO.Data.Variable W947 {
			get {
				OnPropertyRead("W947");
				if (cache.ContainsKey("W947")) { return cache["W947"]; }
				cache["W947"] = _W947;
				OnPropertyCached("W947");
				return _W947;
			}
			set {
				OnPropertyWrite("W947");
				// If the new value is not != _W947, the method returns after OnPropertyWrite with
				// both the cache and the field unchanged.
				if (_W947 != value) { cache["W947"] = value; OnPropertyCached("W947"); _W947 = value; OnPropertyChanged("W947"); }
			}
		}
	
		public BELLENO.Data.Variable X947 {
			get {
				OnPropertyRead("X947");
				if (cache.ContainsKey("X947")) { return cache["X947"]; }
				cache["X947"] = _X947;
				OnPropertyCached("X947");
				return _X947;
			}
			set {
				OnPropertyWrite("X947");
				if (_X947 != value) { cache["X947"] = value; OnPropertyCached("X947"); _X947 = value; OnPropertyChanged("X947"); }
			}
		}
	
		public BELLENO.Data.Variable Y947 {
			get {
				OnPropertyRead("Y947");
				if (cache.ContainsKey("Y947")) { return cache["Y947"]; }
				cache["Y947"] = _Y947;
				OnPropertyCached("Y947");
				return _Y947;
			}
			set {
				OnPropertyWrite("Y947");
				if (_Y947 != value) { cache["Y947"] = value; OnPropertyCached("Y947"); _Y947 = value; OnPropertyChanged("Y947"); }
			}
		}
	
		public BELLENO.Data.Variable Z947 {
			get {
				OnPropertyRead("Z947");
				if (cache.ContainsKey("Z947")) { return cache["Z947"]; }
				cache["Z947"] = _Z947;
				OnPropertyCached("Z947");
				return _Z947;
			}
			set {
				OnPropertyWrite("Z947");
				if (_Z947 != value) { cache["Z947"] = value; OnPropertyCached("Z947"); _Z947 = value; OnPropertyChanged("Z947"); }
			}
		}
	
		/// <summary>
		/// The getter raises OnPropertyRead, the miss-path OnPropertyCached and the write-path
		/// OnPropertyCached, OnPropertyChanged and OnPropertyWrite with the same "AO947" string.
		/// Handlers can match all of them on one key.
		/// </summary>
		public BELLENO.Data.Variable AO947 {
			get {
				OnPropertyRead("AO947");
				if (cache.ContainsKey("AO947")) { return cache["AO947"]; }
				cache["AO947"] = _AO947;
				OnPropertyCached("AO947");
				return _AO947;
			}
			set {
				OnPropertyWrite("AO947");
				if (_AO947 != value) { cache["AO947"] = value; OnPropertyCached("AO947"); _AO947 = value; OnPropertyChanged("AO947"); }
			}
		}
	
		public BELLENO.Data.Variable AQ947 {
			get {
				OnPropertyRead("AQ947");
				if (cache.ContainsKey("AQ947")) { return cache["AQ947"]; }
				cache["AQ947"] = _AQ947;
				OnPropertyCached("AQ947");
				return _AQ947;
			}
			set {
				OnPropertyWrite("AQ947");
				if (_AQ947 != value) { cache["AQ947"] = value; OnPropertyCached("AQ947"); _AQ947 = value; OnPropertyChanged("AQ947"); }
			}
		}
	
		public BELLENO.Data.Variable AR947 {
			get {
				OnPropertyRead("AR947");
				if (cache.ContainsKey("AR947")) { return cache["AR947"]; }
				cache["AR947"] = _AR947;
				OnPropertyCached("AR947");
				return _AR947;
			}
			set {
				OnPropertyWrite("AR947");
				if (_AR947 != value) { cache["AR947"] = value; OnPropertyCached("AR947"); _AR947 = value; OnPropertyChanged("AR947"); }
			}
		}
	
		public BELLENO.Data.Variable AS947 {
			get {
				OnPropertyRead("AS947");
				if (cache.ContainsKey("AS947")) { return cache["AS947"]; }
				cache["AS947"] = _AS947;
				OnPropertyCached("AS947");
				return _AS947;
			}
			set {
				OnPropertyWrite("AS947");
				if (_AS947 != value) { cache["AS947"] = value; OnPropertyCached("AS947"); _AS947 = value; OnPropertyChanged("AS947"); }
			}
		}
	
		public BELLENO.Data.Variable AT947 {
			get {
				OnPropertyRead("AT947");
				if (cache.ContainsKey("AT947")) { return cache["AT947"]; }
				cache["AT947"] = _AT947;
				OnPropertyCached("AT947");
				return _AT947;
			}
			set {
				OnPropertyWrite("AT947");
				if (_AT947 != value) { cache["AT947"] = value; OnPropertyCached("AT947"); _AT947 = value; OnPropertyChanged("AT947"); }
			}
		}
	
		/// <summary>
		/// Rows 947, 948 and 949 share one layout of fifteen cells: B, D to G, U, W to Z, AO and AQ
		/// to AT.
		/// </summary>
		public BELLENO.Data.Variable B948 {
			get {
				OnPropertyRead("B948");
				if (cache.ContainsKey("B948")) { return cache["B948"]; }
				cache["B948"] = _B948;
				OnPropertyCached("B948");
				return _B948;
			}
			set {
				OnPropertyWrite("B948");
				if (_B948 != value) { cache["B948"] = value; OnPropertyCached("B948"); _B948 = value; OnPropertyChanged("B948"); }
			}
		}
	
		public BELLENO.Data.Variable D948 {
			get {
				OnPropertyRead("D948");
				if (cache.ContainsKey("D948")) { return cache["D948"]; }
				cache["D948"] = _D948;
				OnPropertyCached("D948");
				return _D948;
			}
			set {
				OnPropertyWrite("D948");
				if (_D948 != value) { cache["D948"] = value; OnPropertyCached("D948"); _D948 = value; OnPropertyChanged("D948"); }
			}
		}
	
		public BELLENO.Data.Variable E948 {
			get {
				OnPropertyRead("E948");
				if (cache.ContainsKey("E948")) { return cache["E948"]; }
				cache["E948"] = _E948;
				OnPropertyCached("E948");
				return _E948;
			}
			set {
				OnPropertyWrite("E948");
				if (_E948 != value) { cache["E948"] = value; OnPropertyCached("E948"); _E948 = value; OnPropertyChanged("E948"); }
			}
		}
	
		public BELLENO.Data.Variable F948 {
			get {
				OnPropertyRead("F948");
				if (cache.ContainsKey("F948")) { return cache["F948"]; }
				cache["F948"] = _F948;
				OnPropertyCached("F948");
				return _F948;
			}
			set {
				OnPropertyWrite("F948");
				if (_F948 != value) { cache["F948"] = value; OnPropertyCached("F948"); _F948 = value; OnPropertyChanged("F948"); }
			}
		}
	
		public BELLENO.Data.Variable G948 {
			get {
				OnPropertyRead("G948");
				if (cache.ContainsKey("G948")) { return cache["G948"]; }
				cache["G948"] = _G948;
				OnPropertyCached("G948");
				return _G948;
			}
			set {
				OnPropertyWrite("G948");
				if (_G948 != value) { cache["G948"] = value; OnPropertyCached("G948"); _G948 = value; OnPropertyChanged("G948"); }
			}
		}
	
		/// <summary>
		/// On a hit, the stored "U948" entry is returned even if _U948 is never read. The field is
		/// consulted only on a miss or by the setter's comparison.
		/// </summary>
		public BELLENO.Data.Variable U948 {
			get {
				OnPropertyRead("U948");
				if (cache.ContainsKey("U948")) { return cache["U948"]; }
				cache["U948"] = _U948;
				OnPropertyCached("U948");
				return _U948;
			}
			set {
				OnPropertyWrite("U948");
				if (_U948 != value) { cache["U948"] = value; OnPropertyCached("U948"); _U948 = value; OnPropertyChanged("U948"); }
			}
		}
	
		public BELLENO.Data.Variable W948 {
			get {
				OnPropertyRead("W948");
				if (cache.ContainsKey("W948")) { return cache["W948"]; }
				cache["W948"] = _W948;
				OnPropertyCached("W948");
				return _W948;
			}
			set {
				OnPropertyWrite("W948");
				if (_W948 != value) { cache["W948"] = value; OnPropertyCached("W948"); _W948 = value; OnPropertyChanged("W948"); }
			}
		}
	
		public BELLENO.Data.Variable X948 {
			get {
				OnPropertyRead("X948");
				if (cache.ContainsKey("X948")) { return cache["X948"]; }
				cache["X948"] = _X948;
				OnPropertyCached("X948");
				return _X948;
			}
			set {
				OnPropertyWrite("X948");
				if (_X948 != value) { cache["X948"] = value; OnPropertyCached("X948"); _X948 = value; OnPropertyChanged("X948"); }
			}
		}
	
		public BELLENO.Data.Variable Y948 {
			get {
				OnPropertyRead("Y948");
				if (cache.ContainsKey("Y948")) { return cache["Y948"]; }
				cache["Y948"] = _Y948;
				OnPropertyCached("Y948");
				return _Y948;
			}
			set {
				OnPropertyWrite("Y948");
				if (_Y948 != value) { cache["Y948"] = value; OnPropertyCached("Y948"); _Y948 = value; OnPropertyChanged("Y948"); }
			}
		}
	
		public BELLENO.Data.Variable Z948 {
			get {
				OnPropertyRead("Z948");
				if (cache.ContainsKey("Z948")) { return cache["Z948"]; }
				cache["Z948"] = _Z948;
				OnPropertyCached("Z948");
				return _Z948;
			}
			set {
				OnPropertyWrite("Z948");
				if (_Z948 != value) { cache["Z948"] = value; OnPropertyCached("Z948"); _Z948 = value; OnPropertyChanged("Z948"); }
			}
		}
	
		public BELLENO.Data.Variable AO948 {
			get {
				OnPropertyRead("AO948");
				if (cache.ContainsKey("AO948")) { return cache["AO948"]; }
				cache["AO948"] = _AO948;
				OnPropertyCached("AO948");
				return _AO948;
			}
			set {
				OnPropertyWrite("AO948");
				if (_AO948 != value) { cache["AO948"] = value; OnPropertyCached("AO948"); _AO948 = value; OnPropertyChanged("AO948"); }
			}
		}
	
		/// <summary>
		/// Reading AQ948 twice with no write between raises OnPropertyCached once and
		/// OnPropertyRead twice.
		/// </summary>
		public BELLENO.Data.Variable AQ948 {
			get {
				OnPropertyRead("AQ948");
				if (cache.ContainsKey("AQ948")) { return cache["AQ948"]; }
				cache["AQ948"] = _AQ948;
				OnPropertyCached("AQ948");
				return _AQ948;
			}
			set {
				OnPropertyWrite("AQ948");
				if (_AQ948 != value) { cache["AQ948"] = value; OnPropertyCached("AQ948"); _AQ948 = value; OnPropertyChanged("AQ948"); }
			}
		}
	
		public BELLENO.Data.Variable AR948 {
			get {
				OnPropertyRead("AR948");
				if (cache.ContainsKey("AR948")) { return cache["AR948"]; }
				cache["AR948"] = _AR948;
				OnPropertyCached("AR948");
				return _AR948;
			}
			set {
				OnPropertyWrite("AR948");
				if (_AR948 != value) { cache["AR948"] = value; OnPropertyCached("AR948"); _AR948 = value; OnPropertyChanged("AR948"); }
			}
		}
	
		public BELLENO.Data.Variable AS948 {
			get {
				OnPropertyRead("AS948");
				if (cache.ContainsKey("AS948")) { return cache["AS948"]; }
				cache["AS948"] = _AS948;
				OnPropertyCached("AS948");
				return _AS948;
			}
			set {
				OnPropertyWrite("AS948");
				if (_AS948 != value) { cache["AS948"] = value; OnPropertyCached("AS948"); _AS948 = value; OnPropertyChanged("AS948"); }
			}
		}
	
		public BELLENO.Data.Variable AT948 {
			get {
				OnPropertyRead("AT948");
				if (cache.ContainsKey("AT948")) { return cache["AT948"]; }
				cache["AT948"] = _AT948;
				OnPropertyCached("AT948");
				return _AT948;
			}
			set {
				OnPropertyWrite("AT948");
				if (_AT948 != value) { cache["AT948"] = value; OnPropertyCached("AT948"); _AT948 = value; OnPropertyChanged("AT948"); }
			}
		}
	
		/// <summary>
		/// B949 opens the last of the three fifteen-cell rows; the block then skips rows 950 and
		/// 951.
		/// </summary>
		public BELLENO.Data.Variable B949 {
			get {
				OnPropertyRead("B949");
				if (cache.ContainsKey("B949")) { return cache["B949"]; }
				cache["B949"] = _B949;
				OnPropertyCached("B949");
				return _B949;
			}
			set {
				OnPropertyWrite("B949");
				if (_B949 != value) { cache["B949"] = value; OnPropertyCached("B949"); _B949 = value; OnPropertyChanged("B949"); }
			}
		}
	
		public BELLENO.Data.Variable D949 {
			get {
				OnPropertyRead("D949");
				if (cache.ContainsKey("D949")) { return cache["D949"]; }
				cache["D949"] = _D949;
				OnPropertyCached("D949");
				return _D949;
			}
			set {
				OnPropertyWrite("D949");
				if (_D949 != value) { cache["D949"] = value; OnPropertyCached("D949"); _D949 = value; OnPropertyChanged("D949"); }
			}
		}
	
		public BELLENO.Data.Variable E949 {
			get {
				OnPropertyRead("E949");
				if (cache.ContainsKey("E949")) { return cache["E949"]; }
				cache["E949"] = _E949;
				OnPropertyCached("E949");
				return _E949;
			}
			set {
				OnPropertyWrite("E949");
				if (_E949 != value) { cache["E949"] = value; OnPropertyCached("E949"); _E949 = value; OnPropertyChanged("E949"); }
			}
		}
	
		public BELLENO.Data.Variable F949 {
			get {
				OnPropertyRead("F949");
				if (cache.ContainsKey("F949")) { return cache["F949"]; }
				cache["F949"] = _F949;
				OnPropertyCached("F949");
				return _F949;
			}
			set {
				OnPropertyWrite("F949");
				if (_F949 != value) { cache["F949"] = value; OnPropertyCached("F949"); _F949 = value; OnPropertyChanged("F949"); }
			}
		}
	
		public BELLENO.Data.Variable G949 {
			get {
				OnPropertyRead("G949");
				if (cache.ContainsKey("G949")) { return cache["G949"]; }
				cache["G949"] = _G949;
				OnPropertyCached("G949");
				return _G949;
			}
			set {
				OnPropertyWrite("G949");
				if (_G949 != value) { cache["G949"] = value; OnPropertyCached("G949"); _G949 = value; OnPropertyChanged("G949"); }
			}
		}
	
		public BELLENO.Data.Variable U949 {
			get {
				OnPropertyRead("U949");
				if (cache.ContainsKey("U949")) { return cache["U949"]; }
				cache["U949"] = _U949;
				OnPropertyCached("U949");
				return _U949;
			}
			set {
				OnPropertyWrite("U949");
				if (_U949 != value) { cache["U949"] = value; OnPropertyCached("U949"); _U949 = value; OnPropertyChanged("U949"); }
			}
		}
	
		public BELLENO.Data.Variable W949 {
			get {
				OnPropertyRead("W949");
				if (cache.ContainsKey("W949")) { return cache["W949"]; }
				cache["W949"] = _W949;
				OnPropertyCached("W949");
				return _W949;
			}
			set {
				OnPropertyWrite("W949");
				// A write of a value that is != _W949 raises three hooks in order:
				// OnPropertyWrite, OnPropertyCached and OnPropertyChanged. A write of an equal
				// value raises only the first.
				if (_W949 != value) { cache["W949"] = value; OnPropertyCached("W949"); _W949 = value; OnPropertyChanged("W949"); }
			}
		}
	
		public BELLENO.Data.Variable X949 {
			get {
				OnPropertyRead("X949");
				if (cache.ContainsKey("X949")) { return cache["X949"]; }
				cache["X949"] = _X949;
				OnPropertyCached("X949");
				return _X949;
			}
			set {
				OnPropertyWrite("X949");
				if (_X949 != value) { cache["X949"] = value; OnPropertyCached("X949"); _X949 = value; OnPropertyChanged("X949"); }
			}
		}
	
		public BELLENO.Data.Variable Y949 {
			get {
				OnPropertyRead("Y949");
				if (cache.ContainsKey("Y949")) { return cache["Y949"]; }
				cache["Y949"] = _Y949;
				OnPropertyCached("Y949");
				return _Y949;
			}
			set {
				OnPropertyWrite("Y949");
				if (_Y949 != value) { cache["Y949"] = value; OnPropertyCached("Y949"); _Y949 = value; OnPropertyChanged("Y949"); }
			}
		}
	
		public BELLENO.Data.Variable Z949 {
			get {
				OnPropertyRead("Z949");
				if (cache.ContainsKey("Z949")) { return cache["Z949"]; }
				cache["Z949"] = _Z949;
				OnPropertyCached("Z949");
				return _Z949;
			}
			set {
				OnPropertyWrite("Z949");
				if (_Z949 != value) { cache["Z949"] = value; OnPropertyCached("Z949"); _Z949 = value; OnPropertyChanged("Z949"); }
			}
		}
	
		public BELLENO.Data.Variable AO949 {
			get {
				OnPropertyRead("AO949");
				if (cache.ContainsKey("AO949")) { return cache["AO949"]; }
				cache["AO949"] = _AO949;
				OnPropertyCached("AO949");
				return _AO949;
			}
			set {
				OnPropertyWrite("AO949");
				if (_AO949 != value) { cache["AO949"] = value; OnPropertyCached("AO949"); _AO949 = value; OnPropertyChanged("AO949"); }
			}
		}
	
		public BELLENO.Data.Variable AQ949 {
			get {
				OnPropertyRead("AQ949");
				if (cache.ContainsKey("AQ949")) { return cache["AQ949"]; }
				cache["AQ949"] = _AQ949;
				OnPropertyCached("AQ949");
				return _AQ949;
			}
			set {
				OnPropertyWrite("AQ949");
				if (_AQ949 != value) { cache["AQ949"] = value; OnPropertyCached("AQ949"); _AQ949 = value; OnPropertyChanged("AQ949"); }
			}
		}
	
		public BELLENO.Data.Variable AR949 {
			get {
				OnPropertyRead("AR949");
				if (cache.ContainsKey("AR949")) { return cache["AR949"]; }
				cache["AR949"] = _AR949;
				OnPropertyCached("AR949");
				return _AR949;
			}
			set {
				OnPropertyWrite("AR949");
				if (_AR949 != value) { cache["AR949"] = value; OnPropertyCached("AR949"); _AR949 = value; OnPropertyChanged("AR949"); }
			}
		}
	
		public BELLENO.Data.Variable AS949 {
			get {
				OnPropertyRead("AS949");
				if (cache.ContainsKey("AS949")) { return cache["AS949"]; }
				cache["AS949"] = _AS949;
				OnPropertyCached("AS949");
				return _AS949;
			}
			set {
				OnPropertyWrite("AS949");
				if (_AS949 != value) { cache["AS949"] = value; OnPropertyCached("AS949"); _AS949 = value; OnPropertyChanged("AS949"); }
			}
		}
	
		/// <summary>
		/// AT949 is the last cell of rows 946 to 949 and follows the same cached read and write
		/// path as the rest.
		/// </summary>
		public BELLENO.Data.Variable AT949 {
			get {
				OnPropertyRead("AT949");
				if (cache.ContainsKey("AT949")) { return cache["AT949"]; }
				cache["AT949"] = _AT949;
				OnPropertyCached("AT949");
				return _AT949;
			}
			set {
				OnPropertyWrite("AT949");
				if (_AT949 != value) { cache["AT949"] = value; OnPropertyCached("AT949"); _AT949 = value; OnPropertyChanged("AT949"); }
			}
		}
	
		/// <summary>
		/// Row 952 has only five cells: A, D, E, T and W. A952 is the only column-A cell here.
		/// </summary>
		public BELLENO.Data.Variable A952 {
			get {
				OnPropertyRead("A952");
				if (cache.ContainsKey("A952")) { return cache["A952"]; }
				cache["A952"] = _A952;
				OnPropertyCached("A952");
				return _A952;
			}
			set {
				OnPropertyWrite("A952");
				if (_A952 != value) { cache["A952"] = value; OnPropertyCached("A952"); _A952 = value; OnPropertyChanged("A952"); }
			}
		}
	
		public BELLENO.Data.Variable D952 {
			get {
				OnPropertyRead("D952");
				if (cache.ContainsKey("D952")) { return cache["D952"]; }
				cache["D952"] = _D952;
				OnPropertyCached("D952");
				return _D952;
			}
			set {
				OnPropertyWrite("D952");
				if (_D952 != value) { cache["D952"] = value; OnPropertyCached("D952"); _D952 = value; OnPropertyChanged("D952"); }
			}
		}
	
		/// <summary>
		/// E952 is read-only, so assigning to it will not compile, and no OnPropertyWrite or
		/// OnPropertyChanged is ever raised under "E952".
		/// </summary>
		public BELLENO.Data.Variable E952 {
			get {
				OnPropertyRead("E952");
				if (cache.ContainsKey("E952")) { return cache["E952"]; }
				// The value is taken from E463 only on a miss. After reading E952, changing E463
				// and reading E952 again returns the earlier value, because the "E952" key already
				// exists. E952 keeps that value for as long as the key stays in the cache.
				cache["E952"] = E463;
				OnPropertyCached("E952");
				// Returns the entry itself rather than a field, because this getter has no field
				// of its own to return.
				return cache["E952"];
			}
		}
	
		/// <summary>
		/// T952 is an ordinary read-write cell with its own field, even though its neighbour E952
		/// takes its value from another cell.
		/// </summary>
		public BELLENO.Data.Variable T952 {
			get {
				OnPropertyRead("T952");
				if (cache.ContainsKey("T952")) { return cache["T952"]; }
				cache["T952"] = _T952;
				OnPropertyCached("T952");
				return _T952;
			}
			set {
				OnPropertyWrite("T952");
				if (_T952 != value) { cache["T952"] = value; OnPropertyCached("T952"); _T952 = value; OnPropertyChanged("T952"); }
			}
		}
	
		/// <summary>
		/// W952 is the last cell here. Like every read-write cell, its cache entry and field stay
		/// equal as long as only its own getter and setter touch the "W952" key.
		/// </summary>
		public BELLENO.Data.Variable W952 {
			get {
				OnPropertyRead("W952");
				if (cache.ContainsKey("W952")) { return cache["W952"]; }
				cache["W952"] = _W952;
				OnPropertyCached("W952");
				return _W952;
			}
			set {
				OnPropertyWrite("W952");
				if (_W952 != value) { cache["W952"] = value; OnPropertyCached("W952"); _W952 = value; OnPropertyChanged("W952"); }
			}
		}
	
	}
}
