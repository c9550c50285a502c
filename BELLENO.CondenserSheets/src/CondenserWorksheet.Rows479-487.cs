/*
 * Defines one block of cells of the partial CondenserWorksheet as properties: input cells held in
 * backing fields that callers set, and formula cells that derive their values from other cells
 * when read. Every getter reports the read through OnPropertyRead and then checks the shared cache
 * dictionary, keyed by the cell name, so a formula runs only when its key is absent; the result is
 * then stored and announced through OnPropertyCached. Reading one formula cell pulls its inputs
 * through their own getters, so a single read can fill a chain of cache entries, for example F19
 * to F481 to F482 to D482 to D481. Setters raise OnPropertyWrite on every call, but they change
 * the cache and the field, and raise OnPropertyCached and OnPropertyChanged, only when the new
 * value differs. Row 487 from E to X is a damped step-by-step estimate in which each column keeps
 * nine tenths of the previous column and adds one tenth of a fresh estimate.
 */
using System;
using BELLENO.Data;

namespace BELLENO
{
    public partial class CondenserWorksheet
    {
        /// <summary>
        /// 
        /// Mollier motive steam to condenser
        /// </summary>
        public BELLENO.Data.Variable F479
        {
            // Formula cell with no setter. Its inputs are D447, D452, D451, F473, F478 and D448.
            // F482 reads it, so D482, E482, D481 and E481 all depend on this value.
            get
            {
                // The read is reported before the cache is checked, so a cache hit raises the same
                // read notice as a first evaluation.
                OnPropertyRead("F479");
                // The formula below runs only when the F479 key is absent. Once a value is stored,
                // this getter returns it on every later read, even if an input cell has changed
                // since, until the entry is removed from cache.
                if (cache.ContainsKey("F479")) return cache["F479"];
                
                // Evaluation runs left to right: (D447*D452)/D451, then divided by F473, then
                // multiplied by (1+F478)/(1+F478*D447/D448). With D447=2, D452=3, D451=6,
                // F473=0.5, F478=1 and D448=4: 6/6=1, 1/0.5=2, the ratio is 2/1.5≈1.333, and the
                // result is ≈2.667. A zero D451, F473 or D448, or a zero value of
                // 1+F478*D447/D448, leaves the outcome to how Variable divides by zero.
                cache["F479"] = ((D447 * D452) / D451) / F473 * ((1 + F478) / (1 + (F478 * D447) / D448));
                
                // OnPropertyCached fires only on this evaluation path, and only after the new
                // entry is in place, so a handler can already read the value from cache.
                OnPropertyCached("F479");
                // Returns the dictionary entry rather than a local, so the caller gets exactly
                // what was cached.
                return cache["F479"];
            }
        }

        /// <summary>
        /// 
        /// water
        /// </summary>
        public BELLENO.Data.Variable A480
        {
            // A480 is an input cell. Its value lives in the _A480 field, callers set it through
            // the setter below, and no other cell derives it here.
            get
            {
                OnPropertyRead("A480");
                // A hit returns the cached entry. The setter writes both cache and field on each
                // change, so after any assignment made through it the two match.
                if (cache.ContainsKey("A480")) return cache["A480"];
                
                // On a miss the field is copied into the cache, so the next read takes the early
                // return above.
                cache["A480"] = _A480;
                
                OnPropertyCached("A480");
                // Returns the field, which on this path is the value just stored under the key.
                return _A480;
            }
            // Every assignment is reported. The cache, the field and the change notice are touched
            // only when the value differs under Variable's != operator.
            set
            {
                OnPropertyWrite("A480");
                // Assigning a value equal to the current one does nothing beyond the write notice,
                // so repeated identical sets raise no OnPropertyChanged.
                if(_A480 != value)
                {
                    // The cache is updated and OnPropertyCached raised before _A480 changes. A
                    // handler of that notice that reads the field directly still sees the old
                    // value at that moment.
                    cache["A480"] = value;
                    OnPropertyCached("A480");
                
                    _A480 = value;
                    // OnPropertyChanged comes last, once cache and field hold the same new value.
                    OnPropertyChanged("A480");
                }
            }
        }

        /// <summary>
        /// 
        /// stm extraction to lpt
        /// </summary>
        public BELLENO.Data.Variable B480
        {
            // Input cell backed by _B480. It uses the same read path as A480: report the read,
            // return any cached entry, otherwise seed the cache from the field.
            get
            {
                OnPropertyRead("B480");
                if (cache.ContainsKey("B480")) return cache["B480"];
                
                // A first read with no cache entry stores the field under the key "B480", so later
                // reads return the dictionary value.
                cache["B480"] = _B480;
                
                OnPropertyCached("B480");
                return _B480;
            }
            set
            {
                // The write notice is raised even when the assigned value turns out to equal _B480
                // and nothing else happens.
                OnPropertyWrite("B480");
                if(_B480 != value)
                {
                    cache["B480"] = value;
                    OnPropertyCached("B480");
                
                    _B480 = value;
                    OnPropertyChanged("B480");
                }
            }
        }

        /// <summary>
        /// 
        /// stm extraction to mst
        /// </summary>
        public BELLENO.Data.Variable C480
        {
            // Input cell backed by _C480. None of the formulas in this block reads A480, B480 or
            // C480.
            get
            {
                OnPropertyRead("C480");
                if (cache.ContainsKey("C480")) return cache["C480"];
                
                cache["C480"] = _C480;
                
                OnPropertyCached("C480");
                return _C480;
            }
            set
            {
                OnPropertyWrite("C480");
                if(_C480 != value)
                {
                    // On a real change the cache entry is replaced first. A read triggered from
                    // OnPropertyCached therefore already gets the new value through the cache,
                    // while _C480 still holds the old one.
                    cache["C480"] = value;
                    OnPropertyCached("C480");
                
                    _C480 = value;
                    OnPropertyChanged("C480");
                }
            }
        }

        /// <summary>
        /// 
        /// Total water + stm flow to condenser
        /// </summary>
        public BELLENO.Data.Variable D480
        {
            // Formula cell built from the column D cells of rows 470, 471, 472 and 478, together
            // with D449.
            get
            {
                OnPropertyRead("D480");
                if (cache.ContainsKey("D480")) return cache["D480"];
                
                // Computes D471*D470 plus D478 times (D449 + D472*D470). With D471=2, D470=10,
                // D478=0.5, D449=4 and D472=3, this gives 20 + 0.5*34 = 37. Every row-487 step
                // from E to X reads this cell, so its value feeds the whole chain.
                cache["D480"] = D471 * D470 + D478 * (D449 + D472 * D470);
                
                OnPropertyCached("D480");
                return cache["D480"];
            }
        }

        /// <summary>
        /// 
        /// Total water + stm flow to condenser
        /// </summary>
        public BELLENO.Data.Variable E480
        {
            get
            {
                OnPropertyRead("E480");
                if (cache.ContainsKey("E480")) return cache["E480"];
                
                // Same shape as D480, but built from column E's cells of rows 470, 471, 472 and
                // 478. The D449 term is shared with columns D and F rather than taken from column
                // E.
                cache["E480"] = E471 * E470 + E478 * (D449 + E472 * E470);
                
                OnPropertyCached("E480");
                return cache["E480"];
            }
        }

        /// <summary>
        /// 
        /// Total water + stm flow to condenser
        /// </summary>
        public BELLENO.Data.Variable F480
        {
            get
            {
                OnPropertyRead("F480");
                if (cache.ContainsKey("F480")) return cache["F480"];
                
                // Column F version of the same sum. It also reuses D449, so a change to D449 moves
                // D480, E480 and F480 together once their cache entries are recomputed.
                cache["F480"] = F471 * F470 + F478 * (D449 + F472 * F470);
                
                OnPropertyCached("F480");
                return cache["F480"];
            }
        }

        /// <summary>
        /// 
        /// Mollier LPT extraction
        /// </summary>
        public BELLENO.Data.Variable A481
        {
            // Input cell backed by _A481. On a first read the getter copies the field into the
            // cache.
            get
            {
                OnPropertyRead("A481");
                if (cache.ContainsKey("A481")) return cache["A481"];
                
                cache["A481"] = _A481;
                
                OnPropertyCached("A481");
                return _A481;
            }
            set
            {
                // The write is reported before the comparison, so listeners see attempted writes
                // as well as real changes.
                OnPropertyWrite("A481");
                if(_A481 != value)
                {
                    cache["A481"] = value;
                    OnPropertyCached("A481");
                
                    _A481 = value;
                    OnPropertyChanged("A481");
                }
            }
        }

        /// <summary>
        /// 
        /// Mollier MST extraction
        /// </summary>
        public BELLENO.Data.Variable B481
        {
            // Input cell backed by _B481, read through the cache like the other inputs in this
            // block.
            get
            {
                OnPropertyRead("B481");
                if (cache.ContainsKey("B481")) return cache["B481"];
                
                cache["B481"] = _B481;
                
                OnPropertyCached("B481");
                return _B481;
            }
            set
            {
                OnPropertyWrite("B481");
                if(_B481 != value)
                {
                    // The new value enters the cache before _B481 is assigned, and
                    // OnPropertyChanged follows the field update.
                    cache["B481"] = value;
                    OnPropertyCached("B481");
                
                    _B481 = value;
                    OnPropertyChanged("B481");
                }
            }
        }

        /// <summary>
        /// 
        /// Mollier main steam to turbine
        /// </summary>
        public BELLENO.Data.Variable C481
        {
            // Input cell backed by _C481. No formula shown here reads A481, B481 or C481.
            get
            {
                OnPropertyRead("C481");
                if (cache.ContainsKey("C481")) return cache["C481"];
                
                cache["C481"] = _C481;
                
                OnPropertyCached("C481");
                return _C481;
            }
            set
            {
                OnPropertyWrite("C481");
                if(_C481 != value)
                {
                    cache["C481"] = value;
                    OnPropertyCached("C481");
                
                    _C481 = value;
                    OnPropertyChanged("C481");
                }
            }
        }

        /// <summary>
        /// 
        /// Total air flow to condenser
        /// </summary>
        public BELLENO.Data.Variable D481
        {
            get
            {
                OnPropertyRead("D481");
                if (cache.ContainsKey("D481")) return cache["D481"];
                
                // Scales D482 by (1+D478) and divides by D479. With D482=2, D478=0.5 and D479=3,
                // the result is 2*1.5/3 = 1. D482 copies F482, so this value traces back through
                // F482 to F481 and F19. A zero D479 leaves the outcome to Variable's division.
                cache["D481"] = (D482 * (1 + D478)) / D479;
                
                OnPropertyCached("D481");
                return cache["D481"];
            }
        }

        /// <summary>
        /// 
        /// Total air flow to condenser
        /// </summary>
        public BELLENO.Data.Variable E481
        {
            get
            {
                OnPropertyRead("E481");
                if (cache.ContainsKey("E481")) return cache["E481"];
                
                // Column E counterpart of D481. It uses E478 and E479, but E482 also copies F482,
                // so D481 and E481 differ only through their row 478 and 479 cells.
                cache["E481"] = (E482 * (1 + E478)) / E479;
                
                OnPropertyCached("E481");
                return cache["E481"];
            }
        }

        /// <summary>
        /// 
        /// Dry air leakage
        /// </summary>
        public BELLENO.Data.Variable F481
        {
            get
            {
                OnPropertyRead("F481");
                if (cache.ContainsKey("F481")) return cache["F481"];
                
                // Divides F19 by 3600: for F19 = 7200 the result is 2. F482 multiplies this value
                // by F479, so a change in F19 reaches D481 and E481 only after the cached F481,
                // F482, D482, E482, D481 and E481 entries are recomputed.
                cache["F481"] = F19 / 3600;
                
                OnPropertyCached("F481");
                return cache["F481"];
            }
        }

        /// <summary>
        /// 
        /// Vapor in air discharged by air ejector
        /// </summary>
        public BELLENO.Data.Variable A482
        {
            // A482, B482 and C482 are input cells backed by fields, while D482, E482 and F482
            // below are formulas, though all share the same summary text.
            get
            {
                OnPropertyRead("A482");
                if (cache.ContainsKey("A482")) return cache["A482"];
                
                cache["A482"] = _A482;
                
                OnPropertyCached("A482");
                return _A482;
            }
            set
            {
                OnPropertyWrite("A482");
                if(_A482 != value)
                {
                    // As with the other inputs, the cache is written before _A482, and
                    // OnPropertyChanged is raised last.
                    cache["A482"] = value;
                    OnPropertyCached("A482");
                
                    _A482 = value;
                    OnPropertyChanged("A482");
                }
            }
        }

        /// <summary>
        /// 
        /// Vapor in air discharged by air ejector
        /// </summary>
        public BELLENO.Data.Variable B482
        {
            // Input cell backed by _B482. A cache hit returns early without reading the field.
            get
            {
                OnPropertyRead("B482");
                if (cache.ContainsKey("B482")) return cache["B482"];
                
                cache["B482"] = _B482;
                
                OnPropertyCached("B482");
                return _B482;
            }
            set
            {
                OnPropertyWrite("B482");
                if(_B482 != value)
                {
                    cache["B482"] = value;
                    OnPropertyCached("B482");
                
                    _B482 = value;
                    OnPropertyChanged("B482");
                }
            }
        }

        /// <summary>
        /// 
        /// Vapor in air discharged by air ejector
        /// </summary>
        public BELLENO.Data.Variable C482
        {
            // Input cell backed by _C482, with the same write-reported, change-only setter as
            // A482.
            get
            {
                OnPropertyRead("C482");
                if (cache.ContainsKey("C482")) return cache["C482"];
                
                cache["C482"] = _C482;
                
                OnPropertyCached("C482");
                return _C482;
            }
            set
            {
                OnPropertyWrite("C482");
                if(_C482 != value)
                {
                    cache["C482"] = value;
                    OnPropertyCached("C482");
                
                    _C482 = value;
                    OnPropertyChanged("C482");
                }
            }
        }

        /// <summary>
        /// 
        /// Vapor in air discharged by air ejector
        /// </summary>
        public BELLENO.Data.Variable D482
        {
            get
            {
                OnPropertyRead("D482");
                if (cache.ContainsKey("D482")) return cache["D482"];
                
                // Copies F482 unchanged. Reading D482 first evaluates F482, and through it F481
                // and F479, if those are not cached yet.
                cache["D482"] = F482;
                
                OnPropertyCached("D482");
                return cache["D482"];
            }
        }

        /// <summary>
        /// 
        /// Vapor in air discharged by air ejector
        /// </summary>
        public BELLENO.Data.Variable E482
        {
            get
            {
                OnPropertyRead("E482");
                if (cache.ContainsKey("E482")) return cache["E482"];
                
                // Also a direct copy of F482. D482 and E482 take the same value when F482 is
                // already cached at their first reads.
                cache["E482"] = F482;
                
                OnPropertyCached("E482");
                return cache["E482"];
            }
        }

        /// <summary>
        /// 
        /// Vapor in air discharged by air ejector
        /// </summary>
        public BELLENO.Data.Variable F482
        {
            get
            {
                OnPropertyRead("F482");
                if (cache.ContainsKey("F482")) return cache["F482"];
                
                // Multiplies F481 by F479 and divides by (1+F478). F479 itself contains the factor
                // (1+F478), so that factor cancels algebraically, leaving
                // F481*(D447*D452/D451)/F473/(1+F478*D447/D448). Example: F481=2, F479≈2.667 from
                // the F479 example, and F478=1 give 2*2.667/2 ≈ 2.667. An F478 of -1 makes the
                // divisor zero.
                cache["F482"] = (F481 * F479) / (1 + F478);
                
                OnPropertyCached("F482");
                return cache["F482"];
            }
        }

        /// <summary>
        /// 
        /// Base
        /// </summary>
        public BELLENO.Data.Variable A485
        {
            // A485 and the run D485 through AG485 are plain input cells. None of the formulas in
            // this block reads row 485.
            get
            {
                OnPropertyRead("A485");
                if (cache.ContainsKey("A485")) return cache["A485"];
                
                cache["A485"] = _A485;
                
                OnPropertyCached("A485");
                return _A485;
            }
            set
            {
                // Every call reports the write first, then applies the value only if it differs
                // from _A485.
                OnPropertyWrite("A485");
                if(_A485 != value)
                {
                    cache["A485"] = value;
                    OnPropertyCached("A485");
                
                    _A485 = value;
                    OnPropertyChanged("A485");
                }
            }
        }

        /// <summary>
        /// 
        /// Base
        /// </summary>
        public BELLENO.Data.Variable D485
        {
            // Input cell backed by _D485. A first read with no cache entry seeds the cache from
            // the field.
            get
            {
                OnPropertyRead("D485");
                if (cache.ContainsKey("D485")) return cache["D485"];
                
                cache["D485"] = _D485;
                
                OnPropertyCached("D485");
                return _D485;
            }
            set
            {
                // The write notice is raised unconditionally. The inequality check decides whether
                // the cache, the field and OnPropertyChanged are touched.
                OnPropertyWrite("D485");
                if(_D485 != value)
                {
                    cache["D485"] = value;
                    OnPropertyCached("D485");
                
                    _D485 = value;
                    OnPropertyChanged("D485");
                }
            }
        }

        /// <summary>
        /// 
        /// Base
        /// </summary>
        public BELLENO.Data.Variable E485
        {
            // Input cell backed by _E485, read through the same cache path as D485.
            get
            {
                OnPropertyRead("E485");
                if (cache.ContainsKey("E485")) return cache["E485"];
                
                cache["E485"] = _E485;
                
                OnPropertyCached("E485");
                return _E485;
            }
            set
            {
                OnPropertyWrite("E485");
                if(_E485 != value)
                {
                    // The cache entry is replaced before the field, so a reader that goes through
                    // the getter sees the new value as soon as OnPropertyCached fires.
                    cache["E485"] = value;
                    OnPropertyCached("E485");
                
                    _E485 = value;
                    OnPropertyChanged("E485");
                }
            }
        }

        /// <summary>
        /// 
        /// Base
        /// </summary>
        public BELLENO.Data.Variable F485
        {
            // Input cell backed by _F485. On a cache hit the getter returns without touching
            // _F485.
            get
            {
                OnPropertyRead("F485");
                if (cache.ContainsKey("F485")) return cache["F485"];
                
                cache["F485"] = _F485;
                
                OnPropertyCached("F485");
                return _F485;
            }
            set
            {
                OnPropertyWrite("F485");
                if(_F485 != value)
                {
                    cache["F485"] = value;
                    OnPropertyCached("F485");
                
                    // The field is assigned only after the cache and OnPropertyCached. A handler
                    // that reads _F485 directly during that notice still sees the previous value.
                    _F485 = value;
                    OnPropertyChanged("F485");
                }
            }
        }

        /// <summary>
        /// 
        /// Base
        /// </summary>
        public BELLENO.Data.Variable G485
        {
            // Input cell backed by _G485. The first read copies the field into the cache under
            // "G485".
            get
            {
                OnPropertyRead("G485");
                if (cache.ContainsKey("G485")) return cache["G485"];
                
                cache["G485"] = _G485;
                
                OnPropertyCached("G485");
                return _G485;
            }
            set
            {
                OnPropertyWrite("G485");
                if(_G485 != value)
                {
                    cache["G485"] = value;
                    OnPropertyCached("G485");
                
                    _G485 = value;
                    // OnPropertyChanged is raised only when the value actually changed, after both
                    // cache and field hold it.
                    OnPropertyChanged("G485");
                }
            }
        }

        /// <summary>
        /// 
        /// Base
        /// </summary>
        public BELLENO.Data.Variable H485
        {
            // Input cell backed by _H485, with the same getter sequence: read notice, cache check,
            // seed, cached notice.
            get
            {
                OnPropertyRead("H485");
                if (cache.ContainsKey("H485")) return cache["H485"];
                
                cache["H485"] = _H485;
                
                OnPropertyCached("H485");
                return _H485;
            }
            set
            {
                OnPropertyWrite("H485");
                // An equal value stops here after the write notice, leaving the cache entry, the
                // field and listeners untouched.
                if(_H485 != value)
                {
                    cache["H485"] = value;
                    OnPropertyCached("H485");
                
                    _H485 = value;
                    OnPropertyChanged("H485");
                }
            }
        }

        /// <summary>
        /// 
        /// Base
        /// </summary>
        public BELLENO.Data.Variable I485
        {
            // Input cell backed by _I485.
            get
            {
                OnPropertyRead("I485");
                if (cache.ContainsKey("I485")) return cache["I485"];
                
                cache["I485"] = _I485;
                
                OnPropertyCached("I485");
                return _I485;
            }
            set
            {
                OnPropertyWrite("I485");
                if(_I485 != value)
                {
                    cache["I485"] = value;
                    OnPropertyCached("I485");
                
                    _I485 = value;
                    OnPropertyChanged("I485");
                }
            }
        }

        /// <summary>
        /// 
        /// Base
        /// </summary>
        public BELLENO.Data.Variable J485
        {
            // Input cell backed by _J485. Its setter keeps the cache and field equal after each
            // change made through it.
            get
            {
                OnPropertyRead("J485");
                if (cache.ContainsKey("J485")) return cache["J485"];
                
                cache["J485"] = _J485;
                
                OnPropertyCached("J485");
                return _J485;
            }
            set
            {
                OnPropertyWrite("J485");
                if(_J485 != value)
                {
                    cache["J485"] = value;
                    OnPropertyCached("J485");
                
                    _J485 = value;
                    OnPropertyChanged("J485");
                }
            }
        }

        /// <summary>
        /// 
        /// Base
        /// </summary>
        public BELLENO.Data.Variable K485
        {
            // Input cell backed by _K485.
            get
            {
                OnPropertyRead("K485");
                if (cache.ContainsKey("K485")) return cache["K485"];
                
                cache["K485"] = _K485;
                
                OnPropertyCached("K485");
                return _K485;
            }
            set
            {
                OnPropertyWrite("K485");
                if(_K485 != value)
                {
                    cache["K485"] = value;
                    OnPropertyCached("K485");
                
                    _K485 = value;
                    OnPropertyChanged("K485");
                }
            }
        }

        /// <summary>
        /// 
        /// Base
        /// </summary>
        public BELLENO.Data.Variable L485
        {
            // Input cell backed by _L485.
            get
            {
                OnPropertyRead("L485");
                if (cache.ContainsKey("L485")) return cache["L485"];
                
                cache["L485"] = _L485;
                
                OnPropertyCached("L485");
                return _L485;
            }
            set
            {
                OnPropertyWrite("L485");
                if(_L485 != value)
                {
                    cache["L485"] = value;
                    OnPropertyCached("L485");
                
                    _L485 = value;
                    OnPropertyChanged("L485");
                }
            }
        }

        /// <summary>
        /// 
        /// Base
        /// </summary>
        public BELLENO.Data.Variable M485
        {
            // Input cell backed by _M485.
            get
            {
                OnPropertyRead("M485");
                if (cache.ContainsKey("M485")) return cache["M485"];
                
                cache["M485"] = _M485;
                
                OnPropertyCached("M485");
                return _M485;
            }
            set
            {
                OnPropertyWrite("M485");
                if(_M485 != value)
                {
                    cache["M485"] = value;
                    OnPropertyCached("M485");
                
                    _M485 = value;
                    OnPropertyChanged("M485");
                }
            }
        }

        /// <summary>
        /// 
        /// Base
        /// </summary>
        public BELLENO.Data.Variable N485
        {
            // Input cell backed by _N485.
            get
            {
                OnPropertyRead("N485");
                if (cache.ContainsKey("N485")) return cache["N485"];
                
                cache["N485"] = _N485;
                
                OnPropertyCached("N485");
                return _N485;
            }
            set
            {
                OnPropertyWrite("N485");
                if(_N485 != value)
                {
                    cache["N485"] = value;
                    OnPropertyCached("N485");
                
                    _N485 = value;
                    OnPropertyChanged("N485");
                }
            }
        }

        /// <summary>
        /// 
        /// Base
        /// </summary>
        public BELLENO.Data.Variable O485
        {
            // Input cell backed by _O485.
            get
            {
                OnPropertyRead("O485");
                if (cache.ContainsKey("O485")) return cache["O485"];
                
                cache["O485"] = _O485;
                
                OnPropertyCached("O485");
                return _O485;
            }
            set
            {
                OnPropertyWrite("O485");
                if(_O485 != value)
                {
                    cache["O485"] = value;
                    OnPropertyCached("O485");
                
                    _O485 = value;
                    OnPropertyChanged("O485");
                }
            }
        }

        /// <summary>
        /// 
        /// Base
        /// </summary>
        public BELLENO.Data.Variable P485
        {
            // Input cell backed by _P485.
            get
            {
                OnPropertyRead("P485");
                if (cache.ContainsKey("P485")) return cache["P485"];
                
                cache["P485"] = _P485;
                
                OnPropertyCached("P485");
                return _P485;
            }
            set
            {
                OnPropertyWrite("P485");
                if(_P485 != value)
                {
                    cache["P485"] = value;
                    OnPropertyCached("P485");
                
                    _P485 = value;
                    OnPropertyChanged("P485");
                }
            }
        }

        /// <summary>
        /// 
        /// Base
        /// </summary>
        public BELLENO.Data.Variable Q485
        {
            // Input cell backed by _Q485.
            get
            {
                OnPropertyRead("Q485");
                if (cache.ContainsKey("Q485")) return cache["Q485"];
                
                cache["Q485"] = _Q485;
                
                OnPropertyCached("Q485");
                return _Q485;
            }
            set
            {
                OnPropertyWrite("Q485");
                if(_Q485 != value)
                {
                    cache["Q485"] = value;
                    OnPropertyCached("Q485");
                
                    _Q485 = value;
                    OnPropertyChanged("Q485");
                }
            }
        }

        /// <summary>
        /// 
        /// Base
        /// </summary>
        public BELLENO.Data.Variable R485
        {
            // Input cell backed by _R485.
            get
            {
                OnPropertyRead("R485");
                if (cache.ContainsKey("R485")) return cache["R485"];
                
                cache["R485"] = _R485;
                
                OnPropertyCached("R485");
                return _R485;
            }
            set
            {
                OnPropertyWrite("R485");
                if(_R485 != value)
                {
                    cache["R485"] = value;
                    OnPropertyCached("R485");
                
                    _R485 = value;
                    OnPropertyChanged("R485");
                }
            }
        }

        /// <summary>
        /// 
        /// Base
        /// </summary>
        public BELLENO.Data.Variable S485
        {
            // Input cell backed by _S485.
            get
            {
                OnPropertyRead("S485");
                if (cache.ContainsKey("S485")) return cache["S485"];
                
                cache["S485"] = _S485;
                
                OnPropertyCached("S485");
                return _S485;
            }
            set
            {
                OnPropertyWrite("S485");
                if(_S485 != value)
                {
                    cache["S485"] = value;
                    OnPropertyCached("S485");
                
                    _S485 = value;
                    OnPropertyChanged("S485");
                }
            }
        }

        /// <summary>
        /// 
        /// Base
        /// </summary>
        public BELLENO.Data.Variable T485
        {
            // Input cell backed by _T485.
            get
            {
                OnPropertyRead("T485");
                if (cache.ContainsKey("T485")) return cache["T485"];
                
                cache["T485"] = _T485;
                
                OnPropertyCached("T485");
                return _T485;
            }
            set
            {
                OnPropertyWrite("T485");
                if(_T485 != value)
                {
                    cache["T485"] = value;
                    OnPropertyCached("T485");
                
                    _T485 = value;
                    OnPropertyChanged("T485");
                }
            }
        }

        /// <summary>
        /// 
        /// Base
        /// </summary>
        public BELLENO.Data.Variable U485
        {
            // Input cell backed by _U485.
            get
            {
                OnPropertyRead("U485");
                if (cache.ContainsKey("U485")) return cache["U485"];
                
                cache["U485"] = _U485;
                
                OnPropertyCached("U485");
                return _U485;
            }
            set
            {
                OnPropertyWrite("U485");
                if(_U485 != value)
                {
                    cache["U485"] = value;
                    OnPropertyCached("U485");
                
                    _U485 = value;
                    OnPropertyChanged("U485");
                }
            }
        }

        /// <summary>
        /// 
        /// Base
        /// </summary>
        public BELLENO.Data.Variable V485
        {
            // Input cell backed by _V485.
            get
            {
                OnPropertyRead("V485");
                if (cache.ContainsKey("V485")) return cache["V485"];
                
                cache["V485"] = _V485;
                
                OnPropertyCached("V485");
                return _V485;
            }
            set
            {
                OnPropertyWrite("V485");
                if(_V485 != value)
                {
                    cache["V485"] = value;
                    OnPropertyCached("V485");
                
                    _V485 = value;
                    OnPropertyChanged("V485");
                }
            }
        }

        /// <summary>
        /// 
        /// Base
        /// </summary>
        public BELLENO.Data.Variable W485
        {
            // Input cell backed by _W485.
            get
            {
                OnPropertyRead("W485");
                if (cache.ContainsKey("W485")) return cache["W485"];
                
                cache["W485"] = _W485;
                
                OnPropertyCached("W485");
                return _W485;
            }
            set
            {
                OnPropertyWrite("W485");
                if(_W485 != value)
                {
                    cache["W485"] = value;
                    OnPropertyCached("W485");
                
                    _W485 = value;
                    OnPropertyChanged("W485");
                }
            }
        }

        /// <summary>
        /// 
        /// Base
        /// </summary>
        public BELLENO.Data.Variable X485
        {
            // Input cell backed by _X485.
            get
            {
                OnPropertyRead("X485");
                if (cache.ContainsKey("X485")) return cache["X485"];
                
                cache["X485"] = _X485;
                
                OnPropertyCached("X485");
                return _X485;
            }
            set
            {
                OnPropertyWrite("X485");
                if(_X485 != value)
                {
                    cache["X485"] = value;
                    OnPropertyCached("X485");
                
                    _X485 = value;
                    OnPropertyChanged("X485");
                }
            }
        }

        /// <summary>
        /// 
        /// Base
        /// </summary>
        public BELLENO.Data.Variable Y485
        {
            // Input cell backed by _Y485.
            get
            {
                OnPropertyRead("Y485");
                if (cache.ContainsKey("Y485")) return cache["Y485"];
                
                cache["Y485"] = _Y485;
                
                OnPropertyCached("Y485");
                return _Y485;
            }
            set
            {
                OnPropertyWrite("Y485");
                if(_Y485 != value)
                {
                    cache["Y485"] = value;
                    OnPropertyCached("Y485");
                
                    _Y485 = value;
                    OnPropertyChanged("Y485");
                }
            }
        }

        /// <summary>
        /// 
        /// Base
        /// </summary>
        public BELLENO.Data.Variable Z485
        {
            // Input cell backed by _Z485.
            get
            {
                OnPropertyRead("Z485");
                if (cache.ContainsKey("Z485")) return cache["Z485"];
                
                cache["Z485"] = _Z485;
                
                OnPropertyCached("Z485");
                return _Z485;
            }
            set
            {
                OnPropertyWrite("Z485");
                if(_Z485 != value)
                {
                    cache["Z485"] = value;
                    OnPropertyCached("Z485");
                
                    _Z485 = value;
                    OnPropertyChanged("Z485");
                }
            }
        }

        /// <summary>
        /// 
        /// Base
        /// </summary>
        public BELLENO.Data.Variable AA485
        {
            // Input cell backed by _AA485. Two-letter column names follow the same key scheme, so
            // the cache key is "AA485".
            get
            {
                OnPropertyRead("AA485");
                if (cache.ContainsKey("AA485")) return cache["AA485"];
                
                cache["AA485"] = _AA485;
                
                OnPropertyCached("AA485");
                return _AA485;
            }
            set
            {
                OnPropertyWrite("AA485");
                if(_AA485 != value)
                {
                    cache["AA485"] = value;
                    OnPropertyCached("AA485");
                
                    _AA485 = value;
                    OnPropertyChanged("AA485");
                }
            }
        }

        /// <summary>
        /// 
        /// Base
        /// </summary>
        public BELLENO.Data.Variable AB485
        {
            // Input cell backed by _AB485.
            get
            {
                OnPropertyRead("AB485");
                if (cache.ContainsKey("AB485")) return cache["AB485"];
                
                cache["AB485"] = _AB485;
                
                OnPropertyCached("AB485");
                return _AB485;
            }
            set
            {
                OnPropertyWrite("AB485");
                if(_AB485 != value)
                {
                    cache["AB485"] = value;
                    OnPropertyCached("AB485");
                
                    _AB485 = value;
                    OnPropertyChanged("AB485");
                }
            }
        }

        /// <summary>
        /// 
        /// Base
        /// </summary>
        public BELLENO.Data.Variable AC485
        {
            // Input cell backed by _AC485.
            get
            {
                OnPropertyRead("AC485");
                if (cache.ContainsKey("AC485")) return cache["AC485"];
                
                cache["AC485"] = _AC485;
                
                OnPropertyCached("AC485");
                return _AC485;
            }
            set
            {
                OnPropertyWrite("AC485");
                if(_AC485 != value)
                {
                    cache["AC485"] = value;
                    OnPropertyCached("AC485");
                
                    _AC485 = value;
                    OnPropertyChanged("AC485");
                }
            }
        }

        /// <summary>
        /// 
        /// Base
        /// </summary>
        public BELLENO.Data.Variable AD485
        {
            // Input cell backed by _AD485.
            get
            {
                OnPropertyRead("AD485");
                if (cache.ContainsKey("AD485")) return cache["AD485"];
                
                cache["AD485"] = _AD485;
                
                OnPropertyCached("AD485");
                return _AD485;
            }
            set
            {
                OnPropertyWrite("AD485");
                if(_AD485 != value)
                {
                    cache["AD485"] = value;
                    OnPropertyCached("AD485");
                
                    _AD485 = value;
                    OnPropertyChanged("AD485");
                }
            }
        }

        /// <summary>
        /// 
        /// Base
        /// </summary>
        public BELLENO.Data.Variable AE485
        {
            // Input cell backed by _AE485.
            get
            {
                OnPropertyRead("AE485");
                if (cache.ContainsKey("AE485")) return cache["AE485"];
                
                cache["AE485"] = _AE485;
                
                OnPropertyCached("AE485");
                return _AE485;
            }
            set
            {
                OnPropertyWrite("AE485");
                if(_AE485 != value)
                {
                    cache["AE485"] = value;
                    OnPropertyCached("AE485");
                
                    _AE485 = value;
                    OnPropertyChanged("AE485");
                }
            }
        }

        /// <summary>
        /// 
        /// Base
        /// </summary>
        public BELLENO.Data.Variable AF485
        {
            // Input cell backed by _AF485.
            get
            {
                OnPropertyRead("AF485");
                if (cache.ContainsKey("AF485")) return cache["AF485"];
                
                cache["AF485"] = _AF485;
                
                OnPropertyCached("AF485");
                return _AF485;
            }
            set
            {
                OnPropertyWrite("AF485");
                if(_AF485 != value)
                {
                    cache["AF485"] = value;
                    OnPropertyCached("AF485");
                
                    _AF485 = value;
                    OnPropertyChanged("AF485");
                }
            }
        }

        /// <summary>
        /// 
        /// Base
        /// </summary>
        public BELLENO.Data.Variable AG485
        {
            // Input cell backed by _AG485, the last of the row-485 inputs in this block.
            get
            {
                OnPropertyRead("AG485");
                if (cache.ContainsKey("AG485")) return cache["AG485"];
                
                cache["AG485"] = _AG485;
                
                OnPropertyCached("AG485");
                return _AG485;
            }
            set
            {
                OnPropertyWrite("AG485");
                if(_AG485 != value)
                {
                    cache["AG485"] = value;
                    OnPropertyCached("AG485");
                
                    _AG485 = value;
                    OnPropertyChanged("AG485");
                }
            }
        }

        /// <summary>
        /// 
        /// heat of water condensation (BTU/lb)
        /// </summary>
        public BELLENO.Data.Variable A487
        {
            // Input cell backed by _A487. The row-487 chain below starts at D487, and none of its
            // formulas reads A487, B487 or C487.
            get
            {
                OnPropertyRead("A487");
                if (cache.ContainsKey("A487")) return cache["A487"];
                
                cache["A487"] = _A487;
                
                OnPropertyCached("A487");
                return _A487;
            }
            set
            {
                OnPropertyWrite("A487");
                if(_A487 != value)
                {
                    cache["A487"] = value;
                    OnPropertyCached("A487");
                
                    _A487 = value;
                    OnPropertyChanged("A487");
                }
            }
        }

        /// <summary>
        /// 
        /// latent heat of water condensation (BTU/lb)
        /// </summary>
        public BELLENO.Data.Variable B487
        {
            // Input cell backed by _B487, read and written through the same cache pattern as the
            // other inputs.
            get
            {
                OnPropertyRead("B487");
                if (cache.ContainsKey("B487")) return cache["B487"];
                
                cache["B487"] = _B487;
                
                OnPropertyCached("B487");
                return _B487;
            }
            set
            {
                OnPropertyWrite("B487");
                if(_B487 != value)
                {
                    cache["B487"] = value;
                    OnPropertyCached("B487");
                
                    _B487 = value;
                    OnPropertyChanged("B487");
                }
            }
        }

        /// <summary>
        /// 
        /// saturation vapor pressure of condenser in
        /// </summary>
        public BELLENO.Data.Variable C487
        {
            // Input cell backed by _C487. As with every setter here, an unchanged value raises
            // only the write notice.
            get
            {
                OnPropertyRead("C487");
                if (cache.ContainsKey("C487")) return cache["C487"];
                
                cache["C487"] = _C487;
                
                OnPropertyCached("C487");
                return _C487;
            }
            set
            {
                OnPropertyWrite("C487");
                if(_C487 != value)
                {
                    cache["C487"] = value;
                    OnPropertyCached("C487");
                
                    _C487 = value;
                    OnPropertyChanged("C487");
                }
            }
        }

        /// <summary>
        /// 
        /// saturation temp of condensor vapor
        /// </summary>
        public BELLENO.Data.Variable D487
        {
            get
            {
                OnPropertyRead("D487");
                if (cache.ContainsKey("D487")) return cache["D487"];
                
                // Scales D470 by the fourth root of D477/E477. The ratio is converted to double
                // for Math.Pow with exponent 0.25, and the double result is stored as the cell
                // value. With D470=100, D477=16 and E477=1, 16^0.25 = 2 gives 200. A negative
                // ratio makes Math.Pow return NaN, and a zero D477 gives 0. This value seeds the
                // chain that starts at E487.
                cache["D487"] = D470 * (System.Math.Pow((double)(D477 / E477), (double)0.25));
                
                OnPropertyCached("D487");
                return cache["D487"];
            }
        }

        /// <summary>
        /// 
        /// intermediate calc
        /// </summary>
        public BELLENO.Data.Variable E487
        {
            get
            {
                OnPropertyRead("E487");
                if (cache.ContainsKey("E487")) return cache["E487"];
                
                // One damped step: nine times the previous value D487, plus a fresh estimate (D480
                // + D499 - D495*D449)/(D488 + D495*D489), all divided by 10. With D487=100,
                // D480=37, D499=5, D495=2, D449=4, D488=1.4 and D489=0.3, the estimate is 34/2 =
                // 17 and E487 = (900+17)/10 = 91.7.
                cache["E487"] = ((9 * D487) + ((D480 + D499 - (D495 * D449)) / (D488 + (D495 * D489)))) / 10;
                
                OnPropertyCached("E487");
                return cache["E487"];
            }
        }

        /// <summary>
        /// 
        /// intermediate calc
        /// </summary>
        public BELLENO.Data.Variable F487
        {
            get
            {
                OnPropertyRead("F487");
                if (cache.ContainsKey("F487")) return cache["F487"];
                
                // Same blend, with E487 as the previous value and column E's cells of rows 488,
                // 489, 495 and 499. Every step keeps D480 and D449 from column D; only those four
                // row inputs move with the column.
                cache["F487"] = ((9 * E487) + ((D480 + E499 - (E495 * D449)) / (E488 + (E495 * E489)))) / 10;
                
                OnPropertyCached("F487");
                return cache["F487"];
            }
        }

        /// <summary>
        /// 
        /// intermediate calc
        /// </summary>
        public BELLENO.Data.Variable G487
        {
            get
            {
                OnPropertyRead("G487");
                if (cache.ContainsKey("G487")) return cache["G487"];
                
                // Fixed point: if the fresh estimate equals the previous value v, then (9v+v)/10 =
                // v, so the chain stops moving once the estimates agree.
                cache["G487"] = ((9 * F487) + ((D480 + F499 - (F495 * D449)) / (F488 + (F495 * F489)))) / 10;
                
                OnPropertyCached("G487");
                return cache["G487"];
            }
        }

        /// <summary>
        /// 
        /// intermediate calc
        /// </summary>
        public BELLENO.Data.Variable H487
        {
            get
            {
                OnPropertyRead("H487");
                if (cache.ContainsKey("H487")) return cache["H487"];
                
                // If the fresh estimate stays at a fixed target, each step closes one tenth of the
                // remaining gap: a gap of 100 shrinks to 90, then 81, then 72.9.
                cache["H487"] = ((9 * G487) + ((D480 + G499 - (G495 * D449)) / (G488 + (G495 * G489)))) / 10;
                
                OnPropertyCached("H487");
                return cache["H487"];
            }
        }

        /// <summary>
        /// 
        /// intermediate calc
        /// </summary>
        public BELLENO.Data.Variable I487
        {
            get
            {
                OnPropertyRead("I487");
                if (cache.ContainsKey("I487")) return cache["I487"];
                
                // Reading a late column with an empty cache recurses through every earlier column
                // back to D487. Each level adds a getter call and leaves its own cache entry.
                cache["I487"] = ((9 * H487) + ((D480 + H499 - (H495 * D449)) / (H488 + (H495 * H489)))) / 10;
                
                OnPropertyCached("I487");
                return cache["I487"];
            }
        }

        /// <summary>
        /// 
        /// intermediate calc
        /// </summary>
        public BELLENO.Data.Variable J487
        {
            get
            {
                OnPropertyRead("J487");
                if (cache.ContainsKey("J487")) return cache["J487"];
                
                // A zero value of I488 + I495*I489 leaves the outcome to Variable's division, and
                // that result then carries into every later column through the 9x term.
                cache["J487"] = ((9 * I487) + ((D480 + I499 - (I495 * D449)) / (I488 + (I495 * I489)))) / 10;
                
                OnPropertyCached("J487");
                return cache["J487"];
            }
        }

        /// <summary>
        /// 
        /// intermediate calc
        /// </summary>
        public BELLENO.Data.Variable K487
        {
            get
            {
                OnPropertyRead("K487");
                if (cache.ContainsKey("K487")) return cache["K487"];
                
                // The row 495 cell appears twice in each step: scaled by D449 in the numerator and
                // by the row 489 cell in the denominator, both taken from the previous column.
                cache["K487"] = ((9 * J487) + ((D480 + J499 - (J495 * D449)) / (J488 + (J495 * J489)))) / 10;
                
                OnPropertyCached("K487");
                return cache["K487"];
            }
        }

        /// <summary>
        /// 
        /// intermediate calc
        /// </summary>
        public BELLENO.Data.Variable L487
        {
            get
            {
                OnPropertyRead("L487");
                if (cache.ContainsKey("L487")) return cache["L487"];
                
                // The /10 applies to the whole sum, so the result equals 0.9*K487 plus 0.1 times
                // the estimate.
                cache["L487"] = ((9 * K487) + ((D480 + K499 - (K495 * D449)) / (K488 + (K495 * K489)))) / 10;
                
                OnPropertyCached("L487");
                return cache["L487"];
            }
        }

        /// <summary>
        /// 
        /// intermediate calc
        /// </summary>
        public BELLENO.Data.Variable M487
        {
            get
            {
                OnPropertyRead("M487");
                if (cache.ContainsKey("M487")) return cache["M487"];
                
                // Because of caching, after one read of a late column every earlier column's value
                // is stored, and rereading any of them skips the formula.
                cache["M487"] = ((9 * L487) + ((D480 + L499 - (L495 * D449)) / (L488 + (L495 * L489)))) / 10;
                
                OnPropertyCached("M487");
                return cache["M487"];
            }
        }

        /// <summary>
        /// 
        /// intermediate calc
        /// </summary>
        public BELLENO.Data.Variable N487
        {
            get
            {
                OnPropertyRead("N487");
                if (cache.ContainsKey("N487")) return cache["N487"];
                
                // Numerator of the estimate is D480 plus M499 minus M495*D449; with the E487
                // example values this is 37 + 5 - 2*4 = 34.
                cache["N487"] = ((9 * M487) + ((D480 + M499 - (M495 * D449)) / (M488 + (M495 * M489)))) / 10;
                
                OnPropertyCached("N487");
                return cache["N487"];
            }
        }

        /// <summary>
        /// 
        /// intermediate calc
        /// </summary>
        public BELLENO.Data.Variable O487
        {
            get
            {
                OnPropertyRead("O487");
                if (cache.ContainsKey("O487")) return cache["O487"];
                
                // The chain after D487 has twenty steps, E through X, all with the same shape, so
                // a change to the blend weights must be made in each of them.
                cache["O487"] = ((9 * N487) + ((D480 + N499 - (N495 * D449)) / (N488 + (N495 * N489)))) / 10;
                
                OnPropertyCached("O487");
                return cache["O487"];
            }
        }

        /// <summary>
        /// 
        /// intermediate calc
        /// </summary>
        public BELLENO.Data.Variable P487
        {
            get
            {
                OnPropertyRead("P487");
                if (cache.ContainsKey("P487")) return cache["P487"];
                
                // Uses column O's cells of rows 488, 489, 495 and 499 against the P487 key; the
                // previous-value column always trails the result column by one.
                cache["P487"] = ((9 * O487) + ((D480 + O499 - (O495 * D449)) / (O488 + (O495 * O489)))) / 10;
                
                OnPropertyCached("P487");
                return cache["P487"];
            }
        }

        /// <summary>
        /// 
        /// intermediate calc
        /// </summary>
        public BELLENO.Data.Variable Q487
        {
            get
            {
                OnPropertyRead("Q487");
                if (cache.ContainsKey("Q487")) return cache["Q487"];
                
                // With the worked numbers held fixed, the gap to 17 after this step is 83*0.9^12 ≈
                // 23.3, so Q487 ≈ 40.3.
                cache["Q487"] = ((9 * P487) + ((D480 + P499 - (P495 * D449)) / (P488 + (P495 * P489)))) / 10;
                
                OnPropertyCached("Q487");
                return cache["Q487"];
            }
        }

        /// <summary>
        /// 
        /// intermediate calc
        /// </summary>
        public BELLENO.Data.Variable R487
        {
            get
            {
                OnPropertyRead("R487");
                if (cache.ContainsKey("R487")) return cache["R487"];
                
                // Continues the blend from Q487. A stale cached Q487 is used as is, since this
                // getter never checks whether earlier cells have changed.
                cache["R487"] = ((9 * Q487) + ((D480 + Q499 - (Q495 * D449)) / (Q488 + (Q495 * Q489)))) / 10;
                
                OnPropertyCached("R487");
                return cache["R487"];
            }
        }

        /// <summary>
        /// 
        /// intermediate calc
        /// </summary>
        public BELLENO.Data.Variable S487
        {
            get
            {
                OnPropertyRead("S487");
                if (cache.ContainsKey("S487")) return cache["S487"];
                
                // The 9 and 10 weights sum to the divisor, which keeps the step an average, so
                // constant estimates never overshoot.
                cache["S487"] = ((9 * R487) + ((D480 + R499 - (R495 * D449)) / (R488 + (R495 * R489)))) / 10;
                
                OnPropertyCached("S487");
                return cache["S487"];
            }
        }

        /// <summary>
        /// 
        /// intermediate calc
        /// </summary>
        public BELLENO.Data.Variable T487
        {
            get
            {
                OnPropertyRead("T487");
                if (cache.ContainsKey("T487")) return cache["T487"];
                
                // Takes column S's row 488, 489, 495 and 499 cells; the D480 and D449 terms are
                // the same as in every other step.
                cache["T487"] = ((9 * S487) + ((D480 + S499 - (S495 * D449)) / (S488 + (S495 * S489)))) / 10;
                
                OnPropertyCached("T487");
                return cache["T487"];
            }
        }

        /// <summary>
        /// 
        /// intermediate calc
        /// </summary>
        public BELLENO.Data.Variable U487
        {
            get
            {
                OnPropertyRead("U487");
                if (cache.ContainsKey("U487")) return cache["U487"];
                
                // With fixed estimates the remaining gap after this step is 0.9^16 ≈ 0.185 of the
                // starting gap.
                cache["U487"] = ((9 * T487) + ((D480 + T499 - (T495 * D449)) / (T488 + (T495 * T489)))) / 10;
                
                OnPropertyCached("U487");
                return cache["U487"];
            }
        }

        /// <summary>
        /// 
        /// intermediate calc
        /// </summary>
        public BELLENO.Data.Variable V487
        {
            get
            {
                OnPropertyRead("V487");
                if (cache.ContainsKey("V487")) return cache["V487"];
                
                // Blends U487 with column U's estimate; evaluating V487 cold first pulls U487 and
                // all earlier columns through their getters.
                cache["V487"] = ((9 * U487) + ((D480 + U499 - (U495 * D449)) / (U488 + (U495 * U489)))) / 10;
                
                OnPropertyCached("V487");
                return cache["V487"];
            }
        }

        /// <summary>
        /// 
        /// intermediate calc
        /// </summary>
        public BELLENO.Data.Variable W487
        {
            get
            {
                OnPropertyRead("W487");
                if (cache.ContainsKey("W487")) return cache["W487"];
                
                // Next to last step; its stored value becomes the previous value for X487.
                cache["W487"] = ((9 * V487) + ((D480 + V499 - (V495 * D449)) / (V488 + (V495 * V489)))) / 10;
                
                OnPropertyCached("W487");
                return cache["W487"];
            }
        }

        /// <summary>
        /// 
        /// intermediate calc
        /// </summary>
        public BELLENO.Data.Variable X487
        {
            get
            {
                OnPropertyRead("X487");
                if (cache.ContainsKey("X487")) return cache["X487"];
                
                // Last step in this block. With the example seed of 100 and an estimate fixed at
                // 17, twenty steps leave about 17 + 83*0.9^20 ≈ 17 + 10.1 ≈ 27.1.
                cache["X487"] = ((9 * W487) + ((D480 + W499 - (W495 * D449)) / (W488 + (W495 * W489)))) / 10;
                
                OnPropertyCached("X487");
                return cache["X487"];
            }
        }
    }
}
