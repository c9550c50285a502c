/*
 * Exposes cells of rows 438 to 442 of CoolerWorksheet as Variable properties. Each cell is backed
 * by an underscore-prefixed field and by one cache that all the cells share, keyed by the cell
 * name. A read first reports itself through OnPropertyRead, then returns the cache entry if the
 * name is present; otherwise it copies the field into the cache, reports OnPropertyCached and
 * returns the field. A write reports OnPropertyWrite; then, only when Variable's != operator finds
 * the value different from the field, it stores the value in the cache, reports OnPropertyCached,
 * assigns the field and finally reports OnPropertyChanged. Once a cell has a cache entry, reads
 * answer from the cache and no longer look at the field.
 */
using BELLENO.Data;

namespace BELLENO
{
    public partial class CoolerWorksheet : Spreadsheet
    {
        /// <summary>
        /// Every cell property here repeats the sequence shown in G438. The string "G438" is both
        /// the key of its shared cache entry and the name passed to each notification, so it must
        /// match in the getter and the setter, or reads and writes would use different entries.
        /// </summary>
        public Variable G438
        {
            get
            {
                OnPropertyRead("G438");
                // On a hit the cached entry is returned and _G438 is not read. OnPropertyRead has
                // already fired on the line above, so every read is reported, whether it hits or
                // misses.
                if (cache.ContainsKey("G438")) return cache["G438"];
                // Miss path: the field is copied into the cache. The first read of G438 lands
                // here, and each later read is answered by the hit test above.
                cache["G438"] = _G438;
                OnPropertyCached("G438");
                return _G438;
            }
            set
            {
                OnPropertyWrite("G438");
                // The new value is compared with the field, not with the cache entry. When !=
                // finds no difference the setter ends here, having raised OnPropertyWrite but
                // neither OnPropertyCached nor OnPropertyChanged.
                if (_G438 != value)
                {
                    // The cache is updated before the field. A read of G438 made from inside the
                    // OnPropertyCached call below therefore already returns the new value from the
                    // cache, while _G438 still holds the old one.
                    cache["G438"] = value;
                    OnPropertyCached("G438");
                    _G438 = value;
                    // Raised last, when the cache entry and the field both hold the new value.
                    OnPropertyChanged("G438");
                }
            }
        }
        /// <summary>
        /// U438 uses the same read-through cache: the first read stores _U438 under "U438", and
        /// later reads return that entry.
        /// </summary>
        public Variable U438
        {
            get
            {
                OnPropertyRead("U438");
                if (cache.ContainsKey("U438")) return cache["U438"];
                cache["U438"] = _U438;
                OnPropertyCached("U438");
                return _U438;
            }
            set
            {
                // Raised before the comparison, so assigning U438 the value it already holds still
                // produces this call and nothing further.
                OnPropertyWrite("U438");
                if (_U438 != value)
                {
                    cache["U438"] = value;
                    OnPropertyCached("U438");
                    _U438 = value;
                    OnPropertyChanged("U438");
                }
            }
        }
        /// <summary>
        /// A write to W438 also creates its cache entry when none exists. After a first assignment,
        /// even the first read takes the hit path and never runs the miss branch.
        /// </summary>
        public Variable W438
        {
            get
            {
                OnPropertyRead("W438");
                if (cache.ContainsKey("W438")) return cache["W438"];
                cache["W438"] = _W438;
                OnPropertyCached("W438");
                return _W438;
            }
            set
            {
                OnPropertyWrite("W438");
                if (_W438 != value)
                {
                    cache["W438"] = value;
                    OnPropertyCached("W438");
                    _W438 = value;
                    OnPropertyChanged("W438");
                }
            }
        }
        /// <summary>
        /// If the "X438" entry is removed from the shared cache, the next read of X438 goes through
        /// the miss branch again, copies _X438 back in and raises OnPropertyCached once more.
        /// </summary>
        public Variable X438
        {
            get
            {
                OnPropertyRead("X438");
                if (cache.ContainsKey("X438")) return cache["X438"];
                cache["X438"] = _X438;
                OnPropertyCached("X438");
                return _X438;
            }
            set
            {
                OnPropertyWrite("X438");
                if (_X438 != value)
                {
                    cache["X438"] = value;
                    OnPropertyCached("X438");
                    _X438 = value;
                    OnPropertyChanged("X438");
                }
            }
        }
        /// <summary>
        /// Trace for Y438, starting uncached with field value a: reading returns a and caches it.
        /// Setting b stores b in the cache and the field and raises the cached and changed
        /// notifications. Setting b again raises only OnPropertyWrite. A read then returns b from
        /// the cache.
        /// </summary>
        public Variable Y438
        {
            get
            {
                OnPropertyRead("Y438");
                if (cache.ContainsKey("Y438")) return cache["Y438"];
                cache["Y438"] = _Y438;
                OnPropertyCached("Y438");
                return _Y438;
            }
            set
            {
                OnPropertyWrite("Y438");
                if (_Y438 != value)
                {
                    cache["Y438"] = value;
                    OnPropertyCached("Y438");
                    _Y438 = value;
                    OnPropertyChanged("Y438");
                }
            }
        }
        /// <summary>
        /// On a miss the value returned is the field itself, the same value just placed in the
        /// cache, so first and later reads of Z438 agree as long as the entry is left alone.
        /// </summary>
        public Variable Z438
        {
            get
            {
                OnPropertyRead("Z438");
                if (cache.ContainsKey("Z438")) return cache["Z438"];
                cache["Z438"] = _Z438;
                OnPropertyCached("Z438");
                return _Z438;
            }
            set
            {
                OnPropertyWrite("Z438");
                if (_Z438 != value)
                {
                    cache["Z438"] = value;
                    OnPropertyCached("Z438");
                    _Z438 = value;
                    OnPropertyChanged("Z438");
                }
            }
        }
        /// <summary>
        /// Columns in these rows run B, D to G, U, W to Z, AO and AQ to AT. AO438 continues row 438
        /// after Z438 with the same getter and setter pattern.
        /// </summary>
        public Variable AO438
        {
            get
            {
                OnPropertyRead("AO438");
                if (cache.ContainsKey("AO438")) return cache["AO438"];
                cache["AO438"] = _AO438;
                OnPropertyCached("AO438");
                return _AO438;
            }
            set
            {
                OnPropertyWrite("AO438");
                if (_AO438 != value)
                {
                    cache["AO438"] = value;
                    OnPropertyCached("AO438");
                    _AO438 = value;
                    OnPropertyChanged("AO438");
                }
            }
        }
        public Variable AQ438
        {
            get
            {
                // OnPropertyCached in the getter is reached only on a miss. Reading AQ438 many
                // times raises it once, on the first read that finds no entry.
                OnPropertyRead("AQ438");
                if (cache.ContainsKey("AQ438")) return cache["AQ438"];
                cache["AQ438"] = _AQ438;
                OnPropertyCached("AQ438");
                return _AQ438;
            }
            set
            {
                OnPropertyWrite("AQ438");
                if (_AQ438 != value)
                {
                    cache["AQ438"] = value;
                    OnPropertyCached("AQ438");
                    _AQ438 = value;
                    OnPropertyChanged("AQ438");
                }
            }
        }
        public Variable AR438
        {
            get
            {
                // OnPropertyRead runs before the hit test, so on the first read of AR438 it is
                // raised while "AR438" is still absent from the cache.
                OnPropertyRead("AR438");
                if (cache.ContainsKey("AR438")) return cache["AR438"];
                cache["AR438"] = _AR438;
                OnPropertyCached("AR438");
                return _AR438;
            }
            set
            {
                OnPropertyWrite("AR438");
                if (_AR438 != value)
                {
                    cache["AR438"] = value;
                    OnPropertyCached("AR438");
                    _AR438 = value;
                    OnPropertyChanged("AR438");
                }
            }
        }
        public Variable AS438
        {
            get
            {
                OnPropertyRead("AS438");
                if (cache.ContainsKey("AS438")) return cache["AS438"];
                cache["AS438"] = _AS438;
                OnPropertyCached("AS438");
                return _AS438;
            }
            set
            {
                OnPropertyWrite("AS438");
                // Because the test reads _AS438 and not the cache, a write equal to the field is
                // skipped even if the "AS438" cache entry holds a different value, and that entry
                // is then kept.
                if (_AS438 != value)
                {
                    cache["AS438"] = value;
                    OnPropertyCached("AS438");
                    _AS438 = value;
                    OnPropertyChanged("AS438");
                }
            }
        }
        /// <summary>
        /// AT438 closes row 438; the next property starts row 439 at column B.
        /// </summary>
        public Variable AT438
        {
            get
            {
                OnPropertyRead("AT438");
                if (cache.ContainsKey("AT438")) return cache["AT438"];
                cache["AT438"] = _AT438;
                OnPropertyCached("AT438");
                return _AT438;
            }
            set
            {
                OnPropertyWrite("AT438");
                if (_AT438 != value)
                {
                    cache["AT438"] = value;
                    OnPropertyCached("AT438");
                    _AT438 = value;
                    // Fires only after both stores are updated, so code run here that reads either
                    // AT438 or _AT438 sees the same value.
                    OnPropertyChanged("AT438");
                }
            }
        }
        /// <summary>
        /// B439 opens row 439 with the same read-through cache and guarded setter as the cells
        /// above.
        /// </summary>
        public Variable B439
        {
            get
            {
                OnPropertyRead("B439");
                // A present key is enough for a hit: whatever is stored under "B439", a null value
                // included, is returned as it is.
                if (cache.ContainsKey("B439")) return cache["B439"];
                cache["B439"] = _B439;
                OnPropertyCached("B439");
                return _B439;
            }
            set
            {
                OnPropertyWrite("B439");
                if (_B439 != value)
                {
                    cache["B439"] = value;
                    OnPropertyCached("B439");
                    _B439 = value;
                    OnPropertyChanged("B439");
                }
            }
        }
        /// <summary>
        /// D439 returns the cache entry once it exists; a write that differs from _D439 replaces
        /// the entry and the field together.
        /// </summary>
        public Variable D439
        {
            get
            {
                OnPropertyRead("D439");
                if (cache.ContainsKey("D439")) return cache["D439"];
                cache["D439"] = _D439;
                OnPropertyCached("D439");
                return _D439;
            }
            set
            {
                OnPropertyWrite("D439");
                if (_D439 != value)
                {
                    cache["D439"] = value;
                    OnPropertyCached("D439");
                    // After this assignment the "D439" entry and _D439 hold the same value when
                    // OnPropertyChanged is raised.
                    _D439 = value;
                    OnPropertyChanged("D439");
                }
            }
        }
        /// <summary>
        /// E439 shares the pattern; its key and notification name are the literal "E439".
        /// </summary>
        public Variable E439
        {
            get
            {
                OnPropertyRead("E439");
                if (cache.ContainsKey("E439")) return cache["E439"];
                cache["E439"] = _E439;
                OnPropertyCached("E439");
                return _E439;
            }
            set
            {
                // The write notification precedes the equality test, so it reports attempted
                // writes, including ones that change nothing.
                OnPropertyWrite("E439");
                if (_E439 != value)
                {
                    cache["E439"] = value;
                    OnPropertyCached("E439");
                    _E439 = value;
                    OnPropertyChanged("E439");
                }
            }
        }
        /// <summary>
        /// For F439, a first read with no entry caches _F439 and returns it; a repeat read skips
        /// the field.
        /// </summary>
        public Variable F439
        {
            get
            {
                OnPropertyRead("F439");
                if (cache.ContainsKey("F439")) return cache["F439"];
                cache["F439"] = _F439;
                OnPropertyCached("F439");
                return _F439;
            }
            set
            {
                OnPropertyWrite("F439");
                if (_F439 != value)
                {
                    // The setter stores without checking ContainsKey, so a write to F439 can
                    // happen before any read.
                    cache["F439"] = value;
                    OnPropertyCached("F439");
                    _F439 = value;
                    OnPropertyChanged("F439");
                }
            }
        }
        /// <summary>
        /// G439 behaves like G438 one row down; only the key and the backing field differ.
        /// </summary>
        public Variable G439
        {
            get
            {
                OnPropertyRead("G439");
                if (cache.ContainsKey("G439")) return cache["G439"];
                cache["G439"] = _G439;
                OnPropertyCached("G439");
                return _G439;
            }
            set
            {
                OnPropertyWrite("G439");
                if (_G439 != value)
                {
                    // As in every setter here, the entry changes before OnPropertyCached and the
                    // field after it, so during that call the cache is ahead of _G439.
                    cache["G439"] = value;
                    OnPropertyCached("G439");
                    _G439 = value;
                    OnPropertyChanged("G439");
                }
            }
        }
        /// <summary>
        /// For reads of U439, the cached value takes precedence over the field once an entry
        /// exists.
        /// </summary>
        public Variable U439
        {
            get
            {
                // On a second read of U439 this call is still made, followed at once by the hit
                // return.
                OnPropertyRead("U439");
                if (cache.ContainsKey("U439")) return cache["U439"];
                cache["U439"] = _U439;
                OnPropertyCached("U439");
                return _U439;
            }
            set
            {
                OnPropertyWrite("U439");
                if (_U439 != value)
                {
                    cache["U439"] = value;
                    OnPropertyCached("U439");
                    _U439 = value;
                    OnPropertyChanged("U439");
                }
            }
        }
        /// <summary>
        /// W439 follows the same pattern; a skipped write leaves both the cache entry and _W439 as
        /// they were.
        /// </summary>
        public Variable W439
        {
            get
            {
                OnPropertyRead("W439");
                if (cache.ContainsKey("W439")) return cache["W439"];
                cache["W439"] = _W439;
                OnPropertyCached("W439");
                return _W439;
            }
            set
            {
                OnPropertyWrite("W439");
                if (_W439 != value)
                {
                    cache["W439"] = value;
                    OnPropertyCached("W439");
                    _W439 = value;
                    OnPropertyChanged("W439");
                }
            }
        }
        /// <summary>
        /// Reading X439 the first time raises OnPropertyRead, then OnPropertyCached. Writing a new
        /// value raises OnPropertyWrite, OnPropertyCached, then OnPropertyChanged.
        /// </summary>
        public Variable X439
        {
            get
            {
                OnPropertyRead("X439");
                if (cache.ContainsKey("X439")) return cache["X439"];
                cache["X439"] = _X439;
                OnPropertyCached("X439");
                return _X439;
            }
            set
            {
                OnPropertyWrite("X439");
                if (_X439 != value)
                {
                    cache["X439"] = value;
                    OnPropertyCached("X439");
                    _X439 = value;
                    OnPropertyChanged("X439");
                }
            }
        }
        /// <summary>
        /// Y439 uses the same key string everywhere it appears, which ties its cache entry and
        /// notifications to this one cell.
        /// </summary>
        public Variable Y439
        {
            get
            {
                OnPropertyRead("Y439");
                if (cache.ContainsKey("Y439")) return cache["Y439"];
                cache["Y439"] = _Y439;
                OnPropertyCached("Y439");
                return _Y439;
            }
            set
            {
                OnPropertyWrite("Y439");
                if (_Y439 != value)
                {
                    cache["Y439"] = value;
                    OnPropertyCached("Y439");
                    _Y439 = value;
                    OnPropertyChanged("Y439");
                }
            }
        }
        /// <summary>
        /// On a miss, a read of Z439 returns _Z439 directly rather than reading back the cache
        /// entry it has just filled.
        /// </summary>
        public Variable Z439
        {
            get
            {
                OnPropertyRead("Z439");
                if (cache.ContainsKey("Z439")) return cache["Z439"];
                cache["Z439"] = _Z439;
                OnPropertyCached("Z439");
                return _Z439;
            }
            set
            {
                OnPropertyWrite("Z439");
                if (_Z439 != value)
                {
                    cache["Z439"] = value;
                    OnPropertyCached("Z439");
                    _Z439 = value;
                    OnPropertyChanged("Z439");
                }
            }
        }
        /// <summary>
        /// AO439 starts the AO to AT group of row 439 and repeats the cache and notification order.
        /// </summary>
        public Variable AO439
        {
            get
            {
                OnPropertyRead("AO439");
                if (cache.ContainsKey("AO439")) return cache["AO439"];
                cache["AO439"] = _AO439;
                OnPropertyCached("AO439");
                return _AO439;
            }
            set
            {
                OnPropertyWrite("AO439");
                if (_AO439 != value)
                {
                    cache["AO439"] = value;
                    OnPropertyCached("AO439");
                    _AO439 = value;
                    OnPropertyChanged("AO439");
                }
            }
        }
        public Variable AQ439
        {
            get
            {
                OnPropertyRead("AQ439");
                if (cache.ContainsKey("AQ439")) return cache["AQ439"];
                cache["AQ439"] = _AQ439;
                OnPropertyCached("AQ439");
                return _AQ439;
            }
            set
            {
                OnPropertyWrite("AQ439");
                // Only a write that != reports as different touches the cache; an equal write is
                // ignored apart from OnPropertyWrite.
                if (_AQ439 != value)
                {
                    cache["AQ439"] = value;
                    OnPropertyCached("AQ439");
                    _AQ439 = value;
                    OnPropertyChanged("AQ439");
                }
            }
        }
        /// <summary>
        /// The getter's miss branch and the setter are the two places in AR439 that write the
        /// "AR439" entry.
        /// </summary>
        public Variable AR439
        {
            get
            {
                OnPropertyRead("AR439");
                if (cache.ContainsKey("AR439")) return cache["AR439"];
                cache["AR439"] = _AR439;
                OnPropertyCached("AR439");
                return _AR439;
            }
            set
            {
                OnPropertyWrite("AR439");
                if (_AR439 != value)
                {
                    cache["AR439"] = value;
                    OnPropertyCached("AR439");
                    _AR439 = value;
                    OnPropertyChanged("AR439");
                }
            }
        }
        /// <summary>
        /// After a changing write to AS439, the next read hits the cache and returns the written
        /// value without consulting _AS439.
        /// </summary>
        public Variable AS439
        {
            get
            {
                OnPropertyRead("AS439");
                if (cache.ContainsKey("AS439")) return cache["AS439"];
                cache["AS439"] = _AS439;
                OnPropertyCached("AS439");
                return _AS439;
            }
            set
            {
                OnPropertyWrite("AS439");
                if (_AS439 != value)
                {
                    cache["AS439"] = value;
                    OnPropertyCached("AS439");
                    _AS439 = value;
                    OnPropertyChanged("AS439");
                }
            }
        }
        /// <summary>
        /// AT439 ends row 439 and keeps the same guarded setter.
        /// </summary>
        public Variable AT439
        {
            get
            {
                OnPropertyRead("AT439");
                if (cache.ContainsKey("AT439")) return cache["AT439"];
                cache["AT439"] = _AT439;
                OnPropertyCached("AT439");
                return _AT439;
            }
            set
            {
                OnPropertyWrite("AT439");
                if (_AT439 != value)
                {
                    cache["AT439"] = value;
                    OnPropertyCached("AT439");
                    _AT439 = value;
                    OnPropertyChanged("AT439");
                }
            }
        }
        /// <summary>
        /// B440 starts row 440; like the other cells, it keeps its value in both _B440 and the
        /// cache entry under "B440".
        /// </summary>
        public Variable B440
        {
            get
            {
                OnPropertyRead("B440");
                if (cache.ContainsKey("B440")) return cache["B440"];
                cache["B440"] = _B440;
                OnPropertyCached("B440");
                return _B440;
            }
            set
            {
                OnPropertyWrite("B440");
                if (_B440 != value)
                {
                    cache["B440"] = value;
                    OnPropertyCached("B440");
                    _B440 = value;
                    OnPropertyChanged("B440");
                }
            }
        }
        /// <summary>
        /// The first read of D440 raises OnPropertyCached from the getter; later reads raise only
        /// OnPropertyRead.
        /// </summary>
        public Variable D440
        {
            get
            {
                OnPropertyRead("D440");
                if (cache.ContainsKey("D440")) return cache["D440"];
                cache["D440"] = _D440;
                OnPropertyCached("D440");
                return _D440;
            }
            set
            {
                OnPropertyWrite("D440");
                if (_D440 != value)
                {
                    cache["D440"] = value;
                    OnPropertyCached("D440");
                    _D440 = value;
                    OnPropertyChanged("D440");
                }
            }
        }
        /// <summary>
        /// Changing E440 from a to b raises the write, cached and changed notifications in that
        /// order, each with the name "E440".
        /// </summary>
        public Variable E440
        {
            get
            {
                OnPropertyRead("E440");
                if (cache.ContainsKey("E440")) return cache["E440"];
                cache["E440"] = _E440;
                OnPropertyCached("E440");
                return _E440;
            }
            set
            {
                OnPropertyWrite("E440");
                if (_E440 != value)
                {
                    cache["E440"] = value;
                    OnPropertyCached("E440");
                    _E440 = value;
                    OnPropertyChanged("E440");
                }
            }
        }
        public Variable F440
        {
            get
            {
                OnPropertyRead("F440");
                if (cache.ContainsKey("F440")) return cache["F440"];
                cache["F440"] = _F440;
                OnPropertyCached("F440");
                return _F440;
            }
            set
            {
                OnPropertyWrite("F440");
                // This guard is what keeps repeated equal assignments to F440 from raising
                // OnPropertyChanged again.
                if (_F440 != value)
                {
                    cache["F440"] = value;
                    OnPropertyCached("F440");
                    _F440 = value;
                    OnPropertyChanged("F440");
                }
            }
        }
        /// <summary>
        /// In G440, only OnPropertyCached runs between the cache store and the field store, so that
        /// call is the one point where the two can differ.
        /// </summary>
        public Variable G440
        {
            get
            {
                OnPropertyRead("G440");
                if (cache.ContainsKey("G440")) return cache["G440"];
                cache["G440"] = _G440;
                OnPropertyCached("G440");
                return _G440;
            }
            set
            {
                OnPropertyWrite("G440");
                if (_G440 != value)
                {
                    cache["G440"] = value;
                    OnPropertyCached("G440");
                    _G440 = value;
                    OnPropertyChanged("G440");
                }
            }
        }
        /// <summary>
        /// U440 uses the same read-through getter and guarded setter.
        /// </summary>
        public Variable U440
        {
            get
            {
                OnPropertyRead("U440");
                if (cache.ContainsKey("U440")) return cache["U440"];
                cache["U440"] = _U440;
                OnPropertyCached("U440");
                return _U440;
            }
            set
            {
                OnPropertyWrite("U440");
                if (_U440 != value)
                {
                    cache["U440"] = value;
                    OnPropertyCached("U440");
                    _U440 = value;
                    OnPropertyChanged("U440");
                }
            }
        }
        /// <summary>
        /// A value written to W440 is what later reads return, since the setter fills the cache
        /// entry that the getter checks first.
        /// </summary>
        public Variable W440
        {
            get
            {
                OnPropertyRead("W440");
                if (cache.ContainsKey("W440")) return cache["W440"];
                cache["W440"] = _W440;
                OnPropertyCached("W440");
                return _W440;
            }
            set
            {
                OnPropertyWrite("W440");
                if (_W440 != value)
                {
                    cache["W440"] = value;
                    OnPropertyCached("W440");
                    _W440 = value;
                    OnPropertyChanged("W440");
                }
            }
        }
        /// <summary>
        /// For X440, with no entry and field value a, two reads give a both times; only the first
        /// fills the cache.
        /// </summary>
        public Variable X440
        {
            get
            {
                OnPropertyRead("X440");
                if (cache.ContainsKey("X440")) return cache["X440"];
                cache["X440"] = _X440;
                OnPropertyCached("X440");
                return _X440;
            }
            set
            {
                OnPropertyWrite("X440");
                if (_X440 != value)
                {
                    cache["X440"] = value;
                    OnPropertyCached("X440");
                    _X440 = value;
                    OnPropertyChanged("X440");
                }
            }
        }
        /// <summary>
        /// Y440 repeats the pattern under its own key.
        /// </summary>
        public Variable Y440
        {
            get
            {
                OnPropertyRead("Y440");
                if (cache.ContainsKey("Y440")) return cache["Y440"];
                cache["Y440"] = _Y440;
                OnPropertyCached("Y440");
                return _Y440;
            }
            set
            {
                OnPropertyWrite("Y440");
                if (_Y440 != value)
                {
                    cache["Y440"] = value;
                    OnPropertyCached("Y440");
                    _Y440 = value;
                    OnPropertyChanged("Y440");
                }
            }
        }
        public Variable Z440
        {
            get
            {
                OnPropertyRead("Z440");
                if (cache.ContainsKey("Z440")) return cache["Z440"];
                cache["Z440"] = _Z440;
                OnPropertyCached("Z440");
                return _Z440;
            }
            set
            {
                // OnPropertyWrite is raised for every assignment to Z440; the guard below decides
                // whether the rest of the setter runs.
                OnPropertyWrite("Z440");
                if (_Z440 != value)
                {
                    cache["Z440"] = value;
                    OnPropertyCached("Z440");
                    _Z440 = value;
                    OnPropertyChanged("Z440");
                }
            }
        }
        /// <summary>
        /// AO440 begins the AO to AT group of row 440.
        /// </summary>
        public Variable AO440
        {
            get
            {
                OnPropertyRead("AO440");
                if (cache.ContainsKey("AO440")) return cache["AO440"];
                cache["AO440"] = _AO440;
                OnPropertyCached("AO440");
                return _AO440;
            }
            set
            {
                OnPropertyWrite("AO440");
                if (_AO440 != value)
                {
                    cache["AO440"] = value;
                    OnPropertyCached("AO440");
                    _AO440 = value;
                    OnPropertyChanged("AO440");
                }
            }
        }
        /// <summary>
        /// A read of AQ440 after a skipped write still returns the existing cache entry, if one is
        /// present.
        /// </summary>
        public Variable AQ440
        {
            get
            {
                OnPropertyRead("AQ440");
                if (cache.ContainsKey("AQ440")) return cache["AQ440"];
                cache["AQ440"] = _AQ440;
                OnPropertyCached("AQ440");
                return _AQ440;
            }
            set
            {
                OnPropertyWrite("AQ440");
                if (_AQ440 != value)
                {
                    cache["AQ440"] = value;
                    OnPropertyCached("AQ440");
                    _AQ440 = value;
                    OnPropertyChanged("AQ440");
                }
            }
        }
        /// <summary>
        /// AR440 caches on first read and on any changing write, whichever comes first.
        /// </summary>
        public Variable AR440
        {
            get
            {
                OnPropertyRead("AR440");
                if (cache.ContainsKey("AR440")) return cache["AR440"];
                cache["AR440"] = _AR440;
                OnPropertyCached("AR440");
                return _AR440;
            }
            set
            {
                OnPropertyWrite("AR440");
                if (_AR440 != value)
                {
                    cache["AR440"] = value;
                    OnPropertyCached("AR440");
                    _AR440 = value;
                    OnPropertyChanged("AR440");
                }
            }
        }
        /// <summary>
        /// Once an AS440 entry exists, reading it costs one notification and one lookup, with no
        /// access to _AS440.
        /// </summary>
        public Variable AS440
        {
            get
            {
                OnPropertyRead("AS440");
                if (cache.ContainsKey("AS440")) return cache["AS440"];
                cache["AS440"] = _AS440;
                OnPropertyCached("AS440");
                return _AS440;
            }
            set
            {
                OnPropertyWrite("AS440");
                if (_AS440 != value)
                {
                    cache["AS440"] = value;
                    OnPropertyCached("AS440");
                    _AS440 = value;
                    OnPropertyChanged("AS440");
                }
            }
        }
        /// <summary>
        /// AT440 ends row 440.
        /// </summary>
        public Variable AT440
        {
            get
            {
                OnPropertyRead("AT440");
                if (cache.ContainsKey("AT440")) return cache["AT440"];
                cache["AT440"] = _AT440;
                OnPropertyCached("AT440");
                return _AT440;
            }
            set
            {
                OnPropertyWrite("AT440");
                if (_AT440 != value)
                {
                    cache["AT440"] = value;
                    OnPropertyCached("AT440");
                    _AT440 = value;
                    OnPropertyChanged("AT440");
                }
            }
        }
        /// <summary>
        /// B441 opens row 441 with the same getter and setter as B440.
        /// </summary>
        public Variable B441
        {
            get
            {
                OnPropertyRead("B441");
                // On the hit path for B441, the entry is returned with no notification beyond the
                // OnPropertyRead already raised.
                if (cache.ContainsKey("B441")) return cache["B441"];
                cache["B441"] = _B441;
                OnPropertyCached("B441");
                return _B441;
            }
            set
            {
                OnPropertyWrite("B441");
                if (_B441 != value)
                {
                    cache["B441"] = value;
                    OnPropertyCached("B441");
                    _B441 = value;
                    OnPropertyChanged("B441");
                }
            }
        }
        /// <summary>
        /// Because the getter checks the cache first, the entry decides what reads of D441 return
        /// whenever the two stores hold different values.
        /// </summary>
        public Variable D441
        {
            get
            {
                OnPropertyRead("D441");
                if (cache.ContainsKey("D441")) return cache["D441"];
                cache["D441"] = _D441;
                OnPropertyCached("D441");
                return _D441;
            }
            set
            {
                OnPropertyWrite("D441");
                if (_D441 != value)
                {
                    cache["D441"] = value;
                    OnPropertyCached("D441");
                    _D441 = value;
                    OnPropertyChanged("D441");
                }
            }
        }
        public Variable E441
        {
            get
            {
                OnPropertyRead("E441");
                if (cache.ContainsKey("E441")) return cache["E441"];
                cache["E441"] = _E441;
                OnPropertyCached("E441");
                return _E441;
            }
            set
            {
                // A write of an equal value returns after this call, so its handlers also see
                // writes that the setter then drops.
                OnPropertyWrite("E441");
                if (_E441 != value)
                {
                    cache["E441"] = value;
                    OnPropertyCached("E441");
                    _E441 = value;
                    OnPropertyChanged("E441");
                }
            }
        }
        /// <summary>
        /// F441 follows the same order of notifications as the other cells.
        /// </summary>
        public Variable F441
        {
            get
            {
                OnPropertyRead("F441");
                if (cache.ContainsKey("F441")) return cache["F441"];
                cache["F441"] = _F441;
                OnPropertyCached("F441");
                return _F441;
            }
            set
            {
                OnPropertyWrite("F441");
                if (_F441 != value)
                {
                    cache["F441"] = value;
                    OnPropertyCached("F441");
                    _F441 = value;
                    OnPropertyChanged("F441");
                }
            }
        }
        /// <summary>
        /// The G441 setter stores the cache entry first, the field second and calls
        /// OnPropertyChanged last. Keep this order if the setter is edited, since the cached
        /// notification runs between the two stores.
        /// </summary>
        public Variable G441
        {
            get
            {
                OnPropertyRead("G441");
                if (cache.ContainsKey("G441")) return cache["G441"];
                cache["G441"] = _G441;
                OnPropertyCached("G441");
                return _G441;
            }
            set
            {
                OnPropertyWrite("G441");
                if (_G441 != value)
                {
                    cache["G441"] = value;
                    OnPropertyCached("G441");
                    _G441 = value;
                    OnPropertyChanged("G441");
                }
            }
        }
        /// <summary>
        /// The first read of U441 caches _U441; later reads skip the field.
        /// </summary>
        public Variable U441
        {
            get
            {
                OnPropertyRead("U441");
                if (cache.ContainsKey("U441")) return cache["U441"];
                cache["U441"] = _U441;
                OnPropertyCached("U441");
                return _U441;
            }
            set
            {
                OnPropertyWrite("U441");
                if (_U441 != value)
                {
                    cache["U441"] = value;
                    OnPropertyCached("U441");
                    _U441 = value;
                    OnPropertyChanged("U441");
                }
            }
        }
        /// <summary>
        /// An assignment of a new value leaves "W441" cached, so the getter's miss branch does not
        /// run on the next read.
        /// </summary>
        public Variable W441
        {
            get
            {
                OnPropertyRead("W441");
                if (cache.ContainsKey("W441")) return cache["W441"];
                cache["W441"] = _W441;
                OnPropertyCached("W441");
                return _W441;
            }
            set
            {
                OnPropertyWrite("W441");
                if (_W441 != value)
                {
                    cache["W441"] = value;
                    OnPropertyCached("W441");
                    _W441 = value;
                    OnPropertyChanged("W441");
                }
            }
        }
        /// <summary>
        /// X441 keeps the shared pattern: notify, check the cache, and fall back to _X441 only when
        /// its key is absent.
        /// </summary>
        public Variable X441
        {
            get
            {
                OnPropertyRead("X441");
                if (cache.ContainsKey("X441")) return cache["X441"];
                cache["X441"] = _X441;
                OnPropertyCached("X441");
                return _X441;
            }
            set
            {
                OnPropertyWrite("X441");
                if (_X441 != value)
                {
                    cache["X441"] = value;
                    OnPropertyCached("X441");
                    _X441 = value;
                    OnPropertyChanged("X441");
                }
            }
        }
        /// <summary>
        /// Y441 repeats the pattern under its own key.
        /// </summary>
        public Variable Y441
        {
            get
            {
                OnPropertyRead("Y441");
                if (cache.ContainsKey("Y441")) return cache["Y441"];
                cache["Y441"] = _Y441;
                OnPropertyCached("Y441");
                return _Y441;
            }
            set
            {
                OnPropertyWrite("Y441");
                if (_Y441 != value)
                {
                    cache["Y441"] = value;
                    OnPropertyCached("Y441");
                    _Y441 = value;
                    OnPropertyChanged("Y441");
                }
            }
        }
        /// <summary>
        /// If a write to Z441 is skipped by the guard, a later read still uses whatever entry is
        /// already cached, or caches _Z441 if there is none.
        /// </summary>
        public Variable Z441
        {
            get
            {
                OnPropertyRead("Z441");
                if (cache.ContainsKey("Z441")) return cache["Z441"];
                cache["Z441"] = _Z441;
                OnPropertyCached("Z441");
                return _Z441;
            }
            set
            {
                OnPropertyWrite("Z441");
                if (_Z441 != value)
                {
                    cache["Z441"] = value;
                    OnPropertyCached("Z441");
                    _Z441 = value;
                    OnPropertyChanged("Z441");
                }
            }
        }
        /// <summary>
        /// AO441 begins the AO to AT group of row 441.
        /// </summary>
        public Variable AO441
        {
            get
            {
                OnPropertyRead("AO441");
                if (cache.ContainsKey("AO441")) return cache["AO441"];
                cache["AO441"] = _AO441;
                OnPropertyCached("AO441");
                return _AO441;
            }
            set
            {
                OnPropertyWrite("AO441");
                if (_AO441 != value)
                {
                    cache["AO441"] = value;
                    OnPropertyCached("AO441");
                    _AO441 = value;
                    OnPropertyChanged("AO441");
                }
            }
        }
        /// <summary>
        /// AQ441 raises OnPropertyCached once per miss in the getter and once per changing write in
        /// the setter.
        /// </summary>
        public Variable AQ441
        {
            get
            {
                OnPropertyRead("AQ441");
                if (cache.ContainsKey("AQ441")) return cache["AQ441"];
                cache["AQ441"] = _AQ441;
                OnPropertyCached("AQ441");
                return _AQ441;
            }
            set
            {
                OnPropertyWrite("AQ441");
                if (_AQ441 != value)
                {
                    cache["AQ441"] = value;
                    OnPropertyCached("AQ441");
                    _AQ441 = value;
                    OnPropertyChanged("AQ441");
                }
            }
        }
        /// <summary>
        /// AR441 shares the read-through getter and guarded setter.
        /// </summary>
        public Variable AR441
        {
            get
            {
                OnPropertyRead("AR441");
                if (cache.ContainsKey("AR441")) return cache["AR441"];
                cache["AR441"] = _AR441;
                OnPropertyCached("AR441");
                return _AR441;
            }
            set
            {
                OnPropertyWrite("AR441");
                if (_AR441 != value)
                {
                    cache["AR441"] = value;
                    OnPropertyCached("AR441");
                    _AR441 = value;
                    OnPropertyChanged("AR441");
                }
            }
        }
        /// <summary>
        /// After a changing write to AS441, the cache entry and _AS441 match when OnPropertyChanged
        /// fires.
        /// </summary>
        public Variable AS441
        {
            get
            {
                OnPropertyRead("AS441");
                if (cache.ContainsKey("AS441")) return cache["AS441"];
                cache["AS441"] = _AS441;
                OnPropertyCached("AS441");
                return _AS441;
            }
            set
            {
                OnPropertyWrite("AS441");
                if (_AS441 != value)
                {
                    cache["AS441"] = value;
                    OnPropertyCached("AS441");
                    _AS441 = value;
                    OnPropertyChanged("AS441");
                }
            }
        }
        /// <summary>
        /// AT441 ends row 441.
        /// </summary>
        public Variable AT441
        {
            get
            {
                OnPropertyRead("AT441");
                if (cache.ContainsKey("AT441")) return cache["AT441"];
                cache["AT441"] = _AT441;
                OnPropertyCached("AT441");
                return _AT441;
            }
            set
            {
                OnPropertyWrite("AT441");
                if (_AT441 != value)
                {
                    cache["AT441"] = value;
                    OnPropertyCached("AT441");
                    _AT441 = value;
                    OnPropertyChanged("AT441");
                }
            }
        }
        /// <summary>
        /// B442 starts row 442 with the same pattern and its own key "B442".
        /// </summary>
        public Variable B442
        {
            get
            {
                OnPropertyRead("B442");
                if (cache.ContainsKey("B442")) return cache["B442"];
                cache["B442"] = _B442;
                OnPropertyCached("B442");
                return _B442;
            }
            set
            {
                OnPropertyWrite("B442");
                if (_B442 != value)
                {
                    cache["B442"] = value;
                    OnPropertyCached("B442");
                    _B442 = value;
                    OnPropertyChanged("B442");
                }
            }
        }
        /// <summary>
        /// The first read of D442 copies _D442 into the cache; every read, first or not, raises
        /// OnPropertyRead.
        /// </summary>
        public Variable D442
        {
            get
            {
                OnPropertyRead("D442");
                if (cache.ContainsKey("D442")) return cache["D442"];
                cache["D442"] = _D442;
                OnPropertyCached("D442");
                return _D442;
            }
            set
            {
                OnPropertyWrite("D442");
                if (_D442 != value)
                {
                    cache["D442"] = value;
                    OnPropertyCached("D442");
                    _D442 = value;
                    OnPropertyChanged("D442");
                }
            }
        }
        /// <summary>
        /// Changing E442 from a to b and back to a raises the full write, cached and changed
        /// sequence both times.
        /// </summary>
        public Variable E442
        {
            get
            {
                OnPropertyRead("E442");
                if (cache.ContainsKey("E442")) return cache["E442"];
                cache["E442"] = _E442;
                OnPropertyCached("E442");
                return _E442;
            }
            set
            {
                OnPropertyWrite("E442");
                if (_E442 != value)
                {
                    cache["E442"] = value;
                    OnPropertyCached("E442");
                    _E442 = value;
                    OnPropertyChanged("E442");
                }
            }
        }
        /// <summary>
        /// F442 shares the same sequence.
        /// </summary>
        public Variable F442
        {
            get
            {
                OnPropertyRead("F442");
                if (cache.ContainsKey("F442")) return cache["F442"];
                cache["F442"] = _F442;
                OnPropertyCached("F442");
                return _F442;
            }
            set
            {
                OnPropertyWrite("F442");
                if (_F442 != value)
                {
                    cache["F442"] = value;
                    OnPropertyCached("F442");
                    _F442 = value;
                    OnPropertyChanged("F442");
                }
            }
        }
        /// <summary>
        /// A read of G442 made during the setter's OnPropertyCached call returns the new value from
        /// the cache before _G442 is assigned.
        /// </summary>
        public Variable G442
        {
            get
            {
                OnPropertyRead("G442");
                if (cache.ContainsKey("G442")) return cache["G442"];
                cache["G442"] = _G442;
                OnPropertyCached("G442");
                return _G442;
            }
            set
            {
                OnPropertyWrite("G442");
                if (_G442 != value)
                {
                    cache["G442"] = value;
                    OnPropertyCached("G442");
                    _G442 = value;
                    OnPropertyChanged("G442");
                }
            }
        }
        /// <summary>
        /// U442 caches on first read or first changing write.
        /// </summary>
        public Variable U442
        {
            get
            {
                OnPropertyRead("U442");
                if (cache.ContainsKey("U442")) return cache["U442"];
                cache["U442"] = _U442;
                OnPropertyCached("U442");
                return _U442;
            }
            set
            {
                OnPropertyWrite("U442");
                if (_U442 != value)
                {
                    cache["U442"] = value;
                    OnPropertyCached("U442");
                    _U442 = value;
                    OnPropertyChanged("U442");
                }
            }
        }
        /// <summary>
        /// W442 uses the same guarded setter; equal writes only raise OnPropertyWrite.
        /// </summary>
        public Variable W442
        {
            get
            {
                OnPropertyRead("W442");
                if (cache.ContainsKey("W442")) return cache["W442"];
                cache["W442"] = _W442;
                OnPropertyCached("W442");
                return _W442;
            }
            set
            {
                OnPropertyWrite("W442");
                if (_W442 != value)
                {
                    cache["W442"] = value;
                    OnPropertyCached("W442");
                    _W442 = value;
                    OnPropertyChanged("W442");
                }
            }
        }
        /// <summary>
        /// X442 follows W442 and is the last property in the class body; row 442 stops at column X.
        /// </summary>
        public Variable X442
        {
            get
            {
                OnPropertyRead("X442");
                if (cache.ContainsKey("X442")) return cache["X442"];
                cache["X442"] = _X442;
                OnPropertyCached("X442");
                return _X442;
            }
            set
            {
                OnPropertyWrite("X442");
                if (_X442 != value)
                {
                    cache["X442"] = value;
                    OnPropertyCached("X442");
                    _X442 = value;
                    OnPropertyChanged("X442");
                }
            }
        }
    }
}
