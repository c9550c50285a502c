/*
 * Defines worksheet cells for rows 1065 to 1071 as Variable properties, each stored in the shared
 * cache dictionary under its own address string. Settable cells keep their value in a backing
 * field and copy it into cache when first read or when written. Computed cells evaluate their
 * formula on the first read, store the result in cache, and return the stored result while that
 * key stays present. Three parallel column groups (D to H, W to AA, AQ to AU) each take a row-463
 * value into row 1065 and add 273 to it. Each group then feeds those values into fifth-degree
 * polynomials and a two-exponential sum, whose coefficients come from rows 1070 to 1075, and
 * combines the results into a ratio in row 1068. Reads raise OnPropertyRead, cache fills raise
 * OnPropertyCached, and writes raise OnPropertyWrite, plus OnPropertyChanged when the value
 * actually differs.
 */
namespace BELLENO {
    using BELLENO.Data;
    public partial class HeaterWorksheet : Data.Spreadsheet {
        /// <summary>
        /// Settable cell backed by _A1065. The string "A1065" is the cache key and also the name
        /// passed to every event, so the get and set paths must use the same spelling for the cache
        /// entry and the field to stay paired.
        /// </summary>
        public Data.Variable A1065 {
            get {
                OnPropertyRead("A1065");
                // A cache hit returns at once without reading _A1065. If some other code places a
                // different object in cache under this key, that object wins over the backing
                // field.
                if (cache.ContainsKey("A1065")) {
                    return cache["A1065"];
                }
                // On a miss the field is copied into cache before OnPropertyCached fires, so a
                // handler already finds the entry. The same object is returned on both paths, so a
                // hit and a miss yield the same value.
                cache["A1065"] = _A1065;
                OnPropertyCached("A1065");
                return _A1065;
            }
            set {
                // Raised for every assignment, even one that changes nothing.
                OnPropertyWrite("A1065");
                // Only a value that Variable's != operator reports as different goes further.
                // Assigning an equal value leaves the cache, the field and the change event
                // untouched.
                if (_A1065 != value) {
                    // The cache entry is written before the field, so an OnPropertyCached handler
                    // sees the new cache value while _A1065 still holds the old one.
                    // OnPropertyChanged fires last, once both agree. Only this cell's own key is
                    // replaced, and other entries in cache stay as stored.
                    cache["A1065"] = value;
                    OnPropertyCached("A1065");
                    _A1065 = value;
                    OnPropertyChanged("A1065");
                }
            }
        }
        /// <summary>
        /// Read-only computed cell that mirrors E463. It has no backing field, so the cache entry
        /// is its only stored form.
        /// </summary>
        public Data.Variable E1065 {
            get {
                OnPropertyRead("E1065");
                if (cache.ContainsKey("E1065")) {
                    return cache["E1065"];
                }
                // Reading E463 runs that cell's own getter and events inside this read. The value
                // stored is whatever E463 returned at that moment, and it is kept while the
                // "E1065" key stays present, even if E463 later changes.
                cache["E1065"] = E463;
                OnPropertyCached("E1065");
                return cache["E1065"];
            }
        }
        public Data.Variable F1065 {
            get {
                OnPropertyRead("F1065");
                if (cache.ContainsKey("F1065")) {
                    return cache["F1065"];
                }
                // Adds 273 to E1065 using Variable's + operator. For example, an E1065 of 25 gives
                // 298. Because E1065 is read through its getter, a first read here fills both the
                // "E1065" and "F1065" entries.
                cache["F1065"] = new Variable(273d, "") + E1065;
                OnPropertyCached("F1065");
                return cache["F1065"];
            }
        }
        /// <summary>
        /// Settable cell with the same read-through cache and change-only-on-difference setter as
        /// A1065.
        /// </summary>
        public Data.Variable T1065 {
            get {
                OnPropertyRead("T1065");
                if (cache.ContainsKey("T1065")) {
                    return cache["T1065"];
                }
                cache["T1065"] = _T1065;
                OnPropertyCached("T1065");
                return _T1065;
            }
            set {
                OnPropertyWrite("T1065");
                if (_T1065 != value) {
                    cache["T1065"] = value;
                    OnPropertyCached("T1065");
                    _T1065 = value;
                    OnPropertyChanged("T1065");
                }
            }
        }
        /// <summary>
        /// Computed cell mirroring X463 for the W to AA column group, in the same way that E1065
        /// serves the D to H group.
        /// </summary>
        public Data.Variable X1065 {
            get {
                OnPropertyRead("X1065");
                if (cache.ContainsKey("X1065")) {
                    return cache["X1065"];
                }
                // The row-463 value is captured once and reused by the W, X, Z and AA formulas
                // until the "X1065" key is removed.
                cache["X1065"] = X463;
                OnPropertyCached("X1065");
                return cache["X1065"];
            }
        }
        public Data.Variable Y1065 {
            get {
                OnPropertyRead("Y1065");
                if (cache.ContainsKey("Y1065")) {
                    return cache["Y1065"];
                }
                // Adds 273 to X1065, so an X1065 of 100 gives 373. Y1068 is the only formula in
                // this group that takes this offset value instead of X1065.
                cache["Y1065"] = new Variable(273d, "") + X1065;
                OnPropertyCached("Y1065");
                return cache["Y1065"];
            }
        }
        /// <summary>
        /// Settable cell that follows the A1065 pattern.
        /// </summary>
        public Data.Variable AN1065 {
            get {
                OnPropertyRead("AN1065");
                if (cache.ContainsKey("AN1065")) {
                    return cache["AN1065"];
                }
                cache["AN1065"] = _AN1065;
                OnPropertyCached("AN1065");
                return _AN1065;
            }
            set {
                OnPropertyWrite("AN1065");
                if (_AN1065 != value) {
                    cache["AN1065"] = value;
                    OnPropertyCached("AN1065");
                    _AN1065 = value;
                    OnPropertyChanged("AN1065");
                }
            }
        }
        /// <summary>
        /// Computed cell mirroring AR463. It is the input for the AQ to AU column group.
        /// </summary>
        public Data.Variable AR1065 {
            get {
                OnPropertyRead("AR1065");
                if (cache.ContainsKey("AR1065")) {
                    return cache["AR1065"];
                }
                // AQ1068, AR1068 and AT1068 all read this cached value, so AR463 is evaluated at
                // most once while the entry exists.
                cache["AR1065"] = AR463;
                OnPropertyCached("AR1065");
                return cache["AR1065"];
            }
        }
        public Data.Variable AS1065 {
            get {
                OnPropertyRead("AS1065");
                if (cache.ContainsKey("AS1065")) {
                    return cache["AS1065"];
                }
                // Adds 273 to AR1065, for example 0 becomes 273. AS1068 evaluates its polynomial
                // in this offset value.
                cache["AS1065"] = new Variable(273d, "") + AR1065;
                OnPropertyCached("AS1065");
                return cache["AS1065"];
            }
        }
        /// <summary>
        /// First of the settable row-1067 cells across all three column groups. The row-1068
        /// formulas take their inputs from rows 1065 and 1070 to 1075, not from these cells.
        /// </summary>
        public Data.Variable D1067 {
            get {
                OnPropertyRead("D1067");
                if (cache.ContainsKey("D1067")) {
                    return cache["D1067"];
                }
                cache["D1067"] = _D1067;
                OnPropertyCached("D1067");
                return _D1067;
            }
            set {
                OnPropertyWrite("D1067");
                if (_D1067 != value) {
                    cache["D1067"] = value;
                    OnPropertyCached("D1067");
                    _D1067 = value;
                    OnPropertyChanged("D1067");
                }
            }
        }
        public Data.Variable E1067 {
            get {
                OnPropertyRead("E1067");
                if (cache.ContainsKey("E1067")) {
                    return cache["E1067"];
                }
                cache["E1067"] = _E1067;
                OnPropertyCached("E1067");
                return _E1067;
            }
            set {
                OnPropertyWrite("E1067");
                if (_E1067 != value) {
                    cache["E1067"] = value;
                    OnPropertyCached("E1067");
                    _E1067 = value;
                    OnPropertyChanged("E1067");
                }
            }
        }
        public Data.Variable F1067 {
            get {
                OnPropertyRead("F1067");
                if (cache.ContainsKey("F1067")) {
                    return cache["F1067"];
                }
                cache["F1067"] = _F1067;
                OnPropertyCached("F1067");
                return _F1067;
            }
            set {
                OnPropertyWrite("F1067");
                if (_F1067 != value) {
                    cache["F1067"] = value;
                    OnPropertyCached("F1067");
                    _F1067 = value;
                    OnPropertyChanged("F1067");
                }
            }
        }
        public Data.Variable G1067 {
            get {
                OnPropertyRead("G1067");
                if (cache.ContainsKey("G1067")) {
                    return cache["G1067"];
                }
                cache["G1067"] = _G1067;
                OnPropertyCached("G1067");
                return _G1067;
            }
            set {
                OnPropertyWrite("G1067");
                if (_G1067 != value) {
                    cache["G1067"] = value;
                    OnPropertyCached("G1067");
                    _G1067 = value;
                    OnPropertyChanged("G1067");
                }
            }
        }
        /// <summary>
        /// Settable cell in the H column. H1068 is computed separately from G1068, E1068 and F1068.
        /// </summary>
        public Data.Variable H1067 {
            get {
                OnPropertyRead("H1067");
                if (cache.ContainsKey("H1067")) {
                    return cache["H1067"];
                }
                cache["H1067"] = _H1067;
                OnPropertyCached("H1067");
                return _H1067;
            }
            set {
                OnPropertyWrite("H1067");
                if (_H1067 != value) {
                    cache["H1067"] = value;
                    OnPropertyCached("H1067");
                    _H1067 = value;
                    OnPropertyChanged("H1067");
                }
            }
        }
        public Data.Variable W1067 {
            get {
                OnPropertyRead("W1067");
                if (cache.ContainsKey("W1067")) {
                    return cache["W1067"];
                }
                cache["W1067"] = _W1067;
                OnPropertyCached("W1067");
                return _W1067;
            }
            set {
                OnPropertyWrite("W1067");
                if (_W1067 != value) {
                    cache["W1067"] = value;
                    OnPropertyCached("W1067");
                    _W1067 = value;
                    OnPropertyChanged("W1067");
                }
            }
        }
        public Data.Variable X1067 {
            get {
                OnPropertyRead("X1067");
                if (cache.ContainsKey("X1067")) {
                    return cache["X1067"];
                }
                cache["X1067"] = _X1067;
                OnPropertyCached("X1067");
                return _X1067;
            }
            set {
                OnPropertyWrite("X1067");
                if (_X1067 != value) {
                    cache["X1067"] = value;
                    OnPropertyCached("X1067");
                    _X1067 = value;
                    OnPropertyChanged("X1067");
                }
            }
        }
        public Data.Variable Y1067 {
            get {
                OnPropertyRead("Y1067");
                if (cache.ContainsKey("Y1067")) {
                    return cache["Y1067"];
                }
                cache["Y1067"] = _Y1067;
                OnPropertyCached("Y1067");
                return _Y1067;
            }
            set {
                OnPropertyWrite("Y1067");
                if (_Y1067 != value) {
                    cache["Y1067"] = value;
                    OnPropertyCached("Y1067");
                    _Y1067 = value;
                    OnPropertyChanged("Y1067");
                }
            }
        }
        public Data.Variable Z1067 {
            get {
                OnPropertyRead("Z1067");
                if (cache.ContainsKey("Z1067")) {
                    return cache["Z1067"];
                }
                cache["Z1067"] = _Z1067;
                OnPropertyCached("Z1067");
                return _Z1067;
            }
            set {
                OnPropertyWrite("Z1067");
                if (_Z1067 != value) {
                    cache["Z1067"] = value;
                    OnPropertyCached("Z1067");
                    _Z1067 = value;
                    OnPropertyChanged("Z1067");
                }
            }
        }
        /// <summary>
        /// Settable cell in the AA column. AA1068 is derived separately from Z1068, X1068 and
        /// Y1068.
        /// </summary>
        public Data.Variable AA1067 {
            get {
                OnPropertyRead("AA1067");
                if (cache.ContainsKey("AA1067")) {
                    return cache["AA1067"];
                }
                cache["AA1067"] = _AA1067;
                OnPropertyCached("AA1067");
                return _AA1067;
            }
            set {
                OnPropertyWrite("AA1067");
                if (_AA1067 != value) {
                    cache["AA1067"] = value;
                    OnPropertyCached("AA1067");
                    _AA1067 = value;
                    OnPropertyChanged("AA1067");
                }
            }
        }
        public Data.Variable AQ1067 {
            get {
                OnPropertyRead("AQ1067");
                if (cache.ContainsKey("AQ1067")) {
                    return cache["AQ1067"];
                }
                cache["AQ1067"] = _AQ1067;
                OnPropertyCached("AQ1067");
                return _AQ1067;
            }
            set {
                OnPropertyWrite("AQ1067");
                if (_AQ1067 != value) {
                    cache["AQ1067"] = value;
                    OnPropertyCached("AQ1067");
                    _AQ1067 = value;
                    OnPropertyChanged("AQ1067");
                }
            }
        }
        public Data.Variable AR1067 {
            get {
                OnPropertyRead("AR1067");
                if (cache.ContainsKey("AR1067")) {
                    return cache["AR1067"];
                }
                cache["AR1067"] = _AR1067;
                OnPropertyCached("AR1067");
                return _AR1067;
            }
            set {
                OnPropertyWrite("AR1067");
                if (_AR1067 != value) {
                    cache["AR1067"] = value;
                    OnPropertyCached("AR1067");
                    _AR1067 = value;
                    OnPropertyChanged("AR1067");
                }
            }
        }
        public Data.Variable AS1067 {
            get {
                OnPropertyRead("AS1067");
                if (cache.ContainsKey("AS1067")) {
                    return cache["AS1067"];
                }
                cache["AS1067"] = _AS1067;
                OnPropertyCached("AS1067");
                return _AS1067;
            }
            set {
                OnPropertyWrite("AS1067");
                if (_AS1067 != value) {
                    cache["AS1067"] = value;
                    OnPropertyCached("AS1067");
                    _AS1067 = value;
                    OnPropertyChanged("AS1067");
                }
            }
        }
        public Data.Variable AT1067 {
            get {
                OnPropertyRead("AT1067");
                if (cache.ContainsKey("AT1067")) {
                    return cache["AT1067"];
                }
                cache["AT1067"] = _AT1067;
                OnPropertyCached("AT1067");
                return _AT1067;
            }
            set {
                OnPropertyWrite("AT1067");
                if (_AT1067 != value) {
                    cache["AT1067"] = value;
                    OnPropertyCached("AT1067");
                    _AT1067 = value;
                    OnPropertyChanged("AT1067");
                }
            }
        }
        /// <summary>
        /// Settable cell in the AU column. AU1068 is derived separately from AT1068, AR1068 and
        /// AS1068.
        /// </summary>
        public Data.Variable AU1067 {
            get {
                OnPropertyRead("AU1067");
                if (cache.ContainsKey("AU1067")) {
                    return cache["AU1067"];
                }
                cache["AU1067"] = _AU1067;
                OnPropertyCached("AU1067");
                return _AU1067;
            }
            set {
                OnPropertyWrite("AU1067");
                if (_AU1067 != value) {
                    cache["AU1067"] = value;
                    OnPropertyCached("AU1067");
                    _AU1067 = value;
                    OnPropertyChanged("AU1067");
                }
            }
        }
        public Data.Variable D1068 {
            get {
                OnPropertyRead("D1068");
                if (cache.ContainsKey("D1068")) {
                    return cache["D1068"];
                }
                // Evaluates D1070 + D1071·t + D1072·t² + D1073·t³ + D1074·t⁴ + D1075·t⁵ in nested
                // form, with t = E1065, which needs only five multiplications. For example, with t
                // = 2 and every coefficient 1, the innermost step gives 1 + 2·1 = 3, then 7, 15,
                // 31 and finally 63. Operands are read left to right, so D1070 and E1065 are
                // fetched first and each fills its own cache entry if absent.
                cache["D1068"] = (D1070) + E1065 * ((D1071) + E1065 * ((D1072) + E1065 * ((D1073) + E1065 * ((D1074) + E1065 * (D1075)))));
                OnPropertyCached("D1068");
                return cache["D1068"];
            }
        }
        public Data.Variable E1068 {
            get {
                OnPropertyRead("E1068");
                if (cache.ContainsKey("E1068")) {
                    return cache["E1068"];
                }
                // Uses the same nested polynomial in E1065 with coefficients E1070 to E1075, and
                // multiplies the whole sum by 1000 after it is formed. For example, E1070 = 2 with
                // all other coefficients 0 gives 2000, whatever E1065 is.
                cache["E1068"] = new Variable(1000d, "") * ((E1070) + E1065 * ((E1071) + E1065 * ((E1072) + E1065 * ((E1073) + E1065 * ((E1074) + E1065 * (E1075))))));
                OnPropertyCached("E1068");
                return cache["E1068"];
            }
        }
        public Data.Variable F1068 {
            get {
                OnPropertyRead("F1068");
                if (cache.ContainsKey("F1068")) {
                    return cache["F1068"];
                }
                // Unlike D1068 and E1068, this polynomial is evaluated in F1065, that is E463 plus
                // 273. For example, E1065 = 25 makes t = 298, and with F1071 = 1 and the other
                // coefficients 0 the result is 298.
                cache["F1068"] = (F1070) + F1065 * ((F1071) + F1065 * ((F1072) + F1065 * ((F1073) + F1065 * ((F1074) + F1065 * (F1075)))));
                OnPropertyCached("F1068");
                return cache["F1068"];
            }
        }
        public Data.Variable G1068 {
            get {
                OnPropertyRead("G1068");
                if (cache.ContainsKey("G1068")) {
                    return cache["G1068"];
                }
                // Sum of two exponential terms divided by 1000: G1070·exp((G1071 − E1065)/G1072) +
                // G1073·exp((G1074 − E1065)/G1075). For example, with E1065 = 10, G1071 = 20,
                // G1072 = 10, G1070 = 1000 and G1073 = 0, the first exponent is 1, the sum is
                // about 2718.28, and the result is about 2.718. A zero in G1072 or G1075 leaves
                // the outcome to Variable's division.
                cache["G1068"] = ((G1070) * (Data.Excel.Exp(((G1071) - (E1065)) / (G1072))) + (G1073) * (Data.Excel.Exp(((G1074) - (E1065)) / (G1075))))/new Variable(1000d, "");
                OnPropertyCached("G1068");
                return cache["G1068"];
            }
        }
        public Data.Variable H1068 {
            get {
                OnPropertyRead("H1068");
                if (cache.ContainsKey("H1068")) {
                    return cache["H1068"];
                }
                // Reading this cell evaluates G1068, E1068 and F1068 in that order, and each is
                // computed and cached if absent. The product is then divided by F1068. For
                // example, G1068 = 1, E1068 = 2000 and F1068 = 298 give about 6.711. What a zero
                // F1068 produces depends on Variable's division.
                cache["H1068"] = (G1068) * (E1068) / (F1068);
                OnPropertyCached("H1068");
                return cache["H1068"];
            }
        }
        public Data.Variable W1068 {
            get {
                OnPropertyRead("W1068");
                if (cache.ContainsKey("W1068")) {
                    return cache["W1068"];
                }
                // Same nested fifth-degree polynomial as D1068, but in X1065 with coefficients
                // W1070 to W1075. For example, X1065 = 1 and all coefficients 1 give 6.
                cache["W1068"] = (W1070) + X1065 * ((W1071) + X1065 * ((W1072) + X1065 * ((W1073) + X1065 * ((W1074) + X1065 * ((W1075))))));
                OnPropertyCached("W1068");
                return cache["W1068"];
            }
        }
        public Data.Variable X1068 {
            get {
                OnPropertyRead("X1068");
                if (cache.ContainsKey("X1068")) {
                    return cache["X1068"];
                }
                // Polynomial in X1065 with coefficients X1070 to X1075, scaled by 1000 after
                // summing, in the same way as E1068. For example, X1070 = 0.5 and the rest 0 gives
                // 500.
                cache["X1068"] = new Variable(1000d, "") * ((X1070) + X1065 * ((X1071) + X1065 * ((X1072) + X1065 * ((X1073) + X1065 * ((X1074) + X1065 * ((X1075)))))));
                OnPropertyCached("X1068");
                return cache["X1068"];
            }
        }
        public Data.Variable Y1068 {
            get {
                OnPropertyRead("Y1068");
                if (cache.ContainsKey("Y1068")) {
                    return cache["Y1068"];
                }
                // Evaluated in Y1065, the offset value, rather than X1065, which mirrors F1068.
                // For example, X1065 = 27 makes t = 300, and with Y1071 = 2 and the rest 0 the
                // result is 600.
                cache["Y1068"] = (Y1070) + Y1065 * ((Y1071) + Y1065 * ((Y1072) + Y1065 * ((Y1073) + Y1065 * ((Y1074) + Y1065 * ((Y1075))))));
                OnPropertyCached("Y1068");
                return cache["Y1068"];
            }
        }
        public Data.Variable Z1068 {
            get {
                OnPropertyRead("Z1068");
                if (cache.ContainsKey("Z1068")) {
                    return cache["Z1068"];
                }
                // Two-exponential sum in X1065 with parameters Z1070 to Z1075, divided by 1000.
                // For example, Z1071 = X1065 makes the first exponent 0, so Z1070 = 1000 and Z1073
                // = 0 give exactly 1.
                cache["Z1068"] = ((Z1070) * (Data.Excel.Exp(((Z1071) - (X1065)) / (Z1072))) + (Z1073) * (Data.Excel.Exp(((Z1074) - (X1065)) / (Z1075))))/new Variable(1000d, "");
                OnPropertyCached("Z1068");
                return cache["Z1068"];
            }
        }
        public Data.Variable AA1068 {
            get {
                OnPropertyRead("AA1068");
                if (cache.ContainsKey("AA1068")) {
                    return cache["AA1068"];
                }
                // Combines Z1068, X1068 and Y1068 in that read order, as H1068 does for its group.
                // For example, 1 × 500 / 600 gives about 0.833.
                cache["AA1068"] = (Z1068) * (X1068) / (Y1068);
                OnPropertyCached("AA1068");
                return cache["AA1068"];
            }
        }
        public Data.Variable AQ1068 {
            get {
                OnPropertyRead("AQ1068");
                if (cache.ContainsKey("AQ1068")) {
                    return cache["AQ1068"];
                }
                // Polynomial in AR1065 with coefficients AQ1070 to AQ1075. For example, AR1065 = 0
                // reduces it to AQ1070 alone, because every higher term is multiplied by zero.
                cache["AQ1068"] = (AQ1070) + AR1065 * ((AQ1071) + AR1065 * ((AQ1072) + AR1065 * ((AQ1073) + AR1065 * ((AQ1074) + AR1065 * ((AQ1075))))));
                OnPropertyCached("AQ1068");
                return cache["AQ1068"];
            }
        }
        public Data.Variable AR1068 {
            get {
                OnPropertyRead("AR1068");
                if (cache.ContainsKey("AR1068")) {
                    return cache["AR1068"];
                }
                // Polynomial in AR1065 with coefficients AR1070 to AR1075, multiplied by 1000
                // after summing. For example, AR1070 = 3 and the rest 0 gives 3000.
                cache["AR1068"] = new Variable(1000d, "") * ((AR1070) + AR1065 * ((AR1071) + AR1065 * ((AR1072) + AR1065 * ((AR1073) + AR1065 * ((AR1074) + AR1065 * ((AR1075)))))));
                OnPropertyCached("AR1068");
                return cache["AR1068"];
            }
        }
        public Data.Variable AS1068 {
            get {
                OnPropertyRead("AS1068");
                if (cache.ContainsKey("AS1068")) {
                    return cache["AS1068"];
                }
                // Evaluated in AS1065, which is AR1065 plus 273. For example, AR1065 = 0 gives t =
                // 273, and with AS1071 = 1 and the rest 0 the result is 273.
                cache["AS1068"] = (AS1070) + AS1065 * ((AS1071) + AS1065 * ((AS1072) + AS1065 * ((AS1073) + AS1065 * ((AS1074) + AS1065 * ((AS1075))))));
                OnPropertyCached("AS1068");
                return cache["AS1068"];
            }
        }
        public Data.Variable AT1068 {
            get {
                OnPropertyRead("AT1068");
                if (cache.ContainsKey("AT1068")) {
                    return cache["AT1068"];
                }
                // Two-exponential sum in AR1065 with parameters AT1070 to AT1075, divided by 1000.
                // As in G1068, a zero AT1072 or AT1075 leaves the result to Variable's division.
                cache["AT1068"] = ((AT1070) * (Data.Excel.Exp(((AT1071) - (AR1065)) / (AT1072))) + (AT1073) * (Data.Excel.Exp(((AT1074) - (AR1065)) / (AT1075))))/new Variable(1000d, "");
                OnPropertyCached("AT1068");
                return cache["AT1068"];
            }
        }
        public Data.Variable AU1068 {
            get {
                OnPropertyRead("AU1068");
                if (cache.ContainsKey("AU1068")) {
                    return cache["AU1068"];
                }
                // Evaluates AT1068, AR1068 and AS1068 in that order and returns their
                // product-over-denominator. For example, 1 × 3000 / 273 is about 10.99. After the
                // first read every part is cached, so later reads cost one dictionary lookup.
                cache["AU1068"] = (AT1068) * (AR1068) / (AS1068);
                OnPropertyCached("AU1068");
                return cache["AU1068"];
            }
        }
        /// <summary>
        /// Settable cell that follows the A1065 pattern.
        /// </summary>
        public Data.Variable A1070 {
            get {
                OnPropertyRead("A1070");
                if (cache.ContainsKey("A1070")) {
                    return cache["A1070"];
                }
                cache["A1070"] = _A1070;
                OnPropertyCached("A1070");
                return _A1070;
            }
            set {
                OnPropertyWrite("A1070");
                if (_A1070 != value) {
                    cache["A1070"] = value;
                    OnPropertyCached("A1070");
                    _A1070 = value;
                    OnPropertyChanged("A1070");
                }
            }
        }
        public Data.Variable B1070 {
            get {
                OnPropertyRead("B1070");
                if (cache.ContainsKey("B1070")) {
                    return cache["B1070"];
                }
                cache["B1070"] = _B1070;
                OnPropertyCached("B1070");
                return _B1070;
            }
            set {
                OnPropertyWrite("B1070");
                if (_B1070 != value) {
                    cache["B1070"] = value;
                    OnPropertyCached("B1070");
                    _B1070 = value;
                    OnPropertyChanged("B1070");
                }
            }
        }
        /// <summary>
        /// Constant term of D1068's polynomial. It is the whole result when E1065 is 0.
        /// </summary>
        public Data.Variable D1070 {
            get {
                OnPropertyRead("D1070");
                if (cache.ContainsKey("D1070")) {
                    return cache["D1070"];
                }
                cache["D1070"] = _D1070;
                OnPropertyCached("D1070");
                return _D1070;
            }
            set {
                OnPropertyWrite("D1070");
                // D1068 read this cell when it was computed. Writing a new value here replaces
                // only the "D1070" entry, so a cached D1068 keeps the result from the old
                // coefficient while its key stays present.
                if (_D1070 != value) {
                    cache["D1070"] = value;
                    OnPropertyCached("D1070");
                    _D1070 = value;
                    OnPropertyChanged("D1070");
                }
            }
        }
        /// <summary>
        /// Constant term of E1068's polynomial, before the factor of 1000 is applied.
        /// </summary>
        public Data.Variable E1070 {
            get {
                OnPropertyRead("E1070");
                if (cache.ContainsKey("E1070")) {
                    return cache["E1070"];
                }
                cache["E1070"] = _E1070;
                OnPropertyCached("E1070");
                return _E1070;
            }
            set {
                OnPropertyWrite("E1070");
                if (_E1070 != value) {
                    cache["E1070"] = value;
                    OnPropertyCached("E1070");
                    _E1070 = value;
                    OnPropertyChanged("E1070");
                }
            }
        }
        /// <summary>
        /// Constant term of F1068's polynomial in the offset value F1065.
        /// </summary>
        public Data.Variable F1070 {
            get {
                OnPropertyRead("F1070");
                if (cache.ContainsKey("F1070")) {
                    return cache["F1070"];
                }
                cache["F1070"] = _F1070;
                OnPropertyCached("F1070");
                return _F1070;
            }
            set {
                OnPropertyWrite("F1070");
                if (_F1070 != value) {
                    cache["F1070"] = value;
                    OnPropertyCached("F1070");
                    _F1070 = value;
                    OnPropertyChanged("F1070");
                }
            }
        }
        /// <summary>
        /// Multiplier of G1068's first exponential term. A value of 0 removes that term and leaves
        /// only the G1073 term.
        /// </summary>
        public Data.Variable G1070 {
            get {
                OnPropertyRead("G1070");
                if (cache.ContainsKey("G1070")) {
                    return cache["G1070"];
                }
                cache["G1070"] = _G1070;
                OnPropertyCached("G1070");
                return _G1070;
            }
            set {
                OnPropertyWrite("G1070");
                if (_G1070 != value) {
                    cache["G1070"] = value;
                    OnPropertyCached("G1070");
                    _G1070 = value;
                    OnPropertyChanged("G1070");
                }
            }
        }
        /// <summary>
        /// Settable cell that follows the A1065 pattern.
        /// </summary>
        public Data.Variable T1070 {
            get {
                OnPropertyRead("T1070");
                if (cache.ContainsKey("T1070")) {
                    return cache["T1070"];
                }
                cache["T1070"] = _T1070;
                OnPropertyCached("T1070");
                return _T1070;
            }
            set {
                OnPropertyWrite("T1070");
                if (_T1070 != value) {
                    cache["T1070"] = value;
                    OnPropertyCached("T1070");
                    _T1070 = value;
                    OnPropertyChanged("T1070");
                }
            }
        }
        public Data.Variable U1070 {
            get {
                OnPropertyRead("U1070");
                if (cache.ContainsKey("U1070")) {
                    return cache["U1070"];
                }
                cache["U1070"] = _U1070;
                OnPropertyCached("U1070");
                return _U1070;
            }
            set {
                OnPropertyWrite("U1070");
                if (_U1070 != value) {
                    cache["U1070"] = value;
                    OnPropertyCached("U1070");
                    _U1070 = value;
                    OnPropertyChanged("U1070");
                }
            }
        }
        /// <summary>
        /// Constant term of W1068's polynomial in X1065.
        /// </summary>
        public Data.Variable W1070 {
            get {
                OnPropertyRead("W1070");
                if (cache.ContainsKey("W1070")) {
                    return cache["W1070"];
                }
                cache["W1070"] = _W1070;
                OnPropertyCached("W1070");
                return _W1070;
            }
            set {
                OnPropertyWrite("W1070");
                if (_W1070 != value) {
                    cache["W1070"] = value;
                    OnPropertyCached("W1070");
                    _W1070 = value;
                    OnPropertyChanged("W1070");
                }
            }
        }
        /// <summary>
        /// Constant term of X1068's polynomial, scaled by 1000 in that formula.
        /// </summary>
        public Data.Variable X1070 {
            get {
                OnPropertyRead("X1070");
                if (cache.ContainsKey("X1070")) {
                    return cache["X1070"];
                }
                cache["X1070"] = _X1070;
                OnPropertyCached("X1070");
                return _X1070;
            }
            set {
                OnPropertyWrite("X1070");
                if (_X1070 != value) {
                    cache["X1070"] = value;
                    OnPropertyCached("X1070");
                    _X1070 = value;
                    OnPropertyChanged("X1070");
                }
            }
        }
        /// <summary>
        /// Constant term of Y1068's polynomial in the offset value Y1065.
        /// </summary>
        public Data.Variable Y1070 {
            get {
                OnPropertyRead("Y1070");
                if (cache.ContainsKey("Y1070")) {
                    return cache["Y1070"];
                }
                cache["Y1070"] = _Y1070;
                OnPropertyCached("Y1070");
                return _Y1070;
            }
            set {
                OnPropertyWrite("Y1070");
                if (_Y1070 != value) {
                    cache["Y1070"] = value;
                    OnPropertyCached("Y1070");
                    _Y1070 = value;
                    OnPropertyChanged("Y1070");
                }
            }
        }
        /// <summary>
        /// Multiplier of Z1068's first exponential term.
        /// </summary>
        public Data.Variable Z1070 {
            get {
                OnPropertyRead("Z1070");
                if (cache.ContainsKey("Z1070")) {
                    return cache["Z1070"];
                }
                cache["Z1070"] = _Z1070;
                OnPropertyCached("Z1070");
                return _Z1070;
            }
            set {
                OnPropertyWrite("Z1070");
                if (_Z1070 != value) {
                    cache["Z1070"] = value;
                    OnPropertyCached("Z1070");
                    _Z1070 = value;
                    OnPropertyChanged("Z1070");
                }
            }
        }
        public Data.Variable AN1070 {
            get {
                OnPropertyRead("AN1070");
                if (cache.ContainsKey("AN1070")) {
                    return cache["AN1070"];
                }
                cache["AN1070"] = _AN1070;
                OnPropertyCached("AN1070");
                return _AN1070;
            }
            set {
                OnPropertyWrite("AN1070");
                if (_AN1070 != value) {
                    cache["AN1070"] = value;
                    OnPropertyCached("AN1070");
                    _AN1070 = value;
                    OnPropertyChanged("AN1070");
                }
            }
        }
        public Data.Variable AO1070 {
            get {
                OnPropertyRead("AO1070");
                if (cache.ContainsKey("AO1070")) {
                    return cache["AO1070"];
                }
                cache["AO1070"] = _AO1070;
                OnPropertyCached("AO1070");
                return _AO1070;
            }
            set {
                OnPropertyWrite("AO1070");
                if (_AO1070 != value) {
                    cache["AO1070"] = value;
                    OnPropertyCached("AO1070");
                    _AO1070 = value;
                    OnPropertyChanged("AO1070");
                }
            }
        }
        /// <summary>
        /// Constant term of AQ1068's polynomial in AR1065.
        /// </summary>
        public Data.Variable AQ1070 {
            get {
                OnPropertyRead("AQ1070");
                if (cache.ContainsKey("AQ1070")) {
                    return cache["AQ1070"];
                }
                cache["AQ1070"] = _AQ1070;
                OnPropertyCached("AQ1070");
                return _AQ1070;
            }
            set {
                OnPropertyWrite("AQ1070");
                if (_AQ1070 != value) {
                    cache["AQ1070"] = value;
                    OnPropertyCached("AQ1070");
                    _AQ1070 = value;
                    OnPropertyChanged("AQ1070");
                }
            }
        }
        /// <summary>
        /// Constant term of AR1068's polynomial, scaled by 1000 there.
        /// </summary>
        public Data.Variable AR1070 {
            get {
                OnPropertyRead("AR1070");
                if (cache.ContainsKey("AR1070")) {
                    return cache["AR1070"];
                }
                cache["AR1070"] = _AR1070;
                OnPropertyCached("AR1070");
                return _AR1070;
            }
            set {
                OnPropertyWrite("AR1070");
                if (_AR1070 != value) {
                    cache["AR1070"] = value;
                    OnPropertyCached("AR1070");
                    _AR1070 = value;
                    OnPropertyChanged("AR1070");
                }
            }
        }
        /// <summary>
        /// Constant term of AS1068's polynomial in AS1065.
        /// </summary>
        public Data.Variable AS1070 {
            get {
                OnPropertyRead("AS1070");
                if (cache.ContainsKey("AS1070")) {
                    return cache["AS1070"];
                }
                cache["AS1070"] = _AS1070;
                OnPropertyCached("AS1070");
                return _AS1070;
            }
            set {
                OnPropertyWrite("AS1070");
                if (_AS1070 != value) {
                    cache["AS1070"] = value;
                    OnPropertyCached("AS1070");
                    _AS1070 = value;
                    OnPropertyChanged("AS1070");
                }
            }
        }
        /// <summary>
        /// Multiplier of AT1068's first exponential term.
        /// </summary>
        public Data.Variable AT1070 {
            get {
                OnPropertyRead("AT1070");
                if (cache.ContainsKey("AT1070")) {
                    return cache["AT1070"];
                }
                cache["AT1070"] = _AT1070;
                OnPropertyCached("AT1070");
                return _AT1070;
            }
            set {
                OnPropertyWrite("AT1070");
                if (_AT1070 != value) {
                    cache["AT1070"] = value;
                    OnPropertyCached("AT1070");
                    _AT1070 = value;
                    OnPropertyChanged("AT1070");
                }
            }
        }
        public Data.Variable B1071 {
            get {
                OnPropertyRead("B1071");
                if (cache.ContainsKey("B1071")) {
                    return cache["B1071"];
                }
                cache["B1071"] = _B1071;
                OnPropertyCached("B1071");
                return _B1071;
            }
            set {
                OnPropertyWrite("B1071");
                if (_B1071 != value) {
                    cache["B1071"] = value;
                    OnPropertyCached("B1071");
                    _B1071 = value;
                    OnPropertyChanged("B1071");
                }
            }
        }
        /// <summary>
        /// Linear coefficient of D1068's polynomial, multiplying E1065 once.
        /// </summary>
        public Data.Variable D1071 {
            get {
                OnPropertyRead("D1071");
                if (cache.ContainsKey("D1071")) {
                    return cache["D1071"];
                }
                cache["D1071"] = _D1071;
                OnPropertyCached("D1071");
                return _D1071;
            }
            set {
                OnPropertyWrite("D1071");
                if (_D1071 != value) {
                    cache["D1071"] = value;
                    OnPropertyCached("D1071");
                    _D1071 = value;
                    OnPropertyChanged("D1071");
                }
            }
        }
        /// <summary>
        /// Linear coefficient of E1068's polynomial. Its contribution is multiplied by 1000 along
        /// with the rest of the sum.
        /// </summary>
        public Data.Variable E1071 {
            get {
                OnPropertyRead("E1071");
                if (cache.ContainsKey("E1071")) {
                    return cache["E1071"];
                }
                cache["E1071"] = _E1071;
                OnPropertyCached("E1071");
                return _E1071;
            }
            set {
                OnPropertyWrite("E1071");
                if (_E1071 != value) {
                    cache["E1071"] = value;
                    OnPropertyCached("E1071");
                    _E1071 = value;
                    OnPropertyChanged("E1071");
                }
            }
        }
        /// <summary>
        /// Linear coefficient of F1068's polynomial, applied to F1065 rather than E1065.
        /// </summary>
        public Data.Variable F1071 {
            get {
                OnPropertyRead("F1071");
                if (cache.ContainsKey("F1071")) {
                    return cache["F1071"];
                }
                cache["F1071"] = _F1071;
                OnPropertyCached("F1071");
                return _F1071;
            }
            set {
                OnPropertyWrite("F1071");
                if (_F1071 != value) {
                    cache["F1071"] = value;
                    OnPropertyCached("F1071");
                    _F1071 = value;
                    OnPropertyChanged("F1071");
                }
            }
        }
        /// <summary>
        /// Offset subtracted from E1065 in G1068's first exponent. When it equals E1065, that term
        /// reduces to G1070/1000.
        /// </summary>
        public Data.Variable G1071 {
            get {
                OnPropertyRead("G1071");
                if (cache.ContainsKey("G1071")) {
                    return cache["G1071"];
                }
                cache["G1071"] = _G1071;
                OnPropertyCached("G1071");
                return _G1071;
            }
            set {
                OnPropertyWrite("G1071");
                // A changed offset reaches the cache only under "G1071". A G1068 or H1068 entry
                // computed earlier keeps its old result while its key stays present.
                if (_G1071 != value) {
                    cache["G1071"] = value;
                    OnPropertyCached("G1071");
                    _G1071 = value;
                    OnPropertyChanged("G1071");
                }
            }
        }
        public Data.Variable U1071 {
            get {
                OnPropertyRead("U1071");
                if (cache.ContainsKey("U1071")) {
                    return cache["U1071"];
                }
                cache["U1071"] = _U1071;
                OnPropertyCached("U1071");
                return _U1071;
            }
            set {
                OnPropertyWrite("U1071");
                if (_U1071 != value) {
                    cache["U1071"] = value;
                    OnPropertyCached("U1071");
                    _U1071 = value;
                    OnPropertyChanged("U1071");
                }
            }
        }
        /// <summary>
        /// Linear coefficient of W1068's polynomial in X1065.
        /// </summary>
        public Data.Variable W1071 {
            get {
                OnPropertyRead("W1071");
                if (cache.ContainsKey("W1071")) {
                    return cache["W1071"];
                }
                cache["W1071"] = _W1071;
                OnPropertyCached("W1071");
                return _W1071;
            }
            set {
                OnPropertyWrite("W1071");
                if (_W1071 != value) {
                    cache["W1071"] = value;
                    OnPropertyCached("W1071");
                    _W1071 = value;
                    OnPropertyChanged("W1071");
                }
            }
        }
        /// <summary>
        /// Linear coefficient of X1068's polynomial. Its contribution is multiplied by 1000 along
        /// with the rest of the sum.
        /// </summary>
        public Data.Variable X1071 {
            get {
                OnPropertyRead("X1071");
                if (cache.ContainsKey("X1071")) {
                    return cache["X1071"];
                }
                cache["X1071"] = _X1071;
                OnPropertyCached("X1071");
                return _X1071;
            }
            set {
                OnPropertyWrite("X1071");
                // Like the other settable cells, this raises OnPropertyChanged only after both the
                // cache entry and the field hold the new value.
                if (_X1071 != value) {
                    cache["X1071"] = value;
                    OnPropertyCached("X1071");
                    _X1071 = value;
                    OnPropertyChanged("X1071");
                }
            }
        }
    }
}
