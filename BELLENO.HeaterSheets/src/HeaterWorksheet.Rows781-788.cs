/*
 * Exposes cells of rows 781 to 788 of the worksheet as properties that share one inherited cache
 * keyed by cell name, plus four notices: read, write, cached and changed. Input cells in columns
 * C, D, V, W, AP and AQ keep a private backing field and accept values through a setter. Formula
 * cells in columns A, E, T, X, AN and AR have only a getter; on a miss it reads another cell's
 * property and stores what that property returns. Every getter fires its read notice first and
 * returns an existing entry if there is one; otherwise it fills the entry and fires the cached
 * notice. A setter replaces only its own entry, so a formula cell keeps what it stored until its
 * own entry is removed from the cache, and a new value reaches it only through a miss.
 */
using System.Xml.Schema;
using System.Xml.Serialization;
using BELLENO.Data;
namespace BELLENO {
    public partial class HeaterWorksheet : Spreadsheet {
        
        /// <summary>
        /// Input cell that callers can both read and set. The key string used in every call must
        /// equal the property name, or the value would be cached under one name and announced under
        /// another.
        /// </summary>
        public Variable AP781 {
            get {
				// The read notice fires on every read, hit or miss, before the cache is examined.
				OnPropertyRead("AP781");
				// Once an entry exists, the backing field is no longer consulted. A value put
				// straight into _AP781 without the setter stays unseen until the entry is removed
				// from the cache. A hit returns without the cached notice, so that notice fires at
				// most once per entry.
				if ( cache.ContainsKey("AP781")) { return cache["AP781"]; }
				// Whatever the backing field holds on the first read, including its default,
				// becomes the cached value and is returned from then on.
				cache["AP781"] = _AP781;
                // On a miss the cached notice fires after the entry is stored. A cached-notice
                // handler that reads AP781 again therefore gets a hit, which raises only another
                // read notice and no second cached notice.
                OnPropertyCached("AP781");
				// The getter returns the backing field, not the entry it just wrote. The two agree
				// unless a cached-notice handler changed the cell. If that handler assigned AP781
				// a new value, the setter has already updated both, and the new value is what gets
				// returned.
				return _AP781;
            }
            // This setter removes no other cell's cache entry. A formula cell that already copied
            // the old value keeps that copy until its own entry is removed.
            set {
                // The write notice comes before the equality test, so it fires on every
                // assignment, even one that changes nothing. The cached and changed notices follow
                // only a real change.
                OnPropertyWrite("AP781");
                // This comparison is the only guard against a no-op write. An equal value leaves
                // the cache, the backing field and all notices but the write notice untouched.
                if (_AP781 != value) {
					// The cache entry is replaced before any notice fires. A cached-notice handler
					// that reads AP781 therefore gets the new value through the cache hit, even
					// though _AP781 still holds the old one at that moment.
					cache["AP781"] = value;
                    // A read fires the cached notice only on a miss, but a changing write fires it
                    // whether or not an entry already existed. The cached notice for one key can
                    // therefore fire once per changing write.
                    OnPropertyCached("AP781");
                    _AP781 = value;
                    // The changed notice fires last, once the cache entry and the backing field
                    // both hold the new value, so a handler sees one value whichever it reads.
                    OnPropertyChanged("AP781");
                }
            }
        }
        /// <summary>
        /// Input cell for column AQ of row 781, with the same read, cache and notice order as
        /// AP781. It is stored under the key AQ781 and in _AQ781. The two input cells of this row
        /// share nothing, so writing one leaves the other's entry and field as they were.
        /// </summary>
        public Variable AQ781 {
            get {
				OnPropertyRead("AQ781");
				if ( cache.ContainsKey("AQ781")) { return cache["AQ781"]; }
				cache["AQ781"] = _AQ781;
                OnPropertyCached("AQ781");
				return _AQ781;
            }
            set {
                OnPropertyWrite("AQ781");
                if (_AQ781 != value) {
					cache["AQ781"] = value;
                    OnPropertyCached("AQ781");
                    _AQ781 = value;
                    OnPropertyChanged("AQ781");
                }
            }
        }
        /// <summary>
        /// Formula cell with no setter. Nothing here drops its cache entry, so a later change to
        /// AT501 reaches this value only after the AR781 entry has been removed from the cache.
        /// </summary>
        public Variable AR781 {
            get {
				OnPropertyRead("AR781");
				if ( cache.ContainsKey("AR781")) { return cache["AR781"]; }
				// The copy is taken by reading the AT501 property, so AT501's own read notice, and
				// on its first read its cached notice, fire between this cell's read and cached
				// notices. The entry is written only after AT501 returns, so the chain of sources
				// must never lead back to AR781, or the read would recurse without end.
				cache["AR781"] = AT501;
                OnPropertyCached("AR781");
                // Returns the entry just written, which is the value AT501 returned.
                return cache["AR781"];
            }
        }
        /// <summary>
        /// Formula cell like AR781. It caches a copy of A713 on the first read and keeps it until
        /// its entry is removed.
        /// </summary>
        public Variable A782 {
            get {
				OnPropertyRead("A782");
				if ( cache.ContainsKey("A782")) { return cache["A782"]; }
				// Columns A, T and AN copy the same column 69 rows up. A782 reads A713, and A788
				// reads A719 (788 − 69).
				cache["A782"] = A713;
                OnPropertyCached("A782");
                return cache["A782"];
            }
        }
        /// <summary>
        /// Input cell with the same read, cache and notice order as AP781.
        /// </summary>
        public Variable C782 {
            get {
				OnPropertyRead("C782");
				if ( cache.ContainsKey("C782")) { return cache["C782"]; }
				cache["C782"] = _C782;
                OnPropertyCached("C782");
				return _C782;
            }
            // Example trace: after C782 = x, a second C782 = x fires only the write notice. C782 =
            // y then fires the write, cached and changed notices in that order, and every later
            // read is a hit that returns y without a cached notice.
            set {
                OnPropertyWrite("C782");
                if (_C782 != value) {
					cache["C782"] = value;
                    OnPropertyCached("C782");
                    _C782 = value;
                    OnPropertyChanged("C782");
                }
            }
        }
        /// <summary>
        /// Input cell in column D. No getter in this file reads a C, D, V, W, AP or AQ cell. A
        /// change to any input here therefore reaches only its own entry, its field and the
        /// notices, and no formula getter in this file depends on it.
        /// </summary>
        public Variable D782 {
            get {
				OnPropertyRead("D782");
				if ( cache.ContainsKey("D782")) { return cache["D782"]; }
				cache["D782"] = _D782;
                OnPropertyCached("D782");
				return _D782;
            }
            set {
                OnPropertyWrite("D782");
                if (_D782 != value) {
					cache["D782"] = value;
                    OnPropertyCached("D782");
                    _D782 = value;
                    OnPropertyChanged("D782");
                }
            }
        }
        /// <summary>
        /// Formula cell in column E. A miss reads the G519 property and waits for it to return.
        /// Whatever work G519's getter does, including any filling of its own entry, happens before
        /// the E782 entry is written.
        /// </summary>
        public Variable E782 {
            get {
				OnPropertyRead("E782");
				if ( cache.ContainsKey("E782")) { return cache["E782"]; }
				// Columns E and X copy columns G and Z, moving 14 source rows per worksheet row.
				// E782 reads G519, E783 reads G533 (519 + 14), and E788 reads G603 (519 + 6 × 14).
				cache["E782"] = G519;
                OnPropertyCached("E782");
                return cache["E782"];
            }
        }
        /// <summary>
        /// Example: reading T782 twice in a row fires two read notices for T782 but reads T713 only
        /// once. The second call is a hit and returns the stored value without touching T713.
        /// </summary>
        public Variable T782 {
            get {
				OnPropertyRead("T782");
				if ( cache.ContainsKey("T782")) { return cache["T782"]; }
				// T782 reads T713, 69 rows up, the same offset as A782 and AN782.
				cache["T782"] = T713;
                OnPropertyCached("T782");
                return cache["T782"];
            }
        }
        /// <summary>
        /// Input cell in column V. A first read with no earlier assignment stores whatever _V782
        /// holds, its default included. Assigning that same value later fires only the write notice
        /// and leaves the entry as it is.
        /// </summary>
        public Variable V782 {
            get {
				OnPropertyRead("V782");
				if ( cache.ContainsKey("V782")) { return cache["V782"]; }
				cache["V782"] = _V782;
                OnPropertyCached("V782");
				return _V782;
            }
            set {
                OnPropertyWrite("V782");
                if (_V782 != value) {
					cache["V782"] = value;
                    OnPropertyCached("V782");
                    _V782 = value;
                    OnPropertyChanged("V782");
                }
            }
        }
        /// <summary>
        /// Input cell in column W. Assigning a value that differs from _W782 creates the entry even
        /// if the cell was never read, since the setter writes the cache directly. The first read
        /// afterwards is then a hit and fires no cached notice.
        /// </summary>
        public Variable W782 {
            get {
				OnPropertyRead("W782");
				if ( cache.ContainsKey("W782")) { return cache["W782"]; }
				cache["W782"] = _W782;
                OnPropertyCached("W782");
				return _W782;
            }
            set {
                OnPropertyWrite("W782");
                if (_W782 != value) {
					cache["W782"] = value;
                    OnPropertyCached("W782");
                    _W782 = value;
                    OnPropertyChanged("W782");
                }
            }
        }
        /// <summary>
        /// Formula cell in column X. X782 and E782 keep separate entries. If only one of them is
        /// removed, the pair can hold values taken from row 519 at different times.
        /// </summary>
        public Variable X782 {
            get {
				OnPropertyRead("X782");
				if ( cache.ContainsKey("X782")) { return cache["X782"]; }
				// X782 reads Z519, the same source row that E782 reads in column G, so E and X of
				// one row come from one source row.
				cache["X782"] = Z519;
                OnPropertyCached("X782");
                return cache["X782"];
            }
        }
        /// <summary>
        /// Formula cell in column AN. Its entry and those of A782 and T782 are filled
        /// independently, each on its own first read, so reading one column of the row does not
        /// fill the others.
        /// </summary>
        public Variable AN782 {
            get {
				OnPropertyRead("AN782");
				if ( cache.ContainsKey("AN782")) { return cache["AN782"]; }
				// AN782 reads AN713, 69 rows up, like A782 and T782.
				cache["AN782"] = AN713;
                OnPropertyCached("AN782");
                return cache["AN782"];
            }
        }
        /// <summary>
        /// Input cell in column AP of row 782. Each row's AP cell has its own key and backing
        /// field, so setting AP782 leaves the AP781 entry and every other entry unchanged.
        /// </summary>
        public Variable AP782 {
            get {
				OnPropertyRead("AP782");
				if ( cache.ContainsKey("AP782")) { return cache["AP782"]; }
				cache["AP782"] = _AP782;
                OnPropertyCached("AP782");
				return _AP782;
            }
            set {
                OnPropertyWrite("AP782");
                if (_AP782 != value) {
					cache["AP782"] = value;
                    OnPropertyCached("AP782");
                    _AP782 = value;
                    OnPropertyChanged("AP782");
                }
            }
        }
        public Variable AQ782 {
            get {
				OnPropertyRead("AQ782");
				if ( cache.ContainsKey("AQ782")) { return cache["AQ782"]; }
				cache["AQ782"] = _AQ782;
                OnPropertyCached("AQ782");
				return _AQ782;
            }
            set {
                OnPropertyWrite("AQ782");
                // The test compares the new value with _AQ782, not with the cache entry. After a
                // read or a changing write through this property, with no handler stepping in, the
                // two hold the same value, so the comparison matches what a read would return.
                if (_AQ782 != value) {
					cache["AQ782"] = value;
                    OnPropertyCached("AQ782");
                    _AQ782 = value;
                    OnPropertyChanged("AQ782");
                }
            }
        }
        public Variable AR782 {
            get {
				OnPropertyRead("AR782");
				if ( cache.ContainsKey("AR782")) { return cache["AR782"]; }
				// Column AR reads column AT with the same 14-row step. AR782 reads AT519 and AR783
				// reads AT533. AR781 reads AT501, 18 rows above AT519.
				cache["AR782"] = AT519;
                OnPropertyCached("AR782");
                return cache["AR782"];
            }
        }
        /// <summary>
        /// Formula cell in column A of row 783. On a hit it returns without reading A714, so A714's
        /// getter and its read notice run only while A783 has no entry.
        /// </summary>
        public Variable A783 {
            get {
				OnPropertyRead("A783");
				if ( cache.ContainsKey("A783")) { return cache["A783"]; }
				// A714 is 783 − 69.
				cache["A783"] = A714;
                OnPropertyCached("A783");
                return cache["A783"];
            }
        }
        public Variable C783 {
            get {
				OnPropertyRead("C783");
				if ( cache.ContainsKey("C783")) { return cache["C783"]; }
				cache["C783"] = _C783;
                OnPropertyCached("C783");
				return _C783;
            }
            set {
                OnPropertyWrite("C783");
                if (_C783 != value) {
					cache["C783"] = value;
                    OnPropertyCached("C783");
                    _C783 = value;
                    // A changed-notice handler that assigns C783 again re-enters this setter. It
                    // fires a new write notice and, if the value differs, a full nested cached and
                    // changed sequence before this outer call returns. By then the cache and the
                    // field already hold the outer value, so the nested write compares against
                    // that value.
                    OnPropertyChanged("C783");
                }
            }
        }
        public Variable D783 {
            get {
				// The read notice fires before the cache check. A read-notice handler that assigns
				// D783 a new value therefore runs the setter first, and the getter then finds the
				// fresh entry and returns the new value as a hit.
				OnPropertyRead("D783");
				if ( cache.ContainsKey("D783")) { return cache["D783"]; }
				cache["D783"] = _D783;
                OnPropertyCached("D783");
				return _D783;
            }
            set {
                OnPropertyWrite("D783");
                if (_D783 != value) {
					cache["D783"] = value;
                    OnPropertyCached("D783");
                    _D783 = value;
                    OnPropertyChanged("D783");
                }
            }
        }
        /// <summary>
        /// Formula cell in column E of row 783. The entry it stores stays after G533 changes. Only
        /// removing the E783 key makes the next read take G533 again.
        /// </summary>
        public Variable E783 {
            get {
				OnPropertyRead("E783");
				if ( cache.ContainsKey("E783")) { return cache["E783"]; }
				// G533 is 14 rows below G519, the source of E782.
				cache["E783"] = G533;
                OnPropertyCached("E783");
                return cache["E783"];
            }
        }
        /// <summary>
        /// Formula cell in column T with no setter. After the first read, only code that writes or
        /// removes the T783 key in the cache can change what it returns.
        /// </summary>
        public Variable T783 {
            get {
				OnPropertyRead("T783");
				if ( cache.ContainsKey("T783")) { return cache["T783"]; }
				// T714 is 783 − 69, as for A783.
				cache["T783"] = T714;
                OnPropertyCached("T783");
                return cache["T783"];
            }
        }
        /// <summary>
        /// Input cell in column V. After V783 = x, the entry and _V783 both hold x, so a later read
        /// fires only the read notice and returns x from the cache.
        /// </summary>
        public Variable V783 {
            get {
				OnPropertyRead("V783");
				if ( cache.ContainsKey("V783")) { return cache["V783"]; }
				cache["V783"] = _V783;
                OnPropertyCached("V783");
				return _V783;
            }
            set {
                OnPropertyWrite("V783");
                if (_V783 != value) {
					cache["V783"] = value;
                    OnPropertyCached("V783");
                    _V783 = value;
                    OnPropertyChanged("V783");
                }
            }
        }
        public Variable W783 {
            get {
				OnPropertyRead("W783");
				if ( cache.ContainsKey("W783")) { return cache["W783"]; }
				cache["W783"] = _W783;
                OnPropertyCached("W783");
				return _W783;
            }
            // The setter never fires the read notice and never checks whether an entry exists. A
            // listener that counts reads sees none for writes, and a write works the same whether
            // or not W783 was read before.
            set {
                OnPropertyWrite("W783");
                if (_W783 != value) {
					cache["W783"] = value;
                    OnPropertyCached("W783");
                    _W783 = value;
                    OnPropertyChanged("W783");
                }
            }
        }
        public Variable X783 {
            get {
				OnPropertyRead("X783");
				if ( cache.ContainsKey("X783")) { return cache["X783"]; }
				// Z533 is the same source row that E783 reads in column G.
				cache["X783"] = Z533;
                OnPropertyCached("X783");
                return cache["X783"];
            }
        }
        public Variable AN783 {
            get {
				OnPropertyRead("AN783");
				if ( cache.ContainsKey("AN783")) { return cache["AN783"]; }
				// AN714 is 783 − 69, as for A783 and T783.
				cache["AN783"] = AN714;
                OnPropertyCached("AN783");
                return cache["AN783"];
            }
        }
        public Variable AP783 {
            get {
				OnPropertyRead("AP783");
				if ( cache.ContainsKey("AP783")) { return cache["AP783"]; }
				cache["AP783"] = _AP783;
                OnPropertyCached("AP783");
				return _AP783;
            }
            set {
                // The write notice fires before the comparison. A write-notice handler that
                // assigns AP783 a different value therefore runs the setter through first. The
                // outer call then compares against the field that handler left, and if they now
                // match it fires nothing more.
                OnPropertyWrite("AP783");
                if (_AP783 != value) {
					cache["AP783"] = value;
                    OnPropertyCached("AP783");
                    _AP783 = value;
                    OnPropertyChanged("AP783");
                }
            }
        }
        /// <summary>
        /// Input cell in column AQ. A read never fires the write or changed notice, and a write
        /// never fires the read notice, so the four notices tell reads and writes apart.
        /// </summary>
        public Variable AQ783 {
            get {
				OnPropertyRead("AQ783");
				if ( cache.ContainsKey("AQ783")) { return cache["AQ783"]; }
				cache["AQ783"] = _AQ783;
                OnPropertyCached("AQ783");
				return _AQ783;
            }
            set {
                OnPropertyWrite("AQ783");
                if (_AQ783 != value) {
					cache["AQ783"] = value;
                    OnPropertyCached("AQ783");
                    _AQ783 = value;
                    OnPropertyChanged("AQ783");
                }
            }
        }
        public Variable AR783 {
            get {
				OnPropertyRead("AR783");
				if ( cache.ContainsKey("AR783")) { return cache["AR783"]; }
				// AT533 is the same source row used by E783 and X783.
				cache["AR783"] = AT533;
                OnPropertyCached("AR783");
                return cache["AR783"];
            }
        }
        public Variable A784 {
            get {
				OnPropertyRead("A784");
				if ( cache.ContainsKey("A784")) { return cache["A784"]; }
				// A715 is 784 − 69.
				cache["A784"] = A715;
                OnPropertyCached("A784");
                return cache["A784"];
            }
        }
        public Variable C784 {
            get {
				OnPropertyRead("C784");
				if ( cache.ContainsKey("C784")) { return cache["C784"]; }
				cache["C784"] = _C784;
                OnPropertyCached("C784");
				return _C784;
            }
            set {
                OnPropertyWrite("C784");
                if (_C784 != value) {
					cache["C784"] = value;
                    OnPropertyCached("C784");
                    _C784 = value;
                    OnPropertyChanged("C784");
                }
            }
        }
        /// <summary>
        /// Input cell in column D. The cache is keyed by name alone, so this getter returns any
        /// D784 entry as it stands, whatever code wrote it. The setter replaces that entry only on
        /// a changing write.
        /// </summary>
        public Variable D784 {
            get {
				OnPropertyRead("D784");
				if ( cache.ContainsKey("D784")) { return cache["D784"]; }
				cache["D784"] = _D784;
                OnPropertyCached("D784");
				return _D784;
            }
            set {
                OnPropertyWrite("D784");
                if (_D784 != value) {
					cache["D784"] = value;
                    OnPropertyCached("D784");
                    _D784 = value;
                    OnPropertyChanged("D784");
                }
            }
        }
        public Variable E784 {
            get {
				OnPropertyRead("E784");
				if ( cache.ContainsKey("E784")) { return cache["E784"]; }
				// G547 = 519 + 2 × 14.
				cache["E784"] = G547;
                OnPropertyCached("E784");
                return cache["E784"];
            }
        }
        public Variable T784 {
            get {
				OnPropertyRead("T784");
				if ( cache.ContainsKey("T784")) { return cache["T784"]; }
				// T715 is 784 − 69, as for A784.
				cache["T784"] = T715;
                OnPropertyCached("T784");
                // The return reads the entry again rather than the value taken from T715. If a
                // cached-notice handler replaced the T784 entry, the getter returns the
                // replacement.
                return cache["T784"];
            }
        }
        public Variable V784 {
            get {
				OnPropertyRead("V784");
				if ( cache.ContainsKey("V784")) { return cache["V784"]; }
				cache["V784"] = _V784;
                OnPropertyCached("V784");
				return _V784;
            }
            set {
                OnPropertyWrite("V784");
                if (_V784 != value) {
					cache["V784"] = value;
                    OnPropertyCached("V784");
                    _V784 = value;
                    OnPropertyChanged("V784");
                }
            }
        }
        /// <summary>
        /// Input cell in column W. Assigning W784 from another cell's cached-notice handler runs
        /// this setter in full inside that handler. W784's notices then nest between that cell's
        /// cached notice and the rest of its accessor.
        /// </summary>
        public Variable W784 {
            get {
				OnPropertyRead("W784");
				if ( cache.ContainsKey("W784")) { return cache["W784"]; }
				cache["W784"] = _W784;
                OnPropertyCached("W784");
				return _W784;
            }
            set {
                OnPropertyWrite("W784");
                if (_W784 != value) {
					cache["W784"] = value;
                    OnPropertyCached("W784");
                    _W784 = value;
                    OnPropertyChanged("W784");
                }
            }
        }
        public Variable X784 {
            get {
				OnPropertyRead("X784");
				if ( cache.ContainsKey("X784")) { return cache["X784"]; }
				// Z547 = 519 + 2 × 14, the same source row that E784 reads in column G.
				cache["X784"] = Z547;
                OnPropertyCached("X784");
                return cache["X784"];
            }
        }
        public Variable AN784 {
            get {
				OnPropertyRead("AN784");
				if ( cache.ContainsKey("AN784")) { return cache["AN784"]; }
				// AN715 is 784 − 69, as for A784 and T784.
				cache["AN784"] = AN715;
                OnPropertyCached("AN784");
                return cache["AN784"];
            }
        }
        public Variable AP784 {
            get {
				OnPropertyRead("AP784");
				if ( cache.ContainsKey("AP784")) { return cache["AP784"]; }
				cache["AP784"] = _AP784;
                OnPropertyCached("AP784");
				return _AP784;
            }
            set {
                OnPropertyWrite("AP784");
                if (_AP784 != value) {
					cache["AP784"] = value;
                    OnPropertyCached("AP784");
                    _AP784 = value;
                    OnPropertyChanged("AP784");
                }
            }
        }
        public Variable AQ784 {
            get {
				OnPropertyRead("AQ784");
				if ( cache.ContainsKey("AQ784")) { return cache["AQ784"]; }
				cache["AQ784"] = _AQ784;
                OnPropertyCached("AQ784");
				return _AQ784;
            }
            set {
                OnPropertyWrite("AQ784");
                if (_AQ784 != value) {
					cache["AQ784"] = value;
                    OnPropertyCached("AQ784");
                    _AQ784 = value;
                    OnPropertyChanged("AQ784");
                }
            }
        }
        public Variable AR784 {
            get {
				OnPropertyRead("AR784");
				if ( cache.ContainsKey("AR784")) { return cache["AR784"]; }
				// AT547 = 519 + 2 × 14, the same row as E784 and X784.
				cache["AR784"] = AT547;
                OnPropertyCached("AR784");
                return cache["AR784"];
            }
        }
        public Variable A785 {
            get {
				OnPropertyRead("A785");
				if ( cache.ContainsKey("A785")) { return cache["A785"]; }
				// A716 is 785 − 69.
				cache["A785"] = A716;
                OnPropertyCached("A785");
                return cache["A785"];
            }
        }
        /// <summary>
        /// Example trace: assigning C785 = y twice in a row, with _C785 not already y, fires write,
        /// cached and changed for the first assignment. The second fires only the write notice,
        /// since the field then already equals y.
        /// </summary>
        public Variable C785 {
            get {
				OnPropertyRead("C785");
				if ( cache.ContainsKey("C785")) { return cache["C785"]; }
				cache["C785"] = _C785;
                OnPropertyCached("C785");
				return _C785;
            }
            set {
                OnPropertyWrite("C785");
                if (_C785 != value) {
					cache["C785"] = value;
                    OnPropertyCached("C785");
                    _C785 = value;
                    OnPropertyChanged("C785");
                }
            }
        }
        /// <summary>
        /// Input cell in column D. Reads never refresh its entry from _D785. Once an entry exists,
        /// only a changing write through this setter replaces it.
        /// </summary>
        public Variable D785 {
            get {
				OnPropertyRead("D785");
				if ( cache.ContainsKey("D785")) { return cache["D785"]; }
				cache["D785"] = _D785;
                OnPropertyCached("D785");
				return _D785;
            }
            set {
                OnPropertyWrite("D785");
                if (_D785 != value) {
					cache["D785"] = value;
                    OnPropertyCached("D785");
                    _D785 = value;
                    OnPropertyChanged("D785");
                }
            }
        }
        public Variable E785 {
            get {
				OnPropertyRead("E785");
				if ( cache.ContainsKey("E785")) { return cache["E785"]; }
				// G561 = 519 + 3 × 14.
				cache["E785"] = G561;
                OnPropertyCached("E785");
                return cache["E785"];
            }
        }
        public Variable T785 {
            get {
				OnPropertyRead("T785");
				if ( cache.ContainsKey("T785")) { return cache["T785"]; }
				// T716 is 785 − 69.
				cache["T785"] = T716;
                OnPropertyCached("T785");
                return cache["T785"];
            }
        }
        public Variable V785 {
            get {
				OnPropertyRead("V785");
				if ( cache.ContainsKey("V785")) { return cache["V785"]; }
				cache["V785"] = _V785;
                OnPropertyCached("V785");
				return _V785;
            }
            set {
                OnPropertyWrite("V785");
                if (_V785 != value) {
					cache["V785"] = value;
                    OnPropertyCached("V785");
                    _V785 = value;
                    OnPropertyChanged("V785");
                }
            }
        }
        public Variable W785 {
            get {
				OnPropertyRead("W785");
				if ( cache.ContainsKey("W785")) { return cache["W785"]; }
				cache["W785"] = _W785;
                OnPropertyCached("W785");
				return _W785;
            }
            set {
                OnPropertyWrite("W785");
                if (_W785 != value) {
					cache["W785"] = value;
                    OnPropertyCached("W785");
                    _W785 = value;
                    OnPropertyChanged("W785");
                }
            }
        }
        public Variable X785 {
            get {
				OnPropertyRead("X785");
				if ( cache.ContainsKey("X785")) { return cache["X785"]; }
				// Z561 = 519 + 3 × 14, matching E785's source row.
				cache["X785"] = Z561;
                OnPropertyCached("X785");
                return cache["X785"];
            }
        }
        public Variable AN785 {
            get {
				OnPropertyRead("AN785");
				if ( cache.ContainsKey("AN785")) { return cache["AN785"]; }
				// AN716 is 785 − 69.
				cache["AN785"] = AN716;
                OnPropertyCached("AN785");
                return cache["AN785"];
            }
        }
        public Variable AP785 {
            get {
				OnPropertyRead("AP785");
				if ( cache.ContainsKey("AP785")) { return cache["AP785"]; }
				cache["AP785"] = _AP785;
                OnPropertyCached("AP785");
				return _AP785;
            }
            set {
                OnPropertyWrite("AP785");
                if (_AP785 != value) {
					cache["AP785"] = value;
                    // If the cached notice throws here, the entry already holds the new value
                    // while _AP785 still holds the old one, and no changed notice fires. Later
                    // reads return the new value from the cache. A retry with the same value
                    // passes the comparison again, since the field still differs.
                    OnPropertyCached("AP785");
                    _AP785 = value;
                    OnPropertyChanged("AP785");
                }
            }
        }
        /// <summary>
        /// Input cell in column AQ. A changing write fires exactly three notices here, write,
        /// cached and changed, unless a handler re-enters the setter and adds its own nested set.
        /// </summary>
        public Variable AQ785 {
            get {
				OnPropertyRead("AQ785");
				if ( cache.ContainsKey("AQ785")) { return cache["AQ785"]; }
				cache["AQ785"] = _AQ785;
                OnPropertyCached("AQ785");
				return _AQ785;
            }
            set {
                OnPropertyWrite("AQ785");
                if (_AQ785 != value) {
					cache["AQ785"] = value;
                    OnPropertyCached("AQ785");
                    _AQ785 = value;
                    OnPropertyChanged("AQ785");
                }
            }
        }
        public Variable AR785 {
            get {
				OnPropertyRead("AR785");
				if ( cache.ContainsKey("AR785")) { return cache["AR785"]; }
				// AT561 = 519 + 3 × 14, the same row as E785 and X785.
				cache["AR785"] = AT561;
                OnPropertyCached("AR785");
                return cache["AR785"];
            }
        }
        public Variable A786 {
            get {
				OnPropertyRead("A786");
				if ( cache.ContainsKey("A786")) { return cache["A786"]; }
				// A717 is 786 − 69.
				cache["A786"] = A717;
                OnPropertyCached("A786");
                return cache["A786"];
            }
        }
        public Variable C786 {
            get {
				OnPropertyRead("C786");
				if ( cache.ContainsKey("C786")) { return cache["C786"]; }
				cache["C786"] = _C786;
                OnPropertyCached("C786");
				return _C786;
            }
            set {
                OnPropertyWrite("C786");
                if (_C786 != value) {
					cache["C786"] = value;
                    OnPropertyCached("C786");
                    _C786 = value;
                    OnPropertyChanged("C786");
                }
            }
        }
        /// <summary>
        /// Input cell in column D. Assigning a value equal to _D786 before any read fires only the
        /// write notice and creates no entry. The first read still misses, stores the field and
        /// fires the cached notice.
        /// </summary>
        public Variable D786 {
            get {
				OnPropertyRead("D786");
				if ( cache.ContainsKey("D786")) { return cache["D786"]; }
				cache["D786"] = _D786;
                OnPropertyCached("D786");
				return _D786;
            }
            set {
                OnPropertyWrite("D786");
                if (_D786 != value) {
					cache["D786"] = value;
                    OnPropertyCached("D786");
                    _D786 = value;
                    OnPropertyChanged("D786");
                }
            }
        }
        /// <summary>
        /// Formula cell in column E. If reading G575 throws, no E786 entry is written and no cached
        /// notice fires, so the next read misses again and retries the source.
        /// </summary>
        public Variable E786 {
            get {
				OnPropertyRead("E786");
				if ( cache.ContainsKey("E786")) { return cache["E786"]; }
				// G575 = 519 + 4 × 14.
				cache["E786"] = G575;
                OnPropertyCached("E786");
                return cache["E786"];
            }
        }
        public Variable T786 {
            get {
				OnPropertyRead("T786");
				if ( cache.ContainsKey("T786")) { return cache["T786"]; }
				// T717 is 786 − 69.
				cache["T786"] = T717;
                OnPropertyCached("T786");
                return cache["T786"];
            }
        }
        public Variable V786 {
            get {
				OnPropertyRead("V786");
				if ( cache.ContainsKey("V786")) { return cache["V786"]; }
				cache["V786"] = _V786;
                // If the cached notice throws here, the entry has already been stored. The next
                // read is a hit, and the cached notice for V786 is not raised again.
                OnPropertyCached("V786");
				return _V786;
            }
            set {
                OnPropertyWrite("V786");
                if (_V786 != value) {
					cache["V786"] = value;
                    OnPropertyCached("V786");
                    _V786 = value;
                    OnPropertyChanged("V786");
                }
            }
        }
        /// <summary>
        /// Example trace from a cache with no W786 entry: reading W786 fires read then cached. W786
        /// = y, with y new, fires write, cached and changed. Reading again fires only read and
        /// returns y.
        /// </summary>
        public Variable W786 {
            get {
				OnPropertyRead("W786");
				if ( cache.ContainsKey("W786")) { return cache["W786"]; }
				cache["W786"] = _W786;
                OnPropertyCached("W786");
				return _W786;
            }
            set {
                OnPropertyWrite("W786");
                if (_W786 != value) {
					cache["W786"] = value;
                    OnPropertyCached("W786");
                    _W786 = value;
                    OnPropertyChanged("W786");
                }
            }
        }
        public Variable X786 {
            get {
				OnPropertyRead("X786");
				if ( cache.ContainsKey("X786")) { return cache["X786"]; }
				// Z575 = 519 + 4 × 14, matching E786's source row.
				cache["X786"] = Z575;
                OnPropertyCached("X786");
                return cache["X786"];
            }
        }
        public Variable AN786 {
            get {
				OnPropertyRead("AN786");
				if ( cache.ContainsKey("AN786")) { return cache["AN786"]; }
				// AN717 is 786 − 69.
				cache["AN786"] = AN717;
                OnPropertyCached("AN786");
                return cache["AN786"];
            }
        }
        public Variable AP786 {
            get {
				OnPropertyRead("AP786");
				if ( cache.ContainsKey("AP786")) { return cache["AP786"]; }
				cache["AP786"] = _AP786;
                OnPropertyCached("AP786");
				return _AP786;
            }
            set {
                OnPropertyWrite("AP786");
                if (_AP786 != value) {
					cache["AP786"] = value;
                    OnPropertyCached("AP786");
                    _AP786 = value;
                    OnPropertyChanged("AP786");
                }
            }
        }
        public Variable AQ786 {
            get {
				OnPropertyRead("AQ786");
				if ( cache.ContainsKey("AQ786")) { return cache["AQ786"]; }
				cache["AQ786"] = _AQ786;
                OnPropertyCached("AQ786");
				return _AQ786;
            }
            set {
                OnPropertyWrite("AQ786");
                if (_AQ786 != value) {
					cache["AQ786"] = value;
                    OnPropertyCached("AQ786");
                    _AQ786 = value;
                    OnPropertyChanged("AQ786");
                }
            }
        }
        public Variable AR786 {
            get {
				OnPropertyRead("AR786");
				if ( cache.ContainsKey("AR786")) { return cache["AR786"]; }
				// AT575 = 519 + 4 × 14, the same row as E786 and X786.
				cache["AR786"] = AT575;
                OnPropertyCached("AR786");
                return cache["AR786"];
            }
        }
        public Variable A787 {
            get {
				OnPropertyRead("A787");
				if ( cache.ContainsKey("A787")) { return cache["A787"]; }
				// A718 is 787 − 69.
				cache["A787"] = A718;
                OnPropertyCached("A787");
                return cache["A787"];
            }
        }
        /// <summary>
        /// Input cell in column C. Writes to different cells are not batched. Assigning C787 and
        /// then D787 fires two separate write, cached and changed sequences, each finished before
        /// the next starts.
        /// </summary>
        public Variable C787 {
            get {
				OnPropertyRead("C787");
				if ( cache.ContainsKey("C787")) { return cache["C787"]; }
				cache["C787"] = _C787;
                OnPropertyCached("C787");
				return _C787;
            }
            set {
                OnPropertyWrite("C787");
                if (_C787 != value) {
					cache["C787"] = value;
                    OnPropertyCached("C787");
                    _C787 = value;
                    OnPropertyChanged("C787");
                }
            }
        }
        public Variable D787 {
            get {
				OnPropertyRead("D787");
				if ( cache.ContainsKey("D787")) { return cache["D787"]; }
				cache["D787"] = _D787;
                OnPropertyCached("D787");
				return _D787;
            }
            set {
                OnPropertyWrite("D787");
                if (_D787 != value) {
					cache["D787"] = value;
                    OnPropertyCached("D787");
                    _D787 = value;
                    OnPropertyChanged("D787");
                }
            }
        }
        public Variable E787 {
            get {
				OnPropertyRead("E787");
				if ( cache.ContainsKey("E787")) { return cache["E787"]; }
				// G589 = 519 + 5 × 14.
				cache["E787"] = G589;
                OnPropertyCached("E787");
                return cache["E787"];
            }
        }
        public Variable T787 {
            get {
				OnPropertyRead("T787");
				if ( cache.ContainsKey("T787")) { return cache["T787"]; }
				// T718 is 787 − 69.
				cache["T787"] = T718;
                OnPropertyCached("T787");
                return cache["T787"];
            }
        }
        /// <summary>
        /// Input cell in column V. Its entry exists after either a first read or a changing write,
        /// whichever comes first. While that entry remains, the getter does not consult _V787.
        /// </summary>
        public Variable V787 {
            get {
				OnPropertyRead("V787");
				if ( cache.ContainsKey("V787")) { return cache["V787"]; }
				cache["V787"] = _V787;
                OnPropertyCached("V787");
				return _V787;
            }
            set {
                OnPropertyWrite("V787");
                if (_V787 != value) {
					cache["V787"] = value;
                    OnPropertyCached("V787");
                    _V787 = value;
                    OnPropertyChanged("V787");
                }
            }
        }
        public Variable W787 {
            get {
				OnPropertyRead("W787");
				if ( cache.ContainsKey("W787")) { return cache["W787"]; }
				cache["W787"] = _W787;
                OnPropertyCached("W787");
				return _W787;
            }
            set {
                OnPropertyWrite("W787");
                if (_W787 != value) {
					cache["W787"] = value;
                    OnPropertyCached("W787");
                    _W787 = value;
                    OnPropertyChanged("W787");
                }
            }
        }
        public Variable X787 {
            get {
				OnPropertyRead("X787");
				if ( cache.ContainsKey("X787")) { return cache["X787"]; }
				// Z589 = 519 + 5 × 14, matching E787's source row.
				cache["X787"] = Z589;
                OnPropertyCached("X787");
                return cache["X787"];
            }
        }
        public Variable AN787 {
            get {
				OnPropertyRead("AN787");
				if ( cache.ContainsKey("AN787")) { return cache["AN787"]; }
				// AN718 is 787 − 69.
				cache["AN787"] = AN718;
                OnPropertyCached("AN787");
                return cache["AN787"];
            }
        }
        /// <summary>
        /// Input cell in column AP. A write notice for AP787 does not mean the value changed. Only
        /// the changed notice, which follows a passed comparison, marks a real change.
        /// </summary>
        public Variable AP787 {
            get {
				OnPropertyRead("AP787");
				if ( cache.ContainsKey("AP787")) { return cache["AP787"]; }
				cache["AP787"] = _AP787;
                OnPropertyCached("AP787");
				return _AP787;
            }
            set {
                OnPropertyWrite("AP787");
                if (_AP787 != value) {
					cache["AP787"] = value;
                    OnPropertyCached("AP787");
                    _AP787 = value;
                    OnPropertyChanged("AP787");
                }
            }
        }
        /// <summary>
        /// Input cell in column AQ of row 787. Its getter and setter touch only the AQ787 key, so
        /// reading or writing any other property in this file never creates or replaces this entry.
        /// </summary>
        public Variable AQ787 {
            get {
				OnPropertyRead("AQ787");
				if ( cache.ContainsKey("AQ787")) { return cache["AQ787"]; }
				cache["AQ787"] = _AQ787;
                OnPropertyCached("AQ787");
				return _AQ787;
            }
            set {
                OnPropertyWrite("AQ787");
                if (_AQ787 != value) {
					cache["AQ787"] = value;
                    OnPropertyCached("AQ787");
                    _AQ787 = value;
                    OnPropertyChanged("AQ787");
                }
            }
        }
        public Variable AR787 {
            get {
				OnPropertyRead("AR787");
				if ( cache.ContainsKey("AR787")) { return cache["AR787"]; }
				// AT589 = 519 + 5 × 14, the same row as E787 and X787.
				cache["AR787"] = AT589;
                OnPropertyCached("AR787");
                return cache["AR787"];
            }
        }
        /// <summary>
        /// Formula cell in column A. A782 through A788 read A713 through A719, one source row per
        /// worksheet row.
        /// </summary>
        public Variable A788 {
            get {
				OnPropertyRead("A788");
				if ( cache.ContainsKey("A788")) { return cache["A788"]; }
				cache["A788"] = A719;
                OnPropertyCached("A788");
                return cache["A788"];
            }
        }
        /// <summary>
        /// Input cell in column C of row 788. A read fires exactly one read notice and at most one
        /// cached notice, the latter only when no C788 entry exists yet.
        /// </summary>
        public Variable C788 {
            get {
				OnPropertyRead("C788");
				if ( cache.ContainsKey("C788")) { return cache["C788"]; }
				cache["C788"] = _C788;
                OnPropertyCached("C788");
				return _C788;
            }
            set {
                OnPropertyWrite("C788");
                if (_C788 != value) {
					cache["C788"] = value;
                    OnPropertyCached("C788");
                    _C788 = value;
                    OnPropertyChanged("C788");
                }
            }
        }
        /// <summary>
        /// Input cell in column D of row 788. Like every input here, it takes its first cached
        /// value either from the field on a read or from the assigned value on a changing write.
        /// </summary>
        public Variable D788 {
            get {
				OnPropertyRead("D788");
				if ( cache.ContainsKey("D788")) { return cache["D788"]; }
				cache["D788"] = _D788;
                OnPropertyCached("D788");
				return _D788;
            }
            set {
                OnPropertyWrite("D788");
                if (_D788 != value) {
					cache["D788"] = value;
                    OnPropertyCached("D788");
                    _D788 = value;
                    OnPropertyChanged("D788");
                }
            }
        }
        public Variable E788 {
            get {
				OnPropertyRead("E788");
				if ( cache.ContainsKey("E788")) { return cache["E788"]; }
				// G603 = 589 + 14, one step below G589, the source of E787.
				cache["E788"] = G603;
                OnPropertyCached("E788");
                return cache["E788"];
            }
        }
        public Variable T788 {
            get {
				OnPropertyRead("T788");
				if ( cache.ContainsKey("T788")) { return cache["T788"]; }
				// T719 is 788 − 69, as for A788.
				cache["T788"] = T719;
                OnPropertyCached("T788");
                return cache["T788"];
            }
        }
        /// <summary>
        /// Input cell. Reading it before any assignment caches the default held in _V788.
        /// </summary>
        public Variable V788 {
            get {
				OnPropertyRead("V788");
				if ( cache.ContainsKey("V788")) { return cache["V788"]; }
				cache["V788"] = _V788;
                OnPropertyCached("V788");
				return _V788;
            }
            set {
                OnPropertyWrite("V788");
                if (_V788 != value) {
					cache["V788"] = value;
                    OnPropertyCached("V788");
                    _V788 = value;
                    OnPropertyChanged("V788");
                }
            }
        }
        /// <summary>
        /// Input cell in column W of row 788, with its own key and backing field, following the
        /// same read, cache and notice order as W782 through W787.
        /// </summary>
        public Variable W788 {
            get {
				OnPropertyRead("W788");
				if ( cache.ContainsKey("W788")) { return cache["W788"]; }
				cache["W788"] = _W788;
                OnPropertyCached("W788");
				return _W788;
            }
            set {
                OnPropertyWrite("W788");
                if (_W788 != value) {
					cache["W788"] = value;
                    OnPropertyCached("W788");
                    _W788 = value;
                    OnPropertyChanged("W788");
                }
            }
        }
    }
}
