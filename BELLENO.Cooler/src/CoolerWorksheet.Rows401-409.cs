/*
 * Holds the cached cell values for rows 401 to 409 of the cooler worksheet, each as a Variable
 * property stored under its cell name in the inherited cache dictionary. Read-only cells work out
 * their value on the first read, either by copying another cell or by a formula, store it in the
 * cache and return that entry on later reads while it stays there. Settable cells keep a backing
 * field, copy it into the cache on the first read and, when written with a different value, update
 * the cache and then the field before raising a change notification. Every getter calls
 * OnPropertyRead first and every setter calls OnPropertyWrite first, and OnPropertyCached follows
 * each cache store, so the base class sees each access in order. Rows 405 to 409 of columns D, W
 * and AQ each evaluate a ratio of two quadratics in a per-row input, using coefficients held in
 * cells 405 to 409 of columns E, X and AR.
 */
namespace BELLENO
{
    using BELLENO.Data;

    public partial class CoolerWorksheet : BELLENO.Data.Spreadsheet
    {
        // Define variables
        public BELLENO.Data.Variable Z401
        {
            get
            {
                // OnPropertyRead runs on every read, before the cache check, so a read answered
                // from the cache is still reported.
                OnPropertyRead("Z401");
                // A present entry ends the getter here, so X812 is not read again while the Z401
                // key stays in the cache.
                if (cache.ContainsKey("Z401"))
                    return cache["Z401"];
                // Z401 takes the value of cell X812 unchanged, as it stands at the time of this
                // first uncached read.
                cache["Z401"] = X812;
                // OnPropertyCached runs only after the entry is stored, so anything it triggers
                // that looks up the Z401 key finds the new value.
                OnPropertyCached("Z401");
                return cache["Z401"];
            }
        }
        /// <summary>
        /// AA401 scales the copy of X812 held in Z401 by the ratio of X401 to Y401.
        /// </summary>
        public BELLENO.Data.Variable AA401
        {
            get
            {
                OnPropertyRead("AA401");
                if (cache.ContainsKey("AA401"))
                    return cache["AA401"];
                // The operators run left to right, so Z401 * X401 is formed before the division by
                // Y401; for example Z401 = 10, X401 = 3 and Y401 = 5 give 30 / 5 = 6. Reading Z401
                // here also fills its own cache entry if it was missing.
                cache["AA401"] = Z401 * X401 / Y401;
                OnPropertyCached("AA401");
                return cache["AA401"];
            }
        }
        /// <summary>
        /// AB401 is a read-only copy of a cell from row 425.
        /// </summary>
        public BELLENO.Data.Variable AB401
        {
            get
            {
                OnPropertyRead("AB401");
                if (cache.ContainsKey("AB401"))
                    return cache["AB401"];
                // The value of W425 is stored once and returned from the cache afterwards.
                cache["AB401"] = W425;
                OnPropertyCached("AB401");
                return cache["AB401"];
            }
        }
        /// <summary>
        /// AC401 is a settable input cell; its value lives in the backing field _AC401 and is
        /// mirrored in the cache under the key AC401.
        /// </summary>
        public BELLENO.Data.Variable AC401
        {
            get
            {
                OnPropertyRead("AC401");
                if (cache.ContainsKey("AC401"))
                    return cache["AC401"];
                // On a cache miss the backing field is copied into the cache and the field itself
                // is returned, so both paths give the same value on this read.
                cache["AC401"] = _AC401;
                OnPropertyCached("AC401");
                return _AC401;
            }
            set
            {
                OnPropertyWrite("AC401");
                // A written value that compares equal under Variable's != operator leaves the
                // cache and the field untouched and raises neither OnPropertyCached nor
                // OnPropertyChanged; OnPropertyWrite has already run in either case.
                if (_AC401 != value)
                {
                    // The cache entry is replaced before the field, so the next read returns the
                    // new value straight from the cache without going through the miss path.
                    cache["AC401"] = value;
                    OnPropertyCached("AC401");
                    _AC401 = value;
                    // OnPropertyChanged is raised last, once both the cache entry and _AC401 hold
                    // the new value.
                    OnPropertyChanged("AC401");
                }
            }
        }
        /// <summary>
        /// AN401 is a read-only copy of T401 from the same row.
        /// </summary>
        public BELLENO.Data.Variable AN401
        {
            get
            {
                OnPropertyRead("AN401");
                if (cache.ContainsKey("AN401"))
                    return cache["AN401"];
                // T401 is read through its property and the result is stored under AN401 on the
                // first uncached read.
                cache["AN401"] = T401;
                OnPropertyCached("AN401");
                return cache["AN401"];
            }
        }
        /// <summary>
        /// AP401 to AT401 each copy one cell of column AR, taken from rows 393, 743, 766, 789 and
        /// 812 respectively.
        /// </summary>
        public BELLENO.Data.Variable AP401
        {
            get
            {
                OnPropertyRead("AP401");
                if (cache.ContainsKey("AP401"))
                    return cache["AP401"];
                // AP401 stores the value of AR393 unchanged.
                cache["AP401"] = AR393;
                OnPropertyCached("AP401");
                return cache["AP401"];
            }
        }
        public BELLENO.Data.Variable AQ401
        {
            get
            {
                OnPropertyRead("AQ401");
                if (cache.ContainsKey("AQ401"))
                    return cache["AQ401"];
                // AQ401 stores the value of AR743 unchanged.
                cache["AQ401"] = AR743;
                OnPropertyCached("AQ401");
                return cache["AQ401"];
            }
        }
        /// <summary>
        /// AR401 is the multiplier used by AU401.
        /// </summary>
        public BELLENO.Data.Variable AR401
        {
            get
            {
                OnPropertyRead("AR401");
                if (cache.ContainsKey("AR401"))
                    return cache["AR401"];
                // AR401 stores the value of AR766 unchanged.
                cache["AR401"] = AR766;
                OnPropertyCached("AR401");
                return cache["AR401"];
            }
        }
        /// <summary>
        /// AS401 is the divisor used by AU401.
        /// </summary>
        public BELLENO.Data.Variable AS401
        {
            get
            {
                OnPropertyRead("AS401");
                if (cache.ContainsKey("AS401"))
                    return cache["AS401"];
                // AS401 stores the value of AR789 unchanged.
                cache["AS401"] = AR789;
                OnPropertyCached("AS401");
                return cache["AS401"];
            }
        }
        /// <summary>
        /// AT401 is the first factor used by AU401.
        /// </summary>
        public BELLENO.Data.Variable AT401
        {
            get
            {
                OnPropertyRead("AT401");
                if (cache.ContainsKey("AT401"))
                    return cache["AT401"];
                // AT401 stores the value of AR812 unchanged.
                cache["AT401"] = AR812;
                OnPropertyCached("AT401");
                return cache["AT401"];
            }
        }
        /// <summary>
        /// AU401 combines the three column-AR copies above, so its value equals AR812 * AR766 /
        /// AR789.
        /// </summary>
        public BELLENO.Data.Variable AU401
        {
            get
            {
                OnPropertyRead("AU401");
                if (cache.ContainsKey("AU401"))
                    return cache["AU401"];
                // The product AT401 * AR401 is formed first and then divided by AS401; for example
                // AT401 = 6, AR401 = 4 and AS401 = 8 give 24 / 8 = 3. Reading AU401 also fills the
                // cache entries for AT401, AR401 and AS401 when they are missing.
                cache["AU401"] = AT401 * AR401 / AS401;
                OnPropertyCached("AU401");
                return cache["AU401"];
            }
        }
        /// <summary>
        /// AV401 is a read-only copy of a cell from row 425 of column AQ.
        /// </summary>
        public BELLENO.Data.Variable AV401
        {
            get
            {
                OnPropertyRead("AV401");
                if (cache.ContainsKey("AV401"))
                    return cache["AV401"];
                // The value of AQ425 is stored once and returned from the cache afterwards.
                cache["AV401"] = AQ425;
                OnPropertyCached("AV401");
                return cache["AV401"];
            }
        }
        /// <summary>
        /// AW401 is a settable input cell backed by _AW401, with the same read, write and
        /// notification order as AC401.
        /// </summary>
        public BELLENO.Data.Variable AW401
        {
            get
            {
                OnPropertyRead("AW401");
                if (cache.ContainsKey("AW401"))
                    return cache["AW401"];
                // The first uncached read copies _AW401 into the cache; later reads return the
                // cache entry.
                cache["AW401"] = _AW401;
                OnPropertyCached("AW401");
                return _AW401;
            }
            set
            {
                OnPropertyWrite("AW401");
                // Equal values are ignored, so writing the current value raises no cache or change
                // notification.
                if (_AW401 != value)
                {
                    cache["AW401"] = value;
                    OnPropertyCached("AW401");
                    _AW401 = value;
                    OnPropertyChanged("AW401");
                }
            }
        }
        /// <summary>
        /// A404 is a settable input cell backed by _A404.
        /// </summary>
        public BELLENO.Data.Variable A404
        {
            get
            {
                OnPropertyRead("A404");
                if (cache.ContainsKey("A404"))
                    return cache["A404"];
                // The first uncached read seeds the cache from _A404 and returns the field.
                cache["A404"] = _A404;
                OnPropertyCached("A404");
                return _A404;
            }
            set
            {
                OnPropertyWrite("A404");
                // Only a value that differs from _A404 updates the cache, the field and the
                // notifications.
                if (_A404 != value)
                {
                    cache["A404"] = value;
                    OnPropertyCached("A404");
                    _A404 = value;
                    OnPropertyChanged("A404");
                }
            }
        }
        /// <summary>
        /// C404 is a settable input cell backed by _C404.
        /// </summary>
        public BELLENO.Data.Variable C404
        {
            get
            {
                OnPropertyRead("C404");
                if (cache.ContainsKey("C404"))
                    return cache["C404"];
                cache["C404"] = _C404;
                OnPropertyCached("C404");
                return _C404;
            }
            set
            {
                OnPropertyWrite("C404");
                // The cache is updated before _C404, and OnPropertyChanged runs after both hold
                // the new value.
                if (_C404 != value)
                {
                    cache["C404"] = value;
                    OnPropertyCached("C404");
                    _C404 = value;
                    OnPropertyChanged("C404");
                }
            }
        }
        /// <summary>
        /// D404 is a settable input cell backed by _D404.
        /// </summary>
        public BELLENO.Data.Variable D404
        {
            get
            {
                OnPropertyRead("D404");
                if (cache.ContainsKey("D404"))
                    return cache["D404"];
                cache["D404"] = _D404;
                OnPropertyCached("D404");
                return _D404;
            }
            set
            {
                OnPropertyWrite("D404");
                // An equal write skips the cache, the field and both notifications.
                if (_D404 != value)
                {
                    cache["D404"] = value;
                    OnPropertyCached("D404");
                    _D404 = value;
                    OnPropertyChanged("D404");
                }
            }
        }
        /// <summary>
        /// E404 is a settable input cell backed by _E404.
        /// </summary>
        public BELLENO.Data.Variable E404
        {
            get
            {
                OnPropertyRead("E404");
                if (cache.ContainsKey("E404"))
                    return cache["E404"];
                // The first uncached read copies _E404 into the cache under the key E404.
                cache["E404"] = _E404;
                OnPropertyCached("E404");
                return _E404;
            }
            set
            {
                OnPropertyWrite("E404");
                if (_E404 != value)
                {
                    cache["E404"] = value;
                    OnPropertyCached("E404");
                    _E404 = value;
                    OnPropertyChanged("E404");
                }
            }
        }
        /// <summary>
        /// T404 is a settable input cell backed by _T404.
        /// </summary>
        public BELLENO.Data.Variable T404
        {
            get
            {
                OnPropertyRead("T404");
                if (cache.ContainsKey("T404"))
                    return cache["T404"];
                cache["T404"] = _T404;
                OnPropertyCached("T404");
                return _T404;
            }
            set
            {
                OnPropertyWrite("T404");
                // OnPropertyWrite has run before this comparison, so it is raised even for writes
                // that change nothing.
                if (_T404 != value)
                {
                    cache["T404"] = value;
                    OnPropertyCached("T404");
                    _T404 = value;
                    OnPropertyChanged("T404");
                }
            }
        }
        /// <summary>
        /// V404 is a settable input cell backed by _V404.
        /// </summary>
        public BELLENO.Data.Variable V404
        {
            get
            {
                OnPropertyRead("V404");
                if (cache.ContainsKey("V404"))
                    return cache["V404"];
                cache["V404"] = _V404;
                OnPropertyCached("V404");
                return _V404;
            }
            set
            {
                OnPropertyWrite("V404");
                // A changed value is stored in the cache first, then in _V404, and only then is
                // OnPropertyChanged raised.
                if (_V404 != value)
                {
                    cache["V404"] = value;
                    OnPropertyCached("V404");
                    _V404 = value;
                    OnPropertyChanged("V404");
                }
            }
        }
        /// <summary>
        /// W404 is a settable input cell backed by _W404.
        /// </summary>
        public BELLENO.Data.Variable W404
        {
            get
            {
                OnPropertyRead("W404");
                if (cache.ContainsKey("W404"))
                    return cache["W404"];
                cache["W404"] = _W404;
                OnPropertyCached("W404");
                return _W404;
            }
            set
            {
                OnPropertyWrite("W404");
                // Writing the value W404 already holds has no effect beyond the OnPropertyWrite
                // call.
                if (_W404 != value)
                {
                    cache["W404"] = value;
                    OnPropertyCached("W404");
                    _W404 = value;
                    OnPropertyChanged("W404");
                }
            }
        }
        /// <summary>
        /// X404 is a settable input cell backed by _X404.
        /// </summary>
        public BELLENO.Data.Variable X404
        {
            get
            {
                OnPropertyRead("X404");
                if (cache.ContainsKey("X404"))
                    return cache["X404"];
                // The cache is seeded from _X404 on the first uncached read.
                cache["X404"] = _X404;
                OnPropertyCached("X404");
                return _X404;
            }
            set
            {
                OnPropertyWrite("X404");
                if (_X404 != value)
                {
                    cache["X404"] = value;
                    OnPropertyCached("X404");
                    _X404 = value;
                    OnPropertyChanged("X404");
                }
            }
        }
        /// <summary>
        /// AN404 is a settable input cell backed by _AN404.
        /// </summary>
        public BELLENO.Data.Variable AN404
        {
            get
            {
                OnPropertyRead("AN404");
                if (cache.ContainsKey("AN404"))
                    return cache["AN404"];
                cache["AN404"] = _AN404;
                OnPropertyCached("AN404");
                return _AN404;
            }
            set
            {
                OnPropertyWrite("AN404");
                // Only a changed value reaches the cache, the field and the change notification.
                if (_AN404 != value)
                {
                    cache["AN404"] = value;
                    OnPropertyCached("AN404");
                    _AN404 = value;
                    OnPropertyChanged("AN404");
                }
            }
        }
        /// <summary>
        /// AP404 is a settable input cell backed by _AP404.
        /// </summary>
        public BELLENO.Data.Variable AP404
        {
            get
            {
                OnPropertyRead("AP404");
                if (cache.ContainsKey("AP404"))
                    return cache["AP404"];
                cache["AP404"] = _AP404;
                OnPropertyCached("AP404");
                return _AP404;
            }
            set
            {
                OnPropertyWrite("AP404");
                if (_AP404 != value)
                {
                    cache["AP404"] = value;
                    OnPropertyCached("AP404");
                    _AP404 = value;
                    OnPropertyChanged("AP404");
                }
            }
        }
        /// <summary>
        /// AQ404 is a settable input cell backed by _AQ404.
        /// </summary>
        public BELLENO.Data.Variable AQ404
        {
            get
            {
                OnPropertyRead("AQ404");
                if (cache.ContainsKey("AQ404"))
                    return cache["AQ404"];
                cache["AQ404"] = _AQ404;
                OnPropertyCached("AQ404");
                return _AQ404;
            }
            set
            {
                OnPropertyWrite("AQ404");
                if (_AQ404 != value)
                {
                    cache["AQ404"] = value;
                    OnPropertyCached("AQ404");
                    _AQ404 = value;
                    OnPropertyChanged("AQ404");
                }
            }
        }
        /// <summary>
        /// AR404 is a settable input cell backed by _AR404.
        /// </summary>
        public BELLENO.Data.Variable AR404
        {
            get
            {
                OnPropertyRead("AR404");
                if (cache.ContainsKey("AR404"))
                    return cache["AR404"];
                cache["AR404"] = _AR404;
                OnPropertyCached("AR404");
                return _AR404;
            }
            set
            {
                OnPropertyWrite("AR404");
                if (_AR404 != value)
                {
                    cache["AR404"] = value;
                    OnPropertyCached("AR404");
                    _AR404 = value;
                    OnPropertyChanged("AR404");
                }
            }
        }
        /// <summary>
        /// C405 is the settable input x for D405; it is not used by the other rows' formulas.
        /// </summary>
        public BELLENO.Data.Variable C405
        {
            get
            {
                OnPropertyRead("C405");
                if (cache.ContainsKey("C405"))
                    return cache["C405"];
                cache["C405"] = _C405;
                OnPropertyCached("C405");
                return _C405;
            }
            set
            {
                OnPropertyWrite("C405");
                if (_C405 != value)
                {
                    cache["C405"] = value;
                    OnPropertyCached("C405");
                    _C405 = value;
                    OnPropertyChanged("C405");
                }
            }
        }
        /// <summary>
        /// D405 evaluates (E405 + E407·x + E409·x²) / (1 + E406·x + E408·x²) with x = C405, a ratio
        /// of two quadratics whose five coefficients come from E405 to E409.
        /// </summary>
        public BELLENO.Data.Variable D405
        {
            get
            {
                OnPropertyRead("D405");
                if (cache.ContainsKey("D405"))
                    return cache["D405"];
                // C405 is converted to double for System.Math.Pow, so the squares are computed as
                // doubles before being combined with the Variable operands. For example E405 = 2,
                // E407 = 3, E409 = 1, E406 = 1, E408 = 0 and C405 = 2 give (2 + 6 + 4) / (1 + 2 +
                // 0) = 12 / 3 = 4. With C405 = 0 the result is E405, and with E406 and E408 both
                // zero the denominator is 1 and only the numerator quadratic remains.
                cache["D405"] = (E405 + E407 * C405 + E409 * System.Math.Pow((double)C405, 2.0)) / ((BELLENO.Data.Variable)(1.0) + E406 * C405 + E408 * System.Math.Pow((double)C405, 2.0));
                OnPropertyCached("D405");
                return cache["D405"];
            }
        }
        /// <summary>
        /// E405 is the constant term of the numerator, shared by D405 to D409.
        /// </summary>
        public BELLENO.Data.Variable E405
        {
            get
            {
                OnPropertyRead("E405");
                if (cache.ContainsKey("E405"))
                    return cache["E405"];
                cache["E405"] = _E405;
                OnPropertyCached("E405");
                return _E405;
            }
            set
            {
                OnPropertyWrite("E405");
                if (_E405 != value)
                {
                    cache["E405"] = value;
                    OnPropertyCached("E405");
                    _E405 = value;
                    OnPropertyChanged("E405");
                }
            }
        }
        /// <summary>
        /// V405 is the settable input x for W405.
        /// </summary>
        public BELLENO.Data.Variable V405
        {
            get
            {
                OnPropertyRead("V405");
                if (cache.ContainsKey("V405"))
                    return cache["V405"];
                cache["V405"] = _V405;
                OnPropertyCached("V405");
                return _V405;
            }
            set
            {
                OnPropertyWrite("V405");
                if (_V405 != value)
                {
                    cache["V405"] = value;
                    OnPropertyCached("V405");
                    _V405 = value;
                    OnPropertyChanged("V405");
                }
            }
        }
        /// <summary>
        /// W405 applies the same quadratic ratio as D405 to V405, using coefficients X405 to X409.
        /// </summary>
        public BELLENO.Data.Variable W405
        {
            get
            {
                OnPropertyRead("W405");
                if (cache.ContainsKey("W405"))
                    return cache["W405"];
                // The numerator is X405 + X407·V405 + X409·V405² and the denominator is 1 +
                // X406·V405 + X408·V405²; for example X405 = 1, X407 = 1, X409 = 0, X406 = 0, X408
                // = 1 and V405 = 1 give (1 + 1) / (1 + 1) = 1.
                cache["W405"] = (X405 + X407 * V405 + X409 * System.Math.Pow((double)V405, 2.0)) / ((BELLENO.Data.Variable)(1.0) + X406 * V405 + X408 * System.Math.Pow((double)V405, 2.0));
                OnPropertyCached("W405");
                return cache["W405"];
            }
        }
        /// <summary>
        /// X405 is the constant term of the numerator, shared by W405 to W409.
        /// </summary>
        public BELLENO.Data.Variable X405
        {
            get
            {
                OnPropertyRead("X405");
                if (cache.ContainsKey("X405"))
                    return cache["X405"];
                cache["X405"] = _X405;
                OnPropertyCached("X405");
                return _X405;
            }
            set
            {
                OnPropertyWrite("X405");
                if (_X405 != value)
                {
                    cache["X405"] = value;
                    OnPropertyCached("X405");
                    _X405 = value;
                    OnPropertyChanged("X405");
                }
            }
        }
        /// <summary>
        /// AP405 is the settable input x for AQ405.
        /// </summary>
        public BELLENO.Data.Variable AP405
        {
            get
            {
                OnPropertyRead("AP405");
                if (cache.ContainsKey("AP405"))
                    return cache["AP405"];
                cache["AP405"] = _AP405;
                OnPropertyCached("AP405");
                return _AP405;
            }
            set
            {
                OnPropertyWrite("AP405");
                if (_AP405 != value)
                {
                    cache["AP405"] = value;
                    OnPropertyCached("AP405");
                    _AP405 = value;
                    OnPropertyChanged("AP405");
                }
            }
        }
        /// <summary>
        /// AQ405 applies the quadratic ratio to AP405, using coefficients AR405 to AR409.
        /// </summary>
        public BELLENO.Data.Variable AQ405
        {
            get
            {
                OnPropertyRead("AQ405");
                if (cache.ContainsKey("AQ405"))
                    return cache["AQ405"];
                // The denominator always starts from the constant 1, so the only denominator cells
                // are AR406 (linear) and AR408 (quadratic); when AP405 is 0 the result is AR405.
                cache["AQ405"] = (AR405 + AR407 * AP405 + AR409 * System.Math.Pow((double)AP405, 2.0)) / ((BELLENO.Data.Variable)(1.0) + AR406 * AP405 + AR408 * System.Math.Pow((double)AP405, 2.0));
                OnPropertyCached("AQ405");
                return cache["AQ405"];
            }
        }
        /// <summary>
        /// AR405 is the constant term of the numerator, shared by AQ405 to AQ409.
        /// </summary>
        public BELLENO.Data.Variable AR405
        {
            get
            {
                OnPropertyRead("AR405");
                if (cache.ContainsKey("AR405"))
                    return cache["AR405"];
                cache["AR405"] = _AR405;
                OnPropertyCached("AR405");
                return _AR405;
            }
            set
            {
                OnPropertyWrite("AR405");
                if (_AR405 != value)
                {
                    cache["AR405"] = value;
                    OnPropertyCached("AR405");
                    _AR405 = value;
                    OnPropertyChanged("AR405");
                }
            }
        }
        /// <summary>
        /// C406 is the settable input x for D406.
        /// </summary>
        public BELLENO.Data.Variable C406
        {
            get
            {
                OnPropertyRead("C406");
                if (cache.ContainsKey("C406"))
                    return cache["C406"];
                cache["C406"] = _C406;
                OnPropertyCached("C406");
                return _C406;
            }
            set
            {
                OnPropertyWrite("C406");
                if (_C406 != value)
                {
                    cache["C406"] = value;
                    OnPropertyCached("C406");
                    _C406 = value;
                    OnPropertyChanged("C406");
                }
            }
        }
        public BELLENO.Data.Variable D406
        {
            get
            {
                OnPropertyRead("D406");
                if (cache.ContainsKey("D406"))
                    return cache["D406"];
                // The same formula as D405 with C406 as x; because the coefficients E405 to E409
                // are shared, changing any of them affects every D row from 405 to 409.
                cache["D406"] = (E405 + E407 * C406 + E409 * System.Math.Pow((double)C406, 2.0)) / ((BELLENO.Data.Variable)(1.0) + E406 * C406 + E408 * System.Math.Pow((double)C406, 2.0));
                OnPropertyCached("D406");
                return cache["D406"];
            }
        }
        /// <summary>
        /// E406 is the linear coefficient of the denominator for D405 to D409.
        /// </summary>
        public BELLENO.Data.Variable E406
        {
            get
            {
                OnPropertyRead("E406");
                if (cache.ContainsKey("E406"))
                    return cache["E406"];
                cache["E406"] = _E406;
                OnPropertyCached("E406");
                return _E406;
            }
            set
            {
                OnPropertyWrite("E406");
                if (_E406 != value)
                {
                    cache["E406"] = value;
                    OnPropertyCached("E406");
                    _E406 = value;
                    OnPropertyChanged("E406");
                }
            }
        }
        /// <summary>
        /// V406 is the settable input x for W406.
        /// </summary>
        public BELLENO.Data.Variable V406
        {
            get
            {
                OnPropertyRead("V406");
                if (cache.ContainsKey("V406"))
                    return cache["V406"];
                cache["V406"] = _V406;
                OnPropertyCached("V406");
                return _V406;
            }
            set
            {
                OnPropertyWrite("V406");
                if (_V406 != value)
                {
                    cache["V406"] = value;
                    OnPropertyCached("V406");
                    _V406 = value;
                    OnPropertyChanged("V406");
                }
            }
        }
        public BELLENO.Data.Variable W406
        {
            get
            {
                OnPropertyRead("W406");
                if (cache.ContainsKey("W406"))
                    return cache["W406"];
                // The same formula as W405 with V406 as x and the shared coefficients X405 to
                // X409.
                cache["W406"] = (X405 + X407 * V406 + X409 * System.Math.Pow((double)V406, 2.0)) / ((BELLENO.Data.Variable)(1.0) + X406 * V406 + X408 * System.Math.Pow((double)V406, 2.0));
                OnPropertyCached("W406");
                return cache["W406"];
            }
        }
        /// <summary>
        /// X406 is the linear coefficient of the denominator for W405 to W409.
        /// </summary>
        public BELLENO.Data.Variable X406
        {
            get
            {
                OnPropertyRead("X406");
                if (cache.ContainsKey("X406"))
                    return cache["X406"];
                cache["X406"] = _X406;
                OnPropertyCached("X406");
                return _X406;
            }
            set
            {
                OnPropertyWrite("X406");
                if (_X406 != value)
                {
                    cache["X406"] = value;
                    OnPropertyCached("X406");
                    _X406 = value;
                    OnPropertyChanged("X406");
                }
            }
        }
        /// <summary>
        /// AP406 is the settable input x for AQ406.
        /// </summary>
        public BELLENO.Data.Variable AP406
        {
            get
            {
                OnPropertyRead("AP406");
                if (cache.ContainsKey("AP406"))
                    return cache["AP406"];
                cache["AP406"] = _AP406;
                OnPropertyCached("AP406");
                return _AP406;
            }
            set
            {
                OnPropertyWrite("AP406");
                if (_AP406 != value)
                {
                    cache["AP406"] = value;
                    OnPropertyCached("AP406");
                    _AP406 = value;
                    OnPropertyChanged("AP406");
                }
            }
        }
        public BELLENO.Data.Variable AQ406
        {
            get
            {
                OnPropertyRead("AQ406");
                if (cache.ContainsKey("AQ406"))
                    return cache["AQ406"];
                // The same formula as AQ405 with AP406 as x and the shared coefficients AR405 to
                // AR409.
                cache["AQ406"] = (AR405 + AR407 * AP406 + AR409 * System.Math.Pow((double)AP406, 2.0)) / ((BELLENO.Data.Variable)(1.0) + AR406 * AP406 + AR408 * System.Math.Pow((double)AP406, 2.0));
                OnPropertyCached("AQ406");
                return cache["AQ406"];
            }
        }
        /// <summary>
        /// AR406 is the linear coefficient of the denominator for AQ405 to AQ409.
        /// </summary>
        public BELLENO.Data.Variable AR406
        {
            get
            {
                OnPropertyRead("AR406");
                if (cache.ContainsKey("AR406"))
                    return cache["AR406"];
                cache["AR406"] = _AR406;
                OnPropertyCached("AR406");
                return _AR406;
            }
            set
            {
                OnPropertyWrite("AR406");
                if (_AR406 != value)
                {
                    cache["AR406"] = value;
                    OnPropertyCached("AR406");
                    _AR406 = value;
                    OnPropertyChanged("AR406");
                }
            }
        }
        /// <summary>
        /// C407 is the settable input x for D407.
        /// </summary>
        public BELLENO.Data.Variable C407
        {
            get
            {
                OnPropertyRead("C407");
                if (cache.ContainsKey("C407"))
                    return cache["C407"];
                cache["C407"] = _C407;
                OnPropertyCached("C407");
                return _C407;
            }
            set
            {
                OnPropertyWrite("C407");
                if (_C407 != value)
                {
                    cache["C407"] = value;
                    OnPropertyCached("C407");
                    _C407 = value;
                    OnPropertyChanged("C407");
                }
            }
        }
        public BELLENO.Data.Variable D407
        {
            get
            {
                OnPropertyRead("D407");
                if (cache.ContainsKey("D407"))
                    return cache["D407"];
                // D407 takes C407 as x; its cache entry is filled on the first read together with
                // any missing entries for C407 and the coefficient cells.
                cache["D407"] = (E405 + E407 * C407 + E409 * System.Math.Pow((double)C407, 2.0)) / ((BELLENO.Data.Variable)(1.0) + E406 * C407 + E408 * System.Math.Pow((double)C407, 2.0));
                OnPropertyCached("D407");
                return cache["D407"];
            }
        }
        /// <summary>
        /// E407 is the linear coefficient of the numerator for D405 to D409.
        /// </summary>
        public BELLENO.Data.Variable E407
        {
            get
            {
                OnPropertyRead("E407");
                if (cache.ContainsKey("E407"))
                    return cache["E407"];
                cache["E407"] = _E407;
                OnPropertyCached("E407");
                return _E407;
            }
            set
            {
                OnPropertyWrite("E407");
                if (_E407 != value)
                {
                    cache["E407"] = value;
                    OnPropertyCached("E407");
                    _E407 = value;
                    OnPropertyChanged("E407");
                }
            }
        }
        /// <summary>
        /// V407 is the settable input x for W407.
        /// </summary>
        public BELLENO.Data.Variable V407
        {
            get
            {
                OnPropertyRead("V407");
                if (cache.ContainsKey("V407"))
                    return cache["V407"];
                cache["V407"] = _V407;
                OnPropertyCached("V407");
                return _V407;
            }
            set
            {
                OnPropertyWrite("V407");
                if (_V407 != value)
                {
                    cache["V407"] = value;
                    OnPropertyCached("V407");
                    _V407 = value;
                    OnPropertyChanged("V407");
                }
            }
        }
        public BELLENO.Data.Variable W407
        {
            get
            {
                OnPropertyRead("W407");
                if (cache.ContainsKey("W407"))
                    return cache["W407"];
                // W407 takes V407 as x; V407 is read three times in the expression but its getter
                // returns the cached entry after the first read.
                cache["W407"] = (X405 + X407 * V407 + X409 * System.Math.Pow((double)V407, 2.0)) / ((BELLENO.Data.Variable)(1.0) + X406 * V407 + X408 * System.Math.Pow((double)V407, 2.0));
                OnPropertyCached("W407");
                return cache["W407"];
            }
        }
        /// <summary>
        /// X407 is the linear coefficient of the numerator for W405 to W409.
        /// </summary>
        public BELLENO.Data.Variable X407
        {
            get
            {
                OnPropertyRead("X407");
                if (cache.ContainsKey("X407"))
                    return cache["X407"];
                cache["X407"] = _X407;
                OnPropertyCached("X407");
                return _X407;
            }
            set
            {
                OnPropertyWrite("X407");
                if (_X407 != value)
                {
                    cache["X407"] = value;
                    OnPropertyCached("X407");
                    _X407 = value;
                    OnPropertyChanged("X407");
                }
            }
        }
        /// <summary>
        /// AP407 is the settable input x for AQ407.
        /// </summary>
        public BELLENO.Data.Variable AP407
        {
            get
            {
                OnPropertyRead("AP407");
                if (cache.ContainsKey("AP407"))
                    return cache["AP407"];
                cache["AP407"] = _AP407;
                OnPropertyCached("AP407");
                return _AP407;
            }
            set
            {
                OnPropertyWrite("AP407");
                if (_AP407 != value)
                {
                    cache["AP407"] = value;
                    OnPropertyCached("AP407");
                    _AP407 = value;
                    OnPropertyChanged("AP407");
                }
            }
        }
        public BELLENO.Data.Variable AQ407
        {
            get
            {
                OnPropertyRead("AQ407");
                if (cache.ContainsKey("AQ407"))
                    return cache["AQ407"];
                // AQ407 takes AP407 as x, with the numerator AR405 + AR407·x + AR409·x² over the
                // denominator 1 + AR406·x + AR408·x².
                cache["AQ407"] = (AR405 + AR407 * AP407 + AR409 * System.Math.Pow((double)AP407, 2.0)) / ((BELLENO.Data.Variable)(1.0) + AR406 * AP407 + AR408 * System.Math.Pow((double)AP407, 2.0));
                OnPropertyCached("AQ407");
                return cache["AQ407"];
            }
        }
        /// <summary>
        /// AR407 is the linear coefficient of the numerator for AQ405 to AQ409.
        /// </summary>
        public BELLENO.Data.Variable AR407
        {
            get
            {
                OnPropertyRead("AR407");
                if (cache.ContainsKey("AR407"))
                    return cache["AR407"];
                cache["AR407"] = _AR407;
                OnPropertyCached("AR407");
                return _AR407;
            }
            set
            {
                OnPropertyWrite("AR407");
                if (_AR407 != value)
                {
                    cache["AR407"] = value;
                    OnPropertyCached("AR407");
                    _AR407 = value;
                    OnPropertyChanged("AR407");
                }
            }
        }
        /// <summary>
        /// C408 is the settable input x for D408.
        /// </summary>
        public BELLENO.Data.Variable C408
        {
            get
            {
                OnPropertyRead("C408");
                if (cache.ContainsKey("C408"))
                    return cache["C408"];
                cache["C408"] = _C408;
                OnPropertyCached("C408");
                return _C408;
            }
            set
            {
                OnPropertyWrite("C408");
                if (_C408 != value)
                {
                    cache["C408"] = value;
                    OnPropertyCached("C408");
                    _C408 = value;
                    OnPropertyChanged("C408");
                }
            }
        }
        public BELLENO.Data.Variable D408
        {
            get
            {
                OnPropertyRead("D408");
                if (cache.ContainsKey("D408"))
                    return cache["D408"];
                // D408 takes C408 as x; for example C408 = 1 makes the result (E405 + E407 + E409)
                // / (1 + E406 + E408).
                cache["D408"] = (E405 + E407 * C408 + E409 * System.Math.Pow((double)C408, 2.0)) / ((BELLENO.Data.Variable)(1.0) + E406 * C408 + E408 * System.Math.Pow((double)C408, 2.0));
                OnPropertyCached("D408");
                return cache["D408"];
            }
        }
        /// <summary>
        /// E408 is the quadratic coefficient of the denominator for D405 to D409.
        /// </summary>
        public BELLENO.Data.Variable E408
        {
            get
            {
                OnPropertyRead("E408");
                if (cache.ContainsKey("E408"))
                    return cache["E408"];
                cache["E408"] = _E408;
                OnPropertyCached("E408");
                return _E408;
            }
            set
            {
                OnPropertyWrite("E408");
                if (_E408 != value)
                {
                    cache["E408"] = value;
                    OnPropertyCached("E408");
                    _E408 = value;
                    OnPropertyChanged("E408");
                }
            }
        }
        /// <summary>
        /// V408 is the settable input x for W408.
        /// </summary>
        public BELLENO.Data.Variable V408
        {
            get
            {
                OnPropertyRead("V408");
                if (cache.ContainsKey("V408"))
                    return cache["V408"];
                cache["V408"] = _V408;
                OnPropertyCached("V408");
                return _V408;
            }
            set
            {
                OnPropertyWrite("V408");
                if (_V408 != value)
                {
                    cache["V408"] = value;
                    OnPropertyCached("V408");
                    _V408 = value;
                    OnPropertyChanged("V408");
                }
            }
        }
        public BELLENO.Data.Variable W408
        {
            get
            {
                OnPropertyRead("W408");
                if (cache.ContainsKey("W408"))
                    return cache["W408"];
                // W408 takes V408 as x; with V408 = 1 the result is (X405 + X407 + X409) / (1 +
                // X406 + X408).
                cache["W408"] = (X405 + X407 * V408 + X409 * System.Math.Pow((double)V408, 2.0)) / ((BELLENO.Data.Variable)(1.0) + X406 * V408 + X408 * System.Math.Pow((double)V408, 2.0));
                OnPropertyCached("W408");
                return cache["W408"];
            }
        }
        /// <summary>
        /// X408 is the quadratic coefficient of the denominator for W405 to W409.
        /// </summary>
        public BELLENO.Data.Variable X408
        {
            get
            {
                OnPropertyRead("X408");
                if (cache.ContainsKey("X408"))
                    return cache["X408"];
                cache["X408"] = _X408;
                OnPropertyCached("X408");
                return _X408;
            }
            set
            {
                OnPropertyWrite("X408");
                if (_X408 != value)
                {
                    cache["X408"] = value;
                    OnPropertyCached("X408");
                    _X408 = value;
                    OnPropertyChanged("X408");
                }
            }
        }
        /// <summary>
        /// AP408 is the settable input x for AQ408.
        /// </summary>
        public BELLENO.Data.Variable AP408
        {
            get
            {
                OnPropertyRead("AP408");
                if (cache.ContainsKey("AP408"))
                    return cache["AP408"];
                cache["AP408"] = _AP408;
                OnPropertyCached("AP408");
                return _AP408;
            }
            set
            {
                OnPropertyWrite("AP408");
                if (_AP408 != value)
                {
                    cache["AP408"] = value;
                    OnPropertyCached("AP408");
                    _AP408 = value;
                    OnPropertyChanged("AP408");
                }
            }
        }
        public BELLENO.Data.Variable AQ408
        {
            get
            {
                OnPropertyRead("AQ408");
                if (cache.ContainsKey("AQ408"))
                    return cache["AQ408"];
                // AQ408 takes AP408 as x with the shared column-AR coefficients.
                cache["AQ408"] = (AR405 + AR407 * AP408 + AR409 * System.Math.Pow((double)AP408, 2.0)) / ((BELLENO.Data.Variable)(1.0) + AR406 * AP408 + AR408 * System.Math.Pow((double)AP408, 2.0));
                OnPropertyCached("AQ408");
                return cache["AQ408"];
            }
        }
        /// <summary>
        /// AR408 is the quadratic coefficient of the denominator for AQ405 to AQ409.
        /// </summary>
        public BELLENO.Data.Variable AR408
        {
            get
            {
                OnPropertyRead("AR408");
                if (cache.ContainsKey("AR408"))
                    return cache["AR408"];
                cache["AR408"] = _AR408;
                OnPropertyCached("AR408");
                return _AR408;
            }
            set
            {
                OnPropertyWrite("AR408");
                if (_AR408 != value)
                {
                    cache["AR408"] = value;
                    OnPropertyCached("AR408");
                    _AR408 = value;
                    OnPropertyChanged("AR408");
                }
            }
        }
        /// <summary>
        /// C409 is the settable input x for D409.
        /// </summary>
        public BELLENO.Data.Variable C409
        {
            get
            {
                OnPropertyRead("C409");
                if (cache.ContainsKey("C409"))
                    return cache["C409"];
                cache["C409"] = _C409;
                OnPropertyCached("C409");
                return _C409;
            }
            set
            {
                OnPropertyWrite("C409");
                if (_C409 != value)
                {
                    cache["C409"] = value;
                    OnPropertyCached("C409");
                    _C409 = value;
                    OnPropertyChanged("C409");
                }
            }
        }
        public BELLENO.Data.Variable D409
        {
            get
            {
                OnPropertyRead("D409");
                if (cache.ContainsKey("D409"))
                    return cache["D409"];
                // D409 takes C409 as x; for example C409 = −1 gives (E405 − E407 + E409) / (1 −
                // E406 + E408).
                cache["D409"] = (E405 + E407 * C409 + E409 * System.Math.Pow((double)C409, 2.0)) / ((BELLENO.Data.Variable)(1.0) + E406 * C409 + E408 * System.Math.Pow((double)C409, 2.0));
                OnPropertyCached("D409");
                return cache["D409"];
            }
        }
        /// <summary>
        /// E409 is the quadratic coefficient of the numerator for D405 to D409.
        /// </summary>
        public BELLENO.Data.Variable E409
        {
            get
            {
                OnPropertyRead("E409");
                if (cache.ContainsKey("E409"))
                    return cache["E409"];
                cache["E409"] = _E409;
                OnPropertyCached("E409");
                return _E409;
            }
            set
            {
                OnPropertyWrite("E409");
                if (_E409 != value)
                {
                    cache["E409"] = value;
                    OnPropertyCached("E409");
                    _E409 = value;
                    OnPropertyChanged("E409");
                }
            }
        }
        /// <summary>
        /// V409 is the settable input x for W409.
        /// </summary>
        public BELLENO.Data.Variable V409
        {
            get
            {
                OnPropertyRead("V409");
                if (cache.ContainsKey("V409"))
                    return cache["V409"];
                cache["V409"] = _V409;
                OnPropertyCached("V409");
                return _V409;
            }
            set
            {
                OnPropertyWrite("V409");
                if (_V409 != value)
                {
                    cache["V409"] = value;
                    OnPropertyCached("V409");
                    _V409 = value;
                    OnPropertyChanged("V409");
                }
            }
        }
        public BELLENO.Data.Variable W409
        {
            get
            {
                OnPropertyRead("W409");
                if (cache.ContainsKey("W409"))
                    return cache["W409"];
                // W409 takes V409 as x; for example V409 = −1 gives (X405 − X407 + X409) / (1 −
                // X406 + X408).
                cache["W409"] = (X405 + X407 * V409 + X409 * System.Math.Pow((double)V409, 2.0)) / ((BELLENO.Data.Variable)(1.0) + X406 * V409 + X408 * System.Math.Pow((double)V409, 2.0));
                OnPropertyCached("W409");
                return cache["W409"];
            }
        }
        /// <summary>
        /// X409 is the quadratic coefficient of the numerator for W405 to W409.
        /// </summary>
        public BELLENO.Data.Variable X409
        {
            get
            {
                OnPropertyRead("X409");
                if (cache.ContainsKey("X409"))
                    return cache["X409"];
                cache["X409"] = _X409;
                OnPropertyCached("X409");
                return _X409;
            }
            set
            {
                OnPropertyWrite("X409");
                if (_X409 != value)
                {
                    cache["X409"] = value;
                    OnPropertyCached("X409");
                    _X409 = value;
                    OnPropertyChanged("X409");
                }
            }
        }
        /// <summary>
        /// AP409 is the settable input x for AQ409.
        /// </summary>
        public BELLENO.Data.Variable AP409
        {
            get
            {
                OnPropertyRead("AP409");
                if (cache.ContainsKey("AP409"))
                    return cache["AP409"];
                cache["AP409"] = _AP409;
                OnPropertyCached("AP409");
                return _AP409;
            }
            set
            {
                OnPropertyWrite("AP409");
                if (_AP409 != value)
                {
                    cache["AP409"] = value;
                    OnPropertyCached("AP409");
                    _AP409 = value;
                    OnPropertyChanged("AP409");
                }
            }
        }
        public BELLENO.Data.Variable AQ409
        {
            get
            {
                OnPropertyRead("AQ409");
                if (cache.ContainsKey("AQ409"))
                    return cache["AQ409"];
                // AQ409 takes AP409 as x; the numerator's quadratic coefficient is read from
                // AR409, and AP409 = −1 gives (AR405 − AR407 + AR409) / (1 − AR406 + AR408).
                cache["AQ409"] = (AR405 + AR407 * AP409 + AR409 * System.Math.Pow((double)AP409, 2.0)) / ((BELLENO.Data.Variable)(1.0) + AR406 * AP409 + AR408 * System.Math.Pow((double)AP409, 2.0));
                OnPropertyCached("AQ409");
                return cache["AQ409"];
            }
        }
        
        // End of variable definitions
    }
}
