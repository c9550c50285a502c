/*
 * Exposes worksheet cells from rows 579 to 583 as Variable properties that read through a shared
 * cache keyed by each property's own name. Every getter calls OnPropertyRead, then returns the
 * cache entry if the key exists; otherwise it copies the backing field into the cache, calls
 * OnPropertyCached and returns the field. Every setter calls OnPropertyWrite. Only when the new
 * value differs from the backing field does it write the cache, call OnPropertyCached, store the
 * field and finally call OnPropertyChanged. The cache and the four notification methods are shared
 * by every property of the class, so all cells here pass through the same state and hooks.
 */
namespace BELLENO {
	using BELLENO.Data;


	public partial class CoolerWorksheet : Spreadsheet {

		#region Properties
		/// <summary>
		/// W579 is the first cell of row 579. Like every property here, its getter prefers the
		/// cached entry over the field. Its setter keeps cache and field equal whenever it changes
		/// them.
		/// </summary>
		public Variable W579 {
			get {
				// The read hook runs before the cache check, so it fires on every read, on hits
				// and misses alike.
				this.OnPropertyRead("W579");

				// On a hit the stored entry is returned as it is, the backing field is not
				// consulted, and no cache notification fires.
				if(this.cache.ContainsKey("W579"))
					return this.cache["W579"];
				// On a miss the field's current value is copied into the cache, so later reads of
				// W579 take the hit path above.
				this.cache["W579"] = this._W579;
				// This fires once per fill: a first read with no entry raises it, and a second
				// read does not.
				this.OnPropertyCached("W579");
				return this._W579;
			}
			set {
				// The write hook fires for every assignment, even one that changes nothing, and it
				// still sees the old value in both cache and field.
				this.OnPropertyWrite("W579");
				// When the incoming value equals the field, nothing past this point runs: there is
				// no cache write and no cached or changed notification.
				if(this._W579 != value) {
					// The cache is written before the field. A handler of the next cached
					// notification that reads W579 therefore already gets the new value through
					// the getter's hit path.
					this.cache["W579"] = value;
					this.OnPropertyCached("W579");
					// The field catches up only after the cached hook, so cache and field are
					// equal again before the changed notification.
					this._W579 = value;
					// This is raised last, so listeners see W579 fully updated in both the cache
					// and the field.
					this.OnPropertyChanged("W579");
				}
			}
		}



		/// <summary>
		/// X579 follows the same pattern. Trace with no entry: the first read raises
		/// OnPropertyRead, then OnPropertyCached, and returns _X579. The second read raises only
		/// OnPropertyRead and returns the cached entry.
		/// </summary>
		public Variable X579 {
			get {
				this.OnPropertyRead("X579");

				// A key that is present wins even if the field holds something else, because the
				// getter never compares the two.
				if(this.cache.ContainsKey("X579"))
					return this.cache["X579"];
				this.cache["X579"] = this._X579;
				this.OnPropertyCached("X579");
				return this._X579;
			}
			set {
				// Assigning the value X579 already holds raises only this write notification and
				// leaves every other state untouched.
				this.OnPropertyWrite("X579");
				if(this._X579 != value) {
					this.cache["X579"] = value;
					this.OnPropertyCached("X579");
					this._X579 = value;
					this.OnPropertyChanged("X579");
				}
			}
		}



		/// <summary>
		/// Every use of the literal "Y579" must match the property name. If one differs, reads and
		/// writes land on different cache entries or notify under the wrong name.
		/// </summary>
		public Variable Y579 {
			get {
				this.OnPropertyRead("Y579");

				// Because the lookup is by key, whatever is stored under "Y579" decides what this
				// getter returns.
				if(this.cache.ContainsKey("Y579"))
					return this.cache["Y579"];
				this.cache["Y579"] = this._Y579;
				this.OnPropertyCached("Y579");
				return this._Y579;
			}
			set {
				this.OnPropertyWrite("Y579");
				// The comparison is made against the backing field, not against the cache entry.
				if(this._Y579 != value) {
					this.cache["Y579"] = value;
					this.OnPropertyCached("Y579");
					this._Y579 = value;
					this.OnPropertyChanged("Y579");
				}
			}
		}



		/// <summary>
		/// Reading Z579 can change state: a miss inserts into the cache and raises a notification,
		/// so a getter call has side effects the first time.
		/// </summary>
		public Variable Z579 {
			get {
				this.OnPropertyRead("Z579");

				if(this.cache.ContainsKey("Z579"))
					return this.cache["Z579"];
				this.cache["Z579"] = this._Z579;
				this.OnPropertyCached("Z579");
				return this._Z579;
			}
			set {
				this.OnPropertyWrite("Z579");
				// A changing set also primes the cache. The next read then hits and does not raise
				// OnPropertyCached.
				if(this._Z579 != value) {
					this.cache["Z579"] = value;
					this.OnPropertyCached("Z579");
					this._Z579 = value;
					this.OnPropertyChanged("Z579");
				}
			}
		}



		/// <summary>
		/// AO579 begins the two-letter columns of row 579 and uses the same cache-then-field
		/// scheme.
		/// </summary>
		public Variable AO579 {
			get {
				this.OnPropertyRead("AO579");

				// The hit path skips the field entirely, which keeps repeated reads to one key
				// lookup plus the read hook.
				if(this.cache.ContainsKey("AO579"))
					return this.cache["AO579"];
				this.cache["AO579"] = this._AO579;
				this.OnPropertyCached("AO579");
				return this._AO579;
			}
			set {
				this.OnPropertyWrite("AO579");
				// When the new value differs, the four steps below always run in the same order:
				// cache, cached hook, field, changed hook.
				if(this._AO579 != value) {
					this.cache["AO579"] = value;
					this.OnPropertyCached("AO579");
					this._AO579 = value;
					this.OnPropertyChanged("AO579");
				}
			}
		}



		/// <summary>
		/// AQ579 is the next two-letter cell of row 579, with the same getter and setter behaviour.
		/// </summary>
		public Variable AQ579 {
			get {
				this.OnPropertyRead("AQ579");

				if(this.cache.ContainsKey("AQ579"))
					return this.cache["AQ579"];
				// Cache fill on a miss: with _AQ579 holding value v, this stores v under "AQ579"
				// and the getter returns v.
				this.cache["AQ579"] = this._AQ579;
				this.OnPropertyCached("AQ579");
				return this._AQ579;
			}
			set {
				this.OnPropertyWrite("AQ579");
				// If equal, the setter ends here and no listener hears of a change.
				if(this._AQ579 != value) {
					this.cache["AQ579"] = value;
					this.OnPropertyCached("AQ579");
					this._AQ579 = value;
					this.OnPropertyChanged("AQ579");
				}
			}
		}



		/// <summary>
		/// AR579 keeps the same order of notifications, so handlers can rely on it exactly as for
		/// the other cells.
		/// </summary>
		public Variable AR579 {
			get {
				this.OnPropertyRead("AR579");

				if(this.cache.ContainsKey("AR579"))
					return this.cache["AR579"];
				this.cache["AR579"] = this._AR579;
				this.OnPropertyCached("AR579");
				return this._AR579;
			}
			// A setter call raises either one notification (write only, value unchanged) or three
			// (write, cached, changed).
			set {
				this.OnPropertyWrite("AR579");
				if(this._AR579 != value) {
					this.cache["AR579"] = value;
					this.OnPropertyCached("AR579");
					this._AR579 = value;
					this.OnPropertyChanged("AR579");
				}
			}
		}



		/// <summary>
		/// AS579 is another row 579 cell; its getter and setter differ from W579 only in the key
		/// and backing field.
		/// </summary>
		public Variable AS579 {
			get {
				this.OnPropertyRead("AS579");

				if(this.cache.ContainsKey("AS579"))
					return this.cache["AS579"];
				this.cache["AS579"] = this._AS579;
				this.OnPropertyCached("AS579");
				return this._AS579;
			}
			set {
				this.OnPropertyWrite("AS579");
				// The guard compares with the field, so a value equal to the field but different
				// from a stray cache entry would not refresh that entry.
				if(this._AS579 != value) {
					this.cache["AS579"] = value;
					this.OnPropertyCached("AS579");
					this._AS579 = value;
					this.OnPropertyChanged("AS579");
				}
			}
		}



		/// <summary>
		/// AT579 is the last cell of row 579 here and follows the same cache-first read.
		/// </summary>
		public Variable AT579 {
			get {
				this.OnPropertyRead("AT579");

				if(this.cache.ContainsKey("AT579"))
					return this.cache["AT579"];
				// After this fill, only a change through the setter, or another write under the
				// same key, alters what AT579 returns.
				this.cache["AT579"] = this._AT579;
				this.OnPropertyCached("AT579");
				return this._AT579;
			}
			set {
				this.OnPropertyWrite("AT579");
				if(this._AT579 != value) {
					this.cache["AT579"] = value;
					this.OnPropertyCached("AT579");
					this._AT579 = value;
					// After this call returns, cache["AT579"] and _AT579 hold the same value.
					this.OnPropertyChanged("AT579");
				}
			}
		}



		/// <summary>
		/// B580 opens row 580, which adds the single-letter columns B, D, E, F, G and U before the
		/// W to AT run seen in row 579.
		/// </summary>
		public Variable B580 {
			get {
				this.OnPropertyRead("B580");

				// Checking the key first avoids overwriting an existing entry with the field on
				// each read.
				if(this.cache.ContainsKey("B580"))
					return this.cache["B580"];
				this.cache["B580"] = this._B580;
				this.OnPropertyCached("B580");
				return this._B580;
			}
			set {
				this.OnPropertyWrite("B580");
				// A first-ever assignment of a new value both creates the cache entry for "B580"
				// and sets the field.
				if(this._B580 != value) {
					this.cache["B580"] = value;
					this.OnPropertyCached("B580");
					this._B580 = value;
					this.OnPropertyChanged("B580");
				}
			}
		}



		/// <summary>
		/// D580 uses the same read-through cache; its first read fills the entry and later reads
		/// return it.
		/// </summary>
		public Variable D580 {
			get {
				this.OnPropertyRead("D580");

				if(this.cache.ContainsKey("D580"))
					return this.cache["D580"];
				this.cache["D580"] = this._D580;
				this.OnPropertyCached("D580");
				return this._D580;
			}
			set {
				this.OnPropertyWrite("D580");
				// OnPropertyWrite is raised before this comparison, so it cannot tell a real
				// change from a repeat.
				if(this._D580 != value) {
					this.cache["D580"] = value;
					this.OnPropertyCached("D580");
					this._D580 = value;
					this.OnPropertyChanged("D580");
				}
			}
		}



		/// <summary>
		/// E580 follows the pattern: read hook, key check, fill on a miss, return.
		/// </summary>
		public Variable E580 {
			get {
				this.OnPropertyRead("E580");

				if(this.cache.ContainsKey("E580"))
					return this.cache["E580"];
				// On a miss, the fill and the cached hook happen inside the getter, during the
				// caller's read.
				this.cache["E580"] = this._E580;
				this.OnPropertyCached("E580");
				return this._E580;
			}
			set {
				this.OnPropertyWrite("E580");
				if(this._E580 != value) {
					this.cache["E580"] = value;
					this.OnPropertyCached("E580");
					this._E580 = value;
					this.OnPropertyChanged("E580");
				}
			}
		}



		/// <summary>
		/// F580 is a cell of row 580; in its setter, listeners of the changed notification see
		/// cache and field agree.
		/// </summary>
		public Variable F580 {
			get {
				this.OnPropertyRead("F580");

				if(this.cache.ContainsKey("F580"))
					return this.cache["F580"];
				this.cache["F580"] = this._F580;
				this.OnPropertyCached("F580");
				return this._F580;
			}
			set {
				this.OnPropertyWrite("F580");
				// The changed notification depends on this test, so the assigned value must differ
				// from _F580 for F580 listeners to be told.
				if(this._F580 != value) {
					this.cache["F580"] = value;
					this.OnPropertyCached("F580");
					this._F580 = value;
					this.OnPropertyChanged("F580");
				}
			}
		}



		/// <summary>
		/// G580 reads and writes exactly like the other cells, keyed by "G580".
		/// </summary>
		public Variable G580 {
			get {
				this.OnPropertyRead("G580");

				if(this.cache.ContainsKey("G580"))
					return this.cache["G580"];
				this.cache["G580"] = this._G580;
				this.OnPropertyCached("G580");
				return this._G580;
			}
			set {
				this.OnPropertyWrite("G580");
				// Example: with _G580 holding a and a set to b, the sequence is write hook, cache
				// becomes b, cached hook, field becomes b, changed hook.
				if(this._G580 != value) {
					this.cache["G580"] = value;
					this.OnPropertyCached("G580");
					this._G580 = value;
					this.OnPropertyChanged("G580");
				}
			}
		}



		/// <summary>
		/// U580 is the last single-letter column before the W to Z run of row 580.
		/// </summary>
		public Variable U580 {
			get {
				this.OnPropertyRead("U580");

				if(this.cache.ContainsKey("U580"))
					return this.cache["U580"];
				// This stores the field value under "U580" so that the read hook alone runs on
				// later reads.
				this.cache["U580"] = this._U580;
				this.OnPropertyCached("U580");
				return this._U580;
			}
			set {
				this.OnPropertyWrite("U580");
				if(this._U580 != value) {
					this.cache["U580"] = value;
					this.OnPropertyCached("U580");
					this._U580 = value;
					this.OnPropertyChanged("U580");
				}
			}
		}



		/// <summary>
		/// W580 mirrors W579 one row down: same hooks and cache rules, with its own key.
		/// </summary>
		public Variable W580 {
			get {
				this.OnPropertyRead("W580");

				if(this.cache.ContainsKey("W580"))
					return this.cache["W580"];
				this.cache["W580"] = this._W580;
				this.OnPropertyCached("W580");
				return this._W580;
			}
			set {
				this.OnPropertyWrite("W580");
				// A repeat assignment here is a cheap no-op apart from the write hook.
				if(this._W580 != value) {
					this.cache["W580"] = value;
					this.OnPropertyCached("W580");
					this._W580 = value;
					this.OnPropertyChanged("W580");
				}
			}
		}



		/// <summary>
		/// X580 keeps cache and field in step through its setter, while its getter reads only the
		/// cache once filled.
		/// </summary>
		public Variable X580 {
			get {
				this.OnPropertyRead("X580");

				if(this.cache.ContainsKey("X580"))
					return this.cache["X580"];
				this.cache["X580"] = this._X580;
				this.OnPropertyCached("X580");
				return this._X580;
			}
			set {
				this.OnPropertyWrite("X580");
				// Inside the write hook the property still returns its previous value.
				if(this._X580 != value) {
					this.cache["X580"] = value;
					this.OnPropertyCached("X580");
					this._X580 = value;
					this.OnPropertyChanged("X580");
				}
			}
		}



		/// <summary>
		/// Y580 is a row 580 cell whose reads raise OnPropertyCached at most once per fill of its
		/// key.
		/// </summary>
		public Variable Y580 {
			get {
				this.OnPropertyRead("Y580");

				if(this.cache.ContainsKey("Y580"))
					return this.cache["Y580"];
				this.cache["Y580"] = this._Y580;
				this.OnPropertyCached("Y580");
				return this._Y580;
			}
			set {
				this.OnPropertyWrite("Y580");
				// Only changes pass this point, so OnPropertyChanged for "Y580" always means a
				// different value was stored.
				if(this._Y580 != value) {
					this.cache["Y580"] = value;
					this.OnPropertyCached("Y580");
					this._Y580 = value;
					this.OnPropertyChanged("Y580");
				}
			}
		}



		/// <summary>
		/// Z580 uses the same read-through pattern, keyed by the literal "Z580".
		/// </summary>
		public Variable Z580 {
			get {
				this.OnPropertyRead("Z580");

				if(this.cache.ContainsKey("Z580"))
					return this.cache["Z580"];
				this.cache["Z580"] = this._Z580;
				this.OnPropertyCached("Z580");
				return this._Z580;
			}
			set {
				this.OnPropertyWrite("Z580");
				// The cache write inside this block is what primes the entry for later reads.
				if(this._Z580 != value) {
					this.cache["Z580"] = value;
					this.OnPropertyCached("Z580");
					this._Z580 = value;
					this.OnPropertyChanged("Z580");
				}
			}
		}



		/// <summary>
		/// AO580 begins the two-letter columns of row 580, matching AO579 in behaviour.
		/// </summary>
		public Variable AO580 {
			get {
				this.OnPropertyRead("AO580");

				if(this.cache.ContainsKey("AO580"))
					return this.cache["AO580"];
				// With no entry yet, the first read of AO580 is what creates it.
				this.cache["AO580"] = this._AO580;
				this.OnPropertyCached("AO580");
				return this._AO580;
			}
			set {
				this.OnPropertyWrite("AO580");
				if(this._AO580 != value) {
					this.cache["AO580"] = value;
					this.OnPropertyCached("AO580");
					this._AO580 = value;
					this.OnPropertyChanged("AO580");
				}
			}
		}



		/// <summary>
		/// AQ580 works like the other two-letter cells: the getter fills or reuses the cache and
		/// the setter updates both stores.
		/// </summary>
		public Variable AQ580 {
			get {
				this.OnPropertyRead("AQ580");

				if(this.cache.ContainsKey("AQ580"))
					return this.cache["AQ580"];
				this.cache["AQ580"] = this._AQ580;
				this.OnPropertyCached("AQ580");
				return this._AQ580;
			}
			set {
				this.OnPropertyWrite("AQ580");
				// A changed value leaves the cache first and the field second, never the other way
				// round.
				if(this._AQ580 != value) {
					this.cache["AQ580"] = value;
					this.OnPropertyCached("AQ580");
					this._AQ580 = value;
					this.OnPropertyChanged("AQ580");
				}
			}
		}



		/// <summary>
		/// AR580 reads through the cache like the other cells.
		/// </summary>
		public Variable AR580 {
			get {
				this.OnPropertyRead("AR580");

				if(this.cache.ContainsKey("AR580"))
					return this.cache["AR580"];
				// The returned value and the stored entry are the same value read from _AR580.
				this.cache["AR580"] = this._AR580;
				this.OnPropertyCached("AR580");
				return this._AR580;
			}
			set {
				this.OnPropertyWrite("AR580");
				if(this._AR580 != value) {
					this.cache["AR580"] = value;
					this.OnPropertyCached("AR580");
					this._AR580 = value;
					this.OnPropertyChanged("AR580");
				}
			}
		}



		/// <summary>
		/// AS580 belongs to row 580, and a setter change notifies listeners under the name "AS580".
		/// </summary>
		public Variable AS580 {
			get {
				this.OnPropertyRead("AS580");

				if(this.cache.ContainsKey("AS580"))
					return this.cache["AS580"];
				this.cache["AS580"] = this._AS580;
				this.OnPropertyCached("AS580");
				return this._AS580;
			}
			set {
				this.OnPropertyWrite("AS580");
				// The guard keeps OnPropertyChanged from firing when AS580 is assigned its current
				// value.
				if(this._AS580 != value) {
					this.cache["AS580"] = value;
					this.OnPropertyCached("AS580");
					this._AS580 = value;
					this.OnPropertyChanged("AS580");
				}
			}
		}



		/// <summary>
		/// AT580 closes the row 580 cells and shares their read, fill and write order.
		/// </summary>
		public Variable AT580 {
			get {
				this.OnPropertyRead("AT580");

				if(this.cache.ContainsKey("AT580"))
					return this.cache["AT580"];
				this.cache["AT580"] = this._AT580;
				this.OnPropertyCached("AT580");
				return this._AT580;
			}
			set {
				this.OnPropertyWrite("AT580");
				// Equality here ends the setter after only the write notification.
				if(this._AT580 != value) {
					this.cache["AT580"] = value;
					this.OnPropertyCached("AT580");
					this._AT580 = value;
					this.OnPropertyChanged("AT580");
				}
			}
		}



		/// <summary>
		/// B581 opens row 581, which has the same column set as row 580.
		/// </summary>
		public Variable B581 {
			get {
				this.OnPropertyRead("B581");

				if(this.cache.ContainsKey("B581"))
					return this.cache["B581"];
				// This fill happens only while "B581" is absent, so the field is read at most once
				// per fill.
				this.cache["B581"] = this._B581;
				this.OnPropertyCached("B581");
				return this._B581;
			}
			set {
				this.OnPropertyWrite("B581");
				if(this._B581 != value) {
					this.cache["B581"] = value;
					this.OnPropertyCached("B581");
					this._B581 = value;
					this.OnPropertyChanged("B581");
				}
			}
		}



		/// <summary>
		/// D581: its reads after a fill never touch _D581.
		/// </summary>
		public Variable D581 {
			get {
				this.OnPropertyRead("D581");

				if(this.cache.ContainsKey("D581"))
					return this.cache["D581"];
				this.cache["D581"] = this._D581;
				this.OnPropertyCached("D581");
				return this._D581;
			}
			set {
				this.OnPropertyWrite("D581");
				// With a new value, the write, cached and changed hooks are raised in that order.
				if(this._D581 != value) {
					this.cache["D581"] = value;
					this.OnPropertyCached("D581");
					this._D581 = value;
					this.OnPropertyChanged("D581");
				}
			}
		}



		/// <summary>
		/// E581 follows the same getter and setter as E580, one row lower.
		/// </summary>
		public Variable E581 {
			get {
				this.OnPropertyRead("E581");

				if(this.cache.ContainsKey("E581"))
					return this.cache["E581"];
				this.cache["E581"] = this._E581;
				this.OnPropertyCached("E581");
				return this._E581;
			}
			set {
				this.OnPropertyWrite("E581");
				// This comparison decides whether three notifications follow or none.
				if(this._E581 != value) {
					this.cache["E581"] = value;
					this.OnPropertyCached("E581");
					this._E581 = value;
					this.OnPropertyChanged("E581");
				}
			}
		}



		/// <summary>
		/// F581 reads through the cache keyed by "F581".
		/// </summary>
		public Variable F581 {
			get {
				this.OnPropertyRead("F581");

				if(this.cache.ContainsKey("F581"))
					return this.cache["F581"];
				this.cache["F581"] = this._F581;
				this.OnPropertyCached("F581");
				return this._F581;
			}
			set {
				this.OnPropertyWrite("F581");
				// Listeners of the cached hook that read F581 during this set see the new value,
				// because the cache is already written.
				if(this._F581 != value) {
					this.cache["F581"] = value;
					this.OnPropertyCached("F581");
					this._F581 = value;
					this.OnPropertyChanged("F581");
				}
			}
		}



		/// <summary>
		/// G581 shares the single-letter column pattern of rows 580 and 581.
		/// </summary>
		public Variable G581 {
			get {
				this.OnPropertyRead("G581");

				if(this.cache.ContainsKey("G581"))
					return this.cache["G581"];
				// Any read before the first fill pays for one cache insert and one extra
				// notification.
				this.cache["G581"] = this._G581;
				this.OnPropertyCached("G581");
				return this._G581;
			}
			set {
				this.OnPropertyWrite("G581");
				if(this._G581 != value) {
					this.cache["G581"] = value;
					this.OnPropertyCached("G581");
					this._G581 = value;
					this.OnPropertyChanged("G581");
				}
			}
		}



		/// <summary>
		/// U581 is the last single-letter cell of row 581.
		/// </summary>
		public Variable U581 {
			get {
				this.OnPropertyRead("U581");

				if(this.cache.ContainsKey("U581"))
					return this.cache["U581"];
				this.cache["U581"] = this._U581;
				this.OnPropertyCached("U581");
				return this._U581;
			}
			set {
				this.OnPropertyWrite("U581");
				// The field changes only inside this block, after the cache.
				if(this._U581 != value) {
					this.cache["U581"] = value;
					this.OnPropertyCached("U581");
					this._U581 = value;
					this.OnPropertyChanged("U581");
				}
			}
		}



		/// <summary>
		/// W581 begins row 581's W to Z run with the standard read-through getter.
		/// </summary>
		public Variable W581 {
			get {
				this.OnPropertyRead("W581");

				if(this.cache.ContainsKey("W581"))
					return this.cache["W581"];
				this.cache["W581"] = this._W581;
				this.OnPropertyCached("W581");
				return this._W581;
			}
			set {
				this.OnPropertyWrite("W581");
				// Repeat values skip the cache write, so an absent entry stays absent until the
				// next read fills it.
				if(this._W581 != value) {
					this.cache["W581"] = value;
					this.OnPropertyCached("W581");
					this._W581 = value;
					this.OnPropertyChanged("W581");
				}
			}
		}



		/// <summary>
		/// X581: the key string also names the cell in every notification raised for it.
		/// </summary>
		public Variable X581 {
			get {
				this.OnPropertyRead("X581");

				if(this.cache.ContainsKey("X581"))
					return this.cache["X581"];
				this.cache["X581"] = this._X581;
				this.OnPropertyCached("X581");
				return this._X581;
			}
			set {
				this.OnPropertyWrite("X581");
				// A changed X581 ends with OnPropertyChanged as its final call.
				if(this._X581 != value) {
					this.cache["X581"] = value;
					this.OnPropertyCached("X581");
					this._X581 = value;
					this.OnPropertyChanged("X581");
				}
			}
		}



		/// <summary>
		/// Y581 serves reads from the cache once its key is present.
		/// </summary>
		public Variable Y581 {
			get {
				this.OnPropertyRead("Y581");

				if(this.cache.ContainsKey("Y581"))
					return this.cache["Y581"];
				this.cache["Y581"] = this._Y581;
				this.OnPropertyCached("Y581");
				return this._Y581;
			}
			set {
				this.OnPropertyWrite("Y581");
				// The test is against _Y581, the value last set or initially held.
				if(this._Y581 != value) {
					this.cache["Y581"] = value;
					this.OnPropertyCached("Y581");
					this._Y581 = value;
					this.OnPropertyChanged("Y581");
				}
			}
		}



		/// <summary>
		/// Z581 shares the same cache, hooks and ordering as every cell in this class.
		/// </summary>
		public Variable Z581 {
			get {
				this.OnPropertyRead("Z581");

				if(this.cache.ContainsKey("Z581"))
					return this.cache["Z581"];
				this.cache["Z581"] = this._Z581;
				this.OnPropertyCached("Z581");
				return this._Z581;
			}
			set {
				this.OnPropertyWrite("Z581");
				// The first changing set creates the cache entry if a read has not already done
				// so.
				if(this._Z581 != value) {
					this.cache["Z581"] = value;
					this.OnPropertyCached("Z581");
					this._Z581 = value;
					this.OnPropertyChanged("Z581");
				}
			}
		}



		/// <summary>
		/// AO581 starts the two-letter columns of row 581.
		/// </summary>
		public Variable AO581 {
			get {
				this.OnPropertyRead("AO581");

				if(this.cache.ContainsKey("AO581"))
					return this.cache["AO581"];
				// A missing key is filled here from _AO581 before it is returned.
				this.cache["AO581"] = this._AO581;
				this.OnPropertyCached("AO581");
				return this._AO581;
			}
			set {
				this.OnPropertyWrite("AO581");
				if(this._AO581 != value) {
					this.cache["AO581"] = value;
					this.OnPropertyCached("AO581");
					this._AO581 = value;
					this.OnPropertyChanged("AO581");
				}
			}
		}



		/// <summary>
		/// AQ581 reads and writes like AQ580, one row down.
		/// </summary>
		public Variable AQ581 {
			get {
				this.OnPropertyRead("AQ581");

				if(this.cache.ContainsKey("AQ581"))
					return this.cache["AQ581"];
				this.cache["AQ581"] = this._AQ581;
				this.OnPropertyCached("AQ581");
				return this._AQ581;
			}
			set {
				this.OnPropertyWrite("AQ581");
				// When unchanged, callers get the write notification and nothing else.
				if(this._AQ581 != value) {
					this.cache["AQ581"] = value;
					this.OnPropertyCached("AQ581");
					this._AQ581 = value;
					this.OnPropertyChanged("AQ581");
				}
			}
		}



		/// <summary>
		/// AR581 returns the cached entry on every read after the first.
		/// </summary>
		public Variable AR581 {
			get {
				this.OnPropertyRead("AR581");

				if(this.cache.ContainsKey("AR581"))
					return this.cache["AR581"];
				this.cache["AR581"] = this._AR581;
				this.OnPropertyCached("AR581");
				return this._AR581;
			}
			set {
				this.OnPropertyWrite("AR581");
				// Both stores are updated only on a real change.
				if(this._AR581 != value) {
					this.cache["AR581"] = value;
					this.OnPropertyCached("AR581");
					this._AR581 = value;
					this.OnPropertyChanged("AR581");
				}
			}
		}



		/// <summary>
		/// AS581's changed notification fires after both cache and field hold the new value.
		/// </summary>
		public Variable AS581 {
			get {
				this.OnPropertyRead("AS581");

				if(this.cache.ContainsKey("AS581"))
					return this.cache["AS581"];
				this.cache["AS581"] = this._AS581;
				this.OnPropertyCached("AS581");
				return this._AS581;
			}
			set {
				this.OnPropertyWrite("AS581");
				// A repeat assignment leaves the cache entry and field as they were.
				if(this._AS581 != value) {
					this.cache["AS581"] = value;
					this.OnPropertyCached("AS581");
					this._AS581 = value;
					this.OnPropertyChanged("AS581");
				}
			}
		}



		/// <summary>
		/// AT581 ends row 581 with the same cache-then-field setter.
		/// </summary>
		public Variable AT581 {
			get {
				this.OnPropertyRead("AT581");

				if(this.cache.ContainsKey("AT581"))
					return this.cache["AT581"];
				this.cache["AT581"] = this._AT581;
				this.OnPropertyCached("AT581");
				return this._AT581;
			}
			set {
				this.OnPropertyWrite("AT581");
				// Cached and changed hooks follow only if this test passes.
				if(this._AT581 != value) {
					this.cache["AT581"] = value;
					this.OnPropertyCached("AT581");
					this._AT581 = value;
					this.OnPropertyChanged("AT581");
				}
			}
		}



		/// <summary>
		/// B582 opens row 582, whose column set matches rows 580 and 581.
		/// </summary>
		public Variable B582 {
			get {
				this.OnPropertyRead("B582");

				if(this.cache.ContainsKey("B582"))
					return this.cache["B582"];
				// This fill runs once for "B582" unless the key is later removed.
				this.cache["B582"] = this._B582;
				this.OnPropertyCached("B582");
				return this._B582;
			}
			set {
				this.OnPropertyWrite("B582");
				if(this._B582 != value) {
					this.cache["B582"] = value;
					this.OnPropertyCached("B582");
					this._B582 = value;
					this.OnPropertyChanged("B582");
				}
			}
		}



		/// <summary>
		/// D582 keeps the same notification order: read on get, write on set.
		/// </summary>
		public Variable D582 {
			get {
				this.OnPropertyRead("D582");

				if(this.cache.ContainsKey("D582"))
					return this.cache["D582"];
				this.cache["D582"] = this._D582;
				this.OnPropertyCached("D582");
				return this._D582;
			}
			set {
				this.OnPropertyWrite("D582");
				// OnPropertyWrite for "D582" has already fired whatever this test decides.
				if(this._D582 != value) {
					this.cache["D582"] = value;
					this.OnPropertyCached("D582");
					this._D582 = value;
					this.OnPropertyChanged("D582");
				}
			}
		}



		/// <summary>
		/// E582 is served from the cache after its first read.
		/// </summary>
		public Variable E582 {
			get {
				this.OnPropertyRead("E582");

				if(this.cache.ContainsKey("E582"))
					return this.cache["E582"];
				this.cache["E582"] = this._E582;
				this.OnPropertyCached("E582");
				return this._E582;
			}
			set {
				this.OnPropertyWrite("E582");
				if(this._E582 != value) {
					this.cache["E582"] = value;
					this.OnPropertyCached("E582");
					this._E582 = value;
					this.OnPropertyChanged("E582");
				}
			}
		}



		/// <summary>
		/// F582 primes its cache entry on either its first read or its first changing write.
		/// </summary>
		public Variable F582 {
			get {
				this.OnPropertyRead("F582");

				if(this.cache.ContainsKey("F582"))
					return this.cache["F582"];
				this.cache["F582"] = this._F582;
				this.OnPropertyCached("F582");
				return this._F582;
			}
			set {
				this.OnPropertyWrite("F582");
				if(this._F582 != value) {
					this.cache["F582"] = value;
					this.OnPropertyCached("F582");
					this._F582 = value;
					this.OnPropertyChanged("F582");
				}
			}
		}



		/// <summary>
		/// G582 shares the single-letter pattern of the rows above.
		/// </summary>
		public Variable G582 {
			get {
				this.OnPropertyRead("G582");

				if(this.cache.ContainsKey("G582"))
					return this.cache["G582"];
				this.cache["G582"] = this._G582;
				this.OnPropertyCached("G582");
				return this._G582;
			}
			set {
				this.OnPropertyWrite("G582");
				// Example: assigning _G582's own value raises only the write hook.
				if(this._G582 != value) {
					this.cache["G582"] = value;
					this.OnPropertyCached("G582");
					this._G582 = value;
					this.OnPropertyChanged("G582");
				}
			}
		}



		/// <summary>
		/// U582 is the last single-letter cell of row 582.
		/// </summary>
		public Variable U582 {
			get {
				this.OnPropertyRead("U582");

				if(this.cache.ContainsKey("U582"))
					return this.cache["U582"];
				this.cache["U582"] = this._U582;
				this.OnPropertyCached("U582");
				return this._U582;
			}
			set {
				this.OnPropertyWrite("U582");
				if(this._U582 != value) {
					this.cache["U582"] = value;
					this.OnPropertyCached("U582");
					this._U582 = value;
					this.OnPropertyChanged("U582");
				}
			}
		}



		/// <summary>
		/// W582 begins row 582's W to Z run.
		/// </summary>
		public Variable W582 {
			get {
				this.OnPropertyRead("W582");

				if(this.cache.ContainsKey("W582"))
					return this.cache["W582"];
				this.cache["W582"] = this._W582;
				this.OnPropertyCached("W582");
				return this._W582;
			}
			set {
				this.OnPropertyWrite("W582");
				// Cache before field, as in every setter here, so the cached hook already sees the
				// new value through the getter.
				if(this._W582 != value) {
					this.cache["W582"] = value;
					this.OnPropertyCached("W582");
					this._W582 = value;
					this.OnPropertyChanged("W582");
				}
			}
		}



		/// <summary>
		/// X582 returns the cache entry whenever "X582" is present.
		/// </summary>
		public Variable X582 {
			get {
				this.OnPropertyRead("X582");

				if(this.cache.ContainsKey("X582"))
					return this.cache["X582"];
				this.cache["X582"] = this._X582;
				this.OnPropertyCached("X582");
				return this._X582;
			}
			set {
				this.OnPropertyWrite("X582");
				if(this._X582 != value) {
					this.cache["X582"] = value;
					this.OnPropertyCached("X582");
					this._X582 = value;
					this.OnPropertyChanged("X582");
				}
			}
		}



		/// <summary>
		/// Y582 raises OnPropertyCached on a first read or a changing write.
		/// </summary>
		public Variable Y582 {
			get {
				this.OnPropertyRead("Y582");

				if(this.cache.ContainsKey("Y582"))
					return this.cache["Y582"];
				this.cache["Y582"] = this._Y582;
				this.OnPropertyCached("Y582");
				return this._Y582;
			}
			set {
				this.OnPropertyWrite("Y582");
				if(this._Y582 != value) {
					this.cache["Y582"] = value;
					this.OnPropertyCached("Y582");
					this._Y582 = value;
					this.OnPropertyChanged("Y582");
				}
			}
		}



		/// <summary>
		/// Z582 finishes row 582's W to Z run.
		/// </summary>
		public Variable Z582 {
			get {
				this.OnPropertyRead("Z582");

				if(this.cache.ContainsKey("Z582"))
					return this.cache["Z582"];
				this.cache["Z582"] = this._Z582;
				this.OnPropertyCached("Z582");
				return this._Z582;
			}
			set {
				this.OnPropertyWrite("Z582");
				if(this._Z582 != value) {
					this.cache["Z582"] = value;
					this.OnPropertyCached("Z582");
					this._Z582 = value;
					this.OnPropertyChanged("Z582");
				}
			}
		}



		/// <summary>
		/// AO582 begins row 582's two-letter columns.
		/// </summary>
		public Variable AO582 {
			get {
				this.OnPropertyRead("AO582");

				if(this.cache.ContainsKey("AO582"))
					return this.cache["AO582"];
				this.cache["AO582"] = this._AO582;
				this.OnPropertyCached("AO582");
				return this._AO582;
			}
			set {
				this.OnPropertyWrite("AO582");
				if(this._AO582 != value) {
					this.cache["AO582"] = value;
					this.OnPropertyCached("AO582");
					this._AO582 = value;
					this.OnPropertyChanged("AO582");
				}
			}
		}



		/// <summary>
		/// AQ582 reads through the cache like the other cells.
		/// </summary>
		public Variable AQ582 {
			get {
				this.OnPropertyRead("AQ582");

				if(this.cache.ContainsKey("AQ582"))
					return this.cache["AQ582"];
				this.cache["AQ582"] = this._AQ582;
				this.OnPropertyCached("AQ582");
				return this._AQ582;
			}
			set {
				this.OnPropertyWrite("AQ582");
				if(this._AQ582 != value) {
					this.cache["AQ582"] = value;
					this.OnPropertyCached("AQ582");
					this._AQ582 = value;
					this.OnPropertyChanged("AQ582");
				}
			}
		}



		/// <summary>
		/// AR582 keeps cache and field equal after any changing set.
		/// </summary>
		public Variable AR582 {
			get {
				this.OnPropertyRead("AR582");

				if(this.cache.ContainsKey("AR582"))
					return this.cache["AR582"];
				this.cache["AR582"] = this._AR582;
				this.OnPropertyCached("AR582");
				return this._AR582;
			}
			set {
				this.OnPropertyWrite("AR582");
				if(this._AR582 != value) {
					this.cache["AR582"] = value;
					this.OnPropertyCached("AR582");
					this._AR582 = value;
					this.OnPropertyChanged("AR582");
				}
			}
		}



		/// <summary>
		/// AS582 notifies under its own name on every read and write.
		/// </summary>
		public Variable AS582 {
			get {
				this.OnPropertyRead("AS582");

				if(this.cache.ContainsKey("AS582"))
					return this.cache["AS582"];
				this.cache["AS582"] = this._AS582;
				this.OnPropertyCached("AS582");
				return this._AS582;
			}
			set {
				this.OnPropertyWrite("AS582");
				if(this._AS582 != value) {
					this.cache["AS582"] = value;
					this.OnPropertyCached("AS582");
					this._AS582 = value;
					this.OnPropertyChanged("AS582");
				}
			}
		}



		/// <summary>
		/// AT582 closes row 582.
		/// </summary>
		public Variable AT582 {
			get {
				this.OnPropertyRead("AT582");

				if(this.cache.ContainsKey("AT582"))
					return this.cache["AT582"];
				this.cache["AT582"] = this._AT582;
				this.OnPropertyCached("AT582");
				return this._AT582;
			}
			set {
				this.OnPropertyWrite("AT582");
				if(this._AT582 != value) {
					this.cache["AT582"] = value;
					this.OnPropertyCached("AT582");
					this._AT582 = value;
					this.OnPropertyChanged("AT582");
				}
			}
		}



		/// <summary>
		/// B583 opens row 583 with the same single-letter columns.
		/// </summary>
		public Variable B583 {
			get {
				this.OnPropertyRead("B583");

				if(this.cache.ContainsKey("B583"))
					return this.cache["B583"];
				this.cache["B583"] = this._B583;
				this.OnPropertyCached("B583");
				return this._B583;
			}
			set {
				this.OnPropertyWrite("B583");
				if(this._B583 != value) {
					this.cache["B583"] = value;
					this.OnPropertyCached("B583");
					this._B583 = value;
					this.OnPropertyChanged("B583");
				}
			}
		}



		/// <summary>
		/// D583 follows the standard read-through getter.
		/// </summary>
		public Variable D583 {
			get {
				this.OnPropertyRead("D583");

				if(this.cache.ContainsKey("D583"))
					return this.cache["D583"];
				this.cache["D583"] = this._D583;
				this.OnPropertyCached("D583");
				return this._D583;
			}
			set {
				this.OnPropertyWrite("D583");
				if(this._D583 != value) {
					this.cache["D583"] = value;
					this.OnPropertyCached("D583");
					this._D583 = value;
					this.OnPropertyChanged("D583");
				}
			}
		}



		/// <summary>
		/// E583: its first read fills the "E583" entry.
		/// </summary>
		public Variable E583 {
			get {
				this.OnPropertyRead("E583");

				if(this.cache.ContainsKey("E583"))
					return this.cache["E583"];
				this.cache["E583"] = this._E583;
				this.OnPropertyCached("E583");
				return this._E583;
			}
			set {
				this.OnPropertyWrite("E583");
				if(this._E583 != value) {
					this.cache["E583"] = value;
					this.OnPropertyCached("E583");
					this._E583 = value;
					this.OnPropertyChanged("E583");
				}
			}
		}



		/// <summary>
		/// F583 updates cache, then field, on a change.
		/// </summary>
		public Variable F583 {
			get {
				this.OnPropertyRead("F583");

				if(this.cache.ContainsKey("F583"))
					return this.cache["F583"];
				this.cache["F583"] = this._F583;
				this.OnPropertyCached("F583");
				return this._F583;
			}
			set {
				this.OnPropertyWrite("F583");
				if(this._F583 != value) {
					this.cache["F583"] = value;
					this.OnPropertyCached("F583");
					this._F583 = value;
					this.OnPropertyChanged("F583");
				}
			}
		}



		/// <summary>
		/// G583 shares the single-letter pattern of the rows above.
		/// </summary>
		public Variable G583 {
			get {
				this.OnPropertyRead("G583");

				if(this.cache.ContainsKey("G583"))
					return this.cache["G583"];
				this.cache["G583"] = this._G583;
				this.OnPropertyCached("G583");
				return this._G583;
			}
			set {
				this.OnPropertyWrite("G583");
				if(this._G583 != value) {
					this.cache["G583"] = value;
					this.OnPropertyCached("G583");
					this._G583 = value;
					this.OnPropertyChanged("G583");
				}
			}
		}



		/// <summary>
		/// U583 is the last single-letter cell of row 583.
		/// </summary>
		public Variable U583 {
			get {
				this.OnPropertyRead("U583");

				if(this.cache.ContainsKey("U583"))
					return this.cache["U583"];
				this.cache["U583"] = this._U583;
				this.OnPropertyCached("U583");
				return this._U583;
			}
			set {
				this.OnPropertyWrite("U583");
				if(this._U583 != value) {
					this.cache["U583"] = value;
					this.OnPropertyCached("U583");
					this._U583 = value;
					this.OnPropertyChanged("U583");
				}
			}
		}



		/// <summary>
		/// W583 starts row 583's W run.
		/// </summary>
		public Variable W583 {
			get {
				this.OnPropertyRead("W583");

				if(this.cache.ContainsKey("W583"))
					return this.cache["W583"];
				this.cache["W583"] = this._W583;
				this.OnPropertyCached("W583");
				return this._W583;
			}
			set {
				this.OnPropertyWrite("W583");
				if(this._W583 != value) {
					this.cache["W583"] = value;
					this.OnPropertyCached("W583");
					this._W583 = value;
					this.OnPropertyChanged("W583");
				}
			}
		}



		/// <summary>
		/// X583 returns its cached entry after the first fill.
		/// </summary>
		public Variable X583 {
			get {
				this.OnPropertyRead("X583");

				if(this.cache.ContainsKey("X583"))
					return this.cache["X583"];
				this.cache["X583"] = this._X583;
				this.OnPropertyCached("X583");
				return this._X583;
			}
			set {
				this.OnPropertyWrite("X583");
				if(this._X583 != value) {
					this.cache["X583"] = value;
					this.OnPropertyCached("X583");
					this._X583 = value;
					this.OnPropertyChanged("X583");
				}
			}
		}



		/// <summary>
		/// Y583 is the last property of this region. It works exactly like the rest: read hook,
		/// cache-first return, then a guarded write of cache and field.
		/// </summary>
		public Variable Y583 {
			get {
				this.OnPropertyRead("Y583");

				if(this.cache.ContainsKey("Y583"))
					return this.cache["Y583"];
				this.cache["Y583"] = this._Y583;
				this.OnPropertyCached("Y583");
				return this._Y583;
			}
			set {
				this.OnPropertyWrite("Y583");
				if(this._Y583 != value) {
					this.cache["Y583"] = value;
					this.OnPropertyCached("Y583");
					this._Y583 = value;
					this.OnPropertyChanged("Y583");
				}
			}
		}


		#endregion Properties


	}
}
