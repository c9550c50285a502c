/*
 * Exposes spreadsheet cells of rows 463 to 475 as properties of EvaporatorWorksheet, and stores
 * each value in the shared cache dictionary under its own cell name. Input cells copy their
 * private field into cache on first read. When set to a different value, they update both cache
 * and field. Formula cells are read-only and compute once: E469 takes G397, and F469 adds 273.16
 * to it. The row-472 cells evaluate fifth-degree polynomials in E469 whose coefficients sit in
 * rows 474 to 479 of the same column, and some results are then scaled or passed through
 * Excel.Exp. Reads, cache stores, writes and changes each raise their own hook.
 */
using System;
using BELLENO.Data;

namespace BELLENO
{
    public partial class EvaporatorWorksheet : Spreadsheet
    {
        /// <summary>
        /// J463 is a plain input cell. Every settable cell in this range repeats this get/set
        /// pattern unchanged; only the cell name and backing field differ. The string literal must
        /// match the property name in all its places, because it is both the cache key and the name
        /// passed to the hooks.
        /// </summary>
        public Variable J463
        {
            get
            {
                // The read hook fires before the cache lookup, so it is raised on every read,
                // whether or not the cache already holds the cell.
                OnPropertyRead("J463");
                // A hit returns the cached entry and does not consult the field again. After a
                // set, that entry holds the same value as the field.
                if (cache.ContainsKey("J463")) return cache["J463"];
                // On a miss the field is stored under the cell name. Every later read is then a
                // hit until the entry is removed from cache.
                cache["J463"] = _J463;
                OnPropertyCached("J463");
                // Returns the field directly. It is the value just stored, so the caller gets the
                // same result a later cache hit would give.
                return _J463;
            }
            set
            {
                // The write hook fires before the comparison. Assigning an unchanged value still
                // raises it, but nothing else happens.
                OnPropertyWrite("J463");
                // Inequality uses Variable's != operator. An equal value leaves the cache entry,
                // the field and the other two hooks untouched.
                if (_J463 != value)
                {
                    // Cache is refreshed before the field. The changed hook fires only after both
                    // hold the new value, so a handler that reads J463 sees the new value whether
                    // the getter takes the cache path or not.
                    cache["J463"] = value;
                    OnPropertyCached("J463");
                    _J463 = value;
                    OnPropertyChanged("J463");
                }
            }
        }

        /// <summary>
        /// Same input pattern as J463. A first read of K463 with no prior set caches whatever the
        /// field holds at that moment.
        /// </summary>
        public Variable K463
        {
            get
            {
                OnPropertyRead("K463");
                if (cache.ContainsKey("K463")) return cache["K463"];
                cache["K463"] = _K463;
                OnPropertyCached("K463");
                return _K463;
            }
            set
            {
                OnPropertyWrite("K463");
                if (_K463 != value)
                {
                    cache["K463"] = value;
                    OnPropertyCached("K463");
                    _K463 = value;
                    OnPropertyChanged("K463");
                }
            }
        }

        /// <summary>
        /// Writing M463 touches only the M463 cache entry and raises hooks named M463, never those
        /// of another cell.
        /// </summary>
        public Variable M463
        {
            get
            {
                OnPropertyRead("M463");
                if (cache.ContainsKey("M463")) return cache["M463"];
                cache["M463"] = _M463;
                OnPropertyCached("M463");
                return _M463;
            }
            set
            {
                OnPropertyWrite("M463");
                if (_M463 != value)
                {
                    cache["M463"] = value;
                    OnPropertyCached("M463");
                    _M463 = value;
                    OnPropertyChanged("M463");
                }
            }
        }

        /// <summary>
        /// B464 starts the row-464 inputs. Each owns exactly one cache key equal to its property
        /// name, so these cells never share a cached value.
        /// </summary>
        public Variable B464
        {
            get
            {
                OnPropertyRead("B464");
                if (cache.ContainsKey("B464")) return cache["B464"];
                cache["B464"] = _B464;
                OnPropertyCached("B464");
                return _B464;
            }
            set
            {
                OnPropertyWrite("B464");
                if (_B464 != value)
                {
                    cache["B464"] = value;
                    OnPropertyCached("B464");
                    _B464 = value;
                    OnPropertyChanged("B464");
                }
            }
        }

        /// <summary>
        /// D464 through M464 have no formula. Their values come only from assignment, or from the
        /// field as it stands on first read.
        /// </summary>
        public Variable D464
        {
            get
            {
                OnPropertyRead("D464");
                if (cache.ContainsKey("D464")) return cache["D464"];
                cache["D464"] = _D464;
                OnPropertyCached("D464");
                return _D464;
            }
            set
            {
                OnPropertyWrite("D464");
                if (_D464 != value)
                {
                    cache["D464"] = value;
                    OnPropertyCached("D464");
                    _D464 = value;
                    OnPropertyChanged("D464");
                }
            }
        }

        public Variable E464
        {
            get
            {
                OnPropertyRead("E464");
                if (cache.ContainsKey("E464")) return cache["E464"];
                cache["E464"] = _E464;
                OnPropertyCached("E464");
                return _E464;
            }
            set
            {
                OnPropertyWrite("E464");
                if (_E464 != value)
                {
                    cache["E464"] = value;
                    OnPropertyCached("E464");
                    _E464 = value;
                    OnPropertyChanged("E464");
                }
            }
        }

        public Variable F464
        {
            get
            {
                OnPropertyRead("F464");
                if (cache.ContainsKey("F464")) return cache["F464"];
                cache["F464"] = _F464;
                OnPropertyCached("F464");
                return _F464;
            }
            set
            {
                OnPropertyWrite("F464");
                if (_F464 != value)
                {
                    cache["F464"] = value;
                    OnPropertyCached("F464");
                    _F464 = value;
                    OnPropertyChanged("F464");
                }
            }
        }

        public Variable G464
        {
            get
            {
                OnPropertyRead("G464");
                if (cache.ContainsKey("G464")) return cache["G464"];
                cache["G464"] = _G464;
                OnPropertyCached("G464");
                return _G464;
            }
            set
            {
                OnPropertyWrite("G464");
                if (_G464 != value)
                {
                    cache["G464"] = value;
                    OnPropertyCached("G464");
                    _G464 = value;
                    OnPropertyChanged("G464");
                }
            }
        }

        public Variable H464
        {
            get
            {
                OnPropertyRead("H464");
                if (cache.ContainsKey("H464")) return cache["H464"];
                cache["H464"] = _H464;
                OnPropertyCached("H464");
                return _H464;
            }
            set
            {
                OnPropertyWrite("H464");
                if (_H464 != value)
                {
                    cache["H464"] = value;
                    OnPropertyCached("H464");
                    _H464 = value;
                    OnPropertyChanged("H464");
                }
            }
        }

        public Variable I464
        {
            get
            {
                OnPropertyRead("I464");
                if (cache.ContainsKey("I464")) return cache["I464"];
                cache["I464"] = _I464;
                OnPropertyCached("I464");
                return _I464;
            }
            set
            {
                OnPropertyWrite("I464");
                if (_I464 != value)
                {
                    cache["I464"] = value;
                    OnPropertyCached("I464");
                    _I464 = value;
                    OnPropertyChanged("I464");
                }
            }
        }

        public Variable J464
        {
            get
            {
                OnPropertyRead("J464");
                if (cache.ContainsKey("J464")) return cache["J464"];
                cache["J464"] = _J464;
                OnPropertyCached("J464");
                return _J464;
            }
            set
            {
                OnPropertyWrite("J464");
                if (_J464 != value)
                {
                    cache["J464"] = value;
                    OnPropertyCached("J464");
                    _J464 = value;
                    OnPropertyChanged("J464");
                }
            }
        }

        public Variable K464
        {
            get
            {
                OnPropertyRead("K464");
                if (cache.ContainsKey("K464")) return cache["K464"];
                cache["K464"] = _K464;
                OnPropertyCached("K464");
                return _K464;
            }
            set
            {
                OnPropertyWrite("K464");
                if (_K464 != value)
                {
                    cache["K464"] = value;
                    OnPropertyCached("K464");
                    _K464 = value;
                    OnPropertyChanged("K464");
                }
            }
        }

        public Variable M464
        {
            get
            {
                OnPropertyRead("M464");
                if (cache.ContainsKey("M464")) return cache["M464"];
                cache["M464"] = _M464;
                OnPropertyCached("M464");
                return _M464;
            }
            set
            {
                OnPropertyWrite("M464");
                if (_M464 != value)
                {
                    cache["M464"] = value;
                    OnPropertyCached("M464");
                    _M464 = value;
                    OnPropertyChanged("M464");
                }
            }
        }

        /// <summary>
        /// Row 465 inputs repeat the row-464 pattern column for column. A set followed by a read
        /// returns the assigned value from cache without touching the field.
        /// </summary>
        public Variable B465
        {
            get
            {
                OnPropertyRead("B465");
                if (cache.ContainsKey("B465")) return cache["B465"];
                cache["B465"] = _B465;
                OnPropertyCached("B465");
                return _B465;
            }
            set
            {
                OnPropertyWrite("B465");
                if (_B465 != value)
                {
                    cache["B465"] = value;
                    OnPropertyCached("B465");
                    _B465 = value;
                    OnPropertyChanged("B465");
                }
            }
        }

        public Variable D465
        {
            get
            {
                OnPropertyRead("D465");
                if (cache.ContainsKey("D465")) return cache["D465"];
                cache["D465"] = _D465;
                OnPropertyCached("D465");
                return _D465;
            }
            set
            {
                OnPropertyWrite("D465");
                if (_D465 != value)
                {
                    cache["D465"] = value;
                    OnPropertyCached("D465");
                    _D465 = value;
                    OnPropertyChanged("D465");
                }
            }
        }

        public Variable E465
        {
            get
            {
                OnPropertyRead("E465");
                if (cache.ContainsKey("E465")) return cache["E465"];
                cache["E465"] = _E465;
                OnPropertyCached("E465");
                return _E465;
            }
            set
            {
                OnPropertyWrite("E465");
                if (_E465 != value)
                {
                    cache["E465"] = value;
                    OnPropertyCached("E465");
                    _E465 = value;
                    OnPropertyChanged("E465");
                }
            }
        }

        public Variable F465
        {
            get
            {
                OnPropertyRead("F465");
                if (cache.ContainsKey("F465")) return cache["F465"];
                cache["F465"] = _F465;
                OnPropertyCached("F465");
                return _F465;
            }
            set
            {
                OnPropertyWrite("F465");
                if (_F465 != value)
                {
                    cache["F465"] = value;
                    OnPropertyCached("F465");
                    _F465 = value;
                    OnPropertyChanged("F465");
                }
            }
        }

        public Variable G465
        {
            get
            {
                OnPropertyRead("G465");
                if (cache.ContainsKey("G465")) return cache["G465"];
                cache["G465"] = _G465;
                OnPropertyCached("G465");
                return _G465;
            }
            set
            {
                OnPropertyWrite("G465");
                if (_G465 != value)
                {
                    cache["G465"] = value;
                    OnPropertyCached("G465");
                    _G465 = value;
                    OnPropertyChanged("G465");
                }
            }
        }

        public Variable H465
        {
            get
            {
                OnPropertyRead("H465");
                if (cache.ContainsKey("H465")) return cache["H465"];
                cache["H465"] = _H465;
                OnPropertyCached("H465");
                return _H465;
            }
            set
            {
                OnPropertyWrite("H465");
                if (_H465 != value)
                {
                    cache["H465"] = value;
                    OnPropertyCached("H465");
                    _H465 = value;
                    OnPropertyChanged("H465");
                }
            }
        }

        public Variable I465
        {
            get
            {
                OnPropertyRead("I465");
                if (cache.ContainsKey("I465")) return cache["I465"];
                cache["I465"] = _I465;
                OnPropertyCached("I465");
                return _I465;
            }
            set
            {
                OnPropertyWrite("I465");
                if (_I465 != value)
                {
                    cache["I465"] = value;
                    OnPropertyCached("I465");
                    _I465 = value;
                    OnPropertyChanged("I465");
                }
            }
        }

        public Variable J465
        {
            get
            {
                OnPropertyRead("J465");
                if (cache.ContainsKey("J465")) return cache["J465"];
                cache["J465"] = _J465;
                OnPropertyCached("J465");
                return _J465;
            }
            set
            {
                OnPropertyWrite("J465");
                if (_J465 != value)
                {
                    cache["J465"] = value;
                    OnPropertyCached("J465");
                    _J465 = value;
                    OnPropertyChanged("J465");
                }
            }
        }

        public Variable K465
        {
            get
            {
                OnPropertyRead("K465");
                if (cache.ContainsKey("K465")) return cache["K465"];
                cache["K465"] = _K465;
                OnPropertyCached("K465");
                return _K465;
            }
            set
            {
                OnPropertyWrite("K465");
                if (_K465 != value)
                {
                    cache["K465"] = value;
                    OnPropertyCached("K465");
                    _K465 = value;
                    OnPropertyChanged("K465");
                }
            }
        }

        public Variable M465
        {
            get
            {
                OnPropertyRead("M465");
                if (cache.ContainsKey("M465")) return cache["M465"];
                cache["M465"] = _M465;
                OnPropertyCached("M465");
                return _M465;
            }
            set
            {
                OnPropertyWrite("M465");
                if (_M465 != value)
                {
                    cache["M465"] = value;
                    OnPropertyCached("M465");
                    _M465 = value;
                    OnPropertyChanged("M465");
                }
            }
        }

        /// <summary>
        /// A468, E468 and F468 are settable. In row 469 only A469 is settable; E469 and F469 below
        /// are computed and have no setter.
        /// </summary>
        public Variable A468
        {
            get
            {
                OnPropertyRead("A468");
                if (cache.ContainsKey("A468")) return cache["A468"];
                cache["A468"] = _A468;
                OnPropertyCached("A468");
                return _A468;
            }
            set
            {
                OnPropertyWrite("A468");
                if (_A468 != value)
                {
                    cache["A468"] = value;
                    OnPropertyCached("A468");
                    _A468 = value;
                    OnPropertyChanged("A468");
                }
            }
        }

        public Variable E468
        {
            get
            {
                OnPropertyRead("E468");
                if (cache.ContainsKey("E468")) return cache["E468"];
                cache["E468"] = _E468;
                OnPropertyCached("E468");
                return _E468;
            }
            set
            {
                OnPropertyWrite("E468");
                if (_E468 != value)
                {
                    cache["E468"] = value;
                    OnPropertyCached("E468");
                    _E468 = value;
                    OnPropertyChanged("E468");
                }
            }
        }

        public Variable F468
        {
            get
            {
                OnPropertyRead("F468");
                if (cache.ContainsKey("F468")) return cache["F468"];
                cache["F468"] = _F468;
                OnPropertyCached("F468");
                return _F468;
            }
            set
            {
                OnPropertyWrite("F468");
                if (_F468 != value)
                {
                    cache["F468"] = value;
                    OnPropertyCached("F468");
                    _F468 = value;
                    OnPropertyChanged("F468");
                }
            }
        }

        public Variable A469
        {
            get
            {
                OnPropertyRead("A469");
                if (cache.ContainsKey("A469")) return cache["A469"];
                cache["A469"] = _A469;
                OnPropertyCached("A469");
                return _A469;
            }
            set
            {
                OnPropertyWrite("A469");
                if (_A469 != value)
                {
                    cache["A469"] = value;
                    OnPropertyCached("A469");
                    _A469 = value;
                    OnPropertyChanged("A469");
                }
            }
        }

        /// <summary>
        /// Read-only mirror of G397. The first read copies G397's current value into cache. Later
        /// reads return that copy even if G397 changes, until the E469 entry is removed. Every
        /// row-472 polynomial uses E469 as its variable.
        /// </summary>
        public Variable E469
        {
            get
            {
                OnPropertyRead("E469");
                if (cache.ContainsKey("E469")) return cache["E469"];
                // Reading G397 runs that cell's own getter, so its read hook and any computation
                // behind it happen inside this first E469 read.
                cache["E469"] = G397;
                OnPropertyCached("E469");
                // Returns the cache entry rather than a local, so the value just stored is what
                // comes back.
                return cache["E469"];
            }
        }

        /// <summary>
        /// Read-only offset of E469. G472 uses it as the divisor inside its Excel.Exp argument.
        /// </summary>
        public Variable F469
        {
            get
            {
                OnPropertyRead("F469");
                if (cache.ContainsKey("F469")) return cache["F469"];
                // For example, E469 = 100 gives F469 = 373.16. The literal is cast to Variable, so
                // the addition uses Variable's + operator.
                cache["F469"] = E469 + (Variable)273.16;
                OnPropertyCached("F469");
                return cache["F469"];
            }
        }

        /// <summary>
        /// A470 and A471 are plain inputs; each column-A cell in this range is settable.
        /// </summary>
        public Variable A470
        {
            get
            {
                OnPropertyRead("A470");
                if (cache.ContainsKey("A470")) return cache["A470"];
                cache["A470"] = _A470;
                OnPropertyCached("A470");
                return _A470;
            }
            set
            {
                OnPropertyWrite("A470");
                if (_A470 != value)
                {
                    cache["A470"] = value;
                    OnPropertyCached("A470");
                    _A470 = value;
                    OnPropertyChanged("A470");
                }
            }
        }

        public Variable A471
        {
            get
            {
                OnPropertyRead("A471");
                if (cache.ContainsKey("A471")) return cache["A471"];
                cache["A471"] = _A471;
                OnPropertyCached("A471");
                return _A471;
            }
            set
            {
                OnPropertyWrite("A471");
                if (_A471 != value)
                {
                    cache["A471"] = value;
                    OnPropertyCached("A471");
                    _A471 = value;
                    OnPropertyChanged("A471");
                }
            }
        }

        /// <summary>
        /// Row 471 holds settable cells A and D through M. None of them is read by the row-472
        /// formulas below.
        /// </summary>
        public Variable D471
        {
            get
            {
                OnPropertyRead("D471");
                if (cache.ContainsKey("D471")) return cache["D471"];
                cache["D471"] = _D471;
                OnPropertyCached("D471");
                return _D471;
            }
            set
            {
                OnPropertyWrite("D471");
                if (_D471 != value)
                {
                    cache["D471"] = value;
                    OnPropertyCached("D471");
                    _D471 = value;
                    OnPropertyChanged("D471");
                }
            }
        }

        public Variable E471
        {
            get
            {
                OnPropertyRead("E471");
                if (cache.ContainsKey("E471")) return cache["E471"];
                cache["E471"] = _E471;
                OnPropertyCached("E471");
                return _E471;
            }
            set
            {
                OnPropertyWrite("E471");
                if (_E471 != value)
                {
                    cache["E471"] = value;
                    OnPropertyCached("E471");
                    _E471 = value;
                    OnPropertyChanged("E471");
                }
            }
        }

        public Variable F471
        {
            get
            {
                OnPropertyRead("F471");
                if (cache.ContainsKey("F471")) return cache["F471"];
                cache["F471"] = _F471;
                OnPropertyCached("F471");
                return _F471;
            }
            set
            {
                OnPropertyWrite("F471");
                if (_F471 != value)
                {
                    cache["F471"] = value;
                    OnPropertyCached("F471");
                    _F471 = value;
                    OnPropertyChanged("F471");
                }
            }
        }

        public Variable G471
        {
            get
            {
                OnPropertyRead("G471");
                if (cache.ContainsKey("G471")) return cache["G471"];
                cache["G471"] = _G471;
                OnPropertyCached("G471");
                return _G471;
            }
            set
            {
                OnPropertyWrite("G471");
                if (_G471 != value)
                {
                    cache["G471"] = value;
                    OnPropertyCached("G471");
                    _G471 = value;
                    OnPropertyChanged("G471");
                }
            }
        }

        public Variable H471
        {
            get
            {
                OnPropertyRead("H471");
                if (cache.ContainsKey("H471")) return cache["H471"];
                cache["H471"] = _H471;
                OnPropertyCached("H471");
                return _H471;
            }
            set
            {
                OnPropertyWrite("H471");
                if (_H471 != value)
                {
                    cache["H471"] = value;
                    OnPropertyCached("H471");
                    _H471 = value;
                    OnPropertyChanged("H471");
                }
            }
        }

        public Variable I471
        {
            get
            {
                OnPropertyRead("I471");
                if (cache.ContainsKey("I471")) return cache["I471"];
                cache["I471"] = _I471;
                OnPropertyCached("I471");
                return _I471;
            }
            set
            {
                OnPropertyWrite("I471");
                if (_I471 != value)
                {
                    cache["I471"] = value;
                    OnPropertyCached("I471");
                    _I471 = value;
                    OnPropertyChanged("I471");
                }
            }
        }

        public Variable J471
        {
            get
            {
                OnPropertyRead("J471");
                if (cache.ContainsKey("J471")) return cache["J471"];
                cache["J471"] = _J471;
                OnPropertyCached("J471");
                return _J471;
            }
            set
            {
                OnPropertyWrite("J471");
                if (_J471 != value)
                {
                    cache["J471"] = value;
                    OnPropertyCached("J471");
                    _J471 = value;
                    OnPropertyChanged("J471");
                }
            }
        }

        public Variable K471
        {
            get
            {
                OnPropertyRead("K471");
                if (cache.ContainsKey("K471")) return cache["K471"];
                cache["K471"] = _K471;
                OnPropertyCached("K471");
                return _K471;
            }
            set
            {
                OnPropertyWrite("K471");
                if (_K471 != value)
                {
                    cache["K471"] = value;
                    OnPropertyCached("K471");
                    _K471 = value;
                    OnPropertyChanged("K471");
                }
            }
        }

        public Variable M471
        {
            get
            {
                OnPropertyRead("M471");
                if (cache.ContainsKey("M471")) return cache["M471"];
                cache["M471"] = _M471;
                OnPropertyCached("M471");
                return _M471;
            }
            set
            {
                OnPropertyWrite("M471");
                if (_M471 != value)
                {
                    cache["M471"] = value;
                    OnPropertyCached("M471");
                    _M471 = value;
                    OnPropertyChanged("M471");
                }
            }
        }

        /// <summary>
        /// Fifth-degree polynomial in E469. D474 is the constant term and D479 the coefficient of
        /// the fifth power. It is written in nested Horner form, so each power of E469 comes from
        /// repeated multiplication rather than being computed separately.
        /// </summary>
        public Variable D472
        {
            get
            {
                OnPropertyRead("D472");
                if (cache.ContainsKey("D472")) return cache["D472"];
                // Example: with E469 = 2, D474 = 1, D475 = 2, D476 = 3 and D477 to D479 zero, the
                // inner terms collapse to 3, then 2 + 2·3 = 8, then 1 + 2·8 = 17. This matches 1 +
                // 2·2 + 3·2².
                cache["D472"] = D474 + E469 * (D475 + E469 * (D476 + E469 * (D477 + E469 * (D478 + E469 * D479))));
                OnPropertyCached("D472");
                return cache["D472"];
            }
        }

        /// <summary>
        /// Same polynomial form over the column-E coefficients, multiplied by 1000 after
        /// evaluation.
        /// </summary>
        public Variable E472
        {
            get
            {
                OnPropertyRead("E472");
                if (cache.ContainsKey("E472")) return cache["E472"];
                // The factor is applied once to the finished sum; for example, a polynomial value
                // of 0.5 yields 500.
                cache["E472"] = 1000 * (E474 + E469 * (E475 + E469 * (E476 + E469 * (E477 + E469 * (E478 + E469 * E479)))));
                OnPropertyCached("E472");
                return cache["E472"];
            }
        }

        /// <summary>
        /// Unscaled polynomial over the column-F coefficients, with the same shape as D472.
        /// </summary>
        public Variable F472
        {
            get
            {
                OnPropertyRead("F472");
                if (cache.ContainsKey("F472")) return cache["F472"];
                // E469 is read five times here. After its first read each one is a cache hit, so
                // G397 is consulted at most once while the E469 entry stays cached.
                cache["F472"] = F474 + E469 * (F475 + E469 * (F476 + E469 * (F477 + E469 * (F478 + E469 * F479))));
                OnPropertyCached("F472");
                return cache["F472"];
            }
        }

        /// <summary>
        /// Combines D472 and F469: G474 times the cube root of D472, times Excel.Exp of
        /// G475·D472/F469, all divided by 10^6. Reading it may trigger the first evaluation of
        /// D472, E469 and F469.
        /// </summary>
        public Variable G472
        {
            get
            {
                OnPropertyRead("G472");
                if (cache.ContainsKey("G472")) return cache["G472"];
                // D472 is converted to double only for Math.Pow, and the other factors stay in
                // Variable arithmetic. Math.Pow with exponent 1.0/3.0 returns NaN for a negative
                // base, so a negative D472 yields NaN for that factor. With D472 = 8, the
                // cube-root factor is about 2.
                cache["G472"] = G474 * Math.Pow((double)D472, (1.0 / 3.0)) * Excel.Exp(G475 * D472 / F469) / 1000000;
                OnPropertyCached("G472");
                return cache["G472"];
            }
        }

        /// <summary>
        /// Read-only copy of E628, cached on first read in the same way as E469. Unlike its row
        /// neighbours, it does not depend on E469.
        /// </summary>
        public Variable H472
        {
            get
            {
                OnPropertyRead("H472");
                if (cache.ContainsKey("H472")) return cache["H472"];
                // Reading E628 runs that cell's getter, so any work behind it happens during the
                // first H472 read.
                cache["H472"] = E628;
                OnPropertyCached("H472");
                return cache["H472"];
            }
        }

        /// <summary>
        /// Column-I polynomial in E469, scaled by 1000 like E472.
        /// </summary>
        public Variable I472
        {
            get
            {
                OnPropertyRead("I472");
                if (cache.ContainsKey("I472")) return cache["I472"];
                // With E469 = 0, every higher term vanishes and the result is 1000·I474.
                cache["I472"] = 1000 * (I474 + E469 * (I475 + E469 * (I476 + E469 * (I477 + E469 * (I478 + E469 * I479)))));
                OnPropertyCached("I472");
                return cache["I472"];
            }
        }

        /// <summary>
        /// Unscaled column-J polynomial, with the same shape as D472 and F472.
        /// </summary>
        public Variable J472
        {
            get
            {
                OnPropertyRead("J472");
                if (cache.ContainsKey("J472")) return cache["J472"];
                // With E469 = 0 the result reduces to J474 alone, since every other coefficient is
                // multiplied by at least one factor of E469.
                cache["J472"] = J474 + E469 * (J475 + E469 * (J476 + E469 * (J477 + E469 * (J478 + E469 * J479))));
                OnPropertyCached("J472");
                return cache["J472"];
            }
        }

        /// <summary>
        /// Evaluates the column-K polynomial in E469, passes it to Excel.Exp and divides the result
        /// by 10^6. K474 to K479 therefore shape the argument of Excel.Exp rather than the final
        /// value directly.
        /// </summary>
        public Variable K472
        {
            get
            {
                OnPropertyRead("K472");
                if (cache.ContainsKey("K472")) return cache["K472"];
                // The division applies after Excel.Exp, so it scales the output, not the argument.
                cache["K472"] = Excel.Exp(K474 + E469 * (K475 + E469 * (K476 + E469 * (K477 + E469 * (K478 + E469 * K479))))) / 1000000;
                OnPropertyCached("K472");
                return cache["K472"];
            }
        }

        /// <summary>
        /// Column-M polynomial divided by 1000, the reverse of the scaling in E472 and I472; for
        /// example, a polynomial value of 250 gives 0.25.
        /// </summary>
        public Variable M472
        {
            get
            {
                OnPropertyRead("M472");
                if (cache.ContainsKey("M472")) return cache["M472"];
                // The outer parentheses make the division act on the whole nested sum. For
                // instance, E469 = 0 gives M474/1000.
                cache["M472"] = (M474 + E469 * (M475 + E469 * (M476 + E469 * (M477 + E469 * (M478 + E469 * M479))))) / 1000;
                OnPropertyCached("M472");
                return cache["M472"];
            }
        }

        /// <summary>
        /// Row 474 cells hold the constant terms of the row-472 polynomials in columns D, E, F, I,
        /// J, K and M, plus the G472 prefactor. A474, B474 and H474 are not read by any formula
        /// above.
        /// </summary>
        public Variable A474
        {
            get
            {
                OnPropertyRead("A474");
                if (cache.ContainsKey("A474")) return cache["A474"];
                cache["A474"] = _A474;
                OnPropertyCached("A474");
                return _A474;
            }
            set
            {
                OnPropertyWrite("A474");
                if (_A474 != value)
                {
                    cache["A474"] = value;
                    OnPropertyCached("A474");
                    _A474 = value;
                    OnPropertyChanged("A474");
                }
            }
        }

        public Variable B474
        {
            get
            {
                OnPropertyRead("B474");
                if (cache.ContainsKey("B474")) return cache["B474"];
                cache["B474"] = _B474;
                OnPropertyCached("B474");
                return _B474;
            }
            set
            {
                OnPropertyWrite("B474");
                if (_B474 != value)
                {
                    cache["B474"] = value;
                    OnPropertyCached("B474");
                    _B474 = value;
                    OnPropertyChanged("B474");
                }
            }
        }

        /// <summary>
        /// Constant term of D472. Setting it updates only the D474 cache entry, so this setter does
        /// not recompute a D472 result already in cache.
        /// </summary>
        public Variable D474
        {
            get
            {
                OnPropertyRead("D474");
                if (cache.ContainsKey("D474")) return cache["D474"];
                cache["D474"] = _D474;
                OnPropertyCached("D474");
                return _D474;
            }
            set
            {
                OnPropertyWrite("D474");
                if (_D474 != value)
                {
                    cache["D474"] = value;
                    OnPropertyCached("D474");
                    _D474 = value;
                    OnPropertyChanged("D474");
                }
            }
        }

        /// <summary>
        /// Constant term of E472, before the factor of 1000 is applied.
        /// </summary>
        public Variable E474
        {
            get
            {
                OnPropertyRead("E474");
                if (cache.ContainsKey("E474")) return cache["E474"];
                cache["E474"] = _E474;
                OnPropertyCached("E474");
                return _E474;
            }
            set
            {
                OnPropertyWrite("E474");
                if (_E474 != value)
                {
                    cache["E474"] = value;
                    OnPropertyCached("E474");
                    _E474 = value;
                    OnPropertyChanged("E474");
                }
            }
        }

        /// <summary>
        /// Constant term of F472; it passes through unscaled.
        /// </summary>
        public Variable F474
        {
            get
            {
                OnPropertyRead("F474");
                if (cache.ContainsKey("F474")) return cache["F474"];
                cache["F474"] = _F474;
                OnPropertyCached("F474");
                return _F474;
            }
            set
            {
                OnPropertyWrite("F474");
                if (_F474 != value)
                {
                    cache["F474"] = value;
                    OnPropertyCached("F474");
                    _F474 = value;
                    OnPropertyChanged("F474");
                }
            }
        }

        /// <summary>
        /// Prefactor of G472 rather than a polynomial coefficient. It multiplies the cube-root and
        /// Excel.Exp factors, so a zero here makes G472 zero whenever those factors are finite.
        /// </summary>
        public Variable G474
        {
            get
            {
                OnPropertyRead("G474");
                if (cache.ContainsKey("G474")) return cache["G474"];
                cache["G474"] = _G474;
                OnPropertyCached("G474");
                return _G474;
            }
            set
            {
                OnPropertyWrite("G474");
                if (_G474 != value)
                {
                    cache["G474"] = value;
                    OnPropertyCached("G474");
                    _G474 = value;
                    OnPropertyChanged("G474");
                }
            }
        }

        public Variable H474
        {
            get
            {
                OnPropertyRead("H474");
                if (cache.ContainsKey("H474")) return cache["H474"];
                cache["H474"] = _H474;
                OnPropertyCached("H474");
                return _H474;
            }
            set
            {
                OnPropertyWrite("H474");
                if (_H474 != value)
                {
                    cache["H474"] = value;
                    OnPropertyCached("H474");
                    _H474 = value;
                    OnPropertyChanged("H474");
                }
            }
        }

        /// <summary>
        /// Constant term of I472, scaled by 1000 along with the rest of that polynomial.
        /// </summary>
        public Variable I474
        {
            get
            {
                OnPropertyRead("I474");
                if (cache.ContainsKey("I474")) return cache["I474"];
                cache["I474"] = _I474;
                OnPropertyCached("I474");
                return _I474;
            }
            set
            {
                OnPropertyWrite("I474");
                if (_I474 != value)
                {
                    cache["I474"] = value;
                    OnPropertyCached("I474");
                    _I474 = value;
                    OnPropertyChanged("I474");
                }
            }
        }

        /// <summary>
        /// Constant term of J472.
        /// </summary>
        public Variable J474
        {
            get
            {
                OnPropertyRead("J474");
                if (cache.ContainsKey("J474")) return cache["J474"];
                cache["J474"] = _J474;
                OnPropertyCached("J474");
                return _J474;
            }
            set
            {
                OnPropertyWrite("J474");
                if (_J474 != value)
                {
                    cache["J474"] = value;
                    OnPropertyCached("J474");
                    _J474 = value;
                    OnPropertyChanged("J474");
                }
            }
        }

        /// <summary>
        /// Constant term inside the Excel.Exp argument of K472. Changing it shifts the argument,
        /// not the final value directly.
        /// </summary>
        public Variable K474
        {
            get
            {
                OnPropertyRead("K474");
                if (cache.ContainsKey("K474")) return cache["K474"];
                cache["K474"] = _K474;
                OnPropertyCached("K474");
                return _K474;
            }
            set
            {
                OnPropertyWrite("K474");
                if (_K474 != value)
                {
                    cache["K474"] = value;
                    OnPropertyCached("K474");
                    _K474 = value;
                    OnPropertyChanged("K474");
                }
            }
        }

        /// <summary>
        /// Constant term of M472, before the division by 1000.
        /// </summary>
        public Variable M474
        {
            get
            {
                OnPropertyRead("M474");
                if (cache.ContainsKey("M474")) return cache["M474"];
                cache["M474"] = _M474;
                OnPropertyCached("M474");
                return _M474;
            }
            set
            {
                OnPropertyWrite("M474");
                if (_M474 != value)
                {
                    cache["M474"] = value;
                    OnPropertyCached("M474");
                    _M474 = value;
                    OnPropertyChanged("M474");
                }
            }
        }

        /// <summary>
        /// Row 475 cells hold the coefficients of the first power of E469 in the row-472
        /// polynomials. B475 and H475 are not read by those formulas.
        /// </summary>
        public Variable B475
        {
            get
            {
                OnPropertyRead("B475");
                if (cache.ContainsKey("B475")) return cache["B475"];
                cache["B475"] = _B475;
                OnPropertyCached("B475");
                return _B475;
            }
            set
            {
                OnPropertyWrite("B475");
                if (_B475 != value)
                {
                    cache["B475"] = value;
                    OnPropertyCached("B475");
                    _B475 = value;
                    OnPropertyChanged("B475");
                }
            }
        }

        /// <summary>
        /// Multiplies E469 once in D472. As with D474, a change here reaches D472 only after D472's
        /// cache entry is removed.
        /// </summary>
        public Variable D475
        {
            get
            {
                OnPropertyRead("D475");
                if (cache.ContainsKey("D475")) return cache["D475"];
                cache["D475"] = _D475;
                OnPropertyCached("D475");
                return _D475;
            }
            set
            {
                OnPropertyWrite("D475");
                if (_D475 != value)
                {
                    cache["D475"] = value;
                    OnPropertyCached("D475");
                    _D475 = value;
                    OnPropertyChanged("D475");
                }
            }
        }

        /// <summary>
        /// Linear coefficient of E472; it is included in the sum that the factor of 1000
        /// multiplies.
        /// </summary>
        public Variable E475
        {
            get
            {
                OnPropertyRead("E475");
                if (cache.ContainsKey("E475")) return cache["E475"];
                cache["E475"] = _E475;
                OnPropertyCached("E475");
                return _E475;
            }
            set
            {
                OnPropertyWrite("E475");
                if (_E475 != value)
                {
                    cache["E475"] = value;
                    OnPropertyCached("E475");
                    _E475 = value;
                    OnPropertyChanged("E475");
                }
            }
        }

        /// <summary>
        /// Linear coefficient of F472.
        /// </summary>
        public Variable F475
        {
            get
            {
                OnPropertyRead("F475");
                if (cache.ContainsKey("F475")) return cache["F475"];
                cache["F475"] = _F475;
                OnPropertyCached("F475");
                return _F475;
            }
            set
            {
                OnPropertyWrite("F475");
                if (_F475 != value)
                {
                    cache["F475"] = value;
                    OnPropertyCached("F475");
                    _F475 = value;
                    OnPropertyChanged("F475");
                }
            }
        }

        /// <summary>
        /// Coefficient of D472/F469 inside G472's Excel.Exp argument, not a polynomial coefficient.
        /// A value of zero removes D472 and F469 from that argument entirely.
        /// </summary>
        public Variable G475
        {
            get
            {
                OnPropertyRead("G475");
                if (cache.ContainsKey("G475")) return cache["G475"];
                cache["G475"] = _G475;
                OnPropertyCached("G475");
                return _G475;
            }
            set
            {
                OnPropertyWrite("G475");
                if (_G475 != value)
                {
                    cache["G475"] = value;
                    OnPropertyCached("G475");
                    _G475 = value;
                    OnPropertyChanged("G475");
                }
            }
        }

        public Variable H475
        {
            get
            {
                OnPropertyRead("H475");
                if (cache.ContainsKey("H475")) return cache["H475"];
                cache["H475"] = _H475;
                OnPropertyCached("H475");
                return _H475;
            }
            set
            {
                OnPropertyWrite("H475");
                if (_H475 != value)
                {
                    cache["H475"] = value;
                    OnPropertyCached("H475");
                    _H475 = value;
                    OnPropertyChanged("H475");
                }
            }
        }

        /// <summary>
        /// Linear coefficient of I472, scaled by 1000 with the rest of the sum.
        /// </summary>
        public Variable I475
        {
            get
            {
                OnPropertyRead("I475");
                if (cache.ContainsKey("I475")) return cache["I475"];
                cache["I475"] = _I475;
                OnPropertyCached("I475");
                return _I475;
            }
            set
            {
                OnPropertyWrite("I475");
                if (_I475 != value)
                {
                    cache["I475"] = value;
                    OnPropertyCached("I475");
                    _I475 = value;
                    OnPropertyChanged("I475");
                }
            }
        }

        /// <summary>
        /// Linear coefficient of J472. Like every input here, its setter raises only the write hook
        /// when given a value equal to the current one.
        /// </summary>
        public Variable J475
        {
            get
            {
                OnPropertyRead("J475");
                if (cache.ContainsKey("J475")) return cache["J475"];
                cache["J475"] = _J475;
                OnPropertyCached("J475");
                return _J475;
            }
            set
            {
                OnPropertyWrite("J475");
                if (_J475 != value)
                {
                    cache["J475"] = value;
                    OnPropertyCached("J475");
                    _J475 = value;
                    OnPropertyChanged("J475");
                }
            }
        }
    }
}
