/*
 * Presents the cells of rows 1029 to 1032 as Variable properties, each named after its cell and
 * backed by a field with the same name plus a leading underscore. Every getter and setter works
 * through the shared cache, keyed by the property's own name. Each one also calls the inherited
 * OnPropertyRead, OnPropertyWrite, OnPropertyCached and OnPropertyChanged hooks with that name. A
 * read fills the cache from the field on first use and returns the cached entry after that. A
 * write that changes the value updates the cache before the field. Rows 1029 to 1031 each have
 * fifteen cells, B to AT, and row 1032 ends at AS.
 */
using System.Linq.Expressions;
using System.Xml.Serialization;
using BELLENO.Data;

namespace BELLENO {
	/// <summary>
	/// The Heater spreadsheet.
	/// </summary>
	public partial class HeaterWorksheet : BELLENO.Data.Spreadsheet {
		
		/// <summary>
		/// Every block below follows this one. Each holds the name as nine string literals and
		/// names the backing field four times. A block copied for a new cell needs all thirteen
		/// renamed, or it will cache or report under another cell's name.
		/// </summary>
		public BELLENO.Data.Variable B1029 {
			get { 
				// The read hook runs before the lookup, so it fires on every get, including
				// repeated reads served from the cache.
				OnPropertyRead("B1029");
				// A hit returns the cached entry without looking at _B1029. Whatever is stored
				// under this key wins over the field until the entry is replaced.
				if (cache.ContainsKey("B1029")) {
					return cache["B1029"];
				}

				// On a miss, the field value is stored before the cached hook runs, so the next
				// read takes the early return instead. Example with an empty cache: the first get
				// raises Read then Cached, and the second get raises only Read.
				cache["B1029"] = _B1029; 
				OnPropertyCached("B1029");
				return _B1029;			
			}
			set { 
				// The write hook runs before the comparison, so it fires even when the assigned
				// value equals the current one. It is the only event such an assignment produces.
				OnPropertyWrite("B1029");
				// Everything after the write hook depends on this comparison. If != reports no
				// difference, the cache entry, the field and the other two hooks are left alone.
				if (_B1029 != value) {
					// The cache is updated before the field. A cached-event handler that reads
					// B1029 through the getter already gets the new value from the cache, while
					// _B1029 still holds the old one until two lines later.
					cache["B1029"] =  value;
					OnPropertyCached("B1029");
					_B1029 = value;
					// The change hook runs last, once the cache and the field agree, so its
					// handlers see the same new value whichever they read.
					OnPropertyChanged("B1029");
				}
			}
		}  

		public BELLENO.Data.Variable D1029 {
			get { 
				OnPropertyRead("D1029");
				if (cache.ContainsKey("D1029")) {
					return cache["D1029"];
				}

				// Example with an empty cache and _D1029 holding v: the first get stores v under
				// "D1029" and returns v. Later gets return that entry even if _D1029 is assigned
				// directly without going through the setter.
				cache["D1029"] = _D1029; 
				OnPropertyCached("D1029");
				return _D1029;			
			}
			set { 
				OnPropertyWrite("D1029");
				// Example with _D1029 holding u and v assigned: the steps run Write, cache set to
				// v, Cached, field set to v, Changed. Assigning v a second time raises only Write.
				if (_D1029 != value) {
					cache["D1029"] =  value;
					OnPropertyCached("D1029");
					_D1029 = value;
					OnPropertyChanged("D1029");
				}
			}
		}  

		/// <summary>
		/// E1029 has its own key and field. Writing it leaves every other cell's cache entry and
		/// field untouched, and no accessor in this class part updates another cell.
		/// </summary>
		public BELLENO.Data.Variable E1029 {
			get { 
				OnPropertyRead("E1029");
				if (cache.ContainsKey("E1029")) {
					return cache["E1029"];
				}

				cache["E1029"] = _E1029; 
				OnPropertyCached("E1029");
				return _E1029;			
			}
			set { 
				OnPropertyWrite("E1029");
				// A changing write creates the "E1029" entry when none existed. A get that follows
				// then hits the cache at once and raises no cached event, even if E1029 was never
				// read.
				if (_E1029 != value) {
					cache["E1029"] =  value;
					OnPropertyCached("E1029");
					_E1029 = value;
					OnPropertyChanged("E1029");
				}
			}
		}  

		public BELLENO.Data.Variable F1029 {
			get { 
				// If this read hook throws, the lookup and the cache fill never run, so a failed
				// read leaves the cache as it was.
				OnPropertyRead("F1029");
				if (cache.ContainsKey("F1029")) {
					return cache["F1029"];
				}

				cache["F1029"] = _F1029; 
				OnPropertyCached("F1029");
				return _F1029;			
			}
			set { 
				OnPropertyWrite("F1029");
				if (_F1029 != value) {
					cache["F1029"] =  value;
					// If this hook throws, the cache already holds the new value but _F1031 keeps
					// the old one and OnPropertyChanged never runs. The getter would then return
					// the new value from the cache.
					OnPropertyCached("F1029");
					_F1029 = value;
					OnPropertyChanged("F1029");
				}
			}
		}  

		/// <summary>
		/// The getter only ever returns the cached entry or the field; it computes nothing. A new
		/// value for G1029 reaches readers only through this setter or through a change to the
		/// cache entry.
		/// </summary>
		public BELLENO.Data.Variable G1029 {
			get { 
				OnPropertyRead("G1029");
				if (cache.ContainsKey("G1029")) {
					return cache["G1029"];
				}

				// Because the store happens only on the miss path, reads raise at most one cached
				// event per key. Later reads of G1029 return before reaching this line.
				cache["G1029"] = _G1029; 
				OnPropertyCached("G1029");
				return _G1029;			
			}
			set { 
				OnPropertyWrite("G1029");
				if (_G1029 != value) {
					cache["G1029"] =  value;
					OnPropertyCached("G1029");
					_G1029 = value;
					OnPropertyChanged("G1029");
				}
			}
		}  

		/// <summary>
		/// U1029 begins the U, W, X, Y, Z columns. Its hooks receive the literal "U1029", so
		/// renaming the property without its literals would leave the cache and the listeners using
		/// the old name.
		/// </summary>
		public BELLENO.Data.Variable U1029 {
			get { 
				OnPropertyRead("U1029");
				if (cache.ContainsKey("U1029")) {
					return cache["U1029"];
				}

				cache["U1029"] = _U1029; 
				OnPropertyCached("U1029");
				return _U1029;			
			}
			set { 
				OnPropertyWrite("U1029");
				// Assigning an equal value skips this block, so a listener on OnPropertyChanged
				// for "U1029" hears only changes that != reports.
				if (_U1029 != value) {
					cache["U1029"] =  value;
					OnPropertyCached("U1029");
					_U1029 = value;
					OnPropertyChanged("U1029");
				}
			}
		}  

		/// <summary>
		/// Example with an empty cache: setting W1029 to a value unequal to the field raises Write,
		/// Cached and Changed. The following get raises only Read and returns that value from the
		/// cache.
		/// </summary>
		public BELLENO.Data.Variable W1029 {
			get { 
				OnPropertyRead("W1029");
				if (cache.ContainsKey("W1029")) {
					return cache["W1029"];
				}

				cache["W1029"] = _W1029; 
				OnPropertyCached("W1029");
				return _W1029;			
			}
			set { 
				OnPropertyWrite("W1029");
				if (_W1029 != value) {
					cache["W1029"] =  value;
					OnPropertyCached("W1029");
					_W1029 = value;
					OnPropertyChanged("W1029");
				}
			}
		}  

		public BELLENO.Data.Variable X1029 {
			get { 
				OnPropertyRead("X1029");
				if (cache.ContainsKey("X1029")) {
					return cache["X1029"];
				}

				cache["X1029"] = _X1029; 
				OnPropertyCached("X1029");
				return _X1029;			
			}
			set { 
				OnPropertyWrite("X1029");
				if (_X1029 != value) {
					cache["X1029"] =  value;
					OnPropertyCached("X1029");
					_X1029 = value;
					OnPropertyChanged("X1029");
				}
			}
		}  

		/// <summary>
		/// An assignment of an equal value neither refreshes nor creates the cache entry. If no
		/// entry exists yet, the next get still takes the miss path and raises a cached event.
		/// </summary>
		public BELLENO.Data.Variable Y1029 {
			get { 
				OnPropertyRead("Y1029");
				if (cache.ContainsKey("Y1029")) {
					return cache["Y1029"];
				}

				cache["Y1029"] = _Y1029; 
				OnPropertyCached("Y1029");
				return _Y1029;			
			}
			set { 
				OnPropertyWrite("Y1029");
				if (_Y1029 != value) {
					cache["Y1029"] =  value;
					OnPropertyCached("Y1029");
					_Y1029 = value;
					OnPropertyChanged("Y1029");
				}
			}
		}  

		/// <summary>
		/// Z1029's key and field are separate from Z1030 and the other rows, so each row's cells
		/// are cached and reported independently.
		/// </summary>
		public BELLENO.Data.Variable Z1029 {
			get { 
				OnPropertyRead("Z1029");
				if (cache.ContainsKey("Z1029")) {
					return cache["Z1029"];
				}

				cache["Z1029"] = _Z1029; 
				OnPropertyCached("Z1029");
				return _Z1029;			
			}
			set { 
				OnPropertyWrite("Z1029");
				if (_Z1029 != value) {
					cache["Z1029"] =  value;
					OnPropertyCached("Z1029");
					_Z1029 = value;
					OnPropertyChanged("Z1029");
				}
			}
		}  

		/// <summary>
		/// AO1029 begins the two-letter columns AO, AQ, AR, AS and AT, whose keys use the same
		/// column-then-row form as the one-letter ones.
		/// </summary>
		public BELLENO.Data.Variable AO1029 {
			get { 
				OnPropertyRead("AO1029");
				if (cache.ContainsKey("AO1029")) {
					return cache["AO1029"];
				}

				// The entry stored here comes from the same field read that the next line returns.
				// The first read and every later cached read therefore give what _AO1029 held at
				// the time of the miss.
				cache["AO1029"] = _AO1029; 
				OnPropertyCached("AO1029");
				return _AO1029;			
			}
			set { 
				OnPropertyWrite("AO1029");
				if (_AO1029 != value) {
					cache["AO1029"] =  value;
					OnPropertyCached("AO1029");
					_AO1029 = value;
					OnPropertyChanged("AO1029");
				}
			}
		}  

		public BELLENO.Data.Variable AQ1029 {
			get { 
				OnPropertyRead("AQ1029");
				if (cache.ContainsKey("AQ1029")) {
					return cache["AQ1029"];
				}

				cache["AQ1029"] = _AQ1029; 
				OnPropertyCached("AQ1029");
				return _AQ1029;			
			}
			set { 
				OnPropertyWrite("AQ1029");
				if (_AQ1029 != value) {
					cache["AQ1029"] =  value;
					OnPropertyCached("AQ1029");
					_AQ1029 = value;
					OnPropertyChanged("AQ1029");
				}
			}
		}  

		public BELLENO.Data.Variable AR1029 {
			get { 
				OnPropertyRead("AR1029");
				if (cache.ContainsKey("AR1029")) {
					return cache["AR1029"];
				}

				cache["AR1029"] = _AR1029; 
				OnPropertyCached("AR1029");
				return _AR1029;			
			}
			set { 
				OnPropertyWrite("AR1029");
				if (_AR1029 != value) {
					cache["AR1029"] =  value;
					OnPropertyCached("AR1029");
					_AR1029 = value;
					OnPropertyChanged("AR1029");
				}
			}
		}  

		public BELLENO.Data.Variable AS1029 {
			get { 
				OnPropertyRead("AS1029");
				if (cache.ContainsKey("AS1029")) {
					return cache["AS1029"];
				}

				cache["AS1029"] = _AS1029; 
				OnPropertyCached("AS1029");
				return _AS1029;			
			}
			set { 
				OnPropertyWrite("AS1029");
				if (_AS1029 != value) {
					cache["AS1029"] =  value;
					OnPropertyCached("AS1029");
					_AS1029 = value;
					OnPropertyChanged("AS1029");
				}
			}
		}  

		/// <summary>
		/// AT1029 ends row 1029. Rows 1030 and 1031 repeat the same fifteen columns, so adding a
		/// column means adding one block per row.
		/// </summary>
		public BELLENO.Data.Variable AT1029 {
			get { 
				OnPropertyRead("AT1029");
				if (cache.ContainsKey("AT1029")) {
					return cache["AT1029"];
				}

				cache["AT1029"] = _AT1029; 
				OnPropertyCached("AT1029");
				return _AT1029;			
			}
			set { 
				OnPropertyWrite("AT1029");
				if (_AT1029 != value) {
					cache["AT1029"] =  value;
					OnPropertyCached("AT1029");
					_AT1029 = value;
					OnPropertyChanged("AT1029");
				}
			}
		}  

		public BELLENO.Data.Variable B1030 {
			get { 
				OnPropertyRead("B1030");
				if (cache.ContainsKey("B1030")) {
					return cache["B1030"];
				}

				cache["B1030"] = _B1030; 
				OnPropertyCached("B1030");
				return _B1030;			
			}
			set { 
				OnPropertyWrite("B1030");
				if (_B1030 != value) {
					cache["B1030"] =  value;
					// The cached hook fires on changing writes as well as on first reads, so a
					// listener sees every store into the "B1030" entry made by this property.
					OnPropertyCached("B1030");
					_B1030 = value;
					OnPropertyChanged("B1030");
				}
			}
		}  

		public BELLENO.Data.Variable D1030 {
			get { 
				OnPropertyRead("D1030");
				if (cache.ContainsKey("D1030")) {
					return cache["D1030"];
				}

				cache["D1030"] = _D1030; 
				OnPropertyCached("D1030");
				return _D1030;			
			}
			set { 
				OnPropertyWrite("D1030");
				if (_D1030 != value) {
					cache["D1030"] =  value;
					OnPropertyCached("D1030");
					_D1030 = value;
					OnPropertyChanged("D1030");
				}
			}
		}  

		/// <summary>
		/// If the cache holds an entry under "E1030" that differs from _E1030, a get returns the
		/// entry while the setter compares against the field. Assigning the entry's own value can
		/// then still count as a change.
		/// </summary>
		public BELLENO.Data.Variable E1030 {
			get { 
				OnPropertyRead("E1030");
				if (cache.ContainsKey("E1030")) {
					return cache["E1030"];
				}

				cache["E1030"] = _E1030; 
				OnPropertyCached("E1030");
				return _E1030;			
			}
			set { 
				OnPropertyWrite("E1030");
				if (_E1030 != value) {
					cache["E1030"] =  value;
					OnPropertyCached("E1030");
					_E1030 = value;
					OnPropertyChanged("E1030");
				}
			}
		}  

		public BELLENO.Data.Variable F1030 {
			get { 
				OnPropertyRead("F1030");
				if (cache.ContainsKey("F1030")) {
					return cache["F1030"];
				}

				cache["F1030"] = _F1030; 
				OnPropertyCached("F1030");
				return _F1030;			
			}
			set { 
				OnPropertyWrite("F1030");
				if (_F1030 != value) {
					cache["F1030"] =  value;
					OnPropertyCached("F1030");
					_F1030 = value;
					OnPropertyChanged("F1030");
				}
			}
		}  

		/// <summary>
		/// Nothing in these accessors removes the "G1030" entry. Once stored, it is replaced only
		/// by a write that != reports as a change.
		/// </summary>
		public BELLENO.Data.Variable G1030 {
			get { 
				OnPropertyRead("G1030");
				if (cache.ContainsKey("G1030")) {
					return cache["G1030"];
				}

				cache["G1030"] = _G1030; 
				OnPropertyCached("G1030");
				return _G1030;			
			}
			set { 
				OnPropertyWrite("G1030");
				if (_G1030 != value) {
					cache["G1030"] =  value;
					OnPropertyCached("G1030");
					_G1030 = value;
					OnPropertyChanged("G1030");
				}
			}
		}  

		/// <summary>
		/// The field is assigned after the cached hook and before the changed hook, so _U1030 lags
		/// the cache only while OnPropertyCached runs.
		/// </summary>
		public BELLENO.Data.Variable U1030 {
			get { 
				OnPropertyRead("U1030");
				if (cache.ContainsKey("U1030")) {
					return cache["U1030"];
				}

				cache["U1030"] = _U1030; 
				OnPropertyCached("U1030");
				return _U1030;			
			}
			set { 
				OnPropertyWrite("U1030");
				if (_U1030 != value) {
					cache["U1030"] =  value;
					OnPropertyCached("U1030");
					_U1030 = value;
					OnPropertyChanged("U1030");
				}
			}
		}  

		public BELLENO.Data.Variable W1030 {
			get { 
				OnPropertyRead("W1030");
				if (cache.ContainsKey("W1030")) {
					return cache["W1030"];
				}

				cache["W1030"] = _W1030; 
				OnPropertyCached("W1030");
				return _W1030;			
			}
			set { 
				OnPropertyWrite("W1030");
				if (_W1030 != value) {
					cache["W1030"] =  value;
					OnPropertyCached("W1030");
					_W1030 = value;
					OnPropertyChanged("W1030");
				}
			}
		}  

		/// <summary>
		/// OnPropertyWrite receives only the name, not the value. A write listener cannot tell an
		/// equal assignment from a real change; the comparison that follows decides that.
		/// </summary>
		public BELLENO.Data.Variable X1030 {
			get { 
				OnPropertyRead("X1030");
				if (cache.ContainsKey("X1030")) {
					return cache["X1030"];
				}

				cache["X1030"] = _X1030; 
				OnPropertyCached("X1030");
				return _X1030;			
			}
			set { 
				OnPropertyWrite("X1030");
				if (_X1030 != value) {
					cache["X1030"] =  value;
					OnPropertyCached("X1030");
					_X1030 = value;
					OnPropertyChanged("X1030");
				}
			}
		}  

		public BELLENO.Data.Variable Y1030 {
			get { 
				OnPropertyRead("Y1030");
				if (cache.ContainsKey("Y1030")) {
					return cache["Y1030"];
				}

				cache["Y1030"] = _Y1030; 
				OnPropertyCached("Y1030");
				return _Y1030;			
			}
			set { 
				OnPropertyWrite("Y1030");
				if (_Y1030 != value) {
					cache["Y1030"] =  value;
					OnPropertyCached("Y1030");
					_Y1030 = value;
					OnPropertyChanged("Y1030");
				}
			}
		}  

		/// <summary>
		/// Reads never call OnPropertyWrite or OnPropertyChanged, and writes never call
		/// OnPropertyRead, so each accessor raises its own set of hooks.
		/// </summary>
		public BELLENO.Data.Variable Z1030 {
			get { 
				OnPropertyRead("Z1030");
				if (cache.ContainsKey("Z1030")) {
					return cache["Z1030"];
				}

				cache["Z1030"] = _Z1030; 
				OnPropertyCached("Z1030");
				return _Z1030;			
			}
			set { 
				OnPropertyWrite("Z1030");
				if (_Z1030 != value) {
					cache["Z1030"] =  value;
					OnPropertyCached("Z1030");
					_Z1030 = value;
					OnPropertyChanged("Z1030");
				}
			}
		}  

		public BELLENO.Data.Variable AO1030 {
			get { 
				OnPropertyRead("AO1030");
				if (cache.ContainsKey("AO1030")) {
					return cache["AO1030"];
				}

				cache["AO1030"] = _AO1030; 
				OnPropertyCached("AO1030");
				return _AO1030;			
			}
			set { 
				OnPropertyWrite("AO1030");
				if (_AO1030 != value) {
					cache["AO1030"] =  value;
					OnPropertyCached("AO1030");
					_AO1030 = value;
					OnPropertyChanged("AO1030");
				}
			}
		}  

		/// <summary>
		/// A changing write calls OnPropertyCached before OnPropertyChanged, so a listener on both
		/// sees the cache event first for the same key.
		/// </summary>
		public BELLENO.Data.Variable AQ1030 {
			get { 
				OnPropertyRead("AQ1030");
				if (cache.ContainsKey("AQ1030")) {
					return cache["AQ1030"];
				}

				cache["AQ1030"] = _AQ1030; 
				OnPropertyCached("AQ1030");
				return _AQ1030;			
			}
			set { 
				OnPropertyWrite("AQ1030");
				if (_AQ1030 != value) {
					cache["AQ1030"] =  value;
					OnPropertyCached("AQ1030");
					_AQ1030 = value;
					OnPropertyChanged("AQ1030");
				}
			}
		}  

		public BELLENO.Data.Variable AR1030 {
			get { 
				OnPropertyRead("AR1030");
				if (cache.ContainsKey("AR1030")) {
					return cache["AR1030"];
				}

				cache["AR1030"] = _AR1030; 
				OnPropertyCached("AR1030");
				return _AR1030;			
			}
			set { 
				OnPropertyWrite("AR1030");
				if (_AR1030 != value) {
					cache["AR1030"] =  value;
					OnPropertyCached("AR1030");
					_AR1030 = value;
					OnPropertyChanged("AR1030");
				}
			}
		}  

		public BELLENO.Data.Variable AS1030 {
			get { 
				OnPropertyRead("AS1030");
				if (cache.ContainsKey("AS1030")) {
					return cache["AS1030"];
				}

				cache["AS1030"] = _AS1030; 
				OnPropertyCached("AS1030");
				return _AS1030;			
			}
			set { 
				OnPropertyWrite("AS1030");
				if (_AS1030 != value) {
					cache["AS1030"] =  value;
					OnPropertyCached("AS1030");
					_AS1030 = value;
					OnPropertyChanged("AS1030");
				}
			}
		}  

		/// <summary>
		/// Example with an entry already present from an earlier read: a changing write overwrites
		/// it, raises Cached and Changed, and still leaves exactly one entry under "AT1030".
		/// </summary>
		public BELLENO.Data.Variable AT1030 {
			get { 
				OnPropertyRead("AT1030");
				if (cache.ContainsKey("AT1030")) {
					return cache["AT1030"];
				}

				cache["AT1030"] = _AT1030; 
				OnPropertyCached("AT1030");
				return _AT1030;			
			}
			set { 
				OnPropertyWrite("AT1030");
				if (_AT1030 != value) {
					cache["AT1030"] =  value;
					OnPropertyCached("AT1030");
					_AT1030 = value;
					OnPropertyChanged("AT1030");
				}
			}
		}  

		/// <summary>
		/// B1031 begins row 1031. Its blocks differ from row 1029's only in name and field, so the
		/// traces given there hold here unchanged.
		/// </summary>
		public BELLENO.Data.Variable B1031 {
			get { 
				OnPropertyRead("B1031");
				if (cache.ContainsKey("B1031")) {
					return cache["B1031"];
				}

				cache["B1031"] = _B1031; 
				OnPropertyCached("B1031");
				return _B1031;			
			}
			set { 
				OnPropertyWrite("B1031");
				if (_B1031 != value) {
					cache["B1031"] =  value;
					OnPropertyCached("B1031");
					_B1031 = value;
					OnPropertyChanged("B1031");
				}
			}
		}  

		/// <summary>
		/// Returning early on a hit skips both the store and the cached hook, so repeated reads
		/// never fire OnPropertyCached again.
		/// </summary>
		public BELLENO.Data.Variable D1031 {
			get { 
				OnPropertyRead("D1031");
				if (cache.ContainsKey("D1031")) {
					return cache["D1031"];
				}

				cache["D1031"] = _D1031; 
				OnPropertyCached("D1031");
				return _D1031;			
			}
			set { 
				OnPropertyWrite("D1031");
				if (_D1031 != value) {
					cache["D1031"] =  value;
					OnPropertyCached("D1031");
					_D1031 = value;
					OnPropertyChanged("D1031");
				}
			}
		}  

		public BELLENO.Data.Variable E1031 {
			get { 
				OnPropertyRead("E1031");
				if (cache.ContainsKey("E1031")) {
					return cache["E1031"];
				}

				cache["E1031"] = _E1031; 
				OnPropertyCached("E1031");
				return _E1031;			
			}
			set { 
				OnPropertyWrite("E1031");
				if (_E1031 != value) {
					cache["E1031"] =  value;
					OnPropertyCached("E1031");
					_E1031 = value;
					OnPropertyChanged("E1031");
				}
			}
		}  

		/// <summary>
		/// The getter fills the cache from the field only once. A later assignment to _F1031 that
		/// bypasses the setter is never seen by readers while the entry exists.
		/// </summary>
		public BELLENO.Data.Variable F1031 {
			get { 
				OnPropertyRead("F1031");
				if (cache.ContainsKey("F1031")) {
					return cache["F1031"];
				}

				cache["F1031"] = _F1031; 
				OnPropertyCached("F1031");
				return _F1031;			
			}
			set { 
				OnPropertyWrite("F1031");
				if (_F1031 != value) {
					cache["F1031"] =  value;
					OnPropertyCached("F1031");
					_F1031 = value;
					OnPropertyChanged("F1031");
				}
			}
		}  

		public BELLENO.Data.Variable G1031 {
			get { 
				OnPropertyRead("G1031");
				if (cache.ContainsKey("G1031")) {
					return cache["G1031"];
				}

				cache["G1031"] = _G1031; 
				OnPropertyCached("G1031");
				return _G1031;			
			}
			set { 
				OnPropertyWrite("G1031");
				if (_G1031 != value) {
					cache["G1031"] =  value;
					OnPropertyCached("G1031");
					_G1031 = value;
					OnPropertyChanged("G1031");
				}
			}
		}  

		public BELLENO.Data.Variable U1031 {
			get { 
				OnPropertyRead("U1031");
				if (cache.ContainsKey("U1031")) {
					return cache["U1031"];
				}

				cache["U1031"] = _U1031; 
				OnPropertyCached("U1031");
				return _U1031;			
			}
			set { 
				OnPropertyWrite("U1031");
				if (_U1031 != value) {
					cache["U1031"] =  value;
					OnPropertyCached("U1031");
					_U1031 = value;
					OnPropertyChanged("U1031");
				}
			}
		}  

		/// <summary>
		/// If OnPropertyWrite throws, the comparison never runs and neither the cache nor the field
		/// changes.
		/// </summary>
		public BELLENO.Data.Variable W1031 {
			get { 
				OnPropertyRead("W1031");
				if (cache.ContainsKey("W1031")) {
					return cache["W1031"];
				}

				cache["W1031"] = _W1031; 
				OnPropertyCached("W1031");
				return _W1031;			
			}
			set { 
				OnPropertyWrite("W1031");
				if (_W1031 != value) {
					cache["W1031"] =  value;
					OnPropertyCached("W1031");
					_W1031 = value;
					OnPropertyChanged("W1031");
				}
			}
		}  

		public BELLENO.Data.Variable X1031 {
			get { 
				OnPropertyRead("X1031");
				if (cache.ContainsKey("X1031")) {
					return cache["X1031"];
				}

				cache["X1031"] = _X1031; 
				OnPropertyCached("X1031");
				return _X1031;			
			}
			set { 
				OnPropertyWrite("X1031");
				if (_X1031 != value) {
					cache["X1031"] =  value;
					OnPropertyCached("X1031");
					_X1031 = value;
					OnPropertyChanged("X1031");
				}
			}
		}  

		/// <summary>
		/// After a completed changing write, or after a miss that filled the cache, the cache entry
		/// and _Y1031 hold the same value. They differ only while hooks run or if either is changed
		/// outside these accessors.
		/// </summary>
		public BELLENO.Data.Variable Y1031 {
			get { 
				OnPropertyRead("Y1031");
				if (cache.ContainsKey("Y1031")) {
					return cache["Y1031"];
				}

				cache["Y1031"] = _Y1031; 
				OnPropertyCached("Y1031");
				return _Y1031;			
			}
			set { 
				OnPropertyWrite("Y1031");
				if (_Y1031 != value) {
					cache["Y1031"] =  value;
					OnPropertyCached("Y1031");
					_Y1031 = value;
					OnPropertyChanged("Y1031");
				}
			}
		}  

		public BELLENO.Data.Variable Z1031 {
			get { 
				OnPropertyRead("Z1031");
				if (cache.ContainsKey("Z1031")) {
					return cache["Z1031"];
				}

				cache["Z1031"] = _Z1031; 
				OnPropertyCached("Z1031");
				return _Z1031;			
			}
			set { 
				OnPropertyWrite("Z1031");
				if (_Z1031 != value) {
					cache["Z1031"] =  value;
					OnPropertyCached("Z1031");
					_Z1031 = value;
					OnPropertyChanged("Z1031");
				}
			}
		}  

		/// <summary>
		/// AO1031 begins the two-letter columns of row 1031. Each cell still maps to a single key,
		/// so these accessors add at most one cache entry per cell.
		/// </summary>
		public BELLENO.Data.Variable AO1031 {
			get { 
				OnPropertyRead("AO1031");
				if (cache.ContainsKey("AO1031")) {
					return cache["AO1031"];
				}

				cache["AO1031"] = _AO1031; 
				OnPropertyCached("AO1031");
				return _AO1031;			
			}
			set { 
				OnPropertyWrite("AO1031");
				if (_AO1031 != value) {
					cache["AO1031"] =  value;
					OnPropertyCached("AO1031");
					_AO1031 = value;
					OnPropertyChanged("AO1031");
				}
			}
		}  

		public BELLENO.Data.Variable AQ1031 {
			get { 
				OnPropertyRead("AQ1031");
				if (cache.ContainsKey("AQ1031")) {
					return cache["AQ1031"];
				}

				cache["AQ1031"] = _AQ1031; 
				OnPropertyCached("AQ1031");
				return _AQ1031;			
			}
			set { 
				OnPropertyWrite("AQ1031");
				if (_AQ1031 != value) {
					cache["AQ1031"] =  value;
					OnPropertyCached("AQ1031");
					_AQ1031 = value;
					OnPropertyChanged("AQ1031");
				}
			}
		}  

		public BELLENO.Data.Variable AR1031 {
			get { 
				OnPropertyRead("AR1031");
				if (cache.ContainsKey("AR1031")) {
					return cache["AR1031"];
				}

				cache["AR1031"] = _AR1031; 
				OnPropertyCached("AR1031");
				return _AR1031;			
			}
			set { 
				OnPropertyWrite("AR1031");
				if (_AR1031 != value) {
					cache["AR1031"] =  value;
					OnPropertyCached("AR1031");
					_AR1031 = value;
					OnPropertyChanged("AR1031");
				}
			}
		}  

		public BELLENO.Data.Variable AS1031 {
			get { 
				OnPropertyRead("AS1031");
				if (cache.ContainsKey("AS1031")) {
					return cache["AS1031"];
				}

				cache["AS1031"] = _AS1031; 
				OnPropertyCached("AS1031");
				return _AS1031;			
			}
			set { 
				OnPropertyWrite("AS1031");
				if (_AS1031 != value) {
					cache["AS1031"] =  value;
					OnPropertyCached("AS1031");
					_AS1031 = value;
					OnPropertyChanged("AS1031");
				}
			}
		}  

		/// <summary>
		/// AT1031 is the last AT cell here; the row 1032 blocks below stop at AS1032.
		/// </summary>
		public BELLENO.Data.Variable AT1031 {
			get { 
				OnPropertyRead("AT1031");
				if (cache.ContainsKey("AT1031")) {
					return cache["AT1031"];
				}

				cache["AT1031"] = _AT1031; 
				OnPropertyCached("AT1031");
				return _AT1031;			
			}
			set { 
				OnPropertyWrite("AT1031");
				if (_AT1031 != value) {
					cache["AT1031"] =  value;
					OnPropertyCached("AT1031");
					_AT1031 = value;
					OnPropertyChanged("AT1031");
				}
			}
		}  

		/// <summary>
		/// B1032 begins row 1032, which has fourteen cells, B to AS, following the same accessor
		/// pattern.
		/// </summary>
		public BELLENO.Data.Variable B1032 {
			get { 
				OnPropertyRead("B1032");
				if (cache.ContainsKey("B1032")) {
					return cache["B1032"];
				}

				cache["B1032"] = _B1032; 
				OnPropertyCached("B1032");
				return _B1032;			
			}
			set { 
				OnPropertyWrite("B1032");
				if (_B1032 != value) {
					cache["B1032"] =  value;
					OnPropertyCached("B1032");
					_B1032 = value;
					OnPropertyChanged("B1032");
				}
			}
		}  

		/// <summary>
		/// On a cache hit the getter returns before touching _D1032, so a repeated read costs only
		/// the read hook and one lookup.
		/// </summary>
		public BELLENO.Data.Variable D1032 {
			get { 
				OnPropertyRead("D1032");
				if (cache.ContainsKey("D1032")) {
					return cache["D1032"];
				}

				cache["D1032"] = _D1032; 
				OnPropertyCached("D1032");
				return _D1032;			
			}
			set { 
				OnPropertyWrite("D1032");
				if (_D1032 != value) {
					cache["D1032"] =  value;
					OnPropertyCached("D1032");
					_D1032 = value;
					OnPropertyChanged("D1032");
				}
			}
		}  

		public BELLENO.Data.Variable E1032 {
			get { 
				OnPropertyRead("E1032");
				if (cache.ContainsKey("E1032")) {
					return cache["E1032"];
				}

				cache["E1032"] = _E1032; 
				OnPropertyCached("E1032");
				return _E1032;			
			}
			set { 
				OnPropertyWrite("E1032");
				if (_E1032 != value) {
					cache["E1032"] =  value;
					OnPropertyCached("E1032");
					_E1032 = value;
					OnPropertyChanged("E1032");
				}
			}
		}  

		/// <summary>
		/// An assignment of an equal value leaves any existing "F1032" entry in place, so what
		/// readers get does not change either.
		/// </summary>
		public BELLENO.Data.Variable F1032 {
			get { 
				OnPropertyRead("F1032");
				if (cache.ContainsKey("F1032")) {
					return cache["F1032"];
				}

				cache["F1032"] = _F1032; 
				OnPropertyCached("F1032");
				return _F1032;			
			}
			set { 
				OnPropertyWrite("F1032");
				if (_F1032 != value) {
					cache["F1032"] =  value;
					OnPropertyCached("F1032");
					_F1032 = value;
					OnPropertyChanged("F1032");
				}
			}
		}  

		public BELLENO.Data.Variable G1032 {
			get { 
				OnPropertyRead("G1032");
				if (cache.ContainsKey("G1032")) {
					return cache["G1032"];
				}

				cache["G1032"] = _G1032; 
				OnPropertyCached("G1032");
				return _G1032;			
			}
			set { 
				OnPropertyWrite("G1032");
				if (_G1032 != value) {
					cache["G1032"] =  value;
					OnPropertyCached("G1032");
					_G1032 = value;
					OnPropertyChanged("G1032");
				}
			}
		}  

		/// <summary>
		/// The hooks receive only the literal "U1032", so a listener follows this cell by matching
		/// that exact string.
		/// </summary>
		public BELLENO.Data.Variable U1032 {
			get { 
				OnPropertyRead("U1032");
				if (cache.ContainsKey("U1032")) {
					return cache["U1032"];
				}

				cache["U1032"] = _U1032; 
				OnPropertyCached("U1032");
				return _U1032;			
			}
			set { 
				OnPropertyWrite("U1032");
				if (_U1032 != value) {
					cache["U1032"] =  value;
					OnPropertyCached("U1032");
					_U1032 = value;
					OnPropertyChanged("U1032");
				}
			}
		}  

		public BELLENO.Data.Variable W1032 {
			get { 
				OnPropertyRead("W1032");
				if (cache.ContainsKey("W1032")) {
					return cache["W1032"];
				}

				cache["W1032"] = _W1032; 
				OnPropertyCached("W1032");
				return _W1032;			
			}
			set { 
				OnPropertyWrite("W1032");
				if (_W1032 != value) {
					cache["W1032"] =  value;
					OnPropertyCached("W1032");
					_W1032 = value;
					OnPropertyChanged("W1032");
				}
			}
		}  

		/// <summary>
		/// The field assignment sits between the two hooks, so an OnPropertyChanged handler that
		/// reads _X1032 sees the new value.
		/// </summary>
		public BELLENO.Data.Variable X1032 {
			get { 
				OnPropertyRead("X1032");
				if (cache.ContainsKey("X1032")) {
					return cache["X1032"];
				}

				cache["X1032"] = _X1032; 
				OnPropertyCached("X1032");
				return _X1032;			
			}
			set { 
				OnPropertyWrite("X1032");
				if (_X1032 != value) {
					cache["X1032"] =  value;
					OnPropertyCached("X1032");
					_X1032 = value;
					OnPropertyChanged("X1032");
				}
			}
		}  

		public BELLENO.Data.Variable Y1032 {
			get { 
				OnPropertyRead("Y1032");
				if (cache.ContainsKey("Y1032")) {
					return cache["Y1032"];
				}

				cache["Y1032"] = _Y1032; 
				OnPropertyCached("Y1032");
				return _Y1032;			
			}
			set { 
				OnPropertyWrite("Y1032");
				if (_Y1032 != value) {
					cache["Y1032"] =  value;
					OnPropertyCached("Y1032");
					_Y1032 = value;
					OnPropertyChanged("Y1032");
				}
			}
		}  

		public BELLENO.Data.Variable Z1032 {
			get { 
				OnPropertyRead("Z1032");
				if (cache.ContainsKey("Z1032")) {
					return cache["Z1032"];
				}

				cache["Z1032"] = _Z1032; 
				OnPropertyCached("Z1032");
				return _Z1032;			
			}
			set { 
				OnPropertyWrite("Z1032");
				if (_Z1032 != value) {
					cache["Z1032"] =  value;
					OnPropertyCached("Z1032");
					_Z1032 = value;
					OnPropertyChanged("Z1032");
				}
			}
		}  

		/// <summary>
		/// Reads and writes of AO1032 raise hooks named "AO1032" only, never the name of a
		/// neighbouring cell.
		/// </summary>
		public BELLENO.Data.Variable AO1032 {
			get { 
				OnPropertyRead("AO1032");
				if (cache.ContainsKey("AO1032")) {
					return cache["AO1032"];
				}

				cache["AO1032"] = _AO1032; 
				OnPropertyCached("AO1032");
				return _AO1032;			
			}
			set { 
				OnPropertyWrite("AO1032");
				if (_AO1032 != value) {
					cache["AO1032"] =  value;
					OnPropertyCached("AO1032");
					_AO1032 = value;
					OnPropertyChanged("AO1032");
				}
			}
		}  

		public BELLENO.Data.Variable AQ1032 {
			get { 
				OnPropertyRead("AQ1032");
				if (cache.ContainsKey("AQ1032")) {
					return cache["AQ1032"];
				}

				cache["AQ1032"] = _AQ1032; 
				OnPropertyCached("AQ1032");
				return _AQ1032;			
			}
			set { 
				OnPropertyWrite("AQ1032");
				if (_AQ1032 != value) {
					cache["AQ1032"] =  value;
					OnPropertyCached("AQ1032");
					_AQ1032 = value;
					OnPropertyChanged("AQ1032");
				}
			}
		}  

		public BELLENO.Data.Variable AR1032 {
			get { 
				OnPropertyRead("AR1032");
				if (cache.ContainsKey("AR1032")) {
					return cache["AR1032"];
				}

				cache["AR1032"] = _AR1032; 
				OnPropertyCached("AR1032");
				return _AR1032;			
			}
			set { 
				OnPropertyWrite("AR1032");
				if (_AR1032 != value) {
					cache["AR1032"] =  value;
					OnPropertyCached("AR1032");
					_AR1032 = value;
					OnPropertyChanged("AR1032");
				}
			}
		}  

		/// <summary>
		/// AS1032 is the last property and keeps the same cache-then-field order as every block
		/// above. A cached-event handler that reads through the getter sees the new value, while
		/// _AS1032 still holds the old one.
		/// </summary>
		public BELLENO.Data.Variable AS1032 {
			get { 
				OnPropertyRead("AS1032");
				if (cache.ContainsKey("AS1032")) {
					return cache["AS1032"];
				}

				cache["AS1032"] = _AS1032; 
				OnPropertyCached("AS1032");
				return _AS1032;			
			}
			set { 
				OnPropertyWrite("AS1032");
				if (_AS1032 != value) {
					cache["AS1032"] =  value;
					OnPropertyCached("AS1032");
					_AS1032 = value;
					OnPropertyChanged("AS1032");
				}
			}
		}  

	}

}
