/*
 * Exposes a block of worksheet cells as BELLENO.Data.Variable properties. Some are input cells
 * backed by private fields; the row 519 cells are read-only and computed from them. Each getter
 * reports the read through OnPropertyRead, then returns the entry under the cell's name in the
 * shared cache if one exists, otherwise stores the value there and raises OnPropertyCached. Input
 * setters raise OnPropertyWrite on every call, but update the cache and field and raise
 * OnPropertyCached and OnPropertyChanged only when the value differs. Row 519 evaluates, per
 * column, a ratio of polynomials in E516, X516 or AR516, with coefficients from rows 521 to 525 of
 * that column. H519, AA519 and AU519 each combine three cells of their group.
 */
using System;

namespace BELLENO
{
    public partial class CoolerWorksheet : BELLENO.Data.Spreadsheet
    {


        /// <summary>
        /// Input cell of row 518, kept in the field _AQ518 and mirrored into cache under the key
        /// "AQ518". Its getter and setter set the pattern that every stored cell below repeats with
        /// its own name and field.
        /// </summary>
        public BELLENO.Data.Variable AQ518
        {
            get
            {
                // Raised on every read, whether or not the cache already holds the value, and
                // before the cache is consulted.
                OnPropertyRead("AQ518");
                // A cache entry takes precedence over the field. Whatever cache holds under
                // "AQ518" is returned, even if _AQ518 holds something else.
                if (cache.ContainsKey("AQ518"))
                    return cache["AQ518"];

                // On a miss, the field's current value is copied into cache so later reads are
                // served from there. OnPropertyCached is raised only after the store.
                cache["AQ518"] = _AQ518;
                OnPropertyCached("AQ518");

                // Returns the field rather than the entry. Both hold the same value at this point,
                // because the entry was written from the field just above.
                return _AQ518;
            }

            set
            {
                // Signalled for every assignment, including one that leaves the value unchanged.
                OnPropertyWrite("AQ518");
                // Compares with the != operator of BELLENO.Data.Variable. An equal value skips the
                // cache update and both notifications below, so a no-op write raises
                // OnPropertyWrite and nothing else.
                if (_AQ518 != value)
                {
                    // The cache entry is written before the field. A handler of OnPropertyCached
                    // that reads AQ518 therefore already gets the new value through the cache
                    // check in the getter.
                    cache["AQ518"] = value;
                    OnPropertyCached("AQ518");
                    // The field is assigned after the cache and before OnPropertyChanged, so
                    // change handlers see the field and the cache entry holding the same new
                    // value.
                    _AQ518 = value;
                    OnPropertyChanged("AQ518");
                }
            }
        }

        /// <summary>
        /// Stored cell of row 518 backed by _AR518, with the same cache-first getter and
        /// change-only setter as AQ518.
        /// </summary>
        public BELLENO.Data.Variable AR518
        {
            get
            {
                OnPropertyRead("AR518");
                if (cache.ContainsKey("AR518"))
                    return cache["AR518"];

                cache["AR518"] = _AR518;
                OnPropertyCached("AR518");

                return _AR518;
            }

            set
            {
                OnPropertyWrite("AR518");
                if (_AR518 != value)
                {
                    cache["AR518"] = value;
                    OnPropertyCached("AR518");
                    _AR518 = value;
                    OnPropertyChanged("AR518");
                }
            }
        }

        /// <summary>
        /// Stored cell of row 518 backed by _AS518. Its setter raises OnPropertyChanged only when
        /// the assigned value differs from _AS518.
        /// </summary>
        public BELLENO.Data.Variable AS518
        {
            get
            {
                OnPropertyRead("AS518");
                if (cache.ContainsKey("AS518"))
                    return cache["AS518"];

                cache["AS518"] = _AS518;
                OnPropertyCached("AS518");

                return _AS518;
            }

            set
            {
                OnPropertyWrite("AS518");
                if (_AS518 != value)
                {
                    cache["AS518"] = value;
                    OnPropertyCached("AS518");
                    _AS518 = value;
                    OnPropertyChanged("AS518");
                }
            }
        }

        /// <summary>
        /// Stored cell of row 518 backed by _AT518. A read fills the "AT518" cache entry from the
        /// field if the entry is absent.
        /// </summary>
        public BELLENO.Data.Variable AT518
        {
            get
            {
                OnPropertyRead("AT518");
                if (cache.ContainsKey("AT518"))
                    return cache["AT518"];

                cache["AT518"] = _AT518;
                OnPropertyCached("AT518");

                return _AT518;
            }

            set
            {
                OnPropertyWrite("AT518");
                if (_AT518 != value)
                {
                    cache["AT518"] = value;
                    OnPropertyCached("AT518");
                    _AT518 = value;
                    OnPropertyChanged("AT518");
                }
            }
        }

        /// <summary>
        /// Stored cell of row 518 backed by _AU518, accessed through the same read-through cache as
        /// its neighbours.
        /// </summary>
        public BELLENO.Data.Variable AU518
        {
            get
            {
                OnPropertyRead("AU518");
                if (cache.ContainsKey("AU518"))
                    return cache["AU518"];

                cache["AU518"] = _AU518;
                OnPropertyCached("AU518");

                return _AU518;
            }

            set
            {
                OnPropertyWrite("AU518");
                if (_AU518 != value)
                {
                    cache["AU518"] = value;
                    OnPropertyCached("AU518");
                    _AU518 = value;
                    OnPropertyChanged("AU518");
                }
            }
        }

        /// <summary>
        /// Read-only computed cell with no backing field and no setter. Its value lives only in the
        /// cache entry "D519", which is written on the first read.
        /// </summary>
        public BELLENO.Data.Variable D519
        {
            get
            {
                OnPropertyRead("D519");
                // Once an entry exists the formula is not evaluated again here. The value stays as
                // first computed until the "D519" entry is removed from cache, even if a
                // coefficient or E516 has since been set.
                if (cache.ContainsKey("D519"))
                    return cache["D519"];

                // Ratio of two quadratics in t = E516: numerator D521 + D523·t + D525·t²,
                // denominator 1 + D522·t + D524·t². E516 is cast to double only for Math.Pow.
                // Example: D521 = 2, D523 = 1, D525 = 0.5, D522 = 0.1, D524 = 0 and t = 2 give (2
                // + 2 + 2) / (1 + 0.2) = 6 / 1.2 = 5.
                cache["D519"] = (D521 + D523 * E516 + D525 * Math.Pow((double)E516, 2.0)) / ((BELLENO.Data.Variable)1.0 + D522 * E516 + D524 * Math.Pow((double)E516, 2.0));
                OnPropertyCached("D519");

                // Returns the value just stored, so the first read and every later cached read
                // yield the same result.
                return cache["D519"];
            }
        }

        /// <summary>
        /// First-order counterpart of D519 in the D to H group, also driven by E516. Its only use
        /// in this file is as the middle factor of H519.
        /// </summary>
        public BELLENO.Data.Variable E519
        {
            get
            {
                OnPropertyRead("E519");
                if (cache.ContainsKey("E519"))
                    return cache["E519"];

                // Linear over linear: (E521 + E523·t) / (1 + E522·t) with t = E516. No row 524 or
                // 525 coefficients take part. Example: E521 = 4, E523 = 2, E522 = 1 and t = 3 give
                // (4 + 6) / (1 + 3) = 2.5.
                cache["E519"] = (E521 + E523 * E516) / ((BELLENO.Data.Variable)1.0 + E522 * E516);
                OnPropertyCached("E519");

                return cache["E519"];
            }
        }

        /// <summary>
        /// Same quadratic-over-quadratic form as D519, with column F coefficients and t = E516. Its
        /// result becomes the divisor in H519.
        /// </summary>
        public BELLENO.Data.Variable F519
        {
            get
            {
                OnPropertyRead("F519");
                if (cache.ContainsKey("F519"))
                    return cache["F519"];

                // When only the constant is set, the variable drops out. Example: F521 = 3 with
                // F522 to F525 all zero gives 3 / 1 = 3, whatever E516 holds.
                cache["F519"] = (F521 + F523 * E516 + F525 * Math.Pow((double)E516, 2.0)) / ((BELLENO.Data.Variable)1.0 + F522 * E516 + F524 * Math.Pow((double)E516, 2.0));
                OnPropertyCached("F519");

                return cache["F519"];
            }
        }

        /// <summary>
        /// Quadratic ratio in E516 with column G coefficients. It supplies the first factor of
        /// H519.
        /// </summary>
        public BELLENO.Data.Variable G519
        {
            get
            {
                OnPropertyRead("G519");
                if (cache.ContainsKey("G519"))
                    return cache["G519"];

                // Example: G521 = 1, G523 = 0, G525 = 1, G522 = G524 = 0 and t = 2 give (1 + 0 +
                // 4) / (1 + 0 + 0) = 5.
                cache["G519"] = (G521 + G523 * E516 + G525 * Math.Pow((double)E516, 2.0)) / ((BELLENO.Data.Variable)1.0 + G522 * E516 + G524 * Math.Pow((double)E516, 2.0));
                OnPropertyCached("G519");

                return cache["G519"];
            }
        }

        /// <summary>
        /// Result of the D to H group: G519 times E519 divided by F519. A first read also forces
        /// evaluation and caching of those three cells if they have no cache entry yet.
        /// </summary>
        public BELLENO.Data.Variable H519
        {
            get
            {
                OnPropertyRead("H519");
                if (cache.ContainsKey("H519"))
                    return cache["H519"];

                // Evaluated left to right as (G519 * E519) / F519. Example: G519 = 5, E519 = 2.5
                // and F519 = 3 give 12.5 / 3 ≈ 4.1667.
                cache["H519"] = G519 * E519 / F519;
                OnPropertyCached("H519");

                return cache["H519"];
            }
        }

        /// <summary>
        /// Opens the W to AA group, which has the same layout as D to H but is driven by X516
        /// instead of E516.
        /// </summary>
        public BELLENO.Data.Variable W519
        {
            get
            {
                OnPropertyRead("W519");
                if (cache.ContainsKey("W519"))
                    return cache["W519"];

                // Quadratic ratio with t = X516: (W521 + W523·t + W525·t²) / (1 + W522·t +
                // W524·t²). At t = 0 every term except the constants vanishes, leaving W521 / 1 =
                // W521.
                cache["W519"] = (W521 + W523 * X516 + W525 * Math.Pow((double)X516, 2.0)) / ((BELLENO.Data.Variable)1.0 + W522 * X516 + W524 * Math.Pow((double)X516, 2.0));
                OnPropertyCached("W519");

                return cache["W519"];
            }
        }

        /// <summary>
        /// Linear ratio of the W to AA group, evaluated against X516 like the rest of the group,
        /// and the middle factor of AA519.
        /// </summary>
        public BELLENO.Data.Variable X519
        {
            get
            {
                OnPropertyRead("X519");
                if (cache.ContainsKey("X519"))
                    return cache["X519"];

                // Example: X521 = 1, X523 = 3, X522 = 0.5 and t = 2 give (1 + 6) / (1 + 1) = 3.5.
                cache["X519"] = (X521 + X523 * X516) / ((BELLENO.Data.Variable)1.0 + X522 * X516);
                OnPropertyCached("X519");

                return cache["X519"];
            }
        }

        /// <summary>
        /// Quadratic ratio in X516 with column Y coefficients. It is the divisor of AA519.
        /// </summary>
        public BELLENO.Data.Variable Y519
        {
            get
            {
                OnPropertyRead("Y519");
                if (cache.ContainsKey("Y519"))
                    return cache["Y519"];

                // A negative t flips the sign of the linear terms but not of the squared ones.
                // Example: Y521 = Y523 = Y525 = 1, Y522 = Y524 = 0 and t = -1 give (1 - 1 + 1) / 1
                // = 1.
                cache["Y519"] = (Y521 + Y523 * X516 + Y525 * Math.Pow((double)X516, 2.0)) / ((BELLENO.Data.Variable)1.0 + Y522 * X516 + Y524 * Math.Pow((double)X516, 2.0));
                OnPropertyCached("Y519");

                return cache["Y519"];
            }
        }

        /// <summary>
        /// Quadratic ratio in X516 with column Z coefficients. It is the first factor of AA519.
        /// </summary>
        public BELLENO.Data.Variable Z519
        {
            get
            {
                OnPropertyRead("Z519");
                if (cache.ContainsKey("Z519"))
                    return cache["Z519"];

                // Example: Z521 = 0, Z523 = 2, Z525 = 0, Z522 = 1, Z524 = 0 and t = 1 give 2 / 2 =
                // 1.
                cache["Z519"] = (Z521 + Z523 * X516 + Z525 * Math.Pow((double)X516, 2.0)) / ((BELLENO.Data.Variable)1.0 + Z522 * X516 + Z524 * Math.Pow((double)X516, 2.0));
                OnPropertyCached("Z519");

                return cache["Z519"];
            }
        }

        /// <summary>
        /// Result of the W to AA group: Z519 times X519 divided by Y519, mirroring H519 one group
        /// over.
        /// </summary>
        public BELLENO.Data.Variable AA519
        {
            get
            {
                OnPropertyRead("AA519");
                if (cache.ContainsKey("AA519"))
                    return cache["AA519"];

                // Example: Z519 = 1, X519 = 3.5 and Y519 = 1 give 3.5. As with H519, reading this
                // cell caches all three operands as a side effect.
                cache["AA519"] = Z519 * X519 / Y519;
                OnPropertyCached("AA519");

                return cache["AA519"];
            }
        }

        /// <summary>
        /// Opens the AQ to AU group. Its variable is AR516, the row 516 cell of the group's second
        /// column, just as E516 and X516 are for the other two groups.
        /// </summary>
        public BELLENO.Data.Variable AQ519
        {
            get
            {
                OnPropertyRead("AQ519");
                if (cache.ContainsKey("AQ519"))
                    return cache["AQ519"];

                // Same form as D519 with AQ coefficients and t = AR516. Example: AQ521 = 10, AQ523
                // = AQ525 = 0, AQ522 = 1, AQ524 = 0 and t = 4 give 10 / (1 + 4) = 2.
                cache["AQ519"] = (AQ521 + AQ523 * AR516 + AQ525 * Math.Pow((double)AR516, 2.0)) / ((BELLENO.Data.Variable)1.0 + AQ522 * AR516 + AQ524 * Math.Pow((double)AR516, 2.0));
                OnPropertyCached("AQ519");

                return cache["AQ519"];
            }
        }

        /// <summary>
        /// Linear ratio of the AQ to AU group in AR516, in the same position as E519 and X519. It
        /// is the middle factor of AU519.
        /// </summary>
        public BELLENO.Data.Variable AR519
        {
            get
            {
                OnPropertyRead("AR519");
                if (cache.ContainsKey("AR519"))
                    return cache["AR519"];

                // Example: AR521 = 2, AR523 = 0, AR522 = 1 and t = 1 give 2 / (1 + 1) = 1. With
                // AR523 = AR521·AR522 the numerator is AR521 times the denominator, so the result
                // is AR521 for any t.
                cache["AR519"] = (AR521 + AR523 * AR516) / ((BELLENO.Data.Variable)1.0 + AR522 * AR516);
                OnPropertyCached("AR519");

                return cache["AR519"];
            }
        }

        /// <summary>
        /// Quadratic ratio in AR516 with column AS coefficients. It is the divisor of AU519.
        /// </summary>
        public BELLENO.Data.Variable AS519
        {
            get
            {
                OnPropertyRead("AS519");
                if (cache.ContainsKey("AS519"))
                    return cache["AS519"];

                // Example: when AS521 = AS523 = AS525 = 1 and AS522 = AS524 = 1, numerator and
                // denominator are both 1 + t + t², so the result is 1 for any t.
                cache["AS519"] = (AS521 + AS523 * AR516 + AS525 * Math.Pow((double)AR516, 2.0)) / ((BELLENO.Data.Variable)1.0 + AS522 * AR516 + AS524 * Math.Pow((double)AR516, 2.0));
                OnPropertyCached("AS519");

                return cache["AS519"];
            }
        }

        /// <summary>
        /// Quadratic ratio in AR516 with column AT coefficients. It is the first factor of AU519.
        /// </summary>
        public BELLENO.Data.Variable AT519
        {
            get
            {
                OnPropertyRead("AT519");
                if (cache.ContainsKey("AT519"))
                    return cache["AT519"];

                // Example: AT521 = 0, AT523 = 0, AT525 = 1, AT522 = AT524 = 0 and t = 3 give 9 / 1
                // = 9.
                cache["AT519"] = (AT521 + AT523 * AR516 + AT525 * Math.Pow((double)AR516, 2.0)) / ((BELLENO.Data.Variable)1.0 + AT522 * AR516 + AT524 * Math.Pow((double)AR516, 2.0));
                OnPropertyCached("AT519");

                return cache["AT519"];
            }
        }

        /// <summary>
        /// Result of the AQ to AU group: AT519 times AR519 divided by AS519, the third instance of
        /// the H519 pattern.
        /// </summary>
        public BELLENO.Data.Variable AU519
        {
            get
            {
                OnPropertyRead("AU519");
                if (cache.ContainsKey("AU519"))
                    return cache["AU519"];

                // Example: AT519 = 9, AR519 = 1 and AS519 = 1 give 9 / 1 = 9.
                cache["AU519"] = AT519 * AR519 / AS519;
                OnPropertyCached("AU519");

                return cache["AU519"];
            }
        }

        /// <summary>
        /// Stored cell of row 521 backed by _A521, with the same cache-first getter and change-only
        /// setter as the row 518 cells.
        /// </summary>
        public BELLENO.Data.Variable A521
        {
            get
            {
                OnPropertyRead("A521");
                if (cache.ContainsKey("A521"))
                    return cache["A521"];

                cache["A521"] = _A521;
                OnPropertyCached("A521");

                return _A521;
            }

            set
            {
                OnPropertyWrite("A521");
                if (_A521 != value)
                {
                    cache["A521"] = value;
                    OnPropertyCached("A521");
                    _A521 = value;
                    OnPropertyChanged("A521");
                }
            }
        }

        /// <summary>
        /// Stored cell backed by _B521. Assigning a value equal to the current one still raises
        /// OnPropertyWrite, but nothing else.
        /// </summary>
        public BELLENO.Data.Variable B521
        {
            get
            {
                OnPropertyRead("B521");
                if (cache.ContainsKey("B521"))
                    return cache["B521"];

                cache["B521"] = _B521;
                OnPropertyCached("B521");

                return _B521;
            }

            set
            {
                OnPropertyWrite("B521");
                if (_B521 != value)
                {
                    cache["B521"] = value;
                    OnPropertyCached("B521");
                    _B521 = value;
                    OnPropertyChanged("B521");
                }
            }
        }

        /// <summary>
        /// Constant term of the numerator of D519. Its setter writes only the "D521" entry, so a
        /// D519 value already in cache is left as it was.
        /// </summary>
        public BELLENO.Data.Variable D521
        {
            get
            {
                OnPropertyRead("D521");
                if (cache.ContainsKey("D521"))
                    return cache["D521"];

                cache["D521"] = _D521;
                OnPropertyCached("D521");

                return _D521;
            }

            set
            {
                OnPropertyWrite("D521");
                if (_D521 != value)
                {
                    cache["D521"] = value;
                    OnPropertyCached("D521");
                    _D521 = value;
                    OnPropertyChanged("D521");
                }
            }
        }

        /// <summary>
        /// Constant term of the numerator of E519, and the value E519 takes when E516 is zero.
        /// </summary>
        public BELLENO.Data.Variable E521
        {
            get
            {
                OnPropertyRead("E521");
                if (cache.ContainsKey("E521"))
                    return cache["E521"];

                cache["E521"] = _E521;
                OnPropertyCached("E521");

                return _E521;
            }

            set
            {
                OnPropertyWrite("E521");
                if (_E521 != value)
                {
                    cache["E521"] = value;
                    OnPropertyCached("E521");
                    _E521 = value;
                    OnPropertyChanged("E521");
                }
            }
        }

        /// <summary>
        /// Constant numerator term of F519, and through it part of the divisor in H519.
        /// </summary>
        public BELLENO.Data.Variable F521
        {
            get
            {
                OnPropertyRead("F521");
                if (cache.ContainsKey("F521"))
                    return cache["F521"];

                cache["F521"] = _F521;
                OnPropertyCached("F521");

                return _F521;
            }

            set
            {
                OnPropertyWrite("F521");
                if (_F521 != value)
                {
                    cache["F521"] = value;
                    OnPropertyCached("F521");
                    _F521 = value;
                    OnPropertyChanged("F521");
                }
            }
        }

        /// <summary>
        /// Constant numerator term of G519, which feeds the first factor of H519.
        /// </summary>
        public BELLENO.Data.Variable G521
        {
            get
            {
                OnPropertyRead("G521");
                if (cache.ContainsKey("G521"))
                    return cache["G521"];

                cache["G521"] = _G521;
                OnPropertyCached("G521");

                return _G521;
            }

            set
            {
                OnPropertyWrite("G521");
                if (_G521 != value)
                {
                    cache["G521"] = value;
                    OnPropertyCached("G521");
                    _G521 = value;
                    OnPropertyChanged("G521");
                }
            }
        }

        /// <summary>
        /// Stored cell of column T backed by _T521, using the same read-through cache.
        /// </summary>
        public BELLENO.Data.Variable T521
        {
            get
            {
                OnPropertyRead("T521");
                if (cache.ContainsKey("T521"))
                    return cache["T521"];

                cache["T521"] = _T521;
                OnPropertyCached("T521");

                return _T521;
            }

            set
            {
                OnPropertyWrite("T521");
                if (_T521 != value)
                {
                    cache["T521"] = value;
                    OnPropertyCached("T521");
                    _T521 = value;
                    OnPropertyChanged("T521");
                }
            }
        }

        /// <summary>
        /// Stored cell of column U backed by _U521. Column U continues in rows 522 and 523.
        /// </summary>
        public BELLENO.Data.Variable U521
        {
            get
            {
                OnPropertyRead("U521");
                if (cache.ContainsKey("U521"))
                    return cache["U521"];

                cache["U521"] = _U521;
                OnPropertyCached("U521");

                return _U521;
            }

            set
            {
                OnPropertyWrite("U521");
                if (_U521 != value)
                {
                    cache["U521"] = value;
                    OnPropertyCached("U521");
                    _U521 = value;
                    OnPropertyChanged("U521");
                }
            }
        }

        /// <summary>
        /// Constant numerator term of W519, and the value W519 takes when X516 is zero.
        /// </summary>
        public BELLENO.Data.Variable W521
        {
            get
            {
                OnPropertyRead("W521");
                if (cache.ContainsKey("W521"))
                    return cache["W521"];

                cache["W521"] = _W521;
                OnPropertyCached("W521");

                return _W521;
            }

            set
            {
                OnPropertyWrite("W521");
                if (_W521 != value)
                {
                    cache["W521"] = value;
                    OnPropertyCached("W521");
                    _W521 = value;
                    OnPropertyChanged("W521");
                }
            }
        }

        /// <summary>
        /// Constant numerator term of X519 in the W to AA group.
        /// </summary>
        public BELLENO.Data.Variable X521
        {
            get
            {
                OnPropertyRead("X521");
                if (cache.ContainsKey("X521"))
                    return cache["X521"];

                cache["X521"] = _X521;
                OnPropertyCached("X521");

                return _X521;
            }

            set
            {
                OnPropertyWrite("X521");
                if (_X521 != value)
                {
                    cache["X521"] = value;
                    OnPropertyCached("X521");
                    _X521 = value;
                    OnPropertyChanged("X521");
                }
            }
        }

        /// <summary>
        /// Constant numerator term of Y519, and so part of the divisor of AA519.
        /// </summary>
        public BELLENO.Data.Variable Y521
        {
            get
            {
                OnPropertyRead("Y521");
                if (cache.ContainsKey("Y521"))
                    return cache["Y521"];

                cache["Y521"] = _Y521;
                OnPropertyCached("Y521");

                return _Y521;
            }

            set
            {
                OnPropertyWrite("Y521");
                if (_Y521 != value)
                {
                    cache["Y521"] = value;
                    OnPropertyCached("Y521");
                    _Y521 = value;
                    OnPropertyChanged("Y521");
                }
            }
        }

        /// <summary>
        /// Constant numerator term of Z519, which feeds the first factor of AA519.
        /// </summary>
        public BELLENO.Data.Variable Z521
        {
            get
            {
                OnPropertyRead("Z521");
                if (cache.ContainsKey("Z521"))
                    return cache["Z521"];

                cache["Z521"] = _Z521;
                OnPropertyCached("Z521");

                return _Z521;
            }

            set
            {
                OnPropertyWrite("Z521");
                if (_Z521 != value)
                {
                    cache["Z521"] = value;
                    OnPropertyCached("Z521");
                    _Z521 = value;
                    OnPropertyChanged("Z521");
                }
            }
        }

        /// <summary>
        /// Stored cell of column AN backed by _AN521, with the standard accessor pattern.
        /// </summary>
        public BELLENO.Data.Variable AN521
        {
            get
            {
                OnPropertyRead("AN521");
                if (cache.ContainsKey("AN521"))
                    return cache["AN521"];

                cache["AN521"] = _AN521;
                OnPropertyCached("AN521");

                return _AN521;
            }

            set
            {
                OnPropertyWrite("AN521");
                if (_AN521 != value)
                {
                    cache["AN521"] = value;
                    OnPropertyCached("AN521");
                    _AN521 = value;
                    OnPropertyChanged("AN521");
                }
            }
        }

        /// <summary>
        /// Stored cell of column AO backed by _AO521. Column AO also has stored cells in rows 522
        /// and 523.
        /// </summary>
        public BELLENO.Data.Variable AO521
        {
            get
            {
                OnPropertyRead("AO521");
                if (cache.ContainsKey("AO521"))
                    return cache["AO521"];

                cache["AO521"] = _AO521;
                OnPropertyCached("AO521");

                return _AO521;
            }

            set
            {
                OnPropertyWrite("AO521");
                if (_AO521 != value)
                {
                    cache["AO521"] = value;
                    OnPropertyCached("AO521");
                    _AO521 = value;
                    OnPropertyChanged("AO521");
                }
            }
        }

        /// <summary>
        /// Constant numerator term of AQ519, the first quadratic ratio of the AQ to AU group.
        /// </summary>
        public BELLENO.Data.Variable AQ521
        {
            get
            {
                OnPropertyRead("AQ521");
                if (cache.ContainsKey("AQ521"))
                    return cache["AQ521"];

                cache["AQ521"] = _AQ521;
                OnPropertyCached("AQ521");

                return _AQ521;
            }

            set
            {
                OnPropertyWrite("AQ521");
                if (_AQ521 != value)
                {
                    cache["AQ521"] = value;
                    OnPropertyCached("AQ521");
                    _AQ521 = value;
                    OnPropertyChanged("AQ521");
                }
            }
        }

        /// <summary>
        /// Constant numerator term of AR519, and the value AR519 takes when AR516 is zero.
        /// </summary>
        public BELLENO.Data.Variable AR521
        {
            get
            {
                OnPropertyRead("AR521");
                if (cache.ContainsKey("AR521"))
                    return cache["AR521"];

                cache["AR521"] = _AR521;
                OnPropertyCached("AR521");

                return _AR521;
            }

            set
            {
                OnPropertyWrite("AR521");
                if (_AR521 != value)
                {
                    cache["AR521"] = value;
                    OnPropertyCached("AR521");
                    _AR521 = value;
                    OnPropertyChanged("AR521");
                }
            }
        }

        /// <summary>
        /// Constant numerator term of AS519, the divisor of AU519.
        /// </summary>
        public BELLENO.Data.Variable AS521
        {
            get
            {
                OnPropertyRead("AS521");
                if (cache.ContainsKey("AS521"))
                    return cache["AS521"];

                cache["AS521"] = _AS521;
                OnPropertyCached("AS521");

                return _AS521;
            }

            set
            {
                OnPropertyWrite("AS521");
                if (_AS521 != value)
                {
                    cache["AS521"] = value;
                    OnPropertyCached("AS521");
                    _AS521 = value;
                    OnPropertyChanged("AS521");
                }
            }
        }

        /// <summary>
        /// Constant numerator term of AT519, the first factor of AU519.
        /// </summary>
        public BELLENO.Data.Variable AT521
        {
            get
            {
                OnPropertyRead("AT521");
                if (cache.ContainsKey("AT521"))
                    return cache["AT521"];

                cache["AT521"] = _AT521;
                OnPropertyCached("AT521");

                return _AT521;
            }

            set
            {
                OnPropertyWrite("AT521");
                if (_AT521 != value)
                {
                    cache["AT521"] = value;
                    OnPropertyCached("AT521");
                    _AT521 = value;
                    OnPropertyChanged("AT521");
                }
            }
        }

        /// <summary>
        /// Stored cell of row 522 backed by _B522.
        /// </summary>
        public BELLENO.Data.Variable B522
        {
            get
            {
                OnPropertyRead("B522");
                if (cache.ContainsKey("B522"))
                    return cache["B522"];

                cache["B522"] = _B522;
                OnPropertyCached("B522");

                return _B522;
            }

            set
            {
                OnPropertyWrite("B522");
                if (_B522 != value)
                {
                    cache["B522"] = value;
                    OnPropertyCached("B522");
                    _B522 = value;
                    OnPropertyChanged("B522");
                }
            }
        }

        /// <summary>
        /// Linear denominator coefficient of D519, multiplied by E516. It sits in the 1 + D522·t +
        /// D524·t² divisor.
        /// </summary>
        public BELLENO.Data.Variable D522
        {
            get
            {
                OnPropertyRead("D522");
                if (cache.ContainsKey("D522"))
                    return cache["D522"];

                cache["D522"] = _D522;
                OnPropertyCached("D522");

                return _D522;
            }

            set
            {
                OnPropertyWrite("D522");
                if (_D522 != value)
                {
                    cache["D522"] = value;
                    OnPropertyCached("D522");
                    _D522 = value;
                    OnPropertyChanged("D522");
                }
            }
        }

        /// <summary>
        /// Linear denominator coefficient of E519. With E522 = 0 the denominator is 1, so E519
        /// becomes the straight line E521 + E523·E516.
        /// </summary>
        public BELLENO.Data.Variable E522
        {
            get
            {
                OnPropertyRead("E522");
                if (cache.ContainsKey("E522"))
                    return cache["E522"];

                cache["E522"] = _E522;
                OnPropertyCached("E522");

                return _E522;
            }

            set
            {
                OnPropertyWrite("E522");
                if (_E522 != value)
                {
                    cache["E522"] = value;
                    OnPropertyCached("E522");
                    _E522 = value;
                    OnPropertyChanged("E522");
                }
            }
        }

        /// <summary>
        /// Linear denominator coefficient of F519, multiplied by E516.
        /// </summary>
        public BELLENO.Data.Variable F522
        {
            get
            {
                OnPropertyRead("F522");
                if (cache.ContainsKey("F522"))
                    return cache["F522"];

                cache["F522"] = _F522;
                OnPropertyCached("F522");

                return _F522;
            }

            set
            {
                OnPropertyWrite("F522");
                if (_F522 != value)
                {
                    cache["F522"] = value;
                    OnPropertyCached("F522");
                    _F522 = value;
                    OnPropertyChanged("F522");
                }
            }
        }

        /// <summary>
        /// Linear denominator coefficient of G519, multiplied by E516.
        /// </summary>
        public BELLENO.Data.Variable G522
        {
            get
            {
                OnPropertyRead("G522");
                if (cache.ContainsKey("G522"))
                    return cache["G522"];

                cache["G522"] = _G522;
                OnPropertyCached("G522");

                return _G522;
            }

            set
            {
                OnPropertyWrite("G522");
                if (_G522 != value)
                {
                    cache["G522"] = value;
                    OnPropertyCached("G522");
                    _G522 = value;
                    OnPropertyChanged("G522");
                }
            }
        }

        /// <summary>
        /// Stored cell of column U in row 522, backed by _U522.
        /// </summary>
        public BELLENO.Data.Variable U522
        {
            get
            {
                OnPropertyRead("U522");
                if (cache.ContainsKey("U522"))
                    return cache["U522"];

                cache["U522"] = _U522;
                OnPropertyCached("U522");

                return _U522;
            }

            set
            {
                OnPropertyWrite("U522");
                if (_U522 != value)
                {
                    cache["U522"] = value;
                    OnPropertyCached("U522");
                    _U522 = value;
                    OnPropertyChanged("U522");
                }
            }
        }

        /// <summary>
        /// Linear denominator coefficient of W519, multiplied by X516.
        /// </summary>
        public BELLENO.Data.Variable W522
        {
            get
            {
                OnPropertyRead("W522");
                if (cache.ContainsKey("W522"))
                    return cache["W522"];

                cache["W522"] = _W522;
                OnPropertyCached("W522");

                return _W522;
            }

            set
            {
                OnPropertyWrite("W522");
                if (_W522 != value)
                {
                    cache["W522"] = value;
                    OnPropertyCached("W522");
                    _W522 = value;
                    OnPropertyChanged("W522");
                }
            }
        }

        /// <summary>
        /// Linear denominator coefficient of X519. It is the only denominator term besides the
        /// constant 1.
        /// </summary>
        public BELLENO.Data.Variable X522
        {
            get
            {
                OnPropertyRead("X522");
                if (cache.ContainsKey("X522"))
                    return cache["X522"];

                cache["X522"] = _X522;
                OnPropertyCached("X522");

                return _X522;
            }

            set
            {
                OnPropertyWrite("X522");
                if (_X522 != value)
                {
                    cache["X522"] = value;
                    OnPropertyCached("X522");
                    _X522 = value;
                    OnPropertyChanged("X522");
                }
            }
        }

        /// <summary>
        /// Linear denominator coefficient of Y519, multiplied by X516.
        /// </summary>
        public BELLENO.Data.Variable Y522
        {
            get
            {
                OnPropertyRead("Y522");
                if (cache.ContainsKey("Y522"))
                    return cache["Y522"];

                cache["Y522"] = _Y522;
                OnPropertyCached("Y522");

                return _Y522;
            }

            set
            {
                OnPropertyWrite("Y522");
                if (_Y522 != value)
                {
                    cache["Y522"] = value;
                    OnPropertyCached("Y522");
                    _Y522 = value;
                    OnPropertyChanged("Y522");
                }
            }
        }

        /// <summary>
        /// Linear denominator coefficient of Z519, multiplied by X516.
        /// </summary>
        public BELLENO.Data.Variable Z522
        {
            get
            {
                OnPropertyRead("Z522");
                if (cache.ContainsKey("Z522"))
                    return cache["Z522"];

                cache["Z522"] = _Z522;
                OnPropertyCached("Z522");

                return _Z522;
            }

            set
            {
                OnPropertyWrite("Z522");
                if (_Z522 != value)
                {
                    cache["Z522"] = value;
                    OnPropertyCached("Z522");
                    _Z522 = value;
                    OnPropertyChanged("Z522");
                }
            }
        }

        /// <summary>
        /// Stored cell of column AO in row 522, backed by _AO522.
        /// </summary>
        public BELLENO.Data.Variable AO522
        {
            get
            {
                OnPropertyRead("AO522");
                if (cache.ContainsKey("AO522"))
                    return cache["AO522"];

                cache["AO522"] = _AO522;
                OnPropertyCached("AO522");

                return _AO522;
            }

            set
            {
                OnPropertyWrite("AO522");
                if (_AO522 != value)
                {
                    cache["AO522"] = value;
                    OnPropertyCached("AO522");
                    _AO522 = value;
                    OnPropertyChanged("AO522");
                }
            }
        }

        /// <summary>
        /// Linear denominator coefficient of AQ519, multiplied by AR516.
        /// </summary>
        public BELLENO.Data.Variable AQ522
        {
            get
            {
                OnPropertyRead("AQ522");
                if (cache.ContainsKey("AQ522"))
                    return cache["AQ522"];

                cache["AQ522"] = _AQ522;
                OnPropertyCached("AQ522");

                return _AQ522;
            }

            set
            {
                OnPropertyWrite("AQ522");
                if (_AQ522 != value)
                {
                    cache["AQ522"] = value;
                    OnPropertyCached("AQ522");
                    _AQ522 = value;
                    OnPropertyChanged("AQ522");
                }
            }
        }

        /// <summary>
        /// Linear denominator coefficient of AR519, multiplied by AR516.
        /// </summary>
        public BELLENO.Data.Variable AR522
        {
            get
            {
                OnPropertyRead("AR522");
                if (cache.ContainsKey("AR522"))
                    return cache["AR522"];

                cache["AR522"] = _AR522;
                OnPropertyCached("AR522");

                return _AR522;
            }

            set
            {
                OnPropertyWrite("AR522");
                if (_AR522 != value)
                {
                    cache["AR522"] = value;
                    OnPropertyCached("AR522");
                    _AR522 = value;
                    OnPropertyChanged("AR522");
                }
            }
        }

        /// <summary>
        /// Linear denominator coefficient of AS519, multiplied by AR516.
        /// </summary>
        public BELLENO.Data.Variable AS522
        {
            get
            {
                OnPropertyRead("AS522");
                if (cache.ContainsKey("AS522"))
                    return cache["AS522"];

                cache["AS522"] = _AS522;
                OnPropertyCached("AS522");

                return _AS522;
            }

            set
            {
                OnPropertyWrite("AS522");
                if (_AS522 != value)
                {
                    cache["AS522"] = value;
                    OnPropertyCached("AS522");
                    _AS522 = value;
                    OnPropertyChanged("AS522");
                }
            }
        }

        /// <summary>
        /// Linear denominator coefficient of AT519, multiplied by AR516.
        /// </summary>
        public BELLENO.Data.Variable AT522
        {
            get
            {
                OnPropertyRead("AT522");
                if (cache.ContainsKey("AT522"))
                    return cache["AT522"];

                cache["AT522"] = _AT522;
                OnPropertyCached("AT522");

                return _AT522;
            }

            set
            {
                OnPropertyWrite("AT522");
                if (_AT522 != value)
                {
                    cache["AT522"] = value;
                    OnPropertyCached("AT522");
                    _AT522 = value;
                    OnPropertyChanged("AT522");
                }
            }
        }

        /// <summary>
        /// Stored cell of row 523 backed by _B523.
        /// </summary>
        public BELLENO.Data.Variable B523
        {
            get
            {
                OnPropertyRead("B523");
                if (cache.ContainsKey("B523"))
                    return cache["B523"];

                cache["B523"] = _B523;
                OnPropertyCached("B523");

                return _B523;
            }

            set
            {
                OnPropertyWrite("B523");
                if (_B523 != value)
                {
                    cache["B523"] = value;
                    OnPropertyCached("B523");
                    _B523 = value;
                    OnPropertyChanged("B523");
                }
            }
        }

        /// <summary>
        /// Linear numerator coefficient of D519, multiplied by E516.
        /// </summary>
        public BELLENO.Data.Variable D523
        {
            get
            {
                OnPropertyRead("D523");
                if (cache.ContainsKey("D523"))
                    return cache["D523"];

                cache["D523"] = _D523;
                OnPropertyCached("D523");

                return _D523;
            }

            set
            {
                OnPropertyWrite("D523");
                if (_D523 != value)
                {
                    cache["D523"] = value;
                    OnPropertyCached("D523");
                    _D523 = value;
                    OnPropertyChanged("D523");
                }
            }
        }

        /// <summary>
        /// Slope of the numerator of E519. When E522 is non-zero, E519 approaches E523 / E522 as
        /// E516 grows.
        /// </summary>
        public BELLENO.Data.Variable E523
        {
            get
            {
                OnPropertyRead("E523");
                if (cache.ContainsKey("E523"))
                    return cache["E523"];

                cache["E523"] = _E523;
                OnPropertyCached("E523");

                return _E523;
            }

            set
            {
                OnPropertyWrite("E523");
                if (_E523 != value)
                {
                    cache["E523"] = value;
                    OnPropertyCached("E523");
                    _E523 = value;
                    OnPropertyChanged("E523");
                }
            }
        }

        /// <summary>
        /// Linear numerator coefficient of F519, multiplied by E516.
        /// </summary>
        public BELLENO.Data.Variable F523
        {
            get
            {
                OnPropertyRead("F523");
                if (cache.ContainsKey("F523"))
                    return cache["F523"];

                cache["F523"] = _F523;
                OnPropertyCached("F523");

                return _F523;
            }

            set
            {
                OnPropertyWrite("F523");
                if (_F523 != value)
                {
                    cache["F523"] = value;
                    OnPropertyCached("F523");
                    _F523 = value;
                    OnPropertyChanged("F523");
                }
            }
        }

        /// <summary>
        /// Linear numerator coefficient of G519, multiplied by E516.
        /// </summary>
        public BELLENO.Data.Variable G523
        {
            get
            {
                OnPropertyRead("G523");
                if (cache.ContainsKey("G523"))
                    return cache["G523"];

                cache["G523"] = _G523;
                OnPropertyCached("G523");

                return _G523;
            }

            set
            {
                OnPropertyWrite("G523");
                if (_G523 != value)
                {
                    cache["G523"] = value;
                    OnPropertyCached("G523");
                    _G523 = value;
                    OnPropertyChanged("G523");
                }
            }
        }

        /// <summary>
        /// Stored cell of column U in row 523, backed by _U523.
        /// </summary>
        public BELLENO.Data.Variable U523
        {
            get
            {
                OnPropertyRead("U523");
                if (cache.ContainsKey("U523"))
                    return cache["U523"];

                cache["U523"] = _U523;
                OnPropertyCached("U523");

                return _U523;
            }

            set
            {
                OnPropertyWrite("U523");
                if (_U523 != value)
                {
                    cache["U523"] = value;
                    OnPropertyCached("U523");
                    _U523 = value;
                    OnPropertyChanged("U523");
                }
            }
        }

        /// <summary>
        /// Linear numerator coefficient of W519, multiplied by X516.
        /// </summary>
        public BELLENO.Data.Variable W523
        {
            get
            {
                OnPropertyRead("W523");
                if (cache.ContainsKey("W523"))
                    return cache["W523"];

                cache["W523"] = _W523;
                OnPropertyCached("W523");

                return _W523;
            }

            set
            {
                OnPropertyWrite("W523");
                if (_W523 != value)
                {
                    cache["W523"] = value;
                    OnPropertyCached("W523");
                    _W523 = value;
                    OnPropertyChanged("W523");
                }
            }
        }

        /// <summary>
        /// Slope of the numerator of X519. When X522 is non-zero, X519 approaches X523 / X522 as
        /// X516 grows.
        /// </summary>
        public BELLENO.Data.Variable X523
        {
            get
            {
                OnPropertyRead("X523");
                if (cache.ContainsKey("X523"))
                    return cache["X523"];

                cache["X523"] = _X523;
                OnPropertyCached("X523");

                return _X523;
            }

            set
            {
                OnPropertyWrite("X523");
                if (_X523 != value)
                {
                    cache["X523"] = value;
                    OnPropertyCached("X523");
                    _X523 = value;
                    OnPropertyChanged("X523");
                }
            }
        }

        /// <summary>
        /// Linear numerator coefficient of Y519, multiplied by X516.
        /// </summary>
        public BELLENO.Data.Variable Y523
        {
            get
            {
                OnPropertyRead("Y523");
                if (cache.ContainsKey("Y523"))
                    return cache["Y523"];

                cache["Y523"] = _Y523;
                OnPropertyCached("Y523");

                return _Y523;
            }

            set
            {
                OnPropertyWrite("Y523");
                if (_Y523 != value)
                {
                    cache["Y523"] = value;
                    OnPropertyCached("Y523");
                    _Y523 = value;
                    OnPropertyChanged("Y523");
                }
            }
        }

        /// <summary>
        /// Linear numerator coefficient of Z519, multiplied by X516.
        /// </summary>
        public BELLENO.Data.Variable Z523
        {
            get
            {
                OnPropertyRead("Z523");
                if (cache.ContainsKey("Z523"))
                    return cache["Z523"];

                cache["Z523"] = _Z523;
                OnPropertyCached("Z523");

                return _Z523;
            }

            set
            {
                OnPropertyWrite("Z523");
                if (_Z523 != value)
                {
                    cache["Z523"] = value;
                    OnPropertyCached("Z523");
                    _Z523 = value;
                    OnPropertyChanged("Z523");
                }
            }
        }

        /// <summary>
        /// Stored cell of column AO in row 523, backed by _AO523.
        /// </summary>
        public BELLENO.Data.Variable AO523
        {
            get
            {
                OnPropertyRead("AO523");
                if (cache.ContainsKey("AO523"))
                    return cache["AO523"];

                cache["AO523"] = _AO523;
                OnPropertyCached("AO523");

                return _AO523;
            }

            set
            {
                OnPropertyWrite("AO523");
                if (_AO523 != value)
                {
                    cache["AO523"] = value;
                    OnPropertyCached("AO523");
                    _AO523 = value;
                    OnPropertyChanged("AO523");
                }
            }
        }

        /// <summary>
        /// Linear numerator coefficient of AQ519, multiplied by AR516.
        /// </summary>
        public BELLENO.Data.Variable AQ523
        {
            get
            {
                OnPropertyRead("AQ523");
                if (cache.ContainsKey("AQ523"))
                    return cache["AQ523"];

                cache["AQ523"] = _AQ523;
                OnPropertyCached("AQ523");

                return _AQ523;
            }

            set
            {
                OnPropertyWrite("AQ523");
                if (_AQ523 != value)
                {
                    cache["AQ523"] = value;
                    OnPropertyCached("AQ523");
                    _AQ523 = value;
                    OnPropertyChanged("AQ523");
                }
            }
        }

        /// <summary>
        /// Slope of the numerator of AR519. When AR522 is non-zero, AR519 approaches AR523 / AR522
        /// as AR516 grows.
        /// </summary>
        public BELLENO.Data.Variable AR523
        {
            get
            {
                OnPropertyRead("AR523");
                if (cache.ContainsKey("AR523"))
                    return cache["AR523"];

                cache["AR523"] = _AR523;
                OnPropertyCached("AR523");

                return _AR523;
            }

            set
            {
                OnPropertyWrite("AR523");
                if (_AR523 != value)
                {
                    cache["AR523"] = value;
                    OnPropertyCached("AR523");
                    _AR523 = value;
                    OnPropertyChanged("AR523");
                }
            }
        }
    }
}
