/*
 * Exposes the cells of rows 366 to 384 of a heater worksheet as lazily cached Variable properties
 * on the Spreadsheet base. There are two kinds of cell. Stored cells keep their value in a private
 * backing field and have a getter and a setter. Formula cells have only a getter and derive their
 * value from other cells: by copying, dividing by 1000, summing, odd-number rounding, a VLOOKUP
 * into a block of cells, or string concatenation. Every getter reports the read, returns the
 * shared cache entry keyed by the cell name if one exists, and otherwise computes or loads the
 * value, stores it, reports it as cached and returns it. Because formulas read their inputs
 * through the same properties, the first read of a total such as D372 also fills the cache entries
 * of the cells it depends on.
 */
using System;

namespace BELLENO
{
    using BELLENO.Data;

    public partial class HeaterWorksheet : Spreadsheet
    {
        /// <summary>
        /// Formula cell that copies D44. D375 multiplies it by D389, so a change in D44 reaches the
        /// D372 total through this cell.
        /// </summary>
        public Variable D366
        {
            get
            {
                // OnPropertyRead fires on every access, cache hit or not, so a read counter or
                // dependency tracker sees each use of the cell.
                OnPropertyRead("D366");
                // A cache hit returns here without calling OnPropertyCached. That callback
                // therefore fires only when the value is first computed and stored.
                if (cache.ContainsKey("D366")) return cache["D366"];
                // Reading D44 goes through its own cached getter, so this line may also create the
                // cache entry for D44.
                cache["D366"] = this.D44;
                OnPropertyCached("D366");
                // Returns the cache entry rather than a local result, so the caller gets whatever
                // is stored under the key after OnPropertyCached has run.
                return cache["D366"];
            }
        }

        /// <summary>
        /// Stored cell: its value lives in the _A367 field. It enters the cache only on the first
        /// read or on a write that changes it. The same get/set protocol repeats for every cell
        /// below that has a setter.
        /// </summary>
        public Variable A367
        {
            get
            {
                OnPropertyRead("A367");
                // On a hit the cached value is returned and the backing field is not consulted at
                // all.
                if (cache.ContainsKey("A367")) return cache["A367"];
                // On a miss the field value is copied into the cache, so later reads are served
                // from the cache until a setter replaces that entry.
                cache["A367"] = this._A367;
                OnPropertyCached("A367");
                // Returns the field that was just stored, which matches the cache entry written
                // two lines above.
                return this._A367;
            }
            set
            {
                // OnPropertyWrite fires for every assignment, including one that turns out to
                // change nothing.
                OnPropertyWrite("A367");
                // Compares with the Variable inequality operator. An equal value leaves the cache,
                // the field and the change notification untouched, so re-assigning the same value
                // costs only the write callback.
                if (this._A367 != value)
                {
                    // The cache is written before the field. A handler reached from
                    // OnPropertyCached that reads A367 through the getter therefore already sees
                    // the new value via a cache hit, while _A367 still holds the old one until the
                    // next step. Only this cell's own cache entry is replaced here; no other entry
                    // is removed.
                    cache["A367"] = value;
                    OnPropertyCached("A367");
                    this._A367 = value;
                    // OnPropertyChanged comes last, once the cache and the field agree on the new
                    // value, so listeners that react to the change read consistent data.
                    OnPropertyChanged("A367");
                }
            }
        }

        /// <summary>
        /// Stored cell with the same protocol as A367. Writing it updates only the C367 cache entry
        /// and field.
        /// </summary>
        public Variable C367
        {
            get
            {
                OnPropertyRead("C367");
                if (cache.ContainsKey("C367")) return cache["C367"];
                cache["C367"] = this._C367;
                OnPropertyCached("C367");
                return this._C367;
            }
            set
            {
                OnPropertyWrite("C367");
                if (this._C367 != value)
                {
                    cache["C367"] = value;
                    OnPropertyCached("C367");
                    this._C367 = value;
                    OnPropertyChanged("C367");
                }
            }
        }

        /// <summary>
        /// Formula cell that divides D361 by D368 (a copy of D46). Unless B81 equals 1, it snaps
        /// the ratio down to an odd whole number.
        /// </summary>
        public Variable D367
        {
            get
            {
                OnPropertyRead("D367");
                if (cache.ContainsKey("D367")) return cache["D367"];
                // When B81 equals 1, the raw ratio is kept. Otherwise Excel.Odd rounds the
                // slightly raised ratio up to an odd integer, as the spreadsheet ODD function
                // does, and 2 is subtracted. For a positive ratio this yields the largest odd
                // whole number not above it. A ratio of 10 becomes 10.0001, rounds to 11, and
                // gives 9. A ratio of 11 becomes 11.0001, rounds to 13, and gives 11. A ratio of
                // 11.5 gives 11. The added 0.0001 pushes an exact odd ratio past itself, so the
                // subtraction returns that same odd number.
                cache["D367"] = B81 == 1 ? D361 / D368 : Excel.Odd(D361 / D368 + 0.0001) - 2;
                OnPropertyCached("D367");
                return cache["D367"];
            }
        }

        /// <summary>
        /// Stored cell. Like the other setters it replaces only its own cache entry when the new
        /// value differs.
        /// </summary>
        public Variable E367
        {
            get
            {
                OnPropertyRead("E367");
                if (cache.ContainsKey("E367")) return cache["E367"];
                cache["E367"] = this._E367;
                OnPropertyCached("E367");
                return this._E367;
            }
            set
            {
                OnPropertyWrite("E367");
                if (this._E367 != value)
                {
                    cache["E367"] = value;
                    OnPropertyCached("E367");
                    this._E367 = value;
                    OnPropertyChanged("E367");
                }
            }
        }

        /// <summary>
        /// Stored cell in column F of row 367, using the same cached get and change-checked set.
        /// </summary>
        public Variable F367
        {
            get
            {
                OnPropertyRead("F367");
                if (cache.ContainsKey("F367")) return cache["F367"];
                cache["F367"] = this._F367;
                OnPropertyCached("F367");
                return this._F367;
            }
            set
            {
                OnPropertyWrite("F367");
                if (this._F367 != value)
                {
                    cache["F367"] = value;
                    OnPropertyCached("F367");
                    this._F367 = value;
                    OnPropertyChanged("F367");
                }
            }
        }

        /// <summary>
        /// Formula cell driven by a table lookup keyed on B264.
        /// </summary>
        public Variable H367
        {
            get
            {
                OnPropertyRead("H367");
                if (cache.ContainsKey("H367")) return cache["H367"];
                // Looks up B264 in the first column (C) of the block C264:K270 and takes the value
                // from the block's second column, which is column D. H368 uses the same key and
                // block but the fourth column.
                cache["H367"] = Excel.Vlookup(this.B264, this.Range("C264:K270"), 2, null);
                OnPropertyCached("H367");
                return cache["H367"];
            }
        }

        /// <summary>
        /// Stored cell. Its first read seeds the cache from _A368.
        /// </summary>
        public Variable A368
        {
            get
            {
                OnPropertyRead("A368");
                if (cache.ContainsKey("A368")) return cache["A368"];
                cache["A368"] = this._A368;
                OnPropertyCached("A368");
                return this._A368;
            }
            set
            {
                OnPropertyWrite("A368");
                if (this._A368 != value)
                {
                    cache["A368"] = value;
                    OnPropertyCached("A368");
                    this._A368 = value;
                    OnPropertyChanged("A368");
                }
            }
        }

        /// <summary>
        /// Stored cell. Writing it fires OnPropertyWrite, and if the value differs, it then fires
        /// OnPropertyCached and OnPropertyChanged in that order.
        /// </summary>
        public Variable C368
        {
            get
            {
                OnPropertyRead("C368");
                if (cache.ContainsKey("C368")) return cache["C368"];
                cache["C368"] = this._C368;
                OnPropertyCached("C368");
                return this._C368;
            }
            set
            {
                OnPropertyWrite("C368");
                if (this._C368 != value)
                {
                    cache["C368"] = value;
                    OnPropertyCached("C368");
                    this._C368 = value;
                    OnPropertyChanged("C368");
                }
            }
        }

        /// <summary>
        /// Formula cell that copies D46. It serves as the divisor in D367, so the D367 ratio
        /// depends on it.
        /// </summary>
        public Variable D368
        {
            get
            {
                OnPropertyRead("D368");
                if (cache.ContainsKey("D368")) return cache["D368"];
                cache["D368"] = this.D46;
                OnPropertyCached("D368");
                return cache["D368"];
            }
        }

        /// <summary>
        /// Second lookup into the same table as H367, with the same key B264.
        /// </summary>
        public Variable H368
        {
            get
            {
                OnPropertyRead("H368");
                if (cache.ContainsKey("H368")) return cache["H368"];
                // Column index 4 in C264:K270 selects column F of the matching row, whereas H367
                // takes column D with index 2.
                cache["H368"] = Excel.Vlookup(this.B264, this.Range("C264:K270"), 4, null);
                OnPropertyCached("H368");
                return cache["H368"];
            }
        }

        /// <summary>
        /// Stored cell, following the same read-then-cache and compare-then-write sequence as A367.
        /// </summary>
        public Variable A369
        {
            get
            {
                OnPropertyRead("A369");
                if (cache.ContainsKey("A369")) return cache["A369"];
                cache["A369"] = this._A369;
                OnPropertyCached("A369");
                return this._A369;
            }
            set
            {
                OnPropertyWrite("A369");
                if (this._A369 != value)
                {
                    cache["A369"] = value;
                    OnPropertyCached("A369");
                    this._A369 = value;
                    OnPropertyChanged("A369");
                }
            }
        }

        /// <summary>
        /// Stored cell. An assignment equal to the current value triggers only OnPropertyWrite.
        /// </summary>
        public Variable C369
        {
            get
            {
                OnPropertyRead("C369");
                if (cache.ContainsKey("C369")) return cache["C369"];
                cache["C369"] = this._C369;
                OnPropertyCached("C369");
                return this._C369;
            }
            set
            {
                OnPropertyWrite("C369");
                if (this._C369 != value)
                {
                    cache["C369"] = value;
                    OnPropertyCached("C369");
                    this._C369 = value;
                    OnPropertyChanged("C369");
                }
            }
        }

        /// <summary>
        /// Formula cell that copies D1561. Its first read also evaluates and caches D1561 through
        /// that property's getter.
        /// </summary>
        public Variable D369
        {
            get
            {
                OnPropertyRead("D369");
                if (cache.ContainsKey("D369")) return cache["D369"];
                cache["D369"] = this.D1561;
                OnPropertyCached("D369");
                return cache["D369"];
            }
        }

        /// <summary>
        /// Stored cell holding its own value in _A370.
        /// </summary>
        public Variable A370
        {
            get
            {
                OnPropertyRead("A370");
                if (cache.ContainsKey("A370")) return cache["A370"];
                cache["A370"] = this._A370;
                OnPropertyCached("A370");
                return this._A370;
            }
            set
            {
                OnPropertyWrite("A370");
                if (this._A370 != value)
                {
                    cache["A370"] = value;
                    OnPropertyCached("A370");
                    this._A370 = value;
                    OnPropertyChanged("A370");
                }
            }
        }

        /// <summary>
        /// Stored cell. The cache entry and the field are set together on every changing write.
        /// </summary>
        public Variable C370
        {
            get
            {
                OnPropertyRead("C370");
                if (cache.ContainsKey("C370")) return cache["C370"];
                cache["C370"] = this._C370;
                OnPropertyCached("C370");
                return this._C370;
            }
            set
            {
                OnPropertyWrite("C370");
                if (this._C370 != value)
                {
                    cache["C370"] = value;
                    OnPropertyCached("C370");
                    this._C370 = value;
                    OnPropertyChanged("C370");
                }
            }
        }

        /// <summary>
        /// Formula cell that copies D1608 unchanged.
        /// </summary>
        public Variable D370
        {
            get
            {
                OnPropertyRead("D370");
                if (cache.ContainsKey("D370")) return cache["D370"];
                cache["D370"] = this.D1608;
                OnPropertyCached("D370");
                return cache["D370"];
            }
        }

        /// <summary>
        /// Stored cell in column F, with the same cached get and change-checked set as the other
        /// stored cells.
        /// </summary>
        public Variable F370
        {
            get
            {
                OnPropertyRead("F370");
                if (cache.ContainsKey("F370")) return cache["F370"];
                cache["F370"] = this._F370;
                OnPropertyCached("F370");
                return this._F370;
            }
            set
            {
                OnPropertyWrite("F370");
                if (this._F370 != value)
                {
                    cache["F370"] = value;
                    OnPropertyCached("F370");
                    this._F370 = value;
                    OnPropertyChanged("F370");
                }
            }
        }

        /// <summary>
        /// Formula cell that looks up B107 in a three-row, two-column block.
        /// </summary>
        public Variable H370
        {
            get
            {
                OnPropertyRead("H370");
                if (cache.ContainsKey("H370")) return cache["H370"];
                // C107:D109 has only two columns, so index 2 returns the column D value from the
                // row whose column C entry matches B107.
                cache["H370"] = Excel.Vlookup(this.B107, this.Range("C107:D109"), 2, null);
                OnPropertyCached("H370");
                return cache["H370"];
            }
        }

        /// <summary>
        /// Stored cell. Rows 371 to 384 carry stored cells in columns A to C next to the column D
        /// formulas.
        /// </summary>
        public Variable A371
        {
            get
            {
                OnPropertyRead("A371");
                if (cache.ContainsKey("A371")) return cache["A371"];
                cache["A371"] = this._A371;
                OnPropertyCached("A371");
                return this._A371;
            }
            set
            {
                OnPropertyWrite("A371");
                if (this._A371 != value)
                {
                    cache["A371"] = value;
                    OnPropertyCached("A371");
                    this._A371 = value;
                    OnPropertyChanged("A371");
                }
            }
        }

        /// <summary>
        /// Stored cell in column B of row 371.
        /// </summary>
        public Variable B371
        {
            get
            {
                OnPropertyRead("B371");
                if (cache.ContainsKey("B371")) return cache["B371"];
                cache["B371"] = this._B371;
                OnPropertyCached("B371");
                return this._B371;
            }
            set
            {
                OnPropertyWrite("B371");
                if (this._B371 != value)
                {
                    cache["B371"] = value;
                    OnPropertyCached("B371");
                    this._B371 = value;
                    OnPropertyChanged("B371");
                }
            }
        }

        /// <summary>
        /// Stored cell in column C of row 371. It holds no formula.
        /// </summary>
        public Variable C371
        {
            get
            {
                OnPropertyRead("C371");
                if (cache.ContainsKey("C371")) return cache["C371"];
                cache["C371"] = this._C371;
                OnPropertyCached("C371");
                return this._C371;
            }
            set
            {
                OnPropertyWrite("C371");
                if (this._C371 != value)
                {
                    cache["C371"] = value;
                    OnPropertyCached("C371");
                    this._C371 = value;
                    OnPropertyChanged("C371");
                }
            }
        }

        /// <summary>
        /// Formula cell that copies D1550.
        /// </summary>
        public Variable D371
        {
            get
            {
                OnPropertyRead("D371");
                if (cache.ContainsKey("D371")) return cache["D371"];
                cache["D371"] = this.D1550;
                OnPropertyCached("D371");
                return cache["D371"];
            }
        }

        /// <summary>
        /// Stored cell in column A of row 372.
        /// </summary>
        public Variable A372
        {
            get
            {
                OnPropertyRead("A372");
                if (cache.ContainsKey("A372")) return cache["A372"];
                cache["A372"] = this._A372;
                OnPropertyCached("A372");
                return this._A372;
            }
            set
            {
                OnPropertyWrite("A372");
                if (this._A372 != value)
                {
                    cache["A372"] = value;
                    OnPropertyCached("A372");
                    this._A372 = value;
                    OnPropertyChanged("A372");
                }
            }
        }

        /// <summary>
        /// Stored cell in column B of row 372, with the same protocol.
        /// </summary>
        public Variable B372
        {
            get
            {
                OnPropertyRead("B372");
                if (cache.ContainsKey("B372")) return cache["B372"];
                cache["B372"] = this._B372;
                OnPropertyCached("B372");
                return this._B372;
            }
            set
            {
                OnPropertyWrite("B372");
                if (this._B372 != value)
                {
                    cache["B372"] = value;
                    OnPropertyCached("B372");
                    this._B372 = value;
                    OnPropertyChanged("B372");
                }
            }
        }

        /// <summary>
        /// Stored cell in column C of row 372, next to the D372 total.
        /// </summary>
        public Variable C372
        {
            get
            {
                OnPropertyRead("C372");
                if (cache.ContainsKey("C372")) return cache["C372"];
                cache["C372"] = this._C372;
                OnPropertyCached("C372");
                return this._C372;
            }
            set
            {
                OnPropertyWrite("C372");
                if (this._C372 != value)
                {
                    cache["C372"] = value;
                    OnPropertyCached("C372");
                    this._C372 = value;
                    OnPropertyChanged("C372");
                }
            }
        }

        /// <summary>
        /// Formula cell that totals three contributions: D375 (D44 times D389), D378 (D56 divided
        /// by 1000) and D379 (D57 divided by 1000).
        /// </summary>
        public Variable D372
        {
            get
            {
                OnPropertyRead("D372");
                if (cache.ContainsKey("D372")) return cache["D372"];
                // Worked example: with D44 = 2, D389 = 3, D56 = 500 and D57 = 250, the sum is 6 +
                // 0.5 + 0.25 = 6.75. Each term is read through its own cached getter, so all three
                // cache entries exist after this line runs.
                cache["D372"] = this.D375 + this.D378 + this.D379;
                OnPropertyCached("D372");
                return cache["D372"];
            }
        }

        /// <summary>
        /// Stored cell in column A of row 373.
        /// </summary>
        public Variable A373
        {
            get
            {
                OnPropertyRead("A373");
                if (cache.ContainsKey("A373")) return cache["A373"];
                cache["A373"] = this._A373;
                OnPropertyCached("A373");
                return this._A373;
            }
            set
            {
                OnPropertyWrite("A373");
                if (this._A373 != value)
                {
                    cache["A373"] = value;
                    OnPropertyCached("A373");
                    this._A373 = value;
                    OnPropertyChanged("A373");
                }
            }
        }

        /// <summary>
        /// Stored cell in column B of row 373.
        /// </summary>
        public Variable B373
        {
            get
            {
                OnPropertyRead("B373");
                if (cache.ContainsKey("B373")) return cache["B373"];
                cache["B373"] = this._B373;
                OnPropertyCached("B373");
                return this._B373;
            }
            set
            {
                OnPropertyWrite("B373");
                if (this._B373 != value)
                {
                    cache["B373"] = value;
                    OnPropertyCached("B373");
                    this._B373 = value;
                    OnPropertyChanged("B373");
                }
            }
        }

        /// <summary>
        /// Stored cell in column C of row 373.
        /// </summary>
        public Variable C373
        {
            get
            {
                OnPropertyRead("C373");
                if (cache.ContainsKey("C373")) return cache["C373"];
                cache["C373"] = this._C373;
                OnPropertyCached("C373");
                return this._C373;
            }
            set
            {
                OnPropertyWrite("C373");
                if (this._C373 != value)
                {
                    cache["C373"] = value;
                    OnPropertyCached("C373");
                    this._C373 = value;
                    OnPropertyChanged("C373");
                }
            }
        }

        /// <summary>
        /// Formula cell that totals D376 (D54 divided by 1000), D381 (D59 divided by 1000) and D383
        /// (a copy of D1548).
        /// </summary>
        public Variable D373
        {
            get
            {
                OnPropertyRead("D373");
                if (cache.ContainsKey("D373")) return cache["D373"];
                // Worked example: with D54 = 1200, D59 = 800 and D1548 = 0.4, the sum is 1.2 + 0.8
                // + 0.4 = 2.4. Note that D1548 enters without the division by 1000 that the other
                // two terms receive.
                cache["D373"] = this.D376 + this.D381 + this.D383;
                OnPropertyCached("D373");
                return cache["D373"];
            }
        }

        /// <summary>
        /// Stored cell in column A of row 374.
        /// </summary>
        public Variable A374
        {
            get
            {
                OnPropertyRead("A374");
                if (cache.ContainsKey("A374")) return cache["A374"];
                cache["A374"] = this._A374;
                OnPropertyCached("A374");
                return this._A374;
            }
            set
            {
                OnPropertyWrite("A374");
                if (this._A374 != value)
                {
                    cache["A374"] = value;
                    OnPropertyCached("A374");
                    this._A374 = value;
                    OnPropertyChanged("A374");
                }
            }
        }

        /// <summary>
        /// Stored cell in column B of row 374.
        /// </summary>
        public Variable B374
        {
            get
            {
                OnPropertyRead("B374");
                if (cache.ContainsKey("B374")) return cache["B374"];
                cache["B374"] = this._B374;
                OnPropertyCached("B374");
                return this._B374;
            }
            set
            {
                OnPropertyWrite("B374");
                if (this._B374 != value)
                {
                    cache["B374"] = value;
                    OnPropertyCached("B374");
                    this._B374 = value;
                    OnPropertyChanged("B374");
                }
            }
        }

        /// <summary>
        /// Stored cell in column C of row 374.
        /// </summary>
        public Variable C374
        {
            get
            {
                OnPropertyRead("C374");
                if (cache.ContainsKey("C374")) return cache["C374"];
                cache["C374"] = this._C374;
                OnPropertyCached("C374");
                return this._C374;
            }
            set
            {
                OnPropertyWrite("C374");
                if (this._C374 != value)
                {
                    cache["C374"] = value;
                    OnPropertyCached("C374");
                    this._C374 = value;
                    OnPropertyChanged("C374");
                }
            }
        }

        /// <summary>
        /// Formula cell that copies D1538.
        /// </summary>
        public Variable D374
        {
            get
            {
                OnPropertyRead("D374");
                if (cache.ContainsKey("D374")) return cache["D374"];
                cache["D374"] = this.D1538;
                OnPropertyCached("D374");
                return cache["D374"];
            }
        }

        /// <summary>
        /// Stored cell in column A of row 375.
        /// </summary>
        public Variable A375
        {
            get
            {
                OnPropertyRead("A375");
                if (cache.ContainsKey("A375")) return cache["A375"];
                cache["A375"] = this._A375;
                OnPropertyCached("A375");
                return this._A375;
            }
            set
            {
                OnPropertyWrite("A375");
                if (this._A375 != value)
                {
                    cache["A375"] = value;
                    OnPropertyCached("A375");
                    this._A375 = value;
                    OnPropertyChanged("A375");
                }
            }
        }

        /// <summary>
        /// Stored cell in column B of row 375.
        /// </summary>
        public Variable B375
        {
            get
            {
                OnPropertyRead("B375");
                if (cache.ContainsKey("B375")) return cache["B375"];
                cache["B375"] = this._B375;
                OnPropertyCached("B375");
                return this._B375;
            }
            set
            {
                OnPropertyWrite("B375");
                if (this._B375 != value)
                {
                    cache["B375"] = value;
                    OnPropertyCached("B375");
                    this._B375 = value;
                    OnPropertyChanged("B375");
                }
            }
        }

        /// <summary>
        /// Stored cell in column C of row 375.
        /// </summary>
        public Variable C375
        {
            get
            {
                OnPropertyRead("C375");
                if (cache.ContainsKey("C375")) return cache["C375"];
                cache["C375"] = this._C375;
                OnPropertyCached("C375");
                return this._C375;
            }
            set
            {
                OnPropertyWrite("C375");
                if (this._C375 != value)
                {
                    cache["C375"] = value;
                    OnPropertyCached("C375");
                    this._C375 = value;
                    OnPropertyChanged("C375");
                }
            }
        }

        /// <summary>
        /// Formula cell forming the first term of D372.
        /// </summary>
        public Variable D375
        {
            get
            {
                OnPropertyRead("D375");
                if (cache.ContainsKey("D375")) return cache["D375"];
                // Multiplies D366, itself a copy of D44, by D389. For example, D44 = 2 and D389 =
                // 3 give 6.
                cache["D375"] = this.D366 * this.D389;
                OnPropertyCached("D375");
                return cache["D375"];
            }
        }

        /// <summary>
        /// Stored cell in column A of row 376.
        /// </summary>
        public Variable A376
        {
            get
            {
                OnPropertyRead("A376");
                if (cache.ContainsKey("A376")) return cache["A376"];
                cache["A376"] = this._A376;
                OnPropertyCached("A376");
                return this._A376;
            }
            set
            {
                OnPropertyWrite("A376");
                if (this._A376 != value)
                {
                    cache["A376"] = value;
                    OnPropertyCached("A376");
                    this._A376 = value;
                    OnPropertyChanged("A376");
                }
            }
        }

        /// <summary>
        /// Stored cell in column B of row 376.
        /// </summary>
        public Variable B376
        {
            get
            {
                OnPropertyRead("B376");
                if (cache.ContainsKey("B376")) return cache["B376"];
                cache["B376"] = this._B376;
                OnPropertyCached("B376");
                return this._B376;
            }
            set
            {
                OnPropertyWrite("B376");
                if (this._B376 != value)
                {
                    cache["B376"] = value;
                    OnPropertyCached("B376");
                    this._B376 = value;
                    OnPropertyChanged("B376");
                }
            }
        }

        /// <summary>
        /// Stored cell in column C of row 376.
        /// </summary>
        public Variable C376
        {
            get
            {
                OnPropertyRead("C376");
                if (cache.ContainsKey("C376")) return cache["C376"];
                cache["C376"] = this._C376;
                OnPropertyCached("C376");
                return this._C376;
            }
            set
            {
                OnPropertyWrite("C376");
                if (this._C376 != value)
                {
                    cache["C376"] = value;
                    OnPropertyCached("C376");
                    this._C376 = value;
                    OnPropertyChanged("C376");
                }
            }
        }

        /// <summary>
        /// Formula cell forming the first term of D373.
        /// </summary>
        public Variable D376
        {
            get
            {
                OnPropertyRead("D376");
                if (cache.ContainsKey("D376")) return cache["D376"];
                // Divides D54 by 1000, so 1200 becomes 1.2. The same scaling is applied in D378,
                // D379, D380 and D381 to their source cells.
                cache["D376"] = this.D54 / 1000;
                OnPropertyCached("D376");
                return cache["D376"];
            }
        }

        /// <summary>
        /// Stored cell in column A of row 377.
        /// </summary>
        public Variable A377
        {
            get
            {
                OnPropertyRead("A377");
                if (cache.ContainsKey("A377")) return cache["A377"];
                cache["A377"] = this._A377;
                OnPropertyCached("A377");
                return this._A377;
            }
            set
            {
                OnPropertyWrite("A377");
                if (this._A377 != value)
                {
                    cache["A377"] = value;
                    OnPropertyCached("A377");
                    this._A377 = value;
                    OnPropertyChanged("A377");
                }
            }
        }

        /// <summary>
        /// Stored cell in column B of row 377.
        /// </summary>
        public Variable B377
        {
            get
            {
                OnPropertyRead("B377");
                if (cache.ContainsKey("B377")) return cache["B377"];
                cache["B377"] = this._B377;
                OnPropertyCached("B377");
                return this._B377;
            }
            set
            {
                OnPropertyWrite("B377");
                if (this._B377 != value)
                {
                    cache["B377"] = value;
                    OnPropertyCached("B377");
                    this._B377 = value;
                    OnPropertyChanged("B377");
                }
            }
        }

        /// <summary>
        /// Stored cell in column C of row 377.
        /// </summary>
        public Variable C377
        {
            get
            {
                OnPropertyRead("C377");
                if (cache.ContainsKey("C377")) return cache["C377"];
                cache["C377"] = this._C377;
                OnPropertyCached("C377");
                return this._C377;
            }
            set
            {
                OnPropertyWrite("C377");
                if (this._C377 != value)
                {
                    cache["C377"] = value;
                    OnPropertyCached("C377");
                    this._C377 = value;
                    OnPropertyChanged("C377");
                }
            }
        }

        /// <summary>
        /// Formula cell with the same shape as D375, but taking D365 and D390.
        /// </summary>
        public Variable D377
        {
            get
            {
                OnPropertyRead("D377");
                if (cache.ContainsKey("D377")) return cache["D377"];
                // Product of D365 and D390. For example, 4 and 0.5 give 2.
                cache["D377"] = this.D365 * this.D390;
                OnPropertyCached("D377");
                return cache["D377"];
            }
        }

        /// <summary>
        /// Stored cell in column A of row 378.
        /// </summary>
        public Variable A378
        {
            get
            {
                OnPropertyRead("A378");
                if (cache.ContainsKey("A378")) return cache["A378"];
                cache["A378"] = this._A378;
                OnPropertyCached("A378");
                return this._A378;
            }
            set
            {
                OnPropertyWrite("A378");
                if (this._A378 != value)
                {
                    cache["A378"] = value;
                    OnPropertyCached("A378");
                    this._A378 = value;
                    OnPropertyChanged("A378");
                }
            }
        }

        /// <summary>
        /// Stored cell in column B of row 378.
        /// </summary>
        public Variable B378
        {
            get
            {
                OnPropertyRead("B378");
                if (cache.ContainsKey("B378")) return cache["B378"];
                cache["B378"] = this._B378;
                OnPropertyCached("B378");
                return this._B378;
            }
            set
            {
                OnPropertyWrite("B378");
                if (this._B378 != value)
                {
                    cache["B378"] = value;
                    OnPropertyCached("B378");
                    this._B378 = value;
                    OnPropertyChanged("B378");
                }
            }
        }

        /// <summary>
        /// Stored cell in column C of row 378.
        /// </summary>
        public Variable C378
        {
            get
            {
                OnPropertyRead("C378");
                if (cache.ContainsKey("C378")) return cache["C378"];
                cache["C378"] = this._C378;
                OnPropertyCached("C378");
                return this._C378;
            }
            set
            {
                OnPropertyWrite("C378");
                if (this._C378 != value)
                {
                    cache["C378"] = value;
                    OnPropertyCached("C378");
                    this._C378 = value;
                    OnPropertyChanged("C378");
                }
            }
        }

        /// <summary>
        /// Formula cell forming the second term of D372.
        /// </summary>
        public Variable D378
        {
            get
            {
                OnPropertyRead("D378");
                if (cache.ContainsKey("D378")) return cache["D378"];
                // D56 divided by 1000; for example, 500 becomes 0.5.
                cache["D378"] = this.D56 / 1000;
                OnPropertyCached("D378");
                return cache["D378"];
            }
        }

        /// <summary>
        /// Stored cell in column A of row 379.
        /// </summary>
        public Variable A379
        {
            get
            {
                OnPropertyRead("A379");
                if (cache.ContainsKey("A379")) return cache["A379"];
                cache["A379"] = this._A379;
                OnPropertyCached("A379");
                return this._A379;
            }
            set
            {
                OnPropertyWrite("A379");
                if (this._A379 != value)
                {
                    cache["A379"] = value;
                    OnPropertyCached("A379");
                    this._A379 = value;
                    OnPropertyChanged("A379");
                }
            }
        }

        /// <summary>
        /// Stored cell in column B of row 379.
        /// </summary>
        public Variable B379
        {
            get
            {
                OnPropertyRead("B379");
                if (cache.ContainsKey("B379")) return cache["B379"];
                cache["B379"] = this._B379;
                OnPropertyCached("B379");
                return this._B379;
            }
            set
            {
                OnPropertyWrite("B379");
                if (this._B379 != value)
                {
                    cache["B379"] = value;
                    OnPropertyCached("B379");
                    this._B379 = value;
                    OnPropertyChanged("B379");
                }
            }
        }

        /// <summary>
        /// Stored cell in column C of row 379.
        /// </summary>
        public Variable C379
        {
            get
            {
                OnPropertyRead("C379");
                if (cache.ContainsKey("C379")) return cache["C379"];
                cache["C379"] = this._C379;
                OnPropertyCached("C379");
                return this._C379;
            }
            set
            {
                OnPropertyWrite("C379");
                if (this._C379 != value)
                {
                    cache["C379"] = value;
                    OnPropertyCached("C379");
                    this._C379 = value;
                    OnPropertyChanged("C379");
                }
            }
        }

        /// <summary>
        /// Formula cell forming the third term of D372.
        /// </summary>
        public Variable D379
        {
            get
            {
                OnPropertyRead("D379");
                if (cache.ContainsKey("D379")) return cache["D379"];
                // D57 divided by 1000; for example, 250 becomes 0.25.
                cache["D379"] = this.D57 / 1000;
                OnPropertyCached("D379");
                return cache["D379"];
            }
        }

        /// <summary>
        /// Stored cell in column A of row 380.
        /// </summary>
        public Variable A380
        {
            get
            {
                OnPropertyRead("A380");
                if (cache.ContainsKey("A380")) return cache["A380"];
                cache["A380"] = this._A380;
                OnPropertyCached("A380");
                return this._A380;
            }
            set
            {
                OnPropertyWrite("A380");
                if (this._A380 != value)
                {
                    cache["A380"] = value;
                    OnPropertyCached("A380");
                    this._A380 = value;
                    OnPropertyChanged("A380");
                }
            }
        }

        /// <summary>
        /// Stored cell in column B of row 380.
        /// </summary>
        public Variable B380
        {
            get
            {
                OnPropertyRead("B380");
                if (cache.ContainsKey("B380")) return cache["B380"];
                cache["B380"] = this._B380;
                OnPropertyCached("B380");
                return this._B380;
            }
            set
            {
                OnPropertyWrite("B380");
                if (this._B380 != value)
                {
                    cache["B380"] = value;
                    OnPropertyCached("B380");
                    this._B380 = value;
                    OnPropertyChanged("B380");
                }
            }
        }

        /// <summary>
        /// Stored cell in column C of row 380.
        /// </summary>
        public Variable C380
        {
            get
            {
                OnPropertyRead("C380");
                if (cache.ContainsKey("C380")) return cache["C380"];
                cache["C380"] = this._C380;
                OnPropertyCached("C380");
                return this._C380;
            }
            set
            {
                OnPropertyWrite("C380");
                if (this._C380 != value)
                {
                    cache["C380"] = value;
                    OnPropertyCached("C380");
                    this._C380 = value;
                    OnPropertyChanged("C380");
                }
            }
        }

        /// <summary>
        /// Formula cell that scales D58 by 1000, like its neighbours.
        /// </summary>
        public Variable D380
        {
            get
            {
                OnPropertyRead("D380");
                if (cache.ContainsKey("D380")) return cache["D380"];
                // D58 divided by 1000; for example, 750 becomes 0.75.
                cache["D380"] = this.D58 / 1000;
                OnPropertyCached("D380");
                return cache["D380"];
            }
        }

        /// <summary>
        /// Formula cell that produces label text rather than a number. Unlike the other A cells
        /// here, it has no setter and is rebuilt from D1536.
        /// </summary>
        public Variable A381
        {
            get
            {
                OnPropertyRead("A381");
                if (cache.ContainsKey("A381")) return cache["A381"];
                // Joins a fixed prefix, D1536 formatted by Excel.Fixed with three decimal places,
                // and a closing suffix. For example, D1536 = 1.25 appears as 1.250 inside the
                // parentheses. The text is cached like a number, so it stays as built until this
                // cache entry is replaced.
                cache["A381"] = Excel.Concatenate("Rahmen hinten (~", Excel.Fixed(this.D1536, 3, Variable.Default), "m)");
                OnPropertyCached("A381");
                return cache["A381"];
            }
        }

        /// <summary>
        /// Stored cell in column B of row 381.
        /// </summary>
        public Variable B381
        {
            get
            {
                OnPropertyRead("B381");
                if (cache.ContainsKey("B381")) return cache["B381"];
                cache["B381"] = this._B381;
                OnPropertyCached("B381");
                return this._B381;
            }
            set
            {
                OnPropertyWrite("B381");
                if (this._B381 != value)
                {
                    cache["B381"] = value;
                    OnPropertyCached("B381");
                    this._B381 = value;
                    OnPropertyChanged("B381");
                }
            }
        }

        /// <summary>
        /// Stored cell in column C of row 381.
        /// </summary>
        public Variable C381
        {
            get
            {
                OnPropertyRead("C381");
                if (cache.ContainsKey("C381")) return cache["C381"];
                cache["C381"] = this._C381;
                OnPropertyCached("C381");
                return this._C381;
            }
            set
            {
                OnPropertyWrite("C381");
                if (this._C381 != value)
                {
                    cache["C381"] = value;
                    OnPropertyCached("C381");
                    this._C381 = value;
                    OnPropertyChanged("C381");
                }
            }
        }

        /// <summary>
        /// Formula cell forming the second term of D373.
        /// </summary>
        public Variable D381
        {
            get
            {
                OnPropertyRead("D381");
                if (cache.ContainsKey("D381")) return cache["D381"];
                // D59 divided by 1000; for example, 800 becomes 0.8.
                cache["D381"] = this.D59 / 1000;
                OnPropertyCached("D381");
                return cache["D381"];
            }
        }

        /// <summary>
        /// Stored cell in column A of row 382.
        /// </summary>
        public Variable A382
        {
            get
            {
                OnPropertyRead("A382");
                if (cache.ContainsKey("A382")) return cache["A382"];
                cache["A382"] = this._A382;
                OnPropertyCached("A382");
                return this._A382;
            }
            set
            {
                OnPropertyWrite("A382");
                if (this._A382 != value)
                {
                    cache["A382"] = value;
                    OnPropertyCached("A382");
                    this._A382 = value;
                    OnPropertyChanged("A382");
                }
            }
        }

        /// <summary>
        /// Stored cell in column B of row 382.
        /// </summary>
        public Variable B382
        {
            get
            {
                OnPropertyRead("B382");
                if (cache.ContainsKey("B382")) return cache["B382"];
                cache["B382"] = this._B382;
                OnPropertyCached("B382");
                return this._B382;
            }
            set
            {
                OnPropertyWrite("B382");
                if (this._B382 != value)
                {
                    cache["B382"] = value;
                    OnPropertyCached("B382");
                    this._B382 = value;
                    OnPropertyChanged("B382");
                }
            }
        }

        /// <summary>
        /// Stored cell in column C of row 382.
        /// </summary>
        public Variable C382
        {
            get
            {
                OnPropertyRead("C382");
                if (cache.ContainsKey("C382")) return cache["C382"];
                cache["C382"] = this._C382;
                OnPropertyCached("C382");
                return this._C382;
            }
            set
            {
                OnPropertyWrite("C382");
                if (this._C382 != value)
                {
                    cache["C382"] = value;
                    OnPropertyCached("C382");
                    this._C382 = value;
                    OnPropertyChanged("C382");
                }
            }
        }

        /// <summary>
        /// Formula cell that copies D1547.
        /// </summary>
        public Variable D382
        {
            get
            {
                OnPropertyRead("D382");
                if (cache.ContainsKey("D382")) return cache["D382"];
                cache["D382"] = this.D1547;
                OnPropertyCached("D382");
                return cache["D382"];
            }
        }

        /// <summary>
        /// Stored cell in column A of row 383.
        /// </summary>
        public Variable A383
        {
            get
            {
                OnPropertyRead("A383");
                if (cache.ContainsKey("A383")) return cache["A383"];
                cache["A383"] = this._A383;
                OnPropertyCached("A383");
                return this._A383;
            }
            set
            {
                OnPropertyWrite("A383");
                if (this._A383 != value)
                {
                    cache["A383"] = value;
                    OnPropertyCached("A383");
                    this._A383 = value;
                    OnPropertyChanged("A383");
                }
            }
        }

        /// <summary>
        /// Stored cell in column B of row 383.
        /// </summary>
        public Variable B383
        {
            get
            {
                OnPropertyRead("B383");
                if (cache.ContainsKey("B383")) return cache["B383"];
                cache["B383"] = this._B383;
                OnPropertyCached("B383");
                return this._B383;
            }
            set
            {
                OnPropertyWrite("B383");
                if (this._B383 != value)
                {
                    cache["B383"] = value;
                    OnPropertyCached("B383");
                    this._B383 = value;
                    OnPropertyChanged("B383");
                }
            }
        }

        /// <summary>
        /// Stored cell in column C of row 383.
        /// </summary>
        public Variable C383
        {
            get
            {
                OnPropertyRead("C383");
                if (cache.ContainsKey("C383")) return cache["C383"];
                cache["C383"] = this._C383;
                OnPropertyCached("C383");
                return this._C383;
            }
            set
            {
                OnPropertyWrite("C383");
                if (this._C383 != value)
                {
                    cache["C383"] = value;
                    OnPropertyCached("C383");
                    this._C383 = value;
                    OnPropertyChanged("C383");
                }
            }
        }

        /// <summary>
        /// Formula cell forming the third term of D373. It copies D1548 without scaling.
        /// </summary>
        public Variable D383
        {
            get
            {
                OnPropertyRead("D383");
                if (cache.ContainsKey("D383")) return cache["D383"];
                cache["D383"] = this.D1548;
                OnPropertyCached("D383");
                return cache["D383"];
            }
        }

        /// <summary>
        /// Stored cell in column A of row 384. Like the other stored cells, it stays in the cache
        /// once read.
        /// </summary>
        public Variable A384
        {
            get
            {
                OnPropertyRead("A384");
                if (cache.ContainsKey("A384")) return cache["A384"];
                cache["A384"] = this._A384;
                OnPropertyCached("A384");
                return this._A384;
            }
            set
            {
                OnPropertyWrite("A384");
                if (this._A384 != value)
                {
                    cache["A384"] = value;
                    OnPropertyCached("A384");
                    this._A384 = value;
                    OnPropertyChanged("A384");
                }
            }
        }

        /// <summary>
        /// Stored cell in column B of row 384, the last cell of this row range. A write that
        /// changes it updates its cache entry before its field and announces the change last.
        /// </summary>
        public Variable B384
        {
            get
            {
                OnPropertyRead("B384");
                if (cache.ContainsKey("B384")) return cache["B384"];
                cache["B384"] = this._B384;
                OnPropertyCached("B384");
                return this._B384;
            }
            set
            {
                OnPropertyWrite("B384");
                if (this._B384 != value)
                {
                    cache["B384"] = value;
                    OnPropertyCached("B384");
                    this._B384 = value;
                    OnPropertyChanged("B384");
                }
            }
        }
    }
}
