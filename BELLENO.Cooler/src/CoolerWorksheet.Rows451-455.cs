/*
 * Adds BELLENO.Data.Variable properties to the partial CoolerWorksheet class. Each one has a
 * backing field with a leading underscore and is mirrored in the shared cache, and every property
 * here uses its own name, as a string, for its cache key. A read raises OnPropertyRead. It then
 * serves the cache entry if the key exists; otherwise it copies the field into the cache and
 * raises OnPropertyCached. A write raises OnPropertyWrite. Only when the value differs from the
 * field does it then update the cache, raise OnPropertyCached, update the field and raise
 * OnPropertyChanged, in that order. Because all properties share one cache, each key string must
 * stay unique and match its property.
 */
namespace BELLENO
{
    public partial class CoolerWorksheet : Data.Spreadsheet
    {
        /// <summary>
        /// Reads prefer the cache entry over _G451. Once "G451" is cached, the getter returns that
        /// entry even if _G451 is later changed by code that does not go through this setter.
        /// </summary>
        public BELLENO.Data.Variable G451
        {
            get
            {
                // Raised on every read, before the cache is checked, so both hits and misses
                // report a read.
                OnPropertyRead("G451");
                // A hit returns the stored entry at once and skips OnPropertyCached. Only a read
                // that finds the key absent raises that event.
                if (cache.ContainsKey("G451"))
                    return cache["G451"];
                // Miss path: seeds the cache from the field so the next read of G451 takes the hit
                // branch.
                cache["G451"] = _G451;
                OnPropertyCached("G451");
                return _G451;
            }
            set
            {
                // Raised before the comparison, so even assigning the value already held reports a
                // write.
                OnPropertyWrite("G451");
                // Compared against the field, not the cache entry. Whether equal-looking values
                // count as a change depends on how BELLENO.Data.Variable defines the != operator.
                if (_G451 != value)
                {
                    // The cache is written before the field. OnPropertyCached handlers therefore
                    // see the new cache entry while _G451 still holds the old value.
                    cache["G451"] = value;
                    OnPropertyCached("G451");
                    _G451 = value;
                    // Raised last, after cache and field both hold the new value, so handlers that
                    // read G451 get it.
                    OnPropertyChanged("G451");
                }
            }
        }

        /// <summary>
        /// Trace with "T451" absent from the cache. The first read raises OnPropertyRead, stores
        /// _T451 under the key, raises OnPropertyCached and returns _T451. A second read raises
        /// only OnPropertyRead and returns the cached entry.
        /// </summary>
        public BELLENO.Data.Variable T451
        {
            get
            {
                OnPropertyRead("T451");
                if (cache.ContainsKey("T451"))
                    return cache["T451"];
                cache["T451"] = _T451;
                OnPropertyCached("T451");
                // Returns the field instead of looking the key up a second time; it is the same
                // value that was just stored.
                return _T451;
            }
            set
            {
                OnPropertyWrite("T451");
                if (_T451 != value)
                {
                    cache["T451"] = value;
                    OnPropertyCached("T451");
                    _T451 = value;
                    OnPropertyChanged("T451");
                }
            }
        }

        /// <summary>
        /// Trace of assigning a value that differs from _U451: the events arrive as
        /// OnPropertyWrite, OnPropertyCached, OnPropertyChanged. Assigning that same value again
        /// raises only OnPropertyWrite and leaves both cache and field untouched.
        /// </summary>
        public BELLENO.Data.Variable U451
        {
            get
            {
                OnPropertyRead("U451");
                if (cache.ContainsKey("U451"))
                    return cache["U451"];
                cache["U451"] = _U451;
                OnPropertyCached("U451");
                return _U451;
            }
            set
            {
                OnPropertyWrite("U451");
                if (_U451 != value)
                {
                    cache["U451"] = value;
                    OnPropertyCached("U451");
                    _U451 = value;
                    OnPropertyChanged("U451");
                }
            }
        }

        public BELLENO.Data.Variable W451
        {
            get
            {
                OnPropertyRead("W451");
                if (cache.ContainsKey("W451"))
                    return cache["W451"];
                cache["W451"] = _W451;
                OnPropertyCached("W451");
                return _W451;
            }
            set
            {
                OnPropertyWrite("W451");
                // When the value equals _W451, nothing else happens. If "W451" was not in the
                // cache, it stays absent until a read seeds it.
                if (_W451 != value)
                {
                    cache["W451"] = value;
                    OnPropertyCached("W451");
                    _W451 = value;
                    OnPropertyChanged("W451");
                }
            }
        }

        /// <summary>
        /// The setter never raises OnPropertyRead, so assignments alone do not appear as reads to
        /// whatever handles that hook.
        /// </summary>
        public BELLENO.Data.Variable X451
        {
            get
            {
                OnPropertyRead("X451");
                if (cache.ContainsKey("X451"))
                    return cache["X451"];
                cache["X451"] = _X451;
                OnPropertyCached("X451");
                return _X451;
            }
            set
            {
                OnPropertyWrite("X451");
                if (_X451 != value)
                {
                    // When the new value differs from _X451, any existing "X451" entry is
                    // replaced, whatever it held before.
                    cache["X451"] = value;
                    OnPropertyCached("X451");
                    _X451 = value;
                    OnPropertyChanged("X451");
                }
            }
        }

        /// <summary>
        /// The name Y451 appears as a string literal nine times across getter and setter. Renaming
        /// means changing all nine and the field together, or a leftover key would read or write
        /// another name's entry in the shared cache.
        /// </summary>
        public BELLENO.Data.Variable Y451
        {
            get
            {
                OnPropertyRead("Y451");
                if (cache.ContainsKey("Y451"))
                    return cache["Y451"];
                cache["Y451"] = _Y451;
                OnPropertyCached("Y451");
                return _Y451;
            }
            set
            {
                OnPropertyWrite("Y451");
                if (_Y451 != value)
                {
                    cache["Y451"] = value;
                    OnPropertyCached("Y451");
                    _Y451 = value;
                    OnPropertyChanged("Y451");
                }
            }
        }

        /// <summary>
        /// Suppose != treats null as different from a non-null _Z451. Then assigning null stores
        /// null under "Z451". The key now exists, so later reads return null from the hit branch
        /// without raising OnPropertyCached.
        /// </summary>
        public BELLENO.Data.Variable Z451
        {
            get
            {
                OnPropertyRead("Z451");
                if (cache.ContainsKey("Z451"))
                    return cache["Z451"];
                cache["Z451"] = _Z451;
                OnPropertyCached("Z451");
                return _Z451;
            }
            set
            {
                OnPropertyWrite("Z451");
                if (_Z451 != value)
                {
                    cache["Z451"] = value;
                    OnPropertyCached("Z451");
                    _Z451 = value;
                    OnPropertyChanged("Z451");
                }
            }
        }

        /// <summary>
        /// If other code removes "AN451" from the cache, the next read finds it absent, copies
        /// _AN451 back in and raises OnPropertyCached again.
        /// </summary>
        public BELLENO.Data.Variable AN451
        {
            get
            {
                OnPropertyRead("AN451");
                // A hit costs two lookups with the same key, ContainsKey and then the indexer.
                if (cache.ContainsKey("AN451"))
                    return cache["AN451"];
                cache["AN451"] = _AN451;
                OnPropertyCached("AN451");
                return _AN451;
            }
            set
            {
                OnPropertyWrite("AN451");
                if (_AN451 != value)
                {
                    cache["AN451"] = value;
                    OnPropertyCached("AN451");
                    _AN451 = value;
                    OnPropertyChanged("AN451");
                }
            }
        }

        /// <summary>
        /// The getter raises OnPropertyCached only on a miss. The setter raises it on every
        /// accepted change, even when "AO451" was already cached.
        /// </summary>
        public BELLENO.Data.Variable AO451
        {
            get
            {
                OnPropertyRead("AO451");
                if (cache.ContainsKey("AO451"))
                    return cache["AO451"];
                cache["AO451"] = _AO451;
                OnPropertyCached("AO451");
                return _AO451;
            }
            set
            {
                OnPropertyWrite("AO451");
                if (_AO451 != value)
                {
                    cache["AO451"] = value;
                    OnPropertyCached("AO451");
                    _AO451 = value;
                    OnPropertyChanged("AO451");
                }
            }
        }

        /// <summary>
        /// Assigning the field's current value does not correct a cache entry that differs from
        /// _AQ451. The comparison sees no change, so the entry stays and reads keep returning it.
        /// </summary>
        public BELLENO.Data.Variable AQ451
        {
            get
            {
                OnPropertyRead("AQ451");
                if (cache.ContainsKey("AQ451"))
                    return cache["AQ451"];
                cache["AQ451"] = _AQ451;
                OnPropertyCached("AQ451");
                return _AQ451;
            }
            set
            {
                OnPropertyWrite("AQ451");
                if (_AQ451 != value)
                {
                    cache["AQ451"] = value;
                    OnPropertyCached("AQ451");
                    _AQ451 = value;
                    OnPropertyChanged("AQ451");
                }
            }
        }

        /// <summary>
        /// Trace: _AR451 holds v1 and "AR451" is absent. Setting v2 stores v2 under the key and in
        /// the field, so the next read is a hit that returns v2 and raises no OnPropertyCached.
        /// </summary>
        public BELLENO.Data.Variable AR451
        {
            get
            {
                OnPropertyRead("AR451");
                if (cache.ContainsKey("AR451"))
                    return cache["AR451"];
                cache["AR451"] = _AR451;
                OnPropertyCached("AR451");
                return _AR451;
            }
            set
            {
                OnPropertyWrite("AR451");
                if (_AR451 != value)
                {
                    cache["AR451"] = value;
                    OnPropertyCached("AR451");
                    _AR451 = value;
                    OnPropertyChanged("AR451");
                }
            }
        }

        /// <summary>
        /// During OnPropertyCached in the setter, reading AS451 already yields the new value from
        /// the cache hit, though _AS451 is only assigned afterwards.
        /// </summary>
        public BELLENO.Data.Variable AS451
        {
            get
            {
                OnPropertyRead("AS451");
                if (cache.ContainsKey("AS451"))
                    return cache["AS451"];
                cache["AS451"] = _AS451;
                OnPropertyCached("AS451");
                return _AS451;
            }
            set
            {
                OnPropertyWrite("AS451");
                if (_AS451 != value)
                {
                    cache["AS451"] = value;
                    OnPropertyCached("AS451");
                    _AS451 = value;
                    OnPropertyChanged("AS451");
                }
            }
        }

        /// <summary>
        /// State for this property is the pair of _AT451 and the "AT451" cache entry. The getter
        /// answers from the entry whenever one exists and from the field only to seed a missing
        /// entry.
        /// </summary>
        public BELLENO.Data.Variable AT451
        {
            get
            {
                OnPropertyRead("AT451");
                if (cache.ContainsKey("AT451"))
                    return cache["AT451"];
                cache["AT451"] = _AT451;
                OnPropertyCached("AT451");
                return _AT451;
            }
            set
            {
                OnPropertyWrite("AT451");
                if (_AT451 != value)
                {
                    cache["AT451"] = value;
                    OnPropertyCached("AT451");
                    _AT451 = value;
                    OnPropertyChanged("AT451");
                }
            }
        }

        /// <summary>
        /// After setting B452 to a new value, the key is already cached, so the read that follows
        /// is a hit and raises no OnPropertyCached.
        /// </summary>
        public BELLENO.Data.Variable B452
        {
            get
            {
                OnPropertyRead("B452");
                if (cache.ContainsKey("B452"))
                    return cache["B452"];
                cache["B452"] = _B452;
                OnPropertyCached("B452");
                return _B452;
            }
            set
            {
                OnPropertyWrite("B452");
                if (_B452 != value)
                {
                    cache["B452"] = value;
                    OnPropertyCached("B452");
                    _B452 = value;
                    OnPropertyChanged("B452");
                }
            }
        }

        /// <summary>
        /// Two writes of the same new value: the first raises OnPropertyWrite, OnPropertyCached and
        /// OnPropertyChanged; the second finds _D452 equal and raises only OnPropertyWrite.
        /// </summary>
        public BELLENO.Data.Variable D452
        {
            get
            {
                OnPropertyRead("D452");
                if (cache.ContainsKey("D452"))
                    return cache["D452"];
                cache["D452"] = _D452;
                OnPropertyCached("D452");
                return _D452;
            }
            set
            {
                OnPropertyWrite("D452");
                if (_D452 != value)
                {
                    cache["D452"] = value;
                    OnPropertyCached("D452");
                    _D452 = value;
                    OnPropertyChanged("D452");
                }
            }
        }

        /// <summary>
        /// Write, then removal of "E452" by other code, then a read: the read copies _E452, which
        /// holds the last value set here, back into the cache.
        /// </summary>
        public BELLENO.Data.Variable E452
        {
            get
            {
                OnPropertyRead("E452");
                if (cache.ContainsKey("E452"))
                    return cache["E452"];
                cache["E452"] = _E452;
                OnPropertyCached("E452");
                return _E452;
            }
            set
            {
                OnPropertyWrite("E452");
                if (_E452 != value)
                {
                    cache["E452"] = value;
                    OnPropertyCached("E452");
                    _E452 = value;
                    OnPropertyChanged("E452");
                }
            }
        }

        public BELLENO.Data.Variable F452
        {
            get
            {
                OnPropertyRead("F452");
                if (cache.ContainsKey("F452"))
                    return cache["F452"];
                cache["F452"] = _F452;
                OnPropertyCached("F452");
                return _F452;
            }
            set
            {
                OnPropertyWrite("F452");
                if (_F452 != value)
                {
                    // Cache and field receive the same value argument, so right after the change
                    // both hold it.
                    cache["F452"] = value;
                    OnPropertyCached("F452");
                    _F452 = value;
                    OnPropertyChanged("F452");
                }
            }
        }

        /// <summary>
        /// On a miss, OnPropertyRead runs before the key is added, so a handler of that event still
        /// finds "G452" absent from the cache.
        /// </summary>
        public BELLENO.Data.Variable G452
        {
            get
            {
                OnPropertyRead("G452");
                if (cache.ContainsKey("G452"))
                    return cache["G452"];
                cache["G452"] = _G452;
                OnPropertyCached("G452");
                return _G452;
            }
            set
            {
                OnPropertyWrite("G452");
                if (_G452 != value)
                {
                    cache["G452"] = value;
                    OnPropertyCached("G452");
                    _G452 = value;
                    OnPropertyChanged("G452");
                }
            }
        }

        /// <summary>
        /// The four hooks run as ordinary calls in written order, so an exception from one stops
        /// the rest. For example, if OnPropertyCached throws, the cache already holds the new value
        /// while _U452 keeps the old one.
        /// </summary>
        public BELLENO.Data.Variable U452
        {
            get
            {
                OnPropertyRead("U452");
                if (cache.ContainsKey("U452"))
                    return cache["U452"];
                cache["U452"] = _U452;
                OnPropertyCached("U452");
                return _U452;
            }
            set
            {
                OnPropertyWrite("U452");
                if (_U452 != value)
                {
                    cache["U452"] = value;
                    OnPropertyCached("U452");
                    _U452 = value;
                    OnPropertyChanged("U452");
                }
            }
        }

        public BELLENO.Data.Variable W452
        {
            get
            {
                // If OnPropertyRead throws, the read ends there: nothing is cached and no value is
                // returned.
                OnPropertyRead("W452");
                if (cache.ContainsKey("W452"))
                    return cache["W452"];
                cache["W452"] = _W452;
                OnPropertyCached("W452");
                return _W452;
            }
            set
            {
                OnPropertyWrite("W452");
                if (_W452 != value)
                {
                    cache["W452"] = value;
                    OnPropertyCached("W452");
                    _W452 = value;
                    OnPropertyChanged("W452");
                }
            }
        }

        public BELLENO.Data.Variable X452
        {
            get
            {
                OnPropertyRead("X452");
                if (cache.ContainsKey("X452"))
                    return cache["X452"];
                // If OnPropertyCached throws after this line, the entry stays in the cache, so a
                // retried read takes the hit branch.
                cache["X452"] = _X452;
                OnPropertyCached("X452");
                return _X452;
            }
            set
            {
                OnPropertyWrite("X452");
                if (_X452 != value)
                {
                    cache["X452"] = value;
                    OnPropertyCached("X452");
                    _X452 = value;
                    OnPropertyChanged("X452");
                }
            }
        }

        /// <summary>
        /// Only a read, or a write that differs from _Y452, adds "Y452" to the cache; an
        /// equal-value write does not.
        /// </summary>
        public BELLENO.Data.Variable Y452
        {
            get
            {
                OnPropertyRead("Y452");
                if (cache.ContainsKey("Y452"))
                    return cache["Y452"];
                cache["Y452"] = _Y452;
                OnPropertyCached("Y452");
                return _Y452;
            }
            set
            {
                OnPropertyWrite("Y452");
                if (_Y452 != value)
                {
                    cache["Y452"] = value;
                    OnPropertyCached("Y452");
                    _Y452 = value;
                    OnPropertyChanged("Y452");
                }
            }
        }

        /// <summary>
        /// Besides raising events, reading Z452 can change the cache's contents: a miss adds the
        /// key.
        /// </summary>
        public BELLENO.Data.Variable Z452
        {
            get
            {
                OnPropertyRead("Z452");
                if (cache.ContainsKey("Z452"))
                    return cache["Z452"];
                cache["Z452"] = _Z452;
                OnPropertyCached("Z452");
                return _Z452;
            }
            set
            {
                OnPropertyWrite("Z452");
                if (_Z452 != value)
                {
                    cache["Z452"] = value;
                    OnPropertyCached("Z452");
                    _Z452 = value;
                    OnPropertyChanged("Z452");
                }
            }
        }

        /// <summary>
        /// Assigning v2 over v1 in order: OnPropertyWrite sees field v1 and whatever the cache
        /// held; OnPropertyCached sees cache v2 and field v1; OnPropertyChanged sees both at v2.
        /// </summary>
        public BELLENO.Data.Variable AO452
        {
            get
            {
                OnPropertyRead("AO452");
                if (cache.ContainsKey("AO452"))
                    return cache["AO452"];
                cache["AO452"] = _AO452;
                OnPropertyCached("AO452");
                return _AO452;
            }
            set
            {
                OnPropertyWrite("AO452");
                if (_AO452 != value)
                {
                    cache["AO452"] = value;
                    OnPropertyCached("AO452");
                    _AO452 = value;
                    OnPropertyChanged("AO452");
                }
            }
        }

        /// <summary>
        /// The value read can come from an entry that other code stored under "AQ452", not from any
        /// assignment to _AQ452, because the getter returns the entry without comparing it to the
        /// field.
        /// </summary>
        public BELLENO.Data.Variable AQ452
        {
            get
            {
                OnPropertyRead("AQ452");
                if (cache.ContainsKey("AQ452"))
                    return cache["AQ452"];
                cache["AQ452"] = _AQ452;
                OnPropertyCached("AQ452");
                return _AQ452;
            }
            set
            {
                OnPropertyWrite("AQ452");
                if (_AQ452 != value)
                {
                    cache["AQ452"] = value;
                    OnPropertyCached("AQ452");
                    _AQ452 = value;
                    OnPropertyChanged("AQ452");
                }
            }
        }

        /// <summary>
        /// Same getter and setter shape as the other properties here. Only the key string and the
        /// field differ, and the key must stay "AR452" to match the name.
        /// </summary>
        public BELLENO.Data.Variable AR452
        {
            get
            {
                OnPropertyRead("AR452");
                if (cache.ContainsKey("AR452"))
                    return cache["AR452"];
                cache["AR452"] = _AR452;
                OnPropertyCached("AR452");
                return _AR452;
            }
            set
            {
                OnPropertyWrite("AR452");
                if (_AR452 != value)
                {
                    cache["AR452"] = value;
                    OnPropertyCached("AR452");
                    _AR452 = value;
                    OnPropertyChanged("AR452");
                }
            }
        }

        public BELLENO.Data.Variable AS452
        {
            get
            {
                OnPropertyRead("AS452");
                if (cache.ContainsKey("AS452"))
                    return cache["AS452"];
                cache["AS452"] = _AS452;
                OnPropertyCached("AS452");
                return _AS452;
            }
            set
            {
                // The write hook fires even when the comparison below finds no change, so counting
                // its calls counts assignments, not changes.
                OnPropertyWrite("AS452");
                if (_AS452 != value)
                {
                    cache["AS452"] = value;
                    OnPropertyCached("AS452");
                    _AS452 = value;
                    OnPropertyChanged("AS452");
                }
            }
        }

        /// <summary>
        /// A read of AT452 immediately after a changing write needs no seeding, because the setter
        /// has already put the value under "AT452".
        /// </summary>
        public BELLENO.Data.Variable AT452
        {
            get
            {
                OnPropertyRead("AT452");
                if (cache.ContainsKey("AT452"))
                    return cache["AT452"];
                cache["AT452"] = _AT452;
                OnPropertyCached("AT452");
                return _AT452;
            }
            set
            {
                OnPropertyWrite("AT452");
                if (_AT452 != value)
                {
                    cache["AT452"] = value;
                    OnPropertyCached("AT452");
                    _AT452 = value;
                    OnPropertyChanged("AT452");
                }
            }
        }

        /// <summary>
        /// First access by assignment: if B453 is set before it is ever read and the value differs
        /// from _B453, the key enters the cache through the setter rather than the getter.
        /// </summary>
        public BELLENO.Data.Variable B453
        {
            get
            {
                OnPropertyRead("B453");
                if (cache.ContainsKey("B453"))
                    return cache["B453"];
                cache["B453"] = _B453;
                OnPropertyCached("B453");
                return _B453;
            }
            set
            {
                OnPropertyWrite("B453");
                if (_B453 != value)
                {
                    cache["B453"] = value;
                    OnPropertyCached("B453");
                    _B453 = value;
                    OnPropertyChanged("B453");
                }
            }
        }

        public BELLENO.Data.Variable D453
        {
            get
            {
                OnPropertyRead("D453");
                if (cache.ContainsKey("D453"))
                    return cache["D453"];
                // The getter stores the field only when the key is missing, so repeated reads
                // never overwrite an entry that a setter or other code placed there.
                cache["D453"] = _D453;
                OnPropertyCached("D453");
                return _D453;
            }
            set
            {
                OnPropertyWrite("D453");
                if (_D453 != value)
                {
                    cache["D453"] = value;
                    OnPropertyCached("D453");
                    _D453 = value;
                    OnPropertyChanged("D453");
                }
            }
        }

        /// <summary>
        /// For E453, OnPropertyChanged is raised only after a value that differs from _E453 has
        /// reached both the cache and the field. Handlers never see it after a no-op write.
        /// </summary>
        public BELLENO.Data.Variable E453
        {
            get
            {
                OnPropertyRead("E453");
                if (cache.ContainsKey("E453"))
                    return cache["E453"];
                cache["E453"] = _E453;
                OnPropertyCached("E453");
                return _E453;
            }
            set
            {
                OnPropertyWrite("E453");
                if (_E453 != value)
                {
                    cache["E453"] = value;
                    OnPropertyCached("E453");
                    _E453 = value;
                    OnPropertyChanged("E453");
                }
            }
        }

        /// <summary>
        /// Trace: "F453" cached as v1 and _F453 also v1. Setting v1 raises only OnPropertyWrite.
        /// Setting v3 replaces the entry and field with v3 and raises the remaining three events.
        /// </summary>
        public BELLENO.Data.Variable F453
        {
            get
            {
                OnPropertyRead("F453");
                if (cache.ContainsKey("F453"))
                    return cache["F453"];
                cache["F453"] = _F453;
                OnPropertyCached("F453");
                return _F453;
            }
            set
            {
                OnPropertyWrite("F453");
                if (_F453 != value)
                {
                    cache["F453"] = value;
                    OnPropertyCached("F453");
                    _F453 = value;
                    OnPropertyChanged("F453");
                }
            }
        }

        public BELLENO.Data.Variable G453
        {
            get
            {
                // Checking ContainsKey first means a stored null entry still counts as a hit and
                // is returned as is.
                OnPropertyRead("G453");
                if (cache.ContainsKey("G453"))
                    return cache["G453"];
                cache["G453"] = _G453;
                OnPropertyCached("G453");
                return _G453;
            }
            set
            {
                OnPropertyWrite("G453");
                if (_G453 != value)
                {
                    cache["G453"] = value;
                    OnPropertyCached("G453");
                    _G453 = value;
                    OnPropertyChanged("G453");
                }
            }
        }

        /// <summary>
        /// The field is assigned after the cache, so code running inside OnPropertyCached that
        /// reads _U453 directly sees the previous value.
        /// </summary>
        public BELLENO.Data.Variable U453
        {
            get
            {
                OnPropertyRead("U453");
                if (cache.ContainsKey("U453"))
                    return cache["U453"];
                cache["U453"] = _U453;
                OnPropertyCached("U453");
                return _U453;
            }
            set
            {
                OnPropertyWrite("U453");
                if (_U453 != value)
                {
                    cache["U453"] = value;
                    OnPropertyCached("U453");
                    _U453 = value;
                    OnPropertyChanged("U453");
                }
            }
        }

        /// <summary>
        /// The getter raises OnPropertyRead, and possibly OnPropertyCached, on every call. Code
        /// that reads W453 in a loop triggers the read hook once per iteration.
        /// </summary>
        public BELLENO.Data.Variable W453
        {
            get
            {
                OnPropertyRead("W453");
                if (cache.ContainsKey("W453"))
                    return cache["W453"];
                cache["W453"] = _W453;
                OnPropertyCached("W453");
                return _W453;
            }
            set
            {
                OnPropertyWrite("W453");
                if (_W453 != value)
                {
                    cache["W453"] = value;
                    OnPropertyCached("W453");
                    _W453 = value;
                    OnPropertyChanged("W453");
                }
            }
        }

        /// <summary>
        /// Setting X453 and then reading it yields the hook sequence Write, Cached, Changed, Read,
        /// with no second Cached because the read is a hit.
        /// </summary>
        public BELLENO.Data.Variable X453
        {
            get
            {
                OnPropertyRead("X453");
                if (cache.ContainsKey("X453"))
                    return cache["X453"];
                cache["X453"] = _X453;
                OnPropertyCached("X453");
                return _X453;
            }
            set
            {
                OnPropertyWrite("X453");
                if (_X453 != value)
                {
                    cache["X453"] = value;
                    OnPropertyCached("X453");
                    _X453 = value;
                    OnPropertyChanged("X453");
                }
            }
        }

        /// <summary>
        /// Y453 follows the shared rule that the cache entry, once present, is the value readers
        /// see.
        /// </summary>
        public BELLENO.Data.Variable Y453
        {
            get
            {
                OnPropertyRead("Y453");
                if (cache.ContainsKey("Y453"))
                    return cache["Y453"];
                cache["Y453"] = _Y453;
                OnPropertyCached("Y453");
                return _Y453;
            }
            set
            {
                OnPropertyWrite("Y453");
                if (_Y453 != value)
                {
                    cache["Y453"] = value;
                    OnPropertyCached("Y453");
                    _Y453 = value;
                    OnPropertyChanged("Y453");
                }
            }
        }

        /// <summary>
        /// A changing write raises OnPropertyCached for "Z453" whether or not the key existed
        /// before the call.
        /// </summary>
        public BELLENO.Data.Variable Z453
        {
            get
            {
                OnPropertyRead("Z453");
                if (cache.ContainsKey("Z453"))
                    return cache["Z453"];
                cache["Z453"] = _Z453;
                OnPropertyCached("Z453");
                return _Z453;
            }
            set
            {
                OnPropertyWrite("Z453");
                if (_Z453 != value)
                {
                    cache["Z453"] = value;
                    OnPropertyCached("Z453");
                    _Z453 = value;
                    OnPropertyChanged("Z453");
                }
            }
        }

        /// <summary>
        /// Reading AO453 before any write seeds the cache with whatever _AO453 holds at that
        /// moment.
        /// </summary>
        public BELLENO.Data.Variable AO453
        {
            get
            {
                OnPropertyRead("AO453");
                if (cache.ContainsKey("AO453"))
                    return cache["AO453"];
                cache["AO453"] = _AO453;
                OnPropertyCached("AO453");
                return _AO453;
            }
            set
            {
                OnPropertyWrite("AO453");
                if (_AO453 != value)
                {
                    cache["AO453"] = value;
                    OnPropertyCached("AO453");
                    _AO453 = value;
                    OnPropertyChanged("AO453");
                }
            }
        }

        public BELLENO.Data.Variable AQ453
        {
            get
            {
                // As in every getter here, the read hook fires before the cache is consulted, so
                // handlers cannot tell hit from miss at that point.
                OnPropertyRead("AQ453");
                if (cache.ContainsKey("AQ453"))
                    return cache["AQ453"];
                cache["AQ453"] = _AQ453;
                OnPropertyCached("AQ453");
                return _AQ453;
            }
            set
            {
                OnPropertyWrite("AQ453");
                if (_AQ453 != value)
                {
                    cache["AQ453"] = value;
                    OnPropertyCached("AQ453");
                    _AQ453 = value;
                    OnPropertyChanged("AQ453");
                }
            }
        }

        /// <summary>
        /// Comparison is against _AR453 only. An earlier divergence between field and cache entry
        /// decides whether an assignment is treated as a change.
        /// </summary>
        public BELLENO.Data.Variable AR453
        {
            get
            {
                OnPropertyRead("AR453");
                if (cache.ContainsKey("AR453"))
                    return cache["AR453"];
                cache["AR453"] = _AR453;
                OnPropertyCached("AR453");
                return _AR453;
            }
            set
            {
                OnPropertyWrite("AR453");
                if (_AR453 != value)
                {
                    cache["AR453"] = value;
                    OnPropertyCached("AR453");
                    _AR453 = value;
                    OnPropertyChanged("AR453");
                }
            }
        }

        /// <summary>
        /// AS453 keeps the same Read, Cached, Write, Changed hook names as its neighbours, so
        /// handlers that switch on the name string see "AS453" in all four.
        /// </summary>
        public BELLENO.Data.Variable AS453
        {
            get
            {
                OnPropertyRead("AS453");
                if (cache.ContainsKey("AS453"))
                    return cache["AS453"];
                cache["AS453"] = _AS453;
                OnPropertyCached("AS453");
                return _AS453;
            }
            set
            {
                OnPropertyWrite("AS453");
                if (_AS453 != value)
                {
                    cache["AS453"] = value;
                    OnPropertyCached("AS453");
                    _AS453 = value;
                    OnPropertyChanged("AS453");
                }
            }
        }

        /// <summary>
        /// The cache lookup and the field both use the name AT453. Changing the field name without
        /// the key, or the reverse, separates what the setter stores from what the getter serves.
        /// </summary>
        public BELLENO.Data.Variable AT453
        {
            get
            {
                OnPropertyRead("AT453");
                if (cache.ContainsKey("AT453"))
                    return cache["AT453"];
                cache["AT453"] = _AT453;
                OnPropertyCached("AT453");
                return _AT453;
            }
            set
            {
                OnPropertyWrite("AT453");
                if (_AT453 != value)
                {
                    cache["AT453"] = value;
                    OnPropertyCached("AT453");
                    _AT453 = value;
                    OnPropertyChanged("AT453");
                }
            }
        }

        /// <summary>
        /// A first read of B454 raises OnPropertyRead and then OnPropertyCached; every read after
        /// that raises only OnPropertyRead while "B454" stays in the cache.
        /// </summary>
        public BELLENO.Data.Variable B454
        {
            get
            {
                OnPropertyRead("B454");
                if (cache.ContainsKey("B454"))
                    return cache["B454"];
                cache["B454"] = _B454;
                OnPropertyCached("B454");
                return _B454;
            }
            set
            {
                OnPropertyWrite("B454");
                if (_B454 != value)
                {
                    cache["B454"] = value;
                    OnPropertyCached("B454");
                    _B454 = value;
                    OnPropertyChanged("B454");
                }
            }
        }

        public BELLENO.Data.Variable D454
        {
            get
            {
                OnPropertyRead("D454");
                if (cache.ContainsKey("D454"))
                    return cache["D454"];
                // Seeding uses the indexer assignment, which adds the key here because ContainsKey
                // just reported it absent.
                cache["D454"] = _D454;
                OnPropertyCached("D454");
                return _D454;
            }
            set
            {
                OnPropertyWrite("D454");
                if (_D454 != value)
                {
                    cache["D454"] = value;
                    OnPropertyCached("D454");
                    _D454 = value;
                    OnPropertyChanged("D454");
                }
            }
        }

        /// <summary>
        /// For E454, an equal-value assignment leaves any existing cache entry exactly as it was,
        /// including one that differs from _E454.
        /// </summary>
        public BELLENO.Data.Variable E454
        {
            get
            {
                OnPropertyRead("E454");
                if (cache.ContainsKey("E454"))
                    return cache["E454"];
                cache["E454"] = _E454;
                OnPropertyCached("E454");
                return _E454;
            }
            set
            {
                OnPropertyWrite("E454");
                if (_E454 != value)
                {
                    cache["E454"] = value;
                    OnPropertyCached("E454");
                    _E454 = value;
                    OnPropertyChanged("E454");
                }
            }
        }

        /// <summary>
        /// Order for F454: the cache entry changes first, then the field, then OnPropertyChanged.
        /// Reversing the first two would let OnPropertyCached handlers see the new field beside an
        /// old cache entry.
        /// </summary>
        public BELLENO.Data.Variable F454
        {
            get
            {
                OnPropertyRead("F454");
                if (cache.ContainsKey("F454"))
                    return cache["F454"];
                cache["F454"] = _F454;
                OnPropertyCached("F454");
                return _F454;
            }
            set
            {
                OnPropertyWrite("F454");
                if (_F454 != value)
                {
                    cache["F454"] = value;
                    OnPropertyCached("F454");
                    _F454 = value;
                    OnPropertyChanged("F454");
                }
            }
        }

        /// <summary>
        /// After a changing write, G454's cache entry and field both hold the assigned value until
        /// other code alters one of them.
        /// </summary>
        public BELLENO.Data.Variable G454
        {
            get
            {
                OnPropertyRead("G454");
                if (cache.ContainsKey("G454"))
                    return cache["G454"];
                cache["G454"] = _G454;
                OnPropertyCached("G454");
                return _G454;
            }
            set
            {
                OnPropertyWrite("G454");
                if (_G454 != value)
                {
                    cache["G454"] = value;
                    OnPropertyCached("G454");
                    _G454 = value;
                    OnPropertyChanged("G454");
                }
            }
        }

        /// <summary>
        /// If OnPropertyWrite throws, the assignment to U454 stops before the comparison: cache and
        /// field keep their previous values.
        /// </summary>
        public BELLENO.Data.Variable U454
        {
            get
            {
                OnPropertyRead("U454");
                if (cache.ContainsKey("U454"))
                    return cache["U454"];
                cache["U454"] = _U454;
                OnPropertyCached("U454");
                return _U454;
            }
            set
            {
                OnPropertyWrite("U454");
                if (_U454 != value)
                {
                    cache["U454"] = value;
                    OnPropertyCached("U454");
                    _U454 = value;
                    OnPropertyChanged("U454");
                }
            }
        }

        /// <summary>
        /// Reading W454 returns the entry without checking it against _W454, so the getter never
        /// repairs a mismatch between the two.
        /// </summary>
        public BELLENO.Data.Variable W454
        {
            get
            {
                OnPropertyRead("W454");
                if (cache.ContainsKey("W454"))
                    return cache["W454"];
                cache["W454"] = _W454;
                OnPropertyCached("W454");
                return _W454;
            }
            set
            {
                OnPropertyWrite("W454");
                if (_W454 != value)
                {
                    cache["W454"] = value;
                    OnPropertyCached("W454");
                    _W454 = value;
                    OnPropertyChanged("W454");
                }
            }
        }

        /// <summary>
        /// X454 uses the common pattern: hooks named by the literal "X454", the shared cache keyed
        /// by it, and _X454 as the backing store.
        /// </summary>
        public BELLENO.Data.Variable X454
        {
            get
            {
                OnPropertyRead("X454");
                if (cache.ContainsKey("X454"))
                    return cache["X454"];
                cache["X454"] = _X454;
                OnPropertyCached("X454");
                return _X454;
            }
            set
            {
                OnPropertyWrite("X454");
                if (_X454 != value)
                {
                    cache["X454"] = value;
                    OnPropertyCached("X454");
                    _X454 = value;
                    OnPropertyChanged("X454");
                }
            }
        }

        /// <summary>
        /// The setter for Y454 has no branch for a missing cache key. A changing write adds or
        /// replaces the entry in the same step.
        /// </summary>
        public BELLENO.Data.Variable Y454
        {
            get
            {
                OnPropertyRead("Y454");
                if (cache.ContainsKey("Y454"))
                    return cache["Y454"];
                cache["Y454"] = _Y454;
                OnPropertyCached("Y454");
                return _Y454;
            }
            set
            {
                OnPropertyWrite("Y454");
                if (_Y454 != value)
                {
                    cache["Y454"] = value;
                    OnPropertyCached("Y454");
                    _Y454 = value;
                    OnPropertyChanged("Y454");
                }
            }
        }

        /// <summary>
        /// Trace for Z454 with an empty cache: set v1 (differing from the field) adds the key; read
        /// returns v1 as a hit; set v1 again raises only the write hook.
        /// </summary>
        public BELLENO.Data.Variable Z454
        {
            get
            {
                OnPropertyRead("Z454");
                if (cache.ContainsKey("Z454"))
                    return cache["Z454"];
                cache["Z454"] = _Z454;
                OnPropertyCached("Z454");
                return _Z454;
            }
            set
            {
                OnPropertyWrite("Z454");
                if (_Z454 != value)
                {
                    cache["Z454"] = value;
                    OnPropertyCached("Z454");
                    _Z454 = value;
                    OnPropertyChanged("Z454");
                }
            }
        }

        /// <summary>
        /// Reads of AO454 raise OnPropertyCached at most once per time the key goes from absent to
        /// present through the getter.
        /// </summary>
        public BELLENO.Data.Variable AO454
        {
            get
            {
                OnPropertyRead("AO454");
                if (cache.ContainsKey("AO454"))
                    return cache["AO454"];
                cache["AO454"] = _AO454;
                OnPropertyCached("AO454");
                return _AO454;
            }
            set
            {
                OnPropertyWrite("AO454");
                if (_AO454 != value)
                {
                    cache["AO454"] = value;
                    OnPropertyCached("AO454");
                    _AO454 = value;
                    OnPropertyChanged("AO454");
                }
            }
        }

        /// <summary>
        /// AQ454 compares with != on BELLENO.Data.Variable. If that type overloads the operator,
        /// value equality rather than reference identity decides whether a write goes through.
        /// </summary>
        public BELLENO.Data.Variable AQ454
        {
            get
            {
                OnPropertyRead("AQ454");
                if (cache.ContainsKey("AQ454"))
                    return cache["AQ454"];
                cache["AQ454"] = _AQ454;
                OnPropertyCached("AQ454");
                return _AQ454;
            }
            set
            {
                OnPropertyWrite("AQ454");
                if (_AQ454 != value)
                {
                    cache["AQ454"] = value;
                    OnPropertyCached("AQ454");
                    _AQ454 = value;
                    OnPropertyChanged("AQ454");
                }
            }
        }

        /// <summary>
        /// A changing write to AR454 raises OnPropertyCached before OnPropertyChanged, so listeners
        /// of the cache event run while _AR454 still holds the old value.
        /// </summary>
        public BELLENO.Data.Variable AR454
        {
            get
            {
                OnPropertyRead("AR454");
                if (cache.ContainsKey("AR454"))
                    return cache["AR454"];
                cache["AR454"] = _AR454;
                OnPropertyCached("AR454");
                return _AR454;
            }
            set
            {
                OnPropertyWrite("AR454");
                if (_AR454 != value)
                {
                    cache["AR454"] = value;
                    OnPropertyCached("AR454");
                    _AR454 = value;
                    OnPropertyChanged("AR454");
                }
            }
        }

        /// <summary>
        /// Both AS454 accessors reach the shared cache, so any code that clears or edits "AS454"
        /// there changes what this getter returns.
        /// </summary>
        public BELLENO.Data.Variable AS454
        {
            get
            {
                OnPropertyRead("AS454");
                if (cache.ContainsKey("AS454"))
                    return cache["AS454"];
                cache["AS454"] = _AS454;
                OnPropertyCached("AS454");
                return _AS454;
            }
            set
            {
                OnPropertyWrite("AS454");
                if (_AS454 != value)
                {
                    cache["AS454"] = value;
                    OnPropertyCached("AS454");
                    _AS454 = value;
                    OnPropertyChanged("AS454");
                }
            }
        }

        /// <summary>
        /// For AT454, a read that hits the cache performs no write to either the cache or the
        /// field.
        /// </summary>
        public BELLENO.Data.Variable AT454
        {
            get
            {
                OnPropertyRead("AT454");
                if (cache.ContainsKey("AT454"))
                    return cache["AT454"];
                cache["AT454"] = _AT454;
                OnPropertyCached("AT454");
                return _AT454;
            }
            set
            {
                OnPropertyWrite("AT454");
                if (_AT454 != value)
                {
                    cache["AT454"] = value;
                    OnPropertyCached("AT454");
                    _AT454 = value;
                    OnPropertyChanged("AT454");
                }
            }
        }

        /// <summary>
        /// B455 begins the last group of properties here and follows the same read and write
        /// pattern, with "B455" as its cache key.
        /// </summary>
        public BELLENO.Data.Variable B455
        {
            get
            {
                OnPropertyRead("B455");
                if (cache.ContainsKey("B455"))
                    return cache["B455"];
                cache["B455"] = _B455;
                OnPropertyCached("B455");
                return _B455;
            }
            set
            {
                OnPropertyWrite("B455");
                if (_B455 != value)
                {
                    cache["B455"] = value;
                    OnPropertyCached("B455");
                    _B455 = value;
                    OnPropertyChanged("B455");
                }
            }
        }

        /// <summary>
        /// When _D455 is first read with no cache entry, the entry becomes whatever the field
        /// holds, so initial field values reach readers through the cache.
        /// </summary>
        public BELLENO.Data.Variable D455
        {
            get
            {
                OnPropertyRead("D455");
                if (cache.ContainsKey("D455"))
                    return cache["D455"];
                cache["D455"] = _D455;
                OnPropertyCached("D455");
                return _D455;
            }
            set
            {
                OnPropertyWrite("D455");
                if (_D455 != value)
                {
                    cache["D455"] = value;
                    OnPropertyCached("D455");
                    _D455 = value;
                    OnPropertyChanged("D455");
                }
            }
        }

        /// <summary>
        /// Assigning E455 its current field value raises only OnPropertyWrite; cache, field and
        /// change hook are all skipped.
        /// </summary>
        public BELLENO.Data.Variable E455
        {
            get
            {
                OnPropertyRead("E455");
                if (cache.ContainsKey("E455"))
                    return cache["E455"];
                cache["E455"] = _E455;
                OnPropertyCached("E455");
                return _E455;
            }
            set
            {
                OnPropertyWrite("E455");
                if (_E455 != value)
                {
                    cache["E455"] = value;
                    OnPropertyCached("E455");
                    _E455 = value;
                    OnPropertyChanged("E455");
                }
            }
        }

        /// <summary>
        /// A changing write to F455 raises three hooks after the write hook; an unchanged one
        /// raises none of them.
        /// </summary>
        public BELLENO.Data.Variable F455
        {
            get
            {
                OnPropertyRead("F455");
                if (cache.ContainsKey("F455"))
                    return cache["F455"];
                cache["F455"] = _F455;
                OnPropertyCached("F455");
                return _F455;
            }
            set
            {
                OnPropertyWrite("F455");
                if (_F455 != value)
                {
                    cache["F455"] = value;
                    OnPropertyCached("F455");
                    _F455 = value;
                    OnPropertyChanged("F455");
                }
            }
        }

        /// <summary>
        /// G455 is the last property in this group. Like the others, it returns the cache entry
        /// when "G455" exists and otherwise seeds the entry from _G455.
        /// </summary>
        public BELLENO.Data.Variable G455
        {
            get
            {
                OnPropertyRead("G455");
                if (cache.ContainsKey("G455"))
                    return cache["G455"];
                cache["G455"] = _G455;
                OnPropertyCached("G455");
                return _G455;
            }
            set
            {
                OnPropertyWrite("G455");
                if (_G455 != value)
                {
                    cache["G455"] = value;
                    OnPropertyCached("G455");
                    _G455 = value;
                    OnPropertyChanged("G455");
                }
            }
        }

    }
}
