/*
 * Holds the cells of rows 1487 to 1493 as lazily evaluated Variable properties, all sharing the
 * class's cache dictionary keyed by the cell's address string. Input cells keep a backing field
 * and accept writes, while formula cells have only a getter that evaluates the cell from other
 * cells once and stores the result under its own key. Every read calls OnPropertyRead first and
 * every first evaluation calls OnPropertyCached; a setter calls OnPropertyWrite, then
 * OnPropertyCached and OnPropertyChanged only when the value really differs. Formula cells read
 * their inputs through the same properties, so one read can cascade: D1488 reads E1488 or F1488,
 * which read D1487, which looks up the H1481:L1492 or H1496:L1507 table. A setter refreshes only
 * its own cache entry, so results already cached in dependent cells stay as they were until their
 * own entries are removed.
 */
namespace BELLENO
{
    using BELLENO.Data;
    
    
    public partial class CoolerWorksheet : Spreadsheet
    {
        
        #region cells
        
        #region C1487
        
        /// <summary>
        /// Input cell whose value lives in _C1487 and is mirrored into the cache under "C1487",
        /// either on the first read or on a write that changes it.
        /// </summary>
        public Variable C1487
        {
            // On a cache miss the backing field is copied into the cache before it is returned, so
            // later reads are served from the dictionary and no longer touch the field.
            get
            {
                // Called on every read, before the cache check, so the hook sees cache hits as
                // well as misses.
                this.OnPropertyRead("C1487");
                // A hit returns whatever was last stored under the key; after a changing write
                // that is the written value.
                if (cache.ContainsKey("C1487"))
                {
                    return cache["C1487"];
                }
                else
                {
                    // First read: the field is stored under the cell's key, and only then is
                    // OnPropertyCached called, so the entry already exists when the hook runs.
                    cache["C1487"] = _C1487;
                    OnPropertyCached("C1487");
                    // Returns the field itself, the same value that was just stored in the cache.
                    return _C1487;
                }
            }
            // Writing a value equal to the current one only calls OnPropertyWrite; cache, field
            // and change notification are left untouched.
            set
            {
                this.OnPropertyWrite("C1487");
                // Uses the Variable inequality operator, so what counts as a change is decided by
                // that type.
                if (_C1487 != value)
                {
                    // The cache is written before the field, so a handler of OnPropertyCached that
                    // reads C1487 gets the new value through a cache hit even though _C1487 still
                    // holds the old one.
                    cache["C1487"] = value;
                    this.OnPropertyCached("C1487");
                    _C1487 = value;
                    // Called last, once cache and field agree, so code reacting to the change
                    // reads the new value.
                    this.OnPropertyChanged("C1487");
                }
            }
        }
        #endregion
        #region D1487
        
        /// <summary>
        /// Formula cell with no setter: chooses one of two lookup tables by B178 and returns column
        /// 3 of the row whose key matches.
        /// </summary>
        public Variable D1487
        {
            get
            {
                // Called even on a hit, so every read of D1487, including the ones made by E1488,
                // F1488, E1489 and F1489, reaches the hook.
                this.OnPropertyRead("D1487");
                if (cache.ContainsKey("D1487"))
                {
                    return cache["D1487"];
                }
                else
                {
                    // When B178 equals exactly 5, 6 or 7, G1481 is looked up in H1481:L1492,
                    // otherwise G1496 is looked up in H1496:L1507; any other value, such as 0 or
                    // 5.5, takes the second table. Under spreadsheet VLOOKUP numbering, index 3
                    // counted from H selects column J in either range. The fourth argument is
                    // passed as null. The Range object is built only on a cache miss.
                    cache["D1487"] = this.B178 == 5d || this.B178 == 6d || this.B178 == 7d
                        ? Excel.Vlookup(this.G1481, this.Range("H1481:L1492"), 3d, null)
                        : Excel.Vlookup(this.G1496, this.Range("H1496:L1507"), 3d, null);
                    // Cached once after the lookup; later edits to B178, G1481, G1496 or the table
                    // cells do not reach this stored value by themselves.
                    OnPropertyCached("D1487");
                    // Returns the stored entry, so the value handed out is the one later reads
                    // will also see.
                    return cache["D1487"];
                }
            }
        }
        #endregion
        #region E1487
        
        /// <summary>
        /// Input cell; none of the formulas in rows 1487 to 1493 read it, since the M cells compare
        /// against E1485 instead.
        /// </summary>
        public Variable E1487
        {
            get
            {
                this.OnPropertyRead("E1487");
                if (cache.ContainsKey("E1487"))
                {
                    return cache["E1487"];
                }
                else
                {
                    // First read caches the field under "E1487" and calls OnPropertyCached before
                    // returning it.
                    cache["E1487"] = _E1487;
                    OnPropertyCached("E1487");
                    return _E1487;
                }
            }
            set
            {
                this.OnPropertyWrite("E1487");
                // A changing write updates cache and field and notifies; an equal value stops
                // after OnPropertyWrite.
                if (_E1487 != value)
                {
                    cache["E1487"] = value;
                    this.OnPropertyCached("E1487");
                    _E1487 = value;
                    this.OnPropertyChanged("E1487");
                }
            }
        }
        #endregion
        #region F1487
        
        /// <summary>
        /// Input cell with the same read-through and write-if-changed pattern as C1487.
        /// </summary>
        public Variable F1487
        {
            get
            {
                this.OnPropertyRead("F1487");
                if (cache.ContainsKey("F1487"))
                {
                    return cache["F1487"];
                }
                else
                {
                    cache["F1487"] = _F1487;
                    OnPropertyCached("F1487");
                    return _F1487;
                }
            }
            set
            {
                this.OnPropertyWrite("F1487");
                // Only a differing value reaches OnPropertyCached and OnPropertyChanged.
                if (_F1487 != value)
                {
                    cache["F1487"] = value;
                    this.OnPropertyCached("F1487");
                    _F1487 = value;
                    this.OnPropertyChanged("F1487");
                }
            }
        }
        #endregion
        #region H1487
        
        /// <summary>
        /// Input cell in the first column of H1481:L1492, which under VLOOKUP rules is the column
        /// searched for G1481 when D1487 or D1490 use that table.
        /// </summary>
        public Variable H1487
        {
            get
            {
                this.OnPropertyRead("H1487");
                if (cache.ContainsKey("H1487"))
                {
                    return cache["H1487"];
                }
                else
                {
                    cache["H1487"] = _H1487;
                    OnPropertyCached("H1487");
                    return _H1487;
                }
            }
            set
            {
                this.OnPropertyWrite("H1487");
                // Changing this key cell does not clear the cached D1487 or D1490, so an earlier
                // lookup result stays in place.
                if (_H1487 != value)
                {
                    cache["H1487"] = value;
                    this.OnPropertyCached("H1487");
                    _H1487 = value;
                    this.OnPropertyChanged("H1487");
                }
            }
        }
        #endregion
        #region I1487
        
        /// <summary>
        /// Formula cell in the second column of H1481:L1492; M1487 compares it with E1485.
        /// </summary>
        public Variable I1487
        {
            get
            {
                this.OnPropertyRead("I1487");
                if (cache.ContainsKey("I1487"))
                {
                    return cache["I1487"];
                }
                else
                {
                    // J1487 minus twice K1487, e.g. J = 10 and K = 1.5 give 10 - 3 = 7. The
                    // product is taken before the subtraction, and the result is stored once and
                    // reused by M1487.
                    cache["I1487"] = this.J1487 - (2 * this.K1487);
                    OnPropertyCached("I1487");
                    return cache["I1487"];
                }
            }
        }
        #endregion
        #region J1487
        
        /// <summary>
        /// Input cell in the third column of H1481:L1492, the column D1487 returns when this row
        /// matches; also the starting value of I1487.
        /// </summary>
        public Variable J1487
        {
            get
            {
                this.OnPropertyRead("J1487");
                if (cache.ContainsKey("J1487"))
                {
                    return cache["J1487"];
                }
                else
                {
                    cache["J1487"] = _J1487;
                    OnPropertyCached("J1487");
                    return _J1487;
                }
            }
            set
            {
                this.OnPropertyWrite("J1487");
                if (_J1487 != value)
                {
                    cache["J1487"] = value;
                    this.OnPropertyCached("J1487");
                    _J1487 = value;
                    this.OnPropertyChanged("J1487");
                }
            }
        }
        #endregion
        #region K1487
        
        /// <summary>
        /// Input cell subtracted twice in I1487; a new value refreshes only "K1487", so an I1487
        /// already cached keeps the old difference.
        /// </summary>
        public Variable K1487
        {
            get
            {
                this.OnPropertyRead("K1487");
                if (cache.ContainsKey("K1487"))
                {
                    return cache["K1487"];
                }
                else
                {
                    cache["K1487"] = _K1487;
                    OnPropertyCached("K1487");
                    return _K1487;
                }
            }
            set
            {
                this.OnPropertyWrite("K1487");
                // The inequality test keeps an unchanged write from calling OnPropertyChanged.
                if (_K1487 != value)
                {
                    cache["K1487"] = value;
                    this.OnPropertyCached("K1487");
                    _K1487 = value;
                    this.OnPropertyChanged("K1487");
                }
            }
        }
        #endregion
        #region L1487
        
        /// <summary>
        /// Input cell in the fifth and last column of H1481:L1492, the column D1490 returns when
        /// this row matches.
        /// </summary>
        public Variable L1487
        {
            get
            {
                this.OnPropertyRead("L1487");
                if (cache.ContainsKey("L1487"))
                {
                    return cache["L1487"];
                }
                else
                {
                    cache["L1487"] = _L1487;
                    OnPropertyCached("L1487");
                    return _L1487;
                }
            }
            set
            {
                this.OnPropertyWrite("L1487");
                if (_L1487 != value)
                {
                    cache["L1487"] = value;
                    this.OnPropertyCached("L1487");
                    _L1487 = value;
                    this.OnPropertyChanged("L1487");
                }
            }
        }
        #endregion
        #region M1487
        
        /// <summary>
        /// Formula cell holding a Variable truth value: I1487 &gt;= E1485, which the optional
        /// M1487U can turn to false.
        /// </summary>
        public Variable M1487
        {
            get
            {
                this.OnPropertyRead("M1487");
                if (cache.ContainsKey("M1487"))
                {
                    // On a hit M1487U is applied again on every read and is never cached, so
                    // setting or clearing it takes effect without removing the entry; a true
                    // override keeps the comparison, a false one yields false.
                    return this.M1487U.HasValue ? cache["M1487"] && this.M1487U.Value : cache["M1487"];
                }
                else
                {
                    // Only the raw comparison is cached, e.g. I1487 = 7 and E1485 = 5 store true;
                    // equal values also store true because the test is >=. Reading I1487 here may
                    // evaluate and cache it first.
                    cache["M1487"] = this.I1487 >= this.E1485;
                    OnPropertyCached("M1487");
                    // Applies the same override as the hit path so that first and later reads
                    // agree: a stored true with M1487U false is returned as false.
                    return this.M1487U.HasValue ? cache["M1487"] && this.M1487U.Value : cache["M1487"];
                }
            }
        }
        #endregion
        #region N1487
        
        /// <summary>
        /// Input cell in column N, outside the lookup range H1481:L1492, so lookups never see it.
        /// </summary>
        public Variable N1487
        {
            get
            {
                this.OnPropertyRead("N1487");
                if (cache.ContainsKey("N1487"))
                {
                    return cache["N1487"];
                }
                else
                {
                    cache["N1487"] = _N1487;
                    OnPropertyCached("N1487");
                    return _N1487;
                }
            }
            set
            {
                // OnPropertyWrite is called for every assignment, even one that changes nothing.
                this.OnPropertyWrite("N1487");
                if (_N1487 != value)
                {
                    cache["N1487"] = value;
                    this.OnPropertyCached("N1487");
                    _N1487 = value;
                    this.OnPropertyChanged("N1487");
                }
            }
        }
        #endregion
        #region A1488
        
        /// <summary>
        /// Input cell; none of the formulas in rows 1487 to 1493 read it.
        /// </summary>
        public Variable A1488
        {
            get
            {
                this.OnPropertyRead("A1488");
                if (cache.ContainsKey("A1488"))
                {
                    return cache["A1488"];
                }
                else
                {
                    cache["A1488"] = _A1488;
                    OnPropertyCached("A1488");
                    return _A1488;
                }
            }
            set
            {
                // The setter runs in a fixed order: OnPropertyWrite, comparison, cache,
                // OnPropertyCached, field, OnPropertyChanged.
                this.OnPropertyWrite("A1488");
                if (_A1488 != value)
                {
                    cache["A1488"] = value;
                    this.OnPropertyCached("A1488");
                    _A1488 = value;
                    this.OnPropertyChanged("A1488");
                }
            }
        }
        #endregion
        #region B1488
        
        /// <summary>
        /// Input cell with the same cached read-through as C1487.
        /// </summary>
        public Variable B1488
        {
            get
            {
                this.OnPropertyRead("B1488");
                if (cache.ContainsKey("B1488"))
                {
                    return cache["B1488"];
                }
                else
                {
                    cache["B1488"] = _B1488;
                    OnPropertyCached("B1488");
                    return _B1488;
                }
            }
            set
            {
                this.OnPropertyWrite("B1488");
                if (_B1488 != value)
                {
                    cache["B1488"] = value;
                    this.OnPropertyCached("B1488");
                    _B1488 = value;
                    this.OnPropertyChanged("B1488");
                }
            }
        }
        #endregion
        #region C1488
        
        /// <summary>
        /// Input cell with the same cached read-through as C1487.
        /// </summary>
        public Variable C1488
        {
            get
            {
                this.OnPropertyRead("C1488");
                if (cache.ContainsKey("C1488"))
                {
                    return cache["C1488"];
                }
                else
                {
                    cache["C1488"] = _C1488;
                    OnPropertyCached("C1488");
                    return _C1488;
                }
            }
            set
            {
                this.OnPropertyWrite("C1488");
                if (_C1488 != value)
                {
                    // Writing the cache here also covers a cell never read before, since the
                    // indexer creates the key.
                    cache["C1488"] = value;
                    this.OnPropertyCached("C1488");
                    _C1488 = value;
                    this.OnPropertyChanged("C1488");
                }
            }
        }
        #endregion
        #region D1488
        
        /// <summary>
        /// Formula cell choosing between the two rounded sums of this row according to D1010.
        /// </summary>
        public Variable D1488
        {
            get
            {
                this.OnPropertyRead("D1488");
                if (cache.ContainsKey("D1488"))
                {
                    return cache["D1488"];
                }
                else
                {
                    // D1010 exactly 0 selects E1488; any other value, negative included, selects
                    // F1488. The conditional operator evaluates only the chosen branch, so only
                    // that candidate is computed and cached by this read.
                    cache["D1488"] = this.D1010 == 0 ? this.E1488 : this.F1488;
                    OnPropertyCached("D1488");
                    return cache["D1488"];
                }
            }
        }
        #endregion
        #region E1488
        
        /// <summary>
        /// Formula cell: rounded sum of F1476, D1487 and D1475, used by D1488 when D1010 is 0.
        /// </summary>
        public Variable E1488
        {
            get
            {
                this.OnPropertyRead("E1488");
                if (cache.ContainsKey("E1488"))
                {
                    return cache["E1488"];
                }
                else
                {
                    // F1476 + D1487 + D1475 + 0.005, then Excel.Roundup to 3 decimals; e.g. 1.0 +
                    // 0.2 + 0.1234 + 0.005 = 1.3284 becomes 1.329. Reading D1487 here triggers its
                    // table lookup if it is not cached yet.
                    cache["E1488"] = Excel.Roundup((this.F1476 + this.D1487) + this.D1475 + 0.005, 3d);
                    OnPropertyCached("E1488");
                    return cache["E1488"];
                }
            }
        }
        #endregion
        #region F1488
        
        /// <summary>
        /// Formula cell: like E1488 but with D1475 weighted more heavily, used by D1488 when D1010
        /// is not 0.
        /// </summary>
        public Variable F1488
        {
            get
            {
                this.OnPropertyRead("F1488");
                if (cache.ContainsKey("F1488"))
                {
                    return cache["F1488"];
                }
                else
                {
                    // Differs from E1488 only by the 2.5 factor on D1475: with F1476 = 1.0, D1487
                    // = 0.2 and D1475 = 0.1234 the sum is 1.0 + 0.2 + 0.3085 + 0.005 = 1.5135,
                    // rounded up to 1.514.
                    cache["F1488"] = Excel.Roundup((this.F1476 + this.D1487) + 2.5 * this.D1475 + 0.005, 3d);
                    OnPropertyCached("F1488");
                    return cache["F1488"];
                }
            }
        }
        #endregion
        #region H1488
        
        /// <summary>
        /// Input cell, key column of H1481:L1492 for row 1488.
        /// </summary>
        public Variable H1488
        {
            get
            {
                this.OnPropertyRead("H1488");
                if (cache.ContainsKey("H1488"))
                {
                    return cache["H1488"];
                }
                else
                {
                    cache["H1488"] = _H1488;
                    OnPropertyCached("H1488");
                    return _H1488;
                }
            }
            set
            {
                this.OnPropertyWrite("H1488");
                if (_H1488 != value)
                {
                    cache["H1488"] = value;
                    this.OnPropertyCached("H1488");
                    _H1488 = value;
                    this.OnPropertyChanged("H1488");
                }
            }
        }
        #endregion
        #region I1488
        
        /// <summary>
        /// Formula cell in the second column of H1481:L1492, compared by M1488.
        /// </summary>
        public Variable I1488
        {
            get
            {
                this.OnPropertyRead("I1488");
                if (cache.ContainsKey("I1488"))
                {
                    return cache["I1488"];
                }
                else
                {
                    // The result can be negative, e.g. J1488 = 4 and K1488 = 2.5 give 4 - 5 = -1,
                    // which M1488 then simply compares with E1485.
                    cache["I1488"] = this.J1488 - (2 * this.K1488);
                    OnPropertyCached("I1488");
                    return cache["I1488"];
                }
            }
        }
        #endregion
        #region J1488
        
        /// <summary>
        /// Input cell in the third column of H1481:L1492, returned by D1487 when row 1488 matches.
        /// </summary>
        public Variable J1488
        {
            get
            {
                this.OnPropertyRead("J1488");
                if (cache.ContainsKey("J1488"))
                {
                    return cache["J1488"];
                }
                else
                {
                    cache["J1488"] = _J1488;
                    OnPropertyCached("J1488");
                    return _J1488;
                }
            }
            set
            {
                this.OnPropertyWrite("J1488");
                if (_J1488 != value)
                {
                    cache["J1488"] = value;
                    this.OnPropertyCached("J1488");
                    _J1488 = value;
                    this.OnPropertyChanged("J1488");
                }
            }
        }
        #endregion
        #region K1488
        
        /// <summary>
        /// Input cell doubled and subtracted in I1488.
        /// </summary>
        public Variable K1488
        {
            get
            {
                this.OnPropertyRead("K1488");
                if (cache.ContainsKey("K1488"))
                {
                    return cache["K1488"];
                }
                else
                {
                    cache["K1488"] = _K1488;
                    OnPropertyCached("K1488");
                    return _K1488;
                }
            }
            set
            {
                this.OnPropertyWrite("K1488");
                if (_K1488 != value)
                {
                    cache["K1488"] = value;
                    this.OnPropertyCached("K1488");
                    _K1488 = value;
                    this.OnPropertyChanged("K1488");
                }
            }
        }
        #endregion
        #region L1488
        
        /// <summary>
        /// Input cell in the fifth column of H1481:L1492, returned by D1490 when row 1488 matches.
        /// </summary>
        public Variable L1488
        {
            get
            {
                this.OnPropertyRead("L1488");
                if (cache.ContainsKey("L1488"))
                {
                    return cache["L1488"];
                }
                else
                {
                    cache["L1488"] = _L1488;
                    OnPropertyCached("L1488");
                    return _L1488;
                }
            }
            set
            {
                this.OnPropertyWrite("L1488");
                if (_L1488 != value)
                {
                    cache["L1488"] = value;
                    this.OnPropertyCached("L1488");
                    _L1488 = value;
                    this.OnPropertyChanged("L1488");
                }
            }
        }
        #endregion
        #region M1488
        
        /// <summary>
        /// Formula cell: I1488 &gt;= E1485, narrowed by M1488U when that has a value.
        /// </summary>
        public Variable M1488
        {
            get
            {
                this.OnPropertyRead("M1488");
                if (cache.ContainsKey("M1488"))
                {
                    // M1488U can only narrow the result: false forces false, true leaves the
                    // cached comparison unchanged, and no value returns the cached comparison as
                    // is.
                    return this.M1488U.HasValue ? cache["M1488"] && this.M1488U.Value : cache["M1488"];
                }
                else
                {
                    // The comparison reads I1488 and E1485 through their properties, which may
                    // evaluate and cache them first.
                    cache["M1488"] = this.I1488 >= this.E1485;
                    OnPropertyCached("M1488");
                    return this.M1488U.HasValue ? cache["M1488"] && this.M1488U.Value : cache["M1488"];
                }
            }
        }
        #endregion
        #region N1488
        
        /// <summary>
        /// Input cell in column N, outside the lookup table.
        /// </summary>
        public Variable N1488
        {
            get
            {
                this.OnPropertyRead("N1488");
                if (cache.ContainsKey("N1488"))
                {
                    return cache["N1488"];
                }
                else
                {
                    cache["N1488"] = _N1488;
                    OnPropertyCached("N1488");
                    return _N1488;
                }
            }
            set
            {
                this.OnPropertyWrite("N1488");
                if (_N1488 != value)
                {
                    cache["N1488"] = value;
                    this.OnPropertyCached("N1488");
                    _N1488 = value;
                    this.OnPropertyChanged("N1488");
                }
            }
        }
        #endregion
        #region A1489
        
        /// <summary>
        /// Input cell; none of the formulas in rows 1487 to 1493 read it.
        /// </summary>
        public Variable A1489
        {
            get
            {
                this.OnPropertyRead("A1489");
                if (cache.ContainsKey("A1489"))
                {
                    return cache["A1489"];
                }
                else
                {
                    cache["A1489"] = _A1489;
                    OnPropertyCached("A1489");
                    return _A1489;
                }
            }
            set
            {
                this.OnPropertyWrite("A1489");
                if (_A1489 != value)
                {
                    cache["A1489"] = value;
                    this.OnPropertyCached("A1489");
                    _A1489 = value;
                    this.OnPropertyChanged("A1489");
                }
            }
        }
        #endregion
        #region B1489
        
        /// <summary>
        /// Input cell with the same cached read-through as C1487.
        /// </summary>
        public Variable B1489
        {
            get
            {
                this.OnPropertyRead("B1489");
                if (cache.ContainsKey("B1489"))
                {
                    return cache["B1489"];
                }
                else
                {
                    cache["B1489"] = _B1489;
                    OnPropertyCached("B1489");
                    return _B1489;
                }
            }
            set
            {
                this.OnPropertyWrite("B1489");
                if (_B1489 != value)
                {
                    cache["B1489"] = value;
                    this.OnPropertyCached("B1489");
                    _B1489 = value;
                    this.OnPropertyChanged("B1489");
                }
            }
        }
        #endregion
        #region C1489
        
        /// <summary>
        /// Input cell with the same cached read-through as C1487.
        /// </summary>
        public Variable C1489
        {
            get
            {
                this.OnPropertyRead("C1489");
                if (cache.ContainsKey("C1489"))
                {
                    return cache["C1489"];
                }
                else
                {
                    cache["C1489"] = _C1489;
                    OnPropertyCached("C1489");
                    return _C1489;
                }
            }
            set
            {
                this.OnPropertyWrite("C1489");
                if (_C1489 != value)
                {
                    cache["C1489"] = value;
                    this.OnPropertyCached("C1489");
                    _C1489 = value;
                    this.OnPropertyChanged("C1489");
                }
            }
        }
        #endregion
        #region D1489
        
        /// <summary>
        /// Formula cell choosing between the two maxima of this row according to D1010.
        /// </summary>
        public Variable D1489
        {
            get
            {
                this.OnPropertyRead("D1489");
                if (cache.ContainsKey("D1489"))
                {
                    return cache["D1489"];
                }
                else
                {
                    // Tests D1010 > 0 where D1488 tests == 0: a positive D1010 selects F1489 here
                    // and F1488 there, zero selects the E cells in both, and a negative D1010
                    // gives E1489 here but F1488 in D1488.
                    cache["D1489"] = this.D1010 > 0 ? this.F1489 : this.E1489;
                    OnPropertyCached("D1489");
                    return cache["D1489"];
                }
            }
        }
        #endregion
        #region E1489
        
        /// <summary>
        /// Formula cell: the larger of a D390-based term and D1487 + 0.02, rounded up.
        /// </summary>
        public Variable E1489
        {
            get
            {
                this.OnPropertyRead("E1489");
                if (cache.ContainsKey("E1489"))
                {
                    return cache["E1489"];
                }
                else
                {
                    // Max of D390 × (D365 − 1) and D1487 + 0.02, rounded up to 3 decimals; e.g.
                    // D390 = 0.5 and D365 = 3 give 1.0, D1487 = 0.9 gives 0.92, so the result is
                    // 1.0.
                    cache["E1489"] = Excel.Roundup(Excel.Max(
                                new Variable[] {
                                        this.D390 * (this.D365 - 1),
                                        this.D1487 + 0.02}), 3d);
                    OnPropertyCached("E1489");
                    return cache["E1489"];
                }
            }
        }
        #endregion
        #region F1489
        
        /// <summary>
        /// Formula cell: like E1489 but the second candidate also includes D1475 and is reduced by
        /// 2 × D390.
        /// </summary>
        public Variable F1489
        {
            get
            {
                this.OnPropertyRead("F1489");
                if (cache.ContainsKey("F1489"))
                {
                    return cache["F1489"];
                }
                else
                {
                    // The second candidate equals the first minus 2 × D390 plus D1475, D1487 and
                    // 0.02; e.g. D390 = 0.5, D365 = 3, D1475 = 0.1234 and D1487 = 0.9 give 1.0
                    // against 0 + 0.1234 + 0.9 + 0.02 = 1.0434, so Roundup returns 1.044.
                    cache["F1489"] = Excel.Roundup(Excel.Max(
                                new Variable[] {
                                        this.D390 * (this.D365 - 1),
                                        (this.D390 * (this.D365 - 3)) + this.D1475 + this.D1487 + 0.02}), 3d);
                    OnPropertyCached("F1489");
                    return cache["F1489"];
                }
            }
        }
        #endregion
        #region H1489
        
        /// <summary>
        /// Input cell, key column of H1481:L1492 for row 1489.
        /// </summary>
        public Variable H1489
        {
            get
            {
                this.OnPropertyRead("H1489");
                if (cache.ContainsKey("H1489"))
                {
                    return cache["H1489"];
                }
                else
                {
                    cache["H1489"] = _H1489;
                    OnPropertyCached("H1489");
                    return _H1489;
                }
            }
            set
            {
                this.OnPropertyWrite("H1489");
                if (_H1489 != value)
                {
                    cache["H1489"] = value;
                    this.OnPropertyCached("H1489");
                    _H1489 = value;
                    this.OnPropertyChanged("H1489");
                }
            }
        }
        #endregion
        #region I1489
        
        /// <summary>
        /// Formula cell in the second column of H1481:L1492, compared by M1489.
        /// </summary>
        public Variable I1489
        {
            get
            {
                this.OnPropertyRead("I1489");
                if (cache.ContainsKey("I1489"))
                {
                    return cache["I1489"];
                }
                else
                {
                    // With K1489 = 0 the result equals J1489; each positive unit of K1489 lowers
                    // it by 2.
                    cache["I1489"] = this.J1489 - (2 * this.K1489);
                    OnPropertyCached("I1489");
                    return cache["I1489"];
                }
            }
        }
        #endregion
        #region J1489
        
        /// <summary>
        /// Input cell in the third column of H1481:L1492, returned by D1487 when row 1489 matches.
        /// </summary>
        public Variable J1489
        {
            get
            {
                this.OnPropertyRead("J1489");
                if (cache.ContainsKey("J1489"))
                {
                    return cache["J1489"];
                }
                else
                {
                    cache["J1489"] = _J1489;
                    OnPropertyCached("J1489");
                    return _J1489;
                }
            }
            set
            {
                this.OnPropertyWrite("J1489");
                if (_J1489 != value)
                {
                    cache["J1489"] = value;
                    this.OnPropertyCached("J1489");
                    _J1489 = value;
                    this.OnPropertyChanged("J1489");
                }
            }
        }
        #endregion
        #region K1489
        
        /// <summary>
        /// Input cell doubled and subtracted in I1489.
        /// </summary>
        public Variable K1489
        {
            get
            {
                this.OnPropertyRead("K1489");
                if (cache.ContainsKey("K1489"))
                {
                    return cache["K1489"];
                }
                else
                {
                    cache["K1489"] = _K1489;
                    OnPropertyCached("K1489");
                    return _K1489;
                }
            }
            set
            {
                this.OnPropertyWrite("K1489");
                if (_K1489 != value)
                {
                    cache["K1489"] = value;
                    this.OnPropertyCached("K1489");
                    _K1489 = value;
                    this.OnPropertyChanged("K1489");
                }
            }
        }
        #endregion
        #region L1489
        
        /// <summary>
        /// Input cell in the fifth column of H1481:L1492, returned by D1490 when row 1489 matches.
        /// </summary>
        public Variable L1489
        {
            get
            {
                this.OnPropertyRead("L1489");
                if (cache.ContainsKey("L1489"))
                {
                    return cache["L1489"];
                }
                else
                {
                    cache["L1489"] = _L1489;
                    OnPropertyCached("L1489");
                    return _L1489;
                }
            }
            set
            {
                this.OnPropertyWrite("L1489");
                if (_L1489 != value)
                {
                    cache["L1489"] = value;
                    this.OnPropertyCached("L1489");
                    _L1489 = value;
                    this.OnPropertyChanged("L1489");
                }
            }
        }
        #endregion
        #region M1489
        
        /// <summary>
        /// Formula cell: I1489 &gt;= E1485, narrowed by M1489U when that has a value.
        /// </summary>
        public Variable M1489
        {
            get
            {
                this.OnPropertyRead("M1489");
                if (cache.ContainsKey("M1489"))
                {
                    // Every M cell from row 1487 to 1492 compares against the same E1485, so that
                    // one cell sets the threshold for all six rows.
                    return this.M1489U.HasValue ? cache["M1489"] && this.M1489U.Value : cache["M1489"];
                }
                else
                {
                    // Caches the comparison alone, so the override stays free to change between
                    // reads.
                    cache["M1489"] = this.I1489 >= this.E1485;
                    OnPropertyCached("M1489");
                    return this.M1489U.HasValue ? cache["M1489"] && this.M1489U.Value : cache["M1489"];
                }
            }
        }
        #endregion
        #region N1489
        
        /// <summary>
        /// Input cell in column N, outside the lookup table.
        /// </summary>
        public Variable N1489
        {
            get
            {
                this.OnPropertyRead("N1489");
                if (cache.ContainsKey("N1489"))
                {
                    return cache["N1489"];
                }
                else
                {
                    cache["N1489"] = _N1489;
                    OnPropertyCached("N1489");
                    return _N1489;
                }
            }
            set
            {
                this.OnPropertyWrite("N1489");
                if (_N1489 != value)
                {
                    cache["N1489"] = value;
                    this.OnPropertyCached("N1489");
                    _N1489 = value;
                    this.OnPropertyChanged("N1489");
                }
            }
        }
        #endregion
        #region A1490
        
        /// <summary>
        /// Input cell; none of the formulas in rows 1487 to 1493 read it.
        /// </summary>
        public Variable A1490
        {
            get
            {
                this.OnPropertyRead("A1490");
                if (cache.ContainsKey("A1490"))
                {
                    return cache["A1490"];
                }
                else
                {
                    cache["A1490"] = _A1490;
                    OnPropertyCached("A1490");
                    return _A1490;
                }
            }
            set
            {
                this.OnPropertyWrite("A1490");
                if (_A1490 != value)
                {
                    cache["A1490"] = value;
                    this.OnPropertyCached("A1490");
                    _A1490 = value;
                    this.OnPropertyChanged("A1490");
                }
            }
        }
        #endregion
        #region B1490
        
        /// <summary>
        /// Input cell with the same cached read-through as C1487.
        /// </summary>
        public Variable B1490
        {
            get
            {
                this.OnPropertyRead("B1490");
                if (cache.ContainsKey("B1490"))
                {
                    return cache["B1490"];
                }
                else
                {
                    cache["B1490"] = _B1490;
                    OnPropertyCached("B1490");
                    return _B1490;
                }
            }
            set
            {
                this.OnPropertyWrite("B1490");
                if (_B1490 != value)
                {
                    cache["B1490"] = value;
                    this.OnPropertyCached("B1490");
                    _B1490 = value;
                    this.OnPropertyChanged("B1490");
                }
            }
        }
        #endregion
        #region C1490
        
        /// <summary>
        /// Input cell with the same cached read-through as C1487.
        /// </summary>
        public Variable C1490
        {
            get
            {
                this.OnPropertyRead("C1490");
                if (cache.ContainsKey("C1490"))
                {
                    return cache["C1490"];
                }
                else
                {
                    cache["C1490"] = _C1490;
                    OnPropertyCached("C1490");
                    return _C1490;
                }
            }
            set
            {
                this.OnPropertyWrite("C1490");
                if (_C1490 != value)
                {
                    cache["C1490"] = value;
                    this.OnPropertyCached("C1490");
                    _C1490 = value;
                    this.OnPropertyChanged("C1490");
                }
            }
        }
        #endregion
        #region D1490
        
        /// <summary>
        /// Formula cell: the same table choice as D1487, returning column 5 instead of column 3.
        /// </summary>
        public Variable D1490
        {
            get
            {
                this.OnPropertyRead("D1490");
                if (cache.ContainsKey("D1490"))
                {
                    return cache["D1490"];
                }
                else
                {
                    // Index 5 over H:L selects column L. Because D1487 and D1490 use the same B178
                    // test and the same key G1481 or G1496, they read from the same table row,
                    // D1487 from column J and D1490 from column L.
                    cache["D1490"] = this.B178 == 5d || this.B178 == 6d || this.B178 == 7d
                        ? Excel.Vlookup(this.G1481, this.Range("H1481:L1492"), 5d, null)
                        : Excel.Vlookup(this.G1496, this.Range("H1496:L1507"), 5d, null);
                    // Like D1487, the lookup result is cached once, and later changes to the table
                    // do not reach it by themselves.
                    OnPropertyCached("D1490");
                    return cache["D1490"];
                }
            }
        }
        #endregion
        #region H1490
        
        /// <summary>
        /// Input cell, key column of H1481:L1492 for row 1490.
        /// </summary>
        public Variable H1490
        {
            get
            {
                this.OnPropertyRead("H1490");
                if (cache.ContainsKey("H1490"))
                {
                    return cache["H1490"];
                }
                else
                {
                    cache["H1490"] = _H1490;
                    OnPropertyCached("H1490");
                    return _H1490;
                }
            }
            set
            {
                this.OnPropertyWrite("H1490");
                if (_H1490 != value)
                {
                    cache["H1490"] = value;
                    this.OnPropertyCached("H1490");
                    _H1490 = value;
                    this.OnPropertyChanged("H1490");
                }
            }
        }
        #endregion
        #region I1490
        
        /// <summary>
        /// Formula cell in the second column of H1481:L1492, compared by M1490.
        /// </summary>
        public Variable I1490
        {
            get
            {
                this.OnPropertyRead("I1490");
                if (cache.ContainsKey("I1490"))
                {
                    return cache["I1490"];
                }
                else
                {
                    // The multiplication binds first: J1490 = 8 and K1490 = 1 give 8 - 2 = 6, not
                    // (8 - 2) × 1.
                    cache["I1490"] = this.J1490 - (2 * this.K1490);
                    OnPropertyCached("I1490");
                    return cache["I1490"];
                }
            }
        }
        #endregion
        #region J1490
        
        /// <summary>
        /// Input cell in the third column of H1481:L1492, returned by D1487 when row 1490 matches.
        /// </summary>
        public Variable J1490
        {
            get
            {
                this.OnPropertyRead("J1490");
                if (cache.ContainsKey("J1490"))
                {
                    return cache["J1490"];
                }
                else
                {
                    cache["J1490"] = _J1490;
                    OnPropertyCached("J1490");
                    return _J1490;
                }
            }
            set
            {
                this.OnPropertyWrite("J1490");
                if (_J1490 != value)
                {
                    cache["J1490"] = value;
                    this.OnPropertyCached("J1490");
                    _J1490 = value;
                    this.OnPropertyChanged("J1490");
                }
            }
        }
        #endregion
        #region K1490
        
        /// <summary>
        /// Input cell doubled and subtracted in I1490.
        /// </summary>
        public Variable K1490
        {
            get
            {
                this.OnPropertyRead("K1490");
                if (cache.ContainsKey("K1490"))
                {
                    return cache["K1490"];
                }
                else
                {
                    cache["K1490"] = _K1490;
                    OnPropertyCached("K1490");
                    return _K1490;
                }
            }
            set
            {
                this.OnPropertyWrite("K1490");
                if (_K1490 != value)
                {
                    cache["K1490"] = value;
                    this.OnPropertyCached("K1490");
                    _K1490 = value;
                    this.OnPropertyChanged("K1490");
                }
            }
        }
        #endregion
        #region L1490
        
        /// <summary>
        /// Input cell in the fifth column of H1481:L1492, returned by D1490 when row 1490 matches.
        /// </summary>
        public Variable L1490
        {
            get
            {
                this.OnPropertyRead("L1490");
                if (cache.ContainsKey("L1490"))
                {
                    return cache["L1490"];
                }
                else
                {
                    cache["L1490"] = _L1490;
                    OnPropertyCached("L1490");
                    return _L1490;
                }
            }
            set
            {
                this.OnPropertyWrite("L1490");
                if (_L1490 != value)
                {
                    cache["L1490"] = value;
                    this.OnPropertyCached("L1490");
                    _L1490 = value;
                    this.OnPropertyChanged("L1490");
                }
            }
        }
        #endregion
        #region M1490
        
        /// <summary>
        /// Formula cell: I1490 &gt;= E1485, narrowed by M1490U when that has a value.
        /// </summary>
        public Variable M1490
        {
            get
            {
                this.OnPropertyRead("M1490");
                if (cache.ContainsKey("M1490"))
                {
                    // The override is read on each call, so clearing M1490U restores the cached
                    // comparison at once.
                    return this.M1490U.HasValue ? cache["M1490"] && this.M1490U.Value : cache["M1490"];
                }
                else
                {
                    cache["M1490"] = this.I1490 >= this.E1485;
                    OnPropertyCached("M1490");
                    return this.M1490U.HasValue ? cache["M1490"] && this.M1490U.Value : cache["M1490"];
                }
            }
        }
        #endregion
        #region N1490
        
        /// <summary>
        /// Input cell in column N, outside the lookup table.
        /// </summary>
        public Variable N1490
        {
            get
            {
                this.OnPropertyRead("N1490");
                if (cache.ContainsKey("N1490"))
                {
                    return cache["N1490"];
                }
                else
                {
                    cache["N1490"] = _N1490;
                    OnPropertyCached("N1490");
                    return _N1490;
                }
            }
            set
            {
                this.OnPropertyWrite("N1490");
                if (_N1490 != value)
                {
                    cache["N1490"] = value;
                    this.OnPropertyCached("N1490");
                    _N1490 = value;
                    this.OnPropertyChanged("N1490");
                }
            }
        }
        #endregion
        #region H1491
        
        /// <summary>
        /// Input cell, key column of H1481:L1492 for row 1491; rows 1491 and 1492 have only the H
        /// to N cells.
        /// </summary>
        public Variable H1491
        {
            get
            {
                this.OnPropertyRead("H1491");
                if (cache.ContainsKey("H1491"))
                {
                    return cache["H1491"];
                }
                else
                {
                    cache["H1491"] = _H1491;
                    OnPropertyCached("H1491");
                    return _H1491;
                }
            }
            set
            {
                this.OnPropertyWrite("H1491");
                if (_H1491 != value)
                {
                    cache["H1491"] = value;
                    this.OnPropertyCached("H1491");
                    _H1491 = value;
                    this.OnPropertyChanged("H1491");
                }
            }
        }
        #endregion
        #region I1491
        
        /// <summary>
        /// Formula cell in the second column of H1481:L1492, compared by M1491.
        /// </summary>
        public Variable I1491
        {
            get
            {
                this.OnPropertyRead("I1491");
                if (cache.ContainsKey("I1491"))
                {
                    return cache["I1491"];
                }
                else
                {
                    // Evaluating this reads J1491 and K1491, so OnPropertyRead is called for each
                    // of them and their fields may be cached as a side effect.
                    cache["I1491"] = this.J1491 - (2 * this.K1491);
                    OnPropertyCached("I1491");
                    return cache["I1491"];
                }
            }
        }
        #endregion
        #region J1491
        
        /// <summary>
        /// Input cell in the third column of H1481:L1492, returned by D1487 when row 1491 matches.
        /// </summary>
        public Variable J1491
        {
            get
            {
                this.OnPropertyRead("J1491");
                if (cache.ContainsKey("J1491"))
                {
                    return cache["J1491"];
                }
                else
                {
                    cache["J1491"] = _J1491;
                    OnPropertyCached("J1491");
                    return _J1491;
                }
            }
            set
            {
                this.OnPropertyWrite("J1491");
                if (_J1491 != value)
                {
                    cache["J1491"] = value;
                    this.OnPropertyCached("J1491");
                    _J1491 = value;
                    this.OnPropertyChanged("J1491");
                }
            }
        }
        #endregion
        #region K1491
        
        /// <summary>
        /// Input cell doubled and subtracted in I1491.
        /// </summary>
        public Variable K1491
        {
            get
            {
                this.OnPropertyRead("K1491");
                if (cache.ContainsKey("K1491"))
                {
                    return cache["K1491"];
                }
                else
                {
                    cache["K1491"] = _K1491;
                    OnPropertyCached("K1491");
                    return _K1491;
                }
            }
            set
            {
                this.OnPropertyWrite("K1491");
                if (_K1491 != value)
                {
                    cache["K1491"] = value;
                    this.OnPropertyCached("K1491");
                    _K1491 = value;
                    this.OnPropertyChanged("K1491");
                }
            }
        }
        #endregion
        #region L1491
        
        /// <summary>
        /// Input cell in the fifth column of H1481:L1492, returned by D1490 when row 1491 matches.
        /// </summary>
        public Variable L1491
        {
            get
            {
                this.OnPropertyRead("L1491");
                if (cache.ContainsKey("L1491"))
                {
                    return cache["L1491"];
                }
                else
                {
                    cache["L1491"] = _L1491;
                    OnPropertyCached("L1491");
                    return _L1491;
                }
            }
            set
            {
                this.OnPropertyWrite("L1491");
                if (_L1491 != value)
                {
                    cache["L1491"] = value;
                    this.OnPropertyCached("L1491");
                    _L1491 = value;
                    this.OnPropertyChanged("L1491");
                }
            }
        }
        #endregion
        #region M1491
        
        /// <summary>
        /// Formula cell: I1491 &gt;= E1485, narrowed by M1491U when that has a value.
        /// </summary>
        public Variable M1491
        {
            get
            {
                this.OnPropertyRead("M1491");
                if (cache.ContainsKey("M1491"))
                {
                    // A hit returns the cached comparison combined with M1491U when it has a
                    // value, e.g. a cached false stays false whatever M1491U holds.
                    return this.M1491U.HasValue ? cache["M1491"] && this.M1491U.Value : cache["M1491"];
                }
                else
                {
                    cache["M1491"] = this.I1491 >= this.E1485;
                    OnPropertyCached("M1491");
                    return this.M1491U.HasValue ? cache["M1491"] && this.M1491U.Value : cache["M1491"];
                }
            }
        }
        #endregion
        #region N1491
        
        /// <summary>
        /// Input cell in column N, outside the lookup table.
        /// </summary>
        public Variable N1491
        {
            get
            {
                this.OnPropertyRead("N1491");
                if (cache.ContainsKey("N1491"))
                {
                    return cache["N1491"];
                }
                else
                {
                    cache["N1491"] = _N1491;
                    OnPropertyCached("N1491");
                    return _N1491;
                }
            }
            set
            {
                this.OnPropertyWrite("N1491");
                if (_N1491 != value)
                {
                    cache["N1491"] = value;
                    this.OnPropertyCached("N1491");
                    _N1491 = value;
                    this.OnPropertyChanged("N1491");
                }
            }
        }
        #endregion
        #region H1492
        
        /// <summary>
        /// Input cell in the key column of the last row of H1481:L1492.
        /// </summary>
        public Variable H1492
        {
            get
            {
                this.OnPropertyRead("H1492");
                if (cache.ContainsKey("H1492"))
                {
                    return cache["H1492"];
                }
                else
                {
                    cache["H1492"] = _H1492;
                    OnPropertyCached("H1492");
                    return _H1492;
                }
            }
            set
            {
                this.OnPropertyWrite("H1492");
                if (_H1492 != value)
                {
                    cache["H1492"] = value;
                    this.OnPropertyCached("H1492");
                    _H1492 = value;
                    this.OnPropertyChanged("H1492");
                }
            }
        }
        #endregion
        #region I1492
        
        /// <summary>
        /// Formula cell in the second column of the last row of H1481:L1492, compared by M1492.
        /// </summary>
        public Variable I1492
        {
            get
            {
                this.OnPropertyRead("I1492");
                if (cache.ContainsKey("I1492"))
                {
                    return cache["I1492"];
                }
                else
                {
                    cache["I1492"] = this.J1492 - (2 * this.K1492);
                    OnPropertyCached("I1492");
                    return cache["I1492"];
                }
            }
        }
        #endregion
        #region J1492
        
        /// <summary>
        /// Input cell in the third column of the last row of H1481:L1492, returned by D1487 when
        /// row 1492 matches.
        /// </summary>
        public Variable J1492
        {
            get
            {
                this.OnPropertyRead("J1492");
                if (cache.ContainsKey("J1492"))
                {
                    return cache["J1492"];
                }
                else
                {
                    cache["J1492"] = _J1492;
                    OnPropertyCached("J1492");
                    return _J1492;
                }
            }
            set
            {
                this.OnPropertyWrite("J1492");
                if (_J1492 != value)
                {
                    cache["J1492"] = value;
                    this.OnPropertyCached("J1492");
                    _J1492 = value;
                    this.OnPropertyChanged("J1492");
                }
            }
        }
        #endregion
        #region K1492
        
        /// <summary>
        /// Input cell doubled and subtracted in I1492.
        /// </summary>
        public Variable K1492
        {
            get
            {
                this.OnPropertyRead("K1492");
                if (cache.ContainsKey("K1492"))
                {
                    return cache["K1492"];
                }
                else
                {
                    cache["K1492"] = _K1492;
                    OnPropertyCached("K1492");
                    return _K1492;
                }
            }
            set
            {
                this.OnPropertyWrite("K1492");
                if (_K1492 != value)
                {
                    cache["K1492"] = value;
                    this.OnPropertyCached("K1492");
                    _K1492 = value;
                    this.OnPropertyChanged("K1492");
                }
            }
        }
        #endregion
        #region L1492
        
        /// <summary>
        /// Input cell at the bottom-right corner of H1481:L1492, returned by D1490 when row 1492
        /// matches.
        /// </summary>
        public Variable L1492
        {
            get
            {
                this.OnPropertyRead("L1492");
                if (cache.ContainsKey("L1492"))
                {
                    return cache["L1492"];
                }
                else
                {
                    cache["L1492"] = _L1492;
                    OnPropertyCached("L1492");
                    return _L1492;
                }
            }
            set
            {
                this.OnPropertyWrite("L1492");
                if (_L1492 != value)
                {
                    cache["L1492"] = value;
                    this.OnPropertyCached("L1492");
                    _L1492 = value;
                    this.OnPropertyChanged("L1492");
                }
            }
        }
        #endregion
        #region M1492
        
        /// <summary>
        /// Formula cell: I1492 &gt;= E1485, narrowed by M1492U when that has a value.
        /// </summary>
        public Variable M1492
        {
            get
            {
                this.OnPropertyRead("M1492");
                if (cache.ContainsKey("M1492"))
                {
                    return this.M1492U.HasValue ? cache["M1492"] && this.M1492U.Value : cache["M1492"];
                }
                else
                {
                    // With I1492 = 0 from the example above, the stored result is true only when
                    // E1485 is 0 or less.
                    cache["M1492"] = this.I1492 >= this.E1485;
                    OnPropertyCached("M1492");
                    return this.M1492U.HasValue ? cache["M1492"] && this.M1492U.Value : cache["M1492"];
                }
            }
        }
        #endregion
        #region N1492
        
        /// <summary>
        /// Input cell in column N, outside the lookup table.
        /// </summary>
        public Variable N1492
        {
            get
            {
                this.OnPropertyRead("N1492");
                if (cache.ContainsKey("N1492"))
                {
                    return cache["N1492"];
                }
                else
                {
                    cache["N1492"] = _N1492;
                    OnPropertyCached("N1492");
                    return _N1492;
                }
            }
            set
            {
                this.OnPropertyWrite("N1492");
                if (_N1492 != value)
                {
                    cache["N1492"] = value;
                    this.OnPropertyCached("N1492");
                    _N1492 = value;
                    this.OnPropertyChanged("N1492");
                }
            }
        }
        #endregion
        #region A1493
        
        /// <summary>
        /// Input cell, the only cell of row 1493 here; none of the formulas in rows 1487 to 1493
        /// read it.
        /// </summary>
        public Variable A1493
        {
            get
            {
                this.OnPropertyRead("A1493");
                if (cache.ContainsKey("A1493"))
                {
                    return cache["A1493"];
                }
                else
                {
                    cache["A1493"] = _A1493;
                    OnPropertyCached("A1493");
                    return _A1493;
                }
            }
            set
            {
                this.OnPropertyWrite("A1493");
                // As with every input cell, an unchanged value stops here after OnPropertyWrite.
                if (_A1493 != value)
                {
                    cache["A1493"] = value;
                    this.OnPropertyCached("A1493");
                    _A1493 = value;
                    // Called after both cache and field hold the new value.
                    this.OnPropertyChanged("A1493");
                }
            }
        }
        #endregion
        #endregion
    }
}
