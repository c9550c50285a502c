/*
 * Models a block of worksheet values as BELLENO.Data.Variable properties on the partial
 * EvaporatorWorksheet class, named with the suffixes 933 to 937. There are two kinds of property.
 * Input properties keep their value in a private backing field and have both a getter and a
 * setter. Derived properties have only a getter and compute their value from other properties.
 * Every getter calls OnPropertyRead first. If the shared cache dictionary holds the property's
 * key, the getter returns that entry; otherwise it stores a value under the key and calls
 * OnPropertyCached. A derived read can walk a chain of getters, such as O937 reaching back through
 * O936, O935 and O934 to O933, and each step fills its own cache entry. Setters call
 * OnPropertyWrite, return early on an equal value, and otherwise update the cache entry and the
 * field before calling OnPropertyChanged.
 */
namespace BELLENO
{
    using BELLENO.Data;
    #region Standard Macros

    public partial class EvaporatorWorksheet : BELLENO.Data.Spreadsheet
    {
        /// <summary>
        /// Input property: the value lives in _J933 and is mirrored into the cache under the key
        /// "J933", the same string passed to every hook in both accessors.
        /// </summary>
        public BELLENO.Data.Variable J933
        {

            get
            {
                // OnPropertyRead runs on every read before the cache is checked, so it fires for
                // cache hits as well as first reads.
                OnPropertyRead("J933");
                // Once the key exists, this getter never looks at _J933 again and returns the
                // stored entry as it is.
                if (cache.ContainsKey("J933"))
                    return cache["J933"];
                // First read only: the field's current value is copied into the cache, so later
                // reads take the branch above. OnPropertyCached is called on this path but not on
                // cache hits.
                cache["J933"] = _J933;
                OnPropertyCached("J933");
                // Returns the field rather than the new entry; at this point both hold the same
                // value.
                return _J933;
            }

            set
            {
                // OnPropertyWrite fires before the equality test, so it runs even for a write that
                // changes nothing.
                OnPropertyWrite("J933");
                // On an equal value the setter leaves at once, with no cache write and no
                // OnPropertyCached or OnPropertyChanged call. If the key was absent before, it
                // stays absent.
                if (_J933 == value)
                    return;
                // The cache entry is replaced before the field. While OnPropertyCached runs, the
                // cache already holds the new value but _J933 still holds the old one.
                cache["J933"] = value;
                OnPropertyCached("J933");
                _J933 = value;
                // Last step, reached only when the value differed; by now the cache entry and
                // _J933 agree.
                OnPropertyChanged("J933");
            }
        }

        /// <summary>
        /// Input property with the same accessor pattern as J933, keyed "K933" and backed by _K933.
        /// </summary>
        public BELLENO.Data.Variable K933
        {

            get
            {
                OnPropertyRead("K933");
                if (cache.ContainsKey("K933"))
                    return cache["K933"];
                cache["K933"] = _K933;
                OnPropertyCached("K933");
                return _K933;
            }

            set
            {
                OnPropertyWrite("K933");
                // The early return skips the cache write, so assigning the current value does not
                // create a "K933" entry that was not there before.
                if (_K933 == value)
                    return;
                cache["K933"] = value;
                OnPropertyCached("K933");
                _K933 = value;
                OnPropertyChanged("K933");
            }
        }

        /// <summary>
        /// Input property backed by _L933; a read before any write caches whatever _L933 holds at
        /// that moment.
        /// </summary>
        public BELLENO.Data.Variable L933
        {

            get
            {
                OnPropertyRead("L933");
                if (cache.ContainsKey("L933"))
                    return cache["L933"];
                cache["L933"] = _L933;
                OnPropertyCached("L933");
                return _L933;
            }

            set
            {
                OnPropertyWrite("L933");
                if (_L933 == value)
                    return;
                cache["L933"] = value;
                OnPropertyCached("L933");
                _L933 = value;
                OnPropertyChanged("L933");
            }
        }

        /// <summary>
        /// Derived, read-only property: compares I933 with E921 and, when M933U has a value,
        /// combines the result with M933U.Value on every read.
        /// </summary>
        public BELLENO.Data.Variable M933
        {

            get
            {
                OnPropertyRead("M933");
                if (cache.ContainsKey("M933"))
                    return M933U.HasValue ? cache["M933"] && M933U.Value : cache["M933"];
                // Only the comparison I933 >= E921 is stored; M933U plays no part in what goes
                // into the cache.
                cache["M933"] = I933 >= E921;
                OnPropertyCached("M933");
                // Because the combination happens on the way out, a change to M933U shows up on
                // the next read without the cached comparison being touched. With M933U empty, the
                // stored comparison is returned unchanged.
                return M933U.HasValue ? cache["M933"] && M933U.Value : cache["M933"];
            }

        }

        /// <summary>
        /// Derived counter: O933 is O932 plus one, and each later O property adds one to the
        /// property before it.
        /// </summary>
        public BELLENO.Data.Variable O933
        {

            get
            {
                OnPropertyRead("O933");
                if (cache.ContainsKey("O933"))
                    return cache["O933"];
                // The sum is computed once and stored; later reads return it even if O932 would
                // now give something else.
                cache["O933"] = O932 + 1;
                OnPropertyCached("O933");
                // Derived properties have no backing field, so they return the cache entry just
                // written.
                return cache["O933"];
            }

        }

        /// <summary>
        /// Input property backed by _P933, in the same pattern as J933.
        /// </summary>
        public BELLENO.Data.Variable P933
        {

            get
            {
                OnPropertyRead("P933");
                if (cache.ContainsKey("P933"))
                    return cache["P933"];
                cache["P933"] = _P933;
                OnPropertyCached("P933");
                return _P933;
            }

            set
            {
                OnPropertyWrite("P933");
                // An equal write ends here after OnPropertyWrite, so no change notification is
                // raised for P933.
                if (_P933 == value)
                    return;
                cache["P933"] = value;
                OnPropertyCached("P933");
                _P933 = value;
                OnPropertyChanged("P933");
            }
        }

        /// <summary>
        /// Input property backed by _Q933; reads and writes both go through the "Q933" cache key.
        /// </summary>
        public BELLENO.Data.Variable Q933
        {

            get
            {
                OnPropertyRead("Q933");
                if (cache.ContainsKey("Q933"))
                    return cache["Q933"];
                cache["Q933"] = _Q933;
                OnPropertyCached("Q933");
                return _Q933;
            }

            set
            {
                OnPropertyWrite("Q933");
                if (_Q933 == value)
                    return;
                cache["Q933"] = value;
                OnPropertyCached("Q933");
                _Q933 = value;
                OnPropertyChanged("Q933");
            }
        }

        /// <summary>
        /// Input property backed by _R933, with the same cache-then-field order in its setter.
        /// </summary>
        public BELLENO.Data.Variable R933
        {

            get
            {
                OnPropertyRead("R933");
                if (cache.ContainsKey("R933"))
                    return cache["R933"];
                cache["R933"] = _R933;
                OnPropertyCached("R933");
                return _R933;
            }

            set
            {
                OnPropertyWrite("R933");
                if (_R933 == value)
                    return;
                cache["R933"] = value;
                OnPropertyCached("R933");
                _R933 = value;
                OnPropertyChanged("R933");
            }
        }

        /// <summary>
        /// Input property backed by _S933.
        /// </summary>
        public BELLENO.Data.Variable S933
        {

            get
            {
                OnPropertyRead("S933");
                if (cache.ContainsKey("S933"))
                    return cache["S933"];
                cache["S933"] = _S933;
                OnPropertyCached("S933");
                return _S933;
            }

            set
            {
                OnPropertyWrite("S933");
                if (_S933 == value)
                    return;
                cache["S933"] = value;
                OnPropertyCached("S933");
                _S933 = value;
                OnPropertyChanged("S933");
            }
        }

        /// <summary>
        /// Input property backed by _T933; it has no derived property among those here that reads
        /// it.
        /// </summary>
        public BELLENO.Data.Variable T933
        {

            get
            {
                OnPropertyRead("T933");
                if (cache.ContainsKey("T933"))
                    return cache["T933"];
                cache["T933"] = _T933;
                OnPropertyCached("T933");
                return _T933;
            }

            set
            {
                OnPropertyWrite("T933");
                if (_T933 == value)
                    return;
                cache["T933"] = value;
                OnPropertyCached("T933");
                _T933 = value;
                OnPropertyChanged("T933");
            }
        }

        /// <summary>
        /// First input property of the 934 group, backed by _A934 and cached under "A934".
        /// </summary>
        public BELLENO.Data.Variable A934
        {

            get
            {
                OnPropertyRead("A934");
                if (cache.ContainsKey("A934"))
                    return cache["A934"];
                cache["A934"] = _A934;
                OnPropertyCached("A934");
                return _A934;
            }

            set
            {
                OnPropertyWrite("A934");
                if (_A934 == value)
                    return;
                cache["A934"] = value;
                OnPropertyCached("A934");
                _A934 = value;
                OnPropertyChanged("A934");
            }
        }

        /// <summary>
        /// Input property backed by _B934.
        /// </summary>
        public BELLENO.Data.Variable B934
        {

            get
            {
                OnPropertyRead("B934");
                if (cache.ContainsKey("B934"))
                    return cache["B934"];
                cache["B934"] = _B934;
                OnPropertyCached("B934");
                return _B934;
            }

            set
            {
                OnPropertyWrite("B934");
                if (_B934 == value)
                    return;
                cache["B934"] = value;
                OnPropertyCached("B934");
                _B934 = value;
                OnPropertyChanged("B934");
            }
        }

        /// <summary>
        /// Input property backed by _C934.
        /// </summary>
        public BELLENO.Data.Variable C934
        {

            get
            {
                OnPropertyRead("C934");
                if (cache.ContainsKey("C934"))
                    return cache["C934"];
                cache["C934"] = _C934;
                OnPropertyCached("C934");
                return _C934;
            }

            set
            {
                OnPropertyWrite("C934");
                if (_C934 == value)
                    return;
                cache["C934"] = value;
                OnPropertyCached("C934");
                _C934 = value;
                OnPropertyChanged("C934");
            }
        }

        /// <summary>
        /// Derived, read-only copy of D845, stored under "D934" on first read. D937 reads it inside
        /// the term (D933 + 2 * D934).
        /// </summary>
        public BELLENO.Data.Variable D934
        {

            get
            {
                OnPropertyRead("D934");
                if (cache.ContainsKey("D934"))
                    return cache["D934"];
                // Nothing in this getter reads D845 again once the entry exists, so later reads
                // return whatever D845 gave at the first read.
                cache["D934"] = D845;
                OnPropertyCached("D934");
                // Returns the stored entry, so the first read and every later read give the same
                // object from the cache.
                return cache["D934"];
            }

        }

        /// <summary>
        /// Input property backed by _H934.
        /// </summary>
        public BELLENO.Data.Variable H934
        {

            get
            {
                OnPropertyRead("H934");
                if (cache.ContainsKey("H934"))
                    return cache["H934"];
                cache["H934"] = _H934;
                OnPropertyCached("H934");
                return _H934;
            }

            set
            {
                OnPropertyWrite("H934");
                if (_H934 == value)
                    return;
                cache["H934"] = value;
                OnPropertyCached("H934");
                _H934 = value;
                OnPropertyChanged("H934");
            }
        }

        /// <summary>
        /// Derived as J934 minus twice K934. Both operands are read through their getters, which
        /// fill their own cache entries if they are missing.
        /// </summary>
        public BELLENO.Data.Variable I934
        {

            get
            {
                OnPropertyRead("I934");
                if (cache.ContainsKey("I934"))
                    return cache["I934"];
                // Example: J934 = 10 and K934 = 2 give 10 - 2 * 2 = 6. The statements in the J934
                // and K934 setters write only their own keys, so nothing here removes a cached
                // I934 when they change.
                cache["I934"] = J934 - 2 * K934;
                OnPropertyCached("I934");
                // The value returned is the stored entry, which M934 then compares with E921.
                return cache["I934"];
            }

        }

        /// <summary>
        /// Input property backed by _J934 and read by I934 as the first operand.
        /// </summary>
        public BELLENO.Data.Variable J934
        {

            get
            {
                OnPropertyRead("J934");
                if (cache.ContainsKey("J934"))
                    return cache["J934"];
                cache["J934"] = _J934;
                OnPropertyCached("J934");
                return _J934;
            }

            set
            {
                OnPropertyWrite("J934");
                if (_J934 == value)
                    return;
                cache["J934"] = value;
                OnPropertyCached("J934");
                _J934 = value;
                OnPropertyChanged("J934");
            }
        }

        /// <summary>
        /// Input property backed by _K934; I934 subtracts it twice, so raising K934 by 1 lowers a
        /// fresh I934 by 2.
        /// </summary>
        public BELLENO.Data.Variable K934
        {

            get
            {
                OnPropertyRead("K934");
                if (cache.ContainsKey("K934"))
                    return cache["K934"];
                cache["K934"] = _K934;
                OnPropertyCached("K934");
                return _K934;
            }

            set
            {
                OnPropertyWrite("K934");
                if (_K934 == value)
                    return;
                cache["K934"] = value;
                OnPropertyCached("K934");
                _K934 = value;
                OnPropertyChanged("K934");
            }
        }

        /// <summary>
        /// Input property backed by _L934.
        /// </summary>
        public BELLENO.Data.Variable L934
        {

            get
            {
                OnPropertyRead("L934");
                if (cache.ContainsKey("L934"))
                    return cache["L934"];
                cache["L934"] = _L934;
                OnPropertyCached("L934");
                return _L934;
            }

            set
            {
                OnPropertyWrite("L934");
                if (_L934 == value)
                    return;
                cache["L934"] = value;
                OnPropertyCached("L934");
                _L934 = value;
                OnPropertyChanged("L934");
            }
        }

        /// <summary>
        /// Derived, read-only property with the same test as M933, but on I934 and combined with
        /// M934U.
        /// </summary>
        public BELLENO.Data.Variable M934
        {

            get
            {
                OnPropertyRead("M934");
                if (cache.ContainsKey("M934"))
                    return M934U.HasValue ? cache["M934"] && M934U.Value : cache["M934"];
                // A first read evaluates I934 before the comparison, which can read J934 and K934
                // and cache all three entries along the way.
                cache["M934"] = I934 >= E921;
                OnPropertyCached("M934");
                // On a first read the M934U combination is applied to the freshly stored
                // comparison, the same as on the cache-hit path above.
                return M934U.HasValue ? cache["M934"] && M934U.Value : cache["M934"];
            }

        }

        /// <summary>
        /// One more than O933, which is read through its getter above.
        /// </summary>
        public BELLENO.Data.Variable O934
        {

            get
            {
                OnPropertyRead("O934");
                if (cache.ContainsKey("O934"))
                    return cache["O934"];
                // A first read walks back the chain. O934 reads O933, which reads O932, and each
                // result is cached. Example: if O932 gives 5, O933 becomes 6 and O934 becomes 7.
                cache["O934"] = O933 + 1;
                OnPropertyCached("O934");
                return cache["O934"];
            }

        }

        /// <summary>
        /// Input property backed by _P934.
        /// </summary>
        public BELLENO.Data.Variable P934
        {

            get
            {
                OnPropertyRead("P934");
                if (cache.ContainsKey("P934"))
                    return cache["P934"];
                cache["P934"] = _P934;
                OnPropertyCached("P934");
                return _P934;
            }

            set
            {
                OnPropertyWrite("P934");
                if (_P934 == value)
                    return;
                cache["P934"] = value;
                OnPropertyCached("P934");
                _P934 = value;
                OnPropertyChanged("P934");
            }
        }

        /// <summary>
        /// Input property backed by _Q934.
        /// </summary>
        public BELLENO.Data.Variable Q934
        {

            get
            {
                OnPropertyRead("Q934");
                if (cache.ContainsKey("Q934"))
                    return cache["Q934"];
                cache["Q934"] = _Q934;
                OnPropertyCached("Q934");
                return _Q934;
            }

            set
            {
                OnPropertyWrite("Q934");
                if (_Q934 == value)
                    return;
                cache["Q934"] = value;
                OnPropertyCached("Q934");
                _Q934 = value;
                OnPropertyChanged("Q934");
            }
        }

        /// <summary>
        /// Input property backed by _R934.
        /// </summary>
        public BELLENO.Data.Variable R934
        {

            get
            {
                OnPropertyRead("R934");
                if (cache.ContainsKey("R934"))
                    return cache["R934"];
                cache["R934"] = _R934;
                OnPropertyCached("R934");
                return _R934;
            }

            set
            {
                OnPropertyWrite("R934");
                if (_R934 == value)
                    return;
                cache["R934"] = value;
                OnPropertyCached("R934");
                _R934 = value;
                OnPropertyChanged("R934");
            }
        }

        /// <summary>
        /// Input property backed by _S934.
        /// </summary>
        public BELLENO.Data.Variable S934
        {

            get
            {
                OnPropertyRead("S934");
                if (cache.ContainsKey("S934"))
                    return cache["S934"];
                cache["S934"] = _S934;
                OnPropertyCached("S934");
                return _S934;
            }

            set
            {
                OnPropertyWrite("S934");
                if (_S934 == value)
                    return;
                cache["S934"] = value;
                OnPropertyCached("S934");
                _S934 = value;
                OnPropertyChanged("S934");
            }
        }

        /// <summary>
        /// Input property backed by _T934.
        /// </summary>
        public BELLENO.Data.Variable T934
        {

            get
            {
                OnPropertyRead("T934");
                if (cache.ContainsKey("T934"))
                    return cache["T934"];
                cache["T934"] = _T934;
                OnPropertyCached("T934");
                return _T934;
            }

            set
            {
                OnPropertyWrite("T934");
                if (_T934 == value)
                    return;
                cache["T934"] = value;
                OnPropertyCached("T934");
                _T934 = value;
                OnPropertyChanged("T934");
            }
        }

        /// <summary>
        /// First input property of the 935 group, backed by _A935.
        /// </summary>
        public BELLENO.Data.Variable A935
        {

            get
            {
                OnPropertyRead("A935");
                if (cache.ContainsKey("A935"))
                    return cache["A935"];
                cache["A935"] = _A935;
                OnPropertyCached("A935");
                return _A935;
            }

            set
            {
                OnPropertyWrite("A935");
                if (_A935 == value)
                    return;
                cache["A935"] = value;
                OnPropertyCached("A935");
                _A935 = value;
                OnPropertyChanged("A935");
            }
        }

        /// <summary>
        /// Input property backed by _B935.
        /// </summary>
        public BELLENO.Data.Variable B935
        {

            get
            {
                OnPropertyRead("B935");
                if (cache.ContainsKey("B935"))
                    return cache["B935"];
                cache["B935"] = _B935;
                OnPropertyCached("B935");
                return _B935;
            }

            set
            {
                OnPropertyWrite("B935");
                if (_B935 == value)
                    return;
                cache["B935"] = value;
                OnPropertyCached("B935");
                _B935 = value;
                OnPropertyChanged("B935");
            }
        }

        /// <summary>
        /// Input property backed by _C935.
        /// </summary>
        public BELLENO.Data.Variable C935
        {

            get
            {
                OnPropertyRead("C935");
                if (cache.ContainsKey("C935"))
                    return cache["C935"];
                cache["C935"] = _C935;
                OnPropertyCached("C935");
                return _C935;
            }

            set
            {
                OnPropertyWrite("C935");
                if (_C935 == value)
                    return;
                cache["C935"] = value;
                OnPropertyCached("C935");
                _C935 = value;
                OnPropertyChanged("C935");
            }
        }

        /// <summary>
        /// Derived, read-only copy of D921. D937 squares it in its second term.
        /// </summary>
        public BELLENO.Data.Variable D935
        {

            get
            {
                OnPropertyRead("D935");
                if (cache.ContainsKey("D935"))
                    return cache["D935"];
                // Like D934, this copies D921 only on the first read; afterwards the stored entry
                // answers without reading D921.
                cache["D935"] = D921;
                OnPropertyCached("D935");
                return cache["D935"];
            }

        }

        /// <summary>
        /// Input property backed by _H935.
        /// </summary>
        public BELLENO.Data.Variable H935
        {

            get
            {
                OnPropertyRead("H935");
                if (cache.ContainsKey("H935"))
                    return cache["H935"];
                cache["H935"] = _H935;
                OnPropertyCached("H935");
                return _H935;
            }

            set
            {
                OnPropertyWrite("H935");
                if (_H935 == value)
                    return;
                cache["H935"] = value;
                OnPropertyCached("H935");
                _H935 = value;
                OnPropertyChanged("H935");
            }
        }

        /// <summary>
        /// Derived as J935 minus twice K935, the same formula as I934 one step further down.
        /// </summary>
        public BELLENO.Data.Variable I935
        {

            get
            {
                OnPropertyRead("I935");
                if (cache.ContainsKey("I935"))
                    return cache["I935"];
                // Example: J935 = 7 and K935 = 4 give 7 - 8 = -1, so the result can be negative
                // when K935 is more than half of J935.
                cache["I935"] = J935 - 2 * K935;
                OnPropertyCached("I935");
                return cache["I935"];
            }

        }

        /// <summary>
        /// Input property backed by _J935 and read by I935.
        /// </summary>
        public BELLENO.Data.Variable J935
        {

            get
            {
                OnPropertyRead("J935");
                if (cache.ContainsKey("J935"))
                    return cache["J935"];
                cache["J935"] = _J935;
                OnPropertyCached("J935");
                return _J935;
            }

            set
            {
                OnPropertyWrite("J935");
                if (_J935 == value)
                    return;
                cache["J935"] = value;
                OnPropertyCached("J935");
                _J935 = value;
                OnPropertyChanged("J935");
            }
        }

        /// <summary>
        /// Input property backed by _K935 and read by I935 with a factor of 2.
        /// </summary>
        public BELLENO.Data.Variable K935
        {

            get
            {
                OnPropertyRead("K935");
                if (cache.ContainsKey("K935"))
                    return cache["K935"];
                cache["K935"] = _K935;
                OnPropertyCached("K935");
                return _K935;
            }

            set
            {
                OnPropertyWrite("K935");
                if (_K935 == value)
                    return;
                cache["K935"] = value;
                OnPropertyCached("K935");
                _K935 = value;
                OnPropertyChanged("K935");
            }
        }

        /// <summary>
        /// Input property backed by _L935.
        /// </summary>
        public BELLENO.Data.Variable L935
        {

            get
            {
                OnPropertyRead("L935");
                if (cache.ContainsKey("L935"))
                    return cache["L935"];
                cache["L935"] = _L935;
                OnPropertyCached("L935");
                return _L935;
            }

            set
            {
                OnPropertyWrite("L935");
                if (_L935 == value)
                    return;
                cache["L935"] = value;
                OnPropertyCached("L935");
                _L935 = value;
                OnPropertyChanged("L935");
            }
        }

        /// <summary>
        /// Derived, read-only property: I935 compared with the same E921 used by M933 and M934, and
        /// combined with M935U.
        /// </summary>
        public BELLENO.Data.Variable M935
        {

            get
            {
                OnPropertyRead("M935");
                if (cache.ContainsKey("M935"))
                    return M935U.HasValue ? cache["M935"] && M935U.Value : cache["M935"];
                // The raw comparison is stored; M935U is applied only when the value is returned.
                cache["M935"] = I935 >= E921;
                OnPropertyCached("M935");
                return M935U.HasValue ? cache["M935"] && M935U.Value : cache["M935"];
            }

        }

        /// <summary>
        /// One more than O934.
        /// </summary>
        public BELLENO.Data.Variable O935
        {

            get
            {
                OnPropertyRead("O935");
                if (cache.ContainsKey("O935"))
                    return cache["O935"];
                // If O934 and O933 are already cached, this adds one to the stored O934 entry
                // without walking further back.
                cache["O935"] = O934 + 1;
                OnPropertyCached("O935");
                return cache["O935"];
            }

        }

        /// <summary>
        /// Input property backed by _P935.
        /// </summary>
        public BELLENO.Data.Variable P935
        {

            get
            {
                OnPropertyRead("P935");
                if (cache.ContainsKey("P935"))
                    return cache["P935"];
                cache["P935"] = _P935;
                OnPropertyCached("P935");
                return _P935;
            }

            set
            {
                OnPropertyWrite("P935");
                if (_P935 == value)
                    return;
                cache["P935"] = value;
                OnPropertyCached("P935");
                _P935 = value;
                OnPropertyChanged("P935");
            }
        }

        /// <summary>
        /// Input property backed by _Q935.
        /// </summary>
        public BELLENO.Data.Variable Q935
        {

            get
            {
                OnPropertyRead("Q935");
                if (cache.ContainsKey("Q935"))
                    return cache["Q935"];
                cache["Q935"] = _Q935;
                OnPropertyCached("Q935");
                return _Q935;
            }

            set
            {
                OnPropertyWrite("Q935");
                if (_Q935 == value)
                    return;
                cache["Q935"] = value;
                OnPropertyCached("Q935");
                _Q935 = value;
                OnPropertyChanged("Q935");
            }
        }

        /// <summary>
        /// Input property backed by _R935.
        /// </summary>
        public BELLENO.Data.Variable R935
        {

            get
            {
                OnPropertyRead("R935");
                if (cache.ContainsKey("R935"))
                    return cache["R935"];
                cache["R935"] = _R935;
                OnPropertyCached("R935");
                return _R935;
            }

            set
            {
                OnPropertyWrite("R935");
                if (_R935 == value)
                    return;
                cache["R935"] = value;
                OnPropertyCached("R935");
                _R935 = value;
                OnPropertyChanged("R935");
            }
        }

        /// <summary>
        /// Input property backed by _S935.
        /// </summary>
        public BELLENO.Data.Variable S935
        {

            get
            {
                OnPropertyRead("S935");
                if (cache.ContainsKey("S935"))
                    return cache["S935"];
                cache["S935"] = _S935;
                OnPropertyCached("S935");
                return _S935;
            }

            set
            {
                OnPropertyWrite("S935");
                if (_S935 == value)
                    return;
                cache["S935"] = value;
                OnPropertyCached("S935");
                _S935 = value;
                OnPropertyChanged("S935");
            }
        }

        /// <summary>
        /// Input property backed by _T935.
        /// </summary>
        public BELLENO.Data.Variable T935
        {

            get
            {
                OnPropertyRead("T935");
                if (cache.ContainsKey("T935"))
                    return cache["T935"];
                cache["T935"] = _T935;
                OnPropertyCached("T935");
                return _T935;
            }

            set
            {
                OnPropertyWrite("T935");
                if (_T935 == value)
                    return;
                cache["T935"] = value;
                OnPropertyCached("T935");
                _T935 = value;
                OnPropertyChanged("T935");
            }
        }

        /// <summary>
        /// First input property of the 936 group, backed by _A936.
        /// </summary>
        public BELLENO.Data.Variable A936
        {

            get
            {
                OnPropertyRead("A936");
                if (cache.ContainsKey("A936"))
                    return cache["A936"];
                cache["A936"] = _A936;
                OnPropertyCached("A936");
                return _A936;
            }

            set
            {
                OnPropertyWrite("A936");
                if (_A936 == value)
                    return;
                cache["A936"] = value;
                OnPropertyCached("A936");
                _A936 = value;
                OnPropertyChanged("A936");
            }
        }

        /// <summary>
        /// Input property backed by _B936.
        /// </summary>
        public BELLENO.Data.Variable B936
        {

            get
            {
                OnPropertyRead("B936");
                if (cache.ContainsKey("B936"))
                    return cache["B936"];
                cache["B936"] = _B936;
                OnPropertyCached("B936");
                return _B936;
            }

            set
            {
                OnPropertyWrite("B936");
                if (_B936 == value)
                    return;
                cache["B936"] = value;
                OnPropertyCached("B936");
                _B936 = value;
                OnPropertyChanged("B936");
            }
        }

        /// <summary>
        /// Input property backed by _C936.
        /// </summary>
        public BELLENO.Data.Variable C936
        {

            get
            {
                OnPropertyRead("C936");
                if (cache.ContainsKey("C936"))
                    return cache["C936"];
                cache["C936"] = _C936;
                OnPropertyCached("C936");
                return _C936;
            }

            set
            {
                OnPropertyWrite("C936");
                if (_C936 == value)
                    return;
                cache["C936"] = value;
                OnPropertyCached("C936");
                _C936 = value;
                OnPropertyChanged("C936");
            }
        }

        /// <summary>
        /// Derived, read-only property whose formula depends on J45. D937 multiplies it into its
        /// second term.
        /// </summary>
        public BELLENO.Data.Variable D936
        {

            get
            {
                OnPropertyRead("D936");
                if (cache.ContainsKey("D936"))
                    return cache["D936"];
                // J45 selects the formula. A value of 1 gives D423 + 0.15, a value of 2 gives D423
                // / 2 + 0.15, and any other value falls through to D423 + 0.15, the same as 1.
                // Example: D423 = 3 gives 3.15 when J45 is 1 or 5, and 1.65 when J45 is 2. The
                // 0.15 is cast so that both operands of each sum are Variable.
                cache["D936"] = (J45 == 1 ? D423 + (BELLENO.Data.Variable)0.15 : (J45 == 2 ? D423 / 2 + (BELLENO.Data.Variable)0.15 : D423 + (BELLENO.Data.Variable)0.15));
                OnPropertyCached("D936");
                return cache["D936"];
            }

        }

        /// <summary>
        /// Input property backed by _H936.
        /// </summary>
        public BELLENO.Data.Variable H936
        {

            get
            {
                OnPropertyRead("H936");
                if (cache.ContainsKey("H936"))
                    return cache["H936"];
                cache["H936"] = _H936;
                OnPropertyCached("H936");
                return _H936;
            }

            set
            {
                OnPropertyWrite("H936");
                if (_H936 == value)
                    return;
                cache["H936"] = value;
                OnPropertyCached("H936");
                _H936 = value;
                OnPropertyChanged("H936");
            }
        }

        /// <summary>
        /// Derived as J936 minus twice K936.
        /// </summary>
        public BELLENO.Data.Variable I936
        {

            get
            {
                OnPropertyRead("I936");
                if (cache.ContainsKey("I936"))
                    return cache["I936"];
                // Example: J936 = 12 and K936 = 3 give 6. The result is cached, and M936 compares
                // it with E921.
                cache["I936"] = J936 - 2 * K936;
                OnPropertyCached("I936");
                return cache["I936"];
            }

        }

        /// <summary>
        /// Input property backed by _J936.
        /// </summary>
        public BELLENO.Data.Variable J936
        {

            get
            {
                OnPropertyRead("J936");
                if (cache.ContainsKey("J936"))
                    return cache["J936"];
                cache["J936"] = _J936;
                OnPropertyCached("J936");
                return _J936;
            }

            set
            {
                OnPropertyWrite("J936");
                if (_J936 == value)
                    return;
                cache["J936"] = value;
                OnPropertyCached("J936");
                _J936 = value;
                OnPropertyChanged("J936");
            }
        }

        /// <summary>
        /// Input property backed by _K936.
        /// </summary>
        public BELLENO.Data.Variable K936
        {

            get
            {
                OnPropertyRead("K936");
                if (cache.ContainsKey("K936"))
                    return cache["K936"];
                cache["K936"] = _K936;
                OnPropertyCached("K936");
                return _K936;
            }

            set
            {
                OnPropertyWrite("K936");
                if (_K936 == value)
                    return;
                cache["K936"] = value;
                OnPropertyCached("K936");
                _K936 = value;
                OnPropertyChanged("K936");
            }
        }

        /// <summary>
        /// Input property backed by _L936.
        /// </summary>
        public BELLENO.Data.Variable L936
        {

            get
            {
                OnPropertyRead("L936");
                if (cache.ContainsKey("L936"))
                    return cache["L936"];
                cache["L936"] = _L936;
                OnPropertyCached("L936");
                return _L936;
            }

            set
            {
                OnPropertyWrite("L936");
                if (_L936 == value)
                    return;
                cache["L936"] = value;
                OnPropertyCached("L936");
                _L936 = value;
                OnPropertyChanged("L936");
            }
        }

        /// <summary>
        /// Derived, read-only property: I936 &gt;= E921, combined with M936U when that has a value.
        /// </summary>
        public BELLENO.Data.Variable M936
        {

            get
            {
                OnPropertyRead("M936");
                if (cache.ContainsKey("M936"))
                    return M936U.HasValue ? cache["M936"] && M936U.Value : cache["M936"];
                // Evaluating I936 here may fill the I936, J936 and K936 cache entries before this
                // key is written.
                cache["M936"] = I936 >= E921;
                OnPropertyCached("M936");
                return M936U.HasValue ? cache["M936"] && M936U.Value : cache["M936"];
            }

        }

        /// <summary>
        /// One more than O935.
        /// </summary>
        public BELLENO.Data.Variable O936
        {

            get
            {
                OnPropertyRead("O936");
                if (cache.ContainsKey("O936"))
                    return cache["O936"];
                // A first read with nothing cached recurses through O935, O934 and O933 down to
                // O932, so O936 ends up four more than O932.
                cache["O936"] = O935 + 1;
                OnPropertyCached("O936");
                return cache["O936"];
            }

        }

        /// <summary>
        /// Input property backed by _P936.
        /// </summary>
        public BELLENO.Data.Variable P936
        {

            get
            {
                OnPropertyRead("P936");
                if (cache.ContainsKey("P936"))
                    return cache["P936"];
                cache["P936"] = _P936;
                OnPropertyCached("P936");
                return _P936;
            }

            set
            {
                OnPropertyWrite("P936");
                if (_P936 == value)
                    return;
                cache["P936"] = value;
                OnPropertyCached("P936");
                _P936 = value;
                OnPropertyChanged("P936");
            }
        }

        /// <summary>
        /// Input property backed by _Q936.
        /// </summary>
        public BELLENO.Data.Variable Q936
        {

            get
            {
                OnPropertyRead("Q936");
                if (cache.ContainsKey("Q936"))
                    return cache["Q936"];
                cache["Q936"] = _Q936;
                OnPropertyCached("Q936");
                return _Q936;
            }

            set
            {
                OnPropertyWrite("Q936");
                if (_Q936 == value)
                    return;
                cache["Q936"] = value;
                OnPropertyCached("Q936");
                _Q936 = value;
                OnPropertyChanged("Q936");
            }
        }

        /// <summary>
        /// Input property backed by _R936.
        /// </summary>
        public BELLENO.Data.Variable R936
        {

            get
            {
                OnPropertyRead("R936");
                if (cache.ContainsKey("R936"))
                    return cache["R936"];
                cache["R936"] = _R936;
                OnPropertyCached("R936");
                return _R936;
            }

            set
            {
                OnPropertyWrite("R936");
                if (_R936 == value)
                    return;
                cache["R936"] = value;
                OnPropertyCached("R936");
                _R936 = value;
                OnPropertyChanged("R936");
            }
        }

        /// <summary>
        /// Input property backed by _S936.
        /// </summary>
        public BELLENO.Data.Variable S936
        {

            get
            {
                OnPropertyRead("S936");
                if (cache.ContainsKey("S936"))
                    return cache["S936"];
                cache["S936"] = _S936;
                OnPropertyCached("S936");
                return _S936;
            }

            set
            {
                OnPropertyWrite("S936");
                if (_S936 == value)
                    return;
                cache["S936"] = value;
                OnPropertyCached("S936");
                _S936 = value;
                OnPropertyChanged("S936");
            }
        }

        /// <summary>
        /// Input property backed by _T936.
        /// </summary>
        public BELLENO.Data.Variable T936
        {

            get
            {
                OnPropertyRead("T936");
                if (cache.ContainsKey("T936"))
                    return cache["T936"];
                cache["T936"] = _T936;
                OnPropertyCached("T936");
                return _T936;
            }

            set
            {
                OnPropertyWrite("T936");
                if (_T936 == value)
                    return;
                cache["T936"] = value;
                OnPropertyCached("T936");
                _T936 = value;
                OnPropertyChanged("T936");
            }
        }

        /// <summary>
        /// First input property of the 937 group, backed by _A937.
        /// </summary>
        public BELLENO.Data.Variable A937
        {

            get
            {
                OnPropertyRead("A937");
                if (cache.ContainsKey("A937"))
                    return cache["A937"];
                cache["A937"] = _A937;
                OnPropertyCached("A937");
                return _A937;
            }

            set
            {
                OnPropertyWrite("A937");
                if (_A937 == value)
                    return;
                cache["A937"] = value;
                OnPropertyCached("A937");
                _A937 = value;
                OnPropertyChanged("A937");
            }
        }

        /// <summary>
        /// Input property backed by _C937.
        /// </summary>
        public BELLENO.Data.Variable C937
        {

            get
            {
                OnPropertyRead("C937");
                if (cache.ContainsKey("C937"))
                    return cache["C937"];
                cache["C937"] = _C937;
                OnPropertyCached("C937");
                return _C937;
            }

            set
            {
                OnPropertyWrite("C937");
                if (_C937 == value)
                    return;
                cache["C937"] = value;
                OnPropertyCached("C937");
                _C937 = value;
                OnPropertyChanged("C937");
            }
        }

        /// <summary>
        /// Derived, read-only property that sums two terms, each built on the form d * d * pi / 4.
        /// It depends on D934, D935 and D936 above, so a first read fills their cache entries as
        /// well.
        /// </summary>
        public BELLENO.Data.Variable D937
        {

            get
            {
                OnPropertyRead("D937");
                if (cache.ContainsKey("D937"))
                    return cache["D937"];
                // The first term is D931 squared times pi / 4 times (D933 + 2 * D934) times D932.
                // The second is D935 squared times pi / 4 times D936 times G45. The sum goes to
                // Excel.Roundup with 4 as the second argument. Example: if every input is 1 except
                // D931 = 2, the first term is 3 * pi, about 9.4248, and the second is pi / 4,
                // about 0.7854, so Roundup receives about 10.2102.
                cache["D937"] = BELLENO.Data.Excel.Roundup(D931 * D931 * BELLENO.Data.Excel.Pi() / 4 * (D933 + 2 * D934) * D932 + D935 * D935 * BELLENO.Data.Excel.Pi() / 4 * D936 * G45, 4);
                OnPropertyCached("D937");
                // The cached entry is the value already passed through Roundup, so later reads
                // return the processed value.
                return cache["D937"];
            }

        }

        /// <summary>
        /// Input property backed by _H937.
        /// </summary>
        public BELLENO.Data.Variable H937
        {

            get
            {
                OnPropertyRead("H937");
                if (cache.ContainsKey("H937"))
                    return cache["H937"];
                cache["H937"] = _H937;
                OnPropertyCached("H937");
                return _H937;
            }

            set
            {
                OnPropertyWrite("H937");
                if (_H937 == value)
                    return;
                cache["H937"] = value;
                OnPropertyCached("H937");
                _H937 = value;
                OnPropertyChanged("H937");
            }
        }

        public BELLENO.Data.Variable I937
        {

            get
            {
                OnPropertyRead("I937");
                if (cache.ContainsKey("I937"))
                    return cache["I937"];
                // Example: J937 = 9 and K937 = 0 give 9. As with the others, the entry stays
                // cached until its key is removed.
                cache["I937"] = J937 - 2 * K937;
                OnPropertyCached("I937");
                return cache["I937"];
            }

        }

        /// <summary>
        /// Input property backed by _J937.
        /// </summary>
        public BELLENO.Data.Variable J937
        {

            get
            {
                OnPropertyRead("J937");
                if (cache.ContainsKey("J937"))
                    return cache["J937"];
                cache["J937"] = _J937;
                OnPropertyCached("J937");
                return _J937;
            }

            set
            {
                OnPropertyWrite("J937");
                if (_J937 == value)
                    return;
                cache["J937"] = value;
                OnPropertyCached("J937");
                _J937 = value;
                OnPropertyChanged("J937");
            }
        }

        /// <summary>
        /// Input property backed by _K937.
        /// </summary>
        public BELLENO.Data.Variable K937
        {

            get
            {
                OnPropertyRead("K937");
                if (cache.ContainsKey("K937"))
                    return cache["K937"];
                cache["K937"] = _K937;
                OnPropertyCached("K937");
                return _K937;
            }

            set
            {
                OnPropertyWrite("K937");
                if (_K937 == value)
                    return;
                cache["K937"] = value;
                OnPropertyCached("K937");
                _K937 = value;
                OnPropertyChanged("K937");
            }
        }

        /// <summary>
        /// Input property backed by _L937.
        /// </summary>
        public BELLENO.Data.Variable L937
        {

            get
            {
                OnPropertyRead("L937");
                if (cache.ContainsKey("L937"))
                    return cache["L937"];
                cache["L937"] = _L937;
                OnPropertyCached("L937");
                return _L937;
            }

            set
            {
                OnPropertyWrite("L937");
                if (_L937 == value)
                    return;
                cache["L937"] = value;
                OnPropertyCached("L937");
                _L937 = value;
                OnPropertyChanged("L937");
            }
        }

        /// <summary>
        /// Derived, read-only property: I937 compared with E921 and combined with M937U, following
        /// the same pattern as M933 to M936.
        /// </summary>
        public BELLENO.Data.Variable M937
        {

            get
            {
                OnPropertyRead("M937");
                if (cache.ContainsKey("M937"))
                    return M937U.HasValue ? cache["M937"] && M937U.Value : cache["M937"];
                // Only I937 >= E921 goes into the cache, so M937U can change the result of a read
                // without a recompute.
                cache["M937"] = I937 >= E921;
                OnPropertyCached("M937");
                return M937U.HasValue ? cache["M937"] && M937U.Value : cache["M937"];
            }

        }

        /// <summary>
        /// One more than O936, ending the counter chain shown here.
        /// </summary>
        public BELLENO.Data.Variable O937
        {

            get
            {
                OnPropertyRead("O937");
                if (cache.ContainsKey("O937"))
                    return cache["O937"];
                // Example: if O932 gives 0, a cold read yields O933 = 1 through O937 = 5, and all
                // five entries end up cached.
                cache["O937"] = O936 + 1;
                OnPropertyCached("O937");
                return cache["O937"];
            }

        }

        /// <summary>
        /// Last input property, backed by _P937.
        /// </summary>
        public BELLENO.Data.Variable P937
        {

            get
            {
                OnPropertyRead("P937");
                if (cache.ContainsKey("P937"))
                    return cache["P937"];
                cache["P937"] = _P937;
                OnPropertyCached("P937");
                return _P937;
            }

            set
            {
                // OnPropertyWrite comes before the equality check here too, so every assignment to
                // P937 is reported to it.
                OnPropertyWrite("P937");
                // On a changed value the setter goes on to replace the cache entry and the field,
                // then raises OnPropertyChanged.
                if (_P937 == value)
                    return;
                cache["P937"] = value;
                OnPropertyCached("P937");
                _P937 = value;
                OnPropertyChanged("P937");
            }
        }

    }
    #endregion Standard Macros
}
