/*
 * Computes one block of worksheet cells on demand, each exposed as a Variable property named by
 * column and row. Input cells in columns A, B, C, T and U keep a backing field. A changed write
 * stores the value in the shared cache dictionary and then raises the write, cached and changed
 * hooks around it. Derived cells compute on first read from other cells, store the result in the
 * cache and are served from there while the entry exists. Reading one derived cell pulls its whole
 * chain, for example D1229 to D1230 to D1231, or AO7 to D1233 to D1235 to D1236. Every getter
 * calls OnPropertyRead before it checks the cache, so reads are reported even on a cache hit.
 */
using System;
using BELLENO.Data;
using BELLENO;

namespace BELLENO
{
	public partial class CoolerWorksheet : Spreadsheet
	{
        #region B1230
        /// <summary>
        /// Input cell: it holds a value set from outside rather than computing one, and the cache
        /// entry is kept in step with the backing field.
        /// </summary>
        public Variable B1230
        {
            get
            {
                // The read hook fires first, on every read, whether or not the value is already
                // cached.
                OnPropertyRead("B1230");
                // Cache hit: returns the stored entry, which the setter keeps equal to the backing
                // field after any changed write.
                if (cache.ContainsKey("B1230")) return (Variable)cache["B1230"];
                // First read seeds the cache from the backing field, so later reads take the cache
                // path above.
                cache["B1230"] = _B1230;
                OnPropertyCached("B1230");
                return _B1230;
            }
            set
            {
                // The write hook fires even when the new value equals the old one and nothing else
                // happens.
                OnPropertyWrite("B1230");
                // An equal value is dropped here, so no cache update and no change notification
                // occur for duplicate writes.
                if (_B1230 != value)
                {
                    // The cache is updated before the field and before OnPropertyChanged, so any
                    // handler that reads this cell during the cached or changed hooks gets the new
                    // value from the cache hit path.
                    cache["B1230"] = value;
                    OnPropertyCached("B1230");
                    _B1230 = value;
                    OnPropertyChanged("B1230");
                }
            }
        }
        #endregion

        #region C1230
        /// <summary>
        /// Input cell with the same read, seed and write sequence as B1230.
        /// </summary>
        public Variable C1230
        {
            get
            {
                OnPropertyRead("C1230");
                if (cache.ContainsKey("C1230")) return (Variable)cache["C1230"];
                cache["C1230"] = _C1230;
                OnPropertyCached("C1230");
                return _C1230;
            }
            set
            {
                OnPropertyWrite("C1230");
                if (_C1230 != value)
                {
                    cache["C1230"] = value;
                    OnPropertyCached("C1230");
                    _C1230 = value;
                    OnPropertyChanged("C1230");
                }
            }
        }
        #endregion
        #region D1230
        /// <summary>
        /// Derived cell: 10 raised to D1229, scaled by 100000, so row 1229 acts as a base-10
        /// exponent for row 1230 in this column.
        /// </summary>
        public Variable D1230
        {
            get
            {
                OnPropertyRead("D1230");
                if (cache.ContainsKey("D1230")) return (Variable)cache["D1230"];
                // D1229 is read through its own property, so it is computed or taken from the
                // cache first; explicit conversions carry it to double for Math.Pow and the
                // product back to Variable. Example: D1229 = -2 gives 10^-2 × 100000 = 1000; D1229
                // = 0 gives 100000.
                cache["D1230"] = (Variable)(Math.Pow(10, (double)this.D1229)*100000);
                OnPropertyCached("D1230");
                // Returns the entry just stored rather than a local, so the caller sees exactly
                // what later cache hits will return.
                return cache["D1230"];
            }
        }
        #endregion
        #region E1230
        /// <summary>
        /// Same scaling as D1230 applied to E1229; each column of row 1230 reads only its own
        /// row-1229 cell.
        /// </summary>
        public Variable E1230
        {
            get
            {
                OnPropertyRead("E1230");
                if (cache.ContainsKey("E1230")) return (Variable)cache["E1230"];
                // Example: E1229 = 0.5 gives 10^0.5 ≈ 3.1623, times 100000 ≈ 316228.
                cache["E1230"] = (Variable)(Math.Pow(10, (double)this.E1229)*100000);
                OnPropertyCached("E1230");
                return cache["E1230"];
            }
        }
        #endregion
        #region F1230
        public Variable F1230
        {
            get
            {
                OnPropertyRead("F1230");
                if (cache.ContainsKey("F1230")) return (Variable)cache["F1230"];
                // Example: F1229 = 1 gives 10 × 100000 = 1000000, one tenfold step above the value
                // for an exponent of 0.
                cache["F1230"] = (Variable)(Math.Pow(10, (double)this.F1229)*100000);
                OnPropertyCached("F1230");
                return cache["F1230"];
            }
        }
        #endregion
        #region G1230
        public Variable G1230
        {
            get
            {
                OnPropertyRead("G1230");
                if (cache.ContainsKey("G1230")) return (Variable)cache["G1230"];
                // Example: G1229 = -5 gives 10^-5 × 100000 = 1, so each step of -1 in row 1229
                // divides this cell by ten.
                cache["G1230"] = (Variable)(Math.Pow(10, (double)this.G1229)*100000);
                OnPropertyCached("G1230");
                return cache["G1230"];
            }
        }
        #endregion
        #region H1230
        public Variable H1230
        {
            get
            {
                OnPropertyRead("H1230");
                if (cache.ContainsKey("H1230")) return (Variable)cache["H1230"];
                // Example: H1229 = 2 gives 100 × 100000 = 10000000.
                cache["H1230"] = (Variable)(Math.Pow(10, (double)this.H1229) * 100000);
                OnPropertyCached("H1230");
                return cache["H1230"];
            }
        }
        #endregion
        #region I1230
        public Variable I1230
        {
            get
            {
                OnPropertyRead("I1230");
                if (cache.ContainsKey("I1230")) return (Variable)cache["I1230"];
                // Reading I1230 first triggers I1229's getter; both end up cached after the first
                // read.
                cache["I1230"] = (Variable)(Math.Pow(10, (double)this.I1229) * 100000);
                OnPropertyCached("I1230");
                return cache["I1230"];
            }
        }
        #endregion
        #region J1230
        public Variable J1230
        {
            get
            {
                OnPropertyRead("J1230");
                if (cache.ContainsKey("J1230")) return (Variable)cache["J1230"];
                // Example: J1229 = -1 gives 0.1 × 100000 = 10000.
                cache["J1230"] = (Variable)(Math.Pow(10, (double)this.J1229) * 100000);
                OnPropertyCached("J1230");
                return cache["J1230"];
            }
        }
        #endregion
        #region K1230
        public Variable K1230
        {
            get
            {
                OnPropertyRead("K1230");
                if (cache.ContainsKey("K1230")) return (Variable)cache["K1230"];
                cache["K1230"] = (Variable)(Math.Pow(10, (double)this.K1229) * 100000);
                OnPropertyCached("K1230");
                return cache["K1230"];
            }
        }
        #endregion
        #region L1230
        public Variable L1230
        {
            get
            {
                OnPropertyRead("L1230");
                if (cache.ContainsKey("L1230")) return (Variable)cache["L1230"];
                cache["L1230"] = (Variable)(Math.Pow(10, (double)this.L1229) * 100000);
                OnPropertyCached("L1230");
                return cache["L1230"];
            }
        }
        #endregion
        #region M1230
        public Variable M1230
        {
            get
            {
                OnPropertyRead("M1230");
                if (cache.ContainsKey("M1230")) return (Variable)cache["M1230"];
                // Example: M1229 = 0.3 gives 10^0.3 ≈ 1.9953, times 100000 ≈ 199526.
                cache["M1230"] = (Variable)(Math.Pow(10, (double)this.M1229) * 100000);
                OnPropertyCached("M1230");
                return cache["M1230"];
            }
        }
        #endregion
        #region N1230
        public Variable N1230
        {
            get
            {
                OnPropertyRead("N1230");
                if (cache.ContainsKey("N1230")) return (Variable)cache["N1230"];
                cache["N1230"] = (Variable)(Math.Pow(10, (double)this.N1229) * 100000);
                OnPropertyCached("N1230");
                return cache["N1230"];
            }
        }
        #endregion
        #region O1230
        public Variable O1230
        {
            get
            {
                OnPropertyRead("O1230");
                if (cache.ContainsKey("O1230")) return (Variable)cache["O1230"];
                cache["O1230"] = (Variable)(Math.Pow(10, (double)this.O1229) * 100000);
                OnPropertyCached("O1230");
                return cache["O1230"];
            }
        }
        #endregion
        #region P1230
        public Variable P1230
        {
            get
            {
                OnPropertyRead("P1230");
                if (cache.ContainsKey("P1230")) return (Variable)cache["P1230"];
                cache["P1230"] = (Variable)(Math.Pow(10, (double)this.P1229) * 100000);
                OnPropertyCached("P1230");
                return cache["P1230"];
            }
        }
        #endregion
        #region Q1230
        public Variable Q1230
        {
            get
            {
                OnPropertyRead("Q1230");
                if (cache.ContainsKey("Q1230")) return (Variable)cache["Q1230"];
                cache["Q1230"] = (Variable)(Math.Pow(10, (double)this.Q1229) * 100000);
                OnPropertyCached("Q1230");
                return cache["Q1230"];
            }
        }
        #endregion
        #region R1230
        public Variable R1230
        {
            get
            {
                OnPropertyRead("R1230");
                if (cache.ContainsKey("R1230")) return (Variable)cache["R1230"];
                // R is the last column of row 1230; row 1231 reads this block from D to R.
                cache["R1230"] = (Variable)(Math.Pow(10, (double)this.R1229) * 100000);
                OnPropertyCached("R1230");
                return cache["R1230"];
            }
        }
        #endregion
        #region A1231
        /// <summary>
        /// Input cell for row 1231; it follows the same pattern as the row-1230 input cells.
        /// </summary>
        public Variable A1231
        {
            get
            {
                OnPropertyRead("A1231");
                if (cache.ContainsKey("A1231")) return (Variable)cache["A1231"];
                cache["A1231"] = _A1231;
                OnPropertyCached("A1231");
                return _A1231;
            }
            set
            {
                OnPropertyWrite("A1231");
                // A write of an equal value leaves the cache, the field and the listeners
                // untouched.
                if (_A1231 != value)
                {
                    cache["A1231"] = value;
                    OnPropertyCached("A1231");
                    _A1231 = value;
                    OnPropertyChanged("A1231");
                }
            }
        }
        #endregion
        #region B1231
        public Variable B1231
        {
            get
            {
                OnPropertyRead("B1231");
                if (cache.ContainsKey("B1231")) return (Variable)cache["B1231"];
                cache["B1231"] = _B1231;
                OnPropertyCached("B1231");
                return _B1231;
            }
            set
            {
                OnPropertyWrite("B1231");
                if (_B1231 != value)
                {
                    cache["B1231"] = value;
                    OnPropertyCached("B1231");
                    _B1231 = value;
                    OnPropertyChanged("B1231");
                }
            }
        }
        #endregion
        #region C1231
        public Variable C1231
        {
            get
            {
                OnPropertyRead("C1231");
                if (cache.ContainsKey("C1231")) return (Variable)cache["C1231"];
                cache["C1231"] = _C1231;
                OnPropertyCached("C1231");
                return _C1231;
            }
            set
            {
                OnPropertyWrite("C1231");
                if (_C1231 != value)
                {
                    cache["C1231"] = value;
                    OnPropertyCached("C1231");
                    _C1231 = value;
                    OnPropertyChanged("C1231");
                }
            }
        }
        #endregion
        #region D1231
        /// <summary>
        /// Derived cell: a ratio built from D1230 and the fixed cells D1170, D1171 and D1175, with
        /// the constant 1000 returned once D1230 exceeds D1175.
        /// </summary>
        public Variable D1231
        {
            get
            {
                OnPropertyRead("D1231");
                if (cache.ContainsKey("D1231")) return (Variable)cache["D1231"];
                // Branch: while D1175 >= D1230 the result is (D1171 × D1230) / D1170 / (D1175 −
                // D1230); otherwise it is 1000. Example: D1171 = 2, D1170 = 4, D1175 = 5000 and
                // D1230 = 1000 give 2000 / 4 / 4000 = 0.125.
                cache["D1231"] = (D1175 >= D1230) ? (D1171 * D1230)/D1170/(D1175 - D1230) : (Variable)(1000);
                OnPropertyCached("D1231");
                // Reading this cell first pulls D1230, and therefore D1229, plus D1170, D1171 and
                // D1175 through their getters, and caches each of them.
                return cache["D1231"];
            }
        }
        #endregion
        #region E1231
        public Variable E1231
        {
            get
            {
                OnPropertyRead("E1231");
                if (cache.ContainsKey("E1231")) return (Variable)cache["E1231"];
                // Every column of row 1231 uses the column-D cells D1170, D1171 and D1175; only
                // the row-1230 value changes with the column. Example: E1230 = 4900 with the
                // numbers above gives 9800 / 4 / 100 = 24.5, so the result rises steeply as E1230
                // nears D1175.
                cache["E1231"] = (D1175 >= E1230) ? (D1171 * E1230)/D1170/(D1175 - E1230) : (Variable)(1000);
                OnPropertyCached("E1231");
                return cache["E1231"];
            }
        }
        #endregion
        #region F1231
        public Variable F1231
        {
            get
            {
                OnPropertyRead("F1231");
                if (cache.ContainsKey("F1231")) return (Variable)cache["F1231"];
                // Example: F1230 = 6000 exceeds D1175 = 5000, so the condition fails and the cell
                // is 1000 without evaluating the division.
                cache["F1231"] = (D1175 >= F1230) ? (D1171 * F1230)/D1170/(D1175 - F1230) : (Variable)(1000);
                OnPropertyCached("F1231");
                return cache["F1231"];
            }
        }
        #endregion
        #region G1231
        public Variable G1231
        {
            get
            {
                OnPropertyRead("G1231");
                if (cache.ContainsKey("G1231")) return (Variable)cache["G1231"];
                // Example: G1230 = 1 with D1171 = 2, D1170 = 4 and D1175 = 5000 gives 2 / 4 / 4999
                // ≈ 0.0001.
                cache["G1231"] = (D1175 >= G1230) ? (D1171 * G1230)/D1170/(D1175 - G1230) : (Variable)(1000);
                OnPropertyCached("G1231");
                return cache["G1231"];
            }
        }
        #endregion
        #region H1231
        public Variable H1231
        {
            get
            {
                OnPropertyRead("H1231");
                if (cache.ContainsKey("H1231")) return (Variable)cache["H1231"];
                // H1230 is compared and used in the numerator and the denominator; it is read
                // through its property each time, and after the first read it comes from the
                // cache.
                cache["H1231"] = (D1175 >= H1230) ? (D1171 * H1230)/D1170/(D1175 - H1230) : (Variable)(1000);
                OnPropertyCached("H1231");
                return cache["H1231"];
            }
        }
        #endregion
        #region I1231
        public Variable I1231
        {
            get
            {
                OnPropertyRead("I1231");
                if (cache.ContainsKey("I1231")) return (Variable)cache["I1231"];
                // Example: I1230 equal to D1175 / 2 with D1171 / D1170 = 0.5 gives 0.5 × (D1175 /
                // 2) / (D1175 / 2) = 0.5.
                cache["I1231"] = (D1175 >= I1230) ? (D1171 * I1230)/D1170/(D1175 - I1230) : (Variable)(1000);
                OnPropertyCached("I1231");
                return cache["I1231"];
            }
        }
        #endregion
        #region J1231
        public Variable J1231
        {
            get
            {
                OnPropertyRead("J1231");
                if (cache.ContainsKey("J1231")) return (Variable)cache["J1231"];
                cache["J1231"] = (D1175 >= J1230) ? (D1171 * J1230)/D1170/(D1175 - J1230) : (Variable)(1000);
                OnPropertyCached("J1231");
                return cache["J1231"];
            }
        }
        #endregion
        #region K1231
        public Variable K1231
        {
            get
            {
                OnPropertyRead("K1231");
                if (cache.ContainsKey("K1231")) return (Variable)cache["K1231"];
                // The fallback 1000 is converted to Variable explicitly so both branches of the
                // conditional share the Variable type.
                cache["K1231"] = (D1175 >= K1230) ? (D1171 * K1230)/D1170/(D1175 - K1230) : (Variable)(1000);
                OnPropertyCached("K1231");
                return cache["K1231"];
            }
        }
        #endregion
        #region L1231
        public Variable L1231
        {
            get
            {
                OnPropertyRead("L1231");
                if (cache.ContainsKey("L1231")) return (Variable)cache["L1231"];
                cache["L1231"] = (D1175 >= L1230) ? (D1171 * L1230)/D1170/(D1175 - L1230) : (Variable)(1000);
                OnPropertyCached("L1231");
                return cache["L1231"];
            }
        }
        #endregion
        #region M1231
        public Variable M1231
        {
            get
            {
                OnPropertyRead("M1231");
                if (cache.ContainsKey("M1231")) return (Variable)cache["M1231"];
                cache["M1231"] = (D1175 >= M1230) ? (D1171 * M1230)/D1170/(D1175 - M1230) : (Variable)(1000);
                OnPropertyCached("M1231");
                return cache["M1231"];
            }
        }
        #endregion
        #region N1231
        public Variable N1231
        {
            get
            {
                OnPropertyRead("N1231");
                if (cache.ContainsKey("N1231")) return (Variable)cache["N1231"];
                cache["N1231"] = (D1175 >= N1230) ? (D1171 * N1230)/D1170/(D1175 - N1230) : (Variable)(1000);
                OnPropertyCached("N1231");
                return cache["N1231"];
            }
        }
        #endregion
        #region O1231
        public Variable O1231
        {
            get
            {
                OnPropertyRead("O1231");
                if (cache.ContainsKey("O1231")) return (Variable)cache["O1231"];
                // Same ratio for column O, reading O1230 against the column-D cells.
                cache["O1231"] = (D1175 >= O1230) ? (D1171 * O1230)/D1170/(D1175 - O1230) : (Variable)(1000);
                OnPropertyCached("O1231");
                return cache["O1231"];
            }
        }
        #endregion
        #region P1231
        public Variable P1231
        {
            get
            {
                OnPropertyRead("P1231");
                if (cache.ContainsKey("P1231")) return (Variable)cache["P1231"];
                cache["P1231"] = (D1175 >= P1230) ? (D1171 * P1230)/D1170/(D1175 - P1230) : (Variable)(1000);
                OnPropertyCached("P1231");
                return cache["P1231"];
            }
        }
        #endregion
        #region Q1231
        public Variable Q1231
        {
            get
            {
                OnPropertyRead("Q1231");
                if (cache.ContainsKey("Q1231")) return (Variable)cache["Q1231"];
                cache["Q1231"] = (D1175 >= Q1230) ? (D1171 * Q1230)/D1170/(D1175 - Q1230) : (Variable)(1000);
                OnPropertyCached("Q1231");
                return cache["Q1231"];
            }
        }
        #endregion
        #region R1231
        public Variable R1231
        {
            get
            {
                OnPropertyRead("R1231");
                if (cache.ContainsKey("R1231")) return (Variable)cache["R1231"];
                // R is the last column of row 1231, matching the D-to-R span of row 1230.
                cache["R1231"] = (D1175 >= R1230) ? (D1171 * R1230)/D1170/(D1175 - R1230) : (Variable)(1000);
                OnPropertyCached("R1231");
                return cache["R1231"];
            }
        }
        #endregion
        #region A1233
        /// <summary>
        /// Input cell for row 1233, with the same read, seed and write sequence as the other input
        /// cells.
        /// </summary>
        public Variable A1233
        {
            get
            {
                OnPropertyRead("A1233");
                if (cache.ContainsKey("A1233")) return (Variable)cache["A1233"];
                cache["A1233"] = _A1233;
                OnPropertyCached("A1233");
                return _A1233;
            }
            set
            {
                OnPropertyWrite("A1233");
                if (_A1233 != value)
                {
                    // The entry is written before the field, so a listener on the cached hook that
                    // reads A1233 already gets the new value.
                    cache["A1233"] = value;
                    OnPropertyCached("A1233");
                    _A1233 = value;
                    OnPropertyChanged("A1233");
                }
            }
        }
        #endregion
        #region B1233
        public Variable B1233
        {
            get
            {
                OnPropertyRead("B1233");
                if (cache.ContainsKey("B1233")) return (Variable)cache["B1233"];
                cache["B1233"] = _B1233;
                OnPropertyCached("B1233");
                return _B1233;
            }
            set
            {
                OnPropertyWrite("B1233");
                if (_B1233 != value)
                {
                    cache["B1233"] = value;
                    OnPropertyCached("B1233");
                    _B1233 = value;
                    OnPropertyChanged("B1233");
                }
            }
        }
        #endregion
        #region C1233
        public Variable C1233
        {
            get
            {
                OnPropertyRead("C1233");
                if (cache.ContainsKey("C1233")) return (Variable)cache["C1233"];
                cache["C1233"] = _C1233;
                OnPropertyCached("C1233");
                return _C1233;
            }
            set
            {
                OnPropertyWrite("C1233");
                if (_C1233 != value)
                {
                    cache["C1233"] = value;
                    OnPropertyCached("C1233");
                    _C1233 = value;
                    OnPropertyChanged("C1233");
                }
            }
        }
        #endregion
        #region D1233
        /// <summary>
        /// Derived cell that mirrors AO7; the D to S cells of row 1233 map one to one onto row-7
        /// cells AO to BD, shifting one column at a time.
        /// </summary>
        public Variable D1233
        {
            get
            {
                OnPropertyRead("D1233");
                if (cache.ContainsKey("D1233")) return (Variable)cache["D1233"];
                // The value read from AO7 is stored under this cell's own key, so later reads of
                // D1233 do not consult AO7 while that entry exists.
                cache["D1233"] = this.AO7;
                OnPropertyCached("D1233");
                return cache["D1233"];
            }
        }
        #endregion
        #region E1233
        public Variable E1233
        {
            get
            {
                OnPropertyRead("E1233");
                if (cache.ContainsKey("E1233")) return (Variable)cache["E1233"];
                // E1233 takes AP7, one column right of D1233's AO7.
                cache["E1233"] = this.AP7;
                OnPropertyCached("E1233");
                return cache["E1233"];
            }
        }
        #endregion
        #region F1233
        public Variable F1233
        {
            get
            {
                OnPropertyRead("F1233");
                if (cache.ContainsKey("F1233")) return (Variable)cache["F1233"];
                cache["F1233"] = this.AQ7;
                OnPropertyCached("F1233");
                return cache["F1233"];
            }
        }
        #endregion
        #region G1233
        public Variable G1233
        {
            get
            {
                OnPropertyRead("G1233");
                if (cache.ContainsKey("G1233")) return (Variable)cache["G1233"];
                // G1233 takes AR7; the offset from column G to AR is the same as from D to AO.
                cache["G1233"] = this.AR7;
                OnPropertyCached("G1233");
                return cache["G1233"];
            }
        }
        #endregion
        #region H1233
        public Variable H1233
        {
            get
            {
                OnPropertyRead("H1233");
                if (cache.ContainsKey("H1233")) return (Variable)cache["H1233"];
                cache["H1233"] = this.AS7;
                OnPropertyCached("H1233");
                return cache["H1233"];
            }
        }
        #endregion
        #region I1233
        public Variable I1233
        {
            get
            {
                OnPropertyRead("I1233");
                if (cache.ContainsKey("I1233")) return (Variable)cache["I1233"];
                cache["I1233"] = this.AT7;
                OnPropertyCached("I1233");
                return cache["I1233"];
            }
        }
        #endregion
        #region J1233
        public Variable J1233
        {
            get
            {
                OnPropertyRead("J1233");
                if (cache.ContainsKey("J1233")) return (Variable)cache["J1233"];
                cache["J1233"] = this.AU7;
                OnPropertyCached("J1233");
                return cache["J1233"];
            }
        }
        #endregion
        #region K1233
        public Variable K1233
        {
            get
            {
                OnPropertyRead("K1233");
                if (cache.ContainsKey("K1233")) return (Variable)cache["K1233"];
                // K1233 takes AV7, continuing the fixed column shift.
                cache["K1233"] = this.AV7;
                OnPropertyCached("K1233");
                return cache["K1233"];
            }
        }
        #endregion
        #region L1233
        public Variable L1233
        {
            get
            {
                OnPropertyRead("L1233");
                if (cache.ContainsKey("L1233")) return (Variable)cache["L1233"];
                cache["L1233"] = this.AW7;
                OnPropertyCached("L1233");
                return cache["L1233"];
            }
        }
        #endregion
        #region M1233
        public Variable M1233
        {
            get
            {
                OnPropertyRead("M1233");
                if (cache.ContainsKey("M1233")) return (Variable)cache["M1233"];
                cache["M1233"] = this.AX7;
                OnPropertyCached("M1233");
                return cache["M1233"];
            }
        }
        #endregion
        #region N1233
        public Variable N1233
        {
            get
            {
                OnPropertyRead("N1233");
                if (cache.ContainsKey("N1233")) return (Variable)cache["N1233"];
                cache["N1233"] = this.AY7;
                OnPropertyCached("N1233");
                return cache["N1233"];
            }
        }
        #endregion
        #region O1233
        public Variable O1233
        {
            get
            {
                OnPropertyRead("O1233");
                if (cache.ContainsKey("O1233")) return (Variable)cache["O1233"];
                // O1233 takes AZ7.
                cache["O1233"] = this.AZ7;
                OnPropertyCached("O1233");
                return cache["O1233"];
            }
        }
        #endregion
        #region P1233
        public Variable P1233
        {
            get
            {
                OnPropertyRead("P1233");
                if (cache.ContainsKey("P1233")) return (Variable)cache["P1233"];
                // P1233 takes BA7, where the source lettering rolls over from AZ to BA.
                cache["P1233"] = this.BA7;
                OnPropertyCached("P1233");
                return cache["P1233"];
            }
        }
        #endregion
        #region Q1233
        public Variable Q1233
        {
            get
            {
                OnPropertyRead("Q1233");
                if (cache.ContainsKey("Q1233")) return (Variable)cache["Q1233"];
                cache["Q1233"] = this.BB7;
                OnPropertyCached("Q1233");
                return cache["Q1233"];
            }
        }
        #endregion
        #region R1233
        public Variable R1233
        {
            get
            {
                OnPropertyRead("R1233");
                if (cache.ContainsKey("R1233")) return (Variable)cache["R1233"];
                cache["R1233"] = this.BC7;
                OnPropertyCached("R1233");
                return cache["R1233"];
            }
        }
        #endregion
        #region S1233
        public Variable S1233
        {
            get
            {
                OnPropertyRead("S1233");
                if (cache.ContainsKey("S1233")) return (Variable)cache["S1233"];
                // S is the last column of row 1233 and takes BD7; row 1235 reads this row from D
                // to S.
                cache["S1233"] = this.BD7;
                OnPropertyCached("S1233");
                return cache["S1233"];
            }
        }
        #endregion
        #region T1233
        /// <summary>
        /// Input cell placed just after the derived run of row 1233.
        /// </summary>
        public Variable T1233
        {
            get
            {
                OnPropertyRead("T1233");
                if (cache.ContainsKey("T1233")) return (Variable)cache["T1233"];
                cache["T1233"] = _T1233;
                OnPropertyCached("T1233");
                return _T1233;
            }
            set
            {
                OnPropertyWrite("T1233");
                // An equal value skips the cache update and OnPropertyChanged, so listeners see
                // only real changes.
                if (_T1233 != value)
                {
                    cache["T1233"] = value;
                    OnPropertyCached("T1233");
                    _T1233 = value;
                    OnPropertyChanged("T1233");
                }
            }
        }
        #endregion
        #region A1235
        /// <summary>
        /// Input cell for row 1235, with the same pattern as the other input cells.
        /// </summary>
        public Variable A1235
        {
            get
            {
                OnPropertyRead("A1235");
                if (cache.ContainsKey("A1235")) return (Variable)cache["A1235"];
                cache["A1235"] = _A1235;
                OnPropertyCached("A1235");
                return _A1235;
            }
            set
            {
                OnPropertyWrite("A1235");
                if (_A1235 != value)
                {
                    cache["A1235"] = value;
                    OnPropertyCached("A1235");
                    _A1235 = value;
                    OnPropertyChanged("A1235");
                }
            }
        }
        #endregion
        #region B1235
        /// <summary>
        /// Input cell for row 1235.
        /// </summary>
        public Variable B1235
        {
            get
            {
                OnPropertyRead("B1235");
                if (cache.ContainsKey("B1235")) return (Variable)cache["B1235"];
                cache["B1235"] = _B1235;
                OnPropertyCached("B1235");
                return _B1235;
            }
            set
            {
                OnPropertyWrite("B1235");
                if (_B1235 != value)
                {
                    cache["B1235"] = value;
                    OnPropertyCached("B1235");
                    _B1235 = value;
                    OnPropertyChanged("B1235");
                }
            }
        }
        #endregion
        #region C1235
        /// <summary>
        /// Input cell for row 1235.
        /// </summary>
        public Variable C1235
        {
            get
            {
                OnPropertyRead("C1235");
                if (cache.ContainsKey("C1235")) return (Variable)cache["C1235"];
                cache["C1235"] = _C1235;
                OnPropertyCached("C1235");
                return _C1235;
            }
            set
            {
                OnPropertyWrite("C1235");
                if (_C1235 != value)
                {
                    cache["C1235"] = value;
                    OnPropertyCached("C1235");
                    _C1235 = value;
                    OnPropertyChanged("C1235");
                }
            }
        }
        #endregion
        #region D1235
        /// <summary>
        /// Outlet temperature
        /// </summary>
        public Variable D1235
        {
            // Interpolates from D1233 toward D1224 by the fraction D1191: a factor of 0 gives
            // D1233 and 1 gives D1224.
            get
            {
                OnPropertyRead("D1235");
                if (cache.ContainsKey("D1235")) return (Variable)cache["D1235"];
                // Example: D1233 = 20, D1224 = 80 and D1191 = 0.25 give 20 + 0.25 × (80 − 20) =
                // 35. D1233 is read twice through its getter, and the second read is a cache hit.
                cache["D1235"] = D1233 + D1191 * (D1224 - D1233);
                OnPropertyCached("D1235");
                return cache["D1235"];
            }
        }
        #endregion
        #region E1235
        /// <summary>
        /// Outlet temperature
        /// </summary>
        public Variable E1235
        {
            get
            {
                OnPropertyRead("E1235");
                if (cache.ContainsKey("E1235")) return (Variable)cache["E1235"];
                // Every column in row 1235 uses the single factor D1191, while the start and end
                // values change with the column. Example: E1233 = 10, E1224 = 50 and D1191 = 0.5
                // give 10 + 0.5 × 40 = 30.
                cache["E1235"] = E1233 + D1191 * (E1224 - E1233);
                OnPropertyCached("E1235");
                return cache["E1235"];
            }
        }
        #endregion
        #region F1235
        /// <summary>
        /// Outlet temperature
        /// </summary>
        public Variable F1235
        {
            get
            {
                OnPropertyRead("F1235");
                if (cache.ContainsKey("F1235")) return (Variable)cache["F1235"];
                // Example: when F1224 is below F1233, such as F1233 = 60, F1224 = 20 and D1191 =
                // 0.25, the result moves downward: 60 + 0.25 × (−40) = 50.
                cache["F1235"] = F1233 + D1191 * (F1224 - F1233);
                OnPropertyCached("F1235");
                return cache["F1235"];
            }
        }
        #endregion
        #region G1235
        /// <summary>
        /// Outlet temperature
        /// </summary>
        public Variable G1235
        {
            get
            {
                OnPropertyRead("G1235");
                if (cache.ContainsKey("G1235")) return (Variable)cache["G1235"];
                // Example: D1191 = 1 gives G1235 = G1224 exactly, whatever G1233 is.
                cache["G1235"] = G1233 + D1191 * (G1224 - G1233);
                OnPropertyCached("G1235");
                return cache["G1235"];
            }
        }
        #endregion
        #region H1235
        /// <summary>
        /// Outlet temperature
        /// </summary>
        public Variable H1235
        {
            get
            {
                OnPropertyRead("H1235");
                if (cache.ContainsKey("H1235")) return (Variable)cache["H1235"];
                // Reading H1235 first pulls H1233, and through it AS7, then H1224 and D1191,
                // caching each of them.
                cache["H1235"] = H1233 + D1191 * (H1224 - H1233);
                OnPropertyCached("H1235");
                return cache["H1235"];
            }
        }
        #endregion
        #region I1235
        /// <summary>
        /// Outlet temperature
        /// </summary>
        public Variable I1235
        {
            get
            {
                OnPropertyRead("I1235");
                if (cache.ContainsKey("I1235")) return (Variable)cache["I1235"];
                cache["I1235"] = I1233 + D1191 * (I1224 - I1233);
                OnPropertyCached("I1235");
                return cache["I1235"];
            }
        }
        #endregion
        #region J1235
        /// <summary>
        /// Outlet temperature
        /// </summary>
        public Variable J1235
        {
            get
            {
                OnPropertyRead("J1235");
                if (cache.ContainsKey("J1235")) return (Variable)cache["J1235"];
                cache["J1235"] = J1233 + D1191 * (J1224 - J1233);
                OnPropertyCached("J1235");
                return cache["J1235"];
            }
        }
        #endregion
        #region K1235
        /// <summary>
        /// Outlet temperature
        /// </summary>
        public Variable K1235
        {
            get
            {
                OnPropertyRead("K1235");
                if (cache.ContainsKey("K1235")) return (Variable)cache["K1235"];
                // Example: D1191 = 0 leaves K1235 equal to K1233, which here is the mirrored AV7.
                cache["K1235"] = K1233 + D1191 * (K1224 - K1233);
                OnPropertyCached("K1235");
                return cache["K1235"];
            }
        }
        #endregion
        #region L1235
        /// <summary>
        /// Outlet temperature
        /// </summary>
        public Variable L1235
        {
            get
            {
                OnPropertyRead("L1235");
                if (cache.ContainsKey("L1235")) return (Variable)cache["L1235"];
                cache["L1235"] = L1233 + D1191 * (L1224 - L1233);
                OnPropertyCached("L1235");
                return cache["L1235"];
            }
        }
        #endregion
        #region M1235
        /// <summary>
        /// Outlet temperature
        /// </summary>
        public Variable M1235
        {
            get
            {
                OnPropertyRead("M1235");
                if (cache.ContainsKey("M1235")) return (Variable)cache["M1235"];
                cache["M1235"] = M1233 + D1191 * (M1224 - M1233);
                OnPropertyCached("M1235");
                return cache["M1235"];
            }
        }
        #endregion
        #region N1235
        /// <summary>
        /// Outlet temperature
        /// </summary>
        public Variable N1235
        {
            get
            {
                OnPropertyRead("N1235");
                if (cache.ContainsKey("N1235")) return (Variable)cache["N1235"];
                cache["N1235"] = N1233 + D1191 * (N1224 - N1233);
                OnPropertyCached("N1235");
                return cache["N1235"];
            }
        }
        #endregion
        #region O1235
        /// <summary>
        /// Outlet temperature
        /// </summary>
        public Variable O1235
        {
            get
            {
                OnPropertyRead("O1235");
                if (cache.ContainsKey("O1235")) return (Variable)cache["O1235"];
                // Same interpolation for column O, whose start value mirrors AZ7.
                cache["O1235"] = O1233 + D1191 * (O1224 - O1233);
                OnPropertyCached("O1235");
                return cache["O1235"];
            }
        }
        #endregion
        #region P1235
        /// <summary>
        /// Outlet temperature
        /// </summary>
        public Variable P1235
        {
            get
            {
                OnPropertyRead("P1235");
                if (cache.ContainsKey("P1235")) return (Variable)cache["P1235"];
                cache["P1235"] = P1233 + D1191 * (P1224 - P1233);
                OnPropertyCached("P1235");
                return cache["P1235"];
            }
        }
        #endregion
        #region Q1235
        /// <summary>
        /// Outlet temperature
        /// </summary>
        public Variable Q1235
        {
            get
            {
                OnPropertyRead("Q1235");
                if (cache.ContainsKey("Q1235")) return (Variable)cache["Q1235"];
                cache["Q1235"] = Q1233 + D1191 * (Q1224 - Q1233);
                OnPropertyCached("Q1235");
                return cache["Q1235"];
            }
        }
        #endregion
        #region R1235
        /// <summary>
        /// Outlet temperature
        /// </summary>
        public Variable R1235
        {
            get
            {
                OnPropertyRead("R1235");
                if (cache.ContainsKey("R1235")) return (Variable)cache["R1235"];
                cache["R1235"] = R1233 + D1191 * (R1224 - R1233);
                OnPropertyCached("R1235");
                return cache["R1235"];
            }
        }
        #endregion
        #region S1235
        /// <summary>
        /// Outlet temperature
        /// </summary>
        public Variable S1235
        {
            get
            {
                OnPropertyRead("S1235");
                if (cache.ContainsKey("S1235")) return (Variable)cache["S1235"];
                // S is the last column of row 1235; its start value S1233 mirrors BD7.
                cache["S1235"] = S1233 + D1191 * (S1224 - S1233);
                OnPropertyCached("S1235");
                return cache["S1235"];
            }
        }
        #endregion
        #region T1235
        /// <summary>
        /// Input cell following the derived run of row 1235.
        /// </summary>
        public Variable T1235
        {
            get
            {
                OnPropertyRead("T1235");
                if (cache.ContainsKey("T1235")) return (Variable)cache["T1235"];
                cache["T1235"] = _T1235;
                OnPropertyCached("T1235");
                return _T1235;
            }
            set
            {
                // The write hook fires before the equality check, so it also fires for writes that
                // change nothing.
                OnPropertyWrite("T1235");
                if (_T1235 != value)
                {
                    cache["T1235"] = value;
                    OnPropertyCached("T1235");
                    _T1235 = value;
                    OnPropertyChanged("T1235");
                }
            }
        }
        #endregion
        #region U1235
        /// <summary>
        /// Input cell for row 1235.
        /// </summary>
        public Variable U1235
        {
            get
            {
                OnPropertyRead("U1235");
                if (cache.ContainsKey("U1235")) return (Variable)cache["U1235"];
                cache["U1235"] = _U1235;
                OnPropertyCached("U1235");
                return _U1235;
            }
            set
            {
                OnPropertyWrite("U1235");
                // A duplicate value skips the cache update and both notifications.
                if (_U1235 != value)
                {
                    cache["U1235"] = value;
                    OnPropertyCached("U1235");
                    _U1235 = value;
                    OnPropertyChanged("U1235");
                }
            }
        }
        #endregion
        #region A1236
        /// <summary>
        /// Input cell for row 1236.
        /// </summary>
        public Variable A1236
        {
            get
            {
                OnPropertyRead("A1236");
                if (cache.ContainsKey("A1236")) return (Variable)cache["A1236"];
                cache["A1236"] = _A1236;
                OnPropertyCached("A1236");
                return _A1236;
            }
            set
            {
                OnPropertyWrite("A1236");
                if (_A1236 != value)
                {
                    cache["A1236"] = value;
                    OnPropertyCached("A1236");
                    _A1236 = value;
                    OnPropertyChanged("A1236");
                }
            }
        }
        #endregion
        #region B1236
        /// <summary>
        /// Input cell for row 1236.
        /// </summary>
        public Variable B1236
        {
            get
            {
                OnPropertyRead("B1236");
                if (cache.ContainsKey("B1236")) return (Variable)cache["B1236"];
                cache["B1236"] = _B1236;
                OnPropertyCached("B1236");
                return _B1236;
            }
            set
            {
                OnPropertyWrite("B1236");
                if (_B1236 != value)
                {
                    cache["B1236"] = value;
                    OnPropertyCached("B1236");
                    _B1236 = value;
                    OnPropertyChanged("B1236");
                }
            }
        }
        #endregion
        #region C1236
        /// <summary>
        /// Input cell for row 1236.
        /// </summary>
        public Variable C1236
        {
            get
            {
                OnPropertyRead("C1236");
                if (cache.ContainsKey("C1236")) return (Variable)cache["C1236"];
                cache["C1236"] = _C1236;
                OnPropertyCached("C1236");
                return _C1236;
            }
            set
            {
                OnPropertyWrite("C1236");
                if (_C1236 != value)
                {
                    cache["C1236"] = value;
                    OnPropertyCached("C1236");
                    _C1236 = value;
                    OnPropertyChanged("C1236");
                }
            }
        }
        #endregion
        #region D1236
        /// <summary>
        /// Outlet temperature (K)
        /// </summary>
        public Variable D1236
        {
            // Adds 273.16 to D1235, so this cell follows the value from row 1235 shifted by a
            // constant offset.
            get
            {
                OnPropertyRead("D1236");
                if (cache.ContainsKey("D1236")) return (Variable)cache["D1236"];
                // The literal is converted to Variable so the addition is Variable plus Variable.
                // Example: D1235 = 35 gives 308.16. Reading this cell pulls the whole chain AO7 to
                // D1233 to D1235, plus D1224 and D1191.
                cache["D1236"] = D1235 + (Variable)273.16;
                OnPropertyCached("D1236");
                return cache["D1236"];
            }
        }
        #endregion
        #region E1236
        /// <summary>
        /// Outlet temperature (K)
        /// </summary>
        public Variable E1236
        {
            get
            {
                OnPropertyRead("E1236");
                if (cache.ContainsKey("E1236")) return (Variable)cache["E1236"];
                // Example: E1235 = 30 gives 303.16.
                cache["E1236"] = E1235 + (Variable)273.16;
                OnPropertyCached("E1236");
                return cache["E1236"];
            }
        }
        #endregion
        #region F1236
        /// <summary>
        /// Outlet temperature (K)
        /// </summary>
        public Variable F1236
        {
            get
            {
                OnPropertyRead("F1236");
                if (cache.ContainsKey("F1236")) return (Variable)cache["F1236"];
                // Example: F1235 = 50 gives 323.16; a negative F1235 such as −10 gives 263.16.
                cache["F1236"] = F1235 + (Variable)273.16;
                OnPropertyCached("F1236");
                return cache["F1236"];
            }
        }
        #endregion
        #region G1236
        /// <summary>
        /// Outlet temperature (K)
        /// </summary>
        public Variable G1236
        {
            get
            {
                OnPropertyRead("G1236");
                if (cache.ContainsKey("G1236")) return (Variable)cache["G1236"];
                // Example: G1235 = 0 gives exactly 273.16.
                cache["G1236"] = G1235 + (Variable)273.16;
                OnPropertyCached("G1236");
                return cache["G1236"];
            }
        }
        #endregion
        #region H1236
        /// <summary>
        /// Outlet temperature (K)
        /// </summary>
        public Variable H1236
        {
            get
            {
                OnPropertyRead("H1236");
                if (cache.ContainsKey("H1236")) return (Variable)cache["H1236"];
                // H is the last column of row 1236 here, so only D to H of the row-1235 values get
                // this offset. Example: H1235 = 100 gives 373.16.
                cache["H1236"] = H1235 + (Variable)273.16;
                OnPropertyCached("H1236");
                return cache["H1236"];
            }
        }
        #endregion


	}
}
