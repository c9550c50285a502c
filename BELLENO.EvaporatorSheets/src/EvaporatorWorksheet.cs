/*
 * Serves each worksheet cell as a Variable property named after the cell, filled lazily and kept
 * in the shared cache dictionary under that cell name. Computed cells run a C# form of their
 * summary formula on the first read, so reading one cell can read and cache a whole chain of
 * others; for example AA6 pulls in AA1, AA4, AC3, AC4, AB3 and AB4. Cells whose formula calls
 * WORKBOOK are not evaluated here: they hold a value pushed in through their setter, and their
 * getter only copies that stored value into the cache. Every getter raises OnPropertyRead before
 * it checks the cache, and OnPropertyCached only when it fills an entry. Every setter raises
 * OnPropertyWrite, and raises OnPropertyChanged only when the value really differs.
 */
using BELLENO.Data;
using static BELLENO.Data.Excel;

namespace BELLENO
{
    public partial class EvaporatorWorksheet : Spreadsheet
    {
        private Variable _E50;

        #region A1:Q1
        /// <summary>
        /// Formula: =CONCATENATE(
        /// DX " "
        /// ROUND(D65;0) " "
        /// ROUND(D67;0)
        /// ROUND(D68;0) "S"
        /// FIXED(D63;1;1) " "
        /// FIXED(D44;0) "T" =D55 " "
        /// FIXED(D43;0;1) "R "
        /// FIXED(D46;0;1) "C"
        /// ROUNDDOWN(D43*D44/D46;0) "X"
        /// G45
        /// D911 " "
        /// I166
        /// H259 " V1 "
        /// D49
        /// G203
        /// D50 " "
        /// D57
        /// D60
        /// G289
        /// D53 " "
        /// D66*100 "."
        /// D64*100 "."
        /// ROUNDDOWN(D838*10;0) " KSH--00- P."
        /// TEXT(NOW();"DD.MM.YYYY") " - - -"
        /// )
        /// </summary>
        public Variable A1
        {
            // Joins literal separators and rounded or formatted cell values into one code string,
            // in exactly the order of the summary formula. The first read evaluates every source
            // cell it names, and later reads return the cached string without touching them.
            get
            {
                // Raised on every read, including cache hits, so listeners see each access and not
                // only the first evaluation.
                OnPropertyRead("A1");
                // A hit ends the getter here. A cached A1 is not rebuilt when D43, D44 or any
                // other source changes later, unless the "A1" entry is removed from cache first.
                if (cache.ContainsKey("A1"))
                    return cache["A1"];

                // Arguments are concatenated by position, so inserting or moving one shifts every
                // later part of the code. The count part is derived inline: with D43 = 12, D44 = 4
                // and D46 = 5, Rounddown(12 * 4 / 5, 0) turns 9.6 into 9. Percent-like parts are
                // scaled, so D66 = 0.35 contributes 35 before the dot. In the slot where the
                // summary formula has TEXT(NOW()), Variable.Default is passed instead, so the
                // built string holds no current date.
                cache["A1"] =
                    Concatenate
                    (
                        //'"DX ",
                        "DX ",

                        //ROUND(D65;0),
                        Round(D65, 0),

                        //" ",
                        " ",

                        //ROUND(D67;0),
                        Round(D67, 0),

                        //ROUND(D68;0),
                        Round(D68, 0),
                        
                        //"S",
                        "S",

                        //FIXED(D63;1;1),
                        Fixed(D63, 1),
                        
                        //" ",
                        " ",
                        
                        //FIXED(D44;0),
                        Fixed(D44, 0, null),

                        //"T", 
                        "T",

                        //D55,
                        D55,
                        
                        //" ",
                        " ",

                        //FIXED(D43;0;1),
                        Fixed(D43, 0),

                        //"R ",
                        "R ",

                        //FIXED(D46;0;1),
                        Fixed(D46, 0),

                        //"C",
                        "C",

                        //ROUNDDOWN(D43*D44/D46;0),
                        Rounddown(D43*D44/D46, 0),

                        //"X",
                        "X",
                        
                        //G45,
                        G45, 

                        //D911,
                        D911,

                        //" ",
                        " ",

                        //I166,
                        I166,

                        //H259,
                        H259,

                        //" V1 ",
                        " V1 ",

                        //D49,
                        D49,

                        //G203,
                        G203,

                        //D50,
                        D50,

                        //" ",
                        " ",

                        //D57,
                        D57,

                        //D60,
                        D60,

                        //G289,
                        G289,

                        //D53,
                        D53,

                        //" ",
                        " ",

                        //D66*100,
                        D66 * 100,

                        //".",
                        ".",

                        //D64*100,
                        D64 * 100,

                        //".",
                        ".",

                        //ROUNDDOWN(D838*10;0),
                        Rounddown(D838 * 10, 0),

                        //" KSH--00- P.",
                        " KSH--00- P.",

                        Variable.Default,

                        //" - - -"
                        " - - -"
                    );

                // Raised only on a miss and only after the entry is stored, so a handler that
                // reads A1 at this point gets the new string from cache.
                OnPropertyCached("A1");
                // Returns the dictionary entry rather than a local, so the hit path and the miss
                // path hand back the same stored value.
                return cache["A1"];
            }
        }

        /// <summary>
        /// =CONCATENATE(
        ///     TRANSLATE(1011),
        ///     ": ",
        ///     FIXED(D67;0),
        ///     "/",
        ///     FIXED(D68;0),
        ///     "/",
        ///     FIXED(D65;0),
        ///     "-",
        ///     FIXED(D43;0),
        ///     "R-",
        ///     FIXED(D44;0),
        ///     "T-" ,
        ///     FIXED(D55;0;1), 
        ///     "A-",
        ///     FIXED(D63;1;1),
        ///     "PA-",
        ///     FIXED(D46;0),
        ///     "C-", 
        ///     H39,
        ///     "/",
        ///     H43,
        ///     "/" ,
        ///     H44
        /// )
        /// </summary>
        public Variable Q1 
        { 
            // Builds a separator-joined summary: a translated label, then D67, D68 and D65 divided
            // by slashes, then D43, D44, D55, D63 and D46, each followed by a fixed literal
            // suffix, and finally H39, H43 and H44 unformatted.
            get
            {
                OnPropertyRead("Q1");
                if (cache.ContainsKey("Q1"))
                    return cache["Q1"];

                // Fixed(D55, 0, 1) keeps the third argument of the formula's FIXED(D55;0;1), while
                // the other Fixed calls pass only value and decimals. Fixed(D63, 1) is the only
                // one asking for one decimal place; all the rest ask for zero.
                cache["Q1"] =
                    Concatenate
                    (
                        Translate(1011),
                        ": ",
                        Fixed(D67, 0),
                        "/",
                        Fixed(D68, 0),
                        "/",
                        Fixed(D65, 0),
                        "-",
                        Fixed(D43, 0),
                        "R-",
                        Fixed(D44, 0),
                        "T-",
                        Fixed(D55, 0, 1),
                        "A-",
                        Fixed(D63, 1),
                        "PA-",
                        Fixed(D46, 0),
                        "C-",
                        H39,
                        "/",
                        H43,
                        "/",
                        H44
                    );
                // Same notification order as A1: the entry is stored first, then listeners are
                // told it is cached.
                OnPropertyCached("Q1");
                return cache["Q1"];
            }
        }

        /// <summary>
        /// =WORKBOOK("P1";FIXED(Q1;0))
        /// </summary>
        public Variable V1 
        { 
            // V1 is not derived from its formula here. The getter hands back whatever was last
            // assigned through the setter and records it in cache on the first read.
            get
            {
                OnPropertyRead("V1");
                if (cache.ContainsKey("V1"))
                    return cache["V1"];

                // On a miss, the current backing value is cached. Before any assignment, this is
                // whatever the field holds initially, and that value is what gets cached.
                cache["V1"] = _V1;
                OnPropertyCached("V1");
                // Returns the field, which on this path equals the entry just stored.
                return _V1;
            }
            // Announced through OnPropertyWrite even when the new value equals the old one and
            // nothing else happens.
            set
            {
                OnPropertyWrite("V1");
                // An equal value changes nothing: no cache update and no OnPropertyChanged, so
                // writing the same result again does not ripple out to listeners.
                if (_V1 != value)
                {
                    // The cache entry is overwritten before the field and before the change
                    // notice. A listener that re-reads V1 inside OnPropertyCached or
                    // OnPropertyChanged therefore already gets the new value.
                    cache["V1"] = value;
                    OnPropertyCached("V1");
                    _V1 = value;
                    // Raised last, after both the cache entry and the backing field hold the new
                    // value.
                    OnPropertyChanged("V1");
                }
            }
        }

        /// <summary>
        /// =WORKBOOK("Python-Loader";IF(NOT(H59);"NoB";"");Q1)
        /// </summary>
        public Variable W1 
        { 
            // The summary formula mentions H59 and Q1, but this getter reads neither; W1 only
            // echoes what a setter stored.
            get
            {
                OnPropertyRead("W1");
                if (cache.ContainsKey("W1"))
                    return cache["W1"];

                // The first read pins the current backing value in cache. After that, only the
                // setter in this class changes what readers see.
                cache["W1"] = _W1;
                OnPropertyCached("W1");
                return _W1;
            }
            set
            {
                OnPropertyWrite("W1");
                // Skips every update when the assigned value equals the stored one, so
                // OnPropertyChanged fires only on real changes.
                if (_W1 != value)
                {
                    cache["W1"] = value;
                    OnPropertyCached("W1");
                    _W1 = value;
                    OnPropertyChanged("W1");
                }
            }
        }

        /// <summary>
        /// =D14
        /// </summary>
        public Variable AA1 
        { 
            // Plain alias of D14. AA6 later subtracts the weighted blend AA4 from this value.
            get
            {
                OnPropertyRead("AA1");
                if (cache.ContainsKey("AA1"))
                    return cache["AA1"];

                cache["AA1"] = D14;
                OnPropertyCached("AA1");
                return cache["AA1"];
            }
        }
        #endregion A1:Q1

        #region O2:A2
        /// <summary>
        /// Formula: =TRANSLATE(306)
        /// </summary>
        public Variable O2 
        { 
            // Translated text for id 306. O6 makes the same call but caches it under its own key,
            // so the two entries are filled and kept independently.
            get
            {
                OnPropertyRead("O2");
                if (cache.ContainsKey("O2"))
                    return cache["O2"];

                cache["O2"] = Translate(306);
                OnPropertyCached("O2");
                return cache["O2"];
            }
        }

        /// <summary>
        /// Formula: =IF(G66="S";D64;D68)
        /// </summary>
        public Variable P2 
        { 
            // The formula picks D64 or D68 depending on G66, yet this getter neither reads G66 nor
            // chooses between them. The chosen value reaches P2 only through the setter.
            get
            {
                OnPropertyRead("P2");
                if (cache.ContainsKey("P2"))
                    return cache["P2"];

                cache["P2"] = _P2;
                OnPropertyCached("P2");
                return _P2;
            }
            set
            {
                OnPropertyWrite("P2");
                // Same guard as the other stored cells: equal values leave both the cache and the
                // field untouched.
                if (_P2 != value)
                {
                    cache["P2"] = value;
                    OnPropertyCached("P2");
                    _P2 = value;
                    OnPropertyChanged("P2");
                }
            }
        }

        /// <summary>
        /// Formula: =D374
        /// </summary>
        public Variable Q2 
        { 
            // Same source as D5. Both cache D374 separately, and Q4 multiplies this value by Q3.
            get
            {
                OnPropertyRead("Q2");
                if (cache.ContainsKey("Q2"))
                    return cache["Q2"];

                cache["Q2"] = D374;
                OnPropertyCached("Q2");
                return cache["Q2"];
            }
        }

        /// <summary>
        /// Formula: =WORKBOOK("P1";TRIM(MID(FIXED(TRIM(VALUE(SUBSTITUTE(SUBSTITUTE(H43;" ";"");".";shared!$H$21)));3);FIND("d";FIXED(TRIM(VALUE(SUBSTITUTE(SUBSTITUTE(H43;" ";"");".";shared!$H$21)));3)) + 1; 15));FIXED(D49;0);FIXED(D911;0);FIXED(D43;0);FIXED(D44;0);FIXED(D166;0);FIXED(D169;0); O2)
        /// </summary>
        public Variable V2 
        { 
            // Its formula feeds many cells into WORKBOOK, but none of them is read here. The
            // getter returns only the value last written through the setter.
            get
            {
                OnPropertyRead("V2");
                if (cache.ContainsKey("V2"))
                    return cache["V2"];

                cache["V2"] = _V2;
                OnPropertyCached("V2");
                return _V2;
            }
            set
            {
                OnPropertyWrite("V2");
                // Comparison uses Variable's != operator, so whatever that operator treats as
                // equal counts as no change.
                if (_V2 != value)
                {
                    cache["V2"] = value;
                    OnPropertyCached("V2");
                    _V2 = value;
                    OnPropertyChanged("V2");
                }
            }
        }

        /// <summary>
        /// Formula: =WORKBOOK("Python-Loader";IF(NOT(H59);"E";"";A2))
        /// </summary>
        public Variable W2 
        { 
            // Holds an externally supplied value. The H59 test and the reference to A2 in its
            // formula are not evaluated by this getter.
            get
            {
                OnPropertyRead("W2");
                if (cache.ContainsKey("W2"))
                    return cache["W2"];

                cache["W2"] = _W2;
                OnPropertyCached("W2");
                return _W2;
            }
            set
            {
                OnPropertyWrite("W2");
                // Cache, field and notifications are updated only when the value differs, in the
                // same order as the other setters.
                if (_W2 != value)
                {
                    cache["W2"] = value;
                    OnPropertyCached("W2");
                    _W2 = value;
                    OnPropertyChanged("W2");
                }
            }
        }

        /// <summary>
        /// =E14
        /// </summary>
        public Variable AA2 
        { 
            // Plain alias of E14, cached under its own key.
            get
            {
                OnPropertyRead("AA2");
                if (cache.ContainsKey("AA2"))
                    return cache["AA2"];

                cache["AA2"] = E14;
                OnPropertyCached("AA2");
                return cache["AA2"];
            }
        }
        #endregion O2:A2

        #region A3:Q3
        /// <summary>
        /// Formula: =TRANSLATE(565)
        /// </summary>
        public Variable A3 
        { 
            // Label cell holding the translated text for id 565.
            get
            {
                OnPropertyRead("A3");
                if (cache.ContainsKey("A3"))
                    return cache["A3"];

                cache["A3"] = Translate(565);
                OnPropertyCached("A3");
                return cache["A3"];
            }
        }

        /// <summary>
        /// Formula: =WORKBOOK("P1";IF(H56>F372;F372;D372/1000);TRANSLATE(1035);TRANSLATE(556);TRANSLATE(257);D372;D373;D374;D55;D56;D59;D623;D169;D166;T54;T55;6)
        /// </summary>
        public Variable C3 
        { 
            // Externally fed cell. The D372-based choice in its formula is not made here; the
            // setter supplies the result.
            get
            {
                OnPropertyRead("C3");
                if (cache.ContainsKey("C3"))
                    return cache["C3"];

                cache["C3"] = _C3;
                OnPropertyCached("C3");
                return _C3;
            }
            set
            {
                OnPropertyWrite("C3");
                // A value equal to the stored one raises OnPropertyWrite only, with no cache or
                // change notice.
                if (_C3 != value)
                {
                    cache["C3"] = value;
                    OnPropertyCached("C3");
                    _C3 = value;
                    OnPropertyChanged("C3");
                }
            }
        }

        /// <summary>
        /// Formula: =D372/1000
        /// </summary>
        public Variable D3 
        { 
            // Scales D372 down by 1000; for example, 2500 becomes 2.5.
            get
            {
                OnPropertyRead("D3");
                if (cache.ContainsKey("D3"))
                    return cache["D3"];

                cache["D3"] = D372/1000;
                OnPropertyCached("D3");
                return cache["D3"];
            }
        }

        /// <summary>
        /// Formula: =TRANSLATE(1)
        /// </summary>
        public Variable E3 
        { 
            // Label cell holding the translated text for id 1.
            get
            {
                OnPropertyRead("E3");
                if (cache.ContainsKey("E3"))
                    return cache["E3"];

                cache["E3"] = Translate(1);
                OnPropertyCached("E3");
                return cache["E3"];
            }
        }

        /// <summary>
        /// Formula: =F372/1000
        /// </summary>
        public Variable F3 
        { 
            // Applies the same division by 1000 to F372; for example, 750 gives 0.75.
            get
            {
                OnPropertyRead("F3");
                if (cache.ContainsKey("F3"))
                    return cache["F3"];

                cache["F3"] = F372/1000;
                OnPropertyCached("F3");
                return cache["F3"];
            }
        }

        /// <summary>
        /// Formula: =TRANSLATE(257)
        /// </summary>
        public Variable O3 
        { 
            // The same Translate(257) call is repeated in O4 and O5. Each keeps its own cache
            // entry, so each one evaluates it once.
            get
            {
                OnPropertyRead("O3");
                if (cache.ContainsKey("O3"))
                    return cache["O3"];

                cache["O3"] = Translate(257);
                OnPropertyCached("O3");
                return cache["O3"];
            }
        }

        /// <summary>
        /// Formula: =WORKBOOK("P1";TRIM(G25);TRIM(G28);TRIM(Q3);TRIM(Q4);TRIM(Q5);TRIM(Q6);TRIM(Q7);TRIM(Q8);TRIM(Q9);TRIM(Q11);TRIM(Q12);TRIM(Q13);TRIM(281); TRANSLATE(257); P3)
        /// </summary>
        public Variable P3 
        { 
            // Stored cell; its getter returns the last value set and caches it on the first read.
            get
            {
                OnPropertyRead("P3");
                if (cache.ContainsKey("P3"))
                    return cache["P3"];

                cache["P3"] = _P3;
                OnPropertyCached("P3");
                return _P3;
            }
            set
            {
                OnPropertyWrite("P3");
                if (_P3 != value)
                {
                    cache["P3"] = value;
                    OnPropertyCached("P3");
                    _P3 = value;
                    OnPropertyChanged("P3");
                }
            }
        }

        /// <summary>
        /// Formula: =WORKBOOK("P1";TRIM(H25);TRIM(H28);TRIM(Q10);TRIM(Q11);TRIM(Q12);TRIM(Q13);TRIM(Q14);TRIM(Q15);TRIM(Q16);TRIM(Q18);TRIM(Q19);TRIM(Q20);TRIM(282); TRANSLATE(257); Q3)
        /// </summary>
        public Variable Q3 
        { 
            // Externally set factor of Q4. Writing a new Q3 updates only Q3's own cache entry, so
            // a Q4 that is already cached keeps the old product.
            get
            {
                OnPropertyRead("Q3");
                if (cache.ContainsKey("Q3"))
                    return cache["Q3"];

                cache["Q3"] = _Q3;
                OnPropertyCached("Q3");
                return _Q3;
            }
            set
            {
                OnPropertyWrite("Q3");
                // The equality guard keeps repeated writes of the same Q3 from raising
                // OnPropertyChanged.
                if (_Q3 != value)
                {
                    cache["Q3"] = value;
                    OnPropertyCached("Q3");
                    _Q3 = value;
                    OnPropertyChanged("Q3");
                }
            }
        }

        /// <summary>
        /// Formula: =WORKBOOK("P1";TRIM(I25);TRIM(I28);TRIM(Q17);TRIM(Q18);TRIM(Q19);TRIM(Q20);TRIM(Q21);TRIM(Q22);TRIM(Q23);TRIM(Q25);TRIM(Q27);TRIM(Q27);TRIM(283); TRANSLATE(257); R3)
        /// </summary>
        public Variable R3 
        { 
            // Stored cell whose formula ends by referring to R3 itself. The getter never evaluates
            // it and just returns the backing value.
            get
            {
                OnPropertyRead("R3");
                if (cache.ContainsKey("R3"))
                    return cache["R3"];

                cache["R3"] = _R3;
                OnPropertyCached("R3");
                return _R3;
            }
            set
            {
                OnPropertyWrite("R3");
                if (_R3 != value)
                {
                    cache["R3"] = value;
                    OnPropertyCached("R3");
                    _R3 = value;
                    OnPropertyChanged("R3");
                }
            }
        }

        /// <summary>
        /// Formula: =WORKBOOK("P1";"Daten";"B6";TRIM(G45);"B7";TRIM(H45);"B8";TRIM(I45);TRIM(G32);TRIM(H32);TRIM(I32);FIXED(I16;0);FIXED(H16;0); TRANSLATE(258))
        /// </summary>
        public Variable V3 
        { 
            // Stored cell; the cells named in its formula are not read by this getter.
            get
            {
                OnPropertyRead("V3");
                if (cache.ContainsKey("V3"))
                    return cache["V3"];

                cache["V3"] = _V3;
                OnPropertyCached("V3");
                return _V3;
            }
            set
            {
                OnPropertyWrite("V3");
                if (_V3 != value)
                {
                    cache["V3"] = value;
                    OnPropertyCached("V3");
                    _V3 = value;
                    OnPropertyChanged("V3");
                }
            }
        }

        /// <summary>
        /// Formula: =WORKBOOK("Python-Loader";IF(NOT(H59);"NS";"";A3))
        /// </summary>
        public Variable W3 
        { 
            // Stored cell; the H59 test in its formula is not applied here.
            get
            {
                OnPropertyRead("W3");
                if (cache.ContainsKey("W3"))
                    return cache["W3"];

                cache["W3"] = _W3;
                OnPropertyCached("W3");
                return _W3;
            }
            set
            {
                OnPropertyWrite("W3");
                if (_W3 != value)
                {
                    cache["W3"] = value;
                    OnPropertyCached("W3");
                    _W3 = value;
                    OnPropertyChanged("W3");
                }
            }
        }

        /// <summary>
        /// Formula: =D595
        /// </summary>
        public Variable AA3 
        { 
            // Plain alias of D595.
            get
            {
                OnPropertyRead("AA3");
                if (cache.ContainsKey("AA3"))
                    return cache["AA3"];

                cache["AA3"] = D595;
                OnPropertyCached("AA3");
                return cache["AA3"];
            }
        }

        /// <summary>
        /// Formula: =G28
        /// </summary>
        public Variable AB3 
        { 
            // Alias of G28, which AA4 weights by AC3.
            get
            {
                OnPropertyRead("AB3");
                if (cache.ContainsKey("AB3"))
                    return cache["AB3"];

                cache["AB3"] = G28;
                OnPropertyCached("AB3");
                return cache["AB3"];
            }
        }

        /// <summary>
        /// Formula: =1-AC4
        /// </summary>
        public Variable AC3 
        { 
            // Complement of AC4, so AC3 + AC4 always equals 1; for example, AC4 = 0.25 gives 0.75.
            // Reading AC3 evaluates and caches AC4 first.
            get
            {
                OnPropertyRead("AC3");
                if (cache.ContainsKey("AC3"))
                    return cache["AC3"];

                cache["AC3"] = 1 - AC4;
                OnPropertyCached("AC3");
                return cache["AC3"];
            }
        }
        #endregion A3:Q3

        #region A4:Q4
        /// <summary>
        /// Formula: =TRANSLATE(307)
        /// </summary>
        public Variable A4 
        { 
            // Label cell holding the translated text for id 307.
            get
            {
                OnPropertyRead("A4");
                if (cache.ContainsKey("A4"))
                    return cache["A4"];

                cache["A4"] = Translate(307);
                OnPropertyCached("A4");
                return cache["A4"];
            }
        }

        /// <summary>
        /// Formula: =WORKBOOK("P1";IF(D373<0;E615;IF(H54>F373;F373;D373*100)); TRANSLATE(556); TRANSLATE(257);D372;D373;D374;D55;D56;D59;D623;D169;D166;T54;T55;7)
        /// </summary>
        public Variable C4 
        { 
            // Stored cell. The sign test on D373 and the choice between E615, F373 and D373 * 100
            // in its formula are not performed here.
            get
            {
                OnPropertyRead("C4");
                if (cache.ContainsKey("C4"))
                    return cache["C4"];

                cache["C4"] = _C4;
                OnPropertyCached("C4");
                return _C4;
            }
            set
            {
                OnPropertyWrite("C4");
                if (_C4 != value)
                {
                    cache["C4"] = value;
                    OnPropertyCached("C4");
                    _C4 = value;
                    OnPropertyChanged("C4");
                }
            }
        }

        /// <summary>
        /// Formula: =D373*100
        /// </summary>
        public Variable D4 
        { 
            // Scales D373 up by 100; for example, 0.42 becomes 42. I4 tests the sign of this
            // result.
            get
            {
                OnPropertyRead("D4");
                if (cache.ContainsKey("D4"))
                    return cache["D4"];

                cache["D4"] = D373 * 100;
                OnPropertyCached("D4");
                return cache["D4"];
            }
        }

        /// <summary>
        /// Formula: =TRANSLATE(556)
        /// </summary>
        public Variable E4 
        { 
            // Label cell holding the translated text for id 556.
            get
            {
                OnPropertyRead("E4");
                if (cache.ContainsKey("E4"))
                    return cache["E4"];

                cache["E4"] = Translate(556);
                OnPropertyCached("E4");
                return cache["E4"];
            }
        }

        /// <summary>
        /// Formula: =F373/1000
        /// </summary>
        public Variable F4 
        { 
            // Divides F373 by 1000, unlike D4, which multiplies D373 by 100.
            get
            {
                OnPropertyRead("F4");
                if (cache.ContainsKey("F4"))
                    return cache["F4"];

                cache["F4"] = F373/1000;
                OnPropertyCached("F4");
                return cache["F4"];
            }
        }

        /// <summary>
        /// Formula: =D4>=0
        /// </summary>
        public Variable I4 
        { 
            // Caches a comparison result, not a number. It is true when D4 is zero or more, so
            // D373 = -0.01 gives D4 = -1 and false.
            get
            {
                OnPropertyRead("I4");
                if (cache.ContainsKey("I4"))
                    return cache["I4"];

                cache["I4"] = (D4 >= 0);
                OnPropertyCached("I4");
                return cache["I4"];
            }
        }

        /// <summary>
        /// Formula: =TRANSLATE(257)
        /// </summary>
        public Variable O4 
        { 
            // Second Translate(257) cell, cached independently of O3 and O5.
            get
            {
                OnPropertyRead("O4");
                if (cache.ContainsKey("O4"))
                    return cache["O4"];

                cache["O4"] = Translate(257);
                OnPropertyCached("O4");
                return cache["O4"];
            }
        }

        /// <summary>
        /// Formula: =WORKBOOK("P1";G27;NAMEN!$L$29;IF(EXCEL!G30&lt;&gt;"Y";TRANSLATE(290);TRANSLATE(987));''Calculation Data Check - OK''!$H$42; TRANSLATE(257); P4)
        /// </summary>
        public Variable P4 
        { 
            // Stored cell; its formula's references to other sheets are not resolved by this
            // getter.
            get
            {
                OnPropertyRead("P4");
                if (cache.ContainsKey("P4"))
                    return cache["P4"];

                cache["P4"] = _P4;
                OnPropertyCached("P4");
                return _P4;
            }
            set
            {
                OnPropertyWrite("P4");
                if (_P4 != value)
                {
                    cache["P4"] = value;
                    OnPropertyCached("P4");
                    _P4 = value;
                    OnPropertyChanged("P4");
                }
            }
        }

        /// <summary>
        /// Formula: =Q2*Q3
        /// </summary>
        public Variable Q4 
        { 
            // Product of Q2 (that is, D374) and the externally set Q3. With D374 = 20 and Q3 = 3,
            // it caches 60.
            get
            {
                OnPropertyRead("Q4");
                if (cache.ContainsKey("Q4"))
                    return cache["Q4"];

                cache["Q4"] = Q2 * Q3;
                OnPropertyCached("Q4");
                return cache["Q4"];
            }
        }

        /// <summary>
        /// Formula: =WORKBOOK("P1";H45-F21-F24;H46; TRANSLATE(281); TRANSLATE(582); TRANSLATE(513); TRANSLATE(257); FIXED(A227;0); FIXED(A227;0); V4)
        /// </summary>
        public Variable V4 
        { 
            // Stored cell; the arithmetic H45 - F21 - F24 in its formula is not computed here.
            get
            {
                OnPropertyRead("V4");
                if (cache.ContainsKey("V4"))
                    return cache["V4"];

                cache["V4"] = _V4;
                OnPropertyCached("V4");
                return _V4;
            }
            set
            {
                OnPropertyWrite("V4");
                if (_V4 != value)
                {
                    cache["V4"] = value;
                    OnPropertyCached("V4");
                    _V4 = value;
                    OnPropertyChanged("V4");
                }
            }
        }

        /// <summary>
        /// Formula: =WORKBOOK("Python-Loader";IF(NOT(H59);calc_control;"";A4))
        /// </summary>
        public Variable W4 
        { 
            // Stored cell; whatever the setter wrote is returned unchanged.
            get
            {
                OnPropertyRead("W4");
                if (cache.ContainsKey("W4"))
                    return cache["W4"];

                cache["W4"] = _W4;
                OnPropertyCached("W4");
                return _W4;
            }
            set
            {
                OnPropertyWrite("W4");
                if (_W4 != value)
                {
                    cache["W4"] = value;
                    OnPropertyCached("W4");
                    _W4 = value;
                    OnPropertyChanged("W4");
                }
            }
        }

        /// <summary>
        /// =AC3*AB3+AC4*AB4
        /// </summary>
        public Variable AA4 
        { 
            // Weighted blend of AB3 (G28) and AB4 (H28), with weights AC3 and AC4 that sum to 1.
            // With AC4 = 0.25, G28 = 10 and H28 = 20, the result is 0.75 * 10 + 0.25 * 20 = 12.5.
            // At AC4 = 0 it equals G28; at AC4 = 1 it equals H28.
            get
            {
                OnPropertyRead("AA4");
                if (cache.ContainsKey("AA4"))
                    return cache["AA4"];

                // AC3 is read first and reads AC4 itself, so AC4 is already cached when the second
                // term uses it.
                cache["AA4"] = AC3 * AB3 + AC4 * AB4;
                OnPropertyCached("AA4");
                return cache["AA4"];
            }
        }

        /// <summary>
        /// =H28
        /// </summary>
        public Variable AB4 
        { 
            // Alias of H28, the second input of the AA4 blend.
            get
            {
                OnPropertyRead("AB4");
                if (cache.ContainsKey("AB4"))
                    return cache["AB4"];

                cache["AB4"] = H28;
                OnPropertyCached("AB4");
                return cache["AB4"];
            }
        }

        /// <summary>
        /// Formula: =E617/F617
        /// </summary>
        public Variable AC4 
        { 
            // Ratio E617 / F617 that sets how much of H28 goes into AA4. An F617 of zero goes
            // straight into Variable's division, and whatever that yields is cached and flows on
            // to AC3, AA4 and AA6.
            get
            {
                OnPropertyRead("AC4");
                if (cache.ContainsKey("AC4"))
                    return cache["AC4"];

                cache["AC4"] = E617/F617;
                OnPropertyCached("AC4");
                return cache["AC4"];
            }
        }
        #endregion A4:Q4

        #region A5:Q5
        /// <summary>
        /// Formula: =TRANSLATE(1032)
        /// </summary>
        public Variable A5 
        { 
            // Label cell holding the translated text for id 1032.
            get
            {
                OnPropertyRead("A5");
                if (cache.ContainsKey("A5"))
                    return cache["A5"];

                cache["A5"] = Translate(1032);
                OnPropertyCached("A5");
                return cache["A5"];
            }
        }

        /// <summary>
        /// Formula: =WORKBOOK("P1";TRIM(E44);TRIM(E43);TRIM(E46);TRIM(F46); TRANSLATE(330);TRANSLATE(579);TRANSLATE(258);TRANSLATE(570);C5)
        /// </summary>
        public Variable C5 
        { 
            // Stored cell; TRIM and the translated labels in its formula are not applied here.
            get
            {
                OnPropertyRead("C5");
                if (cache.ContainsKey("C5"))
                    return cache["C5"];

                cache["C5"] = _C5;
                OnPropertyCached("C5");
                return _C5;
            }
            set
            {
                OnPropertyWrite("C5");
                if (_C5 != value)
                {
                    cache["C5"] = value;
                    OnPropertyCached("C5");
                    _C5 = value;
                    OnPropertyChanged("C5");
                }
            }
        }

        /// <summary>
        /// Formula: =D374
        /// </summary>
        public Variable D5 
        { 
            // Same source as Q2, cached separately under "D5".
            get
            {
                OnPropertyRead("D5");
                if (cache.ContainsKey("D5"))
                    return cache["D5"];

                cache["D5"] = D374;
                OnPropertyCached("D5");
                return cache["D5"];
            }
        }

        /// <summary>
        /// Formula: =TRANSLATE(330)
        /// </summary>
        public Variable E5 
        { 
            // Label cell holding the translated text for id 330.
            get
            {
                OnPropertyRead("E5");
                if (cache.ContainsKey("E5"))
                    return cache["E5"];

                cache["E5"] = Translate(330);
                OnPropertyCached("E5");
                return cache["E5"];
            }
        }

        /// <summary>
        /// Formula: =F374/1000
        /// </summary>
        public Variable F5 
        { 
            // Divides F374 by 1000; I5 checks only whether this result is at or below zero.
            get
            {
                OnPropertyRead("F5");
                if (cache.ContainsKey("F5"))
                    return cache["F5"];

                cache["F5"] = F374/1000;
                OnPropertyCached("F5");
                return cache["F5"];
            }
        }

        /// <summary>
        /// Formula: =WORKBOOK("P1";TRIM(F44);TRIM(F43);TRIM(H46;E46);TRIM(I46;F46); TRANSLATE(330);TRANSLATE(580);TRANSLATE(258);TRANSLATE(570);G5)
        /// </summary>
        public Variable G5 
        { 
            // Stored cell, following the same pattern as C5: the getter returns only what was
            // written.
            get
            {
                OnPropertyRead("G5");
                if (cache.ContainsKey("G5"))
                    return cache["G5"];

                cache["G5"] = _G5;
                OnPropertyCached("G5");
                return _G5;
            }
            set
            {
                OnPropertyWrite("G5");
                if (_G5 != value)
                {
                    cache["G5"] = value;
                    OnPropertyCached("G5");
                    _G5 = value;
                    OnPropertyChanged("G5");
                }
            }
        }

        /// <summary>
        /// Formula: =IF(F5&lt;=0;TRUE;TRANSLATE(329))
        /// </summary>
        public Variable I5 
        { 
            // Mixed-type cell: it is true when F5 is at most zero, otherwise the translated text
            // for id 329. F374 = 0 gives true; F374 = 500 gives F5 = 0.5 and therefore the text.
            get
            {
                OnPropertyRead("I5");
                if (cache.ContainsKey("I5"))
                    return cache["I5"];

                // Callers reading I5 get either a boolean or the translated text, depending on the
                // branch taken on the first evaluation.
                cache["I5"] = F5 <= 0 ? true : Translate(329);
                OnPropertyCached("I5");
                return cache["I5"];
            }
        }

        /// <summary>
        /// Formula: =WORKBOOK("P1"; G1;F1;G3*if(G29=TRANSLATE(997);-1/3;+1/3);G4*if(G29=TRANSLATE(997);-1/3;+1/3);if(INDIRECT("Liq4";0);INDIRECT("Liq4";0)-C3;FIXED(J5;0));J5)
        /// </summary>
        public Variable J5 
        { 
            // Stored cell; the INDIRECT lookups and the sign flip in its formula are not evaluated
            // by this getter.
            get
            {
                OnPropertyRead("J5");
                if (cache.ContainsKey("J5"))
                    return cache["J5"];

                cache["J5"] = _J5;
                OnPropertyCached("J5");
                return _J5;
            }
            set
            {
                OnPropertyWrite("J5");
                if (_J5 != value)
                {
                    cache["J5"] = value;
                    OnPropertyCached("J5");
                    _J5 = value;
                    OnPropertyChanged("J5");
                }
            }
        }

        /// <summary>
        /// Formula: =TRANSLATE(257)
        /// </summary>
        public Variable O5 
        { 
            // Third Translate(257) cell, with its own cache entry.
            get
            {
                OnPropertyRead("O5");
                if (cache.ContainsKey("O5"))
                    return cache["O5"];

                cache["O5"] = Translate(257);
                OnPropertyCached("O5");
                return cache["O5"];
            }
        }

        /// <summary>
        /// Formula: =WORKBOOK("P1",TRIM(D42); TRIM(D30);TRIM(D32);TRIM(D37);TRIM(D36); TRANSLATE(257);P5)
        /// </summary>
        public Variable P5 
        { 
            // Stored cell whose value comes only through the setter.
            get
            {
                OnPropertyRead("P5");
                if (cache.ContainsKey("P5"))
                    return cache["P5"];

                cache["P5"] = _P5;
                OnPropertyCached("P5");
                return _P5;
            }
            set
            {
                OnPropertyWrite("P5");
                if (_P5 != value)
                {
                    cache["P5"] = value;
                    OnPropertyCached("P5");
                    _P5 = value;
                    OnPropertyChanged("P5");
                }
            }
        }

        /// <summary>
        /// Formula: =WORKBOOK("P1"; "Calculation Data Check - OK"!$H$44; "Calculation Data Check - OK"!$H$37;"Calculation Data Check - OK"!$H$41;"Calculation Data Check - OK"!$H$39; TRANSLATE(257);Q5)
        /// </summary>
        public Variable Q5 
        { 
            // Externally set divisor of Q6. As with Q3, a new Q5 does not refresh a Q6 that is
            // already cached.
            get
            {
                OnPropertyRead("Q5");
                if (cache.ContainsKey("Q5"))
                    return cache["Q5"];

                cache["Q5"] = _Q5;
                OnPropertyCached("Q5");
                return _Q5;
            }
            set
            {
                OnPropertyWrite("Q5");
                if (_Q5 != value)
                {
                    cache["Q5"] = value;
                    OnPropertyCached("Q5");
                    _Q5 = value;
                    OnPropertyChanged("Q5");
                }
            }
        }

        /// <summary>
        /// Formula: =WORKBOOK("P1";IF(ISERROR(FIND("MS";H46));E41;IF(ISERROR(FIND("hen";H9));INDEX(unit_refr;H9;12);INDEX(unit_icy;H9;12)));IF(ISERROR(FIND("MS";H46));E42;""); IF(ISERROR(FIND("MS";H46));E44;""); IF(ISERROR(FIND("MS";H46));E36;""); IF(ISERROR(FIND("MS";H46));E48;""); IF(ISERROR(FIND("MS";H46));E49;""); IF(ISERROR(FIND("MS";H46));E51;""); IF(ISERROR(FIND("MS";H46));E50;""); FIXED(H39;0); FIXED(H9;0);FIXED(H6;0); FIXED(C6;0);FIXED(C10;0);FIXED(C12;0);FIXED(C11;0);FIXED(C7;0);FIXED(C5;0);Daten!$B8;Daten!$B7;Daten!$B6;FIXED(H3)+0,45;FIXED(H8); FIXED(H3); V5;D169;D55; FIXED(D6;0);FIXED(D911;0); A227;X50;X49;IF(D943="Yes";X48;"")
        ///    ;x54;x53;x52;x51;x57;x56
        ///    ;TRANSLATE(294);TRANSLATE(981);TRANSLATE(248);TRANSLATE(1038)
        ///    ;TRANSLATE(520);TRANSLATE(530); IF((G6=TRANSLATE(316))*(AC1=TRANSLATE(415));TRANSLATE(532);TRANSLATE(522)); IF((G6=TRANSLATE(316))*(AC1=TRANSLATE(415));TRANSLATE(545);TRANSLATE(521)); IF((G6=TRANSLATE(316))*(AC1=TRANSLATE(415));TRANSLATE(541);TRANSLATE(523)); TRANSLATE(565); IF(F18&lt;35+273;TRANSLATE(250);""); IF(F18&lt;35+273;TRANSLATE(250);""); TRANSLATE(275);TRANSLATE(262);TRANSLATE(262); IF((G6=TRANSLATE(316))*(AC1=TRANSLATE(415));TRANSLATE(546);TRANSLATE(536)); TRANSLATE(538); TRANSLATE(542); FIXED(C48;0);FIXED(D911;0); FIXED(L1;0); IF((G6=TRANSLATE(316))*(AC1=TRANSLATE(415));TRANSLATE(548);TRANSLATE(537));TRANSLATE(539);TRANSLATE(543)
        /// ;TRANSLATE(557); TRANSLATE(540)
        /// ;TRANSLATE(556); TRANSLATE(544)
        /// ;INDEX(unit_sub1245876;1;12); INDEX(unit_sub1245876;2;12); INDEX(unit_sub1245876;3;12); INDEX(unit_sub1245876;4;12); INDEX(unit_sub1245876;8;12)
        /// ;TRANSLATE(530);TRANSLATE(535); IF((G6=TRANSLATE(316))*(AC1=TRANSLATE(415));TRANSLATE(562);TRANSLATE(525)); IF((G6=TRANSLATE(316))*(AC1=TRANSLATE(415));TRANSLATE(569);TRANSLATE(526)); IF((G6=TRANSLATE(316))*(AC1=TRANSLATE(415));TRANSLATE(567);TRANSLATE(523)); TRANSLATE(564); D623; D594
        /// ;TRANSLATE(318)
        /// ;INDEX(unit_sub_chiller;2;14)
        /// ;INDEX(unit_sub_chiller;3;14)
        /// ;INDEX(unit_sub_chiller;7;14)
        /// ;FIXED([CSTRANS.LIB]A218;0); IF(ISERROR(FIND("SD3",H46));E52;"")
        /// ;""
        /// ;""
        /// ;H116
        /// ;I116
        /// ;H117
        /// ;I117; TRANSLATE(346);TRANSLATE(1069);TRANSLATE(260); G116;G117 ;V5) 
        /// </summary>
        public Variable V5 
        { 
            // Stored cell with the longest formula in the sheet. None of the cells or lookups it
            // names is read here; the getter returns only the value set through the setter.
            get
            {
                OnPropertyRead("V5");
                if (cache.ContainsKey("V5"))
                    return cache["V5"];

                cache["V5"] = _V5;
                OnPropertyCached("V5");
                return _V5;
            }
            set
            {
                OnPropertyWrite("V5");
                // The guard also prevents a write of an unchanged value from overwriting the cache
                // entry.
                if (_V5 != value)
                {
                    cache["V5"] = value;
                    OnPropertyCached("V5");
                    _V5 = value;
                    OnPropertyChanged("V5");
                }
            }
        }

        /// <summary>
        /// Formula: =WORKBOOK("Python-Loader";IF(NOT(H59);calc_sum;"";A5)
        /// </summary>
        public Variable W5 
        { 
            // Stored cell; the H59 test in its formula is not applied here.
            get
            {
                OnPropertyRead("W5");
                if (cache.ContainsKey("W5"))
                    return cache["W5"];

                cache["W5"] = _W5;
                OnPropertyCached("W5");
                return _W5;
            }
            set
            {
                OnPropertyWrite("W5");
                if (_W5 != value)
                {
                    cache["W5"] = value;
                    OnPropertyCached("W5");
                    _W5 = value;
                    OnPropertyChanged("W5");
                }
            }
        }
        #endregion A5:Q5

        #region A6:Q6
        /// <summary>
        /// Formula: =TRANSLATE(278)
        /// </summary>
        public Variable A6 
        { 
            // Label cell holding the translated text for id 278.
            get
            {
                OnPropertyRead("A6");
                if (cache.ContainsKey("A6"))
                    return cache["A6"];

                cache["A6"] = Translate(278);
                OnPropertyCached("A6");
                return cache["A6"];
            }
        }

        /// <summary>
        /// Formula: =WORKBOOK("P1";TRIM(E30);TRIM(E32);TRIM(E37);TRIM(E36); TRANSLATE(364); TRANSLATE(257); C6)
        /// </summary>
        public Variable C6 
        { 
            // Stored cell whose value comes only through the setter.
            get
            {
                OnPropertyRead("C6");
                if (cache.ContainsKey("C6"))
                    return cache["C6"];

                cache["C6"] = _C6;
                OnPropertyCached("C6");
                return _C6;
            }
            set
            {
                OnPropertyWrite("C6");
                if (_C6 != value)
                {
                    cache["C6"] = value;
                    OnPropertyCached("C6");
                    _C6 = value;
                    OnPropertyChanged("C6");
                }
            }
        }

        /// <summary>
        /// Formula: =D375
        /// </summary>
        public Variable D6 
        { 
            // Plain alias of D375.
            get
            {
                OnPropertyRead("D6");
                if (cache.ContainsKey("D6"))
                    return cache["D6"];

                cache["D6"] = D375;
                OnPropertyCached("D6");
                return cache["D6"];
            }
        }

        /// <summary>
        /// Formula: =F375
        /// </summary>
        public Variable F6 
        { 
            // Plain alias of F375.
            get
            {
                OnPropertyRead("F6");
                if (cache.ContainsKey("F6"))
                    return cache["F6"];

                cache["F6"] = F375;
                OnPropertyCached("F6");
                return cache["F6"];
            }
        }

        /// <summary>
        /// Formula: =WORKBOOK("P1";TRIM(F30);TRIM(F32);TRIM(H37);TRIM(I37); TRANSLATE(364); TRANSLATE(257);G6)
        /// </summary>
        public Variable G6 
        { 
            // Stored cell, written from outside like C6.
            get
            {
                OnPropertyRead("G6");
                if (cache.ContainsKey("G6"))
                    return cache["G6"];

                cache["G6"] = _G6;
                OnPropertyCached("G6");
                return _G6;
            }
            set
            {
                OnPropertyWrite("G6");
                if (_G6 != value)
                {
                    cache["G6"] = value;
                    OnPropertyCached("G6");
                    _G6 = value;
                    OnPropertyChanged("G6");
                }
            }
        }

        /// <summary>
        /// Formula: =WORKBOOK("P1";G2;F2;G6*if(G29=TRANSLATE(997);-1/3;+1/3);G9*if(G29=TRANSLATE(997);-1/3;+1/3);if(INDIRECT("Liq1";0);INDIRECT("Liq1";0)-C3;FIXED(J6;0));if(INDIRECT("Liq8";0);INDIRECT("Liq8";0)-D3;FIXED(O6;0));J6)
        /// </summary>
        public Variable J6 
        { 
            // Stored cell; the INDIRECT lookups and the scaling by plus or minus 1/3 in its
            // formula are not done here.
            get
            {
                OnPropertyRead("J6");
                if (cache.ContainsKey("J6"))
                    return cache["J6"];

                cache["J6"] = _J6;
                OnPropertyCached("J6");
                return _J6;
            }
            set
            {
                OnPropertyWrite("J6");
                if (_J6 != value)
                {
                    cache["J6"] = value;
                    OnPropertyCached("J6");
                    _J6 = value;
                    OnPropertyChanged("J6");
                }
            }
        }

        /// <summary>
        /// Formula: =TRANSLATE(707)
        /// </summary>
        public Variable K6 
        { 
            // Label cell holding the translated text for id 707.
            get
            {
                OnPropertyRead("K6");
                if (cache.ContainsKey("K6"))
                    return cache["K6"];

                cache["K6"] = Translate(707);
                OnPropertyCached("K6");
                return cache["K6"];
            }
        }

        /// <summary>
        /// Formula: =C75
        /// </summary>
        public Variable L6 
        { 
            // Same source as L7; both alias C75 and are cached under separate keys.
            get
            {
                OnPropertyRead("L6");
                if (cache.ContainsKey("L6"))
                    return cache["L6"];

                cache["L6"] = C75;
                OnPropertyCached("L6");
                return cache["L6"];
            }
        }

        /// <summary>
        /// Formula: =WORKBOOK("P1",TRIM(D43); TRIM(F30);TRIM(F32);TRIM(F37);TRIM(F36); TRANSLATE(257);M6) 
        /// </summary>
        public Variable M6 
        { 
            // Stored cell; the getter returns the field without evaluating the formula.
            get
            {
                OnPropertyRead("M6");
                if (cache.ContainsKey("M6"))
                    return cache["M6"];

                cache["M6"] = _M6;
                OnPropertyCached("M6");
                return _M6;
            }
            set
            {
                OnPropertyWrite("M6");
                if (_M6 != value)
                {
                    cache["M6"] = value;
                    OnPropertyCached("M6");
                    _M6 = value;
                    OnPropertyChanged("M6");
                }
            }
        }

        /// <summary>
        /// Formula: =TRANSLATE(306)
        /// </summary>
        public Variable O6 
        { 
            // Same Translate(306) call as O2, cached under "O6".
            get
            {
                OnPropertyRead("O6");
                if (cache.ContainsKey("O6"))
                    return cache["O6"];

                cache["O6"] = Translate(306);
                OnPropertyCached("O6");
                return cache["O6"];
            }
        }

        /// <summary>
        /// Formula: =WORKBOOK("P1"; "Calculation Data Check - OK"!$H$46; "Calculation Data Check - OK"!$H$37;"Calculation Data Check - OK"!$H$38;"Calculation Data Check - OK"!$H$40; TRANSLATE(257);P6)
        /// </summary>
        public Variable P6 
        { 
            // Stored cell; the other-sheet references in its formula are not resolved here.
            get
            {
                OnPropertyRead("P6");
                if (cache.ContainsKey("P6"))
                    return cache["P6"];

                cache["P6"] = _P6;
                OnPropertyCached("P6");
                return _P6;
            }
            set
            {
                OnPropertyWrite("P6");
                if (_P6 != value)
                {
                    cache["P6"] = value;
                    OnPropertyCached("P6");
                    _P6 = value;
                    OnPropertyChanged("P6");
                }
            }
        }

        /// <summary>
        /// Formula: =Q4/Q5
        /// </summary>
        public Variable Q6 
        { 
            // Divides Q4 by Q5, so it chains D374 * Q3 / Q5: with D374 = 20, Q3 = 3 and Q5 = 4,
            // the result is 15. A Q5 of zero is passed to Variable's division unchanged.
            get
            {
                OnPropertyRead("Q6");
                if (cache.ContainsKey("Q6"))
                    return cache["Q6"];

                cache["Q6"] = Q4 / Q5;
                OnPropertyCached("Q6");
                return cache["Q6"];
            }
        }

        /// <summary>
        /// Formula: =AA1-AA4
        /// </summary>
        public Variable AA6 
        { 
            // Difference between D14 (through AA1) and the weighted blend AA4. With D14 = 15 and
            // AA4 = 12.5, it caches 2.5; the first read fills every cache entry along that chain.
            get
            {
                OnPropertyRead("AA6");
                if (cache.ContainsKey("AA6"))
                    return cache["AA6"];

                cache["AA6"] = AA1 - AA4;
                OnPropertyCached("AA6");
                return cache["AA6"];
            }
        }
        #endregion A6:Q6

        #region A7:Q7
        /// <summary>
        /// Formula: =TRANSLATE(524)
        /// </summary>
        public Variable A7 
        { 
            // Label cell holding the translated text for id 524.
            get
            {
                OnPropertyRead("A7");
                if (cache.ContainsKey("A7"))
                    return cache["A7"];

                cache["A7"] = Translate(524);
                OnPropertyCached("A7");
                return cache["A7"];
            }
        }

        /// <summary>
        /// Formula: =WORKBOOK("P1";TRIM(E31);TRIM(E32);TRIM(E37);TRIM(E36); TRANSLATE(365); TRANSLATE(579); TRANSLATE(258);TRANSLATE(570);C7) 
        /// </summary>
        public Variable C7 
        { 
            // Stored cell whose value comes only through the setter.
            get
            {
                OnPropertyRead("C7");
                if (cache.ContainsKey("C7"))
                    return cache["C7"];

                cache["C7"] = _C7;
                OnPropertyCached("C7");
                return _C7;
            }
            set
            {
                OnPropertyWrite("C7");
                if (_C7 != value)
                {
                    cache["C7"] = value;
                    OnPropertyCached("C7");
                    _C7 = value;
                    OnPropertyChanged("C7");
                }
            }
        }

        /// <summary>
        /// Formula: =D376
        /// </summary>
        public Variable D7 
        { 
            // Plain alias of D376.
            get
            {
                OnPropertyRead("D7");
                if (cache.ContainsKey("D7"))
                    return cache["D7"];

                cache["D7"] = D376;
                OnPropertyCached("D7");
                return cache["D7"];
            }
        }

        /// <summary>
        /// Formula: =WORKBOOK("P1"; TRIM(E32); TRIM(F32); TRIM(G46; E46); TRIM(G46; F46); TRANSLATE(364);TRANSLATE(580);TRANSLATE(258);TRANSLATE(570);E7 )
        /// </summary>
        public Variable E7 
        { 
            // Stored cell; the getter returns the backing value and caches it on the first read.
            get
            {
                OnPropertyRead("E7");
                if (cache.ContainsKey("E7"))
                    return cache["E7"];

                cache["E7"] = _E7;
                OnPropertyCached("E7");
                return _E7;
            }
            set
            {
                OnPropertyWrite("E7");
                if (_E7 != value)
                {
                    cache["E7"] = value;
                    OnPropertyCached("E7");
                    _E7 = value;
                    OnPropertyChanged("E7");
                }
            }
        }

        /// <summary>
        /// Formula: =F376
        /// </summary>
        public Variable F7 
        { 
            // Plain alias of F376.
            get
            {
                OnPropertyRead("F7");
                if (cache.ContainsKey("F7"))
                    return cache["F7"];

                cache["F7"] = F376;
                OnPropertyCached("F7");
                return cache["F7"];
            }
        }

        /// <summary>
        /// Formula: =WORKBOOK("P1";TRIM(F6); TRIM(F32);TRIM(I16);TRIM(H15);TRANSLATE(364); TRANSLATE(257);G7)
        /// </summary>
        public Variable G7 
        { 
            // Stored cell whose formula names F6 and I16; neither is read here.
            get
            {
                OnPropertyRead("G7");
                if (cache.ContainsKey("G7"))
                    return cache["G7"];

                cache["G7"] = _G7;
                OnPropertyCached("G7");
                return _G7;
            }
            set
            {
                OnPropertyWrite("G7");
                if (_G7 != value)
                {
                    cache["G7"] = value;
                    OnPropertyCached("G7");
                    _G7 = value;
                    OnPropertyChanged("G7");
                }
            }
        }

        /// <summary>
        /// Formula: =WORKBOOK("P1";G3;F3;G9;G10;if(INDIRECT("Liq8";0);INDIRECT("Liq8";0)-D3;FIXED(J7;0));if(INDIRECT("Liq2";0);INDIRECT("Liq2";0)-C3;FIXED(O8;0);J7)
        /// </summary>
        public Variable J7 
        { 
            // Stored cell; the INDIRECT lookups in its formula are not evaluated here.
            get
            {
                OnPropertyRead("J7");
                if (cache.ContainsKey("J7"))
                    return cache["J7"];

                cache["J7"] = _J7;
                OnPropertyCached("J7");
                return _J7;
            }
            set
            {
                OnPropertyWrite("J7");
                if (_J7 != value)
                {
                    cache["J7"] = value;
                    OnPropertyCached("J7");
                    _J7 = value;
                    OnPropertyChanged("J7");
                }
            }
        }

        /// <summary>
        /// Formula: =TRANSLATE(642)
        /// </summary>
        public Variable K7 
        { 
            // Label cell holding the translated text for id 642.
            get
            {
                OnPropertyRead("K7");
                if (cache.ContainsKey("K7"))
                    return cache["K7"];

                cache["K7"] = Translate(642);
                OnPropertyCached("K7");
                return cache["K7"];
            }
        }

        /// <summary>
        /// Formula: =C75
        /// </summary>
        public Variable L7 
        { 
            // Second alias of C75, filled independently of L6.
            get
            {
                OnPropertyRead("L7");
                if (cache.ContainsKey("L7"))
                    return cache["L7"];

                cache["L7"] = C75;
                OnPropertyCached("L7");
                return cache["L7"];
            }
        }

        /// <summary>
        /// Formula: =Q16
        /// </summary>
        public Variable M7 
        { 
            // Plain alias of Q16; reading M7 evaluates Q16 and caches it under "M7".
            get
            {
                OnPropertyRead("M7");
                if (cache.ContainsKey("M7"))
                    return cache["M7"];

                cache["M7"] = Q16;
                OnPropertyCached("M7");
                return cache["M7"];
            }
        }
        #endregion A7:Q7
    }
}
