/*
 * Exposes a block of HeaterWorksheet values as public properties, each a BELLENO.Data.Variable
 * held in a private backing field and mirrored into the shared cache under a string key equal to
 * the property's own name. Every getter raises OnPropertyRead, then returns the cached entry if
 * the key exists; otherwise it copies the backing field into the cache, raises OnPropertyCached
 * and returns the field. Every setter raises OnPropertyWrite and, only when the new value differs
 * from the backing field, writes the cache, raises OnPropertyCached, stores the field and raises
 * OnPropertyChanged, in that order. The cache and the hooks are shared with the rest of the class,
 * so any code that edits a cache entry directly changes what the matching getter returns.
 */
namespace BELLENO
{
    public partial class HeaterWorksheet : BELLENO.Data.Spreadsheet
    {
        /// <summary>
        /// Every property in this block has the same get/set shape, and only the name string and
        /// the backing field differ. The string is both the cache key and the argument passed to
        /// every hook, so it has to match the property name exactly.
        /// </summary>
        public BELLENO.Data.Variable D916
        {
            // For a first read of D916 with no "D916" entry: OnPropertyRead fires, the key is
            // missing, _D916 is copied into the cache, OnPropertyCached fires and _D916 is
            // returned. A second read fires only OnPropertyRead and returns the cached entry.
            get {
                // The read hook runs before the cache is checked, so it fires on every read,
                // whether the value comes from the cache or from the backing field.
                OnPropertyRead("D916");
                // A cached entry takes precedence over _D916. Whatever is stored under "D916",
                // including a value other code put there directly, is what callers get back.
                if ((cache.ContainsKey("D916") == true)) {
                    return cache["D916"];
                }
                // Storing the field into the cache on a miss is what makes the next read a hit. If
                // the "D916" entry is later removed, the following read repeats this step and
                // copies the field again.
                cache["D916"] = _D916;
                // The cached hook fires only after the entry is in place, so a handler that looks
                // up "D916" already finds it.
                OnPropertyCached("D916");
                return _D916;
            }
            // Assigning a value that differs from _D916 raises three hooks in order:
            // OnPropertyWrite, OnPropertyCached and OnPropertyChanged. Assigning an equal value
            // raises OnPropertyWrite alone and changes nothing else.
            set {
                OnPropertyWrite("D916");
                // The test compares the incoming value with the backing field, not with the cached
                // entry, and uses whatever != means for two Variable values.
                if ((_D916 != value)) {
                    // The cache is written before the field. During OnPropertyCached, a read
                    // through the property already returns the new value, while _D916 still holds
                    // the old one until the assignment below.
                    cache["D916"] = value;
                    OnPropertyCached("D916");
                    _D916 = value;
                    // OnPropertyChanged comes last, once the cache entry and _D916 both hold the
                    // new value, so its handlers see the two in agreement.
                    OnPropertyChanged("D916");
                }
            }
        }
        
        /// <summary>
        /// Renaming a property here means changing every "E916" literal inside it as well. If two
        /// properties ever used the same key, they would share one cache entry and read back each
        /// other's values.
        /// </summary>
        public BELLENO.Data.Variable E916
        {
            get {
                OnPropertyRead("E916");
                // A hit costs two lookups: ContainsKey tests for the key, then the indexer fetches
                // the entry.
                if ((cache.ContainsKey("E916") == true)) {
                    return cache["E916"];
                }
                cache["E916"] = _E916;
                OnPropertyCached("E916");
                return _E916;
            }
            set {
                // The write hook is raised before the comparison, so observers of OnPropertyWrite
                // see every assignment of E916, even one that leaves the value unchanged.
                OnPropertyWrite("E916");
                if ((_E916 != value)) {
                    cache["E916"] = value;
                    OnPropertyCached("E916");
                    _E916 = value;
                    OnPropertyChanged("E916");
                }
            }
        }
        
        /// <summary>
        /// If a null value is assigned and != reports it as different from _F916, null is cached
        /// under "F916". Because the key then exists, later reads return null from the cache and
        /// never fall back to the field.
        /// </summary>
        public BELLENO.Data.Variable F916
        {
            get {
                OnPropertyRead("F916");
                if ((cache.ContainsKey("F916") == true)) {
                    return cache["F916"];
                }
                // When _F916 is null at the first read, null is what gets cached and returned. It
                // stays the answer until a setter or a direct cache write replaces the entry.
                cache["F916"] = _F916;
                OnPropertyCached("F916");
                return _F916;
            }
            set {
                OnPropertyWrite("F916");
                if ((_F916 != value)) {
                    cache["F916"] = value;
                    OnPropertyCached("F916");
                    _F916 = value;
                    OnPropertyChanged("F916");
                }
            }
        }
        
        /// <summary>
        /// G916 ends the D-to-G run of names for 916. The following properties continue at U, then
        /// W through Z, then AO and AQ through AT.
        /// </summary>
        public BELLENO.Data.Variable G916
        {
            get {
                OnPropertyRead("G916");
                if ((cache.ContainsKey("G916") == true)) {
                    return cache["G916"];
                }
                cache["G916"] = _G916;
                OnPropertyCached("G916");
                return _G916;
            }
            set {
                OnPropertyWrite("G916");
                // The guard wraps all four remaining steps, so a skipped assignment leaves the
                // cache, the field and both later hooks untouched.
                if ((_G916 != value)) {
                    cache["G916"] = value;
                    OnPropertyCached("G916");
                    _G916 = value;
                    OnPropertyChanged("G916");
                }
            }
        }
        
        /// <summary>
        /// Reading U916 three times in a row, starting with no "U916" entry, raises OnPropertyRead
        /// three times but OnPropertyCached only once, on the first read.
        /// </summary>
        public BELLENO.Data.Variable U916
        {
            get {
                OnPropertyRead("U916");
                if ((cache.ContainsKey("U916") == true)) {
                    return cache["U916"];
                }
                cache["U916"] = _U916;
                OnPropertyCached("U916");
                return _U916;
            }
            set {
                OnPropertyWrite("U916");
                // Suppose _U916 and the cache both hold v1. Setting v2 leaves both at v2 and
                // raises three hooks. Setting v2 again fails this test and raises only
                // OnPropertyWrite.
                if ((_U916 != value)) {
                    cache["U916"] = value;
                    OnPropertyCached("U916");
                    _U916 = value;
                    OnPropertyChanged("U916");
                }
            }
        }
        
        /// <summary>
        /// The getter never raises OnPropertyChanged, even when it fills the cache. Only a setter
        /// that passes its != test does.
        /// </summary>
        public BELLENO.Data.Variable W916
        {
            get {
                OnPropertyRead("W916");
                if ((cache.ContainsKey("W916") == true)) {
                    return cache["W916"];
                }
                cache["W916"] = _W916;
                OnPropertyCached("W916");
                return _W916;
            }
            set {
                OnPropertyWrite("W916");
                // Because the comparison is made before anything is written, an unequal value
                // always reaches both the cache and _W916 within the same call.
                if ((_W916 != value)) {
                    cache["W916"] = value;
                    OnPropertyCached("W916");
                    _W916 = value;
                    OnPropertyChanged("W916");
                }
            }
        }
        
        /// <summary>
        /// The getter returns one of two sources: the "X916" cache entry, or the backing field on a
        /// miss. After a miss, the two hold the same value.
        /// </summary>
        public BELLENO.Data.Variable X916
        {
            get {
                OnPropertyRead("X916");
                if ((cache.ContainsKey("X916") == true)) {
                    return cache["X916"];
                }
                cache["X916"] = _X916;
                OnPropertyCached("X916");
                return _X916;
            }
            set {
                OnPropertyWrite("X916");
                // Each hook is called with the name string alone, so a handler cannot tell from
                // its argument whether OnPropertyCached came from this setter or from a getter
                // filling the cache.
                if ((_X916 != value)) {
                    cache["X916"] = value;
                    OnPropertyCached("X916");
                    _X916 = value;
                    OnPropertyChanged("X916");
                }
            }
        }
        
        /// <summary>
        /// Suppose other code has written a cache entry for "Y916" that differs from _Y916.
        /// Assigning a value equal to _Y916 then fails the test, so the cache entry keeps its other
        /// value and only OnPropertyWrite fires.
        /// </summary>
        public BELLENO.Data.Variable Y916
        {
            get {
                OnPropertyRead("Y916");
                if ((cache.ContainsKey("Y916") == true)) {
                    return cache["Y916"];
                }
                cache["Y916"] = _Y916;
                OnPropertyCached("Y916");
                return _Y916;
            }
            set {
                OnPropertyWrite("Y916");
                if ((_Y916 != value)) {
                    cache["Y916"] = value;
                    OnPropertyCached("Y916");
                    _Y916 = value;
                    OnPropertyChanged("Y916");
                }
            }
        }
        
        /// <summary>
        /// If the cache is emptied, the next read of Z916 is a miss again and raises
        /// OnPropertyCached once more before returning _Z916.
        /// </summary>
        public BELLENO.Data.Variable Z916
        {
            get {
                OnPropertyRead("Z916");
                if ((cache.ContainsKey("Z916") == true)) {
                    return cache["Z916"];
                }
                cache["Z916"] = _Z916;
                OnPropertyCached("Z916");
                return _Z916;
            }
            set {
                OnPropertyWrite("Z916");
                // A value that != treats as different from _Z916 passes here, even if it equals
                // the cached entry, so the cached and changed hooks still fire.
                if ((_Z916 != value)) {
                    cache["Z916"] = value;
                    OnPropertyCached("Z916");
                    _Z916 = value;
                    OnPropertyChanged("Z916");
                }
            }
        }
        
        /// <summary>
        /// After Z, the names resume at AO and then run AQ through AT, with no AP property between
        /// them.
        /// </summary>
        public BELLENO.Data.Variable AO916
        {
            get {
                OnPropertyRead("AO916");
                if ((cache.ContainsKey("AO916") == true)) {
                    return cache["AO916"];
                }
                cache["AO916"] = _AO916;
                OnPropertyCached("AO916");
                return _AO916;
            }
            set {
                OnPropertyWrite("AO916");
                // For AO916, the guard is the only check on the incoming value: no range or null
                // test is applied before it is cached and stored.
                if ((_AO916 != value)) {
                    cache["AO916"] = value;
                    OnPropertyCached("AO916");
                    _AO916 = value;
                    OnPropertyChanged("AO916");
                }
            }
        }
        
        /// <summary>
        /// OnPropertyRead for AQ916 is raised even on a cache hit, so a handler that counts reads
        /// sees hits and misses alike.
        /// </summary>
        public BELLENO.Data.Variable AQ916
        {
            get {
                OnPropertyRead("AQ916");
                if ((cache.ContainsKey("AQ916") == true)) {
                    return cache["AQ916"];
                }
                cache["AQ916"] = _AQ916;
                OnPropertyCached("AQ916");
                return _AQ916;
            }
            set {
                OnPropertyWrite("AQ916");
                // A setter call that passes this test leaves the "AQ916" entry present in the
                // cache, so the next read is a hit no matter what state the cache was in before.
                if ((_AQ916 != value)) {
                    cache["AQ916"] = value;
                    OnPropertyCached("AQ916");
                    _AQ916 = value;
                    OnPropertyChanged("AQ916");
                }
            }
        }
        
        /// <summary>
        /// A read of AR916 that happens inside an OnPropertyRead handler for AR916 would run the
        /// same getter again before the outer call has checked the cache.
        /// </summary>
        public BELLENO.Data.Variable AR916
        {
            get {
                OnPropertyRead("AR916");
                if ((cache.ContainsKey("AR916") == true)) {
                    return cache["AR916"];
                }
                cache["AR916"] = _AR916;
                OnPropertyCached("AR916");
                return _AR916;
            }
            set {
                OnPropertyWrite("AR916");
                // The order of side effects, cache, cached hook, field, changed hook, is the same
                // in every setter in this block, so handlers can rely on it for any of these
                // names.
                if ((_AR916 != value)) {
                    cache["AR916"] = value;
                    OnPropertyCached("AR916");
                    _AR916 = value;
                    OnPropertyChanged("AR916");
                }
            }
        }
        
        /// <summary>
        /// The "AS916" key is compared as an ordinary string, so the letters must match the
        /// property name in case as well as spelling for hooks and cache to line up.
        /// </summary>
        public BELLENO.Data.Variable AS916
        {
            get {
                OnPropertyRead("AS916");
                if ((cache.ContainsKey("AS916") == true)) {
                    return cache["AS916"];
                }
                cache["AS916"] = _AS916;
                OnPropertyCached("AS916");
                return _AS916;
            }
            set {
                OnPropertyWrite("AS916");
                // Assigning AS916 twice with two values v1 and v2 that != finds different from
                // each other raises six hooks in total: three per call.
                if ((_AS916 != value)) {
                    cache["AS916"] = value;
                    OnPropertyCached("AS916");
                    _AS916 = value;
                    OnPropertyChanged("AS916");
                }
            }
        }
        
        /// <summary>
        /// AT916 is the last property named with 916. The names ending in 917 start next, with a B
        /// column that 916 lacks.
        /// </summary>
        public BELLENO.Data.Variable AT916
        {
            get {
                OnPropertyRead("AT916");
                if ((cache.ContainsKey("AT916") == true)) {
                    return cache["AT916"];
                }
                cache["AT916"] = _AT916;
                OnPropertyCached("AT916");
                return _AT916;
            }
            set {
                OnPropertyWrite("AT916");
                // Equality here is judged only by !=, so two distinct Variable values that !=
                // reports as equal leave the cache and field untouched.
                if ((_AT916 != value)) {
                    cache["AT916"] = value;
                    OnPropertyCached("AT916");
                    _AT916 = value;
                    OnPropertyChanged("AT916");
                }
            }
        }
        
        /// <summary>
        /// B917 opens the 917 names. From here on each number from 917 to 919 carries the full run
        /// B, D–G, U, W–Z, AO and AQ–AT.
        /// </summary>
        public BELLENO.Data.Variable B917
        {
            get {
                OnPropertyRead("B917");
                if ((cache.ContainsKey("B917") == true)) {
                    return cache["B917"];
                }
                // On a miss, the entry written here is the backing field's current value, so a
                // value assigned to _B917 directly, without the setter, becomes visible only
                // through a cache miss.
                cache["B917"] = _B917;
                OnPropertyCached("B917");
                return _B917;
            }
            set {
                OnPropertyWrite("B917");
                if ((_B917 != value)) {
                    cache["B917"] = value;
                    OnPropertyCached("B917");
                    _B917 = value;
                    OnPropertyChanged("B917");
                }
            }
        }
        
        /// <summary>
        /// D917 behaves exactly like D916 but under its own key. Writing one never touches the
        /// other's cache entry or backing field.
        /// </summary>
        public BELLENO.Data.Variable D917
        {
            get {
                OnPropertyRead("D917");
                if ((cache.ContainsKey("D917") == true)) {
                    return cache["D917"];
                }
                cache["D917"] = _D917;
                OnPropertyCached("D917");
                return _D917;
            }
            set {
                OnPropertyWrite("D917");
                // If the new value equals _D917, nothing below runs, so OnPropertyChanged fires
                // only for real changes as != defines them.
                if ((_D917 != value)) {
                    cache["D917"] = value;
                    OnPropertyCached("D917");
                    _D917 = value;
                    OnPropertyChanged("D917");
                }
            }
        }
        
        /// <summary>
        /// A cache hit for E917 skips OnPropertyCached entirely. That hook fires on a read only
        /// when the entry had to be created.
        /// </summary>
        public BELLENO.Data.Variable E917
        {
            get {
                OnPropertyRead("E917");
                if ((cache.ContainsKey("E917") == true)) {
                    return cache["E917"];
                }
                cache["E917"] = _E917;
                OnPropertyCached("E917");
                return _E917;
            }
            set {
                OnPropertyWrite("E917");
                // When this test passes, the cache write on the next line replaces any earlier
                // "E917" entry, whatever that entry held.
                if ((_E917 != value)) {
                    cache["E917"] = value;
                    OnPropertyCached("E917");
                    _E917 = value;
                    OnPropertyChanged("E917");
                }
            }
        }
        
        /// <summary>
        /// Reading F917 inside an OnPropertyCached handler for "F917" finds the entry already
        /// stored, so it takes the hit path and does not raise the cached hook again.
        /// </summary>
        public BELLENO.Data.Variable F917
        {
            get {
                OnPropertyRead("F917");
                if ((cache.ContainsKey("F917") == true)) {
                    return cache["F917"];
                }
                cache["F917"] = _F917;
                OnPropertyCached("F917");
                return _F917;
            }
            set {
                OnPropertyWrite("F917");
                // After an assignment that passes this test, the getter returns the new value from
                // the cache without reading _F917 again.
                if ((_F917 != value)) {
                    cache["F917"] = value;
                    OnPropertyCached("F917");
                    _F917 = value;
                    OnPropertyChanged("F917");
                }
            }
        }
        
        /// <summary>
        /// G917 ends the D-to-G run for 917. A read of it with no entry cached returns the backing
        /// field's value at that moment.
        /// </summary>
        public BELLENO.Data.Variable G917
        {
            get {
                OnPropertyRead("G917");
                if ((cache.ContainsKey("G917") == true)) {
                    return cache["G917"];
                }
                cache["G917"] = _G917;
                OnPropertyCached("G917");
                return _G917;
            }
            set {
                OnPropertyWrite("G917");
                // The changed hook for G917 fires after the field has been assigned, so a handler
                // reading _G917 directly sees the new value there too.
                if ((_G917 != value)) {
                    cache["G917"] = value;
                    OnPropertyCached("G917");
                    _G917 = value;
                    OnPropertyChanged("G917");
                }
            }
        }
        
        /// <summary>
        /// For U917, the first read after the class starts with no "U917" entry copies the backing
        /// field. Its initial value is whatever the field was given before that read.
        /// </summary>
        public BELLENO.Data.Variable U917
        {
            get {
                OnPropertyRead("U917");
                if ((cache.ContainsKey("U917") == true)) {
                    return cache["U917"];
                }
                cache["U917"] = _U917;
                OnPropertyCached("U917");
                return _U917;
            }
            set {
                OnPropertyWrite("U917");
                // An assignment that != judges unchanged still costs one hook call, the
                // OnPropertyWrite above, and nothing more.
                if ((_U917 != value)) {
                    cache["U917"] = value;
                    OnPropertyCached("U917");
                    _U917 = value;
                    OnPropertyChanged("U917");
                }
            }
        }
        
        /// <summary>
        /// The getter for W917 raises at most two hooks per call: OnPropertyRead always, and
        /// OnPropertyCached only on a miss.
        /// </summary>
        public BELLENO.Data.Variable W917
        {
            get {
                OnPropertyRead("W917");
                if ((cache.ContainsKey("W917") == true)) {
                    return cache["W917"];
                }
                cache["W917"] = _W917;
                OnPropertyCached("W917");
                return _W917;
            }
            set {
                OnPropertyWrite("W917");
                // Within this branch the cache is updated first, so an exception thrown by the
                // OnPropertyCached handler would leave the cache holding the new value and _W917
                // the old one.
                if ((_W917 != value)) {
                    cache["W917"] = value;
                    OnPropertyCached("W917");
                    _W917 = value;
                    OnPropertyChanged("W917");
                }
            }
        }
        
        /// <summary>
        /// Reading X917 never changes _X917. The getter writes only to the cache, and only when the
        /// key is absent.
        /// </summary>
        public BELLENO.Data.Variable X917
        {
            get {
                OnPropertyRead("X917");
                if ((cache.ContainsKey("X917") == true)) {
                    return cache["X917"];
                }
                cache["X917"] = _X917;
                OnPropertyCached("X917");
                return _X917;
            }
            set {
                OnPropertyWrite("X917");
                if ((_X917 != value)) {
                    cache["X917"] = value;
                    OnPropertyCached("X917");
                    _X917 = value;
                    OnPropertyChanged("X917");
                }
            }
        }
        
        /// <summary>
        /// Y917 reads after a successful set come from the cache entry written by the setter, not
        /// from the field assigned afterwards.
        /// </summary>
        public BELLENO.Data.Variable Y917
        {
            get {
                OnPropertyRead("Y917");
                if ((cache.ContainsKey("Y917") == true)) {
                    return cache["Y917"];
                }
                cache["Y917"] = _Y917;
                OnPropertyCached("Y917");
                return _Y917;
            }
            set {
                OnPropertyWrite("Y917");
                // Passing the same value that the getter just returned fails this test whenever
                // the cache and field agree, so read-then-write-back raises only OnPropertyWrite.
                if ((_Y917 != value)) {
                    cache["Y917"] = value;
                    OnPropertyCached("Y917");
                    _Y917 = value;
                    OnPropertyChanged("Y917");
                }
            }
        }
        
        /// <summary>
        /// Z917 closes the W-to-Z run for 917. Its getter and setter share only the "Z917" cache
        /// entry and the _Z917 field.
        /// </summary>
        public BELLENO.Data.Variable Z917
        {
            get {
                OnPropertyRead("Z917");
                if ((cache.ContainsKey("Z917") == true)) {
                    return cache["Z917"];
                }
                cache["Z917"] = _Z917;
                OnPropertyCached("Z917");
                return _Z917;
            }
            set {
                OnPropertyWrite("Z917");
                if ((_Z917 != value)) {
                    cache["Z917"] = value;
                    OnPropertyCached("Z917");
                    _Z917 = value;
                    OnPropertyChanged("Z917");
                }
            }
        }
        
        /// <summary>
        /// AO917 opens the final group of names for 917, followed by AQ917 through AT917.
        /// </summary>
        public BELLENO.Data.Variable AO917
        {
            get {
                OnPropertyRead("AO917");
                if ((cache.ContainsKey("AO917") == true)) {
                    return cache["AO917"];
                }
                cache["AO917"] = _AO917;
                OnPropertyCached("AO917");
                return _AO917;
            }
            set {
                OnPropertyWrite("AO917");
                // The comparison and the later assignment both use _AO917, so the field always
                // reflects the last value that passed this test.
                if ((_AO917 != value)) {
                    cache["AO917"] = value;
                    OnPropertyCached("AO917");
                    _AO917 = value;
                    OnPropertyChanged("AO917");
                }
            }
        }
        
        /// <summary>
        /// Two reads of AQ917 separated by a direct cache write under "AQ917" return different
        /// values, even though _AQ917 never changed.
        /// </summary>
        public BELLENO.Data.Variable AQ917
        {
            get {
                OnPropertyRead("AQ917");
                if ((cache.ContainsKey("AQ917") == true)) {
                    return cache["AQ917"];
                }
                cache["AQ917"] = _AQ917;
                OnPropertyCached("AQ917");
                return _AQ917;
            }
            set {
                OnPropertyWrite("AQ917");
                if ((_AQ917 != value)) {
                    cache["AQ917"] = value;
                    OnPropertyCached("AQ917");
                    _AQ917 = value;
                    OnPropertyChanged("AQ917");
                }
            }
        }
        
        /// <summary>
        /// The getter does not check whether the cached entry equals _AR917. A stale or diverging
        /// entry is returned as is.
        /// </summary>
        public BELLENO.Data.Variable AR917
        {
            get {
                OnPropertyRead("AR917");
                if ((cache.ContainsKey("AR917") == true)) {
                    return cache["AR917"];
                }
                cache["AR917"] = _AR917;
                OnPropertyCached("AR917");
                return _AR917;
            }
            set {
                OnPropertyWrite("AR917");
                if ((_AR917 != value)) {
                    cache["AR917"] = value;
                    OnPropertyCached("AR917");
                    _AR917 = value;
                    OnPropertyChanged("AR917");
                }
            }
        }
        
        /// <summary>
        /// After a successful set of AS917, the cache and the field hold the same value until
        /// something other than this setter writes one of them.
        /// </summary>
        public BELLENO.Data.Variable AS917
        {
            get {
                OnPropertyRead("AS917");
                if ((cache.ContainsKey("AS917") == true)) {
                    return cache["AS917"];
                }
                cache["AS917"] = _AS917;
                OnPropertyCached("AS917");
                return _AS917;
            }
            set {
                OnPropertyWrite("AS917");
                if ((_AS917 != value)) {
                    cache["AS917"] = value;
                    OnPropertyCached("AS917");
                    _AS917 = value;
                    OnPropertyChanged("AS917");
                }
            }
        }
        
        /// <summary>
        /// AT917 is the last 917 name. The 918 names repeat the same column run, starting again at
        /// B.
        /// </summary>
        public BELLENO.Data.Variable AT917
        {
            get {
                OnPropertyRead("AT917");
                if ((cache.ContainsKey("AT917") == true)) {
                    return cache["AT917"];
                }
                cache["AT917"] = _AT917;
                OnPropertyCached("AT917");
                return _AT917;
            }
            set {
                OnPropertyWrite("AT917");
                if ((_AT917 != value)) {
                    cache["AT917"] = value;
                    OnPropertyCached("AT917");
                    _AT917 = value;
                    OnPropertyChanged("AT917");
                }
            }
        }
        
        /// <summary>
        /// B918 follows the same pattern as B917. The first read of each fills its own entry, so
        /// reading one does not warm the other's cache.
        /// </summary>
        public BELLENO.Data.Variable B918
        {
            get {
                OnPropertyRead("B918");
                if ((cache.ContainsKey("B918") == true)) {
                    return cache["B918"];
                }
                cache["B918"] = _B918;
                OnPropertyCached("B918");
                return _B918;
            }
            set {
                OnPropertyWrite("B918");
                // When this test fails, the four steps below are skipped together. No partial
                // update of B918 can result from an unchanged value.
                if ((_B918 != value)) {
                    cache["B918"] = value;
                    OnPropertyCached("B918");
                    _B918 = value;
                    OnPropertyChanged("B918");
                }
            }
        }
        
        /// <summary>
        /// Reading D918 when its entry is present returns in two lookups and one hook call, without
        /// touching _D918.
        /// </summary>
        public BELLENO.Data.Variable D918
        {
            get {
                OnPropertyRead("D918");
                if ((cache.ContainsKey("D918") == true)) {
                    return cache["D918"];
                }
                cache["D918"] = _D918;
                OnPropertyCached("D918");
                return _D918;
            }
            set {
                OnPropertyWrite("D918");
                if ((_D918 != value)) {
                    cache["D918"] = value;
                    OnPropertyCached("D918");
                    _D918 = value;
                    OnPropertyChanged("D918");
                }
            }
        }
        
        /// <summary>
        /// For E918, the sequence read, set to a new value, read raises OnPropertyRead,
        /// OnPropertyCached, OnPropertyWrite, OnPropertyCached, OnPropertyChanged, OnPropertyRead,
        /// assuming no entry existed at first.
        /// </summary>
        public BELLENO.Data.Variable E918
        {
            get {
                OnPropertyRead("E918");
                if ((cache.ContainsKey("E918") == true)) {
                    return cache["E918"];
                }
                cache["E918"] = _E918;
                OnPropertyCached("E918");
                return _E918;
            }
            set {
                OnPropertyWrite("E918");
                if ((_E918 != value)) {
                    cache["E918"] = value;
                    OnPropertyCached("E918");
                    _E918 = value;
                    OnPropertyChanged("E918");
                }
            }
        }
        
        /// <summary>
        /// F918's getter can return a value that was never assigned through its setter: it may come
        /// from the field's initial value or from a direct cache write.
        /// </summary>
        public BELLENO.Data.Variable F918
        {
            get {
                OnPropertyRead("F918");
                if ((cache.ContainsKey("F918") == true)) {
                    return cache["F918"];
                }
                cache["F918"] = _F918;
                OnPropertyCached("F918");
                return _F918;
            }
            set {
                OnPropertyWrite("F918");
                if ((_F918 != value)) {
                    cache["F918"] = value;
                    OnPropertyCached("F918");
                    _F918 = value;
                    OnPropertyChanged("F918");
                }
            }
        }
        
        /// <summary>
        /// G918 ends the D-to-G run for 918, and its key "G918" must stay distinct from every other
        /// key used with the shared cache.
        /// </summary>
        public BELLENO.Data.Variable G918
        {
            get {
                OnPropertyRead("G918");
                if ((cache.ContainsKey("G918") == true)) {
                    return cache["G918"];
                }
                cache["G918"] = _G918;
                OnPropertyCached("G918");
                return _G918;
            }
            set {
                OnPropertyWrite("G918");
                if ((_G918 != value)) {
                    cache["G918"] = value;
                    OnPropertyCached("G918");
                    _G918 = value;
                    OnPropertyChanged("G918");
                }
            }
        }
        
        /// <summary>
        /// U918's cached value persists across reads until a setter call, a direct cache write or a
        /// removal of the "U918" entry replaces it.
        /// </summary>
        public BELLENO.Data.Variable U918
        {
            get {
                OnPropertyRead("U918");
                if ((cache.ContainsKey("U918") == true)) {
                    return cache["U918"];
                }
                cache["U918"] = _U918;
                OnPropertyCached("U918");
                return _U918;
            }
            set {
                OnPropertyWrite("U918");
                if ((_U918 != value)) {
                    cache["U918"] = value;
                    OnPropertyCached("U918");
                    _U918 = value;
                    OnPropertyChanged("U918");
                }
            }
        }
        
        /// <summary>
        /// The W918 getter raises OnPropertyRead even when a handler for that hook itself reads
        /// W918, so such a handler re-enters this getter.
        /// </summary>
        public BELLENO.Data.Variable W918
        {
            get {
                OnPropertyRead("W918");
                if ((cache.ContainsKey("W918") == true)) {
                    return cache["W918"];
                }
                cache["W918"] = _W918;
                OnPropertyCached("W918");
                return _W918;
            }
            set {
                OnPropertyWrite("W918");
                if ((_W918 != value)) {
                    cache["W918"] = value;
                    OnPropertyCached("W918");
                    _W918 = value;
                    OnPropertyChanged("W918");
                }
            }
        }
        
        /// <summary>
        /// For X918, a missing key is the only condition that makes the getter read the backing
        /// field.
        /// </summary>
        public BELLENO.Data.Variable X918
        {
            get {
                OnPropertyRead("X918");
                if ((cache.ContainsKey("X918") == true)) {
                    return cache["X918"];
                }
                cache["X918"] = _X918;
                OnPropertyCached("X918");
                return _X918;
            }
            set {
                OnPropertyWrite("X918");
                if ((_X918 != value)) {
                    cache["X918"] = value;
                    OnPropertyCached("X918");
                    _X918 = value;
                    OnPropertyChanged("X918");
                }
            }
        }
        
        /// <summary>
        /// Y918's setter and getter agree on the value only after the setter's cache write. Between
        /// OnPropertyWrite and that write, a read still returns the previous value.
        /// </summary>
        public BELLENO.Data.Variable Y918
        {
            get {
                OnPropertyRead("Y918");
                if ((cache.ContainsKey("Y918") == true)) {
                    return cache["Y918"];
                }
                cache["Y918"] = _Y918;
                OnPropertyCached("Y918");
                return _Y918;
            }
            set {
                OnPropertyWrite("Y918");
                if ((_Y918 != value)) {
                    cache["Y918"] = value;
                    OnPropertyCached("Y918");
                    _Y918 = value;
                    OnPropertyChanged("Y918");
                }
            }
        }
        
        /// <summary>
        /// Z918 closes the W-to-Z run for 918. Like every name here, it uses one key for the cache
        /// and for all hooks.
        /// </summary>
        public BELLENO.Data.Variable Z918
        {
            get {
                OnPropertyRead("Z918");
                if ((cache.ContainsKey("Z918") == true)) {
                    return cache["Z918"];
                }
                cache["Z918"] = _Z918;
                OnPropertyCached("Z918");
                return _Z918;
            }
            set {
                OnPropertyWrite("Z918");
                if ((_Z918 != value)) {
                    cache["Z918"] = value;
                    OnPropertyCached("Z918");
                    _Z918 = value;
                    OnPropertyChanged("Z918");
                }
            }
        }
        
        /// <summary>
        /// AO918 starts the last group for 918. With no cached entry, its first read raises
        /// OnPropertyCached once.
        /// </summary>
        public BELLENO.Data.Variable AO918
        {
            get {
                OnPropertyRead("AO918");
                if ((cache.ContainsKey("AO918") == true)) {
                    return cache["AO918"];
                }
                cache["AO918"] = _AO918;
                OnPropertyCached("AO918");
                return _AO918;
            }
            set {
                OnPropertyWrite("AO918");
                if ((_AO918 != value)) {
                    cache["AO918"] = value;
                    OnPropertyCached("AO918");
                    _AO918 = value;
                    OnPropertyChanged("AO918");
                }
            }
        }
        
        /// <summary>
        /// A set of AQ918 with a changed value makes the next read a hit, skipping the miss path
        /// entirely.
        /// </summary>
        public BELLENO.Data.Variable AQ918
        {
            get {
                OnPropertyRead("AQ918");
                if ((cache.ContainsKey("AQ918") == true)) {
                    return cache["AQ918"];
                }
                cache["AQ918"] = _AQ918;
                OnPropertyCached("AQ918");
                return _AQ918;
            }
            set {
                OnPropertyWrite("AQ918");
                if ((_AQ918 != value)) {
                    cache["AQ918"] = value;
                    OnPropertyCached("AQ918");
                    _AQ918 = value;
                    OnPropertyChanged("AQ918");
                }
            }
        }
        
        /// <summary>
        /// AR918 reads do not validate the cached value. Whatever Variable is stored under "AR918"
        /// is returned unchanged.
        /// </summary>
        public BELLENO.Data.Variable AR918
        {
            get {
                OnPropertyRead("AR918");
                if ((cache.ContainsKey("AR918") == true)) {
                    return cache["AR918"];
                }
                cache["AR918"] = _AR918;
                OnPropertyCached("AR918");
                return _AR918;
            }
            set {
                OnPropertyWrite("AR918");
                if ((_AR918 != value)) {
                    cache["AR918"] = value;
                    OnPropertyCached("AR918");
                    _AR918 = value;
                    OnPropertyChanged("AR918");
                }
            }
        }
        
        /// <summary>
        /// Handlers attached to OnPropertyChanged receive "AS918" only after both the cache and
        /// _AS918 were updated by the setter.
        /// </summary>
        public BELLENO.Data.Variable AS918
        {
            get {
                OnPropertyRead("AS918");
                if ((cache.ContainsKey("AS918") == true)) {
                    return cache["AS918"];
                }
                cache["AS918"] = _AS918;
                OnPropertyCached("AS918");
                return _AS918;
            }
            set {
                OnPropertyWrite("AS918");
                if ((_AS918 != value)) {
                    cache["AS918"] = value;
                    OnPropertyCached("AS918");
                    _AS918 = value;
                    OnPropertyChanged("AS918");
                }
            }
        }
        
        /// <summary>
        /// AT918 is the last 918 name. The 919 names that follow repeat the same layout from B
        /// through AT.
        /// </summary>
        public BELLENO.Data.Variable AT918
        {
            get {
                OnPropertyRead("AT918");
                if ((cache.ContainsKey("AT918") == true)) {
                    return cache["AT918"];
                }
                cache["AT918"] = _AT918;
                OnPropertyCached("AT918");
                return _AT918;
            }
            set {
                OnPropertyWrite("AT918");
                if ((_AT918 != value)) {
                    cache["AT918"] = value;
                    OnPropertyCached("AT918");
                    _AT918 = value;
                    OnPropertyChanged("AT918");
                }
            }
        }
        
        /// <summary>
        /// B919's getter returns the cached entry on every read after the first, until the "B919"
        /// entry is replaced or removed.
        /// </summary>
        public BELLENO.Data.Variable B919
        {
            get {
                OnPropertyRead("B919");
                if ((cache.ContainsKey("B919") == true)) {
                    return cache["B919"];
                }
                cache["B919"] = _B919;
                OnPropertyCached("B919");
                return _B919;
            }
            set {
                OnPropertyWrite("B919");
                if ((_B919 != value)) {
                    cache["B919"] = value;
                    OnPropertyCached("B919");
                    _B919 = value;
                    OnPropertyChanged("B919");
                }
            }
        }
        
        /// <summary>
        /// D919 shares nothing with D916 through D918 except the cache container and the hook
        /// methods.
        /// </summary>
        public BELLENO.Data.Variable D919
        {
            get {
                OnPropertyRead("D919");
                if ((cache.ContainsKey("D919") == true)) {
                    return cache["D919"];
                }
                cache["D919"] = _D919;
                OnPropertyCached("D919");
                return _D919;
            }
            set {
                OnPropertyWrite("D919");
                if ((_D919 != value)) {
                    cache["D919"] = value;
                    OnPropertyCached("D919");
                    _D919 = value;
                    OnPropertyChanged("D919");
                }
            }
        }
        
        /// <summary>
        /// E919 raises OnPropertyRead before any lookup, so a handler that writes the "E919" cache
        /// entry changes the value this same read returns.
        /// </summary>
        public BELLENO.Data.Variable E919
        {
            get {
                OnPropertyRead("E919");
                if ((cache.ContainsKey("E919") == true)) {
                    return cache["E919"];
                }
                cache["E919"] = _E919;
                OnPropertyCached("E919");
                return _E919;
            }
            set {
                OnPropertyWrite("E919");
                if ((_E919 != value)) {
                    cache["E919"] = value;
                    OnPropertyCached("E919");
                    _E919 = value;
                    OnPropertyChanged("E919");
                }
            }
        }
        
        /// <summary>
        /// For F919, the miss path writes the cache before raising OnPropertyCached, so a handler
        /// that reads the entry gets _F919's value.
        /// </summary>
        public BELLENO.Data.Variable F919
        {
            get {
                OnPropertyRead("F919");
                if ((cache.ContainsKey("F919") == true)) {
                    return cache["F919"];
                }
                cache["F919"] = _F919;
                OnPropertyCached("F919");
                return _F919;
            }
            set {
                OnPropertyWrite("F919");
                if ((_F919 != value)) {
                    cache["F919"] = value;
                    OnPropertyCached("F919");
                    _F919 = value;
                    OnPropertyChanged("F919");
                }
            }
        }
        
        /// <summary>
        /// G919 ends the D-to-G run for 919. Its setter raises OnPropertyChanged only when != finds
        /// the new value different from _G919.
        /// </summary>
        public BELLENO.Data.Variable G919
        {
            get {
                OnPropertyRead("G919");
                if ((cache.ContainsKey("G919") == true)) {
                    return cache["G919"];
                }
                cache["G919"] = _G919;
                OnPropertyCached("G919");
                return _G919;
            }
            set {
                OnPropertyWrite("G919");
                if ((_G919 != value)) {
                    cache["G919"] = value;
                    OnPropertyCached("G919");
                    _G919 = value;
                    OnPropertyChanged("G919");
                }
            }
        }
        
        /// <summary>
        /// U919 follows the same two-source rule: the cache entry if present, otherwise the backing
        /// field copied into the cache.
        /// </summary>
        public BELLENO.Data.Variable U919
        {
            get {
                OnPropertyRead("U919");
                if ((cache.ContainsKey("U919") == true)) {
                    return cache["U919"];
                }
                cache["U919"] = _U919;
                OnPropertyCached("U919");
                return _U919;
            }
            set {
                OnPropertyWrite("U919");
                if ((_U919 != value)) {
                    cache["U919"] = value;
                    OnPropertyCached("U919");
                    _U919 = value;
                    OnPropertyChanged("U919");
                }
            }
        }
        
        /// <summary>
        /// A W919 assignment equal to the backing field leaves OnPropertyChanged silent, even when
        /// the cached entry holds some other value.
        /// </summary>
        public BELLENO.Data.Variable W919
        {
            get {
                OnPropertyRead("W919");
                if ((cache.ContainsKey("W919") == true)) {
                    return cache["W919"];
                }
                cache["W919"] = _W919;
                OnPropertyCached("W919");
                return _W919;
            }
            set {
                OnPropertyWrite("W919");
                if ((_W919 != value)) {
                    cache["W919"] = value;
                    OnPropertyCached("W919");
                    _W919 = value;
                    OnPropertyChanged("W919");
                }
            }
        }
        
        /// <summary>
        /// X919's miss path leaves the key present afterwards, so only a removal of "X919" makes
        /// its getter read the field again.
        /// </summary>
        public BELLENO.Data.Variable X919
        {
            get {
                OnPropertyRead("X919");
                if ((cache.ContainsKey("X919") == true)) {
                    return cache["X919"];
                }
                cache["X919"] = _X919;
                OnPropertyCached("X919");
                return _X919;
            }
            set {
                OnPropertyWrite("X919");
                if ((_X919 != value)) {
                    cache["X919"] = value;
                    OnPropertyCached("X919");
                    _X919 = value;
                    OnPropertyChanged("X919");
                }
            }
        }
        
        /// <summary>
        /// Y919 reads during its own OnPropertyCached handler in the setter return the new value,
        /// while _Y919 is still the old one.
        /// </summary>
        public BELLENO.Data.Variable Y919
        {
            get {
                OnPropertyRead("Y919");
                if ((cache.ContainsKey("Y919") == true)) {
                    return cache["Y919"];
                }
                cache["Y919"] = _Y919;
                OnPropertyCached("Y919");
                return _Y919;
            }
            set {
                OnPropertyWrite("Y919");
                if ((_Y919 != value)) {
                    cache["Y919"] = value;
                    OnPropertyCached("Y919");
                    _Y919 = value;
                    OnPropertyChanged("Y919");
                }
            }
        }
        
        /// <summary>
        /// Z919 closes the W-to-Z run for 919.
        /// </summary>
        public BELLENO.Data.Variable Z919
        {
            get {
                OnPropertyRead("Z919");
                if ((cache.ContainsKey("Z919") == true)) {
                    return cache["Z919"];
                }
                cache["Z919"] = _Z919;
                OnPropertyCached("Z919");
                return _Z919;
            }
            set {
                OnPropertyWrite("Z919");
                if ((_Z919 != value)) {
                    cache["Z919"] = value;
                    OnPropertyCached("Z919");
                    _Z919 = value;
                    OnPropertyChanged("Z919");
                }
            }
        }
        
        /// <summary>
        /// AO919 opens the last group for 919, followed by AQ919 through AT919.
        /// </summary>
        public BELLENO.Data.Variable AO919
        {
            get {
                OnPropertyRead("AO919");
                if ((cache.ContainsKey("AO919") == true)) {
                    return cache["AO919"];
                }
                cache["AO919"] = _AO919;
                OnPropertyCached("AO919");
                return _AO919;
            }
            set {
                OnPropertyWrite("AO919");
                if ((_AO919 != value)) {
                    cache["AO919"] = value;
                    OnPropertyCached("AO919");
                    _AO919 = value;
                    OnPropertyChanged("AO919");
                }
            }
        }
        
        /// <summary>
        /// Reading AQ919 repeatedly costs one hook call and two lookups per read once the entry
        /// exists.
        /// </summary>
        public BELLENO.Data.Variable AQ919
        {
            get {
                OnPropertyRead("AQ919");
                if ((cache.ContainsKey("AQ919") == true)) {
                    return cache["AQ919"];
                }
                cache["AQ919"] = _AQ919;
                OnPropertyCached("AQ919");
                return _AQ919;
            }
            set {
                OnPropertyWrite("AQ919");
                if ((_AQ919 != value)) {
                    cache["AQ919"] = value;
                    OnPropertyCached("AQ919");
                    _AQ919 = value;
                    OnPropertyChanged("AQ919");
                }
            }
        }
        
        /// <summary>
        /// AR919's setter compares against _AR919, so a value equal to a diverging cache entry but
        /// not to the field still triggers the full update.
        /// </summary>
        public BELLENO.Data.Variable AR919
        {
            get {
                OnPropertyRead("AR919");
                if ((cache.ContainsKey("AR919") == true)) {
                    return cache["AR919"];
                }
                cache["AR919"] = _AR919;
                OnPropertyCached("AR919");
                return _AR919;
            }
            set {
                OnPropertyWrite("AR919");
                if ((_AR919 != value)) {
                    cache["AR919"] = value;
                    OnPropertyCached("AR919");
                    _AR919 = value;
                    OnPropertyChanged("AR919");
                }
            }
        }
        
        /// <summary>
        /// The AS919 cached hook fires from the getter only on a miss, and from the setter only on
        /// a change.
        /// </summary>
        public BELLENO.Data.Variable AS919
        {
            get {
                OnPropertyRead("AS919");
                if ((cache.ContainsKey("AS919") == true)) {
                    return cache["AS919"];
                }
                cache["AS919"] = _AS919;
                OnPropertyCached("AS919");
                return _AS919;
            }
            set {
                OnPropertyWrite("AS919");
                if ((_AS919 != value)) {
                    cache["AS919"] = value;
                    OnPropertyCached("AS919");
                    _AS919 = value;
                    OnPropertyChanged("AS919");
                }
            }
        }
        
        /// <summary>
        /// AT919 is the last 919 name. The 920 names that follow run from B through G.
        /// </summary>
        public BELLENO.Data.Variable AT919
        {
            get {
                OnPropertyRead("AT919");
                if ((cache.ContainsKey("AT919") == true)) {
                    return cache["AT919"];
                }
                cache["AT919"] = _AT919;
                OnPropertyCached("AT919");
                return _AT919;
            }
            set {
                OnPropertyWrite("AT919");
                if ((_AT919 != value)) {
                    cache["AT919"] = value;
                    OnPropertyCached("AT919");
                    _AT919 = value;
                    OnPropertyChanged("AT919");
                }
            }
        }
        
        /// <summary>
        /// B920 begins the final names in this block, using the same cache-then-field rule as every
        /// property above.
        /// </summary>
        public BELLENO.Data.Variable B920
        {
            get {
                OnPropertyRead("B920");
                if ((cache.ContainsKey("B920") == true)) {
                    return cache["B920"];
                }
                cache["B920"] = _B920;
                OnPropertyCached("B920");
                return _B920;
            }
            set {
                OnPropertyWrite("B920");
                if ((_B920 != value)) {
                    cache["B920"] = value;
                    OnPropertyCached("B920");
                    _B920 = value;
                    OnPropertyChanged("B920");
                }
            }
        }
        
        /// <summary>
        /// D920's first read copies _D920 into the cache. Every later read returns that entry until
        /// it is replaced.
        /// </summary>
        public BELLENO.Data.Variable D920
        {
            get {
                OnPropertyRead("D920");
                if ((cache.ContainsKey("D920") == true)) {
                    return cache["D920"];
                }
                cache["D920"] = _D920;
                OnPropertyCached("D920");
                return _D920;
            }
            set {
                OnPropertyWrite("D920");
                if ((_D920 != value)) {
                    cache["D920"] = value;
                    OnPropertyCached("D920");
                    _D920 = value;
                    OnPropertyChanged("D920");
                }
            }
        }
        
        /// <summary>
        /// E920's setter writes the cache and the field only together, and only when != finds a
        /// difference from _E920.
        /// </summary>
        public BELLENO.Data.Variable E920
        {
            get {
                OnPropertyRead("E920");
                if ((cache.ContainsKey("E920") == true)) {
                    return cache["E920"];
                }
                cache["E920"] = _E920;
                OnPropertyCached("E920");
                return _E920;
            }
            set {
                OnPropertyWrite("E920");
                if ((_E920 != value)) {
                    cache["E920"] = value;
                    OnPropertyCached("E920");
                    _E920 = value;
                    OnPropertyChanged("E920");
                }
            }
        }
        
        /// <summary>
        /// F920 reads never raise OnPropertyWrite or OnPropertyChanged. Those hooks belong to the
        /// setter alone.
        /// </summary>
        public BELLENO.Data.Variable F920
        {
            get {
                OnPropertyRead("F920");
                if ((cache.ContainsKey("F920") == true)) {
                    return cache["F920"];
                }
                cache["F920"] = _F920;
                OnPropertyCached("F920");
                return _F920;
            }
            set {
                OnPropertyWrite("F920");
                if ((_F920 != value)) {
                    cache["F920"] = value;
                    OnPropertyCached("F920");
                    _F920 = value;
                    OnPropertyChanged("F920");
                }
            }
        }
        
        /// <summary>
        /// G920 is the last property in this block. Its hooks and cache key use "G920", like every
        /// property here uses its own name.
        /// </summary>
        public BELLENO.Data.Variable G920
        {
            get {
                OnPropertyRead("G920");
                if ((cache.ContainsKey("G920") == true)) {
                    return cache["G920"];
                }
                cache["G920"] = _G920;
                OnPropertyCached("G920");
                return _G920;
            }
            set {
                OnPropertyWrite("G920");
                if ((_G920 != value)) {
                    cache["G920"] = value;
                    OnPropertyCached("G920");
                    _G920 = value;
                    OnPropertyChanged("G920");
                }
            }
        }
    }
}
