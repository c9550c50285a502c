//******************************************************************
//******************************************************************
//****                   DO NOT MODIFY THIS FILE                ****
//****                                                          ****
//**** XlToCs will regenerate this file based off the Evaporator****
//**** worksheet. Modify Evaporator, regenerate, rebuild.       ****
//******************************************************************
//******************************************************************

namespace BELLENO {
    using System;
    using BELLENO.Data;
    public partial class EvaporatorWorksheet : Spreadsheet {
        /// <summary>
        /// Maps the cells of rows 60 to 66 to Variable properties named by their cell address, all
        /// sharing the cache dictionary keyed by that address. Input cells pair a backing field
        /// with a setter. Formula and label cells have only a getter, which computes once on a
        /// cache miss from other cells, a scale factor, a range sum or Excel.Translate. Every
        /// getter raises OnPropertyRead first and, on a miss, stores the value and raises
        /// OnPropertyCached. Setters raise OnPropertyWrite and, only for a different value, write
        /// cache, then the field, then raise OnPropertyChanged. Formula getters read their operands
        /// through these same properties, so one read can fill several cache entries.
        /// </summary>
        public Variable D60
        {
            // Getter for an input cell: the cache entry wins over the field whenever the key is
            // present.
            get
            {
                // Raised on every read, cache hit or not, so a listener sees each access even when
                // nothing is computed or stored.
                OnPropertyRead("D60");
                // A hit returns the stored value without looking at _D60. The setter keeps the two
                // in step by writing both whenever the value changes.
                if(cache.ContainsKey("D60")) return cache["D60"];
                // The first read seeds the cache from the backing field, so every later read takes
                // the hit path above.
                cache["D60"] = this._D60;
                // Raised only on the miss path, and only after the value is already in cache, so a
                // handler reading the cache finds it there.
                OnPropertyCached("D60");
                // Returns the field rather than the cache entry; on this path both hold the same
                // value, which was stored one line earlier.
                return _D60;
            }
            // Setter: the only path in these accessors that replaces an input value once it is
            // cached.
            set
            {
                // Raised for every assignment, including one whose value turns out to equal the
                // current one.
                OnPropertyWrite("D60");
                // An equal value stops here, with no cache write and no cached or changed event.
                // The test uses the != operator of Variable as written.
                if(_D60 != value)
                {
                    // The cache is written before the field. A handler of OnPropertyCached that
                    // reads D60 therefore gets the new value through the cache hit, even though
                    // _D60 still holds the old value at that moment.
                    cache["D60"] = value;
                    OnPropertyCached("D60");
                    _D60 = value;
                    // Raised last, once both the cache entry and the field hold the new value.
                    OnPropertyChanged("D60");
                }
            }
        }

        /// <summary>
        /// Input cell. It follows the same read, seed, write and notify sequence as D60.
        /// </summary>
        public Variable S60
        {
            get
            {
                OnPropertyRead("S60");
                // Keyed by the same string that is passed to the events, so renaming the cell
                // means changing every literal in both accessors together.
                if(cache.ContainsKey("S60")) return cache["S60"];
                cache["S60"] = this._S60;
                OnPropertyCached("S60");
                return _S60;
            }
            set
            {
                OnPropertyWrite("S60");
                // Skipping equal values also keeps OnPropertyChanged from firing when a caller
                // writes back the value it just read.
                if(_S60 != value)
                {
                    cache["S60"] = value;
                    OnPropertyCached("S60");
                    _S60 = value;
                    OnPropertyChanged("S60");
                }
            }
        }

        /// <summary>
        /// Input cell with a backing field. Nothing else in this block reads it.
        /// </summary>
        public Variable T60
        {
            get
            {
                OnPropertyRead("T60");
                if(cache.ContainsKey("T60")) return cache["T60"];
                cache["T60"] = this._T60;
                OnPropertyCached("T60");
                return _T60;
            }
            set
            {
                OnPropertyWrite("T60");
                if(_T60 != value)
                {
                    cache["T60"] = value;
                    OnPropertyCached("T60");
                    _T60 = value;
                    OnPropertyChanged("T60");
                }
            }
        }

        /// <summary>
        /// Formula cell without a setter or backing field: its value lives only in the cache.
        /// </summary>
        public Variable U60
        {
            get
            {
                OnPropertyRead("U60");
                // Once stored, this result is returned on every later read. The W60 setter only
                // rewrites the W60 key, so a U60 value already in cache stays in place until its
                // key is removed from the cache.
                if(cache.ContainsKey("U60")) return cache["U60"];
                // Takes the percentage in W60 of U61. For U61 = 200 and W60 = 20 this gives 200 *
                // 20 / 100 = 40, and for W60 = 0 it gives 0. U61 and W60 are read through their
                // getters, so each is cached here if it was missing.
                cache["U60"] = U61 * W60 / 100;
                OnPropertyCached("U60");
                // Returns the cache entry, since there is no field to return.
                return cache["U60"];
            }
        }

        /// <summary>
        /// Input cell with the standard cached getter and guarded setter.
        /// </summary>
        public Variable V60
        {
            get
            {
                OnPropertyRead("V60");
                if(cache.ContainsKey("V60")) return cache["V60"];
                cache["V60"] = this._V60;
                OnPropertyCached("V60");
                return _V60;
            }
            set
            {
                OnPropertyWrite("V60");
                if(_V60 != value)
                {
                    cache["V60"] = value;
                    OnPropertyCached("V60");
                    _V60 = value;
                    OnPropertyChanged("V60");
                }
            }
        }

        /// <summary>
        /// Input percentage for this row. U60 scales U61 by it, and W61 subtracts it when balancing
        /// against W65.
        /// </summary>
        public Variable W60
        {
            get
            {
                OnPropertyRead("W60");
                // On a hit this returns the cached value, which is the value last set or first
                // seeded from _W60.
                if(cache.ContainsKey("W60")) return cache["W60"];
                cache["W60"] = this._W60;
                OnPropertyCached("W60");
                return _W60;
            }
            set
            {
                OnPropertyWrite("W60");
                // A change here writes only the W60 key. U60 and W61 keep any value they already
                // have in cache.
                if(_W60 != value)
                {
                    cache["W60"] = value;
                    OnPropertyCached("W60");
                    _W60 = value;
                    OnPropertyChanged("W60");
                }
            }
        }

        /// <summary>
        /// Input cell. Nothing in this block reads it.
        /// </summary>
        public Variable X60
        {
            get
            {
                OnPropertyRead("X60");
                if(cache.ContainsKey("X60")) return cache["X60"];
                cache["X60"] = this._X60;
                OnPropertyCached("X60");
                return _X60;
            }
            set
            {
                OnPropertyWrite("X60");
                if(_X60 != value)
                {
                    cache["X60"] = value;
                    OnPropertyCached("X60");
                    _X60 = value;
                    OnPropertyChanged("X60");
                }
            }
        }

        /// <summary>
        /// Label cell: its text comes from Excel.Translate with a fixed index. The lookup runs on
        /// the first read and is then served from the cache.
        /// </summary>
        public Variable A61
        {
            get
            {
                OnPropertyRead("A61");
                if(cache.ContainsKey("A61")) return cache["A61"];
                // The index is passed unchanged. This row's label depends on whatever
                // Excel.Translate returns for it.
                cache["A61"] = Excel.Translate(484);
                OnPropertyCached("A61");
                return cache["A61"];
            }
        }

        /// <summary>
        /// Input cell with a backing field and guarded setter.
        /// </summary>
        public Variable B61
        {
            get
            {
                OnPropertyRead("B61");
                if(cache.ContainsKey("B61")) return cache["B61"];
                cache["B61"] = this._B61;
                OnPropertyCached("B61");
                return _B61;
            }
            set
            {
                OnPropertyWrite("B61");
                if(_B61 != value)
                {
                    cache["B61"] = value;
                    OnPropertyCached("B61");
                    _B61 = value;
                    OnPropertyChanged("B61");
                }
            }
        }

        /// <summary>
        /// Input cell. It follows the same pattern as B61.
        /// </summary>
        public Variable C61
        {
            get
            {
                OnPropertyRead("C61");
                if(cache.ContainsKey("C61")) return cache["C61"];
                cache["C61"] = this._C61;
                OnPropertyCached("C61");
                return _C61;
            }
            set
            {
                OnPropertyWrite("C61");
                if(_C61 != value)
                {
                    cache["C61"] = value;
                    OnPropertyCached("C61");
                    _C61 = value;
                    OnPropertyChanged("C61");
                }
            }
        }

        /// <summary>
        /// Formula cell that scales a value from the D430 row block.
        /// </summary>
        public Variable D61
        {
            get
            {
                OnPropertyRead("D61");
                if(cache.ContainsKey("D61")) return cache["D61"];
                // D430 times 1000. For D430 = 2.5 this gives 2500. D430 is read through its own
                // getter and cached if it was missing.
                cache["D61"] = D430 * 1000;
                OnPropertyCached("D61");
                return cache["D61"];
            }
        }

        /// <summary>
        /// Input cell with the standard cached accessors.
        /// </summary>
        public Variable S61
        {
            get
            {
                OnPropertyRead("S61");
                if(cache.ContainsKey("S61")) return cache["S61"];
                cache["S61"] = this._S61;
                OnPropertyCached("S61");
                return _S61;
            }
            set
            {
                OnPropertyWrite("S61");
                if(_S61 != value)
                {
                    cache["S61"] = value;
                    OnPropertyCached("S61");
                    _S61 = value;
                    OnPropertyChanged("S61");
                }
            }
        }

        /// <summary>
        /// Input cell. Nothing in this block reads it.
        /// </summary>
        public Variable T61
        {
            get
            {
                OnPropertyRead("T61");
                if(cache.ContainsKey("T61")) return cache["T61"];
                cache["T61"] = this._T61;
                OnPropertyCached("T61");
                return _T61;
            }
            set
            {
                OnPropertyWrite("T61");
                if(_T61 != value)
                {
                    cache["T61"] = value;
                    OnPropertyCached("T61");
                    _T61 = value;
                    OnPropertyChanged("T61");
                }
            }
        }

        /// <summary>
        /// Formula cell shared by the four percentage rows. U60, U62, U63 and U64 each multiply by
        /// it.
        /// </summary>
        public Variable U61
        {
            get
            {
                OnPropertyRead("U61");
                if(cache.ContainsKey("U61")) return cache["U61"];
                // Copies E24 unchanged. The first of U60, U62, U63 or U64 to be read caches this
                // value, and the others reuse that entry instead of reading E24 again.
                cache["U61"] = E24;
                OnPropertyCached("U61");
                // Returns the stored copy, so every dependent in this block sees the same U61
                // until its key is removed from the cache.
                return cache["U61"];
            }
        }

        /// <summary>
        /// Input cell with a backing field and setter.
        /// </summary>
        public Variable V61
        {
            get
            {
                OnPropertyRead("V61");
                if(cache.ContainsKey("V61")) return cache["V61"];
                cache["V61"] = this._V61;
                OnPropertyCached("V61");
                return _V61;
            }
            set
            {
                OnPropertyWrite("V61");
                if(_V61 != value)
                {
                    cache["V61"] = value;
                    OnPropertyCached("V61");
                    _V61 = value;
                    OnPropertyChanged("V61");
                }
            }
        }

        /// <summary>
        /// Formula cell that balances the W column so that W60 through W64 add up to W65.
        /// </summary>
        public Variable W61
        {
            get
            {
                OnPropertyRead("W61");
                if(cache.ContainsKey("W61")) return cache["W61"];
                // The total minus the four other rows. For W65 = 100, W64 = 15, W63 = 10, W62 = 30
                // and W60 = 20 this gives 100 - 15 - 10 - 30 - 20 = 25. Nothing limits the result,
                // so when the other rows add up to more than W65 it comes out negative. Each
                // operand is read, and cached on a miss, in the order written.
                cache["W61"] = W65 - W64 - W63 - W62 - W60;
                OnPropertyCached("W61");
                // Returns the cached remainder. Later changes to the W inputs do not remove this
                // entry.
                return cache["W61"];
            }
        }

        /// <summary>
        /// Label cell taken from Excel.Translate with its own fixed index, cached after the first
        /// lookup.
        /// </summary>
        public Variable A62
        {
            get
            {
                OnPropertyRead("A62");
                if(cache.ContainsKey("A62")) return cache["A62"];
                cache["A62"] = Excel.Translate(485);
                OnPropertyCached("A62");
                return cache["A62"];
            }
        }

        /// <summary>
        /// Input cell. Nothing in this block reads it.
        /// </summary>
        public Variable B62
        {
            get
            {
                OnPropertyRead("B62");
                if(cache.ContainsKey("B62")) return cache["B62"];
                cache["B62"] = this._B62;
                OnPropertyCached("B62");
                return _B62;
            }
            set
            {
                OnPropertyWrite("B62");
                if(_B62 != value)
                {
                    cache["B62"] = value;
                    OnPropertyCached("B62");
                    _B62 = value;
                    OnPropertyChanged("B62");
                }
            }
        }

        /// <summary>
        /// Input cell with the standard cached getter and guarded setter.
        /// </summary>
        public Variable C62
        {
            get
            {
                OnPropertyRead("C62");
                if(cache.ContainsKey("C62")) return cache["C62"];
                cache["C62"] = this._C62;
                OnPropertyCached("C62");
                return _C62;
            }
            set
            {
                OnPropertyWrite("C62");
                if(_C62 != value)
                {
                    cache["C62"] = value;
                    OnPropertyCached("C62");
                    _C62 = value;
                    OnPropertyChanged("C62");
                }
            }
        }

        /// <summary>
        /// Formula cell with the same scaling as D61, taken from the next source row.
        /// </summary>
        public Variable D62
        {
            get
            {
                OnPropertyRead("D62");
                if(cache.ContainsKey("D62")) return cache["D62"];
                // D431 times 1000. For D431 = 0.75 this gives 750.
                cache["D62"] = D431 * 1000;
                OnPropertyCached("D62");
                return cache["D62"];
            }
        }

        /// <summary>
        /// Input cell with a backing field.
        /// </summary>
        public Variable S62
        {
            get
            {
                OnPropertyRead("S62");
                if(cache.ContainsKey("S62")) return cache["S62"];
                cache["S62"] = this._S62;
                OnPropertyCached("S62");
                return _S62;
            }
            set
            {
                OnPropertyWrite("S62");
                if(_S62 != value)
                {
                    cache["S62"] = value;
                    OnPropertyCached("S62");
                    _S62 = value;
                    OnPropertyChanged("S62");
                }
            }
        }

        /// <summary>
        /// Input cell. It follows the same pattern as S62.
        /// </summary>
        public Variable T62
        {
            get
            {
                OnPropertyRead("T62");
                if(cache.ContainsKey("T62")) return cache["T62"];
                cache["T62"] = this._T62;
                OnPropertyCached("T62");
                return _T62;
            }
            set
            {
                OnPropertyWrite("T62");
                if(_T62 != value)
                {
                    cache["T62"] = value;
                    OnPropertyCached("T62");
                    _T62 = value;
                    OnPropertyChanged("T62");
                }
            }
        }

        /// <summary>
        /// Percentage share of U61 for row 62.
        /// </summary>
        public Variable U62
        {
            get
            {
                OnPropertyRead("U62");
                if(cache.ContainsKey("U62")) return cache["U62"];
                // For U61 = 200 and W62 = 30 this gives 200 * 30 / 100 = 60. The division comes
                // after the multiplication, as written.
                cache["U62"] = U61 * W62 / 100;
                OnPropertyCached("U62");
                return cache["U62"];
            }
        }

        /// <summary>
        /// Input cell with the standard accessors.
        /// </summary>
        public Variable V62
        {
            get
            {
                OnPropertyRead("V62");
                if(cache.ContainsKey("V62")) return cache["V62"];
                cache["V62"] = this._V62;
                OnPropertyCached("V62");
                return _V62;
            }
            set
            {
                OnPropertyWrite("V62");
                if(_V62 != value)
                {
                    cache["V62"] = value;
                    OnPropertyCached("V62");
                    _V62 = value;
                    OnPropertyChanged("V62");
                }
            }
        }

        /// <summary>
        /// Input percentage used by U62 and subtracted in W61.
        /// </summary>
        public Variable W62
        {
            get
            {
                OnPropertyRead("W62");
                if(cache.ContainsKey("W62")) return cache["W62"];
                cache["W62"] = this._W62;
                OnPropertyCached("W62");
                return _W62;
            }
            set
            {
                OnPropertyWrite("W62");
                if(_W62 != value)
                {
                    // Updating the cache here does not remove the U62 or W61 entries computed from
                    // the old value.
                    cache["W62"] = value;
                    OnPropertyCached("W62");
                    _W62 = value;
                    OnPropertyChanged("W62");
                }
            }
        }

        /// <summary>
        /// Input cell. Nothing in this block reads it.
        /// </summary>
        public Variable X62
        {
            get
            {
                OnPropertyRead("X62");
                if(cache.ContainsKey("X62")) return cache["X62"];
                cache["X62"] = this._X62;
                OnPropertyCached("X62");
                return _X62;
            }
            set
            {
                OnPropertyWrite("X62");
                if(_X62 != value)
                {
                    cache["X62"] = value;
                    OnPropertyCached("X62");
                    _X62 = value;
                    OnPropertyChanged("X62");
                }
            }
        }

        /// <summary>
        /// Label cell. L64 and O64 both copy it, so its first read may come through either of them.
        /// </summary>
        public Variable A63
        {
            get
            {
                OnPropertyRead("A63");
                if(cache.ContainsKey("A63")) return cache["A63"];
                // Looked up once through Excel.Translate, then served from the cache to A63 and to
                // the cells that copy it.
                cache["A63"] = Excel.Translate(547);
                OnPropertyCached("A63");
                return cache["A63"];
            }
        }

        /// <summary>
        /// Input cell with a backing field.
        /// </summary>
        public Variable B63
        {
            get
            {
                OnPropertyRead("B63");
                if(cache.ContainsKey("B63")) return cache["B63"];
                cache["B63"] = this._B63;
                OnPropertyCached("B63");
                return _B63;
            }
            set
            {
                OnPropertyWrite("B63");
                if(_B63 != value)
                {
                    cache["B63"] = value;
                    OnPropertyCached("B63");
                    _B63 = value;
                    OnPropertyChanged("B63");
                }
            }
        }

        /// <summary>
        /// Input cell with the standard cached accessors.
        /// </summary>
        public Variable C63
        {
            get
            {
                OnPropertyRead("C63");
                if(cache.ContainsKey("C63")) return cache["C63"];
                cache["C63"] = this._C63;
                OnPropertyCached("C63");
                return _C63;
            }
            set
            {
                OnPropertyWrite("C63");
                if(_C63 != value)
                {
                    cache["C63"] = value;
                    OnPropertyCached("C63");
                    _C63 = value;
                    OnPropertyChanged("C63");
                }
            }
        }

        /// <summary>
        /// Unlike D61 and D62, this D cell is an input with a setter rather than a scaled copy.
        /// </summary>
        public Variable D63
        {
            get
            {
                OnPropertyRead("D63");
                if(cache.ContainsKey("D63")) return cache["D63"];
                cache["D63"] = this._D63;
                OnPropertyCached("D63");
                return _D63;
            }
            set
            {
                OnPropertyWrite("D63");
                if(_D63 != value)
                {
                    cache["D63"] = value;
                    OnPropertyCached("D63");
                    _D63 = value;
                    OnPropertyChanged("D63");
                }
            }
        }

        /// <summary>
        /// Input cell. Nothing in this block reads it.
        /// </summary>
        public Variable S63
        {
            get
            {
                OnPropertyRead("S63");
                if(cache.ContainsKey("S63")) return cache["S63"];
                cache["S63"] = this._S63;
                OnPropertyCached("S63");
                return _S63;
            }
            set
            {
                OnPropertyWrite("S63");
                if(_S63 != value)
                {
                    cache["S63"] = value;
                    OnPropertyCached("S63");
                    _S63 = value;
                    OnPropertyChanged("S63");
                }
            }
        }

        /// <summary>
        /// Input cell with a backing field and guarded setter.
        /// </summary>
        public Variable T63
        {
            get
            {
                OnPropertyRead("T63");
                if(cache.ContainsKey("T63")) return cache["T63"];
                cache["T63"] = this._T63;
                OnPropertyCached("T63");
                return _T63;
            }
            set
            {
                OnPropertyWrite("T63");
                if(_T63 != value)
                {
                    cache["T63"] = value;
                    OnPropertyCached("T63");
                    _T63 = value;
                    OnPropertyChanged("T63");
                }
            }
        }

        /// <summary>
        /// Percentage share of U61 for row 63.
        /// </summary>
        public Variable U63
        {
            get
            {
                OnPropertyRead("U63");
                if(cache.ContainsKey("U63")) return cache["U63"];
                // For U61 = 200 and W63 = 10 this gives 200 * 10 / 100 = 20.
                cache["U63"] = U61 * W63 / 100;
                OnPropertyCached("U63");
                return cache["U63"];
            }
        }

        /// <summary>
        /// Input cell with the standard accessors.
        /// </summary>
        public Variable V63
        {
            get
            {
                OnPropertyRead("V63");
                if(cache.ContainsKey("V63")) return cache["V63"];
                cache["V63"] = this._V63;
                OnPropertyCached("V63");
                return _V63;
            }
            set
            {
                OnPropertyWrite("V63");
                if(_V63 != value)
                {
                    cache["V63"] = value;
                    OnPropertyCached("V63");
                    _V63 = value;
                    OnPropertyChanged("V63");
                }
            }
        }

        /// <summary>
        /// Input percentage used by U63 and subtracted in W61.
        /// </summary>
        public Variable W63
        {
            get
            {
                OnPropertyRead("W63");
                if(cache.ContainsKey("W63")) return cache["W63"];
                cache["W63"] = this._W63;
                OnPropertyCached("W63");
                return _W63;
            }
            set
            {
                OnPropertyWrite("W63");
                if(_W63 != value)
                {
                    cache["W63"] = value;
                    OnPropertyCached("W63");
                    _W63 = value;
                    OnPropertyChanged("W63");
                }
            }
        }

        /// <summary>
        /// Input cell. Nothing in this block reads it.
        /// </summary>
        public Variable X63
        {
            get
            {
                OnPropertyRead("X63");
                if(cache.ContainsKey("X63")) return cache["X63"];
                cache["X63"] = this._X63;
                OnPropertyCached("X63");
                return _X63;
            }
            set
            {
                OnPropertyWrite("X63");
                if(_X63 != value)
                {
                    cache["X63"] = value;
                    OnPropertyCached("X63");
                    _X63 = value;
                    OnPropertyChanged("X63");
                }
            }
        }

        /// <summary>
        /// Label cell from Excel.Translate, cached after the first lookup.
        /// </summary>
        public Variable A64
        {
            get
            {
                OnPropertyRead("A64");
                if(cache.ContainsKey("A64")) return cache["A64"];
                cache["A64"] = Excel.Translate(541);
                OnPropertyCached("A64");
                return cache["A64"];
            }
        }

        /// <summary>
        /// Input cell with a backing field.
        /// </summary>
        public Variable B64
        {
            get
            {
                OnPropertyRead("B64");
                if(cache.ContainsKey("B64")) return cache["B64"];
                cache["B64"] = this._B64;
                OnPropertyCached("B64");
                return _B64;
            }
            set
            {
                OnPropertyWrite("B64");
                if(_B64 != value)
                {
                    cache["B64"] = value;
                    OnPropertyCached("B64");
                    _B64 = value;
                    OnPropertyChanged("B64");
                }
            }
        }

        /// <summary>
        /// Input cell with the standard cached accessors.
        /// </summary>
        public Variable C64
        {
            get
            {
                OnPropertyRead("C64");
                if(cache.ContainsKey("C64")) return cache["C64"];
                cache["C64"] = this._C64;
                OnPropertyCached("C64");
                return _C64;
            }
            set
            {
                OnPropertyWrite("C64");
                if(_C64 != value)
                {
                    cache["C64"] = value;
                    OnPropertyCached("C64");
                    _C64 = value;
                    OnPropertyChanged("C64");
                }
            }
        }

        /// <summary>
        /// Input cell. As with D63, this D cell takes a set value rather than a scaled one.
        /// </summary>
        public Variable D64
        {
            get
            {
                OnPropertyRead("D64");
                if(cache.ContainsKey("D64")) return cache["D64"];
                cache["D64"] = this._D64;
                OnPropertyCached("D64");
                return _D64;
            }
            set
            {
                OnPropertyWrite("D64");
                if(_D64 != value)
                {
                    cache["D64"] = value;
                    OnPropertyCached("D64");
                    _D64 = value;
                    OnPropertyChanged("D64");
                }
            }
        }

        /// <summary>
        /// Text cell next to the row label, taken from Excel.Translate with a fixed index.
        /// </summary>
        public Variable E64
        {
            get
            {
                OnPropertyRead("E64");
                if(cache.ContainsKey("E64")) return cache["E64"];
                cache["E64"] = Excel.Translate(577);
                OnPropertyCached("E64");
                return cache["E64"];
            }
        }

        /// <summary>
        /// Formula cell that mirrors H433.
        /// </summary>
        public Variable H64
        {
            get
            {
                OnPropertyRead("H64");
                if(cache.ContainsKey("H64")) return cache["H64"];
                // Copies H433 through its getter. The copy is cached here, so a later change to
                // H433 does not reach H64 while this key remains.
                cache["H64"] = H433;
                OnPropertyCached("H64");
                return cache["H64"];
            }
        }

        /// <summary>
        /// Formula cell that copies A43.
        /// </summary>
        public Variable J64
        {
            get
            {
                OnPropertyRead("J64");
                if(cache.ContainsKey("J64")) return cache["J64"];
                // Reads A43 through its getter, so A43's own read event fires and its value is
                // cached if it was missing.
                cache["J64"] = A43;
                OnPropertyCached("J64");
                return cache["J64"];
            }
        }

        /// <summary>
        /// Formula cell that shows the label of row 63.
        /// </summary>
        public Variable L64
        {
            get
            {
                OnPropertyRead("L64");
                if(cache.ContainsKey("L64")) return cache["L64"];
                // Copies A63. If A63 was already read, its cached text is reused and
                // Excel.Translate does not run again.
                cache["L64"] = A63;
                OnPropertyCached("L64");
                return cache["L64"];
            }
        }

        /// <summary>
        /// Formula cell that copies A43, the same source as J64, so the two cells hold the same
        /// value.
        /// </summary>
        public Variable M64
        {
            get
            {
                OnPropertyRead("M64");
                if(cache.ContainsKey("M64")) return cache["M64"];
                // Each copy keeps its own cache key, so J64 and M64 are cached separately even
                // though both come from A43.
                cache["M64"] = A43;
                OnPropertyCached("M64");
                return cache["M64"];
            }
        }

        /// <summary>
        /// Formula cell that copies A63, the same source as L64.
        /// </summary>
        public Variable O64
        {
            get
            {
                OnPropertyRead("O64");
                if(cache.ContainsKey("O64")) return cache["O64"];
                // Reuses A63's cached entry when present, just as L64 does.
                cache["O64"] = A63;
                OnPropertyCached("O64");
                return cache["O64"];
            }
        }

        /// <summary>
        /// Input cell with a backing field.
        /// </summary>
        public Variable S64
        {
            get
            {
                OnPropertyRead("S64");
                if(cache.ContainsKey("S64")) return cache["S64"];
                cache["S64"] = this._S64;
                OnPropertyCached("S64");
                return _S64;
            }
            set
            {
                OnPropertyWrite("S64");
                if(_S64 != value)
                {
                    cache["S64"] = value;
                    OnPropertyCached("S64");
                    _S64 = value;
                    OnPropertyChanged("S64");
                }
            }
        }

        /// <summary>
        /// Input cell. Nothing in this block reads it.
        /// </summary>
        public Variable T64
        {
            get
            {
                OnPropertyRead("T64");
                if(cache.ContainsKey("T64")) return cache["T64"];
                cache["T64"] = this._T64;
                OnPropertyCached("T64");
                return _T64;
            }
            set
            {
                OnPropertyWrite("T64");
                if(_T64 != value)
                {
                    cache["T64"] = value;
                    OnPropertyCached("T64");
                    _T64 = value;
                    OnPropertyChanged("T64");
                }
            }
        }

        /// <summary>
        /// Percentage share of U61 for row 64.
        /// </summary>
        public Variable U64
        {
            get
            {
                OnPropertyRead("U64");
                if(cache.ContainsKey("U64")) return cache["U64"];
                // For U61 = 200 and W64 = 15 this gives 200 * 15 / 100 = 30.
                cache["U64"] = U61 * W64 / 100;
                OnPropertyCached("U64");
                return cache["U64"];
            }
        }

        /// <summary>
        /// Input cell with the standard accessors.
        /// </summary>
        public Variable V64
        {
            get
            {
                OnPropertyRead("V64");
                if(cache.ContainsKey("V64")) return cache["V64"];
                cache["V64"] = this._V64;
                OnPropertyCached("V64");
                return _V64;
            }
            set
            {
                OnPropertyWrite("V64");
                if(_V64 != value)
                {
                    cache["V64"] = value;
                    OnPropertyCached("V64");
                    _V64 = value;
                    OnPropertyChanged("V64");
                }
            }
        }

        /// <summary>
        /// Input percentage used by U64 and subtracted in W61.
        /// </summary>
        public Variable W64
        {
            get
            {
                OnPropertyRead("W64");
                if(cache.ContainsKey("W64")) return cache["W64"];
                cache["W64"] = this._W64;
                OnPropertyCached("W64");
                return _W64;
            }
            set
            {
                OnPropertyWrite("W64");
                if(_W64 != value)
                {
                    cache["W64"] = value;
                    OnPropertyCached("W64");
                    _W64 = value;
                    OnPropertyChanged("W64");
                }
            }
        }

        /// <summary>
        /// Input cell. Nothing in this block reads it.
        /// </summary>
        public Variable X64
        {
            get
            {
                OnPropertyRead("X64");
                if(cache.ContainsKey("X64")) return cache["X64"];
                cache["X64"] = this._X64;
                OnPropertyCached("X64");
                return _X64;
            }
            set
            {
                OnPropertyWrite("X64");
                if(_X64 != value)
                {
                    cache["X64"] = value;
                    OnPropertyCached("X64");
                    _X64 = value;
                    OnPropertyChanged("X64");
                }
            }
        }

        /// <summary>
        /// Label cell from Excel.Translate, cached on the first read.
        /// </summary>
        public Variable A65
        {
            get
            {
                OnPropertyRead("A65");
                if(cache.ContainsKey("A65")) return cache["A65"];
                cache["A65"] = Excel.Translate(806);
                OnPropertyCached("A65");
                return cache["A65"];
            }
        }

        /// <summary>
        /// Input cell with a backing field.
        /// </summary>
        public Variable B65
        {
            get
            {
                OnPropertyRead("B65");
                if(cache.ContainsKey("B65")) return cache["B65"];
                cache["B65"] = this._B65;
                OnPropertyCached("B65");
                return _B65;
            }
            set
            {
                OnPropertyWrite("B65");
                if(_B65 != value)
                {
                    cache["B65"] = value;
                    OnPropertyCached("B65");
                    _B65 = value;
                    OnPropertyChanged("B65");
                }
            }
        }

        /// <summary>
        /// Input cell with the standard cached accessors.
        /// </summary>
        public Variable C65
        {
            get
            {
                OnPropertyRead("C65");
                if(cache.ContainsKey("C65")) return cache["C65"];
                cache["C65"] = this._C65;
                OnPropertyCached("C65");
                return _C65;
            }
            set
            {
                OnPropertyWrite("C65");
                if(_C65 != value)
                {
                    cache["C65"] = value;
                    OnPropertyCached("C65");
                    _C65 = value;
                    OnPropertyChanged("C65");
                }
            }
        }

        /// <summary>
        /// Input cell. It follows the same pattern as D64.
        /// </summary>
        public Variable D65
        {
            get
            {
                OnPropertyRead("D65");
                if(cache.ContainsKey("D65")) return cache["D65"];
                cache["D65"] = this._D65;
                OnPropertyCached("D65");
                return _D65;
            }
            set
            {
                OnPropertyWrite("D65");
                if(_D65 != value)
                {
                    cache["D65"] = value;
                    OnPropertyCached("D65");
                    _D65 = value;
                    OnPropertyChanged("D65");
                }
            }
        }

        /// <summary>
        /// Text cell from Excel.Translate for this row.
        /// </summary>
        public Variable E65
        {
            get
            {
                OnPropertyRead("E65");
                if(cache.ContainsKey("E65")) return cache["E65"];
                cache["E65"] = Excel.Translate(163);
                OnPropertyCached("E65");
                return cache["E65"];
            }
        }

        /// <summary>
        /// Formula cell that mirrors H434.
        /// </summary>
        public Variable H65
        {
            get
            {
                OnPropertyRead("H65");
                if(cache.ContainsKey("H65")) return cache["H65"];
                // Copies H434 through its getter and caches the copy under H65.
                cache["H65"] = H434;
                OnPropertyCached("H65");
                return cache["H65"];
            }
        }

        /// <summary>
        /// Text cell from Excel.Translate. M65 copies it.
        /// </summary>
        public Variable J65
        {
            get
            {
                OnPropertyRead("J65");
                if(cache.ContainsKey("J65")) return cache["J65"];
                // The lookup runs once. M65 then reads this cached value rather than calling
                // Excel.Translate again.
                cache["J65"] = Excel.Translate(156);
                OnPropertyCached("J65");
                return cache["J65"];
            }
        }

        /// <summary>
        /// Text cell from Excel.Translate. N65 copies it.
        /// </summary>
        public Variable K65
        {
            get
            {
                OnPropertyRead("K65");
                if(cache.ContainsKey("K65")) return cache["K65"];
                cache["K65"] = Excel.Translate(902);
                OnPropertyCached("K65");
                return cache["K65"];
            }
        }

        /// <summary>
        /// Input cell with a backing field and guarded setter.
        /// </summary>
        public Variable L65
        {
            get
            {
                OnPropertyRead("L65");
                if(cache.ContainsKey("L65")) return cache["L65"];
                cache["L65"] = this._L65;
                OnPropertyCached("L65");
                return _L65;
            }
            set
            {
                OnPropertyWrite("L65");
                if(_L65 != value)
                {
                    cache["L65"] = value;
                    OnPropertyCached("L65");
                    _L65 = value;
                    OnPropertyChanged("L65");
                }
            }
        }

        /// <summary>
        /// Formula cell that copies J65.
        /// </summary>
        public Variable M65
        {
            get
            {
                OnPropertyRead("M65");
                if(cache.ContainsKey("M65")) return cache["M65"];
                // Reading J65 here may be what triggers J65's own Excel.Translate lookup and its
                // cache entry.
                cache["M65"] = J65;
                OnPropertyCached("M65");
                return cache["M65"];
            }
        }

        /// <summary>
        /// Formula cell that copies K65.
        /// </summary>
        public Variable N65
        {
            get
            {
                OnPropertyRead("N65");
                if(cache.ContainsKey("N65")) return cache["N65"];
                // Takes K65 through its getter, so K65 is cached first if it was missing.
                cache["N65"] = K65;
                OnPropertyCached("N65");
                return cache["N65"];
            }
        }

        /// <summary>
        /// Input cell. Nothing in this block reads it.
        /// </summary>
        public Variable O65
        {
            get
            {
                OnPropertyRead("O65");
                if(cache.ContainsKey("O65")) return cache["O65"];
                cache["O65"] = this._O65;
                OnPropertyCached("O65");
                return _O65;
            }
            set
            {
                OnPropertyWrite("O65");
                if(_O65 != value)
                {
                    cache["O65"] = value;
                    OnPropertyCached("O65");
                    _O65 = value;
                    OnPropertyChanged("O65");
                }
            }
        }

        /// <summary>
        /// Input cell with a backing field.
        /// </summary>
        public Variable S65
        {
            get
            {
                OnPropertyRead("S65");
                if(cache.ContainsKey("S65")) return cache["S65"];
                cache["S65"] = this._S65;
                OnPropertyCached("S65");
                return _S65;
            }
            set
            {
                OnPropertyWrite("S65");
                if(_S65 != value)
                {
                    cache["S65"] = value;
                    OnPropertyCached("S65");
                    _S65 = value;
                    OnPropertyChanged("S65");
                }
            }
        }

        /// <summary>
        /// Input cell with the standard cached accessors.
        /// </summary>
        public Variable T65
        {
            get
            {
                OnPropertyRead("T65");
                if(cache.ContainsKey("T65")) return cache["T65"];
                cache["T65"] = this._T65;
                OnPropertyCached("T65");
                return _T65;
            }
            set
            {
                OnPropertyWrite("T65");
                if(_T65 != value)
                {
                    cache["T65"] = value;
                    OnPropertyCached("T65");
                    _T65 = value;
                    OnPropertyChanged("T65");
                }
            }
        }

        /// <summary>
        /// Formula cell that totals the U column of rows 60 to 64.
        /// </summary>
        public Variable U65
        {
            get
            {
                OnPropertyRead("U65");
                if(cache.ContainsKey("U65")) return cache["U65"];
                // Passes the range U60:U64 to Excel.Sum. The rows in that range are the percentage
                // shares from W60, W62, W63 and W64, and U61, which holds the copied E24 value.
                cache["U65"] = Excel.Sum(Range("U60:U64"));
                OnPropertyCached("U65");
                // Returns the cached total. Later changes to the U inputs do not remove this
                // entry.
                return cache["U65"];
            }
        }

        /// <summary>
        /// Input cell. Nothing in this block reads it.
        /// </summary>
        public Variable V65
        {
            get
            {
                OnPropertyRead("V65");
                if(cache.ContainsKey("V65")) return cache["V65"];
                cache["V65"] = this._V65;
                OnPropertyCached("V65");
                return _V65;
            }
            set
            {
                OnPropertyWrite("V65");
                if(_V65 != value)
                {
                    cache["V65"] = value;
                    OnPropertyCached("V65");
                    _V65 = value;
                    OnPropertyChanged("V65");
                }
            }
        }

        /// <summary>
        /// Input total that W61 balances against. W61 subtracts the other four W rows from it.
        /// </summary>
        public Variable W65
        {
            get
            {
                OnPropertyRead("W65");
                if(cache.ContainsKey("W65")) return cache["W65"];
                cache["W65"] = this._W65;
                OnPropertyCached("W65");
                return _W65;
            }
            set
            {
                OnPropertyWrite("W65");
                // A change here replaces only the W65 key. A W61 value already in cache still
                // reflects the old total.
                if(_W65 != value)
                {
                    cache["W65"] = value;
                    OnPropertyCached("W65");
                    _W65 = value;
                    OnPropertyChanged("W65");
                }
            }
        }

        /// <summary>
        /// Label cell from Excel.Translate, cached on the first read.
        /// </summary>
        public Variable A66
        {
            get
            {
                OnPropertyRead("A66");
                if(cache.ContainsKey("A66")) return cache["A66"];
                cache["A66"] = Excel.Translate(818);
                OnPropertyCached("A66");
                return cache["A66"];
            }
        }

        /// <summary>
        /// Input cell with a backing field.
        /// </summary>
        public Variable B66
        {
            get
            {
                OnPropertyRead("B66");
                if(cache.ContainsKey("B66")) return cache["B66"];
                cache["B66"] = this._B66;
                OnPropertyCached("B66");
                return _B66;
            }
            set
            {
                OnPropertyWrite("B66");
                if(_B66 != value)
                {
                    cache["B66"] = value;
                    OnPropertyCached("B66");
                    _B66 = value;
                    OnPropertyChanged("B66");
                }
            }
        }

        /// <summary>
        /// Input cell with the standard cached accessors.
        /// </summary>
        public Variable C66
        {
            get
            {
                OnPropertyRead("C66");
                if(cache.ContainsKey("C66")) return cache["C66"];
                cache["C66"] = this._C66;
                OnPropertyCached("C66");
                return _C66;
            }
            set
            {
                OnPropertyWrite("C66");
                if(_C66 != value)
                {
                    cache["C66"] = value;
                    OnPropertyCached("C66");
                    _C66 = value;
                    OnPropertyChanged("C66");
                }
            }
        }

        /// <summary>
        /// Input cell. It follows the same pattern as D65.
        /// </summary>
        public Variable D66
        {
            get
            {
                OnPropertyRead("D66");
                if(cache.ContainsKey("D66")) return cache["D66"];
                cache["D66"] = this._D66;
                OnPropertyCached("D66");
                return _D66;
            }
            set
            {
                OnPropertyWrite("D66");
                if(_D66 != value)
                {
                    cache["D66"] = value;
                    OnPropertyCached("D66");
                    _D66 = value;
                    OnPropertyChanged("D66");
                }
            }
        }

        /// <summary>
        /// Text cell from Excel.Translate for row 66.
        /// </summary>
        public Variable E66
        {
            get
            {
                OnPropertyRead("E66");
                if(cache.ContainsKey("E66")) return cache["E66"];
                cache["E66"] = Excel.Translate(500);
                OnPropertyCached("E66");
                return cache["E66"];
            }
        }

        /// <summary>
        /// Formula cell that mirrors H435, continuing the H433 to H435 sequence used by H64 and
        /// H65.
        /// </summary>
        public Variable H66
        {
            get
            {
                OnPropertyRead("H66");
                if(cache.ContainsKey("H66")) return cache["H66"];
                // Copies H435 through its getter and caches the copy under H66.
                cache["H66"] = H435;
                OnPropertyCached("H66");
                return cache["H66"];
            }
        }

        /// <summary>
        /// Input cell. Unlike J64 and J65, this J cell takes a set value.
        /// </summary>
        public Variable J66
        {
            get
            {
                OnPropertyRead("J66");
                if(cache.ContainsKey("J66")) return cache["J66"];
                cache["J66"] = this._J66;
                OnPropertyCached("J66");
                return _J66;
            }
            set
            {
                OnPropertyWrite("J66");
                if(_J66 != value)
                {
                    cache["J66"] = value;
                    OnPropertyCached("J66");
                    _J66 = value;
                    OnPropertyChanged("J66");
                }
            }
        }

        /// <summary>
        /// Input cell. Unlike K65, this K cell takes a set value rather than a Translate lookup.
        /// </summary>
        public Variable K66
        {
            get
            {
                OnPropertyRead("K66");
                if(cache.ContainsKey("K66")) return cache["K66"];
                cache["K66"] = this._K66;
                OnPropertyCached("K66");
                return _K66;
            }
            set
            {
                OnPropertyWrite("K66");
                // As in every setter here, an equal value skips the cache write and both events
                // after OnPropertyWrite.
                if(_K66 != value)
                {
                    cache["K66"] = value;
                    OnPropertyCached("K66");
                    _K66 = value;
                    OnPropertyChanged("K66");
                }
            }
        }
    }
}
