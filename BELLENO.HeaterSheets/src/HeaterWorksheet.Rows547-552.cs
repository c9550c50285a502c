/*
 * Computes a block of spreadsheet cells as properties. Stored input cells sit in rows 549 to 552,
 * and computed cells sit in row 547. Each computed cell in columns E to G, W to Z and AQ to AT
 * divides one polynomial by another in a single driver cell: E544, X544 or AR544. The coefficients
 * come from the cells below it in the same column, odd rows in the numerator and even rows in the
 * denominator, and the denominator's constant term is fixed at 1. H547, AA547 and AU547 then
 * combine three of those ratios per group. Every getter reports the read and then serves the cell
 * from the shared cache by name, or fills that entry first. Input setters update the cache and the
 * backing field together and raise a change only when the value differs.
 */
using System;

namespace BELLENO
{
    public partial class HeaterWorksheet : BELLENO.Data.Spreadsheet
    {
        /// <summary>
        /// Column E of row 547 is linear over quadratic in E544: (E549 + E551·x) / (1 + E550·x +
        /// E552·x²) with x = E544. For example, E549 = 2, E551 = 3, E550 = 1, E552 = 0 and E544 = 1
        /// give (2 + 3) / (1 + 1 + 0) = 2.5. When E544 is 0 the denominator is exactly 1, so the
        /// result is E549. No setter is declared, so this cell is read-only here.
        /// </summary>
        public BELLENO.Data.Variable E547
        {
            get
            {
                // The read notification fires before the cache lookup, so listeners hear about
                // cache hits as well as misses.
                OnPropertyRead("E547");
                if (cache.ContainsKey("E547")) // for variables and ranges only
                    return cache["E547"];
                
                // Each operand is read through its own getter, so E549, E551, E544, E550 and E552
                // each report a read and fill their own cache entries before this result is
                // stored. Math.Pow takes doubles, so E544 is converted to double for the squared
                // term. Setting one of those inputs rewrites only that input's entry, so this
                // value stays as first computed until its own entry leaves the cache.
                cache["E547"] = (E549 + E551 * E544) / (1 + E550 * E544 + E552 * Math.Pow(E544, 2));
                // Raised only on a miss, after the entry exists, so a listener can read the value
                // back by key.
                OnPropertyCached("E547");
                    
                return cache["E547"];

            }
        }        
        /// <summary>
        /// Column F is cubic over cubic in the same driver E544: (F549 + F551·x + F553·x² +
        /// F555·x³) / (1 + F550·x + F552·x² + F554·x³). At E544 = 0 every power term vanishes and
        /// the result is F549. F547 is the divisor in H547.
        /// </summary>
        public BELLENO.Data.Variable F547
        {
            get
            {
                OnPropertyRead("F547");
                if (cache.ContainsKey("F547")) // for variables and ranges only
                    return cache["F547"];
                
                // Each Math.Pow call reads E544 again; after the first read these are cache hits
                // but still fire read notifications. Worked case with x = 2, F549 = 1, F551 = 1,
                // F553 = 0, F555 = 0, F550 = 0, F552 = 0 and F554 = 0.25: the numerator is 1 + 2 =
                // 3 and the denominator is 1 + 0.25·8 = 3, giving 1.
                cache["F547"] = (F549 + F551 * E544 + F553 * Math.Pow(E544, 2) + F555 * Math.Pow(E544, 3)) / (1 + F550 * E544 + F552 * Math.Pow(E544, 2) + F554 * Math.Pow(E544, 3));
                OnPropertyCached("F547");
                    
                return cache["F547"];

            }
        }        
        /// <summary>
        /// Column G is quadratic over quadratic in E544: (G549 + G551·x + G553·x²) / (1 + G550·x +
        /// G552·x²). It is the first factor read by H547.
        /// </summary>
        public BELLENO.Data.Variable G547
        {
            get
            {
                OnPropertyRead("G547");
                if (cache.ContainsKey("G547")) // for variables and ranges only
                    return cache["G547"];
                
                // Worked case with E544 = 1, G549 = 4, G551 = 0, G553 = 2, G550 = 1 and G552 = 1:
                // (4 + 0 + 2) / (1 + 1 + 1) = 6 / 3 = 2.
                cache["G547"] = (G549 + G551 * E544 + G553 * Math.Pow(E544, 2)) / (1 + G550 * E544 + G552 * Math.Pow(E544, 2));
                OnPropertyCached("G547");
                    
                return cache["G547"];

            }
        }        
        /// <summary>
        /// Combines the E544 group as G547 · E547 / F547. Reading it forces G547, E547 and F547 to
        /// compute and cache themselves if they have not already, so one read of H547 can fill up
        /// to four cache entries plus those of their inputs.
        /// </summary>
        public BELLENO.Data.Variable H547
        {
            get
            {
                OnPropertyRead("H547");
                if (cache.ContainsKey("H547")) // for variables and ranges only
                    return cache["H547"];
                
                // The operators associate left to right, so the product G547 · E547 is formed
                // before dividing by F547. With G547 = 2, E547 = 2.5 and F547 = 1, the stored
                // value is 2 · 2.5 / 1 = 5.
                cache["H547"] = G547 * E547 / F547;
                OnPropertyCached("H547");
                    
                return cache["H547"];

            }
        }        
        /// <summary>
        /// Column W repeats G547's quadratic-over-quadratic shape, but its driver is X544 rather
        /// than E544: (W549 + W551·x + W553·x²) / (1 + W550·x + W552·x²).
        /// </summary>
        public BELLENO.Data.Variable W547
        {
            get
            {
                OnPropertyRead("W547");
                if (cache.ContainsKey("W547")) // for variables and ranges only
                    return cache["W547"];
                
                // At X544 = 0 the result reduces to W549. No operand here belongs to the E544
                // group, so values cached for that group play no part.
                cache["W547"] = (W549 + W551 * X544 + W553 * Math.Pow(X544, 2)) / (1 + W550 * X544 + W552 * Math.Pow(X544, 2));
                OnPropertyCached("W547");
                    
                return cache["W547"];

            }
        }        
        /// <summary>
        /// Column X is linear over quadratic in X544, the same shape as E547: (X549 + X551·x) / (1
        /// + X550·x + X552·x²). It is the middle factor of AA547.
        /// </summary>
        public BELLENO.Data.Variable X547
        {
            get
            {
                OnPropertyRead("X547");
                if (cache.ContainsKey("X547")) // for variables and ranges only
                    return cache["X547"];
                
                // Worked case with X544 = 2, X549 = 1, X551 = 1, X550 = 0 and X552 = 0.25: (1 + 2)
                // / (1 + 0 + 0.25·4) = 3 / 2 = 1.5.
                cache["X547"] = (X549 + X551 * X544) / (1 + X550 * X544 + X552 * Math.Pow(X544, 2));
                OnPropertyCached("X547");
                    
                return cache["X547"];

            }
        }        
        /// <summary>
        /// Column Y is cubic over cubic in X544, matching F547's form, and serves as the divisor of
        /// AA547.
        /// </summary>
        public BELLENO.Data.Variable Y547
        {
            get
            {
                OnPropertyRead("Y547");
                if (cache.ContainsKey("Y547")) // for variables and ranges only
                    return cache["Y547"];
                
                // Seven stored coefficients shape this curve: Y549, Y551, Y553 and Y555 in the
                // numerator and Y550, Y552 and Y554 in the denominator. The denominator's constant
                // term is the literal 1, so a zero X544 yields Y549 exactly.
                cache["Y547"] = (Y549 + Y551 * X544 + Y553 * Math.Pow(X544, 2) + Y555 * Math.Pow(X544, 3)) / (1 + Y550 * X544 + Y552 * Math.Pow(X544, 2) + Y554 * Math.Pow(X544, 3));
                OnPropertyCached("Y547");
                    
                return cache["Y547"];

            }
        }        
        /// <summary>
        /// Column Z is quadratic over quadratic in X544, in the same form as G547 and W547, and is
        /// the first factor of AA547.
        /// </summary>
        public BELLENO.Data.Variable Z547
        {
            get
            {
                OnPropertyRead("Z547");
                if (cache.ContainsKey("Z547")) // for variables and ranges only
                    return cache["Z547"];
                
                // Worked case with X544 = 1, Z549 = 3, Z551 = 1, Z553 = 0, Z550 = 0 and Z552 = 1:
                // (3 + 1 + 0) / (1 + 0 + 1) = 4 / 2 = 2.
                cache["Z547"] = (Z549 + Z551 * X544 + Z553 * Math.Pow(X544, 2)) / (1 + Z550 * X544 + Z552 * Math.Pow(X544, 2));
                OnPropertyCached("Z547");
                    
                return cache["Z547"];

            }
        }        
        /// <summary>
        /// Applies H547's combination to the X544 group: Z547 · X547 / Y547, a quadratic ratio
        /// times a linear ratio divided by a cubic ratio.
        /// </summary>
        public BELLENO.Data.Variable AA547
        {
            get
            {
                OnPropertyRead("AA547");
                if (cache.ContainsKey("AA547")) // for variables and ranges only
                    return cache["AA547"];
                
                // Z547, X547 and Y547 are evaluated in that order, and each one not yet cached is
                // computed on the spot. With Z547 = 2, X547 = 1.5 and Y547 = 1 this stores 2 · 1.5
                // / 1 = 3.
                cache["AA547"] = Z547 * X547 / Y547;
                OnPropertyCached("AA547");
                    
                return cache["AA547"];

            }
        }        
        /// <summary>
        /// Column AQ is quadratic over quadratic in AR544: (AQ549 + AQ551·x + AQ553·x²) / (1 +
        /// AQ550·x + AQ552·x²). It is the AR544 group's counterpart of G547 and W547.
        /// </summary>
        public BELLENO.Data.Variable AQ547
        {
            get
            {
                OnPropertyRead("AQ547");
                if (cache.ContainsKey("AQ547")) // for variables and ranges only
                    return cache["AQ547"];
                
                // When AR544 is 0 the value is AQ549, because every other term in both polynomials
                // carries a power of AR544.
                cache["AQ547"] = (AQ549 + AQ551 * AR544 + AQ553 * Math.Pow(AR544, 2)) / (1 + AQ550 * AR544 + AQ552 * Math.Pow(AR544, 2));
                OnPropertyCached("AQ547");
                    
                return cache["AQ547"];

            }
        }        
        /// <summary>
        /// Column AR is linear over quadratic in AR544, like E547 and X547. AR547 and its driver
        /// AR544 share a column letter but are separate cells with separate cache keys.
        /// </summary>
        public BELLENO.Data.Variable AR547
        {
            get
            {
                OnPropertyRead("AR547");
                if (cache.ContainsKey("AR547")) // for variables and ranges only
                    return cache["AR547"];
                
                // Worked case with AR544 = 3, AR549 = 1, AR551 = 1, AR550 = 1 and AR552 = 0: (1 +
                // 3) / (1 + 3 + 0) = 1.
                cache["AR547"] = (AR549 + AR551 * AR544) / (1 + AR550 * AR544 + AR552 * Math.Pow(AR544, 2));
                OnPropertyCached("AR547");
                    
                return cache["AR547"];

            }
        }        
        /// <summary>
        /// Column AS is cubic over cubic in AR544, the same form as F547 and Y547, and is the
        /// divisor of AU547.
        /// </summary>
        public BELLENO.Data.Variable AS547
        {
            get
            {
                OnPropertyRead("AS547");
                if (cache.ContainsKey("AS547")) // for variables and ranges only
                    return cache["AS547"];
                
                // With AR544 = 1 every power is 1, so the value is the coefficient sums: with all
                // seven coefficients equal to 1, the numerator is 1 + 1 + 1 + 1 = 4 and the
                // denominator is 1 + 1 + 1 + 1 = 4, giving 1.
                cache["AS547"] = (AS549 + AS551 * AR544 + AS553 * Math.Pow(AR544, 2) + AS555 * Math.Pow(AR544, 3)) / (1 + AS550 * AR544 + AS552 * Math.Pow(AR544, 2) + AS554 * Math.Pow(AR544, 3));
                OnPropertyCached("AS547");
                    
                return cache["AS547"];

            }
        }        
        /// <summary>
        /// Column AT is quadratic over quadratic in AR544 and is the first factor of AU547.
        /// </summary>
        public BELLENO.Data.Variable AT547
        {
            get
            {
                OnPropertyRead("AT547");
                if (cache.ContainsKey("AT547")) // for variables and ranges only
                    return cache["AT547"];
                
                // Same shape as AQ547 but with the AT coefficients; at AR544 = 0 it returns AT549.
                cache["AT547"] = (AT549 + AT551 * AR544 + AT553 * Math.Pow(AR544, 2)) / (1 + AT550 * AR544 + AT552 * Math.Pow(AR544, 2));
                OnPropertyCached("AT547");
                    
                return cache["AT547"];

            }
        }        
        /// <summary>
        /// Completes the third group as AT547 · AR547 / AS547, following the same column pattern as
        /// H547 and AA547.
        /// </summary>
        public BELLENO.Data.Variable AU547
        {
            get
            {
                OnPropertyRead("AU547");
                if (cache.ContainsKey("AU547")) // for variables and ranges only
                    return cache["AU547"];
                
                // Reading this getter computes AT547, AR547 and AS547 in that order if they are
                // missing from the cache. With AT547 = 4, AR547 = 1 and AS547 = 2 the stored value
                // is 4 · 1 / 2 = 2.
                cache["AU547"] = AT547 * AR547 / AS547;
                OnPropertyCached("AU547");
                    
                return cache["AU547"];

            }
        }        
        /// <summary>
        /// Stored input cell backed by the field _A549. The getter copies the field into the cache
        /// on the first miss, and the setter writes both the cache and the field on each real
        /// change, so the two normally agree.
        /// </summary>
        public BELLENO.Data.Variable A549
        {
            get
            {

                // Fired on every read, whether or not the cache already holds the cell.
                OnPropertyRead("A549");
                if (cache.ContainsKey("A549")) // for variables and ranges only
                    return cache["A549"];

                // On a miss the field is copied into the cache so later reads are cache hits. The
                // method then returns the field, which at this point holds the value just stored.
                cache["A549"] = _A549;
                OnPropertyCached("A549");

                return _A549;
            }
            set
            {
                // Fired on every assignment, including one that repeats the current value.
                OnPropertyWrite("A549");
                // Compares with Variable's inequality operator. An equal value skips the cache
                // update and both later notifications.
                if (_A549 != value)
                {
                    // The cache is written before the field, so a handler of the cached
                    // notification sees the new cache entry while _A549 still holds the old value.
                    cache["A549"] = value;
                    OnPropertyCached("A549");
                    _A549 = value;
                    // Raised last, once both the cache and _A549 hold the new value. This setter
                    // leaves every other cell's cache entry as it was.
                    OnPropertyChanged("A549");
                }
            }
        }        
        /// <summary>
        /// Stored input backed by _B549, with the same read-through getter and change-checked
        /// setter as A549.
        /// </summary>
        public BELLENO.Data.Variable B549
        {
            get
            {

                OnPropertyRead("B549");
                // A hit returns the cache entry rather than _B549, so readers see whatever the
                // cache holds under this key.
                if (cache.ContainsKey("B549")) // for variables and ranges only
                    return cache["B549"];

                cache["B549"] = _B549;
                OnPropertyCached("B549");

                return _B549;
            }
            set
            {
                OnPropertyWrite("B549");
                if (_B549 != value)
                {
                    cache["B549"] = value;
                    OnPropertyCached("B549");
                    _B549 = value;
                    OnPropertyChanged("B549");
                }
            }
        }        
        /// <summary>
        /// Stored input backed by _D549, following the A549 pattern for reads, writes and
        /// notifications.
        /// </summary>
        public BELLENO.Data.Variable D549
        {
            get
            {
                OnPropertyRead("D549");
                if (cache.ContainsKey("D549")) // for variables and ranges only
                    return cache["D549"];

                cache["D549"] = _D549;
                OnPropertyCached("D549");

                return _D549;
            }
            set
            {
                OnPropertyWrite("D549");
                if (_D549 != value)
                {
                    cache["D549"] = value;
                    OnPropertyCached("D549");
                    _D549 = value;
                    OnPropertyChanged("D549");
                }
            }
        }        
        /// <summary>
        /// Constant term of E547's numerator, so E547 equals this value whenever E544 is 0.
        /// </summary>
        public BELLENO.Data.Variable E549
        {
            get
            {

                OnPropertyRead("E549");
                if (cache.ContainsKey("E549")) // for variables and ranges only
                    return cache["E549"];

                cache["E549"] = _E549;
                OnPropertyCached("E549");

                return _E549;
            }
            set
            {
                // The write notification comes before the change check, so it is raised even when
                // the assigned value equals _E549.
                OnPropertyWrite("E549");
                if (_E549 != value)
                {
                    cache["E549"] = value;
                    OnPropertyCached("E549");
                    _E549 = value;
                    // Only this cell's entry was refreshed above. A cached E547 still reflects the
                    // earlier E549 until its own entry is removed from the cache.
                    OnPropertyChanged("E549");
                }
            }
        }        
        /// <summary>
        /// Constant term of F547's numerator; F547 returns it when E544 is 0.
        /// </summary>
        public BELLENO.Data.Variable F549
        {
            get
            {
                OnPropertyRead("F549");
                if (cache.ContainsKey("F549")) // for variables and ranges only
                    return cache["F549"];

                cache["F549"] = _F549;
                OnPropertyCached("F549");

                return _F549;
            }
            set
            {
                OnPropertyWrite("F549");
                if (_F549 != value)
                {
                    cache["F549"] = value;
                    OnPropertyCached("F549");
                    _F549 = value;
                    OnPropertyChanged("F549");
                }
            }
        }        
        /// <summary>
        /// Constant term of G547's numerator; G547 returns it when E544 is 0.
        /// </summary>
        public BELLENO.Data.Variable G549
        {
            get
            {
                OnPropertyRead("G549");
                if (cache.ContainsKey("G549")) // for variables and ranges only
                    return cache["G549"];

                cache["G549"] = _G549;
                OnPropertyCached("G549");

                return _G549;
            }
            set
            {
                OnPropertyWrite("G549");
                if (_G549 != value)
                {
                    cache["G549"] = value;
                    OnPropertyCached("G549");
                    _G549 = value;
                    OnPropertyChanged("G549");
                }
            }
        }        
        /// <summary>
        /// Stored input backed by _T549, with the same cache-then-field pattern as A549.
        /// </summary>
        public BELLENO.Data.Variable T549
        {
            get
            {
                OnPropertyRead("T549");
                if (cache.ContainsKey("T549")) // for variables and ranges only
                    return cache["T549"];

                cache["T549"] = _T549;
                OnPropertyCached("T549");

                return _T549;
            }
            set
            {
                OnPropertyWrite("T549");
                if (_T549 != value)
                {
                    cache["T549"] = value;
                    OnPropertyCached("T549");
                    _T549 = value;
                    OnPropertyChanged("T549");
                }
            }
        }        
        /// <summary>
        /// Stored input backed by _U549, with the same cache-then-field pattern as A549.
        /// </summary>
        public BELLENO.Data.Variable U549
        {
            get
            {

                OnPropertyRead("U549");
                if (cache.ContainsKey("U549")) // for variables and ranges only
                    return cache["U549"];

                cache["U549"] = _U549;
                OnPropertyCached("U549");

                return _U549;
            }
            set
            {
                OnPropertyWrite("U549");
                if (_U549 != value)
                {
                    cache["U549"] = value;
                    OnPropertyCached("U549");
                    _U549 = value;
                    OnPropertyChanged("U549");
                }
            }
        }        
        /// <summary>
        /// Constant term of W547's numerator, the value W547 takes when X544 is 0.
        /// </summary>
        public BELLENO.Data.Variable W549
        {
            get
            {
                OnPropertyRead("W549");
                if (cache.ContainsKey("W549")) // for variables and ranges only
                    return cache["W549"];

                cache["W549"] = _W549;
                OnPropertyCached("W549");

                return _W549;
            }
            set
            {
                OnPropertyWrite("W549");
                if (_W549 != value)
                {
                    cache["W549"] = value;
                    OnPropertyCached("W549");
                    _W549 = value;
                    OnPropertyChanged("W549");
                }
            }
        }        
        /// <summary>
        /// Constant term of X547's numerator, the value X547 takes when X544 is 0.
        /// </summary>
        public BELLENO.Data.Variable X549
        {
            get
            {
                OnPropertyRead("X549");
                if (cache.ContainsKey("X549")) // for variables and ranges only
                    return cache["X549"];

                cache["X549"] = _X549;
                OnPropertyCached("X549");

                return _X549;
            }
            set
            {
                OnPropertyWrite("X549");
                if (_X549 != value)
                {
                    cache["X549"] = value;
                    OnPropertyCached("X549");
                    _X549 = value;
                    OnPropertyChanged("X549");
                }
            }
        }        
        /// <summary>
        /// Constant term of Y547's numerator. Since Y547 divides AA547, a change here also affects
        /// AA547 once both entries are recomputed.
        /// </summary>
        public BELLENO.Data.Variable Y549
        {
            get
            {

                OnPropertyRead("Y549");
                if (cache.ContainsKey("Y549")) // for variables and ranges only
                    return cache["Y549"];

                cache["Y549"] = _Y549;
                OnPropertyCached("Y549");

                return _Y549;
            }
            set
            {
                OnPropertyWrite("Y549");
                if (_Y549 != value)
                {
                    cache["Y549"] = value;
                    OnPropertyCached("Y549");
                    _Y549 = value;
                    OnPropertyChanged("Y549");
                }
            }
        }        
        /// <summary>
        /// Constant term of Z547's numerator, the value Z547 takes when X544 is 0.
        /// </summary>
        public BELLENO.Data.Variable Z549
        {
            get
            {
                OnPropertyRead("Z549");
                if (cache.ContainsKey("Z549")) // for variables and ranges only
                    return cache["Z549"];

                cache["Z549"] = _Z549;
                OnPropertyCached("Z549");

                return _Z549;
            }
            set
            {
                OnPropertyWrite("Z549");
                if (_Z549 != value)
                {
                    cache["Z549"] = value;
                    OnPropertyCached("Z549");
                    _Z549 = value;
                    OnPropertyChanged("Z549");
                }
            }
        }        
        /// <summary>
        /// Stored input backed by _AN549, with the same read and write behaviour as A549.
        /// </summary>
        public BELLENO.Data.Variable AN549
        {
            get
            {
                OnPropertyRead("AN549");
                if (cache.ContainsKey("AN549")) // for variables and ranges only
                    return cache["AN549"];

                cache["AN549"] = _AN549;
                OnPropertyCached("AN549");

                return _AN549;
            }
            set
            {
                OnPropertyWrite("AN549");
                if (_AN549 != value)
                {
                    cache["AN549"] = value;
                    OnPropertyCached("AN549");
                    _AN549 = value;
                    OnPropertyChanged("AN549");
                }
            }
        }        
        /// <summary>
        /// Stored input backed by _AO549, with the same read and write behaviour as A549.
        /// </summary>
        public BELLENO.Data.Variable AO549
        {
            get
            {

                OnPropertyRead("AO549");
                if (cache.ContainsKey("AO549")) // for variables and ranges only
                    return cache["AO549"];

                cache["AO549"] = _AO549;
                OnPropertyCached("AO549");

                return _AO549;
            }
            set
            {
                OnPropertyWrite("AO549");
                if (_AO549 != value)
                {
                    cache["AO549"] = value;
                    OnPropertyCached("AO549");
                    _AO549 = value;
                    OnPropertyChanged("AO549");
                }
            }
        }        
        /// <summary>
        /// Constant term of AQ547's numerator, the value AQ547 takes when AR544 is 0.
        /// </summary>
        public BELLENO.Data.Variable AQ549
        {
            get
            {
                OnPropertyRead("AQ549");
                if (cache.ContainsKey("AQ549")) // for variables and ranges only
                    return cache["AQ549"];

                cache["AQ549"] = _AQ549;
                OnPropertyCached("AQ549");

                return _AQ549;
            }
            set
            {
                OnPropertyWrite("AQ549");
                if (_AQ549 != value)
                {
                    cache["AQ549"] = value;
                    OnPropertyCached("AQ549");
                    _AQ549 = value;
                    OnPropertyChanged("AQ549");
                }
            }
        }        
        /// <summary>
        /// Constant term of AR547's numerator; it is separate from the computed AR547 and from the
        /// driver AR544.
        /// </summary>
        public BELLENO.Data.Variable AR549
        {
            get
            {
                OnPropertyRead("AR549");
                if (cache.ContainsKey("AR549")) // for variables and ranges only
                    return cache["AR549"];

                cache["AR549"] = _AR549;
                OnPropertyCached("AR549");

                return _AR549;
            }
            set
            {
                OnPropertyWrite("AR549");
                if (_AR549 != value)
                {
                    cache["AR549"] = value;
                    OnPropertyCached("AR549");
                    _AR549 = value;
                    OnPropertyChanged("AR549");
                }
            }
        }        
        /// <summary>
        /// Constant term of AS547's numerator, the divisor cell of AU547.
        /// </summary>
        public BELLENO.Data.Variable AS549
        {
            get
            {
                OnPropertyRead("AS549");
                if (cache.ContainsKey("AS549")) // for variables and ranges only
                    return cache["AS549"];

                cache["AS549"] = _AS549;
                OnPropertyCached("AS549");

                return _AS549;
            }
            set
            {
                OnPropertyWrite("AS549");
                if (_AS549 != value)
                {
                    cache["AS549"] = value;
                    OnPropertyCached("AS549");
                    _AS549 = value;
                    OnPropertyChanged("AS549");
                }
            }
        }        
        /// <summary>
        /// Constant term of AT547's numerator, the value AT547 takes when AR544 is 0.
        /// </summary>
        public BELLENO.Data.Variable AT549
        {
            get
            {
                OnPropertyRead("AT549");
                if (cache.ContainsKey("AT549")) // for variables and ranges only
                    return cache["AT549"];

                cache["AT549"] = _AT549;
                OnPropertyCached("AT549");

                return _AT549;
            }
            set
            {
                OnPropertyWrite("AT549");
                if (_AT549 != value)
                {
                    cache["AT549"] = value;
                    OnPropertyCached("AT549");
                    _AT549 = value;
                    OnPropertyChanged("AT549");
                }
            }
        }        
        /// <summary>
        /// Stored input backed by _B550, with the same read and write behaviour as A549.
        /// </summary>
        public BELLENO.Data.Variable B550
        {
            get
            {
                OnPropertyRead("B550");
                if (cache.ContainsKey("B550")) // for variables and ranges only
                    return cache["B550"];

                cache["B550"] = _B550;
                OnPropertyCached("B550");

                return _B550;
            }
            set
            {
                OnPropertyWrite("B550");
                if (_B550 != value)
                {
                    cache["B550"] = value;
                    OnPropertyCached("B550");
                    _B550 = value;
                    OnPropertyChanged("B550");
                }
            }
        }        
        /// <summary>
        /// Stored input backed by _D550, with the same read and write behaviour as A549.
        /// </summary>
        public BELLENO.Data.Variable D550
        {
            get
            {

                OnPropertyRead("D550");
                if (cache.ContainsKey("D550")) // for variables and ranges only
                    return cache["D550"];

                cache["D550"] = _D550;
                OnPropertyCached("D550");

                return _D550;
            }
            set
            {
                OnPropertyWrite("D550");
                if (_D550 != value)
                {
                    cache["D550"] = value;
                    OnPropertyCached("D550");
                    _D550 = value;
                    OnPropertyChanged("D550");
                }
            }
        }        
        /// <summary>
        /// Coefficient of E544 in E547's denominator, 1 + E550·x + E552·x². For example, with E552
        /// = 0 and E544 = 2, setting E550 to -0.5 makes the denominator 0; E547's result then
        /// depends on how Variable division treats a zero divisor.
        /// </summary>
        public BELLENO.Data.Variable E550
        {
            get
            {
                OnPropertyRead("E550");
                if (cache.ContainsKey("E550")) // for variables and ranges only
                    return cache["E550"];

                cache["E550"] = _E550;
                OnPropertyCached("E550");

                return _E550;
            }
            set
            {
                OnPropertyWrite("E550");
                if (_E550 != value)
                {
                    cache["E550"] = value;
                    OnPropertyCached("E550");
                    _E550 = value;
                    OnPropertyChanged("E550");
                }
            }
        }        
        /// <summary>
        /// Coefficient of E544 in F547's cubic denominator.
        /// </summary>
        public BELLENO.Data.Variable F550
        {
            get
            {

                OnPropertyRead("F550");
                if (cache.ContainsKey("F550")) // for variables and ranges only
                    return cache["F550"];

                cache["F550"] = _F550;
                OnPropertyCached("F550");

                return _F550;
            }
            set
            {
                OnPropertyWrite("F550");
                if (_F550 != value)
                {
                    cache["F550"] = value;
                    OnPropertyCached("F550");
                    _F550 = value;
                    OnPropertyChanged("F550");
                }
            }
        }        
        /// <summary>
        /// Coefficient of E544 in G547's denominator.
        /// </summary>
        public BELLENO.Data.Variable G550
        {
            get
            {
                OnPropertyRead("G550");
                if (cache.ContainsKey("G550")) // for variables and ranges only
                    return cache["G550"];

                cache["G550"] = _G550;
                OnPropertyCached("G550");

                return _G550;
            }
            set
            {
                OnPropertyWrite("G550");
                if (_G550 != value)
                {
                    cache["G550"] = value;
                    OnPropertyCached("G550");
                    _G550 = value;
                    OnPropertyChanged("G550");
                }
            }
        }        
        /// <summary>
        /// Stored input backed by _U550, with the same read and write behaviour as A549.
        /// </summary>
        public BELLENO.Data.Variable U550
        {
            get
            {
                OnPropertyRead("U550");
                if (cache.ContainsKey("U550")) // for variables and ranges only
                    return cache["U550"];

                cache["U550"] = _U550;
                OnPropertyCached("U550");

                return _U550;
            }
            set
            {
                OnPropertyWrite("U550");
                if (_U550 != value)
                {
                    cache["U550"] = value;
                    OnPropertyCached("U550");
                    _U550 = value;
                    OnPropertyChanged("U550");
                }
            }
        }        
        /// <summary>
        /// Coefficient of X544 in W547's denominator.
        /// </summary>
        public BELLENO.Data.Variable W550
        {
            get
            {

                OnPropertyRead("W550");
                if (cache.ContainsKey("W550")) // for variables and ranges only
                    return cache["W550"];

                cache["W550"] = _W550;
                OnPropertyCached("W550");

                return _W550;
            }
            set
            {
                OnPropertyWrite("W550");
                if (_W550 != value)
                {
                    cache["W550"] = value;
                    OnPropertyCached("W550");
                    _W550 = value;
                    OnPropertyChanged("W550");
                }
            }
        }        
        /// <summary>
        /// Coefficient of X544 in X547's denominator.
        /// </summary>
        public BELLENO.Data.Variable X550
        {
            get
            {
                OnPropertyRead("X550");
                if (cache.ContainsKey("X550")) // for variables and ranges only
                    return cache["X550"];

                cache["X550"] = _X550;
                OnPropertyCached("X550");

                return _X550;
            }
            set
            {
                OnPropertyWrite("X550");
                if (_X550 != value)
                {
                    cache["X550"] = value;
                    OnPropertyCached("X550");
                    _X550 = value;
                    OnPropertyChanged("X550");
                }
            }
        }        
        /// <summary>
        /// Coefficient of X544 in Y547's cubic denominator.
        /// </summary>
        public BELLENO.Data.Variable Y550
        {
            get
            {
                OnPropertyRead("Y550");
                if (cache.ContainsKey("Y550")) // for variables and ranges only
                    return cache["Y550"];

                cache["Y550"] = _Y550;
                OnPropertyCached("Y550");

                return _Y550;
            }
            set
            {
                OnPropertyWrite("Y550");
                if (_Y550 != value)
                {
                    cache["Y550"] = value;
                    OnPropertyCached("Y550");
                    _Y550 = value;
                    OnPropertyChanged("Y550");
                }
            }
        }        
        /// <summary>
        /// Coefficient of X544 in Z547's denominator.
        /// </summary>
        public BELLENO.Data.Variable Z550
        {
            get
            {

                OnPropertyRead("Z550");
                if (cache.ContainsKey("Z550")) // for variables and ranges only
                    return cache["Z550"];

                cache["Z550"] = _Z550;
                OnPropertyCached("Z550");

                return _Z550;
            }
            set
            {
                OnPropertyWrite("Z550");
                if (_Z550 != value)
                {
                    cache["Z550"] = value;
                    OnPropertyCached("Z550");
                    _Z550 = value;
                    OnPropertyChanged("Z550");
                }
            }
        }        
        /// <summary>
        /// Stored input backed by _AO550, with the same read and write behaviour as A549.
        /// </summary>
        public BELLENO.Data.Variable AO550
        {
            get
            {
                OnPropertyRead("AO550");
                if (cache.ContainsKey("AO550")) // for variables and ranges only
                    return cache["AO550"];

                cache["AO550"] = _AO550;
                OnPropertyCached("AO550");

                return _AO550;
            }
            set
            {
                OnPropertyWrite("AO550");
                if (_AO550 != value)
                {
                    cache["AO550"] = value;
                    OnPropertyCached("AO550");
                    _AO550 = value;
                    OnPropertyChanged("AO550");
                }
            }
        }        
        /// <summary>
        /// Coefficient of AR544 in AQ547's denominator.
        /// </summary>
        public BELLENO.Data.Variable AQ550
        {
            get
            {
                OnPropertyRead("AQ550");
                if (cache.ContainsKey("AQ550")) // for variables and ranges only
                    return cache["AQ550"];

                cache["AQ550"] = _AQ550;
                OnPropertyCached("AQ550");

                return _AQ550;
            }
            set
            {
                OnPropertyWrite("AQ550");
                if (_AQ550 != value)
                {
                    cache["AQ550"] = value;
                    OnPropertyCached("AQ550");
                    _AQ550 = value;
                    OnPropertyChanged("AQ550");
                }
            }
        }        
        /// <summary>
        /// Coefficient of AR544 in AR547's denominator.
        /// </summary>
        public BELLENO.Data.Variable AR550
        {
            get
            {
                OnPropertyRead("AR550");
                if (cache.ContainsKey("AR550")) // for variables and ranges only
                    return cache["AR550"];

                cache["AR550"] = _AR550;
                OnPropertyCached("AR550");

                return _AR550;
            }
            set
            {
                OnPropertyWrite("AR550");
                if (_AR550 != value)
                {
                    cache["AR550"] = value;
                    OnPropertyCached("AR550");
                    _AR550 = value;
                    OnPropertyChanged("AR550");
                }
            }
        }        
        /// <summary>
        /// Coefficient of AR544 in AS547's cubic denominator.
        /// </summary>
        public BELLENO.Data.Variable AS550
        {
            get
            {
                OnPropertyRead("AS550");
                if (cache.ContainsKey("AS550")) // for variables and ranges only
                    return cache["AS550"];

                cache["AS550"] = _AS550;
                OnPropertyCached("AS550");

                return _AS550;
            }
            set
            {
                OnPropertyWrite("AS550");
                if (_AS550 != value)
                {
                    cache["AS550"] = value;
                    OnPropertyCached("AS550");
                    _AS550 = value;
                    OnPropertyChanged("AS550");
                }
            }
        }        
        /// <summary>
        /// Coefficient of AR544 in AT547's denominator.
        /// </summary>
        public BELLENO.Data.Variable AT550
        {
            get
            {
                OnPropertyRead("AT550");
                if (cache.ContainsKey("AT550")) // for variables and ranges only
                    return cache["AT550"];

                cache["AT550"] = _AT550;
                OnPropertyCached("AT550");

                return _AT550;
            }
            set
            {
                OnPropertyWrite("AT550");
                if (_AT550 != value)
                {
                    cache["AT550"] = value;
                    OnPropertyCached("AT550");
                    _AT550 = value;
                    OnPropertyChanged("AT550");
                }
            }
        }        
        /// <summary>
        /// Stored input backed by _B551, with the same read and write behaviour as A549.
        /// </summary>
        public BELLENO.Data.Variable B551
        {
            get
            {

                OnPropertyRead("B551");
                if (cache.ContainsKey("B551")) // for variables and ranges only
                    return cache["B551"];

                cache["B551"] = _B551;
                OnPropertyCached("B551");

                return _B551;
            }
            set
            {
                OnPropertyWrite("B551");
                if (_B551 != value)
                {
                    cache["B551"] = value;
                    OnPropertyCached("B551");
                    _B551 = value;
                    OnPropertyChanged("B551");
                }
            }
        }        
        /// <summary>
        /// Stored input backed by _D551, with the same read and write behaviour as A549.
        /// </summary>
        public BELLENO.Data.Variable D551
        {
            get
            {
                OnPropertyRead("D551");
                if (cache.ContainsKey("D551")) // for variables and ranges only
                    return cache["D551"];

                cache["D551"] = _D551;
                OnPropertyCached("D551");

                return _D551;
            }
            set
            {
                OnPropertyWrite("D551");
                if (_D551 != value)
                {
                    cache["D551"] = value;
                    OnPropertyCached("D551");
                    _D551 = value;
                    OnPropertyChanged("D551");
                }
            }
        }        
        /// <summary>
        /// Coefficient of E544 in E547's numerator. With E549 = 2 and E544 = 1, raising this from 3
        /// to 5 moves the numerator from 5 to 7.
        /// </summary>
        public BELLENO.Data.Variable E551
        {
            get
            {

                OnPropertyRead("E551");
                if (cache.ContainsKey("E551")) // for variables and ranges only
                    return cache["E551"];

                cache["E551"] = _E551;
                OnPropertyCached("E551");

                return _E551;
            }
            set
            {
                OnPropertyWrite("E551");
                if (_E551 != value)
                {
                    cache["E551"] = value;
                    OnPropertyCached("E551");
                    _E551 = value;
                    OnPropertyChanged("E551");
                }
            }
        }        
        /// <summary>
        /// Coefficient of E544 in F547's numerator.
        /// </summary>
        public BELLENO.Data.Variable F551
        {
            get
            {
                OnPropertyRead("F551");
                if (cache.ContainsKey("F551")) // for variables and ranges only
                    return cache["F551"];

                cache["F551"] = _F551;
                OnPropertyCached("F551");

                return _F551;
            }
            set
            {
                OnPropertyWrite("F551");
                if (_F551 != value)
                {
                    cache["F551"] = value;
                    OnPropertyCached("F551");
                    _F551 = value;
                    OnPropertyChanged("F551");
                }
            }
        }        
        /// <summary>
        /// Coefficient of E544 in G547's numerator.
        /// </summary>
        public BELLENO.Data.Variable G551
        {
            get
            {

                OnPropertyRead("G551");
                if (cache.ContainsKey("G551")) // for variables and ranges only
                    return cache["G551"];

                cache["G551"] = _G551;
                OnPropertyCached("G551");

                return _G551;
            }
            set
            {
                OnPropertyWrite("G551");
                if (_G551 != value)
                {
                    cache["G551"] = value;
                    OnPropertyCached("G551");
                    _G551 = value;
                    OnPropertyChanged("G551");
                }
            }
        }        
        /// <summary>
        /// Stored input backed by _U551, with the same read and write behaviour as A549.
        /// </summary>
        public BELLENO.Data.Variable U551
        {
            get
            {
                OnPropertyRead("U551");
                if (cache.ContainsKey("U551")) // for variables and ranges only
                    return cache["U551"];

                cache["U551"] = _U551;
                OnPropertyCached("U551");

                return _U551;
            }
            set
            {
                OnPropertyWrite("U551");
                if (_U551 != value)
                {
                    cache["U551"] = value;
                    OnPropertyCached("U551");
                    _U551 = value;
                    OnPropertyChanged("U551");
                }
            }
        }        
        /// <summary>
        /// Coefficient of X544 in W547's numerator.
        /// </summary>
        public BELLENO.Data.Variable W551
        {
            get
            {
                OnPropertyRead("W551");
                if (cache.ContainsKey("W551")) // for variables and ranges only
                    return cache["W551"];

                cache["W551"] = _W551;
                OnPropertyCached("W551");

                return _W551;
            }
            set
            {
                OnPropertyWrite("W551");
                if (_W551 != value)
                {
                    cache["W551"] = value;
                    OnPropertyCached("W551");
                    _W551 = value;
                    OnPropertyChanged("W551");
                }
            }
        }        
        /// <summary>
        /// Coefficient of X544 in X547's numerator, the only power term on that numerator.
        /// </summary>
        public BELLENO.Data.Variable X551
        {
            get
            {

                OnPropertyRead("X551");
                if (cache.ContainsKey("X551")) // for variables and ranges only
                    return cache["X551"];

                cache["X551"] = _X551;
                OnPropertyCached("X551");

                return _X551;
            }
            set
            {
                OnPropertyWrite("X551");
                if (_X551 != value)
                {
                    cache["X551"] = value;
                    OnPropertyCached("X551");
                    _X551 = value;
                    OnPropertyChanged("X551");
                }
            }
        }        
        /// <summary>
        /// Coefficient of X544 in Y547's numerator.
        /// </summary>
        public BELLENO.Data.Variable Y551
        {
            get
            {
                OnPropertyRead("Y551");
                if (cache.ContainsKey("Y551")) // for variables and ranges only
                    return cache["Y551"];

                cache["Y551"] = _Y551;
                OnPropertyCached("Y551");

                return _Y551;
            }
            set
            {
                OnPropertyWrite("Y551");
                if (_Y551 != value)
                {
                    cache["Y551"] = value;
                    OnPropertyCached("Y551");
                    _Y551 = value;
                    OnPropertyChanged("Y551");
                }
            }
        }        
        /// <summary>
        /// Coefficient of X544 in Z547's numerator.
        /// </summary>
        public BELLENO.Data.Variable Z551
        {
            get
            {

                OnPropertyRead("Z551");
                if (cache.ContainsKey("Z551")) // for variables and ranges only
                    return cache["Z551"];

                cache["Z551"] = _Z551;
                OnPropertyCached("Z551");

                return _Z551;
            }
            set
            {
                OnPropertyWrite("Z551");
                if (_Z551 != value)
                {
                    cache["Z551"] = value;
                    OnPropertyCached("Z551");
                    _Z551 = value;
                    OnPropertyChanged("Z551");
                }
            }
        }        
        /// <summary>
        /// Stored input backed by _AO551, with the same read and write behaviour as A549.
        /// </summary>
        public BELLENO.Data.Variable AO551
        {
            get
            {
                OnPropertyRead("AO551");
                if (cache.ContainsKey("AO551")) // for variables and ranges only
                    return cache["AO551"];

                cache["AO551"] = _AO551;
                OnPropertyCached("AO551");

                return _AO551;
            }
            set
            {
                OnPropertyWrite("AO551");
                if (_AO551 != value)
                {
                    cache["AO551"] = value;
                    OnPropertyCached("AO551");
                    _AO551 = value;
                    OnPropertyChanged("AO551");
                }
            }
        }        
        /// <summary>
        /// Coefficient of AR544 in AQ547's numerator.
        /// </summary>
        public BELLENO.Data.Variable AQ551
        {
            get
            {

                OnPropertyRead("AQ551");
                if (cache.ContainsKey("AQ551")) // for variables and ranges only
                    return cache["AQ551"];

                cache["AQ551"] = _AQ551;
                OnPropertyCached("AQ551");

                return _AQ551;
            }
            set
            {
                OnPropertyWrite("AQ551");
                if (_AQ551 != value)
                {
                    cache["AQ551"] = value;
                    OnPropertyCached("AQ551");
                    _AQ551 = value;
                    OnPropertyChanged("AQ551");
                }
            }
        }        
        /// <summary>
        /// Coefficient of AR544 in AR547's numerator, the only power term on that numerator.
        /// </summary>
        public BELLENO.Data.Variable AR551
        {
            get
            {
                OnPropertyRead("AR551");
                if (cache.ContainsKey("AR551")) // for variables and ranges only
                    return cache["AR551"];

                cache["AR551"] = _AR551;
                OnPropertyCached("AR551");

                return _AR551;
            }
            set
            {
                OnPropertyWrite("AR551");
                if (_AR551 != value)
                {
                    cache["AR551"] = value;
                    OnPropertyCached("AR551");
                    _AR551 = value;
                    OnPropertyChanged("AR551");
                }
            }
        }        
        /// <summary>
        /// Coefficient of AR544 in AS547's numerator.
        /// </summary>
        public BELLENO.Data.Variable AS551
        {
            get
            {

                OnPropertyRead("AS551");
                if (cache.ContainsKey("AS551")) // for variables and ranges only
                    return cache["AS551"];

                cache["AS551"] = _AS551;
                OnPropertyCached("AS551");

                return _AS551;
            }
            set
            {
                OnPropertyWrite("AS551");
                if (_AS551 != value)
                {
                    cache["AS551"] = value;
                    OnPropertyCached("AS551");
                    _AS551 = value;
                    OnPropertyChanged("AS551");
                }
            }
        }        
        /// <summary>
        /// Coefficient of AR544 in AT547's numerator.
        /// </summary>
        public BELLENO.Data.Variable AT551
        {
            get
            {
                OnPropertyRead("AT551");
                if (cache.ContainsKey("AT551")) // for variables and ranges only
                    return cache["AT551"];

                cache["AT551"] = _AT551;
                OnPropertyCached("AT551");

                return _AT551;
            }
            set
            {
                OnPropertyWrite("AT551");
                if (_AT551 != value)
                {
                    cache["AT551"] = value;
                    OnPropertyCached("AT551");
                    _AT551 = value;
                    OnPropertyChanged("AT551");
                }
            }
        }        
        /// <summary>
        /// Stored input backed by _B552, with the same read and write behaviour as A549.
        /// </summary>
        public BELLENO.Data.Variable B552
        {
            get
            {
                OnPropertyRead("B552");
                if (cache.ContainsKey("B552")) // for variables and ranges only
                    return cache["B552"];

                cache["B552"] = _B552;
                OnPropertyCached("B552");

                return _B552;
            }
            set
            {
                OnPropertyWrite("B552");
                if (_B552 != value)
                {
                    cache["B552"] = value;
                    OnPropertyCached("B552");
                    _B552 = value;
                    OnPropertyChanged("B552");
                }
            }
        }        
        /// <summary>
        /// Stored input backed by _D552, with the same read and write behaviour as A549.
        /// </summary>
        public BELLENO.Data.Variable D552
        {
            get
            {

                OnPropertyRead("D552");
                if (cache.ContainsKey("D552")) // for variables and ranges only
                    return cache["D552"];

                cache["D552"] = _D552;
                OnPropertyCached("D552");

                return _D552;
            }
            set
            {
                OnPropertyWrite("D552");
                if (_D552 != value)
                {
                    cache["D552"] = value;
                    OnPropertyCached("D552");
                    _D552 = value;
                    OnPropertyChanged("D552");
                }
            }
        }        
        /// <summary>
        /// Coefficient of E544 squared in E547's denominator. With E550 = 1 and E544 = 2, a value
        /// of 0.25 makes the denominator 1 + 2 + 1 = 4.
        /// </summary>
        public BELLENO.Data.Variable E552
        {
            get
            {
                OnPropertyRead("E552");
                if (cache.ContainsKey("E552")) // for variables and ranges only
                    return cache["E552"];

                cache["E552"] = _E552;
                OnPropertyCached("E552");

                return _E552;
            }
            set
            {
                OnPropertyWrite("E552");
                if (_E552 != value)
                {
                    cache["E552"] = value;
                    OnPropertyCached("E552");
                    // Updated after the cache entry, so both hold the new coefficient before the
                    // change notification below. A cached E547 is left as it was.
                    _E552 = value;
                    OnPropertyChanged("E552");
                }
            }
        }        
    }
}
