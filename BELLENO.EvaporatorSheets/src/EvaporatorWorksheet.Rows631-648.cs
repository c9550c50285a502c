/*
 * Exposes worksheet cells in rows 631 to 648 as Variable properties that share one cache
 * dictionary keyed by cell name. Cells with a backing field and a setter hold entered values.
 * Getter-only cells compute their value on first read and then return the stored result. They
 * compute it either with Vlookup into fixed tables selected by B122, B150 or B156, or with
 * arithmetic over other cells. Because a computed getter reads its inputs through their own
 * getters, one read can fill the cache for a whole chain, as D647 pulls in E647, E645 and E646.
 * Every access is reported through OnPropertyRead, OnPropertyWrite, OnPropertyCached and
 * OnPropertyChanged.
 */
using System;

using BELLENO.Data;
using static BELLENO.Data.Excel;

namespace BELLENO
{
    public partial class EvaporatorWorksheet : BELLENO.Data.Spreadsheet
    {
        /// <summary>
        /// Entered cell. The getter copies _A631 into the cache on the first read, and the setter
        /// is what changes the value afterwards. Between the two, the cache entry is the value
        /// callers see.
        /// </summary>
        public Variable A631
        {
            get
            {
                // OnPropertyRead fires on every read, whether or not the key is already cached,
                // while OnPropertyCached fires only when a new entry is stored.
                OnPropertyRead("A631");
                // Once the key exists, the cached entry is returned even if _A631 holds something
                // different, so the field is consulted only on a cache miss.
                if (cache.ContainsKey("A631")) return cache["A631"];
                cache["A631"] = _A631;
                OnPropertyCached("A631");
                // The field is returned here, which is the same value that was just stored under
                // A631.
                return this._A631;
            }

            // Assigning the current value again does nothing beyond the write notification.
            set
            {
                // OnPropertyWrite fires for every assignment, including one that repeats the
                // current value, before any comparison is made.
                OnPropertyWrite("A631");

                // The test uses Variable's != operator. An equal value leaves the cache entry, the
                // field and the remaining notifications untouched.
                if (this._A631 != value)
                {
                    // The cache is updated before _A631. A handler run by OnPropertyCached that
                    // reads A631 through the property therefore already gets the new value, while
                    // the field still holds the old one until the next assignment.
                    cache["A631"] = value;
                    OnPropertyCached("A631");
                    _A631 = value;
                    // OnPropertyChanged is raised last, once cache and field agree. Only the A631
                    // key is written here; no other cache entry is removed or changed by this
                    // setter.
                    OnPropertyChanged("A631");
                }
            }
        }
        /// <summary>
        /// Entered cell in column C, read through the cache and written with the same compare,
        /// cache, field and notify order as A631.
        /// </summary>
        public Variable C631
        {
            get
            {
                OnPropertyRead("C631");
                if (cache.ContainsKey("C631")) return cache["C631"];
                cache["C631"] = _C631;
                OnPropertyCached("C631");
                return this._C631;
            }

            set
            {
                OnPropertyWrite("C631");

                if (this._C631 != value)
                {
                    cache["C631"] = value;
                    OnPropertyCached("C631");
                    _C631 = value;
                    OnPropertyChanged("C631");
                }
            }
        }
        /// <summary>
        /// Computed, read-only cell. Vlookup searches for B122 in the first column of C120:X144, a
        /// table 22 columns wide, and returns its column 9. Counting C as 1, that is sheet column
        /// K. D641 uses this value in its squared-weight mean.
        /// </summary>
        public Variable D631
        {
            get
            {
                OnPropertyRead("D631");
                if (cache.ContainsKey("D631")) return cache["D631"];
                // The lookup result is stored under D631, so later reads return it without
                // repeating the lookup, even if B122 or the table cells change while the entry
                // remains.
                cache["D631"] = Vlookup(B122, Range("C120:X144"), 9, null);
                OnPropertyCached("D631");
                // Returns the stored entry rather than a local, so the caller gets exactly what is
                // now in the cache.
                return cache["D631"];
            }
        }
        /// <summary>
        /// Same key and table as D631 but column index 13 of C120:X144, which is sheet column O.
        /// E641 uses this value.
        /// </summary>
        public Variable E631
        {
            get
            {
                OnPropertyRead("E631");
                if (cache.ContainsKey("E631")) return cache["E631"];
                cache["E631"] = Vlookup(B122, Range("C120:X144"), 13, null);
                OnPropertyCached("E631");
                return cache["E631"];
            }
        }
        /// <summary>
        /// Entered cell for row 632; column A in every row of this range follows the same
        /// cache-then-field pattern.
        /// </summary>
        public Variable A632
        {
            get
            {
                OnPropertyRead("A632");
                if (cache.ContainsKey("A632")) return cache["A632"];
                cache["A632"] = _A632;
                OnPropertyCached("A632");
                return this._A632;
            }

            set
            {
                OnPropertyWrite("A632");

                if (this._A632 != value)
                {
                    cache["A632"] = value;
                    OnPropertyCached("A632");
                    _A632 = value;
                    OnPropertyChanged("A632");
                }
            }
        }
        public Variable C632
        {
            get
            {
                OnPropertyRead("C632");
                if (cache.ContainsKey("C632")) return cache["C632"];
                cache["C632"] = _C632;
                OnPropertyCached("C632");
                return this._C632;
            }

            set
            {
                OnPropertyWrite("C632");

                if (this._C632 != value)
                {
                    cache["C632"] = value;
                    OnPropertyCached("C632");
                    _C632 = value;
                    OnPropertyChanged("C632");
                }
            }
        }
        /// <summary>
        /// Column index 15 of C120:X144, counting C as 1, is sheet column Q. D642 uses this value
        /// as its first term.
        /// </summary>
        public Variable D632
        {
            get
            {
                OnPropertyRead("D632");
                if (cache.ContainsKey("D632")) return cache["D632"];
                // D632 uses the same B122 row of the table as D631 and E631; only the column index
                // differs, so all three change together when B122 selects a different row.
                cache["D632"] = Vlookup(B122, Range("C120:X144"), 15, null);
                OnPropertyCached("D632");
                return cache["D632"];
            }
        }
        /// <summary>
        /// Entered cell; nothing in this range reads A633, so it only holds a value for callers.
        /// </summary>
        public Variable A633
        {
            get
            {
                OnPropertyRead("A633");
                if (cache.ContainsKey("A633")) return cache["A633"];
                cache["A633"] = _A633;
                OnPropertyCached("A633");
                return this._A633;
            }

            set
            {
                OnPropertyWrite("A633");

                if (this._A633 != value)
                {
                    cache["A633"] = value;
                    OnPropertyCached("A633");
                    _A633 = value;
                    OnPropertyChanged("A633");
                }
            }
        }
        public Variable C633
        {
            get
            {
                OnPropertyRead("C633");
                if (cache.ContainsKey("C633")) return cache["C633"];
                cache["C633"] = _C633;
                OnPropertyCached("C633");
                return this._C633;
            }

            set
            {
                OnPropertyWrite("C633");

                if (this._C633 != value)
                {
                    cache["C633"] = value;
                    OnPropertyCached("C633");
                    _C633 = value;
                    OnPropertyChanged("C633");
                }
            }
        }
        /// <summary>
        /// Second lookup table: B150 is searched in the first column of J147:U153, a block of 7
        /// rows by 12 columns, and column index 2, sheet column K, is returned. D638 multiplies
        /// this by G634.
        /// </summary>
        public Variable D633
        {
            get
            {
                OnPropertyRead("D633");
                if (cache.ContainsKey("D633")) return cache["D633"];
                // All the row 633 to 637 lookups use B150 and J147:U153, so one key picks a single
                // table row that supplies D633, E633 and the cells below.
                cache["D633"] = Vlookup(B150, Range("J147:U153"), 2, null);
                OnPropertyCached("D633");
                return cache["D633"];
            }
        }
        /// <summary>
        /// Column index 6 of J147:U153, counting J as 1, is sheet column O. E638 multiplies this by
        /// G634.
        /// </summary>
        public Variable E633
        {
            get
            {
                OnPropertyRead("E633");
                if (cache.ContainsKey("E633")) return cache["E633"];
                cache["E633"] = Vlookup(B150, Range("J147:U153"), 6, null);
                OnPropertyCached("E633");
                return cache["E633"];
            }
        }
        /// <summary>
        /// Entered cell for row 634, cached on first read like the other column A cells.
        /// </summary>
        public Variable A634
        {
            get
            {
                OnPropertyRead("A634");
                if (cache.ContainsKey("A634")) return cache["A634"];
                cache["A634"] = _A634;
                OnPropertyCached("A634");
                return this._A634;
            }

            set
            {
                OnPropertyWrite("A634");

                if (this._A634 != value)
                {
                    cache["A634"] = value;
                    OnPropertyCached("A634");
                    _A634 = value;
                    OnPropertyChanged("A634");
                }
            }
        }
        public Variable C634
        {
            get
            {
                OnPropertyRead("C634");
                if (cache.ContainsKey("C634")) return cache["C634"];
                cache["C634"] = _C634;
                OnPropertyCached("C634");
                return this._C634;
            }

            set
            {
                OnPropertyWrite("C634");

                if (this._C634 != value)
                {
                    cache["C634"] = value;
                    OnPropertyCached("C634");
                    _C634 = value;
                    OnPropertyChanged("C634");
                }
            }
        }
        /// <summary>
        /// Column index 7 of J147:U153 is sheet column P. It is the G634-weighted term of E639.
        /// </summary>
        public Variable E634
        {
            get
            {
                OnPropertyRead("E634");
                if (cache.ContainsKey("E634")) return cache["E634"];
                cache["E634"] = Vlookup(B150, Range("J147:U153"), 7, null);
                OnPropertyCached("E634");
                return cache["E634"];
            }
        }
        /// <summary>
        /// Entered cell. In this row column F holds an input while the next cell, G634, is
        /// computed.
        /// </summary>
        public Variable F634
        {
            get
            {
                OnPropertyRead("F634");
                if (cache.ContainsKey("F634")) return cache["F634"];
                cache["F634"] = _F634;
                OnPropertyCached("F634");
                return this._F634;
            }

            set
            {
                OnPropertyWrite("F634");

                if (this._F634 != value)
                {
                    cache["F634"] = value;
                    OnPropertyCached("F634");
                    _F634 = value;
                    OnPropertyChanged("F634");
                }
            }
        }
        /// <summary>
        /// Looks up B156 in C156:E162, a three-column table of 7 rows, and returns column index 2,
        /// sheet column D. G634 multiplies the row 633 to 637 lookups in rows 638 to 642, paired
        /// with G629 for the row 628 to 632 values.
        /// </summary>
        public Variable G634
        {
            get
            {
                OnPropertyRead("G634");
                if (cache.ContainsKey("G634")) return cache["G634"];
                // Cached like the other lookups, so every reader in rows 638 to 642 sees the same
                // G634 value until its entry is replaced.
                cache["G634"] = Vlookup(B156, Range("C156:E162"), 2, null);
                OnPropertyCached("G634");
                return cache["G634"];
            }
        }
        /// <summary>
        /// Entered cell for row 635.
        /// </summary>
        public Variable A635
        {
            get
            {
                OnPropertyRead("A635");
                if (cache.ContainsKey("A635")) return cache["A635"];
                cache["A635"] = _A635;
                OnPropertyCached("A635");
                return this._A635;
            }

            set
            {
                OnPropertyWrite("A635");

                if (this._A635 != value)
                {
                    cache["A635"] = value;
                    OnPropertyCached("A635");
                    _A635 = value;
                    OnPropertyChanged("A635");
                }
            }
        }
        public Variable C635
        {
            get
            {
                OnPropertyRead("C635");
                if (cache.ContainsKey("C635")) return cache["C635"];
                cache["C635"] = _C635;
                OnPropertyCached("C635");
                return this._C635;
            }

            set
            {
                OnPropertyWrite("C635");

                if (this._C635 != value)
                {
                    cache["C635"] = value;
                    OnPropertyCached("C635");
                    _C635 = value;
                    OnPropertyChanged("C635");
                }
            }
        }
        /// <summary>
        /// Column index 4 of J147:U153 is sheet column M. D640 uses this value with weight G634.
        /// </summary>
        public Variable D635
        {
            get
            {
                OnPropertyRead("D635");
                if (cache.ContainsKey("D635")) return cache["D635"];
                cache["D635"] = Vlookup(B150, Range("J147:U153"), 4, null);
                OnPropertyCached("D635");
                return cache["D635"];
            }
        }
        /// <summary>
        /// Column index 8 of J147:U153 is sheet column Q. E640 uses this value with weight G634.
        /// </summary>
        public Variable E635
        {
            get
            {
                OnPropertyRead("E635");
                if (cache.ContainsKey("E635")) return cache["E635"];
                cache["E635"] = Vlookup(B150, Range("J147:U153"), 8, null);
                OnPropertyCached("E635");
                return cache["E635"];
            }
        }
        /// <summary>
        /// Entered cell for row 636.
        /// </summary>
        public Variable A636
        {
            get
            {
                OnPropertyRead("A636");
                if (cache.ContainsKey("A636")) return cache["A636"];
                cache["A636"] = _A636;
                OnPropertyCached("A636");
                return this._A636;
            }

            set
            {
                OnPropertyWrite("A636");

                if (this._A636 != value)
                {
                    cache["A636"] = value;
                    OnPropertyCached("A636");
                    _A636 = value;
                    OnPropertyChanged("A636");
                }
            }
        }
        public Variable C636
        {
            get
            {
                OnPropertyRead("C636");
                if (cache.ContainsKey("C636")) return cache["C636"];
                cache["C636"] = _C636;
                OnPropertyCached("C636");
                return this._C636;
            }

            set
            {
                OnPropertyWrite("C636");

                if (this._C636 != value)
                {
                    cache["C636"] = value;
                    OnPropertyCached("C636");
                    _C636 = value;
                    OnPropertyChanged("C636");
                }
            }
        }
        /// <summary>
        /// Column index 5 of J147:U153 is sheet column N. D641 uses this value in the
        /// squared-weight mean.
        /// </summary>
        public Variable D636
        {
            get
            {
                OnPropertyRead("D636");
                if (cache.ContainsKey("D636")) return cache["D636"];
                cache["D636"] = Vlookup(B150, Range("J147:U153"), 5, null);
                OnPropertyCached("D636");
                return cache["D636"];
            }
        }
        /// <summary>
        /// Column index 9 of J147:U153 is sheet column R. E641 uses this value in the
        /// squared-weight mean.
        /// </summary>
        public Variable E636
        {
            get
            {
                OnPropertyRead("E636");
                if (cache.ContainsKey("E636")) return cache["E636"];
                cache["E636"] = Vlookup(B150, Range("J147:U153"), 9, null);
                OnPropertyCached("E636");
                return cache["E636"];
            }
        }
        /// <summary>
        /// Entered cell for row 637.
        /// </summary>
        public Variable A637
        {
            get
            {
                OnPropertyRead("A637");
                if (cache.ContainsKey("A637")) return cache["A637"];
                cache["A637"] = _A637;
                OnPropertyCached("A637");
                return this._A637;
            }

            set
            {
                OnPropertyWrite("A637");

                if (this._A637 != value)
                {
                    cache["A637"] = value;
                    OnPropertyCached("A637");
                    _A637 = value;
                    OnPropertyChanged("A637");
                }
            }
        }
        public Variable C637
        {
            get
            {
                OnPropertyRead("C637");
                if (cache.ContainsKey("C637")) return cache["C637"];
                cache["C637"] = _C637;
                OnPropertyCached("C637");
                return this._C637;
            }

            set
            {
                OnPropertyWrite("C637");

                if (this._C637 != value)
                {
                    cache["C637"] = value;
                    OnPropertyCached("C637");
                    _C637 = value;
                    OnPropertyChanged("C637");
                }
            }
        }
        /// <summary>
        /// Column index 10 of J147:U153 is sheet column S. It is the second term of D642; row 637
        /// has no computed E cell.
        /// </summary>
        public Variable D637
        {
            get
            {
                OnPropertyRead("D637");
                if (cache.ContainsKey("D637")) return cache["D637"];
                cache["D637"] = Vlookup(B150, Range("J147:U153"), 10, null);
                OnPropertyCached("D637");
                return cache["D637"];
            }
        }
        /// <summary>
        /// Entered cell for row 638, where columns D and E hold the first pair of weighted sums.
        /// </summary>
        public Variable A638
        {
            get
            {
                OnPropertyRead("A638");
                if (cache.ContainsKey("A638")) return cache["A638"];
                cache["A638"] = _A638;
                OnPropertyCached("A638");
                return this._A638;
            }

            set
            {
                OnPropertyWrite("A638");

                if (this._A638 != value)
                {
                    cache["A638"] = value;
                    OnPropertyCached("A638");
                    _A638 = value;
                    OnPropertyChanged("A638");
                }
            }
        }
        public Variable C638
        {
            get
            {
                OnPropertyRead("C638");
                if (cache.ContainsKey("C638")) return cache["C638"];
                cache["C638"] = _C638;
                OnPropertyCached("C638");
                return this._C638;
            }

            set
            {
                OnPropertyWrite("C638");

                if (this._C638 != value)
                {
                    cache["C638"] = value;
                    OnPropertyCached("C638");
                    _C638 = value;
                    OnPropertyChanged("C638");
                }
            }
        }
        /// <summary>
        /// Weighted sum of two rows: G629 scales D628 and G634 scales D633. For example, G629 = 2,
        /// D628 = 10, G634 = 3 and D633 = 4 give 20 + 12 = 32. Reading D638 also caches G634 and
        /// D633 if they were not cached yet.
        /// </summary>
        public Variable D638
        {
            get
            {
                OnPropertyRead("D638");
                if (cache.ContainsKey("D638")) return cache["D638"];
                // The weights are not normalised here, so the result grows with the scale of G629
                // and G634, unlike the squared-weight means in row 641.
                cache["D638"] = G629 * D628 + G634 * D633;
                OnPropertyCached("D638");
                return cache["D638"];
            }
        }
        /// <summary>
        /// Same weighting for column E, combining E628 and E633. E643 divides by this sum, so a
        /// zero sum here reaches that division.
        /// </summary>
        public Variable E638
        {
            get
            {
                OnPropertyRead("E638");
                if (cache.ContainsKey("E638")) return cache["E638"];
                cache["E638"] = G629 * E628 + G634 * E633;
                OnPropertyCached("E638");
                return cache["E638"];
            }
        }
        /// <summary>
        /// Entered cell for row 639.
        /// </summary>
        public Variable A639
        {
            get
            {
                OnPropertyRead("A639");
                if (cache.ContainsKey("A639")) return cache["A639"];
                cache["A639"] = _A639;
                OnPropertyCached("A639");
                return this._A639;
            }

            set
            {
                OnPropertyWrite("A639");

                if (this._A639 != value)
                {
                    cache["A639"] = value;
                    OnPropertyCached("A639");
                    _A639 = value;
                    OnPropertyChanged("A639");
                }
            }
        }
        public Variable C639
        {
            get
            {
                OnPropertyRead("C639");
                if (cache.ContainsKey("C639")) return cache["C639"];
                cache["C639"] = _C639;
                OnPropertyCached("C639");
                return this._C639;
            }

            set
            {
                OnPropertyWrite("C639");

                if (this._C639 != value)
                {
                    cache["C639"] = value;
                    OnPropertyCached("C639");
                    _C639 = value;
                    OnPropertyChanged("C639");
                }
            }
        }
        /// <summary>
        /// Computes G629 × E629 + G634 × E634. Row 639 has no computed D cell, and its F and G
        /// cells are entered values.
        /// </summary>
        public Variable E639
        {
            get
            {
                OnPropertyRead("E639");
                if (cache.ContainsKey("E639")) return cache["E639"];
                cache["E639"] = G629 * E629 + G634 * E634;
                OnPropertyCached("E639");
                return cache["E639"];
            }
        }
        /// <summary>
        /// Entered cell; row 639 keeps column F as an input, as row 634 does.
        /// </summary>
        public Variable F639
        {
            get
            {
                OnPropertyRead("F639");
                if (cache.ContainsKey("F639")) return cache["F639"];
                cache["F639"] = _F639;
                OnPropertyCached("F639");
                return this._F639;
            }

            set
            {
                OnPropertyWrite("F639");

                if (this._F639 != value)
                {
                    cache["F639"] = value;
                    OnPropertyCached("F639");
                    _F639 = value;
                    OnPropertyChanged("F639");
                }
            }
        }
        /// <summary>
        /// Entered cell, stored through _G639. It is separate from the computed G634 and does not
        /// enter the weighted sums in rows 638 to 642.
        /// </summary>
        public Variable G639
        {
            get
            {
                OnPropertyRead("G639");
                if (cache.ContainsKey("G639")) return cache["G639"];
                cache["G639"] = _G639;
                OnPropertyCached("G639");
                return this._G639;
            }

            set
            {
                OnPropertyWrite("G639");

                if (this._G639 != value)
                {
                    cache["G639"] = value;
                    OnPropertyCached("G639");
                    _G639 = value;
                    OnPropertyChanged("G639");
                }
            }
        }
        /// <summary>
        /// Entered cell for row 640.
        /// </summary>
        public Variable A640
        {
            get
            {
                OnPropertyRead("A640");
                if (cache.ContainsKey("A640")) return cache["A640"];
                cache["A640"] = _A640;
                OnPropertyCached("A640");
                return this._A640;
            }

            set
            {
                OnPropertyWrite("A640");

                if (this._A640 != value)
                {
                    cache["A640"] = value;
                    OnPropertyCached("A640");
                    _A640 = value;
                    OnPropertyChanged("A640");
                }
            }
        }
        public Variable C640
        {
            get
            {
                OnPropertyRead("C640");
                if (cache.ContainsKey("C640")) return cache["C640"];
                cache["C640"] = _C640;
                OnPropertyCached("C640");
                return this._C640;
            }

            set
            {
                OnPropertyWrite("C640");

                if (this._C640 != value)
                {
                    cache["C640"] = value;
                    OnPropertyCached("C640");
                    _C640 = value;
                    OnPropertyChanged("C640");
                }
            }
        }
        /// <summary>
        /// The same two-term weighting applied to the row 630 and row 635 values. For example, G629
        /// = 1, D630 = 5, G634 = 2 and D635 = 3 give 5 + 6 = 11.
        /// </summary>
        public Variable D640
        {
            get
            {
                OnPropertyRead("D640");
                if (cache.ContainsKey("D640")) return cache["D640"];
                cache["D640"] = G629 * D630 + G634 * D635;
                OnPropertyCached("D640");
                return cache["D640"];
            }
        }
        /// <summary>
        /// Column E counterpart of D640, combining E630 and E635 with the same two weights.
        /// </summary>
        public Variable E640
        {
            get
            {
                OnPropertyRead("E640");
                if (cache.ContainsKey("E640")) return cache["E640"];
                cache["E640"] = G629 * E630 + G634 * E635;
                OnPropertyCached("E640");
                return cache["E640"];
            }
        }
        /// <summary>
        /// Entered cell for row 641.
        /// </summary>
        public Variable A641
        {
            get
            {
                OnPropertyRead("A641");
                if (cache.ContainsKey("A641")) return cache["A641"];
                cache["A641"] = _A641;
                OnPropertyCached("A641");
                return this._A641;
            }

            set
            {
                OnPropertyWrite("A641");

                if (this._A641 != value)
                {
                    cache["A641"] = value;
                    OnPropertyCached("A641");
                    _A641 = value;
                    OnPropertyChanged("A641");
                }
            }
        }
        public Variable C641
        {
            get
            {
                OnPropertyRead("C641");
                if (cache.ContainsKey("C641")) return cache["C641"];
                cache["C641"] = _C641;
                OnPropertyCached("C641");
                return this._C641;
            }

            set
            {
                OnPropertyWrite("C641");

                if (this._C641 != value)
                {
                    cache["C641"] = value;
                    OnPropertyCached("C641");
                    _C641 = value;
                    OnPropertyChanged("C641");
                }
            }
        }
        /// <summary>
        /// Mean of D631 and D636 weighted by the squares of G629 and G634. Whenever the denominator
        /// is non-zero, the result lies between the two values regardless of the weights' scale.
        /// For example, G629 = 0.6 and G634 = 0.4 give squares 0.36 and 0.16 with sum 0.52. With
        /// D631 = 10 and D636 = 20, the result is (3.6 + 3.2) / 0.52 ≈ 13.08. The denominator is
        /// zero only when both weights are zero.
        /// </summary>
        public Variable D641
        {
            get
            {
                OnPropertyRead("D641");
                if (cache.ContainsKey("D641")) return cache["D641"];
                // Math.Pow takes doubles, so each weight is cast to Double before squaring. Each
                // square appears twice in the expression, once in the numerator and once in the
                // denominator.
                cache["D641"] = (Math.Pow(((Double)G629), 2) * D631 + Math.Pow(((Double)G634), 2) * D636) / (Math.Pow(((Double)G629), 2) + Math.Pow(((Double)G634), 2));
                OnPropertyCached("D641");
                return cache["D641"];
            }
        }
        /// <summary>
        /// Same squared-weight mean for column E, combining E631 and E636.
        /// </summary>
        public Variable E641
        {
            get
            {
                OnPropertyRead("E641");
                if (cache.ContainsKey("E641")) return cache["E641"];
                cache["E641"] = (Math.Pow(((Double)G629), 2) * E631 + Math.Pow(((Double)G634), 2) * E636) / (Math.Pow(((Double)G629), 2) + Math.Pow(((Double)G634), 2));
                OnPropertyCached("E641");
                return cache["E641"];
            }
        }
        /// <summary>
        /// Entered cell for row 642.
        /// </summary>
        public Variable A642
        {
            get
            {
                OnPropertyRead("A642");
                if (cache.ContainsKey("A642")) return cache["A642"];
                cache["A642"] = _A642;
                OnPropertyCached("A642");
                return this._A642;
            }

            set
            {
                OnPropertyWrite("A642");

                if (this._A642 != value)
                {
                    cache["A642"] = value;
                    OnPropertyCached("A642");
                    _A642 = value;
                    OnPropertyChanged("A642");
                }
            }
        }
        public Variable C642
        {
            get
            {
                OnPropertyRead("C642");
                if (cache.ContainsKey("C642")) return cache["C642"];
                cache["C642"] = _C642;
                OnPropertyCached("C642");
                return this._C642;
            }

            set
            {
                OnPropertyWrite("C642");

                if (this._C642 != value)
                {
                    cache["C642"] = value;
                    OnPropertyCached("C642");
                    _C642 = value;
                    OnPropertyChanged("C642");
                }
            }
        }
        /// <summary>
        /// Squared-weight mean of D632 and D637. For example, equal weights G629 = G634 = 1 give
        /// the plain average: D632 = 4 and D637 = 8 yield 6. Row 642 has no computed E cell.
        /// </summary>
        public Variable D642
        {
            get
            {
                OnPropertyRead("D642");
                if (cache.ContainsKey("D642")) return cache["D642"];
                cache["D642"] = (Math.Pow(((Double)G629), 2) * D632 + Math.Pow(((Double)G634), 2) * D637) / (Math.Pow(((Double)G629), 2) + Math.Pow(((Double)G634), 2));
                OnPropertyCached("D642");
                return cache["D642"];
            }
        }
        /// <summary>
        /// Entered cell for row 643.
        /// </summary>
        public Variable A643
        {
            get
            {
                OnPropertyRead("A643");
                if (cache.ContainsKey("A643")) return cache["A643"];
                cache["A643"] = _A643;
                OnPropertyCached("A643");
                return this._A643;
            }

            set
            {
                OnPropertyWrite("A643");

                if (this._A643 != value)
                {
                    cache["A643"] = value;
                    OnPropertyCached("A643");
                    _A643 = value;
                    OnPropertyChanged("A643");
                }
            }
        }
        /// <summary>
        /// From row 643 on, column B is also an entered cell alongside A and C, cached and notified
        /// the same way.
        /// </summary>
        public Variable B643
        {
            get
            {
                OnPropertyRead("B643");
                if (cache.ContainsKey("B643")) return cache["B643"];
                cache["B643"] = _B643;
                OnPropertyCached("B643");
                return this._B643;
            }

            set
            {
                OnPropertyWrite("B643");

                if (this._B643 != value)
                {
                    cache["B643"] = value;
                    OnPropertyCached("B643");
                    _B643 = value;
                    OnPropertyChanged("B643");
                }
            }
        }
        /// <summary>
        /// Entered cell for row 643.
        /// </summary>
        public Variable C643
        {
            get
            {
                OnPropertyRead("C643");
                if (cache.ContainsKey("C643")) return cache["C643"];
                cache["C643"] = _C643;
                OnPropertyCached("C643");
                return this._C643;
            }

            set
            {
                OnPropertyWrite("C643");

                if (this._C643 != value)
                {
                    cache["C643"] = value;
                    OnPropertyCached("C643");
                    _C643 = value;
                    OnPropertyChanged("C643");
                }
            }
        }
        /// <summary>
        /// Divides E668 by the weighted sum E638, and the result feeds F645. For example, E668 = 64
        /// and E638 = 32 give 2. Reading E643 first also caches E638 and, through it, G634 and
        /// E633.
        /// </summary>
        public Variable E643
        {
            get
            {
                OnPropertyRead("E643");
                if (cache.ContainsKey("E643")) return cache["E643"];
                cache["E643"] = E668 / E638;
                OnPropertyCached("E643");
                return cache["E643"];
            }
        }
        /// <summary>
        /// Entered cell for row 644.
        /// </summary>
        public Variable A644
        {
            get
            {
                OnPropertyRead("A644");
                if (cache.ContainsKey("A644")) return cache["A644"];
                cache["A644"] = _A644;
                OnPropertyCached("A644");
                return this._A644;
            }

            set
            {
                OnPropertyWrite("A644");

                if (this._A644 != value)
                {
                    cache["A644"] = value;
                    OnPropertyCached("A644");
                    _A644 = value;
                    OnPropertyChanged("A644");
                }
            }
        }
        /// <summary>
        /// Entered cell in column B for row 644.
        /// </summary>
        public Variable B644
        {
            get
            {
                OnPropertyRead("B644");
                if (cache.ContainsKey("B644")) return cache["B644"];
                cache["B644"] = _B644;
                OnPropertyCached("B644");
                return this._B644;
            }

            set
            {
                OnPropertyWrite("B644");

                if (this._B644 != value)
                {
                    cache["B644"] = value;
                    OnPropertyCached("B644");
                    _B644 = value;
                    OnPropertyChanged("B644");
                }
            }
        }
        /// <summary>
        /// Entered cell in column C for row 644.
        /// </summary>
        public Variable C644
        {
            get
            {
                OnPropertyRead("C644");
                if (cache.ContainsKey("C644")) return cache["C644"];
                cache["C644"] = _C644;
                OnPropertyCached("C644");
                return this._C644;
            }

            set
            {
                OnPropertyWrite("C644");

                if (this._C644 != value)
                {
                    cache["C644"] = value;
                    OnPropertyCached("C644");
                    _C644 = value;
                    OnPropertyChanged("C644");
                }
            }
        }
        /// <summary>
        /// Scales F192 down by 1000, so F192 = 3500 gives 3.5. E644 evaluates the identical
        /// expression and caches it under its own key.
        /// </summary>
        public Variable D644
        {
            get
            {
                OnPropertyRead("D644");
                if (cache.ContainsKey("D644")) return cache["D644"];
                cache["D644"] = F192 / 1000;
                OnPropertyCached("D644");
                return cache["D644"];
            }
        }
        /// <summary>
        /// Computed from F192 independently of D644 rather than read from it. Each of the two keys
        /// is cached on its own first read.
        /// </summary>
        public Variable E644
        {
            get
            {
                OnPropertyRead("E644");
                if (cache.ContainsKey("E644")) return cache["E644"];
                cache["E644"] = F192 / 1000;
                OnPropertyCached("E644");
                return cache["E644"];
            }
        }
        /// <summary>
        /// Entered cell for row 645.
        /// </summary>
        public Variable A645
        {
            get
            {
                OnPropertyRead("A645");
                if (cache.ContainsKey("A645")) return cache["A645"];
                cache["A645"] = _A645;
                OnPropertyCached("A645");
                return this._A645;
            }

            set
            {
                OnPropertyWrite("A645");

                if (this._A645 != value)
                {
                    cache["A645"] = value;
                    OnPropertyCached("A645");
                    _A645 = value;
                    OnPropertyChanged("A645");
                }
            }
        }
        /// <summary>
        /// Entered cell in column B for row 645.
        /// </summary>
        public Variable B645
        {
            get
            {
                OnPropertyRead("B645");
                if (cache.ContainsKey("B645")) return cache["B645"];
                cache["B645"] = _B645;
                OnPropertyCached("B645");
                return this._B645;
            }

            set
            {
                OnPropertyWrite("B645");

                if (this._B645 != value)
                {
                    cache["B645"] = value;
                    OnPropertyCached("B645");
                    _B645 = value;
                    OnPropertyChanged("B645");
                }
            }
        }
        /// <summary>
        /// Entered cell in column C for row 645.
        /// </summary>
        public Variable C645
        {
            get
            {
                OnPropertyRead("C645");
                if (cache.ContainsKey("C645")) return cache["C645"];
                cache["C645"] = _C645;
                OnPropertyCached("C645");
                return this._C645;
            }

            set
            {
                OnPropertyWrite("C645");

                if (this._C645 != value)
                {
                    cache["C645"] = value;
                    OnPropertyCached("C645");
                    _C645 = value;
                    OnPropertyChanged("C645");
                }
            }
        }
        /// <summary>
        /// Takes the value of D415 at first read and keeps it. E647 uses it as a factor.
        /// </summary>
        public Variable E645
        {
            get
            {
                OnPropertyRead("E645");
                if (cache.ContainsKey("E645")) return cache["E645"];
                cache["E645"] = D415;
                OnPropertyCached("E645");
                return cache["E645"];
            }
        }
        /// <summary>
        /// Scales E643 by 0.75, divides by E646 and then by D919, and passes the quotient to Int.
        /// For example, E643 = 2, E646 = 0.05 and D919 = 4 give 1.5 / 0.05 = 30, then 30 / 4 = 7.5
        /// as Int's argument. A zero E646 or D919 reaches the division directly.
        /// </summary>
        public Variable F645
        {
            get
            {
                OnPropertyRead("F645");
                if (cache.ContainsKey("F645")) return cache["F645"];
                // The divisions run left to right, so E646 is applied before D919. Reading F645
                // can fill the cache for E643, E668, E638 and E646 in one call.
                cache["F645"] = Int(0.75 * E643 / E646 / D919);
                OnPropertyCached("F645");
                return cache["F645"];
            }
        }
        /// <summary>
        /// Entered cell for row 646.
        /// </summary>
        public Variable A646
        {
            get
            {
                OnPropertyRead("A646");
                if (cache.ContainsKey("A646")) return cache["A646"];
                cache["A646"] = _A646;
                OnPropertyCached("A646");
                return this._A646;
            }

            set
            {
                OnPropertyWrite("A646");

                if (this._A646 != value)
                {
                    cache["A646"] = value;
                    OnPropertyCached("A646");
                    _A646 = value;
                    OnPropertyChanged("A646");
                }
            }
        }
        /// <summary>
        /// Entered cell in column B for row 646.
        /// </summary>
        public Variable B646
        {
            get
            {
                OnPropertyRead("B646");
                if (cache.ContainsKey("B646")) return cache["B646"];
                cache["B646"] = _B646;
                OnPropertyCached("B646");
                return this._B646;
            }

            set
            {
                OnPropertyWrite("B646");

                if (this._B646 != value)
                {
                    cache["B646"] = value;
                    OnPropertyCached("B646");
                    _B646 = value;
                    OnPropertyChanged("B646");
                }
            }
        }
        /// <summary>
        /// Entered cell in column C for row 646.
        /// </summary>
        public Variable C646
        {
            get
            {
                OnPropertyRead("C646");
                if (cache.ContainsKey("C646")) return cache["C646"];
                cache["C646"] = _C646;
                OnPropertyCached("C646");
                return this._C646;
            }

            set
            {
                OnPropertyWrite("C646");

                if (this._C646 != value)
                {
                    cache["C646"] = value;
                    OnPropertyCached("C646");
                    _C646 = value;
                    OnPropertyChanged("C646");
                }
            }
        }
        /// <summary>
        /// Divides F191 by 1,000,000, so F191 = 2,500,000 gives 2.5. E646 is both a divisor in F645
        /// and a factor in E647, and both read this one cached value.
        /// </summary>
        public Variable E646
        {
            get
            {
                OnPropertyRead("E646");
                if (cache.ContainsKey("E646")) return cache["E646"];
                cache["E646"] = F191 / 1000000;
                OnPropertyCached("E646");
                return cache["E646"];
            }
        }
        /// <summary>
        /// Entered cell for row 647.
        /// </summary>
        public Variable A647
        {
            get
            {
                OnPropertyRead("A647");
                if (cache.ContainsKey("A647")) return cache["A647"];
                cache["A647"] = _A647;
                OnPropertyCached("A647");
                return this._A647;
            }

            set
            {
                OnPropertyWrite("A647");

                if (this._A647 != value)
                {
                    cache["A647"] = value;
                    OnPropertyCached("A647");
                    _A647 = value;
                    OnPropertyChanged("A647");
                }
            }
        }
        /// <summary>
        /// Entered cell in column B for row 647.
        /// </summary>
        public Variable B647
        {
            get
            {
                OnPropertyRead("B647");
                if (cache.ContainsKey("B647")) return cache["B647"];
                cache["B647"] = _B647;
                OnPropertyCached("B647");
                return this._B647;
            }

            set
            {
                OnPropertyWrite("B647");

                if (this._B647 != value)
                {
                    cache["B647"] = value;
                    OnPropertyCached("B647");
                    _B647 = value;
                    OnPropertyChanged("B647");
                }
            }
        }
        /// <summary>
        /// Entered cell in column C for row 647.
        /// </summary>
        public Variable C647
        {
            get
            {
                OnPropertyRead("C647");
                if (cache.ContainsKey("C647")) return cache["C647"];
                cache["C647"] = _C647;
                OnPropertyCached("C647");
                return this._C647;
            }

            set
            {
                OnPropertyWrite("C647");

                if (this._C647 != value)
                {
                    cache["C647"] = value;
                    OnPropertyCached("C647");
                    _C647 = value;
                    OnPropertyChanged("C647");
                }
            }
        }
        /// <summary>
        /// Mirrors E647 by reading it. Whichever of the two is read first, D647 ends up equal to
        /// the E647 entry cached at that time, and reading D647 first also caches E647, E645 and
        /// E646.
        /// </summary>
        public Variable D647
        {
            get
            {
                OnPropertyRead("D647");
                if (cache.ContainsKey("D647")) return cache["D647"];
                cache["D647"] = E647;
                OnPropertyCached("D647");
                return cache["D647"];
            }
        }
        /// <summary>
        /// Product of E645 and E646. For example, E645 = 4 and E646 = 2.5 give 10, which D647 then
        /// repeats.
        /// </summary>
        public Variable E647
        {
            get
            {
                OnPropertyRead("E647");
                if (cache.ContainsKey("E647")) return cache["E647"];
                cache["E647"] = E645 * E646;
                OnPropertyCached("E647");
                return cache["E647"];
            }
        }
        /// <summary>
        /// Entered cell for row 648; row 648 holds only entered A, B and C cells.
        /// </summary>
        public Variable A648
        {
            get
            {
                OnPropertyRead("A648");
                if (cache.ContainsKey("A648")) return cache["A648"];
                cache["A648"] = _A648;
                OnPropertyCached("A648");
                return this._A648;
            }

            set
            {
                OnPropertyWrite("A648");

                if (this._A648 != value)
                {
                    cache["A648"] = value;
                    OnPropertyCached("A648");
                    _A648 = value;
                    OnPropertyChanged("A648");
                }
            }
        }
        /// <summary>
        /// Entered cell in column B for row 648, stored through _B648 and the shared cache.
        /// </summary>
        public Variable B648
        {
            get
            {
                OnPropertyRead("B648");
                if (cache.ContainsKey("B648")) return cache["B648"];
                cache["B648"] = _B648;
                OnPropertyCached("B648");
                return this._B648;
            }

            set
            {
                OnPropertyWrite("B648");

                if (this._B648 != value)
                {
                    cache["B648"] = value;
                    OnPropertyCached("B648");
                    _B648 = value;
                    OnPropertyChanged("B648");
                }
            }
        }
        /// <summary>
        /// Last cell of the range. Like the other entered cells, it fires OnPropertyWrite on every
        /// assignment but updates the cache and _C648 only when the value differs.
        /// </summary>
        public Variable C648
        {
            get
            {
                OnPropertyRead("C648");
                if (cache.ContainsKey("C648")) return cache["C648"];
                cache["C648"] = _C648;
                OnPropertyCached("C648");
                return this._C648;
            }

            set
            {
                OnPropertyWrite("C648");

                if (this._C648 != value)
                {
                    cache["C648"] = value;
                    OnPropertyCached("C648");
                    _C648 = value;
                    OnPropertyChanged("C648");
                }
            }
        }
    }
}
