/*
 * Exposes one block of worksheet cells, columns A to T of rows 922 to 927, as properties that
 * share the inherited cache dictionary keyed by cell name. Input cells keep their value in a
 * backing field and copy it into the cache on first read. Their setters write the cache and the
 * field together and raise the write, cached and changed hooks. Formula cells have only a getter.
 * On first read they evaluate an expression that reads other cell properties, which runs those
 * getters recursively, and then store the result under their own name. Later reads of any cell
 * return the cached entry while it exists.
 */
using System;
using System.Linq;
using System.Runtime.CompilerServices;

namespace BELLENO
{
    public partial class EvaporatorWorksheet : BELLENO.Data.Spreadsheet
    {
        /// <summary>
        /// Input cell, and the template for every read-write cell below. OnPropertyRead fires on
        /// every read, whether or not the value is cached. OnPropertyCached fires only when an
        /// entry is written. The cache is consulted before the backing field, so once the "T922"
        /// key exists, its cached object is what callers get, even if _T922 differs.
        /// </summary>
        public BELLENO.Data.Variable T922 {
            get {
                OnPropertyRead("T922");
                // A cache hit returns right away without touching _T922 and without raising
                // OnPropertyCached, so repeated reads cost one dictionary lookup plus the read
                // hook.
                if(cache.ContainsKey("T922"))
                    return (BELLENO.Data.Variable)cache["T922"];
                // On the first read, the field value is copied into the cache and then returned
                // straight from the field. From then on, this key short-circuits the getter.
                cache["T922"] = _T922;
                OnPropertyCached("T922");
                return _T922;
            }
            // OnPropertyWrite fires for every assignment, even a repeated one. The cache, the
            // field and the change notification are touched only when the new value differs from
            // the current field value.
            set {
                OnPropertyWrite("T922");
                // The comparison is against the backing field, not the cache entry. Assigning the
                // value the field already holds does nothing beyond the write hook, so no
                // OnPropertyChanged is raised for it.
                if (_T922 != value)
                {
                    // The cache is written before the field. A handler of OnPropertyCached that
                    // reads T922 through the getter already sees the new value, because the getter
                    // checks the cache first.
                    cache["T922"] = value;
                    OnPropertyCached("T922");
                    _T922 = value;
                    // The change notification is raised last, after both the cache entry and the
                    // field hold the new value, so listeners observe a consistent cell.
                    OnPropertyChanged("T922");
                }
            }
        }
        /// <summary>
        /// Same cache-then-field accessor shape as T922. No formula in this block reads A923, B923
        /// or C923.
        /// </summary>
        public BELLENO.Data.Variable A923 {
            get {
                OnPropertyRead("A923");
                if(cache.ContainsKey("A923"))
                    return (BELLENO.Data.Variable)cache["A923"];
                cache["A923"] = _A923;
                OnPropertyCached("A923");
                return _A923;
            }
            set {
                OnPropertyWrite("A923");
                if (_A923 != value)
                {
                    cache["A923"] = value;
                    OnPropertyCached("A923");
                    _A923 = value;
                    OnPropertyChanged("A923");
                }
            }
        }
        public BELLENO.Data.Variable B923 {
            get {
                OnPropertyRead("B923");
                if(cache.ContainsKey("B923"))
                    return (BELLENO.Data.Variable)cache["B923"];
                cache["B923"] = _B923;
                OnPropertyCached("B923");
                return _B923;
            }
            set {
                OnPropertyWrite("B923");
                if (_B923 != value)
                {
                    cache["B923"] = value;
                    OnPropertyCached("B923");
                    _B923 = value;
                    OnPropertyChanged("B923");
                }
            }
        }
        public BELLENO.Data.Variable C923 {
            get {
                OnPropertyRead("C923");
                if(cache.ContainsKey("C923"))
                    return (BELLENO.Data.Variable)cache["C923"];
                cache["C923"] = _C923;
                OnPropertyCached("C923");
                return _C923;
            }
            set {
                OnPropertyWrite("C923");
                if (_C923 != value)
                {
                    cache["C923"] = value;
                    OnPropertyCached("C923");
                    _C923 = value;
                    OnPropertyChanged("C923");
                }
            }
        }
        /// <summary>
        /// Formula cell with no setter, so it cannot be assigned. Its value comes only from
        /// evaluating the expression below when the "D923" key is absent from the cache.
        /// </summary>
        public BELLENO.Data.Variable D923 {
            get {
                OnPropertyRead("D923");
                if(cache.ContainsKey("D923"))
                    return (BELLENO.Data.Variable)cache["D923"];
                // B218 selects which table is searched. If B218 is 5, 6 or 7, key G917 is looked
                // up in H917:L928; for any other value, key G932 is looked up in H932:L943.
                // Example: B218 = 6 takes the first branch, and B218 = 8 takes the second. The ||
                // chain stops at the first match, and each test reads B218 through its getter, so
                // OnPropertyRead("B218") can fire up to three times here. With Excel's VLOOKUP
                // counting, index 3 in an H:L range is column J.
                cache["D923"] = (B218 == 5) || (B218 == 6) || (B218 == 7) ? BELLENO.Data.Excel.Vlookup(G917, Range("H917:L928"), 3) : BELLENO.Data.Excel.Vlookup(G932, Range("H932:L943"), 3);
                OnPropertyCached("D923");
                // The value is returned by reading it back from the cache rather than from a
                // local, so the caller gets exactly the object that was stored.
                return (BELLENO.Data.Variable)cache["D923"];
            }
        }

        /// <summary>
        /// H923 lies within H917:L928, the range string that D923 passes to Vlookup when B218 is 5,
        /// 6 or 7. The same holds for columns H through L of rows 923 to 927.
        /// </summary>
        public BELLENO.Data.Variable H923 {
            get {
                OnPropertyRead("H923");
                if(cache.ContainsKey("H923"))
                    return (BELLENO.Data.Variable)cache["H923"];
                cache["H923"] = _H923;
                OnPropertyCached("H923");
                return _H923;
            }
            set {
                OnPropertyWrite("H923");
                if (_H923 != value)
                {
                    cache["H923"] = value;
                    OnPropertyCached("H923");
                    _H923 = value;
                    OnPropertyChanged("H923");
                }
            }
        }
        /// <summary>
        /// Formula cell derived from the two inputs of its own row. Setting J923 or K923 through
        /// their setters writes only their own cache keys, so within these accessors a previously
        /// cached I923 is not recomputed.
        /// </summary>
        public BELLENO.Data.Variable I923 {
            get {
                OnPropertyRead("I923");
                if(cache.ContainsKey("I923"))
                    return (BELLENO.Data.Variable)cache["I923"];
                // The result is J923 minus twice K923. Example: J923 = 10 and K923 = 3 give 10 - 6
                // = 4. K923 = 6 would give -2, so the result can be negative whenever K is more
                // than half of J.
                cache["I923"] = J923 - 2 * K923;
                OnPropertyCached("I923");
                return (BELLENO.Data.Variable)cache["I923"];
            }
        }
        /// <summary>
        /// Input read by I923 as the minuend. A setter call with an unchanged value skips both the
        /// cache write and OnPropertyChanged.
        /// </summary>
        public BELLENO.Data.Variable J923 {
            get {
                OnPropertyRead("J923");
                if(cache.ContainsKey("J923"))
                    return (BELLENO.Data.Variable)cache["J923"];
                cache["J923"] = _J923;
                OnPropertyCached("J923");
                return _J923;
            }
            set {
                OnPropertyWrite("J923");
                if (_J923 != value)
                {
                    cache["J923"] = value;
                    OnPropertyCached("J923");
                    _J923 = value;
                    OnPropertyChanged("J923");
                }
            }
        }
        /// <summary>
        /// Input read by I923, where it is doubled before subtraction. A change of 1 in K923
        /// therefore moves I923 by 2 in the opposite direction.
        /// </summary>
        public BELLENO.Data.Variable K923 {
            get {
                OnPropertyRead("K923");
                if(cache.ContainsKey("K923"))
                    return (BELLENO.Data.Variable)cache["K923"];
                cache["K923"] = _K923;
                OnPropertyCached("K923");
                return _K923;
            }
            set {
                OnPropertyWrite("K923");
                if (_K923 != value)
                {
                    cache["K923"] = value;
                    OnPropertyCached("K923");
                    _K923 = value;
                    OnPropertyChanged("K923");
                }
            }
        }
        /// <summary>
        /// L923 closes the H:L span of the lookup range. Column index 3 used by D923 stops at
        /// column J under VLOOKUP counting.
        /// </summary>
        public BELLENO.Data.Variable L923 {
            get {
                OnPropertyRead("L923");
                if(cache.ContainsKey("L923"))
                    return (BELLENO.Data.Variable)cache["L923"];
                cache["L923"] = _L923;
                OnPropertyCached("L923");
                return _L923;
            }
            set {
                OnPropertyWrite("L923");
                if (_L923 != value)
                {
                    cache["L923"] = value;
                    OnPropertyCached("L923");
                    _L923 = value;
                    OnPropertyChanged("L923");
                }
            }
        }
        /// <summary>
        /// Flag cell. The cache holds the raw comparison of I923 against E921. On every return,
        /// M923U, when it has a value, is combined with that result by a logical AND. Because only
        /// the raw result is cached, changing or clearing M923U takes effect on the next read
        /// without re-evaluating the comparison.
        /// </summary>
        public BELLENO.Data.Variable M923 {
            get {
                OnPropertyRead("M923");
                if(cache.ContainsKey("M923"))
                    return M923U.HasValue ? (BELLENO.Data.Variable)((bool)cache["M923"] & M923U.Value) : (BELLENO.Data.Variable)cache["M923"];
                // True when I923 is at least E921, with equality counting as passing. Example:
                // I923 = 4 and E921 = 4 give true, while I923 = 4 and E921 = 5 give false.
                // Evaluating this reads I923, which may in turn read J923 and K923 on a cold
                // cache.
                cache["M923"] = (I923 >= E921);
                OnPropertyCached("M923");
                // With M923U empty, the stored comparison is returned unchanged.
                return M923U.HasValue ? (BELLENO.Data.Variable)((bool)cache["M923"] & M923U.Value) : (BELLENO.Data.Variable)cache["M923"];
            }
        }

        /// <summary>
        /// Running counter cell. Each O cell in this block is one more than the O cell of the row
        /// above, so reading a lower row on a cold cache walks upward through every earlier O cell
        /// and caches each one.
        /// </summary>
        public BELLENO.Data.Variable O923 {
            get {
                OnPropertyRead("O923");
                if(cache.ContainsKey("O923"))
                    return (BELLENO.Data.Variable)cache["O923"];
                // Example: O922 = 1 gives O923 = 2. The addition reads O922 through its getter, so
                // O922 is evaluated or cached first.
                cache["O923"] = O922 + 1;
                OnPropertyCached("O923");
                return (BELLENO.Data.Variable)cache["O923"];
            }
        }
        /// <summary>
        /// P923 through T923, and the same columns of rows 924 to 926, are plain inputs. None of
        /// the formulas in this block read them.
        /// </summary>
        public BELLENO.Data.Variable P923 {
            get {
                OnPropertyRead("P923");
                if(cache.ContainsKey("P923"))
                    return (BELLENO.Data.Variable)cache["P923"];
                cache["P923"] = _P923;
                OnPropertyCached("P923");
                return _P923;
            }
            set {
                OnPropertyWrite("P923");
                if (_P923 != value)
                {
                    cache["P923"] = value;
                    OnPropertyCached("P923");
                    _P923 = value;
                    OnPropertyChanged("P923");
                }
            }
        }
        public BELLENO.Data.Variable Q923 {
            get {
                OnPropertyRead("Q923");
                if(cache.ContainsKey("Q923"))
                    return (BELLENO.Data.Variable)cache["Q923"];
                cache["Q923"] = _Q923;
                OnPropertyCached("Q923");
                return _Q923;
            }
            set {
                OnPropertyWrite("Q923");
                if (_Q923 != value)
                {
                    cache["Q923"] = value;
                    OnPropertyCached("Q923");
                    _Q923 = value;
                    OnPropertyChanged("Q923");
                }
            }
        }
        public BELLENO.Data.Variable R923 {
            get {
                OnPropertyRead("R923");
                if(cache.ContainsKey("R923"))
                    return (BELLENO.Data.Variable)cache["R923"];
                cache["R923"] = _R923;
                OnPropertyCached("R923");
                return _R923;
            }
            set {
                OnPropertyWrite("R923");
                if (_R923 != value)
                {
                    cache["R923"] = value;
                    OnPropertyCached("R923");
                    _R923 = value;
                    OnPropertyChanged("R923");
                }
            }
        }
        public BELLENO.Data.Variable S923 {
            get {
                OnPropertyRead("S923");
                if(cache.ContainsKey("S923"))
                    return (BELLENO.Data.Variable)cache["S923"];
                cache["S923"] = _S923;
                OnPropertyCached("S923");
                return _S923;
            }
            set {
                OnPropertyWrite("S923");
                if (_S923 != value)
                {
                    cache["S923"] = value;
                    OnPropertyCached("S923");
                    _S923 = value;
                    OnPropertyChanged("S923");
                }
            }
        }
        public BELLENO.Data.Variable T923 {
            get {
                OnPropertyRead("T923");
                if(cache.ContainsKey("T923"))
                    return (BELLENO.Data.Variable)cache["T923"];
                cache["T923"] = _T923;
                OnPropertyCached("T923");
                return _T923;
            }
            set {
                OnPropertyWrite("T923");
                if (_T923 != value)
                {
                    cache["T923"] = value;
                    OnPropertyCached("T923");
                    _T923 = value;
                    OnPropertyChanged("T923");
                }
            }
        }
        /// <summary>
        /// Columns A to C of rows 924 to 926 are inputs with the standard accessor shape, and no
        /// formula here depends on them.
        /// </summary>
        public BELLENO.Data.Variable A924 {
            get {
                OnPropertyRead("A924");
                if(cache.ContainsKey("A924"))
                    return (BELLENO.Data.Variable)cache["A924"];
                cache["A924"] = _A924;
                OnPropertyCached("A924");
                return _A924;
            }
            set {
                OnPropertyWrite("A924");
                if (_A924 != value)
                {
                    cache["A924"] = value;
                    OnPropertyCached("A924");
                    _A924 = value;
                    OnPropertyChanged("A924");
                }
            }
        }
        public BELLENO.Data.Variable B924 {
            get {
                OnPropertyRead("B924");
                if(cache.ContainsKey("B924"))
                    return (BELLENO.Data.Variable)cache["B924"];
                cache["B924"] = _B924;
                OnPropertyCached("B924");
                return _B924;
            }
            set {
                OnPropertyWrite("B924");
                if (_B924 != value)
                {
                    cache["B924"] = value;
                    OnPropertyCached("B924");
                    _B924 = value;
                    OnPropertyChanged("B924");
                }
            }
        }
        public BELLENO.Data.Variable C924 {
            get {
                OnPropertyRead("C924");
                if(cache.ContainsKey("C924"))
                    return (BELLENO.Data.Variable)cache["C924"];
                cache["C924"] = _C924;
                OnPropertyCached("C924");
                return _C924;
            }
            set {
                OnPropertyWrite("C924");
                if (_C924 != value)
                {
                    cache["C924"] = value;
                    OnPropertyCached("C924");
                    _C924 = value;
                    OnPropertyChanged("C924");
                }
            }
        }
        /// <summary>
        /// Formula cell that sums three cells and rounds the total up to three decimals. It reads
        /// D923, so its first evaluation also triggers D923's table lookup unless that is already
        /// cached.
        /// </summary>
        public BELLENO.Data.Variable D924 {
            get {
                OnPropertyRead("D924");
                if(cache.ContainsKey("D924"))
                    return (BELLENO.Data.Variable)cache["D924"];
                // The 0.005 is added before rounding up, which lifts the result by at least 0.005
                // beyond the plain sum. Example: F844 = 1.2, D923 = 0.31 and D843 = 0.1234 sum to
                // 1.6334. Adding 0.005 gives 1.6384, and rounding up to three places gives 1.639.
                // Without the addition, the result would be 1.634.
                cache["D924"] = BELLENO.Data.Excel.Roundup(F844 + D923 + D843 + 0.005, 3);
                OnPropertyCached("D924");
                return (BELLENO.Data.Variable)cache["D924"];
            }
        }

        /// <summary>
        /// Row 924 of the H917:L928 range used by D923's first branch. The input accessors give no
        /// sign that editing it clears D923's cached result.
        /// </summary>
        public BELLENO.Data.Variable H924 {
            get {
                OnPropertyRead("H924");
                if(cache.ContainsKey("H924"))
                    return (BELLENO.Data.Variable)cache["H924"];
                cache["H924"] = _H924;
                OnPropertyCached("H924");
                return _H924;
            }
            set {
                OnPropertyWrite("H924");
                if (_H924 != value)
                {
                    cache["H924"] = value;
                    OnPropertyCached("H924");
                    _H924 = value;
                    OnPropertyChanged("H924");
                }
            }
        }
        /// <summary>
        /// Same J minus twice K rule as I923, applied to row 924.
        /// </summary>
        public BELLENO.Data.Variable I924 {
            get {
                OnPropertyRead("I924");
                if(cache.ContainsKey("I924"))
                    return (BELLENO.Data.Variable)cache["I924"];
                // Example: J924 = 3 and K924 = 2 give 3 - 4 = -1. A negative value makes M924
                // false whenever E921 is zero or positive.
                cache["I924"] = J924 - 2 * K924;
                OnPropertyCached("I924");
                return (BELLENO.Data.Variable)cache["I924"];
            }
        }
        public BELLENO.Data.Variable J924 {
            get {
                OnPropertyRead("J924");
                if(cache.ContainsKey("J924"))
                    return (BELLENO.Data.Variable)cache["J924"];
                cache["J924"] = _J924;
                OnPropertyCached("J924");
                return _J924;
            }
            set {
                OnPropertyWrite("J924");
                if (_J924 != value)
                {
                    cache["J924"] = value;
                    OnPropertyCached("J924");
                    _J924 = value;
                    OnPropertyChanged("J924");
                }
            }
        }
        /// <summary>
        /// Doubled input of I924. Raising K924 by 0.5 lowers I924 by 1.
        /// </summary>
        public BELLENO.Data.Variable K924 {
            get {
                OnPropertyRead("K924");
                if(cache.ContainsKey("K924"))
                    return (BELLENO.Data.Variable)cache["K924"];
                cache["K924"] = _K924;
                OnPropertyCached("K924");
                return _K924;
            }
            set {
                OnPropertyWrite("K924");
                if (_K924 != value)
                {
                    cache["K924"] = value;
                    OnPropertyCached("K924");
                    _K924 = value;
                    OnPropertyChanged("K924");
                }
            }
        }
        public BELLENO.Data.Variable L924 {
            get {
                OnPropertyRead("L924");
                if(cache.ContainsKey("L924"))
                    return (BELLENO.Data.Variable)cache["L924"];
                cache["L924"] = _L924;
                OnPropertyCached("L924");
                return _L924;
            }
            set {
                OnPropertyWrite("L924");
                if (_L924 != value)
                {
                    cache["L924"] = value;
                    OnPropertyCached("L924");
                    _L924 = value;
                    OnPropertyChanged("L924");
                }
            }
        }
        public BELLENO.Data.Variable M924 {
            get {
                OnPropertyRead("M924");
                if(cache.ContainsKey("M924"))
                    return M924U.HasValue ? (BELLENO.Data.Variable)((bool)cache["M924"] & M924U.Value) : (BELLENO.Data.Variable)cache["M924"];
                // Only the raw comparison is stored. The M924U mask is applied on each return
                // below, as in M923.
                cache["M924"] = (I924 >= E921);
                OnPropertyCached("M924");
                return M924U.HasValue ? (BELLENO.Data.Variable)((bool)cache["M924"] & M924U.Value) : (BELLENO.Data.Variable)cache["M924"];
            }
        }

        /// <summary>
        /// Continues the counter chain from O923.
        /// </summary>
        public BELLENO.Data.Variable O924 {
            get {
                OnPropertyRead("O924");
                if(cache.ContainsKey("O924"))
                    return (BELLENO.Data.Variable)cache["O924"];
                // Example: with O923 = 2, O924 = 3. On a cold cache, this read first evaluates
                // O923 and then O922.
                cache["O924"] = O923 + 1;
                OnPropertyCached("O924");
                return (BELLENO.Data.Variable)cache["O924"];
            }
        }
        public BELLENO.Data.Variable P924 {
            get {
                OnPropertyRead("P924");
                if(cache.ContainsKey("P924"))
                    return (BELLENO.Data.Variable)cache["P924"];
                cache["P924"] = _P924;
                OnPropertyCached("P924");
                return _P924;
            }
            set {
                OnPropertyWrite("P924");
                if (_P924 != value)
                {
                    cache["P924"] = value;
                    OnPropertyCached("P924");
                    _P924 = value;
                    OnPropertyChanged("P924");
                }
            }
        }
        public BELLENO.Data.Variable Q924 {
            get {
                OnPropertyRead("Q924");
                if(cache.ContainsKey("Q924"))
                    return (BELLENO.Data.Variable)cache["Q924"];
                cache["Q924"] = _Q924;
                OnPropertyCached("Q924");
                return _Q924;
            }
            set {
                OnPropertyWrite("Q924");
                if (_Q924 != value)
                {
                    cache["Q924"] = value;
                    OnPropertyCached("Q924");
                    _Q924 = value;
                    OnPropertyChanged("Q924");
                }
            }
        }
        public BELLENO.Data.Variable R924 {
            get {
                OnPropertyRead("R924");
                if(cache.ContainsKey("R924"))
                    return (BELLENO.Data.Variable)cache["R924"];
                cache["R924"] = _R924;
                OnPropertyCached("R924");
                return _R924;
            }
            set {
                OnPropertyWrite("R924");
                if (_R924 != value)
                {
                    cache["R924"] = value;
                    OnPropertyCached("R924");
                    _R924 = value;
                    OnPropertyChanged("R924");
                }
            }
        }
        public BELLENO.Data.Variable S924 {
            get {
                OnPropertyRead("S924");
                if(cache.ContainsKey("S924"))
                    return (BELLENO.Data.Variable)cache["S924"];
                cache["S924"] = _S924;
                OnPropertyCached("S924");
                return _S924;
            }
            set {
                OnPropertyWrite("S924");
                if (_S924 != value)
                {
                    cache["S924"] = value;
                    OnPropertyCached("S924");
                    _S924 = value;
                    OnPropertyChanged("S924");
                }
            }
        }
        public BELLENO.Data.Variable T924 {
            get {
                OnPropertyRead("T924");
                if(cache.ContainsKey("T924"))
                    return (BELLENO.Data.Variable)cache["T924"];
                cache["T924"] = _T924;
                OnPropertyCached("T924");
                return _T924;
            }
            set {
                OnPropertyWrite("T924");
                if (_T924 != value)
                {
                    cache["T924"] = value;
                    OnPropertyCached("T924");
                    _T924 = value;
                    OnPropertyChanged("T924");
                }
            }
        }
        public BELLENO.Data.Variable A925 {
            get {
                OnPropertyRead("A925");
                if(cache.ContainsKey("A925"))
                    return (BELLENO.Data.Variable)cache["A925"];
                cache["A925"] = _A925;
                OnPropertyCached("A925");
                return _A925;
            }
            set {
                OnPropertyWrite("A925");
                if (_A925 != value)
                {
                    cache["A925"] = value;
                    OnPropertyCached("A925");
                    _A925 = value;
                    OnPropertyChanged("A925");
                }
            }
        }
        public BELLENO.Data.Variable B925 {
            get {
                OnPropertyRead("B925");
                if(cache.ContainsKey("B925"))
                    return (BELLENO.Data.Variable)cache["B925"];
                cache["B925"] = _B925;
                OnPropertyCached("B925");
                return _B925;
            }
            set {
                OnPropertyWrite("B925");
                if (_B925 != value)
                {
                    cache["B925"] = value;
                    OnPropertyCached("B925");
                    _B925 = value;
                    OnPropertyChanged("B925");
                }
            }
        }
        public BELLENO.Data.Variable C925 {
            get {
                OnPropertyRead("C925");
                if(cache.ContainsKey("C925"))
                    return (BELLENO.Data.Variable)cache["C925"];
                cache["C925"] = _C925;
                OnPropertyCached("C925");
                return _C925;
            }
            set {
                OnPropertyWrite("C925");
                if (_C925 != value)
                {
                    cache["C925"] = value;
                    OnPropertyCached("C925");
                    _C925 = value;
                    OnPropertyChanged("C925");
                }
            }
        }
        /// <summary>
        /// Formula cell taking the larger of two candidates and rounding it up to three decimals.
        /// It reads D923 through the cache, so D923's lookup runs at most once while its entry is
        /// present.
        /// </summary>
        public BELLENO.Data.Variable D925 {
            get {
                OnPropertyRead("D925");
                if(cache.ContainsKey("D925"))
                    return (BELLENO.Data.Variable)cache["D925"];
                // The first candidate is D437 times (D412 - 1), and the second is D923 plus 0.02.
                // Example: D437 = 0.2 and D412 = 1.5 give 0.1, while D923 = 0.0123 gives 0.0323,
                // so the result is 0.1. With D923 = 0.1234, the second candidate 0.1434 wins and
                // rounds up to 0.144. When D412 is 1, the first candidate is 0, so the second
                // usually decides.
                cache["D925"] = BELLENO.Data.Excel.Roundup(BELLENO.Data.Excel.Max(D437 * (D412 - 1), D923 + 0.02), 3);
                OnPropertyCached("D925");
                return (BELLENO.Data.Variable)cache["D925"];
            }
        }

        /// <summary>
        /// Row 925 of the lookup range that D923 searches when B218 is 5, 6 or 7.
        /// </summary>
        public BELLENO.Data.Variable H925 {
            get {
                OnPropertyRead("H925");
                if(cache.ContainsKey("H925"))
                    return (BELLENO.Data.Variable)cache["H925"];
                cache["H925"] = _H925;
                OnPropertyCached("H925");
                return _H925;
            }
            set {
                OnPropertyWrite("H925");
                if (_H925 != value)
                {
                    cache["H925"] = value;
                    OnPropertyCached("H925");
                    _H925 = value;
                    OnPropertyChanged("H925");
                }
            }
        }
        public BELLENO.Data.Variable I925 {
            get {
                OnPropertyRead("I925");
                if(cache.ContainsKey("I925"))
                    return (BELLENO.Data.Variable)cache["I925"];
                // Example: J925 = 7.5 and K925 = 1.25 give 7.5 - 2.5 = 5.
                cache["I925"] = J925 - 2 * K925;
                OnPropertyCached("I925");
                return (BELLENO.Data.Variable)cache["I925"];
            }
        }
        public BELLENO.Data.Variable J925 {
            get {
                OnPropertyRead("J925");
                if(cache.ContainsKey("J925"))
                    return (BELLENO.Data.Variable)cache["J925"];
                cache["J925"] = _J925;
                OnPropertyCached("J925");
                return _J925;
            }
            set {
                OnPropertyWrite("J925");
                if (_J925 != value)
                {
                    cache["J925"] = value;
                    OnPropertyCached("J925");
                    _J925 = value;
                    OnPropertyChanged("J925");
                }
            }
        }
        public BELLENO.Data.Variable K925 {
            get {
                OnPropertyRead("K925");
                if(cache.ContainsKey("K925"))
                    return (BELLENO.Data.Variable)cache["K925"];
                cache["K925"] = _K925;
                OnPropertyCached("K925");
                return _K925;
            }
            set {
                OnPropertyWrite("K925");
                if (_K925 != value)
                {
                    cache["K925"] = value;
                    OnPropertyCached("K925");
                    _K925 = value;
                    OnPropertyChanged("K925");
                }
            }
        }
        public BELLENO.Data.Variable L925 {
            get {
                OnPropertyRead("L925");
                if(cache.ContainsKey("L925"))
                    return (BELLENO.Data.Variable)cache["L925"];
                cache["L925"] = _L925;
                OnPropertyCached("L925");
                return _L925;
            }
            set {
                OnPropertyWrite("L925");
                if (_L925 != value)
                {
                    cache["L925"] = value;
                    OnPropertyCached("L925");
                    _L925 = value;
                    OnPropertyChanged("L925");
                }
            }
        }
        /// <summary>
        /// Flag for row 925. The cached raw comparison is masked by M925U on each read, exactly as
        /// for M923.
        /// </summary>
        public BELLENO.Data.Variable M925 {
            get {
                OnPropertyRead("M925");
                if(cache.ContainsKey("M925"))
                    return M925U.HasValue ? (BELLENO.Data.Variable)((bool)cache["M925"] & M925U.Value) : (BELLENO.Data.Variable)cache["M925"];
                // Example: I925 = 5 and E921 = 4 give true. If M925U then holds false, both return
                // paths yield false, while the cache still keeps true.
                cache["M925"] = (I925 >= E921);
                OnPropertyCached("M925");
                return M925U.HasValue ? (BELLENO.Data.Variable)((bool)cache["M925"] & M925U.Value) : (BELLENO.Data.Variable)cache["M925"];
            }
        }

        /// <summary>
        /// Third link after O923 in the counter chain.
        /// </summary>
        public BELLENO.Data.Variable O925 {
            get {
                OnPropertyRead("O925");
                if(cache.ContainsKey("O925"))
                    return (BELLENO.Data.Variable)cache["O925"];
                // Example: O924 = 3 gives O925 = 4.
                cache["O925"] = O924 + 1;
                OnPropertyCached("O925");
                return (BELLENO.Data.Variable)cache["O925"];
            }
        }
        public BELLENO.Data.Variable P925 {
            get {
                OnPropertyRead("P925");
                if(cache.ContainsKey("P925"))
                    return (BELLENO.Data.Variable)cache["P925"];
                cache["P925"] = _P925;
                OnPropertyCached("P925");
                return _P925;
            }
            set {
                OnPropertyWrite("P925");
                if (_P925 != value)
                {
                    cache["P925"] = value;
                    OnPropertyCached("P925");
                    _P925 = value;
                    OnPropertyChanged("P925");
                }
            }
        }
        public BELLENO.Data.Variable Q925 {
            get {
                OnPropertyRead("Q925");
                if(cache.ContainsKey("Q925"))
                    return (BELLENO.Data.Variable)cache["Q925"];
                cache["Q925"] = _Q925;
                OnPropertyCached("Q925");
                return _Q925;
            }
            set {
                OnPropertyWrite("Q925");
                if (_Q925 != value)
                {
                    cache["Q925"] = value;
                    OnPropertyCached("Q925");
                    _Q925 = value;
                    OnPropertyChanged("Q925");
                }
            }
        }
        public BELLENO.Data.Variable R925 {
            get {
                OnPropertyRead("R925");
                if(cache.ContainsKey("R925"))
                    return (BELLENO.Data.Variable)cache["R925"];
                cache["R925"] = _R925;
                OnPropertyCached("R925");
                return _R925;
            }
            set {
                OnPropertyWrite("R925");
                if (_R925 != value)
                {
                    cache["R925"] = value;
                    OnPropertyCached("R925");
                    _R925 = value;
                    OnPropertyChanged("R925");
                }
            }
        }
        public BELLENO.Data.Variable S925 {
            get {
                OnPropertyRead("S925");
                if(cache.ContainsKey("S925"))
                    return (BELLENO.Data.Variable)cache["S925"];
                cache["S925"] = _S925;
                OnPropertyCached("S925");
                return _S925;
            }
            set {
                OnPropertyWrite("S925");
                if (_S925 != value)
                {
                    cache["S925"] = value;
                    OnPropertyCached("S925");
                    _S925 = value;
                    OnPropertyChanged("S925");
                }
            }
        }
        public BELLENO.Data.Variable T925 {
            get {
                OnPropertyRead("T925");
                if(cache.ContainsKey("T925"))
                    return (BELLENO.Data.Variable)cache["T925"];
                cache["T925"] = _T925;
                OnPropertyCached("T925");
                return _T925;
            }
            set {
                OnPropertyWrite("T925");
                if (_T925 != value)
                {
                    cache["T925"] = value;
                    OnPropertyCached("T925");
                    _T925 = value;
                    OnPropertyChanged("T925");
                }
            }
        }
        public BELLENO.Data.Variable A926 {
            get {
                OnPropertyRead("A926");
                if(cache.ContainsKey("A926"))
                    return (BELLENO.Data.Variable)cache["A926"];
                cache["A926"] = _A926;
                OnPropertyCached("A926");
                return _A926;
            }
            set {
                OnPropertyWrite("A926");
                if (_A926 != value)
                {
                    cache["A926"] = value;
                    OnPropertyCached("A926");
                    _A926 = value;
                    OnPropertyChanged("A926");
                }
            }
        }
        public BELLENO.Data.Variable B926 {
            get {
                OnPropertyRead("B926");
                if(cache.ContainsKey("B926"))
                    return (BELLENO.Data.Variable)cache["B926"];
                cache["B926"] = _B926;
                OnPropertyCached("B926");
                return _B926;
            }
            set {
                OnPropertyWrite("B926");
                if (_B926 != value)
                {
                    cache["B926"] = value;
                    OnPropertyCached("B926");
                    _B926 = value;
                    OnPropertyChanged("B926");
                }
            }
        }
        public BELLENO.Data.Variable C926 {
            get {
                OnPropertyRead("C926");
                if(cache.ContainsKey("C926"))
                    return (BELLENO.Data.Variable)cache["C926"];
                cache["C926"] = _C926;
                OnPropertyCached("C926");
                return _C926;
            }
            set {
                OnPropertyWrite("C926");
                if (_C926 != value)
                {
                    cache["C926"] = value;
                    OnPropertyCached("C926");
                    _C926 = value;
                    OnPropertyChanged("C926");
                }
            }
        }
        /// <summary>
        /// Formula cell that copies D923. It has no setter, so it always mirrors whatever D923 held
        /// when this cell was first evaluated and cached.
        /// </summary>
        public BELLENO.Data.Variable D926 {
            get {
                OnPropertyRead("D926");
                if(cache.ContainsKey("D926"))
                    return (BELLENO.Data.Variable)cache["D926"];
                // Reading D923 here runs D923's own getter. On a cold cache that performs the
                // B218-driven lookup and caches D923 before this key is written, so both entries
                // end up holding the same value.
                cache["D926"] = D923;
                OnPropertyCached("D926");
                return (BELLENO.Data.Variable)cache["D926"];
            }
        }

        /// <summary>
        /// Row 926 of the H917:L928 range that D923's first branch searches.
        /// </summary>
        public BELLENO.Data.Variable H926 {
            get {
                OnPropertyRead("H926");
                if(cache.ContainsKey("H926"))
                    return (BELLENO.Data.Variable)cache["H926"];
                cache["H926"] = _H926;
                OnPropertyCached("H926");
                return _H926;
            }
            set {
                OnPropertyWrite("H926");
                if (_H926 != value)
                {
                    cache["H926"] = value;
                    OnPropertyCached("H926");
                    _H926 = value;
                    OnPropertyChanged("H926");
                }
            }
        }
        /// <summary>
        /// Row 926 application of the J minus twice K rule.
        /// </summary>
        public BELLENO.Data.Variable I926 {
            get {
                OnPropertyRead("I926");
                if(cache.ContainsKey("I926"))
                    return (BELLENO.Data.Variable)cache["I926"];
                // Example: J926 = 0 and K926 = 0 give 0. This passes M926 only if E921 is 0 or
                // below.
                cache["I926"] = J926 - 2 * K926;
                OnPropertyCached("I926");
                return (BELLENO.Data.Variable)cache["I926"];
            }
        }
        public BELLENO.Data.Variable J926 {
            get {
                OnPropertyRead("J926");
                if(cache.ContainsKey("J926"))
                    return (BELLENO.Data.Variable)cache["J926"];
                cache["J926"] = _J926;
                OnPropertyCached("J926");
                return _J926;
            }
            set {
                OnPropertyWrite("J926");
                if (_J926 != value)
                {
                    cache["J926"] = value;
                    OnPropertyCached("J926");
                    _J926 = value;
                    OnPropertyChanged("J926");
                }
            }
        }
        public BELLENO.Data.Variable K926 {
            get {
                OnPropertyRead("K926");
                if(cache.ContainsKey("K926"))
                    return (BELLENO.Data.Variable)cache["K926"];
                cache["K926"] = _K926;
                OnPropertyCached("K926");
                return _K926;
            }
            set {
                OnPropertyWrite("K926");
                if (_K926 != value)
                {
                    cache["K926"] = value;
                    OnPropertyCached("K926");
                    _K926 = value;
                    OnPropertyChanged("K926");
                }
            }
        }
        public BELLENO.Data.Variable L926 {
            get {
                OnPropertyRead("L926");
                if(cache.ContainsKey("L926"))
                    return (BELLENO.Data.Variable)cache["L926"];
                cache["L926"] = _L926;
                OnPropertyCached("L926");
                return _L926;
            }
            set {
                OnPropertyWrite("L926");
                if (_L926 != value)
                {
                    cache["L926"] = value;
                    OnPropertyCached("L926");
                    _L926 = value;
                    OnPropertyChanged("L926");
                }
            }
        }
        /// <summary>
        /// Flag for row 926, compared against the shared E921 and masked by M926U when it has a
        /// value.
        /// </summary>
        public BELLENO.Data.Variable M926 {
            get {
                OnPropertyRead("M926");
                if(cache.ContainsKey("M926"))
                    return M926U.HasValue ? (BELLENO.Data.Variable)((bool)cache["M926"] & M926U.Value) : (BELLENO.Data.Variable)cache["M926"];
                // The comparison reads I926 first. On a cold cache, that pulls in J926 and K926
                // before E921.
                cache["M926"] = (I926 >= E921);
                OnPropertyCached("M926");
                return M926U.HasValue ? (BELLENO.Data.Variable)((bool)cache["M926"] & M926U.Value) : (BELLENO.Data.Variable)cache["M926"];
            }
        }

        /// <summary>
        /// Last counter cell in this block.
        /// </summary>
        public BELLENO.Data.Variable O926 {
            get {
                OnPropertyRead("O926");
                if(cache.ContainsKey("O926"))
                    return (BELLENO.Data.Variable)cache["O926"];
                // Example: O922 = 1 gives O926 = 5. On a cold cache, this read walks through O925,
                // O924, O923 and O922, caching each on the way back down.
                cache["O926"] = O925 + 1;
                OnPropertyCached("O926");
                return (BELLENO.Data.Variable)cache["O926"];
            }
        }
        public BELLENO.Data.Variable P926 {
            get {
                OnPropertyRead("P926");
                if(cache.ContainsKey("P926"))
                    return (BELLENO.Data.Variable)cache["P926"];
                cache["P926"] = _P926;
                OnPropertyCached("P926");
                return _P926;
            }
            set {
                OnPropertyWrite("P926");
                if (_P926 != value)
                {
                    cache["P926"] = value;
                    OnPropertyCached("P926");
                    _P926 = value;
                    OnPropertyChanged("P926");
                }
            }
        }
        public BELLENO.Data.Variable Q926 {
            get {
                OnPropertyRead("Q926");
                if(cache.ContainsKey("Q926"))
                    return (BELLENO.Data.Variable)cache["Q926"];
                cache["Q926"] = _Q926;
                OnPropertyCached("Q926");
                return _Q926;
            }
            set {
                OnPropertyWrite("Q926");
                if (_Q926 != value)
                {
                    cache["Q926"] = value;
                    OnPropertyCached("Q926");
                    _Q926 = value;
                    OnPropertyChanged("Q926");
                }
            }
        }
        public BELLENO.Data.Variable R926 {
            get {
                OnPropertyRead("R926");
                if(cache.ContainsKey("R926"))
                    return (BELLENO.Data.Variable)cache["R926"];
                cache["R926"] = _R926;
                OnPropertyCached("R926");
                return _R926;
            }
            set {
                OnPropertyWrite("R926");
                if (_R926 != value)
                {
                    cache["R926"] = value;
                    OnPropertyCached("R926");
                    _R926 = value;
                    OnPropertyChanged("R926");
                }
            }
        }
        public BELLENO.Data.Variable S926 {
            get {
                OnPropertyRead("S926");
                if(cache.ContainsKey("S926"))
                    return (BELLENO.Data.Variable)cache["S926"];
                cache["S926"] = _S926;
                OnPropertyCached("S926");
                return _S926;
            }
            set {
                OnPropertyWrite("S926");
                if (_S926 != value)
                {
                    cache["S926"] = value;
                    OnPropertyCached("S926");
                    _S926 = value;
                    OnPropertyChanged("S926");
                }
            }
        }
        public BELLENO.Data.Variable T926 {
            get {
                OnPropertyRead("T926");
                if(cache.ContainsKey("T926"))
                    return (BELLENO.Data.Variable)cache["T926"];
                cache["T926"] = _T926;
                OnPropertyCached("T926");
                return _T926;
            }
            set {
                OnPropertyWrite("T926");
                if (_T926 != value)
                {
                    cache["T926"] = value;
                    OnPropertyCached("T926");
                    _T926 = value;
                    OnPropertyChanged("T926");
                }
            }
        }
        public BELLENO.Data.Variable H927 {
            get {
                OnPropertyRead("H927");
                if(cache.ContainsKey("H927"))
                    return (BELLENO.Data.Variable)cache["H927"];
                cache["H927"] = _H927;
                OnPropertyCached("H927");
                return _H927;
            }
            set {
                OnPropertyWrite("H927");
                if (_H927 != value)
                {
                    cache["H927"] = value;
                    OnPropertyCached("H927");
                    _H927 = value;
                    OnPropertyChanged("H927");
                }
            }
        }
        /// <summary>
        /// Same J minus twice K rule. This row has no M or O cell in this block, so nothing here
        /// compares I927 against E921.
        /// </summary>
        public BELLENO.Data.Variable I927 {
            get {
                OnPropertyRead("I927");
                if(cache.ContainsKey("I927"))
                    return (BELLENO.Data.Variable)cache["I927"];
                // Example: J927 = 12 and K927 = 4 give 12 - 8 = 4. Reading K927 follows the same
                // cache-first path as the other K cells.
                cache["I927"] = J927 - 2 * K927;
                OnPropertyCached("I927");
                return (BELLENO.Data.Variable)cache["I927"];
            }
        }
        /// <summary>
        /// Minuend input for I927. As with the other inputs, setting it replaces only the "J927"
        /// cache entry and raises OnPropertyChanged only when the value actually differs from
        /// _J927.
        /// </summary>
        public BELLENO.Data.Variable J927 {
            get {
                OnPropertyRead("J927");
                if(cache.ContainsKey("J927"))
                    return (BELLENO.Data.Variable)cache["J927"];
                cache["J927"] = _J927;
                OnPropertyCached("J927");
                return _J927;
            }
            set {
                OnPropertyWrite("J927");
                if (_J927 != value)
                {
                    cache["J927"] = value;
                    OnPropertyCached("J927");
                    _J927 = value;
                    OnPropertyChanged("J927");
                }
            }
        }
    }
}
