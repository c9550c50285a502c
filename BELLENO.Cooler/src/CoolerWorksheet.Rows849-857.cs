/*
 * Provides the BELLENO.Data.Variable properties U849 through D857 on CoolerWorksheet, routing
 * every read and write through a shared cache keyed by the property's name. A read raises
 * OnPropertyRead and then either returns the cached entry or, on a miss, copies the backing field
 * into the cache, raises OnPropertyCached and returns the field. A write raises OnPropertyWrite
 * and, only when Variable's != reports a difference, stores the new value in the cache, raises
 * OnPropertyCached, assigns the field and raises OnPropertyChanged. Four read-only properties
 * (E854, X854, AR854 and D857) have no backing field: their value is computed on the first read
 * and kept in the cache.
 */
namespace BELLENO
{
    public partial class CoolerWorksheet : BELLENO.Data.Spreadsheet
    {
        /// <summary>
        /// U849 sets the pattern that each settable property below repeats: a getter that reads
        /// through the cache and a setter that keeps cache and backing field in step. The same name
        /// string serves as the cache key and as the argument to all four notifications, so the six
        /// literals in each property must stay identical or reads and writes would land on
        /// different entries.
        /// </summary>
        public BELLENO.Data.Variable U849
        {
            get
            {
                // OnPropertyRead is raised before the cache is checked, so it fires on every read,
                // whether the value then comes from the cache or from the field.
                OnPropertyRead("U849");
                // A hit returns the stored entry and never looks at _U849, so an entry placed
                // under "U849" by any code takes precedence over the field for all later reads.
                if (cache.ContainsKey("U849"))
                {
                    return cache["U849"];
                }
                // On a miss the current field value is copied into the cache, so the next read
                // takes the hit branch and does not raise OnPropertyCached again.
                cache["U849"] = _U849;
                // On the read path OnPropertyCached fires only here, once per miss; a second read
                // of an unchanged property raises OnPropertyRead alone.
                OnPropertyCached("U849");
                // The field is returned directly, whereas the computed properties further down
                // re-read their cache entry before returning it.
                return _U849;
            }
            set
            {
                // OnPropertyWrite is raised before the comparison, so assigning the value already
                // held still reports a write even though nothing else happens.
                OnPropertyWrite("U849");
                // The comparison uses Variable's != operator; when it reports the two as equal,
                // the cache entry, the field and the cached and changed notifications are all left
                // untouched.
                if (_U849 != value)
                {
                    // The cache is written before the field, so an OnPropertyCached handler that
                    // reads U849 through the getter gets the new value from the cache while _U849
                    // still holds the old one.
                    cache["U849"] = value;
                    OnPropertyCached("U849");
                    _U849 = value;
                    // OnPropertyChanged comes last, after both the cache entry and the field hold
                    // the new value, so a handler reading U849 here sees them agree.
                    OnPropertyChanged("U849");
                }
            }
        }
        public BELLENO.Data.Variable W849
        {
            get
            {
                OnPropertyRead("W849");
                if (cache.ContainsKey("W849"))
                {
                    return cache["W849"];
                }
                // Trace with an empty cache: the first read raises OnPropertyRead, misses, stores
                // _W849 under "W849", raises OnPropertyCached and returns _W849; a second read
                // raises OnPropertyRead and returns the entry from the hit branch.
                cache["W849"] = _W849;
                OnPropertyCached("W849");
                return _W849;
            }
            set
            {
                OnPropertyWrite("W849");
                // Trace of a write that differs: OnPropertyWrite, entry replaced,
                // OnPropertyCached, field assigned, OnPropertyChanged, three notifications in all;
                // writing the same value straight after raises only OnPropertyWrite.
                if (_W849 != value)
                {
                    cache["W849"] = value;
                    OnPropertyCached("W849");
                    _W849 = value;
                    OnPropertyChanged("W849");
                }
            }
        }
        public BELLENO.Data.Variable X849
        {
            get
            {
                OnPropertyRead("X849");
                if (cache.ContainsKey("X849"))
                {
                    return cache["X849"];
                }
                cache["X849"] = _X849;
                OnPropertyCached("X849");
                return _X849;
            }
            set
            {
                OnPropertyWrite("X849");
                if (_X849 != value)
                {
                    // Because a differing write stores the value in the cache itself, a read right
                    // after the write takes the hit branch and raises no further OnPropertyCached
                    // for that value.
                    cache["X849"] = value;
                    OnPropertyCached("X849");
                    _X849 = value;
                    OnPropertyChanged("X849");
                }
            }
        }
        public BELLENO.Data.Variable Y849
        {
            get
            {
                // Once the "Y849" entry exists, the getter stops consulting _Y849; only the setter
                // below or other code writing that key can change what reads return.
                OnPropertyRead("Y849");
                if (cache.ContainsKey("Y849"))
                {
                    return cache["Y849"];
                }
                cache["Y849"] = _Y849;
                OnPropertyCached("Y849");
                return _Y849;
            }
            set
            {
                OnPropertyWrite("Y849");
                if (_Y849 != value)
                {
                    cache["Y849"] = value;
                    OnPropertyCached("Y849");
                    _Y849 = value;
                    OnPropertyChanged("Y849");
                }
            }
        }
        public BELLENO.Data.Variable Z849
        {
            get
            {
                // The read notification precedes any cache access, so an OnPropertyRead handler
                // observes the cache as it was before this read, with or without an entry for
                // Z849.
                OnPropertyRead("Z849");
                if (cache.ContainsKey("Z849"))
                {
                    return cache["Z849"];
                }
                cache["Z849"] = _Z849;
                OnPropertyCached("Z849");
                return _Z849;
            }
            set
            {
                OnPropertyWrite("Z849");
                if (_Z849 != value)
                {
                    // The indexer assignment adds the key when it is absent, so a write made
                    // before any read also creates the entry, and the first later read then hits
                    // without raising OnPropertyCached.
                    cache["Z849"] = value;
                    OnPropertyCached("Z849");
                    _Z849 = value;
                    OnPropertyChanged("Z849");
                }
            }
        }
        public BELLENO.Data.Variable AO849
        {
            get
            {
                OnPropertyRead("AO849");
                if (cache.ContainsKey("AO849"))
                {
                    return cache["AO849"];
                }
                // The seeding store uses indexer assignment, which would overwrite an existing
                // entry; on this path the key has just been found absent, so it only adds one.
                cache["AO849"] = _AO849;
                OnPropertyCached("AO849");
                return _AO849;
            }
            set
            {
                OnPropertyWrite("AO849");
                if (_AO849 != value)
                {
                    cache["AO849"] = value;
                    OnPropertyCached("AO849");
                    _AO849 = value;
                    OnPropertyChanged("AO849");
                }
            }
        }
        public BELLENO.Data.Variable AQ849
        {
            get
            {
                OnPropertyRead("AQ849");
                if (cache.ContainsKey("AQ849"))
                {
                    return cache["AQ849"];
                }
                cache["AQ849"] = _AQ849;
                OnPropertyCached("AQ849");
                return _AQ849;
            }
            set
            {
                // Since OnPropertyWrite fires unconditionally, a listener counting writes sees
                // more events than one counting OnPropertyChanged whenever callers assign a value
                // that compares equal.
                OnPropertyWrite("AQ849");
                if (_AQ849 != value)
                {
                    cache["AQ849"] = value;
                    OnPropertyCached("AQ849");
                    _AQ849 = value;
                    OnPropertyChanged("AQ849");
                }
            }
        }
        public BELLENO.Data.Variable AR849
        {
            get
            {
                OnPropertyRead("AR849");
                if (cache.ContainsKey("AR849"))
                {
                    return cache["AR849"];
                }
                cache["AR849"] = _AR849;
                OnPropertyCached("AR849");
                return _AR849;
            }
            set
            {
                OnPropertyWrite("AR849");
                if (_AR849 != value)
                {
                    // With cache first and field second, an exception thrown by an
                    // OnPropertyCached handler leaves the cache holding the new value while _AR849
                    // keeps the old one, and OnPropertyChanged is not raised.
                    cache["AR849"] = value;
                    OnPropertyCached("AR849");
                    _AR849 = value;
                    OnPropertyChanged("AR849");
                }
            }
        }
        public BELLENO.Data.Variable AS849
        {
            get
            {
                OnPropertyRead("AS849");
                if (cache.ContainsKey("AS849"))
                {
                    return cache["AS849"];
                }
                // Whatever _AS849 holds at the first read, including its initial value if it was
                // never assigned, is what gets cached and returned from then on.
                cache["AS849"] = _AS849;
                OnPropertyCached("AS849");
                return _AS849;
            }
            set
            {
                OnPropertyWrite("AS849");
                if (_AS849 != value)
                {
                    cache["AS849"] = value;
                    OnPropertyCached("AS849");
                    _AS849 = value;
                    OnPropertyChanged("AS849");
                }
            }
        }
        public BELLENO.Data.Variable AT849
        {
            get
            {
                OnPropertyRead("AT849");
                if (cache.ContainsKey("AT849"))
                {
                    return cache["AT849"];
                }
                cache["AT849"] = _AT849;
                OnPropertyCached("AT849");
                return _AT849;
            }
            set
            {
                OnPropertyWrite("AT849");
                if (_AT849 != value)
                {
                    // Example: with _AT849 holding v1 and a differing v2 assigned, the cache entry
                    // becomes v2, then the field becomes v2, and reads return v2 from the cache
                    // from then on.
                    cache["AT849"] = value;
                    OnPropertyCached("AT849");
                    _AT849 = value;
                    OnPropertyChanged("AT849");
                }
            }
        }
        /// <summary>
        /// The properties B850 through AT850 repeat the U849 accessor pair, each with its own key
        /// and backing field.
        /// </summary>
        public BELLENO.Data.Variable B850
        {
            get
            {
                OnPropertyRead("B850");
                if (cache.ContainsKey("B850"))
                {
                    return cache["B850"];
                }
                cache["B850"] = _B850;
                OnPropertyCached("B850");
                return _B850;
            }
            set
            {
                OnPropertyWrite("B850");
                if (_B850 != value)
                {
                    cache["B850"] = value;
                    OnPropertyCached("B850");
                    _B850 = value;
                    OnPropertyChanged("B850");
                }
            }
        }
        public BELLENO.Data.Variable D850
        {
            get
            {
                // A getter elsewhere that reads D850 while computing its own value triggers this
                // notification nested inside its own read, in the order the expression evaluates
                // its operands.
                OnPropertyRead("D850");
                if (cache.ContainsKey("D850"))
                {
                    return cache["D850"];
                }
                cache["D850"] = _D850;
                OnPropertyCached("D850");
                return _D850;
            }
            set
            {
                // E850 has a setter, unlike E854 further down, so its value comes from assignment
                // and the field rather than from another property.
                OnPropertyWrite("D850");
                if (_D850 != value)
                {
                    cache["D850"] = value;
                    OnPropertyCached("D850");
                    _D850 = value;
                    OnPropertyChanged("D850");
                }
            }
        }
        public BELLENO.Data.Variable E850
        {
            get
            {
                OnPropertyRead("E850");
                if (cache.ContainsKey("E850"))
                {
                    return cache["E850"];
                }
                cache["E850"] = _E850;
                OnPropertyCached("E850");
                return _E850;
            }
            set
            {
                OnPropertyWrite("E850");
                if (_E850 != value)
                {
                    cache["E850"] = value;
                    OnPropertyCached("E850");
                    _E850 = value;
                    OnPropertyChanged("E850");
                }
            }
        }
        public BELLENO.Data.Variable F850
        {
            get
            {
                OnPropertyRead("F850");
                if (cache.ContainsKey("F850"))
                {
                    return cache["F850"];
                }
                // The miss branch writes to the cache during a read, so the first call of this
                // getter adds an entry and raises a notification rather than only returning a
                // value.
                cache["F850"] = _F850;
                OnPropertyCached("F850");
                return _F850;
            }
            set
            {
                OnPropertyWrite("F850");
                if (_F850 != value)
                {
                    cache["F850"] = value;
                    OnPropertyCached("F850");
                    _F850 = value;
                    OnPropertyChanged("F850");
                }
            }
        }
        public BELLENO.Data.Variable G850
        {
            get
            {
                OnPropertyRead("G850");
                if (cache.ContainsKey("G850"))
                {
                    return cache["G850"];
                }
                cache["G850"] = _G850;
                OnPropertyCached("G850");
                return _G850;
            }
            set
            {
                OnPropertyWrite("G850");
                // _G850 is read only on a cache miss and in the comparison below, and assigned
                // only in this setter, so outside a miss the entry and the field are kept equal by
                // this setter alone.
                if (_G850 != value)
                {
                    cache["G850"] = value;
                    OnPropertyCached("G850");
                    _G850 = value;
                    OnPropertyChanged("G850");
                }
            }
        }
        public BELLENO.Data.Variable U850
        {
            get
            {
                OnPropertyRead("U850");
                if (cache.ContainsKey("U850"))
                {
                    return cache["U850"];
                }
                cache["U850"] = _U850;
                OnPropertyCached("U850");
                return _U850;
            }
            set
            {
                // The notifications pass only the name "U850", not the old or new value; a handler
                // that needs the value must read U850, which raises OnPropertyRead nested inside
                // this write.
                OnPropertyWrite("U850");
                if (_U850 != value)
                {
                    cache["U850"] = value;
                    OnPropertyCached("U850");
                    _U850 = value;
                    OnPropertyChanged("U850");
                }
            }
        }
        public BELLENO.Data.Variable W850
        {
            get
            {
                OnPropertyRead("W850");
                if (cache.ContainsKey("W850"))
                {
                    return cache["W850"];
                }
                cache["W850"] = _W850;
                OnPropertyCached("W850");
                return _W850;
            }
            set
            {
                OnPropertyWrite("W850");
                if (_W850 != value)
                {
                    // The comparison is made against _W850, not the cache entry, so if other code
                    // has replaced the "W850" entry, a write equal to the field is ignored even
                    // though reads were returning something else.
                    cache["W850"] = value;
                    OnPropertyCached("W850");
                    _W850 = value;
                    OnPropertyChanged("W850");
                }
            }
        }
        public BELLENO.Data.Variable X850
        {
            get
            {
                OnPropertyRead("X850");
                if (cache.ContainsKey("X850"))
                {
                    return cache["X850"];
                }
                cache["X850"] = _X850;
                OnPropertyCached("X850");
                return _X850;
            }
            set
            {
                OnPropertyWrite("X850");
                if (_X850 != value)
                {
                    // An OnPropertyCached handler that reads X850 through the getter receives the
                    // new value from the cache; the read itself raises OnPropertyRead while the
                    // write is still in progress.
                    cache["X850"] = value;
                    OnPropertyCached("X850");
                    _X850 = value;
                    OnPropertyChanged("X850");
                }
            }
        }
        public BELLENO.Data.Variable Y850
        {
            get
            {
                // Y850 raises OnPropertyCached in two situations: once on the first read that
                // misses, and on every write that differs from the field.
                OnPropertyRead("Y850");
                if (cache.ContainsKey("Y850"))
                {
                    return cache["Y850"];
                }
                cache["Y850"] = _Y850;
                OnPropertyCached("Y850");
                return _Y850;
            }
            set
            {
                OnPropertyWrite("Y850");
                if (_Y850 != value)
                {
                    cache["Y850"] = value;
                    OnPropertyCached("Y850");
                    _Y850 = value;
                    OnPropertyChanged("Y850");
                }
            }
        }
        public BELLENO.Data.Variable Z850
        {
            get
            {
                OnPropertyRead("Z850");
                if (cache.ContainsKey("Z850"))
                {
                    return cache["Z850"];
                }
                cache["Z850"] = _Z850;
                OnPropertyCached("Z850");
                return _Z850;
            }
            set
            {
                OnPropertyWrite("Z850");
                if (_Z850 != value)
                {
                    // The setter touches only the "Z850" entry; it removes or refreshes no other
                    // key, so cached values of other properties are not recomputed by this write.
                    cache["Z850"] = value;
                    OnPropertyCached("Z850");
                    _Z850 = value;
                    OnPropertyChanged("Z850");
                }
            }
        }
        public BELLENO.Data.Variable AO850
        {
            get
            {
                // A cache hit performs two lookups by the same key: ContainsKey here and the
                // indexer read on the next branch.
                OnPropertyRead("AO850");
                if (cache.ContainsKey("AO850"))
                {
                    return cache["AO850"];
                }
                cache["AO850"] = _AO850;
                OnPropertyCached("AO850");
                return _AO850;
            }
            set
            {
                OnPropertyWrite("AO850");
                if (_AO850 != value)
                {
                    cache["AO850"] = value;
                    OnPropertyCached("AO850");
                    _AO850 = value;
                    OnPropertyChanged("AO850");
                }
            }
        }
        public BELLENO.Data.Variable AQ850
        {
            get
            {
                OnPropertyRead("AQ850");
                if (cache.ContainsKey("AQ850"))
                {
                    return cache["AQ850"];
                }
                cache["AQ850"] = _AQ850;
                OnPropertyCached("AQ850");
                return _AQ850;
            }
            set
            {
                // Example: set AQ850 to a differing a gives Write, Cached, Changed; reading gives
                // Read and returns a from the cache; setting a again gives Write only; reading
                // again gives Read and still returns a.
                OnPropertyWrite("AQ850");
                if (_AQ850 != value)
                {
                    cache["AQ850"] = value;
                    OnPropertyCached("AQ850");
                    _AQ850 = value;
                    OnPropertyChanged("AQ850");
                }
            }
        }
        public BELLENO.Data.Variable AR850
        {
            get
            {
                OnPropertyRead("AR850");
                // If an OnPropertyRead handler throws, the exception leaves the getter before the
                // cache check, so nothing is cached and the next read tries again from the start.
                if (cache.ContainsKey("AR850"))
                {
                    return cache["AR850"];
                }
                cache["AR850"] = _AR850;
                OnPropertyCached("AR850");
                return _AR850;
            }
            set
            {
                OnPropertyWrite("AR850");
                if (_AR850 != value)
                {
                    cache["AR850"] = value;
                    OnPropertyCached("AR850");
                    _AR850 = value;
                    OnPropertyChanged("AR850");
                }
            }
        }
        public BELLENO.Data.Variable AS850
        {
            get
            {
                OnPropertyRead("AS850");
                if (cache.ContainsKey("AS850"))
                {
                    return cache["AS850"];
                }
                cache["AS850"] = _AS850;
                OnPropertyCached("AS850");
                return _AS850;
            }
            set
            {
                // If an OnPropertyWrite handler throws, neither the cache nor the field has been
                // touched, so AS850 keeps its previous value.
                OnPropertyWrite("AS850");
                if (_AS850 != value)
                {
                    cache["AS850"] = value;
                    OnPropertyCached("AS850");
                    _AS850 = value;
                    OnPropertyChanged("AS850");
                }
            }
        }
        public BELLENO.Data.Variable AT850
        {
            get
            {
                OnPropertyRead("AT850");
                if (cache.ContainsKey("AT850"))
                {
                    return cache["AT850"];
                }
                cache["AT850"] = _AT850;
                OnPropertyCached("AT850");
                return _AT850;
            }
            set
            {
                OnPropertyWrite("AT850");
                if (_AT850 != value)
                {
                    cache["AT850"] = value;
                    OnPropertyCached("AT850");
                    // If an OnPropertyChanged handler throws, the cache entry and _AT850 already
                    // hold the new value, so the write has taken effect even though the caller
                    // sees the exception.
                    _AT850 = value;
                    OnPropertyChanged("AT850");
                }
            }
        }
        /// <summary>
        /// The properties B851 through AT851 repeat the same accessor pair again, each with its own
        /// key and backing field.
        /// </summary>
        public BELLENO.Data.Variable B851
        {
            get
            {
                OnPropertyRead("B851");
                if (cache.ContainsKey("B851"))
                {
                    return cache["B851"];
                }
                cache["B851"] = _B851;
                OnPropertyCached("B851");
                return _B851;
            }
            set
            {
                OnPropertyWrite("B851");
                if (_B851 != value)
                {
                    cache["B851"] = value;
                    OnPropertyCached("B851");
                    _B851 = value;
                    OnPropertyChanged("B851");
                }
            }
        }
        public BELLENO.Data.Variable D851
        {
            get
            {
                OnPropertyRead("D851");
                if (cache.ContainsKey("D851"))
                {
                    return cache["D851"];
                }
                // Reads of D851 made before any write still produce a cache entry here, so the
                // entry exists whether D851 was first read or first written.
                cache["D851"] = _D851;
                OnPropertyCached("D851");
                return _D851;
            }
            set
            {
                OnPropertyWrite("D851");
                if (_D851 != value)
                {
                    cache["D851"] = value;
                    OnPropertyCached("D851");
                    _D851 = value;
                    OnPropertyChanged("D851");
                }
            }
        }
        public BELLENO.Data.Variable E851
        {
            get
            {
                OnPropertyRead("E851");
                if (cache.ContainsKey("E851"))
                {
                    return cache["E851"];
                }
                cache["E851"] = _E851;
                OnPropertyCached("E851");
                return _E851;
            }
            set
            {
                OnPropertyWrite("E851");
                // An equal assignment returns after only the write notification, so a caller
                // cannot tell from the setter alone whether E851 changed; OnPropertyChanged is the
                // signal for that.
                if (_E851 != value)
                {
                    cache["E851"] = value;
                    OnPropertyCached("E851");
                    _E851 = value;
                    OnPropertyChanged("E851");
                }
            }
        }
        public BELLENO.Data.Variable F851
        {
            get
            {
                OnPropertyRead("F851");
                if (cache.ContainsKey("F851"))
                {
                    // On a hit the entry is returned as stored, with no check that it still
                    // matches _F851.
                    return cache["F851"];
                }
                cache["F851"] = _F851;
                OnPropertyCached("F851");
                return _F851;
            }
            set
            {
                OnPropertyWrite("F851");
                if (_F851 != value)
                {
                    cache["F851"] = value;
                    OnPropertyCached("F851");
                    _F851 = value;
                    OnPropertyChanged("F851");
                }
            }
        }
        public BELLENO.Data.Variable G851
        {
            get
            {
                OnPropertyRead("G851");
                if (cache.ContainsKey("G851"))
                {
                    return cache["G851"];
                }
                cache["G851"] = _G851;
                OnPropertyCached("G851");
                return _G851;
            }
            set
            {
                OnPropertyWrite("G851");
                if (_G851 != value)
                {
                    // Storing in the cache before raising OnPropertyCached lets the handler find
                    // the entry already present under "G851".
                    cache["G851"] = value;
                    OnPropertyCached("G851");
                    _G851 = value;
                    OnPropertyChanged("G851");
                }
            }
        }
        public BELLENO.Data.Variable U851
        {
            get
            {
                OnPropertyRead("U851");
                if (cache.ContainsKey("U851"))
                {
                    return cache["U851"];
                }
                // The first-read store and the later hit return the same value as long as nothing
                // writes "U851" in between, so two consecutive reads agree.
                cache["U851"] = _U851;
                OnPropertyCached("U851");
                return _U851;
            }
            set
            {
                OnPropertyWrite("U851");
                if (_U851 != value)
                {
                    cache["U851"] = value;
                    OnPropertyCached("U851");
                    _U851 = value;
                    OnPropertyChanged("U851");
                }
            }
        }
        public BELLENO.Data.Variable W851
        {
            get
            {
                OnPropertyRead("W851");
                if (cache.ContainsKey("W851"))
                {
                    return cache["W851"];
                }
                cache["W851"] = _W851;
                OnPropertyCached("W851");
                return _W851;
            }
            set
            {
                OnPropertyWrite("W851");
                if (_W851 != value)
                {
                    // Because the cache is updated only inside the inequality branch, a no-op
                    // write cannot overwrite an entry that other code placed under "W851".
                    cache["W851"] = value;
                    OnPropertyCached("W851");
                    _W851 = value;
                    OnPropertyChanged("W851");
                }
            }
        }
        public BELLENO.Data.Variable X851
        {
            get
            {
                OnPropertyRead("X851");
                if (cache.ContainsKey("X851"))
                {
                    return cache["X851"];
                }
                // The miss path and the setter are the two places in this property that add the
                // "X851" entry; the hit branch never writes.
                cache["X851"] = _X851;
                OnPropertyCached("X851");
                return _X851;
            }
            set
            {
                OnPropertyWrite("X851");
                if (_X851 != value)
                {
                    cache["X851"] = value;
                    OnPropertyCached("X851");
                    _X851 = value;
                    OnPropertyChanged("X851");
                }
            }
        }
        public BELLENO.Data.Variable Y851
        {
            get
            {
                OnPropertyRead("Y851");
                if (cache.ContainsKey("Y851"))
                {
                    return cache["Y851"];
                }
                cache["Y851"] = _Y851;
                OnPropertyCached("Y851");
                return _Y851;
            }
            set
            {
                OnPropertyWrite("Y851");
                if (_Y851 != value)
                {
                    cache["Y851"] = value;
                    OnPropertyCached("Y851");
                    // The field is assigned after OnPropertyCached has run, so _Y851 lags the
                    // cache only for the duration of that notification.
                    _Y851 = value;
                    OnPropertyChanged("Y851");
                }
            }
        }
        public BELLENO.Data.Variable Z851
        {
            get
            {
                OnPropertyRead("Z851");
                if (cache.ContainsKey("Z851"))
                {
                    return cache["Z851"];
                }
                cache["Z851"] = _Z851;
                OnPropertyCached("Z851");
                return _Z851;
            }
            set
            {
                OnPropertyWrite("Z851");
                if (_Z851 != value)
                {
                    cache["Z851"] = value;
                    OnPropertyCached("Z851");
                    // After a differing write, the cache entry and _Z851 hold the same value, so
                    // later reads agree with the field until something else writes the key.
                    _Z851 = value;
                    OnPropertyChanged("Z851");
                }
            }
        }
        public BELLENO.Data.Variable AO851
        {
            get
            {
                OnPropertyRead("AO851");
                if (cache.ContainsKey("AO851"))
                {
                    return cache["AO851"];
                }
                // The entry stored here is keyed by "AO851"; the key matches the property name, so
                // notification handlers can use the name passed to them to find the entry.
                cache["AO851"] = _AO851;
                OnPropertyCached("AO851");
                return _AO851;
            }
            set
            {
                OnPropertyWrite("AO851");
                if (_AO851 != value)
                {
                    cache["AO851"] = value;
                    OnPropertyCached("AO851");
                    _AO851 = value;
                    OnPropertyChanged("AO851");
                }
            }
        }
        public BELLENO.Data.Variable AQ851
        {
            get
            {
                OnPropertyRead("AQ851");
                if (cache.ContainsKey("AQ851"))
                {
                    return cache["AQ851"];
                }
                cache["AQ851"] = _AQ851;
                OnPropertyCached("AQ851");
                return _AQ851;
            }
            set
            {
                // Each differing write to AQ851 raises OnPropertyCached before OnPropertyChanged,
                // so a handler of the first always runs before a handler of the second for the
                // same write.
                OnPropertyWrite("AQ851");
                if (_AQ851 != value)
                {
                    cache["AQ851"] = value;
                    OnPropertyCached("AQ851");
                    _AQ851 = value;
                    OnPropertyChanged("AQ851");
                }
            }
        }
        public BELLENO.Data.Variable AR851
        {
            get
            {
                OnPropertyRead("AR851");
                if (cache.ContainsKey("AR851"))
                {
                    return cache["AR851"];
                }
                // A read that misses raises both OnPropertyRead and OnPropertyCached, in that
                // order, before the value is returned.
                cache["AR851"] = _AR851;
                OnPropertyCached("AR851");
                return _AR851;
            }
            set
            {
                OnPropertyWrite("AR851");
                if (_AR851 != value)
                {
                    cache["AR851"] = value;
                    OnPropertyCached("AR851");
                    _AR851 = value;
                    OnPropertyChanged("AR851");
                }
            }
        }
        public BELLENO.Data.Variable AS851
        {
            get
            {
                OnPropertyRead("AS851");
                if (cache.ContainsKey("AS851"))
                {
                    return cache["AS851"];
                }
                cache["AS851"] = _AS851;
                OnPropertyCached("AS851");
                return _AS851;
            }
            set
            {
                // The write notification names the property before any decision is taken, so a
                // handler cannot tell from OnPropertyWrite alone whether the assignment will be
                // kept or ignored.
                OnPropertyWrite("AS851");
                if (_AS851 != value)
                {
                    cache["AS851"] = value;
                    OnPropertyCached("AS851");
                    _AS851 = value;
                    OnPropertyChanged("AS851");
                }
            }
        }
        public BELLENO.Data.Variable AT851
        {
            get
            {
                OnPropertyRead("AT851");
                if (cache.ContainsKey("AT851"))
                {
                    return cache["AT851"];
                }
                cache["AT851"] = _AT851;
                OnPropertyCached("AT851");
                return _AT851;
            }
            set
            {
                OnPropertyWrite("AT851");
                if (_AT851 != value)
                {
                    // The cached value and the field are always written together inside this
                    // branch, cache first, so outside notifications the two never differ because
                    // of this setter.
                    cache["AT851"] = value;
                    OnPropertyCached("AT851");
                    _AT851 = value;
                    OnPropertyChanged("AT851");
                }
            }
        }
        /// <summary>
        /// A854 is settable and follows the same accessor pair as the properties above; its
        /// neighbours E854, X854 and AR854 take their values from other properties instead.
        /// </summary>
        public BELLENO.Data.Variable A854
        {
            get
            {
                OnPropertyRead("A854");
                if (cache.ContainsKey("A854"))
                {
                    return cache["A854"];
                }
                cache["A854"] = _A854;
                OnPropertyCached("A854");
                return _A854;
            }
            set
            {
                OnPropertyWrite("A854");
                if (_A854 != value)
                {
                    cache["A854"] = value;
                    OnPropertyCached("A854");
                    _A854 = value;
                    OnPropertyChanged("A854");
                }
            }
        }
        public BELLENO.Data.Variable D854
        {
            get
            {
                OnPropertyRead("D854");
                if (cache.ContainsKey("D854"))
                {
                    return cache["D854"];
                }
                // A read of D854 that misses caches _D854 as it is at that moment; later changes
                // to _D854 reach readers only through this setter, which refreshes the entry.
                cache["D854"] = _D854;
                OnPropertyCached("D854");
                return _D854;
            }
            set
            {
                OnPropertyWrite("D854");
                if (_D854 != value)
                {
                    cache["D854"] = value;
                    OnPropertyCached("D854");
                    _D854 = value;
                    OnPropertyChanged("D854");
                }
            }
        }
        /// <summary>
        /// E854 has no setter and no backing field; its value exists only as the cache entry,
        /// filled on the first read.
        /// </summary>
        public BELLENO.Data.Variable E854
        {
            get
            {
                OnPropertyRead("E854");
                if (cache.ContainsKey("E854"))
                {
                    return cache["E854"];
                }
                // On a miss E854 takes the value of E393, so reading E854 first runs E393's
                // getter, with that property's own read notification and caching. The result is
                // stored once; if E393 later changes, E854 keeps returning the earlier value for
                // as long as the "E854" entry stays in place.
                cache["E854"] = E393;
                OnPropertyCached("E854");
                // The cache entry is re-read after OnPropertyCached rather than returning E393
                // again, so whatever the entry holds once the notification has run is what the
                // caller receives.
                return cache["E854"];
            }
        }
        public BELLENO.Data.Variable T854
        {
            get
            {
                OnPropertyRead("T854");
                if (cache.ContainsKey("T854"))
                {
                    return cache["T854"];
                }
                cache["T854"] = _T854;
                OnPropertyCached("T854");
                return _T854;
            }
            set
            {
                // T854 is settable; a differing write refreshes its entry immediately, unlike E854
                // just above, whose entry is set only on its first read.
                OnPropertyWrite("T854");
                if (_T854 != value)
                {
                    cache["T854"] = value;
                    OnPropertyCached("T854");
                    _T854 = value;
                    OnPropertyChanged("T854");
                }
            }
        }
        public BELLENO.Data.Variable W854
        {
            get
            {
                OnPropertyRead("W854");
                if (cache.ContainsKey("W854"))
                {
                    return cache["W854"];
                }
                // Between the first read and any write, reads of W854 return the entry stored here
                // without raising OnPropertyCached again.
                cache["W854"] = _W854;
                OnPropertyCached("W854");
                return _W854;
            }
            set
            {
                OnPropertyWrite("W854");
                if (_W854 != value)
                {
                    cache["W854"] = value;
                    OnPropertyCached("W854");
                    _W854 = value;
                    OnPropertyChanged("W854");
                }
            }
        }
        /// <summary>
        /// X854 is read-only and copies X393 on its first read, the same way E854 copies E393.
        /// </summary>
        public BELLENO.Data.Variable X854
        {
            get
            {
                OnPropertyRead("X854");
                if (cache.ContainsKey("X854"))
                {
                    return cache["X854"];
                }
                // Reading X393 here may itself miss and cache, so a first read of X854 can raise
                // notifications for X393 before OnPropertyCached for X854.
                cache["X854"] = X393;
                OnPropertyCached("X854");
                // Returns the entry, so a later change to X393 is not reflected here while the
                // "X854" entry remains in the cache.
                return cache["X854"];
            }
        }
        public BELLENO.Data.Variable AN854
        {
            get
            {
                OnPropertyRead("AN854");
                if (cache.ContainsKey("AN854"))
                {
                    return cache["AN854"];
                }
                cache["AN854"] = _AN854;
                OnPropertyCached("AN854");
                return _AN854;
            }
            set
            {
                OnPropertyWrite("AN854");
                // The inequality guard means repeated assignments of an equal value to AN854 raise
                // only OnPropertyWrite, leaving its cache entry and field unchanged.
                if (_AN854 != value)
                {
                    cache["AN854"] = value;
                    OnPropertyCached("AN854");
                    _AN854 = value;
                    OnPropertyChanged("AN854");
                }
            }
        }
        public BELLENO.Data.Variable AQ854
        {
            get
            {
                OnPropertyRead("AQ854");
                if (cache.ContainsKey("AQ854"))
                {
                    return cache["AQ854"];
                }
                // A first read of AQ854 caches _AQ854 and raises OnPropertyCached; the value then
                // stays in the cache until the setter stores a differing one.
                cache["AQ854"] = _AQ854;
                OnPropertyCached("AQ854");
                return _AQ854;
            }
            set
            {
                OnPropertyWrite("AQ854");
                if (_AQ854 != value)
                {
                    cache["AQ854"] = value;
                    OnPropertyCached("AQ854");
                    _AQ854 = value;
                    OnPropertyChanged("AQ854");
                }
            }
        }
        /// <summary>
        /// AR854 is read-only and copies AR393 on its first read, following the same sequence as
        /// E854 and X854.
        /// </summary>
        public BELLENO.Data.Variable AR854
        {
            get
            {
                OnPropertyRead("AR854");
                if (cache.ContainsKey("AR854"))
                {
                    return cache["AR854"];
                }
                // Reading AR393 here triggers AR393's own getter, so its read notification fires
                // inside AR854's first read, before AR854's OnPropertyCached.
                cache["AR854"] = AR393;
                OnPropertyCached("AR854");
                return cache["AR854"];
            }
        }
        /// <summary>
        /// The 856-suffixed properties from D856 through AU856 are all settable and repeat the
        /// standard accessor pair with their own keys and fields.
        /// </summary>
        public BELLENO.Data.Variable D856
        {
            get
            {
                OnPropertyRead("D856");
                if (cache.ContainsKey("D856"))
                {
                    return cache["D856"];
                }
                cache["D856"] = _D856;
                OnPropertyCached("D856");
                return _D856;
            }
            set
            {
                OnPropertyWrite("D856");
                if (_D856 != value)
                {
                    cache["D856"] = value;
                    OnPropertyCached("D856");
                    _D856 = value;
                    OnPropertyChanged("D856");
                }
            }
        }
        public BELLENO.Data.Variable E856
        {
            get
            {
                OnPropertyRead("E856");
                if (cache.ContainsKey("E856"))
                {
                    return cache["E856"];
                }
                cache["E856"] = _E856;
                OnPropertyCached("E856");
                return _E856;
            }
            set
            {
                // E856 is settable, unlike E854; its entry changes whenever a differing value is
                // assigned.
                OnPropertyWrite("E856");
                if (_E856 != value)
                {
                    cache["E856"] = value;
                    OnPropertyCached("E856");
                    _E856 = value;
                    OnPropertyChanged("E856");
                }
            }
        }
        public BELLENO.Data.Variable F856
        {
            get
            {
                OnPropertyRead("F856");
                if (cache.ContainsKey("F856"))
                {
                    return cache["F856"];
                }
                // The miss path stores the field value under "F856" before notifying, so
                // OnPropertyCached handlers can already find that entry.
                cache["F856"] = _F856;
                OnPropertyCached("F856");
                return _F856;
            }
            set
            {
                OnPropertyWrite("F856");
                if (_F856 != value)
                {
                    cache["F856"] = value;
                    OnPropertyCached("F856");
                    _F856 = value;
                    OnPropertyChanged("F856");
                }
            }
        }
        public BELLENO.Data.Variable G856
        {
            get
            {
                OnPropertyRead("G856");
                if (cache.ContainsKey("G856"))
                {
                    return cache["G856"];
                }
                cache["G856"] = _G856;
                OnPropertyCached("G856");
                return _G856;
            }
            set
            {
                // As in the other setters, the write notification for G856 precedes the comparison
                // and is raised even when the value is left as it was.
                OnPropertyWrite("G856");
                if (_G856 != value)
                {
                    cache["G856"] = value;
                    OnPropertyCached("G856");
                    _G856 = value;
                    OnPropertyChanged("G856");
                }
            }
        }
        public BELLENO.Data.Variable H856
        {
            get
            {
                OnPropertyRead("H856");
                if (cache.ContainsKey("H856"))
                {
                    return cache["H856"];
                }
                cache["H856"] = _H856;
                OnPropertyCached("H856");
                return _H856;
            }
            set
            {
                OnPropertyWrite("H856");
                if (_H856 != value)
                {
                    // H856's cache entry and field are updated in the same branch, cache first, so
                    // a differing write is visible to readers of H856 before OnPropertyChanged
                    // fires.
                    cache["H856"] = value;
                    OnPropertyCached("H856");
                    _H856 = value;
                    OnPropertyChanged("H856");
                }
            }
        }
        public BELLENO.Data.Variable W856
        {
            get
            {
                OnPropertyRead("W856");
                if (cache.ContainsKey("W856"))
                {
                    return cache["W856"];
                }
                // A W856 read that misses seeds the entry from _W856; later reads return that
                // entry until the setter stores a different value.
                cache["W856"] = _W856;
                OnPropertyCached("W856");
                return _W856;
            }
            set
            {
                OnPropertyWrite("W856");
                if (_W856 != value)
                {
                    cache["W856"] = value;
                    OnPropertyCached("W856");
                    _W856 = value;
                    OnPropertyChanged("W856");
                }
            }
        }
        public BELLENO.Data.Variable X856
        {
            get
            {
                OnPropertyRead("X856");
                if (cache.ContainsKey("X856"))
                {
                    return cache["X856"];
                }
                cache["X856"] = _X856;
                OnPropertyCached("X856");
                return _X856;
            }
            set
            {
                OnPropertyWrite("X856");
                if (_X856 != value)
                {
                    // A differing write to X856 replaces the entry in the cache directly, so the
                    // following read hits without another OnPropertyCached.
                    cache["X856"] = value;
                    OnPropertyCached("X856");
                    _X856 = value;
                    OnPropertyChanged("X856");
                }
            }
        }
        public BELLENO.Data.Variable Y856
        {
            get
            {
                OnPropertyRead("Y856");
                if (cache.ContainsKey("Y856"))
                {
                    return cache["Y856"];
                }
                // If _Y856 changes without the setter, reads keep returning the value cached at
                // the first read, since the hit branch never checks the field.
                cache["Y856"] = _Y856;
                OnPropertyCached("Y856");
                return _Y856;
            }
            set
            {
                OnPropertyWrite("Y856");
                if (_Y856 != value)
                {
                    cache["Y856"] = value;
                    OnPropertyCached("Y856");
                    _Y856 = value;
                    OnPropertyChanged("Y856");
                }
            }
        }
        public BELLENO.Data.Variable Z856
        {
            get
            {
                OnPropertyRead("Z856");
                if (cache.ContainsKey("Z856"))
                {
                    return cache["Z856"];
                }
                cache["Z856"] = _Z856;
                OnPropertyCached("Z856");
                return _Z856;
            }
            set
            {
                OnPropertyWrite("Z856");
                // Z856 is compared against its field, not its cache entry, when deciding whether
                // to apply a write.
                if (_Z856 != value)
                {
                    cache["Z856"] = value;
                    OnPropertyCached("Z856");
                    _Z856 = value;
                    OnPropertyChanged("Z856");
                }
            }
        }
        public BELLENO.Data.Variable AA856
        {
            get
            {
                OnPropertyRead("AA856");
                if (cache.ContainsKey("AA856"))
                {
                    return cache["AA856"];
                }
                // AA856 follows the same read-through pattern; the first read raises both read and
                // cached notifications, later reads only the read notification.
                cache["AA856"] = _AA856;
                OnPropertyCached("AA856");
                return _AA856;
            }
            set
            {
                OnPropertyWrite("AA856");
                if (_AA856 != value)
                {
                    cache["AA856"] = value;
                    OnPropertyCached("AA856");
                    _AA856 = value;
                    OnPropertyChanged("AA856");
                }
            }
        }
        public BELLENO.Data.Variable AQ856
        {
            get
            {
                OnPropertyRead("AQ856");
                if (cache.ContainsKey("AQ856"))
                {
                    return cache["AQ856"];
                }
                cache["AQ856"] = _AQ856;
                OnPropertyCached("AQ856");
                return _AQ856;
            }
            set
            {
                OnPropertyWrite("AQ856");
                if (_AQ856 != value)
                {
                    // The entry is refreshed before the field, so an OnPropertyCached handler
                    // reading AQ856 through the getter sees the new value while _AQ856 still holds
                    // the old one.
                    cache["AQ856"] = value;
                    OnPropertyCached("AQ856");
                    _AQ856 = value;
                    OnPropertyChanged("AQ856");
                }
            }
        }
        public BELLENO.Data.Variable AR856
        {
            get
            {
                OnPropertyRead("AR856");
                if (cache.ContainsKey("AR856"))
                {
                    return cache["AR856"];
                }
                // AR856 caches its field on the first read that misses; the read-only AR854 above
                // fills its entry from AR393 instead.
                cache["AR856"] = _AR856;
                OnPropertyCached("AR856");
                return _AR856;
            }
            set
            {
                OnPropertyWrite("AR856");
                if (_AR856 != value)
                {
                    cache["AR856"] = value;
                    OnPropertyCached("AR856");
                    _AR856 = value;
                    OnPropertyChanged("AR856");
                }
            }
        }
        public BELLENO.Data.Variable AS856
        {
            get
            {
                OnPropertyRead("AS856");
                if (cache.ContainsKey("AS856"))
                {
                    return cache["AS856"];
                }
                cache["AS856"] = _AS856;
                OnPropertyCached("AS856");
                return _AS856;
            }
            set
            {
                // An equal assignment to AS856 leaves its entry, its field and both later
                // notifications untouched, so only OnPropertyWrite signals the attempt.
                OnPropertyWrite("AS856");
                if (_AS856 != value)
                {
                    cache["AS856"] = value;
                    OnPropertyCached("AS856");
                    _AS856 = value;
                    OnPropertyChanged("AS856");
                }
            }
        }
        public BELLENO.Data.Variable AT856
        {
            get
            {
                OnPropertyRead("AT856");
                if (cache.ContainsKey("AT856"))
                {
                    return cache["AT856"];
                }
                cache["AT856"] = _AT856;
                OnPropertyCached("AT856");
                return _AT856;
            }
            set
            {
                OnPropertyWrite("AT856");
                if (_AT856 != value)
                {
                    // After a differing write, the next read of AT856 returns the value just
                    // stored, from the cache.
                    cache["AT856"] = value;
                    OnPropertyCached("AT856");
                    _AT856 = value;
                    OnPropertyChanged("AT856");
                }
            }
        }
        public BELLENO.Data.Variable AU856
        {
            get
            {
                OnPropertyRead("AU856");
                if (cache.ContainsKey("AU856"))
                {
                    return cache["AU856"];
                }
                // AU856 is the last settable property here; its first-read miss seeds the cache
                // the same way as U849 at the top.
                cache["AU856"] = _AU856;
                OnPropertyCached("AU856");
                return _AU856;
            }
            set
            {
                OnPropertyWrite("AU856");
                if (_AU856 != value)
                {
                    cache["AU856"] = value;
                    OnPropertyCached("AU856");
                    _AU856 = value;
                    OnPropertyChanged("AU856");
                }
            }
        }
        /// <summary>
        /// D857 is read-only and computed on its first read from D859, D860, D861 and E854; no
        /// setter in this file refreshes its entry, so it keeps returning what it first computed
        /// for as long as the entry stays in the cache.
        /// </summary>
        public BELLENO.Data.Variable D857
        {
            get
            {
                OnPropertyRead("D857");
                if (cache.ContainsKey("D857"))
                {
                    return cache["D857"];
                }
                // Operands are evaluated left to right: D859, D861, E854, D860, then E854 again;
                // the second E854 read hits the cache its first read filled. Example, assuming
                // Variable arithmetic follows ordinary numbers: D859 = 2, D861 = 3, E854 = 4, D860
                // = 0.5 gives (2 + 12) / (1 + 2) = 14 / 3, about 4.667. With E854 = 0 the result
                // is D859 / 1. With D860 = -0.25 and E854 = 4 the divisor is 0, and the result
                // depends on how Variable's division treats a zero divisor.
                cache["D857"] = (D859 + D861 * E854) / (1 + D860 * E854);
                OnPropertyCached("D857");
                // The cache entry is returned rather than the expression, so later reads and this
                // first read return the same stored result without recomputing it.
                return cache["D857"];
            }
        }
    }
}
