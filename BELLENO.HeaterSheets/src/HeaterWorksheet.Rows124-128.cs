/*
 * Defines one block of worksheet cells as lazily computed properties of HeaterWorksheet, all
 * sharing the cache dictionary. Each getter calls OnPropertyRead and returns the cached entry if
 * there is one. Otherwise it evaluates its formula, stores the result, calls OnPropertyCached and
 * returns it. Formula cells read other cells through their properties, so one read can evaluate
 * and cache a whole chain of dependencies. Input cells in columns C, D, K and L, plus P127 and
 * P128, also have setters that update a backing field and the cache. Rows 125 to 128 gate F
 * through J on a K/L window test, and Q127 through T128 fit quadratics.
 */
using System;
using BELLENO.Data;

namespace BELLENO {
    public partial class HeaterWorksheet : Spreadsheet {
        /// <summary>
        /// Copies AS913 unchanged; AF124 and AG124 follow with AT913 and AU913, so columns AE to AG
        /// of row 124 mirror AS to AU of row 913. The first read stores the value in cache, and
        /// later reads return that entry without reading AS913 again.
        /// </summary>
        public Variable AE124 { get { OnPropertyRead("AE124"); if (cache.ContainsKey("AE124")) return cache["AE124"]; cache["AE124"] = AS913; OnPropertyCached("AE124"); return cache["AE124"];}}
        public Variable AF124 { get { OnPropertyRead("AF124"); if (cache.ContainsKey("AF124")) return cache["AF124"]; cache["AF124"] = AT913; OnPropertyCached("AF124"); return cache["AF124"];}}
        public Variable AG124 { get { OnPropertyRead("AG124"); if (cache.ContainsKey("AG124")) return cache["AG124"]; cache["AG124"] = AU913; OnPropertyCached("AG124"); return cache["AG124"];}}
        /// <summary>
        /// Input cell. On first read the getter caches the current _C125 and returns the field. The
        /// setter calls OnPropertyWrite on every assignment but stops there when the new value is
        /// equal under Variable's != operator. Otherwise it overwrites the cache entry, calls
        /// OnPropertyCached and stores the field, and only then calls OnPropertyChanged, so that
        /// event sees the new value in both places.
        /// </summary>
        public Variable C125 { get { OnPropertyRead("C125"); if (cache.ContainsKey("C125")) return cache["C125"]; cache["C125"] = _C125; OnPropertyCached("C125"); return _C125;} set { OnPropertyWrite("C125"); if (_C125 != value) { cache["C125"] = value; OnPropertyCached("C125"); _C125 = value; OnPropertyChanged("C125"); }}}
        public Variable D125 { get { OnPropertyRead("D125"); if (cache.ContainsKey("D125")) return cache["D125"]; cache["D125"] = _D125; OnPropertyCached("D125"); return _D125;} set { OnPropertyWrite("D125"); if (_D125 != value) { cache["D125"] = value; OnPropertyCached("D125"); _D125 = value; OnPropertyChanged("D125"); }}}
        /// <summary>
        /// Shows D927 when M125 is true and the text marker "---" otherwise; G125 to J125 repeat
        /// this with E927 to H927. The cast gives both branches of the conditional the type
        /// Variable, and M125 serves directly as the condition, so Variable must be usable as a
        /// bool. The first read of any of these five cells evaluates and caches M125.
        /// </summary>
        public Variable F125 { get { OnPropertyRead("F125"); if (cache.ContainsKey("F125")) return cache["F125"]; cache["F125"] = M125 ? D927 : (Variable)"---"; OnPropertyCached("F125"); return cache["F125"];}}
        public Variable G125 { get { OnPropertyRead("G125"); if (cache.ContainsKey("G125")) return cache["G125"]; cache["G125"] = M125 ? E927 : (Variable)"---"; OnPropertyCached("G125"); return cache["G125"];}}
        public Variable H125 { get { OnPropertyRead("H125"); if (cache.ContainsKey("H125")) return cache["H125"]; cache["H125"] = M125 ? F927 : (Variable)"---"; OnPropertyCached("H125"); return cache["H125"];}}
        public Variable I125 { get { OnPropertyRead("I125"); if (cache.ContainsKey("I125")) return cache["I125"]; cache["I125"] = M125 ? G927 : (Variable)"---"; OnPropertyCached("I125"); return cache["I125"];}}
        public Variable J125 { get { OnPropertyRead("J125"); if (cache.ContainsKey("J125")) return cache["J125"]; cache["J125"] = M125 ? H927 : (Variable)"---"; OnPropertyCached("J125"); return cache["J125"];}}
        /// <summary>
        /// K125 and L125 are the input pair that M125 tests against K119 and L119. This setter
        /// replaces only the K125 entry, so an M125 already in cache keeps the result computed from
        /// the old value unless something else removes it.
        /// </summary>
        public Variable K125 { get { OnPropertyRead("K125"); if (cache.ContainsKey("K125")) return cache["K125"]; cache["K125"] = _K125; OnPropertyCached("K125"); return _K125;} set { OnPropertyWrite("K125"); if (_K125 != value) { cache["K125"] = value; OnPropertyCached("K125"); _K125 = value; OnPropertyChanged("K125"); }}}
        public Variable L125 { get { OnPropertyRead("L125"); if (cache.ContainsKey("L125")) return cache["L125"]; cache["L125"] = _L125; OnPropertyCached("L125"); return _L125;} set { OnPropertyWrite("L125"); if (_L125 != value) { cache["L125"] = value; OnPropertyCached("L125"); _L125 = value; OnPropertyChanged("L125"); }}}
        /// <summary>
        /// True when the row's K/L pair lies inside the bounds in row 119: K125 must be at least
        /// K119 and L125 at most L119, both ends inclusive. Example: with K119 = 10 and L119 = 50,
        /// K125 = 20 and L125 = 40 give true. L125 = 60 gives false, and F125 to J125 then show
        /// "---".
        /// </summary>
        public Variable M125 { get { OnPropertyRead("M125"); if (cache.ContainsKey("M125")) return cache["M125"]; cache["M125"] = (K119 <= K125 && L119 >= L125); OnPropertyCached("M125"); return cache["M125"];}}
        /// <summary>
        /// Copies W927; X125 to AA125 copy X927 to AA927. The source rows of this block step by 14:
        /// row 124 reads row 913, 125 reads 927, 126 reads 941, 127 reads 955 and 128 reads 969.
        /// </summary>
        public Variable W125 { get { OnPropertyRead("W125"); if (cache.ContainsKey("W125")) return cache["W125"]; cache["W125"] = W927; OnPropertyCached("W125"); return cache["W125"];}}
        public Variable X125 { get { OnPropertyRead("X125"); if (cache.ContainsKey("X125")) return cache["X125"]; cache["X125"] = X927; OnPropertyCached("X125"); return cache["X125"];}}
        public Variable Y125 { get { OnPropertyRead("Y125"); if (cache.ContainsKey("Y125")) return cache["Y125"]; cache["Y125"] = Y927; OnPropertyCached("Y125"); return cache["Y125"];}}
        public Variable Z125 { get { OnPropertyRead("Z125"); if (cache.ContainsKey("Z125")) return cache["Z125"]; cache["Z125"] = Z927; OnPropertyCached("Z125"); return cache["Z125"];}}
        public Variable AA125 { get { OnPropertyRead("AA125"); if (cache.ContainsKey("AA125")) return cache["AA125"]; cache["AA125"] = AA927; OnPropertyCached("AA125"); return cache["AA125"];}}
        /// <summary>
        /// Columns shift here: AC125 to AG125 read AQ927 to AU927, fourteen columns to the right,
        /// instead of the same letters as W to AA do.
        /// </summary>
        public Variable AC125 { get { OnPropertyRead("AC125"); if (cache.ContainsKey("AC125")) return cache["AC125"]; cache["AC125"] = AQ927; OnPropertyCached("AC125"); return cache["AC125"];}}
        public Variable AD125 { get { OnPropertyRead("AD125"); if (cache.ContainsKey("AD125")) return cache["AD125"]; cache["AD125"] = AR927; OnPropertyCached("AD125"); return cache["AD125"];}}
        public Variable AE125 { get { OnPropertyRead("AE125"); if (cache.ContainsKey("AE125")) return cache["AE125"]; cache["AE125"] = AS927; OnPropertyCached("AE125"); return cache["AE125"];}}
        public Variable AF125 { get { OnPropertyRead("AF125"); if (cache.ContainsKey("AF125")) return cache["AF125"]; cache["AF125"] = AT927; OnPropertyCached("AF125"); return cache["AF125"];}}
        public Variable AG125 { get { OnPropertyRead("AG125"); if (cache.ContainsKey("AG125")) return cache["AG125"]; cache["AG125"] = AU927; OnPropertyCached("AG125"); return cache["AG125"];}}
        /// <summary>
        /// Row 126 input cell with the same read and write pattern as C125; D126, K126 and L126
        /// follow it.
        /// </summary>
        public Variable C126 { get { OnPropertyRead("C126"); if (cache.ContainsKey("C126")) return cache["C126"]; cache["C126"] = _C126; OnPropertyCached("C126"); return _C126;} set { OnPropertyWrite("C126"); if (_C126 != value) { cache["C126"] = value; OnPropertyCached("C126"); _C126 = value; OnPropertyChanged("C126"); }}}
        public Variable D126 { get { OnPropertyRead("D126"); if (cache.ContainsKey("D126")) return cache["D126"]; cache["D126"] = _D126; OnPropertyCached("D126"); return _D126;} set { OnPropertyWrite("D126"); if (_D126 != value) { cache["D126"] = value; OnPropertyCached("D126"); _D126 = value; OnPropertyChanged("D126"); }}}
        /// <summary>
        /// Same gate as F125, but on M126 and source row 941; G126 to J126 take E941 to H941.
        /// </summary>
        public Variable F126 { get { OnPropertyRead("F126"); if (cache.ContainsKey("F126")) return cache["F126"]; cache["F126"] = M126 ? D941 : (Variable)"---"; OnPropertyCached("F126"); return cache["F126"];}}
        public Variable G126 { get { OnPropertyRead("G126"); if (cache.ContainsKey("G126")) return cache["G126"]; cache["G126"] = M126 ? E941 : (Variable)"---"; OnPropertyCached("G126"); return cache["G126"];}}
        public Variable H126 { get { OnPropertyRead("H126"); if (cache.ContainsKey("H126")) return cache["H126"]; cache["H126"] = M126 ? F941 : (Variable)"---"; OnPropertyCached("H126"); return cache["H126"];}}
        public Variable I126 { get { OnPropertyRead("I126"); if (cache.ContainsKey("I126")) return cache["I126"]; cache["I126"] = M126 ? G941 : (Variable)"---"; OnPropertyCached("I126"); return cache["I126"];}}
        public Variable J126 { get { OnPropertyRead("J126"); if (cache.ContainsKey("J126")) return cache["J126"]; cache["J126"] = M126 ? H941 : (Variable)"---"; OnPropertyCached("J126"); return cache["J126"];}}
        public Variable K126 { get { OnPropertyRead("K126"); if (cache.ContainsKey("K126")) return cache["K126"]; cache["K126"] = _K126; OnPropertyCached("K126"); return _K126;} set { OnPropertyWrite("K126"); if (_K126 != value) { cache["K126"] = value; OnPropertyCached("K126"); _K126 = value; OnPropertyChanged("K126"); }}}
        public Variable L126 { get { OnPropertyRead("L126"); if (cache.ContainsKey("L126")) return cache["L126"]; cache["L126"] = _L126; OnPropertyCached("L126"); return _L126;} set { OnPropertyWrite("L126"); if (_L126 != value) { cache["L126"] = value; OnPropertyCached("L126"); _L126 = value; OnPropertyChanged("L126"); }}}
        /// <summary>
        /// Same inclusive window test as M125, applied to K126 and L126. Every row in this block is
        /// judged against the one shared pair K119 and L119.
        /// </summary>
        public Variable M126 { get { OnPropertyRead("M126"); if (cache.ContainsKey("M126")) return cache["M126"]; cache["M126"] = (K119 <= K126 && L119 >= L126); OnPropertyCached("M126"); return cache["M126"];}}
        /// <summary>
        /// True only when all four comparisons hold, which forces the order P122 &gt;= P120 &gt;
        /// P123 &gt; P121 &gt;= P124. P122 and P124 lie on or outside the bounds P120 and P121, and
        /// P123 lies strictly between them. Example: P120 = 100 and P121 = 50 with P122 = 120, P123
        /// = 80 and P124 = 40 give true, while P123 = 100 gives false. Whenever it holds, the three
        /// P values are distinct, so the denominators in Q127 to T128 are nonzero.
        /// </summary>
        public Variable P126 { get { OnPropertyRead("P126"); if (cache.ContainsKey("P126")) return cache["P126"]; cache["P126"] = (P122 >= P120 && P123 < P120 && P123 > P121 && P124 <= P121); OnPropertyCached("P126"); return cache["P126"];}}
        /// <summary>
        /// Copies W941; X126 to AA126 follow with X941 to AA941.
        /// </summary>
        public Variable W126 { get { OnPropertyRead("W126"); if (cache.ContainsKey("W126")) return cache["W126"]; cache["W126"] = W941; OnPropertyCached("W126"); return cache["W126"];}}
        public Variable X126 { get { OnPropertyRead("X126"); if (cache.ContainsKey("X126")) return cache["X126"]; cache["X126"] = X941; OnPropertyCached("X126"); return cache["X126"];}}
        public Variable Y126 { get { OnPropertyRead("Y126"); if (cache.ContainsKey("Y126")) return cache["Y126"]; cache["Y126"] = Y941; OnPropertyCached("Y126"); return cache["Y126"];}}
        public Variable Z126 { get { OnPropertyRead("Z126"); if (cache.ContainsKey("Z126")) return cache["Z126"]; cache["Z126"] = Z941; OnPropertyCached("Z126"); return cache["Z126"];}}
        public Variable AA126 { get { OnPropertyRead("AA126"); if (cache.ContainsKey("AA126")) return cache["AA126"]; cache["AA126"] = AA941; OnPropertyCached("AA126"); return cache["AA126"];}}
        /// <summary>
        /// Reads AQ941; AD126 to AG126 take AR941 to AU941, the same fourteen-column shift as in
        /// row 125.
        /// </summary>
        public Variable AC126 { get { OnPropertyRead("AC126"); if (cache.ContainsKey("AC126")) return cache["AC126"]; cache["AC126"] = AQ941; OnPropertyCached("AC126"); return cache["AC126"];}}
        public Variable AD126 { get { OnPropertyRead("AD126"); if (cache.ContainsKey("AD126")) return cache["AD126"]; cache["AD126"] = AR941; OnPropertyCached("AD126"); return cache["AD126"];}}
        public Variable AE126 { get { OnPropertyRead("AE126"); if (cache.ContainsKey("AE126")) return cache["AE126"]; cache["AE126"] = AS941; OnPropertyCached("AE126"); return cache["AE126"];}}
        public Variable AF126 { get { OnPropertyRead("AF126"); if (cache.ContainsKey("AF126")) return cache["AF126"]; cache["AF126"] = AT941; OnPropertyCached("AF126"); return cache["AF126"];}}
        public Variable AG126 { get { OnPropertyRead("AG126"); if (cache.ContainsKey("AG126")) return cache["AG126"]; cache["AG126"] = AU941; OnPropertyCached("AG126"); return cache["AG126"];}}
        /// <summary>
        /// Row 127 input cell; D127, K127 and L127 use the same cached field and guarded setter.
        /// </summary>
        public Variable C127 { get { OnPropertyRead("C127"); if (cache.ContainsKey("C127")) return cache["C127"]; cache["C127"] = _C127; OnPropertyCached("C127"); return _C127;} set { OnPropertyWrite("C127"); if (_C127 != value) { cache["C127"] = value; OnPropertyCached("C127"); _C127 = value; OnPropertyChanged("C127"); }}}
        public Variable D127 { get { OnPropertyRead("D127"); if (cache.ContainsKey("D127")) return cache["D127"]; cache["D127"] = _D127; OnPropertyCached("D127"); return _D127;} set { OnPropertyWrite("D127"); if (_D127 != value) { cache["D127"] = value; OnPropertyCached("D127"); _D127 = value; OnPropertyChanged("D127"); }}}
        /// <summary>
        /// Gated on M127 and filled from row 955; G127 to J127 take E955 to H955, or "---" when
        /// M127 is false.
        /// </summary>
        public Variable F127 { get { OnPropertyRead("F127"); if (cache.ContainsKey("F127")) return cache["F127"]; cache["F127"] = M127 ? D955 : (Variable)"---"; OnPropertyCached("F127"); return cache["F127"];}}
        public Variable G127 { get { OnPropertyRead("G127"); if (cache.ContainsKey("G127")) return cache["G127"]; cache["G127"] = M127 ? E955 : (Variable)"---"; OnPropertyCached("G127"); return cache["G127"];}}
        public Variable H127 { get { OnPropertyRead("H127"); if (cache.ContainsKey("H127")) return cache["H127"]; cache["H127"] = M127 ? F955 : (Variable)"---"; OnPropertyCached("H127"); return cache["H127"];}}
        public Variable I127 { get { OnPropertyRead("I127"); if (cache.ContainsKey("I127")) return cache["I127"]; cache["I127"] = M127 ? G955 : (Variable)"---"; OnPropertyCached("I127"); return cache["I127"];}}
        public Variable J127 { get { OnPropertyRead("J127"); if (cache.ContainsKey("J127")) return cache["J127"]; cache["J127"] = M127 ? H955 : (Variable)"---"; OnPropertyCached("J127"); return cache["J127"];}}
        public Variable K127 { get { OnPropertyRead("K127"); if (cache.ContainsKey("K127")) return cache["K127"]; cache["K127"] = _K127; OnPropertyCached("K127"); return _K127;} set { OnPropertyWrite("K127"); if (_K127 != value) { cache["K127"] = value; OnPropertyCached("K127"); _K127 = value; OnPropertyChanged("K127"); }}}
        public Variable L127 { get { OnPropertyRead("L127"); if (cache.ContainsKey("L127")) return cache["L127"]; cache["L127"] = _L127; OnPropertyCached("L127"); return _L127;} set { OnPropertyWrite("L127"); if (_L127 != value) { cache["L127"] = value; OnPropertyCached("L127"); _L127 = value; OnPropertyChanged("L127"); }}}
        /// <summary>
        /// Window test for row 127 against K119 and L119, inclusive at both ends.
        /// </summary>
        public Variable M127 { get { OnPropertyRead("M127"); if (cache.ContainsKey("M127")) return cache["M127"]; cache["M127"] = (K119 <= K127 && L119 >= L127); OnPropertyCached("M127"); return cache["M127"];}}
        /// <summary>
        /// P127 and P128 are settable inputs beside the computed Q to T columns; no formula in this
        /// block reads them.
        /// </summary>
        public Variable P127 { get { OnPropertyRead("P127"); if (cache.ContainsKey("P127")) return cache["P127"]; cache["P127"] = _P127; OnPropertyCached("P127"); return _P127;} set { OnPropertyWrite("P127"); if (_P127 != value) { cache["P127"] = value; OnPropertyCached("P127"); _P127 = value; OnPropertyChanged("P127"); }}}
        /// <summary>
        /// Leading coefficient a of the parabola y = a·x² + b·x + c through the points (P122,
        /// Q122), (P123, Q123) and (P124, Q124), found by eliminating c and b from the three
        /// equations. The denominator equals (P123 − P122)(P124 − P122)(P124 − P123), so it is zero
        /// whenever two of the x values are equal. Math.Pow does the squaring in double. Example:
        /// the points (1, 1), (2, 4) and (3, 9) give a numerator of 1·8 − 2·3 = 2 and a denominator
        /// of 1·8 − 2·3 = 2, so Q127 = 1.
        /// </summary>
        public Variable Q127 { get { OnPropertyRead("Q127"); if (cache.ContainsKey("Q127")) return cache["Q127"]; cache["Q127"] = ((P123 - P122) * (Q124 - Q122) - (P124 - P122) * (Q123 - Q122)) / ((P123 - P122) * (Math.Pow(P124, 2) - Math.Pow(P122, 2)) - (P124 - P122) * (Math.Pow(P123, 2) - Math.Pow(P122, 2))); OnPropertyCached("Q127"); return cache["Q127"];}}
        /// <summary>
        /// Same fit as Q127 over the same x values P122 to P124, but with the y values taken from
        /// column R. Each of the columns Q to T gets its own curve over the shared x values.
        /// </summary>
        public Variable R127 { get { OnPropertyRead("R127"); if (cache.ContainsKey("R127")) return cache["R127"]; cache["R127"] = ((P123 - P122) * (R124 - R122) - (P124 - P122) * (R123 - R122)) / ((P123 - P122) * (Math.Pow(P124, 2) - Math.Pow(P122, 2)) - (P124 - P122) * (Math.Pow(P123, 2) - Math.Pow(P122, 2))); OnPropertyCached("R127"); return cache["R127"];}}
        /// <summary>
        /// Quadratic coefficient for column S over the same x values; the denominator is identical
        /// to the one in Q127.
        /// </summary>
        public Variable S127 { get { OnPropertyRead("S127"); if (cache.ContainsKey("S127")) return cache["S127"]; cache["S127"] = ((P123 - P122) * (S124 - S122) - (P124 - P122) * (S123 - S122)) / ((P123 - P122) * (Math.Pow(P124, 2) - Math.Pow(P122, 2)) - (P124 - P122) * (Math.Pow(P123, 2) - Math.Pow(P122, 2))); OnPropertyCached("S127"); return cache["S127"];}}
        /// <summary>
        /// Here the y values come from T133, T134 and T135, paired in that order with P122, P123
        /// and P124, instead of from rows 122 to 124. T128 uses the same T133 and T134.
        /// </summary>
        public Variable T127 { get { OnPropertyRead("T127"); if (cache.ContainsKey("T127")) return cache["T127"]; cache["T127"] = ((P123 - P122) * (T135 - T133) - (P124 - P122) * (T134 - T133)) / ((P123 - P122) * (Math.Pow(P124, 2) - Math.Pow(P122, 2)) - (P124 - P122) * (Math.Pow(P123, 2) - Math.Pow(P122, 2))); OnPropertyCached("T127"); return cache["T127"];}}
        /// <summary>
        /// Copies W955; X127 to AA127 follow with X955 to AA955.
        /// </summary>
        public Variable W127 { get { OnPropertyRead("W127"); if (cache.ContainsKey("W127")) return cache["W127"]; cache["W127"] = W955; OnPropertyCached("W127"); return cache["W127"];}}
        public Variable X127 { get { OnPropertyRead("X127"); if (cache.ContainsKey("X127")) return cache["X127"]; cache["X127"] = X955; OnPropertyCached("X127"); return cache["X127"];}}
        public Variable Y127 { get { OnPropertyRead("Y127"); if (cache.ContainsKey("Y127")) return cache["Y127"]; cache["Y127"] = Y955; OnPropertyCached("Y127"); return cache["Y127"];}}
        public Variable Z127 { get { OnPropertyRead("Z127"); if (cache.ContainsKey("Z127")) return cache["Z127"]; cache["Z127"] = Z955; OnPropertyCached("Z127"); return cache["Z127"];}}
        public Variable AA127 { get { OnPropertyRead("AA127"); if (cache.ContainsKey("AA127")) return cache["AA127"]; cache["AA127"] = AA955; OnPropertyCached("AA127"); return cache["AA127"];}}
        /// <summary>
        /// Reads AQ955; AD127 to AG127 take AR955 to AU955.
        /// </summary>
        public Variable AC127 { get { OnPropertyRead("AC127"); if (cache.ContainsKey("AC127")) return cache["AC127"]; cache["AC127"] = AQ955; OnPropertyCached("AC127"); return cache["AC127"];}}
        public Variable AD127 { get { OnPropertyRead("AD127"); if (cache.ContainsKey("AD127")) return cache["AD127"]; cache["AD127"] = AR955; OnPropertyCached("AD127"); return cache["AD127"];}}
        public Variable AE127 { get { OnPropertyRead("AE127"); if (cache.ContainsKey("AE127")) return cache["AE127"]; cache["AE127"] = AS955; OnPropertyCached("AE127"); return cache["AE127"];}}
        public Variable AF127 { get { OnPropertyRead("AF127"); if (cache.ContainsKey("AF127")) return cache["AF127"]; cache["AF127"] = AT955; OnPropertyCached("AF127"); return cache["AF127"];}}
        public Variable AG127 { get { OnPropertyRead("AG127"); if (cache.ContainsKey("AG127")) return cache["AG127"]; cache["AG127"] = AU955; OnPropertyCached("AG127"); return cache["AG127"];}}
        /// <summary>
        /// Row 128 input cell; D128, K128 and L128 follow the same pattern.
        /// </summary>
        public Variable C128 { get { OnPropertyRead("C128"); if (cache.ContainsKey("C128")) return cache["C128"]; cache["C128"] = _C128; OnPropertyCached("C128"); return _C128;} set { OnPropertyWrite("C128"); if (_C128 != value) { cache["C128"] = value; OnPropertyCached("C128"); _C128 = value; OnPropertyChanged("C128"); }}}
        public Variable D128 { get { OnPropertyRead("D128"); if (cache.ContainsKey("D128")) return cache["D128"]; cache["D128"] = _D128; OnPropertyCached("D128"); return _D128;} set { OnPropertyWrite("D128"); if (_D128 != value) { cache["D128"] = value; OnPropertyCached("D128"); _D128 = value; OnPropertyChanged("D128"); }}}
        /// <summary>
        /// Gated on M128 and filled from row 969; G128 to J128 take E969 to H969.
        /// </summary>
        public Variable F128 { get { OnPropertyRead("F128"); if (cache.ContainsKey("F128")) return cache["F128"]; cache["F128"] = M128 ? D969 : (Variable)"---"; OnPropertyCached("F128"); return cache["F128"];}}
        public Variable G128 { get { OnPropertyRead("G128"); if (cache.ContainsKey("G128")) return cache["G128"]; cache["G128"] = M128 ? E969 : (Variable)"---"; OnPropertyCached("G128"); return cache["G128"];}}
        public Variable H128 { get { OnPropertyRead("H128"); if (cache.ContainsKey("H128")) return cache["H128"]; cache["H128"] = M128 ? F969 : (Variable)"---"; OnPropertyCached("H128"); return cache["H128"];}}
        public Variable I128 { get { OnPropertyRead("I128"); if (cache.ContainsKey("I128")) return cache["I128"]; cache["I128"] = M128 ? G969 : (Variable)"---"; OnPropertyCached("I128"); return cache["I128"];}}
        public Variable J128 { get { OnPropertyRead("J128"); if (cache.ContainsKey("J128")) return cache["J128"]; cache["J128"] = M128 ? H969 : (Variable)"---"; OnPropertyCached("J128"); return cache["J128"];}}
        public Variable K128 { get { OnPropertyRead("K128"); if (cache.ContainsKey("K128")) return cache["K128"]; cache["K128"] = _K128; OnPropertyCached("K128"); return _K128;} set { OnPropertyWrite("K128"); if (_K128 != value) { cache["K128"] = value; OnPropertyCached("K128"); _K128 = value; OnPropertyChanged("K128"); }}}
        public Variable L128 { get { OnPropertyRead("L128"); if (cache.ContainsKey("L128")) return cache["L128"]; cache["L128"] = _L128; OnPropertyCached("L128"); return _L128;} set { OnPropertyWrite("L128"); if (_L128 != value) { cache["L128"] = value; OnPropertyCached("L128"); _L128 = value; OnPropertyChanged("L128"); }}}
        /// <summary>
        /// Window test for row 128, again against K119 and L119.
        /// </summary>
        public Variable M128 { get { OnPropertyRead("M128"); if (cache.ContainsKey("M128")) return cache["M128"]; cache["M128"] = (K119 <= K128 && L119 >= L128); OnPropertyCached("M128"); return cache["M128"];}}
        public Variable P128 { get { OnPropertyRead("P128"); if (cache.ContainsKey("P128")) return cache["P128"]; cache["P128"] = _P128; OnPropertyCached("P128"); return _P128;} set { OnPropertyWrite("P128"); if (_P128 != value) { cache["P128"] = value; OnPropertyCached("P128"); _P128 = value; OnPropertyChanged("P128"); }}}
        /// <summary>
        /// Linear coefficient b of the same parabola. Subtracting the equations at P122 and P123
        /// gives Q123 − Q122 = a(P123² − P122²) + b(P123 − P122), which is solved here for b using
        /// a from Q127. A read of Q128 therefore evaluates and caches Q127 first, and the divisor
        /// is zero when P123 equals P122. Example: with the points (1, 1), (2, 4) and (3, 9) and
        /// Q127 = 1, Q128 = (4 − 1 − 1·3) / 1 = 0, which fits y = x².
        /// </summary>
        public Variable Q128 { get { OnPropertyRead("Q128"); if (cache.ContainsKey("Q128")) return cache["Q128"]; cache["Q128"] = (Q123 - Q122 - Q127 * (Math.Pow(P123, 2) - Math.Pow(P122, 2))) / (P123 - P122); OnPropertyCached("Q128"); return cache["Q128"];}}
        /// <summary>
        /// Linear coefficient for column R, with R127 as its quadratic term.
        /// </summary>
        public Variable R128 { get { OnPropertyRead("R128"); if (cache.ContainsKey("R128")) return cache["R128"]; cache["R128"] = (R123 - R122 - R127 * (Math.Pow(P123, 2) - Math.Pow(P122, 2))) / (P123 - P122); OnPropertyCached("R128"); return cache["R128"];}}
        /// <summary>
        /// Linear coefficient for column S, with S127 as its quadratic term.
        /// </summary>
        public Variable S128 { get { OnPropertyRead("S128"); if (cache.ContainsKey("S128")) return cache["S128"]; cache["S128"] = (S123 - S122 - S127 * (Math.Pow(P123, 2) - Math.Pow(P122, 2))) / (P123 - P122); OnPropertyCached("S128"); return cache["S128"];}}
        /// <summary>
        /// Uses T134 and T133 as the y values for P123 and P122, matching the rows T127 reads.
        /// </summary>
        public Variable T128 { get { OnPropertyRead("T128"); if (cache.ContainsKey("T128")) return cache["T128"]; cache["T128"] = (T134 - T133 - T127 * (Math.Pow(P123, 2) - Math.Pow(P122, 2))) / (P123 - P122); OnPropertyCached("T128"); return cache["T128"];}}
        /// <summary>
        /// Copies W969; X128 to AA128 follow with X969 to AA969. Row 128 has no AC to AG cells in
        /// this block.
        /// </summary>
        public Variable W128 { get { OnPropertyRead("W128"); if (cache.ContainsKey("W128")) return cache["W128"]; cache["W128"] = W969; OnPropertyCached("W128"); return cache["W128"];}}
        public Variable X128 { get { OnPropertyRead("X128"); if (cache.ContainsKey("X128")) return cache["X128"]; cache["X128"] = X969; OnPropertyCached("X128"); return cache["X128"];}}
        public Variable Y128 { get { OnPropertyRead("Y128"); if (cache.ContainsKey("Y128")) return cache["Y128"]; cache["Y128"] = Y969; OnPropertyCached("Y128"); return cache["Y128"];}}
        public Variable Z128 { get { OnPropertyRead("Z128"); if (cache.ContainsKey("Z128")) return cache["Z128"]; cache["Z128"] = Z969; OnPropertyCached("Z128"); return cache["Z128"];}}
        /// <summary>
        /// Like every formula cell here, AA128 has no setter. Once cached, a read returns the
        /// stored value until that entry is removed from cache.
        /// </summary>
        public Variable AA128 { get { OnPropertyRead("AA128"); if (cache.ContainsKey("AA128")) return cache["AA128"]; cache["AA128"] = AA969; OnPropertyCached("AA128"); return cache["AA128"];}}
    }
}
