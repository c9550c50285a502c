using BELLENO.Data;

namespace BELLENO
{
    public partial class EvaporatorWorksheet : Spreadsheet
    {
        /// <summary>
        /// Input value held in _Q937 and mirrored into cache under the key "Q937". The same literal
        /// is passed to the cache and to all four hooks, so the key and the hook names must stay in
        /// step with the property name if it is ever renamed.
        /// </summary>
        public Variable Q937
        {
            get
            {
                // OnPropertyRead runs on every access, before the cache is checked, so a read is
                // reported whether it is answered from the cache or from the field.
                OnPropertyRead("Q937");

                // A hit returns the stored entry as it is; after the first read or any accepted
                // write this branch answers every later read, and the field is not consulted again
                // while the entry exists.
                if (cache.ContainsKey("Q937"))
                {
                    return cache["Q937"];
                }

                // On a miss the field is copied into the cache before OnPropertyCached is raised,
                // so a handler for that hook already finds the "Q937" key present.
                cache["Q937"] = _Q937;

                OnPropertyCached("Q937");

                // Returns the field rather than reading the cache again; both hold the same value
                // here because it was stored just above.
                return _Q937;
            }
            set
            {
                // OnPropertyWrite is raised for every assignment, including one that repeats the
                // current value, and before the comparison below decides whether anything changes.
                OnPropertyWrite("Q937");

                // Uses the != operator of Variable; an equal value leaves cache, field and change
                // notification untouched, so assigning the same value twice raises only the write
                // hook.
                if (_Q937 != value)
                {
                    // The cache entry is replaced before the field, so between OnPropertyCached
                    // and the assignment below a read through the getter already returns the new
                    // value while _Q937 still holds the old one.
                    cache["Q937"] = value;
                    OnPropertyCached("Q937");

                    // set new value
                    _Q937 = value;
                    // Raised last, once cache and field agree, so a handler that reads Q937 here
                    // gets the new value. This setter touches no cache entry except "Q937".
                    OnPropertyChanged("Q937");
                }
            }
        }
        /// <summary>
        /// Same input pattern as Q937: the first read fills the "R937" entry from _R937, and a
        /// differing assignment replaces entry and field before raising the change hook.
        /// </summary>
        public Variable R937
        {
            get
            {
                OnPropertyRead("R937");

                if (cache.ContainsKey("R937"))
                {
                    return cache["R937"];
                }

                cache["R937"] = _R937;

                OnPropertyCached("R937");

                return _R937;
            }
            set
            {
                OnPropertyWrite("R937");

                if (_R937 != value)
                {
                    cache["R937"] = value;
                    OnPropertyCached("R937");

                    // set new value
                    _R937 = value;
                    OnPropertyChanged("R937");
                }
            }
        }
        /// <summary>
        /// Input backed by _S937; once read or assigned, later reads come from the "S937" entry
        /// rather than the field.
        /// </summary>
        public Variable S937
        {
            get
            {
                OnPropertyRead("S937");

                if (cache.ContainsKey("S937"))
                {
                    return cache["S937"];
                }

                cache["S937"] = _S937;

                OnPropertyCached("S937");

                return _S937;
            }
            set
            {
                OnPropertyWrite("S937");

                if (_S937 != value)
                {
                    cache["S937"] = value;
                    OnPropertyCached("S937");

                    // set new value
                    _S937 = value;
                    OnPropertyChanged("S937");
                }
            }
        }
        /// <summary>
        /// Input backed by _T937; an assignment equal to the current value raises OnPropertyWrite
        /// and nothing else.
        /// </summary>
        public Variable T937
        {
            get
            {
                OnPropertyRead("T937");

                if (cache.ContainsKey("T937"))
                {
                    return cache["T937"];
                }

                cache["T937"] = _T937;

                OnPropertyCached("T937");

                return _T937;
            }
            set
            {
                OnPropertyWrite("T937");

                if (_T937 != value)
                {
                    cache["T937"] = value;
                    OnPropertyCached("T937");

                    // set new value
                    _T937 = value;
                    OnPropertyChanged("T937");
                }
            }
        }

        /// <summary>
        /// Input backed by _H938, read and written through the shared cache under "H938" like the
        /// other inputs.
        /// </summary>
        public Variable H938
        {
            get
            {
                OnPropertyRead("H938");

                if (cache.ContainsKey("H938"))
                {
                    return cache["H938"];
                }

                cache["H938"] = _H938;

                OnPropertyCached("H938");

                return _H938;
            }
            set
            {
                OnPropertyWrite("H938");

                if (_H938 != value)
                {
                    cache["H938"] = value;
                    OnPropertyCached("H938");

                    // set new value
                    _H938 = value;
                    OnPropertyChanged("H938");
                }
            }
        }
        /// <summary>
        /// Read-only: computed once as J938 minus twice K938, then served from the cache. For
        /// example J938 = 10 and K938 = 3 give 10 - 2 * 3 = 4.
        /// </summary>
        public Variable I938
        {
            get
            {
                OnPropertyRead("I938");

                if (cache.ContainsKey("I938"))
                {
                    return cache["I938"];
                }

                // J938 and K938 are read through their own getters, so a cold read here also fills
                // their entries and raises their hooks before I938 is stored. The product uses the
                // double 2d and the result is cast back to Variable.
                cache["I938"] = (Variable)(J938 - 2d * K938);

                // Once stored, this entry is not revisited by the getter: a later assignment to
                // J938 or K938 changes their own entries, but I938 keeps its first result while
                // its key stays in the cache.
                OnPropertyCached("I938");

                // Returns the stored entry, so this read and every later cache hit hand out the
                // same value.
                return cache["I938"];
            }
        }
        /// <summary>
        /// Input that feeds I938 with a weight of one; its setter updates only the "J938" entry and
        /// _J938.
        /// </summary>
        public Variable J938
        {
            get
            {
                OnPropertyRead("J938");

                if (cache.ContainsKey("J938"))
                {
                    return cache["J938"];
                }

                cache["J938"] = _J938;

                OnPropertyCached("J938");

                return _J938;
            }
            set
            {
                OnPropertyWrite("J938");

                if (_J938 != value)
                {
                    cache["J938"] = value;
                    OnPropertyCached("J938");

                    // set new value
                    _J938 = value;
                    OnPropertyChanged("J938");
                }
            }
        }
        /// <summary>
        /// Second input of I938, counted twice: raising K938 by 1 lowers a freshly computed I938 by
        /// 2, e.g. J938 = 10 with K938 = 4 gives 2 instead of 4.
        /// </summary>
        public Variable K938
        {
            get
            {
                OnPropertyRead("K938");

                if (cache.ContainsKey("K938"))
                {
                    return cache["K938"];
                }

                cache["K938"] = _K938;

                OnPropertyCached("K938");

                return _K938;
            }
            set
            {
                OnPropertyWrite("K938");

                if (_K938 != value)
                {
                    cache["K938"] = value;
                    OnPropertyCached("K938");

                    // set new value
                    _K938 = value;
                    OnPropertyChanged("K938");
                }
            }
        }
        /// <summary>
        /// Input backed by _L938; no getter in this block reads it.
        /// </summary>
        public Variable L938
        {
            get
            {
                OnPropertyRead("L938");

                if (cache.ContainsKey("L938"))
                {
                    return cache["L938"];
                }

                cache["L938"] = _L938;

                OnPropertyCached("L938");

                return _L938;
            }
            set
            {
                OnPropertyWrite("L938");

                if (_L938 != value)
                {
                    cache["L938"] = value;
                    OnPropertyCached("L938");

                    // set new value
                    _L938 = value;
                    OnPropertyChanged("L938");
                }
            }
        }
        /// <summary>
        /// Read-only flag for row 938: the cache keeps the raw test I938 &gt;= E921, and the
        /// optional M938U, when it has a value, is ANDed onto that result on each read without
        /// being stored.
        /// </summary>
        public Variable M938
        {
            get
            {
                OnPropertyRead("M938");

                if (cache.ContainsKey("M938"))
                {
                    // The override is applied on cache hits too, so a change to M938U shows on the
                    // next read without recomputing the comparison.
                    if (M938U.HasValue)
                    {
                        // The cached Variable is cast to bool before the AND; & on two bools
                        // evaluates both sides, and the result is wrapped back into a Variable.
                        // With the stored test true and M938U false the read returns false; with
                        // the stored test false it returns false whatever M938U holds.
                        return (Variable)((bool)cache["M938"] & M938U.Value);
                    }

                    // With no override the stored comparison is returned unchanged.
                    return cache["M938"];
                }

                // Compares I938 with E921, the threshold shared by M938 to M942. Example: I938 = 4
                // and E921 = 5 store false, while I938 = 6 stores true. Reading I938 here may
                // first compute and cache it from J938 and K938.
                cache["M938"] = (Variable)(this.I938 >= this.E921);

                // Raised for the unmodified comparison, before M938U is applied, so this hook sees
                // the stored value rather than what this read may return.
                OnPropertyCached("M938");

                // Same override step as on the cache-hit path, so the first read and later reads
                // give the same result for the same M938U.
                if (M938U.HasValue)
                {
                    return (Variable)((bool)cache["M938"] & M938U.Value);
                }

                return cache["M938"];
            }
        }
        /// <summary>
        /// Read-only running number: one more than O937, computed on first read and then fixed in
        /// the cache.
        /// </summary>
        public Variable O938
        {
            get
            {
                OnPropertyRead("O938");

                if (cache.ContainsKey("O938"))
                {
                    return cache["O938"];
                }

                // Reading O937 may compute and cache it first, so a cold read walks back to the
                // earliest uncached O value. Example: O937 = 5 gives O938 = 6, and along the chain
                // O942 = 10.
                cache["O938"] = O937 + (Variable)1d;

                OnPropertyCached("O938");

                // Returns the entry just stored, which later reads of O939 build on.
                return cache["O938"];
            }
        }
        /// <summary>
        /// Input backed by _P938, cached under "P938" on first read.
        /// </summary>
        public Variable P938
        {
            get
            {
                OnPropertyRead("P938");

                if (cache.ContainsKey("P938"))
                {
                    return cache["P938"];
                }

                cache["P938"] = _P938;

                OnPropertyCached("P938");

                return _P938;
            }
            set
            {
                OnPropertyWrite("P938");

                if (_P938 != value)
                {
                    cache["P938"] = value;
                    OnPropertyCached("P938");

                    // set new value
                    _P938 = value;
                    OnPropertyChanged("P938");
                }
            }
        }
        /// <summary>
        /// Input backed by _Q938; follows the same write order as Q937, cache first, field second,
        /// change hook last.
        /// </summary>
        public Variable Q938
        {
            get
            {
                OnPropertyRead("Q938");

                if (cache.ContainsKey("Q938"))
                {
                    return cache["Q938"];
                }

                cache["Q938"] = _Q938;

                OnPropertyCached("Q938");

                return _Q938;
            }
            set
            {
                OnPropertyWrite("Q938");

                if (_Q938 != value)
                {
                    cache["Q938"] = value;
                    OnPropertyCached("Q938");

                    // set new value
                    _Q938 = value;
                    OnPropertyChanged("Q938");
                }
            }
        }
        /// <summary>
        /// Input backed by _R938, cached under "R938".
        /// </summary>
        public Variable R938
        {
            get
            {
                OnPropertyRead("R938");

                if (cache.ContainsKey("R938"))
                {
                    return cache["R938"];
                }

                cache["R938"] = _R938;

                OnPropertyCached("R938");

                return _R938;
            }
            set
            {
                OnPropertyWrite("R938");

                if (_R938 != value)
                {
                    cache["R938"] = value;
                    OnPropertyCached("R938");

                    // set new value
                    _R938 = value;
                    OnPropertyChanged("R938");
                }
            }
        }
        /// <summary>
        /// Input backed by _S938, cached under "S938".
        /// </summary>
        public Variable S938
        {
            get
            {
                OnPropertyRead("S938");

                if (cache.ContainsKey("S938"))
                {
                    return cache["S938"];
                }

                cache["S938"] = _S938;

                OnPropertyCached("S938");

                return _S938;
            }
            set
            {
                OnPropertyWrite("S938");

                if (_S938 != value)
                {
                    cache["S938"] = value;
                    OnPropertyCached("S938");

                    // set new value
                    _S938 = value;
                    OnPropertyChanged("S938");
                }
            }
        }
        /// <summary>
        /// Input backed by _T938; a differing assignment raises OnPropertyWrite, OnPropertyCached
        /// and OnPropertyChanged in that order.
        /// </summary>
        public Variable T938
        {
            get
            {
                OnPropertyRead("T938");

                if (cache.ContainsKey("T938"))
                {
                    return cache["T938"];
                }

                cache["T938"] = _T938;

                OnPropertyCached("T938");

                return _T938;
            }
            set
            {
                OnPropertyWrite("T938");

                if (_T938 != value)
                {
                    cache["T938"] = value;
                    OnPropertyCached("T938");

                    // set new value
                    _T938 = value;
                    OnPropertyChanged("T938");
                }
            }
        }

        /// <summary>
        /// Input backed by _H939, first of the row 939 inputs, cached under "H939".
        /// </summary>
        public Variable H939
        {
            get
            {
                OnPropertyRead("H939");

                if (cache.ContainsKey("H939"))
                {
                    return cache["H939"];
                }

                cache["H939"] = _H939;

                OnPropertyCached("H939");

                return _H939;
            }
            set
            {
                OnPropertyWrite("H939");

                if (_H939 != value)
                {
                    cache["H939"] = value;
                    OnPropertyCached("H939");

                    // set new value
                    _H939 = value;
                    OnPropertyChanged("H939");
                }
            }
        }
        /// <summary>
        /// Read-only: J939 minus twice K939, computed once. Example: J939 = 7 and K939 = 2.5 give 7
        /// - 5 = 2.
        /// </summary>
        public Variable I939
        {
            get
            {
                OnPropertyRead("I939");

                if (cache.ContainsKey("I939"))
                {
                    return cache["I939"];
                }

                // A cold read pulls J939 and K939 through their getters, caching them too; a
                // negative result is kept as is, e.g. J939 = 1 and K939 = 2 give -3.
                cache["I939"] = (Variable)(J939 - 2d * K939);

                OnPropertyCached("I939");

                // The returned entry is what M939 compares against E921.
                return cache["I939"];
            }
        }
        /// <summary>
        /// Input that feeds I939; an assignment here changes only "J939" and _J939.
        /// </summary>
        public Variable J939
        {
            get
            {
                OnPropertyRead("J939");

                if (cache.ContainsKey("J939"))
                {
                    return cache["J939"];
                }

                cache["J939"] = _J939;

                OnPropertyCached("J939");

                return _J939;
            }
            set
            {
                OnPropertyWrite("J939");

                if (_J939 != value)
                {
                    cache["J939"] = value;
                    OnPropertyCached("J939");

                    // set new value
                    _J939 = value;
                    OnPropertyChanged("J939");
                }
            }
        }
        /// <summary>
        /// Input that feeds I939 with a factor of two.
        /// </summary>
        public Variable K939
        {
            get
            {
                OnPropertyRead("K939");

                if (cache.ContainsKey("K939"))
                {
                    return cache["K939"];
                }

                cache["K939"] = _K939;

                OnPropertyCached("K939");

                return _K939;
            }
            set
            {
                OnPropertyWrite("K939");

                if (_K939 != value)
                {
                    cache["K939"] = value;
                    OnPropertyCached("K939");

                    // set new value
                    _K939 = value;
                    OnPropertyChanged("K939");
                }
            }
        }
        /// <summary>
        /// Input backed by _L939, cached under "L939".
        /// </summary>
        public Variable L939
        {
            get
            {
                OnPropertyRead("L939");

                if (cache.ContainsKey("L939"))
                {
                    return cache["L939"];
                }

                cache["L939"] = _L939;

                OnPropertyCached("L939");

                return _L939;
            }
            set
            {
                OnPropertyWrite("L939");

                if (_L939 != value)
                {
                    cache["L939"] = value;
                    OnPropertyCached("L939");

                    // set new value
                    _L939 = value;
                    OnPropertyChanged("L939");
                }
            }
        }
        /// <summary>
        /// Read-only flag for row 939: stores I939 &gt;= E921 and, when M939U has a value, returns
        /// that stored test ANDed with it.
        /// </summary>
        public Variable M939
        {
            get
            {
                OnPropertyRead("M939");

                if (cache.ContainsKey("M939"))
                {
                    // M939U is checked on every read, so clearing it makes the stored comparison
                    // visible again on the next read.
                    if (M939U.HasValue)
                    {
                        // Example: stored true and M939U true return true; stored true and M939U
                        // false return false.
                        return (Variable)((bool)cache["M939"] & M939U.Value);
                    }

                    return cache["M939"];
                }

                // Uses the same E921 as the other rows, so one threshold decides M938 to M942.
                // With I939 = -3 and E921 = 0 the stored test is false, and no M939U value can
                // turn it true.
                cache["M939"] = (Variable)(this.I939 >= this.E921);

                // The hook reports the raw comparison before any M939U narrowing.
                OnPropertyCached("M939");

                if (M939U.HasValue)
                {
                    return (Variable)((bool)cache["M939"] & M939U.Value);
                }

                return cache["M939"];
            }
        }
        /// <summary>
        /// Read-only: O938 plus one, cached on first read.
        /// </summary>
        public Variable O939
        {
            get
            {
                OnPropertyRead("O939");

                if (cache.ContainsKey("O939"))
                {
                    return cache["O939"];
                }

                // Depends on O938, which in turn depends on O937, so the first read of O939 may
                // fill both of those entries before storing its own. Example: O938 = 6 gives O939
                // = 7.
                cache["O939"] = O938 + (Variable)1d;

                OnPropertyCached("O939");

                return cache["O939"];
            }
        }
        /// <summary>
        /// Input backed by _P939, cached under "P939".
        /// </summary>
        public Variable P939
        {
            get
            {
                OnPropertyRead("P939");

                if (cache.ContainsKey("P939"))
                {
                    return cache["P939"];
                }

                cache["P939"] = _P939;

                OnPropertyCached("P939");

                return _P939;
            }
            set
            {
                OnPropertyWrite("P939");

                if (_P939 != value)
                {
                    cache["P939"] = value;
                    OnPropertyCached("P939");

                    // set new value
                    _P939 = value;
                    OnPropertyChanged("P939");
                }
            }
        }
        /// <summary>
        /// Input backed by _Q939, cached under "Q939".
        /// </summary>
        public Variable Q939
        {
            get
            {
                OnPropertyRead("Q939");

                if (cache.ContainsKey("Q939"))
                {
                    return cache["Q939"];
                }

                cache["Q939"] = _Q939;

                OnPropertyCached("Q939");

                return _Q939;
            }
            set
            {
                OnPropertyWrite("Q939");

                if (_Q939 != value)
                {
                    cache["Q939"] = value;
                    OnPropertyCached("Q939");

                    // set new value
                    _Q939 = value;
                    OnPropertyChanged("Q939");
                }
            }
        }
        /// <summary>
        /// Input backed by _R939, cached under "R939".
        /// </summary>
        public Variable R939
        {
            get
            {
                OnPropertyRead("R939");

                if (cache.ContainsKey("R939"))
                {
                    return cache["R939"];
                }

                cache["R939"] = _R939;

                OnPropertyCached("R939");

                return _R939;
            }
            set
            {
                OnPropertyWrite("R939");

                if (_R939 != value)
                {
                    cache["R939"] = value;
                    OnPropertyCached("R939");

                    // set new value
                    _R939 = value;
                    OnPropertyChanged("R939");
                }
            }
        }
        /// <summary>
        /// Input backed by _S939, cached under "S939".
        /// </summary>
        public Variable S939
        {
            get
            {
                OnPropertyRead("S939");

                if (cache.ContainsKey("S939"))
                {
                    return cache["S939"];
                }

                cache["S939"] = _S939;

                OnPropertyCached("S939");

                return _S939;
            }
            set
            {
                OnPropertyWrite("S939");

                if (_S939 != value)
                {
                    cache["S939"] = value;
                    OnPropertyCached("S939");

                    // set new value
                    _S939 = value;
                    OnPropertyChanged("S939");
                }
            }
        }
        /// <summary>
        /// Input backed by _T939; its setter returns without notifying when the value is unchanged.
        /// </summary>
        public Variable T939
        {
            get
            {
                OnPropertyRead("T939");

                if (cache.ContainsKey("T939"))
                {
                    return cache["T939"];
                }

                cache["T939"] = _T939;

                OnPropertyCached("T939");

                return _T939;
            }
            set
            {
                OnPropertyWrite("T939");

                if (_T939 != value)
                {
                    cache["T939"] = value;
                    OnPropertyCached("T939");

                    // set new value
                    _T939 = value;
                    OnPropertyChanged("T939");
                }
            }
        }

        /// <summary>
        /// Input backed by _A940, cached under "A940"; no getter in this block reads it.
        /// </summary>
        public Variable A940
        {
            get
            {
                OnPropertyRead("A940");

                if (cache.ContainsKey("A940"))
                {
                    return cache["A940"];
                }

                cache["A940"] = _A940;

                OnPropertyCached("A940");

                return _A940;
            }
            set
            {
                OnPropertyWrite("A940");

                if (_A940 != value)
                {
                    cache["A940"] = value;
                    OnPropertyCached("A940");

                    // set new value
                    _A940 = value;
                    OnPropertyChanged("A940");
                }
            }
        }
        /// <summary>
        /// Input backed by _H940, cached under "H940".
        /// </summary>
        public Variable H940
        {
            get
            {
                OnPropertyRead("H940");

                if (cache.ContainsKey("H940"))
                {
                    return cache["H940"];
                }

                cache["H940"] = _H940;

                OnPropertyCached("H940");

                return _H940;
            }
            set
            {
                OnPropertyWrite("H940");

                if (_H940 != value)
                {
                    cache["H940"] = value;
                    OnPropertyCached("H940");

                    // set new value
                    _H940 = value;
                    OnPropertyChanged("H940");
                }
            }
        }
        /// <summary>
        /// Read-only: J940 minus twice K940, computed once. Example: J940 = 12 and K940 = 6 give
        /// exactly 0.
        /// </summary>
        public Variable I940
        {
            get
            {
                OnPropertyRead("I940");

                if (cache.ContainsKey("I940"))
                {
                    return cache["I940"];
                }

                // A cold read fills the "J940" and "K940" entries through their getters before
                // storing the result.
                cache["I940"] = (Variable)(J940 - 2d * K940);

                OnPropertyCached("I940");

                // Returns the stored entry that M940 later reads.
                return cache["I940"];
            }
        }
        /// <summary>
        /// Input that feeds I940; assigning it leaves an already-cached I940 as it was, because
        /// this setter writes only its own key.
        /// </summary>
        public Variable J940
        {
            get
            {
                OnPropertyRead("J940");

                if (cache.ContainsKey("J940"))
                {
                    return cache["J940"];
                }

                cache["J940"] = _J940;

                OnPropertyCached("J940");

                return _J940;
            }
            set
            {
                OnPropertyWrite("J940");

                if (_J940 != value)
                {
                    cache["J940"] = value;
                    OnPropertyCached("J940");

                    // set new value
                    _J940 = value;
                    OnPropertyChanged("J940");
                }
            }
        }
        /// <summary>
        /// Input that feeds I940 twice over, so each unit of K940 takes two off I940.
        /// </summary>
        public Variable K940
        {
            get
            {
                OnPropertyRead("K940");

                if (cache.ContainsKey("K940"))
                {
                    return cache["K940"];
                }

                cache["K940"] = _K940;

                OnPropertyCached("K940");

                return _K940;
            }
            set
            {
                OnPropertyWrite("K940");

                if (_K940 != value)
                {
                    cache["K940"] = value;
                    OnPropertyCached("K940");

                    // set new value
                    _K940 = value;
                    OnPropertyChanged("K940");
                }
            }
        }
        /// <summary>
        /// Input backed by _L940, cached under "L940".
        /// </summary>
        public Variable L940
        {
            get
            {
                OnPropertyRead("L940");

                if (cache.ContainsKey("L940"))
                {
                    return cache["L940"];
                }

                cache["L940"] = _L940;

                OnPropertyCached("L940");

                return _L940;
            }
            set
            {
                OnPropertyWrite("L940");

                if (_L940 != value)
                {
                    cache["L940"] = value;
                    OnPropertyCached("L940");

                    // set new value
                    _L940 = value;
                    OnPropertyChanged("L940");
                }
            }
        }
        /// <summary>
        /// Read-only flag for row 940: stores I940 &gt;= E921 and narrows it with M940U when that
        /// has a value.
        /// </summary>
        public Variable M940
        {
            get
            {
                OnPropertyRead("M940");

                if (cache.ContainsKey("M940"))
                {
                    // The override is reapplied on cache hits, so the stored entry itself never
                    // holds the narrowed value.
                    if (M940U.HasValue)
                    {
                        // Both sides are bools here; & yields true only when the stored test and
                        // M940U are both true.
                        return (Variable)((bool)cache["M940"] & M940U.Value);
                    }

                    return cache["M940"];
                }

                // >= means equality counts as passing: I940 = 0 with E921 = 0 stores true, while
                // I940 = 0 with E921 = 0.5 stores false.
                cache["M940"] = (Variable)(this.I940 >= this.E921);

                // The hook reports the raw comparison before any M940U narrowing.
                OnPropertyCached("M940");

                if (M940U.HasValue)
                {
                    return (Variable)((bool)cache["M940"] & M940U.Value);
                }

                return cache["M940"];
            }
        }
        /// <summary>
        /// Read-only: O939 plus one, cached on first read.
        /// </summary>
        public Variable O940
        {
            get
            {
                OnPropertyRead("O940");

                if (cache.ContainsKey("O940"))
                {
                    return cache["O940"];
                }

                // May trigger computation of O939, O938 and O937 in turn on a cold cache. Example:
                // O939 = 7 gives O940 = 8.
                cache["O940"] = O939 + (Variable)1d;

                OnPropertyCached("O940");

                return cache["O940"];
            }
        }
        /// <summary>
        /// Input backed by _P940, cached under "P940".
        /// </summary>
        public Variable P940
        {
            get
            {
                OnPropertyRead("P940");

                if (cache.ContainsKey("P940"))
                {
                    return cache["P940"];
                }

                cache["P940"] = _P940;

                OnPropertyCached("P940");

                return _P940;
            }
            set
            {
                OnPropertyWrite("P940");

                if (_P940 != value)
                {
                    cache["P940"] = value;
                    OnPropertyCached("P940");

                    // set new value
                    _P940 = value;
                    OnPropertyChanged("P940");
                }
            }
        }
        /// <summary>
        /// Input backed by _Q940, cached under "Q940".
        /// </summary>
        public Variable Q940
        {
            get
            {
                OnPropertyRead("Q940");

                if (cache.ContainsKey("Q940"))
                {
                    return cache["Q940"];
                }

                cache["Q940"] = _Q940;

                OnPropertyCached("Q940");

                return _Q940;
            }
            set
            {
                OnPropertyWrite("Q940");

                if (_Q940 != value)
                {
                    cache["Q940"] = value;
                    OnPropertyCached("Q940");

                    // set new value
                    _Q940 = value;
                    OnPropertyChanged("Q940");
                }
            }
        }
        /// <summary>
        /// Input backed by _R940, cached under "R940".
        /// </summary>
        public Variable R940
        {
            get
            {
                OnPropertyRead("R940");

                if (cache.ContainsKey("R940"))
                {
                    return cache["R940"];
                }

                cache["R940"] = _R940;

                OnPropertyCached("R940");

                return _R940;
            }
            set
            {
                OnPropertyWrite("R940");

                if (_R940 != value)
                {
                    cache["R940"] = value;
                    OnPropertyCached("R940");

                    // set new value
                    _R940 = value;
                    OnPropertyChanged("R940");
                }
            }
        }
        /// <summary>
        /// Input backed by _S940, cached under "S940".
        /// </summary>
        public Variable S940
        {
            get
            {
                OnPropertyRead("S940");

                if (cache.ContainsKey("S940"))
                {
                    return cache["S940"];
                }

                cache["S940"] = _S940;

                OnPropertyCached("S940");

                return _S940;
            }
            set
            {
                OnPropertyWrite("S940");

                if (_S940 != value)
                {
                    cache["S940"] = value;
                    OnPropertyCached("S940");

                    // set new value
                    _S940 = value;
                    OnPropertyChanged("S940");
                }
            }
        }
        /// <summary>
        /// Input backed by _T940, cached under "T940".
        /// </summary>
        public Variable T940
        {
            get
            {
                OnPropertyRead("T940");

                if (cache.ContainsKey("T940"))
                {
                    return cache["T940"];
                }

                cache["T940"] = _T940;

                OnPropertyCached("T940");

                return _T940;
            }
            set
            {
                OnPropertyWrite("T940");

                if (_T940 != value)
                {
                    cache["T940"] = value;
                    OnPropertyCached("T940");

                    // set new value
                    _T940 = value;
                    OnPropertyChanged("T940");
                }
            }
        }

        /// <summary>
        /// Input backed by _H941, cached under "H941".
        /// </summary>
        public Variable H941
        {
            get
            {
                OnPropertyRead("H941");

                if (cache.ContainsKey("H941"))
                {
                    return cache["H941"];
                }

                cache["H941"] = _H941;

                OnPropertyCached("H941");

                return _H941;
            }
            set
            {
                OnPropertyWrite("H941");

                if (_H941 != value)
                {
                    cache["H941"] = value;
                    OnPropertyCached("H941");

                    // set new value
                    _H941 = value;
                    OnPropertyChanged("H941");
                }
            }
        }
        /// <summary>
        /// Read-only: J941 minus twice K941, computed once. Example: J941 = 20 and K941 = 4 give
        /// 12.
        /// </summary>
        public Variable I941
        {
            get
            {
                OnPropertyRead("I941");

                if (cache.ContainsKey("I941"))
                {
                    return cache["I941"];
                }

                // Both inputs are read through their cached getters, so their hooks fire before
                // OnPropertyCached for I941.
                cache["I941"] = (Variable)(J941 - 2d * K941);

                OnPropertyCached("I941");

                // Returns the stored entry, so every read agrees with the value M941 compares.
                return cache["I941"];
            }
        }
        /// <summary>
        /// Input that feeds I941; writes touch only "J941" and _J941.
        /// </summary>
        public Variable J941
        {
            get
            {
                OnPropertyRead("J941");

                if (cache.ContainsKey("J941"))
                {
                    return cache["J941"];
                }

                cache["J941"] = _J941;

                OnPropertyCached("J941");

                return _J941;
            }
            set
            {
                OnPropertyWrite("J941");

                if (_J941 != value)
                {
                    cache["J941"] = value;
                    OnPropertyCached("J941");

                    // set new value
                    _J941 = value;
                    OnPropertyChanged("J941");
                }
            }
        }
        /// <summary>
        /// Input that feeds I941 with weight two.
        /// </summary>
        public Variable K941
        {
            get
            {
                OnPropertyRead("K941");

                if (cache.ContainsKey("K941"))
                {
                    return cache["K941"];
                }

                cache["K941"] = _K941;

                OnPropertyCached("K941");

                return _K941;
            }
            set
            {
                OnPropertyWrite("K941");

                if (_K941 != value)
                {
                    cache["K941"] = value;
                    OnPropertyCached("K941");

                    // set new value
                    _K941 = value;
                    OnPropertyChanged("K941");
                }
            }
        }
        /// <summary>
        /// Input backed by _L941, cached under "L941".
        /// </summary>
        public Variable L941
        {
            get
            {
                OnPropertyRead("L941");

                if (cache.ContainsKey("L941"))
                {
                    return cache["L941"];
                }

                cache["L941"] = _L941;

                OnPropertyCached("L941");

                return _L941;
            }
            set
            {
                OnPropertyWrite("L941");

                if (_L941 != value)
                {
                    cache["L941"] = value;
                    OnPropertyCached("L941");

                    // set new value
                    _L941 = value;
                    OnPropertyChanged("L941");
                }
            }
        }
        /// <summary>
        /// Read-only flag for row 941: stores I941 &gt;= E921 and ANDs in M941U on each read when
        /// it has a value.
        /// </summary>
        public Variable M941
        {
            get
            {
                OnPropertyRead("M941");

                if (cache.ContainsKey("M941"))
                {
                    // Reapplies the M941U narrowing on a cache hit, the same way as on the first
                    // read.
                    if (M941U.HasValue)
                    {
                        // Example: I941 = 12 and E921 = 10 store true; with M941U false this read
                        // returns false while the entry stays true.
                        return (Variable)((bool)cache["M941"] & M941U.Value);
                    }

                    return cache["M941"];
                }

                // Reads I941 and E921 through their getters, so both may be computed and cached
                // here first.
                cache["M941"] = (Variable)(this.I941 >= this.E921);

                // The hook reports the raw comparison before any M941U narrowing.
                OnPropertyCached("M941");

                if (M941U.HasValue)
                {
                    return (Variable)((bool)cache["M941"] & M941U.Value);
                }

                return cache["M941"];
            }
        }
        /// <summary>
        /// Read-only: O940 plus one, cached on first read.
        /// </summary>
        public Variable O941
        {
            get
            {
                OnPropertyRead("O941");

                if (cache.ContainsKey("O941"))
                {
                    return cache["O941"];
                }

                // Example: O940 = 8 gives O941 = 9; a cold read first walks back through O940 and
                // the earlier O values.
                cache["O941"] = O940 + (Variable)1d;

                OnPropertyCached("O941");

                return cache["O941"];
            }
        }
        /// <summary>
        /// Input backed by _P941, cached under "P941".
        /// </summary>
        public Variable P941
        {
            get
            {
                OnPropertyRead("P941");

                if (cache.ContainsKey("P941"))
                {
                    return cache["P941"];
                }

                cache["P941"] = _P941;

                OnPropertyCached("P941");

                return _P941;
            }
            set
            {
                OnPropertyWrite("P941");

                if (_P941 != value)
                {
                    cache["P941"] = value;
                    OnPropertyCached("P941");

                    // set new value
                    _P941 = value;
                    OnPropertyChanged("P941");
                }
            }
        }
        /// <summary>
        /// Input backed by _Q941, cached under "Q941".
        /// </summary>
        public Variable Q941
        {
            get
            {
                OnPropertyRead("Q941");

                if (cache.ContainsKey("Q941"))
                {
                    return cache["Q941"];
                }

                cache["Q941"] = _Q941;

                OnPropertyCached("Q941");

                return _Q941;
            }
            set
            {
                OnPropertyWrite("Q941");

                if (_Q941 != value)
                {
                    cache["Q941"] = value;
                    OnPropertyCached("Q941");

                    // set new value
                    _Q941 = value;
                    OnPropertyChanged("Q941");
                }
            }
        }
        /// <summary>
        /// Input backed by _R941, cached under "R941".
        /// </summary>
        public Variable R941
        {
            get
            {
                OnPropertyRead("R941");

                if (cache.ContainsKey("R941"))
                {
                    return cache["R941"];
                }

                cache["R941"] = _R941;

                OnPropertyCached("R941");

                return _R941;
            }
            set
            {
                OnPropertyWrite("R941");

                if (_R941 != value)
                {
                    cache["R941"] = value;
                    OnPropertyCached("R941");

                    // set new value
                    _R941 = value;
                    OnPropertyChanged("R941");
                }
            }
        }
        /// <summary>
        /// Input backed by _S941, cached under "S941".
        /// </summary>
        public Variable S941
        {
            get
            {
                OnPropertyRead("S941");

                if (cache.ContainsKey("S941"))
                {
                    return cache["S941"];
                }

                cache["S941"] = _S941;

                OnPropertyCached("S941");

                return _S941;
            }
            set
            {
                OnPropertyWrite("S941");

                if (_S941 != value)
                {
                    cache["S941"] = value;
                    OnPropertyCached("S941");

                    // set new value
                    _S941 = value;
                    OnPropertyChanged("S941");
                }
            }
        }
        /// <summary>
        /// Input backed by _T941, cached under "T941".
        /// </summary>
        public Variable T941
        {
            get
            {
                OnPropertyRead("T941");

                if (cache.ContainsKey("T941"))
                {
                    return cache["T941"];
                }

                cache["T941"] = _T941;

                OnPropertyCached("T941");

                return _T941;
            }
            set
            {
                OnPropertyWrite("T941");

                if (_T941 != value)
                {
                    cache["T941"] = value;
                    OnPropertyCached("T941");

                    // set new value
                    _T941 = value;
                    OnPropertyChanged("T941");
                }
            }
        }

        /// <summary>
        /// Input backed by _A942, cached under "A942".
        /// </summary>
        public Variable A942
        {
            get
            {
                OnPropertyRead("A942");

                if (cache.ContainsKey("A942"))
                {
                    return cache["A942"];
                }

                cache["A942"] = _A942;

                OnPropertyCached("A942");

                return _A942;
            }
            set
            {
                OnPropertyWrite("A942");

                if (_A942 != value)
                {
                    cache["A942"] = value;
                    OnPropertyCached("A942");

                    // set new value
                    _A942 = value;
                    OnPropertyChanged("A942");
                }
            }
        }
        /// <summary>
        /// Input backed by _B942, cached under "B942".
        /// </summary>
        public Variable B942
        {
            get
            {
                OnPropertyRead("B942");

                if (cache.ContainsKey("B942"))
                {
                    return cache["B942"];
                }

                cache["B942"] = _B942;

                OnPropertyCached("B942");

                return _B942;
            }
            set
            {
                OnPropertyWrite("B942");

                if (_B942 != value)
                {
                    cache["B942"] = value;
                    OnPropertyCached("B942");

                    // set new value
                    _B942 = value;
                    OnPropertyChanged("B942");
                }
            }
        }
        /// <summary>
        /// Input backed by _C942, cached under "C942".
        /// </summary>
        public Variable C942
        {
            get
            {
                OnPropertyRead("C942");

                if (cache.ContainsKey("C942"))
                {
                    return cache["C942"];
                }

                cache["C942"] = _C942;

                OnPropertyCached("C942");

                return _C942;
            }
            set
            {
                OnPropertyWrite("C942");

                if (_C942 != value)
                {
                    cache["C942"] = value;
                    OnPropertyCached("C942");

                    // set new value
                    _C942 = value;
                    OnPropertyChanged("C942");
                }
            }
        }
        /// <summary>
        /// Read-only copy of D434, taken on the first read of D942 and then served from the "D942"
        /// entry.
        /// </summary>
        public Variable D942
        {
            get
            {
                OnPropertyRead("D942");

                if (cache.ContainsKey("D942"))
                {
                    return cache["D942"];
                }

                // Takes whatever D434 yields at this moment; later changes to D434 do not reach
                // the stored copy, because this getter returns the cached entry from then on.
                cache["D942"] = D434;

                OnPropertyCached("D942");

                // Returns the stored copy, so this and later reads give the same value.
                return cache["D942"];
            }
        }

        /// <summary>
        /// Input backed by _H942, cached under "H942".
        /// </summary>
        public Variable H942
        {
            get
            {
                OnPropertyRead("H942");

                if (cache.ContainsKey("H942"))
                {
                    return cache["H942"];
                }

                cache["H942"] = _H942;

                OnPropertyCached("H942");

                return _H942;
            }
            set
            {
                OnPropertyWrite("H942");

                if (_H942 != value)
                {
                    cache["H942"] = value;
                    OnPropertyCached("H942");

                    // set new value
                    _H942 = value;
                    OnPropertyChanged("H942");
                }
            }
        }
        /// <summary>
        /// Read-only: J942 minus twice K942, computed once. Example: J942 = 9 and K942 = 1.5 give
        /// 6.
        /// </summary>
        public Variable I942
        {
            get
            {
                OnPropertyRead("I942");

                if (cache.ContainsKey("I942"))
                {
                    return cache["I942"];
                }

                // A cold read caches J942 and K942 as a side effect before storing I942.
                cache["I942"] = (Variable)(J942 - 2d * K942);

                OnPropertyCached("I942");

                // Returns the stored entry that M942 compares against E921.
                return cache["I942"];
            }
        }
        /// <summary>
        /// Input that feeds I942; writes touch only "J942" and _J942.
        /// </summary>
        public Variable J942
        {
            get
            {
                OnPropertyRead("J942");

                if (cache.ContainsKey("J942"))
                {
                    return cache["J942"];
                }

                cache["J942"] = _J942;

                OnPropertyCached("J942");

                return _J942;
            }
            set
            {
                OnPropertyWrite("J942");

                if (_J942 != value)
                {
                    cache["J942"] = value;
                    OnPropertyCached("J942");

                    // set new value
                    _J942 = value;
                    OnPropertyChanged("J942");
                }
            }
        }
        /// <summary>
        /// Input that feeds I942 with weight two.
        /// </summary>
        public Variable K942
        {
            get
            {
                OnPropertyRead("K942");

                if (cache.ContainsKey("K942"))
                {
                    return cache["K942"];
                }

                cache["K942"] = _K942;

                OnPropertyCached("K942");

                return _K942;
            }
            set
            {
                OnPropertyWrite("K942");

                if (_K942 != value)
                {
                    cache["K942"] = value;
                    OnPropertyCached("K942");

                    // set new value
                    _K942 = value;
                    OnPropertyChanged("K942");
                }
            }
        }
        /// <summary>
        /// Input backed by _L942, cached under "L942".
        /// </summary>
        public Variable L942
        {
            get
            {
                OnPropertyRead("L942");

                if (cache.ContainsKey("L942"))
                {
                    return cache["L942"];
                }

                cache["L942"] = _L942;

                OnPropertyCached("L942");

                return _L942;
            }
            set
            {
                OnPropertyWrite("L942");

                if (_L942 != value)
                {
                    cache["L942"] = value;
                    OnPropertyCached("L942");

                    // set new value
                    _L942 = value;
                    OnPropertyChanged("L942");
                }
            }
        }
        /// <summary>
        /// Read-only flag for row 942: stores I942 &gt;= E921 and ANDs in M942U on each read when
        /// it has a value.
        /// </summary>
        public Variable M942
        {
            get
            {
                OnPropertyRead("M942");

                if (cache.ContainsKey("M942"))
                {
                    // The M942U check runs on cache hits as well, so the override never needs the
                    // stored test recomputed.
                    if (M942U.HasValue)
                    {
                        // Example: stored test true with M942U true returns true; an unset M942U
                        // skips this branch and returns the stored test.
                        return (Variable)((bool)cache["M942"] & M942U.Value);
                    }

                    return cache["M942"];
                }

                // Example: I942 = 6 with E921 = 5 stores true; with E921 = 7 it stores false.
                cache["M942"] = (Variable)(this.I942 >= this.E921);

                // The hook reports the raw comparison before any M942U narrowing.
                OnPropertyCached("M942");

                if (M942U.HasValue)
                {
                    return (Variable)((bool)cache["M942"] & M942U.Value);
                }

                return cache["M942"];
            }
        }
        /// <summary>
        /// Read-only: O941 plus one, the last link of the O chain in this block.
        /// </summary>
        public Variable O942
        {
            get
            {
                OnPropertyRead("O942");

                if (cache.ContainsKey("O942"))
                {
                    return cache["O942"];
                }

                // A cold read of O942 can compute O941, O940, O939, O938 and O937 in turn, each
                // cached on the way. Example: O937 = 5 gives O942 = 10.
                cache["O942"] = O941 + (Variable)1d;

                OnPropertyCached("O942");

                // Returns the stored entry, so later reads skip the whole chain.
                return cache["O942"];
            }
        }
        /// <summary>
        /// Input backed by _P942, cached under "P942".
        /// </summary>
        public Variable P942
        {
            get
            {
                OnPropertyRead("P942");

                if (cache.ContainsKey("P942"))
                {
                    return cache["P942"];
                }

                cache["P942"] = _P942;

                OnPropertyCached("P942");

                return _P942;
            }
            set
            {
                OnPropertyWrite("P942");

                if (_P942 != value)
                {
                    cache["P942"] = value;
                    OnPropertyCached("P942");

                    // set new value
                    _P942 = value;
                    OnPropertyChanged("P942");
                }
            }
        }
        /// <summary>
        /// Input backed by _Q942, cached under "Q942".
        /// </summary>
        public Variable Q942
        {
            get
            {
                OnPropertyRead("Q942");

                if (cache.ContainsKey("Q942"))
                {
                    return cache["Q942"];
                }

                cache["Q942"] = _Q942;

                OnPropertyCached("Q942");

                return _Q942;
            }
            set
            {
                OnPropertyWrite("Q942");

                if (_Q942 != value)
                {
                    cache["Q942"] = value;
                    OnPropertyCached("Q942");

                    // set new value
                    _Q942 = value;
                    OnPropertyChanged("Q942");
                }
            }
        }
        /// <summary>
        /// Input backed by _R942, cached under "R942".
        /// </summary>
        public Variable R942
        {
            get
            {
                OnPropertyRead("R942");

                if (cache.ContainsKey("R942"))
                {
                    return cache["R942"];
                }

                cache["R942"] = _R942;

                OnPropertyCached("R942");

                return _R942;
            }
            set
            {
                OnPropertyWrite("R942");

                if (_R942 != value)
                {
                    cache["R942"] = value;
                    OnPropertyCached("R942");

                    // set new value
                    _R942 = value;
                    OnPropertyChanged("R942");
                }
            }
        }
        /// <summary>
        /// Input backed by _S942, cached under "S942".
        /// </summary>
        public Variable S942
        {
            get
            {
                OnPropertyRead("S942");

                if (cache.ContainsKey("S942"))
                {
                    return cache["S942"];
                }

                cache["S942"] = _S942;

                OnPropertyCached("S942");

                return _S942;
            }
            set
            {
                OnPropertyWrite("S942");

                if (_S942 != value)
                {
                    cache["S942"] = value;
                    OnPropertyCached("S942");

                    // set new value
                    _S942 = value;
                    OnPropertyChanged("S942");
                }
            }
        }
        /// <summary>
        /// Input backed by _T942, written in the same order as the other inputs: cache entry, then
        /// field, then change hook.
        /// </summary>
        public Variable T942
        {
            get
            {
                OnPropertyRead("T942");

                if (cache.ContainsKey("T942"))
                {
                    return cache["T942"];
                }

                cache["T942"] = _T942;

                OnPropertyCached("T942");

                return _T942;
            }
            set
            {
                OnPropertyWrite("T942");

                if (_T942 != value)
                {
                    cache["T942"] = value;
                    OnPropertyCached("T942");

                    // set new value
                    _T942 = value;
                    OnPropertyChanged("T942");
                }
            }
        }
    }
}
