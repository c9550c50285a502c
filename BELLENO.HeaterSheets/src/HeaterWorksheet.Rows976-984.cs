/*
 * Exposes a block of worksheet cells as Variable properties on the partial HeaterWorksheet, each
 * memoized in the shared cache under the cell's own name. Most cells are plain inputs backed by a
 * private field. Their setters push a changed value into both the cache and the field, raising the
 * write, cached and changed hooks in that order. E981, X981 and AR981 have only getters and copy
 * E463, X463 and AR463. Row 984 holds computed cells. Each evaluates a fifth-degree polynomial in
 * E981 or X981 from coefficient rows 986 to 991, in some cases scaled by 1000 or passed through
 * Excel.Exp and divided by 1000000. H984 and AA984 then combine three of them. Because every
 * getter caches on its first read, a computed cell keeps its first result for as long as its key
 * stays in the cache.
 */
using BELLENO.Data;

namespace BELLENO {
    public partial class HeaterWorksheet : Spreadsheet {
        /// <summary>
        /// B976 shows the shape every settable cell in this block repeats: the setter keeps the
        /// cache entry and the backing field in step, and once the key exists the getter always
        /// answers from the cache.
        /// </summary>
        public Variable B976 {
            set {
                // The write hook runs on every assignment, before any comparison, so listeners are
                // told of assignments that change nothing as well as of real changes.
                OnPropertyWrite("B976");
                // The comparison is made against _B976, not against the cached entry, using
                // Variable's own != operator. When it reports no difference, the cache, the field
                // and the remaining two hooks are all skipped.
                if (_B976 != value) {
                    // The cache is filled before the field. A handler that reads B976 during
                    // OnPropertyCached therefore already gets the new value, because the getter
                    // looks in the cache first.
                    cache["B976"] = value;
                    OnPropertyCached("B976");
                    // By the time OnPropertyChanged fires, the cache and the field both hold the
                    // new value.
                    _B976 = value;
                    // The setter writes only this cell's key. It removes no other cache entry,
                    // such as a computed row-984 cell.
                    OnPropertyChanged("B976");
                }
            }
            get {
                // The read hook runs on every get, whether the value then comes from the cache or
                // from the field.
                OnPropertyRead("B976");
                // On a hit the cached entry wins even if _B976 was changed by some route other
                // than this setter. Such a change stays invisible through B976 until the key
                // leaves the cache.
                if (cache.ContainsKey("B976")) {
                    return cache["B976"];
                }
                // On a miss the field's current value is stored, so every later read is served
                // from the cache. OnPropertyCached fires only for this first fill, not on later
                // hits.
                cache["B976"] = _B976;
                OnPropertyCached("B976");
                return _B976;
            }
        }
        /// <summary>
        /// D976's name string is both the hook argument and the cache key, so every call in both
        /// accessors must use exactly "D976" for listeners and the cache to agree.
        /// </summary>
        public Variable D976 {
            set {
                OnPropertyWrite("D976");
                if (_D976 != value) {
                    cache["D976"] = value;
                    OnPropertyCached("D976");
                    _D976 = value;
                    OnPropertyChanged("D976");
                }
            }
            get {
                OnPropertyRead("D976");
                if (cache.ContainsKey("D976")) {
                    return cache["D976"];
                }
                cache["D976"] = _D976;
                OnPropertyCached("D976");
                return _D976;
            }
        }
        /// <summary>
        /// Assigning the same new value to E976 twice raises the write, cached and changed hooks
        /// the first time and only the write hook the second time.
        /// </summary>
        public Variable E976 {
            set {
                OnPropertyWrite("E976");
                if (_E976 != value) {
                    cache["E976"] = value;
                    OnPropertyCached("E976");
                    _E976 = value;
                    OnPropertyChanged("E976");
                }
            }
            // Reading E976 twice raises the read and cached hooks on the first get, if the key was
            // absent, and only the read hook on the second.
            get {
                OnPropertyRead("E976");
                if (cache.ContainsKey("E976")) {
                    return cache["E976"];
                }
                cache["E976"] = _E976;
                OnPropertyCached("E976");
                return _E976;
            }
        }
        /// <summary>
        /// F976 reads nothing but its own field. Its value comes only from assignment or from
        /// whatever _F976 held when it was first read.
        /// </summary>
        public Variable F976 {
            set {
                OnPropertyWrite("F976");
                if (_F976 != value) {
                    cache["F976"] = value;
                    OnPropertyCached("F976");
                    _F976 = value;
                    OnPropertyChanged("F976");
                }
            }
            get {
                OnPropertyRead("F976");
                if (cache.ContainsKey("F976")) {
                    return cache["F976"];
                }
                cache["F976"] = _F976;
                OnPropertyCached("F976");
                return _F976;
            }
        }
        /// <summary>
        /// A read of G976 before any assignment caches the field's value at that moment. A later
        /// assignment of a different value replaces that entry through the setter.
        /// </summary>
        public Variable G976 {
            set {
                OnPropertyWrite("G976");
                if (_G976 != value) {
                    cache["G976"] = value;
                    OnPropertyCached("G976");
                    _G976 = value;
                    OnPropertyChanged("G976");
                }
            }
            get {
                OnPropertyRead("G976");
                if (cache.ContainsKey("G976")) {
                    return cache["G976"];
                }
                cache["G976"] = _G976;
                OnPropertyCached("G976");
                return _G976;
            }
        }
        /// <summary>
        /// U976 starts the second run of row-976 inputs. Like the first run, it is a plain input
        /// with no formula.
        /// </summary>
        public Variable U976 {
            set {
                OnPropertyWrite("U976");
                if (_U976 != value) {
                    cache["U976"] = value;
                    OnPropertyCached("U976");
                    _U976 = value;
                    OnPropertyChanged("U976");
                }
            }
            get {
                OnPropertyRead("U976");
                if (cache.ContainsKey("U976")) {
                    return cache["U976"];
                }
                cache["U976"] = _U976;
                OnPropertyCached("U976");
                return _U976;
            }
        }
        /// <summary>
        /// For W976, a cache hit skips OnPropertyCached entirely, so that hook marks a new or
        /// replaced entry rather than each access.
        /// </summary>
        public Variable W976 {
            set {
                OnPropertyWrite("W976");
                if (_W976 != value) {
                    cache["W976"] = value;
                    OnPropertyCached("W976");
                    _W976 = value;
                    OnPropertyChanged("W976");
                }
            }
            get {
                OnPropertyRead("W976");
                if (cache.ContainsKey("W976")) {
                    return cache["W976"];
                }
                cache["W976"] = _W976;
                OnPropertyCached("W976");
                return _W976;
            }
        }
        /// <summary>
        /// The X976 setter raises OnPropertyCached before the field changes. A handler reading
        /// _X976 directly at that point still sees the old value, while X976 already returns the
        /// new one.
        /// </summary>
        public Variable X976 {
            set {
                OnPropertyWrite("X976");
                if (_X976 != value) {
                    cache["X976"] = value;
                    OnPropertyCached("X976");
                    _X976 = value;
                    OnPropertyChanged("X976");
                }
            }
            get {
                OnPropertyRead("X976");
                if (cache.ContainsKey("X976")) {
                    return cache["X976"];
                }
                cache["X976"] = _X976;
                OnPropertyCached("X976");
                return _X976;
            }
        }
        /// <summary>
        /// Suppose the cache holds a value different from _Y976 while the field already equals the
        /// incoming value. Assigning that value then leaves the cached entry as it was, because the
        /// check looks only at the field.
        /// </summary>
        public Variable Y976 {
            set {
                OnPropertyWrite("Y976");
                if (_Y976 != value) {
                    cache["Y976"] = value;
                    OnPropertyCached("Y976");
                    _Y976 = value;
                    OnPropertyChanged("Y976");
                }
            }
            get {
                OnPropertyRead("Y976");
                if (cache.ContainsKey("Y976")) {
                    return cache["Y976"];
                }
                cache["Y976"] = _Y976;
                OnPropertyCached("Y976");
                return _Y976;
            }
        }
        /// <summary>
        /// Because the getter caches on its first miss, _Z976 is read through this getter at most
        /// once while the key "Z976" stays in the cache.
        /// </summary>
        public Variable Z976 {
            set {
                OnPropertyWrite("Z976");
                if (_Z976 != value) {
                    cache["Z976"] = value;
                    OnPropertyCached("Z976");
                    _Z976 = value;
                    OnPropertyChanged("Z976");
                }
            }
            get {
                OnPropertyRead("Z976");
                if (cache.ContainsKey("Z976")) {
                    return cache["Z976"];
                }
                cache["Z976"] = _Z976;
                OnPropertyCached("Z976");
                return _Z976;
            }
        }
        /// <summary>
        /// AO976 begins the third run of row-976 inputs, which continues from AQ976 to AT976 with
        /// the same write and read behaviour.
        /// </summary>
        public Variable AO976 {
            set {
                OnPropertyWrite("AO976");
                if (_AO976 != value) {
                    cache["AO976"] = value;
                    OnPropertyCached("AO976");
                    _AO976 = value;
                    OnPropertyChanged("AO976");
                }
            }
            get {
                OnPropertyRead("AO976");
                if (cache.ContainsKey("AO976")) {
                    return cache["AO976"];
                }
                cache["AO976"] = _AO976;
                OnPropertyCached("AO976");
                return _AO976;
            }
        }
        /// <summary>
        /// A get of AQ976 from inside an OnPropertyChanged handler for AQ976 is a cache hit, so it
        /// raises only the read hook and returns the new value.
        /// </summary>
        public Variable AQ976 {
            set {
                OnPropertyWrite("AQ976");
                if (_AQ976 != value) {
                    cache["AQ976"] = value;
                    OnPropertyCached("AQ976");
                    _AQ976 = value;
                    OnPropertyChanged("AQ976");
                }
            }
            get {
                OnPropertyRead("AQ976");
                if (cache.ContainsKey("AQ976")) {
                    return cache["AQ976"];
                }
                cache["AQ976"] = _AQ976;
                OnPropertyCached("AQ976");
                return _AQ976;
            }
        }
        /// <summary>
        /// AR976 is a separate cell from AR977, AR980, AR981 and AR983. Of these, only AR981 takes
        /// its value from another cell.
        /// </summary>
        public Variable AR976 {
            set {
                OnPropertyWrite("AR976");
                if (_AR976 != value) {
                    cache["AR976"] = value;
                    OnPropertyCached("AR976");
                    _AR976 = value;
                    OnPropertyChanged("AR976");
                }
            }
            get {
                OnPropertyRead("AR976");
                if (cache.ContainsKey("AR976")) {
                    return cache["AR976"];
                }
                cache["AR976"] = _AR976;
                OnPropertyCached("AR976");
                return _AR976;
            }
        }
        /// <summary>
        /// Assigning AS976 the value its field already holds leaves any existing cached entry
        /// untouched and never creates one.
        /// </summary>
        public Variable AS976 {
            set {
                OnPropertyWrite("AS976");
                if (_AS976 != value) {
                    cache["AS976"] = value;
                    OnPropertyCached("AS976");
                    _AS976 = value;
                    OnPropertyChanged("AS976");
                }
            }
            get {
                OnPropertyRead("AS976");
                if (cache.ContainsKey("AS976")) {
                    return cache["AS976"];
                }
                cache["AS976"] = _AS976;
                OnPropertyCached("AS976");
                return _AS976;
            }
        }
        /// <summary>
        /// A set of AT976 followed by a get returns the assigned value from the cache without
        /// reading _AT976.
        /// </summary>
        public Variable AT976 {
            set {
                OnPropertyWrite("AT976");
                if (_AT976 != value) {
                    cache["AT976"] = value;
                    OnPropertyCached("AT976");
                    _AT976 = value;
                    OnPropertyChanged("AT976");
                }
            }
            get {
                OnPropertyRead("AT976");
                if (cache.ContainsKey("AT976")) {
                    return cache["AT976"];
                }
                cache["AT976"] = _AT976;
                OnPropertyCached("AT976");
                return _AT976;
            }
        }
        /// <summary>
        /// Row 977 repeats the column set of row 976. Each cell has its own field and key, so a
        /// value set in one row never shows up in the other.
        /// </summary>
        public Variable B977 {
            set {
                OnPropertyWrite("B977");
                if (_B977 != value) {
                    cache["B977"] = value;
                    OnPropertyCached("B977");
                    _B977 = value;
                    OnPropertyChanged("B977");
                }
            }
            get {
                OnPropertyRead("B977");
                if (cache.ContainsKey("B977")) {
                    return cache["B977"];
                }
                cache["B977"] = _B977;
                OnPropertyCached("B977");
                return _B977;
            }
        }
        /// <summary>
        /// Trace for D977: a get on an empty cache raises read, stores _D977 under "D977", raises
        /// cached and returns the field. A following set to a different value raises write,
        /// overwrites the entry, raises cached, assigns the field and raises changed.
        /// </summary>
        public Variable D977 {
            set {
                OnPropertyWrite("D977");
                if (_D977 != value) {
                    cache["D977"] = value;
                    OnPropertyCached("D977");
                    _D977 = value;
                    OnPropertyChanged("D977");
                }
            }
            get {
                OnPropertyRead("D977");
                if (cache.ContainsKey("D977")) {
                    return cache["D977"];
                }
                cache["D977"] = _D977;
                OnPropertyCached("D977");
                return _D977;
            }
        }
        /// <summary>
        /// E977 is not read by any formula in this block; the polynomial cells use E981 and the
        /// coefficient rows instead.
        /// </summary>
        public Variable E977 {
            set {
                OnPropertyWrite("E977");
                if (_E977 != value) {
                    cache["E977"] = value;
                    OnPropertyCached("E977");
                    _E977 = value;
                    OnPropertyChanged("E977");
                }
            }
            get {
                OnPropertyRead("E977");
                if (cache.ContainsKey("E977")) {
                    return cache["E977"];
                }
                cache["E977"] = _E977;
                OnPropertyCached("E977");
                return _E977;
            }
        }
        /// <summary>
        /// F977 is independent of F984, whose formula reads only F986 to F991 and E981.
        /// </summary>
        public Variable F977 {
            set {
                OnPropertyWrite("F977");
                if (_F977 != value) {
                    cache["F977"] = value;
                    OnPropertyCached("F977");
                    _F977 = value;
                    OnPropertyChanged("F977");
                }
            }
            get {
                OnPropertyRead("F977");
                if (cache.ContainsKey("F977")) {
                    return cache["F977"];
                }
                cache["F977"] = _F977;
                OnPropertyCached("F977");
                return _F977;
            }
        }
        public Variable G977 {
            set {
                OnPropertyWrite("G977");
                if (_G977 != value) {
                    cache["G977"] = value;
                    OnPropertyCached("G977");
                    _G977 = value;
                    OnPropertyChanged("G977");
                }
            }
            get {
                OnPropertyRead("G977");
                if (cache.ContainsKey("G977")) {
                    return cache["G977"];
                }
                cache["G977"] = _G977;
                OnPropertyCached("G977");
                return _G977;
            }
        }
        public Variable U977 {
            set {
                OnPropertyWrite("U977");
                if (_U977 != value) {
                    cache["U977"] = value;
                    OnPropertyCached("U977");
                    _U977 = value;
                    OnPropertyChanged("U977");
                }
            }
            get {
                OnPropertyRead("U977");
                if (cache.ContainsKey("U977")) {
                    return cache["U977"];
                }
                cache["U977"] = _U977;
                OnPropertyCached("U977");
                return _U977;
            }
        }
        public Variable W977 {
            set {
                OnPropertyWrite("W977");
                if (_W977 != value) {
                    cache["W977"] = value;
                    OnPropertyCached("W977");
                    _W977 = value;
                    OnPropertyChanged("W977");
                }
            }
            get {
                OnPropertyRead("W977");
                if (cache.ContainsKey("W977")) {
                    return cache["W977"];
                }
                cache["W977"] = _W977;
                OnPropertyCached("W977");
                return _W977;
            }
        }
        /// <summary>
        /// X977 is not X981. Only X981 feeds the polynomials in columns W to AA of row 984.
        /// </summary>
        public Variable X977 {
            set {
                OnPropertyWrite("X977");
                if (_X977 != value) {
                    cache["X977"] = value;
                    OnPropertyCached("X977");
                    _X977 = value;
                    OnPropertyChanged("X977");
                }
            }
            get {
                OnPropertyRead("X977");
                if (cache.ContainsKey("X977")) {
                    return cache["X977"];
                }
                cache["X977"] = _X977;
                OnPropertyCached("X977");
                return _X977;
            }
        }
        public Variable Y977 {
            set {
                OnPropertyWrite("Y977");
                if (_Y977 != value) {
                    cache["Y977"] = value;
                    OnPropertyCached("Y977");
                    _Y977 = value;
                    OnPropertyChanged("Y977");
                }
            }
            get {
                OnPropertyRead("Y977");
                if (cache.ContainsKey("Y977")) {
                    return cache["Y977"];
                }
                cache["Y977"] = _Y977;
                OnPropertyCached("Y977");
                return _Y977;
            }
        }
        public Variable Z977 {
            set {
                OnPropertyWrite("Z977");
                if (_Z977 != value) {
                    cache["Z977"] = value;
                    OnPropertyCached("Z977");
                    _Z977 = value;
                    OnPropertyChanged("Z977");
                }
            }
            get {
                OnPropertyRead("Z977");
                if (cache.ContainsKey("Z977")) {
                    return cache["Z977"];
                }
                cache["Z977"] = _Z977;
                OnPropertyCached("Z977");
                return _Z977;
            }
        }
        /// <summary>
        /// AO977 opens the last run of row 977 with the same settable pattern, through AT977.
        /// </summary>
        public Variable AO977 {
            set {
                OnPropertyWrite("AO977");
                if (_AO977 != value) {
                    cache["AO977"] = value;
                    OnPropertyCached("AO977");
                    _AO977 = value;
                    OnPropertyChanged("AO977");
                }
            }
            get {
                OnPropertyRead("AO977");
                if (cache.ContainsKey("AO977")) {
                    return cache["AO977"];
                }
                cache["AO977"] = _AO977;
                OnPropertyCached("AO977");
                return _AO977;
            }
        }
        public Variable AQ977 {
            set {
                OnPropertyWrite("AQ977");
                if (_AQ977 != value) {
                    cache["AQ977"] = value;
                    OnPropertyCached("AQ977");
                    _AQ977 = value;
                    OnPropertyChanged("AQ977");
                }
            }
            get {
                OnPropertyRead("AQ977");
                if (cache.ContainsKey("AQ977")) {
                    return cache["AQ977"];
                }
                cache["AQ977"] = _AQ977;
                OnPropertyCached("AQ977");
                return _AQ977;
            }
        }
        public Variable AR977 {
            set {
                OnPropertyWrite("AR977");
                if (_AR977 != value) {
                    cache["AR977"] = value;
                    OnPropertyCached("AR977");
                    _AR977 = value;
                    OnPropertyChanged("AR977");
                }
            }
            get {
                OnPropertyRead("AR977");
                if (cache.ContainsKey("AR977")) {
                    return cache["AR977"];
                }
                cache["AR977"] = _AR977;
                OnPropertyCached("AR977");
                return _AR977;
            }
        }
        public Variable AS977 {
            set {
                OnPropertyWrite("AS977");
                if (_AS977 != value) {
                    cache["AS977"] = value;
                    OnPropertyCached("AS977");
                    _AS977 = value;
                    OnPropertyChanged("AS977");
                }
            }
            get {
                OnPropertyRead("AS977");
                if (cache.ContainsKey("AS977")) {
                    return cache["AS977"];
                }
                cache["AS977"] = _AS977;
                OnPropertyCached("AS977");
                return _AS977;
            }
        }
        /// <summary>
        /// AT977 closes row 977. Its setter and getter behave exactly like AT976's but touch only
        /// the "AT977" key.
        /// </summary>
        public Variable AT977 {
            set {
                OnPropertyWrite("AT977");
                if (_AT977 != value) {
                    cache["AT977"] = value;
                    OnPropertyCached("AT977");
                    _AT977 = value;
                    OnPropertyChanged("AT977");
                }
            }
            get {
                OnPropertyRead("AT977");
                if (cache.ContainsKey("AT977")) {
                    return cache["AT977"];
                }
                cache["AT977"] = _AT977;
                OnPropertyCached("AT977");
                return _AT977;
            }
        }
        /// <summary>
        /// Row 980 holds only settable inputs, and none of them is read by the computed cells of
        /// row 984.
        /// </summary>
        public Variable A980 {
            set {
                OnPropertyWrite("A980");
                if (_A980 != value) {
                    cache["A980"] = value;
                    OnPropertyCached("A980");
                    _A980 = value;
                    OnPropertyChanged("A980");
                }
            }
            get {
                OnPropertyRead("A980");
                if (cache.ContainsKey("A980")) {
                    return cache["A980"];
                }
                cache["A980"] = _A980;
                OnPropertyCached("A980");
                return _A980;
            }
        }
        /// <summary>
        /// E980 is a separate input from E981. Writing it has no effect on E981, whose getter reads
        /// E463 instead.
        /// </summary>
        public Variable E980 {
            set {
                OnPropertyWrite("E980");
                if (_E980 != value) {
                    cache["E980"] = value;
                    OnPropertyCached("E980");
                    _E980 = value;
                    OnPropertyChanged("E980");
                }
            }
            get {
                OnPropertyRead("E980");
                if (cache.ContainsKey("E980")) {
                    return cache["E980"];
                }
                cache["E980"] = _E980;
                OnPropertyCached("E980");
                return _E980;
            }
        }
        public Variable T980 {
            set {
                OnPropertyWrite("T980");
                if (_T980 != value) {
                    cache["T980"] = value;
                    OnPropertyCached("T980");
                    _T980 = value;
                    OnPropertyChanged("T980");
                }
            }
            get {
                OnPropertyRead("T980");
                if (cache.ContainsKey("T980")) {
                    return cache["T980"];
                }
                cache["T980"] = _T980;
                OnPropertyCached("T980");
                return _T980;
            }
        }
        /// <summary>
        /// Likewise, X980 does not feed X981, which copies X463.
        /// </summary>
        public Variable X980 {
            set {
                OnPropertyWrite("X980");
                if (_X980 != value) {
                    cache["X980"] = value;
                    OnPropertyCached("X980");
                    _X980 = value;
                    OnPropertyChanged("X980");
                }
            }
            get {
                OnPropertyRead("X980");
                if (cache.ContainsKey("X980")) {
                    return cache["X980"];
                }
                cache["X980"] = _X980;
                OnPropertyCached("X980");
                return _X980;
            }
        }
        public Variable AN980 {
            set {
                OnPropertyWrite("AN980");
                if (_AN980 != value) {
                    cache["AN980"] = value;
                    OnPropertyCached("AN980");
                    _AN980 = value;
                    OnPropertyChanged("AN980");
                }
            }
            get {
                OnPropertyRead("AN980");
                if (cache.ContainsKey("AN980")) {
                    return cache["AN980"];
                }
                cache["AN980"] = _AN980;
                OnPropertyCached("AN980");
                return _AN980;
            }
        }
        /// <summary>
        /// AR980 has no link to AR981, which copies AR463.
        /// </summary>
        public Variable AR980 {
            set {
                OnPropertyWrite("AR980");
                if (_AR980 != value) {
                    cache["AR980"] = value;
                    OnPropertyCached("AR980");
                    _AR980 = value;
                    OnPropertyChanged("AR980");
                }
            }
            get {
                OnPropertyRead("AR980");
                if (cache.ContainsKey("AR980")) {
                    return cache["AR980"];
                }
                cache["AR980"] = _AR980;
                OnPropertyCached("AR980");
                return _AR980;
            }
        }
        /// <summary>
        /// Row 981 mixes plain inputs (A981, T981, AN981) with read-only copies of row 463 (E981,
        /// X981, AR981).
        /// </summary>
        public Variable A981 {
            set {
                OnPropertyWrite("A981");
                if (_A981 != value) {
                    cache["A981"] = value;
                    OnPropertyCached("A981");
                    _A981 = value;
                    OnPropertyChanged("A981");
                }
            }
            get {
                OnPropertyRead("A981");
                if (cache.ContainsKey("A981")) {
                    return cache["A981"];
                }
                cache["A981"] = _A981;
                OnPropertyCached("A981");
                return _A981;
            }
        }
        /// <summary>
        /// E981 has no setter and no backing field. It copies E463 and is the variable of every
        /// polynomial in columns D to H of row 984.
        /// </summary>
        public Variable E981 {
            get {
                OnPropertyRead("E981");
                if (cache.ContainsKey("E981")) {
                    return cache["E981"];
                }
                // On a miss, E463 is read through its own property, which may raise that cell's
                // hooks before this entry is stored. The copy is taken once, so a later change to
                // E463 does not reach E981 while "E981" stays cached.
                cache["E981"] = E463;
                OnPropertyCached("E981");
                // The result is read back from the cache because there is no field to return.
                return cache["E981"];
            }
        }
        /// <summary>
        /// T981 is a plain settable input, unlike its neighbours E981 and X981.
        /// </summary>
        public Variable T981 {
            set {
                OnPropertyWrite("T981");
                if (_T981 != value) {
                    cache["T981"] = value;
                    OnPropertyCached("T981");
                    _T981 = value;
                    OnPropertyChanged("T981");
                }
            }
            get {
                OnPropertyRead("T981");
                if (cache.ContainsKey("T981")) {
                    return cache["T981"];
                }
                cache["T981"] = _T981;
                OnPropertyCached("T981");
                return _T981;
            }
        }
        /// <summary>
        /// X981 copies X463 and is the variable of the polynomials in columns W to AA of row 984.
        /// </summary>
        public Variable X981 {
            get {
                OnPropertyRead("X981");
                if (cache.ContainsKey("X981")) {
                    return cache["X981"];
                }
                // As with E981, the value is fixed at the first miss and kept until the key leaves
                // the cache.
                cache["X981"] = X463;
                OnPropertyCached("X981");
                return cache["X981"];
            }
        }
        /// <summary>
        /// AN981 is settable and unrelated to AN980 beyond sharing a column.
        /// </summary>
        public Variable AN981 {
            set {
                OnPropertyWrite("AN981");
                if (_AN981 != value) {
                    cache["AN981"] = value;
                    OnPropertyCached("AN981");
                    _AN981 = value;
                    OnPropertyChanged("AN981");
                }
            }
            get {
                OnPropertyRead("AN981");
                if (cache.ContainsKey("AN981")) {
                    return cache["AN981"];
                }
                cache["AN981"] = _AN981;
                OnPropertyCached("AN981");
                return _AN981;
            }
        }
        /// <summary>
        /// AR981 copies AR463 on its first read; no formula in this block reads AR981.
        /// </summary>
        public Variable AR981 {
            get {
                OnPropertyRead("AR981");
                if (cache.ContainsKey("AR981")) {
                    return cache["AR981"];
                }
                cache["AR981"] = AR463;
                OnPropertyCached("AR981");
                return cache["AR981"];
            }
        }
        /// <summary>
        /// Row 983 holds inputs whose columns D to H and W to AA line up with the computed cells of
        /// row 984, but the formulas here read neither row 983 nor these fields.
        /// </summary>
        public Variable D983 {
            set {
                OnPropertyWrite("D983");
                if (_D983 != value) {
                    cache["D983"] = value;
                    OnPropertyCached("D983");
                    _D983 = value;
                    OnPropertyChanged("D983");
                }
            }
            get {
                OnPropertyRead("D983");
                if (cache.ContainsKey("D983")) {
                    return cache["D983"];
                }
                cache["D983"] = _D983;
                OnPropertyCached("D983");
                return _D983;
            }
        }
        /// <summary>
        /// E983 has its own key, so setting it does not replace or clear the cached E984 entry.
        /// </summary>
        public Variable E983 {
            set {
                OnPropertyWrite("E983");
                if (_E983 != value) {
                    cache["E983"] = value;
                    OnPropertyCached("E983");
                    _E983 = value;
                    OnPropertyChanged("E983");
                }
            }
            get {
                OnPropertyRead("E983");
                if (cache.ContainsKey("E983")) {
                    return cache["E983"];
                }
                cache["E983"] = _E983;
                OnPropertyCached("E983");
                return _E983;
            }
        }
        public Variable F983 {
            set {
                OnPropertyWrite("F983");
                if (_F983 != value) {
                    cache["F983"] = value;
                    OnPropertyCached("F983");
                    _F983 = value;
                    OnPropertyChanged("F983");
                }
            }
            get {
                OnPropertyRead("F983");
                if (cache.ContainsKey("F983")) {
                    return cache["F983"];
                }
                cache["F983"] = _F983;
                OnPropertyCached("F983");
                return _F983;
            }
        }
        public Variable G983 {
            set {
                OnPropertyWrite("G983");
                if (_G983 != value) {
                    cache["G983"] = value;
                    OnPropertyCached("G983");
                    _G983 = value;
                    OnPropertyChanged("G983");
                }
            }
            get {
                OnPropertyRead("G983");
                if (cache.ContainsKey("G983")) {
                    return cache["G983"];
                }
                cache["G983"] = _G983;
                OnPropertyCached("G983");
                return _G983;
            }
        }
        /// <summary>
        /// H983 is settable, while H984 beneath it is computed only.
        /// </summary>
        public Variable H983 {
            set {
                OnPropertyWrite("H983");
                if (_H983 != value) {
                    cache["H983"] = value;
                    OnPropertyCached("H983");
                    _H983 = value;
                    OnPropertyChanged("H983");
                }
            }
            get {
                OnPropertyRead("H983");
                if (cache.ContainsKey("H983")) {
                    return cache["H983"];
                }
                cache["H983"] = _H983;
                OnPropertyCached("H983");
                return _H983;
            }
        }
        /// <summary>
        /// W983 starts the second run of row-983 inputs, through AA983.
        /// </summary>
        public Variable W983 {
            set {
                OnPropertyWrite("W983");
                if (_W983 != value) {
                    cache["W983"] = value;
                    OnPropertyCached("W983");
                    _W983 = value;
                    OnPropertyChanged("W983");
                }
            }
            get {
                OnPropertyRead("W983");
                if (cache.ContainsKey("W983")) {
                    return cache["W983"];
                }
                cache["W983"] = _W983;
                OnPropertyCached("W983");
                return _W983;
            }
        }
        public Variable X983 {
            set {
                OnPropertyWrite("X983");
                if (_X983 != value) {
                    cache["X983"] = value;
                    OnPropertyCached("X983");
                    _X983 = value;
                    OnPropertyChanged("X983");
                }
            }
            get {
                OnPropertyRead("X983");
                if (cache.ContainsKey("X983")) {
                    return cache["X983"];
                }
                cache["X983"] = _X983;
                OnPropertyCached("X983");
                return _X983;
            }
        }
        public Variable Y983 {
            set {
                OnPropertyWrite("Y983");
                if (_Y983 != value) {
                    cache["Y983"] = value;
                    OnPropertyCached("Y983");
                    _Y983 = value;
                    OnPropertyChanged("Y983");
                }
            }
            get {
                OnPropertyRead("Y983");
                if (cache.ContainsKey("Y983")) {
                    return cache["Y983"];
                }
                cache["Y983"] = _Y983;
                OnPropertyCached("Y983");
                return _Y983;
            }
        }
        public Variable Z983 {
            set {
                OnPropertyWrite("Z983");
                if (_Z983 != value) {
                    cache["Z983"] = value;
                    OnPropertyCached("Z983");
                    _Z983 = value;
                    OnPropertyChanged("Z983");
                }
            }
            get {
                OnPropertyRead("Z983");
                if (cache.ContainsKey("Z983")) {
                    return cache["Z983"];
                }
                cache["Z983"] = _Z983;
                OnPropertyCached("Z983");
                return _Z983;
            }
        }
        public Variable AA983 {
            set {
                OnPropertyWrite("AA983");
                if (_AA983 != value) {
                    cache["AA983"] = value;
                    OnPropertyCached("AA983");
                    _AA983 = value;
                    OnPropertyChanged("AA983");
                }
            }
            get {
                OnPropertyRead("AA983");
                if (cache.ContainsKey("AA983")) {
                    return cache["AA983"];
                }
                cache["AA983"] = _AA983;
                OnPropertyCached("AA983");
                return _AA983;
            }
        }
        /// <summary>
        /// AQ983 starts the third run of row-983 inputs, which reaches AU983, one column past the
        /// last column used in rows 976 and 977.
        /// </summary>
        public Variable AQ983 {
            set {
                OnPropertyWrite("AQ983");
                if (_AQ983 != value) {
                    cache["AQ983"] = value;
                    OnPropertyCached("AQ983");
                    _AQ983 = value;
                    OnPropertyChanged("AQ983");
                }
            }
            get {
                OnPropertyRead("AQ983");
                if (cache.ContainsKey("AQ983")) {
                    return cache["AQ983"];
                }
                cache["AQ983"] = _AQ983;
                OnPropertyCached("AQ983");
                return _AQ983;
            }
        }
        public Variable AR983 {
            set {
                OnPropertyWrite("AR983");
                if (_AR983 != value) {
                    cache["AR983"] = value;
                    OnPropertyCached("AR983");
                    _AR983 = value;
                    OnPropertyChanged("AR983");
                }
            }
            get {
                OnPropertyRead("AR983");
                if (cache.ContainsKey("AR983")) {
                    return cache["AR983"];
                }
                cache["AR983"] = _AR983;
                OnPropertyCached("AR983");
                return _AR983;
            }
        }
        public Variable AS983 {
            set {
                OnPropertyWrite("AS983");
                if (_AS983 != value) {
                    cache["AS983"] = value;
                    OnPropertyCached("AS983");
                    _AS983 = value;
                    OnPropertyChanged("AS983");
                }
            }
            get {
                OnPropertyRead("AS983");
                if (cache.ContainsKey("AS983")) {
                    return cache["AS983"];
                }
                cache["AS983"] = _AS983;
                OnPropertyCached("AS983");
                return _AS983;
            }
        }
        public Variable AT983 {
            set {
                OnPropertyWrite("AT983");
                if (_AT983 != value) {
                    cache["AT983"] = value;
                    OnPropertyCached("AT983");
                    _AT983 = value;
                    OnPropertyChanged("AT983");
                }
            }
            get {
                OnPropertyRead("AT983");
                if (cache.ContainsKey("AT983")) {
                    return cache["AT983"];
                }
                cache["AT983"] = _AT983;
                OnPropertyCached("AT983");
                return _AT983;
            }
        }
        /// <summary>
        /// AU983 is the only AU cell in this block and follows the same settable pattern.
        /// </summary>
        public Variable AU983 {
            set {
                OnPropertyWrite("AU983");
                if (_AU983 != value) {
                    cache["AU983"] = value;
                    OnPropertyCached("AU983");
                    _AU983 = value;
                    OnPropertyChanged("AU983");
                }
            }
            get {
                OnPropertyRead("AU983");
                if (cache.ContainsKey("AU983")) {
                    return cache["AU983"];
                }
                cache["AU983"] = _AU983;
                OnPropertyCached("AU983");
                return _AU983;
            }
        }
        /// <summary>
        /// D984 is computed only. On its first read it evaluates a fifth-degree polynomial in E981
        /// in nested Horner form and caches the result. D986 is the constant term and D991 the
        /// coefficient of the fifth power.
        /// </summary>
        public Variable D984 {
            get {
                OnPropertyRead("D984");
                if (cache.ContainsKey("D984")) {
                    return cache["D984"];
                }
                // Worked example: with E981 = 2, D986 = 1, D987 = 3 and D988 to D991 all 0, the
                // inner brackets give 0, 0, 0 and then 3 + 2 * 0 = 3, so the whole is 1 + 2 * 3 =
                // 7. E981 is read five times, but only the first read can miss the cache.
                cache["D984"] = D986 + E981 * (D987 + E981 * (D988 + E981 * (D989 + E981 * (D990 + E981 * D991))));
                OnPropertyCached("D984");
                // The value is stored before OnPropertyCached fires and is then returned from the
                // cache. Later reads skip the formula, and a change to E981 or to a coefficient
                // does not by itself recompute D984 here.
                return cache["D984"];
            }
        }
        /// <summary>
        /// E984 evaluates the same polynomial shape with the column-E coefficients and the same
        /// E981, scaled by 1000d after evaluation.
        /// </summary>
        public Variable E984 {
            get {
                OnPropertyRead("E984");
                if (cache.ContainsKey("E984")) {
                    return cache["E984"];
                }
                // For example, if the bracket comes to 0.25, the cached result is 250. The factor
                // multiplies the whole polynomial, not only the constant term.
                cache["E984"] = 1000d * (E986 + E981 * (E987 + E981 * (E988 + E981 * (E989 + E981 * (E990 + E981 * E991)))));
                OnPropertyCached("E984");
                return cache["E984"];
            }
        }
        public Variable F984 {
            get {
                OnPropertyRead("F984");
                if (cache.ContainsKey("F984")) {
                    return cache["F984"];
                }
                // F984 uses the column-F coefficients with no scaling; it is the divisor in H984.
                cache["F984"] = F986 + E981 * (F987 + E981 * (F988 + E981 * (F989 + E981 * (F990 + E981 * F991))));
                OnPropertyCached("F984");
                return cache["F984"];
            }
        }
        /// <summary>
        /// G984 passes the column-G polynomial in E981 to Excel.Exp and divides that result by
        /// 1000000d.
        /// </summary>
        public Variable G984 {
            get {
                OnPropertyRead("G984");
                if (cache.ContainsKey("G984")) {
                    return cache["G984"];
                }
                // The division applies after Excel.Exp, so the polynomial itself is never
                // rescaled. For instance, an Excel.Exp result of 2000000 caches as 2.
                cache["G984"] = Excel.Exp(G986 + E981 * (G987 + E981 * (G988 + E981 * (G989 + E981 * (G990 + E981 * G991))))) / 1000000d;
                OnPropertyCached("G984");
                return cache["G984"];
            }
        }
        /// <summary>
        /// H984 reads three other computed cells rather than any coefficient row.
        /// </summary>
        public Variable H984 {
            get {
                OnPropertyRead("H984");
                if (cache.ContainsKey("H984")) {
                    return cache["H984"];
                }
                // Reading H984 on an empty cache evaluates and caches G984, then E984, then F984,
                // left to right. With G984 = 0.002, E984 = 500 and F984 = 4, the product 0.002 *
                // 500 = 1 is formed first and then divided by 4, giving 0.25.
                cache["H984"] = G984 * E984 / F984;
                OnPropertyCached("H984");
                return cache["H984"];
            }
        }
        /// <summary>
        /// W984 matches D984 for the second column group, with the column-W coefficients and X981
        /// as the variable.
        /// </summary>
        public Variable W984 {
            get {
                OnPropertyRead("W984");
                if (cache.ContainsKey("W984")) {
                    return cache["W984"];
                }
                // X981 is read five times here. Its first read may pull X463 into the cache
                // through X981's getter.
                cache["W984"] = W986 + X981 * (W987 + X981 * (W988 + X981 * (W989 + X981 * (W990 + X981 * W991))));
                OnPropertyCached("W984");
                return cache["W984"];
            }
        }
        /// <summary>
        /// X984 matches E984: the column-X polynomial in X981, scaled by 1000d.
        /// </summary>
        public Variable X984 {
            get {
                OnPropertyRead("X984");
                if (cache.ContainsKey("X984")) {
                    return cache["X984"];
                }
                // A bracket of 1.2 caches X984 as 1200.
                cache["X984"] = 1000d * (X986 + X981 * (X987 + X981 * (X988 + X981 * (X989 + X981 * (X990 + X981 * X991)))));
                OnPropertyCached("X984");
                return cache["X984"];
            }
        }
        /// <summary>
        /// Y984 uses the column-Y coefficients with no scaling; it is the divisor in AA984.
        /// </summary>
        public Variable Y984 {
            get {
                OnPropertyRead("Y984");
                if (cache.ContainsKey("Y984")) {
                    return cache["Y984"];
                }
                cache["Y984"] = Y986 + X981 * (Y987 + X981 * (Y988 + X981 * (Y989 + X981 * (Y990 + X981 * Y991))));
                OnPropertyCached("Y984");
                return cache["Y984"];
            }
        }
        /// <summary>
        /// Z984 applies the same Excel.Exp step and division by 1000000d as G984, here driven by
        /// X981 and the column-Z coefficients.
        /// </summary>
        public Variable Z984 {
            get {
                OnPropertyRead("Z984");
                if (cache.ContainsKey("Z984")) {
                    return cache["Z984"];
                }
                cache["Z984"] = Excel.Exp(Z986 + X981 * (Z987 + X981 * (Z988 + X981 * (Z989 + X981 * (Z990 + X981 * Z991))))) / 1000000d;
                OnPropertyCached("Z984");
                return cache["Z984"];
            }
        }
        /// <summary>
        /// AA984 mirrors H984 for the second column group.
        /// </summary>
        public Variable AA984 {
            get {
                OnPropertyRead("AA984");
                if (cache.ContainsKey("AA984")) {
                    return cache["AA984"];
                }
                // Evaluated as (Z984 * X984) / Y984. With Z984 = 0.004, X984 = 1200 and Y984 = 2,
                // it gives 4.8 / 2 = 2.4, and the three operands remain cached for other readers.
                cache["AA984"] = Z984 * X984 / Y984;
                OnPropertyCached("AA984");
                return cache["AA984"];
            }
        }
    }
}
