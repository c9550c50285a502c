/*
 * Holds worksheet rows 1353 to 1368 as properties: the A, B and C cells (and D1364 to F1364) are
 * settable inputs, and the rest are formulas that are worked out when first read. Every getter
 * reports the read and then looks up the shared cache dictionary by cell name. On a miss it fills
 * the entry, reports that with OnPropertyCached, and returns the value. The formulas form a chain:
 * D1353, D1354 and D1355 feed the maximum in D1356, which then flows through E1357/F1357,
 * E1358/F1358, E1359/F1359 and E1361/F1361. D1355 comes from a fifteen-step iteration running from
 * E1355 to S1355. B103 picks the E or F branch for D1359 and D1361, and D1367 is built only from
 * cells outside these rows.
 */
using BELLENO.Data;

namespace BELLENO
{
    public partial class CoolerWorksheet : global::BELLENO.Data.Spreadsheet
    {
        #region Cells

        /// <summary>
        /// Settable cell. The getter and setter pattern used here is repeated by every A, B and C
        /// cell below and by D1364, E1364 and F1364.
        /// </summary>
        public global::BELLENO.Data.Variable B1353
        {
            get
            {
                // OnPropertyRead fires on every read, whether or not the cache hits.
                // OnPropertyCached below fires only when the entry is first filled.
                OnPropertyRead("B1353");
                if (cache.ContainsKey("B1353")) return cache["B1353"];
                // On a miss the backing field is copied into the cache and returned directly. On a
                // hit the cached entry is returned and _B1353 is not read at all.
                cache["B1353"] = _B1353;
                OnPropertyCached("B1353");
                return _B1353;
            }
            set
            {
                // The write notification fires before the equality test, so it is raised even when
                // the assigned value equals the stored one.
                OnPropertyWrite("B1353");
                // When == reports the new value equal to the stored one, the setter stops here and
                // skips the cache write and both later notifications.
                if (_B1353 == value) return;
                // The cache entry is replaced before the backing field is. While OnPropertyCached
                // runs, _B1353 still holds the old value, but the getter already returns the new
                // one through the cache.
                cache["B1353"] = value;
                OnPropertyCached("B1353");
                _B1353 = value;
                // OnPropertyChanged fires last, after both the cache entry and the backing field
                // hold the new value.
                OnPropertyChanged("B1353");
            }
        }

        /// <summary>
        /// The setter writes only this cell's own cache key. Any computed cell that has already
        /// cached a result keeps returning it until its own key is gone.
        /// </summary>
        public global::BELLENO.Data.Variable C1353
        {
            get
            {
                OnPropertyRead("C1353");
                if (cache.ContainsKey("C1353")) return cache["C1353"];
                cache["C1353"] = _C1353;
                OnPropertyCached("C1353");
                return _C1353;
            }
            set
            {
                OnPropertyWrite("C1353");
                if (_C1353 == value) return;
                cache["C1353"] = value;
                OnPropertyCached("C1353");
                _C1353 = value;
                OnPropertyChanged("C1353");
            }
        }

        /// <summary>
        /// Read-only formula cell with no setter: the first read computes D1351 × 64 / D1349 and
        /// caches the result. For example, D1351 = 1 and D1349 = 2000 give 0.032. This is one of
        /// the three candidates compared in D1356, and it shrinks as D1349 grows when D1351 is
        /// positive.
        /// </summary>
        public global::BELLENO.Data.Variable D1353
        {
            get
            {
                OnPropertyRead("D1353");
                // A cached entry short-circuits the formula, so D1351 and D1349 are read, and
                // their own read notifications raised, only on a miss.
                if (cache.ContainsKey("D1353")) return cache["D1353"];
                cache["D1353"] = D1351 * 64d / D1349;
                OnPropertyCached("D1353");
                // Formula cells return the cache entry rather than a local, so the caller gets the
                // value exactly as it was stored under the key.
                return cache["D1353"];
            }
        }

        public global::BELLENO.Data.Variable A1354
        {
            get
            {
                OnPropertyRead("A1354");
                if (cache.ContainsKey("A1354")) return cache["A1354"];
                cache["A1354"] = _A1354;
                OnPropertyCached("A1354");
                return _A1354;
            }
            set
            {
                OnPropertyWrite("A1354");
                if (_A1354 == value) return;
                cache["A1354"] = value;
                OnPropertyCached("A1354");
                _A1354 = value;
                OnPropertyChanged("A1354");
            }
        }

        public global::BELLENO.Data.Variable B1354
        {
            get
            {
                OnPropertyRead("B1354");
                if (cache.ContainsKey("B1354")) return cache["B1354"];
                cache["B1354"] = _B1354;
                OnPropertyCached("B1354");
                return _B1354;
            }
            set
            {
                OnPropertyWrite("B1354");
                if (_B1354 == value) return;
                cache["B1354"] = value;
                OnPropertyCached("B1354");
                _B1354 = value;
                OnPropertyChanged("B1354");
            }
        }

        public global::BELLENO.Data.Variable C1354
        {
            get
            {
                OnPropertyRead("C1354");
                if (cache.ContainsKey("C1354")) return cache["C1354"];
                cache["C1354"] = _C1354;
                OnPropertyCached("C1354");
                return _C1354;
            }
            set
            {
                OnPropertyWrite("C1354");
                if (_C1354 == value) return;
                cache["C1354"] = value;
                OnPropertyCached("C1354");
                _C1354 = value;
                OnPropertyChanged("C1354");
            }
        }

        /// <summary>
        /// Depends only on the ratio D1348 / D1352, not on D1349. Math.Pow takes doubles, so the
        /// Log10 result and the cells are used here as double values.
        /// </summary>
        public global::BELLENO.Data.Variable D1354
        {
            get
            {
                OnPropertyRead("D1354");
                if (cache.ContainsKey("D1354")) return cache["D1354"];
                // With D1348 / D1352 = 1000, Log10 gives 3, so 2 × 3 + 1.14 = 7.14, and 7.14
                // raised to −2 ≈ 0.0196.
                cache["D1354"] = System.Math.Pow(2d * Excel.Log10(D1348 / D1352) + 1.14, -2d);
                OnPropertyCached("D1354");
                return cache["D1354"];
            }
        }

        public global::BELLENO.Data.Variable A1355
        {
            get
            {
                OnPropertyRead("A1355");
                if (cache.ContainsKey("A1355")) return cache["A1355"];
                cache["A1355"] = _A1355;
                OnPropertyCached("A1355");
                return _A1355;
            }
            set
            {
                OnPropertyWrite("A1355");
                if (_A1355 == value) return;
                cache["A1355"] = value;
                OnPropertyCached("A1355");
                _A1355 = value;
                OnPropertyChanged("A1355");
            }
        }

        public global::BELLENO.Data.Variable B1355
        {
            get
            {
                OnPropertyRead("B1355");
                if (cache.ContainsKey("B1355")) return cache["B1355"];
                cache["B1355"] = _B1355;
                OnPropertyCached("B1355");
                return _B1355;
            }
            set
            {
                OnPropertyWrite("B1355");
                if (_B1355 == value) return;
                cache["B1355"] = value;
                OnPropertyCached("B1355");
                _B1355 = value;
                OnPropertyChanged("B1355");
            }
        }

        public global::BELLENO.Data.Variable C1355
        {
            get
            {
                OnPropertyRead("C1355");
                if (cache.ContainsKey("C1355")) return cache["C1355"];
                cache["C1355"] = _C1355;
                OnPropertyCached("C1355");
                return _C1355;
            }
            set
            {
                OnPropertyWrite("C1355");
                if (_C1355 == value) return;
                cache["C1355"] = value;
                OnPropertyCached("C1355");
                _C1355 = value;
                OnPropertyChanged("C1355");
            }
        }

        /// <summary>
        /// Copies the final step S1355. On a cold cache, reading this cell pulls in all fifteen
        /// steps from E1355 to S1355, and each step caches its own result along the way.
        /// </summary>
        public global::BELLENO.Data.Variable D1355
        {
            get
            {
                OnPropertyRead("D1355");
                if (cache.ContainsKey("D1355")) return cache["D1355"];
                cache["D1355"] = S1355;
                OnPropertyCached("D1355");
                return cache["D1355"];
            }
        }

        /// <summary>
        /// First step of a fixed-point iteration in which the square root of the previous estimate
        /// sits inside the logarithm. Here a fixed starting estimate of 0.03 seeds the iteration in
        /// place of a previous cell.
        /// </summary>
        public global::BELLENO.Data.Variable E1355
        {
            get
            {
                OnPropertyRead("E1355");
                if (cache.ContainsKey("E1355")) return cache["E1355"];
                // Example with D1349 = 100000 and D1352 / D1348 = 0.001: 2.51e-5 / 0.1732 + 0.001
                // / 3.71 ≈ 4.14e-4. Log10 of that is ≈ −3.383, times −2 is ≈ 6.765, and raising to
                // −2 gives about 0.0219.
                cache["E1355"] = System.Math.Pow(-2d * Excel.Log10(2.51 / D1349 / System.Math.Sqrt(.03d) + D1352 / 3.71 / D1348), -2d);
                OnPropertyCached("E1355");
                return cache["E1355"];
            }
        }

        /// <summary>
        /// Same expression with E1355 in place of the seed. Continuing the example, sqrt(0.0219) ≈
        /// 0.148 gives about 0.0222, so successive steps settle toward a value that reproduces
        /// itself.
        /// </summary>
        public global::BELLENO.Data.Variable F1355
        {
            get
            {
                OnPropertyRead("F1355");
                if (cache.ContainsKey("F1355")) return cache["F1355"];
                cache["F1355"] = System.Math.Pow(-2d * Excel.Log10(2.51 / D1349 / System.Math.Sqrt(E1355) + D1352 / 3.71 / D1348), -2d);
                OnPropertyCached("F1355");
                return cache["F1355"];
            }
        }

        /// <summary>
        /// Each column from here to S repeats the step on its left neighbour. The count is fixed at
        /// fifteen steps (E through S) with no convergence test, so the result is whatever S1355
        /// reaches.
        /// </summary>
        public global::BELLENO.Data.Variable G1355
        {
            get
            {
                OnPropertyRead("G1355");
                if (cache.ContainsKey("G1355")) return cache["G1355"];
                cache["G1355"] = System.Math.Pow(-2d * Excel.Log10(2.51 / D1349 / System.Math.Sqrt(F1355) + D1352 / 3.71 / D1348), -2d);
                OnPropertyCached("G1355");
                return cache["G1355"];
            }
        }

        public global::BELLENO.Data.Variable H1355
        {
            get
            {
                OnPropertyRead("H1355");
                if (cache.ContainsKey("H1355")) return cache["H1355"];
                // Raising to −2 never yields a negative number, so Math.Sqrt in the next step
                // always gets a non-negative estimate. A step whose logarithm term is zero gives
                // positive infinity, which makes the next step's 2.51 / D1349 / sqrt term zero.
                cache["H1355"] = System.Math.Pow(-2d * Excel.Log10(2.51 / D1349 / System.Math.Sqrt(G1355) + D1352 / 3.71 / D1348), -2d);
                OnPropertyCached("H1355");
                return cache["H1355"];
            }
        }

        public global::BELLENO.Data.Variable I1355
        {
            get
            {
                OnPropertyRead("I1355");
                if (cache.ContainsKey("I1355")) return cache["I1355"];
                cache["I1355"] = System.Math.Pow(-2d * Excel.Log10(2.51 / D1349 / System.Math.Sqrt(H1355) + D1352 / 3.71 / D1348), -2d);
                OnPropertyCached("I1355");
                return cache["I1355"];
            }
        }

        public global::BELLENO.Data.Variable J1355
        {
            get
            {
                OnPropertyRead("J1355");
                if (cache.ContainsKey("J1355")) return cache["J1355"];
                cache["J1355"] = System.Math.Pow(-2d * Excel.Log10(2.51 / D1349 / System.Math.Sqrt(I1355) + D1352 / 3.71 / D1348), -2d);
                OnPropertyCached("J1355");
                return cache["J1355"];
            }
        }

        public global::BELLENO.Data.Variable K1355
        {
            get
            {
                OnPropertyRead("K1355");
                if (cache.ContainsKey("K1355")) return cache["K1355"];
                cache["K1355"] = System.Math.Pow(-2d * Excel.Log10(2.51 / D1349 / System.Math.Sqrt(J1355) + D1352 / 3.71 / D1348), -2d);
                OnPropertyCached("K1355");
                return cache["K1355"];
            }
        }

        public global::BELLENO.Data.Variable L1355
        {
            get
            {
                OnPropertyRead("L1355");
                if (cache.ContainsKey("L1355")) return cache["L1355"];
                // D1349, D1352 and D1348 are shared by every step. After the first step caches
                // them, later steps read them again, and each of those reads hits the cache.
                cache["L1355"] = System.Math.Pow(-2d * Excel.Log10(2.51 / D1349 / System.Math.Sqrt(K1355) + D1352 / 3.71 / D1348), -2d);
                OnPropertyCached("L1355");
                return cache["L1355"];
            }
        }

        public global::BELLENO.Data.Variable M1355
        {
            get
            {
                OnPropertyRead("M1355");
                if (cache.ContainsKey("M1355")) return cache["M1355"];
                cache["M1355"] = System.Math.Pow(-2d * Excel.Log10(2.51 / D1349 / System.Math.Sqrt(L1355) + D1352 / 3.71 / D1348), -2d);
                OnPropertyCached("M1355");
                return cache["M1355"];
            }
        }

        public global::BELLENO.Data.Variable N1355
        {
            get
            {
                OnPropertyRead("N1355");
                if (cache.ContainsKey("N1355")) return cache["N1355"];
                cache["N1355"] = System.Math.Pow(-2d * Excel.Log10(2.51 / D1349 / System.Math.Sqrt(M1355) + D1352 / 3.71 / D1348), -2d);
                OnPropertyCached("N1355");
                return cache["N1355"];
            }
        }

        public global::BELLENO.Data.Variable O1355
        {
            get
            {
                OnPropertyRead("O1355");
                if (cache.ContainsKey("O1355")) return cache["O1355"];
                cache["O1355"] = System.Math.Pow(-2d * Excel.Log10(2.51 / D1349 / System.Math.Sqrt(N1355) + D1352 / 3.71 / D1348), -2d);
                OnPropertyCached("O1355");
                return cache["O1355"];
            }
        }

        public global::BELLENO.Data.Variable P1355
        {
            get
            {
                OnPropertyRead("P1355");
                if (cache.ContainsKey("P1355")) return cache["P1355"];
                cache["P1355"] = System.Math.Pow(-2d * Excel.Log10(2.51 / D1349 / System.Math.Sqrt(O1355) + D1352 / 3.71 / D1348), -2d);
                OnPropertyCached("P1355");
                return cache["P1355"];
            }
        }

        public global::BELLENO.Data.Variable Q1355
        {
            get
            {
                OnPropertyRead("Q1355");
                if (cache.ContainsKey("Q1355")) return cache["Q1355"];
                cache["Q1355"] = System.Math.Pow(-2d * Excel.Log10(2.51 / D1349 / System.Math.Sqrt(P1355) + D1352 / 3.71 / D1348), -2d);
                OnPropertyCached("Q1355");
                return cache["Q1355"];
            }
        }

        public global::BELLENO.Data.Variable R1355
        {
            get
            {
                OnPropertyRead("R1355");
                if (cache.ContainsKey("R1355")) return cache["R1355"];
                cache["R1355"] = System.Math.Pow(-2d * Excel.Log10(2.51 / D1349 / System.Math.Sqrt(Q1355) + D1352 / 3.71 / D1348), -2d);
                OnPropertyCached("R1355");
                return cache["R1355"];
            }
        }

        /// <summary>
        /// Final step, read by D1355. Adding or removing steps means pointing D1355 at a different
        /// column.
        /// </summary>
        public global::BELLENO.Data.Variable S1355
        {
            get
            {
                OnPropertyRead("S1355");
                if (cache.ContainsKey("S1355")) return cache["S1355"];
                cache["S1355"] = System.Math.Pow(-2d * Excel.Log10(2.51 / D1349 / System.Math.Sqrt(R1355) + D1352 / 3.71 / D1348), -2d);
                OnPropertyCached("S1355");
                return cache["S1355"];
            }
        }

        /// <summary>
        /// None of the formulas from row 1353 to row 1368 reads any A, B or C cell. Setting one
        /// therefore changes no result computed in these rows.
        /// </summary>
        public global::BELLENO.Data.Variable A1356
        {
            get
            {
                OnPropertyRead("A1356");
                if (cache.ContainsKey("A1356")) return cache["A1356"];
                cache["A1356"] = _A1356;
                OnPropertyCached("A1356");
                return _A1356;
            }
            set
            {
                OnPropertyWrite("A1356");
                if (_A1356 == value) return;
                cache["A1356"] = value;
                OnPropertyCached("A1356");
                _A1356 = value;
                OnPropertyChanged("A1356");
            }
        }

        public global::BELLENO.Data.Variable B1356
        {
            get
            {
                OnPropertyRead("B1356");
                if (cache.ContainsKey("B1356")) return cache["B1356"];
                cache["B1356"] = _B1356;
                OnPropertyCached("B1356");
                return _B1356;
            }
            set
            {
                OnPropertyWrite("B1356");
                if (_B1356 == value) return;
                cache["B1356"] = value;
                OnPropertyCached("B1356");
                _B1356 = value;
                OnPropertyChanged("B1356");
            }
        }

        public global::BELLENO.Data.Variable C1356
        {
            get
            {
                OnPropertyRead("C1356");
                if (cache.ContainsKey("C1356")) return cache["C1356"];
                cache["C1356"] = _C1356;
                OnPropertyCached("C1356");
                return _C1356;
            }
            set
            {
                OnPropertyWrite("C1356");
                if (_C1356 == value) return;
                cache["C1356"] = value;
                OnPropertyCached("C1356");
                _C1356 = value;
                OnPropertyChanged("C1356");
            }
        }

        /// <summary>
        /// Takes the largest of the three candidates; for example, 0.032, 0.0196 and 0.0222 give
        /// 0.032. On a cold cache all three are evaluated, including the full fifteen-step
        /// iteration behind D1355.
        /// </summary>
        public global::BELLENO.Data.Variable D1356
        {
            get
            {
                OnPropertyRead("D1356");
                if (cache.ContainsKey("D1356")) return cache["D1356"];
                cache["D1356"] = Excel.Max(D1353, D1354, D1355);
                OnPropertyCached("D1356");
                return cache["D1356"];
            }
        }

        public global::BELLENO.Data.Variable A1357
        {
            get
            {
                OnPropertyRead("A1357");
                if (cache.ContainsKey("A1357")) return cache["A1357"];
                cache["A1357"] = _A1357;
                OnPropertyCached("A1357");
                return _A1357;
            }
            set
            {
                OnPropertyWrite("A1357");
                if (_A1357 == value) return;
                cache["A1357"] = value;
                OnPropertyCached("A1357");
                _A1357 = value;
                OnPropertyChanged("A1357");
            }
        }

        public global::BELLENO.Data.Variable B1357
        {
            get
            {
                OnPropertyRead("B1357");
                if (cache.ContainsKey("B1357")) return cache["B1357"];
                cache["B1357"] = _B1357;
                OnPropertyCached("B1357");
                return _B1357;
            }
            set
            {
                OnPropertyWrite("B1357");
                if (_B1357 == value) return;
                cache["B1357"] = value;
                OnPropertyCached("B1357");
                _B1357 = value;
                OnPropertyChanged("B1357");
            }
        }

        public global::BELLENO.Data.Variable C1357
        {
            get
            {
                OnPropertyRead("C1357");
                if (cache.ContainsKey("C1357")) return cache["C1357"];
                cache["C1357"] = _C1357;
                OnPropertyCached("C1357");
                return _C1357;
            }
            set
            {
                OnPropertyWrite("C1357");
                if (_C1357 == value) return;
                cache["C1357"] = value;
                OnPropertyCached("C1357");
                _C1357 = value;
                OnPropertyChanged("C1357");
            }
        }

        /// <summary>
        /// Base of the E branch, which feeds E1358 and, through it, E1359 and E1361.
        /// </summary>
        public global::BELLENO.Data.Variable E1357
        {
            get
            {
                OnPropertyRead("E1357");
                if (cache.ContainsKey("E1357")) return cache["E1357"];
                // Adds .25 to D1356 × D1336 / D1348. For example, D1356 = 0.02 and D1336 / D1348 =
                // 50 give 0.25 + 1.0 = 1.25.
                cache["E1357"] = .25d + D1356 * D1336 / D1348;
                OnPropertyCached("E1357");
                return cache["E1357"];
            }
        }

        /// <summary>
        /// Base of the F branch, built from the same product as E1357.
        /// </summary>
        public global::BELLENO.Data.Variable F1357
        {
            get
            {
                OnPropertyRead("F1357");
                if (cache.ContainsKey("F1357")) return cache["F1357"];
                // The product is scaled by 2 / √3 ≈ 1.1547 before .25 is added. With the same
                // inputs this gives about 1.405, so F1357 exceeds E1357 whenever the product is
                // positive.
                cache["F1357"] = .25d + 2d / System.Math.Sqrt(3d) * (D1356 * D1336 / D1348);
                OnPropertyCached("F1357");
                return cache["F1357"];
            }
        }

        public global::BELLENO.Data.Variable A1358
        {
            get
            {
                OnPropertyRead("A1358");
                if (cache.ContainsKey("A1358")) return cache["A1358"];
                cache["A1358"] = _A1358;
                OnPropertyCached("A1358");
                return _A1358;
            }
            set
            {
                OnPropertyWrite("A1358");
                if (_A1358 == value) return;
                cache["A1358"] = value;
                OnPropertyCached("A1358");
                _A1358 = value;
                OnPropertyChanged("A1358");
            }
        }

        public global::BELLENO.Data.Variable B1358
        {
            get
            {
                OnPropertyRead("B1358");
                if (cache.ContainsKey("B1358")) return cache["B1358"];
                cache["B1358"] = _B1358;
                OnPropertyCached("B1358");
                return _B1358;
            }
            set
            {
                OnPropertyWrite("B1358");
                if (_B1358 == value) return;
                cache["B1358"] = value;
                OnPropertyCached("B1358");
                _B1358 = value;
                OnPropertyChanged("B1358");
            }
        }

        public global::BELLENO.Data.Variable C1358
        {
            get
            {
                OnPropertyRead("C1358");
                if (cache.ContainsKey("C1358")) return cache["C1358"];
                cache["C1358"] = _C1358;
                OnPropertyCached("C1358");
                return _C1358;
            }
            set
            {
                OnPropertyWrite("C1358");
                if (_C1358 == value) return;
                cache["C1358"] = value;
                OnPropertyCached("C1358");
                _C1358 = value;
                OnPropertyChanged("C1358");
            }
        }

        /// <summary>
        /// Multiplies E1357 by D1331, D1325, the square of D1330 / D1339, one half and F238. The
        /// division by D1339 is applied twice, so doubling D1339 quarters the result.
        /// </summary>
        public global::BELLENO.Data.Variable E1358
        {
            get
            {
                OnPropertyRead("E1358");
                if (cache.ContainsKey("E1358")) return cache["E1358"];
                // For example, E1357 = 1.25, D1330 = 2, D1339 = 1 and the other factors at 1 give
                // 1.25 × 4 / 2 = 2.5.
                cache["E1358"] = E1357 * D1331 * D1325 * D1330 * D1330 / 2d / D1339 / D1339 * F238;
                OnPropertyCached("E1358");
                return cache["E1358"];
            }
        }

        public global::BELLENO.Data.Variable F1358
        {
            get
            {
                OnPropertyRead("F1358");
                if (cache.ContainsKey("F1358")) return cache["F1358"];
                // Differs from E1358 only in using F1357, so F1358 / E1358 equals F1357 / E1357
                // (about 1.124 in the running example).
                cache["F1358"] = F1357 * D1331 * D1325 * D1330 * D1330 / 2d / D1339 / D1339 * F238;
                OnPropertyCached("F1358");
                return cache["F1358"];
            }
        }

        public global::BELLENO.Data.Variable A1359
        {
            get
            {
                OnPropertyRead("A1359");
                if (cache.ContainsKey("A1359")) return cache["A1359"];
                cache["A1359"] = _A1359;
                OnPropertyCached("A1359");
                return _A1359;
            }
            set
            {
                OnPropertyWrite("A1359");
                if (_A1359 == value) return;
                cache["A1359"] = value;
                OnPropertyCached("A1359");
                _A1359 = value;
                OnPropertyChanged("A1359");
            }
        }

        public global::BELLENO.Data.Variable B1359
        {
            get
            {
                OnPropertyRead("B1359");
                if (cache.ContainsKey("B1359")) return cache["B1359"];
                cache["B1359"] = _B1359;
                OnPropertyCached("B1359");
                return _B1359;
            }
            set
            {
                OnPropertyWrite("B1359");
                if (_B1359 == value) return;
                cache["B1359"] = value;
                OnPropertyCached("B1359");
                _B1359 = value;
                OnPropertyChanged("B1359");
            }
        }

        public global::BELLENO.Data.Variable C1359
        {
            get
            {
                OnPropertyRead("C1359");
                if (cache.ContainsKey("C1359")) return cache["C1359"];
                cache["C1359"] = _C1359;
                OnPropertyCached("C1359");
                return _C1359;
            }
            set
            {
                OnPropertyWrite("C1359");
                if (_C1359 == value) return;
                cache["C1359"] = value;
                OnPropertyCached("C1359");
                _C1359 = value;
                OnPropertyChanged("C1359");
            }
        }

        /// <summary>
        /// Picks between the two branch totals of row 1359 according to B103.
        /// </summary>
        public global::BELLENO.Data.Variable D1359
        {
            get
            {
                OnPropertyRead("D1359");
                if (cache.ContainsKey("D1359")) return cache["D1359"];
                // The comparison is exact: only B103 equal to 1 selects F1359. The values 0, 2, or
                // a value that rounding has left slightly off 1 all select E1359. The conditional
                // operator evaluates only the chosen arm, so on a cold cache the other branch is
                // not computed.
                cache["D1359"] = B103 == 1d ? F1359 : E1359;
                OnPropertyCached("D1359");
                return cache["D1359"];
            }
        }

        public global::BELLENO.Data.Variable E1359
        {
            get
            {
                OnPropertyRead("E1359");
                if (cache.ContainsKey("E1359")) return cache["E1359"];
                // Adds E1358 to E1347, so the E chain accumulates apart from the F chain.
                cache["E1359"] = E1347 + E1358;
                OnPropertyCached("E1359");
                return cache["E1359"];
            }
        }

        public global::BELLENO.Data.Variable F1359
        {
            get
            {
                OnPropertyRead("F1359");
                if (cache.ContainsKey("F1359")) return cache["F1359"];
                // The F counterpart of E1359, adding F1358 to F1347.
                cache["F1359"] = F1347 + F1358;
                OnPropertyCached("F1359");
                return cache["F1359"];
            }
        }

        public global::BELLENO.Data.Variable A1360
        {
            get
            {
                OnPropertyRead("A1360");
                if (cache.ContainsKey("A1360")) return cache["A1360"];
                cache["A1360"] = _A1360;
                OnPropertyCached("A1360");
                return _A1360;
            }
            set
            {
                OnPropertyWrite("A1360");
                if (_A1360 == value) return;
                cache["A1360"] = value;
                OnPropertyCached("A1360");
                _A1360 = value;
                OnPropertyChanged("A1360");
            }
        }

        public global::BELLENO.Data.Variable B1360
        {
            get
            {
                OnPropertyRead("B1360");
                if (cache.ContainsKey("B1360")) return cache["B1360"];
                cache["B1360"] = _B1360;
                OnPropertyCached("B1360");
                return _B1360;
            }
            set
            {
                OnPropertyWrite("B1360");
                if (_B1360 == value) return;
                cache["B1360"] = value;
                OnPropertyCached("B1360");
                _B1360 = value;
                OnPropertyChanged("B1360");
            }
        }

        public global::BELLENO.Data.Variable C1360
        {
            get
            {
                OnPropertyRead("C1360");
                if (cache.ContainsKey("C1360")) return cache["C1360"];
                cache["C1360"] = _C1360;
                OnPropertyCached("C1360");
                return _C1360;
            }
            set
            {
                OnPropertyWrite("C1360");
                if (_C1360 == value) return;
                cache["C1360"] = value;
                OnPropertyCached("C1360");
                _C1360 = value;
                OnPropertyChanged("C1360");
            }
        }

        public global::BELLENO.Data.Variable D1360
        {
            get
            {
                OnPropertyRead("D1360");
                if (cache.ContainsKey("D1360")) return cache["D1360"];
                // Uses exponent .33 rather than exactly one third. D1326 / F1213 = 8 gives about
                // 1.986, not 2. This one factor scales both E1361 and F1361.
                cache["D1360"] = System.Math.Pow(D1326 / F1213, .33d);
                OnPropertyCached("D1360");
                return cache["D1360"];
            }
        }

        public global::BELLENO.Data.Variable A1361
        {
            get
            {
                OnPropertyRead("A1361");
                if (cache.ContainsKey("A1361")) return cache["A1361"];
                cache["A1361"] = _A1361;
                OnPropertyCached("A1361");
                return _A1361;
            }
            set
            {
                OnPropertyWrite("A1361");
                if (_A1361 == value) return;
                cache["A1361"] = value;
                OnPropertyCached("A1361");
                _A1361 = value;
                OnPropertyChanged("A1361");
            }
        }

        public global::BELLENO.Data.Variable B1361
        {
            get
            {
                OnPropertyRead("B1361");
                if (cache.ContainsKey("B1361")) return cache["B1361"];
                cache["B1361"] = _B1361;
                OnPropertyCached("B1361");
                return _B1361;
            }
            set
            {
                OnPropertyWrite("B1361");
                if (_B1361 == value) return;
                cache["B1361"] = value;
                OnPropertyCached("B1361");
                _B1361 = value;
                OnPropertyChanged("B1361");
            }
        }

        public global::BELLENO.Data.Variable C1361
        {
            get
            {
                OnPropertyRead("C1361");
                if (cache.ContainsKey("C1361")) return cache["C1361"];
                cache["C1361"] = _C1361;
                OnPropertyCached("C1361");
                return _C1361;
            }
            set
            {
                OnPropertyWrite("C1361");
                if (_C1361 == value) return;
                cache["C1361"] = value;
                OnPropertyCached("C1361");
                _C1361 = value;
                OnPropertyChanged("C1361");
            }
        }

        public global::BELLENO.Data.Variable D1361
        {
            get
            {
                OnPropertyRead("D1361");
                if (cache.ContainsKey("D1361")) return cache["D1361"];
                // Uses the same B103 test as D1359, so when both are read under the same B103 they
                // take the same column.
                cache["D1361"] = B103 == 1d ? F1361 : E1361;
                OnPropertyCached("D1361");
                return cache["D1361"];
            }
        }

        public global::BELLENO.Data.Variable E1361
        {
            get
            {
                OnPropertyRead("E1361");
                if (cache.ContainsKey("E1361")) return cache["E1361"];
                // Scales E1359 by D1360. With E1359 = 2.5 and D1360 ≈ 1.986 the result is about
                // 4.97.
                cache["E1361"] = D1360 * E1359;
                OnPropertyCached("E1361");
                return cache["E1361"];
            }
        }

        public global::BELLENO.Data.Variable F1361
        {
            get
            {
                OnPropertyRead("F1361");
                if (cache.ContainsKey("F1361")) return cache["F1361"];
                // Scales F1359 by the same D1360, so F1361 / E1361 equals F1359 / E1359.
                cache["F1361"] = D1360 * F1359;
                OnPropertyCached("F1361");
                return cache["F1361"];
            }
        }

        public global::BELLENO.Data.Variable A1364
        {
            get
            {
                OnPropertyRead("A1364");
                if (cache.ContainsKey("A1364")) return cache["A1364"];
                cache["A1364"] = _A1364;
                OnPropertyCached("A1364");
                return _A1364;
            }
            set
            {
                OnPropertyWrite("A1364");
                if (_A1364 == value) return;
                cache["A1364"] = value;
                OnPropertyCached("A1364");
                _A1364 = value;
                OnPropertyChanged("A1364");
            }
        }

        /// <summary>
        /// Row 1364 keeps D, E and F as settable inputs with no formula. They follow the same cache
        /// and notification order as B1353.
        /// </summary>
        public global::BELLENO.Data.Variable D1364
        {
            get
            {
                OnPropertyRead("D1364");
                if (cache.ContainsKey("D1364")) return cache["D1364"];
                cache["D1364"] = _D1364;
                OnPropertyCached("D1364");
                return _D1364;
            }
            set
            {
                OnPropertyWrite("D1364");
                if (_D1364 == value) return;
                cache["D1364"] = value;
                OnPropertyCached("D1364");
                _D1364 = value;
                OnPropertyChanged("D1364");
            }
        }

        public global::BELLENO.Data.Variable E1364
        {
            get
            {
                OnPropertyRead("E1364");
                if (cache.ContainsKey("E1364")) return cache["E1364"];
                cache["E1364"] = _E1364;
                OnPropertyCached("E1364");
                return _E1364;
            }
            set
            {
                OnPropertyWrite("E1364");
                if (_E1364 == value) return;
                cache["E1364"] = value;
                OnPropertyCached("E1364");
                _E1364 = value;
                OnPropertyChanged("E1364");
            }
        }

        public global::BELLENO.Data.Variable F1364
        {
            get
            {
                OnPropertyRead("F1364");
                if (cache.ContainsKey("F1364")) return cache["F1364"];
                cache["F1364"] = _F1364;
                OnPropertyCached("F1364");
                return _F1364;
            }
            set
            {
                OnPropertyWrite("F1364");
                if (_F1364 == value) return;
                cache["F1364"] = value;
                OnPropertyCached("F1364");
                _F1364 = value;
                OnPropertyChanged("F1364");
            }
        }

        public global::BELLENO.Data.Variable A1365
        {
            get
            {
                OnPropertyRead("A1365");
                if (cache.ContainsKey("A1365")) return cache["A1365"];
                cache["A1365"] = _A1365;
                OnPropertyCached("A1365");
                return _A1365;
            }
            set
            {
                OnPropertyWrite("A1365");
                if (_A1365 == value) return;
                cache["A1365"] = value;
                OnPropertyCached("A1365");
                _A1365 = value;
                OnPropertyChanged("A1365");
            }
        }

        public global::BELLENO.Data.Variable A1367
        {
            get
            {
                OnPropertyRead("A1367");
                if (cache.ContainsKey("A1367")) return cache["A1367"];
                cache["A1367"] = _A1367;
                OnPropertyCached("A1367");
                return _A1367;
            }
            set
            {
                OnPropertyWrite("A1367");
                if (_A1367 == value) return;
                cache["A1367"] = value;
                OnPropertyCached("A1367");
                _A1367 = value;
                OnPropertyChanged("A1367");
            }
        }

        public global::BELLENO.Data.Variable B1367
        {
            get
            {
                OnPropertyRead("B1367");
                if (cache.ContainsKey("B1367")) return cache["B1367"];
                cache["B1367"] = _B1367;
                OnPropertyCached("B1367");
                return _B1367;
            }
            set
            {
                OnPropertyWrite("B1367");
                if (_B1367 == value) return;
                cache["B1367"] = value;
                OnPropertyCached("B1367");
                _B1367 = value;
                OnPropertyChanged("B1367");
            }
        }

        public global::BELLENO.Data.Variable C1367
        {
            get
            {
                OnPropertyRead("C1367");
                if (cache.ContainsKey("C1367")) return cache["C1367"];
                cache["C1367"] = _C1367;
                OnPropertyCached("C1367");
                return _C1367;
            }
            set
            {
                OnPropertyWrite("C1367");
                if (_C1367 == value) return;
                cache["C1367"] = value;
                OnPropertyCached("C1367");
                _C1367 = value;
                OnPropertyChanged("C1367");
            }
        }

        /// <summary>
        /// Depends only on D1337, D1332 and D1333, and no other formula in these rows reads it.
        /// </summary>
        public global::BELLENO.Data.Variable D1367
        {
            get
            {
                OnPropertyRead("D1367");
                if (cache.ContainsKey("D1367")) return cache["D1367"];
                // Multiplies 1 − π / 4 / D1337 by the relative difference (D1332 − D1333) / D1332.
                // For example, D1337 = 1, D1332 = 10 and D1333 = 4 give 0.2146 × 0.6 ≈ 0.129. The
                // result is 0 when D1333 equals D1332 or when D1337 equals π / 4.
                cache["D1367"] = (1d - Excel.Pi()/4d/D1337) * ((D1332 - D1333) / D1332);
                OnPropertyCached("D1367");
                return cache["D1367"];
            }
        }

        public global::BELLENO.Data.Variable A1368
        {
            get
            {
                OnPropertyRead("A1368");
                if (cache.ContainsKey("A1368")) return cache["A1368"];
                cache["A1368"] = _A1368;
                OnPropertyCached("A1368");
                return _A1368;
            }
            set
            {
                OnPropertyWrite("A1368");
                if (_A1368 == value) return;
                cache["A1368"] = value;
                OnPropertyCached("A1368");
                _A1368 = value;
                OnPropertyChanged("A1368");
            }
        }

        /// <summary>
        /// Last settable cell of these rows. Like every other input here, its setter touches only
        /// its own cache key and backing field.
        /// </summary>
        public global::BELLENO.Data.Variable B1368
        {
            get
            {
                OnPropertyRead("B1368");
                if (cache.ContainsKey("B1368")) return cache["B1368"];
                cache["B1368"] = _B1368;
                OnPropertyCached("B1368");
                return _B1368;
            }
            set
            {
                OnPropertyWrite("B1368");
                if (_B1368 == value) return;
                cache["B1368"] = value;
                OnPropertyCached("B1368");
                _B1368 = value;
                OnPropertyChanged("B1368");
            }
        }
        #endregion
    }
}
