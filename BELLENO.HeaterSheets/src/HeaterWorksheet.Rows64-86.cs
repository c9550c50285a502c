/*
 * Exposes cells from rows 64 through 86 as Variable properties named after their cells, all
 * sharing one cache dictionary and the read, write, cache and change hooks inherited from
 * Spreadsheet. Read-only cells are computed on first read and stored under the cell's name. Their
 * value comes from Excel.Translate with a fixed integer, from another cell such as H386 or D74, or
 * from a formula over other cells. Settable cells keep a backing field: the getter copies the
 * field into the cache on first read, and the setter writes a changed value to the cache, then the
 * field, then raises the change hook. A setter rewrites only its own cache key, so a computed cell
 * keeps its cached value after its inputs change, until its own entry is removed.
 */
using System;
using BELLENO.Data;

namespace BELLENO
{
    public partial class HeaterWorksheet : Spreadsheet
    {
        /// <summary>
        /// Read-only cell computed on demand. Every read raises OnPropertyRead, on a hit or a miss.
        /// On a read that finds no "A64" key, Excel.Translate is called with the fixed argument 541
        /// and the result is stored under "A64". Only after that is OnPropertyCached raised. Later
        /// reads return the stored entry without calling Excel.Translate again, so the value stays
        /// fixed as long as the key stays in cache.
        /// </summary>
        public Variable A64
        {
            get
            {
                OnPropertyRead("A64");
                if (cache.ContainsKey("A64")) return cache["A64"];
                // The right-hand side runs before the indexer store. If Excel.Translate throws, no
                // "A64" entry is written, OnPropertyCached is not raised, and the next read tries
                // again. Because the hook is raised after the store, a handler can already read
                // the new entry.
                cache["A64"] = Excel.Translate(541); OnPropertyCached("A64");
                // Returning the entry rather than a local keeps a miss and a hit on the same path:
                // both yield whatever cache["A64"] holds.
                return cache["A64"];
            }
        }
        /// <summary>
        /// Settable input cell backed by _B64. Reads go through the same cache as computed cells,
        /// and writes keep the cache and the field in step, so code reading either one sees the
        /// same value after a change.
        /// </summary>
        public Variable B64
        {
            get
            {
                OnPropertyRead("B64");
                // A hit returns the entry, not _B64. If other code places a different value under
                // "B64", that value wins over the field.
                if (cache.ContainsKey("B64")) return cache["B64"];
                // On a miss the field is copied into the cache, so the first read of an input
                // seeds its entry the same way a computed cell does.
                cache["B64"] = _B64; OnPropertyCached("B64");
                return _B64;
            }
            set
            {
                // Raised before the comparison, so every assignment reaches this hook, even one
                // that leaves the value unchanged.
                OnPropertyWrite("B64");
                // Compares with Variable's != operator. When the new value equals _B64, nothing
                // further happens: there is no cache write, no OnPropertyCached and no
                // OnPropertyChanged.
                if (_B64 != value)
                {
                    // The order matters: the cache is updated first, then the field, and
                    // OnPropertyChanged comes last. A handler that reads B64 during the change
                    // notification therefore hits the cache and gets the new value. Only the "B64"
                    // key is rewritten; entries of other cells are left as they are.
                    cache["B64"] = value; OnPropertyCached("B64");
                    _B64 = value;
                    OnPropertyChanged("B64");
                }
            }
        }
        public Variable C64
        {
            get
            {
                OnPropertyRead("C64");
                if (cache.ContainsKey("C64")) return cache["C64"];
                cache["C64"] = _C64; OnPropertyCached("C64");
                return _C64;
            }
            set
            {
                OnPropertyWrite("C64");
                if (_C64 != value)
                {
                    cache["C64"] = value; OnPropertyCached("C64");
                    _C64 = value;
                    OnPropertyChanged("C64");
                }
            }
        }
        public Variable D64
        {
            get
            {
                OnPropertyRead("D64");
                if (cache.ContainsKey("D64")) return cache["D64"];
                cache["D64"] = _D64; OnPropertyCached("D64");
                return _D64;
            }
            set
            {
                OnPropertyWrite("D64");
                if (_D64 != value)
                {
                    cache["D64"] = value; OnPropertyCached("D64");
                    _D64 = value;
                    OnPropertyChanged("D64");
                }
            }
        }
        /// <summary>
        /// Same lazy pattern as A64, with the fixed argument 577. Columns A and E of rows 64 to 68
        /// each call Excel.Translate with their own fixed number.
        /// </summary>
        public Variable E64
        {
            get
            {
                OnPropertyRead("E64");
                if (cache.ContainsKey("E64")) return cache["E64"];
                cache["E64"] = Excel.Translate(577); OnPropertyCached("E64");
                return cache["E64"];
            }
        }
        /// <summary>
        /// Copies H386 on first read. Reading H386 runs that cell's own getter, so its read hook
        /// fires and it may cache itself as well. H64 then holds the value H386 had at that moment;
        /// a later change to H386 does not reach H64 while "H64" stays cached. Rows 64 to 67 follow
        /// one offset: row r reads column H at row r + 322, so H65 reads H387 and H67 reads H389.
        /// </summary>
        public Variable H64
        {
            get
            {
                OnPropertyRead("H64");
                if (cache.ContainsKey("H64")) return cache["H64"];
                cache["H64"] = H386; OnPropertyCached("H64");
                return cache["H64"];
            }
        }
        public Variable N64
        {
            get
            {
                OnPropertyRead("N64");
                if (cache.ContainsKey("N64")) return cache["N64"];
                cache["N64"] = _N64; OnPropertyCached("N64");
                return _N64;
            }
            set
            {
                OnPropertyWrite("N64");
                if (_N64 != value)
                {
                    cache["N64"] = value; OnPropertyCached("N64");
                    _N64 = value;
                    OnPropertyChanged("N64");
                }
            }
        }
        public Variable O64
        {
            get
            {
                OnPropertyRead("O64");
                if (cache.ContainsKey("O64")) return cache["O64"];
                cache["O64"] = _O64; OnPropertyCached("O64");
                return _O64;
            }
            set
            {
                OnPropertyWrite("O64");
                if (_O64 != value)
                {
                    cache["O64"] = value; OnPropertyCached("O64");
                    _O64 = value;
                    OnPropertyChanged("O64");
                }
            }
        }
        /// <summary>
        /// Computed as R64 percent of P61, that is P61 * R64 / 100.0. For example, P61 = 200 and
        /// R64 = 15 give 200 * 15 = 3000, and 3000 / 100 = 30. Operands are evaluated left to
        /// right, so P61 is read, and cached if needed, before R64.
        /// </summary>
        public Variable P64
        {
            get
            {
                OnPropertyRead("P64");
                if (cache.ContainsKey("P64")) return cache["P64"];
                cache["P64"] = P61 * R64 / 100.0; OnPropertyCached("P64");
                return cache["P64"];
            }
        }
        public Variable Q64
        {
            get
            {
                OnPropertyRead("Q64");
                if (cache.ContainsKey("Q64")) return cache["Q64"];
                cache["Q64"] = _Q64; OnPropertyCached("Q64");
                return _Q64;
            }
            set
            {
                OnPropertyWrite("Q64");
                if (_Q64 != value)
                {
                    cache["Q64"] = value; OnPropertyCached("Q64");
                    _Q64 = value;
                    OnPropertyChanged("Q64");
                }
            }
        }
        /// <summary>
        /// Input read by P64. Its setter refreshes only the "R64" key. Once P64 has been computed,
        /// a new R64 leaves P64 at its earlier result until the "P64" entry is removed.
        /// </summary>
        public Variable R64
        {
            get
            {
                OnPropertyRead("R64");
                if (cache.ContainsKey("R64")) return cache["R64"];
                cache["R64"] = _R64; OnPropertyCached("R64");
                return _R64;
            }
            set
            {
                OnPropertyWrite("R64");
                if (_R64 != value)
                {
                    cache["R64"] = value; OnPropertyCached("R64");
                    _R64 = value;
                    OnPropertyChanged("R64");
                }
            }
        }
        public Variable S64
        {
            get
            {
                OnPropertyRead("S64");
                if (cache.ContainsKey("S64")) return cache["S64"];
                cache["S64"] = _S64; OnPropertyCached("S64");
                return _S64;
            }
            set
            {
                OnPropertyWrite("S64");
                if (_S64 != value)
                {
                    cache["S64"] = value; OnPropertyCached("S64");
                    _S64 = value;
                    OnPropertyChanged("S64");
                }
            }
        }
        /// <summary>
        /// Row 65 repeats row 64's cells in columns A to H and N to R. The difference is P65, which
        /// sums column P instead of taking a percentage.
        /// </summary>
        public Variable A65
        {
            get
            {
                OnPropertyRead("A65");
                if (cache.ContainsKey("A65")) return cache["A65"];
                cache["A65"] = Excel.Translate(806); OnPropertyCached("A65");
                return cache["A65"];
            }
        }
        public Variable B65
        {
            get
            {
                OnPropertyRead("B65");
                if (cache.ContainsKey("B65")) return cache["B65"];
                cache["B65"] = _B65; OnPropertyCached("B65");
                return _B65;
            }
            set
            {
                OnPropertyWrite("B65");
                if (_B65 != value)
                {
                    cache["B65"] = value; OnPropertyCached("B65");
                    _B65 = value;
                    OnPropertyChanged("B65");
                }
            }
        }
        public Variable C65
        {
            get
            {
                OnPropertyRead("C65");
                if (cache.ContainsKey("C65")) return cache["C65"];
                cache["C65"] = _C65; OnPropertyCached("C65");
                return _C65;
            }
            set
            {
                OnPropertyWrite("C65");
                if (_C65 != value)
                {
                    cache["C65"] = value; OnPropertyCached("C65");
                    _C65 = value;
                    OnPropertyChanged("C65");
                }
            }
        }
        public Variable D65
        {
            get
            {
                OnPropertyRead("D65");
                if (cache.ContainsKey("D65")) return cache["D65"];
                cache["D65"] = _D65; OnPropertyCached("D65");
                return _D65;
            }
            set
            {
                OnPropertyWrite("D65");
                if (_D65 != value)
                {
                    cache["D65"] = value; OnPropertyCached("D65");
                    _D65 = value;
                    OnPropertyChanged("D65");
                }
            }
        }
        public Variable E65
        {
            get
            {
                OnPropertyRead("E65");
                if (cache.ContainsKey("E65")) return cache["E65"];
                cache["E65"] = Excel.Translate(163); OnPropertyCached("E65");
                return cache["E65"];
            }
        }
        public Variable H65
        {
            get
            {
                OnPropertyRead("H65");
                if (cache.ContainsKey("H65")) return cache["H65"];
                cache["H65"] = H387; OnPropertyCached("H65");
                return cache["H65"];
            }
        }
        public Variable N65
        {
            get
            {
                OnPropertyRead("N65");
                if (cache.ContainsKey("N65")) return cache["N65"];
                cache["N65"] = _N65; OnPropertyCached("N65");
                return _N65;
            }
            set
            {
                OnPropertyWrite("N65");
                if (_N65 != value)
                {
                    cache["N65"] = value; OnPropertyCached("N65");
                    _N65 = value;
                    OnPropertyChanged("N65");
                }
            }
        }
        public Variable O65
        {
            get
            {
                OnPropertyRead("O65");
                if (cache.ContainsKey("O65")) return cache["O65"];
                cache["O65"] = _O65; OnPropertyCached("O65");
                return _O65;
            }
            set
            {
                OnPropertyWrite("O65");
                if (_O65 != value)
                {
                    cache["O65"] = value; OnPropertyCached("O65");
                    _O65 = value;
                    OnPropertyChanged("O65");
                }
            }
        }
        /// <summary>
        /// Adds cells P60 through P64 via Excel.Sum over Range("P60:P64"). The range covers P64,
        /// which is itself built from P61, so P61 enters the total both directly and through its
        /// percentage. With P60 = 10, P61 = 200, P62 = P63 = 0 and P64 = 30, the sum is 240. Like
        /// every computed cell here, the total is taken once and then reused from cache.
        /// </summary>
        public Variable P65
        {
            get
            {
                OnPropertyRead("P65");
                if (cache.ContainsKey("P65")) return cache["P65"];
                cache["P65"] = Excel.Sum(Range("P60:P64")); OnPropertyCached("P65");
                return cache["P65"];
            }
        }
        public Variable Q65
        {
            get
            {
                OnPropertyRead("Q65");
                if (cache.ContainsKey("Q65")) return cache["Q65"];
                cache["Q65"] = _Q65; OnPropertyCached("Q65");
                return _Q65;
            }
            set
            {
                OnPropertyWrite("Q65");
                if (_Q65 != value)
                {
                    cache["Q65"] = value; OnPropertyCached("Q65");
                    _Q65 = value;
                    OnPropertyChanged("Q65");
                }
            }
        }
        public Variable R65
        {
            get
            {
                OnPropertyRead("R65");
                if (cache.ContainsKey("R65")) return cache["R65"];
                cache["R65"] = _R65; OnPropertyCached("R65");
                return _R65;
            }
            set
            {
                OnPropertyWrite("R65");
                if (_R65 != value)
                {
                    cache["R65"] = value; OnPropertyCached("R65");
                    _R65 = value;
                    OnPropertyChanged("R65");
                }
            }
        }
        public Variable A66
        {
            get
            {
                OnPropertyRead("A66");
                if (cache.ContainsKey("A66")) return cache["A66"];
                cache["A66"] = Excel.Translate(818); OnPropertyCached("A66");
                return cache["A66"];
            }
        }
        public Variable B66
        {
            get
            {
                OnPropertyRead("B66");
                if (cache.ContainsKey("B66")) return cache["B66"];
                cache["B66"] = _B66; OnPropertyCached("B66");
                return _B66;
            }
            set
            {
                OnPropertyWrite("B66");
                if (_B66 != value)
                {
                    cache["B66"] = value; OnPropertyCached("B66");
                    _B66 = value;
                    OnPropertyChanged("B66");
                }
            }
        }
        public Variable C66
        {
            get
            {
                OnPropertyRead("C66");
                if (cache.ContainsKey("C66")) return cache["C66"];
                cache["C66"] = _C66; OnPropertyCached("C66");
                return _C66;
            }
            set
            {
                OnPropertyWrite("C66");
                if (_C66 != value)
                {
                    cache["C66"] = value; OnPropertyCached("C66");
                    _C66 = value;
                    OnPropertyChanged("C66");
                }
            }
        }
        public Variable D66
        {
            get
            {
                OnPropertyRead("D66");
                if (cache.ContainsKey("D66")) return cache["D66"];
                cache["D66"] = _D66; OnPropertyCached("D66");
                return _D66;
            }
            set
            {
                OnPropertyWrite("D66");
                if (_D66 != value)
                {
                    cache["D66"] = value; OnPropertyCached("D66");
                    _D66 = value;
                    OnPropertyChanged("D66");
                }
            }
        }
        public Variable E66
        {
            get
            {
                OnPropertyRead("E66");
                if (cache.ContainsKey("E66")) return cache["E66"];
                cache["E66"] = Excel.Translate(500); OnPropertyCached("E66");
                return cache["E66"];
            }
        }
        public Variable H66
        {
            get
            {
                OnPropertyRead("H66");
                if (cache.ContainsKey("H66")) return cache["H66"];
                cache["H66"] = H388; OnPropertyCached("H66");
                return cache["H66"];
            }
        }
        public Variable A67
        {
            get
            {
                OnPropertyRead("A67");
                if (cache.ContainsKey("A67")) return cache["A67"];
                cache["A67"] = Excel.Translate(815); OnPropertyCached("A67");
                return cache["A67"];
            }
        }
        public Variable B67
        {
            get
            {
                OnPropertyRead("B67");
                if (cache.ContainsKey("B67")) return cache["B67"];
                cache["B67"] = _B67; OnPropertyCached("B67");
                return _B67;
            }
            set
            {
                OnPropertyWrite("B67");
                if (_B67 != value)
                {
                    cache["B67"] = value; OnPropertyCached("B67");
                    _B67 = value;
                    OnPropertyChanged("B67");
                }
            }
        }
        public Variable C67
        {
            get
            {
                OnPropertyRead("C67");
                if (cache.ContainsKey("C67")) return cache["C67"];
                cache["C67"] = _C67; OnPropertyCached("C67");
                return _C67;
            }
            set
            {
                OnPropertyWrite("C67");
                if (_C67 != value)
                {
                    cache["C67"] = value; OnPropertyCached("C67");
                    _C67 = value;
                    OnPropertyChanged("C67");
                }
            }
        }
        public Variable D67
        {
            get
            {
                OnPropertyRead("D67");
                if (cache.ContainsKey("D67")) return cache["D67"];
                cache["D67"] = _D67; OnPropertyCached("D67");
                return _D67;
            }
            set
            {
                OnPropertyWrite("D67");
                if (_D67 != value)
                {
                    cache["D67"] = value; OnPropertyCached("D67");
                    _D67 = value;
                    OnPropertyChanged("D67");
                }
            }
        }
        public Variable E67
        {
            get
            {
                OnPropertyRead("E67");
                if (cache.ContainsKey("E67")) return cache["E67"];
                cache["E67"] = Excel.Translate(1088); OnPropertyCached("E67");
                return cache["E67"];
            }
        }
        public Variable H67
        {
            get
            {
                OnPropertyRead("H67");
                if (cache.ContainsKey("H67")) return cache["H67"];
                cache["H67"] = H389; OnPropertyCached("H67");
                return cache["H67"];
            }
        }
        public Variable N67
        {
            get
            {
                OnPropertyRead("N67");
                if (cache.ContainsKey("N67")) return cache["N67"];
                cache["N67"] = _N67; OnPropertyCached("N67");
                return _N67;
            }
            set
            {
                OnPropertyWrite("N67");
                if (_N67 != value)
                {
                    cache["N67"] = value; OnPropertyCached("N67");
                    _N67 = value;
                    OnPropertyChanged("N67");
                }
            }
        }
        public Variable O67
        {
            get
            {
                OnPropertyRead("O67");
                if (cache.ContainsKey("O67")) return cache["O67"];
                cache["O67"] = _O67; OnPropertyCached("O67");
                return _O67;
            }
            set
            {
                OnPropertyWrite("O67");
                if (_O67 != value)
                {
                    cache["O67"] = value; OnPropertyCached("O67");
                    _O67 = value;
                    OnPropertyChanged("O67");
                }
            }
        }
        /// <summary>
        /// Divides P65 by 9.81, then by the factor (D17 - E17) * (P57 - P56) / (P55 - P56). Worked
        /// case: P65 = 981, D17 - E17 = 2, P57 - P56 = 5 and P55 - P56 = 10 give a factor of 2 * 5
        /// / 10 = 1, so P67 = 981 / 9.81 / 1 = 100. The outer divisor is zero when D17 equals E17
        /// or P57 equals P56. The inner division has a zero divisor when P55 equals P56. In those
        /// cases, what Variable's division yields or throws decides what, if anything, gets cached.
        /// </summary>
        public Variable P67
        {
            get
            {
                OnPropertyRead("P67");
                if (cache.ContainsKey("P67")) return cache["P67"];
                cache["P67"] = P65 / 9.81 / ((D17 - E17) * (P57 - P56) / (P55 - P56)); OnPropertyCached("P67");
                return cache["P67"];
            }
        }
        public Variable A68
        {
            get
            {
                OnPropertyRead("A68");
                if (cache.ContainsKey("A68")) return cache["A68"];
                cache["A68"] = Excel.Translate(816); OnPropertyCached("A68");
                return cache["A68"];
            }
        }
        public Variable B68
        {
            get
            {
                OnPropertyRead("B68");
                if (cache.ContainsKey("B68")) return cache["B68"];
                cache["B68"] = _B68; OnPropertyCached("B68");
                return _B68;
            }
            set
            {
                OnPropertyWrite("B68");
                if (_B68 != value)
                {
                    cache["B68"] = value; OnPropertyCached("B68");
                    _B68 = value;
                    OnPropertyChanged("B68");
                }
            }
        }
        public Variable C68
        {
            get
            {
                OnPropertyRead("C68");
                if (cache.ContainsKey("C68")) return cache["C68"];
                cache["C68"] = _C68; OnPropertyCached("C68");
                return _C68;
            }
            set
            {
                OnPropertyWrite("C68");
                if (_C68 != value)
                {
                    cache["C68"] = value; OnPropertyCached("C68");
                    _C68 = value;
                    OnPropertyChanged("C68");
                }
            }
        }
        public Variable D68
        {
            get
            {
                OnPropertyRead("D68");
                if (cache.ContainsKey("D68")) return cache["D68"];
                cache["D68"] = _D68; OnPropertyCached("D68");
                return _D68;
            }
            set
            {
                OnPropertyWrite("D68");
                if (_D68 != value)
                {
                    cache["D68"] = value; OnPropertyCached("D68");
                    _D68 = value;
                    OnPropertyChanged("D68");
                }
            }
        }
        public Variable E68
        {
            get
            {
                OnPropertyRead("E68");
                if (cache.ContainsKey("E68")) return cache["E68"];
                cache["E68"] = Excel.Translate(731); OnPropertyCached("E68");
                return cache["E68"];
            }
        }
        /// <summary>
        /// Mirrors C75. Properties are evaluated only when read, so G68 appearing before C75 in the
        /// class imposes no order. The first read of G68 also seeds C75's cache entry from _C75 if
        /// that key is absent.
        /// </summary>
        public Variable G68
        {
            get
            {
                OnPropertyRead("G68");
                if (cache.ContainsKey("G68")) return cache["G68"];
                cache["G68"] = C75; OnPropertyCached("G68");
                return cache["G68"];
            }
        }
        public Variable I68
        {
            get
            {
                OnPropertyRead("I68");
                if (cache.ContainsKey("I68")) return cache["I68"];
                cache["I68"] = H390; OnPropertyCached("I68");
                return cache["I68"];
            }
        }
        public Variable N68
        {
            get
            {
                OnPropertyRead("N68");
                if (cache.ContainsKey("N68")) return cache["N68"];
                cache["N68"] = _N68; OnPropertyCached("N68");
                return _N68;
            }
            set
            {
                OnPropertyWrite("N68");
                if (_N68 != value)
                {
                    cache["N68"] = value; OnPropertyCached("N68");
                    _N68 = value;
                    OnPropertyChanged("N68");
                }
            }
        }
        public Variable O68
        {
            get
            {
                OnPropertyRead("O68");
                if (cache.ContainsKey("O68")) return cache["O68"];
                cache["O68"] = _O68; OnPropertyCached("O68");
                return _O68;
            }
            set
            {
                OnPropertyWrite("O68");
                if (_O68 != value)
                {
                    cache["O68"] = value; OnPropertyCached("O68");
                    _O68 = value;
                    OnPropertyChanged("O68");
                }
            }
        }
        /// <summary>
        /// Input that Q68 compares against P67. Changing P68 refreshes only its own cache key, so a
        /// Q68 that is already cached keeps the outcome of the earlier comparison.
        /// </summary>
        public Variable P68
        {
            get
            {
                OnPropertyRead("P68");
                if (cache.ContainsKey("P68")) return cache["P68"];
                cache["P68"] = _P68; OnPropertyCached("P68");
                return _P68;
            }
            set
            {
                OnPropertyWrite("P68");
                if (_P68 != value)
                {
                    cache["P68"] = value; OnPropertyCached("P68");
                    _P68 = value;
                    OnPropertyChanged("P68");
                }
            }
        }
        /// <summary>
        /// Result of P68 &gt;= P67, turned into a Variable by an explicit cast. Reading Q68 first
        /// reads P68 and then P67. On its first read, P67 in turn may compute P65, P64 and the rest
        /// of that chain. Example: P68 = 120 against P67 = 100 compares true, and P68 = 90 compares
        /// false. Because the operator is &gt;=, equal values also compare true.
        /// </summary>
        public Variable Q68
        {
            get
            {
                OnPropertyRead("Q68");
                if (cache.ContainsKey("Q68")) return cache["Q68"];
                cache["Q68"] = (Variable)(P68 >= P67); OnPropertyCached("Q68");
                return cache["Q68"];
            }
        }
        public Variable R68
        {
            get
            {
                OnPropertyRead("R68");
                if (cache.ContainsKey("R68")) return cache["R68"];
                cache["R68"] = _R68; OnPropertyCached("R68");
                return _R68;
            }
            set
            {
                OnPropertyWrite("R68");
                if (_R68 != value)
                {
                    cache["R68"] = value; OnPropertyCached("R68");
                    _R68 = value;
                    OnPropertyChanged("R68");
                }
            }
        }
        /// <summary>
        /// Rows 71 to 78 repeat the column-A pattern of A64, each with its own fixed Translate
        /// argument.
        /// </summary>
        public Variable A71
        {
            get
            {
                OnPropertyRead("A71");
                if (cache.ContainsKey("A71")) return cache["A71"];
                cache["A71"] = Excel.Translate(194); OnPropertyCached("A71");
                return cache["A71"];
            }
        }
        public Variable A73
        {
            get
            {
                OnPropertyRead("A73");
                if (cache.ContainsKey("A73")) return cache["A73"];
                cache["A73"] = Excel.Translate(124); OnPropertyCached("A73");
                return cache["A73"];
            }
        }
        public Variable C73
        {
            get
            {
                OnPropertyRead("C73");
                if (cache.ContainsKey("C73")) return cache["C73"];
                cache["C73"] = _C73; OnPropertyCached("C73");
                return _C73;
            }
            set
            {
                OnPropertyWrite("C73");
                if (_C73 != value)
                {
                    cache["C73"] = value; OnPropertyCached("C73");
                    _C73 = value;
                    OnPropertyChanged("C73");
                }
            }
        }
        public Variable D73
        {
            get
            {
                OnPropertyRead("D73");
                if (cache.ContainsKey("D73")) return cache["D73"];
                cache["D73"] = _D73; OnPropertyCached("D73");
                return _D73;
            }
            set
            {
                OnPropertyWrite("D73");
                if (_D73 != value)
                {
                    cache["D73"] = value; OnPropertyCached("D73");
                    _D73 = value;
                    OnPropertyChanged("D73");
                }
            }
        }
        public Variable A74
        {
            get
            {
                OnPropertyRead("A74");
                if (cache.ContainsKey("A74")) return cache["A74"];
                cache["A74"] = Excel.Translate(1066); OnPropertyCached("A74");
                return cache["A74"];
            }
        }
        public Variable C74
        {
            get
            {
                OnPropertyRead("C74");
                if (cache.ContainsKey("C74")) return cache["C74"];
                cache["C74"] = _C74; OnPropertyCached("C74");
                return _C74;
            }
            set
            {
                OnPropertyWrite("C74");
                if (_C74 != value)
                {
                    cache["C74"] = value; OnPropertyCached("C74");
                    _C74 = value;
                    OnPropertyChanged("C74");
                }
            }
        }
        /// <summary>
        /// Input that feeds four cells: D75, D76, D77 and D78 each copy it on their first read. A
        /// later write to D74 updates only "D74", so those copies keep the value they captured
        /// until their own keys are removed.
        /// </summary>
        public Variable D74
        {
            get
            {
                OnPropertyRead("D74");
                if (cache.ContainsKey("D74")) return cache["D74"];
                cache["D74"] = _D74; OnPropertyCached("D74");
                return _D74;
            }
            set
            {
                OnPropertyWrite("D74");
                if (_D74 != value)
                {
                    cache["D74"] = value; OnPropertyCached("D74");
                    _D74 = value;
                    OnPropertyChanged("D74");
                }
            }
        }
        public Variable A75
        {
            get
            {
                OnPropertyRead("A75");
                if (cache.ContainsKey("A75")) return cache["A75"];
                cache["A75"] = Excel.Translate(687); OnPropertyCached("A75");
                return cache["A75"];
            }
        }
        /// <summary>
        /// Input read by G68 and by C76, C77 and C78, which append suffixes to it. Those cells
        /// cache their own results. Setting C75 after they have been read leaves them holding the
        /// previous value until their entries are cleared.
        /// </summary>
        public Variable C75
        {
            get
            {
                OnPropertyRead("C75");
                if (cache.ContainsKey("C75")) return cache["C75"];
                cache["C75"] = _C75; OnPropertyCached("C75");
                return _C75;
            }
            set
            {
                OnPropertyWrite("C75");
                if (_C75 != value)
                {
                    cache["C75"] = value; OnPropertyCached("C75");
                    _C75 = value;
                    OnPropertyChanged("C75");
                }
            }
        }
        /// <summary>
        /// Returns D74 unchanged. The first read runs D74's getter, which seeds "D74" if it is
        /// absent, and then stores the same value under "D75".
        /// </summary>
        public Variable D75
        {
            get
            {
                OnPropertyRead("D75");
                if (cache.ContainsKey("D75")) return cache["D75"];
                cache["D75"] = D74; OnPropertyCached("D75");
                return cache["D75"];
            }
        }
        public Variable A76
        {
            get
            {
                OnPropertyRead("A76");
                if (cache.ContainsKey("A76")) return cache["A76"];
                cache["A76"] = Excel.Translate(740); OnPropertyCached("A76");
                return cache["A76"];
            }
        }
        /// <summary>
        /// Builds text by appending "/kg" to C75 with Excel.Concatenate. For example, if C75 holds
        /// "X", C76 reads "X/kg".
        /// </summary>
        public Variable C76
        {
            get
            {
                OnPropertyRead("C76");
                if (cache.ContainsKey("C76")) return cache["C76"];
                cache["C76"] = Excel.Concatenate(C75, "/kg"); OnPropertyCached("C76");
                return cache["C76"];
            }
        }
        public Variable D76
        {
            get
            {
                OnPropertyRead("D76");
                if (cache.ContainsKey("D76")) return cache["D76"];
                cache["D76"] = D74; OnPropertyCached("D76");
                return cache["D76"];
            }
        }
        public Variable A77
        {
            get
            {
                OnPropertyRead("A77");
                if (cache.ContainsKey("A77")) return cache["A77"];
                cache["A77"] = Excel.Translate(739); OnPropertyCached("A77");
                return cache["A77"];
            }
        }
        /// <summary>
        /// Same concatenation as C76, with the suffix "/m2". It reads C75 on its own, so each
        /// suffixed cell is cached at its own first read. If C75 changes between those reads, the
        /// cells can capture different values of it.
        /// </summary>
        public Variable C77
        {
            get
            {
                OnPropertyRead("C77");
                if (cache.ContainsKey("C77")) return cache["C77"];
                cache["C77"] = Excel.Concatenate(C75, "/m2"); OnPropertyCached("C77");
                return cache["C77"];
            }
        }
        public Variable D77
        {
            get
            {
                OnPropertyRead("D77");
                if (cache.ContainsKey("D77")) return cache["D77"];
                cache["D77"] = D74; OnPropertyCached("D77");
                return cache["D77"];
            }
        }
        public Variable A78
        {
            get
            {
                OnPropertyRead("A78");
                if (cache.ContainsKey("A78")) return cache["A78"];
                cache["A78"] = Excel.Translate(741); OnPropertyCached("A78");
                return cache["A78"];
            }
        }
        /// <summary>
        /// Third suffix cell, with "/h", built from C75 in the same way as C76.
        /// </summary>
        public Variable C78
        {
            get
            {
                OnPropertyRead("C78");
                if (cache.ContainsKey("C78")) return cache["C78"];
                cache["C78"] = Excel.Concatenate(C75, "/h"); OnPropertyCached("C78");
                return cache["C78"];
            }
        }
        /// <summary>
        /// Last of the four copies of D74. All four read D74 directly rather than through each
        /// other, so reading D78 alone does not compute D75 to D77.
        /// </summary>
        public Variable D78
        {
            get
            {
                OnPropertyRead("D78");
                if (cache.ContainsKey("D78")) return cache["D78"];
                cache["D78"] = D74; OnPropertyCached("D78");
                return cache["D78"];
            }
        }
        public Variable A81
        {
            get
            {
                OnPropertyRead("A81");
                if (cache.ContainsKey("A81")) return cache["A81"];
                cache["A81"] = Excel.Translate(719); OnPropertyCached("A81");
                return cache["A81"];
            }
        }
        public Variable B81
        {
            get
            {
                OnPropertyRead("B81");
                if (cache.ContainsKey("B81")) return cache["B81"];
                cache["B81"] = _B81; OnPropertyCached("B81");
                return _B81;
            }
            set
            {
                OnPropertyWrite("B81");
                if (_B81 != value)
                {
                    cache["B81"] = value; OnPropertyCached("B81");
                    _B81 = value;
                    OnPropertyChanged("B81");
                }
            }
        }
        public Variable C81
        {
            get
            {
                OnPropertyRead("C81");
                if (cache.ContainsKey("C81")) return cache["C81"];
                cache["C81"] = _C81; OnPropertyCached("C81");
                return _C81;
            }
            set
            {
                OnPropertyWrite("C81");
                if (_C81 != value)
                {
                    cache["C81"] = value; OnPropertyCached("C81");
                    _C81 = value;
                    OnPropertyChanged("C81");
                }
            }
        }
        /// <summary>
        /// Computed only from Excel.Translate(349). It reads no other cell, so its value does not
        /// follow B81 or C81 beside it.
        /// </summary>
        public Variable D81
        {
            get
            {
                OnPropertyRead("D81");
                if (cache.ContainsKey("D81")) return cache["D81"];
                cache["D81"] = Excel.Translate(349); OnPropertyCached("D81");
                return cache["D81"];
            }
        }
        public Variable C82
        {
            get
            {
                OnPropertyRead("C82");
                if (cache.ContainsKey("C82")) return cache["C82"];
                cache["C82"] = _C82; OnPropertyCached("C82");
                return _C82;
            }
            set
            {
                OnPropertyWrite("C82");
                if (_C82 != value)
                {
                    cache["C82"] = value; OnPropertyCached("C82");
                    _C82 = value;
                    OnPropertyChanged("C82");
                }
            }
        }
        public Variable D82
        {
            get
            {
                OnPropertyRead("D82");
                if (cache.ContainsKey("D82")) return cache["D82"];
                cache["D82"] = Excel.Translate(984); OnPropertyCached("D82");
                return cache["D82"];
            }
        }
        /// <summary>
        /// Settable cell with the same guarded write path as B64. An assignment equal to _D85
        /// raises OnPropertyWrite and nothing more.
        /// </summary>
        public Variable D85
        {
            get
            {
                OnPropertyRead("D85");
                if (cache.ContainsKey("D85")) return cache["D85"];
                cache["D85"] = _D85; OnPropertyCached("D85");
                return _D85;
            }
            set
            {
                OnPropertyWrite("D85");
                if (_D85 != value)
                {
                    cache["D85"] = value; OnPropertyCached("D85");
                    _D85 = value;
                    OnPropertyChanged("D85");
                }
            }
        }
        /// <summary>
        /// Computed once from Excel.Translate(321). If that call throws, nothing is stored and the
        /// next read calls it again.
        /// </summary>
        public Variable A86
        {
            get
            {
                OnPropertyRead("A86");
                if (cache.ContainsKey("A86")) return cache["A86"];
                cache["A86"] = Excel.Translate(321); OnPropertyCached("A86");
                return cache["A86"];
            }
        }
        /// <summary>
        /// Input cell. The first read copies _B86 into the cache, and later reads return the "B86"
        /// entry.
        /// </summary>
        public Variable B86
        {
            get
            {
                OnPropertyRead("B86");
                if (cache.ContainsKey("B86")) return cache["B86"];
                cache["B86"] = _B86; OnPropertyCached("B86");
                return _B86;
            }
            set
            {
                OnPropertyWrite("B86");
                if (_B86 != value)
                {
                    cache["B86"] = value; OnPropertyCached("B86");
                    _B86 = value;
                    OnPropertyChanged("B86");
                }
            }
        }
        /// <summary>
        /// A changed value is written to the cache, then to _C86, and OnPropertyChanged("C86") is
        /// raised last, in that order.
        /// </summary>
        public Variable C86
        {
            get
            {
                OnPropertyRead("C86");
                if (cache.ContainsKey("C86")) return cache["C86"];
                cache["C86"] = _C86; OnPropertyCached("C86");
                return _C86;
            }
            set
            {
                OnPropertyWrite("C86");
                if (_C86 != value)
                {
                    cache["C86"] = value; OnPropertyCached("C86");
                    _C86 = value;
                    OnPropertyChanged("C86");
                }
            }
        }
    }
}
