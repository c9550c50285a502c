/*
 * Exposes one block of worksheet cells as BELLENO.Data.Variable properties, each memoised in the
 * shared cache under its own cell name. Three shapes occur: read-only cells that copy another
 * cell, editable cells backed by a private field, and three read-only cells (E790, X790, AR790)
 * that evaluate a seven-piece quadratic of one input cell, using breakpoints from row 793 and
 * coefficients from rows 799 to 801. Every getter first calls OnPropertyRead and returns the
 * cached entry if its key exists. Otherwise it computes the value, stores it, calls
 * OnPropertyCached and returns it. None of these getters removes a key, so a result is computed
 * only on the first read while its key is absent.
 */
namespace BELLENO
{
    public partial class HeaterWorksheet : BELLENO.Data.Spreadsheet
    {
        /// <summary>
        /// Mirrors Z603. The first read pulls Z603 through that cell's own getter, which may
        /// compute and cache it in turn. The result is stored under "X788", so later reads do not
        /// consult Z603 again while the entry remains.
        /// </summary>
        public BELLENO.Data.Variable X788 {
            get {
                // Fires on every access, hit or miss, so hooks also see the repeated reads made
                // inside the formula cells below.
                OnPropertyRead("X788");
                if (cache.ContainsKey("X788")) {
                    return cache["X788"];
                }
                // The right side is fully evaluated before the store, so a chain of copy cells
                // resolves depth-first and fills the cache for each cell it passes through.
                cache["X788"] = Z603;
                // Called only after the store, so a handler that reads X788 already gets a cache
                // hit.
                OnPropertyCached("X788");
                // Returns the stored entry instead of reading Z603 a second time, so the caller
                // gets exactly what was cached.
                return cache["X788"];
            }
        }
        /// <summary>
        /// Copy of AN719. It follows the same miss-then-store path as X788, keyed "AN788".
        /// </summary>
        public BELLENO.Data.Variable AN788 {
            get {
                OnPropertyRead("AN788");
                if (cache.ContainsKey("AN788")) {
                    return cache["AN788"];
                }
                cache["AN788"] = AN719;
                OnPropertyCached("AN788");
                return cache["AN788"];
            }
        }
        /// <summary>
        /// Editable cell. The private field _AP788 is the source of truth for the first read, and
        /// the setter keeps the field and the cache entry equal.
        /// </summary>
        public BELLENO.Data.Variable AP788 {
            get {
                OnPropertyRead("AP788");
                // A hit returns the cache entry and never looks at _AP788, so only writes through
                // the setter change what later reads see.
                if (cache.ContainsKey("AP788")) {
                    return cache["AP788"];
                }
                // Seeds the cache from the field on a miss; the entry and the returned field value
                // are the same object reference at this point.
                cache["AP788"] = _AP788;
                OnPropertyCached("AP788");
                return _AP788;
            }
            set {
                // Fires even when the new value equals the current one and nothing else changes.
                OnPropertyWrite("AP788");
                // Uses the Variable type's inequality against the field, not the cache. This is
                // consistent because the setter is the only code here that writes either store,
                // and it writes both.
                if (_AP788 != value) {
                    // The cache is written before the field. While OnPropertyCached runs, _AP788
                    // still holds the old value, but a read of AP788 already returns the new one
                    // from the cache.
                    cache["AP788"] = value;
                    OnPropertyCached("AP788");
                    _AP788 = value;
                    // Raised last, once both stores hold the new value, and only for an effective
                    // change.
                    OnPropertyChanged("AP788");
                }
            }
        }
        /// <summary>
        /// Editable cell with the same write order as AP788. An equal assignment raises only
        /// OnPropertyWrite.
        /// </summary>
        public BELLENO.Data.Variable AQ788 {
            get {
                OnPropertyRead("AQ788");
                if (cache.ContainsKey("AQ788")) {
                    return cache["AQ788"];
                }
                cache["AQ788"] = _AQ788;
                OnPropertyCached("AQ788");
                return _AQ788;
            }
            set {
                OnPropertyWrite("AQ788");
                if (_AQ788 != value) {
                    cache["AQ788"] = value;
                    OnPropertyCached("AQ788");
                    _AQ788 = value;
                    OnPropertyChanged("AQ788");
                }
            }
        }
        /// <summary>
        /// Copy of AT603, cached under "AR788" on first read.
        /// </summary>
        public BELLENO.Data.Variable AR788 {
            get {
                OnPropertyRead("AR788");
                if (cache.ContainsKey("AR788")) {
                    return cache["AR788"];
                }
                cache["AR788"] = AT603;
                OnPropertyCached("AR788");
                return cache["AR788"];
            }
        }
        /// <summary>
        /// Copy of A470. The value is taken once and kept while the "A790" entry exists.
        /// </summary>
        public BELLENO.Data.Variable A790 {
            get {
                OnPropertyRead("A790");
                if (cache.ContainsKey("A790")) {
                    return cache["A790"];
                }
                cache["A790"] = A470;
                OnPropertyCached("A790");
                return cache["A790"];
            }
        }
        /// <summary>
        /// Copy of E464. It is the input x of E790's piecewise quadratic, which reads it up to 22
        /// times but evaluates E464 only once.
        /// </summary>
        public BELLENO.Data.Variable C790 {
            get {
                OnPropertyRead("C790");
                if (cache.ContainsKey("C790")) {
                    return cache["C790"];
                }
                cache["C790"] = E464;
                OnPropertyCached("C790");
                return cache["C790"];
            }
        }
        /// <summary>
        /// Editable cell D790, seeded into the cache from _D790 on its first read.
        /// </summary>
        public BELLENO.Data.Variable D790 {
            get {
                OnPropertyRead("D790");
                if (cache.ContainsKey("D790")) {
                    return cache["D790"];
                }
                cache["D790"] = _D790;
                OnPropertyCached("D790");
                return _D790;
            }
            set {
                OnPropertyWrite("D790");
                if (_D790 != value) {
                    cache["D790"] = value;
                    OnPropertyCached("D790");
                    _D790 = value;
                    OnPropertyChanged("D790");
                }
            }
        }
        /// <summary>
        /// Piecewise quadratic of x = C790. Row 793 cells D, F, H, J, L, N, P, R bound seven
        /// intervals. Each interval uses the column between its bounds (E, G, I, K, M, O, Q) from
        /// rows 799, 800 and 801 as a, b and c in a·x·x + b·x + c.
        /// </summary>
        public BELLENO.Data.Variable E790 {
            get {
                OnPropertyRead("E790");
                if (cache.ContainsKey("E790")) {
                    return cache["E790"];
                }
                // Tests run in order and the first match wins. The first six intervals exclude
                // their upper bound and the seventh includes R793. If C790 equals F793, the E test
                // fails on C790 < F793, so the G coefficients apply. If C790 equals R793, the Q
                // branch applies. A value below D793 or above R793 yields Variable.Default. For
                // example, with E799 = 2, E800 = 3, E801 = 1 and C790 = 4 in the first interval,
                // the result is 2·16 + 3·4 + 1 = 45.
                cache["E790"] =
                    C790 >= D793 && C790 < F793 ? E799 * C790 * C790 + E800 * C790 + E801 :
                    C790 >= F793 && C790 < H793 ? G799 * C790 * C790 + G800 * C790 + G801 :
                    C790 >= H793 && C790 < J793 ? I799 * C790 * C790 + I800 * C790 + I801 :
                    C790 >= J793 && C790 < L793 ? K799 * C790 * C790 + K800 * C790 + K801 :
                    C790 >= L793 && C790 < N793 ? M799 * C790 * C790 + M800 * C790 + M801 :
                    C790 >= N793 && C790 < P793 ? O799 * C790 * C790 + O800 * C790 + O801 :
                    C790 >= P793 && C790 <= R793 ? Q799 * C790 * C790 + Q800 * C790 + Q801 :
                    BELLENO.Data.Variable.Default;
                // Raised once the chosen branch or Default is stored. A later change to C790 or
                // the coefficients does not recompute E790 while its entry stays.
                OnPropertyCached("E790");
                return cache["E790"];
            }
        }
        /// <summary>
        /// Copy of T470, cached under "T790".
        /// </summary>
        public BELLENO.Data.Variable T790 {
            get {
                OnPropertyRead("T790");
                if (cache.ContainsKey("T790")) {
                    return cache["T790"];
                }
                cache["T790"] = T470;
                OnPropertyCached("T790");
                return cache["T790"];
            }
        }
        /// <summary>
        /// Copy of X464 and the input x of X790's quadratic, so X464 is evaluated at most once for
        /// all of X790's comparisons.
        /// </summary>
        public BELLENO.Data.Variable V790 {
            get {
                OnPropertyRead("V790");
                if (cache.ContainsKey("V790")) {
                    return cache["V790"];
                }
                cache["V790"] = X464;
                OnPropertyCached("V790");
                return cache["V790"];
            }
        }
        /// <summary>
        /// Editable cell W790. The setter stores into the cache directly, so no recomputation is
        /// involved.
        /// </summary>
        public BELLENO.Data.Variable W790 {
            get {
                OnPropertyRead("W790");
                if (cache.ContainsKey("W790")) {
                    return cache["W790"];
                }
                cache["W790"] = _W790;
                OnPropertyCached("W790");
                return _W790;
            }
            set {
                OnPropertyWrite("W790");
                if (_W790 != value) {
                    cache["W790"] = value;
                    OnPropertyCached("W790");
                    _W790 = value;
                    OnPropertyChanged("W790");
                }
            }
        }
        /// <summary>
        /// The same seven-interval quadratic as E790, applied to V790. Breakpoints are row 793
        /// cells W, Y, AA, AC, AE, AG, AI, AK. Coefficients come from the columns between them (X,
        /// Z, AB, AD, AF, AH, AJ) in rows 799 to 801.
        /// </summary>
        public BELLENO.Data.Variable X790 {
            get {
                OnPropertyRead("X790");
                if (cache.ContainsKey("X790")) {
                    return cache["X790"];
                }
                // Interval choice matches E790. A V790 exactly at AK793 still takes the AJ branch
                // through the <= test, and any value just above AK793 or below W793 falls through
                // to Variable.Default. If the breakpoints are not ascending, an earlier test can
                // shadow a later interval, because the chain stops at the first true condition.
                cache["X790"] =
                    V790 >= W793 && V790 < Y793 ? X799 * V790 * V790 + X800 * V790 + X801 :
                    V790 >= Y793 && V790 < AA793 ? Z799 * V790 * V790 + Z800 * V790 + Z801 :
                    V790 >= AA793 && V790 < AC793 ? AB799 * V790 * V790 + AB800 * V790 + AB801 :
                    V790 >= AC793 && V790 < AE793 ? AD799 * V790 * V790 + AD800 * V790 + AD801 :
                    V790 >= AE793 && V790 < AG793 ? AF799 * V790 * V790 + AF800 * V790 + AF801 :
                    V790 >= AG793 && V790 < AI793 ? AH799 * V790 * V790 + AH800 * V790 + AH801 :
                    V790 >= AI793 && V790 <= AK793 ? AJ799 * V790 * V790 + AJ800 * V790 + AJ801 :
                    BELLENO.Data.Variable.Default;
                OnPropertyCached("X790");
                return cache["X790"];
            }
        }
        /// <summary>
        /// Copy of AN470, kept in the cache after the first read.
        /// </summary>
        public BELLENO.Data.Variable AN790 {
            get {
                OnPropertyRead("AN790");
                if (cache.ContainsKey("AN790")) {
                    return cache["AN790"];
                }
                cache["AN790"] = AN470;
                OnPropertyCached("AN790");
                return cache["AN790"];
            }
        }
        /// <summary>
        /// Copy of AR464 and the input x of AR790's quadratic.
        /// </summary>
        public BELLENO.Data.Variable AP790 {
            get {
                OnPropertyRead("AP790");
                if (cache.ContainsKey("AP790")) {
                    return cache["AP790"];
                }
                cache["AP790"] = AR464;
                OnPropertyCached("AP790");
                return cache["AP790"];
            }
        }
        /// <summary>
        /// Editable cell AQ790. Its first read copies _AQ790 into the cache, and later reads ignore
        /// the field.
        /// </summary>
        public BELLENO.Data.Variable AQ790 {
            get {
                OnPropertyRead("AQ790");
                if (cache.ContainsKey("AQ790")) {
                    return cache["AQ790"];
                }
                cache["AQ790"] = _AQ790;
                OnPropertyCached("AQ790");
                return _AQ790;
            }
            set {
                OnPropertyWrite("AQ790");
                if (_AQ790 != value) {
                    cache["AQ790"] = value;
                    OnPropertyCached("AQ790");
                    _AQ790 = value;
                    OnPropertyChanged("AQ790");
                }
            }
        }
        /// <summary>
        /// Seven-interval quadratic of AP790. Breakpoints are row 793 cells AQ, AS, AU, AW, AY, BA,
        /// BC, BE, and coefficients come from the in-between columns AR to BD of rows 799 to 801.
        /// </summary>
        public BELLENO.Data.Variable AR790 {
            get {
                OnPropertyRead("AR790");
                if (cache.ContainsKey("AR790")) {
                    return cache["AR790"];
                }
                // For example, with AP790 equal to AS793, the AR test fails its strict upper bound
                // and the AT coefficients are used. With AP790 equal to BE793, the BD branch is
                // used, and outside AQ793 to BE793 the result is Variable.Default.
                cache["AR790"] =
                    AP790 >= AQ793 && AP790 < AS793 ? AR799 * AP790 * AP790 + AR800 * AP790 + AR801 :
                    AP790 >= AS793 && AP790 < AU793 ? AT799 * AP790 * AP790 + AT800 * AP790 + AT801 :
                    AP790 >= AU793 && AP790 < AW793 ? AV799 * AP790 * AP790 + AV800 * AP790 + AV801 :
                    AP790 >= AW793 && AP790 < AY793 ? AX799 * AP790 * AP790 + AX800 * AP790 + AX801 :
                    AP790 >= AY793 && AP790 < BA793 ? AZ799 * AP790 * AP790 + AZ800 * AP790 + AZ801 :
                    AP790 >= BA793 && AP790 < BC793 ? BB799 * AP790 * AP790 + BB800 * AP790 + BB801 :
                    AP790 >= BC793 && AP790 <= BE793 ? BD799 * AP790 * AP790 + BD800 * AP790 + BD801 :
                    BELLENO.Data.Variable.Default;
                OnPropertyCached("AR790");
                return cache["AR790"];
            }
        }
        /// <summary>
        /// Editable cell A792. Each read raises OnPropertyRead, and only the first read also raises
        /// OnPropertyCached.
        /// </summary>
        public BELLENO.Data.Variable A792 {
            get {
                OnPropertyRead("A792");
                if (cache.ContainsKey("A792")) {
                    return cache["A792"];
                }
                cache["A792"] = _A792;
                OnPropertyCached("A792");
                return _A792;
            }
            set {
                OnPropertyWrite("A792");
                // An assignment equal to _A792 skips the cache write and the change notification.
                if (_A792 != value) {
                    cache["A792"] = value;
                    OnPropertyCached("A792");
                    _A792 = value;
                    OnPropertyChanged("A792");
                }
            }
        }
        /// <summary>
        /// Editable cell D792. The setter compares against _D792, which always matches the cache
        /// entry when only this setter writes them.
        /// </summary>
        public BELLENO.Data.Variable D792 {
            get {
                OnPropertyRead("D792");
                if (cache.ContainsKey("D792")) {
                    return cache["D792"];
                }
                cache["D792"] = _D792;
                OnPropertyCached("D792");
                return _D792;
            }
            set {
                OnPropertyWrite("D792");
                if (_D792 != value) {
                    cache["D792"] = value;
                    OnPropertyCached("D792");
                    _D792 = value;
                    OnPropertyChanged("D792");
                }
            }
        }
        /// <summary>
        /// Editable cell E792. On a miss the getter returns the field itself, which is the same
        /// reference it just cached.
        /// </summary>
        public BELLENO.Data.Variable E792 {
            get {
                OnPropertyRead("E792");
                if (cache.ContainsKey("E792")) {
                    return cache["E792"];
                }
                cache["E792"] = _E792;
                OnPropertyCached("E792");
                return _E792;
            }
            set {
                OnPropertyWrite("E792");
                if (_E792 != value) {
                    cache["E792"] = value;
                    OnPropertyCached("E792");
                    _E792 = value;
                    OnPropertyChanged("E792");
                }
            }
        }
        /// <summary>
        /// Editable cell F792. Setting an equal value raises OnPropertyWrite but neither
        /// OnPropertyCached nor OnPropertyChanged.
        /// </summary>
        public BELLENO.Data.Variable F792 {
            get {
                OnPropertyRead("F792");
                if (cache.ContainsKey("F792")) {
                    return cache["F792"];
                }
                cache["F792"] = _F792;
                OnPropertyCached("F792");
                return _F792;
            }
            set {
                OnPropertyWrite("F792");
                if (_F792 != value) {
                    cache["F792"] = value;
                    OnPropertyCached("F792");
                    _F792 = value;
                    OnPropertyChanged("F792");
                }
            }
        }
        /// <summary>
        /// Editable cell G792. OnPropertyCached fires both on the first read and on each effective
        /// set, so that hook alone does not tell which one happened.
        /// </summary>
        public BELLENO.Data.Variable G792 {
            get {
                OnPropertyRead("G792");
                if (cache.ContainsKey("G792")) {
                    return cache["G792"];
                }
                cache["G792"] = _G792;
                OnPropertyCached("G792");
                return _G792;
            }
            set {
                OnPropertyWrite("G792");
                if (_G792 != value) {
                    cache["G792"] = value;
                    OnPropertyCached("G792");
                    _G792 = value;
                    OnPropertyChanged("G792");
                }
            }
        }
        /// <summary>
        /// Editable cell H792. On a cache hit the getter raises only OnPropertyRead and returns at
        /// once.
        /// </summary>
        public BELLENO.Data.Variable H792 {
            get {
                OnPropertyRead("H792");
                if (cache.ContainsKey("H792")) {
                    return cache["H792"];
                }
                cache["H792"] = _H792;
                OnPropertyCached("H792");
                return _H792;
            }
            set {
                OnPropertyWrite("H792");
                if (_H792 != value) {
                    cache["H792"] = value;
                    OnPropertyCached("H792");
                    _H792 = value;
                    OnPropertyChanged("H792");
                }
            }
        }
        /// <summary>
        /// Editable cell I792. Its cache key is its own name, and every property in the cache
        /// relies on these keys being distinct.
        /// </summary>
        public BELLENO.Data.Variable I792 {
            get {
                OnPropertyRead("I792");
                if (cache.ContainsKey("I792")) {
                    return cache["I792"];
                }
                cache["I792"] = _I792;
                OnPropertyCached("I792");
                return _I792;
            }
            set {
                OnPropertyWrite("I792");
                if (_I792 != value) {
                    cache["I792"] = value;
                    OnPropertyCached("I792");
                    _I792 = value;
                    OnPropertyChanged("I792");
                }
            }
        }
        /// <summary>
        /// Editable cell J792. The setter writes the cache before the field, so an OnPropertyCached
        /// handler already reads the new value.
        /// </summary>
        public BELLENO.Data.Variable J792 {
            get {
                OnPropertyRead("J792");
                if (cache.ContainsKey("J792")) {
                    return cache["J792"];
                }
                cache["J792"] = _J792;
                OnPropertyCached("J792");
                return _J792;
            }
            set {
                OnPropertyWrite("J792");
                if (_J792 != value) {
                    cache["J792"] = value;
                    OnPropertyCached("J792");
                    _J792 = value;
                    OnPropertyChanged("J792");
                }
            }
        }
        /// <summary>
        /// Editable cell K792. OnPropertyChanged is raised once per effective change, after both
        /// stores are updated.
        /// </summary>
        public BELLENO.Data.Variable K792 {
            get {
                OnPropertyRead("K792");
                if (cache.ContainsKey("K792")) {
                    return cache["K792"];
                }
                cache["K792"] = _K792;
                OnPropertyCached("K792");
                return _K792;
            }
            set {
                OnPropertyWrite("K792");
                if (_K792 != value) {
                    cache["K792"] = value;
                    OnPropertyCached("K792");
                    _K792 = value;
                    OnPropertyChanged("K792");
                }
            }
        }
        /// <summary>
        /// Editable cell L792, following the same seed-on-first-read rule as the other row-792
        /// inputs.
        /// </summary>
        public BELLENO.Data.Variable L792 {
            get {
                OnPropertyRead("L792");
                if (cache.ContainsKey("L792")) {
                    return cache["L792"];
                }
                cache["L792"] = _L792;
                OnPropertyCached("L792");
                return _L792;
            }
            set {
                OnPropertyWrite("L792");
                if (_L792 != value) {
                    cache["L792"] = value;
                    OnPropertyCached("L792");
                    _L792 = value;
                    OnPropertyChanged("L792");
                }
            }
        }
        /// <summary>
        /// Editable cell M792. A value assigned before any read lands in the cache, so the first
        /// read is a hit and skips the seeding path.
        /// </summary>
        public BELLENO.Data.Variable M792 {
            get {
                OnPropertyRead("M792");
                if (cache.ContainsKey("M792")) {
                    return cache["M792"];
                }
                cache["M792"] = _M792;
                OnPropertyCached("M792");
                return _M792;
            }
            set {
                OnPropertyWrite("M792");
                if (_M792 != value) {
                    cache["M792"] = value;
                    OnPropertyCached("M792");
                    _M792 = value;
                    OnPropertyChanged("M792");
                }
            }
        }
        /// <summary>
        /// Editable cell N792. Repeated reads cost one dictionary lookup plus the read
        /// notification.
        /// </summary>
        public BELLENO.Data.Variable N792 {
            get {
                OnPropertyRead("N792");
                if (cache.ContainsKey("N792")) {
                    return cache["N792"];
                }
                cache["N792"] = _N792;
                OnPropertyCached("N792");
                return _N792;
            }
            set {
                OnPropertyWrite("N792");
                if (_N792 != value) {
                    cache["N792"] = value;
                    OnPropertyCached("N792");
                    _N792 = value;
                    OnPropertyChanged("N792");
                }
            }
        }
        /// <summary>
        /// Editable cell O792. Its value is held in two places, _O792 and the "O792" entry, and the
        /// setter updates both together.
        /// </summary>
        public BELLENO.Data.Variable O792 {
            get {
                OnPropertyRead("O792");
                if (cache.ContainsKey("O792")) {
                    return cache["O792"];
                }
                cache["O792"] = _O792;
                OnPropertyCached("O792");
                return _O792;
            }
            set {
                OnPropertyWrite("O792");
                if (_O792 != value) {
                    cache["O792"] = value;
                    OnPropertyCached("O792");
                    _O792 = value;
                    OnPropertyChanged("O792");
                }
            }
        }
        /// <summary>
        /// Editable cell P792. Once a value is cached, reads return that entry unchanged until a
        /// different value is assigned.
        /// </summary>
        public BELLENO.Data.Variable P792 {
            get {
                OnPropertyRead("P792");
                if (cache.ContainsKey("P792")) {
                    return cache["P792"];
                }
                cache["P792"] = _P792;
                OnPropertyCached("P792");
                return _P792;
            }
            set {
                OnPropertyWrite("P792");
                if (_P792 != value) {
                    cache["P792"] = value;
                    OnPropertyCached("P792");
                    _P792 = value;
                    OnPropertyChanged("P792");
                }
            }
        }
        /// <summary>
        /// Editable cell Q792, raising write, cached and changed notifications in that order on an
        /// effective set.
        /// </summary>
        public BELLENO.Data.Variable Q792 {
            get {
                OnPropertyRead("Q792");
                if (cache.ContainsKey("Q792")) {
                    return cache["Q792"];
                }
                cache["Q792"] = _Q792;
                OnPropertyCached("Q792");
                return _Q792;
            }
            set {
                OnPropertyWrite("Q792");
                if (_Q792 != value) {
                    cache["Q792"] = value;
                    OnPropertyCached("Q792");
                    _Q792 = value;
                    OnPropertyChanged("Q792");
                }
            }
        }
        /// <summary>
        /// Editable cell R792. Its getter never computes anything, and the stored value is exactly
        /// what was last assigned or the field's initial content.
        /// </summary>
        public BELLENO.Data.Variable R792 {
            get {
                OnPropertyRead("R792");
                if (cache.ContainsKey("R792")) {
                    return cache["R792"];
                }
                cache["R792"] = _R792;
                OnPropertyCached("R792");
                return _R792;
            }
            set {
                OnPropertyWrite("R792");
                if (_R792 != value) {
                    cache["R792"] = value;
                    OnPropertyCached("R792");
                    _R792 = value;
                    OnPropertyChanged("R792");
                }
            }
        }
        /// <summary>
        /// Editable cell T792. On an equal-value assignment the setter leaves both stores
        /// untouched.
        /// </summary>
        public BELLENO.Data.Variable T792 {
            get {
                OnPropertyRead("T792");
                if (cache.ContainsKey("T792")) {
                    return cache["T792"];
                }
                cache["T792"] = _T792;
                OnPropertyCached("T792");
                return _T792;
            }
            set {
                OnPropertyWrite("T792");
                if (_T792 != value) {
                    cache["T792"] = value;
                    OnPropertyCached("T792");
                    _T792 = value;
                    OnPropertyChanged("T792");
                }
            }
        }
        /// <summary>
        /// Editable cell W792, seeded into the cache from _W792 on its first read.
        /// </summary>
        public BELLENO.Data.Variable W792 {
            get {
                OnPropertyRead("W792");
                if (cache.ContainsKey("W792")) {
                    return cache["W792"];
                }
                cache["W792"] = _W792;
                OnPropertyCached("W792");
                return _W792;
            }
            set {
                OnPropertyWrite("W792");
                if (_W792 != value) {
                    cache["W792"] = value;
                    OnPropertyCached("W792");
                    _W792 = value;
                    OnPropertyChanged("W792");
                }
            }
        }
        /// <summary>
        /// Editable cell X792. The inequality check prevents redundant OnPropertyChanged calls for
        /// repeated assignments of the same value.
        /// </summary>
        public BELLENO.Data.Variable X792 {
            get {
                OnPropertyRead("X792");
                if (cache.ContainsKey("X792")) {
                    return cache["X792"];
                }
                cache["X792"] = _X792;
                OnPropertyCached("X792");
                return _X792;
            }
            set {
                OnPropertyWrite("X792");
                if (_X792 != value) {
                    cache["X792"] = value;
                    OnPropertyCached("X792");
                    _X792 = value;
                    OnPropertyChanged("X792");
                }
            }
        }
        /// <summary>
        /// Editable cell Y792. After the first read the field is no longer read by the getter.
        /// </summary>
        public BELLENO.Data.Variable Y792 {
            get {
                OnPropertyRead("Y792");
                if (cache.ContainsKey("Y792")) {
                    return cache["Y792"];
                }
                cache["Y792"] = _Y792;
                OnPropertyCached("Y792");
                return _Y792;
            }
            set {
                OnPropertyWrite("Y792");
                if (_Y792 != value) {
                    cache["Y792"] = value;
                    OnPropertyCached("Y792");
                    _Y792 = value;
                    OnPropertyChanged("Y792");
                }
            }
        }
        /// <summary>
        /// Editable cell Z792. Writes made through the property go to the cache entry first, then
        /// to _Z792.
        /// </summary>
        public BELLENO.Data.Variable Z792 {
            get {
                OnPropertyRead("Z792");
                if (cache.ContainsKey("Z792")) {
                    return cache["Z792"];
                }
                cache["Z792"] = _Z792;
                OnPropertyCached("Z792");
                return _Z792;
            }
            set {
                OnPropertyWrite("Z792");
                if (_Z792 != value) {
                    cache["Z792"] = value;
                    OnPropertyCached("Z792");
                    _Z792 = value;
                    OnPropertyChanged("Z792");
                }
            }
        }
        /// <summary>
        /// Editable cell AA792. The getter's miss path and hit path return the same value, the miss
        /// path from the field and the hit path from the cache.
        /// </summary>
        public BELLENO.Data.Variable AA792 {
            get {
                OnPropertyRead("AA792");
                if (cache.ContainsKey("AA792")) {
                    return cache["AA792"];
                }
                cache["AA792"] = _AA792;
                OnPropertyCached("AA792");
                return _AA792;
            }
            set {
                OnPropertyWrite("AA792");
                if (_AA792 != value) {
                    cache["AA792"] = value;
                    OnPropertyCached("AA792");
                    _AA792 = value;
                    OnPropertyChanged("AA792");
                }
            }
        }
        /// <summary>
        /// Editable cell AB792. OnPropertyWrite fires for every assignment attempt, including ones
        /// that change nothing.
        /// </summary>
        public BELLENO.Data.Variable AB792 {
            get {
                OnPropertyRead("AB792");
                if (cache.ContainsKey("AB792")) {
                    return cache["AB792"];
                }
                cache["AB792"] = _AB792;
                OnPropertyCached("AB792");
                return _AB792;
            }
            set {
                OnPropertyWrite("AB792");
                if (_AB792 != value) {
                    cache["AB792"] = value;
                    OnPropertyCached("AB792");
                    _AB792 = value;
                    OnPropertyChanged("AB792");
                }
            }
        }
        /// <summary>
        /// Editable cell AC792. A first read caches _AC792 and raises OnPropertyCached once.
        /// </summary>
        public BELLENO.Data.Variable AC792 {
            get {
                OnPropertyRead("AC792");
                if (cache.ContainsKey("AC792")) {
                    return cache["AC792"];
                }
                cache["AC792"] = _AC792;
                OnPropertyCached("AC792");
                return _AC792;
            }
            set {
                OnPropertyWrite("AC792");
                if (_AC792 != value) {
                    cache["AC792"] = value;
                    OnPropertyCached("AC792");
                    _AC792 = value;
                    OnPropertyChanged("AC792");
                }
            }
        }
        /// <summary>
        /// Editable cell AD792, with the usual order of cache store, cached notification, field
        /// store and change notification.
        /// </summary>
        public BELLENO.Data.Variable AD792 {
            get {
                OnPropertyRead("AD792");
                if (cache.ContainsKey("AD792")) {
                    return cache["AD792"];
                }
                cache["AD792"] = _AD792;
                OnPropertyCached("AD792");
                return _AD792;
            }
            set {
                OnPropertyWrite("AD792");
                if (_AD792 != value) {
                    cache["AD792"] = value;
                    OnPropertyCached("AD792");
                    _AD792 = value;
                    OnPropertyChanged("AD792");
                }
            }
        }
        /// <summary>
        /// Editable cell AE792. Reads during an OnPropertyChanged handler see the new value in both
        /// the cache and the field.
        /// </summary>
        public BELLENO.Data.Variable AE792 {
            get {
                OnPropertyRead("AE792");
                if (cache.ContainsKey("AE792")) {
                    return cache["AE792"];
                }
                cache["AE792"] = _AE792;
                OnPropertyCached("AE792");
                return _AE792;
            }
            set {
                OnPropertyWrite("AE792");
                if (_AE792 != value) {
                    cache["AE792"] = value;
                    OnPropertyCached("AE792");
                    _AE792 = value;
                    OnPropertyChanged("AE792");
                }
            }
        }
        /// <summary>
        /// Editable cell AF792. An unchanged assignment produces only the write notification.
        /// </summary>
        public BELLENO.Data.Variable AF792 {
            get {
                OnPropertyRead("AF792");
                if (cache.ContainsKey("AF792")) {
                    return cache["AF792"];
                }
                cache["AF792"] = _AF792;
                OnPropertyCached("AF792");
                return _AF792;
            }
            set {
                OnPropertyWrite("AF792");
                if (_AF792 != value) {
                    cache["AF792"] = value;
                    OnPropertyCached("AF792");
                    _AF792 = value;
                    OnPropertyChanged("AF792");
                }
            }
        }
        /// <summary>
        /// Editable cell AG792. The cache entry, once present, is the value every later read
        /// returns.
        /// </summary>
        public BELLENO.Data.Variable AG792 {
            get {
                OnPropertyRead("AG792");
                if (cache.ContainsKey("AG792")) {
                    return cache["AG792"];
                }
                cache["AG792"] = _AG792;
                OnPropertyCached("AG792");
                return _AG792;
            }
            set {
                OnPropertyWrite("AG792");
                if (_AG792 != value) {
                    cache["AG792"] = value;
                    OnPropertyCached("AG792");
                    _AG792 = value;
                    OnPropertyChanged("AG792");
                }
            }
        }
        /// <summary>
        /// Editable cell AH792. Its setter compares with the field, while its getter prefers the
        /// cache.
        /// </summary>
        public BELLENO.Data.Variable AH792 {
            get {
                OnPropertyRead("AH792");
                if (cache.ContainsKey("AH792")) {
                    return cache["AH792"];
                }
                cache["AH792"] = _AH792;
                OnPropertyCached("AH792");
                return _AH792;
            }
            set {
                OnPropertyWrite("AH792");
                if (_AH792 != value) {
                    cache["AH792"] = value;
                    OnPropertyCached("AH792");
                    _AH792 = value;
                    OnPropertyChanged("AH792");
                }
            }
        }
        /// <summary>
        /// Editable cell AI792, keyed "AI792" in the shared cache.
        /// </summary>
        public BELLENO.Data.Variable AI792 {
            get {
                OnPropertyRead("AI792");
                if (cache.ContainsKey("AI792")) {
                    return cache["AI792"];
                }
                cache["AI792"] = _AI792;
                OnPropertyCached("AI792");
                return _AI792;
            }
            set {
                OnPropertyWrite("AI792");
                if (_AI792 != value) {
                    cache["AI792"] = value;
                    OnPropertyCached("AI792");
                    _AI792 = value;
                    OnPropertyChanged("AI792");
                }
            }
        }
        /// <summary>
        /// Editable cell AJ792. Both stores change together on each effective set.
        /// </summary>
        public BELLENO.Data.Variable AJ792 {
            get {
                OnPropertyRead("AJ792");
                if (cache.ContainsKey("AJ792")) {
                    return cache["AJ792"];
                }
                cache["AJ792"] = _AJ792;
                OnPropertyCached("AJ792");
                return _AJ792;
            }
            set {
                OnPropertyWrite("AJ792");
                if (_AJ792 != value) {
                    cache["AJ792"] = value;
                    OnPropertyCached("AJ792");
                    _AJ792 = value;
                    OnPropertyChanged("AJ792");
                }
            }
        }
        /// <summary>
        /// Editable cell AK792. Its first read seeds the cache from _AK792.
        /// </summary>
        public BELLENO.Data.Variable AK792 {
            get {
                OnPropertyRead("AK792");
                if (cache.ContainsKey("AK792")) {
                    return cache["AK792"];
                }
                cache["AK792"] = _AK792;
                OnPropertyCached("AK792");
                return _AK792;
            }
            set {
                OnPropertyWrite("AK792");
                if (_AK792 != value) {
                    cache["AK792"] = value;
                    OnPropertyCached("AK792");
                    _AK792 = value;
                    OnPropertyChanged("AK792");
                }
            }
        }
        /// <summary>
        /// Editable cell AN792. The read notification precedes the cache lookup on every access.
        /// </summary>
        public BELLENO.Data.Variable AN792 {
            get {
                OnPropertyRead("AN792");
                if (cache.ContainsKey("AN792")) {
                    return cache["AN792"];
                }
                cache["AN792"] = _AN792;
                OnPropertyCached("AN792");
                return _AN792;
            }
            set {
                OnPropertyWrite("AN792");
                if (_AN792 != value) {
                    cache["AN792"] = value;
                    OnPropertyCached("AN792");
                    _AN792 = value;
                    OnPropertyChanged("AN792");
                }
            }
        }
        /// <summary>
        /// Editable cell AQ792. An equal assignment raises OnPropertyWrite and stops there.
        /// </summary>
        public BELLENO.Data.Variable AQ792 {
            get {
                OnPropertyRead("AQ792");
                if (cache.ContainsKey("AQ792")) {
                    return cache["AQ792"];
                }
                cache["AQ792"] = _AQ792;
                OnPropertyCached("AQ792");
                return _AQ792;
            }
            set {
                OnPropertyWrite("AQ792");
                if (_AQ792 != value) {
                    cache["AQ792"] = value;
                    OnPropertyCached("AQ792");
                    _AQ792 = value;
                    OnPropertyChanged("AQ792");
                }
            }
        }
        /// <summary>
        /// Editable cell AR792. The cached notification precedes the field store in its setter.
        /// </summary>
        public BELLENO.Data.Variable AR792 {
            get {
                OnPropertyRead("AR792");
                if (cache.ContainsKey("AR792")) {
                    return cache["AR792"];
                }
                cache["AR792"] = _AR792;
                OnPropertyCached("AR792");
                return _AR792;
            }
            set {
                OnPropertyWrite("AR792");
                if (_AR792 != value) {
                    cache["AR792"] = value;
                    OnPropertyCached("AR792");
                    _AR792 = value;
                    OnPropertyChanged("AR792");
                }
            }
        }
        /// <summary>
        /// Editable cell AS792, raising OnPropertyChanged only after _AS792 holds the new value.
        /// </summary>
        public BELLENO.Data.Variable AS792 {
            get {
                OnPropertyRead("AS792");
                if (cache.ContainsKey("AS792")) {
                    return cache["AS792"];
                }
                cache["AS792"] = _AS792;
                OnPropertyCached("AS792");
                return _AS792;
            }
            set {
                OnPropertyWrite("AS792");
                if (_AS792 != value) {
                    cache["AS792"] = value;
                    OnPropertyCached("AS792");
                    _AS792 = value;
                    OnPropertyChanged("AS792");
                }
            }
        }
        /// <summary>
        /// Editable cell AT792. A read after an effective set is a cache hit.
        /// </summary>
        public BELLENO.Data.Variable AT792 {
            get {
                OnPropertyRead("AT792");
                if (cache.ContainsKey("AT792")) {
                    return cache["AT792"];
                }
                cache["AT792"] = _AT792;
                OnPropertyCached("AT792");
                return _AT792;
            }
            set {
                OnPropertyWrite("AT792");
                if (_AT792 != value) {
                    cache["AT792"] = value;
                    OnPropertyCached("AT792");
                    _AT792 = value;
                    OnPropertyChanged("AT792");
                }
            }
        }
        /// <summary>
        /// Editable cell AU792. Its getter has no computation and only seeds the cache from the
        /// field.
        /// </summary>
        public BELLENO.Data.Variable AU792 {
            get {
                OnPropertyRead("AU792");
                if (cache.ContainsKey("AU792")) {
                    return cache["AU792"];
                }
                cache["AU792"] = _AU792;
                OnPropertyCached("AU792");
                return _AU792;
            }
            set {
                OnPropertyWrite("AU792");
                if (_AU792 != value) {
                    cache["AU792"] = value;
                    OnPropertyCached("AU792");
                    _AU792 = value;
                    OnPropertyChanged("AU792");
                }
            }
        }
        /// <summary>
        /// Editable cell AV792, following the same compare-then-store setter as the rest of row
        /// 792.
        /// </summary>
        public BELLENO.Data.Variable AV792 {
            get {
                OnPropertyRead("AV792");
                if (cache.ContainsKey("AV792")) {
                    return cache["AV792"];
                }
                cache["AV792"] = _AV792;
                OnPropertyCached("AV792");
                return _AV792;
            }
            set {
                OnPropertyWrite("AV792");
                if (_AV792 != value) {
                    cache["AV792"] = value;
                    OnPropertyCached("AV792");
                    _AV792 = value;
                    OnPropertyChanged("AV792");
                }
            }
        }
        /// <summary>
        /// Editable cell AW792. The first read raises both read and cached notifications, and later
        /// reads raise only the read notification.
        /// </summary>
        public BELLENO.Data.Variable AW792 {
            get {
                OnPropertyRead("AW792");
                if (cache.ContainsKey("AW792")) {
                    return cache["AW792"];
                }
                cache["AW792"] = _AW792;
                OnPropertyCached("AW792");
                return _AW792;
            }
            set {
                OnPropertyWrite("AW792");
                if (_AW792 != value) {
                    cache["AW792"] = value;
                    OnPropertyCached("AW792");
                    _AW792 = value;
                    OnPropertyChanged("AW792");
                }
            }
        }
        /// <summary>
        /// Editable cell AX792. The field and cache stay equal as long as writes go through this
        /// setter.
        /// </summary>
        public BELLENO.Data.Variable AX792 {
            get {
                OnPropertyRead("AX792");
                if (cache.ContainsKey("AX792")) {
                    return cache["AX792"];
                }
                cache["AX792"] = _AX792;
                OnPropertyCached("AX792");
                return _AX792;
            }
            set {
                OnPropertyWrite("AX792");
                if (_AX792 != value) {
                    cache["AX792"] = value;
                    OnPropertyCached("AX792");
                    _AX792 = value;
                    OnPropertyChanged("AX792");
                }
            }
        }
        /// <summary>
        /// Editable cell AY792. An effective set triggers three notifications; an unchanged one
        /// triggers one.
        /// </summary>
        public BELLENO.Data.Variable AY792 {
            get {
                OnPropertyRead("AY792");
                if (cache.ContainsKey("AY792")) {
                    return cache["AY792"];
                }
                cache["AY792"] = _AY792;
                OnPropertyCached("AY792");
                return _AY792;
            }
            set {
                OnPropertyWrite("AY792");
                if (_AY792 != value) {
                    cache["AY792"] = value;
                    OnPropertyCached("AY792");
                    _AY792 = value;
                    OnPropertyChanged("AY792");
                }
            }
        }
        /// <summary>
        /// Editable cell AZ792. The cache key matches the property name string used in every
        /// notification.
        /// </summary>
        public BELLENO.Data.Variable AZ792 {
            get {
                OnPropertyRead("AZ792");
                if (cache.ContainsKey("AZ792")) {
                    return cache["AZ792"];
                }
                cache["AZ792"] = _AZ792;
                OnPropertyCached("AZ792");
                return _AZ792;
            }
            set {
                OnPropertyWrite("AZ792");
                if (_AZ792 != value) {
                    cache["AZ792"] = value;
                    OnPropertyCached("AZ792");
                    _AZ792 = value;
                    OnPropertyChanged("AZ792");
                }
            }
        }
        /// <summary>
        /// Editable cell BA792. It is seeded into the cache from _BA792 the first time it is read.
        /// </summary>
        public BELLENO.Data.Variable BA792 {
            get {
                OnPropertyRead("BA792");
                if (cache.ContainsKey("BA792")) {
                    return cache["BA792"];
                }
                cache["BA792"] = _BA792;
                OnPropertyCached("BA792");
                return _BA792;
            }
            set {
                OnPropertyWrite("BA792");
                if (_BA792 != value) {
                    cache["BA792"] = value;
                    OnPropertyCached("BA792");
                    _BA792 = value;
                    OnPropertyChanged("BA792");
                }
            }
        }
        /// <summary>
        /// Editable cell BB792. Setting a different value replaces the cache entry before updating
        /// the field.
        /// </summary>
        public BELLENO.Data.Variable BB792 {
            get {
                OnPropertyRead("BB792");
                if (cache.ContainsKey("BB792")) {
                    return cache["BB792"];
                }
                cache["BB792"] = _BB792;
                OnPropertyCached("BB792");
                return _BB792;
            }
            set {
                OnPropertyWrite("BB792");
                if (_BB792 != value) {
                    cache["BB792"] = value;
                    OnPropertyCached("BB792");
                    _BB792 = value;
                    OnPropertyChanged("BB792");
                }
            }
        }
        /// <summary>
        /// Editable cell BC792, the last input cell of row 792. It uses the same read, seed and
        /// compare-then-store rules as the other editable cells here.
        /// </summary>
        public BELLENO.Data.Variable BC792 {
            get {
                OnPropertyRead("BC792");
                if (cache.ContainsKey("BC792")) {
                    return cache["BC792"];
                }
                cache["BC792"] = _BC792;
                OnPropertyCached("BC792");
                return _BC792;
            }
            set {
                OnPropertyWrite("BC792");
                if (_BC792 != value) {
                    cache["BC792"] = value;
                    OnPropertyCached("BC792");
                    _BC792 = value;
                    OnPropertyChanged("BC792");
                }
            }
        }
    }
}
