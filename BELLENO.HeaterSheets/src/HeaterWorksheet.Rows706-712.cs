/*
 * Exposes worksheet cells from rows 706 to 709 and row 712 as Variable properties, each keyed by
 * its cell name in a shared name-keyed cache. Input cells keep a backing field: a read fires
 * OnPropertyRead, returns the cached entry if one exists, and otherwise copies the field into the
 * cache and fires OnPropertyCached. A write that differs by != updates the cache, fires
 * OnPropertyCached, updates the field, then fires OnPropertyChanged. Formula cells have no setter
 * and fill the cache on first read: A712 from Excel.Translate, T712 and AN712 from A712, E712 from
 * D501 and X712 from W501. A cached formula value is kept until its entry leaves the cache, so the
 * order of reads decides when a source value is captured.
 */
using System;
using BELLENO.Data;
using math = System.Math;
namespace BELLENO
{
    public partial class HeaterWorksheet : BELLENO.Data.Spreadsheet
    {
        /// <summary>
        /// Temperatura de Entrada das Correntes Quentes de Processo (RICH CALC FLID)
        /// </summary>
        public Variable U706
        {
            // Reads go through the shared cache first, so any value already stored under "U706"
            // takes precedence over _U706 for as long as that entry exists.
            get
            {
                // The read hook fires on every access, on a hit or a miss, before the cache is
                // consulted, so observers see each read even when the value comes straight from
                // the cache.
                OnPropertyRead("U706");
                if (cache.ContainsKey("U706"))
                {
                    return cache["U706"];
                }
                else
                {
                    // On a miss the backing field is copied into the cache, so every later read
                    // takes the hit path. If _U706 is null, the null is stored as well, and
                    // ContainsKey then reports the key as present.
                    cache["U706"] = _U706;
                    OnPropertyCached("U706");
                    return _U706;
                }
            }
            // Writes follow a fixed order: write hook, change test, cache update, cached hook,
            // field update, changed hook. Reordering them changes what each hook's handlers can
            // observe.
            set
            {
                OnPropertyWrite("U706");
                // Assigning a value equal to _U706 under != stops after the write hook. The cache
                // and the field stay untouched and no cached or changed event fires.
                if (_U706 != value)
                {
                    // The cache is written before the field. A handler of OnPropertyCached that
                    // reads _U706 directly still sees the old value, while reading U706 already
                    // returns the new one from the cache.
                    cache["U706"] = value;
                    OnPropertyCached("U706");
                    _U706 = value;
                    // The change notice comes last, after the cache and the field agree, so a
                    // handler that reads U706 gets the value just assigned.
                    OnPropertyChanged("U706");
                }
            }
        }

        /// <summary>
        /// Temperatura de Saída das Correntes Quentes de Processo
        /// </summary>
        public Variable W706
        {
            // This getter uses the same read-through pattern, keyed by the literal "W706". Every
            // string in this property must match, or the reads and writes would use different
            // cache slots.
            get
            {
                OnPropertyRead("W706");
                if (cache.ContainsKey("W706"))
                {
                    return cache["W706"];
                }
                else
                {
                    // Seeding happens only on a miss. A change made to _W706 without going through
                    // the setter stays invisible to readers while the "W706" entry exists.
                    cache["W706"] = _W706;
                    OnPropertyCached("W706");
                    return _W706;
                }
            }
            set
            {
                OnPropertyWrite("W706");
                // Example: W706 holds a and is set to b. The cache entry becomes b,
                // OnPropertyCached("W706") fires, _W706 becomes b, and OnPropertyChanged("W706")
                // fires last.
                if (_W706 != value)
                {
                    cache["W706"] = value;
                    OnPropertyCached("W706");
                    _W706 = value;
                    OnPropertyChanged("W706");
                }
            }
        }

        /// <summary>
        /// Temperatura de Entrada das Correntes Quentes de Processo (COLD CALC FLID)
        /// </summary>
        public Variable X706
        {
            get
            {
                // The first read of X706 puts _X706 into the cache. Every read after that,
                // including reads made by other cells' getters, returns that cached entry.
                OnPropertyRead("X706");
                if (cache.ContainsKey("X706"))
                {
                    return cache["X706"];
                }
                else
                {
                    // Between this store and the return, OnPropertyCached runs. The returned value
                    // is still _X706, which equals the stored entry unless a handler reassigns the
                    // property.
                    cache["X706"] = _X706;
                    OnPropertyCached("X706");
                    return _X706;
                }
            }
            set
            {
                OnPropertyWrite("X706");
                if (_X706 != value)
                {
                    // Only an unequal value reaches this point. Repeating the same assignment
                    // therefore fires no further cached or changed events for "X706".
                    cache["X706"] = value;
                    OnPropertyCached("X706");
                    _X706 = value;
                    OnPropertyChanged("X706");
                }
            }
        }

        /// <summary>
        /// Vazão de Entrada das Correntes Quentes de Processo (RICH CALC FLID)
        /// </summary>
        public Variable Y706
        {
            // Y706 reads go through the cache in the same way. A hit never touches _Y706, so the
            // field and the cache can differ only if something writes one of them directly.
            get
            {
                OnPropertyRead("Y706");
                if (cache.ContainsKey("Y706"))
                {
                    return cache["Y706"];
                }
                else
                {
                    // A null field is cached as a null entry, so a following read returns null
                    // from the cache without seeding again.
                    cache["Y706"] = _Y706;
                    OnPropertyCached("Y706");
                    return _Y706;
                }
            }
            set
            {
                OnPropertyWrite("Y706");
                // Setting Y706 to null when it held a value passes the != test. The cache then
                // holds a null entry, which later reads return as a hit.
                if (_Y706 != value)
                {
                    cache["Y706"] = value;
                    OnPropertyCached("Y706");
                    _Y706 = value;
                    OnPropertyChanged("Y706");
                }
            }
        }

        /// <summary>
        /// Vazão de Saída das Correntes Quentes de Processo (COLD CALC FLID)
        /// </summary>
        public Variable Z706
        {
            // Z706 follows the same cache-then-field rule. The key string and the backing field
            // name are the only parts that differ from the other input cells.
            get
            {
                OnPropertyRead("Z706");
                if (cache.ContainsKey("Z706"))
                {
                    return cache["Z706"];
                }
                else
                {
                    // After this seed, Z706 reads return the cached entry until that entry is
                    // removed. When it is removed, the next read seeds again from _Z706.
                    cache["Z706"] = _Z706;
                    OnPropertyCached("Z706");
                    return _Z706;
                }
            }
            set
            {
                OnPropertyWrite("Z706");
                // The comparison is made against the backing field, not the cache entry. If the
                // two have diverged, a value equal to _Z706 is ignored even if the cache holds
                // something else.
                if (_Z706 != value)
                {
                    cache["Z706"] = value;
                    OnPropertyCached("Z706");
                    _Z706 = value;
                    OnPropertyChanged("Z706");
                }
            }
        }

        /// <summary>
        /// Visosidade Absoluta das Correntes Quentes de Processo
        /// </summary>
        public Variable AO706
        {
            // AO706 is an input cell with the same read-through cache and write order as U706.
            get
            {
                OnPropertyRead("AO706");
                if (cache.ContainsKey("AO706"))
                {
                    return cache["AO706"];
                }
                else
                {
                    // The first access both caches and returns _AO706, so two reads in a row fire
                    // the read hook twice but the cached hook only once.
                    cache["AO706"] = _AO706;
                    OnPropertyCached("AO706");
                    return _AO706;
                }
            }
            set
            {
                OnPropertyWrite("AO706");
                // Example: AO706 is assigned the value it already holds. Only
                // OnPropertyWrite("AO706") fires, and the method returns without touching the
                // cache.
                if (_AO706 != value)
                {
                    cache["AO706"] = value;
                    OnPropertyCached("AO706");
                    _AO706 = value;
                    OnPropertyChanged("AO706");
                }
            }
        }

        /// <summary>
        /// Capacidade Térmica Específica
        /// </summary>
        public Variable AQ706
        {
            // The cache key "AQ706" ties this property to its slot in the shared cache. A cached
            // value there is what every reader of AQ706 receives.
            get
            {
                OnPropertyRead("AQ706");
                if (cache.ContainsKey("AQ706"))
                {
                    return cache["AQ706"];
                }
                else
                {
                    cache["AQ706"] = _AQ706;
                    OnPropertyCached("AQ706");
                    return _AQ706;
                }
            }
            set
            {
                OnPropertyWrite("AQ706");
                // The cache is updated only inside this branch, so an equal assignment leaves any
                // existing "AQ706" entry as it is.
                if (_AQ706 != value)
                {
                    cache["AQ706"] = value;
                    OnPropertyCached("AQ706");
                    _AQ706 = value;
                    OnPropertyChanged("AQ706");
                }
            }
        }

        /// <summary>
        /// Condutividade Térmica
        /// </summary>
        public Variable AR706
        {
            // AR706 reads fire OnPropertyRead("AR706") each time, then either return the cached
            // entry or seed it from _AR706.
            get
            {
                OnPropertyRead("AR706");
                if (cache.ContainsKey("AR706"))
                {
                    return cache["AR706"];
                }
                else
                {
                    cache["AR706"] = _AR706;
                    OnPropertyCached("AR706");
                    return _AR706;
                }
            }
            set
            {
                OnPropertyWrite("AR706");
                // On a real change, the cached hook fires while _AR706 still holds the previous
                // value. The changed hook fires after both are updated.
                if (_AR706 != value)
                {
                    cache["AR706"] = value;
                    OnPropertyCached("AR706");
                    _AR706 = value;
                    OnPropertyChanged("AR706");
                }
            }
        }

        /// <summary>
        /// Fator de Incrustação
        /// </summary>
        public Variable AS706
        {
            // AS706 keeps its value in _AS706 and mirrors it into the cache on the first read or
            // on any differing write.
            get
            {
                OnPropertyRead("AS706");
                if (cache.ContainsKey("AS706"))
                {
                    return cache["AS706"];
                }
                else
                {
                    cache["AS706"] = _AS706;
                    OnPropertyCached("AS706");
                    return _AS706;
                }
            }
            set
            {
                OnPropertyWrite("AS706");
                // Writing an equal value keeps the cache silent, so handlers of
                // OnPropertyChanged("AS706") run only when the value actually differs by !=.
                if (_AS706 != value)
                {
                    cache["AS706"] = value;
                    OnPropertyCached("AS706");
                    _AS706 = value;
                    OnPropertyChanged("AS706");
                }
            }
        }

        /// <summary>
        /// Temperatura Média do Fluido Quente
        /// </summary>
        public Variable AT706
        {
            // AT706 has a setter like every other input cell here, so its value comes only from
            // assignment or from whatever is already cached under "AT706".
            get
            {
                OnPropertyRead("AT706");
                if (cache.ContainsKey("AT706"))
                {
                    return cache["AT706"];
                }
                else
                {
                    cache["AT706"] = _AT706;
                    OnPropertyCached("AT706");
                    return _AT706;
                }
            }
            set
            {
                OnPropertyWrite("AT706");
                if (_AT706 != value)
                {
                    // The new value enters the cache before the field. Any reader between the two
                    // steps gets the new value through the property and the old one through
                    // _AT706.
                    cache["AT706"] = value;
                    OnPropertyCached("AT706");
                    _AT706 = value;
                    OnPropertyChanged("AT706");
                }
            }
        }

        /// <summary>
        /// Calor Específico das Correntes Quentes de Processo
        /// </summary>
        public Variable B707
        {
            // B707 opens the 707 row with the same cached input-cell pattern. Each of its getter
            // and setter paths fires the same hooks under the "B707" key.
            get
            {
                OnPropertyRead("B707");
                if (cache.ContainsKey("B707"))
                {
                    return cache["B707"];
                }
                else
                {
                    cache["B707"] = _B707;
                    OnPropertyCached("B707");
                    return _B707;
                }
            }
            set
            {
                OnPropertyWrite("B707");
                // A write of the current value is filtered here, which keeps repeated assignments
                // from firing cached or changed events.
                if (_B707 != value)
                {
                    cache["B707"] = value;
                    OnPropertyCached("B707");
                    _B707 = value;
                    OnPropertyChanged("B707");
                }
            }
        }

        /// <summary>
        /// Calor Latente das Correntes Quentes de Processo
        /// </summary>
        public Variable D707
        {
            // The D707 getter returns the cached entry on a hit and never re-reads _D707 until the
            // entry is gone.
            get
            {
                OnPropertyRead("D707");
                if (cache.ContainsKey("D707"))
                {
                    return cache["D707"];
                }
                else
                {
                    cache["D707"] = _D707;
                    OnPropertyCached("D707");
                    return _D707;
                }
            }
            set
            {
                OnPropertyWrite("D707");
                if (_D707 != value)
                {
                    // Example: D707 is null and is set to v. The != test passes, the cache and
                    // _D707 become v, and both hooks fire for "D707".
                    cache["D707"] = value;
                    OnPropertyCached("D707");
                    _D707 = value;
                    OnPropertyChanged("D707");
                }
            }
        }

        /// <summary>
        /// Peso Molecular das Correntes Quentes
        /// </summary>
        public Variable E707
        {
            // E707 reads seed the cache once from _E707. After that, the cache is the single
            // source every reader sees.
            get
            {
                OnPropertyRead("E707");
                if (cache.ContainsKey("E707"))
                {
                    return cache["E707"];
                }
                else
                {
                    cache["E707"] = _E707;
                    OnPropertyCached("E707");
                    return _E707;
                }
            }
            set
            {
                OnPropertyWrite("E707");
                // Only a differing value passes this test, so OnPropertyChanged("E707") means the
                // value really changed.
                if (_E707 != value)
                {
                    cache["E707"] = value;
                    OnPropertyCached("E707");
                    _E707 = value;
                    OnPropertyChanged("E707");
                }
            }
        }

        /// <summary>
        /// Massa Específica Líquida das Correntes Quentes de Processo
        /// </summary>
        public Variable F707
        {
            // F707 uses the key "F707" for its read, write, cached and changed hooks alike, so a
            // handler can filter every event by that one name.
            get
            {
                OnPropertyRead("F707");
                if (cache.ContainsKey("F707"))
                {
                    return cache["F707"];
                }
                else
                {
                    cache["F707"] = _F707;
                    OnPropertyCached("F707");
                    return _F707;
                }
            }
            set
            {
                OnPropertyWrite("F707");
                if (_F707 != value)
                {
                    // The cache, not the field, is updated first. Readers going through F707 see
                    // the new value before _F707 is assigned.
                    cache["F707"] = value;
                    OnPropertyCached("F707");
                    _F707 = value;
                    OnPropertyChanged("F707");
                }
            }
        }

        /// <summary>
        /// Massa Específica Vapor das Correntes Quentes de Processo
        /// </summary>
        public Variable G707
        {
            // G707 follows the standard input-cell getter: read hook, cache check, then seed from
            // _G707 on a miss.
            get
            {
                OnPropertyRead("G707");
                if (cache.ContainsKey("G707"))
                {
                    return cache["G707"];
                }
                else
                {
                    cache["G707"] = _G707;
                    OnPropertyCached("G707");
                    return _G707;
                }
            }
            set
            {
                OnPropertyWrite("G707");
                if (_G707 != value)
                {
                    // An equal assignment skips this block entirely. Neither the cache entry nor
                    // _G707 is rewritten.
                    cache["G707"] = value;
                    OnPropertyCached("G707");
                    _G707 = value;
                    OnPropertyChanged("G707");
                }
            }
        }

        /// <summary>
        /// Calor Específico das Correntes Quentes de Processo
        /// </summary>
        public Variable U707
        {
            // U707 is independent of U706. Each has its own key, backing field and cache slot, so
            // a write to one does not touch the other's cache entry.
            get
            {
                OnPropertyRead("U707");
                if (cache.ContainsKey("U707"))
                {
                    return cache["U707"];
                }
                else
                {
                    cache["U707"] = _U707;
                    OnPropertyCached("U707");
                    return _U707;
                }
            }
            set
            {
                OnPropertyWrite("U707");
                if (_U707 != value)
                {
                    // Both the cache and _U707 end this block holding the assigned value, which
                    // keeps the getter's miss path consistent with its hit path.
                    cache["U707"] = value;
                    OnPropertyCached("U707");
                    _U707 = value;
                    OnPropertyChanged("U707");
                }
            }
        }

        /// <summary>
        /// Calor Latente das Correntes Quentes de Processo
        /// </summary>
        public Variable W707
        {
            // W707 reads report through OnPropertyRead("W707") even when they are served from the
            // cache.
            get
            {
                OnPropertyRead("W707");
                if (cache.ContainsKey("W707"))
                {
                    return cache["W707"];
                }
                else
                {
                    cache["W707"] = _W707;
                    OnPropertyCached("W707");
                    return _W707;
                }
            }
            set
            {
                OnPropertyWrite("W707");
                if (_W707 != value)
                {
                    // The cached hook runs between the cache write and the field write. A handler
                    // that sets W707 again from there would compare against the old _W707.
                    cache["W707"] = value;
                    OnPropertyCached("W707");
                    _W707 = value;
                    OnPropertyChanged("W707");
                }
            }
        }

        /// <summary>
        /// Peso Molecular das Correntes Quentes
        /// </summary>
        public Variable X707
        {
            // X707 is served from the cache after its first read, so the cost of a read after
            // seeding is one key lookup.
            get
            {
                OnPropertyRead("X707");
                if (cache.ContainsKey("X707"))
                {
                    return cache["X707"];
                }
                else
                {
                    cache["X707"] = _X707;
                    OnPropertyCached("X707");
                    return _X707;
                }
            }
            set
            {
                OnPropertyWrite("X707");
                if (_X707 != value)
                {
                    // Equal values under != return after the write hook, so the write hook alone
                    // fires once for every assignment, changed or not.
                    cache["X707"] = value;
                    OnPropertyCached("X707");
                    _X707 = value;
                    OnPropertyChanged("X707");
                }
            }
        }

        /// <summary>
        /// Massa Específica Líquida das Correntes Quentes de Processo
        /// </summary>
        public Variable Y707
        {
            // Y707 seeds its cache entry from _Y707 on the first read. A null field produces a
            // null entry that later reads return as a hit.
            get
            {
                OnPropertyRead("Y707");
                if (cache.ContainsKey("Y707"))
                {
                    return cache["Y707"];
                }
                else
                {
                    cache["Y707"] = _Y707;
                    OnPropertyCached("Y707");
                    return _Y707;
                }
            }
            set
            {
                OnPropertyWrite("Y707");
                if (_Y707 != value)
                {
                    // For a differing write, the order cache, cached hook, field, changed hook is
                    // the same as in every other input setter in this class.
                    cache["Y707"] = value;
                    OnPropertyCached("Y707");
                    _Y707 = value;
                    OnPropertyChanged("Y707");
                }
            }
        }

        /// <summary>
        /// Massa Específica Vapor das Correntes Quentes de Processo
        /// </summary>
        public Variable Z707
        {
            // Z707 keeps its value in the cache after the first access. _Z707 is read again only
            // after the entry is removed.
            get
            {
                OnPropertyRead("Z707");
                if (cache.ContainsKey("Z707"))
                {
                    return cache["Z707"];
                }
                else
                {
                    cache["Z707"] = _Z707;
                    OnPropertyCached("Z707");
                    return _Z707;
                }
            }
            set
            {
                OnPropertyWrite("Z707");
                if (_Z707 != value)
                {
                    // Example: Z707 goes from 3 to 4. The cache holds 4 before the cached hook
                    // fires, _Z707 holds 4 before the changed hook fires, and a read afterward
                    // returns 4.
                    cache["Z707"] = value;
                    OnPropertyCached("Z707");
                    _Z707 = value;
                    OnPropertyChanged("Z707");
                }
            }
        }

        /// <summary>
        /// Visosidade Absoluta das Correntes Quentes de Processo
        /// </summary>
        public Variable AO707
        {
            // AO707 uses the same read-through behavior. The first read copies _AO707 into the
            // cache, and later reads return that copy.
            get
            {
                OnPropertyRead("AO707");
                if (cache.ContainsKey("AO707"))
                {
                    return cache["AO707"];
                }
                else
                {
                    cache["AO707"] = _AO707;
                    OnPropertyCached("AO707");
                    return _AO707;
                }
            }
            set
            {
                OnPropertyWrite("AO707");
                if (_AO707 != value)
                {
                    // Any value that differs from _AO707 by != is written to the cache and then to
                    // the field. An equal value changes nothing.
                    cache["AO707"] = value;
                    OnPropertyCached("AO707");
                    _AO707 = value;
                    OnPropertyChanged("AO707");
                }
            }
        }

        /// <summary>
        /// Capacidade Térmica Específica
        /// </summary>
        public Variable AQ707
        {
            // AQ707 reads call OnPropertyRead("AQ707") first, so read tracking sees this cell even
            // on cache hits.
            get
            {
                OnPropertyRead("AQ707");
                if (cache.ContainsKey("AQ707"))
                {
                    return cache["AQ707"];
                }
                else
                {
                    cache["AQ707"] = _AQ707;
                    OnPropertyCached("AQ707");
                    return _AQ707;
                }
            }
            set
            {
                OnPropertyWrite("AQ707");
                if (_AQ707 != value)
                {
                    // This branch is the only place the setter touches the cache. It runs once per
                    // differing assignment.
                    cache["AQ707"] = value;
                    OnPropertyCached("AQ707");
                    _AQ707 = value;
                    OnPropertyChanged("AQ707");
                }
            }
        }

        /// <summary>
        /// Condutividade Térmica
        /// </summary>
        public Variable AR707
        {
            // AR707 on a cache miss stores _AR707 and then fires OnPropertyCached("AR707") before
            // returning the field.
            get
            {
                OnPropertyRead("AR707");
                if (cache.ContainsKey("AR707"))
                {
                    return cache["AR707"];
                }
                else
                {
                    cache["AR707"] = _AR707;
                    OnPropertyCached("AR707");
                    return _AR707;
                }
            }
            set
            {
                OnPropertyWrite("AR707");
                if (_AR707 != value)
                {
                    // The field changes after the cached hook, so a cached-hook handler that reads
                    // _AR707 sees the previous value.
                    cache["AR707"] = value;
                    OnPropertyCached("AR707");
                    _AR707 = value;
                    OnPropertyChanged("AR707");
                }
            }
        }

        /// <summary>
        /// Fator de Incrustação
        /// </summary>
        public Variable AS707
        {
            // AS707 seeds its cache entry on the first read and then serves that entry on every
            // read that follows.
            get
            {
                OnPropertyRead("AS707");
                if (cache.ContainsKey("AS707"))
                {
                    return cache["AS707"];
                }
                else
                {
                    cache["AS707"] = _AS707;
                    OnPropertyCached("AS707");
                    return _AS707;
                }
            }
            set
            {
                OnPropertyWrite("AS707");
                if (_AS707 != value)
                {
                    // Repeated assignment of the same value is filtered by the != test above, so
                    // this update and both hooks run only on a real change.
                    cache["AS707"] = value;
                    OnPropertyCached("AS707");
                    _AS707 = value;
                    OnPropertyChanged("AS707");
                }
            }
        }

        /// <summary>
        /// Temperatura Média do Fluido Quente Frio
        /// </summary>
        public Variable AT707
        {
            // AT707 is an input cell. It caches _AT707 on the first read and has no formula behind
            // it in this getter.
            get
            {
                OnPropertyRead("AT707");
                if (cache.ContainsKey("AT707"))
                {
                    return cache["AT707"];
                }
                else
                {
                    cache["AT707"] = _AT707;
                    OnPropertyCached("AT707");
                    return _AT707;
                }
            }
            set
            {
                OnPropertyWrite("AT707");
                if (_AT707 != value)
                {
                    // After this block the cache and _AT707 agree on the new value, and
                    // OnPropertyChanged("AT707") tells observers of the change.
                    cache["AT707"] = value;
                    OnPropertyCached("AT707");
                    _AT707 = value;
                    OnPropertyChanged("AT707");
                }
            }
        }

        /// <summary>
        /// Calor Específico das Correntes Quentes de Processo
        /// </summary>
        public Variable B708
        {
            // B708 starts the 708 row with the same cached getter. Its cache slot is keyed "B708"
            // and is separate from B707's.
            get
            {
                OnPropertyRead("B708");
                if (cache.ContainsKey("B708"))
                {
                    return cache["B708"];
                }
                else
                {
                    cache["B708"] = _B708;
                    OnPropertyCached("B708");
                    return _B708;
                }
            }
            set
            {
                OnPropertyWrite("B708");
                // The write hook fires even for an equal value, so OnPropertyWrite("B708") counts
                // attempts while OnPropertyChanged counts real changes.
                if (_B708 != value)
                {
                    cache["B708"] = value;
                    OnPropertyCached("B708");
                    _B708 = value;
                    OnPropertyChanged("B708");
                }
            }
        }

        /// <summary>
        /// Calor Latente das Correntes Quentes de Processo
        /// </summary>
        public Variable D708
        {
            // D708 reads return the cached entry when present and otherwise cache and return
            // _D708.
            get
            {
                OnPropertyRead("D708");
                if (cache.ContainsKey("D708"))
                {
                    return cache["D708"];
                }
                else
                {
                    cache["D708"] = _D708;
                    OnPropertyCached("D708");
                    return _D708;
                }
            }
            set
            {
                OnPropertyWrite("D708");
                if (_D708 != value)
                {
                    // A null assignment over a non-null value passes the test. The null is stored
                    // and returned by later reads as a cache hit.
                    cache["D708"] = value;
                    OnPropertyCached("D708");
                    _D708 = value;
                    OnPropertyChanged("D708");
                }
            }
        }

        /// <summary>
        /// Peso Molecular das Correntes Quentes
        /// </summary>
        public Variable E708
        {
            // E708 serves its first read from _E708 and every later one from the cache entry
            // created at that moment.
            get
            {
                OnPropertyRead("E708");
                if (cache.ContainsKey("E708"))
                {
                    return cache["E708"];
                }
                else
                {
                    cache["E708"] = _E708;
                    OnPropertyCached("E708");
                    return _E708;
                }
            }
            set
            {
                OnPropertyWrite("E708");
                if (_E708 != value)
                {
                    // The cache update here keeps the getter from returning a stale entry after
                    // the field changes.
                    cache["E708"] = value;
                    OnPropertyCached("E708");
                    _E708 = value;
                    OnPropertyChanged("E708");
                }
            }
        }

        /// <summary>
        /// Massa Específica Líquida das Correntes Quentes de Processo
        /// </summary>
        public Variable F708
        {
            // F708 is another input cell. A read fires the read hook, checks "F708" in the cache
            // and seeds from _F708 on a miss.
            get
            {
                OnPropertyRead("F708");
                if (cache.ContainsKey("F708"))
                {
                    return cache["F708"];
                }
                else
                {
                    cache["F708"] = _F708;
                    OnPropertyCached("F708");
                    return _F708;
                }
            }
            set
            {
                OnPropertyWrite("F708");
                if (_F708 != value)
                {
                    // Example: F708 is set to the value it already has. The != test fails, so only
                    // the write hook fires and F708 reads stay as before.
                    cache["F708"] = value;
                    OnPropertyCached("F708");
                    _F708 = value;
                    OnPropertyChanged("F708");
                }
            }
        }

        /// <summary>
        /// Massa Específica Vapor das Correntes Quentes de Processo
        /// </summary>
        public Variable G708
        {
            // G708 caches _G708 on the first read. Until the entry is removed, later changes to
            // the field go unseen unless they come through the setter.
            get
            {
                OnPropertyRead("G708");
                if (cache.ContainsKey("G708"))
                {
                    return cache["G708"];
                }
                else
                {
                    cache["G708"] = _G708;
                    OnPropertyCached("G708");
                    return _G708;
                }
            }
            set
            {
                OnPropertyWrite("G708");
                if (_G708 != value)
                {
                    // The new value enters the cache first and the field second, with the cached
                    // hook between the two steps.
                    cache["G708"] = value;
                    OnPropertyCached("G708");
                    _G708 = value;
                    OnPropertyChanged("G708");
                }
            }
        }

        /// <summary>
        /// Calor Específico das Correntes Quentes de Processo
        /// </summary>
        public Variable U708
        {
            // U708 reads fire OnPropertyRead("U708") and return the cache entry, creating it from
            // _U708 only when it is absent.
            get
            {
                OnPropertyRead("U708");
                if (cache.ContainsKey("U708"))
                {
                    return cache["U708"];
                }
                else
                {
                    cache["U708"] = _U708;
                    OnPropertyCached("U708");
                    return _U708;
                }
            }
            set
            {
                OnPropertyWrite("U708");
                if (_U708 != value)
                {
                    // A differing value is written to the cache here, so the next U708 read
                    // returns it as a hit without consulting the field.
                    cache["U708"] = value;
                    OnPropertyCached("U708");
                    _U708 = value;
                    OnPropertyChanged("U708");
                }
            }
        }

        /// <summary>
        /// Calor Latente das Correntes Quentes de Processo
        /// </summary>
        public Variable W708
        {
            // W708 follows the shared input-cell getter. The read hook, the cache check and
            // seeding from the field happen in that order.
            get
            {
                OnPropertyRead("W708");
                if (cache.ContainsKey("W708"))
                {
                    return cache["W708"];
                }
                else
                {
                    cache["W708"] = _W708;
                    OnPropertyCached("W708");
                    return _W708;
                }
            }
            set
            {
                OnPropertyWrite("W708");
                if (_W708 != value)
                {
                    // The changed hook fires after both the cache and _W708 hold the new value, so
                    // handlers read a consistent W708.
                    cache["W708"] = value;
                    OnPropertyCached("W708");
                    _W708 = value;
                    OnPropertyChanged("W708");
                }
            }
        }

        /// <summary>
        /// Peso Molecular das Correntes Quentes
        /// </summary>
        public Variable X708
        {
            // X708 is the last documented cell of row 708. Its cache slot and hooks all use the
            // key "X708".
            get
            {
                OnPropertyRead("X708");
                if (cache.ContainsKey("X708"))
                {
                    return cache["X708"];
                }
                else
                {
                    cache["X708"] = _X708;
                    OnPropertyCached("X708");
                    return _X708;
                }
            }
            set
            {
                OnPropertyWrite("X708");
                if (_X708 != value)
                {
                    // Equal assignments stop at the != test, so this update and the hooks after it
                    // run only when X708 actually changes.
                    cache["X708"] = value;
                    OnPropertyCached("X708");
                    _X708 = value;
                    OnPropertyChanged("X708");
                }
            }
        }

        /// <summary>
        /// Y708 is an input cell with the same cached read and ordered write as the cells above,
        /// keyed "Y708".
        /// </summary>
        public Variable Y708
        {
            get
            {
                OnPropertyRead("Y708");
                if (cache.ContainsKey("Y708"))
                {
                    return cache["Y708"];
                }
                else
                {
                    cache["Y708"] = _Y708;
                    OnPropertyCached("Y708");
                    return _Y708;
                }
            }
            set
            {
                OnPropertyWrite("Y708");
                if (_Y708 != value)
                {
                    // On a real change, the cache gets the new value first and the field follows
                    // after the cached hook.
                    cache["Y708"] = value;
                    OnPropertyCached("Y708");
                    _Y708 = value;
                    OnPropertyChanged("Y708");
                }
            }
        }

        /// <summary>
        /// Z708 reads check the cache under "Z708" and seed it from _Z708 on the first access.
        /// </summary>
        public Variable Z708
        {
            get
            {
                OnPropertyRead("Z708");
                if (cache.ContainsKey("Z708"))
                {
                    return cache["Z708"];
                }
                else
                {
                    cache["Z708"] = _Z708;
                    OnPropertyCached("Z708");
                    return _Z708;
                }
            }
            set
            {
                OnPropertyWrite("Z708");
                if (_Z708 != value)
                {
                    // A null written over a value is cached as null, and later reads return that
                    // null from the cache.
                    cache["Z708"] = value;
                    OnPropertyCached("Z708");
                    _Z708 = value;
                    OnPropertyChanged("Z708");
                }
            }
        }

        /// <summary>
        /// AO708 keeps its value in _AO708 and serves reads from the "AO708" cache entry once it
        /// exists.
        /// </summary>
        public Variable AO708
        {
            get
            {
                OnPropertyRead("AO708");
                if (cache.ContainsKey("AO708"))
                {
                    return cache["AO708"];
                }
                else
                {
                    cache["AO708"] = _AO708;
                    OnPropertyCached("AO708");
                    return _AO708;
                }
            }
            set
            {
                OnPropertyWrite("AO708");
                if (_AO708 != value)
                {
                    // Example: AO708 is set from p to q. The cache becomes q, OnPropertyCached
                    // fires, _AO708 becomes q, and OnPropertyChanged("AO708") fires.
                    cache["AO708"] = value;
                    OnPropertyCached("AO708");
                    _AO708 = value;
                    OnPropertyChanged("AO708");
                }
            }
        }

        /// <summary>
        /// AQ708 follows the standard input-cell pattern. The first read caches the field, and
        /// writes that differ refresh the cache before the field.
        /// </summary>
        public Variable AQ708
        {
            get
            {
                OnPropertyRead("AQ708");
                if (cache.ContainsKey("AQ708"))
                {
                    return cache["AQ708"];
                }
                else
                {
                    cache["AQ708"] = _AQ708;
                    OnPropertyCached("AQ708");
                    return _AQ708;
                }
            }
            set
            {
                OnPropertyWrite("AQ708");
                if (_AQ708 != value)
                {
                    cache["AQ708"] = value;
                    OnPropertyCached("AQ708");
                    _AQ708 = value;
                    OnPropertyChanged("AQ708");
                }
            }
        }

        /// <summary>
        /// AR708 reads fire the read hook on every call. A miss also fires
        /// OnPropertyCached("AR708") after seeding from _AR708.
        /// </summary>
        public Variable AR708
        {
            get
            {
                OnPropertyRead("AR708");
                if (cache.ContainsKey("AR708"))
                {
                    return cache["AR708"];
                }
                else
                {
                    cache["AR708"] = _AR708;
                    OnPropertyCached("AR708");
                    return _AR708;
                }
            }
            set
            {
                OnPropertyWrite("AR708");
                if (_AR708 != value)
                {
                    cache["AR708"] = value;
                    OnPropertyCached("AR708");
                    _AR708 = value;
                    OnPropertyChanged("AR708");
                }
            }
        }

        /// <summary>
        /// AS708 filters equal writes with !=, so only real changes update its cache entry and
        /// raise OnPropertyChanged("AS708").
        /// </summary>
        public Variable AS708
        {
            get
            {
                OnPropertyRead("AS708");
                if (cache.ContainsKey("AS708"))
                {
                    return cache["AS708"];
                }
                else
                {
                    cache["AS708"] = _AS708;
                    OnPropertyCached("AS708");
                    return _AS708;
                }
            }
            set
            {
                OnPropertyWrite("AS708");
                if (_AS708 != value)
                {
                    cache["AS708"] = value;
                    OnPropertyCached("AS708");
                    _AS708 = value;
                    OnPropertyChanged("AS708");
                }
            }
        }

        /// <summary>
        /// AT708 closes row 708. It is cached on the first read, and a differing write updates the
        /// cache and then _AT708.
        /// </summary>
        public Variable AT708
        {
            get
            {
                OnPropertyRead("AT708");
                if (cache.ContainsKey("AT708"))
                {
                    return cache["AT708"];
                }
                else
                {
                    cache["AT708"] = _AT708;
                    OnPropertyCached("AT708");
                    return _AT708;
                }
            }
            set
            {
                OnPropertyWrite("AT708");
                if (_AT708 != value)
                {
                    cache["AT708"] = value;
                    OnPropertyCached("AT708");
                    _AT708 = value;
                    OnPropertyChanged("AT708");
                }
            }
        }

        /// <summary>
        /// B709 opens row 709 with the same cached input behavior. Its key "B709" is used for the
        /// cache and for all four hooks.
        /// </summary>
        public Variable B709
        {
            get
            {
                OnPropertyRead("B709");
                if (cache.ContainsKey("B709"))
                {
                    return cache["B709"];
                }
                else
                {
                    cache["B709"] = _B709;
                    OnPropertyCached("B709");
                    return _B709;
                }
            }
            set
            {
                OnPropertyWrite("B709");
                if (_B709 != value)
                {
                    cache["B709"] = value;
                    OnPropertyCached("B709");
                    _B709 = value;
                    OnPropertyChanged("B709");
                }
            }
        }

        /// <summary>
        /// D709 returns the cached entry when present. Otherwise it caches _D709, including a null,
        /// and returns it.
        /// </summary>
        public Variable D709
        {
            get
            {
                OnPropertyRead("D709");
                if (cache.ContainsKey("D709"))
                {
                    return cache["D709"];
                }
                else
                {
                    cache["D709"] = _D709;
                    OnPropertyCached("D709");
                    return _D709;
                }
            }
            set
            {
                OnPropertyWrite("D709");
                if (_D709 != value)
                {
                    cache["D709"] = value;
                    OnPropertyCached("D709");
                    _D709 = value;
                    OnPropertyChanged("D709");
                }
            }
        }

        /// <summary>
        /// E709 seeds once from _E709. A differing write replaces both the cache entry and the
        /// field, in that order.
        /// </summary>
        public Variable E709
        {
            get
            {
                OnPropertyRead("E709");
                if (cache.ContainsKey("E709"))
                {
                    return cache["E709"];
                }
                else
                {
                    cache["E709"] = _E709;
                    OnPropertyCached("E709");
                    return _E709;
                }
            }
            set
            {
                OnPropertyWrite("E709");
                if (_E709 != value)
                {
                    cache["E709"] = value;
                    OnPropertyCached("E709");
                    _E709 = value;
                    OnPropertyChanged("E709");
                }
            }
        }

        /// <summary>
        /// F709 reads never re-read _F709 while the "F709" entry exists, so that entry is what
        /// every reader sees.
        /// </summary>
        public Variable F709
        {
            get
            {
                OnPropertyRead("F709");
                if (cache.ContainsKey("F709"))
                {
                    return cache["F709"];
                }
                else
                {
                    cache["F709"] = _F709;
                    OnPropertyCached("F709");
                    return _F709;
                }
            }
            set
            {
                OnPropertyWrite("F709");
                if (_F709 != value)
                {
                    cache["F709"] = value;
                    OnPropertyCached("F709");
                    _F709 = value;
                    OnPropertyChanged("F709");
                }
            }
        }

        /// <summary>
        /// G709 fires OnPropertyWrite("G709") on every assignment, but cached and changed hooks
        /// only when the value differs by !=.
        /// </summary>
        public Variable G709
        {
            get
            {
                OnPropertyRead("G709");
                if (cache.ContainsKey("G709"))
                {
                    return cache["G709"];
                }
                else
                {
                    cache["G709"] = _G709;
                    OnPropertyCached("G709");
                    return _G709;
                }
            }
            set
            {
                OnPropertyWrite("G709");
                if (_G709 != value)
                {
                    cache["G709"] = value;
                    OnPropertyCached("G709");
                    _G709 = value;
                    OnPropertyChanged("G709");
                }
            }
        }

        /// <summary>
        /// U709 has its own cache slot, separate from U706 to U708. Setting any of those cells does
        /// not touch the "U709" entry.
        /// </summary>
        public Variable U709
        {
            get
            {
                OnPropertyRead("U709");
                if (cache.ContainsKey("U709"))
                {
                    return cache["U709"];
                }
                else
                {
                    cache["U709"] = _U709;
                    OnPropertyCached("U709");
                    return _U709;
                }
            }
            set
            {
                OnPropertyWrite("U709");
                if (_U709 != value)
                {
                    cache["U709"] = value;
                    OnPropertyCached("U709");
                    _U709 = value;
                    OnPropertyChanged("U709");
                }
            }
        }

        /// <summary>
        /// W709 follows the read-through getter. Its first read caches _W709, and later reads
        /// return the cached value.
        /// </summary>
        public Variable W709
        {
            get
            {
                OnPropertyRead("W709");
                if (cache.ContainsKey("W709"))
                {
                    return cache["W709"];
                }
                else
                {
                    cache["W709"] = _W709;
                    OnPropertyCached("W709");
                    return _W709;
                }
            }
            set
            {
                OnPropertyWrite("W709");
                if (_W709 != value)
                {
                    cache["W709"] = value;
                    OnPropertyCached("W709");
                    _W709 = value;
                    OnPropertyChanged("W709");
                }
            }
        }

        /// <summary>
        /// X709 writes update the cache before the field, so a cached-hook handler reading _X709
        /// still sees the previous value.
        /// </summary>
        public Variable X709
        {
            get
            {
                OnPropertyRead("X709");
                if (cache.ContainsKey("X709"))
                {
                    return cache["X709"];
                }
                else
                {
                    cache["X709"] = _X709;
                    OnPropertyCached("X709");
                    return _X709;
                }
            }
            set
            {
                OnPropertyWrite("X709");
                if (_X709 != value)
                {
                    cache["X709"] = value;
                    OnPropertyCached("X709");
                    _X709 = value;
                    OnPropertyChanged("X709");
                }
            }
        }

        /// <summary>
        /// Y709 serves reads from the cache once seeded. The field is consulted again only after
        /// the "Y709" entry is removed.
        /// </summary>
        public Variable Y709
        {
            get
            {
                OnPropertyRead("Y709");
                if (cache.ContainsKey("Y709"))
                {
                    return cache["Y709"];
                }
                else
                {
                    cache["Y709"] = _Y709;
                    OnPropertyCached("Y709");
                    return _Y709;
                }
            }
            set
            {
                OnPropertyWrite("Y709");
                if (_Y709 != value)
                {
                    cache["Y709"] = value;
                    OnPropertyCached("Y709");
                    _Y709 = value;
                    OnPropertyChanged("Y709");
                }
            }
        }

        /// <summary>
        /// Z709 ignores assignments equal to _Z709 beyond firing the write hook, so repeated equal
        /// writes leave its cache entry alone.
        /// </summary>
        public Variable Z709
        {
            get
            {
                OnPropertyRead("Z709");
                if (cache.ContainsKey("Z709"))
                {
                    return cache["Z709"];
                }
                else
                {
                    cache["Z709"] = _Z709;
                    OnPropertyCached("Z709");
                    return _Z709;
                }
            }
            set
            {
                OnPropertyWrite("Z709");
                if (_Z709 != value)
                {
                    cache["Z709"] = value;
                    OnPropertyCached("Z709");
                    _Z709 = value;
                    OnPropertyChanged("Z709");
                }
            }
        }

        /// <summary>
        /// AO709 caches on the first read and keeps cache and field in step on each differing
        /// write.
        /// </summary>
        public Variable AO709
        {
            get
            {
                OnPropertyRead("AO709");
                if (cache.ContainsKey("AO709"))
                {
                    return cache["AO709"];
                }
                else
                {
                    cache["AO709"] = _AO709;
                    OnPropertyCached("AO709");
                    return _AO709;
                }
            }
            set
            {
                OnPropertyWrite("AO709");
                if (_AO709 != value)
                {
                    cache["AO709"] = value;
                    OnPropertyCached("AO709");
                    _AO709 = value;
                    OnPropertyChanged("AO709");
                }
            }
        }

        /// <summary>
        /// AQ709 reads report through OnPropertyRead("AQ709") whether they hit or miss the cache.
        /// </summary>
        public Variable AQ709
        {
            get
            {
                OnPropertyRead("AQ709");
                if (cache.ContainsKey("AQ709"))
                {
                    return cache["AQ709"];
                }
                else
                {
                    cache["AQ709"] = _AQ709;
                    OnPropertyCached("AQ709");
                    return _AQ709;
                }
            }
            set
            {
                OnPropertyWrite("AQ709");
                if (_AQ709 != value)
                {
                    cache["AQ709"] = value;
                    OnPropertyCached("AQ709");
                    _AQ709 = value;
                    OnPropertyChanged("AQ709");
                }
            }
        }

        /// <summary>
        /// AR709 follows the same ordered write: cache, cached hook, field, changed hook.
        /// </summary>
        public Variable AR709
        {
            get
            {
                OnPropertyRead("AR709");
                if (cache.ContainsKey("AR709"))
                {
                    return cache["AR709"];
                }
                else
                {
                    cache["AR709"] = _AR709;
                    OnPropertyCached("AR709");
                    return _AR709;
                }
            }
            set
            {
                OnPropertyWrite("AR709");
                if (_AR709 != value)
                {
                    cache["AR709"] = value;
                    OnPropertyCached("AR709");
                    _AR709 = value;
                    OnPropertyChanged("AR709");
                }
            }
        }

        /// <summary>
        /// AS709 caches _AS709 on the first read. A null field yields a cached null that later
        /// reads return as a hit.
        /// </summary>
        public Variable AS709
        {
            get
            {
                OnPropertyRead("AS709");
                if (cache.ContainsKey("AS709"))
                {
                    return cache["AS709"];
                }
                else
                {
                    cache["AS709"] = _AS709;
                    OnPropertyCached("AS709");
                    return _AS709;
                }
            }
            set
            {
                OnPropertyWrite("AS709");
                if (_AS709 != value)
                {
                    cache["AS709"] = value;
                    OnPropertyCached("AS709");
                    _AS709 = value;
                    OnPropertyChanged("AS709");
                }
            }
        }

        /// <summary>
        /// AT709 closes row 709. Like every input cell here, it compares against the field, not the
        /// cache, when deciding whether a write is a change.
        /// </summary>
        public Variable AT709
        {
            get
            {
                OnPropertyRead("AT709");
                if (cache.ContainsKey("AT709"))
                {
                    return cache["AT709"];
                }
                else
                {
                    cache["AT709"] = _AT709;
                    OnPropertyCached("AT709");
                    return _AT709;
                }
            }
            set
            {
                OnPropertyWrite("AT709");
                if (_AT709 != value)
                {
                    cache["AT709"] = value;
                    OnPropertyCached("AT709");
                    _AT709 = value;
                    OnPropertyChanged("AT709");
                }
            }
        }

        /// <summary>
        /// A712 has no setter and no backing field, so its value exists only as its cache entry.
        /// </summary>
        public Variable A712
        {
            get
            {
                OnPropertyRead("A712");
                if (cache.ContainsKey("A712"))
                {
                    return cache["A712"];
                }
                else
                {
                    // On the first read the value comes from Excel.Translate(1059d) and is stored
                    // under "A712". Later reads return that stored result and do not call
                    // Translate again until the entry is removed from the cache.
                    cache["A712"] = Excel.Translate(1059d);
                    OnPropertyCached("A712");
                    // This returns the cache entry rather than a local value, so the caller
                    // receives exactly what was stored, the same value later cache hits return.
                    return cache["A712"];
                }
            }
        }

        /// <summary>
        /// C712 is an input cell in the formula row. It has a setter and backing field like the
        /// cells of rows 706 to 709.
        /// </summary>
        public Variable C712
        {
            get
            {
                OnPropertyRead("C712");
                if (cache.ContainsKey("C712"))
                {
                    return cache["C712"];
                }
                else
                {
                    cache["C712"] = _C712;
                    OnPropertyCached("C712");
                    return _C712;
                }
            }
            set
            {
                OnPropertyWrite("C712");
                if (_C712 != value)
                {
                    // A differing write puts the new value in the cache first, so C712 reads see
                    // it before _C712 is assigned.
                    cache["C712"] = value;
                    OnPropertyCached("C712");
                    _C712 = value;
                    OnPropertyChanged("C712");
                }
            }
        }

        /// <summary>
        /// D712 is an input cell. Its first read caches _D712, and later reads return the cached
        /// entry.
        /// </summary>
        public Variable D712
        {
            get
            {
                OnPropertyRead("D712");
                if (cache.ContainsKey("D712"))
                {
                    return cache["D712"];
                }
                else
                {
                    // Seeding stores the field even when it is null, so the next read is a cache
                    // hit returning null.
                    cache["D712"] = _D712;
                    OnPropertyCached("D712");
                    return _D712;
                }
            }
            set
            {
                OnPropertyWrite("D712");
                if (_D712 != value)
                {
                    cache["D712"] = value;
                    OnPropertyCached("D712");
                    _D712 = value;
                    OnPropertyChanged("D712");
                }
            }
        }

        /// <summary>
        /// E712 has no setter. Its value is whatever D501 returns when E712 is first read on a
        /// cache miss.
        /// </summary>
        public Variable E712
        {
            get
            {
                OnPropertyRead("E712");
                if (cache.ContainsKey("E712"))
                {
                    return cache["E712"];
                }
                else
                {
                    // D501 is read through its property, so the value at the moment of the first
                    // E712 read is captured in E712's cache entry. Nothing in this getter
                    // refreshes that entry when D501 changes later.
                    cache["E712"] = D501;
                    OnPropertyCached("E712");
                    return cache["E712"];
                }
            }
        }

        /// <summary>
        /// T712 has no setter and takes its value from A712 on a cache miss.
        /// </summary>
        public Variable T712
        {
            get
            {
                OnPropertyRead("T712");
                if (cache.ContainsKey("T712"))
                {
                    return cache["T712"];
                }
                else
                {
                    // Reading A712 here goes through its getter. A cold read of T712 fires T712's
                    // read hook, then A712's read hook, then A712's cached hook if A712 was not
                    // yet cached, and finally T712's cached hook.
                    cache["T712"] = A712;
                    OnPropertyCached("T712");
                    return cache["T712"];
                }
            }
        }

        /// <summary>
        /// V712 is an input cell. It is cached on the first read from _V712 and updated through its
        /// setter.
        /// </summary>
        public Variable V712
        {
            get
            {
                OnPropertyRead("V712");
                if (cache.ContainsKey("V712"))
                {
                    return cache["V712"];
                }
                else
                {
                    cache["V712"] = _V712;
                    OnPropertyCached("V712");
                    return _V712;
                }
            }
            set
            {
                OnPropertyWrite("V712");
                // The != test compares against _V712. An equal assignment fires only
                // OnPropertyWrite("V712").
                if (_V712 != value)
                {
                    cache["V712"] = value;
                    OnPropertyCached("V712");
                    _V712 = value;
                    OnPropertyChanged("V712");
                }
            }
        }

        /// <summary>
        /// W712 is an input cell, separate from W706 to W709, with its own "W712" cache slot.
        /// </summary>
        public Variable W712
        {
            get
            {
                OnPropertyRead("W712");
                if (cache.ContainsKey("W712"))
                {
                    return cache["W712"];
                }
                else
                {
                    cache["W712"] = _W712;
                    OnPropertyCached("W712");
                    return _W712;
                }
            }
            set
            {
                OnPropertyWrite("W712");
                if (_W712 != value)
                {
                    // On a change, the cache gets the value, the cached hook fires, _W712 is
                    // assigned, and the changed hook fires last.
                    cache["W712"] = value;
                    OnPropertyCached("W712");
                    _W712 = value;
                    OnPropertyChanged("W712");
                }
            }
        }

        /// <summary>
        /// X712 has no setter. Its value is taken from W501 on the first read and kept in the
        /// cache.
        /// </summary>
        public Variable X712
        {
            get
            {
                OnPropertyRead("X712");
                if (cache.ContainsKey("X712"))
                {
                    return cache["X712"];
                }
                else
                {
                    // W501 is read once, on the cache miss. Its value at that moment stays in
                    // X712's entry, because nothing in this getter refreshes it when W501 changes.
                    cache["X712"] = W501;
                    OnPropertyCached("X712");
                    return cache["X712"];
                }
            }
        }

        /// <summary>
        /// AN712, like T712, is a read-only cell fed from A712.
        /// </summary>
        public Variable AN712
        {
            get
            {
                OnPropertyRead("AN712");
                if (cache.ContainsKey("AN712"))
                {
                    return cache["AN712"];
                }
                else
                {
                    // T712 and AN712 both read A712. Whichever is read first may trigger A712's
                    // Translate call and cache it, and the other then reuses the cached A712.
                    cache["AN712"] = A712;
                    OnPropertyCached("AN712");
                    return cache["AN712"];
                }
            }
        }

        /// <summary>
        /// AP712 is the last input cell in this part. It is cached on the first read and updated
        /// through its setter.
        /// </summary>
        public Variable AP712
        {
            get
            {
                OnPropertyRead("AP712");
                if (cache.ContainsKey("AP712"))
                {
                    return cache["AP712"];
                }
                else
                {
                    // On a miss, _AP712 is cached and returned. A null field is cached as null and
                    // returned as a hit on later reads.
                    cache["AP712"] = _AP712;
                    OnPropertyCached("AP712");
                    return _AP712;
                }
            }
            set
            {
                OnPropertyWrite("AP712");
                if (_AP712 != value)
                {
                    // The cache is written before _AP712, so a handler of
                    // OnPropertyCached("AP712") sees the new value through the property but the
                    // old one in the field.
                    cache["AP712"] = value;
                    OnPropertyCached("AP712");
                    _AP712 = value;
                    OnPropertyChanged("AP712");
                }
            }
        }
    }
}
