/*
 * Evaluates a block of worksheet cells as lazily cached properties of the partial HeaterWorksheet.
 * The formula cells in row 998 are W, X, Y, Z, AA and AQ, AR, AS, AT, AU. Each of W to Z and AQ to
 * AT is a fifth-degree polynomial in X995 or AR995, computed by nested multiplication with
 * coefficients from rows 1000 to 1005 of its own column; AA998 and AU998 then combine three of
 * those results. Input cells in rows 1000 to 1003 each pair a backing field with an entry in the
 * shared cache dictionary, keyed by the cell name. Every getter raises OnPropertyRead, returns the
 * cached entry when one exists, and otherwise fills it and raises OnPropertyCached; setters raise
 * OnPropertyWrite and, only for a differing value, update cache and field before raising
 * OnPropertyChanged.
 */
namespace BELLENO
{
    /// Excel Worksheet that refers to the Heater Template
    public partial class HeaterWorksheet : BELLENO.Data.Spreadsheet
    {
        /// <summary>
        /// Gives W1000 + W1001*x + W1002*x^2 + W1003*x^3 + W1004*x^4 + W1005*x^5 with x = X995,
        /// written in nested form so only five multiplications are needed. Example with x = 2 and
        /// coefficients 1, 2, 3, 0, 0, 0: innermost W1004 + 2*0 = 0, then W1003 + 2*0 = 0, W1002 +
        /// 2*0 = 3, W1001 + 2*3 = 8, and finally W1000 + 2*8 = 17, which matches 1 + 4 + 12.
        /// </summary>
        public BELLENO.Data.Variable W998
        {
            get
            {
                // Raised on every access, before the cache check, so a cache hit still reports a
                // read of W998.
                OnPropertyRead("W998");

                // Once the entry exists the formula is not evaluated again, and the stored result
                // is returned even if the coefficients or X995 have been set since, unless the
                // W998 key has been removed from the cache.
                if(cache.ContainsKey("W998")){              
                    return cache["W998"];
                }
                // Operands are evaluated left to right, so W1000 is read first. The X995 getter is
                // called once per nesting level, five times in one evaluation, and each of those
                // reads raises its own OnPropertyRead.
                cache["W998"] = W1000 + X995 * ((W1001 + X995 * (W1002 + X995 * (W1003 + X995 * (W1004 + X995 * W1005)))));
                // Raised only after the result has been stored, so a handler that reads W998 takes
                // the cache branch instead of re-entering this formula.
                OnPropertyCached("W998");

                // Returns the dictionary entry just written rather than a local copy, so the
                // caller sees exactly what later cache hits will return.
                return cache["W998"];
            }
        }

        /// <summary>
        /// Same nested polynomial in X995 over X1000 to X1005, multiplied by 1000 after evaluation.
        /// Example: with X1000 = 3 and every other coefficient 0, the polynomial is 3 and X998
        /// caches 3000.
        /// </summary>
        public BELLENO.Data.Variable X998
        {
            get
            {
                OnPropertyRead("X998");

                if(cache.ContainsKey("X998")){              
                    return cache["X998"];
                }
                // The int literal 1000 is combined with a Variable through Variable's own
                // operators. The scaling is applied once to the whole sum, which by distributivity
                // equals scaling every term.
                cache["X998"] = 1000 * ((X1000 + X995 * (X1001 + X995 * (X1002 + X995 * (X1003 + X995 * (X1004 + X995 * X1005))))));
                OnPropertyCached("X998");

                return cache["X998"];
            }
        }

        /// <summary>
        /// Plain polynomial in X995 over Y1000 to Y1005, with no scaling. AA998 divides by this
        /// value, so the Y998 result is what that division receives as its divisor.
        /// </summary>
        public BELLENO.Data.Variable Y998
        {
            get
            {
                OnPropertyRead("Y998");

                if(cache.ContainsKey("Y998")){              
                    return cache["Y998"];
                }
                cache["Y998"] = Y1000 + X995 * (Y1001 + X995 * (Y1002 + X995 * (Y1003 + X995 * (Y1004 + X995 * Y1005))));
                OnPropertyCached("Y998");

                return cache["Y998"];
            }
        }

        /// <summary>
        /// Raises e to the polynomial in X995 over Z1000 to Z1005 via BELLENO.Data.Excel.Exp, then
        /// divides by one million. Example: a polynomial value of 0 gives Exp = 1 and Z998 =
        /// 0.000001, and a value of ln 2 gives 0.000002.
        /// </summary>
        public BELLENO.Data.Variable Z998
        {
            get
            {
                OnPropertyRead("Z998");

                if(cache.ContainsKey("Z998")){              
                    return cache["Z998"];
                }
                // The division sits outside the Exp call, so the factor of one million scales the
                // exponential result rather than shifting the exponent.
                cache["Z998"] = BELLENO.Data.Excel.Exp((Z1000 + X995 * (Z1001 + X995 * (Z1002 + X995 * (Z1003 + X995 * (Z1004 + X995 * Z1005)))))) / 1000000;
                OnPropertyCached("Z998");

                return cache["Z998"];
            }
        }

        /// <summary>
        /// Combines three row-998 results as Z998 * X998 / Y998. Example: Z998 = 0.000002, X998 =
        /// 3000 and Y998 = 2 give 0.006 / 2 = 0.003. Reading AA998 on an empty cache therefore also
        /// evaluates and caches Z998, X998 and Y998.
        /// </summary>
        public BELLENO.Data.Variable AA998
        {
            get
            {
                OnPropertyRead("AA998");

                if(cache.ContainsKey("AA998")){              
                    return cache["AA998"];
                }
                // Z998 is multiplied by X998 first and the product is then divided by Y998, so the
                // three getters run in that order and each raises its own read and cached events
                // on first use.
                cache["AA998"] = Z998 * X998 / Y998;
                OnPropertyCached("AA998");

                return cache["AA998"];
            }
        }

        /// <summary>
        /// Mirror of W998 for the second column group. The coefficients come from AQ1000 to AQ1005
        /// and the variable is AR995 instead of X995, so a changed X995 does not enter this cell.
        /// </summary>
        public BELLENO.Data.Variable AQ998
        {
            get
            {
                OnPropertyRead("AQ998");

                if(cache.ContainsKey("AQ998")){              
                    return cache["AQ998"];
                }
                // AR995 is read five times, once per nesting level, just as X995 is in W998.
                cache["AQ998"] = AQ1000 + AR995 * (AQ1001 + AR995 * (AQ1002 + AR995 * (AQ1003 + AR995 * (AQ1004 + AR995 * AQ1005))));
                OnPropertyCached("AQ998");

                return cache["AQ998"];
            }
        }

        /// <summary>
        /// Counterpart of X998 for the AR column: a polynomial in AR995 over AR1000 to AR1005,
        /// scaled by 1000. Example: AR1000 = 1.5, AR1001 = 0.5 and AR995 = 2 give 1.5 + 2*0.5 = 2.5
        /// with the higher coefficients at 0, cached as 2500.
        /// </summary>
        public BELLENO.Data.Variable AR998
        {
            get
            {
                OnPropertyRead("AR998");

                if(cache.ContainsKey("AR998")){              
                    return cache["AR998"];
                }
                cache["AR998"] = 1000 * ((AR1000 + AR995 * (AR1001 + AR995 * (AR1002 + AR995 * (AR1003 + AR995 * (AR1004 + AR995 * AR1005))))));
                OnPropertyCached("AR998");

                return cache["AR998"];
            }
        }

        /// <summary>
        /// Polynomial in AR995 over AS1000 to AS1005 with no scaling. It is the divisor in AU998.
        /// </summary>
        public BELLENO.Data.Variable AS998
        {
            get
            {
                OnPropertyRead("AS998");

                if(cache.ContainsKey("AS998")){              
                    return cache["AS998"];
                }
                cache["AS998"] = AS1000 + AR995 * (AS1001 + AR995 * (AS1002 + AR995 * (AS1003 + AR995 * (AS1004 + AR995 * AS1005))));
                OnPropertyCached("AS998");

                return cache["AS998"];
            }
        }

        /// <summary>
        /// Counterpart of Z998: Exp of the polynomial in AR995 over AT1000 to AT1005, divided by
        /// one million, so a polynomial value of 0 caches 0.000001.
        /// </summary>
        public BELLENO.Data.Variable AT998
        {
            get
            {
                OnPropertyRead("AT998");

                if(cache.ContainsKey("AT998")){              
                    return cache["AT998"];
                }
                cache["AT998"] = BELLENO.Data.Excel.Exp((AT1000 + AR995 * (AT1001 + AR995 * (AT1002 + AR995 * (AT1003 + AR995 * (AT1004 + AR995 * AT1005)))))) / 1000000;
                OnPropertyCached("AT998");

                return cache["AT998"];
            }
        }

        /// <summary>
        /// Repeats the AA998 pattern on the AR group as AT998 * AR998 / AS998. The getters run in
        /// the same left-to-right order and have the same side effect of caching all three
        /// operands.
        /// </summary>
        public BELLENO.Data.Variable AU998
        {
            get
            {
                OnPropertyRead("AU998");

                if(cache.ContainsKey("AU998")){              
                    return cache["AU998"];
                }
                cache["AU998"] = AT998 * AR998 / AS998;
                OnPropertyCached("AU998");

                return cache["AU998"];
            }
        }

        /// <summary>
        /// Input cell backed by the field _A1000; no formula in this file reads it. The getter
        /// fills the cache from the field on first read and the setter keeps field and cache equal,
        /// so the two diverge only if the cache entry is replaced by other code.
        /// </summary>
        public BELLENO.Data.Variable A1000
        {
            get
            {
                // Raised on every read, whether the value comes from the cache or not.
                OnPropertyRead("A1000");

                // A cache entry takes precedence over the field. Whatever is stored under the
                // A1000 key is returned, even if it no longer matches _A1000.
                if(cache.ContainsKey("A1000")){
                    return cache["A1000"];
                }
                // The first read copies the field into the cache, so later reads take the branch
                // above.
                cache["A1000"] = _A1000;
                OnPropertyCached("A1000");
                // Returns the field directly; at this point it equals the entry just stored.
                return _A1000;
            }
            set
            {
                // Raised for every assignment, including one that leaves the value unchanged.
                OnPropertyWrite("A1000");

                // When the new value compares equal through Variable's != operator, nothing is
                // stored and neither OnPropertyCached nor OnPropertyChanged is raised.
                if(_A1000 != value){
                    // The cache is updated before the field. While OnPropertyCached runs, a read
                    // of A1000 already returns the new value even though _A1000 still holds the
                    // old one.
                    cache["A1000"] = value;

                    OnPropertyCached("A1000");
                    _A1000 = value;
                    // OnPropertyChanged comes last, after both cache and field hold the new value.
                    OnPropertyChanged("A1000");
                }
            }
        }

        /// <summary>
        /// Input cell with the same cache-first getter and change-checked setter as A1000, stored
        /// in _B1000; no formula in this file reads it.
        /// </summary>
        public BELLENO.Data.Variable B1000
        {
            get
            {
                OnPropertyRead("B1000");

                if(cache.ContainsKey("B1000")){
                    return cache["B1000"];
                }
                cache["B1000"] = _B1000;
                OnPropertyCached("B1000");
                return _B1000;
            }
            set
            {
                OnPropertyWrite("B1000");

                if(_B1000 != value){
                    cache["B1000"] = value;

                    OnPropertyCached("B1000");
                    _B1000 = value;
                    OnPropertyChanged("B1000");
                }
            }
        }

        /// <summary>
        /// Cache-backed input over _D1000 that the formulas here do not read. A read after a
        /// differing set returns the value the setter wrote into the cache.
        /// </summary>
        public BELLENO.Data.Variable D1000
        {
            get
            {
                OnPropertyRead("D1000");

                if(cache.ContainsKey("D1000")){
                    return cache["D1000"];
                }
                cache["D1000"] = _D1000;
                OnPropertyCached("D1000");
                return _D1000;
            }
            set
            {
                OnPropertyWrite("D1000");

                if(_D1000 != value){
                    cache["D1000"] = value;

                    OnPropertyCached("D1000");
                    _D1000 = value;
                    OnPropertyChanged("D1000");
                }
            }
        }

        /// <summary>
        /// Input over _E1000. Assigning the current value again raises OnPropertyWrite and nothing
        /// else.
        /// </summary>
        public BELLENO.Data.Variable E1000
        {
            get
            {
                OnPropertyRead("E1000");

                if(cache.ContainsKey("E1000")){
                    return cache["E1000"];
                }
                cache["E1000"] = _E1000;
                OnPropertyCached("E1000");
                return _E1000;
            }
            set
            {
                OnPropertyWrite("E1000");

                if(_E1000 != value){
                    cache["E1000"] = value;

                    OnPropertyCached("E1000");
                    _E1000 = value;
                    OnPropertyChanged("E1000");
                }
            }
        }

        /// <summary>
        /// Input over _F1000. Its cache entry is created by the first read or the first differing
        /// assignment, whichever happens first.
        /// </summary>
        public BELLENO.Data.Variable F1000
        {
            get
            {
                OnPropertyRead("F1000");

                if(cache.ContainsKey("F1000")){
                    return cache["F1000"];
                }
                cache["F1000"] = _F1000;
                OnPropertyCached("F1000");
                return _F1000;
            }
            set
            {
                OnPropertyWrite("F1000");

                if(_F1000 != value){
                    cache["F1000"] = value;

                    OnPropertyCached("F1000");
                    _F1000 = value;
                    OnPropertyChanged("F1000");
                }
            }
        }

        /// <summary>
        /// Input over _G1000 following the same read, cache and change sequence; no formula in this
        /// file refers to it.
        /// </summary>
        public BELLENO.Data.Variable G1000
        {
            get
            {
                OnPropertyRead("G1000");

                if(cache.ContainsKey("G1000")){
                    return cache["G1000"];
                }
                cache["G1000"] = _G1000;
                OnPropertyCached("G1000");
                return _G1000;
            }
            set
            {
                OnPropertyWrite("G1000");

                if(_G1000 != value){
                    cache["G1000"] = value;

                    OnPropertyCached("G1000");
                    _G1000 = value;
                    OnPropertyChanged("G1000");
                }
            }
        }

        /// <summary>
        /// Input over _T1000; no formula here depends on it.
        /// </summary>
        public BELLENO.Data.Variable T1000
        {
            get
            {
                OnPropertyRead("T1000");

                if(cache.ContainsKey("T1000")){
                    return cache["T1000"];
                }
                cache["T1000"] = _T1000;
                OnPropertyCached("T1000");
                return _T1000;
            }
            set
            {
                OnPropertyWrite("T1000");

                if(_T1000 != value){
                    cache["T1000"] = value;

                    OnPropertyCached("T1000");
                    _T1000 = value;
                    OnPropertyChanged("T1000");
                }
            }
        }

        /// <summary>
        /// Input over _U1000. Like the other column A to U cells in these rows, it feeds no row-998
        /// formula in this file.
        /// </summary>
        public BELLENO.Data.Variable U1000
        {
            get
            {
                OnPropertyRead("U1000");

                if(cache.ContainsKey("U1000")){
                    return cache["U1000"];
                }
                cache["U1000"] = _U1000;
                OnPropertyCached("U1000");
                return _U1000;
            }
            set
            {
                OnPropertyWrite("U1000");

                if(_U1000 != value){
                    cache["U1000"] = value;

                    OnPropertyCached("U1000");
                    _U1000 = value;
                    OnPropertyChanged("U1000");
                }
            }
        }

        /// <summary>
        /// Constant term of the W998 polynomial, which is the value W998 takes when X995 is 0.
        /// </summary>
        public BELLENO.Data.Variable W1000
        {
            get
            {
                OnPropertyRead("W1000");

                if(cache.ContainsKey("W1000")){
                    return cache["W1000"];
                }
                cache["W1000"] = _W1000;
                OnPropertyCached("W1000");
                return _W1000;
            }
            set
            {
                OnPropertyWrite("W1000");

                // A new value here updates only the W1000 entry and field. Nothing in this setter
                // removes the cached W998, so a W998 computed earlier keeps its old result until
                // its own cache entry is cleared.
                if(_W1000 != value){
                    cache["W1000"] = value;

                    OnPropertyCached("W1000");
                    _W1000 = value;
                    OnPropertyChanged("W1000");
                }
            }
        }

        /// <summary>
        /// Constant term of the X998 polynomial before the scaling by 1000, so a change of 1 here
        /// moves a freshly computed X998 by 1000.
        /// </summary>
        public BELLENO.Data.Variable X1000
        {
            get
            {
                OnPropertyRead("X1000");

                if(cache.ContainsKey("X1000")){
                    return cache["X1000"];
                }
                cache["X1000"] = _X1000;
                OnPropertyCached("X1000");
                return _X1000;
            }
            set
            {
                OnPropertyWrite("X1000");

                if(_X1000 != value){
                    cache["X1000"] = value;

                    OnPropertyCached("X1000");
                    _X1000 = value;
                    OnPropertyChanged("X1000");
                }
            }
        }

        /// <summary>
        /// Constant term of Y998, and so the value of the AA998 divisor whenever X995 is 0.
        /// </summary>
        public BELLENO.Data.Variable Y1000
        {
            get
            {
                OnPropertyRead("Y1000");

                if(cache.ContainsKey("Y1000")){
                    return cache["Y1000"];
                }
                cache["Y1000"] = _Y1000;
                OnPropertyCached("Y1000");
                return _Y1000;
            }
            set
            {
                OnPropertyWrite("Y1000");

                if(_Y1000 != value){
                    cache["Y1000"] = value;

                    OnPropertyCached("Y1000");
                    _Y1000 = value;
                    OnPropertyChanged("Y1000");
                }
            }
        }

        /// <summary>
        /// Constant term inside the Z998 exponent. Raising it by 1 multiplies a freshly computed
        /// Z998 by e.
        /// </summary>
        public BELLENO.Data.Variable Z1000
        {
            get
            {
                OnPropertyRead("Z1000");

                if(cache.ContainsKey("Z1000")){
                    return cache["Z1000"];
                }
                cache["Z1000"] = _Z1000;
                OnPropertyCached("Z1000");
                return _Z1000;
            }
            set
            {
                OnPropertyWrite("Z1000");

                if(_Z1000 != value){
                    cache["Z1000"] = value;

                    OnPropertyCached("Z1000");
                    _Z1000 = value;
                    OnPropertyChanged("Z1000");
                }
            }
        }

        /// <summary>
        /// Input over _AN1000; none of the AQ to AU formulas in this file reads it.
        /// </summary>
        public BELLENO.Data.Variable AN1000
        {
            get
            {
                OnPropertyRead("AN1000");

                if(cache.ContainsKey("AN1000")){
                    return cache["AN1000"];
                }
                cache["AN1000"] = _AN1000;
                OnPropertyCached("AN1000");
                return _AN1000;
            }
            set
            {
                OnPropertyWrite("AN1000");

                if(_AN1000 != value){
                    cache["AN1000"] = value;

                    OnPropertyCached("AN1000");
                    _AN1000 = value;
                    OnPropertyChanged("AN1000");
                }
            }
        }

        /// <summary>
        /// Input over _AO1000; the formulas in this file do not read it.
        /// </summary>
        public BELLENO.Data.Variable AO1000
        {
            get
            {
                OnPropertyRead("AO1000");

                if(cache.ContainsKey("AO1000")){
                    return cache["AO1000"];
                }
                cache["AO1000"] = _AO1000;
                OnPropertyCached("AO1000");
                return _AO1000;
            }
            set
            {
                OnPropertyWrite("AO1000");

                if(_AO1000 != value){
                    cache["AO1000"] = value;

                    OnPropertyCached("AO1000");
                    _AO1000 = value;
                    OnPropertyChanged("AO1000");
                }
            }
        }

        /// <summary>
        /// Constant term of AQ998, the value AQ998 takes when AR995 is 0.
        /// </summary>
        public BELLENO.Data.Variable AQ1000
        {
            get
            {
                OnPropertyRead("AQ1000");

                if(cache.ContainsKey("AQ1000")){
                    return cache["AQ1000"];
                }
                cache["AQ1000"] = _AQ1000;
                OnPropertyCached("AQ1000");
                return _AQ1000;
            }
            set
            {
                OnPropertyWrite("AQ1000");

                if(_AQ1000 != value){
                    cache["AQ1000"] = value;

                    OnPropertyCached("AQ1000");
                    _AQ1000 = value;
                    OnPropertyChanged("AQ1000");
                }
            }
        }

        /// <summary>
        /// Constant term of the AR998 polynomial before the multiplication by 1000.
        /// </summary>
        public BELLENO.Data.Variable AR1000
        {
            get
            {
                OnPropertyRead("AR1000");

                if(cache.ContainsKey("AR1000")){
                    return cache["AR1000"];
                }
                cache["AR1000"] = _AR1000;
                OnPropertyCached("AR1000");
                return _AR1000;
            }
            set
            {
                OnPropertyWrite("AR1000");

                if(_AR1000 != value){
                    cache["AR1000"] = value;

                    OnPropertyCached("AR1000");
                    _AR1000 = value;
                    OnPropertyChanged("AR1000");
                }
            }
        }

        /// <summary>
        /// Constant term of AS998, which is the divisor in AU998.
        /// </summary>
        public BELLENO.Data.Variable AS1000
        {
            get
            {
                OnPropertyRead("AS1000");

                if(cache.ContainsKey("AS1000")){
                    return cache["AS1000"];
                }
                cache["AS1000"] = _AS1000;
                OnPropertyCached("AS1000");
                return _AS1000;
            }
            set
            {
                OnPropertyWrite("AS1000");

                if(_AS1000 != value){
                    cache["AS1000"] = value;

                    OnPropertyCached("AS1000");
                    _AS1000 = value;
                    OnPropertyChanged("AS1000");
                }
            }
        }

        /// <summary>
        /// Constant term inside the AT998 exponent, so it scales AT998 by Exp of its own value.
        /// </summary>
        public BELLENO.Data.Variable AT1000
        {
            get
            {
                OnPropertyRead("AT1000");

                if(cache.ContainsKey("AT1000")){
                    return cache["AT1000"];
                }
                cache["AT1000"] = _AT1000;
                OnPropertyCached("AT1000");
                return _AT1000;
            }
            set
            {
                OnPropertyWrite("AT1000");

                if(_AT1000 != value){
                    cache["AT1000"] = value;

                    OnPropertyCached("AT1000");
                    _AT1000 = value;
                    OnPropertyChanged("AT1000");
                }
            }
        }

        /// <summary>
        /// Input over _B1001; no formula in this file reads it.
        /// </summary>
        public BELLENO.Data.Variable B1001
        {
            get
            {
                OnPropertyRead("B1001");

                if(cache.ContainsKey("B1001")){
                    return cache["B1001"];
                }
                cache["B1001"] = _B1001;
                OnPropertyCached("B1001");
                return _B1001;
            }
            set
            {
                OnPropertyWrite("B1001");

                if(_B1001 != value){
                    cache["B1001"] = value;

                    OnPropertyCached("B1001");
                    _B1001 = value;
                    OnPropertyChanged("B1001");
                }
            }
        }

        /// <summary>
        /// Input over _D1001 with the same cache-first getter; the formulas here do not use it.
        /// </summary>
        public BELLENO.Data.Variable D1001
        {
            get
            {
                OnPropertyRead("D1001");

                if(cache.ContainsKey("D1001")){
                    return cache["D1001"];
                }
                cache["D1001"] = _D1001;
                OnPropertyCached("D1001");
                return _D1001;
            }
            set
            {
                OnPropertyWrite("D1001");

                if(_D1001 != value){
                    cache["D1001"] = value;

                    OnPropertyCached("D1001");
                    _D1001 = value;
                    OnPropertyChanged("D1001");
                }
            }
        }

        /// <summary>
        /// Input over _E1001. An unchanged assignment leaves both field and cache untouched.
        /// </summary>
        public BELLENO.Data.Variable E1001
        {
            get
            {
                OnPropertyRead("E1001");

                if(cache.ContainsKey("E1001")){
                    return cache["E1001"];
                }
                cache["E1001"] = _E1001;
                OnPropertyCached("E1001");
                return _E1001;
            }
            set
            {
                OnPropertyWrite("E1001");

                if(_E1001 != value){
                    cache["E1001"] = value;

                    OnPropertyCached("E1001");
                    _E1001 = value;
                    OnPropertyChanged("E1001");
                }
            }
        }

        /// <summary>
        /// Input over _F1001; no row-998 formula refers to it.
        /// </summary>
        public BELLENO.Data.Variable F1001
        {
            get
            {
                OnPropertyRead("F1001");

                if(cache.ContainsKey("F1001")){
                    return cache["F1001"];
                }
                cache["F1001"] = _F1001;
                OnPropertyCached("F1001");
                return _F1001;
            }
            set
            {
                OnPropertyWrite("F1001");

                if(_F1001 != value){
                    cache["F1001"] = value;

                    OnPropertyCached("F1001");
                    _F1001 = value;
                    OnPropertyChanged("F1001");
                }
            }
        }

        /// <summary>
        /// Input over _G1001; no formula in this file uses it.
        /// </summary>
        public BELLENO.Data.Variable G1001
        {
            get
            {
                OnPropertyRead("G1001");

                if(cache.ContainsKey("G1001")){
                    return cache["G1001"];
                }
                cache["G1001"] = _G1001;
                OnPropertyCached("G1001");
                return _G1001;
            }
            set
            {
                OnPropertyWrite("G1001");

                if(_G1001 != value){
                    cache["G1001"] = value;

                    OnPropertyCached("G1001");
                    _G1001 = value;
                    OnPropertyChanged("G1001");
                }
            }
        }

        /// <summary>
        /// Input over _U1001; no formula here reads it.
        /// </summary>
        public BELLENO.Data.Variable U1001
        {
            get
            {
                OnPropertyRead("U1001");

                if(cache.ContainsKey("U1001")){
                    return cache["U1001"];
                }
                cache["U1001"] = _U1001;
                OnPropertyCached("U1001");
                return _U1001;
            }
            set
            {
                OnPropertyWrite("U1001");

                if(_U1001 != value){
                    cache["U1001"] = value;

                    OnPropertyCached("U1001");
                    _U1001 = value;
                    OnPropertyChanged("U1001");
                }
            }
        }

        /// <summary>
        /// Coefficient of X995 to the first power in W998. Example: with only W1000 = 1 and W1001 =
        /// 2 nonzero and X995 = 3, W998 = 1 + 3*2 = 7.
        /// </summary>
        public BELLENO.Data.Variable W1001
        {
            get
            {
                OnPropertyRead("W1001");

                if(cache.ContainsKey("W1001")){
                    return cache["W1001"];
                }
                cache["W1001"] = _W1001;
                OnPropertyCached("W1001");
                return _W1001;
            }
            set
            {
                OnPropertyWrite("W1001");

                if(_W1001 != value){
                    cache["W1001"] = value;

                    OnPropertyCached("W1001");
                    _W1001 = value;
                    OnPropertyChanged("W1001");
                }
            }
        }

        /// <summary>
        /// First-power coefficient in X998. Each unit of the product X1001 * X995 adds 1000 to
        /// X998.
        /// </summary>
        public BELLENO.Data.Variable X1001
        {
            get
            {
                OnPropertyRead("X1001");

                if(cache.ContainsKey("X1001")){
                    return cache["X1001"];
                }
                cache["X1001"] = _X1001;
                OnPropertyCached("X1001");
                return _X1001;
            }
            set
            {
                OnPropertyWrite("X1001");

                if(_X1001 != value){
                    cache["X1001"] = value;

                    OnPropertyCached("X1001");
                    _X1001 = value;
                    OnPropertyChanged("X1001");
                }
            }
        }

        /// <summary>
        /// First-power coefficient of X995 in Y998, and so in the AA998 divisor.
        /// </summary>
        public BELLENO.Data.Variable Y1001
        {
            get
            {
                OnPropertyRead("Y1001");

                if(cache.ContainsKey("Y1001")){
                    return cache["Y1001"];
                }
                cache["Y1001"] = _Y1001;
                OnPropertyCached("Y1001");
                return _Y1001;
            }
            set
            {
                OnPropertyWrite("Y1001");

                if(_Y1001 != value){
                    cache["Y1001"] = value;

                    OnPropertyCached("Y1001");
                    _Y1001 = value;
                    OnPropertyChanged("Y1001");
                }
            }
        }

        /// <summary>
        /// First-power coefficient inside the Z998 exponent. With X995 = 2, raising Z1001 by 1 adds
        /// 2 to the exponent and multiplies Z998 by e squared.
        /// </summary>
        public BELLENO.Data.Variable Z1001
        {
            get
            {
                OnPropertyRead("Z1001");

                if(cache.ContainsKey("Z1001")){
                    return cache["Z1001"];
                }
                cache["Z1001"] = _Z1001;
                OnPropertyCached("Z1001");
                return _Z1001;
            }
            set
            {
                OnPropertyWrite("Z1001");

                if(_Z1001 != value){
                    cache["Z1001"] = value;

                    OnPropertyCached("Z1001");
                    _Z1001 = value;
                    OnPropertyChanged("Z1001");
                }
            }
        }

        /// <summary>
        /// Input over _AO1001; the formulas in this file do not read it.
        /// </summary>
        public BELLENO.Data.Variable AO1001
        {
            get
            {
                OnPropertyRead("AO1001");

                if(cache.ContainsKey("AO1001")){
                    return cache["AO1001"];
                }
                cache["AO1001"] = _AO1001;
                OnPropertyCached("AO1001");
                return _AO1001;
            }
            set
            {
                OnPropertyWrite("AO1001");

                if(_AO1001 != value){
                    cache["AO1001"] = value;

                    OnPropertyCached("AO1001");
                    _AO1001 = value;
                    OnPropertyChanged("AO1001");
                }
            }
        }

        /// <summary>
        /// Coefficient of AR995 to the first power in AQ998.
        /// </summary>
        public BELLENO.Data.Variable AQ1001
        {
            get
            {
                OnPropertyRead("AQ1001");

                if(cache.ContainsKey("AQ1001")){
                    return cache["AQ1001"];
                }
                cache["AQ1001"] = _AQ1001;
                OnPropertyCached("AQ1001");
                return _AQ1001;
            }
            set
            {
                OnPropertyWrite("AQ1001");

                if(_AQ1001 != value){
                    cache["AQ1001"] = value;

                    OnPropertyCached("AQ1001");
                    _AQ1001 = value;
                    OnPropertyChanged("AQ1001");
                }
            }
        }

        /// <summary>
        /// First-power coefficient of AR995 in AR998, subject to the scaling by 1000.
        /// </summary>
        public BELLENO.Data.Variable AR1001
        {
            get
            {
                OnPropertyRead("AR1001");

                if(cache.ContainsKey("AR1001")){
                    return cache["AR1001"];
                }
                cache["AR1001"] = _AR1001;
                OnPropertyCached("AR1001");
                return _AR1001;
            }
            set
            {
                OnPropertyWrite("AR1001");

                if(_AR1001 != value){
                    cache["AR1001"] = value;

                    OnPropertyCached("AR1001");
                    _AR1001 = value;
                    OnPropertyChanged("AR1001");
                }
            }
        }

        /// <summary>
        /// First-power coefficient of AR995 in AS998.
        /// </summary>
        public BELLENO.Data.Variable AS1001
        {
            get
            {
                OnPropertyRead("AS1001");

                if(cache.ContainsKey("AS1001")){
                    return cache["AS1001"];
                }
                cache["AS1001"] = _AS1001;
                OnPropertyCached("AS1001");
                return _AS1001;
            }
            set
            {
                OnPropertyWrite("AS1001");

                if(_AS1001 != value){
                    cache["AS1001"] = value;

                    OnPropertyCached("AS1001");
                    _AS1001 = value;
                    OnPropertyChanged("AS1001");
                }
            }
        }

        /// <summary>
        /// First-power coefficient of AR995 inside the AT998 exponent.
        /// </summary>
        public BELLENO.Data.Variable AT1001
        {
            get
            {
                OnPropertyRead("AT1001");

                if(cache.ContainsKey("AT1001")){
                    return cache["AT1001"];
                }
                cache["AT1001"] = _AT1001;
                OnPropertyCached("AT1001");
                return _AT1001;
            }
            set
            {
                OnPropertyWrite("AT1001");

                if(_AT1001 != value){
                    cache["AT1001"] = value;

                    OnPropertyCached("AT1001");
                    _AT1001 = value;
                    OnPropertyChanged("AT1001");
                }
            }
        }

        /// <summary>
        /// Input over _B1002; no formula here reads it.
        /// </summary>
        public BELLENO.Data.Variable B1002
        {
            get
            {
                OnPropertyRead("B1002");

                if(cache.ContainsKey("B1002")){
                    return cache["B1002"];
                }
                cache["B1002"] = _B1002;
                OnPropertyCached("B1002");
                return _B1002;
            }
            set
            {
                OnPropertyWrite("B1002");

                if(_B1002 != value){
                    cache["B1002"] = value;

                    OnPropertyCached("B1002");
                    _B1002 = value;
                    OnPropertyChanged("B1002");
                }
            }
        }

        /// <summary>
        /// Input over _D1002 with the shared read, cache and change sequence; no row-998 formula
        /// refers to it.
        /// </summary>
        public BELLENO.Data.Variable D1002
        {
            get
            {
                OnPropertyRead("D1002");

                if(cache.ContainsKey("D1002")){
                    return cache["D1002"];
                }
                cache["D1002"] = _D1002;
                OnPropertyCached("D1002");
                return _D1002;
            }
            set
            {
                OnPropertyWrite("D1002");

                if(_D1002 != value){
                    cache["D1002"] = value;

                    OnPropertyCached("D1002");
                    _D1002 = value;
                    OnPropertyChanged("D1002");
                }
            }
        }

        /// <summary>
        /// Input over _E1002; no formula in this file uses it.
        /// </summary>
        public BELLENO.Data.Variable E1002
        {
            get
            {
                OnPropertyRead("E1002");

                if(cache.ContainsKey("E1002")){
                    return cache["E1002"];
                }
                cache["E1002"] = _E1002;
                OnPropertyCached("E1002");
                return _E1002;
            }
            set
            {
                OnPropertyWrite("E1002");

                if(_E1002 != value){
                    cache["E1002"] = value;

                    OnPropertyCached("E1002");
                    _E1002 = value;
                    OnPropertyChanged("E1002");
                }
            }
        }

        /// <summary>
        /// Input over _F1002; no formula in this file reads it.
        /// </summary>
        public BELLENO.Data.Variable F1002
        {
            get
            {
                OnPropertyRead("F1002");

                if(cache.ContainsKey("F1002")){
                    return cache["F1002"];
                }
                cache["F1002"] = _F1002;
                OnPropertyCached("F1002");
                return _F1002;
            }
            set
            {
                OnPropertyWrite("F1002");

                if(_F1002 != value){
                    cache["F1002"] = value;

                    OnPropertyCached("F1002");
                    _F1002 = value;
                    OnPropertyChanged("F1002");
                }
            }
        }

        /// <summary>
        /// Input over _G1002; no row-998 formula depends on it.
        /// </summary>
        public BELLENO.Data.Variable G1002
        {
            get
            {
                OnPropertyRead("G1002");

                if(cache.ContainsKey("G1002")){
                    return cache["G1002"];
                }
                cache["G1002"] = _G1002;
                OnPropertyCached("G1002");
                return _G1002;
            }
            set
            {
                OnPropertyWrite("G1002");

                if(_G1002 != value){
                    cache["G1002"] = value;

                    OnPropertyCached("G1002");
                    _G1002 = value;
                    OnPropertyChanged("G1002");
                }
            }
        }

        /// <summary>
        /// Input over _U1002; the formulas here do not read it.
        /// </summary>
        public BELLENO.Data.Variable U1002
        {
            get
            {
                OnPropertyRead("U1002");

                if(cache.ContainsKey("U1002")){
                    return cache["U1002"];
                }
                cache["U1002"] = _U1002;
                OnPropertyCached("U1002");
                return _U1002;
            }
            set
            {
                OnPropertyWrite("U1002");

                if(_U1002 != value){
                    cache["U1002"] = value;

                    OnPropertyCached("U1002");
                    _U1002 = value;
                    OnPropertyChanged("U1002");
                }
            }
        }

        /// <summary>
        /// Coefficient of X995 squared in W998. In the nested form it is reached after two
        /// multiplications by X995.
        /// </summary>
        public BELLENO.Data.Variable W1002
        {
            get
            {
                OnPropertyRead("W1002");

                if(cache.ContainsKey("W1002")){
                    return cache["W1002"];
                }
                cache["W1002"] = _W1002;
                OnPropertyCached("W1002");
                return _W1002;
            }
            set
            {
                OnPropertyWrite("W1002");

                if(_W1002 != value){
                    cache["W1002"] = value;

                    OnPropertyCached("W1002");
                    _W1002 = value;
                    OnPropertyChanged("W1002");
                }
            }
        }

        /// <summary>
        /// Coefficient of X995 squared in X998. With X995 = 0.1, a value of 5 contributes 5 * 0.01
        /// * 1000 = 50 to X998.
        /// </summary>
        public BELLENO.Data.Variable X1002
        {
            get
            {
                OnPropertyRead("X1002");

                if(cache.ContainsKey("X1002")){
                    return cache["X1002"];
                }
                cache["X1002"] = _X1002;
                OnPropertyCached("X1002");
                return _X1002;
            }
            set
            {
                OnPropertyWrite("X1002");

                if(_X1002 != value){
                    cache["X1002"] = value;

                    OnPropertyCached("X1002");
                    _X1002 = value;
                    OnPropertyChanged("X1002");
                }
            }
        }

        /// <summary>
        /// Coefficient of X995 squared in Y998.
        /// </summary>
        public BELLENO.Data.Variable Y1002
        {
            get
            {
                OnPropertyRead("Y1002");

                if(cache.ContainsKey("Y1002")){
                    return cache["Y1002"];
                }
                cache["Y1002"] = _Y1002;
                OnPropertyCached("Y1002");
                return _Y1002;
            }
            set
            {
                OnPropertyWrite("Y1002");

                if(_Y1002 != value){
                    cache["Y1002"] = value;

                    OnPropertyCached("Y1002");
                    _Y1002 = value;
                    OnPropertyChanged("Y1002");
                }
            }
        }

        /// <summary>
        /// Coefficient of X995 squared inside the Z998 exponent.
        /// </summary>
        public BELLENO.Data.Variable Z1002
        {
            get
            {
                OnPropertyRead("Z1002");

                if(cache.ContainsKey("Z1002")){
                    return cache["Z1002"];
                }
                cache["Z1002"] = _Z1002;
                OnPropertyCached("Z1002");
                return _Z1002;
            }
            set
            {
                OnPropertyWrite("Z1002");

                if(_Z1002 != value){
                    cache["Z1002"] = value;

                    OnPropertyCached("Z1002");
                    _Z1002 = value;
                    OnPropertyChanged("Z1002");
                }
            }
        }

        /// <summary>
        /// Input over _AO1002; no formula in this file reads it.
        /// </summary>
        public BELLENO.Data.Variable AO1002
        {
            get
            {
                OnPropertyRead("AO1002");

                if(cache.ContainsKey("AO1002")){
                    return cache["AO1002"];
                }
                cache["AO1002"] = _AO1002;
                OnPropertyCached("AO1002");
                return _AO1002;
            }
            set
            {
                OnPropertyWrite("AO1002");

                if(_AO1002 != value){
                    cache["AO1002"] = value;

                    OnPropertyCached("AO1002");
                    _AO1002 = value;
                    OnPropertyChanged("AO1002");
                }
            }
        }

        /// <summary>
        /// Coefficient of AR995 squared in AQ998.
        /// </summary>
        public BELLENO.Data.Variable AQ1002
        {
            get
            {
                OnPropertyRead("AQ1002");

                if(cache.ContainsKey("AQ1002")){
                    return cache["AQ1002"];
                }
                cache["AQ1002"] = _AQ1002;
                OnPropertyCached("AQ1002");
                return _AQ1002;
            }
            set
            {
                OnPropertyWrite("AQ1002");

                if(_AQ1002 != value){
                    cache["AQ1002"] = value;

                    OnPropertyCached("AQ1002");
                    _AQ1002 = value;
                    OnPropertyChanged("AQ1002");
                }
            }
        }

        /// <summary>
        /// Coefficient of AR995 squared in AR998, before the scaling by 1000.
        /// </summary>
        public BELLENO.Data.Variable AR1002
        {
            get
            {
                OnPropertyRead("AR1002");

                if(cache.ContainsKey("AR1002")){
                    return cache["AR1002"];
                }
                cache["AR1002"] = _AR1002;
                OnPropertyCached("AR1002");
                return _AR1002;
            }
            set
            {
                OnPropertyWrite("AR1002");

                if(_AR1002 != value){
                    cache["AR1002"] = value;

                    OnPropertyCached("AR1002");
                    _AR1002 = value;
                    OnPropertyChanged("AR1002");
                }
            }
        }

        /// <summary>
        /// Coefficient of AR995 squared in AS998.
        /// </summary>
        public BELLENO.Data.Variable AS1002
        {
            get
            {
                OnPropertyRead("AS1002");

                if(cache.ContainsKey("AS1002")){
                    return cache["AS1002"];
                }
                cache["AS1002"] = _AS1002;
                OnPropertyCached("AS1002");
                return _AS1002;
            }
            set
            {
                OnPropertyWrite("AS1002");

                if(_AS1002 != value){
                    cache["AS1002"] = value;

                    OnPropertyCached("AS1002");
                    _AS1002 = value;
                    OnPropertyChanged("AS1002");
                }
            }
        }

        /// <summary>
        /// Coefficient of AR995 squared inside the AT998 exponent.
        /// </summary>
        public BELLENO.Data.Variable AT1002
        {
            get
            {
                OnPropertyRead("AT1002");

                if(cache.ContainsKey("AT1002")){
                    return cache["AT1002"];
                }
                cache["AT1002"] = _AT1002;
                OnPropertyCached("AT1002");
                return _AT1002;
            }
            set
            {
                OnPropertyWrite("AT1002");

                if(_AT1002 != value){
                    cache["AT1002"] = value;

                    OnPropertyCached("AT1002");
                    _AT1002 = value;
                    OnPropertyChanged("AT1002");
                }
            }
        }

        /// <summary>
        /// Input over _B1003; no formula here reads it.
        /// </summary>
        public BELLENO.Data.Variable B1003
        {
            get
            {
                OnPropertyRead("B1003");

                if(cache.ContainsKey("B1003")){
                    return cache["B1003"];
                }
                cache["B1003"] = _B1003;
                OnPropertyCached("B1003");
                return _B1003;
            }
            set
            {
                OnPropertyWrite("B1003");

                if(_B1003 != value){
                    cache["B1003"] = value;

                    OnPropertyCached("B1003");
                    _B1003 = value;
                    OnPropertyChanged("B1003");
                }
            }
        }

        /// <summary>
        /// Input over _D1003; no row-998 formula refers to it.
        /// </summary>
        public BELLENO.Data.Variable D1003
        {
            get
            {
                OnPropertyRead("D1003");

                if(cache.ContainsKey("D1003")){
                    return cache["D1003"];
                }
                cache["D1003"] = _D1003;
                OnPropertyCached("D1003");
                return _D1003;
            }
            set
            {
                OnPropertyWrite("D1003");

                if(_D1003 != value){
                    cache["D1003"] = value;

                    OnPropertyCached("D1003");
                    _D1003 = value;
                    OnPropertyChanged("D1003");
                }
            }
        }

        /// <summary>
        /// Input over _E1003; an assignment equal to the current value raises only OnPropertyWrite.
        /// </summary>
        public BELLENO.Data.Variable E1003
        {
            get
            {
                OnPropertyRead("E1003");

                if(cache.ContainsKey("E1003")){
                    return cache["E1003"];
                }
                cache["E1003"] = _E1003;
                OnPropertyCached("E1003");
                return _E1003;
            }
            set
            {
                OnPropertyWrite("E1003");

                if(_E1003 != value){
                    cache["E1003"] = value;

                    OnPropertyCached("E1003");
                    _E1003 = value;
                    OnPropertyChanged("E1003");
                }
            }
        }

        /// <summary>
        /// Input over _F1003, following the same cache-first read and change-checked write as every
        /// input cell above; no formula in this file reads it.
        /// </summary>
        public BELLENO.Data.Variable F1003
        {
            get
            {
                OnPropertyRead("F1003");

                if(cache.ContainsKey("F1003")){
                    return cache["F1003"];
                }
                cache["F1003"] = _F1003;
                OnPropertyCached("F1003");
                return _F1003;
            }
            set
            {
                OnPropertyWrite("F1003");

                if(_F1003 != value){
                    cache["F1003"] = value;

                    OnPropertyCached("F1003");
                    _F1003 = value;
                    OnPropertyChanged("F1003");
                }
            }
        }
    }
}
