using System;
using BELLENO.Data;

namespace BELLENO
{
    /**
     * <summary>
     * This class supplies variables specific to the Heater workbook.
     * </summary>
     */
    public partial class HeaterWorksheet : Spreadsheet
    {
        /** <summary> This is the Panel Input section of the Heater, covering source location AP490 of Heater. </summary> */
        public Variable AP490
        {
            get
            {
                // The read notice fires on every access, hit or miss. The cached notice fires only
                // on the miss that fills the entry.
                OnPropertyRead("AP490");
                if (cache.ContainsKey("AP490")) 
                    return cache["AP490"];
                // On a miss the backing field seeds the cache. If the entry is removed, the input
                // comes back with its last assigned value rather than being lost.
                cache["AP490"] = _AP490;
                OnPropertyCached("AP490");
                // The field and the freshly stored entry hold the same value here, so returning
                // either matches what later cache hits return.
                return _AP490;
            }
            set
            {
                // The write notice is raised before the comparison, so it fires even when the
                // assigned value equals the current one. The cached and changed notices below fire
                // only when the value differs by Variable's != operator.
                OnPropertyWrite("AP490");
                if (_AP490 != value)
                {
                    // The cache entry is replaced before the backing field. A handler of the
                    // cached notice that reads AP490 therefore already gets the new value from the
                    // cache. The field catches up on the next line, before the changed notice, so
                    // changed-notice handlers see field and cache agree. Keep this order.
                    cache["AP490"] = value;
                    OnPropertyCached("AP490");
                    _AP490 = value;
                    // Only the "AP490" entry is replaced. Cached results that were computed from
                    // AP490, such as AQ490, keep their stored value, because their getters return
                    // the cache entry without recomputing while it is present.
                    OnPropertyChanged("AP490");
                }
            }
        }

        /** <summary> This is the Panel Input section of the Heater, covering source location AQ490 of Heater. </summary> */
        public Variable AQ490
        {
            get
            {
                OnPropertyRead("AQ490");
                // Once stored, the fit is returned as is. It reflects a later change to AP490 or
                // to an AR coefficient only after this entry is removed, because the setters in
                // this file replace only their own entry.
                if (cache.ContainsKey("AQ490")) 
                    return cache["AQ490"];
                // Rational cubic fit in x = AP490, with coefficients from the AR column: numerator
                // AR487 + AR489·x + AR491·x² + AR493·x³, denominator 1 + AR488·x + AR490·x² +
                // AR492·x³. Odd rows feed the numerator and even rows the denominator. At x = 0
                // the result is AR487. Example: with AR487 = 1, AR489 = 2, AR488 = 0.5 and the
                // other coefficients 0, x = 2 gives (1 + 4) / (1 + 1) = 2.5. AP490 is read six
                // times and each coefficient once, so read notices fire for every one of those
                // reads. Math.Pow takes doubles, so AP490 goes through Variable's conversion to
                // double for the squared and cubed terms.
                cache["AQ490"] = (AR487 + AR489 * AP490 + AR491 * Math.Pow(AP490, 2d) + AR493 * Math.Pow(AP490, 3d)) / (1d + AR488 * AP490 + AR490 * Math.Pow(AP490, 2d) + AR492 * Math.Pow(AP490, 3d));
                OnPropertyCached("AQ490");
                // Returns the stored entry, matching what every later cache hit returns.
                return cache["AQ490"];
            }
        }

        /** <summary> This is the Panel Input section of the Heater, covering source location AR490 of Heater. </summary> */
        public Variable AR490
        {
            get
            {
                OnPropertyRead("AR490");
                if (cache.ContainsKey("AR490")) 
                    return cache["AR490"];
                cache["AR490"] = _AR490;
                OnPropertyCached("AR490");
                return _AR490;
            }
            set
            {
                // AR490 is the x² denominator coefficient of every AQ-row fit (AQ490 to AQ495).
                // Setting it replaces only its own cache entry, so AQ results already cached keep
                // their old value.
                OnPropertyWrite("AR490");
                if (_AR490 != value)
                {
                    cache["AR490"] = value;
                    OnPropertyCached("AR490");
                    _AR490 = value;
                    OnPropertyChanged("AR490");
                }
            }
        }

        /** <summary> This is the Panel Input section of the Heater, covering source location C491 of Heater. </summary> */
        public Variable C491
        {
            get
            {
                OnPropertyRead("C491");
                if (cache.ContainsKey("C491")) 
                    return cache["C491"];
                cache["C491"] = _C491;
                OnPropertyCached("C491");
                return _C491;
            }
            set
            {
                OnPropertyWrite("C491");
                if (_C491 != value)
                {
                    cache["C491"] = value;
                    OnPropertyCached("C491");
                    _C491 = value;
                    OnPropertyChanged("C491");
                }
            }
        }

        /** <summary> This is the Panel Input section of the Heater, covering source location D491 of Heater. </summary> */
        public Variable D491
        {
            get
            {
                OnPropertyRead("D491");
                if (cache.ContainsKey("D491")) 
                    return cache["D491"];
                // Same rational cubic form as AQ490, with the C column as argument and the E
                // column (rows 487 to 493) as coefficients. At C491 = 0 the result is E487.
                // Example: E487 = 2, E489 = 1, E488 = 1 and the rest 0, with C491 = 3, gives (2 +
                // 3) / (1 + 3) = 1.25.
                cache["D491"] = (E487 + E489 * C491 + E491 * Math.Pow(C491, 2d) + E493 * Math.Pow(C491, 3d)) / (1d + E488 * C491 + E490 * Math.Pow(C491, 2d) + E492 * Math.Pow(C491, 3d));
                OnPropertyCached("D491");
                return cache["D491"];
            }
        }

        /** <summary> This is the Panel Input section of the Heater, covering source location E491 of Heater. </summary> */
        public Variable E491
        {
            get
            {
                OnPropertyRead("E491");
                if (cache.ContainsKey("E491")) 
                    return cache["E491"];
                cache["E491"] = _E491;
                OnPropertyCached("E491");
                return _E491;
            }
            set
            {
                // E491 is the x² numerator coefficient of every D-row fit (D491 to D495). Cached D
                // results are not refreshed by this setter.
                OnPropertyWrite("E491");
                if (_E491 != value)
                {
                    cache["E491"] = value;
                    OnPropertyCached("E491");
                    _E491 = value;
                    OnPropertyChanged("E491");
                }
            }
        }

        /** <summary> This is the Panel Input section of the Heater, covering source location V491 of Heater. </summary> */
        public Variable V491
        {
            get
            {
                OnPropertyRead("V491");
                if (cache.ContainsKey("V491")) 
                    return cache["V491"];
                cache["V491"] = _V491;
                OnPropertyCached("V491");
                return _V491;
            }
            set
            {
                OnPropertyWrite("V491");
                if (_V491 != value)
                {
                    cache["V491"] = value;
                    OnPropertyCached("V491");
                    _V491 = value;
                    OnPropertyChanged("V491");
                }
            }
        }

        /** <summary> This is the Panel Input section of the Heater, covering source location W491 of Heater. </summary> */
        public Variable W491
        {
            get
            {
                OnPropertyRead("W491");
                if (cache.ContainsKey("W491")) 
                    return cache["W491"];
                // Same rational cubic form, with the V column as argument and the X column (rows
                // 487 to 493) as coefficients. At V491 = 0 the result is X487.
                cache["W491"] = (X487 + X489 * V491 + X491 * Math.Pow(V491, 2d) + X493 * Math.Pow(V491, 3d)) / (1d + X488 * V491 + X490 * Math.Pow(V491, 2d) + X492 * Math.Pow(V491, 3d));
                OnPropertyCached("W491");
                return cache["W491"];
            }
        }

        /** <summary> This is the Panel Input section of the Heater, covering source location X491 of Heater. </summary> */
        public Variable X491
        {
            get
            {
                OnPropertyRead("X491");
                if (cache.ContainsKey("X491")) 
                    return cache["X491"];
                cache["X491"] = _X491;
                OnPropertyCached("X491");
                return _X491;
            }
            set
            {
                // X491 is the x² numerator coefficient of every W-row fit (W491 to W495). Cached W
                // results keep their value when it changes.
                OnPropertyWrite("X491");
                if (_X491 != value)
                {
                    cache["X491"] = value;
                    OnPropertyCached("X491");
                    _X491 = value;
                    OnPropertyChanged("X491");
                }
            }
        }

        /** <summary> This is the Panel Input section of the Heater, covering source location AP491 of Heater. </summary> */
        public Variable AP491
        {
            get
            {
                OnPropertyRead("AP491");
                if (cache.ContainsKey("AP491")) 
                    return cache["AP491"];
                cache["AP491"] = _AP491;
                OnPropertyCached("AP491");
                return _AP491;
            }
            set
            {
                OnPropertyWrite("AP491");
                if (_AP491 != value)
                {
                    cache["AP491"] = value;
                    OnPropertyCached("AP491");
                    _AP491 = value;
                    OnPropertyChanged("AP491");
                }
            }
        }

        /** <summary> This is the Panel Input section of the Heater, covering source location AQ491 of Heater. </summary> */
        public Variable AQ491
        {
            get
            {
                OnPropertyRead("AQ491");
                if (cache.ContainsKey("AQ491")) 
                    return cache["AQ491"];
                // AQ-column fit evaluated at AP491. The coefficients are the same AR487 to AR493
                // as in AQ490, so one coefficient change affects all AQ rows once their entries
                // are recomputed.
                cache["AQ491"] = (AR487 + AR489 * AP491 + AR491 * Math.Pow(AP491, 2d) + AR493 * Math.Pow(AP491, 3d)) / (1d + AR488 * AP491 + AR490 * Math.Pow(AP491, 2d) + AR492 * Math.Pow(AP491, 3d));
                OnPropertyCached("AQ491");
                return cache["AQ491"];
            }
        }

        /** <summary> This is the Panel Input section of the Heater, covering source location AR491 of Heater. </summary> */
        public Variable AR491
        {
            get
            {
                OnPropertyRead("AR491");
                if (cache.ContainsKey("AR491")) 
                    return cache["AR491"];
                cache["AR491"] = _AR491;
                OnPropertyCached("AR491");
                return _AR491;
            }
            set
            {
                // AR491 is the x² numerator coefficient of every AQ-row fit. Setting it leaves
                // cached AQ results unchanged.
                OnPropertyWrite("AR491");
                if (_AR491 != value)
                {
                    cache["AR491"] = value;
                    OnPropertyCached("AR491");
                    _AR491 = value;
                    OnPropertyChanged("AR491");
                }
            }
        }

        /** <summary> This is the Panel Input section of the Heater, covering source location C492 of Heater. </summary> */
        public Variable C492
        {
            get
            {
                OnPropertyRead("C492");
                if (cache.ContainsKey("C492")) 
                    return cache["C492"];
                cache["C492"] = _C492;
                OnPropertyCached("C492");
                return _C492;
            }
            set
            {
                OnPropertyWrite("C492");
                if (_C492 != value)
                {
                    cache["C492"] = value;
                    OnPropertyCached("C492");
                    _C492 = value;
                    OnPropertyChanged("C492");
                }
            }
        }

        /** <summary> This is the Panel Input section of the Heater, covering source location D492 of Heater. </summary> */
        public Variable D492
        {
            get
            {
                OnPropertyRead("D492");
                if (cache.ContainsKey("D492")) 
                    return cache["D492"];
                // E-column fit evaluated at C492, with the same coefficients as D491.
                cache["D492"] = (E487 + E489 * C492 + E491 * Math.Pow(C492, 2d) + E493 * Math.Pow(C492, 3d)) / (1d + E488 * C492 + E490 * Math.Pow(C492, 2d) + E492 * Math.Pow(C492, 3d));
                OnPropertyCached("D492");
                return cache["D492"];
            }
        }

        /** <summary> This is the Panel Input section of the Heater, covering source location E492 of Heater. </summary> */
        public Variable E492
        {
            get
            {
                OnPropertyRead("E492");
                if (cache.ContainsKey("E492")) 
                    return cache["E492"];
                cache["E492"] = _E492;
                OnPropertyCached("E492");
                return _E492;
            }
            set
            {
                // E492 is the x³ denominator coefficient of every D-row fit. Cached D results keep
                // their value when it changes.
                OnPropertyWrite("E492");
                if (_E492 != value)
                {
                    cache["E492"] = value;
                    OnPropertyCached("E492");
                    _E492 = value;
                    OnPropertyChanged("E492");
                }
            }
        }

        /** <summary> This is the Panel Input section of the Heater, covering source location V492 of Heater. </summary> */
        public Variable V492
        {
            get
            {
                OnPropertyRead("V492");
                if (cache.ContainsKey("V492")) 
                    return cache["V492"];
                cache["V492"] = _V492;
                OnPropertyCached("V492");
                return _V492;
            }
            set
            {
                OnPropertyWrite("V492");
                if (_V492 != value)
                {
                    cache["V492"] = value;
                    OnPropertyCached("V492");
                    _V492 = value;
                    OnPropertyChanged("V492");
                }
            }
        }

        /** <summary> This is the Panel Input section of the Heater, covering source location W492 of Heater. </summary> */
        public Variable W492
        {
            get
            {
                OnPropertyRead("W492");
                if (cache.ContainsKey("W492")) 
                    return cache["W492"];
                // X-column fit evaluated at V492, with the same coefficients as W491.
                cache["W492"] = (X487 + X489 * V492 + X491 * Math.Pow(V492, 2d) + X493 * Math.Pow(V492, 3d)) / (1d + X488 * V492 + X490 * Math.Pow(V492, 2d) + X492 * Math.Pow(V492, 3d));
                OnPropertyCached("W492");
                return cache["W492"];
            }
        }

        /** <summary> This is the Panel Input section of the Heater, covering source location X492 of Heater. </summary> */
        public Variable X492
        {
            get
            {
                OnPropertyRead("X492");
                if (cache.ContainsKey("X492")) 
                    return cache["X492"];
                cache["X492"] = _X492;
                OnPropertyCached("X492");
                return _X492;
            }
            set
            {
                // X492 is the x³ denominator coefficient of every W-row fit. Cached W results are
                // not refreshed here.
                OnPropertyWrite("X492");
                if (_X492 != value)
                {
                    cache["X492"] = value;
                    OnPropertyCached("X492");
                    _X492 = value;
                    OnPropertyChanged("X492");
                }
            }
        }

        /** <summary> This is the Panel Input section of the Heater, covering source location AP492 of Heater. </summary> */
        public Variable AP492
        {
            get
            {
                OnPropertyRead("AP492");
                if (cache.ContainsKey("AP492")) 
                    return cache["AP492"];
                cache["AP492"] = _AP492;
                OnPropertyCached("AP492");
                return _AP492;
            }
            set
            {
                OnPropertyWrite("AP492");
                if (_AP492 != value)
                {
                    cache["AP492"] = value;
                    OnPropertyCached("AP492");
                    _AP492 = value;
                    OnPropertyChanged("AP492");
                }
            }
        }

        /** <summary> This is the Panel Input section of the Heater, covering source location AQ492 of Heater. </summary> */
        public Variable AQ492
        {
            get
            {
                OnPropertyRead("AQ492");
                if (cache.ContainsKey("AQ492")) 
                    return cache["AQ492"];
                // AR-column fit evaluated at AP492.
                cache["AQ492"] = (AR487 + AR489 * AP492 + AR491 * Math.Pow(AP492, 2d) + AR493 * Math.Pow(AP492, 3d)) / (1d + AR488 * AP492 + AR490 * Math.Pow(AP492, 2d) + AR492 * Math.Pow(AP492, 3d));
                OnPropertyCached("AQ492");
                return cache["AQ492"];
            }
        }

        /** <summary> This is the Panel Input section of the Heater, covering source location AR492 of Heater. </summary> */
        public Variable AR492
        {
            get
            {
                OnPropertyRead("AR492");
                if (cache.ContainsKey("AR492")) 
                    return cache["AR492"];
                cache["AR492"] = _AR492;
                OnPropertyCached("AR492");
                return _AR492;
            }
            set
            {
                // AR492 is the x³ denominator coefficient of every AQ-row fit. Cached AQ results
                // are not refreshed here.
                OnPropertyWrite("AR492");
                if (_AR492 != value)
                {
                    cache["AR492"] = value;
                    OnPropertyCached("AR492");
                    _AR492 = value;
                    OnPropertyChanged("AR492");
                }
            }
        }

        /** <summary> This is the Panel Input section of the Heater, covering source location C493 of Heater. </summary> */
        public Variable C493
        {
            get
            {
                OnPropertyRead("C493");
                if (cache.ContainsKey("C493")) 
                    return cache["C493"];
                cache["C493"] = _C493;
                OnPropertyCached("C493");
                return _C493;
            }
            set
            {
                OnPropertyWrite("C493");
                if (_C493 != value)
                {
                    cache["C493"] = value;
                    OnPropertyCached("C493");
                    _C493 = value;
                    OnPropertyChanged("C493");
                }
            }
        }

        /** <summary> This is the Panel Input section of the Heater, covering source location D493 of Heater. </summary> */
        public Variable D493
        {
            get
            {
                OnPropertyRead("D493");
                if (cache.ContainsKey("D493")) 
                    return cache["D493"];
                // E-column fit evaluated at C493.
                cache["D493"] = (E487 + E489 * C493 + E491 * Math.Pow(C493, 2d) + E493 * Math.Pow(C493, 3d)) / (1d + E488 * C493 + E490 * Math.Pow(C493, 2d) + E492 * Math.Pow(C493, 3d));
                OnPropertyCached("D493");
                return cache["D493"];
            }
        }

        /** <summary> This is the Panel Input section of the Heater, covering source location E493 of Heater. </summary> */
        public Variable E493
        {
            get
            {
                OnPropertyRead("E493");
                if (cache.ContainsKey("E493")) 
                    return cache["E493"];
                cache["E493"] = _E493;
                OnPropertyCached("E493");
                return _E493;
            }
            set
            {
                // E493 is the x³ numerator coefficient of every D-row fit. Cached D results keep
                // their value when it changes.
                OnPropertyWrite("E493");
                if (_E493 != value)
                {
                    cache["E493"] = value;
                    OnPropertyCached("E493");
                    _E493 = value;
                    OnPropertyChanged("E493");
                }
            }
        }

        /** <summary> This is the Panel Input section of the Heater, covering source location V493 of Heater. </summary> */
        public Variable V493
        {
            get
            {
                OnPropertyRead("V493");
                if (cache.ContainsKey("V493")) 
                    return cache["V493"];
                cache["V493"] = _V493;
                OnPropertyCached("V493");
                return _V493;
            }
            set
            {
                OnPropertyWrite("V493");
                if (_V493 != value)
                {
                    cache["V493"] = value;
                    OnPropertyCached("V493");
                    _V493 = value;
                    OnPropertyChanged("V493");
                }
            }
        }

        /** <summary> This is the Panel Input section of the Heater, covering source location W493 of Heater. </summary> */
        public Variable W493
        {
            get
            {
                OnPropertyRead("W493");
                if (cache.ContainsKey("W493")) 
                    return cache["W493"];
                // X-column fit evaluated at V493.
                cache["W493"] = (X487 + X489 * V493 + X491 * Math.Pow(V493, 2d) + X493 * Math.Pow(V493, 3d)) / (1d + X488 * V493 + X490 * Math.Pow(V493, 2d) + X492 * Math.Pow(V493, 3d));
                OnPropertyCached("W493");
                return cache["W493"];
            }
        }

        /** <summary> This is the Panel Input section of the Heater, covering source location X493 of Heater. </summary> */
        public Variable X493
        {
            get
            {
                OnPropertyRead("X493");
                if (cache.ContainsKey("X493")) 
                    return cache["X493"];
                cache["X493"] = _X493;
                OnPropertyCached("X493");
                return _X493;
            }
            set
            {
                // X493 is the x³ numerator coefficient of every W-row fit. Cached W results are
                // not refreshed here.
                OnPropertyWrite("X493");
                if (_X493 != value)
                {
                    cache["X493"] = value;
                    OnPropertyCached("X493");
                    _X493 = value;
                    OnPropertyChanged("X493");
                }
            }
        }

        /** <summary> This is the Panel Input section of the Heater, covering source location AP493 of Heater. </summary> */
        public Variable AP493
        {
            get
            {
                OnPropertyRead("AP493");
                if (cache.ContainsKey("AP493")) 
                    return cache["AP493"];
                cache["AP493"] = _AP493;
                OnPropertyCached("AP493");
                return _AP493;
            }
            set
            {
                OnPropertyWrite("AP493");
                if (_AP493 != value)
                {
                    cache["AP493"] = value;
                    OnPropertyCached("AP493");
                    _AP493 = value;
                    OnPropertyChanged("AP493");
                }
            }
        }

        /** <summary> This is the Panel Input section of the Heater, covering source location AQ493 of Heater. </summary> */
        public Variable AQ493
        {
            get
            {
                OnPropertyRead("AQ493");
                if (cache.ContainsKey("AQ493")) 
                    return cache["AQ493"];
                // AR-column fit evaluated at AP493.
                cache["AQ493"] = (AR487 + AR489 * AP493 + AR491 * Math.Pow(AP493, 2d) + AR493 * Math.Pow(AP493, 3d)) / (1d + AR488 * AP493 + AR490 * Math.Pow(AP493, 2d) + AR492 * Math.Pow(AP493, 3d));
                OnPropertyCached("AQ493");
                return cache["AQ493"];
            }
        }

        /** <summary> This is the Panel Input section of the Heater, covering source location AR493 of Heater. </summary> */
        public Variable AR493
        {
            get
            {
                OnPropertyRead("AR493");
                if (cache.ContainsKey("AR493")) 
                    return cache["AR493"];
                cache["AR493"] = _AR493;
                OnPropertyCached("AR493");
                return _AR493;
            }
            set
            {
                // AR493 is the x³ numerator coefficient of every AQ-row fit. Cached AQ results
                // keep their value when it changes.
                OnPropertyWrite("AR493");
                if (_AR493 != value)
                {
                    cache["AR493"] = value;
                    OnPropertyCached("AR493");
                    _AR493 = value;
                    OnPropertyChanged("AR493");
                }
            }
        }

        /** <summary> This is the Panel Input section of the Heater, covering source location C494 of Heater. </summary> */
        public Variable C494
        {
            get
            {
                OnPropertyRead("C494");
                if (cache.ContainsKey("C494")) 
                    return cache["C494"];
                cache["C494"] = _C494;
                OnPropertyCached("C494");
                return _C494;
            }
            set
            {
                OnPropertyWrite("C494");
                if (_C494 != value)
                {
                    cache["C494"] = value;
                    OnPropertyCached("C494");
                    _C494 = value;
                    OnPropertyChanged("C494");
                }
            }
        }

        /** <summary> This is the Panel Input section of the Heater, covering source location D494 of Heater. </summary> */
        public Variable D494
        {
            get
            {
                OnPropertyRead("D494");
                if (cache.ContainsKey("D494")) 
                    return cache["D494"];
                // E-column fit evaluated at C494.
                cache["D494"] = (E487 + E489 * C494 + E491 * Math.Pow(C494, 2d) + E493 * Math.Pow(C494, 3d)) / (1d + E488 * C494 + E490 * Math.Pow(C494, 2d) + E492 * Math.Pow(C494, 3d));
                OnPropertyCached("D494");
                return cache["D494"];
            }
        }

        /** <summary> This is the Panel Input section of the Heater, covering source location E494 of Heater. </summary> */
        public Variable E494
        {
            get
            {
                OnPropertyRead("E494");
                if (cache.ContainsKey("E494")) 
                    return cache["E494"];
                cache["E494"] = _E494;
                OnPropertyCached("E494");
                return _E494;
            }
            set
            {
                OnPropertyWrite("E494");
                if (_E494 != value)
                {
                    cache["E494"] = value;
                    OnPropertyCached("E494");
                    _E494 = value;
                    OnPropertyChanged("E494");
                }
            }
        }

        /** <summary> This is the Panel Input section of the Heater, covering source location V494 of Heater. </summary> */
        public Variable V494
        {
            get
            {
                OnPropertyRead("V494");
                if (cache.ContainsKey("V494")) 
                    return cache["V494"];
                cache["V494"] = _V494;
                OnPropertyCached("V494");
                return _V494;
            }
            set
            {
                OnPropertyWrite("V494");
                if (_V494 != value)
                {
                    cache["V494"] = value;
                    OnPropertyCached("V494");
                    _V494 = value;
                    OnPropertyChanged("V494");
                }
            }
        }

        /** <summary> This is the Panel Input section of the Heater, covering source location W494 of Heater. </summary> */
        public Variable W494
        {
            get
            {
                OnPropertyRead("W494");
                if (cache.ContainsKey("W494")) 
                    return cache["W494"];
                // X-column fit evaluated at V494.
                cache["W494"] = (X487 + X489 * V494 + X491 * Math.Pow(V494, 2d) + X493 * Math.Pow(V494, 3d)) / (1d + X488 * V494 + X490 * Math.Pow(V494, 2d) + X492 * Math.Pow(V494, 3d));
                OnPropertyCached("W494");
                return cache["W494"];
            }
        }

        /** <summary> This is the Panel Input section of the Heater, covering source location X494 of Heater. </summary> */
        public Variable X494
        {
            get
            {
                OnPropertyRead("X494");
                if (cache.ContainsKey("X494")) 
                    return cache["X494"];
                cache["X494"] = _X494;
                OnPropertyCached("X494");
                return _X494;
            }
            set
            {
                OnPropertyWrite("X494");
                if (_X494 != value)
                {
                    cache["X494"] = value;
                    OnPropertyCached("X494");
                    _X494 = value;
                    OnPropertyChanged("X494");
                }
            }
        }

        /** <summary> This is the Panel Input section of the Heater, covering source location AP494 of Heater. </summary> */
        public Variable AP494
        {
            get
            {
                OnPropertyRead("AP494");
                if (cache.ContainsKey("AP494")) 
                    return cache["AP494"];
                cache["AP494"] = _AP494;
                OnPropertyCached("AP494");
                return _AP494;
            }
            set
            {
                OnPropertyWrite("AP494");
                if (_AP494 != value)
                {
                    cache["AP494"] = value;
                    OnPropertyCached("AP494");
                    _AP494 = value;
                    OnPropertyChanged("AP494");
                }
            }
        }

        /** <summary> This is the Panel Input section of the Heater, covering source location AQ494 of Heater. </summary> */
        public Variable AQ494
        {
            get
            {
                OnPropertyRead("AQ494");
                if (cache.ContainsKey("AQ494")) 
                    return cache["AQ494"];
                // AR-column fit evaluated at AP494.
                cache["AQ494"] = (AR487 + AR489 * AP494 + AR491 * Math.Pow(AP494, 2d) + AR493 * Math.Pow(AP494, 3d)) / (1d + AR488 * AP494 + AR490 * Math.Pow(AP494, 2d) + AR492 * Math.Pow(AP494, 3d));
                OnPropertyCached("AQ494");
                return cache["AQ494"];
            }
        }

        /** <summary> This is the Panel Input section of the Heater, covering source location AR494 of Heater. </summary> */
        public Variable AR494
        {
            get
            {
                OnPropertyRead("AR494");
                if (cache.ContainsKey("AR494")) 
                    return cache["AR494"];
                cache["AR494"] = _AR494;
                OnPropertyCached("AR494");
                return _AR494;
            }
            set
            {
                OnPropertyWrite("AR494");
                if (_AR494 != value)
                {
                    cache["AR494"] = value;
                    OnPropertyCached("AR494");
                    _AR494 = value;
                    OnPropertyChanged("AR494");
                }
            }
        }

        /** <summary> This is the Panel Input section of the Heater, covering source location C495 of Heater. </summary> */
        public Variable C495
        {
            get
            {
                OnPropertyRead("C495");
                if (cache.ContainsKey("C495")) 
                    return cache["C495"];
                // Copied from E465 and kept in the cache. There is no setter, so the value is
                // fixed at what E465 held on the first read until this entry is removed. Reading
                // it also computes and caches E465 if needed.
                cache["C495"] = E465;
                OnPropertyCached("C495");
                return cache["C495"];
            }
        }

        /** <summary> This is the Panel Input section of the Heater, covering source location D495 of Heater. </summary> */
        public Variable D495
        {
            get
            {
                OnPropertyRead("D495");
                if (cache.ContainsKey("D495")) 
                    return cache["D495"];
                // E-column fit evaluated at the copied value C495, so in effect at E465. A change
                // to E465 reaches this result only after both this entry and C495's entry are
                // removed.
                cache["D495"] = (E487 + E489 * C495 + E491 * Math.Pow(C495, 2d) + E493 * Math.Pow(C495, 3d)) / (1d + E488 * C495 + E490 * Math.Pow(C495, 2d) + E492 * Math.Pow(C495, 3d));
                OnPropertyCached("D495");
                return cache["D495"];
            }
        }

        /** <summary> This is the Panel Input section of the Heater, covering source location E495 of Heater. </summary> */
        public Variable E495
        {
            get
            {
                OnPropertyRead("E495");
                if (cache.ContainsKey("E495")) 
                    return cache["E495"];
                cache["E495"] = _E495;
                OnPropertyCached("E495");
                return _E495;
            }
            set
            {
                OnPropertyWrite("E495");
                if (_E495 != value)
                {
                    cache["E495"] = value;
                    OnPropertyCached("E495");
                    _E495 = value;
                    OnPropertyChanged("E495");
                }
            }
        }

        /** <summary> This is the Panel Input section of the Heater, covering source location V495 of Heater. </summary> */
        public Variable V495
        {
            get
            {
                OnPropertyRead("V495");
                if (cache.ContainsKey("V495")) 
                    return cache["V495"];
                // Copied from X465, with no setter. The value stays as first read until this entry
                // is removed.
                cache["V495"] = X465;
                OnPropertyCached("V495");
                return cache["V495"];
            }
        }

        /** <summary> This is the Panel Input section of the Heater, covering source location W495 of Heater. </summary> */
        public Variable W495
        {
            get
            {
                OnPropertyRead("W495");
                if (cache.ContainsKey("W495")) 
                    return cache["W495"];
                // X-column fit evaluated at V495, which is the copy of X465. Both cached entries
                // must be removed before a new X465 shows here.
                cache["W495"] = (X487 + X489 * V495 + X491 * Math.Pow(V495, 2d) + X493 * Math.Pow(V495, 3d)) / (1d + X488 * V495 + X490 * Math.Pow(V495, 2d) + X492 * Math.Pow(V495, 3d));
                OnPropertyCached("W495");
                return cache["W495"];
            }
        }

        /** <summary> This is the Panel Input section of the Heater, covering source location X495 of Heater. </summary> */
        public Variable X495
        {
            get
            {
                OnPropertyRead("X495");
                if (cache.ContainsKey("X495")) 
                    return cache["X495"];
                cache["X495"] = _X495;
                OnPropertyCached("X495");
                return _X495;
            }
            set
            {
                OnPropertyWrite("X495");
                if (_X495 != value)
                {
                    cache["X495"] = value;
                    OnPropertyCached("X495");
                    _X495 = value;
                    OnPropertyChanged("X495");
                }
            }
        }

        /** <summary> This is the Panel Input section of the Heater, covering source location AP495 of Heater. </summary> */
        public Variable AP495
        {
            get
            {
                OnPropertyRead("AP495");
                if (cache.ContainsKey("AP495")) 
                    return cache["AP495"];
                // Copied from AR465, with no setter. It is the argument of the AQ495 fit, not one
                // of its coefficients.
                cache["AP495"] = AR465;
                OnPropertyCached("AP495");
                return cache["AP495"];
            }
        }

        /** <summary> This is the Panel Input section of the Heater, covering source location AQ495 of Heater. </summary> */
        public Variable AQ495
        {
            get
            {
                OnPropertyRead("AQ495");
                if (cache.ContainsKey("AQ495")) 
                    return cache["AQ495"];
                // AR-column fit evaluated at AP495, so at AR465's value as of the copy.
                cache["AQ495"] = (AR487 + AR489 * AP495 + AR491 * Math.Pow(AP495, 2d) + AR493 * Math.Pow(AP495, 3d)) / (1d + AR488 * AP495 + AR490 * Math.Pow(AP495, 2d) + AR492 * Math.Pow(AP495, 3d));
                OnPropertyCached("AQ495");
                return cache["AQ495"];
            }
        }

        /** <summary> This is the Panel Input section of the Heater, covering source location AR495 of Heater. </summary> */
        public Variable AR495
        {
            get
            {
                OnPropertyRead("AR495");
                if (cache.ContainsKey("AR495")) 
                    return cache["AR495"];
                cache["AR495"] = _AR495;
                OnPropertyCached("AR495");
                return _AR495;
            }
            set
            {
                OnPropertyWrite("AR495");
                if (_AR495 != value)
                {
                    cache["AR495"] = value;
                    OnPropertyCached("AR495");
                    _AR495 = value;
                    OnPropertyChanged("AR495");
                }
            }
        }

        /** <summary> This is the Tube Slice Calculations section of the Heater, covering source location A498 of Heater. </summary> */
        public Variable A498
        {
            get
            {
                OnPropertyRead("A498");
                if (cache.ContainsKey("A498")) 
                    return cache["A498"];
                // Like the other inputs, the cache is seeded from the backing field on a miss.
                cache["A498"] = _A498;
                OnPropertyCached("A498");
                return _A498;
            }
            set
            {
                OnPropertyWrite("A498");
                if (_A498 != value)
                {
                    cache["A498"] = value;
                    OnPropertyCached("A498");
                    _A498 = value;
                    OnPropertyChanged("A498");
                }
            }
        }

        /** <summary> This is the Tube Slice Calculations section of the Heater, covering source location D498 of Heater. </summary> */
        public Variable D498
        {
            get
            {
                OnPropertyRead("D498");
                if (cache.ContainsKey("D498")) 
                    return cache["D498"];
                cache["D498"] = _D498;
                OnPropertyCached("D498");
                return _D498;
            }
            set
            {
                OnPropertyWrite("D498");
                if (_D498 != value)
                {
                    cache["D498"] = value;
                    OnPropertyCached("D498");
                    _D498 = value;
                    OnPropertyChanged("D498");
                }
            }
        }

        /** <summary> This is the Tube Slice Calculations section of the Heater, covering source location E498 of Heater. </summary> */
        public Variable E498
        {
            get
            {
                OnPropertyRead("E498");
                if (cache.ContainsKey("E498")) 
                    return cache["E498"];
                // Copy of E463, held until this entry is removed. There is no setter, so it can
                // only be changed through E463 followed by cache removal.
                cache["E498"] = E463;
                OnPropertyCached("E498");
                return cache["E498"];
            }
        }

        /** <summary> This is the Tube Slice Calculations section of the Heater, covering source location T498 of Heater. </summary> */
        public Variable T498
        {
            get
            {
                OnPropertyRead("T498");
                if (cache.ContainsKey("T498")) 
                    return cache["T498"];
                cache["T498"] = _T498;
                OnPropertyCached("T498");
                return _T498;
            }
            set
            {
                OnPropertyWrite("T498");
                if (_T498 != value)
                {
                    cache["T498"] = value;
                    OnPropertyCached("T498");
                    _T498 = value;
                    OnPropertyChanged("T498");
                }
            }
        }

        /** <summary> This is the Tube Slice Calculations section of the Heater, covering source location W498 of Heater. </summary> */
        public Variable W498
        {
            get
            {
                OnPropertyRead("W498");
                if (cache.ContainsKey("W498")) 
                    return cache["W498"];
                cache["W498"] = _W498;
                OnPropertyCached("W498");
                return _W498;
            }
            set
            {
                OnPropertyWrite("W498");
                if (_W498 != value)
                {
                    cache["W498"] = value;
                    OnPropertyCached("W498");
                    _W498 = value;
                    OnPropertyChanged("W498");
                }
            }
        }

        /** <summary> This is the Tube Slice Calculations section of the Heater, covering source location X498 of Heater. </summary> */
        public Variable X498
        {
            get
            {
                OnPropertyRead("X498");
                if (cache.ContainsKey("X498")) 
                    return cache["X498"];
                // Copy of X463 under the same rule as E498.
                cache["X498"] = X463;
                OnPropertyCached("X498");
                return cache["X498"];
            }
        }

        /** <summary> This is the Tube Slice Calculations section of the Heater, covering source location AN498 of Heater. </summary> */
        public Variable AN498
        {
            get
            {
                OnPropertyRead("AN498");
                if (cache.ContainsKey("AN498")) 
                    return cache["AN498"];
                cache["AN498"] = _AN498;
                OnPropertyCached("AN498");
                return _AN498;
            }
            set
            {
                OnPropertyWrite("AN498");
                if (_AN498 != value)
                {
                    cache["AN498"] = value;
                    OnPropertyCached("AN498");
                    _AN498 = value;
                    OnPropertyChanged("AN498");
                }
            }
        }

        /** <summary> This is the Tube Slice Calculations section of the Heater, covering source location AQ498 of Heater. </summary> */
        public Variable AQ498
        {
            get
            {
                OnPropertyRead("AQ498");
                if (cache.ContainsKey("AQ498")) 
                    return cache["AQ498"];
                cache["AQ498"] = _AQ498;
                OnPropertyCached("AQ498");
                return _AQ498;
            }
            set
            {
                OnPropertyWrite("AQ498");
                if (_AQ498 != value)
                {
                    cache["AQ498"] = value;
                    OnPropertyCached("AQ498");
                    _AQ498 = value;
                    OnPropertyChanged("AQ498");
                }
            }
        }

        /** <summary> This is the Tube Slice Calculations section of the Heater, covering source location AR498 of Heater. </summary> */
        public Variable AR498
        {
            get
            {
                OnPropertyRead("AR498");
                if (cache.ContainsKey("AR498")) 
                    return cache["AR498"];
                // Copy of AR463 under the same rule as E498.
                cache["AR498"] = AR463;
                OnPropertyCached("AR498");
                return cache["AR498"];
            }
        }

        /** <summary> This is the Diameter Integration section of the Heater, covering source location D500 of Heater. </summary> */
        public Variable D500
        {
            get
            {
                OnPropertyRead("D500");
                if (cache.ContainsKey("D500")) 
                    return cache["D500"];
                cache["D500"] = _D500;
                OnPropertyCached("D500");
                return _D500;
            }
            set
            {
                OnPropertyWrite("D500");
                if (_D500 != value)
                {
                    cache["D500"] = value;
                    OnPropertyCached("D500");
                    _D500 = value;
                    OnPropertyChanged("D500");
                }
            }
        }

        /** <summary> This is the Diameter Integration section of the Heater, covering source location E500 of Heater. </summary> */
        public Variable E500
        {
            get
            {
                OnPropertyRead("E500");
                if (cache.ContainsKey("E500")) 
                    return cache["E500"];
                cache["E500"] = _E500;
                OnPropertyCached("E500");
                return _E500;
            }
            set
            {
                OnPropertyWrite("E500");
                if (_E500 != value)
                {
                    cache["E500"] = value;
                    OnPropertyCached("E500");
                    _E500 = value;
                    OnPropertyChanged("E500");
                }
            }
        }

        /** <summary> This is the Diameter Integration section of the Heater, covering source location F500 of Heater. </summary> */
        public Variable F500
        {
            get
            {
                OnPropertyRead("F500");
                if (cache.ContainsKey("F500")) 
                    return cache["F500"];
                cache["F500"] = _F500;
                OnPropertyCached("F500");
                return _F500;
            }
            set
            {
                OnPropertyWrite("F500");
                if (_F500 != value)
                {
                    cache["F500"] = value;
                    OnPropertyCached("F500");
                    _F500 = value;
                    OnPropertyChanged("F500");
                }
            }
        }

        /** <summary> This is the Diameter Integration section of the Heater, covering source location G500 of Heater. </summary> */
        public Variable G500
        {
            get
            {
                OnPropertyRead("G500");
                if (cache.ContainsKey("G500")) 
                    return cache["G500"];
                cache["G500"] = _G500;
                OnPropertyCached("G500");
                return _G500;
            }
            set
            {
                OnPropertyWrite("G500");
                if (_G500 != value)
                {
                    cache["G500"] = value;
                    OnPropertyCached("G500");
                    _G500 = value;
                    OnPropertyChanged("G500");
                }
            }
        }

        /** <summary> This is the Diameter Integration section of the Heater, covering source location H500 of Heater. </summary> */
        public Variable H500
        {
            get
            {
                OnPropertyRead("H500");
                if (cache.ContainsKey("H500")) 
                    return cache["H500"];
                cache["H500"] = _H500;
                OnPropertyCached("H500");
                return _H500;
            }
            set
            {
                OnPropertyWrite("H500");
                if (_H500 != value)
                {
                    cache["H500"] = value;
                    OnPropertyCached("H500");
                    _H500 = value;
                    OnPropertyChanged("H500");
                }
            }
        }

        /** <summary> This is the Diameter Integration section of the Heater, covering source location W500 of Heater. </summary> */
        public Variable W500
        {
            get
            {
                OnPropertyRead("W500");
                if (cache.ContainsKey("W500")) 
                    return cache["W500"];
                cache["W500"] = _W500;
                OnPropertyCached("W500");
                return _W500;
            }
            set
            {
                OnPropertyWrite("W500");
                if (_W500 != value)
                {
                    cache["W500"] = value;
                    OnPropertyCached("W500");
                    _W500 = value;
                    OnPropertyChanged("W500");
                }
            }
        }

        /** <summary> This is the Diameter Integration section of the Heater, covering source location X500 of Heater. </summary> */
        public Variable X500
        {
            get
            {
                OnPropertyRead("X500");
                if (cache.ContainsKey("X500")) 
                    return cache["X500"];
                cache["X500"] = _X500;
                OnPropertyCached("X500");
                return _X500;
            }
            set
            {
                OnPropertyWrite("X500");
                if (_X500 != value)
                {
                    cache["X500"] = value;
                    OnPropertyCached("X500");
                    _X500 = value;
                    OnPropertyChanged("X500");
                }
            }
        }
    }
}
