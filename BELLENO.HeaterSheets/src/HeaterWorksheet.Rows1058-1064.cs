/*
 * Exposes Variable values of the worksheet as properties, each under a key made of column letters
 * and a row number, from "AO1058" to "AS1064". Every getter and setter routes through the shared
 * cache and four notification calls. A get calls OnPropertyRead and answers from the cache when
 * the key is present; otherwise it copies the backing field into the cache, calls OnPropertyCached
 * and returns the field. A set calls OnPropertyWrite. Only when the value differs from the backing
 * field does it update the cache, call OnPropertyCached, store the field and call
 * OnPropertyChanged. Every property follows this same sequence, keyed by its own name.
 */
using BELLENO.Data;

namespace BELLENO
{
    public partial class HeaterWorksheet : Spreadsheet
    {
        #region Names
		/// <summary>
		/// Key "AO1058" appears nine times in this property, as cache key and as the argument of
		/// every hook call, and it must stay equal to the property name so that listeners and the
		/// cache refer to the same cell.
		/// </summary>
		public Variable AO1058
        {
		    get
            {
                // Called before the cache lookup, so the read is reported whether it is answered
                // from the cache or from the field.
                OnPropertyRead("AO1058");
                // On a hit the stored entry is returned as is: the value last put in the cache
                // under "AO1058", not necessarily _AO1058.
                if (cache.ContainsKey("AO1058"))
                {
                    return cache["AO1058"];
                }
                cache["AO1058"] = _AO1058;
                OnPropertyCached("AO1058");
                return _AO1058;
            }
		    set
            {
                OnPropertyWrite("AO1058");
                if (_AO1058 != value)
                {
                    cache["AO1058"] = value;
                    OnPropertyCached("AO1058");
                    _AO1058 = value;
                    OnPropertyChanged("AO1058");
                }
            }
        }

		/// <summary>
		/// Worked trace with the key absent. The first read calls OnPropertyRead, seeds
		/// cache["AQ1058"] from _AQ1058 and calls OnPropertyCached. The second read calls only
		/// OnPropertyRead and returns the cached entry.
		/// </summary>
		public Variable AQ1058
        {
		    get
            {
                OnPropertyRead("AQ1058");
                if (cache.ContainsKey("AQ1058"))
                {
                    return cache["AQ1058"];
                }
                cache["AQ1058"] = _AQ1058;
                OnPropertyCached("AQ1058");
                return _AQ1058;
            }
		    set
            {
                OnPropertyWrite("AQ1058");
                // The comparison is against _AQ1058, not the cache entry, so a write equal to the
                // field changes nothing beyond the OnPropertyWrite call already made.
                if (_AQ1058 != value)
                {
                    cache["AQ1058"] = value;
                    OnPropertyCached("AQ1058");
                    _AQ1058 = value;
                    OnPropertyChanged("AQ1058");
                }
            }
        }

		public Variable AR1058
        {
		    get
            {
                OnPropertyRead("AR1058");
                if (cache.ContainsKey("AR1058"))
                {
                    return cache["AR1058"];
                }
                // Seeding happens only on a miss. From then on ContainsKey is true, so later reads
                // skip this line and OnPropertyCached until the key is removed from the cache
                // elsewhere.
                cache["AR1058"] = _AR1058;
                OnPropertyCached("AR1058");
                return _AR1058;
            }
		    set
            {
                // Called before the equality check, so even a write of the current value is
                // reported as a write.
                OnPropertyWrite("AR1058");
                if (_AR1058 != value)
                {
                    cache["AR1058"] = value;
                    OnPropertyCached("AR1058");
                    _AR1058 = value;
                    OnPropertyChanged("AR1058");
                }
            }
        }

		public Variable AS1058
        {
		    get
            {
                OnPropertyRead("AS1058");
                if (cache.ContainsKey("AS1058"))
                {
                    return cache["AS1058"];
                }
                cache["AS1058"] = _AS1058;
                OnPropertyCached("AS1058");
                return _AS1058;
            }
		    set
            {
                OnPropertyWrite("AS1058");
                if (_AS1058 != value)
                {
                    // The cache is updated and OnPropertyCached called before _AS1058 is assigned.
                    // A handler of that call therefore gets the new value by reading AS1058, while
                    // the field still holds the old one.
                    cache["AS1058"] = value;
                    OnPropertyCached("AS1058");
                    _AS1058 = value;
                    OnPropertyChanged("AS1058");
                }
            }
        }

		public Variable AT1058
        {
		    get
            {
                OnPropertyRead("AT1058");
                // After a set that changed the value, the next get finds this key and returns the
                // written value with only an OnPropertyRead call; the field is not consulted.
                if (cache.ContainsKey("AT1058"))
                {
                    return cache["AT1058"];
                }
                cache["AT1058"] = _AT1058;
                OnPropertyCached("AT1058");
                return _AT1058;
            }
		    set
            {
                OnPropertyWrite("AT1058");
                if (_AT1058 != value)
                {
                    cache["AT1058"] = value;
                    OnPropertyCached("AT1058");
                    _AT1058 = value;
                    // Called last, once both the cache entry and _AT1058 hold the new value.
                    OnPropertyChanged("AT1058");
                }
            }
        }

		/// <summary>
		/// Worked trace for writes: setting B1059 to a new value v calls OnPropertyWrite,
		/// OnPropertyCached and OnPropertyChanged in that order. Setting it to v again calls only
		/// OnPropertyWrite, because _B1059 already equals v.
		/// </summary>
		public Variable B1059
        {
		    get
            {
                OnPropertyRead("B1059");
                if (cache.ContainsKey("B1059"))
                {
                    return cache["B1059"];
                }
                cache["B1059"] = _B1059;
                OnPropertyCached("B1059");
                return _B1059;
            }
		    set
            {
                OnPropertyWrite("B1059");
                if (_B1059 != value)
                {
                    cache["B1059"] = value;
                    OnPropertyCached("B1059");
                    _B1059 = value;
                    OnPropertyChanged("B1059");
                }
            }
        }

		public Variable D1059
        {
		    get
            {
                OnPropertyRead("D1059");
                // A hit ends the getter here, so a read calls OnPropertyCached only when the key
                // was absent.
                if (cache.ContainsKey("D1059"))
                {
                    return cache["D1059"];
                }
                cache["D1059"] = _D1059;
                OnPropertyCached("D1059");
                return _D1059;
            }
		    set
            {
                OnPropertyWrite("D1059");
                // The test uses the != operator on Variable, so whatever that operator treats as
                // equal to _D1059 counts as no change and leaves both cache and field untouched.
                if (_D1059 != value)
                {
                    cache["D1059"] = value;
                    OnPropertyCached("D1059");
                    _D1059 = value;
                    OnPropertyChanged("D1059");
                }
            }
        }

		public Variable E1059
        {
		    get
            {
                OnPropertyRead("E1059");
                if (cache.ContainsKey("E1059"))
                {
                    return cache["E1059"];
                }
                // The miss path writes the field into the cache before returning it, so the cache
                // and _E1059 agree right after this line.
                cache["E1059"] = _E1059;
                OnPropertyCached("E1059");
                return _E1059;
            }
		    set
            {
                OnPropertyWrite("E1059");
                if (_E1059 != value)
                {
                    // The cache must be written here as well as the field. The getter prefers the
                    // cache, so otherwise a later get would keep returning the old cached value.
                    cache["E1059"] = value;
                    OnPropertyCached("E1059");
                    _E1059 = value;
                    OnPropertyChanged("E1059");
                }
            }
        }

		/// <summary>
		/// Both accessors share the cache entry "F1059". Once that entry exists, the getter answers
		/// from it and no longer reads _F1059.
		/// </summary>
		public Variable F1059
        {
		    get
            {
                // Listeners learn which cell was read only from this string, so "F1059" must match
                // in every call made by this property.
                OnPropertyRead("F1059");
                if (cache.ContainsKey("F1059"))
                {
                    return cache["F1059"];
                }
                cache["F1059"] = _F1059;
                OnPropertyCached("F1059");
                return _F1059;
            }
		    set
            {
                OnPropertyWrite("F1059");
                if (_F1059 != value)
                {
                    cache["F1059"] = value;
                    OnPropertyCached("F1059");
                    _F1059 = value;
                    OnPropertyChanged("F1059");
                }
            }
        }

		/// <summary>
		/// Worked trace with the key absent: set G1059 to v, where v differs from _G1059, then read
		/// it. The set stores v in cache and field, and the read hits the cache. OnPropertyCached
		/// is called once, by the set, and not again by the read.
		/// </summary>
		public Variable G1059
        {
		    get
            {
                OnPropertyRead("G1059");
                if (cache.ContainsKey("G1059"))
                {
                    return cache["G1059"];
                }
                cache["G1059"] = _G1059;
                OnPropertyCached("G1059");
                return _G1059;
            }
		    set
            {
                OnPropertyWrite("G1059");
                if (_G1059 != value)
                {
                    cache["G1059"] = value;
                    OnPropertyCached("G1059");
                    _G1059 = value;
                    OnPropertyChanged("G1059");
                }
            }
        }

		public Variable U1059
        {
		    get
            {
                OnPropertyRead("U1059");
                // If code elsewhere removes "U1059" from the cache, the next read takes the miss
                // path and reseeds from _U1059, calling OnPropertyCached again.
                if (cache.ContainsKey("U1059"))
                {
                    return cache["U1059"];
                }
                cache["U1059"] = _U1059;
                OnPropertyCached("U1059");
                return _U1059;
            }
		    set
            {
                OnPropertyWrite("U1059");
                if (_U1059 != value)
                {
                    cache["U1059"] = value;
                    OnPropertyCached("U1059");
                    _U1059 = value;
                    OnPropertyChanged("U1059");
                }
            }
        }

		public Variable W1059
        {
		    get
            {
                OnPropertyRead("W1059");
                if (cache.ContainsKey("W1059"))
                {
                    return cache["W1059"];
                }
                cache["W1059"] = _W1059;
                OnPropertyCached("W1059");
                return _W1059;
            }
		    set
            {
                // A write of the value already held by _W1059 makes this call and then leaves the
                // setter, with no cache update and no change notification.
                OnPropertyWrite("W1059");
                if (_W1059 != value)
                {
                    cache["W1059"] = value;
                    OnPropertyCached("W1059");
                    _W1059 = value;
                    OnPropertyChanged("W1059");
                }
            }
        }

		public Variable X1059
        {
		    get
            {
                OnPropertyRead("X1059");
                if (cache.ContainsKey("X1059"))
                {
                    return cache["X1059"];
                }
                cache["X1059"] = _X1059;
                OnPropertyCached("X1059");
                return _X1059;
            }
		    set
            {
                OnPropertyWrite("X1059");
                if (_X1059 != value)
                {
                    cache["X1059"] = value;
                    OnPropertyCached("X1059");
                    _X1059 = value;
                    // OnPropertyChanged comes only after the field assignment, so handlers reading
                    // _X1059 or X1059 both see the new value.
                    OnPropertyChanged("X1059");
                }
            }
        }

		public Variable Y1059
        {
		    get
            {
                OnPropertyRead("Y1059");
                // A present key returns whatever is stored there. That includes an entry written
                // under "Y1059" by code other than this setter, which may not match _Y1059.
                if (cache.ContainsKey("Y1059"))
                {
                    return cache["Y1059"];
                }
                cache["Y1059"] = _Y1059;
                OnPropertyCached("Y1059");
                return _Y1059;
            }
		    set
            {
                OnPropertyWrite("Y1059");
                if (_Y1059 != value)
                {
                    cache["Y1059"] = value;
                    OnPropertyCached("Y1059");
                    _Y1059 = value;
                    OnPropertyChanged("Y1059");
                }
            }
        }

		public Variable Z1059
        {
		    get
            {
                // This call is made on cache hits too, so counting these calls counts reads of
                // Z1059, not cache misses.
                OnPropertyRead("Z1059");
                if (cache.ContainsKey("Z1059"))
                {
                    return cache["Z1059"];
                }
                cache["Z1059"] = _Z1059;
                OnPropertyCached("Z1059");
                return _Z1059;
            }
		    set
            {
                OnPropertyWrite("Z1059");
                if (_Z1059 != value)
                {
                    cache["Z1059"] = value;
                    OnPropertyCached("Z1059");
                    _Z1059 = value;
                    OnPropertyChanged("Z1059");
                }
            }
        }

		public Variable AO1059
        {
		    get
            {
                OnPropertyRead("AO1059");
                if (cache.ContainsKey("AO1059"))
                {
                    return cache["AO1059"];
                }
                // Runs at most once while the key is absent. The assignment makes the key present,
                // so the ContainsKey test above succeeds on the next read.
                cache["AO1059"] = _AO1059;
                OnPropertyCached("AO1059");
                return _AO1059;
            }
		    set
            {
                OnPropertyWrite("AO1059");
                // Only the field decides whether this write is a change; the cache entry under
                // "AO1059" plays no part in the test.
                if (_AO1059 != value)
                {
                    cache["AO1059"] = value;
                    OnPropertyCached("AO1059");
                    _AO1059 = value;
                    OnPropertyChanged("AO1059");
                }
            }
        }

		/// <summary>
		/// Worked trace: three reads, then one write equal to _AQ1059. OnPropertyRead is called
		/// three times and OnPropertyCached once, on the first read. The write then calls
		/// OnPropertyWrite once and nothing else.
		/// </summary>
		public Variable AQ1059
        {
		    get
            {
                OnPropertyRead("AQ1059");
                if (cache.ContainsKey("AQ1059"))
                {
                    return cache["AQ1059"];
                }
                cache["AQ1059"] = _AQ1059;
                OnPropertyCached("AQ1059");
                return _AQ1059;
            }
		    set
            {
                OnPropertyWrite("AQ1059");
                if (_AQ1059 != value)
                {
                    cache["AQ1059"] = value;
                    OnPropertyCached("AQ1059");
                    _AQ1059 = value;
                    OnPropertyChanged("AQ1059");
                }
            }
        }

		public Variable AR1059
        {
		    get
            {
                OnPropertyRead("AR1059");
                if (cache.ContainsKey("AR1059"))
                {
                    return cache["AR1059"];
                }
                cache["AR1059"] = _AR1059;
                OnPropertyCached("AR1059");
                return _AR1059;
            }
		    set
            {
                OnPropertyWrite("AR1059");
                if (_AR1059 != value)
                {
                    // The order is cache, then OnPropertyCached, then _AR1059. This mirrors the
                    // getter, which calls OnPropertyCached right after each cache store.
                    cache["AR1059"] = value;
                    OnPropertyCached("AR1059");
                    _AR1059 = value;
                    OnPropertyChanged("AR1059");
                }
            }
        }

		/// <summary>
		/// Renaming this property means changing all nine "AS1059" literals together with the
		/// backing field _AS1059.
		/// </summary>
		public Variable AS1059
        {
		    get
            {
                OnPropertyRead("AS1059");
                if (cache.ContainsKey("AS1059"))
                {
                    return cache["AS1059"];
                }
                cache["AS1059"] = _AS1059;
                OnPropertyCached("AS1059");
                return _AS1059;
            }
		    set
            {
                OnPropertyWrite("AS1059");
                if (_AS1059 != value)
                {
                    cache["AS1059"] = value;
                    OnPropertyCached("AS1059");
                    _AS1059 = value;
                    OnPropertyChanged("AS1059");
                }
            }
        }

		public Variable AT1059
        {
		    get
            {
                OnPropertyRead("AT1059");
                // The getter never assigns _AT1059; reads can only add the cache entry, and only
                // the setter changes the field.
                if (cache.ContainsKey("AT1059"))
                {
                    return cache["AT1059"];
                }
                cache["AT1059"] = _AT1059;
                OnPropertyCached("AT1059");
                return _AT1059;
            }
		    set
            {
                OnPropertyWrite("AT1059");
                if (_AT1059 != value)
                {
                    cache["AT1059"] = value;
                    OnPropertyCached("AT1059");
                    _AT1059 = value;
                    OnPropertyChanged("AT1059");
                }
            }
        }

		/// <summary>
		/// Worked trace starting with no "B1060" entry and _B1060 equal to v. A set to w calls
		/// Write, Cached and Changed and leaves both cache and field at w. A following read calls
		/// Read and returns w from the cache.
		/// </summary>
		public Variable B1060
        {
		    get
            {
                OnPropertyRead("B1060");
                if (cache.ContainsKey("B1060"))
                {
                    return cache["B1060"];
                }
                cache["B1060"] = _B1060;
                OnPropertyCached("B1060");
                return _B1060;
            }
		    set
            {
                OnPropertyWrite("B1060");
                if (_B1060 != value)
                {
                    cache["B1060"] = value;
                    OnPropertyCached("B1060");
                    _B1060 = value;
                    OnPropertyChanged("B1060");
                }
            }
        }

		public Variable D1060
        {
		    get
            {
                OnPropertyRead("D1060");
                if (cache.ContainsKey("D1060"))
                {
                    return cache["D1060"];
                }
                // Once copied here, the entry answers later reads, so an assignment to _D1060 that
                // bypasses the setter would not show through the getter.
                cache["D1060"] = _D1060;
                OnPropertyCached("D1060");
                return _D1060;
            }
		    set
            {
                OnPropertyWrite("D1060");
                if (_D1060 != value)
                {
                    cache["D1060"] = value;
                    OnPropertyCached("D1060");
                    _D1060 = value;
                    OnPropertyChanged("D1060");
                }
            }
        }

		public Variable E1060
        {
		    get
            {
                OnPropertyRead("E1060");
                if (cache.ContainsKey("E1060"))
                {
                    return cache["E1060"];
                }
                cache["E1060"] = _E1060;
                OnPropertyCached("E1060");
                return _E1060;
            }
		    set
            {
                // Every set of E1060 is reported through this call, including writes that the
                // following check turns into no-ops.
                OnPropertyWrite("E1060");
                if (_E1060 != value)
                {
                    cache["E1060"] = value;
                    OnPropertyCached("E1060");
                    _E1060 = value;
                    OnPropertyChanged("E1060");
                }
            }
        }

		public Variable F1060
        {
		    get
            {
                OnPropertyRead("F1060");
                // The key is tested before indexing, so the indexer read below runs only for a key
                // known to be present.
                if (cache.ContainsKey("F1060"))
                {
                    return cache["F1060"];
                }
                cache["F1060"] = _F1060;
                OnPropertyCached("F1060");
                return _F1060;
            }
		    set
            {
                OnPropertyWrite("F1060");
                if (_F1060 != value)
                {
                    cache["F1060"] = value;
                    OnPropertyCached("F1060");
                    _F1060 = value;
                    OnPropertyChanged("F1060");
                }
            }
        }

		public Variable G1060
        {
		    get
            {
                OnPropertyRead("G1060");
                if (cache.ContainsKey("G1060"))
                {
                    return cache["G1060"];
                }
                cache["G1060"] = _G1060;
                OnPropertyCached("G1060");
                return _G1060;
            }
		    set
            {
                OnPropertyWrite("G1060");
                if (_G1060 != value)
                {
                    cache["G1060"] = value;
                    OnPropertyCached("G1060");
                    _G1060 = value;
                    // Handlers of this call can read G1060 and get the new value, since the cache
                    // entry and _G1060 were both updated above.
                    OnPropertyChanged("G1060");
                }
            }
        }

		public Variable U1060
        {
		    get
            {
                OnPropertyRead("U1060");
                if (cache.ContainsKey("U1060"))
                {
                    return cache["U1060"];
                }
                // Miss path example: with no "U1060" entry and _U1060 holding v, this stores v,
                // calls OnPropertyCached("U1060") and returns v.
                cache["U1060"] = _U1060;
                OnPropertyCached("U1060");
                return _U1060;
            }
		    set
            {
                OnPropertyWrite("U1060");
                if (_U1060 != value)
                {
                    cache["U1060"] = value;
                    OnPropertyCached("U1060");
                    _U1060 = value;
                    OnPropertyChanged("U1060");
                }
            }
        }

		public Variable W1060
        {
		    get
            {
                OnPropertyRead("W1060");
                if (cache.ContainsKey("W1060"))
                {
                    return cache["W1060"];
                }
                cache["W1060"] = _W1060;
                OnPropertyCached("W1060");
                return _W1060;
            }
		    set
            {
                OnPropertyWrite("W1060");
                // If the value equals _W1060 the block is skipped, so repeating a write does not
                // call OnPropertyChanged a second time.
                if (_W1060 != value)
                {
                    cache["W1060"] = value;
                    OnPropertyCached("W1060");
                    _W1060 = value;
                    OnPropertyChanged("W1060");
                }
            }
        }

		public Variable X1060
        {
		    get
            {
                OnPropertyRead("X1060");
                // Cache hits return without calling OnPropertyCached; a read makes that call only
                // when it creates the entry.
                if (cache.ContainsKey("X1060"))
                {
                    return cache["X1060"];
                }
                cache["X1060"] = _X1060;
                OnPropertyCached("X1060");
                return _X1060;
            }
		    set
            {
                OnPropertyWrite("X1060");
                if (_X1060 != value)
                {
                    cache["X1060"] = value;
                    OnPropertyCached("X1060");
                    _X1060 = value;
                    OnPropertyChanged("X1060");
                }
            }
        }

		public Variable Y1060
        {
		    get
            {
                OnPropertyRead("Y1060");
                if (cache.ContainsKey("Y1060"))
                {
                    return cache["Y1060"];
                }
                cache["Y1060"] = _Y1060;
                OnPropertyCached("Y1060");
                return _Y1060;
            }
		    set
            {
                OnPropertyWrite("Y1060");
                if (_Y1060 != value)
                {
                    cache["Y1060"] = value;
                    OnPropertyCached("Y1060");
                    // Assigned after OnPropertyCached, so during that call _Y1060 still holds the
                    // previous value while cache["Y1060"] holds the new one.
                    _Y1060 = value;
                    OnPropertyChanged("Y1060");
                }
            }
        }

		public Variable Z1060
        {
		    get
            {
                // The hook receives the key, not the value. A listener that reads Z1060 to get the
                // value runs this getter again and so makes another OnPropertyRead call.
                OnPropertyRead("Z1060");
                if (cache.ContainsKey("Z1060"))
                {
                    return cache["Z1060"];
                }
                cache["Z1060"] = _Z1060;
                OnPropertyCached("Z1060");
                return _Z1060;
            }
		    set
            {
                OnPropertyWrite("Z1060");
                if (_Z1060 != value)
                {
                    cache["Z1060"] = value;
                    OnPropertyCached("Z1060");
                    _Z1060 = value;
                    OnPropertyChanged("Z1060");
                }
            }
        }

		public Variable AO1060
        {
		    get
            {
                OnPropertyRead("AO1060");
                if (cache.ContainsKey("AO1060"))
                {
                    return cache["AO1060"];
                }
                cache["AO1060"] = _AO1060;
                OnPropertyCached("AO1060");
                return _AO1060;
            }
		    set
            {
                OnPropertyWrite("AO1060");
                // A listener that sets AO1060 to the same value from inside OnPropertyChanged
                // stops at this test, because _AO1060 already holds it.
                if (_AO1060 != value)
                {
                    cache["AO1060"] = value;
                    OnPropertyCached("AO1060");
                    _AO1060 = value;
                    OnPropertyChanged("AO1060");
                }
            }
        }

		public Variable AQ1060
        {
		    get
            {
                OnPropertyRead("AQ1060");
                if (cache.ContainsKey("AQ1060"))
                {
                    return cache["AQ1060"];
                }
                // After this store, the cache entry and _AQ1060 agree until the next changing set
                // or an outside change to the entry.
                cache["AQ1060"] = _AQ1060;
                OnPropertyCached("AQ1060");
                return _AQ1060;
            }
		    set
            {
                OnPropertyWrite("AQ1060");
                if (_AQ1060 != value)
                {
                    cache["AQ1060"] = value;
                    OnPropertyCached("AQ1060");
                    _AQ1060 = value;
                    OnPropertyChanged("AQ1060");
                }
            }
        }

		public Variable AR1060
        {
		    get
            {
                OnPropertyRead("AR1060");
                if (cache.ContainsKey("AR1060"))
                {
                    return cache["AR1060"];
                }
                cache["AR1060"] = _AR1060;
                OnPropertyCached("AR1060");
                return _AR1060;
            }
		    set
            {
                OnPropertyWrite("AR1060");
                // This single test decides all the effects that follow. The cache store, the field
                // store and both notification calls happen together, or none of them do.
                if (_AR1060 != value)
                {
                    cache["AR1060"] = value;
                    OnPropertyCached("AR1060");
                    _AR1060 = value;
                    OnPropertyChanged("AR1060");
                }
            }
        }

		public Variable AS1060
        {
		    get
            {
                OnPropertyRead("AS1060");
                // The lookup is by the literal "AS1060"; a different literal here would return
                // another cell's cached value.
                if (cache.ContainsKey("AS1060"))
                {
                    return cache["AS1060"];
                }
                cache["AS1060"] = _AS1060;
                OnPropertyCached("AS1060");
                return _AS1060;
            }
		    set
            {
                OnPropertyWrite("AS1060");
                if (_AS1060 != value)
                {
                    cache["AS1060"] = value;
                    OnPropertyCached("AS1060");
                    _AS1060 = value;
                    OnPropertyChanged("AS1060");
                }
            }
        }

		public Variable AT1060
        {
		    get
            {
                OnPropertyRead("AT1060");
                if (cache.ContainsKey("AT1060"))
                {
                    return cache["AT1060"];
                }
                cache["AT1060"] = _AT1060;
                OnPropertyCached("AT1060");
                return _AT1060;
            }
		    set
            {
                OnPropertyWrite("AT1060");
                if (_AT1060 != value)
                {
                    // Replaces any existing entry, so an entry under "AT1060" that no longer
                    // matches the field is overwritten by any write that differs from the field.
                    cache["AT1060"] = value;
                    OnPropertyCached("AT1060");
                    _AT1060 = value;
                    OnPropertyChanged("AT1060");
                }
            }
        }

		/// <summary>
		/// Worked trace: with cached entry c and field f different from c, a read returns c. A set
		/// to f then changes nothing, because f equals _B1061, and reads keep returning c.
		/// </summary>
		public Variable B1061
        {
		    get
            {
                OnPropertyRead("B1061");
                if (cache.ContainsKey("B1061"))
                {
                    return cache["B1061"];
                }
                cache["B1061"] = _B1061;
                OnPropertyCached("B1061");
                return _B1061;
            }
		    set
            {
                OnPropertyWrite("B1061");
                if (_B1061 != value)
                {
                    cache["B1061"] = value;
                    OnPropertyCached("B1061");
                    _B1061 = value;
                    OnPropertyChanged("B1061");
                }
            }
        }

		public Variable D1061
        {
		    get
            {
                OnPropertyRead("D1061");
                if (cache.ContainsKey("D1061"))
                {
                    return cache["D1061"];
                }
                cache["D1061"] = _D1061;
                OnPropertyCached("D1061");
                return _D1061;
            }
		    set
            {
                OnPropertyWrite("D1061");
                if (_D1061 != value)
                {
                    cache["D1061"] = value;
                    OnPropertyCached("D1061");
                    _D1061 = value;
                    // Called once per write that changes the value; writes that change nothing
                    // reach OnPropertyWrite only.
                    OnPropertyChanged("D1061");
                }
            }
        }

		public Variable E1061
        {
		    get
            {
                OnPropertyRead("E1061");
                if (cache.ContainsKey("E1061"))
                {
                    return cache["E1061"];
                }
                // Seeds the entry with the current field value. That entry then answers every read
                // until a changing set replaces it.
                cache["E1061"] = _E1061;
                OnPropertyCached("E1061");
                return _E1061;
            }
		    set
            {
                OnPropertyWrite("E1061");
                if (_E1061 != value)
                {
                    cache["E1061"] = value;
                    OnPropertyCached("E1061");
                    _E1061 = value;
                    OnPropertyChanged("E1061");
                }
            }
        }

		public Variable F1061
        {
		    get
            {
                OnPropertyRead("F1061");
                // This test separates the lookup path from the seeding path. Both paths return the
                // same value whenever the entry equals _F1061.
                if (cache.ContainsKey("F1061"))
                {
                    return cache["F1061"];
                }
                cache["F1061"] = _F1061;
                OnPropertyCached("F1061");
                return _F1061;
            }
		    set
            {
                OnPropertyWrite("F1061");
                if (_F1061 != value)
                {
                    cache["F1061"] = value;
                    OnPropertyCached("F1061");
                    _F1061 = value;
                    OnPropertyChanged("F1061");
                }
            }
        }

		public Variable G1061
        {
		    get
            {
                OnPropertyRead("G1061");
                if (cache.ContainsKey("G1061"))
                {
                    return cache["G1061"];
                }
                cache["G1061"] = _G1061;
                OnPropertyCached("G1061");
                return _G1061;
            }
		    set
            {
                // Called before the comparison, so the number of OnPropertyWrite("G1061") calls
                // equals the number of set calls on G1061.
                OnPropertyWrite("G1061");
                if (_G1061 != value)
                {
                    cache["G1061"] = value;
                    OnPropertyCached("G1061");
                    _G1061 = value;
                    OnPropertyChanged("G1061");
                }
            }
        }

		public Variable U1061
        {
		    get
            {
                OnPropertyRead("U1061");
                if (cache.ContainsKey("U1061"))
                {
                    return cache["U1061"];
                }
                // With _U1061 equal to v and no entry, a read stores v under "U1061". A later set
                // to w replaces that entry with w before changing the field.
                cache["U1061"] = _U1061;
                OnPropertyCached("U1061");
                return _U1061;
            }
		    set
            {
                OnPropertyWrite("U1061");
                if (_U1061 != value)
                {
                    cache["U1061"] = value;
                    OnPropertyCached("U1061");
                    _U1061 = value;
                    OnPropertyChanged("U1061");
                }
            }
        }

		/// <summary>
		/// A set that changes W1061 calls OnPropertyCached("W1061") without any read, so listeners
		/// of that call see both writes and read-time seeding.
		/// </summary>
		public Variable W1061
        {
		    get
            {
                OnPropertyRead("W1061");
                if (cache.ContainsKey("W1061"))
                {
                    return cache["W1061"];
                }
                cache["W1061"] = _W1061;
                OnPropertyCached("W1061");
                return _W1061;
            }
		    set
            {
                OnPropertyWrite("W1061");
                if (_W1061 != value)
                {
                    cache["W1061"] = value;
                    OnPropertyCached("W1061");
                    _W1061 = value;
                    OnPropertyChanged("W1061");
                }
            }
        }

		public Variable X1061
        {
		    get
            {
                // Made once per access: code that reads X1061 in a loop calls OnPropertyRead once
                // per iteration.
                OnPropertyRead("X1061");
                if (cache.ContainsKey("X1061"))
                {
                    return cache["X1061"];
                }
                cache["X1061"] = _X1061;
                OnPropertyCached("X1061");
                return _X1061;
            }
		    set
            {
                OnPropertyWrite("X1061");
                if (_X1061 != value)
                {
                    cache["X1061"] = value;
                    OnPropertyCached("X1061");
                    _X1061 = value;
                    OnPropertyChanged("X1061");
                }
            }
        }

		public Variable Y1061
        {
		    get
            {
                OnPropertyRead("Y1061");
                if (cache.ContainsKey("Y1061"))
                {
                    return cache["Y1061"];
                }
                cache["Y1061"] = _Y1061;
                OnPropertyCached("Y1061");
                return _Y1061;
            }
		    set
            {
                OnPropertyWrite("Y1061");
                if (_Y1061 != value)
                {
                    // Stored under the same key the getter checks, so the first read after this
                    // set is a cache hit.
                    cache["Y1061"] = value;
                    OnPropertyCached("Y1061");
                    _Y1061 = value;
                    OnPropertyChanged("Y1061");
                }
            }
        }

		public Variable Z1061
        {
		    get
            {
                OnPropertyRead("Z1061");
                if (cache.ContainsKey("Z1061"))
                {
                    return cache["Z1061"];
                }
                cache["Z1061"] = _Z1061;
                OnPropertyCached("Z1061");
                return _Z1061;
            }
		    set
            {
                OnPropertyWrite("Z1061");
                if (_Z1061 != value)
                {
                    cache["Z1061"] = value;
                    OnPropertyCached("Z1061");
                    _Z1061 = value;
                    // Last step of a changing write; from here on the field and the cache entry
                    // agree.
                    OnPropertyChanged("Z1061");
                }
            }
        }

		/// <summary>
		/// Worked trace with _AO1061 equal to v and no entry. A read returns v and creates the
		/// entry. A set to v calls only Write, and a set to w calls Write, Cached and Changed. A
		/// final read returns w from the cache.
		/// </summary>
		public Variable AO1061
        {
		    get
            {
                OnPropertyRead("AO1061");
                if (cache.ContainsKey("AO1061"))
                {
                    return cache["AO1061"];
                }
                cache["AO1061"] = _AO1061;
                OnPropertyCached("AO1061");
                return _AO1061;
            }
		    set
            {
                OnPropertyWrite("AO1061");
                if (_AO1061 != value)
                {
                    cache["AO1061"] = value;
                    OnPropertyCached("AO1061");
                    _AO1061 = value;
                    OnPropertyChanged("AO1061");
                }
            }
        }

		public Variable AQ1061
        {
		    get
            {
                OnPropertyRead("AQ1061");
                if (cache.ContainsKey("AQ1061"))
                {
                    return cache["AQ1061"];
                }
                // The value returned on this path is _AQ1061 itself, the same value just stored in
                // the cache.
                cache["AQ1061"] = _AQ1061;
                OnPropertyCached("AQ1061");
                return _AQ1061;
            }
		    set
            {
                OnPropertyWrite("AQ1061");
                if (_AQ1061 != value)
                {
                    cache["AQ1061"] = value;
                    OnPropertyCached("AQ1061");
                    _AQ1061 = value;
                    OnPropertyChanged("AQ1061");
                }
            }
        }

		public Variable AR1061
        {
		    get
            {
                OnPropertyRead("AR1061");
                if (cache.ContainsKey("AR1061"))
                {
                    return cache["AR1061"];
                }
                cache["AR1061"] = _AR1061;
                OnPropertyCached("AR1061");
                return _AR1061;
            }
		    set
            {
                OnPropertyWrite("AR1061");
                // The != test keeps a write of the field's own value from replacing the cache
                // entry or making the cache and change calls.
                if (_AR1061 != value)
                {
                    cache["AR1061"] = value;
                    OnPropertyCached("AR1061");
                    _AR1061 = value;
                    OnPropertyChanged("AR1061");
                }
            }
        }

		public Variable AS1061
        {
		    get
            {
                OnPropertyRead("AS1061");
                // The cache holds entries for many properties, told apart only by key strings, so
                // only the literal "AS1061" ties this getter to its own entry.
                if (cache.ContainsKey("AS1061"))
                {
                    return cache["AS1061"];
                }
                cache["AS1061"] = _AS1061;
                OnPropertyCached("AS1061");
                return _AS1061;
            }
		    set
            {
                OnPropertyWrite("AS1061");
                if (_AS1061 != value)
                {
                    cache["AS1061"] = value;
                    OnPropertyCached("AS1061");
                    _AS1061 = value;
                    OnPropertyChanged("AS1061");
                }
            }
        }

		public Variable AT1061
        {
		    get
            {
                OnPropertyRead("AT1061");
                if (cache.ContainsKey("AT1061"))
                {
                    return cache["AT1061"];
                }
                cache["AT1061"] = _AT1061;
                OnPropertyCached("AT1061");
                return _AT1061;
            }
		    set
            {
                OnPropertyWrite("AT1061");
                if (_AT1061 != value)
                {
                    cache["AT1061"] = value;
                    OnPropertyCached("AT1061");
                    // The field is assigned after the cache. Between the two assignments the
                    // getter would already answer with the new value.
                    _AT1061 = value;
                    OnPropertyChanged("AT1061");
                }
            }
        }

		/// <summary>
		/// A read of A1064 before any set returns _A1064 and creates its cache entry. Later reads
		/// and writes follow the same cache-first sequence under key "A1064".
		/// </summary>
		public Variable A1064
        {
		    get
            {
                OnPropertyRead("A1064");
                if (cache.ContainsKey("A1064"))
                {
                    return cache["A1064"];
                }
                cache["A1064"] = _A1064;
                OnPropertyCached("A1064");
                return _A1064;
            }
		    set
            {
                OnPropertyWrite("A1064");
                if (_A1064 != value)
                {
                    cache["A1064"] = value;
                    OnPropertyCached("A1064");
                    _A1064 = value;
                    OnPropertyChanged("A1064");
                }
            }
        }

		public Variable E1064
        {
		    get
            {
                OnPropertyRead("E1064");
                if (cache.ContainsKey("E1064"))
                {
                    return cache["E1064"];
                }
                // Only a missing "E1064" key leads here; the stored field value is what the next
                // reads return.
                cache["E1064"] = _E1064;
                OnPropertyCached("E1064");
                return _E1064;
            }
		    set
            {
                OnPropertyWrite("E1064");
                if (_E1064 != value)
                {
                    cache["E1064"] = value;
                    OnPropertyCached("E1064");
                    _E1064 = value;
                    OnPropertyChanged("E1064");
                }
            }
        }

		public Variable F1064
        {
		    get
            {
                OnPropertyRead("F1064");
                if (cache.ContainsKey("F1064"))
                {
                    return cache["F1064"];
                }
                cache["F1064"] = _F1064;
                OnPropertyCached("F1064");
                return _F1064;
            }
		    set
            {
                // Reported even when the value assigned to F1064 equals _F1064 and the setter goes
                // no further.
                OnPropertyWrite("F1064");
                if (_F1064 != value)
                {
                    cache["F1064"] = value;
                    OnPropertyCached("F1064");
                    _F1064 = value;
                    OnPropertyChanged("F1064");
                }
            }
        }

		public Variable T1064
        {
		    get
            {
                OnPropertyRead("T1064");
                if (cache.ContainsKey("T1064"))
                {
                    return cache["T1064"];
                }
                // The first read of T1064 lands here, and so does any read after the entry was
                // removed elsewhere, each time copying _T1064 into the cache.
                cache["T1064"] = _T1064;
                OnPropertyCached("T1064");
                return _T1064;
            }
		    set
            {
                OnPropertyWrite("T1064");
                if (_T1064 != value)
                {
                    cache["T1064"] = value;
                    OnPropertyCached("T1064");
                    _T1064 = value;
                    OnPropertyChanged("T1064");
                }
            }
        }

		public Variable X1064
        {
		    get
            {
                OnPropertyRead("X1064");
                if (cache.ContainsKey("X1064"))
                {
                    return cache["X1064"];
                }
                cache["X1064"] = _X1064;
                OnPropertyCached("X1064");
                return _X1064;
            }
		    set
            {
                OnPropertyWrite("X1064");
                if (_X1064 != value)
                {
                    // The new value enters the cache before _X1064 changes, so reads of X1064 made
                    // during OnPropertyCached already see it.
                    cache["X1064"] = value;
                    OnPropertyCached("X1064");
                    _X1064 = value;
                    OnPropertyChanged("X1064");
                }
            }
        }

		public Variable Y1064
        {
		    get
            {
                OnPropertyRead("Y1064");
                if (cache.ContainsKey("Y1064"))
                {
                    return cache["Y1064"];
                }
                cache["Y1064"] = _Y1064;
                OnPropertyCached("Y1064");
                return _Y1064;
            }
		    // Assigning Y1064 begins with this call whether or not the value will change.
		    set
            {
                OnPropertyWrite("Y1064");
                if (_Y1064 != value)
                {
                    cache["Y1064"] = value;
                    OnPropertyCached("Y1064");
                    _Y1064 = value;
                    OnPropertyChanged("Y1064");
                }
            }
        }

		/// <summary>
		/// Cached under "AN1064". A read never changes _AN1064, and a write changes it only when
		/// the != test reports a difference.
		/// </summary>
		public Variable AN1064
        {
		    get
            {
                OnPropertyRead("AN1064");
                if (cache.ContainsKey("AN1064"))
                {
                    return cache["AN1064"];
                }
                cache["AN1064"] = _AN1064;
                OnPropertyCached("AN1064");
                return _AN1064;
            }
		    set
            {
                OnPropertyWrite("AN1064");
                if (_AN1064 != value)
                {
                    cache["AN1064"] = value;
                    OnPropertyCached("AN1064");
                    _AN1064 = value;
                    OnPropertyChanged("AN1064");
                }
            }
        }

		public Variable AR1064
        {
		    get
            {
                OnPropertyRead("AR1064");
                // On the miss path the cache store and the OnPropertyCached call are made
                // together, so listeners learn of every new entry under "AR1064".
                if (cache.ContainsKey("AR1064"))
                {
                    return cache["AR1064"];
                }
                cache["AR1064"] = _AR1064;
                OnPropertyCached("AR1064");
                return _AR1064;
            }
		    set
            {
                OnPropertyWrite("AR1064");
                if (_AR1064 != value)
                {
                    cache["AR1064"] = value;
                    OnPropertyCached("AR1064");
                    _AR1064 = value;
                    OnPropertyChanged("AR1064");
                }
            }
        }

		public Variable AS1064
        {
		    get
            {
                OnPropertyRead("AS1064");
                if (cache.ContainsKey("AS1064"))
                {
                    return cache["AS1064"];
                }
                cache["AS1064"] = _AS1064;
                OnPropertyCached("AS1064");
                return _AS1064;
            }
		    set
            {
                OnPropertyWrite("AS1064");
                if (_AS1064 != value)
                {
                    cache["AS1064"] = value;
                    OnPropertyCached("AS1064");
                    _AS1064 = value;
                    // Called only after a write that the != test found different from the old
                    // _AS1064, with cache and field already holding the new value.
                    OnPropertyChanged("AS1064");
                }
            }
        }
        #endregion
    }

}
