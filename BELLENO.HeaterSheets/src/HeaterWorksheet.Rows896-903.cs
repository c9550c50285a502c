/*
 * Holds one block of a calculation worksheet as properties, each standing for a named cell, and
 * all of them share the instance's cache, a store keyed by the cell's name. Stored cells keep a
 * backing field and a setter, and their getters fill the cache from that field on the first read.
 * Formula cells have only a getter, which computes a value from other cells, caches it and returns
 * it, so one read can pull a chain of dependent cells into the cache. Row 899 evaluates rational
 * expressions of E896, X896 or AR896 with coefficients from rows 901 to 906, and the fifth column
 * of each group combines three of those results. Every read raises OnPropertyRead and every
 * assignment raises OnPropertyWrite; a cache miss raises OnPropertyCached, and a setter given a
 * different value raises both OnPropertyCached and OnPropertyChanged.
 */
namespace BELLENO {
    using System;
    using BELLENO.Data;

    /// <summary>
    /// A calculation worksheet.
    /// </summary>
    public partial class HeaterWorksheet: Spreadsheet {
        /// <summary>
        /// Gets or sets the AN896 variable, which is
        /// </summary>
        public Variable AN896 {
            // OnPropertyRead fires on every read, whether it hits or misses. Only a read that
            // finds no "AN896" entry copies _AN896 into the cache and raises OnPropertyCached, so
            // that hook marks the moment the cell first enters the cache.
            get {
                OnPropertyRead("AN896");
                if (cache.ContainsKey("AN896")) {
                    return cache["AN896"];
                }
                // After this store, reads are served from the cache. A value written straight into
                // _AN896 without going through the setter is therefore not seen by later reads
                // while the entry exists.
                cache["AN896"] = _AN896;
                OnPropertyCached("AN896");
                return _AN896;
            }
            // OnPropertyWrite fires for every assignment, even one whose value matches the current
            // field. The cache, the field and the other two hooks change only when != reports a
            // difference, and that comparison is whatever != means for Variable.
            set {
                OnPropertyWrite("AN896");
                if (_AN896 != value) {
                    // The cache entry is written before the field. While OnPropertyCached runs,
                    // reading AN896 already yields the new value but _AN896 still holds the old
                    // one. OnPropertyChanged runs only after both agree.
                    cache["AN896"] = value;
                    OnPropertyCached("AN896");
                    _AN896 = value;
                    OnPropertyChanged("AN896");
                }
            }
        }
        /// <summary>
        /// Gets or sets the AQ896 variable, which is
        /// </summary>
        public Variable AQ896 {
            // AQ896 follows the same read path as AN896: a hit returns the "AQ896" entry as it
            // stands, and a miss seeds that entry from _AQ896.
            get {
                OnPropertyRead("AQ896");
                if (cache.ContainsKey("AQ896")) {
                    return cache["AQ896"];
                }
                cache["AQ896"] = _AQ896;
                OnPropertyCached("AQ896");
                return _AQ896;
            }
            // Assigning a value that != treats as equal to _AQ896 raises OnPropertyWrite and
            // nothing else; the cache and the field are left as they were.
            set {
                OnPropertyWrite("AQ896");
                if (_AQ896 != value) {
                    cache["AQ896"] = value;
                    OnPropertyCached("AQ896");
                    _AQ896 = value;
                    OnPropertyChanged("AQ896");
                }
            }
        }
        /// <summary>
        /// Gets AR896.
        /// </summary>
        public Variable AR896 {
            // AR896 has neither a setter nor a backing field. Its first read takes the value of
            // AR463 and keeps it as the "AR896" entry, and later reads return that entry without
            // consulting AR463 again.
            get {
                OnPropertyRead("AR896");
                if (cache.ContainsKey("AR896")) {
                    return cache["AR896"];
                }
                // Reading AR463 runs that cell's own getter. AR896 is the variable at which AQ899
                // through AT899 are evaluated, so whatever AR463 holds at this first read sets the
                // point for all five of those formulas.
                cache["AR896"] = AR463;
                OnPropertyCached("AR896");
                // The getter returns the entry it just stored, so this first read and every later
                // cache hit hand out the same value.
                return cache["AR896"];
            }
        }
        /// <summary>
        /// Gets or sets the D898 variable, which is
        /// </summary>
        public Variable D898 {
            // D898 is a stored cell. Its first read caches _D898 under the key "D898", and the
            // getter, the setter and the hooks all use that same literal, which is why each key
            // must match its property name.
            get {
                OnPropertyRead("D898");
                if (cache.ContainsKey("D898")) {
                    return cache["D898"];
                }
                cache["D898"] = _D898;
                OnPropertyCached("D898");
                return _D898;
            }
            // Setting D898 to a different value replaces its cache entry and updates the field, so
            // the next read is a cache hit that returns the new value without OnPropertyCached
            // firing again.
            set {
                OnPropertyWrite("D898");
                if (_D898 != value) {
                    cache["D898"] = value;
                    OnPropertyCached("D898");
                    _D898 = value;
                    OnPropertyChanged("D898");
                }
            }
        }
        /// <summary>
        /// Gets or sets the E898 variable, which is
        /// </summary>
        public Variable E898 {
            // E898 reads like every stored cell here: the hook fires first, then the cached entry
            // is returned, or on a miss _E898 seeds it.
            get {
                OnPropertyRead("E898");
                if (cache.ContainsKey("E898")) {
                    return cache["E898"];
                }
                cache["E898"] = _E898;
                OnPropertyCached("E898");
                return _E898;
            }
            // The E898 setter does nothing beyond OnPropertyWrite when the new value compares
            // equal under !=.
            set {
                OnPropertyWrite("E898");
                if (_E898 != value) {
                    cache["E898"] = value;
                    OnPropertyCached("E898");
                    _E898 = value;
                    OnPropertyChanged("E898");
                }
            }
        }
        /// <summary>
        /// Gets or sets the F898 variable, which is
        /// </summary>
        public Variable F898 {
            // F898 is a stored cell. On the first read its field value becomes the cache entry,
            // and OnPropertyCached fires once for that read.
            get {
                OnPropertyRead("F898");
                if (cache.ContainsKey("F898")) {
                    return cache["F898"];
                }
                cache["F898"] = _F898;
                OnPropertyCached("F898");
                return _F898;
            }
            // For F898 the changed hook fires after the cache entry and _F898 both hold the new
            // value.
            set {
                OnPropertyWrite("F898");
                if (_F898 != value) {
                    cache["F898"] = value;
                    OnPropertyCached("F898");
                    _F898 = value;
                    OnPropertyChanged("F898");
                }
            }
        }
        /// <summary>
        /// Gets or sets the G898 variable, which is
        /// </summary>
        public Variable G898 {
            // G898 is a stored cell that takes the same hit-or-seed path through the shared cache.
            get {
                OnPropertyRead("G898");
                if (cache.ContainsKey("G898")) {
                    return cache["G898"];
                }
                cache["G898"] = _G898;
                OnPropertyCached("G898");
                return _G898;
            }
            // In G898's setter the cache update and OnPropertyCached come before the field write.
            // Handlers that read G898 therefore get the new value, while handlers that read _G898
            // still see the old one.
            set {
                OnPropertyWrite("G898");
                if (_G898 != value) {
                    cache["G898"] = value;
                    OnPropertyCached("G898");
                    _G898 = value;
                    OnPropertyChanged("G898");
                }
            }
        }
        /// <summary>
        /// Gets or sets the H898 variable, which is
        /// </summary>
        public Variable H898 {
            // H898 is a stored cell: the read hook fires, then either the cached value is returned
            // or _H898 becomes the entry.
            get {
                OnPropertyRead("H898");
                if (cache.ContainsKey("H898")) {
                    return cache["H898"];
                }
                cache["H898"] = _H898;
                OnPropertyCached("H898");
                return _H898;
            }
            // Setting H898 follows the write, cached, then changed order used by every setter in
            // this class.
            set {
                OnPropertyWrite("H898");
                if (_H898 != value) {
                    cache["H898"] = value;
                    OnPropertyCached("H898");
                    _H898 = value;
                    OnPropertyChanged("H898");
                }
            }
        }
        /// <summary>
        /// Gets or sets the W898 variable, which is
        /// </summary>
        public Variable W898 {
            // W898 is a stored cell whose first read copies _W898 into the cache under "W898".
            get {
                OnPropertyRead("W898");
                if (cache.ContainsKey("W898")) {
                    return cache["W898"];
                }
                cache["W898"] = _W898;
                OnPropertyCached("W898");
                return _W898;
            }
            // An unchanged value assigned to W898 raises only OnPropertyWrite.
            set {
                OnPropertyWrite("W898");
                if (_W898 != value) {
                    cache["W898"] = value;
                    OnPropertyCached("W898");
                    _W898 = value;
                    OnPropertyChanged("W898");
                }
            }
        }
        /// <summary>
        /// Gets or sets the X898 variable, which is
        /// </summary>
        public Variable X898 {
            // X898 takes the same cached read path, keyed by "X898".
            get {
                OnPropertyRead("X898");
                if (cache.ContainsKey("X898")) {
                    return cache["X898"];
                }
                cache["X898"] = _X898;
                OnPropertyCached("X898");
                return _X898;
            }
            // A changed X898 updates the cache before _X898, then notifies through
            // OnPropertyChanged.
            set {
                OnPropertyWrite("X898");
                if (_X898 != value) {
                    cache["X898"] = value;
                    OnPropertyCached("X898");
                    _X898 = value;
                    OnPropertyChanged("X898");
                }
            }
        }
        /// <summary>
        /// Gets or sets the Y898 variable, which is
        /// </summary>
        public Variable Y898 {
            // Y898 is a stored cell; its read hook fires on every access, and the cached hook
            // fires only on a miss.
            get {
                OnPropertyRead("Y898");
                if (cache.ContainsKey("Y898")) {
                    return cache["Y898"];
                }
                cache["Y898"] = _Y898;
                OnPropertyCached("Y898");
                return _Y898;
            }
            // The Y898 setter compares with != against the field, not against the cache entry,
            // before it changes anything.
            set {
                OnPropertyWrite("Y898");
                if (_Y898 != value) {
                    cache["Y898"] = value;
                    OnPropertyCached("Y898");
                    _Y898 = value;
                    OnPropertyChanged("Y898");
                }
            }
        }
        /// <summary>
        /// Gets or sets the Z898 variable, which is
        /// </summary>
        public Variable Z898 {
            // Z898 is served from the cache when an entry exists; otherwise _Z898 seeds the entry.
            get {
                OnPropertyRead("Z898");
                if (cache.ContainsKey("Z898")) {
                    return cache["Z898"];
                }
                cache["Z898"] = _Z898;
                OnPropertyCached("Z898");
                return _Z898;
            }
            // For Z898, a different value triggers both hooks after OnPropertyWrite, in the order
            // cached then changed.
            set {
                OnPropertyWrite("Z898");
                if (_Z898 != value) {
                    cache["Z898"] = value;
                    OnPropertyCached("Z898");
                    _Z898 = value;
                    OnPropertyChanged("Z898");
                }
            }
        }
        /// <summary>
        /// Gets or sets the AA898 variable, which is
        /// </summary>
        public Variable AA898 {
            // AA898 is a stored cell that follows the same hit-or-seed logic under the key
            // "AA898".
            get {
                OnPropertyRead("AA898");
                if (cache.ContainsKey("AA898")) {
                    return cache["AA898"];
                }
                cache["AA898"] = _AA898;
                OnPropertyCached("AA898");
                return _AA898;
            }
            // The AA898 setter does nothing beyond OnPropertyWrite when the value compares equal.
            set {
                OnPropertyWrite("AA898");
                if (_AA898 != value) {
                    cache["AA898"] = value;
                    OnPropertyCached("AA898");
                    _AA898 = value;
                    OnPropertyChanged("AA898");
                }
            }
        }
        /// <summary>
        /// Gets or sets the AQ898 variable, which is
        /// </summary>
        public Variable AQ898 {
            // AQ898 is a stored cell; its first read puts _AQ898 into the cache.
            get {
                OnPropertyRead("AQ898");
                if (cache.ContainsKey("AQ898")) {
                    return cache["AQ898"];
                }
                cache["AQ898"] = _AQ898;
                OnPropertyCached("AQ898");
                return _AQ898;
            }
            // A changed AQ898 updates the cache and then the field, with hooks around both steps.
            set {
                OnPropertyWrite("AQ898");
                if (_AQ898 != value) {
                    cache["AQ898"] = value;
                    OnPropertyCached("AQ898");
                    _AQ898 = value;
                    OnPropertyChanged("AQ898");
                }
            }
        }
        /// <summary>
        /// Gets or sets the AR898 variable, which is
        /// </summary>
        public Variable AR898 {
            // AR898 uses the same cached read path, keyed by "AR898".
            get {
                OnPropertyRead("AR898");
                if (cache.ContainsKey("AR898")) {
                    return cache["AR898"];
                }
                cache["AR898"] = _AR898;
                OnPropertyCached("AR898");
                return _AR898;
            }
            // The AR898 setter compares the new value with _AR898 through the Variable !=
            // operator.
            set {
                OnPropertyWrite("AR898");
                if (_AR898 != value) {
                    cache["AR898"] = value;
                    OnPropertyCached("AR898");
                    _AR898 = value;
                    OnPropertyChanged("AR898");
                }
            }
        }
        /// <summary>
        /// Gets or sets the AS898 variable, which is
        /// </summary>
        public Variable AS898 {
            // AS898 is a stored cell; later reads return the cached entry rather than the field.
            get {
                OnPropertyRead("AS898");
                if (cache.ContainsKey("AS898")) {
                    return cache["AS898"];
                }
                cache["AS898"] = _AS898;
                OnPropertyCached("AS898");
                return _AS898;
            }
            // For AS898 the cache entry is replaced before _AS898 changes.
            set {
                OnPropertyWrite("AS898");
                if (_AS898 != value) {
                    cache["AS898"] = value;
                    OnPropertyCached("AS898");
                    _AS898 = value;
                    OnPropertyChanged("AS898");
                }
            }
        }
        /// <summary>
        /// Gets or sets the AT898 variable, which is
        /// </summary>
        public Variable AT898 {
            // AT898 caches its field on the first read and returns that entry from then on.
            get {
                OnPropertyRead("AT898");
                if (cache.ContainsKey("AT898")) {
                    return cache["AT898"];
                }
                cache["AT898"] = _AT898;
                OnPropertyCached("AT898");
                return _AT898;
            }
            // The AT898 setter raises OnPropertyChanged last, after the cache and the field agree.
            set {
                OnPropertyWrite("AT898");
                if (_AT898 != value) {
                    cache["AT898"] = value;
                    OnPropertyCached("AT898");
                    _AT898 = value;
                    OnPropertyChanged("AT898");
                }
            }
        }
        /// <summary>
        /// Gets or sets the AU898 variable, which is
        /// </summary>
        public Variable AU898 {
            // AU898 is a stored cell using the same read path under "AU898".
            get {
                OnPropertyRead("AU898");
                if (cache.ContainsKey("AU898")) {
                    return cache["AU898"];
                }
                cache["AU898"] = _AU898;
                OnPropertyCached("AU898");
                return _AU898;
            }
            // Assigning an equal value to AU898 leaves its cache entry untouched.
            set {
                OnPropertyWrite("AU898");
                if (_AU898 != value) {
                    cache["AU898"] = value;
                    OnPropertyCached("AU898");
                    _AU898 = value;
                    OnPropertyChanged("AU898");
                }
            }
        }
        /// <summary>
        /// Gets D899.
        /// </summary>
        public Variable D899 {
            // Once "D899" is in the cache this returns it without reading D901, D902, D903 or E896
            // again. Later changes to those cells do not show through this getter while the entry
            // exists.
            get {
                OnPropertyRead("D899");
                if (cache.ContainsKey("D899")) {
                    return cache["D899"];
                }
                // D899 is a ratio of two linear expressions in E896, with numerator D901 +
                // D903*E896 and denominator 1 + D902*E896. For D901 = 2, D903 = 4, D902 = 1 and
                // E896 = 0.5 it gives (2 + 2)/(1 + 0.5) = 4/1.5, about 2.667. When D902 or E896 is
                // zero the denominator is 1 and the result is just the numerator. Operands are
                // read left to right through their getters, so D901 and D902 are cached here if
                // they were absent.
                cache["D899"] = (D901 + D903*E896)/(1 + D902*E896);
                OnPropertyCached("D899");
                return cache["D899"];
            }
        }
        /// <summary>
        /// Gets E899.
        /// </summary>
        public Variable E899 {
            get {
                OnPropertyRead("E899");
                if (cache.ContainsKey("E899")) {
                    return cache["E899"];
                }
                // E899 has the same form as D899, with the E-column coefficients E901, E902 and
                // E903 and the same variable E896. It is the multiplier in the H899 product.
                cache["E899"] = (E901 + E903*E896)/(1 + E902*E896);
                OnPropertyCached("E899");
                return cache["E899"];
            }
        }
        /// <summary>
        /// Gets F899.
        /// </summary>
        public Variable F899 {
            get {
                OnPropertyRead("F899");
                if (cache.ContainsKey("F899")) {
                    return cache["F899"];
                }
                // F899 uses F901, F902 and F903 at E896 and is the divisor in H899. A zero F899
                // therefore reaches that division, with the outcome set by the Variable division
                // operator.
                cache["F899"] = (F901 + F903*E896)/(1 + F902*E896);
                OnPropertyCached("F899");
                return cache["F899"];
            }
        }
        /// <summary>
        /// Gets G899.
        /// </summary>
        public Variable G899 {
            get {
                OnPropertyRead("G899");
                if (cache.ContainsKey("G899")) {
                    return cache["G899"];
                }
                // G899 divides a quadratic in E896 by a cubic whose constant term is 1. Math.Pow
                // takes doubles, so E896 is converted to double for the squared and cubed terms.
                // For G901 = 1, G903 = 2, G905 = 3, G902 = 0, G904 = 0, G906 = 0.5 and E896 = 2,
                // the numerator is 1 + 4 + 12 = 17 and the denominator is 1 + 0 + 0 + 0.5*8 = 5,
                // so G899 = 3.4. With G904, G905 and G906 all zero it reduces to the D899 form.
                cache["G899"] = (G901 + G903*E896 + G905*Math.Pow(E896, 2))/(1 + G902*E896 + G904*Math.Pow(E896, 2) + G906*Math.Pow(E896, 3));
                OnPropertyCached("G899");
                return cache["G899"];
            }
        }
        /// <summary>
        /// Gets H899.
        /// </summary>
        public Variable H899 {
            get {
                OnPropertyRead("H899");
                if (cache.ContainsKey("H899")) {
                    return cache["H899"];
                }
                // H899 is evaluated left to right as (G899*E899)/F899, so the getters run in the
                // order G899, E899, F899, and each caches its result on first use. With G899 =
                // 3.4, E899 = 2 and F899 = 4 it gives 6.8/4 = 1.7. A read of H899 alone fills the
                // cache for all three of those cells.
                cache["H899"] = G899*E899/F899;
                OnPropertyCached("H899");
                return cache["H899"];
            }
        }
        /// <summary>
        /// Gets W899.
        /// </summary>
        public Variable W899 {
            get {
                OnPropertyRead("W899");
                if (cache.ContainsKey("W899")) {
                    return cache["W899"];
                }
                // W899 is the linear ratio (W901 + W903*X896)/(1 + W902*X896), the same shape as
                // D899 but evaluated at X896. For W901 = 1, W903 = 3, W902 = 2 and X896 = 1 it
                // gives 4/3.
                cache["W899"] = (W901 + W903*X896)/(1 + W902*X896);
                OnPropertyCached("W899");
                return cache["W899"];
            }
        }
        /// <summary>
        /// Gets X899.
        /// </summary>
        public Variable X899 {
            get {
                OnPropertyRead("X899");
                if (cache.ContainsKey("X899")) {
                    return cache["X899"];
                }
                // X899 applies the X-column coefficients at X896 and is the multiplier in AA899.
                cache["X899"] = (X901 + X903*X896)/(1 + X902*X896);
                OnPropertyCached("X899");
                return cache["X899"];
            }
        }
        /// <summary>
        /// Gets Y899.
        /// </summary>
        public Variable Y899 {
            get {
                OnPropertyRead("Y899");
                if (cache.ContainsKey("Y899")) {
                    return cache["Y899"];
                }
                // Y899 applies the Y-column coefficients at X896 and is the divisor in AA899.
                cache["Y899"] = (Y901 + Y903*X896)/(1 + Y902*X896);
                OnPropertyCached("Y899");
                return cache["Y899"];
            }
        }
        /// <summary>
        /// Gets Z899.
        /// </summary>
        public Variable Z899 {
            get {
                OnPropertyRead("Z899");
                if (cache.ContainsKey("Z899")) {
                    return cache["Z899"];
                }
                // Z899 is the quadratic-over-cubic ratio in X896, matching G899 with Z-column
                // coefficients. When X896 is zero every power term drops out and Z899 equals Z901,
                // since the denominator is 1.
                cache["Z899"] = (Z901 + Z903*X896 + Z905*Math.Pow(X896, 2))/(1 + Z902*X896 + Z904*Math.Pow(X896, 2) + Z906*Math.Pow(X896, 3));
                OnPropertyCached("Z899");
                return cache["Z899"];
            }
        }
        /// <summary>
        /// Gets AA899.
        /// </summary>
        public Variable AA899 {
            get {
                OnPropertyRead("AA899");
                if (cache.ContainsKey("AA899")) {
                    return cache["AA899"];
                }
                // AA899 is evaluated as (Z899*X899)/Y899, reading Z899, X899 and Y899 in that
                // order. For Z899 = 2, X899 = 5 and Y899 = 4 it gives 10/4 = 2.5.
                cache["AA899"] = Z899*X899/Y899;
                OnPropertyCached("AA899");
                return cache["AA899"];
            }
        }
        /// <summary>
        /// Gets AQ899.
        /// </summary>
        public Variable AQ899 {
            get {
                OnPropertyRead("AQ899");
                if (cache.ContainsKey("AQ899")) {
                    return cache["AQ899"];
                }
                // AQ899 is the linear ratio in AR896. Its variable is AR896 rather than a stored
                // cell, so its first read can pull AR463 into AR896's cache entry.
                cache["AQ899"] = (AQ901 + AQ903*AR896)/(1 + AQ902*AR896);
                OnPropertyCached("AQ899");
                return cache["AQ899"];
            }
        }
        /// <summary>
        /// Gets AR899.
        /// </summary>
        public Variable AR899 {
            get {
                OnPropertyRead("AR899");
                if (cache.ContainsKey("AR899")) {
                    return cache["AR899"];
                }
                // AR899 uses AR901, AR902 and AR903 at AR896 and is the multiplier in AU899.
                cache["AR899"] = (AR901 + AR903*AR896)/(1 + AR902*AR896);
                OnPropertyCached("AR899");
                return cache["AR899"];
            }
        }
        /// <summary>
        /// Gets AS899.
        /// </summary>
        public Variable AS899 {
            get {
                OnPropertyRead("AS899");
                if (cache.ContainsKey("AS899")) {
                    return cache["AS899"];
                }
                // AS899 uses the AS-column coefficients at AR896 and is the divisor in AU899.
                cache["AS899"] = (AS901 + AS903*AR896)/(1 + AS902*AR896);
                OnPropertyCached("AS899");
                return cache["AS899"];
            }
        }
        /// <summary>
        /// Gets AT899.
        /// </summary>
        public Variable AT899 {
            get {
                OnPropertyRead("AT899");
                if (cache.ContainsKey("AT899")) {
                    return cache["AT899"];
                }
                // AT899 is the quadratic-over-cubic ratio in AR896, matching G899 and Z899.
                // Math.Pow again works on the double conversion of AR896.
                cache["AT899"] = (AT901 + AT903*AR896 + AT905*Math.Pow(AR896, 2))/(1 + AT902*AR896 + AT904*Math.Pow(AR896, 2) + AT906*Math.Pow(AR896, 3));
                OnPropertyCached("AT899");
                return cache["AT899"];
            }
        }
        /// <summary>
        /// Gets AU899.
        /// </summary>
        public Variable AU899 {
            get {
                OnPropertyRead("AU899");
                if (cache.ContainsKey("AU899")) {
                    return cache["AU899"];
                }
                // AU899 is evaluated as (AT899*AR899)/AS899. With AT899 = 3, AR899 = 2 and AS899 =
                // 1.5 it gives 6/1.5 = 4.
                cache["AU899"] = AT899*AR899/AS899;
                OnPropertyCached("AU899");
                return cache["AU899"];
            }
        }
        /// <summary>
        /// Gets or sets the A901 variable, which is
        /// </summary>
        public Variable A901 {
            // A901 is a stored cell that follows the standard hit-or-seed read under "A901".
            get {
                OnPropertyRead("A901");
                if (cache.ContainsKey("A901")) {
                    return cache["A901"];
                }
                cache["A901"] = _A901;
                OnPropertyCached("A901");
                return _A901;
            }
            set {
                OnPropertyWrite("A901");
                if (_A901 != value) {
                    cache["A901"] = value;
                    OnPropertyCached("A901");
                    _A901 = value;
                    OnPropertyChanged("A901");
                }
            }
        }
        /// <summary>
        /// Gets or sets the B901 variable, which is
        /// </summary>
        public Variable B901 {
            // B901 is a stored cell; its first read copies _B901 into the cache.
            get {
                OnPropertyRead("B901");
                if (cache.ContainsKey("B901")) {
                    return cache["B901"];
                }
                cache["B901"] = _B901;
                OnPropertyCached("B901");
                return _B901;
            }
            set {
                OnPropertyWrite("B901");
                if (_B901 != value) {
                    cache["B901"] = value;
                    OnPropertyCached("B901");
                    _B901 = value;
                    OnPropertyChanged("B901");
                }
            }
        }
        /// <summary>
        /// Gets or sets the D901 variable, which is
        /// </summary>
        public Variable D901 {
            // D901 is the constant term of D899's numerator. With E896 at zero, D899 equals D901.
            get {
                OnPropertyRead("D901");
                if (cache.ContainsKey("D901")) {
                    return cache["D901"];
                }
                cache["D901"] = _D901;
                OnPropertyCached("D901");
                return _D901;
            }
            // A changed D901 replaces only the "D901" cache entry; this setter does not touch any
            // other entry.
            set {
                OnPropertyWrite("D901");
                if (_D901 != value) {
                    cache["D901"] = value;
                    OnPropertyCached("D901");
                    _D901 = value;
                    OnPropertyChanged("D901");
                }
            }
        }
        /// <summary>
        /// Gets or sets the E901 variable, which is
        /// </summary>
        public Variable E901 {
            // E901 is the constant term of E899's numerator and feeds H899 through E899.
            get {
                OnPropertyRead("E901");
                if (cache.ContainsKey("E901")) {
                    return cache["E901"];
                }
                cache["E901"] = _E901;
                OnPropertyCached("E901");
                return _E901;
            }
            set {
                OnPropertyWrite("E901");
                if (_E901 != value) {
                    cache["E901"] = value;
                    OnPropertyCached("E901");
                    _E901 = value;
                    OnPropertyChanged("E901");
                }
            }
        }
        /// <summary>
        /// Gets or sets the F901 variable, which is
        /// </summary>
        public Variable F901 {
            // F901 is the constant term of F899's numerator, which sits in the H899 divisor.
            get {
                OnPropertyRead("F901");
                if (cache.ContainsKey("F901")) {
                    return cache["F901"];
                }
                cache["F901"] = _F901;
                OnPropertyCached("F901");
                return _F901;
            }
            set {
                OnPropertyWrite("F901");
                if (_F901 != value) {
                    cache["F901"] = value;
                    OnPropertyCached("F901");
                    _F901 = value;
                    OnPropertyChanged("F901");
                }
            }
        }
        /// <summary>
        /// Gets or sets the G901 variable, which is
        /// </summary>
        public Variable G901 {
            // G901 is the constant term of G899's numerator, and G899 equals G901 when E896 is
            // zero.
            get {
                OnPropertyRead("G901");
                if (cache.ContainsKey("G901")) {
                    return cache["G901"];
                }
                cache["G901"] = _G901;
                OnPropertyCached("G901");
                return _G901;
            }
            set {
                OnPropertyWrite("G901");
                if (_G901 != value) {
                    cache["G901"] = value;
                    OnPropertyCached("G901");
                    _G901 = value;
                    OnPropertyChanged("G901");
                }
            }
        }
        /// <summary>
        /// Gets or sets the T901 variable, which is
        /// </summary>
        public Variable T901 {
            // T901 is a stored cell using the standard cached read path.
            get {
                OnPropertyRead("T901");
                if (cache.ContainsKey("T901")) {
                    return cache["T901"];
                }
                cache["T901"] = _T901;
                OnPropertyCached("T901");
                return _T901;
            }
            set {
                OnPropertyWrite("T901");
                if (_T901 != value) {
                    cache["T901"] = value;
                    OnPropertyCached("T901");
                    _T901 = value;
                    OnPropertyChanged("T901");
                }
            }
        }
        /// <summary>
        /// Gets or sets the U901 variable, which is
        /// </summary>
        public Variable U901 {
            // U901 is a stored cell; OnPropertyCached fires only on its first read.
            get {
                OnPropertyRead("U901");
                if (cache.ContainsKey("U901")) {
                    return cache["U901"];
                }
                cache["U901"] = _U901;
                OnPropertyCached("U901");
                return _U901;
            }
            set {
                OnPropertyWrite("U901");
                if (_U901 != value) {
                    cache["U901"] = value;
                    OnPropertyCached("U901");
                    _U901 = value;
                    OnPropertyChanged("U901");
                }
            }
        }
        /// <summary>
        /// Gets or sets the W901 variable, which is
        /// </summary>
        public Variable W901 {
            // W901 is the constant term in W899's numerator, evaluated at X896.
            get {
                OnPropertyRead("W901");
                if (cache.ContainsKey("W901")) {
                    return cache["W901"];
                }
                cache["W901"] = _W901;
                OnPropertyCached("W901");
                return _W901;
            }
            set {
                OnPropertyWrite("W901");
                if (_W901 != value) {
                    cache["W901"] = value;
                    OnPropertyCached("W901");
                    _W901 = value;
                    OnPropertyChanged("W901");
                }
            }
        }
        /// <summary>
        /// Gets or sets the X901 variable, which is
        /// </summary>
        public Variable X901 {
            // X901 is the constant term of X899's numerator, which feeds the AA899 product.
            get {
                OnPropertyRead("X901");
                if (cache.ContainsKey("X901")) {
                    return cache["X901"];
                }
                cache["X901"] = _X901;
                OnPropertyCached("X901");
                return _X901;
            }
            set {
                OnPropertyWrite("X901");
                if (_X901 != value) {
                    cache["X901"] = value;
                    OnPropertyCached("X901");
                    _X901 = value;
                    OnPropertyChanged("X901");
                }
            }
        }
        /// <summary>
        /// Gets or sets the Y901 variable, which is
        /// </summary>
        public Variable Y901 {
            // Y901 is the constant term of Y899's numerator, which is the AA899 divisor.
            get {
                OnPropertyRead("Y901");
                if (cache.ContainsKey("Y901")) {
                    return cache["Y901"];
                }
                cache["Y901"] = _Y901;
                OnPropertyCached("Y901");
                return _Y901;
            }
            set {
                OnPropertyWrite("Y901");
                if (_Y901 != value) {
                    cache["Y901"] = value;
                    OnPropertyCached("Y901");
                    _Y901 = value;
                    OnPropertyChanged("Y901");
                }
            }
        }
        /// <summary>
        /// Gets or sets the Z901 variable, which is
        /// </summary>
        public Variable Z901 {
            // Z901 is the constant term of Z899's numerator, and Z899 equals Z901 when X896 is
            // zero.
            get {
                OnPropertyRead("Z901");
                if (cache.ContainsKey("Z901")) {
                    return cache["Z901"];
                }
                cache["Z901"] = _Z901;
                OnPropertyCached("Z901");
                return _Z901;
            }
            set {
                OnPropertyWrite("Z901");
                if (_Z901 != value) {
                    cache["Z901"] = value;
                    OnPropertyCached("Z901");
                    _Z901 = value;
                    OnPropertyChanged("Z901");
                }
            }
        }
        /// <summary>
        /// Gets or sets the AN901 variable, which is
        /// </summary>
        public Variable AN901 {
            // AN901 is a stored cell following the same hit-or-seed logic.
            get {
                OnPropertyRead("AN901");
                if (cache.ContainsKey("AN901")) {
                    return cache["AN901"];
                }
                cache["AN901"] = _AN901;
                OnPropertyCached("AN901");
                return _AN901;
            }
            set {
                OnPropertyWrite("AN901");
                if (_AN901 != value) {
                    cache["AN901"] = value;
                    OnPropertyCached("AN901");
                    _AN901 = value;
                    OnPropertyChanged("AN901");
                }
            }
        }
        /// <summary>
        /// Gets or sets the AO901 variable, which is
        /// </summary>
        public Variable AO901 {
            // AO901 is a stored cell; reads after the first return the cached entry.
            get {
                OnPropertyRead("AO901");
                if (cache.ContainsKey("AO901")) {
                    return cache["AO901"];
                }
                cache["AO901"] = _AO901;
                OnPropertyCached("AO901");
                return _AO901;
            }
            set {
                OnPropertyWrite("AO901");
                if (_AO901 != value) {
                    cache["AO901"] = value;
                    OnPropertyCached("AO901");
                    _AO901 = value;
                    OnPropertyChanged("AO901");
                }
            }
        }
        /// <summary>
        /// Gets or sets the AQ901 variable, which is
        /// </summary>
        public Variable AQ901 {
            // AQ901 is the constant term of AQ899's numerator, evaluated at AR896.
            get {
                OnPropertyRead("AQ901");
                if (cache.ContainsKey("AQ901")) {
                    return cache["AQ901"];
                }
                cache["AQ901"] = _AQ901;
                OnPropertyCached("AQ901");
                return _AQ901;
            }
            set {
                OnPropertyWrite("AQ901");
                if (_AQ901 != value) {
                    cache["AQ901"] = value;
                    OnPropertyCached("AQ901");
                    _AQ901 = value;
                    OnPropertyChanged("AQ901");
                }
            }
        }
        /// <summary>
        /// Gets or sets the AR901 variable, which is
        /// </summary>
        public Variable AR901 {
            // AR901 is the constant term of AR899's numerator, which feeds AU899 as the
            // multiplier.
            get {
                OnPropertyRead("AR901");
                if (cache.ContainsKey("AR901")) {
                    return cache["AR901"];
                }
                cache["AR901"] = _AR901;
                OnPropertyCached("AR901");
                return _AR901;
            }
            set {
                OnPropertyWrite("AR901");
                if (_AR901 != value) {
                    cache["AR901"] = value;
                    OnPropertyCached("AR901");
                    _AR901 = value;
                    OnPropertyChanged("AR901");
                }
            }
        }
        /// <summary>
        /// Gets or sets the AS901 variable, which is
        /// </summary>
        public Variable AS901 {
            // AS901 is the constant term of AS899's numerator, which divides in AU899.
            get {
                OnPropertyRead("AS901");
                if (cache.ContainsKey("AS901")) {
                    return cache["AS901"];
                }
                cache["AS901"] = _AS901;
                OnPropertyCached("AS901");
                return _AS901;
            }
            set {
                OnPropertyWrite("AS901");
                if (_AS901 != value) {
                    cache["AS901"] = value;
                    OnPropertyCached("AS901");
                    _AS901 = value;
                    OnPropertyChanged("AS901");
                }
            }
        }
        /// <summary>
        /// Gets or sets the AT901 variable, which is
        /// </summary>
        public Variable AT901 {
            // AT901 is the constant term of AT899's numerator, and AT899 equals AT901 when AR896
            // is zero.
            get {
                OnPropertyRead("AT901");
                if (cache.ContainsKey("AT901")) {
                    return cache["AT901"];
                }
                cache["AT901"] = _AT901;
                OnPropertyCached("AT901");
                return _AT901;
            }
            set {
                OnPropertyWrite("AT901");
                if (_AT901 != value) {
                    cache["AT901"] = value;
                    OnPropertyCached("AT901");
                    _AT901 = value;
                    OnPropertyChanged("AT901");
                }
            }
        }
        /// <summary>
        /// Gets or sets the B902 variable, which is
        /// </summary>
        public Variable B902 {
            // B902 is a stored cell read through the shared cache under "B902".
            get {
                OnPropertyRead("B902");
                if (cache.ContainsKey("B902")) {
                    return cache["B902"];
                }
                cache["B902"] = _B902;
                OnPropertyCached("B902");
                return _B902;
            }
            set {
                OnPropertyWrite("B902");
                if (_B902 != value) {
                    cache["B902"] = value;
                    OnPropertyCached("B902");
                    _B902 = value;
                    OnPropertyChanged("B902");
                }
            }
        }
        /// <summary>
        /// Gets or sets the D902 variable, which is
        /// </summary>
        public Variable D902 {
            // D902 is the linear coefficient in D899's denominator. For D902 = -2 and E896 = 0.5
            // the denominator is 1 - 1 = 0, and the result is whatever Variable division returns
            // for a zero divisor.
            get {
                OnPropertyRead("D902");
                if (cache.ContainsKey("D902")) {
                    return cache["D902"];
                }
                cache["D902"] = _D902;
                OnPropertyCached("D902");
                return _D902;
            }
            set {
                OnPropertyWrite("D902");
                if (_D902 != value) {
                    cache["D902"] = value;
                    OnPropertyCached("D902");
                    _D902 = value;
                    OnPropertyChanged("D902");
                }
            }
        }
        /// <summary>
        /// Gets or sets the E902 variable, which is
        /// </summary>
        public Variable E902 {
            // E902 is the linear denominator coefficient of E899.
            get {
                OnPropertyRead("E902");
                if (cache.ContainsKey("E902")) {
                    return cache["E902"];
                }
                cache["E902"] = _E902;
                OnPropertyCached("E902");
                return _E902;
            }
            set {
                OnPropertyWrite("E902");
                if (_E902 != value) {
                    cache["E902"] = value;
                    OnPropertyCached("E902");
                    _E902 = value;
                    OnPropertyChanged("E902");
                }
            }
        }
        /// <summary>
        /// Gets or sets the F902 variable, which is
        /// </summary>
        public Variable F902 {
            // F902 is the linear denominator coefficient of F899, and through F899 it affects the
            // H899 divisor.
            get {
                OnPropertyRead("F902");
                if (cache.ContainsKey("F902")) {
                    return cache["F902"];
                }
                cache["F902"] = _F902;
                OnPropertyCached("F902");
                return _F902;
            }
            set {
                OnPropertyWrite("F902");
                if (_F902 != value) {
                    cache["F902"] = value;
                    OnPropertyCached("F902");
                    _F902 = value;
                    OnPropertyChanged("F902");
                }
            }
        }
        /// <summary>
        /// Gets or sets the G902 variable, which is
        /// </summary>
        public Variable G902 {
            // G902 is the linear term of G899's cubic denominator, alongside G904 and G906.
            get {
                OnPropertyRead("G902");
                if (cache.ContainsKey("G902")) {
                    return cache["G902"];
                }
                cache["G902"] = _G902;
                OnPropertyCached("G902");
                return _G902;
            }
            set {
                OnPropertyWrite("G902");
                if (_G902 != value) {
                    cache["G902"] = value;
                    OnPropertyCached("G902");
                    _G902 = value;
                    OnPropertyChanged("G902");
                }
            }
        }
        /// <summary>
        /// Gets or sets the U902 variable, which is
        /// </summary>
        public Variable U902 {
            // U902 is a stored cell using the standard cached read path.
            get {
                OnPropertyRead("U902");
                if (cache.ContainsKey("U902")) {
                    return cache["U902"];
                }
                cache["U902"] = _U902;
                OnPropertyCached("U902");
                return _U902;
            }
            set {
                OnPropertyWrite("U902");
                if (_U902 != value) {
                    cache["U902"] = value;
                    OnPropertyCached("U902");
                    _U902 = value;
                    OnPropertyChanged("U902");
                }
            }
        }
        /// <summary>
        /// Gets or sets the W902 variable, which is
        /// </summary>
        public Variable W902 {
            // W902 is the linear denominator coefficient of W899, multiplied by X896.
            get {
                OnPropertyRead("W902");
                if (cache.ContainsKey("W902")) {
                    return cache["W902"];
                }
                cache["W902"] = _W902;
                OnPropertyCached("W902");
                return _W902;
            }
            set {
                OnPropertyWrite("W902");
                if (_W902 != value) {
                    cache["W902"] = value;
                    OnPropertyCached("W902");
                    _W902 = value;
                    OnPropertyChanged("W902");
                }
            }
        }
        /// <summary>
        /// Gets or sets the X902 variable, which is
        /// </summary>
        public Variable X902 {
            // X902 is the linear denominator coefficient of X899.
            get {
                OnPropertyRead("X902");
                if (cache.ContainsKey("X902")) {
                    return cache["X902"];
                }
                cache["X902"] = _X902;
                OnPropertyCached("X902");
                return _X902;
            }
            set {
                OnPropertyWrite("X902");
                if (_X902 != value) {
                    cache["X902"] = value;
                    OnPropertyCached("X902");
                    _X902 = value;
                    OnPropertyChanged("X902");
                }
            }
        }
        /// <summary>
        /// Gets or sets the Y902 variable, which is
        /// </summary>
        public Variable Y902 {
            // Y902 is the linear denominator coefficient of Y899, so it affects the AA899 divisor.
            get {
                OnPropertyRead("Y902");
                if (cache.ContainsKey("Y902")) {
                    return cache["Y902"];
                }
                cache["Y902"] = _Y902;
                OnPropertyCached("Y902");
                return _Y902;
            }
            set {
                OnPropertyWrite("Y902");
                if (_Y902 != value) {
                    cache["Y902"] = value;
                    OnPropertyCached("Y902");
                    _Y902 = value;
                    OnPropertyChanged("Y902");
                }
            }
        }
        /// <summary>
        /// Gets or sets the Z902 variable, which is
        /// </summary>
        public Variable Z902 {
            // Z902 is the linear term of Z899's cubic denominator in X896.
            get {
                OnPropertyRead("Z902");
                if (cache.ContainsKey("Z902")) {
                    return cache["Z902"];
                }
                cache["Z902"] = _Z902;
                OnPropertyCached("Z902");
                return _Z902;
            }
            set {
                OnPropertyWrite("Z902");
                if (_Z902 != value) {
                    cache["Z902"] = value;
                    OnPropertyCached("Z902");
                    _Z902 = value;
                    OnPropertyChanged("Z902");
                }
            }
        }
        /// <summary>
        /// Gets or sets the AO902 variable, which is
        /// </summary>
        public Variable AO902 {
            // AO902 is a stored cell; its first read caches _AO902.
            get {
                OnPropertyRead("AO902");
                if (cache.ContainsKey("AO902")) {
                    return cache["AO902"];
                }
                cache["AO902"] = _AO902;
                OnPropertyCached("AO902");
                return _AO902;
            }
            set {
                OnPropertyWrite("AO902");
                if (_AO902 != value) {
                    cache["AO902"] = value;
                    OnPropertyCached("AO902");
                    _AO902 = value;
                    OnPropertyChanged("AO902");
                }
            }
        }
        /// <summary>
        /// Gets or sets the AQ902 variable, which is
        /// </summary>
        public Variable AQ902 {
            // AQ902 is the linear denominator coefficient of AQ899, multiplied by AR896.
            get {
                OnPropertyRead("AQ902");
                if (cache.ContainsKey("AQ902")) {
                    return cache["AQ902"];
                }
                cache["AQ902"] = _AQ902;
                OnPropertyCached("AQ902");
                return _AQ902;
            }
            set {
                OnPropertyWrite("AQ902");
                if (_AQ902 != value) {
                    cache["AQ902"] = value;
                    OnPropertyCached("AQ902");
                    _AQ902 = value;
                    OnPropertyChanged("AQ902");
                }
            }
        }
        /// <summary>
        /// Gets or sets the AR902 variable, which is
        /// </summary>
        public Variable AR902 {
            // AR902 is the linear denominator coefficient of AR899.
            get {
                OnPropertyRead("AR902");
                if (cache.ContainsKey("AR902")) {
                    return cache["AR902"];
                }
                cache["AR902"] = _AR902;
                OnPropertyCached("AR902");
                return _AR902;
            }
            set {
                OnPropertyWrite("AR902");
                if (_AR902 != value) {
                    cache["AR902"] = value;
                    OnPropertyCached("AR902");
                    _AR902 = value;
                    OnPropertyChanged("AR902");
                }
            }
        }
        /// <summary>
        /// Gets or sets the AS902 variable, which is
        /// </summary>
        public Variable AS902 {
            // AS902 is the linear denominator coefficient of AS899, which divides in AU899.
            get {
                OnPropertyRead("AS902");
                if (cache.ContainsKey("AS902")) {
                    return cache["AS902"];
                }
                cache["AS902"] = _AS902;
                OnPropertyCached("AS902");
                return _AS902;
            }
            set {
                OnPropertyWrite("AS902");
                if (_AS902 != value) {
                    cache["AS902"] = value;
                    OnPropertyCached("AS902");
                    _AS902 = value;
                    OnPropertyChanged("AS902");
                }
            }
        }
        /// <summary>
        /// Gets or sets the AT902 variable, which is
        /// </summary>
        public Variable AT902 {
            // AT902 is the linear term of AT899's cubic denominator in AR896.
            get {
                OnPropertyRead("AT902");
                if (cache.ContainsKey("AT902")) {
                    return cache["AT902"];
                }
                cache["AT902"] = _AT902;
                OnPropertyCached("AT902");
                return _AT902;
            }
            set {
                OnPropertyWrite("AT902");
                if (_AT902 != value) {
                    cache["AT902"] = value;
                    OnPropertyCached("AT902");
                    _AT902 = value;
                    OnPropertyChanged("AT902");
                }
            }
        }
        /// <summary>
        /// Gets or sets the B903 variable, which is
        /// </summary>
        public Variable B903 {
            // B903 is a stored cell following the same read path under "B903".
            get {
                OnPropertyRead("B903");
                if (cache.ContainsKey("B903")) {
                    return cache["B903"];
                }
                cache["B903"] = _B903;
                OnPropertyCached("B903");
                return _B903;
            }
            // The B903 setter uses the same write, cached, then changed sequence, and only when !=
            // reports a new value.
            set {
                OnPropertyWrite("B903");
                if (_B903 != value) {
                    cache["B903"] = value;
                    OnPropertyCached("B903");
                    _B903 = value;
                    OnPropertyChanged("B903");
                }
            }
        }
    }
}
