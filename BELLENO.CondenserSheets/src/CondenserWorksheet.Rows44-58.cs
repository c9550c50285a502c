/*
 * Holds the cells of CondenserWorksheet from O44 through B58, each exposed as a Variable property
 * named by its column and row. Every getter first reports the read through OnPropertyRead. It then
 * returns the entry stored under its own name in the shared cache dictionary, or else computes the
 * value, stores it, raises OnPropertyCached and returns it. Input cells have a backing field and a
 * setter, while the other cells are get-only and built from Excel.Translate results, copies or
 * scaled copies of other cells, or small formulas. A first read of a derived cell reads its source
 * cells too, so one read can pull a whole chain of cells into the cache.
 */
using BELLENO.Data;

namespace BELLENO
{
    public partial class CondenserWorksheet : Spreadsheet
    {
        #region Variables

        /// <summary>
        /// Input cell: on the first read the backing field _O44 is copied into the cache, and later
        /// reads return that cache entry. The setter compares the new value with _O44 using
        /// Variable's != operator, so assigning an equal value changes nothing and raises no
        /// events. Otherwise the cache is updated and OnPropertyCached runs while _O44 still holds
        /// the old value, and OnPropertyChanged runs only after both are updated.
        /// </summary>
        public Variable O44 { get { OnPropertyRead("O44"); if (cache.ContainsKey("O44")) return cache["O44"]; cache["O44"] = _O44; OnPropertyCached("O44"); return _O44; }set { OnPropertyWrite("O44"); if (_O44 != value) { cache["O44"] = value; OnPropertyCached("O44"); _O44 = value; OnPropertyChanged("O44"); } } }

        /// <summary>
        /// Get-only cell whose value is whatever Excel.Translate returns for the fixed argument
        /// 716. It is fetched once, and every later read is served from the cache without calling
        /// Excel.Translate again.
        /// </summary>
        public Variable A45 { get { OnPropertyRead("A45"); if (cache.ContainsKey("A45")) return cache["A45"]; cache["A45"] = Excel.Translate(716); OnPropertyCached("A45"); return cache["A45"]; } }

        /// <summary>
        /// Passes the same argument, 902, as C46, so C45 and C46 hold equal results whenever
        /// Excel.Translate returns the same value for the same argument.
        /// </summary>
        public Variable C45 { get { OnPropertyRead("C45"); if (cache.ContainsKey("C45")) return cache["C45"]; cache["C45"] = Excel.Translate(902); OnPropertyCached("C45"); return cache["C45"]; } }

        /// <summary>
        /// Copies D416. Reading D45 for the first time also reads D416, and anything D416 depends
        /// on, so D45 caches whatever D416 held at that moment.
        /// </summary>
        public Variable D45 { get { OnPropertyRead("D45"); if (cache.ContainsKey("D45")) return cache["D45"]; cache["D45"] = D416; OnPropertyCached("D45"); return cache["D45"]; } }

        /// <summary>
        /// Get-only cell filled from Excel.Translate with the fixed argument 508 and cached on
        /// first read.
        /// </summary>
        public Variable F45 { get { OnPropertyRead("F45"); if (cache.ContainsKey("F45")) return cache["F45"]; cache["F45"] = Excel.Translate(508); OnPropertyCached("F45"); return cache["F45"]; } }

        /// <summary>
        /// Input that selects the branch taken by H45. The setter updates only the G45 cache entry
        /// and field, so it does not itself touch H45's cached value. Any refresh of H45 after G45
        /// changes rests on what OnPropertyChanged or the code around the cache does.
        /// </summary>
        public Variable G45 { get { OnPropertyRead("G45"); if (cache.ContainsKey("G45")) return cache["G45"]; cache["G45"] = _G45; OnPropertyCached("G45"); return _G45; }set { OnPropertyWrite("G45"); if (_G45 != value) { cache["G45"] = value; OnPropertyCached("G45"); _G45 = value; OnPropertyChanged("G45"); } } }

        /// <summary>
        /// Chooses between two Excel.Translate results. If G45 equals 1 under Variable's ==
        /// operator, argument 887 is used, and for any other value, such as 0 or 2, argument 714 is
        /// used. Because the condition reads G45, the first read of H45 also caches G45.
        /// </summary>
        public Variable H45 { get { OnPropertyRead("H45"); if (cache.ContainsKey("H45")) return cache["H45"]; cache["H45"] = (G45 == 1) ? Excel.Translate(887) : Excel.Translate(714); OnPropertyCached("H45"); return cache["H45"]; } }

        /// <summary>
        /// Copies A63, a cell on a later row. The first read of K45 forces A63 to be computed and
        /// cached before K45 stores its own entry.
        /// </summary>
        public Variable K45 { get { OnPropertyRead("K45"); if (cache.ContainsKey("K45")) return cache["K45"]; cache["K45"] = A63; OnPropertyCached("K45"); return cache["K45"]; } }

        /// <summary>
        /// Plain input with the same setter pattern as O44. No getter in this file reads M45.
        /// </summary>
        public Variable M45 { get { OnPropertyRead("M45"); if (cache.ContainsKey("M45")) return cache["M45"]; cache["M45"] = _M45; OnPropertyCached("M45"); return _M45; }set { OnPropertyWrite("M45"); if (_M45 != value) { cache["M45"] = value; OnPropertyCached("M45"); _M45 = value; OnPropertyChanged("M45"); } } }

        /// <summary>
        /// N45, O45 and P45 are independent inputs on the same row. Each one keeps whatever was
        /// last assigned to it and caches its field on the first read.
        /// </summary>
        public Variable N45 { get { OnPropertyRead("N45"); if (cache.ContainsKey("N45")) return cache["N45"]; cache["N45"] = _N45; OnPropertyCached("N45"); return _N45; }set { OnPropertyWrite("N45"); if (_N45 != value) { cache["N45"] = value; OnPropertyCached("N45"); _N45 = value; OnPropertyChanged("N45"); } } }

        public Variable O45 { get { OnPropertyRead("O45"); if (cache.ContainsKey("O45")) return cache["O45"]; cache["O45"] = _O45; OnPropertyCached("O45"); return _O45; }set { OnPropertyWrite("O45"); if (_O45 != value) { cache["O45"] = value; OnPropertyCached("O45"); _O45 = value; OnPropertyChanged("O45"); } } }

        public Variable P45 { get { OnPropertyRead("P45"); if (cache.ContainsKey("P45")) return cache["P45"]; cache["P45"] = _P45; OnPropertyCached("P45"); return _P45; }set { OnPropertyWrite("P45"); if (_P45 != value) { cache["P45"] = value; OnPropertyCached("P45"); _P45 = value; OnPropertyChanged("P45"); } } }

        /// <summary>
        /// Get-only cell filled from Excel.Translate with argument 900 and cached on first read.
        /// </summary>
        public Variable A46 { get { OnPropertyRead("A46"); if (cache.ContainsKey("A46")) return cache["A46"]; cache["A46"] = Excel.Translate(900); OnPropertyCached("A46"); return cache["A46"]; } }

        /// <summary>
        /// Same argument as C45, so it yields the same result as that cell.
        /// </summary>
        public Variable C46 { get { OnPropertyRead("C46"); if (cache.ContainsKey("C46")) return cache["C46"]; cache["C46"] = Excel.Translate(902); OnPropertyCached("C46"); return cache["C46"]; } }

        /// <summary>
        /// Input, unlike D45 and D47, which are derived from other cells. Reading D46 before any
        /// assignment caches the initial value of _D46.
        /// </summary>
        public Variable D46 { get { OnPropertyRead("D46"); if (cache.ContainsKey("D46")) return cache["D46"]; cache["D46"] = _D46; OnPropertyCached("D46"); return _D46; }set { OnPropertyWrite("D46"); if (_D46 != value) { cache["D46"] = value; OnPropertyCached("D46"); _D46 = value; OnPropertyChanged("D46"); } } }

        /// <summary>
        /// Get-only cell filled from Excel.Translate with argument 971.
        /// </summary>
        public Variable F46 { get { OnPropertyRead("F46"); if (cache.ContainsKey("F46")) return cache["F46"]; cache["F46"] = Excel.Translate(971); OnPropertyCached("F46"); return cache["F46"]; } }

        /// <summary>
        /// Copies H416 unchanged. H46, H47 and H49 take their values from H416, H417 and H419 in
        /// turn, and no cell in this range reads H418.
        /// </summary>
        public Variable H46 { get { OnPropertyRead("H46"); if (cache.ContainsKey("H46")) return cache["H46"]; cache["H46"] = H416; OnPropertyCached("H46"); return cache["H46"]; } }

        /// <summary>
        /// Get-only cell filled from Excel.Translate with argument 448.
        /// </summary>
        public Variable K46 { get { OnPropertyRead("K46"); if (cache.ContainsKey("K46")) return cache["K46"]; cache["K46"] = Excel.Translate(448); OnPropertyCached("K46"); return cache["K46"]; } }

        /// <summary>
        /// Input on row 46 with the standard compare, cache, then notify setter.
        /// </summary>
        public Variable M46 { get { OnPropertyRead("M46"); if (cache.ContainsKey("M46")) return cache["M46"]; cache["M46"] = _M46; OnPropertyCached("M46"); return _M46; }set { OnPropertyWrite("M46"); if (_M46 != value) { cache["M46"] = value; OnPropertyCached("M46"); _M46 = value; OnPropertyChanged("M46"); } } }

        /// <summary>
        /// Input on row 46, column O. Assigning a value equal to _O46 leaves both the cache and the
        /// field as they were.
        /// </summary>
        public Variable O46 { get { OnPropertyRead("O46"); if (cache.ContainsKey("O46")) return cache["O46"]; cache["O46"] = _O46; OnPropertyCached("O46"); return _O46; }set { OnPropertyWrite("O46"); if (_O46 != value) { cache["O46"] = value; OnPropertyCached("O46"); _O46 = value; OnPropertyChanged("O46"); } } }

        /// <summary>
        /// Get-only cell filled from Excel.Translate with argument 423.
        /// </summary>
        public Variable A47 { get { OnPropertyRead("A47"); if (cache.ContainsKey("A47")) return cache["A47"]; cache["A47"] = Excel.Translate(423); OnPropertyCached("A47"); return cache["A47"]; } }

        /// <summary>
        /// Input in column C. From this row down, the C cells are settable rather than
        /// Excel.Translate constants.
        /// </summary>
        public Variable C47 { get { OnPropertyRead("C47"); if (cache.ContainsKey("C47")) return cache["C47"]; cache["C47"] = _C47; OnPropertyCached("C47"); return _C47; }set { OnPropertyWrite("C47"); if (_C47 != value) { cache["C47"] = value; OnPropertyCached("C47"); _C47 = value; OnPropertyChanged("C47"); } } }

        /// <summary>
        /// Multiplies D418 by 1000 through Variable's multiplication operator, so D418 = 0.025
        /// gives 25. The product is computed once, and the getter keeps returning the cached
        /// product until the D47 entry is removed from the cache.
        /// </summary>
        public Variable D47 { get { OnPropertyRead("D47"); if (cache.ContainsKey("D47")) return cache["D47"]; cache["D47"] = D418 * 1E3; OnPropertyCached("D47"); return cache["D47"]; } }

        /// <summary>
        /// Copies H417 unchanged.
        /// </summary>
        public Variable H47 { get { OnPropertyRead("H47"); if (cache.ContainsKey("H47")) return cache["H47"]; cache["H47"] = H417; OnPropertyCached("H47"); return cache["H47"]; } }

        /// <summary>
        /// Get-only cell filled from Excel.Translate with argument 363.
        /// </summary>
        public Variable A48 { get { OnPropertyRead("A48"); if (cache.ContainsKey("A48")) return cache["A48"]; cache["A48"] = Excel.Translate(363); OnPropertyCached("A48"); return cache["A48"]; } }

        /// <summary>
        /// Input cell on row 48.
        /// </summary>
        public Variable C48 { get { OnPropertyRead("C48"); if (cache.ContainsKey("C48")) return cache["C48"]; cache["C48"] = _C48; OnPropertyCached("C48"); return _C48; }set { OnPropertyWrite("C48"); if (_C48 != value) { cache["C48"] = value; OnPropertyCached("C48"); _C48 = value; OnPropertyChanged("C48"); } } }

        /// <summary>
        /// Copies D419 without scaling, unlike D47 and D49, which multiply their source cells by
        /// 1000.
        /// </summary>
        public Variable D48 { get { OnPropertyRead("D48"); if (cache.ContainsKey("D48")) return cache["D48"]; cache["D48"] = D419; OnPropertyCached("D48"); return cache["D48"]; } }

        /// <summary>
        /// Get-only cell filled from Excel.Translate with argument 83, and the first of the A cells
        /// that head rows 49 to 58.
        /// </summary>
        public Variable A49 { get { OnPropertyRead("A49"); if (cache.ContainsKey("A49")) return cache["A49"]; cache["A49"] = Excel.Translate(83); OnPropertyCached("A49"); return cache["A49"]; } }

        /// <summary>
        /// Rows 49 to 57 each carry a settable B and C pair, and row 58 carries a settable B cell.
        /// Each pair is independent, and no getter in this file reads any of them.
        /// </summary>
        public Variable B49 { get { OnPropertyRead("B49"); if (cache.ContainsKey("B49")) return cache["B49"]; cache["B49"] = _B49; OnPropertyCached("B49"); return _B49; }set { OnPropertyWrite("B49"); if (_B49 != value) { cache["B49"] = value; OnPropertyCached("B49"); _B49 = value; OnPropertyChanged("B49"); } } }

        /// <summary>
        /// Input cell paired with B49.
        /// </summary>
        public Variable C49 { get { OnPropertyRead("C49"); if (cache.ContainsKey("C49")) return cache["C49"]; cache["C49"] = _C49; OnPropertyCached("C49"); return _C49; }set { OnPropertyWrite("C49"); if (_C49 != value) { cache["C49"] = value; OnPropertyCached("C49"); _C49 = value; OnPropertyChanged("C49"); } } }

        /// <summary>
        /// Multiplies D420 by 1000. Rows 49 to 54 map D420 through D425 onto D49 through D54 in
        /// order, each multiplied by 1000, so D422 = 1.5 gives D51 = 1500.
        /// </summary>
        public Variable D49 { get { OnPropertyRead("D49"); if (cache.ContainsKey("D49")) return cache["D49"]; cache["D49"] = D420 * 1E3; OnPropertyCached("D49"); return cache["D49"]; } }

        /// <summary>
        /// Get-only cell filled from Excel.Translate with argument 601.
        /// </summary>
        public Variable F49 { get { OnPropertyRead("F49"); if (cache.ContainsKey("F49")) return cache["F49"]; cache["F49"] = Excel.Translate(601); OnPropertyCached("F49"); return cache["F49"]; } }

        /// <summary>
        /// Copies H419 unchanged.
        /// </summary>
        public Variable H49 { get { OnPropertyRead("H49"); if (cache.ContainsKey("H49")) return cache["H49"]; cache["H49"] = H419; OnPropertyCached("H49"); return cache["H49"]; } }

        /// <summary>
        /// Get-only cell filled from Excel.Translate with argument 84.
        /// </summary>
        public Variable A50 { get { OnPropertyRead("A50"); if (cache.ContainsKey("A50")) return cache["A50"]; cache["A50"] = Excel.Translate(84); OnPropertyCached("A50"); return cache["A50"]; } }

        public Variable B50 { get { OnPropertyRead("B50"); if (cache.ContainsKey("B50")) return cache["B50"]; cache["B50"] = _B50; OnPropertyCached("B50"); return _B50; }set { OnPropertyWrite("B50"); if (_B50 != value) { cache["B50"] = value; OnPropertyCached("B50"); _B50 = value; OnPropertyChanged("B50"); } } }

        public Variable C50 { get { OnPropertyRead("C50"); if (cache.ContainsKey("C50")) return cache["C50"]; cache["C50"] = _C50; OnPropertyCached("C50"); return _C50; }set { OnPropertyWrite("C50"); if (_C50 != value) { cache["C50"] = value; OnPropertyCached("C50"); _C50 = value; OnPropertyChanged("C50"); } } }

        /// <summary>
        /// D421 times 1000. For example, D421 = 0.2 gives D50 = 200.
        /// </summary>
        public Variable D50 { get { OnPropertyRead("D50"); if (cache.ContainsKey("D50")) return cache["D50"]; cache["D50"] = D421 * 1E3; OnPropertyCached("D50"); return cache["D50"]; } }

        /// <summary>
        /// Get-only cell filled from Excel.Translate with argument 768.
        /// </summary>
        public Variable A51 { get { OnPropertyRead("A51"); if (cache.ContainsKey("A51")) return cache["A51"]; cache["A51"] = Excel.Translate(768); OnPropertyCached("A51"); return cache["A51"]; } }

        public Variable B51 { get { OnPropertyRead("B51"); if (cache.ContainsKey("B51")) return cache["B51"]; cache["B51"] = _B51; OnPropertyCached("B51"); return _B51; }set { OnPropertyWrite("B51"); if (_B51 != value) { cache["B51"] = value; OnPropertyCached("B51"); _B51 = value; OnPropertyChanged("B51"); } } }

        public Variable C51 { get { OnPropertyRead("C51"); if (cache.ContainsKey("C51")) return cache["C51"]; cache["C51"] = _C51; OnPropertyCached("C51"); return _C51; }set { OnPropertyWrite("C51"); if (_C51 != value) { cache["C51"] = value; OnPropertyCached("C51"); _C51 = value; OnPropertyChanged("C51"); } } }

        /// <summary>
        /// D422 times 1000, following the same mapping as D49.
        /// </summary>
        public Variable D51 { get { OnPropertyRead("D51"); if (cache.ContainsKey("D51")) return cache["D51"]; cache["D51"] = D422 * 1E3; OnPropertyCached("D51"); return cache["D51"]; } }

        /// <summary>
        /// The only N cell on row 51, and an input with the standard setter.
        /// </summary>
        public Variable N51 { get { OnPropertyRead("N51"); if (cache.ContainsKey("N51")) return cache["N51"]; cache["N51"] = _N51; OnPropertyCached("N51"); return _N51; }set { OnPropertyWrite("N51"); if (_N51 != value) { cache["N51"] = value; OnPropertyCached("N51"); _N51 = value; OnPropertyChanged("N51"); } } }

        public Variable A52 { get { OnPropertyRead("A52"); if (cache.ContainsKey("A52")) return cache["A52"]; cache["A52"] = Excel.Translate(765); OnPropertyCached("A52"); return cache["A52"]; } }

        public Variable B52 { get { OnPropertyRead("B52"); if (cache.ContainsKey("B52")) return cache["B52"]; cache["B52"] = _B52; OnPropertyCached("B52"); return _B52; }set { OnPropertyWrite("B52"); if (_B52 != value) { cache["B52"] = value; OnPropertyCached("B52"); _B52 = value; OnPropertyChanged("B52"); } } }

        public Variable C52 { get { OnPropertyRead("C52"); if (cache.ContainsKey("C52")) return cache["C52"]; cache["C52"] = _C52; OnPropertyCached("C52"); return _C52; }set { OnPropertyWrite("C52"); if (_C52 != value) { cache["C52"] = value; OnPropertyCached("C52"); _C52 = value; OnPropertyChanged("C52"); } } }

        /// <summary>
        /// D423 times 1000.
        /// </summary>
        public Variable D52 { get { OnPropertyRead("D52"); if (cache.ContainsKey("D52")) return cache["D52"]; cache["D52"] = D423 * 1E3; OnPropertyCached("D52"); return cache["D52"]; } }

        public Variable A53 { get { OnPropertyRead("A53"); if (cache.ContainsKey("A53")) return cache["A53"]; cache["A53"] = Excel.Translate(772); OnPropertyCached("A53"); return cache["A53"]; } }

        public Variable B53 { get { OnPropertyRead("B53"); if (cache.ContainsKey("B53")) return cache["B53"]; cache["B53"] = _B53; OnPropertyCached("B53"); return _B53; }set { OnPropertyWrite("B53"); if (_B53 != value) { cache["B53"] = value; OnPropertyCached("B53"); _B53 = value; OnPropertyChanged("B53"); } } }

        public Variable C53 { get { OnPropertyRead("C53"); if (cache.ContainsKey("C53")) return cache["C53"]; cache["C53"] = _C53; OnPropertyCached("C53"); return _C53; }set { OnPropertyWrite("C53"); if (_C53 != value) { cache["C53"] = value; OnPropertyCached("C53"); _C53 = value; OnPropertyChanged("C53"); } } }

        /// <summary>
        /// D424 times 1000.
        /// </summary>
        public Variable D53 { get { OnPropertyRead("D53"); if (cache.ContainsKey("D53")) return cache["D53"]; cache["D53"] = D424 * 1E3; OnPropertyCached("D53"); return cache["D53"]; } }

        public Variable A54 { get { OnPropertyRead("A54"); if (cache.ContainsKey("A54")) return cache["A54"]; cache["A54"] = Excel.Translate(549); OnPropertyCached("A54"); return cache["A54"]; } }

        public Variable B54 { get { OnPropertyRead("B54"); if (cache.ContainsKey("B54")) return cache["B54"]; cache["B54"] = _B54; OnPropertyCached("B54"); return _B54; }set { OnPropertyWrite("B54"); if (_B54 != value) { cache["B54"] = value; OnPropertyCached("B54"); _B54 = value; OnPropertyChanged("B54"); } } }

        public Variable C54 { get { OnPropertyRead("C54"); if (cache.ContainsKey("C54")) return cache["C54"]; cache["C54"] = _C54; OnPropertyCached("C54"); return _C54; }set { OnPropertyWrite("C54"); if (_C54 != value) { cache["C54"] = value; OnPropertyCached("C54"); _C54 = value; OnPropertyChanged("C54"); } } }

        /// <summary>
        /// D425 times 1000, the last of the run of scaled D cells from D420 to D425.
        /// </summary>
        public Variable D54 { get { OnPropertyRead("D54"); if (cache.ContainsKey("D54")) return cache["D54"]; cache["D54"] = D425 * 1E3; OnPropertyCached("D54"); return cache["D54"]; } }

        public Variable A55 { get { OnPropertyRead("A55"); if (cache.ContainsKey("A55")) return cache["A55"]; cache["A55"] = Excel.Translate(548); OnPropertyCached("A55"); return cache["A55"]; } }

        public Variable B55 { get { OnPropertyRead("B55"); if (cache.ContainsKey("B55")) return cache["B55"]; cache["B55"] = _B55; OnPropertyCached("B55"); return _B55; }set { OnPropertyWrite("B55"); if (_B55 != value) { cache["B55"] = value; OnPropertyCached("B55"); _B55 = value; OnPropertyChanged("B55"); } } }

        public Variable C55 { get { OnPropertyRead("C55"); if (cache.ContainsKey("C55")) return cache["C55"]; cache["C55"] = _C55; OnPropertyCached("C55"); return _C55; }set { OnPropertyWrite("C55"); if (_C55 != value) { cache["C55"] = value; OnPropertyCached("C55"); _C55 = value; OnPropertyChanged("C55"); } } }

        /// <summary>
        /// Input rather than a scaled copy. The D cells on rows 49 to 54 and 56 come from D420 to
        /// D425 and D427 multiplied by 1000, but D55 holds whatever was last assigned to it.
        /// </summary>
        public Variable D55 { get { OnPropertyRead("D55"); if (cache.ContainsKey("D55")) return cache["D55"]; cache["D55"] = _D55; OnPropertyCached("D55"); return _D55; }set { OnPropertyWrite("D55"); if (_D55 != value) { cache["D55"] = value; OnPropertyCached("D55"); _D55 = value; OnPropertyChanged("D55"); } } }

        /// <summary>
        /// N55, O55, N56, O56, N57 and O57 are independent inputs with the standard setter. No
        /// getter in this file reads them.
        /// </summary>
        public Variable N55 { get { OnPropertyRead("N55"); if (cache.ContainsKey("N55")) return cache["N55"]; cache["N55"] = _N55; OnPropertyCached("N55"); return _N55; }set { OnPropertyWrite("N55"); if (_N55 != value) { cache["N55"] = value; OnPropertyCached("N55"); _N55 = value; OnPropertyChanged("N55"); } } }

        public Variable O55 { get { OnPropertyRead("O55"); if (cache.ContainsKey("O55")) return cache["O55"]; cache["O55"] = _O55; OnPropertyCached("O55"); return _O55; }set { OnPropertyWrite("O55"); if (_O55 != value) { cache["O55"] = value; OnPropertyCached("O55"); _O55 = value; OnPropertyChanged("O55"); } } }

        /// <summary>
        /// Copies E14. This value is the upper bound in Q57's range check and the starting point of
        /// R57's formula.
        /// </summary>
        public Variable P55 { get { OnPropertyRead("P55"); if (cache.ContainsKey("P55")) return cache["P55"]; cache["P55"] = E14; OnPropertyCached("P55"); return cache["P55"]; } }

        public Variable A56 { get { OnPropertyRead("A56"); if (cache.ContainsKey("A56")) return cache["A56"]; cache["A56"] = Excel.Translate(550); OnPropertyCached("A56"); return cache["A56"]; } }

        public Variable B56 { get { OnPropertyRead("B56"); if (cache.ContainsKey("B56")) return cache["B56"]; cache["B56"] = _B56; OnPropertyCached("B56"); return _B56; }set { OnPropertyWrite("B56"); if (_B56 != value) { cache["B56"] = value; OnPropertyCached("B56"); _B56 = value; OnPropertyChanged("B56"); } } }

        public Variable C56 { get { OnPropertyRead("C56"); if (cache.ContainsKey("C56")) return cache["C56"]; cache["C56"] = _C56; OnPropertyCached("C56"); return _C56; }set { OnPropertyWrite("C56"); if (_C56 != value) { cache["C56"] = value; OnPropertyCached("C56"); _C56 = value; OnPropertyChanged("C56"); } } }

        /// <summary>
        /// D427 times 1000. For example, D427 = 0.004 gives D56 = 4.
        /// </summary>
        public Variable D56 { get { OnPropertyRead("D56"); if (cache.ContainsKey("D56")) return cache["D56"]; cache["D56"] = D427 * 1E3; OnPropertyCached("D56"); return cache["D56"]; } }

        public Variable N56 { get { OnPropertyRead("N56"); if (cache.ContainsKey("N56")) return cache["N56"]; cache["N56"] = _N56; OnPropertyCached("N56"); return _N56; }set { OnPropertyWrite("N56"); if (_N56 != value) { cache["N56"] = value; OnPropertyCached("N56"); _N56 = value; OnPropertyChanged("N56"); } } }

        public Variable O56 { get { OnPropertyRead("O56"); if (cache.ContainsKey("O56")) return cache["O56"]; cache["O56"] = _O56; OnPropertyCached("O56"); return _O56; }set { OnPropertyWrite("O56"); if (_O56 != value) { cache["O56"] = value; OnPropertyCached("O56"); _O56 = value; OnPropertyChanged("O56"); } } }

        /// <summary>
        /// Copies D14. R57 uses the gap between P55 and this value.
        /// </summary>
        public Variable P56 { get { OnPropertyRead("P56"); if (cache.ContainsKey("P56")) return cache["P56"]; cache["P56"] = D14; OnPropertyCached("P56"); return cache["P56"]; } }

        public Variable A57 { get { OnPropertyRead("A57"); if (cache.ContainsKey("A57")) return cache["A57"]; cache["A57"] = Excel.Translate(761); OnPropertyCached("A57"); return cache["A57"]; } }

        public Variable B57 { get { OnPropertyRead("B57"); if (cache.ContainsKey("B57")) return cache["B57"]; cache["B57"] = _B57; OnPropertyCached("B57"); return _B57; }set { OnPropertyWrite("B57"); if (_B57 != value) { cache["B57"] = value; OnPropertyCached("B57"); _B57 = value; OnPropertyChanged("B57"); } } }

        public Variable C57 { get { OnPropertyRead("C57"); if (cache.ContainsKey("C57")) return cache["C57"]; cache["C57"] = _C57; OnPropertyCached("C57"); return _C57; }set { OnPropertyWrite("C57"); if (_C57 != value) { cache["C57"] = value; OnPropertyCached("C57"); _C57 = value; OnPropertyChanged("C57"); } } }

        public Variable D57 { get { OnPropertyRead("D57"); if (cache.ContainsKey("D57")) return cache["D57"]; cache["D57"] = _D57; OnPropertyCached("D57"); return _D57; }set { OnPropertyWrite("D57"); if (_D57 != value) { cache["D57"] = value; OnPropertyCached("D57"); _D57 = value; OnPropertyChanged("D57"); } } }

        public Variable N57 { get { OnPropertyRead("N57"); if (cache.ContainsKey("N57")) return cache["N57"]; cache["N57"] = _N57; OnPropertyCached("N57"); return _N57; }set { OnPropertyWrite("N57"); if (_N57 != value) { cache["N57"] = value; OnPropertyCached("N57"); _N57 = value; OnPropertyChanged("N57"); } } }

        public Variable O57 { get { OnPropertyRead("O57"); if (cache.ContainsKey("O57")) return cache["O57"]; cache["O57"] = _O57; OnPropertyCached("O57"); return _O57; }set { OnPropertyWrite("O57"); if (_O57 != value) { cache["O57"] = value; OnPropertyCached("O57"); _O57 = value; OnPropertyChanged("O57"); } } }

        /// <summary>
        /// Input that Q57 checks. Its value is kept until the next assignment, but Q57's cached
        /// result does not change through this setter.
        /// </summary>
        public Variable P57 { get { OnPropertyRead("P57"); if (cache.ContainsKey("P57")) return cache["P57"]; cache["P57"] = _P57; OnPropertyCached("P57"); return _P57; }set { OnPropertyWrite("P57"); if (_P57 != value) { cache["P57"] = value; OnPropertyCached("P57"); _P57 = value; OnPropertyChanged("P57"); } } }

        /// <summary>
        /// True when P57 lies in the inclusive range from P58 up to P55. With P55 = 40 and P58 =
        /// 30, P57 = 35 or 40 gives true, and P57 = 41 or 29 gives false. If P58 is greater than
        /// P55, no value of P57 passes, and the result is false. The comparison reads P55 and P58,
        /// so both are cached on the first read.
        /// </summary>
        public Variable Q57 { get { OnPropertyRead("Q57"); if (cache.ContainsKey("Q57")) return cache["Q57"]; cache["Q57"] = new Variable(P57 <= P55 && P57 >= P58); OnPropertyCached("Q57"); return cache["Q57"]; } }

        /// <summary>
        /// Builds a text value from the point a quarter of the way from P55 toward P56, namely P55
        /// − 0.25 × (P55 − P56). With P55 = 40 and P56 = 20, this gives 40 − 0.25 × 20 = 35. The
        /// number goes through Excel.Fixed with arguments 3 and 1, and the " °C recommended" suffix
        /// is joined on by Excel.Concatenate.
        /// </summary>
        public Variable R57 { get { OnPropertyRead("R57"); if (cache.ContainsKey("R57")) return cache["R57"]; cache["R57"] = Excel.Concatenate(new Variable[]{Excel.Fixed(P55 - 0.25 * (P55 - P56), 3, 1), " °C recommended"}); OnPropertyCached("R57"); return cache["R57"]; } }

        /// <summary>
        /// Get-only cell filled from Excel.Translate with argument 762.
        /// </summary>
        public Variable A58 { get { OnPropertyRead("A58"); if (cache.ContainsKey("A58")) return cache["A58"]; cache["A58"] = Excel.Translate(762); OnPropertyCached("A58"); return cache["A58"]; } }

        /// <summary>
        /// Last input in this range, with the same equality check before any cache update or event
        /// as the other B cells.
        /// </summary>
        public Variable B58 { get { OnPropertyRead("B58"); if (cache.ContainsKey("B58")) return cache["B58"]; cache["B58"] = _B58; OnPropertyCached("B58"); return _B58; }set { OnPropertyWrite("B58"); if (_B58 != value) { cache["B58"] = value; OnPropertyCached("B58"); _B58 = value; OnPropertyChanged("B58"); } } }

        #endregion
    }
}
