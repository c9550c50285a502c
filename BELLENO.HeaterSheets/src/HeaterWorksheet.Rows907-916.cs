/*
 * Holds worksheet cells from rows 907 to 916 as Variable properties that share one cache
 * dictionary keyed by cell name. Settable input cells keep a backing field and mirror it into the
 * cache, and the row-910 cells E910, X910 and AR910 copy values from row 463. The row-913 cells
 * compute rational functions of those row-910 values, using coefficients from rows 915 to 919.
 * Three column groups repeat the same scheme: D to H driven by E910, W to AA driven by X910, and
 * AQ to AU driven by AR910. Every getter reports the read to the base class, serves the cached
 * value if there is one, and otherwise computes and caches it.
 */
using System;
using BELLENO.Data;

namespace BELLENO{
    public partial class HeaterWorksheet : Spreadsheet {
        /// <summary>
        /// Input-cell pattern used by every settable property here. The getter raises
        /// OnPropertyRead on each access and returns the cache entry when the key exists; otherwise
        /// it stores the backing field under the cell name, raises OnPropertyCached and returns the
        /// field. The setter raises OnPropertyWrite even for an unchanged value. Only when the new
        /// value differs by the Variable != operator does it update the cache and the field and
        /// raise OnPropertyCached, then OnPropertyChanged.
        /// </summary>
        public Variable U907 { get{ base.OnPropertyRead("U907"); if(this.cache.ContainsKey("U907")) return this.cache["U907"]; this.cache["U907"] = _U907; base.OnPropertyCached("U907"); return _U907; } set{ base.OnPropertyWrite("U907"); if( _U907 != value){ this.cache["U907"] = value; base.OnPropertyCached("U907"); _U907 = value; base.OnPropertyChanged ("U907"); }} }
        /// <summary>
        /// The setter writes the cache before the field, so a later get returns the new value from
        /// the cache without reading _W907. The two stay equal as long as only this setter changes
        /// them.
        /// </summary>
        public Variable W907 { get{ base.OnPropertyRead("W907"); if(this.cache.ContainsKey("W907")) return this.cache["W907"]; this.cache["W907"] = _W907; base.OnPropertyCached("W907"); return _W907; } set{ base.OnPropertyWrite("W907"); if( _W907 != value){ this.cache["W907"] = value; base.OnPropertyCached("W907"); _W907 = value; base.OnPropertyChanged ("W907"); }} }
        public Variable X907 { get{ base.OnPropertyRead("X907"); if(this.cache.ContainsKey("X907")) return this.cache["X907"]; this.cache["X907"] = _X907; base.OnPropertyCached("X907"); return _X907; } set{ base.OnPropertyWrite("X907"); if( _X907 != value){ this.cache["X907"] = value; base.OnPropertyCached("X907"); _X907 = value; base.OnPropertyChanged ("X907"); }} }
        public Variable Y907 { get{ base.OnPropertyRead("Y907"); if(this.cache.ContainsKey("Y907")) return this.cache["Y907"]; this.cache["Y907"] = _Y907; base.OnPropertyCached("Y907"); return _Y907; } set{ base.OnPropertyWrite("Y907"); if( _Y907 != value){ this.cache["Y907"] = value; base.OnPropertyCached("Y907"); _Y907 = value; base.OnPropertyChanged ("Y907"); }} }
        public Variable Z907 { get{ base.OnPropertyRead("Z907"); if(this.cache.ContainsKey("Z907")) return this.cache["Z907"]; this.cache["Z907"] = _Z907; base.OnPropertyCached("Z907"); return _Z907; } set{ base.OnPropertyWrite("Z907"); if( _Z907 != value){ this.cache["Z907"] = value; base.OnPropertyCached("Z907"); _Z907 = value; base.OnPropertyChanged ("Z907"); }} }
        /// <summary>
        /// OnPropertyRead fires before the cache check, so reads are reported on cache hits too.
        /// OnPropertyCached fires only when an entry is created or replaced.
        /// </summary>
        public Variable AO907 { get{ base.OnPropertyRead("AO907"); if(this.cache.ContainsKey("AO907")) return this.cache["AO907"]; this.cache["AO907"] = _AO907; base.OnPropertyCached("AO907"); return _AO907; } set{ base.OnPropertyWrite("AO907"); if( _AO907 != value){ this.cache["AO907"] = value; base.OnPropertyCached("AO907"); _AO907 = value; base.OnPropertyChanged ("AO907"); }} }
        public Variable AQ907 { get{ base.OnPropertyRead("AQ907"); if(this.cache.ContainsKey("AQ907")) return this.cache["AQ907"]; this.cache["AQ907"] = _AQ907; base.OnPropertyCached("AQ907"); return _AQ907; } set{ base.OnPropertyWrite("AQ907"); if( _AQ907 != value){ this.cache["AQ907"] = value; base.OnPropertyCached("AQ907"); _AQ907 = value; base.OnPropertyChanged ("AQ907"); }} }
        public Variable AR907 { get{ base.OnPropertyRead("AR907"); if(this.cache.ContainsKey("AR907")) return this.cache["AR907"]; this.cache["AR907"] = _AR907; base.OnPropertyCached("AR907"); return _AR907; } set{ base.OnPropertyWrite("AR907"); if( _AR907 != value){ this.cache["AR907"] = value; base.OnPropertyCached("AR907"); _AR907 = value; base.OnPropertyChanged ("AR907"); }} }
        public Variable AS907 { get{ base.OnPropertyRead("AS907"); if(this.cache.ContainsKey("AS907")) return this.cache["AS907"]; this.cache["AS907"] = _AS907; base.OnPropertyCached("AS907"); return _AS907; } set{ base.OnPropertyWrite("AS907"); if( _AS907 != value){ this.cache["AS907"] = value; base.OnPropertyCached("AS907"); _AS907 = value; base.OnPropertyChanged ("AS907"); }} }
        public Variable AT907 { get{ base.OnPropertyRead("AT907"); if(this.cache.ContainsKey("AT907")) return this.cache["AT907"]; this.cache["AT907"] = _AT907; base.OnPropertyCached("AT907"); return _AT907; } set{ base.OnPropertyWrite("AT907"); if( _AT907 != value){ this.cache["AT907"] = value; base.OnPropertyCached("AT907"); _AT907 = value; base.OnPropertyChanged ("AT907"); }} }
        /// <summary>
        /// Row 910 mixes settable inputs with three read-only copies, E910, X910 and AR910, which
        /// feed the row-913 formulas.
        /// </summary>
        public Variable A910 { get{ base.OnPropertyRead("A910"); if(this.cache.ContainsKey("A910")) return this.cache["A910"]; this.cache["A910"] = _A910; base.OnPropertyCached("A910"); return _A910; } set{ base.OnPropertyWrite("A910"); if( _A910 != value){ this.cache["A910"] = value; base.OnPropertyCached("A910"); _A910 = value; base.OnPropertyChanged ("A910"); }} }
        public Variable D910 { get{ base.OnPropertyRead("D910"); if(this.cache.ContainsKey("D910")) return this.cache["D910"]; this.cache["D910"] = _D910; base.OnPropertyCached("D910"); return _D910; } set{ base.OnPropertyWrite("D910"); if( _D910 != value){ this.cache["D910"] = value; base.OnPropertyCached("D910"); _D910 = value; base.OnPropertyChanged ("D910"); }} }
        /// <summary>
        /// Read-only alias of E463. On the first read it evaluates E463, caches the result under
        /// E910 and returns the cached entry, so E463 is read only until the E910 entry exists. It
        /// has no setter, and this getter never removes its own entry, so a new E463 value shows
        /// here only after the E910 key is cleared. Its value is the variable t in every D to H
        /// formula of row 913.
        /// </summary>
        public Variable E910 { get{ base.OnPropertyRead("E910"); if(this.cache.ContainsKey("E910")) return this.cache["E910"]; this.cache["E910"] = E463; base.OnPropertyCached("E910"); return this.cache["E910"]; } }
        /// <summary>
        /// Plain input in row 910; unlike E910, X910 and AR910, it has a setter and its own backing
        /// field.
        /// </summary>
        public Variable T910 { get{ base.OnPropertyRead("T910"); if(this.cache.ContainsKey("T910")) return this.cache["T910"]; this.cache["T910"] = _T910; base.OnPropertyCached("T910"); return _T910; } set{ base.OnPropertyWrite("T910"); if( _T910 != value){ this.cache["T910"] = value; base.OnPropertyCached("T910"); _T910 = value; base.OnPropertyChanged ("T910"); }} }
        public Variable W910 { get{ base.OnPropertyRead("W910"); if(this.cache.ContainsKey("W910")) return this.cache["W910"]; this.cache["W910"] = _W910; base.OnPropertyCached("W910"); return _W910; } set{ base.OnPropertyWrite("W910"); if( _W910 != value){ this.cache["W910"] = value; base.OnPropertyCached("W910"); _W910 = value; base.OnPropertyChanged ("W910"); }} }
        /// <summary>
        /// Same alias scheme as E910, copying X463. X910 is the t used by the W to AA formulas in
        /// row 913.
        /// </summary>
        public Variable X910 { get{ base.OnPropertyRead("X910"); if(this.cache.ContainsKey("X910")) return this.cache["X910"]; this.cache["X910"] = X463; base.OnPropertyCached("X910"); return this.cache["X910"]; } }
        public Variable AN910 { get{ base.OnPropertyRead("AN910"); if(this.cache.ContainsKey("AN910")) return this.cache["AN910"]; this.cache["AN910"] = _AN910; base.OnPropertyCached("AN910"); return _AN910; } set{ base.OnPropertyWrite("AN910"); if( _AN910 != value){ this.cache["AN910"] = value; base.OnPropertyCached("AN910"); _AN910 = value; base.OnPropertyChanged ("AN910"); }} }
        public Variable AQ910 { get{ base.OnPropertyRead("AQ910"); if(this.cache.ContainsKey("AQ910")) return this.cache["AQ910"]; this.cache["AQ910"] = _AQ910; base.OnPropertyCached("AQ910"); return _AQ910; } set{ base.OnPropertyWrite("AQ910"); if( _AQ910 != value){ this.cache["AQ910"] = value; base.OnPropertyCached("AQ910"); _AQ910 = value; base.OnPropertyChanged ("AQ910"); }} }
        /// <summary>
        /// Copies AR463 with the same read-once caching, and drives the AQ to AU formulas of row
        /// 913.
        /// </summary>
        public Variable AR910 { get{ base.OnPropertyRead("AR910"); if(this.cache.ContainsKey("AR910")) return this.cache["AR910"]; this.cache["AR910"] = AR463; base.OnPropertyCached("AR910"); return this.cache["AR910"]; } }
        /// <summary>
        /// Row 912 inputs sit in the same columns as the row-913 results, but the row-913 formulas
        /// below take their coefficients from rows 915 to 919.
        /// </summary>
        public Variable D912 { get{ base.OnPropertyRead("D912"); if(this.cache.ContainsKey("D912")) return this.cache["D912"]; this.cache["D912"] = _D912; base.OnPropertyCached("D912"); return _D912; } set{ base.OnPropertyWrite("D912"); if( _D912 != value){ this.cache["D912"] = value; base.OnPropertyCached("D912"); _D912 = value; base.OnPropertyChanged ("D912"); }} }
        public Variable E912 { get{ base.OnPropertyRead("E912"); if(this.cache.ContainsKey("E912")) return this.cache["E912"]; this.cache["E912"] = _E912; base.OnPropertyCached("E912"); return _E912; } set{ base.OnPropertyWrite("E912"); if( _E912 != value){ this.cache["E912"] = value; base.OnPropertyCached("E912"); _E912 = value; base.OnPropertyChanged ("E912"); }} }
        public Variable F912 { get{ base.OnPropertyRead("F912"); if(this.cache.ContainsKey("F912")) return this.cache["F912"]; this.cache["F912"] = _F912; base.OnPropertyCached("F912"); return _F912; } set{ base.OnPropertyWrite("F912"); if( _F912 != value){ this.cache["F912"] = value; base.OnPropertyCached("F912"); _F912 = value; base.OnPropertyChanged ("F912"); }} }
        public Variable G912 { get{ base.OnPropertyRead("G912"); if(this.cache.ContainsKey("G912")) return this.cache["G912"]; this.cache["G912"] = _G912; base.OnPropertyCached("G912"); return _G912; } set{ base.OnPropertyWrite("G912"); if( _G912 != value){ this.cache["G912"] = value; base.OnPropertyCached("G912"); _G912 = value; base.OnPropertyChanged ("G912"); }} }
        public Variable H912 { get{ base.OnPropertyRead("H912"); if(this.cache.ContainsKey("H912")) return this.cache["H912"]; this.cache["H912"] = _H912; base.OnPropertyCached("H912"); return _H912; } set{ base.OnPropertyWrite("H912"); if( _H912 != value){ this.cache["H912"] = value; base.OnPropertyCached("H912"); _H912 = value; base.OnPropertyChanged ("H912"); }} }
        public Variable W912 { get{ base.OnPropertyRead("W912"); if(this.cache.ContainsKey("W912")) return this.cache["W912"]; this.cache["W912"] = _W912; base.OnPropertyCached("W912"); return _W912; } set{ base.OnPropertyWrite("W912"); if( _W912 != value){ this.cache["W912"] = value; base.OnPropertyCached("W912"); _W912 = value; base.OnPropertyChanged ("W912"); }} }
        public Variable X912 { get{ base.OnPropertyRead("X912"); if(this.cache.ContainsKey("X912")) return this.cache["X912"]; this.cache["X912"] = _X912; base.OnPropertyCached("X912"); return _X912; } set{ base.OnPropertyWrite("X912"); if( _X912 != value){ this.cache["X912"] = value; base.OnPropertyCached("X912"); _X912 = value; base.OnPropertyChanged ("X912"); }} }
        public Variable Y912 { get{ base.OnPropertyRead("Y912"); if(this.cache.ContainsKey("Y912")) return this.cache["Y912"]; this.cache["Y912"] = _Y912; base.OnPropertyCached("Y912"); return _Y912; } set{ base.OnPropertyWrite("Y912"); if( _Y912 != value){ this.cache["Y912"] = value; base.OnPropertyCached("Y912"); _Y912 = value; base.OnPropertyChanged ("Y912"); }} }
        public Variable Z912 { get{ base.OnPropertyRead("Z912"); if(this.cache.ContainsKey("Z912")) return this.cache["Z912"]; this.cache["Z912"] = _Z912; base.OnPropertyCached("Z912"); return _Z912; } set{ base.OnPropertyWrite("Z912"); if( _Z912 != value){ this.cache["Z912"] = value; base.OnPropertyCached("Z912"); _Z912 = value; base.OnPropertyChanged ("Z912"); }} }
        public Variable AA912 { get{ base.OnPropertyRead("AA912"); if(this.cache.ContainsKey("AA912")) return this.cache["AA912"]; this.cache["AA912"] = _AA912; base.OnPropertyCached("AA912"); return _AA912; } set{ base.OnPropertyWrite("AA912"); if( _AA912 != value){ this.cache["AA912"] = value; base.OnPropertyCached("AA912"); _AA912 = value; base.OnPropertyChanged ("AA912"); }} }
        public Variable AQ912 { get{ base.OnPropertyRead("AQ912"); if(this.cache.ContainsKey("AQ912")) return this.cache["AQ912"]; this.cache["AQ912"] = _AQ912; base.OnPropertyCached("AQ912"); return _AQ912; } set{ base.OnPropertyWrite("AQ912"); if( _AQ912 != value){ this.cache["AQ912"] = value; base.OnPropertyCached("AQ912"); _AQ912 = value; base.OnPropertyChanged ("AQ912"); }} }
        public Variable AR912 { get{ base.OnPropertyRead("AR912"); if(this.cache.ContainsKey("AR912")) return this.cache["AR912"]; this.cache["AR912"] = _AR912; base.OnPropertyCached("AR912"); return _AR912; } set{ base.OnPropertyWrite("AR912"); if( _AR912 != value){ this.cache["AR912"] = value; base.OnPropertyCached("AR912"); _AR912 = value; base.OnPropertyChanged ("AR912"); }} }
        public Variable AS912 { get{ base.OnPropertyRead("AS912"); if(this.cache.ContainsKey("AS912")) return this.cache["AS912"]; this.cache["AS912"] = _AS912; base.OnPropertyCached("AS912"); return _AS912; } set{ base.OnPropertyWrite("AS912"); if( _AS912 != value){ this.cache["AS912"] = value; base.OnPropertyCached("AS912"); _AS912 = value; base.OnPropertyChanged ("AS912"); }} }
        public Variable AT912 { get{ base.OnPropertyRead("AT912"); if(this.cache.ContainsKey("AT912")) return this.cache["AT912"]; this.cache["AT912"] = _AT912; base.OnPropertyCached("AT912"); return _AT912; } set{ base.OnPropertyWrite("AT912"); if( _AT912 != value){ this.cache["AT912"] = value; base.OnPropertyCached("AT912"); _AT912 = value; base.OnPropertyChanged ("AT912"); }} }
        public Variable AU912 { get{ base.OnPropertyRead("AU912"); if(this.cache.ContainsKey("AU912")) return this.cache["AU912"]; this.cache["AU912"] = _AU912; base.OnPropertyCached("AU912"); return _AU912; } set{ base.OnPropertyWrite("AU912"); if( _AU912 != value){ this.cache["AU912"] = value; base.OnPropertyCached("AU912"); _AU912 = value; base.OnPropertyChanged ("AU912"); }} }
        /// <summary>
        /// Linear over linear in t = E910: (D915 + D917*t) / (1 + D916*t). Example with D915 = 2,
        /// D917 = 3, D916 = 0.5 and E910 = 2: numerator 2 + 6 = 8, denominator 1 + 1 = 2, result 4.
        /// At t = 0 it reduces to D915. The denominator is zero when D916*E910 = -1, so the inputs
        /// must avoid that. The first read caches the result, and setting D915, D916 or D917 writes
        /// only its own key, not this one.
        /// </summary>
        public Variable D913 { get{ base.OnPropertyRead("D913"); if(this.cache.ContainsKey("D913")) return this.cache["D913"]; this.cache["D913"] = (D915 + D917 * E910) / (1d + D916 * E910); base.OnPropertyCached("D913"); return this.cache["D913"]; } }
        /// <summary>
        /// Same form as D913, with the E-column coefficients and the same t = E910. Its result is a
        /// numerator factor of H913.
        /// </summary>
        public Variable E913 { get{ base.OnPropertyRead("E913"); if(this.cache.ContainsKey("E913")) return this.cache["E913"]; this.cache["E913"] = (E915 + E917 * E910) / (1d + E916 * E910); base.OnPropertyCached("E913"); return this.cache["E913"]; } }
        /// <summary>
        /// Same form again, with F-column coefficients. H913 divides by this value, so F913 must be
        /// nonzero, which means F915 + F917*E910 must not be zero.
        /// </summary>
        public Variable F913 { get{ base.OnPropertyRead("F913"); if(this.cache.ContainsKey("F913")) return this.cache["F913"]; this.cache["F913"] = (F915 + F917 * E910) / (1d + F916 * E910); base.OnPropertyCached("F913"); return this.cache["F913"]; } }
        /// <summary>
        /// Quadratic over quadratic in t = E910; it is the only formula in the D to H group that
        /// uses the row-918 and row-919 terms: (G915 + G917*t + G919*t²) / (1 + G916*t + G918*t²).
        /// Math.Pow takes double, so E910 is converted to double for the squares. Example: G915 =
        /// 1, G917 = 1, G919 = 1, G916 = 0, G918 = 1 and t = 2 give (1 + 2 + 4) / (1 + 0 + 4) = 7 /
        /// 5 = 1.4.
        /// </summary>
        public Variable G913 { get{ base.OnPropertyRead("G913"); if(this.cache.ContainsKey("G913")) return this.cache["G913"]; this.cache["G913"] = (G915 + G917 * E910 + G919 * Math.Pow(E910,2d)) / (1d + G916 * E910 + G918 * Math.Pow(E910,2d)); base.OnPropertyCached("G913"); return this.cache["G913"]; } }
        /// <summary>
        /// Computes G913 * E913 / F913 left to right, so reading H913 first pulls in and caches
        /// G913, E913 and F913. Continuing the examples with G913 = 1.4, E913 = 2 and F913 = 4: 1.4
        /// * 2 = 2.8, then 2.8 / 4 = 0.7.
        /// </summary>
        public Variable H913 { get{ base.OnPropertyRead("H913"); if(this.cache.ContainsKey("H913")) return this.cache["H913"]; this.cache["H913"] = G913 * E913 / F913; base.OnPropertyCached("H913"); return this.cache["H913"]; } }
        /// <summary>
        /// The W to AA group repeats the D to H formulas column for column, with t = X910 and
        /// coefficients from the W, X, Y and Z columns of rows 915 to 919.
        /// </summary>
        public Variable W913 { get{ base.OnPropertyRead("W913"); if(this.cache.ContainsKey("W913")) return this.cache["W913"]; this.cache["W913"] = (W915 + W917 * X910) / (1d + W916 * X910); base.OnPropertyCached("W913"); return this.cache["W913"]; } }
        public Variable X913 { get{ base.OnPropertyRead("X913"); if(this.cache.ContainsKey("X913")) return this.cache["X913"]; this.cache["X913"] = (X915 + X917 * X910) / (1d + X916 * X910); base.OnPropertyCached("X913"); return this.cache["X913"]; } }
        public Variable Y913 { get{ base.OnPropertyRead("Y913"); if(this.cache.ContainsKey("Y913")) return this.cache["Y913"]; this.cache["Y913"] = (Y915 + Y917 * X910) / (1d + Y916 * X910); base.OnPropertyCached("Y913"); return this.cache["Y913"]; } }
        /// <summary>
        /// Quadratic form like G913, in t = X910; X910 is converted to double for Math.Pow.
        /// </summary>
        public Variable Z913 { get{ base.OnPropertyRead("Z913"); if(this.cache.ContainsKey("Z913")) return this.cache["Z913"]; this.cache["Z913"] = (Z915 + Z917 * X910 + Z919 * Math.Pow(X910,2d)) / (1d + Z916 * X910 + Z918 * Math.Pow(X910,2d)); base.OnPropertyCached("Z913"); return this.cache["Z913"]; } }
        /// <summary>
        /// Z913 * X913 / Y913, the counterpart of H913; Y913 must be nonzero.
        /// </summary>
        public Variable AA913 { get{ base.OnPropertyRead("AA913"); if(this.cache.ContainsKey("AA913")) return this.cache["AA913"]; this.cache["AA913"] = Z913 * X913 / Y913; base.OnPropertyCached("AA913"); return this.cache["AA913"]; } }
        /// <summary>
        /// The third group follows the same scheme, with t = AR910 and coefficients from the AQ,
        /// AR, AS and AT columns.
        /// </summary>
        public Variable AQ913 { get{ base.OnPropertyRead("AQ913"); if(this.cache.ContainsKey("AQ913")) return this.cache["AQ913"]; this.cache["AQ913"] = (AQ915 + AQ917 * AR910) / (1d + AQ916 * AR910); base.OnPropertyCached("AQ913"); return this.cache["AQ913"]; } }
        public Variable AR913 { get{ base.OnPropertyRead("AR913"); if(this.cache.ContainsKey("AR913")) return this.cache["AR913"]; this.cache["AR913"] = (AR915 + AR917 * AR910) / (1d + AR916 * AR910); base.OnPropertyCached("AR913"); return this.cache["AR913"]; } }
        public Variable AS913 { get{ base.OnPropertyRead("AS913"); if(this.cache.ContainsKey("AS913")) return this.cache["AS913"]; this.cache["AS913"] = (AS915 + AS917 * AR910) / (1d + AS916 * AR910); base.OnPropertyCached("AS913"); return this.cache["AS913"]; } }
        /// <summary>
        /// Quadratic form like G913, with t = AR910. Example with AR910 = 0: every product and
        /// square vanishes, and the result is AT915 / 1 = AT915.
        /// </summary>
        public Variable AT913 { get{ base.OnPropertyRead("AT913"); if(this.cache.ContainsKey("AT913")) return this.cache["AT913"]; this.cache["AT913"] = (AT915 + AT917 * AR910 + AT919 * Math.Pow(AR910,2d)) / (1d + AT916 * AR910 + AT918 * Math.Pow(AR910,2d)); base.OnPropertyCached("AT913"); return this.cache["AT913"]; } }
        /// <summary>
        /// AT913 * AR913 / AS913, matching H913 and AA913; AS913 must be nonzero.
        /// </summary>
        public Variable AU913 { get{ base.OnPropertyRead("AU913"); if(this.cache.ContainsKey("AU913")) return this.cache["AU913"]; this.cache["AU913"] = AT913 * AR913 / AS913; base.OnPropertyCached("AU913"); return this.cache["AU913"]; } }
        /// <summary>
        /// Row 915 holds the constant terms of the row-913 numerators in columns D to G, W to Z and
        /// AQ to AT. A915, B915, T915, U915, AN915 and AO915 sit outside those columns and are
        /// plain inputs.
        /// </summary>
        public Variable A915 { get{ base.OnPropertyRead("A915"); if(this.cache.ContainsKey("A915")) return this.cache["A915"]; this.cache["A915"] = _A915; base.OnPropertyCached("A915"); return _A915; } set{ base.OnPropertyWrite("A915"); if( _A915 != value){ this.cache["A915"] = value; base.OnPropertyCached("A915"); _A915 = value; base.OnPropertyChanged ("A915"); }} }
        public Variable B915 { get{ base.OnPropertyRead("B915"); if(this.cache.ContainsKey("B915")) return this.cache["B915"]; this.cache["B915"] = _B915; base.OnPropertyCached("B915"); return _B915; } set{ base.OnPropertyWrite("B915"); if( _B915 != value){ this.cache["B915"] = value; base.OnPropertyCached("B915"); _B915 = value; base.OnPropertyChanged ("B915"); }} }
        /// <summary>
        /// Constant term of the D913 numerator; with E910 = 0, D913 equals D915.
        /// </summary>
        public Variable D915 { get{ base.OnPropertyRead("D915"); if(this.cache.ContainsKey("D915")) return this.cache["D915"]; this.cache["D915"] = _D915; base.OnPropertyCached("D915"); return _D915; } set{ base.OnPropertyWrite("D915"); if( _D915 != value){ this.cache["D915"] = value; base.OnPropertyCached("D915"); _D915 = value; base.OnPropertyChanged ("D915"); }} }
        public Variable E915 { get{ base.OnPropertyRead("E915"); if(this.cache.ContainsKey("E915")) return this.cache["E915"]; this.cache["E915"] = _E915; base.OnPropertyCached("E915"); return _E915; } set{ base.OnPropertyWrite("E915"); if( _E915 != value){ this.cache["E915"] = value; base.OnPropertyCached("E915"); _E915 = value; base.OnPropertyChanged ("E915"); }} }
        public Variable F915 { get{ base.OnPropertyRead("F915"); if(this.cache.ContainsKey("F915")) return this.cache["F915"]; this.cache["F915"] = _F915; base.OnPropertyCached("F915"); return _F915; } set{ base.OnPropertyWrite("F915"); if( _F915 != value){ this.cache["F915"] = value; base.OnPropertyCached("F915"); _F915 = value; base.OnPropertyChanged ("F915"); }} }
        /// <summary>
        /// Constant term of the G913 numerator. Setting it writes only the G915 cache key, so
        /// already cached G913 and H913 entries keep their old values until those keys are removed.
        /// </summary>
        public Variable G915 { get{ base.OnPropertyRead("G915"); if(this.cache.ContainsKey("G915")) return this.cache["G915"]; this.cache["G915"] = _G915; base.OnPropertyCached("G915"); return _G915; } set{ base.OnPropertyWrite("G915"); if( _G915 != value){ this.cache["G915"] = value; base.OnPropertyCached("G915"); _G915 = value; base.OnPropertyChanged ("G915"); }} }
        public Variable T915 { get{ base.OnPropertyRead("T915"); if(this.cache.ContainsKey("T915")) return this.cache["T915"]; this.cache["T915"] = _T915; base.OnPropertyCached("T915"); return _T915; } set{ base.OnPropertyWrite("T915"); if( _T915 != value){ this.cache["T915"] = value; base.OnPropertyCached("T915"); _T915 = value; base.OnPropertyChanged ("T915"); }} }
        public Variable U915 { get{ base.OnPropertyRead("U915"); if(this.cache.ContainsKey("U915")) return this.cache["U915"]; this.cache["U915"] = _U915; base.OnPropertyCached("U915"); return _U915; } set{ base.OnPropertyWrite("U915"); if( _U915 != value){ this.cache["U915"] = value; base.OnPropertyCached("U915"); _U915 = value; base.OnPropertyChanged ("U915"); }} }
        /// <summary>
        /// Constant term for W913, the X910-driven counterpart of D915.
        /// </summary>
        public Variable W915 { get{ base.OnPropertyRead("W915"); if(this.cache.ContainsKey("W915")) return this.cache["W915"]; this.cache["W915"] = _W915; base.OnPropertyCached("W915"); return _W915; } set{ base.OnPropertyWrite("W915"); if( _W915 != value){ this.cache["W915"] = value; base.OnPropertyCached("W915"); _W915 = value; base.OnPropertyChanged ("W915"); }} }
        public Variable X915 { get{ base.OnPropertyRead("X915"); if(this.cache.ContainsKey("X915")) return this.cache["X915"]; this.cache["X915"] = _X915; base.OnPropertyCached("X915"); return _X915; } set{ base.OnPropertyWrite("X915"); if( _X915 != value){ this.cache["X915"] = value; base.OnPropertyCached("X915"); _X915 = value; base.OnPropertyChanged ("X915"); }} }
        public Variable Y915 { get{ base.OnPropertyRead("Y915"); if(this.cache.ContainsKey("Y915")) return this.cache["Y915"]; this.cache["Y915"] = _Y915; base.OnPropertyCached("Y915"); return _Y915; } set{ base.OnPropertyWrite("Y915"); if( _Y915 != value){ this.cache["Y915"] = value; base.OnPropertyCached("Y915"); _Y915 = value; base.OnPropertyChanged ("Y915"); }} }
        /// <summary>
        /// Constant term of the quadratic Z913 numerator.
        /// </summary>
        public Variable Z915 { get{ base.OnPropertyRead("Z915"); if(this.cache.ContainsKey("Z915")) return this.cache["Z915"]; this.cache["Z915"] = _Z915; base.OnPropertyCached("Z915"); return _Z915; } set{ base.OnPropertyWrite("Z915"); if( _Z915 != value){ this.cache["Z915"] = value; base.OnPropertyCached("Z915"); _Z915 = value; base.OnPropertyChanged ("Z915"); }} }
        public Variable AN915 { get{ base.OnPropertyRead("AN915"); if(this.cache.ContainsKey("AN915")) return this.cache["AN915"]; this.cache["AN915"] = _AN915; base.OnPropertyCached("AN915"); return _AN915; } set{ base.OnPropertyWrite("AN915"); if( _AN915 != value){ this.cache["AN915"] = value; base.OnPropertyCached("AN915"); _AN915 = value; base.OnPropertyChanged ("AN915"); }} }
        public Variable AO915 { get{ base.OnPropertyRead("AO915"); if(this.cache.ContainsKey("AO915")) return this.cache["AO915"]; this.cache["AO915"] = _AO915; base.OnPropertyCached("AO915"); return _AO915; } set{ base.OnPropertyWrite("AO915"); if( _AO915 != value){ this.cache["AO915"] = value; base.OnPropertyCached("AO915"); _AO915 = value; base.OnPropertyChanged ("AO915"); }} }
        /// <summary>
        /// Constant term for AQ913, the AR910-driven counterpart of D915 and W915.
        /// </summary>
        public Variable AQ915 { get{ base.OnPropertyRead("AQ915"); if(this.cache.ContainsKey("AQ915")) return this.cache["AQ915"]; this.cache["AQ915"] = _AQ915; base.OnPropertyCached("AQ915"); return _AQ915; } set{ base.OnPropertyWrite("AQ915"); if( _AQ915 != value){ this.cache["AQ915"] = value; base.OnPropertyCached("AQ915"); _AQ915 = value; base.OnPropertyChanged ("AQ915"); }} }
        public Variable AR915 { get{ base.OnPropertyRead("AR915"); if(this.cache.ContainsKey("AR915")) return this.cache["AR915"]; this.cache["AR915"] = _AR915; base.OnPropertyCached("AR915"); return _AR915; } set{ base.OnPropertyWrite("AR915"); if( _AR915 != value){ this.cache["AR915"] = value; base.OnPropertyCached("AR915"); _AR915 = value; base.OnPropertyChanged ("AR915"); }} }
        public Variable AS915 { get{ base.OnPropertyRead("AS915"); if(this.cache.ContainsKey("AS915")) return this.cache["AS915"]; this.cache["AS915"] = _AS915; base.OnPropertyCached("AS915"); return _AS915; } set{ base.OnPropertyWrite("AS915"); if( _AS915 != value){ this.cache["AS915"] = value; base.OnPropertyCached("AS915"); _AS915 = value; base.OnPropertyChanged ("AS915"); }} }
        /// <summary>
        /// Constant term of the quadratic AT913; at AR910 = 0 it is the whole value of AT913.
        /// </summary>
        public Variable AT915 { get{ base.OnPropertyRead("AT915"); if(this.cache.ContainsKey("AT915")) return this.cache["AT915"]; this.cache["AT915"] = _AT915; base.OnPropertyCached("AT915"); return _AT915; } set{ base.OnPropertyWrite("AT915"); if( _AT915 != value){ this.cache["AT915"] = value; base.OnPropertyCached("AT915"); _AT915 = value; base.OnPropertyChanged ("AT915"); }} }
        /// <summary>
        /// Row 916 holds the linear denominator coefficients of the row-913 formulas. B916 lies
        /// outside the three column groups and is a plain input with the same cache-then-field
        /// accessors.
        /// </summary>
        public Variable B916 { get{ base.OnPropertyRead("B916"); if(this.cache.ContainsKey("B916")) return this.cache["B916"]; this.cache["B916"] = _B916; base.OnPropertyCached("B916"); return _B916; } set{ base.OnPropertyWrite("B916"); if( _B916 != value){ this.cache["B916"] = value; base.OnPropertyCached("B916"); _B916 = value; base.OnPropertyChanged ("B916"); }} }
    }
} 
