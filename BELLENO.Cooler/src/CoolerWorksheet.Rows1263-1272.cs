/*
 * Computes spreadsheet rows 1262 to 1272 of a cooler worksheet as C# properties, one per cell,
 * each named by its column letter and row number. Three columns, D, U and AL, each multiply two
 * cells and divide another cell by that product. In column D, D1265 is then built from these and
 * other cells and feeds several pipe friction-factor formulas of known form: laminar 64/Re,
 * Blasius, a second power-law fit, an iterated smooth-pipe log law, a fully rough log law and an
 * iterated Colebrook–White equation. Every property goes through the inherited `cache` dictionary,
 * keyed by the cell name, and raises the base class's read, write, cached and changed hooks in a
 * fixed order. Input cells keep a backing field and have a setter. Formula cells are get-only: on
 * first read they pull their operands through those operands' own getters, which caches those
 * operands too, and they store the result.
 */
using System;
using BELLENO.Data;

namespace BELLENO
{
    public partial class CoolerWorksheet : Spreadsheet
    {
        /// <summary>
        /// Backing store for the input cell B1263; the getter and the setter both copy it into
        /// `cache["B1263"]`, so the field and the cache entry hold the same value once either has
        /// run.
        /// </summary>
        private Variable _B1263;
        /// <summary>
        /// Input-cell pattern, used by every A, B and C cell in this file: a cached getter over a
        /// backing field, plus a setter that changes state only when the value differs.
        /// </summary>
        public Variable B1263
        {
            get
            {
                // Raised on every read, before the cache lookup, so hook handlers see cache hits
                // as well as misses.
                OnPropertyRead("B1263");
                // Cache hit: the stored entry is returned and the backing field is not consulted,
                // so a cache entry written elsewhere under this key wins over the field.
                if (cache.ContainsKey("B1263")) return (Variable)cache["B1263"];
                // Cache miss: the field is copied into the cache so that later reads take the hit
                // path above.
                cache["B1263"] = _B1263;
                OnPropertyCached("B1263");
                return _B1263;
            }
            set
            {
                // Raised for every assignment, including one that leaves the value unchanged.
                OnPropertyWrite("B1263");
                // Uses Variable's `!=`, so an equal value skips the cache update and raises no
                // changed event.
                if (_B1263 != value)
                {
                    // Order matters: the cache entry is updated first, so `OnPropertyCached`
                    // handlers run while `_B1263` still holds the old value; `OnPropertyChanged`
                    // fires only after both the cache and the field hold the new value.
                    cache["B1263"] = value;
                    OnPropertyCached("B1263");
                    _B1263 = value;
                    OnPropertyChanged("B1263");
                }
            }
        }

        private Variable _C1263;
        /// <summary>
        /// Same input-cell pattern as B1263, keyed under "C1263".
        /// </summary>
        public Variable C1263
        {
            get
            {
                OnPropertyRead("C1263");
                if (cache.ContainsKey("C1263")) return (Variable)cache["C1263"];
                cache["C1263"] = _C1263;
                OnPropertyCached("C1263");
                return _C1263;
            }
            set
            {
                OnPropertyWrite("C1263");
                if (_C1263 != value)
                {
                    cache["C1263"] = value;
                    OnPropertyCached("C1263");
                    _C1263 = value;
                    OnPropertyChanged("C1263");
                }
            }
        }

        /// <summary>
        /// Formula cell with no setter; its value is the product of D1261 and D1262, for example
        /// 0.5 × 0.2 = 0.1, and it is the divisor used by D1264.
        /// </summary>
        public Variable D1263
        {
            get
            {
                OnPropertyRead("D1263");
                if (cache.ContainsKey("D1263")) return (Variable)cache["D1263"];
                // D1261 and D1262 are read through their own getters, which raise their read hooks
                // and cache their values before the product is stored here.
                cache["D1263"] = D1261 * D1262;
                OnPropertyCached("D1263");
                // The value is returned from the cache rather than from a local, so the caller
                // gets exactly the stored entry.
                return (Variable)cache["D1263"];
            }
        }

        /// <summary>
        /// Column U copy of the D1263 formula: the product of U1261 and U1262. It shares no state
        /// with column D apart from the common cache.
        /// </summary>
        public Variable U1263
        {
            get
            {
                OnPropertyRead("U1263");
                if (cache.ContainsKey("U1263")) return (Variable)cache["U1263"];
                cache["U1263"] = U1261 * U1262;
                OnPropertyCached("U1263");
                return (Variable)cache["U1263"];
            }
        }

        /// <summary>
        /// Column AL copy of the same product formula: AL1261 times AL1262.
        /// </summary>
        public Variable AL1263
        {
            get
            {
                OnPropertyRead("AL1263");
                if (cache.ContainsKey("AL1263")) return (Variable)cache["AL1263"];
                cache["AL1263"] = AL1261 * AL1262;
                OnPropertyCached("AL1263");
                return (Variable)cache["AL1263"];
            }
        }

        private Variable _A1264;
        /// <summary>
        /// Input cells A1264 to C1264 follow the B1263 pattern; no formula in these rows reads any
        /// A, B or C cell.
        /// </summary>
        public Variable A1264
        {
            get
            {
                OnPropertyRead("A1264");
                if (cache.ContainsKey("A1264")) return (Variable)cache["A1264"];
                cache["A1264"] = _A1264;
                OnPropertyCached("A1264");
                return _A1264;
            }
            set
            {
                OnPropertyWrite("A1264");
                if (_A1264 != value)
                {
                    cache["A1264"] = value;
                    OnPropertyCached("A1264");
                    _A1264 = value;
                    OnPropertyChanged("A1264");
                }
            }
        }

        private Variable _B1264;
        public Variable B1264
        {
            get
            {
                OnPropertyRead("B1264");
                if (cache.ContainsKey("B1264")) return (Variable)cache["B1264"];
                cache["B1264"] = _B1264;
                OnPropertyCached("B1264");
                return _B1264;
            }
            set
            {
                OnPropertyWrite("B1264");
                if (_B1264 != value)
                {
                    cache["B1264"] = value;
                    OnPropertyCached("B1264");
                    _B1264 = value;
                    OnPropertyChanged("B1264");
                }
            }
        }

        private Variable _C1264;
        public Variable C1264
        {
            get
            {
                OnPropertyRead("C1264");
                if (cache.ContainsKey("C1264")) return (Variable)cache["C1264"];
                cache["C1264"] = _C1264;
                OnPropertyCached("C1264");
                return _C1264;
            }
            set
            {
                OnPropertyWrite("C1264");
                if (_C1264 != value)
                {
                    cache["C1264"] = value;
                    OnPropertyCached("C1264");
                    _C1264 = value;
                    OnPropertyChanged("C1264");
                }
            }
        }

        /// <summary>
        /// Quotient of D1259 by the product D1263, for example 0.02 / 0.1 = 0.2. This value starts
        /// the product in D1265. A zero D1263 gives whatever Variable's division yields for a zero
        /// divisor.
        /// </summary>
        public Variable D1264
        {
            get
            {
                OnPropertyRead("D1264");
                if (cache.ContainsKey("D1264")) return (Variable)cache["D1264"];
                // The first read of D1264 also computes and caches D1263 through its getter, so
                // reading the cells in any order gives the same result.
                cache["D1264"] = D1259 / D1263;
                OnPropertyCached("D1264");
                return (Variable)cache["D1264"];
            }
        }

        /// <summary>
        /// Column U copy of D1264: U1259 divided by U1263, which computes and caches U1263 if it is
        /// not cached yet.
        /// </summary>
        public Variable U1264
        {
            get
            {
                OnPropertyRead("U1264");
                if (cache.ContainsKey("U1264")) return (Variable)cache["U1264"];
                cache["U1264"] = U1259 / U1263;
                OnPropertyCached("U1264");
                return (Variable)cache["U1264"];
            }
        }

        /// <summary>
        /// Column AL copy of D1264: AL1259 divided by AL1263.
        /// </summary>
        public Variable AL1264
        {
            get
            {
                OnPropertyRead("AL1264");
                if (cache.ContainsKey("AL1264")) return (Variable)cache["AL1264"];
                cache["AL1264"] = AL1259 / AL1263;
                OnPropertyCached("AL1264");
                return (Variable)cache["AL1264"];
            }
        }

        private Variable _A1265;
        /// <summary>
        /// A1265 to C1265 are input cells with the same cached get/set behaviour as B1263.
        /// </summary>
        public Variable A1265
        {
            get
            {
                OnPropertyRead("A1265");
                if (cache.ContainsKey("A1265")) return (Variable)cache["A1265"];
                cache["A1265"] = _A1265;
                OnPropertyCached("A1265");
                return _A1265;
            }
            set
            {
                OnPropertyWrite("A1265");
                if (_A1265 != value)
                {
                    cache["A1265"] = value;
                    OnPropertyCached("A1265");
                    _A1265 = value;
                    OnPropertyChanged("A1265");
                }
            }
        }

        private Variable _B1265;
        public Variable B1265
        {
            get
            {
                OnPropertyRead("B1265");
                if (cache.ContainsKey("B1265")) return (Variable)cache["B1265"];
                cache["B1265"] = _B1265;
                OnPropertyCached("B1265");
                return _B1265;
            }
            set
            {
                OnPropertyWrite("B1265");
                if (_B1265 != value)
                {
                    cache["B1265"] = value;
                    OnPropertyCached("B1265");
                    _B1265 = value;
                    OnPropertyChanged("B1265");
                }
            }
        }

        private Variable _C1265;
        public Variable C1265
        {
            get
            {
                OnPropertyRead("C1265");
                if (cache.ContainsKey("C1265")) return (Variable)cache["C1265"];
                cache["C1265"] = _C1265;
                OnPropertyCached("C1265");
                return _C1265;
            }
            set
            {
                OnPropertyWrite("C1265");
                if (_C1265 != value)
                {
                    cache["C1265"] = value;
                    OnPropertyCached("C1265");
                    _C1265 = value;
                    OnPropertyChanged("C1265");
                }
            }
        }

        /// <summary>
        /// Central value for the friction formulas below. They use it the way their standard forms
        /// use a Reynolds number: 64/D1265 in D1267, and D1265 to the power −0.25 in D1268.
        /// </summary>
        public Variable D1265
        {
            get
            {
                OnPropertyRead("D1265");
                if (cache.ContainsKey("D1265")) return (Variable)cache["D1265"];
                // Evaluated left to right as ((D1264 × D1260) × D1254) / D1257. For example, 0.2 ×
                // 0.05 = 0.01, × 1000 = 10, / 0.0001 = 100000.
                cache["D1265"] = D1264 * D1260 * D1254 / D1257;
                OnPropertyCached("D1265");
                return (Variable)cache["D1265"];
            }
        }

        private Variable _A1266;
        /// <summary>
        /// A1266 to C1266 are plain input cells in the B1263 pattern.
        /// </summary>
        public Variable A1266
        {
            get
            {
                OnPropertyRead("A1266");
                if (cache.ContainsKey("A1266")) return (Variable)cache["A1266"];
                cache["A1266"] = _A1266;
                OnPropertyCached("A1266");
                return _A1266;
            }
            set
            {
                OnPropertyWrite("A1266");
                if (_A1266 != value)
                {
                    cache["A1266"] = value;
                    OnPropertyCached("A1266");
                    _A1266 = value;
                    OnPropertyChanged("A1266");
                }
            }
        }

        private Variable _B1266;
        public Variable B1266
        {
            get
            {
                OnPropertyRead("B1266");
                if (cache.ContainsKey("B1266")) return (Variable)cache["B1266"];
                cache["B1266"] = _B1266;
                OnPropertyCached("B1266");
                return _B1266;
            }
            set
            {
                OnPropertyWrite("B1266");
                if (_B1266 != value)
                {
                    cache["B1266"] = value;
                    OnPropertyCached("B1266");
                    _B1266 = value;
                    OnPropertyChanged("B1266");
                }
            }
        }

        private Variable _C1266;
        public Variable C1266
        {
            get
            {
                OnPropertyRead("C1266");
                if (cache.ContainsKey("C1266")) return (Variable)cache["C1266"];
                cache["C1266"] = _C1266;
                OnPropertyCached("C1266");
                return _C1266;
            }
            set
            {
                OnPropertyWrite("C1266");
                if (_C1266 != value)
                {
                    cache["C1266"] = value;
                    OnPropertyCached("C1266");
                    _C1266 = value;
                    OnPropertyChanged("C1266");
                }
            }
        }

        /// <summary>
        /// Scales F167 down by 1000; for example, 0.05 becomes 0.00005. D1271 and the 1272 chain
        /// use it only through the ratio with D1260 (D1266/D1260 or D1260/D1266).
        /// </summary>
        public Variable D1266
        {
            get
            {
                OnPropertyRead("D1266");
                if (cache.ContainsKey("D1266")) return (Variable)cache["D1266"];
                cache["D1266"] = F167 / 1000.0;
                OnPropertyCached("D1266");
                return (Variable)cache["D1266"];
            }
        }

        private Variable _A1267;
        /// <summary>
        /// A1267 to C1267 are plain input cells in the B1263 pattern.
        /// </summary>
        public Variable A1267
        {
            get
            {
                OnPropertyRead("A1267");
                if (cache.ContainsKey("A1267")) return (Variable)cache["A1267"];
                cache["A1267"] = _A1267;
                OnPropertyCached("A1267");
                return _A1267;
            }
            set
            {
                OnPropertyWrite("A1267");
                if (_A1267 != value)
                {
                    cache["A1267"] = value;
                    OnPropertyCached("A1267");
                    _A1267 = value;
                    OnPropertyChanged("A1267");
                }
            }
        }

        private Variable _B1267;
        public Variable B1267
        {
            get
            {
                OnPropertyRead("B1267");
                if (cache.ContainsKey("B1267")) return (Variable)cache["B1267"];
                cache["B1267"] = _B1267;
                OnPropertyCached("B1267");
                return _B1267;
            }
            set
            {
                OnPropertyWrite("B1267");
                if (_B1267 != value)
                {
                    cache["B1267"] = value;
                    OnPropertyCached("B1267");
                    _B1267 = value;
                    OnPropertyChanged("B1267");
                }
            }
        }

        private Variable _C1267;
        public Variable C1267
        {
            get
            {
                OnPropertyRead("C1267");
                if (cache.ContainsKey("C1267")) return (Variable)cache["C1267"];
                cache["C1267"] = _C1267;
                OnPropertyCached("C1267");
                return _C1267;
            }
            set
            {
                OnPropertyWrite("C1267");
                if (_C1267 != value)
                {
                    cache["C1267"] = value;
                    OnPropertyCached("C1267");
                    _C1267 = value;
                    OnPropertyChanged("C1267");
                }
            }
        }

        /// <summary>
        /// Laminar friction factor 64 / D1265. For example, 2000 gives 0.032. A zero D1265 depends
        /// on how Variable handles division by zero.
        /// </summary>
        public Variable D1267
        {
            get
            {
                OnPropertyRead("D1267");
                if (cache.ContainsKey("D1267")) return (Variable)cache["D1267"];
                cache["D1267"] = 64.0 / D1265;
                OnPropertyCached("D1267");
                return (Variable)cache["D1267"];
            }
        }

        private Variable _A1268;
        /// <summary>
        /// A1268 to C1268 are plain input cells in the B1263 pattern.
        /// </summary>
        public Variable A1268
        {
            get
            {
                OnPropertyRead("A1268");
                if (cache.ContainsKey("A1268")) return (Variable)cache["A1268"];
                cache["A1268"] = _A1268;
                OnPropertyCached("A1268");
                return _A1268;
            }
            set
            {
                OnPropertyWrite("A1268");
                if (_A1268 != value)
                {
                    cache["A1268"] = value;
                    OnPropertyCached("A1268");
                    _A1268 = value;
                    OnPropertyChanged("A1268");
                }
            }
        }

        private Variable _B1268;
        public Variable B1268
        {
            get
            {
                OnPropertyRead("B1268");
                if (cache.ContainsKey("B1268")) return (Variable)cache["B1268"];
                cache["B1268"] = _B1268;
                OnPropertyCached("B1268");
                return _B1268;
            }
            set
            {
                OnPropertyWrite("B1268");
                if (_B1268 != value)
                {
                    cache["B1268"] = value;
                    OnPropertyCached("B1268");
                    _B1268 = value;
                    OnPropertyChanged("B1268");
                }
            }
        }

        private Variable _C1268;
        public Variable C1268
        {
            get
            {
                OnPropertyRead("C1268");
                if (cache.ContainsKey("C1268")) return (Variable)cache["C1268"];
                cache["C1268"] = _C1268;
                OnPropertyCached("C1268");
                return _C1268;
            }
            set
            {
                OnPropertyWrite("C1268");
                if (_C1268 != value)
                {
                    cache["C1268"] = value;
                    OnPropertyCached("C1268");
                    _C1268 = value;
                    OnPropertyChanged("C1268");
                }
            }
        }

        /// <summary>
        /// Blasius power law 0.3164 · D1265^−0.25. For example, 10000 gives 0.3164 / 10 = 0.03164.
        /// </summary>
        public Variable D1268
        {
            get
            {
                OnPropertyRead("D1268");
                if (cache.ContainsKey("D1268")) return (Variable)cache["D1268"];
                // D1265 is converted to double for `Math.Pow`. A zero base with a negative
                // exponent gives positive infinity, and a negative base with this fractional
                // exponent gives NaN; either result is cached as is.
                cache["D1268"] = (Variable)(0.3164 * System.Math.Pow((double)D1265, -0.25));
                OnPropertyCached("D1268");
                return (Variable)cache["D1268"];
            }
        }

        private Variable _A1269;
        /// <summary>
        /// A1269 to C1269 are plain input cells in the B1263 pattern.
        /// </summary>
        public Variable A1269
        {
            get
            {
                OnPropertyRead("A1269");
                if (cache.ContainsKey("A1269")) return (Variable)cache["A1269"];
                cache["A1269"] = _A1269;
                OnPropertyCached("A1269");
                return _A1269;
            }
            set
            {
                OnPropertyWrite("A1269");
                if (_A1269 != value)
                {
                    cache["A1269"] = value;
                    OnPropertyCached("A1269");
                    _A1269 = value;
                    OnPropertyChanged("A1269");
                }
            }
        }

        private Variable _B1269;
        public Variable B1269
        {
            get
            {
                OnPropertyRead("B1269");
                if (cache.ContainsKey("B1269")) return (Variable)cache["B1269"];
                cache["B1269"] = _B1269;
                OnPropertyCached("B1269");
                return _B1269;
            }
            set
            {
                OnPropertyWrite("B1269");
                if (_B1269 != value)
                {
                    cache["B1269"] = value;
                    OnPropertyCached("B1269");
                    _B1269 = value;
                    OnPropertyChanged("B1269");
                }
            }
        }

        private Variable _C1269;
        public Variable C1269
        {
            get
            {
                OnPropertyRead("C1269");
                if (cache.ContainsKey("C1269")) return (Variable)cache["C1269"];
                cache["C1269"] = _C1269;
                OnPropertyCached("C1269");
                return _C1269;
            }
            set
            {
                OnPropertyWrite("C1269");
                if (_C1269 != value)
                {
                    cache["C1269"] = value;
                    OnPropertyCached("C1269");
                    _C1269 = value;
                    OnPropertyChanged("C1269");
                }
            }
        }

        /// <summary>
        /// Second power-law fit, 0.0054 + 0.3964 · D1265^−0.3. For example, 10000^−0.3 ≈ 0.0631, so
        /// the result is 0.0054 + 0.0250 ≈ 0.0304. The same zero and negative-base cases as D1268
        /// apply.
        /// </summary>
        public Variable D1269
        {
            get
            {
                OnPropertyRead("D1269");
                if (cache.ContainsKey("D1269")) return (Variable)cache["D1269"];
                cache["D1269"] = (Variable)(0.0054 + 0.3964 * System.Math.Pow((double)D1265, -0.3));
                OnPropertyCached("D1269");
                return (Variable)cache["D1269"];
            }
        }

        private Variable _A1270;
        /// <summary>
        /// A1270 to C1270 are plain input cells in the B1263 pattern.
        /// </summary>
        public Variable A1270
        {
            get
            {
                OnPropertyRead("A1270");
                if (cache.ContainsKey("A1270")) return (Variable)cache["A1270"];
                cache["A1270"] = _A1270;
                OnPropertyCached("A1270");
                return _A1270;
            }
            set
            {
                OnPropertyWrite("A1270");
                if (_A1270 != value)
                {
                    cache["A1270"] = value;
                    OnPropertyCached("A1270");
                    _A1270 = value;
                    OnPropertyChanged("A1270");
                }
            }
        }

        private Variable _B1270;
        public Variable B1270
        {
            get
            {
                OnPropertyRead("B1270");
                if (cache.ContainsKey("B1270")) return (Variable)cache["B1270"];
                cache["B1270"] = _B1270;
                OnPropertyCached("B1270");
                return _B1270;
            }
            set
            {
                OnPropertyWrite("B1270");
                if (_B1270 != value)
                {
                    cache["B1270"] = value;
                    OnPropertyCached("B1270");
                    _B1270 = value;
                    OnPropertyChanged("B1270");
                }
            }
        }

        private Variable _C1270;
        public Variable C1270
        {
            get
            {
                OnPropertyRead("C1270");
                if (cache.ContainsKey("C1270")) return (Variable)cache["C1270"];
                cache["C1270"] = _C1270;
                OnPropertyCached("C1270");
                return _C1270;
            }
            set
            {
                OnPropertyWrite("C1270");
                if (_C1270 != value)
                {
                    cache["C1270"] = value;
                    OnPropertyCached("C1270");
                    _C1270 = value;
                    OnPropertyChanged("C1270");
                }
            }
        }

        /// <summary>
        /// Result cell of the row-1270 iteration: it returns S1270, the last of the 15 steps E1270
        /// through S1270. The first read of D1270 therefore computes and caches the whole chain.
        /// </summary>
        public Variable D1270
        {
            get
            {
                OnPropertyRead("D1270");
                if (cache.ContainsKey("D1270")) return (Variable)cache["D1270"];
                cache["D1270"] = S1270;
                OnPropertyCached("D1270");
                return (Variable)cache["D1270"];
            }
        }

        /// <summary>
        /// First step of a fixed-point iteration f ← (2·log10(D1265·√f))^−2, seeded with the
        /// constant f = 0.03. Each later column feeds the previous column's f back in.
        /// </summary>
        public Variable E1270
        {
            get
            {
                OnPropertyRead("E1270");
                if (cache.ContainsKey("E1270")) return (Variable)cache["E1270"];
                // With D1265 = 10000 and a base-10 log: √0.03 ≈ 0.1732, 10000 × 0.1732 = 1732, log
                // ≈ 3.2386, doubled ≈ 6.477, and 6.477^−2 ≈ 0.0238. If D1265·√f is 1, the doubled
                // log is zero, and `Math.Pow(0, -2)` gives positive infinity.
                cache["E1270"] = (Variable)System.Math.Pow((double)(2.0 * Excel.Log10(D1265 * System.Math.Sqrt(0.03))), -2.0);
                OnPropertyCached("E1270");
                return (Variable)cache["E1270"];
            }
        }

        /// <summary>
        /// Second step: it reuses E1270 as f. Continuing the example, √0.0238 ≈ 0.1544, log10(1544)
        /// ≈ 3.189, and (6.377)^−2 ≈ 0.0246. A negative f would make `Math.Sqrt` return NaN, which
        /// then carries through every later step.
        /// </summary>
        public Variable F1270
        {
            get
            {
                OnPropertyRead("F1270");
                if (cache.ContainsKey("F1270")) return (Variable)cache["F1270"];
                cache["F1270"] = (Variable)System.Math.Pow((double)(2.0 * Excel.Log10(D1265 * System.Math.Sqrt((double)E1270))), -2.0);
                OnPropertyCached("F1270");
                return (Variable)cache["F1270"];
            }
        }

        /// <summary>
        /// Third step, fed by F1270. Every step reads its predecessor through that predecessor's
        /// cached getter, so a cold read of a late column recurses back to E1270 once and caches
        /// every step on the way.
        /// </summary>
        public Variable G1270
        {
            get
            {
                OnPropertyRead("G1270");
                if (cache.ContainsKey("G1270")) return (Variable)cache["G1270"];
                cache["G1270"] = (Variable)System.Math.Pow((double)(2.0 * Excel.Log10(D1265 * System.Math.Sqrt((double)F1270))), -2.0);
                OnPropertyCached("G1270");
                return (Variable)cache["G1270"];
            }
        }

        /// <summary>
        /// Fourth step, fed by G1270; the formula is unchanged from E1270 and only the f input
        /// moves one column.
        /// </summary>
        public Variable H1270
        {
            get
            {
                OnPropertyRead("H1270");
                if (cache.ContainsKey("H1270")) return (Variable)cache["H1270"];
                cache["H1270"] = (Variable)System.Math.Pow((double)(2.0 * Excel.Log10(D1265 * System.Math.Sqrt((double)G1270))), -2.0);
                OnPropertyCached("H1270");
                return (Variable)cache["H1270"];
            }
        }

        /// <summary>
        /// Fifth step, fed by H1270. With the example input, successive steps change only in the
        /// third or fourth decimal place.
        /// </summary>
        public Variable I1270
        {
            get
            {
                OnPropertyRead("I1270");
                if (cache.ContainsKey("I1270")) return (Variable)cache["I1270"];
                cache["I1270"] = (Variable)System.Math.Pow((double)(2.0 * Excel.Log10(D1265 * System.Math.Sqrt((double)H1270))), -2.0);
                OnPropertyCached("I1270");
                return (Variable)cache["I1270"];
            }
        }

        /// <summary>
        /// Sixth step, fed by I1270.
        /// </summary>
        public Variable J1270
        {
            get
            {
                OnPropertyRead("J1270");
                if (cache.ContainsKey("J1270")) return (Variable)cache["J1270"];
                cache["J1270"] = (Variable)System.Math.Pow((double)(2.0 * Excel.Log10(D1265 * System.Math.Sqrt((double)I1270))), -2.0);
                OnPropertyCached("J1270");
                return (Variable)cache["J1270"];
            }
        }

        /// <summary>
        /// Seventh step, fed by J1270.
        /// </summary>
        public Variable K1270
        {
            get
            {
                OnPropertyRead("K1270");
                if (cache.ContainsKey("K1270")) return (Variable)cache["K1270"];
                cache["K1270"] = (Variable)System.Math.Pow((double)(2.0 * Excel.Log10(D1265 * System.Math.Sqrt((double)J1270))), -2.0);
                OnPropertyCached("K1270");
                return (Variable)cache["K1270"];
            }
        }

        /// <summary>
        /// Eighth step, fed by K1270.
        /// </summary>
        public Variable L1270
        {
            get
            {
                OnPropertyRead("L1270");
                if (cache.ContainsKey("L1270")) return (Variable)cache["L1270"];
                cache["L1270"] = (Variable)System.Math.Pow((double)(2.0 * Excel.Log10(D1265 * System.Math.Sqrt((double)K1270))), -2.0);
                OnPropertyCached("L1270");
                return (Variable)cache["L1270"];
            }
        }

        /// <summary>
        /// Ninth step, fed by L1270.
        /// </summary>
        public Variable M1270
        {
            get
            {
                OnPropertyRead("M1270");
                if (cache.ContainsKey("M1270")) return (Variable)cache["M1270"];
                cache["M1270"] = (Variable)System.Math.Pow((double)(2.0 * Excel.Log10(D1265 * System.Math.Sqrt((double)L1270))), -2.0);
                OnPropertyCached("M1270");
                return (Variable)cache["M1270"];
            }
        }

        /// <summary>
        /// Tenth step, fed by M1270.
        /// </summary>
        public Variable N1270
        {
            get
            {
                OnPropertyRead("N1270");
                if (cache.ContainsKey("N1270")) return (Variable)cache["N1270"];
                cache["N1270"] = (Variable)System.Math.Pow((double)(2.0 * Excel.Log10(D1265 * System.Math.Sqrt((double)M1270))), -2.0);
                OnPropertyCached("N1270");
                return (Variable)cache["N1270"];
            }
        }

        /// <summary>
        /// Eleventh step, fed by N1270.
        /// </summary>
        public Variable O1270
        {
            get
            {
                OnPropertyRead("O1270");
                if (cache.ContainsKey("O1270")) return (Variable)cache["O1270"];
                cache["O1270"] = (Variable)System.Math.Pow((double)(2.0 * Excel.Log10(D1265 * System.Math.Sqrt((double)N1270))), -2.0);
                OnPropertyCached("O1270");
                return (Variable)cache["O1270"];
            }
        }

        /// <summary>
        /// Twelfth step, fed by O1270.
        /// </summary>
        public Variable P1270
        {
            get
            {
                OnPropertyRead("P1270");
                if (cache.ContainsKey("P1270")) return (Variable)cache["P1270"];
                cache["P1270"] = (Variable)System.Math.Pow((double)(2.0 * Excel.Log10(D1265 * System.Math.Sqrt((double)O1270))), -2.0);
                OnPropertyCached("P1270");
                return (Variable)cache["P1270"];
            }
        }

        /// <summary>
        /// Thirteenth step, fed by P1270.
        /// </summary>
        public Variable Q1270
        {
            get
            {
                OnPropertyRead("Q1270");
                if (cache.ContainsKey("Q1270")) return (Variable)cache["Q1270"];
                cache["Q1270"] = (Variable)System.Math.Pow((double)(2.0 * Excel.Log10(D1265 * System.Math.Sqrt((double)P1270))), -2.0);
                OnPropertyCached("Q1270");
                return (Variable)cache["Q1270"];
            }
        }

        /// <summary>
        /// Fourteenth step, fed by Q1270.
        /// </summary>
        public Variable R1270
        {
            get
            {
                OnPropertyRead("R1270");
                if (cache.ContainsKey("R1270")) return (Variable)cache["R1270"];
                cache["R1270"] = (Variable)System.Math.Pow((double)(2.0 * Excel.Log10(D1265 * System.Math.Sqrt((double)Q1270))), -2.0);
                OnPropertyCached("R1270");
                return (Variable)cache["R1270"];
            }
        }

        /// <summary>
        /// Fifteenth and final step, fed by R1270. D1270 returns this value, so adding or removing
        /// steps means repointing D1270.
        /// </summary>
        public Variable S1270
        {
            get
            {
                OnPropertyRead("S1270");
                if (cache.ContainsKey("S1270")) return (Variable)cache["S1270"];
                cache["S1270"] = (Variable)System.Math.Pow((double)(2.0 * Excel.Log10(D1265 * System.Math.Sqrt((double)R1270))), -2.0);
                OnPropertyCached("S1270");
                return (Variable)cache["S1270"];
            }
        }

        private Variable _A1271;
        /// <summary>
        /// A1271 to C1271 are plain input cells in the B1263 pattern.
        /// </summary>
        public Variable A1271
        {
            get
            {
                OnPropertyRead("A1271");
                if (cache.ContainsKey("A1271")) return (Variable)cache["A1271"];
                cache["A1271"] = _A1271;
                OnPropertyCached("A1271");
                return _A1271;
            }
            set
            {
                OnPropertyWrite("A1271");
                if (_A1271 != value)
                {
                    cache["A1271"] = value;
                    OnPropertyCached("A1271");
                    _A1271 = value;
                    OnPropertyChanged("A1271");
                }
            }
        }

        private Variable _B1271;
        public Variable B1271
        {
            get
            {
                OnPropertyRead("B1271");
                if (cache.ContainsKey("B1271")) return (Variable)cache["B1271"];
                cache["B1271"] = _B1271;
                OnPropertyCached("B1271");
                return _B1271;
            }
            set
            {
                OnPropertyWrite("B1271");
                if (_B1271 != value)
                {
                    cache["B1271"] = value;
                    OnPropertyCached("B1271");
                    _B1271 = value;
                    OnPropertyChanged("B1271");
                }
            }
        }

        private Variable _C1271;
        public Variable C1271
        {
            get
            {
                OnPropertyRead("C1271");
                if (cache.ContainsKey("C1271")) return (Variable)cache["C1271"];
                cache["C1271"] = _C1271;
                OnPropertyCached("C1271");
                return _C1271;
            }
            set
            {
                OnPropertyWrite("C1271");
                if (_C1271 != value)
                {
                    cache["C1271"] = value;
                    OnPropertyCached("C1271");
                    _C1271 = value;
                    OnPropertyChanged("C1271");
                }
            }
        }

        /// <summary>
        /// Fully rough form f = (2·log10(D1260/D1266) + 1.14)^−2; unlike the other friction cells,
        /// it does not depend on D1265. For example, a ratio of 1000 gives 2 × 3 + 1.14 = 7.14, and
        /// 7.14^−2 ≈ 0.0196.
        /// </summary>
        public Variable D1271
        {
            get
            {
                OnPropertyRead("D1271");
                if (cache.ContainsKey("D1271")) return (Variable)cache["D1271"];
                // The constant 1.14 is cast to Variable so that it adds to the `Excel.Log10` term
                // before the double conversion.
                cache["D1271"] = (Variable)System.Math.Pow((double)(2.0 * Excel.Log10(D1260 / D1266) + (Variable)1.14), -2.0);
                OnPropertyCached("D1271");
                return (Variable)cache["D1271"];
            }
        }

        private Variable _A1272;
        /// <summary>
        /// A1272 to C1272 are plain input cells in the B1263 pattern.
        /// </summary>
        public Variable A1272
        {
            get
            {
                OnPropertyRead("A1272");
                if (cache.ContainsKey("A1272")) return (Variable)cache["A1272"];
                cache["A1272"] = _A1272;
                OnPropertyCached("A1272");
                return _A1272;
            }
            set
            {
                OnPropertyWrite("A1272");
                if (_A1272 != value)
                {
                    cache["A1272"] = value;
                    OnPropertyCached("A1272");
                    _A1272 = value;
                    OnPropertyChanged("A1272");
                }
            }
        }

        private Variable _B1272;
        public Variable B1272
        {
            get
            {
                OnPropertyRead("B1272");
                if (cache.ContainsKey("B1272")) return (Variable)cache["B1272"];
                cache["B1272"] = _B1272;
                OnPropertyCached("B1272");
                return _B1272;
            }
            set
            {
                OnPropertyWrite("B1272");
                if (_B1272 != value)
                {
                    cache["B1272"] = value;
                    OnPropertyCached("B1272");
                    _B1272 = value;
                    OnPropertyChanged("B1272");
                }
            }
        }

        private Variable _C1272;
        public Variable C1272
        {
            get
            {
                OnPropertyRead("C1272");
                if (cache.ContainsKey("C1272")) return (Variable)cache["C1272"];
                cache["C1272"] = _C1272;
                OnPropertyCached("C1272");
                return _C1272;
            }
            set
            {
                OnPropertyWrite("C1272");
                if (_C1272 != value)
                {
                    cache["C1272"] = value;
                    OnPropertyCached("C1272");
                    _C1272 = value;
                    OnPropertyChanged("C1272");
                }
            }
        }

        /// <summary>
        /// Result cell for row 1272, mirroring D1270: it returns S1272, so the value depends on how
        /// many steps lead up to that cell.
        /// </summary>
        public Variable D1272
        {
            get
            {
                OnPropertyRead("D1272");
                if (cache.ContainsKey("D1272")) return (Variable)cache["D1272"];
                cache["D1272"] = S1272;
                OnPropertyCached("D1272");
                return (Variable)cache["D1272"];
            }
        }

        /// <summary>
        /// First step of a Colebrook–White fixed-point iteration f ← (−2·log10(2.51/(D1265·√f) +
        /// (D1266/D1260)/3.71))^−2, seeded with f = 0.03. Later columns substitute the previous
        /// column's f.
        /// </summary>
        public Variable E1272
        {
            get
            {
                OnPropertyRead("E1272");
                if (cache.ContainsKey("E1272")) return (Variable)cache["E1272"];
                // With D1265 = 10000 and D1266/D1260 = 0.001: 2.51 / 10000 / 0.1732 ≈ 0.000145,
                // 0.001 / 3.71 ≈ 0.000270, sum ≈ 0.000414, log10 ≈ −3.383, ×(−2) ≈ 6.765, and
                // 6.765^−2 ≈ 0.0219.
                cache["E1272"] = (Variable)System.Math.Pow((double)(-2.0 * Excel.Log10(2.51 / D1265 / System.Math.Sqrt(0.03) + D1266 / 3.71 / D1260)), -2.0);
                OnPropertyCached("E1272");
                return (Variable)cache["E1272"];
            }
        }

        /// <summary>
        /// Second Colebrook step, fed by E1272. The roughness term D1266/3.71/D1260 does not change
        /// from step to step; only the 2.51 term moves with f.
        /// </summary>
        public Variable F1272
        {
            get
            {
                OnPropertyRead("F1272");
                if (cache.ContainsKey("F1272")) return (Variable)cache["F1272"];
                cache["F1272"] = (Variable)System.Math.Pow((double)(-2.0 * Excel.Log10(2.51 / D1265 / System.Math.Sqrt((double)E1272) + D1266 / 3.71 / D1260)), -2.0);
                OnPropertyCached("F1272");
                return (Variable)cache["F1272"];
            }
        }

        /// <summary>
        /// Third step, fed by F1272. As in row 1270, a cold read recurses through every earlier
        /// step and caches each one.
        /// </summary>
        public Variable G1272
        {
            get
            {
                OnPropertyRead("G1272");
                if (cache.ContainsKey("G1272")) return (Variable)cache["G1272"];
                cache["G1272"] = (Variable)System.Math.Pow((double)(-2.0 * Excel.Log10(2.51 / D1265 / System.Math.Sqrt((double)F1272) + D1266 / 3.71 / D1260)), -2.0);
                OnPropertyCached("G1272");
                return (Variable)cache["G1272"];
            }
        }

        /// <summary>
        /// Fourth step, fed by G1272.
        /// </summary>
        public Variable H1272
        {
            get
            {
                OnPropertyRead("H1272");
                if (cache.ContainsKey("H1272")) return (Variable)cache["H1272"];
                cache["H1272"] = (Variable)System.Math.Pow((double)(-2.0 * Excel.Log10(2.51 / D1265 / System.Math.Sqrt((double)G1272) + D1266 / 3.71 / D1260)), -2.0);
                OnPropertyCached("H1272");
                return (Variable)cache["H1272"];
            }
        }

        /// <summary>
        /// Fifth step, fed by H1272.
        /// </summary>
        public Variable I1272
        {
            get
            {
                OnPropertyRead("I1272");
                if (cache.ContainsKey("I1272")) return (Variable)cache["I1272"];
                cache["I1272"] = (Variable)System.Math.Pow((double)(-2.0 * Excel.Log10(2.51 / D1265 / System.Math.Sqrt((double)H1272) + D1266 / 3.71 / D1260)), -2.0);
                OnPropertyCached("I1272");
                return (Variable)cache["I1272"];
            }
        }

        /// <summary>
        /// Sixth step, fed by I1272.
        /// </summary>
        public Variable J1272
        {
            get
            {
                OnPropertyRead("J1272");
                if (cache.ContainsKey("J1272")) return (Variable)cache["J1272"];
                cache["J1272"] = (Variable)System.Math.Pow((double)(-2.0 * Excel.Log10(2.51 / D1265 / System.Math.Sqrt((double)I1272) + D1266 / 3.71 / D1260)), -2.0);
                OnPropertyCached("J1272");
                return (Variable)cache["J1272"];
            }
        }

        /// <summary>
        /// Seventh step, fed by J1272.
        /// </summary>
        public Variable K1272
        {
            get
            {
                OnPropertyRead("K1272");
                if (cache.ContainsKey("K1272")) return (Variable)cache["K1272"];
                cache["K1272"] = (Variable)System.Math.Pow((double)(-2.0 * Excel.Log10(2.51 / D1265 / System.Math.Sqrt((double)J1272) + D1266 / 3.71 / D1260)), -2.0);
                OnPropertyCached("K1272");
                return (Variable)cache["K1272"];
            }
        }

        /// <summary>
        /// Eighth step, fed by K1272.
        /// </summary>
        public Variable L1272
        {
            get
            {
                OnPropertyRead("L1272");
                if (cache.ContainsKey("L1272")) return (Variable)cache["L1272"];
                cache["L1272"] = (Variable)System.Math.Pow((double)(-2.0 * Excel.Log10(2.51 / D1265 / System.Math.Sqrt((double)K1272) + D1266 / 3.71 / D1260)), -2.0);
                OnPropertyCached("L1272");
                return (Variable)cache["L1272"];
            }
        }

        /// <summary>
        /// Ninth step, fed by L1272.
        /// </summary>
        public Variable M1272
        {
            get
            {
                OnPropertyRead("M1272");
                if (cache.ContainsKey("M1272")) return (Variable)cache["M1272"];
                cache["M1272"] = (Variable)System.Math.Pow((double)(-2.0 * Excel.Log10(2.51 / D1265 / System.Math.Sqrt((double)L1272) + D1266 / 3.71 / D1260)), -2.0);
                OnPropertyCached("M1272");
                return (Variable)cache["M1272"];
            }
        }

        /// <summary>
        /// Tenth step, fed by M1272.
        /// </summary>
        public Variable N1272
        {
            get
            {
                OnPropertyRead("N1272");
                if (cache.ContainsKey("N1272")) return (Variable)cache["N1272"];
                cache["N1272"] = (Variable)System.Math.Pow((double)(-2.0 * Excel.Log10(2.51 / D1265 / System.Math.Sqrt((double)M1272) + D1266 / 3.71 / D1260)), -2.0);
                OnPropertyCached("N1272");
                return (Variable)cache["N1272"];
            }
        }

        /// <summary>
        /// Eleventh step, fed by N1272; it is the last step of the 1272 row that appears here.
        /// </summary>
        public Variable O1272
        {
            get
            {
                OnPropertyRead("O1272");
                if (cache.ContainsKey("O1272")) return (Variable)cache["O1272"];
                cache["O1272"] = (Variable)System.Math.Pow((double)(-2.0 * Excel.Log10(2.51 / D1265 / System.Math.Sqrt((double)N1272) + D1266 / 3.71 / D1260)), -2.0);
                OnPropertyCached("O1272");
                return (Variable)cache["O1272"];
            }
        }
    }
}
