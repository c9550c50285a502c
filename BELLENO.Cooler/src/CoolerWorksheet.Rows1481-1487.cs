/*
 * Defines the worksheet cells of rows 1481 to 1487 as properties of the partial CoolerWorksheet,
 * all sharing one string-keyed cache. Input cells pair a backing field with a setter that writes
 * the cache and the field and raises write, cached and changed notifications. Computed cells have
 * no setter; they evaluate their formula from other cell properties on first read and return the
 * stored result after that. The calculation here turns D1259 / G45 and a table lookup into an area
 * in D1484, then a diameter in E1485, which each M148x flag compares with its row's J minus 2K
 * difference. D1485 and D1486 choose between two lookup tables on B178. Reading a computed cell
 * can read and cache its inputs in turn, so that first read fixes what later reads return.
 */
using System;
using BELLENO.Data;

namespace BELLENO
{
    public partial class CoolerWorksheet
    {
        /// <summary>
        /// Input cell L1481. Column L lies inside the H1481:L1492 range searched by D1485 and
        /// D1486, but those lookups return only its second and fourth columns, never this fifth
        /// one.
        /// </summary>
        public Variable L1481
        {
            get
            {
                // Input cell pattern. The read is reported before the cache check, so every read
                // raises OnPropertyRead, including reads served from cache.
                OnPropertyRead("L1481");
                if(cache.ContainsKey("L1481"))
                    return cache["L1481"];
                // On a miss the backing field is cached, so later reads return the cache entry
                // even if the field is changed without going through the setter.
                cache["L1481"] = _L1481;
                // OnPropertyCached fires only on this miss path. A run of reads therefore raises
                // OnPropertyRead every time but OnPropertyCached only for the first read that
                // fills the entry.
                OnPropertyCached("L1481");
                // Returning the field gives the same value as re-reading the dictionary, because
                // it was stored under the key on the line before. Hit and miss reads agree.
                return _L1481;
            }
            set
            {
                // OnPropertyWrite runs before anything changes, so its handlers still see the old
                // field and the old cache entry for L1481.
                OnPropertyWrite("L1481");
                // Assigning an equal value raises no cache or change notification, so handlers see
                // only real changes. Reads and OnPropertyWrite still fire.
                if(_L1481 != value)
                {
                    // The cache is updated before the field and before OnPropertyChanged. Handlers
                    // that read L1481 during the change notification therefore get the new value
                    // from the cache.
                    cache["L1481"] = value;
                    OnPropertyCached("L1481");
                    // The field is assigned after OnPropertyCached has fired. A handler of that
                    // event that reads _L1481 directly still gets the old value, while the
                    // property already returns the new one from the cache.
                    _L1481 = value;
                    // OnPropertyChanged comes last, once both the cache entry and the field hold
                    // the new value. Only this cell's own entry is written; cached cells computed
                    // from L1481 keep their stored results.
                    OnPropertyChanged("L1481");
                }
            }
        }

        /// <summary>
        /// Flag cell for row 1481 with no setter. It returns the stored comparison, combined with
        /// M1481U when that mask is non-null.
        /// </summary>
        public Variable M1481
        {
            get
            {
                OnPropertyRead("M1481");
                if(cache.ContainsKey("M1481"))
                    return (M1481U != null) ? (cache["M1481"] & M1481U) : cache["M1481"];
                // True when I1481 is at least E1485, with M1481U applied with & on each read.
                cache["M1481"] = (I1481 >= E1485);
                // Only the unmasked comparison is stored and announced as cached; the masked value
                // exists only in the return expression.
                OnPropertyCached("M1481");
                return (M1481U != null) ? (cache["M1481"] & M1481U) : cache["M1481"];
            }
        }

        /// <summary>
        /// Input cell N1481. No formula here reads column N, so a change raises notifications but
        /// feeds none of these calculations.
        /// </summary>
        public Variable N1481
        {
            get
            {
                OnPropertyRead("N1481");
                if(cache.ContainsKey("N1481"))
                    return cache["N1481"];
                cache["N1481"] = _N1481;
                OnPropertyCached("N1481");
                return _N1481;
            }
            set
            {
                OnPropertyWrite("N1481");
                if(_N1481 != value)
                {
                    cache["N1481"] = value;
                    OnPropertyCached("N1481");
                    _N1481 = value;
                    OnPropertyChanged("N1481");
                }
            }
        }

        /// <summary>
        /// Computed cell with the same formula as M1481. With M1481U null the two return the same
        /// comparison; with a mask set, O1481 still returns the unmasked result.
        /// </summary>
        public Variable O1481
        {
            get
            {
                OnPropertyRead("O1481");
                if(cache.ContainsKey("O1481"))
                    return cache["O1481"];
                // Same comparison as the M148x flags but with no override applied, so it always
                // reports the computed result.
                cache["O1481"] = (I1481 >= E1485);
                OnPropertyCached("O1481");
                // Returns the entry just written. As with the other computed cells, the result
                // stays fixed while this entry exists, even if I1481 or E1485 would now give a
                // different answer.
                return cache["O1481"];
            }
        }

        /// <summary>
        /// Columns A, B and C of rows 1482 to 1487 are input cells that follow the L1481 pattern;
        /// no formula here reads any of them.
        /// </summary>
        public Variable A1482
        {
            get
            {
                OnPropertyRead("A1482");
                if(cache.ContainsKey("A1482"))
                    return cache["A1482"];
                cache["A1482"] = _A1482;
                OnPropertyCached("A1482");
                return _A1482;
            }
            set
            {
                OnPropertyWrite("A1482");
                if(_A1482 != value)
                {
                    cache["A1482"] = value;
                    OnPropertyCached("A1482");
                    _A1482 = value;
                    OnPropertyChanged("A1482");
                }
            }
        }

        public Variable B1482
        {
            get
            {
                OnPropertyRead("B1482");
                if(cache.ContainsKey("B1482"))
                    return cache["B1482"];
                cache["B1482"] = _B1482;
                OnPropertyCached("B1482");
                return _B1482;
            }
            set
            {
                OnPropertyWrite("B1482");
                if(_B1482 != value)
                {
                    cache["B1482"] = value;
                    OnPropertyCached("B1482");
                    _B1482 = value;
                    OnPropertyChanged("B1482");
                }
            }
        }

        /// <summary>
        /// Input cell C1482. Like A1482 and B1482, its value only passes through the cache and the
        /// read, write, cached and changed notifications.
        /// </summary>
        public Variable C1482
        {
            get
            {
                OnPropertyRead("C1482");
                if(cache.ContainsKey("C1482"))
                    return cache["C1482"];
                cache["C1482"] = _C1482;
                OnPropertyCached("C1482");
                return _C1482;
            }
            set
            {
                OnPropertyWrite("C1482");
                if(_C1482 != value)
                {
                    cache["C1482"] = value;
                    OnPropertyCached("C1482");
                    _C1482 = value;
                    OnPropertyChanged("C1482");
                }
            }
        }

        /// <summary>
        /// Computed cell with no setter. Its value comes only from the formula, so it can change
        /// only if its cache entry is missing at the next read and D1259 or G45 have changed.
        /// </summary>
        public Variable D1482
        {
            get
            {
                OnPropertyRead("D1482");
                if(cache.ContainsKey("D1482"))
                    return cache["D1482"];
                // D1259 / G45. For example, 50 / 5 = 10. This feeds D1484 and, through it, the
                // diameter in E1485.
                cache["D1482"] = (D1259 / G45);
                OnPropertyCached("D1482");
                // Returns the stored quotient. The first read therefore decides what D1484 sees
                // when it fills its own entry, and through D1484 what E1485 and the flags see.
                return cache["D1482"];
            }
        }

        /// <summary>
        /// Input cell H1482. Column H is the first column of H1481:L1492, so when B178 is 5, 6 or 7
        /// this cell is one of the keys D1485 and D1486 match against G1481.
        /// </summary>
        public Variable H1482
        {
            get
            {
                OnPropertyRead("H1482");
                if(cache.ContainsKey("H1482"))
                    return cache["H1482"];
                cache["H1482"] = _H1482;
                OnPropertyCached("H1482");
                return _H1482;
            }
            set
            {
                OnPropertyWrite("H1482");
                if(_H1482 != value)
                {
                    cache["H1482"] = value;
                    OnPropertyCached("H1482");
                    _H1482 = value;
                    OnPropertyChanged("H1482");
                }
            }
        }

        /// <summary>
        /// Computed cell with no setter in column I, which is also the second column of
        /// H1481:L1492, the column D1485 returns from that table.
        /// </summary>
        public Variable I1482
        {
            get
            {
                OnPropertyRead("I1482");
                if(cache.ContainsKey("I1482"))
                    return cache["I1482"];
                // J1482 minus twice K1482. For example, J = 100 and K = 5 give 90. This difference
                // is what the M1482 flag compares with E1485.
                cache["I1482"] = (J1482 - (2.0 * K1482));
                OnPropertyCached("I1482");
                return cache["I1482"];
            }
        }

        /// <summary>
        /// Input cell J1482, the value I1482 starts from. Setting it writes only this entry; a
        /// cached I1482 and M1482 keep their old results while their own entries exist.
        /// </summary>
        public Variable J1482
        {
            get
            {
                OnPropertyRead("J1482");
                if(cache.ContainsKey("J1482"))
                    return cache["J1482"];
                cache["J1482"] = _J1482;
                OnPropertyCached("J1482");
                return _J1482;
            }
            set
            {
                OnPropertyWrite("J1482");
                if(_J1482 != value)
                {
                    cache["J1482"] = value;
                    OnPropertyCached("J1482");
                    _J1482 = value;
                    OnPropertyChanged("J1482");
                }
            }
        }

        /// <summary>
        /// Input cell K1482, counted twice in I1482: raising it by 1 lowers I1482 by 2. Column K is
        /// the fourth column of H1481:L1492, the column D1486 returns from that table.
        /// </summary>
        public Variable K1482
        {
            get
            {
                OnPropertyRead("K1482");
                if(cache.ContainsKey("K1482"))
                    return cache["K1482"];
                cache["K1482"] = _K1482;
                OnPropertyCached("K1482");
                return _K1482;
            }
            set
            {
                OnPropertyWrite("K1482");
                if(_K1482 != value)
                {
                    cache["K1482"] = value;
                    OnPropertyCached("K1482");
                    _K1482 = value;
                    OnPropertyChanged("K1482");
                }
            }
        }

        /// <summary>
        /// Input cell L1482, in the last column of H1481:L1492; neither lookup here returns that
        /// column.
        /// </summary>
        public Variable L1482
        {
            get
            {
                OnPropertyRead("L1482");
                if(cache.ContainsKey("L1482"))
                    return cache["L1482"];
                cache["L1482"] = _L1482;
                OnPropertyCached("L1482");
                return _L1482;
            }
            set
            {
                OnPropertyWrite("L1482");
                if(_L1482 != value)
                {
                    cache["L1482"] = value;
                    OnPropertyCached("L1482");
                    _L1482 = value;
                    OnPropertyChanged("L1482");
                }
            }
        }

        public Variable M1482
        {
            get
            {
                OnPropertyRead("M1482");
                // The hit path must apply the same mask expression as the miss path below, so a
                // cached read and a fresh read give the same result. With M1482U null, the raw
                // comparison is returned unchanged.
                if(cache.ContainsKey("M1482"))
                    return (M1482U != null) ? (cache["M1482"] & M1482U) : cache["M1482"];
                // Pass flag: true when the I1482 size is at least the E1485 diameter. Only the raw
                // comparison is cached; the M1482U override is applied with & on each read, so a
                // non-null override can only combine with the computed result, never replace the
                // cached entry.
                cache["M1482"] = (I1482 >= E1485);
                OnPropertyCached("M1482");
                return (M1482U != null) ? (cache["M1482"] & M1482U) : cache["M1482"];
            }
        }

        /// <summary>
        /// Input cell N1482; no formula here reads column N.
        /// </summary>
        public Variable N1482
        {
            get
            {
                OnPropertyRead("N1482");
                if(cache.ContainsKey("N1482"))
                    return cache["N1482"];
                cache["N1482"] = _N1482;
                OnPropertyCached("N1482");
                return _N1482;
            }
            set
            {
                OnPropertyWrite("N1482");
                if(_N1482 != value)
                {
                    cache["N1482"] = value;
                    OnPropertyCached("N1482");
                    _N1482 = value;
                    OnPropertyChanged("N1482");
                }
            }
        }

        public Variable A1483
        {
            get
            {
                OnPropertyRead("A1483");
                if(cache.ContainsKey("A1483"))
                    return cache["A1483"];
                cache["A1483"] = _A1483;
                OnPropertyCached("A1483");
                return _A1483;
            }
            set
            {
                OnPropertyWrite("A1483");
                if(_A1483 != value)
                {
                    cache["A1483"] = value;
                    OnPropertyCached("A1483");
                    _A1483 = value;
                    OnPropertyChanged("A1483");
                }
            }
        }

        public Variable B1483
        {
            get
            {
                OnPropertyRead("B1483");
                if(cache.ContainsKey("B1483"))
                    return cache["B1483"];
                cache["B1483"] = _B1483;
                OnPropertyCached("B1483");
                return _B1483;
            }
            set
            {
                OnPropertyWrite("B1483");
                if(_B1483 != value)
                {
                    cache["B1483"] = value;
                    OnPropertyCached("B1483");
                    _B1483 = value;
                    OnPropertyChanged("B1483");
                }
            }
        }

        /// <summary>
        /// Input cell C1483. Like A1483 and B1483, no formula here reads it.
        /// </summary>
        public Variable C1483
        {
            get
            {
                OnPropertyRead("C1483");
                if(cache.ContainsKey("C1483"))
                    return cache["C1483"];
                cache["C1483"] = _C1483;
                OnPropertyCached("C1483");
                return _C1483;
            }
            set
            {
                OnPropertyWrite("C1483");
                if(_C1483 != value)
                {
                    cache["C1483"] = value;
                    OnPropertyCached("C1483");
                    _C1483 = value;
                    OnPropertyChanged("C1483");
                }
            }
        }

        /// <summary>
        /// Computed cell whose value comes from a table instead of arithmetic. D1484 therefore
        /// depends on which of the five rows C192 to C196 matches B192.
        /// </summary>
        public Variable D1483
        {
            get
            {
                OnPropertyRead("D1483");
                if(cache.ContainsKey("D1483"))
                    return cache["D1483"];
                // Looks up B192 in the first column of C192:D196 and returns the second column.
                // This value is the divisor in D1484.
                cache["D1483"] = Excel.Vlookup(B192, Range("C192:D196"), 2.0);
                OnPropertyCached("D1483");
                // The lookup runs once per cache fill. A later change to B192 or to the C192:D196
                // table is not seen while this entry exists.
                return cache["D1483"];
            }
        }

        /// <summary>
        /// Input cell H1483, a key in the first column of H1481:L1492 for the branch of D1485 and
        /// D1486 taken when B178 is 5, 6 or 7.
        /// </summary>
        public Variable H1483
        {
            get
            {
                OnPropertyRead("H1483");
                if(cache.ContainsKey("H1483"))
                    return cache["H1483"];
                cache["H1483"] = _H1483;
                OnPropertyCached("H1483");
                return _H1483;
            }
            set
            {
                OnPropertyWrite("H1483");
                if(_H1483 != value)
                {
                    cache["H1483"] = value;
                    OnPropertyCached("H1483");
                    _H1483 = value;
                    OnPropertyChanged("H1483");
                }
            }
        }

        public Variable I1483
        {
            get
            {
                OnPropertyRead("I1483");
                if(cache.ContainsKey("I1483"))
                    return cache["I1483"];
                // J1483 minus twice K1483. For example, 80 - 2 × 4 = 72.
                cache["I1483"] = (J1483 - (2.0 * K1483));
                OnPropertyCached("I1483");
                return cache["I1483"];
            }
        }

        /// <summary>
        /// Input cell J1483, the value I1483 starts from; setting it leaves a cached I1483
        /// unchanged.
        /// </summary>
        public Variable J1483
        {
            get
            {
                OnPropertyRead("J1483");
                if(cache.ContainsKey("J1483"))
                    return cache["J1483"];
                cache["J1483"] = _J1483;
                OnPropertyCached("J1483");
                return _J1483;
            }
            set
            {
                OnPropertyWrite("J1483");
                if(_J1483 != value)
                {
                    cache["J1483"] = value;
                    OnPropertyCached("J1483");
                    _J1483 = value;
                    OnPropertyChanged("J1483");
                }
            }
        }

        /// <summary>
        /// Input cell K1483, doubled in I1483 and lying in column 4 of H1481:L1492.
        /// </summary>
        public Variable K1483
        {
            get
            {
                OnPropertyRead("K1483");
                if(cache.ContainsKey("K1483"))
                    return cache["K1483"];
                cache["K1483"] = _K1483;
                OnPropertyCached("K1483");
                return _K1483;
            }
            set
            {
                OnPropertyWrite("K1483");
                if(_K1483 != value)
                {
                    cache["K1483"] = value;
                    OnPropertyCached("K1483");
                    _K1483 = value;
                    OnPropertyChanged("K1483");
                }
            }
        }

        /// <summary>
        /// Input cell L1483, in the fifth column of H1481:L1492, which neither lookup returns.
        /// </summary>
        public Variable L1483
        {
            get
            {
                OnPropertyRead("L1483");
                if(cache.ContainsKey("L1483"))
                    return cache["L1483"];
                cache["L1483"] = _L1483;
                OnPropertyCached("L1483");
                return _L1483;
            }
            set
            {
                OnPropertyWrite("L1483");
                if(_L1483 != value)
                {
                    cache["L1483"] = value;
                    OnPropertyCached("L1483");
                    _L1483 = value;
                    OnPropertyChanged("L1483");
                }
            }
        }

        public Variable M1483
        {
            get
            {
                OnPropertyRead("M1483");
                // As in M1482, the mask is applied on every read, hit or miss, and is never stored
                // in the cache.
                if(cache.ContainsKey("M1483"))
                    return (M1483U != null) ? (cache["M1483"] & M1483U) : cache["M1483"];
                // Same rule as M1482: true when I1483 is at least E1485, with M1483U applied with
                // & on each read.
                cache["M1483"] = (I1483 >= E1485);
                OnPropertyCached("M1483");
                return (M1483U != null) ? (cache["M1483"] & M1483U) : cache["M1483"];
            }
        }

        /// <summary>
        /// Input cell N1483; no formula here reads it.
        /// </summary>
        public Variable N1483
        {
            get
            {
                OnPropertyRead("N1483");
                if(cache.ContainsKey("N1483"))
                    return cache["N1483"];
                cache["N1483"] = _N1483;
                OnPropertyCached("N1483");
                return _N1483;
            }
            set
            {
                OnPropertyWrite("N1483");
                if(_N1483 != value)
                {
                    cache["N1483"] = value;
                    OnPropertyCached("N1483");
                    _N1483 = value;
                    OnPropertyChanged("N1483");
                }
            }
        }

        public Variable A1484
        {
            get
            {
                OnPropertyRead("A1484");
                if(cache.ContainsKey("A1484"))
                    return cache["A1484"];
                cache["A1484"] = _A1484;
                OnPropertyCached("A1484");
                return _A1484;
            }
            set
            {
                OnPropertyWrite("A1484");
                if(_A1484 != value)
                {
                    cache["A1484"] = value;
                    OnPropertyCached("A1484");
                    _A1484 = value;
                    OnPropertyChanged("A1484");
                }
            }
        }

        /// <summary>
        /// Input cell B1484, one of the unread A to C inputs of row 1484.
        /// </summary>
        public Variable B1484
        {
            get
            {
                OnPropertyRead("B1484");
                if(cache.ContainsKey("B1484"))
                    return cache["B1484"];
                cache["B1484"] = _B1484;
                OnPropertyCached("B1484");
                return _B1484;
            }
            set
            {
                OnPropertyWrite("B1484");
                if(_B1484 != value)
                {
                    cache["B1484"] = value;
                    OnPropertyCached("B1484");
                    _B1484 = value;
                    OnPropertyChanged("B1484");
                }
            }
        }

        public Variable C1484
        {
            get
            {
                OnPropertyRead("C1484");
                if(cache.ContainsKey("C1484"))
                    return cache["C1484"];
                cache["C1484"] = _C1484;
                OnPropertyCached("C1484");
                return _C1484;
            }
            set
            {
                OnPropertyWrite("C1484");
                if(_C1484 != value)
                {
                    cache["C1484"] = value;
                    OnPropertyCached("C1484");
                    _C1484 = value;
                    OnPropertyChanged("C1484");
                }
            }
        }

        /// <summary>
        /// Computed cell with no setter. The left operand D1482 is evaluated before D1483. On a
        /// cold cache the events run in this order: OnPropertyRead for D1484, then the read and
        /// cached events of D1482, then those of D1483, and last OnPropertyCached for D1484.
        /// </summary>
        public Variable D1484
        {
            get
            {
                OnPropertyRead("D1484");
                if(cache.ContainsKey("D1484"))
                    return cache["D1484"];
                // Divides the quotient from D1482 by the table value from D1483. For example, 10 /
                // 2 = 5. D1483 comes from a lookup, so its result feeds straight into this
                // division.
                cache["D1484"] = (D1482 / D1483);
                OnPropertyCached("D1484");
                // From here the quotient is fixed for E1485, and through it for every flag, while
                // this entry exists.
                return cache["D1484"];
            }
        }

        /// <summary>
        /// Input cell E1484, beside the computed E1485; no formula here reads it.
        /// </summary>
        public Variable E1484
        {
            get
            {
                OnPropertyRead("E1484");
                if(cache.ContainsKey("E1484"))
                    return cache["E1484"];
                cache["E1484"] = _E1484;
                OnPropertyCached("E1484");
                return _E1484;
            }
            set
            {
                OnPropertyWrite("E1484");
                if(_E1484 != value)
                {
                    cache["E1484"] = value;
                    OnPropertyCached("E1484");
                    _E1484 = value;
                    OnPropertyChanged("E1484");
                }
            }
        }

        /// <summary>
        /// Input cell H1484, a key in the first column of the H1481:L1492 table.
        /// </summary>
        public Variable H1484
        {
            get
            {
                OnPropertyRead("H1484");
                if(cache.ContainsKey("H1484"))
                    return cache["H1484"];
                cache["H1484"] = _H1484;
                OnPropertyCached("H1484");
                return _H1484;
            }
            set
            {
                OnPropertyWrite("H1484");
                if(_H1484 != value)
                {
                    cache["H1484"] = value;
                    OnPropertyCached("H1484");
                    _H1484 = value;
                    OnPropertyChanged("H1484");
                }
            }
        }

        public Variable I1484
        {
            get
            {
                OnPropertyRead("I1484");
                if(cache.ContainsKey("I1484"))
                    return cache["I1484"];
                // J1484 minus twice K1484. This value is compared with E1485 by M1484.
                cache["I1484"] = (J1484 - (2.0 * K1484));
                OnPropertyCached("I1484");
                return cache["I1484"];
            }
        }

        /// <summary>
        /// Input cell J1484, the value I1484 starts from.
        /// </summary>
        public Variable J1484
        {
            get
            {
                OnPropertyRead("J1484");
                if(cache.ContainsKey("J1484"))
                    return cache["J1484"];
                cache["J1484"] = _J1484;
                OnPropertyCached("J1484");
                return _J1484;
            }
            set
            {
                OnPropertyWrite("J1484");
                if(_J1484 != value)
                {
                    cache["J1484"] = value;
                    OnPropertyCached("J1484");
                    _J1484 = value;
                    OnPropertyChanged("J1484");
                }
            }
        }

        /// <summary>
        /// Input cell K1484, doubled in I1484 and in column 4 of the first lookup table, the column
        /// D1486 returns.
        /// </summary>
        public Variable K1484
        {
            get
            {
                OnPropertyRead("K1484");
                if(cache.ContainsKey("K1484"))
                    return cache["K1484"];
                cache["K1484"] = _K1484;
                OnPropertyCached("K1484");
                return _K1484;
            }
            set
            {
                OnPropertyWrite("K1484");
                if(_K1484 != value)
                {
                    cache["K1484"] = value;
                    OnPropertyCached("K1484");
                    _K1484 = value;
                    OnPropertyChanged("K1484");
                }
            }
        }

        /// <summary>
        /// Input cell L1484; neither lookup returns column L.
        /// </summary>
        public Variable L1484
        {
            get
            {
                OnPropertyRead("L1484");
                if(cache.ContainsKey("L1484"))
                    return cache["L1484"];
                cache["L1484"] = _L1484;
                OnPropertyCached("L1484");
                return _L1484;
            }
            set
            {
                OnPropertyWrite("L1484");
                if(_L1484 != value)
                {
                    cache["L1484"] = value;
                    OnPropertyCached("L1484");
                    _L1484 = value;
                    OnPropertyChanged("L1484");
                }
            }
        }

        public Variable M1484
        {
            get
            {
                OnPropertyRead("M1484");
                // The result is built fresh on each read from the stored comparison and the
                // current M1484U, so changing the mask needs no cache change.
                if(cache.ContainsKey("M1484"))
                    return (M1484U != null) ? (cache["M1484"] & M1484U) : cache["M1484"];
                // True when I1484 is at least E1485, with M1484U applied with & on each read.
                cache["M1484"] = (I1484 >= E1485);
                OnPropertyCached("M1484");
                return (M1484U != null) ? (cache["M1484"] & M1484U) : cache["M1484"];
            }
        }

        /// <summary>
        /// Input cell N1484; no formula here reads it.
        /// </summary>
        public Variable N1484
        {
            get
            {
                OnPropertyRead("N1484");
                if(cache.ContainsKey("N1484"))
                    return cache["N1484"];
                cache["N1484"] = _N1484;
                OnPropertyCached("N1484");
                return _N1484;
            }
            set
            {
                OnPropertyWrite("N1484");
                if(_N1484 != value)
                {
                    cache["N1484"] = value;
                    OnPropertyCached("N1484");
                    _N1484 = value;
                    OnPropertyChanged("N1484");
                }
            }
        }

        public Variable A1485
        {
            get
            {
                OnPropertyRead("A1485");
                if(cache.ContainsKey("A1485"))
                    return cache["A1485"];
                cache["A1485"] = _A1485;
                OnPropertyCached("A1485");
                return _A1485;
            }
            set
            {
                OnPropertyWrite("A1485");
                if(_A1485 != value)
                {
                    cache["A1485"] = value;
                    OnPropertyCached("A1485");
                    _A1485 = value;
                    OnPropertyChanged("A1485");
                }
            }
        }

        /// <summary>
        /// Input cell B1485. None of the formulas here reads it; the B cells they do read are B178
        /// and B192.
        /// </summary>
        public Variable B1485
        {
            get
            {
                OnPropertyRead("B1485");
                if(cache.ContainsKey("B1485"))
                    return cache["B1485"];
                cache["B1485"] = _B1485;
                OnPropertyCached("B1485");
                return _B1485;
            }
            set
            {
                OnPropertyWrite("B1485");
                if(_B1485 != value)
                {
                    cache["B1485"] = value;
                    OnPropertyCached("B1485");
                    _B1485 = value;
                    OnPropertyChanged("B1485");
                }
            }
        }

        public Variable C1485
        {
            get
            {
                OnPropertyRead("C1485");
                if(cache.ContainsKey("C1485"))
                    return cache["C1485"];
                cache["C1485"] = _C1485;
                OnPropertyCached("C1485");
                return _C1485;
            }
            set
            {
                OnPropertyWrite("C1485");
                if(_C1485 != value)
                {
                    cache["C1485"] = value;
                    OnPropertyCached("C1485");
                    _C1485 = value;
                    OnPropertyChanged("C1485");
                }
            }
        }

        /// <summary>
        /// Because || stops at the first true test, B178 is read once when it equals 5.0 and up to
        /// three times otherwise. The conditional operator evaluates only the chosen Vlookup, so
        /// when the first table is picked this cell never reads G1496 or H1496:L1507.
        /// </summary>
        public Variable D1485
        {
            get
            {
                OnPropertyRead("D1485");
                if(cache.ContainsKey("D1485"))
                    return cache["D1485"];
                // B178 values 5, 6 and 7 read the H1481:L1492 table keyed by G1481; every other
                // value reads H1496:L1507 keyed by G1496. Column 2 is taken here. D1486 uses the
                // same branch and column 4, so both cells always come from the same table.
                cache["D1485"] = ((B178 == 5.0) || (B178 == 6.0) || (B178 == 7.0)) ? Excel.Vlookup(G1481, Range("H1481:L1492"), 2.0) : Excel.Vlookup(G1496, Range("H1496:L1507"), 2.0);
                OnPropertyCached("D1485");
                // For example, B178 = 6.0 fails the first test and passes the second, so the
                // result is column 2 of the H1481:L1492 row matched by G1481. B178 = 8.0 fails all
                // three tests, so the result is column 2 of the H1496:L1507 row matched by G1496.
                return cache["D1485"];
            }
        }

        /// <summary>
        /// Computed cell shared by O1481 and the flags M1481 to M1486. Whichever of them is read
        /// first computes and caches E1485 for the rest.
        /// </summary>
        public Variable E1485
        {
            get
            {
                OnPropertyRead("E1485");
                if(cache.ContainsKey("E1485"))
                    return cache["E1485"];
                // Converts an area into the diameter of a circle of that area, d = sqrt(4A / π).
                // For example, D1484 = 0.7854 gives sqrt(1.0) = 1.0. A negative D1484 gives NaN
                // under Math.Sqrt rather than throwing. Every M148x flag compares against this
                // single value.
                cache["E1485"] = Math.Sqrt((4.0 * D1484) / Excel.Pi());
                OnPropertyCached("E1485");
                // Continuing the worked numbers: D1259 = 50 and G45 = 5 give D1482 = 10; with
                // D1483 = 2, D1484 = 5; then 4 × 5 / π ≈ 6.366 and E1485 ≈ 2.523. With I1482 = 90,
                // the comparison in M1482 is true.
                return cache["E1485"];
            }
        }

        /// <summary>
        /// Input cell H1485, a key in the first column of H1481:L1492.
        /// </summary>
        public Variable H1485
        {
            get
            {
                OnPropertyRead("H1485");
                if(cache.ContainsKey("H1485"))
                    return cache["H1485"];
                cache["H1485"] = _H1485;
                OnPropertyCached("H1485");
                return _H1485;
            }
            set
            {
                OnPropertyWrite("H1485");
                if(_H1485 != value)
                {
                    cache["H1485"] = value;
                    OnPropertyCached("H1485");
                    _H1485 = value;
                    OnPropertyChanged("H1485");
                }
            }
        }

        public Variable I1485
        {
            get
            {
                OnPropertyRead("I1485");
                if(cache.ContainsKey("I1485"))
                    return cache["I1485"];
                // J1485 minus twice K1485. This value is compared with E1485 by M1485.
                cache["I1485"] = (J1485 - (2.0 * K1485));
                OnPropertyCached("I1485");
                return cache["I1485"];
            }
        }

        /// <summary>
        /// Input cell J1485, the value I1485 starts from.
        /// </summary>
        public Variable J1485
        {
            get
            {
                OnPropertyRead("J1485");
                if(cache.ContainsKey("J1485"))
                    return cache["J1485"];
                cache["J1485"] = _J1485;
                OnPropertyCached("J1485");
                return _J1485;
            }
            set
            {
                OnPropertyWrite("J1485");
                if(_J1485 != value)
                {
                    cache["J1485"] = value;
                    OnPropertyCached("J1485");
                    _J1485 = value;
                    OnPropertyChanged("J1485");
                }
            }
        }

        /// <summary>
        /// Input cell K1485, doubled in I1485 and in column 4 of the first lookup table.
        /// </summary>
        public Variable K1485
        {
            get
            {
                OnPropertyRead("K1485");
                if(cache.ContainsKey("K1485"))
                    return cache["K1485"];
                cache["K1485"] = _K1485;
                OnPropertyCached("K1485");
                return _K1485;
            }
            set
            {
                OnPropertyWrite("K1485");
                if(_K1485 != value)
                {
                    cache["K1485"] = value;
                    OnPropertyCached("K1485");
                    _K1485 = value;
                    OnPropertyChanged("K1485");
                }
            }
        }

        /// <summary>
        /// Input cell L1485; neither lookup returns column L.
        /// </summary>
        public Variable L1485
        {
            get
            {
                OnPropertyRead("L1485");
                if(cache.ContainsKey("L1485"))
                    return cache["L1485"];
                cache["L1485"] = _L1485;
                OnPropertyCached("L1485");
                return _L1485;
            }
            set
            {
                OnPropertyWrite("L1485");
                if(_L1485 != value)
                {
                    cache["L1485"] = value;
                    OnPropertyCached("L1485");
                    _L1485 = value;
                    OnPropertyChanged("L1485");
                }
            }
        }

        public Variable M1485
        {
            get
            {
                OnPropertyRead("M1485");
                // On a hit, E1485 and I1485 are not read at all. The flag returns its stored
                // comparison masked by M1485U, even if E1485's own entry has since been filled
                // with a different value.
                if(cache.ContainsKey("M1485"))
                    return (M1485U != null) ? (cache["M1485"] & M1485U) : cache["M1485"];
                // Compares I1485 with E1485, a cell in the same row. Reading M1485 computes E1485
                // through D1484, D1482 and D1483 if they are not yet cached.
                cache["M1485"] = (I1485 >= E1485);
                OnPropertyCached("M1485");
                return (M1485U != null) ? (cache["M1485"] & M1485U) : cache["M1485"];
            }
        }

        /// <summary>
        /// Input cell N1485; no formula here reads it.
        /// </summary>
        public Variable N1485
        {
            get
            {
                OnPropertyRead("N1485");
                if(cache.ContainsKey("N1485"))
                    return cache["N1485"];
                cache["N1485"] = _N1485;
                OnPropertyCached("N1485");
                return _N1485;
            }
            set
            {
                OnPropertyWrite("N1485");
                if(_N1485 != value)
                {
                    cache["N1485"] = value;
                    OnPropertyCached("N1485");
                    _N1485 = value;
                    OnPropertyChanged("N1485");
                }
            }
        }

        public Variable A1486
        {
            get
            {
                OnPropertyRead("A1486");
                if(cache.ContainsKey("A1486"))
                    return cache["A1486"];
                cache["A1486"] = _A1486;
                OnPropertyCached("A1486");
                return _A1486;
            }
            set
            {
                OnPropertyWrite("A1486");
                if(_A1486 != value)
                {
                    cache["A1486"] = value;
                    OnPropertyCached("A1486");
                    _A1486 = value;
                    OnPropertyChanged("A1486");
                }
            }
        }

        /// <summary>
        /// Input cell B1486, one of the unread A to C inputs of row 1486.
        /// </summary>
        public Variable B1486
        {
            get
            {
                OnPropertyRead("B1486");
                if(cache.ContainsKey("B1486"))
                    return cache["B1486"];
                cache["B1486"] = _B1486;
                OnPropertyCached("B1486");
                return _B1486;
            }
            set
            {
                OnPropertyWrite("B1486");
                if(_B1486 != value)
                {
                    cache["B1486"] = value;
                    OnPropertyCached("B1486");
                    _B1486 = value;
                    OnPropertyChanged("B1486");
                }
            }
        }

        public Variable C1486
        {
            get
            {
                OnPropertyRead("C1486");
                if(cache.ContainsKey("C1486"))
                    return cache["C1486"];
                cache["C1486"] = _C1486;
                OnPropertyCached("C1486");
                return _C1486;
            }
            set
            {
                OnPropertyWrite("C1486");
                if(_C1486 != value)
                {
                    cache["C1486"] = value;
                    OnPropertyCached("C1486");
                    _C1486 = value;
                    OnPropertyChanged("C1486");
                }
            }
        }

        /// <summary>
        /// Computed cell with no setter. Column 4 of either table is the K column of that table's
        /// rows.
        /// </summary>
        public Variable D1486
        {
            get
            {
                OnPropertyRead("D1486");
                if(cache.ContainsKey("D1486"))
                    return cache["D1486"];
                // Same table choice as D1485 but returns column 4. Keep the B178 test identical in
                // both cells so they never read different tables.
                cache["D1486"] = ((B178 == 5.0) || (B178 == 6.0) || (B178 == 7.0)) ? Excel.Vlookup(G1481, Range("H1481:L1492"), 4.0) : Excel.Vlookup(G1496, Range("H1496:L1507"), 4.0);
                OnPropertyCached("D1486");
                // This entry is stored apart from D1485. The two come from the same table only
                // when both entries were filled while B178 had the same value.
                return cache["D1486"];
            }
        }

        /// <summary>
        /// Input cell H1486, a key in the first column of H1481:L1492.
        /// </summary>
        public Variable H1486
        {
            get
            {
                OnPropertyRead("H1486");
                if(cache.ContainsKey("H1486"))
                    return cache["H1486"];
                cache["H1486"] = _H1486;
                OnPropertyCached("H1486");
                return _H1486;
            }
            set
            {
                OnPropertyWrite("H1486");
                if(_H1486 != value)
                {
                    cache["H1486"] = value;
                    OnPropertyCached("H1486");
                    _H1486 = value;
                    OnPropertyChanged("H1486");
                }
            }
        }

        public Variable I1486
        {
            get
            {
                OnPropertyRead("I1486");
                if(cache.ContainsKey("I1486"))
                    return cache["I1486"];
                // J1486 minus twice K1486. This value is compared with E1485 by M1486.
                cache["I1486"] = (J1486 - (2.0 * K1486));
                OnPropertyCached("I1486");
                return cache["I1486"];
            }
        }

        /// <summary>
        /// Input cell J1486, the value I1486 starts from.
        /// </summary>
        public Variable J1486
        {
            get
            {
                OnPropertyRead("J1486");
                if(cache.ContainsKey("J1486"))
                    return cache["J1486"];
                cache["J1486"] = _J1486;
                OnPropertyCached("J1486");
                return _J1486;
            }
            set
            {
                OnPropertyWrite("J1486");
                if(_J1486 != value)
                {
                    cache["J1486"] = value;
                    OnPropertyCached("J1486");
                    _J1486 = value;
                    OnPropertyChanged("J1486");
                }
            }
        }

        /// <summary>
        /// Input cell K1486, doubled in I1486 and in the K column that D1486 returns from the first
        /// table.
        /// </summary>
        public Variable K1486
        {
            get
            {
                OnPropertyRead("K1486");
                if(cache.ContainsKey("K1486"))
                    return cache["K1486"];
                cache["K1486"] = _K1486;
                OnPropertyCached("K1486");
                return _K1486;
            }
            set
            {
                OnPropertyWrite("K1486");
                if(_K1486 != value)
                {
                    cache["K1486"] = value;
                    OnPropertyCached("K1486");
                    _K1486 = value;
                    OnPropertyChanged("K1486");
                }
            }
        }

        /// <summary>
        /// Input cell L1486; neither lookup returns column L.
        /// </summary>
        public Variable L1486
        {
            get
            {
                OnPropertyRead("L1486");
                if(cache.ContainsKey("L1486"))
                    return cache["L1486"];
                cache["L1486"] = _L1486;
                OnPropertyCached("L1486");
                return _L1486;
            }
            set
            {
                OnPropertyWrite("L1486");
                if(_L1486 != value)
                {
                    cache["L1486"] = value;
                    OnPropertyCached("L1486");
                    _L1486 = value;
                    OnPropertyChanged("L1486");
                }
            }
        }

        public Variable M1486
        {
            get
            {
                OnPropertyRead("M1486");
                // Hit path: the stored comparison and the current M1486U are combined on each
                // read, the same as on the miss path below.
                if(cache.ContainsKey("M1486"))
                    return (M1486U != null) ? (cache["M1486"] & M1486U) : cache["M1486"];
                // True when I1486 is at least E1485, with M1486U applied with & on each read.
                cache["M1486"] = (I1486 >= E1485);
                OnPropertyCached("M1486");
                return (M1486U != null) ? (cache["M1486"] & M1486U) : cache["M1486"];
            }
        }

        /// <summary>
        /// Input cell N1486; no formula here reads it.
        /// </summary>
        public Variable N1486
        {
            get
            {
                OnPropertyRead("N1486");
                if(cache.ContainsKey("N1486"))
                    return cache["N1486"];
                cache["N1486"] = _N1486;
                OnPropertyCached("N1486");
                return _N1486;
            }
            set
            {
                OnPropertyWrite("N1486");
                if(_N1486 != value)
                {
                    cache["N1486"] = value;
                    OnPropertyCached("N1486");
                    _N1486 = value;
                    OnPropertyChanged("N1486");
                }
            }
        }

        /// <summary>
        /// Input cell A1487, with the same read-through cache and write-through setter as the other
        /// A cells.
        /// </summary>
        public Variable A1487
        {
            get
            {
                OnPropertyRead("A1487");
                if(cache.ContainsKey("A1487"))
                    return cache["A1487"];
                cache["A1487"] = _A1487;
                OnPropertyCached("A1487");
                return _A1487;
            }
            set
            {
                OnPropertyWrite("A1487");
                if(_A1487 != value)
                {
                    cache["A1487"] = value;
                    OnPropertyCached("A1487");
                    _A1487 = value;
                    OnPropertyChanged("A1487");
                }
            }
        }

        /// <summary>
        /// Input cell B1487. As with every setter here, each assignment raises OnPropertyWrite, and
        /// a differing value also raises OnPropertyCached before OnPropertyChanged.
        /// </summary>
        public Variable B1487
        {
            get
            {
                OnPropertyRead("B1487");
                if(cache.ContainsKey("B1487"))
                    return cache["B1487"];
                cache["B1487"] = _B1487;
                OnPropertyCached("B1487");
                return _B1487;
            }
            set
            {
                OnPropertyWrite("B1487");
                if(_B1487 != value)
                {
                    cache["B1487"] = value;
                    OnPropertyCached("B1487");
                    _B1487 = value;
                    OnPropertyChanged("B1487");
                }
            }
        }
    }
}
