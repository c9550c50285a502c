/*
 * Serves the cells of rows 735 to 742 of the heater worksheet as Variable properties, each read
 * and written through the shared cache keyed by the property's own name. Columns C, D, V, W, AP
 * and AQ are input cells: each has a backing field, a getter that seeds the cache from that field
 * on first read, and a setter that updates cache and field together. Columns A, E, T, X, AN and AR
 * are read-only formula cells: on first read they evaluate another cell's property, store the
 * result in the cache, and keep serving that stored entry afterwards. Every getter raises
 * OnPropertyRead before the cache lookup, so reads are reported on hits as well as misses, while
 * OnPropertyCached fires only when an entry is written.
 */
using BELLENO.Data;

namespace BELLENO {
    public partial class HeaterWorksheet : Spreadsheet {

        /// <summary>
        /// Input cell: the getter prefers the cache entry over the backing field _AP735, and the
        /// setter keeps both in step. The pair stays consistent as long as _AP735 is assigned only
        /// through this setter, which writes the cache before the field.
        /// </summary>
        public Variable AP735 {
            get {
                // Raised before the lookup, so every read is reported, including reads answered
                // from the cache.
                OnPropertyRead("AP735");
                // A cache hit returns at once without touching _AP735 and without raising
                // OnPropertyCached. A second read therefore raises only OnPropertyRead.
                if (cache.ContainsKey("AP735")) {
                    return cache["AP735"];
                }
                // Cache miss: the cache is seeded from the backing field, and OnPropertyCached
                // fires on this path only. The next read takes the hit branch above.
                cache["AP735"] = _AP735;
                OnPropertyCached("AP735");
                // Returns the field that was just stored under "AP735", so a miss and a later hit
                // give the same value.
                return _AP735;
            }
            set {
                // Raised for every assignment, even one that turns out to equal the current value
                // and changes nothing.
                OnPropertyWrite("AP735");
                // An assignment that compares equal through != stops here: no cache entry is
                // written, no OnPropertyCached or OnPropertyChanged fires, and a cache that lacked
                // "AP735" still lacks it.
                if (_AP735 != value) {
                    // The cache is updated before the field. A handler of OnPropertyCached that
                    // reads AP735 gets the new value from the cache, even though _AP735 still
                    // holds the old one at that moment.
                    cache["AP735"] = value;
                    OnPropertyCached("AP735");
                    _AP735 = value;
                    // Fires last, once both the cache entry and _AP735 hold the new value, so
                    // handlers see a consistent cell.
                    OnPropertyChanged("AP735");
                }
            }
        }
        /// <summary>
        /// Input cell that follows the AP735 pattern. Among the formula cells in this range, AQ735
        /// is not a source for any of them, so writing it changes no other cache entry here.
        /// </summary>
        public Variable AQ735 {
            get {
                OnPropertyRead("AQ735");
                if (cache.ContainsKey("AQ735")) {
                    return cache["AQ735"];
                }
                cache["AQ735"] = _AQ735;
                OnPropertyCached("AQ735");
                return _AQ735;
            }
            set {
                OnPropertyWrite("AQ735");
                if (_AQ735 != value) {
                    cache["AQ735"] = value;
                    OnPropertyCached("AQ735");
                    _AQ735 = value;
                    OnPropertyChanged("AQ735");
                }
            }
        }

        /// <summary>
        /// Read-only formula cell with no backing field: its value exists only as the cache entry
        /// "AR735", built from AR501 on the first read.
        /// </summary>
        public Variable AR735 {
            get {
                // Reported before the lookup, like every getter here, so a hit also raises this
                // event.
                OnPropertyRead("AR735");
                // Once the entry exists, AR501 is not consulted again. A later change to AR501
                // shows up here only after the "AR735" entry leaves the cache.
                if (cache.ContainsKey("AR735")) {
                    return cache["AR735"];
                }
                // Reading AR501 runs AR501's own getter first. On a cold cache the events run
                // Read(AR735), Read(AR501), Cached(AR501), Cached(AR735); if AR501 is already
                // cached, Cached(AR501) is skipped.
                cache["AR735"] = AR501;
                OnPropertyCached("AR735");
                // Returns the cache entry rather than a field, because this formula cell has
                // nowhere else to keep its value.
                return cache["AR735"];
            }
        }

        /// <summary>
        /// In columns A, T and AN, the cell in row r reads the same column in row r − 23. For this
        /// cell that gives 736 − 23 = 713, so A736 mirrors A713 as it stood when first read.
        /// </summary>
        public Variable A736 {
            get {
                OnPropertyRead("A736");
                if (cache.ContainsKey("A736")) {
                    return cache["A736"];
                }
                // A713 is evaluated only on a cache miss. Repeated reads of A736 never re-enter
                // A713's getter.
                cache["A736"] = A713;
                OnPropertyCached("A736");
                return cache["A736"];
            }
        }

        /// <summary>
        /// Input cell. None of the formula cells in rows 735 to 742 reads a C, D, V, W, AP or AQ
        /// cell, so setting C736 triggers no recomputation in this range.
        /// </summary>
        public Variable C736 {
            get {
                OnPropertyRead("C736");
                if (cache.ContainsKey("C736")) {
                    return cache["C736"];
                }
                // Seeds "C736" from _C736 on the first read. Before any read or changing write,
                // the cache has no entry for this cell.
                cache["C736"] = _C736;
                OnPropertyCached("C736");
                return _C736;
            }
            set {
                OnPropertyWrite("C736");
                if (_C736 != value) {
                    cache["C736"] = value;
                    OnPropertyCached("C736");
                    _C736 = value;
                    OnPropertyChanged("C736");
                }
            }
        }
        /// <summary>
        /// Input cell paired with C736 in the same row, with the same cache-then-field write order
        /// in its setter.
        /// </summary>
        public Variable D736 {
            get {
                OnPropertyRead("D736");
                if (cache.ContainsKey("D736")) {
                    return cache["D736"];
                }
                cache["D736"] = _D736;
                OnPropertyCached("D736");
                return _D736;
            }
            set {
                OnPropertyWrite("D736");
                if (_D736 != value) {
                    cache["D736"] = value;
                    OnPropertyCached("D736");
                    _D736 = value;
                    OnPropertyChanged("D736");
                }
            }
        }

        /// <summary>
        /// In columns E and X, and in AR from row 736 on, each row reads a source 14 rows further
        /// down than the row before. The source row is 519 + 14 × (r − 736), so this row reads 519,
        /// and row 740 reads 519 + 4 × 14 = 575.
        /// </summary>
        public Variable E736 {
            get {
                OnPropertyRead("E736");
                if (cache.ContainsKey("E736")) {
                    return cache["E736"];
                }
                // On a miss, E519's getter runs and may cache E519 under its own key before "E736"
                // is written.
                cache["E736"] = E519;
                OnPropertyCached("E736");
                return cache["E736"];
            }
        }

        /// <summary>
        /// Column T uses the same 23-row offset as column A: 736 − 23 = 713.
        /// </summary>
        public Variable T736 {
            get {
                OnPropertyRead("T736");
                if (cache.ContainsKey("T736")) {
                    return cache["T736"];
                }
                cache["T736"] = T713;
                OnPropertyCached("T736");
                return cache["T736"];
            }
        }

        /// <summary>
        /// Input cell. Its first changing write creates the "V736" entry even if the cell was never
        /// read.
        /// </summary>
        public Variable V736 {
            get {
                OnPropertyRead("V736");
                if (cache.ContainsKey("V736")) {
                    return cache["V736"];
                }
                // The cache is seeded from _V736 only when no entry exists yet, so a value set
                // earlier through the setter is found at the cache check above instead.
                cache["V736"] = _V736;
                OnPropertyCached("V736");
                return _V736;
            }
            set {
                OnPropertyWrite("V736");
                if (_V736 != value) {
                    cache["V736"] = value;
                    OnPropertyCached("V736");
                    _V736 = value;
                    OnPropertyChanged("V736");
                }
            }
        }
        /// <summary>
        /// Input cell beside V736. Writing it leaves the cached X736 untouched, because X736 reads
        /// X519.
        /// </summary>
        public Variable W736 {
            get {
                OnPropertyRead("W736");
                if (cache.ContainsKey("W736")) {
                    return cache["W736"];
                }
                cache["W736"] = _W736;
                OnPropertyCached("W736");
                return _W736;
            }
            set {
                OnPropertyWrite("W736");
                if (_W736 != value) {
                    cache["W736"] = value;
                    OnPropertyCached("W736");
                    _W736 = value;
                    OnPropertyChanged("W736");
                }
            }
        }

        /// <summary>
        /// Reads the same source row as E736 and AR736 (519), following the 14-row step of columns
        /// E, X and AR.
        /// </summary>
        public Variable X736 {
            get {
                OnPropertyRead("X736");
                if (cache.ContainsKey("X736")) {
                    return cache["X736"];
                }
                cache["X736"] = X519;
                OnPropertyCached("X736");
                return cache["X736"];
            }
        }

        /// <summary>
        /// Column AN uses the 23-row offset as well: 736 − 23 = 713.
        /// </summary>
        public Variable AN736 {
            get {
                OnPropertyRead("AN736");
                if (cache.ContainsKey("AN736")) {
                    return cache["AN736"];
                }
                cache["AN736"] = AN713;
                OnPropertyCached("AN736");
                return cache["AN736"];
            }
        }

        /// <summary>
        /// Input cell. An assignment equal to the current value raises only OnPropertyWrite and
        /// leaves the cache as it was.
        /// </summary>
        public Variable AP736 {
            get {
                OnPropertyRead("AP736");
                if (cache.ContainsKey("AP736")) {
                    return cache["AP736"];
                }
                cache["AP736"] = _AP736;
                OnPropertyCached("AP736");
                return _AP736;
            }
            set {
                OnPropertyWrite("AP736");
                if (_AP736 != value) {
                    cache["AP736"] = value;
                    OnPropertyCached("AP736");
                    _AP736 = value;
                    OnPropertyChanged("AP736");
                }
            }
        }
        /// <summary>
        /// Input cell. The last event of a changing write is OnPropertyChanged("AQ736"), raised
        /// after both cache and field hold the new value.
        /// </summary>
        public Variable AQ736 {
            get {
                OnPropertyRead("AQ736");
                if (cache.ContainsKey("AQ736")) {
                    return cache["AQ736"];
                }
                cache["AQ736"] = _AQ736;
                OnPropertyCached("AQ736");
                return _AQ736;
            }
            set {
                OnPropertyWrite("AQ736");
                if (_AQ736 != value) {
                    cache["AQ736"] = value;
                    OnPropertyCached("AQ736");
                    _AQ736 = value;
                    OnPropertyChanged("AQ736");
                }
            }
        }

        /// <summary>
        /// The 14-row step in column AR begins at this row with AR519, then AR533, AR547 and
        /// onward. AR735, in the row above, reads AR501.
        /// </summary>
        public Variable AR736 {
            get {
                OnPropertyRead("AR736");
                if (cache.ContainsKey("AR736")) {
                    return cache["AR736"];
                }
                cache["AR736"] = AR519;
                OnPropertyCached("AR736");
                return cache["AR736"];
            }
        }

        /// <summary>
        /// 737 − 23 = 714, so A737 mirrors A714 as it stood when first read.
        /// </summary>
        public Variable A737 {
            get {
                OnPropertyRead("A737");
                if (cache.ContainsKey("A737")) {
                    return cache["A737"];
                }
                cache["A737"] = A714;
                OnPropertyCached("A737");
                return cache["A737"];
            }
        }

        /// <summary>
        /// Input cell of row 737. Its value lives in both _C737 and the "C737" entry once read or
        /// changed.
        /// </summary>
        public Variable C737 {
            get {
                OnPropertyRead("C737");
                if (cache.ContainsKey("C737")) {
                    return cache["C737"];
                }
                // On first read, OnPropertyCached("C737") fires here even though no write took
                // place.
                cache["C737"] = _C737;
                OnPropertyCached("C737");
                return _C737;
            }
            set {
                OnPropertyWrite("C737");
                if (_C737 != value) {
                    cache["C737"] = value;
                    OnPropertyCached("C737");
                    _C737 = value;
                    OnPropertyChanged("C737");
                }
            }
        }
        /// <summary>
        /// Input cell. A changing write raises OnPropertyWrite, OnPropertyCached and
        /// OnPropertyChanged, in that order.
        /// </summary>
        public Variable D737 {
            get {
                OnPropertyRead("D737");
                if (cache.ContainsKey("D737")) {
                    return cache["D737"];
                }
                cache["D737"] = _D737;
                OnPropertyCached("D737");
                return _D737;
            }
            set {
                OnPropertyWrite("D737");
                if (_D737 != value) {
                    cache["D737"] = value;
                    OnPropertyCached("D737");
                    _D737 = value;
                    OnPropertyChanged("D737");
                }
            }
        }

        /// <summary>
        /// Second step of the 14-row sequence: 519 + 14 = 533, so E737 reads E533.
        /// </summary>
        public Variable E737 {
            get {
                OnPropertyRead("E737");
                if (cache.ContainsKey("E737")) {
                    return cache["E737"];
                }
                cache["E737"] = E533;
                OnPropertyCached("E737");
                return cache["E737"];
            }
        }

        /// <summary>
        /// 737 − 23 = 714 for column T.
        /// </summary>
        public Variable T737 {
            get {
                OnPropertyRead("T737");
                if (cache.ContainsKey("T737")) {
                    return cache["T737"];
                }
                cache["T737"] = T714;
                OnPropertyCached("T737");
                return cache["T737"];
            }
        }

        /// <summary>
        /// Input cell. No formula cell in this range reads V737, so a write here changes only its
        /// own entry.
        /// </summary>
        public Variable V737 {
            get {
                OnPropertyRead("V737");
                if (cache.ContainsKey("V737")) {
                    return cache["V737"];
                }
                cache["V737"] = _V737;
                OnPropertyCached("V737");
                return _V737;
            }
            set {
                OnPropertyWrite("V737");
                if (_V737 != value) {
                    cache["V737"] = value;
                    OnPropertyCached("V737");
                    _V737 = value;
                    OnPropertyChanged("V737");
                }
            }
        }
        /// <summary>
        /// Input cell. If "W737" is already cached, a read returns the entry without touching
        /// _W737.
        /// </summary>
        public Variable W737 {
            get {
                OnPropertyRead("W737");
                if (cache.ContainsKey("W737")) {
                    return cache["W737"];
                }
                cache["W737"] = _W737;
                OnPropertyCached("W737");
                return _W737;
            }
            set {
                OnPropertyWrite("W737");
                if (_W737 != value) {
                    cache["W737"] = value;
                    OnPropertyCached("W737");
                    _W737 = value;
                    OnPropertyChanged("W737");
                }
            }
        }

        /// <summary>
        /// X column at the same source row as E737: 533.
        /// </summary>
        public Variable X737 {
            get {
                OnPropertyRead("X737");
                if (cache.ContainsKey("X737")) {
                    return cache["X737"];
                }
                cache["X737"] = X533;
                OnPropertyCached("X737");
                return cache["X737"];
            }
        }

        /// <summary>
        /// 737 − 23 = 714 for column AN.
        /// </summary>
        public Variable AN737 {
            get {
                OnPropertyRead("AN737");
                if (cache.ContainsKey("AN737")) {
                    return cache["AN737"];
                }
                cache["AN737"] = AN714;
                OnPropertyCached("AN737");
                return cache["AN737"];
            }
        }

        /// <summary>
        /// Input cell of row 737. Setting it to a different value replaces the "AP737" entry before
        /// _AP737 is assigned.
        /// </summary>
        public Variable AP737 {
            get {
                OnPropertyRead("AP737");
                if (cache.ContainsKey("AP737")) {
                    return cache["AP737"];
                }
                cache["AP737"] = _AP737;
                OnPropertyCached("AP737");
                return _AP737;
            }
            set {
                OnPropertyWrite("AP737");
                if (_AP737 != value) {
                    cache["AP737"] = value;
                    OnPropertyCached("AP737");
                    _AP737 = value;
                    OnPropertyChanged("AP737");
                }
            }
        }
        /// <summary>
        /// Input cell. An unchanged assignment does not seed the cache, so a later read still takes
        /// the miss branch and raises OnPropertyCached.
        /// </summary>
        public Variable AQ737 {
            get {
                OnPropertyRead("AQ737");
                if (cache.ContainsKey("AQ737")) {
                    return cache["AQ737"];
                }
                cache["AQ737"] = _AQ737;
                OnPropertyCached("AQ737");
                return _AQ737;
            }
            set {
                OnPropertyWrite("AQ737");
                if (_AQ737 != value) {
                    cache["AQ737"] = value;
                    OnPropertyCached("AQ737");
                    _AQ737 = value;
                    OnPropertyChanged("AQ737");
                }
            }
        }

        /// <summary>
        /// 519 + 14 × (737 − 736) = 533, so AR737 reads AR533.
        /// </summary>
        public Variable AR737 {
            get {
                OnPropertyRead("AR737");
                if (cache.ContainsKey("AR737")) {
                    return cache["AR737"];
                }
                cache["AR737"] = AR533;
                OnPropertyCached("AR737");
                return cache["AR737"];
            }
        }

        /// <summary>
        /// 738 − 23 = 715, so A738 reads A715.
        /// </summary>
        public Variable A738 {
            get {
                OnPropertyRead("A738");
                if (cache.ContainsKey("A738")) {
                    return cache["A738"];
                }
                // If A715 is itself a formula cell, this read can walk a chain of getters, each
                // caching its own key, before "A738" is stored.
                cache["A738"] = A715;
                OnPropertyCached("A738");
                return cache["A738"];
            }
        }

        /// <summary>
        /// Input cell of row 738. Its setter is the only code here that assigns _C738.
        /// </summary>
        public Variable C738 {
            get {
                OnPropertyRead("C738");
                if (cache.ContainsKey("C738")) {
                    return cache["C738"];
                }
                cache["C738"] = _C738;
                OnPropertyCached("C738");
                return _C738;
            }
            set {
                OnPropertyWrite("C738");
                if (_C738 != value) {
                    cache["C738"] = value;
                    OnPropertyCached("C738");
                    _C738 = value;
                    OnPropertyChanged("C738");
                }
            }
        }
        /// <summary>
        /// Input cell. Reading D738 before any write gives _D738 and caches it under "D738".
        /// </summary>
        public Variable D738 {
            get {
                OnPropertyRead("D738");
                if (cache.ContainsKey("D738")) {
                    return cache["D738"];
                }
                cache["D738"] = _D738;
                OnPropertyCached("D738");
                return _D738;
            }
            set {
                OnPropertyWrite("D738");
                if (_D738 != value) {
                    cache["D738"] = value;
                    OnPropertyCached("D738");
                    _D738 = value;
                    OnPropertyChanged("D738");
                }
            }
        }

        /// <summary>
        /// Third step: 519 + 2 × 14 = 547, so E738 reads E547.
        /// </summary>
        public Variable E738 {
            get {
                OnPropertyRead("E738");
                if (cache.ContainsKey("E738")) {
                    return cache["E738"];
                }
                cache["E738"] = E547;
                OnPropertyCached("E738");
                return cache["E738"];
            }
        }

        /// <summary>
        /// 738 − 23 = 715 for column T.
        /// </summary>
        public Variable T738 {
            get {
                OnPropertyRead("T738");
                if (cache.ContainsKey("T738")) {
                    return cache["T738"];
                }
                cache["T738"] = T715;
                OnPropertyCached("T738");
                return cache["T738"];
            }
        }

        /// <summary>
        /// Input cell. A handler of OnPropertyChanged("V738") that reads V738 gets the new value,
        /// since the cache was updated first.
        /// </summary>
        public Variable V738 {
            get {
                OnPropertyRead("V738");
                if (cache.ContainsKey("V738")) {
                    return cache["V738"];
                }
                cache["V738"] = _V738;
                OnPropertyCached("V738");
                return _V738;
            }
            set {
                OnPropertyWrite("V738");
                if (_V738 != value) {
                    cache["V738"] = value;
                    OnPropertyCached("V738");
                    _V738 = value;
                    OnPropertyChanged("V738");
                }
            }
        }
        /// <summary>
        /// Input cell. Like every input getter, it returns _W738 on a miss and the "W738" entry on
        /// a hit.
        /// </summary>
        public Variable W738 {
            get {
                OnPropertyRead("W738");
                if (cache.ContainsKey("W738")) {
                    return cache["W738"];
                }
                cache["W738"] = _W738;
                OnPropertyCached("W738");
                return _W738;
            }
            set {
                OnPropertyWrite("W738");
                if (_W738 != value) {
                    cache["W738"] = value;
                    OnPropertyCached("W738");
                    _W738 = value;
                    OnPropertyChanged("W738");
                }
            }
        }

        /// <summary>
        /// Source row 547, the same row E738 and AR738 read.
        /// </summary>
        public Variable X738 {
            get {
                OnPropertyRead("X738");
                if (cache.ContainsKey("X738")) {
                    return cache["X738"];
                }
                cache["X738"] = X547;
                OnPropertyCached("X738");
                return cache["X738"];
            }
        }

        /// <summary>
        /// 738 − 23 = 715 for column AN.
        /// </summary>
        public Variable AN738 {
            get {
                OnPropertyRead("AN738");
                if (cache.ContainsKey("AN738")) {
                    return cache["AN738"];
                }
                cache["AN738"] = AN715;
                OnPropertyCached("AN738");
                return cache["AN738"];
            }
        }

        /// <summary>
        /// Input cell. Writes here leave the cached AR738 as it is, because AR738 reads AR547.
        /// </summary>
        public Variable AP738 {
            get {
                OnPropertyRead("AP738");
                if (cache.ContainsKey("AP738")) {
                    return cache["AP738"];
                }
                cache["AP738"] = _AP738;
                OnPropertyCached("AP738");
                return _AP738;
            }
            set {
                OnPropertyWrite("AP738");
                if (_AP738 != value) {
                    cache["AP738"] = value;
                    OnPropertyCached("AP738");
                    _AP738 = value;
                    OnPropertyChanged("AP738");
                }
            }
        }
        /// <summary>
        /// Input cell of row 738, built on the same pattern as AP738.
        /// </summary>
        public Variable AQ738 {
            get {
                OnPropertyRead("AQ738");
                if (cache.ContainsKey("AQ738")) {
                    return cache["AQ738"];
                }
                cache["AQ738"] = _AQ738;
                OnPropertyCached("AQ738");
                return _AQ738;
            }
            set {
                OnPropertyWrite("AQ738");
                if (_AQ738 != value) {
                    cache["AQ738"] = value;
                    OnPropertyCached("AQ738");
                    _AQ738 = value;
                    OnPropertyChanged("AQ738");
                }
            }
        }

        /// <summary>
        /// 519 + 2 × 14 = 547, so AR738 reads AR547.
        /// </summary>
        public Variable AR738 {
            get {
                OnPropertyRead("AR738");
                if (cache.ContainsKey("AR738")) {
                    return cache["AR738"];
                }
                cache["AR738"] = AR547;
                OnPropertyCached("AR738");
                return cache["AR738"];
            }
        }

        /// <summary>
        /// 739 − 23 = 716, so A739 mirrors A716.
        /// </summary>
        public Variable A739 {
            get {
                OnPropertyRead("A739");
                if (cache.ContainsKey("A739")) {
                    return cache["A739"];
                }
                cache["A739"] = A716;
                OnPropertyCached("A739");
                return cache["A739"];
            }
        }

        /// <summary>
        /// Input cell of row 739. A value set here is returned by later reads straight from the
        /// "C739" entry.
        /// </summary>
        public Variable C739 {
            get {
                OnPropertyRead("C739");
                if (cache.ContainsKey("C739")) {
                    return cache["C739"];
                }
                cache["C739"] = _C739;
                OnPropertyCached("C739");
                return _C739;
            }
            set {
                OnPropertyWrite("C739");
                if (_C739 != value) {
                    cache["C739"] = value;
                    OnPropertyCached("C739");
                    _C739 = value;
                    OnPropertyChanged("C739");
                }
            }
        }
        /// <summary>
        /// Input cell. OnPropertyRead("D739") fires on every read, whether or not the entry exists.
        /// </summary>
        public Variable D739 {
            get {
                OnPropertyRead("D739");
                if (cache.ContainsKey("D739")) {
                    return cache["D739"];
                }
                cache["D739"] = _D739;
                OnPropertyCached("D739");
                return _D739;
            }
            set {
                OnPropertyWrite("D739");
                if (_D739 != value) {
                    cache["D739"] = value;
                    OnPropertyCached("D739");
                    _D739 = value;
                    OnPropertyChanged("D739");
                }
            }
        }

        /// <summary>
        /// Fourth step: 519 + 3 × 14 = 561, so E739 reads E561.
        /// </summary>
        public Variable E739 {
            get {
                OnPropertyRead("E739");
                if (cache.ContainsKey("E739")) {
                    return cache["E739"];
                }
                cache["E739"] = E561;
                OnPropertyCached("E739");
                return cache["E739"];
            }
        }

        /// <summary>
        /// 739 − 23 = 716 for column T.
        /// </summary>
        public Variable T739 {
            get {
                OnPropertyRead("T739");
                if (cache.ContainsKey("T739")) {
                    return cache["T739"];
                }
                cache["T739"] = T716;
                OnPropertyCached("T739");
                return cache["T739"];
            }
        }

        /// <summary>
        /// Input cell. The != check decides whether a write has any effect beyond OnPropertyWrite.
        /// </summary>
        public Variable V739 {
            get {
                OnPropertyRead("V739");
                if (cache.ContainsKey("V739")) {
                    return cache["V739"];
                }
                cache["V739"] = _V739;
                OnPropertyCached("V739");
                return _V739;
            }
            set {
                OnPropertyWrite("V739");
                if (_V739 != value) {
                    cache["V739"] = value;
                    OnPropertyCached("V739");
                    _V739 = value;
                    OnPropertyChanged("V739");
                }
            }
        }
        /// <summary>
        /// Input cell of row 739. No setter exists for the formula cells beside it, so only cells
        /// like this one take assigned values.
        /// </summary>
        public Variable W739 {
            get {
                OnPropertyRead("W739");
                if (cache.ContainsKey("W739")) {
                    return cache["W739"];
                }
                cache["W739"] = _W739;
                OnPropertyCached("W739");
                return _W739;
            }
            set {
                OnPropertyWrite("W739");
                if (_W739 != value) {
                    cache["W739"] = value;
                    OnPropertyCached("W739");
                    _W739 = value;
                    OnPropertyChanged("W739");
                }
            }
        }

        /// <summary>
        /// X column at source row 561, shared with E739 and AR739.
        /// </summary>
        public Variable X739 {
            get {
                OnPropertyRead("X739");
                if (cache.ContainsKey("X739")) {
                    return cache["X739"];
                }
                cache["X739"] = X561;
                OnPropertyCached("X739");
                return cache["X739"];
            }
        }

        /// <summary>
        /// 739 − 23 = 716 for column AN.
        /// </summary>
        public Variable AN739 {
            get {
                OnPropertyRead("AN739");
                if (cache.ContainsKey("AN739")) {
                    return cache["AN739"];
                }
                cache["AN739"] = AN716;
                OnPropertyCached("AN739");
                return cache["AN739"];
            }
        }

        /// <summary>
        /// Input cell. The first changing write both creates the "AP739" entry and raises
        /// OnPropertyCached, without any read having happened.
        /// </summary>
        public Variable AP739 {
            get {
                OnPropertyRead("AP739");
                if (cache.ContainsKey("AP739")) {
                    return cache["AP739"];
                }
                cache["AP739"] = _AP739;
                OnPropertyCached("AP739");
                return _AP739;
            }
            set {
                OnPropertyWrite("AP739");
                if (_AP739 != value) {
                    cache["AP739"] = value;
                    OnPropertyCached("AP739");
                    _AP739 = value;
                    OnPropertyChanged("AP739");
                }
            }
        }
        /// <summary>
        /// Input cell. Its cache entry and _AQ739 hold the same value after any changing write.
        /// </summary>
        public Variable AQ739 {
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
        /// 519 + 3 × 14 = 561, so AR739 reads AR561.
        /// </summary>
        public Variable AR739 {
            get {
                OnPropertyRead("AR739");
                if (cache.ContainsKey("AR739")) {
                    return cache["AR739"];
                }
                cache["AR739"] = AR561;
                OnPropertyCached("AR739");
                return cache["AR739"];
            }
        }

        /// <summary>
        /// 740 − 23 = 717, so A740 reads A717.
        /// </summary>
        public Variable A740 {
            get {
                OnPropertyRead("A740");
                if (cache.ContainsKey("A740")) {
                    return cache["A740"];
                }
                cache["A740"] = A717;
                OnPropertyCached("A740");
                return cache["A740"];
            }
        }

        /// <summary>
        /// Input cell of row 740. Its value appears only through this property's getter and setter.
        /// </summary>
        public Variable C740 {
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
        /// Input cell. A changing write raises OnPropertyCached("D740") before _D740 is updated.
        /// </summary>
        public Variable D740 {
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
        /// Worked case for the 14-row step: 519 + 4 × 14 = 575, so E740 reads E575.
        /// </summary>
        public Variable E740 {
            get {
                OnPropertyRead("E740");
                if (cache.ContainsKey("E740")) {
                    return cache["E740"];
                }
                cache["E740"] = E575;
                OnPropertyCached("E740");
                return cache["E740"];
            }
        }

        /// <summary>
        /// 740 − 23 = 717 for column T.
        /// </summary>
        public Variable T740 {
            get {
                OnPropertyRead("T740");
                if (cache.ContainsKey("T740")) {
                    return cache["T740"];
                }
                cache["T740"] = T717;
                OnPropertyCached("T740");
                return cache["T740"];
            }
        }

        /// <summary>
        /// Input cell. Reads answered from the cache do not check _V740 against the entry.
        /// </summary>
        public Variable V740 {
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
        /// Input cell of row 740, structured like V740.
        /// </summary>
        public Variable W740 {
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
        /// X column at source row 575.
        /// </summary>
        public Variable X740 {
            get {
                OnPropertyRead("X740");
                if (cache.ContainsKey("X740")) {
                    return cache["X740"];
                }
                cache["X740"] = X575;
                OnPropertyCached("X740");
                return cache["X740"];
            }
        }

        /// <summary>
        /// 740 − 23 = 717 for column AN.
        /// </summary>
        public Variable AN740 {
            get {
                OnPropertyRead("AN740");
                if (cache.ContainsKey("AN740")) {
                    return cache["AN740"];
                }
                cache["AN740"] = AN717;
                OnPropertyCached("AN740");
                return cache["AN740"];
            }
        }

        /// <summary>
        /// Input cell. The first read returns _AP740 and leaves it cached under "AP740".
        /// </summary>
        public Variable AP740 {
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
        /// Input cell. Only a value that compares unequal through != replaces the "AQ740" entry.
        /// </summary>
        public Variable AQ740 {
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
        /// 519 + 4 × 14 = 575, so AR740 reads AR575.
        /// </summary>
        public Variable AR740 {
            get {
                OnPropertyRead("AR740");
                if (cache.ContainsKey("AR740")) {
                    return cache["AR740"];
                }
                cache["AR740"] = AR575;
                OnPropertyCached("AR740");
                return cache["AR740"];
            }
        }

        /// <summary>
        /// 741 − 23 = 718, so A741 reads A718.
        /// </summary>
        public Variable A741 {
            get {
                OnPropertyRead("A741");
                if (cache.ContainsKey("A741")) {
                    return cache["A741"];
                }
                cache["A741"] = A718;
                OnPropertyCached("A741");
                return cache["A741"];
            }
        }

        /// <summary>
        /// Input cell of row 741. None of the formula cells in rows 735 to 742 depends on it.
        /// </summary>
        public Variable C741 {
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
        /// Input cell. Its event order on a changing write is Write, Cached, Changed.
        /// </summary>
        public Variable D741 {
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
        /// Fifth step: 519 + 5 × 14 = 589, so E741 reads E589.
        /// </summary>
        public Variable E741 {
            get {
                OnPropertyRead("E741");
                if (cache.ContainsKey("E741")) {
                    return cache["E741"];
                }
                cache["E741"] = E589;
                OnPropertyCached("E741");
                return cache["E741"];
            }
        }

        /// <summary>
        /// 741 − 23 = 718 for column T.
        /// </summary>
        public Variable T741 {
            get {
                OnPropertyRead("T741");
                if (cache.ContainsKey("T741")) {
                    return cache["T741"];
                }
                cache["T741"] = T718;
                OnPropertyCached("T741");
                return cache["T741"];
            }
        }

        /// <summary>
        /// Input cell. Setting V741 to its current value raises only OnPropertyWrite("V741").
        /// </summary>
        public Variable V741 {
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
        /// Input cell of row 741, next to V741.
        /// </summary>
        public Variable W741 {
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
        /// X column at source row 589.
        /// </summary>
        public Variable X741 {
            get {
                OnPropertyRead("X741");
                if (cache.ContainsKey("X741")) {
                    return cache["X741"];
                }
                cache["X741"] = X589;
                OnPropertyCached("X741");
                return cache["X741"];
            }
        }

        /// <summary>
        /// 741 − 23 = 718 for column AN.
        /// </summary>
        public Variable AN741 {
            get {
                OnPropertyRead("AN741");
                if (cache.ContainsKey("AN741")) {
                    return cache["AN741"];
                }
                cache["AN741"] = AN718;
                OnPropertyCached("AN741");
                return cache["AN741"];
            }
        }

        /// <summary>
        /// Input cell. The "AP741" entry, once present, answers every read until it is removed from
        /// the cache.
        /// </summary>
        public Variable AP741 {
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
        /// Input cell, matching AP741 in behavior.
        /// </summary>
        public Variable AQ741 {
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
        /// 519 + 5 × 14 = 589, so AR741 reads AR589.
        /// </summary>
        public Variable AR741 {
            get {
                OnPropertyRead("AR741");
                if (cache.ContainsKey("AR741")) {
                    return cache["AR741"];
                }
                cache["AR741"] = AR589;
                OnPropertyCached("AR741");
                return cache["AR741"];
            }
        }

        /// <summary>
        /// 742 − 23 = 719, so A742 reads A719, the last step of the 23-row offset here.
        /// </summary>
        public Variable A742 {
            get {
                OnPropertyRead("A742");
                if (cache.ContainsKey("A742")) {
                    return cache["A742"];
                }
                cache["A742"] = A719;
                OnPropertyCached("A742");
                return cache["A742"];
            }
        }

        /// <summary>
        /// Input cell of row 742. Its first changing write creates the "C742" cache entry.
        /// </summary>
        public Variable C742 {
            get {
                OnPropertyRead("C742");
                if (cache.ContainsKey("C742")) {
                    return cache["C742"];
                }
                cache["C742"] = _C742;
                OnPropertyCached("C742");
                return _C742;
            }
            set {
                OnPropertyWrite("C742");
                if (_C742 != value) {
                    cache["C742"] = value;
                    OnPropertyCached("C742");
                    _C742 = value;
                    OnPropertyChanged("C742");
                }
            }
        }
        /// <summary>
        /// Input cell. On a miss, D742's getter stores _D742 and returns that same field.
        /// </summary>
        public Variable D742 {
            get {
                OnPropertyRead("D742");
                if (cache.ContainsKey("D742")) {
                    return cache["D742"];
                }
                cache["D742"] = _D742;
                OnPropertyCached("D742");
                return _D742;
            }
            set {
                OnPropertyWrite("D742");
                if (_D742 != value) {
                    cache["D742"] = value;
                    OnPropertyCached("D742");
                    _D742 = value;
                    OnPropertyChanged("D742");
                }
            }
        }

        /// <summary>
        /// Last step of the 14-row sequence in this range: 519 + 6 × 14 = 603, so E742 reads E603.
        /// </summary>
        public Variable E742 {
            get {
                OnPropertyRead("E742");
                if (cache.ContainsKey("E742")) {
                    return cache["E742"];
                }
                cache["E742"] = E603;
                OnPropertyCached("E742");
                return cache["E742"];
            }
        }

        /// <summary>
        /// 742 − 23 = 719 for column T.
        /// </summary>
        public Variable T742 {
            get {
                OnPropertyRead("T742");
                if (cache.ContainsKey("T742")) {
                    return cache["T742"];
                }
                cache["T742"] = T719;
                OnPropertyCached("T742");
                return cache["T742"];
            }
        }

        /// <summary>
        /// Input cell of row 742. OnPropertyChanged("V742") fires only after the cache and _V742
        /// both hold the new value.
        /// </summary>
        public Variable V742 {
            get {
                OnPropertyRead("V742");
                if (cache.ContainsKey("V742")) {
                    return cache["V742"];
                }
                cache["V742"] = _V742;
                OnPropertyCached("V742");
                return _V742;
            }
            set {
                OnPropertyWrite("V742");
                if (_V742 != value) {
                    cache["V742"] = value;
                    OnPropertyCached("V742");
                    _V742 = value;
                    OnPropertyChanged("V742");
                }
            }
        }
        /// <summary>
        /// Last cell declared in this range: an input cell whose getter and setter follow the same
        /// cache-then-field rules as every other input cell here.
        /// </summary>
        public Variable W742 {
            get {
                OnPropertyRead("W742");
                if (cache.ContainsKey("W742")) {
                    return cache["W742"];
                }
                cache["W742"] = _W742;
                OnPropertyCached("W742");
                return _W742;
            }
            set {
                OnPropertyWrite("W742");
                if (_W742 != value) {
                    cache["W742"] = value;
                    OnPropertyCached("W742");
                    _W742 = value;
                    OnPropertyChanged("W742");
                }
            }
        }
    }
}
