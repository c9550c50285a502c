/*
 * Defines the worksheet cells of rows 1368 to 1384 as Variable properties, and all of them share
 * one cache dictionary keyed by the cell's name. Input cells (C1368 and the A, B and C cells of
 * later rows) keep their value in a backing field, copy it into the cache on first read, and on
 * set write both the cache and the field. Formula cells (columns D, E and F) have only a getter:
 * it evaluates an expression over other cells, stores the result under its own name and returns
 * that stored entry on every later read. Reading a formula cell walks its precedents recursively
 * and caches each one it touches, so the first read of D1376 also fills entries for D1372, D1373,
 * D1374 and D1375. Every access raises OnPropertyRead, and every new cache entry raises
 * OnPropertyCached; a setter also raises OnPropertyWrite before and OnPropertyChanged after.
 * Nothing here removes a cache entry, so a formula result computed before an input changed keeps
 * being returned until its entry leaves the cache.
 */
using System;
using BELLENO.Data;

namespace BELLENO
{
    public partial class CoolerWorksheet : Spreadsheet
    {
        /// <summary>
        /// Input cell. Once the "C1368" entry exists, reads return it and not _C1368, so any value
        /// placed in the cache under that key wins over the field; the setter keeps the two in
        /// step.
        /// </summary>
        public Variable C1368
        {
            get
            {
                // Raised on every read, hit or miss, before the cache is consulted.
                OnPropertyRead("C1368");
                // On a cache hit the getter returns at once, so OnPropertyCached below fires only
                // on the read that creates the entry.
                if (cache.ContainsKey("C1368")) return cache["C1368"];
                // The first read after the entry is absent copies the field into the cache. Later
                // reads do not look at _C1368 again while the entry remains.
                cache["C1368"] = _C1368;
                OnPropertyCached("C1368");
                // Returns the field, which holds the same value that was just stored in the cache.
                return _C1368;
            }
            set
            {
                // Raised for every assignment, including one that changes nothing.
                OnPropertyWrite("C1368");
                // An equal value stops here. The cache, the field and OnPropertyChanged are left
                // untouched, so listeners hear of no change for a no-op write.
                if (_C1368 == value) return;
                // The cache is written before the field and before OnPropertyChanged. A handler
                // that reads C1368 during the change notification therefore already gets the new
                // value through the cache-hit path.
                cache["C1368"] = value;
                OnPropertyCached("C1368");
                _C1368 = value;
                OnPropertyChanged("C1368");
            }
        }
        /// <summary>
        /// Formula cell. It is one plus 0.7 × (r − 0.3), where r = D1338 / D1337, divided by D1367
        /// to the power 1.5 and by (r + 0.7) squared. With a positive D1367, the result is exactly
        /// 1 at r = 0.3, above 1 for larger r and below 1 for smaller r. Example: r = 0.8 and D1367
        /// = 1 give 1 + 0.7 × 0.5 / (1 × 1.5²) = 1 + 0.35 / 2.25 ≈ 1.1556.
        /// </summary>
        public Variable E1368
        {
            get
            {
                OnPropertyRead("E1368");
                if (cache.ContainsKey("E1368")) return cache["E1368"];
                // Math.Pow needs doubles, hence the casts. A negative D1367 raised to 1.5 gives
                // NaN, and a zero D1367 or r = −0.7 makes the denominator zero.
                cache["E1368"] = 1.0 + 0.7 * (D1338 / D1337 - 0.3) / (Math.Pow((double)D1367, 1.5) * Math.Pow((double)(D1338 / D1337 + 0.7), 2.0));
                OnPropertyCached("E1368");
                // Returns the stored entry instead of recomputing, so the expression runs once
                // while the "E1368" entry stays in the cache.
                return cache["E1368"];
            }
        }
        /// <summary>
        /// Formula cell: 1 + (2/3) / D1338, because the two divisions run left to right. Example:
        /// D1338 = 2 gives 1 + 0.6667 / 2 ≈ 1.3333. A larger D1338 moves the result toward 1, and
        /// D1338 = 0 divides by zero.
        /// </summary>
        public Variable F1368
        {
            get
            {
                OnPropertyRead("F1368");
                if (cache.ContainsKey("F1368")) return cache["F1368"];
                cache["F1368"] = 1.0 + 2.0 / 3.0 / D1338;
                OnPropertyCached("F1368");
                return cache["F1368"];
            }
        }
        /// <summary>
        /// A1369, B1369 and C1369 are input cells built the same way as C1368, each with its own
        /// backing field and cache key.
        /// </summary>
        public Variable A1369
        {
            get
            {
                OnPropertyRead("A1369");
                if (cache.ContainsKey("A1369")) return cache["A1369"];
                cache["A1369"] = _A1369;
                OnPropertyCached("A1369");
                return _A1369;
            }
            set
            {
                OnPropertyWrite("A1369");
                if (_A1369 == value) return;
                cache["A1369"] = value;
                OnPropertyCached("A1369");
                _A1369 = value;
                OnPropertyChanged("A1369");
            }
        }
        public Variable B1369
        {
            get
            {
                OnPropertyRead("B1369");
                if (cache.ContainsKey("B1369")) return cache["B1369"];
                cache["B1369"] = _B1369;
                OnPropertyCached("B1369");
                return _B1369;
            }
            set
            {
                OnPropertyWrite("B1369");
                if (_B1369 == value) return;
                cache["B1369"] = value;
                OnPropertyCached("B1369");
                _B1369 = value;
                OnPropertyChanged("B1369");
            }
        }
        public Variable C1369
        {
            get
            {
                OnPropertyRead("C1369");
                if (cache.ContainsKey("C1369")) return cache["C1369"];
                cache["C1369"] = _C1369;
                OnPropertyCached("C1369");
                return _C1369;
            }
            set
            {
                OnPropertyWrite("C1369");
                if (_C1369 == value) return;
                cache["C1369"] = value;
                OnPropertyCached("C1369");
                _C1369 = value;
                OnPropertyChanged("C1369");
            }
        }
        /// <summary>
        /// Blends 1 and E1368 with weights 1/D1331 and (D1331 − 1)/D1331. So D1331 = 1 returns
        /// exactly 1 whatever E1368 is, and a large D1331 approaches E1368. Example: E1368 ≈ 1.1556
        /// and D1331 = 4 give (1 + 1.1556 × 3) / 4 ≈ 1.1167.
        /// </summary>
        public Variable E1369
        {
            get
            {
                OnPropertyRead("E1369");
                if (cache.ContainsKey("E1369")) return cache["E1369"];
                // Reading E1368 here evaluates and caches it first if it is not cached yet. D1331
                // = 0 divides by zero.
                cache["E1369"] = (1.0 + E1368 * (D1331 - 1.0)) / D1331;
                OnPropertyCached("E1369");
                return cache["E1369"];
            }
        }
        /// <summary>
        /// The same blend as E1369, applied to F1368. With F1368 ≈ 1.3333 and D1331 = 4 the result
        /// is (1 + 1.3333 × 3) / 4 = 1.25.
        /// </summary>
        public Variable F1369
        {
            get
            {
                OnPropertyRead("F1369");
                if (cache.ContainsKey("F1369")) return cache["F1369"];
                cache["F1369"] = (1.0 + F1368 * (D1331 - 1.0)) / D1331;
                OnPropertyCached("F1369");
                return cache["F1369"];
            }
        }
        /// <summary>
        /// Row 1370 starts with three input cells, A, B and C, that follow C1368's pattern.
        /// </summary>
        public Variable A1370
        {
            get
            {
                OnPropertyRead("A1370");
                if (cache.ContainsKey("A1370")) return cache["A1370"];
                cache["A1370"] = _A1370;
                OnPropertyCached("A1370");
                return _A1370;
            }
            set
            {
                OnPropertyWrite("A1370");
                if (_A1370 == value) return;
                cache["A1370"] = value;
                OnPropertyCached("A1370");
                _A1370 = value;
                OnPropertyChanged("A1370");
            }
        }
        public Variable B1370
        {
            get
            {
                OnPropertyRead("B1370");
                if (cache.ContainsKey("B1370")) return cache["B1370"];
                cache["B1370"] = _B1370;
                OnPropertyCached("B1370");
                return _B1370;
            }
            set
            {
                OnPropertyWrite("B1370");
                if (_B1370 == value) return;
                cache["B1370"] = value;
                OnPropertyCached("B1370");
                _B1370 = value;
                OnPropertyChanged("B1370");
            }
        }
        public Variable C1370
        {
            get
            {
                OnPropertyRead("C1370");
                if (cache.ContainsKey("C1370")) return cache["C1370"];
                cache["C1370"] = _C1370;
                OnPropertyCached("C1370");
                return _C1370;
            }
            set
            {
                OnPropertyWrite("C1370");
                if (_C1370 == value) return;
                cache["C1370"] = value;
                OnPropertyCached("C1370");
                _C1370 = value;
                OnPropertyChanged("C1370");
            }
        }
        /// <summary>
        /// Formula cell: D1334 times the value of Excel.Pi(), halved. D1372 multiplies by this cell
        /// and E1378 and F1378 divide by it, so a zero D1334 ends up as a division by zero in those
        /// two cells.
        /// </summary>
        public Variable D1370
        {
            get
            {
                OnPropertyRead("D1370");
                if (cache.ContainsKey("D1370")) return cache["D1370"];
                cache["D1370"] = D1334 * Excel.Pi() / 2.0;
                OnPropertyCached("D1370");
                return cache["D1370"];
            }
        }
        /// <summary>
        /// Input cells for row 1371, each caching its own backing field on first read.
        /// </summary>
        public Variable A1371
        {
            get
            {
                OnPropertyRead("A1371");
                if (cache.ContainsKey("A1371")) return cache["A1371"];
                cache["A1371"] = _A1371;
                OnPropertyCached("A1371");
                return _A1371;
            }
            set
            {
                OnPropertyWrite("A1371");
                if (_A1371 == value) return;
                cache["A1371"] = value;
                OnPropertyCached("A1371");
                _A1371 = value;
                OnPropertyChanged("A1371");
            }
        }
        public Variable B1371
        {
            get
            {
                OnPropertyRead("B1371");
                if (cache.ContainsKey("B1371")) return cache["B1371"];
                cache["B1371"] = _B1371;
                OnPropertyCached("B1371");
                return _B1371;
            }
            set
            {
                OnPropertyWrite("B1371");
                if (_B1371 == value) return;
                cache["B1371"] = value;
                OnPropertyCached("B1371");
                _B1371 = value;
                OnPropertyChanged("B1371");
            }
        }
        public Variable C1371
        {
            get
            {
                OnPropertyRead("C1371");
                if (cache.ContainsKey("C1371")) return cache["C1371"];
                cache["C1371"] = _C1371;
                OnPropertyCached("C1371");
                return _C1371;
            }
            set
            {
                OnPropertyWrite("C1371");
                if (_C1371 == value) return;
                cache["C1371"] = value;
                OnPropertyCached("C1371");
                _C1371 = value;
                OnPropertyChanged("C1371");
            }
        }
        /// <summary>
        /// Copies D1330 into its own cache entry on first read. A later change to D1330 is not seen
        /// here while this entry remains.
        /// </summary>
        public Variable D1371
        {
            get
            {
                OnPropertyRead("D1371");
                if (cache.ContainsKey("D1371")) return cache["D1371"];
                cache["D1371"] = D1330;
                OnPropertyCached("D1371");
                return cache["D1371"];
            }
        }
        /// <summary>
        /// Setting an input cell replaces only its own cache entry; formula cells that were cached
        /// earlier keep their old results.
        /// </summary>
        public Variable A1372
        {
            get
            {
                OnPropertyRead("A1372");
                if (cache.ContainsKey("A1372")) return cache["A1372"];
                cache["A1372"] = _A1372;
                OnPropertyCached("A1372");
                return _A1372;
            }
            set
            {
                OnPropertyWrite("A1372");
                if (_A1372 == value) return;
                cache["A1372"] = value;
                OnPropertyCached("A1372");
                _A1372 = value;
                OnPropertyChanged("A1372");
            }
        }
        public Variable B1372
        {
            get
            {
                OnPropertyRead("B1372");
                if (cache.ContainsKey("B1372")) return cache["B1372"];
                cache["B1372"] = _B1372;
                OnPropertyCached("B1372");
                return _B1372;
            }
            set
            {
                OnPropertyWrite("B1372");
                if (_B1372 == value) return;
                cache["B1372"] = value;
                OnPropertyCached("B1372");
                _B1372 = value;
                OnPropertyChanged("B1372");
            }
        }
        public Variable C1372
        {
            get
            {
                OnPropertyRead("C1372");
                if (cache.ContainsKey("C1372")) return cache["C1372"];
                cache["C1372"] = _C1372;
                OnPropertyCached("C1372");
                return _C1372;
            }
            set
            {
                OnPropertyWrite("C1372");
                if (_C1372 == value) return;
                cache["C1372"] = value;
                OnPropertyCached("C1372");
                _C1372 = value;
                OnPropertyChanged("C1372");
            }
        }
        /// <summary>
        /// Formula cell: D1371 × D1370 × D1325, then divided by D1367 and then by D1328, all left
        /// to right. Zero D1367 or D1328 divides by zero.
        /// </summary>
        public Variable D1372
        {
            get
            {
                OnPropertyRead("D1372");
                if (cache.ContainsKey("D1372")) return cache["D1372"];
                // D1374 and D1375 raise this value to the powers 0.5, 0.8 and −0.1 through
                // Math.Pow, so a negative result here gives NaN in both of them.
                cache["D1372"] = D1371 * D1370 * D1325 / D1367 / D1328;
                OnPropertyCached("D1372");
                return cache["D1372"];
            }
        }
        /// <summary>
        /// Row 1373 input cells, built like C1368.
        /// </summary>
        public Variable A1373
        {
            get
            {
                OnPropertyRead("A1373");
                if (cache.ContainsKey("A1373")) return cache["A1373"];
                cache["A1373"] = _A1373;
                OnPropertyCached("A1373");
                return _A1373;
            }
            set
            {
                OnPropertyWrite("A1373");
                if (_A1373 == value) return;
                cache["A1373"] = value;
                OnPropertyCached("A1373");
                _A1373 = value;
                OnPropertyChanged("A1373");
            }
        }
        public Variable B1373
        {
            get
            {
                OnPropertyRead("B1373");
                if (cache.ContainsKey("B1373")) return cache["B1373"];
                cache["B1373"] = _B1373;
                OnPropertyCached("B1373");
                return _B1373;
            }
            set
            {
                OnPropertyWrite("B1373");
                if (_B1373 == value) return;
                cache["B1373"] = value;
                OnPropertyCached("B1373");
                _B1373 = value;
                OnPropertyChanged("B1373");
            }
        }
        public Variable C1373
        {
            get
            {
                OnPropertyRead("C1373");
                if (cache.ContainsKey("C1373")) return cache["C1373"];
                cache["C1373"] = _C1373;
                OnPropertyCached("C1373");
                return _C1373;
            }
            set
            {
                OnPropertyWrite("C1373");
                if (_C1373 == value) return;
                cache["C1373"] = value;
                OnPropertyCached("C1373");
                _C1373 = value;
                OnPropertyChanged("C1373");
            }
        }
        /// <summary>
        /// Formula cell: D1328 × D1326 / D1327. D1374 raises it to 1/3, and D1375 uses it both as a
        /// plain factor and raised to 2/3.
        /// </summary>
        public Variable D1373
        {
            get
            {
                OnPropertyRead("D1373");
                if (cache.ContainsKey("D1373")) return cache["D1373"];
                cache["D1373"] = D1328 * D1326 / D1327;
                OnPropertyCached("D1373");
                return cache["D1373"];
            }
        }
        /// <summary>
        /// Row 1374 input cells, built like C1368.
        /// </summary>
        public Variable A1374
        {
            get
            {
                OnPropertyRead("A1374");
                if (cache.ContainsKey("A1374")) return cache["A1374"];
                cache["A1374"] = _A1374;
                OnPropertyCached("A1374");
                return _A1374;
            }
            set
            {
                OnPropertyWrite("A1374");
                if (_A1374 == value) return;
                cache["A1374"] = value;
                OnPropertyCached("A1374");
                _A1374 = value;
                OnPropertyChanged("A1374");
            }
        }
        public Variable B1374
        {
            get
            {
                OnPropertyRead("B1374");
                if (cache.ContainsKey("B1374")) return cache["B1374"];
                cache["B1374"] = _B1374;
                OnPropertyCached("B1374");
                return _B1374;
            }
            set
            {
                OnPropertyWrite("B1374");
                if (_B1374 == value) return;
                cache["B1374"] = value;
                OnPropertyCached("B1374");
                _B1374 = value;
                OnPropertyChanged("B1374");
            }
        }
        public Variable C1374
        {
            get
            {
                OnPropertyRead("C1374");
                if (cache.ContainsKey("C1374")) return cache["C1374"];
                cache["C1374"] = _C1374;
                OnPropertyCached("C1374");
                return _C1374;
            }
            set
            {
                OnPropertyWrite("C1374");
                if (_C1374 == value) return;
                cache["C1374"] = value;
                OnPropertyCached("C1374");
                _C1374 = value;
                OnPropertyChanged("C1374");
            }
        }
        /// <summary>
        /// Formula cell: 0.664 × √D1372 × D1373^(1/3). It is computed in double and cast back to
        /// Variable for the cache. Example: D1372 = 10000 and D1373 = 0.7 give 0.664 × 100 × 0.8879
        /// ≈ 58.96.
        /// </summary>
        public Variable D1374
        {
            get
            {
                OnPropertyRead("D1374");
                if (cache.ContainsKey("D1374")) return cache["D1374"];
                // 1.0/3.0 is a double exponent, so Math.Pow returns NaN for a negative D1373
                // rather than a negative cube root.
                cache["D1374"] = (Variable)(0.664 * Math.Pow((double)D1372, 0.5) * Math.Pow((double)D1373, 1.0/3.0));
                OnPropertyCached("D1374");
                return cache["D1374"];
            }
        }
        /// <summary>
        /// Row 1375 input cells, built like C1368.
        /// </summary>
        public Variable A1375
        {
            get
            {
                OnPropertyRead("A1375");
                if (cache.ContainsKey("A1375")) return cache["A1375"];
                cache["A1375"] = _A1375;
                OnPropertyCached("A1375");
                return _A1375;
            }
            set
            {
                OnPropertyWrite("A1375");
                if (_A1375 == value) return;
                cache["A1375"] = value;
                OnPropertyCached("A1375");
                _A1375 = value;
                OnPropertyChanged("A1375");
            }
        }
        public Variable B1375
        {
            get
            {
                OnPropertyRead("B1375");
                if (cache.ContainsKey("B1375")) return cache["B1375"];
                cache["B1375"] = _B1375;
                OnPropertyCached("B1375");
                return _B1375;
            }
            set
            {
                OnPropertyWrite("B1375");
                if (_B1375 == value) return;
                cache["B1375"] = value;
                OnPropertyCached("B1375");
                _B1375 = value;
                OnPropertyChanged("B1375");
            }
        }
        public Variable C1375
        {
            get
            {
                OnPropertyRead("C1375");
                if (cache.ContainsKey("C1375")) return cache["C1375"];
                cache["C1375"] = _C1375;
                OnPropertyCached("C1375");
                return _C1375;
            }
            set
            {
                OnPropertyWrite("C1375");
                if (_C1375 == value) return;
                cache["C1375"] = value;
                OnPropertyCached("C1375");
                _C1375 = value;
                OnPropertyChanged("C1375");
            }
        }
        /// <summary>
        /// Formula cell: 0.037 × D1372^0.8 × D1373, divided by 1 + 2.443 × D1372^(−0.1) ×
        /// (D1373^(2/3) − 1). When D1373 = 1 the bracket is zero and the denominator is 1, so D1372
        /// = 10000 gives 0.037 × 1584.9 ≈ 58.64.
        /// </summary>
        public Variable D1375
        {
            get
            {
                OnPropertyRead("D1375");
                if (cache.ContainsKey("D1375")) return cache["D1375"];
                // D1372 = 0 makes Math.Pow(0, −0.1) positive infinity. The denominator then
                // becomes infinite, or NaN when D1373 = 1. The D1373 factor in the numerator is
                // used as a Variable, without a cast.
                cache["D1375"] = 0.037 * Math.Pow((double)D1372, 0.8) * D1373 / (1.0 + 2.443 * Math.Pow((double)D1372, -0.1) * (Math.Pow((double)D1373, 2.0 / 3.0) - 1.0));
                OnPropertyCached("D1375");
                return cache["D1375"];
            }
        }
        /// <summary>
        /// Row 1376 input cells, built like C1368.
        /// </summary>
        public Variable A1376
        {
            get
            {
                OnPropertyRead("A1376");
                if (cache.ContainsKey("A1376")) return cache["A1376"];
                cache["A1376"] = _A1376;
                OnPropertyCached("A1376");
                return _A1376;
            }
            set
            {
                OnPropertyWrite("A1376");
                if (_A1376 == value) return;
                cache["A1376"] = value;
                OnPropertyCached("A1376");
                _A1376 = value;
                OnPropertyChanged("A1376");
            }
        }
        public Variable B1376
        {
            get
            {
                OnPropertyRead("B1376");
                if (cache.ContainsKey("B1376")) return cache["B1376"];
                cache["B1376"] = _B1376;
                OnPropertyCached("B1376");
                return _B1376;
            }
            set
            {
                OnPropertyWrite("B1376");
                if (_B1376 == value) return;
                cache["B1376"] = value;
                OnPropertyCached("B1376");
                _B1376 = value;
                OnPropertyChanged("B1376");
            }
        }
        public Variable C1376
        {
            get
            {
                OnPropertyRead("C1376");
                if (cache.ContainsKey("C1376")) return cache["C1376"];
                cache["C1376"] = _C1376;
                OnPropertyCached("C1376");
                return _C1376;
            }
            set
            {
                OnPropertyWrite("C1376");
                if (_C1376 == value) return;
                cache["C1376"] = value;
                OnPropertyCached("C1376");
                _C1376 = value;
                OnPropertyChanged("C1376");
            }
        }
        /// <summary>
        /// Formula cell: 0.3 plus the square root of the sum of the squares of D1374 and D1375, so
        /// with real inputs it is never below 0.3. Example: 58.96 and 58.64 give 0.3 + √(3476.3 +
        /// 3438.6) ≈ 0.3 + 83.16 = 83.46.
        /// </summary>
        public Variable D1376
        {
            get
            {
                OnPropertyRead("D1376");
                if (cache.ContainsKey("D1376")) return cache["D1376"];
                // Squaring through Math.Pow keeps the result the same for negative or positive
                // D1374 and D1375. Reading them here caches the whole chain from D1370 through
                // D1375 on a cold cache.
                cache["D1376"] = (Variable)(0.3 + Math.Sqrt(Math.Pow((double)D1374, 2.0) + Math.Pow((double)D1375, 2.0)));
                OnPropertyCached("D1376");
                return cache["D1376"];
            }
        }
        /// <summary>
        /// Row 1377 input cells, built like C1368.
        /// </summary>
        public Variable A1377
        {
            get
            {
                OnPropertyRead("A1377");
                if (cache.ContainsKey("A1377")) return cache["A1377"];
                cache["A1377"] = _A1377;
                OnPropertyCached("A1377");
                return _A1377;
            }
            set
            {
                OnPropertyWrite("A1377");
                if (_A1377 == value) return;
                cache["A1377"] = value;
                OnPropertyCached("A1377");
                _A1377 = value;
                OnPropertyChanged("A1377");
            }
        }
        public Variable B1377
        {
            get
            {
                OnPropertyRead("B1377");
                if (cache.ContainsKey("B1377")) return cache["B1377"];
                cache["B1377"] = _B1377;
                OnPropertyCached("B1377");
                return _B1377;
            }
            set
            {
                OnPropertyWrite("B1377");
                if (_B1377 == value) return;
                cache["B1377"] = value;
                OnPropertyCached("B1377");
                _B1377 = value;
                OnPropertyChanged("B1377");
            }
        }
        public Variable C1377
        {
            get
            {
                OnPropertyRead("C1377");
                if (cache.ContainsKey("C1377")) return cache["C1377"];
                cache["C1377"] = _C1377;
                OnPropertyCached("C1377");
                return _C1377;
            }
            set
            {
                OnPropertyWrite("C1377");
                if (_C1377 == value) return;
                cache["C1377"] = value;
                OnPropertyCached("C1377");
                _C1377 = value;
                OnPropertyChanged("C1377");
            }
        }
        /// <summary>
        /// Scales D1376 by the E1369 factor. Example: 1.1167 × 83.46 ≈ 93.20.
        /// </summary>
        public Variable E1377
        {
            get
            {
                OnPropertyRead("E1377");
                if (cache.ContainsKey("E1377")) return cache["E1377"];
                cache["E1377"] = E1369 * D1376;
                OnPropertyCached("E1377");
                return cache["E1377"];
            }
        }
        /// <summary>
        /// Scales D1376 by the F1369 factor. Example: 1.25 × 83.46 ≈ 104.33.
        /// </summary>
        public Variable F1377
        {
            get
            {
                OnPropertyRead("F1377");
                if (cache.ContainsKey("F1377")) return cache["F1377"];
                cache["F1377"] = F1369 * D1376;
                OnPropertyCached("F1377");
                return cache["F1377"];
            }
        }
        /// <summary>
        /// Row 1378 input cells, built like C1368.
        /// </summary>
        public Variable A1378
        {
            get
            {
                OnPropertyRead("A1378");
                if (cache.ContainsKey("A1378")) return cache["A1378"];
                cache["A1378"] = _A1378;
                OnPropertyCached("A1378");
                return _A1378;
            }
            set
            {
                OnPropertyWrite("A1378");
                if (_A1378 == value) return;
                cache["A1378"] = value;
                OnPropertyCached("A1378");
                _A1378 = value;
                OnPropertyChanged("A1378");
            }
        }
        public Variable B1378
        {
            get
            {
                OnPropertyRead("B1378");
                if (cache.ContainsKey("B1378")) return cache["B1378"];
                cache["B1378"] = _B1378;
                OnPropertyCached("B1378");
                return _B1378;
            }
            set
            {
                OnPropertyWrite("B1378");
                if (_B1378 == value) return;
                cache["B1378"] = value;
                OnPropertyCached("B1378");
                _B1378 = value;
                OnPropertyChanged("B1378");
            }
        }
        public Variable C1378
        {
            get
            {
                OnPropertyRead("C1378");
                if (cache.ContainsKey("C1378")) return cache["C1378"];
                cache["C1378"] = _C1378;
                OnPropertyCached("C1378");
                return _C1378;
            }
            set
            {
                OnPropertyWrite("C1378");
                if (_C1378 == value) return;
                cache["C1378"] = value;
                OnPropertyCached("C1378");
                _C1378 = value;
                OnPropertyChanged("C1378");
            }
        }
        /// <summary>
        /// Formula cell: E1377 × D1327, divided by D1370, then multiplied by F236, left to right.
        /// On a cold cache one read pulls in E1368, E1369 and D1370 through D1377.
        /// </summary>
        public Variable E1378
        {
            get
            {
                OnPropertyRead("E1378");
                if (cache.ContainsKey("E1378")) return cache["E1378"];
                cache["E1378"] = E1377 * D1327 / D1370 * F236;
                OnPropertyCached("E1378");
                return cache["E1378"];
            }
        }
        /// <summary>
        /// Mirror of E1378 built on F1377. When D1376 is nonzero it cancels, so F1378 / E1378
        /// equals F1369 / E1369.
        /// </summary>
        public Variable F1378
        {
            get
            {
                OnPropertyRead("F1378");
                if (cache.ContainsKey("F1378")) return cache["F1378"];
                cache["F1378"] = F1377 * D1327 / D1370 * F236;
                OnPropertyCached("F1378");
                return cache["F1378"];
            }
        }
        /// <summary>
        /// Row 1379 input cells, built like C1368.
        /// </summary>
        public Variable A1379
        {
            get
            {
                OnPropertyRead("A1379");
                if (cache.ContainsKey("A1379")) return cache["A1379"];
                cache["A1379"] = _A1379;
                OnPropertyCached("A1379");
                return _A1379;
            }
            set
            {
                OnPropertyWrite("A1379");
                if (_A1379 == value) return;
                cache["A1379"] = value;
                OnPropertyCached("A1379");
                _A1379 = value;
                OnPropertyChanged("A1379");
            }
        }
        public Variable B1379
        {
            get
            {
                OnPropertyRead("B1379");
                if (cache.ContainsKey("B1379")) return cache["B1379"];
                cache["B1379"] = _B1379;
                OnPropertyCached("B1379");
                return _B1379;
            }
            set
            {
                OnPropertyWrite("B1379");
                if (_B1379 == value) return;
                cache["B1379"] = value;
                OnPropertyCached("B1379");
                _B1379 = value;
                OnPropertyChanged("B1379");
            }
        }
        public Variable C1379
        {
            get
            {
                OnPropertyRead("C1379");
                if (cache.ContainsKey("C1379")) return cache["C1379"];
                cache["C1379"] = _C1379;
                OnPropertyCached("C1379");
                return _C1379;
            }
            set
            {
                OnPropertyWrite("C1379");
                if (_C1379 == value) return;
                cache["C1379"] = value;
                OnPropertyCached("C1379");
                _C1379 = value;
                OnPropertyChanged("C1379");
            }
        }
        /// <summary>
        /// Copies J21 into its own cache entry on first read. The value does not follow later
        /// changes to J21 while the entry remains.
        /// </summary>
        public Variable D1379
        {
            get
            {
                OnPropertyRead("D1379");
                if (cache.ContainsKey("D1379")) return cache["D1379"];
                cache["D1379"] = J21;
                OnPropertyCached("D1379");
                return cache["D1379"];
            }
        }
        /// <summary>
        /// Row 1380 input cells, built like C1368.
        /// </summary>
        public Variable A1380
        {
            get
            {
                OnPropertyRead("A1380");
                if (cache.ContainsKey("A1380")) return cache["A1380"];
                cache["A1380"] = _A1380;
                OnPropertyCached("A1380");
                return _A1380;
            }
            set
            {
                OnPropertyWrite("A1380");
                if (_A1380 == value) return;
                cache["A1380"] = value;
                OnPropertyCached("A1380");
                _A1380 = value;
                OnPropertyChanged("A1380");
            }
        }
        public Variable B1380
        {
            get
            {
                OnPropertyRead("B1380");
                if (cache.ContainsKey("B1380")) return cache["B1380"];
                cache["B1380"] = _B1380;
                OnPropertyCached("B1380");
                return _B1380;
            }
            set
            {
                OnPropertyWrite("B1380");
                if (_B1380 == value) return;
                cache["B1380"] = value;
                OnPropertyCached("B1380");
                _B1380 = value;
                OnPropertyChanged("B1380");
            }
        }
        public Variable C1380
        {
            get
            {
                OnPropertyRead("C1380");
                if (cache.ContainsKey("C1380")) return cache["C1380"];
                cache["C1380"] = _C1380;
                OnPropertyCached("C1380");
                return _C1380;
            }
            set
            {
                OnPropertyWrite("C1380");
                if (_C1380 == value) return;
                cache["C1380"] = value;
                OnPropertyCached("C1380");
                _C1380 = value;
                OnPropertyChanged("C1380");
            }
        }
        /// <summary>
        /// Formula cell: 1.28 × (D1336 / D1334) × √(D1335 / D1336 − 0.2). Example: D1334 = 0.02,
        /// D1335 = 0.03 and D1336 = 0.01 give 1.28 × 0.5 × √2.8 ≈ 1.28 × 0.5 × 1.6733 ≈ 1.0709.
        /// </summary>
        public Variable D1380
        {
            get
            {
                OnPropertyRead("D1380");
                if (cache.ContainsKey("D1380")) return cache["D1380"];
                // Math.Sqrt needs a double, hence the cast. It returns NaN when D1335 / D1336 is
                // below 0.2, and a zero D1336 or D1334 divides by zero.
                cache["D1380"] = 1.28 * (D1336 / D1334) * Math.Sqrt((double)(D1335 / D1336 - 0.2));
                OnPropertyCached("D1380");
                return cache["D1380"];
            }
        }
        /// <summary>
        /// Row 1381 input cells, built like C1368.
        /// </summary>
        public Variable A1381
        {
            get
            {
                OnPropertyRead("A1381");
                if (cache.ContainsKey("A1381")) return cache["A1381"];
                cache["A1381"] = _A1381;
                OnPropertyCached("A1381");
                return _A1381;
            }
            set
            {
                OnPropertyWrite("A1381");
                if (_A1381 == value) return;
                cache["A1381"] = value;
                OnPropertyCached("A1381");
                _A1381 = value;
                OnPropertyChanged("A1381");
            }
        }
        public Variable B1381
        {
            get
            {
                OnPropertyRead("B1381");
                if (cache.ContainsKey("B1381")) return cache["B1381"];
                cache["B1381"] = _B1381;
                OnPropertyCached("B1381");
                return _B1381;
            }
            set
            {
                OnPropertyWrite("B1381");
                if (_B1381 == value) return;
                cache["B1381"] = value;
                OnPropertyCached("B1381");
                _B1381 = value;
                OnPropertyChanged("B1381");
            }
        }
        public Variable C1381
        {
            get
            {
                OnPropertyRead("C1381");
                if (cache.ContainsKey("C1381")) return cache["C1381"];
                cache["C1381"] = _C1381;
                OnPropertyCached("C1381");
                return _C1381;
            }
            set
            {
                OnPropertyWrite("C1381");
                if (_C1381 == value) return;
                cache["C1381"] = value;
                OnPropertyCached("C1381");
                _C1381 = value;
                OnPropertyChanged("C1381");
            }
        }
        /// <summary>
        /// Formula cell: D1334 / 2 × (D1380 − 1) × (1 + 0.35 × Excel.Ln(D1380)). It is exactly zero
        /// when D1380 is 1. Example: D1334 = 0.02 and D1380 ≈ 1.0709 give 0.01 × 0.0709 × (1 + 0.35
        /// × Excel.Ln(1.0709)).
        /// </summary>
        public Variable D1381
        {
            get
            {
                OnPropertyRead("D1381");
                if (cache.ContainsKey("D1381")) return cache["D1381"];
                // Reading D1380 here caches it, so a NaN there carries into this cell.
                cache["D1381"] = D1334 / 2.0 * (D1380 - 1.0) * (1.0 + 0.35 * Excel.Ln(D1380));
                OnPropertyCached("D1381");
                return cache["D1381"];
            }
        }
        /// <summary>
        /// Row 1382 input cells, built like C1368.
        /// </summary>
        public Variable A1382
        {
            get
            {
                OnPropertyRead("A1382");
                if (cache.ContainsKey("A1382")) return cache["A1382"];
                cache["A1382"] = _A1382;
                OnPropertyCached("A1382");
                return _A1382;
            }
            set
            {
                OnPropertyWrite("A1382");
                if (_A1382 == value) return;
                cache["A1382"] = value;
                OnPropertyCached("A1382");
                _A1382 = value;
                OnPropertyChanged("A1382");
            }
        }
        public Variable B1382
        {
            get
            {
                OnPropertyRead("B1382");
                if (cache.ContainsKey("B1382")) return cache["B1382"];
                cache["B1382"] = _B1382;
                OnPropertyCached("B1382");
                return _B1382;
            }
            set
            {
                OnPropertyWrite("B1382");
                if (_B1382 == value) return;
                cache["B1382"] = value;
                OnPropertyCached("B1382");
                _B1382 = value;
                OnPropertyChanged("B1382");
            }
        }
        public Variable C1382
        {
            get
            {
                OnPropertyRead("C1382");
                if (cache.ContainsKey("C1382")) return cache["C1382"];
                cache["C1382"] = _C1382;
                OnPropertyCached("C1382");
                return _C1382;
            }
            set
            {
                OnPropertyWrite("C1382");
                if (_C1382 == value) return;
                cache["C1382"] = value;
                OnPropertyCached("C1382");
                _C1382 = value;
                OnPropertyChanged("C1382");
            }
        }
        /// <summary>
        /// Passes B213, the range C213:G222, the number 4.0 and Variable.Default to Excel.Vlookup
        /// and caches whatever comes back. The lookup therefore runs once while this entry stays in
        /// the cache.
        /// </summary>
        public Variable D1382
        {
            get
            {
                OnPropertyRead("D1382");
                if (cache.ContainsKey("D1382")) return cache["D1382"];
                cache["D1382"] = Excel.Vlookup(B213, Range("C213:G222"), 4.0, Variable.Default);
                OnPropertyCached("D1382");
                return cache["D1382"];
            }
        }
        /// <summary>
        /// Row 1383 input cells, built like C1368.
        /// </summary>
        public Variable A1383
        {
            get
            {
                OnPropertyRead("A1383");
                if (cache.ContainsKey("A1383")) return cache["A1383"];
                cache["A1383"] = _A1383;
                OnPropertyCached("A1383");
                return _A1383;
            }
            set
            {
                OnPropertyWrite("A1383");
                if (_A1383 == value) return;
                cache["A1383"] = value;
                OnPropertyCached("A1383");
                _A1383 = value;
                OnPropertyChanged("A1383");
            }
        }
        public Variable B1383
        {
            get
            {
                OnPropertyRead("B1383");
                if (cache.ContainsKey("B1383")) return cache["B1383"];
                cache["B1383"] = _B1383;
                OnPropertyCached("B1383");
                return _B1383;
            }
            set
            {
                OnPropertyWrite("B1383");
                if (_B1383 == value) return;
                cache["B1383"] = value;
                OnPropertyCached("B1383");
                _B1383 = value;
                OnPropertyChanged("B1383");
            }
        }
        public Variable C1383
        {
            get
            {
                OnPropertyRead("C1383");
                if (cache.ContainsKey("C1383")) return cache["C1383"];
                cache["C1383"] = _C1383;
                OnPropertyCached("C1383");
                return _C1383;
            }
            set
            {
                OnPropertyWrite("C1383");
                if (_C1383 == value) return;
                cache["C1383"] = value;
                OnPropertyCached("C1383");
                _C1383 = value;
                OnPropertyChanged("C1383");
            }
        }
        /// <summary>
        /// Copies D386 into its own cache entry on first read. Later changes to D386 are not seen
        /// while the entry remains.
        /// </summary>
        public Variable D1383
        {
            get
            {
                OnPropertyRead("D1383");
                if (cache.ContainsKey("D1383")) return cache["D1383"];
                cache["D1383"] = D386;
                OnPropertyCached("D1383");
                return cache["D1383"];
            }
        }
        /// <summary>
        /// The last cell in this block, an input cell built like C1368 with _A1384 as its backing
        /// field.
        /// </summary>
        public Variable A1384
        {
            get
            {
                OnPropertyRead("A1384");
                if (cache.ContainsKey("A1384")) return cache["A1384"];
                cache["A1384"] = _A1384;
                OnPropertyCached("A1384");
                return _A1384;
            }
            set
            {
                OnPropertyWrite("A1384");
                if (_A1384 == value) return;
                cache["A1384"] = value;
                OnPropertyCached("A1384");
                _A1384 = value;
                OnPropertyChanged("A1384");
            }
        }
    }
}
