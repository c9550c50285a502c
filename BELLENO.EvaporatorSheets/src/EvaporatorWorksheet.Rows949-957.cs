/*
 * Exposes cells from rows 949 to 957 of a spreadsheet model as Variable properties that share the
 * inherited cache dictionary, keyed by cell name. Columns A, B, C and P to T hold inputs: each
 * getter copies a private backing field into the cache on first read, and each setter writes both
 * cache and field when the value differs. Columns D and O are read-only formulas that compute from
 * other cells on first read, store the result under their own name and return that entry on every
 * later read while it stays cached. Reading a formula can cascade: D954 pulls D950 to D953 and
 * G45, which in turn pull D923, D921, D423, J45 and B218, and O956 walks the O column back to
 * O949. Every read calls OnPropertyRead and every assignment calls OnPropertyWrite; every cache
 * fill or change calls OnPropertyCached, and OnPropertyChanged follows only when an input really
 * changes.
 */
using System;
using BELLENO.Data;

namespace BELLENO {
    public partial class EvaporatorWorksheet : Spreadsheet {

        /// <summary>
        /// Input cell. Every A, B, C, P, Q, R, S and T cell below repeats this getter and setter
        /// with its own key and backing field, so the notes on this property apply to all of them.
        /// </summary>
        public Variable T949 {
            get {
                // OnPropertyRead runs before the cache check, so it fires on cache hits and misses
                // alike.
                OnPropertyRead("T949");
                // A hit returns the stored entry as it is, without touching _T949 and without
                // calling OnPropertyCached; after an assignment this entry is the assigned value.
                if (cache.ContainsKey("T949")) return cache["T949"];
                // Reached only when no entry exists under the key. After this line, reads take the
                // hit branch above for as long as the entry stays in the cache.
                cache["T949"] = _T949;
                // Called only after the entry is stored, so a handler that reads T949 here gets
                // the cached value back through the hit branch rather than reseeding it.
                OnPropertyCached("T949");
                // Returns the field, which holds the same value that was just placed in the cache.
                return _T949;
            }
            set {
                // Fires for every assignment and before the comparison, so even a write that
                // changes nothing is reported.
                OnPropertyWrite("T949");
                // Uses Variable's != operator. Assigning an equal value ends the setter here: the
                // cache is left as it is, and neither OnPropertyCached nor OnPropertyChanged is
                // called.
                if (_T949 != value) {
                    // The cache entry is replaced before the field. Because the getter checks the
                    // cache first, a handler called from OnPropertyCached already reads the new
                    // value even though _T949 still holds the old one.
                    cache["T949"] = value;
                    OnPropertyCached("T949");
                    // From here on the field and the cache agree again, which the getter's miss
                    // branch relies on if it ever has to reseed the entry from the field.
                    _T949 = value;
                    // Fires last, once both the cache and the field hold the new value.
                    OnPropertyChanged("T949");
                }
            }
        }

        /// <summary>
        /// Input cell for A950. The literal key "A950" is written out in every hook call and cache
        /// access. All of them must stay identical, or the getter and setter would read and write
        /// different entries.
        /// </summary>
        public Variable A950 {
            get {
                OnPropertyRead("A950");
                if (cache.ContainsKey("A950")) return cache["A950"];
                cache["A950"] = _A950;
                OnPropertyCached("A950");
                return _A950;
            }
            set {
                OnPropertyWrite("A950");
                if (_A950 != value) {
                    cache["A950"] = value;
                    OnPropertyCached("A950");
                    _A950 = value;
                    OnPropertyChanged("A950");
                }
            }
        }

        /// <summary>
        /// None of the formula cells in this file reads B950 or the other row-950 inputs. Setting
        /// them therefore leaves the cached results of D950, D954 and O950 as they are.
        /// </summary>
        public Variable B950 {
            get {
                OnPropertyRead("B950");
                if (cache.ContainsKey("B950")) return cache["B950"];
                cache["B950"] = _B950;
                OnPropertyCached("B950");
                return _B950;
            }
            set {
                OnPropertyWrite("B950");
                if (_B950 != value) {
                    cache["B950"] = value;
                    OnPropertyCached("B950");
                    _B950 = value;
                    OnPropertyChanged("B950");
                }
            }
        }

        public Variable C950 {
            get {
                OnPropertyRead("C950");
                if (cache.ContainsKey("C950")) return cache["C950"];
                cache["C950"] = _C950;
                OnPropertyCached("C950");
                return _C950;
            }
            set {
                OnPropertyWrite("C950");
                if (_C950 != value) {
                    cache["C950"] = value;
                    OnPropertyCached("C950");
                    _C950 = value;
                    OnPropertyChanged("C950");
                }
            }
        }

        /// <summary>
        /// Read-only formula cell with no backing field and no setter. On a miss it stores the
        /// current value of D923 under "D950". Later reads return that stored entry even if D923
        /// changes, for as long as the entry stays cached.
        /// </summary>
        public Variable D950 {
            get {
                OnPropertyRead("D950");
                if (cache.ContainsKey("D950")) return cache["D950"];
                // D923 is read through its own property, so its read hook fires and it may compute
                // and cache its own entry before this one is stored.
                cache["D950"] = D923;
                OnPropertyCached("D950");
                // Returns the cache entry rather than reading D923 a second time, so the caller
                // gets exactly the value that was stored.
                return cache["D950"];
            }
        }

        /// <summary>
        /// Column O counts upward: each cell is the one above it plus 1, starting from O949. For
        /// example, if O949 is 10, then O950 is 11, and O951 through O956 follow as 12 to 17.
        /// </summary>
        public Variable O950 {
            get {
                OnPropertyRead("O950");
                if (cache.ContainsKey("O950")) return cache["O950"];
                // On a cold cache, O950 first triggers the O949 getter. O cells have no setters,
                // so these numbers can only shift through O949, and only once their cached entries
                // are gone.
                cache["O950"] = O949 + 1;
                OnPropertyCached("O950");
                return cache["O950"];
            }
        }

        /// <summary>
        /// Input cell. P950 through T950 share this shape and differ only in key and backing field.
        /// </summary>
        public Variable P950 {
            get {
                OnPropertyRead("P950");
                if (cache.ContainsKey("P950")) return cache["P950"];
                cache["P950"] = _P950;
                OnPropertyCached("P950");
                return _P950;
            }
            set {
                OnPropertyWrite("P950");
                if (_P950 != value) {
                    cache["P950"] = value;
                    OnPropertyCached("P950");
                    _P950 = value;
                    OnPropertyChanged("P950");
                }
            }
        }

        public Variable Q950 {
            get {
                OnPropertyRead("Q950");
                if (cache.ContainsKey("Q950")) return cache["Q950"];
                cache["Q950"] = _Q950;
                OnPropertyCached("Q950");
                return _Q950;
            }
            set {
                OnPropertyWrite("Q950");
                if (_Q950 != value) {
                    cache["Q950"] = value;
                    OnPropertyCached("Q950");
                    _Q950 = value;
                    OnPropertyChanged("Q950");
                }
            }
        }

        public Variable R950 {
            get {
                OnPropertyRead("R950");
                if (cache.ContainsKey("R950")) return cache["R950"];
                cache["R950"] = _R950;
                OnPropertyCached("R950");
                return _R950;
            }
            set {
                OnPropertyWrite("R950");
                if (_R950 != value) {
                    cache["R950"] = value;
                    OnPropertyCached("R950");
                    _R950 = value;
                    OnPropertyChanged("R950");
                }
            }
        }

        public Variable S950 {
            get {
                OnPropertyRead("S950");
                if (cache.ContainsKey("S950")) return cache["S950"];
                cache["S950"] = _S950;
                OnPropertyCached("S950");
                return _S950;
            }
            set {
                OnPropertyWrite("S950");
                if (_S950 != value) {
                    cache["S950"] = value;
                    OnPropertyCached("S950");
                    _S950 = value;
                    OnPropertyChanged("S950");
                }
            }
        }

        /// <summary>
        /// Same pattern as T949 one row up. Its key "T950" keeps it in a separate cache entry, so
        /// the two cells never share a value.
        /// </summary>
        public Variable T950 {
            get {
                OnPropertyRead("T950");
                if (cache.ContainsKey("T950")) return cache["T950"];
                cache["T950"] = _T950;
                OnPropertyCached("T950");
                return _T950;
            }
            set {
                OnPropertyWrite("T950");
                if (_T950 != value) {
                    cache["T950"] = value;
                    OnPropertyCached("T950");
                    _T950 = value;
                    OnPropertyChanged("T950");
                }
            }
        }

        /// <summary>
        /// Input cell with its own backing field _A951. The getter returns that field only on a
        /// cache miss; otherwise the cached entry wins.
        /// </summary>
        public Variable A951 {
            get {
                OnPropertyRead("A951");
                if (cache.ContainsKey("A951")) return cache["A951"];
                cache["A951"] = _A951;
                OnPropertyCached("A951");
                return _A951;
            }
            set {
                OnPropertyWrite("A951");
                if (_A951 != value) {
                    cache["A951"] = value;
                    OnPropertyCached("A951");
                    _A951 = value;
                    OnPropertyChanged("A951");
                }
            }
        }

        public Variable B951 {
            get {
                OnPropertyRead("B951");
                if (cache.ContainsKey("B951")) return cache["B951"];
                cache["B951"] = _B951;
                OnPropertyCached("B951");
                return _B951;
            }
            set {
                OnPropertyWrite("B951");
                if (_B951 != value) {
                    cache["B951"] = value;
                    OnPropertyCached("B951");
                    _B951 = value;
                    OnPropertyChanged("B951");
                }
            }
        }

        public Variable C951 {
            get {
                OnPropertyRead("C951");
                if (cache.ContainsKey("C951")) return cache["C951"];
                cache["C951"] = _C951;
                OnPropertyCached("C951");
                return _C951;
            }
            set {
                OnPropertyWrite("C951");
                if (_C951 != value) {
                    cache["C951"] = value;
                    OnPropertyCached("C951");
                    _C951 = value;
                    OnPropertyChanged("C951");
                }
            }
        }

        /// <summary>
        /// Copies D921 on first read, in the same way that D950 copies D923. D954 uses it as the
        /// second of its two squared values, so a change in D921 reaches D954 only after both
        /// entries are recomputed.
        /// </summary>
        public Variable D951 {
            get {
                OnPropertyRead("D951");
                if (cache.ContainsKey("D951")) return cache["D951"];
                // D921 is evaluated through its property, so any caching of D921 happens before
                // "D951" is stored.
                cache["D951"] = D921;
                OnPropertyCached("D951");
                return cache["D951"];
            }
        }

        /// <summary>
        /// Adds 1 to O950. With O949 = 10 the result is 12.
        /// </summary>
        public Variable O951 {
            get {
                OnPropertyRead("O951");
                if (cache.ContainsKey("O951")) return cache["O951"];
                cache["O951"] = O950 + 1;
                OnPropertyCached("O951");
                return cache["O951"];
            }
        }

        public Variable P951 {
            get {
                OnPropertyRead("P951");
                if (cache.ContainsKey("P951")) return cache["P951"];
                cache["P951"] = _P951;
                OnPropertyCached("P951");
                return _P951;
            }
            set {
                OnPropertyWrite("P951");
                if (_P951 != value) {
                    cache["P951"] = value;
                    OnPropertyCached("P951");
                    _P951 = value;
                    OnPropertyChanged("P951");
                }
            }
        }

        public Variable Q951 {
            get {
                OnPropertyRead("Q951");
                if (cache.ContainsKey("Q951")) return cache["Q951"];
                cache["Q951"] = _Q951;
                OnPropertyCached("Q951");
                return _Q951;
            }
            set {
                OnPropertyWrite("Q951");
                if (_Q951 != value) {
                    cache["Q951"] = value;
                    OnPropertyCached("Q951");
                    _Q951 = value;
                    OnPropertyChanged("Q951");
                }
            }
        }

        public Variable R951 {
            get {
                OnPropertyRead("R951");
                if (cache.ContainsKey("R951")) return cache["R951"];
                cache["R951"] = _R951;
                OnPropertyCached("R951");
                return _R951;
            }
            set {
                OnPropertyWrite("R951");
                if (_R951 != value) {
                    cache["R951"] = value;
                    OnPropertyCached("R951");
                    _R951 = value;
                    OnPropertyChanged("R951");
                }
            }
        }

        public Variable S951 {
            get {
                OnPropertyRead("S951");
                if (cache.ContainsKey("S951")) return cache["S951"];
                cache["S951"] = _S951;
                OnPropertyCached("S951");
                return _S951;
            }
            set {
                OnPropertyWrite("S951");
                if (_S951 != value) {
                    cache["S951"] = value;
                    OnPropertyCached("S951");
                    _S951 = value;
                    OnPropertyChanged("S951");
                }
            }
        }

        public Variable T951 {
            get {
                OnPropertyRead("T951");
                if (cache.ContainsKey("T951")) return cache["T951"];
                cache["T951"] = _T951;
                OnPropertyCached("T951");
                return _T951;
            }
            set {
                OnPropertyWrite("T951");
                if (_T951 != value) {
                    cache["T951"] = value;
                    OnPropertyCached("T951");
                    _T951 = value;
                    OnPropertyChanged("T951");
                }
            }
        }

        /// <summary>
        /// Input cell. A first read before any assignment caches whatever _A952 holds at that
        /// moment, which is the field's initial value.
        /// </summary>
        public Variable A952 {
            get {
                OnPropertyRead("A952");
                if (cache.ContainsKey("A952")) return cache["A952"];
                cache["A952"] = _A952;
                OnPropertyCached("A952");
                return _A952;
            }
            set {
                OnPropertyWrite("A952");
                if (_A952 != value) {
                    cache["A952"] = value;
                    OnPropertyCached("A952");
                    _A952 = value;
                    OnPropertyChanged("A952");
                }
            }
        }

        public Variable B952 {
            get {
                OnPropertyRead("B952");
                if (cache.ContainsKey("B952")) return cache["B952"];
                cache["B952"] = _B952;
                OnPropertyCached("B952");
                return _B952;
            }
            set {
                OnPropertyWrite("B952");
                if (_B952 != value) {
                    cache["B952"] = value;
                    OnPropertyCached("B952");
                    _B952 = value;
                    OnPropertyChanged("B952");
                }
            }
        }

        public Variable C952 {
            get {
                OnPropertyRead("C952");
                if (cache.ContainsKey("C952")) return cache["C952"];
                cache["C952"] = _C952;
                OnPropertyCached("C952");
                return _C952;
            }
            set {
                OnPropertyWrite("C952");
                if (_C952 != value) {
                    cache["C952"] = value;
                    OnPropertyCached("C952");
                    _C952 = value;
                    OnPropertyChanged("C952");
                }
            }
        }

        /// <summary>
        /// Formula cell whose branch depends on J45. J45 = 1 gives D423 + 0.15, J45 = 2 gives half
        /// of D423 plus 0.15, and any other value falls through to the last branch, which is again
        /// D423 + 0.15.
        /// </summary>
        public Variable D952 {
            get {
                OnPropertyRead("D952");
                if (cache.ContainsKey("D952")) return cache["D952"];
                // The nested conditional tests J45 == 1 first, then J45 == 2, and only the chosen
                // branch is evaluated. Division binds tighter than +, so only D423 is halved.
                // Example: with D423 = 0.5, J45 = 2 gives 0.5 / 2 + 0.15 = 0.4, while J45 = 1 or 3
                // gives 0.65.
                cache["D952"] = J45 == 1 ? D423 + 0.15 : J45 == 2 ? D423 / 2 + 0.15 : D423 + 0.15;
                OnPropertyCached("D952");
                // The cached result is what D954 multiplies by, so D954 sees the J45 branch that
                // was chosen at the time D952 was first computed.
                return cache["D952"];
            }
        }

        public Variable O952 {
            get {
                OnPropertyRead("O952");
                if (cache.ContainsKey("O952")) return cache["O952"];
                // Adds 1 to O951. With O949 = 10 the result is 13.
                cache["O952"] = O951 + 1;
                OnPropertyCached("O952");
                return cache["O952"];
            }
        }

        public Variable P952 {
            get {
                OnPropertyRead("P952");
                if (cache.ContainsKey("P952")) return cache["P952"];
                cache["P952"] = _P952;
                OnPropertyCached("P952");
                return _P952;
            }
            set {
                OnPropertyWrite("P952");
                if (_P952 != value) {
                    cache["P952"] = value;
                    OnPropertyCached("P952");
                    _P952 = value;
                    OnPropertyChanged("P952");
                }
            }
        }

        public Variable Q952 {
            get {
                OnPropertyRead("Q952");
                if (cache.ContainsKey("Q952")) return cache["Q952"];
                cache["Q952"] = _Q952;
                OnPropertyCached("Q952");
                return _Q952;
            }
            set {
                OnPropertyWrite("Q952");
                if (_Q952 != value) {
                    cache["Q952"] = value;
                    OnPropertyCached("Q952");
                    _Q952 = value;
                    OnPropertyChanged("Q952");
                }
            }
        }

        public Variable R952 {
            get {
                OnPropertyRead("R952");
                if (cache.ContainsKey("R952")) return cache["R952"];
                cache["R952"] = _R952;
                OnPropertyCached("R952");
                return _R952;
            }
            set {
                OnPropertyWrite("R952");
                if (_R952 != value) {
                    cache["R952"] = value;
                    OnPropertyCached("R952");
                    _R952 = value;
                    OnPropertyChanged("R952");
                }
            }
        }

        public Variable S952 {
            get {
                OnPropertyRead("S952");
                if (cache.ContainsKey("S952")) return cache["S952"];
                cache["S952"] = _S952;
                OnPropertyCached("S952");
                return _S952;
            }
            set {
                OnPropertyWrite("S952");
                if (_S952 != value) {
                    cache["S952"] = value;
                    OnPropertyCached("S952");
                    _S952 = value;
                    OnPropertyChanged("S952");
                }
            }
        }

        public Variable T952 {
            get {
                OnPropertyRead("T952");
                if (cache.ContainsKey("T952")) return cache["T952"];
                cache["T952"] = _T952;
                OnPropertyCached("T952");
                return _T952;
            }
            set {
                OnPropertyWrite("T952");
                if (_T952 != value) {
                    cache["T952"] = value;
                    OnPropertyCached("T952");
                    _T952 = value;
                    OnPropertyChanged("T952");
                }
            }
        }

        public Variable A953 {
            get {
                OnPropertyRead("A953");
                if (cache.ContainsKey("A953")) return cache["A953"];
                cache["A953"] = _A953;
                OnPropertyCached("A953");
                return _A953;
            }
            set {
                OnPropertyWrite("A953");
                // Only a differing value reaches the cache write below. A repeated assignment of
                // the same value costs one hook call and one comparison.
                if (_A953 != value) {
                    cache["A953"] = value;
                    OnPropertyCached("A953");
                    _A953 = value;
                    OnPropertyChanged("A953");
                }
            }
        }

        public Variable B953 {
            get {
                OnPropertyRead("B953");
                if (cache.ContainsKey("B953")) return cache["B953"];
                cache["B953"] = _B953;
                OnPropertyCached("B953");
                return _B953;
            }
            set {
                OnPropertyWrite("B953");
                if (_B953 != value) {
                    cache["B953"] = value;
                    OnPropertyCached("B953");
                    _B953 = value;
                    OnPropertyChanged("B953");
                }
            }
        }

        public Variable C953 {
            get {
                OnPropertyRead("C953");
                if (cache.ContainsKey("C953")) return cache["C953"];
                cache["C953"] = _C953;
                OnPropertyCached("C953");
                return _C953;
            }
            set {
                OnPropertyWrite("C953");
                if (_C953 != value) {
                    cache["C953"] = value;
                    OnPropertyCached("C953");
                    _C953 = value;
                    OnPropertyChanged("C953");
                }
            }
        }

        /// <summary>
        /// Formula cell. It passes B218, the range C218:F227 and the index 3 to Excel.Vlookup, and
        /// caches what comes back.
        /// </summary>
        public Variable D953 {
            get {
                OnPropertyRead("D953");
                if (cache.ContainsKey("D953")) return cache["D953"];
                // The range text and the index 3 are literals, so the table is always C218:F227
                // whatever B218 holds. B218 and the range are read on every cache miss, but not
                // once the entry exists.
                cache["D953"] = Excel.Vlookup(B218, Range("C218:F227"), 3);
                OnPropertyCached("D953");
                // Returns the stored lookup result, so D954 and any other reader reuse one lookup
                // instead of repeating it.
                return cache["D953"];
            }
        }

        public Variable O953 {
            get {
                OnPropertyRead("O953");
                if (cache.ContainsKey("O953")) return cache["O953"];
                // Adds 1 to O952. The value depends only on O949 and the row distance, so O953 =
                // O949 + 4; with O949 = 10 it is 14.
                cache["O953"] = O952 + 1;
                OnPropertyCached("O953");
                return cache["O953"];
            }
        }

        public Variable P953 {
            get {
                OnPropertyRead("P953");
                if (cache.ContainsKey("P953")) return cache["P953"];
                cache["P953"] = _P953;
                OnPropertyCached("P953");
                return _P953;
            }
            set {
                OnPropertyWrite("P953");
                if (_P953 != value) {
                    cache["P953"] = value;
                    OnPropertyCached("P953");
                    _P953 = value;
                    OnPropertyChanged("P953");
                }
            }
        }

        public Variable Q953 {
            get {
                OnPropertyRead("Q953");
                if (cache.ContainsKey("Q953")) return cache["Q953"];
                cache["Q953"] = _Q953;
                OnPropertyCached("Q953");
                return _Q953;
            }
            set {
                OnPropertyWrite("Q953");
                if (_Q953 != value) {
                    cache["Q953"] = value;
                    OnPropertyCached("Q953");
                    _Q953 = value;
                    OnPropertyChanged("Q953");
                }
            }
        }

        public Variable R953 {
            get {
                OnPropertyRead("R953");
                if (cache.ContainsKey("R953")) return cache["R953"];
                cache["R953"] = _R953;
                OnPropertyCached("R953");
                return _R953;
            }
            set {
                OnPropertyWrite("R953");
                if (_R953 != value) {
                    cache["R953"] = value;
                    OnPropertyCached("R953");
                    _R953 = value;
                    OnPropertyChanged("R953");
                }
            }
        }

        public Variable S953 {
            get {
                OnPropertyRead("S953");
                if (cache.ContainsKey("S953")) return cache["S953"];
                cache["S953"] = _S953;
                OnPropertyCached("S953");
                return _S953;
            }
            set {
                OnPropertyWrite("S953");
                if (_S953 != value) {
                    cache["S953"] = value;
                    OnPropertyCached("S953");
                    _S953 = value;
                    OnPropertyChanged("S953");
                }
            }
        }

        public Variable T953 {
            get {
                OnPropertyRead("T953");
                if (cache.ContainsKey("T953")) return cache["T953"];
                cache["T953"] = _T953;
                OnPropertyCached("T953");
                return _T953;
            }
            set {
                OnPropertyWrite("T953");
                if (_T953 != value) {
                    cache["T953"] = value;
                    OnPropertyCached("T953");
                    _T953 = value;
                    OnPropertyChanged("T953");
                }
            }
        }

        public Variable A954 {
            get {
                OnPropertyRead("A954");
                if (cache.ContainsKey("A954")) return cache["A954"];
                cache["A954"] = _A954;
                OnPropertyCached("A954");
                return _A954;
            }
            set {
                OnPropertyWrite("A954");
                if (_A954 != value) {
                    cache["A954"] = value;
                    OnPropertyCached("A954");
                    _A954 = value;
                    OnPropertyChanged("A954");
                }
            }
        }

        public Variable B954 {
            get {
                OnPropertyRead("B954");
                if (cache.ContainsKey("B954")) return cache["B954"];
                cache["B954"] = _B954;
                OnPropertyCached("B954");
                return _B954;
            }
            set {
                OnPropertyWrite("B954");
                if (_B954 != value) {
                    cache["B954"] = value;
                    OnPropertyCached("B954");
                    _B954 = value;
                    OnPropertyChanged("B954");
                }
            }
        }

        public Variable C954 {
            get {
                OnPropertyRead("C954");
                if (cache.ContainsKey("C954")) return cache["C954"];
                cache["C954"] = _C954;
                OnPropertyCached("C954");
                return _C954;
            }
            set {
                OnPropertyWrite("C954");
                if (_C954 != value) {
                    cache["C954"] = value;
                    OnPropertyCached("C954");
                    _C954 = value;
                    OnPropertyChanged("C954");
                }
            }
        }

        /// <summary>
        /// Computes the area between two circles with diameters D950 and D951, doubles it, and
        /// multiplies by D952, G45 and D953. On an empty cache, C# evaluates the operands left to
        /// right: D950, D951, Excel.Pi(), D952, G45 and D953 are computed and cached in that order.
        /// The second reads of D950 and D951 are cache hits.
        /// </summary>
        public Variable D954 {
            get {
                OnPropertyRead("D954");
                if (cache.ContainsKey("D954")) return cache["D954"];
                // Example: D950 = 0.05 and D951 = 0.04 give 0.0025 − 0.0016 = 0.0009. Multiplying
                // by π/4 gives about 0.000707, and by 2 about 0.001414. With D952 = 0.65, G45 = 10
                // and D953 = 1000, the result is about 9.19. Because both diameters are squared,
                // their signs do not matter, and a D951 larger than D950 makes the result
                // negative.
                cache["D954"] = ((D950 * D950 - D951 * D951) * Excel.Pi() / 4 * 2) * D952 * G45 * D953;
                OnPropertyCached("D954");
                // Excel.Pi() and all the multiplications run only on a cache miss; later reads
                // return this stored product.
                return cache["D954"];
            }
        }

        public Variable O954 {
            get {
                OnPropertyRead("O954");
                if (cache.ContainsKey("O954")) return cache["O954"];
                // Adds 1 to O953, so O954 = O949 + 5, which is 15 when O949 is 10.
                cache["O954"] = O953 + 1;
                OnPropertyCached("O954");
                return cache["O954"];
            }
        }

        public Variable P954 {
            get {
                OnPropertyRead("P954");
                if (cache.ContainsKey("P954")) return cache["P954"];
                cache["P954"] = _P954;
                OnPropertyCached("P954");
                return _P954;
            }
            set {
                OnPropertyWrite("P954");
                if (_P954 != value) {
                    cache["P954"] = value;
                    OnPropertyCached("P954");
                    _P954 = value;
                    OnPropertyChanged("P954");
                }
            }
        }

        public Variable Q954 {
            get {
                OnPropertyRead("Q954");
                if (cache.ContainsKey("Q954")) return cache["Q954"];
                cache["Q954"] = _Q954;
                OnPropertyCached("Q954");
                return _Q954;
            }
            set {
                OnPropertyWrite("Q954");
                if (_Q954 != value) {
                    cache["Q954"] = value;
                    OnPropertyCached("Q954");
                    _Q954 = value;
                    OnPropertyChanged("Q954");
                }
            }
        }

        public Variable R954 {
            get {
                OnPropertyRead("R954");
                if (cache.ContainsKey("R954")) return cache["R954"];
                cache["R954"] = _R954;
                OnPropertyCached("R954");
                return _R954;
            }
            set {
                OnPropertyWrite("R954");
                if (_R954 != value) {
                    cache["R954"] = value;
                    OnPropertyCached("R954");
                    _R954 = value;
                    OnPropertyChanged("R954");
                }
            }
        }

        /// <summary>
        /// Input cell. Its key "S954" differs from neighbouring keys only in column letter or row
        /// digit, so a single mistyped occurrence would make the getter and setter use different
        /// entries.
        /// </summary>
        public Variable S954 {
            get {
                OnPropertyRead("S954");
                if (cache.ContainsKey("S954")) return cache["S954"];
                cache["S954"] = _S954;
                OnPropertyCached("S954");
                return _S954;
            }
            set {
                OnPropertyWrite("S954");
                if (_S954 != value) {
                    cache["S954"] = value;
                    OnPropertyCached("S954");
                    _S954 = value;
                    OnPropertyChanged("S954");
                }
            }
        }

        public Variable T954 {
            get {
                OnPropertyRead("T954");
                if (cache.ContainsKey("T954")) return cache["T954"];
                cache["T954"] = _T954;
                OnPropertyCached("T954");
                return _T954;
            }
            set {
                OnPropertyWrite("T954");
                if (_T954 != value) {
                    cache["T954"] = value;
                    OnPropertyCached("T954");
                    _T954 = value;
                    OnPropertyChanged("T954");
                }
            }
        }

        /// <summary>
        /// Adds 1 to O954. Reading it on an empty cache recurses through six further getters, O954
        /// down to O949, filling each entry on the way back up.
        /// </summary>
        public Variable O955 {
            get {
                OnPropertyRead("O955");
                if (cache.ContainsKey("O955")) return cache["O955"];
                // The recursion depth grows by one for each row in the chain, and every level
                // calls OnPropertyRead and OnPropertyCached for its own cell.
                cache["O955"] = O954 + 1;
                OnPropertyCached("O955");
                return cache["O955"];
            }
        }

        /// <summary>
        /// Input cell. P955 to T955 follow the same getter and setter shape as T949.
        /// </summary>
        public Variable P955 {
            get {
                OnPropertyRead("P955");
                if (cache.ContainsKey("P955")) return cache["P955"];
                cache["P955"] = _P955;
                OnPropertyCached("P955");
                return _P955;
            }
            set {
                OnPropertyWrite("P955");
                if (_P955 != value) {
                    cache["P955"] = value;
                    OnPropertyCached("P955");
                    _P955 = value;
                    OnPropertyChanged("P955");
                }
            }
        }

        public Variable Q955 {
            get {
                OnPropertyRead("Q955");
                if (cache.ContainsKey("Q955")) return cache["Q955"];
                cache["Q955"] = _Q955;
                OnPropertyCached("Q955");
                return _Q955;
            }
            set {
                OnPropertyWrite("Q955");
                if (_Q955 != value) {
                    cache["Q955"] = value;
                    OnPropertyCached("Q955");
                    _Q955 = value;
                    OnPropertyChanged("Q955");
                }
            }
        }

        public Variable R955 {
            get {
                OnPropertyRead("R955");
                if (cache.ContainsKey("R955")) return cache["R955"];
                cache["R955"] = _R955;
                OnPropertyCached("R955");
                return _R955;
            }
            set {
                OnPropertyWrite("R955");
                if (_R955 != value) {
                    cache["R955"] = value;
                    OnPropertyCached("R955");
                    _R955 = value;
                    OnPropertyChanged("R955");
                }
            }
        }

        public Variable S955 {
            get {
                OnPropertyRead("S955");
                if (cache.ContainsKey("S955")) return cache["S955"];
                cache["S955"] = _S955;
                OnPropertyCached("S955");
                return _S955;
            }
            set {
                OnPropertyWrite("S955");
                if (_S955 != value) {
                    cache["S955"] = value;
                    OnPropertyCached("S955");
                    _S955 = value;
                    OnPropertyChanged("S955");
                }
            }
        }

        public Variable T955 {
            get {
                OnPropertyRead("T955");
                if (cache.ContainsKey("T955")) return cache["T955"];
                cache["T955"] = _T955;
                OnPropertyCached("T955");
                return _T955;
            }
            set {
                OnPropertyWrite("T955");
                if (_T955 != value) {
                    cache["T955"] = value;
                    OnPropertyCached("T955");
                    _T955 = value;
                    OnPropertyChanged("T955");
                }
            }
        }

        /// <summary>
        /// Row 956 inputs sit beside D956, which reads D423, B272 and F284 rather than any cell of
        /// this row.
        /// </summary>
        public Variable A956 {
            get {
                OnPropertyRead("A956");
                if (cache.ContainsKey("A956")) return cache["A956"];
                cache["A956"] = _A956;
                OnPropertyCached("A956");
                return _A956;
            }
            set {
                OnPropertyWrite("A956");
                if (_A956 != value) {
                    cache["A956"] = value;
                    OnPropertyCached("A956");
                    _A956 = value;
                    OnPropertyChanged("A956");
                }
            }
        }

        public Variable B956 {
            get {
                OnPropertyRead("B956");
                if (cache.ContainsKey("B956")) return cache["B956"];
                cache["B956"] = _B956;
                OnPropertyCached("B956");
                return _B956;
            }
            set {
                OnPropertyWrite("B956");
                if (_B956 != value) {
                    cache["B956"] = value;
                    OnPropertyCached("B956");
                    _B956 = value;
                    OnPropertyChanged("B956");
                }
            }
        }

        public Variable C956 {
            get {
                OnPropertyRead("C956");
                if (cache.ContainsKey("C956")) return cache["C956"];
                cache["C956"] = _C956;
                OnPropertyCached("C956");
                return _C956;
            }
            set {
                OnPropertyWrite("C956");
                if (_C956 != value) {
                    cache["C956"] = value;
                    OnPropertyCached("C956");
                    _C956 = value;
                    OnPropertyChanged("C956");
                }
            }
        }

        /// <summary>
        /// Formula cell that chooses by B272. B272 equal to 1 takes D423 unchanged; any other value
        /// scales D423 by F284.
        /// </summary>
        public Variable D956 {
            get {
                OnPropertyRead("D956");
                if (cache.ContainsKey("D956")) return cache["D956"];
                // The conditional evaluates only the chosen branch, so F284 is read, and possibly
                // computed and cached, only when B272 is not 1. Example: with D423 = 0.5 and F284
                // = 1.2, the result is 0.5 when B272 is 1 and 0.6 otherwise.
                cache["D956"] = B272 == 1 ? D423 : D423 * F284;
                OnPropertyCached("D956");
                // Returns the stored entry. Later changes to B272, D423 or F284 do not alter it
                // while it stays cached.
                return cache["D956"];
            }
        }

        public Variable O956 {
            get {
                OnPropertyRead("O956");
                if (cache.ContainsKey("O956")) return cache["O956"];
                // Adds 1 to O955, giving O956 = O949 + 7, which is 17 when O949 is 10.
                cache["O956"] = O955 + 1;
                OnPropertyCached("O956");
                return cache["O956"];
            }
        }

        public Variable P956 {
            get {
                OnPropertyRead("P956");
                if (cache.ContainsKey("P956")) return cache["P956"];
                cache["P956"] = _P956;
                OnPropertyCached("P956");
                return _P956;
            }
            set {
                OnPropertyWrite("P956");
                if (_P956 != value) {
                    cache["P956"] = value;
                    OnPropertyCached("P956");
                    _P956 = value;
                    OnPropertyChanged("P956");
                }
            }
        }

        public Variable Q956 {
            get {
                OnPropertyRead("Q956");
                if (cache.ContainsKey("Q956")) return cache["Q956"];
                cache["Q956"] = _Q956;
                OnPropertyCached("Q956");
                return _Q956;
            }
            set {
                OnPropertyWrite("Q956");
                if (_Q956 != value) {
                    cache["Q956"] = value;
                    OnPropertyCached("Q956");
                    _Q956 = value;
                    OnPropertyChanged("Q956");
                }
            }
        }

        public Variable R956 {
            get {
                OnPropertyRead("R956");
                if (cache.ContainsKey("R956")) return cache["R956"];
                cache["R956"] = _R956;
                OnPropertyCached("R956");
                return _R956;
            }
            set {
                OnPropertyWrite("R956");
                if (_R956 != value) {
                    cache["R956"] = value;
                    OnPropertyCached("R956");
                    _R956 = value;
                    OnPropertyChanged("R956");
                }
            }
        }

        public Variable S956 {
            get {
                OnPropertyRead("S956");
                if (cache.ContainsKey("S956")) return cache["S956"];
                cache["S956"] = _S956;
                OnPropertyCached("S956");
                return _S956;
            }
            set {
                OnPropertyWrite("S956");
                if (_S956 != value) {
                    cache["S956"] = value;
                    OnPropertyCached("S956");
                    _S956 = value;
                    OnPropertyChanged("S956");
                }
            }
        }

        public Variable T956 {
            get {
                OnPropertyRead("T956");
                if (cache.ContainsKey("T956")) return cache["T956"];
                cache["T956"] = _T956;
                OnPropertyCached("T956");
                return _T956;
            }
            set {
                OnPropertyWrite("T956");
                if (_T956 != value) {
                    cache["T956"] = value;
                    OnPropertyCached("T956");
                    _T956 = value;
                    OnPropertyChanged("T956");
                }
            }
        }

        /// <summary>
        /// Input cell. Like every input here, assigning a new value updates only the "A957" entry
        /// and its field; no other cell's cache entry is touched by this setter.
        /// </summary>
        public Variable A957 {
            get {
                OnPropertyRead("A957");
                if (cache.ContainsKey("A957")) return cache["A957"];
                cache["A957"] = _A957;
                OnPropertyCached("A957");
                return _A957;
            }
            set {
                OnPropertyWrite("A957");
                if (_A957 != value) {
                    cache["A957"] = value;
                    OnPropertyCached("A957");
                    _A957 = value;
                    OnPropertyChanged("A957");
                }
            }
        }

        /// <summary>
        /// Input cell. Setting it to its current value runs only OnPropertyWrite and the
        /// comparison.
        /// </summary>
        public Variable B957 {
            get {
                OnPropertyRead("B957");
                if (cache.ContainsKey("B957")) return cache["B957"];
                cache["B957"] = _B957;
                OnPropertyCached("B957");
                return _B957;
            }
            set {
                OnPropertyWrite("B957");
                // A differing value goes to the cache first, so an OnPropertyCached handler
                // reading B957 already sees it, while _B957 still holds the old value until the
                // next line.
                if (_B957 != value) {
                    cache["B957"] = value;
                    OnPropertyCached("B957");
                    _B957 = value;
                    OnPropertyChanged("B957");
                }
            }
        }
    }
}
