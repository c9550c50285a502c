/*
 * Lazily evaluates a block of worksheet cells in rows 821 to 827. Each formula cell is a read-only
 * property that computes its value from other cells on first read and keeps it in the shared cache
 * dictionary, and each input cell is a read-write property backed by a private field. Rows 822,
 * 823 and 824 form a chain for each formula column: row 822 yields a quadratic's leading
 * coefficient, row 823 reads it to get the linear coefficient, and row 824 reads both to get the
 * constant term, so reading a row-824 cell pulls in the other two. Row 821 applies the row-824
 * constant-term rule to coefficients taken from rows 819 and 820. Every getter reports through
 * OnPropertyRead, fresh computations through OnPropertyCached, every assignment through
 * OnPropertyWrite and real changes through OnPropertyChanged.
 */
using System.Linq;
using BELLENO.Data;

namespace BELLENO
{
    public partial class HeaterWorksheet : Spreadsheet
    {
        ///<summary>AD821 formula: =AB818-AD819*AB816*AB816-AD820*AB816</summary>
        public Variable AD821
        {
            // AD821 is the constant term that makes AD819*x*x + AD820*x + AD821 equal AB818 at x =
            // AB816, the same rearrangement row 824 uses, with the coefficients coming from rows
            // 819 and 820. Example: AD819 = 1, AD820 = 0, AB816 = 2 and AB818 = 4 give 4 - 1*2*2 -
            // 0*2 = 0.
            get
            {
                // HeaterWorksheet.AD821 =AB818-AD819*AB816*AB816-AD820*AB816
                OnPropertyRead("AD821");
                // The read is reported before the cache lookup, so listeners see every access,
                // including ones answered from the cache. Only a miss reaches the computation and
                // the OnPropertyCached notice.
                if (cache.ContainsKey("AD821"))
                    return cache["AD821"];
                // Reading AB818, AD819, AB816 and AD820 runs their own getters, so any of them not
                // yet computed is evaluated on demand before this value is formed. The result is
                // stored before OnPropertyCached runs, so a listener that reads AD821 from that
                // notice gets a cache hit rather than a second computation.
                cache["AD821"] = AB818 - AD819 * AB816 * AB816 - AD820 * AB816;
                OnPropertyCached("AD821");
                // Returning the cache entry just written gives the caller the same stored value
                // that every later read of AD821 will return while the entry stays in the cache.
                return cache["AD821"];
            }
        }

        ///<summary>AF821 formula: =AD818-AF819*AD816*AD816-AF820*AD816</summary>
        public Variable AF821
        {
            // AF821 applies the same constant-term rule one step to the right, with coefficients
            // AF819 and AF820, fitted at x = AD816 with target AD818.
            get
            {
                // HeaterWorksheet.AF821 =AD818-AF819*AD816*AD816-AF820*AD816
                OnPropertyRead("AF821");
                if (cache.ContainsKey("AF821"))
                    return cache["AF821"];
                // Multiplication binds tighter than subtraction, so this is AD818, minus AF819
                // times AD816 squared, minus AF820 times AD816, exactly as in the sheet formula.
                cache["AF821"] = AD818 - AF819 * AD816 * AD816 - AF820 * AD816;
                OnPropertyCached("AF821");
                return cache["AF821"];
            }
        }

        ///<summary>AH821 formula: =AF818-AH819*AF816*AF816-AH820*AF816</summary>
        public Variable AH821
        {
            // AH821 follows the same pattern with AH819 and AH820 and the AF column's 816 and 818
            // cells. With AH819 = 0.5, AH820 = 1, AF816 = 2 and AF818 = 5 it gives 5 - 0.5*4 - 1*2
            // = 1.
            get
            {
                // HeaterWorksheet.AH821 =AF818-AH819*AF816*AF816-AH820*AF816
                OnPropertyRead("AH821");
                if (cache.ContainsKey("AH821"))
                    return cache["AH821"];
                cache["AH821"] = AF818 - AH819 * AF816 * AF816 - AH820 * AF816;
                OnPropertyCached("AH821");
                return cache["AH821"];
            }
        }
        /// <summary>
        /// Backing store for the AP821 input. After a getter call that misses the cache, or after a
        /// set that changes the value, this field and the "AP821" cache entry hold the same value.
        /// </summary>
        Variable _AP821;

        ///<summary>AP821 Last row of tube sheet</summary>
        public Variable AP821
        {
            // On a cache miss this getter seeds the cache from the backing field and returns the
            // field. On a hit it returns the cached entry, which takes precedence over the field
            // if the two ever differ.
            get
            {
                OnPropertyRead("AP821");
                if (cache.ContainsKey("AP821"))
                    return cache["AP821"];
                // Seeding the cache here lets later reads of this input go through the same
                // dictionary lookup that formula cells use.
                cache["AP821"] = _AP821;
                OnPropertyCached("AP821");
                return _AP821;
            }
            // The setter reports every assignment through OnPropertyWrite, even one that leaves
            // the value as it was. The remaining steps run only when the != comparison says the
            // new value differs from the field.
            set
            {
                OnPropertyWrite("AP821");
                if (_AP821 != value)
                {
                    // The cache entry is written before the field and before OnPropertyChanged, so
                    // a handler that reads AP821 during the change notice receives the new value
                    // from the cache. This setter replaces only the "AP821" entry and leaves every
                    // other cache entry as it is.
                    cache["AP821"] = value;
                    OnPropertyCached("AP821");
                    _AP821 = value;
                    // The change notice comes last, after both the cache and the field hold the
                    // new value. Assigning an equal value again raises neither OnPropertyCached
                    // nor OnPropertyChanged.
                    OnPropertyChanged("AP821");
                }
            }
        }
        ///<summary>AT821 formula: =AR818-AT819*AR816*AR816-AT820*AR816</summary>
        public Variable AT821
        {
            // AT821 continues the row-821 rule for the AR column: with AT819 and AT820 as
            // coefficients it returns AR818 - AT819*AR816*AR816 - AT820*AR816.
            get
            {
                // HeaterWorksheet.AT821 =AR818-AT819*AR816*AR816-AT820*AR816
                OnPropertyRead("AT821");
                if (cache.ContainsKey("AT821"))
                    return cache["AT821"];
                cache["AT821"] = AR818 - AT819 * AR816 * AR816 - AT820 * AR816;
                OnPropertyCached("AT821");
                return cache["AT821"];
            }
        }

        ///<summary>AV821 formula: =AT818-AV819*AT816*AT816-AV820*AT816</summary>
        public Variable AV821
        {
            // AV821 takes its point from the AT column (AT816 and AT818). As with every row-821
            // formula here, the 816 and 818 cells it reads sit two columns to the left of its own
            // column.
            get
            {
                // HeaterWorksheet.AV821 =AT818-AV819*AT816*AT816-AV820*AT816
                OnPropertyRead("AV821");
                if (cache.ContainsKey("AV821"))
                    return cache["AV821"];
                cache["AV821"] = AT818 - AV819 * AT816 * AT816 - AV820 * AT816;
                OnPropertyCached("AV821");
                return cache["AV821"];
            }
        }

        ///<summary>AX821 formula: =AV818-AX819*AV816*AV816-AX820*AV816</summary>
        public Variable AX821
        {
            // AX821 uses the same rule, with coefficients AX819 and AX820 evaluated at x = AV816
            // and matched to AV818.
            get
            {
                // HeaterWorksheet.AX821 =AV818-AX819*AV816*AV816-AX820*AV816
                OnPropertyRead("AX821");
                if (cache.ContainsKey("AX821"))
                    return cache["AX821"];
                cache["AX821"] = AV818 - AX819 * AV816 * AV816 - AX820 * AV816;
                OnPropertyCached("AX821");
                return cache["AX821"];
            }
        }

        ///<summary>AZ821 formula: =AX818-AZ819*AX816*AX816-AZ820*AX816</summary>
        public Variable AZ821
        {
            // AZ821 is fitted at AX816 with target AX818. With AZ819 = 2, AZ820 = -1, AX816 = 3
            // and AX818 = 10 the value is 10 - 2*9 - (-1)*3 = -5.
            get
            {
                // HeaterWorksheet.AZ821 =AX818-AZ819*AX816*AX816-AZ820*AX816
                OnPropertyRead("AZ821");
                if (cache.ContainsKey("AZ821"))
                    return cache["AZ821"];
                cache["AZ821"] = AX818 - AZ819 * AX816 * AX816 - AZ820 * AX816;
                OnPropertyCached("AZ821");
                return cache["AZ821"];
            }
        }

        ///<summary>BB821 formula: =AZ818-BB819*AZ816*AZ816-BB820*AZ816</summary>
        public Variable BB821
        {
            // BB821 is the last row-821 formula in this block, using coefficients BB819 and BB820
            // at x = AZ816 with target AZ818.
            get
            {
                // HeaterWorksheet.BB821 =AZ818-BB819*AZ816*AZ816-BB820*AZ816
                OnPropertyRead("BB821");
                if (cache.ContainsKey("BB821"))
                    return cache["BB821"];
                cache["BB821"] = AZ818 - BB819 * AZ816 * AZ816 - BB820 * AZ816;
                OnPropertyCached("BB821");
                return cache["BB821"];
            }
        }

        /// <summary>
        /// Backing field for input C822. The getter copies whatever it holds into the cache at the
        /// first read that misses.
        /// </summary>
        Variable _C822;

        ///<summary>C822 Angle of the flow path of the tube sheet, measured from the tube sheet horizontal center line, deg.</summary>
        public Variable C822
        {
            // As with every input getter here, a miss copies the backing field into the cache. In
            // this block only the C822 setter assigns _C822.
            get
            {
                OnPropertyRead("C822");
                if (cache.ContainsKey("C822"))
                    return cache["C822"];
                cache["C822"] = _C822;
                OnPropertyCached("C822");
                return _C822;
            }
            // An assignment that the != comparison finds equal to the current value produces only
            // the OnPropertyWrite notice and leaves both cache and field alone.
            set
            {
                OnPropertyWrite("C822");
                if (_C822 != value)
                {
                    cache["C822"] = value;
                    OnPropertyCached("C822");
                    _C822 = value;
                    OnPropertyChanged("C822");
                }
            }
        }
        ///<summary>E822 formula: =(F818-(F817-D817)/(F816-D816))/(F816-D816)</summary>
        public Variable E822
        {
            // E822 is the leading coefficient a of a quadratic y = a*x*x + b*x + c that passes
            // through (F816, F817), has slope F818 there, and also passes through (D816, D817).
            // The inner quotient is the chord slope m between the two points, and requiring both
            // points and the slope gives a = (F818 - m)/(F816 - D816). Example: D816 = 0, D817 =
            // 0, F816 = 2, F817 = 4 and F818 = 4 give m = 2 and a = (4 - 2)/2 = 1.
            get
            {
                // HeaterWorksheet.E822 =(F818-(F817-D817)/(F816-D816))/(F816-D816)
                OnPropertyRead("E822");
                if (cache.ContainsKey("E822"))
                    return cache["E822"];
                // Both divisions use F816 - D816, so the two x-values must differ for the
                // coefficient to be meaningful. Each occurrence of the difference is read again
                // through the F816 and D816 getters.
                cache["E822"] = (F818 - (F817 - D817) / (F816 - D816)) / (F816 - D816);
                OnPropertyCached("E822");
                return cache["E822"];
            }
        }

        ///<summary>G822 formula: =(F818-(F817-H817)/(F816-H816))/(F816-H816)</summary>
        public Variable G822
        {
            // G822 fits the same kind of quadratic at the F column, but toward the right-hand
            // neighbour H instead of the left-hand D. E822 and G822 therefore describe two curves
            // that both pass through (F816, F817) with the common slope F818.
            get
            {
                // HeaterWorksheet.G822 =(F818-(F817-H817)/(F816-H816))/(F816-H816)
                OnPropertyRead("G822");
                if (cache.ContainsKey("G822"))
                    return cache["G822"];
                // This is E822's formula with D replaced by H. The derivation holds whether the
                // second point lies left or right of the anchor, so the right-hand case needs no
                // separate expression.
                cache["G822"] = (F818 - (F817 - H817) / (F816 - H816)) / (F816 - H816);
                OnPropertyCached("G822");
                return cache["G822"];
            }
        }

        ///<summary>I822 formula: =(H818-(H817-J817)/(H816-J816))/(H816-J816)</summary>
        public Variable I822
        {
            // I822 anchors at H (point H816, H817 with slope H818) and takes J as the second
            // point. From here through Q822 each cell anchors at the column on its left and
            // reaches to the column on its right, so each segment's second column is the next
            // segment's anchor.
            get
            {
                // HeaterWorksheet.I822 =(H818-(H817-J817)/(H816-J816))/(H816-J816)
                OnPropertyRead("I822");
                if (cache.ContainsKey("I822"))
                    return cache["I822"];
                cache["I822"] = (H818 - (H817 - J817) / (H816 - J816)) / (H816 - J816);
                OnPropertyCached("I822");
                return cache["I822"];
            }
        }

        ///<summary>K822 formula: =(J818-(J817-L817)/(J816-L816))/(J816-L816)</summary>
        public Variable K822
        {
            // K822 anchors at J and reaches to L. Example: J816 = 1, J817 = 1, J818 = 2, L816 = 3
            // and L817 = 9 give chord slope (1 - 9)/(1 - 3) = 4 and a = (2 - 4)/(1 - 3) = 1, which
            // is y = x*x.
            get
            {
                // HeaterWorksheet.K822 =(J818-(J817-L817)/(J816-L816))/(J816-L816)
                OnPropertyRead("K822");
                if (cache.ContainsKey("K822"))
                    return cache["K822"];
                cache["K822"] = (J818 - (J817 - L817) / (J816 - L816)) / (J816 - L816);
                OnPropertyCached("K822");
                return cache["K822"];
            }
        }

        ///<summary>M822 formula: =(L818-(L817-N817)/(L816-N816))/(L816-N816)</summary>
        public Variable M822
        {
            // M822 anchors at L (L816, L817, slope L818) and uses N as its second point; L816 and
            // N816 must differ.
            get
            {
                // HeaterWorksheet.M822 =(L818-(L817-N817)/(L816-N816))/(L816-N816)
                OnPropertyRead("M822");
                if (cache.ContainsKey("M822"))
                    return cache["M822"];
                cache["M822"] = (L818 - (L817 - N817) / (L816 - N816)) / (L816 - N816);
                OnPropertyCached("M822");
                return cache["M822"];
            }
        }

        ///<summary>O822 formula: =(N818-(N817-P817)/(N816-P816))/(N816-P816)</summary>
        public Variable O822
        {
            // O822 anchors at N and reaches to P, following the same chord-slope rule as E822.
            get
            {
                // HeaterWorksheet.O822 =(N818-(N817-P817)/(N816-P816))/(N816-P816)
                OnPropertyRead("O822");
                if (cache.ContainsKey("O822"))
                    return cache["O822"];
                cache["O822"] = (N818 - (N817 - P817) / (N816 - P816)) / (N816 - P816);
                OnPropertyCached("O822");
                return cache["O822"];
            }
        }

        ///<summary>Q822 formula: =(P818-(P817-R817)/(P816-R816))/(P816-R816)</summary>
        public Variable Q822
        {
            // Q822 anchors at P and reaches to R, the last segment in the run that begins at E822.
            get
            {
                // HeaterWorksheet.Q822 =(P818-(P817-R817)/(P816-R816))/(P816-R816)
                OnPropertyRead("Q822");
                if (cache.ContainsKey("Q822"))
                    return cache["Q822"];
                cache["Q822"] = (P818 - (P817 - R817) / (P816 - R816)) / (P816 - R816);
                OnPropertyCached("Q822");
                return cache["Q822"];
            }
        }

        /// <summary>
        /// Backing field for input V822, which sits between the two runs of row-822 formulas. Only
        /// its setter assigns it in this block.
        /// </summary>
        Variable _V822;

        ///<summary>V822 Angle of the flow path of the tube sheet, measured from the tube sheet horizontal center line, deg.</summary>
        public Variable V822
        {
            // A first read that misses the cache stores the field's current value under "V822",
            // and later reads return that entry.
            get
            {
                OnPropertyRead("V822");
                if (cache.ContainsKey("V822"))
                    return cache["V822"];
                cache["V822"] = _V822;
                OnPropertyCached("V822");
                return _V822;
            }
            // OnPropertyWrite fires on every assignment, while OnPropertyCached and
            // OnPropertyChanged fire only when the value actually changes.
            set
            {
                OnPropertyWrite("V822");
                if (_V822 != value)
                {
                    cache["V822"] = value;
                    OnPropertyCached("V822");
                    _V822 = value;
                    OnPropertyChanged("V822");
                }
            }
        }
        ///<summary>X822 formula: =(Y818-(Y817-W817)/(Y816-W816))/(Y816-W816)</summary>
        public Variable X822
        {
            // X822 repeats the E822 pattern for a second group: it anchors at Y (Y816, Y817, slope
            // Y818) and takes W on its left as the second point.
            get
            {
                // HeaterWorksheet.X822 =(Y818-(Y817-W817)/(Y816-W816))/(Y816-W816)
                OnPropertyRead("X822");
                if (cache.ContainsKey("X822"))
                    return cache["X822"];
                cache["X822"] = (Y818 - (Y817 - W817) / (Y816 - W816)) / (Y816 - W816);
                OnPropertyCached("X822");
                return cache["X822"];
            }
        }

        ///<summary>Z822 formula: =(Y818-(Y817-AA817)/(Y816-AA816))/(Y816-AA816)</summary>
        public Variable Z822
        {
            // Z822 anchors at Y as well but reaches right to AA, so X822 and Z822 are the left and
            // right curves that share the point and slope at Y.
            get
            {
                // HeaterWorksheet.Z822 =(Y818-(Y817-AA817)/(Y816-AA816))/(Y816-AA816)
                OnPropertyRead("Z822");
                if (cache.ContainsKey("Z822"))
                    return cache["Z822"];
                cache["Z822"] = (Y818 - (Y817 - AA817) / (Y816 - AA816)) / (Y816 - AA816);
                OnPropertyCached("Z822");
                return cache["Z822"];
            }
        }

        ///<summary>AB822 formula: =(AA818-(AA817-AC817)/(AA816-AC816))/(AA816-AC816)</summary>
        public Variable AB822
        {
            // AB822 anchors at AA and reaches to AC. From here through AJ822 each cell anchors at
            // the column on its left and reaches to the column on its right.
            get
            {
                // HeaterWorksheet.AB822 =(AA818-(AA817-AC817)/(AA816-AC816))/(AA816-AC816)
                OnPropertyRead("AB822");
                if (cache.ContainsKey("AB822"))
                    return cache["AB822"];
                cache["AB822"] = (AA818 - (AA817 - AC817) / (AA816 - AC816)) / (AA816 - AC816);
                OnPropertyCached("AB822");
                return cache["AB822"];
            }
        }

        ///<summary>AD822 formula: =(AC818-(AC817-AE817)/(AC816-AE816))/(AC816-AE816)</summary>
        public Variable AD822
        {
            // AD822 anchors at AC (AC816, AC817, slope AC818) and uses AE as the second point.
            get
            {
                // HeaterWorksheet.AD822 =(AC818-(AC817-AE817)/(AC816-AE816))/(AC816-AE816)
                OnPropertyRead("AD822");
                if (cache.ContainsKey("AD822"))
                    return cache["AD822"];
                cache["AD822"] = (AC818 - (AC817 - AE817) / (AC816 - AE816)) / (AC816 - AE816);
                OnPropertyCached("AD822");
                return cache["AD822"];
            }
        }

        ///<summary>AF822 formula: =(AE818-(AE817-AG817)/(AE816-AG816))/(AE816-AG816)</summary>
        public Variable AF822
        {
            // AF822 anchors at AE and reaches to AG; AE816 and AG816 must differ for both
            // divisions.
            get
            {
                // HeaterWorksheet.AF822 =(AE818-(AE817-AG817)/(AE816-AG816))/(AE816-AG816)
                OnPropertyRead("AF822");
                if (cache.ContainsKey("AF822"))
                    return cache["AF822"];
                cache["AF822"] = (AE818 - (AE817 - AG817) / (AE816 - AG816)) / (AE816 - AG816);
                OnPropertyCached("AF822");
                return cache["AF822"];
            }
        }

        ///<summary>AH822 formula: =(AG818-(AG817-AI817)/(AG816-AI816))/(AG816-AI816)</summary>
        public Variable AH822
        {
            // AH822 anchors at AG and reaches to AI.
            get
            {
                // HeaterWorksheet.AH822 =(AG818-(AG817-AI817)/(AG816-AI816))/(AG816-AI816)
                OnPropertyRead("AH822");
                if (cache.ContainsKey("AH822"))
                    return cache["AH822"];
                cache["AH822"] = (AG818 - (AG817 - AI817) / (AG816 - AI816)) / (AG816 - AI816);
                OnPropertyCached("AH822");
                return cache["AH822"];
            }
        }

        ///<summary>AJ822 formula: =(AI818-(AI817-AK817)/(AI816-AK816))/(AI816-AK816)</summary>
        public Variable AJ822
        {
            // AJ822 anchors at AI and reaches to AK, the last segment of the run that begins at
            // X822.
            get
            {
                // HeaterWorksheet.AJ822 =(AI818-(AI817-AK817)/(AI816-AK816))/(AI816-AK816)
                OnPropertyRead("AJ822");
                if (cache.ContainsKey("AJ822"))
                    return cache["AJ822"];
                cache["AJ822"] = (AI818 - (AI817 - AK817) / (AI816 - AK816)) / (AI816 - AK816);
                OnPropertyCached("AJ822");
                return cache["AJ822"];
            }
        }

        /// <summary>
        /// Backing field for the AP822 input, which separates the second and third runs of row-822
        /// formulas.
        /// </summary>
        Variable _AP822;

        ///<summary>AP822 Flow fraction of the tube sheet, tube layout</summary>
        public Variable AP822
        {
            // A miss stores the backing field under "AP822", so this input is read from the cache
            // on every later call.
            get
            {
                OnPropertyRead("AP822");
                if (cache.ContainsKey("AP822"))
                    return cache["AP822"];
                cache["AP822"] = _AP822;
                OnPropertyCached("AP822");
                return _AP822;
            }
            // The value is compared with != before anything beyond the write notice happens, so
            // repeated equal assignments cause no cache or change traffic.
            set
            {
                OnPropertyWrite("AP822");
                if (_AP822 != value)
                {
                    cache["AP822"] = value;
                    OnPropertyCached("AP822");
                    _AP822 = value;
                    OnPropertyChanged("AP822");
                }
            }
        }
        ///<summary>AR822 formula: =(AS818-(AS817-AQ817)/(AS816-AQ816))/(AS816-AQ816)</summary>
        public Variable AR822
        {
            // AR822 anchors at AS (AS816, AS817, slope AS818) and takes AQ on its left as the
            // second point, the same left-hand case as E822 and X822.
            get
            {
                // HeaterWorksheet.AR822 =(AS818-(AS817-AQ817)/(AS816-AQ816))/(AS816-AQ816)
                OnPropertyRead("AR822");
                if (cache.ContainsKey("AR822"))
                    return cache["AR822"];
                cache["AR822"] = (AS818 - (AS817 - AQ817) / (AS816 - AQ816)) / (AS816 - AQ816);
                OnPropertyCached("AR822");
                return cache["AR822"];
            }
        }

        ///<summary>AT822 formula: =(AS818-(AS817-AU817)/(AS816-AU816))/(AS816-AU816)</summary>
        public Variable AT822
        {
            // AT822 anchors at AS as well and reaches right to AU, pairing with AR822 at the
            // shared point and slope.
            get
            {
                // HeaterWorksheet.AT822 =(AS818-(AS817-AU817)/(AS816-AU816))/(AS816-AU816)
                OnPropertyRead("AT822");
                if (cache.ContainsKey("AT822"))
                    return cache["AT822"];
                cache["AT822"] = (AS818 - (AS817 - AU817) / (AS816 - AU816)) / (AS816 - AU816);
                OnPropertyCached("AT822");
                return cache["AT822"];
            }
        }

        ///<summary>AV822 formula: =(AU818-(AU817-AW817)/(AU816-AW816))/(AU816-AW816)</summary>
        public Variable AV822
        {
            // AV822 anchors at AU and reaches to AW. From here through BD822 each cell uses the
            // column on its left as anchor and the one on its right as second point.
            get
            {
                // HeaterWorksheet.AV822 =(AU818-(AU817-AW817)/(AU816-AW816))/(AU816-AW816)
                OnPropertyRead("AV822");
                if (cache.ContainsKey("AV822"))
                    return cache["AV822"];
                cache["AV822"] = (AU818 - (AU817 - AW817) / (AU816 - AW816)) / (AU816 - AW816);
                OnPropertyCached("AV822");
                return cache["AV822"];
            }
        }

        ///<summary>AX822 formula: =(AW818-(AW817-AY817)/(AW816-AY816))/(AW816-AY816)</summary>
        public Variable AX822
        {
            // AX822 anchors at AW and reaches to AY.
            get
            {
                // HeaterWorksheet.AX822 =(AW818-(AW817-AY817)/(AW816-AY816))/(AW816-AY816)
                OnPropertyRead("AX822");
                if (cache.ContainsKey("AX822"))
                    return cache["AX822"];
                cache["AX822"] = (AW818 - (AW817 - AY817) / (AW816 - AY816)) / (AW816 - AY816);
                OnPropertyCached("AX822");
                return cache["AX822"];
            }
        }

        ///<summary>AZ822 formula: =(AY818-(AY817-BA817)/(AY816-BA816))/(AY816-BA816)</summary>
        public Variable AZ822
        {
            // AZ822 anchors at AY and reaches to BA.
            get
            {
                // HeaterWorksheet.AZ822 =(AY818-(AY817-BA817)/(AY816-BA816))/(AY816-BA816)
                OnPropertyRead("AZ822");
                if (cache.ContainsKey("AZ822"))
                    return cache["AZ822"];
                cache["AZ822"] = (AY818 - (AY817 - BA817) / (AY816 - BA816)) / (AY816 - BA816);
                OnPropertyCached("AZ822");
                return cache["AZ822"];
            }
        }

        ///<summary>BB822 formula: =(BA818-(BA817-BC817)/(BA816-BC816))/(BA816-BC816)</summary>
        public Variable BB822
        {
            // BB822 anchors at BA and reaches to BC.
            get
            {
                // HeaterWorksheet.BB822 =(BA818-(BA817-BC817)/(BA816-BC816))/(BA816-BC816)
                OnPropertyRead("BB822");
                if (cache.ContainsKey("BB822"))
                    return cache["BB822"];
                cache["BB822"] = (BA818 - (BA817 - BC817) / (BA816 - BC816)) / (BA816 - BC816);
                OnPropertyCached("BB822");
                return cache["BB822"];
            }
        }

        ///<summary>BD822 formula: =(BC818-(BC817-BE817)/(BC816-BE816))/(BC816-BE816)</summary>
        public Variable BD822
        {
            // BD822 anchors at BC and reaches to BE, the last segment of the run that begins at
            // AR822.
            get
            {
                // HeaterWorksheet.BD822 =(BC818-(BC817-BE817)/(BC816-BE816))/(BC816-BE816)
                OnPropertyRead("BD822");
                if (cache.ContainsKey("BD822"))
                    return cache["BD822"];
                cache["BD822"] = (BC818 - (BC817 - BE817) / (BC816 - BE816)) / (BC816 - BE816);
                OnPropertyCached("BD822");
                return cache["BD822"];
            }
        }

        /// <summary>
        /// Backing field for input C823, held beside the row-823 formulas and read through the same
        /// cache.
        /// </summary>
        Variable _C823;

        ///<summary>C823 Tube diameter of the tube sheet.</summary>
        public Variable C823
        {
            // Missing from the cache, the input is copied in from _C823 and that field is
            // returned.
            get
            {
                OnPropertyRead("C823");
                if (cache.ContainsKey("C823"))
                    return cache["C823"];
                cache["C823"] = _C823;
                OnPropertyCached("C823");
                return _C823;
            }
            // The cache is updated before the field, so anything that reads C823 from the
            // OnPropertyCached notice already sees the new value.
            set
            {
                OnPropertyWrite("C823");
                if (_C823 != value)
                {
                    cache["C823"] = value;
                    OnPropertyCached("C823");
                    _C823 = value;
                    OnPropertyChanged("C823");
                }
            }
        }
        ///<summary>E823 formula: =F818-2*E822*F816</summary>
        public Variable E823
        {
            // E823 is the linear coefficient b, found by setting the derivative 2*a*x + b equal to
            // the slope F818 at x = F816. Continuing the E822 example (a = 1, F816 = 2, F818 = 4):
            // b = 4 - 2*1*2 = 0.
            get
            {
                // HeaterWorksheet.E823 =F818-2*E822*F816
                OnPropertyRead("E823");
                if (cache.ContainsKey("E823"))
                    return cache["E823"];
                // Reading E822 here computes and caches it if it is not cached yet, so E823 and
                // E824 both use the same cached a.
                cache["E823"] = F818 - 2 * E822 * F816;
                OnPropertyCached("E823");
                return cache["E823"];
            }
        }

        ///<summary>G823 formula: =F818-2*G822*F816</summary>
        public Variable G823
        {
            // G823 uses the same anchor F816 and slope F818 as E823 but G822's coefficient, which
            // gives the right-hand curve's b.
            get
            {
                // HeaterWorksheet.G823 =F818-2*G822*F816
                OnPropertyRead("G823");
                if (cache.ContainsKey("G823"))
                    return cache["G823"];
                cache["G823"] = F818 - 2 * G822 * F816;
                OnPropertyCached("G823");
                return cache["G823"];
            }
        }

        ///<summary>I823 formula: =H818-2*I822*H816</summary>
        public Variable I823
        {
            // I823 combines I822 with the H anchor and slope, so it depends on J only through
            // I822.
            get
            {
                // HeaterWorksheet.I823 =H818-2*I822*H816
                OnPropertyRead("I823");
                if (cache.ContainsKey("I823"))
                    return cache["I823"];
                cache["I823"] = H818 - 2 * I822 * H816;
                OnPropertyCached("I823");
                return cache["I823"];
            }
        }

        ///<summary>K823 formula: =J818-2*K822*J816</summary>
        public Variable K823
        {
            // K823 continues the K822 example: with K822 = 1, J816 = 1 and J818 = 2 it gives b = 2
            // - 2*1*1 = 0.
            get
            {
                // HeaterWorksheet.K823 =J818-2*K822*J816
                OnPropertyRead("K823");
                if (cache.ContainsKey("K823"))
                    return cache["K823"];
                cache["K823"] = J818 - 2 * K822 * J816;
                OnPropertyCached("K823");
                return cache["K823"];
            }
        }

        ///<summary>M823 formula: =L818-2*M822*L816</summary>
        public Variable M823
        {
            // M823 takes M822 with L816 and L818, the same anchor M822 was fitted at.
            get
            {
                // HeaterWorksheet.M823 =L818-2*M822*L816
                OnPropertyRead("M823");
                if (cache.ContainsKey("M823"))
                    return cache["M823"];
                cache["M823"] = L818 - 2 * M822 * L816;
                OnPropertyCached("M823");
                return cache["M823"];
            }
        }

        ///<summary>O823 formula: =N818-2*O822*N816</summary>
        public Variable O823
        {
            // O823 takes O822 with N816 and N818.
            get
            {
                // HeaterWorksheet.O823 =N818-2*O822*N816
                OnPropertyRead("O823");
                if (cache.ContainsKey("O823"))
                    return cache["O823"];
                cache["O823"] = N818 - 2 * O822 * N816;
                OnPropertyCached("O823");
                return cache["O823"];
            }
        }

        ///<summary>Q823 formula: =P818-2*Q822*P816</summary>
        public Variable Q823
        {
            // Q823 takes Q822 with P816 and P818, closing the first run of row 823.
            get
            {
                // HeaterWorksheet.Q823 =P818-2*Q822*P816
                OnPropertyRead("Q823");
                if (cache.ContainsKey("Q823"))
                    return cache["Q823"];
                cache["Q823"] = P818 - 2 * Q822 * P816;
                OnPropertyCached("Q823");
                return cache["Q823"];
            }
        }

        /// <summary>
        /// Backing field for input V823. The setter updates it only after writing the cache entry.
        /// </summary>
        Variable _V823;

        ///<summary>V823 Tube diameter of the tube sheet.</summary>
        public Variable V823
        {
            // The getter answers from the cache when the "V823" entry exists and otherwise seeds
            // that entry from _V823.
            get
            {
                OnPropertyRead("V823");
                if (cache.ContainsKey("V823"))
                    return cache["V823"];
                cache["V823"] = _V823;
                OnPropertyCached("V823");
                return _V823;
            }
            // Only an assignment that the != comparison finds different reaches the cache, the
            // field and the change notice.
            set
            {
                OnPropertyWrite("V823");
                if (_V823 != value)
                {
                    cache["V823"] = value;
                    OnPropertyCached("V823");
                    _V823 = value;
                    OnPropertyChanged("V823");
                }
            }
        }
        ///<summary>X823 formula: =Y818-2*X822*Y816</summary>
        public Variable X823
        {
            // X823 pairs X822 with its anchor Y816 and slope Y818. X823 and Z823 share those two
            // cells and differ only in the leading coefficient.
            get
            {
                // HeaterWorksheet.X823 =Y818-2*X822*Y816
                OnPropertyRead("X823");
                if (cache.ContainsKey("X823"))
                    return cache["X823"];
                cache["X823"] = Y818 - 2 * X822 * Y816;
                OnPropertyCached("X823");
                return cache["X823"];
            }
        }

        ///<summary>Z823 formula: =Y818-2*Z822*Y816</summary>
        public Variable Z823
        {
            // Z823 gives the right-hand curve's b at the Y anchor.
            get
            {
                // HeaterWorksheet.Z823 =Y818-2*Z822*Y816
                OnPropertyRead("Z823");
                if (cache.ContainsKey("Z823"))
                    return cache["Z823"];
                cache["Z823"] = Y818 - 2 * Z822 * Y816;
                OnPropertyCached("Z823");
                return cache["Z823"];
            }
        }

        ///<summary>AB823 formula: =AA818-2*AB822*AA816</summary>
        public Variable AB823
        {
            // AB823 pairs AB822 with the AA anchor and slope.
            get
            {
                // HeaterWorksheet.AB823 =AA818-2*AB822*AA816
                OnPropertyRead("AB823");
                if (cache.ContainsKey("AB823"))
                    return cache["AB823"];
                cache["AB823"] = AA818 - 2 * AB822 * AA816;
                OnPropertyCached("AB823");
                return cache["AB823"];
            }
        }

        ///<summary>AD823 formula: =AC818-2*AD822*AC816</summary>
        public Variable AD823
        {
            // AD823 pairs AD822 with AC816 and AC818.
            get
            {
                // HeaterWorksheet.AD823 =AC818-2*AD822*AC816
                OnPropertyRead("AD823");
                if (cache.ContainsKey("AD823"))
                    return cache["AD823"];
                cache["AD823"] = AC818 - 2 * AD822 * AC816;
                OnPropertyCached("AD823");
                return cache["AD823"];
            }
        }

        ///<summary>AF823 formula: =AE818-2*AF822*AE816</summary>
        public Variable AF823
        {
            // AF823 pairs AF822 with AE816 and AE818.
            get
            {
                // HeaterWorksheet.AF823 =AE818-2*AF822*AE816
                OnPropertyRead("AF823");
                if (cache.ContainsKey("AF823"))
                    return cache["AF823"];
                cache["AF823"] = AE818 - 2 * AF822 * AE816;
                OnPropertyCached("AF823");
                return cache["AF823"];
            }
        }

        ///<summary>AH823 formula: =AG818-2*AH822*AG816</summary>
        public Variable AH823
        {
            // AH823 pairs AH822 with AG816 and AG818.
            get
            {
                // HeaterWorksheet.AH823 =AG818-2*AH822*AG816
                OnPropertyRead("AH823");
                if (cache.ContainsKey("AH823"))
                    return cache["AH823"];
                cache["AH823"] = AG818 - 2 * AH822 * AG816;
                OnPropertyCached("AH823");
                return cache["AH823"];
            }
        }

        ///<summary>AJ823 formula: =AI818-2*AJ822*AI816</summary>
        public Variable AJ823
        {
            // AJ823 pairs AJ822 with AI816 and AI818, the last of that run.
            get
            {
                // HeaterWorksheet.AJ823 =AI818-2*AJ822*AI816
                OnPropertyRead("AJ823");
                if (cache.ContainsKey("AJ823"))
                    return cache["AJ823"];
                cache["AJ823"] = AI818 - 2 * AJ822 * AI816;
                OnPropertyCached("AJ823");
                return cache["AJ823"];
            }
        }

        /// <summary>
        /// Backing field for the AP823 input, assigned in this block only by its setter.
        /// </summary>
        Variable _AP823;

        ///<summary>AP823 Flow fraction of the tube sheet, tube layout</summary>
        public Variable AP823
        {
            // A first read that misses copies _AP823 into the cache, and the entry then answers
            // later reads.
            get
            {
                OnPropertyRead("AP823");
                if (cache.ContainsKey("AP823"))
                    return cache["AP823"];
                cache["AP823"] = _AP823;
                OnPropertyCached("AP823");
                return _AP823;
            }
            // The write notice comes first and the change notice last, with the cache and field
            // updated in between.
            set
            {
                OnPropertyWrite("AP823");
                if (_AP823 != value)
                {
                    cache["AP823"] = value;
                    OnPropertyCached("AP823");
                    _AP823 = value;
                    OnPropertyChanged("AP823");
                }
            }
        }
        ///<summary>AR823 formula: =AS818-2*AR822*AS816</summary>
        public Variable AR823
        {
            // AR823 and AT823 both use AS816 and AS818, giving b for the left-hand and right-hand
            // curves that meet at AS.
            get
            {
                // HeaterWorksheet.AR823 =AS818-2*AR822*AS816
                OnPropertyRead("AR823");
                if (cache.ContainsKey("AR823"))
                    return cache["AR823"];
                cache["AR823"] = AS818 - 2 * AR822 * AS816;
                OnPropertyCached("AR823");
                return cache["AR823"];
            }
        }

        ///<summary>AT823 formula: =AS818-2*AT822*AS816</summary>
        public Variable AT823
        {
            // AT823 differs from AR823 only in reading AT822 for the leading coefficient.
            get
            {
                // HeaterWorksheet.AT823 =AS818-2*AT822*AS816
                OnPropertyRead("AT823");
                if (cache.ContainsKey("AT823"))
                    return cache["AT823"];
                cache["AT823"] = AS818 - 2 * AT822 * AS816;
                OnPropertyCached("AT823");
                return cache["AT823"];
            }
        }

        ///<summary>AV823 formula: =AU818-2*AV822*AU816</summary>
        public Variable AV823
        {
            // AV823 pairs AV822 with the AU anchor and slope.
            get
            {
                // HeaterWorksheet.AV823 =AU818-2*AV822*AU816
                OnPropertyRead("AV823");
                if (cache.ContainsKey("AV823"))
                    return cache["AV823"];
                cache["AV823"] = AU818 - 2 * AV822 * AU816;
                OnPropertyCached("AV823");
                return cache["AV823"];
            }
        }

        ///<summary>AX823 formula: =AW818-2*AX822*AW816</summary>
        public Variable AX823
        {
            // AX823 pairs AX822 with AW816 and AW818.
            get
            {
                // HeaterWorksheet.AX823 =AW818-2*AX822*AW816
                OnPropertyRead("AX823");
                if (cache.ContainsKey("AX823"))
                    return cache["AX823"];
                cache["AX823"] = AW818 - 2 * AX822 * AW816;
                OnPropertyCached("AX823");
                return cache["AX823"];
            }
        }

        ///<summary>AZ823 formula: =AY818-2*AZ822*AY816</summary>
        public Variable AZ823
        {
            // AZ823 pairs AZ822 with AY816 and AY818.
            get
            {
                // HeaterWorksheet.AZ823 =AY818-2*AZ822*AY816
                OnPropertyRead("AZ823");
                if (cache.ContainsKey("AZ823"))
                    return cache["AZ823"];
                cache["AZ823"] = AY818 - 2 * AZ822 * AY816;
                OnPropertyCached("AZ823");
                return cache["AZ823"];
            }
        }

        ///<summary>BB823 formula: =BA818-2*BB822*BA816</summary>
        public Variable BB823
        {
            // BB823 pairs BB822 with BA816 and BA818.
            get
            {
                // HeaterWorksheet.BB823 =BA818-2*BB822*BA816
                OnPropertyRead("BB823");
                if (cache.ContainsKey("BB823"))
                    return cache["BB823"];
                cache["BB823"] = BA818 - 2 * BB822 * BA816;
                OnPropertyCached("BB823");
                return cache["BB823"];
            }
        }

        ///<summary>BD823 formula: =BC818-2*BD822*BC816</summary>
        public Variable BD823
        {
            // BD823 pairs BD822 with BC816 and BC818, the last of the run starting at AR823.
            get
            {
                // HeaterWorksheet.BD823 =BC818-2*BD822*BC816
                OnPropertyRead("BD823");
                if (cache.ContainsKey("BD823"))
                    return cache["BD823"];
                cache["BD823"] = BC818 - 2 * BD822 * BC816;
                OnPropertyCached("BD823");
                return cache["BD823"];
            }
        }

        /// <summary>
        /// Backing field for input C824, read through the cache like the other inputs.
        /// </summary>
        Variable _C824;

        ///<summary>C824 Pitch of the tube sheet.</summary>
        public Variable C824
        {
            // A miss seeds the "C824" entry from the field, and later reads use that entry.
            get
            {
                OnPropertyRead("C824");
                if (cache.ContainsKey("C824"))
                    return cache["C824"];
                cache["C824"] = _C824;
                OnPropertyCached("C824");
                return _C824;
            }
            // Equal assignments by the != comparison raise only the write notice.
            set
            {
                OnPropertyWrite("C824");
                if (_C824 != value)
                {
                    cache["C824"] = value;
                    OnPropertyCached("C824");
                    _C824 = value;
                    OnPropertyChanged("C824");
                }
            }
        }
        ///<summary>E824 formula: =F817-E822*F816*F816-E823*F816</summary>
        public Variable E824
        {
            // E824 is the constant term c, chosen so the curve passes through the anchor point
            // (F816, F817). Finishing the example: c = 4 - 1*2*2 - 0*2 = 0, so E822, E823 and E824
            // describe y = x*x, which is 0 at D816 = 0 as E822 required.
            get
            {
                // HeaterWorksheet.E824 =F817-E822*F816*F816-E823*F816
                OnPropertyRead("E824");
                if (cache.ContainsKey("E824"))
                    return cache["E824"];
                // Left-to-right evaluation reads E822 before E823, and E823 reads E822 again from
                // the cache, so a first read of E824 computes the column in the order E822, E823,
                // E824.
                cache["E824"] = F817 - E822 * F816 * F816 - E823 * F816;
                OnPropertyCached("E824");
                return cache["E824"];
            }
        }

        ///<summary>G824 formula: =F817-G822*F816*F816-G823*F816</summary>
        public Variable G824
        {
            // G824 completes the right-hand curve at F, so it shares F816 and F817 with E824 but
            // takes G822 and G823.
            get
            {
                // HeaterWorksheet.G824 =F817-G822*F816*F816-G823*F816
                OnPropertyRead("G824");
                if (cache.ContainsKey("G824"))
                    return cache["G824"];
                cache["G824"] = F817 - G822 * F816 * F816 - G823 * F816;
                OnPropertyCached("G824");
                return cache["G824"];
            }
        }

        ///<summary>I824 formula: =H817-I822*H816*H816-I823*H816</summary>
        public Variable I824
        {
            // I824 places the H-anchored curve through (H816, H817).
            get
            {
                // HeaterWorksheet.I824 =H817-I822*H816*H816-I823*H816
                OnPropertyRead("I824");
                if (cache.ContainsKey("I824"))
                    return cache["I824"];
                cache["I824"] = H817 - I822 * H816 * H816 - I823 * H816;
                OnPropertyCached("I824");
                return cache["I824"];
            }
        }

        ///<summary>K824 formula: =J817-K822*J816*J816-K823*J816</summary>
        public Variable K824
        {
            // K824 finishes the K822 example: c = 1 - 1*1*1 - 0*1 = 0, again y = x*x.
            get
            {
                // HeaterWorksheet.K824 =J817-K822*J816*J816-K823*J816
                OnPropertyRead("K824");
                if (cache.ContainsKey("K824"))
                    return cache["K824"];
                cache["K824"] = J817 - K822 * J816 * J816 - K823 * J816;
                OnPropertyCached("K824");
                return cache["K824"];
            }
        }

        ///<summary>M824 formula: =L817-M822*L816*L816-M823*L816</summary>
        public Variable M824
        {
            // M824 places the L-anchored curve through (L816, L817).
            get
            {
                // HeaterWorksheet.M824 =L817-M822*L816*L816-M823*L816
                OnPropertyRead("M824");
                if (cache.ContainsKey("M824"))
                    return cache["M824"];
                cache["M824"] = L817 - M822 * L816 * L816 - M823 * L816;
                OnPropertyCached("M824");
                return cache["M824"];
            }
        }

        ///<summary>O824 formula: =N817-O822*N816*N816-O823*N816</summary>
        public Variable O824
        {
            // O824 places the N-anchored curve through (N816, N817).
            get
            {
                // HeaterWorksheet.O824 =N817-O822*N816*N816-O823*N816
                OnPropertyRead("O824");
                if (cache.ContainsKey("O824"))
                    return cache["O824"];
                cache["O824"] = N817 - O822 * N816 * N816 - O823 * N816;
                OnPropertyCached("O824");
                return cache["O824"];
            }
        }

        ///<summary>Q824 formula: =P817-Q822*P816*P816-Q823*P816</summary>
        public Variable Q824
        {
            // Q824 places the P-anchored curve through (P816, P817), ending the first run of row
            // 824.
            get
            {
                // HeaterWorksheet.Q824 =P817-Q822*P816*P816-Q823*P816
                OnPropertyRead("Q824");
                if (cache.ContainsKey("Q824"))
                    return cache["Q824"];
                cache["Q824"] = P817 - Q822 * P816 * P816 - Q823 * P816;
                OnPropertyCached("Q824");
                return cache["Q824"];
            }
        }

        /// <summary>
        /// Backing field for input V824, changed in this block only through its setter.
        /// </summary>
        Variable _V824;

        ///<summary>V824 Pitch of the tube sheet.</summary>
        public Variable V824
        {
            // The cached entry, once present, is what this getter returns, and the field is
            // consulted only on a miss.
            get
            {
                OnPropertyRead("V824");
                if (cache.ContainsKey("V824"))
                    return cache["V824"];
                cache["V824"] = _V824;
                OnPropertyCached("V824");
                return _V824;
            }
            // When the value changes, the cache is written before the field and the change notice
            // follows both.
            set
            {
                OnPropertyWrite("V824");
                if (_V824 != value)
                {
                    cache["V824"] = value;
                    OnPropertyCached("V824");
                    _V824 = value;
                    OnPropertyChanged("V824");
                }
            }
        }
        ///<summary>X824 formula: =Y817-X822*Y816*Y816-X823*Y816</summary>
        public Variable X824
        {
            // X824 places the left-hand Y-anchored curve through (Y816, Y817), using X822 and
            // X823.
            get
            {
                // HeaterWorksheet.X824 =Y817-X822*Y816*Y816-X823*Y816
                OnPropertyRead("X824");
                if (cache.ContainsKey("X824"))
                    return cache["X824"];
                cache["X824"] = Y817 - X822 * Y816 * Y816 - X823 * Y816;
                OnPropertyCached("X824");
                return cache["X824"];
            }
        }

        ///<summary>Z824 formula: =Y817-Z822*Y816*Y816-Z823*Y816</summary>
        public Variable Z824
        {
            // Z824 places the right-hand Y-anchored curve through the same point, using Z822 and
            // Z823.
            get
            {
                // HeaterWorksheet.Z824 =Y817-Z822*Y816*Y816-Z823*Y816
                OnPropertyRead("Z824");
                if (cache.ContainsKey("Z824"))
                    return cache["Z824"];
                cache["Z824"] = Y817 - Z822 * Y816 * Y816 - Z823 * Y816;
                OnPropertyCached("Z824");
                return cache["Z824"];
            }
        }

        ///<summary>AB824 formula: =AA817-AB822*AA816*AA816-AB823*AA816</summary>
        public Variable AB824
        {
            // AB824 places the AA-anchored curve through (AA816, AA817).
            get
            {
                // HeaterWorksheet.AB824 =AA817-AB822*AA816*AA816-AB823*AA816
                OnPropertyRead("AB824");
                if (cache.ContainsKey("AB824"))
                    return cache["AB824"];
                cache["AB824"] = AA817 - AB822 * AA816 * AA816 - AB823 * AA816;
                OnPropertyCached("AB824");
                return cache["AB824"];
            }
        }

        ///<summary>AD824 formula: =AC817-AD822*AC816*AC816-AD823*AC816</summary>
        public Variable AD824
        {
            // AD824 places the AC-anchored curve through (AC816, AC817).
            get
            {
                // HeaterWorksheet.AD824 =AC817-AD822*AC816*AC816-AD823*AC816
                OnPropertyRead("AD824");
                if (cache.ContainsKey("AD824"))
                    return cache["AD824"];
                cache["AD824"] = AC817 - AD822 * AC816 * AC816 - AD823 * AC816;
                OnPropertyCached("AD824");
                return cache["AD824"];
            }
        }

        ///<summary>AF824 formula: =AE817-AF822*AE816*AE816-AF823*AE816</summary>
        public Variable AF824
        {
            // AF824 places the AE-anchored curve through (AE816, AE817).
            get
            {
                // HeaterWorksheet.AF824 =AE817-AF822*AE816*AE816-AF823*AE816
                OnPropertyRead("AF824");
                if (cache.ContainsKey("AF824"))
                    return cache["AF824"];
                cache["AF824"] = AE817 - AF822 * AE816 * AE816 - AF823 * AE816;
                OnPropertyCached("AF824");
                return cache["AF824"];
            }
        }

        ///<summary>AH824 formula: =AG817-AH822*AG816*AG816-AH823*AG816</summary>
        public Variable AH824
        {
            // AH824 places the AG-anchored curve through (AG816, AG817).
            get
            {
                // HeaterWorksheet.AH824 =AG817-AH822*AG816*AG816-AH823*AG816
                OnPropertyRead("AH824");
                if (cache.ContainsKey("AH824"))
                    return cache["AH824"];
                cache["AH824"] = AG817 - AH822 * AG816 * AG816 - AH823 * AG816;
                OnPropertyCached("AH824");
                return cache["AH824"];
            }
        }

        ///<summary>AJ824 formula: =AI817-AJ822*AI816*AI816-AJ823*AI816</summary>
        public Variable AJ824
        {
            // AJ824 places the AI-anchored curve through (AI816, AI817), ending that run.
            get
            {
                // HeaterWorksheet.AJ824 =AI817-AJ822*AI816*AI816-AJ823*AI816
                OnPropertyRead("AJ824");
                if (cache.ContainsKey("AJ824"))
                    return cache["AJ824"];
                cache["AJ824"] = AI817 - AJ822 * AI816 * AI816 - AJ823 * AI816;
                OnPropertyCached("AJ824");
                return cache["AJ824"];
            }
        }

        /// <summary>
        /// Backing field for the AP824 input.
        /// </summary>
        Variable _AP824;

        ///<summary>AP824 Flow fraction of the tube sheet, tube layout</summary>
        public Variable AP824
        {
            // A read that misses stores the field under "AP824" before returning it.
            get
            {
                OnPropertyRead("AP824");
                if (cache.ContainsKey("AP824"))
                    return cache["AP824"];
                cache["AP824"] = _AP824;
                OnPropertyCached("AP824");
                return _AP824;
            }
            // Every assignment is reported to OnPropertyWrite before the != check decides whether
            // anything else happens.
            set
            {
                OnPropertyWrite("AP824");
                if (_AP824 != value)
                {
                    cache["AP824"] = value;
                    OnPropertyCached("AP824");
                    _AP824 = value;
                    OnPropertyChanged("AP824");
                }
            }
        }
        ///<summary>AR824 formula: =AS817-AR822*AS816*AS816-AR823*AS816</summary>
        public Variable AR824
        {
            // AR824 places the left-hand AS-anchored curve through (AS816, AS817).
            get
            {
                // HeaterWorksheet.AR824 =AS817-AR822*AS816*AS816-AR823*AS816
                OnPropertyRead("AR824");
                if (cache.ContainsKey("AR824"))
                    return cache["AR824"];
                cache["AR824"] = AS817 - AR822 * AS816 * AS816 - AR823 * AS816;
                OnPropertyCached("AR824");
                return cache["AR824"];
            }
        }

        ///<summary>AT824 formula: =AS817-AT822*AS816*AS816-AT823*AS816</summary>
        public Variable AT824
        {
            // AT824 places the right-hand AS-anchored curve through the same point, using AT822
            // and AT823.
            get
            {
                // HeaterWorksheet.AT824 =AS817-AT822*AS816*AS816-AT823*AS816
                OnPropertyRead("AT824");
                if (cache.ContainsKey("AT824"))
                    return cache["AT824"];
                cache["AT824"] = AS817 - AT822 * AS816 * AS816 - AT823 * AS816;
                OnPropertyCached("AT824");
                return cache["AT824"];
            }
        }

        ///<summary>AV824 formula: =AU817-AV822*AU816*AU816-AV823*AU816</summary>
        public Variable AV824
        {
            // AV824 places the AU-anchored curve through (AU816, AU817).
            get
            {
                // HeaterWorksheet.AV824 =AU817-AV822*AU816*AU816-AV823*AU816
                OnPropertyRead("AV824");
                if (cache.ContainsKey("AV824"))
                    return cache["AV824"];
                cache["AV824"] = AU817 - AV822 * AU816 * AU816 - AV823 * AU816;
                OnPropertyCached("AV824");
                return cache["AV824"];
            }
        }

        ///<summary>AX824 formula: =AW817-AX822*AW816*AW816-AX823*AW816</summary>
        public Variable AX824
        {
            // AX824 places the AW-anchored curve through (AW816, AW817).
            get
            {
                // HeaterWorksheet.AX824 =AW817-AX822*AW816*AW816-AX823*AW816
                OnPropertyRead("AX824");
                if (cache.ContainsKey("AX824"))
                    return cache["AX824"];
                cache["AX824"] = AW817 - AX822 * AW816 * AW816 - AX823 * AW816;
                OnPropertyCached("AX824");
                return cache["AX824"];
            }
        }

        ///<summary>AZ824 formula: =AY817-AZ822*AY816*AY816-AZ823*AY816</summary>
        public Variable AZ824
        {
            // AZ824 places the AY-anchored curve through (AY816, AY817).
            get
            {
                // HeaterWorksheet.AZ824 =AY817-AZ822*AY816*AY816-AZ823*AY816
                OnPropertyRead("AZ824");
                if (cache.ContainsKey("AZ824"))
                    return cache["AZ824"];
                cache["AZ824"] = AY817 - AZ822 * AY816 * AY816 - AZ823 * AY816;
                OnPropertyCached("AZ824");
                return cache["AZ824"];
            }
        }

        ///<summary>BB824 formula: =BA817-BB822*BA816*BA816-BB823*BA816</summary>
        public Variable BB824
        {
            // BB824 places the BA-anchored curve through (BA816, BA817).
            get
            {
                // HeaterWorksheet.BB824 =BA817-BB822*BA816*BA816-BB823*BA816
                OnPropertyRead("BB824");
                if (cache.ContainsKey("BB824"))
                    return cache["BB824"];
                cache["BB824"] = BA817 - BB822 * BA816 * BA816 - BB823 * BA816;
                OnPropertyCached("BB824");
                return cache["BB824"];
            }
        }

        ///<summary>BD824 formula: =BC817-BD822*BC816*BC816-BD823*BC816</summary>
        public Variable BD824
        {
            // BD824 places the BC-anchored curve through (BC816, BC817), the last formula of row
            // 824.
            get
            {
                // HeaterWorksheet.BD824 =BC817-BD822*BC816*BC816-BD823*BC816
                OnPropertyRead("BD824");
                if (cache.ContainsKey("BD824"))
                    return cache["BD824"];
                cache["BD824"] = BC817 - BD822 * BC816 * BC816 - BD823 * BC816;
                OnPropertyCached("BD824");
                return cache["BD824"];
            }
        }

        ///<summary>A827 formula: =A804</summary>
        public Variable A827
        {
            // A827 copies A804 into this row. Nothing in this block refreshes the "A827" entry, so
            // later reads return the value cached at the first read.
            get
            {
                // HeaterWorksheet.A827 =A804
                OnPropertyRead("A827");
                if (cache.ContainsKey("A827"))
                    return cache["A827"];
                cache["A827"] = A804;
                OnPropertyCached("A827");
                return cache["A827"];
            }
        }

        /// <summary>
        /// Backing field for input C827, read through the same cache as the other inputs.
        /// </summary>
        Variable _C827;

        ///<summary>C827 Design length of the heater tubes or U-tubes (length of the straight portion).</summary>
        public Variable C827
        {
            // On a miss the getter caches _C827 and returns it.
            get
            {
                OnPropertyRead("C827");
                if (cache.ContainsKey("C827"))
                    return cache["C827"];
                cache["C827"] = _C827;
                OnPropertyCached("C827");
                return _C827;
            }
            // An unchanged value, by the != comparison, leaves the cache and field as they are and
            // raises no change notice.
            set
            {
                OnPropertyWrite("C827");
                if (_C827 != value)
                {
                    cache["C827"] = value;
                    OnPropertyCached("C827");
                    _C827 = value;
                    OnPropertyChanged("C827");
                }
            }
        }
        /// <summary>
        /// Backing field for input D827; like the other inputs it is assigned in this block only by
        /// its own setter.
        /// </summary>
        Variable _D827;

        ///<summary>D827 Total theoretical tube length of the total tube count. Approximately equals the tube count * design tube length.</summary>
        public Variable D827
        {
            // A miss stores _D827 under "D827", and every later read returns that entry.
            get
            {
                OnPropertyRead("D827");
                if (cache.ContainsKey("D827"))
                    return cache["D827"];
                cache["D827"] = _D827;
                OnPropertyCached("D827");
                return _D827;
            }
            // The cache and field are updated before OnPropertyChanged, so change handlers read
            // the new D827.
            set
            {
                OnPropertyWrite("D827");
                if (_D827 != value)
                {
                    cache["D827"] = value;
                    OnPropertyCached("D827");
                    _D827 = value;
                    OnPropertyChanged("D827");
                }
            }
        }
        ///<summary>E827 formula: =E501</summary>
        public Variable E827
        {
            // E827 copies E501 through the same compute-once path, so the first read of E827 also
            // evaluates E501 if it is not yet cached.
            get
            {
                // HeaterWorksheet.E827 =E501
                OnPropertyRead("E827");
                if (cache.ContainsKey("E827"))
                    return cache["E827"];
                cache["E827"] = E501;
                OnPropertyCached("E827");
                return cache["E827"];
            }
        }

        ///<summary>T827 formula: =T804</summary>
        public Variable T827
        {
            // T827 copies T804 and, like A827, keeps the value cached at its first read.
            get
            {
                // HeaterWorksheet.T827 =T804
                OnPropertyRead("T827");
                if (cache.ContainsKey("T827"))
                    return cache["T827"];
                cache["T827"] = T804;
                OnPropertyCached("T827");
                return cache["T827"];
            }
        }

        /// <summary>
        /// Backing field for input V827, exposed only through the cached property below.
        /// </summary>
        Variable _V827;

        ///<summary>V827 Avrg. spacing based on unity pitch ratio. Not specifc for each pair of baffles.
        ///(in)</summary>
        public Variable V827
        {
            // A miss copies _V827 into the cache, and the entry answers every later read.
            get
            {
                OnPropertyRead("V827");
                if (cache.ContainsKey("V827"))
                    return cache["V827"];
                cache["V827"] = _V827;
                OnPropertyCached("V827");
                return _V827;
            }
            // OnPropertyWrite fires for every assignment, and the rest runs only when the value
            // differs.
            set
            {
                OnPropertyWrite("V827");
                if (_V827 != value)
                {
                    cache["V827"] = value;
                    OnPropertyCached("V827");
                    _V827 = value;
                    OnPropertyChanged("V827");
                }
            }
        }
        /// <summary>
        /// Backing field for input W827, the last input cell in this block.
        /// </summary>
        Variable _W827;

        ///<summary>W827 Avrg. spacing. Measured at the heater centreline neglecting variable pitch ratios and intermediate tube-pitches.
        ///(in)</summary>
        public Variable W827
        {
            // On a miss the getter seeds the "W827" entry from _W827 and returns the field.
            get
            {
                OnPropertyRead("W827");
                if (cache.ContainsKey("W827"))
                    return cache["W827"];
                cache["W827"] = _W827;
                OnPropertyCached("W827");
                return _W827;
            }
            // The cache entry is replaced before the field, and OnPropertyChanged runs last, once
            // both hold the new W827.
            set
            {
                OnPropertyWrite("W827");
                if (_W827 != value)
                {
                    cache["W827"] = value;
                    OnPropertyCached("W827");
                    _W827 = value;
                    OnPropertyChanged("W827");
                }
            }
        }
    }
}
