/*
 * Exposes the cells of rows 131 to 135 of a worksheet as Variable properties. Every read first
 * calls OnPropertyRead and then consults the shared cache, keyed by the cell's name. Settable
 * cells keep their value in a backing field and copy it into the cache. Formula cells have no
 * setter: they evaluate once on a cache miss, reading other cell properties, including distant
 * rows 942 to 984, and serve the stored result afterwards. Reading one formula cell therefore runs
 * the getters of every cell it names, and each of those may fill its own cache entry. Column M of
 * each row holds a range test against K119 and L119. That test decides whether columns F to J show
 * a value copied from a distant row or the text "---".
 */
namespace BELLENO {
using System;
using System.Diagnostics.CodeAnalysis;
using BELLENO.Data;
public partial class CoolerWorksheet : Spreadsheet {
/// <summary>
/// Input cell. The getter returns the cache entry when one exists. On a miss it stores _L131 under
/// "L131", raises OnPropertyCached and returns the field itself.
/// </summary>
public Variable L131 { 
    get { 
        OnPropertyRead("L131");
         // The cache is checked before the field, so any entry stored under "L131" is returned in
         // preference to _L131.
         if (cache.ContainsKey("L131")) return (Variable)cache["L131"];
        cache["L131"] = _L131;
        OnPropertyCached("L131");
        return _L131;
    }
    // The write goes ahead only when the new value is unequal to _L131 by Variable's != operator.
    // An equal assignment still raises OnPropertyWrite but leaves the cache, the field and the
    // notifications untouched.
    set
    {
        OnPropertyWrite("L131");
        if (_L131 != value) {
             // The cache entry is replaced before the field. A getter reached from an
             // OnPropertyCached handler therefore already sees the new value, because getters look
             // in the cache first.
             cache["L131"] = value;
            OnPropertyCached("L131");
            _L131 = value;
            // Raised last, once both the cache entry and _L131 hold the new value.
            OnPropertyChanged("L131");            
        }
    }
}
/// <summary>
/// Range test for row 131: true when K119 is at least K131 and L119 is at most L131. For example,
/// K131 = 10, K119 = 12, L119 = 20 and L131 = 25 give true, while K119 = 8 gives false. Both
/// comparisons include equality, so matching bounds pass.
/// </summary>
public Variable M131 { 
    get { 
        OnPropertyRead("M131");
         if (cache.ContainsKey("M131")) return (Variable)cache["M131"];
        // Evaluated only on a cache miss. While the entry stays in the cache, later reads return
        // this result without reading K119, K131, L119 or L131 again, even if one of them is set
        // afterwards.
        cache["M131"] = ((K119 >= K131) && (L119 <= L131));
        OnPropertyCached("M131");
        return (Variable)cache["M131"]; 
    }
}
/// <summary>
/// Input cell with the same cache-first getter and change-only setter as L131.
/// </summary>
public Variable P131 { 
    get { 
        OnPropertyRead("P131");
         if (cache.ContainsKey("P131")) return (Variable)cache["P131"];
        cache["P131"] = _P131;
        OnPropertyCached("P131");
        return _P131;
    }
    set
    {
        OnPropertyWrite("P131");
        // Same unequal-only guard as the L131 setter, with the cache written before _P131 and
        // OnPropertyChanged raised last.
        if (_P131 != value) {
             cache["P131"] = value;
            OnPropertyCached("P131");
            _P131 = value;
            OnPropertyChanged("P131");            
        }
    }
}
/// <summary>
/// Quadratic built from the column's own cells: Q127 * Q130² + Q128 * Q130 + Q129. Rows 127 to 129
/// are the coefficients and row 130 is the argument. With Q127 = 2, Q128 = 3, Q129 = 1 and Q130 = 4
/// it gives 2*16 + 3*4 + 1 = 45.
/// </summary>
public Variable Q131 { 
    get { 
        OnPropertyRead("Q131");
         if (cache.ContainsKey("Q131")) return (Variable)cache["Q131"];
        // Math.Pow takes doubles, so Q130 is converted for the square. The product with Q127 then
        // mixes Variable and double through Variable's operators.
        cache["Q131"] = (((Q127 * Math.Pow(Q130, 2)) + (Q128 * Q130)) + Q129);
        OnPropertyCached("Q131");
        return (Variable)cache["Q131"]; 
    }
}
/// <summary>
/// Same quadratic as Q131 over column R's rows 127 to 130. With R130 = 0 it reduces to R129.
/// </summary>
public Variable R131 { 
    get { 
        OnPropertyRead("R131");
         if (cache.ContainsKey("R131")) return (Variable)cache["R131"];
        cache["R131"] = (((R127 * Math.Pow(R130, 2)) + (R128 * R130)) + R129);
        OnPropertyCached("R131");
        return (Variable)cache["R131"]; 
    }
}
/// <summary>
/// Same quadratic over column S. With S127 = 0 it becomes linear, S128 * S130 + S129; for example 5
/// * 2 + 1 = 11.
/// </summary>
public Variable S131 { 
    get { 
        OnPropertyRead("S131");
         if (cache.ContainsKey("S131")) return (Variable)cache["S131"];
        cache["S131"] = (((S127 * Math.Pow(S130, 2)) + (S128 * S130)) + S129);
        OnPropertyCached("S131");
        return (Variable)cache["S131"]; 
    }
}
/// <summary>
/// Builds the same quadratic from T127 to T130, but stores the result of Excel.Exp applied to it
/// rather than the quadratic itself. For T127 = 1, T128 = -2, T129 = 3 and T130 = 1, the argument
/// passed is 1 - 2 + 3 = 2.
/// </summary>
public Variable T131 { 
    get { 
        OnPropertyRead("T131");
         if (cache.ContainsKey("T131")) return (Variable)cache["T131"];
        cache["T131"] = Excel.Exp((((T127 * Math.Pow(T130, 2)) + (T128 * T130)) + T129));
        OnPropertyCached("T131");
        return (Variable)cache["T131"]; 
    }
}
/// <summary>
/// Input cell. Like the other settable cells, its first read seeds the cache from _Y131.
/// </summary>
public Variable Y131 { 
    get { 
        OnPropertyRead("Y131");
         if (cache.ContainsKey("Y131")) return (Variable)cache["Y131"];
        cache["Y131"] = _Y131;
        OnPropertyCached("Y131");
        return _Y131;
    }
    set
    {
        OnPropertyWrite("Y131");
        if (_Y131 != value) {
             cache["Y131"] = value;
            OnPropertyCached("Y131");
            _Y131 = value;
            OnPropertyChanged("Y131");            
        }
    }
}
/// <summary>
/// Copies W942 unchanged. Z131 to AD131 take W942 to AA942 in column order, and no range test gates
/// them, unlike the F to J cells of the later rows.
/// </summary>
public Variable Z131 { 
    get { 
        OnPropertyRead("Z131");
         if (cache.ContainsKey("Z131")) return (Variable)cache["Z131"];
        // Reading this runs the W942 getter, which fills W942's own cache entry if it was not
        // cached yet.
        cache["Z131"] = W942;
        OnPropertyCached("Z131");
        return (Variable)cache["Z131"]; 
    }
}
/// <summary>
/// Second of the row-942 copies: X942 lands here.
/// </summary>
public Variable AA131 { 
    get { 
        OnPropertyRead("AA131");
         if (cache.ContainsKey("AA131")) return (Variable)cache["AA131"];
        cache["AA131"] = X942;
        OnPropertyCached("AA131");
        return (Variable)cache["AA131"]; 
    }
}
public Variable AB131 { 
    get { 
        OnPropertyRead("AB131");
         if (cache.ContainsKey("AB131")) return (Variable)cache["AB131"];
        cache["AB131"] = Y942;
        OnPropertyCached("AB131");
        return (Variable)cache["AB131"]; 
    }
}
/// <summary>
/// Z942 lands in AC131, following the same column order as Z131.
/// </summary>
public Variable AC131 { 
    get { 
        OnPropertyRead("AC131");
         if (cache.ContainsKey("AC131")) return (Variable)cache["AC131"];
        cache["AC131"] = Z942;
        OnPropertyCached("AC131");
        return (Variable)cache["AC131"]; 
    }
}
/// <summary>
/// Last of the W942 to AA942 copies: AA942 lands in AD131.
/// </summary>
public Variable AD131 { 
    get { 
        OnPropertyRead("AD131");
         if (cache.ContainsKey("AD131")) return (Variable)cache["AD131"];
        cache["AD131"] = AA942;
        OnPropertyCached("AD131");
        return (Variable)cache["AD131"]; 
    }
}
/// <summary>
/// Input cell between the copied blocks; the cells on either side of it are formulas without
/// setters.
/// </summary>
public Variable AF131 { 
    get { 
        OnPropertyRead("AF131");
         if (cache.ContainsKey("AF131")) return (Variable)cache["AF131"];
        cache["AF131"] = _AF131;
        OnPropertyCached("AF131");
        return _AF131;
    }
    set
    {
        OnPropertyWrite("AF131");
        if (_AF131 != value) {
             cache["AF131"] = value;
            OnPropertyCached("AF131");
            _AF131 = value;
            OnPropertyChanged("AF131");            
        }
    }
}
/// <summary>
/// AG131 to AK131 take AQ942 to AU942 in column order on first read, ungated like Z131 to AD131.
/// </summary>
public Variable AG131 { 
    get { 
        OnPropertyRead("AG131");
         if (cache.ContainsKey("AG131")) return (Variable)cache["AG131"];
        cache["AG131"] = AQ942;
        OnPropertyCached("AG131");
        return (Variable)cache["AG131"]; 
    }
}
public Variable AH131 { 
    get { 
        OnPropertyRead("AH131");
         if (cache.ContainsKey("AH131")) return (Variable)cache["AH131"];
        cache["AH131"] = AR942;
        OnPropertyCached("AH131");
        return (Variable)cache["AH131"]; 
    }
}
public Variable AI131 { 
    get { 
        OnPropertyRead("AI131");
         if (cache.ContainsKey("AI131")) return (Variable)cache["AI131"];
        cache["AI131"] = AS942;
        OnPropertyCached("AI131");
        return (Variable)cache["AI131"]; 
    }
}
public Variable AJ131 { 
    get { 
        OnPropertyRead("AJ131");
         if (cache.ContainsKey("AJ131")) return (Variable)cache["AJ131"];
        cache["AJ131"] = AT942;
        OnPropertyCached("AJ131");
        return (Variable)cache["AJ131"]; 
    }
}
/// <summary>
/// Last of the AQ942 to AU942 copies: AU942 lands here.
/// </summary>
public Variable AK131 { 
    get { 
        OnPropertyRead("AK131");
         if (cache.ContainsKey("AK131")) return (Variable)cache["AK131"];
        cache["AK131"] = AU942;
        OnPropertyCached("AK131");
        return (Variable)cache["AK131"]; 
    }
}
/// <summary>
/// Input cell with the shared cache-first getter and change-only setter.
/// </summary>
public Variable C132 { 
    get { 
        OnPropertyRead("C132");
         if (cache.ContainsKey("C132")) return (Variable)cache["C132"];
        cache["C132"] = _C132;
        OnPropertyCached("C132");
        return _C132;
    }
    set
    {
        OnPropertyWrite("C132");
        if (_C132 != value) {
             cache["C132"] = value;
            OnPropertyCached("C132");
            _C132 = value;
            OnPropertyChanged("C132");            
        }
    }
}
/// <summary>
/// Input cell. An assignment equal to _D132 raises OnPropertyWrite only.
/// </summary>
public Variable D132 { 
    get { 
        OnPropertyRead("D132");
         if (cache.ContainsKey("D132")) return (Variable)cache["D132"];
        cache["D132"] = _D132;
        OnPropertyCached("D132");
        return _D132;
    }
    set
    {
        OnPropertyWrite("D132");
        if (_D132 != value) {
             cache["D132"] = value;
            OnPropertyCached("D132");
            _D132 = value;
            OnPropertyChanged("D132");            
        }
    }
}
/// <summary>
/// Shows D956 when M132 is true and the text "---" otherwise. For example, K132 = 10, K119 = 12,
/// L119 = 20 and L132 = 15 make M132 false, so F132 holds "---".
/// </summary>
public Variable F132 { 
    get { 
        OnPropertyRead("F132");
         if (cache.ContainsKey("F132")) return (Variable)cache["F132"];
        // The conditional needs one result type, so "---" converts to Variable, and M132 serves as
        // the condition. Only the chosen branch is evaluated, so the D956 getter runs, and caches
        // D956, only when the test passes.
        cache["F132"] = (M132 ? D956 : "---");
        OnPropertyCached("F132");
        return (Variable)cache["F132"]; 
    }
}
/// <summary>
/// E956 or "---" on the same M132 test. F132 to J132 take D956 to H956 in column order.
/// </summary>
public Variable G132 { 
    get { 
        OnPropertyRead("G132");
         if (cache.ContainsKey("G132")) return (Variable)cache["G132"];
        cache["G132"] = (M132 ? E956 : "---");
        OnPropertyCached("G132");
        return (Variable)cache["G132"]; 
    }
}
public Variable H132 { 
    get { 
        OnPropertyRead("H132");
         if (cache.ContainsKey("H132")) return (Variable)cache["H132"];
        cache["H132"] = (M132 ? F956 : "---");
        OnPropertyCached("H132");
        return (Variable)cache["H132"]; 
    }
}
public Variable I132 { 
    get { 
        OnPropertyRead("I132");
         if (cache.ContainsKey("I132")) return (Variable)cache["I132"];
        cache["I132"] = (M132 ? G956 : "---");
        OnPropertyCached("I132");
        return (Variable)cache["I132"]; 
    }
}
/// <summary>
/// Last gated cell of row 132: H956 or "---".
/// </summary>
public Variable J132 { 
    get { 
        OnPropertyRead("J132");
         if (cache.ContainsKey("J132")) return (Variable)cache["J132"];
        cache["J132"] = (M132 ? H956 : "---");
        OnPropertyCached("J132");
        return (Variable)cache["J132"]; 
    }
}
/// <summary>
/// Input cell acting as the lower bound that K119 must reach for M132 to pass.
/// </summary>
public Variable K132 { 
    get { 
        OnPropertyRead("K132");
         if (cache.ContainsKey("K132")) return (Variable)cache["K132"];
        cache["K132"] = _K132;
        OnPropertyCached("K132");
        return _K132;
    }
    set
    {
        OnPropertyWrite("K132");
        if (_K132 != value) {
             cache["K132"] = value;
            OnPropertyCached("K132");
            _K132 = value;
            OnPropertyChanged("K132");            
        }
    }
}
/// <summary>
/// Input cell acting as the upper bound on L119 for M132.
/// </summary>
public Variable L132 { 
    get { 
        OnPropertyRead("L132");
         if (cache.ContainsKey("L132")) return (Variable)cache["L132"];
        cache["L132"] = _L132;
        OnPropertyCached("L132");
        return _L132;
    }
    set
    {
        OnPropertyWrite("L132");
        if (_L132 != value) {
             cache["L132"] = value;
            OnPropertyCached("L132");
            _L132 = value;
            OnPropertyChanged("L132");            
        }
    }
}
/// <summary>
/// Same range test as M131, against row 132's bounds. It decides whether F132 to J132 show row 956
/// values. K119 = K132 together with L119 = L132 still gives true.
/// </summary>
public Variable M132 { 
    get { 
        OnPropertyRead("M132");
         if (cache.ContainsKey("M132")) return (Variable)cache["M132"];
        // Cached like any formula, so the five gated cells that read M132 share one evaluation
        // while the entry stays in the cache.
        cache["M132"] = ((K119 >= K132) && (L119 <= L132));
        OnPropertyCached("M132");
        return (Variable)cache["M132"]; 
    }
}
/// <summary>
/// Input cell. Its setter keeps the cache entry and _Y132 equal after a change.
/// </summary>
public Variable Y132 { 
    get { 
        OnPropertyRead("Y132");
         if (cache.ContainsKey("Y132")) return (Variable)cache["Y132"];
        cache["Y132"] = _Y132;
        OnPropertyCached("Y132");
        return _Y132;
    }
    set
    {
        OnPropertyWrite("Y132");
        if (_Y132 != value) {
             cache["Y132"] = value;
            OnPropertyCached("Y132");
            _Y132 = value;
            OnPropertyChanged("Y132");            
        }
    }
}
/// <summary>
/// Row 132 copies come from row 956, fourteen rows past the 942 used for row 131. Rows 133 and 134
/// continue the step with 970 and 984.
/// </summary>
public Variable Z132 { 
    get { 
        OnPropertyRead("Z132");
         if (cache.ContainsKey("Z132")) return (Variable)cache["Z132"];
        cache["Z132"] = W956;
        OnPropertyCached("Z132");
        return (Variable)cache["Z132"]; 
    }
}
public Variable AA132 { 
    get { 
        OnPropertyRead("AA132");
         if (cache.ContainsKey("AA132")) return (Variable)cache["AA132"];
        cache["AA132"] = X956;
        OnPropertyCached("AA132");
        return (Variable)cache["AA132"]; 
    }
}
public Variable AB132 { 
    get { 
        OnPropertyRead("AB132");
         if (cache.ContainsKey("AB132")) return (Variable)cache["AB132"];
        cache["AB132"] = Y956;
        OnPropertyCached("AB132");
        return (Variable)cache["AB132"]; 
    }
}
public Variable AC132 { 
    get { 
        OnPropertyRead("AC132");
         if (cache.ContainsKey("AC132")) return (Variable)cache["AC132"];
        cache["AC132"] = Z956;
        OnPropertyCached("AC132");
        return (Variable)cache["AC132"]; 
    }
}
public Variable AD132 { 
    get { 
        OnPropertyRead("AD132");
         if (cache.ContainsKey("AD132")) return (Variable)cache["AD132"];
        cache["AD132"] = AA956;
        OnPropertyCached("AD132");
        return (Variable)cache["AD132"]; 
    }
}
/// <summary>
/// Input cell, set through the same change-only path as AF131.
/// </summary>
public Variable AF132 { 
    get { 
        OnPropertyRead("AF132");
         if (cache.ContainsKey("AF132")) return (Variable)cache["AF132"];
        cache["AF132"] = _AF132;
        OnPropertyCached("AF132");
        return _AF132;
    }
    set
    {
        OnPropertyWrite("AF132");
        if (_AF132 != value) {
             cache["AF132"] = value;
            OnPropertyCached("AF132");
            _AF132 = value;
            OnPropertyChanged("AF132");            
        }
    }
}
/// <summary>
/// AQ956 to AU956 feed AG132 to AK132 without any gate, in contrast to F132 to J132.
/// </summary>
public Variable AG132 { 
    get { 
        OnPropertyRead("AG132");
         if (cache.ContainsKey("AG132")) return (Variable)cache["AG132"];
        cache["AG132"] = AQ956;
        OnPropertyCached("AG132");
        return (Variable)cache["AG132"]; 
    }
}
public Variable AH132 { 
    get { 
        OnPropertyRead("AH132");
         if (cache.ContainsKey("AH132")) return (Variable)cache["AH132"];
        cache["AH132"] = AR956;
        OnPropertyCached("AH132");
        return (Variable)cache["AH132"]; 
    }
}
public Variable AI132 { 
    get { 
        OnPropertyRead("AI132");
         if (cache.ContainsKey("AI132")) return (Variable)cache["AI132"];
        cache["AI132"] = AS956;
        OnPropertyCached("AI132");
        return (Variable)cache["AI132"]; 
    }
}
public Variable AJ132 { 
    get { 
        OnPropertyRead("AJ132");
         if (cache.ContainsKey("AJ132")) return (Variable)cache["AJ132"];
        cache["AJ132"] = AT956;
        OnPropertyCached("AJ132");
        return (Variable)cache["AJ132"]; 
    }
}
/// <summary>
/// AU956 lands here, completing the row-956 copies.
/// </summary>
public Variable AK132 { 
    get { 
        OnPropertyRead("AK132");
         if (cache.ContainsKey("AK132")) return (Variable)cache["AK132"];
        cache["AK132"] = AU956;
        OnPropertyCached("AK132");
        return (Variable)cache["AK132"]; 
    }
}
/// <summary>
/// Row 133 input cell with the shared getter and setter pattern.
/// </summary>
public Variable C133 { 
    get { 
        OnPropertyRead("C133");
         if (cache.ContainsKey("C133")) return (Variable)cache["C133"];
        cache["C133"] = _C133;
        OnPropertyCached("C133");
        return _C133;
    }
    set
    {
        OnPropertyWrite("C133");
        if (_C133 != value) {
             cache["C133"] = value;
            OnPropertyCached("C133");
            _C133 = value;
            OnPropertyChanged("C133");            
        }
    }
}
public Variable D133 { 
    get { 
        OnPropertyRead("D133");
         if (cache.ContainsKey("D133")) return (Variable)cache["D133"];
        cache["D133"] = _D133;
        OnPropertyCached("D133");
        return _D133;
    }
    set
    {
        OnPropertyWrite("D133");
        if (_D133 != value) {
             cache["D133"] = value;
            OnPropertyCached("D133");
            _D133 = value;
            OnPropertyChanged("D133");            
        }
    }
}
/// <summary>
/// Row 133 draws its gated cells F133 to J133 from D970 to H970, with M133 as the gate. When M133
/// is false, each of these getters stores "---" without reading its row-970 source.
/// </summary>
public Variable F133 { 
    get { 
        OnPropertyRead("F133");
         if (cache.ContainsKey("F133")) return (Variable)cache["F133"];
        cache["F133"] = (M133 ? D970 : "---");
        OnPropertyCached("F133");
        return (Variable)cache["F133"]; 
    }
}
public Variable G133 { 
    get { 
        OnPropertyRead("G133");
         if (cache.ContainsKey("G133")) return (Variable)cache["G133"];
        cache["G133"] = (M133 ? E970 : "---");
        OnPropertyCached("G133");
        return (Variable)cache["G133"]; 
    }
}
public Variable H133 { 
    get { 
        OnPropertyRead("H133");
         if (cache.ContainsKey("H133")) return (Variable)cache["H133"];
        cache["H133"] = (M133 ? F970 : "---");
        OnPropertyCached("H133");
        return (Variable)cache["H133"]; 
    }
}
public Variable I133 { 
    get { 
        OnPropertyRead("I133");
         if (cache.ContainsKey("I133")) return (Variable)cache["I133"];
        cache["I133"] = (M133 ? G970 : "---");
        OnPropertyCached("I133");
        return (Variable)cache["I133"]; 
    }
}
/// <summary>
/// H970 or "---", last of row 133's gated cells.
/// </summary>
public Variable J133 { 
    get { 
        OnPropertyRead("J133");
         if (cache.ContainsKey("J133")) return (Variable)cache["J133"];
        cache["J133"] = (M133 ? H970 : "---");
        OnPropertyCached("J133");
        return (Variable)cache["J133"]; 
    }
}
/// <summary>
/// Input cell: the lower bound for K119 in M133.
/// </summary>
public Variable K133 { 
    get { 
        OnPropertyRead("K133");
         if (cache.ContainsKey("K133")) return (Variable)cache["K133"];
        cache["K133"] = _K133;
        OnPropertyCached("K133");
        return _K133;
    }
    set
    {
        OnPropertyWrite("K133");
        if (_K133 != value) {
             cache["K133"] = value;
            OnPropertyCached("K133");
            _K133 = value;
            OnPropertyChanged("K133");            
        }
    }
}
/// <summary>
/// Input cell: the upper bound for L119 in M133.
/// </summary>
public Variable L133 { 
    get { 
        OnPropertyRead("L133");
         if (cache.ContainsKey("L133")) return (Variable)cache["L133"];
        cache["L133"] = _L133;
        OnPropertyCached("L133");
        return _L133;
    }
    set
    {
        OnPropertyWrite("L133");
        if (_L133 != value) {
             cache["L133"] = value;
            OnPropertyCached("L133");
            _L133 = value;
            OnPropertyChanged("L133");            
        }
    }
}
/// <summary>
/// Range test for row 133: K119 &gt;= K133 and L119 &lt;= L133.
/// </summary>
public Variable M133 { 
    get { 
        OnPropertyRead("M133");
         if (cache.ContainsKey("M133")) return (Variable)cache["M133"];
        cache["M133"] = ((K119 >= K133) && (L119 <= L133));
        OnPropertyCached("M133");
        return (Variable)cache["M133"]; 
    }
}
/// <summary>
/// Passes T122 through Excel.Ln and caches the result. It reads row 122 of column T directly rather
/// than a quadratic like T131.
/// </summary>
public Variable T133 { 
    get { 
        OnPropertyRead("T133");
         if (cache.ContainsKey("T133")) return (Variable)cache["T133"];
        cache["T133"] = Excel.Ln(T122);
        OnPropertyCached("T133");
        return (Variable)cache["T133"]; 
    }
}
/// <summary>
/// Input cell in column Y, which is settable in every row from 131 to 134.
/// </summary>
public Variable Y133 { 
    get { 
        OnPropertyRead("Y133");
         if (cache.ContainsKey("Y133")) return (Variable)cache["Y133"];
        cache["Y133"] = _Y133;
        OnPropertyCached("Y133");
        return _Y133;
    }
    set
    {
        OnPropertyWrite("Y133");
        if (_Y133 != value) {
             cache["Y133"] = value;
            OnPropertyCached("Y133");
            _Y133 = value;
            OnPropertyChanged("Y133");            
        }
    }
}
/// <summary>
/// Row 133's ungated copies read row 970: W970 to AA970 into Z133 to AD133.
/// </summary>
public Variable Z133 { 
    get { 
        OnPropertyRead("Z133");
         if (cache.ContainsKey("Z133")) return (Variable)cache["Z133"];
        cache["Z133"] = W970;
        OnPropertyCached("Z133");
        return (Variable)cache["Z133"]; 
    }
}
public Variable AA133 { 
    get { 
        OnPropertyRead("AA133");
         if (cache.ContainsKey("AA133")) return (Variable)cache["AA133"];
        cache["AA133"] = X970;
        OnPropertyCached("AA133");
        return (Variable)cache["AA133"]; 
    }
}
public Variable AB133 { 
    get { 
        OnPropertyRead("AB133");
         if (cache.ContainsKey("AB133")) return (Variable)cache["AB133"];
        cache["AB133"] = Y970;
        OnPropertyCached("AB133");
        return (Variable)cache["AB133"]; 
    }
}
public Variable AC133 { 
    get { 
        OnPropertyRead("AC133");
         if (cache.ContainsKey("AC133")) return (Variable)cache["AC133"];
        cache["AC133"] = Z970;
        OnPropertyCached("AC133");
        return (Variable)cache["AC133"]; 
    }
}
public Variable AD133 { 
    get { 
        OnPropertyRead("AD133");
         if (cache.ContainsKey("AD133")) return (Variable)cache["AD133"];
        cache["AD133"] = AA970;
        OnPropertyCached("AD133");
        return (Variable)cache["AD133"]; 
    }
}
/// <summary>
/// Input cell; the change check compares against _AF133.
/// </summary>
public Variable AF133 { 
    get { 
        OnPropertyRead("AF133");
         if (cache.ContainsKey("AF133")) return (Variable)cache["AF133"];
        cache["AF133"] = _AF133;
        OnPropertyCached("AF133");
        return _AF133;
    }
    set
    {
        OnPropertyWrite("AF133");
        if (_AF133 != value) {
             cache["AF133"] = value;
            OnPropertyCached("AF133");
            _AF133 = value;
            OnPropertyChanged("AF133");            
        }
    }
}
/// <summary>
/// AQ970 to AU970 feed AG133 to AK133 in column order.
/// </summary>
public Variable AG133 { 
    get { 
        OnPropertyRead("AG133");
         if (cache.ContainsKey("AG133")) return (Variable)cache["AG133"];
        cache["AG133"] = AQ970;
        OnPropertyCached("AG133");
        return (Variable)cache["AG133"]; 
    }
}
public Variable AH133 { 
    get { 
        OnPropertyRead("AH133");
         if (cache.ContainsKey("AH133")) return (Variable)cache["AH133"];
        cache["AH133"] = AR970;
        OnPropertyCached("AH133");
        return (Variable)cache["AH133"]; 
    }
}
public Variable AI133 { 
    get { 
        OnPropertyRead("AI133");
         if (cache.ContainsKey("AI133")) return (Variable)cache["AI133"];
        cache["AI133"] = AS970;
        OnPropertyCached("AI133");
        return (Variable)cache["AI133"]; 
    }
}
public Variable AJ133 { 
    get { 
        OnPropertyRead("AJ133");
         if (cache.ContainsKey("AJ133")) return (Variable)cache["AJ133"];
        cache["AJ133"] = AT970;
        OnPropertyCached("AJ133");
        return (Variable)cache["AJ133"]; 
    }
}
/// <summary>
/// AU970 lands here, completing row 133.
/// </summary>
public Variable AK133 { 
    get { 
        OnPropertyRead("AK133");
         if (cache.ContainsKey("AK133")) return (Variable)cache["AK133"];
        cache["AK133"] = AU970;
        OnPropertyCached("AK133");
        return (Variable)cache["AK133"]; 
    }
}
/// <summary>
/// Row 134 input cell with the same cache-first getter.
/// </summary>
public Variable C134 { 
    get { 
        OnPropertyRead("C134");
         if (cache.ContainsKey("C134")) return (Variable)cache["C134"];
        cache["C134"] = _C134;
        OnPropertyCached("C134");
        return _C134;
    }
    set
    {
        OnPropertyWrite("C134");
        if (_C134 != value) {
             cache["C134"] = value;
            OnPropertyCached("C134");
            _C134 = value;
            OnPropertyChanged("C134");            
        }
    }
}
public Variable D134 { 
    get { 
        OnPropertyRead("D134");
         if (cache.ContainsKey("D134")) return (Variable)cache["D134"];
        cache["D134"] = _D134;
        OnPropertyCached("D134");
        return _D134;
    }
    set
    {
        OnPropertyWrite("D134");
        if (_D134 != value) {
             cache["D134"] = value;
            OnPropertyCached("D134");
            _D134 = value;
            OnPropertyChanged("D134");            
        }
    }
}
/// <summary>
/// Row 134's gated cells F134 to J134 take D984 to H984 when M134 holds, and "---" otherwise.
/// </summary>
public Variable F134 { 
    get { 
        OnPropertyRead("F134");
         if (cache.ContainsKey("F134")) return (Variable)cache["F134"];
        cache["F134"] = (M134 ? D984 : "---");
        OnPropertyCached("F134");
        return (Variable)cache["F134"]; 
    }
}
public Variable G134 { 
    get { 
        OnPropertyRead("G134");
         if (cache.ContainsKey("G134")) return (Variable)cache["G134"];
        cache["G134"] = (M134 ? E984 : "---");
        OnPropertyCached("G134");
        return (Variable)cache["G134"]; 
    }
}
public Variable H134 { 
    get { 
        OnPropertyRead("H134");
         if (cache.ContainsKey("H134")) return (Variable)cache["H134"];
        cache["H134"] = (M134 ? F984 : "---");
        OnPropertyCached("H134");
        return (Variable)cache["H134"]; 
    }
}
public Variable I134 { 
    get { 
        OnPropertyRead("I134");
         if (cache.ContainsKey("I134")) return (Variable)cache["I134"];
        cache["I134"] = (M134 ? G984 : "---");
        OnPropertyCached("I134");
        return (Variable)cache["I134"]; 
    }
}
/// <summary>
/// H984 or "---", last gated cell of row 134.
/// </summary>
public Variable J134 { 
    get { 
        OnPropertyRead("J134");
         if (cache.ContainsKey("J134")) return (Variable)cache["J134"];
        cache["J134"] = (M134 ? H984 : "---");
        OnPropertyCached("J134");
        return (Variable)cache["J134"]; 
    }
}
/// <summary>
/// Input cell: the lower bound for K119 in M134.
/// </summary>
public Variable K134 { 
    get { 
        OnPropertyRead("K134");
         if (cache.ContainsKey("K134")) return (Variable)cache["K134"];
        cache["K134"] = _K134;
        OnPropertyCached("K134");
        return _K134;
    }
    set
    {
        OnPropertyWrite("K134");
        if (_K134 != value) {
             cache["K134"] = value;
            OnPropertyCached("K134");
            _K134 = value;
            OnPropertyChanged("K134");            
        }
    }
}
/// <summary>
/// Input cell: the upper bound for L119 in M134.
/// </summary>
public Variable L134 { 
    get { 
        OnPropertyRead("L134");
         if (cache.ContainsKey("L134")) return (Variable)cache["L134"];
        cache["L134"] = _L134;
        OnPropertyCached("L134");
        return _L134;
    }
    set
    {
        OnPropertyWrite("L134");
        if (_L134 != value) {
             cache["L134"] = value;
            OnPropertyCached("L134");
            _L134 = value;
            OnPropertyChanged("L134");            
        }
    }
}
/// <summary>
/// Range test for row 134 against K134 and L134. For example, K134 = 5 and L134 = 30 pass with K119
/// = 12 and L119 = 20.
/// </summary>
public Variable M134 { 
    get { 
        OnPropertyRead("M134");
         if (cache.ContainsKey("M134")) return (Variable)cache["M134"];
        cache["M134"] = ((K119 >= K134) && (L119 <= L134));
        OnPropertyCached("M134");
        return (Variable)cache["M134"]; 
    }
}
/// <summary>
/// Excel.Ln of T123, the row after the T122 used by T133.
/// </summary>
public Variable T134 { 
    get { 
        OnPropertyRead("T134");
         if (cache.ContainsKey("T134")) return (Variable)cache["T134"];
        cache["T134"] = Excel.Ln(T123);
        OnPropertyCached("T134");
        return (Variable)cache["T134"]; 
    }
}
public Variable Y134 { 
    get { 
        OnPropertyRead("Y134");
         if (cache.ContainsKey("Y134")) return (Variable)cache["Y134"];
        cache["Y134"] = _Y134;
        OnPropertyCached("Y134");
        return _Y134;
    }
    set
    {
        OnPropertyWrite("Y134");
        if (_Y134 != value) {
             cache["Y134"] = value;
            OnPropertyCached("Y134");
            _Y134 = value;
            OnPropertyChanged("Y134");            
        }
    }
}
/// <summary>
/// W984 to AA984 feed Z134 to AD134, ungated.
/// </summary>
public Variable Z134 { 
    get { 
        OnPropertyRead("Z134");
         if (cache.ContainsKey("Z134")) return (Variable)cache["Z134"];
        cache["Z134"] = W984;
        OnPropertyCached("Z134");
        return (Variable)cache["Z134"]; 
    }
}
public Variable AA134 { 
    get { 
        OnPropertyRead("AA134");
         if (cache.ContainsKey("AA134")) return (Variable)cache["AA134"];
        cache["AA134"] = X984;
        OnPropertyCached("AA134");
        return (Variable)cache["AA134"]; 
    }
}
public Variable AB134 { 
    get { 
        OnPropertyRead("AB134");
         if (cache.ContainsKey("AB134")) return (Variable)cache["AB134"];
        cache["AB134"] = Y984;
        OnPropertyCached("AB134");
        return (Variable)cache["AB134"]; 
    }
}
public Variable AC134 { 
    get { 
        OnPropertyRead("AC134");
         if (cache.ContainsKey("AC134")) return (Variable)cache["AC134"];
        cache["AC134"] = Z984;
        OnPropertyCached("AC134");
        return (Variable)cache["AC134"]; 
    }
}
public Variable AD134 { 
    get { 
        OnPropertyRead("AD134");
         if (cache.ContainsKey("AD134")) return (Variable)cache["AD134"];
        cache["AD134"] = AA984;
        OnPropertyCached("AD134");
        return (Variable)cache["AD134"]; 
    }
}
/// <summary>
/// Input cell whose setter raises OnPropertyChanged only after the cache and _AF134 both hold the
/// new value.
/// </summary>
public Variable AF134 { 
    get { 
        OnPropertyRead("AF134");
         if (cache.ContainsKey("AF134")) return (Variable)cache["AF134"];
        cache["AF134"] = _AF134;
        OnPropertyCached("AF134");
        return _AF134;
    }
    set
    {
        OnPropertyWrite("AF134");
        if (_AF134 != value) {
             cache["AF134"] = value;
            OnPropertyCached("AF134");
            _AF134 = value;
            OnPropertyChanged("AF134");            
        }
    }
}
/// <summary>
/// AQ984 to AU984 feed AG134 to AK134 in column order.
/// </summary>
public Variable AG134 { 
    get { 
        OnPropertyRead("AG134");
         if (cache.ContainsKey("AG134")) return (Variable)cache["AG134"];
        cache["AG134"] = AQ984;
        OnPropertyCached("AG134");
        return (Variable)cache["AG134"]; 
    }
}
public Variable AH134 { 
    get { 
        OnPropertyRead("AH134");
         if (cache.ContainsKey("AH134")) return (Variable)cache["AH134"];
        cache["AH134"] = AR984;
        OnPropertyCached("AH134");
        return (Variable)cache["AH134"]; 
    }
}
public Variable AI134 { 
    get { 
        OnPropertyRead("AI134");
         if (cache.ContainsKey("AI134")) return (Variable)cache["AI134"];
        cache["AI134"] = AS984;
        OnPropertyCached("AI134");
        return (Variable)cache["AI134"]; 
    }
}
public Variable AJ134 { 
    get { 
        OnPropertyRead("AJ134");
         if (cache.ContainsKey("AJ134")) return (Variable)cache["AJ134"];
        cache["AJ134"] = AT984;
        OnPropertyCached("AJ134");
        return (Variable)cache["AJ134"]; 
    }
}
/// <summary>
/// AU984 lands here, completing row 134's copies.
/// </summary>
public Variable AK134 { 
    get { 
        OnPropertyRead("AK134");
         if (cache.ContainsKey("AK134")) return (Variable)cache["AK134"];
        cache["AK134"] = AU984;
        OnPropertyCached("AK134");
        return (Variable)cache["AK134"]; 
    }
}
/// <summary>
/// Row 135 input cell with the same cache-first getter and change-only setter as the rows above.
/// </summary>
public Variable C135 { 
    get { 
        OnPropertyRead("C135");
         if (cache.ContainsKey("C135")) return (Variable)cache["C135"];
        cache["C135"] = _C135;
        OnPropertyCached("C135");
        return _C135;
    }
    set
    {
        OnPropertyWrite("C135");
        // Unequal-only guard: an equal assignment raises OnPropertyWrite but changes neither the
        // cache nor _C135.
        if (_C135 != value) {
             cache["C135"] = value;
            OnPropertyCached("C135");
            _C135 = value;
            OnPropertyChanged("C135");            
        }
    }
}
/// <summary>
/// Row 135 input cell. Its first read stores _D135 under "D135".
/// </summary>
public Variable D135 { 
    get { 
        OnPropertyRead("D135");
         if (cache.ContainsKey("D135")) return (Variable)cache["D135"];
        cache["D135"] = _D135;
        OnPropertyCached("D135");
        return _D135;
    }
    set
    {
        OnPropertyWrite("D135");
        // Same ordering as the other setters: the cache entry first, then _D135, then
        // OnPropertyChanged.
        if (_D135 != value) {
             cache["D135"] = value;
            OnPropertyCached("D135");
            _D135 = value;
            OnPropertyChanged("D135");            
        }
    }
}
}
}
