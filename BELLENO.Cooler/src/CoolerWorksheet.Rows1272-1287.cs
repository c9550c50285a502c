/*
 * Evaluates one block of a spreadsheet model as C# properties. The A, B and C cells of these rows
 * are editable values held in backing fields, and the other cells are read-only formulas over
 * cells defined elsewhere in the class. Every getter first reports the read through
 * OnPropertyRead, then returns the shared cache entry for the cell's name if there is one;
 * otherwise it computes the value, stores it and reports it through OnPropertyCached. Formulas
 * read other cells through their properties, so reading D1286 evaluates D1284, D1283, D1280, D1282
 * and D1281 in turn, caching each as it goes. Row 1272 runs four steps of a Colebrook–White style
 * friction-factor iteration, and rows 1279–1286 repeat one chain of formulas in columns D, U and
 * AL.
 */
using System;

namespace BELLENO
{
    public partial class CoolerWorksheet : BELLENO.Data.Spreadsheet
    {
        /// <summary>
        /// These are backing fields for the editable cells. Each starts as
        /// default(BELLENO.Data.Variable) and changes only through its property setter.
        /// </summary>
        private BELLENO.Data.Variable _A1273 = default(BELLENO.Data.Variable);
        /// <summary>
        /// Each field is read only by its own property. After the first read copies it into cache,
        /// reads are answered from the cache entry rather than the field, so assigning a field
        /// directly without the setter would not be seen by a cell that is already cached.
        /// </summary>
        private BELLENO.Data.Variable _B1273 = default(BELLENO.Data.Variable);
        private BELLENO.Data.Variable _C1273 = default(BELLENO.Data.Variable);
        private BELLENO.Data.Variable _A1274 = default(BELLENO.Data.Variable);
        private BELLENO.Data.Variable _B1274 = default(BELLENO.Data.Variable);
        private BELLENO.Data.Variable _C1274 = default(BELLENO.Data.Variable);
        private BELLENO.Data.Variable _A1275 = default(BELLENO.Data.Variable);
        private BELLENO.Data.Variable _B1275 = default(BELLENO.Data.Variable);
        private BELLENO.Data.Variable _C1275 = default(BELLENO.Data.Variable);
        private BELLENO.Data.Variable _A1276 = default(BELLENO.Data.Variable);
        private BELLENO.Data.Variable _B1276 = default(BELLENO.Data.Variable);
        private BELLENO.Data.Variable _C1276 = default(BELLENO.Data.Variable);
        private BELLENO.Data.Variable _A1277 = default(BELLENO.Data.Variable);
        private BELLENO.Data.Variable _B1277 = default(BELLENO.Data.Variable);
        private BELLENO.Data.Variable _C1277 = default(BELLENO.Data.Variable);
        private BELLENO.Data.Variable _A1279 = default(BELLENO.Data.Variable);
        private BELLENO.Data.Variable _C1279 = default(BELLENO.Data.Variable);
        private BELLENO.Data.Variable _A1280 = default(BELLENO.Data.Variable);
        private BELLENO.Data.Variable _B1280 = default(BELLENO.Data.Variable);
        private BELLENO.Data.Variable _C1280 = default(BELLENO.Data.Variable);
        private BELLENO.Data.Variable _A1281 = default(BELLENO.Data.Variable);
        private BELLENO.Data.Variable _B1281 = default(BELLENO.Data.Variable);
        private BELLENO.Data.Variable _C1281 = default(BELLENO.Data.Variable);
        private BELLENO.Data.Variable _A1282 = default(BELLENO.Data.Variable);
        private BELLENO.Data.Variable _B1282 = default(BELLENO.Data.Variable);
        private BELLENO.Data.Variable _C1282 = default(BELLENO.Data.Variable);
        private BELLENO.Data.Variable _A1283 = default(BELLENO.Data.Variable);
        private BELLENO.Data.Variable _B1283 = default(BELLENO.Data.Variable);
        private BELLENO.Data.Variable _C1283 = default(BELLENO.Data.Variable);
        private BELLENO.Data.Variable _A1284 = default(BELLENO.Data.Variable);
        private BELLENO.Data.Variable _B1284 = default(BELLENO.Data.Variable);
        private BELLENO.Data.Variable _C1284 = default(BELLENO.Data.Variable);
        private BELLENO.Data.Variable _A1285 = default(BELLENO.Data.Variable);
        private BELLENO.Data.Variable _B1285 = default(BELLENO.Data.Variable);
        private BELLENO.Data.Variable _C1285 = default(BELLENO.Data.Variable);
        private BELLENO.Data.Variable _A1286 = default(BELLENO.Data.Variable);
        private BELLENO.Data.Variable _B1286 = default(BELLENO.Data.Variable);
        private BELLENO.Data.Variable _C1286 = default(BELLENO.Data.Variable);
        private BELLENO.Data.Variable _A1287 = default(BELLENO.Data.Variable);
        /// <summary>
        /// P1272 is the first of four chained cells, P to S, in row 1272. Each one applies the same
        /// update to the cell on its left, so together they run four rounds of a fixed-point
        /// iteration that starts from O1272.
        /// </summary>
        public BELLENO.Data.Variable P1272
        {
            get
            {
                // The read is reported on every call, including cache hits, and always before the
                // lookup, so an observer sees each read of the cell even when nothing is
                // recomputed.
                OnPropertyRead("P1272");
                // Once an entry exists, the getter returns it without evaluating O1272, D1265,
                // D1266 or D1260 again. A stale value therefore stays in place until the "P1272"
                // key is removed from cache.
                if (cache.ContainsKey("P1272"))
                    return cache["P1272"];
                // Computes f = (−2·log10(2.51/(D1265·√O1272) + (D1266/3.71)/D1260))^−2, the
                // Colebrook–White form with D1265 in the place of the Reynolds number and
                // D1266/D1260 as relative roughness. Math.Sqrt and Math.Pow need doubles, hence
                // the casts out of and back into Variable. Example: D1265 = 100000, D1266 = 0 and
                // O1272 = 0.02 give √0.02 ≈ 0.14142, 2.51/(100000·0.14142) ≈ 1.775e-4, log10 ≈
                // −3.7509, times −2 ≈ 7.5017, and 7.5017^−2 ≈ 0.01777.
                cache["P1272"] = (BELLENO.Data.Variable)Math.Pow((double)(-2.000 * BELLENO.Data.Excel.Log10(((2.510 / D1265) / Math.Sqrt((double)O1272)) + ((D1266 / 3.710) / D1260))), -2.000);
                // The notification comes after the store, so a handler that reads the cell here
                // gets the cached value and does not trigger a second evaluation.
                OnPropertyCached("P1272");
                return cache["P1272"];
            }
        }
        /// <summary>
        /// Q1272 is the second round of the iteration. It reads P1272, so asking for Q1272 first
        /// computes and caches P1272 if that cell has not been read yet.
        /// </summary>
        public BELLENO.Data.Variable Q1272
        {
            get
            {
                OnPropertyRead("Q1272");
                if (cache.ContainsKey("Q1272"))
                    return cache["Q1272"];
                // The formula is the one P1272 uses, with P1272 as the current estimate.
                // Continuing the example (D1265 = 100000, D1266 = 0): √0.01777 ≈ 0.13330,
                // 2.51/(100000·0.13330) ≈ 1.883e-4, log10 ≈ −3.7252, times −2 ≈ 7.4503, giving ≈
                // 0.01802.
                cache["Q1272"] = (BELLENO.Data.Variable)Math.Pow((double)(-2.000 * BELLENO.Data.Excel.Log10(((2.510 / D1265) / Math.Sqrt((double)P1272)) + ((D1266 / 3.710) / D1260))), -2.000);
                OnPropertyCached("Q1272");
                return cache["Q1272"];
            }
        }
        /// <summary>
        /// R1272 is the third round and depends on Q1272. The recursion goes down through Q and P
        /// to O1272, so a read here can evaluate up to three uncached cells before this one.
        /// </summary>
        public BELLENO.Data.Variable R1272
        {
            get
            {
                OnPropertyRead("R1272");
                if (cache.ContainsKey("R1272"))
                    return cache["R1272"];
                // Continuing the example, the estimate ≈ 0.01802 yields ≈ 0.01799. The step from Q
                // to R is already far smaller than the step from P to Q.
                cache["R1272"] = (BELLENO.Data.Variable)Math.Pow((double)(-2.000 * BELLENO.Data.Excel.Log10(((2.510 / D1265) / Math.Sqrt((double)Q1272)) + ((D1266 / 3.710) / D1260))), -2.000);
                OnPropertyCached("R1272");
                return cache["R1272"];
            }
        }
        /// <summary>
        /// S1272 is the last round in this row. Reading it is enough to drive the whole P–S chain
        /// from the seed in O1272.
        /// </summary>
        public BELLENO.Data.Variable S1272
        {
            get
            {
                OnPropertyRead("S1272");
                if (cache.ContainsKey("S1272"))
                    return cache["S1272"];
                // Continuing the example, R1272 ≈ 0.01799 gives S1272 ≈ 0.01799, unchanged at four
                // digits. No convergence test is made, so the result is simply whatever four
                // rounds produce from the seed.
                cache["S1272"] = (BELLENO.Data.Variable)Math.Pow((double)(-2.000 * BELLENO.Data.Excel.Log10(((2.510 / D1265) / Math.Sqrt((double)R1272)) + ((D1266 / 3.710) / D1260))), -2.000);
                OnPropertyCached("S1272");
                return cache["S1272"];
            }
        }
        /// <summary>
        /// A1273 is an editable cell. Its value comes only from the setter below, and it is read
        /// back through cache once the getter has stored it.
        /// </summary>
        public BELLENO.Data.Variable A1273
        {
            get
            {
                OnPropertyRead("A1273");
                if (cache.ContainsKey("A1273"))
                    return cache["A1273"];
                // On first read, the current backing value is stored in the cache, so later reads
                // return the cached copy. Until the setter runs, the backing value is
                // default(BELLENO.Data.Variable).
                cache["A1273"] = _A1273;
                OnPropertyCached("A1273");
                return _A1273;
            }
            // The setter keeps the backing field and the cache entry in step, so that later reads,
            // which go to cache, see the value that was assigned.
            set
            {
                // Every assignment is reported here, even one that changes nothing.
                OnPropertyWrite("A1273");
                // If the value equals the current field, only OnPropertyWrite fires: the cache is
                // left alone and no change event is raised.
                if (_A1273 != value)
                {
                    // The cache is written before the field and before either notification. A
                    // handler that reads A1273 from OnPropertyCached or OnPropertyChanged
                    // therefore gets the new value from cache.
                    cache["A1273"] = value;
                    OnPropertyCached("A1273");
                    _A1273 = value;
                    // The change is raised last, once the field and the cache both hold the new
                    // value.
                    OnPropertyChanged("A1273");
                }
            }
        }
        /// <summary>
        /// B1273 follows the same pattern as A1273: the field is copied into cache on first read,
        /// and the setter acts only on a real change.
        /// </summary>
        public BELLENO.Data.Variable B1273
        {
            get
            {
                OnPropertyRead("B1273");
                if (cache.ContainsKey("B1273"))
                    return cache["B1273"];
                // The key string is the cell's own name. If this string did not match the
                // property, the getter and setter would read or overwrite another cell's cache
                // entry.
                cache["B1273"] = _B1273;
                OnPropertyCached("B1273");
                return _B1273;
            }
            set
            {
                OnPropertyWrite("B1273");
                if (_B1273 != value)
                {
                    cache["B1273"] = value;
                    OnPropertyCached("B1273");
                    _B1273 = value;
                    OnPropertyChanged("B1273");
                }
            }
        }
        /// <summary>
        /// C1273 is an editable cell of the same kind. A setter call with an equal value does not
        /// update cache or raise a change.
        /// </summary>
        public BELLENO.Data.Variable C1273
        {
            get
            {
                OnPropertyRead("C1273");
                if (cache.ContainsKey("C1273"))
                    return cache["C1273"];
                cache["C1273"] = _C1273;
                OnPropertyCached("C1273");
                return _C1273;
            }
            set
            {
                OnPropertyWrite("C1273");
                if (_C1273 != value)
                {
                    cache["C1273"] = value;
                    OnPropertyCached("C1273");
                    _C1273 = value;
                    OnPropertyChanged("C1273");
                }
            }
        }
        /// <summary>
        /// D1273 holds the largest of the six cells D1267 through D1272. Each of those is read, and
        /// so computed and cached if needed, before Max runs.
        /// </summary>
        public BELLENO.Data.Variable D1273
        {
            get
            {
                OnPropertyRead("D1273");
                if (cache.ContainsKey("D1273"))
                    return cache["D1273"];
                // Example: if D1267..D1272 are 0.018, 0.020, 0.019, 0.017, 0.016 and 0.015, D1273
                // is 0.020. The range stops at column D, so the row 1272 iteration results in
                // columns P to S are not part of the maximum.
                cache["D1273"] = BELLENO.Data.Excel.Max(D1267, D1268, D1269, D1270, D1271, D1272);
                OnPropertyCached("D1273");
                return cache["D1273"];
            }
        }
        /// <summary>
        /// A1274 is an editable cell whose setter writes field and cache together.
        /// </summary>
        public BELLENO.Data.Variable A1274
        {
            get
            {
                OnPropertyRead("A1274");
                if (cache.ContainsKey("A1274"))
                    return cache["A1274"];
                cache["A1274"] = _A1274;
                OnPropertyCached("A1274");
                return _A1274;
            }
            set
            {
                OnPropertyWrite("A1274");
                if (_A1274 != value)
                {
                    cache["A1274"] = value;
                    OnPropertyCached("A1274");
                    _A1274 = value;
                    OnPropertyChanged("A1274");
                }
            }
        }
        public BELLENO.Data.Variable B1274
        {
            get
            {
                OnPropertyRead("B1274");
                if (cache.ContainsKey("B1274"))
                    return cache["B1274"];
                cache["B1274"] = _B1274;
                OnPropertyCached("B1274");
                return _B1274;
            }
            set
            {
                OnPropertyWrite("B1274");
                if (_B1274 != value)
                {
                    cache["B1274"] = value;
                    OnPropertyCached("B1274");
                    _B1274 = value;
                    OnPropertyChanged("B1274");
                }
            }
        }
        public BELLENO.Data.Variable C1274
        {
            get
            {
                OnPropertyRead("C1274");
                if (cache.ContainsKey("C1274"))
                    return cache["C1274"];
                cache["C1274"] = _C1274;
                OnPropertyCached("C1274");
                return _C1274;
            }
            set
            {
                OnPropertyWrite("C1274");
                if (_C1274 != value)
                {
                    cache["C1274"] = value;
                    OnPropertyCached("C1274");
                    _C1274 = value;
                    OnPropertyChanged("C1274");
                }
            }
        }
        /// <summary>
        /// D1274 is a direct reference to D367, copied into this cell's own cache entry. D1276
        /// reads it twice.
        /// </summary>
        public BELLENO.Data.Variable D1274
        {
            get
            {
                OnPropertyRead("D1274");
                if (cache.ContainsKey("D1274"))
                    return cache["D1274"];
                // The value is cached under "D1274", so once read it stays the same here even if
                // D367's own entry is later replaced, until this key is cleared as well.
                cache["D1274"] = D367;
                OnPropertyCached("D1274");
                return cache["D1274"];
            }
        }
        /// <summary>
        /// A1275 is an editable cell. Setting an unchanged value only reports the write.
        /// </summary>
        public BELLENO.Data.Variable A1275
        {
            get
            {
                OnPropertyRead("A1275");
                if (cache.ContainsKey("A1275"))
                    return cache["A1275"];
                cache["A1275"] = _A1275;
                OnPropertyCached("A1275");
                return _A1275;
            }
            set
            {
                OnPropertyWrite("A1275");
                if (_A1275 != value)
                {
                    cache["A1275"] = value;
                    OnPropertyCached("A1275");
                    _A1275 = value;
                    OnPropertyChanged("A1275");
                }
            }
        }
        public BELLENO.Data.Variable B1275
        {
            get
            {
                OnPropertyRead("B1275");
                if (cache.ContainsKey("B1275"))
                    return cache["B1275"];
                cache["B1275"] = _B1275;
                OnPropertyCached("B1275");
                return _B1275;
            }
            set
            {
                OnPropertyWrite("B1275");
                if (_B1275 != value)
                {
                    cache["B1275"] = value;
                    OnPropertyCached("B1275");
                    _B1275 = value;
                    OnPropertyChanged("B1275");
                }
            }
        }
        public BELLENO.Data.Variable C1275
        {
            get
            {
                OnPropertyRead("C1275");
                if (cache.ContainsKey("C1275"))
                    return cache["C1275"];
                cache["C1275"] = _C1275;
                OnPropertyCached("C1275");
                return _C1275;
            }
            set
            {
                OnPropertyWrite("C1275");
                if (_C1275 != value)
                {
                    cache["C1275"] = value;
                    OnPropertyCached("C1275");
                    _C1275 = value;
                    OnPropertyChanged("C1275");
                }
            }
        }
        /// <summary>
        /// D1275 is a direct reference to D376, cached under its own key like D1274.
        /// </summary>
        public BELLENO.Data.Variable D1275
        {
            get
            {
                OnPropertyRead("D1275");
                if (cache.ContainsKey("D1275"))
                    return cache["D1275"];
                cache["D1275"] = D376;
                OnPropertyCached("D1275");
                return cache["D1275"];
            }
        }
        public BELLENO.Data.Variable A1276
        {
            get
            {
                OnPropertyRead("A1276");
                if (cache.ContainsKey("A1276"))
                    return cache["A1276"];
                cache["A1276"] = _A1276;
                OnPropertyCached("A1276");
                return _A1276;
            }
            set
            {
                OnPropertyWrite("A1276");
                if (_A1276 != value)
                {
                    cache["A1276"] = value;
                    OnPropertyCached("A1276");
                    _A1276 = value;
                    OnPropertyChanged("A1276");
                }
            }
        }
        public BELLENO.Data.Variable B1276
        {
            get
            {
                OnPropertyRead("B1276");
                if (cache.ContainsKey("B1276"))
                    return cache["B1276"];
                cache["B1276"] = _B1276;
                OnPropertyCached("B1276");
                return _B1276;
            }
            set
            {
                OnPropertyWrite("B1276");
                if (_B1276 != value)
                {
                    cache["B1276"] = value;
                    OnPropertyCached("B1276");
                    _B1276 = value;
                    OnPropertyChanged("B1276");
                }
            }
        }
        public BELLENO.Data.Variable C1276
        {
            get
            {
                OnPropertyRead("C1276");
                if (cache.ContainsKey("C1276"))
                    return cache["C1276"];
                cache["C1276"] = _C1276;
                OnPropertyCached("C1276");
                return _C1276;
            }
            set
            {
                OnPropertyWrite("C1276");
                if (_C1276 != value)
                {
                    cache["C1276"] = value;
                    OnPropertyCached("C1276");
                    _C1276 = value;
                    OnPropertyChanged("C1276");
                }
            }
        }
        /// <summary>
        /// D1276 combines D1274, D1273, D1275 and D1260. Reading it evaluates those cells first if
        /// they are not cached.
        /// </summary>
        public BELLENO.Data.Variable D1276
        {
            get
            {
                OnPropertyRead("D1276");
                if (cache.ContainsKey("D1276"))
                    return cache["D1276"];
                // ((D1274 − 1)·1 + 1) reduces to D1274, so the result equals
                // D1274·(D1273·D1275/D1260 + 1). Example: D1274 = 2, D1273 = 0.02, D1275 = 10 and
                // D1260 = 0.05 give 2·0.02·10/0.05 = 8, plus 2, so 10.
                cache["D1276"] = (((D1274 * D1273) * D1275) / D1260) + (((D1274 - 1.000) * 1.000) + 1.000);
                OnPropertyCached("D1276");
                return cache["D1276"];
            }
        }
        /// <summary>
        /// A1277 is an editable cell with the same getter and setter pattern as A1273.
        /// </summary>
        public BELLENO.Data.Variable A1277
        {
            get
            {
                OnPropertyRead("A1277");
                if (cache.ContainsKey("A1277"))
                    return cache["A1277"];
                cache["A1277"] = _A1277;
                OnPropertyCached("A1277");
                return _A1277;
            }
            set
            {
                OnPropertyWrite("A1277");
                if (_A1277 != value)
                {
                    cache["A1277"] = value;
                    OnPropertyCached("A1277");
                    _A1277 = value;
                    OnPropertyChanged("A1277");
                }
            }
        }
        public BELLENO.Data.Variable B1277
        {
            get
            {
                OnPropertyRead("B1277");
                if (cache.ContainsKey("B1277"))
                    return cache["B1277"];
                cache["B1277"] = _B1277;
                OnPropertyCached("B1277");
                return _B1277;
            }
            set
            {
                OnPropertyWrite("B1277");
                if (_B1277 != value)
                {
                    cache["B1277"] = value;
                    OnPropertyCached("B1277");
                    _B1277 = value;
                    OnPropertyChanged("B1277");
                }
            }
        }
        public BELLENO.Data.Variable C1277
        {
            get
            {
                OnPropertyRead("C1277");
                if (cache.ContainsKey("C1277"))
                    return cache["C1277"];
                cache["C1277"] = _C1277;
                OnPropertyCached("C1277");
                return _C1277;
            }
            set
            {
                OnPropertyWrite("C1277");
                if (_C1277 != value)
                {
                    cache["C1277"] = value;
                    OnPropertyCached("C1277");
                    _C1277 = value;
                    OnPropertyChanged("C1277");
                }
            }
        }
        /// <summary>
        /// D1277 multiplies D1276 by D1254 and by half the square of D1264, the shape of a loss
        /// coefficient times ρ·v²/2.
        /// </summary>
        public BELLENO.Data.Variable D1277
        {
            get
            {
                OnPropertyRead("D1277");
                if (cache.ContainsKey("D1277"))
                    return cache["D1277"];
                // Multiplication and division of equal precedence run left to right, so the
                // product is formed first and then halved. Example: D1276 = 10, D1254 = 1000,
                // D1264 = 2 give 10·1000·2·2/2 = 20000.
                cache["D1277"] = ((D1276 * D1254) * D1264) * D1264 / 2.000;
                OnPropertyCached("D1277");
                return cache["D1277"];
            }
        }
        /// <summary>
        /// A1279 is an editable cell in a row where column B has no property.
        /// </summary>
        public BELLENO.Data.Variable A1279
        {
            get
            {
                OnPropertyRead("A1279");
                if (cache.ContainsKey("A1279"))
                    return cache["A1279"];
                cache["A1279"] = _A1279;
                OnPropertyCached("A1279");
                return _A1279;
            }
            set
            {
                OnPropertyWrite("A1279");
                if (_A1279 != value)
                {
                    cache["A1279"] = value;
                    OnPropertyCached("A1279");
                    _A1279 = value;
                    OnPropertyChanged("A1279");
                }
            }
        }
        public BELLENO.Data.Variable C1279
        {
            get
            {
                OnPropertyRead("C1279");
                if (cache.ContainsKey("C1279"))
                    return cache["C1279"];
                cache["C1279"] = _C1279;
                OnPropertyCached("C1279");
                return _C1279;
            }
            set
            {
                OnPropertyWrite("C1279");
                if (_C1279 != value)
                {
                    cache["C1279"] = value;
                    OnPropertyCached("C1279");
                    _C1279 = value;
                    OnPropertyChanged("C1279");
                }
            }
        }
        /// <summary>
        /// D1279, U1279 and AL1279 all copy G45, so the three column chains share one divisor in
        /// row 1280.
        /// </summary>
        public BELLENO.Data.Variable D1279
        {
            get
            {
                OnPropertyRead("D1279");
                if (cache.ContainsKey("D1279"))
                    return cache["D1279"];
                // The value is cached under "D1279" on first read, independently of the "U1279"
                // and "AL1279" entries that hold the same source.
                cache["D1279"] = G45;
                OnPropertyCached("D1279");
                return cache["D1279"];
            }
        }
        /// <summary>
        /// U1279 is the column U copy of G45. U1280 divides by it.
        /// </summary>
        public BELLENO.Data.Variable U1279
        {
            get
            {
                OnPropertyRead("U1279");
                if (cache.ContainsKey("U1279"))
                    return cache["U1279"];
                cache["U1279"] = G45;
                OnPropertyCached("U1279");
                return cache["U1279"];
            }
        }
        /// <summary>
        /// AL1279 is the column AL copy of G45, used by AL1280.
        /// </summary>
        public BELLENO.Data.Variable AL1279
        {
            get
            {
                OnPropertyRead("AL1279");
                if (cache.ContainsKey("AL1279"))
                    return cache["AL1279"];
                cache["AL1279"] = G45;
                OnPropertyCached("AL1279");
                return cache["AL1279"];
            }
        }
        public BELLENO.Data.Variable A1280
        {
            get
            {
                OnPropertyRead("A1280");
                if (cache.ContainsKey("A1280"))
                    return cache["A1280"];
                cache["A1280"] = _A1280;
                OnPropertyCached("A1280");
                return _A1280;
            }
            set
            {
                OnPropertyWrite("A1280");
                if (_A1280 != value)
                {
                    cache["A1280"] = value;
                    OnPropertyCached("A1280");
                    _A1280 = value;
                    OnPropertyChanged("A1280");
                }
            }
        }
        public BELLENO.Data.Variable B1280
        {
            get
            {
                OnPropertyRead("B1280");
                if (cache.ContainsKey("B1280"))
                    return cache["B1280"];
                cache["B1280"] = _B1280;
                OnPropertyCached("B1280");
                return _B1280;
            }
            set
            {
                OnPropertyWrite("B1280");
                if (_B1280 != value)
                {
                    cache["B1280"] = value;
                    OnPropertyCached("B1280");
                    _B1280 = value;
                    OnPropertyChanged("B1280");
                }
            }
        }
        public BELLENO.Data.Variable C1280
        {
            get
            {
                OnPropertyRead("C1280");
                if (cache.ContainsKey("C1280"))
                    return cache["C1280"];
                cache["C1280"] = _C1280;
                OnPropertyCached("C1280");
                return _C1280;
            }
            set
            {
                OnPropertyWrite("C1280");
                if (_C1280 != value)
                {
                    cache["C1280"] = value;
                    OnPropertyCached("C1280");
                    _C1280 = value;
                    OnPropertyChanged("C1280");
                }
            }
        }
        /// <summary>
        /// D1280 divides D1259 by D1279, that is by G45.
        /// </summary>
        public BELLENO.Data.Variable D1280
        {
            get
            {
                OnPropertyRead("D1280");
                if (cache.ContainsKey("D1280"))
                    return cache["D1280"];
                // Example: D1259 = 36 and G45 = 3600 give D1280 = 0.01. D1283 then divides this
                // result by the area in D1282.
                cache["D1280"] = D1259 / D1279;
                OnPropertyCached("D1280");
                return cache["D1280"];
            }
        }
        /// <summary>
        /// U1280 applies the same division to column U, taking its own numerator U1259 and the
        /// shared G45 through U1279.
        /// </summary>
        public BELLENO.Data.Variable U1280
        {
            get
            {
                OnPropertyRead("U1280");
                if (cache.ContainsKey("U1280"))
                    return cache["U1280"];
                cache["U1280"] = U1259 / U1279;
                OnPropertyCached("U1280");
                return cache["U1280"];
            }
        }
        /// <summary>
        /// AL1280 applies the same division to column AL with AL1259 as the numerator.
        /// </summary>
        public BELLENO.Data.Variable AL1280
        {
            get
            {
                OnPropertyRead("AL1280");
                if (cache.ContainsKey("AL1280"))
                    return cache["AL1280"];
                cache["AL1280"] = AL1259 / AL1279;
                OnPropertyCached("AL1280");
                return cache["AL1280"];
            }
        }
        /// <summary>
        /// A1281 is an editable cell of the usual kind.
        /// </summary>
        public BELLENO.Data.Variable A1281
        {
            get
            {
                OnPropertyRead("A1281");
                if (cache.ContainsKey("A1281"))
                    return cache["A1281"];
                cache["A1281"] = _A1281;
                OnPropertyCached("A1281");
                return _A1281;
            }
            set
            {
                OnPropertyWrite("A1281");
                if (_A1281 != value)
                {
                    cache["A1281"] = value;
                    OnPropertyCached("A1281");
                    _A1281 = value;
                    OnPropertyChanged("A1281");
                }
            }
        }
        public BELLENO.Data.Variable B1281
        {
            get
            {
                OnPropertyRead("B1281");
                if (cache.ContainsKey("B1281"))
                    return cache["B1281"];
                cache["B1281"] = _B1281;
                OnPropertyCached("B1281");
                return _B1281;
            }
            set
            {
                OnPropertyWrite("B1281");
                if (_B1281 != value)
                {
                    cache["B1281"] = value;
                    OnPropertyCached("B1281");
                    _B1281 = value;
                    OnPropertyChanged("B1281");
                }
            }
        }
        public BELLENO.Data.Variable C1281
        {
            get
            {
                OnPropertyRead("C1281");
                if (cache.ContainsKey("C1281"))
                    return cache["C1281"];
                cache["C1281"] = _C1281;
                OnPropertyCached("C1281");
                return _C1281;
            }
            set
            {
                OnPropertyWrite("C1281");
                if (_C1281 != value)
                {
                    cache["C1281"] = value;
                    OnPropertyCached("C1281");
                    _C1281 = value;
                    OnPropertyChanged("C1281");
                }
            }
        }
        /// <summary>
        /// D1281 copies D1485. It is the length that D1282 squares and D1284 multiplies in.
        /// </summary>
        public BELLENO.Data.Variable D1281
        {
            get
            {
                OnPropertyRead("D1281");
                if (cache.ContainsKey("D1281"))
                    return cache["D1281"];
                cache["D1281"] = D1485;
                OnPropertyCached("D1281");
                return cache["D1281"];
            }
        }
        /// <summary>
        /// U1281 reads D1485, not a column U cell, so the D, U and AL chains use the same value
        /// here while their numerators in row 1259 can differ.
        /// </summary>
        public BELLENO.Data.Variable U1281
        {
            get
            {
                OnPropertyRead("U1281");
                if (cache.ContainsKey("U1281"))
                    return cache["U1281"];
                cache["U1281"] = D1485;
                OnPropertyCached("U1281");
                return cache["U1281"];
            }
        }
        /// <summary>
        /// AL1281 also reads D1485, matching D1281 and U1281.
        /// </summary>
        public BELLENO.Data.Variable AL1281
        {
            get
            {
                OnPropertyRead("AL1281");
                if (cache.ContainsKey("AL1281"))
                    return cache["AL1281"];
                cache["AL1281"] = D1485;
                OnPropertyCached("AL1281");
                return cache["AL1281"];
            }
        }
        /// <summary>
        /// A1282 is an editable cell of the usual kind.
        /// </summary>
        public BELLENO.Data.Variable A1282
        {
            get
            {
                OnPropertyRead("A1282");
                if (cache.ContainsKey("A1282"))
                    return cache["A1282"];
                cache["A1282"] = _A1282;
                OnPropertyCached("A1282");
                return _A1282;
            }
            set
            {
                OnPropertyWrite("A1282");
                if (_A1282 != value)
                {
                    cache["A1282"] = value;
                    OnPropertyCached("A1282");
                    _A1282 = value;
                    OnPropertyChanged("A1282");
                }
            }
        }
        public BELLENO.Data.Variable B1282
        {
            get
            {
                OnPropertyRead("B1282");
                if (cache.ContainsKey("B1282"))
                    return cache["B1282"];
                cache["B1282"] = _B1282;
                OnPropertyCached("B1282");
                return _B1282;
            }
            set
            {
                OnPropertyWrite("B1282");
                if (_B1282 != value)
                {
                    cache["B1282"] = value;
                    OnPropertyCached("B1282");
                    _B1282 = value;
                    OnPropertyChanged("B1282");
                }
            }
        }
        public BELLENO.Data.Variable C1282
        {
            get
            {
                OnPropertyRead("C1282");
                if (cache.ContainsKey("C1282"))
                    return cache["C1282"];
                cache["C1282"] = _C1282;
                OnPropertyCached("C1282");
                return _C1282;
            }
            set
            {
                OnPropertyWrite("C1282");
                if (_C1282 != value)
                {
                    cache["C1282"] = value;
                    OnPropertyCached("C1282");
                    _C1282 = value;
                    OnPropertyChanged("C1282");
                }
            }
        }
        /// <summary>
        /// D1282 is the area of a circle whose diameter is D1281, π·d²/4.
        /// </summary>
        public BELLENO.Data.Variable D1282
        {
            get
            {
                OnPropertyRead("D1282");
                if (cache.ContainsKey("D1282"))
                    return cache["D1282"];
                // Example: D1281 = 0.1 gives 0.01·π/4 ≈ 0.007854. Because D1281 is squared, a
                // negative input gives the same area as its absolute value.
                cache["D1282"] = ((D1281 * D1281) * BELLENO.Data.Excel.Pi()) / 4.000;
                OnPropertyCached("D1282");
                return cache["D1282"];
            }
        }
        /// <summary>
        /// U1282 applies π·d²/4 to U1281. Since U1281 and D1281 both come from D1485, this equals
        /// D1282.
        /// </summary>
        public BELLENO.Data.Variable U1282
        {
            get
            {
                OnPropertyRead("U1282");
                if (cache.ContainsKey("U1282"))
                    return cache["U1282"];
                cache["U1282"] = ((U1281 * U1281) * BELLENO.Data.Excel.Pi()) / 4.000;
                OnPropertyCached("U1282");
                return cache["U1282"];
            }
        }
        /// <summary>
        /// AL1282 applies π·d²/4 to AL1281, giving the same area as D1282 and U1282.
        /// </summary>
        public BELLENO.Data.Variable AL1282
        {
            get
            {
                OnPropertyRead("AL1282");
                if (cache.ContainsKey("AL1282"))
                    return cache["AL1282"];
                cache["AL1282"] = ((AL1281 * AL1281) * BELLENO.Data.Excel.Pi()) / 4.000;
                OnPropertyCached("AL1282");
                return cache["AL1282"];
            }
        }
        /// <summary>
        /// A1283 is an editable cell of the usual kind.
        /// </summary>
        public BELLENO.Data.Variable A1283
        {
            get
            {
                OnPropertyRead("A1283");
                if (cache.ContainsKey("A1283"))
                    return cache["A1283"];
                cache["A1283"] = _A1283;
                OnPropertyCached("A1283");
                return _A1283;
            }
            set
            {
                OnPropertyWrite("A1283");
                if (_A1283 != value)
                {
                    cache["A1283"] = value;
                    OnPropertyCached("A1283");
                    _A1283 = value;
                    OnPropertyChanged("A1283");
                }
            }
        }
        public BELLENO.Data.Variable B1283
        {
            get
            {
                OnPropertyRead("B1283");
                if (cache.ContainsKey("B1283"))
                    return cache["B1283"];
                cache["B1283"] = _B1283;
                OnPropertyCached("B1283");
                return _B1283;
            }
            set
            {
                OnPropertyWrite("B1283");
                if (_B1283 != value)
                {
                    cache["B1283"] = value;
                    OnPropertyCached("B1283");
                    _B1283 = value;
                    OnPropertyChanged("B1283");
                }
            }
        }
        public BELLENO.Data.Variable C1283
        {
            get
            {
                OnPropertyRead("C1283");
                if (cache.ContainsKey("C1283"))
                    return cache["C1283"];
                cache["C1283"] = _C1283;
                OnPropertyCached("C1283");
                return _C1283;
            }
            set
            {
                OnPropertyWrite("C1283");
                if (_C1283 != value)
                {
                    cache["C1283"] = value;
                    OnPropertyCached("C1283");
                    _C1283 = value;
                    OnPropertyChanged("C1283");
                }
            }
        }
        /// <summary>
        /// D1283 divides the row 1280 quotient by the area from D1282. This is the per-area value
        /// that D1284 scales.
        /// </summary>
        public BELLENO.Data.Variable D1283
        {
            get
            {
                OnPropertyRead("D1283");
                if (cache.ContainsKey("D1283"))
                    return cache["D1283"];
                // Example: D1280 = 0.01 and D1282 ≈ 0.007854 give D1283 ≈ 1.273.
                cache["D1283"] = (D1280 / D1282);
                OnPropertyCached("D1283");
                return cache["D1283"];
            }
        }
        /// <summary>
        /// U1283 is the column U division of U1280 by U1282. Only the numerator can differ from
        /// column D, since the areas match.
        /// </summary>
        public BELLENO.Data.Variable U1283
        {
            get
            {
                OnPropertyRead("U1283");
                if (cache.ContainsKey("U1283"))
                    return cache["U1283"];
                cache["U1283"] = (U1280 / U1282);
                OnPropertyCached("U1283");
                return cache["U1283"];
            }
        }
        /// <summary>
        /// AL1283 is the column AL division of AL1280 by AL1282.
        /// </summary>
        public BELLENO.Data.Variable AL1283
        {
            get
            {
                OnPropertyRead("AL1283");
                if (cache.ContainsKey("AL1283"))
                    return cache["AL1283"];
                cache["AL1283"] = (AL1280 / AL1282);
                OnPropertyCached("AL1283");
                return cache["AL1283"];
            }
        }
        /// <summary>
        /// A1284 is an editable cell of the usual kind.
        /// </summary>
        public BELLENO.Data.Variable A1284
        {
            get
            {
                OnPropertyRead("A1284");
                if (cache.ContainsKey("A1284"))
                    return cache["A1284"];
                cache["A1284"] = _A1284;
                OnPropertyCached("A1284");
                return _A1284;
            }
            set
            {
                OnPropertyWrite("A1284");
                if (_A1284 != value)
                {
                    cache["A1284"] = value;
                    OnPropertyCached("A1284");
                    _A1284 = value;
                    OnPropertyChanged("A1284");
                }
            }
        }
        public BELLENO.Data.Variable B1284
        {
            get
            {
                OnPropertyRead("B1284");
                if (cache.ContainsKey("B1284"))
                    return cache["B1284"];
                cache["B1284"] = _B1284;
                OnPropertyCached("B1284");
                return _B1284;
            }
            set
            {
                OnPropertyWrite("B1284");
                if (_B1284 != value)
                {
                    cache["B1284"] = value;
                    OnPropertyCached("B1284");
                    _B1284 = value;
                    OnPropertyChanged("B1284");
                }
            }
        }
        public BELLENO.Data.Variable C1284
        {
            get
            {
                OnPropertyRead("C1284");
                if (cache.ContainsKey("C1284"))
                    return cache["C1284"];
                cache["C1284"] = _C1284;
                OnPropertyCached("C1284");
                return _C1284;
            }
            set
            {
                OnPropertyWrite("C1284");
                if (_C1284 != value)
                {
                    cache["C1284"] = value;
                    OnPropertyCached("C1284");
                    _C1284 = value;
                    OnPropertyChanged("C1284");
                }
            }
        }
        /// <summary>
        /// D1284 is D1283·D1281·D1254/D1257, the ρ·v·d/μ form of a Reynolds number, which D1286
        /// then divides into 64.
        /// </summary>
        public BELLENO.Data.Variable D1284
        {
            get
            {
                OnPropertyRead("D1284");
                if (cache.ContainsKey("D1284"))
                    return cache["D1284"];
                // Example: D1283 ≈ 1.273, D1281 = 0.1, D1254 = 1000 and D1257 = 0.001 give
                // 1.273·0.1·1000/0.001 ≈ 127300.
                cache["D1284"] = (D1283 * D1281 * D1254) / D1257;
                OnPropertyCached("D1284");
                return cache["D1284"];
            }
        }
        /// <summary>
        /// U1284 applies the same product and quotient to the column U cells U1283, U1281, U1254
        /// and U1257.
        /// </summary>
        public BELLENO.Data.Variable U1284
        {
            get
            {
                OnPropertyRead("U1284");
                if (cache.ContainsKey("U1284"))
                    return cache["U1284"];
                cache["U1284"] = (U1283 * U1281 * U1254) / U1257;
                OnPropertyCached("U1284");
                return cache["U1284"];
            }
        }
        /// <summary>
        /// AL1284 applies the same product and quotient to the column AL cells of the matching
        /// rows.
        /// </summary>
        public BELLENO.Data.Variable AL1284
        {
            get
            {
                OnPropertyRead("AL1284");
                if (cache.ContainsKey("AL1284"))
                    return cache["AL1284"];
                cache["AL1284"] = (AL1283 * AL1281 * AL1254) / AL1257;
                OnPropertyCached("AL1284");
                return cache["AL1284"];
            }
        }
        /// <summary>
        /// A1285 is an editable cell of the usual kind.
        /// </summary>
        public BELLENO.Data.Variable A1285
        {
            get
            {
                OnPropertyRead("A1285");
                if (cache.ContainsKey("A1285"))
                    return cache["A1285"];
                cache["A1285"] = _A1285;
                OnPropertyCached("A1285");
                return _A1285;
            }
            set
            {
                OnPropertyWrite("A1285");
                if (_A1285 != value)
                {
                    cache["A1285"] = value;
                    OnPropertyCached("A1285");
                    _A1285 = value;
                    OnPropertyChanged("A1285");
                }
            }
        }
        public BELLENO.Data.Variable B1285
        {
            get
            {
                OnPropertyRead("B1285");
                if (cache.ContainsKey("B1285"))
                    return cache["B1285"];
                cache["B1285"] = _B1285;
                OnPropertyCached("B1285");
                return _B1285;
            }
            set
            {
                OnPropertyWrite("B1285");
                if (_B1285 != value)
                {
                    cache["B1285"] = value;
                    OnPropertyCached("B1285");
                    _B1285 = value;
                    OnPropertyChanged("B1285");
                }
            }
        }
        public BELLENO.Data.Variable C1285
        {
            get
            {
                OnPropertyRead("C1285");
                if (cache.ContainsKey("C1285"))
                    return cache["C1285"];
                cache["C1285"] = _C1285;
                OnPropertyCached("C1285");
                return _C1285;
            }
            set
            {
                OnPropertyWrite("C1285");
                if (_C1285 != value)
                {
                    cache["C1285"] = value;
                    OnPropertyCached("C1285");
                    _C1285 = value;
                    OnPropertyChanged("C1285");
                }
            }
        }
        /// <summary>
        /// D1285 is a table lookup keyed on B178 and scaled by 1/1000.
        /// </summary>
        public BELLENO.Data.Variable D1285
        {
            get
            {
                OnPropertyRead("D1285");
                if (cache.ContainsKey("D1285"))
                    return cache["D1285"];
                // Vlookup searches the first column of C141:H150 for B178 and returns the fifth
                // column of that range, which is column G. The result is cast to Variable and then
                // divided by 1000. Example: a matching G value of 45 gives 0.045.
                cache["D1285"] = ((BELLENO.Data.Variable)BELLENO.Data.Excel.Vlookup(B178, Range("C141:H150"), 5.000)) / 1000.000;
                OnPropertyCached("D1285");
                return cache["D1285"];
            }
        }
        /// <summary>
        /// U1285 uses the same key, table and column as D1285, so it gives the same value under its
        /// own cache key.
        /// </summary>
        public BELLENO.Data.Variable U1285
        {
            get
            {
                OnPropertyRead("U1285");
                if (cache.ContainsKey("U1285"))
                    return cache["U1285"];
                cache["U1285"] = ((BELLENO.Data.Variable)BELLENO.Data.Excel.Vlookup(B178, Range("C141:H150"), 5.000)) / 1000.000;
                OnPropertyCached("U1285");
                return cache["U1285"];
            }
        }
        /// <summary>
        /// AL1285 repeats the lookup unchanged, so all three columns share one value in row 1285.
        /// </summary>
        public BELLENO.Data.Variable AL1285
        {
            get
            {
                OnPropertyRead("AL1285");
                if (cache.ContainsKey("AL1285"))
                    return cache["AL1285"];
                cache["AL1285"] = ((BELLENO.Data.Variable)BELLENO.Data.Excel.Vlookup(B178, Range("C141:H150"), 5.000)) / 1000.000;
                OnPropertyCached("AL1285");
                return cache["AL1285"];
            }
        }
        /// <summary>
        /// A1286 is an editable cell of the usual kind.
        /// </summary>
        public BELLENO.Data.Variable A1286
        {
            get
            {
                OnPropertyRead("A1286");
                if (cache.ContainsKey("A1286"))
                    return cache["A1286"];
                cache["A1286"] = _A1286;
                OnPropertyCached("A1286");
                return _A1286;
            }
            set
            {
                OnPropertyWrite("A1286");
                if (_A1286 != value)
                {
                    cache["A1286"] = value;
                    OnPropertyCached("A1286");
                    _A1286 = value;
                    OnPropertyChanged("A1286");
                }
            }
        }
        public BELLENO.Data.Variable B1286
        {
            get
            {
                OnPropertyRead("B1286");
                if (cache.ContainsKey("B1286"))
                    return cache["B1286"];
                cache["B1286"] = _B1286;
                OnPropertyCached("B1286");
                return _B1286;
            }
            set
            {
                OnPropertyWrite("B1286");
                if (_B1286 != value)
                {
                    cache["B1286"] = value;
                    OnPropertyCached("B1286");
                    _B1286 = value;
                    OnPropertyChanged("B1286");
                }
            }
        }
        public BELLENO.Data.Variable C1286
        {
            get
            {
                OnPropertyRead("C1286");
                if (cache.ContainsKey("C1286"))
                    return cache["C1286"];
                cache["C1286"] = _C1286;
                OnPropertyCached("C1286");
                return _C1286;
            }
            set
            {
                OnPropertyWrite("C1286");
                if (_C1286 != value)
                {
                    cache["C1286"] = value;
                    OnPropertyCached("C1286");
                    _C1286 = value;
                    OnPropertyChanged("C1286");
                }
            }
        }
        /// <summary>
        /// D1286 is 64 divided by D1284, the laminar-flow friction-factor form 64/Re.
        /// </summary>
        public BELLENO.Data.Variable D1286
        {
            get
            {
                OnPropertyRead("D1286");
                if (cache.ContainsKey("D1286"))
                    return cache["D1286"];
                // Example: D1284 = 2000 gives 64/2000 = 0.032. With the ≈ 127300 from the D1284
                // example the result is ≈ 0.000503, much smaller than the ≈ 0.018 of the row 1272
                // iteration.
                cache["D1286"] = 64.000 / D1284;
                OnPropertyCached("D1286");
                return cache["D1286"];
            }
        }
        /// <summary>
        /// U1286 is 64 divided by the column U value in U1284.
        /// </summary>
        public BELLENO.Data.Variable U1286
        {
            get
            {
                OnPropertyRead("U1286");
                if (cache.ContainsKey("U1286"))
                    return cache["U1286"];
                cache["U1286"] = 64.000 / U1284;
                OnPropertyCached("U1286");
                return cache["U1286"];
            }
        }
        /// <summary>
        /// AL1286 is 64 divided by the column AL value in AL1284.
        /// </summary>
        public BELLENO.Data.Variable AL1286
        {
            get
            {
                OnPropertyRead("AL1286");
                if (cache.ContainsKey("AL1286"))
                    return cache["AL1286"];
                cache["AL1286"] = 64.000 / AL1284;
                OnPropertyCached("AL1286");
                return cache["AL1286"];
            }
        }
        /// <summary>
        /// A1287 is the last editable cell of this block and holds only what its setter assigns.
        /// </summary>
        public BELLENO.Data.Variable A1287
        {
            get
            {
                OnPropertyRead("A1287");
                if (cache.ContainsKey("A1287"))
                    return cache["A1287"];
                cache["A1287"] = _A1287;
                OnPropertyCached("A1287");
                return _A1287;
            }
            set
            {
                // The write is reported before the comparison, so observers see every assignment,
                // including one that leaves the value unchanged.
                OnPropertyWrite("A1287");
                if (_A1287 != value)
                {
                    // This runs only on a real change. Storing into cache first means a read from
                    // inside either notification returns the new value rather than the old field.
                    cache["A1287"] = value;
                    OnPropertyCached("A1287");
                    _A1287 = value;
                    OnPropertyChanged("A1287");
                }
            }
        }
    }
}
