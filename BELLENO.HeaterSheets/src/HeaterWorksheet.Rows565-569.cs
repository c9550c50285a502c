/*
 * Gives HeaterWorksheet a run of Variable properties, each named like "B565" and each using the
 * same read-through cache over its own backing field. A getter first reports the read. It then
 * returns the cache entry stored under the property's own name if there is one; otherwise it
 * copies the backing field into the cache and returns it. A setter reports the write and continues
 * only when Variable's != operator says the incoming value differs from the backing field. In that
 * case it updates the cache, raises the cached hook, assigns the field and raises the changed
 * hook, always in that order. The cache and hooks are shared by every property, so all of them
 * feed one store keyed by their name strings.
 */
using BELLENO.Data;

namespace BELLENO
{
    public partial class HeaterWorksheet : Spreadsheet
    {
        /// <summary>
        /// B565 shows the layout every property below repeats. The key string passed to the hooks
        /// and used with the cache is the exact property name, and it appears nine times per
        /// property. Renaming a property means changing all nine together, or its getter and setter
        /// would read and write different cache entries.
        /// </summary>
        public Variable B565
        {
            get
            {
                // The read hook fires on every get, before the cache is consulted, so it covers
                // hits and misses alike. Moving it below the lookup would make cache hits raise no
                // read hook.
                OnPropertyRead("B565");
                // When an entry exists, it is returned in place of the backing field. Whatever the
                // cache holds under "B565" therefore takes priority over _B565.
                if (cache.ContainsKey("B565"))
                    return cache["B565"];

                // On a miss, the field's current value is stored under the key first, so the next
                // read is a hit and skips this branch. Trace with no entry: OnPropertyRead, miss,
                // store _B565, OnPropertyCached, return _B565. A second get raises OnPropertyRead
                // and returns the stored entry without OnPropertyCached.
                cache["B565"] = _B565;
                // OnPropertyCached runs only after the entry exists, so a handler that looks up
                // "B565" in the cache finds the value just placed there.
                OnPropertyCached("B565");
                return _B565;
            }
            set
            {
                // The write hook fires for every assignment, including ones that change nothing,
                // so it marks attempts rather than changes.
                OnPropertyWrite("B565");
                // The comparison uses the backing field, not the cache entry, and goes through
                // Variable's != operator. When it reports no difference, the rest of the setter is
                // skipped: no cache write, no cached hook, no change notification.
                if (_B565 != value)
                {
                    // The cache is refreshed before the field. This matters because once an entry
                    // exists, the getter returns it and never looks at _B565, so without this line
                    // readers would keep seeing the old value.
                    cache["B565"] = value;
                    // Between this hook and the field assignment below, the cache already holds
                    // the new value while _B565 still holds the old one. A handler here that reads
                    // B565 gets the new value from the cache.
                    OnPropertyCached("B565");
                    _B565 = value;
                    // OnPropertyChanged is raised last, once the cache and field agree. Trace:
                    // setting B565 to a differing value raises write, cached, changed in that
                    // order. Setting it again to the same value raises only the write hook.
                    OnPropertyChanged("B565");
                }
            }
        }

        /// <summary>
        /// D565 follows the B565 layout exactly. Its getter reads the backing field only when
        /// "D565" has no cache entry.
        /// </summary>
        public Variable D565
        {
            get
            {
                OnPropertyRead("D565");
                if (cache.ContainsKey("D565"))
                    return cache["D565"];

                cache["D565"] = _D565;
                OnPropertyCached("D565");
                return _D565;
            }
            set
            {
                OnPropertyWrite("D565");
                if (_D565 != value)
                {
                    cache["D565"] = value;
                    OnPropertyCached("D565");
                    _D565 = value;
                    OnPropertyChanged("D565");
                }
            }
        }

        public Variable E565
        {
            get
            {
                OnPropertyRead("E565");
                // A hit returns here immediately, so repeat reads of E565 never raise
                // OnPropertyCached. Only a read that finds no entry raises it.
                if (cache.ContainsKey("E565"))
                    return cache["E565"];

                cache["E565"] = _E565;
                OnPropertyCached("E565");
                return _E565;
            }
            set
            {
                OnPropertyWrite("E565");
                if (_E565 != value)
                {
                    cache["E565"] = value;
                    OnPropertyCached("E565");
                    _E565 = value;
                    OnPropertyChanged("E565");
                }
            }
        }

        public Variable F565
        {
            get
            {
                OnPropertyRead("F565");
                if (cache.ContainsKey("F565"))
                    return cache["F565"];

                cache["F565"] = _F565;
                OnPropertyCached("F565");
                return _F565;
            }
            set
            {
                OnPropertyWrite("F565");
                // Assigning F565 a value equal to its field skips the block below. Any existing
                // cache entry for F565 is left as it was.
                if (_F565 != value)
                {
                    cache["F565"] = value;
                    OnPropertyCached("F565");
                    _F565 = value;
                    OnPropertyChanged("F565");
                }
            }
        }

        public Variable G565
        {
            get
            {
                OnPropertyRead("G565");
                if (cache.ContainsKey("G565"))
                    return cache["G565"];

                // The field is cached as it stands, even if it was never assigned. A first read
                // before any set therefore stores and returns that initial value.
                cache["G565"] = _G565;
                OnPropertyCached("G565");
                return _G565;
            }
            set
            {
                OnPropertyWrite("G565");
                if (_G565 != value)
                {
                    cache["G565"] = value;
                    OnPropertyCached("G565");
                    _G565 = value;
                    OnPropertyChanged("G565");
                }
            }
        }

        public Variable U565
        {
            get
            {
                OnPropertyRead("U565");
                if (cache.ContainsKey("U565"))
                    return cache["U565"];

                cache["U565"] = _U565;
                OnPropertyCached("U565");
                return _U565;
            }
            set
            {
                OnPropertyWrite("U565");
                if (_U565 != value)
                {
                    // The setter overwrites the entry without looking at what it held, so any
                    // earlier value cached for U565 is replaced.
                    cache["U565"] = value;
                    OnPropertyCached("U565");
                    _U565 = value;
                    OnPropertyChanged("U565");
                }
            }
        }

        public Variable W565
        {
            get
            {
                // Reading W565 raises OnPropertyRead with the key "W565", whether or not the value
                // then comes from the cache.
                OnPropertyRead("W565");
                if (cache.ContainsKey("W565"))
                    return cache["W565"];

                cache["W565"] = _W565;
                OnPropertyCached("W565");
                return _W565;
            }
            set
            {
                OnPropertyWrite("W565");
                if (_W565 != value)
                {
                    cache["W565"] = value;
                    OnPropertyCached("W565");
                    _W565 = value;
                    OnPropertyChanged("W565");
                }
            }
        }

        public Variable X565
        {
            get
            {
                OnPropertyRead("X565");
                if (cache.ContainsKey("X565"))
                    return cache["X565"];

                cache["X565"] = _X565;
                OnPropertyCached("X565");
                return _X565;
            }
            set
            {
                OnPropertyWrite("X565");
                if (_X565 != value)
                {
                    cache["X565"] = value;
                    OnPropertyCached("X565");
                    _X565 = value;
                    // The change notification sits inside the inequality branch. Setting X565 to
                    // the same value repeatedly raises it once, on the first differing assignment,
                    // not once per assignment.
                    OnPropertyChanged("X565");
                }
            }
        }

        public Variable Y565
        {
            get
            {
                OnPropertyRead("Y565");
                // The lookup uses the same literal as the store below. A hit on "Y565" returns
                // exactly the value the last miss or set placed there.
                if (cache.ContainsKey("Y565"))
                    return cache["Y565"];

                cache["Y565"] = _Y565;
                OnPropertyCached("Y565");
                return _Y565;
            }
            set
            {
                OnPropertyWrite("Y565");
                if (_Y565 != value)
                {
                    cache["Y565"] = value;
                    OnPropertyCached("Y565");
                    _Y565 = value;
                    OnPropertyChanged("Y565");
                }
            }
        }

        public Variable Z565
        {
            get
            {
                OnPropertyRead("Z565");
                if (cache.ContainsKey("Z565"))
                    return cache["Z565"];

                cache["Z565"] = _Z565;
                OnPropertyCached("Z565");
                return _Z565;
            }
            set
            {
                // OnPropertyWrite runs before the comparison, so at that point it cannot know
                // whether this Z565 assignment will change anything.
                OnPropertyWrite("Z565");
                if (_Z565 != value)
                {
                    cache["Z565"] = value;
                    OnPropertyCached("Z565");
                    _Z565 = value;
                    OnPropertyChanged("Z565");
                }
            }
        }

        /// <summary>
        /// AO565 keeps the same nine-literal layout. Its getter and setter share the key "AO565",
        /// so a differing set is visible to the very next get.
        /// </summary>
        public Variable AO565
        {
            get
            {
                OnPropertyRead("AO565");
                if (cache.ContainsKey("AO565"))
                    return cache["AO565"];

                cache["AO565"] = _AO565;
                OnPropertyCached("AO565");
                return _AO565;
            }
            set
            {
                OnPropertyWrite("AO565");
                if (_AO565 != value)
                {
                    cache["AO565"] = value;
                    OnPropertyCached("AO565");
                    _AO565 = value;
                    OnPropertyChanged("AO565");
                }
            }
        }

        public Variable AQ565
        {
            get
            {
                OnPropertyRead("AQ565");
                if (cache.ContainsKey("AQ565"))
                    return cache["AQ565"];

                // On a miss, the value returned and the value cached come from the same field
                // read. A later hit returns what this first read returned, unless a set happens in
                // between.
                cache["AQ565"] = _AQ565;
                OnPropertyCached("AQ565");
                return _AQ565;
            }
            set
            {
                OnPropertyWrite("AQ565");
                if (_AQ565 != value)
                {
                    cache["AQ565"] = value;
                    OnPropertyCached("AQ565");
                    _AQ565 = value;
                    OnPropertyChanged("AQ565");
                }
            }
        }

        public Variable AR565
        {
            get
            {
                OnPropertyRead("AR565");
                if (cache.ContainsKey("AR565"))
                    return cache["AR565"];

                cache["AR565"] = _AR565;
                OnPropertyCached("AR565");
                return _AR565;
            }
            set
            {
                OnPropertyWrite("AR565");
                if (_AR565 != value)
                {
                    cache["AR565"] = value;
                    OnPropertyCached("AR565");
                    // The field is assigned after the cache update and its hook. While
                    // OnPropertyCached runs, _AR565 still holds the previous value.
                    _AR565 = value;
                    OnPropertyChanged("AR565");
                }
            }
        }

        public Variable AS565
        {
            get
            {
                OnPropertyRead("AS565");
                if (cache.ContainsKey("AS565"))
                    return cache["AS565"];

                cache["AS565"] = _AS565;
                OnPropertyCached("AS565");
                return _AS565;
            }
            set
            {
                OnPropertyWrite("AS565");
                // Trace for AS565: the field holds a and a set passes b. If a != b is true, the
                // whole block runs. A later set passing b again stops at this check after only the
                // write hook.
                if (_AS565 != value)
                {
                    cache["AS565"] = value;
                    OnPropertyCached("AS565");
                    _AS565 = value;
                    OnPropertyChanged("AS565");
                }
            }
        }

        public Variable AT565
        {
            get
            {
                OnPropertyRead("AT565");
                if (cache.ContainsKey("AT565"))
                    return cache["AT565"];

                cache["AT565"] = _AT565;
                OnPropertyCached("AT565");
                // The field is returned on this path only after it has been cached. Every later
                // read of AT565 takes the early return above while the entry remains.
                return _AT565;
            }
            set
            {
                OnPropertyWrite("AT565");
                if (_AT565 != value)
                {
                    cache["AT565"] = value;
                    OnPropertyCached("AT565");
                    _AT565 = value;
                    OnPropertyChanged("AT565");
                }
            }
        }

        /// <summary>
        /// Row 566 repeats the column letters of row 565, from B to AT, with the same getter and
        /// setter sequence under each key.
        /// </summary>
        public Variable B566
        {
            get
            {
                OnPropertyRead("B566");
                if (cache.ContainsKey("B566"))
                    return cache["B566"];

                cache["B566"] = _B566;
                OnPropertyCached("B566");
                return _B566;
            }
            set
            {
                OnPropertyWrite("B566");
                if (_B566 != value)
                {
                    cache["B566"] = value;
                    OnPropertyCached("B566");
                    _B566 = value;
                    OnPropertyChanged("B566");
                }
            }
        }

        public Variable D566
        {
            get
            {
                OnPropertyRead("D566");
                // Only the setter below keeps _D566 and the "D566" entry in step. Once an entry
                // exists, reads come from it rather than from the field.
                if (cache.ContainsKey("D566"))
                    return cache["D566"];

                cache["D566"] = _D566;
                OnPropertyCached("D566");
                return _D566;
            }
            set
            {
                OnPropertyWrite("D566");
                if (_D566 != value)
                {
                    cache["D566"] = value;
                    OnPropertyCached("D566");
                    _D566 = value;
                    OnPropertyChanged("D566");
                }
            }
        }

        public Variable E566
        {
            get
            {
                OnPropertyRead("E566");
                if (cache.ContainsKey("E566"))
                    return cache["E566"];

                cache["E566"] = _E566;
                OnPropertyCached("E566");
                return _E566;
            }
            set
            {
                OnPropertyWrite("E566");
                if (_E566 != value)
                {
                    // This cache write is what makes a new E566 value visible to readers, because
                    // a getter that finds an entry never looks at _E566.
                    cache["E566"] = value;
                    OnPropertyCached("E566");
                    _E566 = value;
                    OnPropertyChanged("E566");
                }
            }
        }

        public Variable F566
        {
            get
            {
                OnPropertyRead("F566");
                if (cache.ContainsKey("F566"))
                    return cache["F566"];

                // Trace for a first read of F566 with no entry: OnPropertyRead("F566"), miss,
                // entry set from _F566, OnPropertyCached("F566"), then _F566 is returned.
                cache["F566"] = _F566;
                OnPropertyCached("F566");
                return _F566;
            }
            set
            {
                OnPropertyWrite("F566");
                if (_F566 != value)
                {
                    cache["F566"] = value;
                    OnPropertyCached("F566");
                    _F566 = value;
                    OnPropertyChanged("F566");
                }
            }
        }

        public Variable G566
        {
            get
            {
                OnPropertyRead("G566");
                if (cache.ContainsKey("G566"))
                    return cache["G566"];

                cache["G566"] = _G566;
                OnPropertyCached("G566");
                return _G566;
            }
            set
            {
                OnPropertyWrite("G566");
                if (_G566 != value)
                {
                    cache["G566"] = value;
                    OnPropertyCached("G566");
                    _G566 = value;
                    // The notification follows the field assignment, so a handler of the G566
                    // change sees the same new value in _G566 and in the cache.
                    OnPropertyChanged("G566");
                }
            }
        }

        public Variable U566
        {
            get
            {
                OnPropertyRead("U566");
                // ContainsKey is checked before the key is indexed, so the hit path only indexes a
                // key known to be present. A miss falls through to the store-and-return path.
                if (cache.ContainsKey("U566"))
                    return cache["U566"];

                cache["U566"] = _U566;
                OnPropertyCached("U566");
                return _U566;
            }
            set
            {
                OnPropertyWrite("U566");
                if (_U566 != value)
                {
                    cache["U566"] = value;
                    OnPropertyCached("U566");
                    _U566 = value;
                    OnPropertyChanged("U566");
                }
            }
        }

        public Variable W566
        {
            get
            {
                OnPropertyRead("W566");
                if (cache.ContainsKey("W566"))
                    return cache["W566"];

                cache["W566"] = _W566;
                OnPropertyCached("W566");
                return _W566;
            }
            set
            {
                OnPropertyWrite("W566");
                // When the two values compare equal under Variable's != operator, the write hook
                // is the only effect of setting W566.
                if (_W566 != value)
                {
                    cache["W566"] = value;
                    OnPropertyCached("W566");
                    _W566 = value;
                    OnPropertyChanged("W566");
                }
            }
        }

        public Variable X566
        {
            get
            {
                // Every read of X566 raises this hook. A loop reading the property raises it once
                // per pass, even when every pass after the first is a cache hit.
                OnPropertyRead("X566");
                if (cache.ContainsKey("X566"))
                    return cache["X566"];

                cache["X566"] = _X566;
                OnPropertyCached("X566");
                return _X566;
            }
            set
            {
                OnPropertyWrite("X566");
                if (_X566 != value)
                {
                    cache["X566"] = value;
                    OnPropertyCached("X566");
                    _X566 = value;
                    OnPropertyChanged("X566");
                }
            }
        }

        public Variable Y566
        {
            get
            {
                OnPropertyRead("Y566");
                if (cache.ContainsKey("Y566"))
                    return cache["Y566"];

                cache["Y566"] = _Y566;
                OnPropertyCached("Y566");
                return _Y566;
            }
            set
            {
                OnPropertyWrite("Y566");
                if (_Y566 != value)
                {
                    // The cache and the field both receive the setter's argument. After this
                    // block, reading Y566 and reading _Y566 give the same value.
                    cache["Y566"] = value;
                    OnPropertyCached("Y566");
                    _Y566 = value;
                    OnPropertyChanged("Y566");
                }
            }
        }

        public Variable Z566
        {
            get
            {
                OnPropertyRead("Z566");
                if (cache.ContainsKey("Z566"))
                    return cache["Z566"];

                // A miss happens only while the cache has no "Z566" entry. Once this line runs,
                // the getter takes the hit path.
                cache["Z566"] = _Z566;
                OnPropertyCached("Z566");
                return _Z566;
            }
            set
            {
                OnPropertyWrite("Z566");
                if (_Z566 != value)
                {
                    cache["Z566"] = value;
                    OnPropertyCached("Z566");
                    _Z566 = value;
                    OnPropertyChanged("Z566");
                }
            }
        }

        /// <summary>
        /// AO566 mirrors AO565 one row down. Their keys differ in the row digits and each key is
        /// used as a whole string, so they never share a cache entry.
        /// </summary>
        public Variable AO566
        {
            get
            {
                OnPropertyRead("AO566");
                if (cache.ContainsKey("AO566"))
                    return cache["AO566"];

                cache["AO566"] = _AO566;
                OnPropertyCached("AO566");
                return _AO566;
            }
            set
            {
                OnPropertyWrite("AO566");
                if (_AO566 != value)
                {
                    cache["AO566"] = value;
                    OnPropertyCached("AO566");
                    _AO566 = value;
                    OnPropertyChanged("AO566");
                }
            }
        }

        public Variable AQ566
        {
            get
            {
                OnPropertyRead("AQ566");
                if (cache.ContainsKey("AQ566"))
                    return cache["AQ566"];

                cache["AQ566"] = _AQ566;
                OnPropertyCached("AQ566");
                return _AQ566;
            }
            set
            {
                OnPropertyWrite("AQ566");
                // Only a differing value reaches the block below. For AQ566 that means two more
                // hooks: OnPropertyCached after the cache write and OnPropertyChanged after the
                // field write.
                if (_AQ566 != value)
                {
                    cache["AQ566"] = value;
                    OnPropertyCached("AQ566");
                    _AQ566 = value;
                    OnPropertyChanged("AQ566");
                }
            }
        }

        public Variable AR566
        {
            get
            {
                OnPropertyRead("AR566");
                // The early return hands back the cache entry without comparing it to _AR566. This
                // getter's miss path and the setter always give the entry and the field the same
                // value.
                if (cache.ContainsKey("AR566"))
                    return cache["AR566"];

                cache["AR566"] = _AR566;
                OnPropertyCached("AR566");
                return _AR566;
            }
            set
            {
                OnPropertyWrite("AR566");
                if (_AR566 != value)
                {
                    cache["AR566"] = value;
                    OnPropertyCached("AR566");
                    _AR566 = value;
                    OnPropertyChanged("AR566");
                }
            }
        }

        public Variable AS566
        {
            get
            {
                OnPropertyRead("AS566");
                if (cache.ContainsKey("AS566"))
                    return cache["AS566"];

                cache["AS566"] = _AS566;
                OnPropertyCached("AS566");
                return _AS566;
            }
            set
            {
                OnPropertyWrite("AS566");
                if (_AS566 != value)
                {
                    // The setter overwrites the entry instead of leaving it stale. The next AS566
                    // read is therefore a hit that returns the new value without raising
                    // OnPropertyCached again.
                    cache["AS566"] = value;
                    OnPropertyCached("AS566");
                    _AS566 = value;
                    OnPropertyChanged("AS566");
                }
            }
        }

        public Variable AT566
        {
            get
            {
                OnPropertyRead("AT566");
                if (cache.ContainsKey("AT566"))
                    return cache["AT566"];

                // After this store, a later differing set of AT566 writes over the entry under
                // "AT566" through the same indexer.
                cache["AT566"] = _AT566;
                OnPropertyCached("AT566");
                return _AT566;
            }
            set
            {
                OnPropertyWrite("AT566");
                if (_AT566 != value)
                {
                    cache["AT566"] = value;
                    OnPropertyCached("AT566");
                    _AT566 = value;
                    OnPropertyChanged("AT566");
                }
            }
        }

        /// <summary>
        /// Row 567 uses the same keys as rows 565 and 566 with the row number changed. Each key is
        /// wired into the shared cache the same way.
        /// </summary>
        public Variable B567
        {
            get
            {
                OnPropertyRead("B567");
                if (cache.ContainsKey("B567"))
                    return cache["B567"];

                cache["B567"] = _B567;
                OnPropertyCached("B567");
                return _B567;
            }
            set
            {
                OnPropertyWrite("B567");
                if (_B567 != value)
                {
                    cache["B567"] = value;
                    OnPropertyCached("B567");
                    _B567 = value;
                    OnPropertyChanged("B567");
                }
            }
        }

        public Variable D567
        {
            get
            {
                OnPropertyRead("D567");
                // Hits for D567 return before the field is touched. The getter reads _D567 only on
                // a miss.
                if (cache.ContainsKey("D567"))
                    return cache["D567"];

                cache["D567"] = _D567;
                OnPropertyCached("D567");
                return _D567;
            }
            set
            {
                OnPropertyWrite("D567");
                if (_D567 != value)
                {
                    cache["D567"] = value;
                    OnPropertyCached("D567");
                    _D567 = value;
                    OnPropertyChanged("D567");
                }
            }
        }

        public Variable E567
        {
            get
            {
                OnPropertyRead("E567");
                if (cache.ContainsKey("E567"))
                    return cache["E567"];

                cache["E567"] = _E567;
                OnPropertyCached("E567");
                return _E567;
            }
            set
            {
                OnPropertyWrite("E567");
                // The notify decision depends on _E567 rather than the cache entry. The setter and
                // a getter miss each leave the entry equal to the field.
                if (_E567 != value)
                {
                    cache["E567"] = value;
                    OnPropertyCached("E567");
                    _E567 = value;
                    OnPropertyChanged("E567");
                }
            }
        }

        public Variable F567
        {
            get
            {
                OnPropertyRead("F567");
                if (cache.ContainsKey("F567"))
                    return cache["F567"];

                // Sequence for F567: a get that misses, a set to a new value, then another get
                // that hits. That raises OnPropertyRead twice, OnPropertyCached twice (once on the
                // miss, once in the setter) and OnPropertyChanged once.
                cache["F567"] = _F567;
                OnPropertyCached("F567");
                return _F567;
            }
            set
            {
                OnPropertyWrite("F567");
                if (_F567 != value)
                {
                    cache["F567"] = value;
                    OnPropertyCached("F567");
                    _F567 = value;
                    OnPropertyChanged("F567");
                }
            }
        }

        public Variable G567
        {
            get
            {
                OnPropertyRead("G567");
                if (cache.ContainsKey("G567"))
                    return cache["G567"];

                cache["G567"] = _G567;
                OnPropertyCached("G567");
                return _G567;
            }
            set
            {
                OnPropertyWrite("G567");
                if (_G567 != value)
                {
                    cache["G567"] = value;
                    OnPropertyCached("G567");
                    _G567 = value;
                    // OnPropertyChanged receives only the key "G567". A handler that needs the
                    // value must read the property, which returns the entry set above.
                    OnPropertyChanged("G567");
                }
            }
        }

        public Variable U567
        {
            get
            {
                // The hook runs before the lookup, so whatever OnPropertyRead does to the "U567"
                // entry is what the check below sees.
                OnPropertyRead("U567");
                if (cache.ContainsKey("U567"))
                    return cache["U567"];

                cache["U567"] = _U567;
                OnPropertyCached("U567");
                return _U567;
            }
            set
            {
                OnPropertyWrite("U567");
                if (_U567 != value)
                {
                    cache["U567"] = value;
                    OnPropertyCached("U567");
                    _U567 = value;
                    OnPropertyChanged("U567");
                }
            }
        }

        public Variable W567
        {
            get
            {
                OnPropertyRead("W567");
                if (cache.ContainsKey("W567"))
                    return cache["W567"];

                cache["W567"] = _W567;
                OnPropertyCached("W567");
                return _W567;
            }
            set
            {
                OnPropertyWrite("W567");
                if (_W567 != value)
                {
                    // The cache is written only on a real change. An equal value set on W567
                    // leaves a missing entry missing, so the next read still misses and caches the
                    // field.
                    cache["W567"] = value;
                    OnPropertyCached("W567");
                    _W567 = value;
                    OnPropertyChanged("W567");
                }
            }
        }

        public Variable X567
        {
            get
            {
                OnPropertyRead("X567");
                if (cache.ContainsKey("X567"))
                    return cache["X567"];

                // This miss path is also how the entry for X567 is first created when no set has
                // happened yet.
                cache["X567"] = _X567;
                OnPropertyCached("X567");
                return _X567;
            }
            set
            {
                OnPropertyWrite("X567");
                if (_X567 != value)
                {
                    cache["X567"] = value;
                    OnPropertyCached("X567");
                    _X567 = value;
                    OnPropertyChanged("X567");
                }
            }
        }

        public Variable Y567
        {
            get
            {
                OnPropertyRead("Y567");
                if (cache.ContainsKey("Y567"))
                    return cache["Y567"];

                cache["Y567"] = _Y567;
                OnPropertyCached("Y567");
                return _Y567;
            }
            set
            {
                OnPropertyWrite("Y567");
                if (_Y567 != value)
                {
                    cache["Y567"] = value;
                    OnPropertyCached("Y567");
                    // Because _Y567 is assigned after OnPropertyCached, the field lags the cache
                    // for the whole duration of that hook.
                    _Y567 = value;
                    OnPropertyChanged("Y567");
                }
            }
        }

        public Variable Z567
        {
            get
            {
                // Two reads of Z567 with no set between them raise this hook twice but
                // OnPropertyCached at most once.
                OnPropertyRead("Z567");
                if (cache.ContainsKey("Z567"))
                    return cache["Z567"];

                cache["Z567"] = _Z567;
                OnPropertyCached("Z567");
                return _Z567;
            }
            set
            {
                OnPropertyWrite("Z567");
                if (_Z567 != value)
                {
                    cache["Z567"] = value;
                    OnPropertyCached("Z567");
                    _Z567 = value;
                    OnPropertyChanged("Z567");
                }
            }
        }

        public Variable AO567
        {
            get
            {
                OnPropertyRead("AO567");
                if (cache.ContainsKey("AO567"))
                    return cache["AO567"];

                // Trace for AO567 after a differing set: the setter has already stored the entry,
                // so the first later read is a hit and skips this miss branch.
                cache["AO567"] = _AO567;
                OnPropertyCached("AO567");
                return _AO567;
            }
            set
            {
                OnPropertyWrite("AO567");
                if (_AO567 != value)
                {
                    cache["AO567"] = value;
                    OnPropertyCached("AO567");
                    _AO567 = value;
                    OnPropertyChanged("AO567");
                }
            }
        }

        public Variable AQ567
        {
            get
            {
                OnPropertyRead("AQ567");
                if (cache.ContainsKey("AQ567"))
                    return cache["AQ567"];

                cache["AQ567"] = _AQ567;
                OnPropertyCached("AQ567");
                return _AQ567;
            }
            set
            {
                OnPropertyWrite("AQ567");
                // Because the comparison comes before any cache work, an equal assignment to AQ567
                // costs one hook call and one comparison, with no cache write.
                if (_AQ567 != value)
                {
                    cache["AQ567"] = value;
                    OnPropertyCached("AQ567");
                    _AQ567 = value;
                    OnPropertyChanged("AQ567");
                }
            }
        }

        public Variable AR567
        {
            get
            {
                // OnPropertyRead("AR567") is raised ahead of both return paths, so it comes before
                // the hit return and before the miss store.
                OnPropertyRead("AR567");
                if (cache.ContainsKey("AR567"))
                    return cache["AR567"];

                cache["AR567"] = _AR567;
                OnPropertyCached("AR567");
                return _AR567;
            }
            set
            {
                OnPropertyWrite("AR567");
                if (_AR567 != value)
                {
                    cache["AR567"] = value;
                    OnPropertyCached("AR567");
                    _AR567 = value;
                    OnPropertyChanged("AR567");
                }
            }
        }

        public Variable AS567
        {
            get
            {
                OnPropertyRead("AS567");
                if (cache.ContainsKey("AS567"))
                    return cache["AS567"];

                cache["AS567"] = _AS567;
                OnPropertyCached("AS567");
                return _AS567;
            }
            set
            {
                OnPropertyWrite("AS567");
                if (_AS567 != value)
                {
                    cache["AS567"] = value;
                    OnPropertyCached("AS567");
                    _AS567 = value;
                    // The change is raised after _AS567 is assigned. By then the cache and the
                    // field both hold the new value, so a handler cannot read the old one through
                    // either.
                    OnPropertyChanged("AS567");
                }
            }
        }

        public Variable AT567
        {
            get
            {
                OnPropertyRead("AT567");
                // The getter never compares the entry with _AT567. Whether they match or not, the
                // entry is what gets returned.
                if (cache.ContainsKey("AT567"))
                    return cache["AT567"];

                cache["AT567"] = _AT567;
                OnPropertyCached("AT567");
                return _AT567;
            }
            set
            {
                OnPropertyWrite("AT567");
                if (_AT567 != value)
                {
                    cache["AT567"] = value;
                    OnPropertyCached("AT567");
                    _AT567 = value;
                    OnPropertyChanged("AT567");
                }
            }
        }

        /// <summary>
        /// Row 568 repeats the column run of the rows above. Each property keeps its own key, so an
        /// update to one never touches another's cache entry.
        /// </summary>
        public Variable B568
        {
            get
            {
                OnPropertyRead("B568");
                if (cache.ContainsKey("B568"))
                    return cache["B568"];

                cache["B568"] = _B568;
                OnPropertyCached("B568");
                return _B568;
            }
            set
            {
                OnPropertyWrite("B568");
                if (_B568 != value)
                {
                    cache["B568"] = value;
                    OnPropertyCached("B568");
                    _B568 = value;
                    OnPropertyChanged("B568");
                }
            }
        }

        public Variable D568
        {
            get
            {
                OnPropertyRead("D568");
                if (cache.ContainsKey("D568"))
                    return cache["D568"];

                cache["D568"] = _D568;
                OnPropertyCached("D568");
                return _D568;
            }
            set
            {
                OnPropertyWrite("D568");
                if (_D568 != value)
                {
                    cache["D568"] = value;
                    OnPropertyCached("D568");
                    _D568 = value;
                    OnPropertyChanged("D568");
                }
            }
        }

        public Variable E568
        {
            get
            {
                OnPropertyRead("E568");
                if (cache.ContainsKey("E568"))
                    return cache["E568"];

                // On a miss, the E568 entry is filled from the field. Later reads return it until
                // a differing set replaces it.
                cache["E568"] = _E568;
                OnPropertyCached("E568");
                return _E568;
            }
            set
            {
                OnPropertyWrite("E568");
                if (_E568 != value)
                {
                    cache["E568"] = value;
                    OnPropertyCached("E568");
                    _E568 = value;
                    OnPropertyChanged("E568");
                }
            }
        }

        public Variable F568
        {
            get
            {
                OnPropertyRead("F568");
                if (cache.ContainsKey("F568"))
                    return cache["F568"];

                cache["F568"] = _F568;
                OnPropertyCached("F568");
                return _F568;
            }
            set
            {
                OnPropertyWrite("F568");
                if (_F568 != value)
                {
                    cache["F568"] = value;
                    OnPropertyCached("F568");
                    _F568 = value;
                    OnPropertyChanged("F568");
                }
            }
        }

        public Variable G568
        {
            get
            {
                OnPropertyRead("G568");
                if (cache.ContainsKey("G568"))
                    return cache["G568"];

                cache["G568"] = _G568;
                OnPropertyCached("G568");
                return _G568;
            }
            set
            {
                OnPropertyWrite("G568");
                if (_G568 != value)
                {
                    cache["G568"] = value;
                    OnPropertyCached("G568");
                    _G568 = value;
                    // The final hook for G568 follows the field assignment, so both stores are
                    // complete when it fires.
                    OnPropertyChanged("G568");
                }
            }
        }

        public Variable U568
        {
            get
            {
                OnPropertyRead("U568");
                if (cache.ContainsKey("U568"))
                    return cache["U568"];

                cache["U568"] = _U568;
                OnPropertyCached("U568");
                return _U568;
            }
            set
            {
                OnPropertyWrite("U568");
                if (_U568 != value)
                {
                    cache["U568"] = value;
                    OnPropertyCached("U568");
                    _U568 = value;
                    OnPropertyChanged("U568");
                }
            }
        }

        public Variable W568
        {
            get
            {
                OnPropertyRead("W568");
                if (cache.ContainsKey("W568"))
                    return cache["W568"];

                cache["W568"] = _W568;
                OnPropertyCached("W568");
                return _W568;
            }
            set
            {
                // A set of W568 whose value compares equal to the field raises this hook and
                // nothing else.
                OnPropertyWrite("W568");
                if (_W568 != value)
                {
                    cache["W568"] = value;
                    OnPropertyCached("W568");
                    _W568 = value;
                    OnPropertyChanged("W568");
                }
            }
        }

        public Variable X568
        {
            get
            {
                OnPropertyRead("X568");
                if (cache.ContainsKey("X568"))
                    return cache["X568"];

                cache["X568"] = _X568;
                OnPropertyCached("X568");
                return _X568;
            }
            set
            {
                OnPropertyWrite("X568");
                if (_X568 != value)
                {
                    cache["X568"] = value;
                    OnPropertyCached("X568");
                    _X568 = value;
                    OnPropertyChanged("X568");
                }
            }
        }

        public Variable Y568
        {
            get
            {
                OnPropertyRead("Y568");
                if (cache.ContainsKey("Y568"))
                    return cache["Y568"];

                cache["Y568"] = _Y568;
                OnPropertyCached("Y568");
                return _Y568;
            }
            set
            {
                OnPropertyWrite("Y568");
                if (_Y568 != value)
                {
                    cache["Y568"] = value;
                    OnPropertyCached("Y568");
                    _Y568 = value;
                    OnPropertyChanged("Y568");
                }
            }
        }

        public Variable Z568
        {
            get
            {
                OnPropertyRead("Z568");
                // A hit for Z568 returns the stored entry without raising OnPropertyCached.
                if (cache.ContainsKey("Z568"))
                    return cache["Z568"];

                cache["Z568"] = _Z568;
                OnPropertyCached("Z568");
                return _Z568;
            }
            set
            {
                OnPropertyWrite("Z568");
                if (_Z568 != value)
                {
                    cache["Z568"] = value;
                    OnPropertyCached("Z568");
                    _Z568 = value;
                    OnPropertyChanged("Z568");
                }
            }
        }

        public Variable AO568
        {
            get
            {
                OnPropertyRead("AO568");
                if (cache.ContainsKey("AO568"))
                    return cache["AO568"];

                cache["AO568"] = _AO568;
                OnPropertyCached("AO568");
                return _AO568;
            }
            set
            {
                OnPropertyWrite("AO568");
                if (_AO568 != value)
                {
                    cache["AO568"] = value;
                    OnPropertyCached("AO568");
                    _AO568 = value;
                    OnPropertyChanged("AO568");
                }
            }
        }

        public Variable AQ568
        {
            get
            {
                OnPropertyRead("AQ568");
                if (cache.ContainsKey("AQ568"))
                    return cache["AQ568"];

                cache["AQ568"] = _AQ568;
                OnPropertyCached("AQ568");
                return _AQ568;
            }
            set
            {
                OnPropertyWrite("AQ568");
                if (_AQ568 != value)
                {
                    cache["AQ568"] = value;
                    OnPropertyCached("AQ568");
                    _AQ568 = value;
                    OnPropertyChanged("AQ568");
                }
            }
        }

        public Variable AR568
        {
            get
            {
                OnPropertyRead("AR568");
                if (cache.ContainsKey("AR568"))
                    return cache["AR568"];

                cache["AR568"] = _AR568;
                OnPropertyCached("AR568");
                return _AR568;
            }
            set
            {
                OnPropertyWrite("AR568");
                if (_AR568 != value)
                {
                    cache["AR568"] = value;
                    // Between this hook and the next line, the "AR568" entry holds the new value
                    // while _AR568 still holds the old one.
                    OnPropertyCached("AR568");
                    _AR568 = value;
                    OnPropertyChanged("AR568");
                }
            }
        }

        public Variable AS568
        {
            get
            {
                OnPropertyRead("AS568");
                if (cache.ContainsKey("AS568"))
                    return cache["AS568"];

                cache["AS568"] = _AS568;
                OnPropertyCached("AS568");
                return _AS568;
            }
            set
            {
                OnPropertyWrite("AS568");
                if (_AS568 != value)
                {
                    cache["AS568"] = value;
                    OnPropertyCached("AS568");
                    _AS568 = value;
                    OnPropertyChanged("AS568");
                }
            }
        }

        /// <summary>
        /// AT568 closes row 568 and has no logic beyond the shared cache and hook sequence.
        /// </summary>
        public Variable AT568
        {
            get
            {
                OnPropertyRead("AT568");
                if (cache.ContainsKey("AT568"))
                    return cache["AT568"];

                cache["AT568"] = _AT568;
                OnPropertyCached("AT568");
                return _AT568;
            }
            set
            {
                OnPropertyWrite("AT568");
                if (_AT568 != value)
                {
                    cache["AT568"] = value;
                    OnPropertyCached("AT568");
                    _AT568 = value;
                    OnPropertyChanged("AT568");
                }
            }
        }

        /// <summary>
        /// Row 569 has only the B, D, E and F keys, each with the same getter and setter sequence
        /// as the fuller rows above.
        /// </summary>
        public Variable B569
        {
            get
            {
                OnPropertyRead("B569");
                if (cache.ContainsKey("B569"))
                    return cache["B569"];

                cache["B569"] = _B569;
                OnPropertyCached("B569");
                return _B569;
            }
            set
            {
                OnPropertyWrite("B569");
                if (_B569 != value)
                {
                    cache["B569"] = value;
                    OnPropertyCached("B569");
                    _B569 = value;
                    OnPropertyChanged("B569");
                }
            }
        }

        public Variable D569
        {
            get
            {
                OnPropertyRead("D569");
                // For D569 the lookup and the store use one key, so a value written by the setter
                // is exactly what this check finds.
                if (cache.ContainsKey("D569"))
                    return cache["D569"];

                cache["D569"] = _D569;
                OnPropertyCached("D569");
                return _D569;
            }
            set
            {
                OnPropertyWrite("D569");
                if (_D569 != value)
                {
                    cache["D569"] = value;
                    OnPropertyCached("D569");
                    _D569 = value;
                    OnPropertyChanged("D569");
                }
            }
        }

        public Variable E569
        {
            get
            {
                OnPropertyRead("E569");
                if (cache.ContainsKey("E569"))
                    return cache["E569"];

                cache["E569"] = _E569;
                OnPropertyCached("E569");
                return _E569;
            }
            set
            {
                OnPropertyWrite("E569");
                if (_E569 != value)
                {
                    // Setting E569 to a new value updates the entry before the field, so reads
                    // made from the cached hook already return the value being assigned.
                    cache["E569"] = value;
                    OnPropertyCached("E569");
                    _E569 = value;
                    OnPropertyChanged("E569");
                }
            }
        }

        public Variable F569
        {
            get
            {
                OnPropertyRead("F569");
                if (cache.ContainsKey("F569"))
                    return cache["F569"];

                cache["F569"] = _F569;
                OnPropertyCached("F569");
                return _F569;
            }
            set
            {
                OnPropertyWrite("F569");
                if (_F569 != value)
                {
                    cache["F569"] = value;
                    OnPropertyCached("F569");
                    _F569 = value;
                    // For F569, as for every property here, OnPropertyChanged is the last hook of
                    // a changing set, raised once the cache and the field both hold the new value.
                    OnPropertyChanged("F569");
                }
            }
        }
    }
}
