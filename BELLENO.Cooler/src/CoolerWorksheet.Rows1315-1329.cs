using System;
using BELLENO.Data;

namespace BELLENO
{
    public partial class CoolerWorksheet : Spreadsheet
    {
        /// <summary>
        /// Input cell. The getter serves the cache first and otherwise seeds it from _C1315. The
        /// setter updates both the cache and the field only when the new value compares unequal to
        /// the old one. Every other input cell here has this same shape.
        /// </summary>
        public Variable C1315
        {
            get
            {
                // The read is reported before the cache check, so listeners see every access,
                // including reads that are answered from the cache.
                OnPropertyRead("C1315");
                if (cache.ContainsKey("C1315"))
                    return cache["C1315"];
                // The first read copies the backing field into the cache, and later reads are
                // answered from there. A field changed without going through the setter would not
                // be seen until this cache entry is gone.
                cache["C1315"] = _C1315;
                OnPropertyCached("C1315");
                return _C1315;
            }
            set
            {
                OnPropertyWrite("C1315");
                // Assigning a value that compares equal to the current one skips the cache update
                // and raises neither OnPropertyCached nor OnPropertyChanged; only OnPropertyWrite
                // is reported.
                if (_C1315 != value)
                {
                    // The cache is written before the field. Any OnPropertyCached handler that
                    // reads C1315 through this property is answered from the cache, so it already
                    // sees the new value.
                    cache["C1315"] = value;
                    OnPropertyCached("C1315");
                    _C1315 = value;
                    // Change notification comes last, after both the cache and the field hold the
                    // new value.
                    OnPropertyChanged("C1315");
                }
            }
        }

        /// <summary>
        /// Derived cell with no setter: the value is computed from D1314 and cannot be assigned
        /// directly.
        /// </summary>
        public Variable D1315
        {
            get
            {
                OnPropertyRead("D1315");
                if (cache.ContainsKey("D1315"))
                    return cache["D1315"];
                // D1314 is read twice through its property; the first read caches it, so both
                // operands are the same value. The quotient is stored, and later reads return it
                // even if D1314 changes afterwards, as long as this entry stays in the cache.
                cache["D1315"] = Excel.Tanh(this.D1314)/this.D1314;
                OnPropertyCached("D1315");
                // Derived getters return the dictionary entry they just stored rather than a
                // local, so the caller gets exactly what the cache holds.
                return cache["D1315"];
            }
        }

        /// <summary>
        /// Input cell following the same cache-then-field pattern; it is not used by any formula
        /// shown here.
        /// </summary>
        public Variable A1316
        {
            get
            {
                OnPropertyRead("A1316");
                if (cache.ContainsKey("A1316"))
                    return cache["A1316"];
                cache["A1316"] = _A1316;
                OnPropertyCached("A1316");
                return _A1316;
            }
            set
            {
                OnPropertyWrite("A1316");
                if (_A1316 != value)
                {
                    // Cache updated ahead of the field, so notifications fired in between already
                    // observe the new value through the getter.
                    cache["A1316"] = value;
                    OnPropertyCached("A1316");
                    _A1316 = value;
                    OnPropertyChanged("A1316");
                }
            }
        }

        /// <summary>
        /// Input cell with the standard getter and setter; no formula shown here reads it.
        /// </summary>
        public Variable B1316
        {
            get
            {
                OnPropertyRead("B1316");
                if (cache.ContainsKey("B1316"))
                    return cache["B1316"];
                cache["B1316"] = _B1316;
                OnPropertyCached("B1316");
                return _B1316;
            }
            set
            {
                OnPropertyWrite("B1316");
                if (_B1316 != value)
                {
                    cache["B1316"] = value;
                    OnPropertyCached("B1316");
                    _B1316 = value;
                    OnPropertyChanged("B1316");
                }
            }
        }

        /// <summary>
        /// Input cell; setting it to an equal value is a no-op apart from the write notification.
        /// </summary>
        public Variable C1316
        {
            get
            {
                OnPropertyRead("C1316");
                if (cache.ContainsKey("C1316"))
                    return cache["C1316"];
                cache["C1316"] = _C1316;
                OnPropertyCached("C1316");
                return _C1316;
            }
            set
            {
                OnPropertyWrite("C1316");
                if (_C1316 != value)
                {
                    cache["C1316"] = value;
                    OnPropertyCached("C1316");
                    _C1316 = value;
                    OnPropertyChanged("C1316");
                }
            }
        }

        /// <summary>
        /// Derived cell that rescales F163.
        /// </summary>
        public Variable D1316
        {
            get
            {
                OnPropertyRead("D1316");
                if (cache.ContainsKey("D1316"))
                    return cache["D1316"];
                // Divides by 1000.0. For example, F163 = 2500 gives D1316 = 2.5. The result feeds
                // the numerator of the correction term in D1318.
                cache["D1316"] = this.F163/1000.0;
                OnPropertyCached("D1316");
                return cache["D1316"];
            }
        }

        /// <summary>
        /// Input cell in the same cached-field pattern.
        /// </summary>
        public Variable A1317
        {
            get
            {
                OnPropertyRead("A1317");
                if (cache.ContainsKey("A1317"))
                    return cache["A1317"];
                cache["A1317"] = _A1317;
                OnPropertyCached("A1317");
                return _A1317;
            }
            set
            {
                OnPropertyWrite("A1317");
                if (_A1317 != value)
                {
                    cache["A1317"] = value;
                    OnPropertyCached("A1317");
                    _A1317 = value;
                    OnPropertyChanged("A1317");
                }
            }
        }

        /// <summary>
        /// Input cell in the same cached-field pattern.
        /// </summary>
        public Variable B1317
        {
            get
            {
                OnPropertyRead("B1317");
                if (cache.ContainsKey("B1317"))
                    return cache["B1317"];
                cache["B1317"] = _B1317;
                OnPropertyCached("B1317");
                return _B1317;
            }
            set
            {
                OnPropertyWrite("B1317");
                if (_B1317 != value)
                {
                    cache["B1317"] = value;
                    OnPropertyCached("B1317");
                    _B1317 = value;
                    OnPropertyChanged("B1317");
                }
            }
        }

        /// <summary>
        /// Input cell in the same cached-field pattern.
        /// </summary>
        public Variable C1317
        {
            get
            {
                OnPropertyRead("C1317");
                if (cache.ContainsKey("C1317"))
                    return cache["C1317"];
                cache["C1317"] = _C1317;
                OnPropertyCached("C1317");
                return _C1317;
            }
            set
            {
                OnPropertyWrite("C1317");
                if (_C1317 != value)
                {
                    cache["C1317"] = value;
                    OnPropertyCached("C1317");
                    _C1317 = value;
                    OnPropertyChanged("C1317");
                }
            }
        }

        /// <summary>
        /// Derived cell that rescales F164 the same way D1316 rescales F163. It serves as the
        /// divisor in D1318.
        /// </summary>
        public Variable D1317
        {
            get
            {
                OnPropertyRead("D1317");
                if (cache.ContainsKey("D1317"))
                    return cache["D1317"];
                // For example, F164 = 4000 gives D1317 = 4. A zero here makes the division in
                // D1318 a division by zero.
                cache["D1317"] = this.F164/1000.0;
                OnPropertyCached("D1317");
                return cache["D1317"];
            }
        }

        /// <summary>
        /// Input cell in the same cached-field pattern.
        /// </summary>
        public Variable A1318
        {
            get
            {
                OnPropertyRead("A1318");
                if (cache.ContainsKey("A1318"))
                    return cache["A1318"];
                cache["A1318"] = _A1318;
                OnPropertyCached("A1318");
                return _A1318;
            }
            set
            {
                OnPropertyWrite("A1318");
                if (_A1318 != value)
                {
                    cache["A1318"] = value;
                    OnPropertyCached("A1318");
                    _A1318 = value;
                    OnPropertyChanged("A1318");
                }
            }
        }

        /// <summary>
        /// Input cell in the same cached-field pattern.
        /// </summary>
        public Variable B1318
        {
            get
            {
                OnPropertyRead("B1318");
                if (cache.ContainsKey("B1318"))
                    return cache["B1318"];
                cache["B1318"] = _B1318;
                OnPropertyCached("B1318");
                return _B1318;
            }
            set
            {
                OnPropertyWrite("B1318");
                if (_B1318 != value)
                {
                    cache["B1318"] = value;
                    OnPropertyCached("B1318");
                    _B1318 = value;
                    OnPropertyChanged("B1318");
                }
            }
        }

        /// <summary>
        /// Input cell in the same cached-field pattern.
        /// </summary>
        public Variable C1318
        {
            get
            {
                OnPropertyRead("C1318");
                if (cache.ContainsKey("C1318"))
                    return cache["C1318"];
                cache["C1318"] = _C1318;
                OnPropertyCached("C1318");
                return _C1318;
            }
            set
            {
                OnPropertyWrite("C1318");
                if (_C1318 != value)
                {
                    cache["C1318"] = value;
                    OnPropertyCached("C1318");
                    _C1318 = value;
                    OnPropertyChanged("C1318");
                }
            }
        }

        /// <summary>
        /// Derived cell that scales D1311 by a correction factor built from D1315, D1316 and D1317.
        /// </summary>
        public Variable D1318
        {
            get
            {
                OnPropertyRead("D1318");
                if (cache.ContainsKey("D1318"))
                    return cache["D1318"];
                // The factor is 1 − (1 − D1315)·D1316/D1317. For example, D1311 = 10, D1315 = 0.8,
                // D1316 = 2 and D1317 = 4 give 1 − 0.2·0.5 = 0.9, so D1318 = 9. When D1315 is 1,
                // the factor is 1 and D1318 equals D1311.
                cache["D1318"] = this.D1311*(1.0 - (1.0 - this.D1315)*this.D1316/this.D1317);
                OnPropertyCached("D1318");
                return cache["D1318"];
            }
        }

        /// <summary>
        /// Input cell in the same cached-field pattern.
        /// </summary>
        public Variable A1319
        {
            get
            {
                OnPropertyRead("A1319");
                if (cache.ContainsKey("A1319"))
                    return cache["A1319"];
                cache["A1319"] = _A1319;
                OnPropertyCached("A1319");
                return _A1319;
            }
            set
            {
                OnPropertyWrite("A1319");
                if (_A1319 != value)
                {
                    cache["A1319"] = value;
                    OnPropertyCached("A1319");
                    _A1319 = value;
                    OnPropertyChanged("A1319");
                }
            }
        }

        /// <summary>
        /// Input cell in the same cached-field pattern.
        /// </summary>
        public Variable B1319
        {
            get
            {
                OnPropertyRead("B1319");
                if (cache.ContainsKey("B1319"))
                    return cache["B1319"];
                cache["B1319"] = _B1319;
                OnPropertyCached("B1319");
                return _B1319;
            }
            set
            {
                OnPropertyWrite("B1319");
                if (_B1319 != value)
                {
                    cache["B1319"] = value;
                    OnPropertyCached("B1319");
                    _B1319 = value;
                    OnPropertyChanged("B1319");
                }
            }
        }

        /// <summary>
        /// Input cell in the same cached-field pattern.
        /// </summary>
        public Variable C1319
        {
            get
            {
                OnPropertyRead("C1319");
                if (cache.ContainsKey("C1319"))
                    return cache["C1319"];
                cache["C1319"] = _C1319;
                OnPropertyCached("C1319");
                return _C1319;
            }
            set
            {
                OnPropertyWrite("C1319");
                if (_C1319 != value)
                {
                    cache["C1319"] = value;
                    OnPropertyCached("C1319");
                    _C1319 = value;
                    OnPropertyChanged("C1319");
                }
            }
        }

        /// <summary>
        /// Derived cell that divides D1162 by the corrected value D1318.
        /// </summary>
        public Variable D1319
        {
            get
            {
                OnPropertyRead("D1319");
                if (cache.ContainsKey("D1319"))
                    return cache["D1319"];
                // Continuing the example above, D1318 = 9 and D1162 = 18 give D1319 = 2. Because
                // D1318 is read through its property, this also caches D1318 and every cell it
                // depends on.
                cache["D1319"] = this.D1162/this.D1318;
                OnPropertyCached("D1319");
                return cache["D1319"];
            }
        }

        /// <summary>
        /// Input cell in the same cached-field pattern.
        /// </summary>
        public Variable A1322
        {
            get
            {
                OnPropertyRead("A1322");
                if (cache.ContainsKey("A1322"))
                    return cache["A1322"];
                cache["A1322"] = _A1322;
                OnPropertyCached("A1322");
                return _A1322;
            }
            set
            {
                OnPropertyWrite("A1322");
                if (_A1322 != value)
                {
                    cache["A1322"] = value;
                    OnPropertyCached("A1322");
                    _A1322 = value;
                    OnPropertyChanged("A1322");
                }
            }
        }

        /// <summary>
        /// Input cell in the same cached-field pattern.
        /// </summary>
        public Variable D1322
        {
            get
            {
                OnPropertyRead("D1322");
                if (cache.ContainsKey("D1322"))
                    return cache["D1322"];
                cache["D1322"] = _D1322;
                OnPropertyCached("D1322");
                return _D1322;
            }
            set
            {
                OnPropertyWrite("D1322");
                if (_D1322 != value)
                {
                    cache["D1322"] = value;
                    OnPropertyCached("D1322");
                    _D1322 = value;
                    OnPropertyChanged("D1322");
                }
            }
        }

        /// <summary>
        /// Input cell in the same cached-field pattern.
        /// </summary>
        public Variable E1322
        {
            get
            {
                OnPropertyRead("E1322");
                if (cache.ContainsKey("E1322"))
                    return cache["E1322"];
                cache["E1322"] = _E1322;
                OnPropertyCached("E1322");
                return _E1322;
            }
            set
            {
                OnPropertyWrite("E1322");
                if (_E1322 != value)
                {
                    cache["E1322"] = value;
                    OnPropertyCached("E1322");
                    _E1322 = value;
                    OnPropertyChanged("E1322");
                }
            }
        }

        /// <summary>
        /// Input cell in the same cached-field pattern.
        /// </summary>
        public Variable F1322
        {
            get
            {
                OnPropertyRead("F1322");
                if (cache.ContainsKey("F1322"))
                    return cache["F1322"];
                cache["F1322"] = _F1322;
                OnPropertyCached("F1322");
                return _F1322;
            }
            set
            {
                OnPropertyWrite("F1322");
                if (_F1322 != value)
                {
                    cache["F1322"] = value;
                    OnPropertyCached("F1322");
                    _F1322 = value;
                    OnPropertyChanged("F1322");
                }
            }
        }

        /// <summary>
        /// Input cell in the same cached-field pattern.
        /// </summary>
        public Variable G1322
        {
            get
            {
                OnPropertyRead("G1322");
                if (cache.ContainsKey("G1322"))
                    return cache["G1322"];
                cache["G1322"] = _G1322;
                OnPropertyCached("G1322");
                return _G1322;
            }
            set
            {
                OnPropertyWrite("G1322");
                if (_G1322 != value)
                {
                    cache["G1322"] = value;
                    OnPropertyCached("G1322");
                    _G1322 = value;
                    OnPropertyChanged("G1322");
                }
            }
        }

        /// <summary>
        /// Input cell that chooses between the two formulas in D1325 through D1328. Only an exact
        /// 1.0 selects the single-value branch; any other value, such as 2.0 or 1.0000001, selects
        /// the weighted blend.
        /// </summary>
        public Variable H1322
        {
            get
            {
                OnPropertyRead("H1322");
                if (cache.ContainsKey("H1322"))
                    return cache["H1322"];
                cache["H1322"] = _H1322;
                OnPropertyCached("H1322");
                return _H1322;
            }
            set
            {
                OnPropertyWrite("H1322");
                if (_H1322 != value)
                {
                    // Changing this cell updates its own cache entry only. Blends already computed
                    // in column D stay cached with the branch they used until their entries are
                    // removed.
                    cache["H1322"] = value;
                    OnPropertyCached("H1322");
                    _H1322 = value;
                    OnPropertyChanged("H1322");
                }
            }
        }

        /// <summary>
        /// Derived cell holding a lookup over the flag column.
        /// </summary>
        public Variable I1322
        {
            get
            {
                OnPropertyRead("I1322");
                if (cache.ContainsKey("I1322"))
                    return cache["I1322"];
                // Passes true as the lookup value over the sixteen cells I1323 through I1338, with
                // 0.0 as the final argument. Each of I1323 to I1328 is true only when its H
                // difference is strictly positive, so the lookup searches for a positive
                // difference among them.
                cache["I1322"] = Excel.Match(true, this.Range("I1323:I1338"), 0.0);
                OnPropertyCached("I1322");
                return cache["I1322"];
            }
        }

        /// <summary>
        /// Input cell in the same cached-field pattern.
        /// </summary>
        public Variable G1323
        {
            get
            {
                OnPropertyRead("G1323");
                if (cache.ContainsKey("G1323"))
                    return cache["G1323"];
                cache["G1323"] = _G1323;
                OnPropertyCached("G1323");
                return _G1323;
            }
            set
            {
                OnPropertyWrite("G1323");
                if (_G1323 != value)
                {
                    cache["G1323"] = value;
                    OnPropertyCached("G1323");
                    _G1323 = value;
                    OnPropertyChanged("G1323");
                }
            }
        }

        /// <summary>
        /// First of the H differences. Each H cell in rows 1323 to 1328 subtracts row 1243 from row
        /// 1242, taking one column per row: D, then E, F, G, H and I.
        /// </summary>
        public Variable H1323
        {
            get
            {
                OnPropertyRead("H1323");
                if (cache.ContainsKey("H1323"))
                    return cache["H1323"];
                // For example, D1242 = 5 and D1243 = 3 give H1323 = 2.
                cache["H1323"] = this.D1242 - this.D1243;
                OnPropertyCached("H1323");
                return cache["H1323"];
            }
        }

        /// <summary>
        /// Flag for the difference above. The comparison is strict, so a difference of exactly zero
        /// yields false.
        /// </summary>
        public Variable I1323
        {
            get
            {
                OnPropertyRead("I1323");
                if (cache.ContainsKey("I1323"))
                    return cache["I1323"];
                // With H1323 = 2 the flag is true. With H1323 = 0 or any negative value it is
                // false.
                cache["I1323"] = this.H1323 > 0.0;
                OnPropertyCached("I1323");
                return cache["I1323"];
            }
        }

        /// <summary>
        /// Input cell in the same cached-field pattern.
        /// </summary>
        public Variable A1324
        {
            get
            {
                OnPropertyRead("A1324");
                if (cache.ContainsKey("A1324"))
                    return cache["A1324"];
                cache["A1324"] = _A1324;
                OnPropertyCached("A1324");
                return _A1324;
            }
            set
            {
                OnPropertyWrite("A1324");
                if (_A1324 != value)
                {
                    cache["A1324"] = value;
                    OnPropertyCached("A1324");
                    _A1324 = value;
                    OnPropertyChanged("A1324");
                }
            }
        }

        /// <summary>
        /// Input cell in the same cached-field pattern.
        /// </summary>
        public Variable B1324
        {
            get
            {
                OnPropertyRead("B1324");
                if (cache.ContainsKey("B1324"))
                    return cache["B1324"];
                cache["B1324"] = _B1324;
                OnPropertyCached("B1324");
                return _B1324;
            }
            set
            {
                OnPropertyWrite("B1324");
                if (_B1324 != value)
                {
                    cache["B1324"] = value;
                    OnPropertyCached("B1324");
                    _B1324 = value;
                    OnPropertyChanged("B1324");
                }
            }
        }

        /// <summary>
        /// Input cell in the same cached-field pattern.
        /// </summary>
        public Variable C1324
        {
            get
            {
                OnPropertyRead("C1324");
                if (cache.ContainsKey("C1324"))
                    return cache["C1324"];
                cache["C1324"] = _C1324;
                OnPropertyCached("C1324");
                return _C1324;
            }
            set
            {
                OnPropertyWrite("C1324");
                if (_C1324 != value)
                {
                    cache["C1324"] = value;
                    OnPropertyCached("C1324");
                    _C1324 = value;
                    OnPropertyChanged("C1324");
                }
            }
        }

        /// <summary>
        /// Derived cell that passes F1217 through unchanged.
        /// </summary>
        public Variable D1324
        {
            get
            {
                OnPropertyRead("D1324");
                if (cache.ContainsKey("D1324"))
                    return cache["D1324"];
                // A plain alias: it reads F1217, caches the value, and returns it.
                cache["D1324"] = this.F1217;
                OnPropertyCached("D1324");
                return cache["D1324"];
            }
        }

        /// <summary>
        /// Ratio of row 1328 times row 1326 over row 1327, taken in column E. F1324 and G1324 apply
        /// the same formula to columns F and D.
        /// </summary>
        public Variable E1324
        {
            get
            {
                OnPropertyRead("E1324");
                if (cache.ContainsKey("E1324"))
                    return cache["E1324"];
                // For example, E1328 = 2, E1326 = 3 and E1327 = 6 give E1324 = 1. Reading this
                // cell pulls E1326, E1327 and E1328 into the cache.
                cache["E1324"] = this.E1328*this.E1326/this.E1327;
                OnPropertyCached("E1324");
                return cache["E1324"];
            }
        }

        public Variable F1324
        {
            get
            {
                OnPropertyRead("F1324");
                if (cache.ContainsKey("F1324"))
                    return cache["F1324"];
                // Same ratio built from the column F values. A zero F1327 makes the denominator
                // zero.
                cache["F1324"] = this.F1328*this.F1326/this.F1327;
                OnPropertyCached("F1324");
                return cache["F1324"];
            }
        }

        public Variable G1324
        {
            get
            {
                OnPropertyRead("G1324");
                if (cache.ContainsKey("G1324"))
                    return cache["G1324"];
                // G1324 uses the blended column D values, so its result depends on the H1322
                // branch through D1326, D1327 and D1328.
                cache["G1324"] = this.D1328*this.D1326/this.D1327;
                OnPropertyCached("G1324");
                return cache["G1324"];
            }
        }

        /// <summary>
        /// Second difference, using column E of rows 1242 and 1243.
        /// </summary>
        public Variable H1324
        {
            get
            {
                OnPropertyRead("H1324");
                if (cache.ContainsKey("H1324"))
                    return cache["H1324"];
                // For example, E1242 = 1 and E1243 = 4 give H1324 = −3.
                cache["H1324"] = this.E1242 - this.E1243;
                OnPropertyCached("H1324");
                return cache["H1324"];
            }
        }

        /// <summary>
        /// Strictly positive test of H1324; −3 or 0 gives false.
        /// </summary>
        public Variable I1324
        {
            get
            {
                OnPropertyRead("I1324");
                if (cache.ContainsKey("I1324"))
                    return cache["I1324"];
                cache["I1324"] = this.H1324 > 0.0;
                OnPropertyCached("I1324");
                return cache["I1324"];
            }
        }

        /// <summary>
        /// Input cell in the same cached-field pattern.
        /// </summary>
        public Variable A1325
        {
            get
            {
                OnPropertyRead("A1325");
                if (cache.ContainsKey("A1325"))
                    return cache["A1325"];
                cache["A1325"] = _A1325;
                OnPropertyCached("A1325");
                return _A1325;
            }
            set
            {
                OnPropertyWrite("A1325");
                if (_A1325 != value)
                {
                    cache["A1325"] = value;
                    OnPropertyCached("A1325");
                    _A1325 = value;
                    OnPropertyChanged("A1325");
                }
            }
        }

        /// <summary>
        /// Input cell in the same cached-field pattern.
        /// </summary>
        public Variable C1325
        {
            get
            {
                OnPropertyRead("C1325");
                if (cache.ContainsKey("C1325"))
                    return cache["C1325"];
                cache["C1325"] = _C1325;
                OnPropertyCached("C1325");
                return _C1325;
            }
            set
            {
                OnPropertyWrite("C1325");
                if (_C1325 != value)
                {
                    cache["C1325"] = value;
                    OnPropertyCached("C1325");
                    _C1325 = value;
                    OnPropertyChanged("C1325");
                }
            }
        }

        /// <summary>
        /// Blended cell. It returns E1325 alone when H1322 is exactly 1.0, and otherwise sums E1325
        /// and F1325 weighted by E1330 and F1330.
        /// </summary>
        public Variable D1325
        {
            get
            {
                OnPropertyRead("D1325");
                if (cache.ContainsKey("D1325"))
                    return cache["D1325"];
                // The else branch is E1325·E1330 + F1325·F1330. For example, with H1322 = 2, E1325
                // = 10, E1330 = 0.3, F1325 = 20 and F1330 = 0.7, the result is 3 + 14 = 17. The
                // ternary evaluates only the chosen branch, so F1325 is not read or cached when
                // H1322 is 1.0.
                cache["D1325"] = this.H1322 == 1.0 ? this.E1325 : this.E1325*this.E1330 + this.F1325*this.F1330;
                OnPropertyCached("D1325");
                return cache["D1325"];
            }
        }

        /// <summary>
        /// Derived cell that passes F1205 through unchanged; it is the E-column input to the D1325
        /// blend.
        /// </summary>
        public Variable E1325
        {
            get
            {
                OnPropertyRead("E1325");
                if (cache.ContainsKey("E1325"))
                    return cache["E1325"];
                // Plain alias: F1205 is cached here under E1325's own key as well.
                cache["E1325"] = this.F1205;
                OnPropertyCached("E1325");
                return cache["E1325"];
            }
        }

        /// <summary>
        /// Rational function of F1195 with a cubic numerator and a cubic denominator. Its
        /// coefficients come from K1184 through K1190: the even-numbered cells form the numerator
        /// and the odd-numbered ones the denominator.
        /// </summary>
        public Variable F1325
        {
            get
            {
                OnPropertyRead("F1325");
                if (cache.ContainsKey("F1325"))
                    return cache["F1325"];
                // The denominator has a constant term of 1.0, so at F1195 = 0 the whole expression
                // reduces to K1184. For example, K1184 = 5 gives F1325 = 5. The denominator can
                // still reach zero for some values of F1195 and its coefficients.
                cache["F1325"] = (this.K1184 + this.K1186*this.F1195 + this.K1188*Math.Pow(this.F1195, 2.0) + this.K1190*Math.Pow(this.F1195, 3.0))/(1.0 + this.K1185*this.F1195 + this.K1187*Math.Pow(this.F1195, 2.0) + this.K1189*Math.Pow(this.F1195, 3.0));
                OnPropertyCached("F1325");
                return cache["F1325"];
            }
        }

        /// <summary>
        /// Input cell in the same cached-field pattern.
        /// </summary>
        public Variable G1325
        {
            get
            {
                OnPropertyRead("G1325");
                if (cache.ContainsKey("G1325"))
                    return cache["G1325"];
                cache["G1325"] = _G1325;
                OnPropertyCached("G1325");
                return _G1325;
            }
            set
            {
                OnPropertyWrite("G1325");
                if (_G1325 != value)
                {
                    cache["G1325"] = value;
                    OnPropertyCached("G1325");
                    _G1325 = value;
                    OnPropertyChanged("G1325");
                }
            }
        }

        /// <summary>
        /// Third difference, using column F of rows 1242 and 1243.
        /// </summary>
        public Variable H1325
        {
            get
            {
                OnPropertyRead("H1325");
                if (cache.ContainsKey("H1325"))
                    return cache["H1325"];
                // For example, F1242 = 7 and F1243 = 7 give H1325 = 0.
                cache["H1325"] = this.F1242 - this.F1243;
                OnPropertyCached("H1325");
                return cache["H1325"];
            }
        }

        /// <summary>
        /// Strictly positive test of H1325.
        /// </summary>
        public Variable I1325
        {
            get
            {
                OnPropertyRead("I1325");
                if (cache.ContainsKey("I1325"))
                    return cache["I1325"];
                // Continuing the example, H1325 = 0 makes this flag false because the comparison
                // is strict.
                cache["I1325"] = this.H1325 > 0.0;
                OnPropertyCached("I1325");
                return cache["I1325"];
            }
        }

        /// <summary>
        /// Input cell in the same cached-field pattern.
        /// </summary>
        public Variable A1326
        {
            get
            {
                OnPropertyRead("A1326");
                if (cache.ContainsKey("A1326"))
                    return cache["A1326"];
                cache["A1326"] = _A1326;
                OnPropertyCached("A1326");
                return _A1326;
            }
            set
            {
                OnPropertyWrite("A1326");
                if (_A1326 != value)
                {
                    cache["A1326"] = value;
                    OnPropertyCached("A1326");
                    _A1326 = value;
                    OnPropertyChanged("A1326");
                }
            }
        }

        /// <summary>
        /// Input cell in the same cached-field pattern.
        /// </summary>
        public Variable C1326
        {
            get
            {
                OnPropertyRead("C1326");
                if (cache.ContainsKey("C1326"))
                    return cache["C1326"];
                cache["C1326"] = _C1326;
                OnPropertyCached("C1326");
                return _C1326;
            }
            set
            {
                OnPropertyWrite("C1326");
                if (_C1326 != value)
                {
                    cache["C1326"] = value;
                    OnPropertyCached("C1326");
                    _C1326 = value;
                    OnPropertyChanged("C1326");
                }
            }
        }

        /// <summary>
        /// Blended cell built from E1326 and F1326, weighted by E1329 and F1329. D1328 uses the
        /// same pair of weights.
        /// </summary>
        public Variable D1326
        {
            get
            {
                OnPropertyRead("D1326");
                if (cache.ContainsKey("D1326"))
                    return cache["D1326"];
                // With H1322 exactly 1.0 the result is E1326. Otherwise it is E1326·E1329 +
                // F1326·F1329. For example, E1326 = 2, E1329 = 0.5, F1326 = 4 and F1329 = 0.5 give
                // 1 + 2 = 3.
                cache["D1326"] = this.H1322 == 1.0 ? this.E1326 : this.E1326*this.E1329 + this.F1326*this.F1329;
                OnPropertyCached("D1326");
                return cache["D1326"];
            }
        }

        /// <summary>
        /// Slope between two points: the change in row 1206 divided by the change in row 1195,
        /// taken across columns D and E.
        /// </summary>
        public Variable E1326
        {
            get
            {
                OnPropertyRead("E1326");
                if (cache.ContainsKey("E1326"))
                    return cache["E1326"];
                // For example, D1206 = 10, E1206 = 4, D1195 = 5 and E1195 = 2 give (10 − 4)/(5 −
                // 2) = 2. Equal values in D1195 and E1195 leave a zero denominator.
                cache["E1326"] = (this.D1206 - this.E1206)/(this.D1195 - this.E1195);
                OnPropertyCached("E1326");
                return cache["E1326"];
            }
        }

        /// <summary>
        /// Rational function of F1195 with quartic numerator and denominator, using coefficients
        /// L1184 through L1192. Even-numbered cells form the numerator and odd-numbered cells the
        /// denominator.
        /// </summary>
        public Variable F1326
        {
            get
            {
                OnPropertyRead("F1326");
                if (cache.ContainsKey("F1326"))
                    return cache["F1326"];
                // Because the denominator starts at 1.0, F1195 = 0 reduces the result to L1184.
                // Math.Pow is evaluated once for each power in each polynomial.
                cache["F1326"] = (this.L1184 + this.L1186*this.F1195 + this.L1188*Math.Pow(this.F1195, 2.0) + this.L1190*Math.Pow(this.F1195, 3.0) + this.L1192*Math.Pow(this.F1195, 4.0))/(1.0 + this.L1185*this.F1195 + this.L1187*Math.Pow(this.F1195, 2.0) + this.L1189*Math.Pow(this.F1195, 3.0) + this.L1191*Math.Pow(this.F1195, 4.0));
                OnPropertyCached("F1326");
                return cache["F1326"];
            }
        }

        /// <summary>
        /// Input cell in the same cached-field pattern.
        /// </summary>
        public Variable G1326
        {
            get
            {
                OnPropertyRead("G1326");
                if (cache.ContainsKey("G1326"))
                    return cache["G1326"];
                cache["G1326"] = _G1326;
                OnPropertyCached("G1326");
                return _G1326;
            }
            set
            {
                OnPropertyWrite("G1326");
                if (_G1326 != value)
                {
                    cache["G1326"] = value;
                    OnPropertyCached("G1326");
                    _G1326 = value;
                    OnPropertyChanged("G1326");
                }
            }
        }

        /// <summary>
        /// Fourth difference, using column G of rows 1242 and 1243.
        /// </summary>
        public Variable H1326
        {
            get
            {
                OnPropertyRead("H1326");
                if (cache.ContainsKey("H1326"))
                    return cache["H1326"];
                // For example, G1242 = 3.5 and G1243 = 1.5 give H1326 = 2.
                cache["H1326"] = this.G1242 - this.G1243;
                OnPropertyCached("H1326");
                return cache["H1326"];
            }
        }

        /// <summary>
        /// Strictly positive test of H1326.
        /// </summary>
        public Variable I1326
        {
            get
            {
                OnPropertyRead("I1326");
                if (cache.ContainsKey("I1326"))
                    return cache["I1326"];
                // Continuing the example, H1326 = 2 makes this flag true.
                cache["I1326"] = this.H1326 > 0.0;
                OnPropertyCached("I1326");
                return cache["I1326"];
            }
        }

        /// <summary>
        /// Input cell in the same cached-field pattern.
        /// </summary>
        public Variable A1327
        {
            get
            {
                OnPropertyRead("A1327");
                if (cache.ContainsKey("A1327"))
                    return cache["A1327"];
                cache["A1327"] = _A1327;
                OnPropertyCached("A1327");
                return _A1327;
            }
            set
            {
                OnPropertyWrite("A1327");
                if (_A1327 != value)
                {
                    cache["A1327"] = value;
                    OnPropertyCached("A1327");
                    _A1327 = value;
                    OnPropertyChanged("A1327");
                }
            }
        }

        /// <summary>
        /// Input cell in the same cached-field pattern.
        /// </summary>
        public Variable C1327
        {
            get
            {
                OnPropertyRead("C1327");
                if (cache.ContainsKey("C1327"))
                    return cache["C1327"];
                cache["C1327"] = _C1327;
                OnPropertyCached("C1327");
                return _C1327;
            }
            set
            {
                OnPropertyWrite("C1327");
                if (_C1327 != value)
                {
                    cache["C1327"] = value;
                    OnPropertyCached("C1327");
                    _C1327 = value;
                    OnPropertyChanged("C1327");
                }
            }
        }

        /// <summary>
        /// Blended cell built from E1327 and F1327, weighted by E1331 and F1331. It is the
        /// denominator source for G1324.
        /// </summary>
        public Variable D1327
        {
            get
            {
                OnPropertyRead("D1327");
                if (cache.ContainsKey("D1327"))
                    return cache["D1327"];
                // With H1322 exactly 1.0 the result is E1327 alone. Otherwise it is E1327·E1331 +
                // F1327·F1331, and E1331 and F1331 are read only in that branch.
                cache["D1327"] = this.H1322 == 1.0 ? this.E1327 : this.E1327*this.E1331 + this.F1327*this.F1331;
                OnPropertyCached("D1327");
                return cache["D1327"];
            }
        }

        /// <summary>
        /// Quartic polynomial in F1195 with coefficients I1184 through I1188, evaluated in nested
        /// (Horner) form and then divided by 1000.
        /// </summary>
        public Variable E1327
        {
            get
            {
                OnPropertyRead("E1327");
                if (cache.ContainsKey("E1327"))
                    return cache["E1327"];
                // The nesting computes I1184 + x(I1185 + x(I1186 + x(I1187 + x·I1188))) with x =
                // F1195. For example, with x = 2 and all five coefficients equal to 1, the nesting
                // gives 1 + 2(1 + 2(1 + 2(1 + 2))) = 31, so E1327 = 0.031. At x = 0 the result is
                // I1184/1000.
                cache["E1327"] = (this.I1184 + this.F1195*(this.I1185 + this.F1195*(this.I1186 + this.F1195*(this.I1187 + this.F1195*this.I1188))))/1000.0;
                OnPropertyCached("E1327");
                return cache["E1327"];
            }
        }

        /// <summary>
        /// Rational function of F1195 with quartic numerator and denominator, using coefficients
        /// M1184 through M1192. It has the same structure as F1326 with a different coefficient
        /// column.
        /// </summary>
        public Variable F1327
        {
            get
            {
                OnPropertyRead("F1327");
                if (cache.ContainsKey("F1327"))
                    return cache["F1327"];
                // At F1195 = 0 the result reduces to M1184. This value is the F-column divisor in
                // F1324, so a zero result makes that ratio divide by zero.
                cache["F1327"] = (this.M1184 + this.M1186*this.F1195 + this.M1188*Math.Pow(this.F1195, 2.0) + this.M1190*Math.Pow(this.F1195, 3.0) + this.M1192*Math.Pow(this.F1195, 4.0))/(1.0 + this.M1185*this.F1195 + this.M1187*Math.Pow(this.F1195, 2.0) + this.M1189*Math.Pow(this.F1195, 3.0) + this.M1191*Math.Pow(this.F1195, 4.0));
                OnPropertyCached("F1327");
                return cache["F1327"];
            }
        }

        /// <summary>
        /// Input cell in the same cached-field pattern.
        /// </summary>
        public Variable G1327
        {
            get
            {
                OnPropertyRead("G1327");
                if (cache.ContainsKey("G1327"))
                    return cache["G1327"];
                cache["G1327"] = _G1327;
                OnPropertyCached("G1327");
                return _G1327;
            }
            set
            {
                OnPropertyWrite("G1327");
                if (_G1327 != value)
                {
                    cache["G1327"] = value;
                    OnPropertyCached("G1327");
                    _G1327 = value;
                    OnPropertyChanged("G1327");
                }
            }
        }

        /// <summary>
        /// Fifth difference, using column H of rows 1242 and 1243.
        /// </summary>
        public Variable H1327
        {
            get
            {
                OnPropertyRead("H1327");
                if (cache.ContainsKey("H1327"))
                    return cache["H1327"];
                // For example, H1242 = 0 and H1243 = 2 give H1327 = −2.
                cache["H1327"] = this.H1242 - this.H1243;
                OnPropertyCached("H1327");
                return cache["H1327"];
            }
        }

        /// <summary>
        /// Strictly positive test of H1327.
        /// </summary>
        public Variable I1327
        {
            get
            {
                OnPropertyRead("I1327");
                if (cache.ContainsKey("I1327"))
                    return cache["I1327"];
                // Continuing the example, H1327 = −2 makes this flag false.
                cache["I1327"] = this.H1327 > 0.0;
                OnPropertyCached("I1327");
                return cache["I1327"];
            }
        }

        /// <summary>
        /// Input cell in the same cached-field pattern.
        /// </summary>
        public Variable A1328
        {
            get
            {
                OnPropertyRead("A1328");
                if (cache.ContainsKey("A1328"))
                    return cache["A1328"];
                cache["A1328"] = _A1328;
                OnPropertyCached("A1328");
                return _A1328;
            }
            set
            {
                OnPropertyWrite("A1328");
                if (_A1328 != value)
                {
                    cache["A1328"] = value;
                    OnPropertyCached("A1328");
                    _A1328 = value;
                    OnPropertyChanged("A1328");
                }
            }
        }

        /// <summary>
        /// Input cell in the same cached-field pattern.
        /// </summary>
        public Variable C1328
        {
            get
            {
                OnPropertyRead("C1328");
                if (cache.ContainsKey("C1328"))
                    return cache["C1328"];
                cache["C1328"] = _C1328;
                OnPropertyCached("C1328");
                return _C1328;
            }
            set
            {
                OnPropertyWrite("C1328");
                if (_C1328 != value)
                {
                    cache["C1328"] = value;
                    OnPropertyCached("C1328");
                    _C1328 = value;
                    OnPropertyChanged("C1328");
                }
            }
        }

        /// <summary>
        /// Blended cell built from E1328 and F1328. Like D1326, it is weighted by E1329 and F1329.
        /// </summary>
        public Variable D1328
        {
            get
            {
                OnPropertyRead("D1328");
                if (cache.ContainsKey("D1328"))
                    return cache["D1328"];
                // With H1322 exactly 1.0 the result is E1328. Otherwise it is E1328·E1329 +
                // F1328·F1329. For example, E1328 = 0.002, F1328 = 0.004 and both weights at 0.5
                // give 0.003.
                cache["D1328"] = this.H1322 == 1.0 ? this.E1328 : this.E1328*this.E1329 + this.F1328*this.F1329;
                OnPropertyCached("D1328");
                return cache["D1328"];
            }
        }

        /// <summary>
        /// Quartic polynomial in F1195 with coefficients J1184 through J1188, in the same nested
        /// form as E1327 but divided by 1E+06.
        /// </summary>
        public Variable E1328
        {
            get
            {
                OnPropertyRead("E1328");
                if (cache.ContainsKey("E1328"))
                    return cache["E1328"];
                // With x = 2 and all coefficients equal to 1, the nesting again gives 31, so E1328
                // = 0.000031. At x = 0 the result is J1184/1E+06.
                cache["E1328"] = (this.J1184 + this.F1195*(this.J1185 + this.F1195*(this.J1186 + this.F1195*(this.J1187 + this.F1195*this.J1188))))/1E+06;
                OnPropertyCached("E1328");
                return cache["E1328"];
            }
        }

        /// <summary>
        /// Exponential of a rational function of F1195 with a cubic numerator and a quartic
        /// denominator, using coefficients N1184 through N1191.
        /// </summary>
        public Variable F1328
        {
            get
            {
                OnPropertyRead("F1328");
                if (cache.ContainsKey("F1328"))
                    return cache["F1328"];
                // The rational part is computed first and then passed to Excel.Exp. At F1195 = 0
                // that argument reduces to N1184, so the result is Excel.Exp(N1184).
                cache["F1328"] = Excel.Exp((this.N1184 + this.N1186*this.F1195 + this.N1188*Math.Pow(this.F1195, 2.0) + this.N1190*Math.Pow(this.F1195, 3.0))/(1.0 + this.N1185*this.F1195 + this.N1187*Math.Pow(this.F1195, 2.0) + this.N1189*Math.Pow(this.F1195, 3.0) + this.N1191*Math.Pow(this.F1195, 4.0)));
                OnPropertyCached("F1328");
                return cache["F1328"];
            }
        }

        /// <summary>
        /// Input cell in the same cached-field pattern.
        /// </summary>
        public Variable G1328
        {
            get
            {
                OnPropertyRead("G1328");
                if (cache.ContainsKey("G1328"))
                    return cache["G1328"];
                cache["G1328"] = _G1328;
                OnPropertyCached("G1328");
                return _G1328;
            }
            set
            {
                OnPropertyWrite("G1328");
                if (_G1328 != value)
                {
                    cache["G1328"] = value;
                    OnPropertyCached("G1328");
                    _G1328 = value;
                    OnPropertyChanged("G1328");
                }
            }
        }

        public Variable H1328
        {
            get
            {
                OnPropertyRead("H1328");
                if (cache.ContainsKey("H1328"))
                    return cache["H1328"];
                // For example, I1242 = 9 and I1243 = 8 give H1328 = 1.
                cache["H1328"] = this.I1242 - this.I1243;
                OnPropertyCached("H1328");
                return cache["H1328"];
            }
        }

        /// <summary>
        /// Strictly positive test of H1328. It is the last flag shown within the I1323:I1338 range
        /// that I1322 searches.
        /// </summary>
        public Variable I1328
        {
            get
            {
                OnPropertyRead("I1328");
                if (cache.ContainsKey("I1328"))
                    return cache["I1328"];
                // Continuing the example, H1328 = 1 makes this flag true.
                cache["I1328"] = this.H1328 > 0.0;
                OnPropertyCached("I1328");
                return cache["I1328"];
            }
        }

        /// <summary>
        /// Input cell in the same cached-field pattern; no formula shown here reads it.
        /// </summary>
        public Variable A1329
        {
            get
            {
                OnPropertyRead("A1329");
                if (cache.ContainsKey("A1329"))
                    return cache["A1329"];
                cache["A1329"] = _A1329;
                OnPropertyCached("A1329");
                return _A1329;
            }
            set
            {
                OnPropertyWrite("A1329");
                if (_A1329 != value)
                {
                    cache["A1329"] = value;
                    OnPropertyCached("A1329");
                    _A1329 = value;
                    OnPropertyChanged("A1329");
                }
            }
        }
    }
}
