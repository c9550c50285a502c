/*
 * Declares a block of Variable properties named like B1042 and AQ1045, one part of the worksheet
 * class, each backed by a field whose name adds a leading underscore. Every accessor goes through
 * the shared cache, keyed by the property's own name, so once a name has an entry, reads return
 * that entry rather than the field. Reads call OnPropertyRead and, when they first fill the cache,
 * OnPropertyCached. Writes call OnPropertyWrite and, only when the value differs from the field,
 * OnPropertyCached and then OnPropertyChanged. The order of these calls matters to their handlers,
 * because the setter updates the cache before the field.
 */
using BELLENO.Data;

namespace BELLENO
{
    public partial class HeaterWorksheet : Spreadsheet
    {
    #region Properties
        /// <summary>
        /// The name string is both the cache key and the argument to every hook, so it must match
        /// the property name exactly; a mistyped literal would read and write a cache entry
        /// belonging to another name or to none.
        /// </summary>
        public Variable B1042 {
            get { 
                // OnPropertyRead is called before the cache is checked, so it runs on every read,
                // hit or miss, and any entry it places under this key is what the getter then
                // returns.
                OnPropertyRead("B1042");
                // On a hit the backing field is not consulted at all; from the first read on, the
                // value comes only from the cache until that entry is removed or replaced.
                if (cache.ContainsKey("B1042")) return cache["B1042"];
                // On a miss the field's current value is copied into the cache, so the next read
                // of B1042 is a hit and skips this branch.
                cache["B1042"] = _B1042;
                // OnPropertyCached runs after the entry is stored, so a handler that reads B1042
                // again gets the stored value through the hit path.
                OnPropertyCached("B1042");
                return _B1042; }
            set {
                // OnPropertyWrite runs before the comparison, so it fires even for an assignment
                // that changes nothing.
                OnPropertyWrite("B1042");
                // The guard compares against the field, not the cache; setting B1042 to the value
                // the field already holds calls only the write hook, with no cache update and no
                // Cached or Changed call.
                if (_B1042 != value) {
                    // The cache is written before the field, so while OnPropertyCached runs the
                    // getter already returns the new value but _B1042 still holds the old one.
                    cache["B1042"] = value;
                    OnPropertyCached("B1042");
                    _B1042 = value;
                    // OnPropertyChanged comes last, once cache and field agree on the new value.
                    OnPropertyChanged("B1042");
                }
            }
        }
        /// <summary>
        /// Trace of two reads of D1042 with no entry yet: the first calls OnPropertyRead, finds no
        /// key, stores _D1042, calls OnPropertyCached and returns _D1042; the second calls only
        /// OnPropertyRead and returns the stored entry.
        /// </summary>
        public Variable D1042 {
            get { 
                OnPropertyRead("D1042");
                if (cache.ContainsKey("D1042")) return cache["D1042"];
                cache["D1042"] = _D1042;
                OnPropertyCached("D1042");
                return _D1042; }
            set {
                OnPropertyWrite("D1042");
                // Trace of two assignments of a value v that differs from _D1042: the first calls
                // OnPropertyWrite, OnPropertyCached and OnPropertyChanged; the second finds _D1042
                // equal to v and calls only OnPropertyWrite.
                if (_D1042 != value) {
                    cache["D1042"] = value;
                    OnPropertyCached("D1042");
                    _D1042 = value;
                    OnPropertyChanged("D1042");
                }
            }
        }

        /// <summary>
        /// Writing E1042 before it was ever read creates the cache entry in the setter, so the
        /// first later read is already a hit and does not call OnPropertyCached.
        /// </summary>
        public Variable E1042 {
            get { 
                OnPropertyRead("E1042");
                if (cache.ContainsKey("E1042")) return cache["E1042"];
                cache["E1042"] = _E1042;
                OnPropertyCached("E1042");
                return _E1042; }
            set {
                OnPropertyWrite("E1042");
                if (_E1042 != value) {
                    cache["E1042"] = value;
                    OnPropertyCached("E1042");
                    _E1042 = value;
                    OnPropertyChanged("E1042");
                }
            }
        }
        /// <summary>
        /// An assignment to _F1042 that bypasses this setter changes neither the cache nor any
        /// hook; once F1042 has an entry, such a write is not visible through the getter.
        /// </summary>
        public Variable F1042 {
            get { 
                OnPropertyRead("F1042");
                if (cache.ContainsKey("F1042")) return cache["F1042"];
                cache["F1042"] = _F1042;
                OnPropertyCached("F1042");
                return _F1042; }
            set {
                OnPropertyWrite("F1042");
                if (_F1042 != value) {
                    cache["F1042"] = value;
                    OnPropertyCached("F1042");
                    _F1042 = value;
                    OnPropertyChanged("F1042");
                }
            }
        }

        public Variable G1042 {
            get { 
                OnPropertyRead("G1042");
                if (cache.ContainsKey("G1042")) return cache["G1042"];
                cache["G1042"] = _G1042;
                OnPropertyCached("G1042");
                return _G1042; }
            set {
                OnPropertyWrite("G1042");
                // Because only the field is compared, if the cache entry for G1042 holds something
                // other than _G1042, assigning the field's current value leaves that entry in
                // place and the getter keeps returning it.
                if (_G1042 != value) {
                    cache["G1042"] = value;
                    OnPropertyCached("G1042");
                    _G1042 = value;
                    OnPropertyChanged("G1042");
                }
            }
        }
        /// <summary>
        /// OnPropertyCached is reached from two paths, a getter miss and a changed set; reading
        /// T1042 for the first time and then assigning a different value calls it twice, once from
        /// each.
        /// </summary>
        public Variable T1042 {
            get { 
                OnPropertyRead("T1042");
                if (cache.ContainsKey("T1042")) return cache["T1042"];
                cache["T1042"] = _T1042;
                OnPropertyCached("T1042");
                return _T1042; }
            set {
                OnPropertyWrite("T1042");
                if (_T1042 != value) {
                    cache["T1042"] = value;
                    OnPropertyCached("T1042");
                    _T1042 = value;
                    OnPropertyChanged("T1042");
                }
            }
        }

        public Variable U1042 {
            get { 
                // If OnPropertyRead throws, the exception leaves the getter before the cache is
                // touched, so no entry is created for U1042.
                OnPropertyRead("U1042");
                if (cache.ContainsKey("U1042")) return cache["U1042"];
                cache["U1042"] = _U1042;
                OnPropertyCached("U1042");
                return _U1042; }
            set {
                OnPropertyWrite("U1042");
                if (_U1042 != value) {
                    cache["U1042"] = value;
                    OnPropertyCached("U1042");
                    _U1042 = value;
                    OnPropertyChanged("U1042");
                }
            }
        }
        public Variable W1042 {
            get { 
                OnPropertyRead("W1042");
                if (cache.ContainsKey("W1042")) return cache["W1042"];
                cache["W1042"] = _W1042;
                OnPropertyCached("W1042");
                return _W1042; }
            set {
                OnPropertyWrite("W1042");
                if (_W1042 != value) {
                    cache["W1042"] = value;
                    // If OnPropertyCached throws here, the cache already holds the new value while
                    // _W1042 keeps the old one and OnPropertyChanged is not called; later reads
                    // then return the new value from the cache.
                    OnPropertyCached("W1042");
                    _W1042 = value;
                    OnPropertyChanged("W1042");
                }
            }
        }

        public Variable X1042 {
            get { 
                OnPropertyRead("X1042");
                if (cache.ContainsKey("X1042")) return cache["X1042"];
                cache["X1042"] = _X1042;
                OnPropertyCached("X1042");
                return _X1042; }
            set {
                // Because OnPropertyWrite runs before the comparison, a handler of it that assigns
                // _X1042 changes what the guard compares against.
                OnPropertyWrite("X1042");
                if (_X1042 != value) {
                    cache["X1042"] = value;
                    OnPropertyCached("X1042");
                    _X1042 = value;
                    OnPropertyChanged("X1042");
                }
            }
        }
        /// <summary>
        /// Code that removes Y1042 from the cache makes the next read take the miss path again,
        /// reseeding from _Y1042 and calling OnPropertyCached once more.
        /// </summary>
        public Variable Y1042 {
            get { 
                OnPropertyRead("Y1042");
                if (cache.ContainsKey("Y1042")) return cache["Y1042"];
                cache["Y1042"] = _Y1042;
                OnPropertyCached("Y1042");
                return _Y1042; }
            set {
                OnPropertyWrite("Y1042");
                if (_Y1042 != value) {
                    cache["Y1042"] = value;
                    OnPropertyCached("Y1042");
                    _Y1042 = value;
                    OnPropertyChanged("Y1042");
                }
            }
        }

        /// <summary>
        /// The cache is one object used by every property here, so entries for Z1042 and its
        /// neighbours sit side by side and are told apart only by these name strings.
        /// </summary>
        public Variable Z1042 {
            get { 
                OnPropertyRead("Z1042");
                if (cache.ContainsKey("Z1042")) return cache["Z1042"];
                cache["Z1042"] = _Z1042;
                OnPropertyCached("Z1042");
                return _Z1042; }
            set {
                OnPropertyWrite("Z1042");
                if (_Z1042 != value) {
                    cache["Z1042"] = value;
                    OnPropertyCached("Z1042");
                    _Z1042 = value;
                    OnPropertyChanged("Z1042");
                }
            }
        }
        /// <summary>
        /// Example of the window inside the setter: with _AN1042 holding a and a different value b
        /// assigned, the cache holds b and the field a while OnPropertyCached runs; by the time
        /// OnPropertyChanged runs both hold b.
        /// </summary>
        public Variable AN1042 {
            get { 
                OnPropertyRead("AN1042");
                if (cache.ContainsKey("AN1042")) return cache["AN1042"];
                cache["AN1042"] = _AN1042;
                OnPropertyCached("AN1042");
                return _AN1042; }
            set {
                OnPropertyWrite("AN1042");
                if (_AN1042 != value) {
                    cache["AN1042"] = value;
                    OnPropertyCached("AN1042");
                    _AN1042 = value;
                    OnPropertyChanged("AN1042");
                }
            }
        }

        /// <summary>
        /// On a miss the getter returns the field itself; that matches what the next hit returns
        /// unless a handler of OnPropertyCached has replaced the entry for AO1042 in between.
        /// </summary>
        public Variable AO1042 {
            get { 
                OnPropertyRead("AO1042");
                if (cache.ContainsKey("AO1042")) return cache["AO1042"];
                cache["AO1042"] = _AO1042;
                OnPropertyCached("AO1042");
                return _AO1042; }
            set {
                OnPropertyWrite("AO1042");
                if (_AO1042 != value) {
                    cache["AO1042"] = value;
                    OnPropertyCached("AO1042");
                    _AO1042 = value;
                    OnPropertyChanged("AO1042");
                }
            }
        }
        /// <summary>
        /// What counts as a change is decided by the != operator as it applies to Variable; for
        /// values it finds equal, nothing past OnPropertyWrite runs.
        /// </summary>
        public Variable AQ1042 {
            get { 
                OnPropertyRead("AQ1042");
                if (cache.ContainsKey("AQ1042")) return cache["AQ1042"];
                cache["AQ1042"] = _AQ1042;
                OnPropertyCached("AQ1042");
                return _AQ1042; }
            set {
                OnPropertyWrite("AQ1042");
                if (_AQ1042 != value) {
                    cache["AQ1042"] = value;
                    OnPropertyCached("AQ1042");
                    _AQ1042 = value;
                    OnPropertyChanged("AQ1042");
                }
            }
        }

        /// <summary>
        /// A handler of OnPropertyChanged that reads AR1042 gets the new value from the cache, and
        /// one that writes that same value back is stopped by the guard after its own
        /// OnPropertyWrite call.
        /// </summary>
        public Variable AR1042 {
            get { 
                OnPropertyRead("AR1042");
                if (cache.ContainsKey("AR1042")) return cache["AR1042"];
                cache["AR1042"] = _AR1042;
                OnPropertyCached("AR1042");
                return _AR1042; }
            set {
                OnPropertyWrite("AR1042");
                if (_AR1042 != value) {
                    cache["AR1042"] = value;
                    OnPropertyCached("AR1042");
                    _AR1042 = value;
                    OnPropertyChanged("AR1042");
                }
            }
        }
        /// <summary>
        /// A handler of OnPropertyChanged that assigns AS1042 a further different value re-enters
        /// this setter and runs its full sequence before the outer call returns.
        /// </summary>
        public Variable AS1042 {
            get { 
                OnPropertyRead("AS1042");
                if (cache.ContainsKey("AS1042")) return cache["AS1042"];
                cache["AS1042"] = _AS1042;
                OnPropertyCached("AS1042");
                return _AS1042; }
            set {
                OnPropertyWrite("AS1042");
                if (_AS1042 != value) {
                    cache["AS1042"] = value;
                    OnPropertyCached("AS1042");
                    _AS1042 = value;
                    OnPropertyChanged("AS1042");
                }
            }
        }

        /// <summary>
        /// Reading AT1042 repeatedly calls OnPropertyRead each time but OnPropertyCached only once,
        /// on the first miss, as long as the entry is kept.
        /// </summary>
        public Variable AT1042 {
            get { 
                OnPropertyRead("AT1042");
                if (cache.ContainsKey("AT1042")) return cache["AT1042"];
                cache["AT1042"] = _AT1042;
                OnPropertyCached("AT1042");
                return _AT1042; }
            set {
                OnPropertyWrite("AT1042");
                if (_AT1042 != value) {
                    cache["AT1042"] = value;
                    OnPropertyCached("AT1042");
                    _AT1042 = value;
                    OnPropertyChanged("AT1042");
                }
            }
        }
        /// <summary>
        /// The properties for 1043 repeat the same code; only the name string and backing field
        /// differ, so any difference in behaviour between two properties comes from the hooks or
        /// from other code acting on those names.
        /// </summary>
        public Variable B1043 {
            get { 
                OnPropertyRead("B1043");
                if (cache.ContainsKey("B1043")) return cache["B1043"];
                cache["B1043"] = _B1043;
                OnPropertyCached("B1043");
                return _B1043; }
            set {
                OnPropertyWrite("B1043");
                if (_B1043 != value) {
                    cache["B1043"] = value;
                    OnPropertyCached("B1043");
                    _B1043 = value;
                    OnPropertyChanged("B1043");
                }
            }
        }
        public Variable D1043 {
            get { 
                // A hit returns whatever the cache holds, even if code other than this setter put
                // it there; the getter does not check it against _D1043.
                OnPropertyRead("D1043");
                if (cache.ContainsKey("D1043")) return cache["D1043"];
                cache["D1043"] = _D1043;
                OnPropertyCached("D1043");
                return _D1043; }
            set {
                OnPropertyWrite("D1043");
                if (_D1043 != value) {
                    cache["D1043"] = value;
                    OnPropertyCached("D1043");
                    _D1043 = value;
                    OnPropertyChanged("D1043");
                }
            }
        }

        public Variable E1043 {
            get { 
                OnPropertyRead("E1043");
                if (cache.ContainsKey("E1043")) return cache["E1043"];
                cache["E1043"] = _E1043;
                OnPropertyCached("E1043");
                return _E1043; }
            set {
                OnPropertyWrite("E1043");
                // Trace with _E1043 holding a: setting b calls Write, Cached and Changed and
                // leaves cache and field at b; setting a then does the same and leaves both at a;
                // setting a once more calls only Write.
                if (_E1043 != value) {
                    cache["E1043"] = value;
                    OnPropertyCached("E1043");
                    _E1043 = value;
                    OnPropertyChanged("E1043");
                }
            }
        }
        /// <summary>
        /// All four hooks receive the same string, F1043, that keys the cache entry, so a hook can
        /// look the entry up by the name it is given.
        /// </summary>
        public Variable F1043 {
            get { 
                OnPropertyRead("F1043");
                if (cache.ContainsKey("F1043")) return cache["F1043"];
                cache["F1043"] = _F1043;
                OnPropertyCached("F1043");
                return _F1043; }
            set {
                OnPropertyWrite("F1043");
                if (_F1043 != value) {
                    cache["F1043"] = value;
                    OnPropertyCached("F1043");
                    _F1043 = value;
                    OnPropertyChanged("F1043");
                }
            }
        }

        public Variable G1043 {
            get { 
                OnPropertyRead("G1043");
                if (cache.ContainsKey("G1043")) return cache["G1043"];
                cache["G1043"] = _G1043;
                OnPropertyCached("G1043");
                return _G1043; }
            set {
                OnPropertyWrite("G1043");
                // A set with a differing value never calls OnPropertyRead; a read that follows it
                // is a hit on the entry the setter stored.
                if (_G1043 != value) {
                    cache["G1043"] = value;
                    OnPropertyCached("G1043");
                    _G1043 = value;
                    OnPropertyChanged("G1043");
                }
            }
        }
        /// <summary>
        /// No hook runs between the ContainsKey check and the indexer read, so on a hit the value
        /// returned is the entry present right after OnPropertyRead returned.
        /// </summary>
        public Variable U1043 {
            get { 
                OnPropertyRead("U1043");
                if (cache.ContainsKey("U1043")) return cache["U1043"];
                cache["U1043"] = _U1043;
                OnPropertyCached("U1043");
                return _U1043; }
            set {
                OnPropertyWrite("U1043");
                if (_U1043 != value) {
                    cache["U1043"] = value;
                    OnPropertyCached("U1043");
                    _U1043 = value;
                    OnPropertyChanged("U1043");
                }
            }
        }

        /// <summary>
        /// On a miss the getter calls OnPropertyCached but never OnPropertyChanged, since filling
        /// the cache from the field leaves the value as it was.
        /// </summary>
        public Variable W1043 {
            get { 
                OnPropertyRead("W1043");
                if (cache.ContainsKey("W1043")) return cache["W1043"];
                cache["W1043"] = _W1043;
                OnPropertyCached("W1043");
                return _W1043; }
            set {
                OnPropertyWrite("W1043");
                if (_W1043 != value) {
                    cache["W1043"] = value;
                    OnPropertyCached("W1043");
                    _W1043 = value;
                    OnPropertyChanged("W1043");
                }
            }
        }
        /// <summary>
        /// Neither accessor ever clears the cache entry; once X1043 is present it stays until code
        /// elsewhere removes it.
        /// </summary>
        public Variable X1043 {
            get { 
                OnPropertyRead("X1043");
                if (cache.ContainsKey("X1043")) return cache["X1043"];
                cache["X1043"] = _X1043;
                OnPropertyCached("X1043");
                return _X1043; }
            set {
                OnPropertyWrite("X1043");
                if (_X1043 != value) {
                    cache["X1043"] = value;
                    OnPropertyCached("X1043");
                    _X1043 = value;
                    OnPropertyChanged("X1043");
                }
            }
        }

        /// <summary>
        /// Reading Y1043 never writes the field, and writing it never calls OnPropertyRead; the two
        /// accessors share state only through the cache entry and _Y1043.
        /// </summary>
        public Variable Y1043 {
            get { 
                OnPropertyRead("Y1043");
                if (cache.ContainsKey("Y1043")) return cache["Y1043"];
                cache["Y1043"] = _Y1043;
                OnPropertyCached("Y1043");
                return _Y1043; }
            set {
                OnPropertyWrite("Y1043");
                if (_Y1043 != value) {
                    cache["Y1043"] = value;
                    OnPropertyCached("Y1043");
                    _Y1043 = value;
                    OnPropertyChanged("Y1043");
                }
            }
        }
        /// <summary>
        /// Example: with no entry and _Z1043 holding a, a read returns a and stores it; if code
        /// then assigns the field b directly, reads still return a, and setting Z1043 to b finds
        /// the field equal and leaves the entry at a.
        /// </summary>
        public Variable Z1043 {
            get { 
                OnPropertyRead("Z1043");
                if (cache.ContainsKey("Z1043")) return cache["Z1043"];
                cache["Z1043"] = _Z1043;
                OnPropertyCached("Z1043");
                return _Z1043; }
            set {
                OnPropertyWrite("Z1043");
                if (_Z1043 != value) {
                    cache["Z1043"] = value;
                    OnPropertyCached("Z1043");
                    _Z1043 = value;
                    OnPropertyChanged("Z1043");
                }
            }
        }

        /// <summary>
        /// In the set path OnPropertyCached is called with the new value stored but before _AO1043
        /// is updated; in the get path it is called with cache and field equal, so a handler can
        /// meet either state.
        /// </summary>
        public Variable AO1043 {
            get { 
                OnPropertyRead("AO1043");
                if (cache.ContainsKey("AO1043")) return cache["AO1043"];
                cache["AO1043"] = _AO1043;
                OnPropertyCached("AO1043");
                return _AO1043; }
            set {
                OnPropertyWrite("AO1043");
                if (_AO1043 != value) {
                    cache["AO1043"] = value;
                    OnPropertyCached("AO1043");
                    _AO1043 = value;
                    OnPropertyChanged("AO1043");
                }
            }
        }
        /// <summary>
        /// When the guard finds no change, OnPropertyWrite is the only call made, so assigning an
        /// unchanged value to AQ1043 repeatedly costs just that one hook call each time.
        /// </summary>
        public Variable AQ1043 {
            get { 
                OnPropertyRead("AQ1043");
                if (cache.ContainsKey("AQ1043")) return cache["AQ1043"];
                cache["AQ1043"] = _AQ1043;
                OnPropertyCached("AQ1043");
                return _AQ1043; }
            set {
                OnPropertyWrite("AQ1043");
                if (_AQ1043 != value) {
                    cache["AQ1043"] = value;
                    OnPropertyCached("AQ1043");
                    _AQ1043 = value;
                    OnPropertyChanged("AQ1043");
                }
            }
        }

        /// <summary>
        /// If OnPropertyWrite throws, the setter stops before the comparison and neither the cache
        /// nor _AR1043 changes.
        /// </summary>
        public Variable AR1043 {
            get { 
                OnPropertyRead("AR1043");
                if (cache.ContainsKey("AR1043")) return cache["AR1043"];
                cache["AR1043"] = _AR1043;
                OnPropertyCached("AR1043");
                return _AR1043; }
            set {
                OnPropertyWrite("AR1043");
                if (_AR1043 != value) {
                    cache["AR1043"] = value;
                    OnPropertyCached("AR1043");
                    _AR1043 = value;
                    OnPropertyChanged("AR1043");
                }
            }
        }
        /// <summary>
        /// If OnPropertyChanged throws, the new value is already in both the cache and _AS1043, so
        /// the assignment has taken effect even though the exception reaches the caller.
        /// </summary>
        public Variable AS1043 {
            get { 
                OnPropertyRead("AS1043");
                if (cache.ContainsKey("AS1043")) return cache["AS1043"];
                cache["AS1043"] = _AS1043;
                OnPropertyCached("AS1043");
                return _AS1043; }
            set {
                OnPropertyWrite("AS1043");
                if (_AS1043 != value) {
                    cache["AS1043"] = value;
                    OnPropertyCached("AS1043");
                    _AS1043 = value;
                    OnPropertyChanged("AS1043");
                }
            }
        }

        /// <summary>
        /// If OnPropertyCached throws on a miss, the entry for AT1043 has already been added, so
        /// the next read is a hit and does not call that hook again.
        /// </summary>
        public Variable AT1043 {
            get { 
                OnPropertyRead("AT1043");
                if (cache.ContainsKey("AT1043")) return cache["AT1043"];
                cache["AT1043"] = _AT1043;
                OnPropertyCached("AT1043");
                return _AT1043; }
            set {
                OnPropertyWrite("AT1043");
                if (_AT1043 != value) {
                    cache["AT1043"] = value;
                    OnPropertyCached("AT1043");
                    _AT1043 = value;
                    OnPropertyChanged("AT1043");
                }
            }
        }
        /// <summary>
        /// The 1044 properties use the same letter prefixes and accessor code as the 1043 ones;
        /// only the number in each name and backing field changes.
        /// </summary>
        public Variable B1044 {
            get { 
                OnPropertyRead("B1044");
                if (cache.ContainsKey("B1044")) return cache["B1044"];
                cache["B1044"] = _B1044;
                OnPropertyCached("B1044");
                return _B1044; }
            set {
                OnPropertyWrite("B1044");
                if (_B1044 != value) {
                    cache["B1044"] = value;
                    OnPropertyCached("B1044");
                    _B1044 = value;
                    OnPropertyChanged("B1044");
                }
            }
        }
        public Variable D1044 {
            get { 
                OnPropertyRead("D1044");
                if (cache.ContainsKey("D1044")) return cache["D1044"];
                cache["D1044"] = _D1044;
                OnPropertyCached("D1044");
                return _D1044; }
            set {
                OnPropertyWrite("D1044");
                // Example: the cache holds c and the field holds a; setting c finds the field
                // different, so the cache is rewritten to c, the field becomes c, and Cached and
                // Changed both fire although readers already saw c.
                if (_D1044 != value) {
                    cache["D1044"] = value;
                    OnPropertyCached("D1044");
                    _D1044 = value;
                    OnPropertyChanged("D1044");
                }
            }
        }

        public Variable E1044 {
            get { 
                // A hit costs one hook call and two cache lookups; a miss costs one lookup, one
                // store and two hook calls, OnPropertyRead and OnPropertyCached.
                OnPropertyRead("E1044");
                if (cache.ContainsKey("E1044")) return cache["E1044"];
                cache["E1044"] = _E1044;
                OnPropertyCached("E1044");
                return _E1044; }
            set {
                OnPropertyWrite("E1044");
                if (_E1044 != value) {
                    cache["E1044"] = value;
                    OnPropertyCached("E1044");
                    _E1044 = value;
                    OnPropertyChanged("E1044");
                }
            }
        }
        /// <summary>
        /// Setting F1044 through the property is the only path here that updates both the cache
        /// entry and _F1044 and calls the Cached and Changed hooks.
        /// </summary>
        public Variable F1044 {
            get { 
                OnPropertyRead("F1044");
                if (cache.ContainsKey("F1044")) return cache["F1044"];
                cache["F1044"] = _F1044;
                OnPropertyCached("F1044");
                return _F1044; }
            set {
                OnPropertyWrite("F1044");
                if (_F1044 != value) {
                    cache["F1044"] = value;
                    OnPropertyCached("F1044");
                    _F1044 = value;
                    OnPropertyChanged("F1044");
                }
            }
        }

        public Variable G1044 {
            get { 
                OnPropertyRead("G1044");
                if (cache.ContainsKey("G1044")) return cache["G1044"];
                cache["G1044"] = _G1044;
                OnPropertyCached("G1044");
                return _G1044; }
            set {
                OnPropertyWrite("G1044");
                if (_G1044 != value) {
                    cache["G1044"] = value;
                    OnPropertyCached("G1044");
                    _G1044 = value;
                    OnPropertyChanged("G1044");
                }
            }
        }
        public Variable U1044 {
            get { 
                OnPropertyRead("U1044");
                if (cache.ContainsKey("U1044")) return cache["U1044"];
                cache["U1044"] = _U1044;
                OnPropertyCached("U1044");
                return _U1044; }
            set {
                OnPropertyWrite("U1044");
                if (_U1044 != value) {
                    cache["U1044"] = value;
                    OnPropertyCached("U1044");
                    _U1044 = value;
                    OnPropertyChanged("U1044");
                }
            }
        }

        public Variable W1044 {
            get { 
                OnPropertyRead("W1044");
                if (cache.ContainsKey("W1044")) return cache["W1044"];
                cache["W1044"] = _W1044;
                OnPropertyCached("W1044");
                return _W1044; }
            set {
                OnPropertyWrite("W1044");
                // Given the guard, a call of OnPropertyChanged for W1044 means the field has just
                // moved to a value that != judged different from the previous one.
                if (_W1044 != value) {
                    cache["W1044"] = value;
                    OnPropertyCached("W1044");
                    _W1044 = value;
                    OnPropertyChanged("W1044");
                }
            }
        }
        public Variable X1044 {
            get { 
                OnPropertyRead("X1044");
                if (cache.ContainsKey("X1044")) return cache["X1044"];
                cache["X1044"] = _X1044;
                OnPropertyCached("X1044");
                return _X1044; }
            set {
                OnPropertyWrite("X1044");
                if (_X1044 != value) {
                    cache["X1044"] = value;
                    OnPropertyCached("X1044");
                    _X1044 = value;
                    OnPropertyChanged("X1044");
                }
            }
        }

        public Variable Y1044 {
            get { 
                OnPropertyRead("Y1044");
                if (cache.ContainsKey("Y1044")) return cache["Y1044"];
                cache["Y1044"] = _Y1044;
                OnPropertyCached("Y1044");
                return _Y1044; }
            set {
                OnPropertyWrite("Y1044");
                if (_Y1044 != value) {
                    cache["Y1044"] = value;
                    OnPropertyCached("Y1044");
                    _Y1044 = value;
                    OnPropertyChanged("Y1044");
                }
            }
        }
        public Variable Z1044 {
            get { 
                OnPropertyRead("Z1044");
                if (cache.ContainsKey("Z1044")) return cache["Z1044"];
                cache["Z1044"] = _Z1044;
                OnPropertyCached("Z1044");
                return _Z1044; }
            set {
                OnPropertyWrite("Z1044");
                if (_Z1044 != value) {
                    cache["Z1044"] = value;
                    OnPropertyCached("Z1044");
                    // A handler of OnPropertyCached that sets Z1044 to another value w re-enters
                    // the setter while this call has not yet assigned the field; the inner call
                    // leaves both at w, then this call sets _Z1044 to its own value, so cache and
                    // field end up holding different values.
                    _Z1044 = value;
                    OnPropertyChanged("Z1044");
                }
            }
        }

        /// <summary>
        /// Example with no entry yet: setting AO1044 to b where _AO1044 is a calls Write, stores b,
        /// calls Cached, sets the field to b and calls Changed; a following read calls Read and
        /// returns b from the cache, so Cached ran once in total.
        /// </summary>
        public Variable AO1044 {
            get { 
                OnPropertyRead("AO1044");
                if (cache.ContainsKey("AO1044")) return cache["AO1044"];
                cache["AO1044"] = _AO1044;
                OnPropertyCached("AO1044");
                return _AO1044; }
            set {
                OnPropertyWrite("AO1044");
                if (_AO1044 != value) {
                    cache["AO1044"] = value;
                    OnPropertyCached("AO1044");
                    _AO1044 = value;
                    OnPropertyChanged("AO1044");
                }
            }
        }
        public Variable AQ1044 {
            get { 
                OnPropertyRead("AQ1044");
                if (cache.ContainsKey("AQ1044")) return cache["AQ1044"];
                cache["AQ1044"] = _AQ1044;
                OnPropertyCached("AQ1044");
                return _AQ1044; }
            set {
                OnPropertyWrite("AQ1044");
                if (_AQ1044 != value) {
                    cache["AQ1044"] = value;
                    OnPropertyCached("AQ1044");
                    _AQ1044 = value;
                    OnPropertyChanged("AQ1044");
                }
            }
        }

        public Variable AR1044 {
            get { 
                OnPropertyRead("AR1044");
                if (cache.ContainsKey("AR1044")) return cache["AR1044"];
                cache["AR1044"] = _AR1044;
                OnPropertyCached("AR1044");
                return _AR1044; }
            set {
                OnPropertyWrite("AR1044");
                if (_AR1044 != value) {
                    cache["AR1044"] = value;
                    OnPropertyCached("AR1044");
                    _AR1044 = value;
                    OnPropertyChanged("AR1044");
                }
            }
        }
        public Variable AS1044 {
            get { 
                OnPropertyRead("AS1044");
                if (cache.ContainsKey("AS1044")) return cache["AS1044"];
                cache["AS1044"] = _AS1044;
                OnPropertyCached("AS1044");
                return _AS1044; }
            set {
                OnPropertyWrite("AS1044");
                if (_AS1044 != value) {
                    cache["AS1044"] = value;
                    OnPropertyCached("AS1044");
                    _AS1044 = value;
                    OnPropertyChanged("AS1044");
                }
            }
        }

        public Variable AT1044 {
            get { 
                OnPropertyRead("AT1044");
                if (cache.ContainsKey("AT1044")) return cache["AT1044"];
                cache["AT1044"] = _AT1044;
                OnPropertyCached("AT1044");
                return _AT1044; }
            set {
                OnPropertyWrite("AT1044");
                if (_AT1044 != value) {
                    cache["AT1044"] = value;
                    OnPropertyCached("AT1044");
                    _AT1044 = value;
                    OnPropertyChanged("AT1044");
                }
            }
        }
        public Variable B1045 {
            get { 
                OnPropertyRead("B1045");
                if (cache.ContainsKey("B1045")) return cache["B1045"];
                cache["B1045"] = _B1045;
                OnPropertyCached("B1045");
                return _B1045; }
            set {
                OnPropertyWrite("B1045");
                if (_B1045 != value) {
                    cache["B1045"] = value;
                    OnPropertyCached("B1045");
                    _B1045 = value;
                    OnPropertyChanged("B1045");
                }
            }
        }
        /// <summary>
        /// A hook on OnPropertyWrite that reads D1045 while no entry exists takes the miss path,
        /// seeding the cache from the field before this setter's comparison runs.
        /// </summary>
        public Variable D1045 {
            get { 
                OnPropertyRead("D1045");
                if (cache.ContainsKey("D1045")) return cache["D1045"];
                cache["D1045"] = _D1045;
                OnPropertyCached("D1045");
                return _D1045; }
            set {
                OnPropertyWrite("D1045");
                if (_D1045 != value) {
                    cache["D1045"] = value;
                    OnPropertyCached("D1045");
                    _D1045 = value;
                    OnPropertyChanged("D1045");
                }
            }
        }

        public Variable E1045 {
            get { 
                OnPropertyRead("E1045");
                if (cache.ContainsKey("E1045")) return cache["E1045"];
                cache["E1045"] = _E1045;
                OnPropertyCached("E1045");
                return _E1045; }
            set {
                OnPropertyWrite("E1045");
                if (_E1045 != value) {
                    cache["E1045"] = value;
                    OnPropertyCached("E1045");
                    _E1045 = value;
                    OnPropertyChanged("E1045");
                }
            }
        }
        public Variable F1045 {
            get { 
                OnPropertyRead("F1045");
                if (cache.ContainsKey("F1045")) return cache["F1045"];
                cache["F1045"] = _F1045;
                OnPropertyCached("F1045");
                return _F1045; }
            set {
                OnPropertyWrite("F1045");
                if (_F1045 != value) {
                    cache["F1045"] = value;
                    OnPropertyCached("F1045");
                    _F1045 = value;
                    OnPropertyChanged("F1045");
                }
            }
        }

        public Variable G1045 {
            get { 
                OnPropertyRead("G1045");
                if (cache.ContainsKey("G1045")) return cache["G1045"];
                cache["G1045"] = _G1045;
                OnPropertyCached("G1045");
                return _G1045; }
            set {
                OnPropertyWrite("G1045");
                if (_G1045 != value) {
                    cache["G1045"] = value;
                    OnPropertyCached("G1045");
                    _G1045 = value;
                    OnPropertyChanged("G1045");
                }
            }
        }
        public Variable U1045 {
            get { 
                OnPropertyRead("U1045");
                if (cache.ContainsKey("U1045")) return cache["U1045"];
                cache["U1045"] = _U1045;
                OnPropertyCached("U1045");
                return _U1045; }
            set {
                OnPropertyWrite("U1045");
                if (_U1045 != value) {
                    cache["U1045"] = value;
                    OnPropertyCached("U1045");
                    _U1045 = value;
                    OnPropertyChanged("U1045");
                }
            }
        }

        /// <summary>
        /// Handlers that track values by name can rely on the order Write, Cached, Changed for each
        /// effective set of W1045, and on Write alone for a set the guard skips.
        /// </summary>
        public Variable W1045 {
            get { 
                OnPropertyRead("W1045");
                if (cache.ContainsKey("W1045")) return cache["W1045"];
                cache["W1045"] = _W1045;
                OnPropertyCached("W1045");
                return _W1045; }
            set {
                OnPropertyWrite("W1045");
                if (_W1045 != value) {
                    cache["W1045"] = value;
                    OnPropertyCached("W1045");
                    _W1045 = value;
                    OnPropertyChanged("W1045");
                }
            }
        }
        public Variable X1045 {
            get { 
                OnPropertyRead("X1045");
                if (cache.ContainsKey("X1045")) return cache["X1045"];
                cache["X1045"] = _X1045;
                OnPropertyCached("X1045");
                return _X1045; }
            set {
                OnPropertyWrite("X1045");
                if (_X1045 != value) {
                    cache["X1045"] = value;
                    OnPropertyCached("X1045");
                    _X1045 = value;
                    OnPropertyChanged("X1045");
                }
            }
        }

        public Variable Y1045 {
            get { 
                OnPropertyRead("Y1045");
                if (cache.ContainsKey("Y1045")) return cache["Y1045"];
                cache["Y1045"] = _Y1045;
                OnPropertyCached("Y1045");
                return _Y1045; }
            set {
                OnPropertyWrite("Y1045");
                if (_Y1045 != value) {
                    cache["Y1045"] = value;
                    OnPropertyCached("Y1045");
                    _Y1045 = value;
                    OnPropertyChanged("Y1045");
                }
            }
        }
        public Variable Z1045 {
            get { 
                OnPropertyRead("Z1045");
                if (cache.ContainsKey("Z1045")) return cache["Z1045"];
                cache["Z1045"] = _Z1045;
                OnPropertyCached("Z1045");
                return _Z1045; }
            set {
                OnPropertyWrite("Z1045");
                if (_Z1045 != value) {
                    cache["Z1045"] = value;
                    OnPropertyCached("Z1045");
                    _Z1045 = value;
                    OnPropertyChanged("Z1045");
                }
            }
        }

        /// <summary>
        /// A read of AO1045 from inside any hook of another property still runs this getter's own
        /// hooks, calling OnPropertyRead with the string AO1045.
        /// </summary>
        public Variable AO1045 {
            get { 
                OnPropertyRead("AO1045");
                if (cache.ContainsKey("AO1045")) return cache["AO1045"];
                cache["AO1045"] = _AO1045;
                OnPropertyCached("AO1045");
                return _AO1045; }
            set {
                OnPropertyWrite("AO1045");
                if (_AO1045 != value) {
                    cache["AO1045"] = value;
                    OnPropertyCached("AO1045");
                    _AO1045 = value;
                    OnPropertyChanged("AO1045");
                }
            }
        }
        /// <summary>
        /// AQ1045 holds no state beyond its backing field; what readers see lives in the shared
        /// cache under the key AQ1045.
        /// </summary>
        public Variable AQ1045 {
            get { 
                OnPropertyRead("AQ1045");
                if (cache.ContainsKey("AQ1045")) return cache["AQ1045"];
                cache["AQ1045"] = _AQ1045;
                OnPropertyCached("AQ1045");
                return _AQ1045; }
            set {
                OnPropertyWrite("AQ1045");
                if (_AQ1045 != value) {
                    cache["AQ1045"] = value;
                    OnPropertyCached("AQ1045");
                    _AQ1045 = value;
                    // OnPropertyChanged is the setter's last call, so nothing later in this call
                    // can alter the cache or the field.
                    OnPropertyChanged("AQ1045");
                }
            }
        }
    #endregion
    }
}
