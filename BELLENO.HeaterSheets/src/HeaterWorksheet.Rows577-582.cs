/*
 * Exposes a block of Variable-valued properties on HeaterWorksheet. Each property wraps a backing
 * field with a cache keyed by the property's own name and with four notification hooks. A read
 * first calls OnPropertyRead. It then returns the cached entry if there is one; otherwise it
 * copies the backing field into the cache and calls OnPropertyCached. A write calls
 * OnPropertyWrite, then goes further only when the value differs from the backing field: it
 * updates the cache, calls OnPropertyCached, stores the field and calls OnPropertyChanged last.
 * Every property here uses one name string for both its cache key and its hook arguments.
 */
using BELLENO.Data;

namespace BELLENO
{
        public partial class HeaterWorksheet : Spreadsheet
        {
        #region Variables
                
        /// <summary>
        /// Getter and setter both use the cache under the literal key "AS577". That key must stay
        /// equal to the property name; otherwise reads and writes would go to different entries,
        /// and readers would see a value the setter never refreshes.
        /// </summary>
        public Variable AS577
        {
            get
            {
                // The read hook runs before the cache is checked, so it fires on every read, hit
                // or miss. Any handler on it sees the state before this read caches anything.
                OnPropertyRead("AS577");
                // A hit returns the cached entry, not _AS577; the field is read only when the key
                // is absent. A hit costs two cache lookups, ContainsKey and then the indexer.
                if (cache.ContainsKey("AS577")) return cache["AS577"];
                // On a miss the current field value becomes the entry and OnPropertyCached fires
                // once. Later reads hit the entry and skip both steps until the key is removed
                // from the cache.
                cache["AS577"] = _AS577;
                OnPropertyCached("AS577");
                return _AS577;
            }
            set
            {
                // The write hook fires before the comparison, so it is called even when the
                // assignment turns out to change nothing.
                OnPropertyWrite("AS577");
                // An equal value leaves the cache, the field and both later hooks untouched. For
                // example, writing the value the field already holds calls OnPropertyWrite and
                // nothing else.
                if (_AS577 != value)
                {
                    // The cache is updated before the field. A handler on OnPropertyCached
                    // therefore sees the new cached value while _AS577 still holds the old one;
                    // only OnPropertyChanged runs after the two agree.
                    cache["AS577"] = value;
                    OnPropertyCached("AS577");
                    _AS577 = value;
                    OnPropertyChanged("AS577");
                }
            }
        }
                
        /// <summary>
        /// Trace on a cache with no "AT577" entry: the first get calls OnPropertyRead, caches
        /// _AT577, calls OnPropertyCached and returns the field. A second get calls OnPropertyRead
        /// and returns the entry, with no further OnPropertyCached.
        /// </summary>
        public Variable AT577
        {
            get
            {
                OnPropertyRead("AT577");
                if (cache.ContainsKey("AT577")) return cache["AT577"];
                cache["AT577"] = _AT577;
                OnPropertyCached("AT577");
                return _AT577;
            }
            set
            {
                OnPropertyWrite("AT577");
                // Trace of a set with a different value v: OnPropertyWrite, the cache entry
                // becomes v, OnPropertyCached, _AT577 becomes v, OnPropertyChanged. A following
                // get returns v from the cache.
                if (_AT577 != value)
                {
                    cache["AT577"] = value;
                    OnPropertyCached("AT577");
                    _AT577 = value;
                    OnPropertyChanged("AT577");
                }
            }
        }
                
        /// <summary>
        /// A cache hit bypasses _B578. An assignment made straight to the backing field therefore
        /// stays invisible to this getter while a "B578" entry exists; writing through the setter
        /// keeps the two in step.
        /// </summary>
        public Variable B578
        {
            get
            {
                OnPropertyRead("B578");
                if (cache.ContainsKey("B578")) return cache["B578"];
                cache["B578"] = _B578;
                OnPropertyCached("B578");
                return _B578;
            }
            set
            {
                OnPropertyWrite("B578");
                // The comparison is against _B578, not the cache entry, so whether a value counts
                // as new is judged by the field alone.
                if (_B578 != value)
                {
                    cache["B578"] = value;
                    OnPropertyCached("B578");
                    _B578 = value;
                    OnPropertyChanged("B578");
                }
            }
        }
                
        /// <summary>
        /// The read path never writes _D578. Only the setter does, and only after the != test
        /// succeeds.
        /// </summary>
        public Variable D578
        {
            get
            {
                OnPropertyRead("D578");
                if (cache.ContainsKey("D578")) return cache["D578"];
                cache["D578"] = _D578;
                OnPropertyCached("D578");
                return _D578;
            }
            set
            {
                OnPropertyWrite("D578");
                if (_D578 != value)
                {
                    cache["D578"] = value;
                    OnPropertyCached("D578");
                    _D578 = value;
                    OnPropertyChanged("D578");
                }
            }
        }
                
        /// <summary>
        /// OnPropertyCached is raised in two places: on a cache miss in the getter and on every
        /// effective write in the setter. The name argument is the same in both cases, so only the
        /// hook called just before, OnPropertyRead or OnPropertyWrite, tells the two apart.
        /// </summary>
        public Variable E578
        {
            get
            {
                OnPropertyRead("E578");
                if (cache.ContainsKey("E578")) return cache["E578"];
                cache["E578"] = _E578;
                OnPropertyCached("E578");
                return _E578;
            }
            set
            {
                OnPropertyWrite("E578");
                if (_E578 != value)
                {
                    cache["E578"] = value;
                    OnPropertyCached("E578");
                    _E578 = value;
                    OnPropertyChanged("E578");
                }
            }
        }
                
        /// <summary>
        /// Setting the same new value twice in a row: the first set runs the full update, and the
        /// second finds _F578 equal to the value and stops after OnPropertyWrite. OnPropertyChanged
        /// fires once for the pair.
        /// </summary>
        public Variable F578
        {
            get
            {
                OnPropertyRead("F578");
                if (cache.ContainsKey("F578")) return cache["F578"];
                cache["F578"] = _F578;
                OnPropertyCached("F578");
                return _F578;
            }
            set
            {
                OnPropertyWrite("F578");
                if (_F578 != value)
                {
                    cache["F578"] = value;
                    OnPropertyCached("F578");
                    _F578 = value;
                    OnPropertyChanged("F578");
                }
            }
        }
                
        /// <summary>
        /// Read after write: the setter has already put the new value in the cache, so the next get
        /// is a hit and does not raise OnPropertyCached again.
        /// </summary>
        public Variable G578
        {
            get
            {
                OnPropertyRead("G578");
                if (cache.ContainsKey("G578")) return cache["G578"];
                cache["G578"] = _G578;
                OnPropertyCached("G578");
                return _G578;
            }
            set
            {
                OnPropertyWrite("G578");
                if (_G578 != value)
                {
                    cache["G578"] = value;
                    OnPropertyCached("G578");
                    _G578 = value;
                    OnPropertyChanged("G578");
                }
            }
        }
                
        /// <summary>
        /// If the "U578" entry is removed between calls, the next get refills it from _U578 and
        /// raises OnPropertyCached. The value returned is whatever the field holds at that moment.
        /// </summary>
        public Variable U578
        {
            get
            {
                OnPropertyRead("U578");
                if (cache.ContainsKey("U578")) return cache["U578"];
                cache["U578"] = _U578;
                OnPropertyCached("U578");
                return _U578;
            }
            set
            {
                OnPropertyWrite("U578");
                if (_U578 != value)
                {
                    cache["U578"] = value;
                    OnPropertyCached("U578");
                    _U578 = value;
                    OnPropertyChanged("U578");
                }
            }
        }
                
        /// <summary>
        /// Every hook call passes the literal "W578". The strings in both accessors must stay
        /// identical to one another and to the property name, or handlers that look up names will
        /// not match this property.
        /// </summary>
        public Variable W578
        {
            get
            {
                OnPropertyRead("W578");
                if (cache.ContainsKey("W578")) return cache["W578"];
                cache["W578"] = _W578;
                OnPropertyCached("W578");
                return _W578;
            }
            set
            {
                OnPropertyWrite("W578");
                if (_W578 != value)
                {
                    cache["W578"] = value;
                    OnPropertyCached("W578");
                    _W578 = value;
                    OnPropertyChanged("W578");
                }
            }
        }
                
        /// <summary>
        /// The setter reports OnPropertyCached before OnPropertyChanged, so a handler reacting to
        /// the change finds the cache already holding the new value.
        /// </summary>
        public Variable X578
        {
            get
            {
                OnPropertyRead("X578");
                if (cache.ContainsKey("X578")) return cache["X578"];
                cache["X578"] = _X578;
                OnPropertyCached("X578");
                return _X578;
            }
            set
            {
                OnPropertyWrite("X578");
                if (_X578 != value)
                {
                    cache["X578"] = value;
                    OnPropertyCached("X578");
                    _X578 = value;
                    OnPropertyChanged("X578");
                }
            }
        }
                
        /// <summary>
        /// On a miss, the value stored in the cache and the value returned both come from _Y578,
        /// read within the same get call.
        /// </summary>
        public Variable Y578
        {
            get
            {
                OnPropertyRead("Y578");
                if (cache.ContainsKey("Y578")) return cache["Y578"];
                cache["Y578"] = _Y578;
                OnPropertyCached("Y578");
                return _Y578;
            }
            set
            {
                OnPropertyWrite("Y578");
                if (_Y578 != value)
                {
                    cache["Y578"] = value;
                    OnPropertyCached("Y578");
                    _Y578 = value;
                    OnPropertyChanged("Y578");
                }
            }
        }
                
        /// <summary>
        /// Setting Z578 to a value equal to the cached entry but different from _Z578 still counts
        /// as a change, because the test reads the field. The cache is rewritten with the same
        /// value and both later hooks fire.
        /// </summary>
        public Variable Z578
        {
            get
            {
                OnPropertyRead("Z578");
                if (cache.ContainsKey("Z578")) return cache["Z578"];
                cache["Z578"] = _Z578;
                OnPropertyCached("Z578");
                return _Z578;
            }
            set
            {
                OnPropertyWrite("Z578");
                if (_Z578 != value)
                {
                    cache["Z578"] = value;
                    OnPropertyCached("Z578");
                    _Z578 = value;
                    OnPropertyChanged("Z578");
                }
            }
        }
                
        /// <summary>
        /// If OnPropertyRead throws, the get ends before the cache is touched. If OnPropertyCached
        /// throws on a miss, the entry is already stored, so the next read is a hit.
        /// </summary>
        public Variable AO578
        {
            get
            {
                OnPropertyRead("AO578");
                if (cache.ContainsKey("AO578")) return cache["AO578"];
                cache["AO578"] = _AO578;
                OnPropertyCached("AO578");
                return _AO578;
            }
            set
            {
                OnPropertyWrite("AO578");
                if (_AO578 != value)
                {
                    cache["AO578"] = value;
                    OnPropertyCached("AO578");
                    _AO578 = value;
                    OnPropertyChanged("AO578");
                }
            }
        }
                
        /// <summary>
        /// If OnPropertyCached throws during a set, the cache already holds the new value, _AQ578
        /// still holds the old one, and OnPropertyChanged never runs.
        /// </summary>
        public Variable AQ578
        {
            get
            {
                OnPropertyRead("AQ578");
                if (cache.ContainsKey("AQ578")) return cache["AQ578"];
                cache["AQ578"] = _AQ578;
                OnPropertyCached("AQ578");
                return _AQ578;
            }
            set
            {
                OnPropertyWrite("AQ578");
                if (_AQ578 != value)
                {
                    cache["AQ578"] = value;
                    OnPropertyCached("AQ578");
                    _AQ578 = value;
                    OnPropertyChanged("AQ578");
                }
            }
        }
                
        /// <summary>
        /// If OnPropertyWrite throws, nothing has changed yet, because the comparison and every
        /// assignment come after it.
        /// </summary>
        public Variable AR578
        {
            get
            {
                OnPropertyRead("AR578");
                if (cache.ContainsKey("AR578")) return cache["AR578"];
                cache["AR578"] = _AR578;
                OnPropertyCached("AR578");
                return _AR578;
            }
            set
            {
                OnPropertyWrite("AR578");
                if (_AR578 != value)
                {
                    cache["AR578"] = value;
                    OnPropertyCached("AR578");
                    _AR578 = value;
                    OnPropertyChanged("AR578");
                }
            }
        }
                
        /// <summary>
        /// Whether two Variable instances with the same contents count as equal here depends on the
        /// != operator that Variable provides.
        /// </summary>
        public Variable AS578
        {
            get
            {
                OnPropertyRead("AS578");
                if (cache.ContainsKey("AS578")) return cache["AS578"];
                cache["AS578"] = _AS578;
                OnPropertyCached("AS578");
                return _AS578;
            }
            set
            {
                OnPropertyWrite("AS578");
                if (_AS578 != value)
                {
                    cache["AS578"] = value;
                    OnPropertyCached("AS578");
                    _AS578 = value;
                    OnPropertyChanged("AS578");
                }
            }
        }
                
        /// <summary>
        /// A get that hits never raises OnPropertyCached, so OnPropertyCached calls for AT578 equal
        /// misses plus effective writes. For get, get, set new, get on an empty cache, that is 1 +
        /// 1 = 2 calls.
        /// </summary>
        public Variable AT578
        {
            get
            {
                OnPropertyRead("AT578");
                if (cache.ContainsKey("AT578")) return cache["AT578"];
                cache["AT578"] = _AT578;
                OnPropertyCached("AT578");
                return _AT578;
            }
            set
            {
                OnPropertyWrite("AT578");
                if (_AT578 != value)
                {
                    cache["AT578"] = value;
                    OnPropertyCached("AT578");
                    _AT578 = value;
                    OnPropertyChanged("AT578");
                }
            }
        }
                
        /// <summary>
        /// Sequence get, set same value, get on an empty cache: OnPropertyRead, OnPropertyCached,
        /// OnPropertyWrite, OnPropertyRead. That is four hook calls, and the second get is served
        /// from the entry the first one stored.
        /// </summary>
        public Variable B579
        {
            get
            {
                OnPropertyRead("B579");
                if (cache.ContainsKey("B579")) return cache["B579"];
                cache["B579"] = _B579;
                OnPropertyCached("B579");
                return _B579;
            }
            set
            {
                OnPropertyWrite("B579");
                if (_B579 != value)
                {
                    cache["B579"] = value;
                    OnPropertyCached("B579");
                    _B579 = value;
                    OnPropertyChanged("B579");
                }
            }
        }
                
        /// <summary>
        /// Sequence set new value, then set back to the original: each write differs from the field
        /// at its time, so both run fully. OnPropertyChanged fires twice even though the final
        /// value equals the starting one.
        /// </summary>
        public Variable D579
        {
            get
            {
                OnPropertyRead("D579");
                if (cache.ContainsKey("D579")) return cache["D579"];
                cache["D579"] = _D579;
                OnPropertyCached("D579");
                return _D579;
            }
            set
            {
                OnPropertyWrite("D579");
                if (_D579 != value)
                {
                    cache["D579"] = value;
                    OnPropertyCached("D579");
                    _D579 = value;
                    OnPropertyChanged("D579");
                }
            }
        }
                
        /// <summary>
        /// Reads never raise OnPropertyChanged; only the setter does, and only after _E579 has been
        /// replaced.
        /// </summary>
        public Variable E579
        {
            get
            {
                OnPropertyRead("E579");
                if (cache.ContainsKey("E579")) return cache["E579"];
                cache["E579"] = _E579;
                OnPropertyCached("E579");
                return _E579;
            }
            set
            {
                OnPropertyWrite("E579");
                if (_E579 != value)
                {
                    cache["E579"] = value;
                    OnPropertyCached("E579");
                    _E579 = value;
                    OnPropertyChanged("E579");
                }
            }
        }
                
        /// <summary>
        /// The getter's miss path writes to the cache, so even a read changes shared state. Code
        /// that looks through the cache can find the "F579" key appear after a plain get.
        /// </summary>
        public Variable F579
        {
            get
            {
                OnPropertyRead("F579");
                if (cache.ContainsKey("F579")) return cache["F579"];
                cache["F579"] = _F579;
                OnPropertyCached("F579");
                return _F579;
            }
            set
            {
                OnPropertyWrite("F579");
                if (_F579 != value)
                {
                    cache["F579"] = value;
                    OnPropertyCached("F579");
                    _F579 = value;
                    OnPropertyChanged("F579");
                }
            }
        }
                
        /// <summary>
        /// Handlers on OnPropertyWrite run before the comparison, so they cannot tell from this
        /// call whether G579 will change. OnPropertyChanged is the signal that it did.
        /// </summary>
        public Variable G579
        {
            get
            {
                OnPropertyRead("G579");
                if (cache.ContainsKey("G579")) return cache["G579"];
                cache["G579"] = _G579;
                OnPropertyCached("G579");
                return _G579;
            }
            set
            {
                OnPropertyWrite("G579");
                if (_G579 != value)
                {
                    cache["G579"] = value;
                    OnPropertyCached("G579");
                    _G579 = value;
                    OnPropertyChanged("G579");
                }
            }
        }
                
        /// <summary>
        /// The key string is the only link between U579 and its entry. Renaming the property means
        /// changing all nine literal strings in the two accessors together.
        /// </summary>
        public Variable U579
        {
            get
            {
                OnPropertyRead("U579");
                if (cache.ContainsKey("U579")) return cache["U579"];
                cache["U579"] = _U579;
                OnPropertyCached("U579");
                return _U579;
            }
            set
            {
                OnPropertyWrite("U579");
                if (_U579 != value)
                {
                    cache["U579"] = value;
                    OnPropertyCached("U579");
                    _U579 = value;
                    OnPropertyChanged("U579");
                }
            }
        }
                
        /// <summary>
        /// When _W579 and the cached entry differ, the getter returns the entry while the setter
        /// compares against the field, so the two accessors read different sources.
        /// </summary>
        public Variable W579
        {
            get
            {
                OnPropertyRead("W579");
                if (cache.ContainsKey("W579")) return cache["W579"];
                cache["W579"] = _W579;
                OnPropertyCached("W579");
                return _W579;
            }
            set
            {
                OnPropertyWrite("W579");
                if (_W579 != value)
                {
                    cache["W579"] = value;
                    OnPropertyCached("W579");
                    _W579 = value;
                    OnPropertyChanged("W579");
                }
            }
        }
                
        public Variable X579
        {
            get
            {
                // On a miss the getter returns _X579 as it stands after OnPropertyCached returns.
                // That is the value just cached, unless the hook changes the field.
                OnPropertyRead("X579");
                if (cache.ContainsKey("X579")) return cache["X579"];
                cache["X579"] = _X579;
                OnPropertyCached("X579");
                return _X579;
            }
            set
            {
                OnPropertyWrite("X579");
                if (_X579 != value)
                {
                    cache["X579"] = value;
                    OnPropertyCached("X579");
                    _X579 = value;
                    OnPropertyChanged("X579");
                }
            }
        }
                
        /// <summary>
        /// Example with the field holding a and new value b: OnPropertyWrite runs with the field at
        /// a; the cache becomes b; OnPropertyCached sees field a and cache b; the field becomes b;
        /// OnPropertyChanged sees both at b.
        /// </summary>
        public Variable Y579
        {
            get
            {
                OnPropertyRead("Y579");
                if (cache.ContainsKey("Y579")) return cache["Y579"];
                cache["Y579"] = _Y579;
                OnPropertyCached("Y579");
                return _Y579;
            }
            set
            {
                OnPropertyWrite("Y579");
                if (_Y579 != value)
                {
                    cache["Y579"] = value;
                    OnPropertyCached("Y579");
                    _Y579 = value;
                    OnPropertyChanged("Y579");
                }
            }
        }
                
        /// <summary>
        /// Values pass through as they are: neither accessor converts or checks the Variable it
        /// receives or returns.
        /// </summary>
        public Variable Z579
        {
            get
            {
                OnPropertyRead("Z579");
                if (cache.ContainsKey("Z579")) return cache["Z579"];
                cache["Z579"] = _Z579;
                OnPropertyCached("Z579");
                return _Z579;
            }
            set
            {
                OnPropertyWrite("Z579");
                if (_Z579 != value)
                {
                    cache["Z579"] = value;
                    OnPropertyCached("Z579");
                    _Z579 = value;
                    OnPropertyChanged("Z579");
                }
            }
        }
                
        /// <summary>
        /// A set never reads the cache. A write after the entry was removed still compares only
        /// with _AO579, and it re-creates the entry if the value differs.
        /// </summary>
        public Variable AO579
        {
            get
            {
                OnPropertyRead("AO579");
                if (cache.ContainsKey("AO579")) return cache["AO579"];
                cache["AO579"] = _AO579;
                OnPropertyCached("AO579");
                return _AO579;
            }
            set
            {
                OnPropertyWrite("AO579");
                if (_AO579 != value)
                {
                    cache["AO579"] = value;
                    OnPropertyCached("AO579");
                    _AO579 = value;
                    OnPropertyChanged("AO579");
                }
            }
        }
                
        /// <summary>
        /// With an equal value and no existing entry, the setter adds nothing to the cache; the
        /// entry appears only on the next get.
        /// </summary>
        public Variable AQ579
        {
            get
            {
                OnPropertyRead("AQ579");
                if (cache.ContainsKey("AQ579")) return cache["AQ579"];
                cache["AQ579"] = _AQ579;
                OnPropertyCached("AQ579");
                return _AQ579;
            }
            set
            {
                OnPropertyWrite("AQ579");
                if (_AQ579 != value)
                {
                    cache["AQ579"] = value;
                    OnPropertyCached("AQ579");
                    _AQ579 = value;
                    OnPropertyChanged("AQ579");
                }
            }
        }
                
        /// <summary>
        /// The getter's miss branch and the setter's change branch are the only places here that
        /// create or replace the "AR579" entry. The ContainsKey test never alters it.
        /// </summary>
        public Variable AR579
        {
            get
            {
                OnPropertyRead("AR579");
                if (cache.ContainsKey("AR579")) return cache["AR579"];
                cache["AR579"] = _AR579;
                OnPropertyCached("AR579");
                return _AR579;
            }
            set
            {
                OnPropertyWrite("AR579");
                if (_AR579 != value)
                {
                    cache["AR579"] = value;
                    OnPropertyCached("AR579");
                    _AR579 = value;
                    OnPropertyChanged("AR579");
                }
            }
        }
                
        /// <summary>
        /// Each access to AS579 opens with exactly one of OnPropertyRead or OnPropertyWrite, which
        /// marks it as a get or a set before any state is touched.
        /// </summary>
        public Variable AS579
        {
            get
            {
                OnPropertyRead("AS579");
                if (cache.ContainsKey("AS579")) return cache["AS579"];
                cache["AS579"] = _AS579;
                OnPropertyCached("AS579");
                return _AS579;
            }
            set
            {
                OnPropertyWrite("AS579");
                if (_AS579 != value)
                {
                    cache["AS579"] = value;
                    OnPropertyCached("AS579");
                    _AS579 = value;
                    OnPropertyChanged("AS579");
                }
            }
        }
                
        /// <summary>
        /// Three sets in a row of a, a, b when the field holds a: only the third passes the !=
        /// test. That gives three OnPropertyWrite calls and one OnPropertyChanged.
        /// </summary>
        public Variable AT579
        {
            get
            {
                OnPropertyRead("AT579");
                if (cache.ContainsKey("AT579")) return cache["AT579"];
                cache["AT579"] = _AT579;
                OnPropertyCached("AT579");
                return _AT579;
            }
            set
            {
                OnPropertyWrite("AT579");
                if (_AT579 != value)
                {
                    cache["AT579"] = value;
                    OnPropertyCached("AT579");
                    _AT579 = value;
                    OnPropertyChanged("AT579");
                }
            }
        }
                
        /// <summary>
        /// A get on an empty cache, then a set of a new value: the miss stores the old field, and
        /// the set overwrites that entry. The cache ends holding the new value, and
        /// OnPropertyCached has fired twice.
        /// </summary>
        public Variable B580
        {
            get
            {
                OnPropertyRead("B580");
                if (cache.ContainsKey("B580")) return cache["B580"];
                cache["B580"] = _B580;
                OnPropertyCached("B580");
                return _B580;
            }
            set
            {
                OnPropertyWrite("B580");
                if (_B580 != value)
                {
                    cache["B580"] = value;
                    OnPropertyCached("B580");
                    _B580 = value;
                    OnPropertyChanged("B580");
                }
            }
        }
                
        /// <summary>
        /// As with every property here, the backing field _D580 is assigned only in the setter's
        /// change branch.
        /// </summary>
        public Variable D580
        {
            get
            {
                OnPropertyRead("D580");
                if (cache.ContainsKey("D580")) return cache["D580"];
                cache["D580"] = _D580;
                OnPropertyCached("D580");
                return _D580;
            }
            set
            {
                OnPropertyWrite("D580");
                if (_D580 != value)
                {
                    cache["D580"] = value;
                    OnPropertyCached("D580");
                    _D580 = value;
                    OnPropertyChanged("D580");
                }
            }
        }
                
        /// <summary>
        /// Between two effective writes, any number of reads of E580 are served from the cache
        /// without touching _E580.
        /// </summary>
        public Variable E580
        {
            get
            {
                OnPropertyRead("E580");
                if (cache.ContainsKey("E580")) return cache["E580"];
                cache["E580"] = _E580;
                OnPropertyCached("E580");
                return _E580;
            }
            set
            {
                OnPropertyWrite("E580");
                if (_E580 != value)
                {
                    cache["E580"] = value;
                    OnPropertyCached("E580");
                    _E580 = value;
                    OnPropertyChanged("E580");
                }
            }
        }
                
        /// <summary>
        /// Removing the "F580" entry and then setting the same value as _F580 leaves no entry,
        /// because the equal-value path skips the cache. The next get rebuilds it.
        /// </summary>
        public Variable F580
        {
            get
            {
                OnPropertyRead("F580");
                if (cache.ContainsKey("F580")) return cache["F580"];
                cache["F580"] = _F580;
                OnPropertyCached("F580");
                return _F580;
            }
            set
            {
                OnPropertyWrite("F580");
                if (_F580 != value)
                {
                    cache["F580"] = value;
                    OnPropertyCached("F580");
                    _F580 = value;
                    OnPropertyChanged("F580");
                }
            }
        }
                
        /// <summary>
        /// OnPropertyChanged is the last statement of the change branch. When it runs, the cache
        /// entry and _G580 both hold the value just assigned, unless OnPropertyCached changed
        /// either one.
        /// </summary>
        public Variable G580
        {
            get
            {
                OnPropertyRead("G580");
                if (cache.ContainsKey("G580")) return cache["G580"];
                cache["G580"] = _G580;
                OnPropertyCached("G580");
                return _G580;
            }
            set
            {
                OnPropertyWrite("G580");
                if (_G580 != value)
                {
                    cache["G580"] = value;
                    OnPropertyCached("G580");
                    _G580 = value;
                    OnPropertyChanged("G580");
                }
            }
        }
                
        /// <summary>
        /// Reading U580 from a handler on its own OnPropertyCached during a set hits the cache. It
        /// returns the new value while _U580 still holds the old one.
        /// </summary>
        public Variable U580
        {
            get
            {
                OnPropertyRead("U580");
                if (cache.ContainsKey("U580")) return cache["U580"];
                cache["U580"] = _U580;
                OnPropertyCached("U580");
                return _U580;
            }
            set
            {
                OnPropertyWrite("U580");
                if (_U580 != value)
                {
                    cache["U580"] = value;
                    OnPropertyCached("U580");
                    _U580 = value;
                    OnPropertyChanged("U580");
                }
            }
        }
                
        /// <summary>
        /// Reading W580 from a handler on OnPropertyRead runs the getter again, which calls
        /// OnPropertyRead again before any lookup. Such a handler repeats without end unless it
        /// stops itself.
        /// </summary>
        public Variable W580
        {
            get
            {
                OnPropertyRead("W580");
                if (cache.ContainsKey("W580")) return cache["W580"];
                cache["W580"] = _W580;
                OnPropertyCached("W580");
                return _W580;
            }
            set
            {
                OnPropertyWrite("W580");
                if (_W580 != value)
                {
                    cache["W580"] = value;
                    OnPropertyCached("W580");
                    _W580 = value;
                    OnPropertyChanged("W580");
                }
            }
        }
                
        /// <summary>
        /// Writing X580 from a handler on OnPropertyWrite starts a nested set before the outer
        /// comparison. The outer != test then compares against whatever field value the nested set
        /// left.
        /// </summary>
        public Variable X580
        {
            get
            {
                OnPropertyRead("X580");
                if (cache.ContainsKey("X580")) return cache["X580"];
                cache["X580"] = _X580;
                OnPropertyCached("X580");
                return _X580;
            }
            set
            {
                OnPropertyWrite("X580");
                if (_X580 != value)
                {
                    cache["X580"] = value;
                    OnPropertyCached("X580");
                    _X580 = value;
                    OnPropertyChanged("X580");
                }
            }
        }
                
        /// <summary>
        /// Y580 uses only the key "Y580", so writing it leaves every other entry in the cache as it
        /// was.
        /// </summary>
        public Variable Y580
        {
            get
            {
                OnPropertyRead("Y580");
                if (cache.ContainsKey("Y580")) return cache["Y580"];
                cache["Y580"] = _Y580;
                OnPropertyCached("Y580");
                return _Y580;
            }
            set
            {
                OnPropertyWrite("Y580");
                if (_Y580 != value)
                {
                    cache["Y580"] = value;
                    OnPropertyCached("Y580");
                    _Y580 = value;
                    OnPropertyChanged("Y580");
                }
            }
        }
                
        /// <summary>
        /// What a get returns depends on history. It is the field on the first read after the entry
        /// is absent, and the cached entry on every read after that.
        /// </summary>
        public Variable Z580
        {
            get
            {
                OnPropertyRead("Z580");
                if (cache.ContainsKey("Z580")) return cache["Z580"];
                cache["Z580"] = _Z580;
                OnPropertyCached("Z580");
                return _Z580;
            }
            set
            {
                OnPropertyWrite("Z580");
                if (_Z580 != value)
                {
                    cache["Z580"] = value;
                    OnPropertyCached("Z580");
                    _Z580 = value;
                    OnPropertyChanged("Z580");
                }
            }
        }
                
        /// <summary>
        /// Nothing in the getter compares the entry with _AO580. Once cached, the two are brought
        /// back in line only by a later effective set through this property.
        /// </summary>
        public Variable AO580
        {
            get
            {
                OnPropertyRead("AO580");
                if (cache.ContainsKey("AO580")) return cache["AO580"];
                cache["AO580"] = _AO580;
                OnPropertyCached("AO580");
                return _AO580;
            }
            set
            {
                OnPropertyWrite("AO580");
                if (_AO580 != value)
                {
                    cache["AO580"] = value;
                    OnPropertyCached("AO580");
                    _AO580 = value;
                    OnPropertyChanged("AO580");
                }
            }
        }
                
        /// <summary>
        /// Example with an empty cache and the field holding a: set a does nothing beyond
        /// OnPropertyWrite; get misses and caches a; set b makes entry and field b; get hits and
        /// returns b.
        /// </summary>
        public Variable AQ580
        {
            get
            {
                OnPropertyRead("AQ580");
                if (cache.ContainsKey("AQ580")) return cache["AQ580"];
                cache["AQ580"] = _AQ580;
                OnPropertyCached("AQ580");
                return _AQ580;
            }
            set
            {
                OnPropertyWrite("AQ580");
                if (_AQ580 != value)
                {
                    cache["AQ580"] = value;
                    OnPropertyCached("AQ580");
                    _AQ580 = value;
                    OnPropertyChanged("AQ580");
                }
            }
        }
                
        /// <summary>
        /// The setter writes the cache first and the field second. With that order, a failure
        /// between the two leaves the cache ahead of the field rather than behind it.
        /// </summary>
        public Variable AR580
        {
            get
            {
                OnPropertyRead("AR580");
                if (cache.ContainsKey("AR580")) return cache["AR580"];
                cache["AR580"] = _AR580;
                OnPropertyCached("AR580");
                return _AR580;
            }
            set
            {
                OnPropertyWrite("AR580");
                if (_AR580 != value)
                {
                    cache["AR580"] = value;
                    OnPropertyCached("AR580");
                    _AR580 = value;
                    OnPropertyChanged("AR580");
                }
            }
        }
                
        /// <summary>
        /// OnPropertyRead runs even when the value comes from the cache, so a handler counting
        /// reads of AS580 counts hits and misses alike.
        /// </summary>
        public Variable AS580
        {
            get
            {
                OnPropertyRead("AS580");
                if (cache.ContainsKey("AS580")) return cache["AS580"];
                cache["AS580"] = _AS580;
                OnPropertyCached("AS580");
                return _AS580;
            }
            set
            {
                OnPropertyWrite("AS580");
                if (_AS580 != value)
                {
                    cache["AS580"] = value;
                    OnPropertyCached("AS580");
                    _AS580 = value;
                    OnPropertyChanged("AS580");
                }
            }
        }
                
        /// <summary>
        /// Assigning the same value again and again produces a single OnPropertyChanged, on the
        /// first assignment that differs from _AT580.
        /// </summary>
        public Variable AT580
        {
            get
            {
                OnPropertyRead("AT580");
                if (cache.ContainsKey("AT580")) return cache["AT580"];
                cache["AT580"] = _AT580;
                OnPropertyCached("AT580");
                return _AT580;
            }
            set
            {
                OnPropertyWrite("AT580");
                if (_AT580 != value)
                {
                    cache["AT580"] = value;
                    OnPropertyCached("AT580");
                    _AT580 = value;
                    OnPropertyChanged("AT580");
                }
            }
        }
                
        /// <summary>
        /// Neither accessor removes the "B581" entry; here it is only added or overwritten.
        /// </summary>
        public Variable B581
        {
            get
            {
                OnPropertyRead("B581");
                if (cache.ContainsKey("B581")) return cache["B581"];
                cache["B581"] = _B581;
                OnPropertyCached("B581");
                return _B581;
            }
            set
            {
                OnPropertyWrite("B581");
                if (_B581 != value)
                {
                    cache["B581"] = value;
                    OnPropertyCached("B581");
                    _B581 = value;
                    OnPropertyChanged("B581");
                }
            }
        }
                
        /// <summary>
        /// The getter reads the field only on a miss, and then once to cache it and once to return
        /// it.
        /// </summary>
        public Variable D581
        {
            get
            {
                OnPropertyRead("D581");
                if (cache.ContainsKey("D581")) return cache["D581"];
                cache["D581"] = _D581;
                OnPropertyCached("D581");
                return _D581;
            }
            set
            {
                OnPropertyWrite("D581");
                if (_D581 != value)
                {
                    cache["D581"] = value;
                    OnPropertyCached("D581");
                    _D581 = value;
                    OnPropertyChanged("D581");
                }
            }
        }
                
        /// <summary>
        /// Hook arguments are the property name, not the value. Handlers for E581 must read the
        /// property or the field themselves to learn what changed.
        /// </summary>
        public Variable E581
        {
            get
            {
                OnPropertyRead("E581");
                if (cache.ContainsKey("E581")) return cache["E581"];
                cache["E581"] = _E581;
                OnPropertyCached("E581");
                return _E581;
            }
            set
            {
                OnPropertyWrite("E581");
                if (_E581 != value)
                {
                    cache["E581"] = value;
                    OnPropertyCached("E581");
                    _E581 = value;
                    OnPropertyChanged("E581");
                }
            }
        }
                
        /// <summary>
        /// Two effective writes of b and then c leave the entry at c. Each of OnPropertyCached and
        /// OnPropertyChanged is raised twice.
        /// </summary>
        public Variable F581
        {
            get
            {
                OnPropertyRead("F581");
                if (cache.ContainsKey("F581")) return cache["F581"];
                cache["F581"] = _F581;
                OnPropertyCached("F581");
                return _F581;
            }
            set
            {
                OnPropertyWrite("F581");
                if (_F581 != value)
                {
                    cache["F581"] = value;
                    OnPropertyCached("F581");
                    _F581 = value;
                    OnPropertyChanged("F581");
                }
            }
        }
                
        /// <summary>
        /// Because of the equal-value exit, setting G581 cannot be used to force OnPropertyCached
        /// or OnPropertyChanged; only a differing value triggers them.
        /// </summary>
        public Variable G581
        {
            get
            {
                OnPropertyRead("G581");
                if (cache.ContainsKey("G581")) return cache["G581"];
                cache["G581"] = _G581;
                OnPropertyCached("G581");
                return _G581;
            }
            set
            {
                OnPropertyWrite("G581");
                if (_G581 != value)
                {
                    cache["G581"] = value;
                    OnPropertyCached("G581");
                    _G581 = value;
                    OnPropertyChanged("G581");
                }
            }
        }
                
        /// <summary>
        /// Handlers that read U581 during OnPropertyChanged get a cache hit that returns the value
        /// just set.
        /// </summary>
        public Variable U581
        {
            get
            {
                OnPropertyRead("U581");
                if (cache.ContainsKey("U581")) return cache["U581"];
                cache["U581"] = _U581;
                OnPropertyCached("U581");
                return _U581;
            }
            set
            {
                OnPropertyWrite("U581");
                if (_U581 != value)
                {
                    cache["U581"] = value;
                    OnPropertyCached("U581");
                    _U581 = value;
                    OnPropertyChanged("U581");
                }
            }
        }
                
        /// <summary>
        /// A get of W581 makes one or two hook calls: OnPropertyRead alone on a hit, and
        /// OnPropertyCached as well on a miss.
        /// </summary>
        public Variable W581
        {
            get
            {
                OnPropertyRead("W581");
                if (cache.ContainsKey("W581")) return cache["W581"];
                cache["W581"] = _W581;
                OnPropertyCached("W581");
                return _W581;
            }
            set
            {
                OnPropertyWrite("W581");
                if (_W581 != value)
                {
                    cache["W581"] = value;
                    OnPropertyCached("W581");
                    _W581 = value;
                    OnPropertyChanged("W581");
                }
            }
        }
                
        /// <summary>
        /// A set of X581 makes one or three hook calls: OnPropertyWrite alone for an equal value,
        /// and OnPropertyCached and OnPropertyChanged as well for a different one.
        /// </summary>
        public Variable X581
        {
            get
            {
                OnPropertyRead("X581");
                if (cache.ContainsKey("X581")) return cache["X581"];
                cache["X581"] = _X581;
                OnPropertyCached("X581");
                return _X581;
            }
            set
            {
                OnPropertyWrite("X581");
                if (_X581 != value)
                {
                    cache["X581"] = value;
                    OnPropertyCached("X581");
                    _X581 = value;
                    OnPropertyChanged("X581");
                }
            }
        }
                
        /// <summary>
        /// Handlers that act on names must match "Y581" exactly as written, case included, since
        /// that string is the only identity the hooks receive.
        /// </summary>
        public Variable Y581
        {
            get
            {
                OnPropertyRead("Y581");
                if (cache.ContainsKey("Y581")) return cache["Y581"];
                cache["Y581"] = _Y581;
                OnPropertyCached("Y581");
                return _Y581;
            }
            set
            {
                OnPropertyWrite("Y581");
                if (_Y581 != value)
                {
                    cache["Y581"] = value;
                    OnPropertyCached("Y581");
                    _Y581 = value;
                    OnPropertyChanged("Y581");
                }
            }
        }
                
        /// <summary>
        /// Z581 follows the shared pattern exactly. Changing the read or write order here but not
        /// in the other properties would give this one name different hook timing from the rest.
        /// </summary>
        public Variable Z581
        {
            get
            {
                OnPropertyRead("Z581");
                if (cache.ContainsKey("Z581")) return cache["Z581"];
                cache["Z581"] = _Z581;
                OnPropertyCached("Z581");
                return _Z581;
            }
            set
            {
                OnPropertyWrite("Z581");
                if (_Z581 != value)
                {
                    cache["Z581"] = value;
                    OnPropertyCached("Z581");
                    _Z581 = value;
                    OnPropertyChanged("Z581");
                }
            }
        }
                
        /// <summary>
        /// After one get of AO581, ContainsKey is true for "AO581" and stays true across later
        /// sets.
        /// </summary>
        public Variable AO581
        {
            get
            {
                OnPropertyRead("AO581");
                if (cache.ContainsKey("AO581")) return cache["AO581"];
                cache["AO581"] = _AO581;
                OnPropertyCached("AO581");
                return _AO581;
            }
            set
            {
                OnPropertyWrite("AO581");
                if (_AO581 != value)
                {
                    cache["AO581"] = value;
                    OnPropertyCached("AO581");
                    _AO581 = value;
                    OnPropertyChanged("AO581");
                }
            }
        }
                
        /// <summary>
        /// Setting AQ581 never calls OnPropertyRead, and reading it never calls OnPropertyWrite, so
        /// each accessor has its own hook.
        /// </summary>
        public Variable AQ581
        {
            get
            {
                OnPropertyRead("AQ581");
                if (cache.ContainsKey("AQ581")) return cache["AQ581"];
                cache["AQ581"] = _AQ581;
                OnPropertyCached("AQ581");
                return _AQ581;
            }
            set
            {
                OnPropertyWrite("AQ581");
                if (_AQ581 != value)
                {
                    cache["AQ581"] = value;
                    OnPropertyCached("AQ581");
                    _AQ581 = value;
                    OnPropertyChanged("AQ581");
                }
            }
        }
                
        /// <summary>
        /// On a miss, the value cached for AR581 is the field as it stands after OnPropertyRead has
        /// returned.
        /// </summary>
        public Variable AR581
        {
            get
            {
                OnPropertyRead("AR581");
                if (cache.ContainsKey("AR581")) return cache["AR581"];
                cache["AR581"] = _AR581;
                OnPropertyCached("AR581");
                return _AR581;
            }
            set
            {
                OnPropertyWrite("AR581");
                if (_AR581 != value)
                {
                    cache["AR581"] = value;
                    OnPropertyCached("AR581");
                    _AR581 = value;
                    OnPropertyChanged("AR581");
                }
            }
        }
                
        /// <summary>
        /// An effective write changes state in a fixed order, cache then field. Between the two,
        /// the getter shows the new value while _AS581 still holds the old one.
        /// </summary>
        public Variable AS581
        {
            get
            {
                OnPropertyRead("AS581");
                if (cache.ContainsKey("AS581")) return cache["AS581"];
                cache["AS581"] = _AS581;
                OnPropertyCached("AS581");
                return _AS581;
            }
            set
            {
                OnPropertyWrite("AS581");
                if (_AS581 != value)
                {
                    cache["AS581"] = value;
                    OnPropertyCached("AS581");
                    _AS581 = value;
                    OnPropertyChanged("AS581");
                }
            }
        }
                
        /// <summary>
        /// No default or conversion is applied on read: whatever _AT581 holds at the miss is cached
        /// and returned.
        /// </summary>
        public Variable AT581
        {
            get
            {
                OnPropertyRead("AT581");
                if (cache.ContainsKey("AT581")) return cache["AT581"];
                cache["AT581"] = _AT581;
                OnPropertyCached("AT581");
                return _AT581;
            }
            set
            {
                OnPropertyWrite("AT581");
                if (_AT581 != value)
                {
                    cache["AT581"] = value;
                    OnPropertyCached("AT581");
                    _AT581 = value;
                    OnPropertyChanged("AT581");
                }
            }
        }
                
        /// <summary>
        /// On the first get, the field is read once to fill the cache and again to return it. The
        /// two agree only if OnPropertyCached, which runs between them, leaves _B582 alone.
        /// </summary>
        public Variable B582
        {
            get
            {
                OnPropertyRead("B582");
                if (cache.ContainsKey("B582")) return cache["B582"];
                cache["B582"] = _B582;
                OnPropertyCached("B582");
                return _B582;
            }
            set
            {
                OnPropertyWrite("B582");
                if (_B582 != value)
                {
                    cache["B582"] = value;
                    OnPropertyCached("B582");
                    _B582 = value;
                    OnPropertyChanged("B582");
                }
            }
        }
        #endregion
        }
}
