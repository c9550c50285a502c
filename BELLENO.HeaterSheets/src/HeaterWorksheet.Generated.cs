/*
 * Exposes a block of worksheet cells as Variable properties named by column and row. Formulas read
 * other cells through their getters, and results are kept in the shared cache dictionary keyed by
 * cell name. The writable cells (C27–C31, D27, E27, AA28 and Y29–Z31) keep their value in a
 * private field and have a setter; every other cell is read-only and is computed on first read
 * from other cells, constants or Excel helper calls. A getter raises OnPropertyRead and returns
 * the cached entry if one exists; otherwise it computes the value, stores it, raises
 * OnPropertyCached and returns it. A setter raises OnPropertyWrite and, only when the value
 * changes, writes the cache and field before raising OnPropertyChanged. The rows compare margins
 * against a limit of 2, copy or scale rows 349–353, and build stepped sequences across columns AA
 * to AP.
 */
using System.Linq.Expressions;
using System.Collections.Generic;
using BELLENO.Data;
using VarDict = System.Collections.Generic.Dictionary<string, BELLENO.Data.Variable>;
using StrList = System.Collections.Generic.List<string>;
using DblList = System.Collections.Generic.List<double>;
using VarList = System.Collections.Generic.List<BELLENO.Data.Variable>;
using StrDict = System.Collections.Generic.Dictionary<string, string>;

namespace BELLENO 
{
    public partial class HeaterWorksheet : Spreadsheet
    {
        #region Variables
        /// <summary>
        /// Backing fields for the writable cells. A getter copies its field into the cache only on
        /// a miss, while a setter writes the field and the cache entry together, so both hold the
        /// same value after any change made through the setter.
        /// </summary>
        private Variable _C27;
        private Variable _D27;
        private Variable _E27;
        private Variable _C28;
        private Variable _AA28;
        private Variable _C29;
        private Variable _Y29;
        private Variable _Z29;
        private Variable _C30;
        private Variable _Y30;
        private Variable _Z30;
        private Variable _C31;
        private Variable _Y31;
        private Variable _Z31;
        #endregion

        #region Outputs
        /// <summary>
        /// Writable cell: its value comes only through the setter, and the getter records it in the
        /// cache the first time it is read. The other writable cells below repeat this pattern with
        /// their own key.
        /// </summary>
        public Variable C27
        {
            get
            {
                // OnPropertyRead is raised on every read, hit or miss, before the cache is
                // consulted.
                OnPropertyRead("C27");
                // A hit returns the stored entry and skips OnPropertyCached, so a getter raises
                // that event only on a miss.
                if (cache.ContainsKey("C27")) return cache["C27"];
                // On a miss the current field value is stored under the cell's name, which is the
                // same key the setter writes.
                cache["C27"] = _C27;
                OnPropertyCached("C27");
                // Returns the field rather than the cache entry; on this path they hold the same
                // value, because the entry was just written from the field.
                return _C27;
            }
            set
            {
                // OnPropertyWrite is raised for every assignment, including one that leaves the
                // value unchanged.
                OnPropertyWrite("C27");
                // Assigning a value that Variable's != operator treats as equal does nothing
                // further: there is no cache write and no OnPropertyCached or OnPropertyChanged.
                if (_C27 != value)
                {
                    // The cache entry is written before the field. Any handler of OnPropertyCached
                    // that reads C27 through the getter therefore already receives the new value
                    // from the cache.
                    cache["C27"] = value;
                    OnPropertyCached("C27");
                    _C27 = value;
                    // OnPropertyChanged is raised last, after both the cache and the field hold
                    // the new value.
                    OnPropertyChanged("C27");
                }
            }
        }
        /// <summary>
        /// Writable cell. J28 reads it as the margin D27 minus E14.
        /// </summary>
        public Variable D27
        {
            get
            {
                OnPropertyRead("D27");
                if (cache.ContainsKey("D27")) return cache["D27"];
                cache["D27"] = _D27;
                OnPropertyCached("D27");
                return _D27;
            }
            set
            {
                OnPropertyWrite("D27");
                if (_D27 != value)
                {
                    cache["D27"] = value;
                    OnPropertyCached("D27");
                    _D27 = value;
                    OnPropertyChanged("D27");
                }
            }
        }
        /// <summary>
        /// Writable cell. J27 subtracts D14 from it.
        /// </summary>
        public Variable E27
        {
            get
            {
                OnPropertyRead("E27");
                if (cache.ContainsKey("E27")) return cache["E27"];
                cache["E27"] = _E27;
                OnPropertyCached("E27");
                return _E27;
            }
            set
            {
                OnPropertyWrite("E27");
                if (_E27 != value)
                {
                    // Only the E27 key is replaced here. A J27 result already in the cache, which
                    // is E27 minus D14, keeps its earlier value until its own entry is removed and
                    // recomputed.
                    cache["E27"] = value;
                    OnPropertyCached("E27");
                    _E27 = value;
                    OnPropertyChanged("E27");
                }
            }
        }
        /// <summary>
        /// Read-only copy of F349. After the first read, the getter returns whatever the F27 cache
        /// entry holds without reading F349 again.
        /// </summary>
        public Variable F27
        {
            get
            {
                OnPropertyRead("F27");
                if (cache.ContainsKey("F27")) return cache["F27"];
                cache["F27"] = F349;
                OnPropertyCached("F27");
                return cache["F27"];
            }
        }
        /// <summary>
        /// Check cell: true when the J27 margin is at least 2, otherwise the text "!!!", so the
        /// result is either a boolean or a string Variable. For example, E27 = 80 and D14 = 77 give
        /// J27 = 3 and I27 = true. J27 = 1.5 gives "!!!", and exactly 2 passes.
        /// </summary>
        public Variable I27
        {
            get
            {
                OnPropertyRead("I27");
                if (cache.ContainsKey("I27")) return cache["I27"];
                // Both branches are cast to Variable so the conditional expression has a single
                // type.
                cache["I27"] = J27 >= 2 ? (Variable)true : (Variable)"!!!";
                OnPropertyCached("I27");
                return cache["I27"];
            }
        }
        /// <summary>
        /// Margin E27 minus D14. Reading it first evaluates E27, which caches that writable value
        /// if it was not already cached.
        /// </summary>
        public Variable J27
        {
            get
            {
                OnPropertyRead("J27");
                if (cache.ContainsKey("J27")) return cache["J27"];
                cache["J27"] = E27 - D14;
                OnPropertyCached("J27");
                return cache["J27"];
            }
        }
        /// <summary>
        /// Label text for the row-27 check: two translated strings joined by " - ", followed by a
        /// literal suffix naming the same limit of 2 that I27 tests.
        /// </summary>
        public Variable K27
        {
            get
            {
                OnPropertyRead("K27");
                if (cache.ContainsKey("K27")) return cache["K27"];
                // The label is built once and cached like any numeric result; Excel.Translate runs
                // again only after the K27 entry is removed.
                cache["K27"] = Excel.Concatenate(Excel.Translate(929), " - ", Excel.Translate(254), " ( > 2 K )");
                OnPropertyCached("K27");
                return cache["K27"];
            }
        }
        /// <summary>
        /// Row label fetched from the translation table by numeric id, cached like any other cell.
        /// </summary>
        public Variable A28
        {
            get
            {
                OnPropertyRead("A28");
                if (cache.ContainsKey("A28")) return cache["A28"];
                cache["A28"] = Excel.Translate(204);
                OnPropertyCached("A28");
                return cache["A28"];
            }
        }
        /// <summary>
        /// Writable cell in column C of row 28, following the same pattern as C27.
        /// </summary>
        public Variable C28
        {
            get
            {
                OnPropertyRead("C28");
                if (cache.ContainsKey("C28")) return cache["C28"];
                cache["C28"] = _C28;
                OnPropertyCached("C28");
                return _C28;
            }
            set
            {
                OnPropertyWrite("C28");
                if (_C28 != value)
                {
                    cache["C28"] = value;
                    OnPropertyCached("C28");
                    _C28 = value;
                    OnPropertyChanged("C28");
                }
            }
        }
        /// <summary>
        /// Columns D, E and F of row 28 copy row 350 unchanged, in the same way that F27 copies
        /// F349.
        /// </summary>
        public Variable D28
        {
            get
            {
                OnPropertyRead("D28");
                if (cache.ContainsKey("D28")) return cache["D28"];
                cache["D28"] = D350;
                OnPropertyCached("D28");
                return cache["D28"];
            }
        }
        public Variable E28
        {
            get
            {
                OnPropertyRead("E28");
                if (cache.ContainsKey("E28")) return cache["E28"];
                cache["E28"] = E350;
                OnPropertyCached("E28");
                return cache["E28"];
            }
        }
        public Variable F28
        {
            get
            {
                OnPropertyRead("F28");
                if (cache.ContainsKey("F28")) return cache["F28"];
                cache["F28"] = F350;
                OnPropertyCached("F28");
                return cache["F28"];
            }
        }
        /// <summary>
        /// Same threshold rule as I27, applied to J28. For example, D27 = 60 and E14 = 59 give J28
        /// = 1 and I28 = "!!!".
        /// </summary>
        public Variable I28
        {
            get
            {
                OnPropertyRead("I28");
                if (cache.ContainsKey("I28")) return cache["I28"];
                cache["I28"] = J28 >= 2 ? (Variable)true : (Variable)"!!!";
                OnPropertyCached("I28");
                return cache["I28"];
            }
        }
        /// <summary>
        /// Margin D27 minus E14. The columns are crossed compared with J27, which takes E27 minus
        /// D14.
        /// </summary>
        public Variable J28
        {
            get
            {
                OnPropertyRead("J28");
                if (cache.ContainsKey("J28")) return cache["J28"];
                cache["J28"] = D27 - E14;
                OnPropertyCached("J28");
                return cache["J28"];
            }
        }
        /// <summary>
        /// Label for the row-28 check. It differs from K27 only in the middle translated id.
        /// </summary>
        public Variable K28
        {
            get
            {
                OnPropertyRead("K28");
                if (cache.ContainsKey("K28")) return cache["K28"];
                cache["K28"] = Excel.Concatenate(Excel.Translate(929), " - ", Excel.Translate(116), " ( > 2 K )");
                OnPropertyCached("K28");
                return cache["K28"];
            }
        }
        /// <summary>
        /// Writable start of the counter row. AB28 through AP28 each add 1 to the cell on their
        /// left, so AA28 = 1 produces 1, 2, …, 16 across the sixteen cells.
        /// </summary>
        public Variable AA28
        {
            get
            {
                OnPropertyRead("AA28");
                if (cache.ContainsKey("AA28")) return cache["AA28"];
                cache["AA28"] = _AA28;
                OnPropertyCached("AA28");
                return _AA28;
            }
            set
            {
                OnPropertyWrite("AA28");
                if (_AA28 != value)
                {
                    cache["AA28"] = value;
                    OnPropertyCached("AA28");
                    _AA28 = value;
                    OnPropertyChanged("AA28");
                }
            }
        }
        /// <summary>
        /// Each counter cell reads its left neighbour. A first read of a far cell such as AP28
        /// therefore walks back through every getter to AA28 and caches all of them on the way out.
        /// </summary>
        public Variable AB28
        {
            get
            {
                OnPropertyRead("AB28");
                if (cache.ContainsKey("AB28")) return cache["AB28"];
                cache["AB28"] = AA28 + 1;
                OnPropertyCached("AB28");
                return cache["AB28"];
            }
        }
        public Variable AC28
        {
            get
            {
                OnPropertyRead("AC28");
                if (cache.ContainsKey("AC28")) return cache["AC28"];
                cache["AC28"] = AB28 + 1;
                OnPropertyCached("AC28");
                return cache["AC28"];
            }
        }
        public Variable AD28
        {
            get
            {
                OnPropertyRead("AD28");
                if (cache.ContainsKey("AD28")) return cache["AD28"];
                cache["AD28"] = AC28 + 1;
                OnPropertyCached("AD28");
                return cache["AD28"];
            }
        }
        public Variable AE28
        {
            get
            {
                OnPropertyRead("AE28");
                if (cache.ContainsKey("AE28")) return cache["AE28"];
                cache["AE28"] = AD28 + 1;
                OnPropertyCached("AE28");
                return cache["AE28"];
            }
        }
        public Variable AF28
        {
            get
            {
                OnPropertyRead("AF28");
                if (cache.ContainsKey("AF28")) return cache["AF28"];
                cache["AF28"] = AE28 + 1;
                OnPropertyCached("AF28");
                return cache["AF28"];
            }
        }
        public Variable AG28
        {
            get
            {
                OnPropertyRead("AG28");
                if (cache.ContainsKey("AG28")) return cache["AG28"];
                cache["AG28"] = AF28 + 1;
                OnPropertyCached("AG28");
                return cache["AG28"];
            }
        }
        public Variable AH28
        {
            get
            {
                OnPropertyRead("AH28");
                if (cache.ContainsKey("AH28")) return cache["AH28"];
                cache["AH28"] = AG28 + 1;
                OnPropertyCached("AH28");
                return cache["AH28"];
            }
        }
        public Variable AI28
        {
            get
            {
                OnPropertyRead("AI28");
                if (cache.ContainsKey("AI28")) return cache["AI28"];
                cache["AI28"] = AH28 + 1;
                OnPropertyCached("AI28");
                return cache["AI28"];
            }
        }
        public Variable AJ28
        {
            get
            {
                OnPropertyRead("AJ28");
                if (cache.ContainsKey("AJ28")) return cache["AJ28"];
                cache["AJ28"] = AI28 + 1;
                OnPropertyCached("AJ28");
                return cache["AJ28"];
            }
        }
        public Variable AK28
        {
            get
            {
                OnPropertyRead("AK28");
                if (cache.ContainsKey("AK28")) return cache["AK28"];
                cache["AK28"] = AJ28 + 1;
                OnPropertyCached("AK28");
                return cache["AK28"];
            }
        }
        public Variable AL28
        {
            get
            {
                OnPropertyRead("AL28");
                if (cache.ContainsKey("AL28")) return cache["AL28"];
                cache["AL28"] = AK28 + 1;
                OnPropertyCached("AL28");
                return cache["AL28"];
            }
        }
        public Variable AM28
        {
            get
            {
                OnPropertyRead("AM28");
                if (cache.ContainsKey("AM28")) return cache["AM28"];
                cache["AM28"] = AL28 + 1;
                OnPropertyCached("AM28");
                return cache["AM28"];
            }
        }
        public Variable AN28
        {
            get
            {
                OnPropertyRead("AN28");
                if (cache.ContainsKey("AN28")) return cache["AN28"];
                cache["AN28"] = AM28 + 1;
                OnPropertyCached("AN28");
                return cache["AN28"];
            }
        }
        public Variable AO28
        {
            get
            {
                OnPropertyRead("AO28");
                if (cache.ContainsKey("AO28")) return cache["AO28"];
                cache["AO28"] = AN28 + 1;
                OnPropertyCached("AO28");
                return cache["AO28"];
            }
        }
        /// <summary>
        /// Last cell of the counter row, 15 steps from AA28, so AP28 equals AA28 + 15.
        /// </summary>
        public Variable AP28
        {
            get
            {
                OnPropertyRead("AP28");
                if (cache.ContainsKey("AP28")) return cache["AP28"];
                cache["AP28"] = AO28 + 1;
                OnPropertyCached("AP28");
                return cache["AP28"];
            }
        }
        /// <summary>
        /// Row label fetched from the translation table by numeric id.
        /// </summary>
        public Variable A29
        {
            get
            {
                OnPropertyRead("A29");
                if (cache.ContainsKey("A29")) return cache["A29"];
                cache["A29"] = Excel.Translate(882);
                OnPropertyCached("A29");
                return cache["A29"];
            }
        }
        /// <summary>
        /// Writable cell in column C of row 29, following the same pattern as C27.
        /// </summary>
        public Variable C29
        {
            get
            {
                OnPropertyRead("C29");
                if (cache.ContainsKey("C29")) return cache["C29"];
                cache["C29"] = _C29;
                OnPropertyCached("C29");
                return _C29;
            }
            set
            {
                OnPropertyWrite("C29");
                if (_C29 != value)
                {
                    cache["C29"] = value;
                    OnPropertyCached("C29");
                    _C29 = value;
                    OnPropertyChanged("C29");
                }
            }
        }
        /// <summary>
        /// Row 29 scales row 351 down by 1000 in each of columns D, E and F. For example, D351 =
        /// 2500 gives D29 = 2.5.
        /// </summary>
        public Variable D29
        {
            get
            {
                OnPropertyRead("D29");
                if (cache.ContainsKey("D29")) return cache["D29"];
                cache["D29"] = D351 / 1000;
                OnPropertyCached("D29");
                return cache["D29"];
            }
        }
        /// <summary>
        /// Same division by 1000 as D29, applied to E351.
        /// </summary>
        public Variable E29
        {
            get
            {
                OnPropertyRead("E29");
                if (cache.ContainsKey("E29")) return cache["E29"];
                cache["E29"] = E351 / 1000;
                OnPropertyCached("E29");
                return cache["E29"];
            }
        }
        /// <summary>
        /// Same division by 1000 as D29, applied to F351.
        /// </summary>
        public Variable F29
        {
            get
            {
                OnPropertyRead("F29");
                if (cache.ContainsKey("F29")) return cache["F29"];
                cache["F29"] = F351 / 1000;
                OnPropertyCached("F29");
                return cache["F29"];
            }
        }
        /// <summary>
        /// Applies the limit of 2 to J29, the smaller of the two margins, so it passes only when
        /// J27 and J28 are both at least 2.
        /// </summary>
        public Variable I29
        {
            get
            {
                OnPropertyRead("I29");
                if (cache.ContainsKey("I29")) return cache["I29"];
                cache["I29"] = J29 >= 2 ? (Variable)true : (Variable)"!!!";
                OnPropertyCached("I29");
                return cache["I29"];
            }
        }
        /// <summary>
        /// Smallest margin of rows 27 and 28. J27 = 3 and J28 = 1.5 give 1.5, so I29 reports "!!!"
        /// even though I27 is true.
        /// </summary>
        public Variable J29
        {
            get
            {
                OnPropertyRead("J29");
                if (cache.ContainsKey("J29")) return cache["J29"];
                // Reading J29 evaluates J27 and J28 through their getters, which caches both
                // margins and the cells they read.
                cache["J29"] = Excel.Min(J27, J28);
                OnPropertyCached("J29");
                return cache["J29"];
            }
        }
        /// <summary>
        /// Label for the combined check. Its literal suffix names the pinch point limit of 2 K
        /// tested in I29.
        /// </summary>
        public Variable K29
        {
            get
            {
                OnPropertyRead("K29");
                if (cache.ContainsKey("K29")) return cache["K29"];
                cache["K29"] = Excel.Concatenate(Excel.Translate(929), " - ", Excel.Translate(635), " (Pinch point > 2 K )");
                OnPropertyCached("K29");
                return cache["K29"];
            }
        }
        /// <summary>
        /// Writable cells Y29 through Z31 follow the same getter and setter pattern as C27, each
        /// under its own key.
        /// </summary>
        public Variable Y29
        {
            get
            {
                OnPropertyRead("Y29");
                if (cache.ContainsKey("Y29")) return cache["Y29"];
                cache["Y29"] = _Y29;
                OnPropertyCached("Y29");
                return _Y29;
            }
            set
            {
                OnPropertyWrite("Y29");
                if (_Y29 != value)
                {
                    cache["Y29"] = value;
                    OnPropertyCached("Y29");
                    _Y29 = value;
                    OnPropertyChanged("Y29");
                }
            }
        }
        public Variable Z29
        {
            get
            {
                OnPropertyRead("Z29");
                if (cache.ContainsKey("Z29")) return cache["Z29"];
                cache["Z29"] = _Z29;
                OnPropertyCached("Z29");
                return _Z29;
            }
            set
            {
                OnPropertyWrite("Z29");
                if (_Z29 != value)
                {
                    cache["Z29"] = value;
                    OnPropertyCached("Z29");
                    _Z29 = value;
                    OnPropertyChanged("Z29");
                }
            }
        }
        /// <summary>
        /// First point of a stepped row. AA29 takes AA1, AP29 takes AA2, and each cell in between
        /// subtracts the step AQ29 from its left neighbour.
        /// </summary>
        public Variable AA29
        {
            get
            {
                OnPropertyRead("AA29");
                if (cache.ContainsKey("AA29")) return cache["AA29"];
                cache["AA29"] = AA1;
                OnPropertyCached("AA29");
                return cache["AA29"];
            }
        }
        /// <summary>
        /// AB29 is AA29 minus one step. With AA1 = 100 and AA2 = 40 the step is 4, so AB29 = 96,
        /// AC29 = 92, and so on down the row.
        /// </summary>
        public Variable AB29
        {
            get
            {
                OnPropertyRead("AB29");
                if (cache.ContainsKey("AB29")) return cache["AB29"];
                // Every middle cell reads AQ29, so the step is computed once and then served from
                // the cache for each of the 14 subtractions from AB29 to AO29.
                cache["AB29"] = AA29 - AQ29;
                OnPropertyCached("AB29");
                return cache["AB29"];
            }
        }
        public Variable AC29
        {
            get
            {
                OnPropertyRead("AC29");
                if (cache.ContainsKey("AC29")) return cache["AC29"];
                cache["AC29"] = AB29 - AQ29;
                OnPropertyCached("AC29");
                return cache["AC29"];
            }
        }
        public Variable AD29
        {
            get
            {
                OnPropertyRead("AD29");
                if (cache.ContainsKey("AD29")) return cache["AD29"];
                cache["AD29"] = AC29 - AQ29;
                OnPropertyCached("AD29");
                return cache["AD29"];
            }
        }
        public Variable AE29
        {
            get
            {
                OnPropertyRead("AE29");
                if (cache.ContainsKey("AE29")) return cache["AE29"];
                cache["AE29"] = AD29 - AQ29;
                OnPropertyCached("AE29");
                return cache["AE29"];
            }
        }
        public Variable AF29
        {
            get
            {
                OnPropertyRead("AF29");
                if (cache.ContainsKey("AF29")) return cache["AF29"];
                cache["AF29"] = AE29 - AQ29;
                OnPropertyCached("AF29");
                return cache["AF29"];
            }
        }
        public Variable AG29
        {
            get
            {
                OnPropertyRead("AG29");
                if (cache.ContainsKey("AG29")) return cache["AG29"];
                cache["AG29"] = AF29 - AQ29;
                OnPropertyCached("AG29");
                return cache["AG29"];
            }
        }
        public Variable AH29
        {
            get
            {
                OnPropertyRead("AH29");
                if (cache.ContainsKey("AH29")) return cache["AH29"];
                cache["AH29"] = AG29 - AQ29;
                OnPropertyCached("AH29");
                return cache["AH29"];
            }
        }
        public Variable AI29
        {
            get
            {
                OnPropertyRead("AI29");
                if (cache.ContainsKey("AI29")) return cache["AI29"];
                cache["AI29"] = AH29 - AQ29;
                OnPropertyCached("AI29");
                return cache["AI29"];
            }
        }
        public Variable AJ29
        {
            get
            {
                OnPropertyRead("AJ29");
                if (cache.ContainsKey("AJ29")) return cache["AJ29"];
                cache["AJ29"] = AI29 - AQ29;
                OnPropertyCached("AJ29");
                return cache["AJ29"];
            }
        }
        public Variable AK29
        {
            get
            {
                OnPropertyRead("AK29");
                if (cache.ContainsKey("AK29")) return cache["AK29"];
                cache["AK29"] = AJ29 - AQ29;
                OnPropertyCached("AK29");
                return cache["AK29"];
            }
        }
        public Variable AL29
        {
            get
            {
                OnPropertyRead("AL29");
                if (cache.ContainsKey("AL29")) return cache["AL29"];
                cache["AL29"] = AK29 - AQ29;
                OnPropertyCached("AL29");
                return cache["AL29"];
            }
        }
        public Variable AM29
        {
            get
            {
                OnPropertyRead("AM29");
                if (cache.ContainsKey("AM29")) return cache["AM29"];
                cache["AM29"] = AL29 - AQ29;
                OnPropertyCached("AM29");
                return cache["AM29"];
            }
        }
        public Variable AN29
        {
            get
            {
                OnPropertyRead("AN29");
                if (cache.ContainsKey("AN29")) return cache["AN29"];
                cache["AN29"] = AM29 - AQ29;
                OnPropertyCached("AN29");
                return cache["AN29"];
            }
        }
        /// <summary>
        /// Fourteenth step from AA29: AO29 = AA29 − 14 × AQ29. That is 44 in the 100-to-40 example,
        /// leaving exactly one step down to AP29.
        /// </summary>
        public Variable AO29
        {
            get
            {
                OnPropertyRead("AO29");
                if (cache.ContainsKey("AO29")) return cache["AO29"];
                cache["AO29"] = AN29 - AQ29;
                OnPropertyCached("AO29");
                return cache["AO29"];
            }
        }
        /// <summary>
        /// The end point comes straight from AA2 rather than from AO29 minus a step. AP29 therefore
        /// equals AA2 even when repeated subtraction picks up rounding.
        /// </summary>
        public Variable AP29
        {
            get
            {
                OnPropertyRead("AP29");
                if (cache.ContainsKey("AP29")) return cache["AP29"];
                cache["AP29"] = AA2;
                OnPropertyCached("AP29");
                return cache["AP29"];
            }
        }
        /// <summary>
        /// Step size: the span AA29 minus AP29 divided by the 15 intervals between the 16 cells
        /// AA29 to AP29. It is negative when AA2 exceeds AA1, so the row then rises. It is zero
        /// when they are equal, which makes every cell equal to AA1.
        /// </summary>
        public Variable AQ29
        {
            get
            {
                OnPropertyRead("AQ29");
                if (cache.ContainsKey("AQ29")) return cache["AQ29"];
                // The divisor 15 matches the number of intervals from AA to AP. If the row is
                // lengthened or shortened, this constant and the column reading AA2 must move
                // together.
                cache["AQ29"] = (AA29 - AP29) / 15;
                OnPropertyCached("AQ29");
                return cache["AQ29"];
            }
        }
        /// <summary>
        /// Row label fetched from the translation table by numeric id.
        /// </summary>
        public Variable A30
        {
            get
            {
                OnPropertyRead("A30");
                if (cache.ContainsKey("A30")) return cache["A30"];
                cache["A30"] = Excel.Translate(1049);
                OnPropertyCached("A30");
                return cache["A30"];
            }
        }
        /// <summary>
        /// Writable cell in column C of row 30, following the same pattern as C27.
        /// </summary>
        public Variable C30
        {
            get
            {
                OnPropertyRead("C30");
                if (cache.ContainsKey("C30")) return cache["C30"];
                cache["C30"] = _C30;
                OnPropertyCached("C30");
                return _C30;
            }
            set
            {
                OnPropertyWrite("C30");
                if (_C30 != value)
                {
                    cache["C30"] = value;
                    OnPropertyCached("C30");
                    _C30 = value;
                    OnPropertyChanged("C30");
                }
            }
        }
        /// <summary>
        /// Columns D, E and F of row 30 copy row 352 unchanged.
        /// </summary>
        public Variable D30
        {
            get
            {
                OnPropertyRead("D30");
                if (cache.ContainsKey("D30")) return cache["D30"];
                cache["D30"] = D352;
                OnPropertyCached("D30");
                return cache["D30"];
            }
        }
        public Variable E30
        {
            get
            {
                OnPropertyRead("E30");
                if (cache.ContainsKey("E30")) return cache["E30"];
                cache["E30"] = E352;
                OnPropertyCached("E30");
                return cache["E30"];
            }
        }
        public Variable F30
        {
            get
            {
                OnPropertyRead("F30");
                if (cache.ContainsKey("F30")) return cache["F30"];
                cache["F30"] = F352;
                OnPropertyCached("F30");
                return cache["F30"];
            }
        }
        /// <summary>
        /// Threshold check on J30, which is a copy of D8. For example, D8 = 5 gives true and D8 = 1
        /// gives "!!!".
        /// </summary>
        public Variable I30
        {
            get
            {
                OnPropertyRead("I30");
                if (cache.ContainsKey("I30")) return cache["I30"];
                cache["I30"] = J30 >= 2 ? (Variable)true : (Variable)"!!!";
                OnPropertyCached("I30");
                return cache["I30"];
            }
        }
        /// <summary>
        /// Unlike J27 and J28, this margin is not computed here; it is taken directly from D8, and
        /// its label is taken from A8 in K30.
        /// </summary>
        public Variable J30
        {
            get
            {
                OnPropertyRead("J30");
                if (cache.ContainsKey("J30")) return cache["J30"];
                cache["J30"] = D8;
                OnPropertyCached("J30");
                return cache["J30"];
            }
        }
        /// <summary>
        /// Label copied from A8 instead of being built from translated ids.
        /// </summary>
        public Variable K30
        {
            get
            {
                OnPropertyRead("K30");
                if (cache.ContainsKey("K30")) return cache["K30"];
                cache["K30"] = A8;
                OnPropertyCached("K30");
                return cache["K30"];
            }
        }
        public Variable Y30
        {
            get
            {
                OnPropertyRead("Y30");
                if (cache.ContainsKey("Y30")) return cache["Y30"];
                cache["Y30"] = _Y30;
                OnPropertyCached("Y30");
                return _Y30;
            }
            set
            {
                OnPropertyWrite("Y30");
                if (_Y30 != value)
                {
                    cache["Y30"] = value;
                    OnPropertyCached("Y30");
                    _Y30 = value;
                    OnPropertyChanged("Y30");
                }
            }
        }
        public Variable Z30
        {
            get
            {
                OnPropertyRead("Z30");
                if (cache.ContainsKey("Z30")) return cache["Z30"];
                cache["Z30"] = _Z30;
                OnPropertyCached("Z30");
                return _Z30;
            }
            set
            {
                OnPropertyWrite("Z30");
                if (_Z30 != value)
                {
                    cache["Z30"] = value;
                    OnPropertyCached("Z30");
                    _Z30 = value;
                    OnPropertyChanged("Z30");
                }
            }
        }
        /// <summary>
        /// From AA to AO, row 30 is row 29 shifted one column left: each cell copies the row-29
        /// cell to its right. In the 100-to-40 example, AA30 = AB29 = 96 and AO30 = AP29 = 40, so
        /// AA29 and AA30 bound the first interval.
        /// </summary>
        public Variable AA30
        {
            get
            {
                OnPropertyRead("AA30");
                if (cache.ContainsKey("AA30")) return cache["AA30"];
                cache["AA30"] = AB29;
                OnPropertyCached("AA30");
                return cache["AA30"];
            }
        }
        public Variable AB30
        {
            get
            {
                OnPropertyRead("AB30");
                if (cache.ContainsKey("AB30")) return cache["AB30"];
                cache["AB30"] = AC29;
                OnPropertyCached("AB30");
                return cache["AB30"];
            }
        }
        public Variable AC30
        {
            get
            {
                OnPropertyRead("AC30");
                if (cache.ContainsKey("AC30")) return cache["AC30"];
                cache["AC30"] = AD29;
                OnPropertyCached("AC30");
                return cache["AC30"];
            }
        }
        public Variable AD30
        {
            get
            {
                OnPropertyRead("AD30");
                if (cache.ContainsKey("AD30")) return cache["AD30"];
                cache["AD30"] = AE29;
                OnPropertyCached("AD30");
                return cache["AD30"];
            }
        }
        public Variable AE30
        {
            get
            {
                OnPropertyRead("AE30");
                if (cache.ContainsKey("AE30")) return cache["AE30"];
                cache["AE30"] = AF29;
                OnPropertyCached("AE30");
                return cache["AE30"];
            }
        }
        public Variable AF30
        {
            get
            {
                OnPropertyRead("AF30");
                if (cache.ContainsKey("AF30")) return cache["AF30"];
                cache["AF30"] = AG29;
                OnPropertyCached("AF30");
                return cache["AF30"];
            }
        }
        public Variable AG30
        {
            get
            {
                OnPropertyRead("AG30");
                if (cache.ContainsKey("AG30")) return cache["AG30"];
                cache["AG30"] = AH29;
                OnPropertyCached("AG30");
                return cache["AG30"];
            }
        }
        public Variable AH30
        {
            get
            {
                OnPropertyRead("AH30");
                if (cache.ContainsKey("AH30")) return cache["AH30"];
                cache["AH30"] = AI29;
                OnPropertyCached("AH30");
                return cache["AH30"];
            }
        }
        public Variable AI30
        {
            get
            {
                OnPropertyRead("AI30");
                if (cache.ContainsKey("AI30")) return cache["AI30"];
                cache["AI30"] = AJ29;
                OnPropertyCached("AI30");
                return cache["AI30"];
            }
        }
        public Variable AJ30
        {
            get
            {
                OnPropertyRead("AJ30");
                if (cache.ContainsKey("AJ30")) return cache["AJ30"];
                cache["AJ30"] = AK29;
                OnPropertyCached("AJ30");
                return cache["AJ30"];
            }
        }
        public Variable AK30
        {
            get
            {
                OnPropertyRead("AK30");
                if (cache.ContainsKey("AK30")) return cache["AK30"];
                cache["AK30"] = AL29;
                OnPropertyCached("AK30");
                return cache["AK30"];
            }
        }
        public Variable AL30
        {
            get
            {
                OnPropertyRead("AL30");
                if (cache.ContainsKey("AL30")) return cache["AL30"];
                cache["AL30"] = AM29;
                OnPropertyCached("AL30");
                return cache["AL30"];
            }
        }
        public Variable AM30
        {
            get
            {
                OnPropertyRead("AM30");
                if (cache.ContainsKey("AM30")) return cache["AM30"];
                cache["AM30"] = AN29;
                OnPropertyCached("AM30");
                return cache["AM30"];
            }
        }
        public Variable AN30
        {
            get
            {
                OnPropertyRead("AN30");
                if (cache.ContainsKey("AN30")) return cache["AN30"];
                cache["AN30"] = AO29;
                OnPropertyCached("AN30");
                return cache["AN30"];
            }
        }
        /// <summary>
        /// Last shifted cell. It reads the end point AP29 and so equals AA2.
        /// </summary>
        public Variable AO30
        {
            get
            {
                OnPropertyRead("AO30");
                if (cache.ContainsKey("AO30")) return cache["AO30"];
                cache["AO30"] = AP29;
                OnPropertyCached("AO30");
                return cache["AO30"];
            }
        }
        /// <summary>
        /// Row label fetched from the translation table by numeric id.
        /// </summary>
        public Variable A31
        {
            get
            {
                OnPropertyRead("A31");
                if (cache.ContainsKey("A31")) return cache["A31"];
                cache["A31"] = Excel.Translate(1025);
                OnPropertyCached("A31");
                return cache["A31"];
            }
        }
        /// <summary>
        /// Writable cell in column C of row 31, following the same pattern as C27.
        /// </summary>
        public Variable C31
        {
            get
            {
                OnPropertyRead("C31");
                if (cache.ContainsKey("C31")) return cache["C31"];
                cache["C31"] = _C31;
                OnPropertyCached("C31");
                return _C31;
            }
            set
            {
                OnPropertyWrite("C31");
                if (_C31 != value)
                {
                    cache["C31"] = value;
                    OnPropertyCached("C31");
                    _C31 = value;
                    OnPropertyChanged("C31");
                }
            }
        }
        /// <summary>
        /// Columns D, E and F of row 31 copy row 353 unchanged.
        /// </summary>
        public Variable D31
        {
            get
            {
                OnPropertyRead("D31");
                if (cache.ContainsKey("D31")) return cache["D31"];
                cache["D31"] = D353;
                OnPropertyCached("D31");
                return cache["D31"];
            }
        }
        public Variable E31
        {
            get
            {
                OnPropertyRead("E31");
                if (cache.ContainsKey("E31")) return cache["E31"];
                cache["E31"] = E353;
                OnPropertyCached("E31");
                return cache["E31"];
            }
        }
        public Variable F31
        {
            get
            {
                OnPropertyRead("F31");
                if (cache.ContainsKey("F31")) return cache["F31"];
                cache["F31"] = F353;
                OnPropertyCached("F31");
                return cache["F31"];
            }
        }
        public Variable Y31
        {
            get
            {
                OnPropertyRead("Y31");
                if (cache.ContainsKey("Y31")) return cache["Y31"];
                cache["Y31"] = _Y31;
                OnPropertyCached("Y31");
                return _Y31;
            }
            set
            {
                OnPropertyWrite("Y31");
                if (_Y31 != value)
                {
                    cache["Y31"] = value;
                    OnPropertyCached("Y31");
                    _Y31 = value;
                    OnPropertyChanged("Y31");
                }
            }
        }
        public Variable Z31
        {
            get
            {
                OnPropertyRead("Z31");
                if (cache.ContainsKey("Z31")) return cache["Z31"];
                cache["Z31"] = _Z31;
                OnPropertyCached("Z31");
                return _Z31;
            }
            set
            {
                OnPropertyWrite("Z31");
                if (_Z31 != value)
                {
                    cache["Z31"] = value;
                    OnPropertyCached("Z31");
                    _Z31 = value;
                    OnPropertyChanged("Z31");
                }
            }
        }
        /// <summary>
        /// Row 31 applies the same one-column shift to row 32: AA31 reads AB32, AB31 reads AC32 and
        /// AC31 reads AD32. Each cell is cached on first read.
        /// </summary>
        public Variable AA31
        {
            get
            {
                OnPropertyRead("AA31");
                if (cache.ContainsKey("AA31")) return cache["AA31"];
                cache["AA31"] = AB32;
                OnPropertyCached("AA31");
                return cache["AA31"];
            }
        }
        public Variable AB31
        {
            get
            {
                OnPropertyRead("AB31");
                if (cache.ContainsKey("AB31")) return cache["AB31"];
                cache["AB31"] = AC32;
                OnPropertyCached("AB31");
                return cache["AB31"];
            }
        }
        public Variable AC31
        {
            get
            {
                OnPropertyRead("AC31");
                if (cache.ContainsKey("AC31")) return cache["AC31"];
                cache["AC31"] = AD32;
                OnPropertyCached("AC31");
                return cache["AC31"];
            }
        }
        #endregion
    }
}
