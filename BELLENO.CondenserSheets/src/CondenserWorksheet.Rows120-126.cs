/*
 * Exposes the cells of rows 120 to 126 of the condenser worksheet as computed properties, all
 * read-only except one settable input cell. Every getter follows the same path: it raises the read
 * notification and returns the shared cache entry if one exists. Otherwise it computes the value,
 * stores it, raises the cached notification and returns the stored entry. Most cells are fixed NaN
 * placeholders; A122 takes a translated label, B121 holds an assigned value, and C121 to C126 form
 * a chain in which each cell reads the one above. Because results stay in the cache, each cell is
 * computed at most once while its entry is present, but every read is still reported.
 */
using System;
using BELLENO.Data;


namespace BELLENO
{
	public partial class CondenserWorksheet : Spreadsheet
	{

		#region Named References

		/// <summary>
		/// The literal key must be the same in the read notification, the lookup, the store and the
		/// cached notification. Each getter here uses its own property name in all four places. A
		/// mismatch would make the getter report under one name and cache under another.
		/// </summary>
		public Variable  M120
		{
			get
			{
				// Every getter raises the read notification on every access, including cache hits.
				// The cached notification is raised only on the first computation after the entry
				// is absent.
				OnPropertyRead("M120");
				// The cache check must come after the read notification, so reads of
				// already-cached cells are still reported.
				if(cache.ContainsKey("M120")) return cache["M120"];
				// Placeholder cell: it always evaluates to NaN, so any formula that reads it gets
				// NaN, not zero.
				cache["M120"] = Variable.NaN;
				OnPropertyCached("M120");
				return cache["M120"];
			}
		}
		/// <summary>
		/// No arguments or fields feed these placeholder getters. The result depends only on
		/// whether the key is already in the cache, never on the worksheet's other state.
		/// </summary>
		public Variable  N120
		{
			get
			{
				OnPropertyRead("N120");
				if(cache.ContainsKey("N120")) return cache["N120"];
				cache["N120"] = Variable.NaN;
				OnPropertyCached("N120");
				return cache["N120"];
			}
		}
		/// <summary>
		/// The getter returns the entry read back from the cache after the cached notification, not
		/// a local copy. A handler that replaces the O120 entry during that notification therefore
		/// changes what this first read returns.
		/// </summary>
		public Variable  O120
		{
			get
			{
				OnPropertyRead("O120");
				if(cache.ContainsKey("O120")) return cache["O120"];
				cache["O120"] = Variable.NaN;
				OnPropertyCached("O120");
				return cache["O120"];
			}
		}
		public Variable  P120
		{
			get
			{
				OnPropertyRead("P120");
				if(cache.ContainsKey("P120")) return cache["P120"];
				cache["P120"] = Variable.NaN;
				OnPropertyCached("P120");
				return cache["P120"];
			}
		}
		public Variable  Q120
		{
			get
			{
				OnPropertyRead("Q120");
				if(cache.ContainsKey("Q120")) return cache["Q120"];
				cache["Q120"] = Variable.NaN;
				OnPropertyCached("Q120");
				return cache["Q120"];
			}
		}
		/// <summary>
		/// Row 120 cells hold no formula that reads other cells. A first read therefore raises
		/// exactly one read and one cached notification, with no nested cell reads in between.
		/// </summary>
		public Variable  R120
		{
			get
			{
				OnPropertyRead("R120");
				if(cache.ContainsKey("R120")) return cache["R120"];
				cache["R120"] = Variable.NaN;
				OnPropertyCached("R120");
				return cache["R120"];
			}
		}
		public Variable  S120
		{
			get
			{
				OnPropertyRead("S120");
				if(cache.ContainsKey("S120")) return cache["S120"];
				cache["S120"] = Variable.NaN;
				OnPropertyCached("S120");
				return cache["S120"];
			}
		}
		/// <summary>
		/// Worked count for row 120, M to U: reading all nine cells once on an empty cache raises
		/// nine read and nine cached notifications. Reading them all again adds nine more reads and
		/// no cached notifications.
		/// </summary>
		public Variable  T120
		{
			get
			{
				OnPropertyRead("T120");
				if(cache.ContainsKey("T120")) return cache["T120"];
				cache["T120"] = Variable.NaN;
				OnPropertyCached("T120");
				return cache["T120"];
			}
		}
		/// <summary>
		/// U120 is the last row 120 cell in this range. The next row starts with the assignable
		/// B121.
		/// </summary>
		public Variable  U120
		{
			get
			{
				OnPropertyRead("U120");
				if(cache.ContainsKey("U120")) return cache["U120"];
				cache["U120"] = Variable.NaN;
				OnPropertyCached("U120");
				return cache["U120"];
			}
		}
		/// <summary>
		/// B121 is the only editable cell here. It starts at 0 until assigned.
		/// </summary>
		private Variable _B121 = 0;
		/// <summary>
		/// A read before any assignment stores the initial 0 in the cache. A later assignment of a
		/// different value overwrites that entry, so the cached 0 does not outlive the change.
		/// </summary>
		public Variable B121
		{
			get
			{
				OnPropertyRead("B121");
				if(cache.ContainsKey("B121")) return cache["B121"];
				// On a cache miss, the current backing value is copied into the cache. Later reads
				// return the cached entry, not _B121, so a setter that skips the cache would not
				// be seen by readers.
				cache["B121"] = _B121;
				OnPropertyCached("B121");
				// Returns the backing field directly. This matches the entry just cached.
				return _B121;
			}
			// The write notification is raised on every assignment, even when the value is
			// unchanged. The cache and change notifications are raised only when the value
			// actually differs.
			set
			{
				// Example: with _B121 at 0, assigning 4 raises the write, cached and changed
				// notifications in that order. Assigning 4 again raises only the write
				// notification and leaves the cache untouched.
				OnPropertyWrite("B121");
				// Equality uses Variable's != operator. If NaN compares unequal to itself,
				// assigning NaN again would still be treated as a change.
				if(_B121 != value)
				{
					// The cache entry is replaced before the backing field is set. Any handler of
					// the cached notification therefore sees the new value in the cache while
					// _B121 still holds the old one.
					cache["B121"] = value;
					OnPropertyCached("B121");
					_B121 = value; // update backing store
					// The change notification comes last, after both the cache and the backing
					// field agree on the new value.
					OnPropertyChanged("B121");
				}
			}
		}
		/// <summary>
		/// C121 is the first cell in this range whose value depends on another cell. None of the
		/// cells shown here reads B121 or any placeholder.
		/// </summary>
		public Variable  C121
		{
			get
			{
				OnPropertyRead("C121");
				if(cache.ContainsKey("C121")) return cache["C121"];
				// Start of the running counter: each C cell in rows 121 to 126 is the cell above
				// plus one. For example, with C120 = 5, C121 = 6 and C126 = 11.
				cache["C121"] = C120 + 1;
				// This is raised only after C120 has been read. When C120 itself still had to be
				// computed, its notifications therefore come before this one.
				OnPropertyCached("C121");
				return cache["C121"];
			}
		}
		/// <summary>
		/// Column D of rows 121 to 126 holds only NaN placeholders, next to the C counters.
		/// </summary>
		public Variable  D121
		{
			get
			{
				OnPropertyRead("D121");
				if(cache.ContainsKey("D121")) return cache["D121"];
				cache["D121"] = Variable.NaN;
				OnPropertyCached("D121");
				return cache["D121"];
			}
		}
		public Variable  G121
		{
			get
			{
				OnPropertyRead("G121");
				if(cache.ContainsKey("G121")) return cache["G121"];
				cache["G121"] = Variable.NaN;
				OnPropertyCached("G121");
				return cache["G121"];
			}
		}
		public Variable  H121
		{
			get
			{
				OnPropertyRead("H121");
				if(cache.ContainsKey("H121")) return cache["H121"];
				cache["H121"] = Variable.NaN;
				OnPropertyCached("H121");
				return cache["H121"];
			}
		}
		public Variable  I121
		{
			get
			{
				OnPropertyRead("I121");
				if(cache.ContainsKey("I121")) return cache["I121"];
				cache["I121"] = Variable.NaN;
				OnPropertyCached("I121");
				return cache["I121"];
			}
		}
		public Variable  J121
		{
			get
			{
				OnPropertyRead("J121");
				if(cache.ContainsKey("J121")) return cache["J121"];
				cache["J121"] = Variable.NaN;
				OnPropertyCached("J121");
				return cache["J121"];
			}
		}
		/// <summary>
		/// Like every placeholder, K121 has no setter. The NaN it returns changes only if the cache
		/// entry under "K121" is replaced.
		/// </summary>
		public Variable  K121
		{
			get
			{
				OnPropertyRead("K121");
				if(cache.ContainsKey("K121")) return cache["K121"];
				cache["K121"] = Variable.NaN;
				OnPropertyCached("K121");
				return cache["K121"];
			}
		}
		public Variable  L121
		{
			get
			{
				OnPropertyRead("L121");
				if(cache.ContainsKey("L121")) return cache["L121"];
				cache["L121"] = Variable.NaN;
				OnPropertyCached("L121");
				return cache["L121"];
			}
		}
		/// <summary>
		/// M121 shares nothing with M120 above. Each placeholder has its own key and entry, so
		/// caching one leaves the other absent until it is read.
		/// </summary>
		public Variable  M121
		{
			get
			{
				OnPropertyRead("M121");
				if(cache.ContainsKey("M121")) return cache["M121"];
				cache["M121"] = Variable.NaN;
				OnPropertyCached("M121");
				return cache["M121"];
			}
		}
		public Variable  N121
		{
			get
			{
				OnPropertyRead("N121");
				if(cache.ContainsKey("N121")) return cache["N121"];
				cache["N121"] = Variable.NaN;
				OnPropertyCached("N121");
				return cache["N121"];
			}
		}
		public Variable  O121
		{
			get
			{
				OnPropertyRead("O121");
				if(cache.ContainsKey("O121")) return cache["O121"];
				cache["O121"] = Variable.NaN;
				OnPropertyCached("O121");
				return cache["O121"];
			}
		}
		public Variable  P121
		{
			get
			{
				OnPropertyRead("P121");
				if(cache.ContainsKey("P121")) return cache["P121"];
				cache["P121"] = Variable.NaN;
				OnPropertyCached("P121");
				return cache["P121"];
			}
		}
		public Variable  Q121
		{
			get
			{
				OnPropertyRead("Q121");
				if(cache.ContainsKey("Q121")) return cache["Q121"];
				cache["Q121"] = Variable.NaN;
				OnPropertyCached("Q121");
				return cache["Q121"];
			}
		}
		public Variable  R121
		{
			get
			{
				OnPropertyRead("R121");
				if(cache.ContainsKey("R121")) return cache["R121"];
				cache["R121"] = Variable.NaN;
				OnPropertyCached("R121");
				return cache["R121"];
			}
		}
		public Variable  S121
		{
			get
			{
				OnPropertyRead("S121");
				if(cache.ContainsKey("S121")) return cache["S121"];
				cache["S121"] = Variable.NaN;
				OnPropertyCached("S121");
				return cache["S121"];
			}
		}
		public Variable  T121
		{
			get
			{
				OnPropertyRead("T121");
				if(cache.ContainsKey("T121")) return cache["T121"];
				cache["T121"] = Variable.NaN;
				OnPropertyCached("T121");
				return cache["T121"];
			}
		}
		public Variable  U121
		{
			get
			{
				OnPropertyRead("U121");
				if(cache.ContainsKey("U121")) return cache["U121"];
				cache["U121"] = Variable.NaN;
				OnPropertyCached("U121");
				return cache["U121"];
			}
		}
		/// <summary>
		/// A122 is the only cell in this range filled from another component instead of a constant
		/// or a neighbouring cell. The key 628 is passed unchanged, and whatever Excel.Translate
		/// returns becomes the cell value.
		/// </summary>
		public Variable  A122
		{
			get
			{
				OnPropertyRead("A122");
				if(cache.ContainsKey("A122")) return cache["A122"];
				// Label cell: the value comes from Excel.Translate with key 628 and is computed
				// once, then served from the cache.
				cache["A122"] = Excel.Translate(628);
				OnPropertyCached("A122");
				return cache["A122"];
			}
		}
		/// <summary>
		/// B122 has no setter and no backing field, so unlike B121 above it can never be assigned.
		/// </summary>
		public Variable  B122
		{
			get
			{
				OnPropertyRead("B122");
				if(cache.ContainsKey("B122")) return cache["B122"];
				cache["B122"] = Variable.NaN;
				OnPropertyCached("B122");
				return cache["B122"];
			}
		}
		public Variable  C122
		{
			get
			{
				OnPropertyRead("C122");
				if(cache.ContainsKey("C122")) return cache["C122"];
				// Cached once computed, so this keeps the C121 value from that first read even if
				// C120 changes later.
				cache["C122"] = C121 + 1;
				OnPropertyCached("C122");
				return cache["C122"];
			}
		}
		public Variable  D122
		{
			get
			{
				OnPropertyRead("D122");
				if(cache.ContainsKey("D122")) return cache["D122"];
				cache["D122"] = Variable.NaN;
				OnPropertyCached("D122");
				return cache["D122"];
			}
		}
		public Variable  G122
		{
			get
			{
				OnPropertyRead("G122");
				if(cache.ContainsKey("G122")) return cache["G122"];
				cache["G122"] = Variable.NaN;
				OnPropertyCached("G122");
				return cache["G122"];
			}
		}
		public Variable  H122
		{
			get
			{
				OnPropertyRead("H122");
				if(cache.ContainsKey("H122")) return cache["H122"];
				cache["H122"] = Variable.NaN;
				OnPropertyCached("H122");
				return cache["H122"];
			}
		}
		public Variable  I122
		{
			get
			{
				OnPropertyRead("I122");
				if(cache.ContainsKey("I122")) return cache["I122"];
				cache["I122"] = Variable.NaN;
				OnPropertyCached("I122");
				return cache["I122"];
			}
		}
		public Variable  J122
		{
			get
			{
				OnPropertyRead("J122");
				if(cache.ContainsKey("J122")) return cache["J122"];
				cache["J122"] = Variable.NaN;
				OnPropertyCached("J122");
				return cache["J122"];
			}
		}
		public Variable  K122
		{
			get
			{
				OnPropertyRead("K122");
				if(cache.ContainsKey("K122")) return cache["K122"];
				cache["K122"] = Variable.NaN;
				OnPropertyCached("K122");
				return cache["K122"];
			}
		}
		public Variable  L122
		{
			get
			{
				OnPropertyRead("L122");
				if(cache.ContainsKey("L122")) return cache["L122"];
				cache["L122"] = Variable.NaN;
				OnPropertyCached("L122");
				return cache["L122"];
			}
		}
		/// <summary>
		/// Columns G to U of rows 121 to 123 are all placeholders. Reading any of them never
		/// touches the C chain or B121.
		/// </summary>
		public Variable  M122
		{
			get
			{
				OnPropertyRead("M122");
				if(cache.ContainsKey("M122")) return cache["M122"];
				cache["M122"] = Variable.NaN;
				OnPropertyCached("M122");
				return cache["M122"];
			}
		}
		public Variable  N122
		{
			get
			{
				OnPropertyRead("N122");
				if(cache.ContainsKey("N122")) return cache["N122"];
				cache["N122"] = Variable.NaN;
				OnPropertyCached("N122");
				return cache["N122"];
			}
		}
		public Variable  O122
		{
			get
			{
				OnPropertyRead("O122");
				if(cache.ContainsKey("O122")) return cache["O122"];
				cache["O122"] = Variable.NaN;
				OnPropertyCached("O122");
				return cache["O122"];
			}
		}
		public Variable  P122
		{
			get
			{
				OnPropertyRead("P122");
				if(cache.ContainsKey("P122")) return cache["P122"];
				cache["P122"] = Variable.NaN;
				OnPropertyCached("P122");
				return cache["P122"];
			}
		}
		public Variable  Q122
		{
			get
			{
				OnPropertyRead("Q122");
				if(cache.ContainsKey("Q122")) return cache["Q122"];
				cache["Q122"] = Variable.NaN;
				OnPropertyCached("Q122");
				return cache["Q122"];
			}
		}
		public Variable  R122
		{
			get
			{
				OnPropertyRead("R122");
				if(cache.ContainsKey("R122")) return cache["R122"];
				cache["R122"] = Variable.NaN;
				OnPropertyCached("R122");
				return cache["R122"];
			}
		}
		public Variable  S122
		{
			get
			{
				OnPropertyRead("S122");
				if(cache.ContainsKey("S122")) return cache["S122"];
				cache["S122"] = Variable.NaN;
				OnPropertyCached("S122");
				return cache["S122"];
			}
		}
		public Variable  T122
		{
			get
			{
				OnPropertyRead("T122");
				if(cache.ContainsKey("T122")) return cache["T122"];
				cache["T122"] = Variable.NaN;
				OnPropertyCached("T122");
				return cache["T122"];
			}
		}
		public Variable  U122
		{
			get
			{
				OnPropertyRead("U122");
				if(cache.ContainsKey("U122")) return cache["U122"];
				cache["U122"] = Variable.NaN;
				OnPropertyCached("U122");
				return cache["U122"];
			}
		}
		public Variable  C123
		{
			get
			{
				OnPropertyRead("C123");
				if(cache.ContainsKey("C123")) return cache["C123"];
				// Same rule as the other counter cells: the cell above plus one, cached on first
				// read.
				cache["C123"] = C122 + 1;
				// If C122 is already cached, computing C123 reads it as a hit. C122 then raises
				// only its read notification, and the cells above it are not touched.
				OnPropertyCached("C123");
				return cache["C123"];
			}
		}
		public Variable  D123
		{
			get
			{
				OnPropertyRead("D123");
				if(cache.ContainsKey("D123")) return cache["D123"];
				cache["D123"] = Variable.NaN;
				OnPropertyCached("D123");
				return cache["D123"];
			}
		}
		/// <summary>
		/// Once cached, G123 raises no further cached notifications while its entry stays. A
		/// listener counting those notifications sees it at most once per fill.
		/// </summary>
		public Variable  G123
		{
			get
			{
				OnPropertyRead("G123");
				if(cache.ContainsKey("G123")) return cache["G123"];
				cache["G123"] = Variable.NaN;
				OnPropertyCached("G123");
				return cache["G123"];
			}
		}
		public Variable  H123
		{
			get
			{
				OnPropertyRead("H123");
				if(cache.ContainsKey("H123")) return cache["H123"];
				cache["H123"] = Variable.NaN;
				OnPropertyCached("H123");
				return cache["H123"];
			}
		}
		public Variable  I123
		{
			get
			{
				OnPropertyRead("I123");
				if(cache.ContainsKey("I123")) return cache["I123"];
				cache["I123"] = Variable.NaN;
				OnPropertyCached("I123");
				return cache["I123"];
			}
		}
		public Variable  J123
		{
			get
			{
				OnPropertyRead("J123");
				if(cache.ContainsKey("J123")) return cache["J123"];
				cache["J123"] = Variable.NaN;
				OnPropertyCached("J123");
				return cache["J123"];
			}
		}
		public Variable  K123
		{
			get
			{
				OnPropertyRead("K123");
				if(cache.ContainsKey("K123")) return cache["K123"];
				cache["K123"] = Variable.NaN;
				OnPropertyCached("K123");
				return cache["K123"];
			}
		}
		public Variable  L123
		{
			get
			{
				OnPropertyRead("L123");
				if(cache.ContainsKey("L123")) return cache["L123"];
				cache["L123"] = Variable.NaN;
				OnPropertyCached("L123");
				return cache["L123"];
			}
		}
		public Variable  M123
		{
			get
			{
				OnPropertyRead("M123");
				if(cache.ContainsKey("M123")) return cache["M123"];
				cache["M123"] = Variable.NaN;
				OnPropertyCached("M123");
				return cache["M123"];
			}
		}
		public Variable  N123
		{
			get
			{
				OnPropertyRead("N123");
				if(cache.ContainsKey("N123")) return cache["N123"];
				cache["N123"] = Variable.NaN;
				OnPropertyCached("N123");
				return cache["N123"];
			}
		}
		public Variable  O123
		{
			get
			{
				OnPropertyRead("O123");
				if(cache.ContainsKey("O123")) return cache["O123"];
				cache["O123"] = Variable.NaN;
				OnPropertyCached("O123");
				return cache["O123"];
			}
		}
		public Variable  P123
		{
			get
			{
				OnPropertyRead("P123");
				if(cache.ContainsKey("P123")) return cache["P123"];
				cache["P123"] = Variable.NaN;
				OnPropertyCached("P123");
				return cache["P123"];
			}
		}
		public Variable  Q123
		{
			get
			{
				OnPropertyRead("Q123");
				if(cache.ContainsKey("Q123")) return cache["Q123"];
				cache["Q123"] = Variable.NaN;
				OnPropertyCached("Q123");
				return cache["Q123"];
			}
		}
		public Variable  R123
		{
			get
			{
				OnPropertyRead("R123");
				if(cache.ContainsKey("R123")) return cache["R123"];
				cache["R123"] = Variable.NaN;
				OnPropertyCached("R123");
				return cache["R123"];
			}
		}
		public Variable  S123
		{
			get
			{
				OnPropertyRead("S123");
				if(cache.ContainsKey("S123")) return cache["S123"];
				cache["S123"] = Variable.NaN;
				OnPropertyCached("S123");
				return cache["S123"];
			}
		}
		public Variable  T123
		{
			get
			{
				OnPropertyRead("T123");
				if(cache.ContainsKey("T123")) return cache["T123"];
				cache["T123"] = Variable.NaN;
				OnPropertyCached("T123");
				return cache["T123"];
			}
		}
		public Variable  U123
		{
			get
			{
				OnPropertyRead("U123");
				if(cache.ContainsKey("U123")) return cache["U123"];
				cache["U123"] = Variable.NaN;
				OnPropertyCached("U123");
				return cache["U123"];
			}
		}
		public Variable  C124
		{
			get
			{
				OnPropertyRead("C124");
				if(cache.ContainsKey("C124")) return cache["C124"];
				// The cell above plus one. With C120 = 5 this gives 9.
				cache["C124"] = C123 + 1;
				// Reading C124 first on an empty cache raises the read notifications from C124
				// down through C123 and the cells above it. The cached notifications then follow
				// in reverse, with C123's before C124's.
				OnPropertyCached("C124");
				return cache["C124"];
			}
		}
		public Variable  D124
		{
			get
			{
				OnPropertyRead("D124");
				if(cache.ContainsKey("D124")) return cache["D124"];
				cache["D124"] = Variable.NaN;
				OnPropertyCached("D124");
				return cache["D124"];
			}
		}
		public Variable  G124
		{
			get
			{
				OnPropertyRead("G124");
				if(cache.ContainsKey("G124")) return cache["G124"];
				cache["G124"] = Variable.NaN;
				OnPropertyCached("G124");
				return cache["G124"];
			}
		}
		public Variable  H124
		{
			get
			{
				OnPropertyRead("H124");
				if(cache.ContainsKey("H124")) return cache["H124"];
				cache["H124"] = Variable.NaN;
				OnPropertyCached("H124");
				return cache["H124"];
			}
		}
		/// <summary>
		/// Whatever the cache holds under "I124" is returned as is. NaN is only the value stored
		/// when the key is absent.
		/// </summary>
		public Variable  I124
		{
			get
			{
				OnPropertyRead("I124");
				if(cache.ContainsKey("I124")) return cache["I124"];
				cache["I124"] = Variable.NaN;
				OnPropertyCached("I124");
				return cache["I124"];
			}
		}
		public Variable  J124
		{
			get
			{
				OnPropertyRead("J124");
				if(cache.ContainsKey("J124")) return cache["J124"];
				cache["J124"] = Variable.NaN;
				OnPropertyCached("J124");
				return cache["J124"];
			}
		}
		public Variable  K124
		{
			get
			{
				OnPropertyRead("K124");
				if(cache.ContainsKey("K124")) return cache["K124"];
				cache["K124"] = Variable.NaN;
				OnPropertyCached("K124");
				return cache["K124"];
			}
		}
		public Variable  L124
		{
			get
			{
				OnPropertyRead("L124");
				if(cache.ContainsKey("L124")) return cache["L124"];
				cache["L124"] = Variable.NaN;
				OnPropertyCached("L124");
				return cache["L124"];
			}
		}
		/// <summary>
		/// A placeholder takes up a cache entry once it has been read. Each first read here adds
		/// exactly one entry, under the cell's own name.
		/// </summary>
		public Variable  M124
		{
			get
			{
				OnPropertyRead("M124");
				if(cache.ContainsKey("M124")) return cache["M124"];
				cache["M124"] = Variable.NaN;
				OnPropertyCached("M124");
				return cache["M124"];
			}
		}
		public Variable  N124
		{
			get
			{
				OnPropertyRead("N124");
				if(cache.ContainsKey("N124")) return cache["N124"];
				cache["N124"] = Variable.NaN;
				OnPropertyCached("N124");
				return cache["N124"];
			}
		}
		public Variable  O124
		{
			get
			{
				OnPropertyRead("O124");
				if(cache.ContainsKey("O124")) return cache["O124"];
				cache["O124"] = Variable.NaN;
				OnPropertyCached("O124");
				return cache["O124"];
			}
		}
		public Variable  P124
		{
			get
			{
				OnPropertyRead("P124");
				if(cache.ContainsKey("P124")) return cache["P124"];
				cache["P124"] = Variable.NaN;
				OnPropertyCached("P124");
				return cache["P124"];
			}
		}
		public Variable  Q124
		{
			get
			{
				OnPropertyRead("Q124");
				if(cache.ContainsKey("Q124")) return cache["Q124"];
				cache["Q124"] = Variable.NaN;
				OnPropertyCached("Q124");
				return cache["Q124"];
			}
		}
		public Variable  R124
		{
			get
			{
				OnPropertyRead("R124");
				if(cache.ContainsKey("R124")) return cache["R124"];
				cache["R124"] = Variable.NaN;
				OnPropertyCached("R124");
				return cache["R124"];
			}
		}
		public Variable  S124
		{
			get
			{
				OnPropertyRead("S124");
				if(cache.ContainsKey("S124")) return cache["S124"];
				cache["S124"] = Variable.NaN;
				OnPropertyCached("S124");
				return cache["S124"];
			}
		}
		public Variable  T124
		{
			get
			{
				OnPropertyRead("T124");
				if(cache.ContainsKey("T124")) return cache["T124"];
				cache["T124"] = Variable.NaN;
				OnPropertyCached("T124");
				return cache["T124"];
			}
		}
		public Variable  U124
		{
			get
			{
				OnPropertyRead("U124");
				if(cache.ContainsKey("U124")) return cache["U124"];
				cache["U124"] = Variable.NaN;
				OnPropertyCached("U124");
				return cache["U124"];
			}
		}
		public Variable  C125
		{
			get
			{
				OnPropertyRead("C125");
				if(cache.ContainsKey("C125")) return cache["C125"];
				// The cell above plus one. With C120 = 5 this gives 10.
				cache["C125"] = C124 + 1;
				// Another example on an empty cache: with C120 = 0, the cells C121 to C126 read 1
				// to 6. Each C cell equals C120 plus its row number minus 120.
				OnPropertyCached("C125");
				return cache["C125"];
			}
		}
		public Variable  D125
		{
			get
			{
				OnPropertyRead("D125");
				if(cache.ContainsKey("D125")) return cache["D125"];
				cache["D125"] = Variable.NaN;
				OnPropertyCached("D125");
				return cache["D125"];
			}
		}
		public Variable  G125
		{
			get
			{
				OnPropertyRead("G125");
				if(cache.ContainsKey("G125")) return cache["G125"];
				cache["G125"] = Variable.NaN;
				OnPropertyCached("G125");
				return cache["G125"];
			}
		}
		public Variable  H125
		{
			get
			{
				OnPropertyRead("H125");
				if(cache.ContainsKey("H125")) return cache["H125"];
				cache["H125"] = Variable.NaN;
				OnPropertyCached("H125");
				return cache["H125"];
			}
		}
		/// <summary>
		/// Apart from the two notifications and the single cache store on a miss, this getter
		/// changes no state.
		/// </summary>
		public Variable  I125
		{
			get
			{
				OnPropertyRead("I125");
				if(cache.ContainsKey("I125")) return cache["I125"];
				cache["I125"] = Variable.NaN;
				OnPropertyCached("I125");
				return cache["I125"];
			}
		}
		public Variable  J125
		{
			get
			{
				OnPropertyRead("J125");
				if(cache.ContainsKey("J125")) return cache["J125"];
				cache["J125"] = Variable.NaN;
				OnPropertyCached("J125");
				return cache["J125"];
			}
		}
		public Variable  K125
		{
			get
			{
				OnPropertyRead("K125");
				if(cache.ContainsKey("K125")) return cache["K125"];
				cache["K125"] = Variable.NaN;
				OnPropertyCached("K125");
				return cache["K125"];
			}
		}
		public Variable  L125
		{
			get
			{
				OnPropertyRead("L125");
				if(cache.ContainsKey("L125")) return cache["L125"];
				cache["L125"] = Variable.NaN;
				OnPropertyCached("L125");
				return cache["L125"];
			}
		}
		public Variable  M125
		{
			get
			{
				OnPropertyRead("M125");
				if(cache.ContainsKey("M125")) return cache["M125"];
				cache["M125"] = Variable.NaN;
				OnPropertyCached("M125");
				return cache["M125"];
			}
		}
		public Variable  N125
		{
			get
			{
				OnPropertyRead("N125");
				if(cache.ContainsKey("N125")) return cache["N125"];
				cache["N125"] = Variable.NaN;
				OnPropertyCached("N125");
				return cache["N125"];
			}
		}
		public Variable  O125
		{
			get
			{
				OnPropertyRead("O125");
				if(cache.ContainsKey("O125")) return cache["O125"];
				cache["O125"] = Variable.NaN;
				OnPropertyCached("O125");
				return cache["O125"];
			}
		}
		public Variable  P125
		{
			get
			{
				OnPropertyRead("P125");
				if(cache.ContainsKey("P125")) return cache["P125"];
				cache["P125"] = Variable.NaN;
				OnPropertyCached("P125");
				return cache["P125"];
			}
		}
		public Variable  Q125
		{
			get
			{
				OnPropertyRead("Q125");
				if(cache.ContainsKey("Q125")) return cache["Q125"];
				cache["Q125"] = Variable.NaN;
				OnPropertyCached("Q125");
				return cache["Q125"];
			}
		}
		public Variable  R125
		{
			get
			{
				OnPropertyRead("R125");
				if(cache.ContainsKey("R125")) return cache["R125"];
				cache["R125"] = Variable.NaN;
				OnPropertyCached("R125");
				return cache["R125"];
			}
		}
		public Variable  S125
		{
			get
			{
				OnPropertyRead("S125");
				if(cache.ContainsKey("S125")) return cache["S125"];
				cache["S125"] = Variable.NaN;
				OnPropertyCached("S125");
				return cache["S125"];
			}
		}
		public Variable  T125
		{
			get
			{
				OnPropertyRead("T125");
				if(cache.ContainsKey("T125")) return cache["T125"];
				cache["T125"] = Variable.NaN;
				OnPropertyCached("T125");
				return cache["T125"];
			}
		}
		public Variable  U125
		{
			get
			{
				OnPropertyRead("U125");
				if(cache.ContainsKey("U125")) return cache["U125"];
				cache["U125"] = Variable.NaN;
				OnPropertyCached("U125");
				return cache["U125"];
			}
		}
		public Variable  C126
		{
			get
			{
				OnPropertyRead("C126");
				if(cache.ContainsKey("C126")) return cache["C126"];
				// Reading C126 on an empty cache walks back through C125 to C121 and then C120.
				// Each of those cells raises its own read and cached notifications and stays
				// cached afterwards.
				cache["C126"] = C125 + 1;
				// On an empty cache, the cached notifications of the chain run in ascending order,
				// C121's through C125's, and C126's comes last.
				OnPropertyCached("C126");
				return cache["C126"];
			}
		}
		/// <summary>
		/// D126 closes the column D placeholders of this range.
		/// </summary>
		public Variable  D126
		{
			get
			{
				OnPropertyRead("D126");
				if(cache.ContainsKey("D126")) return cache["D126"];
				cache["D126"] = Variable.NaN;
				OnPropertyCached("D126");
				return cache["D126"];
			}
		}
		public Variable  G126
		{
			get
			{
				OnPropertyRead("G126");
				if(cache.ContainsKey("G126")) return cache["G126"];
				cache["G126"] = Variable.NaN;
				OnPropertyCached("G126");
				return cache["G126"];
			}
		}
		public Variable  H126
		{
			get
			{
				OnPropertyRead("H126");
				if(cache.ContainsKey("H126")) return cache["H126"];
				cache["H126"] = Variable.NaN;
				OnPropertyCached("H126");
				return cache["H126"];
			}
		}
		public Variable  I126
		{
			get
			{
				OnPropertyRead("I126");
				if(cache.ContainsKey("I126")) return cache["I126"];
				cache["I126"] = Variable.NaN;
				OnPropertyCached("I126");
				return cache["I126"];
			}
		}
		public Variable  J126
		{
			get
			{
				OnPropertyRead("J126");
				if(cache.ContainsKey("J126")) return cache["J126"];
				cache["J126"] = Variable.NaN;
				OnPropertyCached("J126");
				return cache["J126"];
			}
		}
		public Variable  K126
		{
			get
			{
				OnPropertyRead("K126");
				if(cache.ContainsKey("K126")) return cache["K126"];
				cache["K126"] = Variable.NaN;
				OnPropertyCached("K126");
				return cache["K126"];
			}
		}
		public Variable  L126
		{
			get
			{
				OnPropertyRead("L126");
				if(cache.ContainsKey("L126")) return cache["L126"];
				cache["L126"] = Variable.NaN;
				OnPropertyCached("L126");
				return cache["L126"];
			}
		}
		/// <summary>
		/// M126 is the last cell in this range, and row 126 runs here from C to M. Like the other
		/// placeholders, it is stored as NaN on first read.
		/// </summary>
		public Variable  M126
		{
			get
			{
				OnPropertyRead("M126");
				if(cache.ContainsKey("M126")) return cache["M126"];
				cache["M126"] = Variable.NaN;
				OnPropertyCached("M126");
				return cache["M126"];
			}
		}
		#endregion


		#region Array Functions

		#endregion
	}
}
