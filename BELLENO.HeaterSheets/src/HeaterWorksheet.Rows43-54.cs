/*
 * Exposes one block of worksheet cells as Data.Variable properties that all share the inherited
 * `cache` dictionary, keyed by the cell's own name. Input cells keep their value in a backing
 * field and have a setter; formula and label cells are getter-only and compute their value on the
 * first read. Every getter fires OnPropertyRead first. On a cache miss it stores the value and
 * fires OnPropertyCached, so later reads return the stored entry. The AS and AT cells fit a
 * quadratic in AR through two points and evaluate it at the midpoint of AA1 and AA2; the AT branch
 * works on Excel.Ln values and maps the result back through Excel.Exp.
 */
using System;
using BELLENO.Data;

namespace BELLENO
{
    public partial class HeaterWorksheet : Spreadsheet
    {
        /// <summary>
        /// Input cell. The getter serves `cache["P43"]` when present; otherwise it seeds the cache
        /// from `_P43`. The setter writes both the cache entry and the field, so after a set, reads
        /// and the field agree without any recomputation.
        /// </summary>
        public Data.Variable P43
        {
            get
            {
                // Fires on every read, hit or miss, and before the cache lookup. Anything
                // listening sees each access, including repeated reads served from the cache.
                OnPropertyRead("P43");
                // A present key wins over `_P43`. If some other code places an entry under "P43",
                // the getter returns that entry rather than the field until the entry is removed.
                if ( cache.ContainsKey("P43") )
                {
                    return cache["P43"];
                }
                // Seeds the cache with the current field value. From here on, reads take the early
                // return above and no longer touch `_P43` directly.
                cache["P43"] = _P43;
                OnPropertyCached("P43");
                // Returns the field rather than reading the entry back. This is the same object
                // that was just stored under "P43", so both paths of the getter yield the same
                // value.
                return _P43;
            }
            set
            {
                // Fires before the equality test, so a write of an equal value is still reported
                // here even though nothing else changes.
                OnPropertyWrite("P43");
                
				// Writing a value that compares equal through Data.Variable's `!=` leaves the
				// cache, the field and change notification untouched.
				if ( _P43 != value )
				{
					// The cache entry is replaced before the field, and OnPropertyCached fires
					// before OnPropertyChanged. Listeners that react to the change therefore
					// already read the new value through the getter. Only this cell's own entry is
					// replaced; cached formula cells that read the old value keep their stored
					// result.
					cache["P43"] = value;
					OnPropertyCached("P43");
				
					_P43 = value;
					
					// Raised last, once both the cache and `_P43` hold the new value.
					OnPropertyChanged("P43");
				}
            }
        }
    
        /// <summary>
        /// Input cell with the same read, seed and write sequence as P43, backed by `_AR43` under
        /// the key "AR43".
        /// </summary>
        public Data.Variable AR43
        {
            get
            {
                OnPropertyRead("AR43");
                if ( cache.ContainsKey("AR43") )
                {
                    return cache["AR43"];
                }
                cache["AR43"] = _AR43;
                OnPropertyCached("AR43");
                return _AR43;
            }
            set
            {
                OnPropertyWrite("AR43");
                
				if ( _AR43 != value )
				{
					cache["AR43"] = value;
					OnPropertyCached("AR43");
				
					_AR43 = value;
					
					OnPropertyChanged("AR43");
				}
            }
        }
    
        /// <summary>
        /// Middle coefficient of a quadratic y = a·x² + b·x + c. The curve uses the given a (AS42)
        /// and passes through (AR37, AS37) and (AR38, AS38). Subtracting the two point equations
        /// removes c, and solving for b gives this expression. For example, with AS42 = 1, AR37 =
        /// 1, AR38 = 2, AS37 = 3 and AS38 = 7: (7 − 3 − 1·(4 − 1)) / (2 − 1) = 1.
        /// </summary>
        public Data.Variable AS43
        {
            get
            {
                OnPropertyRead("AS43");
                if ( cache.ContainsKey("AS43") )
                {
                    return cache["AS43"];
                }
                // AR38 − AR37 is the divisor, so the two x values must differ. Every cell in the
                // expression is read through its own getter, which may compute and cache that cell
                // first.
                cache["AS43"] = (AS38 - AS37 - AS42 * (Math.Pow(AR38, 2) - Math.Pow(AR37, 2))) / (AR38 - AR37);
                OnPropertyCached("AS43");
                // Reads the entry back from the cache, so callers get exactly what was stored
                // under "AS43".
                return cache["AS43"];
            }
        }
    
        /// <summary>
        /// Same two-point solve as AS43 for the AT series, but it uses AT48 and AT49, which are
        /// Excel.Ln of AT37 and AT38, as the y values. The quadratic is therefore fitted to the
        /// Ln-transformed values over the same x values AR37 and AR38.
        /// </summary>
        public Data.Variable AT43
        {
            get
            {
                OnPropertyRead("AT43");
                if ( cache.ContainsKey("AT43") )
                {
                    return cache["AT43"];
                }
                // For example, with AT48 = 0.5, AT49 = 1.1, AT42 = 0.1, AR37 = 1 and AR38 = 2:
                // (1.1 − 0.5 − 0.1·3) / 1 = 0.3. As in AS43, AR38 must differ from AR37.
                cache["AT43"] = (AT49 - AT48 - AT42 * (Math.Pow(AR38, 2) - Math.Pow(AR37, 2))) / (AR38 - AR37);
                OnPropertyCached("AT43");
                return cache["AT43"];
            }
        }
    
        /// <summary>
        /// Label cell. The value is whatever Excel.Translate returns for the fixed argument 812. It
        /// is cached on the first read like any formula result.
        /// </summary>
        public Data.Variable A44
        {
            get
            {
                OnPropertyRead("A44");
                if ( cache.ContainsKey("A44") )
                {
                    return cache["A44"];
                }
                cache["A44"] = Excel.Translate(812);
                OnPropertyCached("A44");
                return cache["A44"];
            }
        }
    
        /// <summary>
        /// Uses the same Translate argument, 902, as M44, C45 and C46. Changing the argument here
        /// affects only this cell.
        /// </summary>
        public Data.Variable C44
        {
            get
            {
                OnPropertyRead("C44");
                if ( cache.ContainsKey("C44") )
                {
                    return cache["C44"];
                }
                cache["C44"] = Excel.Translate(902);
                OnPropertyCached("C44");
                return cache["C44"];
            }
        }
    
        /// <summary>
        /// Input cell backed by `_D44`. It follows the same guard and ordering in its setter as
        /// P43.
        /// </summary>
        public Data.Variable D44
        {
            get
            {
                OnPropertyRead("D44");
                if ( cache.ContainsKey("D44") )
                {
                    return cache["D44"];
                }
                cache["D44"] = _D44;
                OnPropertyCached("D44");
                return _D44;
            }
            set
            {
                OnPropertyWrite("D44");
                
				if ( _D44 != value )
				{
					cache["D44"] = value;
					OnPropertyCached("D44");
				
					_D44 = value;
					
					OnPropertyChanged("D44");
				}
            }
        }
    
        /// <summary>
        /// Label cell from Excel.Translate(764), fetched once and then served from the cache.
        /// </summary>
        public Data.Variable F44
        {
            get
            {
                OnPropertyRead("F44");
                if ( cache.ContainsKey("F44") )
                {
                    return cache["F44"];
                }
                cache["F44"] = Excel.Translate(764);
                OnPropertyCached("F44");
                return cache["F44"];
            }
        }
    
        /// <summary>
        /// Mirrors G365. The first read goes through G365's getter, which may compute and cache
        /// G365 too. After that, G44 keeps the copied value under its own key.
        /// </summary>
        public Data.Variable G44
        {
            get
            {
                OnPropertyRead("G44");
                if ( cache.ContainsKey("G44") )
                {
                    return cache["G44"];
                }
                cache["G44"] = G365;
                OnPropertyCached("G44");
                return cache["G44"];
            }
        }
    
        /// <summary>
        /// Mirrors H365 in the same way G44 mirrors G365.
        /// </summary>
        public Data.Variable H44
        {
            get
            {
                OnPropertyRead("H44");
                if ( cache.ContainsKey("H44") )
                {
                    return cache["H44"];
                }
                cache["H44"] = H365;
                OnPropertyCached("H44");
                return cache["H44"];
            }
        }
    
        /// <summary>
        /// Copies A46, which lives in this file and holds Excel.Translate(900). Reading K44
        /// therefore also fills A46's cache entry if it is still empty.
        /// </summary>
        public Data.Variable K44
        {
            get
            {
                OnPropertyRead("K44");
                if ( cache.ContainsKey("K44") )
                {
                    return cache["K44"];
                }
                cache["K44"] = A46;
                OnPropertyCached("K44");
                return cache["K44"];
            }
        }
    
        /// <summary>
        /// Label cell from Excel.Translate(902), the same argument as C44.
        /// </summary>
        public Data.Variable M44
        {
            get
            {
                OnPropertyRead("M44");
                if ( cache.ContainsKey("M44") )
                {
                    return cache["M44"];
                }
                cache["M44"] = Excel.Translate(902);
                OnPropertyCached("M44");
                return cache["M44"];
            }
        }
    
        /// <summary>
        /// Input cell backed by `_N44`. A write stores the value into the cache before the field
        /// and raises OnPropertyChanged last.
        /// </summary>
        public Data.Variable N44
        {
            get
            {
                OnPropertyRead("N44");
                if ( cache.ContainsKey("N44") )
                {
                    return cache["N44"];
                }
                cache["N44"] = _N44;
                OnPropertyCached("N44");
                return _N44;
            }
            set
            {
                OnPropertyWrite("N44");
                
				if ( _N44 != value )
				{
					cache["N44"] = value;
					OnPropertyCached("N44");
				
					_N44 = value;
					
					OnPropertyChanged("N44");
				}
            }
        }
    
        /// <summary>
        /// Input cell backed by `_O44`. It has the same equality guard as the other setters, so
        /// repeated equal writes produce no change notification.
        /// </summary>
        public Data.Variable O44
        {
            get
            {
                OnPropertyRead("O44");
                if ( cache.ContainsKey("O44") )
                {
                    return cache["O44"];
                }
                cache["O44"] = _O44;
                OnPropertyCached("O44");
                return _O44;
            }
            set
            {
                OnPropertyWrite("O44");
                
				if ( _O44 != value )
				{
					cache["O44"] = value;
					OnPropertyCached("O44");
				
					_O44 = value;
					
					OnPropertyChanged("O44");
				}
            }
        }
    
        /// <summary>
        /// Input cell backed by `_AR44`, with the same pattern as AR43.
        /// </summary>
        public Data.Variable AR44
        {
            get
            {
                OnPropertyRead("AR44");
                if ( cache.ContainsKey("AR44") )
                {
                    return cache["AR44"];
                }
                cache["AR44"] = _AR44;
                OnPropertyCached("AR44");
                return _AR44;
            }
            set
            {
                OnPropertyWrite("AR44");
                
				if ( _AR44 != value )
				{
					cache["AR44"] = value;
					OnPropertyCached("AR44");
				
					_AR44 = value;
					
					OnPropertyChanged("AR44");
				}
            }
        }
    
        /// <summary>
        /// Constant term c of the same quadratic. Rearranging AS37 = a·AR37² + b·AR37 + c gives
        /// this line. It depends on AS43, so reading it may trigger that solve first. With the AS43
        /// example (a = 1, b = 1, AR37 = 1, AS37 = 3): 3 − 1 − 1 = 1. The curve x² + x + 1 gives 7
        /// at x = 2, matching AS38.
        /// </summary>
        public Data.Variable AS44
        {
            get
            {
                OnPropertyRead("AS44");
                if ( cache.ContainsKey("AS44") )
                {
                    return cache["AS44"];
                }
                cache["AS44"] = AS37 - AS42 * Math.Pow(AR37, 2) - AS43 * AR37;
                OnPropertyCached("AS44");
                return cache["AS44"];
            }
        }
    
        /// <summary>
        /// Constant term for the AT fit, taken from the first Ln point AT48. With the AT43 example:
        /// 0.5 − 0.1·1 − 0.3·1 = 0.1. Check at x = 2: 0.4 + 0.6 + 0.1 = 1.1, which equals AT49.
        /// </summary>
        public Data.Variable AT44
        {
            get
            {
                OnPropertyRead("AT44");
                if ( cache.ContainsKey("AT44") )
                {
                    return cache["AT44"];
                }
                cache["AT44"] = AT48 - AT42 * Math.Pow(AR37, 2) - AT43 * AR37;
                OnPropertyCached("AT44");
                return cache["AT44"];
            }
        }
    
        /// <summary>
        /// Label cell from Excel.Translate(716).
        /// </summary>
        public Data.Variable A45
        {
            get
            {
                OnPropertyRead("A45");
                if ( cache.ContainsKey("A45") )
                {
                    return cache["A45"];
                }
                cache["A45"] = Excel.Translate(716);
                OnPropertyCached("A45");
                return cache["A45"];
            }
        }
    
        /// <summary>
        /// Label cell from Excel.Translate(902), the same argument as C44 and C46.
        /// </summary>
        public Data.Variable C45
        {
            get
            {
                OnPropertyRead("C45");
                if ( cache.ContainsKey("C45") )
                {
                    return cache["C45"];
                }
                cache["C45"] = Excel.Translate(902);
                OnPropertyCached("C45");
                return cache["C45"];
            }
        }
    
        /// <summary>
        /// Mirrors D367 under the key "D45".
        /// </summary>
        public Data.Variable D45
        {
            get
            {
                OnPropertyRead("D45");
                if ( cache.ContainsKey("D45") )
                {
                    return cache["D45"];
                }
                cache["D45"] = D367;
                OnPropertyCached("D45");
                return cache["D45"];
            }
        }
    
        /// <summary>
        /// Label cell from Excel.Translate(508).
        /// </summary>
        public Data.Variable F45
        {
            get
            {
                OnPropertyRead("F45");
                if ( cache.ContainsKey("F45") )
                {
                    return cache["F45"];
                }
                cache["F45"] = Excel.Translate(508);
                OnPropertyCached("F45");
                return cache["F45"];
            }
        }
    
        /// <summary>
        /// Input cell backed by `_G45`. H45 reads it to choose its text. A new value here does not
        /// replace an H45 result that is already cached.
        /// </summary>
        public Data.Variable G45
        {
            get
            {
                OnPropertyRead("G45");
                if ( cache.ContainsKey("G45") )
                {
                    return cache["G45"];
                }
                cache["G45"] = _G45;
                OnPropertyCached("G45");
                return _G45;
            }
            set
            {
                OnPropertyWrite("G45");
                
				if ( _G45 != value )
				{
					cache["G45"] = value;
					OnPropertyCached("G45");
				
					_G45 = value;
					
					OnPropertyChanged("G45");
				}
            }
        }
    
        /// <summary>
        /// Label chosen by G45. Only a value equal to 1 selects Excel.Translate(887). Every other
        /// value, including 0, selects Excel.Translate(714).
        /// </summary>
        public Data.Variable H45
        {
            get
            {
                OnPropertyRead("H45");
                if ( cache.ContainsKey("H45") )
                {
                    return cache["H45"];
                }
                // Reading G45 here goes through its getter, so it fires OnPropertyRead("G45") and
                // may seed G45's cache entry. For example, G45 = 1 yields Translate(887), and G45
                // = 2 yields Translate(714).
                cache["H45"] = G45 == 1 ? Excel.Translate(887) : Excel.Translate(714);
                OnPropertyCached("H45");
                return cache["H45"];
            }
        }
    
        /// <summary>
        /// Copies A63 through A63's getter and stores the copy under "K45".
        /// </summary>
        public Data.Variable K45
        {
            get
            {
                OnPropertyRead("K45");
                if ( cache.ContainsKey("K45") )
                {
                    return cache["K45"];
                }
                cache["K45"] = A63;
                OnPropertyCached("K45");
                return cache["K45"];
            }
        }
    
        /// <summary>
        /// Input cell backed by `_M45`, with the shared read, seed and guarded-write pattern.
        /// </summary>
        public Data.Variable M45
        {
            get
            {
                OnPropertyRead("M45");
                if ( cache.ContainsKey("M45") )
                {
                    return cache["M45"];
                }
                cache["M45"] = _M45;
                OnPropertyCached("M45");
                return _M45;
            }
            set
            {
                OnPropertyWrite("M45");
                
				if ( _M45 != value )
				{
					cache["M45"] = value;
					OnPropertyCached("M45");
				
					_M45 = value;
					
					OnPropertyChanged("M45");
				}
            }
        }
    
        /// <summary>
        /// Input cell backed by `_N45`.
        /// </summary>
        public Data.Variable N45
        {
            get
            {
                OnPropertyRead("N45");
                if ( cache.ContainsKey("N45") )
                {
                    return cache["N45"];
                }
                cache["N45"] = _N45;
                OnPropertyCached("N45");
                return _N45;
            }
            set
            {
                OnPropertyWrite("N45");
                
				if ( _N45 != value )
				{
					cache["N45"] = value;
					OnPropertyCached("N45");
				
					_N45 = value;
					
					OnPropertyChanged("N45");
				}
            }
        }
    
        /// <summary>
        /// Input cell backed by `_O45`.
        /// </summary>
        public Data.Variable O45
        {
            get
            {
                OnPropertyRead("O45");
                if ( cache.ContainsKey("O45") )
                {
                    return cache["O45"];
                }
                cache["O45"] = _O45;
                OnPropertyCached("O45");
                return _O45;
            }
            set
            {
                OnPropertyWrite("O45");
                
				if ( _O45 != value )
				{
					cache["O45"] = value;
					OnPropertyCached("O45");
				
					_O45 = value;
					
					OnPropertyChanged("O45");
				}
            }
        }
    
        /// <summary>
        /// Input cell backed by `_P45`, matching P43.
        /// </summary>
        public Data.Variable P45
        {
            get
            {
                OnPropertyRead("P45");
                if ( cache.ContainsKey("P45") )
                {
                    return cache["P45"];
                }
                cache["P45"] = _P45;
                OnPropertyCached("P45");
                return _P45;
            }
            set
            {
                OnPropertyWrite("P45");
                
				if ( _P45 != value )
				{
					cache["P45"] = value;
					OnPropertyCached("P45");
				
					_P45 = value;
					
					OnPropertyChanged("P45");
				}
            }
        }
    
        /// <summary>
        /// Input cell backed by `_AR45`.
        /// </summary>
        public Data.Variable AR45
        {
            get
            {
                OnPropertyRead("AR45");
                if ( cache.ContainsKey("AR45") )
                {
                    return cache["AR45"];
                }
                cache["AR45"] = _AR45;
                OnPropertyCached("AR45");
                return _AR45;
            }
            set
            {
                OnPropertyWrite("AR45");
                
				if ( _AR45 != value )
				{
					cache["AR45"] = value;
					OnPropertyCached("AR45");
				
					_AR45 = value;
					
					OnPropertyChanged("AR45");
				}
            }
        }
    
        /// <summary>
        /// Midpoint of AA1 and AA2, used as the x at which AS46 evaluates the fitted quadratic. For
        /// example, AA1 = 2 and AA2 = 4 give 3.
        /// </summary>
        public Data.Variable AS45
        {
            get
            {
                OnPropertyRead("AS45");
                if ( cache.ContainsKey("AS45") )
                {
                    return cache["AS45"];
                }
                cache["AS45"] = (AA1 + AA2) / 2;
                OnPropertyCached("AS45");
                return cache["AS45"];
            }
        }
    
        /// <summary>
        /// Same expression as AS45 but cached under its own key "AT45". The AT branch evaluates at
        /// this value independently of AS45's entry.
        /// </summary>
        public Data.Variable AT45
        {
            get
            {
                OnPropertyRead("AT45");
                if ( cache.ContainsKey("AT45") )
                {
                    return cache["AT45"];
                }
                cache["AT45"] = (AA1 + AA2) / 2;
                OnPropertyCached("AT45");
                return cache["AT45"];
            }
        }
    
        /// <summary>
        /// Label cell from Excel.Translate(900). K44 copies it, so K44 shows this same value once
        /// both are cached.
        /// </summary>
        public Data.Variable A46
        {
            get
            {
                OnPropertyRead("A46");
                if ( cache.ContainsKey("A46") )
                {
                    return cache["A46"];
                }
                cache["A46"] = Excel.Translate(900);
                OnPropertyCached("A46");
                return cache["A46"];
            }
        }
    
        /// <summary>
        /// Label cell from Excel.Translate(902).
        /// </summary>
        public Data.Variable C46
        {
            get
            {
                OnPropertyRead("C46");
                if ( cache.ContainsKey("C46") )
                {
                    return cache["C46"];
                }
                cache["C46"] = Excel.Translate(902);
                OnPropertyCached("C46");
                return cache["C46"];
            }
        }
    
        /// <summary>
        /// Input cell backed by `_D46`.
        /// </summary>
        public Data.Variable D46
        {
            get
            {
                OnPropertyRead("D46");
                if ( cache.ContainsKey("D46") )
                {
                    return cache["D46"];
                }
                cache["D46"] = _D46;
                OnPropertyCached("D46");
                return _D46;
            }
            set
            {
                OnPropertyWrite("D46");
                
				if ( _D46 != value )
				{
					cache["D46"] = value;
					OnPropertyCached("D46");
				
					_D46 = value;
					
					OnPropertyChanged("D46");
				}
            }
        }
    
        /// <summary>
        /// Label cell from Excel.Translate(971).
        /// </summary>
        public Data.Variable F46
        {
            get
            {
                OnPropertyRead("F46");
                if ( cache.ContainsKey("F46") )
                {
                    return cache["F46"];
                }
                cache["F46"] = Excel.Translate(971);
                OnPropertyCached("F46");
                return cache["F46"];
            }
        }
    
        /// <summary>
        /// Mirrors H367 under the key "H46".
        /// </summary>
        public Data.Variable H46
        {
            get
            {
                OnPropertyRead("H46");
                if ( cache.ContainsKey("H46") )
                {
                    return cache["H46"];
                }
                cache["H46"] = H367;
                OnPropertyCached("H46");
                return cache["H46"];
            }
        }
    
        /// <summary>
        /// Copies A35 through its getter into the "K46" entry.
        /// </summary>
        public Data.Variable K46
        {
            get
            {
                OnPropertyRead("K46");
                if ( cache.ContainsKey("K46") )
                {
                    return cache["K46"];
                }
                cache["K46"] = A35;
                OnPropertyCached("K46");
                return cache["K46"];
            }
        }
    
        /// <summary>
        /// Input cell backed by `_M46`.
        /// </summary>
        public Data.Variable M46
        {
            get
            {
                OnPropertyRead("M46");
                if ( cache.ContainsKey("M46") )
                {
                    return cache["M46"];
                }
                cache["M46"] = _M46;
                OnPropertyCached("M46");
                return _M46;
            }
            set
            {
                OnPropertyWrite("M46");
                
				if ( _M46 != value )
				{
					cache["M46"] = value;
					OnPropertyCached("M46");
				
					_M46 = value;
					
					OnPropertyChanged("M46");
				}
            }
        }
    
        /// <summary>
        /// Input cell backed by `_O46`.
        /// </summary>
        public Data.Variable O46
        {
            get
            {
                OnPropertyRead("O46");
                if ( cache.ContainsKey("O46") )
                {
                    return cache["O46"];
                }
                cache["O46"] = _O46;
                OnPropertyCached("O46");
                return _O46;
            }
            set
            {
                OnPropertyWrite("O46");
                
				if ( _O46 != value )
				{
					cache["O46"] = value;
					OnPropertyCached("O46");
				
					_O46 = value;
					
					OnPropertyChanged("O46");
				}
            }
        }
    
        /// <summary>
        /// Input cell backed by `_AR46`.
        /// </summary>
        public Data.Variable AR46
        {
            get
            {
                OnPropertyRead("AR46");
                if ( cache.ContainsKey("AR46") )
                {
                    return cache["AR46"];
                }
                cache["AR46"] = _AR46;
                OnPropertyCached("AR46");
                return _AR46;
            }
            set
            {
                OnPropertyWrite("AR46");
                
				if ( _AR46 != value )
				{
					cache["AR46"] = value;
					OnPropertyCached("AR46");
				
					_AR46 = value;
					
					OnPropertyChanged("AR46");
				}
            }
        }
    
        /// <summary>
        /// Evaluates the fitted quadratic a·x² + b·x + c at x = AS45. Reading it pulls in AS42,
        /// AS43, AS44 and AS45, computing and caching any that are still missing. With the earlier
        /// numbers (a = 1, b = 1, c = 1, AS45 = 3): 9 + 3 + 1 = 13.
        /// </summary>
        public Data.Variable AS46
        {
            get
            {
                OnPropertyRead("AS46");
                if ( cache.ContainsKey("AS46") )
                {
                    return cache["AS46"];
                }
                cache["AS46"] = AS42 * Math.Pow(AS45, 2) + AS43 * AS45 + AS44;
                OnPropertyCached("AS46");
                return cache["AS46"];
            }
        }
    
        /// <summary>
        /// Evaluates the Ln-space quadratic at AT45 and passes the result through Excel.Exp. The AT
        /// result is thus mapped back from the transformed scale that AT48 and AT49 put the fit on.
        /// </summary>
        public Data.Variable AT46
        {
            get
            {
                OnPropertyRead("AT46");
                if ( cache.ContainsKey("AT46") )
                {
                    return cache["AT46"];
                }
                // With the AT43 and AT44 example and AT45 = 2, the exponent is 0.4 + 0.6 + 0.1 =
                // 1.1. That is the same value AT49 holds, so the result matches the second fitted
                // point.
                cache["AT46"] = Excel.Exp(AT42 * Math.Pow(AT45, 2) + AT43 * AT45 + AT44);
                OnPropertyCached("AT46");
                return cache["AT46"];
            }
        }
    
        /// <summary>
        /// Label cell from Excel.Translate(423).
        /// </summary>
        public Data.Variable A47
        {
            get
            {
                OnPropertyRead("A47");
                if ( cache.ContainsKey("A47") )
                {
                    return cache["A47"];
                }
                cache["A47"] = Excel.Translate(423);
                OnPropertyCached("A47");
                return cache["A47"];
            }
        }
    
        /// <summary>
        /// Input cell backed by `_C47`.
        /// </summary>
        public Data.Variable C47
        {
            get
            {
                OnPropertyRead("C47");
                if ( cache.ContainsKey("C47") )
                {
                    return cache["C47"];
                }
                cache["C47"] = _C47;
                OnPropertyCached("C47");
                return _C47;
            }
            set
            {
                OnPropertyWrite("C47");
                
				if ( _C47 != value )
				{
					cache["C47"] = value;
					OnPropertyCached("C47");
				
					_C47 = value;
					
					OnPropertyChanged("C47");
				}
            }
        }
    
        /// <summary>
        /// Scales D369 by 1000. For example, D369 = 2.5 gives 2500. The scaled value, not D369
        /// itself, is what is cached under "D47".
        /// </summary>
        public Data.Variable D47
        {
            get
            {
                OnPropertyRead("D47");
                if ( cache.ContainsKey("D47") )
                {
                    return cache["D47"];
                }
                cache["D47"] = D369 * 1000;
                OnPropertyCached("D47");
                return cache["D47"];
            }
        }
    
        /// <summary>
        /// Mirrors H368 under the key "H47".
        /// </summary>
        public Data.Variable H47
        {
            get
            {
                OnPropertyRead("H47");
                if ( cache.ContainsKey("H47") )
                {
                    return cache["H47"];
                }
                cache["H47"] = H368;
                OnPropertyCached("H47");
                return cache["H47"];
            }
        }
    
        /// <summary>
        /// Copies A4 through its getter.
        /// </summary>
        public Data.Variable K47
        {
            get
            {
                OnPropertyRead("K47");
                if ( cache.ContainsKey("K47") )
                {
                    return cache["K47"];
                }
                cache["K47"] = A4;
                OnPropertyCached("K47");
                return cache["K47"];
            }
        }
    
        /// <summary>
        /// Input cell backed by `_M47`.
        /// </summary>
        public Data.Variable M47
        {
            get
            {
                OnPropertyRead("M47");
                if ( cache.ContainsKey("M47") )
                {
                    return cache["M47"];
                }
                cache["M47"] = _M47;
                OnPropertyCached("M47");
                return _M47;
            }
            set
            {
                OnPropertyWrite("M47");
                
				if ( _M47 != value )
				{
					cache["M47"] = value;
					OnPropertyCached("M47");
				
					_M47 = value;
					
					OnPropertyChanged("M47");
				}
            }
        }
    
        /// <summary>
        /// Input cell backed by `_N47`.
        /// </summary>
        public Data.Variable N47
        {
            get
            {
                OnPropertyRead("N47");
                if ( cache.ContainsKey("N47") )
                {
                    return cache["N47"];
                }
                cache["N47"] = _N47;
                OnPropertyCached("N47");
                return _N47;
            }
            set
            {
                OnPropertyWrite("N47");
                
				if ( _N47 != value )
				{
					cache["N47"] = value;
					OnPropertyCached("N47");
				
					_N47 = value;
					
					OnPropertyChanged("N47");
				}
            }
        }
    
        /// <summary>
        /// Label cell from Excel.Translate(363).
        /// </summary>
        public Data.Variable A48
        {
            get
            {
                OnPropertyRead("A48");
                if ( cache.ContainsKey("A48") )
                {
                    return cache["A48"];
                }
                cache["A48"] = Excel.Translate(363);
                OnPropertyCached("A48");
                return cache["A48"];
            }
        }
    
        /// <summary>
        /// Input cell backed by `_C48`.
        /// </summary>
        public Data.Variable C48
        {
            get
            {
                OnPropertyRead("C48");
                if ( cache.ContainsKey("C48") )
                {
                    return cache["C48"];
                }
                cache["C48"] = _C48;
                OnPropertyCached("C48");
                return _C48;
            }
            set
            {
                OnPropertyWrite("C48");
                
				if ( _C48 != value )
				{
					cache["C48"] = value;
					OnPropertyCached("C48");
				
					_C48 = value;
					
					OnPropertyChanged("C48");
				}
            }
        }
    
        /// <summary>
        /// Copies D370 without the factor of 1000 that D47, D50, D51, D52 and D53 apply to their
        /// sources.
        /// </summary>
        public Data.Variable D48
        {
            get
            {
                OnPropertyRead("D48");
                if ( cache.ContainsKey("D48") )
                {
                    return cache["D48"];
                }
                cache["D48"] = D370;
                OnPropertyCached("D48");
                return cache["D48"];
            }
        }
    
        /// <summary>
        /// Excel.Ln of AT37. It is the first y value of the AT fit and is read by both AT43 and
        /// AT44. Whatever Excel.Ln yields for zero or negative AT37 flows into both of those cells.
        /// </summary>
        public Data.Variable AT48
        {
            get
            {
                OnPropertyRead("AT48");
                if ( cache.ContainsKey("AT48") )
                {
                    return cache["AT48"];
                }
                cache["AT48"] = Excel.Ln(AT37);
                OnPropertyCached("AT48");
                return cache["AT48"];
            }
        }
    
        /// <summary>
        /// Label cell from Excel.Translate(85).
        /// </summary>
        public Data.Variable A49
        {
            get
            {
                OnPropertyRead("A49");
                if ( cache.ContainsKey("A49") )
                {
                    return cache["A49"];
                }
                cache["A49"] = Excel.Translate(85);
                OnPropertyCached("A49");
                return cache["A49"];
            }
        }
    
        /// <summary>
        /// Input cell backed by `_B49`.
        /// </summary>
        public Data.Variable B49
        {
            get
            {
                OnPropertyRead("B49");
                if ( cache.ContainsKey("B49") )
                {
                    return cache["B49"];
                }
                cache["B49"] = _B49;
                OnPropertyCached("B49");
                return _B49;
            }
            set
            {
                OnPropertyWrite("B49");
                
				if ( _B49 != value )
				{
					cache["B49"] = value;
					OnPropertyCached("B49");
				
					_B49 = value;
					
					OnPropertyChanged("B49");
				}
            }
        }
    
        /// <summary>
        /// Input cell backed by `_C49`.
        /// </summary>
        public Data.Variable C49
        {
            get
            {
                OnPropertyRead("C49");
                if ( cache.ContainsKey("C49") )
                {
                    return cache["C49"];
                }
                cache["C49"] = _C49;
                OnPropertyCached("C49");
                return _C49;
            }
            set
            {
                OnPropertyWrite("C49");
                
				if ( _C49 != value )
				{
					cache["C49"] = value;
					OnPropertyCached("C49");
				
					_C49 = value;
					
					OnPropertyChanged("C49");
				}
            }
        }
    
        /// <summary>
        /// Copies D371 unscaled, like D48.
        /// </summary>
        public Data.Variable D49
        {
            get
            {
                OnPropertyRead("D49");
                if ( cache.ContainsKey("D49") )
                {
                    return cache["D49"];
                }
                cache["D49"] = D371;
                OnPropertyCached("D49");
                return cache["D49"];
            }
        }
    
        /// <summary>
        /// Label cell from Excel.Translate(601).
        /// </summary>
        public Data.Variable F49
        {
            get
            {
                OnPropertyRead("F49");
                if ( cache.ContainsKey("F49") )
                {
                    return cache["F49"];
                }
                cache["F49"] = Excel.Translate(601);
                OnPropertyCached("F49");
                return cache["F49"];
            }
        }
    
        /// <summary>
        /// Mirrors H370 under the key "H49".
        /// </summary>
        public Data.Variable H49
        {
            get
            {
                OnPropertyRead("H49");
                if ( cache.ContainsKey("H49") )
                {
                    return cache["H49"];
                }
                cache["H49"] = H370;
                OnPropertyCached("H49");
                return cache["H49"];
            }
        }
    
        /// <summary>
        /// Excel.Ln of AT38. It is the second y value of the AT fit, read by AT43.
        /// </summary>
        public Data.Variable AT49
        {
            get
            {
                OnPropertyRead("AT49");
                if ( cache.ContainsKey("AT49") )
                {
                    return cache["AT49"];
                }
                cache["AT49"] = Excel.Ln(AT38);
                OnPropertyCached("AT49");
                return cache["AT49"];
            }
        }
    
        /// <summary>
        /// Label cell from Excel.Translate(768).
        /// </summary>
        public Data.Variable A50
        {
            get
            {
                OnPropertyRead("A50");
                if ( cache.ContainsKey("A50") )
                {
                    return cache["A50"];
                }
                cache["A50"] = Excel.Translate(768);
                OnPropertyCached("A50");
                return cache["A50"];
            }
        }
    
        /// <summary>
        /// Input cell backed by `_B50`.
        /// </summary>
        public Data.Variable B50
        {
            get
            {
                OnPropertyRead("B50");
                if ( cache.ContainsKey("B50") )
                {
                    return cache["B50"];
                }
                cache["B50"] = _B50;
                OnPropertyCached("B50");
                return _B50;
            }
            set
            {
                OnPropertyWrite("B50");
                
				if ( _B50 != value )
				{
					cache["B50"] = value;
					OnPropertyCached("B50");
				
					_B50 = value;
					
					OnPropertyChanged("B50");
				}
            }
        }
    
        /// <summary>
        /// Input cell backed by `_C50`.
        /// </summary>
        public Data.Variable C50
        {
            get
            {
                OnPropertyRead("C50");
                if ( cache.ContainsKey("C50") )
                {
                    return cache["C50"];
                }
                cache["C50"] = _C50;
                OnPropertyCached("C50");
                return _C50;
            }
            set
            {
                OnPropertyWrite("C50");
                
				if ( _C50 != value )
				{
					cache["C50"] = value;
					OnPropertyCached("C50");
				
					_C50 = value;
					
					OnPropertyChanged("C50");
				}
            }
        }
    
        /// <summary>
        /// D372 multiplied by 1000, following the same scaling as D47.
        /// </summary>
        public Data.Variable D50
        {
            get
            {
                OnPropertyRead("D50");
                if ( cache.ContainsKey("D50") )
                {
                    return cache["D50"];
                }
                cache["D50"] = D372 * 1000;
                OnPropertyCached("D50");
                return cache["D50"];
            }
        }
    
        /// <summary>
        /// Excel.Ln of AT39, following the same transform as AT48 and AT49 for the next AT row.
        /// Nothing in this block reads it.
        /// </summary>
        public Data.Variable AT50
        {
            get
            {
                OnPropertyRead("AT50");
                if ( cache.ContainsKey("AT50") )
                {
                    return cache["AT50"];
                }
                cache["AT50"] = Excel.Ln(AT39);
                OnPropertyCached("AT50");
                return cache["AT50"];
            }
        }
    
        /// <summary>
        /// Label cell from Excel.Translate(765).
        /// </summary>
        public Data.Variable A51
        {
            get
            {
                OnPropertyRead("A51");
                if ( cache.ContainsKey("A51") )
                {
                    return cache["A51"];
                }
                cache["A51"] = Excel.Translate(765);
                OnPropertyCached("A51");
                return cache["A51"];
            }
        }
    
        /// <summary>
        /// Input cell backed by `_B51`.
        /// </summary>
        public Data.Variable B51
        {
            get
            {
                OnPropertyRead("B51");
                if ( cache.ContainsKey("B51") )
                {
                    return cache["B51"];
                }
                cache["B51"] = _B51;
                OnPropertyCached("B51");
                return _B51;
            }
            set
            {
                OnPropertyWrite("B51");
                
				if ( _B51 != value )
				{
					cache["B51"] = value;
					OnPropertyCached("B51");
				
					_B51 = value;
					
					OnPropertyChanged("B51");
				}
            }
        }
    
        /// <summary>
        /// Input cell backed by `_C51`.
        /// </summary>
        public Data.Variable C51
        {
            get
            {
                OnPropertyRead("C51");
                if ( cache.ContainsKey("C51") )
                {
                    return cache["C51"];
                }
                cache["C51"] = _C51;
                OnPropertyCached("C51");
                return _C51;
            }
            set
            {
                OnPropertyWrite("C51");
                
				if ( _C51 != value )
				{
					cache["C51"] = value;
					OnPropertyCached("C51");
				
					_C51 = value;
					
					OnPropertyChanged("C51");
				}
            }
        }
    
        /// <summary>
        /// D373 multiplied by 1000.
        /// </summary>
        public Data.Variable D51
        {
            get
            {
                OnPropertyRead("D51");
                if ( cache.ContainsKey("D51") )
                {
                    return cache["D51"];
                }
                cache["D51"] = D373 * 1000;
                OnPropertyCached("D51");
                return cache["D51"];
            }
        }
    
        /// <summary>
        /// Label cell from Excel.Translate(772).
        /// </summary>
        public Data.Variable A52
        {
            get
            {
                OnPropertyRead("A52");
                if ( cache.ContainsKey("A52") )
                {
                    return cache["A52"];
                }
                cache["A52"] = Excel.Translate(772);
                OnPropertyCached("A52");
                return cache["A52"];
            }
        }
    
        /// <summary>
        /// Input cell backed by `_B52`.
        /// </summary>
        public Data.Variable B52
        {
            get
            {
                OnPropertyRead("B52");
                if ( cache.ContainsKey("B52") )
                {
                    return cache["B52"];
                }
                cache["B52"] = _B52;
                OnPropertyCached("B52");
                return _B52;
            }
            set
            {
                OnPropertyWrite("B52");
                
				if ( _B52 != value )
				{
					cache["B52"] = value;
					OnPropertyCached("B52");
				
					_B52 = value;
					
					OnPropertyChanged("B52");
				}
            }
        }
    
        /// <summary>
        /// Input cell backed by `_C52`.
        /// </summary>
        public Data.Variable C52
        {
            get
            {
                OnPropertyRead("C52");
                if ( cache.ContainsKey("C52") )
                {
                    return cache["C52"];
                }
                cache["C52"] = _C52;
                OnPropertyCached("C52");
                return _C52;
            }
            set
            {
                OnPropertyWrite("C52");
                
				if ( _C52 != value )
				{
					cache["C52"] = value;
					OnPropertyCached("C52");
				
					_C52 = value;
					
					OnPropertyChanged("C52");
				}
            }
        }
    
        /// <summary>
        /// D374 multiplied by 1000.
        /// </summary>
        public Data.Variable D52
        {
            get
            {
                OnPropertyRead("D52");
                if ( cache.ContainsKey("D52") )
                {
                    return cache["D52"];
                }
                cache["D52"] = D374 * 1000;
                OnPropertyCached("D52");
                return cache["D52"];
            }
        }
    
        /// <summary>
        /// Input cell backed by `_N52`.
        /// </summary>
        public Data.Variable N52
        {
            get
            {
                OnPropertyRead("N52");
                if ( cache.ContainsKey("N52") )
                {
                    return cache["N52"];
                }
                cache["N52"] = _N52;
                OnPropertyCached("N52");
                return _N52;
            }
            set
            {
                OnPropertyWrite("N52");
                
				if ( _N52 != value )
				{
					cache["N52"] = value;
					OnPropertyCached("N52");
				
					_N52 = value;
					
					OnPropertyChanged("N52");
				}
            }
        }
    
        /// <summary>
        /// Label cell from Excel.Translate(549).
        /// </summary>
        public Data.Variable A53
        {
            get
            {
                OnPropertyRead("A53");
                if ( cache.ContainsKey("A53") )
                {
                    return cache["A53"];
                }
                cache["A53"] = Excel.Translate(549);
                OnPropertyCached("A53");
                return cache["A53"];
            }
        }
    
        /// <summary>
        /// Input cell backed by `_B53`.
        /// </summary>
        public Data.Variable B53
        {
            get
            {
                OnPropertyRead("B53");
                if ( cache.ContainsKey("B53") )
                {
                    return cache["B53"];
                }
                cache["B53"] = _B53;
                OnPropertyCached("B53");
                return _B53;
            }
            set
            {
                OnPropertyWrite("B53");
                
				if ( _B53 != value )
				{
					cache["B53"] = value;
					OnPropertyCached("B53");
				
					_B53 = value;
					
					OnPropertyChanged("B53");
				}
            }
        }
    
        /// <summary>
        /// Input cell backed by `_C53`.
        /// </summary>
        public Data.Variable C53
        {
            get
            {
                OnPropertyRead("C53");
                if ( cache.ContainsKey("C53") )
                {
                    return cache["C53"];
                }
                cache["C53"] = _C53;
                OnPropertyCached("C53");
                return _C53;
            }
            set
            {
                OnPropertyWrite("C53");
                
				if ( _C53 != value )
				{
					cache["C53"] = value;
					OnPropertyCached("C53");
				
					_C53 = value;
					
					OnPropertyChanged("C53");
				}
            }
        }
    
        /// <summary>
        /// D375 multiplied by 1000. It is the last of the scaled D cells in this block.
        /// </summary>
        public Data.Variable D53
        {
            get
            {
                OnPropertyRead("D53");
                if ( cache.ContainsKey("D53") )
                {
                    return cache["D53"];
                }
                cache["D53"] = D375 * 1000;
                OnPropertyCached("D53");
                return cache["D53"];
            }
        }
    
        /// <summary>
        /// Label cell from Excel.Translate(548).
        /// </summary>
        public Data.Variable A54
        {
            get
            {
                OnPropertyRead("A54");
                if ( cache.ContainsKey("A54") )
                {
                    return cache["A54"];
                }
                cache["A54"] = Excel.Translate(548);
                OnPropertyCached("A54");
                return cache["A54"];
            }
        }
    
        /// <summary>
        /// Input cell backed by `_B54`.
        /// </summary>
        public Data.Variable B54
        {
            get
            {
                OnPropertyRead("B54");
                if ( cache.ContainsKey("B54") )
                {
                    return cache["B54"];
                }
                cache["B54"] = _B54;
                OnPropertyCached("B54");
                return _B54;
            }
            set
            {
                OnPropertyWrite("B54");
                
				if ( _B54 != value )
				{
					cache["B54"] = value;
					OnPropertyCached("B54");
				
					_B54 = value;
					
					OnPropertyChanged("B54");
				}
            }
        }
    
        /// <summary>
        /// Input cell backed by `_C54`.
        /// </summary>
        public Data.Variable C54
        {
            get
            {
                OnPropertyRead("C54");
                if ( cache.ContainsKey("C54") )
                {
                    return cache["C54"];
                }
                cache["C54"] = _C54;
                OnPropertyCached("C54");
                return _C54;
            }
            set
            {
                OnPropertyWrite("C54");
                
				if ( _C54 != value )
				{
					cache["C54"] = value;
					OnPropertyCached("C54");
				
					_C54 = value;
					
					OnPropertyChanged("C54");
				}
            }
        }
    
        /// <summary>
        /// Unlike D47 through D53, which derive from rows 369 to 375, D54 is an input cell. Its
        /// value comes only from its setter and `_D54`, with the same guarded write sequence as the
        /// other inputs.
        /// </summary>
        public Data.Variable D54
        {
            get
            {
                OnPropertyRead("D54");
                if ( cache.ContainsKey("D54") )
                {
                    return cache["D54"];
                }
                cache["D54"] = _D54;
                OnPropertyCached("D54");
                return _D54;
            }
            set
            {
                OnPropertyWrite("D54");
                
				if ( _D54 != value )
				{
					cache["D54"] = value;
					OnPropertyCached("D54");
				
					_D54 = value;
					
					OnPropertyChanged("D54");
				}
            }
        }
    }
}
