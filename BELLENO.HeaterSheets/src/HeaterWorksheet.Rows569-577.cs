/*
 * Presents worksheet cells from rows 569 to 577 as Variable properties of the partial
 * HeaterWorksheet class. Every read goes through a shared cache dictionary keyed by the cell's
 * name. Settable cells keep their value in a backing field and copy it into the cache whenever an
 * assignment changes it, raising read, write, cached and changed notifications along the way.
 * Getter-only cells compute their value on first read and keep it in the cache. Row 575 evaluates
 * rational functions of one argument cell per column group (E572, X572 or AR572), with
 * coefficients in rows 577 to 583, and combines three of them into H575, AA575 and AU575.
 */
namespace BELLENO
{
    using System;
    using System.Runtime.CompilerServices;
    using BELLENO.Data;
    
    public partial class HeaterWorksheet : Spreadsheet
    {
        /// <summary>
        /// Settable cell backed by the field _G569. A read raises OnPropertyRead, then answers from
        /// the cache if the key G569 is present. Otherwise it copies the field into the cache,
        /// raises OnPropertyCached and returns the field. OnPropertyCached therefore fires on the
        /// first read that finds no entry, and every later read is served from the cache without
        /// looking at the field.
        /// </summary>
        public Variable G569
        {
            get {
                // Raised ahead of the cache lookup, so it fires on every read, hit or miss.
                OnPropertyRead("G569");
                if (cache.ContainsKey("G569"))
                    return cache["G569"];
                // The value returned just below comes from the field, which at this point equals
                // what was just stored. Callers see no difference between this first read and
                // later cache hits.
                cache["G569"] = _G569;
                OnPropertyCached("G569");
                return _G569;
            }
            set {
                // Raised for every assignment, including one that passes the current value and so
                // changes nothing below.
                OnPropertyWrite("G569");
                
                // Variable's != decides whether anything happens. An assignment equal to the
                // present value leaves the cache, the field and the change notification untouched.
                if (_G569 != value)
                {
                    // The cache entry is written and announced before the field changes. While
                    // OnPropertyCached runs, a read through the property already sees the new
                    // value although _G569 still holds the old one. OnPropertyChanged is raised
                    // only after both agree.
                    cache["G569"] = value;
                    OnPropertyCached("G569");
                    
                    _G569 = value;
                    OnPropertyChanged("G569");
                }
            }
        }
        
        /// <summary>
        /// Same read and write path as G569, under the key U569. The string literal passed to the
        /// cache and to each notification must match this property's name exactly; a mismatch would
        /// store or announce the value under another cell's key.
        /// </summary>
        public Variable U569
        {
            get {
                OnPropertyRead("U569");
                if (cache.ContainsKey("U569"))
                    return cache["U569"];
                cache["U569"] = _U569;
                OnPropertyCached("U569");
                return _U569;
            }
            set {
                OnPropertyWrite("U569");
                
                if (_U569 != value)
                {
                    cache["U569"] = value;
                    OnPropertyCached("U569");
                    
                    _U569 = value;
                    OnPropertyChanged("U569");
                }
            }
        }
        
        /// <summary>
        /// Settable cell with the same pattern. Once its first read has seeded the cache, later
        /// reads no longer consult _W569, so a value written straight into the field elsewhere in
        /// the class would not reach readers. The setter is the route that keeps field and cache in
        /// step.
        /// </summary>
        public Variable W569
        {
            get {
                OnPropertyRead("W569");
                if (cache.ContainsKey("W569"))
                    return cache["W569"];
                cache["W569"] = _W569;
                OnPropertyCached("W569");
                return _W569;
            }
            set {
                OnPropertyWrite("W569");
                
                if (_W569 != value)
                {
                    cache["W569"] = value;
                    OnPropertyCached("W569");
                    
                    _W569 = value;
                    OnPropertyChanged("W569");
                }
            }
        }
        
        /// <summary>
        /// Settable cell. Assigning an equal value raises only the write notification; a different
        /// value raises write, cached and changed, in that order.
        /// </summary>
        public Variable X569
        {
            get {
                OnPropertyRead("X569");
                if (cache.ContainsKey("X569"))
                    return cache["X569"];
                cache["X569"] = _X569;
                OnPropertyCached("X569");
                return _X569;
            }
            set {
                OnPropertyWrite("X569");
                
                if (_X569 != value)
                {
                    cache["X569"] = value;
                    OnPropertyCached("X569");
                    
                    _X569 = value;
                    OnPropertyChanged("X569");
                }
            }
        }
        
        public Variable Y569
        {
            get {
                OnPropertyRead("Y569");
                if (cache.ContainsKey("Y569"))
                    return cache["Y569"];
                cache["Y569"] = _Y569;
                OnPropertyCached("Y569");
                return _Y569;
            }
            set {
                OnPropertyWrite("Y569");
                
                if (_Y569 != value)
                {
                    cache["Y569"] = value;
                    OnPropertyCached("Y569");
                    
                    _Y569 = value;
                    OnPropertyChanged("Y569");
                }
            }
        }
        
        /// <summary>
        /// Settable cell. Until Z569 is first read or assigned, the cache has no Z569 key, so
        /// ContainsKey is false and the first read fills the entry from _Z569.
        /// </summary>
        public Variable Z569
        {
            get {
                OnPropertyRead("Z569");
                if (cache.ContainsKey("Z569"))
                    return cache["Z569"];
                cache["Z569"] = _Z569;
                OnPropertyCached("Z569");
                return _Z569;
            }
            set {
                OnPropertyWrite("Z569");
                
                if (_Z569 != value)
                {
                    cache["Z569"] = value;
                    OnPropertyCached("Z569");
                    
                    _Z569 = value;
                    OnPropertyChanged("Z569");
                }
            }
        }
        
        /// <summary>
        /// Settable cell. The key AO569 is distinct from AO577 further down, which has its own
        /// field and its own cache entry.
        /// </summary>
        public Variable AO569
        {
            get {
                OnPropertyRead("AO569");
                if (cache.ContainsKey("AO569"))
                    return cache["AO569"];
                cache["AO569"] = _AO569;
                OnPropertyCached("AO569");
                return _AO569;
            }
            set {
                OnPropertyWrite("AO569");
                
                if (_AO569 != value)
                {
                    cache["AO569"] = value;
                    OnPropertyCached("AO569");
                    
                    _AO569 = value;
                    OnPropertyChanged("AO569");
                }
            }
        }
        
        /// <summary>
        /// Settable cell in the AQ column. AQ575 below does not read it and takes its coefficients
        /// from rows 577 to 581 only.
        /// </summary>
        public Variable AQ569
        {
            get {
                OnPropertyRead("AQ569");
                if (cache.ContainsKey("AQ569"))
                    return cache["AQ569"];
                cache["AQ569"] = _AQ569;
                OnPropertyCached("AQ569");
                return _AQ569;
            }
            set {
                OnPropertyWrite("AQ569");
                
                if (_AQ569 != value)
                {
                    cache["AQ569"] = value;
                    OnPropertyCached("AQ569");
                    
                    _AQ569 = value;
                    OnPropertyChanged("AQ569");
                }
            }
        }
        
        /// <summary>
        /// Settable cell whose value comes only from _AR569 or an assignment. Reads of it never go
        /// through AR463, unlike the getter-only AR572.
        /// </summary>
        public Variable AR569
        {
            get {
                OnPropertyRead("AR569");
                if (cache.ContainsKey("AR569"))
                    return cache["AR569"];
                cache["AR569"] = _AR569;
                OnPropertyCached("AR569");
                return _AR569;
            }
            set {
                OnPropertyWrite("AR569");
                
                if (_AR569 != value)
                {
                    cache["AR569"] = value;
                    OnPropertyCached("AR569");
                    
                    _AR569 = value;
                    OnPropertyChanged("AR569");
                }
            }
        }
        
        public Variable AS569
        {
            get {
                OnPropertyRead("AS569");
                if (cache.ContainsKey("AS569"))
                    return cache["AS569"];
                cache["AS569"] = _AS569;
                OnPropertyCached("AS569");
                return _AS569;
            }
            set {
                OnPropertyWrite("AS569");
                
                if (_AS569 != value)
                {
                    cache["AS569"] = value;
                    OnPropertyCached("AS569");
                    
                    _AS569 = value;
                    OnPropertyChanged("AS569");
                }
            }
        }
        
        public Variable AT569
        {
            get {
                OnPropertyRead("AT569");
                if (cache.ContainsKey("AT569"))
                    return cache["AT569"];
                cache["AT569"] = _AT569;
                OnPropertyCached("AT569");
                return _AT569;
            }
            set {
                OnPropertyWrite("AT569");
                
                if (_AT569 != value)
                {
                    cache["AT569"] = value;
                    OnPropertyCached("AT569");
                    
                    _AT569 = value;
                    OnPropertyChanged("AT569");
                }
            }
        }
        
        /// <summary>
        /// Settable cell opening row 572, with the same cache-first read and change-guarded write.
        /// </summary>
        public Variable A572
        {
            get {
                OnPropertyRead("A572");
                if (cache.ContainsKey("A572"))
                    return cache["A572"];
                cache["A572"] = _A572;
                OnPropertyCached("A572");
                return _A572;
            }
            set {
                OnPropertyWrite("A572");
                
                if (_A572 != value)
                {
                    cache["A572"] = value;
                    OnPropertyCached("A572");
                    
                    _A572 = value;
                    OnPropertyChanged("A572");
                }
            }
        }
        
        /// <summary>
        /// Settable cell. Row 572 mixes settable cells like this one with getter-only copies such
        /// as E572, and only the settable ones accept assignment.
        /// </summary>
        public Variable D572
        {
            get {
                OnPropertyRead("D572");
                if (cache.ContainsKey("D572"))
                    return cache["D572"];
                cache["D572"] = _D572;
                OnPropertyCached("D572");
                return _D572;
            }
            set {
                OnPropertyWrite("D572");
                
                if (_D572 != value)
                {
                    cache["D572"] = value;
                    OnPropertyCached("D572");
                    
                    _D572 = value;
                    OnPropertyChanged("D572");
                }
            }
        }
        
        /// <summary>
        /// Getter-only cell that takes its value from E463. The first read evaluates E463 through
        /// that property, stores the result under E572, raises OnPropertyCached and returns the
        /// stored entry. It is the argument x of D575, E575, F575 and G575, which read it several
        /// times each; after the first of those reads the rest are cache hits.
        /// </summary>
        public Variable E572
        {
            get {
                OnPropertyRead("E572");
                if (cache.ContainsKey("E572"))
                    return cache["E572"];
                // Reading E463 raises that cell's own read notification, and possibly its cached
                // one, before the E572 entry is written.
                cache["E572"] = E463;
                OnPropertyCached("E572");
                // Returns the cache entry instead of a field because computed cells have no
                // backing field; the entry just written is the value.
                return cache["E572"];
            }
        }
        
        public Variable T572
        {
            get {
                OnPropertyRead("T572");
                if (cache.ContainsKey("T572"))
                    return cache["T572"];
                cache["T572"] = _T572;
                OnPropertyCached("T572");
                return _T572;
            }
            set {
                OnPropertyWrite("T572");
                
                if (_T572 != value)
                {
                    cache["T572"] = value;
                    OnPropertyCached("T572");
                    
                    _T572 = value;
                    OnPropertyChanged("T572");
                }
            }
        }
        
        /// <summary>
        /// Settable cell beside the getter-only X572. X572 has no setter, so assigning it would not
        /// compile, and its cached value is taken from X463.
        /// </summary>
        public Variable W572
        {
            get {
                OnPropertyRead("W572");
                if (cache.ContainsKey("W572"))
                    return cache["W572"];
                cache["W572"] = _W572;
                OnPropertyCached("W572");
                return _W572;
            }
            set {
                OnPropertyWrite("W572");
                
                if (_W572 != value)
                {
                    cache["W572"] = value;
                    OnPropertyCached("W572");
                    
                    _W572 = value;
                    OnPropertyChanged("W572");
                }
            }
        }
        
        /// <summary>
        /// Getter-only copy of X463, cached on first read in the same way as E572. It is the
        /// argument x for the W575, X575, Y575 and Z575 rational functions.
        /// </summary>
        public Variable X572
        {
            get {
                OnPropertyRead("X572");
                if (cache.ContainsKey("X572"))
                    return cache["X572"];
                cache["X572"] = X463;
                OnPropertyCached("X572");
                return cache["X572"];
            }
        }
        
        public Variable AN572
        {
            get {
                OnPropertyRead("AN572");
                if (cache.ContainsKey("AN572"))
                    return cache["AN572"];
                cache["AN572"] = _AN572;
                OnPropertyCached("AN572");
                return _AN572;
            }
            set {
                OnPropertyWrite("AN572");
                
                if (_AN572 != value)
                {
                    cache["AN572"] = value;
                    OnPropertyCached("AN572");
                    
                    _AN572 = value;
                    OnPropertyChanged("AN572");
                }
            }
        }
        
        public Variable AQ572
        {
            get {
                OnPropertyRead("AQ572");
                if (cache.ContainsKey("AQ572"))
                    return cache["AQ572"];
                cache["AQ572"] = _AQ572;
                OnPropertyCached("AQ572");
                return _AQ572;
            }
            set {
                OnPropertyWrite("AQ572");
                
                if (_AQ572 != value)
                {
                    cache["AQ572"] = value;
                    OnPropertyCached("AQ572");
                    
                    _AQ572 = value;
                    OnPropertyChanged("AQ572");
                }
            }
        }
        
        /// <summary>
        /// Getter-only copy of AR463 and the argument x for AQ575, AR575, AS575 and AT575. The
        /// first read fills the cache from AR463, and later reads return that entry.
        /// </summary>
        public Variable AR572
        {
            get {
                OnPropertyRead("AR572");
                if (cache.ContainsKey("AR572"))
                    return cache["AR572"];
                cache["AR572"] = AR463;
                OnPropertyCached("AR572");
                return cache["AR572"];
            }
        }
        
        /// <summary>
        /// Settable cell opening row 574. On a changing assignment its cache entry is written
        /// before _D574, as with every settable cell here.
        /// </summary>
        public Variable D574
        {
            get {
                OnPropertyRead("D574");
                if (cache.ContainsKey("D574"))
                    return cache["D574"];
                cache["D574"] = _D574;
                OnPropertyCached("D574");
                return _D574;
            }
            set {
                OnPropertyWrite("D574");
                
                if (_D574 != value)
                {
                    cache["D574"] = value;
                    OnPropertyCached("D574");
                    
                    _D574 = value;
                    OnPropertyChanged("D574");
                }
            }
        }
        
        /// <summary>
        /// Settable cell. E575 below depends on E572 and on rows 577 to 579, not on this cell.
        /// </summary>
        public Variable E574
        {
            get {
                OnPropertyRead("E574");
                if (cache.ContainsKey("E574"))
                    return cache["E574"];
                cache["E574"] = _E574;
                OnPropertyCached("E574");
                return _E574;
            }
            set {
                OnPropertyWrite("E574");
                
                if (_E574 != value)
                {
                    cache["E574"] = value;
                    OnPropertyCached("E574");
                    
                    _E574 = value;
                    OnPropertyChanged("E574");
                }
            }
        }
        
        public Variable F574
        {
            get {
                OnPropertyRead("F574");
                if (cache.ContainsKey("F574"))
                    return cache["F574"];
                cache["F574"] = _F574;
                OnPropertyCached("F574");
                return _F574;
            }
            set {
                OnPropertyWrite("F574");
                
                if (_F574 != value)
                {
                    cache["F574"] = value;
                    OnPropertyCached("F574");
                    
                    _F574 = value;
                    OnPropertyChanged("F574");
                }
            }
        }
        
        public Variable G574
        {
            get {
                OnPropertyRead("G574");
                if (cache.ContainsKey("G574"))
                    return cache["G574"];
                cache["G574"] = _G574;
                OnPropertyCached("G574");
                return _G574;
            }
            set {
                OnPropertyWrite("G574");
                
                if (_G574 != value)
                {
                    cache["G574"] = value;
                    OnPropertyCached("G574");
                    
                    _G574 = value;
                    OnPropertyChanged("G574");
                }
            }
        }
        
        /// <summary>
        /// Settable cell, independent of the computed H575 below, whose value comes from G575, E575
        /// and F575 alone.
        /// </summary>
        public Variable H574
        {
            get {
                OnPropertyRead("H574");
                if (cache.ContainsKey("H574"))
                    return cache["H574"];
                cache["H574"] = _H574;
                OnPropertyCached("H574");
                return _H574;
            }
            set {
                OnPropertyWrite("H574");
                
                if (_H574 != value)
                {
                    cache["H574"] = value;
                    OnPropertyCached("H574");
                    
                    _H574 = value;
                    OnPropertyChanged("H574");
                }
            }
        }
        
        public Variable W574
        {
            get {
                OnPropertyRead("W574");
                if (cache.ContainsKey("W574"))
                    return cache["W574"];
                cache["W574"] = _W574;
                OnPropertyCached("W574");
                return _W574;
            }
            set {
                OnPropertyWrite("W574");
                
                if (_W574 != value)
                {
                    cache["W574"] = value;
                    OnPropertyCached("W574");
                    
                    _W574 = value;
                    OnPropertyChanged("W574");
                }
            }
        }
        
        public Variable X574
        {
            get {
                OnPropertyRead("X574");
                if (cache.ContainsKey("X574"))
                    return cache["X574"];
                cache["X574"] = _X574;
                OnPropertyCached("X574");
                return _X574;
            }
            set {
                OnPropertyWrite("X574");
                
                if (_X574 != value)
                {
                    cache["X574"] = value;
                    OnPropertyCached("X574");
                    
                    _X574 = value;
                    OnPropertyChanged("X574");
                }
            }
        }
        
        public Variable Y574
        {
            get {
                OnPropertyRead("Y574");
                if (cache.ContainsKey("Y574"))
                    return cache["Y574"];
                cache["Y574"] = _Y574;
                OnPropertyCached("Y574");
                return _Y574;
            }
            set {
                OnPropertyWrite("Y574");
                
                if (_Y574 != value)
                {
                    cache["Y574"] = value;
                    OnPropertyCached("Y574");
                    
                    _Y574 = value;
                    OnPropertyChanged("Y574");
                }
            }
        }
        
        public Variable Z574
        {
            get {
                OnPropertyRead("Z574");
                if (cache.ContainsKey("Z574"))
                    return cache["Z574"];
                cache["Z574"] = _Z574;
                OnPropertyCached("Z574");
                return _Z574;
            }
            set {
                OnPropertyWrite("Z574");
                
                if (_Z574 != value)
                {
                    cache["Z574"] = value;
                    OnPropertyCached("Z574");
                    
                    _Z574 = value;
                    OnPropertyChanged("Z574");
                }
            }
        }
        
        /// <summary>
        /// Settable cell. The computed AA575 is built from Z575, X575 and Y575, not from AA574.
        /// </summary>
        public Variable AA574
        {
            get {
                OnPropertyRead("AA574");
                if (cache.ContainsKey("AA574"))
                    return cache["AA574"];
                cache["AA574"] = _AA574;
                OnPropertyCached("AA574");
                return _AA574;
            }
            set {
                OnPropertyWrite("AA574");
                
                if (_AA574 != value)
                {
                    cache["AA574"] = value;
                    OnPropertyCached("AA574");
                    
                    _AA574 = value;
                    OnPropertyChanged("AA574");
                }
            }
        }
        
        public Variable AQ574
        {
            get {
                OnPropertyRead("AQ574");
                if (cache.ContainsKey("AQ574"))
                    return cache["AQ574"];
                cache["AQ574"] = _AQ574;
                OnPropertyCached("AQ574");
                return _AQ574;
            }
            set {
                OnPropertyWrite("AQ574");
                
                if (_AQ574 != value)
                {
                    cache["AQ574"] = value;
                    OnPropertyCached("AQ574");
                    
                    _AQ574 = value;
                    OnPropertyChanged("AQ574");
                }
            }
        }
        
        public Variable AR574
        {
            get {
                OnPropertyRead("AR574");
                if (cache.ContainsKey("AR574"))
                    return cache["AR574"];
                cache["AR574"] = _AR574;
                OnPropertyCached("AR574");
                return _AR574;
            }
            set {
                OnPropertyWrite("AR574");
                
                if (_AR574 != value)
                {
                    cache["AR574"] = value;
                    OnPropertyCached("AR574");
                    
                    _AR574 = value;
                    OnPropertyChanged("AR574");
                }
            }
        }
        
        public Variable AS574
        {
            get {
                OnPropertyRead("AS574");
                if (cache.ContainsKey("AS574"))
                    return cache["AS574"];
                cache["AS574"] = _AS574;
                OnPropertyCached("AS574");
                return _AS574;
            }
            set {
                OnPropertyWrite("AS574");
                
                if (_AS574 != value)
                {
                    cache["AS574"] = value;
                    OnPropertyCached("AS574");
                    
                    _AS574 = value;
                    OnPropertyChanged("AS574");
                }
            }
        }
        
        public Variable AT574
        {
            get {
                OnPropertyRead("AT574");
                if (cache.ContainsKey("AT574"))
                    return cache["AT574"];
                cache["AT574"] = _AT574;
                OnPropertyCached("AT574");
                return _AT574;
            }
            set {
                OnPropertyWrite("AT574");
                
                if (_AT574 != value)
                {
                    cache["AT574"] = value;
                    OnPropertyCached("AT574");
                    
                    _AT574 = value;
                    OnPropertyChanged("AT574");
                }
            }
        }
        
        /// <summary>
        /// Settable cell. The computed AU575 is built from AT575, AR575 and AS575, not from AU574.
        /// </summary>
        public Variable AU574
        {
            get {
                OnPropertyRead("AU574");
                if (cache.ContainsKey("AU574"))
                    return cache["AU574"];
                cache["AU574"] = _AU574;
                OnPropertyCached("AU574");
                return _AU574;
            }
            set {
                OnPropertyWrite("AU574");
                
                if (_AU574 != value)
                {
                    cache["AU574"] = value;
                    OnPropertyCached("AU574");
                    
                    _AU574 = value;
                    OnPropertyChanged("AU574");
                }
            }
        }
        
        /// <summary>
        /// Quadratic-over-quadratic rational function of x = E572: the numerator is D577 + D579·x +
        /// D581·x², the denominator 1 + D578·x + D580·x². Odd-numbered rows hold numerator
        /// coefficients and even-numbered rows hold denominator ones. Example: D577 = 2, D579 = 3,
        /// D578 = 1, both squared coefficients 0 and x = 1 give (2 + 3) / (1 + 1) = 2.5.
        /// </summary>
        public Variable D575
        {
            get {
                OnPropertyRead("D575");
                if (cache.ContainsKey("D575"))
                    return cache["D575"];
                // Math.Pow takes double arguments, so E572 is converted to double for the squared
                // terms. The denominator's constant term is fixed at 1, so when D578 to D581 are
                // all zero the result is D577 for any x. The whole expression is evaluated once
                // and stored under D575.
                cache["D575"] = ((D577 + (D579 * E572) + (D581 * Math.Pow(E572, 2))) / (1 + (D578 * E572) + (D580 * Math.Pow(E572, 2))));
                OnPropertyCached("D575");
                return cache["D575"];
            }
        }
        
        /// <summary>
        /// Linear-over-linear function of x = E572: (E577 + E579·x) / (1 + E578·x). Example: E577 =
        /// 1, E579 = 2, E578 = 1 and x = 3 give (1 + 6) / (1 + 3) = 1.75. With x = 0 the result is
        /// E577, whatever the other coefficients.
        /// </summary>
        public Variable E575
        {
            get {
                OnPropertyRead("E575");
                if (cache.ContainsKey("E575"))
                    return cache["E575"];
                cache["E575"] = ((E577 + (E579 * E572)) / (1 + (E578 * E572)));
                OnPropertyCached("E575");
                return cache["E575"];
            }
        }
        
        /// <summary>
        /// Cubic-over-cubic function of x = E572, the widest form in the row: numerator F577 +
        /// F579·x + F581·x² + F583·x³, denominator 1 + F578·x + F580·x² + F582·x³. Example: x = 1
        /// with every coefficient 1 gives 4 / 4 = 1. With x = 2 and only F577 = 1 and F579 = 1
        /// nonzero, it gives 3 / 1 = 3.
        /// </summary>
        public Variable F575
        {
            get {
                OnPropertyRead("F575");
                if (cache.ContainsKey("F575"))
                    return cache["F575"];
                // Evaluating this reads all seven coefficient cells F577 to F583 and reads E572
                // several times. Only the first E572 read computes anything; the rest come from
                // the cache. The squared and cubed terms pass E572 to Math.Pow as a double.
                cache["F575"] = ((F577 + (F579 * E572) + (F581 * Math.Pow(E572, 2)) + (F583 * Math.Pow(E572, 3))) / (1 + (F578 * E572) + (F580 * Math.Pow(E572, 2)) + (F582 * Math.Pow(E572, 3))));
                OnPropertyCached("F575");
                return cache["F575"];
            }
        }
        
        /// <summary>
        /// Quadratic-over-quadratic function of E572, laid out like D575 but with its coefficients
        /// in column G, rows 577 to 581. It supplies the first factor of H575.
        /// </summary>
        public Variable G575
        {
            get {
                OnPropertyRead("G575");
                if (cache.ContainsKey("G575"))
                    return cache["G575"];
                cache["G575"] = ((G577 + (G579 * E572) + (G581 * Math.Pow(E572, 2))) / (1 + (G578 * E572) + (G580 * Math.Pow(E572, 2))));
                OnPropertyCached("G575");
                return cache["G575"];
            }
        }
        
        /// <summary>
        /// Combines three row-575 results as G575 × E575 / F575. C# evaluates operands left to
        /// right, so a first read triggers G575, then E575, then F575, each computed only if its
        /// entry is missing and each reading E572. Example: G575 = 4, E575 = 3 and F575 = 2 give 4
        /// × 3 / 2 = 6.
        /// </summary>
        public Variable H575
        {
            get {
                OnPropertyRead("H575");
                if (cache.ContainsKey("H575"))
                    return cache["H575"];
                cache["H575"] = (((G575 * E575) / F575));
                OnPropertyCached("H575");
                return cache["H575"];
            }
        }
        
        /// <summary>
        /// Same quadratic-over-quadratic form as D575, applied to column W with x = X572: (W577 +
        /// W579·x + W581·x²) / (1 + W578·x + W580·x²). Example: W577 = 1, W581 = 1, the other
        /// coefficients 0 and x = 2 give (1 + 4) / 1 = 5.
        /// </summary>
        public Variable W575
        {
            get {
                OnPropertyRead("W575");
                if (cache.ContainsKey("W575"))
                    return cache["W575"];
                cache["W575"] = ((W577 + (W579 * X572) + (W581 * Math.Pow(X572, 2))) / (1 + (W578 * X572) + (W580 * Math.Pow(X572, 2))));
                OnPropertyCached("W575");
                return cache["W575"];
            }
        }
        
        /// <summary>
        /// Linear-over-linear function of X572, the column-X counterpart of E575. With X578 = 0 the
        /// denominator is 1, and the result is the straight line X577 + X579·x.
        /// </summary>
        public Variable X575
        {
            get {
                OnPropertyRead("X575");
                if (cache.ContainsKey("X575"))
                    return cache["X575"];
                cache["X575"] = ((X577 + (X579 * X572)) / (1 + (X578 * X572)));
                OnPropertyCached("X575");
                return cache["X575"];
            }
        }
        
        /// <summary>
        /// Cubic-over-cubic function of X572, laid out like F575. It is the divisor in AA575.
        /// </summary>
        public Variable Y575
        {
            get {
                OnPropertyRead("Y575");
                if (cache.ContainsKey("Y575"))
                    return cache["Y575"];
                cache["Y575"] = ((Y577 + (Y579 * X572) + (Y581 * Math.Pow(X572, 2)) + (Y583 * Math.Pow(X572, 3))) / (1 + (Y578 * X572) + (Y580 * Math.Pow(X572, 2)) + (Y582 * Math.Pow(X572, 3))));
                OnPropertyCached("Y575");
                return cache["Y575"];
            }
        }
        
        /// <summary>
        /// Quadratic-over-quadratic function of X572 in column Z, laid out like G575, and the first
        /// factor of AA575.
        /// </summary>
        public Variable Z575
        {
            get {
                OnPropertyRead("Z575");
                if (cache.ContainsKey("Z575"))
                    return cache["Z575"];
                cache["Z575"] = ((Z577 + (Z579 * X572) + (Z581 * Math.Pow(X572, 2))) / (1 + (Z578 * X572) + (Z580 * Math.Pow(X572, 2))));
                OnPropertyCached("Z575");
                return cache["Z575"];
            }
        }
        
        /// <summary>
        /// Z575 × X575 / Y575, the counterpart of H575 for the X572 group. A first read triggers
        /// Z575, X575 and Y575 in that order. Example: Z575 = 6, X575 = 2 and Y575 = 4 give 12 / 4
        /// = 3.
        /// </summary>
        public Variable AA575
        {
            get {
                OnPropertyRead("AA575");
                if (cache.ContainsKey("AA575"))
                    return cache["AA575"];
                cache["AA575"] = (((Z575 * X575) / Y575));
                OnPropertyCached("AA575");
                return cache["AA575"];
            }
        }
        
        /// <summary>
        /// Quadratic-over-quadratic function of x = AR572 with coefficients in column AQ, rows 577
        /// to 581. Example: AQ577 = 3, AQ578 = 2, the other coefficients 0 and x = 1 give 3 / (1 +
        /// 2) = 1.
        /// </summary>
        public Variable AQ575
        {
            get {
                OnPropertyRead("AQ575");
                if (cache.ContainsKey("AQ575"))
                    return cache["AQ575"];
                cache["AQ575"] = ((AQ577 + (AQ579 * AR572) + (AQ581 * Math.Pow(AR572, 2))) / (1 + (AQ578 * AR572) + (AQ580 * Math.Pow(AR572, 2))));
                OnPropertyCached("AQ575");
                return cache["AQ575"];
            }
        }
        
        /// <summary>
        /// Linear-over-linear function of AR572: (AR577 + AR579·x) / (1 + AR578·x). The argument
        /// AR572 and the coefficient AR577 are separate cells with separate cache keys, though both
        /// sit in column AR.
        /// </summary>
        public Variable AR575
        {
            get {
                OnPropertyRead("AR575");
                if (cache.ContainsKey("AR575"))
                    return cache["AR575"];
                cache["AR575"] = ((AR577 + (AR579 * AR572)) / (1 + (AR578 * AR572)));
                OnPropertyCached("AR575");
                return cache["AR575"];
            }
        }
        
        /// <summary>
        /// Cubic-over-cubic function of AR572, laid out like F575 and Y575, and the divisor of
        /// AU575.
        /// </summary>
        public Variable AS575
        {
            get {
                OnPropertyRead("AS575");
                if (cache.ContainsKey("AS575"))
                    return cache["AS575"];
                cache["AS575"] = ((AS577 + (AS579 * AR572) + (AS581 * Math.Pow(AR572, 2)) + (AS583 * Math.Pow(AR572, 3))) / (1 + (AS578 * AR572) + (AS580 * Math.Pow(AR572, 2)) + (AS582 * Math.Pow(AR572, 3))));
                OnPropertyCached("AS575");
                return cache["AS575"];
            }
        }
        
        /// <summary>
        /// Quadratic-over-quadratic function of AR572 in column AT, laid out like G575, and the
        /// first factor of AU575.
        /// </summary>
        public Variable AT575
        {
            get {
                OnPropertyRead("AT575");
                if (cache.ContainsKey("AT575"))
                    return cache["AT575"];
                cache["AT575"] = ((AT577 + (AT579 * AR572) + (AT581 * Math.Pow(AR572, 2))) / (1 + (AT578 * AR572) + (AT580 * Math.Pow(AR572, 2))));
                OnPropertyCached("AT575");
                return cache["AT575"];
            }
        }
        
        /// <summary>
        /// AT575 × AR575 / AS575, the third instance of the product-over-divisor step. A first read
        /// pulls in the whole AR572 chain, raising read notifications for each cell it touches and
        /// cached notifications for each one not yet in the cache.
        /// </summary>
        public Variable AU575
        {
            get {
                OnPropertyRead("AU575");
                if (cache.ContainsKey("AU575"))
                    return cache["AU575"];
                cache["AU575"] = (((AT575 * AR575) / AS575));
                OnPropertyCached("AU575");
                return cache["AU575"];
            }
        }
        
        /// <summary>
        /// Settable cell opening row 577. It follows the same write order: cache first, field
        /// second, change notification last.
        /// </summary>
        public Variable A577
        {
            get {
                OnPropertyRead("A577");
                if (cache.ContainsKey("A577"))
                    return cache["A577"];
                cache["A577"] = _A577;
                OnPropertyCached("A577");
                return _A577;
            }
            set {
                OnPropertyWrite("A577");
                
                if (_A577 != value)
                {
                    cache["A577"] = value;
                    OnPropertyCached("A577");
                    
                    _A577 = value;
                    OnPropertyChanged("A577");
                }
            }
        }
        
        public Variable B577
        {
            get {
                OnPropertyRead("B577");
                if (cache.ContainsKey("B577"))
                    return cache["B577"];
                cache["B577"] = _B577;
                OnPropertyCached("B577");
                return _B577;
            }
            set {
                OnPropertyWrite("B577");
                
                if (_B577 != value)
                {
                    cache["B577"] = value;
                    OnPropertyCached("B577");
                    
                    _B577 = value;
                    OnPropertyChanged("B577");
                }
            }
        }
        
        /// <summary>
        /// Settable coefficient that D575 reads as the constant term of its numerator. As the
        /// example there shows, it is D575's result when every x-dependent coefficient is zero.
        /// </summary>
        public Variable D577
        {
            get {
                OnPropertyRead("D577");
                if (cache.ContainsKey("D577"))
                    return cache["D577"];
                cache["D577"] = _D577;
                OnPropertyCached("D577");
                return _D577;
            }
            set {
                OnPropertyWrite("D577");
                
                if (_D577 != value)
                {
                    cache["D577"] = value;
                    OnPropertyCached("D577");
                    
                    _D577 = value;
                    OnPropertyChanged("D577");
                }
            }
        }
        
        /// <summary>
        /// Numerator constant of E575, and E575's result when E572 is 0.
        /// </summary>
        public Variable E577
        {
            get {
                OnPropertyRead("E577");
                if (cache.ContainsKey("E577"))
                    return cache["E577"];
                cache["E577"] = _E577;
                OnPropertyCached("E577");
                return _E577;
            }
            set {
                OnPropertyWrite("E577");
                
                if (_E577 != value)
                {
                    cache["E577"] = value;
                    OnPropertyCached("E577");
                    
                    _E577 = value;
                    OnPropertyChanged("E577");
                }
            }
        }
        
        /// <summary>
        /// Numerator constant of the cubic F575, which divides H575.
        /// </summary>
        public Variable F577
        {
            get {
                OnPropertyRead("F577");
                if (cache.ContainsKey("F577"))
                    return cache["F577"];
                cache["F577"] = _F577;
                OnPropertyCached("F577");
                return _F577;
            }
            set {
                OnPropertyWrite("F577");
                
                if (_F577 != value)
                {
                    cache["F577"] = value;
                    OnPropertyCached("F577");
                    
                    _F577 = value;
                    OnPropertyChanged("F577");
                }
            }
        }
        
        /// <summary>
        /// Numerator constant of G575, which passes into H575 through that product.
        /// </summary>
        public Variable G577
        {
            get {
                OnPropertyRead("G577");
                if (cache.ContainsKey("G577"))
                    return cache["G577"];
                cache["G577"] = _G577;
                OnPropertyCached("G577");
                return _G577;
            }
            set {
                OnPropertyWrite("G577");
                
                if (_G577 != value)
                {
                    cache["G577"] = value;
                    OnPropertyCached("G577");
                    
                    _G577 = value;
                    OnPropertyChanged("G577");
                }
            }
        }
        
        /// <summary>
        /// Settable cell with the same cache-first read and change-guarded write.
        /// </summary>
        public Variable T577
        {
            get {
                OnPropertyRead("T577");
                if (cache.ContainsKey("T577"))
                    return cache["T577"];
                cache["T577"] = _T577;
                OnPropertyCached("T577");
                return _T577;
            }
            set {
                OnPropertyWrite("T577");
                
                if (_T577 != value)
                {
                    cache["T577"] = value;
                    OnPropertyCached("T577");
                    
                    _T577 = value;
                    OnPropertyChanged("T577");
                }
            }
        }
        
        public Variable U577
        {
            get {
                OnPropertyRead("U577");
                if (cache.ContainsKey("U577"))
                    return cache["U577"];
                cache["U577"] = _U577;
                OnPropertyCached("U577");
                return _U577;
            }
            set {
                OnPropertyWrite("U577");
                
                if (_U577 != value)
                {
                    cache["U577"] = value;
                    OnPropertyCached("U577");
                    
                    _U577 = value;
                    OnPropertyChanged("U577");
                }
            }
        }
        
        /// <summary>
        /// Numerator constant of W575; with x = X572 at 0, W575 equals this value.
        /// </summary>
        public Variable W577
        {
            get {
                OnPropertyRead("W577");
                if (cache.ContainsKey("W577"))
                    return cache["W577"];
                cache["W577"] = _W577;
                OnPropertyCached("W577");
                return _W577;
            }
            set {
                OnPropertyWrite("W577");
                
                if (_W577 != value)
                {
                    cache["W577"] = value;
                    OnPropertyCached("W577");
                    
                    _W577 = value;
                    OnPropertyChanged("W577");
                }
            }
        }
        
        /// <summary>
        /// Numerator constant of the linear X575, which is the second factor of AA575.
        /// </summary>
        public Variable X577
        {
            get {
                OnPropertyRead("X577");
                if (cache.ContainsKey("X577"))
                    return cache["X577"];
                cache["X577"] = _X577;
                OnPropertyCached("X577");
                return _X577;
            }
            set {
                OnPropertyWrite("X577");
                
                if (_X577 != value)
                {
                    cache["X577"] = value;
                    OnPropertyCached("X577");
                    
                    _X577 = value;
                    OnPropertyChanged("X577");
                }
            }
        }
        
        /// <summary>
        /// Numerator constant of the cubic Y575.
        /// </summary>
        public Variable Y577
        {
            get {
                OnPropertyRead("Y577");
                if (cache.ContainsKey("Y577"))
                    return cache["Y577"];
                cache["Y577"] = _Y577;
                OnPropertyCached("Y577");
                return _Y577;
            }
            set {
                OnPropertyWrite("Y577");
                
                if (_Y577 != value)
                {
                    cache["Y577"] = value;
                    OnPropertyCached("Y577");
                    
                    _Y577 = value;
                    OnPropertyChanged("Y577");
                }
            }
        }
        
        /// <summary>
        /// Numerator constant of Z575, the first factor of AA575.
        /// </summary>
        public Variable Z577
        {
            get {
                OnPropertyRead("Z577");
                if (cache.ContainsKey("Z577"))
                    return cache["Z577"];
                cache["Z577"] = _Z577;
                OnPropertyCached("Z577");
                return _Z577;
            }
            set {
                OnPropertyWrite("Z577");
                
                if (_Z577 != value)
                {
                    cache["Z577"] = value;
                    OnPropertyCached("Z577");
                    
                    _Z577 = value;
                    OnPropertyChanged("Z577");
                }
            }
        }
        
        /// <summary>
        /// Settable cell following the same pattern, keyed AN577.
        /// </summary>
        public Variable AN577
        {
            get {
                OnPropertyRead("AN577");
                if (cache.ContainsKey("AN577"))
                    return cache["AN577"];
                cache["AN577"] = _AN577;
                OnPropertyCached("AN577");
                return _AN577;
            }
            set {
                OnPropertyWrite("AN577");
                
                if (_AN577 != value)
                {
                    cache["AN577"] = value;
                    OnPropertyCached("AN577");
                    
                    _AN577 = value;
                    OnPropertyChanged("AN577");
                }
            }
        }
        
        public Variable AO577
        {
            get {
                OnPropertyRead("AO577");
                if (cache.ContainsKey("AO577"))
                    return cache["AO577"];
                cache["AO577"] = _AO577;
                OnPropertyCached("AO577");
                return _AO577;
            }
            set {
                OnPropertyWrite("AO577");
                
                if (_AO577 != value)
                {
                    cache["AO577"] = value;
                    OnPropertyCached("AO577");
                    
                    _AO577 = value;
                    OnPropertyChanged("AO577");
                }
            }
        }
        
        /// <summary>
        /// Numerator constant of AQ575; with AR572 at 0, AQ575 equals this value.
        /// </summary>
        public Variable AQ577
        {
            get {
                OnPropertyRead("AQ577");
                if (cache.ContainsKey("AQ577"))
                    return cache["AQ577"];
                cache["AQ577"] = _AQ577;
                OnPropertyCached("AQ577");
                return _AQ577;
            }
            set {
                OnPropertyWrite("AQ577");
                
                if (_AQ577 != value)
                {
                    cache["AQ577"] = value;
                    OnPropertyCached("AQ577");
                    
                    _AQ577 = value;
                    OnPropertyChanged("AQ577");
                }
            }
        }
        
        /// <summary>
        /// Numerator constant of the linear AR575, which multiplies into AU575. It is a separate
        /// cell from the argument AR572.
        /// </summary>
        public Variable AR577
        {
            get {
                OnPropertyRead("AR577");
                if (cache.ContainsKey("AR577"))
                    return cache["AR577"];
                cache["AR577"] = _AR577;
                OnPropertyCached("AR577");
                return _AR577;
            }
            set {
                OnPropertyWrite("AR577");
                
                if (_AR577 != value)
                {
                    cache["AR577"] = value;
                    OnPropertyCached("AR577");
                    
                    _AR577 = value;
                    OnPropertyChanged("AR577");
                }
            }
        }
    }
}
