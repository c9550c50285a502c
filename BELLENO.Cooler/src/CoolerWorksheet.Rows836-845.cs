/*
 * Exposes one block of worksheet cells as Variable properties that share the class's cache
 * dictionary and its read, write, cached and changed hooks. Most cells are inputs backed by a
 * field. On first read the getter copies the field into the cache. The setter updates cache and
 * field together and raises a change notification only when the new value differs. E840, X840 and
 * AR840 are read-only copies of E393, X393 and AR393. The row 843 cells are read-only formulas
 * that turn each of those three values into first- or second-order ratios using coefficients from
 * rows 845 to 849, then combine three ratios per group in H843, AA843 and AU843. Every computed
 * value is evaluated on a cache miss and then served from the cache until its entry is removed.
 */
using System;
using BELLENO.Data;

namespace BELLENO
{
    public partial class CoolerWorksheet : Spreadsheet
    {
        /// <summary>
        /// W836 is a field-backed input cell. Its getter and setter keep cache["W836"] and _W836 in
        /// step, and every settable property in this file has this shape, each with its own key and
        /// field.
        /// </summary>
        public Variable W836
        {
            get
            {
                // OnPropertyRead is raised on every read, hit or miss, before the cache is
                // consulted.
                OnPropertyRead("W836");
                // A cache hit returns the stored value directly and never looks at _W836. If the
                // cache holds a value under this key that differs from the field, the cached one
                // is what callers get.
                if (cache.ContainsKey("W836")) return cache["W836"];
                // On a miss the field value is copied into the cache, so the next read is a hit.
                // OnPropertyCached is raised only on this miss path, never on a hit.
                cache["W836"] = _W836;
                OnPropertyCached("W836");
                // Returning the field here gives the same value as the cache entry just written.
                return _W836;
            }
            set
            {
                // OnPropertyWrite is raised on every assignment, including one that passes the
                // value already held, so write hooks also see writes that change nothing.
                OnPropertyWrite("W836");
                // The comparison uses Variable's != operator. An equal value skips the whole
                // block: the cache is left as it is and neither OnPropertyCached nor
                // OnPropertyChanged is raised.
                if (_W836 != value)
                {
                    // The cache is updated before the field. A handler that reads W836 during
                    // OnPropertyCached therefore hits the cache and gets the new value, even
                    // though _W836 still holds the old one at that moment.
                    cache["W836"] = value;
                    OnPropertyCached("W836");
                    _W836 = value;
                    // OnPropertyChanged comes last, after both cache and field hold the new value.
                    // The setter's own statements do not remove cached formula results in this
                    // class; any refresh of those depends on what handles this call.
                    OnPropertyChanged("W836");
                }
            }
        }

        /// <summary>
        /// X836 repeats the W836 pattern. The string passed to the hooks and used as the cache key
        /// must match this property's name exactly, because the getter looks up only that key.
        /// </summary>
        public Variable X836
        {
            get
            {
                OnPropertyRead("X836");
                if (cache.ContainsKey("X836")) return cache["X836"];
                cache["X836"] = _X836;
                OnPropertyCached("X836");
                return _X836;
            }
            set
            {
                OnPropertyWrite("X836");
                if (_X836 != value)
                {
                    cache["X836"] = value;
                    OnPropertyCached("X836");
                    _X836 = value;
                    OnPropertyChanged("X836");
                }
            }
        }

        /// <summary>
        /// Y836 follows the same read and write sequence. None of the formulas in this file read
        /// any row 836 or row 837 cell.
        /// </summary>
        public Variable Y836
        {
            get
            {
                OnPropertyRead("Y836");
                if (cache.ContainsKey("Y836")) return cache["Y836"];
                cache["Y836"] = _Y836;
                OnPropertyCached("Y836");
                return _Y836;
            }
            set
            {
                OnPropertyWrite("Y836");
                if (_Y836 != value)
                {
                    cache["Y836"] = value;
                    OnPropertyCached("Y836");
                    _Y836 = value;
                    OnPropertyChanged("Y836");
                }
            }
        }

        public Variable Z836
        {
            get
            {
                OnPropertyRead("Z836");
                if (cache.ContainsKey("Z836")) return cache["Z836"];
                cache["Z836"] = _Z836;
                OnPropertyCached("Z836");
                return _Z836;
            }
            set
            {
                OnPropertyWrite("Z836");
                if (_Z836 != value)
                {
                    cache["Z836"] = value;
                    OnPropertyCached("Z836");
                    _Z836 = value;
                    OnPropertyChanged("Z836");
                }
            }
        }

        /// <summary>
        /// AO836 starts the AO to AT run of row 836. Each of these cells has its own key and field,
        /// so a write to one leaves the others' cache entries untouched.
        /// </summary>
        public Variable AO836
        {
            get
            {
                OnPropertyRead("AO836");
                if (cache.ContainsKey("AO836")) return cache["AO836"];
                cache["AO836"] = _AO836;
                OnPropertyCached("AO836");
                return _AO836;
            }
            set
            {
                OnPropertyWrite("AO836");
                if (_AO836 != value)
                {
                    cache["AO836"] = value;
                    OnPropertyCached("AO836");
                    _AO836 = value;
                    OnPropertyChanged("AO836");
                }
            }
        }

        public Variable AQ836
        {
            get
            {
                OnPropertyRead("AQ836");
                if (cache.ContainsKey("AQ836")) return cache["AQ836"];
                cache["AQ836"] = _AQ836;
                OnPropertyCached("AQ836");
                return _AQ836;
            }
            set
            {
                OnPropertyWrite("AQ836");
                if (_AQ836 != value)
                {
                    cache["AQ836"] = value;
                    OnPropertyCached("AQ836");
                    _AQ836 = value;
                    OnPropertyChanged("AQ836");
                }
            }
        }

        public Variable AR836
        {
            get
            {
                OnPropertyRead("AR836");
                if (cache.ContainsKey("AR836")) return cache["AR836"];
                cache["AR836"] = _AR836;
                OnPropertyCached("AR836");
                return _AR836;
            }
            set
            {
                OnPropertyWrite("AR836");
                if (_AR836 != value)
                {
                    cache["AR836"] = value;
                    OnPropertyCached("AR836");
                    _AR836 = value;
                    OnPropertyChanged("AR836");
                }
            }
        }

        public Variable AS836
        {
            get
            {
                OnPropertyRead("AS836");
                if (cache.ContainsKey("AS836")) return cache["AS836"];
                cache["AS836"] = _AS836;
                OnPropertyCached("AS836");
                return _AS836;
            }
            set
            {
                OnPropertyWrite("AS836");
                if (_AS836 != value)
                {
                    cache["AS836"] = value;
                    OnPropertyCached("AS836");
                    _AS836 = value;
                    OnPropertyChanged("AS836");
                }
            }
        }

        public Variable AT836
        {
            get
            {
                OnPropertyRead("AT836");
                if (cache.ContainsKey("AT836")) return cache["AT836"];
                cache["AT836"] = _AT836;
                OnPropertyCached("AT836");
                return _AT836;
            }
            set
            {
                OnPropertyWrite("AT836");
                if (_AT836 != value)
                {
                    cache["AT836"] = value;
                    OnPropertyCached("AT836");
                    _AT836 = value;
                    OnPropertyChanged("AT836");
                }
            }
        }

        /// <summary>
        /// B837 begins the row 837 inputs. They behave exactly like the row 836 ones: the cache is
        /// seeded on first read and rewritten only when a different value is assigned.
        /// </summary>
        public Variable B837
        {
            get
            {
                OnPropertyRead("B837");
                if (cache.ContainsKey("B837")) return cache["B837"];
                cache["B837"] = _B837;
                OnPropertyCached("B837");
                return _B837;
            }
            set
            {
                OnPropertyWrite("B837");
                if (_B837 != value)
                {
                    cache["B837"] = value;
                    OnPropertyCached("B837");
                    _B837 = value;
                    OnPropertyChanged("B837");
                }
            }
        }

        public Variable D837
        {
            get
            {
                OnPropertyRead("D837");
                if (cache.ContainsKey("D837")) return cache["D837"];
                cache["D837"] = _D837;
                OnPropertyCached("D837");
                return _D837;
            }
            set
            {
                OnPropertyWrite("D837");
                if (_D837 != value)
                {
                    cache["D837"] = value;
                    OnPropertyCached("D837");
                    _D837 = value;
                    OnPropertyChanged("D837");
                }
            }
        }

        public Variable E837
        {
            get
            {
                OnPropertyRead("E837");
                if (cache.ContainsKey("E837")) return cache["E837"];
                cache["E837"] = _E837;
                OnPropertyCached("E837");
                return _E837;
            }
            set
            {
                OnPropertyWrite("E837");
                if (_E837 != value)
                {
                    cache["E837"] = value;
                    OnPropertyCached("E837");
                    _E837 = value;
                    OnPropertyChanged("E837");
                }
            }
        }

        public Variable F837
        {
            get
            {
                OnPropertyRead("F837");
                if (cache.ContainsKey("F837")) return cache["F837"];
                cache["F837"] = _F837;
                OnPropertyCached("F837");
                return _F837;
            }
            set
            {
                OnPropertyWrite("F837");
                if (_F837 != value)
                {
                    cache["F837"] = value;
                    OnPropertyCached("F837");
                    _F837 = value;
                    OnPropertyChanged("F837");
                }
            }
        }

        public Variable G837
        {
            get
            {
                OnPropertyRead("G837");
                if (cache.ContainsKey("G837")) return cache["G837"];
                cache["G837"] = _G837;
                OnPropertyCached("G837");
                return _G837;
            }
            set
            {
                OnPropertyWrite("G837");
                if (_G837 != value)
                {
                    cache["G837"] = value;
                    OnPropertyCached("G837");
                    _G837 = value;
                    OnPropertyChanged("G837");
                }
            }
        }

        /// <summary>
        /// U837 is a settable input. Assigning the same value twice raises OnPropertyWrite both
        /// times but OnPropertyChanged only once, on the first assignment that differs.
        /// </summary>
        public Variable U837
        {
            get
            {
                OnPropertyRead("U837");
                if (cache.ContainsKey("U837")) return cache["U837"];
                cache["U837"] = _U837;
                OnPropertyCached("U837");
                return _U837;
            }
            set
            {
                OnPropertyWrite("U837");
                if (_U837 != value)
                {
                    cache["U837"] = value;
                    OnPropertyCached("U837");
                    _U837 = value;
                    OnPropertyChanged("U837");
                }
            }
        }

        public Variable W837
        {
            get
            {
                OnPropertyRead("W837");
                if (cache.ContainsKey("W837")) return cache["W837"];
                cache["W837"] = _W837;
                OnPropertyCached("W837");
                return _W837;
            }
            set
            {
                OnPropertyWrite("W837");
                if (_W837 != value)
                {
                    cache["W837"] = value;
                    OnPropertyCached("W837");
                    _W837 = value;
                    OnPropertyChanged("W837");
                }
            }
        }

        public Variable X837
        {
            get
            {
                OnPropertyRead("X837");
                if (cache.ContainsKey("X837")) return cache["X837"];
                cache["X837"] = _X837;
                OnPropertyCached("X837");
                return _X837;
            }
            set
            {
                OnPropertyWrite("X837");
                if (_X837 != value)
                {
                    cache["X837"] = value;
                    OnPropertyCached("X837");
                    _X837 = value;
                    OnPropertyChanged("X837");
                }
            }
        }

        public Variable Y837
        {
            get
            {
                OnPropertyRead("Y837");
                if (cache.ContainsKey("Y837")) return cache["Y837"];
                cache["Y837"] = _Y837;
                OnPropertyCached("Y837");
                return _Y837;
            }
            set
            {
                OnPropertyWrite("Y837");
                if (_Y837 != value)
                {
                    cache["Y837"] = value;
                    OnPropertyCached("Y837");
                    _Y837 = value;
                    OnPropertyChanged("Y837");
                }
            }
        }

        public Variable Z837
        {
            get
            {
                OnPropertyRead("Z837");
                if (cache.ContainsKey("Z837")) return cache["Z837"];
                cache["Z837"] = _Z837;
                OnPropertyCached("Z837");
                return _Z837;
            }
            set
            {
                OnPropertyWrite("Z837");
                if (_Z837 != value)
                {
                    cache["Z837"] = value;
                    OnPropertyCached("Z837");
                    _Z837 = value;
                    OnPropertyChanged("Z837");
                }
            }
        }

        /// <summary>
        /// AO837 repeats the pattern. If a value is placed in cache["AO837"] without going through
        /// this setter, the getter returns that value even though _AO837 is not updated.
        /// </summary>
        public Variable AO837
        {
            get
            {
                OnPropertyRead("AO837");
                if (cache.ContainsKey("AO837")) return cache["AO837"];
                cache["AO837"] = _AO837;
                OnPropertyCached("AO837");
                return _AO837;
            }
            set
            {
                OnPropertyWrite("AO837");
                if (_AO837 != value)
                {
                    cache["AO837"] = value;
                    OnPropertyCached("AO837");
                    _AO837 = value;
                    OnPropertyChanged("AO837");
                }
            }
        }

        public Variable AQ837
        {
            get
            {
                OnPropertyRead("AQ837");
                if (cache.ContainsKey("AQ837")) return cache["AQ837"];
                cache["AQ837"] = _AQ837;
                OnPropertyCached("AQ837");
                return _AQ837;
            }
            set
            {
                OnPropertyWrite("AQ837");
                if (_AQ837 != value)
                {
                    cache["AQ837"] = value;
                    OnPropertyCached("AQ837");
                    _AQ837 = value;
                    OnPropertyChanged("AQ837");
                }
            }
        }

        public Variable AR837
        {
            get
            {
                OnPropertyRead("AR837");
                if (cache.ContainsKey("AR837")) return cache["AR837"];
                cache["AR837"] = _AR837;
                OnPropertyCached("AR837");
                return _AR837;
            }
            set
            {
                OnPropertyWrite("AR837");
                if (_AR837 != value)
                {
                    cache["AR837"] = value;
                    OnPropertyCached("AR837");
                    _AR837 = value;
                    OnPropertyChanged("AR837");
                }
            }
        }

        public Variable AS837
        {
            get
            {
                OnPropertyRead("AS837");
                if (cache.ContainsKey("AS837")) return cache["AS837"];
                cache["AS837"] = _AS837;
                OnPropertyCached("AS837");
                return _AS837;
            }
            set
            {
                OnPropertyWrite("AS837");
                if (_AS837 != value)
                {
                    cache["AS837"] = value;
                    OnPropertyCached("AS837");
                    _AS837 = value;
                    OnPropertyChanged("AS837");
                }
            }
        }

        /// <summary>
        /// AT837 is the last row 837 cell in this file and follows the same cache-then-field order
        /// on writes.
        /// </summary>
        public Variable AT837
        {
            get
            {
                OnPropertyRead("AT837");
                if (cache.ContainsKey("AT837")) return cache["AT837"];
                cache["AT837"] = _AT837;
                OnPropertyCached("AT837");
                return _AT837;
            }
            set
            {
                OnPropertyWrite("AT837");
                if (_AT837 != value)
                {
                    cache["AT837"] = value;
                    OnPropertyCached("AT837");
                    _AT837 = value;
                    OnPropertyChanged("AT837");
                }
            }
        }

        /// <summary>
        /// A840 is a plain settable input. The row 843 formulas take their variable from E840, X840
        /// and AR840, not from this cell.
        /// </summary>
        public Variable A840
        {
            get
            {
                OnPropertyRead("A840");
                if (cache.ContainsKey("A840")) return cache["A840"];
                cache["A840"] = _A840;
                OnPropertyCached("A840");
                return _A840;
            }
            set
            {
                OnPropertyWrite("A840");
                if (_A840 != value)
                {
                    cache["A840"] = value;
                    OnPropertyCached("A840");
                    _A840 = value;
                    OnPropertyChanged("A840");
                }
            }
        }

        /// <summary>
        /// D840 is a settable input and is not read by any formula in this file.
        /// </summary>
        public Variable D840
        {
            get
            {
                OnPropertyRead("D840");
                if (cache.ContainsKey("D840")) return cache["D840"];
                cache["D840"] = _D840;
                OnPropertyCached("D840");
                return _D840;
            }
            set
            {
                OnPropertyWrite("D840");
                if (_D840 != value)
                {
                    cache["D840"] = value;
                    OnPropertyCached("D840");
                    _D840 = value;
                    OnPropertyChanged("D840");
                }
            }
        }

        /// <summary>
        /// E840 has no setter and no backing field, so it cannot be assigned. Its value is the x
        /// used by the D843 to H843 formulas.
        /// </summary>
        public Variable E840
        {
            get
            {
                OnPropertyRead("E840");
                if (cache.ContainsKey("E840")) return cache["E840"];
                // E393 is read only when the entry is missing. After that, later changes to E393
                // do not reach E840 while cache["E840"] is present.
                cache["E840"] = E393;
                OnPropertyCached("E840");
                // The cached entry is returned instead of E393 again, so every caller, including
                // the row 843 formulas, sees the same stored value.
                return cache["E840"];
            }
        }

        /// <summary>
        /// T840 is a settable input, unlike the read-only E840 beside it.
        /// </summary>
        public Variable T840
        {
            get
            {
                OnPropertyRead("T840");
                if (cache.ContainsKey("T840")) return cache["T840"];
                cache["T840"] = _T840;
                OnPropertyCached("T840");
                return _T840;
            }
            set
            {
                OnPropertyWrite("T840");
                if (_T840 != value)
                {
                    cache["T840"] = value;
                    OnPropertyCached("T840");
                    _T840 = value;
                    OnPropertyChanged("T840");
                }
            }
        }

        /// <summary>
        /// W840 can be assigned, while X840 next to it has only a getter.
        /// </summary>
        public Variable W840
        {
            get
            {
                OnPropertyRead("W840");
                if (cache.ContainsKey("W840")) return cache["W840"];
                cache["W840"] = _W840;
                OnPropertyCached("W840");
                return _W840;
            }
            set
            {
                OnPropertyWrite("W840");
                if (_W840 != value)
                {
                    cache["W840"] = value;
                    OnPropertyCached("W840");
                    _W840 = value;
                    OnPropertyChanged("W840");
                }
            }
        }

        /// <summary>
        /// X840 mirrors X393 in the same way that E840 mirrors E393, and it is the x used by the
        /// W843 to AA843 formulas.
        /// </summary>
        public Variable X840
        {
            get
            {
                OnPropertyRead("X840");
                if (cache.ContainsKey("X840")) return cache["X840"];
                // The value is copied once. While cache["X840"] exists, W843, X843, Y843 and Z843
                // all see this stored value even if X393 later changes.
                cache["X840"] = X393;
                OnPropertyCached("X840");
                return cache["X840"];
            }
        }

        /// <summary>
        /// AN840 is a plain settable input and is not read by the formulas below.
        /// </summary>
        public Variable AN840
        {
            get
            {
                OnPropertyRead("AN840");
                if (cache.ContainsKey("AN840")) return cache["AN840"];
                cache["AN840"] = _AN840;
                OnPropertyCached("AN840");
                return _AN840;
            }
            set
            {
                OnPropertyWrite("AN840");
                if (_AN840 != value)
                {
                    cache["AN840"] = value;
                    OnPropertyCached("AN840");
                    _AN840 = value;
                    OnPropertyChanged("AN840");
                }
            }
        }

        /// <summary>
        /// AQ840 can be assigned. The AQ843 formula reads AR840, not this cell.
        /// </summary>
        public Variable AQ840
        {
            get
            {
                OnPropertyRead("AQ840");
                if (cache.ContainsKey("AQ840")) return cache["AQ840"];
                cache["AQ840"] = _AQ840;
                OnPropertyCached("AQ840");
                return _AQ840;
            }
            set
            {
                OnPropertyWrite("AQ840");
                if (_AQ840 != value)
                {
                    cache["AQ840"] = value;
                    OnPropertyCached("AQ840");
                    _AQ840 = value;
                    OnPropertyChanged("AQ840");
                }
            }
        }

        /// <summary>
        /// AR840 mirrors AR393 and is the x used by the AQ843 to AU843 formulas.
        /// </summary>
        public Variable AR840
        {
            get
            {
                OnPropertyRead("AR840");
                if (cache.ContainsKey("AR840")) return cache["AR840"];
                // The copy is taken only on a cache miss, so AR840 and the formulas built on it
                // keep the value they first saw until cache["AR840"] is removed.
                cache["AR840"] = AR393;
                OnPropertyCached("AR840");
                return cache["AR840"];
            }
        }

        /// <summary>
        /// D842 to H842 sit in the same columns as the D843 to H843 formulas, but none of those
        /// formulas reads them. They are independent inputs.
        /// </summary>
        public Variable D842
        {
            get
            {
                OnPropertyRead("D842");
                if (cache.ContainsKey("D842")) return cache["D842"];
                cache["D842"] = _D842;
                OnPropertyCached("D842");
                return _D842;
            }
            set
            {
                OnPropertyWrite("D842");
                if (_D842 != value)
                {
                    cache["D842"] = value;
                    OnPropertyCached("D842");
                    _D842 = value;
                    OnPropertyChanged("D842");
                }
            }
        }

        /// <summary>
        /// E842 is a settable input. Changing it has no effect on E843, which reads rows 845 to 847
        /// and E840 instead.
        /// </summary>
        public Variable E842
        {
            get
            {
                OnPropertyRead("E842");
                if (cache.ContainsKey("E842")) return cache["E842"];
                cache["E842"] = _E842;
                OnPropertyCached("E842");
                return _E842;
            }
            set
            {
                OnPropertyWrite("E842");
                if (_E842 != value)
                {
                    cache["E842"] = value;
                    OnPropertyCached("E842");
                    _E842 = value;
                    OnPropertyChanged("E842");
                }
            }
        }

        public Variable F842
        {
            get
            {
                OnPropertyRead("F842");
                if (cache.ContainsKey("F842")) return cache["F842"];
                cache["F842"] = _F842;
                OnPropertyCached("F842");
                return _F842;
            }
            set
            {
                OnPropertyWrite("F842");
                if (_F842 != value)
                {
                    cache["F842"] = value;
                    OnPropertyCached("F842");
                    _F842 = value;
                    OnPropertyChanged("F842");
                }
            }
        }

        public Variable G842
        {
            get
            {
                OnPropertyRead("G842");
                if (cache.ContainsKey("G842")) return cache["G842"];
                cache["G842"] = _G842;
                OnPropertyCached("G842");
                return _G842;
            }
            set
            {
                OnPropertyWrite("G842");
                if (_G842 != value)
                {
                    cache["G842"] = value;
                    OnPropertyCached("G842");
                    _G842 = value;
                    OnPropertyChanged("G842");
                }
            }
        }

        public Variable H842
        {
            get
            {
                OnPropertyRead("H842");
                if (cache.ContainsKey("H842")) return cache["H842"];
                cache["H842"] = _H842;
                OnPropertyCached("H842");
                return _H842;
            }
            set
            {
                OnPropertyWrite("H842");
                if (_H842 != value)
                {
                    cache["H842"] = value;
                    OnPropertyCached("H842");
                    _H842 = value;
                    OnPropertyChanged("H842");
                }
            }
        }

        /// <summary>
        /// W842 to AA842 line up with the W843 to AA843 formulas but are not read by them.
        /// </summary>
        public Variable W842
        {
            get
            {
                OnPropertyRead("W842");
                if (cache.ContainsKey("W842")) return cache["W842"];
                cache["W842"] = _W842;
                OnPropertyCached("W842");
                return _W842;
            }
            set
            {
                OnPropertyWrite("W842");
                if (_W842 != value)
                {
                    cache["W842"] = value;
                    OnPropertyCached("W842");
                    _W842 = value;
                    OnPropertyChanged("W842");
                }
            }
        }

        public Variable X842
        {
            get
            {
                OnPropertyRead("X842");
                if (cache.ContainsKey("X842")) return cache["X842"];
                cache["X842"] = _X842;
                OnPropertyCached("X842");
                return _X842;
            }
            set
            {
                OnPropertyWrite("X842");
                if (_X842 != value)
                {
                    cache["X842"] = value;
                    OnPropertyCached("X842");
                    _X842 = value;
                    OnPropertyChanged("X842");
                }
            }
        }

        public Variable Y842
        {
            get
            {
                OnPropertyRead("Y842");
                if (cache.ContainsKey("Y842")) return cache["Y842"];
                cache["Y842"] = _Y842;
                OnPropertyCached("Y842");
                return _Y842;
            }
            set
            {
                OnPropertyWrite("Y842");
                if (_Y842 != value)
                {
                    cache["Y842"] = value;
                    OnPropertyCached("Y842");
                    _Y842 = value;
                    OnPropertyChanged("Y842");
                }
            }
        }

        public Variable Z842
        {
            get
            {
                OnPropertyRead("Z842");
                if (cache.ContainsKey("Z842")) return cache["Z842"];
                cache["Z842"] = _Z842;
                OnPropertyCached("Z842");
                return _Z842;
            }
            set
            {
                OnPropertyWrite("Z842");
                if (_Z842 != value)
                {
                    cache["Z842"] = value;
                    OnPropertyCached("Z842");
                    _Z842 = value;
                    OnPropertyChanged("Z842");
                }
            }
        }

        /// <summary>
        /// AA842 is an input. The AA843 value beneath it comes only from Z843, X843 and Y843.
        /// </summary>
        public Variable AA842
        {
            get
            {
                OnPropertyRead("AA842");
                if (cache.ContainsKey("AA842")) return cache["AA842"];
                cache["AA842"] = _AA842;
                OnPropertyCached("AA842");
                return _AA842;
            }
            set
            {
                OnPropertyWrite("AA842");
                if (_AA842 != value)
                {
                    cache["AA842"] = value;
                    OnPropertyCached("AA842");
                    _AA842 = value;
                    OnPropertyChanged("AA842");
                }
            }
        }

        /// <summary>
        /// AQ842 to AU842 line up with the AQ843 to AU843 formulas and, like the other row 842
        /// cells, are not read by them.
        /// </summary>
        public Variable AQ842
        {
            get
            {
                OnPropertyRead("AQ842");
                if (cache.ContainsKey("AQ842")) return cache["AQ842"];
                cache["AQ842"] = _AQ842;
                OnPropertyCached("AQ842");
                return _AQ842;
            }
            set
            {
                OnPropertyWrite("AQ842");
                if (_AQ842 != value)
                {
                    cache["AQ842"] = value;
                    OnPropertyCached("AQ842");
                    _AQ842 = value;
                    OnPropertyChanged("AQ842");
                }
            }
        }

        public Variable AR842
        {
            get
            {
                OnPropertyRead("AR842");
                if (cache.ContainsKey("AR842")) return cache["AR842"];
                cache["AR842"] = _AR842;
                OnPropertyCached("AR842");
                return _AR842;
            }
            set
            {
                OnPropertyWrite("AR842");
                if (_AR842 != value)
                {
                    cache["AR842"] = value;
                    OnPropertyCached("AR842");
                    _AR842 = value;
                    OnPropertyChanged("AR842");
                }
            }
        }

        public Variable AS842
        {
            get
            {
                OnPropertyRead("AS842");
                if (cache.ContainsKey("AS842")) return cache["AS842"];
                cache["AS842"] = _AS842;
                OnPropertyCached("AS842");
                return _AS842;
            }
            set
            {
                OnPropertyWrite("AS842");
                if (_AS842 != value)
                {
                    cache["AS842"] = value;
                    OnPropertyCached("AS842");
                    _AS842 = value;
                    OnPropertyChanged("AS842");
                }
            }
        }

        public Variable AT842
        {
            get
            {
                OnPropertyRead("AT842");
                if (cache.ContainsKey("AT842")) return cache["AT842"];
                cache["AT842"] = _AT842;
                OnPropertyCached("AT842");
                return _AT842;
            }
            set
            {
                OnPropertyWrite("AT842");
                if (_AT842 != value)
                {
                    cache["AT842"] = value;
                    OnPropertyCached("AT842");
                    _AT842 = value;
                    OnPropertyChanged("AT842");
                }
            }
        }

        /// <summary>
        /// AU842 is a settable input and does not affect AU843.
        /// </summary>
        public Variable AU842
        {
            get
            {
                OnPropertyRead("AU842");
                if (cache.ContainsKey("AU842")) return cache["AU842"];
                cache["AU842"] = _AU842;
                OnPropertyCached("AU842");
                return _AU842;
            }
            set
            {
                OnPropertyWrite("AU842");
                if (_AU842 != value)
                {
                    cache["AU842"] = value;
                    OnPropertyCached("AU842");
                    _AU842 = value;
                    OnPropertyChanged("AU842");
                }
            }
        }

        /// <summary>
        /// D843 is a first-order ratio in x = E840: (D845 + D847·x) / (1 + D846·x). It has no
        /// setter, so the only way to get a new value is for cache["D843"] to be missing on a later
        /// read.
        /// </summary>
        public Variable D843
        {
            get
            {
                OnPropertyRead("D843");
                if (cache.ContainsKey("D843")) return cache["D843"];
                // Example: D845 = 2, D847 = 4, D846 = 1 and E840 = 0.5 give (2 + 2) / (1 + 0.5) =
                // 4 / 1.5 ≈ 2.667. With E840 = 0 the result equals D845. The denominator becomes
                // zero when D846·E840 = -1. The (Variable)1 cast keeps the whole denominator in
                // Variable arithmetic.
                cache["D843"] = (D845 + (D847 * E840)) / ((Variable)1 + (D846 * E840));
                OnPropertyCached("D843");
                // Once stored, the result stays. The D845 setter's own statements do not touch
                // cache["D843"], so a new D845 is only reflected here after that entry is cleared.
                return cache["D843"];
            }
        }

        /// <summary>
        /// E843 has the same form as D843, using its own E845 to E847 coefficients and the same x =
        /// E840.
        /// </summary>
        public Variable E843
        {
            get
            {
                OnPropertyRead("E843");
                if (cache.ContainsKey("E843")) return cache["E843"];
                // Example: E845 = 1, E847 = 2, E846 = 0 and E840 = 3 give (1 + 6) / (1 + 0) = 7.
                // E843 is a multiplier in H843.
                cache["E843"] = (E845 + (E847 * E840)) / ((Variable)1 + (E846 * E840));
                OnPropertyCached("E843");
                return cache["E843"];
            }
        }

        /// <summary>
        /// F843 has the same first-order form as D843 and E843 and is the divisor in H843.
        /// </summary>
        public Variable F843
        {
            get
            {
                OnPropertyRead("F843");
                if (cache.ContainsKey("F843")) return cache["F843"];
                // Example: F845 = 4, F847 = 0, F846 = 1 and E840 = 1 give 4 / 2 = 2. An F843 of
                // zero would become the divisor in H843.
                cache["F843"] = (F845 + (F847 * E840)) / ((Variable)1 + (F846 * E840));
                OnPropertyCached("F843");
                return cache["F843"];
            }
        }

        /// <summary>
        /// G843 is a second-order ratio in x = E840: (G845 + G847·x + G849·x²) / (1 + G846·x +
        /// G848·x²).
        /// </summary>
        public Variable G843
        {
            get
            {
                OnPropertyRead("G843");
                if (cache.ContainsKey("G843")) return cache["G843"];
                // x² is computed with Math.Pow on E840 converted to double, and the result is then
                // multiplied by G849 and G848. Example: E840 = 2, G845 = 1, G847 = 1, G849 = 0.5,
                // G846 = 0.5 and G848 = 0.25 give (1 + 2 + 2) / (1 + 1 + 1) = 5 / 3 ≈ 1.667. With
                // E840 = 0 the result is G845.
                cache["G843"] = (G845 + (G847 * E840) + (G849 * (Math.Pow((double)E840, 2)))) / ((Variable)1 + (G846 * E840) + (G848 * (Math.Pow((double)E840, 2))));
                OnPropertyCached("G843");
                return cache["G843"];
            }
        }

        /// <summary>
        /// H843 combines the three ratios of its group: G843·E843 / F843.
        /// </summary>
        public Variable H843
        {
            get
            {
                OnPropertyRead("H843");
                if (cache.ContainsKey("H843")) return cache["H843"];
                // Reading G843, E843 and F843 evaluates and caches any that are missing, and E840
                // along with them, so one read of H843 can fill several cache entries. Example:
                // G843 = 3, E843 = 2 and F843 = 4 give 6 / 4 = 1.5.
                cache["H843"] = (G843 * E843) / F843;
                OnPropertyCached("H843");
                return cache["H843"];
            }
        }

        /// <summary>
        /// W843 repeats the D843 form with W845 to W847 and x = X840.
        /// </summary>
        public Variable W843
        {
            get
            {
                OnPropertyRead("W843");
                if (cache.ContainsKey("W843")) return cache["W843"];
                // Example: W845 = 2, W847 = 4, W846 = 1 and X840 = 0.5 give 4 / 1.5 ≈ 2.667. The
                // denominator is zero when W846·X840 = -1.
                cache["W843"] = (W845 + (W847 * X840)) / ((Variable)1 + (W846 * X840));
                OnPropertyCached("W843");
                return cache["W843"];
            }
        }

        /// <summary>
        /// X843 has the same first-order form in X840 and is a multiplier in AA843.
        /// </summary>
        public Variable X843
        {
            get
            {
                OnPropertyRead("X843");
                if (cache.ContainsKey("X843")) return cache["X843"];
                // With X840 = 0 this reduces to X845, because both x terms vanish and the
                // denominator is 1.
                cache["X843"] = (X845 + (X847 * X840)) / ((Variable)1 + (X846 * X840));
                OnPropertyCached("X843");
                return cache["X843"];
            }
        }

        /// <summary>
        /// Y843 is the first-order ratio in X840 that divides in AA843.
        /// </summary>
        public Variable Y843
        {
            get
            {
                OnPropertyRead("Y843");
                if (cache.ContainsKey("Y843")) return cache["Y843"];
                // Example: Y845 = 6, Y847 = 2, Y846 = 1 and X840 = 1 give 8 / 2 = 4. A zero here
                // would become the divisor in AA843.
                cache["Y843"] = (Y845 + (Y847 * X840)) / ((Variable)1 + (Y846 * X840));
                OnPropertyCached("Y843");
                return cache["Y843"];
            }
        }

        /// <summary>
        /// Z843 is the second-order ratio in X840, built like G843.
        /// </summary>
        public Variable Z843
        {
            get
            {
                OnPropertyRead("Z843");
                if (cache.ContainsKey("Z843")) return cache["Z843"];
                // The square of X840 is computed as a double through Math.Pow. Example: X840 = 1,
                // Z845 = 1, Z847 = 1, Z849 = 1, Z846 = 1 and Z848 = 1 give 3 / 3 = 1.
                cache["Z843"] = (Z845 + (Z847 * X840) + (Z849 * (Math.Pow((double)X840, 2)))) / ((Variable)1 + (Z846 * X840) + (Z848 * (Math.Pow((double)X840, 2))));
                OnPropertyCached("Z843");
                return cache["Z843"];
            }
        }

        /// <summary>
        /// AA843 is the X840 counterpart of H843: Z843·X843 / Y843.
        /// </summary>
        public Variable AA843
        {
            get
            {
                OnPropertyRead("AA843");
                if (cache.ContainsKey("AA843")) return cache["AA843"];
                // Reading it fills the cache entries for Z843, X843, Y843 and X840 when they are
                // missing. Example: Z843 = 1, X843 = 8 and Y843 = 4 give 2.
                cache["AA843"] = (Z843 * X843) / Y843;
                OnPropertyCached("AA843");
                return cache["AA843"];
            }
        }

        /// <summary>
        /// AQ843 repeats the first-order form with AQ845 to AQ847 and x = AR840.
        /// </summary>
        public Variable AQ843
        {
            get
            {
                OnPropertyRead("AQ843");
                if (cache.ContainsKey("AQ843")) return cache["AQ843"];
                // Example: AQ845 = 3, AQ847 = 1, AQ846 = 0 and AR840 = 2 give 5 / 1 = 5. With
                // AR840 = 0 the result is AQ845.
                cache["AQ843"] = (AQ845 + (AQ847 * AR840)) / ((Variable)1 + (AQ846 * AR840));
                OnPropertyCached("AQ843");
                return cache["AQ843"];
            }
        }

        /// <summary>
        /// AR843 is the first-order ratio in AR840 that multiplies in AU843.
        /// </summary>
        public Variable AR843
        {
            get
            {
                OnPropertyRead("AR843");
                if (cache.ContainsKey("AR843")) return cache["AR843"];
                // Example: AR845 = 1, AR847 = 1, AR846 = 1 and AR840 = 1 give 2 / 2 = 1.
                cache["AR843"] = (AR845 + (AR847 * AR840)) / ((Variable)1 + (AR846 * AR840));
                OnPropertyCached("AR843");
                return cache["AR843"];
            }
        }

        /// <summary>
        /// AS843 is the first-order ratio in AR840 that divides in AU843.
        /// </summary>
        public Variable AS843
        {
            get
            {
                OnPropertyRead("AS843");
                if (cache.ContainsKey("AS843")) return cache["AS843"];
                // The denominator is zero when AS846·AR840 = -1. A zero result here would become
                // the divisor in AU843.
                cache["AS843"] = (AS845 + (AS847 * AR840)) / ((Variable)1 + (AS846 * AR840));
                OnPropertyCached("AS843");
                return cache["AS843"];
            }
        }

        /// <summary>
        /// AT843 is the second-order ratio in AR840, built like G843 and Z843.
        /// </summary>
        public Variable AT843
        {
            get
            {
                OnPropertyRead("AT843");
                if (cache.ContainsKey("AT843")) return cache["AT843"];
                // Example: AR840 = 2, AT845 = 0, AT847 = 1, AT849 = 1, AT846 = 0 and AT848 = 0
                // give (0 + 2 + 4) / 1 = 6. The square is a double from Math.Pow.
                cache["AT843"] = (AT845 + (AT847 * AR840) + (AT849 * (Math.Pow((double)AR840, 2)))) / ((Variable)1 + (AT846 * AR840) + (AT848 * (Math.Pow((double)AR840, 2))));
                OnPropertyCached("AT843");
                return cache["AT843"];
            }
        }

        /// <summary>
        /// AU843 is the AR840 counterpart of H843 and AA843: AT843·AR843 / AS843.
        /// </summary>
        public Variable AU843
        {
            get
            {
                OnPropertyRead("AU843");
                if (cache.ContainsKey("AU843")) return cache["AU843"];
                // Example: AT843 = 6, AR843 = 1 and AS843 = 2 give 3. Like the other formula
                // cells, it keeps this value until its own cache entry is removed.
                cache["AU843"] = (AT843 * AR843) / AS843;
                OnPropertyCached("AU843");
                return cache["AU843"];
            }
        }

        /// <summary>
        /// A845 is a settable input. No formula in this file reads it.
        /// </summary>
        public Variable A845
        {
            get
            {
                OnPropertyRead("A845");
                if (cache.ContainsKey("A845")) return cache["A845"];
                cache["A845"] = _A845;
                OnPropertyCached("A845");
                return _A845;
            }
            set
            {
                OnPropertyWrite("A845");
                if (_A845 != value)
                {
                    cache["A845"] = value;
                    OnPropertyCached("A845");
                    _A845 = value;
                    OnPropertyChanged("A845");
                }
            }
        }

        /// <summary>
        /// B845 is also a plain input that no formula in this file reads, unlike D845 to F845.
        /// </summary>
        public Variable B845
        {
            get
            {
                OnPropertyRead("B845");
                if (cache.ContainsKey("B845")) return cache["B845"];
                cache["B845"] = _B845;
                OnPropertyCached("B845");
                return _B845;
            }
            set
            {
                OnPropertyWrite("B845");
                if (_B845 != value)
                {
                    cache["B845"] = value;
                    OnPropertyCached("B845");
                    _B845 = value;
                    OnPropertyChanged("B845");
                }
            }
        }

        /// <summary>
        /// D845 is the constant term of D843 and equals D843 whenever E840 is 0.
        /// </summary>
        public Variable D845
        {
            get
            {
                OnPropertyRead("D845");
                if (cache.ContainsKey("D845")) return cache["D845"];
                cache["D845"] = _D845;
                OnPropertyCached("D845");
                return _D845;
            }
            set
            {
                // A write here raises OnPropertyWrite even when the value is unchanged. The cached
                // D843 computed from the old value is not removed by this setter's own statements.
                OnPropertyWrite("D845");
                if (_D845 != value)
                {
                    cache["D845"] = value;
                    OnPropertyCached("D845");
                    _D845 = value;
                    OnPropertyChanged("D845");
                }
            }
        }

        /// <summary>
        /// E845 is the constant term of E843. Through E843 it scales H843.
        /// </summary>
        public Variable E845
        {
            get
            {
                OnPropertyRead("E845");
                if (cache.ContainsKey("E845")) return cache["E845"];
                cache["E845"] = _E845;
                OnPropertyCached("E845");
                return _E845;
            }
            set
            {
                OnPropertyWrite("E845");
                if (_E845 != value)
                {
                    cache["E845"] = value;
                    OnPropertyCached("E845");
                    _E845 = value;
                    OnPropertyChanged("E845");
                }
            }
        }

        /// <summary>
        /// F845 is the constant term of F843. Through F843 it sits in the divisor of H843, so a
        /// change here alters H843 only after both the F843 and H843 entries are refreshed.
        /// </summary>
        public Variable F845
        {
            get
            {
                OnPropertyRead("F845");
                if (cache.ContainsKey("F845")) return cache["F845"];
                cache["F845"] = _F845;
                OnPropertyCached("F845");
                return _F845;
            }
            set
            {
                OnPropertyWrite("F845");
                if (_F845 != value)
                {
                    cache["F845"] = value;
                    OnPropertyCached("F845");
                    _F845 = value;
                    OnPropertyChanged("F845");
                }
            }
        }
    }
}
