/*
 * Computes and stores the cell values for rows 979 to 990 of the condenser worksheet, with one
 * Variable property per cell. Settable cells keep their value in a backing field that is mirrored
 * into the shared cache dictionary. Formula cells have only a getter: it evaluates the formula
 * once, stores the result under the cell's own name in cache, and returns that entry on later
 * reads. Formula getters read their inputs through other cell properties, so one read can cascade.
 * For example, M986 reads I986 and E990, and E990 in turn reads D989, D987 and D988. Every read
 * calls OnPropertyRead, and every store into cache is followed by OnPropertyCached.
 */
using System;
using System.Linq;
using BELLENO.Data;

namespace BELLENO
{
    public partial class CondenserWorksheet : Spreadsheet
    {
        /// <summary>
        /// Settable cell. The getter returns the cache entry when one exists and otherwise seeds
        /// the cache from _G979. The setter updates the cache entry and _G979 together, so after
        /// any write through the setter both return paths of the getter give the same value. The
        /// other settable cells in this file repeat this sequence with their own key string and
        /// backing field.
        /// </summary>
        public Variable G979
        {
            get
            {
                // Runs before the cache lookup, so a read is reported on both the hit path and the
                // miss path.
                OnPropertyRead("G979");
                // An existing key in cache takes priority over _G979, and the backing field is not
                // read on this path.
                if (cache.ContainsKey("G979"))
                    return cache["G979"];
                // The first read copies the backing field into cache, so every later read takes
                // the early return above while the key remains.
                cache["G979"] = _G979;
                OnPropertyCached("G979");
                // Returns the field directly, which is the same value that was just placed in
                // cache.
                return _G979;
            }
            // Assignment path: the cache and the field are updated only when the new value differs
            // from the current one.
            set
            {
                // Called for every assignment, including assignments that turn out to change
                // nothing.
                OnPropertyWrite("G979");
                // Uses Variable's != operator. When the operator reports the values as equal, the
                // method stops here: the cache is left untouched and OnPropertyChanged is not
                // called.
                if (_G979 != value)
                {
                    // The cache is written before the field, so OnPropertyCached sees the new
                    // cache entry while _G979 still holds the old value. OnPropertyChanged runs
                    // last, after the cache and the field agree.
                    cache["G979"] = value;
                    OnPropertyCached("G979");
                    _G979 = value;
                    OnPropertyChanged("G979");
                }
            }
        }

        /// <summary>
        /// Settable cell with the same read, cache and write sequence as G979, keyed by the string
        /// A980.
        /// </summary>
        public Variable A980
        {
            get
            {
                OnPropertyRead("A980");
                if (cache.ContainsKey("A980"))
                    return cache["A980"];
                cache["A980"] = _A980;
                OnPropertyCached("A980");
                return _A980;
            }
            set
            {
                // The key string passed to each notification and cache call must match the
                // property name exactly. The cache is shared by every cell on the sheet and is
                // keyed only by that string, so a wrong key would read or overwrite another cell's
                // entry.
                OnPropertyWrite("A980");
                if (_A980 != value)
                {
                    cache["A980"] = value;
                    OnPropertyCached("A980");
                    _A980 = value;
                    OnPropertyChanged("A980");
                }
            }
        }

        /// <summary>
        /// Settable input following the same field-plus-cache pattern. A write here replaces only
        /// B980's own cache entry.
        /// </summary>
        public Variable B980
        {
            get
            {
                OnPropertyRead("B980");
                if (cache.ContainsKey("B980"))
                    return cache["B980"];
                cache["B980"] = _B980;
                OnPropertyCached("B980");
                return _B980;
            }
            set
            {
                OnPropertyWrite("B980");
                if (_B980 != value)
                {
                    cache["B980"] = value;
                    OnPropertyCached("B980");
                    _B980 = value;
                    OnPropertyChanged("B980");
                }
            }
        }

        /// <summary>
        /// Settable input. Its getter and setter touch only the C980 key and _C980.
        /// </summary>
        public Variable C980
        {
            get
            {
                OnPropertyRead("C980");
                if (cache.ContainsKey("C980"))
                    return cache["C980"];
                cache["C980"] = _C980;
                OnPropertyCached("C980");
                return _C980;
            }
            set
            {
                OnPropertyWrite("C980");
                if (_C980 != value)
                {
                    cache["C980"] = value;
                    OnPropertyCached("C980");
                    _C980 = value;
                    OnPropertyChanged("C980");
                }
            }
        }

        /// <summary>
        /// Formula cell with no setter. It chooses E980, F980 or G980 according to what the lookup
        /// of B197 in C197:D199 returns, and caches the chosen value under D980.
        /// </summary>
        public Variable D980
        {
            get
            {
                OnPropertyRead("D980");
                if (cache.ContainsKey("D980"))
                    return cache["D980"];
                // The lookup result is compared with 1.0 to pick E980. If that fails, the lookup
                // is evaluated again and compared with 2.0 to pick F980. Any other result falls
                // through to G980. Only the chosen branch's property is read, so only that cell is
                // computed and cached by this call. With D979 = 10, a result of 1.0 gives the
                // value built from 32.0, while 2.0 or anything else gives the value built from
                // 42.0, because F980 and G980 share one formula.
                cache["D980"] = Excel.Vlookup(B197, Range("C197:D199"), new Variable(1.0), null) == new Variable(1.0) ? E980 : Excel.Vlookup(B197, Range("C197:D199"), new Variable(1.0), null) == new Variable(2.0) ? F980 : G980;
                OnPropertyCached("D980");
                // Later reads return this entry through the early exit, and the lookup is not
                // repeated while the D980 key stays in cache.
                return cache["D980"];
            }
        }

        /// <summary>
        /// Formula cell that multiplies D979 by 3.2 and passes the product to Excel.Roundup, with
        /// 3.0 as the second argument.
        /// </summary>
        public Variable E980
        {
            get
            {
                OnPropertyRead("E980");
                if (cache.ContainsKey("E980"))
                    return cache["E980"];
                // For D979 = 10 the product is 32.0, and Excel.Roundup receives 32.0 and 3.0. D979
                // is read through its property, so it is computed or taken from cache before the
                // multiplication.
                cache["E980"] = Excel.Roundup(3.2 * D979, new Variable(3.0));
                OnPropertyCached("E980");
                return cache["E980"];
            }
        }

        /// <summary>
        /// Formula cell that multiplies D979 by 4.2 instead of 3.2. D980 selects it when the lookup
        /// on B197 returns 2.0.
        /// </summary>
        public Variable F980
        {
            get
            {
                OnPropertyRead("F980");
                if (cache.ContainsKey("F980"))
                    return cache["F980"];
                // For D979 = 10 the product passed to Excel.Roundup is 42.0, with 3.0 as the
                // second argument.
                cache["F980"] = Excel.Roundup(4.2 * D979, new Variable(3.0));
                OnPropertyCached("F980");
                return cache["F980"];
            }
        }

        /// <summary>
        /// The branch D980 takes for any lookup result other than 1.0 and 2.0.
        /// </summary>
        public Variable G980
        {
            get
            {
                OnPropertyRead("G980");
                if (cache.ContainsKey("G980"))
                    return cache["G980"];
                // Same expression as F980, so for a given D979 both cells hold equal values. Each
                // is still cached separately under its own key.
                cache["G980"] = Excel.Roundup(4.2 * D979, new Variable(3.0));
                OnPropertyCached("G980");
                return cache["G980"];
            }
        }

        /// <summary>
        /// Settable input for row 981. No formula in this file reads it.
        /// </summary>
        public Variable A981
        {
            get
            {
                OnPropertyRead("A981");
                if (cache.ContainsKey("A981"))
                    return cache["A981"];
                cache["A981"] = _A981;
                OnPropertyCached("A981");
                return _A981;
            }
            set
            {
                OnPropertyWrite("A981");
                if (_A981 != value)
                {
                    cache["A981"] = value;
                    OnPropertyCached("A981");
                    _A981 = value;
                    OnPropertyChanged("A981");
                }
            }
        }

        /// <summary>
        /// Settable input. Its value lives in _B981 and in the B981 cache entry.
        /// </summary>
        public Variable B981
        {
            get
            {
                OnPropertyRead("B981");
                if (cache.ContainsKey("B981"))
                    return cache["B981"];
                cache["B981"] = _B981;
                OnPropertyCached("B981");
                return _B981;
            }
            set
            {
                OnPropertyWrite("B981");
                if (_B981 != value)
                {
                    cache["B981"] = value;
                    OnPropertyCached("B981");
                    _B981 = value;
                    OnPropertyChanged("B981");
                }
            }
        }

        /// <summary>
        /// Settable input with the same write guard: assigning an equal value only calls
        /// OnPropertyWrite.
        /// </summary>
        public Variable C981
        {
            get
            {
                OnPropertyRead("C981");
                if (cache.ContainsKey("C981"))
                    return cache["C981"];
                cache["C981"] = _C981;
                OnPropertyCached("C981");
                return _C981;
            }
            set
            {
                OnPropertyWrite("C981");
                if (_C981 != value)
                {
                    cache["C981"] = value;
                    OnPropertyCached("C981");
                    _C981 = value;
                    OnPropertyChanged("C981");
                }
            }
        }

        /// <summary>
        /// Formula cell that copies D431 with no arithmetic.
        /// </summary>
        public Variable D981
        {
            get
            {
                OnPropertyRead("D981");
                if (cache.ContainsKey("D981"))
                    return cache["D981"];
                // Stores whatever D431 returns on the first read. While the D981 key remains in
                // cache, later changes that reach D431's own entry do not reach D981.
                cache["D981"] = D431;
                OnPropertyCached("D981");
                return cache["D981"];
            }
        }

        /// <summary>
        /// Settable input for row 982.
        /// </summary>
        public Variable A982
        {
            get
            {
                OnPropertyRead("A982");
                if (cache.ContainsKey("A982"))
                    return cache["A982"];
                cache["A982"] = _A982;
                OnPropertyCached("A982");
                return _A982;
            }
            set
            {
                OnPropertyWrite("A982");
                if (_A982 != value)
                {
                    cache["A982"] = value;
                    OnPropertyCached("A982");
                    _A982 = value;
                    OnPropertyChanged("A982");
                }
            }
        }

        /// <summary>
        /// Settable input. Its setter keeps _B982 and the B982 cache entry equal.
        /// </summary>
        public Variable B982
        {
            get
            {
                OnPropertyRead("B982");
                if (cache.ContainsKey("B982"))
                    return cache["B982"];
                cache["B982"] = _B982;
                OnPropertyCached("B982");
                return _B982;
            }
            set
            {
                OnPropertyWrite("B982");
                if (_B982 != value)
                {
                    cache["B982"] = value;
                    OnPropertyCached("B982");
                    _B982 = value;
                    OnPropertyChanged("B982");
                }
            }
        }

        /// <summary>
        /// Settable input. Its getter seeds the cache from _C982 on the first read.
        /// </summary>
        public Variable C982
        {
            get
            {
                OnPropertyRead("C982");
                if (cache.ContainsKey("C982"))
                    return cache["C982"];
                cache["C982"] = _C982;
                OnPropertyCached("C982");
                return _C982;
            }
            set
            {
                OnPropertyWrite("C982");
                if (_C982 != value)
                {
                    cache["C982"] = value;
                    OnPropertyCached("C982");
                    _C982 = value;
                    OnPropertyChanged("C982");
                }
            }
        }

        /// <summary>
        /// Formula cell that rounds the larger of two candidate sums through Excel.Roundup.
        /// </summary>
        public Variable D982
        {
            get
            {
                OnPropertyRead("D982");
                if (cache.ContainsKey("D982"))
                    return cache["D982"];
                // Takes the larger of D1043 + D1041 + 2 × D976 + 0.02 and D427 + 0.02, then passes
                // it to Excel.Roundup with 2.0. With D1043 = 1.0, D1041 = 0.5, D976 = 0.1 and D427
                // = 1.5, the candidates are 1.72 and 1.52, so 1.72 goes to Excel.Roundup. All four
                // inputs are read on every uncached evaluation, whichever candidate wins.
                cache["D982"] = Excel.Roundup(Excel.Max(D1043 + D1041 + 2.0 * D976 + 0.02, D427 + 0.02), new Variable(2.0));
                OnPropertyCached("D982");
                return cache["D982"];
            }
        }

        /// <summary>
        /// Settable input for row 985.
        /// </summary>
        public Variable A985
        {
            get
            {
                OnPropertyRead("A985");
                if (cache.ContainsKey("A985"))
                    return cache["A985"];
                cache["A985"] = _A985;
                OnPropertyCached("A985");
                return _A985;
            }
            set
            {
                OnPropertyWrite("A985");
                if (_A985 != value)
                {
                    cache["A985"] = value;
                    OnPropertyCached("A985");
                    _A985 = value;
                    OnPropertyChanged("A985");
                }
            }
        }

        /// <summary>
        /// Settable input. H985 through L985 are all plain settable cells with no formula.
        /// </summary>
        public Variable H985
        {
            get
            {
                OnPropertyRead("H985");
                if (cache.ContainsKey("H985"))
                    return cache["H985"];
                cache["H985"] = _H985;
                OnPropertyCached("H985");
                return _H985;
            }
            set
            {
                OnPropertyWrite("H985");
                if (_H985 != value)
                {
                    cache["H985"] = value;
                    OnPropertyCached("H985");
                    _H985 = value;
                    OnPropertyChanged("H985");
                }
            }
        }

        /// <summary>
        /// Settable input. It follows the cache-then-field order on write.
        /// </summary>
        public Variable I985
        {
            get
            {
                OnPropertyRead("I985");
                if (cache.ContainsKey("I985"))
                    return cache["I985"];
                cache["I985"] = _I985;
                OnPropertyCached("I985");
                return _I985;
            }
            set
            {
                OnPropertyWrite("I985");
                if (_I985 != value)
                {
                    cache["I985"] = value;
                    OnPropertyCached("I985");
                    _I985 = value;
                    OnPropertyChanged("I985");
                }
            }
        }

        public Variable J985
        {
            get
            {
                OnPropertyRead("J985");
                if (cache.ContainsKey("J985"))
                    return cache["J985"];
                cache["J985"] = _J985;
                OnPropertyCached("J985");
                return _J985;
            }
            set
            {
                OnPropertyWrite("J985");
                if (_J985 != value)
                {
                    cache["J985"] = value;
                    OnPropertyCached("J985");
                    _J985 = value;
                    OnPropertyChanged("J985");
                }
            }
        }

        /// <summary>
        /// Settable input for row 985.
        /// </summary>
        public Variable K985
        {
            get
            {
                OnPropertyRead("K985");
                if (cache.ContainsKey("K985"))
                    return cache["K985"];
                cache["K985"] = _K985;
                OnPropertyCached("K985");
                return _K985;
            }
            set
            {
                OnPropertyWrite("K985");
                if (_K985 != value)
                {
                    cache["K985"] = value;
                    OnPropertyCached("K985");
                    _K985 = value;
                    OnPropertyChanged("K985");
                }
            }
        }

        /// <summary>
        /// Settable input for row 985. Nothing in this file reads it.
        /// </summary>
        public Variable L985
        {
            get
            {
                OnPropertyRead("L985");
                if (cache.ContainsKey("L985"))
                    return cache["L985"];
                cache["L985"] = _L985;
                OnPropertyCached("L985");
                return _L985;
            }
            set
            {
                OnPropertyWrite("L985");
                if (_L985 != value)
                {
                    cache["L985"] = value;
                    OnPropertyCached("L985");
                    _L985 = value;
                    OnPropertyChanged("L985");
                }
            }
        }

        /// <summary>
        /// Settable input for row 986.
        /// </summary>
        public Variable H986
        {
            get
            {
                OnPropertyRead("H986");
                if (cache.ContainsKey("H986"))
                    return cache["H986"];
                cache["H986"] = _H986;
                OnPropertyCached("H986");
                return _H986;
            }
            set
            {
                OnPropertyWrite("H986");
                if (_H986 != value)
                {
                    cache["H986"] = value;
                    OnPropertyCached("H986");
                    _H986 = value;
                    OnPropertyChanged("H986");
                }
            }
        }

        /// <summary>
        /// Formula cell: J986 minus twice K986. Both inputs are settable cells in the same row.
        /// </summary>
        public Variable I986
        {
            get
            {
                OnPropertyRead("I986");
                if (cache.ContainsKey("I986"))
                    return cache["I986"];
                // With J986 = 50 and K986 = 5 this stores 40.0. M986 later compares this value
                // with E990.
                cache["I986"] = J986 - 2.0 * K986;
                OnPropertyCached("I986");
                return cache["I986"];
            }
        }

        /// <summary>
        /// Settable input feeding I986.
        /// </summary>
        public Variable J986
        {
            get
            {
                OnPropertyRead("J986");
                if (cache.ContainsKey("J986"))
                    return cache["J986"];
                cache["J986"] = _J986;
                OnPropertyCached("J986");
                return _J986;
            }
            set
            {
                OnPropertyWrite("J986");
                if (_J986 != value)
                {
                    cache["J986"] = value;
                    OnPropertyCached("J986");
                    _J986 = value;
                    OnPropertyChanged("J986");
                }
            }
        }

        /// <summary>
        /// Setting K986 replaces only its own entry. If I986 is already cached, it keeps the value
        /// computed from the old K986 while its key stays in cache.
        /// </summary>
        public Variable K986
        {
            get
            {
                OnPropertyRead("K986");
                if (cache.ContainsKey("K986"))
                    return cache["K986"];
                cache["K986"] = _K986;
                OnPropertyCached("K986");
                return _K986;
            }
            set
            {
                OnPropertyWrite("K986");
                if (_K986 != value)
                {
                    cache["K986"] = value;
                    OnPropertyCached("K986");
                    _K986 = value;
                    OnPropertyChanged("K986");
                }
            }
        }

        /// <summary>
        /// Settable input. No formula in this file reads it.
        /// </summary>
        public Variable L986
        {
            get
            {
                OnPropertyRead("L986");
                if (cache.ContainsKey("L986"))
                    return cache["L986"];
                cache["L986"] = _L986;
                OnPropertyCached("L986");
                return _L986;
            }
            set
            {
                OnPropertyWrite("L986");
                if (_L986 != value)
                {
                    cache["L986"] = value;
                    OnPropertyCached("L986");
                    _L986 = value;
                    OnPropertyChanged("L986");
                }
            }
        }

        /// <summary>
        /// Formula cell that returns the comparison I986 &gt;= E990, optionally combined with
        /// M986U.
        /// </summary>
        public Variable M986
        {
            get
            {
                OnPropertyRead("M986");
                // On a cache hit, the stored comparison is returned unchanged when M986U has no
                // value, and otherwise ANDed with M986U.Value. The override is therefore applied
                // on every read rather than stored.
                if (cache.ContainsKey("M986"))
                    return M986U.HasValue ? (Variable)((bool)cache["M986"] && M986U.Value) : cache["M986"];
                // Only the raw comparison is cached. With I986 = 40 and E990 = 2 the entry is
                // true. Evaluating it computes I986 and E990 first if they are not yet cached.
                cache["M986"] = (Variable)(I986 >= E990);
                OnPropertyCached("M986");
                // With the entry true and M986U set to false, the caller receives false while the
                // cache still holds true. Clearing M986U brings back true on the next read without
                // recomputing anything.
                return M986U.HasValue ? (Variable)((bool)cache["M986"] && M986U.Value) : cache["M986"];
            }
        }

        /// <summary>
        /// Settable input for row 987.
        /// </summary>
        public Variable A987
        {
            get
            {
                OnPropertyRead("A987");
                if (cache.ContainsKey("A987"))
                    return cache["A987"];
                cache["A987"] = _A987;
                OnPropertyCached("A987");
                return _A987;
            }
            set
            {
                OnPropertyWrite("A987");
                if (_A987 != value)
                {
                    cache["A987"] = value;
                    OnPropertyCached("A987");
                    _A987 = value;
                    OnPropertyChanged("A987");
                }
            }
        }

        /// <summary>
        /// Settable input. The write guard uses Variable's != operator.
        /// </summary>
        public Variable B987
        {
            get
            {
                OnPropertyRead("B987");
                if (cache.ContainsKey("B987"))
                    return cache["B987"];
                cache["B987"] = _B987;
                OnPropertyCached("B987");
                return _B987;
            }
            set
            {
                OnPropertyWrite("B987");
                if (_B987 != value)
                {
                    cache["B987"] = value;
                    OnPropertyCached("B987");
                    _B987 = value;
                    OnPropertyChanged("B987");
                }
            }
        }

        /// <summary>
        /// Settable input for row 987.
        /// </summary>
        public Variable C987
        {
            get
            {
                OnPropertyRead("C987");
                if (cache.ContainsKey("C987"))
                    return cache["C987"];
                cache["C987"] = _C987;
                OnPropertyCached("C987");
                return _C987;
            }
            set
            {
                OnPropertyWrite("C987");
                if (_C987 != value)
                {
                    cache["C987"] = value;
                    OnPropertyCached("C987");
                    _C987 = value;
                    OnPropertyChanged("C987");
                }
            }
        }

        /// <summary>
        /// Formula cell: D762 divided by G45. It feeds D989 and, through D989, E990.
        /// </summary>
        public Variable D987
        {
            get
            {
                OnPropertyRead("D987");
                if (cache.ContainsKey("D987"))
                    return cache["D987"];
                // With D762 = 9.42 and G45 = 1 the entry is 9.42. That value becomes the numerator
                // of D989.
                cache["D987"] = D762 / G45;
                OnPropertyCached("D987");
                return cache["D987"];
            }
        }

        public Variable H987
        {
            get
            {
                OnPropertyRead("H987");
                if (cache.ContainsKey("H987"))
                    return cache["H987"];
                cache["H987"] = _H987;
                OnPropertyCached("H987");
                return _H987;
            }
            set
            {
                OnPropertyWrite("H987");
                if (_H987 != value)
                {
                    cache["H987"] = value;
                    OnPropertyCached("H987");
                    _H987 = value;
                    OnPropertyChanged("H987");
                }
            }
        }

        /// <summary>
        /// Formula cell: J987 minus twice K987, the same shape as I986.
        /// </summary>
        public Variable I987
        {
            get
            {
                OnPropertyRead("I987");
                if (cache.ContainsKey("I987"))
                    return cache["I987"];
                // With J987 = 30 and K987 = 4 this stores 22.0, which M987 compares with E990.
                cache["I987"] = J987 - 2.0 * K987;
                OnPropertyCached("I987");
                return cache["I987"];
            }
        }

        /// <summary>
        /// Settable input feeding I987.
        /// </summary>
        public Variable J987
        {
            get
            {
                OnPropertyRead("J987");
                if (cache.ContainsKey("J987"))
                    return cache["J987"];
                cache["J987"] = _J987;
                OnPropertyCached("J987");
                return _J987;
            }
            set
            {
                OnPropertyWrite("J987");
                if (_J987 != value)
                {
                    cache["J987"] = value;
                    OnPropertyCached("J987");
                    _J987 = value;
                    OnPropertyChanged("J987");
                }
            }
        }

        /// <summary>
        /// Settable input feeding I987 with a factor of two.
        /// </summary>
        public Variable K987
        {
            get
            {
                OnPropertyRead("K987");
                if (cache.ContainsKey("K987"))
                    return cache["K987"];
                cache["K987"] = _K987;
                OnPropertyCached("K987");
                return _K987;
            }
            set
            {
                OnPropertyWrite("K987");
                if (_K987 != value)
                {
                    cache["K987"] = value;
                    OnPropertyCached("K987");
                    _K987 = value;
                    OnPropertyChanged("K987");
                }
            }
        }

        /// <summary>
        /// Settable input. Nothing in this file reads it.
        /// </summary>
        public Variable L987
        {
            get
            {
                OnPropertyRead("L987");
                if (cache.ContainsKey("L987"))
                    return cache["L987"];
                cache["L987"] = _L987;
                OnPropertyCached("L987");
                return _L987;
            }
            set
            {
                OnPropertyWrite("L987");
                if (_L987 != value)
                {
                    cache["L987"] = value;
                    OnPropertyCached("L987");
                    _L987 = value;
                    OnPropertyChanged("L987");
                }
            }
        }

        /// <summary>
        /// Formula cell that returns the comparison I987 &gt;= E990, optionally combined with
        /// M987U.
        /// </summary>
        public Variable M987
        {
            get
            {
                OnPropertyRead("M987");
                // When M987U holds a value, the cached comparison is ANDed with it on this read. A
                // true entry with M987U = false therefore reads as false.
                if (cache.ContainsKey("M987"))
                    return M987U.HasValue ? (Variable)((bool)cache["M987"] && M987U.Value) : cache["M987"];
                // Only the raw comparison is stored. E990 is shared by M986 through M989, so it is
                // computed once and then served from cache for all four.
                cache["M987"] = (Variable)(I987 >= E990);
                OnPropertyCached("M987");
                // Same combination as on the hit path, so the first read and later reads return
                // identical results for the same M987U.
                return M987U.HasValue ? (Variable)((bool)cache["M987"] && M987U.Value) : cache["M987"];
            }
        }

        /// <summary>
        /// Settable input for row 988.
        /// </summary>
        public Variable A988
        {
            get
            {
                OnPropertyRead("A988");
                if (cache.ContainsKey("A988"))
                    return cache["A988"];
                cache["A988"] = _A988;
                OnPropertyCached("A988");
                return _A988;
            }
            set
            {
                OnPropertyWrite("A988");
                if (_A988 != value)
                {
                    cache["A988"] = value;
                    OnPropertyCached("A988");
                    _A988 = value;
                    OnPropertyChanged("A988");
                }
            }
        }

        /// <summary>
        /// Settable input for row 988.
        /// </summary>
        public Variable B988
        {
            get
            {
                OnPropertyRead("B988");
                if (cache.ContainsKey("B988"))
                    return cache["B988"];
                cache["B988"] = _B988;
                OnPropertyCached("B988");
                return _B988;
            }
            set
            {
                OnPropertyWrite("B988");
                if (_B988 != value)
                {
                    cache["B988"] = value;
                    OnPropertyCached("B988");
                    _B988 = value;
                    OnPropertyChanged("B988");
                }
            }
        }

        /// <summary>
        /// Settable input. Its getter and setter use only the C988 key.
        /// </summary>
        public Variable C988
        {
            get
            {
                OnPropertyRead("C988");
                if (cache.ContainsKey("C988"))
                    return cache["C988"];
                cache["C988"] = _C988;
                OnPropertyCached("C988");
                return _C988;
            }
            set
            {
                OnPropertyWrite("C988");
                if (_C988 != value)
                {
                    cache["C988"] = value;
                    OnPropertyCached("C988");
                    _C988 = value;
                    OnPropertyChanged("C988");
                }
            }
        }

        /// <summary>
        /// Formula cell that takes its value from a lookup of B218 in C218:D229.
        /// </summary>
        public Variable D988
        {
            get
            {
                OnPropertyRead("D988");
                if (cache.ContainsKey("D988"))
                    return cache["D988"];
                // Looks up B218 in C218:D229 with column index 2.0 and null as the fourth
                // argument. The result becomes the divisor in D989.
                cache["D988"] = Excel.Vlookup(B218, Range("C218:D229"), new Variable(2.0), null);
                OnPropertyCached("D988");
                return cache["D988"];
            }
        }

        /// <summary>
        /// Settable input for row 988.
        /// </summary>
        public Variable H988
        {
            get
            {
                OnPropertyRead("H988");
                if (cache.ContainsKey("H988"))
                    return cache["H988"];
                cache["H988"] = _H988;
                OnPropertyCached("H988");
                return _H988;
            }
            set
            {
                OnPropertyWrite("H988");
                if (_H988 != value)
                {
                    cache["H988"] = value;
                    OnPropertyCached("H988");
                    _H988 = value;
                    OnPropertyChanged("H988");
                }
            }
        }

        /// <summary>
        /// Formula cell: J988 minus twice K988.
        /// </summary>
        public Variable I988
        {
            get
            {
                OnPropertyRead("I988");
                if (cache.ContainsKey("I988"))
                    return cache["I988"];
                // With J988 = 12 and K988 = 1.5 this stores 9.0.
                cache["I988"] = J988 - 2.0 * K988;
                OnPropertyCached("I988");
                return cache["I988"];
            }
        }

        /// <summary>
        /// Settable input feeding I988.
        /// </summary>
        public Variable J988
        {
            get
            {
                OnPropertyRead("J988");
                if (cache.ContainsKey("J988"))
                    return cache["J988"];
                cache["J988"] = _J988;
                OnPropertyCached("J988");
                return _J988;
            }
            set
            {
                OnPropertyWrite("J988");
                if (_J988 != value)
                {
                    cache["J988"] = value;
                    OnPropertyCached("J988");
                    _J988 = value;
                    OnPropertyChanged("J988");
                }
            }
        }

        /// <summary>
        /// Settable input feeding I988 with a factor of two.
        /// </summary>
        public Variable K988
        {
            get
            {
                OnPropertyRead("K988");
                if (cache.ContainsKey("K988"))
                    return cache["K988"];
                cache["K988"] = _K988;
                OnPropertyCached("K988");
                return _K988;
            }
            set
            {
                OnPropertyWrite("K988");
                if (_K988 != value)
                {
                    cache["K988"] = value;
                    OnPropertyCached("K988");
                    _K988 = value;
                    OnPropertyChanged("K988");
                }
            }
        }

        /// <summary>
        /// Settable input. Nothing in this file reads it.
        /// </summary>
        public Variable L988
        {
            get
            {
                OnPropertyRead("L988");
                if (cache.ContainsKey("L988"))
                    return cache["L988"];
                cache["L988"] = _L988;
                OnPropertyCached("L988");
                return _L988;
            }
            set
            {
                OnPropertyWrite("L988");
                if (_L988 != value)
                {
                    cache["L988"] = value;
                    OnPropertyCached("L988");
                    _L988 = value;
                    OnPropertyChanged("L988");
                }
            }
        }

        /// <summary>
        /// Formula cell that returns the comparison I988 &gt;= E990, optionally combined with
        /// M988U.
        /// </summary>
        public Variable M988
        {
            get
            {
                OnPropertyRead("M988");
                // When M988U has no value, the cached entry is returned as stored. Otherwise the
                // entry is cast to bool and ANDed with M988U.Value.
                if (cache.ContainsKey("M988"))
                    return M988U.HasValue ? (Variable)((bool)cache["M988"] && M988U.Value) : cache["M988"];
                // With I988 = 9.0 and E990 near 2.0 the stored entry is true.
                cache["M988"] = (Variable)(I988 >= E990);
                OnPropertyCached("M988");
                return M988U.HasValue ? (Variable)((bool)cache["M988"] && M988U.Value) : cache["M988"];
            }
        }

        /// <summary>
        /// Settable input for row 989.
        /// </summary>
        public Variable A989
        {
            get
            {
                OnPropertyRead("A989");
                if (cache.ContainsKey("A989"))
                    return cache["A989"];
                cache["A989"] = _A989;
                OnPropertyCached("A989");
                return _A989;
            }
            set
            {
                OnPropertyWrite("A989");
                if (_A989 != value)
                {
                    cache["A989"] = value;
                    OnPropertyCached("A989");
                    _A989 = value;
                    OnPropertyChanged("A989");
                }
            }
        }

        /// <summary>
        /// Settable input for row 989.
        /// </summary>
        public Variable B989
        {
            get
            {
                OnPropertyRead("B989");
                if (cache.ContainsKey("B989"))
                    return cache["B989"];
                cache["B989"] = _B989;
                OnPropertyCached("B989");
                return _B989;
            }
            set
            {
                OnPropertyWrite("B989");
                if (_B989 != value)
                {
                    cache["B989"] = value;
                    OnPropertyCached("B989");
                    _B989 = value;
                    OnPropertyChanged("B989");
                }
            }
        }

        /// <summary>
        /// Settable input. The write guard prevents notifications when the value is unchanged.
        /// </summary>
        public Variable C989
        {
            get
            {
                OnPropertyRead("C989");
                if (cache.ContainsKey("C989"))
                    return cache["C989"];
                cache["C989"] = _C989;
                OnPropertyCached("C989");
                return _C989;
            }
            set
            {
                OnPropertyWrite("C989");
                if (_C989 != value)
                {
                    cache["C989"] = value;
                    OnPropertyCached("C989");
                    _C989 = value;
                    OnPropertyChanged("C989");
                }
            }
        }

        /// <summary>
        /// Formula cell: D987 divided by D988.
        /// </summary>
        public Variable D989
        {
            get
            {
                OnPropertyRead("D989");
                if (cache.ContainsKey("D989"))
                    return cache["D989"];
                // With D987 = 9.42 and D988 = 3 this stores 3.14, which E990 turns into a value
                // close to 2.0. Reading this cell evaluates D987 (and through it D762 and G45)
                // before D988.
                cache["D989"] = D987 / D988;
                OnPropertyCached("D989");
                return cache["D989"];
            }
        }

        /// <summary>
        /// Settable, unlike E990 below. No formula in this file reads it.
        /// </summary>
        public Variable E989
        {
            get
            {
                OnPropertyRead("E989");
                if (cache.ContainsKey("E989"))
                    return cache["E989"];
                cache["E989"] = _E989;
                OnPropertyCached("E989");
                return _E989;
            }
            set
            {
                OnPropertyWrite("E989");
                if (_E989 != value)
                {
                    cache["E989"] = value;
                    OnPropertyCached("E989");
                    _E989 = value;
                    OnPropertyChanged("E989");
                }
            }
        }

        /// <summary>
        /// Settable input for row 989.
        /// </summary>
        public Variable H989
        {
            get
            {
                OnPropertyRead("H989");
                if (cache.ContainsKey("H989"))
                    return cache["H989"];
                cache["H989"] = _H989;
                OnPropertyCached("H989");
                return _H989;
            }
            set
            {
                OnPropertyWrite("H989");
                if (_H989 != value)
                {
                    cache["H989"] = value;
                    OnPropertyCached("H989");
                    _H989 = value;
                    OnPropertyChanged("H989");
                }
            }
        }

        /// <summary>
        /// Formula cell: J989 minus twice K989.
        /// </summary>
        public Variable I989
        {
            get
            {
                OnPropertyRead("I989");
                if (cache.ContainsKey("I989"))
                    return cache["I989"];
                // With J989 = 1.5 and K989 = 0.5 this stores 0.5, which is below an E990 of about
                // 2.0.
                cache["I989"] = J989 - 2.0 * K989;
                OnPropertyCached("I989");
                return cache["I989"];
            }
        }

        /// <summary>
        /// Settable input feeding I989.
        /// </summary>
        public Variable J989
        {
            get
            {
                OnPropertyRead("J989");
                if (cache.ContainsKey("J989"))
                    return cache["J989"];
                cache["J989"] = _J989;
                OnPropertyCached("J989");
                return _J989;
            }
            set
            {
                OnPropertyWrite("J989");
                if (_J989 != value)
                {
                    cache["J989"] = value;
                    OnPropertyCached("J989");
                    _J989 = value;
                    OnPropertyChanged("J989");
                }
            }
        }

        /// <summary>
        /// Settable input feeding I989 with a factor of two.
        /// </summary>
        public Variable K989
        {
            get
            {
                OnPropertyRead("K989");
                if (cache.ContainsKey("K989"))
                    return cache["K989"];
                cache["K989"] = _K989;
                OnPropertyCached("K989");
                return _K989;
            }
            set
            {
                OnPropertyWrite("K989");
                if (_K989 != value)
                {
                    cache["K989"] = value;
                    OnPropertyCached("K989");
                    _K989 = value;
                    OnPropertyChanged("K989");
                }
            }
        }

        /// <summary>
        /// Settable input. Nothing in this file reads it.
        /// </summary>
        public Variable L989
        {
            get
            {
                OnPropertyRead("L989");
                if (cache.ContainsKey("L989"))
                    return cache["L989"];
                cache["L989"] = _L989;
                OnPropertyCached("L989");
                return _L989;
            }
            set
            {
                OnPropertyWrite("L989");
                if (_L989 != value)
                {
                    cache["L989"] = value;
                    OnPropertyCached("L989");
                    _L989 = value;
                    OnPropertyChanged("L989");
                }
            }
        }

        /// <summary>
        /// Formula cell that returns the comparison I989 &gt;= E990, optionally combined with
        /// M989U.
        /// </summary>
        public Variable M989
        {
            get
            {
                OnPropertyRead("M989");
                // On a hit, M989U decides whether the stored comparison is returned unchanged or
                // ANDed with M989U.Value.
                if (cache.ContainsKey("M989"))
                    return M989U.HasValue ? (Variable)((bool)cache["M989"] && M989U.Value) : cache["M989"];
                // With I989 = 0.5 and E990 near 2.0 the stored entry is false. Setting M989U to
                // true cannot turn it true, because the override is combined with AND.
                cache["M989"] = (Variable)(I989 >= E990);
                OnPropertyCached("M989");
                // Applies the same M989U combination to the freshly stored entry.
                return M989U.HasValue ? (Variable)((bool)cache["M989"] && M989U.Value) : cache["M989"];
            }
        }

        /// <summary>
        /// Settable input for row 990.
        /// </summary>
        public Variable A990
        {
            get
            {
                OnPropertyRead("A990");
                if (cache.ContainsKey("A990"))
                    return cache["A990"];
                cache["A990"] = _A990;
                OnPropertyCached("A990");
                return _A990;
            }
            set
            {
                OnPropertyWrite("A990");
                if (_A990 != value)
                {
                    cache["A990"] = value;
                    OnPropertyCached("A990");
                    _A990 = value;
                    OnPropertyChanged("A990");
                }
            }
        }

        /// <summary>
        /// Settable input for row 990.
        /// </summary>
        public Variable B990
        {
            get
            {
                OnPropertyRead("B990");
                if (cache.ContainsKey("B990"))
                    return cache["B990"];
                cache["B990"] = _B990;
                OnPropertyCached("B990");
                return _B990;
            }
            set
            {
                OnPropertyWrite("B990");
                if (_B990 != value)
                {
                    cache["B990"] = value;
                    OnPropertyCached("B990");
                    _B990 = value;
                    OnPropertyChanged("B990");
                }
            }
        }

        /// <summary>
        /// Settable input. It follows the same cache-then-field update order.
        /// </summary>
        public Variable C990
        {
            get
            {
                OnPropertyRead("C990");
                if (cache.ContainsKey("C990"))
                    return cache["C990"];
                cache["C990"] = _C990;
                OnPropertyCached("C990");
                return _C990;
            }
            set
            {
                OnPropertyWrite("C990");
                if (_C990 != value)
                {
                    cache["C990"] = value;
                    OnPropertyCached("C990");
                    _C990 = value;
                    OnPropertyChanged("C990");
                }
            }
        }

        /// <summary>
        /// Formula cell whose lookup table depends on B204.
        /// </summary>
        public Variable D990
        {
            get
            {
                OnPropertyRead("D990");
                if (cache.ContainsKey("D990"))
                    return cache["D990"];
                // If B204 equals 5.0, 6.0 or 7.0, G986 is looked up in H986:L997; otherwise G1001
                // is looked up in H1001:L1012. Both use column index 2.0 and null as the fourth
                // argument. The equality tests are evaluated left to right and stop at the first
                // match, and only the selected lookup runs.
                cache["D990"] = B204 == new Variable(5.0) || B204 == new Variable(6.0) || B204 == new Variable(7.0) ? Excel.Vlookup(G986, Range("H986:L997"), new Variable(2.0), null) : Excel.Vlookup(G1001, Range("H1001:L1012"), new Variable(2.0), null);
                OnPropertyCached("D990");
                return cache["D990"];
            }
        }

        /// <summary>
        /// Formula cell shared as the threshold for M986 through M989.
        /// </summary>
        public Variable E990
        {
            get
            {
                OnPropertyRead("E990");
                if (cache.ContainsKey("E990"))
                    return cache["E990"];
                // Computes the square root of 4 × D989 / Excel.Pi(), after casting to double for
                // Math.Sqrt and casting the result back to Variable. With D989 = 3.14 this is
                // √(12.56 / 3.14159…), about 2.0. Math.Sqrt returns NaN for a negative argument.
                cache["E990"] = (Variable)Math.Sqrt((double)(4.0 * D989 / Excel.Pi()));
                OnPropertyCached("E990");
                return cache["E990"];
            }
        }

        /// <summary>
        /// Settable input for row 990.
        /// </summary>
        public Variable H990
        {
            get
            {
                OnPropertyRead("H990");
                if (cache.ContainsKey("H990"))
                    return cache["H990"];
                cache["H990"] = _H990;
                OnPropertyCached("H990");
                return _H990;
            }
            set
            {
                OnPropertyWrite("H990");
                if (_H990 != value)
                {
                    cache["H990"] = value;
                    OnPropertyCached("H990");
                    _H990 = value;
                    OnPropertyChanged("H990");
                }
            }
        }

        /// <summary>
        /// Formula cell: J990 minus twice K990, the same shape as rows 986 to 989.
        /// </summary>
        public Variable I990
        {
            get
            {
                OnPropertyRead("I990");
                if (cache.ContainsKey("I990"))
                    return cache["I990"];
                // With J990 = 20 and K990 = 2 this stores 16.0.
                cache["I990"] = J990 - 2.0 * K990;
                OnPropertyCached("I990");
                return cache["I990"];
            }
        }

        /// <summary>
        /// Settable input feeding I990.
        /// </summary>
        public Variable J990
        {
            get
            {
                OnPropertyRead("J990");
                if (cache.ContainsKey("J990"))
                    return cache["J990"];
                cache["J990"] = _J990;
                OnPropertyCached("J990");
                return _J990;
            }
            set
            {
                OnPropertyWrite("J990");
                if (_J990 != value)
                {
                    cache["J990"] = value;
                    OnPropertyCached("J990");
                    _J990 = value;
                    OnPropertyChanged("J990");
                }
            }
        }

        /// <summary>
        /// Settable input feeding I990 with a factor of two.
        /// </summary>
        public Variable K990
        {
            get
            {
                OnPropertyRead("K990");
                if (cache.ContainsKey("K990"))
                    return cache["K990"];
                cache["K990"] = _K990;
                OnPropertyCached("K990");
                return _K990;
            }
            set
            {
                OnPropertyWrite("K990");
                if (_K990 != value)
                {
                    cache["K990"] = value;
                    OnPropertyCached("K990");
                    _K990 = value;
                    OnPropertyChanged("K990");
                }
            }
        }

        /// <summary>
        /// Settable input for row 990. Nothing in this file reads it.
        /// </summary>
        public Variable L990
        {
            get
            {
                OnPropertyRead("L990");
                if (cache.ContainsKey("L990"))
                    return cache["L990"];
                cache["L990"] = _L990;
                OnPropertyCached("L990");
                return _L990;
            }
            set
            {
                OnPropertyWrite("L990");
                if (_L990 != value)
                {
                    cache["L990"] = value;
                    OnPropertyCached("L990");
                    _L990 = value;
                    OnPropertyChanged("L990");
                }
            }
        }
    }
}
