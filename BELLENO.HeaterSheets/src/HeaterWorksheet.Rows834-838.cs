/*
 * Exposes a block of worksheet cells as Variable properties that share one memo dictionary, cache,
 * keyed by each cell's name. Every getter first reports the read through OnPropertyRead, then
 * returns the cached entry if one exists; otherwise it stores a value, reports OnPropertyCached
 * and returns it. Input cells are backed by private fields and have setters that update cache and
 * field together, raising OnPropertyChanged only when the value differs. Formula cells have no
 * setter: they either copy another cell or pick one of seven quadratic segments by range, and keep
 * that result while their cache entry stays.
 */
using System.Windows;
using BELLENO.Data;

namespace BELLENO {
	public partial class HeaterWorksheet : Spreadsheet {
		/// <summary>
		/// Input cell with a backing field; its getter and setter are the pattern that every
		/// settable cell below repeats under its own name.
		/// </summary>
		public Variable V834 {
			get {
				OnPropertyRead("V834");
				// A cache hit returns before the backing field is consulted, so once the entry
				// exists, readers see the cached value rather than _V834.
				if (cache.ContainsKey("V834")) return cache["V834"];
				// First read copies the backing field into cache so later reads take the hit path
				// above; OnPropertyCached fires only on this miss, never on hits.
				cache["V834"] = _V834;
				OnPropertyCached("V834");
				return _V834;
			}
			set {
				// OnPropertyWrite is raised on every assignment, including one that leaves the
				// value unchanged.
				OnPropertyWrite("V834");
				// Uses Variable's != operator; an equal value skips the cache update and both
				// notifications below.
				if (_V834 != value) {
					// The cache is written before OnPropertyChanged is raised, so a handler that
					// reads V834 during the change notification gets the new value from the cache
					// instead of the old entry.
					cache["V834"] = value;
					OnPropertyCached("V834");
					_V834 = value;
					OnPropertyChanged("V834");
				}
			}
		}
		public Variable W834 {
			get {
				OnPropertyRead("W834");
				if (cache.ContainsKey("W834")) return cache["W834"];
				cache["W834"] = _W834;
				OnPropertyCached("W834");
				return _W834;
			}
			set {
				OnPropertyWrite("W834");
				if (_W834 != value) {
					cache["W834"] = value;
					OnPropertyCached("W834");
					_W834 = value;
					OnPropertyChanged("W834");
				}
			}
		}
		/// <summary>
		/// Read-only formula cell that holds X701's value as it was at the moment of its own first
		/// read.
		/// </summary>
		public Variable X834 {
			get {
				OnPropertyRead("X834");
				if (cache.ContainsKey("X834")) return cache["X834"];
				// Reading X701 runs that cell's getter, which may fill X701's own cache entry; the
				// copy stored here does not follow later changes to X701 while this entry remains.
				cache["X834"] = X701;
				OnPropertyCached("X834");
				// Returns the stored entry instead of reading X701 again, so the source getter
				// runs once per cache fill.
				return cache["X834"];
			}
		}
		/// <summary>
		/// Copies AN811, with the same copy-on-first-read behaviour as X834.
		/// </summary>
		public Variable AN834 {
			get {
				OnPropertyRead("AN834");
				if (cache.ContainsKey("AN834")) return cache["AN834"];
				cache["AN834"] = AN811;
				OnPropertyCached("AN834");
				return cache["AN834"];
			}
		}
		/// <summary>
		/// Input cell; a value assigned before the first read goes straight into cache, so the
		/// getter then hits and never copies _AP834 itself.
		/// </summary>
		public Variable AP834 {
			get {
				OnPropertyRead("AP834");
				if (cache.ContainsKey("AP834")) return cache["AP834"];
				cache["AP834"] = _AP834;
				OnPropertyCached("AP834");
				return _AP834;
			}
			set {
				OnPropertyWrite("AP834");
				if (_AP834 != value) {
					cache["AP834"] = value;
					OnPropertyCached("AP834");
					_AP834 = value;
					OnPropertyChanged("AP834");
				}
			}
		}
		/// <summary>
		/// Input cell following the V834 pattern.
		/// </summary>
		public Variable AQ834 {
			get {
				OnPropertyRead("AQ834");
				if (cache.ContainsKey("AQ834")) return cache["AQ834"];
				cache["AQ834"] = _AQ834;
				OnPropertyCached("AQ834");
				return _AQ834;
			}
			set {
				OnPropertyWrite("AQ834");
				if (_AQ834 != value) {
					cache["AQ834"] = value;
					OnPropertyCached("AQ834");
					_AQ834 = value;
					OnPropertyChanged("AQ834");
				}
			}
		}
		/// <summary>
		/// Copies AR701 on first read.
		/// </summary>
		public Variable AR834 {
			get {
				OnPropertyRead("AR834");
				if (cache.ContainsKey("AR834")) return cache["AR834"];
				cache["AR834"] = AR701;
				OnPropertyCached("AR834");
				return cache["AR834"];
			}
		}
		/// <summary>
		/// Row 836 starts with copies of cells from rows 471 and 465; C836, V836 and AP836 are the
		/// arguments that this row's three segment formulas evaluate.
		/// </summary>
		public Variable A836 {
			get {
				OnPropertyRead("A836");
				if (cache.ContainsKey("A836")) return cache["A836"];
				cache["A836"] = A471;
				OnPropertyCached("A836");
				return cache["A836"];
			}
		}
		/// <summary>
		/// Copies E465 and serves as the argument x of E836's segment lookup.
		/// </summary>
		public Variable C836 {
			get {
				OnPropertyRead("C836");
				if (cache.ContainsKey("C836")) return cache["C836"];
				cache["C836"] = E465;
				OnPropertyCached("C836");
				return cache["C836"];
			}
		}
		/// <summary>
		/// Input cell following the V834 pattern; E836 does not read it.
		/// </summary>
		public Variable D836 {
			get {
				OnPropertyRead("D836");
				if (cache.ContainsKey("D836")) return cache["D836"];
				cache["D836"] = _D836;
				OnPropertyCached("D836");
				return _D836;
			}
			set {
				OnPropertyWrite("D836");
				if (_D836 != value) {
					cache["D836"] = value;
					OnPropertyCached("D836");
					_D836 = value;
					OnPropertyChanged("D836");
				}
			}
		}
		/// <summary>
		/// Evaluates a piecewise quadratic of x = C836. Row 839 supplies eight bounds at every
		/// other column from D to R, and rows 845 to 847 hold the a, b, c coefficients of each
		/// segment in the column between its two bounds: E, G, I, K, M, O and Q.
		/// </summary>
		public Variable E836 {
			get {
				OnPropertyRead("E836");
				if (cache.ContainsKey("E836")) return cache["E836"];
				// Segments are tested in order. Each is [lower, upper) except the last, which also
				// includes R839, so x = F839 falls in the second segment, not the first. Example:
				// with D839 = 0, F839 = 10 and x = 5, the first segment matches and gives E845·25
				// + E846·5 + E847; coefficients 1, 2 and 3 give 38. An x that matches no segment
				// (with ascending bounds, below D839 or above R839) yields Variable.Default. Each
				// mention of C836 calls its getter again, so OnPropertyRead fires many times per
				// evaluation.
				cache["E836"] = C836 >= D839 && C836 < F839 ? E845 * C836 * C836 + E846 * C836 + E847 : (C836 >= F839 && C836 < H839 ? G845 * C836 * C836 + G846 * C836 + G847 : (C836 >= H839 && C836 < J839 ? I845 * C836 * C836 + I846 * C836 + I847 : (C836 >= J839 && C836 < L839 ? K845 * C836 * C836 + K846 * C836 + K847 : (C836 >= L839 && C836 < N839 ? M845 * C836 * C836 + M846 * C836 + M847 : (C836 >= N839 && C836 < P839 ? O845 * C836 * C836 + O846 * C836 + O847 : (C836 >= P839 && C836 <= R839 ? Q845 * C836 * C836 + Q846 * C836 + Q847 : Variable.Default))))));
				OnPropertyCached("E836");
				return cache["E836"];
			}
		}
		/// <summary>
		/// Copies T471 on first read.
		/// </summary>
		public Variable T836 {
			get {
				OnPropertyRead("T836");
				if (cache.ContainsKey("T836")) return cache["T836"];
				cache["T836"] = T471;
				OnPropertyCached("T836");
				return cache["T836"];
			}
		}
		/// <summary>
		/// Copies X465; this is the argument of X836.
		/// </summary>
		public Variable V836 {
			get {
				OnPropertyRead("V836");
				if (cache.ContainsKey("V836")) return cache["V836"];
				cache["V836"] = X465;
				OnPropertyCached("V836");
				return cache["V836"];
			}
		}
		/// <summary>
		/// Input cell following the V834 pattern.
		/// </summary>
		public Variable W836 {
			get {
				OnPropertyRead("W836");
				if (cache.ContainsKey("W836")) return cache["W836"];
				cache["W836"] = _W836;
				OnPropertyCached("W836");
				return _W836;
			}
			set {
				OnPropertyWrite("W836");
				if (_W836 != value) {
					cache["W836"] = value;
					OnPropertyCached("W836");
					_W836 = value;
					OnPropertyChanged("W836");
				}
			}
		}
		/// <summary>
		/// Same seven-segment quadratic as E836, applied to x = V836, with bounds W839 through
		/// AK839 and coefficients from columns X, Z, AB, AD, AF, AH and AJ of rows 845 to 847.
		/// </summary>
		public Variable X836 {
			get {
				OnPropertyRead("X836");
				if (cache.ContainsKey("X836")) return cache["X836"];
				// Only the last segment's upper test is <=, so x equal to AK839 still gets the AJ
				// coefficients. An x exactly at AI839 also uses AJ, while an x at or above AG839
				// but just below AI839 uses AH.
				cache["X836"] = V836 >= W839 && V836 < Y839 ? X845 * V836 * V836 + X846 * V836 + X847 : (V836 >= Y839 && V836 < AA839 ? Z845 * V836 * V836 + Z846 * V836 + Z847 : (V836 >= AA839 && V836 < AC839 ? AB845 * V836 * V836 + AB846 * V836 + AB847 : (V836 >= AC839 && V836 < AE839 ? AD845 * V836 * V836 + AD846 * V836 + AD847 : (V836 >= AE839 && V836 < AG839 ? AF845 * V836 * V836 + AF846 * V836 + AF847 : (V836 >= AG839 && V836 < AI839 ? AH845 * V836 * V836 + AH846 * V836 + AH847 : (V836 >= AI839 && V836 <= AK839 ? AJ845 * V836 * V836 + AJ846 * V836 + AJ847 : Variable.Default))))));
				OnPropertyCached("X836");
				return cache["X836"];
			}
		}
		/// <summary>
		/// Copies AN471 on first read.
		/// </summary>
		public Variable AN836 {
			get {
				OnPropertyRead("AN836");
				if (cache.ContainsKey("AN836")) return cache["AN836"];
				cache["AN836"] = AN471;
				OnPropertyCached("AN836");
				return cache["AN836"];
			}
		}
		/// <summary>
		/// Copies AR465; this is the argument of AR836.
		/// </summary>
		public Variable AP836 {
			get {
				OnPropertyRead("AP836");
				if (cache.ContainsKey("AP836")) return cache["AP836"];
				cache["AP836"] = AR465;
				OnPropertyCached("AP836");
				return cache["AP836"];
			}
		}
		/// <summary>
		/// Input cell following the V834 pattern.
		/// </summary>
		public Variable AQ836 {
			get {
				OnPropertyRead("AQ836");
				if (cache.ContainsKey("AQ836")) return cache["AQ836"];
				cache["AQ836"] = _AQ836;
				OnPropertyCached("AQ836");
				return _AQ836;
			}
			set {
				OnPropertyWrite("AQ836");
				if (_AQ836 != value) {
					cache["AQ836"] = value;
					OnPropertyCached("AQ836");
					_AQ836 = value;
					OnPropertyChanged("AQ836");
				}
			}
		}
		/// <summary>
		/// Third instance of the segment lookup: x = AP836, bounds AQ839 through BE839, and
		/// coefficients from columns AR, AT, AV, AX, AZ, BB and BD of rows 845 to 847.
		/// </summary>
		public Variable AR836 {
			get {
				OnPropertyRead("AR836");
				if (cache.ContainsKey("AR836")) return cache["AR836"];
				// If AP836 equals BC839 it takes the last segment, BD845·x² + BD846·x + BD847. If
				// no branch matches, the cell caches Variable.Default, and later reads return that
				// Default without re-testing for as long as the entry stays.
				cache["AR836"] = AP836 >= AQ839 && AP836 < AS839 ? AR845 * AP836 * AP836 + AR846 * AP836 + AR847 : (AP836 >= AS839 && AP836 < AU839 ? AT845 * AP836 * AP836 + AT846 * AP836 + AT847 : (AP836 >= AU839 && AP836 < AW839 ? AV845 * AP836 * AP836 + AV846 * AP836 + AV847 : (AP836 >= AW839 && AP836 < AY839 ? AX845 * AP836 * AP836 + AX846 * AP836 + AX847 : (AP836 >= AY839 && AP836 < BA839 ? AZ845 * AP836 * AP836 + AZ846 * AP836 + AZ847 : (AP836 >= BA839 && AP836 < BC839 ? BB845 * AP836 * AP836 + BB846 * AP836 + BB847 : (AP836 >= BC839 && AP836 <= BE839 ? BD845 * AP836 * AP836 + BD846 * AP836 + BD847 : Variable.Default))))));
				OnPropertyCached("AR836");
				return cache["AR836"];
			}
		}
		/// <summary>
		/// Row 838 consists only of input cells; each getter and setter repeats the V834 pattern
		/// under its own key.
		/// </summary>
		public Variable A838 {
			get {
				OnPropertyRead("A838");
				if (cache.ContainsKey("A838")) return cache["A838"];
				cache["A838"] = _A838;
				OnPropertyCached("A838");
				return _A838;
			}
			set {
				OnPropertyWrite("A838");
				if (_A838 != value) {
					cache["A838"] = value;
					OnPropertyCached("A838");
					_A838 = value;
					OnPropertyChanged("A838");
				}
			}
		}
		/// <summary>
		/// The key string passed to cache and to every notification must match across the getter
		/// and setter; if the two spellings differed, a set would store under one entry while reads
		/// used another.
		/// </summary>
		public Variable D838 {
			get {
				OnPropertyRead("D838");
				if (cache.ContainsKey("D838")) return cache["D838"];
				cache["D838"] = _D838;
				OnPropertyCached("D838");
				return _D838;
			}
			set {
				OnPropertyWrite("D838");
				if (_D838 != value) {
					cache["D838"] = value;
					OnPropertyCached("D838");
					_D838 = value;
					OnPropertyChanged("D838");
				}
			}
		}
		public Variable E838 {
			get {
				OnPropertyRead("E838");
				if (cache.ContainsKey("E838")) return cache["E838"];
				cache["E838"] = _E838;
				OnPropertyCached("E838");
				return _E838;
			}
			set {
				OnPropertyWrite("E838");
				if (_E838 != value) {
					cache["E838"] = value;
					OnPropertyCached("E838");
					_E838 = value;
					OnPropertyChanged("E838");
				}
			}
		}
		public Variable F838 {
			get {
				OnPropertyRead("F838");
				if (cache.ContainsKey("F838")) return cache["F838"];
				cache["F838"] = _F838;
				OnPropertyCached("F838");
				return _F838;
			}
			set {
				OnPropertyWrite("F838");
				if (_F838 != value) {
					cache["F838"] = value;
					OnPropertyCached("F838");
					_F838 = value;
					OnPropertyChanged("F838");
				}
			}
		}
		/// <summary>
		/// If _G838 is never assigned, the first read caches whatever value the field was
		/// initialised with and returns it.
		/// </summary>
		public Variable G838 {
			get {
				OnPropertyRead("G838");
				if (cache.ContainsKey("G838")) return cache["G838"];
				cache["G838"] = _G838;
				OnPropertyCached("G838");
				return _G838;
			}
			set {
				OnPropertyWrite("G838");
				if (_G838 != value) {
					cache["G838"] = value;
					OnPropertyCached("G838");
					_G838 = value;
					OnPropertyChanged("G838");
				}
			}
		}
		public Variable H838 {
			get {
				OnPropertyRead("H838");
				if (cache.ContainsKey("H838")) return cache["H838"];
				cache["H838"] = _H838;
				OnPropertyCached("H838");
				return _H838;
			}
			set {
				OnPropertyWrite("H838");
				if (_H838 != value) {
					cache["H838"] = value;
					OnPropertyCached("H838");
					_H838 = value;
					OnPropertyChanged("H838");
				}
			}
		}
		public Variable I838 {
			get {
				OnPropertyRead("I838");
				if (cache.ContainsKey("I838")) return cache["I838"];
				cache["I838"] = _I838;
				OnPropertyCached("I838");
				return _I838;
			}
			set {
				OnPropertyWrite("I838");
				if (_I838 != value) {
					cache["I838"] = value;
					OnPropertyCached("I838");
					_I838 = value;
					OnPropertyChanged("I838");
				}
			}
		}
		public Variable J838 {
			get {
				OnPropertyRead("J838");
				if (cache.ContainsKey("J838")) return cache["J838"];
				cache["J838"] = _J838;
				OnPropertyCached("J838");
				return _J838;
			}
			set {
				OnPropertyWrite("J838");
				if (_J838 != value) {
					cache["J838"] = value;
					OnPropertyCached("J838");
					_J838 = value;
					OnPropertyChanged("J838");
				}
			}
		}
		public Variable K838 {
			get {
				OnPropertyRead("K838");
				if (cache.ContainsKey("K838")) return cache["K838"];
				cache["K838"] = _K838;
				OnPropertyCached("K838");
				return _K838;
			}
			set {
				OnPropertyWrite("K838");
				if (_K838 != value) {
					cache["K838"] = value;
					OnPropertyCached("K838");
					_K838 = value;
					OnPropertyChanged("K838");
				}
			}
		}
		public Variable L838 {
			get {
				OnPropertyRead("L838");
				if (cache.ContainsKey("L838")) return cache["L838"];
				cache["L838"] = _L838;
				OnPropertyCached("L838");
				return _L838;
			}
			set {
				OnPropertyWrite("L838");
				if (_L838 != value) {
					cache["L838"] = value;
					OnPropertyCached("L838");
					_L838 = value;
					OnPropertyChanged("L838");
				}
			}
		}
		/// <summary>
		/// After a set, the next read hits the entry the setter wrote. OnPropertyCached therefore
		/// fires once for the write and not again on that read.
		/// </summary>
		public Variable M838 {
			get {
				OnPropertyRead("M838");
				if (cache.ContainsKey("M838")) return cache["M838"];
				cache["M838"] = _M838;
				OnPropertyCached("M838");
				return _M838;
			}
			set {
				OnPropertyWrite("M838");
				if (_M838 != value) {
					cache["M838"] = value;
					OnPropertyCached("M838");
					_M838 = value;
					OnPropertyChanged("M838");
				}
			}
		}
		public Variable N838 {
			get {
				OnPropertyRead("N838");
				if (cache.ContainsKey("N838")) return cache["N838"];
				cache["N838"] = _N838;
				OnPropertyCached("N838");
				return _N838;
			}
			set {
				OnPropertyWrite("N838");
				if (_N838 != value) {
					cache["N838"] = value;
					OnPropertyCached("N838");
					_N838 = value;
					OnPropertyChanged("N838");
				}
			}
		}
		public Variable O838 {
			get {
				OnPropertyRead("O838");
				if (cache.ContainsKey("O838")) return cache["O838"];
				cache["O838"] = _O838;
				OnPropertyCached("O838");
				return _O838;
			}
			set {
				OnPropertyWrite("O838");
				if (_O838 != value) {
					cache["O838"] = value;
					OnPropertyCached("O838");
					_O838 = value;
					OnPropertyChanged("O838");
				}
			}
		}
		public Variable P838 {
			get {
				OnPropertyRead("P838");
				if (cache.ContainsKey("P838")) return cache["P838"];
				cache["P838"] = _P838;
				OnPropertyCached("P838");
				return _P838;
			}
			set {
				OnPropertyWrite("P838");
				if (_P838 != value) {
					cache["P838"] = value;
					OnPropertyCached("P838");
					_P838 = value;
					OnPropertyChanged("P838");
				}
			}
		}
		public Variable Q838 {
			get {
				OnPropertyRead("Q838");
				if (cache.ContainsKey("Q838")) return cache["Q838"];
				cache["Q838"] = _Q838;
				OnPropertyCached("Q838");
				return _Q838;
			}
			set {
				OnPropertyWrite("Q838");
				if (_Q838 != value) {
					cache["Q838"] = value;
					OnPropertyCached("Q838");
					_Q838 = value;
					OnPropertyChanged("Q838");
				}
			}
		}
		public Variable R838 {
			get {
				OnPropertyRead("R838");
				if (cache.ContainsKey("R838")) return cache["R838"];
				cache["R838"] = _R838;
				OnPropertyCached("R838");
				return _R838;
			}
			set {
				OnPropertyWrite("R838");
				if (_R838 != value) {
					cache["R838"] = value;
					OnPropertyCached("R838");
					_R838 = value;
					OnPropertyChanged("R838");
				}
			}
		}
		/// <summary>
		/// A getter miss and a set both store into cache: the getter copies the field, the setter
		/// stores the incoming value. Either way the entry then matches _T838.
		/// </summary>
		public Variable T838 {
			get {
				OnPropertyRead("T838");
				if (cache.ContainsKey("T838")) return cache["T838"];
				cache["T838"] = _T838;
				OnPropertyCached("T838");
				return _T838;
			}
			set {
				OnPropertyWrite("T838");
				if (_T838 != value) {
					cache["T838"] = value;
					OnPropertyCached("T838");
					_T838 = value;
					OnPropertyChanged("T838");
				}
			}
		}
		public Variable W838 {
			get {
				OnPropertyRead("W838");
				if (cache.ContainsKey("W838")) return cache["W838"];
				cache["W838"] = _W838;
				OnPropertyCached("W838");
				return _W838;
			}
			set {
				OnPropertyWrite("W838");
				if (_W838 != value) {
					cache["W838"] = value;
					OnPropertyCached("W838");
					_W838 = value;
					OnPropertyChanged("W838");
				}
			}
		}
		public Variable X838 {
			get {
				OnPropertyRead("X838");
				if (cache.ContainsKey("X838")) return cache["X838"];
				cache["X838"] = _X838;
				OnPropertyCached("X838");
				return _X838;
			}
			set {
				OnPropertyWrite("X838");
				if (_X838 != value) {
					cache["X838"] = value;
					OnPropertyCached("X838");
					_X838 = value;
					OnPropertyChanged("X838");
				}
			}
		}
		public Variable Y838 {
			get {
				OnPropertyRead("Y838");
				if (cache.ContainsKey("Y838")) return cache["Y838"];
				cache["Y838"] = _Y838;
				OnPropertyCached("Y838");
				return _Y838;
			}
			set {
				OnPropertyWrite("Y838");
				if (_Y838 != value) {
					cache["Y838"] = value;
					OnPropertyCached("Y838");
					_Y838 = value;
					OnPropertyChanged("Y838");
				}
			}
		}
		public Variable Z838 {
			get {
				OnPropertyRead("Z838");
				if (cache.ContainsKey("Z838")) return cache["Z838"];
				cache["Z838"] = _Z838;
				OnPropertyCached("Z838");
				return _Z838;
			}
			set {
				OnPropertyWrite("Z838");
				if (_Z838 != value) {
					cache["Z838"] = value;
					OnPropertyCached("Z838");
					_Z838 = value;
					OnPropertyChanged("Z838");
				}
			}
		}
		public Variable AA838 {
			get {
				OnPropertyRead("AA838");
				if (cache.ContainsKey("AA838")) return cache["AA838"];
				cache["AA838"] = _AA838;
				OnPropertyCached("AA838");
				return _AA838;
			}
			set {
				OnPropertyWrite("AA838");
				if (_AA838 != value) {
					cache["AA838"] = value;
					OnPropertyCached("AA838");
					_AA838 = value;
					OnPropertyChanged("AA838");
				}
			}
		}
		/// <summary>
		/// The cache dictionary is shared by every cell of the worksheet, so this key sits beside
		/// the formula cells' entries; if the entry is removed, the next read copies _AB838 again.
		/// </summary>
		public Variable AB838 {
			get {
				OnPropertyRead("AB838");
				if (cache.ContainsKey("AB838")) return cache["AB838"];
				cache["AB838"] = _AB838;
				OnPropertyCached("AB838");
				return _AB838;
			}
			set {
				OnPropertyWrite("AB838");
				if (_AB838 != value) {
					cache["AB838"] = value;
					OnPropertyCached("AB838");
					_AB838 = value;
					OnPropertyChanged("AB838");
				}
			}
		}
		public Variable AC838 {
			get {
				OnPropertyRead("AC838");
				if (cache.ContainsKey("AC838")) return cache["AC838"];
				cache["AC838"] = _AC838;
				OnPropertyCached("AC838");
				return _AC838;
			}
			set {
				OnPropertyWrite("AC838");
				if (_AC838 != value) {
					cache["AC838"] = value;
					OnPropertyCached("AC838");
					_AC838 = value;
					OnPropertyChanged("AC838");
				}
			}
		}
		public Variable AD838 {
			get {
				OnPropertyRead("AD838");
				if (cache.ContainsKey("AD838")) return cache["AD838"];
				cache["AD838"] = _AD838;
				OnPropertyCached("AD838");
				return _AD838;
			}
			set {
				OnPropertyWrite("AD838");
				if (_AD838 != value) {
					cache["AD838"] = value;
					OnPropertyCached("AD838");
					_AD838 = value;
					OnPropertyChanged("AD838");
				}
			}
		}
		public Variable AE838 {
			get {
				OnPropertyRead("AE838");
				if (cache.ContainsKey("AE838")) return cache["AE838"];
				cache["AE838"] = _AE838;
				OnPropertyCached("AE838");
				return _AE838;
			}
			set {
				OnPropertyWrite("AE838");
				if (_AE838 != value) {
					cache["AE838"] = value;
					OnPropertyCached("AE838");
					_AE838 = value;
					OnPropertyChanged("AE838");
				}
			}
		}
		public Variable AF838 {
			get {
				OnPropertyRead("AF838");
				if (cache.ContainsKey("AF838")) return cache["AF838"];
				cache["AF838"] = _AF838;
				OnPropertyCached("AF838");
				return _AF838;
			}
			set {
				OnPropertyWrite("AF838");
				if (_AF838 != value) {
					cache["AF838"] = value;
					OnPropertyCached("AF838");
					_AF838 = value;
					OnPropertyChanged("AF838");
				}
			}
		}
		public Variable AG838 {
			get {
				OnPropertyRead("AG838");
				if (cache.ContainsKey("AG838")) return cache["AG838"];
				cache["AG838"] = _AG838;
				OnPropertyCached("AG838");
				return _AG838;
			}
			set {
				OnPropertyWrite("AG838");
				if (_AG838 != value) {
					cache["AG838"] = value;
					OnPropertyCached("AG838");
					_AG838 = value;
					OnPropertyChanged("AG838");
				}
			}
		}
		public Variable AH838 {
			get {
				OnPropertyRead("AH838");
				if (cache.ContainsKey("AH838")) return cache["AH838"];
				cache["AH838"] = _AH838;
				OnPropertyCached("AH838");
				return _AH838;
			}
			set {
				OnPropertyWrite("AH838");
				if (_AH838 != value) {
					cache["AH838"] = value;
					OnPropertyCached("AH838");
					_AH838 = value;
					OnPropertyChanged("AH838");
				}
			}
		}
		public Variable AI838 {
			get {
				OnPropertyRead("AI838");
				if (cache.ContainsKey("AI838")) return cache["AI838"];
				cache["AI838"] = _AI838;
				OnPropertyCached("AI838");
				return _AI838;
			}
			set {
				OnPropertyWrite("AI838");
				if (_AI838 != value) {
					cache["AI838"] = value;
					OnPropertyCached("AI838");
					_AI838 = value;
					OnPropertyChanged("AI838");
				}
			}
		}
		public Variable AJ838 {
			get {
				OnPropertyRead("AJ838");
				if (cache.ContainsKey("AJ838")) return cache["AJ838"];
				cache["AJ838"] = _AJ838;
				OnPropertyCached("AJ838");
				return _AJ838;
			}
			set {
				OnPropertyWrite("AJ838");
				if (_AJ838 != value) {
					cache["AJ838"] = value;
					OnPropertyCached("AJ838");
					_AJ838 = value;
					OnPropertyChanged("AJ838");
				}
			}
		}
		public Variable AK838 {
			get {
				OnPropertyRead("AK838");
				if (cache.ContainsKey("AK838")) return cache["AK838"];
				cache["AK838"] = _AK838;
				OnPropertyCached("AK838");
				return _AK838;
			}
			set {
				OnPropertyWrite("AK838");
				if (_AK838 != value) {
					cache["AK838"] = value;
					OnPropertyCached("AK838");
					_AK838 = value;
					OnPropertyChanged("AK838");
				}
			}
		}
		/// <summary>
		/// Input cell; same read, cache and change sequence as V834.
		/// </summary>
		public Variable AN838 {
			get {
				OnPropertyRead("AN838");
				if (cache.ContainsKey("AN838")) return cache["AN838"];
				cache["AN838"] = _AN838;
				OnPropertyCached("AN838");
				return _AN838;
			}
			set {
				OnPropertyWrite("AN838");
				if (_AN838 != value) {
					cache["AN838"] = value;
					OnPropertyCached("AN838");
					_AN838 = value;
					OnPropertyChanged("AN838");
				}
			}
		}
		public Variable AQ838 {
			get {
				OnPropertyRead("AQ838");
				if (cache.ContainsKey("AQ838")) return cache["AQ838"];
				cache["AQ838"] = _AQ838;
				OnPropertyCached("AQ838");
				return _AQ838;
			}
			set {
				OnPropertyWrite("AQ838");
				if (_AQ838 != value) {
					cache["AQ838"] = value;
					OnPropertyCached("AQ838");
					_AQ838 = value;
					OnPropertyChanged("AQ838");
				}
			}
		}
		public Variable AR838 {
			get {
				OnPropertyRead("AR838");
				if (cache.ContainsKey("AR838")) return cache["AR838"];
				cache["AR838"] = _AR838;
				OnPropertyCached("AR838");
				return _AR838;
			}
			set {
				OnPropertyWrite("AR838");
				if (_AR838 != value) {
					cache["AR838"] = value;
					OnPropertyCached("AR838");
					_AR838 = value;
					OnPropertyChanged("AR838");
				}
			}
		}
		public Variable AS838 {
			get {
				OnPropertyRead("AS838");
				if (cache.ContainsKey("AS838")) return cache["AS838"];
				cache["AS838"] = _AS838;
				OnPropertyCached("AS838");
				return _AS838;
			}
			set {
				OnPropertyWrite("AS838");
				if (_AS838 != value) {
					cache["AS838"] = value;
					OnPropertyCached("AS838");
					_AS838 = value;
					OnPropertyChanged("AS838");
				}
			}
		}
		public Variable AT838 {
			get {
				OnPropertyRead("AT838");
				if (cache.ContainsKey("AT838")) return cache["AT838"];
				cache["AT838"] = _AT838;
				OnPropertyCached("AT838");
				return _AT838;
			}
			set {
				OnPropertyWrite("AT838");
				if (_AT838 != value) {
					cache["AT838"] = value;
					OnPropertyCached("AT838");
					_AT838 = value;
					OnPropertyChanged("AT838");
				}
			}
		}
		public Variable AU838 {
			get {
				OnPropertyRead("AU838");
				if (cache.ContainsKey("AU838")) return cache["AU838"];
				cache["AU838"] = _AU838;
				OnPropertyCached("AU838");
				return _AU838;
			}
			set {
				OnPropertyWrite("AU838");
				if (_AU838 != value) {
					cache["AU838"] = value;
					OnPropertyCached("AU838");
					_AU838 = value;
					OnPropertyChanged("AU838");
				}
			}
		}
		public Variable AV838 {
			get {
				OnPropertyRead("AV838");
				if (cache.ContainsKey("AV838")) return cache["AV838"];
				cache["AV838"] = _AV838;
				OnPropertyCached("AV838");
				return _AV838;
			}
			set {
				OnPropertyWrite("AV838");
				if (_AV838 != value) {
					cache["AV838"] = value;
					OnPropertyCached("AV838");
					_AV838 = value;
					OnPropertyChanged("AV838");
				}
			}
		}
		public Variable AW838 {
			get {
				OnPropertyRead("AW838");
				if (cache.ContainsKey("AW838")) return cache["AW838"];
				cache["AW838"] = _AW838;
				OnPropertyCached("AW838");
				return _AW838;
			}
			set {
				OnPropertyWrite("AW838");
				if (_AW838 != value) {
					cache["AW838"] = value;
					OnPropertyCached("AW838");
					_AW838 = value;
					OnPropertyChanged("AW838");
				}
			}
		}
		public Variable AX838 {
			get {
				OnPropertyRead("AX838");
				if (cache.ContainsKey("AX838")) return cache["AX838"];
				cache["AX838"] = _AX838;
				OnPropertyCached("AX838");
				return _AX838;
			}
			set {
				OnPropertyWrite("AX838");
				if (_AX838 != value) {
					cache["AX838"] = value;
					OnPropertyCached("AX838");
					_AX838 = value;
					OnPropertyChanged("AX838");
				}
			}
		}
		public Variable AY838 {
			get {
				OnPropertyRead("AY838");
				if (cache.ContainsKey("AY838")) return cache["AY838"];
				cache["AY838"] = _AY838;
				OnPropertyCached("AY838");
				return _AY838;
			}
			set {
				OnPropertyWrite("AY838");
				if (_AY838 != value) {
					cache["AY838"] = value;
					OnPropertyCached("AY838");
					_AY838 = value;
					OnPropertyChanged("AY838");
				}
			}
		}
		public Variable AZ838 {
			get {
				OnPropertyRead("AZ838");
				if (cache.ContainsKey("AZ838")) return cache["AZ838"];
				cache["AZ838"] = _AZ838;
				OnPropertyCached("AZ838");
				return _AZ838;
			}
			set {
				OnPropertyWrite("AZ838");
				if (_AZ838 != value) {
					cache["AZ838"] = value;
					OnPropertyCached("AZ838");
					_AZ838 = value;
					OnPropertyChanged("AZ838");
				}
			}
		}
		/// <summary>
		/// Last input cell of row 838; as with the others, reading it when it was never set still
		/// fills cache and raises OnPropertyCached once.
		/// </summary>
		public Variable BA838 {
			get {
				OnPropertyRead("BA838");
				if (cache.ContainsKey("BA838")) return cache["BA838"];
				cache["BA838"] = _BA838;
				OnPropertyCached("BA838");
				return _BA838;
			}
			set {
				OnPropertyWrite("BA838");
				if (_BA838 != value) {
					cache["BA838"] = value;
					OnPropertyCached("BA838");
					_BA838 = value;
					OnPropertyChanged("BA838");
				}
			}
		}
	}
}
