/*
 * Models worksheet rows 410 to 426 as Variable properties, one per cell, in two forms. Input cells
 * keep a backing field and a setter, while formula cells have only a getter that evaluates the
 * spreadsheet formula shown in the trailing /// comment by reading other cell properties. Both
 * forms share the inherited cache keyed by the cell's name: the first read stores the value, and
 * later reads return that entry without touching the field or recomputing. Reading a formula cell
 * pulls its inputs through their own getters, so a chain such as D411 from D410, D416 and D417 is
 * evaluated depth first, and each cell is computed once while its entry stays cached. Every access
 * is reported through OnPropertyRead, OnPropertyWrite, OnPropertyCached and OnPropertyChanged.
 */
using System;
using System.Runtime.CompilerServices;
using BELLENO.Data;

namespace BELLENO
{
    public partial class CondenserWorksheet : Spreadsheet
    {
        /// <summary>
        /// Backing store for input cell C410. It is only the source for the first read; once the
        /// cache holds "C410", reads return the cache entry instead.
        /// </summary>
        Variable _C410;
        /// <summary>
        /// Input cell. The getter serves from the cache when it can and fills the cache from the
        /// field otherwise. The setter keeps field and cache in step so that a read after a write
        /// returns the written value.
        /// </summary>
        public Variable C410 {
            get {
                // Reported before the cache check, so every read is signalled whether it is a hit
                // or a miss.
                OnPropertyRead("C410");
                // Cache hit: the stored entry is returned as is, even if it no longer matches
                // _C410, because the field is never consulted again for this key.
                if (cache.ContainsKey("C410")) return cache["C410"];
                // Cache miss: the current field value, including an unassigned default, becomes
                // the cached value, and only this path raises OnPropertyCached on a read.
                cache["C410"] = _C410;
                OnPropertyCached("C410");
                return _C410;
            }
            set {
                // Raised on every assignment, including one that stores the same value, before the
                // equality check decides whether anything changes.
                OnPropertyWrite("C410");
                // The comparison uses Variable's != operator. When it reports no difference, the
                // cache, field and change notification are all left alone.
                if (_C410 != value) {
                    // The cache entry is replaced before the field is assigned and before
                    // OnPropertyChanged runs, so a handler that reads C410 gets the new value.
                    // This setter touches no other cache entry; any formula value computed from
                    // the old C410 stays cached unless something else removes it.
                    cache["C410"] = value;
                    OnPropertyCached("C410");
                    _C410 = value;
                    OnPropertyChanged("C410");
                }
            }        
        }
        /// <summary>
        /// Formula cell with no setter, computed as D414*D415, which in turn copy D43 and D44. For
        /// example, D43 = 4 and D44 = 25 give D410 = 100. D410 feeds D411 and D416, so the cache
        /// keeps both from recomputing it.
        /// </summary>
        public Variable D410 {
            get {
                OnPropertyRead("D410");
                if(cache.ContainsKey("D410")) return cache["D410"];
                // Operands are read through their properties, not their fields, so each one goes
                // through its own read notification and caching before the product is stored.
                cache["D410"] = D414*D415  /// =D414*D415
;
                OnPropertyCached("D410");
                // Returns the freshly stored cache entry. A later read takes the early return
                // above and does not multiply again.
                return cache["D410"];            
            }    
        }
        /// <summary>
        /// Backing store for input cell F410. It follows the same first-read caching as _C410.
        /// </summary>
        Variable _F410;
        public Variable F410 {
            get {
                OnPropertyRead("F410");
                if (cache.ContainsKey("F410")) return cache["F410"];
                cache["F410"] = _F410;
                OnPropertyCached("F410");
                return _F410;
            }
            set {
                OnPropertyWrite("F410");
                if (_F410 != value) {
                    cache["F410"] = value;
                    OnPropertyCached("F410");
                    _F410 = value;
                    OnPropertyChanged("F410");
                }
            }        
        }
        /// <summary>
        /// Exact-match lookup: the value of B103 is searched for in C103:C104, and the matching
        /// row's entry in column D (column 2 of C103:D104) is returned.
        /// </summary>
        public Variable G410 {
            get {
                OnPropertyRead("G410");
                if(cache.ContainsKey("G410")) return cache["G410"];
                // null is passed as the fourth argument where the formula spells out FALSE, the
                // exact-match form of VLOOKUP.
                cache["G410"] = Excel.Vlookup(this.B103,Range("C103:D104"),2,null)  /// =VLOOKUP(B103,C103:D104,2,FALSE)
;
                OnPropertyCached("G410");
                return cache["G410"];            
            }    
        }
        /// <summary>
        /// Lookup of B167 in the first column of C167:H176, returning column D. The formula omits
        /// the match argument, which in the spreadsheet means approximate match on a first column
        /// sorted in ascending order.
        /// </summary>
        public Variable H410 {
            get {
                OnPropertyRead("H410");
                if(cache.ContainsKey("H410")) return cache["H410"];
                // Variable.Default is passed as the fourth argument where the formula leaves the
                // match type out. By contrast, null is used for an explicit FALSE in G410, H414,
                // H416, H417 and H419.
                cache["H410"] = Excel.Vlookup(this.B167,Range("C167:H176"),2,Variable.Default)  /// =VLOOKUP(B167,C167:H176,2)
;
                OnPropertyCached("H410");
                return cache["H410"];            
            }    
        }
        Variable _A411;
        /// <summary>
        /// Input cell that carries no formula. Its value comes only from the setter or from the
        /// field's default, using the same cache and notification order as C410.
        /// </summary>
        public Variable A411 {
            get {
                OnPropertyRead("A411");
                if (cache.ContainsKey("A411")) return cache["A411"];
                cache["A411"] = _A411;
                OnPropertyCached("A411");
                return _A411;
            }
            set {
                OnPropertyWrite("A411");
                if (_A411 != value) {
                    cache["A411"] = value;
                    OnPropertyCached("A411");
                    _A411 = value;
                    OnPropertyChanged("A411");
                }
            }        
        }
        Variable _C411;
        public Variable C411 {
            get {
                OnPropertyRead("C411");
                if (cache.ContainsKey("C411")) return cache["C411"];
                cache["C411"] = _C411;
                OnPropertyCached("C411");
                return _C411;
            }
            set {
                OnPropertyWrite("C411");
                if (_C411 != value) {
                    cache["C411"] = value;
                    OnPropertyCached("C411");
                    _C411 = value;
                    OnPropertyChanged("C411");
                }
            }        
        }
        /// <summary>
        /// Computed as D410 minus D416*D417. For example, with D410 = 100, D417 = 7 and B81 = 1,
        /// D416 is 14 and D411 = 100 - 98 = 2. With B81 set to anything else, D416 is 13 and D411 =
        /// 100 - 91 = 9.
        /// </summary>
        public Variable D411 {
            get {
                OnPropertyRead("D411");
                if(cache.ContainsKey("D411")) return cache["D411"];
                // D410 is read here directly and again inside D416. After the first read, the
                // second one is a cache hit, so D414*D415 is evaluated only once per cached pass.
                cache["D411"] = D410-D416*D417  /// =D410-D416*D417
;
                OnPropertyCached("D411");
                return cache["D411"];            
            }    
        }
        Variable _F411;
        /// <summary>
        /// Input cell with the same write path as C410. OnPropertyWrite fires even for an unchanged
        /// value, while OnPropertyChanged fires only for a different one.
        /// </summary>
        public Variable F411 {
            get {
                OnPropertyRead("F411");
                if (cache.ContainsKey("F411")) return cache["F411"];
                cache["F411"] = _F411;
                OnPropertyCached("F411");
                return _F411;
            }
            set {
                OnPropertyWrite("F411");
                if (_F411 != value) {
                    cache["F411"] = value;
                    OnPropertyCached("F411");
                    _F411 = value;
                    OnPropertyChanged("F411");
                }
            }        
        }
        /// <summary>
        /// Approximate lookup of B204 in the first column of C204:F213, returning column D of the
        /// matched row. As in H410, the first column has to be in ascending order for the match to
        /// be meaningful.
        /// </summary>
        public Variable H411 {
            get {
                OnPropertyRead("H411");
                if(cache.ContainsKey("H411")) return cache["H411"];
                cache["H411"] = Excel.Vlookup(this.B204,Range("C204:F213"),2,Variable.Default)  /// =VLOOKUP(B204,C204:F213,2)
;
                OnPropertyCached("H411");
                return cache["H411"];            
            }    
        }
        Variable _A412;
        public Variable A412 {
            get {
                OnPropertyRead("A412");
                if (cache.ContainsKey("A412")) return cache["A412"];
                cache["A412"] = _A412;
                OnPropertyCached("A412");
                return _A412;
            }
            set {
                OnPropertyWrite("A412");
                if (_A412 != value) {
                    cache["A412"] = value;
                    OnPropertyCached("A412");
                    _A412 = value;
                    OnPropertyChanged("A412");
                }
            }        
        }
        Variable _C412;
        public Variable C412 {
            get {
                OnPropertyRead("C412");
                if (cache.ContainsKey("C412")) return cache["C412"];
                cache["C412"] = _C412;
                OnPropertyCached("C412");
                return _C412;
            }
            set {
                OnPropertyWrite("C412");
                if (_C412 != value) {
                    cache["C412"] = value;
                    OnPropertyCached("C412");
                    _C412 = value;
                    OnPropertyChanged("C412");
                }
            }        
        }
        Variable _D412;
        /// <summary>
        /// In this row column D is a settable input, unlike the computed D410, D411 and D414 to
        /// D425. Its value is whatever was last assigned, or the field's default before any
        /// assignment.
        /// </summary>
        public Variable D412 {
            get {
                OnPropertyRead("D412");
                if (cache.ContainsKey("D412")) return cache["D412"];
                cache["D412"] = _D412;
                OnPropertyCached("D412");
                return _D412;
            }
            set {
                OnPropertyWrite("D412");
                if (_D412 != value) {
                    cache["D412"] = value;
                    OnPropertyCached("D412");
                    _D412 = value;
                    OnPropertyChanged("D412");
                }
            }        
        }
        Variable _F412;
        public Variable F412 {
            get {
                OnPropertyRead("F412");
                if (cache.ContainsKey("F412")) return cache["F412"];
                cache["F412"] = _F412;
                OnPropertyCached("F412");
                return _F412;
            }
            set {
                OnPropertyWrite("F412");
                if (_F412 != value) {
                    cache["F412"] = value;
                    OnPropertyCached("F412");
                    _F412 = value;
                    OnPropertyChanged("F412");
                }
            }        
        }
        /// <summary>
        /// Approximate lookup of B248 in the first column of C248:D257, returning column D, the
        /// last column of that two-column range.
        /// </summary>
        public Variable H412 {
            get {
                OnPropertyRead("H412");
                if(cache.ContainsKey("H412")) return cache["H412"];
                cache["H412"] = Excel.Vlookup(this.B248,Range("C248:D257"),2,Variable.Default)  /// =VLOOKUP(B248,C248:D257,2)
;
                OnPropertyCached("H412");
                return cache["H412"];            
            }    
        }
        Variable _A413;
        public Variable A413 {
            get {
                OnPropertyRead("A413");
                if (cache.ContainsKey("A413")) return cache["A413"];
                cache["A413"] = _A413;
                OnPropertyCached("A413");
                return _A413;
            }
            set {
                OnPropertyWrite("A413");
                if (_A413 != value) {
                    cache["A413"] = value;
                    OnPropertyCached("A413");
                    _A413 = value;
                    OnPropertyChanged("A413");
                }
            }        
        }
        Variable _C413;
        public Variable C413 {
            get {
                OnPropertyRead("C413");
                if (cache.ContainsKey("C413")) return cache["C413"];
                cache["C413"] = _C413;
                OnPropertyCached("C413");
                return _C413;
            }
            set {
                OnPropertyWrite("C413");
                if (_C413 != value) {
                    cache["C413"] = value;
                    OnPropertyCached("C413");
                    _C413 = value;
                    OnPropertyChanged("C413");
                }
            }        
        }
        Variable _D413;
        /// <summary>
        /// Settable input in column D, like D412. Reads are served from the cache after the first
        /// one.
        /// </summary>
        public Variable D413 {
            get {
                OnPropertyRead("D413");
                if (cache.ContainsKey("D413")) return cache["D413"];
                cache["D413"] = _D413;
                OnPropertyCached("D413");
                return _D413;
            }
            set {
                OnPropertyWrite("D413");
                if (_D413 != value) {
                    cache["D413"] = value;
                    OnPropertyCached("D413");
                    _D413 = value;
                    OnPropertyChanged("D413");
                }
            }        
        }
        Variable _F413;
        public Variable F413 {
            get {
                OnPropertyRead("F413");
                if (cache.ContainsKey("F413")) return cache["F413"];
                cache["F413"] = _F413;
                OnPropertyCached("F413");
                return _F413;
            }
            set {
                OnPropertyWrite("F413");
                if (_F413 != value) {
                    cache["F413"] = value;
                    OnPropertyCached("F413");
                    _F413 = value;
                    OnPropertyChanged("F413");
                }
            }        
        }
        /// <summary>
        /// Approximate lookup of B262 in the first column of C262:G271. Only column D of the
        /// five-column table is used here.
        /// </summary>
        public Variable H413 {
            get {
                OnPropertyRead("H413");
                if(cache.ContainsKey("H413")) return cache["H413"];
                cache["H413"] = Excel.Vlookup(this.B262,Range("C262:G271"),2,Variable.Default)  /// =VLOOKUP(B262,C262:G271,2)
;
                OnPropertyCached("H413");
                return cache["H413"];            
            }    
        }
        Variable _A414;
        public Variable A414 {
            get {
                OnPropertyRead("A414");
                if (cache.ContainsKey("A414")) return cache["A414"];
                cache["A414"] = _A414;
                OnPropertyCached("A414");
                return _A414;
            }
            set {
                OnPropertyWrite("A414");
                if (_A414 != value) {
                    cache["A414"] = value;
                    OnPropertyCached("A414");
                    _A414 = value;
                    OnPropertyChanged("A414");
                }
            }        
        }
        Variable _C414;
        public Variable C414 {
            get {
                OnPropertyRead("C414");
                if (cache.ContainsKey("C414")) return cache["C414"];
                cache["C414"] = _C414;
                OnPropertyCached("C414");
                return _C414;
            }
            set {
                OnPropertyWrite("C414");
                if (_C414 != value) {
                    cache["C414"] = value;
                    OnPropertyCached("C414");
                    _C414 = value;
                    OnPropertyChanged("C414");
                }
            }        
        }
        /// <summary>
        /// Copies D43 through its property. This is the first factor of D410, so a change to D43
        /// only reaches D410 if the cached D414 and D410 entries are refreshed.
        /// </summary>
        public Variable D414 {
            get {
                OnPropertyRead("D414");
                if(cache.ContainsKey("D414")) return cache["D414"];
                cache["D414"] = D43  /// =D43
;
                OnPropertyCached("D414");
                return cache["D414"];            
            }    
        }
        Variable _F414;
        public Variable F414 {
            get {
                OnPropertyRead("F414");
                if (cache.ContainsKey("F414")) return cache["F414"];
                cache["F414"] = _F414;
                OnPropertyCached("F414");
                return _F414;
            }
            set {
                OnPropertyWrite("F414");
                if (_F414 != value) {
                    cache["F414"] = value;
                    OnPropertyCached("F414");
                    _F414 = value;
                    OnPropertyChanged("F414");
                }
            }        
        }
        /// <summary>
        /// Copies D975 by reading its property, which triggers that cell's own read, caching and
        /// any formula chain behind it.
        /// </summary>
        public Variable G414 {
            get {
                OnPropertyRead("G414");
                if(cache.ContainsKey("G414")) return cache["G414"];
                cache["G414"] = D975  /// =D975
;
                OnPropertyCached("G414");
                return cache["G414"];            
            }    
        }
        /// <summary>
        /// Exact-match lookup of B292 in the first column of C292:F301, returning column D. The
        /// explicit FALSE in the formula maps to the null fourth argument.
        /// </summary>
        public Variable H414 {
            get {
                OnPropertyRead("H414");
                if(cache.ContainsKey("H414")) return cache["H414"];
                cache["H414"] = Excel.Vlookup(this.B292,Range("C292:F301"),2,null)  /// =VLOOKUP(B292,C292:F301,2,FALSE)
;
                OnPropertyCached("H414");
                return cache["H414"];            
            }    
        }
        Variable _A415;
        public Variable A415 {
            get {
                OnPropertyRead("A415");
                if (cache.ContainsKey("A415")) return cache["A415"];
                cache["A415"] = _A415;
                OnPropertyCached("A415");
                return _A415;
            }
            set {
                OnPropertyWrite("A415");
                if (_A415 != value) {
                    cache["A415"] = value;
                    OnPropertyCached("A415");
                    _A415 = value;
                    OnPropertyChanged("A415");
                }
            }        
        }
        Variable _C415;
        public Variable C415 {
            get {
                OnPropertyRead("C415");
                if (cache.ContainsKey("C415")) return cache["C415"];
                cache["C415"] = _C415;
                OnPropertyCached("C415");
                return _C415;
            }
            set {
                OnPropertyWrite("C415");
                if (_C415 != value) {
                    cache["C415"] = value;
                    OnPropertyCached("C415");
                    _C415 = value;
                    OnPropertyChanged("C415");
                }
            }        
        }
        /// <summary>
        /// Copies D44. It is the second factor of both D410 (with D414) and D425 (with D438), and
        /// the cache lets both share one read.
        /// </summary>
        public Variable D415 {
            get {
                OnPropertyRead("D415");
                if(cache.ContainsKey("D415")) return cache["D415"];
                cache["D415"] = D44  /// =D44
;
                OnPropertyCached("D415");
                return cache["D415"];            
            }    
        }
        Variable _A416;
        public Variable A416 {
            get {
                OnPropertyRead("A416");
                if (cache.ContainsKey("A416")) return cache["A416"];
                cache["A416"] = _A416;
                OnPropertyCached("A416");
                return _A416;
            }
            set {
                OnPropertyWrite("A416");
                if (_A416 != value) {
                    cache["A416"] = value;
                    OnPropertyCached("A416");
                    _A416 = value;
                    OnPropertyChanged("A416");
                }
            }        
        }
        Variable _C416;
        public Variable C416 {
            // Input cell. On a miss the getter caches the field's value, and the setter replaces
            // that entry when an assignment differs under Variable's != operator.
            get {
                OnPropertyRead("C416");
                if (cache.ContainsKey("C416")) return cache["C416"];
                cache["C416"] = _C416;
                OnPropertyCached("C416");
                return _C416;
            }
            set {
                OnPropertyWrite("C416");
                if (_C416 != value) {
                    cache["C416"] = value;
                    OnPropertyCached("C416");
                    _C416 = value;
                    OnPropertyChanged("C416");
                }
            }        
        }
        /// <summary>
        /// Whole-number count derived from D410/D417 and reduced by 2. When B81 equals 1 it is
        /// rounded up to an even number, and otherwise to an odd one. For example, 100/7 = 14.2857
        /// becomes 14.2858 after the nudge, EVEN gives 16, and the result is 14. ODD gives 15, and
        /// the result is 13. D411 then subtracts D416*D417 from D410.
        /// </summary>
        public Variable D416 {
            get {
                OnPropertyRead("D416");
                if(cache.ContainsKey("D416")) return cache["D416"];
                // The +0.0001 changes only exact whole quotients, pushing them up to the next even
                // or odd number. For example, 98/7 = 14: EVEN(14) would be 14, giving 12, but
                // EVEN(14.0001) is 16, giving 14, so D411 = 98 - 98 = 0 rather than 14. For an odd
                // quotient of 13, ODD(13.0001) is 15, giving 13 rather than 11.
                cache["D416"] = ((B81==1)?(Excel.Even(D410/D417+0.0001)-2):(Excel.Odd(D410/D417+0.0001)-2))  /// =IF(B81=1,EVEN(D410/D417+0.0001)-2,ODD(D410/D417+0.0001)-2)
;
                OnPropertyCached("D416");
                return cache["D416"];            
            }    
        }
        Variable _F416;
        public Variable F416 {
            get {
                OnPropertyRead("F416");
                if (cache.ContainsKey("F416")) return cache["F416"];
                cache["F416"] = _F416;
                OnPropertyCached("F416");
                return _F416;
            }
            set {
                OnPropertyWrite("F416");
                if (_F416 != value) {
                    cache["F416"] = value;
                    OnPropertyCached("F416");
                    _F416 = value;
                    OnPropertyChanged("F416");
                }
            }        
        }
        /// <summary>
        /// Exact-match lookup of B313 in column C of C313:K319, returning column D of the matched
        /// row. H417 uses the same key and table but a different column.
        /// </summary>
        public Variable H416 {
            get {
                OnPropertyRead("H416");
                if(cache.ContainsKey("H416")) return cache["H416"];
                cache["H416"] = Excel.Vlookup(this.B313,Range("C313:K319"),2,null)  /// =VLOOKUP(B313,C313:K319,2,FALSE)
;
                OnPropertyCached("H416");
                return cache["H416"];            
            }    
        }
        Variable _A417;
        public Variable A417 {
            get {
                OnPropertyRead("A417");
                if (cache.ContainsKey("A417")) return cache["A417"];
                cache["A417"] = _A417;
                OnPropertyCached("A417");
                return _A417;
            }
            set {
                OnPropertyWrite("A417");
                if (_A417 != value) {
                    cache["A417"] = value;
                    OnPropertyCached("A417");
                    _A417 = value;
                    OnPropertyChanged("A417");
                }
            }        
        }
        Variable _C417;
        public Variable C417 {
            get {
                OnPropertyRead("C417");
                if (cache.ContainsKey("C417")) return cache["C417"];
                cache["C417"] = _C417;
                OnPropertyCached("C417");
                return _C417;
            }
            set {
                OnPropertyWrite("C417");
                if (_C417 != value) {
                    cache["C417"] = value;
                    OnPropertyCached("C417");
                    _C417 = value;
                    OnPropertyChanged("C417");
                }
            }        
        }
        public Variable D417 {
            get {
                OnPropertyRead("D417");
                if(cache.ContainsKey("D417")) return cache["D417"];
                // Copies D46. As the divisor in D416 and the multiplier in D411, it sets the step
                // by which D410 is split into a count and a remainder.
                cache["D417"] = D46  /// =D46
;
                OnPropertyCached("D417");
                return cache["D417"];            
            }    
        }
        /// <summary>
        /// Same exact lookup of B313 in C313:K319 as H416, but column 4, so the value comes from
        /// column F of the matched row.
        /// </summary>
        public Variable H417 {
            get {
                OnPropertyRead("H417");
                if(cache.ContainsKey("H417")) return cache["H417"];
                cache["H417"] = Excel.Vlookup(this.B313,Range("C313:K319"),4,null)  /// =VLOOKUP(B313,C313:K319,4,FALSE)
;
                OnPropertyCached("H417");
                // Returns the cached entry, so a second read of H417 does not repeat the lookup
                // even though H416 searched the same table.
                return cache["H417"];            
            }    
        }
        Variable _A418;
        public Variable A418 {
            get {
                OnPropertyRead("A418");
                if (cache.ContainsKey("A418")) return cache["A418"];
                cache["A418"] = _A418;
                OnPropertyCached("A418");
                return _A418;
            }
            set {
                OnPropertyWrite("A418");
                if (_A418 != value) {
                    cache["A418"] = value;
                    OnPropertyCached("A418");
                    _A418 = value;
                    OnPropertyChanged("A418");
                }
            }        
        }
        Variable _C418;
        public Variable C418 {
            get {
                OnPropertyRead("C418");
                if (cache.ContainsKey("C418")) return cache["C418"];
                cache["C418"] = _C418;
                OnPropertyCached("C418");
                return _C418;
            }
            set {
                OnPropertyWrite("C418");
                if (_C418 != value) {
                    cache["C418"] = value;
                    OnPropertyCached("C418");
                    _C418 = value;
                    OnPropertyChanged("C418");
                }
            }        
        }
        public Variable D418 {
            get {
                OnPropertyRead("D418");
                if(cache.ContainsKey("D418")) return cache["D418"];
                // Copies D1054 through its property, so reading D418 also evaluates and caches
                // D1054 if it is not cached yet.
                cache["D418"] = D1054  /// =D1054
;
                OnPropertyCached("D418");
                return cache["D418"];            
            }    
        }
        Variable _A419;
        public Variable A419 {
            get {
                OnPropertyRead("A419");
                if (cache.ContainsKey("A419")) return cache["A419"];
                cache["A419"] = _A419;
                OnPropertyCached("A419");
                return _A419;
            }
            set {
                OnPropertyWrite("A419");
                if (_A419 != value) {
                    cache["A419"] = value;
                    OnPropertyCached("A419");
                    _A419 = value;
                    OnPropertyChanged("A419");
                }
            }        
        }
        Variable _C419;
        public Variable C419 {
            get {
                OnPropertyRead("C419");
                if (cache.ContainsKey("C419")) return cache["C419"];
                cache["C419"] = _C419;
                OnPropertyCached("C419");
                return _C419;
            }
            set {
                OnPropertyWrite("C419");
                if (_C419 != value) {
                    cache["C419"] = value;
                    OnPropertyCached("C419");
                    _C419 = value;
                    OnPropertyChanged("C419");
                }
            }        
        }
        public Variable D419 {
            get {
                OnPropertyRead("D419");
                if(cache.ContainsKey("D419")) return cache["D419"];
                // Copies D1101. It follows the same read-through and caching as the other
                // single-cell references in this column.
                cache["D419"] = D1101  /// =D1101
;
                OnPropertyCached("D419");
                return cache["D419"];            
            }    
        }
        Variable _F419;
        public Variable F419 {
            get {
                OnPropertyRead("F419");
                if (cache.ContainsKey("F419")) return cache["F419"];
                cache["F419"] = _F419;
                OnPropertyCached("F419");
                return _F419;
            }
            set {
                OnPropertyWrite("F419");
                if (_F419 != value) {
                    cache["F419"] = value;
                    OnPropertyCached("F419");
                    _F419 = value;
                    OnPropertyChanged("F419");
                }
            }        
        }
        /// <summary>
        /// Exact-match lookup of B107 in column C of C107:D109, returning column D. The explicit
        /// FALSE maps to the null fourth argument.
        /// </summary>
        public Variable H419 {
            get {
                OnPropertyRead("H419");
                if(cache.ContainsKey("H419")) return cache["H419"];
                cache["H419"] = Excel.Vlookup(this.B107,Range("C107:D109"),2,null)  /// =VLOOKUP(B107,C107:D109,2,FALSE)
;
                OnPropertyCached("H419");
                return cache["H419"];            
            }    
        }
        Variable _A420;
        public Variable A420 {
            get {
                OnPropertyRead("A420");
                if (cache.ContainsKey("A420")) return cache["A420"];
                cache["A420"] = _A420;
                OnPropertyCached("A420");
                return _A420;
            }
            set {
                OnPropertyWrite("A420");
                if (_A420 != value) {
                    cache["A420"] = value;
                    OnPropertyCached("A420");
                    _A420 = value;
                    OnPropertyChanged("A420");
                }
            }        
        }
        Variable _B420;
        /// <summary>
        /// From row 420 onward column B also has settable cells, using the same cache-then-field
        /// order and change notifications as the other inputs.
        /// </summary>
        public Variable B420 {
            get {
                OnPropertyRead("B420");
                if (cache.ContainsKey("B420")) return cache["B420"];
                cache["B420"] = _B420;
                OnPropertyCached("B420");
                return _B420;
            }
            set {
                OnPropertyWrite("B420");
                if (_B420 != value) {
                    cache["B420"] = value;
                    OnPropertyCached("B420");
                    _B420 = value;
                    OnPropertyChanged("B420");
                }
            }        
        }
        Variable _C420;
        public Variable C420 {
            get {
                OnPropertyRead("C420");
                if (cache.ContainsKey("C420")) return cache["C420"];
                cache["C420"] = _C420;
                OnPropertyCached("C420");
                return _C420;
            }
            set {
                OnPropertyWrite("C420");
                if (_C420 != value) {
                    cache["C420"] = value;
                    OnPropertyCached("C420");
                    _C420 = value;
                    OnPropertyChanged("C420");
                }
            }        
        }
        /// <summary>
        /// Copies D992 by reading its property. The value is cached here under "D420" independently
        /// of D992's own cache entry.
        /// </summary>
        public Variable D420 {
            get {
                OnPropertyRead("D420");
                if(cache.ContainsKey("D420")) return cache["D420"];
                cache["D420"] = D992  /// =D992
;
                OnPropertyCached("D420");
                return cache["D420"];            
            }    
        }
        Variable _A421;
        public Variable A421 {
            get {
                OnPropertyRead("A421");
                if (cache.ContainsKey("A421")) return cache["A421"];
                cache["A421"] = _A421;
                OnPropertyCached("A421");
                return _A421;
            }
            set {
                OnPropertyWrite("A421");
                if (_A421 != value) {
                    cache["A421"] = value;
                    OnPropertyCached("A421");
                    _A421 = value;
                    OnPropertyChanged("A421");
                }
            }        
        }
        Variable _B421;
        public Variable B421 {
            get {
                OnPropertyRead("B421");
                if (cache.ContainsKey("B421")) return cache["B421"];
                cache["B421"] = _B421;
                OnPropertyCached("B421");
                return _B421;
            }
            set {
                OnPropertyWrite("B421");
                if (_B421 != value) {
                    cache["B421"] = value;
                    OnPropertyCached("B421");
                    _B421 = value;
                    OnPropertyChanged("B421");
                }
            }        
        }
        Variable _C421;
        public Variable C421 {
            get {
                OnPropertyRead("C421");
                if (cache.ContainsKey("C421")) return cache["C421"];
                cache["C421"] = _C421;
                OnPropertyCached("C421");
                return _C421;
            }
            set {
                OnPropertyWrite("C421");
                if (_C421 != value) {
                    cache["C421"] = value;
                    OnPropertyCached("C421");
                    _C421 = value;
                    OnPropertyChanged("C421");
                }
            }        
        }
        public Variable D421 {
            get {
                OnPropertyRead("D421");
                if(cache.ContainsKey("D421")) return cache["D421"];
                // Copies D1022 through its property, like D418, D419, D420 and D424.
                cache["D421"] = D1022  /// =D1022
;
                OnPropertyCached("D421");
                return cache["D421"];            
            }    
        }
        Variable _A422;
        public Variable A422 {
            get {
                OnPropertyRead("A422");
                if (cache.ContainsKey("A422")) return cache["A422"];
                cache["A422"] = _A422;
                OnPropertyCached("A422");
                return _A422;
            }
            set {
                OnPropertyWrite("A422");
                if (_A422 != value) {
                    cache["A422"] = value;
                    OnPropertyCached("A422");
                    _A422 = value;
                    OnPropertyChanged("A422");
                }
            }        
        }
        Variable _B422;
        public Variable B422 {
            get {
                OnPropertyRead("B422");
                if (cache.ContainsKey("B422")) return cache["B422"];
                cache["B422"] = _B422;
                OnPropertyCached("B422");
                return _B422;
            }
            set {
                OnPropertyWrite("B422");
                if (_B422 != value) {
                    cache["B422"] = value;
                    OnPropertyCached("B422");
                    _B422 = value;
                    OnPropertyChanged("B422");
                }
            }        
        }
        Variable _C422;
        public Variable C422 {
            get {
                OnPropertyRead("C422");
                if (cache.ContainsKey("C422")) return cache["C422"];
                cache["C422"] = _C422;
                OnPropertyCached("C422");
                return _C422;
            }
            set {
                OnPropertyWrite("C422");
                if (_C422 != value) {
                    cache["C422"] = value;
                    OnPropertyCached("C422");
                    _C422 = value;
                    OnPropertyChanged("C422");
                }
            }        
        }
        /// <summary>
        /// Sum of D425, D428 and D429. D425 is itself computed as D415*D438, so reading D422 pulls
        /// D44 and D438 in as well.
        /// </summary>
        public Variable D422 {
            get {
                OnPropertyRead("D422");
                if(cache.ContainsKey("D422")) return cache["D422"];
                // The operands are read left to right, so D425 and its inputs are cached before
                // D428 and D429 are evaluated.
                cache["D422"] = D425+D428+D429  /// =D425+D428+D429
;
                OnPropertyCached("D422");
                return cache["D422"];            
            }    
        }
        Variable _A423;
        public Variable A423 {
            get {
                OnPropertyRead("A423");
                if (cache.ContainsKey("A423")) return cache["A423"];
                cache["A423"] = _A423;
                OnPropertyCached("A423");
                return _A423;
            }
            set {
                OnPropertyWrite("A423");
                if (_A423 != value) {
                    cache["A423"] = value;
                    OnPropertyCached("A423");
                    _A423 = value;
                    OnPropertyChanged("A423");
                }
            }        
        }
        Variable _B423;
        public Variable B423 {
            get {
                OnPropertyRead("B423");
                if (cache.ContainsKey("B423")) return cache["B423"];
                cache["B423"] = _B423;
                OnPropertyCached("B423");
                return _B423;
            }
            set {
                OnPropertyWrite("B423");
                if (_B423 != value) {
                    cache["B423"] = value;
                    OnPropertyCached("B423");
                    _B423 = value;
                    OnPropertyChanged("B423");
                }
            }        
        }
        Variable _C423;
        public Variable C423 {
            get {
                OnPropertyRead("C423");
                if (cache.ContainsKey("C423")) return cache["C423"];
                cache["C423"] = _C423;
                OnPropertyCached("C423");
                return _C423;
            }
            set {
                OnPropertyWrite("C423");
                if (_C423 != value) {
                    cache["C423"] = value;
                    OnPropertyCached("C423");
                    _C423 = value;
                    OnPropertyChanged("C423");
                }
            }        
        }
        public Variable D423 {
            get {
                OnPropertyRead("D423");
                if(cache.ContainsKey("D423")) return cache["D423"];
                // Sum of D426, D431 and D432, each read through its own property before the total
                // is cached under "D423".
                cache["D423"] = D426+D431+D432  /// =D426+D431+D432
;
                OnPropertyCached("D423");
                return cache["D423"];            
            }    
        }
        Variable _A424;
        public Variable A424 {
            get {
                OnPropertyRead("A424");
                if (cache.ContainsKey("A424")) return cache["A424"];
                cache["A424"] = _A424;
                OnPropertyCached("A424");
                return _A424;
            }
            set {
                OnPropertyWrite("A424");
                if (_A424 != value) {
                    cache["A424"] = value;
                    OnPropertyCached("A424");
                    _A424 = value;
                    OnPropertyChanged("A424");
                }
            }        
        }
        Variable _B424;
        public Variable B424 {
            get {
                OnPropertyRead("B424");
                if (cache.ContainsKey("B424")) return cache["B424"];
                cache["B424"] = _B424;
                OnPropertyCached("B424");
                return _B424;
            }
            set {
                OnPropertyWrite("B424");
                if (_B424 != value) {
                    cache["B424"] = value;
                    OnPropertyCached("B424");
                    _B424 = value;
                    OnPropertyChanged("B424");
                }
            }        
        }
        Variable _C424;
        public Variable C424 {
            get {
                OnPropertyRead("C424");
                if (cache.ContainsKey("C424")) return cache["C424"];
                cache["C424"] = _C424;
                OnPropertyCached("C424");
                return _C424;
            }
            set {
                OnPropertyWrite("C424");
                if (_C424 != value) {
                    cache["C424"] = value;
                    OnPropertyCached("C424");
                    _C424 = value;
                    OnPropertyChanged("C424");
                }
            }        
        }
        public Variable D424 {
            get {
                OnPropertyRead("D424");
                if(cache.ContainsKey("D424")) return cache["D424"];
                // Copies D982 through its property and caches the result under "D424".
                cache["D424"] = D982  /// =D982
;
                OnPropertyCached("D424");
                return cache["D424"];            
            }    
        }
        Variable _A425;
        public Variable A425 {
            get {
                OnPropertyRead("A425");
                if (cache.ContainsKey("A425")) return cache["A425"];
                cache["A425"] = _A425;
                OnPropertyCached("A425");
                return _A425;
            }
            set {
                OnPropertyWrite("A425");
                if (_A425 != value) {
                    cache["A425"] = value;
                    OnPropertyCached("A425");
                    _A425 = value;
                    OnPropertyChanged("A425");
                }
            }        
        }
        Variable _B425;
        public Variable B425 {
            get {
                OnPropertyRead("B425");
                if (cache.ContainsKey("B425")) return cache["B425"];
                cache["B425"] = _B425;
                OnPropertyCached("B425");
                return _B425;
            }
            set {
                OnPropertyWrite("B425");
                if (_B425 != value) {
                    cache["B425"] = value;
                    OnPropertyCached("B425");
                    _B425 = value;
                    OnPropertyChanged("B425");
                }
            }        
        }
        Variable _C425;
        public Variable C425 {
            get {
                OnPropertyRead("C425");
                if (cache.ContainsKey("C425")) return cache["C425"];
                cache["C425"] = _C425;
                OnPropertyCached("C425");
                return _C425;
            }
            set {
                OnPropertyWrite("C425");
                if (_C425 != value) {
                    cache["C425"] = value;
                    OnPropertyCached("C425");
                    _C425 = value;
                    OnPropertyChanged("C425");
                }
            }        
        }
        /// <summary>
        /// Product of D415, which copies D44, and D438. For example, D44 = 25 and D438 = 2 give 50,
        /// which then becomes the first term of D422.
        /// </summary>
        public Variable D425 {
            get {
                OnPropertyRead("D425");
                if(cache.ContainsKey("D425")) return cache["D425"];
                // D415 is probably already cached from an earlier D410 read. If so, only D438 may
                // need evaluating here.
                cache["D425"] = D415*D438  /// =D415*D438
;
                OnPropertyCached("D425");
                return cache["D425"];            
            }    
        }
        Variable _A426;
        public Variable A426 {
            get {
                OnPropertyRead("A426");
                if (cache.ContainsKey("A426")) return cache["A426"];
                cache["A426"] = _A426;
                OnPropertyCached("A426");
                return _A426;
            }
            set {
                OnPropertyWrite("A426");
                if (_A426 != value) {
                    cache["A426"] = value;
                    OnPropertyCached("A426");
                    _A426 = value;
                    OnPropertyChanged("A426");
                }
            }        
        }
        Variable _B426;
        /// <summary>
        /// Settable input in column B. As with every setter here, OnPropertyChanged fires only
        /// after both the cache entry and the field hold the new value.
        /// </summary>
        public Variable B426 {
            get {
                OnPropertyRead("B426");
                if (cache.ContainsKey("B426")) return cache["B426"];
                cache["B426"] = _B426;
                OnPropertyCached("B426");
                return _B426;
            }
            set {
                OnPropertyWrite("B426");
                if (_B426 != value) {
                    cache["B426"] = value;
                    OnPropertyCached("B426");
                    _B426 = value;
                    OnPropertyChanged("B426");
                }
            }        
        }
        /// <summary>
        /// Settable input in column C. Like the other inputs, its getter copies the field into the
        /// cache on the first read, and every later read returns that entry until a differing
        /// assignment replaces it.
        /// </summary>
        Variable _C426;
        public Variable C426 {
            get {
                OnPropertyRead("C426");
                if (cache.ContainsKey("C426")) return cache["C426"];
                cache["C426"] = _C426;
                OnPropertyCached("C426");
                return _C426;
            }
            set {
                OnPropertyWrite("C426");
                // An assignment equal to the current value under Variable's != operator changes
                // nothing, so neither OnPropertyCached nor OnPropertyChanged is raised.
                if (_C426 != value) {
                    cache["C426"] = value;
                    OnPropertyCached("C426");
                    _C426 = value;
                    OnPropertyChanged("C426");
                }
            }        
        }
    }
}
