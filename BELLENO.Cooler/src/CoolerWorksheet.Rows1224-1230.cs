/*
 * Defines a block of worksheet cells as properties of the partial CoolerWorksheet class, each read
 * through a cache keyed by the cell name. A getter raises OnPropertyRead and returns the cached
 * entry if its key exists; otherwise it copies or computes the value, stores it, raises
 * OnPropertyCached and returns it. Input cells in columns A–C and T are backed by fields, and
 * their setters update the cache and the field and raise change notifications. Computed cells form
 * a chain: row 1224 columns O–S copy AZ5–BD5, row 1226 copies row 1224 shifted one column, and row
 * 1227 adds 273.16. Row 1228 applies a logarithmic formula with F1184–F1186, and row 1229
 * evaluates a quadratic in row 1228 using G1184–G1186 or H1184–H1186. Reading a cell at the end of
 * the chain fills any missing cache entries for the cells it depends on.
 */
namespace BELLENO {
    /// <summary>
    /// Manages a CoolerWorksheet spreadsheet object model.
    /// </summary>
    public partial class CoolerWorksheet : Data.Spreadsheet {
        /// <summary>
        /// Copies AZ5 into this cell on the first read. After that, the cached entry is returned
        /// and AZ5 is not read again, even if AZ5 has changed. This value flows on to N1226, N1227,
        /// N1228 and N1229.
        /// </summary>
        public Data.Variable O1224 {
            get {
                OnPropertyRead("O1224");
                // The early return skips both the copy and the OnPropertyCached event. A cache hit
                // raises only the OnPropertyRead event above.
                if (cache.ContainsKey("O1224")) return cache["O1224"];
                cache["O1224"] = this.AZ5;
                OnPropertyCached("O1224");
                return cache["O1224"];
            }
        }

        /// <summary>
        /// Copies BA5 on the first read and then serves it from the cache. It feeds O1226 and the
        /// rest of column O down to O1229.
        /// </summary>
        public Data.Variable P1224 {
            get {
                OnPropertyRead("P1224");
                if (cache.ContainsKey("P1224")) return cache["P1224"];
                cache["P1224"] = this.BA5;
                OnPropertyCached("P1224");
                return cache["P1224"];
            }
        }

        /// <summary>
        /// Copies BB5 on the first read and then serves it from the cache. It feeds the column P
        /// chain from P1226 to P1229.
        /// </summary>
        public Data.Variable Q1224 {
            get {
                OnPropertyRead("Q1224");
                if (cache.ContainsKey("Q1224")) return cache["Q1224"];
                cache["Q1224"] = this.BB5;
                OnPropertyCached("Q1224");
                return cache["Q1224"];
            }
        }

        /// <summary>
        /// Copies BC5 on the first read and then serves it from the cache. It feeds the column Q
        /// chain from Q1226 to Q1229.
        /// </summary>
        public Data.Variable R1224 {
            get {
                OnPropertyRead("R1224");
                if (cache.ContainsKey("R1224")) return cache["R1224"];
                cache["R1224"] = this.BC5;
                OnPropertyCached("R1224");
                return cache["R1224"];
            }
        }

        /// <summary>
        /// Copies BD5 on the first read and then serves it from the cache. It feeds R1226, the last
        /// computed column of row 1226, and from there R1227 to R1229.
        /// </summary>
        public Data.Variable S1224 {
            get {
                OnPropertyRead("S1224");
                if (cache.ContainsKey("S1224")) return cache["S1224"];
                cache["S1224"] = this.BD5;
                OnPropertyCached("S1224");
                return cache["S1224"];
            }
        }

        /// <summary>
        /// Input cell backed by the field _T1224. This getter and setter pattern is the same for
        /// every settable cell in this block (columns A, B, C and T).
        /// </summary>
        public Data.Variable T1224 {
            get {
                OnPropertyRead("T1224");
                if (cache.ContainsKey("T1224")) return cache["T1224"];
                // On a cache miss, the field value is stored under the key before it is returned.
                // Later reads then come from the cache rather than the field.
                cache["T1224"] = _T1224;
                OnPropertyCached("T1224");
                // This returns the field rather than the cache entry. On this path the two hold
                // the value that was just stored.
                return _T1224;
            }
            set {
                // This event is raised on every set call, including calls that pass the value the
                // cell already holds.
                OnPropertyWrite("T1224");
                // The comparison uses the != operator of Data.Variable. When it reports equal, the
                // cache, the field and the OnPropertyChanged event are all left alone.
                if (this._T1224 != value) {
                    // The cache entry is updated before the field, so the next read returns the
                    // new value. Only this cell's own key is written here; keys of computed cells
                    // are not touched by this setter.
                    cache["T1224"] = value;
                    OnPropertyCached("T1224");
                    this._T1224 = value;
                    // Raised last, after both the cache entry and the field hold the new value.
                    // Any handler that reads the cell back sees the new value.
                    OnPropertyChanged("T1224");
                }
            }
        }

        /// <summary>
        /// Settable input cell backed by _A1226. A read on a cache miss stores the field value. A
        /// set updates the cache entry and the field only when the new value differs from the
        /// stored one.
        /// </summary>
        public Data.Variable A1226 {
            get {
                OnPropertyRead("A1226");
                if (cache.ContainsKey("A1226")) return cache["A1226"];
                cache["A1226"] = _A1226;
                OnPropertyCached("A1226");
                return _A1226;
            }
            set {
                OnPropertyWrite("A1226");
                if (this._A1226 != value) {
                    cache["A1226"] = value;
                    OnPropertyCached("A1226");
                    this._A1226 = value;
                    OnPropertyChanged("A1226");
                }
            }
        }

        /// <summary>
        /// Settable input cell backed by _B1226. It uses the same read-through cache and change
        /// check as A1226.
        /// </summary>
        public Data.Variable B1226 {
            get {
                OnPropertyRead("B1226");
                if (cache.ContainsKey("B1226")) return cache["B1226"];
                cache["B1226"] = _B1226;
                OnPropertyCached("B1226");
                return _B1226;
            }
            set {
                OnPropertyWrite("B1226");
                if (this._B1226 != value) {
                    cache["B1226"] = value;
                    OnPropertyCached("B1226");
                    this._B1226 = value;
                    OnPropertyChanged("B1226");
                }
            }
        }

        /// <summary>
        /// Settable input cell backed by _C1226. It uses the same read-through cache and change
        /// check as A1226.
        /// </summary>
        public Data.Variable C1226 {
            get {
                OnPropertyRead("C1226");
                if (cache.ContainsKey("C1226")) return cache["C1226"];
                cache["C1226"] = _C1226;
                OnPropertyCached("C1226");
                return _C1226;
            }
            set {
                OnPropertyWrite("C1226");
                if (this._C1226 != value) {
                    cache["C1226"] = value;
                    OnPropertyCached("C1226");
                    this._C1226 = value;
                    OnPropertyChanged("C1226");
                }
            }
        }

        /// <summary>
        /// Row 1226 copies row 1224 shifted one column to the left: D1226 takes E1224, E1226 takes
        /// F1224, and so on up to R1226, which takes S1224. This value is the base of column D, and
        /// its sign also picks the coefficient set in D1229.
        /// </summary>
        public Data.Variable D1226 {
            get {
                OnPropertyRead("D1226");
                if (cache.ContainsKey("D1226")) return cache["D1226"];
                cache["D1226"] = this.E1224;
                OnPropertyCached("D1226");
                return cache["D1226"];
            }
        }

        /// <summary>
        /// Copies F1224 on the first read. This is the base of the column E chain.
        /// </summary>
        public Data.Variable E1226 {
            get {
                OnPropertyRead("E1226");
                if (cache.ContainsKey("E1226")) return cache["E1226"];
                cache["E1226"] = this.F1224;
                OnPropertyCached("E1226");
                return cache["E1226"];
            }
        }

        /// <summary>
        /// Copies G1224 on the first read. This is the base of the column F chain.
        /// </summary>
        public Data.Variable F1226 {
            get {
                OnPropertyRead("F1226");
                if (cache.ContainsKey("F1226")) return cache["F1226"];
                cache["F1226"] = this.G1224;
                OnPropertyCached("F1226");
                return cache["F1226"];
            }
        }

        /// <summary>
        /// Copies H1224 on the first read. This is the base of the column G chain.
        /// </summary>
        public Data.Variable G1226 {
            get {
                OnPropertyRead("G1226");
                if (cache.ContainsKey("G1226")) return cache["G1226"];
                cache["G1226"] = this.H1224;
                OnPropertyCached("G1226");
                return cache["G1226"];
            }
        }

        /// <summary>
        /// Copies I1224 on the first read. This is the base of the column H chain.
        /// </summary>
        public Data.Variable H1226 {
            get {
                OnPropertyRead("H1226");
                if (cache.ContainsKey("H1226")) return cache["H1226"];
                cache["H1226"] = this.I1224;
                OnPropertyCached("H1226");
                return cache["H1226"];
            }
        }

        public Data.Variable I1226 {
            get {
                OnPropertyRead("I1226");
                if (cache.ContainsKey("I1226")) return cache["I1226"];
                cache["I1226"] = this.J1224;
                OnPropertyCached("I1226");
                return cache["I1226"];
            }
        }

        /// <summary>
        /// Copies K1224 on the first read. This is the base of the column J chain.
        /// </summary>
        public Data.Variable J1226 {
            get {
                OnPropertyRead("J1226");
                if (cache.ContainsKey("J1226")) return cache["J1226"];
                cache["J1226"] = this.K1224;
                OnPropertyCached("J1226");
                return cache["J1226"];
            }
        }

        /// <summary>
        /// Copies L1224 on the first read. This is the base of the column K chain.
        /// </summary>
        public Data.Variable K1226 {
            get {
                OnPropertyRead("K1226");
                if (cache.ContainsKey("K1226")) return cache["K1226"];
                cache["K1226"] = this.L1224;
                OnPropertyCached("K1226");
                return cache["K1226"];
            }
        }

        /// <summary>
        /// Copies M1224 on the first read. This is the base of the column L chain.
        /// </summary>
        public Data.Variable L1226 {
            get {
                OnPropertyRead("L1226");
                if (cache.ContainsKey("L1226")) return cache["L1226"];
                cache["L1226"] = this.M1224;
                OnPropertyCached("L1226");
                return cache["L1226"];
            }
        }

        /// <summary>
        /// Copies N1224 on the first read. This is the base of the column M chain.
        /// </summary>
        public Data.Variable M1226 {
            get {
                OnPropertyRead("M1226");
                if (cache.ContainsKey("M1226")) return cache["M1226"];
                cache["M1226"] = this.N1224;
                OnPropertyCached("M1226");
                return cache["M1226"];
            }
        }

        /// <summary>
        /// Copies O1224, which in turn copies AZ5. The first read of N1226 therefore also fills the
        /// O1224 cache entry.
        /// </summary>
        public Data.Variable N1226 {
            get {
                OnPropertyRead("N1226");
                if (cache.ContainsKey("N1226")) return cache["N1226"];
                cache["N1226"] = this.O1224;
                OnPropertyCached("N1226");
                return cache["N1226"];
            }
        }

        /// <summary>
        /// Copies P1224, which in turn copies BA5. The first read fills both cache entries.
        /// </summary>
        public Data.Variable O1226 {
            get {
                OnPropertyRead("O1226");
                if (cache.ContainsKey("O1226")) return cache["O1226"];
                cache["O1226"] = this.P1224;
                OnPropertyCached("O1226");
                return cache["O1226"];
            }
        }

        /// <summary>
        /// Copies Q1224, which in turn copies BB5. The first read fills both cache entries.
        /// </summary>
        public Data.Variable P1226 {
            get {
                OnPropertyRead("P1226");
                if (cache.ContainsKey("P1226")) return cache["P1226"];
                cache["P1226"] = this.Q1224;
                OnPropertyCached("P1226");
                return cache["P1226"];
            }
        }

        /// <summary>
        /// Copies R1224, which in turn copies BC5. The first read fills both cache entries.
        /// </summary>
        public Data.Variable Q1226 {
            get {
                OnPropertyRead("Q1226");
                if (cache.ContainsKey("Q1226")) return cache["Q1226"];
                cache["Q1226"] = this.R1224;
                OnPropertyCached("Q1226");
                return cache["Q1226"];
            }
        }

        /// <summary>
        /// Copies S1224, which in turn copies BD5. The first read fills both cache entries.
        /// </summary>
        public Data.Variable R1226 {
            get {
                OnPropertyRead("R1226");
                if (cache.ContainsKey("R1226")) return cache["R1226"];
                cache["R1226"] = this.S1224;
                OnPropertyCached("R1226");
                return cache["R1226"];
            }
        }

        /// <summary>
        /// Settable input cell backed by _T1226. It has no formula linking it to row 1224. It uses
        /// the same cache-then-field read and change-checked write as the other input cells.
        /// </summary>
        public Data.Variable T1226 {
            get {
                OnPropertyRead("T1226");
                if (cache.ContainsKey("T1226")) return cache["T1226"];
                cache["T1226"] = _T1226;
                OnPropertyCached("T1226");
                return _T1226;
            }
            set {
                OnPropertyWrite("T1226");
                if (this._T1226 != value) {
                    cache["T1226"] = value;
                    OnPropertyCached("T1226");
                    this._T1226 = value;
                    OnPropertyChanged("T1226");
                }
            }
        }

        /// <summary>
        /// Settable input cell backed by _A1227. It follows the same pattern as the other column A,
        /// B and C inputs.
        /// </summary>
        public Data.Variable A1227 {
            get {
                OnPropertyRead("A1227");
                if (cache.ContainsKey("A1227")) return cache["A1227"];
                cache["A1227"] = _A1227;
                OnPropertyCached("A1227");
                return _A1227;
            }
            set {
                OnPropertyWrite("A1227");
                if (this._A1227 != value) {
                    cache["A1227"] = value;
                    OnPropertyCached("A1227");
                    this._A1227 = value;
                    OnPropertyChanged("A1227");
                }
            }
        }

        /// <summary>
        /// Settable input cell backed by _B1227. It follows the same pattern as the other column B
        /// inputs.
        /// </summary>
        public Data.Variable B1227 {
            get {
                OnPropertyRead("B1227");
                if (cache.ContainsKey("B1227")) return cache["B1227"];
                cache["B1227"] = _B1227;
                OnPropertyCached("B1227");
                return _B1227;
            }
            set {
                OnPropertyWrite("B1227");
                if (this._B1227 != value) {
                    cache["B1227"] = value;
                    OnPropertyCached("B1227");
                    this._B1227 = value;
                    OnPropertyChanged("B1227");
                }
            }
        }

        /// <summary>
        /// Settable input cell backed by _C1227. It follows the same pattern as the other column C
        /// inputs.
        /// </summary>
        public Data.Variable C1227 {
            get {
                OnPropertyRead("C1227");
                if (cache.ContainsKey("C1227")) return cache["C1227"];
                cache["C1227"] = _C1227;
                OnPropertyCached("C1227");
                return _C1227;
            }
            set {
                OnPropertyWrite("C1227");
                if (this._C1227 != value) {
                    cache["C1227"] = value;
                    OnPropertyCached("C1227");
                    this._C1227 = value;
                    OnPropertyChanged("C1227");
                }
            }
        }

        /// <summary>
        /// Adds the fixed offset 273.16 to D1226. For example, a D1226 of 25 gives 298.16, and a
        /// D1226 of −10 gives 263.16. The result feeds the reciprocal and the Log10 term in D1228.
        /// It is computed once, and the cached value is kept until its entry is removed.
        /// </summary>
        public Data.Variable D1227 {
            get {
                OnPropertyRead("D1227");
                if (cache.ContainsKey("D1227")) return cache["D1227"];
                // The addition is done through the Data.Variable operator with a double on the
                // right. Reading D1226 here fills D1226's own cache entry first if it is missing.
                cache["D1227"] = this.D1226 + 273.16;
                OnPropertyCached("D1227");
                return cache["D1227"];
            }
        }

        /// <summary>
        /// Column E offset: E1226 plus 273.16. This value is used by E1228.
        /// </summary>
        public Data.Variable E1227 {
            get {
                OnPropertyRead("E1227");
                if (cache.ContainsKey("E1227")) return cache["E1227"];
                cache["E1227"] = this.E1226 + 273.16;
                OnPropertyCached("E1227");
                return cache["E1227"];
            }
        }

        /// <summary>
        /// Column F offset: F1226 plus 273.16. This value is used by F1228.
        /// </summary>
        public Data.Variable F1227 {
            get {
                OnPropertyRead("F1227");
                if (cache.ContainsKey("F1227")) return cache["F1227"];
                cache["F1227"] = this.F1226 + 273.16;
                OnPropertyCached("F1227");
                return cache["F1227"];
            }
        }

        /// <summary>
        /// Column G offset: G1226 plus 273.16. This value is used by G1228.
        /// </summary>
        public Data.Variable G1227 {
            get {
                OnPropertyRead("G1227");
                if (cache.ContainsKey("G1227")) return cache["G1227"];
                cache["G1227"] = this.G1226 + 273.16;
                OnPropertyCached("G1227");
                return cache["G1227"];
            }
        }

        /// <summary>
        /// Column H offset: H1226 plus 273.16. This value is used by H1228.
        /// </summary>
        public Data.Variable H1227 {
            get {
                OnPropertyRead("H1227");
                if (cache.ContainsKey("H1227")) return cache["H1227"];
                cache["H1227"] = this.H1226 + 273.16;
                OnPropertyCached("H1227");
                return cache["H1227"];
            }
        }

        public Data.Variable I1227 {
            get {
                OnPropertyRead("I1227");
                if (cache.ContainsKey("I1227")) return cache["I1227"];
                cache["I1227"] = this.I1226 + 273.16;
                OnPropertyCached("I1227");
                return cache["I1227"];
            }
        }

        /// <summary>
        /// Column J offset: J1226 plus 273.16. This value is used by J1228.
        /// </summary>
        public Data.Variable J1227 {
            get {
                OnPropertyRead("J1227");
                if (cache.ContainsKey("J1227")) return cache["J1227"];
                cache["J1227"] = this.J1226 + 273.16;
                OnPropertyCached("J1227");
                return cache["J1227"];
            }
        }

        /// <summary>
        /// Column K offset: K1226 plus 273.16. This value is used by K1228.
        /// </summary>
        public Data.Variable K1227 {
            get {
                OnPropertyRead("K1227");
                if (cache.ContainsKey("K1227")) return cache["K1227"];
                cache["K1227"] = this.K1226 + 273.16;
                OnPropertyCached("K1227");
                return cache["K1227"];
            }
        }

        /// <summary>
        /// Column L offset: L1226 plus 273.16. This value is used by L1228.
        /// </summary>
        public Data.Variable L1227 {
            get {
                OnPropertyRead("L1227");
                if (cache.ContainsKey("L1227")) return cache["L1227"];
                cache["L1227"] = this.L1226 + 273.16;
                OnPropertyCached("L1227");
                return cache["L1227"];
            }
        }

        /// <summary>
        /// Column M offset: M1226 plus 273.16. This value is used by M1228.
        /// </summary>
        public Data.Variable M1227 {
            get {
                OnPropertyRead("M1227");
                if (cache.ContainsKey("M1227")) return cache["M1227"];
                cache["M1227"] = this.M1226 + 273.16;
                OnPropertyCached("M1227");
                return cache["M1227"];
            }
        }

        /// <summary>
        /// Column N offset: N1226 plus 273.16, which traces back to AZ5 through N1226 and O1224.
        /// </summary>
        public Data.Variable N1227 {
            get {
                OnPropertyRead("N1227");
                if (cache.ContainsKey("N1227")) return cache["N1227"];
                cache["N1227"] = this.N1226 + 273.16;
                OnPropertyCached("N1227");
                return cache["N1227"];
            }
        }

        /// <summary>
        /// Column O offset: O1226 plus 273.16, which traces back to BA5.
        /// </summary>
        public Data.Variable O1227 {
            get {
                OnPropertyRead("O1227");
                if (cache.ContainsKey("O1227")) return cache["O1227"];
                cache["O1227"] = this.O1226 + 273.16;
                OnPropertyCached("O1227");
                return cache["O1227"];
            }
        }

        /// <summary>
        /// Column P offset: P1226 plus 273.16, which traces back to BB5.
        /// </summary>
        public Data.Variable P1227 {
            get {
                OnPropertyRead("P1227");
                if (cache.ContainsKey("P1227")) return cache["P1227"];
                cache["P1227"] = this.P1226 + 273.16;
                OnPropertyCached("P1227");
                return cache["P1227"];
            }
        }

        /// <summary>
        /// Column Q offset: Q1226 plus 273.16, which traces back to BC5.
        /// </summary>
        public Data.Variable Q1227 {
            get {
                OnPropertyRead("Q1227");
                if (cache.ContainsKey("Q1227")) return cache["Q1227"];
                cache["Q1227"] = this.Q1226 + 273.16;
                OnPropertyCached("Q1227");
                return cache["Q1227"];
            }
        }

        /// <summary>
        /// Column R offset: R1226 plus 273.16, which traces back to BD5.
        /// </summary>
        public Data.Variable R1227 {
            get {
                OnPropertyRead("R1227");
                if (cache.ContainsKey("R1227")) return cache["R1227"];
                cache["R1227"] = this.R1226 + 273.16;
                OnPropertyCached("R1227");
                return cache["R1227"];
            }
        }

        /// <summary>
        /// Settable input cell backed by _A1228. It uses the same read-through cache and
        /// change-checked setter as the other input cells.
        /// </summary>
        public Data.Variable A1228 {
            get {
                OnPropertyRead("A1228");
                if (cache.ContainsKey("A1228")) return cache["A1228"];
                cache["A1228"] = _A1228;
                OnPropertyCached("A1228");
                return _A1228;
            }
            set {
                OnPropertyWrite("A1228");
                if (this._A1228 != value) {
                    cache["A1228"] = value;
                    OnPropertyCached("A1228");
                    this._A1228 = value;
                    OnPropertyChanged("A1228");
                }
            }
        }

        /// <summary>
        /// Settable input cell backed by _B1228. It follows the same pattern as the other input
        /// cells.
        /// </summary>
        public Data.Variable B1228 {
            get {
                OnPropertyRead("B1228");
                if (cache.ContainsKey("B1228")) return cache["B1228"];
                cache["B1228"] = _B1228;
                OnPropertyCached("B1228");
                return _B1228;
            }
            set {
                OnPropertyWrite("B1228");
                if (this._B1228 != value) {
                    cache["B1228"] = value;
                    OnPropertyCached("B1228");
                    this._B1228 = value;
                    OnPropertyChanged("B1228");
                }
            }
        }

        /// <summary>
        /// Settable input cell backed by _C1228. It follows the same pattern as the other input
        /// cells.
        /// </summary>
        public Data.Variable C1228 {
            get {
                OnPropertyRead("C1228");
                if (cache.ContainsKey("C1228")) return cache["C1228"];
                cache["C1228"] = _C1228;
                OnPropertyCached("C1228");
                return _C1228;
            }
            set {
                OnPropertyWrite("C1228");
                if (this._C1228 != value) {
                    cache["C1228"] = value;
                    OnPropertyCached("C1228");
                    this._C1228 = value;
                    OnPropertyChanged("C1228");
                }
            }
        }

        /// <summary>
        /// Computes 1/T − (F1184 − F1185·log10 T)·0.001 − F1186·T·0.000001, where T is D1227. Every
        /// column from D to R uses the same shared coefficients F1184, F1185 and F1186 and differs
        /// only in its own row 1227 cell. For example, take T = 298.16, F1184 = 2, F1185 = 0.5 and
        /// F1186 = 1. Then 1/T ≈ 0.0033539 and log10 T ≈ 2.47446. The middle term is (2 −
        /// 1.23723)·0.001 ≈ 0.00076277, and the last term is 0.00029816. The result is about
        /// 0.00229297.
        /// </summary>
        public Data.Variable D1228 {
            get {
                OnPropertyRead("D1228");
                if (cache.ContainsKey("D1228")) return cache["D1228"];
                // D1227 is zero when D1226 is −273.16. In that case the reciprocal has a zero
                // divisor and Log10 receives zero. The result then depends on how Data.Variable
                // and Data.Excel.Log10 handle those inputs.
                cache["D1228"] = 1 / this.D1227 - (this.F1184 - this.F1185 *
                    Data.Excel.Log10(this.D1227)) * 0.001 - this.F1186 * this.D1227 * 0.000001;
                OnPropertyCached("D1228");
                return cache["D1228"];
            }
        }

        /// <summary>
        /// Same formula as D1228, with T taken from E1227. The coefficients are the same
        /// F1184–F1186.
        /// </summary>
        public Data.Variable E1228 {
            get {
                OnPropertyRead("E1228");
                if (cache.ContainsKey("E1228")) return cache["E1228"];
                cache["E1228"] = 1 / this.E1227 - (this.F1184 - this.F1185 *
                    Data.Excel.Log10(this.E1227)) * 0.001 - this.F1186 * this.E1227 * 0.000001;
                OnPropertyCached("E1228");
                return cache["E1228"];
            }
        }

        /// <summary>
        /// Same formula as D1228, with T taken from F1227. Note that the cell F1184 used here is a
        /// coefficient, not part of this column's chain.
        /// </summary>
        public Data.Variable F1228 {
            get {
                OnPropertyRead("F1228");
                if (cache.ContainsKey("F1228")) return cache["F1228"];
                cache["F1228"] = 1 / this.F1227 - (this.F1184 - this.F1185 *
                    Data.Excel.Log10(this.F1227)) * 0.001 - this.F1186 * this.F1227 * 0.000001;
                OnPropertyCached("F1228");
                return cache["F1228"];
            }
        }

        /// <summary>
        /// Same formula as D1228, with T taken from G1227.
        /// </summary>
        public Data.Variable G1228 {
            get {
                OnPropertyRead("G1228");
                if (cache.ContainsKey("G1228")) return cache["G1228"];
                cache["G1228"] = 1 / this.G1227 - (this.F1184 - this.F1185 *
                    Data.Excel.Log10(this.G1227)) * 0.001 - this.F1186 * this.G1227 * 0.000001;
                OnPropertyCached("G1228");
                return cache["G1228"];
            }
        }

        /// <summary>
        /// Same formula as D1228, with T taken from H1227.
        /// </summary>
        public Data.Variable H1228 {
            get {
                OnPropertyRead("H1228");
                if (cache.ContainsKey("H1228")) return cache["H1228"];
                cache["H1228"] = 1 / this.H1227 - (this.F1184 - this.F1185 *
                    Data.Excel.Log10(this.H1227)) * 0.001 - this.F1186 * this.H1227 * 0.000001;
                OnPropertyCached("H1228");
                return cache["H1228"];
            }
        }

        /// <summary>
        /// Same formula as D1228, with T taken from I1227.
        /// </summary>
        public Data.Variable I1228 {
            get {
                OnPropertyRead("I1228");
                if (cache.ContainsKey("I1228")) return cache["I1228"];
                cache["I1228"] = 1 / this.I1227 - (this.F1184 - this.F1185 *
                    Data.Excel.Log10(this.I1227)) * 0.001 - this.F1186 * this.I1227 * 0.000001;
                OnPropertyCached("I1228");
                return cache["I1228"];
            }
        }

        /// <summary>
        /// Same formula as D1228, with T taken from J1227.
        /// </summary>
        public Data.Variable J1228 {
            get {
                OnPropertyRead("J1228");
                if (cache.ContainsKey("J1228")) return cache["J1228"];
                cache["J1228"] = 1 / this.J1227 - (this.F1184 - this.F1185 *
                    Data.Excel.Log10(this.J1227)) * 0.001 - this.F1186 * this.J1227 * 0.000001;
                OnPropertyCached("J1228");
                return cache["J1228"];
            }
        }

        /// <summary>
        /// Same formula as D1228, with T taken from K1227.
        /// </summary>
        public Data.Variable K1228 {
            get {
                OnPropertyRead("K1228");
                if (cache.ContainsKey("K1228")) return cache["K1228"];
                cache["K1228"] = 1 / this.K1227 - (this.F1184 - this.F1185 *
                    Data.Excel.Log10(this.K1227)) * 0.001 - this.F1186 * this.K1227 * 0.000001;
                OnPropertyCached("K1228");
                return cache["K1228"];
            }
        }

        /// <summary>
        /// Same formula as D1228, with T taken from L1227.
        /// </summary>
        public Data.Variable L1228 {
            get {
                OnPropertyRead("L1228");
                if (cache.ContainsKey("L1228")) return cache["L1228"];
                cache["L1228"] = 1 / this.L1227 - (this.F1184 - this.F1185 *
                    Data.Excel.Log10(this.L1227)) * 0.001 - this.F1186 * this.L1227 * 0.000001;
                OnPropertyCached("L1228");
                return cache["L1228"];
            }
        }

        /// <summary>
        /// Same formula as D1228, with T taken from M1227.
        /// </summary>
        public Data.Variable M1228 {
            get {
                OnPropertyRead("M1228");
                if (cache.ContainsKey("M1228")) return cache["M1228"];
                cache["M1228"] = 1 / this.M1227 - (this.F1184 - this.F1185 *
                    Data.Excel.Log10(this.M1227)) * 0.001 - this.F1186 * this.M1227 * 0.000001;
                OnPropertyCached("M1228");
                return cache["M1228"];
            }
        }

        /// <summary>
        /// Same formula as D1228, with T taken from N1227. The first read pulls in the whole chain
        /// N1227, N1226, O1224 and AZ5.
        /// </summary>
        public Data.Variable N1228 {
            get {
                OnPropertyRead("N1228");
                if (cache.ContainsKey("N1228")) return cache["N1228"];
                cache["N1228"] = 1 / this.N1227 - (this.F1184 - this.F1185 *
                    Data.Excel.Log10(this.N1227)) * 0.001 - this.F1186 * this.N1227 * 0.000001;
                OnPropertyCached("N1228");
                return cache["N1228"];
            }
        }

        /// <summary>
        /// Same formula as D1228, with T taken from O1227, whose chain starts at BA5.
        /// </summary>
        public Data.Variable O1228 {
            get {
                OnPropertyRead("O1228");
                if (cache.ContainsKey("O1228")) return cache["O1228"];
                cache["O1228"] = 1 / this.O1227 - (this.F1184 - this.F1185 *
                    Data.Excel.Log10(this.O1227)) * 0.001 - this.F1186 * this.O1227 * 0.000001;
                OnPropertyCached("O1228");
                return cache["O1228"];
            }
        }

        /// <summary>
        /// Same formula as D1228, with T taken from P1227, whose chain starts at BB5.
        /// </summary>
        public Data.Variable P1228 {
            get {
                OnPropertyRead("P1228");
                if (cache.ContainsKey("P1228")) return cache["P1228"];
                cache["P1228"] = 1 / this.P1227 - (this.F1184 - this.F1185 *
                    Data.Excel.Log10(this.P1227)) * 0.001 - this.F1186 * this.P1227 * 0.000001;
                OnPropertyCached("P1228");
                return cache["P1228"];
            }
        }

        /// <summary>
        /// Same formula as D1228, with T taken from Q1227, whose chain starts at BC5.
        /// </summary>
        public Data.Variable Q1228 {
            get {
                OnPropertyRead("Q1228");
                if (cache.ContainsKey("Q1228")) return cache["Q1228"];
                cache["Q1228"] = 1 / this.Q1227 - (this.F1184 - this.F1185 *
                    Data.Excel.Log10(this.Q1227)) * 0.001 - this.F1186 * this.Q1227 * 0.000001;
                OnPropertyCached("Q1228");
                return cache["Q1228"];
            }
        }

        /// <summary>
        /// Same formula as D1228, with T taken from R1227, whose chain starts at BD5.
        /// </summary>
        public Data.Variable R1228 {
            get {
                OnPropertyRead("R1228");
                if (cache.ContainsKey("R1228")) return cache["R1228"];
                cache["R1228"] = 1 / this.R1227 - (this.F1184 - this.F1185 *
                    Data.Excel.Log10(this.R1227)) * 0.001 - this.F1186 * this.R1227 * 0.000001;
                OnPropertyCached("R1228");
                return cache["R1228"];
            }
        }

        /// <summary>
        /// Settable input cell backed by _A1229. It uses the same read-through cache and
        /// change-checked setter as the other input cells.
        /// </summary>
        public Data.Variable A1229 {
            get {
                OnPropertyRead("A1229");
                if (cache.ContainsKey("A1229")) return cache["A1229"];
                cache["A1229"] = _A1229;
                OnPropertyCached("A1229");
                return _A1229;
            }
            set {
                OnPropertyWrite("A1229");
                if (this._A1229 != value) {
                    cache["A1229"] = value;
                    OnPropertyCached("A1229");
                    this._A1229 = value;
                    OnPropertyChanged("A1229");
                }
            }
        }

        /// <summary>
        /// Settable input cell backed by _B1229. It follows the same pattern as the other input
        /// cells.
        /// </summary>
        public Data.Variable B1229 {
            get {
                OnPropertyRead("B1229");
                if (cache.ContainsKey("B1229")) return cache["B1229"];
                cache["B1229"] = _B1229;
                OnPropertyCached("B1229");
                return _B1229;
            }
            set {
                OnPropertyWrite("B1229");
                if (this._B1229 != value) {
                    cache["B1229"] = value;
                    OnPropertyCached("B1229");
                    this._B1229 = value;
                    OnPropertyChanged("B1229");
                }
            }
        }

        /// <summary>
        /// Settable input cell backed by _C1229. It follows the same pattern as the other input
        /// cells.
        /// </summary>
        public Data.Variable C1229 {
            get {
                OnPropertyRead("C1229");
                if (cache.ContainsKey("C1229")) return cache["C1229"];
                cache["C1229"] = _C1229;
                OnPropertyCached("C1229");
                return _C1229;
            }
            set {
                OnPropertyWrite("C1229");
                if (this._C1229 != value) {
                    cache["C1229"] = value;
                    OnPropertyCached("C1229");
                    this._C1229 = value;
                    OnPropertyChanged("C1229");
                }
            }
        }

        /// <summary>
        /// Evaluates a quadratic a + x·(b + x·c) in x = D1228, written in nested (Horner) form. The
        /// branch test is on D1226, the value before the 273.16 offset. When D1226 is zero or
        /// below, a, b and c are G1184, G1185 and G1186. When D1226 is above zero, they are H1184,
        /// H1185 and H1186. A D1226 of exactly 0 takes the G set because the test is &lt;=.
        /// </summary>
        public Data.Variable D1229 {
            get {
                OnPropertyRead("D1229");
                if (cache.ContainsKey("D1229")) return cache["D1229"];
                // Worked example: D1226 = 25 is above zero, so the H set is used. With x = 0.002,
                // H1184 = 1, H1185 = 10 and H1186 = 100, the steps are 10 + 0.002·100 = 10.2, then
                // 0.002·10.2 = 0.0204, giving 1 + 0.0204 = 1.0204. Only the chosen branch is
                // evaluated, so only that set of coefficient cells is read and cached.
                cache["D1229"] = this.D1226 <= 0 ? this.G1184 + this.D1228 * (
                    this.G1185 + this.D1228 * this.G1186) : this.H1184 +
                    this.D1228 * (this.H1185 + this.D1228 * this.H1186);
                OnPropertyCached("D1229");
                return cache["D1229"];
            }
        }

        /// <summary>
        /// Same piecewise quadratic as D1229. The branch is chosen by the sign of E1226, and x is
        /// E1228.
        /// </summary>
        public Data.Variable E1229 {
            get {
                OnPropertyRead("E1229");
                if (cache.ContainsKey("E1229")) return cache["E1229"];
                cache["E1229"] = this.E1226 <= 0 ? this.G1184 + this.E1228 * (
                    this.G1185 + this.E1228 * this.G1186) : this.H1184 +
                    this.E1228 * (this.H1185 + this.E1228 * this.H1186);
                OnPropertyCached("E1229");
                return cache["E1229"];
            }
        }

        /// <summary>
        /// Same piecewise quadratic as D1229. The branch is chosen by the sign of F1226, and x is
        /// F1228.
        /// </summary>
        public Data.Variable F1229 {
            get {
                OnPropertyRead("F1229");
                if (cache.ContainsKey("F1229")) return cache["F1229"];
                cache["F1229"] = this.F1226 <= 0 ? this.G1184 + this.F1228 * (
                    this.G1185 + this.F1228 * this.G1186) : this.H1184 +
                    this.F1228 * (this.H1185 + this.F1228 * this.H1186);
                OnPropertyCached("F1229");
                return cache["F1229"];
            }
        }

        /// <summary>
        /// Same piecewise quadratic as D1229. The branch is chosen by the sign of G1226, and x is
        /// G1228. The cells G1184–G1186 here are coefficients, not part of this column's chain.
        /// </summary>
        public Data.Variable G1229 {
            get {
                OnPropertyRead("G1229");
                if (cache.ContainsKey("G1229")) return cache["G1229"];
                cache["G1229"] = this.G1226 <= 0 ? this.G1184 + this.G1228 * (
                    this.G1185 + this.G1228 * this.G1186) : this.H1184 +
                    this.G1228 * (this.H1185 + this.G1228 * this.H1186);
                OnPropertyCached("G1229");
                return cache["G1229"];
            }
        }

        /// <summary>
        /// Same piecewise quadratic as D1229. The branch is chosen by the sign of H1226, and x is
        /// H1228. The cells H1184–H1186 here are coefficients, not part of this column's chain.
        /// </summary>
        public Data.Variable H1229 {
            get {
                OnPropertyRead("H1229");
                if (cache.ContainsKey("H1229")) return cache["H1229"];
                cache["H1229"] = this.H1226 <= 0 ? this.G1184 + this.H1228 * (
                    this.G1185 + this.H1228 * this.G1186) : this.H1184 +
                    this.H1228 * (this.H1185 + this.H1228 * this.H1186);
                OnPropertyCached("H1229");
                return cache["H1229"];
            }
        }

        /// <summary>
        /// Same piecewise quadratic as D1229. The branch is chosen by the sign of I1226, and x is
        /// I1228.
        /// </summary>
        public Data.Variable I1229 {
            get {
                OnPropertyRead("I1229");
                if (cache.ContainsKey("I1229")) return cache["I1229"];
                cache["I1229"] = this.I1226 <= 0 ? this.G1184 + this.I1228 * (
                    this.G1185 + this.I1228 * this.G1186) : this.H1184 +
                    this.I1228 * (this.H1185 + this.I1228 * this.H1186);
                OnPropertyCached("I1229");
                return cache["I1229"];
            }
        }

        /// <summary>
        /// Same piecewise quadratic as D1229. The branch is chosen by the sign of J1226, and x is
        /// J1228.
        /// </summary>
        public Data.Variable J1229 {
            get {
                OnPropertyRead("J1229");
                if (cache.ContainsKey("J1229")) return cache["J1229"];
                cache["J1229"] = this.J1226 <= 0 ? this.G1184 + this.J1228 * (
                    this.G1185 + this.J1228 * this.G1186) : this.H1184 +
                    this.J1228 * (this.H1185 + this.J1228 * this.H1186);
                OnPropertyCached("J1229");
                return cache["J1229"];
            }
        }

        /// <summary>
        /// Same piecewise quadratic as D1229. The branch is chosen by the sign of K1226, and x is
        /// K1228.
        /// </summary>
        public Data.Variable K1229 {
            get {
                OnPropertyRead("K1229");
                if (cache.ContainsKey("K1229")) return cache["K1229"];
                cache["K1229"] = this.K1226 <= 0 ? this.G1184 + this.K1228 * (
                    this.G1185 + this.K1228 * this.G1186) : this.H1184 +
                    this.K1228 * (this.H1185 + this.K1228 * this.H1186);
                OnPropertyCached("K1229");
                return cache["K1229"];
            }
        }

        /// <summary>
        /// Same piecewise quadratic as D1229. The branch is chosen by the sign of L1226, and x is
        /// L1228.
        /// </summary>
        public Data.Variable L1229 {
            get {
                OnPropertyRead("L1229");
                if (cache.ContainsKey("L1229")) return cache["L1229"];
                cache["L1229"] = this.L1226 <= 0 ? this.G1184 + this.L1228 * (
                    this.G1185 + this.L1228 * this.G1186) : this.H1184 +
                    this.L1228 * (this.H1185 + this.L1228 * this.H1186);
                OnPropertyCached("L1229");
                return cache["L1229"];
            }
        }

        /// <summary>
        /// Same piecewise quadratic as D1229. The branch is chosen by the sign of M1226, and x is
        /// M1228.
        /// </summary>
        public Data.Variable M1229 {
            get {
                OnPropertyRead("M1229");
                if (cache.ContainsKey("M1229")) return cache["M1229"];
                cache["M1229"] = this.M1226 <= 0 ? this.G1184 + this.M1228 * (
                    this.G1185 + this.M1228 * this.G1186) : this.H1184 +
                    this.M1228 * (this.H1185 + this.M1228 * this.H1186);
                OnPropertyCached("M1229");
                return cache["M1229"];
            }
        }

        /// <summary>
        /// Same piecewise quadratic as D1229. The branch is chosen by the sign of N1226, whose
        /// value comes from AZ5 through O1224.
        /// </summary>
        public Data.Variable N1229 {
            get {
                OnPropertyRead("N1229");
                if (cache.ContainsKey("N1229")) return cache["N1229"];
                cache["N1229"] = this.N1226 <= 0 ? this.G1184 + this.N1228 * (
                    this.G1185 + this.N1228 * this.G1186) : this.H1184 +
                    this.N1228 * (this.H1185 + this.N1228 * this.H1186);
                OnPropertyCached("N1229");
                return cache["N1229"];
            }
        }

        /// <summary>
        /// Same piecewise quadratic as D1229. The branch is chosen by the sign of O1226, whose
        /// value comes from BA5.
        /// </summary>
        public Data.Variable O1229 {
            get {
                OnPropertyRead("O1229");
                if (cache.ContainsKey("O1229")) return cache["O1229"];
                cache["O1229"] = this.O1226 <= 0 ? this.G1184 + this.O1228 * (
                    this.G1185 + this.O1228 * this.G1186) : this.H1184 +
                    this.O1228 * (this.H1185 + this.O1228 * this.H1186);
                OnPropertyCached("O1229");
                return cache["O1229"];
            }
        }

        /// <summary>
        /// Same piecewise quadratic as D1229. The branch is chosen by the sign of P1226, whose
        /// value comes from BB5.
        /// </summary>
        public Data.Variable P1229 {
            get {
                OnPropertyRead("P1229");
                if (cache.ContainsKey("P1229")) return cache["P1229"];
                cache["P1229"] = this.P1226 <= 0 ? this.G1184 + this.P1228 * (
                    this.G1185 + this.P1228 * this.G1186) : this.H1184 +
                    this.P1228 * (this.H1185 + this.P1228 * this.H1186);
                OnPropertyCached("P1229");
                return cache["P1229"];
            }
        }

        /// <summary>
        /// Same piecewise quadratic as D1229. The branch is chosen by the sign of Q1226, whose
        /// value comes from BC5.
        /// </summary>
        public Data.Variable Q1229 {
            get {
                OnPropertyRead("Q1229");
                if (cache.ContainsKey("Q1229")) return cache["Q1229"];
                cache["Q1229"] = this.Q1226 <= 0 ? this.G1184 + this.Q1228 * (
                    this.G1185 + this.Q1228 * this.G1186) : this.H1184 +
                    this.Q1228 * (this.H1185 + this.Q1228 * this.H1186);
                OnPropertyCached("Q1229");
                return cache["Q1229"];
            }
        }

        /// <summary>
        /// Same piecewise quadratic as D1229. The branch is chosen by the sign of R1226, whose
        /// value comes from BD5. A first read here caches every cell from BD5 down to R1228.
        /// </summary>
        public Data.Variable R1229 {
            get {
                OnPropertyRead("R1229");
                if (cache.ContainsKey("R1229")) return cache["R1229"];
                cache["R1229"] = this.R1226 <= 0 ? this.G1184 + this.R1228 * (
                    this.G1185 + this.R1228 * this.G1186) : this.H1184 +
                    this.R1228 * (this.H1185 + this.R1228 * this.H1186);
                OnPropertyCached("R1229");
                return cache["R1229"];
            }
        }

        /// <summary>
        /// Settable input cell backed by _A1230. It uses the same read-through cache and
        /// change-checked setter as the other input cells.
        /// </summary>
        public Data.Variable A1230 {
            get {
                OnPropertyRead("A1230");
                if (cache.ContainsKey("A1230")) return cache["A1230"];
                cache["A1230"] = _A1230;
                OnPropertyCached("A1230");
                return _A1230;
            }
            set {
                OnPropertyWrite("A1230");
                if (this._A1230 != value) {
                    cache["A1230"] = value;
                    OnPropertyCached("A1230");
                    this._A1230 = value;
                    OnPropertyChanged("A1230");
                }
            }
        }
    }
}
