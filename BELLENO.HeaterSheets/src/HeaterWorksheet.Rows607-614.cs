/*
 * Exposes worksheet cells from rows 607 to 614 as Variable properties that route every access
 * through a shared name-keyed cache and a set of notification hooks. Each getter reports the read,
 * returns the cached entry if one exists, and otherwise stores the backing field's value in the
 * cache first, so the field is read at most once per cache entry. Each setter reports the write
 * and, only when the new value differs from the backing field, updates the cache, signals the
 * caching, stores the field and finally signals the change. The cell name string serves both as
 * the cache key and as the argument to every hook, so the two must match. E614 is read-only and
 * takes its value from E463 instead of a backing field.
 */
using BELLENO;
using BELLENO.Data;

namespace BELLENO
{
    public partial class HeaterWorksheet : Spreadsheet
    {
        /// <summary>
        /// AT607 is the only row-607 cell here; like every cell property that follows, its reads
        /// and writes go through the shared cache rather than straight to the backing field.
        /// </summary>
        public Variable AT607
        {
            get
            {
                // The read hook fires on every get, hit or miss, before the lookup, whereas
                // OnPropertyCached below fires only when the entry is filled.
                OnPropertyRead("AT607");
                // On a hit the cached entry wins even if _AT607 was changed directly afterwards,
                // so after the first read this getter no longer consults the field; assign through
                // the setter to keep both in step.
                if (cache.ContainsKey("AT607"))
                {
                    return cache["AT607"];
                }
                // First read: the current field value is stored under the key before being
                // returned. Example: cache empty, _AT607 holds v; this read stores v under
                // "AT607", fires the cached hook and returns v, and the next read returns v from
                // the cache with only the read hook firing.
                cache["AT607"] = _AT607;
                OnPropertyCached("AT607");
                // Returning the field gives the same value just stored, so no second lookup is
                // needed.
                return _AT607;
            }
            set
            {
                // The write hook fires even when the assignment turns out to change nothing, so it
                // counts attempts, not changes.
                OnPropertyWrite("AT607");
                // Comparison is against the backing field, not the cache entry; assigning a value
                // equal to _AT607 leaves cache and field untouched and raises neither the cached
                // nor the changed hook.
                if (_AT607 != value)
                {
                    // The cache is written before the field, so a read through the getter from
                    // inside the cached hook already sees the new value.
                    cache["AT607"] = value;
                    OnPropertyCached("AT607");
                    // The field is assigned only after the cached hook, so a handler of that hook
                    // reading _AT607 directly still sees the old value.
                    _AT607 = value;
                    // The change hook comes last, when cache and field both hold the new value.
                    OnPropertyChanged("AT607");
                }
            }
        }

        /// <summary>
        /// Row 608 holds fifteen cells, B through AT, and rows 609 to 611 repeat the same column
        /// set; each follows the same cache-then-field pattern as AT607.
        /// </summary>
        public Variable B608
        {
            get
            {
                OnPropertyRead("B608");
                if (cache.ContainsKey("B608"))
                {
                    return cache["B608"];
                }
                cache["B608"] = _B608;
                OnPropertyCached("B608");
                return _B608;
            }
            set
            {
                OnPropertyWrite("B608");
                if (_B608 != value)
                {
                    cache["B608"] = value;
                    OnPropertyCached("B608");
                    _B608 = value;
                    OnPropertyChanged("B608");
                }
            }
        }

        /// <summary>
        /// The string "D608" appears nine times in this property, as cache key and as hook
        /// argument; renaming the cell means changing all of them together, or reads and writes
        /// would use different cache entries.
        /// </summary>
        public Variable D608
        {
            get
            {
                OnPropertyRead("D608");
                if (cache.ContainsKey("D608"))
                {
                    return cache["D608"];
                }
                cache["D608"] = _D608;
                OnPropertyCached("D608");
                return _D608;
            }
            set
            {
                OnPropertyWrite("D608");
                if (_D608 != value)
                {
                    cache["D608"] = value;
                    OnPropertyCached("D608");
                    _D608 = value;
                    OnPropertyChanged("D608");
                }
            }
        }

        public Variable E608
        {
            get
            {
                OnPropertyRead("E608");
                // Two successive reads of E608 with no entry raise Read, Cached, Read: the first
                // misses and fills the entry, the second hits and returns early.
                if (cache.ContainsKey("E608"))
                {
                    return cache["E608"];
                }
                cache["E608"] = _E608;
                OnPropertyCached("E608");
                return _E608;
            }
            set
            {
                OnPropertyWrite("E608");
                if (_E608 != value)
                {
                    cache["E608"] = value;
                    OnPropertyCached("E608");
                    _E608 = value;
                    OnPropertyChanged("E608");
                }
            }
        }

        public Variable F608
        {
            get
            {
                OnPropertyRead("F608");
                if (cache.ContainsKey("F608"))
                {
                    return cache["F608"];
                }
                cache["F608"] = _F608;
                OnPropertyCached("F608");
                return _F608;
            }
            set
            {
                OnPropertyWrite("F608");
                // Setting F608 to v twice raises Write, Cached, Changed on the first call and only
                // Write on the second, because the field already equals v.
                if (_F608 != value)
                {
                    cache["F608"] = value;
                    OnPropertyCached("F608");
                    _F608 = value;
                    OnPropertyChanged("F608");
                }
            }
        }

        public Variable G608
        {
            get
            {
                OnPropertyRead("G608");
                if (cache.ContainsKey("G608"))
                {
                    return cache["G608"];
                }
                cache["G608"] = _G608;
                OnPropertyCached("G608");
                return _G608;
            }
            set
            {
                OnPropertyWrite("G608");
                if (_G608 != value)
                {
                    // A changing write refreshes the cache entry directly, so the getter needs no
                    // invalidation step and returns the new value on its next hit.
                    cache["G608"] = value;
                    OnPropertyCached("G608");
                    _G608 = value;
                    OnPropertyChanged("G608");
                }
            }
        }

        public Variable U608
        {
            get
            {
                OnPropertyRead("U608");
                if (cache.ContainsKey("U608"))
                {
                    return cache["U608"];
                }
                // This miss path runs when no entry exists under "U608"; a prior read or changing
                // write of U608 creates one.
                cache["U608"] = _U608;
                OnPropertyCached("U608");
                return _U608;
            }
            set
            {
                OnPropertyWrite("U608");
                if (_U608 != value)
                {
                    cache["U608"] = value;
                    OnPropertyCached("U608");
                    _U608 = value;
                    OnPropertyChanged("U608");
                }
            }
        }

        public Variable W608
        {
            get
            {
                OnPropertyRead("W608");
                if (cache.ContainsKey("W608"))
                {
                    return cache["W608"];
                }
                cache["W608"] = _W608;
                OnPropertyCached("W608");
                return _W608;
            }
            set
            {
                OnPropertyWrite("W608");
                if (_W608 != value)
                {
                    // Setting W608 before it has ever been read creates the cache entry here, so
                    // the first later get is already a hit and does not raise the cached hook
                    // again.
                    cache["W608"] = value;
                    OnPropertyCached("W608");
                    _W608 = value;
                    OnPropertyChanged("W608");
                }
            }
        }

        public Variable X608
        {
            get
            {
                // The read hook runs before the lookup, so it observes the cache as it was before
                // this get, including on the call that will fill it.
                OnPropertyRead("X608");
                if (cache.ContainsKey("X608"))
                {
                    return cache["X608"];
                }
                cache["X608"] = _X608;
                OnPropertyCached("X608");
                return _X608;
            }
            set
            {
                OnPropertyWrite("X608");
                if (_X608 != value)
                {
                    cache["X608"] = value;
                    OnPropertyCached("X608");
                    _X608 = value;
                    OnPropertyChanged("X608");
                }
            }
        }

        public Variable Y608
        {
            get
            {
                OnPropertyRead("Y608");
                if (cache.ContainsKey("Y608"))
                {
                    return cache["Y608"];
                }
                // Example: the first get of Y608 while the field holds v stores and returns v; a
                // later direct assignment to _Y608 is not picked up, because the next get takes
                // the hit branch.
                cache["Y608"] = _Y608;
                OnPropertyCached("Y608");
                return _Y608;
            }
            set
            {
                OnPropertyWrite("Y608");
                if (_Y608 != value)
                {
                    cache["Y608"] = value;
                    OnPropertyCached("Y608");
                    _Y608 = value;
                    OnPropertyChanged("Y608");
                }
            }
        }

        public Variable Z608
        {
            get
            {
                OnPropertyRead("Z608");
                if (cache.ContainsKey("Z608"))
                {
                    return cache["Z608"];
                }
                cache["Z608"] = _Z608;
                OnPropertyCached("Z608");
                return _Z608;
            }
            set
            {
                OnPropertyWrite("Z608");
                // Equality uses the != operator on Variable, so whatever that type treats as equal
                // decides whether the remaining steps and hooks run.
                if (_Z608 != value)
                {
                    cache["Z608"] = value;
                    OnPropertyCached("Z608");
                    _Z608 = value;
                    OnPropertyChanged("Z608");
                }
            }
        }

        public Variable AO608
        {
            get
            {
                OnPropertyRead("AO608");
                if (cache.ContainsKey("AO608"))
                {
                    return cache["AO608"];
                }
                cache["AO608"] = _AO608;
                OnPropertyCached("AO608");
                return _AO608;
            }
            set
            {
                OnPropertyWrite("AO608");
                if (_AO608 != value)
                {
                    // Order of effects on a changing write: write hook, cache update, cached hook,
                    // field update, change hook; handlers that depend on the field must use the
                    // change hook, not the cache notification.
                    cache["AO608"] = value;
                    OnPropertyCached("AO608");
                    _AO608 = value;
                    OnPropertyChanged("AO608");
                }
            }
        }

        public Variable AQ608
        {
            get
            {
                OnPropertyRead("AQ608");
                if (cache.ContainsKey("AQ608"))
                {
                    return cache["AQ608"];
                }
                // The field value is copied into the cache only on this first-read path; the
                // getter never writes the cache on a hit.
                cache["AQ608"] = _AQ608;
                OnPropertyCached("AQ608");
                return _AQ608;
            }
            set
            {
                OnPropertyWrite("AQ608");
                if (_AQ608 != value)
                {
                    cache["AQ608"] = value;
                    OnPropertyCached("AQ608");
                    _AQ608 = value;
                    OnPropertyChanged("AQ608");
                }
            }
        }

        public Variable AR608
        {
            get
            {
                OnPropertyRead("AR608");
                if (cache.ContainsKey("AR608"))
                {
                    return cache["AR608"];
                }
                cache["AR608"] = _AR608;
                OnPropertyCached("AR608");
                return _AR608;
            }
            set
            {
                OnPropertyWrite("AR608");
                // If AR608 already equals the incoming value, the setter ends after the write
                // hook, leaving any existing cache entry as it was.
                if (_AR608 != value)
                {
                    cache["AR608"] = value;
                    OnPropertyCached("AR608");
                    _AR608 = value;
                    OnPropertyChanged("AR608");
                }
            }
        }

        public Variable AS608
        {
            get
            {
                OnPropertyRead("AS608");
                if (cache.ContainsKey("AS608"))
                {
                    return cache["AS608"];
                }
                // A miss both fills the cache and raises the cached hook, so observers of that
                // hook see AS608 once per fill, not once per read.
                cache["AS608"] = _AS608;
                OnPropertyCached("AS608");
                return _AS608;
            }
            set
            {
                OnPropertyWrite("AS608");
                if (_AS608 != value)
                {
                    cache["AS608"] = value;
                    OnPropertyCached("AS608");
                    _AS608 = value;
                    OnPropertyChanged("AS608");
                }
            }
        }

        /// <summary>
        /// AT608 sits one row below AT607; each cell has its own key and backing field, so updating
        /// one never touches another's cache entry.
        /// </summary>
        public Variable AT608
        {
            get
            {
                OnPropertyRead("AT608");
                if (cache.ContainsKey("AT608"))
                {
                    return cache["AT608"];
                }
                cache["AT608"] = _AT608;
                OnPropertyCached("AT608");
                return _AT608;
            }
            set
            {
                OnPropertyWrite("AT608");
                if (_AT608 != value)
                {
                    cache["AT608"] = value;
                    OnPropertyCached("AT608");
                    _AT608 = value;
                    OnPropertyChanged("AT608");
                }
            }
        }

        /// <summary>
        /// Row 609 mirrors row 608's fifteen columns; only the row number in the key and field name
        /// differs.
        /// </summary>
        public Variable B609
        {
            get
            {
                OnPropertyRead("B609");
                if (cache.ContainsKey("B609"))
                {
                    return cache["B609"];
                }
                cache["B609"] = _B609;
                OnPropertyCached("B609");
                return _B609;
            }
            set
            {
                OnPropertyWrite("B609");
                if (_B609 != value)
                {
                    cache["B609"] = value;
                    OnPropertyCached("B609");
                    _B609 = value;
                    OnPropertyChanged("B609");
                }
            }
        }

        public Variable D609
        {
            get
            {
                OnPropertyRead("D609");
                if (cache.ContainsKey("D609"))
                {
                    // The hit branch returns without touching _D609, so a cached read costs one
                    // lookup and one indexer read.
                    return cache["D609"];
                }
                cache["D609"] = _D609;
                OnPropertyCached("D609");
                return _D609;
            }
            set
            {
                OnPropertyWrite("D609");
                if (_D609 != value)
                {
                    cache["D609"] = value;
                    OnPropertyCached("D609");
                    _D609 = value;
                    OnPropertyChanged("D609");
                }
            }
        }

        public Variable E609
        {
            get
            {
                OnPropertyRead("E609");
                if (cache.ContainsKey("E609"))
                {
                    return cache["E609"];
                }
                cache["E609"] = _E609;
                OnPropertyCached("E609");
                return _E609;
            }
            set
            {
                OnPropertyWrite("E609");
                if (_E609 != value)
                {
                    // On a change the new value overwrites whatever the cache held under "E609",
                    // including an entry filled by an earlier read.
                    cache["E609"] = value;
                    OnPropertyCached("E609");
                    _E609 = value;
                    OnPropertyChanged("E609");
                }
            }
        }

        public Variable F609
        {
            get
            {
                OnPropertyRead("F609");
                if (cache.ContainsKey("F609"))
                {
                    return cache["F609"];
                }
                // Example: read F609 while _F609 holds v1, then assign v2 through the setter; the
                // cache entry moves from v1 to v2 and the next read returns v2 from the hit
                // branch.
                cache["F609"] = _F609;
                OnPropertyCached("F609");
                return _F609;
            }
            set
            {
                OnPropertyWrite("F609");
                if (_F609 != value)
                {
                    cache["F609"] = value;
                    OnPropertyCached("F609");
                    _F609 = value;
                    OnPropertyChanged("F609");
                }
            }
        }

        public Variable G609
        {
            get
            {
                OnPropertyRead("G609");
                if (cache.ContainsKey("G609"))
                {
                    return cache["G609"];
                }
                cache["G609"] = _G609;
                OnPropertyCached("G609");
                return _G609;
            }
            set
            {
                OnPropertyWrite("G609");
                if (_G609 != value)
                {
                    cache["G609"] = value;
                    // Hooks receive only the name "G609", not the value; a handler that needs the
                    // value must read it back, and from inside this cached hook it gets the new
                    // value through the property.
                    OnPropertyCached("G609");
                    _G609 = value;
                    OnPropertyChanged("G609");
                }
            }
        }

        public Variable U609
        {
            get
            {
                OnPropertyRead("U609");
                if (cache.ContainsKey("U609"))
                {
                    return cache["U609"];
                }
                cache["U609"] = _U609;
                OnPropertyCached("U609");
                return _U609;
            }
            set
            {
                // Reading U609 from a handler of this write hook still returns the old value,
                // because cache and field are updated only after the hook returns.
                OnPropertyWrite("U609");
                if (_U609 != value)
                {
                    cache["U609"] = value;
                    OnPropertyCached("U609");
                    _U609 = value;
                    OnPropertyChanged("U609");
                }
            }
        }

        public Variable W609
        {
            get
            {
                OnPropertyRead("W609");
                if (cache.ContainsKey("W609"))
                {
                    return cache["W609"];
                }
                cache["W609"] = _W609;
                OnPropertyCached("W609");
                return _W609;
            }
            set
            {
                OnPropertyWrite("W609");
                if (_W609 != value)
                {
                    // Because the cache is refreshed on every changing set, the getter's next hit
                    // returns the value from that set.
                    cache["W609"] = value;
                    OnPropertyCached("W609");
                    _W609 = value;
                    OnPropertyChanged("W609");
                }
            }
        }

        public Variable X609
        {
            get
            {
                OnPropertyRead("X609");
                if (cache.ContainsKey("X609"))
                {
                    return cache["X609"];
                }
                cache["X609"] = _X609;
                // On the read path the cached hook fires after the store, so that hook can read
                // the new entry, while the read hook earlier saw none.
                OnPropertyCached("X609");
                return _X609;
            }
            set
            {
                OnPropertyWrite("X609");
                if (_X609 != value)
                {
                    cache["X609"] = value;
                    OnPropertyCached("X609");
                    _X609 = value;
                    OnPropertyChanged("X609");
                }
            }
        }

        public Variable Y609
        {
            get
            {
                OnPropertyRead("Y609");
                if (cache.ContainsKey("Y609"))
                {
                    return cache["Y609"];
                }
                // If Y609 was assigned before any read, the entry already exists, so the first get
                // takes the hit branch and this store does not run for that key.
                cache["Y609"] = _Y609;
                OnPropertyCached("Y609");
                return _Y609;
            }
            set
            {
                OnPropertyWrite("Y609");
                if (_Y609 != value)
                {
                    cache["Y609"] = value;
                    OnPropertyCached("Y609");
                    _Y609 = value;
                    OnPropertyChanged("Y609");
                }
            }
        }

        public Variable Z609
        {
            get
            {
                OnPropertyRead("Z609");
                if (cache.ContainsKey("Z609"))
                {
                    return cache["Z609"];
                }
                cache["Z609"] = _Z609;
                OnPropertyCached("Z609");
                return _Z609;
            }
            set
            {
                OnPropertyWrite("Z609");
                // A changing write of Z609 raises three hooks in total (write, cached, changed),
                // while an unchanged one raises only the write hook.
                if (_Z609 != value)
                {
                    cache["Z609"] = value;
                    OnPropertyCached("Z609");
                    _Z609 = value;
                    OnPropertyChanged("Z609");
                }
            }
        }

        public Variable AO609
        {
            get
            {
                OnPropertyRead("AO609");
                if (cache.ContainsKey("AO609"))
                {
                    return cache["AO609"];
                }
                cache["AO609"] = _AO609;
                OnPropertyCached("AO609");
                return _AO609;
            }
            set
            {
                OnPropertyWrite("AO609");
                if (_AO609 != value)
                {
                    cache["AO609"] = value;
                    OnPropertyCached("AO609");
                    // Cache and field both end a changing write equal to value, so either source
                    // gives the same answer until something else alters one of them.
                    _AO609 = value;
                    OnPropertyChanged("AO609");
                }
            }
        }

        public Variable AQ609
        {
            get
            {
                OnPropertyRead("AQ609");
                if (cache.ContainsKey("AQ609"))
                {
                    return cache["AQ609"];
                }
                // Because a get can write the cache and raise a hook, reading AQ609 has side
                // effects the first time; later reads only raise the read hook.
                cache["AQ609"] = _AQ609;
                OnPropertyCached("AQ609");
                return _AQ609;
            }
            set
            {
                OnPropertyWrite("AQ609");
                if (_AQ609 != value)
                {
                    cache["AQ609"] = value;
                    OnPropertyCached("AQ609");
                    _AQ609 = value;
                    OnPropertyChanged("AQ609");
                }
            }
        }

        public Variable AR609
        {
            get
            {
                OnPropertyRead("AR609");
                if (cache.ContainsKey("AR609"))
                {
                    return cache["AR609"];
                }
                cache["AR609"] = _AR609;
                OnPropertyCached("AR609");
                return _AR609;
            }
            set
            {
                OnPropertyWrite("AR609");
                // The comparison reads _AR609 after the write hook returns, so the field's state
                // at that moment, not at entry to the setter, decides whether anything changes.
                if (_AR609 != value)
                {
                    cache["AR609"] = value;
                    OnPropertyCached("AR609");
                    _AR609 = value;
                    OnPropertyChanged("AR609");
                }
            }
        }

        public Variable AS609
        {
            get
            {
                OnPropertyRead("AS609");
                if (cache.ContainsKey("AS609"))
                {
                    return cache["AS609"];
                }
                cache["AS609"] = _AS609;
                // Observers of OnPropertyCached cannot tell a read-triggered fill from a
                // write-triggered one by the argument alone: both pass "AS609".
                OnPropertyCached("AS609");
                return _AS609;
            }
            set
            {
                OnPropertyWrite("AS609");
                if (_AS609 != value)
                {
                    cache["AS609"] = value;
                    OnPropertyCached("AS609");
                    _AS609 = value;
                    OnPropertyChanged("AS609");
                }
            }
        }

        public Variable AT609
        {
            get
            {
                OnPropertyRead("AT609");
                if (cache.ContainsKey("AT609"))
                {
                    return cache["AT609"];
                }
                cache["AT609"] = _AT609;
                OnPropertyCached("AT609");
                return _AT609;
            }
            set
            {
                OnPropertyWrite("AT609");
                if (_AT609 != value)
                {
                    // After this store the entry and _AT609 disagree until the field assignment
                    // two steps later; only the cached hook runs in that window.
                    cache["AT609"] = value;
                    OnPropertyCached("AT609");
                    _AT609 = value;
                    OnPropertyChanged("AT609");
                }
            }
        }

        /// <summary>
        /// Row 610 carries the same fifteen columns as rows 608 and 609, each with its own key
        /// string and backing field.
        /// </summary>
        public Variable B610
        {
            get
            {
                OnPropertyRead("B610");
                if (cache.ContainsKey("B610"))
                {
                    return cache["B610"];
                }
                cache["B610"] = _B610;
                OnPropertyCached("B610");
                return _B610;
            }
            set
            {
                OnPropertyWrite("B610");
                if (_B610 != value)
                {
                    cache["B610"] = value;
                    OnPropertyCached("B610");
                    _B610 = value;
                    OnPropertyChanged("B610");
                }
            }
        }

        public Variable D610
        {
            get
            {
                // The read hook runs before ContainsKey, so it fires even for the very first read
                // of D610 that will go on to fill the cache.
                OnPropertyRead("D610");
                if (cache.ContainsKey("D610"))
                {
                    return cache["D610"];
                }
                cache["D610"] = _D610;
                OnPropertyCached("D610");
                return _D610;
            }
            set
            {
                OnPropertyWrite("D610");
                if (_D610 != value)
                {
                    cache["D610"] = value;
                    OnPropertyCached("D610");
                    _D610 = value;
                    OnPropertyChanged("D610");
                }
            }
        }

        public Variable E610
        {
            get
            {
                OnPropertyRead("E610");
                if (cache.ContainsKey("E610"))
                {
                    // A hit returns the stored entry as is; the getter does no conversion, so
                    // callers receive exactly what the last fill or changing write put there.
                    return cache["E610"];
                }
                cache["E610"] = _E610;
                OnPropertyCached("E610");
                return _E610;
            }
            set
            {
                OnPropertyWrite("E610");
                if (_E610 != value)
                {
                    cache["E610"] = value;
                    OnPropertyCached("E610");
                    _E610 = value;
                    OnPropertyChanged("E610");
                }
            }
        }

        public Variable F610
        {
            get
            {
                OnPropertyRead("F610");
                if (cache.ContainsKey("F610"))
                {
                    return cache["F610"];
                }
                cache["F610"] = _F610;
                OnPropertyCached("F610");
                return _F610;
            }
            set
            {
                OnPropertyWrite("F610");
                // Example: _F610 holds v; assigning v again ends after this test with no cache
                // write, so whatever the cache holds under "F610" is left as it was.
                if (_F610 != value)
                {
                    cache["F610"] = value;
                    OnPropertyCached("F610");
                    _F610 = value;
                    OnPropertyChanged("F610");
                }
            }
        }

        public Variable G610
        {
            get
            {
                OnPropertyRead("G610");
                if (cache.ContainsKey("G610"))
                {
                    return cache["G610"];
                }
                // Filling the cache from _G610 means the first read decides the value that later
                // reads return, until a changing write replaces it.
                cache["G610"] = _G610;
                OnPropertyCached("G610");
                return _G610;
            }
            set
            {
                OnPropertyWrite("G610");
                if (_G610 != value)
                {
                    cache["G610"] = value;
                    OnPropertyCached("G610");
                    _G610 = value;
                    OnPropertyChanged("G610");
                }
            }
        }

        public Variable U610
        {
            get
            {
                OnPropertyRead("U610");
                if (cache.ContainsKey("U610"))
                {
                    return cache["U610"];
                }
                cache["U610"] = _U610;
                OnPropertyCached("U610");
                return _U610;
            }
            set
            {
                OnPropertyWrite("U610");
                if (_U610 != value)
                {
                    cache["U610"] = value;
                    OnPropertyCached("U610");
                    _U610 = value;
                    // This setter raises OnPropertyChanged only on a real change, so an assignment
                    // that leaves U610 equal produces no change notification from here.
                    OnPropertyChanged("U610");
                }
            }
        }

        public Variable W610
        {
            get
            {
                OnPropertyRead("W610");
                if (cache.ContainsKey("W610"))
                {
                    return cache["W610"];
                }
                cache["W610"] = _W610;
                OnPropertyCached("W610");
                return _W610;
            }
            set
            {
                OnPropertyWrite("W610");
                // This inequality test gates everything after the write hook: equal values skip
                // the cache update, both remaining hooks and the field store together.
                if (_W610 != value)
                {
                    cache["W610"] = value;
                    OnPropertyCached("W610");
                    _W610 = value;
                    OnPropertyChanged("W610");
                }
            }
        }

        public Variable X610
        {
            get
            {
                OnPropertyRead("X610");
                if (cache.ContainsKey("X610"))
                {
                    return cache["X610"];
                }
                // With no entry and _X610 holding v, the entry becomes v and the call returns v; a
                // second call finds the key and skips these three steps.
                cache["X610"] = _X610;
                OnPropertyCached("X610");
                return _X610;
            }
            set
            {
                OnPropertyWrite("X610");
                if (_X610 != value)
                {
                    cache["X610"] = value;
                    OnPropertyCached("X610");
                    _X610 = value;
                    OnPropertyChanged("X610");
                }
            }
        }

        public Variable Y610
        {
            get
            {
                OnPropertyRead("Y610");
                if (cache.ContainsKey("Y610"))
                {
                    // Once an entry exists, the cache, not _Y610, is what the getter returns.
                    return cache["Y610"];
                }
                cache["Y610"] = _Y610;
                OnPropertyCached("Y610");
                return _Y610;
            }
            set
            {
                OnPropertyWrite("Y610");
                if (_Y610 != value)
                {
                    cache["Y610"] = value;
                    OnPropertyCached("Y610");
                    _Y610 = value;
                    OnPropertyChanged("Y610");
                }
            }
        }

        public Variable Z610
        {
            get
            {
                OnPropertyRead("Z610");
                if (cache.ContainsKey("Z610"))
                {
                    return cache["Z610"];
                }
                cache["Z610"] = _Z610;
                OnPropertyCached("Z610");
                return _Z610;
            }
            set
            {
                // Every assignment is announced here, including a repeat of the current value;
                // only the branch below separates real changes.
                OnPropertyWrite("Z610");
                if (_Z610 != value)
                {
                    cache["Z610"] = value;
                    OnPropertyCached("Z610");
                    _Z610 = value;
                    OnPropertyChanged("Z610");
                }
            }
        }

        public Variable AO610
        {
            get
            {
                OnPropertyRead("AO610");
                if (cache.ContainsKey("AO610"))
                {
                    return cache["AO610"];
                }
                cache["AO610"] = _AO610;
                // The cached hook fires after the entry exists, so a handler can read the fresh
                // value through the property without causing a second miss.
                OnPropertyCached("AO610");
                return _AO610;
            }
            set
            {
                OnPropertyWrite("AO610");
                if (_AO610 != value)
                {
                    cache["AO610"] = value;
                    OnPropertyCached("AO610");
                    _AO610 = value;
                    OnPropertyChanged("AO610");
                }
            }
        }

        public Variable AQ610
        {
            get
            {
                OnPropertyRead("AQ610");
                if (cache.ContainsKey("AQ610"))
                {
                    return cache["AQ610"];
                }
                cache["AQ610"] = _AQ610;
                OnPropertyCached("AQ610");
                return _AQ610;
            }
            set
            {
                OnPropertyWrite("AQ610");
                if (_AQ610 != value)
                {
                    // Writing the cache on a change keeps the getter consistent without a separate
                    // invalidation; the old entry is simply replaced by value.
                    cache["AQ610"] = value;
                    OnPropertyCached("AQ610");
                    _AQ610 = value;
                    OnPropertyChanged("AQ610");
                }
            }
        }

        public Variable AR610
        {
            get
            {
                OnPropertyRead("AR610");
                if (cache.ContainsKey("AR610"))
                {
                    return cache["AR610"];
                }
                // AR610 takes its first cached value from _AR610 at the moment of the first read;
                // direct field changes before that count, later ones do not.
                cache["AR610"] = _AR610;
                OnPropertyCached("AR610");
                return _AR610;
            }
            set
            {
                OnPropertyWrite("AR610");
                if (_AR610 != value)
                {
                    cache["AR610"] = value;
                    OnPropertyCached("AR610");
                    _AR610 = value;
                    OnPropertyChanged("AR610");
                }
            }
        }

        public Variable AS610
        {
            get
            {
                OnPropertyRead("AS610");
                if (cache.ContainsKey("AS610"))
                {
                    return cache["AS610"];
                }
                cache["AS610"] = _AS610;
                OnPropertyCached("AS610");
                return _AS610;
            }
            set
            {
                OnPropertyWrite("AS610");
                if (_AS610 != value)
                {
                    // A changing write of AS610 ends with both stores done and the hooks raised in
                    // the order write, cached, changed.
                    cache["AS610"] = value;
                    OnPropertyCached("AS610");
                    _AS610 = value;
                    OnPropertyChanged("AS610");
                }
            }
        }

        public Variable AT610
        {
            get
            {
                OnPropertyRead("AT610");
                if (cache.ContainsKey("AT610"))
                {
                    return cache["AT610"];
                }
                cache["AT610"] = _AT610;
                OnPropertyCached("AT610");
                return _AT610;
            }
            set
            {
                // The write hook precedes the comparison, so a handler of it cannot learn from
                // this call whether AT610 will actually change.
                OnPropertyWrite("AT610");
                if (_AT610 != value)
                {
                    cache["AT610"] = value;
                    OnPropertyCached("AT610");
                    _AT610 = value;
                    OnPropertyChanged("AT610");
                }
            }
        }

        /// <summary>
        /// Row 611 closes the run of fifteen-column rows; the next cells belong to row 614, which
        /// has a different column set.
        /// </summary>
        public Variable B611
        {
            get
            {
                OnPropertyRead("B611");
                if (cache.ContainsKey("B611"))
                {
                    return cache["B611"];
                }
                cache["B611"] = _B611;
                OnPropertyCached("B611");
                return _B611;
            }
            set
            {
                OnPropertyWrite("B611");
                if (_B611 != value)
                {
                    cache["B611"] = value;
                    OnPropertyCached("B611");
                    _B611 = value;
                    OnPropertyChanged("B611");
                }
            }
        }

        public Variable D611
        {
            get
            {
                OnPropertyRead("D611");
                if (cache.ContainsKey("D611"))
                {
                    // Returning the entry here skips both the store and the cached hook, so repeat
                    // reads of D611 raise only the read hook.
                    return cache["D611"];
                }
                cache["D611"] = _D611;
                OnPropertyCached("D611");
                return _D611;
            }
            set
            {
                OnPropertyWrite("D611");
                if (_D611 != value)
                {
                    cache["D611"] = value;
                    OnPropertyCached("D611");
                    _D611 = value;
                    OnPropertyChanged("D611");
                }
            }
        }

        public Variable E611
        {
            get
            {
                OnPropertyRead("E611");
                if (cache.ContainsKey("E611"))
                {
                    return cache["E611"];
                }
                // Example: _E611 holds v and nothing is cached; this step stores v, the cached
                // hook fires and v is returned, leaving cache and field equal.
                cache["E611"] = _E611;
                OnPropertyCached("E611");
                return _E611;
            }
            set
            {
                OnPropertyWrite("E611");
                if (_E611 != value)
                {
                    cache["E611"] = value;
                    OnPropertyCached("E611");
                    _E611 = value;
                    OnPropertyChanged("E611");
                }
            }
        }

        public Variable F611
        {
            get
            {
                OnPropertyRead("F611");
                if (cache.ContainsKey("F611"))
                {
                    return cache["F611"];
                }
                cache["F611"] = _F611;
                OnPropertyCached("F611");
                return _F611;
            }
            set
            {
                OnPropertyWrite("F611");
                // If value equals _F611 under Variable's != operator, the four statements inside
                // are skipped entirely.
                if (_F611 != value)
                {
                    cache["F611"] = value;
                    OnPropertyCached("F611");
                    _F611 = value;
                    OnPropertyChanged("F611");
                }
            }
        }

        public Variable G611
        {
            get
            {
                // Reading G611 from within any hook handler re-enters this getter and raises
                // OnPropertyRead again for G611.
                OnPropertyRead("G611");
                if (cache.ContainsKey("G611"))
                {
                    return cache["G611"];
                }
                cache["G611"] = _G611;
                OnPropertyCached("G611");
                return _G611;
            }
            set
            {
                OnPropertyWrite("G611");
                if (_G611 != value)
                {
                    cache["G611"] = value;
                    OnPropertyCached("G611");
                    _G611 = value;
                    OnPropertyChanged("G611");
                }
            }
        }

        public Variable U611
        {
            get
            {
                OnPropertyRead("U611");
                if (cache.ContainsKey("U611"))
                {
                    return cache["U611"];
                }
                cache["U611"] = _U611;
                OnPropertyCached("U611");
                return _U611;
            }
            set
            {
                OnPropertyWrite("U611");
                if (_U611 != value)
                {
                    // As on the read path, the cache update precedes the cached hook, so in both
                    // paths that hook fires only once the entry holds the value it announces.
                    cache["U611"] = value;
                    OnPropertyCached("U611");
                    _U611 = value;
                    OnPropertyChanged("U611");
                }
            }
        }

        public Variable W611
        {
            get
            {
                OnPropertyRead("W611");
                if (cache.ContainsKey("W611"))
                {
                    return cache["W611"];
                }
                // After this fill, _W611 and the entry hold the same value; they diverge only if
                // one is changed without going through the setter.
                cache["W611"] = _W611;
                OnPropertyCached("W611");
                return _W611;
            }
            set
            {
                OnPropertyWrite("W611");
                if (_W611 != value)
                {
                    cache["W611"] = value;
                    OnPropertyCached("W611");
                    _W611 = value;
                    OnPropertyChanged("W611");
                }
            }
        }

        public Variable X611
        {
            get
            {
                OnPropertyRead("X611");
                if (cache.ContainsKey("X611"))
                {
                    return cache["X611"];
                }
                cache["X611"] = _X611;
                OnPropertyCached("X611");
                return _X611;
            }
            set
            {
                OnPropertyWrite("X611");
                if (_X611 != value)
                {
                    cache["X611"] = value;
                    OnPropertyCached("X611");
                    // The field assignment sits between the two hooks: handlers of the cached hook
                    // see the old _X611, handlers of the change hook the new one.
                    _X611 = value;
                    OnPropertyChanged("X611");
                }
            }
        }

        public Variable Y611
        {
            get
            {
                OnPropertyRead("Y611");
                if (cache.ContainsKey("Y611"))
                {
                    return cache["Y611"];
                }
                // The read path for Y611 is hook, lookup and, on a miss, one copy from the field
                // into the cache.
                cache["Y611"] = _Y611;
                OnPropertyCached("Y611");
                return _Y611;
            }
            set
            {
                OnPropertyWrite("Y611");
                if (_Y611 != value)
                {
                    cache["Y611"] = value;
                    OnPropertyCached("Y611");
                    _Y611 = value;
                    OnPropertyChanged("Y611");
                }
            }
        }

        public Variable Z611
        {
            get
            {
                OnPropertyRead("Z611");
                if (cache.ContainsKey("Z611"))
                {
                    return cache["Z611"];
                }
                cache["Z611"] = _Z611;
                OnPropertyCached("Z611");
                return _Z611;
            }
            set
            {
                // When Z611 is assigned its current value, this write hook is the only effect.
                OnPropertyWrite("Z611");
                if (_Z611 != value)
                {
                    cache["Z611"] = value;
                    OnPropertyCached("Z611");
                    _Z611 = value;
                    OnPropertyChanged("Z611");
                }
            }
        }

        public Variable AO611
        {
            get
            {
                OnPropertyRead("AO611");
                if (cache.ContainsKey("AO611"))
                {
                    return cache["AO611"];
                }
                // On a first read the entry stored here and the field returned below are the same
                // value, so both return paths agree.
                cache["AO611"] = _AO611;
                OnPropertyCached("AO611");
                return _AO611;
            }
            set
            {
                OnPropertyWrite("AO611");
                if (_AO611 != value)
                {
                    cache["AO611"] = value;
                    OnPropertyCached("AO611");
                    _AO611 = value;
                    OnPropertyChanged("AO611");
                }
            }
        }

        public Variable AQ611
        {
            get
            {
                OnPropertyRead("AQ611");
                if (cache.ContainsKey("AQ611"))
                {
                    return cache["AQ611"];
                }
                cache["AQ611"] = _AQ611;
                OnPropertyCached("AQ611");
                return _AQ611;
            }
            set
            {
                OnPropertyWrite("AQ611");
                if (_AQ611 != value)
                {
                    // Example: _AQ611 and the cache both hold v1; assigning v2 replaces the entry
                    // with v2, raises the cached hook, sets the field to v2 and raises the change
                    // hook.
                    cache["AQ611"] = value;
                    OnPropertyCached("AQ611");
                    _AQ611 = value;
                    OnPropertyChanged("AQ611");
                }
            }
        }

        public Variable AR611
        {
            get
            {
                OnPropertyRead("AR611");
                if (cache.ContainsKey("AR611"))
                {
                    return cache["AR611"];
                }
                cache["AR611"] = _AR611;
                OnPropertyCached("AR611");
                return _AR611;
            }
            set
            {
                // Assignments to AR611 raise OnPropertyWrite unconditionally, so that hook is the
                // place to observe attempted writes of equal values.
                OnPropertyWrite("AR611");
                if (_AR611 != value)
                {
                    cache["AR611"] = value;
                    OnPropertyCached("AR611");
                    _AR611 = value;
                    OnPropertyChanged("AR611");
                }
            }
        }

        public Variable AS611
        {
            get
            {
                OnPropertyRead("AS611");
                if (cache.ContainsKey("AS611"))
                {
                    return cache["AS611"];
                }
                // Once stored under "AS611", this value is what every hit returns; the getter does
                // not compare it with _AS611 again.
                cache["AS611"] = _AS611;
                OnPropertyCached("AS611");
                return _AS611;
            }
            set
            {
                OnPropertyWrite("AS611");
                if (_AS611 != value)
                {
                    cache["AS611"] = value;
                    OnPropertyCached("AS611");
                    _AS611 = value;
                    OnPropertyChanged("AS611");
                }
            }
        }

        public Variable AT611
        {
            get
            {
                OnPropertyRead("AT611");
                if (cache.ContainsKey("AT611"))
                {
                    return cache["AT611"];
                }
                cache["AT611"] = _AT611;
                OnPropertyCached("AT611");
                return _AT611;
            }
            set
            {
                OnPropertyWrite("AT611");
                if (_AT611 != value)
                {
                    // AT611 is the last cell of row 611; its setter, like the others, leaves cache
                    // and field equal after a changing write.
                    cache["AT611"] = value;
                    OnPropertyCached("AT611");
                    _AT611 = value;
                    OnPropertyChanged("AT611");
                }
            }
        }

        /// <summary>
        /// Row 614 exposes only three cells, A, D and E; A614 and D614 use the same cache-backed
        /// pattern, while E614 differs.
        /// </summary>
        public Variable A614
        {
            get
            {
                OnPropertyRead("A614");
                if (cache.ContainsKey("A614"))
                {
                    return cache["A614"];
                }
                cache["A614"] = _A614;
                OnPropertyCached("A614");
                return _A614;
            }
            set
            {
                OnPropertyWrite("A614");
                if (_A614 != value)
                {
                    cache["A614"] = value;
                    OnPropertyCached("A614");
                    _A614 = value;
                    OnPropertyChanged("A614");
                }
            }
        }

        public Variable D614
        {
            get
            {
                OnPropertyRead("D614");
                if (cache.ContainsKey("D614"))
                {
                    return cache["D614"];
                }
                cache["D614"] = _D614;
                OnPropertyCached("D614");
                return _D614;
            }
            set
            {
                OnPropertyWrite("D614");
                if (_D614 != value)
                {
                    // D614's setter stores into both places on a change, so the getter, which
                    // prefers the cache, returns the same value as the field.
                    cache["D614"] = value;
                    OnPropertyCached("D614");
                    _D614 = value;
                    OnPropertyChanged("D614");
                }
            }
        }

        /// <summary>
        /// E614 has no setter and no backing field of its own: its value comes from E463 and is
        /// cached under "E614" on first read, so assigning E614 does not compile.
        /// </summary>
        public Variable E614
        {
            get
            {
                OnPropertyRead("E614");
                // Once the entry exists, later reads return it without reading E463 again, so a
                // later change to E463 does not show in E614 while the entry remains.
                if (cache.ContainsKey("E614"))
                {
                    return cache["E614"];
                }
                // E463 is evaluated once, at this first miss, and its result becomes E614's cached
                // value. Example: E463 yields v, so the entry becomes v and v is returned.
                cache["E614"] = E463;
                OnPropertyCached("E614");
                // The return reads the entry back from the cache rather than reading E463 a second
                // time, so the value returned equals the value stored.
                return cache["E614"];
            }
        }
    }
}
