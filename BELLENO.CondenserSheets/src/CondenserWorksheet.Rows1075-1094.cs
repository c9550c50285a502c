/*
 * Exposes a block of worksheet cells as properties, each backed by an entry in the shared `cache`
 * dictionary keyed by the cell's name as a string. Cells in columns A, B and C hold stored values:
 * the getter copies the backing field into the cache on first read, and the setter updates cache
 * and field together when the value changes. Column D cells are read-only formulas. On a cache
 * miss they read other cell properties, combine them, store the result under their own key and
 * return that entry from then on. Reading a cold formula cell therefore runs its inputs' getters
 * first, so their hooks fire before its own `OnPropertyCached`. Every access reports through
 * `OnPropertyRead`, `OnPropertyWrite`, `OnPropertyCached` and `OnPropertyChanged`, passing the
 * cell name.
 */
using System;
using SS = BELLENO.Data;

namespace BELLENO
{
    public partial class CondenserWorksheet : SS.Spreadsheet
    {
        /// <summary>
        /// Stored cell. The value lives in `_C1075` and is mirrored into `cache` under the key
        /// "C1075". The same get/set pattern repeats for each A, B and C cell in this class.
        /// </summary>
        public SS.Variable C1075
        {
            get 
            {
                // The read hook fires on every get, before the cache is consulted, so both hits
                // and misses are reported.
                OnPropertyRead("C1075");
                // A hit returns the stored entry, which the setter below keeps in step with the
                // field.
                if (cache.ContainsKey("C1075")) return cache["C1075"];
                // On a miss the field is copied into the cache, so the next read is a hit.
                // `OnPropertyCached` fires only on this path, not on hits.
                cache["C1075"] = _C1075;
                OnPropertyCached("C1075");
                // Returns the field rather than the cache entry. The two hold the same value
                // unless the cached hook just replaced the entry.
                return _C1075;
            }
            set
            {
                // The write hook fires for every assignment, including one that changes nothing.
                OnPropertyWrite("C1075");
                // Equality is tested with the `SS.Variable` inequality operator. An equal value
                // leaves cache and field untouched and raises neither the cached nor the changed
                // hook.
                if (_C1075 != value)
                {
                    // The cache entry is updated first, so any read during the following hook
                    // already sees the new value as a cache hit.
                    cache["C1075"] = value;
                    OnPropertyCached("C1075");
                    // The field is written only after `OnPropertyCached` returns, so during that
                    // hook the cache holds the new value while `_C1075` still holds the old one.
                    _C1075 = value;
                    // Raised last, once cache and field agree, so a handler reading `C1075` gets
                    // the new value either way.
                    OnPropertyChanged("C1075");
                }
            }
        }
        /// <summary>
        /// Formula cell with no setter; callers cannot assign it. On a cache miss it reads `D426`
        /// through that property's getter and stores the result under "D1075". Later reads return
        /// the stored entry without re-reading `D426` until the entry leaves the cache.
        /// </summary>
        public SS.Variable D1075
        {
            get 
            {
                OnPropertyRead("D1075");
                // A hit does not read `D426` at all, so no evaluation happens for this read beyond
                // the hook above.
                if (cache.ContainsKey("D1075")) return cache["D1075"];
                // The entry is written before the cached hook fires. The getter then returns the
                // cache entry rather than a local, so it returns whatever the entry holds after
                // the hook.
                cache["D1075"] = D426;                 OnPropertyCached("D1075");
                return cache["D1075"];
            }
        }
        public SS.Variable A1076
        {
            get 
            {
                OnPropertyRead("A1076");
                if (cache.ContainsKey("A1076")) return cache["A1076"];
                // Whatever `_A1076` holds at its first read becomes the cached value, including
                // its initial value if nothing was ever assigned.
                cache["A1076"] = _A1076;
                OnPropertyCached("A1076");
                return _A1076;
            }
            set
            {
                OnPropertyWrite("A1076");
                if (_A1076 != value)
                {
                    cache["A1076"] = value;
                    OnPropertyCached("A1076");
                    _A1076 = value;
                    OnPropertyChanged("A1076");
                }
            }
        }
        public SS.Variable B1076
        {
            get 
            {
                OnPropertyRead("B1076");
                if (cache.ContainsKey("B1076")) return cache["B1076"];
                cache["B1076"] = _B1076;
                OnPropertyCached("B1076");
                return _B1076;
            }
            set
            {
                OnPropertyWrite("B1076");
                if (_B1076 != value)
                {
                    cache["B1076"] = value;
                    OnPropertyCached("B1076");
                    _B1076 = value;
                    OnPropertyChanged("B1076");
                }
            }
        }
        public SS.Variable C1076
        {
            get 
            {
                OnPropertyRead("C1076");
                if (cache.ContainsKey("C1076")) return cache["C1076"];
                cache["C1076"] = _C1076;
                OnPropertyCached("C1076");
                return _C1076;
            }
            set
            {
                OnPropertyWrite("C1076");
                if (_C1076 != value)
                {
                    cache["C1076"] = value;
                    OnPropertyCached("C1076");
                    _C1076 = value;
                    OnPropertyChanged("C1076");
                }
            }
        }
        /// <summary>
        /// Mirrors `D434`, the same cell that `D1078` divides by, under its own cache key.
        /// </summary>
        public SS.Variable D1076
        {
            get 
            {
                OnPropertyRead("D1076");
                if (cache.ContainsKey("D1076")) return cache["D1076"];
                cache["D1076"] = D434;                 OnPropertyCached("D1076");
                return cache["D1076"];
            }
        }
        public SS.Variable A1077
        {
            get 
            {
                OnPropertyRead("A1077");
                if (cache.ContainsKey("A1077")) return cache["A1077"];
                cache["A1077"] = _A1077;
                OnPropertyCached("A1077");
                return _A1077;
            }
            set
            {
                OnPropertyWrite("A1077");
                if (_A1077 != value)
                {
                    cache["A1077"] = value;
                    OnPropertyCached("A1077");
                    _A1077 = value;
                    OnPropertyChanged("A1077");
                }
            }
        }
        public SS.Variable B1077
        {
            get 
            {
                OnPropertyRead("B1077");
                if (cache.ContainsKey("B1077")) return cache["B1077"];
                cache["B1077"] = _B1077;
                OnPropertyCached("B1077");
                return _B1077;
            }
            set
            {
                OnPropertyWrite("B1077");
                if (_B1077 != value)
                {
                    cache["B1077"] = value;
                    OnPropertyCached("B1077");
                    _B1077 = value;
                    OnPropertyChanged("B1077");
                }
            }
        }
        public SS.Variable C1077
        {
            get 
            {
                OnPropertyRead("C1077");
                if (cache.ContainsKey("C1077")) return cache["C1077"];
                cache["C1077"] = _C1077;
                OnPropertyCached("C1077");
                return _C1077;
            }
            set
            {
                OnPropertyWrite("C1077");
                if (_C1077 != value)
                {
                    cache["C1077"] = value;
                    OnPropertyCached("C1077");
                    _C1077 = value;
                    OnPropertyChanged("C1077");
                }
            }
        }
        /// <summary>
        /// Mirrors `D435` and is one of the five factors multiplied into `D1080`.
        /// </summary>
        public SS.Variable D1077
        {
            get 
            {
                OnPropertyRead("D1077");
                if (cache.ContainsKey("D1077")) return cache["D1077"];
                cache["D1077"] = D435;                 OnPropertyCached("D1077");
                return cache["D1077"];
            }
        }
        public SS.Variable A1078
        {
            get 
            {
                OnPropertyRead("A1078");
                if (cache.ContainsKey("A1078")) return cache["A1078"];
                cache["A1078"] = _A1078;
                OnPropertyCached("A1078");
                return _A1078;
            }
            set
            {
                OnPropertyWrite("A1078");
                if (_A1078 != value)
                {
                    cache["A1078"] = value;
                    OnPropertyCached("A1078");
                    _A1078 = value;
                    OnPropertyChanged("A1078");
                }
            }
        }
        public SS.Variable C1078
        {
            get 
            {
                OnPropertyRead("C1078");
                if (cache.ContainsKey("C1078")) return cache["C1078"];
                cache["C1078"] = _C1078;
                OnPropertyCached("C1078");
                return _C1078;
            }
            set
            {
                OnPropertyWrite("C1078");
                if (_C1078 != value)
                {
                    cache["C1078"] = value;
                    OnPropertyCached("C1078");
                    _C1078 = value;
                    OnPropertyChanged("C1078");
                }
            }
        }
        /// <summary>
        /// Divides `D426` by `D434`, rounds the quotient through `SS.Excel.Rounddown` with zero as
        /// the digit argument, then subtracts 1.
        /// </summary>
        public SS.Variable D1078
        {
            get 
            {
                OnPropertyRead("D1078");
                if (cache.ContainsKey("D1078")) return cache["D1078"];
                // With the spreadsheet ROUNDDOWN rule of truncating toward zero, `D426` = 50 and
                // `D434` = 6 give 8.33, then 8, then 7. `D434` is the divisor, so it must be
                // nonzero. A quotient from 1 up to but not including 2 yields 0, and a quotient
                // below 1 yields -1. Either value flows straight into the `D1080` product. This
                // formula reads `D426` and `D434` directly rather than through `D1084` and
                // `D1076`, so it does not evaluate those mirror cells.
                cache["D1078"] = SS.Excel .Rounddown (D426/D434,0.0)-1.0;                 OnPropertyCached("D1078");
                return cache["D1078"];
            }
        }
        public SS.Variable A1079
        {
            get 
            {
                OnPropertyRead("A1079");
                if (cache.ContainsKey("A1079")) return cache["A1079"];
                cache["A1079"] = _A1079;
                OnPropertyCached("A1079");
                return _A1079;
            }
            set
            {
                OnPropertyWrite("A1079");
                if (_A1079 != value)
                {
                    cache["A1079"] = value;
                    OnPropertyCached("A1079");
                    _A1079 = value;
                    OnPropertyChanged("A1079");
                }
            }
        }
        public SS.Variable B1079
        {
            get 
            {
                OnPropertyRead("B1079");
                if (cache.ContainsKey("B1079")) return cache["B1079"];
                cache["B1079"] = _B1079;
                OnPropertyCached("B1079");
                return _B1079;
            }
            set
            {
                OnPropertyWrite("B1079");
                if (_B1079 != value)
                {
                    cache["B1079"] = value;
                    OnPropertyCached("B1079");
                    _B1079 = value;
                    OnPropertyChanged("B1079");
                }
            }
        }
        public SS.Variable C1079
        {
            get 
            {
                OnPropertyRead("C1079");
                if (cache.ContainsKey("C1079")) return cache["C1079"];
                cache["C1079"] = _C1079;
                OnPropertyCached("C1079");
                return _C1079;
            }
            set
            {
                OnPropertyWrite("C1079");
                if (_C1079 != value)
                {
                    cache["C1079"] = value;
                    OnPropertyCached("C1079");
                    _C1079 = value;
                    OnPropertyChanged("C1079");
                }
            }
        }
        /// <summary>
        /// Looks up the value of `B262` in the block C262:G271. It returns the entry at column
        /// index 3 of that block, which under the spreadsheet VLOOKUP convention is column E. The
        /// fourth argument is passed as null.
        /// </summary>
        public SS.Variable D1079
        {
            get 
            {
                OnPropertyRead("D1079");
                if (cache.ContainsKey("D1079")) return cache["D1079"];
                // The lookup result is cached like any formula, so this cell keeps returning it
                // after `B262` changes for as long as the entry stays in the cache.
                cache["D1079"] = SS.Excel .Vlookup(B262,Range("C262:G271"),3.0,null);                 OnPropertyCached("D1079");
                return cache["D1079"];
            }
        }
        public SS.Variable A1080
        {
            get 
            {
                OnPropertyRead("A1080");
                if (cache.ContainsKey("A1080")) return cache["A1080"];
                cache["A1080"] = _A1080;
                OnPropertyCached("A1080");
                return _A1080;
            }
            set
            {
                OnPropertyWrite("A1080");
                if (_A1080 != value)
                {
                    cache["A1080"] = value;
                    OnPropertyCached("A1080");
                    _A1080 = value;
                    OnPropertyChanged("A1080");
                }
            }
        }
        public SS.Variable B1080
        {
            get 
            {
                OnPropertyRead("B1080");
                if (cache.ContainsKey("B1080")) return cache["B1080"];
                cache["B1080"] = _B1080;
                OnPropertyCached("B1080");
                return _B1080;
            }
            set
            {
                OnPropertyWrite("B1080");
                if (_B1080 != value)
                {
                    cache["B1080"] = value;
                    OnPropertyCached("B1080");
                    _B1080 = value;
                    OnPropertyChanged("B1080");
                }
            }
        }
        public SS.Variable C1080
        {
            get 
            {
                OnPropertyRead("C1080");
                if (cache.ContainsKey("C1080")) return cache["C1080"];
                cache["C1080"] = _C1080;
                OnPropertyCached("C1080");
                return _C1080;
            }
            set
            {
                OnPropertyWrite("C1080");
                if (_C1080 != value)
                {
                    cache["C1080"] = value;
                    OnPropertyCached("C1080");
                    _C1080 = value;
                    OnPropertyChanged("C1080");
                }
            }
        }
        /// <summary>
        /// Multiplies five cells. `D1077`, `D1078` and `D1079` come from this block, while `D1074`
        /// and `D1073` are read through their own properties.
        /// </summary>
        public SS.Variable D1080
        {
            get 
            {
                OnPropertyRead("D1080");
                if (cache.ContainsKey("D1080")) return cache["D1080"];
                // Evaluation runs left to right, so on a cold cache `D1074`'s getter runs first
                // and `D1079`'s last. For example, 2 × 3 × 0.5 × 7 × 10 = 210. A zero factor makes
                // the whole product zero, for instance `D1078` when `D426`/`D434` lies between 1
                // and 2. A `D1078` of -1 flips the sign.
                cache["D1080"] = D1074*D1073*D1077*D1078*D1079;                 OnPropertyCached("D1080");
                return cache["D1080"];
            }
        }
        public SS.Variable A1081
        {
            get 
            {
                OnPropertyRead("A1081");
                if (cache.ContainsKey("A1081")) return cache["A1081"];
                cache["A1081"] = _A1081;
                OnPropertyCached("A1081");
                return _A1081;
            }
            set
            {
                OnPropertyWrite("A1081");
                if (_A1081 != value)
                {
                    cache["A1081"] = value;
                    OnPropertyCached("A1081");
                    _A1081 = value;
                    OnPropertyChanged("A1081");
                }
            }
        }
        public SS.Variable B1081
        {
            get 
            {
                OnPropertyRead("B1081");
                if (cache.ContainsKey("B1081")) return cache["B1081"];
                cache["B1081"] = _B1081;
                OnPropertyCached("B1081");
                return _B1081;
            }
            set
            {
                OnPropertyWrite("B1081");
                if (_B1081 != value)
                {
                    cache["B1081"] = value;
                    OnPropertyCached("B1081");
                    _B1081 = value;
                    OnPropertyChanged("B1081");
                }
            }
        }
        public SS.Variable C1081
        {
            get 
            {
                OnPropertyRead("C1081");
                if (cache.ContainsKey("C1081")) return cache["C1081"];
                cache["C1081"] = _C1081;
                OnPropertyCached("C1081");
                return _C1081;
            }
            set
            {
                OnPropertyWrite("C1081");
                if (_C1081 != value)
                {
                    cache["C1081"] = value;
                    OnPropertyCached("C1081");
                    _C1081 = value;
                    OnPropertyChanged("C1081");
                }
            }
        }
        /// <summary>
        /// Scales `D1080` by the share of a `D438` × `D439` rectangle that remains after removing a
        /// circle of diameter `D436`, whose area is π·`D436`²/4.
        /// </summary>
        public SS.Variable D1081
        {
            get 
            {
                OnPropertyRead("D1081");
                if (cache.ContainsKey("D1081")) return cache["D1081"];
                // Example: `D438` = `D439` = 10 and `D436` = 5 give (100 − 19.63) / 100 ≈ 0.804,
                // so the result is about 0.804 × `D1080`. The product `D438`·`D439` is the divisor
                // and must be nonzero. If the circle's area exceeds the rectangle's, the factor
                // and the result turn negative. Reading this cell cold also evaluates and caches
                // `D1080` and its whole chain of factors.
                cache["D1081"] = D1080*((D438*D439-D436*D436*SS.Excel .Pi()/4.0)/(D438*D439));                 OnPropertyCached("D1081");
                return cache["D1081"];
            }
        }
        public SS.Variable A1083
        {
            get 
            {
                OnPropertyRead("A1083");
                if (cache.ContainsKey("A1083")) return cache["A1083"];
                cache["A1083"] = _A1083;
                OnPropertyCached("A1083");
                return _A1083;
            }
            set
            {
                OnPropertyWrite("A1083");
                if (_A1083 != value)
                {
                    cache["A1083"] = value;
                    OnPropertyCached("A1083");
                    _A1083 = value;
                    OnPropertyChanged("A1083");
                }
            }
        }
        public SS.Variable B1083
        {
            get 
            {
                OnPropertyRead("B1083");
                if (cache.ContainsKey("B1083")) return cache["B1083"];
                cache["B1083"] = _B1083;
                OnPropertyCached("B1083");
                return _B1083;
            }
            set
            {
                OnPropertyWrite("B1083");
                if (_B1083 != value)
                {
                    cache["B1083"] = value;
                    OnPropertyCached("B1083");
                    _B1083 = value;
                    OnPropertyChanged("B1083");
                }
            }
        }
        public SS.Variable C1083
        {
            get 
            {
                OnPropertyRead("C1083");
                if (cache.ContainsKey("C1083")) return cache["C1083"];
                cache["C1083"] = _C1083;
                OnPropertyCached("C1083");
                return _C1083;
            }
            set
            {
                OnPropertyWrite("C1083");
                if (_C1083 != value)
                {
                    cache["C1083"] = value;
                    OnPropertyCached("C1083");
                    _C1083 = value;
                    OnPropertyChanged("C1083");
                }
            }
        }
        /// <summary>
        /// Mirrors `D425`. In `D1090` this value and `D1084` are subtracted as a product and added
        /// back as a sum.
        /// </summary>
        public SS.Variable D1083
        {
            get 
            {
                OnPropertyRead("D1083");
                if (cache.ContainsKey("D1083")) return cache["D1083"];
                cache["D1083"] = D425;                 OnPropertyCached("D1083");
                return cache["D1083"];
            }
        }
        public SS.Variable A1084
        {
            get 
            {
                OnPropertyRead("A1084");
                if (cache.ContainsKey("A1084")) return cache["A1084"];
                cache["A1084"] = _A1084;
                OnPropertyCached("A1084");
                return _A1084;
            }
            set
            {
                OnPropertyWrite("A1084");
                if (_A1084 != value)
                {
                    cache["A1084"] = value;
                    OnPropertyCached("A1084");
                    _A1084 = value;
                    OnPropertyChanged("A1084");
                }
            }
        }
        public SS.Variable B1084
        {
            get 
            {
                OnPropertyRead("B1084");
                if (cache.ContainsKey("B1084")) return cache["B1084"];
                cache["B1084"] = _B1084;
                OnPropertyCached("B1084");
                return _B1084;
            }
            set
            {
                OnPropertyWrite("B1084");
                if (_B1084 != value)
                {
                    cache["B1084"] = value;
                    OnPropertyCached("B1084");
                    _B1084 = value;
                    OnPropertyChanged("B1084");
                }
            }
        }
        public SS.Variable C1084
        {
            get 
            {
                OnPropertyRead("C1084");
                if (cache.ContainsKey("C1084")) return cache["C1084"];
                cache["C1084"] = _C1084;
                OnPropertyCached("C1084");
                return _C1084;
            }
            set
            {
                OnPropertyWrite("C1084");
                if (_C1084 != value)
                {
                    cache["C1084"] = value;
                    OnPropertyCached("C1084");
                    _C1084 = value;
                    OnPropertyChanged("C1084");
                }
            }
        }
        /// <summary>
        /// Mirrors `D426`, which is also the source of `D1075` and the dividend in `D1078`; each
        /// keeps its own cache entry.
        /// </summary>
        public SS.Variable D1084
        {
            get 
            {
                OnPropertyRead("D1084");
                if (cache.ContainsKey("D1084")) return cache["D1084"];
                cache["D1084"] = D426;                 OnPropertyCached("D1084");
                return cache["D1084"];
            }
        }
        public SS.Variable A1085
        {
            get 
            {
                OnPropertyRead("A1085");
                if (cache.ContainsKey("A1085")) return cache["A1085"];
                cache["A1085"] = _A1085;
                OnPropertyCached("A1085");
                return _A1085;
            }
            set
            {
                OnPropertyWrite("A1085");
                if (_A1085 != value)
                {
                    cache["A1085"] = value;
                    OnPropertyCached("A1085");
                    _A1085 = value;
                    OnPropertyChanged("A1085");
                }
            }
        }
        public SS.Variable B1085
        {
            get 
            {
                OnPropertyRead("B1085");
                if (cache.ContainsKey("B1085")) return cache["B1085"];
                cache["B1085"] = _B1085;
                OnPropertyCached("B1085");
                return _B1085;
            }
            set
            {
                OnPropertyWrite("B1085");
                if (_B1085 != value)
                {
                    cache["B1085"] = value;
                    OnPropertyCached("B1085");
                    _B1085 = value;
                    OnPropertyChanged("B1085");
                }
            }
        }
        public SS.Variable C1085
        {
            get 
            {
                OnPropertyRead("C1085");
                if (cache.ContainsKey("C1085")) return cache["C1085"];
                cache["C1085"] = _C1085;
                OnPropertyCached("C1085");
                return _C1085;
            }
            set
            {
                OnPropertyWrite("C1085");
                if (_C1085 != value)
                {
                    cache["C1085"] = value;
                    OnPropertyCached("C1085");
                    _C1085 = value;
                    OnPropertyChanged("C1085");
                }
            }
        }
        /// <summary>
        /// Mirrors `D982`, which `D1090` offsets by 0.01 before multiplying.
        /// </summary>
        public SS.Variable D1085
        {
            get 
            {
                OnPropertyRead("D1085");
                if (cache.ContainsKey("D1085")) return cache["D1085"];
                cache["D1085"] = D982;                 OnPropertyCached("D1085");
                return cache["D1085"];
            }
        }
        public SS.Variable A1086
        {
            get 
            {
                OnPropertyRead("A1086");
                if (cache.ContainsKey("A1086")) return cache["A1086"];
                cache["A1086"] = _A1086;
                OnPropertyCached("A1086");
                return _A1086;
            }
            set
            {
                OnPropertyWrite("A1086");
                if (_A1086 != value)
                {
                    cache["A1086"] = value;
                    OnPropertyCached("A1086");
                    _A1086 = value;
                    OnPropertyChanged("A1086");
                }
            }
        }
        public SS.Variable B1086
        {
            get 
            {
                OnPropertyRead("B1086");
                if (cache.ContainsKey("B1086")) return cache["B1086"];
                cache["B1086"] = _B1086;
                OnPropertyCached("B1086");
                return _B1086;
            }
            set
            {
                OnPropertyWrite("B1086");
                if (_B1086 != value)
                {
                    cache["B1086"] = value;
                    OnPropertyCached("B1086");
                    _B1086 = value;
                    OnPropertyChanged("B1086");
                }
            }
        }
        public SS.Variable C1086
        {
            get 
            {
                OnPropertyRead("C1086");
                if (cache.ContainsKey("C1086")) return cache["C1086"];
                cache["C1086"] = _C1086;
                OnPropertyCached("C1086");
                return _C1086;
            }
            set
            {
                OnPropertyWrite("C1086");
                if (_C1086 != value)
                {
                    cache["C1086"] = value;
                    OnPropertyCached("C1086");
                    _C1086 = value;
                    OnPropertyChanged("C1086");
                }
            }
        }
        /// <summary>
        /// Mirrors `D422`. Together with `D1087` it forms the first product in `D1090`.
        /// </summary>
        public SS.Variable D1086
        {
            get 
            {
                OnPropertyRead("D1086");
                if (cache.ContainsKey("D1086")) return cache["D1086"];
                cache["D1086"] = D422;                 OnPropertyCached("D1086");
                return cache["D1086"];
            }
        }
        public SS.Variable A1087
        {
            get 
            {
                OnPropertyRead("A1087");
                if (cache.ContainsKey("A1087")) return cache["A1087"];
                cache["A1087"] = _A1087;
                OnPropertyCached("A1087");
                return _A1087;
            }
            set
            {
                OnPropertyWrite("A1087");
                if (_A1087 != value)
                {
                    cache["A1087"] = value;
                    OnPropertyCached("A1087");
                    _A1087 = value;
                    OnPropertyChanged("A1087");
                }
            }
        }
        public SS.Variable B1087
        {
            get 
            {
                OnPropertyRead("B1087");
                if (cache.ContainsKey("B1087")) return cache["B1087"];
                cache["B1087"] = _B1087;
                OnPropertyCached("B1087");
                return _B1087;
            }
            set
            {
                OnPropertyWrite("B1087");
                if (_B1087 != value)
                {
                    cache["B1087"] = value;
                    OnPropertyCached("B1087");
                    _B1087 = value;
                    OnPropertyChanged("B1087");
                }
            }
        }
        public SS.Variable C1087
        {
            get 
            {
                OnPropertyRead("C1087");
                if (cache.ContainsKey("C1087")) return cache["C1087"];
                cache["C1087"] = _C1087;
                OnPropertyCached("C1087");
                return _C1087;
            }
            set
            {
                OnPropertyWrite("C1087");
                if (_C1087 != value)
                {
                    cache["C1087"] = value;
                    OnPropertyCached("C1087");
                    _C1087 = value;
                    OnPropertyChanged("C1087");
                }
            }
        }
        /// <summary>
        /// Mirrors `D423`, the second factor of the first product in `D1090`.
        /// </summary>
        public SS.Variable D1087
        {
            get 
            {
                OnPropertyRead("D1087");
                if (cache.ContainsKey("D1087")) return cache["D1087"];
                cache["D1087"] = D423;                 OnPropertyCached("D1087");
                return cache["D1087"];
            }
        }
        public SS.Variable A1088
        {
            get 
            {
                OnPropertyRead("A1088");
                if (cache.ContainsKey("A1088")) return cache["A1088"];
                cache["A1088"] = _A1088;
                OnPropertyCached("A1088");
                return _A1088;
            }
            set
            {
                OnPropertyWrite("A1088");
                if (_A1088 != value)
                {
                    cache["A1088"] = value;
                    OnPropertyCached("A1088");
                    _A1088 = value;
                    OnPropertyChanged("A1088");
                }
            }
        }
        /// <summary>
        /// Like the other stored cells, this has a public setter, whereas formula cells such as
        /// `D1088` below cannot be assigned.
        /// </summary>
        public SS.Variable C1088
        {
            get 
            {
                OnPropertyRead("C1088");
                if (cache.ContainsKey("C1088")) return cache["C1088"];
                cache["C1088"] = _C1088;
                OnPropertyCached("C1088");
                return _C1088;
            }
            set
            {
                OnPropertyWrite("C1088");
                if (_C1088 != value)
                {
                    cache["C1088"] = value;
                    OnPropertyCached("C1088");
                    _C1088 = value;
                    OnPropertyChanged("C1088");
                }
            }
        }
        /// <summary>
        /// Mirrors `D976`, one of the three factors of `D1091`.
        /// </summary>
        public SS.Variable D1088
        {
            get 
            {
                OnPropertyRead("D1088");
                if (cache.ContainsKey("D1088")) return cache["D1088"];
                cache["D1088"] = D976;                 OnPropertyCached("D1088");
                return cache["D1088"];
            }
        }
        public SS.Variable A1089
        {
            get 
            {
                OnPropertyRead("A1089");
                if (cache.ContainsKey("A1089")) return cache["A1089"];
                cache["A1089"] = _A1089;
                OnPropertyCached("A1089");
                return _A1089;
            }
            set
            {
                OnPropertyWrite("A1089");
                if (_A1089 != value)
                {
                    cache["A1089"] = value;
                    OnPropertyCached("A1089");
                    _A1089 = value;
                    OnPropertyChanged("A1089");
                }
            }
        }
        public SS.Variable B1089
        {
            get 
            {
                OnPropertyRead("B1089");
                if (cache.ContainsKey("B1089")) return cache["B1089"];
                cache["B1089"] = _B1089;
                OnPropertyCached("B1089");
                return _B1089;
            }
            set
            {
                OnPropertyWrite("B1089");
                if (_B1089 != value)
                {
                    cache["B1089"] = value;
                    OnPropertyCached("B1089");
                    _B1089 = value;
                    OnPropertyChanged("B1089");
                }
            }
        }
        public SS.Variable C1089
        {
            get 
            {
                OnPropertyRead("C1089");
                if (cache.ContainsKey("C1089")) return cache["C1089"];
                cache["C1089"] = _C1089;
                OnPropertyCached("C1089");
                return _C1089;
            }
            set
            {
                OnPropertyWrite("C1089");
                if (_C1089 != value)
                {
                    cache["C1089"] = value;
                    OnPropertyCached("C1089");
                    _C1089 = value;
                    OnPropertyChanged("C1089");
                }
            }
        }
        /// <summary>
        /// Same lookup shape as `D1079`, but keyed on `B292` over C292:F301. Index 3 again selects
        /// the block's third column, E.
        /// </summary>
        public SS.Variable D1089
        {
            get 
            {
                OnPropertyRead("D1089");
                if (cache.ContainsKey("D1089")) return cache["D1089"];
                // This block is four columns wide, so index 3 falls inside it. As with `D1079`, a
                // change to `B292` is not reflected while this entry stays cached.
                cache["D1089"] = SS.Excel .Vlookup(B292,Range("C292:F301"),3.0,null);                 OnPropertyCached("D1089");
                return cache["D1089"];
            }
        }
        public SS.Variable A1090
        {
            get 
            {
                OnPropertyRead("A1090");
                if (cache.ContainsKey("A1090")) return cache["A1090"];
                cache["A1090"] = _A1090;
                OnPropertyCached("A1090");
                return _A1090;
            }
            set
            {
                OnPropertyWrite("A1090");
                if (_A1090 != value)
                {
                    cache["A1090"] = value;
                    OnPropertyCached("A1090");
                    _A1090 = value;
                    OnPropertyChanged("A1090");
                }
            }
        }
        public SS.Variable B1090
        {
            get 
            {
                OnPropertyRead("B1090");
                if (cache.ContainsKey("B1090")) return cache["B1090"];
                cache["B1090"] = _B1090;
                OnPropertyCached("B1090");
                return _B1090;
            }
            set
            {
                OnPropertyWrite("B1090");
                if (_B1090 != value)
                {
                    cache["B1090"] = value;
                    OnPropertyCached("B1090");
                    _B1090 = value;
                    OnPropertyChanged("B1090");
                }
            }
        }
        public SS.Variable C1090
        {
            get 
            {
                OnPropertyRead("C1090");
                if (cache.ContainsKey("C1090")) return cache["C1090"];
                cache["C1090"] = _C1090;
                OnPropertyCached("C1090");
                return _C1090;
            }
            set
            {
                OnPropertyWrite("C1090");
                if (_C1090 != value)
                {
                    cache["C1090"] = value;
                    OnPropertyCached("C1090");
                    _C1090 = value;
                    OnPropertyChanged("C1090");
                }
            }
        }
        /// <summary>
        /// Computes twice the difference `D1086`·`D1087` − `D1083`·`D1084`, plus 2·(`D1083` +
        /// `D1084`) multiplied by `D1085` + 0.01.
        /// </summary>
        public SS.Variable D1090
        {
            get 
            {
                OnPropertyRead("D1090");
                if (cache.ContainsKey("D1090")) return cache["D1090"];
                // Example: `D1086` = 2, `D1087` = 1.5, `D1083` = 0.5, `D1084` = 0.4 and `D1085` =
                // 0.2 give 2·(3 − 0.2) = 5.6 and 2·0.9·0.21 = 0.378, a total of 5.978. Because of
                // the 0.01 term, the second part is nonzero even when `D1085` is zero, as long as
                // `D1083` + `D1084` is not. `D1091` and `D1094` both read this cell. Whichever is
                // read first triggers the evaluation, and the other reuses the cached entry.
                cache["D1090"] = 2.0*(D1086*D1087-D1083*D1084)+2.0*(D1083+D1084)*(D1085+0.01);                 OnPropertyCached("D1090");
                return cache["D1090"];
            }
        }
        public SS.Variable A1091
        {
            get 
            {
                OnPropertyRead("A1091");
                if (cache.ContainsKey("A1091")) return cache["A1091"];
                cache["A1091"] = _A1091;
                OnPropertyCached("A1091");
                return _A1091;
            }
            set
            {
                OnPropertyWrite("A1091");
                if (_A1091 != value)
                {
                    cache["A1091"] = value;
                    OnPropertyCached("A1091");
                    _A1091 = value;
                    OnPropertyChanged("A1091");
                }
            }
        }
        public SS.Variable B1091
        {
            get 
            {
                OnPropertyRead("B1091");
                if (cache.ContainsKey("B1091")) return cache["B1091"];
                cache["B1091"] = _B1091;
                OnPropertyCached("B1091");
                return _B1091;
            }
            set
            {
                OnPropertyWrite("B1091");
                if (_B1091 != value)
                {
                    cache["B1091"] = value;
                    OnPropertyCached("B1091");
                    _B1091 = value;
                    OnPropertyChanged("B1091");
                }
            }
        }
        public SS.Variable C1091
        {
            get 
            {
                OnPropertyRead("C1091");
                if (cache.ContainsKey("C1091")) return cache["C1091"];
                cache["C1091"] = _C1091;
                OnPropertyCached("C1091");
                return _C1091;
            }
            set
            {
                OnPropertyWrite("C1091");
                if (_C1091 != value)
                {
                    cache["C1091"] = value;
                    OnPropertyCached("C1091");
                    _C1091 = value;
                    OnPropertyChanged("C1091");
                }
            }
        }
        /// <summary>
        /// Product of `D1090`, `D1088` and `D1089`.
        /// </summary>
        public SS.Variable D1091
        {
            get 
            {
                OnPropertyRead("D1091");
                if (cache.ContainsKey("D1091")) return cache["D1091"];
                // Continuing the `D1090` example with `D1088` = 2 and `D1089` = 3 gives 5.978 × 2
                // × 3 = 35.868. A zero lookup result in `D1089` zeroes the whole cell.
                cache["D1091"] = D1090*D1088*D1089;                 OnPropertyCached("D1091");
                return cache["D1091"];
            }
        }
        public SS.Variable A1093
        {
            get 
            {
                OnPropertyRead("A1093");
                if (cache.ContainsKey("A1093")) return cache["A1093"];
                cache["A1093"] = _A1093;
                OnPropertyCached("A1093");
                return _A1093;
            }
            set
            {
                OnPropertyWrite("A1093");
                if (_A1093 != value)
                {
                    cache["A1093"] = value;
                    OnPropertyCached("A1093");
                    _A1093 = value;
                    OnPropertyChanged("A1093");
                }
            }
        }
        public SS.Variable B1093
        {
            get 
            {
                OnPropertyRead("B1093");
                if (cache.ContainsKey("B1093")) return cache["B1093"];
                cache["B1093"] = _B1093;
                OnPropertyCached("B1093");
                return _B1093;
            }
            set
            {
                OnPropertyWrite("B1093");
                if (_B1093 != value)
                {
                    cache["B1093"] = value;
                    OnPropertyCached("B1093");
                    _B1093 = value;
                    OnPropertyChanged("B1093");
                }
            }
        }
        public SS.Variable C1093
        {
            get 
            {
                OnPropertyRead("C1093");
                if (cache.ContainsKey("C1093")) return cache["C1093"];
                cache["C1093"] = _C1093;
                OnPropertyCached("C1093");
                return _C1093;
            }
            set
            {
                OnPropertyWrite("C1093");
                if (_C1093 != value)
                {
                    cache["C1093"] = value;
                    OnPropertyCached("C1093");
                    _C1093 = value;
                    OnPropertyChanged("C1093");
                }
            }
        }
        /// <summary>
        /// Mirrors `D571` under its own cache key.
        /// </summary>
        public SS.Variable D1093
        {
            get 
            {
                OnPropertyRead("D1093");
                if (cache.ContainsKey("D1093")) return cache["D1093"];
                cache["D1093"] = D571;                 OnPropertyCached("D1093");
                return cache["D1093"];
            }
        }
        public SS.Variable A1094
        {
            get 
            {
                OnPropertyRead("A1094");
                if (cache.ContainsKey("A1094")) return cache["A1094"];
                cache["A1094"] = _A1094;
                OnPropertyCached("A1094");
                return _A1094;
            }
            set
            {
                OnPropertyWrite("A1094");
                if (_A1094 != value)
                {
                    cache["A1094"] = value;
                    OnPropertyCached("A1094");
                    _A1094 = value;
                    OnPropertyChanged("A1094");
                }
            }
        }
        public SS.Variable B1094
        {
            get 
            {
                OnPropertyRead("B1094");
                if (cache.ContainsKey("B1094")) return cache["B1094"];
                cache["B1094"] = _B1094;
                OnPropertyCached("B1094");
                return _B1094;
            }
            set
            {
                OnPropertyWrite("B1094");
                if (_B1094 != value)
                {
                    cache["B1094"] = value;
                    OnPropertyCached("B1094");
                    _B1094 = value;
                    OnPropertyChanged("B1094");
                }
            }
        }
        public SS.Variable C1094
        {
            get 
            {
                OnPropertyRead("C1094");
                if (cache.ContainsKey("C1094")) return cache["C1094"];
                cache["C1094"] = _C1094;
                OnPropertyCached("C1094");
                return _C1094;
            }
            set
            {
                OnPropertyWrite("C1094");
                if (_C1094 != value)
                {
                    cache["C1094"] = value;
                    OnPropertyCached("C1094");
                    _C1094 = value;
                    OnPropertyChanged("C1094");
                }
            }
        }
        /// <summary>
        /// Doubles `D1090`.
        /// </summary>
        public SS.Variable D1094
        {
            get 
            {
                OnPropertyRead("D1094");
                if (cache.ContainsKey("D1094")) return cache["D1094"];
                // With the `D1090` example this gives 11.956. It reads `D1090` through its
                // property, so when that cell is already cached it reuses the stored value instead
                // of evaluating the formula again.
                cache["D1094"] = D1090*2.0;                 OnPropertyCached("D1094");
                return cache["D1094"];
            }
        }
    }
}
