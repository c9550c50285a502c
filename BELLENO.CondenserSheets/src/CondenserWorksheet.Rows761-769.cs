/*
 * Holds a block of worksheet cells as properties. Columns A to C of each row are stored inputs,
 * and the other columns compute their values on demand from formulas over other cells. Every
 * getter reports the read and returns the shared cache entry when the cell's name is already a
 * key; otherwise it stores a fresh value there and returns it, so each formula runs once while its
 * entry stays cached. Setters change an input only when the new value differs, updating cache and
 * field before raising the change notification. The derived cells chain into D768, which drives
 * two fifteen-column fixed-point iterations in rows 765 and 767.
 */
using BELLENO.Data;

namespace BELLENO {
    public partial class CondenserWorksheet : Spreadsheet {
        /// <summary>
        /// Backing store for input cell A761; the property keeps this field and the cache entry
        /// under "A761" holding the same value.
        /// </summary>
        private Variable _A761;
        
        /// <summary>
        /// Input cell: the getter copies the field into the cache on first read, and the setter
        /// writes a changed value through both cache and field.
        /// </summary>
        public Variable A761 {
            get {
                // The read is reported before the cache lookup, so reads served from the cache are
                // reported too.
                OnPropertyRead("A761");
                // A cached entry is returned in preference to the field.
                if (cache.ContainsKey("A761")) return cache["A761"];
                // First read: the field goes into the cache so later reads take the early return
                // above.
                cache["A761"] = _A761;
                // OnPropertyCached fires only when an entry is written, never on a cache hit.
                OnPropertyCached("A761");
                return _A761;
            }
            set {
                // Every write attempt is reported, including one that turns out to change nothing.
                OnPropertyWrite("A761");
                // An equal value is skipped entirely, with no cache write and no change
                // notification; equality is decided by Variable's != operator.
                if (_A761 != value) {
                    // The cache is updated before the field and before the change notification, so
                    // a handler that reads A761 through the getter already sees the new value.
                    cache["A761"] = value;
                    OnPropertyCached("A761");
                    _A761 = value;
                    // Raised last, after cache and field both hold the new value; derived cells
                    // that were computed from the old value keep their cache entries, since no
                    // accessor here removes one.
                    OnPropertyChanged("A761");
                }
            }
        }
        
        /// <summary>
        /// Backing store for input cell C761.
        /// </summary>
        private Variable _C761;
        
        /// <summary>
        /// C761 is an input cell with the same cache-and-notify accessors as A761.
        /// </summary>
        public Variable C761 {
            get {
                OnPropertyRead("C761");
                if (cache.ContainsKey("C761")) return cache["C761"];
                cache["C761"] = _C761;
                OnPropertyCached("C761");
                return _C761;
            }
            set {
                OnPropertyWrite("C761");
                if (_C761 != value) {
                    cache["C761"] = value;
                    OnPropertyCached("C761");
                    _C761 = value;
                    OnPropertyChanged("C761");
                }
            }
        }
        
        /// <summary>
        /// Derived cell with no setter: a weighted mean of F751 and F756, weighted by the squares
        /// of H748 and H753. Example: H748 = 1, H753 = 2, F751 = 10, F756 = 20 gives (1·10 + 4·20)
        /// / (1 + 4) = 90 / 5 = 18. Squaring makes the sign of a weight irrelevant; if both weights
        /// are zero the denominator is zero.
        /// </summary>
        public Variable F761 {
            get {
                OnPropertyRead("F761");
                // Once stored, the result is returned as is, so later input changes reach this
                // cell only if its entry is dropped from the cache.
                if (cache.ContainsKey("F761")) return cache["F761"];
                // Math.Pow takes doubles, so H748 and H753 must convert to double. The key is
                // added only after the whole expression finishes, so each input is evaluated first
                // through its own getter.
                cache["F761"] = (((System.Math.Pow(this.H748, 2.0) * this.F751) + (System.Math.Pow(this.H753, 2.0) * this.F756)) / (System.Math.Pow(this.H748, 2.0) + System.Math.Pow(this.H753, 2.0)));
                // Because nested getters cache their own results first, the cells this formula
                // reads report caching before this one does.
                OnPropertyCached("F761");
                // Returning the cache entry means the caller gets exactly the value that later
                // readers will get.
                return cache["F761"];
            }
        }
        
        /// <summary>
        /// Row 762: A, B and C are input cells with the same accessors as A761.
        /// </summary>
        private Variable _A762;
        
        public Variable A762 {
            get {
                OnPropertyRead("A762");
                if (cache.ContainsKey("A762")) return cache["A762"];
                cache["A762"] = _A762;
                OnPropertyCached("A762");
                return _A762;
            }
            set {
                OnPropertyWrite("A762");
                if (_A762 != value) {
                    cache["A762"] = value;
                    OnPropertyCached("A762");
                    _A762 = value;
                    OnPropertyChanged("A762");
                }
            }
        }
        
        private Variable _B762;
        
        public Variable B762 {
            get {
                OnPropertyRead("B762");
                if (cache.ContainsKey("B762")) return cache["B762"];
                cache["B762"] = _B762;
                OnPropertyCached("B762");
                return _B762;
            }
            set {
                OnPropertyWrite("B762");
                if (_B762 != value) {
                    cache["B762"] = value;
                    OnPropertyCached("B762");
                    _B762 = value;
                    OnPropertyChanged("B762");
                }
            }
        }
        
        private Variable _C762;
        
        public Variable C762 {
            get {
                OnPropertyRead("C762");
                if (cache.ContainsKey("C762")) return cache["C762"];
                cache["C762"] = _C762;
                OnPropertyCached("C762");
                return _C762;
            }
            set {
                OnPropertyWrite("C762");
                if (_C762 != value) {
                    cache["C762"] = value;
                    OnPropertyCached("C762");
                    _C762 = value;
                    OnPropertyChanged("C762");
                }
            }
        }
        
        /// <summary>
        /// Ratio of D787 to D757. D787 lies far below this block, which works because every cell is
        /// computed on demand by its getter, in any order. A chain of formulas leading back to D762
        /// would recurse without end, since no key is cached until its formula completes.
        /// </summary>
        public Variable D762 {
            get {
                OnPropertyRead("D762");
                if (cache.ContainsKey("D762")) return cache["D762"];
                cache["D762"] = (this.D787 / this.D757);
                OnPropertyCached("D762");
                return cache["D762"];
            }
        }
        
        /// <summary>
        /// The same ratio for column F, F787 over F757; F767 divides it by F766.
        /// </summary>
        public Variable F762 {
            get {
                OnPropertyRead("F762");
                if (cache.ContainsKey("F762")) return cache["F762"];
                cache["F762"] = (this.F787 / this.F757);
                OnPropertyCached("F762");
                return cache["F762"];
            }
        }
        
        /// <summary>
        /// Row 763: A, B and C are input cells with the same accessors as A761.
        /// </summary>
        private Variable _A763;
        
        public Variable A763 {
            get {
                OnPropertyRead("A763");
                if (cache.ContainsKey("A763")) return cache["A763"];
                cache["A763"] = _A763;
                OnPropertyCached("A763");
                return _A763;
            }
            set {
                OnPropertyWrite("A763");
                if (_A763 != value) {
                    cache["A763"] = value;
                    OnPropertyCached("A763");
                    _A763 = value;
                    OnPropertyChanged("A763");
                }
            }
        }
        
        private Variable _B763;
        
        public Variable B763 {
            get {
                OnPropertyRead("B763");
                if (cache.ContainsKey("B763")) return cache["B763"];
                cache["B763"] = _B763;
                OnPropertyCached("B763");
                return _B763;
            }
            set {
                OnPropertyWrite("B763");
                if (_B763 != value) {
                    cache["B763"] = value;
                    OnPropertyCached("B763");
                    _B763 = value;
                    OnPropertyChanged("B763");
                }
            }
        }
        
        private Variable _C763;
        
        public Variable C763 {
            get {
                OnPropertyRead("C763");
                if (cache.ContainsKey("C763")) return cache["C763"];
                cache["C763"] = _C763;
                OnPropertyCached("C763");
                return _C763;
            }
            set {
                OnPropertyWrite("C763");
                if (_C763 != value) {
                    cache["C763"] = value;
                    OnPropertyCached("C763");
                    _C763 = value;
                    OnPropertyChanged("C763");
                }
            }
        }
        
        /// <summary>
        /// Scales F192 down by 1000, e.g. 25 becomes 0.025. D763 divides the D769 term in the row
        /// 767 iteration and multiplies into D768.
        /// </summary>
        public Variable D763 {
            get {
                OnPropertyRead("D763");
                if (cache.ContainsKey("D763")) return cache["D763"];
                cache["D763"] = (this.F192 / 1000.0);
                OnPropertyCached("D763");
                return cache["D763"];
            }
        }
        
        /// <summary>
        /// E763 holds the same F192 / 1000 value as D763 under its own cache key; it feeds E766 and
        /// E768.
        /// </summary>
        public Variable E763 {
            get {
                OnPropertyRead("E763");
                if (cache.ContainsKey("E763")) return cache["E763"];
                cache["E763"] = (this.F192 / 1000.0);
                OnPropertyCached("E763");
                return cache["E763"];
            }
        }
        
        /// <summary>
        /// The same formula again for column F, computed and cached separately; F763 feeds F766 and
        /// F768.
        /// </summary>
        public Variable F763 {
            get {
                OnPropertyRead("F763");
                if (cache.ContainsKey("F763")) return cache["F763"];
                cache["F763"] = (this.F192 / 1000.0);
                OnPropertyCached("F763");
                return cache["F763"];
            }
        }
        
        /// <summary>
        /// Row 764: A, B and C are input cells with the same accessors as A761.
        /// </summary>
        private Variable _A764;
        
        public Variable A764 {
            get {
                OnPropertyRead("A764");
                if (cache.ContainsKey("A764")) return cache["A764"];
                cache["A764"] = _A764;
                OnPropertyCached("A764");
                return _A764;
            }
            set {
                OnPropertyWrite("A764");
                if (_A764 != value) {
                    cache["A764"] = value;
                    OnPropertyCached("A764");
                    _A764 = value;
                    OnPropertyChanged("A764");
                }
            }
        }
        
        private Variable _B764;
        
        public Variable B764 {
            get {
                OnPropertyRead("B764");
                if (cache.ContainsKey("B764")) return cache["B764"];
                cache["B764"] = _B764;
                OnPropertyCached("B764");
                return _B764;
            }
            set {
                OnPropertyWrite("B764");
                if (_B764 != value) {
                    cache["B764"] = value;
                    OnPropertyCached("B764");
                    _B764 = value;
                    OnPropertyChanged("B764");
                }
            }
        }
        
        private Variable _C764;
        
        public Variable C764 {
            get {
                OnPropertyRead("C764");
                if (cache.ContainsKey("C764")) return cache["C764"];
                cache["C764"] = _C764;
                OnPropertyCached("C764");
                return _C764;
            }
            set {
                OnPropertyWrite("C764");
                if (_C764 != value) {
                    cache["C764"] = value;
                    OnPropertyCached("C764");
                    _C764 = value;
                    OnPropertyChanged("C764");
                }
            }
        }
        
        /// <summary>
        /// Copies D417 unchanged under its own key; D766 multiplies it by D765.
        /// </summary>
        public Variable D764 {
            get {
                OnPropertyRead("D764");
                if (cache.ContainsKey("D764")) return cache["D764"];
                cache["D764"] = this.D417;
                OnPropertyCached("D764");
                return cache["D764"];
            }
        }
        
        /// <summary>
        /// E764 and F764 also copy D417, not an E or F cell of that row, so all three columns of
        /// row 766 share this factor.
        /// </summary>
        public Variable E764 {
            get {
                OnPropertyRead("E764");
                if (cache.ContainsKey("E764")) return cache["E764"];
                cache["E764"] = this.D417;
                OnPropertyCached("E764");
                return cache["E764"];
            }
        }
        
        public Variable F764 {
            get {
                OnPropertyRead("F764");
                if (cache.ContainsKey("F764")) return cache["F764"];
                cache["F764"] = this.D417;
                OnPropertyCached("F764");
                return cache["F764"];
            }
        }
        
        /// <summary>
        /// Row 765: A, B and C are input cells with the same accessors as A761.
        /// </summary>
        private Variable _A765;
        
        public Variable A765 {
            get {
                OnPropertyRead("A765");
                if (cache.ContainsKey("A765")) return cache["A765"];
                cache["A765"] = _A765;
                OnPropertyCached("A765");
                return _A765;
            }
            set {
                OnPropertyWrite("A765");
                if (_A765 != value) {
                    cache["A765"] = value;
                    OnPropertyCached("A765");
                    _A765 = value;
                    OnPropertyChanged("A765");
                }
            }
        }
        
        private Variable _B765;
        
        public Variable B765 {
            get {
                OnPropertyRead("B765");
                if (cache.ContainsKey("B765")) return cache["B765"];
                cache["B765"] = _B765;
                OnPropertyCached("B765");
                return _B765;
            }
            set {
                OnPropertyWrite("B765");
                if (_B765 != value) {
                    cache["B765"] = value;
                    OnPropertyCached("B765");
                    _B765 = value;
                    OnPropertyChanged("B765");
                }
            }
        }
        
        private Variable _C765;
        
        public Variable C765 {
            get {
                OnPropertyRead("C765");
                if (cache.ContainsKey("C765")) return cache["C765"];
                cache["C765"] = _C765;
                OnPropertyCached("C765");
                return _C765;
            }
            set {
                OnPropertyWrite("C765");
                if (_C765 != value) {
                    cache["C765"] = value;
                    OnPropertyCached("C765");
                    _C765 = value;
                    OnPropertyChanged("C765");
                }
            }
        }
        
        /// <summary>
        /// Scales F191 down by a million, e.g. 2500 becomes 0.0025; it is the second factor of
        /// D766.
        /// </summary>
        public Variable D765 {
            get {
                OnPropertyRead("D765");
                if (cache.ContainsKey("D765")) return cache["D765"];
                cache["D765"] = (this.F191 / 1000000.0);
                OnPropertyCached("D765");
                return cache["D765"];
            }
        }
        
        /// <summary>
        /// E765 and F765 repeat the same F191 / 1000000 value for their columns' products in row
        /// 766.
        /// </summary>
        public Variable E765 {
            get {
                OnPropertyRead("E765");
                if (cache.ContainsKey("E765")) return cache["E765"];
                cache["E765"] = (this.F191 / 1000000.0);
                OnPropertyCached("E765");
                return cache["E765"];
            }
        }
        
        public Variable F765 {
            get {
                OnPropertyRead("F765");
                if (cache.ContainsKey("F765")) return cache["F765"];
                cache["F765"] = (this.F191 / 1000000.0);
                OnPropertyCached("F765");
                return cache["F765"];
            }
        }
        
        /// <summary>
        /// Seed step of a fixed-point iteration along row 765: f_next = (2·log10(D768·√f))^-2,
        /// starting from f = 0.03. Each later column feeds the previous column's result back in.
        /// Example with D768 = 100000: the seed gives about 0.0139, H765 about 0.0151 and I765
        /// about 0.0150, so the row settles within a few columns.
        /// </summary>
        public Variable G765 {
            get {
                OnPropertyRead("G765");
                if (cache.ContainsKey("G765")) return cache["G765"];
                // The logarithm is defined only when D768·√0.03 is positive. A product of exactly
                // 1 makes the log zero, and Math.Pow(0, -2) returns positive infinity.
                cache["G765"] = System.Math.Pow((2.0 * Excel.Log10((this.D768 * System.Math.Sqrt(0.03)))), -2.0);
                OnPropertyCached("G765");
                return cache["G765"];
            }
        }
        
        /// <summary>
        /// Second step: the same update with G765 in place of the seed; reading it forces G765
        /// first through its getter.
        /// </summary>
        public Variable H765 {
            get {
                OnPropertyRead("H765");
                if (cache.ContainsKey("H765")) return cache["H765"];
                cache["H765"] = System.Math.Pow((2.0 * Excel.Log10((this.D768 * System.Math.Sqrt(this.G765)))), -2.0);
                OnPropertyCached("H765");
                return cache["H765"];
            }
        }
        
        /// <summary>
        /// I765 through U765 repeat the update, each taking the column before as f, so U765 is the
        /// fifteenth iterate if G765 counts as the first.
        /// </summary>
        public Variable I765 {
            get {
                OnPropertyRead("I765");
                if (cache.ContainsKey("I765")) return cache["I765"];
                cache["I765"] = System.Math.Pow((2.0 * Excel.Log10((this.D768 * System.Math.Sqrt(this.H765)))), -2.0);
                OnPropertyCached("I765");
                return cache["I765"];
            }
        }
        
        public Variable J765 {
            get {
                OnPropertyRead("J765");
                if (cache.ContainsKey("J765")) return cache["J765"];
                cache["J765"] = System.Math.Pow((2.0 * Excel.Log10((this.D768 * System.Math.Sqrt(this.I765)))), -2.0);
                OnPropertyCached("J765");
                return cache["J765"];
            }
        }
        
        public Variable K765 {
            get {
                OnPropertyRead("K765");
                if (cache.ContainsKey("K765")) return cache["K765"];
                cache["K765"] = System.Math.Pow((2.0 * Excel.Log10((this.D768 * System.Math.Sqrt(this.J765)))), -2.0);
                OnPropertyCached("K765");
                return cache["K765"];
            }
        }
        
        public Variable L765 {
            get {
                OnPropertyRead("L765");
                if (cache.ContainsKey("L765")) return cache["L765"];
                cache["L765"] = System.Math.Pow((2.0 * Excel.Log10((this.D768 * System.Math.Sqrt(this.K765)))), -2.0);
                OnPropertyCached("L765");
                return cache["L765"];
            }
        }
        
        public Variable M765 {
            get {
                OnPropertyRead("M765");
                if (cache.ContainsKey("M765")) return cache["M765"];
                cache["M765"] = System.Math.Pow((2.0 * Excel.Log10((this.D768 * System.Math.Sqrt(this.L765)))), -2.0);
                OnPropertyCached("M765");
                return cache["M765"];
            }
        }
        
        public Variable N765 {
            get {
                OnPropertyRead("N765");
                if (cache.ContainsKey("N765")) return cache["N765"];
                cache["N765"] = System.Math.Pow((2.0 * Excel.Log10((this.D768 * System.Math.Sqrt(this.M765)))), -2.0);
                OnPropertyCached("N765");
                return cache["N765"];
            }
        }
        
        /// <summary>
        /// O765 is the ninth iterate. The recurrence has no stopping test, so the number of steps
        /// is fixed by the columns and not by convergence.
        /// </summary>
        public Variable O765 {
            get {
                OnPropertyRead("O765");
                if (cache.ContainsKey("O765")) return cache["O765"];
                cache["O765"] = System.Math.Pow((2.0 * Excel.Log10((this.D768 * System.Math.Sqrt(this.N765)))), -2.0);
                OnPropertyCached("O765");
                return cache["O765"];
            }
        }
        
        public Variable P765 {
            get {
                OnPropertyRead("P765");
                if (cache.ContainsKey("P765")) return cache["P765"];
                cache["P765"] = System.Math.Pow((2.0 * Excel.Log10((this.D768 * System.Math.Sqrt(this.O765)))), -2.0);
                OnPropertyCached("P765");
                return cache["P765"];
            }
        }
        
        public Variable Q765 {
            get {
                OnPropertyRead("Q765");
                if (cache.ContainsKey("Q765")) return cache["Q765"];
                cache["Q765"] = System.Math.Pow((2.0 * Excel.Log10((this.D768 * System.Math.Sqrt(this.P765)))), -2.0);
                OnPropertyCached("Q765");
                return cache["Q765"];
            }
        }
        
        public Variable R765 {
            get {
                OnPropertyRead("R765");
                if (cache.ContainsKey("R765")) return cache["R765"];
                cache["R765"] = System.Math.Pow((2.0 * Excel.Log10((this.D768 * System.Math.Sqrt(this.Q765)))), -2.0);
                OnPropertyCached("R765");
                return cache["R765"];
            }
        }
        
        public Variable S765 {
            get {
                OnPropertyRead("S765");
                if (cache.ContainsKey("S765")) return cache["S765"];
                cache["S765"] = System.Math.Pow((2.0 * Excel.Log10((this.D768 * System.Math.Sqrt(this.R765)))), -2.0);
                OnPropertyCached("S765");
                return cache["S765"];
            }
        }
        
        public Variable T765 {
            get {
                OnPropertyRead("T765");
                if (cache.ContainsKey("T765")) return cache["T765"];
                cache["T765"] = System.Math.Pow((2.0 * Excel.Log10((this.D768 * System.Math.Sqrt(this.S765)))), -2.0);
                OnPropertyCached("T765");
                return cache["T765"];
            }
        }
        
        /// <summary>
        /// Last iterate of row 765. Reading it first evaluates the whole row back to G765 through
        /// nested getter calls and caches each column on the way back, so a later read of any
        /// earlier column costs one lookup.
        /// </summary>
        public Variable U765 {
            get {
                OnPropertyRead("U765");
                if (cache.ContainsKey("U765")) return cache["U765"];
                cache["U765"] = System.Math.Pow((2.0 * Excel.Log10((this.D768 * System.Math.Sqrt(this.T765)))), -2.0);
                OnPropertyCached("U765");
                return cache["U765"];
            }
        }
        
        /// <summary>
        /// Row 766: A, B and C are input cells with the same accessors as A761.
        /// </summary>
        private Variable _A766;
        
        public Variable A766 {
            get {
                OnPropertyRead("A766");
                if (cache.ContainsKey("A766")) return cache["A766"];
                cache["A766"] = _A766;
                OnPropertyCached("A766");
                return _A766;
            }
            set {
                OnPropertyWrite("A766");
                if (_A766 != value) {
                    cache["A766"] = value;
                    OnPropertyCached("A766");
                    _A766 = value;
                    OnPropertyChanged("A766");
                }
            }
        }
        
        private Variable _B766;
        
        public Variable B766 {
            get {
                OnPropertyRead("B766");
                if (cache.ContainsKey("B766")) return cache["B766"];
                cache["B766"] = _B766;
                OnPropertyCached("B766");
                return _B766;
            }
            set {
                OnPropertyWrite("B766");
                if (_B766 != value) {
                    cache["B766"] = value;
                    OnPropertyCached("B766");
                    _B766 = value;
                    OnPropertyChanged("B766");
                }
            }
        }
        
        private Variable _C766;
        
        public Variable C766 {
            get {
                OnPropertyRead("C766");
                if (cache.ContainsKey("C766")) return cache["C766"];
                cache["C766"] = _C766;
                OnPropertyCached("C766");
                return _C766;
            }
            set {
                OnPropertyWrite("C766");
                if (_C766 != value) {
                    cache["C766"] = value;
                    OnPropertyCached("C766");
                    _C766 = value;
                    OnPropertyChanged("C766");
                }
            }
        }
        
        /// <summary>
        /// Product of D764 and D765, i.e. D417 · F191 / 1000000. It is the divisor in D767, so a
        /// zero D417 or F191 makes D767 a division by zero.
        /// </summary>
        public Variable D766 {
            get {
                OnPropertyRead("D766");
                if (cache.ContainsKey("D766")) return cache["D766"];
                cache["D766"] = (this.D764 * this.D765);
                OnPropertyCached("D766");
                return cache["D766"];
            }
        }
        
        /// <summary>
        /// Column E of the same product, E764 × E765; both factors equal their column D
        /// counterparts, so it equals D766.
        /// </summary>
        public Variable E766 {
            get {
                OnPropertyRead("E766");
                if (cache.ContainsKey("E766")) return cache["E766"];
                cache["E766"] = (this.E764 * this.E765);
                OnPropertyCached("E766");
                return cache["E766"];
            }
        }
        
        /// <summary>
        /// Column F product, F764 × F765; it is the divisor of F767.
        /// </summary>
        public Variable F766 {
            get {
                OnPropertyRead("F766");
                if (cache.ContainsKey("F766")) return cache["F766"];
                cache["F766"] = (this.F764 * this.F765);
                OnPropertyCached("F766");
                return cache["F766"];
            }
        }
        
        /// <summary>
        /// Row 767: A, B and C are input cells with the same accessors as A761.
        /// </summary>
        private Variable _A767;
        
        public Variable A767 {
            get {
                OnPropertyRead("A767");
                if (cache.ContainsKey("A767")) return cache["A767"];
                cache["A767"] = _A767;
                OnPropertyCached("A767");
                return _A767;
            }
            set {
                OnPropertyWrite("A767");
                if (_A767 != value) {
                    cache["A767"] = value;
                    OnPropertyCached("A767");
                    _A767 = value;
                    OnPropertyChanged("A767");
                }
            }
        }
        
        private Variable _B767;
        
        public Variable B767 {
            get {
                OnPropertyRead("B767");
                if (cache.ContainsKey("B767")) return cache["B767"];
                cache["B767"] = _B767;
                OnPropertyCached("B767");
                return _B767;
            }
            set {
                OnPropertyWrite("B767");
                if (_B767 != value) {
                    cache["B767"] = value;
                    OnPropertyCached("B767");
                    _B767 = value;
                    OnPropertyChanged("B767");
                }
            }
        }
        
        private Variable _C767;
        
        public Variable C767 {
            get {
                OnPropertyRead("C767");
                if (cache.ContainsKey("C767")) return cache["C767"];
                cache["C767"] = _C767;
                OnPropertyCached("C767");
                return _C767;
            }
            set {
                OnPropertyWrite("C767");
                if (_C767 != value) {
                    cache["C767"] = value;
                    OnPropertyCached("C767");
                    _C767 = value;
                    OnPropertyChanged("C767");
                }
            }
        }
        
        /// <summary>
        /// D762 divided by D766, i.e. (D787 / D757) / (D417 · F191 / 1000000). Example: D762 = 2
        /// and D766 = 0.5 give 4. D767 is the first factor of D768.
        /// </summary>
        public Variable D767 {
            get {
                OnPropertyRead("D767");
                if (cache.ContainsKey("D767")) return cache["D767"];
                cache["D767"] = (this.D762 / this.D766);
                OnPropertyCached("D767");
                return cache["D767"];
            }
        }
        
        /// <summary>
        /// Column F counterpart, F762 / F766; F768 multiplies it by F763 and F757.
        /// </summary>
        public Variable F767 {
            get {
                OnPropertyRead("F767");
                if (cache.ContainsKey("F767")) return cache["F767"];
                cache["F767"] = (this.F762 / this.F766);
                OnPropertyCached("F767");
                return cache["F767"];
            }
        }
        
        /// <summary>
        /// Seed step of a second fixed-point iteration in the Colebrook–White form f_next =
        /// (-2·log10(2.51 / (D768·√f) + D769 / (3.71·D763)))^-2, started from f = 0.03. Example
        /// with D768 = 100000 and D769 = 0: the seed gives about 0.0170, H767 about 0.0181 and I767
        /// about 0.0180.
        /// </summary>
        public Variable G767 {
            get {
                OnPropertyRead("G767");
                if (cache.ContainsKey("G767")) return cache["G767"];
                // D769 / 3.71 / D763 divides left to right, so it equals D769 / (3.71·D763) and
                // does not depend on f, yet it is recomputed in every column. D768 and D763 must
                // be nonzero and the log argument positive. The power -2 removes the sign that -2
                // introduces.
                cache["G767"] = System.Math.Pow((-2.0 * Excel.Log10((((2.51 / this.D768) / System.Math.Sqrt(0.03)) + (this.D769 / 3.71 / this.D763)))), -2.0);
                OnPropertyCached("G767");
                return cache["G767"];
            }
        }
        
        /// <summary>
        /// Second step: G767 replaces the seed 0.03, and the D769 term is the same as in G767.
        /// </summary>
        public Variable H767 {
            get {
                OnPropertyRead("H767");
                if (cache.ContainsKey("H767")) return cache["H767"];
                cache["H767"] = System.Math.Pow((-2.0 * Excel.Log10((((2.51 / this.D768) / System.Math.Sqrt(this.G767)) + (this.D769 / 3.71 / this.D763)))), -2.0);
                OnPropertyCached("H767");
                return cache["H767"];
            }
        }
        
        /// <summary>
        /// I767 through U767 continue the chain one column each. As in row 765 there is no
        /// convergence test, so U767 is always the fifteenth iterate.
        /// </summary>
        public Variable I767 {
            get {
                OnPropertyRead("I767");
                if (cache.ContainsKey("I767")) return cache["I767"];
                cache["I767"] = System.Math.Pow((-2.0 * Excel.Log10((((2.51 / this.D768) / System.Math.Sqrt(this.H767)) + (this.D769 / 3.71 / this.D763)))), -2.0);
                OnPropertyCached("I767");
                return cache["I767"];
            }
        }
        
        public Variable J767 {
            get {
                OnPropertyRead("J767");
                if (cache.ContainsKey("J767")) return cache["J767"];
                cache["J767"] = System.Math.Pow((-2.0 * Excel.Log10((((2.51 / this.D768) / System.Math.Sqrt(this.I767)) + (this.D769 / 3.71 / this.D763)))), -2.0);
                OnPropertyCached("J767");
                return cache["J767"];
            }
        }
        
        public Variable K767 {
            get {
                OnPropertyRead("K767");
                if (cache.ContainsKey("K767")) return cache["K767"];
                cache["K767"] = System.Math.Pow((-2.0 * Excel.Log10((((2.51 / this.D768) / System.Math.Sqrt(this.J767)) + (this.D769 / 3.71 / this.D763)))), -2.0);
                OnPropertyCached("K767");
                return cache["K767"];
            }
        }
        
        public Variable L767 {
            get {
                OnPropertyRead("L767");
                if (cache.ContainsKey("L767")) return cache["L767"];
                cache["L767"] = System.Math.Pow((-2.0 * Excel.Log10((((2.51 / this.D768) / System.Math.Sqrt(this.K767)) + (this.D769 / 3.71 / this.D763)))), -2.0);
                OnPropertyCached("L767");
                return cache["L767"];
            }
        }
        
        public Variable M767 {
            get {
                OnPropertyRead("M767");
                if (cache.ContainsKey("M767")) return cache["M767"];
                cache["M767"] = System.Math.Pow((-2.0 * Excel.Log10((((2.51 / this.D768) / System.Math.Sqrt(this.L767)) + (this.D769 / 3.71 / this.D763)))), -2.0);
                OnPropertyCached("M767");
                return cache["M767"];
            }
        }
        
        public Variable N767 {
            get {
                OnPropertyRead("N767");
                if (cache.ContainsKey("N767")) return cache["N767"];
                cache["N767"] = System.Math.Pow((-2.0 * Excel.Log10((((2.51 / this.D768) / System.Math.Sqrt(this.M767)) + (this.D769 / 3.71 / this.D763)))), -2.0);
                OnPropertyCached("N767");
                return cache["N767"];
            }
        }
        
        public Variable O767 {
            get {
                OnPropertyRead("O767");
                if (cache.ContainsKey("O767")) return cache["O767"];
                cache["O767"] = System.Math.Pow((-2.0 * Excel.Log10((((2.51 / this.D768) / System.Math.Sqrt(this.N767)) + (this.D769 / 3.71 / this.D763)))), -2.0);
                OnPropertyCached("O767");
                return cache["O767"];
            }
        }
        
        public Variable P767 {
            get {
                OnPropertyRead("P767");
                if (cache.ContainsKey("P767")) return cache["P767"];
                cache["P767"] = System.Math.Pow((-2.0 * Excel.Log10((((2.51 / this.D768) / System.Math.Sqrt(this.O767)) + (this.D769 / 3.71 / this.D763)))), -2.0);
                OnPropertyCached("P767");
                return cache["P767"];
            }
        }
        
        public Variable Q767 {
            get {
                OnPropertyRead("Q767");
                if (cache.ContainsKey("Q767")) return cache["Q767"];
                cache["Q767"] = System.Math.Pow((-2.0 * Excel.Log10((((2.51 / this.D768) / System.Math.Sqrt(this.P767)) + (this.D769 / 3.71 / this.D763)))), -2.0);
                OnPropertyCached("Q767");
                return cache["Q767"];
            }
        }
        
        public Variable R767 {
            get {
                OnPropertyRead("R767");
                if (cache.ContainsKey("R767")) return cache["R767"];
                cache["R767"] = System.Math.Pow((-2.0 * Excel.Log10((((2.51 / this.D768) / System.Math.Sqrt(this.Q767)) + (this.D769 / 3.71 / this.D763)))), -2.0);
                OnPropertyCached("R767");
                return cache["R767"];
            }
        }
        
        public Variable S767 {
            get {
                OnPropertyRead("S767");
                if (cache.ContainsKey("S767")) return cache["S767"];
                cache["S767"] = System.Math.Pow((-2.0 * Excel.Log10((((2.51 / this.D768) / System.Math.Sqrt(this.R767)) + (this.D769 / 3.71 / this.D763)))), -2.0);
                OnPropertyCached("S767");
                return cache["S767"];
            }
        }
        
        public Variable T767 {
            get {
                OnPropertyRead("T767");
                if (cache.ContainsKey("T767")) return cache["T767"];
                cache["T767"] = System.Math.Pow((-2.0 * Excel.Log10((((2.51 / this.D768) / System.Math.Sqrt(this.S767)) + (this.D769 / 3.71 / this.D763)))), -2.0);
                OnPropertyCached("T767");
                return cache["T767"];
            }
        }
        
        /// <summary>
        /// Final iterate of row 767. A first read nests getter calls down through T767 to G767,
        /// then into D768, D769 and D763, and caches every column on the way back up.
        /// </summary>
        public Variable U767 {
            get {
                OnPropertyRead("U767");
                if (cache.ContainsKey("U767")) return cache["U767"];
                cache["U767"] = System.Math.Pow((-2.0 * Excel.Log10((((2.51 / this.D768) / System.Math.Sqrt(this.T767)) + (this.D769 / 3.71 / this.D763)))), -2.0);
                OnPropertyCached("U767");
                return cache["U767"];
            }
        }
        
        /// <summary>
        /// Row 768: A, B and C are input cells with the same accessors as A761.
        /// </summary>
        private Variable _A768;
        
        public Variable A768 {
            get {
                OnPropertyRead("A768");
                if (cache.ContainsKey("A768")) return cache["A768"];
                cache["A768"] = _A768;
                OnPropertyCached("A768");
                return _A768;
            }
            set {
                OnPropertyWrite("A768");
                if (_A768 != value) {
                    cache["A768"] = value;
                    OnPropertyCached("A768");
                    _A768 = value;
                    OnPropertyChanged("A768");
                }
            }
        }
        
        private Variable _B768;
        
        public Variable B768 {
            get {
                OnPropertyRead("B768");
                if (cache.ContainsKey("B768")) return cache["B768"];
                cache["B768"] = _B768;
                OnPropertyCached("B768");
                return _B768;
            }
            set {
                OnPropertyWrite("B768");
                if (_B768 != value) {
                    cache["B768"] = value;
                    OnPropertyCached("B768");
                    _B768 = value;
                    OnPropertyChanged("B768");
                }
            }
        }
        
        private Variable _C768;
        
        public Variable C768 {
            get {
                OnPropertyRead("C768");
                if (cache.ContainsKey("C768")) return cache["C768"];
                cache["C768"] = _C768;
                OnPropertyCached("C768");
                return _C768;
            }
            set {
                OnPropertyWrite("C768");
                if (_C768 != value) {
                    cache["C768"] = value;
                    OnPropertyCached("C768");
                    _C768 = value;
                    OnPropertyChanged("C768");
                }
            }
        }
        
        /// <summary>
        /// D767 times D763 times D757, divided by D760. It fills the 2.51 / (D768·√f) place of the
        /// row 767 form and is the only varying input of row 765. Example: D767 = 2, D763 = 0.05,
        /// D757 = 1000, D760 = 0.001 gives 2 × 0.05 × 1000 / 0.001 = 100000, the value used in the
        /// iteration examples above.
        /// </summary>
        public Variable D768 {
            get {
                OnPropertyRead("D768");
                if (cache.ContainsKey("D768")) return cache["D768"];
                // The multiplications run left to right before the single division by D760, which
                // must be nonzero.
                cache["D768"] = (((this.D767 * this.D763) * this.D757) / this.D760);
                OnPropertyCached("D768");
                return cache["D768"];
            }
        }
        
        /// <summary>
        /// Column E has a different shape from D768 and F768: E742 times E763, divided by F760 from
        /// column F, with no row 767 factor.
        /// </summary>
        public Variable E768 {
            get {
                OnPropertyRead("E768");
                if (cache.ContainsKey("E768")) return cache["E768"];
                cache["E768"] = ((this.E742 * this.E763) / this.F760);
                OnPropertyCached("E768");
                return cache["E768"];
            }
        }
        
        /// <summary>
        /// Column F counterpart of D768: F767 × F763 × F757 / F760. Neither iteration row reads it;
        /// both read only D768.
        /// </summary>
        public Variable F768 {
            get {
                OnPropertyRead("F768");
                if (cache.ContainsKey("F768")) return cache["F768"];
                cache["F768"] = (((this.F767 * this.F763) * this.F757) / this.F760);
                OnPropertyCached("F768");
                return cache["F768"];
            }
        }
        
        /// <summary>
        /// Row 769: A, B and C are stored inputs with the same accessors as A761.
        /// </summary>
        private Variable _A769;
        
        public Variable A769 {
            get {
                OnPropertyRead("A769");
                if (cache.ContainsKey("A769")) return cache["A769"];
                cache["A769"] = _A769;
                OnPropertyCached("A769");
                return _A769;
            }
            set {
                OnPropertyWrite("A769");
                if (_A769 != value) {
                    cache["A769"] = value;
                    OnPropertyCached("A769");
                    _A769 = value;
                    OnPropertyChanged("A769");
                }
            }
        }
        
        private Variable _B769;
        
        public Variable B769 {
            get {
                OnPropertyRead("B769");
                if (cache.ContainsKey("B769")) return cache["B769"];
                cache["B769"] = _B769;
                OnPropertyCached("B769");
                return _B769;
            }
            set {
                OnPropertyWrite("B769");
                if (_B769 != value) {
                    cache["B769"] = value;
                    OnPropertyCached("B769");
                    _B769 = value;
                    OnPropertyChanged("B769");
                }
            }
        }
        
        private Variable _C769;
        
        /// <summary>
        /// Like every setter here, writing C769 updates only its own cache entry and field and
        /// leaves derived entries untouched.
        /// </summary>
        public Variable C769 {
            get {
                OnPropertyRead("C769");
                if (cache.ContainsKey("C769")) return cache["C769"];
                cache["C769"] = _C769;
                OnPropertyCached("C769");
                return _C769;
            }
            set {
                OnPropertyWrite("C769");
                if (_C769 != value) {
                    cache["C769"] = value;
                    OnPropertyCached("C769");
                    _C769 = value;
                    OnPropertyChanged("C769");
                }
            }
        }
    }
}
