/*
 * Exposes spreadsheet cells from rows 625 to 633 as Variable properties that share one
 * string-keyed cache, with each entry stored under the property's own name. Input cells keep a
 * backing field and a setter that updates the cache first and the field second. Derived cells have
 * only a getter, which computes a value on the first read and returns the cached entry afterwards.
 * E628, X628 and AR628 copy row 463 values and serve as the variable of the row 631 formulas, most
 * of which are ratios of polynomials whose coefficients come from rows 633 to 639 of the same
 * column; H631, AA631 and AU631 combine three of those results. Reading a derived cell reads its
 * inputs through their getters, so one read can fill many cache entries in a single nested pass,
 * and OnPropertyRead runs on every read, cache hit or not.
 */
using System;
using System.Dynamic;

namespace BELLENO {
    public partial class HeaterWorksheet : global::BELLENO.Data.Spreadsheet {
        
                /// <summary>
                /// B625 is the template that every settable cell in this file repeats. The backing
                /// field _B625 holds the stored value, and once the "B625" cache entry exists, that
                /// entry is what reads return.
                /// </summary>
                public global::BELLENO.Data.Variable B625 {
            get {
                // This runs before the cache lookup, so it fires on every read, both when the
                // value comes from the cache and when it is filled from the field.
                this.OnPropertyRead("B625");
                // A hit returns the cache entry even if _B625 holds something else, so any code
                // that writes the cache directly decides what this getter returns.
                if (this.cache.ContainsKey("B625")) return this.cache["B625"];
                // On a miss the field is copied into the cache before OnPropertyCached runs, so a
                // handler can already read the "B625" entry. Later reads then take the hit path
                // above.
                this.cache["B625"]=this._B625;                this.OnPropertyCached("B625");
                // This is the same value that was just stored under "B625", so a first read and
                // later reads agree.
                return this._B625;
            }
            set {
                // This fires on every assignment, including one that stores the value the cell
                // already holds.
                this.OnPropertyWrite("B625");
                // The comparison uses Variable's inequality. If the new value equals _B625,
                // nothing else happens: an absent cache entry stays absent and no change
                // notification is raised. For example, with _B625 at 5, assigning 5 runs only
                // OnPropertyWrite.
                if (this._B625 != value) {
                    // The cache is updated before the field. While OnPropertyCached runs, the
                    // "B625" entry already holds the new value but _B625 still holds the old one.
                    this.cache["B625"]=value;
                    this.OnPropertyCached("B625");
                    // From here on the field and the cache entry agree, which the miss path of the
                    // getter relies on to return the field directly.
                    this._B625 = value;
                    // OnPropertyChanged comes last, after both the cache and the field hold the
                    // new value, so its handlers see the cell fully updated.
                    this.OnPropertyChanged("B625");
                }
            }
        }
        
        /// <summary>
        /// D625 uses the same read and write pattern as B625. Its setter writes only the "D625"
        /// cache key, so no other cell's cached value is touched when D625 changes.
        /// </summary>
        public global::BELLENO.Data.Variable D625 {
            get {
                this.OnPropertyRead("D625");
                if (this.cache.ContainsKey("D625")) return this.cache["D625"];
                this.cache["D625"]=this._D625;                this.OnPropertyCached("D625");
                return this._D625;
            }
            set {
                this.OnPropertyWrite("D625");
                if (this._D625 != value) {
                    this.cache["D625"]=value;
                    this.OnPropertyCached("D625");
                    this._D625 = value;
                    this.OnPropertyChanged("D625");
                }
            }
        }
        
        /// <summary>
        /// E628 reads E463, not this cell, so assigning E625 leaves the E628 entry and every row
        /// 631 value computed from it as they are.
        /// </summary>
        public global::BELLENO.Data.Variable E625 {
            get {
                this.OnPropertyRead("E625");
                if (this.cache.ContainsKey("E625")) return this.cache["E625"];
                this.cache["E625"]=this._E625;                this.OnPropertyCached("E625");
                return this._E625;
            }
            set {
                this.OnPropertyWrite("E625");
                if (this._E625 != value) {
                    this.cache["E625"]=value;
                    this.OnPropertyCached("E625");
                    this._E625 = value;
                    this.OnPropertyChanged("E625");
                }
            }
        }
        
        /// <summary>
        /// Assigning the value F625 already holds raises only OnPropertyWrite. If no "F625" entry
        /// exists yet, the next read still takes the miss path and caches _F625.
        /// </summary>
        public global::BELLENO.Data.Variable F625 {
            get {
                this.OnPropertyRead("F625");
                if (this.cache.ContainsKey("F625")) return this.cache["F625"];
                this.cache["F625"]=this._F625;                this.OnPropertyCached("F625");
                return this._F625;
            }
            set {
                this.OnPropertyWrite("F625");
                if (this._F625 != value) {
                    this.cache["F625"]=value;
                    this.OnPropertyCached("F625");
                    this._F625 = value;
                    this.OnPropertyChanged("F625");
                }
            }
        }
        
        /// <summary>
        /// Reads of G625 return the "G625" cache entry whenever one exists, and the setter keeps
        /// that entry equal to _G625.
        /// </summary>
        public global::BELLENO.Data.Variable G625 {
            get {
                this.OnPropertyRead("G625");
                if (this.cache.ContainsKey("G625")) return this.cache["G625"];
                this.cache["G625"]=this._G625;                this.OnPropertyCached("G625");
                return this._G625;
            }
            set {
                this.OnPropertyWrite("G625");
                if (this._G625 != value) {
                    this.cache["G625"]=value;
                    this.OnPropertyCached("G625");
                    this._G625 = value;
                    this.OnPropertyChanged("G625");
                }
            }
        }
        
        /// <summary>
        /// On a cache miss this getter returns _U625 itself, which is the value it has just stored
        /// under "U625".
        /// </summary>
        public global::BELLENO.Data.Variable U625 {
            get {
                this.OnPropertyRead("U625");
                if (this.cache.ContainsKey("U625")) return this.cache["U625"];
                this.cache["U625"]=this._U625;                this.OnPropertyCached("U625");
                return this._U625;
            }
            set {
                this.OnPropertyWrite("U625");
                if (this._U625 != value) {
                    this.cache["U625"]=value;
                    this.OnPropertyCached("U625");
                    this._U625 = value;
                    this.OnPropertyChanged("U625");
                }
            }
        }
        
        public global::BELLENO.Data.Variable W625 {
            get {
                this.OnPropertyRead("W625");
                if (this.cache.ContainsKey("W625")) return this.cache["W625"];
                this.cache["W625"]=this._W625;                this.OnPropertyCached("W625");
                return this._W625;
            }
            set {
                this.OnPropertyWrite("W625");
                if (this._W625 != value) {
                    this.cache["W625"]=value;
                    this.OnPropertyCached("W625");
                    this._W625 = value;
                    this.OnPropertyChanged("W625");
                }
            }
        }
        
        public global::BELLENO.Data.Variable X625 {
            get {
                this.OnPropertyRead("X625");
                if (this.cache.ContainsKey("X625")) return this.cache["X625"];
                this.cache["X625"]=this._X625;                this.OnPropertyCached("X625");
                return this._X625;
            }
            set {
                this.OnPropertyWrite("X625");
                if (this._X625 != value) {
                    this.cache["X625"]=value;
                    this.OnPropertyCached("X625");
                    this._X625 = value;
                    this.OnPropertyChanged("X625");
                }
            }
        }
        
        public global::BELLENO.Data.Variable Y625 {
            get {
                this.OnPropertyRead("Y625");
                if (this.cache.ContainsKey("Y625")) return this.cache["Y625"];
                this.cache["Y625"]=this._Y625;                this.OnPropertyCached("Y625");
                return this._Y625;
            }
            set {
                this.OnPropertyWrite("Y625");
                if (this._Y625 != value) {
                    this.cache["Y625"]=value;
                    this.OnPropertyCached("Y625");
                    this._Y625 = value;
                    this.OnPropertyChanged("Y625");
                }
            }
        }
        
        public global::BELLENO.Data.Variable Z625 {
            get {
                this.OnPropertyRead("Z625");
                if (this.cache.ContainsKey("Z625")) return this.cache["Z625"];
                this.cache["Z625"]=this._Z625;                this.OnPropertyCached("Z625");
                return this._Z625;
            }
            set {
                this.OnPropertyWrite("Z625");
                if (this._Z625 != value) {
                    this.cache["Z625"]=value;
                    this.OnPropertyCached("Z625");
                    this._Z625 = value;
                    this.OnPropertyChanged("Z625");
                }
            }
        }
        
        /// <summary>
        /// Cache keys are the full property names, so "AO625" and the single-letter-column keys
        /// such as "A628" are distinct entries.
        /// </summary>
        public global::BELLENO.Data.Variable AO625 {
            get {
                this.OnPropertyRead("AO625");
                if (this.cache.ContainsKey("AO625")) return this.cache["AO625"];
                this.cache["AO625"]=this._AO625;                this.OnPropertyCached("AO625");
                return this._AO625;
            }
            set {
                this.OnPropertyWrite("AO625");
                if (this._AO625 != value) {
                    this.cache["AO625"]=value;
                    this.OnPropertyCached("AO625");
                    this._AO625 = value;
                    this.OnPropertyChanged("AO625");
                }
            }
        }
        
        public global::BELLENO.Data.Variable AQ625 {
            get {
                this.OnPropertyRead("AQ625");
                if (this.cache.ContainsKey("AQ625")) return this.cache["AQ625"];
                this.cache["AQ625"]=this._AQ625;                this.OnPropertyCached("AQ625");
                return this._AQ625;
            }
            set {
                this.OnPropertyWrite("AQ625");
                if (this._AQ625 != value) {
                    this.cache["AQ625"]=value;
                    this.OnPropertyCached("AQ625");
                    this._AQ625 = value;
                    this.OnPropertyChanged("AQ625");
                }
            }
        }
        
        public global::BELLENO.Data.Variable AR625 {
            get {
                this.OnPropertyRead("AR625");
                if (this.cache.ContainsKey("AR625")) return this.cache["AR625"];
                this.cache["AR625"]=this._AR625;                this.OnPropertyCached("AR625");
                return this._AR625;
            }
            set {
                this.OnPropertyWrite("AR625");
                if (this._AR625 != value) {
                    this.cache["AR625"]=value;
                    this.OnPropertyCached("AR625");
                    this._AR625 = value;
                    this.OnPropertyChanged("AR625");
                }
            }
        }
        
        /// <summary>
        /// AS625 sits in the same column as AS631, but AS631 reads AR628 and rows 633 onward, not
        /// this cell.
        /// </summary>
        public global::BELLENO.Data.Variable AS625 {
            get {
                this.OnPropertyRead("AS625");
                if (this.cache.ContainsKey("AS625")) return this.cache["AS625"];
                this.cache["AS625"]=this._AS625;                this.OnPropertyCached("AS625");
                return this._AS625;
            }
            set {
                this.OnPropertyWrite("AS625");
                if (this._AS625 != value) {
                    this.cache["AS625"]=value;
                    this.OnPropertyCached("AS625");
                    this._AS625 = value;
                    this.OnPropertyChanged("AS625");
                }
            }
        }
        
        public global::BELLENO.Data.Variable AT625 {
            get {
                this.OnPropertyRead("AT625");
                if (this.cache.ContainsKey("AT625")) return this.cache["AT625"];
                this.cache["AT625"]=this._AT625;                this.OnPropertyCached("AT625");
                return this._AT625;
            }
            set {
                this.OnPropertyWrite("AT625");
                if (this._AT625 != value) {
                    this.cache["AT625"]=value;
                    this.OnPropertyCached("AT625");
                    this._AT625 = value;
                    this.OnPropertyChanged("AT625");
                }
            }
        }

        /// <summary>
        /// Row 628 mixes inputs with derived cells. A628, D628, T628, W628, AN628 and AQ628 have
        /// setters, while E628, X628 and AR628 are getter-only copies of row 463 cells.
        /// </summary>
        public global::BELLENO.Data.Variable A628 {
            get {
                this.OnPropertyRead("A628");
                if (this.cache.ContainsKey("A628")) return this.cache["A628"];
                this.cache["A628"]=this._A628;                this.OnPropertyCached("A628");
                return this._A628;
            }
            set {
                this.OnPropertyWrite("A628");
                if (this._A628 != value) {
                    this.cache["A628"]=value;
                    this.OnPropertyCached("A628");
                    this._A628 = value;
                    this.OnPropertyChanged("A628");
                }
            }
        }

        public global::BELLENO.Data.Variable D628 {
            get {
                this.OnPropertyRead("D628");
                if (this.cache.ContainsKey("D628")) return this.cache["D628"];
                this.cache["D628"]=this._D628;                this.OnPropertyCached("D628");
                return this._D628;
            }
            set {
                this.OnPropertyWrite("D628");
                if (this._D628 != value) {
                    this.cache["D628"]=value;
                    this.OnPropertyCached("D628");
                    this._D628 = value;
                    this.OnPropertyChanged("D628");
                }
            }
        }

        /// <summary>
        /// E628 is a derived cell with no setter and no backing field. The first read copies E463
        /// into the "E628" entry, and every later read returns that entry, so while the entry
        /// remains, a change to E463 is not seen here.
        /// </summary>
        public global::BELLENO.Data.Variable E628 {
            get {
                this.OnPropertyRead("E628");
                if (this.cache.ContainsKey("E628")) return this.cache["E628"];
                // Reading E463 runs that cell's own getter, so its OnPropertyRead and caching
                // happen first, nested inside this read.
                this.cache["E628"]=this.E463;
                this.OnPropertyCached("E628");
                // This returns the cache entry rather than a field, because E628 has none; the
                // value is the one just stored.
                return this.cache["E628"];
            }
        }

        public global::BELLENO.Data.Variable T628 {
            get {
                this.OnPropertyRead("T628");
                if (this.cache.ContainsKey("T628")) return this.cache["T628"];
                this.cache["T628"]=this._T628;                this.OnPropertyCached("T628");
                return this._T628;
            }
            set {
                this.OnPropertyWrite("T628");
                if (this._T628 != value) {
                    this.cache["T628"]=value;
                    this.OnPropertyCached("T628");
                    this._T628 = value;
                    this.OnPropertyChanged("T628");
                }
            }
        }

        /// <summary>
        /// W631 takes its variable from X628, not from this cell, so assigning W628 does not change
        /// any row 631 result in this file.
        /// </summary>
        public global::BELLENO.Data.Variable W628 {
            get {
                this.OnPropertyRead("W628");
                if (this.cache.ContainsKey("W628")) return this.cache["W628"];
                this.cache["W628"]=this._W628;                this.OnPropertyCached("W628");
                return this._W628;
            }
            set {
                this.OnPropertyWrite("W628");
                if (this._W628 != value) {
                    this.cache["W628"]=value;
                    this.OnPropertyCached("W628");
                    this._W628 = value;
                    this.OnPropertyChanged("W628");
                }
            }
        }

        /// <summary>
        /// X628 follows the same copy-once rule as E628, taking its value from X463. It is the
        /// variable x in W631 to Z631.
        /// </summary>
        public global::BELLENO.Data.Variable X628 {
            get {
                this.OnPropertyRead("X628");
                if (this.cache.ContainsKey("X628")) return this.cache["X628"];
                // If X463 is itself derived, this read computes and caches it first, then stores
                // the same value under "X628".
                this.cache["X628"]=this.X463;
                this.OnPropertyCached("X628");
                return this.cache["X628"];
            }
        }

        public global::BELLENO.Data.Variable AN628 {
            get {
                this.OnPropertyRead("AN628");
                if (this.cache.ContainsKey("AN628")) return this.cache["AN628"];
                this.cache["AN628"]=this._AN628;                this.OnPropertyCached("AN628");
                return this._AN628;
            }
            set {
                this.OnPropertyWrite("AN628");
                if (this._AN628 != value) {
                    this.cache["AN628"]=value;
                    this.OnPropertyCached("AN628");
                    this._AN628 = value;
                    this.OnPropertyChanged("AN628");
                }
            }
        }

        /// <summary>
        /// AQ631 uses AR628 as its variable, so assigning AQ628 leaves AQ631's formula input
        /// unchanged.
        /// </summary>
        public global::BELLENO.Data.Variable AQ628 {
            get {
                this.OnPropertyRead("AQ628");
                if (this.cache.ContainsKey("AQ628")) return this.cache["AQ628"];
                this.cache["AQ628"]=this._AQ628;                this.OnPropertyCached("AQ628");
                return this._AQ628;
            }
            set {
                this.OnPropertyWrite("AQ628");
                if (this._AQ628 != value) {
                    this.cache["AQ628"]=value;
                    this.OnPropertyCached("AQ628");
                    this._AQ628 = value;
                    this.OnPropertyChanged("AQ628");
                }
            }
        }

        public global::BELLENO.Data.Variable AR628 {
            get {
                this.OnPropertyRead("AR628");
                if (this.cache.ContainsKey("AR628")) return this.cache["AR628"];
                // AR628 copies AR463 on first read and is the variable x in AQ631 to AT631.
                // Because it has no setter, the only way to change what it returns is through its
                // cache entry.
                this.cache["AR628"]=this.AR463;
                this.OnPropertyCached("AR628");
                return this.cache["AR628"];
            }
        }

        /// <summary>
        /// Row 630 cells are settable inputs. The row 631 formulas below read rows 628 and 633
        /// onward, not row 630.
        /// </summary>
        public global::BELLENO.Data.Variable D630 {
            get {
                this.OnPropertyRead("D630");
                if (this.cache.ContainsKey("D630")) return this.cache["D630"];
                this.cache["D630"]=this._D630;                this.OnPropertyCached("D630");
                return this._D630;
            }
            set {
                this.OnPropertyWrite("D630");
                if (this._D630 != value) {
                    this.cache["D630"]=value;
                    this.OnPropertyCached("D630");
                    this._D630 = value;
                    this.OnPropertyChanged("D630");
                }
            }
        }

        public global::BELLENO.Data.Variable E630 {
            get {
                this.OnPropertyRead("E630");
                if (this.cache.ContainsKey("E630")) return this.cache["E630"];
                this.cache["E630"]=this._E630;                this.OnPropertyCached("E630");
                return this._E630;
            }
            set {
                this.OnPropertyWrite("E630");
                if (this._E630 != value) {
                    this.cache["E630"]=value;
                    this.OnPropertyCached("E630");
                    this._E630 = value;
                    this.OnPropertyChanged("E630");
                }
            }
        }

        public global::BELLENO.Data.Variable F630 {
            get {
                this.OnPropertyRead("F630");
                if (this.cache.ContainsKey("F630")) return this.cache["F630"];
                this.cache["F630"]=this._F630;                this.OnPropertyCached("F630");
                return this._F630;
            }
            set {
                this.OnPropertyWrite("F630");
                if (this._F630 != value) {
                    this.cache["F630"]=value;
                    this.OnPropertyCached("F630");
                    this._F630 = value;
                    this.OnPropertyChanged("F630");
                }
            }
        }

        public global::BELLENO.Data.Variable G630 {
            get {
                this.OnPropertyRead("G630");
                if (this.cache.ContainsKey("G630")) return this.cache["G630"];
                this.cache["G630"]=this._G630;                this.OnPropertyCached("G630");
                return this._G630;
            }
            set {
                this.OnPropertyWrite("G630");
                if (this._G630 != value) {
                    this.cache["G630"]=value;
                    this.OnPropertyCached("G630");
                    this._G630 = value;
                    this.OnPropertyChanged("G630");
                }
            }
        }

        public global::BELLENO.Data.Variable H630 {
            get {
                this.OnPropertyRead("H630");
                if (this.cache.ContainsKey("H630")) return this.cache["H630"];
                this.cache["H630"]=this._H630;                this.OnPropertyCached("H630");
                return this._H630;
            }
            set {
                this.OnPropertyWrite("H630");
                if (this._H630 != value) {
                    this.cache["H630"]=value;
                    this.OnPropertyCached("H630");
                    this._H630 = value;
                    this.OnPropertyChanged("H630");
                }
            }
        }

        public global::BELLENO.Data.Variable W630 {
            get {
                this.OnPropertyRead("W630");
                if (this.cache.ContainsKey("W630")) return this.cache["W630"];
                this.cache["W630"]=this._W630;                this.OnPropertyCached("W630");
                return this._W630;
            }
            set {
                this.OnPropertyWrite("W630");
                if (this._W630 != value) {
                    this.cache["W630"]=value;
                    this.OnPropertyCached("W630");
                    this._W630 = value;
                    this.OnPropertyChanged("W630");
                }
            }
        }

        public global::BELLENO.Data.Variable X630 {
            get {
                this.OnPropertyRead("X630");
                if (this.cache.ContainsKey("X630")) return this.cache["X630"];
                this.cache["X630"]=this._X630;                this.OnPropertyCached("X630");
                return this._X630;
            }
            set {
                this.OnPropertyWrite("X630");
                if (this._X630 != value) {
                    this.cache["X630"]=value;
                    this.OnPropertyCached("X630");
                    this._X630 = value;
                    this.OnPropertyChanged("X630");
                }
            }
        }

        public global::BELLENO.Data.Variable Y630 {
            get {
                this.OnPropertyRead("Y630");
                if (this.cache.ContainsKey("Y630")) return this.cache["Y630"];
                this.cache["Y630"]=this._Y630;                this.OnPropertyCached("Y630");
                return this._Y630;
            }
            set {
                this.OnPropertyWrite("Y630");
                if (this._Y630 != value) {
                    this.cache["Y630"]=value;
                    this.OnPropertyCached("Y630");
                    this._Y630 = value;
                    this.OnPropertyChanged("Y630");
                }
            }
        }

        public global::BELLENO.Data.Variable Z630 {
            get {
                this.OnPropertyRead("Z630");
                if (this.cache.ContainsKey("Z630")) return this.cache["Z630"];
                this.cache["Z630"]=this._Z630;                this.OnPropertyCached("Z630");
                return this._Z630;
            }
            set {
                this.OnPropertyWrite("Z630");
                if (this._Z630 != value) {
                    this.cache["Z630"]=value;
                    this.OnPropertyCached("Z630");
                    this._Z630 = value;
                    this.OnPropertyChanged("Z630");
                }
            }
        }

        public global::BELLENO.Data.Variable AA630 {
            get {
                this.OnPropertyRead("AA630");
                if (this.cache.ContainsKey("AA630")) return this.cache["AA630"];
                this.cache["AA630"]=this._AA630;                this.OnPropertyCached("AA630");
                return this._AA630;
            }
            set {
                this.OnPropertyWrite("AA630");
                if (this._AA630 != value) {
                    this.cache["AA630"]=value;
                    this.OnPropertyCached("AA630");
                    this._AA630 = value;
                    this.OnPropertyChanged("AA630");
                }
            }
        }

        public global::BELLENO.Data.Variable AQ630 {
            get {
                this.OnPropertyRead("AQ630");
                if (this.cache.ContainsKey("AQ630")) return this.cache["AQ630"];
                this.cache["AQ630"]=this._AQ630;                this.OnPropertyCached("AQ630");
                return this._AQ630;
            }
            set {
                this.OnPropertyWrite("AQ630");
                if (this._AQ630 != value) {
                    this.cache["AQ630"]=value;
                    this.OnPropertyCached("AQ630");
                    this._AQ630 = value;
                    this.OnPropertyChanged("AQ630");
                }
            }
        }

        public global::BELLENO.Data.Variable AR630 {
            get {
                this.OnPropertyRead("AR630");
                if (this.cache.ContainsKey("AR630")) return this.cache["AR630"];
                this.cache["AR630"]=this._AR630;                this.OnPropertyCached("AR630");
                return this._AR630;
            }
            set {
                this.OnPropertyWrite("AR630");
                if (this._AR630 != value) {
                    this.cache["AR630"]=value;
                    this.OnPropertyCached("AR630");
                    this._AR630 = value;
                    this.OnPropertyChanged("AR630");
                }
            }
        }

        public global::BELLENO.Data.Variable AS630 {
            get {
                this.OnPropertyRead("AS630");
                if (this.cache.ContainsKey("AS630")) return this.cache["AS630"];
                this.cache["AS630"]=this._AS630;                this.OnPropertyCached("AS630");
                return this._AS630;
            }
            set {
                this.OnPropertyWrite("AS630");
                if (this._AS630 != value) {
                    this.cache["AS630"]=value;
                    this.OnPropertyCached("AS630");
                    this._AS630 = value;
                    this.OnPropertyChanged("AS630");
                }
            }
        }

        public global::BELLENO.Data.Variable AT630 {
            get {
                this.OnPropertyRead("AT630");
                if (this.cache.ContainsKey("AT630")) return this.cache["AT630"];
                this.cache["AT630"]=this._AT630;                this.OnPropertyCached("AT630");
                return this._AT630;
            }
            set {
                this.OnPropertyWrite("AT630");
                if (this._AT630 != value) {
                    this.cache["AT630"]=value;
                    this.OnPropertyCached("AT630");
                    this._AT630 = value;
                    this.OnPropertyChanged("AT630");
                }
            }
        }

        /// <summary>
        /// AU630 can be assigned, whereas AU631 below has only a getter, so the two cells cannot be
        /// swapped when editing.
        /// </summary>
        public global::BELLENO.Data.Variable AU630 {
            get {
                this.OnPropertyRead("AU630");
                if (this.cache.ContainsKey("AU630")) return this.cache["AU630"];
                this.cache["AU630"]=this._AU630;                this.OnPropertyCached("AU630");
                return this._AU630;
            }
            set {
                this.OnPropertyWrite("AU630");
                if (this._AU630 != value) {
                    this.cache["AU630"]=value;
                    this.OnPropertyCached("AU630");
                    this._AU630 = value;
                    this.OnPropertyChanged("AU630");
                }
            }
        }

        /// <summary>
        /// D631 computes (D633 + D635·x + D637·x²) / (1 + D634·x + D636·x²) with x = E628. When x
        /// is 0, both Pow terms are 0 and the denominator is 1, so D631 equals D633.
        /// </summary>
        public global::BELLENO.Data.Variable D631 {
            get {
                this.OnPropertyRead("D631");
                // A cached D631 stays as it is when a coefficient or E628 changes, because those
                // setters write only their own keys.
                if (this.cache.ContainsKey("D631")) return this.cache["D631"];
                // E628 is read four times, and all four reads call OnPropertyRead, although only
                // the first can miss the cache. Example: E628 = 2, D633 = 1, D635 = 0.5, D637 =
                // 0.25, D634 = 0.1 and D636 = 0.05 give a numerator of 1 + 1 + 1 = 3 and a
                // denominator of 1 + 0.2 + 0.2 = 1.4, so D631 ≈ 2.142857.
                this.cache["D631"]=((this.D633+(this.D635*this.E628))+(this.D637*System.Math.Pow(this.E628,2)))/(1+(this.D634*this.E628)+(this.D636*System.Math.Pow(this.E628,2)));
                this.OnPropertyCached("D631");
                // This returns the entry just stored, so the first read and later cached reads
                // give the same object.
                return this.cache["D631"];
            }
        }

        /// <summary>
        /// E631 has a linear numerator, with no x² term, over the same quadratic denominator shape
        /// as D631.
        /// </summary>
        public global::BELLENO.Data.Variable E631 {
            get {
                this.OnPropertyRead("E631");
                if (this.cache.ContainsKey("E631")) return this.cache["E631"];
                // Example: E628 = 2, E633 = 3, E635 = 1, E634 = 0.5 and E636 = 0.25 give (3 + 2) /
                // (1 + 1 + 1) = 5 / 3 ≈ 1.6667.
                this.cache["E631"]=(this.E633+(this.E635*this.E628))/(1+(this.E634*this.E628)+(this.E636*System.Math.Pow(this.E628,2)));
                this.OnPropertyCached("E631");
                return this.cache["E631"];
            }
        }

        /// <summary>
        /// F631 is a cubic over a cubic in E628, so it reads eight coefficient cells from F633 to
        /// F639.
        /// </summary>
        public global::BELLENO.Data.Variable F631 {
            get {
                this.OnPropertyRead("F631");
                if (this.cache.ContainsKey("F631")) return this.cache["F631"];
                // Example: with E628 = 1, every power is 1, so F633 = 1, F635 = 2, F637 = 3, F639
                // = 4 and F634 = 1, F636 = 1, F638 = 2 give 10 / 5 = 2. With a negative x, the x
                // and x³ terms change sign while the x² terms do not.
                this.cache["F631"]=((this.F633+(this.F635*this.E628))+(this.F637*System.Math.Pow(this.E628,2))+(this.F639*System.Math.Pow(this.E628,3)))/(1+(this.F634*this.E628)+(this.F636*System.Math.Pow(this.E628,2))+(this.F638*System.Math.Pow(this.E628,3)));
                this.OnPropertyCached("F631");
                return this.cache["F631"];
            }
        }

        /// <summary>
        /// G631 has the same quadratic-over-quadratic shape as D631, using column G coefficients
        /// and E628. At E628 = 0 it reduces to G633.
        /// </summary>
        public global::BELLENO.Data.Variable G631 {
            get {
                this.OnPropertyRead("G631");
                if (this.cache.ContainsKey("G631")) return this.cache["G631"];
                this.cache["G631"]=((this.G633+(this.G635*this.E628))+(this.G637*System.Math.Pow(this.E628,2)))/(1+(this.G634*this.E628)+(this.G636*System.Math.Pow(this.E628,2)));
                this.OnPropertyCached("G631");
                return this.cache["G631"];
            }
        }

        /// <summary>
        /// H631 combines three row 631 results instead of reading coefficients itself.
        /// </summary>
        public global::BELLENO.Data.Variable H631 {
            get {
                this.OnPropertyRead("H631");
                if (this.cache.ContainsKey("H631")) return this.cache["H631"];
                // C# evaluates the operands left to right, so a first read of H631 computes G631,
                // then E631, then F631, each caching its own result and reading E628. Example:
                // G631 = 2, E631 = 3 and F631 = 4 give (2 × 3) / 4 = 1.5. At E628 = 0 this becomes
                // G633 × E633 / F633.
                this.cache["H631"]=((this.G631*this.E631)/this.F631);
                this.OnPropertyCached("H631");
                return this.cache["H631"];
            }
        }

        /// <summary>
        /// W631 mirrors D631 for column W, with X628 as the variable.
        /// </summary>
        public global::BELLENO.Data.Variable W631 {
            get {
                this.OnPropertyRead("W631");
                if (this.cache.ContainsKey("W631")) return this.cache["W631"];
                // Example: X628 = -1, W633 = 2, W635 = 1, W637 = 1, W634 = 0.5 and W636 = 0.5 give
                // a numerator of 2 - 1 + 1 = 2 and a denominator of 1 - 0.5 + 0.5 = 1, so W631 =
                // 2.
                this.cache["W631"]=((this.W633+(this.W635*this.X628))+(this.W637*System.Math.Pow(this.X628,2)))/(1+(this.W634*this.X628)+(this.W636*System.Math.Pow(this.X628,2)));
                this.OnPropertyCached("W631");
                return this.cache["W631"];
            }
        }

        /// <summary>
        /// X631 mirrors E631. The numerator is X633 + X635·X628, over a quadratic in X628.
        /// </summary>
        public global::BELLENO.Data.Variable X631 {
            get {
                this.OnPropertyRead("X631");
                if (this.cache.ContainsKey("X631")) return this.cache["X631"];
                // When X628 = 0, the result is X633, because the denominator reduces to 1.
                this.cache["X631"]=(this.X633+(this.X635*this.X628))/(1+(this.X634*this.X628)+(this.X636*System.Math.Pow(this.X628,2)));
                this.OnPropertyCached("X631");
                return this.cache["X631"];
            }
        }

        /// <summary>
        /// Y631 mirrors F631 as a cubic over a cubic in X628.
        /// </summary>
        public global::BELLENO.Data.Variable Y631 {
            get {
                this.OnPropertyRead("Y631");
                if (this.cache.ContainsKey("Y631")) return this.cache["Y631"];
                // With X628 = -1, this reduces to (Y633 - Y635 + Y637 - Y639) / (1 - Y634 + Y636 -
                // Y638), because Math.Pow(-1, 3) is -1 and Math.Pow(-1, 2) is 1.
                this.cache["Y631"]=((this.Y633+(this.Y635*this.X628))+(this.Y637*System.Math.Pow(this.X628,2))+(this.Y639*System.Math.Pow(this.X628,3)))/(1+(this.Y634*this.X628)+(this.Y636*System.Math.Pow(this.X628,2))+(this.Y638*System.Math.Pow(this.X628,3)));
                this.OnPropertyCached("Y631");
                return this.cache["Y631"];
            }
        }

        /// <summary>
        /// Z631 mirrors G631 with column Z coefficients and X628.
        /// </summary>
        public global::BELLENO.Data.Variable Z631 {
            get {
                this.OnPropertyRead("Z631");
                if (this.cache.ContainsKey("Z631")) return this.cache["Z631"];
                this.cache["Z631"]=((this.Z633+(this.Z635*this.X628))+(this.Z637*System.Math.Pow(this.X628,2)))/(1+(this.Z634*this.X628)+(this.Z636*System.Math.Pow(this.X628,2)));
                this.OnPropertyCached("Z631");
                return this.cache["Z631"];
            }
        }

        /// <summary>
        /// AA631 is the column W to AA counterpart of H631.
        /// </summary>
        public global::BELLENO.Data.Variable AA631 {
            get {
                this.OnPropertyRead("AA631");
                if (this.cache.ContainsKey("AA631")) return this.cache["AA631"];
                // This reads Z631, X631 and Y631 in that order, so a first read can compute all
                // three and their coefficients. Example: 2 × 3 / 4 = 1.5.
                this.cache["AA631"]=((this.Z631*this.X631)/this.Y631);
                this.OnPropertyCached("AA631");
                return this.cache["AA631"];
            }
        }

        /// <summary>
        /// AQ631 mirrors D631 with column AQ coefficients and AR628 as the variable. At AR628 = 0
        /// it equals AQ633.
        /// </summary>
        public global::BELLENO.Data.Variable AQ631 {
            get {
                this.OnPropertyRead("AQ631");
                if (this.cache.ContainsKey("AQ631")) return this.cache["AQ631"];
                this.cache["AQ631"]=((this.AQ633+(this.AQ635*this.AR628))+(this.AQ637*System.Math.Pow(this.AR628,2)))/(1+(this.AQ634*this.AR628)+(this.AQ636*System.Math.Pow(this.AR628,2)));
                this.OnPropertyCached("AQ631");
                return this.cache["AQ631"];
            }
        }

        /// <summary>
        /// AR631 mirrors E631: a linear numerator in AR628 over a quadratic denominator.
        /// </summary>
        public global::BELLENO.Data.Variable AR631 {
            get {
                this.OnPropertyRead("AR631");
                if (this.cache.ContainsKey("AR631")) return this.cache["AR631"];
                this.cache["AR631"]=(this.AR633+(this.AR635*this.AR628))/(1+(this.AR634*this.AR628)+(this.AR636*System.Math.Pow(this.AR628,2)));
                this.OnPropertyCached("AR631");
                return this.cache["AR631"];
            }
        }

        /// <summary>
        /// AS631 mirrors F631 as a cubic over a cubic in AR628. At AR628 = 1 it is the sum of
        /// AS633, AS635, AS637 and AS639 divided by 1 + AS634 + AS636 + AS638.
        /// </summary>
        public global::BELLENO.Data.Variable AS631 {
            get {
                this.OnPropertyRead("AS631");
                if (this.cache.ContainsKey("AS631")) return this.cache["AS631"];
                this.cache["AS631"]=((this.AS633+(this.AS635*this.AR628))+(this.AS637*System.Math.Pow(this.AR628,2))+(this.AS639*System.Math.Pow(this.AR628,3)))/(1+(this.AS634*this.AR628)+(this.AS636*System.Math.Pow(this.AR628,2))+(this.AS638*System.Math.Pow(this.AR628,3)));
                this.OnPropertyCached("AS631");
                return this.cache["AS631"];
            }
        }

        /// <summary>
        /// AT631 mirrors G631 with column AT coefficients and AR628.
        /// </summary>
        public global::BELLENO.Data.Variable AT631 {
            get {
                this.OnPropertyRead("AT631");
                if (this.cache.ContainsKey("AT631")) return this.cache["AT631"];
                this.cache["AT631"]=((this.AT633+(this.AT635*this.AR628))+(this.AT637*System.Math.Pow(this.AR628,2)))/(1+(this.AT634*this.AR628)+(this.AT636*System.Math.Pow(this.AR628,2)));
                this.OnPropertyCached("AT631");
                return this.cache["AT631"];
            }
        }

        /// <summary>
        /// AU631 is the AQ to AU counterpart of H631.
        /// </summary>
        public global::BELLENO.Data.Variable AU631 {
            get {
                this.OnPropertyRead("AU631");
                if (this.cache.ContainsKey("AU631")) return this.cache["AU631"];
                // The operands are read left to right: AT631, then AR631, then AS631. Example:
                // AT631 = 2, AR631 = 3 and AS631 = 4 give 1.5.
                this.cache["AU631"]=((this.AT631*this.AR631)/this.AS631);
                this.OnPropertyCached("AU631");
                return this.cache["AU631"];
            }
        }

        /// <summary>
        /// A633 is settable like B625; its getter and setter touch only the "A633" key.
        /// </summary>
        public global::BELLENO.Data.Variable A633 {
            get {
                this.OnPropertyRead("A633");
                if (this.cache.ContainsKey("A633")) return this.cache["A633"];
                this.cache["A633"]=this._A633;                this.OnPropertyCached("A633");
                return this._A633;
            }
            set {
                this.OnPropertyWrite("A633");
                if (this._A633 != value) {
                    this.cache["A633"]=value;
                    this.OnPropertyCached("A633");
                    this._A633 = value;
                    this.OnPropertyChanged("A633");
                }
            }
        }

        public global::BELLENO.Data.Variable B633 {
            get {
                this.OnPropertyRead("B633");
                if (this.cache.ContainsKey("B633")) return this.cache["B633"];
                this.cache["B633"]=this._B633;                this.OnPropertyCached("B633");
                return this._B633;
            }
            set {
                this.OnPropertyWrite("B633");
                if (this._B633 != value) {
                    this.cache["B633"]=value;
                    this.OnPropertyCached("B633");
                    this._B633 = value;
                    this.OnPropertyChanged("B633");
                }
            }
        }

        /// <summary>
        /// D633 is the constant numerator term of D631. Its setter writes only "D633", so a D631
        /// value that is already cached is not recomputed by this assignment.
        /// </summary>
        public global::BELLENO.Data.Variable D633 {
            get {
                this.OnPropertyRead("D633");
                if (this.cache.ContainsKey("D633")) return this.cache["D633"];
                this.cache["D633"]=this._D633;                this.OnPropertyCached("D633");
                return this._D633;
            }
            set {
                this.OnPropertyWrite("D633");
                if (this._D633 != value) {
                    this.cache["D633"]=value;
                    this.OnPropertyCached("D633");
                    this._D633 = value;
                    this.OnPropertyChanged("D633");
                }
            }
        }

        /// <summary>
        /// E633 is the constant numerator term of E631, and so also a factor in H631 when E628 is
        /// 0.
        /// </summary>
        public global::BELLENO.Data.Variable E633 {
            get {
                this.OnPropertyRead("E633");
                if (this.cache.ContainsKey("E633")) return this.cache["E633"];
                this.cache["E633"]=this._E633;                this.OnPropertyCached("E633");
                return this._E633;
            }
            set {
                this.OnPropertyWrite("E633");
                if (this._E633 != value) {
                    this.cache["E633"]=value;
                    this.OnPropertyCached("E633");
                    this._E633 = value;
                    this.OnPropertyChanged("E633");
                }
            }
        }

        /// <summary>
        /// F633 is the constant numerator term of F631, which is the divisor in H631. At E628 = 0,
        /// H631 is divided by F633.
        /// </summary>
        public global::BELLENO.Data.Variable F633 {
            get {
                this.OnPropertyRead("F633");
                if (this.cache.ContainsKey("F633")) return this.cache["F633"];
                this.cache["F633"]=this._F633;                this.OnPropertyCached("F633");
                return this._F633;
            }
            set {
                this.OnPropertyWrite("F633");
                if (this._F633 != value) {
                    this.cache["F633"]=value;
                    this.OnPropertyCached("F633");
                    this._F633 = value;
                    this.OnPropertyChanged("F633");
                }
            }
        }

        /// <summary>
        /// G633 is the constant numerator term of G631, the first factor of H631.
        /// </summary>
        public global::BELLENO.Data.Variable G633 {
            get {
                this.OnPropertyRead("G633");
                if (this.cache.ContainsKey("G633")) return this.cache["G633"];
                this.cache["G633"]=this._G633;                this.OnPropertyCached("G633");
                return this._G633;
            }
            set {
                this.OnPropertyWrite("G633");
                if (this._G633 != value) {
                    this.cache["G633"]=value;
                    this.OnPropertyCached("G633");
                    this._G633 = value;
                    this.OnPropertyChanged("G633");
                }
            }
        }

        /// <summary>
        /// T633 is settable in the same way as B625; equal values raise only OnPropertyWrite.
        /// </summary>
        public global::BELLENO.Data.Variable T633 {
            get {
                this.OnPropertyRead("T633");
                if (this.cache.ContainsKey("T633")) return this.cache["T633"];
                this.cache["T633"]=this._T633;                this.OnPropertyCached("T633");
                return this._T633;
            }
            set {
                this.OnPropertyWrite("T633");
                if (this._T633 != value) {
                    this.cache["T633"]=value;
                    this.OnPropertyCached("T633");
                    this._T633 = value;
                    this.OnPropertyChanged("T633");
                }
            }
        }

        public global::BELLENO.Data.Variable U633 {
            get {
                this.OnPropertyRead("U633");
                if (this.cache.ContainsKey("U633")) return this.cache["U633"];
                this.cache["U633"]=this._U633;                this.OnPropertyCached("U633");
                return this._U633;
            }
            set {
                this.OnPropertyWrite("U633");
                if (this._U633 != value) {
                    this.cache["U633"]=value;
                    this.OnPropertyCached("U633");
                    this._U633 = value;
                    this.OnPropertyChanged("U633");
                }
            }
        }

        /// <summary>
        /// W633 is the constant numerator term of W631, and W631's value when X628 is 0.
        /// </summary>
        public global::BELLENO.Data.Variable W633 {
            get {
                this.OnPropertyRead("W633");
                if (this.cache.ContainsKey("W633")) return this.cache["W633"];
                this.cache["W633"]=this._W633;                this.OnPropertyCached("W633");
                return this._W633;
            }
            set {
                this.OnPropertyWrite("W633");
                if (this._W633 != value) {
                    this.cache["W633"]=value;
                    this.OnPropertyCached("W633");
                    this._W633 = value;
                    this.OnPropertyChanged("W633");
                }
            }
        }

        /// <summary>
        /// X633 is the constant numerator term of X631, and so a factor in AA631 when X628 is 0.
        /// </summary>
        public global::BELLENO.Data.Variable X633 {
            get {
                this.OnPropertyRead("X633");
                if (this.cache.ContainsKey("X633")) return this.cache["X633"];
                this.cache["X633"]=this._X633;                this.OnPropertyCached("X633");
                return this._X633;
            }
            set {
                this.OnPropertyWrite("X633");
                if (this._X633 != value) {
                    this.cache["X633"]=value;
                    this.OnPropertyCached("X633");
                    this._X633 = value;
                    this.OnPropertyChanged("X633");
                }
            }
        }

        /// <summary>
        /// Y633 is the constant numerator term of Y631, which is the divisor of AA631.
        /// </summary>
        public global::BELLENO.Data.Variable Y633 {
            get {
                this.OnPropertyRead("Y633");
                if (this.cache.ContainsKey("Y633")) return this.cache["Y633"];
                this.cache["Y633"]=this._Y633;                this.OnPropertyCached("Y633");
                return this._Y633;
            }
            set {
                this.OnPropertyWrite("Y633");
                if (this._Y633 != value) {
                    this.cache["Y633"]=value;
                    this.OnPropertyCached("Y633");
                    this._Y633 = value;
                    this.OnPropertyChanged("Y633");
                }
            }
        }

        /// <summary>
        /// Z633 is the constant numerator term of Z631, the first factor of AA631. Its setter
        /// leaves any cached Z631 or AA631 entry in place.
        /// </summary>
        public global::BELLENO.Data.Variable Z633 {
            get {
                this.OnPropertyRead("Z633");
                if (this.cache.ContainsKey("Z633")) return this.cache["Z633"];
                this.cache["Z633"]=this._Z633;                this.OnPropertyCached("Z633");
                return this._Z633;
            }
            set {
                this.OnPropertyWrite("Z633");
                if (this._Z633 != value) {
                    this.cache["Z633"]=value;
                    this.OnPropertyCached("Z633");
                    this._Z633 = value;
                    this.OnPropertyChanged("Z633");
                }
            }
        }

    }
}
