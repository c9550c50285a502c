/*
 * Maps worksheet rows 384 to 403 onto HeaterWorksheet properties, one property per cell, each
 * returning a BELLENO.Data.Variable. Cells backed by a private field are editable inputs. Cells
 * without a setter compute a formula from other cell properties: D63 to D68 divided by 1000, table
 * lookups over rows 273 to 296, and a three-step chain from F12 through D395, D396 and D397. Every
 * getter checks the shared cache dictionary, keyed by cell name, before computing, so a formula is
 * evaluated once and later reads return the stored value. Reading a formula cell reads its input
 * cells, which can fill their own cache entries in turn.
 */
using System;
using BELLENO.Data;

namespace BELLENO
{
    public partial class HeaterWorksheet : Spreadsheet
    {
        /// <summary>
        /// Every property with a backing field follows this input-cell pattern. A read calls
        /// OnPropertyRead first, even on a cache hit, then returns the cached entry if there is
        /// one. On a miss it copies _C384 into the cache, calls OnPropertyCached and returns the
        /// field. A write always calls OnPropertyWrite. Only when the new value differs by != does
        /// it update the cache, call OnPropertyCached, store the field and call OnPropertyChanged,
        /// in that order. Assigning an equal value leaves the cache and the field untouched and
        /// raises no change notification.
        /// </summary>
        public BELLENO.Data.Variable C384 { get { OnPropertyRead("C384"); if (cache.ContainsKey("C384")) { return cache["C384"]; }; cache["C384"] = _C384; OnPropertyCached("C384"); return _C384; } set { OnPropertyWrite("C384"); if (_C384 != value) { cache["C384"] = value; OnPropertyCached("C384"); _C384 = value; OnPropertyChanged("C384"); } } }
        /// <summary>
        /// Formula cells follow this pattern. There is no setter, so the value comes only from the
        /// getter. On a miss it reads D1549 through that cell's own property, stores the result
        /// under "D384" and returns the cache entry. While the "D384" key is present, this getter
        /// never recomputes.
        /// </summary>
        public BELLENO.Data.Variable D384 { get { OnPropertyRead("D384"); if (cache.ContainsKey("D384")) { return cache["D384"]; }; cache["D384"] = D1549; OnPropertyCached("D384"); return cache["D384"]; } }
        /// <summary>
        /// Row 385 starts with three plain input cells in columns A to C.
        /// </summary>
        public BELLENO.Data.Variable A385 { get { OnPropertyRead("A385"); if (cache.ContainsKey("A385")) { return cache["A385"]; }; cache["A385"] = _A385; OnPropertyCached("A385"); return _A385; } set { OnPropertyWrite("A385"); if (_A385 != value) { cache["A385"] = value; OnPropertyCached("A385"); _A385 = value; OnPropertyChanged("A385"); } } }
        /// <summary>
        /// On a cache miss the getter returns _B385 itself rather than the cache entry. Both hold
        /// the value just stored, so the first read and later reads agree.
        /// </summary>
        public BELLENO.Data.Variable B385 { get { OnPropertyRead("B385"); if (cache.ContainsKey("B385")) { return cache["B385"]; }; cache["B385"] = _B385; OnPropertyCached("B385"); return _B385; } set { OnPropertyWrite("B385"); if (_B385 != value) { cache["B385"] = value; OnPropertyCached("B385"); _B385 = value; OnPropertyChanged("B385"); } } }
        /// <summary>
        /// The key string passed to cache and to each hook is the cell name itself. A copy of this
        /// line made for a new cell must change every occurrence, or two cells would share one
        /// cache entry and one set of notifications.
        /// </summary>
        public BELLENO.Data.Variable C385 { get { OnPropertyRead("C385"); if (cache.ContainsKey("C385")) { return cache["C385"]; }; cache["C385"] = _C385; OnPropertyCached("C385"); return _C385; } set { OnPropertyWrite("C385"); if (_C385 != value) { cache["C385"] = value; OnPropertyCached("C385"); _C385 = value; OnPropertyChanged("C385"); } } }
        /// <summary>
        /// Scales D63 down by a factor of 1000; for example, D63 = 3000 gives D385 = 3. Rows 386 to
        /// 390 repeat this in column D, each reading the D cell 322 rows above: D64 to D68.
        /// </summary>
        public BELLENO.Data.Variable D385 { get { OnPropertyRead("D385"); if (cache.ContainsKey("D385")) { return cache["D385"]; }; cache["D385"] = D63 / 1000; OnPropertyCached("D385"); return cache["D385"]; } }
        /// <summary>
        /// Row 386 is the first row here with cells in columns E and H alongside A to D.
        /// </summary>
        public BELLENO.Data.Variable A386 { get { OnPropertyRead("A386"); if (cache.ContainsKey("A386")) { return cache["A386"]; }; cache["A386"] = _A386; OnPropertyCached("A386"); return _A386; } set { OnPropertyWrite("A386"); if (_A386 != value) { cache["A386"] = value; OnPropertyCached("A386"); _A386 = value; OnPropertyChanged("A386"); } } }
        public BELLENO.Data.Variable B386 { get { OnPropertyRead("B386"); if (cache.ContainsKey("B386")) { return cache["B386"]; }; cache["B386"] = _B386; OnPropertyCached("B386"); return _B386; } set { OnPropertyWrite("B386"); if (_B386 != value) { cache["B386"] = value; OnPropertyCached("B386"); _B386 = value; OnPropertyChanged("B386"); } } }
        public BELLENO.Data.Variable C386 { get { OnPropertyRead("C386"); if (cache.ContainsKey("C386")) { return cache["C386"]; }; cache["C386"] = _C386; OnPropertyCached("C386"); return _C386; } set { OnPropertyWrite("C386"); if (_C386 != value) { cache["C386"] = value; OnPropertyCached("C386"); _C386 = value; OnPropertyChanged("C386"); } } }
        public BELLENO.Data.Variable D386 { get { OnPropertyRead("D386"); if (cache.ContainsKey("D386")) { return cache["D386"]; }; cache["D386"] = D64 / 1000; OnPropertyCached("D386"); return cache["D386"]; } }
        /// <summary>
        /// E386 has no formula. It holds only what is assigned through its setter, or the initial
        /// value of _E386.
        /// </summary>
        public BELLENO.Data.Variable E386 { get { OnPropertyRead("E386"); if (cache.ContainsKey("E386")) { return cache["E386"]; }; cache["E386"] = _E386; OnPropertyCached("E386"); return _E386; } set { OnPropertyWrite("E386"); if (_E386 != value) { cache["E386"] = value; OnPropertyCached("E386"); _E386 = value; OnPropertyChanged("E386"); } } }
        /// <summary>
        /// Looks up B273 with Excel.Vlookup over the block C273:D278, in the manner of the
        /// spreadsheet VLOOKUP function. The match is sought in the block's first column, C, and
        /// column index 2 returns the value from column D. The fourth argument is passed as null.
        /// B273 is read through its property, so the lookup can fill that cell's cache entry as a
        /// side effect.
        /// </summary>
        public BELLENO.Data.Variable H386 { get { OnPropertyRead("H386"); if (cache.ContainsKey("H386")) { return cache["H386"]; }; cache["H386"] = BELLENO.Data.Excel.Vlookup(B273, Range("C273:D278"), 2, null); OnPropertyCached("H386"); return cache["H386"]; } }
        public BELLENO.Data.Variable A387 { get { OnPropertyRead("A387"); if (cache.ContainsKey("A387")) { return cache["A387"]; }; cache["A387"] = _A387; OnPropertyCached("A387"); return _A387; } set { OnPropertyWrite("A387"); if (_A387 != value) { cache["A387"] = value; OnPropertyCached("A387"); _A387 = value; OnPropertyChanged("A387"); } } }
        public BELLENO.Data.Variable B387 { get { OnPropertyRead("B387"); if (cache.ContainsKey("B387")) { return cache["B387"]; }; cache["B387"] = _B387; OnPropertyCached("B387"); return _B387; } set { OnPropertyWrite("B387"); if (_B387 != value) { cache["B387"] = value; OnPropertyCached("B387"); _B387 = value; OnPropertyChanged("B387"); } } }
        public BELLENO.Data.Variable C387 { get { OnPropertyRead("C387"); if (cache.ContainsKey("C387")) { return cache["C387"]; }; cache["C387"] = _C387; OnPropertyCached("C387"); return _C387; } set { OnPropertyWrite("C387"); if (_C387 != value) { cache["C387"] = value; OnPropertyCached("C387"); _C387 = value; OnPropertyChanged("C387"); } } }
        /// <summary>
        /// D65 is read through its property, so its OnPropertyRead hook fires whenever D387 is
        /// computed, which happens only on a miss for "D387".
        /// </summary>
        public BELLENO.Data.Variable D387 { get { OnPropertyRead("D387"); if (cache.ContainsKey("D387")) { return cache["D387"]; }; cache["D387"] = D65 / 1000; OnPropertyCached("D387"); return cache["D387"]; } }
        public BELLENO.Data.Variable E387 { get { OnPropertyRead("E387"); if (cache.ContainsKey("E387")) { return cache["E387"]; }; cache["E387"] = _E387; OnPropertyCached("E387"); return _E387; } set { OnPropertyWrite("E387"); if (_E387 != value) { cache["E387"] = value; OnPropertyCached("E387"); _E387 = value; OnPropertyChanged("E387"); } } }
        /// <summary>
        /// Same lookup shape as H386, but keyed on B281 over the four-row block C281:D284.
        /// </summary>
        public BELLENO.Data.Variable H387 { get { OnPropertyRead("H387"); if (cache.ContainsKey("H387")) { return cache["H387"]; }; cache["H387"] = BELLENO.Data.Excel.Vlookup(B281, Range("C281:D284"), 2, null); OnPropertyCached("H387"); return cache["H387"]; } }
        /// <summary>
        /// In a changing write, OnPropertyChanged is the last call. By then both the cache entry
        /// and _A388 already hold the new value, so a handler that reads A388 sees it.
        /// </summary>
        public BELLENO.Data.Variable A388 { get { OnPropertyRead("A388"); if (cache.ContainsKey("A388")) { return cache["A388"]; }; cache["A388"] = _A388; OnPropertyCached("A388"); return _A388; } set { OnPropertyWrite("A388"); if (_A388 != value) { cache["A388"] = value; OnPropertyCached("A388"); _A388 = value; OnPropertyChanged("A388"); } } }
        public BELLENO.Data.Variable B388 { get { OnPropertyRead("B388"); if (cache.ContainsKey("B388")) { return cache["B388"]; }; cache["B388"] = _B388; OnPropertyCached("B388"); return _B388; } set { OnPropertyWrite("B388"); if (_B388 != value) { cache["B388"] = value; OnPropertyCached("B388"); _B388 = value; OnPropertyChanged("B388"); } } }
        public BELLENO.Data.Variable C388 { get { OnPropertyRead("C388"); if (cache.ContainsKey("C388")) { return cache["C388"]; }; cache["C388"] = _C388; OnPropertyCached("C388"); return _C388; } set { OnPropertyWrite("C388"); if (_C388 != value) { cache["C388"] = value; OnPropertyCached("C388"); _C388 = value; OnPropertyChanged("C388"); } } }
        public BELLENO.Data.Variable D388 { get { OnPropertyRead("D388"); if (cache.ContainsKey("D388")) { return cache["D388"]; }; cache["D388"] = D66 / 1000; OnPropertyCached("D388"); return cache["D388"]; } }
        public BELLENO.Data.Variable E388 { get { OnPropertyRead("E388"); if (cache.ContainsKey("E388")) { return cache["E388"]; }; cache["E388"] = _E388; OnPropertyCached("E388"); return _E388; } set { OnPropertyWrite("E388"); if (_E388 != value) { cache["E388"] = value; OnPropertyCached("E388"); _E388 = value; OnPropertyChanged("E388"); } } }
        /// <summary>
        /// Keyed on B287 over the three-row block C287:D289. As in H386 and H387, the key cell sits
        /// in the block's first row.
        /// </summary>
        public BELLENO.Data.Variable H388 { get { OnPropertyRead("H388"); if (cache.ContainsKey("H388")) { return cache["H388"]; }; cache["H388"] = BELLENO.Data.Excel.Vlookup(B287, Range("C287:D289"), 2, null); OnPropertyCached("H388"); return cache["H388"]; } }
        public BELLENO.Data.Variable A389 { get { OnPropertyRead("A389"); if (cache.ContainsKey("A389")) { return cache["A389"]; }; cache["A389"] = _A389; OnPropertyCached("A389"); return _A389; } set { OnPropertyWrite("A389"); if (_A389 != value) { cache["A389"] = value; OnPropertyCached("A389"); _A389 = value; OnPropertyChanged("A389"); } } }
        public BELLENO.Data.Variable B389 { get { OnPropertyRead("B389"); if (cache.ContainsKey("B389")) { return cache["B389"]; }; cache["B389"] = _B389; OnPropertyCached("B389"); return _B389; } set { OnPropertyWrite("B389"); if (_B389 != value) { cache["B389"] = value; OnPropertyCached("B389"); _B389 = value; OnPropertyChanged("B389"); } } }
        public BELLENO.Data.Variable C389 { get { OnPropertyRead("C389"); if (cache.ContainsKey("C389")) { return cache["C389"]; }; cache["C389"] = _C389; OnPropertyCached("C389"); return _C389; } set { OnPropertyWrite("C389"); if (_C389 != value) { cache["C389"] = value; OnPropertyCached("C389"); _C389 = value; OnPropertyChanged("C389"); } } }
        public BELLENO.Data.Variable D389 { get { OnPropertyRead("D389"); if (cache.ContainsKey("D389")) { return cache["D389"]; }; cache["D389"] = D67 / 1000; OnPropertyCached("D389"); return cache["D389"]; } }
        public BELLENO.Data.Variable E389 { get { OnPropertyRead("E389"); if (cache.ContainsKey("E389")) { return cache["E389"]; }; cache["E389"] = _E389; OnPropertyCached("E389"); return _E389; } set { OnPropertyWrite("E389"); if (_E389 != value) { cache["E389"] = value; OnPropertyCached("E389"); _E389 = value; OnPropertyChanged("E389"); } } }
        /// <summary>
        /// Keyed on B292 over the five-row block C292:D296. Across H386 to H389 the block sizes are
        /// six, four, three and five rows.
        /// </summary>
        public BELLENO.Data.Variable H389 { get { OnPropertyRead("H389"); if (cache.ContainsKey("H389")) { return cache["H389"]; }; cache["H389"] = BELLENO.Data.Excel.Vlookup(B292, Range("C292:D296"), 2, null); OnPropertyCached("H389"); return cache["H389"]; } }
        public BELLENO.Data.Variable A390 { get { OnPropertyRead("A390"); if (cache.ContainsKey("A390")) { return cache["A390"]; }; cache["A390"] = _A390; OnPropertyCached("A390"); return _A390; } set { OnPropertyWrite("A390"); if (_A390 != value) { cache["A390"] = value; OnPropertyCached("A390"); _A390 = value; OnPropertyChanged("A390"); } } }
        public BELLENO.Data.Variable B390 { get { OnPropertyRead("B390"); if (cache.ContainsKey("B390")) { return cache["B390"]; }; cache["B390"] = _B390; OnPropertyCached("B390"); return _B390; } set { OnPropertyWrite("B390"); if (_B390 != value) { cache["B390"] = value; OnPropertyCached("B390"); _B390 = value; OnPropertyChanged("B390"); } } }
        public BELLENO.Data.Variable C390 { get { OnPropertyRead("C390"); if (cache.ContainsKey("C390")) { return cache["C390"]; }; cache["C390"] = _C390; OnPropertyCached("C390"); return _C390; } set { OnPropertyWrite("C390"); if (_C390 != value) { cache["C390"] = value; OnPropertyCached("C390"); _C390 = value; OnPropertyChanged("C390"); } } }
        public BELLENO.Data.Variable D390 { get { OnPropertyRead("D390"); if (cache.ContainsKey("D390")) { return cache["D390"]; }; cache["D390"] = D68 / 1000; OnPropertyCached("D390"); return cache["D390"]; } }
        /// <summary>
        /// E390 is the last column-E input in this range.
        /// </summary>
        public BELLENO.Data.Variable E390 { get { OnPropertyRead("E390"); if (cache.ContainsKey("E390")) { return cache["E390"]; }; cache["E390"] = _E390; OnPropertyCached("E390"); return _E390; } set { OnPropertyWrite("E390"); if (_E390 != value) { cache["E390"] = value; OnPropertyCached("E390"); _E390 = value; OnPropertyChanged("E390"); } } }
        /// <summary>
        /// Copies C75 without any change. G390 is the only column-G cell in this range.
        /// </summary>
        public BELLENO.Data.Variable G390 { get { OnPropertyRead("G390"); if (cache.ContainsKey("G390")) { return cache["G390"]; }; cache["G390"] = C75; OnPropertyCached("G390"); return cache["G390"]; } }
        /// <summary>
        /// Unlike H386 to H389, row 390 takes column H straight from D1676 rather than from a
        /// lookup.
        /// </summary>
        public BELLENO.Data.Variable H390 { get { OnPropertyRead("H390"); if (cache.ContainsKey("H390")) { return cache["H390"]; }; cache["H390"] = D1676; OnPropertyCached("H390"); return cache["H390"]; } }
        /// <summary>
        /// Row 393 holds a single input cell, in column A.
        /// </summary>
        public BELLENO.Data.Variable A393 { get { OnPropertyRead("A393"); if (cache.ContainsKey("A393")) { return cache["A393"]; }; cache["A393"] = _A393; OnPropertyCached("A393"); return _A393; } set { OnPropertyWrite("A393"); if (_A393 != value) { cache["A393"] = value; OnPropertyCached("A393"); _A393 = value; OnPropertyChanged("A393"); } } }
        /// <summary>
        /// Rows 395 to 397 pair input cells in columns A to C with a computed column D that forms a
        /// chain: D395 feeds D396, which feeds D397.
        /// </summary>
        public BELLENO.Data.Variable A395 { get { OnPropertyRead("A395"); if (cache.ContainsKey("A395")) { return cache["A395"]; }; cache["A395"] = _A395; OnPropertyCached("A395"); return _A395; } set { OnPropertyWrite("A395"); if (_A395 != value) { cache["A395"] = value; OnPropertyCached("A395"); _A395 = value; OnPropertyChanged("A395"); } } }
        public BELLENO.Data.Variable B395 { get { OnPropertyRead("B395"); if (cache.ContainsKey("B395")) { return cache["B395"]; }; cache["B395"] = _B395; OnPropertyCached("B395"); return _B395; } set { OnPropertyWrite("B395"); if (_B395 != value) { cache["B395"] = value; OnPropertyCached("B395"); _B395 = value; OnPropertyChanged("B395"); } } }
        public BELLENO.Data.Variable C395 { get { OnPropertyRead("C395"); if (cache.ContainsKey("C395")) { return cache["C395"]; }; cache["C395"] = _C395; OnPropertyCached("C395"); return _C395; } set { OnPropertyWrite("C395"); if (_C395 != value) { cache["C395"] = value; OnPropertyCached("C395"); _C395 = value; OnPropertyChanged("C395"); } } }
        /// <summary>
        /// Brings F12 into the chain unchanged. Because D396 reads this property rather than F12
        /// directly, the value D396 uses is whatever D395 has cached.
        /// </summary>
        public BELLENO.Data.Variable D395 { get { OnPropertyRead("D395"); if (cache.ContainsKey("D395")) { return cache["D395"]; }; cache["D395"] = F12; OnPropertyCached("D395"); return cache["D395"]; } }
        public BELLENO.Data.Variable A396 { get { OnPropertyRead("A396"); if (cache.ContainsKey("A396")) { return cache["A396"]; }; cache["A396"] = _A396; OnPropertyCached("A396"); return _A396; } set { OnPropertyWrite("A396"); if (_A396 != value) { cache["A396"] = value; OnPropertyCached("A396"); _A396 = value; OnPropertyChanged("A396"); } } }
        public BELLENO.Data.Variable B396 { get { OnPropertyRead("B396"); if (cache.ContainsKey("B396")) { return cache["B396"]; }; cache["B396"] = _B396; OnPropertyCached("B396"); return _B396; } set { OnPropertyWrite("B396"); if (_B396 != value) { cache["B396"] = value; OnPropertyCached("B396"); _B396 = value; OnPropertyChanged("B396"); } } }
        public BELLENO.Data.Variable C396 { get { OnPropertyRead("C396"); if (cache.ContainsKey("C396")) { return cache["C396"]; }; cache["C396"] = _C396; OnPropertyCached("C396"); return _C396; } set { OnPropertyWrite("C396"); if (_C396 != value) { cache["C396"] = value; OnPropertyCached("C396"); _C396 = value; OnPropertyChanged("C396"); } } }
        /// <summary>
        /// Subtracts 0.0065 times D395 from 15. For D395 = 1000 this gives 15 - 6.5 = 8.5, and D395
        /// = 0 gives 15. Values of D395 above about 2307.7 (15 / 0.0065) make the result negative.
        /// </summary>
        public BELLENO.Data.Variable D396 { get { OnPropertyRead("D396"); if (cache.ContainsKey("D396")) { return cache["D396"]; }; cache["D396"] = 15 - 0.0065 * D395; OnPropertyCached("D396"); return cache["D396"]; } }
        public BELLENO.Data.Variable A397 { get { OnPropertyRead("A397"); if (cache.ContainsKey("A397")) { return cache["A397"]; }; cache["A397"] = _A397; OnPropertyCached("A397"); return _A397; } set { OnPropertyWrite("A397"); if (_A397 != value) { cache["A397"] = value; OnPropertyCached("A397"); _A397 = value; OnPropertyChanged("A397"); } } }
        public BELLENO.Data.Variable B397 { get { OnPropertyRead("B397"); if (cache.ContainsKey("B397")) { return cache["B397"]; }; cache["B397"] = _B397; OnPropertyCached("B397"); return _B397; } set { OnPropertyWrite("B397"); if (_B397 != value) { cache["B397"] = value; OnPropertyCached("B397"); _B397 = value; OnPropertyChanged("B397"); } } }
        public BELLENO.Data.Variable C397 { get { OnPropertyRead("C397"); if (cache.ContainsKey("C397")) { return cache["C397"]; }; cache["C397"] = _C397; OnPropertyCached("C397"); return _C397; } set { OnPropertyWrite("C397"); if (_C397 != value) { cache["C397"] = value; OnPropertyCached("C397"); _C397 = value; OnPropertyChanged("C397"); } } }
        /// <summary>
        /// Adds the constant 273.16 to D396; continuing the example, D396 = 8.5 gives 281.66. A
        /// first read of D397 evaluates D396, then D395, then F12, and leaves D396 and D395 cached,
        /// so later reads of those cells come from the cache.
        /// </summary>
        public BELLENO.Data.Variable D397 { get { OnPropertyRead("D397"); if (cache.ContainsKey("D397")) { return cache["D397"]; }; cache["D397"] = 273.16 + D396; OnPropertyCached("D397"); return cache["D397"]; } }
        /// <summary>
        /// Rows 398 to 402 contain only input cells in columns A to D, with no formulas. Column D,
        /// which is computed in the rows above, is writable here.
        /// </summary>
        public BELLENO.Data.Variable A398 { get { OnPropertyRead("A398"); if (cache.ContainsKey("A398")) { return cache["A398"]; }; cache["A398"] = _A398; OnPropertyCached("A398"); return _A398; } set { OnPropertyWrite("A398"); if (_A398 != value) { cache["A398"] = value; OnPropertyCached("A398"); _A398 = value; OnPropertyChanged("A398"); } } }
        public BELLENO.Data.Variable B398 { get { OnPropertyRead("B398"); if (cache.ContainsKey("B398")) { return cache["B398"]; }; cache["B398"] = _B398; OnPropertyCached("B398"); return _B398; } set { OnPropertyWrite("B398"); if (_B398 != value) { cache["B398"] = value; OnPropertyCached("B398"); _B398 = value; OnPropertyChanged("B398"); } } }
        public BELLENO.Data.Variable C398 { get { OnPropertyRead("C398"); if (cache.ContainsKey("C398")) { return cache["C398"]; }; cache["C398"] = _C398; OnPropertyCached("C398"); return _C398; } set { OnPropertyWrite("C398"); if (_C398 != value) { cache["C398"] = value; OnPropertyCached("C398"); _C398 = value; OnPropertyChanged("C398"); } } }
        /// <summary>
        /// D398 to D402 have setters and backing fields, so assigning one changes its value
        /// directly rather than deriving it from another cell.
        /// </summary>
        public BELLENO.Data.Variable D398 { get { OnPropertyRead("D398"); if (cache.ContainsKey("D398")) { return cache["D398"]; }; cache["D398"] = _D398; OnPropertyCached("D398"); return _D398; } set { OnPropertyWrite("D398"); if (_D398 != value) { cache["D398"] = value; OnPropertyCached("D398"); _D398 = value; OnPropertyChanged("D398"); } } }
        public BELLENO.Data.Variable A399 { get { OnPropertyRead("A399"); if (cache.ContainsKey("A399")) { return cache["A399"]; }; cache["A399"] = _A399; OnPropertyCached("A399"); return _A399; } set { OnPropertyWrite("A399"); if (_A399 != value) { cache["A399"] = value; OnPropertyCached("A399"); _A399 = value; OnPropertyChanged("A399"); } } }
        public BELLENO.Data.Variable B399 { get { OnPropertyRead("B399"); if (cache.ContainsKey("B399")) { return cache["B399"]; }; cache["B399"] = _B399; OnPropertyCached("B399"); return _B399; } set { OnPropertyWrite("B399"); if (_B399 != value) { cache["B399"] = value; OnPropertyCached("B399"); _B399 = value; OnPropertyChanged("B399"); } } }
        public BELLENO.Data.Variable C399 { get { OnPropertyRead("C399"); if (cache.ContainsKey("C399")) { return cache["C399"]; }; cache["C399"] = _C399; OnPropertyCached("C399"); return _C399; } set { OnPropertyWrite("C399"); if (_C399 != value) { cache["C399"] = value; OnPropertyCached("C399"); _C399 = value; OnPropertyChanged("C399"); } } }
        /// <summary>
        /// Writing the same value twice to D399 calls OnPropertyWrite both times. OnPropertyCached
        /// and OnPropertyChanged are called only the first time, because the second write fails the
        /// != check.
        /// </summary>
        public BELLENO.Data.Variable D399 { get { OnPropertyRead("D399"); if (cache.ContainsKey("D399")) { return cache["D399"]; }; cache["D399"] = _D399; OnPropertyCached("D399"); return _D399; } set { OnPropertyWrite("D399"); if (_D399 != value) { cache["D399"] = value; OnPropertyCached("D399"); _D399 = value; OnPropertyChanged("D399"); } } }
        public BELLENO.Data.Variable A400 { get { OnPropertyRead("A400"); if (cache.ContainsKey("A400")) { return cache["A400"]; }; cache["A400"] = _A400; OnPropertyCached("A400"); return _A400; } set { OnPropertyWrite("A400"); if (_A400 != value) { cache["A400"] = value; OnPropertyCached("A400"); _A400 = value; OnPropertyChanged("A400"); } } }
        public BELLENO.Data.Variable B400 { get { OnPropertyRead("B400"); if (cache.ContainsKey("B400")) { return cache["B400"]; }; cache["B400"] = _B400; OnPropertyCached("B400"); return _B400; } set { OnPropertyWrite("B400"); if (_B400 != value) { cache["B400"] = value; OnPropertyCached("B400"); _B400 = value; OnPropertyChanged("B400"); } } }
        public BELLENO.Data.Variable C400 { get { OnPropertyRead("C400"); if (cache.ContainsKey("C400")) { return cache["C400"]; }; cache["C400"] = _C400; OnPropertyCached("C400"); return _C400; } set { OnPropertyWrite("C400"); if (_C400 != value) { cache["C400"] = value; OnPropertyCached("C400"); _C400 = value; OnPropertyChanged("C400"); } } }
        /// <summary>
        /// A read that hits the cache calls only OnPropertyRead. OnPropertyCached fires on the miss
        /// that filled the entry and on each write that changes the value.
        /// </summary>
        public BELLENO.Data.Variable D400 { get { OnPropertyRead("D400"); if (cache.ContainsKey("D400")) { return cache["D400"]; }; cache["D400"] = _D400; OnPropertyCached("D400"); return _D400; } set { OnPropertyWrite("D400"); if (_D400 != value) { cache["D400"] = value; OnPropertyCached("D400"); _D400 = value; OnPropertyChanged("D400"); } } }
        public BELLENO.Data.Variable A401 { get { OnPropertyRead("A401"); if (cache.ContainsKey("A401")) { return cache["A401"]; }; cache["A401"] = _A401; OnPropertyCached("A401"); return _A401; } set { OnPropertyWrite("A401"); if (_A401 != value) { cache["A401"] = value; OnPropertyCached("A401"); _A401 = value; OnPropertyChanged("A401"); } } }
        public BELLENO.Data.Variable B401 { get { OnPropertyRead("B401"); if (cache.ContainsKey("B401")) { return cache["B401"]; }; cache["B401"] = _B401; OnPropertyCached("B401"); return _B401; } set { OnPropertyWrite("B401"); if (_B401 != value) { cache["B401"] = value; OnPropertyCached("B401"); _B401 = value; OnPropertyChanged("B401"); } } }
        public BELLENO.Data.Variable C401 { get { OnPropertyRead("C401"); if (cache.ContainsKey("C401")) { return cache["C401"]; }; cache["C401"] = _C401; OnPropertyCached("C401"); return _C401; } set { OnPropertyWrite("C401"); if (_C401 != value) { cache["C401"] = value; OnPropertyCached("C401"); _C401 = value; OnPropertyChanged("C401"); } } }
        /// <summary>
        /// Assigning a new value to D401 puts it in the cache at once, so the next read returns it
        /// from the cache without touching _D401.
        /// </summary>
        public BELLENO.Data.Variable D401 { get { OnPropertyRead("D401"); if (cache.ContainsKey("D401")) { return cache["D401"]; }; cache["D401"] = _D401; OnPropertyCached("D401"); return _D401; } set { OnPropertyWrite("D401"); if (_D401 != value) { cache["D401"] = value; OnPropertyCached("D401"); _D401 = value; OnPropertyChanged("D401"); } } }
        public BELLENO.Data.Variable A402 { get { OnPropertyRead("A402"); if (cache.ContainsKey("A402")) { return cache["A402"]; }; cache["A402"] = _A402; OnPropertyCached("A402"); return _A402; } set { OnPropertyWrite("A402"); if (_A402 != value) { cache["A402"] = value; OnPropertyCached("A402"); _A402 = value; OnPropertyChanged("A402"); } } }
        public BELLENO.Data.Variable B402 { get { OnPropertyRead("B402"); if (cache.ContainsKey("B402")) { return cache["B402"]; }; cache["B402"] = _B402; OnPropertyCached("B402"); return _B402; } set { OnPropertyWrite("B402"); if (_B402 != value) { cache["B402"] = value; OnPropertyCached("B402"); _B402 = value; OnPropertyChanged("B402"); } } }
        public BELLENO.Data.Variable C402 { get { OnPropertyRead("C402"); if (cache.ContainsKey("C402")) { return cache["C402"]; }; cache["C402"] = _C402; OnPropertyCached("C402"); return _C402; } set { OnPropertyWrite("C402"); if (_C402 != value) { cache["C402"] = value; OnPropertyCached("C402"); _C402 = value; OnPropertyChanged("C402"); } } }
        /// <summary>
        /// Column D ends at row 402 in this range.
        /// </summary>
        public BELLENO.Data.Variable D402 { get { OnPropertyRead("D402"); if (cache.ContainsKey("D402")) { return cache["D402"]; }; cache["D402"] = _D402; OnPropertyCached("D402"); return _D402; } set { OnPropertyWrite("D402"); if (_D402 != value) { cache["D402"] = value; OnPropertyCached("D402"); _D402 = value; OnPropertyChanged("D402"); } } }
        /// <summary>
        /// A403 is the last cell mapped here. Like the other inputs, it holds the initial value of
        /// _A403 until its setter is called.
        /// </summary>
        public BELLENO.Data.Variable A403 { get { OnPropertyRead("A403"); if (cache.ContainsKey("A403")) { return cache["A403"]; }; cache["A403"] = _A403; OnPropertyCached("A403"); return _A403; } set { OnPropertyWrite("A403"); if (_A403 != value) { cache["A403"] = value; OnPropertyCached("A403"); _A403 = value; OnPropertyChanged("A403"); } } }
    }
}
