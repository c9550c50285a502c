/*
 * Models rows 918 to 922 of a worksheet as properties that share one cache dictionary keyed by
 * cell name. Input cells hold a backing field: the getter copies it into the cache on first read,
 * and the setter writes a differing value to both cache and field, calling the OnPropertyRead,
 * OnPropertyWrite, OnPropertyCached and OnPropertyChanged hooks along the way. Formula cells have
 * only a getter, which evaluates the spreadsheet expression quoted above it by reading other cell
 * properties. One read can therefore pull values through a chain such as D919 to D920 to E921 to
 * M919. A formula result stays in the cache and is recomputed only while its own key is absent,
 * and the M cells also combine their cached comparison with a per-cell nullable flag on every
 * read.
 */
using System;
using BELLENO.Data;

namespace BELLENO
{
    partial class EvaporatorWorksheet
    {
        #region 9.8 Free Convection Correlations (Internal Use)

        /// <summary>
        /// Input cell backed by _R918. The getter calls OnPropertyRead, answers from the shared
        /// cache when the key is present, and otherwise seeds the cache with the field so later
        /// reads skip it.
        /// </summary>
        public Variable R918
        {
            get
            {
                OnPropertyRead("R918");
                // A hit returns the cache entry and neither touches _R918 nor calls
                // OnPropertyCached again.
                if (cache.ContainsKey("R918"))
                    return cache["R918"];

                // Seeding happens only when the key is absent, so OnPropertyCached fires once per
                // seeding rather than once per read.
                cache["R918"] = _R918;

                OnPropertyCached("R918");
                return _R918;
            }
            // OnPropertyWrite is called even when the assignment turns out to be a no-op.
            set
            {
                OnPropertyWrite("R918");
                // The != check means assigning the value already stored raises no cache or change
                // hooks, so repeated identical writes stay silent.
                if (_R918 != value)
                {
                    // The cache is written before the field and before OnPropertyChanged. A read
                    // of R918 inside either later hook hits the cache key and already sees the new
                    // value.
                    cache["R918"] = value;
                    OnPropertyCached("R918");
                    _R918 = value;
                    OnPropertyChanged("R918");
                }
            }
        }

        /// <summary>
        /// Input cell with the same read and write pattern as R918. Its setter replaces only the
        /// S918 key, leaving any cached formula result that used the old value in place.
        /// </summary>
        public Variable S918
        {
            get
            {
                OnPropertyRead("S918");
                if (cache.ContainsKey("S918"))
                    return cache["S918"];

                cache["S918"] = _S918;

                OnPropertyCached("S918");
                return _S918;
            }
            set
            {
                OnPropertyWrite("S918");
                // An unequal value goes on to update the cache first and the field second, in that
                // order.
                if (_S918 != value)
                {
                    cache["S918"] = value;
                    OnPropertyCached("S918");
                    _S918 = value;
                    OnPropertyChanged("S918");
                }
            }
        }

        /// <summary>
        /// Input cell backed by _T918, the last input read and written in row 918 of this region.
        /// </summary>
        public Variable T918
        {
            get
            {
                OnPropertyRead("T918");
                if (cache.ContainsKey("T918"))
                    return cache["T918"];

                cache["T918"] = _T918;

                OnPropertyCached("T918");
                return _T918;
            }
            set
            {
                OnPropertyWrite("T918");
                if (_T918 != value)
                {
                    cache["T918"] = value;
                    OnPropertyCached("T918");
                    _T918 = value;
                    OnPropertyChanged("T918");
                }
            }
        }

        /// <summary>
        /// Input cell for column A of row 919. A first read both returns _A919 and leaves it in the
        /// cache under A919.
        /// </summary>
        public Variable A919
        {
            get
            {
                OnPropertyRead("A919");
                if (cache.ContainsKey("A919"))
                    return cache["A919"];

                cache["A919"] = _A919;

                OnPropertyCached("A919");
                return _A919;
            }
            set
            {
                OnPropertyWrite("A919");
                if (_A919 != value)
                {
                    cache["A919"] = value;
                    OnPropertyCached("A919");
                    _A919 = value;
                    OnPropertyChanged("A919");
                }
            }
        }

        /// <summary>
        /// Input cell backed by _B919. After the first read, the cache entry rather than the field
        /// answers every later read.
        /// </summary>
        public Variable B919
        {
            get
            {
                OnPropertyRead("B919");
                if (cache.ContainsKey("B919"))
                    return cache["B919"];

                cache["B919"] = _B919;

                OnPropertyCached("B919");
                return _B919;
            }
            set
            {
                OnPropertyWrite("B919");
                if (_B919 != value)
                {
                    cache["B919"] = value;
                    OnPropertyCached("B919");
                    _B919 = value;
                    OnPropertyChanged("B919");
                }
            }
        }

        /// <summary>
        /// Input cell backed by _C919, using the same seed-on-first-read getter and
        /// compare-then-write setter.
        /// </summary>
        public Variable C919
        {
            get
            {
                OnPropertyRead("C919");
                if (cache.ContainsKey("C919"))
                    return cache["C919"];

                cache["C919"] = _C919;

                OnPropertyCached("C919");
                return _C919;
            }
            set
            {
                OnPropertyWrite("C919");
                // The setter body below runs only when the new value differs from the field under
                // the Variable != operator.
                if (_C919 != value)
                {
                    cache["C919"] = value;
                    OnPropertyCached("C919");
                    _C919 = value;
                    OnPropertyChanged("C919");
                }
            }
        }

        /// <summary>
        /// Read-only formula cell. It finds B232 in the first column of C232:D243 and returns the
        /// second column of the matching row. The formula asks for an exact match with FALSE, and
        /// the call passes null in that position.
        /// </summary>
        public Variable D919
        {
            get
            {
                OnPropertyRead("D919");
                // On a hit the lookup is skipped, so a changed B232 or table value shows here only
                // after the D919 key is gone from the cache. D919 is the divisor in D920.
                if (cache.ContainsKey("D919"))
                    return cache["D919"];

                // SPREADSHEET: =VLOOKUP($B$232,$C$232:$D$243,2,FALSE)
                cache["D919"] = Excel.Vlookup(this.B232, Range("C232:D243"), 2, null);

                // The getter returns the cache entry it just stored rather than a separate local,
                // so callers and later hits see the same object.
                OnPropertyCached("D919");
                return cache["D919"];
            }
        }

        /// <summary>
        /// Input cell backed by _H919. It sits in the first column of the H917:L928 table that D921
        /// and D922 search when B218 is 5, 6 or 7.
        /// </summary>
        public Variable H919
        {
            get
            {
                OnPropertyRead("H919");
                if (cache.ContainsKey("H919"))
                    return cache["H919"];

                cache["H919"] = _H919;

                OnPropertyCached("H919");
                return _H919;
            }
            set
            {
                OnPropertyWrite("H919");
                if (_H919 != value)
                {
                    cache["H919"] = value;
                    OnPropertyCached("H919");
                    _H919 = value;
                    OnPropertyChanged("H919");
                }
            }
        }

        /// <summary>
        /// Formula cell J919 minus twice K919. For example, J919 = 10 and K919 = 2 give 10 - 4 = 6,
        /// which M919 then compares against E921.
        /// </summary>
        public Variable I919
        {
            get
            {
                OnPropertyRead("I919");
                // While I919 is cached, changes to J919 or K919 do not reach it, because their
                // setters replace only their own keys.
                if (cache.ContainsKey("I919"))
                    return cache["I919"];

                // SPREADSHEET: =J919-(2*K919)
                cache["I919"] = this.J919 - 2 * (this.K919);

                OnPropertyCached("I919");
                return cache["I919"];
            }
        }

        /// <summary>
        /// Input cell that supplies the minuend of I919. Setting it leaves the cached I919
        /// unchanged until the I919 key is removed.
        /// </summary>
        public Variable J919
        {
            get
            {
                OnPropertyRead("J919");
                if (cache.ContainsKey("J919"))
                    return cache["J919"];

                cache["J919"] = _J919;

                OnPropertyCached("J919");
                return _J919;
            }
            set
            {
                OnPropertyWrite("J919");
                // A new unequal value is written to the J919 cache key before the field.
                if (_J919 != value)
                {
                    cache["J919"] = value;
                    OnPropertyCached("J919");
                    _J919 = value;
                    OnPropertyChanged("J919");
                }
            }
        }

        /// <summary>
        /// Input cell doubled and subtracted in I919. Raising K919 by 1 lowers I919 by 2 once I919
        /// is recomputed.
        /// </summary>
        public Variable K919
        {
            get
            {
                OnPropertyRead("K919");
                if (cache.ContainsKey("K919"))
                    return cache["K919"];

                cache["K919"] = _K919;

                OnPropertyCached("K919");
                return _K919;
            }
            set
            {
                OnPropertyWrite("K919");
                // An equal value exits here after OnPropertyWrite, so no OnPropertyChanged is
                // raised for K919.
                if (_K919 != value)
                {
                    cache["K919"] = value;
                    OnPropertyCached("K919");
                    _K919 = value;
                    OnPropertyChanged("K919");
                }
            }
        }

        /// <summary>
        /// Input cell backed by _L919, in the last column of the H917:L928 lookup table. Neither
        /// D921 (column 2) nor D922 (column 4) returns this column.
        /// </summary>
        public Variable L919
        {
            get
            {
                OnPropertyRead("L919");
                if (cache.ContainsKey("L919"))
                    return cache["L919"];

                cache["L919"] = _L919;

                OnPropertyCached("L919");
                return _L919;
            }
            set
            {
                OnPropertyWrite("L919");
                if (_L919 != value)
                {
                    cache["L919"] = value;
                    OnPropertyCached("L919");
                    _L919 = value;
                    OnPropertyChanged("L919");
                }
            }
        }

        /// <summary>
        /// Flag cell that tests whether I919 reaches the E921 threshold. The raw comparison is
        /// cached, and when M919U has a value the returned result is that comparison ANDed with it.
        /// </summary>
        public Variable M919
        {
            get
            {
                OnPropertyRead("M919");
                // On a hit the M919U override is applied again, so the cache keeps the unmodified
                // comparison and a change to M919U affects the next read without any
                // recomputation.
                if (cache.ContainsKey("M919"))
                    return M919U.HasValue ? (Variable)((bool)cache["M919"] & M919U.Value) : cache["M919"];

                // SPREADSHEET: =IF(I919>=E921,1,0)
                cache["M919"] = (Variable)(this.I919 >= this.E921);

                OnPropertyCached("M919");
                // Example: I919 = 6 and E921 = 1 store true. With M919U empty the read returns
                // true, with M919U false it returns false, and with M919U true it returns true.
                return M919U.HasValue ? (Variable)((bool)cache["M919"] & M919U.Value) : cache["M919"];
            }
        }

        /// <summary>
        /// Counter cell equal to O918 plus one. An uncached read first reads O918, so the chain
        /// O919 to O922 resolves backward to it. With O918 = 3 these give 4, 5, 6 and 7.
        /// </summary>
        public Variable O919
        {
            get
            {
                OnPropertyRead("O919");
                // A cached O919 is returned as is even if O918 has changed since, because only the
                // O919 key controls recomputation.
                if (cache.ContainsKey("O919"))
                    return cache["O919"];

                // SPREADSHEET: =O918+1
                cache["O919"] = O918 + 1;

                OnPropertyCached("O919");
                return cache["O919"];
            }
        }

        /// <summary>
        /// Input cell backed by _P919. It takes no part in any formula in these rows and is read
        /// and written only through its own key.
        /// </summary>
        public Variable P919
        {
            get
            {
                OnPropertyRead("P919");
                if (cache.ContainsKey("P919"))
                    return cache["P919"];

                cache["P919"] = _P919;

                OnPropertyCached("P919");
                return _P919;
            }
            set
            {
                OnPropertyWrite("P919");
                if (_P919 != value)
                {
                    cache["P919"] = value;
                    OnPropertyCached("P919");
                    _P919 = value;
                    OnPropertyChanged("P919");
                }
            }
        }

        /// <summary>
        /// Input cell backed by _Q919, following the same first-read seeding as the other input
        /// cells.
        /// </summary>
        public Variable Q919
        {
            get
            {
                OnPropertyRead("Q919");
                if (cache.ContainsKey("Q919"))
                    return cache["Q919"];

                cache["Q919"] = _Q919;

                OnPropertyCached("Q919");
                return _Q919;
            }
            set
            {
                OnPropertyWrite("Q919");
                if (_Q919 != value)
                {
                    cache["Q919"] = value;
                    OnPropertyCached("Q919");
                    _Q919 = value;
                    OnPropertyChanged("Q919");
                }
            }
        }

        /// <summary>
        /// Input cell backed by _R919. Its setter fires OnPropertyCached before the field is
        /// assigned and OnPropertyChanged after.
        /// </summary>
        public Variable R919
        {
            get
            {
                OnPropertyRead("R919");
                if (cache.ContainsKey("R919"))
                    return cache["R919"];

                cache["R919"] = _R919;

                OnPropertyCached("R919");
                return _R919;
            }
            set
            {
                OnPropertyWrite("R919");
                if (_R919 != value)
                {
                    cache["R919"] = value;
                    OnPropertyCached("R919");
                    _R919 = value;
                    OnPropertyChanged("R919");
                }
            }
        }

        /// <summary>
        /// Input cell backed by _S919.
        /// </summary>
        public Variable S919
        {
            get
            {
                OnPropertyRead("S919");
                if (cache.ContainsKey("S919"))
                    return cache["S919"];

                cache["S919"] = _S919;

                OnPropertyCached("S919");
                return _S919;
            }
            set
            {
                OnPropertyWrite("S919");
                if (_S919 != value)
                {
                    cache["S919"] = value;
                    OnPropertyCached("S919");
                    _S919 = value;
                    OnPropertyChanged("S919");
                }
            }
        }

        /// <summary>
        /// Input cell backed by _T919, the last input of row 919 in this region.
        /// </summary>
        public Variable T919
        {
            get
            {
                OnPropertyRead("T919");
                if (cache.ContainsKey("T919"))
                    return cache["T919"];

                cache["T919"] = _T919;

                OnPropertyCached("T919");
                return _T919;
            }
            set
            {
                OnPropertyWrite("T919");
                if (_T919 != value)
                {
                    cache["T919"] = value;
                    OnPropertyCached("T919");
                    _T919 = value;
                    OnPropertyChanged("T919");
                }
            }
        }

        /// <summary>
        /// Input cell backed by _A920. The first read stores the field value under A920 before
        /// returning it.
        /// </summary>
        public Variable A920
        {
            get
            {
                OnPropertyRead("A920");
                if (cache.ContainsKey("A920"))
                    return cache["A920"];

                cache["A920"] = _A920;

                OnPropertyCached("A920");
                return _A920;
            }
            set
            {
                OnPropertyWrite("A920");
                if (_A920 != value)
                {
                    cache["A920"] = value;
                    OnPropertyCached("A920");
                    _A920 = value;
                    OnPropertyChanged("A920");
                }
            }
        }

        /// <summary>
        /// Input cell backed by _B920.
        /// </summary>
        public Variable B920
        {
            get
            {
                OnPropertyRead("B920");
                if (cache.ContainsKey("B920"))
                    return cache["B920"];

                cache["B920"] = _B920;

                OnPropertyCached("B920");
                return _B920;
            }
            set
            {
                OnPropertyWrite("B920");
                if (_B920 != value)
                {
                    cache["B920"] = value;
                    OnPropertyCached("B920");
                    _B920 = value;
                    OnPropertyChanged("B920");
                }
            }
        }

        /// <summary>
        /// Input cell backed by _C920, using the same compare-then-write setter as the other input
        /// cells.
        /// </summary>
        public Variable C920
        {
            get
            {
                OnPropertyRead("C920");
                if (cache.ContainsKey("C920"))
                    return cache["C920"];

                cache["C920"] = _C920;

                OnPropertyCached("C920");
                return _C920;
            }
            set
            {
                OnPropertyWrite("C920");
                if (_C920 != value)
                {
                    cache["C920"] = value;
                    OnPropertyCached("C920");
                    _C920 = value;
                    OnPropertyChanged("C920");
                }
            }
        }

        /// <summary>
        /// Formula cell that divides D918 by D919. An uncached read triggers the D919 lookup unless
        /// D919 is already cached. The quotient feeds E921.
        /// </summary>
        public Variable D920
        {
            get
            {
                OnPropertyRead("D920");
                // Once D920 is cached, later changes to D918 or to the D919 lookup inputs do not
                // reach E921 through this cell until the D920 key is removed.
                if (cache.ContainsKey("D920"))
                    return cache["D920"];

                // SPREADSHEET: =D918/D919
                cache["D920"] = this.D918 / this.D919;

                OnPropertyCached("D920");
                return cache["D920"];
            }
        }

        /// <summary>
        /// Input cell backed by _E920. Unlike E921, it is a stored value rather than a formula.
        /// </summary>
        public Variable E920
        {
            get
            {
                OnPropertyRead("E920");
                if (cache.ContainsKey("E920"))
                    return cache["E920"];

                cache["E920"] = _E920;

                OnPropertyCached("E920");
                return _E920;
            }
            set
            {
                OnPropertyWrite("E920");
                if (_E920 != value)
                {
                    cache["E920"] = value;
                    OnPropertyCached("E920");
                    _E920 = value;
                    OnPropertyChanged("E920");
                }
            }
        }

        /// <summary>
        /// Input cell backed by _H920, in the first column of the H917:L928 lookup table.
        /// </summary>
        public Variable H920
        {
            get
            {
                OnPropertyRead("H920");
                if (cache.ContainsKey("H920"))
                    return cache["H920"];

                cache["H920"] = _H920;

                OnPropertyCached("H920");
                return _H920;
            }
            set
            {
                OnPropertyWrite("H920");
                if (_H920 != value)
                {
                    cache["H920"] = value;
                    OnPropertyCached("H920");
                    _H920 = value;
                    OnPropertyChanged("H920");
                }
            }
        }

        /// <summary>
        /// Formula cell J920 minus twice K920. For example, J920 = 4 and K920 = 1.5 give 4 - 3 = 1,
        /// which M920 compares with E921.
        /// </summary>
        public Variable I920
        {
            get
            {
                OnPropertyRead("I920");
                if (cache.ContainsKey("I920"))
                    return cache["I920"];

                // SPREADSHEET: =J920-(2*K920)
                cache["I920"] = this.J920 - 2 * (this.K920);

                OnPropertyCached("I920");
                return cache["I920"];
            }
        }

        /// <summary>
        /// Input cell that supplies the minuend of I920.
        /// </summary>
        public Variable J920
        {
            get
            {
                OnPropertyRead("J920");
                if (cache.ContainsKey("J920"))
                    return cache["J920"];

                cache["J920"] = _J920;

                OnPropertyCached("J920");
                return _J920;
            }
            set
            {
                OnPropertyWrite("J920");
                if (_J920 != value)
                {
                    cache["J920"] = value;
                    OnPropertyCached("J920");
                    _J920 = value;
                    OnPropertyChanged("J920");
                }
            }
        }

        /// <summary>
        /// Input cell doubled in I920. K920 = 2.5 with J920 = 4 would drive I920 to -1.
        /// </summary>
        public Variable K920
        {
            get
            {
                OnPropertyRead("K920");
                if (cache.ContainsKey("K920"))
                    return cache["K920"];

                cache["K920"] = _K920;

                OnPropertyCached("K920");
                return _K920;
            }
            set
            {
                OnPropertyWrite("K920");
                if (_K920 != value)
                {
                    cache["K920"] = value;
                    OnPropertyCached("K920");
                    _K920 = value;
                    OnPropertyChanged("K920");
                }
            }
        }

        /// <summary>
        /// Input cell backed by _L920, in the last column of the H917:L928 table.
        /// </summary>
        public Variable L920
        {
            get
            {
                OnPropertyRead("L920");
                if (cache.ContainsKey("L920"))
                    return cache["L920"];

                cache["L920"] = _L920;

                OnPropertyCached("L920");
                return _L920;
            }
            set
            {
                OnPropertyWrite("L920");
                if (_L920 != value)
                {
                    cache["L920"] = value;
                    OnPropertyCached("L920");
                    _L920 = value;
                    OnPropertyChanged("L920");
                }
            }
        }

        /// <summary>
        /// Flag cell for I920 &gt;= E921. It uses M920U as its override in the same way M919 uses
        /// M919U, and shares E921 as its threshold with M919, M921 and M922.
        /// </summary>
        public Variable M920
        {
            get
            {
                OnPropertyRead("M920");
                // The override is re-applied on each cache hit, so clearing M920U restores the raw
                // comparison on the next read.
                if (cache.ContainsKey("M920"))
                    return M920U.HasValue ? (Variable)((bool)cache["M920"] & M920U.Value) : cache["M920"];

                // SPREADSHEET: =IF(I920>=E921,1,0)
                cache["M920"] = (Variable)(this.I920 >= this.E921);

                OnPropertyCached("M920");
                // Example: I920 = 1 and E921 = 1 store true because the test is >=. A false M920U
                // turns the returned value false.
                return M920U.HasValue ? (Variable)((bool)cache["M920"] & M920U.Value) : cache["M920"];
            }
        }

        /// <summary>
        /// Counter cell one above O919.
        /// </summary>
        public Variable O920
        {
            get
            {
                OnPropertyRead("O920");
                if (cache.ContainsKey("O920"))
                    return cache["O920"];

                // SPREADSHEET: =O919+1
                cache["O920"] = O919 + 1;

                OnPropertyCached("O920");
                return cache["O920"];
            }
        }

        /// <summary>
        /// Input cell backed by _P920.
        /// </summary>
        public Variable P920
        {
            get
            {
                OnPropertyRead("P920");
                if (cache.ContainsKey("P920"))
                    return cache["P920"];

                cache["P920"] = _P920;

                OnPropertyCached("P920");
                return _P920;
            }
            set
            {
                OnPropertyWrite("P920");
                if (_P920 != value)
                {
                    cache["P920"] = value;
                    OnPropertyCached("P920");
                    _P920 = value;
                    OnPropertyChanged("P920");
                }
            }
        }

        /// <summary>
        /// Input cell backed by _Q920.
        /// </summary>
        public Variable Q920
        {
            get
            {
                OnPropertyRead("Q920");
                if (cache.ContainsKey("Q920"))
                    return cache["Q920"];

                cache["Q920"] = _Q920;

                OnPropertyCached("Q920");
                return _Q920;
            }
            set
            {
                OnPropertyWrite("Q920");
                if (_Q920 != value)
                {
                    cache["Q920"] = value;
                    OnPropertyCached("Q920");
                    _Q920 = value;
                    OnPropertyChanged("Q920");
                }
            }
        }

        /// <summary>
        /// Input cell backed by _R920.
        /// </summary>
        public Variable R920
        {
            get
            {
                OnPropertyRead("R920");
                if (cache.ContainsKey("R920"))
                    return cache["R920"];

                cache["R920"] = _R920;

                OnPropertyCached("R920");
                return _R920;
            }
            set
            {
                OnPropertyWrite("R920");
                if (_R920 != value)
                {
                    cache["R920"] = value;
                    OnPropertyCached("R920");
                    _R920 = value;
                    OnPropertyChanged("R920");
                }
            }
        }

        /// <summary>
        /// Input cell backed by _S920.
        /// </summary>
        public Variable S920
        {
            get
            {
                OnPropertyRead("S920");
                if (cache.ContainsKey("S920"))
                    return cache["S920"];

                cache["S920"] = _S920;

                OnPropertyCached("S920");
                return _S920;
            }
            set
            {
                OnPropertyWrite("S920");
                if (_S920 != value)
                {
                    cache["S920"] = value;
                    OnPropertyCached("S920");
                    _S920 = value;
                    OnPropertyChanged("S920");
                }
            }
        }

        /// <summary>
        /// Input cell backed by _T920, the last input of row 920 in this region.
        /// </summary>
        public Variable T920
        {
            get
            {
                OnPropertyRead("T920");
                if (cache.ContainsKey("T920"))
                    return cache["T920"];

                cache["T920"] = _T920;

                OnPropertyCached("T920");
                return _T920;
            }
            set
            {
                OnPropertyWrite("T920");
                if (_T920 != value)
                {
                    cache["T920"] = value;
                    OnPropertyCached("T920");
                    _T920 = value;
                    OnPropertyChanged("T920");
                }
            }
        }

        /// <summary>
        /// Input cell backed by _A921.
        /// </summary>
        public Variable A921
        {
            get
            {
                OnPropertyRead("A921");
                if (cache.ContainsKey("A921"))
                    return cache["A921"];

                cache["A921"] = _A921;

                OnPropertyCached("A921");
                return _A921;
            }
            set
            {
                OnPropertyWrite("A921");
                if (_A921 != value)
                {
                    cache["A921"] = value;
                    OnPropertyCached("A921");
                    _A921 = value;
                    OnPropertyChanged("A921");
                }
            }
        }

        /// <summary>
        /// Input cell backed by _B921.
        /// </summary>
        public Variable B921
        {
            get
            {
                OnPropertyRead("B921");
                if (cache.ContainsKey("B921"))
                    return cache["B921"];

                cache["B921"] = _B921;

                OnPropertyCached("B921");
                return _B921;
            }
            set
            {
                OnPropertyWrite("B921");
                if (_B921 != value)
                {
                    cache["B921"] = value;
                    OnPropertyCached("B921");
                    _B921 = value;
                    OnPropertyChanged("B921");
                }
            }
        }

        /// <summary>
        /// Input cell backed by _C921.
        /// </summary>
        public Variable C921
        {
            get
            {
                OnPropertyRead("C921");
                if (cache.ContainsKey("C921"))
                    return cache["C921"];

                cache["C921"] = _C921;

                OnPropertyCached("C921");
                return _C921;
            }
            set
            {
                OnPropertyWrite("C921");
                if (_C921 != value)
                {
                    cache["C921"] = value;
                    OnPropertyCached("C921");
                    _C921 = value;
                    OnPropertyChanged("C921");
                }
            }
        }

        /// <summary>
        /// Formula cell that picks its lookup table from B218. If B218 is 5, 6 or 7, it searches
        /// G917 exactly in H917:L928; for any other value it searches G932 in H932:L943. In both
        /// cases it returns the second column of the match, which is column I.
        /// </summary>
        public Variable D921
        {
            get
            {
                OnPropertyRead("D921");
                // For example, B218 = 6 selects the upper table and B218 = 4 the lower one. While
                // D921 is cached, a change to B218 does not switch tables.
                if (cache.ContainsKey("D921"))
                    return cache["D921"];

                // SPREADSHEET: =IF(OR(B218=5,B218=6,B218=7),VLOOKUP(G917,H917:L928,2,FALSE),VLOOKUP(G932,H932:L943,2,FALSE))
                cache["D921"] = this.B218 == 5.0 || this.B218 == 6.0 || this.B218 == 7.0 ? Excel.Vlookup(G917, this.Range("H917:L928"), 2, null) : Excel.Vlookup(G932, this.Range("H932:L943"), 2, null);

                OnPropertyCached("D921");
                return cache["D921"];
            }
        }

        /// <summary>
        /// Formula cell equal to the square root of 4·D920/π, the diameter of a circle whose area
        /// is D920. For D920 = 0.785398, this is 4 × 0.785398 / 3.141593 = 1.0, giving 1. The value
        /// passes through double for Math.Sqrt, which returns NaN for a negative argument.
        /// </summary>
        public Variable E921
        {
            get
            {
                OnPropertyRead("E921");
                // Once cached, E921 is the single threshold read by M919 through M922, so all four
                // compare against the same number until this key is removed.
                if (cache.ContainsKey("E921"))
                    return cache["E921"];

                // SPREADSHEET: =SQRT(4*D920/PI())
                cache["E921"] = (Variable)System.Math.Sqrt((double)(4 * this.D920 / Excel.Pi()));

                OnPropertyCached("E921");
                return cache["E921"];
            }
        }

        /// <summary>
        /// Input cell backed by _H921, in the first column of the H917:L928 lookup table.
        /// </summary>
        public Variable H921
        {
            get
            {
                OnPropertyRead("H921");
                if (cache.ContainsKey("H921"))
                    return cache["H921"];

                cache["H921"] = _H921;

                OnPropertyCached("H921");
                return _H921;
            }
            set
            {
                OnPropertyWrite("H921");
                if (_H921 != value)
                {
                    cache["H921"] = value;
                    OnPropertyCached("H921");
                    _H921 = value;
                    OnPropertyChanged("H921");
                }
            }
        }

        /// <summary>
        /// Formula cell J921 minus twice K921. The formula text drops the parentheses, but
        /// multiplication binds first, so J921 = 7 and K921 = 3 give 7 - 6 = 1, as in the
        /// neighbouring rows.
        /// </summary>
        public Variable I921
        {
            get
            {
                OnPropertyRead("I921");
                if (cache.ContainsKey("I921"))
                    return cache["I921"];

                // SPREADSHEET: =J921-2*K921
                cache["I921"] = this.J921 - 2 * (this.K921);

                OnPropertyCached("I921");
                return cache["I921"];
            }
        }

        /// <summary>
        /// Input cell that supplies the minuend of I921.
        /// </summary>
        public Variable J921
        {
            get
            {
                OnPropertyRead("J921");
                if (cache.ContainsKey("J921"))
                    return cache["J921"];

                cache["J921"] = _J921;

                OnPropertyCached("J921");
                return _J921;
            }
            set
            {
                OnPropertyWrite("J921");
                if (_J921 != value)
                {
                    cache["J921"] = value;
                    OnPropertyCached("J921");
                    _J921 = value;
                    OnPropertyChanged("J921");
                }
            }
        }

        /// <summary>
        /// Input cell doubled and subtracted in I921.
        /// </summary>
        public Variable K921
        {
            get
            {
                OnPropertyRead("K921");
                if (cache.ContainsKey("K921"))
                    return cache["K921"];

                cache["K921"] = _K921;

                OnPropertyCached("K921");
                return _K921;
            }
            set
            {
                OnPropertyWrite("K921");
                // An unequal value updates the K921 cache key, then the field, and then raises
                // OnPropertyChanged.
                if (_K921 != value)
                {
                    cache["K921"] = value;
                    OnPropertyCached("K921");
                    _K921 = value;
                    OnPropertyChanged("K921");
                }
            }
        }

        /// <summary>
        /// Input cell backed by _L921.
        /// </summary>
        public Variable L921
        {
            get
            {
                OnPropertyRead("L921");
                if (cache.ContainsKey("L921"))
                    return cache["L921"];

                cache["L921"] = _L921;

                OnPropertyCached("L921");
                return _L921;
            }
            set
            {
                OnPropertyWrite("L921");
                if (_L921 != value)
                {
                    cache["L921"] = value;
                    OnPropertyCached("L921");
                    _L921 = value;
                    OnPropertyChanged("L921");
                }
            }
        }

        /// <summary>
        /// Flag cell for I921 &gt;= E921, with M921U as its override. When M921U has no value, the
        /// bare comparison is returned.
        /// </summary>
        public Variable M921
        {
            get
            {
                OnPropertyRead("M921");
                // The override is ANDed with the cached comparison on every hit, so the cache
                // never holds the overridden result.
                if (cache.ContainsKey("M921"))
                    return M921U.HasValue ? (Variable)((bool)cache["M921"] & M921U.Value) : cache["M921"];

                // SPREADSHEET: =if(i921>=e921,1,0)
                cache["M921"] = (Variable)(this.I921 >= this.E921);

                OnPropertyCached("M921");
                return M921U.HasValue ? (Variable)((bool)cache["M921"] & M921U.Value) : cache["M921"];
            }
        }

        /// <summary>
        /// Counter cell one above O920.
        /// </summary>
        public Variable O921
        {
            get
            {
                OnPropertyRead("O921");
                if (cache.ContainsKey("O921"))
                    return cache["O921"];

                // SPREADSHEET: =O920+1
                cache["O921"] = O920 + 1;

                OnPropertyCached("O921");
                return cache["O921"];
            }
        }

        /// <summary>
        /// Input cell backed by _P921.
        /// </summary>
        public Variable P921
        {
            get
            {
                OnPropertyRead("P921");
                if (cache.ContainsKey("P921"))
                    return cache["P921"];

                cache["P921"] = _P921;

                OnPropertyCached("P921");
                return _P921;
            }
            set
            {
                OnPropertyWrite("P921");
                if (_P921 != value)
                {
                    cache["P921"] = value;
                    OnPropertyCached("P921");
                    _P921 = value;
                    OnPropertyChanged("P921");
                }
            }
        }

        /// <summary>
        /// Input cell backed by _Q921.
        /// </summary>
        public Variable Q921
        {
            get
            {
                OnPropertyRead("Q921");
                if (cache.ContainsKey("Q921"))
                    return cache["Q921"];

                cache["Q921"] = _Q921;

                OnPropertyCached("Q921");
                return _Q921;
            }
            set
            {
                OnPropertyWrite("Q921");
                if (_Q921 != value)
                {
                    cache["Q921"] = value;
                    OnPropertyCached("Q921");
                    _Q921 = value;
                    OnPropertyChanged("Q921");
                }
            }
        }

        /// <summary>
        /// Input cell backed by _R921.
        /// </summary>
        public Variable R921
        {
            get
            {
                OnPropertyRead("R921");
                if (cache.ContainsKey("R921"))
                    return cache["R921"];

                cache["R921"] = _R921;

                OnPropertyCached("R921");
                return _R921;
            }
            set
            {
                OnPropertyWrite("R921");
                if (_R921 != value)
                {
                    cache["R921"] = value;
                    OnPropertyCached("R921");
                    _R921 = value;
                    OnPropertyChanged("R921");
                }
            }
        }

        /// <summary>
        /// Input cell backed by _S921.
        /// </summary>
        public Variable S921
        {
            get
            {
                OnPropertyRead("S921");
                if (cache.ContainsKey("S921"))
                    return cache["S921"];

                cache["S921"] = _S921;

                OnPropertyCached("S921");
                return _S921;
            }
            set
            {
                OnPropertyWrite("S921");
                if (_S921 != value)
                {
                    cache["S921"] = value;
                    OnPropertyCached("S921");
                    _S921 = value;
                    OnPropertyChanged("S921");
                }
            }
        }

        /// <summary>
        /// Input cell backed by _T921, the last input of row 921 in this region.
        /// </summary>
        public Variable T921
        {
            get
            {
                OnPropertyRead("T921");
                if (cache.ContainsKey("T921"))
                    return cache["T921"];

                cache["T921"] = _T921;

                OnPropertyCached("T921");
                return _T921;
            }
            set
            {
                OnPropertyWrite("T921");
                if (_T921 != value)
                {
                    cache["T921"] = value;
                    OnPropertyCached("T921");
                    _T921 = value;
                    OnPropertyChanged("T921");
                }
            }
        }

        /// <summary>
        /// Input cell backed by _A922.
        /// </summary>
        public Variable A922
        {
            get
            {
                OnPropertyRead("A922");
                if (cache.ContainsKey("A922"))
                    return cache["A922"];

                cache["A922"] = _A922;

                OnPropertyCached("A922");
                return _A922;
            }
            set
            {
                OnPropertyWrite("A922");
                if (_A922 != value)
                {
                    cache["A922"] = value;
                    OnPropertyCached("A922");
                    _A922 = value;
                    OnPropertyChanged("A922");
                }
            }
        }

        /// <summary>
        /// Input cell backed by _B922.
        /// </summary>
        public Variable B922
        {
            get
            {
                OnPropertyRead("B922");
                if (cache.ContainsKey("B922"))
                    return cache["B922"];

                cache["B922"] = _B922;

                OnPropertyCached("B922");
                return _B922;
            }
            set
            {
                OnPropertyWrite("B922");
                if (_B922 != value)
                {
                    cache["B922"] = value;
                    OnPropertyCached("B922");
                    _B922 = value;
                    OnPropertyChanged("B922");
                }
            }
        }

        /// <summary>
        /// Input cell backed by _C922.
        /// </summary>
        public Variable C922
        {
            get
            {
                OnPropertyRead("C922");
                if (cache.ContainsKey("C922"))
                    return cache["C922"];

                cache["C922"] = _C922;

                OnPropertyCached("C922");
                return _C922;
            }
            set
            {
                OnPropertyWrite("C922");
                if (_C922 != value)
                {
                    cache["C922"] = value;
                    OnPropertyCached("C922");
                    _C922 = value;
                    OnPropertyChanged("C922");
                }
            }
        }

        /// <summary>
        /// Formula cell that uses the same B218 branch and lookup keys as D921 but returns the
        /// fourth column of the matched row, which is column K. With B218 = 7 and G917 matching the
        /// third row of H917:L928, the result comes from column K, row 919.
        /// </summary>
        public Variable D922
        {
            get
            {
                OnPropertyRead("D922");
                // D921 and D922 are cached separately, so each one repeats its own lookup when its
                // key is absent.
                if (cache.ContainsKey("D922"))
                    return cache["D922"];

                // SPREADSHEET: =IF(OR(B218=5,B218=6,B218=7),VLOOKUP(G917,H917:L928,4,FALSE),VLOOKUP(G932,H932:L943,4,FALSE))
                cache["D922"] = this.B218 == 5.0 || this.B218 == 6.0 || this.B218 == 7.0 ? Excel.Vlookup(G917, this.Range("H917:L928"), 4, null) : Excel.Vlookup(G932, this.Range("H932:L943"), 4, null);

                OnPropertyCached("D922");
                return cache["D922"];
            }
        }

        /// <summary>
        /// Input cell backed by _H922, in the first column of the H917:L928 lookup table.
        /// </summary>
        public Variable H922
        {
            get
            {
                OnPropertyRead("H922");
                if (cache.ContainsKey("H922"))
                    return cache["H922"];

                cache["H922"] = _H922;

                OnPropertyCached("H922");
                return _H922;
            }
            set
            {
                OnPropertyWrite("H922");
                if (_H922 != value)
                {
                    cache["H922"] = value;
                    OnPropertyCached("H922");
                    _H922 = value;
                    OnPropertyChanged("H922");
                }
            }
        }

        /// <summary>
        /// Formula cell J922 minus twice K922. For example, J922 = 0 and K922 = 1 give -2, which
        /// fails the &gt;= test in M922 whenever E921 is zero or more.
        /// </summary>
        public Variable I922
        {
            get
            {
                OnPropertyRead("I922");
                if (cache.ContainsKey("I922"))
                    return cache["I922"];

                // SPREADSHEET: =J922-2*K922
                cache["I922"] = this.J922 - 2 * (this.K922);

                OnPropertyCached("I922");
                return cache["I922"];
            }
        }

        /// <summary>
        /// Input cell that supplies the minuend of I922.
        /// </summary>
        public Variable J922
        {
            get
            {
                OnPropertyRead("J922");
                if (cache.ContainsKey("J922"))
                    return cache["J922"];

                cache["J922"] = _J922;

                OnPropertyCached("J922");
                return _J922;
            }
            set
            {
                OnPropertyWrite("J922");
                if (_J922 != value)
                {
                    cache["J922"] = value;
                    OnPropertyCached("J922");
                    _J922 = value;
                    OnPropertyChanged("J922");
                }
            }
        }

        /// <summary>
        /// Input cell doubled and subtracted in I922.
        /// </summary>
        public Variable K922
        {
            get
            {
                OnPropertyRead("K922");
                if (cache.ContainsKey("K922"))
                    return cache["K922"];

                cache["K922"] = _K922;

                OnPropertyCached("K922");
                return _K922;
            }
            set
            {
                OnPropertyWrite("K922");
                if (_K922 != value)
                {
                    cache["K922"] = value;
                    OnPropertyCached("K922");
                    _K922 = value;
                    OnPropertyChanged("K922");
                }
            }
        }

        /// <summary>
        /// Input cell backed by _L922.
        /// </summary>
        public Variable L922
        {
            get
            {
                OnPropertyRead("L922");
                if (cache.ContainsKey("L922"))
                    return cache["L922"];

                cache["L922"] = _L922;

                OnPropertyCached("L922");
                return _L922;
            }
            set
            {
                OnPropertyWrite("L922");
                if (_L922 != value)
                {
                    cache["L922"] = value;
                    OnPropertyCached("L922");
                    _L922 = value;
                    OnPropertyChanged("L922");
                }
            }
        }

        /// <summary>
        /// Flag cell for I922 &gt;= E921, with M922U as its override.
        /// </summary>
        public Variable M922
        {
            get
            {
                OnPropertyRead("M922");
                // If M922U is false, every read returns false regardless of the cached comparison.
                if (cache.ContainsKey("M922"))
                    return M922U.HasValue ? (Variable)((bool)cache["M922"] & M922U.Value) : cache["M922"];

                // SPREADSHEET: =IF(I922>=E921,1,0)
                cache["M922"] = (Variable)(this.I922 >= this.E921);

                OnPropertyCached("M922");
                return M922U.HasValue ? (Variable)((bool)cache["M922"] & M922U.Value) : cache["M922"];
            }
        }

        /// <summary>
        /// Counter cell one above O921 and the end of the O919 to O922 chain. An uncached read here
        /// can recurse back through every uncached O cell in that chain.
        /// </summary>
        public Variable O922
        {
            get
            {
                OnPropertyRead("O922");
                if (cache.ContainsKey("O922"))
                    return cache["O922"];

                // SPREADSHEET: =O921+1
                cache["O922"] = O921 + 1;

                OnPropertyCached("O922");
                return cache["O922"];
            }
        }

        /// <summary>
        /// Input cell backed by _P922.
        /// </summary>
        public Variable P922
        {
            get
            {
                OnPropertyRead("P922");
                if (cache.ContainsKey("P922"))
                    return cache["P922"];

                cache["P922"] = _P922;

                OnPropertyCached("P922");
                return _P922;
            }
            set
            {
                OnPropertyWrite("P922");
                if (_P922 != value)
                {
                    cache["P922"] = value;
                    OnPropertyCached("P922");
                    _P922 = value;
                    OnPropertyChanged("P922");
                }
            }
        }

        /// <summary>
        /// Input cell backed by _Q922.
        /// </summary>
        public Variable Q922
        {
            get
            {
                OnPropertyRead("Q922");
                if (cache.ContainsKey("Q922"))
                    return cache["Q922"];

                cache["Q922"] = _Q922;

                OnPropertyCached("Q922");
                return _Q922;
            }
            set
            {
                OnPropertyWrite("Q922");
                if (_Q922 != value)
                {
                    cache["Q922"] = value;
                    OnPropertyCached("Q922");
                    _Q922 = value;
                    OnPropertyChanged("Q922");
                }
            }
        }

        /// <summary>
        /// Input cell backed by _R922.
        /// </summary>
        public Variable R922
        {
            get
            {
                OnPropertyRead("R922");
                if (cache.ContainsKey("R922"))
                    return cache["R922"];

                cache["R922"] = _R922;

                OnPropertyCached("R922");
                return _R922;
            }
            set
            {
                OnPropertyWrite("R922");
                if (_R922 != value)
                {
                    cache["R922"] = value;
                    OnPropertyCached("R922");
                    _R922 = value;
                    OnPropertyChanged("R922");
                }
            }
        }

        /// <summary>
        /// Input cell backed by _S922, the final input cell in this region. Like the rest, its
        /// setter replaces only its own cache key.
        /// </summary>
        public Variable S922
        {
            get
            {
                OnPropertyRead("S922");
                if (cache.ContainsKey("S922"))
                    return cache["S922"];

                cache["S922"] = _S922;

                OnPropertyCached("S922");
                return _S922;
            }
            set
            {
                OnPropertyWrite("S922");
                if (_S922 != value)
                {
                    cache["S922"] = value;
                    OnPropertyCached("S922");
                    _S922 = value;
                    OnPropertyChanged("S922");
                }
            }
        }

        #endregion
    }
}
