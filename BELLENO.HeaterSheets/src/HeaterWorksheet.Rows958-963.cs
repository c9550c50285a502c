/*
 * Exposes the worksheet cells of rows 958 to 963 as Variable properties, each backed by a private
 * field and a shared cache keyed by the cell's name string. Every get calls OnPropertyRead. It
 * then returns the cache entry if one exists; otherwise it copies the backing field into the
 * cache, calls OnPropertyCached and returns the field. Every set calls OnPropertyWrite and
 * compares the new value with the backing field using !=. When they differ, the setter writes the
 * cache entry, calls OnPropertyCached, assigns the field and finally calls OnPropertyChanged. Each
 * cell's name string serves as both the hook argument and the cache key, so the two stay in step
 * only while every literal in one property matches.
 */
using BELLENO.Data;

namespace BELLENO {
    public partial class HeaterWorksheet: Spreadsheet {
        /// <summary>
        /// Row 958 has only column AT in this block. Its accessors use the same read, cache and
        /// notify sequence as every cell property that follows.
        /// </summary>
        public Variable AT958 {
            get {
                // The read hook runs before the cache is checked, so it is called on every get,
                // hit or miss, even when nothing is stored.
                OnPropertyRead("AT958");
                // A key that is present wins even if its entry is null. In that case the getter
                // returns null and does not refresh the entry from _AT958.
                if (cache.ContainsKey("AT958")) {
                    return cache["AT958"];
                }
                // This runs only when the key is absent. The field's current value is copied in,
                // so later gets return this entry instead of reading _AT958.
                cache["AT958"] = _AT958;
                // This is reached only on the miss path. Code counting OnPropertyCached calls from
                // gets therefore sees one per fill, not one per read.
                OnPropertyCached("AT958");
                return _AT958;
            }
            set {
                // The write hook runs unconditionally, before the comparison, so assigning the
                // value the cell already holds still reports a write.
                OnPropertyWrite("AT958");
                // The comparison uses Variable's != against the backing field, not against the
                // cache entry. When it yields false, none of the following steps run and neither
                // OnPropertyCached nor OnPropertyChanged is called.
                if (_AT958 != value) {
                    // The cache entry is replaced before the field. A get made from within
                    // OnPropertyCached therefore already returns the new value through the hit
                    // branch.
                    cache["AT958"] = value;
                    OnPropertyCached("AT958");
                    // The field is assigned after OnPropertyCached, so code run by that hook that
                    // reads _AT958 directly still sees the old value.
                    _AT958 = value;
                    // This is called last, once the cache and the field hold the same value, so
                    // code run here sees a consistent cell whichever of the two it reads.
                    OnPropertyChanged("AT958");
                }
            }
        }

        /// <summary>
        /// Row 959 starts here. Rows 959 to 962 each expose fifteen columns in this order: B, D, E,
        /// F, G, U, W, X, Y, Z, AO, AQ, AR, AS and AT.
        /// </summary>
        public Variable B959 {
            get {
                OnPropertyRead("B959");
                // Trace: with no "B959" key and _B959 holding v, the first get stores v, calls
                // OnPropertyCached and returns v. A second get finds the key and returns v with
                // only OnPropertyRead called.
                if (cache.ContainsKey("B959")) {
                    return cache["B959"];
                }
                cache["B959"] = _B959;
                OnPropertyCached("B959");
                return _B959;
            }
            set {
                OnPropertyWrite("B959");
                if (_B959 != value) {
                    // Trace for setting w when _B959 holds v and w != v: OnPropertyWrite, cache
                    // entry becomes w, OnPropertyCached, _B959 becomes w, OnPropertyChanged. A
                    // following get hits the cache and returns w.
                    cache["B959"] = value;
                    OnPropertyCached("B959");
                    _B959 = value;
                    OnPropertyChanged("B959");
                }
            }
        }

        /// <summary>
        /// The same string literal names the cell in all three hooks and in the cache key. Editing
        /// it in only the getter or only the setter would make the two use different cache entries
        /// for one cell.
        /// </summary>
        public Variable D959 {
            get {
                OnPropertyRead("D959");
                if (cache.ContainsKey("D959")) {
                    return cache["D959"];
                }
                // Once this entry exists, later gets never read _D959 again for as long as the key
                // stays in the cache.
                cache["D959"] = _D959;
                OnPropertyCached("D959");
                return _D959;
            }
            set {
                OnPropertyWrite("D959");
                if (_D959 != value) {
                    cache["D959"] = value;
                    OnPropertyCached("D959");
                    _D959 = value;
                    OnPropertyChanged("D959");
                }
            }
        }

        /// <summary>
        /// A write whose value equals _E959 under != leaves both the cache and the field untouched
        /// and calls only OnPropertyWrite.
        /// </summary>
        public Variable E959 {
            get {
                OnPropertyRead("E959");
                if (cache.ContainsKey("E959")) {
                    return cache["E959"];
                }
                // Because of this store, the first get writes to shared state and calls an extra
                // hook, so reading this cell is not free of side effects.
                cache["E959"] = _E959;
                OnPropertyCached("E959");
                return _E959;
            }
            set {
                OnPropertyWrite("E959");
                if (_E959 != value) {
                    cache["E959"] = value;
                    OnPropertyCached("E959");
                    _E959 = value;
                    OnPropertyChanged("E959");
                }
            }
        }

        /// <summary>
        /// The changed branch of the setter always writes the cache entry. A set followed by a get
        /// therefore returns the new value whether or not a get had filled the cache earlier.
        /// </summary>
        public Variable F959 {
            get {
                OnPropertyRead("F959");
                if (cache.ContainsKey("F959")) {
                    return cache["F959"];
                }
                cache["F959"] = _F959;
                OnPropertyCached("F959");
                return _F959;
            }
            set {
                OnPropertyWrite("F959");
                if (_F959 != value) {
                    cache["F959"] = value;
                    OnPropertyCached("F959");
                    _F959 = value;
                    OnPropertyChanged("F959");
                }
            }
        }

        /// <summary>
        /// A set that does not change the value leaves the cache alone. If no get has run yet, the
        /// next get still takes the miss path and fills the entry from _G959.
        /// </summary>
        public Variable G959 {
            get {
                OnPropertyRead("G959");
                if (cache.ContainsKey("G959")) {
                    return cache["G959"];
                }
                cache["G959"] = _G959;
                OnPropertyCached("G959");
                return _G959;
            }
            set {
                OnPropertyWrite("G959");
                if (_G959 != value) {
                    cache["G959"] = value;
                    OnPropertyCached("G959");
                    _G959 = value;
                    OnPropertyChanged("G959");
                }
            }
        }

        /// <summary>
        /// If code run by OnPropertyRead assigns U959 a different value, the setter stores that
        /// value in the cache before the ContainsKey check runs. This get then returns that value
        /// through the hit branch.
        /// </summary>
        public Variable U959 {
            get {
                OnPropertyRead("U959");
                if (cache.ContainsKey("U959")) {
                    return cache["U959"];
                }
                cache["U959"] = _U959;
                OnPropertyCached("U959");
                return _U959;
            }
            set {
                OnPropertyWrite("U959");
                if (_U959 != value) {
                    cache["U959"] = value;
                    OnPropertyCached("U959");
                    _U959 = value;
                    OnPropertyChanged("U959");
                }
            }
        }

        /// <summary>
        /// W959 follows the same pattern. Its getter returns a value that a changing set has
        /// already placed in the cache.
        /// </summary>
        public Variable W959 {
            get {
                OnPropertyRead("W959");
                if (cache.ContainsKey("W959")) {
                    return cache["W959"];
                }
                cache["W959"] = _W959;
                OnPropertyCached("W959");
                return _W959;
            }
            set {
                OnPropertyWrite("W959");
                if (_W959 != value) {
                    cache["W959"] = value;
                    // If OnPropertyCached throws here, the cache already holds the new value while
                    // _W959 keeps the old one and OnPropertyChanged is never called. Later gets
                    // return the cached value.
                    OnPropertyCached("W959");
                    _W959 = value;
                    OnPropertyChanged("W959");
                }
            }
        }

        /// <summary>
        /// Each cell name is a distinct cache key, so all these properties share one cache without
        /// colliding. Row and column appear only inside the string.
        /// </summary>
        public Variable X959 {
            get {
                OnPropertyRead("X959");
                if (cache.ContainsKey("X959")) {
                    return cache["X959"];
                }
                cache["X959"] = _X959;
                // If this hook throws, the entry stored just above remains. The next get takes the
                // hit branch and returns the stored value without calling OnPropertyCached again.
                OnPropertyCached("X959");
                return _X959;
            }
            set {
                OnPropertyWrite("X959");
                if (_X959 != value) {
                    cache["X959"] = value;
                    OnPropertyCached("X959");
                    _X959 = value;
                    OnPropertyChanged("X959");
                }
            }
        }

        /// <summary>
        /// On a hit, the getter performs two lookups: ContainsKey, then the indexer. Both use the
        /// same literal, so they address the same entry.
        /// </summary>
        public Variable Y959 {
            get {
                OnPropertyRead("Y959");
                if (cache.ContainsKey("Y959")) {
                    return cache["Y959"];
                }
                cache["Y959"] = _Y959;
                OnPropertyCached("Y959");
                return _Y959;
            }
            set {
                OnPropertyWrite("Y959");
                if (_Y959 != value) {
                    cache["Y959"] = value;
                    OnPropertyCached("Y959");
                    _Y959 = value;
                    OnPropertyChanged("Y959");
                }
            }
        }

        /// <summary>
        /// Hook counts: a changing set calls three hooks (write, cached, changed) and an unchanged
        /// set calls one. A get calls one on a hit and two on a miss.
        /// </summary>
        public Variable Z959 {
            get {
                OnPropertyRead("Z959");
                if (cache.ContainsKey("Z959")) {
                    return cache["Z959"];
                }
                cache["Z959"] = _Z959;
                OnPropertyCached("Z959");
                return _Z959;
            }
            set {
                OnPropertyWrite("Z959");
                if (_Z959 != value) {
                    cache["Z959"] = value;
                    OnPropertyCached("Z959");
                    _Z959 = value;
                    OnPropertyChanged("Z959");
                }
            }
        }

        /// <summary>
        /// On a miss, the getter returns the backing field, which is the value it just stored. The
        /// hit and miss paths therefore give the same result for a cell that has not changed in
        /// between.
        /// </summary>
        public Variable AO959 {
            get {
                OnPropertyRead("AO959");
                if (cache.ContainsKey("AO959")) {
                    return cache["AO959"];
                }
                cache["AO959"] = _AO959;
                OnPropertyCached("AO959");
                return _AO959;
            }
            set {
                OnPropertyWrite("AO959");
                if (_AO959 != value) {
                    cache["AO959"] = value;
                    OnPropertyCached("AO959");
                    _AO959 = value;
                    OnPropertyChanged("AO959");
                }
            }
        }

        /// <summary>
        /// Code run by OnPropertyChanged that assigns AQ959 the value it just received re-enters
        /// the setter. It calls OnPropertyWrite and stops at the comparison, provided != reports
        /// the two values as equal.
        /// </summary>
        public Variable AQ959 {
            get {
                OnPropertyRead("AQ959");
                if (cache.ContainsKey("AQ959")) {
                    return cache["AQ959"];
                }
                cache["AQ959"] = _AQ959;
                OnPropertyCached("AQ959");
                return _AQ959;
            }
            set {
                OnPropertyWrite("AQ959");
                if (_AQ959 != value) {
                    cache["AQ959"] = value;
                    OnPropertyCached("AQ959");
                    _AQ959 = value;
                    OnPropertyChanged("AQ959");
                }
            }
        }

        /// <summary>
        /// The setter never checks whether the cache entry already matches value. It compares only
        /// with _AR959, then overwrites the entry inside the changed branch.
        /// </summary>
        public Variable AR959 {
            get {
                OnPropertyRead("AR959");
                if (cache.ContainsKey("AR959")) {
                    return cache["AR959"];
                }
                cache["AR959"] = _AR959;
                OnPropertyCached("AR959");
                return _AR959;
            }
            set {
                OnPropertyWrite("AR959");
                if (_AR959 != value) {
                    cache["AR959"] = value;
                    OnPropertyCached("AR959");
                    _AR959 = value;
                    OnPropertyChanged("AR959");
                }
            }
        }

        /// <summary>
        /// Reading AS959 before any write caches the initial field value. A later differing write
        /// replaces both the entry and the field, so a set through this property always refreshes
        /// what gets return.
        /// </summary>
        public Variable AS959 {
            get {
                OnPropertyRead("AS959");
                if (cache.ContainsKey("AS959")) {
                    return cache["AS959"];
                }
                cache["AS959"] = _AS959;
                OnPropertyCached("AS959");
                return _AS959;
            }
            set {
                OnPropertyWrite("AS959");
                if (_AS959 != value) {
                    cache["AS959"] = value;
                    OnPropertyCached("AS959");
                    _AS959 = value;
                    OnPropertyChanged("AS959");
                }
            }
        }

        /// <summary>
        /// AT is the last column of row 959. The next property starts row 960 at column B.
        /// </summary>
        public Variable AT959 {
            get {
                OnPropertyRead("AT959");
                if (cache.ContainsKey("AT959")) {
                    return cache["AT959"];
                }
                cache["AT959"] = _AT959;
                OnPropertyCached("AT959");
                return _AT959;
            }
            set {
                OnPropertyWrite("AT959");
                if (_AT959 != value) {
                    cache["AT959"] = value;
                    OnPropertyCached("AT959");
                    _AT959 = value;
                    OnPropertyChanged("AT959");
                }
            }
        }

        /// <summary>
        /// Row 960 repeats the fifteen columns of row 959. Each accessor differs only in its key
        /// literal and backing field.
        /// </summary>
        public Variable B960 {
            get {
                OnPropertyRead("B960");
                if (cache.ContainsKey("B960")) {
                    return cache["B960"];
                }
                cache["B960"] = _B960;
                OnPropertyCached("B960");
                return _B960;
            }
            set {
                OnPropertyWrite("B960");
                if (_B960 != value) {
                    cache["B960"] = value;
                    OnPropertyCached("B960");
                    _B960 = value;
                    OnPropertyChanged("B960");
                }
            }
        }

        /// <summary>
        /// Assigning _D960 directly skips OnPropertyWrite and OnPropertyChanged and leaves any
        /// existing cache entry as it was. Gets then keep returning the earlier cached value, so
        /// writes should go through this setter.
        /// </summary>
        public Variable D960 {
            get {
                OnPropertyRead("D960");
                if (cache.ContainsKey("D960")) {
                    return cache["D960"];
                }
                cache["D960"] = _D960;
                OnPropertyCached("D960");
                return _D960;
            }
            set {
                OnPropertyWrite("D960");
                if (_D960 != value) {
                    cache["D960"] = value;
                    OnPropertyCached("D960");
                    _D960 = value;
                    OnPropertyChanged("D960");
                }
            }
        }

        /// <summary>
        /// Trace with no cache entry: setting E960 to a changed w stores w in the cache. The first
        /// get afterwards takes the hit branch and never calls OnPropertyCached.
        /// </summary>
        public Variable E960 {
            get {
                OnPropertyRead("E960");
                if (cache.ContainsKey("E960")) {
                    return cache["E960"];
                }
                cache["E960"] = _E960;
                OnPropertyCached("E960");
                return _E960;
            }
            set {
                OnPropertyWrite("E960");
                if (_E960 != value) {
                    cache["E960"] = value;
                    OnPropertyCached("E960");
                    _E960 = value;
                    OnPropertyChanged("E960");
                }
            }
        }

        /// <summary>
        /// Once an entry exists, a get reports the cache contents. The value of _F960 matters to
        /// gets only before the first fill.
        /// </summary>
        public Variable F960 {
            get {
                OnPropertyRead("F960");
                if (cache.ContainsKey("F960")) {
                    return cache["F960"];
                }
                cache["F960"] = _F960;
                OnPropertyCached("F960");
                return _F960;
            }
            set {
                OnPropertyWrite("F960");
                if (_F960 != value) {
                    cache["F960"] = value;
                    OnPropertyCached("F960");
                    _F960 = value;
                    OnPropertyChanged("F960");
                }
            }
        }

        /// <summary>
        /// The two return branches differ in their hooks: the hit branch does not call
        /// OnPropertyCached, while the miss branch calls it after storing. This distinguishes a
        /// first read from repeated ones.
        /// </summary>
        public Variable G960 {
            get {
                OnPropertyRead("G960");
                if (cache.ContainsKey("G960")) {
                    return cache["G960"];
                }
                cache["G960"] = _G960;
                OnPropertyCached("G960");
                return _G960;
            }
            set {
                OnPropertyWrite("G960");
                if (_G960 != value) {
                    cache["G960"] = value;
                    OnPropertyCached("G960");
                    _G960 = value;
                    OnPropertyChanged("G960");
                }
            }
        }

        /// <summary>
        /// After a changing set, code run by OnPropertyChanged that reads U960 gets the new value
        /// through the cache hit.
        /// </summary>
        public Variable U960 {
            get {
                OnPropertyRead("U960");
                if (cache.ContainsKey("U960")) {
                    return cache["U960"];
                }
                cache["U960"] = _U960;
                OnPropertyCached("U960");
                return _U960;
            }
            set {
                OnPropertyWrite("U960");
                if (_U960 != value) {
                    cache["U960"] = value;
                    OnPropertyCached("U960");
                    _U960 = value;
                    OnPropertyChanged("U960");
                }
            }
        }

        /// <summary>
        /// Trace: setting W960 from v to w and then back to v calls OnPropertyChanged twice, once
        /// per set, and leaves both the cache and _W960 holding v.
        /// </summary>
        public Variable W960 {
            get {
                OnPropertyRead("W960");
                if (cache.ContainsKey("W960")) {
                    return cache["W960"];
                }
                cache["W960"] = _W960;
                OnPropertyCached("W960");
                return _W960;
            }
            set {
                OnPropertyWrite("W960");
                if (_W960 != value) {
                    cache["W960"] = value;
                    OnPropertyCached("W960");
                    _W960 = value;
                    OnPropertyChanged("W960");
                }
            }
        }

        /// <summary>
        /// Trace: two gets in a row on an empty key call OnPropertyRead twice but OnPropertyCached
        /// only once, on the first get.
        /// </summary>
        public Variable X960 {
            get {
                OnPropertyRead("X960");
                if (cache.ContainsKey("X960")) {
                    return cache["X960"];
                }
                cache["X960"] = _X960;
                OnPropertyCached("X960");
                return _X960;
            }
            set {
                OnPropertyWrite("X960");
                if (_X960 != value) {
                    cache["X960"] = value;
                    OnPropertyCached("X960");
                    _X960 = value;
                    OnPropertyChanged("X960");
                }
            }
        }

        /// <summary>
        /// Assigning null when != reports _Y960 as different stores null in the cache. ContainsKey
        /// then stays true, so later gets return null through the hit branch instead of refilling.
        /// </summary>
        public Variable Y960 {
            get {
                OnPropertyRead("Y960");
                if (cache.ContainsKey("Y960")) {
                    return cache["Y960"];
                }
                cache["Y960"] = _Y960;
                OnPropertyCached("Y960");
                return _Y960;
            }
            set {
                OnPropertyWrite("Y960");
                if (_Y960 != value) {
                    cache["Y960"] = value;
                    OnPropertyCached("Y960");
                    _Y960 = value;
                    OnPropertyChanged("Y960");
                }
            }
        }

        /// <summary>
        /// On a miss, the hooks run in a fixed order: OnPropertyRead first, then OnPropertyCached
        /// after the store. Code run by the second hook can rely on the entry already being
        /// present.
        /// </summary>
        public Variable Z960 {
            get {
                OnPropertyRead("Z960");
                if (cache.ContainsKey("Z960")) {
                    return cache["Z960"];
                }
                cache["Z960"] = _Z960;
                OnPropertyCached("Z960");
                return _Z960;
            }
            set {
                OnPropertyWrite("Z960");
                if (_Z960 != value) {
                    cache["Z960"] = value;
                    OnPropertyCached("Z960");
                    _Z960 = value;
                    OnPropertyChanged("Z960");
                }
            }
        }

        /// <summary>
        /// A set that matches _AO960 when no entry exists creates none. The cache for this cell is
        /// then filled only by a later get or by a set that changes the value.
        /// </summary>
        public Variable AO960 {
            get {
                OnPropertyRead("AO960");
                if (cache.ContainsKey("AO960")) {
                    return cache["AO960"];
                }
                cache["AO960"] = _AO960;
                OnPropertyCached("AO960");
                return _AO960;
            }
            set {
                OnPropertyWrite("AO960");
                if (_AO960 != value) {
                    cache["AO960"] = value;
                    OnPropertyCached("AO960");
                    _AO960 = value;
                    OnPropertyChanged("AO960");
                }
            }
        }

        /// <summary>
        /// If OnPropertyWrite throws, the setter stops before the comparison. The cache, _AQ960 and
        /// the remaining hooks are all left untouched.
        /// </summary>
        public Variable AQ960 {
            get {
                OnPropertyRead("AQ960");
                if (cache.ContainsKey("AQ960")) {
                    return cache["AQ960"];
                }
                cache["AQ960"] = _AQ960;
                OnPropertyCached("AQ960");
                return _AQ960;
            }
            set {
                OnPropertyWrite("AQ960");
                if (_AQ960 != value) {
                    cache["AQ960"] = value;
                    OnPropertyCached("AQ960");
                    _AQ960 = value;
                    OnPropertyChanged("AQ960");
                }
            }
        }

        /// <summary>
        /// Within these accessors, _AR960 is written only by the setter's changed branch and read
        /// by the getter's miss path and the setter's comparison.
        /// </summary>
        public Variable AR960 {
            get {
                OnPropertyRead("AR960");
                if (cache.ContainsKey("AR960")) {
                    return cache["AR960"];
                }
                cache["AR960"] = _AR960;
                OnPropertyCached("AR960");
                return _AR960;
            }
            set {
                OnPropertyWrite("AR960");
                if (_AR960 != value) {
                    cache["AR960"] = value;
                    OnPropertyCached("AR960");
                    _AR960 = value;
                    OnPropertyChanged("AR960");
                }
            }
        }

        /// <summary>
        /// The cache entry and the backing field are both assigned from the same value in the
        /// changed branch. A get after the set returns what was passed in.
        /// </summary>
        public Variable AS960 {
            get {
                OnPropertyRead("AS960");
                if (cache.ContainsKey("AS960")) {
                    return cache["AS960"];
                }
                cache["AS960"] = _AS960;
                OnPropertyCached("AS960");
                return _AS960;
            }
            set {
                OnPropertyWrite("AS960");
                if (_AS960 != value) {
                    cache["AS960"] = value;
                    OnPropertyCached("AS960");
                    _AS960 = value;
                    OnPropertyChanged("AS960");
                }
            }
        }

        /// <summary>
        /// This is the final column of row 960. Row 961 begins with B below.
        /// </summary>
        public Variable AT960 {
            get {
                OnPropertyRead("AT960");
                if (cache.ContainsKey("AT960")) {
                    return cache["AT960"];
                }
                cache["AT960"] = _AT960;
                OnPropertyCached("AT960");
                return _AT960;
            }
            set {
                OnPropertyWrite("AT960");
                if (_AT960 != value) {
                    cache["AT960"] = value;
                    OnPropertyCached("AT960");
                    _AT960 = value;
                    OnPropertyChanged("AT960");
                }
            }
        }

        /// <summary>
        /// Row 961 uses the same fifteen columns. Only the literals and field names change from the
        /// rows above.
        /// </summary>
        public Variable B961 {
            get {
                OnPropertyRead("B961");
                if (cache.ContainsKey("B961")) {
                    return cache["B961"];
                }
                cache["B961"] = _B961;
                OnPropertyCached("B961");
                return _B961;
            }
            set {
                OnPropertyWrite("B961");
                if (_B961 != value) {
                    cache["B961"] = value;
                    OnPropertyCached("B961");
                    _B961 = value;
                    OnPropertyChanged("B961");
                }
            }
        }

        /// <summary>
        /// Each hook receives the cell name, such as "D961". This string is all that tells the hook
        /// which cell was read, cached, written or changed.
        /// </summary>
        public Variable D961 {
            get {
                OnPropertyRead("D961");
                if (cache.ContainsKey("D961")) {
                    return cache["D961"];
                }
                cache["D961"] = _D961;
                OnPropertyCached("D961");
                return _D961;
            }
            set {
                OnPropertyWrite("D961");
                if (_D961 != value) {
                    cache["D961"] = value;
                    OnPropertyCached("D961");
                    _D961 = value;
                    OnPropertyChanged("D961");
                }
            }
        }

        /// <summary>
        /// Trace: three gets on an empty key, then a changing set, then two gets. This calls
        /// OnPropertyRead five times, OnPropertyCached twice (first get and the set),
        /// OnPropertyWrite once and OnPropertyChanged once.
        /// </summary>
        public Variable E961 {
            get {
                OnPropertyRead("E961");
                if (cache.ContainsKey("E961")) {
                    return cache["E961"];
                }
                cache["E961"] = _E961;
                OnPropertyCached("E961");
                return _E961;
            }
            set {
                OnPropertyWrite("E961");
                if (_E961 != value) {
                    cache["E961"] = value;
                    OnPropertyCached("E961");
                    _E961 = value;
                    OnPropertyChanged("E961");
                }
            }
        }

        /// <summary>
        /// When the value differs and no "F961" entry exists yet, the changed branch creates it.
        /// The setter does not require the key to be present.
        /// </summary>
        public Variable F961 {
            get {
                OnPropertyRead("F961");
                if (cache.ContainsKey("F961")) {
                    return cache["F961"];
                }
                cache["F961"] = _F961;
                OnPropertyCached("F961");
                return _F961;
            }
            set {
                OnPropertyWrite("F961");
                if (_F961 != value) {
                    cache["F961"] = value;
                    OnPropertyCached("F961");
                    _F961 = value;
                    OnPropertyChanged("F961");
                }
            }
        }

        /// <summary>
        /// The comparison uses _G961, not the cache. If the cache held a different entry under
        /// "G961", setting the field's current value would leave that entry in place.
        /// </summary>
        public Variable G961 {
            get {
                OnPropertyRead("G961");
                if (cache.ContainsKey("G961")) {
                    return cache["G961"];
                }
                cache["G961"] = _G961;
                OnPropertyCached("G961");
                return _G961;
            }
            set {
                OnPropertyWrite("G961");
                if (_G961 != value) {
                    cache["G961"] = value;
                    OnPropertyCached("G961");
                    _G961 = value;
                    OnPropertyChanged("G961");
                }
            }
        }

        /// <summary>
        /// On a miss, the store happens before OnPropertyCached. A get of U961 from that hook calls
        /// OnPropertyRead and hits the cache instead of starting another fill.
        /// </summary>
        public Variable U961 {
            get {
                OnPropertyRead("U961");
                if (cache.ContainsKey("U961")) {
                    return cache["U961"];
                }
                cache["U961"] = _U961;
                OnPropertyCached("U961");
                return _U961;
            }
            set {
                OnPropertyWrite("U961");
                if (_U961 != value) {
                    cache["U961"] = value;
                    OnPropertyCached("U961");
                    _U961 = value;
                    OnPropertyChanged("U961");
                }
            }
        }

        /// <summary>
        /// Code run by OnPropertyChanged that reads W961 calls OnPropertyRead and returns the new
        /// value from the cache.
        /// </summary>
        public Variable W961 {
            get {
                OnPropertyRead("W961");
                if (cache.ContainsKey("W961")) {
                    return cache["W961"];
                }
                cache["W961"] = _W961;
                OnPropertyCached("W961");
                return _W961;
            }
            set {
                OnPropertyWrite("W961");
                if (_W961 != value) {
                    cache["W961"] = value;
                    OnPropertyCached("W961");
                    _W961 = value;
                    OnPropertyChanged("W961");
                }
            }
        }

        /// <summary>
        /// If OnPropertyChanged throws, the cache and _X961 have both already been updated. Only
        /// the change notification is lost.
        /// </summary>
        public Variable X961 {
            get {
                OnPropertyRead("X961");
                if (cache.ContainsKey("X961")) {
                    return cache["X961"];
                }
                cache["X961"] = _X961;
                OnPropertyCached("X961");
                return _X961;
            }
            set {
                OnPropertyWrite("X961");
                if (_X961 != value) {
                    cache["X961"] = value;
                    OnPropertyCached("X961");
                    _X961 = value;
                    OnPropertyChanged("X961");
                }
            }
        }

        /// <summary>
        /// If OnPropertyRead throws, the getter stores nothing. The next successful get still takes
        /// whichever branch the cache state dictates.
        /// </summary>
        public Variable Y961 {
            get {
                OnPropertyRead("Y961");
                if (cache.ContainsKey("Y961")) {
                    return cache["Y961"];
                }
                cache["Y961"] = _Y961;
                OnPropertyCached("Y961");
                return _Y961;
            }
            set {
                OnPropertyWrite("Y961");
                if (_Y961 != value) {
                    cache["Y961"] = value;
                    OnPropertyCached("Y961");
                    _Y961 = value;
                    OnPropertyChanged("Y961");
                }
            }
        }

        /// <summary>
        /// The getter never compares the cache entry with _Z961. After the first fill it trusts the
        /// entry completely.
        /// </summary>
        public Variable Z961 {
            get {
                OnPropertyRead("Z961");
                if (cache.ContainsKey("Z961")) {
                    return cache["Z961"];
                }
                cache["Z961"] = _Z961;
                OnPropertyCached("Z961");
                return _Z961;
            }
            set {
                OnPropertyWrite("Z961");
                if (_Z961 != value) {
                    cache["Z961"] = value;
                    OnPropertyCached("Z961");
                    _Z961 = value;
                    OnPropertyChanged("Z961");
                }
            }
        }

        /// <summary>
        /// Trace: the outer set is to w, and code run by OnPropertyWrite sets AO961 to u. The inner
        /// set completes first, then the outer set compares _AO961 (now u) with w and proceeds only
        /// if they differ, so the final value is w.
        /// </summary>
        public Variable AO961 {
            get {
                OnPropertyRead("AO961");
                if (cache.ContainsKey("AO961")) {
                    return cache["AO961"];
                }
                cache["AO961"] = _AO961;
                OnPropertyCached("AO961");
                return _AO961;
            }
            set {
                OnPropertyWrite("AO961");
                if (_AO961 != value) {
                    cache["AO961"] = value;
                    OnPropertyCached("AO961");
                    _AO961 = value;
                    OnPropertyChanged("AO961");
                }
            }
        }

        /// <summary>
        /// Row 961 column AQ follows the same get and set sequence. A changing set refreshes the
        /// cache entry before the field.
        /// </summary>
        public Variable AQ961 {
            get {
                OnPropertyRead("AQ961");
                if (cache.ContainsKey("AQ961")) {
                    return cache["AQ961"];
                }
                cache["AQ961"] = _AQ961;
                OnPropertyCached("AQ961");
                return _AQ961;
            }
            set {
                OnPropertyWrite("AQ961");
                if (_AQ961 != value) {
                    cache["AQ961"] = value;
                    OnPropertyCached("AQ961");
                    _AQ961 = value;
                    OnPropertyChanged("AQ961");
                }
            }
        }

        /// <summary>
        /// Nothing in the getter distinguishes a value filled from _AR961 from one placed by the
        /// setter. Both come back through the same hit branch.
        /// </summary>
        public Variable AR961 {
            get {
                OnPropertyRead("AR961");
                if (cache.ContainsKey("AR961")) {
                    return cache["AR961"];
                }
                cache["AR961"] = _AR961;
                OnPropertyCached("AR961");
                return _AR961;
            }
            set {
                OnPropertyWrite("AR961");
                if (_AR961 != value) {
                    cache["AR961"] = value;
                    OnPropertyCached("AR961");
                    _AR961 = value;
                    OnPropertyChanged("AR961");
                }
            }
        }

        /// <summary>
        /// A set of the unchanged value still calls OnPropertyWrite with "AS961", so code watching
        /// writes sees attempts, not only changes.
        /// </summary>
        public Variable AS961 {
            get {
                OnPropertyRead("AS961");
                if (cache.ContainsKey("AS961")) {
                    return cache["AS961"];
                }
                cache["AS961"] = _AS961;
                OnPropertyCached("AS961");
                return _AS961;
            }
            set {
                OnPropertyWrite("AS961");
                if (_AS961 != value) {
                    cache["AS961"] = value;
                    OnPropertyCached("AS961");
                    _AS961 = value;
                    OnPropertyChanged("AS961");
                }
            }
        }

        /// <summary>
        /// This is the last column of row 961. Row 962 starts with B next.
        /// </summary>
        public Variable AT961 {
            get {
                OnPropertyRead("AT961");
                if (cache.ContainsKey("AT961")) {
                    return cache["AT961"];
                }
                cache["AT961"] = _AT961;
                OnPropertyCached("AT961");
                return _AT961;
            }
            set {
                OnPropertyWrite("AT961");
                if (_AT961 != value) {
                    cache["AT961"] = value;
                    OnPropertyCached("AT961");
                    _AT961 = value;
                    OnPropertyChanged("AT961");
                }
            }
        }

        /// <summary>
        /// Row 962 is the last row in this block with all fifteen columns. Row 963 follows with
        /// only B and D.
        /// </summary>
        public Variable B962 {
            get {
                OnPropertyRead("B962");
                if (cache.ContainsKey("B962")) {
                    return cache["B962"];
                }
                cache["B962"] = _B962;
                OnPropertyCached("B962");
                return _B962;
            }
            set {
                OnPropertyWrite("B962");
                if (_B962 != value) {
                    cache["B962"] = value;
                    OnPropertyCached("B962");
                    _B962 = value;
                    OnPropertyChanged("B962");
                }
            }
        }

        /// <summary>
        /// Trace: _D962 holds v and the cache is empty. Setting v calls only OnPropertyWrite, and
        /// the following get stores v, calls OnPropertyCached and returns v.
        /// </summary>
        public Variable D962 {
            get {
                OnPropertyRead("D962");
                if (cache.ContainsKey("D962")) {
                    return cache["D962"];
                }
                cache["D962"] = _D962;
                OnPropertyCached("D962");
                return _D962;
            }
            set {
                OnPropertyWrite("D962");
                if (_D962 != value) {
                    cache["D962"] = value;
                    OnPropertyCached("D962");
                    _D962 = value;
                    OnPropertyChanged("D962");
                }
            }
        }

        /// <summary>
        /// The cache key, the hook arguments and the field name must all keep referring to E962. A
        /// copied accessor with one stale literal would read or write another cell's entry.
        /// </summary>
        public Variable E962 {
            get {
                OnPropertyRead("E962");
                if (cache.ContainsKey("E962")) {
                    return cache["E962"];
                }
                cache["E962"] = _E962;
                OnPropertyCached("E962");
                return _E962;
            }
            set {
                OnPropertyWrite("E962");
                if (_E962 != value) {
                    cache["E962"] = value;
                    OnPropertyCached("E962");
                    _E962 = value;
                    OnPropertyChanged("E962");
                }
            }
        }

        /// <summary>
        /// Within the changed branch, OnPropertyCached always comes before OnPropertyChanged, so
        /// code relying on both sees the cache update reported first.
        /// </summary>
        public Variable F962 {
            get {
                OnPropertyRead("F962");
                if (cache.ContainsKey("F962")) {
                    return cache["F962"];
                }
                cache["F962"] = _F962;
                OnPropertyCached("F962");
                return _F962;
            }
            set {
                OnPropertyWrite("F962");
                if (_F962 != value) {
                    cache["F962"] = value;
                    OnPropertyCached("F962");
                    _F962 = value;
                    OnPropertyChanged("F962");
                }
            }
        }

        /// <summary>
        /// A get made from within OnPropertyWrite, before the comparison, still returns the
        /// previous value, because nothing has been stored yet.
        /// </summary>
        public Variable G962 {
            get {
                OnPropertyRead("G962");
                if (cache.ContainsKey("G962")) {
                    return cache["G962"];
                }
                cache["G962"] = _G962;
                OnPropertyCached("G962");
                return _G962;
            }
            set {
                OnPropertyWrite("G962");
                if (_G962 != value) {
                    cache["G962"] = value;
                    OnPropertyCached("G962");
                    _G962 = value;
                    OnPropertyChanged("G962");
                }
            }
        }

        /// <summary>
        /// Both paths of the getter end by returning a value equal to the cache entry. The miss
        /// path returns the field it just copied in.
        /// </summary>
        public Variable U962 {
            get {
                OnPropertyRead("U962");
                if (cache.ContainsKey("U962")) {
                    return cache["U962"];
                }
                cache["U962"] = _U962;
                OnPropertyCached("U962");
                return _U962;
            }
            set {
                OnPropertyWrite("U962");
                if (_U962 != value) {
                    cache["U962"] = value;
                    OnPropertyCached("U962");
                    _U962 = value;
                    OnPropertyChanged("U962");
                }
            }
        }

        /// <summary>
        /// Repeatedly assigning the same value to W962 calls OnPropertyWrite each time but never
        /// OnPropertyCached or OnPropertyChanged after the first change.
        /// </summary>
        public Variable W962 {
            get {
                OnPropertyRead("W962");
                if (cache.ContainsKey("W962")) {
                    return cache["W962"];
                }
                cache["W962"] = _W962;
                OnPropertyCached("W962");
                return _W962;
            }
            set {
                OnPropertyWrite("W962");
                if (_W962 != value) {
                    cache["W962"] = value;
                    OnPropertyCached("W962");
                    _W962 = value;
                    OnPropertyChanged("W962");
                }
            }
        }

        /// <summary>
        /// Code run by OnPropertyCached during a set that reads _X962 directly sees the old value.
        /// Reading X962 through the property sees the new one.
        /// </summary>
        public Variable X962 {
            get {
                OnPropertyRead("X962");
                if (cache.ContainsKey("X962")) {
                    return cache["X962"];
                }
                cache["X962"] = _X962;
                OnPropertyCached("X962");
                return _X962;
            }
            set {
                OnPropertyWrite("X962");
                if (_X962 != value) {
                    cache["X962"] = value;
                    OnPropertyCached("X962");
                    _X962 = value;
                    OnPropertyChanged("X962");
                }
            }
        }

        /// <summary>
        /// Once the key is cached, gets of Y962 never call OnPropertyCached again until the
        /// setter's changed branch runs.
        /// </summary>
        public Variable Y962 {
            get {
                OnPropertyRead("Y962");
                if (cache.ContainsKey("Y962")) {
                    return cache["Y962"];
                }
                cache["Y962"] = _Y962;
                OnPropertyCached("Y962");
                return _Y962;
            }
            set {
                OnPropertyWrite("Y962");
                if (_Y962 != value) {
                    cache["Y962"] = value;
                    OnPropertyCached("Y962");
                    _Y962 = value;
                    OnPropertyChanged("Y962");
                }
            }
        }

        /// <summary>
        /// A changing set calls OnPropertyCached even when the key was already cached. The hook
        /// marks every write to the entry, not only the first fill.
        /// </summary>
        public Variable Z962 {
            get {
                OnPropertyRead("Z962");
                if (cache.ContainsKey("Z962")) {
                    return cache["Z962"];
                }
                cache["Z962"] = _Z962;
                OnPropertyCached("Z962");
                return _Z962;
            }
            set {
                OnPropertyWrite("Z962");
                if (_Z962 != value) {
                    cache["Z962"] = value;
                    OnPropertyCached("Z962");
                    _Z962 = value;
                    OnPropertyChanged("Z962");
                }
            }
        }

        /// <summary>
        /// The getter stores the field under "AO962" only when the key is missing, so an entry made
        /// by the setter is never overwritten by a get.
        /// </summary>
        public Variable AO962 {
            get {
                OnPropertyRead("AO962");
                if (cache.ContainsKey("AO962")) {
                    return cache["AO962"];
                }
                cache["AO962"] = _AO962;
                OnPropertyCached("AO962");
                return _AO962;
            }
            set {
                OnPropertyWrite("AO962");
                if (_AO962 != value) {
                    cache["AO962"] = value;
                    OnPropertyCached("AO962");
                    _AO962 = value;
                    OnPropertyChanged("AO962");
                }
            }
        }

        /// <summary>
        /// If OnPropertyChanged for AQ962 sets the cell to a third value, that nested set runs its
        /// full sequence. The outer setter then returns with the third value in place.
        /// </summary>
        public Variable AQ962 {
            get {
                OnPropertyRead("AQ962");
                if (cache.ContainsKey("AQ962")) {
                    return cache["AQ962"];
                }
                cache["AQ962"] = _AQ962;
                OnPropertyCached("AQ962");
                return _AQ962;
            }
            set {
                OnPropertyWrite("AQ962");
                if (_AQ962 != value) {
                    cache["AQ962"] = value;
                    OnPropertyCached("AQ962");
                    _AQ962 = value;
                    OnPropertyChanged("AQ962");
                }
            }
        }

        /// <summary>
        /// The != check runs once per set. Its result alone decides whether any state changes for
        /// AR962.
        /// </summary>
        public Variable AR962 {
            get {
                OnPropertyRead("AR962");
                if (cache.ContainsKey("AR962")) {
                    return cache["AR962"];
                }
                cache["AR962"] = _AR962;
                OnPropertyCached("AR962");
                return _AR962;
            }
            set {
                OnPropertyWrite("AR962");
                if (_AR962 != value) {
                    cache["AR962"] = value;
                    OnPropertyCached("AR962");
                    _AR962 = value;
                    OnPropertyChanged("AR962");
                }
            }
        }

        /// <summary>
        /// Row 962 column AS follows the same rules: every read and write is reported, and only
        /// real changes touch the cache or the field.
        /// </summary>
        public Variable AS962 {
            get {
                OnPropertyRead("AS962");
                if (cache.ContainsKey("AS962")) {
                    return cache["AS962"];
                }
                cache["AS962"] = _AS962;
                OnPropertyCached("AS962");
                return _AS962;
            }
            set {
                OnPropertyWrite("AS962");
                if (_AS962 != value) {
                    cache["AS962"] = value;
                    OnPropertyCached("AS962");
                    _AS962 = value;
                    OnPropertyChanged("AS962");
                }
            }
        }

        /// <summary>
        /// This is the final column of row 962. Only B963 and D963 remain below.
        /// </summary>
        public Variable AT962 {
            get {
                OnPropertyRead("AT962");
                if (cache.ContainsKey("AT962")) {
                    return cache["AT962"];
                }
                cache["AT962"] = _AT962;
                OnPropertyCached("AT962");
                return _AT962;
            }
            set {
                OnPropertyWrite("AT962");
                if (_AT962 != value) {
                    cache["AT962"] = value;
                    OnPropertyCached("AT962");
                    _AT962 = value;
                    OnPropertyChanged("AT962");
                }
            }
        }

        /// <summary>
        /// Row 963 exposes only columns B and D in this block. Their accessors follow the same
        /// sequence as every row above.
        /// </summary>
        public Variable B963 {
            get {
                OnPropertyRead("B963");
                if (cache.ContainsKey("B963")) {
                    return cache["B963"];
                }
                cache["B963"] = _B963;
                OnPropertyCached("B963");
                return _B963;
            }
            set {
                OnPropertyWrite("B963");
                if (_B963 != value) {
                    // The cache is updated before _B963 is assigned, matching every other setter
                    // here, so gets from within OnPropertyCached see the new value.
                    cache["B963"] = value;
                    OnPropertyCached("B963");
                    _B963 = value;
                    OnPropertyChanged("B963");
                }
            }
        }

        /// <summary>
        /// D963 is the last property in this block. It keeps the same read, cache and notify
        /// sequence, and its literal "D963" appears in every hook and cache access.
        /// </summary>
        public Variable D963 {
            get {
                OnPropertyRead("D963");
                if (cache.ContainsKey("D963")) {
                    return cache["D963"];
                }
                // On the first get, the value of _D963 becomes the cache entry. From then on, gets
                // return that entry until a changing set replaces it.
                cache["D963"] = _D963;
                OnPropertyCached("D963");
                return _D963;
            }
            set {
                OnPropertyWrite("D963");
                if (_D963 != value) {
                    cache["D963"] = value;
                    OnPropertyCached("D963");
                    _D963 = value;
                    OnPropertyChanged("D963");
                }
            }
        }
    }
}
