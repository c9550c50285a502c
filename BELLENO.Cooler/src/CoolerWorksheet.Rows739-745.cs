/*
 * Exposes the cells of rows 739 to 745 as properties of the partial CoolerWorksheet, each read
 * through the shared cache dictionary keyed by the cell name. Input cells keep a backing field and
 * a setter. Formula cells have only a getter, which copies another cell, calls Excel.Translate, or
 * evaluates a piecewise quadratic over breakpoints in row 746 and coefficients in rows 752 to 754.
 * Every read calls OnPropertyRead, and the first read of a key stores the value and calls
 * OnPropertyCached, so later reads return the stored value without touching fields or referenced
 * cells. A setter updates the cache and the field only when the value differs, and it replaces
 * only its own key, so a formula cell that has already cached a result keeps it.
 */
using System.Dynamic;
using System.Runtime.CompilerServices;
using BELLENO.Data;

namespace BELLENO
{
    public partial class CoolerWorksheet : Spreadsheet
    {
		/// <summary>
		/// Input cell, and the pattern every settable property below follows: report the read,
		/// return the cached entry if the key exists, otherwise seed the cache from the backing
		/// field and return that field.
		/// </summary>
		public BELLENO.Data.Variable AP739 {
			get {
				OnPropertyRead("AP739");
				// A hit returns the stored entry without consulting _AP739. A miss happens on the
				// first read or after the key has been removed from cache.
				if (cache.ContainsKey("AP739")) {
					return cache["AP739"];
				}
				// Seeding happens only on a miss, so once the key is cached, a value written
				// straight to _AP739 without the setter is not seen by readers.
				cache["AP739"] = _AP739;
				OnPropertyCached("AP739");
				// Returning the field gives the same value as cache["AP739"], since the entry was
				// stored from it on the line above.
				return _AP739;
			}
			set {
				// OnPropertyWrite fires for every assignment, before the equality test, including
				// one that changes nothing.
				OnPropertyWrite("AP739");
				// When != reports no difference, the cache, the field and the change notification
				// are all left alone, so assigning the same value twice raises OnPropertyChanged
				// only once.
				if (_AP739 != value) {
					// The cache is overwritten before the field. A handler run by OnPropertyCached
					// therefore sees the new cached value while _AP739 still holds the old one.
					// OnPropertyChanged runs last, once both agree.
					cache["AP739"] = value;
					OnPropertyCached("AP739");
					_AP739 = value;
					OnPropertyChanged("AP739");
				}
			}
		}

		/// <summary>
		/// Settable input like AP739. AR739 copies AQ603 from row 603, not this cell.
		/// </summary>
		public BELLENO.Data.Variable AQ739 {
			get {
				OnPropertyRead("AQ739");
				if (cache.ContainsKey("AQ739")) {
					return cache["AQ739"];
				}
				cache["AQ739"] = _AQ739;
				OnPropertyCached("AQ739");
				return _AQ739;
			}
			set {
				OnPropertyWrite("AQ739");
				if (_AQ739 != value) {
					cache["AQ739"] = value;
					OnPropertyCached("AQ739");
					_AQ739 = value;
					OnPropertyChanged("AQ739");
				}
			}
		}

		/// <summary>
		/// Formula cell mirroring AQ603. The first read evaluates the AQ603 getter, which may seed
		/// its own key, and stores the result under AR739. Later reads return that stored copy even
		/// if AQ603 changes, because nothing here removes the AR739 key.
		/// </summary>
		public BELLENO.Data.Variable AR739 {
			get {
				OnPropertyRead("AR739");
				if (cache.ContainsKey("AR739")) {
					return cache["AR739"];
				}
				cache["AR739"] = AQ603;
				OnPropertyCached("AR739");
				// Formula cells have no backing field, so the getter returns the cache entry it
				// just wrote.
				return cache["AR739"];
			}
		}
		/// <summary>
		/// Value comes from Excel.Translate with a fixed argument and is computed only on the first
		/// read. T740 and AN740 both copy this cell, so reading either one also seeds A740.
		/// </summary>
		public BELLENO.Data.Variable A740 {
			get {
				OnPropertyRead("A740");
				if (cache.ContainsKey("A740")) {
					return cache["A740"];
				}
				cache["A740"] = BELLENO.Data.Excel.Translate(1327);
				OnPropertyCached("A740");
				return cache["A740"];
			}
		}

		/// <summary>
		/// Settable input of row 740, using the same read and write steps as AP739.
		/// </summary>
		public BELLENO.Data.Variable C740 {
			get {
				OnPropertyRead("C740");
				if (cache.ContainsKey("C740")) {
					return cache["C740"];
				}
				cache["C740"] = _C740;
				OnPropertyCached("C740");
				return _C740;
			}
			set {
				OnPropertyWrite("C740");
				if (_C740 != value) {
					cache["C740"] = value;
					OnPropertyCached("C740");
					_C740 = value;
					OnPropertyChanged("C740");
				}
			}
		}

		/// <summary>
		/// Settable input. E740 beside it does not read it and copies D617 instead.
		/// </summary>
		public BELLENO.Data.Variable D740 {
			get {
				OnPropertyRead("D740");
				if (cache.ContainsKey("D740")) {
					return cache["D740"];
				}
				cache["D740"] = _D740;
				OnPropertyCached("D740");
				return _D740;
			}
			set {
				OnPropertyWrite("D740");
				if (_D740 != value) {
					cache["D740"] = value;
					OnPropertyCached("D740");
					_D740 = value;
					OnPropertyChanged("D740");
				}
			}
		}

		/// <summary>
		/// Copies D617. The same row-617 columns feed X740 (from W617) and AR740 (from AQ617), so
		/// all three computed cells of row 740 mirror one source row.
		/// </summary>
		public BELLENO.Data.Variable E740 {
			get {
				OnPropertyRead("E740");
				if (cache.ContainsKey("E740")) {
					return cache["E740"];
				}
				cache["E740"] = D617;
				OnPropertyCached("E740");
				return cache["E740"];
			}
		}
		/// <summary>
		/// Copies A740 through its getter, so Excel.Translate runs at most once while A740's key
		/// stays cached, however many copies are read.
		/// </summary>
		public BELLENO.Data.Variable T740 {
			get {
				OnPropertyRead("T740");
				if (cache.ContainsKey("T740")) {
					return cache["T740"];
				}
				cache["T740"] = A740;
				OnPropertyCached("T740");
				return cache["T740"];
			}
		}

		/// <summary>
		/// Settable input, read and written like AP739.
		/// </summary>
		public BELLENO.Data.Variable V740 {
			get {
				OnPropertyRead("V740");
				if (cache.ContainsKey("V740")) {
					return cache["V740"];
				}
				cache["V740"] = _V740;
				OnPropertyCached("V740");
				return _V740;
			}
			set {
				OnPropertyWrite("V740");
				if (_V740 != value) {
					cache["V740"] = value;
					OnPropertyCached("V740");
					_V740 = value;
					OnPropertyChanged("V740");
				}
			}
		}

		/// <summary>
		/// Settable input. X740 next to it reads W617, not W740.
		/// </summary>
		public BELLENO.Data.Variable W740 {
			get {
				OnPropertyRead("W740");
				if (cache.ContainsKey("W740")) {
					return cache["W740"];
				}
				cache["W740"] = _W740;
				OnPropertyCached("W740");
				return _W740;
			}
			set {
				OnPropertyWrite("W740");
				if (_W740 != value) {
					cache["W740"] = value;
					OnPropertyCached("W740");
					_W740 = value;
					OnPropertyChanged("W740");
				}
			}
		}

		/// <summary>
		/// Mirrors W617, the counterpart of E740 in the V-to-X column group.
		/// </summary>
		public BELLENO.Data.Variable X740 {
			get {
				OnPropertyRead("X740");
				if (cache.ContainsKey("X740")) {
					return cache["X740"];
				}
				cache["X740"] = W617;
				OnPropertyCached("X740");
				return cache["X740"];
			}
		}
		/// <summary>
		/// Third holder of A740's value, after T740. The first of the three to be read triggers the
		/// Translate call.
		/// </summary>
		public BELLENO.Data.Variable AN740 {
			get {
				OnPropertyRead("AN740");
				if (cache.ContainsKey("AN740")) {
					return cache["AN740"];
				}
				cache["AN740"] = A740;
				OnPropertyCached("AN740");
				return cache["AN740"];
			}
		}

		/// <summary>
		/// Settable input with the AP739 read and write steps.
		/// </summary>
		public BELLENO.Data.Variable AP740 {
			get {
				OnPropertyRead("AP740");
				if (cache.ContainsKey("AP740")) {
					return cache["AP740"];
				}
				cache["AP740"] = _AP740;
				OnPropertyCached("AP740");
				return _AP740;
			}
			set {
				OnPropertyWrite("AP740");
				if (_AP740 != value) {
					cache["AP740"] = value;
					OnPropertyCached("AP740");
					_AP740 = value;
					OnPropertyChanged("AP740");
				}
			}
		}

		/// <summary>
		/// Settable input. AR740 reads AQ617, not this cell.
		/// </summary>
		public BELLENO.Data.Variable AQ740 {
			get {
				OnPropertyRead("AQ740");
				if (cache.ContainsKey("AQ740")) {
					return cache["AQ740"];
				}
				cache["AQ740"] = _AQ740;
				OnPropertyCached("AQ740");
				return _AQ740;
			}
			set {
				OnPropertyWrite("AQ740");
				if (_AQ740 != value) {
					cache["AQ740"] = value;
					OnPropertyCached("AQ740");
					_AQ740 = value;
					OnPropertyChanged("AQ740");
				}
			}
		}

		/// <summary>
		/// Mirrors AQ617, completing the row-617 copies that E740 and X740 begin.
		/// </summary>
		public BELLENO.Data.Variable AR740 {
			get {
				OnPropertyRead("AR740");
				if (cache.ContainsKey("AR740")) {
					return cache["AR740"];
				}
				cache["AR740"] = AQ617;
				OnPropertyCached("AR740");
				return cache["AR740"];
			}
		}
		/// <summary>
		/// Same as A740 but with a different fixed argument to Excel.Translate. T741 and AN741 copy
		/// it.
		/// </summary>
		public BELLENO.Data.Variable A741 {
			get {
				OnPropertyRead("A741");
				if (cache.ContainsKey("A741")) {
					return cache["A741"];
				}
				cache["A741"] = BELLENO.Data.Excel.Translate(1329);
				OnPropertyCached("A741");
				return cache["A741"];
			}
		}

		/// <summary>
		/// Settable input of row 741, same pattern as AP739.
		/// </summary>
		public BELLENO.Data.Variable C741 {
			get {
				OnPropertyRead("C741");
				if (cache.ContainsKey("C741")) {
					return cache["C741"];
				}
				cache["C741"] = _C741;
				OnPropertyCached("C741");
				return _C741;
			}
			set {
				OnPropertyWrite("C741");
				if (_C741 != value) {
					cache["C741"] = value;
					OnPropertyCached("C741");
					_C741 = value;
					OnPropertyChanged("C741");
				}
			}
		}

		/// <summary>
		/// Settable input. E741 copies D631 instead of reading it.
		/// </summary>
		public BELLENO.Data.Variable D741 {
			get {
				OnPropertyRead("D741");
				if (cache.ContainsKey("D741")) {
					return cache["D741"];
				}
				cache["D741"] = _D741;
				OnPropertyCached("D741");
				return _D741;
			}
			set {
				OnPropertyWrite("D741");
				if (_D741 != value) {
					cache["D741"] = value;
					OnPropertyCached("D741");
					_D741 = value;
					OnPropertyChanged("D741");
				}
			}
		}

		/// <summary>
		/// Row 741 repeats the row-740 layout with its sources in row 631: E741 from D631, X741
		/// from W631, AR741 from AQ631.
		/// </summary>
		public BELLENO.Data.Variable E741 {
			get {
				OnPropertyRead("E741");
				if (cache.ContainsKey("E741")) {
					return cache["E741"];
				}
				cache["E741"] = D631;
				OnPropertyCached("E741");
				return cache["E741"];
			}
		}
		/// <summary>
		/// Copies A741, so the first read of T741 also seeds A741's key.
		/// </summary>
		public BELLENO.Data.Variable T741 {
			get {
				OnPropertyRead("T741");
				if (cache.ContainsKey("T741")) {
					return cache["T741"];
				}
				cache["T741"] = A741;
				OnPropertyCached("T741");
				return cache["T741"];
			}
		}

		public BELLENO.Data.Variable V741 {
			get {
				OnPropertyRead("V741");
				if (cache.ContainsKey("V741")) {
					return cache["V741"];
				}
				cache["V741"] = _V741;
				OnPropertyCached("V741");
				return _V741;
			}
			set {
				OnPropertyWrite("V741");
				if (_V741 != value) {
					cache["V741"] = value;
					OnPropertyCached("V741");
					_V741 = value;
					OnPropertyChanged("V741");
				}
			}
		}

		/// <summary>
		/// Settable input. X741 reads W631, not this cell.
		/// </summary>
		public BELLENO.Data.Variable W741 {
			get {
				OnPropertyRead("W741");
				if (cache.ContainsKey("W741")) {
					return cache["W741"];
				}
				cache["W741"] = _W741;
				OnPropertyCached("W741");
				return _W741;
			}
			set {
				OnPropertyWrite("W741");
				if (_W741 != value) {
					cache["W741"] = value;
					OnPropertyCached("W741");
					_W741 = value;
					OnPropertyChanged("W741");
				}
			}
		}

		/// <summary>
		/// Mirrors W631, the V-to-X group counterpart of E741.
		/// </summary>
		public BELLENO.Data.Variable X741 {
			get {
				OnPropertyRead("X741");
				if (cache.ContainsKey("X741")) {
					return cache["X741"];
				}
				cache["X741"] = W631;
				OnPropertyCached("X741");
				return cache["X741"];
			}
		}
		/// <summary>
		/// Another copy of A741, cached under its own key.
		/// </summary>
		public BELLENO.Data.Variable AN741 {
			get {
				OnPropertyRead("AN741");
				if (cache.ContainsKey("AN741")) {
					return cache["AN741"];
				}
				cache["AN741"] = A741;
				OnPropertyCached("AN741");
				return cache["AN741"];
			}
		}

		public BELLENO.Data.Variable AP741 {
			get {
				OnPropertyRead("AP741");
				if (cache.ContainsKey("AP741")) {
					return cache["AP741"];
				}
				cache["AP741"] = _AP741;
				OnPropertyCached("AP741");
				return _AP741;
			}
			set {
				OnPropertyWrite("AP741");
				if (_AP741 != value) {
					cache["AP741"] = value;
					OnPropertyCached("AP741");
					_AP741 = value;
					OnPropertyChanged("AP741");
				}
			}
		}

		/// <summary>
		/// Settable input. AR741 reads AQ631, not this cell.
		/// </summary>
		public BELLENO.Data.Variable AQ741 {
			get {
				OnPropertyRead("AQ741");
				if (cache.ContainsKey("AQ741")) {
					return cache["AQ741"];
				}
				cache["AQ741"] = _AQ741;
				OnPropertyCached("AQ741");
				return _AQ741;
			}
			set {
				OnPropertyWrite("AQ741");
				if (_AQ741 != value) {
					cache["AQ741"] = value;
					OnPropertyCached("AQ741");
					_AQ741 = value;
					OnPropertyChanged("AQ741");
				}
			}
		}

		/// <summary>
		/// Mirrors AQ631, last of the row-631 copies.
		/// </summary>
		public BELLENO.Data.Variable AR741 {
			get {
				OnPropertyRead("AR741");
				if (cache.ContainsKey("AR741")) {
					return cache["AR741"];
				}
				cache["AR741"] = AQ631;
				OnPropertyCached("AR741");
				return cache["AR741"];
			}
		}
		/// <summary>
		/// Row 743 takes its label cells from row 401 (A743, T743, AN743). It takes the arguments
		/// of its three curve formulas from row 395: C743 from E395, V743 from X395, AP743 from
		/// AR395.
		/// </summary>
		public BELLENO.Data.Variable A743 {
			get {
				OnPropertyRead("A743");
				if (cache.ContainsKey("A743")) {
					return cache["A743"];
				}
				cache["A743"] = A401;
				OnPropertyCached("A743");
				return cache["A743"];
			}
		}
		
		/// <summary>
		/// Argument of the E743 curve. It has no setter, so it changes only through E395, and only
		/// before its own key is cached.
		/// </summary>
		public BELLENO.Data.Variable C743 {
			get {
				OnPropertyRead("C743");
				if (cache.ContainsKey("C743")) {
					return cache["C743"];
				}
				cache["C743"] = E395;
				OnPropertyCached("C743");
				return cache["C743"];
			}
		}

		/// <summary>
		/// Settable input kept beside the curve. E743 does not read it.
		/// </summary>
		public BELLENO.Data.Variable D743 {
			get {
				OnPropertyRead("D743");
				if (cache.ContainsKey("D743")) {
					return cache["D743"];
				}
				cache["D743"] = _D743;
				OnPropertyCached("D743");
				return _D743;
			}
			set {
				OnPropertyWrite("D743");
				if (_D743 != value) {
					cache["D743"] = value;
					OnPropertyCached("D743");
					_D743 = value;
					OnPropertyChanged("D743");
				}
			}
		}

		/// <summary>
		/// Piecewise quadratic of C743. Breakpoints sit in row 746 at every second column from D to
		/// R, giving seven segments. Each segment takes coefficients a, b and c from rows 752, 753
		/// and 754 of the column between its two breakpoints, and yields a*C743*C743 + b*C743 + c.
		/// </summary>
		public BELLENO.Data.Variable E743 {
			get {
				OnPropertyRead("E743");
				if (cache.ContainsKey("E743")) {
					return cache["E743"];
				}
				// Segments are tested top to bottom and the first match wins. Each is closed below
				// and open above, except the last, which also includes R746. For example, with
				// D746 = 0, F746 = 10 and H746 = 20, C743 = 10 fails the first test (10 < 10 is
				// false) and gives G752*100 + G753*10 + G754. A C743 below D746 or above R746
				// falls through to Variable.Default.
				cache["E743"] =
    C743 >= D746 && C743 < F746 ? E752*C743*C743+E753*C743+E754 :
    C743 >= F746 && C743 < H746 ? G752*C743*C743+G753*C743+G754 :
    C743 >= H746 && C743 < J746 ? I752*C743*C743+I753*C743+I754 :
    C743 >= J746 && C743 < L746 ? K752*C743*C743+K753*C743+K754 :
    C743 >= L746 && C743 < N746 ? M752*C743*C743+M753*C743+M754 :
    C743 >= N746 && C743 < P746 ? O752*C743*C743+O753*C743+O754 :
    C743 >= P746 && C743 <= R746 ? Q752*C743*C743+Q753*C743+Q754 :
    BELLENO.Data.Variable.Default;
				// Because ?: and && short-circuit, only the bounds up to the matching segment and
				// that segment's three coefficients are read. C743 is read many times, but after
				// its first read each access is a cache hit.
				OnPropertyCached("E743");
				return cache["E743"];
			}
		}

		/// <summary>
		/// Copies T401 from the row that also supplies A743 and AN743.
		/// </summary>
		public BELLENO.Data.Variable T743 {
			get {
				OnPropertyRead("T743");
				if (cache.ContainsKey("T743")) {
					return cache["T743"];
				}
				cache["T743"] = T401;
				OnPropertyCached("T743");
				return cache["T743"];
			}
		}

		/// <summary>
		/// Argument of the X743 curve, copied from X395.
		/// </summary>
		public BELLENO.Data.Variable V743 {
			get {
				OnPropertyRead("V743");
				if (cache.ContainsKey("V743")) {
					return cache["V743"];
				}
				cache["V743"] = X395;
				OnPropertyCached("V743");
				return cache["V743"];
			}
		}
		
		/// <summary>
		/// Settable input. X743 does not read it.
		/// </summary>
		public BELLENO.Data.Variable W743 {
			get {
				OnPropertyRead("W743");
				if (cache.ContainsKey("W743")) {
					return cache["W743"];
				}
				cache["W743"] = _W743;
				OnPropertyCached("W743");
				return _W743;
			}
			set {
				OnPropertyWrite("W743");
				if (_W743 != value) {
					cache["W743"] = value;
					OnPropertyCached("W743");
					_W743 = value;
					OnPropertyChanged("W743");
				}
			}
		}

		/// <summary>
		/// Same seven-segment quadratic as E743, applied to V743. Breakpoints run from W746 through
		/// AK746, and coefficients come from columns X, Z, AB, AD, AF, AH and AJ of rows 752 to
		/// 754.
		/// </summary>
		public BELLENO.Data.Variable X743 {
			get {
				OnPropertyRead("X743");
				if (cache.ContainsKey("X743")) {
					return cache["X743"];
				}
				// A V743 exactly equal to AK746 matches only the last test, because only that test
				// uses <=, so the AJ coefficients apply. A V743 equal to AI746 also lands there
				// through the last test's >=.
				cache["X743"] =
    V743 >= W746 && V743 < Y746 ? X752*V743*V743+X753*V743+X754 :
    V743 >= Y746 && V743 < AA746 ? Z752*V743*V743+Z753*V743+Z754 :
    V743 >= AA746 && V743 < AC746 ? AB752*V743*V743+AB753*V743+AB754 :
    V743 >= AC746 && V743 < AE746 ? AD752*V743*V743+AD753*V743+AD754 :
    V743 >= AE746 && V743 < AG746 ? AF752*V743*V743+AF753*V743+AF754 :
    V743 >= AG746 && V743 < AI746 ? AH752*V743*V743+AH753*V743+AH754 :
    V743 >= AI746 && V743 <= AK746 ? AJ752*V743*V743+AJ753*V743+AJ754 :
    BELLENO.Data.Variable.Default;
				OnPropertyCached("X743");
				return cache["X743"];
			}
		}
		/// <summary>
		/// Copies AN401, the third label taken from row 401.
		/// </summary>
		public BELLENO.Data.Variable AN743 {
			get {
				OnPropertyRead("AN743");
				if (cache.ContainsKey("AN743")) {
					return cache["AN743"];
				}
				cache["AN743"] = AN401;
				OnPropertyCached("AN743");
				return cache["AN743"];
			}
		}
		
		/// <summary>
		/// Argument of the AR743 curve, copied from AR395.
		/// </summary>
		public BELLENO.Data.Variable AP743 {
			get {
				OnPropertyRead("AP743");
				if (cache.ContainsKey("AP743")) {
					return cache["AP743"];
				}
				cache["AP743"] = AR395;
				OnPropertyCached("AP743");
				return cache["AP743"];
			}
		}

		/// <summary>
		/// Settable input. AR743 does not read it.
		/// </summary>
		public BELLENO.Data.Variable AQ743 {
			get {
				OnPropertyRead("AQ743");
				if (cache.ContainsKey("AQ743")) {
					return cache["AQ743"];
				}
				cache["AQ743"] = _AQ743;
				OnPropertyCached("AQ743");
				return _AQ743;
			}
			set {
				OnPropertyWrite("AQ743");
				if (_AQ743 != value) {
					cache["AQ743"] = value;
					OnPropertyCached("AQ743");
					_AQ743 = value;
					OnPropertyChanged("AQ743");
				}
			}
		}

		/// <summary>
		/// Third copy of the curve, for AP743 against breakpoints AQ746 through BE746, with
		/// coefficients from columns AR to BD in steps of two.
		/// </summary>
		public BELLENO.Data.Variable AR743 {
			get {
				OnPropertyRead("AR743");
				if (cache.ContainsKey("AR743")) {
					return cache["AR743"];
				}
				// Worked case: with AQ746 = 0, AS746 = 5, AP743 = 2, AR752 = 1, AR753 = 3 and
				// AR754 = 4, the first segment matches and the result is 1*4 + 3*2 + 4 = 14.
				cache["AR743"] =
    AP743 >= AQ746 && AP743 < AS746 ? AR752*AP743*AP743+AR753*AP743+AR754 :
    AP743 >= AS746 && AP743 < AU746 ? AT752*AP743*AP743+AT753*AP743+AT754 :
    AP743 >= AU746 && AP743 < AW746 ? AV752*AP743*AP743+AV753*AP743+AV754 :
    AP743 >= AW746 && AP743 < AY746 ? AX752*AP743*AP743+AX753*AP743+AX754 :
    AP743 >= AY746 && AP743 < BA746 ? AZ752*AP743*AP743+AZ753*AP743+AZ754 :
    AP743 >= BA746 && AP743 < BC746 ? BB752*AP743*AP743+BB753*AP743+BB754 :
    AP743 >= BC746 && AP743 <= BE746 ? BD752*AP743*AP743+BD753*AP743+BD754 :
    BELLENO.Data.Variable.Default;
				// Default is cached like any other result, so an AP743 outside every segment keeps
				// yielding Default while the AR743 key stays in cache.
				OnPropertyCached("AR743");
				return cache["AR743"];
			}
		}
		/// <summary>
		/// Row 745 holds only settable inputs, each following the AP739 pattern. None of the
		/// formula getters in this part of the class read them.
		/// </summary>
		public BELLENO.Data.Variable A745 {
			get {
				OnPropertyRead("A745");
				if (cache.ContainsKey("A745")) {
					return cache["A745"];
				}
				cache["A745"] = _A745;
				OnPropertyCached("A745");
				return _A745;
			}
			set {
				OnPropertyWrite("A745");
				if (_A745 != value) {
					cache["A745"] = value;
					OnPropertyCached("A745");
					_A745 = value;
					OnPropertyChanged("A745");
				}
			}
		}
        
		/// <summary>
		/// D745 through R745 share their columns with the E743 breakpoints and coefficients, but
		/// the curve reads rows 746 and 752 to 754, not this row.
		/// </summary>
		public BELLENO.Data.Variable D745 {
			get {
				OnPropertyRead("D745");
				if (cache.ContainsKey("D745")) {
					return cache["D745"];
				}
				cache["D745"] = _D745;
				OnPropertyCached("D745");
				return _D745;
			}
			set {
				OnPropertyWrite("D745");
				if (_D745 != value) {
					cache["D745"] = value;
					OnPropertyCached("D745");
					_D745 = value;
					OnPropertyChanged("D745");
				}
			}
		}

		public BELLENO.Data.Variable E745 {
			get {
				OnPropertyRead("E745");
				if (cache.ContainsKey("E745")) {
					return cache["E745"];
				}
				cache["E745"] = _E745;
				OnPropertyCached("E745");
				return _E745;
			}
			set {
				OnPropertyWrite("E745");
				// A write that differs replaces the cached E745 entry at once, so the next read
				// returns the new value without going back to the field.
				if (_E745 != value) {
					cache["E745"] = value;
					OnPropertyCached("E745");
					_E745 = value;
					OnPropertyChanged("E745");
				}
			}
		}

		public BELLENO.Data.Variable F745 {
			get {
				OnPropertyRead("F745");
				if (cache.ContainsKey("F745")) {
					return cache["F745"];
				}
				cache["F745"] = _F745;
				OnPropertyCached("F745");
				return _F745;
			}
			set {
				OnPropertyWrite("F745");
				if (_F745 != value) {
					cache["F745"] = value;
					OnPropertyCached("F745");
					_F745 = value;
					OnPropertyChanged("F745");
				}
			}
		}

		public BELLENO.Data.Variable G745 {
			get {
				OnPropertyRead("G745");
				if (cache.ContainsKey("G745")) {
					return cache["G745"];
				}
				cache["G745"] = _G745;
				OnPropertyCached("G745");
				return _G745;
			}
			set {
				OnPropertyWrite("G745");
				if (_G745 != value) {
					cache["G745"] = value;
					OnPropertyCached("G745");
					_G745 = value;
					OnPropertyChanged("G745");
				}
			}
		}

		public BELLENO.Data.Variable H745 {
			get {
				OnPropertyRead("H745");
				if (cache.ContainsKey("H745")) {
					return cache["H745"];
				}
				cache["H745"] = _H745;
				OnPropertyCached("H745");
				return _H745;
			}
			set {
				OnPropertyWrite("H745");
				// Unchanged values stop at the != test. Only OnPropertyWrite has fired at that
				// point.
				if (_H745 != value) {
					cache["H745"] = value;
					OnPropertyCached("H745");
					_H745 = value;
					OnPropertyChanged("H745");
				}
			}
		}

		public BELLENO.Data.Variable I745 {
			get {
				OnPropertyRead("I745");
				if (cache.ContainsKey("I745")) {
					return cache["I745"];
				}
				cache["I745"] = _I745;
				OnPropertyCached("I745");
				return _I745;
			}
			set {
				OnPropertyWrite("I745");
				if (_I745 != value) {
					cache["I745"] = value;
					OnPropertyCached("I745");
					_I745 = value;
					OnPropertyChanged("I745");
				}
			}
		}

		public BELLENO.Data.Variable J745 {
			get {
				OnPropertyRead("J745");
				if (cache.ContainsKey("J745")) {
					return cache["J745"];
				}
				cache["J745"] = _J745;
				OnPropertyCached("J745");
				return _J745;
			}
			set {
				OnPropertyWrite("J745");
				if (_J745 != value) {
					cache["J745"] = value;
					OnPropertyCached("J745");
					_J745 = value;
					OnPropertyChanged("J745");
				}
			}
		}

		public BELLENO.Data.Variable K745 {
			get {
				OnPropertyRead("K745");
				if (cache.ContainsKey("K745")) {
					return cache["K745"];
				}
				cache["K745"] = _K745;
				OnPropertyCached("K745");
				return _K745;
			}
			set {
				OnPropertyWrite("K745");
				if (_K745 != value) {
					cache["K745"] = value;
					OnPropertyCached("K745");
					_K745 = value;
					OnPropertyChanged("K745");
				}
			}
		}

		public BELLENO.Data.Variable L745 {
			get {
				OnPropertyRead("L745");
				if (cache.ContainsKey("L745")) {
					return cache["L745"];
				}
				cache["L745"] = _L745;
				OnPropertyCached("L745");
				return _L745;
			}
			set {
				OnPropertyWrite("L745");
				if (_L745 != value) {
					cache["L745"] = value;
					OnPropertyCached("L745");
					_L745 = value;
					OnPropertyChanged("L745");
				}
			}
		}
		
		public BELLENO.Data.Variable M745 {
			get {
				OnPropertyRead("M745");
				if (cache.ContainsKey("M745")) {
					return cache["M745"];
				}
				cache["M745"] = _M745;
				OnPropertyCached("M745");
				return _M745;
			}
			set {
				OnPropertyWrite("M745");
				if (_M745 != value) {
					cache["M745"] = value;
					OnPropertyCached("M745");
					_M745 = value;
					OnPropertyChanged("M745");
				}
			}
		}
		
		public BELLENO.Data.Variable N745 {
			get {
				OnPropertyRead("N745");
				if (cache.ContainsKey("N745")) {
					return cache["N745"];
				}
				cache["N745"] = _N745;
				OnPropertyCached("N745");
				return _N745;
			}
			set {
				OnPropertyWrite("N745");
				// OnPropertyCached runs between the cache write and the field write, so _N745
				// still holds the previous value when it runs.
				if (_N745 != value) {
					cache["N745"] = value;
					OnPropertyCached("N745");
					_N745 = value;
					OnPropertyChanged("N745");
				}
			}
		}
		
		public BELLENO.Data.Variable O745 {
			get {
				OnPropertyRead("O745");
				if (cache.ContainsKey("O745")) {
					return cache["O745"];
				}
				cache["O745"] = _O745;
				OnPropertyCached("O745");
				return _O745;
			}
			set {
				OnPropertyWrite("O745");
				if (_O745 != value) {
					cache["O745"] = value;
					OnPropertyCached("O745");
					_O745 = value;
					OnPropertyChanged("O745");
				}
			}
		}
		
		public BELLENO.Data.Variable P745 {
			get {
				OnPropertyRead("P745");
				if (cache.ContainsKey("P745")) {
					return cache["P745"];
				}
				cache["P745"] = _P745;
				OnPropertyCached("P745");
				return _P745;
			}
			set {
				OnPropertyWrite("P745");
				if (_P745 != value) {
					cache["P745"] = value;
					OnPropertyCached("P745");
					_P745 = value;
					OnPropertyChanged("P745");
				}
			}
		}
		
		public BELLENO.Data.Variable Q745 {
			get {
				OnPropertyRead("Q745");
				if (cache.ContainsKey("Q745")) {
					return cache["Q745"];
				}
				cache["Q745"] = _Q745;
				OnPropertyCached("Q745");
				return _Q745;
			}
			set {
				OnPropertyWrite("Q745");
				if (_Q745 != value) {
					cache["Q745"] = value;
					OnPropertyCached("Q745");
					_Q745 = value;
					OnPropertyChanged("Q745");
				}
			}
		}
		
		public BELLENO.Data.Variable R745 {
			get {
				OnPropertyRead("R745");
				if (cache.ContainsKey("R745")) {
					return cache["R745"];
				}
				cache["R745"] = _R745;
				OnPropertyCached("R745");
				return _R745;
			}
			set {
				OnPropertyWrite("R745");
				if (_R745 != value) {
					cache["R745"] = value;
					OnPropertyCached("R745");
					_R745 = value;
					OnPropertyChanged("R745");
				}
			}
		}

		/// <summary>
		/// Settable input outside both curve column ranges of row 743.
		/// </summary>
		public BELLENO.Data.Variable T745 {
			get {
				OnPropertyRead("T745");
				if (cache.ContainsKey("T745")) {
					return cache["T745"];
				}
				cache["T745"] = _T745;
				OnPropertyCached("T745");
				return _T745;
			}
			set {
				OnPropertyWrite("T745");
				if (_T745 != value) {
					cache["T745"] = value;
					OnPropertyCached("T745");
					_T745 = value;
					OnPropertyChanged("T745");
				}
			}
		}

		/// <summary>
		/// W745 through AH745 fall inside the X743 column range W to AK, yet X743 takes its
		/// breakpoints from row 746, not from here.
		/// </summary>
		public BELLENO.Data.Variable W745 {
			get {
				OnPropertyRead("W745");
				if (cache.ContainsKey("W745")) {
					return cache["W745"];
				}
				cache["W745"] = _W745;
				OnPropertyCached("W745");
				return _W745;
			}
			set {
				OnPropertyWrite("W745");
				if (_W745 != value) {
					cache["W745"] = value;
					OnPropertyCached("W745");
					_W745 = value;
					OnPropertyChanged("W745");
				}
			}
		}

		public BELLENO.Data.Variable X745 {
			get {
				OnPropertyRead("X745");
				if (cache.ContainsKey("X745")) {
					return cache["X745"];
				}
				cache["X745"] = _X745;
				OnPropertyCached("X745");
				return _X745;
			}
			set {
				OnPropertyWrite("X745");
				if (_X745 != value) {
					cache["X745"] = value;
					OnPropertyCached("X745");
					_X745 = value;
					OnPropertyChanged("X745");
				}
			}
		}

		public BELLENO.Data.Variable Y745 {
			get {
				OnPropertyRead("Y745");
				if (cache.ContainsKey("Y745")) {
					return cache["Y745"];
				}
				cache["Y745"] = _Y745;
				OnPropertyCached("Y745");
				return _Y745;
			}
			set {
				OnPropertyWrite("Y745");
				if (_Y745 != value) {
					cache["Y745"] = value;
					OnPropertyCached("Y745");
					_Y745 = value;
					OnPropertyChanged("Y745");
				}
			}
		}

		public BELLENO.Data.Variable Z745 {
			get {
				OnPropertyRead("Z745");
				if (cache.ContainsKey("Z745")) {
					return cache["Z745"];
				}
				cache["Z745"] = _Z745;
				OnPropertyCached("Z745");
				return _Z745;
			}
			set {
				OnPropertyWrite("Z745");
				if (_Z745 != value) {
					cache["Z745"] = value;
					OnPropertyCached("Z745");
					_Z745 = value;
					OnPropertyChanged("Z745");
				}
			}
		}

		/// <summary>
		/// Every getter's first read seeds the cache from the field even if the setter was never
		/// called, so an unassigned AA745 is cached with whatever _AA745 holds.
		/// </summary>
		public BELLENO.Data.Variable AA745 {
			get {
				OnPropertyRead("AA745");
				if (cache.ContainsKey("AA745")) {
					return cache["AA745"];
				}
				cache["AA745"] = _AA745;
				OnPropertyCached("AA745");
				return _AA745;
			}
			set {
				OnPropertyWrite("AA745");
				if (_AA745 != value) {
					cache["AA745"] = value;
					OnPropertyCached("AA745");
					_AA745 = value;
					OnPropertyChanged("AA745");
				}
			}
		}
		
		public BELLENO.Data.Variable AB745 {
			get {
				OnPropertyRead("AB745");
				if (cache.ContainsKey("AB745")) {
					return cache["AB745"];
				}
				cache["AB745"] = _AB745;
				OnPropertyCached("AB745");
				return _AB745;
			}
			set {
				OnPropertyWrite("AB745");
				if (_AB745 != value) {
					cache["AB745"] = value;
					OnPropertyCached("AB745");
					_AB745 = value;
					OnPropertyChanged("AB745");
				}
			}
		}
		
		public BELLENO.Data.Variable AC745 {
			get {
				OnPropertyRead("AC745");
				if (cache.ContainsKey("AC745")) {
					return cache["AC745"];
				}
				cache["AC745"] = _AC745;
				OnPropertyCached("AC745");
				return _AC745;
			}
			set {
				OnPropertyWrite("AC745");
				if (_AC745 != value) {
					cache["AC745"] = value;
					OnPropertyCached("AC745");
					_AC745 = value;
					OnPropertyChanged("AC745");
				}
			}
		}
		
		public BELLENO.Data.Variable AD745 {
			get {
				OnPropertyRead("AD745");
				if (cache.ContainsKey("AD745")) {
					return cache["AD745"];
				}
				cache["AD745"] = _AD745;
				OnPropertyCached("AD745");
				return _AD745;
			}
			set {
				OnPropertyWrite("AD745");
				if (_AD745 != value) {
					cache["AD745"] = value;
					OnPropertyCached("AD745");
					_AD745 = value;
					OnPropertyChanged("AD745");
				}
			}
		}
		
		public BELLENO.Data.Variable AE745 {
			get {
				OnPropertyRead("AE745");
				if (cache.ContainsKey("AE745")) {
					return cache["AE745"];
				}
				cache["AE745"] = _AE745;
				OnPropertyCached("AE745");
				return _AE745;
			}
			set {
				OnPropertyWrite("AE745");
				if (_AE745 != value) {
					cache["AE745"] = value;
					OnPropertyCached("AE745");
					_AE745 = value;
					OnPropertyChanged("AE745");
				}
			}
		}
		
		public BELLENO.Data.Variable AF745 {
			get {
				OnPropertyRead("AF745");
				if (cache.ContainsKey("AF745")) {
					return cache["AF745"];
				}
				cache["AF745"] = _AF745;
				OnPropertyCached("AF745");
				return _AF745;
			}
			set {
				OnPropertyWrite("AF745");
				if (_AF745 != value) {
					cache["AF745"] = value;
					OnPropertyCached("AF745");
					_AF745 = value;
					OnPropertyChanged("AF745");
				}
			}
		}
		
		public BELLENO.Data.Variable AG745 {
			get {
				OnPropertyRead("AG745");
				if (cache.ContainsKey("AG745")) {
					return cache["AG745"];
				}
				cache["AG745"] = _AG745;
				OnPropertyCached("AG745");
				return _AG745;
			}
			set {
				OnPropertyWrite("AG745");
				if (_AG745 != value) {
					cache["AG745"] = value;
					OnPropertyCached("AG745");
					_AG745 = value;
					OnPropertyChanged("AG745");
				}
			}
		}
		
		/// <summary>
		/// Last input of row 745. Like the others, its setter replaces only the AH745 key and
		/// leaves every other cached entry in place.
		/// </summary>
		public BELLENO.Data.Variable AH745 {
			get {
				OnPropertyRead("AH745");
				if (cache.ContainsKey("AH745")) {
					return cache["AH745"];
				}
				cache["AH745"] = _AH745;
				OnPropertyCached("AH745");
				return _AH745;
			}
			set {
				OnPropertyWrite("AH745");
				if (_AH745 != value) {
					cache["AH745"] = value;
					OnPropertyCached("AH745");
					_AH745 = value;
					OnPropertyChanged("AH745");
				}
			}
		}
    }
}
