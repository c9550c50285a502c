/*
 * Lazily computes and caches the cells of rows 750 to 754 of a worksheet, and holds plain input
 * cells in columns C, V and AP. Every getter first reports the read through OnPropertyRead. It
 * then returns the value stored under the cell's name in the shared cache dictionary if there is
 * one; otherwise it evaluates its formula, stores the result, raises OnPropertyCached and returns
 * it. Reading one cell therefore pulls in, and caches, every cell its formula names. Rows 750 and
 * 751 give the linear and constant coefficients of a quadratic through two points, with x in row
 * 746, y in row 748 and the x² coefficient in row 749. Rows 752 to 754 give the x², linear and
 * constant coefficients of a quadratic that matches the row 747 values at two points and takes the
 * row 748 value as its slope at one of them, with x again in row 746.
 */
using BELLENO;
using BELLENO.Data;

namespace BELLENO
{
    public partial class CoolerWorksheet : Spreadsheet
    {
        #region Variable Declarations
        /// <summary>
        /// Read-only computed cell: the x coefficient b of a quadratic a·x² + b·x + c through
        /// (M746, M748) and (O746, O748), with O749 taken as a.
        /// </summary>
        public Variable O750
        {
            get
            {
                // Raised on every read, before the cache check, so cache hits are reported as well
                // as first computations.
                OnPropertyRead("O750");

                // A stored entry is returned as it is. Nothing in this getter recomputes or
                // removes it, so it stands until the cache entry is replaced or removed.
                if (cache.ContainsKey("O750"))
                    return cache["O750"];

                // Subtracting the quadratic at the two x values cancels c, giving y1 − y2 = a(x1²
                // − x2²) + b(x1 − x2), so b = (y1 − y2)/(x1 − x2) − a(x1 + x2). Example: M746=1,
                // O746=3, M748=5, O748=13 and O749=1 give (−8)/(−2) − 1·4 = 0. M746 and O746 must
                // differ, or the divisor is zero.
                cache["O750"] = (M748 - O748) / (M746 - O746) - O749 * (M746 + O746);

                // Raised only after the store, so a handler that reads O750 hits the cache instead
                // of recomputing.
                OnPropertyCached("O750");

                // Returning the cache entry hands the caller exactly the stored object.
                return cache["O750"];
            }
        }
        /// <summary>
        /// Writable input cell backed by the field _V750. Its getter mirrors the field into the
        /// same cache the formula cells use, so every cell is read the same way.
        /// </summary>
        public Variable V750
        {
            get
            {
                OnPropertyRead("V750");

                if (cache.ContainsKey("V750"))
                    return cache["V750"];

                // On a cache miss the field is copied into the cache; later reads come from the
                // cache, which the setter keeps equal to the field.
                cache["V750"] = _V750;

                OnPropertyCached("V750");

                return _V750;
            }
            set
            {
                // Raised on every assignment, before the comparison, so even writing the current
                // value is reported.
                OnPropertyWrite("V750");

                // Compared with Variable's inequality operator. An equal value leaves the cache
                // and the field untouched and raises neither the cached nor the changed
                // notification.
                if (_V750 != value)
                {
                    // The cache is written before the field, so a handler of OnPropertyCached that
                    // reads V750 already gets the new value.
                    cache["V750"] = value;

                    OnPropertyCached("V750");

                    _V750 = value;

                    // Raised last, once both the cache and the field hold the new value.
                    OnPropertyChanged("V750");
                }
            }
        }
        /// <summary>
        /// The same b coefficient as O750, through the points in columns X and Z, with Z749 as a.
        /// </summary>
        public Variable Z750
        {
            get
            {
                OnPropertyRead("Z750");

                if (cache.ContainsKey("Z750"))
                    return cache["Z750"];

                // Example: X746=0, Z746=2, X748=1, Z748=9 and Z749=2 give (−8)/(−2) − 2·2 = 0,
                // which matches 2x² + 1.
                cache["Z750"] = (X748 - Z748) / (X746 - Z746) - Z749 * (X746 + Z746);

                OnPropertyCached("Z750");

                return cache["Z750"];
            }
        }
        /// <summary>
        /// The b coefficient through columns Z and AB, with AB749 as a. From here on, each cell in
        /// this row takes the column two to its left as its first point, so AB750 and Z750 share
        /// the point in column Z.
        /// </summary>
        public Variable AB750
        {
            get
            {
                OnPropertyRead("AB750");

                if (cache.ContainsKey("AB750"))
                    return cache["AB750"];

                // The divisor and the sum both use the same two x values, so exchanging the two
                // points' data leaves the result unchanged.
                cache["AB750"] = (Z748 - AB748) / (Z746 - AB746) - AB749 * (Z746 + AB746);

                OnPropertyCached("AB750");

                return cache["AB750"];
            }
        }
        /// <summary>
        /// The b coefficient through columns AB and AD, with AD749 as a; it needs AB746 ≠ AD746.
        /// </summary>
        public Variable AD750
        {
            get
            {
                OnPropertyRead("AD750");

                if (cache.ContainsKey("AD750"))
                    return cache["AD750"];

                // Example: AB746=−1, AD746=1, AB748=3, AD748=3 and AD749=2 give 0/(−2) − 2·0 = 0,
                // because equal y values at symmetric x leave no linear term.
                cache["AD750"] = (AB748 - AD748) / (AB746 - AD746) - AD749 * (AB746 + AD746);

                OnPropertyCached("AD750");

                return cache["AD750"];
            }
        }
        /// <summary>
        /// The b coefficient through columns AD and AF, with AF749 as a.
        /// </summary>
        public Variable AF750
        {
            get
            {
                OnPropertyRead("AF750");

                if (cache.ContainsKey("AF750"))
                    return cache["AF750"];

                // The first read of AF750 pulls in AD748, AF748, AD746, AF746 and AF749 through
                // their own getters, and each of them may compute and cache in turn.
                cache["AF750"] = (AD748 - AF748) / (AD746 - AF746) - AF749 * (AD746 + AF746);

                OnPropertyCached("AF750");

                return cache["AF750"];
            }
        }
        /// <summary>
        /// The b coefficient through columns AF and AH, with AH749 as a.
        /// </summary>
        public Variable AH750
        {
            get
            {
                OnPropertyRead("AH750");

                if (cache.ContainsKey("AH750"))
                    return cache["AH750"];

                // Example: AF746=2, AH746=4, AF748=AH748=8 and AH749=−1 give 0/(−2) − (−1)·6 = 6,
                // so −x² + 6x + c takes equal values at x=2 and x=4.
                cache["AH750"] = (AF748 - AH748) / (AF746 - AH746) - AH749 * (AF746 + AH746);

                OnPropertyCached("AH750");

                return cache["AH750"];
            }
        }
        /// <summary>
        /// Input cell backed by _AP750, following the same read, write and notification order as
        /// V750.
        /// </summary>
        public Variable AP750
        {
            get
            {
                OnPropertyRead("AP750");

                if (cache.ContainsKey("AP750"))
                    return cache["AP750"];

                cache["AP750"] = _AP750;

                OnPropertyCached("AP750");

                return _AP750;
            }
            set
            {
                OnPropertyWrite("AP750");

                // An unchanged value skips the cache write and OnPropertyChanged, though
                // OnPropertyWrite has already been raised.
                if (_AP750 != value)
                {
                    cache["AP750"] = value;

                    OnPropertyCached("AP750");

                    _AP750 = value;

                    OnPropertyChanged("AP750");
                }
            }
        }
        /// <summary>
        /// The b coefficient through columns AR and AT, with AT749 as a; the first point comes from
        /// column AR.
        /// </summary>
        public Variable AT750
        {
            get
            {
                OnPropertyRead("AT750");

                if (cache.ContainsKey("AT750"))
                    return cache["AT750"];

                // With a = 0 the result reduces to the plain secant slope: AR746=0, AT746=5,
                // AR748=0 and AT748=10 give (−10)/(−5) = 2.
                cache["AT750"] = (AR748 - AT748) / (AR746 - AT746) - AT749 * (AR746 + AT746);

                OnPropertyCached("AT750");

                return cache["AT750"];
            }
        }
        /// <summary>
        /// The b coefficient through columns AT and AV, with AV749 as a.
        /// </summary>
        public Variable AV750
        {
            get
            {
                OnPropertyRead("AV750");

                if (cache.ContainsKey("AV750"))
                    return cache["AV750"];

                cache["AV750"] = (AT748 - AV748) / (AT746 - AV746) - AV749 * (AT746 + AV746);

                OnPropertyCached("AV750");

                return cache["AV750"];
            }
        }
        /// <summary>
        /// The b coefficient through columns AV and AX, with AX749 as a.
        /// </summary>
        public Variable AX750
        {
            get
            {
                OnPropertyRead("AX750");

                if (cache.ContainsKey("AX750"))
                    return cache["AX750"];

                cache["AX750"] = (AV748 - AX748) / (AV746 - AX746) - AX749 * (AV746 + AX746);

                OnPropertyCached("AX750");

                return cache["AX750"];
            }
        }
        /// <summary>
        /// The b coefficient through columns AX and AZ, with AZ749 as a.
        /// </summary>
        public Variable AZ750
        {
            get
            {
                OnPropertyRead("AZ750");

                if (cache.ContainsKey("AZ750"))
                    return cache["AZ750"];

                cache["AZ750"] = (AX748 - AZ748) / (AX746 - AZ746) - AZ749 * (AX746 + AZ746);

                OnPropertyCached("AZ750");

                return cache["AZ750"];
            }
        }
        /// <summary>
        /// The b coefficient through columns AZ and BB, with BB749 as a.
        /// </summary>
        public Variable BB750
        {
            get
            {
                OnPropertyRead("BB750");

                if (cache.ContainsKey("BB750"))
                    return cache["BB750"];

                cache["BB750"] = (AZ748 - BB748) / (AZ746 - BB746) - BB749 * (AZ746 + BB746);

                OnPropertyCached("BB750");

                return cache["BB750"];
            }
        }
        /// <summary>
        /// Input cell backed by _C751, with the same cache-mirroring getter and change-checked
        /// setter as V750.
        /// </summary>
        public Variable C751
        {
            get
            {
                OnPropertyRead("C751");

                if (cache.ContainsKey("C751"))
                    return cache["C751"];

                cache["C751"] = _C751;

                OnPropertyCached("C751");

                return _C751;
            }
            set
            {
                OnPropertyWrite("C751");

                if (_C751 != value)
                {
                    cache["C751"] = value;

                    OnPropertyCached("C751");

                    _C751 = value;

                    OnPropertyChanged("C751");
                }
            }
        }
        /// <summary>
        /// The constant term c of the quadratic, taking a from G749 and b from G750 and evaluating
        /// at the left point (E746, E748).
        /// </summary>
        public Variable G751
        {
            get
            {
                OnPropertyRead("G751");

                if (cache.ContainsKey("G751"))
                    return cache["G751"];

                // c = y − a·x² − b·x at the left point. Example: E746=2, E748=7, G749=1 and G750=1
                // give 7 − 4 − 2 = 1.
                cache["G751"] = E748 - G749 * E746 * E746 - G750 * E746;

                OnPropertyCached("G751");

                return cache["G751"];
            }
        }
        /// <summary>
        /// The constant term at the point in column G, with I749 as a and I750 as b.
        /// </summary>
        public Variable I751
        {
            get
            {
                OnPropertyRead("I751");

                if (cache.ContainsKey("I751"))
                    return cache["I751"];

                cache["I751"] = G748 - I749 * G746 * G746 - I750 * G746;

                OnPropertyCached("I751");

                return cache["I751"];
            }
        }
        /// <summary>
        /// The constant term at the point in column I, with K749 and K750 as a and b.
        /// </summary>
        public Variable K751
        {
            get
            {
                OnPropertyRead("K751");

                if (cache.ContainsKey("K751"))
                    return cache["K751"];

                cache["K751"] = I748 - K749 * I746 * I746 - K750 * I746;

                OnPropertyCached("K751");

                return cache["K751"];
            }
        }
        /// <summary>
        /// The constant term at the point in column K, with M749 and M750 as a and b.
        /// </summary>
        public Variable M751
        {
            get
            {
                OnPropertyRead("M751");

                if (cache.ContainsKey("M751"))
                    return cache["M751"];

                cache["M751"] = K748 - M749 * K746 * K746 - M750 * K746;

                OnPropertyCached("M751");

                return cache["M751"];
            }
        }
        /// <summary>
        /// The constant term at the point in column M, with O749 and O750 as a and b. Reading it
        /// computes and caches O750 first if that is not cached yet.
        /// </summary>
        public Variable O751
        {
            get
            {
                OnPropertyRead("O751");

                if (cache.ContainsKey("O751"))
                    return cache["O751"];

                // Continuing the O750 example (M746=1, M748=5, O749=1, O750=0): 5 − 1·1 − 0·1 = 4,
                // so x² + 4 passes through (1, 5) and (3, 13).
                cache["O751"] = M748 - O749 * M746 * M746 - O750 * M746;

                OnPropertyCached("O751");

                return cache["O751"];
            }
        }
        /// <summary>
        /// Input cell backed by _V751, behaving like V750.
        /// </summary>
        public Variable V751
        {
            get
            {
                OnPropertyRead("V751");

                if (cache.ContainsKey("V751"))
                    return cache["V751"];

                cache["V751"] = _V751;

                OnPropertyCached("V751");

                return _V751;
            }
            set
            {
                OnPropertyWrite("V751");

                // Assigning the same value twice raises OnPropertyWrite twice and
                // OnPropertyChanged not at all.
                if (_V751 != value)
                {
                    cache["V751"] = value;

                    OnPropertyCached("V751");

                    _V751 = value;

                    OnPropertyChanged("V751");
                }
            }
        }
        /// <summary>
        /// The constant term at the point in column X, with Z749 and Z750 as a and b. Z750's getter
        /// runs if its value is not cached yet.
        /// </summary>
        public Variable Z751
        {
            get
            {
                OnPropertyRead("Z751");

                if (cache.ContainsKey("Z751"))
                    return cache["Z751"];

                // Continuing the Z750 example (X746=0, X748=1): the squared and linear terms
                // vanish at x = 0, so the result is just X748, which is 1.
                cache["Z751"] = X748 - Z749 * X746 * X746 - Z750 * X746;

                OnPropertyCached("Z751");

                return cache["Z751"];
            }
        }
        /// <summary>
        /// The constant term at the point in column Z, with AB749 and AB750 as a and b.
        /// </summary>
        public Variable AB751
        {
            get
            {
                OnPropertyRead("AB751");

                if (cache.ContainsKey("AB751"))
                    return cache["AB751"];

                cache["AB751"] = Z748 - AB749 * Z746 * Z746 - AB750 * Z746;

                OnPropertyCached("AB751");

                return cache["AB751"];
            }
        }
        /// <summary>
        /// The constant term at the point in column AB, with AD749 and AD750 as a and b.
        /// </summary>
        public Variable AD751
        {
            get
            {
                OnPropertyRead("AD751");

                if (cache.ContainsKey("AD751"))
                    return cache["AD751"];

                // Continuing the AD750 example (AB746=−1, AB748=3, AD749=2, AD750=0): 3 − 2·1 − 0
                // = 1, giving 2x² + 1.
                cache["AD751"] = AB748 - AD749 * AB746 * AB746 - AD750 * AB746;

                OnPropertyCached("AD751");

                return cache["AD751"];
            }
        }
        /// <summary>
        /// The constant term at the point in column AD, with AF749 and AF750 as a and b.
        /// </summary>
        public Variable AF751
        {
            get
            {
                OnPropertyRead("AF751");

                if (cache.ContainsKey("AF751"))
                    return cache["AF751"];

                cache["AF751"] = AD748 - AF749 * AD746 * AD746 - AF750 * AD746;

                OnPropertyCached("AF751");

                return cache["AF751"];
            }
        }
        /// <summary>
        /// The constant term at the point in column AF, with AH749 and AH750 as a and b.
        /// </summary>
        public Variable AH751
        {
            get
            {
                OnPropertyRead("AH751");

                if (cache.ContainsKey("AH751"))
                    return cache["AH751"];

                // Continuing the AH750 example (AF746=2, AF748=8, a=−1, b=6): 8 − (−1)·4 − 6·2 =
                // 0, so the fit is −x² + 6x.
                cache["AH751"] = AF748 - AH749 * AF746 * AF746 - AH750 * AF746;

                OnPropertyCached("AH751");

                return cache["AH751"];
            }
        }
        /// <summary>
        /// Input cell backed by _AP751, behaving like V750.
        /// </summary>
        public Variable AP751
        {
            get
            {
                OnPropertyRead("AP751");

                if (cache.ContainsKey("AP751"))
                    return cache["AP751"];

                cache["AP751"] = _AP751;

                OnPropertyCached("AP751");

                return _AP751;
            }
            set
            {
                OnPropertyWrite("AP751");

                if (_AP751 != value)
                {
                    cache["AP751"] = value;

                    OnPropertyCached("AP751");

                    _AP751 = value;

                    OnPropertyChanged("AP751");
                }
            }
        }
        /// <summary>
        /// The constant term at the point in column AR, with AT749 and AT750 as a and b.
        /// </summary>
        public Variable AT751
        {
            get
            {
                OnPropertyRead("AT751");

                if (cache.ContainsKey("AT751"))
                    return cache["AT751"];

                cache["AT751"] = AR748 - AT749 * AR746 * AR746 - AT750 * AR746;

                OnPropertyCached("AT751");

                return cache["AT751"];
            }
        }
        /// <summary>
        /// The constant term at the point in column AT, with AV749 and AV750 as a and b.
        /// </summary>
        public Variable AV751
        {
            get
            {
                OnPropertyRead("AV751");

                if (cache.ContainsKey("AV751"))
                    return cache["AV751"];

                cache["AV751"] = AT748 - AV749 * AT746 * AT746 - AV750 * AT746;

                OnPropertyCached("AV751");

                return cache["AV751"];
            }
        }
        /// <summary>
        /// The constant term at the point in column AV, with AX749 and AX750 as a and b.
        /// </summary>
        public Variable AX751
        {
            get
            {
                OnPropertyRead("AX751");

                if (cache.ContainsKey("AX751"))
                    return cache["AX751"];

                cache["AX751"] = AV748 - AX749 * AV746 * AV746 - AX750 * AV746;

                OnPropertyCached("AX751");

                return cache["AX751"];
            }
        }
        /// <summary>
        /// The constant term at the point in column AX, with AZ749 and AZ750 as a and b.
        /// </summary>
        public Variable AZ751
        {
            get
            {
                OnPropertyRead("AZ751");

                if (cache.ContainsKey("AZ751"))
                    return cache["AZ751"];

                cache["AZ751"] = AX748 - AZ749 * AX746 * AX746 - AZ750 * AX746;

                OnPropertyCached("AZ751");

                return cache["AZ751"];
            }
        }
        /// <summary>
        /// The constant term at the point in column AZ, with BB749 and BB750 as a and b.
        /// </summary>
        public Variable BB751
        {
            get
            {
                OnPropertyRead("BB751");

                if (cache.ContainsKey("BB751"))
                    return cache["BB751"];

                cache["BB751"] = AZ748 - BB749 * AZ746 * AZ746 - BB750 * AZ746;

                OnPropertyCached("BB751");

                return cache["BB751"];
            }
        }
        /// <summary>
        /// Input cell backed by _C752, behaving like V750.
        /// </summary>
        public Variable C752
        {
            get
            {
                OnPropertyRead("C752");

                if (cache.ContainsKey("C752"))
                    return cache["C752"];

                cache["C752"] = _C752;

                OnPropertyCached("C752");

                return _C752;
            }
            set
            {
                OnPropertyWrite("C752");

                if (_C752 != value)
                {
                    cache["C752"] = value;

                    OnPropertyCached("C752");

                    _C752 = value;

                    OnPropertyChanged("C752");
                }
            }
        }
        /// <summary>
        /// The x² coefficient a of a quadratic that equals F747 at x = F746, has slope F748 there,
        /// and equals D747 at x = D746. Column F is the anchor and column D the second point.
        /// </summary>
        public Variable E752
        {
            get
            {
                OnPropertyRead("E752");

                if (cache.ContainsKey("E752"))
                    return cache["E752"];

                // At x1 the slope is 2a·x1 + b, and the secant slope is a(x1 + x2) + b, so their
                // difference is a(x1 − x2). Example: F746=2, D746=0, F747=4, D747=0 and F748=4
                // give a secant of 2 and a = (4 − 2)/2 = 1. F746 and D746 must differ.
                cache["E752"] = (F748 - (F747 - D747) / (F746 - D746)) / (F746 - D746);

                OnPropertyCached("E752");

                return cache["E752"];
            }
        }
        /// <summary>
        /// Same anchor F as E752, but with column H as the second point, so E752 and G752 fit the
        /// two sides of F separately.
        /// </summary>
        public Variable G752
        {
            get
            {
                OnPropertyRead("G752");

                if (cache.ContainsKey("G752"))
                    return cache["G752"];

                // Example: F746=2, H746=4, F747=4, H747=16 and F748=4 give a secant of (−12)/(−2)
                // = 6 and a = (4 − 6)/(−2) = 1, again x².
                cache["G752"] = (F748 - (F747 - H747) / (F746 - H746)) / (F746 - H746);

                OnPropertyCached("G752");

                return cache["G752"];
            }
        }
        /// <summary>
        /// Anchor H with slope H748, second point J. I752 through Q752 each anchor at the column to
        /// their left and take the column to their right as the second point.
        /// </summary>
        public Variable I752
        {
            get
            {
                OnPropertyRead("I752");

                if (cache.ContainsKey("I752"))
                    return cache["I752"];

                cache["I752"] = (H748 - (H747 - J747) / (H746 - J746)) / (H746 - J746);

                OnPropertyCached("I752");

                return cache["I752"];
            }
        }
        /// <summary>
        /// Anchor J with slope J748, second point L.
        /// </summary>
        public Variable K752
        {
            get
            {
                OnPropertyRead("K752");

                if (cache.ContainsKey("K752"))
                    return cache["K752"];

                cache["K752"] = (J748 - (J747 - L747) / (J746 - L746)) / (J746 - L746);

                OnPropertyCached("K752");

                return cache["K752"];
            }
        }
        /// <summary>
        /// Anchor L with slope L748, second point N.
        /// </summary>
        public Variable M752
        {
            get
            {
                OnPropertyRead("M752");

                if (cache.ContainsKey("M752"))
                    return cache["M752"];

                cache["M752"] = (L748 - (L747 - N747) / (L746 - N746)) / (L746 - N746);

                OnPropertyCached("M752");

                return cache["M752"];
            }
        }
        /// <summary>
        /// Anchor N with slope N748, second point P.
        /// </summary>
        public Variable O752
        {
            get
            {
                OnPropertyRead("O752");

                if (cache.ContainsKey("O752"))
                    return cache["O752"];

                cache["O752"] = (N748 - (N747 - P747) / (N746 - P746)) / (N746 - P746);

                OnPropertyCached("O752");

                return cache["O752"];
            }
        }
        /// <summary>
        /// Anchor P with slope P748, second point R.
        /// </summary>
        public Variable Q752
        {
            get
            {
                OnPropertyRead("Q752");

                if (cache.ContainsKey("Q752"))
                    return cache["Q752"];

                cache["Q752"] = (P748 - (P747 - R747) / (P746 - R746)) / (P746 - R746);

                OnPropertyCached("Q752");

                return cache["Q752"];
            }
        }
        /// <summary>
        /// Input cell backed by _V752, behaving like V750.
        /// </summary>
        public Variable V752
        {
            get
            {
                OnPropertyRead("V752");

                if (cache.ContainsKey("V752"))
                    return cache["V752"];

                cache["V752"] = _V752;

                OnPropertyCached("V752");

                return _V752;
            }
            set
            {
                OnPropertyWrite("V752");

                if (_V752 != value)
                {
                    cache["V752"] = value;

                    OnPropertyCached("V752");

                    _V752 = value;

                    OnPropertyChanged("V752");
                }
            }
        }
        /// <summary>
        /// Anchor Y with slope Y748, and column W to its left as the second point, the same layout
        /// as E752 around F.
        /// </summary>
        public Variable X752
        {
            get
            {
                OnPropertyRead("X752");

                if (cache.ContainsKey("X752"))
                    return cache["X752"];

                // If Y748 equals the secant slope through W and Y, the numerator is 0 and the fit
                // is a straight line.
                cache["X752"] = (Y748 - (Y747 - W747) / (Y746 - W746)) / (Y746 - W746);

                OnPropertyCached("X752");

                return cache["X752"];
            }
        }
        /// <summary>
        /// Anchor Y again, with AA as the second point, so X752 and Z752 cover the two sides of Y.
        /// </summary>
        public Variable Z752
        {
            get
            {
                OnPropertyRead("Z752");

                if (cache.ContainsKey("Z752"))
                    return cache["Z752"];

                cache["Z752"] = (Y748 - (Y747 - AA747) / (Y746 - AA746)) / (Y746 - AA746);

                OnPropertyCached("Z752");

                return cache["Z752"];
            }
        }
        /// <summary>
        /// Anchor AA with slope AA748, second point AC.
        /// </summary>
        public Variable AB752
        {
            get
            {
                OnPropertyRead("AB752");

                if (cache.ContainsKey("AB752"))
                    return cache["AB752"];

                cache["AB752"] = (AA748 - (AA747 - AC747) / (AA746 - AC746)) / (AA746 - AC746);

                OnPropertyCached("AB752");

                return cache["AB752"];
            }
        }
        /// <summary>
        /// Anchor AC with slope AC748, second point AE.
        /// </summary>
        public Variable AD752
        {
            get
            {
                OnPropertyRead("AD752");

                if (cache.ContainsKey("AD752"))
                    return cache["AD752"];

                cache["AD752"] = (AC748 - (AC747 - AE747) / (AC746 - AE746)) / (AC746 - AE746);

                OnPropertyCached("AD752");

                return cache["AD752"];
            }
        }
        /// <summary>
        /// Anchor AE with slope AE748, second point AG.
        /// </summary>
        public Variable AF752
        {
            get
            {
                OnPropertyRead("AF752");

                if (cache.ContainsKey("AF752"))
                    return cache["AF752"];

                cache["AF752"] = (AE748 - (AE747 - AG747) / (AE746 - AG746)) / (AE746 - AG746);

                OnPropertyCached("AF752");

                return cache["AF752"];
            }
        }
        /// <summary>
        /// Anchor AG with slope AG748, second point AI.
        /// </summary>
        public Variable AH752
        {
            get
            {
                OnPropertyRead("AH752");

                if (cache.ContainsKey("AH752"))
                    return cache["AH752"];

                cache["AH752"] = (AG748 - (AG747 - AI747) / (AG746 - AI746)) / (AG746 - AI746);

                OnPropertyCached("AH752");

                return cache["AH752"];
            }
        }
        /// <summary>
        /// Anchor AI with slope AI748, second point AK.
        /// </summary>
        public Variable AJ752
        {
            get
            {
                OnPropertyRead("AJ752");

                if (cache.ContainsKey("AJ752"))
                    return cache["AJ752"];

                cache["AJ752"] = (AI748 - (AI747 - AK747) / (AI746 - AK746)) / (AI746 - AK746);

                OnPropertyCached("AJ752");

                return cache["AJ752"];
            }
        }
        /// <summary>
        /// Input cell backed by _AP752, behaving like V750.
        /// </summary>
        public Variable AP752
        {
            get
            {
                OnPropertyRead("AP752");

                if (cache.ContainsKey("AP752"))
                    return cache["AP752"];

                cache["AP752"] = _AP752;

                OnPropertyCached("AP752");

                return _AP752;
            }
            set
            {
                OnPropertyWrite("AP752");

                if (_AP752 != value)
                {
                    cache["AP752"] = value;

                    OnPropertyCached("AP752");

                    _AP752 = value;

                    OnPropertyChanged("AP752");
                }
            }
        }
        /// <summary>
        /// Anchor AS with slope AS748, and AQ to its left as the second point, laid out like E752
        /// and X752.
        /// </summary>
        public Variable AR752
        {
            get
            {
                OnPropertyRead("AR752");

                if (cache.ContainsKey("AR752"))
                    return cache["AR752"];

                cache["AR752"] = (AS748 - (AS747 - AQ747) / (AS746 - AQ746)) / (AS746 - AQ746);

                OnPropertyCached("AR752");

                return cache["AR752"];
            }
        }
        /// <summary>
        /// Anchor AS again, with AU to its right as the second point.
        /// </summary>
        public Variable AT752
        {
            get
            {
                OnPropertyRead("AT752");

                if (cache.ContainsKey("AT752"))
                    return cache["AT752"];

                cache["AT752"] = (AS748 - (AS747 - AU747) / (AS746 - AU746)) / (AS746 - AU746);

                OnPropertyCached("AT752");

                return cache["AT752"];
            }
        }
        /// <summary>
        /// Anchor AU with slope AU748, second point AW.
        /// </summary>
        public Variable AV752
        {
            get
            {
                OnPropertyRead("AV752");

                if (cache.ContainsKey("AV752"))
                    return cache["AV752"];

                cache["AV752"] = (AU748 - (AU747 - AW747) / (AU746 - AW746)) / (AU746 - AW746);

                OnPropertyCached("AV752");

                return cache["AV752"];
            }
        }
        /// <summary>
        /// Anchor AW with slope AW748, second point AY.
        /// </summary>
        public Variable AX752
        {
            get
            {
                OnPropertyRead("AX752");

                if (cache.ContainsKey("AX752"))
                    return cache["AX752"];

                cache["AX752"] = (AW748 - (AW747 - AY747) / (AW746 - AY746)) / (AW746 - AY746);

                OnPropertyCached("AX752");

                return cache["AX752"];
            }
        }
        /// <summary>
        /// Anchor AY with slope AY748, second point BA.
        /// </summary>
        public Variable AZ752
        {
            get
            {
                OnPropertyRead("AZ752");

                if (cache.ContainsKey("AZ752"))
                    return cache["AZ752"];

                cache["AZ752"] = (AY748 - (AY747 - BA747) / (AY746 - BA746)) / (AY746 - BA746);

                OnPropertyCached("AZ752");

                return cache["AZ752"];
            }
        }
        /// <summary>
        /// Anchor BA with slope BA748, second point BC.
        /// </summary>
        public Variable BB752
        {
            get
            {
                OnPropertyRead("BB752");

                if (cache.ContainsKey("BB752"))
                    return cache["BB752"];

                cache["BB752"] = (BA748 - (BA747 - BC747) / (BA746 - BC746)) / (BA746 - BC746);

                OnPropertyCached("BB752");

                return cache["BB752"];
            }
        }
        /// <summary>
        /// Anchor BC with slope BC748, second point BE.
        /// </summary>
        public Variable BD752
        {
            get
            {
                OnPropertyRead("BD752");

                if (cache.ContainsKey("BD752"))
                    return cache["BD752"];

                cache["BD752"] = (BC748 - (BC747 - BE747) / (BC746 - BE746)) / (BC746 - BE746);

                OnPropertyCached("BD752");

                return cache["BD752"];
            }
        }
        /// <summary>
        /// Input cell backed by _C753, behaving like V750.
        /// </summary>
        public Variable C753
        {
            get
            {
                OnPropertyRead("C753");

                if (cache.ContainsKey("C753"))
                    return cache["C753"];

                cache["C753"] = _C753;

                OnPropertyCached("C753");

                return _C753;
            }
            set
            {
                OnPropertyWrite("C753");

                if (_C753 != value)
                {
                    cache["C753"] = value;

                    OnPropertyCached("C753");

                    _C753 = value;

                    OnPropertyChanged("C753");
                }
            }
        }
        /// <summary>
        /// The linear coefficient b = slope − 2a·x at the anchor F, using a from E752, which is
        /// computed first if not cached.
        /// </summary>
        public Variable E753
        {
            get
            {
                OnPropertyRead("E753");

                if (cache.ContainsKey("E753"))
                    return cache["E753"];

                // Continuing the E752 example (F746=2, F748=4, a=1): 4 − 2·1·2 = 0.
                cache["E753"] = F748 - 2d * E752 * F746;

                OnPropertyCached("E753");

                return cache["E753"];
            }
        }
        /// <summary>
        /// b at the anchor F, using a from G752. With the G752 example: 4 − 2·1·2 = 0.
        /// </summary>
        public Variable G753
        {
            get
            {
                OnPropertyRead("G753");

                if (cache.ContainsKey("G753"))
                    return cache["G753"];

                cache["G753"] = F748 - 2d * G752 * F746;

                OnPropertyCached("G753");

                return cache["G753"];
            }
        }
        /// <summary>
        /// b at the anchor H, using a from I752.
        /// </summary>
        public Variable I753
        {
            get
            {
                OnPropertyRead("I753");

                if (cache.ContainsKey("I753"))
                    return cache["I753"];

                cache["I753"] = H748 - 2d * I752 * H746;

                OnPropertyCached("I753");

                return cache["I753"];
            }
        }
        /// <summary>
        /// b at the anchor J, using a from K752.
        /// </summary>
        public Variable K753
        {
            get
            {
                OnPropertyRead("K753");

                if (cache.ContainsKey("K753"))
                    return cache["K753"];

                cache["K753"] = J748 - 2d * K752 * J746;

                OnPropertyCached("K753");

                return cache["K753"];
            }
        }
        /// <summary>
        /// b at the anchor L, using a from M752.
        /// </summary>
        public Variable M753
        {
            get
            {
                OnPropertyRead("M753");

                if (cache.ContainsKey("M753"))
                    return cache["M753"];

                cache["M753"] = L748 - 2d * M752 * L746;

                OnPropertyCached("M753");

                return cache["M753"];
            }
        }
        /// <summary>
        /// b at the anchor N, using a from O752.
        /// </summary>
        public Variable O753
        {
            get
            {
                OnPropertyRead("O753");

                if (cache.ContainsKey("O753"))
                    return cache["O753"];

                cache["O753"] = N748 - 2d * O752 * N746;

                OnPropertyCached("O753");

                return cache["O753"];
            }
        }
        /// <summary>
        /// b at the anchor P, using a from Q752.
        /// </summary>
        public Variable Q753
        {
            get
            {
                OnPropertyRead("Q753");

                if (cache.ContainsKey("Q753"))
                    return cache["Q753"];

                cache["Q753"] = P748 - 2d * Q752 * P746;

                OnPropertyCached("Q753");

                return cache["Q753"];
            }
        }
        /// <summary>
        /// Input cell backed by _V753, behaving like V750.
        /// </summary>
        public Variable V753
        {
            get
            {
                OnPropertyRead("V753");

                if (cache.ContainsKey("V753"))
                    return cache["V753"];

                cache["V753"] = _V753;

                OnPropertyCached("V753");

                return _V753;
            }
            set
            {
                OnPropertyWrite("V753");

                if (_V753 != value)
                {
                    cache["V753"] = value;

                    OnPropertyCached("V753");

                    _V753 = value;

                    OnPropertyChanged("V753");
                }
            }
        }
        /// <summary>
        /// b at the anchor Y, using a from X752; reading it first runs X752's getter if that value
        /// is not cached.
        /// </summary>
        public Variable X753
        {
            get
            {
                OnPropertyRead("X753");

                if (cache.ContainsKey("X753"))
                    return cache["X753"];

                cache["X753"] = Y748 - 2d * X752 * Y746;

                OnPropertyCached("X753");

                return cache["X753"];
            }
        }
        /// <summary>
        /// b at the anchor Y, using a from Z752. It shares Y748 and Y746 with X753, but each uses
        /// its own a.
        /// </summary>
        public Variable Z753
        {
            get
            {
                OnPropertyRead("Z753");

                if (cache.ContainsKey("Z753"))
                    return cache["Z753"];

                cache["Z753"] = Y748 - 2d * Z752 * Y746;

                OnPropertyCached("Z753");

                return cache["Z753"];
            }
        }
        /// <summary>
        /// b at the anchor AA, using a from AB752.
        /// </summary>
        public Variable AB753
        {
            get
            {
                OnPropertyRead("AB753");

                if (cache.ContainsKey("AB753"))
                    return cache["AB753"];

                cache["AB753"] = AA748 - 2d * AB752 * AA746;

                OnPropertyCached("AB753");

                return cache["AB753"];
            }
        }
        /// <summary>
        /// b at the anchor AC, using a from AD752.
        /// </summary>
        public Variable AD753
        {
            get
            {
                OnPropertyRead("AD753");

                if (cache.ContainsKey("AD753"))
                    return cache["AD753"];

                cache["AD753"] = AC748 - 2d * AD752 * AC746;

                OnPropertyCached("AD753");

                return cache["AD753"];
            }
        }
        /// <summary>
        /// b at the anchor AE, using a from AF752.
        /// </summary>
        public Variable AF753
        {
            get
            {
                OnPropertyRead("AF753");

                if (cache.ContainsKey("AF753"))
                    return cache["AF753"];

                cache["AF753"] = AE748 - 2d * AF752 * AE746;

                OnPropertyCached("AF753");

                return cache["AF753"];
            }
        }
        /// <summary>
        /// b at the anchor AG, using a from AH752.
        /// </summary>
        public Variable AH753
        {
            get
            {
                OnPropertyRead("AH753");

                if (cache.ContainsKey("AH753"))
                    return cache["AH753"];

                cache["AH753"] = AG748 - 2d * AH752 * AG746;

                OnPropertyCached("AH753");

                return cache["AH753"];
            }
        }
        /// <summary>
        /// b at the anchor AI, using a from AJ752.
        /// </summary>
        public Variable AJ753
        {
            get
            {
                OnPropertyRead("AJ753");

                if (cache.ContainsKey("AJ753"))
                    return cache["AJ753"];

                cache["AJ753"] = AI748 - 2d * AJ752 * AI746;

                OnPropertyCached("AJ753");

                return cache["AJ753"];
            }
        }
        /// <summary>
        /// Input cell backed by _AP753, behaving like V750.
        /// </summary>
        public Variable AP753
        {
            get
            {
                OnPropertyRead("AP753");

                if (cache.ContainsKey("AP753"))
                    return cache["AP753"];

                cache["AP753"] = _AP753;

                OnPropertyCached("AP753");

                return _AP753;
            }
            set
            {
                OnPropertyWrite("AP753");

                if (_AP753 != value)
                {
                    cache["AP753"] = value;

                    OnPropertyCached("AP753");

                    _AP753 = value;

                    OnPropertyChanged("AP753");
                }
            }
        }
        /// <summary>
        /// b at the anchor AS, using a from AR752.
        /// </summary>
        public Variable AR753
        {
            get
            {
                OnPropertyRead("AR753");

                if (cache.ContainsKey("AR753"))
                    return cache["AR753"];

                cache["AR753"] = AS748 - 2d * AR752 * AS746;

                OnPropertyCached("AR753");

                return cache["AR753"];
            }
        }
        /// <summary>
        /// b at the anchor AS, using a from AT752.
        /// </summary>
        public Variable AT753
        {
            get
            {
                OnPropertyRead("AT753");

                if (cache.ContainsKey("AT753"))
                    return cache["AT753"];

                cache["AT753"] = AS748 - 2d * AT752 * AS746;

                OnPropertyCached("AT753");

                return cache["AT753"];
            }
        }
        /// <summary>
        /// b at the anchor AU, using a from AV752.
        /// </summary>
        public Variable AV753
        {
            get
            {
                OnPropertyRead("AV753");

                if (cache.ContainsKey("AV753"))
                    return cache["AV753"];

                cache["AV753"] = AU748 - 2d * AV752 * AU746;

                OnPropertyCached("AV753");

                return cache["AV753"];
            }
        }
        /// <summary>
        /// b at the anchor AW, using a from AX752.
        /// </summary>
        public Variable AX753
        {
            get
            {
                OnPropertyRead("AX753");

                if (cache.ContainsKey("AX753"))
                    return cache["AX753"];

                cache["AX753"] = AW748 - 2d * AX752 * AW746;

                OnPropertyCached("AX753");

                return cache["AX753"];
            }
        }
        /// <summary>
        /// b at the anchor AY, using a from AZ752.
        /// </summary>
        public Variable AZ753
        {
            get
            {
                OnPropertyRead("AZ753");

                if (cache.ContainsKey("AZ753"))
                    return cache["AZ753"];

                cache["AZ753"] = AY748 - 2d * AZ752 * AY746;

                OnPropertyCached("AZ753");

                return cache["AZ753"];
            }
        }
        /// <summary>
        /// b at the anchor BA, using a from BB752.
        /// </summary>
        public Variable BB753
        {
            get
            {
                OnPropertyRead("BB753");

                if (cache.ContainsKey("BB753"))
                    return cache["BB753"];

                cache["BB753"] = BA748 - 2d * BB752 * BA746;

                OnPropertyCached("BB753");

                return cache["BB753"];
            }
        }
        /// <summary>
        /// b at the anchor BC, using a from BD752.
        /// </summary>
        public Variable BD753
        {
            get
            {
                OnPropertyRead("BD753");

                if (cache.ContainsKey("BD753"))
                    return cache["BD753"];

                cache["BD753"] = BC748 - 2d * BD752 * BC746;

                OnPropertyCached("BD753");

                return cache["BD753"];
            }
        }
        /// <summary>
        /// Input cell backed by _C754, behaving like V750.
        /// </summary>
        public Variable C754
        {
            get
            {
                OnPropertyRead("C754");

                if (cache.ContainsKey("C754"))
                    return cache["C754"];

                cache["C754"] = _C754;

                OnPropertyCached("C754");

                return _C754;
            }
            set
            {
                OnPropertyWrite("C754");

                if (_C754 != value)
                {
                    cache["C754"] = value;

                    OnPropertyCached("C754");

                    _C754 = value;

                    OnPropertyChanged("C754");
                }
            }
        }
        /// <summary>
        /// The constant term c at the anchor F, from a in E752 and b in E753. A first read may run
        /// both getters, and each caches its result.
        /// </summary>
        public Variable E754
        {
            get
            {
                OnPropertyRead("E754");

                if (cache.ContainsKey("E754"))
                    return cache["E754"];

                // c = y − a·x² − b·x, using the anchor's value F747 rather than the slope in F748.
                // Continuing the example (F746=2, F747=4, a=1, b=0): 4 − 4 − 0 = 0, so the fit is
                // y = x², which is 0 at D746=0 as required.
                cache["E754"] = F747 - E752 * F746 * F746 - E753 * F746;

                OnPropertyCached("E754");

                return cache["E754"];
            }
        }
        /// <summary>
        /// c at the anchor F from G752 and G753. With the G752 example: 4 − 1·4 − 0·2 = 0, and x²
        /// is 16 at H746=4, matching H747.
        /// </summary>
        public Variable G754
        {
            get
            {
                OnPropertyRead("G754");

                if (cache.ContainsKey("G754"))
                    return cache["G754"];

                cache["G754"] = F747 - G752 * F746 * F746 - G753 * F746;

                OnPropertyCached("G754");

                return cache["G754"];
            }
        }
        /// <summary>
        /// c at the anchor H, from I752 and I753.
        /// </summary>
        public Variable I754
        {
            get
            {
                OnPropertyRead("I754");

                if (cache.ContainsKey("I754"))
                    return cache["I754"];

                cache["I754"] = H747 - I752 * H746 * H746 - I753 * H746;

                OnPropertyCached("I754");

                return cache["I754"];
            }
        }
        /// <summary>
        /// c at the anchor J, from K752 and K753.
        /// </summary>
        public Variable K754
        {
            get
            {
                OnPropertyRead("K754");

                if (cache.ContainsKey("K754"))
                    return cache["K754"];

                cache["K754"] = J747 - K752 * J746 * J746 - K753 * J746;

                OnPropertyCached("K754");

                return cache["K754"];
            }
        }
        /// <summary>
        /// c at the anchor L, from M752 and M753.
        /// </summary>
        public Variable M754
        {
            get
            {
                OnPropertyRead("M754");

                if (cache.ContainsKey("M754"))
                    return cache["M754"];

                cache["M754"] = L747 - M752 * L746 * L746 - M753 * L746;

                OnPropertyCached("M754");

                return cache["M754"];
            }
        }
        /// <summary>
        /// c at the anchor N, from O752 and O753.
        /// </summary>
        public Variable O754
        {
            get
            {
                OnPropertyRead("O754");

                if (cache.ContainsKey("O754"))
                    return cache["O754"];

                cache["O754"] = N747 - O752 * N746 * N746 - O753 * N746;

                OnPropertyCached("O754");

                return cache["O754"];
            }
        }
        /// <summary>
        /// c at the anchor P, from Q752 and Q753. It reads the value in P747, while Q753 read the
        /// slope in P748 at the same anchor.
        /// </summary>
        public Variable Q754
        {
            get
            {
                OnPropertyRead("Q754");

                if (cache.ContainsKey("Q754"))
                    return cache["Q754"];

                cache["Q754"] = P747 - Q752 * P746 * P746 - Q753 * P746;

                OnPropertyCached("Q754");

                return cache["Q754"];
            }
        }
        /// <summary>
        /// Input cell backed by _V754, with the same cache-mirroring getter and change-checked
        /// setter as V750.
        /// </summary>
        public Variable V754
        {
            get
            {
                OnPropertyRead("V754");

                if (cache.ContainsKey("V754"))
                    return cache["V754"];

                cache["V754"] = _V754;

                OnPropertyCached("V754");

                return _V754;
            }
            set
            {
                OnPropertyWrite("V754");

                if (_V754 != value)
                {
                    // The cache is updated before the field, so the getter returns the new value
                    // even while OnPropertyCached handlers run.
                    cache["V754"] = value;

                    OnPropertyCached("V754");

                    _V754 = value;

                    OnPropertyChanged("V754");
                }
            }
        }
        #endregion

    }
}
