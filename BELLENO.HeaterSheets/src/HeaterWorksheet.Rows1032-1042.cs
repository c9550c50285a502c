/*
 * Models worksheet rows as properties of HeaterWorksheet, each named after its cell: text labels,
 * numeric inputs and formula cells. Every getter raises OnPropertyRead, answers from the shared
 * cache dictionary when the cell's key is present, and otherwise stores a value under that key and
 * raises OnPropertyCached. Input cells keep a backing field and a setter; formula cells have
 * neither and are computed from other properties on their first uncached read. Row 1037 copies
 * E463, X463 and AR463 and adds 273 to each. Row 1040 feeds those into polynomials and an
 * exponential term with coefficients from rows 1042 to 1047, in three parallel column groups.
 */
using System;
using BELLENO.Data;

namespace BELLENO
{
    public partial class HeaterWorksheet: Spreadsheet
    {
// Variables

        public BELLENO.Data.Variable AT1032
        {
            // The getter memoizes per cell name. The first read copies _AT1032 into cache, and
            // every later read returns the cached entry without touching the field again, so
            // whatever sits in cache under "AT1032" is what callers get.
            get
            {
                // OnPropertyRead is raised on every read, before the cache lookup, so handlers see
                // cache hits as well as misses.
                OnPropertyRead("AT1032");
                // The key string must match in the lookup, the store and all three event calls;
                // the cell's identity in cache is nothing more than this literal.
                if (cache.ContainsKey("AT1032"))
                {
                    // A hit skips OnPropertyCached entirely; that event fires only when an entry
                    // is written.
                    return cache["AT1032"];
                }
                // On a miss the entry is written first and the event raised second, so a handler
                // of OnPropertyCached can already read the value back from cache.
                cache["AT1032"] = _AT1032;
                OnPropertyCached("AT1032");
                // Returns the field itself, the same value that was just stored in cache.
                return _AT1032;
            }
            // Input cells like this one can be assigned; the formula cells of rows 1037 and 1040
            // expose only a getter.
            set
            {
                // OnPropertyWrite is raised for each assignment, even when the value turns out to
                // be equal and nothing else happens.
                OnPropertyWrite("AT1032");
                // Compares against the backing field with the != operator of Variable, not against
                // the cache entry. An equal value stops here, so no cache write, no
                // OnPropertyCached and no OnPropertyChanged follow.
                if (_AT1032 != value)
                {
                    // Cache is updated before the field, so from the moment OnPropertyCached
                    // fires, a read of the property already returns the new value.
                    cache["AT1032"] = value;
                    OnPropertyCached("AT1032");
                    // Between the cache write and this assignment the field still holds the old
                    // value, which only code reading _AT1032 directly could observe.
                    _AT1032 = value;
                    // OnPropertyChanged comes last, after cache and field agree on the new value.
                    OnPropertyChanged("AT1032");
                }
            }
        }

        /// <summary>
        /// Initial content is a text cell made by Data.Excel.String; it enters cache on the first
        /// read, or is replaced by the setter before then.
        /// </summary>
        private BELLENO.Data.Variable _AT1032 = Data.Excel.String("");

        /// <summary>
        /// A label cell of row 1033 with the same read and write sequence as AT1032, keyed "B1033".
        /// </summary>
        public BELLENO.Data.Variable B1033
        {
            get
            {
                OnPropertyRead("B1033");
                if (cache.ContainsKey("B1033"))
                {
                    return cache["B1033"];
                }
                cache["B1033"] = _B1033;
                OnPropertyCached("B1033");
                return _B1033;
            }
            set
            {
                OnPropertyWrite("B1033");
                if (_B1033 != value)
                {
                    cache["B1033"] = value;
                    OnPropertyCached("B1033");
                    _B1033 = value;
                    OnPropertyChanged("B1033");
                }
            }
        }

        /// <summary>
        /// Stored as text; the getter hands back this Variable unchanged.
        /// </summary>
        private BELLENO.Data.Variable _B1033 = Data.Excel.String("Heaters");

        /// <summary>
        /// From column D on, row 1033 holds text cells shaped like name=value. They remain strings,
        /// and none of the formulas here reads any cell of row 1033.
        /// </summary>
        public BELLENO.Data.Variable D1033
        {
            get
            {
                OnPropertyRead("D1033");
                if (cache.ContainsKey("D1033"))
                {
                    return cache["D1033"];
                }
                cache["D1033"] = _D1033;
                OnPropertyCached("D1033");
                return _D1033;
            }
            set
            {
                OnPropertyWrite("D1033");
                if (_D1033 != value)
                {
                    cache["D1033"] = value;
                    OnPropertyCached("D1033");
                    _D1033 = value;
                    OnPropertyChanged("D1033");
                }
            }
        }

        /// <summary>
        /// The whole string, leading space included, is one text value; nothing here parses the
        /// number inside it.
        /// </summary>
        private BELLENO.Data.Variable _D1033 = Data.Excel.String(" KW(0)=0.7761441E-1");

        public BELLENO.Data.Variable E1033
        {
            get
            {
                OnPropertyRead("E1033");
                if (cache.ContainsKey("E1033"))
                {
                    return cache["E1033"];
                }
                cache["E1033"] = _E1033;
                OnPropertyCached("E1033");
                return _E1033;
            }
            set
            {
                OnPropertyWrite("E1033");
                if (_E1033 != value)
                {
                    cache["E1033"] = value;
                    OnPropertyCached("E1033");
                    _E1033 = value;
                    OnPropertyChanged("E1033");
                }
            }
        }

        /// <summary>
        /// Like D1033, a text value. Editing it through the setter changes cache and raises the
        /// events but alters no formula input here.
        /// </summary>
        private BELLENO.Data.Variable _E1033 = Data.Excel.String(" KW(1)=-0.2030026");

        public BELLENO.Data.Variable F1033
        {
            get
            {
                OnPropertyRead("F1033");
                if (cache.ContainsKey("F1033"))
                {
                    return cache["F1033"];
                }
                cache["F1033"] = _F1033;
                OnPropertyCached("F1033");
                return _F1033;
            }
            set
            {
                OnPropertyWrite("F1033");
                if (_F1033 != value)
                {
                    cache["F1033"] = value;
                    OnPropertyCached("F1033");
                    _F1033 = value;
                    OnPropertyChanged("F1033");
                }
            }
        }

        private BELLENO.Data.Variable _F1033 = Data.Excel.String(" KW(2)=-0.8428487E-2");

        public BELLENO.Data.Variable G1033
        {
            get
            {
                OnPropertyRead("G1033");
                if (cache.ContainsKey("G1033"))
                {
                    return cache["G1033"];
                }
                cache["G1033"] = _G1033;
                OnPropertyCached("G1033");
                return _G1033;
            }
            set
            {
                OnPropertyWrite("G1033");
                if (_G1033 != value)
                {
                    cache["G1033"] = value;
                    OnPropertyCached("G1033");
                    _G1033 = value;
                    OnPropertyChanged("G1033");
                }
            }
        }

        private BELLENO.Data.Variable _G1033 = Data.Excel.String(" KW(3)=0.990069E-5");

        /// <summary>
        /// Columns in row 1033 do not follow the index order of the text: U holds the entry with
        /// index 3, and W, X and Y hold indices 0 to 2.
        /// </summary>
        public BELLENO.Data.Variable U1033
        {
            get
            {
                OnPropertyRead("U1033");
                if (cache.ContainsKey("U1033"))
                {
                    return cache["U1033"];
                }
                cache["U1033"] = _U1033;
                OnPropertyCached("U1033");
                return _U1033;
            }
            set
            {
                OnPropertyWrite("U1033");
                if (_U1033 != value)
                {
                    cache["U1033"] = value;
                    OnPropertyCached("U1033");
                    _U1033 = value;
                    OnPropertyChanged("U1033");
                }
            }
        }

        /// <summary>
        /// Text only, kept as written.
        /// </summary>
        private BELLENO.Data.Variable _U1033 = Data.Excel.String(" kd(3)=1.856938E-10");

        public BELLENO.Data.Variable W1033
        {
            get
            {
                OnPropertyRead("W1033");
                if (cache.ContainsKey("W1033"))
                {
                    return cache["W1033"];
                }
                cache["W1033"] = _W1033;
                OnPropertyCached("W1033");
                return _W1033;
            }
            set
            {
                OnPropertyWrite("W1033");
                if (_W1033 != value)
                {
                    cache["W1033"] = value;
                    OnPropertyCached("W1033");
                    _W1033 = value;
                    OnPropertyChanged("W1033");
                }
            }
        }

        private BELLENO.Data.Variable _W1033 = Data.Excel.String(" kd(0)=0.5746121E-2");

        public BELLENO.Data.Variable X1033
        {
            get
            {
                OnPropertyRead("X1033");
                if (cache.ContainsKey("X1033"))
                {
                    return cache["X1033"];
                }
                cache["X1033"] = _X1033;
                OnPropertyCached("X1033");
                return _X1033;
            }
            set
            {
                OnPropertyWrite("X1033");
                if (_X1033 != value)
                {
                    cache["X1033"] = value;
                    OnPropertyCached("X1033");
                    _X1033 = value;
                    OnPropertyChanged("X1033");
                }
            }
        }

        private BELLENO.Data.Variable _X1033 = Data.Excel.String(" kd(1)=-0.8825355E8");

        public BELLENO.Data.Variable Y1033
        {
            get
            {
                OnPropertyRead("Y1033");
                if (cache.ContainsKey("Y1033"))
                {
                    return cache["Y1033"];
                }
                cache["Y1033"] = _Y1033;
                OnPropertyCached("Y1033");
                return _Y1033;
            }
            set
            {
                OnPropertyWrite("Y1033");
                if (_Y1033 != value)
                {
                    cache["Y1033"] = value;
                    OnPropertyCached("Y1033");
                    _Y1033 = value;
                    OnPropertyChanged("Y1033");
                }
            }
        }

        private BELLENO.Data.Variable _Y1033 = Data.Excel.String(" kd(2)=0.1137691E-5");

        public BELLENO.Data.Variable Z1033
        {
            get
            {
                OnPropertyRead("Z1033");
                if (cache.ContainsKey("Z1033"))
                {
                    return cache["Z1033"];
                }
                cache["Z1033"] = _Z1033;
                OnPropertyCached("Z1033");
                return _Z1033;
            }
            set
            {
                OnPropertyWrite("Z1033");
                if (_Z1033 != value)
                {
                    cache["Z1033"] = value;
                    OnPropertyCached("Z1033");
                    _Z1033 = value;
                    OnPropertyChanged("Z1033");
                }
            }
        }

        /// <summary>
        /// From column Z onward the row continues with a second series of text entries, indices 0
        /// to 3 across Z, AO, AQ and AR.
        /// </summary>
        private BELLENO.Data.Variable _Z1033 = Data.Excel.String(" kt(0)=0.2748442E-1");

        public BELLENO.Data.Variable AO1033
        {
            get
            {
                OnPropertyRead("AO1033");
                if (cache.ContainsKey("AO1033"))
                {
                    return cache["AO1033"];
                }
                cache["AO1033"] = _AO1033;
                OnPropertyCached("AO1033");
                return _AO1033;
            }
            set
            {
                OnPropertyWrite("AO1033");
                if (_AO1033 != value)
                {
                    cache["AO1033"] = value;
                    OnPropertyCached("AO1033");
                    _AO1033 = value;
                    OnPropertyChanged("AO1033");
                }
            }
        }

        private BELLENO.Data.Variable _AO1033 = Data.Excel.String(" kt(1)=-0.2799331E-3");

        public BELLENO.Data.Variable AQ1033
        {
            get
            {
                OnPropertyRead("AQ1033");
                if (cache.ContainsKey("AQ1033"))
                {
                    return cache["AQ1033"];
                }
                cache["AQ1033"] = _AQ1033;
                OnPropertyCached("AQ1033");
                return _AQ1033;
            }
            set
            {
                OnPropertyWrite("AQ1033");
                if (_AQ1033 != value)
                {
                    cache["AQ1033"] = value;
                    OnPropertyCached("AQ1033");
                    _AQ1033 = value;
                    OnPropertyChanged("AQ1033");
                }
            }
        }

        private BELLENO.Data.Variable _AQ1033 = Data.Excel.String(" kt(2)=0.1730182E-5");

        public BELLENO.Data.Variable AR1033
        {
            get
            {
                OnPropertyRead("AR1033");
                if (cache.ContainsKey("AR1033"))
                {
                    return cache["AR1033"];
                }
                cache["AR1033"] = _AR1033;
                OnPropertyCached("AR1033");
                return _AR1033;
            }
            set
            {
                OnPropertyWrite("AR1033");
                if (_AR1033 != value)
                {
                    cache["AR1033"] = value;
                    OnPropertyCached("AR1033");
                    _AR1033 = value;
                    OnPropertyChanged("AR1033");
                }
            }
        }

        private BELLENO.Data.Variable _AR1033 = Data.Excel.String(" kt(3)=-0.5391745E-8");

        public BELLENO.Data.Variable AS1033
        {
            get
            {
                OnPropertyRead("AS1033");
                if (cache.ContainsKey("AS1033"))
                {
                    return cache["AS1033"];
                }
                cache["AS1033"] = _AS1033;
                OnPropertyCached("AS1033");
                return _AS1033;
            }
            set
            {
                OnPropertyWrite("AS1033");
                if (_AS1033 != value)
                {
                    cache["AS1033"] = value;
                    OnPropertyCached("AS1033");
                    _AS1033 = value;
                    OnPropertyChanged("AS1033");
                }
            }
        }

        /// <summary>
        /// Text cell; the code here never reads the value after the equals sign as a number.
        /// </summary>
        private BELLENO.Data.Variable _AS1033 = Data.Excel.String(" v=0.4189762E2");

        public BELLENO.Data.Variable AT1033
        {
            get
            {
                OnPropertyRead("AT1033");
                if (cache.ContainsKey("AT1033"))
                {
                    return cache["AT1033"];
                }
                cache["AT1033"] = _AT1033;
                OnPropertyCached("AT1033");
                return _AT1033;
            }
            set
            {
                OnPropertyWrite("AT1033");
                if (_AT1033 != value)
                {
                    cache["AT1033"] = value;
                    OnPropertyCached("AT1033");
                    _AT1033 = value;
                    OnPropertyChanged("AT1033");
                }
            }
        }

        /// <summary>
        /// Text like the rest of row 1033, not a numeric input.
        /// </summary>
        private BELLENO.Data.Variable _AT1033 = Data.Excel.String(" KTPA=1.067616");

        /// <summary>
        /// Row 1036 is a header row. Its columns A, E, F, T, X, Y, AN, AR and AS match the columns
        /// of row 1037, which hold the values these labels sit above.
        /// </summary>
        public BELLENO.Data.Variable A1036
        {
            get
            {
                OnPropertyRead("A1036");
                if (cache.ContainsKey("A1036"))
                {
                    return cache["A1036"];
                }
                cache["A1036"] = _A1036;
                OnPropertyCached("A1036");
                return _A1036;
            }
            set
            {
                OnPropertyWrite("A1036");
                if (_A1036 != value)
                {
                    cache["A1036"] = value;
                    OnPropertyCached("A1036");
                    _A1036 = value;
                    OnPropertyChanged("A1036");
                }
            }
        }

        /// <summary>
        /// Label text for A1037.
        /// </summary>
        private BELLENO.Data.Variable _A1036 = Data.Excel.String("# of CV");

        public BELLENO.Data.Variable E1036
        {
            get
            {
                OnPropertyRead("E1036");
                if (cache.ContainsKey("E1036"))
                {
                    return cache["E1036"];
                }
                cache["E1036"] = _E1036;
                OnPropertyCached("E1036");
                return _E1036;
            }
            set
            {
                OnPropertyWrite("E1036");
                if (_E1036 != value)
                {
                    cache["E1036"] = value;
                    OnPropertyCached("E1036");
                    _E1036 = value;
                    OnPropertyChanged("E1036");
                }
            }
        }

        /// <summary>
        /// Heads E1037, the cell copied from E463.
        /// </summary>
        private BELLENO.Data.Variable _E1036 = Data.Excel.String("T mix,C");

        public BELLENO.Data.Variable F1036
        {
            get
            {
                OnPropertyRead("F1036");
                if (cache.ContainsKey("F1036"))
                {
                    return cache["F1036"];
                }
                cache["F1036"] = _F1036;
                OnPropertyCached("F1036");
                return _F1036;
            }
            set
            {
                OnPropertyWrite("F1036");
                if (_F1036 != value)
                {
                    cache["F1036"] = value;
                    OnPropertyCached("F1036");
                    _F1036 = value;
                    OnPropertyChanged("F1036");
                }
            }
        }

        /// <summary>
        /// Heads F1037, which is E1037 plus 273.
        /// </summary>
        private BELLENO.Data.Variable _F1036 = Data.Excel.String("P mix");

        public BELLENO.Data.Variable T1036
        {
            get
            {
                OnPropertyRead("T1036");
                if (cache.ContainsKey("T1036"))
                {
                    return cache["T1036"];
                }
                cache["T1036"] = _T1036;
                OnPropertyCached("T1036");
                return _T1036;
            }
            set
            {
                OnPropertyWrite("T1036");
                if (_T1036 != value)
                {
                    cache["T1036"] = value;
                    OnPropertyCached("T1036");
                    _T1036 = value;
                    OnPropertyChanged("T1036");
                }
            }
        }

        /// <summary>
        /// Heads T1037, a numeric input starting at 60.
        /// </summary>
        private BELLENO.Data.Variable _T1036 = Data.Excel.String("T sat, C");

        public BELLENO.Data.Variable X1036
        {
            get
            {
                OnPropertyRead("X1036");
                if (cache.ContainsKey("X1036"))
                {
                    return cache["X1036"];
                }
                cache["X1036"] = _X1036;
                OnPropertyCached("X1036");
                return _X1036;
            }
            set
            {
                OnPropertyWrite("X1036");
                if (_X1036 != value)
                {
                    cache["X1036"] = value;
                    OnPropertyCached("X1036");
                    _X1036 = value;
                    OnPropertyChanged("X1036");
                }
            }
        }

        /// <summary>
        /// Heads X1037, copied from X463.
        /// </summary>
        private BELLENO.Data.Variable _X1036 = Data.Excel.String("Tshco, C");

        public BELLENO.Data.Variable Y1036
        {
            get
            {
                OnPropertyRead("Y1036");
                if (cache.ContainsKey("Y1036"))
                {
                    return cache["Y1036"];
                }
                cache["Y1036"] = _Y1036;
                OnPropertyCached("Y1036");
                return _Y1036;
            }
            set
            {
                OnPropertyWrite("Y1036");
                if (_Y1036 != value)
                {
                    cache["Y1036"] = value;
                    OnPropertyCached("Y1036");
                    _Y1036 = value;
                    OnPropertyChanged("Y1036");
                }
            }
        }

        /// <summary>
        /// Heads Y1037, which is X1037 plus 273.
        /// </summary>
        private BELLENO.Data.Variable _Y1036 = Data.Excel.String("Pshco");

        public BELLENO.Data.Variable AN1036
        {
            get
            {
                OnPropertyRead("AN1036");
                if (cache.ContainsKey("AN1036"))
                {
                    return cache["AN1036"];
                }
                cache["AN1036"] = _AN1036;
                OnPropertyCached("AN1036");
                return _AN1036;
            }
            set
            {
                OnPropertyWrite("AN1036");
                if (_AN1036 != value)
                {
                    cache["AN1036"] = value;
                    OnPropertyCached("AN1036");
                    _AN1036 = value;
                    OnPropertyChanged("AN1036");
                }
            }
        }

        /// <summary>
        /// Heads AN1037, a numeric input starting at 1.
        /// </summary>
        private BELLENO.Data.Variable _AN1036 = Data.Excel.String("Cv");

        public BELLENO.Data.Variable AR1036
        {
            get
            {
                OnPropertyRead("AR1036");
                if (cache.ContainsKey("AR1036"))
                {
                    return cache["AR1036"];
                }
                cache["AR1036"] = _AR1036;
                OnPropertyCached("AR1036");
                return _AR1036;
            }
            set
            {
                OnPropertyWrite("AR1036");
                if (_AR1036 != value)
                {
                    cache["AR1036"] = value;
                    OnPropertyCached("AR1036");
                    _AR1036 = value;
                    OnPropertyChanged("AR1036");
                }
            }
        }

        /// <summary>
        /// Heads AR1037, copied from AR463.
        /// </summary>
        private BELLENO.Data.Variable _AR1036 = Data.Excel.String("Tshnco");

        public BELLENO.Data.Variable AS1036
        {
            get
            {
                OnPropertyRead("AS1036");
                if (cache.ContainsKey("AS1036"))
                {
                    return cache["AS1036"];
                }
                cache["AS1036"] = _AS1036;
                OnPropertyCached("AS1036");
                return _AS1036;
            }
            set
            {
                OnPropertyWrite("AS1036");
                if (_AS1036 != value)
                {
                    cache["AS1036"] = value;
                    OnPropertyCached("AS1036");
                    _AS1036 = value;
                    OnPropertyChanged("AS1036");
                }
            }
        }

        /// <summary>
        /// Heads AS1037, which is AR1037 plus 273.
        /// </summary>
        private BELLENO.Data.Variable _AS1036 = Data.Excel.String("Pshnco");

        /// <summary>
        /// Numeric input cell of row 1037, with the same cached getter and change-checked setter as
        /// the text cells.
        /// </summary>
        public BELLENO.Data.Variable A1037
        {
            get
            {
                OnPropertyRead("A1037");
                if (cache.ContainsKey("A1037"))
                {
                    return cache["A1037"];
                }
                cache["A1037"] = _A1037;
                OnPropertyCached("A1037");
                return _A1037;
            }
            set
            {
                OnPropertyWrite("A1037");
                if (_A1037 != value)
                {
                    cache["A1037"] = value;
                    OnPropertyCached("A1037");
                    _A1037 = value;
                    OnPropertyChanged("A1037");
                }
            }
        }

        /// <summary>
        /// Starts at 2; the double literal converts to Variable implicitly. None of the formulas
        /// here reads A1037.
        /// </summary>
        private BELLENO.Data.Variable _A1037 = 2d;

        /// <summary>
        /// Formula cell with no setter and no backing field. Its value is taken from E463 on the
        /// first uncached read and then stays in cache under "E1037".
        /// </summary>
        public BELLENO.Data.Variable E1037
        {
            get
            {
                OnPropertyRead("E1037");
                if (cache.ContainsKey("E1037"))
                {
                    return cache["E1037"];
                }
                // E463 is read through its property, so its own OnPropertyRead and caching happen
                // before this cell's OnPropertyCached.
                cache["E1037"] = E463;
                OnPropertyCached("E1037");
                // Returns the stored entry, since a formula cell has no field to return.
                return cache["E1037"];
            }
        }

        /// <summary>
        /// Formula cell derived from E1037. D1040, E1040 and G1040 read E1037 itself, while F1040
        /// reads this shifted value.
        /// </summary>
        public BELLENO.Data.Variable F1037
        {
            get
            {
                OnPropertyRead("F1037");
                if (cache.ContainsKey("F1037"))
                {
                    return cache["F1037"];
                }
                // Adds 273 to E1037; for example, an E1037 of 60 gives 333. Reading E1037 here
                // also caches it if it was not already.
                cache["F1037"] = 273d+E1037;
                OnPropertyCached("F1037");
                return cache["F1037"];
            }
        }

        /// <summary>
        /// Numeric input with a setter; none of the formulas here read it.
        /// </summary>
        public BELLENO.Data.Variable T1037
        {
            get
            {
                OnPropertyRead("T1037");
                if (cache.ContainsKey("T1037"))
                {
                    return cache["T1037"];
                }
                cache["T1037"] = _T1037;
                OnPropertyCached("T1037");
                return _T1037;
            }
            set
            {
                OnPropertyWrite("T1037");
                if (_T1037 != value)
                {
                    cache["T1037"] = value;
                    OnPropertyCached("T1037");
                    _T1037 = value;
                    OnPropertyChanged("T1037");
                }
            }
        }

        /// <summary>
        /// Starts at 60.
        /// </summary>
        private BELLENO.Data.Variable _T1037 = 60d;

        /// <summary>
        /// Input of the second column group: copied from X463 and fed into W1040, X1040 and Z1040.
        /// </summary>
        public BELLENO.Data.Variable X1037
        {
            get
            {
                OnPropertyRead("X1037");
                if (cache.ContainsKey("X1037"))
                {
                    return cache["X1037"];
                }
                // X463 is read through its property, with its own events and caching.
                cache["X1037"] = X463;
                OnPropertyCached("X1037");
                return cache["X1037"];
            }
        }

        /// <summary>
        /// Y1037 plays the role for the W group that F1037 plays for the D group: it is the
        /// polynomial variable of Y1040.
        /// </summary>
        public BELLENO.Data.Variable Y1037
        {
            get
            {
                OnPropertyRead("Y1037");
                if (cache.ContainsKey("Y1037"))
                {
                    return cache["Y1037"];
                }
                // Adds 273 to X1037; an X1037 of 25 gives 298.
                cache["Y1037"] = 273d+X1037;
                OnPropertyCached("Y1037");
                return cache["Y1037"];
            }
        }

        /// <summary>
        /// Numeric input; no formula here reads AN1037.
        /// </summary>
        public BELLENO.Data.Variable AN1037
        {
            get
            {
                OnPropertyRead("AN1037");
                if (cache.ContainsKey("AN1037"))
                {
                    return cache["AN1037"];
                }
                cache["AN1037"] = _AN1037;
                OnPropertyCached("AN1037");
                return _AN1037;
            }
            set
            {
                OnPropertyWrite("AN1037");
                if (_AN1037 != value)
                {
                    cache["AN1037"] = value;
                    OnPropertyCached("AN1037");
                    _AN1037 = value;
                    OnPropertyChanged("AN1037");
                }
            }
        }

        /// <summary>
        /// Starts at 1.
        /// </summary>
        private BELLENO.Data.Variable _AN1037 = 1d;

        /// <summary>
        /// Input of the third column group: copied from AR463 and fed into AQ1040, AR1040 and
        /// AT1040.
        /// </summary>
        public BELLENO.Data.Variable AR1037
        {
            get
            {
                OnPropertyRead("AR1037");
                if (cache.ContainsKey("AR1037"))
                {
                    return cache["AR1037"];
                }
                // Reads AR463 through its property, caching it as a side effect of the first read
                // of AR1037.
                cache["AR1037"] = AR463;
                OnPropertyCached("AR1037");
                return cache["AR1037"];
            }
        }

        /// <summary>
        /// Variable of the AS1040 polynomial, in the same way F1037 serves F1040.
        /// </summary>
        public BELLENO.Data.Variable AS1037
        {
            get
            {
                OnPropertyRead("AS1037");
                if (cache.ContainsKey("AS1037"))
                {
                    return cache["AS1037"];
                }
                // Adds 273 to AR1037; an AR1037 of 80 gives 353.
                cache["AS1037"] = 273d+AR1037;
                OnPropertyCached("AS1037");
                return cache["AS1037"];
            }
        }

        /// <summary>
        /// Row 1039 is the header row for row 1040, in three groups of five columns: D to H, W to
        /// AA and AQ to AU. Each label sits over the formula cell in the same column.
        /// </summary>
        public BELLENO.Data.Variable D1039
        {
            get
            {
                OnPropertyRead("D1039");
                if (cache.ContainsKey("D1039"))
                {
                    return cache["D1039"];
                }
                cache["D1039"] = _D1039;
                OnPropertyCached("D1039");
                return _D1039;
            }
            set
            {
                OnPropertyWrite("D1039");
                if (_D1039 != value)
                {
                    cache["D1039"] = value;
                    OnPropertyCached("D1039");
                    _D1039 = value;
                    OnPropertyChanged("D1039");
                }
            }
        }

        /// <summary>
        /// Heads D1040.
        /// </summary>
        private BELLENO.Data.Variable _D1039 = Data.Excel.String("timt");

        public BELLENO.Data.Variable E1039
        {
            get
            {
                OnPropertyRead("E1039");
                if (cache.ContainsKey("E1039"))
                {
                    return cache["E1039"];
                }
                cache["E1039"] = _E1039;
                OnPropertyCached("E1039");
                return _E1039;
            }
            set
            {
                OnPropertyWrite("E1039");
                if (_E1039 != value)
                {
                    cache["E1039"] = value;
                    OnPropertyCached("E1039");
                    _E1039 = value;
                    OnPropertyChanged("E1039");
                }
            }
        }

        /// <summary>
        /// Heads E1040, the polynomial scaled by 1000.
        /// </summary>
        private BELLENO.Data.Variable _E1039 = Data.Excel.String("Thm");

        public BELLENO.Data.Variable F1039
        {
            get
            {
                OnPropertyRead("F1039");
                if (cache.ContainsKey("F1039"))
                {
                    return cache["F1039"];
                }
                cache["F1039"] = _F1039;
                OnPropertyCached("F1039");
                return _F1039;
            }
            set
            {
                OnPropertyWrite("F1039");
                if (_F1039 != value)
                {
                    cache["F1039"] = value;
                    OnPropertyCached("F1039");
                    _F1039 = value;
                    OnPropertyChanged("F1039");
                }
            }
        }

        /// <summary>
        /// Heads F1040, the polynomial in F1037.
        /// </summary>
        private BELLENO.Data.Variable _F1039 = Data.Excel.String("Tho,in");

        public BELLENO.Data.Variable G1039
        {
            get
            {
                OnPropertyRead("G1039");
                if (cache.ContainsKey("G1039"))
                {
                    return cache["G1039"];
                }
                cache["G1039"] = _G1039;
                OnPropertyCached("G1039");
                return _G1039;
            }
            set
            {
                OnPropertyWrite("G1039");
                if (_G1039 != value)
                {
                    cache["G1039"] = value;
                    OnPropertyCached("G1039");
                    _G1039 = value;
                    OnPropertyChanged("G1039");
                }
            }
        }

        /// <summary>
        /// Heads G1040, the exponential term.
        /// </summary>
        private BELLENO.Data.Variable _G1039 = Data.Excel.String("SUM CV");

        public BELLENO.Data.Variable H1039
        {
            get
            {
                OnPropertyRead("H1039");
                if (cache.ContainsKey("H1039"))
                {
                    return cache["H1039"];
                }
                cache["H1039"] = _H1039;
                OnPropertyCached("H1039");
                return _H1039;
            }
            set
            {
                OnPropertyWrite("H1039");
                if (_H1039 != value)
                {
                    cache["H1039"] = value;
                    OnPropertyCached("H1039");
                    _H1039 = value;
                    OnPropertyChanged("H1039");
                }
            }
        }

        /// <summary>
        /// Heads H1040, the ratio of the D group.
        /// </summary>
        private BELLENO.Data.Variable _H1039 = Data.Excel.String("TD");

        /// <summary>
        /// First label of the second group, over W1040.
        /// </summary>
        public BELLENO.Data.Variable W1039
        {
            get
            {
                OnPropertyRead("W1039");
                if (cache.ContainsKey("W1039"))
                {
                    return cache["W1039"];
                }
                cache["W1039"] = _W1039;
                OnPropertyCached("W1039");
                return _W1039;
            }
            set
            {
                OnPropertyWrite("W1039");
                if (_W1039 != value)
                {
                    cache["W1039"] = value;
                    OnPropertyCached("W1039");
                    _W1039 = value;
                    OnPropertyChanged("W1039");
                }
            }
        }

        private BELLENO.Data.Variable _W1039 = Data.Excel.String("timt");

        public BELLENO.Data.Variable X1039
        {
            get
            {
                OnPropertyRead("X1039");
                if (cache.ContainsKey("X1039"))
                {
                    return cache["X1039"];
                }
                cache["X1039"] = _X1039;
                OnPropertyCached("X1039");
                return _X1039;
            }
            set
            {
                OnPropertyWrite("X1039");
                if (_X1039 != value)
                {
                    cache["X1039"] = value;
                    OnPropertyCached("X1039");
                    _X1039 = value;
                    OnPropertyChanged("X1039");
                }
            }
        }

        /// <summary>
        /// Heads X1040, scaled by 1000.
        /// </summary>
        private BELLENO.Data.Variable _X1039 = Data.Excel.String("Thm");

        public BELLENO.Data.Variable Y1039
        {
            get
            {
                OnPropertyRead("Y1039");
                if (cache.ContainsKey("Y1039"))
                {
                    return cache["Y1039"];
                }
                cache["Y1039"] = _Y1039;
                OnPropertyCached("Y1039");
                return _Y1039;
            }
            set
            {
                OnPropertyWrite("Y1039");
                if (_Y1039 != value)
                {
                    cache["Y1039"] = value;
                    OnPropertyCached("Y1039");
                    _Y1039 = value;
                    OnPropertyChanged("Y1039");
                }
            }
        }

        /// <summary>
        /// Heads Y1040, the polynomial in Y1037.
        /// </summary>
        private BELLENO.Data.Variable _Y1039 = Data.Excel.String("Tho,out");

        public BELLENO.Data.Variable Z1039
        {
            get
            {
                OnPropertyRead("Z1039");
                if (cache.ContainsKey("Z1039"))
                {
                    return cache["Z1039"];
                }
                cache["Z1039"] = _Z1039;
                OnPropertyCached("Z1039");
                return _Z1039;
            }
            set
            {
                OnPropertyWrite("Z1039");
                if (_Z1039 != value)
                {
                    cache["Z1039"] = value;
                    OnPropertyCached("Z1039");
                    _Z1039 = value;
                    OnPropertyChanged("Z1039");
                }
            }
        }

        /// <summary>
        /// Heads Z1040, the exponential term of the second group.
        /// </summary>
        private BELLENO.Data.Variable _Z1039 = Data.Excel.String("SUM CV");

        public BELLENO.Data.Variable AA1039
        {
            get
            {
                OnPropertyRead("AA1039");
                if (cache.ContainsKey("AA1039"))
                {
                    return cache["AA1039"];
                }
                cache["AA1039"] = _AA1039;
                OnPropertyCached("AA1039");
                return _AA1039;
            }
            set
            {
                OnPropertyWrite("AA1039");
                if (_AA1039 != value)
                {
                    cache["AA1039"] = value;
                    OnPropertyCached("AA1039");
                    _AA1039 = value;
                    OnPropertyChanged("AA1039");
                }
            }
        }

        /// <summary>
        /// Heads AA1040, the ratio of the second group.
        /// </summary>
        private BELLENO.Data.Variable _AA1039 = Data.Excel.String("TD");

        /// <summary>
        /// First label of the third group, over AQ1040.
        /// </summary>
        public BELLENO.Data.Variable AQ1039
        {
            get
            {
                OnPropertyRead("AQ1039");
                if (cache.ContainsKey("AQ1039"))
                {
                    return cache["AQ1039"];
                }
                cache["AQ1039"] = _AQ1039;
                OnPropertyCached("AQ1039");
                return _AQ1039;
            }
            set
            {
                OnPropertyWrite("AQ1039");
                if (_AQ1039 != value)
                {
                    cache["AQ1039"] = value;
                    OnPropertyCached("AQ1039");
                    _AQ1039 = value;
                    OnPropertyChanged("AQ1039");
                }
            }
        }

        private BELLENO.Data.Variable _AQ1039 = Data.Excel.String("timt");

        public BELLENO.Data.Variable AR1039
        {
            get
            {
                OnPropertyRead("AR1039");
                if (cache.ContainsKey("AR1039"))
                {
                    return cache["AR1039"];
                }
                cache["AR1039"] = _AR1039;
                OnPropertyCached("AR1039");
                return _AR1039;
            }
            set
            {
                OnPropertyWrite("AR1039");
                if (_AR1039 != value)
                {
                    cache["AR1039"] = value;
                    OnPropertyCached("AR1039");
                    _AR1039 = value;
                    OnPropertyChanged("AR1039");
                }
            }
        }

        /// <summary>
        /// Heads AR1040, scaled by 1000.
        /// </summary>
        private BELLENO.Data.Variable _AR1039 = Data.Excel.String("Thm");

        public BELLENO.Data.Variable AS1039
        {
            get
            {
                OnPropertyRead("AS1039");
                if (cache.ContainsKey("AS1039"))
                {
                    return cache["AS1039"];
                }
                cache["AS1039"] = _AS1039;
                OnPropertyCached("AS1039");
                return _AS1039;
            }
            set
            {
                OnPropertyWrite("AS1039");
                if (_AS1039 != value)
                {
                    cache["AS1039"] = value;
                    OnPropertyCached("AS1039");
                    _AS1039 = value;
                    OnPropertyChanged("AS1039");
                }
            }
        }

        /// <summary>
        /// Heads AS1040, the polynomial in AS1037.
        /// </summary>
        private BELLENO.Data.Variable _AS1039 = Data.Excel.String("Thm");

        public BELLENO.Data.Variable AT1039
        {
            get
            {
                OnPropertyRead("AT1039");
                if (cache.ContainsKey("AT1039"))
                {
                    return cache["AT1039"];
                }
                cache["AT1039"] = _AT1039;
                OnPropertyCached("AT1039");
                return _AT1039;
            }
            set
            {
                OnPropertyWrite("AT1039");
                if (_AT1039 != value)
                {
                    cache["AT1039"] = value;
                    OnPropertyCached("AT1039");
                    _AT1039 = value;
                    OnPropertyChanged("AT1039");
                }
            }
        }

        /// <summary>
        /// Heads AT1040, the exponential term of the third group.
        /// </summary>
        private BELLENO.Data.Variable _AT1039 = Data.Excel.String("Tho,out");

        public BELLENO.Data.Variable AU1039
        {
            get
            {
                OnPropertyRead("AU1039");
                if (cache.ContainsKey("AU1039"))
                {
                    return cache["AU1039"];
                }
                cache["AU1039"] = _AU1039;
                OnPropertyCached("AU1039");
                return _AU1039;
            }
            set
            {
                OnPropertyWrite("AU1039");
                if (_AU1039 != value)
                {
                    cache["AU1039"] = value;
                    OnPropertyCached("AU1039");
                    _AU1039 = value;
                    OnPropertyChanged("AU1039");
                }
            }
        }

        /// <summary>
        /// Heads AU1040, the ratio of the third group.
        /// </summary>
        private BELLENO.Data.Variable _AU1039 = Data.Excel.String("TD");

        /// <summary>
        /// Formula cell. Reading it pulls E1037 and the six coefficients D1042 to D1047 through
        /// their own getters, caching each one.
        /// </summary>
        public BELLENO.Data.Variable D1040
        {
            get
            {
                OnPropertyRead("D1040");
                if (cache.ContainsKey("D1040"))
                {
                    return cache["D1040"];
                }
                // Horner form of a fifth-degree polynomial in E1037, with D1042 as the constant
                // term and D1047 as the fifth-power coefficient. Worked through with E1037 = 2, it
                // equals D1042 + 2·D1043 + 4·D1044 + 8·D1045 + 16·D1046 + 32·D1047. Nesting keeps
                // it to five multiplications and five additions.
                cache["D1040"] = D1042+E1037*(D1043+E1037*(D1044+E1037*(D1045+E1037*(D1046+E1037*D1047))));
                OnPropertyCached("D1040");
                // Once stored, the result is not recomputed while the "D1040" entry stays in
                // cache, even if an input is later changed.
                return cache["D1040"];
            }
        }

        /// <summary>
        /// Same Horner scheme as D1040 in E1037, with coefficients E1042 to E1047 and the sum
        /// scaled by 1000.
        /// </summary>
        public BELLENO.Data.Variable E1040
        {
            get
            {
                OnPropertyRead("E1040");
                if (cache.ContainsKey("E1040"))
                {
                    return cache["E1040"];
                }
                // The factor 1000 applies to the whole polynomial; a polynomial value of 0.75
                // yields 750.
                cache["E1040"] = 1000d*(E1042+E1037*(E1043+E1037*(E1044+E1037*(E1045+E1037*(E1046+E1037*E1047)))));
                OnPropertyCached("E1040");
                return cache["E1040"];
            }
        }

        /// <summary>
        /// F1040 uses F1037, not E1037, as its variable.
        /// </summary>
        public BELLENO.Data.Variable F1040
        {
            get
            {
                OnPropertyRead("F1040");
                if (cache.ContainsKey("F1040"))
                {
                    return cache["F1040"];
                }
                // Horner form in F1037 with coefficients F1042 to F1047. With E1037 = 20, F1037 is
                // 293, so the polynomial is evaluated at 293, not at 20.
                cache["F1040"] = F1042+F1037*(F1043+F1037*(F1044+F1037*(F1045+F1037*(F1046+F1037*F1047))));
                OnPropertyCached("F1040");
                return cache["F1040"];
            }
        }

        /// <summary>
        /// Exponential term of the D group, computed from E1037 and coefficients G1042 to G1045.
        /// </summary>
        public BELLENO.Data.Variable G1040
        {
            get
            {
                OnPropertyRead("G1040");
                if (cache.ContainsKey("G1040"))
                {
                    return cache["G1040"];
                }
                // Subtracts E1037 from G1044, divides by G1045, passes that to Data.Excel.Exp,
                // scales the result by G1043, adds G1042 and divides the total by 1000. G1045 is
                // the divisor of the argument, so it must be nonzero. For example, G1044 = 50,
                // E1037 = 30 and G1045 = 10 give an argument of 2.
                cache["G1040"] = (G1042+G1043*Data.Excel.Exp((G1044-E1037)/G1045))/1000d;
                OnPropertyCached("G1040");
                return cache["G1040"];
            }
        }

        /// <summary>
        /// Ratio cell combining the three other D-group results; reading it on a fresh cache
        /// computes G1040, E1040 and F1040 first.
        /// </summary>
        public BELLENO.Data.Variable H1040
        {
            get
            {
                OnPropertyRead("H1040");
                if (cache.ContainsKey("H1040"))
                {
                    return cache["H1040"];
                }
                // Evaluated left to right as (G1040·E1040)/F1040, so F1040 must be nonzero. With
                // G1040 = 0.002, E1040 = 500 and F1040 = 4 the result is 0.25.
                cache["H1040"] = G1040*E1040/F1040;
                OnPropertyCached("H1040");
                return cache["H1040"];
            }
        }

        /// <summary>
        /// Second-group counterpart of D1040, in X1037 instead of E1037.
        /// </summary>
        public BELLENO.Data.Variable W1040
        {
            get
            {
                OnPropertyRead("W1040");
                if (cache.ContainsKey("W1040"))
                {
                    return cache["W1040"];
                }
                // Horner form in X1037 with W1042 as constant and W1047 as fifth-power
                // coefficient. With X1037 = 1 it reduces to the plain sum W1042 + W1043 + W1044 +
                // W1045 + W1046 + W1047.
                cache["W1040"] = W1042+X1037*(W1043+X1037*(W1044+X1037*(W1045+X1037*(W1046+X1037*W1047))));
                OnPropertyCached("W1040");
                return cache["W1040"];
            }
        }

        public BELLENO.Data.Variable X1040
        {
            get
            {
                OnPropertyRead("X1040");
                if (cache.ContainsKey("X1040"))
                {
                    return cache["X1040"];
                }
                // Same as E1040 for the second group: a polynomial in X1037 with coefficients
                // X1042 to X1047, times 1000.
                cache["X1040"] = 1000d*(X1042+X1037*(X1043+X1037*(X1044+X1037*(X1045+X1037*(X1046+X1037*X1047)))));
                OnPropertyCached("X1040");
                return cache["X1040"];
            }
        }

        public BELLENO.Data.Variable Y1040
        {
            get
            {
                OnPropertyRead("Y1040");
                if (cache.ContainsKey("Y1040"))
                {
                    return cache["Y1040"];
                }
                // Polynomial in Y1037, that is X1037 plus 273, with coefficients Y1042 to Y1047.
                // With X1037 = 0 the variable is 273.
                cache["Y1040"] = Y1042+Y1037*(Y1043+Y1037*(Y1044+Y1037*(Y1045+Y1037*(Y1046+Y1037*Y1047))));
                OnPropertyCached("Y1040");
                return cache["Y1040"];
            }
        }

        public BELLENO.Data.Variable Z1040
        {
            get
            {
                OnPropertyRead("Z1040");
                if (cache.ContainsKey("Z1040"))
                {
                    return cache["Z1040"];
                }
                // Second-group exponential term: (Z1042 + Z1043 · Data.Excel.Exp((Z1044 −
                // X1037)/Z1045)) / 1000, with Z1045 as a divisor. If Z1044 equals X1037 the
                // argument is 0.
                cache["Z1040"] = (Z1042+Z1043*Data.Excel.Exp((Z1044-X1037)/Z1045))/1000d;
                OnPropertyCached("Z1040");
                return cache["Z1040"];
            }
        }

        public BELLENO.Data.Variable AA1040
        {
            get
            {
                OnPropertyRead("AA1040");
                if (cache.ContainsKey("AA1040"))
                {
                    return cache["AA1040"];
                }
                // Left to right as (Z1040·X1040)/Y1040; Z1040 = 0.004, X1040 = 250 and Y1040 = 2
                // give 0.5.
                cache["AA1040"] = Z1040*X1040/Y1040;
                OnPropertyCached("AA1040");
                return cache["AA1040"];
            }
        }

        public BELLENO.Data.Variable AQ1040
        {
            get
            {
                OnPropertyRead("AQ1040");
                if (cache.ContainsKey("AQ1040"))
                {
                    return cache["AQ1040"];
                }
                // Third-group polynomial in AR1037 with AQ1042 to AQ1047. With AR1037 = 0 every
                // product vanishes and the result is AQ1042.
                cache["AQ1040"] = AQ1042+AR1037*(AQ1043+AR1037*(AQ1044+AR1037*(AQ1045+AR1037*(AQ1046+AR1037*AQ1047))));
                OnPropertyCached("AQ1040");
                return cache["AQ1040"];
            }
        }

        public BELLENO.Data.Variable AR1040
        {
            get
            {
                OnPropertyRead("AR1040");
                if (cache.ContainsKey("AR1040"))
                {
                    return cache["AR1040"];
                }
                // Third-group polynomial in AR1037 with AR1042 to AR1047, scaled by 1000 like
                // E1040 and X1040.
                cache["AR1040"] = 1000d*(AR1042+AR1037*(AR1043+AR1037*(AR1044+AR1037*(AR1045+AR1037*(AR1046+AR1037*AR1047)))));
                OnPropertyCached("AR1040");
                return cache["AR1040"];
            }
        }

        public BELLENO.Data.Variable AS1040
        {
            get
            {
                OnPropertyRead("AS1040");
                if (cache.ContainsKey("AS1040"))
                {
                    return cache["AS1040"];
                }
                // Polynomial in AS1037, that is AR1037 plus 273, with coefficients AS1042 to
                // AS1047.
                cache["AS1040"] = AS1042+AS1037*(AS1043+AS1037*(AS1044+AS1037*(AS1045+AS1037*(AS1046+AS1037*AS1047))));
                OnPropertyCached("AS1040");
                return cache["AS1040"];
            }
        }

        public BELLENO.Data.Variable AT1040
        {
            get
            {
                OnPropertyRead("AT1040");
                if (cache.ContainsKey("AT1040"))
                {
                    return cache["AT1040"];
                }
                // Third-group exponential term, with AT1042 to AT1045 and with AR1037 in place of
                // E1037; AT1045 is a divisor in the argument.
                cache["AT1040"] = (AT1042+AT1043*Data.Excel.Exp((AT1044-AR1037)/AT1045))/1000d;
                OnPropertyCached("AT1040");
                return cache["AT1040"];
            }
        }

        public BELLENO.Data.Variable AU1040
        {
            get
            {
                OnPropertyRead("AU1040");
                if (cache.ContainsKey("AU1040"))
                {
                    return cache["AU1040"];
                }
                // Left to right as (AT1040·AR1040)/AS1040, matching H1040 and AA1040. AT1040 =
                // 0.01, AR1040 = 300 and AS1040 = 6 give 0.5.
                cache["AU1040"] = AT1040*AR1040/AS1040;
                OnPropertyCached("AU1040");
                return cache["AU1040"];
            }
        }

        /// <summary>
        /// Text input cell of row 1042. The formulas of row 1040 read their coefficients only from
        /// columns D to G, W to Z and AQ to AT of rows 1042 to 1047, never from column A.
        /// </summary>
        public BELLENO.Data.Variable A1042
        {
            get
            {
                OnPropertyRead("A1042");
                if (cache.ContainsKey("A1042"))
                {
                    return cache["A1042"];
                }
                cache["A1042"] = _A1042;
                OnPropertyCached("A1042");
                return _A1042;
            }
            set
            {
                OnPropertyWrite("A1042");
                if (_A1042 != value)
                {
                    cache["A1042"] = value;
                    OnPropertyCached("A1042");
                    _A1042 = value;
                    OnPropertyChanged("A1042");
                }
            }
        }

        /// <summary>
        /// Holds text, so it is a label beside the numeric coefficients rather than one of them.
        /// </summary>
        private BELLENO.Data.Variable _A1042 = Data.Excel.String("Ktp=1.067616");        
    }
}
