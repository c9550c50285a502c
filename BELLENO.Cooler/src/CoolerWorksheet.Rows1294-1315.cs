/*
 * Exposes a block of worksheet rows as properties, one per cell, all sharing the cache dictionary
 * keyed by the cell's name. Entered cells in columns A to C keep a backing field, copy it into the
 * cache on first read and update both on a real change. Derived cells in columns D, U and AL have
 * only a getter that evaluates a formula over other cells and caches the result. Reading a derived
 * cell on an empty cache runs its inputs' getters recursively, so one read fills every entry along
 * its dependency chain, and later reads are hits until entries are removed. The D-column chain
 * turns D1303 and D1304 into three correlations, keeps their maximum in D1310, scales it in D1311
 * and ends in the fin parameter of D1314, while rows 1294 to 1297 build a sum of half-product
 * terms with a squared factor.
 */
using System;
using System.Linq;
using System.Xml.Serialization;
using BELLENO;
using BELLENO.Data;
using static BELLENO.Data.Excel;

namespace BELLENO
{
    public partial class CoolerWorksheet : Spreadsheet
    {
        #region Calculations
        
        /// <summary>
        /// Derived cell. After the first read the value stays in the cache and is returned without
        /// recomputation until that entry is removed.
        /// </summary>
        public Variable U1294
        {
            // U1294 has only a getter, so callers can't assign it; every value it holds comes from
            // the formula below.
            get
            {
                // The read is reported before the cache lookup, so each access raises
                // OnPropertyRead, whether it ends in a hit or a computation.
                OnPropertyRead("U1294");

                // On a miss the formula reads U1292, U1293 and U1281 through their own getters,
                // each of which reports its read, so this one read can set off several getters
                // before its own entry is stored.
                if (cache.ContainsKey("U1294"))
                    return cache["U1294"];
               
                // Product over U1281 plus a constant 3. A zero U1281 gives a division by zero
                // before the 3 is added. Example: U1292 = 4, U1293 = 5, U1281 = 10 gives 2 + 3 =
                // 5. This value feeds U1295.
                cache["U1294"] = U1292 * U1293 / U1281 + 3;
                // Raised only on the computing path; a hit returns earlier without it, so the hook
                // sees one cached event per fill of this key.
                OnPropertyCached("U1294");
                // Returns the stored entry rather than re-evaluating the expression, so this first
                // read and every later hit read the same cache entry.
                return cache["U1294"];
            }
        }


        /// <summary>
        /// Column AL counterpart of U1294 with its own cache key, so U and AL values are cached and
        /// removed separately.
        /// </summary>
        public Variable AL1294
        {
            get
            {
                // As for every cell here, the string passed to the hooks and used as the key must
                // equal the property name; otherwise hits and notifications would refer to a
                // different cell.
                OnPropertyRead("AL1294");

                // A hit returns the first computed value even if AL1292, AL1293 or AL1281 have
                // since been set to something else; only removing this key brings the new inputs
                // in.
                if (cache.ContainsKey("AL1294"))
                    return cache["AL1294"];
               
                // Same form as U1294, taken from column AL. It feeds AL1295.
                cache["AL1294"] = AL1292 * AL1293 / AL1281 + 3;
                // The notification comes after the store, so a handler that reads AL1294 in
                // response gets a hit instead of a second computation.
                OnPropertyCached("AL1294");
                return cache["AL1294"];
            }
        }

        /// <summary>
        /// Entered cell. The getter fills the cache from the backing field on a miss, so a read and
        /// a write agree on the same value.
        /// </summary>
        public Variable A1295
        {
            get
            {
                // Entered cells report reads the same way derived cells do, before the lookup, so
                // a listener can't tell the two kinds apart by this event.
                OnPropertyRead("A1295");

                // A hit returns whatever was last stored under this key, which after a real change
                // is the value the setter put there.
                if (cache.ContainsKey("A1295"))
                {
                    return cache["A1295"];
                }
                // The backing field goes into the cache here, and the field itself is returned;
                // the two hold the same value at this point.
                cache["A1295"] = _A1295;
                // A first read raises OnPropertyCached although nothing was computed; for entered
                // cells the event marks a cache fill, not a calculation.
                OnPropertyCached("A1295");
                return _A1295;
            }
            // Writes that equal the current value do nothing and raise no change notification. The
            // cache entry is updated before the backing field and before OnPropertyChanged.
            // Handlers that read the cell during the notification therefore see the new value.
            set
            {
                // OnPropertyWrite fires first on every assignment, including one that the check
                // below turns into a no-op.
                OnPropertyWrite("A1295");

                if (_A1295 != value)
                {

                    cache["A1295"] = value;
                    OnPropertyCached("A1295");

                    _A1295 = value;


                    OnPropertyChanged("A1295");

                }

            }
        }

        /// <summary>
        /// Entered cell: the getter never evaluates a formula, so reading it can't recurse into
        /// other cells or pick up a result from another cell's input.
        /// </summary>
        public Variable B1295
        {
            get
            {
                OnPropertyRead("B1295");

                if (cache.ContainsKey("B1295"))
                {
                    return cache["B1295"];
                }
                cache["B1295"] = _B1295;
                OnPropertyCached("B1295");
                return _B1295;
            }
            set
            {
                OnPropertyWrite("B1295");

                // The test compares with _B1295, not with the cache entry, so it reflects the last
                // value that went through this setter.
                if (_B1295 != value)
                {

                    cache["B1295"] = value;
                    OnPropertyCached("B1295");

                    _B1295 = value;


                    // The setter writes only this cell's key; derived entries already in the cache
                    // are not touched by this code and keep the values they were computed with.
                    OnPropertyChanged("B1295");

                }

            }
        }

        public Variable C1295
        {
            get
            {
                OnPropertyRead("C1295");

                if (cache.ContainsKey("C1295"))
                {
                    return cache["C1295"];
                }
                // The entry filled here lasts until it is removed; removing it and reading again
                // copies _C1295 anew, so the field is the lasting copy and the entry follows it.
                cache["C1295"] = _C1295;
                OnPropertyCached("C1295");
                return _C1295;
            }
            set
            {
                OnPropertyWrite("C1295");

                if (_C1295 != value)
                {

                    cache["C1295"] = value;
                    // A handler of OnPropertyCached that reads C1295 at this point gets the new
                    // value from the cache, while _C1295 still holds the old one until the next
                    // step.
                    OnPropertyCached("C1295");

                    _C1295 = value;


                    OnPropertyChanged("C1295");

                }

            }
        }

        /// <summary>
        /// The four factors are multiplied left to right before the single division by 2, so the
        /// halving applies to the whole product. Example with D1283 = 3 and the other inputs as in
        /// the example below: 2 · 1000 · 9 / 2 = 9000, four times the 2250 obtained with D1283 =
        /// 1.5.
        /// </summary>
        public Variable D1295
        {
            get
            {
                OnPropertyRead("D1295");

                // A hit skips all four factor reads, so none of D1294, D1254 or D1283 is consulted
                // again until this key is removed.
                if (cache.ContainsKey("D1295"))
                    return cache["D1295"];

                // Half of D1294 · D1254 · D1283², the same shape as a dynamic-pressure loss term.
                // D1283 enters squared, so doubling it quadruples the result. Example: D1294 = 2,
                // D1254 = 1000, D1283 = 1.5 gives 2 · 1000 · 2.25 / 2 = 2250.
                cache["D1295"] = (
                    D1294 *
                    D1254 *
                    D1283 *
                   D1283
                ) / 2;
                OnPropertyCached("D1295");
                return cache["D1295"];
            }
        }



        /// <summary>
        /// On a miss U1294 is evaluated first, because it is the leftmost factor, so whatever it
        /// yields for a zero U1281 is carried into this product before U1254 and U1283 are read.
        /// </summary>
        public Variable U1295
        {
            get
            {
                OnPropertyRead("U1295");

                if (cache.ContainsKey("U1295"))
                    return cache["U1295"];

                // Same form as D1295, taken from column U. Its result is one of the three terms
                // summed in D1297.
                cache["U1295"] = (
                    U1294 *
                    U1254 *
                    U1283 *
                    U1283
                ) / 2;
                OnPropertyCached("U1295");
                return cache["U1295"];
            }
        }

        /// <summary>
        /// The AL column repeats the U calculation with its own inputs; the two results stay
        /// independent until D1297 adds them.
        /// </summary>
        public Variable AL1295
        {
            get
            {
                OnPropertyRead("AL1295");

                if (cache.ContainsKey("AL1295"))
                    return cache["AL1295"];

                // Same form as D1295, taken from column AL. It is the third summand of D1297.
                cache["AL1295"] = (
                    AL1294 *
                    AL1254 *
                    AL1283 *
                    AL1283
                ) / 2;
                OnPropertyCached("AL1295");
                return cache["AL1295"];
            }
        }

        public Variable A1297
        {
            get
            {
                OnPropertyRead("A1297");

                if (cache.ContainsKey("A1297"))
                {
                    return cache["A1297"];
                }
                // The copy into the cache happens only on the first read; later reads are hits and
                // no longer look at _A1297.
                cache["A1297"] = _A1297;
                OnPropertyCached("A1297");
                return _A1297;
            }
            set
            {
                OnPropertyWrite("A1297");

                if (_A1297 != value)
                {

                    cache["A1297"] = value;
                    // If OnPropertyCached throws here, the cache already holds the new value while
                    // _A1297 still holds the old one, and no change notification is raised.
                    OnPropertyCached("A1297");

                    _A1297 = value;


                    OnPropertyChanged("A1297");

                }

            }
        }

        public Variable B1297
        {
            get
            {
                OnPropertyRead("B1297");

                if (cache.ContainsKey("B1297"))
                {
                    return cache["B1297"];
                }
                cache["B1297"] = _B1297;
                OnPropertyCached("B1297");
                return _B1297;
            }
            set
            {
                OnPropertyWrite("B1297");

                if (_B1297 != value)
                {

                    cache["B1297"] = value;
                    OnPropertyCached("B1297");

                    // If OnPropertyChanged below throws, both the cache entry and _B1297 already
                    // carry the new value, so the write has taken effect before the exception
                    // leaves the setter.
                    _B1297 = value;


                    OnPropertyChanged("B1297");

                }

            }
        }

        public Variable C1297
        {
            get
            {
                OnPropertyRead("C1297");

                if (cache.ContainsKey("C1297"))
                {
                    return cache["C1297"];
                }
                cache["C1297"] = _C1297;
                OnPropertyCached("C1297");
                return _C1297;
            }
            set
            {
                OnPropertyWrite("C1297");

                // An assignment equal to _C1297 leaves the cache, the field and change listeners
                // as they were, though OnPropertyWrite above has already fired.
                if (_C1297 != value)
                {

                    cache["C1297"] = value;
                    OnPropertyCached("C1297");

                    _C1297 = value;


                    OnPropertyChanged("C1297");

                }

            }
        }

        /// <summary>
        /// On an empty cache this read pulls in D1277, U1295 and AL1295 and, through them, U1294
        /// and AL1294 with their inputs, caching every one of the computed cells.
        /// </summary>
        public Variable D1297
        {
            get
            {
                OnPropertyRead("D1297");

                // A hit returns the earlier sum even if a summand's entry has since been replaced;
                // the sum is only formed again after this key is removed. Example: D1277 = 100,
                // U1295 = 2250 and AL1295 = 40 give 2390.
                if (cache.ContainsKey("D1297"))
                    return cache["D1297"];

                // Sum of D1277 with the U and AL column results rather than D1295. Changing the
                // formula in any of those three cells changes this total.
                cache["D1297"] = (
                    D1277 +
                    U1295 +
                    AL1295
                );
                OnPropertyCached("D1297");
                return cache["D1297"];
            }
        }

        /// <summary>
        /// Row 1300 holds only this entered cell, with the same field-and-cache pattern as the
        /// other entered cells.
        /// </summary>
        public Variable A1300
        {
            get
            {
                OnPropertyRead("A1300");

                if (cache.ContainsKey("A1300"))
                {
                    return cache["A1300"];
                }
                cache["A1300"] = _A1300;
                OnPropertyCached("A1300");
                return _A1300;
            }
            set
            {
                OnPropertyWrite("A1300");

                if (_A1300 != value)
                {

                    cache["A1300"] = value;
                    OnPropertyCached("A1300");

                    _A1300 = value;


                    OnPropertyChanged("A1300");

                }

            }
        }

        public Variable A1302
        {
            get
            {
                OnPropertyRead("A1302");

                if (cache.ContainsKey("A1302"))
                {
                    return cache["A1302"];
                }
                // Until this line runs there is no A1302 key, so the ContainsKey test above is
                // what separates a first read from every later one.
                cache["A1302"] = _A1302;
                OnPropertyCached("A1302");
                return _A1302;
            }
            set
            {
                OnPropertyWrite("A1302");

                if (_A1302 != value)
                {

                    cache["A1302"] = value;
                    OnPropertyCached("A1302");

                    _A1302 = value;


                    OnPropertyChanged("A1302");

                }

            }
        }

        public Variable B1302
        {
            get
            {
                OnPropertyRead("B1302");

                if (cache.ContainsKey("B1302"))
                {
                    return cache["B1302"];
                }
                cache["B1302"] = _B1302;
                OnPropertyCached("B1302");
                return _B1302;
            }
            set
            {
                OnPropertyWrite("B1302");

                if (_B1302 != value)
                {

                    cache["B1302"] = value;
                    OnPropertyCached("B1302");

                    _B1302 = value;


                    OnPropertyChanged("B1302");

                }

            }
        }

        public Variable C1302
        {
            get
            {
                OnPropertyRead("C1302");

                if (cache.ContainsKey("C1302"))
                {
                    return cache["C1302"];
                }
                cache["C1302"] = _C1302;
                OnPropertyCached("C1302");
                return _C1302;
            }
            set
            {
                OnPropertyWrite("C1302");

                if (_C1302 != value)
                {

                    cache["C1302"] = value;
                    OnPropertyCached("C1302");

                    _C1302 = value;


                    OnPropertyChanged("C1302");

                }

            }
        }

        /// <summary>
        /// The value comes from D1264's getter, so the first read of D1302 also runs that getter
        /// with its own notifications; later reads of D1302 are hits that don't consult D1264.
        /// </summary>
        public Variable D1302
        {
            get
            {
                OnPropertyRead("D1302");

                if (cache.ContainsKey("D1302"))
                    return cache["D1302"];

                // Alias of D1264, so D1302 always equals D1264 once computed.
                cache["D1302"] = D1264;
                OnPropertyCached("D1302");
                return cache["D1302"];
            }
        }



        public Variable A1303
        {
            get
            {
                OnPropertyRead("A1303");

                if (cache.ContainsKey("A1303"))
                {
                    return cache["A1303"];
                }
                // Whatever _A1303 holds at the first read is what the cache keeps, including its
                // initial value if no assignment came before.
                cache["A1303"] = _A1303;
                OnPropertyCached("A1303");
                return _A1303;
            }
            set
            {
                OnPropertyWrite("A1303");

                if (_A1303 != value)
                {

                    cache["A1303"] = value;
                    OnPropertyCached("A1303");

                    _A1303 = value;


                    OnPropertyChanged("A1303");

                }

            }
        }

        public Variable B1303
        {
            get
            {
                OnPropertyRead("B1303");

                if (cache.ContainsKey("B1303"))
                {
                    return cache["B1303"];
                }
                cache["B1303"] = _B1303;
                OnPropertyCached("B1303");
                return _B1303;
            }
            set
            {
                OnPropertyWrite("B1303");

                // This one check guards the cache entry, the field and the change event together;
                // none of the three is updated for an equal value.
                if (_B1303 != value)
                {

                    cache["B1303"] = value;
                    OnPropertyCached("B1303");

                    _B1303 = value;


                    OnPropertyChanged("B1303");

                }

            }
        }

        public Variable C1303
        {
            get
            {
                OnPropertyRead("C1303");

                if (cache.ContainsKey("C1303"))
                {
                    return cache["C1303"];
                }
                cache["C1303"] = _C1303;
                OnPropertyCached("C1303");
                return _C1303;
            }
            set
            {
                OnPropertyWrite("C1303");

                if (_C1303 != value)
                {

                    cache["C1303"] = value;
                    OnPropertyCached("C1303");

                    _C1303 = value;


                    OnPropertyChanged("C1303");

                }

            }
        }

        /// <summary>
        /// Once filled, the correlations below read D1303 as a hit, even if D1265 later holds a
        /// different value, until this key itself is removed.
        /// </summary>
        public Variable D1303
        {
            get
            {
                OnPropertyRead("D1303");

                if (cache.ContainsKey("D1303"))
                    return cache["D1303"];

                // Alias of D1265. Every correlation below reads D1303, so this cell sets the flow
                // regime value used by D1305, D1307, D1308 and D1309.
                cache["D1303"] = D1265;
                OnPropertyCached("D1303");
                return cache["D1303"];
            }
        }



        public Variable A1304
        {
            get
            {
                OnPropertyRead("A1304");

                if (cache.ContainsKey("A1304"))
                {
                    return cache["A1304"];
                }
                cache["A1304"] = _A1304;
                OnPropertyCached("A1304");
                return _A1304;
            }
            set
            {
                OnPropertyWrite("A1304");

                if (_A1304 != value)
                {

                    cache["A1304"] = value;
                    OnPropertyCached("A1304");

                    _A1304 = value;


                    OnPropertyChanged("A1304");

                }

            }
        }

        public Variable B1304
        {
            get
            {
                OnPropertyRead("B1304");

                if (cache.ContainsKey("B1304"))
                {
                    return cache["B1304"];
                }
                cache["B1304"] = _B1304;
                OnPropertyCached("B1304");
                return _B1304;
            }
            set
            {
                OnPropertyWrite("B1304");

                if (_B1304 != value)
                {

                    cache["B1304"] = value;
                    OnPropertyCached("B1304");

                    _B1304 = value;


                    OnPropertyChanged("B1304");

                }

            }
        }

        public Variable C1304
        {
            get
            {
                OnPropertyRead("C1304");

                if (cache.ContainsKey("C1304"))
                {
                    return cache["C1304"];
                }
                cache["C1304"] = _C1304;
                OnPropertyCached("C1304");
                return _C1304;
            }
            set
            {
                OnPropertyWrite("C1304");

                if (_C1304 != value)
                {

                    // The setter overwrites the entry in place rather than removing it, so the
                    // next read is a hit with the new value and never re-copies the field.
                    cache["C1304"] = value;
                    OnPropertyCached("C1304");

                    _C1304 = value;


                    OnPropertyChanged("C1304");

                }

            }
        }

        /// <summary>
        /// Read once each by D1308 and D1309 and twice by D1307; only the first of these reads
        /// computes, the rest are hits on this key.
        /// </summary>
        public Variable D1304
        {
            get
            {
                OnPropertyRead("D1304");

                // D1257 and D1255 are multiplied before dividing by D1256, so with the example
                // inputs the intermediate product is 4.18 before the division.
                if (cache.ContainsKey("D1304"))
                    return cache["D1304"];

                // Ratio D1257 · D1255 / D1256, the same shape as a Prandtl number. A zero D1256
                // makes it infinite or NaN, and that feeds all three correlations. Example: 4180 ·
                // 0.001 / 0.6 ≈ 6.97.
                cache["D1304"] = (
                    D1257 *
                    D1255 /
                    D1256
                );
                OnPropertyCached("D1304");
                return cache["D1304"];
            }
        }



        public Variable A1305
        {
            get
            {
                OnPropertyRead("A1305");

                if (cache.ContainsKey("A1305"))
                {
                    return cache["A1305"];
                }
                cache["A1305"] = _A1305;
                OnPropertyCached("A1305");
                return _A1305;
            }
            set
            {
                OnPropertyWrite("A1305");

                if (_A1305 != value)
                {

                    cache["A1305"] = value;
                    OnPropertyCached("A1305");

                    _A1305 = value;


                    OnPropertyChanged("A1305");

                }

            }
        }

        public Variable B1305
        {
            get
            {
                OnPropertyRead("B1305");

                if (cache.ContainsKey("B1305"))
                {
                    return cache["B1305"];
                }
                cache["B1305"] = _B1305;
                OnPropertyCached("B1305");
                return _B1305;
            }
            set
            {
                OnPropertyWrite("B1305");

                if (_B1305 != value)
                {

                    cache["B1305"] = value;
                    OnPropertyCached("B1305");

                    _B1305 = value;


                    OnPropertyChanged("B1305");

                }

            }
        }

        public Variable C1305
        {
            get
            {
                OnPropertyRead("C1305");

                if (cache.ContainsKey("C1305"))
                {
                    return cache["C1305"];
                }
                cache["C1305"] = _C1305;
                OnPropertyCached("C1305");
                return _C1305;
            }
            set
            {
                OnPropertyWrite("C1305");

                if (_C1305 != value)
                {

                    cache["C1305"] = value;
                    OnPropertyCached("C1305");

                    _C1305 = value;


                    OnPropertyChanged("C1305");

                }

            }
        }

        /// <summary>
        /// Larger D1303 gives a smaller factor: at D1303 = 100000, log10 = 5, the bracket is 9.1 −
        /// 1.64 = 7.46 and the result ≈ 1 / 55.65 ≈ 0.0180. The factor rises steeply as the bracket
        /// nears zero: at D1303 = 10 the bracket is 0.18 and the result ≈ 1 / 0.0324 ≈ 30.9.
        /// </summary>
        public Variable D1305
        {
            get
            {
                OnPropertyRead("D1305");

                // Only D1303 is read, and only on a miss, so a hit skips the logarithm and the
                // power entirely.
                if (cache.ContainsKey("D1305"))
                    return cache["D1305"];

                // Friction factor of the form (1.82·log10(Re) − 1.64)^−2, with D1303 as Re. When
                // the bracket is zero, Math.Pow with exponent −2 returns positive infinity rather
                // than throwing. That infinity then flows through D1306 into D1307. Example: D1303
                // = 10000 gives log10 = 4, bracket 7.28 − 1.64 = 5.64, result 1 / 31.81 ≈ 0.0314.
                cache["D1305"] = (
                    Math.Pow(
                        (
                            1.82 * Excel.Log10(D1303) -
                            1.64
                        ),
                        -2
                    )
                );
                OnPropertyCached("D1305");
                return cache["D1305"];
            }
        }



        public Variable A1306
        {
            get
            {
                OnPropertyRead("A1306");

                if (cache.ContainsKey("A1306"))
                {
                    return cache["A1306"];
                }
                cache["A1306"] = _A1306;
                OnPropertyCached("A1306");
                return _A1306;
            }
            set
            {
                OnPropertyWrite("A1306");

                if (_A1306 != value)
                {

                    cache["A1306"] = value;
                    OnPropertyCached("A1306");

                    _A1306 = value;


                    OnPropertyChanged("A1306");

                }

            }
        }

        public Variable B1306
        {
            get
            {
                OnPropertyRead("B1306");

                if (cache.ContainsKey("B1306"))
                {
                    return cache["B1306"];
                }
                cache["B1306"] = _B1306;
                OnPropertyCached("B1306");
                return _B1306;
            }
            set
            {
                OnPropertyWrite("B1306");

                if (_B1306 != value)
                {

                    cache["B1306"] = value;
                    OnPropertyCached("B1306");

                    _B1306 = value;


                    OnPropertyChanged("B1306");

                }

            }
        }

        public Variable C1306
        {
            get
            {
                OnPropertyRead("C1306");

                if (cache.ContainsKey("C1306"))
                {
                    return cache["C1306"];
                }
                cache["C1306"] = _C1306;
                OnPropertyCached("C1306");
                return _C1306;
            }
            set
            {
                OnPropertyWrite("C1306");

                if (_C1306 != value)
                {

                    cache["C1306"] = value;
                    OnPropertyCached("C1306");

                    _C1306 = value;


                    OnPropertyChanged("C1306");

                }

            }
        }

        /// <summary>
        /// In these rows D1306 is read only by D1307, so changing its divisor alters D1307 and,
        /// through it, the maximum in D1310.
        /// </summary>
        public Variable D1306
        {
            get
            {
                OnPropertyRead("D1306");

                // Continuing the larger example: 0.0180 / 8 ≈ 0.00225 for D1303 = 100000.
                if (cache.ContainsKey("D1306"))
                    return cache["D1306"];

                // Divided by 8 because D1307 uses the friction factor only as f/8, both in the
                // numerator and under the square root. Example: 0.0314 / 8 ≈ 0.00393.
                cache["D1306"] = D1305 / 8;
                OnPropertyCached("D1306");
                return cache["D1306"];
            }
        }



        public Variable A1307
        {
            get
            {
                OnPropertyRead("A1307");

                if (cache.ContainsKey("A1307"))
                {
                    return cache["A1307"];
                }
                cache["A1307"] = _A1307;
                OnPropertyCached("A1307");
                return _A1307;
            }
            set
            {
                OnPropertyWrite("A1307");

                if (_A1307 != value)
                {

                    cache["A1307"] = value;
                    OnPropertyCached("A1307");

                    _A1307 = value;


                    OnPropertyChanged("A1307");

                }

            }
        }

        public Variable B1307
        {
            get
            {
                OnPropertyRead("B1307");

                if (cache.ContainsKey("B1307"))
                {
                    return cache["B1307"];
                }
                cache["B1307"] = _B1307;
                OnPropertyCached("B1307");
                return _B1307;
            }
            set
            {
                OnPropertyWrite("B1307");

                if (_B1307 != value)
                {

                    cache["B1307"] = value;
                    OnPropertyCached("B1307");

                    _B1307 = value;


                    OnPropertyChanged("B1307");

                }

            }
        }

        public Variable C1307
        {
            get
            {
                OnPropertyRead("C1307");

                if (cache.ContainsKey("C1307"))
                {
                    return cache["C1307"];
                }
                cache["C1307"] = _C1307;
                OnPropertyCached("C1307");
                return _C1307;
            }
            set
            {
                OnPropertyWrite("C1307");

                if (_C1307 != value)
                {

                    cache["C1307"] = value;
                    OnPropertyCached("C1307");

                    _C1307 = value;


                    OnPropertyChanged("C1307");

                }

            }
        }

        /// <summary>
        /// Reads D1306 twice and D1304 twice; the second read of each is a hit, so D1305 and the
        /// ratio in D1304 are worked out once per fill. The literal 0.6666666666666666 is two
        /// thirds rounded to a double, so the power term carries that rounding.
        /// </summary>
        public Variable D1307
        {
            get
            {
                OnPropertyRead("D1307");

                // At D1303 = 1000 the middle factor is zero and the result is 0 whatever the other
                // inputs are. At D1304 = 1 the power term is 0, the denominator is 1 and the
                // result reduces to D1306 · (D1303 − 1000).
                if (cache.ContainsKey("D1307"))
                    return cache["D1307"];

                // Gnielinski-type form: (f/8)(Re − 1000)Pr / (1 + 12.7·sqrt(f/8)·(Pr^(2/3) − 1)),
                // with D1306 as f/8, D1303 as Re and D1304 as Pr. Below 1000 the (D1303 − 1000)
                // factor goes negative, so this cell turns negative there; D1310 takes the
                // maximum, so the other correlations govern in that range. Example: D1303 = 10000,
                // D1304 = 5 gives D1306 ≈ 0.00393. The numerator is ≈ 176.9 and the denominator 1
                // + 12.7 · 0.0627 · 1.924 ≈ 2.53, so the result is ≈ 69.9.
                cache["D1307"] = (
                    D1306 *
                    (D1303 - 1000) *
                    D1304 /
                    (
                        1 +
                        12.7 *
                        Math.Sqrt(D1306) *
                        (
                            Math.Pow(D1304, 0.6666666666666666) -
                            1
                        )
                    )
                );
                OnPropertyCached("D1307");
                return cache["D1307"];
            }
        }



        public Variable A1308
        {
            get
            {
                OnPropertyRead("A1308");

                if (cache.ContainsKey("A1308"))
                {
                    return cache["A1308"];
                }
                cache["A1308"] = _A1308;
                OnPropertyCached("A1308");
                return _A1308;
            }
            set
            {
                OnPropertyWrite("A1308");

                if (_A1308 != value)
                {

                    cache["A1308"] = value;
                    OnPropertyCached("A1308");

                    _A1308 = value;


                    OnPropertyChanged("A1308");

                }

            }
        }

        public Variable B1308
        {
            get
            {
                OnPropertyRead("B1308");

                if (cache.ContainsKey("B1308"))
                {
                    return cache["B1308"];
                }
                cache["B1308"] = _B1308;
                OnPropertyCached("B1308");
                return _B1308;
            }
            set
            {
                OnPropertyWrite("B1308");

                if (_B1308 != value)
                {

                    cache["B1308"] = value;
                    OnPropertyCached("B1308");

                    _B1308 = value;


                    OnPropertyChanged("B1308");

                }

            }
        }

        public Variable C1308
        {
            get
            {
                OnPropertyRead("C1308");

                if (cache.ContainsKey("C1308"))
                {
                    return cache["C1308"];
                }
                cache["C1308"] = _C1308;
                OnPropertyCached("C1308");
                return _C1308;
            }
            set
            {
                OnPropertyWrite("C1308");

                if (_C1308 != value)
                {

                    cache["C1308"] = value;
                    OnPropertyCached("C1308");

                    _C1308 = value;


                    OnPropertyChanged("C1308");

                }

            }
        }

        /// <summary>
        /// The constant 3.66 cubed, about 49.03, is recomputed by Math.Pow on every miss and
        /// depends on no cell; only the second term responds to inputs. Example at D1303 = 10000,
        /// D1304 = 5, D1260 / D1275 = 0.01: 49.03 + 4.173 · 500 ≈ 2135.5, cube root ≈ 12.9.
        /// </summary>
        public Variable D1308
        {
            get
            {
                OnPropertyRead("D1308");

                // The product D1303 · D1304 · D1260 is formed before dividing by D1275, so a zero
                // D1275 only disturbs the second term; a negative sum under the root makes
                // Math.Pow with a fractional exponent return NaN.
                if (cache.ContainsKey("D1308"))
                    return cache["D1308"];

                // Cube root of 3.66³ + 1.61³ · Re · Pr · D1260 / D1275. This blends the fully
                // developed limit 3.66 with a developing-flow term. As the second term tends to
                // zero the result approaches 3.66, so this cell stays at or above about 3.66 for
                // non-negative inputs. Example: D1303 = 1000, D1304 = 5, D1260 / D1275 = 0.01
                // gives 49.03 + 4.173 · 50 = 257.7, and the cube root is ≈ 6.36.
                cache["D1308"] = (
                    Math.Pow(
                        (
                            Math.Pow(
                                3.66,
                                3
                            ) +
                            Math.Pow(
                                1.61,
                                3
                            ) *
                            D1303 *
                            D1304 *
                            D1260 /
                            D1275
                        ),
                        0.3333333333333333
                    )
                );
                OnPropertyCached("D1308");
                return cache["D1308"];
            }
        }



        /// <summary>
        /// Entered cell with the same read and write pattern as A1295. Its value is not used by the
        /// formulas in this region.
        /// </summary>
        public Variable A1309
        {
            get
            {
                OnPropertyRead("A1309");

                if (cache.ContainsKey("A1309"))
                {
                    return cache["A1309"];
                }
                cache["A1309"] = _A1309;
                OnPropertyCached("A1309");
                return _A1309;
            }
            set
            {
                OnPropertyWrite("A1309");

                if (_A1309 != value)
                {

                    cache["A1309"] = value;
                    OnPropertyCached("A1309");

                    _A1309 = value;


                    OnPropertyChanged("A1309");

                }

            }
        }

        public Variable B1309
        {
            get
            {
                OnPropertyRead("B1309");

                if (cache.ContainsKey("B1309"))
                {
                    return cache["B1309"];
                }
                cache["B1309"] = _B1309;
                OnPropertyCached("B1309");
                return _B1309;
            }
            set
            {
                OnPropertyWrite("B1309");

                if (_B1309 != value)
                {

                    cache["B1309"] = value;
                    OnPropertyCached("B1309");

                    _B1309 = value;


                    OnPropertyChanged("B1309");

                }

            }
        }

        public Variable C1309
        {
            get
            {
                OnPropertyRead("C1309");

                if (cache.ContainsKey("C1309"))
                {
                    return cache["C1309"];
                }
                cache["C1309"] = _C1309;
                OnPropertyCached("C1309");
                return _C1309;
            }
            set
            {
                OnPropertyWrite("C1309");

                if (_C1309 != value)
                {

                    cache["C1309"] = value;
                    OnPropertyCached("C1309");

                    _C1309 = value;


                    OnPropertyChanged("C1309");

                }

            }
        }

        /// <summary>
        /// Shares D1303, D1304, D1260 and D1275 with D1308; when D1310 drives the read, D1308 is
        /// evaluated first, so those inputs are hits by the time this formula runs. At D1303 =
        /// 10000 with the other inputs of the example below: 0.664 · 1.710 · sqrt(100) ≈ 11.35.
        /// </summary>
        public Variable D1309
        {
            get
            {
                OnPropertyRead("D1309");

                // With D1260 = 0 the root is taken of zero and the result is 0, whatever D1304 is.
                if (cache.ContainsKey("D1309"))
                    return cache["D1309"];

                // Form 0.664 · Pr^(1/3) · sqrt(Re · D1260 / D1275). A negative product under the
                // square root makes Math.Sqrt return NaN. Example with the same inputs as D1308:
                // 0.664 · 1.710 · sqrt(10) ≈ 3.59.
                cache["D1309"] = (
                    0.664 *
                    Math.Pow(
                        D1304,
                        0.3333333333333333
                    ) *
                    Math.Sqrt(
                        (
                            D1303 *
                            D1260 /
                            D1275
                        )
                    )
                );
                OnPropertyCached("D1309");
                return cache["D1309"];
            }
        }



        public Variable A1310
        {
            get
            {
                OnPropertyRead("A1310");

                // A hit costs two lookups, ContainsKey and then the indexer, both with the same
                // key literal.
                if (cache.ContainsKey("A1310"))
                {
                    return cache["A1310"];
                }
                cache["A1310"] = _A1310;
                OnPropertyCached("A1310");
                return _A1310;
            }
            set
            {
                OnPropertyWrite("A1310");

                if (_A1310 != value)
                {

                    cache["A1310"] = value;
                    OnPropertyCached("A1310");

                    _A1310 = value;


                    OnPropertyChanged("A1310");

                }

            }
        }

        public Variable B1310
        {
            get
            {
                OnPropertyRead("B1310");

                if (cache.ContainsKey("B1310"))
                {
                    return cache["B1310"];
                }
                cache["B1310"] = _B1310;
                OnPropertyCached("B1310");
                return _B1310;
            }
            set
            {
                OnPropertyWrite("B1310");

                if (_B1310 != value)
                {

                    cache["B1310"] = value;
                    OnPropertyCached("B1310");

                    _B1310 = value;


                    OnPropertyChanged("B1310");

                }

            }
        }

        public Variable C1310
        {
            get
            {
                OnPropertyRead("C1310");

                if (cache.ContainsKey("C1310"))
                {
                    return cache["C1310"];
                }
                cache["C1310"] = _C1310;
                OnPropertyCached("C1310");
                return _C1310;
            }
            set
            {
                OnPropertyWrite("C1310");

                if (_C1310 != value)
                {

                    cache["C1310"] = value;
                    OnPropertyCached("C1310");

                    _C1310 = value;


                    OnPropertyChanged("C1310");

                }

            }
        }

        /// <summary>
        /// Arguments are evaluated left to right, so on a miss D1307, then D1308, then D1309 are
        /// each computed and cached, even though only one value is kept here.
        /// </summary>
        public Variable D1310
        {
            get
            {
                OnPropertyRead("D1310");

                // Low-D1303 example: at D1303 = 500, D1304 = 5 and D1260 / D1275 = 0.01, D1307 is
                // negative because of the (500 − 1000) factor, D1308 ≈ cube root of 153.4 ≈ 5.35
                // and D1309 ≈ 1.135 · sqrt(5) ≈ 2.54, so 5.35 is kept.
                if (cache.ContainsKey("D1310"))
                    return cache["D1310"];

                // The governing value is the largest of the three correlations, not a range
                // switch. A negative D1307 at low D1303 therefore never wins over D1308, which
                // stays at or above about 3.66. Example: values 69.9, 6.36 and 3.59 give 69.9. Any
                // NaN among the inputs depends on how Excel.Max treats it.
                cache["D1310"] = Excel.Max(D1307, D1308, D1309);
                OnPropertyCached("D1310");
                return cache["D1310"];
            }
        }



        public Variable A1311
        {
            get
            {
                OnPropertyRead("A1311");

                if (cache.ContainsKey("A1311"))
                {
                    return cache["A1311"];
                }
                cache["A1311"] = _A1311;
                OnPropertyCached("A1311");
                return _A1311;
            }
            set
            {
                OnPropertyWrite("A1311");

                // After a real change, the next read of A1311 is a hit on the value the setter
                // stored, and OnPropertyCached does not fire again for that read.
                if (_A1311 != value)
                {

                    cache["A1311"] = value;
                    OnPropertyCached("A1311");

                    _A1311 = value;


                    OnPropertyChanged("A1311");

                }

            }
        }

        public Variable B1311
        {
            get
            {
                OnPropertyRead("B1311");

                if (cache.ContainsKey("B1311"))
                {
                    return cache["B1311"];
                }
                cache["B1311"] = _B1311;
                OnPropertyCached("B1311");
                return _B1311;
            }
            set
            {
                OnPropertyWrite("B1311");

                if (_B1311 != value)
                {

                    cache["B1311"] = value;
                    OnPropertyCached("B1311");

                    _B1311 = value;


                    OnPropertyChanged("B1311");

                }

            }
        }

        public Variable C1311
        {
            get
            {
                OnPropertyRead("C1311");

                if (cache.ContainsKey("C1311"))
                {
                    return cache["C1311"];
                }
                cache["C1311"] = _C1311;
                OnPropertyCached("C1311");
                return _C1311;
            }
            set
            {
                OnPropertyWrite("C1311");

                if (_C1311 != value)
                {

                    cache["C1311"] = value;
                    OnPropertyCached("C1311");

                    _C1311 = value;


                    OnPropertyChanged("C1311");

                }

            }
        }

        /// <summary>
        /// On an empty cache this read sets off the whole correlation chain: D1310, the three
        /// correlations, D1303 to D1306 and their inputs are all reached before this product is
        /// formed.
        /// </summary>
        public Variable D1311
        {
            get
            {
                OnPropertyRead("D1311");

                // With D1260 = 0, D1308 falls back to 3.66 and D1309 to 0, but this division then
                // divides by zero, so the problem shows here rather than in the correlations. With
                // the low-D1303 example, 5.35 · 0.6 / 0.01 ≈ 321.
                if (cache.ContainsKey("D1311"))
                    return cache["D1311"];

                // Nusselt-style value times D1256 over D1260, the h = Nu · k / d shape. D1256 must
                // be the same quantity that divides in D1304. Example: 69.9 · 0.6 / 0.01 = 4194.
                cache["D1311"] = (
                    D1310 *
                    D1256 /
                    D1260
                );
                OnPropertyCached("D1311");
                return cache["D1311"];
            }
        }



        public Variable A1312
        {
            get
            {
                OnPropertyRead("A1312");

                if (cache.ContainsKey("A1312"))
                {
                    return cache["A1312"];
                }
                cache["A1312"] = _A1312;
                OnPropertyCached("A1312");
                return _A1312;
            }
            set
            {
                OnPropertyWrite("A1312");

                if (_A1312 != value)
                {

                    cache["A1312"] = value;
                    OnPropertyCached("A1312");

                    _A1312 = value;


                    OnPropertyChanged("A1312");

                }

            }
        }

        public Variable B1312
        {
            get
            {
                OnPropertyRead("B1312");

                if (cache.ContainsKey("B1312"))
                {
                    return cache["B1312"];
                }
                cache["B1312"] = _B1312;
                OnPropertyCached("B1312");
                return _B1312;
            }
            set
            {
                OnPropertyWrite("B1312");

                if (_B1312 != value)
                {

                    cache["B1312"] = value;
                    OnPropertyCached("B1312");

                    _B1312 = value;


                    OnPropertyChanged("B1312");

                }

            }
        }

        public Variable C1312
        {
            get
            {
                OnPropertyRead("C1312");

                if (cache.ContainsKey("C1312"))
                {
                    return cache["C1312"];
                }
                cache["C1312"] = _C1312;
                OnPropertyCached("C1312");
                return _C1312;
            }
            set
            {
                OnPropertyWrite("C1312");

                if (_C1312 != value)
                {

                    cache["C1312"] = value;
                    OnPropertyCached("C1312");

                    _C1312 = value;


                    OnPropertyChanged("C1312");

                }

            }
        }

        /// <summary>
        /// Read only as a divisor in D1314, and only when D1313 is nonzero, so with a zero D1313
        /// this getter, and D1446's through it, are not run from that path.
        /// </summary>
        public Variable D1312
        {
            get
            {
                OnPropertyRead("D1312");

                if (cache.ContainsKey("D1312"))
                    return cache["D1312"];

                // Alias of D1446, a cell further down the sheet. Reading D1312 pulls D1446 into
                // the cache as well. It is used as a divisor in D1314.
                cache["D1312"] = D1446;
                OnPropertyCached("D1312");
                return cache["D1312"];
            }
        }



        public Variable A1313
        {
            get
            {
                OnPropertyRead("A1313");

                if (cache.ContainsKey("A1313"))
                {
                    return cache["A1313"];
                }
                cache["A1313"] = _A1313;
                OnPropertyCached("A1313");
                return _A1313;
            }
            set
            {
                OnPropertyWrite("A1313");

                if (_A1313 != value)
                {

                    cache["A1313"] = value;
                    OnPropertyCached("A1313");

                    _A1313 = value;


                    OnPropertyChanged("A1313");

                }

            }
        }

        public Variable B1313
        {
            get
            {
                OnPropertyRead("B1313");

                if (cache.ContainsKey("B1313"))
                {
                    return cache["B1313"];
                }
                cache["B1313"] = _B1313;
                OnPropertyCached("B1313");
                return _B1313;
            }
            set
            {
                OnPropertyWrite("B1313");

                if (_B1313 != value)
                {

                    cache["B1313"] = value;
                    OnPropertyCached("B1313");

                    _B1313 = value;


                    OnPropertyChanged("B1313");

                }

            }
        }

        public Variable C1313
        {
            get
            {
                OnPropertyRead("C1313");

                if (cache.ContainsKey("C1313"))
                {
                    return cache["C1313"];
                }
                cache["C1313"] = _C1313;
                OnPropertyCached("C1313");
                return _C1313;
            }
            set
            {
                OnPropertyWrite("C1313");

                if (_C1313 != value)
                {

                    cache["C1313"] = value;
                    OnPropertyCached("C1313");

                    _C1313 = value;


                    OnPropertyChanged("C1313");

                }

            }
        }

        /// <summary>
        /// Evaluated left to right as (F161 · 3) / 4 + F162 / 4, then the sum is divided by 1000;
        /// no input is checked for sign or size.
        /// </summary>
        public Variable D1313
        {
            get
            {
                OnPropertyRead("D1313");

                // A change of 1 in F161 moves the result by 0.00075 and the same change in F162 by
                // 0.00025, matching the three-to-one weighting.
                if (cache.ContainsKey("D1313"))
                    return cache["D1313"];

                // Weighted mean of F161 and F162, three quarters to one quarter, scaled down by
                // 1000. Example: F161 = 2, F162 = 1 gives (1.5 + 0.25) / 1000 = 0.00175. Both
                // inputs at zero give zero, which D1314 treats as its special case.
                cache["D1313"] = (
                    (
                        F161 *
                        3 /
                        4 +
                        F162 /
                        4
                    ) /
                    1000
                );
                OnPropertyCached("D1313");
                return cache["D1313"];
            }
        }



        public Variable A1314
        {
            get
            {
                OnPropertyRead("A1314");

                if (cache.ContainsKey("A1314"))
                {
                    return cache["A1314"];
                }
                cache["A1314"] = _A1314;
                OnPropertyCached("A1314");
                return _A1314;
            }
            set
            {
                OnPropertyWrite("A1314");

                if (_A1314 != value)
                {

                    cache["A1314"] = value;
                    OnPropertyCached("A1314");

                    _A1314 = value;


                    OnPropertyChanged("A1314");

                }

            }
        }

        public Variable B1314
        {
            get
            {
                OnPropertyRead("B1314");

                if (cache.ContainsKey("B1314"))
                {
                    return cache["B1314"];
                }
                cache["B1314"] = _B1314;
                OnPropertyCached("B1314");
                return _B1314;
            }
            set
            {
                OnPropertyWrite("B1314");

                if (_B1314 != value)
                {

                    cache["B1314"] = value;
                    OnPropertyCached("B1314");

                    _B1314 = value;


                    OnPropertyChanged("B1314");

                }

            }
        }

        public Variable C1314
        {
            get
            {
                OnPropertyRead("C1314");

                if (cache.ContainsKey("C1314"))
                {
                    return cache["C1314"];
                }
                cache["C1314"] = _C1314;
                OnPropertyCached("C1314");
                return _C1314;
            }
            set
            {
                OnPropertyWrite("C1314");

                if (_C1314 != value)
                {

                    cache["C1314"] = value;
                    OnPropertyCached("C1314");

                    _C1314 = value;


                    OnPropertyChanged("C1314");

                }

            }
        }

        /// <summary>
        /// The conditional operator evaluates only the chosen branch, so when D1313 is zero the
        /// getters of D1311 and D1312 are not called from here and nothing along D1310's chain is
        /// filled by this read. With D1313 = 0.00175 from the example above, D1311 = 500 and D1312
        /// = 200: sqrt(2 · 500 / 200 / 0.00175) ≈ 53.45, times 0.00175 ≈ 0.0935.
        /// </summary>
        public Variable D1314
        {
            get
            {
                OnPropertyRead("D1314");

                // The test is exact equality with 0, so a tiny nonzero D1313 such as 1e-9 takes
                // the formula branch; a negative D1313 with positive D1311 and D1312 puts a
                // negative number under the root and Math.Sqrt returns NaN.
                if (cache.ContainsKey("D1314"))
                    return cache["D1314"];

                // Fin parameter of the form L·sqrt(2h / (k·t)), written as D1313 · sqrt(2 · D1311
                // / D1312 / D1313), so D1313 is both the length factor and the thickness divisor.
                // When D1313 is exactly zero the division inside the root would divide by zero, so
                // the cell takes 1e-07 instead. That keeps later fin-efficiency terms finite and
                // nonzero. Only D1313 is tested; D1312 is used as a divisor without a check.
                // Example: D1313 = 0.002, D1311 = 500, D1312 = 200 gives 0.002 · sqrt(2 · 500 /
                // 200 / 0.002) = 0.002 · 50 = 0.1.
                cache["D1314"] = (
                    (
                        D1313 ==
                        0
                    )
                    ? (
                        (Variable)1e-07
                    )
                    : (
                        D1313 *
                        Math.Sqrt(
                            (
                                2 *
                                D1311 /
                                D1312 /
                                D1313
                            )
                        )
                    )
                );
                // The 1e-07 fallback is cached like any computed value, so it persists until the
                // cache entry is cleared.
                OnPropertyCached("D1314");
                // Both branches end here, so the returned value alone does not tell the fallback
                // from a computed 1e-07.
                return cache["D1314"];
            }
        }



        public Variable A1315
        {
            get
            {
                OnPropertyRead("A1315");

                if (cache.ContainsKey("A1315"))
                {
                    return cache["A1315"];
                }
                cache["A1315"] = _A1315;
                OnPropertyCached("A1315");
                return _A1315;
            }
            set
            {
                OnPropertyWrite("A1315");

                if (_A1315 != value)
                {

                    cache["A1315"] = value;
                    OnPropertyCached("A1315");

                    // _A1315 is set after the entry, so once the setter returns, a hit and a fresh
                    // copy from the field after the entry is removed give the same value.
                    _A1315 = value;


                    OnPropertyChanged("A1315");

                }

            }
        }

        public Variable B1315
        {
            get
            {
                OnPropertyRead("B1315");

                if (cache.ContainsKey("B1315"))
                {
                    return cache["B1315"];
                }
                cache["B1315"] = _B1315;
                OnPropertyCached("B1315");
                return _B1315;
            }
            set
            {
                OnPropertyWrite("B1315");

                if (_B1315 != value)
                {

                    cache["B1315"] = value;
                    OnPropertyCached("B1315");

                    _B1315 = value;


                    // Change notification is the last step, raised only after both the cache entry
                    // and _B1315 hold the new value.
                    OnPropertyChanged("B1315");

                }

            }
        }

        #endregion

    }
}
