/*
 * Computes one band of a worksheet whose cells are lazily evaluated, memoised properties of type
 * BELLENO.Data.Variable. Columns A to C of rows 493 to 495 are writable input cells backed by
 * fields, and the rest are read-only formulas that read other cells through their properties, so
 * asking for one cell pulls its whole chain of inputs through their getters. Row 492 evaluates a
 * quadratic chosen by the sign of row 487. Row 493 raises ten to that result and scales it, row
 * 494 copies E477, and row 495 combines rows 493 and 494 with D447, D448 and D452. Every getter
 * shares one cache dictionary, reports reads and cache fills through the On... hooks, and removes
 * no cache entry.
 */
using System;
namespace BELLENO
{
    public partial class CondenserWorksheet : BELLENO.Data.Spreadsheet
    {
        /// <summary>
        /// Evaluates a quadratic in AA491 in nested form, picking one of two coefficient sets by
        /// AA487. With AA491 = 2 and coefficients 1, 3 and 0.5, the result is 1 + 2 × (3 + 2 × 0.5)
        /// = 9, the same as c0 + c1·x + c2·x² but with one multiplication fewer.
        /// </summary>
        public BELLENO.Data.Variable AA492 {
            get {
                OnPropertyRead("AA492");
                // A hit returns the stored value without touching AA487, AA491 or the coefficient
                // cells. Their getters, and their OnPropertyRead calls, therefore run only on a
                // read of AA492 that finds no entry under its key.
                if (cache.ContainsKey("AA492")) {
                    return cache["AA492"];
                }
                // Zero counts as the first case: AA487 = 0 selects G461 to G463, and only a
                // strictly positive AA487 selects H461 to H463. The conditional operator evaluates
                // only the chosen branch, so the other three coefficient cells are not read at
                // all.
                cache["AA492"] = (AA487 <= (BELLENO.Data.Variable)0) ? ((G461 + AA491 * (G462 + AA491 * G463))) : ((H461 + AA491 * (H462 + AA491 * H463)));
                // The hook fires only after the dictionary holds the new value, so a handler that
                // reads AA492 meets a cache hit instead of starting the computation again.
                OnPropertyCached("AA492");
                // Returning through the dictionary rather than a local means the caller gets
                // whatever is stored under the key once the hook has run.
                return cache["AA492"];
            }
        }
        
        /// <summary>
        /// Same quadratic as AA492, applied to column AB: AB487 picks the coefficient set and AB491
        /// is the variable. The coefficient cells G461 to H463 are fixed references, so every
        /// column of this row shares one pair of curves.
        /// </summary>
        public BELLENO.Data.Variable AB492 {
            get {
                OnPropertyRead("AB492");
                if (cache.ContainsKey("AB492")) {
                    return cache["AB492"];
                }
                cache["AB492"] = (AB487 <= (BELLENO.Data.Variable)0) ? ((G461 + AB491 * (G462 + AB491 * G463))) : ((H461 + AB491 * (H462 + AB491 * H463)));
                OnPropertyCached("AB492");
                return cache["AB492"];
            }
        }
        
        /// <summary>
        /// Column AC of the piecewise quadratic. For AC487 negative and AC491 = 0, the result
        /// reduces to G461 alone, because both higher terms are multiplied by zero.
        /// </summary>
        public BELLENO.Data.Variable AC492 {
            get {
                OnPropertyRead("AC492");
                if (cache.ContainsKey("AC492")) {
                    return cache["AC492"];
                }
                cache["AC492"] = (AC487 <= (BELLENO.Data.Variable)0) ? ((G461 + AC491 * (G462 + AC491 * G463))) : ((H461 + AC491 * (H462 + AC491 * H463)));
                OnPropertyCached("AC492");
                return cache["AC492"];
            }
        }
        
        /// <summary>
        /// Column AD of the quadratic. If AD487 is positive and AD491 = 1, the result is H461 +
        /// H462 + H463, the plain sum of the second coefficient set.
        /// </summary>
        public BELLENO.Data.Variable AD492 {
            get {
                OnPropertyRead("AD492");
                if (cache.ContainsKey("AD492")) {
                    return cache["AD492"];
                }
                cache["AD492"] = (AD487 <= (BELLENO.Data.Variable)0) ? ((G461 + AD491 * (G462 + AD491 * G463))) : ((H461 + AD491 * (H462 + AD491 * H463)));
                OnPropertyCached("AD492");
                return cache["AD492"];
            }
        }
        
        /// <summary>
        /// Column AE of the quadratic. The value cached here is what AE493 passes to Math.Pow as an
        /// exponent.
        /// </summary>
        public BELLENO.Data.Variable AE492 {
            get {
                OnPropertyRead("AE492");
                if (cache.ContainsKey("AE492")) {
                    return cache["AE492"];
                }
                cache["AE492"] = (AE487 <= (BELLENO.Data.Variable)0) ? ((G461 + AE491 * (G462 + AE491 * G463))) : ((H461 + AE491 * (H462 + AE491 * H463)));
                OnPropertyCached("AE492");
                return cache["AE492"];
            }
        }
        
        /// <summary>
        /// Column AF of the quadratic. The branch test compares against a Variable built from 0, so
        /// it goes through Variable's own &lt;= operator rather than a double comparison.
        /// </summary>
        public BELLENO.Data.Variable AF492 {
            get {
                OnPropertyRead("AF492");
                if (cache.ContainsKey("AF492")) {
                    return cache["AF492"];
                }
                cache["AF492"] = (AF487 <= (BELLENO.Data.Variable)0) ? ((G461 + AF491 * (G462 + AF491 * G463))) : ((H461 + AF491 * (H462 + AF491 * H463)));
                OnPropertyCached("AF492");
                return cache["AF492"];
            }
        }
        
        /// <summary>
        /// Column AG, the last column of this row that computes the quadratic. AG493 reads it as
        /// its exponent.
        /// </summary>
        public BELLENO.Data.Variable AG492 {
            get {
                OnPropertyRead("AG492");
                if (cache.ContainsKey("AG492")) {
                    return cache["AG492"];
                }
                cache["AG492"] = (AG487 <= (BELLENO.Data.Variable)0) ? ((G461 + AG491 * (G462 + AG491 * G463))) : ((H461 + AG491 * (H462 + AG491 * H463)));
                OnPropertyCached("AG492");
                return cache["AG492"];
            }
        }
        
        /// <summary>
        /// Input cell with the backing field _A493 and no formula. Reads go through the shared
        /// cache like formula cells, so any cell that depends on it reads it the same way it reads
        /// a computed cell.
        /// </summary>
        public BELLENO.Data.Variable A493 {
            get {
                OnPropertyRead("A493");
                if (cache.ContainsKey("A493")) {
                    return cache["A493"];
                }
                // On a miss, the field is copied into the cache under the same key. Reads are then
                // served from the dictionary until the setter replaces the entry.
                cache["A493"] = _A493;
                OnPropertyCached("A493");
                // Returns the field directly, which at this point holds the value just stored
                // under "A493".
                return _A493;
            }
            set {
                // The write hook runs on every assignment, including one that leaves the value
                // unchanged.
                OnPropertyWrite("A493");
                // An assignment that Variable's != operator judges equal to the current field
                // stops here, with no cache update and no change notification.
                if (_A493 != value) {
                    // The cache entry is replaced before the field. A handler of OnPropertyCached
                    // that reads the property therefore gets the new value while _A493 still holds
                    // the old one. OnPropertyChanged fires last, when both agree. Only the A493
                    // entry is replaced, so results already cached for other cells stay as they
                    // were.
                    cache["A493"] = value;
                    OnPropertyCached("A493");
                    _A493 = value;
                    OnPropertyChanged("A493");
                }
            }
        }
        
        /// <summary>
        /// Input cell in column B, backed by _B493, with the same read, cache and notification
        /// order as A493.
        /// </summary>
        public BELLENO.Data.Variable B493 {
            get {
                OnPropertyRead("B493");
                if (cache.ContainsKey("B493")) {
                    return cache["B493"];
                }
                cache["B493"] = _B493;
                OnPropertyCached("B493");
                return _B493;
            }
            set {
                OnPropertyWrite("B493");
                if (_B493 != value) {
                    cache["B493"] = value;
                    OnPropertyCached("B493");
                    _B493 = value;
                    OnPropertyChanged("B493");
                }
            }
        }
        
        /// <summary>
        /// Input cell in column C, backed by _C493, with the same pattern as A493.
        /// </summary>
        public BELLENO.Data.Variable C493 {
            get {
                OnPropertyRead("C493");
                if (cache.ContainsKey("C493")) {
                    return cache["C493"];
                }
                cache["C493"] = _C493;
                OnPropertyCached("C493");
                return _C493;
            }
            set {
                OnPropertyWrite("C493");
                if (_C493 != value) {
                    cache["C493"] = value;
                    OnPropertyCached("C493");
                    _C493 = value;
                    OnPropertyChanged("C493");
                }
            }
        }
        
        /// <summary>
        /// Turns the base-ten exponent in D492 into a value scaled by 100000. For D492 = -2 this
        /// gives 10^-2 × 100000 = 1000, and for D492 = 0 it gives 100000.
        /// </summary>
        public BELLENO.Data.Variable D493 {
            get {
                OnPropertyRead("D493");
                if (cache.ContainsKey("D493")) {
                    return cache["D493"];
                }
                // D492 is converted to double for Math.Pow, and the multiplication by 100000
                // happens in double before the result is converted back to Variable. The product
                // overflows to positive infinity once D492 is above roughly 303.25, a NaN exponent
                // yields NaN, and large negative exponents underflow toward zero.
                cache["D493"] = (BELLENO.Data.Variable)(System.Math.Pow(10, (double)D492) * 100000);
                OnPropertyCached("D493");
                return cache["D493"];
            }
        }
        
        /// <summary>
        /// Column E of the same scaling, reading E492. E495 fetches it as part of its product with
        /// E494.
        /// </summary>
        public BELLENO.Data.Variable E493 {
            get {
                OnPropertyRead("E493");
                if (cache.ContainsKey("E493")) {
                    return cache["E493"];
                }
                cache["E493"] = (BELLENO.Data.Variable)(System.Math.Pow(10, (double)E492) * 100000);
                OnPropertyCached("E493");
                return cache["E493"];
            }
        }
        
        /// <summary>
        /// Column F: 10^F492 × 100000, read by F495. F492 = 1 gives 1000000.
        /// </summary>
        public BELLENO.Data.Variable F493 {
            get {
                OnPropertyRead("F493");
                if (cache.ContainsKey("F493")) {
                    return cache["F493"];
                }
                cache["F493"] = (BELLENO.Data.Variable)(System.Math.Pow(10, (double)F492) * 100000);
                OnPropertyCached("F493");
                return cache["F493"];
            }
        }
        
        /// <summary>
        /// Column G of the scaling, read by G495.
        /// </summary>
        public BELLENO.Data.Variable G493 {
            get {
                OnPropertyRead("G493");
                if (cache.ContainsKey("G493")) {
                    return cache["G493"];
                }
                cache["G493"] = (BELLENO.Data.Variable)(System.Math.Pow(10, (double)G492) * 100000);
                OnPropertyCached("G493");
                return cache["G493"];
            }
        }
        
        /// <summary>
        /// Column H: an exponent of -5 in H492 gives a result of about 1, since 10^-5 and 100000
        /// cancel.
        /// </summary>
        public BELLENO.Data.Variable H493 {
            get {
                OnPropertyRead("H493");
                if (cache.ContainsKey("H493")) {
                    return cache["H493"];
                }
                cache["H493"] = (BELLENO.Data.Variable)(System.Math.Pow(10, (double)H492) * 100000);
                OnPropertyCached("H493");
                return cache["H493"];
            }
        }
        
        public BELLENO.Data.Variable I493 {
            get {
                OnPropertyRead("I493");
                if (cache.ContainsKey("I493")) {
                    return cache["I493"];
                }
                cache["I493"] = (BELLENO.Data.Variable)(System.Math.Pow(10, (double)I492) * 100000);
                OnPropertyCached("I493");
                return cache["I493"];
            }
        }
        
        /// <summary>
        /// Column J of the scaling, read by J495.
        /// </summary>
        public BELLENO.Data.Variable J493 {
            get {
                OnPropertyRead("J493");
                if (cache.ContainsKey("J493")) {
                    return cache["J493"];
                }
                cache["J493"] = (BELLENO.Data.Variable)(System.Math.Pow(10, (double)J492) * 100000);
                OnPropertyCached("J493");
                return cache["J493"];
            }
        }
        
        /// <summary>
        /// Column K of the scaling. Each column reads only its own row-492 cell, so the columns of
        /// this row do not depend on one another.
        /// </summary>
        public BELLENO.Data.Variable K493 {
            get {
                OnPropertyRead("K493");
                if (cache.ContainsKey("K493")) {
                    return cache["K493"];
                }
                cache["K493"] = (BELLENO.Data.Variable)(System.Math.Pow(10, (double)K492) * 100000);
                OnPropertyCached("K493");
                return cache["K493"];
            }
        }
        
        /// <summary>
        /// Column L: 10^L492 × 100000, read by L495.
        /// </summary>
        public BELLENO.Data.Variable L493 {
            get {
                OnPropertyRead("L493");
                if (cache.ContainsKey("L493")) {
                    return cache["L493"];
                }
                cache["L493"] = (BELLENO.Data.Variable)(System.Math.Pow(10, (double)L492) * 100000);
                OnPropertyCached("L493");
                return cache["L493"];
            }
        }
        
        /// <summary>
        /// Column M of the scaling. A power of ten is never negative, so the cached value is zero
        /// or above unless the exponent is NaN.
        /// </summary>
        public BELLENO.Data.Variable M493 {
            get {
                OnPropertyRead("M493");
                if (cache.ContainsKey("M493")) {
                    return cache["M493"];
                }
                cache["M493"] = (BELLENO.Data.Variable)(System.Math.Pow(10, (double)M492) * 100000);
                OnPropertyCached("M493");
                return cache["M493"];
            }
        }
        
        /// <summary>
        /// Column N of the scaling, read by N495.
        /// </summary>
        public BELLENO.Data.Variable N493 {
            get {
                OnPropertyRead("N493");
                if (cache.ContainsKey("N493")) {
                    return cache["N493"];
                }
                cache["N493"] = (BELLENO.Data.Variable)(System.Math.Pow(10, (double)N492) * 100000);
                OnPropertyCached("N493");
                return cache["N493"];
            }
        }
        
        /// <summary>
        /// Column O of the scaling, read by O495.
        /// </summary>
        public BELLENO.Data.Variable O493 {
            get {
                OnPropertyRead("O493");
                if (cache.ContainsKey("O493")) {
                    return cache["O493"];
                }
                cache["O493"] = (BELLENO.Data.Variable)(System.Math.Pow(10, (double)O492) * 100000);
                OnPropertyCached("O493");
                return cache["O493"];
            }
        }
        
        /// <summary>
        /// Column P of the scaling, read by P495.
        /// </summary>
        public BELLENO.Data.Variable P493 {
            get {
                OnPropertyRead("P493");
                if (cache.ContainsKey("P493")) {
                    return cache["P493"];
                }
                cache["P493"] = (BELLENO.Data.Variable)(System.Math.Pow(10, (double)P492) * 100000);
                OnPropertyCached("P493");
                return cache["P493"];
            }
        }
        
        /// <summary>
        /// Column Q of the scaling, read by Q495.
        /// </summary>
        public BELLENO.Data.Variable Q493 {
            get {
                OnPropertyRead("Q493");
                if (cache.ContainsKey("Q493")) {
                    return cache["Q493"];
                }
                cache["Q493"] = (BELLENO.Data.Variable)(System.Math.Pow(10, (double)Q492) * 100000);
                OnPropertyCached("Q493");
                return cache["Q493"];
            }
        }
        
        /// <summary>
        /// Column R: 10^R492 × 100000.
        /// </summary>
        public BELLENO.Data.Variable R493 {
            get {
                OnPropertyRead("R493");
                if (cache.ContainsKey("R493")) {
                    return cache["R493"];
                }
                cache["R493"] = (BELLENO.Data.Variable)(System.Math.Pow(10, (double)R492) * 100000);
                OnPropertyCached("R493");
                return cache["R493"];
            }
        }
        
        /// <summary>
        /// Column S of the scaling, reading S492.
        /// </summary>
        public BELLENO.Data.Variable S493 {
            get {
                OnPropertyRead("S493");
                if (cache.ContainsKey("S493")) {
                    return cache["S493"];
                }
                cache["S493"] = (BELLENO.Data.Variable)(System.Math.Pow(10, (double)S492) * 100000);
                OnPropertyCached("S493");
                return cache["S493"];
            }
        }
        
        /// <summary>
        /// Column T of the scaling, reading T492.
        /// </summary>
        public BELLENO.Data.Variable T493 {
            get {
                OnPropertyRead("T493");
                if (cache.ContainsKey("T493")) {
                    return cache["T493"];
                }
                cache["T493"] = (BELLENO.Data.Variable)(System.Math.Pow(10, (double)T492) * 100000);
                OnPropertyCached("T493");
                return cache["T493"];
            }
        }
        
        /// <summary>
        /// Column U of the scaling, reading U492.
        /// </summary>
        public BELLENO.Data.Variable U493 {
            get {
                OnPropertyRead("U493");
                if (cache.ContainsKey("U493")) {
                    return cache["U493"];
                }
                cache["U493"] = (BELLENO.Data.Variable)(System.Math.Pow(10, (double)U492) * 100000);
                OnPropertyCached("U493");
                return cache["U493"];
            }
        }
        
        /// <summary>
        /// Column V of the scaling, reading V492.
        /// </summary>
        public BELLENO.Data.Variable V493 {
            get {
                OnPropertyRead("V493");
                if (cache.ContainsKey("V493")) {
                    return cache["V493"];
                }
                cache["V493"] = (BELLENO.Data.Variable)(System.Math.Pow(10, (double)V492) * 100000);
                OnPropertyCached("V493");
                return cache["V493"];
            }
        }
        
        /// <summary>
        /// Column W of the scaling, reading W492.
        /// </summary>
        public BELLENO.Data.Variable W493 {
            get {
                OnPropertyRead("W493");
                if (cache.ContainsKey("W493")) {
                    return cache["W493"];
                }
                cache["W493"] = (BELLENO.Data.Variable)(System.Math.Pow(10, (double)W492) * 100000);
                OnPropertyCached("W493");
                return cache["W493"];
            }
        }
        
        /// <summary>
        /// Column X of the scaling, reading X492.
        /// </summary>
        public BELLENO.Data.Variable X493 {
            get {
                OnPropertyRead("X493");
                if (cache.ContainsKey("X493")) {
                    return cache["X493"];
                }
                cache["X493"] = (BELLENO.Data.Variable)(System.Math.Pow(10, (double)X492) * 100000);
                OnPropertyCached("X493");
                return cache["X493"];
            }
        }
        
        /// <summary>
        /// Column Y of the scaling, reading Y492.
        /// </summary>
        public BELLENO.Data.Variable Y493 {
            get {
                OnPropertyRead("Y493");
                if (cache.ContainsKey("Y493")) {
                    return cache["Y493"];
                }
                cache["Y493"] = (BELLENO.Data.Variable)(System.Math.Pow(10, (double)Y492) * 100000);
                OnPropertyCached("Y493");
                return cache["Y493"];
            }
        }
        
        /// <summary>
        /// Column Z of the scaling, reading Z492.
        /// </summary>
        public BELLENO.Data.Variable Z493 {
            get {
                OnPropertyRead("Z493");
                if (cache.ContainsKey("Z493")) {
                    return cache["Z493"];
                }
                cache["Z493"] = (BELLENO.Data.Variable)(System.Math.Pow(10, (double)Z492) * 100000);
                OnPropertyCached("Z493");
                return cache["Z493"];
            }
        }
        
        /// <summary>
        /// Column AA reads AA492, the first exponent in this row that comes from the piecewise
        /// quadratic above. The first read of AA493 therefore also pulls AA487, AA491 and one
        /// coefficient set.
        /// </summary>
        public BELLENO.Data.Variable AA493 {
            get {
                OnPropertyRead("AA493");
                if (cache.ContainsKey("AA493")) {
                    return cache["AA493"];
                }
                cache["AA493"] = (BELLENO.Data.Variable)(System.Math.Pow(10, (double)AA492) * 100000);
                OnPropertyCached("AA493");
                return cache["AA493"];
            }
        }
        
        /// <summary>
        /// Column AB of the scaling, with its exponent from the quadratic in AB492.
        /// </summary>
        public BELLENO.Data.Variable AB493 {
            get {
                OnPropertyRead("AB493");
                if (cache.ContainsKey("AB493")) {
                    return cache["AB493"];
                }
                cache["AB493"] = (BELLENO.Data.Variable)(System.Math.Pow(10, (double)AB492) * 100000);
                OnPropertyCached("AB493");
                return cache["AB493"];
            }
        }
        
        /// <summary>
        /// Column AC of the scaling, with its exponent from AC492.
        /// </summary>
        public BELLENO.Data.Variable AC493 {
            get {
                OnPropertyRead("AC493");
                if (cache.ContainsKey("AC493")) {
                    return cache["AC493"];
                }
                cache["AC493"] = (BELLENO.Data.Variable)(System.Math.Pow(10, (double)AC492) * 100000);
                OnPropertyCached("AC493");
                return cache["AC493"];
            }
        }
        
        /// <summary>
        /// Column AD of the scaling, with its exponent from AD492.
        /// </summary>
        public BELLENO.Data.Variable AD493 {
            get {
                OnPropertyRead("AD493");
                if (cache.ContainsKey("AD493")) {
                    return cache["AD493"];
                }
                cache["AD493"] = (BELLENO.Data.Variable)(System.Math.Pow(10, (double)AD492) * 100000);
                OnPropertyCached("AD493");
                return cache["AD493"];
            }
        }
        
        /// <summary>
        /// Column AE of the scaling, with its exponent from AE492.
        /// </summary>
        public BELLENO.Data.Variable AE493 {
            get {
                OnPropertyRead("AE493");
                if (cache.ContainsKey("AE493")) {
                    return cache["AE493"];
                }
                cache["AE493"] = (BELLENO.Data.Variable)(System.Math.Pow(10, (double)AE492) * 100000);
                OnPropertyCached("AE493");
                return cache["AE493"];
            }
        }
        
        /// <summary>
        /// Column AF of the scaling, with its exponent from AF492.
        /// </summary>
        public BELLENO.Data.Variable AF493 {
            get {
                OnPropertyRead("AF493");
                if (cache.ContainsKey("AF493")) {
                    return cache["AF493"];
                }
                cache["AF493"] = (BELLENO.Data.Variable)(System.Math.Pow(10, (double)AF492) * 100000);
                OnPropertyCached("AF493");
                return cache["AF493"];
            }
        }
        
        /// <summary>
        /// Column AG of the scaling, with its exponent from AG492.
        /// </summary>
        public BELLENO.Data.Variable AG493 {
            get {
                OnPropertyRead("AG493");
                if (cache.ContainsKey("AG493")) {
                    return cache["AG493"];
                }
                cache["AG493"] = (BELLENO.Data.Variable)(System.Math.Pow(10, (double)AG492) * 100000);
                OnPropertyCached("AG493");
                return cache["AG493"];
            }
        }
        
        /// <summary>
        /// Input cell backed by _A494, with the same cache-then-field setter order as A493.
        /// </summary>
        public BELLENO.Data.Variable A494 {
            get {
                OnPropertyRead("A494");
                if (cache.ContainsKey("A494")) {
                    return cache["A494"];
                }
                cache["A494"] = _A494;
                OnPropertyCached("A494");
                return _A494;
            }
            set {
                OnPropertyWrite("A494");
                if (_A494 != value) {
                    cache["A494"] = value;
                    OnPropertyCached("A494");
                    _A494 = value;
                    OnPropertyChanged("A494");
                }
            }
        }
        
        /// <summary>
        /// Input cell backed by _B494, following the A493 pattern.
        /// </summary>
        public BELLENO.Data.Variable B494 {
            get {
                OnPropertyRead("B494");
                if (cache.ContainsKey("B494")) {
                    return cache["B494"];
                }
                cache["B494"] = _B494;
                OnPropertyCached("B494");
                return _B494;
            }
            set {
                OnPropertyWrite("B494");
                if (_B494 != value) {
                    cache["B494"] = value;
                    OnPropertyCached("B494");
                    _B494 = value;
                    OnPropertyChanged("B494");
                }
            }
        }
        
        /// <summary>
        /// Input cell backed by _C494, following the A493 pattern.
        /// </summary>
        public BELLENO.Data.Variable C494 {
            get {
                OnPropertyRead("C494");
                if (cache.ContainsKey("C494")) {
                    return cache["C494"];
                }
                cache["C494"] = _C494;
                OnPropertyCached("C494");
                return _C494;
            }
            set {
                OnPropertyWrite("C494");
                if (_C494 != value) {
                    cache["C494"] = value;
                    OnPropertyCached("C494");
                    _C494 = value;
                    OnPropertyChanged("C494");
                }
            }
        }
        
        /// <summary>
        /// Copies E477 into column D. Every column from D to AG in this row reads that same cell
        /// rather than one in its own column, so all of them hold one value once read.
        /// </summary>
        public BELLENO.Data.Variable D494 {
            get {
                OnPropertyRead("D494");
                if (cache.ContainsKey("D494")) {
                    return cache["D494"];
                }
                // The copy is stored under D494's own key. A later change to E477 does not reach
                // D494 while this entry exists.
                cache["D494"] = E477;
                OnPropertyCached("D494");
                return cache["D494"];
            }
        }
        
        /// <summary>
        /// Copies E477. Only in this column does the source share the column letter.
        /// </summary>
        public BELLENO.Data.Variable E494 {
            get {
                OnPropertyRead("E494");
                if (cache.ContainsKey("E494")) {
                    return cache["E494"];
                }
                cache["E494"] = E477;
                OnPropertyCached("E494");
                return cache["E494"];
            }
        }
        
        /// <summary>
        /// Copies E477. F495 reads it as a multiplier of F493.
        /// </summary>
        public BELLENO.Data.Variable F494 {
            get {
                OnPropertyRead("F494");
                if (cache.ContainsKey("F494")) {
                    return cache["F494"];
                }
                cache["F494"] = E477;
                OnPropertyCached("F494");
                return cache["F494"];
            }
        }
        
        /// <summary>
        /// Copies E477 and is read by G495 together with G493.
        /// </summary>
        public BELLENO.Data.Variable G494 {
            get {
                OnPropertyRead("G494");
                if (cache.ContainsKey("G494")) {
                    return cache["G494"];
                }
                cache["G494"] = E477;
                OnPropertyCached("G494");
                return cache["G494"];
            }
        }
        
        /// <summary>
        /// Copies E477. Nothing here recomputes it after the first read, so it keeps the value E477
        /// had at that moment.
        /// </summary>
        public BELLENO.Data.Variable H494 {
            get {
                OnPropertyRead("H494");
                if (cache.ContainsKey("H494")) {
                    return cache["H494"];
                }
                cache["H494"] = E477;
                OnPropertyCached("H494");
                return cache["H494"];
            }
        }
        
        /// <summary>
        /// Copies E477 and is read by I495.
        /// </summary>
        public BELLENO.Data.Variable I494 {
            get {
                OnPropertyRead("I494");
                if (cache.ContainsKey("I494")) {
                    return cache["I494"];
                }
                cache["I494"] = E477;
                OnPropertyCached("I494");
                return cache["I494"];
            }
        }
        
        /// <summary>
        /// Copies E477 and is read by J495.
        /// </summary>
        public BELLENO.Data.Variable J494 {
            get {
                OnPropertyRead("J494");
                if (cache.ContainsKey("J494")) {
                    return cache["J494"];
                }
                cache["J494"] = E477;
                OnPropertyCached("J494");
                return cache["J494"];
            }
        }
        
        /// <summary>
        /// Copies E477. If E477 is 0, K494 × K493 is 0 for any finite K493, so K495 takes its
        /// formula branch whenever D452 ≥ 0 and gives 0 when D447 and D452 are nonzero.
        /// </summary>
        public BELLENO.Data.Variable K494 {
            get {
                OnPropertyRead("K494");
                if (cache.ContainsKey("K494")) {
                    return cache["K494"];
                }
                cache["K494"] = E477;
                OnPropertyCached("K494");
                return cache["K494"];
            }
        }
        
        /// <summary>
        /// Copies E477 and is read by L495.
        /// </summary>
        public BELLENO.Data.Variable L494 {
            get {
                OnPropertyRead("L494");
                if (cache.ContainsKey("L494")) {
                    return cache["L494"];
                }
                cache["L494"] = E477;
                OnPropertyCached("L494");
                return cache["L494"];
            }
        }
        
        /// <summary>
        /// Copies E477 and is read by M495.
        /// </summary>
        public BELLENO.Data.Variable M494 {
            get {
                OnPropertyRead("M494");
                if (cache.ContainsKey("M494")) {
                    return cache["M494"];
                }
                cache["M494"] = E477;
                OnPropertyCached("M494");
                return cache["M494"];
            }
        }
        
        /// <summary>
        /// Copies E477 and is read by N495.
        /// </summary>
        public BELLENO.Data.Variable N494 {
            get {
                OnPropertyRead("N494");
                if (cache.ContainsKey("N494")) {
                    return cache["N494"];
                }
                cache["N494"] = E477;
                OnPropertyCached("N494");
                return cache["N494"];
            }
        }
        
        /// <summary>
        /// Copies E477 and is read by O495.
        /// </summary>
        public BELLENO.Data.Variable O494 {
            get {
                OnPropertyRead("O494");
                if (cache.ContainsKey("O494")) {
                    return cache["O494"];
                }
                cache["O494"] = E477;
                OnPropertyCached("O494");
                return cache["O494"];
            }
        }
        
        /// <summary>
        /// Copies E477 and is read by P495.
        /// </summary>
        public BELLENO.Data.Variable P494 {
            get {
                OnPropertyRead("P494");
                if (cache.ContainsKey("P494")) {
                    return cache["P494"];
                }
                cache["P494"] = E477;
                OnPropertyCached("P494");
                return cache["P494"];
            }
        }
        
        /// <summary>
        /// Copies E477 and is read by Q495.
        /// </summary>
        public BELLENO.Data.Variable Q494 {
            get {
                OnPropertyRead("Q494");
                if (cache.ContainsKey("Q494")) {
                    return cache["Q494"];
                }
                cache["Q494"] = E477;
                OnPropertyCached("Q494");
                return cache["Q494"];
            }
        }
        
        /// <summary>
        /// Copies E477 into column R.
        /// </summary>
        public BELLENO.Data.Variable R494 {
            get {
                OnPropertyRead("R494");
                if (cache.ContainsKey("R494")) {
                    return cache["R494"];
                }
                cache["R494"] = E477;
                OnPropertyCached("R494");
                return cache["R494"];
            }
        }
        
        /// <summary>
        /// Copies E477 into column S.
        /// </summary>
        public BELLENO.Data.Variable S494 {
            get {
                OnPropertyRead("S494");
                if (cache.ContainsKey("S494")) {
                    return cache["S494"];
                }
                cache["S494"] = E477;
                OnPropertyCached("S494");
                return cache["S494"];
            }
        }
        
        /// <summary>
        /// Copies E477 into column T.
        /// </summary>
        public BELLENO.Data.Variable T494 {
            get {
                OnPropertyRead("T494");
                if (cache.ContainsKey("T494")) {
                    return cache["T494"];
                }
                cache["T494"] = E477;
                OnPropertyCached("T494");
                return cache["T494"];
            }
        }
        
        /// <summary>
        /// Copies E477 into column U.
        /// </summary>
        public BELLENO.Data.Variable U494 {
            get {
                OnPropertyRead("U494");
                if (cache.ContainsKey("U494")) {
                    return cache["U494"];
                }
                cache["U494"] = E477;
                OnPropertyCached("U494");
                return cache["U494"];
            }
        }
        
        /// <summary>
        /// Copies E477 into column V.
        /// </summary>
        public BELLENO.Data.Variable V494 {
            get {
                OnPropertyRead("V494");
                if (cache.ContainsKey("V494")) {
                    return cache["V494"];
                }
                cache["V494"] = E477;
                OnPropertyCached("V494");
                return cache["V494"];
            }
        }
        
        /// <summary>
        /// Copies E477 into column W.
        /// </summary>
        public BELLENO.Data.Variable W494 {
            get {
                OnPropertyRead("W494");
                if (cache.ContainsKey("W494")) {
                    return cache["W494"];
                }
                cache["W494"] = E477;
                OnPropertyCached("W494");
                return cache["W494"];
            }
        }
        
        /// <summary>
        /// Copies E477 into column X.
        /// </summary>
        public BELLENO.Data.Variable X494 {
            get {
                OnPropertyRead("X494");
                if (cache.ContainsKey("X494")) {
                    return cache["X494"];
                }
                cache["X494"] = E477;
                OnPropertyCached("X494");
                return cache["X494"];
            }
        }
        
        /// <summary>
        /// Copies E477 into column Y.
        /// </summary>
        public BELLENO.Data.Variable Y494 {
            get {
                OnPropertyRead("Y494");
                if (cache.ContainsKey("Y494")) {
                    return cache["Y494"];
                }
                cache["Y494"] = E477;
                OnPropertyCached("Y494");
                return cache["Y494"];
            }
        }
        
        /// <summary>
        /// Copies E477 into column Z.
        /// </summary>
        public BELLENO.Data.Variable Z494 {
            get {
                OnPropertyRead("Z494");
                if (cache.ContainsKey("Z494")) {
                    return cache["Z494"];
                }
                cache["Z494"] = E477;
                OnPropertyCached("Z494");
                return cache["Z494"];
            }
        }
        
        /// <summary>
        /// Copies E477 into column AA.
        /// </summary>
        public BELLENO.Data.Variable AA494 {
            get {
                OnPropertyRead("AA494");
                if (cache.ContainsKey("AA494")) {
                    return cache["AA494"];
                }
                cache["AA494"] = E477;
                OnPropertyCached("AA494");
                return cache["AA494"];
            }
        }
        
        /// <summary>
        /// Copies E477 into column AB.
        /// </summary>
        public BELLENO.Data.Variable AB494 {
            get {
                OnPropertyRead("AB494");
                if (cache.ContainsKey("AB494")) {
                    return cache["AB494"];
                }
                cache["AB494"] = E477;
                OnPropertyCached("AB494");
                return cache["AB494"];
            }
        }
        
        /// <summary>
        /// Copies E477 into column AC.
        /// </summary>
        public BELLENO.Data.Variable AC494 {
            get {
                OnPropertyRead("AC494");
                if (cache.ContainsKey("AC494")) {
                    return cache["AC494"];
                }
                cache["AC494"] = E477;
                OnPropertyCached("AC494");
                return cache["AC494"];
            }
        }
        
        /// <summary>
        /// Copies E477 into column AD.
        /// </summary>
        public BELLENO.Data.Variable AD494 {
            get {
                OnPropertyRead("AD494");
                if (cache.ContainsKey("AD494")) {
                    return cache["AD494"];
                }
                cache["AD494"] = E477;
                OnPropertyCached("AD494");
                return cache["AD494"];
            }
        }
        
        /// <summary>
        /// Copies E477 into column AE.
        /// </summary>
        public BELLENO.Data.Variable AE494 {
            get {
                OnPropertyRead("AE494");
                if (cache.ContainsKey("AE494")) {
                    return cache["AE494"];
                }
                cache["AE494"] = E477;
                OnPropertyCached("AE494");
                return cache["AE494"];
            }
        }
        
        /// <summary>
        /// Copies E477 into column AF.
        /// </summary>
        public BELLENO.Data.Variable AF494 {
            get {
                OnPropertyRead("AF494");
                if (cache.ContainsKey("AF494")) {
                    return cache["AF494"];
                }
                cache["AF494"] = E477;
                OnPropertyCached("AF494");
                return cache["AF494"];
            }
        }
        
        /// <summary>
        /// Copies E477 into column AG, the last column of this row.
        /// </summary>
        public BELLENO.Data.Variable AG494 {
            get {
                OnPropertyRead("AG494");
                if (cache.ContainsKey("AG494")) {
                    return cache["AG494"];
                }
                cache["AG494"] = E477;
                OnPropertyCached("AG494");
                return cache["AG494"];
            }
        }
        
        /// <summary>
        /// Input cell backed by _A495, following the A493 read and write pattern.
        /// </summary>
        public BELLENO.Data.Variable A495 {
            get {
                OnPropertyRead("A495");
                if (cache.ContainsKey("A495")) {
                    return cache["A495"];
                }
                cache["A495"] = _A495;
                OnPropertyCached("A495");
                return _A495;
            }
            set {
                OnPropertyWrite("A495");
                if (_A495 != value) {
                    cache["A495"] = value;
                    OnPropertyCached("A495");
                    _A495 = value;
                    OnPropertyChanged("A495");
                }
            }
        }
        
        /// <summary>
        /// Input cell backed by _B495, following the A493 pattern.
        /// </summary>
        public BELLENO.Data.Variable B495 {
            get {
                OnPropertyRead("B495");
                if (cache.ContainsKey("B495")) {
                    return cache["B495"];
                }
                cache["B495"] = _B495;
                OnPropertyCached("B495");
                return _B495;
            }
            set {
                OnPropertyWrite("B495");
                if (_B495 != value) {
                    cache["B495"] = value;
                    OnPropertyCached("B495");
                    _B495 = value;
                    OnPropertyChanged("B495");
                }
            }
        }
        
        /// <summary>
        /// Input cell backed by _C495, following the A493 pattern.
        /// </summary>
        public BELLENO.Data.Variable C495 {
            get {
                OnPropertyRead("C495");
                if (cache.ContainsKey("C495")) {
                    return cache["C495"];
                }
                cache["C495"] = _C495;
                OnPropertyCached("C495");
                return _C495;
            }
            set {
                OnPropertyWrite("C495");
                if (_C495 != value) {
                    cache["C495"] = value;
                    OnPropertyCached("C495");
                    _C495 = value;
                    OnPropertyChanged("C495");
                }
            }
        }
        
        /// <summary>
        /// Combines D493 and D494 with D447, D448 and D452. With D448 = 2, D494 = 3, D493 = 1000,
        /// D447 = 4 and D452 = 5000, the product is 3000, the guard passes, and the result is 2 ×
        /// 3000 / 4 / (5000 − 3000) = 0.75. When the product exceeds D452, the cell takes the fixed
        /// value 1000 instead.
        /// </summary>
        public BELLENO.Data.Variable D495 {
            get {
                OnPropertyRead("D495");
                if (cache.ContainsKey("D495")) {
                    return cache["D495"];
                }
                // The division runs left to right: D448 × D494 × D493 is divided by D447, then by
                // the gap D452 − D494 × D493. Because the guard uses >=, a product equal to D452
                // still takes this branch with a zero last divisor, and D447 = 0 also divides by
                // zero. The outcome in those cases rests on Variable's division.
                cache["D495"] = (D452 >= D494 * D493) ? ((D448 * D494 * D493 / D447 / (D452 - D494 * D493))) : ((BELLENO.Data.Variable)1000);
                OnPropertyCached("D495");
                return cache["D495"];
            }
        }
        
        /// <summary>
        /// Column E of the same formula. E494 and E493 replace D494 and D493, while D447, D448 and
        /// D452 stay fixed to column D in every column of this row.
        /// </summary>
        public BELLENO.Data.Variable E495 {
            get {
                OnPropertyRead("E495");
                if (cache.ContainsKey("E495")) {
                    return cache["E495"];
                }
                cache["E495"] = (D452 >= E494 * E493) ? ((D448 * E494 * E493 / D447 / (D452 - E494 * E493))) : ((BELLENO.Data.Variable)1000);
                OnPropertyCached("E495");
                return cache["E495"];
            }
        }
        
        /// <summary>
        /// Column F of the formula, using F494 × F493 as the product that is tested against D452.
        /// </summary>
        public BELLENO.Data.Variable F495 {
            get {
                OnPropertyRead("F495");
                if (cache.ContainsKey("F495")) {
                    return cache["F495"];
                }
                cache["F495"] = (D452 >= F494 * F493) ? ((D448 * F494 * F493 / D447 / (D452 - F494 * F493))) : ((BELLENO.Data.Variable)1000);
                OnPropertyCached("F495");
                return cache["F495"];
            }
        }
        
        /// <summary>
        /// Column G of the formula. As the product nears D452, the gap shrinks and the result
        /// grows: with D452 = 5000 and a product of 4990, the divisor is 10 and the result is 2 ×
        /// 4990 / 4 / 10 = 249.5 with the D447 and D448 above.
        /// </summary>
        public BELLENO.Data.Variable G495 {
            get {
                OnPropertyRead("G495");
                if (cache.ContainsKey("G495")) {
                    return cache["G495"];
                }
                cache["G495"] = (D452 >= G494 * G493) ? ((D448 * G494 * G493 / D447 / (D452 - G494 * G493))) : ((BELLENO.Data.Variable)1000);
                OnPropertyCached("G495");
                return cache["G495"];
            }
        }
        
        /// <summary>
        /// Column H of the formula, with H494 × H493 as the product.
        /// </summary>
        public BELLENO.Data.Variable H495 {
            get {
                OnPropertyRead("H495");
                if (cache.ContainsKey("H495")) {
                    return cache["H495"];
                }
                cache["H495"] = (D452 >= H494 * H493) ? ((D448 * H494 * H493 / D447 / (D452 - H494 * H493))) : ((BELLENO.Data.Variable)1000);
                OnPropertyCached("H495");
                return cache["H495"];
            }
        }
        
        public BELLENO.Data.Variable I495 {
            get {
                OnPropertyRead("I495");
                if (cache.ContainsKey("I495")) {
                    return cache["I495"];
                }
                cache["I495"] = (D452 >= I494 * I493) ? ((D448 * I494 * I493 / D447 / (D452 - I494 * I493))) : ((BELLENO.Data.Variable)1000);
                OnPropertyCached("I495");
                return cache["I495"];
            }
        }
        
        /// <summary>
        /// Column J of the formula, with J494 × J493 as the product.
        /// </summary>
        public BELLENO.Data.Variable J495 {
            get {
                OnPropertyRead("J495");
                if (cache.ContainsKey("J495")) {
                    return cache["J495"];
                }
                cache["J495"] = (D452 >= J494 * J493) ? ((D448 * J494 * J493 / D447 / (D452 - J494 * J493))) : ((BELLENO.Data.Variable)1000);
                OnPropertyCached("J495");
                return cache["J495"];
            }
        }
        
        /// <summary>
        /// Column K of the formula, with K494 × K493 as the product.
        /// </summary>
        public BELLENO.Data.Variable K495 {
            get {
                OnPropertyRead("K495");
                if (cache.ContainsKey("K495")) {
                    return cache["K495"];
                }
                cache["K495"] = (D452 >= K494 * K493) ? ((D448 * K494 * K493 / D447 / (D452 - K494 * K493))) : ((BELLENO.Data.Variable)1000);
                OnPropertyCached("K495");
                return cache["K495"];
            }
        }
        
        /// <summary>
        /// Column L of the formula, with L494 × L493 as the product.
        /// </summary>
        public BELLENO.Data.Variable L495 {
            get {
                OnPropertyRead("L495");
                if (cache.ContainsKey("L495")) {
                    return cache["L495"];
                }
                cache["L495"] = (D452 >= L494 * L493) ? ((D448 * L494 * L493 / D447 / (D452 - L494 * L493))) : ((BELLENO.Data.Variable)1000);
                OnPropertyCached("L495");
                return cache["L495"];
            }
        }
        
        /// <summary>
        /// Column M of the formula, with M494 × M493 as the product.
        /// </summary>
        public BELLENO.Data.Variable M495 {
            get {
                OnPropertyRead("M495");
                if (cache.ContainsKey("M495")) {
                    return cache["M495"];
                }
                cache["M495"] = (D452 >= M494 * M493) ? ((D448 * M494 * M493 / D447 / (D452 - M494 * M493))) : ((BELLENO.Data.Variable)1000);
                OnPropertyCached("M495");
                return cache["M495"];
            }
        }
        
        /// <summary>
        /// Column N of the formula, with N494 × N493 as the product.
        /// </summary>
        public BELLENO.Data.Variable N495 {
            get {
                OnPropertyRead("N495");
                if (cache.ContainsKey("N495")) {
                    return cache["N495"];
                }
                cache["N495"] = (D452 >= N494 * N493) ? ((D448 * N494 * N493 / D447 / (D452 - N494 * N493))) : ((BELLENO.Data.Variable)1000);
                OnPropertyCached("N495");
                return cache["N495"];
            }
        }
        
        /// <summary>
        /// Column O of the formula, with O494 × O493 as the product.
        /// </summary>
        public BELLENO.Data.Variable O495 {
            get {
                OnPropertyRead("O495");
                if (cache.ContainsKey("O495")) {
                    return cache["O495"];
                }
                cache["O495"] = (D452 >= O494 * O493) ? ((D448 * O494 * O493 / D447 / (D452 - O494 * O493))) : ((BELLENO.Data.Variable)1000);
                OnPropertyCached("O495");
                return cache["O495"];
            }
        }
        
        /// <summary>
        /// Column P of the formula, with P494 × P493 as the product.
        /// </summary>
        public BELLENO.Data.Variable P495 {
            get {
                OnPropertyRead("P495");
                if (cache.ContainsKey("P495")) {
                    return cache["P495"];
                }
                cache["P495"] = (D452 >= P494 * P493) ? ((D448 * P494 * P493 / D447 / (D452 - P494 * P493))) : ((BELLENO.Data.Variable)1000);
                OnPropertyCached("P495");
                return cache["P495"];
            }
        }
        
        /// <summary>
        /// Column Q of the formula, with Q494 × Q493 as the product. Like the others, it falls back
        /// to 1000 whenever that product is larger than D452.
        /// </summary>
        public BELLENO.Data.Variable Q495 {
            get {
                OnPropertyRead("Q495");
                if (cache.ContainsKey("Q495")) {
                    return cache["Q495"];
                }
                cache["Q495"] = (D452 >= Q494 * Q493) ? ((D448 * Q494 * Q493 / D447 / (D452 - Q494 * Q493))) : ((BELLENO.Data.Variable)1000);
                OnPropertyCached("Q495");
                return cache["Q495"];
            }
        }
    }
}
