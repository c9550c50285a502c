/*
 * Holds one block of CoolerWorksheet cells as BELLENO.Data.Variable properties that are computed
 * on first read and then kept in the shared cache dictionary, each under a key equal to its own
 * name. Settable cells pair a backing field with a getter and a setter. On its first read the
 * getter copies the field into the cache. On a real change the setter replaces the cache entry,
 * updates the field and calls OnPropertyChanged. Computed cells have only a getter: E967, X967 and
 * AR967 copy E393, X393 and AR393, the next cells add 273 to those, and the row-970 cells evaluate
 * fifth-degree polynomials and exponential terms from values in rows 972 to 977. Every read calls
 * OnPropertyRead before the cache lookup, so that hook sees cache hits and misses alike.
 */
namespace BELLENO
{
    public partial class CoolerWorksheet
    {
        /// <summary>
        /// Settable cell whose value lives in the field _Z963 and, once read or assigned, in the
        /// cache under the key "Z963". Its getter and setter set the sequence that every settable
        /// cell in this part of the class repeats under its own name.
        /// </summary>
        public BELLENO.Data.Variable Z963
        {
            get
            {
                // This call comes before the cache check, so it runs on every read, whether the
                // value then comes from the cache or from the field.
                OnPropertyRead("Z963");
                // A cache hit returns the stored entry without looking at _Z963, so after the
                // first read or write the cache entry is what callers get.
                if (cache.ContainsKey("Z963"))
                {
                    return cache["Z963"];
                }
                // On a miss the field is copied into the cache, so the next read takes the branch
                // above. Example: with _Z963 holding 5 and no entry, this read stores 5 and
                // returns 5, and a second read returns the cached 5.
                cache["Z963"] = _Z963;
                // Called only on the miss path, after the entry exists.
                OnPropertyCached("Z963");
                // Returns the field rather than the entry; at this point both hold the same value,
                // because the entry was just assigned from the field.
                return _Z963;
            }
            set
            {
                // Called for every assignment, including one that turns out to change nothing.
                OnPropertyWrite("Z963");
                // When the new value compares equal under !=, nothing below runs. The cache, the
                // field and OnPropertyChanged are then left alone, and no entry is created even if
                // none existed yet.
                if (_Z963 != value)
                {
                    // The cache entry is replaced before the field, so OnPropertyCached already
                    // finds the new value in the cache. Only this cell's own key is written;
                    // entries of other cells stay as they are.
                    cache["Z963"] = value;
                    OnPropertyCached("Z963");
                    // The field is updated after the cache, so both agree before the change call
                    // below.
                    _Z963 = value;
                    // Called last, once the cache entry and the field both hold the new value.
                    OnPropertyChanged("Z963");
                }
            }
        }
        /// <summary>
        /// Settable cell backed by _AO963 under key "AO963". Reading it before any assignment
        /// caches and returns the field's initial value.
        /// </summary>
        public BELLENO.Data.Variable AO963
        {
            get
            {
                OnPropertyRead("AO963");
                if (cache.ContainsKey("AO963"))
                {
                    return cache["AO963"];
                }
                cache["AO963"] = _AO963;
                OnPropertyCached("AO963");
                return _AO963;
            }
            set
            {
                OnPropertyWrite("AO963");
                if (_AO963 != value)
                {
                    cache["AO963"] = value;
                    OnPropertyCached("AO963");
                    _AO963 = value;
                    OnPropertyChanged("AO963");
                }
            }
        }
        /// <summary>
        /// Settable cell backed by _AQ963. A read that hits the cache never consults the field, so
        /// once an entry exists it is the value callers see.
        /// </summary>
        public BELLENO.Data.Variable AQ963
        {
            get
            {
                OnPropertyRead("AQ963");
                if (cache.ContainsKey("AQ963"))
                {
                    return cache["AQ963"];
                }
                cache["AQ963"] = _AQ963;
                OnPropertyCached("AQ963");
                return _AQ963;
            }
            set
            {
                OnPropertyWrite("AQ963");
                if (_AQ963 != value)
                {
                    cache["AQ963"] = value;
                    OnPropertyCached("AQ963");
                    _AQ963 = value;
                    OnPropertyChanged("AQ963");
                }
            }
        }
        /// <summary>
        /// Settable cell backed by _AR963. The key string appears five times in each cell and must
        /// match the property name in all of them, or reads and writes would use different entries.
        /// </summary>
        public BELLENO.Data.Variable AR963
        {
            get
            {
                OnPropertyRead("AR963");
                if (cache.ContainsKey("AR963"))
                {
                    return cache["AR963"];
                }
                cache["AR963"] = _AR963;
                OnPropertyCached("AR963");
                return _AR963;
            }
            set
            {
                OnPropertyWrite("AR963");
                if (_AR963 != value)
                {
                    cache["AR963"] = value;
                    OnPropertyCached("AR963");
                    _AR963 = value;
                    OnPropertyChanged("AR963");
                }
            }
        }
        /// <summary>
        /// Settable cell backed by _AS963. Assigning a value equal to the current one calls only
        /// OnPropertyWrite and leaves the cache entry, the field and OnPropertyChanged untouched.
        /// </summary>
        public BELLENO.Data.Variable AS963
        {
            get
            {
                OnPropertyRead("AS963");
                if (cache.ContainsKey("AS963"))
                {
                    return cache["AS963"];
                }
                cache["AS963"] = _AS963;
                OnPropertyCached("AS963");
                return _AS963;
            }
            set
            {
                OnPropertyWrite("AS963");
                if (_AS963 != value)
                {
                    cache["AS963"] = value;
                    OnPropertyCached("AS963");
                    _AS963 = value;
                    OnPropertyChanged("AS963");
                }
            }
        }
        /// <summary>
        /// Settable cell backed by _AT963. The setter stores the new value in the cache itself, so
        /// a write fills the entry even if the cell was never read, and OnPropertyCached is then
        /// called from the setter.
        /// </summary>
        public BELLENO.Data.Variable AT963
        {
            get
            {
                OnPropertyRead("AT963");
                if (cache.ContainsKey("AT963"))
                {
                    return cache["AT963"];
                }
                cache["AT963"] = _AT963;
                OnPropertyCached("AT963");
                return _AT963;
            }
            set
            {
                OnPropertyWrite("AT963");
                if (_AT963 != value)
                {
                    cache["AT963"] = value;
                    OnPropertyCached("AT963");
                    _AT963 = value;
                    OnPropertyChanged("AT963");
                }
            }
        }
        /// <summary>
        /// Settable cell backed by _A966. The write order is fixed: cache entry, OnPropertyCached,
        /// field, OnPropertyChanged. Reordering would let a call observe the cache and the field
        /// disagreeing.
        /// </summary>
        public BELLENO.Data.Variable A966
        {
            get
            {
                OnPropertyRead("A966");
                if (cache.ContainsKey("A966"))
                {
                    return cache["A966"];
                }
                cache["A966"] = _A966;
                OnPropertyCached("A966");
                return _A966;
            }
            set
            {
                OnPropertyWrite("A966");
                if (_A966 != value)
                {
                    cache["A966"] = value;
                    OnPropertyCached("A966");
                    _A966 = value;
                    OnPropertyChanged("A966");
                }
            }
        }
        /// <summary>
        /// Settable cell backed by _E966. Unlike E967 it has a setter and a field, so its value
        /// comes from assignment rather than from another cell.
        /// </summary>
        public BELLENO.Data.Variable E966
        {
            get
            {
                OnPropertyRead("E966");
                if (cache.ContainsKey("E966"))
                {
                    return cache["E966"];
                }
                cache["E966"] = _E966;
                OnPropertyCached("E966");
                return _E966;
            }
            set
            {
                OnPropertyWrite("E966");
                if (_E966 != value)
                {
                    cache["E966"] = value;
                    OnPropertyCached("E966");
                    _E966 = value;
                    OnPropertyChanged("E966");
                }
            }
        }
        /// <summary>
        /// Settable cell backed by _F966. Every read calls OnPropertyRead first, so even a cache
        /// hit reaches that call.
        /// </summary>
        public BELLENO.Data.Variable F966
        {
            get
            {
                OnPropertyRead("F966");
                if (cache.ContainsKey("F966"))
                {
                    return cache["F966"];
                }
                cache["F966"] = _F966;
                OnPropertyCached("F966");
                return _F966;
            }
            set
            {
                OnPropertyWrite("F966");
                if (_F966 != value)
                {
                    cache["F966"] = value;
                    OnPropertyCached("F966");
                    _F966 = value;
                    OnPropertyChanged("F966");
                }
            }
        }
        /// <summary>
        /// Settable cell backed by _T966. On a first read the field is copied into the cache and
        /// OnPropertyCached is called once; later reads skip both steps while the entry remains.
        /// </summary>
        public BELLENO.Data.Variable T966
        {
            get
            {
                OnPropertyRead("T966");
                if (cache.ContainsKey("T966"))
                {
                    return cache["T966"];
                }
                cache["T966"] = _T966;
                OnPropertyCached("T966");
                return _T966;
            }
            set
            {
                OnPropertyWrite("T966");
                if (_T966 != value)
                {
                    cache["T966"] = value;
                    OnPropertyCached("T966");
                    _T966 = value;
                    OnPropertyChanged("T966");
                }
            }
        }
        /// <summary>
        /// Settable cell backed by _X966. Assigning it writes only the "X966" entry and leaves
        /// every other cell's entry in place.
        /// </summary>
        public BELLENO.Data.Variable X966
        {
            get
            {
                OnPropertyRead("X966");
                if (cache.ContainsKey("X966"))
                {
                    return cache["X966"];
                }
                cache["X966"] = _X966;
                OnPropertyCached("X966");
                return _X966;
            }
            set
            {
                OnPropertyWrite("X966");
                if (_X966 != value)
                {
                    cache["X966"] = value;
                    OnPropertyCached("X966");
                    _X966 = value;
                    OnPropertyChanged("X966");
                }
            }
        }
        /// <summary>
        /// Settable cell backed by _Y966. The getter returns the field on a miss and the entry on a
        /// hit, and straight after a miss these are the same value.
        /// </summary>
        public BELLENO.Data.Variable Y966
        {
            get
            {
                OnPropertyRead("Y966");
                if (cache.ContainsKey("Y966"))
                {
                    return cache["Y966"];
                }
                cache["Y966"] = _Y966;
                OnPropertyCached("Y966");
                return _Y966;
            }
            set
            {
                OnPropertyWrite("Y966");
                if (_Y966 != value)
                {
                    cache["Y966"] = value;
                    OnPropertyCached("Y966");
                    _Y966 = value;
                    OnPropertyChanged("Y966");
                }
            }
        }
        /// <summary>
        /// Settable cell backed by _AN966, with the same read, cache and change sequence as Z963.
        /// </summary>
        public BELLENO.Data.Variable AN966
        {
            get
            {
                OnPropertyRead("AN966");
                if (cache.ContainsKey("AN966"))
                {
                    return cache["AN966"];
                }
                cache["AN966"] = _AN966;
                OnPropertyCached("AN966");
                return _AN966;
            }
            set
            {
                OnPropertyWrite("AN966");
                if (_AN966 != value)
                {
                    cache["AN966"] = value;
                    OnPropertyCached("AN966");
                    _AN966 = value;
                    OnPropertyChanged("AN966");
                }
            }
        }
        /// <summary>
        /// Settable cell backed by _AR966. Its value is independent of AR967, which copies AR393
        /// and has no setter.
        /// </summary>
        public BELLENO.Data.Variable AR966
        {
            get
            {
                OnPropertyRead("AR966");
                if (cache.ContainsKey("AR966"))
                {
                    return cache["AR966"];
                }
                cache["AR966"] = _AR966;
                OnPropertyCached("AR966");
                return _AR966;
            }
            set
            {
                OnPropertyWrite("AR966");
                if (_AR966 != value)
                {
                    cache["AR966"] = value;
                    OnPropertyCached("AR966");
                    _AR966 = value;
                    OnPropertyChanged("AR966");
                }
            }
        }
        /// <summary>
        /// Settable cell backed by _AS966. Unlike AS967, which adds 273 to AR967, this cell holds
        /// whatever was last assigned, or its field's initial value.
        /// </summary>
        public BELLENO.Data.Variable AS966
        {
            get
            {
                OnPropertyRead("AS966");
                if (cache.ContainsKey("AS966"))
                {
                    return cache["AS966"];
                }
                cache["AS966"] = _AS966;
                OnPropertyCached("AS966");
                return _AS966;
            }
            set
            {
                OnPropertyWrite("AS966");
                if (_AS966 != value)
                {
                    cache["AS966"] = value;
                    OnPropertyCached("AS966");
                    _AS966 = value;
                    OnPropertyChanged("AS966");
                }
            }
        }
        /// <summary>
        /// Settable cell backed by _A967. It is assigned directly, unlike the computed E967, F967,
        /// X967 and Y967 in the same row.
        /// </summary>
        public BELLENO.Data.Variable A967
        {
            get
            {
                OnPropertyRead("A967");
                if (cache.ContainsKey("A967"))
                {
                    return cache["A967"];
                }
                cache["A967"] = _A967;
                OnPropertyCached("A967");
                return _A967;
            }
            set
            {
                OnPropertyWrite("A967");
                if (_A967 != value)
                {
                    cache["A967"] = value;
                    OnPropertyCached("A967");
                    _A967 = value;
                    OnPropertyChanged("A967");
                }
            }
        }
        /// <summary>
        /// Read-only cell with no field. On a miss it copies E393 into the "E967" entry; later
        /// reads return that entry, so a change to E393 is not seen here while the entry remains.
        /// E967 is the variable of D970, E970 and G970 and the base of F967.
        /// </summary>
        public BELLENO.Data.Variable E967
        {
            get
            {
                OnPropertyRead("E967");
                if (cache.ContainsKey("E967"))
                {
                    return cache["E967"];
                }
                // E393 is read only on a miss, and its value is stored as it is.
                cache["E967"] = E393;
                OnPropertyCached("E967");
                // Returns the entry just stored, since this cell has no field.
                return cache["E967"];
            }
        }
        /// <summary>
        /// Read-only cell that adds 273 to E967 and caches the sum. On a miss it reads E967, which
        /// also fills E967's own entry if that was missing. F967 is the variable of the F970
        /// polynomial.
        /// </summary>
        public BELLENO.Data.Variable F967
        {
            get
            {
                OnPropertyRead("F967");
                if (cache.ContainsKey("F967"))
                {
                    return cache["F967"];
                }
                // The cast turns the integer 273 into a BELLENO.Data.Variable, so the + uses that
                // type's addition. Example: E967 = 25 gives 298, and E967 = -273 gives 0.
                cache["F967"] = (BELLENO.Data.Variable)273 + E967;
                OnPropertyCached("F967");
                return cache["F967"];
            }
        }
        /// <summary>
        /// Settable cell backed by _T967. Example: assigning 4 three times starting from 3 calls
        /// OnPropertyWrite three times but OnPropertyChanged only once, because the later two
        /// compare equal.
        /// </summary>
        public BELLENO.Data.Variable T967
        {
            get
            {
                OnPropertyRead("T967");
                if (cache.ContainsKey("T967"))
                {
                    return cache["T967"];
                }
                cache["T967"] = _T967;
                OnPropertyCached("T967");
                return _T967;
            }
            set
            {
                OnPropertyWrite("T967");
                if (_T967 != value)
                {
                    cache["T967"] = value;
                    OnPropertyCached("T967");
                    _T967 = value;
                    OnPropertyChanged("T967");
                }
            }
        }
        /// <summary>
        /// Read-only cell with no field. On a miss it copies X393 into the "X967" entry; later
        /// reads return that entry, so a change to X393 is not seen here while the entry remains.
        /// It is the variable of W970, X970 and Z970 and the base of Y967.
        /// </summary>
        public BELLENO.Data.Variable X967
        {
            get
            {
                OnPropertyRead("X967");
                if (cache.ContainsKey("X967"))
                {
                    return cache["X967"];
                }
                // X393 is read only on a miss, and its value is stored as it is.
                cache["X967"] = X393;
                OnPropertyCached("X967");
                // Returns the stored entry, since this cell has no field.
                return cache["X967"];
            }
        }
        /// <summary>
        /// Read-only cell that adds 273 to X967 and caches the sum. On a miss it reads X967, which
        /// also fills X967's entry if that was missing. It is the variable of the Y970 polynomial.
        /// </summary>
        public BELLENO.Data.Variable Y967
        {
            get
            {
                OnPropertyRead("Y967");
                if (cache.ContainsKey("Y967"))
                {
                    return cache["Y967"];
                }
                // The cast turns the integer 273 into a BELLENO.Data.Variable, so the + uses that
                // type's addition. Example: X967 = 5 gives 278.
                cache["Y967"] = (BELLENO.Data.Variable)273 + X967;
                OnPropertyCached("Y967");
                return cache["Y967"];
            }
        }
        /// <summary>
        /// Settable cell backed by _AN967 under key "AN967", using the same getter and setter
        /// sequence as Z963.
        /// </summary>
        public BELLENO.Data.Variable AN967
        {
            get
            {
                OnPropertyRead("AN967");
                if (cache.ContainsKey("AN967"))
                {
                    return cache["AN967"];
                }
                cache["AN967"] = _AN967;
                OnPropertyCached("AN967");
                return _AN967;
            }
            set
            {
                OnPropertyWrite("AN967");
                if (_AN967 != value)
                {
                    cache["AN967"] = value;
                    OnPropertyCached("AN967");
                    _AN967 = value;
                    OnPropertyChanged("AN967");
                }
            }
        }
        /// <summary>
        /// Read-only cell that copies AR393 into the "AR967" entry on a miss and returns that entry
        /// afterwards. It is the variable of AQ970, AR970 and AT970 and the base of AS967.
        /// </summary>
        public BELLENO.Data.Variable AR967
        {
            get
            {
                OnPropertyRead("AR967");
                if (cache.ContainsKey("AR967"))
                {
                    return cache["AR967"];
                }
                // AR393 is read only when no "AR967" entry exists.
                cache["AR967"] = AR393;
                OnPropertyCached("AR967");
                return cache["AR967"];
            }
        }
        /// <summary>
        /// Read-only cell that adds 273 to AR967 and caches the sum; it is the variable of the
        /// AS970 polynomial.
        /// </summary>
        public BELLENO.Data.Variable AS967
        {
            get
            {
                OnPropertyRead("AS967");
                if (cache.ContainsKey("AS967"))
                {
                    return cache["AS967"];
                }
                // Example: AR967 = -10 gives 263. Reading this on a miss also fills AR967's entry
                // if it was missing.
                cache["AS967"] = (BELLENO.Data.Variable)273 + AR967;
                OnPropertyCached("AS967");
                return cache["AS967"];
            }
        }
        /// <summary>
        /// Settable cell backed by _D969. It is separate from the computed D970 and from D972, and
        /// assigning it writes neither of their entries.
        /// </summary>
        public BELLENO.Data.Variable D969
        {
            get
            {
                OnPropertyRead("D969");
                if (cache.ContainsKey("D969"))
                {
                    return cache["D969"];
                }
                cache["D969"] = _D969;
                OnPropertyCached("D969");
                return _D969;
            }
            set
            {
                OnPropertyWrite("D969");
                if (_D969 != value)
                {
                    cache["D969"] = value;
                    OnPropertyCached("D969");
                    _D969 = value;
                    OnPropertyChanged("D969");
                }
            }
        }
        /// <summary>
        /// Settable cell backed by _E969. A read before any assignment caches the field's initial
        /// value, and later reads return that entry while it remains.
        /// </summary>
        public BELLENO.Data.Variable E969
        {
            get
            {
                OnPropertyRead("E969");
                if (cache.ContainsKey("E969"))
                {
                    return cache["E969"];
                }
                cache["E969"] = _E969;
                OnPropertyCached("E969");
                return _E969;
            }
            set
            {
                OnPropertyWrite("E969");
                if (_E969 != value)
                {
                    cache["E969"] = value;
                    OnPropertyCached("E969");
                    _E969 = value;
                    OnPropertyChanged("E969");
                }
            }
        }
        /// <summary>
        /// Settable cell backed by _F969. In this code the setter is the only place the field
        /// changes, and it writes the cache first and the field second.
        /// </summary>
        public BELLENO.Data.Variable F969
        {
            get
            {
                OnPropertyRead("F969");
                if (cache.ContainsKey("F969"))
                {
                    return cache["F969"];
                }
                cache["F969"] = _F969;
                OnPropertyCached("F969");
                return _F969;
            }
            set
            {
                OnPropertyWrite("F969");
                if (_F969 != value)
                {
                    cache["F969"] = value;
                    OnPropertyCached("F969");
                    _F969 = value;
                    OnPropertyChanged("F969");
                }
            }
        }
        /// <summary>
        /// Settable cell backed by _G969. OnPropertyCached is called on both paths: on a getter
        /// miss and on every write that changes the value.
        /// </summary>
        public BELLENO.Data.Variable G969
        {
            get
            {
                OnPropertyRead("G969");
                if (cache.ContainsKey("G969"))
                {
                    return cache["G969"];
                }
                cache["G969"] = _G969;
                OnPropertyCached("G969");
                return _G969;
            }
            set
            {
                OnPropertyWrite("G969");
                if (_G969 != value)
                {
                    cache["G969"] = value;
                    OnPropertyCached("G969");
                    _G969 = value;
                    OnPropertyChanged("G969");
                }
            }
        }
        /// <summary>
        /// Settable cell backed by _H969. It is assigned directly, whereas H970 is derived from
        /// G970, E970 and F970.
        /// </summary>
        public BELLENO.Data.Variable H969
        {
            get
            {
                OnPropertyRead("H969");
                if (cache.ContainsKey("H969"))
                {
                    return cache["H969"];
                }
                cache["H969"] = _H969;
                OnPropertyCached("H969");
                return _H969;
            }
            set
            {
                OnPropertyWrite("H969");
                if (_H969 != value)
                {
                    cache["H969"] = value;
                    OnPropertyCached("H969");
                    _H969 = value;
                    OnPropertyChanged("H969");
                }
            }
        }
        /// <summary>
        /// Settable cell backed by _W969. An assignment that compares equal leaves the cache
        /// exactly as it was, with or without an entry.
        /// </summary>
        public BELLENO.Data.Variable W969
        {
            get
            {
                OnPropertyRead("W969");
                if (cache.ContainsKey("W969"))
                {
                    return cache["W969"];
                }
                cache["W969"] = _W969;
                OnPropertyCached("W969");
                return _W969;
            }
            set
            {
                OnPropertyWrite("W969");
                if (_W969 != value)
                {
                    cache["W969"] = value;
                    OnPropertyCached("W969");
                    _W969 = value;
                    OnPropertyChanged("W969");
                }
            }
        }
        /// <summary>
        /// Settable cell backed by _X969. Its getter reads no other cell, so reading it never
        /// triggers reads of other properties.
        /// </summary>
        public BELLENO.Data.Variable X969
        {
            get
            {
                OnPropertyRead("X969");
                if (cache.ContainsKey("X969"))
                {
                    return cache["X969"];
                }
                cache["X969"] = _X969;
                OnPropertyCached("X969");
                return _X969;
            }
            set
            {
                OnPropertyWrite("X969");
                if (_X969 != value)
                {
                    cache["X969"] = value;
                    OnPropertyCached("X969");
                    _X969 = value;
                    OnPropertyChanged("X969");
                }
            }
        }
        /// <summary>
        /// Settable cell backed by _Y969. OnPropertyWrite is called before the comparison, so it
        /// sees an attempted write even when that write changes nothing.
        /// </summary>
        public BELLENO.Data.Variable Y969
        {
            get
            {
                OnPropertyRead("Y969");
                if (cache.ContainsKey("Y969"))
                {
                    return cache["Y969"];
                }
                cache["Y969"] = _Y969;
                OnPropertyCached("Y969");
                return _Y969;
            }
            set
            {
                OnPropertyWrite("Y969");
                if (_Y969 != value)
                {
                    cache["Y969"] = value;
                    OnPropertyCached("Y969");
                    _Y969 = value;
                    OnPropertyChanged("Y969");
                }
            }
        }
        /// <summary>
        /// Settable cell backed by _Z969. Both a getter miss and a setter leave the cache entry and
        /// the field holding the same value.
        /// </summary>
        public BELLENO.Data.Variable Z969
        {
            get
            {
                OnPropertyRead("Z969");
                if (cache.ContainsKey("Z969"))
                {
                    return cache["Z969"];
                }
                cache["Z969"] = _Z969;
                OnPropertyCached("Z969");
                return _Z969;
            }
            set
            {
                OnPropertyWrite("Z969");
                if (_Z969 != value)
                {
                    cache["Z969"] = value;
                    OnPropertyCached("Z969");
                    _Z969 = value;
                    OnPropertyChanged("Z969");
                }
            }
        }
        /// <summary>
        /// Settable cell backed by _AA969. It stands apart from AA970, which is computed as Z970 *
        /// X970 / Y970.
        /// </summary>
        public BELLENO.Data.Variable AA969
        {
            get
            {
                OnPropertyRead("AA969");
                if (cache.ContainsKey("AA969"))
                {
                    return cache["AA969"];
                }
                cache["AA969"] = _AA969;
                OnPropertyCached("AA969");
                return _AA969;
            }
            set
            {
                OnPropertyWrite("AA969");
                if (_AA969 != value)
                {
                    cache["AA969"] = value;
                    OnPropertyCached("AA969");
                    _AA969 = value;
                    OnPropertyChanged("AA969");
                }
            }
        }
        /// <summary>
        /// Settable cell backed by _AQ969. A read calls OnPropertyRead, and also OnPropertyCached
        /// when it misses the cache.
        /// </summary>
        public BELLENO.Data.Variable AQ969
        {
            get
            {
                OnPropertyRead("AQ969");
                if (cache.ContainsKey("AQ969"))
                {
                    return cache["AQ969"];
                }
                cache["AQ969"] = _AQ969;
                OnPropertyCached("AQ969");
                return _AQ969;
            }
            set
            {
                OnPropertyWrite("AQ969");
                if (_AQ969 != value)
                {
                    cache["AQ969"] = value;
                    OnPropertyCached("AQ969");
                    _AQ969 = value;
                    OnPropertyChanged("AQ969");
                }
            }
        }
        /// <summary>
        /// Settable cell backed by _AR969, cached under its own name like every settable cell here.
        /// </summary>
        public BELLENO.Data.Variable AR969
        {
            get
            {
                OnPropertyRead("AR969");
                if (cache.ContainsKey("AR969"))
                {
                    return cache["AR969"];
                }
                cache["AR969"] = _AR969;
                OnPropertyCached("AR969");
                return _AR969;
            }
            set
            {
                OnPropertyWrite("AR969");
                if (_AR969 != value)
                {
                    cache["AR969"] = value;
                    OnPropertyCached("AR969");
                    _AR969 = value;
                    OnPropertyChanged("AR969");
                }
            }
        }
        /// <summary>
        /// Settable cell backed by _AS969. Assigning it does not touch AS970, which is computed
        /// from AS967.
        /// </summary>
        public BELLENO.Data.Variable AS969
        {
            get
            {
                OnPropertyRead("AS969");
                if (cache.ContainsKey("AS969"))
                {
                    return cache["AS969"];
                }
                cache["AS969"] = _AS969;
                OnPropertyCached("AS969");
                return _AS969;
            }
            set
            {
                OnPropertyWrite("AS969");
                if (_AS969 != value)
                {
                    cache["AS969"] = value;
                    OnPropertyCached("AS969");
                    _AS969 = value;
                    OnPropertyChanged("AS969");
                }
            }
        }
        /// <summary>
        /// Settable cell backed by _AT969. It is independent of AT970, the exponential-term cell of
        /// the AR967 group.
        /// </summary>
        public BELLENO.Data.Variable AT969
        {
            get
            {
                OnPropertyRead("AT969");
                if (cache.ContainsKey("AT969"))
                {
                    return cache["AT969"];
                }
                cache["AT969"] = _AT969;
                OnPropertyCached("AT969");
                return _AT969;
            }
            set
            {
                OnPropertyWrite("AT969");
                if (_AT969 != value)
                {
                    cache["AT969"] = value;
                    OnPropertyCached("AT969");
                    _AT969 = value;
                    OnPropertyChanged("AT969");
                }
            }
        }
        /// <summary>
        /// Settable cell backed by _AU969. It is independent of AU970, which is computed as AT970 *
        /// AR970 / AS970.
        /// </summary>
        public BELLENO.Data.Variable AU969
        {
            get
            {
                OnPropertyRead("AU969");
                if (cache.ContainsKey("AU969"))
                {
                    return cache["AU969"];
                }
                cache["AU969"] = _AU969;
                OnPropertyCached("AU969");
                return _AU969;
            }
            set
            {
                OnPropertyWrite("AU969");
                if (_AU969 != value)
                {
                    cache["AU969"] = value;
                    OnPropertyCached("AU969");
                    _AU969 = value;
                    OnPropertyChanged("AU969");
                }
            }
        }
        /// <summary>
        /// Read-only fifth-degree polynomial in E967 with coefficients D972 to D977. It is cached
        /// under "D970" after the first computation and is not recomputed while that entry remains.
        /// </summary>
        public BELLENO.Data.Variable D970
        {
            get
            {
                OnPropertyRead("D970");
                if (cache.ContainsKey("D970"))
                {
                    return cache["D970"];
                }
                // Horner form: each coefficient is multiplied by E967 once more than the one
                // before, so with t = E967 the result is D972 + D973*t + D974*t^2 + D975*t^3 +
                // D976*t^4 + D977*t^5, using five multiplications. Example: t = 2 with all six
                // coefficients 1 gives 3, then 7, 15, 31 and finally 63 from the inside out.
                cache["D970"] = D972 + E967 * (D973 + E967 * (D974 + E967 * (D975 + E967 * (D976 + E967 * D977))));
                OnPropertyCached("D970");
                return cache["D970"];
            }
        }
        /// <summary>
        /// Read-only polynomial of the same shape in E967 with coefficients E972 to E977,
        /// multiplied by 1000. It is the middle factor of H970.
        /// </summary>
        public BELLENO.Data.Variable E970
        {
            get
            {
                OnPropertyRead("E970");
                if (cache.ContainsKey("E970"))
                {
                    return cache["E970"];
                }
                // Example: E967 = 10, E972 = 0.5, E973 = 0.01 and E974 to E977 zero make the
                // bracket 0.5 + 10*0.01 = 0.6, so the cell is 600. The 1000.0 is a double, so this
                // multiplies a double by a BELLENO.Data.Variable.
                cache["E970"] = 1000.0 * (E972 + E967 * (E973 + E967 * (E974 + E967 * (E975 + E967 * (E976 + E967 * E977)))));
                OnPropertyCached("E970");
                return cache["E970"];
            }
        }
        /// <summary>
        /// Read-only polynomial with coefficients F972 to F977. It is evaluated in F967 rather than
        /// E967, so it sees the value shifted by 273, and it is the divisor of H970.
        /// </summary>
        public BELLENO.Data.Variable F970
        {
            get
            {
                OnPropertyRead("F970");
                if (cache.ContainsKey("F970"))
                {
                    return cache["F970"];
                }
                // Example: E967 = 27 gives F967 = 300; with F972 = 1, F973 = 0.01 and the rest
                // zero, F970 = 1 + 300*0.01 = 4.
                cache["F970"] = F972 + F967 * (F973 + F967 * (F974 + F967 * (F975 + F967 * (F976 + F967 * F977))));
                OnPropertyCached("F970");
                return cache["F970"];
            }
        }
        /// <summary>
        /// Read-only offset plus exponential term in E967, divided by 1000. It is the first factor
        /// of H970.
        /// </summary>
        public BELLENO.Data.Variable G970
        {
            get
            {
                OnPropertyRead("G970");
                if (cache.ContainsKey("G970"))
                {
                    return cache["G970"];
                }
                // The exponent is (G974 - E967) / G975, so for a positive G975 the exponential
                // term shrinks as E967 rises above G974. Example: E967 equal to G974 makes Exp
                // return 1, so G972 = 200 and G973 = 800 give (200 + 800) / 1000 = 1.
                cache["G970"] = (G972 + G973 * BELLENO.Data.Excel.Exp((G974 - E967) / G975)) / 1000.0;
                OnPropertyCached("G970");
                return cache["G970"];
            }
        }
        /// <summary>
        /// Read-only combination of the three cells above. On a miss, reading it can compute and
        /// cache G970, E970 and F970 in turn, which read E967 and F967.
        /// </summary>
        public BELLENO.Data.Variable H970
        {
            get
            {
                OnPropertyRead("H970");
                if (cache.ContainsKey("H970"))
                {
                    return cache["H970"];
                }
                // Evaluated left to right, so G970 * E970 is formed first and then divided by
                // F970. Example: G970 = 1, E970 = 600 and F970 = 4 give 150.
                cache["H970"] = G970 * E970 / F970;
                OnPropertyCached("H970");
                return cache["H970"];
            }
        }
        /// <summary>
        /// Read-only polynomial in X967 with coefficients W972 to W977, the same shape as D970. It
        /// uses X967, not Y967.
        /// </summary>
        public BELLENO.Data.Variable W970
        {
            get
            {
                OnPropertyRead("W970");
                if (cache.ContainsKey("W970"))
                {
                    return cache["W970"];
                }
                // Example: X967 = 0 leaves only W972, and X967 = 1 gives the sum of all six
                // coefficients.
                cache["W970"] = W972 + X967 * (W973 + X967 * (W974 + X967 * (W975 + X967 * (W976 + X967 * W977))));
                OnPropertyCached("W970");
                return cache["W970"];
            }
        }
        /// <summary>
        /// Read-only polynomial in X967 with coefficients X972 to X977, multiplied by 1000. It is
        /// the middle factor of AA970.
        /// </summary>
        public BELLENO.Data.Variable X970
        {
            get
            {
                OnPropertyRead("X970");
                if (cache.ContainsKey("X970"))
                {
                    return cache["X970"];
                }
                // Example: X967 = 1, X972 = 0.002 and X973 to X977 each 0.0002 make the bracket
                // 0.003, so the cell is 3.
                cache["X970"] = 1000.0 * (X972 + X967 * (X973 + X967 * (X974 + X967 * (X975 + X967 * (X976 + X967 * X977)))));
                OnPropertyCached("X970");
                return cache["X970"];
            }
        }
        /// <summary>
        /// Read-only polynomial in Y967, which is 273 + X967, with coefficients Y972 to Y977. It is
        /// the divisor of AA970.
        /// </summary>
        public BELLENO.Data.Variable Y970
        {
            get
            {
                OnPropertyRead("Y970");
                if (cache.ContainsKey("Y970"))
                {
                    return cache["Y970"];
                }
                // Example: X967 = -273 makes Y967 = 0, so every term but Y972 vanishes and Y970 =
                // Y972.
                cache["Y970"] = Y972 + Y967 * (Y973 + Y967 * (Y974 + Y967 * (Y975 + Y967 * (Y976 + Y967 * Y977))));
                OnPropertyCached("Y970");
                return cache["Y970"];
            }
        }
        /// <summary>
        /// Read-only offset plus exponential term in X967, divided by 1000. It is the first factor
        /// of AA970.
        /// </summary>
        public BELLENO.Data.Variable Z970
        {
            get
            {
                OnPropertyRead("Z970");
                if (cache.ContainsKey("Z970"))
                {
                    return cache["Z970"];
                }
                // Example: Z972 = 0, Z973 = 1000 and X967 equal to Z974 make Exp return 1, so the
                // cell is 1000 / 1000 = 1.
                cache["Z970"] = (Z972 + Z973 * BELLENO.Data.Excel.Exp((Z974 - X967) / Z975)) / 1000.0;
                OnPropertyCached("Z970");
                return cache["Z970"];
            }
        }
        /// <summary>
        /// Read-only combination of Z970, X970 and Y970. On a miss, reading it fills those entries
        /// and, through them, X967's and Y967's.
        /// </summary>
        public BELLENO.Data.Variable AA970
        {
            get
            {
                OnPropertyRead("AA970");
                if (cache.ContainsKey("AA970"))
                {
                    return cache["AA970"];
                }
                // The product is formed before the division. Example: Z970 = 0.5, X970 = 3 and
                // Y970 = 2 give 1.5 / 2 = 0.75.
                cache["AA970"] = Z970 * X970 / Y970;
                OnPropertyCached("AA970");
                return cache["AA970"];
            }
        }
        /// <summary>
        /// Read-only polynomial in AR967 with coefficients AQ972 to AQ977, the same Horner form as
        /// D970.
        /// </summary>
        public BELLENO.Data.Variable AQ970
        {
            get
            {
                OnPropertyRead("AQ970");
                if (cache.ContainsKey("AQ970"))
                {
                    return cache["AQ970"];
                }
                // Example: AR967 = -1 gives AQ972 - AQ973 + AQ974 - AQ975 + AQ976 - AQ977, because
                // odd powers change sign.
                cache["AQ970"] = AQ972 + AR967 * (AQ973 + AR967 * (AQ974 + AR967 * (AQ975 + AR967 * (AQ976 + AR967 * AQ977))));
                OnPropertyCached("AQ970");
                return cache["AQ970"];
            }
        }
        /// <summary>
        /// Read-only polynomial in AR967 with coefficients AR972 to AR977, multiplied by 1000. It
        /// is the middle factor of AU970.
        /// </summary>
        public BELLENO.Data.Variable AR970
        {
            get
            {
                OnPropertyRead("AR970");
                if (cache.ContainsKey("AR970"))
                {
                    return cache["AR970"];
                }
                // Example: AR967 = 0 leaves only AR972, so AR972 = 0.25 gives 250.
                cache["AR970"] = 1000.0 * (AR972 + AR967 * (AR973 + AR967 * (AR974 + AR967 * (AR975 + AR967 * (AR976 + AR967 * AR977)))));
                OnPropertyCached("AR970");
                return cache["AR970"];
            }
        }
        /// <summary>
        /// Read-only polynomial in AS967, which is 273 + AR967, with coefficients AS972 to AS977.
        /// It is the divisor of AU970.
        /// </summary>
        public BELLENO.Data.Variable AS970
        {
            get
            {
                OnPropertyRead("AS970");
                if (cache.ContainsKey("AS970"))
                {
                    return cache["AS970"];
                }
                // Example: AR967 = -73 makes AS967 = 200; with AS972 = 2, AS973 = 0.01 and the
                // rest zero, the cell is 2 + 200*0.01 = 4.
                cache["AS970"] = AS972 + AS967 * (AS973 + AS967 * (AS974 + AS967 * (AS975 + AS967 * (AS976 + AS967 * AS977))));
                OnPropertyCached("AS970");
                return cache["AS970"];
            }
        }
        /// <summary>
        /// Read-only offset plus exponential term in AR967, divided by 1000. It is the first factor
        /// of AU970.
        /// </summary>
        public BELLENO.Data.Variable AT970
        {
            get
            {
                OnPropertyRead("AT970");
                if (cache.ContainsKey("AT970"))
                {
                    return cache["AT970"];
                }
                // Example: AT972 = 100, AT973 = 0 and any exponent give 100 / 1000 = 0.1; with
                // AT973 nonzero, the term grows as AR967 falls below AT974 when AT975 is positive.
                cache["AT970"] = (AT972 + AT973 * BELLENO.Data.Excel.Exp((AT974 - AR967) / AT975)) / 1000.0;
                OnPropertyCached("AT970");
                return cache["AT970"];
            }
        }
        /// <summary>
        /// Read-only combination of AT970, AR970 and AS970. On a miss, reading it fills those
        /// entries and AR967's and AS967's along the way.
        /// </summary>
        public BELLENO.Data.Variable AU970
        {
            get
            {
                OnPropertyRead("AU970");
                if (cache.ContainsKey("AU970"))
                {
                    return cache["AU970"];
                }
                // The product comes first, then the division. Example: AT970 = 0.1, AR970 = 250
                // and AS970 = 4 give 25 / 4 = 6.25.
                cache["AU970"] = AT970 * AR970 / AS970;
                OnPropertyCached("AU970");
                return cache["AU970"];
            }
        }
        /// <summary>
        /// Settable cell backed by _A972 under key "A972", with the same getter and setter sequence
        /// as Z963.
        /// </summary>
        public BELLENO.Data.Variable A972
        {
            get
            {
                OnPropertyRead("A972");
                if (cache.ContainsKey("A972"))
                {
                    return cache["A972"];
                }
                cache["A972"] = _A972;
                OnPropertyCached("A972");
                return _A972;
            }
            set
            {
                OnPropertyWrite("A972");
                if (_A972 != value)
                {
                    cache["A972"] = value;
                    OnPropertyCached("A972");
                    _A972 = value;
                    OnPropertyChanged("A972");
                }
            }
        }
        /// <summary>
        /// Settable cell backed by _B972. Writing it fills its own cache entry even if it was never
        /// read.
        /// </summary>
        public BELLENO.Data.Variable B972
        {
            get
            {
                OnPropertyRead("B972");
                if (cache.ContainsKey("B972"))
                {
                    return cache["B972"];
                }
                cache["B972"] = _B972;
                OnPropertyCached("B972");
                return _B972;
            }
            set
            {
                OnPropertyWrite("B972");
                if (_B972 != value)
                {
                    cache["B972"] = value;
                    OnPropertyCached("B972");
                    _B972 = value;
                    OnPropertyChanged("B972");
                }
            }
        }
        /// <summary>
        /// Settable cell backed by _D972. It is the constant term of D970, so with E967 = 0, D970
        /// equals D972. Assigning it writes only "D972", so a D970 entry already cached keeps its
        /// old result while that entry remains.
        /// </summary>
        public BELLENO.Data.Variable D972
        {
            get
            {
                OnPropertyRead("D972");
                if (cache.ContainsKey("D972"))
                {
                    return cache["D972"];
                }
                cache["D972"] = _D972;
                OnPropertyCached("D972");
                return _D972;
            }
            set
            {
                OnPropertyWrite("D972");
                if (_D972 != value)
                {
                    cache["D972"] = value;
                    OnPropertyCached("D972");
                    _D972 = value;
                    OnPropertyChanged("D972");
                }
            }
        }
        /// <summary>
        /// Settable cell backed by _E972. It is the constant term inside E970's bracket, so with
        /// E967 = 0, E970 = 1000 * E972; for example, 0.004 gives 4.
        /// </summary>
        public BELLENO.Data.Variable E972
        {
            get
            {
                OnPropertyRead("E972");
                if (cache.ContainsKey("E972"))
                {
                    return cache["E972"];
                }
                cache["E972"] = _E972;
                OnPropertyCached("E972");
                return _E972;
            }
            set
            {
                OnPropertyWrite("E972");
                if (_E972 != value)
                {
                    cache["E972"] = value;
                    OnPropertyCached("E972");
                    _E972 = value;
                    OnPropertyChanged("E972");
                }
            }
        }
        /// <summary>
        /// Settable cell backed by _F972. It is the constant term of F970, whose variable is F967,
        /// so it equals F970 alone only when F967 is 0, that is, when E967 is -273.
        /// </summary>
        public BELLENO.Data.Variable F972
        {
            get
            {
                OnPropertyRead("F972");
                if (cache.ContainsKey("F972"))
                {
                    return cache["F972"];
                }
                cache["F972"] = _F972;
                OnPropertyCached("F972");
                return _F972;
            }
            set
            {
                OnPropertyWrite("F972");
                if (_F972 != value)
                {
                    cache["F972"] = value;
                    OnPropertyCached("F972");
                    _F972 = value;
                    OnPropertyChanged("F972");
                }
            }
        }
        /// <summary>
        /// Settable cell backed by _G972. It is the offset added to G973 * Exp(...) before the
        /// division by 1000; for example, 500 with a zero exponential term gives G970 = 0.5.
        /// </summary>
        public BELLENO.Data.Variable G972
        {
            get
            {
                OnPropertyRead("G972");
                if (cache.ContainsKey("G972"))
                {
                    return cache["G972"];
                }
                cache["G972"] = _G972;
                OnPropertyCached("G972");
                return _G972;
            }
            set
            {
                OnPropertyWrite("G972");
                if (_G972 != value)
                {
                    cache["G972"] = value;
                    OnPropertyCached("G972");
                    _G972 = value;
                    OnPropertyChanged("G972");
                }
            }
        }
        /// <summary>
        /// Settable cell backed by _T972, cached under its own name.
        /// </summary>
        public BELLENO.Data.Variable T972
        {
            get
            {
                OnPropertyRead("T972");
                if (cache.ContainsKey("T972"))
                {
                    return cache["T972"];
                }
                cache["T972"] = _T972;
                OnPropertyCached("T972");
                return _T972;
            }
            set
            {
                OnPropertyWrite("T972");
                if (_T972 != value)
                {
                    cache["T972"] = value;
                    OnPropertyCached("T972");
                    _T972 = value;
                    OnPropertyChanged("T972");
                }
            }
        }
        /// <summary>
        /// Settable cell backed by _U972. Assigning an equal value calls only OnPropertyWrite.
        /// </summary>
        public BELLENO.Data.Variable U972
        {
            get
            {
                OnPropertyRead("U972");
                if (cache.ContainsKey("U972"))
                {
                    return cache["U972"];
                }
                cache["U972"] = _U972;
                OnPropertyCached("U972");
                return _U972;
            }
            set
            {
                OnPropertyWrite("U972");
                if (_U972 != value)
                {
                    cache["U972"] = value;
                    OnPropertyCached("U972");
                    _U972 = value;
                    OnPropertyChanged("U972");
                }
            }
        }
        /// <summary>
        /// Settable cell backed by _W972. It is the constant term of W970's polynomial in X967.
        /// </summary>
        public BELLENO.Data.Variable W972
        {
            get
            {
                OnPropertyRead("W972");
                if (cache.ContainsKey("W972"))
                {
                    return cache["W972"];
                }
                cache["W972"] = _W972;
                OnPropertyCached("W972");
                return _W972;
            }
            set
            {
                OnPropertyWrite("W972");
                if (_W972 != value)
                {
                    cache["W972"] = value;
                    OnPropertyCached("W972");
                    _W972 = value;
                    OnPropertyChanged("W972");
                }
            }
        }
        /// <summary>
        /// Settable cell backed by _X972. It is the constant term inside X970's bracket, which is
        /// then multiplied by 1000.
        /// </summary>
        public BELLENO.Data.Variable X972
        {
            get
            {
                OnPropertyRead("X972");
                if (cache.ContainsKey("X972"))
                {
                    return cache["X972"];
                }
                cache["X972"] = _X972;
                OnPropertyCached("X972");
                return _X972;
            }
            set
            {
                OnPropertyWrite("X972");
                if (_X972 != value)
                {
                    cache["X972"] = value;
                    OnPropertyCached("X972");
                    _X972 = value;
                    OnPropertyChanged("X972");
                }
            }
        }
        /// <summary>
        /// Settable cell backed by _Y972. It is the constant term of Y970's polynomial in Y967.
        /// </summary>
        public BELLENO.Data.Variable Y972
        {
            get
            {
                OnPropertyRead("Y972");
                if (cache.ContainsKey("Y972"))
                {
                    return cache["Y972"];
                }
                cache["Y972"] = _Y972;
                OnPropertyCached("Y972");
                return _Y972;
            }
            set
            {
                OnPropertyWrite("Y972");
                if (_Y972 != value)
                {
                    cache["Y972"] = value;
                    OnPropertyCached("Y972");
                    _Y972 = value;
                    OnPropertyChanged("Y972");
                }
            }
        }
        /// <summary>
        /// Settable cell backed by _Z972. It is the offset added before Z970's division by 1000.
        /// </summary>
        public BELLENO.Data.Variable Z972
        {
            get
            {
                OnPropertyRead("Z972");
                if (cache.ContainsKey("Z972"))
                {
                    return cache["Z972"];
                }
                cache["Z972"] = _Z972;
                OnPropertyCached("Z972");
                return _Z972;
            }
            set
            {
                OnPropertyWrite("Z972");
                if (_Z972 != value)
                {
                    cache["Z972"] = value;
                    OnPropertyCached("Z972");
                    _Z972 = value;
                    OnPropertyChanged("Z972");
                }
            }
        }
        /// <summary>
        /// Settable cell backed by _AN972, with the same cache and change sequence as the other
        /// settable cells.
        /// </summary>
        public BELLENO.Data.Variable AN972
        {
            get
            {
                OnPropertyRead("AN972");
                if (cache.ContainsKey("AN972"))
                {
                    return cache["AN972"];
                }
                cache["AN972"] = _AN972;
                OnPropertyCached("AN972");
                return _AN972;
            }
            set
            {
                OnPropertyWrite("AN972");
                if (_AN972 != value)
                {
                    cache["AN972"] = value;
                    OnPropertyCached("AN972");
                    _AN972 = value;
                    OnPropertyChanged("AN972");
                }
            }
        }
        /// <summary>
        /// Settable cell backed by _AO972. A first read caches the field's initial value.
        /// </summary>
        public BELLENO.Data.Variable AO972
        {
            get
            {
                OnPropertyRead("AO972");
                if (cache.ContainsKey("AO972"))
                {
                    return cache["AO972"];
                }
                cache["AO972"] = _AO972;
                OnPropertyCached("AO972");
                return _AO972;
            }
            set
            {
                OnPropertyWrite("AO972");
                if (_AO972 != value)
                {
                    cache["AO972"] = value;
                    OnPropertyCached("AO972");
                    _AO972 = value;
                    OnPropertyChanged("AO972");
                }
            }
        }
        /// <summary>
        /// Settable cell backed by _AQ972. It is the constant term of AQ970's polynomial in AR967,
        /// so with AR967 = 0, AQ970 equals AQ972.
        /// </summary>
        public BELLENO.Data.Variable AQ972
        {
            get
            {
                OnPropertyRead("AQ972");
                if (cache.ContainsKey("AQ972"))
                {
                    return cache["AQ972"];
                }
                cache["AQ972"] = _AQ972;
                OnPropertyCached("AQ972");
                return _AQ972;
            }
            set
            {
                OnPropertyWrite("AQ972");
                if (_AQ972 != value)
                {
                    cache["AQ972"] = value;
                    OnPropertyCached("AQ972");
                    _AQ972 = value;
                    OnPropertyChanged("AQ972");
                }
            }
        }
    }
}
