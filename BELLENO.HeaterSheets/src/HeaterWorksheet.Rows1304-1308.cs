/*
 * Models one block of worksheet cells as properties that share a cache dictionary keyed by cell
 * name. Field-backed cells hold a value set from outside. They put it in the cache on first read
 * or on a write that changes it, and raise write, cache and change notifications in a fixed order.
 * Formula cells compute on their first read and store the result under their own name; later reads
 * come from that entry, so each is evaluated at most once while its entry remains. Two independent
 * chains, AH1304 to AM1304 and AS1304 to BG1304, repeat a friction-factor equation of the
 * Colebrook–White shape, each step averaging the two steps before it, and reading a late step
 * pulls the earlier ones in through recursive getter calls. Cells of rows 1305 to 1307 then choose
 * among rows 1299 to 1304 or pass along D367 and D376.
 */
using System;
using System.Linq;
using BELLENO.Data;

namespace BELLENO
{
    public partial class HeaterWorksheet : Spreadsheet
    {
        /// <summary>
        /// Friction Factor
        ///
        /// FO12.03A|ED|1281Friction Factor
        /// </summary>
        public Variable AH1304
        {
            // AH1304 to AM1304 form one damped fixed-point run. Each step puts the mean of the two
            // cells to its left under the square root: AH1304 averages AF1304 and AG1304, AI1304
            // averages AG1304 and AH1304, and the window moves one column per step.
            get
            {
                // Raised before the cache check, so a read is signalled whether or not the cache
                // answers it.
                OnPropertyRead("AH1304");
                // A stored entry is returned without looking at X1297, X1298 or X1292 again.
                // Nothing in this getter notices that those inputs changed, so the old result
                // stays until its entry leaves the cache.
                if (cache.ContainsKey("AH1304")) return cache["AH1304"];

                // Worked example: X1297 = 100000, X1298 = 0.00005, X1292 = 0.5 and a mean guess of
                // 0.03 give 2.51 / 100000 / 0.1732 ≈ 0.0001449 plus 0.00005 / 3.71 / 0.5 ≈
                // 0.0000270, about 0.0001719. Excel.Log10 of that is about -3.765, times -2 about
                // 7.530, and the power -2 gives about 0.01764. The bracket stays positive when
                // X1297, X1292 and the mean are positive and X1298 is not negative.
                cache["AH1304"] = Math.Pow(-2 * Excel.Log10(2.51 / X1297 / Math.Sqrt(((Variable)AF1304 + AG1304) / 2) + X1298 / 3.71 / X1292), -2);

                // Raised only on a miss, after the new entry has been stored.
                OnPropertyCached("AH1304");
                // Returns the cache entry rather than the computed expression, so the caller gets
                // whatever the entry holds after OnPropertyCached has run.
                return cache["AH1304"];
            }
        }

        /// <summary>
        /// Friction Factor
        ///
        /// FO12.03A|ED|1283Friction Factor
        /// </summary>
        public Variable AI1304
        {
            get
            {
                OnPropertyRead("AI1304");
                if (cache.ContainsKey("AI1304")) return cache["AI1304"];

                // Reading AH1304 here computes it first if needed, and through it AF1304 and
                // AG1304. Each step is read by the two steps after it, so the cache keeps every
                // step to one evaluation; without it the number of evaluations would grow like the
                // Fibonacci numbers along the chain.
                cache["AI1304"] = Math.Pow(-2 * Excel.Log10(2.51 / X1297 / Math.Sqrt(((Variable)AG1304 + AH1304) / 2) + X1298 / 3.71 / X1292), -2);

                OnPropertyCached("AI1304");
                return cache["AI1304"];
            }
        }

        /// <summary>
        /// Friction Factor
        ///
        /// FO12.03A|ED|1285Friction Factor
        /// </summary>
        public Variable AJ1304
        {
            get
            {
                OnPropertyRead("AJ1304");
                if (cache.ContainsKey("AJ1304")) return cache["AJ1304"];

                // The power -2 squares the bracket and inverts it, so the bracket's sign does not
                // matter and the result is not negative. From AJ1304 on, both averaged cells are
                // results of this formula, so the mean under the square root no longer rests on
                // AF1304 and AG1304.
                cache["AJ1304"] = Math.Pow(-2 * Excel.Log10(2.51 / X1297 / Math.Sqrt(((Variable)AH1304 + AI1304) / 2) + X1298 / 3.71 / X1292), -2);

                OnPropertyCached("AJ1304");
                return cache["AJ1304"];
            }
        }

        /// <summary>
        /// Friction Factor
        ///
        /// FO12.03A|ED|1287Friction Factor
        /// </summary>
        public Variable AK1304
        {
            get
            {
                OnPropertyRead("AK1304");
                if (cache.ContainsKey("AK1304")) return cache["AK1304"];

                // X1297, X1298 and X1292 are the same in all six steps; only the averaged guess
                // changes. If two neighbouring steps both equal a value the formula maps onto
                // itself, every later step returns that value unchanged.
                cache["AK1304"] = Math.Pow(-2 * Excel.Log10(2.51 / X1297 / Math.Sqrt(((Variable)AI1304 + AJ1304) / 2) + X1298 / 3.71 / X1292), -2);

                OnPropertyCached("AK1304");
                return cache["AK1304"];
            }
        }

        /// <summary>
        /// Friction Factor
        ///
        /// FO12.03A|ED|1289Friction Factor
        /// </summary>
        public Variable AL1304
        {
            get
            {
                OnPropertyRead("AL1304");
                if (cache.ContainsKey("AL1304")) return cache["AL1304"];

                // AL1304 averages AJ1304 and AK1304, so the first read of any later cell reaches
                // back through every earlier step of this run.
                cache["AL1304"] = Math.Pow(-2 * Excel.Log10(2.51 / X1297 / Math.Sqrt(((Variable)AJ1304 + AK1304) / 2) + X1298 / 3.71 / X1292), -2);

                OnPropertyCached("AL1304");
                return cache["AL1304"];
            }
        }

        /// <summary>
        /// Friction Factor
        ///
        /// FO12.03A|ED|1291Friction Factor
        /// </summary>
        public Variable AM1304
        {
            get
            {
                OnPropertyRead("AM1304");
                if (cache.ContainsKey("AM1304")) return cache["AM1304"];

                // AM1304 closes this run after six steps. Nothing compares it with AL1304, so the
                // number of steps, not a tolerance, decides how close the result gets.
                cache["AM1304"] = Math.Pow(-2 * Excel.Log10(2.51 / X1297 / Math.Sqrt(((Variable)AK1304 + AL1304) / 2) + X1298 / 3.71 / X1292), -2);

                OnPropertyCached("AM1304");
                return cache["AM1304"];
            }
        }

        /// <summary>
        /// Field-backed cell: the value lives in _AO1304. The getter, the setter and the
        /// notifications all use the property name as the cache key, and a key spelled differently
        /// in one place would split the cell into two unrelated entries.
        /// </summary>
        public Variable AO1304
        {
            get
            {
                OnPropertyRead("AO1304");
                if (cache.ContainsKey("AO1304")) return cache["AO1304"];

                // On a miss the field value becomes the cache entry; from then on reads return
                // that entry, not _AO1304.
                cache["AO1304"] = _AO1304;

                OnPropertyCached("AO1304");
                // Returns the field, which equals the entry stored just above.
                return _AO1304;

            }
            set
            {
                // Raised for every write, including one that repeats the current value.
                OnPropertyWrite("AO1304");
                // An equal value stops here, with no cache update, no field update and no
                // OnPropertyChanged. Writing the same value again therefore raises only
                // OnPropertyWrite.
                if (_AO1304 != value)
                {
                    // The cache entry is updated before the field, so a handler run from
                    // OnPropertyCached that reads AO1304 already gets the new value through the
                    // getter's cache check.
                    cache["AO1304"] = value;
                    OnPropertyCached("AO1304");
                    _AO1304 = value;

                    // Raised last, when the cache entry and _AO1304 both hold the new value. This
                    // setter does not touch formula cells that already cached a result built on
                    // AO1304.
                    OnPropertyChanged("AO1304");
                }
            }
        }

        /// <summary>
        /// Same pattern as AO1304, for the field _AP1304 and the key AP1304.
        /// </summary>
        public Variable AP1304
        {
            get
            {
                OnPropertyRead("AP1304");
                if (cache.ContainsKey("AP1304")) return cache["AP1304"];

                cache["AP1304"] = _AP1304;

                OnPropertyCached("AP1304");
                return _AP1304;

            }
            set
            {
                OnPropertyWrite("AP1304");
                if (_AP1304 != value)
                {
                    cache["AP1304"] = value;
                    OnPropertyCached("AP1304");
                    _AP1304 = value;

                    OnPropertyChanged("AP1304");
                }
            }
        }

        public Variable AQ1304
        {
            get
            {
                OnPropertyRead("AQ1304");
                if (cache.ContainsKey("AQ1304")) return cache["AQ1304"];

                cache["AQ1304"] = _AQ1304;

                OnPropertyCached("AQ1304");
                return _AQ1304;

            }
            set
            {
                OnPropertyWrite("AQ1304");
                if (_AQ1304 != value)
                {
                    cache["AQ1304"] = value;
                    OnPropertyCached("AQ1304");
                    _AQ1304 = value;

                    OnPropertyChanged("AQ1304");
                }
            }
        }

        /// <summary>
        /// Friction Factor
        ///
        /// FO12.03A|ED|1294Friction Factor
        /// </summary>
        public Variable AR1304
        {
            get
            {
                OnPropertyRead("AR1304");
                if (cache.ContainsKey("AR1304")) return cache["AR1304"];

                // AR1304 does no iteration itself. It takes BG1304, the fifteenth step of the run
                // that starts at AS1304, so its first read with nothing cached evaluates every
                // step of that run through recursive getter calls.
                cache["AR1304"] = BG1304;

                OnPropertyCached("AR1304");
                return cache["AR1304"];
            }
        }

        /// <summary>
        /// Friction Factor
        ///
        /// FO12.03A|ED|1296Friction Factor
        /// </summary>
        public Variable AS1304
        {
            get
            {
                OnPropertyRead("AS1304");
                if (cache.ContainsKey("AS1304")) return cache["AS1304"];

                // First step of the second run, which reads only AR1297, AR1298, AR1292 and its
                // own steps, so it is independent of the AH1304 run. With no earlier step to
                // average, the square root takes a fixed seed of 0.03. The example numbers from
                // AH1304, used for AR1297, AR1298 and AR1292, give about 0.01764.
                cache["AS1304"] = Math.Pow(-2 * Excel.Log10(2.51 / AR1297 / Math.Sqrt(0.03) + AR1298 / 3.71 / AR1292), -2);

                OnPropertyCached("AS1304");
                return cache["AS1304"];
            }
        }

        /// <summary>
        /// Friction Factor
        ///
        /// FO12.03A|ED|1298Friction Factor
        /// </summary>
        public Variable AT1304
        {
            get
            {
                OnPropertyRead("AT1304");
                if (cache.ContainsKey("AT1304")) return cache["AT1304"];

                // Second step: the mean pairs AS1304 with the seed 0.03. Continuing the example,
                // (0.01764 + 0.03) / 2 ≈ 0.0238, root ≈ 0.1543, gives 2.51 / 100000 / 0.1543 ≈
                // 0.0001627, plus 0.0000270. Excel.Log10 is about -3.722, times -2 about 7.444,
                // and the power -2 about 0.01805.
                cache["AT1304"] = Math.Pow(-2 * Excel.Log10(2.51 / AR1297 / Math.Sqrt(((Variable)AS1304 + 0.03) / 2) + AR1298 / 3.71 / AR1292), -2);

                OnPropertyCached("AT1304");
                return cache["AT1304"];
            }
        }

        /// <summary>
        /// Friction Factor
        ///
        /// FO12.03A|ED|1300Friction Factor
        /// </summary>
        public Variable AU1304
        {
            get
            {
                OnPropertyRead("AU1304");
                if (cache.ContainsKey("AU1304")) return cache["AU1304"];

                // From here on both averaged cells are computed steps. In the example, (0.01764 +
                // 0.01805) / 2 ≈ 0.01785 gives about 0.01858. The steps settle near 0.0185, where
                // the formula returns about its own mean input.
                cache["AU1304"] = Math.Pow(-2 * Excel.Log10(2.51 / AR1297 / Math.Sqrt(((Variable)AS1304 + AT1304) / 2) + AR1298 / 3.71 / AR1292), -2);

                OnPropertyCached("AU1304");
                return cache["AU1304"];
            }
        }

        /// <summary>
        /// Friction Factor
        ///
        /// FO12.03A|ED|1302Friction Factor
        /// </summary>
        public Variable AV1304
        {
            get
            {
                OnPropertyRead("AV1304");
                if (cache.ContainsKey("AV1304")) return cache["AV1304"];

                // The window moves one column per step: AV1304 averages AT1304 and AU1304, and
                // each later step drops the older of its two inputs.
                cache["AV1304"] = Math.Pow(-2 * Excel.Log10(2.51 / AR1297 / Math.Sqrt(((Variable)AT1304 + AU1304) / 2) + AR1298 / 3.71 / AR1292), -2);

                OnPropertyCached("AV1304");
                return cache["AV1304"];
            }
        }

        /// <summary>
        /// Friction Factor
        ///
        /// FO12.03A|ED|1304Friction Factor
        /// </summary>
        public Variable AW1304
        {
            get
            {
                OnPropertyRead("AW1304");
                if (cache.ContainsKey("AW1304")) return cache["AW1304"];

                cache["AW1304"] = Math.Pow(-2 * Excel.Log10(2.51 / AR1297 / Math.Sqrt(((Variable)AU1304 + AV1304) / 2) + AR1298 / 3.71 / AR1292), -2);

                OnPropertyCached("AW1304");
                return cache["AW1304"];
            }
        }

        /// <summary>
        /// Friction Factor
        ///
        /// FO12.03A|ED|1306Friction Factor
        /// </summary>
        public Variable AX1304
        {
            get
            {
                OnPropertyRead("AX1304");
                if (cache.ContainsKey("AX1304")) return cache["AX1304"];

                // AX1304 is the sixth step. The AH1304 run stops at six steps, while this run goes
                // on to fifteen.
                cache["AX1304"] = Math.Pow(-2 * Excel.Log10(2.51 / AR1297 / Math.Sqrt(((Variable)AV1304 + AW1304) / 2) + AR1298 / 3.71 / AR1292), -2);

                OnPropertyCached("AX1304");
                return cache["AX1304"];
            }
        }

        /// <summary>
        /// Friction Factor
        ///
        /// FO12.03A|ED|1308Friction Factor
        /// </summary>
        public Variable AY1304
        {
            get
            {
                OnPropertyRead("AY1304");
                if (cache.ContainsKey("AY1304")) return cache["AY1304"];

                cache["AY1304"] = Math.Pow(-2 * Excel.Log10(2.51 / AR1297 / Math.Sqrt(((Variable)AW1304 + AX1304) / 2) + AR1298 / 3.71 / AR1292), -2);

                OnPropertyCached("AY1304");
                return cache["AY1304"];
            }
        }

        /// <summary>
        /// Friction Factor
        ///
        /// FO12.03A|ED|1310Friction Factor
        /// </summary>
        public Variable AZ1304
        {
            get
            {
                OnPropertyRead("AZ1304");
                if (cache.ContainsKey("AZ1304")) return cache["AZ1304"];

                // AZ1304 is the eighth step. Like every step it is cached under its own key, so
                // once a step is cached, reading it again costs only a dictionary lookup.
                cache["AZ1304"] = Math.Pow(-2 * Excel.Log10(2.51 / AR1297 / Math.Sqrt(((Variable)AX1304 + AY1304) / 2) + AR1298 / 3.71 / AR1292), -2);

                OnPropertyCached("AZ1304");
                return cache["AZ1304"];
            }
        }

        /// <summary>
        /// Friction Factor
        ///
        /// FO12.03A|ED|1312Friction Factor
        /// </summary>
        public Variable BA1304
        {
            get
            {
                OnPropertyRead("BA1304");
                if (cache.ContainsKey("BA1304")) return cache["BA1304"];

                cache["BA1304"] = Math.Pow(-2 * Excel.Log10(2.51 / AR1297 / Math.Sqrt(((Variable)AY1304 + AZ1304) / 2) + AR1298 / 3.71 / AR1292), -2);

                OnPropertyCached("BA1304");
                return cache["BA1304"];
            }
        }

        /// <summary>
        /// Friction Factor
        ///
        /// FO12.03A|ED|1314Friction Factor
        /// </summary>
        public Variable BB1304
        {
            get
            {
                OnPropertyRead("BB1304");
                if (cache.ContainsKey("BB1304")) return cache["BB1304"];

                cache["BB1304"] = Math.Pow(-2 * Excel.Log10(2.51 / AR1297 / Math.Sqrt(((Variable)AZ1304 + BA1304) / 2) + AR1298 / 3.71 / AR1292), -2);

                OnPropertyCached("BB1304");
                return cache["BB1304"];
            }
        }

        /// <summary>
        /// Friction Factor
        ///
        /// FO12.03A|ED|1316Friction Factor
        /// </summary>
        public Variable BC1304
        {
            get
            {
                OnPropertyRead("BC1304");
                if (cache.ContainsKey("BC1304")) return cache["BC1304"];

                cache["BC1304"] = Math.Pow(-2 * Excel.Log10(2.51 / AR1297 / Math.Sqrt(((Variable)BA1304 + BB1304) / 2) + AR1298 / 3.71 / AR1292), -2);

                OnPropertyCached("BC1304");
                return cache["BC1304"];
            }
        }

        /// <summary>
        /// Friction Factor
        ///
        /// FO12.03A|ED|1318Friction Factor
        /// </summary>
        public Variable BD1304
        {
            get
            {
                OnPropertyRead("BD1304");
                if (cache.ContainsKey("BD1304")) return cache["BD1304"];

                cache["BD1304"] = Math.Pow(-2 * Excel.Log10(2.51 / AR1297 / Math.Sqrt(((Variable)BB1304 + BC1304) / 2) + AR1298 / 3.71 / AR1292), -2);

                OnPropertyCached("BD1304");
                return cache["BD1304"];
            }
        }

        /// <summary>
        /// Friction Factor
        ///
        /// FO12.03A|ED|1320Friction Factor
        /// </summary>
        public Variable BE1304
        {
            get
            {
                OnPropertyRead("BE1304");
                if (cache.ContainsKey("BE1304")) return cache["BE1304"];

                // BE1304 and BF1304 are the two cells BG1304 averages. Making the run longer or
                // shorter also means changing which cell AR1304 reads, not only adding or removing
                // a step.
                cache["BE1304"] = Math.Pow(-2 * Excel.Log10(2.51 / AR1297 / Math.Sqrt(((Variable)BC1304 + BD1304) / 2) + AR1298 / 3.71 / AR1292), -2);

                OnPropertyCached("BE1304");
                return cache["BE1304"];
            }
        }

        /// <summary>
        /// Friction Factor
        ///
        /// FO12.03A|ED|1322Friction Factor
        /// </summary>
        public Variable BF1304
        {
            get
            {
                OnPropertyRead("BF1304");
                if (cache.ContainsKey("BF1304")) return cache["BF1304"];

                cache["BF1304"] = Math.Pow(-2 * Excel.Log10(2.51 / AR1297 / Math.Sqrt(((Variable)BD1304 + BE1304) / 2) + AR1298 / 3.71 / AR1292), -2);

                OnPropertyCached("BF1304");
                return cache["BF1304"];
            }
        }

        /// <summary>
        /// Friction Factor
        ///
        /// FO12.03A|ED|1324Friction Factor
        /// </summary>
        public Variable BG1304
        {
            get
            {
                OnPropertyRead("BG1304");
                if (cache.ContainsKey("BG1304")) return cache["BG1304"];

                // Last step of the run, read by AR1304. No convergence test is made: the result is
                // whatever this fifteenth step gives, so its accuracy depends on the earlier steps
                // having settled for the given AR1297, AR1298 and AR1292.
                cache["BG1304"] = Math.Pow(-2 * Excel.Log10(2.51 / AR1297 / Math.Sqrt(((Variable)BE1304 + BF1304) / 2) + AR1298 / 3.71 / AR1292), -2);

                OnPropertyCached("BG1304");
                return cache["BG1304"];
            }
        }

        /// <summary>
        /// The field-backed cells of row 1305 follow the AO1304 pattern, with the property name as
        /// the key for cache entries and notifications.
        /// </summary>
        public Variable A1305
        {
            get
            {
                OnPropertyRead("A1305");
                if (cache.ContainsKey("A1305")) return cache["A1305"];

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
                if (cache.ContainsKey("B1305")) return cache["B1305"];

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
                if (cache.ContainsKey("C1305")) return cache["C1305"];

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
        /// D1305
        ///
        /// FO12.03A|TC|1333D1305
        /// </summary>
        public Variable D1305
        {
            get
            {
                OnPropertyRead("D1305");
                if (cache.ContainsKey("D1305")) return cache["D1305"];

                // The choice depends on D1297 alone. Below 100 the result is D1299; at 100 or more
                // it is Excel.Max over D1299 to D1304. For example, D1297 = 99.9 returns D1299,
                // while D1297 = 100 already takes the Excel.Max branch because the test is strict.
                // The conditional operator evaluates only the chosen branch, so on the D1299 path
                // this call neither reads nor caches D1300 to D1304.
                cache["D1305"] = D1297 < 100 ? D1299 : Excel.Max(D1299, D1300, D1301, D1302, D1303, D1304);

                OnPropertyCached("D1305");
                return cache["D1305"];
            }
        }

        public Variable U1305
        {
            get
            {
                OnPropertyRead("U1305");
                if (cache.ContainsKey("U1305")) return cache["U1305"];

                cache["U1305"] = _U1305;

                OnPropertyCached("U1305");
                return _U1305;

            }
            set
            {
                OnPropertyWrite("U1305");
                if (_U1305 != value)
                {
                    cache["U1305"] = value;
                    OnPropertyCached("U1305");
                    _U1305 = value;

                    OnPropertyChanged("U1305");
                }
            }
        }

        public Variable V1305
        {
            get
            {
                OnPropertyRead("V1305");
                if (cache.ContainsKey("V1305")) return cache["V1305"];

                cache["V1305"] = _V1305;

                OnPropertyCached("V1305");
                return _V1305;

            }
            set
            {
                OnPropertyWrite("V1305");
                if (_V1305 != value)
                {
                    cache["V1305"] = value;
                    OnPropertyCached("V1305");
                    _V1305 = value;

                    OnPropertyChanged("V1305");
                }
            }
        }

        public Variable W1305
        {
            get
            {
                OnPropertyRead("W1305");
                if (cache.ContainsKey("W1305")) return cache["W1305"];

                cache["W1305"] = _W1305;

                OnPropertyCached("W1305");
                return _W1305;

            }
            set
            {
                OnPropertyWrite("W1305");
                if (_W1305 != value)
                {
                    cache["W1305"] = value;
                    OnPropertyCached("W1305");
                    _W1305 = value;

                    OnPropertyChanged("W1305");
                }
            }
        }

        /// <summary>
        /// X1305
        ///
        /// FO12.03A|TC|1335X1305
        /// </summary>
        public Variable X1305
        {
            get
            {
                OnPropertyRead("X1305");
                if (cache.ContainsKey("X1305")) return cache["X1305"];

                // Same rule for column X, tested on X1297, the value the AH1304 to AM1304 steps
                // also divide into 2.51. X1297 of 100 or more brings in all six cells X1299 to
                // X1304.
                cache["X1305"] = X1297 < 100 ? X1299 : Excel.Max(X1299, X1300, X1301, X1302, X1303, X1304);

                OnPropertyCached("X1305");
                return cache["X1305"];
            }
        }

        public Variable AO1305
        {
            get
            {
                OnPropertyRead("AO1305");
                if (cache.ContainsKey("AO1305")) return cache["AO1305"];

                cache["AO1305"] = _AO1305;

                OnPropertyCached("AO1305");
                return _AO1305;

            }
            set
            {
                OnPropertyWrite("AO1305");
                if (_AO1305 != value)
                {
                    cache["AO1305"] = value;
                    OnPropertyCached("AO1305");
                    _AO1305 = value;

                    OnPropertyChanged("AO1305");
                }
            }
        }

        public Variable AP1305
        {
            get
            {
                OnPropertyRead("AP1305");
                if (cache.ContainsKey("AP1305")) return cache["AP1305"];

                cache["AP1305"] = _AP1305;

                OnPropertyCached("AP1305");
                return _AP1305;

            }
            set
            {
                OnPropertyWrite("AP1305");
                if (_AP1305 != value)
                {
                    cache["AP1305"] = value;
                    OnPropertyCached("AP1305");
                    _AP1305 = value;

                    OnPropertyChanged("AP1305");
                }
            }
        }

        public Variable AQ1305
        {
            get
            {
                OnPropertyRead("AQ1305");
                if (cache.ContainsKey("AQ1305")) return cache["AQ1305"];

                cache["AQ1305"] = _AQ1305;

                OnPropertyCached("AQ1305");
                return _AQ1305;

            }
            set
            {
                OnPropertyWrite("AQ1305");
                if (_AQ1305 != value)
                {
                    cache["AQ1305"] = value;
                    OnPropertyCached("AQ1305");
                    _AQ1305 = value;

                    OnPropertyChanged("AQ1305");
                }
            }
        }

        /// <summary>
        /// AR1305
        ///
        /// FO12.03A|TC|1337AR1305
        /// </summary>
        public Variable AR1305
        {
            get
            {
                OnPropertyRead("AR1305");
                if (cache.ContainsKey("AR1305")) return cache["AR1305"];

                // Same rule for column AR. AR1304 is BG1304, the end of the fifteen-step run, so
                // when AR1297 is 100 or more this read can start the whole run; below 100 only
                // AR1299 is read and the run is left alone.
                cache["AR1305"] = AR1297 < 100 ? AR1299 : Excel.Max(AR1299, AR1300, AR1301, AR1302, AR1303, AR1304);

                OnPropertyCached("AR1305");
                return cache["AR1305"];
            }
        }

        public Variable A1306
        {
            get
            {
                OnPropertyRead("A1306");
                if (cache.ContainsKey("A1306")) return cache["A1306"];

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
                if (cache.ContainsKey("B1306")) return cache["B1306"];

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
                if (cache.ContainsKey("C1306")) return cache["C1306"];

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
        /// D1306
        ///
        /// FO12.03A|TC|1358D1306
        /// </summary>
        public Variable D1306
        {
            get
            {
                OnPropertyRead("D1306");
                if (cache.ContainsKey("D1306")) return cache["D1306"];

                // D1306 takes D367 unchanged. X1306 and AR1306 both read D1306, so all three
                // report one value.
                cache["D1306"] = D367;

                OnPropertyCached("D1306");
                return cache["D1306"];
            }
        }

        public Variable U1306
        {
            get
            {
                OnPropertyRead("U1306");
                if (cache.ContainsKey("U1306")) return cache["U1306"];

                cache["U1306"] = _U1306;

                OnPropertyCached("U1306");
                return _U1306;

            }
            set
            {
                OnPropertyWrite("U1306");
                if (_U1306 != value)
                {
                    cache["U1306"] = value;
                    OnPropertyCached("U1306");
                    _U1306 = value;

                    OnPropertyChanged("U1306");
                }
            }
        }

        public Variable V1306
        {
            get
            {
                OnPropertyRead("V1306");
                if (cache.ContainsKey("V1306")) return cache["V1306"];

                cache["V1306"] = _V1306;

                OnPropertyCached("V1306");
                return _V1306;

            }
            set
            {
                OnPropertyWrite("V1306");
                if (_V1306 != value)
                {
                    cache["V1306"] = value;
                    OnPropertyCached("V1306");
                    _V1306 = value;

                    OnPropertyChanged("V1306");
                }
            }
        }

        public Variable W1306
        {
            get
            {
                OnPropertyRead("W1306");
                if (cache.ContainsKey("W1306")) return cache["W1306"];

                cache["W1306"] = _W1306;

                OnPropertyCached("W1306");
                return _W1306;

            }
            set
            {
                OnPropertyWrite("W1306");
                if (_W1306 != value)
                {
                    cache["W1306"] = value;
                    OnPropertyCached("W1306");
                    _W1306 = value;

                    OnPropertyChanged("W1306");
                }
            }
        }

        /// <summary>
        /// X1306
        ///
        /// FO12.03A|TC|1360X1306
        /// </summary>
        public Variable X1306
        {
            get
            {
                OnPropertyRead("X1306");
                if (cache.ContainsKey("X1306")) return cache["X1306"];

                // X1306 reads D1306, not a cell of column X, so it follows D367 through D1306.
                // Each of the three keeps its own cache entry, so once all are cached a new D367
                // reaches none of them while those entries remain.
                cache["X1306"] = D1306;

                OnPropertyCached("X1306");
                return cache["X1306"];
            }
        }

        public Variable AO1306
        {
            get
            {
                OnPropertyRead("AO1306");
                if (cache.ContainsKey("AO1306")) return cache["AO1306"];

                cache["AO1306"] = _AO1306;

                OnPropertyCached("AO1306");
                return _AO1306;

            }
            set
            {
                OnPropertyWrite("AO1306");
                if (_AO1306 != value)
                {
                    cache["AO1306"] = value;
                    OnPropertyCached("AO1306");
                    _AO1306 = value;

                    OnPropertyChanged("AO1306");
                }
            }
        }

        public Variable AP1306
        {
            get
            {
                OnPropertyRead("AP1306");
                if (cache.ContainsKey("AP1306")) return cache["AP1306"];

                cache["AP1306"] = _AP1306;

                OnPropertyCached("AP1306");
                return _AP1306;

            }
            set
            {
                OnPropertyWrite("AP1306");
                if (_AP1306 != value)
                {
                    cache["AP1306"] = value;
                    OnPropertyCached("AP1306");
                    _AP1306 = value;

                    OnPropertyChanged("AP1306");
                }
            }
        }

        public Variable AQ1306
        {
            get
            {
                OnPropertyRead("AQ1306");
                if (cache.ContainsKey("AQ1306")) return cache["AQ1306"];

                cache["AQ1306"] = _AQ1306;

                OnPropertyCached("AQ1306");
                return _AQ1306;

            }
            set
            {
                OnPropertyWrite("AQ1306");
                if (_AQ1306 != value)
                {
                    cache["AQ1306"] = value;
                    OnPropertyCached("AQ1306");
                    _AQ1306 = value;

                    OnPropertyChanged("AQ1306");
                }
            }
        }

        /// <summary>
        /// AR1306
        ///
        /// FO12.03A|TC|1362AR1306
        /// </summary>
        public Variable AR1306
        {
            get
            {
                OnPropertyRead("AR1306");
                if (cache.ContainsKey("AR1306")) return cache["AR1306"];

                // AR1306 uses the same source as X1306, through D1306.
                cache["AR1306"] = D1306;

                OnPropertyCached("AR1306");
                return cache["AR1306"];
            }
        }

        public Variable A1307
        {
            get
            {
                OnPropertyRead("A1307");
                if (cache.ContainsKey("A1307")) return cache["A1307"];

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
                if (cache.ContainsKey("B1307")) return cache["B1307"];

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
                if (cache.ContainsKey("C1307")) return cache["C1307"];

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
        /// D1307
        ///
        /// FO12.03A|TC|1383D1307
        /// </summary>
        public Variable D1307
        {
            get
            {
                OnPropertyRead("D1307");
                if (cache.ContainsKey("D1307")) return cache["D1307"];

                // Row 1307 repeats the row 1306 arrangement with D376 as its source.
                cache["D1307"] = D376;

                OnPropertyCached("D1307");
                return cache["D1307"];
            }
        }

        public Variable U1307
        {
            get
            {
                OnPropertyRead("U1307");
                if (cache.ContainsKey("U1307")) return cache["U1307"];

                cache["U1307"] = _U1307;

                OnPropertyCached("U1307");
                return _U1307;

            }
            set
            {
                OnPropertyWrite("U1307");
                if (_U1307 != value)
                {
                    cache["U1307"] = value;
                    OnPropertyCached("U1307");
                    _U1307 = value;

                    OnPropertyChanged("U1307");
                }
            }
        }

        public Variable V1307
        {
            get
            {
                OnPropertyRead("V1307");
                if (cache.ContainsKey("V1307")) return cache["V1307"];

                cache["V1307"] = _V1307;

                OnPropertyCached("V1307");
                return _V1307;

            }
            set
            {
                OnPropertyWrite("V1307");
                if (_V1307 != value)
                {
                    cache["V1307"] = value;
                    OnPropertyCached("V1307");
                    _V1307 = value;

                    OnPropertyChanged("V1307");
                }
            }
        }

        public Variable W1307
        {
            get
            {
                OnPropertyRead("W1307");
                if (cache.ContainsKey("W1307")) return cache["W1307"];

                cache["W1307"] = _W1307;

                OnPropertyCached("W1307");
                return _W1307;

            }
            set
            {
                OnPropertyWrite("W1307");
                if (_W1307 != value)
                {
                    cache["W1307"] = value;
                    OnPropertyCached("W1307");
                    _W1307 = value;

                    OnPropertyChanged("W1307");
                }
            }
        }

        /// <summary>
        /// X1307
        ///
        /// FO12.03A|TC|1385X1307
        /// </summary>
        public Variable X1307
        {
            get
            {
                OnPropertyRead("X1307");
                if (cache.ContainsKey("X1307")) return cache["X1307"];

                // X1307 reads D1307, so it carries D376 one step further.
                cache["X1307"] = D1307;

                OnPropertyCached("X1307");
                return cache["X1307"];
            }
        }

        public Variable AO1307
        {
            get
            {
                OnPropertyRead("AO1307");
                if (cache.ContainsKey("AO1307")) return cache["AO1307"];

                cache["AO1307"] = _AO1307;

                OnPropertyCached("AO1307");
                return _AO1307;

            }
            set
            {
                OnPropertyWrite("AO1307");
                if (_AO1307 != value)
                {
                    cache["AO1307"] = value;
                    OnPropertyCached("AO1307");
                    _AO1307 = value;

                    OnPropertyChanged("AO1307");
                }
            }
        }

        public Variable AP1307
        {
            get
            {
                OnPropertyRead("AP1307");
                if (cache.ContainsKey("AP1307")) return cache["AP1307"];

                cache["AP1307"] = _AP1307;

                OnPropertyCached("AP1307");
                return _AP1307;

            }
            set
            {
                OnPropertyWrite("AP1307");
                if (_AP1307 != value)
                {
                    cache["AP1307"] = value;
                    OnPropertyCached("AP1307");
                    _AP1307 = value;

                    OnPropertyChanged("AP1307");
                }
            }
        }

        public Variable AQ1307
        {
            get
            {
                OnPropertyRead("AQ1307");
                if (cache.ContainsKey("AQ1307")) return cache["AQ1307"];

                cache["AQ1307"] = _AQ1307;

                OnPropertyCached("AQ1307");
                return _AQ1307;

            }
            set
            {
                OnPropertyWrite("AQ1307");
                if (_AQ1307 != value)
                {
                    cache["AQ1307"] = value;
                    OnPropertyCached("AQ1307");
                    _AQ1307 = value;

                    OnPropertyChanged("AQ1307");
                }
            }
        }

        /// <summary>
        /// AR1307
        ///
        /// FO12.03A|TC|1387AR1307
        /// </summary>
        public Variable AR1307
        {
            get
            {
                OnPropertyRead("AR1307");
                if (cache.ContainsKey("AR1307")) return cache["AR1307"];

                // AR1307 also reads D1307. Reading it first fills the D1307 entry as well as its
                // own.
                cache["AR1307"] = D1307;

                OnPropertyCached("AR1307");
                return cache["AR1307"];
            }
        }

        /// <summary>
        /// Last field-backed cell of the block, with the same order as AO1304: write signal,
        /// equality check, cache entry, cache signal, field, change signal.
        /// </summary>
        public Variable A1308
        {
            get
            {
                OnPropertyRead("A1308");
                if (cache.ContainsKey("A1308")) return cache["A1308"];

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

    }
}
