/*
 * Exposes a block of Variable properties whose names end in 310 through 328, each read through a
 * shared string-keyed cache. Properties with a setter keep a private backing field: the getter
 * copies that field into the cache on its first read, and the setter updates cache and field
 * together when the value changes. Read-only properties compute their value once, from
 * Excel.Translate, from Excel.Price times D74, or from C77, and then return the cached result.
 * Every access raises OnPropertyRead or OnPropertyWrite first. OnPropertyCached and
 * OnPropertyChanged fire only when the cache is actually filled or the value actually changes.
 */
using BELLENO.Data;
namespace BELLENO
{
    public partial class EvaporatorWorksheet
    {
        /// <summary>
        /// Read-write property backed by _D310. Its getter and setter use the key "D310" in the
        /// cache and in all four notification calls. Each key string has to equal the property name
        /// throughout the pair, or the setter would write an entry the getter never reads.
        /// </summary>
        public BELLENO.Data.Variable D310
        {
            get
            {
                // Raised on every read, before the cache is checked, so listeners see hits and
                // misses alike.
                OnPropertyRead("D310");
                // On a hit the method returns here. The else binds only to the assignment below.
                // The lines after it still run only on a miss, because the hit path has already
                // returned. Once the entry exists, a read never touches _D310 again, so callers
                // get the cached object rather than the field.
                if (cache.ContainsKey("D310")) return cache["D310"]; else
                cache["D310"] = _D310;
                // Fires only on the miss path. Reading D310 twice in a row raises OnPropertyRead
                // twice but OnPropertyCached once, unless the "D310" entry leaves the cache in
                // between.
                OnPropertyCached("D310");
                // Returns the field rather than the new cache entry. Both hold what was just
                // stored, so the result is the same either way.
                return _D310;
            }
            set
            {
                // Raised for every assignment, before any comparison. Listeners therefore also see
                // writes that end up changing nothing.
                OnPropertyWrite("D310");
                // Compares against the field, not the cache entry, using the != operator of
                // Variable. Assigning a new value twice in a row raises OnPropertyWrite,
                // OnPropertyCached and OnPropertyChanged the first time, then only OnPropertyWrite
                // the second time.
                if (_D310 != value)
                {
                    // The cache is written before the field. While OnPropertyCached runs, the
                    // getter already returns the new value from the cache, even though _D310 still
                    // holds the old one. The entry is overwritten whether or not it existed, so a
                    // changing set also fills the cache for later reads.
                    cache["D310"] = value;
                    OnPropertyCached("D310");
                    _D310 = value;
                    // Raised last, after cache and field both hold the new value, so a handler
                    // that reads D310 here sees the assigned value.
                    OnPropertyChanged("D310");
                }
            }
        }
        /// <summary>
        /// Same read-write shape as D310, with its own field _F310 and key "F310". What holds for
        /// D310 about hits, misses and change detection holds here too.
        /// </summary>
        public BELLENO.Data.Variable F310
        {
            get
            {
                OnPropertyRead("F310");
                if (cache.ContainsKey("F310")) return cache["F310"]; else
                cache["F310"] = _F310;
                OnPropertyCached("F310");
                return _F310;
            }
            set
            {
                OnPropertyWrite("F310");
                if (_F310 != value)
                {
                    cache["F310"] = value;
                    OnPropertyCached("F310");
                    _F310 = value;
                    OnPropertyChanged("F310");
                }
            }
        }
        public BELLENO.Data.Variable H310
        {
            get
            {
                OnPropertyRead("H310");
                if (cache.ContainsKey("H310")) return cache["H310"]; else
                cache["H310"] = _H310;
                OnPropertyCached("H310");
                return _H310;
            }
            set
            {
                OnPropertyWrite("H310");
                if (_H310 != value)
                {
                    cache["H310"] = value;
                    OnPropertyCached("H310");
                    _H310 = value;
                    OnPropertyChanged("H310");
                }
            }
        }
        public BELLENO.Data.Variable I310
        {
            get
            {
                OnPropertyRead("I310");
                if (cache.ContainsKey("I310")) return cache["I310"]; else
                cache["I310"] = _I310;
                OnPropertyCached("I310");
                return _I310;
            }
            set
            {
                OnPropertyWrite("I310");
                if (_I310 != value)
                {
                    cache["I310"] = value;
                    OnPropertyCached("I310");
                    _I310 = value;
                    OnPropertyChanged("I310");
                }
            }
        }
        public BELLENO.Data.Variable J310
        {
            get
            {
                OnPropertyRead("J310");
                // On a hit the getter never looks at _J310 again. A change to the field made
                // without the setter would stay hidden behind the cached value.
                if (cache.ContainsKey("J310")) return cache["J310"]; else
                cache["J310"] = _J310;
                OnPropertyCached("J310");
                return _J310;
            }
            set
            {
                OnPropertyWrite("J310");
                if (_J310 != value)
                {
                    cache["J310"] = value;
                    OnPropertyCached("J310");
                    _J310 = value;
                    OnPropertyChanged("J310");
                }
            }
        }
        /// <summary>
        /// Read-only: there is no setter, so K310 cannot be assigned and its only source is C77.
        /// Later changes to C77 do not reach K310 through this getter while the "K310" entry
        /// remains in the cache.
        /// </summary>
        public BELLENO.Data.Variable K310
        {
            get
            {
                OnPropertyRead("K310");
                // On a miss, C77 is evaluated at that moment and the result is stored under K310's
                // own key.
                if (cache.ContainsKey("K310")) return cache["K310"]; else
                cache["K310"] = C77;
                OnPropertyCached("K310");
                // Returns the cache entry because K310 has no backing field. On the miss path this
                // is the value just stored.
                return cache["K310"];
            }
        }
        /// <summary>
        /// Read-only. Its value comes from Excel.Translate(970) on the first uncached read, and
        /// later reads reuse that result without calling Translate again.
        /// </summary>
        public BELLENO.Data.Variable A311
        {
            get
            {
                OnPropertyRead("A311");
                // The argument is passed unchanged. Whatever Translate returns at the first miss
                // is what A311 keeps for as long as its cache entry stays.
                if (cache.ContainsKey("A311")) return cache["A311"]; else
                cache["A311"] = BELLENO.Data.Excel.Translate(970);
                OnPropertyCached("A311");
                return cache["A311"];
            }
        }
        /// <summary>
        /// Stored, not computed: only the setter changes it, and the first read copies _B311 into
        /// the cache.
        /// </summary>
        public BELLENO.Data.Variable B311
        {
            get
            {
                OnPropertyRead("B311");
                if (cache.ContainsKey("B311")) return cache["B311"]; else
                cache["B311"] = _B311;
                OnPropertyCached("B311");
                return _B311;
            }
            set
            {
                OnPropertyWrite("B311");
                // The comparison uses _B311, not the cache entry. In this block the setter is the
                // only code that writes either one, and it writes both, so the two agree after
                // every changing write.
                if (_B311 != value)
                {
                    cache["B311"] = value;
                    OnPropertyCached("B311");
                    _B311 = value;
                    OnPropertyChanged("B311");
                }
            }
        }
        public BELLENO.Data.Variable C311
        {
            get
            {
                OnPropertyRead("C311");
                if (cache.ContainsKey("C311")) return cache["C311"]; else
                cache["C311"] = _C311;
                OnPropertyCached("C311");
                return _C311;
            }
            set
            {
                OnPropertyWrite("C311");
                if (_C311 != value)
                {
                    cache["C311"] = value;
                    OnPropertyCached("C311");
                    _C311 = value;
                    OnPropertyChanged("C311");
                }
            }
        }
        /// <summary>
        /// Computed once from Excel.Translate(466). The properties ending in 311 mix stored ones
        /// (B, C, F, H, I, J) with computed ones (A, D, K).
        /// </summary>
        public BELLENO.Data.Variable D311
        {
            get
            {
                OnPropertyRead("D311");
                if (cache.ContainsKey("D311")) return cache["D311"]; else
                cache["D311"] = BELLENO.Data.Excel.Translate(466);
                OnPropertyCached("D311");
                return cache["D311"];
            }
        }
        public BELLENO.Data.Variable F311
        {
            get
            {
                OnPropertyRead("F311");
                if (cache.ContainsKey("F311")) return cache["F311"]; else
                cache["F311"] = _F311;
                OnPropertyCached("F311");
                return _F311;
            }
            set
            {
                OnPropertyWrite("F311");
                if (_F311 != value)
                {
                    cache["F311"] = value;
                    OnPropertyCached("F311");
                    _F311 = value;
                    OnPropertyChanged("F311");
                }
            }
        }
        public BELLENO.Data.Variable H311
        {
            get
            {
                OnPropertyRead("H311");
                if (cache.ContainsKey("H311")) return cache["H311"]; else
                cache["H311"] = _H311;
                OnPropertyCached("H311");
                return _H311;
            }
            set
            {
                OnPropertyWrite("H311");
                if (_H311 != value)
                {
                    cache["H311"] = value;
                    OnPropertyCached("H311");
                    _H311 = value;
                    OnPropertyChanged("H311");
                }
            }
        }
        public BELLENO.Data.Variable I311
        {
            get
            {
                OnPropertyRead("I311");
                if (cache.ContainsKey("I311")) return cache["I311"]; else
                cache["I311"] = _I311;
                OnPropertyCached("I311");
                return _I311;
            }
            set
            {
                OnPropertyWrite("I311");
                if (_I311 != value)
                {
                    cache["I311"] = value;
                    OnPropertyCached("I311");
                    _I311 = value;
                    OnPropertyChanged("I311");
                }
            }
        }
        public BELLENO.Data.Variable J311
        {
            get
            {
                OnPropertyRead("J311");
                if (cache.ContainsKey("J311")) return cache["J311"]; else
                cache["J311"] = _J311;
                OnPropertyCached("J311");
                return _J311;
            }
            set
            {
                OnPropertyWrite("J311");
                if (_J311 != value)
                {
                    cache["J311"] = value;
                    OnPropertyCached("J311");
                    _J311 = value;
                    OnPropertyChanged("J311");
                }
            }
        }
        /// <summary>
        /// Read-only product of Excel.Price(59) and D74, evaluated on the first uncached read. K311
        /// through K316 pass 59 through 64, in step with the name suffixes 311 through 316, and all
        /// multiply by the same D74.
        /// </summary>
        public BELLENO.Data.Variable K311
        {
            get
            {
                OnPropertyRead("K311");
                // Both operands are read only on a miss. If Price(59) yields 2, D74 holds 5 and *
                // multiplies them, 10 is cached. If D74 later becomes 6, K311 keeps returning 10
                // for as long as the "K311" entry stays in the cache.
                if (cache.ContainsKey("K311")) return cache["K311"]; else
                cache["K311"] = BELLENO.Data.Excel.Price(59) * D74;
                OnPropertyCached("K311");
                // Returned from the cache because K311 has no field of its own.
                return cache["K311"];
            }
        }
        /// <summary>
        /// The properties ending in 312 are C, D, F, H, I, J and K. C312 is one of the stored ones.
        /// </summary>
        public BELLENO.Data.Variable C312
        {
            get
            {
                OnPropertyRead("C312");
                if (cache.ContainsKey("C312")) return cache["C312"]; else
                cache["C312"] = _C312;
                OnPropertyCached("C312");
                return _C312;
            }
            set
            {
                OnPropertyWrite("C312");
                if (_C312 != value)
                {
                    cache["C312"] = value;
                    OnPropertyCached("C312");
                    _C312 = value;
                    OnPropertyChanged("C312");
                }
            }
        }
        public BELLENO.Data.Variable D312
        {
            get
            {
                OnPropertyRead("D312");
                // Uses Translate(539). D313 and D314 use 538 and 537, so the index falls by one
                // per row here.
                if (cache.ContainsKey("D312")) return cache["D312"]; else
                cache["D312"] = BELLENO.Data.Excel.Translate(539);
                OnPropertyCached("D312");
                return cache["D312"];
            }
        }
        public BELLENO.Data.Variable F312
        {
            get
            {
                OnPropertyRead("F312");
                // F312 and F313 both pass 13 to Translate but are cached under separate keys. Each
                // calls Translate once, on its own first read, and the two results are held
                // independently.
                if (cache.ContainsKey("F312")) return cache["F312"]; else
                cache["F312"] = BELLENO.Data.Excel.Translate(13);
                OnPropertyCached("F312");
                return cache["F312"];
            }
        }
        public BELLENO.Data.Variable H312
        {
            get
            {
                OnPropertyRead("H312");
                if (cache.ContainsKey("H312")) return cache["H312"]; else
                cache["H312"] = _H312;
                OnPropertyCached("H312");
                return _H312;
            }
            set
            {
                OnPropertyWrite("H312");
                if (_H312 != value)
                {
                    cache["H312"] = value;
                    OnPropertyCached("H312");
                    _H312 = value;
                    OnPropertyChanged("H312");
                }
            }
        }
        public BELLENO.Data.Variable I312
        {
            get
            {
                OnPropertyRead("I312");
                if (cache.ContainsKey("I312")) return cache["I312"]; else
                cache["I312"] = _I312;
                OnPropertyCached("I312");
                return _I312;
            }
            set
            {
                OnPropertyWrite("I312");
                if (_I312 != value)
                {
                    cache["I312"] = value;
                    OnPropertyCached("I312");
                    _I312 = value;
                    OnPropertyChanged("I312");
                }
            }
        }
        public BELLENO.Data.Variable J312
        {
            get
            {
                OnPropertyRead("J312");
                if (cache.ContainsKey("J312")) return cache["J312"]; else
                cache["J312"] = _J312;
                OnPropertyCached("J312");
                return _J312;
            }
            set
            {
                OnPropertyWrite("J312");
                if (_J312 != value)
                {
                    cache["J312"] = value;
                    OnPropertyCached("J312");
                    _J312 = value;
                    OnPropertyChanged("J312");
                }
            }
        }
        public BELLENO.Data.Variable K312
        {
            get
            {
                OnPropertyRead("K312");
                // Same formula as K311, with Price(60). The D74 factor is whatever D74 returns at
                // K312's first uncached read. That can differ from the value K311 saw if D74
                // changed between the two first reads.
                if (cache.ContainsKey("K312")) return cache["K312"]; else
                cache["K312"] = BELLENO.Data.Excel.Price(60) * D74;
                OnPropertyCached("K312");
                return cache["K312"];
            }
        }
        /// <summary>
        /// Stored property. Assigning it raises notifications only for "C313". No computed property
        /// in this block reads C313, so no other entry here depends on it.
        /// </summary>
        public BELLENO.Data.Variable C313
        {
            get
            {
                OnPropertyRead("C313");
                if (cache.ContainsKey("C313")) return cache["C313"]; else
                cache["C313"] = _C313;
                OnPropertyCached("C313");
                return _C313;
            }
            set
            {
                OnPropertyWrite("C313");
                if (_C313 != value)
                {
                    cache["C313"] = value;
                    OnPropertyCached("C313");
                    _C313 = value;
                    OnPropertyChanged("C313");
                }
            }
        }
        public BELLENO.Data.Variable D313
        {
            get
            {
                OnPropertyRead("D313");
                if (cache.ContainsKey("D313")) return cache["D313"]; else
                cache["D313"] = BELLENO.Data.Excel.Translate(538);
                OnPropertyCached("D313");
                return cache["D313"];
            }
        }
        public BELLENO.Data.Variable F313
        {
            get
            {
                OnPropertyRead("F313");
                if (cache.ContainsKey("F313")) return cache["F313"]; else
                cache["F313"] = BELLENO.Data.Excel.Translate(13);
                OnPropertyCached("F313");
                return cache["F313"];
            }
        }
        public BELLENO.Data.Variable H313
        {
            get
            {
                OnPropertyRead("H313");
                if (cache.ContainsKey("H313")) return cache["H313"]; else
                cache["H313"] = _H313;
                OnPropertyCached("H313");
                return _H313;
            }
            set
            {
                OnPropertyWrite("H313");
                if (_H313 != value)
                {
                    cache["H313"] = value;
                    OnPropertyCached("H313");
                    _H313 = value;
                    OnPropertyChanged("H313");
                }
            }
        }
        public BELLENO.Data.Variable I313
        {
            get
            {
                OnPropertyRead("I313");
                if (cache.ContainsKey("I313")) return cache["I313"]; else
                cache["I313"] = _I313;
                OnPropertyCached("I313");
                return _I313;
            }
            set
            {
                OnPropertyWrite("I313");
                if (_I313 != value)
                {
                    cache["I313"] = value;
                    OnPropertyCached("I313");
                    _I313 = value;
                    OnPropertyChanged("I313");
                }
            }
        }
        public BELLENO.Data.Variable J313
        {
            get
            {
                OnPropertyRead("J313");
                if (cache.ContainsKey("J313")) return cache["J313"]; else
                cache["J313"] = _J313;
                OnPropertyCached("J313");
                return _J313;
            }
            set
            {
                OnPropertyWrite("J313");
                if (_J313 != value)
                {
                    cache["J313"] = value;
                    OnPropertyCached("J313");
                    _J313 = value;
                    OnPropertyChanged("J313");
                }
            }
        }
        public BELLENO.Data.Variable K313
        {
            get
            {
                OnPropertyRead("K313");
                if (cache.ContainsKey("K313")) return cache["K313"]; else
                cache["K313"] = BELLENO.Data.Excel.Price(61) * D74;
                OnPropertyCached("K313");
                return cache["K313"];
            }
        }
        public BELLENO.Data.Variable C314
        {
            get
            {
                OnPropertyRead("C314");
                if (cache.ContainsKey("C314")) return cache["C314"]; else
                cache["C314"] = _C314;
                OnPropertyCached("C314");
                return _C314;
            }
            set
            {
                OnPropertyWrite("C314");
                if (_C314 != value)
                {
                    cache["C314"] = value;
                    OnPropertyCached("C314");
                    _C314 = value;
                    OnPropertyChanged("C314");
                }
            }
        }
        public BELLENO.Data.Variable D314
        {
            get
            {
                OnPropertyRead("D314");
                if (cache.ContainsKey("D314")) return cache["D314"]; else
                cache["D314"] = BELLENO.Data.Excel.Translate(537);
                OnPropertyCached("D314");
                return cache["D314"];
            }
        }
        public BELLENO.Data.Variable F314
        {
            get
            {
                OnPropertyRead("F314");
                // Translate(12), one below the 13 used by F312 and F313. F315 and F316 use 15 and
                // 14.
                if (cache.ContainsKey("F314")) return cache["F314"]; else
                cache["F314"] = BELLENO.Data.Excel.Translate(12);
                OnPropertyCached("F314");
                return cache["F314"];
            }
        }
        public BELLENO.Data.Variable H314
        {
            get
            {
                OnPropertyRead("H314");
                if (cache.ContainsKey("H314")) return cache["H314"]; else
                cache["H314"] = _H314;
                OnPropertyCached("H314");
                return _H314;
            }
            set
            {
                OnPropertyWrite("H314");
                if (_H314 != value)
                {
                    cache["H314"] = value;
                    OnPropertyCached("H314");
                    _H314 = value;
                    OnPropertyChanged("H314");
                }
            }
        }
        public BELLENO.Data.Variable I314
        {
            get
            {
                OnPropertyRead("I314");
                if (cache.ContainsKey("I314")) return cache["I314"]; else
                cache["I314"] = _I314;
                OnPropertyCached("I314");
                return _I314;
            }
            set
            {
                OnPropertyWrite("I314");
                if (_I314 != value)
                {
                    cache["I314"] = value;
                    OnPropertyCached("I314");
                    _I314 = value;
                    OnPropertyChanged("I314");
                }
            }
        }
        public BELLENO.Data.Variable J314
        {
            get
            {
                OnPropertyRead("J314");
                if (cache.ContainsKey("J314")) return cache["J314"]; else
                cache["J314"] = _J314;
                OnPropertyCached("J314");
                return _J314;
            }
            set
            {
                OnPropertyWrite("J314");
                if (_J314 != value)
                {
                    cache["J314"] = value;
                    OnPropertyCached("J314");
                    _J314 = value;
                    OnPropertyChanged("J314");
                }
            }
        }
        public BELLENO.Data.Variable K314
        {
            get
            {
                OnPropertyRead("K314");
                // Uses Price(62). If Price or D74 throws on the first read, the assignment never
                // happens and OnPropertyCached is not raised. Nothing is stored, so the next read
                // tries again, while OnPropertyRead has already fired.
                if (cache.ContainsKey("K314")) return cache["K314"]; else
                cache["K314"] = BELLENO.Data.Excel.Price(62) * D74;
                OnPropertyCached("K314");
                return cache["K314"];
            }
        }
        public BELLENO.Data.Variable C315
        {
            get
            {
                OnPropertyRead("C315");
                if (cache.ContainsKey("C315")) return cache["C315"]; else
                cache["C315"] = _C315;
                OnPropertyCached("C315");
                return _C315;
            }
            set
            {
                OnPropertyWrite("C315");
                if (_C315 != value)
                {
                    cache["C315"] = value;
                    OnPropertyCached("C315");
                    _C315 = value;
                    OnPropertyChanged("C315");
                }
            }
        }
        public BELLENO.Data.Variable D315
        {
            get
            {
                OnPropertyRead("D315");
                // D315 and D316 both use Translate(489). They share the index but not the cache
                // entry, so replacing one entry leaves the other untouched.
                if (cache.ContainsKey("D315")) return cache["D315"]; else
                cache["D315"] = BELLENO.Data.Excel.Translate(489);
                OnPropertyCached("D315");
                return cache["D315"];
            }
        }
        public BELLENO.Data.Variable F315
        {
            get
            {
                OnPropertyRead("F315");
                if (cache.ContainsKey("F315")) return cache["F315"]; else
                cache["F315"] = BELLENO.Data.Excel.Translate(15);
                OnPropertyCached("F315");
                return cache["F315"];
            }
        }
        public BELLENO.Data.Variable H315
        {
            get
            {
                OnPropertyRead("H315");
                if (cache.ContainsKey("H315")) return cache["H315"]; else
                cache["H315"] = _H315;
                OnPropertyCached("H315");
                return _H315;
            }
            set
            {
                OnPropertyWrite("H315");
                if (_H315 != value)
                {
                    cache["H315"] = value;
                    OnPropertyCached("H315");
                    _H315 = value;
                    OnPropertyChanged("H315");
                }
            }
        }
        public BELLENO.Data.Variable I315
        {
            get
            {
                OnPropertyRead("I315");
                if (cache.ContainsKey("I315")) return cache["I315"]; else
                cache["I315"] = _I315;
                OnPropertyCached("I315");
                return _I315;
            }
            set
            {
                OnPropertyWrite("I315");
                if (_I315 != value)
                {
                    cache["I315"] = value;
                    OnPropertyCached("I315");
                    _I315 = value;
                    OnPropertyChanged("I315");
                }
            }
        }
        public BELLENO.Data.Variable J315
        {
            get
            {
                OnPropertyRead("J315");
                if (cache.ContainsKey("J315")) return cache["J315"]; else
                cache["J315"] = _J315;
                OnPropertyCached("J315");
                return _J315;
            }
            set
            {
                OnPropertyWrite("J315");
                if (_J315 != value)
                {
                    cache["J315"] = value;
                    OnPropertyCached("J315");
                    _J315 = value;
                    OnPropertyChanged("J315");
                }
            }
        }
        public BELLENO.Data.Variable K315
        {
            get
            {
                OnPropertyRead("K315");
                if (cache.ContainsKey("K315")) return cache["K315"]; else
                cache["K315"] = BELLENO.Data.Excel.Price(63) * D74;
                OnPropertyCached("K315");
                return cache["K315"];
            }
        }
        public BELLENO.Data.Variable C316
        {
            get
            {
                OnPropertyRead("C316");
                if (cache.ContainsKey("C316")) return cache["C316"]; else
                cache["C316"] = _C316;
                OnPropertyCached("C316");
                return _C316;
            }
            set
            {
                OnPropertyWrite("C316");
                if (_C316 != value)
                {
                    cache["C316"] = value;
                    OnPropertyCached("C316");
                    _C316 = value;
                    OnPropertyChanged("C316");
                }
            }
        }
        public BELLENO.Data.Variable D316
        {
            get
            {
                OnPropertyRead("D316");
                if (cache.ContainsKey("D316")) return cache["D316"]; else
                cache["D316"] = BELLENO.Data.Excel.Translate(489);
                OnPropertyCached("D316");
                return cache["D316"];
            }
        }
        public BELLENO.Data.Variable F316
        {
            get
            {
                OnPropertyRead("F316");
                if (cache.ContainsKey("F316")) return cache["F316"]; else
                cache["F316"] = BELLENO.Data.Excel.Translate(14);
                OnPropertyCached("F316");
                return cache["F316"];
            }
        }
        public BELLENO.Data.Variable H316
        {
            get
            {
                OnPropertyRead("H316");
                if (cache.ContainsKey("H316")) return cache["H316"]; else
                cache["H316"] = _H316;
                OnPropertyCached("H316");
                return _H316;
            }
            set
            {
                OnPropertyWrite("H316");
                if (_H316 != value)
                {
                    cache["H316"] = value;
                    OnPropertyCached("H316");
                    _H316 = value;
                    OnPropertyChanged("H316");
                }
            }
        }
        public BELLENO.Data.Variable I316
        {
            get
            {
                OnPropertyRead("I316");
                if (cache.ContainsKey("I316")) return cache["I316"]; else
                cache["I316"] = _I316;
                OnPropertyCached("I316");
                return _I316;
            }
            set
            {
                OnPropertyWrite("I316");
                if (_I316 != value)
                {
                    cache["I316"] = value;
                    OnPropertyCached("I316");
                    _I316 = value;
                    OnPropertyChanged("I316");
                }
            }
        }
        public BELLENO.Data.Variable J316
        {
            get
            {
                OnPropertyRead("J316");
                if (cache.ContainsKey("J316")) return cache["J316"]; else
                cache["J316"] = _J316;
                OnPropertyCached("J316");
                return _J316;
            }
            set
            {
                OnPropertyWrite("J316");
                if (_J316 != value)
                {
                    cache["J316"] = value;
                    OnPropertyCached("J316");
                    _J316 = value;
                    OnPropertyChanged("J316");
                }
            }
        }
        public BELLENO.Data.Variable K316
        {
            get
            {
                OnPropertyRead("K316");
                // Last of the Price-based properties, using 64. Like the others, it is computed at
                // most once while its entry stays in the cache.
                if (cache.ContainsKey("K316")) return cache["K316"]; else
                cache["K316"] = BELLENO.Data.Excel.Price(64) * D74;
                OnPropertyCached("K316");
                return cache["K316"];
            }
        }
        /// <summary>
        /// The properties ending in 317 differ from those ending in 311 to 316. Every one of them,
        /// including D317, F317 and K317, is stored and assignable rather than computed.
        /// </summary>
        public BELLENO.Data.Variable C317
        {
            get
            {
                OnPropertyRead("C317");
                if (cache.ContainsKey("C317")) return cache["C317"]; else
                cache["C317"] = _C317;
                OnPropertyCached("C317");
                return _C317;
            }
            set
            {
                OnPropertyWrite("C317");
                if (_C317 != value)
                {
                    cache["C317"] = value;
                    OnPropertyCached("C317");
                    _C317 = value;
                    OnPropertyChanged("C317");
                }
            }
        }
        public BELLENO.Data.Variable D317
        {
            get
            {
                OnPropertyRead("D317");
                if (cache.ContainsKey("D317")) return cache["D317"]; else
                cache["D317"] = _D317;
                OnPropertyCached("D317");
                return _D317;
            }
            set
            {
                OnPropertyWrite("D317");
                if (_D317 != value)
                {
                    cache["D317"] = value;
                    OnPropertyCached("D317");
                    _D317 = value;
                    OnPropertyChanged("D317");
                }
            }
        }
        public BELLENO.Data.Variable F317
        {
            get
            {
                OnPropertyRead("F317");
                if (cache.ContainsKey("F317")) return cache["F317"]; else
                cache["F317"] = _F317;
                OnPropertyCached("F317");
                return _F317;
            }
            set
            {
                OnPropertyWrite("F317");
                if (_F317 != value)
                {
                    cache["F317"] = value;
                    OnPropertyCached("F317");
                    _F317 = value;
                    OnPropertyChanged("F317");
                }
            }
        }
        public BELLENO.Data.Variable H317
        {
            get
            {
                OnPropertyRead("H317");
                if (cache.ContainsKey("H317")) return cache["H317"]; else
                cache["H317"] = _H317;
                OnPropertyCached("H317");
                return _H317;
            }
            set
            {
                OnPropertyWrite("H317");
                if (_H317 != value)
                {
                    cache["H317"] = value;
                    OnPropertyCached("H317");
                    _H317 = value;
                    OnPropertyChanged("H317");
                }
            }
        }
        public BELLENO.Data.Variable I317
        {
            get
            {
                OnPropertyRead("I317");
                if (cache.ContainsKey("I317")) return cache["I317"]; else
                cache["I317"] = _I317;
                OnPropertyCached("I317");
                return _I317;
            }
            set
            {
                OnPropertyWrite("I317");
                if (_I317 != value)
                {
                    cache["I317"] = value;
                    OnPropertyCached("I317");
                    _I317 = value;
                    OnPropertyChanged("I317");
                }
            }
        }
        public BELLENO.Data.Variable J317
        {
            get
            {
                OnPropertyRead("J317");
                if (cache.ContainsKey("J317")) return cache["J317"]; else
                cache["J317"] = _J317;
                OnPropertyCached("J317");
                return _J317;
            }
            set
            {
                OnPropertyWrite("J317");
                if (_J317 != value)
                {
                    cache["J317"] = value;
                    OnPropertyCached("J317");
                    _J317 = value;
                    OnPropertyChanged("J317");
                }
            }
        }
        /// <summary>
        /// Unlike K311 through K316, K317 is not derived from Price and D74. Its value is whatever
        /// was last assigned, or _K317 if nothing was.
        /// </summary>
        public BELLENO.Data.Variable K317
        {
            get
            {
                OnPropertyRead("K317");
                // On a miss, copies _K317 into the cache. This entry is filled from a field, while
                // K316's comes from Price(64) times D74.
                if (cache.ContainsKey("K317")) return cache["K317"]; else
                cache["K317"] = _K317;
                OnPropertyCached("K317");
                return _K317;
            }
            set
            {
                OnPropertyWrite("K317");
                if (_K317 != value)
                {
                    cache["K317"] = value;
                    OnPropertyCached("K317");
                    _K317 = value;
                    OnPropertyChanged("K317");
                }
            }
        }
        /// <summary>
        /// Computed once from Translate(576). Among the properties ending in 320 to 325, it and
        /// D320 through D324 are the read-only ones.
        /// </summary>
        public BELLENO.Data.Variable A320
        {
            get
            {
                OnPropertyRead("A320");
                if (cache.ContainsKey("A320")) return cache["A320"]; else
                cache["A320"] = BELLENO.Data.Excel.Translate(576);
                OnPropertyCached("A320");
                return cache["A320"];
            }
        }
        public BELLENO.Data.Variable B320
        {
            get
            {
                OnPropertyRead("B320");
                if (cache.ContainsKey("B320")) return cache["B320"]; else
                cache["B320"] = _B320;
                OnPropertyCached("B320");
                return _B320;
            }
            set
            {
                OnPropertyWrite("B320");
                if (_B320 != value)
                {
                    cache["B320"] = value;
                    OnPropertyCached("B320");
                    _B320 = value;
                    OnPropertyChanged("B320");
                }
            }
        }
        public BELLENO.Data.Variable C320
        {
            get
            {
                OnPropertyRead("C320");
                if (cache.ContainsKey("C320")) return cache["C320"]; else
                cache["C320"] = _C320;
                OnPropertyCached("C320");
                return _C320;
            }
            set
            {
                OnPropertyWrite("C320");
                if (_C320 != value)
                {
                    cache["C320"] = value;
                    OnPropertyCached("C320");
                    _C320 = value;
                    OnPropertyChanged("C320");
                }
            }
        }
        public BELLENO.Data.Variable D320
        {
            get
            {
                OnPropertyRead("D320");
                // D320 through D324 pass 21, 34, 38, 39 and 42 to Translate. Each result is fixed
                // at its own first uncached read.
                if (cache.ContainsKey("D320")) return cache["D320"]; else
                cache["D320"] = BELLENO.Data.Excel.Translate(21);
                OnPropertyCached("D320");
                return cache["D320"];
            }
        }
        /// <summary>
        /// The properties ending in 321 to 325 each pair a stored C property with a D property.
        /// </summary>
        public BELLENO.Data.Variable C321
        {
            get
            {
                OnPropertyRead("C321");
                if (cache.ContainsKey("C321")) return cache["C321"]; else
                cache["C321"] = _C321;
                OnPropertyCached("C321");
                return _C321;
            }
            set
            {
                OnPropertyWrite("C321");
                if (_C321 != value)
                {
                    cache["C321"] = value;
                    OnPropertyCached("C321");
                    _C321 = value;
                    OnPropertyChanged("C321");
                }
            }
        }
        public BELLENO.Data.Variable D321
        {
            get
            {
                OnPropertyRead("D321");
                if (cache.ContainsKey("D321")) return cache["D321"]; else
                cache["D321"] = BELLENO.Data.Excel.Translate(34);
                OnPropertyCached("D321");
                return cache["D321"];
            }
        }
        public BELLENO.Data.Variable C322
        {
            get
            {
                OnPropertyRead("C322");
                if (cache.ContainsKey("C322")) return cache["C322"]; else
                cache["C322"] = _C322;
                OnPropertyCached("C322");
                return _C322;
            }
            set
            {
                OnPropertyWrite("C322");
                if (_C322 != value)
                {
                    cache["C322"] = value;
                    OnPropertyCached("C322");
                    _C322 = value;
                    OnPropertyChanged("C322");
                }
            }
        }
        public BELLENO.Data.Variable D322
        {
            get
            {
                OnPropertyRead("D322");
                if (cache.ContainsKey("D322")) return cache["D322"]; else
                cache["D322"] = BELLENO.Data.Excel.Translate(38);
                OnPropertyCached("D322");
                return cache["D322"];
            }
        }
        public BELLENO.Data.Variable C323
        {
            get
            {
                OnPropertyRead("C323");
                if (cache.ContainsKey("C323")) return cache["C323"]; else
                cache["C323"] = _C323;
                OnPropertyCached("C323");
                return _C323;
            }
            set
            {
                OnPropertyWrite("C323");
                if (_C323 != value)
                {
                    cache["C323"] = value;
                    OnPropertyCached("C323");
                    _C323 = value;
                    OnPropertyChanged("C323");
                }
            }
        }
        public BELLENO.Data.Variable D323
        {
            get
            {
                OnPropertyRead("D323");
                if (cache.ContainsKey("D323")) return cache["D323"]; else
                cache["D323"] = BELLENO.Data.Excel.Translate(39);
                OnPropertyCached("D323");
                return cache["D323"];
            }
        }
        public BELLENO.Data.Variable C324
        {
            get
            {
                OnPropertyRead("C324");
                if (cache.ContainsKey("C324")) return cache["C324"]; else
                cache["C324"] = _C324;
                OnPropertyCached("C324");
                return _C324;
            }
            set
            {
                OnPropertyWrite("C324");
                if (_C324 != value)
                {
                    cache["C324"] = value;
                    OnPropertyCached("C324");
                    _C324 = value;
                    OnPropertyChanged("C324");
                }
            }
        }
        public BELLENO.Data.Variable D324
        {
            get
            {
                OnPropertyRead("D324");
                // Highest index in the D320 to D324 run. As with the others, Translate is called
                // only when the "D324" entry is absent.
                if (cache.ContainsKey("D324")) return cache["D324"]; else
                cache["D324"] = BELLENO.Data.Excel.Translate(42);
                OnPropertyCached("D324");
                return cache["D324"];
            }
        }
        public BELLENO.Data.Variable C325
        {
            get
            {
                OnPropertyRead("C325");
                if (cache.ContainsKey("C325")) return cache["C325"]; else
                cache["C325"] = _C325;
                OnPropertyCached("C325");
                return _C325;
            }
            set
            {
                OnPropertyWrite("C325");
                if (_C325 != value)
                {
                    cache["C325"] = value;
                    OnPropertyCached("C325");
                    _C325 = value;
                    OnPropertyChanged("C325");
                }
            }
        }
        /// <summary>
        /// Unlike D320 to D324, D325 is stored and settable. Its value comes from assignments
        /// rather than from Translate.
        /// </summary>
        public BELLENO.Data.Variable D325
        {
            get
            {
                OnPropertyRead("D325");
                if (cache.ContainsKey("D325")) return cache["D325"]; else
                cache["D325"] = _D325;
                OnPropertyCached("D325");
                return _D325;
            }
            set
            {
                OnPropertyWrite("D325");
                if (_D325 != value)
                {
                    cache["D325"] = value;
                    OnPropertyCached("D325");
                    _D325 = value;
                    OnPropertyChanged("D325");
                }
            }
        }
        /// <summary>
        /// Read-only, taken from Translate(162) at the first uncached read.
        /// </summary>
        public BELLENO.Data.Variable A328
        {
            get
            {
                OnPropertyRead("A328");
                if (cache.ContainsKey("A328")) return cache["A328"]; else
                cache["A328"] = BELLENO.Data.Excel.Translate(162);
                OnPropertyCached("A328");
                return cache["A328"];
            }
        }
        /// <summary>
        /// B328 and C328 are both stored. As with every settable property here, a write equal to
        /// the current field value raises only OnPropertyWrite.
        /// </summary>
        public BELLENO.Data.Variable B328
        {
            get
            {
                OnPropertyRead("B328");
                if (cache.ContainsKey("B328")) return cache["B328"]; else
                cache["B328"] = _B328;
                OnPropertyCached("B328");
                return _B328;
            }
            set
            {
                OnPropertyWrite("B328");
                if (_B328 != value)
                {
                    cache["B328"] = value;
                    OnPropertyCached("B328");
                    _B328 = value;
                    OnPropertyChanged("B328");
                }
            }
        }
        /// <summary>
        /// Last property of the block, with the same stored pattern. Its setter keeps the cache and
        /// _C328 equal after every changing write, which is why the getter's miss path can return
        /// either one.
        /// </summary>
        public BELLENO.Data.Variable C328
        {
            get
            {
                OnPropertyRead("C328");
                if (cache.ContainsKey("C328")) return cache["C328"]; else
                cache["C328"] = _C328;
                OnPropertyCached("C328");
                return _C328;
            }
            set
            {
                OnPropertyWrite("C328");
                if (_C328 != value)
                {
                    cache["C328"] = value;
                    OnPropertyCached("C328");
                    _C328 = value;
                    OnPropertyChanged("C328");
                }
            }
        }
    }
}
