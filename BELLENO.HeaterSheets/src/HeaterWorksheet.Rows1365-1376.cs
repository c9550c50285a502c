/*
 * Defines spreadsheet cells in rows 1365 to 1376 as properties of the partial worksheet class, all
 * sharing the inherited cache dictionary keyed by cell name. Columns A, B and C are stored input
 * cells with backing fields and setters. Columns D, E and F are read-only formulas that run on the
 * first read, store their result in the cache and then return the cached entry. Column D takes its
 * inputs from D-column cells in rows 1287 to 1307, column E from the X column and column F from
 * the AR column, so the three columns run one chain of formulas on three parallel data sets. Rows
 * 1374 and 1375 are the exception: all three columns there read the same cells. Reading a late
 * cell such as D1376 walks its whole dependency chain through nested getters, and each of those
 * reports a read and then a caching as it fills its own key.
 */
using System;
using BELLENO.Data;

namespace BELLENO
{
    public partial class HeaterWorksheet
        : Spreadsheet
    {
        /// <summary>
        /// Stored input cell. The getter answers from the cache when the key is present and
        /// otherwise seeds the cache from the backing field. The setter updates both the cache and
        /// the field. Every A, B and C property below repeats this pattern with its own key and
        /// field.
        /// </summary>
        public Variable B1365
        {
            get
            {
                // The read is reported before the cache lookup, so hits and misses are both
                // announced, including reads made by other cells' formulas.
                OnPropertyRead("B1365");
                // Whether the key is present decides a hit, not what value it holds, so a cached
                // zero is returned as it is.
                if (cache.ContainsKey("B1365"))
                {
                    return cache["B1365"];
                }
                else
                {
                    // On a miss the field value is copied into the cache under the cell's name.
                    // Later reads return that cached entry even if the field is assigned without
                    // going through the setter.
                    cache["B1365"] = _B1365;
                    OnPropertyCached("B1365");
                    return _B1365;
                }
            }
            set
            {
                // The write is reported even when the new value turns out to be equal and nothing
                // else happens.
                OnPropertyWrite("B1365");
                // Uses the != operator defined for Variable. When it reports no difference, the
                // cache, the field and the change notification are all left alone.
                if (_B1365 != value)
                {
                    // The cache entry is replaced before the field is set and before
                    // OnPropertyChanged runs, so a handler that reads this getter sees the new
                    // value. Only this cell's own key is replaced here; cached keys of formula
                    // cells are not touched by this setter.
                    cache["B1365"] = value;
                    OnPropertyCached("B1365");
                    _B1365 = value;
                    OnPropertyChanged("B1365");
                }
            }
        }
        
        public Variable C1365
        {
            get
            {
                OnPropertyRead("C1365");
                if (cache.ContainsKey("C1365"))
                {
                    return cache["C1365"];
                }
                else
                {
                    cache["C1365"] = _C1365;
                    OnPropertyCached("C1365");
                    return _C1365;
                }
            }
            set
            {
                OnPropertyWrite("C1365");
                if (_C1365 != value)
                {
                    cache["C1365"] = value;
                    OnPropertyCached("C1365");
                    _C1365 = value;
                    OnPropertyChanged("C1365");
                }
            }
        }
        
        /// <summary>
        /// Formula cell with no setter: a copy of D1297 taken on the first read. It is the base
        /// value for the column D formulas in rows 1367, 1369, 1370 and 1371.
        /// </summary>
        public Variable D1365
        {
            get
            {
                OnPropertyRead("D1365");
                // A hit skips the formula, so D1297 is not read again once this key is cached.
                if (cache.ContainsKey("D1365"))
                {
                    return cache["D1365"];
                }
                else
                {
                    // Reading D1297 may itself evaluate and cache that cell first. Unlike the
                    // input cells, which return their field, formula cells return the entry just
                    // stored in the cache.
                    cache["D1365"] = D1297;
                    OnPropertyCached("D1365");
                    return cache["D1365"];
                }
            }
        }
        
        /// <summary>
        /// Column E counterpart of D1365, copied from X1297. From here down, the column E formulas
        /// draw on X-column cells wherever column D uses D-column cells.
        /// </summary>
        public Variable E1365
        {
            get
            {
                OnPropertyRead("E1365");
                if (cache.ContainsKey("E1365"))
                {
                    return cache["E1365"];
                }
                else
                {
                    cache["E1365"] = X1297;
                    OnPropertyCached("E1365");
                    return cache["E1365"];
                }
            }
        }
        
        /// <summary>
        /// Column F counterpart, copied from AR1297. The column F chain draws on AR-column cells in
        /// the same positions.
        /// </summary>
        public Variable F1365
        {
            get
            {
                OnPropertyRead("F1365");
                if (cache.ContainsKey("F1365"))
                {
                    return cache["F1365"];
                }
                else
                {
                    cache["F1365"] = AR1297;
                    OnPropertyCached("F1365");
                    return cache["F1365"];
                }
            }
        }
        
        /// <summary>
        /// Row 1366 starts the full run of A, B and C input cells that repeats in every row to
        /// 1376. No formula in this file reads any of them.
        /// </summary>
        public Variable A1366
        {
            get
            {
                OnPropertyRead("A1366");
                if (cache.ContainsKey("A1366"))
                {
                    return cache["A1366"];
                }
                else
                {
                    cache["A1366"] = _A1366;
                    OnPropertyCached("A1366");
                    return _A1366;
                }
            }
            set
            {
                OnPropertyWrite("A1366");
                if (_A1366 != value)
                {
                    cache["A1366"] = value;
                    OnPropertyCached("A1366");
                    _A1366 = value;
                    OnPropertyChanged("A1366");
                }
            }
        }
        
        public Variable B1366
        {
            get
            {
                OnPropertyRead("B1366");
                if (cache.ContainsKey("B1366"))
                {
                    return cache["B1366"];
                }
                else
                {
                    cache["B1366"] = _B1366;
                    OnPropertyCached("B1366");
                    return _B1366;
                }
            }
            set
            {
                OnPropertyWrite("B1366");
                if (_B1366 != value)
                {
                    cache["B1366"] = value;
                    OnPropertyCached("B1366");
                    _B1366 = value;
                    OnPropertyChanged("B1366");
                }
            }
        }
        
        public Variable C1366
        {
            get
            {
                OnPropertyRead("C1366");
                if (cache.ContainsKey("C1366"))
                {
                    return cache["C1366"];
                }
                else
                {
                    cache["C1366"] = _C1366;
                    OnPropertyCached("C1366");
                    return _C1366;
                }
            }
            set
            {
                OnPropertyWrite("C1366");
                if (_C1366 != value)
                {
                    cache["C1366"] = value;
                    OnPropertyCached("C1366");
                    _C1366 = value;
                    OnPropertyChanged("C1366");
                }
            }
        }
        
        /// <summary>
        /// D1289 times D1287, divided by D1288. For example, 4 × 3 / 2 gives 6. D1373 later
        /// multiplies by D1288 again, so D1288 reaches the end of the chain along two paths.
        /// </summary>
        public Variable D1366
        {
            get
            {
                OnPropertyRead("D1366");
                if (cache.ContainsKey("D1366"))
                {
                    return cache["D1366"];
                }
                else
                {
                    cache["D1366"] = (D1289 * D1287) / D1288;
                    OnPropertyCached("D1366");
                    return cache["D1366"];
                }
            }
        }
        
        /// <summary>
        /// Same product and quotient built from X1289, X1287 and X1288. It feeds the column E
        /// formulas in rows 1369 to 1371.
        /// </summary>
        public Variable E1366
        {
            get
            {
                OnPropertyRead("E1366");
                if (cache.ContainsKey("E1366"))
                {
                    return cache["E1366"];
                }
                else
                {
                    cache["E1366"] = (X1289 * X1287) / X1288;
                    OnPropertyCached("E1366");
                    return cache["E1366"];
                }
            }
        }
        
        /// <summary>
        /// Same formula over AR1289, AR1287 and AR1288, used by F1369, F1370 and F1371.
        /// </summary>
        public Variable F1366
        {
            get
            {
                OnPropertyRead("F1366");
                if (cache.ContainsKey("F1366"))
                {
                    return cache["F1366"];
                }
                else
                {
                    cache["F1366"] = (AR1289 * AR1287) / AR1288;
                    OnPropertyCached("F1366");
                    return cache["F1366"];
                }
            }
        }
        
        public Variable A1367
        {
            get
            {
                OnPropertyRead("A1367");
                if (cache.ContainsKey("A1367"))
                {
                    return cache["A1367"];
                }
                else
                {
                    cache["A1367"] = _A1367;
                    OnPropertyCached("A1367");
                    return _A1367;
                }
            }
            set
            {
                OnPropertyWrite("A1367");
                if (_A1367 != value)
                {
                    cache["A1367"] = value;
                    OnPropertyCached("A1367");
                    _A1367 = value;
                    OnPropertyChanged("A1367");
                }
            }
        }
        
        public Variable B1367
        {
            get
            {
                OnPropertyRead("B1367");
                if (cache.ContainsKey("B1367"))
                {
                    return cache["B1367"];
                }
                else
                {
                    cache["B1367"] = _B1367;
                    OnPropertyCached("B1367");
                    return _B1367;
                }
            }
            set
            {
                OnPropertyWrite("B1367");
                if (_B1367 != value)
                {
                    cache["B1367"] = value;
                    OnPropertyCached("B1367");
                    _B1367 = value;
                    OnPropertyChanged("B1367");
                }
            }
        }
        
        public Variable C1367
        {
            get
            {
                OnPropertyRead("C1367");
                if (cache.ContainsKey("C1367"))
                {
                    return cache["C1367"];
                }
                else
                {
                    cache["C1367"] = _C1367;
                    OnPropertyCached("C1367");
                    return _C1367;
                }
            }
            set
            {
                OnPropertyWrite("C1367");
                if (_C1367 != value)
                {
                    cache["C1367"] = value;
                    OnPropertyCached("C1367");
                    _C1367 = value;
                    OnPropertyChanged("C1367");
                }
            }
        }
        
        /// <summary>
        /// Evaluates (1.82 × log10(D1365) − 1.64) to the power −2. Traced with D1365 = 10000: log10
        /// gives 4, the bracket is 7.28 − 1.64 = 5.64, and the result is 1 / 31.81 ≈ 0.0314.
        /// </summary>
        public Variable D1367
        {
            get
            {
                OnPropertyRead("D1367");
                if (cache.ContainsKey("D1367"))
                {
                    return cache["D1367"];
                }
                else
                {
                    // The bracket is cast to double before Math.Pow. If it is exactly zero,
                    // Math.Pow returns positive infinity. A negative bracket is squared by the
                    // even exponent, so its sign does not reach the result.
                    cache["D1367"] = Math.Pow((double) ((1.82 * Excel.Log10(D1365)) - 1.64), -2);
                    OnPropertyCached("D1367");
                    return cache["D1367"];
                }
            }
        }
        
        /// <summary>
        /// Same expression on E1365, which comes from X1297. It is evaluated and cached apart from
        /// D1367.
        /// </summary>
        public Variable E1367
        {
            get
            {
                OnPropertyRead("E1367");
                if (cache.ContainsKey("E1367"))
                {
                    return cache["E1367"];
                }
                else
                {
                    cache["E1367"] = Math.Pow((double) ((1.82 * Excel.Log10(E1365)) - 1.64), -2);
                    OnPropertyCached("E1367");
                    return cache["E1367"];
                }
            }
        }
        
        /// <summary>
        /// Same expression on F1365, which comes from AR1297.
        /// </summary>
        public Variable F1367
        {
            get
            {
                OnPropertyRead("F1367");
                if (cache.ContainsKey("F1367"))
                {
                    return cache["F1367"];
                }
                else
                {
                    cache["F1367"] = Math.Pow((double) ((1.82 * Excel.Log10(F1365)) - 1.64), -2);
                    OnPropertyCached("F1367");
                    return cache["F1367"];
                }
            }
        }
        
        public Variable A1368
        {
            get
            {
                OnPropertyRead("A1368");
                if (cache.ContainsKey("A1368"))
                {
                    return cache["A1368"];
                }
                else
                {
                    cache["A1368"] = _A1368;
                    OnPropertyCached("A1368");
                    return _A1368;
                }
            }
            set
            {
                OnPropertyWrite("A1368");
                if (_A1368 != value)
                {
                    cache["A1368"] = value;
                    OnPropertyCached("A1368");
                    _A1368 = value;
                    OnPropertyChanged("A1368");
                }
            }
        }
        
        public Variable B1368
        {
            get
            {
                OnPropertyRead("B1368");
                if (cache.ContainsKey("B1368"))
                {
                    return cache["B1368"];
                }
                else
                {
                    cache["B1368"] = _B1368;
                    OnPropertyCached("B1368");
                    return _B1368;
                }
            }
            set
            {
                OnPropertyWrite("B1368");
                if (_B1368 != value)
                {
                    cache["B1368"] = value;
                    OnPropertyCached("B1368");
                    _B1368 = value;
                    OnPropertyChanged("B1368");
                }
            }
        }
        
        public Variable C1368
        {
            get
            {
                OnPropertyRead("C1368");
                if (cache.ContainsKey("C1368"))
                {
                    return cache["C1368"];
                }
                else
                {
                    cache["C1368"] = _C1368;
                    OnPropertyCached("C1368");
                    return _C1368;
                }
            }
            set
            {
                OnPropertyWrite("C1368");
                if (_C1368 != value)
                {
                    cache["C1368"] = value;
                    OnPropertyCached("C1368");
                    _C1368 = value;
                    OnPropertyChanged("C1368");
                }
            }
        }
        
        /// <summary>
        /// One eighth of D1367. With the traced 0.0314 this is about 0.00393. D1369 uses both this
        /// value and its square root.
        /// </summary>
        public Variable D1368
        {
            get
            {
                OnPropertyRead("D1368");
                if (cache.ContainsKey("D1368"))
                {
                    return cache["D1368"];
                }
                else
                {
                    cache["D1368"] = D1367 / 8;
                    OnPropertyCached("D1368");
                    return cache["D1368"];
                }
            }
        }
        
        /// <summary>
        /// One eighth of E1367, read through that getter, so the logarithm runs at most once per
        /// cache fill.
        /// </summary>
        public Variable E1368
        {
            get
            {
                OnPropertyRead("E1368");
                if (cache.ContainsKey("E1368"))
                {
                    return cache["E1368"];
                }
                else
                {
                    cache["E1368"] = E1367 / 8;
                    OnPropertyCached("E1368");
                    return cache["E1368"];
                }
            }
        }
        
        /// <summary>
        /// One eighth of F1367. Reading it on a cold cache evaluates F1365 and F1367 first.
        /// </summary>
        public Variable F1368
        {
            get
            {
                OnPropertyRead("F1368");
                if (cache.ContainsKey("F1368"))
                {
                    return cache["F1368"];
                }
                else
                {
                    cache["F1368"] = F1367 / 8;
                    OnPropertyCached("F1368");
                    return cache["F1368"];
                }
            }
        }
        
        public Variable A1369
        {
            get
            {
                OnPropertyRead("A1369");
                if (cache.ContainsKey("A1369"))
                {
                    return cache["A1369"];
                }
                else
                {
                    cache["A1369"] = _A1369;
                    OnPropertyCached("A1369");
                    return _A1369;
                }
            }
            set
            {
                OnPropertyWrite("A1369");
                if (_A1369 != value)
                {
                    cache["A1369"] = value;
                    OnPropertyCached("A1369");
                    _A1369 = value;
                    OnPropertyChanged("A1369");
                }
            }
        }
        
        public Variable B1369
        {
            get
            {
                OnPropertyRead("B1369");
                if (cache.ContainsKey("B1369"))
                {
                    return cache["B1369"];
                }
                else
                {
                    cache["B1369"] = _B1369;
                    OnPropertyCached("B1369");
                    return _B1369;
                }
            }
            set
            {
                OnPropertyWrite("B1369");
                if (_B1369 != value)
                {
                    cache["B1369"] = value;
                    OnPropertyCached("B1369");
                    _B1369 = value;
                    OnPropertyChanged("B1369");
                }
            }
        }
        
        public Variable C1369
        {
            get
            {
                OnPropertyRead("C1369");
                if (cache.ContainsKey("C1369"))
                {
                    return cache["C1369"];
                }
                else
                {
                    cache["C1369"] = _C1369;
                    OnPropertyCached("C1369");
                    return _C1369;
                }
            }
            set
            {
                OnPropertyWrite("C1369");
                if (_C1369 != value)
                {
                    cache["C1369"] = value;
                    OnPropertyCached("C1369");
                    _C1369 = value;
                    OnPropertyChanged("C1369");
                }
            }
        }
        
        /// <summary>
        /// A ratio. Its numerator is D1368 × (D1365 − 1000) × D1366 and its denominator is 1 + 12.7
        /// × √D1368 × (D1366^(2/3) − 1). Traced with D1365 = 10000, D1366 = 1 and D1368 ≈ 0.00393:
        /// the bracket 1^(2/3) − 1 is 0, the denominator is 1, and the result is 0.00393 × 9000 ≈
        /// 35.4.
        /// </summary>
        public Variable D1369
        {
            get
            {
                OnPropertyRead("D1369");
                if (cache.ContainsKey("D1369"))
                {
                    return cache["D1369"];
                }
                else
                {
                    // D1365 = 1000 makes the numerator zero, and smaller values make it negative.
                    // Math.Sqrt of a negative D1368 returns NaN, and so does Math.Pow of a
                    // negative D1366 with the fractional 2/3 exponent.
                    cache["D1369"] = (D1368 * (D1365 - 1000) * D1366) /
                                     (1 +
                                      (12.7 * Math.Sqrt((double) D1368) *
                                       (Math.Pow((double) D1366, 0.6666666666666666) - 1)));
                    OnPropertyCached("D1369");
                    return cache["D1369"];
                }
            }
        }
        
        /// <summary>
        /// Same ratio on E1365, E1366 and E1368. The 2/3 power is written as a rounded decimal
        /// constant rather than a fraction.
        /// </summary>
        public Variable E1369
        {
            get
            {
                OnPropertyRead("E1369");
                if (cache.ContainsKey("E1369"))
                {
                    return cache["E1369"];
                }
                else
                {
                    cache["E1369"] = (E1368 * (E1365 - 1000) * E1366) /
                                     (1 +
                                      (12.7 * Math.Sqrt((double) E1368) *
                                       (Math.Pow((double) E1366, 0.6666666666666666) - 1)));
                    OnPropertyCached("E1369");
                    return cache["E1369"];
                }
            }
        }
        
        /// <summary>
        /// Same ratio on the column F cells. It is the first of the three candidates that F1372
        /// compares.
        /// </summary>
        public Variable F1369
        {
            get
            {
                OnPropertyRead("F1369");
                if (cache.ContainsKey("F1369"))
                {
                    return cache["F1369"];
                }
                else
                {
                    cache["F1369"] = (F1368 * (F1365 - 1000) * F1366) /
                                     (1 +
                                      (12.7 * Math.Sqrt((double) F1368) *
                                       (Math.Pow((double) F1366, 0.6666666666666666) - 1)));
                    OnPropertyCached("F1369");
                    return cache["F1369"];
                }
            }
        }
        
        public Variable A1370
        {
            get
            {
                OnPropertyRead("A1370");
                if (cache.ContainsKey("A1370"))
                {
                    return cache["A1370"];
                }
                else
                {
                    cache["A1370"] = _A1370;
                    OnPropertyCached("A1370");
                    return _A1370;
                }
            }
            set
            {
                OnPropertyWrite("A1370");
                if (_A1370 != value)
                {
                    cache["A1370"] = value;
                    OnPropertyCached("A1370");
                    _A1370 = value;
                    OnPropertyChanged("A1370");
                }
            }
        }
        
        public Variable B1370
        {
            get
            {
                OnPropertyRead("B1370");
                if (cache.ContainsKey("B1370"))
                {
                    return cache["B1370"];
                }
                else
                {
                    cache["B1370"] = _B1370;
                    OnPropertyCached("B1370");
                    return _B1370;
                }
            }
            set
            {
                OnPropertyWrite("B1370");
                if (_B1370 != value)
                {
                    cache["B1370"] = value;
                    OnPropertyCached("B1370");
                    _B1370 = value;
                    OnPropertyChanged("B1370");
                }
            }
        }
        
        public Variable C1370
        {
            get
            {
                OnPropertyRead("C1370");
                if (cache.ContainsKey("C1370"))
                {
                    return cache["C1370"];
                }
                else
                {
                    cache["C1370"] = _C1370;
                    OnPropertyCached("C1370");
                    return _C1370;
                }
            }
            set
            {
                OnPropertyWrite("C1370");
                if (_C1370 != value)
                {
                    cache["C1370"] = value;
                    OnPropertyCached("C1370");
                    _C1370 = value;
                    OnPropertyChanged("C1370");
                }
            }
        }
        
        /// <summary>
        /// Cube root of 3.66³ + 1.61³ × D1365 × D1366 × D1292 / D1307, that is, of 49.03 + 4.173 ×
        /// that product. A zero product gives exactly 3.66. With D1365 = 10000, D1366 = 1 and D1292
        /// equal to D1307, the sum is about 41781.8 and the cube root is about 34.7.
        /// </summary>
        public Variable D1370
        {
            get
            {
                OnPropertyRead("D1370");
                if (cache.ContainsKey("D1370"))
                {
                    return cache["D1370"];
                }
                else
                {
                    // The whole sum is built in Variable arithmetic and then cast to double. If
                    // the sum is negative, Math.Pow with the fractional exponent returns NaN
                    // rather than a negative cube root.
                    cache["D1370"] = Math.Pow((double) (Math.Pow(3.66, 3) + Math.Pow(1.61, 3) * D1365 * D1366 * D1292 / D1307),
                                              0.3333333333333333);
                    OnPropertyCached("D1370");
                    return cache["D1370"];
                }
            }
        }
        
        /// <summary>
        /// Mixes cells from two columns: E1365 and E1366 from this sheet's column E, with X1292 and
        /// X1307 for the ratio.
        /// </summary>
        public Variable E1370
        {
            get
            {
                OnPropertyRead("E1370");
                if (cache.ContainsKey("E1370"))
                {
                    return cache["E1370"];
                }
                else
                {
                    cache["E1370"] = Math.Pow((double) (Math.Pow(3.66, 3) + Math.Pow(1.61, 3) * E1365 * E1366 * X1292 / X1307),
                                              0.3333333333333333);
                    OnPropertyCached("E1370");
                    return cache["E1370"];
                }
            }
        }
        
        /// <summary>
        /// Column F form, pairing F1365 and F1366 with AR1292 and AR1307.
        /// </summary>
        public Variable F1370
        {
            get
            {
                OnPropertyRead("F1370");
                if (cache.ContainsKey("F1370"))
                {
                    return cache["F1370"];
                }
                else
                {
                    cache["F1370"] = Math.Pow((double) (Math.Pow(3.66, 3) + Math.Pow(1.61, 3) * F1365 * F1366 * AR1292 / AR1307),
                                              0.3333333333333333);
                    OnPropertyCached("F1370");
                    return cache["F1370"];
                }
            }
        }
        
        public Variable A1371
        {
            get
            {
                OnPropertyRead("A1371");
                if (cache.ContainsKey("A1371"))
                {
                    return cache["A1371"];
                }
                else
                {
                    cache["A1371"] = _A1371;
                    OnPropertyCached("A1371");
                    return _A1371;
                }
            }
            set
            {
                OnPropertyWrite("A1371");
                if (_A1371 != value)
                {
                    cache["A1371"] = value;
                    OnPropertyCached("A1371");
                    _A1371 = value;
                    OnPropertyChanged("A1371");
                }
            }
        }
        
        public Variable B1371
        {
            get
            {
                OnPropertyRead("B1371");
                if (cache.ContainsKey("B1371"))
                {
                    return cache["B1371"];
                }
                else
                {
                    cache["B1371"] = _B1371;
                    OnPropertyCached("B1371");
                    return _B1371;
                }
            }
            set
            {
                OnPropertyWrite("B1371");
                if (_B1371 != value)
                {
                    cache["B1371"] = value;
                    OnPropertyCached("B1371");
                    _B1371 = value;
                    OnPropertyChanged("B1371");
                }
            }
        }
        
        public Variable C1371
        {
            get
            {
                OnPropertyRead("C1371");
                if (cache.ContainsKey("C1371"))
                {
                    return cache["C1371"];
                }
                else
                {
                    cache["C1371"] = _C1371;
                    OnPropertyCached("C1371");
                    return _C1371;
                }
            }
            set
            {
                OnPropertyWrite("C1371");
                if (_C1371 != value)
                {
                    cache["C1371"] = value;
                    OnPropertyCached("C1371");
                    _C1371 = value;
                    OnPropertyChanged("C1371");
                }
            }
        }
        
        /// <summary>
        /// 0.664 × D1366^(1/3) × √(D1365 × D1292 / D1307). With the inputs traced above (D1365 =
        /// 10000, D1366 = 1, D1292 equal to D1307) this is 0.664 × 1 × 100 = 66.4. A negative
        /// product under the root, or a negative D1366 under the cube root, gives NaN.
        /// </summary>
        public Variable D1371
        {
            get
            {
                OnPropertyRead("D1371");
                if (cache.ContainsKey("D1371"))
                {
                    return cache["D1371"];
                }
                else
                {
                    cache["D1371"] = 0.664 * Math.Pow((double) D1366, 0.3333333333333333) * Math.Sqrt((double) (D1365 * D1292 / D1307));
                    OnPropertyCached("D1371");
                    return cache["D1371"];
                }
            }
        }
        
        /// <summary>
        /// Column E form, with X1292 / X1307 in the square root. It shares E1365 and E1366 with
        /// E1369 and E1370.
        /// </summary>
        public Variable E1371
        {
            get
            {
                OnPropertyRead("E1371");
                if (cache.ContainsKey("E1371"))
                {
                    return cache["E1371"];
                }
                else
                {
                    cache["E1371"] = 0.664 * Math.Pow((double) E1366, 0.3333333333333333) * Math.Sqrt((double) (E1365 * X1292 / X1307));
                    OnPropertyCached("E1371");
                    return cache["E1371"];
                }
            }
        }
        
        /// <summary>
        /// Column F form, with AR1292 / AR1307 in the square root.
        /// </summary>
        public Variable F1371
        {
            get
            {
                OnPropertyRead("F1371");
                if (cache.ContainsKey("F1371"))
                {
                    return cache["F1371"];
                }
                else
                {
                    cache["F1371"] = 0.664 * Math.Pow((double) F1366, 0.3333333333333333) * Math.Sqrt((double) (F1365 * AR1292 / AR1307));
                    OnPropertyCached("F1371");
                    return cache["F1371"];
                }
            }
        }
        
        public Variable A1372
        {
            get
            {
                OnPropertyRead("A1372");
                if (cache.ContainsKey("A1372"))
                {
                    return cache["A1372"];
                }
                else
                {
                    cache["A1372"] = _A1372;
                    OnPropertyCached("A1372");
                    return _A1372;
                }
            }
            set
            {
                OnPropertyWrite("A1372");
                if (_A1372 != value)
                {
                    cache["A1372"] = value;
                    OnPropertyCached("A1372");
                    _A1372 = value;
                    OnPropertyChanged("A1372");
                }
            }
        }
        
        public Variable B1372
        {
            get
            {
                OnPropertyRead("B1372");
                if (cache.ContainsKey("B1372"))
                {
                    return cache["B1372"];
                }
                else
                {
                    cache["B1372"] = _B1372;
                    OnPropertyCached("B1372");
                    return _B1372;
                }
            }
            set
            {
                OnPropertyWrite("B1372");
                if (_B1372 != value)
                {
                    cache["B1372"] = value;
                    OnPropertyCached("B1372");
                    _B1372 = value;
                    OnPropertyChanged("B1372");
                }
            }
        }
        
        public Variable C1372
        {
            get
            {
                OnPropertyRead("C1372");
                if (cache.ContainsKey("C1372"))
                {
                    return cache["C1372"];
                }
                else
                {
                    cache["C1372"] = _C1372;
                    OnPropertyCached("C1372");
                    return _C1372;
                }
            }
            set
            {
                OnPropertyWrite("C1372");
                if (_C1372 != value)
                {
                    cache["C1372"] = value;
                    OnPropertyCached("C1372");
                    _C1372 = value;
                    OnPropertyChanged("C1372");
                }
            }
        }
        
        /// <summary>
        /// Keeps the largest of the three candidates from rows 1369 to 1371, using Excel.Max over
        /// an array. With the traced values 35.4, 34.7 and 66.4 it picks 66.4 from D1371. Building
        /// the array reads all three, so each one is computed and cached even though only one is
        /// kept.
        /// </summary>
        public Variable D1372
        {
            get
            {
                OnPropertyRead("D1372");
                if (cache.ContainsKey("D1372"))
                {
                    return cache["D1372"];
                }
                else
                {
                    cache["D1372"] =
                        Excel.Max(new Variable[]
                                      {D1369, D1370, D1371});
                    OnPropertyCached("D1372");
                    return cache["D1372"];
                }
            }
        }
        
        /// <summary>
        /// Largest of E1369, E1370 and E1371. The winner can differ from column D's, because each
        /// column's inputs are separate.
        /// </summary>
        public Variable E1372
        {
            get
            {
                OnPropertyRead("E1372");
                if (cache.ContainsKey("E1372"))
                {
                    return cache["E1372"];
                }
                else
                {
                    cache["E1372"] =
                        Excel.Max(new Variable[]
                                      {E1369, E1370, E1371});
                    OnPropertyCached("E1372");
                    return cache["E1372"];
                }
            }
        }
        
        /// <summary>
        /// Largest of F1369, F1370 and F1371. This is the value F1373 scales.
        /// </summary>
        public Variable F1372
        {
            get
            {
                OnPropertyRead("F1372");
                if (cache.ContainsKey("F1372"))
                {
                    return cache["F1372"];
                }
                else
                {
                    cache["F1372"] =
                        Excel.Max(new Variable[]
                                      {F1369, F1370, F1371});
                    OnPropertyCached("F1372");
                    return cache["F1372"];
                }
            }
        }
        
        public Variable A1373
        {
            get
            {
                OnPropertyRead("A1373");
                if (cache.ContainsKey("A1373"))
                {
                    return cache["A1373"];
                }
                else
                {
                    cache["A1373"] = _A1373;
                    OnPropertyCached("A1373");
                    return _A1373;
                }
            }
            set
            {
                OnPropertyWrite("A1373");
                if (_A1373 != value)
                {
                    cache["A1373"] = value;
                    OnPropertyCached("A1373");
                    _A1373 = value;
                    OnPropertyChanged("A1373");
                }
            }
        }
        
        public Variable B1373
        {
            get
            {
                OnPropertyRead("B1373");
                if (cache.ContainsKey("B1373"))
                {
                    return cache["B1373"];
                }
                else
                {
                    cache["B1373"] = _B1373;
                    OnPropertyCached("B1373");
                    return _B1373;
                }
            }
            set
            {
                OnPropertyWrite("B1373");
                if (_B1373 != value)
                {
                    cache["B1373"] = value;
                    OnPropertyCached("B1373");
                    _B1373 = value;
                    OnPropertyChanged("B1373");
                }
            }
        }
        
        public Variable C1373
        {
            get
            {
                OnPropertyRead("C1373");
                if (cache.ContainsKey("C1373"))
                {
                    return cache["C1373"];
                }
                else
                {
                    cache["C1373"] = _C1373;
                    OnPropertyCached("C1373");
                    return _C1373;
                }
            }
            set
            {
                OnPropertyWrite("C1373");
                if (_C1373 != value)
                {
                    cache["C1373"] = value;
                    OnPropertyCached("C1373");
                    _C1373 = value;
                    OnPropertyChanged("C1373");
                }
            }
        }
        
        /// <summary>
        /// Scales the chosen maximum by D1288 / D1292, multiplying before dividing. For example,
        /// 66.4 × 2 / 4 = 33.2. D1288 also divides into D1366, so it affects this cell twice.
        /// </summary>
        public Variable D1373
        {
            get
            {
                OnPropertyRead("D1373");
                if (cache.ContainsKey("D1373"))
                {
                    return cache["D1373"];
                }
                else
                {
                    cache["D1373"] = D1372 * D1288 / D1292;
                    OnPropertyCached("D1373");
                    return cache["D1373"];
                }
            }
        }
        
        /// <summary>
        /// Scales E1372 by X1288 / X1292. This is the only column E value that differs from column
        /// D in row 1376's formula.
        /// </summary>
        public Variable E1373
        {
            get
            {
                OnPropertyRead("E1373");
                if (cache.ContainsKey("E1373"))
                {
                    return cache["E1373"];
                }
                else
                {
                    cache["E1373"] = E1372 * X1288 / X1292;
                    OnPropertyCached("E1373");
                    return cache["E1373"];
                }
            }
        }
        
        /// <summary>
        /// Scales F1372 by AR1288 / AR1292, and feeds F1376 as the numerator under its root.
        /// </summary>
        public Variable F1373
        {
            get
            {
                OnPropertyRead("F1373");
                if (cache.ContainsKey("F1373"))
                {
                    return cache["F1373"];
                }
                else
                {
                    cache["F1373"] = F1372 * AR1288 / AR1292;
                    OnPropertyCached("F1373");
                    return cache["F1373"];
                }
            }
        }
        
        public Variable A1374
        {
            get
            {
                OnPropertyRead("A1374");
                if (cache.ContainsKey("A1374"))
                {
                    return cache["A1374"];
                }
                else
                {
                    cache["A1374"] = _A1374;
                    OnPropertyCached("A1374");
                    return _A1374;
                }
            }
            set
            {
                OnPropertyWrite("A1374");
                if (_A1374 != value)
                {
                    cache["A1374"] = value;
                    OnPropertyCached("A1374");
                    _A1374 = value;
                    OnPropertyChanged("A1374");
                }
            }
        }
        
        public Variable B1374
        {
            get
            {
                OnPropertyRead("B1374");
                if (cache.ContainsKey("B1374"))
                {
                    return cache["B1374"];
                }
                else
                {
                    cache["B1374"] = _B1374;
                    OnPropertyCached("B1374");
                    return _B1374;
                }
            }
            set
            {
                OnPropertyWrite("B1374");
                if (_B1374 != value)
                {
                    cache["B1374"] = value;
                    OnPropertyCached("B1374");
                    _B1374 = value;
                    OnPropertyChanged("B1374");
                }
            }
        }
        
        public Variable C1374
        {
            get
            {
                OnPropertyRead("C1374");
                if (cache.ContainsKey("C1374"))
                {
                    return cache["C1374"];
                }
                else
                {
                    cache["C1374"] = _C1374;
                    OnPropertyCached("C1374");
                    return _C1374;
                }
            }
            set
            {
                OnPropertyWrite("C1374");
                if (_C1374 != value)
                {
                    cache["C1374"] = value;
                    OnPropertyCached("C1374");
                    _C1374 = value;
                    OnPropertyChanged("C1374");
                }
            }
        }
        
        /// <summary>
        /// A copy of D1506. All three columns read D1506 in this row, so E1374 and F1374 hold the
        /// same value under their own keys.
        /// </summary>
        public Variable D1374
        {
            get
            {
                OnPropertyRead("D1374");
                if (cache.ContainsKey("D1374"))
                {
                    return cache["D1374"];
                }
                else
                {
                    cache["D1374"] = D1506;
                    OnPropertyCached("D1374");
                    return cache["D1374"];
                }
            }
        }
        
        /// <summary>
        /// Unlike rows 1365 to 1373, column E here does not switch to the X column; it reads D1506
        /// as well.
        /// </summary>
        public Variable E1374
        {
            get
            {
                OnPropertyRead("E1374");
                if (cache.ContainsKey("E1374"))
                {
                    return cache["E1374"];
                }
                else
                {
                    cache["E1374"] = D1506;
                    OnPropertyCached("E1374");
                    return cache["E1374"];
                }
            }
        }
        
        /// <summary>
        /// Also D1506, not an AR-column cell, so F1376 divides by the same value as D1376 and
        /// E1376.
        /// </summary>
        public Variable F1374
        {
            get
            {
                OnPropertyRead("F1374");
                if (cache.ContainsKey("F1374"))
                {
                    return cache["F1374"];
                }
                else
                {
                    cache["F1374"] = D1506;
                    OnPropertyCached("F1374");
                    return cache["F1374"];
                }
            }
        }
        
        public Variable A1375
        {
            get
            {
                OnPropertyRead("A1375");
                if (cache.ContainsKey("A1375"))
                {
                    return cache["A1375"];
                }
                else
                {
                    cache["A1375"] = _A1375;
                    OnPropertyCached("A1375");
                    return _A1375;
                }
            }
            set
            {
                OnPropertyWrite("A1375");
                if (_A1375 != value)
                {
                    cache["A1375"] = value;
                    OnPropertyCached("A1375");
                    _A1375 = value;
                    OnPropertyChanged("A1375");
                }
            }
        }
        
        public Variable B1375
        {
            get
            {
                OnPropertyRead("B1375");
                if (cache.ContainsKey("B1375"))
                {
                    return cache["B1375"];
                }
                else
                {
                    cache["B1375"] = _B1375;
                    OnPropertyCached("B1375");
                    return _B1375;
                }
            }
            set
            {
                OnPropertyWrite("B1375");
                if (_B1375 != value)
                {
                    cache["B1375"] = value;
                    OnPropertyCached("B1375");
                    _B1375 = value;
                    OnPropertyChanged("B1375");
                }
            }
        }
        
        public Variable C1375
        {
            get
            {
                OnPropertyRead("C1375");
                if (cache.ContainsKey("C1375"))
                {
                    return cache["C1375"];
                }
                else
                {
                    cache["C1375"] = _C1375;
                    OnPropertyCached("C1375");
                    return _C1375;
                }
            }
            set
            {
                OnPropertyWrite("C1375");
                if (_C1375 != value)
                {
                    cache["C1375"] = value;
                    OnPropertyCached("C1375");
                    _C1375 = value;
                    OnPropertyChanged("C1375");
                }
            }
        }
        
        /// <summary>
        /// Weighted mean of F161 and F162 with weights 3/4 and 1/4, divided by 1000. With F161 = 4
        /// and F162 = 8 this is (3 + 2) / 1000 = 0.005. A zero result selects the fallback branch
        /// in D1376.
        /// </summary>
        public Variable D1375
        {
            get
            {
                OnPropertyRead("D1375");
                if (cache.ContainsKey("D1375"))
                {
                    return cache["D1375"];
                }
                else
                {
                    cache["D1375"] = ((F161 * 3 / 4) + (F162 / 4)) / 1000;
                    OnPropertyCached("D1375");
                    return cache["D1375"];
                }
            }
        }
        
        /// <summary>
        /// Identical formula on F161 and F162, cached separately from D1375. Its value matches
        /// D1375 while those two cells are unchanged.
        /// </summary>
        public Variable E1375
        {
            get
            {
                OnPropertyRead("E1375");
                if (cache.ContainsKey("E1375"))
                {
                    return cache["E1375"];
                }
                else
                {
                    cache["E1375"] = ((F161 * 3 / 4) + (F162 / 4)) / 1000;
                    OnPropertyCached("E1375");
                    return cache["E1375"];
                }
            }
        }
        
        /// <summary>
        /// Same weighted mean again, under its own key. It can be zero only under the same inputs
        /// that make D1375 and E1375 zero.
        /// </summary>
        public Variable F1375
        {
            get
            {
                OnPropertyRead("F1375");
                if (cache.ContainsKey("F1375"))
                {
                    return cache["F1375"];
                }
                else
                {
                    cache["F1375"] = ((F161 * 3 / 4) + (F162 / 4)) / 1000;
                    OnPropertyCached("F1375");
                    return cache["F1375"];
                }
            }
        }
        
        public Variable A1376
        {
            get
            {
                OnPropertyRead("A1376");
                if (cache.ContainsKey("A1376"))
                {
                    return cache["A1376"];
                }
                else
                {
                    cache["A1376"] = _A1376;
                    OnPropertyCached("A1376");
                    return _A1376;
                }
            }
            set
            {
                OnPropertyWrite("A1376");
                if (_A1376 != value)
                {
                    cache["A1376"] = value;
                    OnPropertyCached("A1376");
                    _A1376 = value;
                    OnPropertyChanged("A1376");
                }
            }
        }
        
        public Variable B1376
        {
            get
            {
                OnPropertyRead("B1376");
                if (cache.ContainsKey("B1376"))
                {
                    return cache["B1376"];
                }
                else
                {
                    cache["B1376"] = _B1376;
                    OnPropertyCached("B1376");
                    return _B1376;
                }
            }
            set
            {
                OnPropertyWrite("B1376");
                if (_B1376 != value)
                {
                    cache["B1376"] = value;
                    OnPropertyCached("B1376");
                    _B1376 = value;
                    OnPropertyChanged("B1376");
                }
            }
        }
        
        public Variable C1376
        {
            get
            {
                OnPropertyRead("C1376");
                if (cache.ContainsKey("C1376"))
                {
                    return cache["C1376"];
                }
                else
                {
                    cache["C1376"] = _C1376;
                    OnPropertyCached("C1376");
                    return _C1376;
                }
            }
            set
            {
                OnPropertyWrite("C1376");
                if (_C1376 != value)
                {
                    cache["C1376"] = value;
                    OnPropertyCached("C1376");
                    _C1376 = value;
                    OnPropertyChanged("C1376");
                }
            }
        }
        
        /// <summary>
        /// Returns 0.0000001 when D1375 equals zero. Otherwise it returns D1375 × √(2 × D1373 /
        /// D1374 / D1375), which for positive D1375 equals √(2 × D1373 × D1375 / D1374). Example:
        /// D1375 = 0.002, D1373 = 100 and D1374 = 50 give 2 × 100 / 50 / 0.002 = 2000, then √2000 ≈
        /// 44.72, times 0.002 ≈ 0.0894.
        /// </summary>
        public Variable D1376
        {
            get
            {
                OnPropertyRead("D1376");
                if (cache.ContainsKey("D1376"))
                {
                    return cache["D1376"];
                }
                else
                {
                    // The zero test runs first, so the division by D1375 inside the root is never
                    // evaluated for zero. Only D1375 is tested; D1374 is used as a divisor as it
                    // is. A negative quotient makes Math.Sqrt return NaN.
                    cache["D1376"] = D1375 == 0
                                         ?
                                             0.0000001
                                         : D1375 * Math.Sqrt((double) (2 * D1373 / D1374 / D1375));
                    OnPropertyCached("D1376");
                    return cache["D1376"];
                }
            }
        }
        
        /// <summary>
        /// Same guarded formula for column E. Rows 1374 and 1375 match across columns, so E1376
        /// differs from D1376 only through E1373.
        /// </summary>
        public Variable E1376
        {
            get
            {
                OnPropertyRead("E1376");
                if (cache.ContainsKey("E1376"))
                {
                    return cache["E1376"];
                }
                else
                {
                    cache["E1376"] = E1375 == 0
                                         ?
                                             0.0000001
                                         : E1375 * Math.Sqrt((double) (2 * E1373 / E1374 / E1375));
                    OnPropertyCached("E1376");
                    return cache["E1376"];
                }
            }
        }
        
        /// <summary>
        /// Column F version of the guarded formula. With F1375 at zero it returns the same
        /// 0.0000001 as the other columns.
        /// </summary>
        public Variable F1376
        {
            get
            {
                OnPropertyRead("F1376");
                if (cache.ContainsKey("F1376"))
                {
                    return cache["F1376"];
                }
                else
                {
                    cache["F1376"] = F1375 == 0
                                         ?
                                             0.0000001
                                         : F1375 * Math.Sqrt((double) (2 * F1373 / F1374 / F1375));
                    OnPropertyCached("F1376");
                    return cache["F1376"];
                }
            }
        }
    }
}
