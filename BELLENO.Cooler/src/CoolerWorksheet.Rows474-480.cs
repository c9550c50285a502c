using System;

namespace BELLENO
{
    /// <summary>
    /// Automatically generated spreadsheet class.
    /// </summary>
    public partial class CoolerWorksheet : Data.Spreadsheet
    {
        #region Data Cells

        /// <summary>
        /// Settable input cell. All the other settable cells in this region follow the same
        /// read-cache-write pattern.
        /// </summary>
        public Data.Variable AQ474
        {
            get
            {
                OnPropertyRead("AQ474");

                // A cached entry takes precedence over the backing field, so a value placed in the
                // cache by another path is returned even if _AQ474 differs.
                if (cache.ContainsKey("AQ474"))
                { return (Data.Variable)(cache["AQ474"]); }

                // On a cache miss the backing field is stored in the cache. Later reads return
                // that stored value until the entry is removed.
                cache["AQ474"] = _AQ474; OnPropertyCached("AQ474");
                return _AQ474;
            }
            set
            {
                OnPropertyWrite("AQ474");

                // Writing an equal value does nothing at all: the cache is not touched and no
                // change is announced. The comparison uses the != operator of Data.Variable.
                if (_AQ474 != value)
                {
                    // The cache is updated before the field. A handler that reads AQ474 during
                    // this write then sees the new value, because the cache is checked before the
                    // field.
                    cache["AQ474"] = value; OnPropertyCached("AQ474");

                    // Order matter! Set the private property AFTER caching set OnPropertyChanged because it could be notified and access AQ474 property!
                    _AQ474 = value;

                    // The change is announced only after both the cache and the field hold the new
                    // value. Moving this call earlier would let listeners read a half-applied
                    // write.
                    OnPropertyChanged("AQ474");
                }
            }
        }

        public Data.Variable AR474
        {
            get
            {
                OnPropertyRead("AR474");

                if (cache.ContainsKey("AR474"))
                { return (Data.Variable)(cache["AR474"]); }

                // Read-only cell that mirrors AR393 when it is first read. The cached copy is not
                // refreshed here, so a later change to AR393 shows up only after the cache entry
                // for AR474 is cleared elsewhere.
                cache["AR474"] = (Data.Variable) AR393; OnPropertyCached("AR474");
                return (Data.Variable)(cache["AR474"]);
            }
        }

        public Data.Variable D476
        {
            get
            {
                OnPropertyRead("D476");

                if (cache.ContainsKey("D476"))
                { return (Data.Variable)(cache["D476"]); }

                cache["D476"] = _D476; OnPropertyCached("D476");
                return _D476;
            }
            set
            {
                OnPropertyWrite("D476");

                if (_D476 != value)
                {
                    cache["D476"] = value; OnPropertyCached("D476");

                    // Order matter! Set the private property AFTER caching set OnPropertyChanged because it could be notified and access D476 property!
                    _D476 = value;

                    OnPropertyChanged("D476");
                }
            }
        }

        public Data.Variable E476
        {
            get
            {
                OnPropertyRead("E476");

                if (cache.ContainsKey("E476"))
                { return (Data.Variable)(cache["E476"]); }

                cache["E476"] = _E476; OnPropertyCached("E476");
                return _E476;
            }
            set
            {
                OnPropertyWrite("E476");

                if (_E476 != value)
                {
                    cache["E476"] = value; OnPropertyCached("E476");

                    // Order matter! Set the private property AFTER caching set OnPropertyChanged because it could be notified and access E476 property!
                    _E476 = value;

                    OnPropertyChanged("E476");
                }
            }
        }

        public Data.Variable F476
        {
            get
            {
                OnPropertyRead("F476");

                if (cache.ContainsKey("F476"))
                { return (Data.Variable)(cache["F476"]); }

                cache["F476"] = _F476; OnPropertyCached("F476");
                return _F476;
            }
            set
            {
                OnPropertyWrite("F476");

                if (_F476 != value)
                {
                    cache["F476"] = value; OnPropertyCached("F476");

                    // Order matter! Set the private property AFTER caching set OnPropertyChanged because it could be notified and access F476 property!
                    _F476 = value;

                    OnPropertyChanged("F476");
                }
            }
        }

        public Data.Variable G476
        {
            get
            {
                OnPropertyRead("G476");

                if (cache.ContainsKey("G476"))
                { return (Data.Variable)(cache["G476"]); }

                cache["G476"] = _G476; OnPropertyCached("G476");
                return _G476;
            }
            set
            {
                OnPropertyWrite("G476");

                if (_G476 != value)
                {
                    cache["G476"] = value; OnPropertyCached("G476");

                    // Order matter! Set the private property AFTER caching set OnPropertyChanged because it could be notified and access G476 property!
                    _G476 = value;

                    OnPropertyChanged("G476");
                }
            }
        }

        public Data.Variable H476
        {
            get
            {
                OnPropertyRead("H476");

                if (cache.ContainsKey("H476"))
                { return (Data.Variable)(cache["H476"]); }

                cache["H476"] = _H476; OnPropertyCached("H476");
                return _H476;
            }
            set
            {
                OnPropertyWrite("H476");

                if (_H476 != value)
                {
                    cache["H476"] = value; OnPropertyCached("H476");

                    // Order matter! Set the private property AFTER caching set OnPropertyChanged because it could be notified and access H476 property!
                    _H476 = value;

                    OnPropertyChanged("H476");
                }
            }
        }

        public Data.Variable W476
        {
            get
            {
                OnPropertyRead("W476");

                if (cache.ContainsKey("W476"))
                { return (Data.Variable)(cache["W476"]); }

                cache["W476"] = _W476; OnPropertyCached("W476");
                return _W476;
            }
            set
            {
                OnPropertyWrite("W476");

                if (_W476 != value)
                {
                    cache["W476"] = value; OnPropertyCached("W476");

                    // Order matter! Set the private property AFTER caching set OnPropertyChanged because it could be notified and access W476 property!
                    _W476 = value;

                    OnPropertyChanged("W476");
                }
            }
        }

        public Data.Variable X476
        {
            get
            {
                OnPropertyRead("X476");

                if (cache.ContainsKey("X476"))
                { return (Data.Variable)(cache["X476"]); }

                cache["X476"] = _X476; OnPropertyCached("X476");
                return _X476;
            }
            set
            {
                OnPropertyWrite("X476");

                if (_X476 != value)
                {
                    cache["X476"] = value; OnPropertyCached("X476");

                    // Order matter! Set the private property AFTER caching set OnPropertyChanged because it could be notified and access X476 property!
                    _X476 = value;

                    OnPropertyChanged("X476");
                }
            }
        }

        public Data.Variable Y476
        {
            get
            {
                OnPropertyRead("Y476");

                if (cache.ContainsKey("Y476"))
                { return (Data.Variable)(cache["Y476"]); }

                cache["Y476"] = _Y476; OnPropertyCached("Y476");
                return _Y476;
            }
            set
            {
                OnPropertyWrite("Y476");

                if (_Y476 != value)
                {
                    cache["Y476"] = value; OnPropertyCached("Y476");

                    // Order matter! Set the private property AFTER caching set OnPropertyChanged because it could be notified and access Y476 property!
                    _Y476 = value;

                    OnPropertyChanged("Y476");
                }
            }
        }

        public Data.Variable Z476
        {
            get
            {
                OnPropertyRead("Z476");

                if (cache.ContainsKey("Z476"))
                { return (Data.Variable)(cache["Z476"]); }

                cache["Z476"] = _Z476; OnPropertyCached("Z476");
                return _Z476;
            }
            set
            {
                OnPropertyWrite("Z476");

                if (_Z476 != value)
                {
                    cache["Z476"] = value; OnPropertyCached("Z476");

                    // Order matter! Set the private property AFTER caching set OnPropertyChanged because it could be notified and access Z476 property!
                    _Z476 = value;

                    OnPropertyChanged("Z476");
                }
            }
        }

        public Data.Variable AA476
        {
            get
            {
                OnPropertyRead("AA476");

                if (cache.ContainsKey("AA476"))
                { return (Data.Variable)(cache["AA476"]); }

                cache["AA476"] = _AA476; OnPropertyCached("AA476");
                return _AA476;
            }
            set
            {
                OnPropertyWrite("AA476");

                if (_AA476 != value)
                {
                    cache["AA476"] = value; OnPropertyCached("AA476");

                    // Order matter! Set the private property AFTER caching set OnPropertyChanged because it could be notified and access AA476 property!
                    _AA476 = value;

                    OnPropertyChanged("AA476");
                }
            }
        }

        public Data.Variable AQ476
        {
            get
            {
                OnPropertyRead("AQ476");

                if (cache.ContainsKey("AQ476"))
                { return (Data.Variable)(cache["AQ476"]); }

                cache["AQ476"] = _AQ476; OnPropertyCached("AQ476");
                return _AQ476;
            }
            set
            {
                OnPropertyWrite("AQ476");

                if (_AQ476 != value)
                {
                    cache["AQ476"] = value; OnPropertyCached("AQ476");

                    // Order matter! Set the private property AFTER caching set OnPropertyChanged because it could be notified and access AQ476 property!
                    _AQ476 = value;

                    OnPropertyChanged("AQ476");
                }
            }
        }

        public Data.Variable AR476
        {
            get
            {
                OnPropertyRead("AR476");

                if (cache.ContainsKey("AR476"))
                { return (Data.Variable)(cache["AR476"]); }

                cache["AR476"] = _AR476; OnPropertyCached("AR476");
                return _AR476;
            }
            set
            {
                OnPropertyWrite("AR476");

                if (_AR476 != value)
                {
                    cache["AR476"] = value; OnPropertyCached("AR476");

                    // Order matter! Set the private property AFTER caching set OnPropertyChanged because it could be notified and access AR476 property!
                    _AR476 = value;

                    OnPropertyChanged("AR476");
                }
            }
        }

        public Data.Variable AS476
        {
            get
            {
                OnPropertyRead("AS476");

                if (cache.ContainsKey("AS476"))
                { return (Data.Variable)(cache["AS476"]); }

                cache["AS476"] = _AS476; OnPropertyCached("AS476");
                return _AS476;
            }
            set
            {
                OnPropertyWrite("AS476");

                if (_AS476 != value)
                {
                    cache["AS476"] = value; OnPropertyCached("AS476");

                    // Order matter! Set the private property AFTER caching set OnPropertyChanged because it could be notified and access AS476 property!
                    _AS476 = value;

                    OnPropertyChanged("AS476");
                }
            }
        }

        public Data.Variable AT476
        {
            get
            {
                OnPropertyRead("AT476");

                if (cache.ContainsKey("AT476"))
                { return (Data.Variable)(cache["AT476"]); }

                cache["AT476"] = _AT476; OnPropertyCached("AT476");
                return _AT476;
            }
            set
            {
                OnPropertyWrite("AT476");

                if (_AT476 != value)
                {
                    cache["AT476"] = value; OnPropertyCached("AT476");

                    // Order matter! Set the private property AFTER caching set OnPropertyChanged because it could be notified and access AT476 property!
                    _AT476 = value;

                    OnPropertyChanged("AT476");
                }
            }
        }

        public Data.Variable AU476
        {
            get
            {
                OnPropertyRead("AU476");

                if (cache.ContainsKey("AU476"))
                { return (Data.Variable)(cache["AU476"]); }

                cache["AU476"] = _AU476; OnPropertyCached("AU476");
                return _AU476;
            }
            set
            {
                OnPropertyWrite("AU476");

                if (_AU476 != value)
                {
                    cache["AU476"] = value; OnPropertyCached("AU476");

                    // Order matter! Set the private property AFTER caching set OnPropertyChanged because it could be notified and access AU476 property!
                    _AU476 = value;

                    OnPropertyChanged("AU476");
                }
            }
        }

        /// <summary>
        /// Derived cells in row 477 have no setter. Each one is computed once from its coefficient
        /// cells and its input cell, then served from the cache.
        /// </summary>
        public Data.Variable D477
        {
            get
            {
                OnPropertyRead("D477");

                if (cache.ContainsKey("D477"))
                { return (Data.Variable)(cache["D477"]); }

                // Second-order rational fit of E474: (D479 + D481*x + D483*x^2) / (1 + D480*x +
                // D482*x^2). The denominator's constant term is a fixed 1, not a cell, so the fit
                // passes D479 through unchanged when E474 is 0; with D479=2, D481=1, D483=0,
                // D480=0.5, D482=0 and x=2 the result is (2+2)/(1+1) = 2.
                cache["D477"] = (Data.Variable) ((D479 + (D481 * E474) + (D483 * System.Math.Pow(E474, 2.0))) / (1 + (D480 * E474) + (D482 * System.Math.Pow(E474, 2.0)))); OnPropertyCached("D477");
                return (Data.Variable)(cache["D477"]);
            }
        }

        public Data.Variable E477
        {
            get
            {
                OnPropertyRead("E477");

                if (cache.ContainsKey("E477"))
                { return (Data.Variable)(cache["E477"]); }

                // The numerator here stops at the linear term, so unlike D477 there is no E483
                // coefficient; the denominator is still second order in E474. With E479=3, E481=1,
                // E480=1, E482=0 and x=1 this gives 4/2 = 2.
                cache["E477"] = (Data.Variable) ((E479 + (E481 * E474)) / (1 + (E480 * E474) + (E482 * System.Math.Pow(E474, 2.0)))); OnPropertyCached("E477");
                return (Data.Variable)(cache["E477"]);
            }
        }

        public Data.Variable F477
        {
            get
            {
                OnPropertyRead("F477");

                if (cache.ContainsKey("F477"))
                { return (Data.Variable)(cache["F477"]); }

                // Third-order numerator and third-order denominator in E474, using the odd rows
                // 479, 481, 483 and 485 for the numerator and the even rows 480, 482 and 484 for
                // the denominator. The value is infinite or NaN wherever the denominator reaches
                // zero, and nothing here guards against that.
                cache["F477"] = (Data.Variable) ((F479 + (F481 * E474) + (F483 * System.Math.Pow(E474, 2.0)) + (F485 * System.Math.Pow(E474, 3.0))) / (1 + (F480 * E474) + (F482 * System.Math.Pow(E474, 2.0)) + (F484 * System.Math.Pow(E474, 3.0)))); OnPropertyCached("F477");
                return (Data.Variable)(cache["F477"]);
            }
        }

        public Data.Variable G477
        {
            get
            {
                OnPropertyRead("G477");

                if (cache.ContainsKey("G477"))
                { return (Data.Variable)(cache["G477"]); }

                // Same second-order over second-order form as D477, but with the G-column
                // coefficients and the same input E474.
                cache["G477"] = (Data.Variable) ((G479 + (G481 * E474) + (G483 * System.Math.Pow(E474, 2.0))) / (1 + (G480 * E474) + (G482 * System.Math.Pow(E474, 2.0)))); OnPropertyCached("G477");
                return (Data.Variable)(cache["G477"]);
            }
        }

        public Data.Variable H477
        {
            get
            {
                OnPropertyRead("H477");

                if (cache.ContainsKey("H477"))
                { return (Data.Variable)(cache["H477"]); }

                // This ratio is built from three fitted cells that share the input E474, and
                // reading it fills the cache for G477, E477 and F477 as well. If F477 is zero the
                // division is by zero, with no check here.
                cache["H477"] = (Data.Variable) ((G477 * E477) / F477); OnPropertyCached("H477");
                return (Data.Variable)(cache["H477"]);
            }
        }

        public Data.Variable W477
        {
            get
            {
                OnPropertyRead("W477");

                if (cache.ContainsKey("W477"))
                { return (Data.Variable)(cache["W477"]); }

                // Same second-order form as D477, applied to the W-column coefficients with X474
                // as the input in place of E474.
                cache["W477"] = (Data.Variable) ((W479 + (W481 * X474) + (W483 * System.Math.Pow(X474, 2.0))) / (1 + (W480 * X474) + (W482 * System.Math.Pow(X474, 2.0)))); OnPropertyCached("W477");
                return (Data.Variable)(cache["W477"]);
            }
        }

        public Data.Variable X477
        {
            get
            {
                OnPropertyRead("X477");

                if (cache.ContainsKey("X477"))
                { return (Data.Variable)(cache["X477"]); }

                // Linear over quadratic in X474, mirroring E477 for the X-column coefficients.
                cache["X477"] = (Data.Variable) ((X479 + (X481 * X474)) / (1 + (X480 * X474) + (X482 * System.Math.Pow(X474, 2.0)))); OnPropertyCached("X477");
                return (Data.Variable)(cache["X477"]);
            }
        }

        public Data.Variable Y477
        {
            get
            {
                OnPropertyRead("Y477");

                if (cache.ContainsKey("Y477"))
                { return (Data.Variable)(cache["Y477"]); }

                // Cubic over cubic in X474, mirroring F477 for the Y-column coefficients.
                cache["Y477"] = (Data.Variable) ((Y479 + (Y481 * X474) + (Y483 * System.Math.Pow(X474, 2.0)) + (Y485 * System.Math.Pow(X474, 3.0))) / (1 + (Y480 * X474) + (Y482 * System.Math.Pow(X474, 2.0)) + (Y484 * System.Math.Pow(X474, 3.0)))); OnPropertyCached("Y477");
                return (Data.Variable)(cache["Y477"]);
            }
        }

        public Data.Variable Z477
        {
            get
            {
                OnPropertyRead("Z477");

                if (cache.ContainsKey("Z477"))
                { return (Data.Variable)(cache["Z477"]); }

                // Quadratic over quadratic in X474, mirroring G477 for the Z-column coefficients.
                cache["Z477"] = (Data.Variable) ((Z479 + (Z481 * X474) + (Z483 * System.Math.Pow(X474, 2.0))) / (1 + (Z480 * X474) + (Z482 * System.Math.Pow(X474, 2.0)))); OnPropertyCached("Z477");
                return (Data.Variable)(cache["Z477"]);
            }
        }

        public Data.Variable AA477
        {
            get
            {
                OnPropertyRead("AA477");

                if (cache.ContainsKey("AA477"))
                { return (Data.Variable)(cache["AA477"]); }

                // The same combination as H477, product of the Z and X fits divided by the Y fit,
                // all evaluated at X474.
                cache["AA477"] = (Data.Variable) ((Z477 * X477) / Y477); OnPropertyCached("AA477");
                return (Data.Variable)(cache["AA477"]);
            }
        }

        public Data.Variable AQ477
        {
            get
            {
                OnPropertyRead("AQ477");

                if (cache.ContainsKey("AQ477"))
                { return (Data.Variable)(cache["AQ477"]); }

                // Quadratic over quadratic in AR474. AR474 is a read-only alias of AR393, so this
                // cell follows AR393 and not any value held in AQ474.
                cache["AQ477"] = (Data.Variable) ((AQ479 + (AQ481 * AR474) + (AQ483 * System.Math.Pow(AR474, 2.0))) / (1 + (AQ480 * AR474) + (AQ482 * System.Math.Pow(AR474, 2.0)))); OnPropertyCached("AQ477");
                return (Data.Variable)(cache["AQ477"]);
            }
        }

        public Data.Variable AR477
        {
            get
            {
                OnPropertyRead("AR477");

                if (cache.ContainsKey("AR477"))
                { return (Data.Variable)(cache["AR477"]); }

                // Linear over quadratic in AR474, mirroring E477 for the AR-column coefficients.
                cache["AR477"] = (Data.Variable) ((AR479 + (AR481 * AR474)) / (1 + (AR480 * AR474) + (AR482 * System.Math.Pow(AR474, 2.0)))); OnPropertyCached("AR477");
                return (Data.Variable)(cache["AR477"]);
            }
        }

        public Data.Variable AS477
        {
            get
            {
                OnPropertyRead("AS477");

                if (cache.ContainsKey("AS477"))
                { return (Data.Variable)(cache["AS477"]); }

                // Cubic over cubic in AR474, mirroring F477 for the AS-column coefficients.
                cache["AS477"] = (Data.Variable) ((AS479 + (AS481 * AR474) + (AS483 * System.Math.Pow(AR474, 2.0)) + (AS485 * System.Math.Pow(AR474, 3.0))) / (1 + (AS480 * AR474) + (AS482 * System.Math.Pow(AR474, 2.0)) + (AS484 * System.Math.Pow(AR474, 3.0)))); OnPropertyCached("AS477");
                return (Data.Variable)(cache["AS477"]);
            }
        }

        public Data.Variable AT477
        {
            get
            {
                OnPropertyRead("AT477");

                if (cache.ContainsKey("AT477"))
                { return (Data.Variable)(cache["AT477"]); }

                // Quadratic over quadratic in AR474, mirroring G477 for the AT-column
                // coefficients.
                cache["AT477"] = (Data.Variable) ((AT479 + (AT481 * AR474) + (AT483 * System.Math.Pow(AR474, 2.0))) / (1 + (AT480 * AR474) + (AT482 * System.Math.Pow(AR474, 2.0)))); OnPropertyCached("AT477");
                return (Data.Variable)(cache["AT477"]);
            }
        }

        public Data.Variable AU477
        {
            get
            {
                OnPropertyRead("AU477");

                if (cache.ContainsKey("AU477"))
                { return (Data.Variable)(cache["AU477"]); }

                // The same combination as H477 for the AR474 group, with the AT and AR fits
                // multiplied and then divided by the AS fit.
                cache["AU477"] = (Data.Variable) ((AT477 * AR477) / AS477); OnPropertyCached("AU477");
                return (Data.Variable)(cache["AU477"]);
            }
        }

        /// <summary>
        /// Input cell for a coefficient. A change to it does not by itself clear derived cells
        /// already cached from it, such as D477; any such invalidation has to come from the change
        /// notification.
        /// </summary>
        public Data.Variable A479
        {
            get
            {
                OnPropertyRead("A479");

                if (cache.ContainsKey("A479"))
                { return (Data.Variable)(cache["A479"]); }

                cache["A479"] = _A479; OnPropertyCached("A479");
                return _A479;
            }
            set
            {
                OnPropertyWrite("A479");

                if (_A479 != value)
                {
                    cache["A479"] = value; OnPropertyCached("A479");

                    // Order matter! Set the private property AFTER caching set OnPropertyChanged because it could be notified and access A479 property!
                    _A479 = value;

                    OnPropertyChanged("A479");
                }
            }
        }

        public Data.Variable B479
        {
            get
            {
                OnPropertyRead("B479");

                if (cache.ContainsKey("B479"))
                { return (Data.Variable)(cache["B479"]); }

                cache["B479"] = _B479; OnPropertyCached("B479");
                return _B479;
            }
            set
            {
                OnPropertyWrite("B479");

                if (_B479 != value)
                {
                    cache["B479"] = value; OnPropertyCached("B479");

                    // Order matter! Set the private property AFTER caching set OnPropertyChanged because it could be notified and access B479 property!
                    _B479 = value;

                    OnPropertyChanged("B479");
                }
            }
        }

        /// <summary>
        /// Cells in row 479 hold the constant numerator term of each fit in row 477.
        /// </summary>
        public Data.Variable D479
        {
            get
            {
                OnPropertyRead("D479");

                if (cache.ContainsKey("D479"))
                { return (Data.Variable)(cache["D479"]); }

                cache["D479"] = _D479; OnPropertyCached("D479");
                return _D479;
            }
            set
            {
                OnPropertyWrite("D479");

                if (_D479 != value)
                {
                    cache["D479"] = value; OnPropertyCached("D479");

                    // Order matter! Set the private property AFTER caching set OnPropertyChanged because it could be notified and access D479 property!
                    _D479 = value;

                    OnPropertyChanged("D479");
                }
            }
        }

        public Data.Variable E479
        {
            get
            {
                OnPropertyRead("E479");

                if (cache.ContainsKey("E479"))
                { return (Data.Variable)(cache["E479"]); }

                cache["E479"] = _E479; OnPropertyCached("E479");
                return _E479;
            }
            set
            {
                OnPropertyWrite("E479");

                if (_E479 != value)
                {
                    cache["E479"] = value; OnPropertyCached("E479");

                    // Order matter! Set the private property AFTER caching set OnPropertyChanged because it could be notified and access E479 property!
                    _E479 = value;

                    OnPropertyChanged("E479");
                }
            }
        }

        public Data.Variable F479
        {
            get
            {
                OnPropertyRead("F479");

                if (cache.ContainsKey("F479"))
                { return (Data.Variable)(cache["F479"]); }

                cache["F479"] = _F479; OnPropertyCached("F479");
                return _F479;
            }
            set
            {
                OnPropertyWrite("F479");

                if (_F479 != value)
                {
                    cache["F479"] = value; OnPropertyCached("F479");

                    // Order matter! Set the private property AFTER caching set OnPropertyChanged because it could be notified and access F479 property!
                    _F479 = value;

                    OnPropertyChanged("F479");
                }
            }
        }

        public Data.Variable G479
        {
            get
            {
                OnPropertyRead("G479");

                if (cache.ContainsKey("G479"))
                { return (Data.Variable)(cache["G479"]); }

                cache["G479"] = _G479; OnPropertyCached("G479");
                return _G479;
            }
            set
            {
                OnPropertyWrite("G479");

                if (_G479 != value)
                {
                    cache["G479"] = value; OnPropertyCached("G479");

                    // Order matter! Set the private property AFTER caching set OnPropertyChanged because it could be notified and access G479 property!
                    _G479 = value;

                    OnPropertyChanged("G479");
                }
            }
        }

        public Data.Variable T479
        {
            get
            {
                OnPropertyRead("T479");

                if (cache.ContainsKey("T479"))
                { return (Data.Variable)(cache["T479"]); }

                cache["T479"] = _T479; OnPropertyCached("T479");
                return _T479;
            }
            set
            {
                OnPropertyWrite("T479");

                if (_T479 != value)
                {
                    cache["T479"] = value; OnPropertyCached("T479");

                    // Order matter! Set the private property AFTER caching set OnPropertyChanged because it could be notified and access T479 property!
                    _T479 = value;

                    OnPropertyChanged("T479");
                }
            }
        }

        public Data.Variable U479
        {
            get
            {
                OnPropertyRead("U479");

                if (cache.ContainsKey("U479"))
                { return (Data.Variable)(cache["U479"]); }

                cache["U479"] = _U479; OnPropertyCached("U479");
                return _U479;
            }
            set
            {
                OnPropertyWrite("U479");

                if (_U479 != value)
                {
                    cache["U479"] = value; OnPropertyCached("U479");

                    // Order matter! Set the private property AFTER caching set OnPropertyChanged because it could be notified and access U479 property!
                    _U479 = value;

                    OnPropertyChanged("U479");
                }
            }
        }

        public Data.Variable W479
        {
            get
            {
                OnPropertyRead("W479");

                if (cache.ContainsKey("W479"))
                { return (Data.Variable)(cache["W479"]); }

                cache["W479"] = _W479; OnPropertyCached("W479");
                return _W479;
            }
            set
            {
                OnPropertyWrite("W479");

                if (_W479 != value)
                {
                    cache["W479"] = value; OnPropertyCached("W479");

                    // Order matter! Set the private property AFTER caching set OnPropertyChanged because it could be notified and access W479 property!
                    _W479 = value;

                    OnPropertyChanged("W479");
                }
            }
        }

        public Data.Variable X479
        {
            get
            {
                OnPropertyRead("X479");

                if (cache.ContainsKey("X479"))
                { return (Data.Variable)(cache["X479"]); }

                cache["X479"] = _X479; OnPropertyCached("X479");
                return _X479;
            }
            set
            {
                OnPropertyWrite("X479");

                if (_X479 != value)
                {
                    cache["X479"] = value; OnPropertyCached("X479");

                    // Order matter! Set the private property AFTER caching set OnPropertyChanged because it could be notified and access X479 property!
                    _X479 = value;

                    OnPropertyChanged("X479");
                }
            }
        }

        public Data.Variable Y479
        {
            get
            {
                OnPropertyRead("Y479");

                if (cache.ContainsKey("Y479"))
                { return (Data.Variable)(cache["Y479"]); }

                cache["Y479"] = _Y479; OnPropertyCached("Y479");
                return _Y479;
            }
            set
            {
                OnPropertyWrite("Y479");

                if (_Y479 != value)
                {
                    cache["Y479"] = value; OnPropertyCached("Y479");

                    // Order matter! Set the private property AFTER caching set OnPropertyChanged because it could be notified and access Y479 property!
                    _Y479 = value;

                    OnPropertyChanged("Y479");
                }
            }
        }

        public Data.Variable Z479
        {
            get
            {
                OnPropertyRead("Z479");

                if (cache.ContainsKey("Z479"))
                { return (Data.Variable)(cache["Z479"]); }

                cache["Z479"] = _Z479; OnPropertyCached("Z479");
                return _Z479;
            }
            set
            {
                OnPropertyWrite("Z479");

                if (_Z479 != value)
                {
                    cache["Z479"] = value; OnPropertyCached("Z479");

                    // Order matter! Set the private property AFTER caching set OnPropertyChanged because it could be notified and access Z479 property!
                    _Z479 = value;

                    OnPropertyChanged("Z479");
                }
            }
        }

        public Data.Variable AN479
        {
            get
            {
                OnPropertyRead("AN479");

                if (cache.ContainsKey("AN479"))
                { return (Data.Variable)(cache["AN479"]); }

                cache["AN479"] = _AN479; OnPropertyCached("AN479");
                return _AN479;
            }
            set
            {
                OnPropertyWrite("AN479");

                if (_AN479 != value)
                {
                    cache["AN479"] = value; OnPropertyCached("AN479");

                    // Order matter! Set the private property AFTER caching set OnPropertyChanged because it could be notified and access AN479 property!
                    _AN479 = value;

                    OnPropertyChanged("AN479");
                }
            }
        }

        public Data.Variable AO479
        {
            get
            {
                OnPropertyRead("AO479");

                if (cache.ContainsKey("AO479"))
                { return (Data.Variable)(cache["AO479"]); }

                cache["AO479"] = _AO479; OnPropertyCached("AO479");
                return _AO479;
            }
            set
            {
                OnPropertyWrite("AO479");

                if (_AO479 != value)
                {
                    cache["AO479"] = value; OnPropertyCached("AO479");

                    // Order matter! Set the private property AFTER caching set OnPropertyChanged because it could be notified and access AO479 property!
                    _AO479 = value;

                    OnPropertyChanged("AO479");
                }
            }
        }

        public Data.Variable AQ479
        {
            get
            {
                OnPropertyRead("AQ479");

                if (cache.ContainsKey("AQ479"))
                { return (Data.Variable)(cache["AQ479"]); }

                cache["AQ479"] = _AQ479; OnPropertyCached("AQ479");
                return _AQ479;
            }
            set
            {
                OnPropertyWrite("AQ479");

                if (_AQ479 != value)
                {
                    cache["AQ479"] = value; OnPropertyCached("AQ479");

                    // Order matter! Set the private property AFTER caching set OnPropertyChanged because it could be notified and access AQ479 property!
                    _AQ479 = value;

                    OnPropertyChanged("AQ479");
                }
            }
        }

        public Data.Variable AR479
        {
            get
            {
                OnPropertyRead("AR479");

                if (cache.ContainsKey("AR479"))
                { return (Data.Variable)(cache["AR479"]); }

                cache["AR479"] = _AR479; OnPropertyCached("AR479");
                return _AR479;
            }
            set
            {
                OnPropertyWrite("AR479");

                if (_AR479 != value)
                {
                    cache["AR479"] = value; OnPropertyCached("AR479");

                    // Order matter! Set the private property AFTER caching set OnPropertyChanged because it could be notified and access AR479 property!
                    _AR479 = value;

                    OnPropertyChanged("AR479");
                }
            }
        }

        public Data.Variable AS479
        {
            get
            {
                OnPropertyRead("AS479");

                if (cache.ContainsKey("AS479"))
                { return (Data.Variable)(cache["AS479"]); }

                cache["AS479"] = _AS479; OnPropertyCached("AS479");
                return _AS479;
            }
            set
            {
                OnPropertyWrite("AS479");

                if (_AS479 != value)
                {
                    cache["AS479"] = value; OnPropertyCached("AS479");

                    // Order matter! Set the private property AFTER caching set OnPropertyChanged because it could be notified and access AS479 property!
                    _AS479 = value;

                    OnPropertyChanged("AS479");
                }
            }
        }

        public Data.Variable AT479
        {
            get
            {
                OnPropertyRead("AT479");

                if (cache.ContainsKey("AT479"))
                { return (Data.Variable)(cache["AT479"]); }

                cache["AT479"] = _AT479; OnPropertyCached("AT479");
                return _AT479;
            }
            set
            {
                OnPropertyWrite("AT479");

                if (_AT479 != value)
                {
                    cache["AT479"] = value; OnPropertyCached("AT479");

                    // Order matter! Set the private property AFTER caching set OnPropertyChanged because it could be notified and access AT479 property!
                    _AT479 = value;

                    OnPropertyChanged("AT479");
                }
            }
        }

        /// <summary>
        /// Cells in row 480 hold denominator coefficients for the row-477 fits, as D480 multiplies
        /// E474 in D477.
        /// </summary>
        public Data.Variable B480
        {
            get
            {
                OnPropertyRead("B480");

                if (cache.ContainsKey("B480"))
                { return (Data.Variable)(cache["B480"]); }

                cache["B480"] = _B480; OnPropertyCached("B480");
                return _B480;
            }
            set
            {
                OnPropertyWrite("B480");

                if (_B480 != value)
                {
                    cache["B480"] = value; OnPropertyCached("B480");

                    // Order matter! Set the private property AFTER caching set OnPropertyChanged because it could be notified and access B480 property!
                    _B480 = value;

                    OnPropertyChanged("B480");
                }
            }
        }

        public Data.Variable D480
        {
            get
            {
                OnPropertyRead("D480");

                if (cache.ContainsKey("D480"))
                { return (Data.Variable)(cache["D480"]); }

                cache["D480"] = _D480; OnPropertyCached("D480");
                return _D480;
            }
            set
            {
                OnPropertyWrite("D480");

                if (_D480 != value)
                {
                    cache["D480"] = value; OnPropertyCached("D480");

                    // Order matter! Set the private property AFTER caching set OnPropertyChanged because it could be notified and access D480 property!
                    _D480 = value;

                    OnPropertyChanged("D480");
                }
            }
        }

        public Data.Variable E480
        {
            get
            {
                OnPropertyRead("E480");

                if (cache.ContainsKey("E480"))
                { return (Data.Variable)(cache["E480"]); }

                cache["E480"] = _E480; OnPropertyCached("E480");
                return _E480;
            }
            set
            {
                OnPropertyWrite("E480");

                if (_E480 != value)
                {
                    cache["E480"] = value; OnPropertyCached("E480");

                    // Order matter! Set the private property AFTER caching set OnPropertyChanged because it could be notified and access E480 property!
                    _E480 = value;

                    OnPropertyChanged("E480");
                }
            }
        }

        public Data.Variable F480
        {
            get
            {
                OnPropertyRead("F480");

                if (cache.ContainsKey("F480"))
                { return (Data.Variable)(cache["F480"]); }

                cache["F480"] = _F480; OnPropertyCached("F480");
                return _F480;
            }
            set
            {
                OnPropertyWrite("F480");

                if (_F480 != value)
                {
                    cache["F480"] = value; OnPropertyCached("F480");

                    // Order matter! Set the private property AFTER caching set OnPropertyChanged because it could be notified and access F480 property!
                    _F480 = value;

                    OnPropertyChanged("F480");
                }
            }
        }

        public Data.Variable G480
        {
            get
            {
                OnPropertyRead("G480");

                if (cache.ContainsKey("G480"))
                { return (Data.Variable)(cache["G480"]); }

                cache["G480"] = _G480; OnPropertyCached("G480");
                return _G480;
            }
            set
            {
                OnPropertyWrite("G480");

                if (_G480 != value)
                {
                    cache["G480"] = value; OnPropertyCached("G480");

                    // Order matter! Set the private property AFTER caching set OnPropertyChanged because it could be notified and access G480 property!
                    _G480 = value;

                    OnPropertyChanged("G480");
                }
            }
        }

        public Data.Variable U480
        {
            get
            {
                OnPropertyRead("U480");

                if (cache.ContainsKey("U480"))
                { return (Data.Variable)(cache["U480"]); }

                cache["U480"] = _U480; OnPropertyCached("U480");
                return _U480;
            }
            set
            {
                OnPropertyWrite("U480");

                if (_U480 != value)
                {
                    cache["U480"] = value; OnPropertyCached("U480");

                    // Order matter! Set the private property AFTER caching set OnPropertyChanged because it could be notified and access U480 property!
                    _U480 = value;

                    OnPropertyChanged("U480");
                }
            }
        }

        public Data.Variable W480
        {
            get
            {
                OnPropertyRead("W480");

                if (cache.ContainsKey("W480"))
                { return (Data.Variable)(cache["W480"]); }

                cache["W480"] = _W480; OnPropertyCached("W480");
                return _W480;
            }
            set
            {
                OnPropertyWrite("W480");

                if (_W480 != value)
                {
                    cache["W480"] = value; OnPropertyCached("W480");

                    // Order matter! Set the private property AFTER caching set OnPropertyChanged because it could be notified and access W480 property!
                    _W480 = value;

                    OnPropertyChanged("W480");
                }
            }
        }

        public Data.Variable X480
        {
            get
            {
                OnPropertyRead("X480");

                if (cache.ContainsKey("X480"))
                { return (Data.Variable)(cache["X480"]); }

                cache["X480"] = _X480; OnPropertyCached("X480");
                return _X480;
            }
            set
            {
                OnPropertyWrite("X480");

                if (_X480 != value)
                {
                    cache["X480"] = value; OnPropertyCached("X480");

                    // Order matter! Set the private property AFTER caching set OnPropertyChanged because it could be notified and access X480 property!
                    _X480 = value;

                    OnPropertyChanged("X480");
                }
            }
        }

        public Data.Variable Y480
        {
            get
            {
                OnPropertyRead("Y480");

                if (cache.ContainsKey("Y480"))
                { return (Data.Variable)(cache["Y480"]); }

                cache["Y480"] = _Y480; OnPropertyCached("Y480");
                return _Y480;
            }
            set
            {
                OnPropertyWrite("Y480");

                if (_Y480 != value)
                {
                    cache["Y480"] = value; OnPropertyCached("Y480");

                    // Order matter! Set the private property AFTER caching set OnPropertyChanged because it could be notified and access Y480 property!
                    _Y480 = value;

                    OnPropertyChanged("Y480");
                }
            }
        }

        public Data.Variable Z480
        {
            get
            {
                OnPropertyRead("Z480");

                if (cache.ContainsKey("Z480"))
                { return (Data.Variable)(cache["Z480"]); }

                cache["Z480"] = _Z480; OnPropertyCached("Z480");
                return _Z480;
            }
            set
            {
                OnPropertyWrite("Z480");

                if (_Z480 != value)
                {
                    cache["Z480"] = value; OnPropertyCached("Z480");

                    // Order matter! Set the private property AFTER caching set OnPropertyChanged because it could be notified and access Z480 property!
                    _Z480 = value;

                    OnPropertyChanged("Z480");
                }
            }
        }

        public Data.Variable AO480
        {
            get
            {
                OnPropertyRead("AO480");

                if (cache.ContainsKey("AO480"))
                { return (Data.Variable)(cache["AO480"]); }

                cache["AO480"] = _AO480; OnPropertyCached("AO480");
                return _AO480;
            }
            set
            {
                OnPropertyWrite("AO480");

                if (_AO480 != value)
                {
                    cache["AO480"] = value; OnPropertyCached("AO480");

                    // Order matter! Set the private property AFTER caching set OnPropertyChanged because it could be notified and access AO480 property!
                    _AO480 = value;

                    OnPropertyChanged("AO480");
                }
            }
        }

        public Data.Variable AQ480
        {
            get
            {
                OnPropertyRead("AQ480");

                if (cache.ContainsKey("AQ480"))
                { return (Data.Variable)(cache["AQ480"]); }

                cache["AQ480"] = _AQ480; OnPropertyCached("AQ480");
                return _AQ480;
            }
            set
            {
                OnPropertyWrite("AQ480");

                if (_AQ480 != value)
                {
                    cache["AQ480"] = value; OnPropertyCached("AQ480");

                    // Order matter! Set the private property AFTER caching set OnPropertyChanged because it could be notified and access AQ480 property!
                    _AQ480 = value;

                    OnPropertyChanged("AQ480");
                }
            }
        }

        public Data.Variable AR480
        {
            get
            {
                OnPropertyRead("AR480");

                if (cache.ContainsKey("AR480"))
                { return (Data.Variable)(cache["AR480"]); }

                cache["AR480"] = _AR480; OnPropertyCached("AR480");
                return _AR480;
            }
            set
            {
                OnPropertyWrite("AR480");

                if (_AR480 != value)
                {
                    cache["AR480"] = value; OnPropertyCached("AR480");

                    // Order matter! Set the private property AFTER caching set OnPropertyChanged because it could be notified and access AR480 property!
                    _AR480 = value;

                    OnPropertyChanged("AR480");
                }
            }
        }

        public Data.Variable AS480
        {
            get
            {
                OnPropertyRead("AS480");

                if (cache.ContainsKey("AS480"))
                { return (Data.Variable)(cache["AS480"]); }

                cache["AS480"] = _AS480; OnPropertyCached("AS480");
                return _AS480;
            }
            set
            {
                OnPropertyWrite("AS480");

                if (_AS480 != value)
                {
                    cache["AS480"] = value; OnPropertyCached("AS480");

                    // Order matter! Set the private property AFTER caching set OnPropertyChanged because it could be notified and access AS480 property!
                    _AS480 = value;

                    OnPropertyChanged("AS480");
                }
            }
        }

        public Data.Variable AT480
        {
            get
            {
                OnPropertyRead("AT480");

                if (cache.ContainsKey("AT480"))
                { return (Data.Variable)(cache["AT480"]); }

                cache["AT480"] = _AT480; OnPropertyCached("AT480");
                return _AT480;
            }
            set
            {
                OnPropertyWrite("AT480");

                if (_AT480 != value)
                {
                    cache["AT480"] = value; OnPropertyCached("AT480");

                    // Order matter! Set the private property AFTER caching set OnPropertyChanged because it could be notified and access AT480 property!
                    _AT480 = value;

                    OnPropertyChanged("AT480");
                }
            }
        }

        #endregion Data Cells
    }
}
