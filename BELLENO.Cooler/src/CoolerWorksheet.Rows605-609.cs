/*
 * Exposes sixty-three cells from rows 605 to 609 of the cooler worksheet as Variable properties,
 * each with a private backing field and an entry in the shared cache under the cell's own name. A
 * read raises OnPropertyRead and returns the cached entry if one exists. On a miss it stores the
 * backing field in the cache, raises OnPropertyCached and returns the field. A write raises
 * OnPropertyWrite; only if the new value compares unequal with != does it update the cache, raise
 * OnPropertyCached, assign the field and raise OnPropertyChanged, in that order. Every hook call
 * and cache access in a property uses the same name string, so hooks and cache agree on one key
 * per cell.
 */
using BELLENO.Data;

namespace BELLENO
{
    public partial class CoolerWorksheet : Spreadsheet
    {
        /// <summary>
        /// First cell of row 605 here; the row's run starts at F and continues through G, T to Z,
        /// AN, AO and AQ to AT.
        /// </summary>
        public Variable F605
        {
            get
            {
                // Raised on every read, before the cache lookup, so hits and misses are both
                // reported.
                OnPropertyRead("F605");
                // Once "F605" is in the cache, that entry is returned and _F605 is not consulted,
                // so a change to _F605 that bypasses the setter stays invisible while the entry
                // remains.
                if (cache.ContainsKey("F605")) return cache["F605"];
                // A miss writes the cache, so even a plain read has a side effect. Example: the
                // first read stores _F605 and raises OnPropertyCached; a second read raises only
                // OnPropertyRead and returns from the line above.
                cache["F605"] = _F605;
                OnPropertyCached("F605");
                return _F605; 
            }
            set
            {
                // Raised before the comparison, so a write of an equal value is still reported
                // even though nothing else happens.
                OnPropertyWrite("F605");
                // The comparison is against the backing field, not the cache, so the outcome
                // depends only on _F605 and the incoming value.
                if (_F605 != value)
                {
                    // The cache is updated before the field, so a handler behind OnPropertyCached
                    // that reads F605 gets the new value from the cache while _F605 still holds
                    // the old one.
                    cache["F605"] = value;
                    OnPropertyCached("F605");
                    _F605 = value;
                    // Raised last, once cache and field both hold the new value, so handlers see a
                    // consistent cell.
                    OnPropertyChanged("F605");
                }
            }
        }


        /// <summary>
        /// Follows the same read-through and write-through steps as F605, under the key "G605".
        /// </summary>
        public Variable G605
        {
            get
            {
                OnPropertyRead("G605");
                // The key string must match the property name exactly; if the ContainsKey and
                // indexer strings differed, every read would miss and re-raise OnPropertyCached.
                if (cache.ContainsKey("G605")) return cache["G605"];
                cache["G605"] = _G605;
                OnPropertyCached("G605");
                return _G605; 
            }
            set
            {
                OnPropertyWrite("G605");
                // Example: with _G605 holding u, setting u raises only OnPropertyWrite; setting v
                // (unequal to u) runs the four steps below and leaves both cache and field at v.
                if (_G605 != value)
                {
                    cache["G605"] = value;
                    OnPropertyCached("G605");
                    _G605 = value;
                    OnPropertyChanged("G605");
                }
            }
        }


        /// <summary>
        /// T605 follows G605 in this row.
        /// </summary>
        public Variable T605
        {
            get
            {
                OnPropertyRead("T605");
                // On a hit no OnPropertyCached is raised, so that hook fires only on a first read
                // or on a changed write.
                if (cache.ContainsKey("T605")) return cache["T605"];
                cache["T605"] = _T605;
                OnPropertyCached("T605");
                return _T605; 
            }
            set
            {
                OnPropertyWrite("T605");
                // When the values are equal, the existing cache entry, if any, is left as it was.
                if (_T605 != value)
                {
                    cache["T605"] = value;
                    OnPropertyCached("T605");
                    _T605 = value;
                    OnPropertyChanged("T605");
                }
            }
        }


        /// <summary>
        /// U605 uses the same pattern, under the key "U605".
        /// </summary>
        public Variable U605
        {
            get
            {
                OnPropertyRead("U605");
                if (cache.ContainsKey("U605")) return cache["U605"];
                // A first read caches whatever _U605 holds at that moment, including its default
                // if the field was never assigned.
                cache["U605"] = _U605;
                OnPropertyCached("U605");
                return _U605; 
            }
            set
            {
                OnPropertyWrite("U605");
                if (_U605 != value)
                {
                    // A changed write creates the cache entry even if U605 was never read, so the
                    // next read hits the cache without raising OnPropertyCached.
                    cache["U605"] = value;
                    OnPropertyCached("U605");
                    _U605 = value;
                    OnPropertyChanged("U605");
                }
            }
        }


        /// <summary>
        /// W605 uses the same pattern, under the key "W605".
        /// </summary>
        public Variable W605
        {
            get
            {
                OnPropertyRead("W605");
                if (cache.ContainsKey("W605")) return cache["W605"];
                cache["W605"] = _W605;
                // OnPropertyCached receives only the name, so a listener cannot tell whether a
                // getter miss or a changed write triggered it.
                OnPropertyCached("W605");
                return _W605; 
            }
            set
            {
                OnPropertyWrite("W605");
                // Only a != result of true lets the write through; the meaning of equality is
                // whatever Variable's != operator gives.
                if (_W605 != value)
                {
                    cache["W605"] = value;
                    OnPropertyCached("W605");
                    _W605 = value;
                    OnPropertyChanged("W605");
                }
            }
        }


        /// <summary>
        /// X605 uses the same pattern, under the key "X605".
        /// </summary>
        public Variable X605
        {
            get
            {
                OnPropertyRead("X605");
                if (cache.ContainsKey("X605")) return cache["X605"];
                cache["X605"] = _X605;
                OnPropertyCached("X605");
                return _X605; 
            }
            set
            {
                OnPropertyWrite("X605");
                // The check reads _X605, not the cache. Example: if the cache holds v while _X605
                // holds u, setting v counts as a change and rewrites both.
                if (_X605 != value)
                {
                    cache["X605"] = value;
                    OnPropertyCached("X605");
                    // The field is assigned only after OnPropertyCached has run, so that handler
                    // still sees the old _X605.
                    _X605 = value;
                    OnPropertyChanged("X605");
                }
            }
        }


        /// <summary>
        /// Y605 uses the same pattern, under the key "Y605".
        /// </summary>
        public Variable Y605
        {
            get
            {
                OnPropertyRead("Y605");
                // A read returns a cached entry that was stored either by an earlier getter miss
                // or by a changed write.
                if (cache.ContainsKey("Y605")) return cache["Y605"];
                cache["Y605"] = _Y605;
                OnPropertyCached("Y605");
                return _Y605; 
            }
            set
            {
                OnPropertyWrite("Y605");
                if (_Y605 != value)
                {
                    cache["Y605"] = value;
                    OnPropertyCached("Y605");
                    _Y605 = value;
                    // Listeners that recompute dependent cells can rely on this coming after both
                    // stores for Y605.
                    OnPropertyChanged("Y605");
                }
            }
        }


        /// <summary>
        /// Z605 uses the same pattern, under the key "Z605".
        /// </summary>
        public Variable Z605
        {
            get
            {
                OnPropertyRead("Z605");
                if (cache.ContainsKey("Z605")) return cache["Z605"];
                cache["Z605"] = _Z605;
                OnPropertyCached("Z605");
                return _Z605; 
            }
            set
            {
                OnPropertyWrite("Z605");
                // Repeated writes of one value cost one OnPropertyWrite each, with no caching or
                // change events after the first.
                if (_Z605 != value)
                {
                    cache["Z605"] = value;
                    OnPropertyCached("Z605");
                    _Z605 = value;
                    OnPropertyChanged("Z605");
                }
            }
        }


        /// <summary>
        /// AN605 appears in row 605 only; rows 606 to 608 go from Z straight to AO.
        /// </summary>
        public Variable AN605
        {
            get
            {
                OnPropertyRead("AN605");
                if (cache.ContainsKey("AN605")) return cache["AN605"];
                // On a miss, the cache holds _AN605's value from that moment; later reads return
                // it until a changed write replaces it.
                cache["AN605"] = _AN605;
                OnPropertyCached("AN605");
                return _AN605; 
            }
            set
            {
                OnPropertyWrite("AN605");
                if (_AN605 != value)
                {
                    // Cache first, then field: this order holds in every setter in this file.
                    cache["AN605"] = value;
                    OnPropertyCached("AN605");
                    _AN605 = value;
                    OnPropertyChanged("AN605");
                }
            }
        }


        /// <summary>
        /// AO605 uses the same pattern, under the key "AO605".
        /// </summary>
        public Variable AO605
        {
            get
            {
                OnPropertyRead("AO605");
                if (cache.ContainsKey("AO605")) return cache["AO605"];
                cache["AO605"] = _AO605;
                OnPropertyCached("AO605");
                return _AO605; 
            }
            set
            {
                // A write is reported here even when it turns out to be a no-op.
                OnPropertyWrite("AO605");
                if (_AO605 != value)
                {
                    cache["AO605"] = value;
                    OnPropertyCached("AO605");
                    _AO605 = value;
                    OnPropertyChanged("AO605");
                }
            }
        }


        /// <summary>
        /// AQ605 starts the AQ to AT run that ends each row from 605 to 608.
        /// </summary>
        public Variable AQ605
        {
            get
            {
                OnPropertyRead("AQ605");
                // Only the presence of the key is checked, not what it holds; a stored entry is
                // returned as it stands.
                if (cache.ContainsKey("AQ605")) return cache["AQ605"];
                cache["AQ605"] = _AQ605;
                OnPropertyCached("AQ605");
                return _AQ605; 
            }
            set
            {
                OnPropertyWrite("AQ605");
                // An equal value skips all four update steps, including OnPropertyChanged.
                if (_AQ605 != value)
                {
                    cache["AQ605"] = value;
                    OnPropertyCached("AQ605");
                    _AQ605 = value;
                    OnPropertyChanged("AQ605");
                }
            }
        }


        /// <summary>
        /// AR605 uses the same pattern, under the key "AR605".
        /// </summary>
        public Variable AR605
        {
            get
            {
                OnPropertyRead("AR605");
                if (cache.ContainsKey("AR605")) return cache["AR605"];
                // Storing the field on a miss makes later reads of AR605 independent of _AR605
                // until a changed write.
                cache["AR605"] = _AR605;
                OnPropertyCached("AR605");
                return _AR605; 
            }
            set
            {
                OnPropertyWrite("AR605");
                if (_AR605 != value)
                {
                    cache["AR605"] = value;
                    OnPropertyCached("AR605");
                    _AR605 = value;
                    OnPropertyChanged("AR605");
                }
            }
        }


        /// <summary>
        /// AS605 uses the same pattern, under the key "AS605".
        /// </summary>
        public Variable AS605
        {
            get
            {
                OnPropertyRead("AS605");
                if (cache.ContainsKey("AS605")) return cache["AS605"];
                cache["AS605"] = _AS605;
                OnPropertyCached("AS605");
                return _AS605; 
            }
            set
            {
                OnPropertyWrite("AS605");
                if (_AS605 != value)
                {
                    cache["AS605"] = value;
                    OnPropertyCached("AS605");
                    _AS605 = value;
                    // Example: setting AS605 from u to v raises Write, Cached and then Changed,
                    // each with "AS605".
                    OnPropertyChanged("AS605");
                }
            }
        }


        /// <summary>
        /// AT605 is the last cell of row 605 here.
        /// </summary>
        public Variable AT605
        {
            get
            {
                OnPropertyRead("AT605");
                // Reads of AT605 go through the cache with the key "AT605", like the other cells.
                if (cache.ContainsKey("AT605")) return cache["AT605"];
                cache["AT605"] = _AT605;
                OnPropertyCached("AT605");
                return _AT605; 
            }
            set
            {
                OnPropertyWrite("AT605");
                if (_AT605 != value)
                {
                    cache["AT605"] = value;
                    OnPropertyCached("AT605");
                    _AT605 = value;
                    OnPropertyChanged("AT605");
                }
            }
        }


        /// <summary>
        /// Row 606 starts at B, then D to G, U, W to Z, AO and AQ to AT: fifteen cells, a run that
        /// rows 607 and 608 repeat.
        /// </summary>
        public Variable B606
        {
            get
            {
                OnPropertyRead("B606");
                // A hit returns at once, after OnPropertyRead and before any cache write.
                if (cache.ContainsKey("B606")) return cache["B606"];
                cache["B606"] = _B606;
                OnPropertyCached("B606");
                return _B606; 
            }
            set
            {
                OnPropertyWrite("B606");
                // The setter compares against _B606 even if the cache holds a different value for
                // "B606".
                if (_B606 != value)
                {
                    cache["B606"] = value;
                    OnPropertyCached("B606");
                    _B606 = value;
                    OnPropertyChanged("B606");
                }
            }
        }


        /// <summary>
        /// D606 uses the same pattern, under the key "D606".
        /// </summary>
        public Variable D606
        {
            get
            {
                OnPropertyRead("D606");
                if (cache.ContainsKey("D606")) return cache["D606"];
                // A first read leaves "D606" in the cache, so later reads skip this store and its
                // OnPropertyCached.
                cache["D606"] = _D606;
                OnPropertyCached("D606");
                return _D606; 
            }
            set
            {
                OnPropertyWrite("D606");
                if (_D606 != value)
                {
                    cache["D606"] = value;
                    OnPropertyCached("D606");
                    _D606 = value;
                    OnPropertyChanged("D606");
                }
            }
        }


        /// <summary>
        /// E606 uses the same pattern, under the key "E606".
        /// </summary>
        public Variable E606
        {
            get
            {
                OnPropertyRead("E606");
                if (cache.ContainsKey("E606")) return cache["E606"];
                cache["E606"] = _E606;
                OnPropertyCached("E606");
                return _E606; 
            }
            set
            {
                OnPropertyWrite("E606");
                if (_E606 != value)
                {
                    // Writing the cache before the field means a reader triggered from
                    // OnPropertyCached already gets the new E606.
                    cache["E606"] = value;
                    OnPropertyCached("E606");
                    _E606 = value;
                    OnPropertyChanged("E606");
                }
            }
        }


        /// <summary>
        /// F606 uses the same pattern, under the key "F606".
        /// </summary>
        public Variable F606
        {
            get
            {
                OnPropertyRead("F606");
                // The cache entry, not _F606, decides what a read of F606 returns once it exists.
                if (cache.ContainsKey("F606")) return cache["F606"];
                cache["F606"] = _F606;
                OnPropertyCached("F606");
                return _F606; 
            }
            set
            {
                OnPropertyWrite("F606");
                if (_F606 != value)
                {
                    cache["F606"] = value;
                    OnPropertyCached("F606");
                    _F606 = value;
                    OnPropertyChanged("F606");
                }
            }
        }


        /// <summary>
        /// G606 uses the same pattern, under the key "G606".
        /// </summary>
        public Variable G606
        {
            get
            {
                OnPropertyRead("G606");
                if (cache.ContainsKey("G606")) return cache["G606"];
                cache["G606"] = _G606;
                OnPropertyCached("G606");
                return _G606; 
            }
            set
            {
                OnPropertyWrite("G606");
                // Equal writes change nothing beyond the OnPropertyWrite already raised.
                if (_G606 != value)
                {
                    cache["G606"] = value;
                    OnPropertyCached("G606");
                    _G606 = value;
                    OnPropertyChanged("G606");
                }
            }
        }


        /// <summary>
        /// U606 follows G606 in this row; there is no T606.
        /// </summary>
        public Variable U606
        {
            get
            {
                OnPropertyRead("U606");
                if (cache.ContainsKey("U606")) return cache["U606"];
                // A get can raise two hooks: OnPropertyRead and, on a miss, OnPropertyCached.
                cache["U606"] = _U606;
                OnPropertyCached("U606");
                return _U606; 
            }
            set
            {
                OnPropertyWrite("U606");
                if (_U606 != value)
                {
                    cache["U606"] = value;
                    OnPropertyCached("U606");
                    _U606 = value;
                    OnPropertyChanged("U606");
                }
            }
        }


        /// <summary>
        /// W606 uses the same pattern, under the key "W606".
        /// </summary>
        public Variable W606
        {
            get
            {
                OnPropertyRead("W606");
                if (cache.ContainsKey("W606")) return cache["W606"];
                cache["W606"] = _W606;
                OnPropertyCached("W606");
                return _W606; 
            }
            set
            {
                OnPropertyWrite("W606");
                if (_W606 != value)
                {
                    // A changed write replaces any earlier "W606" entry, so later reads return the
                    // new value.
                    cache["W606"] = value;
                    OnPropertyCached("W606");
                    _W606 = value;
                    OnPropertyChanged("W606");
                }
            }
        }


        /// <summary>
        /// X606 uses the same pattern, under the key "X606".
        /// </summary>
        public Variable X606
        {
            get
            {
                OnPropertyRead("X606");
                if (cache.ContainsKey("X606")) return cache["X606"];
                cache["X606"] = _X606;
                OnPropertyCached("X606");
                return _X606; 
            }
            set
            {
                OnPropertyWrite("X606");
                if (_X606 != value)
                {
                    cache["X606"] = value;
                    OnPropertyCached("X606");
                    _X606 = value;
                    // OnPropertyChanged fires at most once per write, and only when != held.
                    OnPropertyChanged("X606");
                }
            }
        }


        /// <summary>
        /// Y606 uses the same pattern, under the key "Y606".
        /// </summary>
        public Variable Y606
        {
            get
            {
                OnPropertyRead("Y606");
                // Same hit path: return the cached value without touching _Y606.
                if (cache.ContainsKey("Y606")) return cache["Y606"];
                cache["Y606"] = _Y606;
                OnPropertyCached("Y606");
                return _Y606; 
            }
            set
            {
                OnPropertyWrite("Y606");
                if (_Y606 != value)
                {
                    cache["Y606"] = value;
                    OnPropertyCached("Y606");
                    _Y606 = value;
                    OnPropertyChanged("Y606");
                }
            }
        }


        /// <summary>
        /// Z606 uses the same pattern, under the key "Z606".
        /// </summary>
        public Variable Z606
        {
            get
            {
                OnPropertyRead("Z606");
                if (cache.ContainsKey("Z606")) return cache["Z606"];
                cache["Z606"] = _Z606;
                OnPropertyCached("Z606");
                return _Z606; 
            }
            set
            {
                OnPropertyWrite("Z606");
                // The comparison reads _Z606, the value last stored by a changed write or assigned
                // directly to the field.
                if (_Z606 != value)
                {
                    cache["Z606"] = value;
                    OnPropertyCached("Z606");
                    _Z606 = value;
                    OnPropertyChanged("Z606");
                }
            }
        }


        /// <summary>
        /// AO606 follows Z606 in this row; there is no AN606.
        /// </summary>
        public Variable AO606
        {
            get
            {
                OnPropertyRead("AO606");
                if (cache.ContainsKey("AO606")) return cache["AO606"];
                // The first read of AO606 seeds its cache entry from the field.
                cache["AO606"] = _AO606;
                OnPropertyCached("AO606");
                return _AO606; 
            }
            set
            {
                OnPropertyWrite("AO606");
                if (_AO606 != value)
                {
                    cache["AO606"] = value;
                    OnPropertyCached("AO606");
                    _AO606 = value;
                    OnPropertyChanged("AO606");
                }
            }
        }


        /// <summary>
        /// AQ606 uses the same pattern, under the key "AQ606".
        /// </summary>
        public Variable AQ606
        {
            get
            {
                OnPropertyRead("AQ606");
                if (cache.ContainsKey("AQ606")) return cache["AQ606"];
                cache["AQ606"] = _AQ606;
                OnPropertyCached("AQ606");
                return _AQ606; 
            }
            set
            {
                OnPropertyWrite("AQ606");
                if (_AQ606 != value)
                {
                    // The cache and _AQ606 get the same value in back-to-back steps, separated
                    // only by OnPropertyCached.
                    cache["AQ606"] = value;
                    OnPropertyCached("AQ606");
                    _AQ606 = value;
                    OnPropertyChanged("AQ606");
                }
            }
        }


        /// <summary>
        /// AR606 uses the same pattern, under the key "AR606".
        /// </summary>
        public Variable AR606
        {
            get
            {
                OnPropertyRead("AR606");
                // While "AR606" is cached, later writes to _AR606 that bypass this setter are not
                // returned.
                if (cache.ContainsKey("AR606")) return cache["AR606"];
                cache["AR606"] = _AR606;
                OnPropertyCached("AR606");
                return _AR606; 
            }
            set
            {
                OnPropertyWrite("AR606");
                if (_AR606 != value)
                {
                    cache["AR606"] = value;
                    OnPropertyCached("AR606");
                    _AR606 = value;
                    OnPropertyChanged("AR606");
                }
            }
        }


        /// <summary>
        /// AS606 uses the same pattern, under the key "AS606".
        /// </summary>
        public Variable AS606
        {
            get
            {
                OnPropertyRead("AS606");
                if (cache.ContainsKey("AS606")) return cache["AS606"];
                cache["AS606"] = _AS606;
                OnPropertyCached("AS606");
                return _AS606; 
            }
            set
            {
                OnPropertyWrite("AS606");
                if (_AS606 != value)
                {
                    cache["AS606"] = value;
                    OnPropertyCached("AS606");
                    _AS606 = value;
                    // OnPropertyChanged follows the field assignment, so a handler reading _AS606
                    // sees the new value.
                    OnPropertyChanged("AS606");
                }
            }
        }


        /// <summary>
        /// AT606 closes row 606 here.
        /// </summary>
        public Variable AT606
        {
            get
            {
                OnPropertyRead("AT606");
                // Reads of AT606 share the cache and hooks with every other cell on the worksheet,
                // keyed by the name string.
                if (cache.ContainsKey("AT606")) return cache["AT606"];
                cache["AT606"] = _AT606;
                OnPropertyCached("AT606");
                return _AT606; 
            }
            set
            {
                OnPropertyWrite("AT606");
                if (_AT606 != value)
                {
                    cache["AT606"] = value;
                    OnPropertyCached("AT606");
                    _AT606 = value;
                    OnPropertyChanged("AT606");
                }
            }
        }


        /// <summary>
        /// Row 607 has the same fifteen cells as row 606, starting with B607.
        /// </summary>
        public Variable B607
        {
            get
            {
                OnPropertyRead("B607");
                // The key "B607" is used by the lookup, the store and every hook in this property.
                if (cache.ContainsKey("B607")) return cache["B607"];
                cache["B607"] = _B607;
                OnPropertyCached("B607");
                return _B607; 
            }
            set
            {
                OnPropertyWrite("B607");
                if (_B607 != value)
                {
                    cache["B607"] = value;
                    OnPropertyCached("B607");
                    _B607 = value;
                    OnPropertyChanged("B607");
                }
            }
        }


        /// <summary>
        /// D607 uses the same pattern, under the key "D607".
        /// </summary>
        public Variable D607
        {
            get
            {
                OnPropertyRead("D607");
                if (cache.ContainsKey("D607")) return cache["D607"];
                cache["D607"] = _D607;
                OnPropertyCached("D607");
                return _D607; 
            }
            set
            {
                OnPropertyWrite("D607");
                // Example: with _D607 at u, setting u again returns after OnPropertyWrite; the
                // cache keeps whatever it held.
                if (_D607 != value)
                {
                    cache["D607"] = value;
                    OnPropertyCached("D607");
                    _D607 = value;
                    OnPropertyChanged("D607");
                }
            }
        }


        /// <summary>
        /// E607 uses the same pattern, under the key "E607".
        /// </summary>
        public Variable E607
        {
            get
            {
                OnPropertyRead("E607");
                if (cache.ContainsKey("E607")) return cache["E607"];
                // Only a miss reaches this store, so each cache entry is seeded from the field at
                // most once until a changed write replaces it.
                cache["E607"] = _E607;
                OnPropertyCached("E607");
                return _E607; 
            }
            set
            {
                OnPropertyWrite("E607");
                if (_E607 != value)
                {
                    cache["E607"] = value;
                    OnPropertyCached("E607");
                    _E607 = value;
                    OnPropertyChanged("E607");
                }
            }
        }


        /// <summary>
        /// F607 uses the same pattern, under the key "F607".
        /// </summary>
        public Variable F607
        {
            get
            {
                OnPropertyRead("F607");
                if (cache.ContainsKey("F607")) return cache["F607"];
                cache["F607"] = _F607;
                OnPropertyCached("F607");
                return _F607; 
            }
            set
            {
                OnPropertyWrite("F607");
                if (_F607 != value)
                {
                    // Writing the cache here means the next read of F607 is a hit, whether or not
                    // it was read before.
                    cache["F607"] = value;
                    OnPropertyCached("F607");
                    _F607 = value;
                    OnPropertyChanged("F607");
                }
            }
        }


        /// <summary>
        /// G607 uses the same pattern, under the key "G607".
        /// </summary>
        public Variable G607
        {
            get
            {
                OnPropertyRead("G607");
                // A cached G607 is returned even if _G607 has since been assigned directly.
                if (cache.ContainsKey("G607")) return cache["G607"];
                cache["G607"] = _G607;
                OnPropertyCached("G607");
                return _G607; 
            }
            set
            {
                OnPropertyWrite("G607");
                if (_G607 != value)
                {
                    cache["G607"] = value;
                    OnPropertyCached("G607");
                    _G607 = value;
                    OnPropertyChanged("G607");
                }
            }
        }


        /// <summary>
        /// U607 uses the same pattern, under the key "U607".
        /// </summary>
        public Variable U607
        {
            get
            {
                OnPropertyRead("U607");
                if (cache.ContainsKey("U607")) return cache["U607"];
                cache["U607"] = _U607;
                OnPropertyCached("U607");
                return _U607; 
            }
            set
            {
                OnPropertyWrite("U607");
                // Unequal values pass; anything != reports as equal is treated as no change at
                // all.
                if (_U607 != value)
                {
                    cache["U607"] = value;
                    OnPropertyCached("U607");
                    _U607 = value;
                    OnPropertyChanged("U607");
                }
            }
        }


        /// <summary>
        /// W607 uses the same pattern, under the key "W607".
        /// </summary>
        public Variable W607
        {
            get
            {
                OnPropertyRead("W607");
                if (cache.ContainsKey("W607")) return cache["W607"];
                // Reading W607 for the first time raises OnPropertyRead, then OnPropertyCached
                // after the store.
                cache["W607"] = _W607;
                OnPropertyCached("W607");
                return _W607; 
            }
            set
            {
                OnPropertyWrite("W607");
                if (_W607 != value)
                {
                    cache["W607"] = value;
                    OnPropertyCached("W607");
                    _W607 = value;
                    OnPropertyChanged("W607");
                }
            }
        }


        /// <summary>
        /// X607 uses the same pattern, under the key "X607".
        /// </summary>
        public Variable X607
        {
            get
            {
                OnPropertyRead("X607");
                if (cache.ContainsKey("X607")) return cache["X607"];
                cache["X607"] = _X607;
                OnPropertyCached("X607");
                return _X607; 
            }
            set
            {
                OnPropertyWrite("X607");
                if (_X607 != value)
                {
                    cache["X607"] = value;
                    OnPropertyCached("X607");
                    _X607 = value;
                    // This call runs only after both cache and field hold the new X607.
                    OnPropertyChanged("X607");
                }
            }
        }


        /// <summary>
        /// Y607 uses the same pattern, under the key "Y607".
        /// </summary>
        public Variable Y607
        {
            get
            {
                OnPropertyRead("Y607");
                if (cache.ContainsKey("Y607")) return cache["Y607"];
                cache["Y607"] = _Y607;
                OnPropertyCached("Y607");
                return _Y607; 
            }
            set
            {
                OnPropertyWrite("Y607");
                // Comparing against the field rather than the cache keeps this check independent
                // of what reads have cached.
                if (_Y607 != value)
                {
                    cache["Y607"] = value;
                    OnPropertyCached("Y607");
                    _Y607 = value;
                    OnPropertyChanged("Y607");
                }
            }
        }


        /// <summary>
        /// Z607 uses the same pattern, under the key "Z607".
        /// </summary>
        public Variable Z607
        {
            get
            {
                OnPropertyRead("Z607");
                // A hit ends the getter here, with no cache write.
                if (cache.ContainsKey("Z607")) return cache["Z607"];
                cache["Z607"] = _Z607;
                OnPropertyCached("Z607");
                return _Z607; 
            }
            set
            {
                OnPropertyWrite("Z607");
                if (_Z607 != value)
                {
                    cache["Z607"] = value;
                    OnPropertyCached("Z607");
                    _Z607 = value;
                    OnPropertyChanged("Z607");
                }
            }
        }


        /// <summary>
        /// AO607 uses the same pattern, under the key "AO607".
        /// </summary>
        public Variable AO607
        {
            get
            {
                OnPropertyRead("AO607");
                if (cache.ContainsKey("AO607")) return cache["AO607"];
                cache["AO607"] = _AO607;
                OnPropertyCached("AO607");
                return _AO607; 
            }
            set
            {
                OnPropertyWrite("AO607");
                if (_AO607 != value)
                {
                    // Same cache-then-field order, so a handler behind OnPropertyCached sees the
                    // new AO607 through the getter.
                    cache["AO607"] = value;
                    OnPropertyCached("AO607");
                    _AO607 = value;
                    OnPropertyChanged("AO607");
                }
            }
        }


        /// <summary>
        /// AQ607 uses the same pattern, under the key "AQ607".
        /// </summary>
        public Variable AQ607
        {
            get
            {
                OnPropertyRead("AQ607");
                if (cache.ContainsKey("AQ607")) return cache["AQ607"];
                // A first read of AQ607 stores the field's current value as the cached one.
                cache["AQ607"] = _AQ607;
                OnPropertyCached("AQ607");
                return _AQ607; 
            }
            set
            {
                OnPropertyWrite("AQ607");
                if (_AQ607 != value)
                {
                    cache["AQ607"] = value;
                    OnPropertyCached("AQ607");
                    _AQ607 = value;
                    OnPropertyChanged("AQ607");
                }
            }
        }


        /// <summary>
        /// AR607 uses the same pattern, under the key "AR607".
        /// </summary>
        public Variable AR607
        {
            get
            {
                OnPropertyRead("AR607");
                if (cache.ContainsKey("AR607")) return cache["AR607"];
                cache["AR607"] = _AR607;
                OnPropertyCached("AR607");
                return _AR607; 
            }
            set
            {
                OnPropertyWrite("AR607");
                if (_AR607 != value)
                {
                    cache["AR607"] = value;
                    OnPropertyCached("AR607");
                    _AR607 = value;
                    // Handlers are notified only after a real change; repeated equal writes raise
                    // no further change events.
                    OnPropertyChanged("AR607");
                }
            }
        }


        /// <summary>
        /// AS607 uses the same pattern, under the key "AS607".
        /// </summary>
        public Variable AS607
        {
            get
            {
                OnPropertyRead("AS607");
                // The cache entry for "AS607" is returned as stored, without comparison to _AS607.
                if (cache.ContainsKey("AS607")) return cache["AS607"];
                cache["AS607"] = _AS607;
                OnPropertyCached("AS607");
                return _AS607; 
            }
            set
            {
                OnPropertyWrite("AS607");
                if (_AS607 != value)
                {
                    cache["AS607"] = value;
                    OnPropertyCached("AS607");
                    _AS607 = value;
                    OnPropertyChanged("AS607");
                }
            }
        }


        /// <summary>
        /// AT607 closes row 607 here.
        /// </summary>
        public Variable AT607
        {
            get
            {
                OnPropertyRead("AT607");
                if (cache.ContainsKey("AT607")) return cache["AT607"];
                cache["AT607"] = _AT607;
                OnPropertyCached("AT607");
                return _AT607; 
            }
            set
            {
                OnPropertyWrite("AT607");
                // OnPropertyWrite has already fired by this point, whatever the comparison
                // decides.
                if (_AT607 != value)
                {
                    cache["AT607"] = value;
                    OnPropertyCached("AT607");
                    _AT607 = value;
                    OnPropertyChanged("AT607");
                }
            }
        }


        /// <summary>
        /// Row 608 repeats the fifteen-cell run of rows 606 and 607, starting with B608.
        /// </summary>
        public Variable B608
        {
            get
            {
                OnPropertyRead("B608");
                if (cache.ContainsKey("B608")) return cache["B608"];
                // The field value is stored under "B608" so the next read takes the early return.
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
        /// D608 uses the same pattern, under the key "D608".
        /// </summary>
        public Variable D608
        {
            get
            {
                OnPropertyRead("D608");
                if (cache.ContainsKey("D608")) return cache["D608"];
                cache["D608"] = _D608;
                OnPropertyCached("D608");
                return _D608; 
            }
            set
            {
                OnPropertyWrite("D608");
                if (_D608 != value)
                {
                    // The cache takes the new value first; _D608 catches up two steps later.
                    cache["D608"] = value;
                    OnPropertyCached("D608");
                    _D608 = value;
                    OnPropertyChanged("D608");
                }
            }
        }


        /// <summary>
        /// E608 uses the same pattern, under the key "E608".
        /// </summary>
        public Variable E608
        {
            get
            {
                OnPropertyRead("E608");
                // Once cached, E608 reads do not reflect _E608 until a changed write stores a new
                // entry.
                if (cache.ContainsKey("E608")) return cache["E608"];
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


        /// <summary>
        /// F608 uses the same pattern, under the key "F608".
        /// </summary>
        public Variable F608
        {
            get
            {
                OnPropertyRead("F608");
                if (cache.ContainsKey("F608")) return cache["F608"];
                cache["F608"] = _F608;
                OnPropertyCached("F608");
                return _F608; 
            }
            set
            {
                OnPropertyWrite("F608");
                // Example: a cached entry v with _F608 at u; setting v passes this check and makes
                // the field v as well.
                if (_F608 != value)
                {
                    cache["F608"] = value;
                    OnPropertyCached("F608");
                    _F608 = value;
                    OnPropertyChanged("F608");
                }
            }
        }


        /// <summary>
        /// G608 uses the same pattern, under the key "G608".
        /// </summary>
        public Variable G608
        {
            get
            {
                OnPropertyRead("G608");
                if (cache.ContainsKey("G608")) return cache["G608"];
                // A get on a miss both writes the cache and raises OnPropertyCached, like a
                // changed set does.
                cache["G608"] = _G608;
                OnPropertyCached("G608");
                return _G608; 
            }
            set
            {
                OnPropertyWrite("G608");
                if (_G608 != value)
                {
                    cache["G608"] = value;
                    OnPropertyCached("G608");
                    _G608 = value;
                    OnPropertyChanged("G608");
                }
            }
        }


        /// <summary>
        /// U608 uses the same pattern, under the key "U608".
        /// </summary>
        public Variable U608
        {
            get
            {
                OnPropertyRead("U608");
                if (cache.ContainsKey("U608")) return cache["U608"];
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
                    // Change notification is last, after the cache and the field are both updated.
                    OnPropertyChanged("U608");
                }
            }
        }


        /// <summary>
        /// W608 uses the same pattern, under the key "W608".
        /// </summary>
        public Variable W608
        {
            get
            {
                OnPropertyRead("W608");
                // The lookup and the store use the same literal key, so a hit follows any earlier
                // store.
                if (cache.ContainsKey("W608")) return cache["W608"];
                cache["W608"] = _W608;
                OnPropertyCached("W608");
                return _W608; 
            }
            set
            {
                OnPropertyWrite("W608");
                if (_W608 != value)
                {
                    cache["W608"] = value;
                    OnPropertyCached("W608");
                    _W608 = value;
                    OnPropertyChanged("W608");
                }
            }
        }


        /// <summary>
        /// X608 uses the same pattern, under the key "X608".
        /// </summary>
        public Variable X608
        {
            get
            {
                OnPropertyRead("X608");
                if (cache.ContainsKey("X608")) return cache["X608"];
                cache["X608"] = _X608;
                OnPropertyCached("X608");
                return _X608; 
            }
            set
            {
                OnPropertyWrite("X608");
                // Only values that differ per != reach the update steps.
                if (_X608 != value)
                {
                    cache["X608"] = value;
                    OnPropertyCached("X608");
                    _X608 = value;
                    OnPropertyChanged("X608");
                }
            }
        }


        /// <summary>
        /// Y608 uses the same pattern, under the key "Y608".
        /// </summary>
        public Variable Y608
        {
            get
            {
                OnPropertyRead("Y608");
                if (cache.ContainsKey("Y608")) return cache["Y608"];
                // The field's value at the first read becomes the cached Y608.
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


        /// <summary>
        /// Z608 uses the same pattern, under the key "Z608".
        /// </summary>
        public Variable Z608
        {
            get
            {
                OnPropertyRead("Z608");
                if (cache.ContainsKey("Z608")) return cache["Z608"];
                cache["Z608"] = _Z608;
                OnPropertyCached("Z608");
                return _Z608; 
            }
            set
            {
                OnPropertyWrite("Z608");
                if (_Z608 != value)
                {
                    // A changed write seeds or replaces the "Z608" entry, so a later read need not
                    // store the field.
                    cache["Z608"] = value;
                    OnPropertyCached("Z608");
                    _Z608 = value;
                    OnPropertyChanged("Z608");
                }
            }
        }


        /// <summary>
        /// AO608 uses the same pattern, under the key "AO608".
        /// </summary>
        public Variable AO608
        {
            get
            {
                OnPropertyRead("AO608");
                // A hit returns the stored AO608 with only OnPropertyRead raised.
                if (cache.ContainsKey("AO608")) return cache["AO608"];
                cache["AO608"] = _AO608;
                OnPropertyCached("AO608");
                return _AO608; 
            }
            set
            {
                OnPropertyWrite("AO608");
                if (_AO608 != value)
                {
                    cache["AO608"] = value;
                    OnPropertyCached("AO608");
                    _AO608 = value;
                    OnPropertyChanged("AO608");
                }
            }
        }


        /// <summary>
        /// AQ608 uses the same pattern, under the key "AQ608".
        /// </summary>
        public Variable AQ608
        {
            get
            {
                OnPropertyRead("AQ608");
                if (cache.ContainsKey("AQ608")) return cache["AQ608"];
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
                    // Raised once per changed write, after both stores.
                    OnPropertyChanged("AQ608");
                }
            }
        }


        /// <summary>
        /// AR608 uses the same pattern, under the key "AR608".
        /// </summary>
        public Variable AR608
        {
            get
            {
                OnPropertyRead("AR608");
                if (cache.ContainsKey("AR608")) return cache["AR608"];
                cache["AR608"] = _AR608;
                OnPropertyCached("AR608");
                return _AR608; 
            }
            set
            {
                OnPropertyWrite("AR608");
                // An equal value leaves the cache, the field and the change hooks untouched.
                if (_AR608 != value)
                {
                    cache["AR608"] = value;
                    OnPropertyCached("AR608");
                    _AR608 = value;
                    OnPropertyChanged("AR608");
                }
            }
        }


        /// <summary>
        /// AS608 uses the same pattern, under the key "AS608".
        /// </summary>
        public Variable AS608
        {
            get
            {
                OnPropertyRead("AS608");
                if (cache.ContainsKey("AS608")) return cache["AS608"];
                // This store is what turns the next read of AS608 into a cache hit.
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
        /// AT608 closes row 608 here.
        /// </summary>
        public Variable AT608
        {
            get
            {
                OnPropertyRead("AT608");
                if (cache.ContainsKey("AT608")) return cache["AT608"];
                cache["AT608"] = _AT608;
                OnPropertyCached("AT608");
                return _AT608; 
            }
            set
            {
                OnPropertyWrite("AT608");
                if (_AT608 != value)
                {
                    // Same order as the other setters: cache, OnPropertyCached, field,
                    // OnPropertyChanged.
                    cache["AT608"] = value;
                    OnPropertyCached("AT608");
                    _AT608 = value;
                    OnPropertyChanged("AT608");
                }
            }
        }


        /// <summary>
        /// Row 609 here has only B, D, E and F, starting with B609.
        /// </summary>
        public Variable B609
        {
            get
            {
                OnPropertyRead("B609");
                // A hit returns the stored B609 without checking _B609.
                if (cache.ContainsKey("B609")) return cache["B609"];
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


        /// <summary>
        /// D609 uses the same pattern, under the key "D609".
        /// </summary>
        public Variable D609
        {
            get
            {
                OnPropertyRead("D609");
                if (cache.ContainsKey("D609")) return cache["D609"];
                cache["D609"] = _D609;
                OnPropertyCached("D609");
                return _D609; 
            }
            set
            {
                OnPropertyWrite("D609");
                // Writes that != judges equal raise only OnPropertyWrite.
                if (_D609 != value)
                {
                    cache["D609"] = value;
                    OnPropertyCached("D609");
                    _D609 = value;
                    OnPropertyChanged("D609");
                }
            }
        }


        /// <summary>
        /// E609 uses the same pattern, under the key "E609".
        /// </summary>
        public Variable E609
        {
            get
            {
                OnPropertyRead("E609");
                if (cache.ContainsKey("E609")) return cache["E609"];
                // On a miss, E609 is cached from the field and OnPropertyCached is raised.
                cache["E609"] = _E609;
                OnPropertyCached("E609");
                return _E609; 
            }
            set
            {
                OnPropertyWrite("E609");
                if (_E609 != value)
                {
                    cache["E609"] = value;
                    OnPropertyCached("E609");
                    _E609 = value;
                    OnPropertyChanged("E609");
                }
            }
        }


        /// <summary>
        /// F609 is the last cell in this part of the class and uses the same pattern, under the key
        /// "F609".
        /// </summary>
        public Variable F609
        {
            get
            {
                OnPropertyRead("F609");
                if (cache.ContainsKey("F609")) return cache["F609"];
                cache["F609"] = _F609;
                OnPropertyCached("F609");
                return _F609; 
            }
            set
            {
                // The write is reported before the equality check, as in every setter here.
                OnPropertyWrite("F609");
                if (_F609 != value)
                {
                    cache["F609"] = value;
                    OnPropertyCached("F609");
                    _F609 = value;
                    // As everywhere in this file, change notification comes only after cache and
                    // field agree on the new value.
                    OnPropertyChanged("F609");
                }
            }
        }
    }
}
