/*
 * Models a spreadsheet block as lazily evaluated cell properties whose values are memoised in the
 * shared `cache` dictionary, keyed by cell name. Each getter first calls OnPropertyRead, then
 * returns the cached entry if present; otherwise it computes or copies the value, stores it, calls
 * OnPropertyCached and returns it. Input cells keep their value in a backing field and have
 * setters that write both the field and the cache. Derived cells copy from rows 470, 471, 899 and
 * 913, and row 122 also reads row 121. Column M of each row is a boolean gate that decides whether
 * columns F through J show copied values or the text "---".
 */
namespace BELLENO {
    using BELLENO.Data;

    public partial class HeaterWorksheet : Spreadsheet {
        /// <summary>
        /// The first read pulls Y470, which may in turn fill Y470's own cache entry and anything it
        /// depends on. Later reads hit the cache and return the stored value without touching Y470
        /// again.
        /// </summary>
        public Variable Y121 { get { { OnPropertyRead("Y121"); if(cache.ContainsKey("Y121")) { return cache["Y121"]; } } cache["Y121"] = Y470; OnPropertyCached("Y121"); return cache["Y121"]; } }
        public Variable Z121 { get { { OnPropertyRead("Z121"); if(cache.ContainsKey("Z121")) { return cache["Z121"]; } } cache["Z121"] = Z470; OnPropertyCached("Z121"); return cache["Z121"]; } }
        public Variable AA121 { get { { OnPropertyRead("AA121"); if(cache.ContainsKey("AA121")) { return cache["AA121"]; } } cache["AA121"] = AA470; OnPropertyCached("AA121"); return cache["AA121"]; } }
        /// <summary>
        /// Columns AC through AG of row 121 are not copied from the same column. Each comes from
        /// the column fourteen places to the right in row 470, so AC comes from AQ, AD from AR, and
        /// so on up to AG from AU.
        /// </summary>
        public Variable AC121 { get { { OnPropertyRead("AC121"); if(cache.ContainsKey("AC121")) { return cache["AC121"]; } } cache["AC121"] = AQ470; OnPropertyCached("AC121"); return cache["AC121"]; } }
        public Variable AD121 { get { { OnPropertyRead("AD121"); if(cache.ContainsKey("AD121")) { return cache["AD121"]; } } cache["AD121"] = AR470; OnPropertyCached("AD121"); return cache["AD121"]; } }
        public Variable AE121 { get { { OnPropertyRead("AE121"); if(cache.ContainsKey("AE121")) { return cache["AE121"]; } } cache["AE121"] = AS470; OnPropertyCached("AE121"); return cache["AE121"]; } }
        public Variable AF121 { get { { OnPropertyRead("AF121"); if(cache.ContainsKey("AF121")) { return cache["AF121"]; } } cache["AF121"] = AT470; OnPropertyCached("AF121"); return cache["AF121"]; } }
        public Variable AG121 { get { { OnPropertyRead("AG121"); if(cache.ContainsKey("AG121")) { return cache["AG121"]; } } cache["AG121"] = AU470; OnPropertyCached("AG121"); return cache["AG121"]; } }
        /// <summary>
        /// A121 is cast to bool to choose the result. For example, a true A121 caches 1 and a false
        /// A121 caches 2. The chosen value is a Variable conversion of that integer literal.
        /// </summary>
        public Variable A122 { get { { OnPropertyRead("A122"); if(cache.ContainsKey("A122")) { return cache["A122"]; } } cache["A122"] = (bool)A121 ? (Variable)1 : (Variable)2; OnPropertyCached("A122"); return cache["A122"]; } }
        /// <summary>
        /// Input-cell pattern. The getter copies the backing field into the cache and returns the
        /// field itself. The setter always calls OnPropertyWrite, but it acts further only when the
        /// new value differs from _C122. In that case it updates the cache entry, calls
        /// OnPropertyCached, assigns the field and then raises OnPropertyChanged. Writing an equal
        /// value therefore produces the write notification and nothing else.
        /// </summary>
        public Variable C122 { get { { OnPropertyRead("C122"); if(cache.ContainsKey("C122")) { return cache["C122"]; } } cache["C122"] = _C122; OnPropertyCached("C122"); return _C122; } set { OnPropertyWrite("C122"); if(_C122 != value) { cache["C122"] = value; OnPropertyCached("C122"); _C122 = value; OnPropertyChanged("C122");  } } }

        /// <summary>
        /// E122 is first passed through Excel.Fixed with zero decimals and a flag of 1, in the
        /// manner of Excel's FIXED function. The resulting text is then joined with the translated
        /// string for entry 1340. Under Excel's FIXED, an E122 of 12.6 would format as "13" before
        /// the translated text is appended.
        /// </summary>
        public Variable D122 { get { { OnPropertyRead("D122"); if(cache.ContainsKey("D122")) { return cache["D122"]; } } cache["D122"] = Excel.Concatenate(Excel.Fixed(E122, 0, 1), Excel.Translate(1340)); OnPropertyCached("D122"); return cache["D122"]; } }
        /// <summary>
        /// E122 is an input, but it also appears in the gate M122 and in the label D122. Changing
        /// it can therefore alter whether F122 through J122 show data.
        /// </summary>
        public Variable E122 { get { { OnPropertyRead("E122"); if(cache.ContainsKey("E122")) { return cache["E122"]; } } cache["E122"] = _E122; OnPropertyCached("E122"); return _E122; } set { OnPropertyWrite("E122"); if(_E122 != value) { cache["E122"] = value; OnPropertyCached("E122"); _E122 = value; OnPropertyChanged("E122");  } } }
        /// <summary>
        /// F122 through J122 each copy the value two columns to the left in row 471, so F takes
        /// D471, G takes E471, up to J taking H471. They do this only while M122 converts to true;
        /// otherwise they hold the string "---". All five read the same M122, which is computed
        /// once and then served from the cache.
        /// </summary>
        public Variable F122 { get { { OnPropertyRead("F122"); if(cache.ContainsKey("F122")) { return cache["F122"]; } } cache["F122"] = (bool)M122 ? D471 : "---"; OnPropertyCached("F122"); return cache["F122"]; } }
        public Variable G122 { get { { OnPropertyRead("G122"); if(cache.ContainsKey("G122")) { return cache["G122"]; } } cache["G122"] = (bool)M122 ? E471 : "---"; OnPropertyCached("G122"); return cache["G122"]; } }
        public Variable H122 { get { { OnPropertyRead("H122"); if(cache.ContainsKey("H122")) { return cache["H122"]; } } cache["H122"] = (bool)M122 ? F471 : "---"; OnPropertyCached("H122"); return cache["H122"]; } }
        public Variable I122 { get { { OnPropertyRead("I122"); if(cache.ContainsKey("I122")) { return cache["I122"]; } } cache["I122"] = (bool)M122 ? G471 : "---"; OnPropertyCached("I122"); return cache["I122"]; } }
        public Variable J122 { get { { OnPropertyRead("J122"); if(cache.ContainsKey("J122")) { return cache["J122"]; } } cache["J122"] = (bool)M122 ? H471 : "---"; OnPropertyCached("J122"); return cache["J122"]; } }
        public Variable K122 { get { { OnPropertyRead("K122"); if(cache.ContainsKey("K122")) { return cache["K122"]; } } cache["K122"] = _K122; OnPropertyCached("K122"); return _K122; } set { OnPropertyWrite("K122"); if(_K122 != value) { cache["K122"] = value; OnPropertyCached("K122"); _K122 = value; OnPropertyChanged("K122");  } } }
        /// <summary>
        /// In row 122, L is derived from I471. In rows 123 and 124, L is an editable input. This
        /// makes the upper bound tested by M122 follow row 471.
        /// </summary>
        public Variable L122 { get { { OnPropertyRead("L122"); if(cache.ContainsKey("L122")) { return cache["L122"]; } } cache["L122"] = I471; OnPropertyCached("L122"); return cache["L122"]; } }
        /// <summary>
        /// The gate is true only when four conditions hold: K119 is no greater than K122, L119 is
        /// no smaller than L122, and E122 lies in the inclusive range 0 to 50. Example: K119 = 10,
        /// K122 = 20, L119 = 5, L122 = 3 and E122 = 50 gives true, so F122 through J122 show row
        /// 471 values. Changing E122 to 51 or -1 makes the gate false, and the same cells show
        /// "---".
        /// </summary>
        public Variable M122 { get { { OnPropertyRead("M122"); if(cache.ContainsKey("M122")) { return cache["M122"]; } } cache["M122"] = K119 <= K122 && L119 >= L122 && E122 >= 0 && E122 <= 50; OnPropertyCached("M122"); return cache["M122"]; } }
        /// <summary>
        /// Rows 122, 123 and 124 share the same translated label, entry 753, followed by " 1", " 2"
        /// and " 3". Only this numeric suffix tells the three rows apart.
        /// </summary>
        public Variable O122 { get { { OnPropertyRead("O122"); if(cache.ContainsKey("O122")) { return cache["O122"]; } } cache["O122"] = Excel.Concatenate(Excel.Translate(753), " 1"); OnPropertyCached("O122"); return cache["O122"]; } }
        /// <summary>
        /// P122 through T122 are plain inputs that follow the setter pattern described above. R122,
        /// S122 and T122 feed U122, and P122 and Q122 are not read anywhere in this part.
        /// </summary>
        public Variable P122 { get { { OnPropertyRead("P122"); if(cache.ContainsKey("P122")) { return cache["P122"]; } } cache["P122"] = _P122; OnPropertyCached("P122"); return _P122; } set { OnPropertyWrite("P122"); if(_P122 != value) { cache["P122"] = value; OnPropertyCached("P122"); _P122 = value; OnPropertyChanged("P122");  } } }
        public Variable Q122 { get { { OnPropertyRead("Q122"); if(cache.ContainsKey("Q122")) { return cache["Q122"]; } } cache["Q122"] = _Q122; OnPropertyCached("Q122"); return _Q122; } set { OnPropertyWrite("Q122"); if(_Q122 != value) { cache["Q122"] = value; OnPropertyCached("Q122"); _Q122 = value; OnPropertyChanged("Q122");  } } }
        public Variable R122 { get { { OnPropertyRead("R122"); if(cache.ContainsKey("R122")) { return cache["R122"]; } } cache["R122"] = _R122; OnPropertyCached("R122"); return _R122; } set { OnPropertyWrite("R122"); if(_R122 != value) { cache["R122"] = value; OnPropertyCached("R122"); _R122 = value; OnPropertyChanged("R122");  } } }
        public Variable S122 { get { { OnPropertyRead("S122"); if(cache.ContainsKey("S122")) { return cache["S122"]; } } cache["S122"] = _S122; OnPropertyCached("S122"); return _S122; } set { OnPropertyWrite("S122"); if(_S122 != value) { cache["S122"] = value; OnPropertyCached("S122"); _S122 = value; OnPropertyChanged("S122");  } } }
        public Variable T122 { get { { OnPropertyRead("T122"); if(cache.ContainsKey("T122")) { return cache["T122"]; } } cache["T122"] = _T122; OnPropertyCached("T122"); return _T122; } set { OnPropertyWrite("T122"); if(_T122 != value) { cache["T122"] = value; OnPropertyCached("T122"); _T122 = value; OnPropertyChanged("T122");  } } }
        /// <summary>
        /// C# evaluates the operators left to right, so T122 is multiplied by R122 first and the
        /// product is then divided by S122. Example: T122 = 4, R122 = 3 and S122 = 2 gives 12 / 2 =
        /// 6. Once computed, the result stays in the cache.
        /// </summary>
        public Variable U122 { get { { OnPropertyRead("U122"); if(cache.ContainsKey("U122")) { return cache["U122"]; } } cache["U122"] = T122 * R122 / S122; OnPropertyCached("U122"); return cache["U122"]; } }
        /// <summary>
        /// W122 through AA122 copy the same columns of row 471. AC122 through AG122 copy AQ471
        /// through AU471, using the same fourteen-column shift as row 121.
        /// </summary>
        public Variable W122 { get { { OnPropertyRead("W122"); if(cache.ContainsKey("W122")) { return cache["W122"]; } } cache["W122"] = W471; OnPropertyCached("W122"); return cache["W122"]; } }
        public Variable X122 { get { { OnPropertyRead("X122"); if(cache.ContainsKey("X122")) { return cache["X122"]; } } cache["X122"] = X471; OnPropertyCached("X122"); return cache["X122"]; } }
        public Variable Y122 { get { { OnPropertyRead("Y122"); if(cache.ContainsKey("Y122")) { return cache["Y122"]; } } cache["Y122"] = Y471; OnPropertyCached("Y122"); return cache["Y122"]; } }
        public Variable Z122 { get { { OnPropertyRead("Z122"); if(cache.ContainsKey("Z122")) { return cache["Z122"]; } } cache["Z122"] = Z471; OnPropertyCached("Z122"); return cache["Z122"]; } }
        public Variable AA122 { get { { OnPropertyRead("AA122"); if(cache.ContainsKey("AA122")) { return cache["AA122"]; } } cache["AA122"] = AA471; OnPropertyCached("AA122"); return cache["AA122"]; } }
        public Variable AC122 { get { { OnPropertyRead("AC122"); if(cache.ContainsKey("AC122")) { return cache["AC122"]; } } cache["AC122"] = AQ471; OnPropertyCached("AC122"); return cache["AC122"]; } }
        public Variable AD122 { get { { OnPropertyRead("AD122"); if(cache.ContainsKey("AD122")) { return cache["AD122"]; } } cache["AD122"] = AR471; OnPropertyCached("AD122"); return cache["AD122"]; } }
        public Variable AE122 { get { { OnPropertyRead("AE122"); if(cache.ContainsKey("AE122")) { return cache["AE122"]; } } cache["AE122"] = AS471; OnPropertyCached("AE122"); return cache["AE122"]; } }
        public Variable AF122 { get { { OnPropertyRead("AF122"); if(cache.ContainsKey("AF122")) { return cache["AF122"]; } } cache["AF122"] = AT471; OnPropertyCached("AF122"); return cache["AF122"]; } }
        public Variable AG122 { get { { OnPropertyRead("AG122"); if(cache.ContainsKey("AG122")) { return cache["AG122"]; } } cache["AG122"] = AU471; OnPropertyCached("AG122"); return cache["AG122"]; } }
        /// <summary>
        /// Row 123 has editable C and D cells and no A or E cells. As a result, its gate has no
        /// range check of the kind E122 provides.
        /// </summary>
        public Variable C123 { get { { OnPropertyRead("C123"); if(cache.ContainsKey("C123")) { return cache["C123"]; } } cache["C123"] = _C123; OnPropertyCached("C123"); return _C123; } set { OnPropertyWrite("C123"); if(_C123 != value) { cache["C123"] = value; OnPropertyCached("C123"); _C123 = value; OnPropertyChanged("C123");  } } }
        public Variable D123 { get { { OnPropertyRead("D123"); if(cache.ContainsKey("D123")) { return cache["D123"]; } } cache["D123"] = _D123; OnPropertyCached("D123"); return _D123; } set { OnPropertyWrite("D123"); if(_D123 != value) { cache["D123"] = value; OnPropertyCached("D123"); _D123 = value; OnPropertyChanged("D123");  } } }
        /// <summary>
        /// F123 through J123 copy D899 through H899, shifted two columns left. They show "---"
        /// whenever M123 converts to false.
        /// </summary>
        public Variable F123 { get { { OnPropertyRead("F123"); if(cache.ContainsKey("F123")) { return cache["F123"]; } } cache["F123"] = (bool)M123 ? D899 : "---"; OnPropertyCached("F123"); return cache["F123"]; } }
        public Variable G123 { get { { OnPropertyRead("G123"); if(cache.ContainsKey("G123")) { return cache["G123"]; } } cache["G123"] = (bool)M123 ? E899 : "---"; OnPropertyCached("G123"); return cache["G123"]; } }
        public Variable H123 { get { { OnPropertyRead("H123"); if(cache.ContainsKey("H123")) { return cache["H123"]; } } cache["H123"] = (bool)M123 ? F899 : "---"; OnPropertyCached("H123"); return cache["H123"]; } }
        public Variable I123 { get { { OnPropertyRead("I123"); if(cache.ContainsKey("I123")) { return cache["I123"]; } } cache["I123"] = (bool)M123 ? G899 : "---"; OnPropertyCached("I123"); return cache["I123"]; } }
        public Variable J123 { get { { OnPropertyRead("J123"); if(cache.ContainsKey("J123")) { return cache["J123"]; } } cache["J123"] = (bool)M123 ? H899 : "---"; OnPropertyCached("J123"); return cache["J123"]; } }
        /// <summary>
        /// K123 and L123 are both inputs here. This lets the bounds compared with K119 and L119 be
        /// edited directly, instead of coming from another row as L122 does.
        /// </summary>
        public Variable K123 { get { { OnPropertyRead("K123"); if(cache.ContainsKey("K123")) { return cache["K123"]; } } cache["K123"] = _K123; OnPropertyCached("K123"); return _K123; } set { OnPropertyWrite("K123"); if(_K123 != value) { cache["K123"] = value; OnPropertyCached("K123"); _K123 = value; OnPropertyChanged("K123");  } } }
        public Variable L123 { get { { OnPropertyRead("L123"); if(cache.ContainsKey("L123")) { return cache["L123"]; } } cache["L123"] = _L123; OnPropertyCached("L123"); return _L123; } set { OnPropertyWrite("L123"); if(_L123 != value) { cache["L123"] = value; OnPropertyCached("L123"); _L123 = value; OnPropertyChanged("L123");  } } }
        /// <summary>
        /// This gate has only the two bound checks. Example: K119 = 10, K123 = 10, L119 = 8 and
        /// L123 = 9 gives false, because 8 &gt;= 9 fails, so F123 through J123 show "---".
        /// </summary>
        public Variable M123 { get { { OnPropertyRead("M123"); if(cache.ContainsKey("M123")) { return cache["M123"]; } } cache["M123"] = K119 <= K123 && L119 >= L123; OnPropertyCached("M123"); return cache["M123"]; } }
        public Variable O123 { get { { OnPropertyRead("O123"); if(cache.ContainsKey("O123")) { return cache["O123"]; } } cache["O123"] = Excel.Concatenate(Excel.Translate(753), " 2"); OnPropertyCached("O123"); return cache["O123"]; } }
        public Variable P123 { get { { OnPropertyRead("P123"); if(cache.ContainsKey("P123")) { return cache["P123"]; } } cache["P123"] = _P123; OnPropertyCached("P123"); return _P123; } set { OnPropertyWrite("P123"); if(_P123 != value) { cache["P123"] = value; OnPropertyCached("P123"); _P123 = value; OnPropertyChanged("P123");  } } }
        public Variable Q123 { get { { OnPropertyRead("Q123"); if(cache.ContainsKey("Q123")) { return cache["Q123"]; } } cache["Q123"] = _Q123; OnPropertyCached("Q123"); return _Q123; } set { OnPropertyWrite("Q123"); if(_Q123 != value) { cache["Q123"] = value; OnPropertyCached("Q123"); _Q123 = value; OnPropertyChanged("Q123");  } } }
        public Variable R123 { get { { OnPropertyRead("R123"); if(cache.ContainsKey("R123")) { return cache["R123"]; } } cache["R123"] = _R123; OnPropertyCached("R123"); return _R123; } set { OnPropertyWrite("R123"); if(_R123 != value) { cache["R123"] = value; OnPropertyCached("R123"); _R123 = value; OnPropertyChanged("R123");  } } }
        public Variable S123 { get { { OnPropertyRead("S123"); if(cache.ContainsKey("S123")) { return cache["S123"]; } } cache["S123"] = _S123; OnPropertyCached("S123"); return _S123; } set { OnPropertyWrite("S123"); if(_S123 != value) { cache["S123"] = value; OnPropertyCached("S123"); _S123 = value; OnPropertyChanged("S123");  } } }
        public Variable T123 { get { { OnPropertyRead("T123"); if(cache.ContainsKey("T123")) { return cache["T123"]; } } cache["T123"] = _T123; OnPropertyCached("T123"); return _T123; } set { OnPropertyWrite("T123"); if(_T123 != value) { cache["T123"] = value; OnPropertyCached("T123"); _T123 = value; OnPropertyChanged("T123");  } } }
        /// <summary>
        /// The formula is the same as in U122 but uses row 123's inputs. For example, T123 = 5,
        /// R123 = 2 and S123 = 4 yields 10 / 4 = 2.5, assuming Variable divides without integer
        /// truncation.
        /// </summary>
        public Variable U123 { get { { OnPropertyRead("U123"); if(cache.ContainsKey("U123")) { return cache["U123"]; } } cache["U123"] = T123 * R123 / S123; OnPropertyCached("U123"); return cache["U123"]; } }
        /// <summary>
        /// W123 through AA123 copy the same columns of row 899. AC123 through AG123 take AQ899
        /// through AU899, with the fourteen-column shift.
        /// </summary>
        public Variable W123 { get { { OnPropertyRead("W123"); if(cache.ContainsKey("W123")) { return cache["W123"]; } } cache["W123"] = W899; OnPropertyCached("W123"); return cache["W123"]; } }
        public Variable X123 { get { { OnPropertyRead("X123"); if(cache.ContainsKey("X123")) { return cache["X123"]; } } cache["X123"] = X899; OnPropertyCached("X123"); return cache["X123"]; } }
        public Variable Y123 { get { { OnPropertyRead("Y123"); if(cache.ContainsKey("Y123")) { return cache["Y123"]; } } cache["Y123"] = Y899; OnPropertyCached("Y123"); return cache["Y123"]; } }
        public Variable Z123 { get { { OnPropertyRead("Z123"); if(cache.ContainsKey("Z123")) { return cache["Z123"]; } } cache["Z123"] = Z899; OnPropertyCached("Z123"); return cache["Z123"]; } }
        public Variable AA123 { get { { OnPropertyRead("AA123"); if(cache.ContainsKey("AA123")) { return cache["AA123"]; } } cache["AA123"] = AA899; OnPropertyCached("AA123"); return cache["AA123"]; } }
        public Variable AC123 { get { { OnPropertyRead("AC123"); if(cache.ContainsKey("AC123")) { return cache["AC123"]; } } cache["AC123"] = AQ899; OnPropertyCached("AC123"); return cache["AC123"]; } }
        public Variable AD123 { get { { OnPropertyRead("AD123"); if(cache.ContainsKey("AD123")) { return cache["AD123"]; } } cache["AD123"] = AR899; OnPropertyCached("AD123"); return cache["AD123"]; } }
        public Variable AE123 { get { { OnPropertyRead("AE123"); if(cache.ContainsKey("AE123")) { return cache["AE123"]; } } cache["AE123"] = AS899; OnPropertyCached("AE123"); return cache["AE123"]; } }
        public Variable AF123 { get { { OnPropertyRead("AF123"); if(cache.ContainsKey("AF123")) { return cache["AF123"]; } } cache["AF123"] = AT899; OnPropertyCached("AF123"); return cache["AF123"]; } }
        public Variable AG123 { get { { OnPropertyRead("AG123"); if(cache.ContainsKey("AG123")) { return cache["AG123"]; } } cache["AG123"] = AU899; OnPropertyCached("AG123"); return cache["AG123"]; } }
        /// <summary>
        /// Row 124 repeats the layout of row 123 but reads its derived values from row 913 instead
        /// of row 899.
        /// </summary>
        public Variable C124 { get { { OnPropertyRead("C124"); if(cache.ContainsKey("C124")) { return cache["C124"]; } } cache["C124"] = _C124; OnPropertyCached("C124"); return _C124; } set { OnPropertyWrite("C124"); if(_C124 != value) { cache["C124"] = value; OnPropertyCached("C124"); _C124 = value; OnPropertyChanged("C124");  } } }
        public Variable D124 { get { { OnPropertyRead("D124"); if(cache.ContainsKey("D124")) { return cache["D124"]; } } cache["D124"] = _D124; OnPropertyCached("D124"); return _D124; } set { OnPropertyWrite("D124"); if(_D124 != value) { cache["D124"] = value; OnPropertyCached("D124"); _D124 = value; OnPropertyChanged("D124");  } } }
        /// <summary>
        /// F124 through J124 copy D913 through H913, two columns left. They fall back to "---" when
        /// M124 is false.
        /// </summary>
        public Variable F124 { get { { OnPropertyRead("F124"); if(cache.ContainsKey("F124")) { return cache["F124"]; } } cache["F124"] = (bool)M124 ? D913 : "---"; OnPropertyCached("F124"); return cache["F124"]; } }
        public Variable G124 { get { { OnPropertyRead("G124"); if(cache.ContainsKey("G124")) { return cache["G124"]; } } cache["G124"] = (bool)M124 ? E913 : "---"; OnPropertyCached("G124"); return cache["G124"]; } }
        public Variable H124 { get { { OnPropertyRead("H124"); if(cache.ContainsKey("H124")) { return cache["H124"]; } } cache["H124"] = (bool)M124 ? F913 : "---"; OnPropertyCached("H124"); return cache["H124"]; } }
        public Variable I124 { get { { OnPropertyRead("I124"); if(cache.ContainsKey("I124")) { return cache["I124"]; } } cache["I124"] = (bool)M124 ? G913 : "---"; OnPropertyCached("I124"); return cache["I124"]; } }
        public Variable J124 { get { { OnPropertyRead("J124"); if(cache.ContainsKey("J124")) { return cache["J124"]; } } cache["J124"] = (bool)M124 ? H913 : "---"; OnPropertyCached("J124"); return cache["J124"]; } }
        public Variable K124 { get { { OnPropertyRead("K124"); if(cache.ContainsKey("K124")) { return cache["K124"]; } } cache["K124"] = _K124; OnPropertyCached("K124"); return _K124; } set { OnPropertyWrite("K124"); if(_K124 != value) { cache["K124"] = value; OnPropertyCached("K124"); _K124 = value; OnPropertyChanged("K124");  } } }
        public Variable L124 { get { { OnPropertyRead("L124"); if(cache.ContainsKey("L124")) { return cache["L124"]; } } cache["L124"] = _L124; OnPropertyCached("L124"); return _L124; } set { OnPropertyWrite("L124"); if(_L124 != value) { cache["L124"] = value; OnPropertyCached("L124"); _L124 = value; OnPropertyChanged("L124");  } } }
        /// <summary>
        /// M124 applies the same two bound checks as M123, comparing K119 and L119 with this row's
        /// inputs K124 and L124.
        /// </summary>
        public Variable M124 { get { { OnPropertyRead("M124"); if(cache.ContainsKey("M124")) { return cache["M124"]; } } cache["M124"] = K119 <= K124 && L119 >= L124; OnPropertyCached("M124"); return cache["M124"]; } }
        public Variable O124 { get { { OnPropertyRead("O124"); if(cache.ContainsKey("O124")) { return cache["O124"]; } } cache["O124"] = Excel.Concatenate(Excel.Translate(753), " 3"); OnPropertyCached("O124"); return cache["O124"]; } }
        public Variable P124 { get { { OnPropertyRead("P124"); if(cache.ContainsKey("P124")) { return cache["P124"]; } } cache["P124"] = _P124; OnPropertyCached("P124"); return _P124; } set { OnPropertyWrite("P124"); if(_P124 != value) { cache["P124"] = value; OnPropertyCached("P124"); _P124 = value; OnPropertyChanged("P124");  } } }
        public Variable Q124 { get { { OnPropertyRead("Q124"); if(cache.ContainsKey("Q124")) { return cache["Q124"]; } } cache["Q124"] = _Q124; OnPropertyCached("Q124"); return _Q124; } set { OnPropertyWrite("Q124"); if(_Q124 != value) { cache["Q124"] = value; OnPropertyCached("Q124"); _Q124 = value; OnPropertyChanged("Q124");  } } }
        public Variable R124 { get { { OnPropertyRead("R124"); if(cache.ContainsKey("R124")) { return cache["R124"]; } } cache["R124"] = _R124; OnPropertyCached("R124"); return _R124; } set { OnPropertyWrite("R124"); if(_R124 != value) { cache["R124"] = value; OnPropertyCached("R124"); _R124 = value; OnPropertyChanged("R124");  } } }
        public Variable S124 { get { { OnPropertyRead("S124"); if(cache.ContainsKey("S124")) { return cache["S124"]; } } cache["S124"] = _S124; OnPropertyCached("S124"); return _S124; } set { OnPropertyWrite("S124"); if(_S124 != value) { cache["S124"] = value; OnPropertyCached("S124"); _S124 = value; OnPropertyChanged("S124");  } } }
        public Variable T124 { get { { OnPropertyRead("T124"); if(cache.ContainsKey("T124")) { return cache["T124"]; } } cache["T124"] = _T124; OnPropertyCached("T124"); return _T124; } set { OnPropertyWrite("T124"); if(_T124 != value) { cache["T124"] = value; OnPropertyCached("T124"); _T124 = value; OnPropertyChanged("T124");  } } }
        /// <summary>
        /// The formula is T124 multiplied by R124, then divided by S124. For example, T124 = 6,
        /// R124 = 5 and S124 = 3 gives 30 / 3 = 10.
        /// </summary>
        public Variable U124 { get { { OnPropertyRead("U124"); if(cache.ContainsKey("U124")) { return cache["U124"]; } } cache["U124"] = T124 * R124 / S124; OnPropertyCached("U124"); return cache["U124"]; } }
        /// <summary>
        /// W124 through AA124 copy the same columns of row 913. AC124 and AD124 take AQ913 and
        /// AR913, following the fourteen-column offset used in the earlier rows.
        /// </summary>
        public Variable W124 { get { { OnPropertyRead("W124"); if(cache.ContainsKey("W124")) { return cache["W124"]; } } cache["W124"] = W913; OnPropertyCached("W124"); return cache["W124"]; } }
        public Variable X124 { get { { OnPropertyRead("X124"); if(cache.ContainsKey("X124")) { return cache["X124"]; } } cache["X124"] = X913; OnPropertyCached("X124"); return cache["X124"]; } }
        public Variable Y124 { get { { OnPropertyRead("Y124"); if(cache.ContainsKey("Y124")) { return cache["Y124"]; } } cache["Y124"] = Y913; OnPropertyCached("Y124"); return cache["Y124"]; } }
        public Variable Z124 { get { { OnPropertyRead("Z124"); if(cache.ContainsKey("Z124")) { return cache["Z124"]; } } cache["Z124"] = Z913; OnPropertyCached("Z124"); return cache["Z124"]; } }
        public Variable AA124 { get { { OnPropertyRead("AA124"); if(cache.ContainsKey("AA124")) { return cache["AA124"]; } } cache["AA124"] = AA913; OnPropertyCached("AA124"); return cache["AA124"]; } }
        public Variable AC124 { get { { OnPropertyRead("AC124"); if(cache.ContainsKey("AC124")) { return cache["AC124"]; } } cache["AC124"] = AQ913; OnPropertyCached("AC124"); return cache["AC124"]; } }
        public Variable AD124 { get { { OnPropertyRead("AD124"); if(cache.ContainsKey("AD124")) { return cache["AD124"]; } } cache["AD124"] = AR913; OnPropertyCached("AD124"); return cache["AD124"]; } }
    }
}
