/*
 * Exposes a group of worksheet values, Y1071 through W1075, as Variable properties that read
 * through a shared cache and report each access through notification hooks. Each getter raises a
 * read notification, then returns the cached value when its key is present. On a miss it copies
 * the backing field into cache under the property's own name and raises a cached notification.
 * Each setter raises a write notification; only when the new value differs from the backing field
 * does it update cache, raise cached, store the field and raise changed, in that order.
 */
using BELLENO;
using BELLENO.Data;

namespace BELLENO
{
    public partial class HeaterWorksheet : Spreadsheet
    {
        #region Variables

        /// <summary>
        /// Y1071 shows the pattern that every property here repeats, and only the name and backing
        /// field differ from one to the next, so a change to one accessor has to be made to all of
        /// them to keep their behaviour alike.
        /// </summary>
        public Variable Y1071
        {
            get
            {
                // The read hook fires before the lookup, so it is raised on cache hits and misses
                // alike.
                OnPropertyRead("Y1071");
                // Once the key is present, the cached value takes precedence over _Y1071, so an
                // assignment to the field that bypasses this setter is not seen by later reads
                // until the entry is replaced.
                if(cache.ContainsKey("Y1071"))
                {
                    return cache["Y1071"];
                }

                // cache variable
                cache["Y1071"] = _Y1071;
                // Raised only on a miss, after the entry exists, so a handler that reads Y1071 at
                // this point gets a cache hit.
                OnPropertyCached("Y1071");

                return _Y1071;
            }
            set
            {
                // The write hook fires for every assignment, including one that turns out to
                // change nothing.
                OnPropertyWrite("Y1071");
                // Variable's != operator decides what counts as unchanged; when it reports no
                // difference, the cache, the field and the changed hook are all left alone.
                if(this._Y1071 != value)
                {   
                    // cache variable
                    cache["Y1071"] = value;
                    // Cache is updated before the field, so a handler of this hook that reads
                    // Y1071 through the getter already sees the new value while _Y1071 still holds
                    // the old one.
                    OnPropertyCached("Y1071");

                    this._Y1071 = value;
                    // Raised last, after both cache and field hold the new value.
                    OnPropertyChanged("Y1071");
                }
            }
        }

        /// <summary>
        /// Counting hooks for Z1071: the first read with no cache entry raises two (read, cached),
        /// and each later read raises one (read). A changing write raises three (write, cached,
        /// changed), and an unchanged write raises one (write).
        /// </summary>
        public Variable Z1071
        {
            get
            {
                OnPropertyRead("Z1071");
                if(cache.ContainsKey("Z1071"))
                {
                    return cache["Z1071"];
                }

                // cache variable
                cache["Z1071"] = _Z1071;
                OnPropertyCached("Z1071");

                return _Z1071;
            }
            set
            {
                OnPropertyWrite("Z1071");
                if(this._Z1071 != value)
                {   
                    // cache variable
                    cache["Z1071"] = value;
                    OnPropertyCached("Z1071");

                    this._Z1071 = value;
                    OnPropertyChanged("Z1071");
                }
            }
        }

        /// <summary>
        /// As long as only these accessors touch the AO1071 key, a present cache entry equals
        /// _AO1071, because the getter copies the field in and the setter writes the same value to
        /// both.
        /// </summary>
        public Variable AO1071
        {
            get
            {
                OnPropertyRead("AO1071");
                if(cache.ContainsKey("AO1071"))
                {
                    return cache["AO1071"];
                }

                // cache variable
                cache["AO1071"] = _AO1071;
                OnPropertyCached("AO1071");

                return _AO1071;
            }
            set
            {
                OnPropertyWrite("AO1071");
                if(this._AO1071 != value)
                {   
                    // cache variable
                    cache["AO1071"] = value;
                    OnPropertyCached("AO1071");

                    this._AO1071 = value;
                    OnPropertyChanged("AO1071");
                }
            }
        }

        public Variable AQ1071
        {
            get
            {
                OnPropertyRead("AQ1071");
                // A changing set of AQ1071 made before any read creates this entry itself, so the
                // first read after it is already a hit and the getter raises no cached
                // notification.
                if(cache.ContainsKey("AQ1071"))
                {
                    return cache["AQ1071"];
                }

                // cache variable
                cache["AQ1071"] = _AQ1071;
                OnPropertyCached("AQ1071");

                return _AQ1071;
            }
            set
            {
                OnPropertyWrite("AQ1071");
                if(this._AQ1071 != value)
                {   
                    // cache variable
                    cache["AQ1071"] = value;
                    OnPropertyCached("AQ1071");

                    this._AQ1071 = value;
                    OnPropertyChanged("AQ1071");
                }
            }
        }

        /// <summary>
        /// The key string must match the property name in every place it appears here; a mismatch
        /// would store under one key and look up under another, and the hooks would report a
        /// different name from the one that was cached.
        /// </summary>
        public Variable AR1071
        {
            get
            {
                OnPropertyRead("AR1071");
                if(cache.ContainsKey("AR1071"))
                {
                    return cache["AR1071"];
                }

                // cache variable
                cache["AR1071"] = _AR1071;
                OnPropertyCached("AR1071");

                return _AR1071;
            }
            set
            {
                OnPropertyWrite("AR1071");
                if(this._AR1071 != value)
                {   
                    // cache variable
                    cache["AR1071"] = value;
                    OnPropertyCached("AR1071");

                    this._AR1071 = value;
                    OnPropertyChanged("AR1071");
                }
            }
        }

        public Variable AS1071
        {
            get
            {
                OnPropertyRead("AS1071");
                if(cache.ContainsKey("AS1071"))
                {
                    return cache["AS1071"];
                }

                // cache variable
                cache["AS1071"] = _AS1071;
                OnPropertyCached("AS1071");

                return _AS1071;
            }
            set
            {
                OnPropertyWrite("AS1071");
                // Writing back the value AS1071 already holds leaves cache untouched, so if the
                // key was absent before, it stays absent and the next read still takes the miss
                // path.
                if(this._AS1071 != value)
                {   
                    // cache variable
                    cache["AS1071"] = value;
                    OnPropertyCached("AS1071");

                    this._AS1071 = value;
                    OnPropertyChanged("AS1071");
                }
            }
        }

        /// <summary>
        /// AT1071 closes the 1071 group. The 1072 to 1074 groups each carry fifteen properties in
        /// the order B, D, E, F, G, U, W, X, Y, Z, AO, AQ, AR, AS, AT, and the 1075 group stops
        /// after W.
        /// </summary>
        public Variable AT1071
        {
            get
            {
                OnPropertyRead("AT1071");
                if(cache.ContainsKey("AT1071"))
                {
                    return cache["AT1071"];
                }

                // cache variable
                cache["AT1071"] = _AT1071;
                OnPropertyCached("AT1071");

                return _AT1071;
            }
            set
            {
                OnPropertyWrite("AT1071");
                if(this._AT1071 != value)
                {   
                    // cache variable
                    cache["AT1071"] = value;
                    OnPropertyCached("AT1071");

                    this._AT1071 = value;
                    OnPropertyChanged("AT1071");
                }
            }
        }

        /// <summary>
        /// Worked trace for B1072 from an empty cache: a read raises read and cached and returns
        /// _B1072, while a second read raises read only and returns the stored entry without
        /// touching the field.
        /// </summary>
        public Variable B1072
        {
            get
            {
                OnPropertyRead("B1072");
                if(cache.ContainsKey("B1072"))
                {
                    return cache["B1072"];
                }

                // cache variable
                cache["B1072"] = _B1072;
                OnPropertyCached("B1072");

                return _B1072;
            }
            set
            {
                OnPropertyWrite("B1072");
                if(this._B1072 != value)
                {   
                    // cache variable
                    cache["B1072"] = value;
                    OnPropertyCached("B1072");

                    this._B1072 = value;
                    OnPropertyChanged("B1072");
                }
            }
        }

        public Variable D1072
        {
            get
            {
                OnPropertyRead("D1072");
                if(cache.ContainsKey("D1072"))
                {
                    return cache["D1072"];
                }

                // cache variable
                cache["D1072"] = _D1072;
                OnPropertyCached("D1072");

                return _D1072;
            }
            set
            {
                OnPropertyWrite("D1072");
                // The comparison is made against the field, not the cache entry, so a value held
                // only in cache plays no part in whether D1072 counts as changed.
                if(this._D1072 != value)
                {   
                    // cache variable
                    cache["D1072"] = value;
                    OnPropertyCached("D1072");

                    this._D1072 = value;
                    OnPropertyChanged("D1072");
                }
            }
        }

        public Variable E1072
        {
            get
            {
                OnPropertyRead("E1072");
                if(cache.ContainsKey("E1072"))
                {
                    // A hit returns here before any cached hook, so repeated reads of E1072
                    // produce a run of read notifications with no cached ones between them.
                    return cache["E1072"];
                }

                // cache variable
                cache["E1072"] = _E1072;
                OnPropertyCached("E1072");

                return _E1072;
            }
            set
            {
                OnPropertyWrite("E1072");
                if(this._E1072 != value)
                {   
                    // cache variable
                    cache["E1072"] = value;
                    OnPropertyCached("E1072");

                    this._E1072 = value;
                    OnPropertyChanged("E1072");
                }
            }
        }

        /// <summary>
        /// Only the getter fills cache from the field, while the setter writes the incoming value.
        /// Either way, the entry keyed F1072 holds what the property currently returns.
        /// </summary>
        public Variable F1072
        {
            get
            {
                OnPropertyRead("F1072");
                if(cache.ContainsKey("F1072"))
                {
                    return cache["F1072"];
                }

                // cache variable
                cache["F1072"] = _F1072;
                OnPropertyCached("F1072");

                return _F1072;
            }
            set
            {
                OnPropertyWrite("F1072");
                if(this._F1072 != value)
                {   
                    // cache variable
                    cache["F1072"] = value;
                    OnPropertyCached("F1072");

                    this._F1072 = value;
                    OnPropertyChanged("F1072");
                }
            }
        }

        public Variable G1072
        {
            get
            {
                OnPropertyRead("G1072");
                if(cache.ContainsKey("G1072"))
                {
                    return cache["G1072"];
                }

                // cache variable
                cache["G1072"] = _G1072;
                OnPropertyCached("G1072");

                return _G1072;
            }
            set
            {
                OnPropertyWrite("G1072");
                // For G1072, a write of an equal value costs one hook call and no cache or field
                // access beyond the comparison.
                if(this._G1072 != value)
                {   
                    // cache variable
                    cache["G1072"] = value;
                    OnPropertyCached("G1072");

                    this._G1072 = value;
                    OnPropertyChanged("G1072");
                }
            }
        }

        public Variable U1072
        {
            get
            {
                OnPropertyRead("U1072");
                if(cache.ContainsKey("U1072"))
                {
                    return cache["U1072"];
                }

                // cache variable
                cache["U1072"] = _U1072;
                // Here the cached hook means the entry for U1072 was just created from the field;
                // it does not mean the value changed.
                OnPropertyCached("U1072");

                return _U1072;
            }
            set
            {
                OnPropertyWrite("U1072");
                if(this._U1072 != value)
                {   
                    // cache variable
                    cache["U1072"] = value;
                    OnPropertyCached("U1072");

                    this._U1072 = value;
                    OnPropertyChanged("U1072");
                }
            }
        }

        public Variable W1072
        {
            get
            {
                OnPropertyRead("W1072");
                if(cache.ContainsKey("W1072"))
                {
                    return cache["W1072"];
                }

                // cache variable
                cache["W1072"] = _W1072;
                OnPropertyCached("W1072");

                return _W1072;
            }
            set
            {
                OnPropertyWrite("W1072");
                if(this._W1072 != value)
                {   
                    // cache variable
                    cache["W1072"] = value;
                    // Between this hook and the next line, cache and field disagree for W1072, so
                    // code that reads _W1072 directly inside a cached handler sees the previous
                    // value.
                    OnPropertyCached("W1072");

                    this._W1072 = value;
                    OnPropertyChanged("W1072");
                }
            }
        }

        public Variable X1072
        {
            get
            {
                // Reads of X1072 served from cache still raise this notification, so the read hook
                // counts accesses, not field loads.
                OnPropertyRead("X1072");
                if(cache.ContainsKey("X1072"))
                {
                    return cache["X1072"];
                }

                // cache variable
                cache["X1072"] = _X1072;
                OnPropertyCached("X1072");

                return _X1072;
            }
            set
            {
                OnPropertyWrite("X1072");
                if(this._X1072 != value)
                {   
                    // cache variable
                    cache["X1072"] = value;
                    OnPropertyCached("X1072");

                    this._X1072 = value;
                    OnPropertyChanged("X1072");
                }
            }
        }

        /// <summary>
        /// Y1072 takes the same position in the 1072 group that Y1071 held in its group; both use
        /// the one cache and are kept apart only by their distinct keys.
        /// </summary>
        public Variable Y1072
        {
            get
            {
                OnPropertyRead("Y1072");
                if(cache.ContainsKey("Y1072"))
                {
                    return cache["Y1072"];
                }

                // cache variable
                cache["Y1072"] = _Y1072;
                OnPropertyCached("Y1072");

                return _Y1072;
            }
            set
            {
                OnPropertyWrite("Y1072");
                if(this._Y1072 != value)
                {   
                    // cache variable
                    cache["Y1072"] = value;
                    OnPropertyCached("Y1072");

                    this._Y1072 = value;
                    OnPropertyChanged("Y1072");
                }
            }
        }

        public Variable Z1072
        {
            get
            {
                OnPropertyRead("Z1072");
                if(cache.ContainsKey("Z1072"))
                {
                    return cache["Z1072"];
                }

                // cache variable
                cache["Z1072"] = _Z1072;
                OnPropertyCached("Z1072");

                return _Z1072;
            }
            set
            {
                OnPropertyWrite("Z1072");
                if(this._Z1072 != value)
                {   
                    // cache variable
                    cache["Z1072"] = value;
                    OnPropertyCached("Z1072");

                    this._Z1072 = value;
                    // The changed hook fires only after a real change, so a handler here can rely
                    // on Z1072 and _Z1072 already agreeing on the new value.
                    OnPropertyChanged("Z1072");
                }
            }
        }

        public Variable AO1072
        {
            get
            {
                OnPropertyRead("AO1072");
                // ContainsKey is checked before indexing so that a miss takes the field path
                // instead of indexing a key that is not there.
                if(cache.ContainsKey("AO1072"))
                {
                    return cache["AO1072"];
                }

                // cache variable
                cache["AO1072"] = _AO1072;
                OnPropertyCached("AO1072");

                return _AO1072;
            }
            set
            {
                OnPropertyWrite("AO1072");
                if(this._AO1072 != value)
                {   
                    // cache variable
                    cache["AO1072"] = value;
                    OnPropertyCached("AO1072");

                    this._AO1072 = value;
                    OnPropertyChanged("AO1072");
                }
            }
        }

        /// <summary>
        /// A changing set of AQ1072 followed by a read raises four hooks in total: write, cached
        /// and changed from the setter, then read alone, since the setter already filled the cache.
        /// </summary>
        public Variable AQ1072
        {
            get
            {
                OnPropertyRead("AQ1072");
                if(cache.ContainsKey("AQ1072"))
                {
                    return cache["AQ1072"];
                }

                // cache variable
                cache["AQ1072"] = _AQ1072;
                OnPropertyCached("AQ1072");

                return _AQ1072;
            }
            set
            {
                OnPropertyWrite("AQ1072");
                if(this._AQ1072 != value)
                {   
                    // cache variable
                    cache["AQ1072"] = value;
                    OnPropertyCached("AQ1072");

                    this._AQ1072 = value;
                    OnPropertyChanged("AQ1072");
                }
            }
        }

        public Variable AR1072
        {
            get
            {
                OnPropertyRead("AR1072");
                if(cache.ContainsKey("AR1072"))
                {
                    return cache["AR1072"];
                }

                // cache variable
                cache["AR1072"] = _AR1072;
                // Raised after the entry is stored and before the field value is returned, so any
                // handler work happens before the caller receives AR1072.
                OnPropertyCached("AR1072");

                return _AR1072;
            }
            set
            {
                OnPropertyWrite("AR1072");
                if(this._AR1072 != value)
                {   
                    // cache variable
                    cache["AR1072"] = value;
                    OnPropertyCached("AR1072");

                    this._AR1072 = value;
                    OnPropertyChanged("AR1072");
                }
            }
        }

        public Variable AS1072
        {
            get
            {
                OnPropertyRead("AS1072");
                if(cache.ContainsKey("AS1072"))
                {
                    return cache["AS1072"];
                }

                // cache variable
                cache["AS1072"] = _AS1072;
                OnPropertyCached("AS1072");

                return _AS1072;
            }
            set
            {
                OnPropertyWrite("AS1072");
                // When AS1072 is assigned the value it already has, no changed notification goes
                // out, so listeners hear only of transitions as judged by Variable's != operator.
                if(this._AS1072 != value)
                {   
                    // cache variable
                    cache["AS1072"] = value;
                    OnPropertyCached("AS1072");

                    this._AS1072 = value;
                    OnPropertyChanged("AS1072");
                }
            }
        }

        /// <summary>
        /// AT1072 ends the 1072 group. Nothing in its accessors depends on another property, so the
        /// properties here can be read or written in any order.
        /// </summary>
        public Variable AT1072
        {
            get
            {
                OnPropertyRead("AT1072");
                if(cache.ContainsKey("AT1072"))
                {
                    return cache["AT1072"];
                }

                // cache variable
                cache["AT1072"] = _AT1072;
                OnPropertyCached("AT1072");

                return _AT1072;
            }
            set
            {
                OnPropertyWrite("AT1072");
                if(this._AT1072 != value)
                {   
                    // cache variable
                    cache["AT1072"] = value;
                    OnPropertyCached("AT1072");

                    this._AT1072 = value;
                    OnPropertyChanged("AT1072");
                }
            }
        }

        public Variable B1073
        {
            get
            {
                OnPropertyRead("B1073");
                // The key B1073 is the same literal the setter uses, which is what lets an earlier
                // write make this lookup a hit.
                if(cache.ContainsKey("B1073"))
                {
                    return cache["B1073"];
                }

                // cache variable
                cache["B1073"] = _B1073;
                OnPropertyCached("B1073");

                return _B1073;
            }
            set
            {
                OnPropertyWrite("B1073");
                if(this._B1073 != value)
                {   
                    // cache variable
                    cache["B1073"] = value;
                    OnPropertyCached("B1073");

                    this._B1073 = value;
                    OnPropertyChanged("B1073");
                }
            }
        }

        public Variable D1073
        {
            get
            {
                OnPropertyRead("D1073");
                if(cache.ContainsKey("D1073"))
                {
                    return cache["D1073"];
                }

                // cache variable
                cache["D1073"] = _D1073;
                OnPropertyCached("D1073");

                return _D1073;
            }
            set
            {
                // The write hook precedes the comparison, so it cannot tell whether D1073 will
                // change; only the later changed hook reports that.
                OnPropertyWrite("D1073");
                if(this._D1073 != value)
                {   
                    // cache variable
                    cache["D1073"] = value;
                    OnPropertyCached("D1073");

                    this._D1073 = value;
                    OnPropertyChanged("D1073");
                }
            }
        }

        public Variable E1073
        {
            get
            {
                OnPropertyRead("E1073");
                if(cache.ContainsKey("E1073"))
                {
                    // Once E1073 is in cache, the getter returns the stored entry on every call
                    // and does not read _E1073 again while the entry remains.
                    return cache["E1073"];
                }

                // cache variable
                cache["E1073"] = _E1073;
                OnPropertyCached("E1073");

                return _E1073;
            }
            set
            {
                OnPropertyWrite("E1073");
                if(this._E1073 != value)
                {   
                    // cache variable
                    cache["E1073"] = value;
                    OnPropertyCached("E1073");

                    this._E1073 = value;
                    OnPropertyChanged("E1073");
                }
            }
        }

        public Variable F1073
        {
            get
            {
                OnPropertyRead("F1073");
                if(cache.ContainsKey("F1073"))
                {
                    return cache["F1073"];
                }

                // cache variable
                cache["F1073"] = _F1073;
                OnPropertyCached("F1073");

                return _F1073;
            }
            set
            {
                OnPropertyWrite("F1073");
                if(this._F1073 != value)
                {   
                    // cache variable
                    cache["F1073"] = value;
                    // In a changing write of F1073 the cached hook fires once, from the setter.
                    // The next read adds no second one, because the key is then present.
                    OnPropertyCached("F1073");

                    this._F1073 = value;
                    OnPropertyChanged("F1073");
                }
            }
        }

        public Variable G1073
        {
            get
            {
                OnPropertyRead("G1073");
                if(cache.ContainsKey("G1073"))
                {
                    return cache["G1073"];
                }

                // cache variable
                cache["G1073"] = _G1073;
                OnPropertyCached("G1073");

                return _G1073;
            }
            set
            {
                OnPropertyWrite("G1073");
                // Example for G1073: while it holds value a, assigning a raises the write hook
                // only. Assigning b raises write, cached and changed, and afterwards both cache
                // and _G1073 hold b.
                if(this._G1073 != value)
                {   
                    // cache variable
                    cache["G1073"] = value;
                    OnPropertyCached("G1073");

                    this._G1073 = value;
                    OnPropertyChanged("G1073");
                }
            }
        }

        public Variable U1073
        {
            get
            {
                OnPropertyRead("U1073");
                if(cache.ContainsKey("U1073"))
                {
                    // Returns the entry stored under U1073, which either this getter's miss path
                    // or the setter may have put there.
                    return cache["U1073"];
                }

                // cache variable
                cache["U1073"] = _U1073;
                OnPropertyCached("U1073");

                return _U1073;
            }
            set
            {
                OnPropertyWrite("U1073");
                if(this._U1073 != value)
                {   
                    // cache variable
                    cache["U1073"] = value;
                    OnPropertyCached("U1073");

                    this._U1073 = value;
                    OnPropertyChanged("U1073");
                }
            }
        }

        public Variable W1073
        {
            get
            {
                OnPropertyRead("W1073");
                if(cache.ContainsKey("W1073"))
                {
                    return cache["W1073"];
                }

                // cache variable
                cache["W1073"] = _W1073;
                OnPropertyCached("W1073");

                // On the miss path the value returned is _W1073 itself, the value just stored in
                // cache, so a first and a second read return the same value unless something
                // changed the entry in between.
                return _W1073;
            }
            set
            {
                OnPropertyWrite("W1073");
                if(this._W1073 != value)
                {   
                    // cache variable
                    cache["W1073"] = value;
                    OnPropertyCached("W1073");

                    this._W1073 = value;
                    OnPropertyChanged("W1073");
                }
            }
        }

        public Variable X1073
        {
            get
            {
                OnPropertyRead("X1073");
                if(cache.ContainsKey("X1073"))
                {
                    return cache["X1073"];
                }

                // cache variable
                cache["X1073"] = _X1073;
                OnPropertyCached("X1073");

                return _X1073;
            }
            set
            {
                OnPropertyWrite("X1073");
                // The store under the key X1073 runs on every changing write, so the entry follows
                // the latest assigned value.
                if(this._X1073 != value)
                {   
                    // cache variable
                    cache["X1073"] = value;
                    OnPropertyCached("X1073");

                    this._X1073 = value;
                    OnPropertyChanged("X1073");
                }
            }
        }

        public Variable Y1073
        {
            get
            {
                OnPropertyRead("Y1073");
                // Whether Y1073 comes from cache or from _Y1073 depends only on whether the key is
                // present, not on any age or validity of the entry.
                if(cache.ContainsKey("Y1073"))
                {
                    return cache["Y1073"];
                }

                // cache variable
                cache["Y1073"] = _Y1073;
                OnPropertyCached("Y1073");

                return _Y1073;
            }
            set
            {
                OnPropertyWrite("Y1073");
                if(this._Y1073 != value)
                {   
                    // cache variable
                    cache["Y1073"] = value;
                    OnPropertyCached("Y1073");

                    this._Y1073 = value;
                    OnPropertyChanged("Y1073");
                }
            }
        }

        public Variable Z1073
        {
            get
            {
                OnPropertyRead("Z1073");
                if(cache.ContainsKey("Z1073"))
                {
                    return cache["Z1073"];
                }

                // cache variable
                cache["Z1073"] = _Z1073;
                OnPropertyCached("Z1073");

                return _Z1073;
            }
            set
            {
                OnPropertyWrite("Z1073");
                if(this._Z1073 != value)
                {   
                    // cache variable
                    cache["Z1073"] = value;
                    OnPropertyCached("Z1073");

                    this._Z1073 = value;
                    // Handlers of the changed hook for Z1073 run after the earlier steps, so by
                    // then write and cached have already been reported for this assignment.
                    OnPropertyChanged("Z1073");
                }
            }
        }

        public Variable AO1073
        {
            get
            {
                OnPropertyRead("AO1073");
                if(cache.ContainsKey("AO1073"))
                {
                    return cache["AO1073"];
                }

                // cache variable
                cache["AO1073"] = _AO1073;
                // AO1073 raises this hook from the getter only on a read that finds the key
                // absent; reads that find the key skip it.
                OnPropertyCached("AO1073");

                return _AO1073;
            }
            set
            {
                OnPropertyWrite("AO1073");
                if(this._AO1073 != value)
                {   
                    // cache variable
                    cache["AO1073"] = value;
                    OnPropertyCached("AO1073");

                    this._AO1073 = value;
                    OnPropertyChanged("AO1073");
                }
            }
        }

        public Variable AQ1073
        {
            get
            {
                OnPropertyRead("AQ1073");
                if(cache.ContainsKey("AQ1073"))
                {
                    return cache["AQ1073"];
                }

                // cache variable
                cache["AQ1073"] = _AQ1073;
                OnPropertyCached("AQ1073");

                return _AQ1073;
            }
            set
            {
                OnPropertyWrite("AQ1073");
                // A null assigned to AQ1073 goes through the same comparison, and Variable's !=
                // operator decides whether it counts as changed.
                if(this._AQ1073 != value)
                {   
                    // cache variable
                    cache["AQ1073"] = value;
                    OnPropertyCached("AQ1073");

                    this._AQ1073 = value;
                    OnPropertyChanged("AQ1073");
                }
            }
        }

        public Variable AR1073
        {
            get
            {
                OnPropertyRead("AR1073");
                if(cache.ContainsKey("AR1073"))
                {
                    return cache["AR1073"];
                }

                // cache variable
                cache["AR1073"] = _AR1073;
                OnPropertyCached("AR1073");

                // The miss path returns the field as it stands after the cached hook, not the
                // result of a second cache lookup.
                return _AR1073;
            }
            set
            {
                OnPropertyWrite("AR1073");
                if(this._AR1073 != value)
                {   
                    // cache variable
                    cache["AR1073"] = value;
                    OnPropertyCached("AR1073");

                    this._AR1073 = value;
                    OnPropertyChanged("AR1073");
                }
            }
        }

        public Variable AS1073
        {
            get
            {
                // Each access to AS1073 through this getter is reported by name, whatever the
                // cache state.
                OnPropertyRead("AS1073");
                if(cache.ContainsKey("AS1073"))
                {
                    return cache["AS1073"];
                }

                // cache variable
                cache["AS1073"] = _AS1073;
                OnPropertyCached("AS1073");

                return _AS1073;
            }
            set
            {
                OnPropertyWrite("AS1073");
                if(this._AS1073 != value)
                {   
                    // cache variable
                    cache["AS1073"] = value;
                    OnPropertyCached("AS1073");

                    this._AS1073 = value;
                    OnPropertyChanged("AS1073");
                }
            }
        }

        /// <summary>
        /// AT1073 ends the 1073 group, which is laid out exactly like the 1072 group before it and
        /// the 1074 group after it.
        /// </summary>
        public Variable AT1073
        {
            get
            {
                OnPropertyRead("AT1073");
                if(cache.ContainsKey("AT1073"))
                {
                    return cache["AT1073"];
                }

                // cache variable
                cache["AT1073"] = _AT1073;
                OnPropertyCached("AT1073");

                return _AT1073;
            }
            set
            {
                OnPropertyWrite("AT1073");
                if(this._AT1073 != value)
                {   
                    // cache variable
                    cache["AT1073"] = value;
                    OnPropertyCached("AT1073");

                    this._AT1073 = value;
                    OnPropertyChanged("AT1073");
                }
            }
        }

        public Variable B1074
        {
            get
            {
                OnPropertyRead("B1074");
                if(cache.ContainsKey("B1074"))
                {
                    return cache["B1074"];
                }

                // cache variable
                cache["B1074"] = _B1074;
                OnPropertyCached("B1074");

                return _B1074;
            }
            set
            {
                OnPropertyWrite("B1074");
                // Even before the first read, a changing write to B1074 fills cache, so later
                // reads of the key do not touch _B1074 until the entry is replaced.
                if(this._B1074 != value)
                {   
                    // cache variable
                    cache["B1074"] = value;
                    OnPropertyCached("B1074");

                    this._B1074 = value;
                    OnPropertyChanged("B1074");
                }
            }
        }

        /// <summary>
        /// A reader and a writer of D1074 see the same value after a changing write, because the
        /// setter refreshes the entry that the getter prefers.
        /// </summary>
        public Variable D1074
        {
            get
            {
                OnPropertyRead("D1074");
                if(cache.ContainsKey("D1074"))
                {
                    return cache["D1074"];
                }

                // cache variable
                cache["D1074"] = _D1074;
                OnPropertyCached("D1074");

                return _D1074;
            }
            set
            {
                OnPropertyWrite("D1074");
                if(this._D1074 != value)
                {   
                    // cache variable
                    cache["D1074"] = value;
                    OnPropertyCached("D1074");

                    this._D1074 = value;
                    OnPropertyChanged("D1074");
                }
            }
        }

        public Variable E1074
        {
            get
            {
                OnPropertyRead("E1074");
                // If other code removes E1074 from cache, the next read repeats the miss path and
                // raises the cached hook again.
                if(cache.ContainsKey("E1074"))
                {
                    return cache["E1074"];
                }

                // cache variable
                cache["E1074"] = _E1074;
                OnPropertyCached("E1074");

                return _E1074;
            }
            set
            {
                OnPropertyWrite("E1074");
                if(this._E1074 != value)
                {   
                    // cache variable
                    cache["E1074"] = value;
                    OnPropertyCached("E1074");

                    this._E1074 = value;
                    OnPropertyChanged("E1074");
                }
            }
        }

        public Variable F1074
        {
            get
            {
                OnPropertyRead("F1074");
                if(cache.ContainsKey("F1074"))
                {
                    return cache["F1074"];
                }

                // cache variable
                cache["F1074"] = _F1074;
                OnPropertyCached("F1074");

                return _F1074;
            }
            set
            {
                OnPropertyWrite("F1074");
                if(this._F1074 != value)
                {   
                    // cache variable
                    cache["F1074"] = value;
                    // Raised with the same name F1074 that the getter uses on its miss path, so
                    // the name alone does not show whether a read or a write filled the entry; the
                    // read or write hook raised just before tells them apart.
                    OnPropertyCached("F1074");

                    this._F1074 = value;
                    OnPropertyChanged("F1074");
                }
            }
        }

        public Variable G1074
        {
            get
            {
                OnPropertyRead("G1074");
                if(cache.ContainsKey("G1074"))
                {
                    return cache["G1074"];
                }

                // cache variable
                cache["G1074"] = _G1074;
                // For G1074 the miss sequence is read hook, store, cached hook, return. Moving the
                // store after the hook would let a handler that reads G1074 miss again and
                // re-enter this path.
                OnPropertyCached("G1074");

                return _G1074;
            }
            set
            {
                OnPropertyWrite("G1074");
                if(this._G1074 != value)
                {   
                    // cache variable
                    cache["G1074"] = value;
                    OnPropertyCached("G1074");

                    this._G1074 = value;
                    OnPropertyChanged("G1074");
                }
            }
        }

        public Variable U1074
        {
            get
            {
                OnPropertyRead("U1074");
                if(cache.ContainsKey("U1074"))
                {
                    return cache["U1074"];
                }

                // cache variable
                cache["U1074"] = _U1074;
                OnPropertyCached("U1074");

                return _U1074;
            }
            set
            {
                OnPropertyWrite("U1074");
                // The comparison guards every later step; without it, each assignment of U1074
                // would raise cached and changed even when nothing moved.
                if(this._U1074 != value)
                {   
                    // cache variable
                    cache["U1074"] = value;
                    OnPropertyCached("U1074");

                    this._U1074 = value;
                    OnPropertyChanged("U1074");
                }
            }
        }

        public Variable W1074
        {
            get
            {
                OnPropertyRead("W1074");
                if(cache.ContainsKey("W1074"))
                {
                    return cache["W1074"];
                }

                // cache variable
                cache["W1074"] = _W1074;
                OnPropertyCached("W1074");

                return _W1074;
            }
            set
            {
                OnPropertyWrite("W1074");
                if(this._W1074 != value)
                {   
                    // cache variable
                    cache["W1074"] = value;
                    OnPropertyCached("W1074");

                    this._W1074 = value;
                    // By the time the changed hook for W1074 runs, a read through the getter hits
                    // cache and returns the value just assigned.
                    OnPropertyChanged("W1074");
                }
            }
        }

        public Variable X1074
        {
            get
            {
                OnPropertyRead("X1074");
                // The lookup uses exactly the key X1074, so an entry under any other spelling does
                // not count as a hit.
                if(cache.ContainsKey("X1074"))
                {
                    return cache["X1074"];
                }

                // cache variable
                cache["X1074"] = _X1074;
                OnPropertyCached("X1074");

                return _X1074;
            }
            set
            {
                OnPropertyWrite("X1074");
                if(this._X1074 != value)
                {   
                    // cache variable
                    cache["X1074"] = value;
                    OnPropertyCached("X1074");

                    this._X1074 = value;
                    OnPropertyChanged("X1074");
                }
            }
        }

        /// <summary>
        /// Y1074 has its own backing field _Y1074 and its own key; nothing in the Y1073 accessors
        /// reads or writes them.
        /// </summary>
        public Variable Y1074
        {
            get
            {
                OnPropertyRead("Y1074");
                if(cache.ContainsKey("Y1074"))
                {
                    return cache["Y1074"];
                }

                // cache variable
                cache["Y1074"] = _Y1074;
                OnPropertyCached("Y1074");

                return _Y1074;
            }
            set
            {
                OnPropertyWrite("Y1074");
                if(this._Y1074 != value)
                {   
                    // cache variable
                    cache["Y1074"] = value;
                    OnPropertyCached("Y1074");

                    this._Y1074 = value;
                    OnPropertyChanged("Y1074");
                }
            }
        }

        public Variable Z1074
        {
            get
            {
                OnPropertyRead("Z1074");
                if(cache.ContainsKey("Z1074"))
                {
                    return cache["Z1074"];
                }

                // cache variable
                cache["Z1074"] = _Z1074;
                OnPropertyCached("Z1074");

                return _Z1074;
            }
            set
            {
                OnPropertyWrite("Z1074");
                if(this._Z1074 != value)
                {   
                    // cache variable
                    cache["Z1074"] = value;
                    OnPropertyCached("Z1074");

                    this._Z1074 = value;
                    // Each changing write of Z1074 raises exactly one changed hook, after the
                    // field store, however many reads came before.
                    OnPropertyChanged("Z1074");
                }
            }
        }

        public Variable AO1074
        {
            get
            {
                OnPropertyRead("AO1074");
                if(cache.ContainsKey("AO1074"))
                {
                    return cache["AO1074"];
                }

                // cache variable
                cache["AO1074"] = _AO1074;
                OnPropertyCached("AO1074");

                // After the cached hook, the miss path hands back _AO1074, and every later call
                // takes the hit branch above until the entry is replaced.
                return _AO1074;
            }
            set
            {
                OnPropertyWrite("AO1074");
                if(this._AO1074 != value)
                {   
                    // cache variable
                    cache["AO1074"] = value;
                    OnPropertyCached("AO1074");

                    this._AO1074 = value;
                    OnPropertyChanged("AO1074");
                }
            }
        }

        public Variable AQ1074
        {
            get
            {
                OnPropertyRead("AQ1074");
                if(cache.ContainsKey("AQ1074"))
                {
                    return cache["AQ1074"];
                }

                // cache variable
                cache["AQ1074"] = _AQ1074;
                OnPropertyCached("AQ1074");

                return _AQ1074;
            }
            set
            {
                OnPropertyWrite("AQ1074");
                // Example for AQ1074 with field value a and no entry: assigning a leaves the key
                // absent, and the next read then stores a and raises cached.
                if(this._AQ1074 != value)
                {   
                    // cache variable
                    cache["AQ1074"] = value;
                    OnPropertyCached("AQ1074");

                    this._AQ1074 = value;
                    OnPropertyChanged("AQ1074");
                }
            }
        }

        public Variable AR1074
        {
            get
            {
                OnPropertyRead("AR1074");
                if(cache.ContainsKey("AR1074"))
                {
                    return cache["AR1074"];
                }

                // cache variable
                cache["AR1074"] = _AR1074;
                // A handler running on this hook can already read AR1074 through the getter
                // without reaching this miss path again.
                OnPropertyCached("AR1074");

                return _AR1074;
            }
            set
            {
                OnPropertyWrite("AR1074");
                if(this._AR1074 != value)
                {   
                    // cache variable
                    cache["AR1074"] = value;
                    OnPropertyCached("AR1074");

                    this._AR1074 = value;
                    OnPropertyChanged("AR1074");
                }
            }
        }

        public Variable AS1074
        {
            get
            {
                OnPropertyRead("AS1074");
                if(cache.ContainsKey("AS1074"))
                {
                    return cache["AS1074"];
                }

                // cache variable
                cache["AS1074"] = _AS1074;
                OnPropertyCached("AS1074");

                return _AS1074;
            }
            set
            {
                OnPropertyWrite("AS1074");
                // Because the field and not the cache is compared, the changed hook for AS1074
                // tracks transitions of _AS1074.
                if(this._AS1074 != value)
                {   
                    // cache variable
                    cache["AS1074"] = value;
                    OnPropertyCached("AS1074");

                    this._AS1074 = value;
                    OnPropertyChanged("AS1074");
                }
            }
        }

        /// <summary>
        /// AT1074 is the last of the fifteen properties in the 1074 group; the 1075 group that
        /// follows carries seven, from B through W.
        /// </summary>
        public Variable AT1074
        {
            get
            {
                OnPropertyRead("AT1074");
                if(cache.ContainsKey("AT1074"))
                {
                    return cache["AT1074"];
                }

                // cache variable
                cache["AT1074"] = _AT1074;
                OnPropertyCached("AT1074");

                return _AT1074;
            }
            set
            {
                OnPropertyWrite("AT1074");
                if(this._AT1074 != value)
                {   
                    // cache variable
                    cache["AT1074"] = value;
                    OnPropertyCached("AT1074");

                    this._AT1074 = value;
                    OnPropertyChanged("AT1074");
                }
            }
        }

        public Variable B1075
        {
            get
            {
                OnPropertyRead("B1075");
                // B1075 starts the last group, and its lookup works as in every other group, keyed
                // by the literal name.
                if(cache.ContainsKey("B1075"))
                {
                    return cache["B1075"];
                }

                // cache variable
                cache["B1075"] = _B1075;
                OnPropertyCached("B1075");

                return _B1075;
            }
            set
            {
                OnPropertyWrite("B1075");
                if(this._B1075 != value)
                {   
                    // cache variable
                    cache["B1075"] = value;
                    OnPropertyCached("B1075");

                    this._B1075 = value;
                    OnPropertyChanged("B1075");
                }
            }
        }

        public Variable D1075
        {
            get
            {
                OnPropertyRead("D1075");
                if(cache.ContainsKey("D1075"))
                {
                    return cache["D1075"];
                }

                // cache variable
                cache["D1075"] = _D1075;
                OnPropertyCached("D1075");

                return _D1075;
            }
            set
            {
                OnPropertyWrite("D1075");
                // An unchanged assignment of D1075 leaves no trace except the write hook.
                if(this._D1075 != value)
                {   
                    // cache variable
                    cache["D1075"] = value;
                    OnPropertyCached("D1075");

                    this._D1075 = value;
                    OnPropertyChanged("D1075");
                }
            }
        }

        public Variable E1075
        {
            get
            {
                OnPropertyRead("E1075");
                if(cache.ContainsKey("E1075"))
                {
                    return cache["E1075"];
                }

                // cache variable
                cache["E1075"] = _E1075;
                // The getter's cached hook for E1075 reports a fill from the field, while the
                // setter's reports a fill from an incoming value.
                OnPropertyCached("E1075");

                return _E1075;
            }
            set
            {
                OnPropertyWrite("E1075");
                if(this._E1075 != value)
                {   
                    // cache variable
                    cache["E1075"] = value;
                    OnPropertyCached("E1075");

                    this._E1075 = value;
                    OnPropertyChanged("E1075");
                }
            }
        }

        public Variable F1075
        {
            get
            {
                // F1075 uses the same hooks as every property here: read and cached in the getter,
                // and write, cached and changed in the setter, each given the name F1075.
                OnPropertyRead("F1075");
                if(cache.ContainsKey("F1075"))
                {
                    return cache["F1075"];
                }

                // cache variable
                cache["F1075"] = _F1075;
                OnPropertyCached("F1075");

                return _F1075;
            }
            set
            {
                OnPropertyWrite("F1075");
                if(this._F1075 != value)
                {   
                    // cache variable
                    cache["F1075"] = value;
                    OnPropertyCached("F1075");

                    this._F1075 = value;
                    OnPropertyChanged("F1075");
                }
            }
        }

        public Variable G1075
        {
            get
            {
                OnPropertyRead("G1075");
                if(cache.ContainsKey("G1075"))
                {
                    return cache["G1075"];
                }

                // cache variable
                cache["G1075"] = _G1075;
                OnPropertyCached("G1075");

                return _G1075;
            }
            set
            {
                OnPropertyWrite("G1075");
                // Two writes of the same new value to G1075 raise changed once, because the first
                // updates the field and the second then compares equal.
                if(this._G1075 != value)
                {   
                    // cache variable
                    cache["G1075"] = value;
                    OnPropertyCached("G1075");

                    this._G1075 = value;
                    OnPropertyChanged("G1075");
                }
            }
        }

        public Variable U1075
        {
            get
            {
                OnPropertyRead("U1075");
                if(cache.ContainsKey("U1075"))
                {
                    return cache["U1075"];
                }

                // cache variable
                cache["U1075"] = _U1075;
                OnPropertyCached("U1075");

                return _U1075;
            }
            set
            {
                OnPropertyWrite("U1075");
                if(this._U1075 != value)
                {   
                    // cache variable
                    cache["U1075"] = value;
                    // Cache is written first and then the field, so from this point on the getter
                    // returns the new U1075 value.
                    OnPropertyCached("U1075");

                    this._U1075 = value;
                    OnPropertyChanged("U1075");
                }
            }
        }

        /// <summary>
        /// W1075 is the last property of the region and shares the cache, the four hook methods and
        /// the read and write sequence of every property above.
        /// </summary>
        public Variable W1075
        {
            get
            {
                OnPropertyRead("W1075");
                if(cache.ContainsKey("W1075"))
                {
                    return cache["W1075"];
                }

                // cache variable
                cache["W1075"] = _W1075;
                OnPropertyCached("W1075");

                return _W1075;
            }
            set
            {
                OnPropertyWrite("W1075");
                if(this._W1075 != value)
                {   
                    // cache variable
                    cache["W1075"] = value;
                    OnPropertyCached("W1075");

                    this._W1075 = value;
                    OnPropertyChanged("W1075");
                }
            }
        }
        #endregion
    }
}
