/*
 * Exposes a block of CoolerWorksheet values as BELLENO.Data.Variable properties of two kinds,
 * which share the class's cache dictionary and its OnPropertyRead, OnPropertyWrite,
 * OnPropertyCached and OnPropertyChanged hooks. Settable properties are backed by underscore
 * fields: a read returns the cache entry if there is one, otherwise it copies the field into the
 * cache first, and a write that changes the value updates the cache and the field and then raises
 * the change hook. Read-only properties compute a formula from other properties on first read,
 * store the result under their own name and return that stored entry on later reads. Reading one
 * computed value pulls its chain of inputs through their getters: E1438 reads E1425, which reads
 * E1424 and E1408, down through D1423, E1420, E1419 and D1418. These members never refresh a
 * cached result, so it reflects its inputs as they stood at first read for as long as its key
 * stays in the cache.
 */
namespace BELLENO
{
    public partial class CoolerWorksheet
    {
        /// <summary>
        /// Settable value using the read-through pattern that each settable property here repeats.
        /// The backing field _F1417 is the source until the first read or changing write puts an
        /// entry under the key "F1417"; after that, reads come from the cache.
        /// </summary>
        public BELLENO.Data.Variable F1417
        {
            get
            {
                // The read hook fires on every read, before the cache lookup, so hits and misses
                // both report the read.
                OnPropertyRead("F1417");
                // A hit returns the stored entry without touching _F1417 and without raising
                // OnPropertyCached. Entry and field agree as long as writes go through the setter
                // below, which updates both.
                if (cache.ContainsKey("F1417"))
                {
                    return cache["F1417"];
                }

                // On a miss the field is copied into the cache before OnPropertyCached runs, so a
                // handler for that hook finds the key present. Example: if _F1417 holds 12 on the
                // first read, cache["F1417"] becomes 12 and 12 is returned.
                cache["F1417"] = _F1417;
                OnPropertyCached("F1417");
                // Returns the field, which equals the entry just stored.
                return _F1417;
            }
            set
            {
                // The write hook fires for every assignment, including one that repeats the
                // current value and changes nothing else.
                OnPropertyWrite("F1417");
                // The new value is compared with the field, not with the cache entry, using != on
                // Variable. An equal value skips the cache write and both notifications below.
                if (_F1417 != value)
                {
                    // The cache is written first, and OnPropertyCached runs while _F1417 still
                    // holds the old value. A handler that reads the field at that point sees the
                    // previous value, while a read through the property already returns the new
                    // entry.
                    cache["F1417"] = value;
                    OnPropertyCached("F1417");
                    _F1417 = value;
                    // OnPropertyChanged comes last, after both cache and field hold the new value.
                    // Only this property's own key is written, so any computed entry that read the
                    // old value stays in the cache unchanged.
                    OnPropertyChanged("F1417");
                }
            }
        }

        /// <summary>
        /// A1418, B1418 and C1418 are settable values with the F1417 pattern. No formula in these
        /// members reads them, unlike D1418 in the same row, which is computed.
        /// </summary>
        public BELLENO.Data.Variable A1418
        {
            get
            {
                OnPropertyRead("A1418");
                if (cache.ContainsKey("A1418"))
                {
                    return cache["A1418"];
                }

                cache["A1418"] = _A1418;
                OnPropertyCached("A1418");
                return _A1418;
            }
            set
            {
                OnPropertyWrite("A1418");
                if (_A1418 != value)
                {
                    cache["A1418"] = value;
                    OnPropertyCached("A1418");
                    _A1418 = value;
                    OnPropertyChanged("A1418");
                }
            }
        }

        public BELLENO.Data.Variable B1418
        {
            get
            {
                OnPropertyRead("B1418");
                if (cache.ContainsKey("B1418"))
                {
                    return cache["B1418"];
                }

                cache["B1418"] = _B1418;
                OnPropertyCached("B1418");
                return _B1418;
            }
            set
            {
                OnPropertyWrite("B1418");
                if (_B1418 != value)
                {
                    cache["B1418"] = value;
                    OnPropertyCached("B1418");
                    _B1418 = value;
                    OnPropertyChanged("B1418");
                }
            }
        }

        public BELLENO.Data.Variable C1418
        {
            get
            {
                OnPropertyRead("C1418");
                if (cache.ContainsKey("C1418"))
                {
                    return cache["C1418"];
                }

                cache["C1418"] = _C1418;
                OnPropertyCached("C1418");
                return _C1418;
            }
            set
            {
                OnPropertyWrite("C1418");
                if (_C1418 != value)
                {
                    cache["C1418"] = value;
                    OnPropertyCached("C1418");
                    _C1418 = value;
                    OnPropertyChanged("C1418");
                }
            }
        }

        /// <summary>
        /// Read-only, so assigning D1418 does not compile. Its value comes only from the formula on
        /// a cache miss, and a different result appears only once the "D1418" key is no longer in
        /// the cache.
        /// </summary>
        public BELLENO.Data.Variable D1418
        {
            get
            {
                OnPropertyRead("D1418");
                // On a hit the stored result is returned without re-evaluating the formula, so
                // later changes to D1414 or D1416 do not reach callers while the entry remains.
                if (cache.ContainsKey("D1418"))
                {
                    return cache["D1418"];
                }

                // Multiplication binds before addition, so only D1416 is doubled. Example: D1414 =
                // 3 and D1416 = 1.5 give 3 + 2 × 1.5 = 6.
                cache["D1418"] = D1414 + (2 * D1416);
                OnPropertyCached("D1418");
                // Returns the stored entry rather than the expression, so the first read and every
                // later hit hand back the same object the cache holds.
                return cache["D1418"];
            }
        }

        /// <summary>
        /// A1419, B1419 and C1419 follow the F1417 pattern. The E1419 and F1419 formulas in this
        /// row read none of them.
        /// </summary>
        public BELLENO.Data.Variable A1419
        {
            get
            {
                OnPropertyRead("A1419");
                if (cache.ContainsKey("A1419"))
                {
                    return cache["A1419"];
                }

                cache["A1419"] = _A1419;
                OnPropertyCached("A1419");
                return _A1419;
            }
            set
            {
                OnPropertyWrite("A1419");
                if (_A1419 != value)
                {
                    cache["A1419"] = value;
                    OnPropertyCached("A1419");
                    _A1419 = value;
                    OnPropertyChanged("A1419");
                }
            }
        }

        public BELLENO.Data.Variable B1419
        {
            get
            {
                OnPropertyRead("B1419");
                if (cache.ContainsKey("B1419"))
                {
                    return cache["B1419"];
                }

                cache["B1419"] = _B1419;
                OnPropertyCached("B1419");
                return _B1419;
            }
            set
            {
                OnPropertyWrite("B1419");
                if (_B1419 != value)
                {
                    cache["B1419"] = value;
                    OnPropertyCached("B1419");
                    _B1419 = value;
                    OnPropertyChanged("B1419");
                }
            }
        }

        public BELLENO.Data.Variable C1419
        {
            get
            {
                OnPropertyRead("C1419");
                if (cache.ContainsKey("C1419"))
                {
                    return cache["C1419"];
                }

                cache["C1419"] = _C1419;
                OnPropertyCached("C1419");
                return _C1419;
            }
            set
            {
                OnPropertyWrite("C1419");
                if (_C1419 != value)
                {
                    cache["C1419"] = value;
                    OnPropertyCached("C1419");
                    _C1419 = value;
                    OnPropertyChanged("C1419");
                }
            }
        }

        /// <summary>
        /// Computed from E1412, E1408, D1417 and the computed D1418. Reading it forces D1418's
        /// formula to run and be cached if that has not happened yet.
        /// </summary>
        public BELLENO.Data.Variable E1419
        {
            get
            {
                OnPropertyRead("E1419");
                if (cache.ContainsKey("E1419"))
                {
                    return cache["E1419"];
                }

                // The divisions run left to right, so 2 × E1408 / D1417 / D1418 equals 2 × E1408 /
                // (D1417 × D1418). Example: E1408 = 50, D1417 = 200 and D1418 = 0.001 give 100 /
                // 200 = 0.5, then 0.5 / 0.001 = 500; its square root, 22.36, times E1412 = 0.02
                // yields 0.447. Math.Sqrt returns NaN when the quotient is negative.
                cache["E1419"] = E1412 * System.Math.Sqrt(2 * E1408 / D1417 / D1418);
                OnPropertyCached("E1419");
                return cache["E1419"];
            }
        }

        /// <summary>
        /// Same formula as E1419 with F1412 and F1408, but with the same D1417 and D1418 divisors,
        /// so both columns share one cached D1418.
        /// </summary>
        public BELLENO.Data.Variable F1419
        {
            get
            {
                OnPropertyRead("F1419");
                if (cache.ContainsKey("F1419"))
                {
                    return cache["F1419"];
                }

                // The result scales linearly with the leading factor. With F1408 = 50 and the
                // divisors from the E1419 example, F1412 = 0.04 gives 22.36 × 0.04 = 0.894, twice
                // E1419.
                cache["F1419"] = F1412 * System.Math.Sqrt(2 * F1408 / D1417 / D1418);
                OnPropertyCached("F1419");
                return cache["F1419"];
            }
        }

        /// <summary>
        /// A1420, B1420 and C1420 are settable like F1417, and no formula in these members reads
        /// them.
        /// </summary>
        public BELLENO.Data.Variable A1420
        {
            get
            {
                OnPropertyRead("A1420");
                if (cache.ContainsKey("A1420"))
                {
                    return cache["A1420"];
                }

                cache["A1420"] = _A1420;
                OnPropertyCached("A1420");
                return _A1420;
            }
            set
            {
                OnPropertyWrite("A1420");
                if (_A1420 != value)
                {
                    cache["A1420"] = value;
                    OnPropertyCached("A1420");
                    _A1420 = value;
                    OnPropertyChanged("A1420");
                }
            }
        }

        public BELLENO.Data.Variable B1420
        {
            get
            {
                OnPropertyRead("B1420");
                if (cache.ContainsKey("B1420"))
                {
                    return cache["B1420"];
                }

                cache["B1420"] = _B1420;
                OnPropertyCached("B1420");
                return _B1420;
            }
            set
            {
                OnPropertyWrite("B1420");
                if (_B1420 != value)
                {
                    cache["B1420"] = value;
                    OnPropertyCached("B1420");
                    _B1420 = value;
                    OnPropertyChanged("B1420");
                }
            }
        }

        public BELLENO.Data.Variable C1420
        {
            get
            {
                OnPropertyRead("C1420");
                if (cache.ContainsKey("C1420"))
                {
                    return cache["C1420"];
                }

                cache["C1420"] = _C1420;
                OnPropertyCached("C1420");
                return _C1420;
            }
            set
            {
                OnPropertyWrite("C1420");
                if (_C1420 != value)
                {
                    cache["C1420"] = value;
                    OnPropertyCached("C1420");
                    _C1420 = value;
                    OnPropertyChanged("C1420");
                }
            }
        }

        /// <summary>
        /// Computed from D1409 and E1419. A first read pulls E1419, and through it D1418, into the
        /// cache before this result is stored.
        /// </summary>
        public BELLENO.Data.Variable E1420
        {
            get
            {
                OnPropertyRead("E1420");
                if (cache.ContainsKey("E1420"))
                {
                    return cache["E1420"];
                }

                // E1419 appears both inside Excel.Tanh and as the divisor, so an E1419 of zero, as
                // when E1412 is zero, puts zero in the denominator. Example: taking Tanh(E1419) =
                // 0.4 with E1419 = 0.5 and D1409 = 1 gives 1 × 0.4 / 0.5 = 0.8.
                cache["E1420"] = D1409 * BELLENO.Data.Excel.Tanh(E1419) / E1419;
                OnPropertyCached("E1420");
                return cache["E1420"];
            }
        }

        /// <summary>
        /// Mirrors E1420 for the F column and shares the same D1409 multiplier.
        /// </summary>
        public BELLENO.Data.Variable F1420
        {
            get
            {
                OnPropertyRead("F1420");
                if (cache.ContainsKey("F1420"))
                {
                    return cache["F1420"];
                }

                // Reads F1419, so the F chain through F1412 and F1408 is evaluated separately from
                // the E chain, apart from the shared D1417, D1418 and D1409.
                cache["F1420"] = D1409 * BELLENO.Data.Excel.Tanh(F1419) / F1419;
                OnPropertyCached("F1420");
                return cache["F1420"];
            }
        }

        /// <summary>
        /// A1421, B1421 and C1421 are settable with the F1417 pattern.
        /// </summary>
        public BELLENO.Data.Variable A1421
        {
            get
            {
                OnPropertyRead("A1421");
                if (cache.ContainsKey("A1421"))
                {
                    return cache["A1421"];
                }

                cache["A1421"] = _A1421;
                OnPropertyCached("A1421");
                return _A1421;
            }
            set
            {
                OnPropertyWrite("A1421");
                if (_A1421 != value)
                {
                    cache["A1421"] = value;
                    OnPropertyCached("A1421");
                    _A1421 = value;
                    OnPropertyChanged("A1421");
                }
            }
        }

        public BELLENO.Data.Variable B1421
        {
            get
            {
                OnPropertyRead("B1421");
                if (cache.ContainsKey("B1421"))
                {
                    return cache["B1421"];
                }

                cache["B1421"] = _B1421;
                OnPropertyCached("B1421");
                return _B1421;
            }
            set
            {
                OnPropertyWrite("B1421");
                if (_B1421 != value)
                {
                    cache["B1421"] = value;
                    OnPropertyCached("B1421");
                    _B1421 = value;
                    OnPropertyChanged("B1421");
                }
            }
        }

        public BELLENO.Data.Variable C1421
        {
            get
            {
                OnPropertyRead("C1421");
                if (cache.ContainsKey("C1421"))
                {
                    return cache["C1421"];
                }

                cache["C1421"] = _C1421;
                OnPropertyCached("C1421");
                return _C1421;
            }
            set
            {
                OnPropertyWrite("C1421");
                if (_C1421 != value)
                {
                    cache["C1421"] = value;
                    OnPropertyCached("C1421");
                    _C1421 = value;
                    OnPropertyChanged("C1421");
                }
            }
        }

        /// <summary>
        /// Computed only from F237, D1334, D1335 and D1336, none of which is set by these members.
        /// </summary>
        public BELLENO.Data.Variable D1421
        {
            get
            {
                OnPropertyRead("D1421");
                if (cache.ContainsKey("D1421"))
                {
                    return cache["D1421"];
                }

                // The bracket is D1335 × D1336 minus D1334² × Pi() / 4, and the result is that
                // bracket doubled and scaled by F237. Example, with Pi() near 3.14159: D1335 =
                // 0.05, D1336 = 0.04, D1334 = 0.02 and F237 = 10 give 0.002 − 0.000314 = 0.001686,
                // times 20 = 0.03372. A large enough D1334 makes the bracket, and so the result,
                // negative.
                cache["D1421"] = 2 * F237 * (D1335 * D1336 - D1334 * D1334 * BELLENO.Data.Excel.Pi() / 4);
                OnPropertyCached("D1421");
                return cache["D1421"];
            }
        }

        /// <summary>
        /// A1422, B1422 and C1422 are settable with the F1417 pattern.
        /// </summary>
        public BELLENO.Data.Variable A1422
        {
            get
            {
                OnPropertyRead("A1422");
                if (cache.ContainsKey("A1422"))
                {
                    return cache["A1422"];
                }

                cache["A1422"] = _A1422;
                OnPropertyCached("A1422");
                return _A1422;
            }
            set
            {
                OnPropertyWrite("A1422");
                if (_A1422 != value)
                {
                    cache["A1422"] = value;
                    OnPropertyCached("A1422");
                    _A1422 = value;
                    OnPropertyChanged("A1422");
                }
            }
        }

        public BELLENO.Data.Variable B1422
        {
            get
            {
                OnPropertyRead("B1422");
                if (cache.ContainsKey("B1422"))
                {
                    return cache["B1422"];
                }

                cache["B1422"] = _B1422;
                OnPropertyCached("B1422");
                return _B1422;
            }
            set
            {
                OnPropertyWrite("B1422");
                if (_B1422 != value)
                {
                    cache["B1422"] = value;
                    OnPropertyCached("B1422");
                    _B1422 = value;
                    OnPropertyChanged("B1422");
                }
            }
        }

        public BELLENO.Data.Variable C1422
        {
            get
            {
                OnPropertyRead("C1422");
                if (cache.ContainsKey("C1422"))
                {
                    return cache["C1422"];
                }

                cache["C1422"] = _C1422;
                OnPropertyCached("C1422");
                return _C1422;
            }
            set
            {
                OnPropertyWrite("C1422");
                if (_C1422 != value)
                {
                    cache["C1422"] = value;
                    OnPropertyCached("C1422");
                    _C1422 = value;
                    OnPropertyChanged("C1422");
                }
            }
        }

        /// <summary>
        /// Computed as D1421's expression plus one more term. It evaluates that expression again
        /// instead of reading the D1421 property, so it raises no read for D1421 and does not
        /// depend on D1421's cache entry.
        /// </summary>
        public BELLENO.Data.Variable D1422
        {
            get
            {
                OnPropertyRead("D1422");
                if (cache.ContainsKey("D1422"))
                {
                    return cache["D1422"];
                }

                // The added term is D1334 × Pi() × (D1332 − D1333). Continuing the D1421 example
                // with D1332 = 0.5 and D1333 = 0.1: 0.02 × 3.14159 × 0.4 = 0.02513, so D1422 =
                // 0.03372 + 0.02513 = 0.05885. When D1332 equals D1333 the extra term is zero;
                // when D1333 is larger the term is negative.
                cache["D1422"] = 2 * F237 * (D1335 * D1336 - D1334 * D1334 * BELLENO.Data.Excel.Pi() / 4) + D1334 * BELLENO.Data.Excel.Pi() * (D1332 - D1333);
                OnPropertyCached("D1422");
                return cache["D1422"];
            }
        }

        public BELLENO.Data.Variable A1423
        {
            get
            {
                OnPropertyRead("A1423");
                if (cache.ContainsKey("A1423"))
                {
                    return cache["A1423"];
                }

                cache["A1423"] = _A1423;
                OnPropertyCached("A1423");
                return _A1423;
            }
            set
            {
                OnPropertyWrite("A1423");
                if (_A1423 != value)
                {
                    cache["A1423"] = value;
                    OnPropertyCached("A1423");
                    _A1423 = value;
                    OnPropertyChanged("A1423");
                }
            }
        }

        public BELLENO.Data.Variable B1423
        {
            get
            {
                OnPropertyRead("B1423");
                if (cache.ContainsKey("B1423"))
                {
                    return cache["B1423"];
                }

                cache["B1423"] = _B1423;
                OnPropertyCached("B1423");
                return _B1423;
            }
            set
            {
                OnPropertyWrite("B1423");
                if (_B1423 != value)
                {
                    cache["B1423"] = value;
                    OnPropertyCached("B1423");
                    _B1423 = value;
                    OnPropertyChanged("B1423");
                }
            }
        }

        public BELLENO.Data.Variable C1423
        {
            get
            {
                OnPropertyRead("C1423");
                if (cache.ContainsKey("C1423"))
                {
                    return cache["C1423"];
                }

                cache["C1423"] = _C1423;
                OnPropertyCached("C1423");
                return _C1423;
            }
            set
            {
                OnPropertyWrite("C1423");
                if (_C1423 != value)
                {
                    cache["C1423"] = value;
                    OnPropertyCached("C1423");
                    _C1423 = value;
                    OnPropertyChanged("C1423");
                }
            }
        }

        /// <summary>
        /// Ratio of the two preceding results. A first read evaluates and caches D1421 and D1422 if
        /// they are absent.
        /// </summary>
        public BELLENO.Data.Variable D1423
        {
            get
            {
                OnPropertyRead("D1423");
                if (cache.ContainsKey("D1423"))
                {
                    return cache["D1423"];
                }

                // Example: 0.03372 / 0.05885 ≈ 0.573. When D1332 equals D1333 and both operands
                // were computed from the same inputs, they match and the ratio is 1, unless that
                // shared expression is zero, which makes the divisor zero.
                cache["D1423"] = D1421 / D1422;
                OnPropertyCached("D1423");
                return cache["D1423"];
            }
        }

        /// <summary>
        /// A1424, B1424 and C1424 are settable with the F1417 pattern.
        /// </summary>
        public BELLENO.Data.Variable A1424
        {
            get
            {
                OnPropertyRead("A1424");
                if (cache.ContainsKey("A1424"))
                {
                    return cache["A1424"];
                }

                cache["A1424"] = _A1424;
                OnPropertyCached("A1424");
                return _A1424;
            }
            set
            {
                OnPropertyWrite("A1424");
                if (_A1424 != value)
                {
                    cache["A1424"] = value;
                    OnPropertyCached("A1424");
                    _A1424 = value;
                    OnPropertyChanged("A1424");
                }
            }
        }

        public BELLENO.Data.Variable B1424
        {
            get
            {
                OnPropertyRead("B1424");
                if (cache.ContainsKey("B1424"))
                {
                    return cache["B1424"];
                }

                cache["B1424"] = _B1424;
                OnPropertyCached("B1424");
                return _B1424;
            }
            set
            {
                OnPropertyWrite("B1424");
                if (_B1424 != value)
                {
                    cache["B1424"] = value;
                    OnPropertyCached("B1424");
                    _B1424 = value;
                    OnPropertyChanged("B1424");
                }
            }
        }

        public BELLENO.Data.Variable C1424
        {
            get
            {
                OnPropertyRead("C1424");
                if (cache.ContainsKey("C1424"))
                {
                    return cache["C1424"];
                }

                cache["C1424"] = _C1424;
                OnPropertyCached("C1424");
                return _C1424;
            }
            set
            {
                OnPropertyWrite("C1424");
                if (_C1424 != value)
                {
                    cache["C1424"] = value;
                    OnPropertyCached("C1424");
                    _C1424 = value;
                    OnPropertyChanged("C1424");
                }
            }
        }

        /// <summary>
        /// Computed from D1423 and E1420. A first read pulls the D1421–D1423 chain and the
        /// E1419–E1420 chain into the cache.
        /// </summary>
        public BELLENO.Data.Variable E1424
        {
            get
            {
                OnPropertyRead("E1424");
                if (cache.ContainsKey("E1424"))
                {
                    return cache["E1424"];
                }

                // Algebraically this equals (1 − D1423) + D1423 × E1420, a weighted mix of 1 and
                // E1420. Example: D1423 = 0.573 and E1420 = 0.8 give 1 − 0.573 × 0.2 = 0.8854.
                // D1423 = 1 makes the result equal E1420, while D1423 = 0 or E1420 = 1 gives 1.
                cache["E1424"] = 1 - D1423 * (1 - E1420);
                OnPropertyCached("E1424");
                return cache["E1424"];
            }
        }

        /// <summary>
        /// Applies the same weighting to F1420, with the same shared D1423.
        /// </summary>
        public BELLENO.Data.Variable F1424
        {
            get
            {
                OnPropertyRead("F1424");
                if (cache.ContainsKey("F1424"))
                {
                    return cache["F1424"];
                }

                // Because D1423 is shared, E1424 and F1424 differ only through E1420 and F1420.
                cache["F1424"] = 1 - D1423 * (1 - F1420);
                OnPropertyCached("F1424");
                return cache["F1424"];
            }
        }

        /// <summary>
        /// A1425, B1425 and C1425 are settable with the F1417 pattern.
        /// </summary>
        public BELLENO.Data.Variable A1425
        {
            get
            {
                OnPropertyRead("A1425");
                if (cache.ContainsKey("A1425"))
                {
                    return cache["A1425"];
                }

                cache["A1425"] = _A1425;
                OnPropertyCached("A1425");
                return _A1425;
            }
            set
            {
                OnPropertyWrite("A1425");
                if (_A1425 != value)
                {
                    cache["A1425"] = value;
                    OnPropertyCached("A1425");
                    _A1425 = value;
                    OnPropertyChanged("A1425");
                }
            }
        }

        public BELLENO.Data.Variable B1425
        {
            get
            {
                OnPropertyRead("B1425");
                if (cache.ContainsKey("B1425"))
                {
                    return cache["B1425"];
                }

                cache["B1425"] = _B1425;
                OnPropertyCached("B1425");
                return _B1425;
            }
            set
            {
                OnPropertyWrite("B1425");
                if (_B1425 != value)
                {
                    cache["B1425"] = value;
                    OnPropertyCached("B1425");
                    _B1425 = value;
                    OnPropertyChanged("B1425");
                }
            }
        }

        public BELLENO.Data.Variable C1425
        {
            get
            {
                OnPropertyRead("C1425");
                if (cache.ContainsKey("C1425"))
                {
                    return cache["C1425"];
                }

                cache["C1425"] = _C1425;
                OnPropertyCached("C1425");
                return _C1425;
            }
            set
            {
                OnPropertyWrite("C1425");
                if (_C1425 != value)
                {
                    cache["C1425"] = value;
                    OnPropertyCached("C1425");
                    _C1425 = value;
                    OnPropertyChanged("C1425");
                }
            }
        }

        /// <summary>
        /// Scales E1424 by E1408. This is the same E1408 that feeds E1419, so E1408 enters the
        /// result both directly and inside the square root.
        /// </summary>
        public BELLENO.Data.Variable E1425
        {
            get
            {
                OnPropertyRead("E1425");
                if (cache.ContainsKey("E1425"))
                {
                    return cache["E1425"];
                }

                // Example: E1424 = 0.8854 and E1408 = 50 give 44.27. Because each input is read
                // through its own property, the stored product keeps whatever those inputs
                // returned when this key was first filled.
                cache["E1425"] = E1424 * E1408;
                OnPropertyCached("E1425");
                return cache["E1425"];
            }
        }

        /// <summary>
        /// Mirrors E1425 for the F column: F1424 × F1408.
        /// </summary>
        public BELLENO.Data.Variable F1425
        {
            get
            {
                OnPropertyRead("F1425");
                if (cache.ContainsKey("F1425"))
                {
                    return cache["F1425"];
                }

                cache["F1425"] = F1424 * F1408;
                OnPropertyCached("F1425");
                return cache["F1425"];
            }
        }

        /// <summary>
        /// A1428, D1428, E1428 and F1428 are settable with the F1417 pattern. This row has no
        /// computed member, and no formula in these members reads them.
        /// </summary>
        public BELLENO.Data.Variable A1428
        {
            get
            {
                OnPropertyRead("A1428");
                if (cache.ContainsKey("A1428"))
                {
                    return cache["A1428"];
                }

                cache["A1428"] = _A1428;
                OnPropertyCached("A1428");
                return _A1428;
            }
            set
            {
                OnPropertyWrite("A1428");
                if (_A1428 != value)
                {
                    cache["A1428"] = value;
                    OnPropertyCached("A1428");
                    _A1428 = value;
                    OnPropertyChanged("A1428");
                }
            }
        }

        public BELLENO.Data.Variable D1428
        {
            get
            {
                OnPropertyRead("D1428");
                if (cache.ContainsKey("D1428"))
                {
                    return cache["D1428"];
                }

                cache["D1428"] = _D1428;
                OnPropertyCached("D1428");
                return _D1428;
            }
            set
            {
                OnPropertyWrite("D1428");
                if (_D1428 != value)
                {
                    cache["D1428"] = value;
                    OnPropertyCached("D1428");
                    _D1428 = value;
                    OnPropertyChanged("D1428");
                }
            }
        }

        public BELLENO.Data.Variable E1428
        {
            get
            {
                OnPropertyRead("E1428");
                if (cache.ContainsKey("E1428"))
                {
                    return cache["E1428"];
                }

                cache["E1428"] = _E1428;
                OnPropertyCached("E1428");
                return _E1428;
            }
            set
            {
                OnPropertyWrite("E1428");
                if (_E1428 != value)
                {
                    cache["E1428"] = value;
                    OnPropertyCached("E1428");
                    _E1428 = value;
                    OnPropertyChanged("E1428");
                }
            }
        }

        public BELLENO.Data.Variable F1428
        {
            get
            {
                OnPropertyRead("F1428");
                if (cache.ContainsKey("F1428"))
                {
                    return cache["F1428"];
                }

                cache["F1428"] = _F1428;
                OnPropertyCached("F1428");
                return _F1428;
            }
            set
            {
                OnPropertyWrite("F1428");
                if (_F1428 != value)
                {
                    cache["F1428"] = value;
                    OnPropertyCached("F1428");
                    _F1428 = value;
                    OnPropertyChanged("F1428");
                }
            }
        }

        /// <summary>
        /// Settable with the same read-through cache and guarded write as F1417.
        /// </summary>
        public BELLENO.Data.Variable A1429
        {
            get
            {
                OnPropertyRead("A1429");
                if (cache.ContainsKey("A1429"))
                {
                    return cache["A1429"];
                }

                cache["A1429"] = _A1429;
                OnPropertyCached("A1429");
                return _A1429;
            }
            set
            {
                OnPropertyWrite("A1429");
                if (_A1429 != value)
                {
                    cache["A1429"] = value;
                    OnPropertyCached("A1429");
                    _A1429 = value;
                    OnPropertyChanged("A1429");
                }
            }
        }

        /// <summary>
        /// Row 1431 holds only settable values in columns A, B, C, E and F, and no formula here
        /// reads any of them.
        /// </summary>
        public BELLENO.Data.Variable A1431
        {
            get
            {
                OnPropertyRead("A1431");
                if (cache.ContainsKey("A1431"))
                {
                    return cache["A1431"];
                }

                cache["A1431"] = _A1431;
                OnPropertyCached("A1431");
                return _A1431;
            }
            set
            {
                OnPropertyWrite("A1431");
                if (_A1431 != value)
                {
                    cache["A1431"] = value;
                    OnPropertyCached("A1431");
                    _A1431 = value;
                    OnPropertyChanged("A1431");
                }
            }
        }

        public BELLENO.Data.Variable B1431
        {
            get
            {
                OnPropertyRead("B1431");
                if (cache.ContainsKey("B1431"))
                {
                    return cache["B1431"];
                }

                cache["B1431"] = _B1431;
                OnPropertyCached("B1431");
                return _B1431;
            }
            set
            {
                OnPropertyWrite("B1431");
                if (_B1431 != value)
                {
                    cache["B1431"] = value;
                    OnPropertyCached("B1431");
                    _B1431 = value;
                    OnPropertyChanged("B1431");
                }
            }
        }

        public BELLENO.Data.Variable C1431
        {
            get
            {
                OnPropertyRead("C1431");
                if (cache.ContainsKey("C1431"))
                {
                    return cache["C1431"];
                }

                cache["C1431"] = _C1431;
                OnPropertyCached("C1431");
                return _C1431;
            }
            set
            {
                OnPropertyWrite("C1431");
                if (_C1431 != value)
                {
                    cache["C1431"] = value;
                    OnPropertyCached("C1431");
                    _C1431 = value;
                    OnPropertyChanged("C1431");
                }
            }
        }

        public BELLENO.Data.Variable E1431
        {
            get
            {
                OnPropertyRead("E1431");
                if (cache.ContainsKey("E1431"))
                {
                    return cache["E1431"];
                }

                cache["E1431"] = _E1431;
                OnPropertyCached("E1431");
                return _E1431;
            }
            set
            {
                OnPropertyWrite("E1431");
                if (_E1431 != value)
                {
                    cache["E1431"] = value;
                    OnPropertyCached("E1431");
                    _E1431 = value;
                    OnPropertyChanged("E1431");
                }
            }
        }

        public BELLENO.Data.Variable F1431
        {
            get
            {
                OnPropertyRead("F1431");
                if (cache.ContainsKey("F1431"))
                {
                    return cache["F1431"];
                }

                cache["F1431"] = _F1431;
                OnPropertyCached("F1431");
                return _F1431;
            }
            set
            {
                OnPropertyWrite("F1431");
                if (_F1431 != value)
                {
                    cache["F1431"] = value;
                    OnPropertyCached("F1431");
                    _F1431 = value;
                    OnPropertyChanged("F1431");
                }
            }
        }

        /// <summary>
        /// Row 1434 holds settable values in columns A, D, E, F, G and H, each following the F1417
        /// pattern.
        /// </summary>
        public BELLENO.Data.Variable A1434
        {
            get
            {
                OnPropertyRead("A1434");
                if (cache.ContainsKey("A1434"))
                {
                    return cache["A1434"];
                }

                cache["A1434"] = _A1434;
                OnPropertyCached("A1434");
                return _A1434;
            }
            set
            {
                OnPropertyWrite("A1434");
                if (_A1434 != value)
                {
                    cache["A1434"] = value;
                    OnPropertyCached("A1434");
                    _A1434 = value;
                    OnPropertyChanged("A1434");
                }
            }
        }

        public BELLENO.Data.Variable D1434
        {
            get
            {
                OnPropertyRead("D1434");
                if (cache.ContainsKey("D1434"))
                {
                    return cache["D1434"];
                }

                cache["D1434"] = _D1434;
                OnPropertyCached("D1434");
                return _D1434;
            }
            set
            {
                OnPropertyWrite("D1434");
                if (_D1434 != value)
                {
                    cache["D1434"] = value;
                    OnPropertyCached("D1434");
                    _D1434 = value;
                    OnPropertyChanged("D1434");
                }
            }
        }

        public BELLENO.Data.Variable E1434
        {
            get
            {
                OnPropertyRead("E1434");
                if (cache.ContainsKey("E1434"))
                {
                    return cache["E1434"];
                }

                cache["E1434"] = _E1434;
                OnPropertyCached("E1434");
                return _E1434;
            }
            set
            {
                OnPropertyWrite("E1434");
                if (_E1434 != value)
                {
                    cache["E1434"] = value;
                    OnPropertyCached("E1434");
                    _E1434 = value;
                    OnPropertyChanged("E1434");
                }
            }
        }

        public BELLENO.Data.Variable F1434
        {
            get
            {
                OnPropertyRead("F1434");
                if (cache.ContainsKey("F1434"))
                {
                    return cache["F1434"];
                }

                cache["F1434"] = _F1434;
                OnPropertyCached("F1434");
                return _F1434;
            }
            set
            {
                OnPropertyWrite("F1434");
                if (_F1434 != value)
                {
                    cache["F1434"] = value;
                    OnPropertyCached("F1434");
                    _F1434 = value;
                    OnPropertyChanged("F1434");
                }
            }
        }

        public BELLENO.Data.Variable G1434
        {
            get
            {
                OnPropertyRead("G1434");
                if (cache.ContainsKey("G1434"))
                {
                    return cache["G1434"];
                }

                cache["G1434"] = _G1434;
                OnPropertyCached("G1434");
                return _G1434;
            }
            set
            {
                OnPropertyWrite("G1434");
                if (_G1434 != value)
                {
                    cache["G1434"] = value;
                    OnPropertyCached("G1434");
                    _G1434 = value;
                    OnPropertyChanged("G1434");
                }
            }
        }

        public BELLENO.Data.Variable H1434
        {
            get
            {
                OnPropertyRead("H1434");
                if (cache.ContainsKey("H1434"))
                {
                    return cache["H1434"];
                }

                cache["H1434"] = _H1434;
                OnPropertyCached("H1434");
                return _H1434;
            }
            set
            {
                OnPropertyWrite("H1434");
                if (_H1434 != value)
                {
                    cache["H1434"] = value;
                    OnPropertyCached("H1434");
                    _H1434 = value;
                    OnPropertyChanged("H1434");
                }
            }
        }

        /// <summary>
        /// Settable like F1417.
        /// </summary>
        public BELLENO.Data.Variable A1435
        {
            get
            {
                OnPropertyRead("A1435");
                if (cache.ContainsKey("A1435"))
                {
                    return cache["A1435"];
                }

                cache["A1435"] = _A1435;
                OnPropertyCached("A1435");
                return _A1435;
            }
            set
            {
                OnPropertyWrite("A1435");
                if (_A1435 != value)
                {
                    cache["A1435"] = value;
                    OnPropertyCached("A1435");
                    _A1435 = value;
                    OnPropertyChanged("A1435");
                }
            }
        }

        /// <summary>
        /// A1437, B1437 and C1437 are settable. E1437, F1437 and G1437 in the same row are computed
        /// copies, and H1437 is settable again.
        /// </summary>
        public BELLENO.Data.Variable A1437
        {
            get
            {
                OnPropertyRead("A1437");
                if (cache.ContainsKey("A1437"))
                {
                    return cache["A1437"];
                }

                cache["A1437"] = _A1437;
                OnPropertyCached("A1437");
                return _A1437;
            }
            set
            {
                OnPropertyWrite("A1437");
                if (_A1437 != value)
                {
                    cache["A1437"] = value;
                    OnPropertyCached("A1437");
                    _A1437 = value;
                    OnPropertyChanged("A1437");
                }
            }
        }

        public BELLENO.Data.Variable B1437
        {
            get
            {
                OnPropertyRead("B1437");
                if (cache.ContainsKey("B1437"))
                {
                    return cache["B1437"];
                }

                cache["B1437"] = _B1437;
                OnPropertyCached("B1437");
                return _B1437;
            }
            set
            {
                OnPropertyWrite("B1437");
                if (_B1437 != value)
                {
                    cache["B1437"] = value;
                    OnPropertyCached("B1437");
                    _B1437 = value;
                    OnPropertyChanged("B1437");
                }
            }
        }

        public BELLENO.Data.Variable C1437
        {
            get
            {
                OnPropertyRead("C1437");
                if (cache.ContainsKey("C1437"))
                {
                    return cache["C1437"];
                }

                cache["C1437"] = _C1437;
                OnPropertyCached("C1437");
                return _C1437;
            }
            set
            {
                OnPropertyWrite("C1437");
                if (_C1437 != value)
                {
                    cache["C1437"] = value;
                    OnPropertyCached("C1437");
                    _C1437 = value;
                    OnPropertyChanged("C1437");
                }
            }
        }

        /// <summary>
        /// Computed copy of E1394. The first read stores E1394's value under "E1437", and later
        /// reads return that entry even if E1394 would now return something else.
        /// </summary>
        public BELLENO.Data.Variable E1437
        {
            get
            {
                OnPropertyRead("E1437");
                if (cache.ContainsKey("E1437"))
                {
                    return cache["E1437"];
                }

                cache["E1437"] = E1394;
                OnPropertyCached("E1437");
                return cache["E1437"];
            }
        }

        /// <summary>
        /// Copy of F1394, with the same first-read caching as E1437.
        /// </summary>
        public BELLENO.Data.Variable F1437
        {
            get
            {
                OnPropertyRead("F1437");
                if (cache.ContainsKey("F1437"))
                {
                    return cache["F1437"];
                }

                cache["F1437"] = F1394;
                OnPropertyCached("F1437");
                return cache["F1437"];
            }
        }

        /// <summary>
        /// Copy of C113, taken from a different row and column than its neighbours. Like the other
        /// copies, it keeps C113's value from the first read.
        /// </summary>
        public BELLENO.Data.Variable G1437
        {
            get
            {
                OnPropertyRead("G1437");
                if (cache.ContainsKey("G1437"))
                {
                    return cache["G1437"];
                }

                cache["G1437"] = C113;
                OnPropertyCached("G1437");
                return cache["G1437"];
            }
        }

        /// <summary>
        /// Settable, unlike E1437 through G1437, so it can be assigned directly while they cannot.
        /// </summary>
        public BELLENO.Data.Variable H1437
        {
            get
            {
                OnPropertyRead("H1437");
                if (cache.ContainsKey("H1437"))
                {
                    return cache["H1437"];
                }

                cache["H1437"] = _H1437;
                OnPropertyCached("H1437");
                return _H1437;
            }
            set
            {
                OnPropertyWrite("H1437");
                if (_H1437 != value)
                {
                    cache["H1437"] = value;
                    OnPropertyCached("H1437");
                    _H1437 = value;
                    OnPropertyChanged("H1437");
                }
            }
        }

        /// <summary>
        /// A1438, B1438 and C1438 are settable with the F1417 pattern.
        /// </summary>
        public BELLENO.Data.Variable A1438
        {
            get
            {
                OnPropertyRead("A1438");
                if (cache.ContainsKey("A1438"))
                {
                    return cache["A1438"];
                }

                cache["A1438"] = _A1438;
                OnPropertyCached("A1438");
                return _A1438;
            }
            set
            {
                OnPropertyWrite("A1438");
                if (_A1438 != value)
                {
                    cache["A1438"] = value;
                    OnPropertyCached("A1438");
                    _A1438 = value;
                    OnPropertyChanged("A1438");
                }
            }
        }

        public BELLENO.Data.Variable B1438
        {
            get
            {
                OnPropertyRead("B1438");
                if (cache.ContainsKey("B1438"))
                {
                    return cache["B1438"];
                }

                cache["B1438"] = _B1438;
                OnPropertyCached("B1438");
                return _B1438;
            }
            set
            {
                OnPropertyWrite("B1438");
                if (_B1438 != value)
                {
                    cache["B1438"] = value;
                    OnPropertyCached("B1438");
                    _B1438 = value;
                    OnPropertyChanged("B1438");
                }
            }
        }

        public BELLENO.Data.Variable C1438
        {
            get
            {
                OnPropertyRead("C1438");
                if (cache.ContainsKey("C1438"))
                {
                    return cache["C1438"];
                }

                cache["C1438"] = _C1438;
                OnPropertyCached("C1438");
                return _C1438;
            }
            set
            {
                OnPropertyWrite("C1438");
                if (_C1438 != value)
                {
                    cache["C1438"] = value;
                    OnPropertyCached("C1438");
                    _C1438 = value;
                    OnPropertyChanged("C1438");
                }
            }
        }

        /// <summary>
        /// Copy of the computed E1425. If nothing in the E chain is cached yet, its first read
        /// drives every formula from D1418 and E1419 through E1425.
        /// </summary>
        public BELLENO.Data.Variable E1438
        {
            get
            {
                OnPropertyRead("E1438");
                if (cache.ContainsKey("E1438"))
                {
                    return cache["E1438"];
                }

                // If E1425 is already cached, this stores that cached result, so E1438 and E1425
                // agree while both entries remain.
                cache["E1438"] = E1425;
                OnPropertyCached("E1438");
                return cache["E1438"];
            }
        }

        /// <summary>
        /// Copy of F1425; on a first read it pulls the F chain from F1419 onward.
        /// </summary>
        public BELLENO.Data.Variable F1438
        {
            get
            {
                OnPropertyRead("F1438");
                if (cache.ContainsKey("F1438"))
                {
                    return cache["F1438"];
                }

                cache["F1438"] = F1425;
                OnPropertyCached("F1438");
                return cache["F1438"];
            }
        }

        /// <summary>
        /// Copy of C114, kept from its first read just as G1437 keeps C113.
        /// </summary>
        public BELLENO.Data.Variable G1438
        {
            get
            {
                OnPropertyRead("G1438");
                if (cache.ContainsKey("G1438"))
                {
                    return cache["G1438"];
                }

                cache["G1438"] = C114;
                OnPropertyCached("G1438");
                return cache["G1438"];
            }
        }

        /// <summary>
        /// Settable, so row 1438 ends like row 1437, with a directly assignable value after three
        /// computed copies.
        /// </summary>
        public BELLENO.Data.Variable H1438
        {
            get
            {
                OnPropertyRead("H1438");
                if (cache.ContainsKey("H1438"))
                {
                    return cache["H1438"];
                }

                cache["H1438"] = _H1438;
                OnPropertyCached("H1438");
                return _H1438;
            }
            set
            {
                // As in every setter here, the write hook fires even when the assigned value
                // equals the current one.
                OnPropertyWrite("H1438");
                if (_H1438 != value)
                {
                    cache["H1438"] = value;
                    OnPropertyCached("H1438");
                    _H1438 = value;
                    OnPropertyChanged("H1438");
                }
            }
        }
    }
}
