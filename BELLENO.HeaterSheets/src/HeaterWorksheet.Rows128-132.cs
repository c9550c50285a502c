/*
 * Computes and caches the worksheet cells for rows 128 to 132, each exposed as a Variable property
 * named after its column and row. Every getter memoises through the shared cache dictionary: it
 * raises OnPropertyRead, returns a stored entry if there is one, and otherwise evaluates the
 * formula, stores it and raises OnPropertyCached. Input cells in columns C, D, K, L and P have
 * setters that keep a backing field and the cache entry equal. Column M checks each row's K and L
 * against the bounds in row 119, and columns F to J depend on that check. Columns Q to T build
 * quadratics from the coefficients in rows 127 and 128 and evaluate them.
 */
using System;
using BELLENO.Data;
#pragma warning disable 109

namespace BELLENO {
    
    public partial class HeaterWorksheet : Spreadsheet {
        /// <summary>
        /// AC128 shows the read-only pattern that every computed cell here uses. The cell is
        /// evaluated lazily on its first read and then served from the cache on every later read.
        /// </summary>
        public Variable AC128 { get {
        // The read event fires before the cache lookup, so listeners see every access, cache hits
        // included.
        OnPropertyRead("AC128");
        // After the first read the stored value is returned unchanged, even if cells it was
        // derived from have since changed. A new value appears only once this key's entry has been
        // replaced or removed.
        if(cache.ContainsKey("AC128")) return cache["AC128"];
        // Reading AQ969 may run that cell's own getter and anything it depends on, so one cold
        // read here can evaluate a whole chain of cells.
        cache["AC128"]=AQ969;
        // OnPropertyCached fires only on a cache miss, after the new entry has been stored.
        OnPropertyCached("AC128");
        // The value is returned from the dictionary rather than a local, so the caller gets
        // exactly what was stored.
        return cache["AC128"]; } }
        /// <summary>
        /// AD128 to AG128 follow AC128 and mirror AR969, AS969, AT969 and AU969 in column order.
        /// </summary>
        public Variable AD128 { get {
        OnPropertyRead("AD128");
        if(cache.ContainsKey("AD128")) return cache["AD128"];
        cache["AD128"]=AR969;
        OnPropertyCached("AD128");
        return cache["AD128"]; } }
        public Variable AE128 { get {
        OnPropertyRead("AE128");
        if(cache.ContainsKey("AE128")) return cache["AE128"];
        cache["AE128"]=AS969;
        OnPropertyCached("AE128");
        return cache["AE128"]; } }
        public Variable AF128 { get {
        OnPropertyRead("AF128");
        if(cache.ContainsKey("AF128")) return cache["AF128"];
        cache["AF128"]=AT969;
        OnPropertyCached("AF128");
        return cache["AF128"]; } }
        public Variable AG128 { get {
        OnPropertyRead("AG128");
        if(cache.ContainsKey("AG128")) return cache["AG128"];
        cache["AG128"]=AU969;
        OnPropertyCached("AG128");
        return cache["AG128"]; } }
        /// <summary>
        /// C129 is an input cell. It has a backing field _C129 and a setter, unlike the formula
        /// cells, which are read-only.
        /// </summary>
        public Variable C129 {
            get { 
        OnPropertyRead("C129");
        // A cache entry takes priority over the backing field when one exists. The setter writes
        // both, so a value set through the property ends up in both.
        if(cache.ContainsKey("C129")) return cache["C129"];
        // On a miss the getter seeds the cache from the backing field, so later reads of this cell
        // are cache hits.
        cache["C129"]=_C129;
        OnPropertyCached("C129");
        // This returns the field instead of the cache entry. It gives the same value as the entry
        // just stored one line above.
        return _C129; }
            set { 
        // The write event fires on every assignment, even one that will change nothing.
        OnPropertyWrite("C129");
        // If the new value equals the current field as judged by the Variable inequality operator,
        // the assignment stops here. The cache is left alone and no cached or changed event is
        // raised.
        if (_C129 != value) {
            // The cache is updated before the field. A handler of OnPropertyCached that reads C129
            // gets the new value through the cache hit, while _C129 still holds the old value
            // until the next step.
            cache["C129"]=value;
            OnPropertyCached("C129");
            _C129 = value;
            // OnPropertyChanged fires last, once the cache and the field agree. This setter
            // replaces only its own cache entry; entries already cached for cells computed from
            // this one are not touched here.
            OnPropertyChanged("C129");
        }
         }
        }
        /// <summary>
        /// D129 is an input cell with the same backing-field, cache and event rules as C129.
        /// </summary>
        public Variable D129 {
            get { 
        OnPropertyRead("D129");
        if(cache.ContainsKey("D129")) return cache["D129"];
        cache["D129"]=_D129;
        OnPropertyCached("D129");
        return _D129; }
            set { 
        OnPropertyWrite("D129");
        if (_D129 != value) {
            cache["D129"]=value;
            OnPropertyCached("D129");
            _D129 = value;
            OnPropertyChanged("D129");
        }
         }
        }
        /// <summary>
        /// F129 to J129 show values from row 984 only when M129 holds. Otherwise they hold the text
        /// marker "---". For example, with M129 true, F129 takes D984; with M129 false, all five
        /// cells read "---".
        /// </summary>
        public Variable F129 { get {
        OnPropertyRead("F129");
        if(cache.ContainsKey("F129")) return cache["F129"];
        // Comparing M129 with true goes through Variable's operators. Any outcome other than true
        // selects the "---" branch. The cast lets both branches of the conditional have the type
        // Variable.
        cache["F129"]=M129==true ? D984 : (Variable) "---";
        OnPropertyCached("F129");
        return cache["F129"]; } }
        /// <summary>
        /// G129 through J129 repeat the F129 gate and read E984, F984, G984 and H984 in turn.
        /// </summary>
        public Variable G129 { get {
        OnPropertyRead("G129");
        if(cache.ContainsKey("G129")) return cache["G129"];
        cache["G129"]=M129==true ? E984 : (Variable) "---";
        OnPropertyCached("G129");
        return cache["G129"]; } }
        public Variable H129 { get {
        OnPropertyRead("H129");
        if(cache.ContainsKey("H129")) return cache["H129"];
        cache["H129"]=M129==true ? F984 : (Variable) "---";
        OnPropertyCached("H129");
        return cache["H129"]; } }
        public Variable I129 { get {
        OnPropertyRead("I129");
        if(cache.ContainsKey("I129")) return cache["I129"];
        cache["I129"]=M129==true ? G984 : (Variable) "---";
        OnPropertyCached("I129");
        return cache["I129"]; } }
        public Variable J129 { get {
        OnPropertyRead("J129");
        if(cache.ContainsKey("J129")) return cache["J129"];
        cache["J129"]=M129==true ? H984 : (Variable) "---";
        OnPropertyCached("J129");
        return cache["J129"]; } }
        /// <summary>
        /// K129 is this row's lower value, compared by M129 against the bound in K119.
        /// </summary>
        public Variable K129 {
            get { 
        OnPropertyRead("K129");
        if(cache.ContainsKey("K129")) return cache["K129"];
        cache["K129"]=_K129;
        OnPropertyCached("K129");
        return _K129; }
            set { 
        OnPropertyWrite("K129");
        if (_K129 != value) {
            cache["K129"]=value;
            OnPropertyCached("K129");
            _K129 = value;
            OnPropertyChanged("K129");
        }
         }
        }
        /// <summary>
        /// L129 is this row's upper value, compared by M129 against the bound in L119.
        /// </summary>
        public Variable L129 {
            get { 
        OnPropertyRead("L129");
        if(cache.ContainsKey("L129")) return cache["L129"];
        cache["L129"]=_L129;
        OnPropertyCached("L129");
        return _L129; }
            set { 
        OnPropertyWrite("L129");
        if (_L129 != value) {
            cache["L129"]=value;
            OnPropertyCached("L129");
            _L129 = value;
            OnPropertyChanged("L129");
        }
         }
        }
        /// <summary>
        /// M129 is true only when both checks hold: K119 is at most K129, and L119 is at least
        /// L129. For example, with K119 = 10, L119 = 50, K129 = 20 and L129 = 40, it is true.
        /// Setting K129 = 5 makes it false because 10 &lt;= 5 fails.
        /// </summary>
        public Variable M129 { get {
        OnPropertyRead("M129");
        if(cache.ContainsKey("M129")) return cache["M129"];
        // The bool produced by the comparison is cast to Variable so that it can be stored in the
        // cache. The F to J cells of this row test this stored value.
        cache["M129"]=(Variable)(((K119 <= K129) && (L119 >= L129)));
        OnPropertyCached("M129");
        return cache["M129"]; } }
        /// <summary>
        /// P129 is an input cell with the same setter rules as C129. None of the formulas shown
        /// here read it.
        /// </summary>
        public Variable P129 {
            get { 
        OnPropertyRead("P129");
        if(cache.ContainsKey("P129")) return cache["P129"];
        cache["P129"]=_P129;
        OnPropertyCached("P129");
        return _P129; }
            set { 
        OnPropertyWrite("P129");
        if (_P129 != value) {
            cache["P129"]=value;
            OnPropertyCached("P129");
            _P129 = value;
            OnPropertyChanged("P129");
        }
         }
        }
        /// <summary>
        /// Q129 is the constant term c that makes the quadratic Q127·x² + Q128·x + c pass through
        /// the point (P122, Q122). It is found by subtracting the x² and x terms from Q122. For
        /// example, with Q127 = 2, Q128 = 3, P122 = 4 and Q122 = 50, the result is 50 − 32 − 12 =
        /// 6.
        /// </summary>
        public Variable Q129 { get {
        OnPropertyRead("Q129");
        if(cache.ContainsKey("Q129")) return cache["Q129"];
        // P122 is cast to double for Math.Pow. The double result is then combined with Variable
        // operands, so the arithmetic relies on Variable's mixed operators.
        cache["Q129"]=((Variable) (((Q122 - (Q127 * System.Math.Pow((double) P122, 2))) - (Q128 * P122))));
        OnPropertyCached("Q129");
        return cache["Q129"]; } }
        /// <summary>
        /// R129 applies the same constant-term calculation to column R, using R122, R127 and R128
        /// with the same P122.
        /// </summary>
        public Variable R129 { get {
        OnPropertyRead("R129");
        if(cache.ContainsKey("R129")) return cache["R129"];
        cache["R129"]=((Variable) (((R122 - (R127 * System.Math.Pow((double) P122, 2))) - (R128 * P122))));
        OnPropertyCached("R129");
        return cache["R129"]; } }
        /// <summary>
        /// S129 applies the same calculation to column S.
        /// </summary>
        public Variable S129 { get {
        OnPropertyRead("S129");
        if(cache.ContainsKey("S129")) return cache["S129"];
        cache["S129"]=((Variable) (((S122 - (S127 * System.Math.Pow((double) P122, 2))) - (S128 * P122))));
        OnPropertyCached("S129");
        return cache["S129"]; } }
        /// <summary>
        /// T129 has the same shape, but its target value is T133 instead of the row-122 cell that
        /// columns Q to S use. The x value is still P122.
        /// </summary>
        public Variable T129 { get {
        OnPropertyRead("T129");
        if(cache.ContainsKey("T129")) return cache["T129"];
        cache["T129"]=((Variable) (((T133 - (T127 * System.Math.Pow((double) P122, 2))) - (T128 * P122))));
        OnPropertyCached("T129");
        return cache["T129"]; } }
        /// <summary>
        /// W129 to AA129 copy the same columns from row 984, the same row whose D to H values feed
        /// F129 to J129.
        /// </summary>
        public Variable W129 { get {
        OnPropertyRead("W129");
        if(cache.ContainsKey("W129")) return cache["W129"];
        cache["W129"]=W984;
        OnPropertyCached("W129");
        return cache["W129"]; } }
        public Variable X129 { get {
        OnPropertyRead("X129");
        if(cache.ContainsKey("X129")) return cache["X129"];
        cache["X129"]=X984;
        OnPropertyCached("X129");
        return cache["X129"]; } }
        public Variable Y129 { get {
        OnPropertyRead("Y129");
        if(cache.ContainsKey("Y129")) return cache["Y129"];
        cache["Y129"]=Y984;
        OnPropertyCached("Y129");
        return cache["Y129"]; } }
        public Variable Z129 { get {
        OnPropertyRead("Z129");
        if(cache.ContainsKey("Z129")) return cache["Z129"];
        cache["Z129"]=Z984;
        OnPropertyCached("Z129");
        return cache["Z129"]; } }
        public Variable AA129 { get {
        OnPropertyRead("AA129");
        if(cache.ContainsKey("AA129")) return cache["AA129"];
        cache["AA129"]=AA984;
        OnPropertyCached("AA129");
        return cache["AA129"]; } }
        /// <summary>
        /// AC129 to AG129 copy from row 984 but shifted 14 columns to the right: AC takes AQ, and
        /// AG takes AU.
        /// </summary>
        public Variable AC129 { get {
        OnPropertyRead("AC129");
        if(cache.ContainsKey("AC129")) return cache["AC129"];
        cache["AC129"]=AQ984;
        OnPropertyCached("AC129");
        return cache["AC129"]; } }
        public Variable AD129 { get {
        OnPropertyRead("AD129");
        if(cache.ContainsKey("AD129")) return cache["AD129"];
        cache["AD129"]=AR984;
        OnPropertyCached("AD129");
        return cache["AD129"]; } }
        public Variable AE129 { get {
        OnPropertyRead("AE129");
        if(cache.ContainsKey("AE129")) return cache["AE129"];
        cache["AE129"]=AS984;
        OnPropertyCached("AE129");
        return cache["AE129"]; } }
        public Variable AF129 { get {
        OnPropertyRead("AF129");
        if(cache.ContainsKey("AF129")) return cache["AF129"];
        cache["AF129"]=AT984;
        OnPropertyCached("AF129");
        return cache["AF129"]; } }
        public Variable AG129 { get {
        OnPropertyRead("AG129");
        if(cache.ContainsKey("AG129")) return cache["AG129"];
        cache["AG129"]=AU984;
        OnPropertyCached("AG129");
        return cache["AG129"]; } }
        /// <summary>
        /// C130 and D130 are input cells with the same rules as C129.
        /// </summary>
        public Variable C130 {
            get { 
        OnPropertyRead("C130");
        if(cache.ContainsKey("C130")) return cache["C130"];
        cache["C130"]=_C130;
        OnPropertyCached("C130");
        return _C130; }
            set { 
        OnPropertyWrite("C130");
        if (_C130 != value) {
            cache["C130"]=value;
            OnPropertyCached("C130");
            _C130 = value;
            OnPropertyChanged("C130");
        }
         }
        }
        public Variable D130 {
            get { 
        OnPropertyRead("D130");
        if(cache.ContainsKey("D130")) return cache["D130"];
        cache["D130"]=_D130;
        OnPropertyCached("D130");
        return _D130; }
            set { 
        OnPropertyWrite("D130");
        if (_D130 != value) {
            cache["D130"]=value;
            OnPropertyCached("D130");
            _D130 = value;
            OnPropertyChanged("D130");
        }
         }
        }
        /// <summary>
        /// Row 130's F to J cells use the same M-gated pattern and read row 998, which is 14 rows
        /// below the row 984 used by row 129.
        /// </summary>
        public Variable F130 { get {
        OnPropertyRead("F130");
        if(cache.ContainsKey("F130")) return cache["F130"];
        cache["F130"]=M130==true ? D998 : (Variable) "---";
        OnPropertyCached("F130");
        return cache["F130"]; } }
        public Variable G130 { get {
        OnPropertyRead("G130");
        if(cache.ContainsKey("G130")) return cache["G130"];
        cache["G130"]=M130==true ? E998 : (Variable) "---";
        OnPropertyCached("G130");
        return cache["G130"]; } }
        public Variable H130 { get {
        OnPropertyRead("H130");
        if(cache.ContainsKey("H130")) return cache["H130"];
        cache["H130"]=M130==true ? F998 : (Variable) "---";
        OnPropertyCached("H130");
        return cache["H130"]; } }
        public Variable I130 { get {
        OnPropertyRead("I130");
        if(cache.ContainsKey("I130")) return cache["I130"];
        cache["I130"]=M130==true ? G998 : (Variable) "---";
        OnPropertyCached("I130");
        return cache["I130"]; } }
        public Variable J130 { get {
        OnPropertyRead("J130");
        if(cache.ContainsKey("J130")) return cache["J130"];
        cache["J130"]=M130==true ? H998 : (Variable) "---";
        OnPropertyCached("J130");
        return cache["J130"]; } }
        /// <summary>
        /// K130 and L130 are row 130's values that M130 checks against the row-119 bounds.
        /// </summary>
        public Variable K130 {
            get { 
        OnPropertyRead("K130");
        if(cache.ContainsKey("K130")) return cache["K130"];
        cache["K130"]=_K130;
        OnPropertyCached("K130");
        return _K130; }
            set { 
        OnPropertyWrite("K130");
        if (_K130 != value) {
            cache["K130"]=value;
            OnPropertyCached("K130");
            _K130 = value;
            OnPropertyChanged("K130");
        }
         }
        }
        public Variable L130 {
            get { 
        OnPropertyRead("L130");
        if(cache.ContainsKey("L130")) return cache["L130"];
        cache["L130"]=_L130;
        OnPropertyCached("L130");
        return _L130; }
            set { 
        OnPropertyWrite("L130");
        if (_L130 != value) {
            cache["L130"]=value;
            OnPropertyCached("L130");
            _L130 = value;
            OnPropertyChanged("L130");
        }
         }
        }
        /// <summary>
        /// M130 uses the same fixed bounds K119 and L119 as every row's M check here. Only the
        /// row's own K and L change from row to row.
        /// </summary>
        public Variable M130 { get {
        OnPropertyRead("M130");
        if(cache.ContainsKey("M130")) return cache["M130"];
        cache["M130"]=(Variable)(((K119 <= K130) && (L119 >= L130)));
        OnPropertyCached("M130");
        return cache["M130"]; } }
        /// <summary>
        /// P130 is an input cell. The formulas shown here do not read it.
        /// </summary>
        public Variable P130 {
            get { 
        OnPropertyRead("P130");
        if(cache.ContainsKey("P130")) return cache["P130"];
        cache["P130"]=_P130;
        OnPropertyCached("P130");
        return _P130; }
            set { 
        OnPropertyWrite("P130");
        if (_P130 != value) {
            cache["P130"]=value;
            OnPropertyCached("P130");
            _P130 = value;
            OnPropertyChanged("P130");
        }
         }
        }
        /// <summary>
        /// Q130 to T130 all take F349, so one shared x value is used to evaluate the quadratics of
        /// all four columns in row 131.
        /// </summary>
        public Variable Q130 { get {
        OnPropertyRead("Q130");
        if(cache.ContainsKey("Q130")) return cache["Q130"];
        cache["Q130"]=F349;
        OnPropertyCached("Q130");
        return cache["Q130"]; } }
        /// <summary>
        /// R130 holds the same F349 value as Q130.
        /// </summary>
        public Variable R130 { get {
        OnPropertyRead("R130");
        if(cache.ContainsKey("R130")) return cache["R130"];
        cache["R130"]=F349;
        OnPropertyCached("R130");
        return cache["R130"]; } }
        /// <summary>
        /// S130 holds the same F349 value as well.
        /// </summary>
        public Variable S130 { get {
        OnPropertyRead("S130");
        if(cache.ContainsKey("S130")) return cache["S130"];
        cache["S130"]=F349;
        OnPropertyCached("S130");
        return cache["S130"]; } }
        /// <summary>
        /// T130 holds F349 too. That is the x at which T131 evaluates its quadratic before
        /// exponentiating.
        /// </summary>
        public Variable T130 { get {
        OnPropertyRead("T130");
        if(cache.ContainsKey("T130")) return cache["T130"];
        cache["T130"]=F349;
        OnPropertyCached("T130");
        return cache["T130"]; } }
        /// <summary>
        /// W130 to AA130 copy the matching columns of row 998.
        /// </summary>
        public Variable W130 { get {
        OnPropertyRead("W130");
        if(cache.ContainsKey("W130")) return cache["W130"];
        cache["W130"]=W998;
        OnPropertyCached("W130");
        return cache["W130"]; } }
        public Variable X130 { get {
        OnPropertyRead("X130");
        if(cache.ContainsKey("X130")) return cache["X130"];
        cache["X130"]=X998;
        OnPropertyCached("X130");
        return cache["X130"]; } }
        public Variable Y130 { get {
        OnPropertyRead("Y130");
        if(cache.ContainsKey("Y130")) return cache["Y130"];
        cache["Y130"]=Y998;
        OnPropertyCached("Y130");
        return cache["Y130"]; } }
        public Variable Z130 { get {
        OnPropertyRead("Z130");
        if(cache.ContainsKey("Z130")) return cache["Z130"];
        cache["Z130"]=Z998;
        OnPropertyCached("Z130");
        return cache["Z130"]; } }
        public Variable AA130 { get {
        OnPropertyRead("AA130");
        if(cache.ContainsKey("AA130")) return cache["AA130"];
        cache["AA130"]=AA998;
        OnPropertyCached("AA130");
        return cache["AA130"]; } }
        /// <summary>
        /// AC130 to AG130 copy AQ998 to AU998, keeping the 14-column shift.
        /// </summary>
        public Variable AC130 { get {
        OnPropertyRead("AC130");
        if(cache.ContainsKey("AC130")) return cache["AC130"];
        cache["AC130"]=AQ998;
        OnPropertyCached("AC130");
        return cache["AC130"]; } }
        public Variable AD130 { get {
        OnPropertyRead("AD130");
        if(cache.ContainsKey("AD130")) return cache["AD130"];
        cache["AD130"]=AR998;
        OnPropertyCached("AD130");
        return cache["AD130"]; } }
        public Variable AE130 { get {
        OnPropertyRead("AE130");
        if(cache.ContainsKey("AE130")) return cache["AE130"];
        cache["AE130"]=AS998;
        OnPropertyCached("AE130");
        return cache["AE130"]; } }
        public Variable AF130 { get {
        OnPropertyRead("AF130");
        if(cache.ContainsKey("AF130")) return cache["AF130"];
        cache["AF130"]=AT998;
        OnPropertyCached("AF130");
        return cache["AF130"]; } }
        public Variable AG130 { get {
        OnPropertyRead("AG130");
        if(cache.ContainsKey("AG130")) return cache["AG130"];
        cache["AG130"]=AU998;
        OnPropertyCached("AG130");
        return cache["AG130"]; } }
        /// <summary>
        /// C131 and D131 are input cells with the same rules as C129.
        /// </summary>
        public Variable C131 {
            get { 
        OnPropertyRead("C131");
        if(cache.ContainsKey("C131")) return cache["C131"];
        cache["C131"]=_C131;
        OnPropertyCached("C131");
        return _C131; }
            set { 
        OnPropertyWrite("C131");
        if (_C131 != value) {
            cache["C131"]=value;
            OnPropertyCached("C131");
            _C131 = value;
            OnPropertyChanged("C131");
        }
         }
        }
        public Variable D131 {
            get { 
        OnPropertyRead("D131");
        if(cache.ContainsKey("D131")) return cache["D131"];
        cache["D131"]=_D131;
        OnPropertyCached("D131");
        return _D131; }
            set { 
        OnPropertyWrite("D131");
        if (_D131 != value) {
            cache["D131"]=value;
            OnPropertyCached("D131");
            _D131 = value;
            OnPropertyChanged("D131");
        }
         }
        }
        /// <summary>
        /// Row 131's F to J cells read row 1012 when M131 holds, and "---" otherwise.
        /// </summary>
        public Variable F131 { get {
        OnPropertyRead("F131");
        if(cache.ContainsKey("F131")) return cache["F131"];
        cache["F131"]=M131==true ? D1012 : (Variable) "---";
        OnPropertyCached("F131");
        return cache["F131"]; } }
        public Variable G131 { get {
        OnPropertyRead("G131");
        if(cache.ContainsKey("G131")) return cache["G131"];
        cache["G131"]=M131==true ? E1012 : (Variable) "---";
        OnPropertyCached("G131");
        return cache["G131"]; } }
        public Variable H131 { get {
        OnPropertyRead("H131");
        if(cache.ContainsKey("H131")) return cache["H131"];
        cache["H131"]=M131==true ? F1012 : (Variable) "---";
        OnPropertyCached("H131");
        return cache["H131"]; } }
        public Variable I131 { get {
        OnPropertyRead("I131");
        if(cache.ContainsKey("I131")) return cache["I131"];
        cache["I131"]=M131==true ? G1012 : (Variable) "---";
        OnPropertyCached("I131");
        return cache["I131"]; } }
        public Variable J131 { get {
        OnPropertyRead("J131");
        if(cache.ContainsKey("J131")) return cache["J131"];
        cache["J131"]=M131==true ? H1012 : (Variable) "---";
        OnPropertyCached("J131");
        return cache["J131"]; } }
        /// <summary>
        /// K131 and L131 feed M131 in the same way that K129 and L129 feed M129.
        /// </summary>
        public Variable K131 {
            get { 
        OnPropertyRead("K131");
        if(cache.ContainsKey("K131")) return cache["K131"];
        cache["K131"]=_K131;
        OnPropertyCached("K131");
        return _K131; }
            set { 
        OnPropertyWrite("K131");
        if (_K131 != value) {
            cache["K131"]=value;
            OnPropertyCached("K131");
            _K131 = value;
            OnPropertyChanged("K131");
        }
         }
        }
        public Variable L131 {
            get { 
        OnPropertyRead("L131");
        if(cache.ContainsKey("L131")) return cache["L131"];
        cache["L131"]=_L131;
        OnPropertyCached("L131");
        return _L131; }
            set { 
        OnPropertyWrite("L131");
        if (_L131 != value) {
            cache["L131"]=value;
            OnPropertyCached("L131");
            _L131 = value;
            OnPropertyChanged("L131");
        }
         }
        }
        /// <summary>
        /// M131 checks K131 and L131 against the same row-119 bounds.
        /// </summary>
        public Variable M131 { get {
        OnPropertyRead("M131");
        if(cache.ContainsKey("M131")) return cache["M131"];
        cache["M131"]=(Variable)(((K119 <= K131) && (L119 >= L131)));
        OnPropertyCached("M131");
        return cache["M131"]; } }
        /// <summary>
        /// P131 is another input cell. The formulas shown here do not read it.
        /// </summary>
        public Variable P131 {
            get { 
        OnPropertyRead("P131");
        if(cache.ContainsKey("P131")) return cache["P131"];
        cache["P131"]=_P131;
        OnPropertyCached("P131");
        return _P131; }
            set { 
        OnPropertyWrite("P131");
        if (_P131 != value) {
            cache["P131"]=value;
            OnPropertyCached("P131");
            _P131 = value;
            OnPropertyChanged("P131");
        }
         }
        }
        /// <summary>
        /// Q131 evaluates the column-Q quadratic at x = Q130, using Q129 as its constant term.
        /// Continuing the Q129 example with Q130 = 5, the result is 2·25 + 3·5 + 6 = 71. Its first
        /// read pulls Q127, Q128, Q129 and Q130 into the cache.
        /// </summary>
        public Variable Q131 { get {
        OnPropertyRead("Q131");
        if(cache.ContainsKey("Q131")) return cache["Q131"];
        cache["Q131"]=((Variable) (((((Q127 * System.Math.Pow((double) Q130, 2)) + (Q128 * Q130)) + Q129))));
        OnPropertyCached("Q131");
        return cache["Q131"]; } }
        /// <summary>
        /// R131 does the same for column R, using R127, R128, R129 and x = R130.
        /// </summary>
        public Variable R131 { get {
        OnPropertyRead("R131");
        if(cache.ContainsKey("R131")) return cache["R131"];
        cache["R131"]=((Variable) (((((R127 * System.Math.Pow((double) R130, 2)) + (R128 * R130)) + R129))));
        OnPropertyCached("R131");
        return cache["R131"]; } }
        /// <summary>
        /// S131 does the same for column S.
        /// </summary>
        public Variable S131 { get {
        OnPropertyRead("S131");
        if(cache.ContainsKey("S131")) return cache["S131"];
        cache["S131"]=((Variable) (((((S127 * System.Math.Pow((double) S130, 2)) + (S128 * S130)) + S129))));
        OnPropertyCached("S131");
        return cache["S131"]; } }
        /// <summary>
        /// T131 evaluates the column-T quadratic at x = T130 and passes the sum to Excel.Exp, so
        /// the cell holds e raised to that sum. For example, an inner sum of 0 gives 1, and 1 gives
        /// about 2.718.
        /// </summary>
        public Variable T131 { get {
        OnPropertyRead("T131");
        if(cache.ContainsKey("T131")) return cache["T131"];
        cache["T131"]=Excel.Exp(((Variable) (((((T127 * System.Math.Pow((double) T130, 2)) + (T128 * T130)) + T129)))));
        OnPropertyCached("T131");
        return cache["T131"]; } }
        /// <summary>
        /// W131 to AA131 copy the matching columns of row 1012.
        /// </summary>
        public Variable W131 { get {
        OnPropertyRead("W131");
        if(cache.ContainsKey("W131")) return cache["W131"];
        cache["W131"]=W1012;
        OnPropertyCached("W131");
        return cache["W131"]; } }
        public Variable X131 { get {
        OnPropertyRead("X131");
        if(cache.ContainsKey("X131")) return cache["X131"];
        cache["X131"]=X1012;
        OnPropertyCached("X131");
        return cache["X131"]; } }
        public Variable Y131 { get {
        OnPropertyRead("Y131");
        if(cache.ContainsKey("Y131")) return cache["Y131"];
        cache["Y131"]=Y1012;
        OnPropertyCached("Y131");
        return cache["Y131"]; } }
        public Variable Z131 { get {
        OnPropertyRead("Z131");
        if(cache.ContainsKey("Z131")) return cache["Z131"];
        cache["Z131"]=Z1012;
        OnPropertyCached("Z131");
        return cache["Z131"]; } }
        public Variable AA131 { get {
        OnPropertyRead("AA131");
        if(cache.ContainsKey("AA131")) return cache["AA131"];
        cache["AA131"]=AA1012;
        OnPropertyCached("AA131");
        return cache["AA131"]; } }
        /// <summary>
        /// AC131 to AG131 copy AQ1012 to AU1012.
        /// </summary>
        public Variable AC131 { get {
        OnPropertyRead("AC131");
        if(cache.ContainsKey("AC131")) return cache["AC131"];
        cache["AC131"]=AQ1012;
        OnPropertyCached("AC131");
        return cache["AC131"]; } }
        public Variable AD131 { get {
        OnPropertyRead("AD131");
        if(cache.ContainsKey("AD131")) return cache["AD131"];
        cache["AD131"]=AR1012;
        OnPropertyCached("AD131");
        return cache["AD131"]; } }
        public Variable AE131 { get {
        OnPropertyRead("AE131");
        if(cache.ContainsKey("AE131")) return cache["AE131"];
        cache["AE131"]=AS1012;
        OnPropertyCached("AE131");
        return cache["AE131"]; } }
        public Variable AF131 { get {
        OnPropertyRead("AF131");
        if(cache.ContainsKey("AF131")) return cache["AF131"];
        cache["AF131"]=AT1012;
        OnPropertyCached("AF131");
        return cache["AF131"]; } }
        public Variable AG131 { get {
        OnPropertyRead("AG131");
        if(cache.ContainsKey("AG131")) return cache["AG131"];
        cache["AG131"]=AU1012;
        OnPropertyCached("AG131");
        return cache["AG131"]; } }
        /// <summary>
        /// C132 and D132 are input cells with the same rules as C129.
        /// </summary>
        public Variable C132 {
            get { 
        OnPropertyRead("C132");
        if(cache.ContainsKey("C132")) return cache["C132"];
        cache["C132"]=_C132;
        OnPropertyCached("C132");
        return _C132; }
            set { 
        OnPropertyWrite("C132");
        if (_C132 != value) {
            cache["C132"]=value;
            OnPropertyCached("C132");
            _C132 = value;
            OnPropertyChanged("C132");
        }
         }
        }
        public Variable D132 {
            get { 
        OnPropertyRead("D132");
        if(cache.ContainsKey("D132")) return cache["D132"];
        cache["D132"]=_D132;
        OnPropertyCached("D132");
        return _D132; }
            set { 
        OnPropertyWrite("D132");
        if (_D132 != value) {
            cache["D132"]=value;
            OnPropertyCached("D132");
            _D132 = value;
            OnPropertyChanged("D132");
        }
         }
        }
        /// <summary>
        /// Row 132's F to J cells read row 1026 when M132 holds, and "---" otherwise. This
        /// continues the 14-row step from 984, 998 and 1012.
        /// </summary>
        public Variable F132 { get {
        OnPropertyRead("F132");
        if(cache.ContainsKey("F132")) return cache["F132"];
        cache["F132"]=M132==true ? D1026 : (Variable) "---";
        OnPropertyCached("F132");
        return cache["F132"]; } }
        public Variable G132 { get {
        OnPropertyRead("G132");
        if(cache.ContainsKey("G132")) return cache["G132"];
        cache["G132"]=M132==true ? E1026 : (Variable) "---";
        OnPropertyCached("G132");
        return cache["G132"]; } }
        public Variable H132 { get {
        OnPropertyRead("H132");
        if(cache.ContainsKey("H132")) return cache["H132"];
        cache["H132"]=M132==true ? F1026 : (Variable) "---";
        OnPropertyCached("H132");
        return cache["H132"]; } }
        public Variable I132 { get {
        OnPropertyRead("I132");
        if(cache.ContainsKey("I132")) return cache["I132"];
        cache["I132"]=M132==true ? G1026 : (Variable) "---";
        OnPropertyCached("I132");
        return cache["I132"]; } }
        public Variable J132 { get {
        OnPropertyRead("J132");
        if(cache.ContainsKey("J132")) return cache["J132"];
        cache["J132"]=M132==true ? H1026 : (Variable) "---";
        OnPropertyCached("J132");
        return cache["J132"]; } }
        /// <summary>
        /// K132 and L132 are the values that M132 checks against the row-119 bounds.
        /// </summary>
        public Variable K132 {
            get { 
        OnPropertyRead("K132");
        if(cache.ContainsKey("K132")) return cache["K132"];
        cache["K132"]=_K132;
        OnPropertyCached("K132");
        return _K132; }
            set { 
        OnPropertyWrite("K132");
        if (_K132 != value) {
            cache["K132"]=value;
            OnPropertyCached("K132");
            _K132 = value;
            OnPropertyChanged("K132");
        }
         }
        }
        public Variable L132 {
            get { 
        OnPropertyRead("L132");
        if(cache.ContainsKey("L132")) return cache["L132"];
        cache["L132"]=_L132;
        OnPropertyCached("L132");
        return _L132; }
            set { 
        OnPropertyWrite("L132");
        if (_L132 != value) {
            cache["L132"]=value;
            OnPropertyCached("L132");
            _L132 = value;
            OnPropertyChanged("L132");
        }
         }
        }
        /// <summary>
        /// M132 is true only when K119 &lt;= K132 and L119 &gt;= L132. Like the other M cells, it
        /// stays cached after its first read.
        /// </summary>
        public Variable M132 { get {
        OnPropertyRead("M132");
        if(cache.ContainsKey("M132")) return cache["M132"];
        cache["M132"]=(Variable)(((K119 <= K132) && (L119 >= L132)));
        OnPropertyCached("M132");
        return cache["M132"]; } }
        /// <summary>
        /// W132, X132 and Y132 copy the matching columns of row 1026.
        /// </summary>
        public Variable W132 { get {
        OnPropertyRead("W132");
        if(cache.ContainsKey("W132")) return cache["W132"];
        cache["W132"]=W1026;
        OnPropertyCached("W132");
        return cache["W132"]; } }
        public Variable X132 { get {
        OnPropertyRead("X132");
        if(cache.ContainsKey("X132")) return cache["X132"];
        cache["X132"]=X1026;
        OnPropertyCached("X132");
        return cache["X132"]; } }
        /// <summary>
        /// Y132 mirrors Y1026 and follows the same lazy, cache-first read as every computed cell
        /// above.
        /// </summary>
        public Variable Y132 { get {
        OnPropertyRead("Y132");
        if(cache.ContainsKey("Y132")) return cache["Y132"];
        cache["Y132"]=Y1026;
        OnPropertyCached("Y132");
        return cache["Y132"]; } }
    }
}
