/*
 * Exposes one block of worksheet cells as Variable properties, with every read going through the
 * shared cache dictionary keyed by the cell's own name. Properties with a backing field and a
 * setter are input cells: the first read copies the field into the cache, and an assignment that
 * differs updates both. Get-only properties are formula cells that copy another cell, pass a
 * numeric constant through Excel.Translate, or evaluate a piecewise quadratic of one input over
 * seven ranges bounded by row 654, using coefficients from rows 660 to 662. A formula cell reads
 * the cells it depends on during its first read, stores the result, and afterwards answers from
 * the cache. OnPropertyRead, OnPropertyCached, OnPropertyWrite and OnPropertyChanged are raised at
 * fixed points in each accessor, in the same order for every cell.
 */
namespace BELLENO {
    public partial class CoolerWorksheet : BELLENO.Data.Spreadsheet {
    
        /// <summary>
        /// Input cell backed by _AP647. Every other field-backed cell in this block uses the same
        /// getter and setter shape, so the notes on this accessor apply to all of them.
        /// </summary>
        public BELLENO.Data.Variable AP647
        {
            get {
                // Raised on every read, before the lookup, whether or not the value then comes
                // from the cache.
                OnPropertyRead("AP647");
                // A cache hit returns straight away without raising OnPropertyCached. That
                // notification therefore fires only when an entry is first added or later replaced
                // by the setter.
                if (cache.ContainsKey("AP647")) {
                    return cache["AP647"];
                }
                // First read with no entry: the current field value is copied into the cache under
                // this cell's name. If the setter ran before any read, the entry already exists
                // and this step is skipped, so the field's earlier value never reaches the cache.
                cache["AP647"] = _AP647;
                OnPropertyCached("AP647");
                // Returns the field it just stored. The formula getters instead return the
                // dictionary entry they just wrote.
                return _AP647;
            }
            set {
                // Raised for every assignment, including one that turns out to equal the current
                // value and changes nothing.
                OnPropertyWrite("AP647");
                // Compared against the field, not the cache entry, using Variable's != operator.
                // An equal value stops here, leaving cache and field untouched and raising no
                // further notifications.
                if(_AP647 != value) {
                    // The cache entry is replaced before the field. A handler running inside
                    // OnPropertyCached therefore sees the new value if it reads through this
                    // getter, and the old value if it reads _AP647 directly.
                    cache["AP647"] = value;
                    OnPropertyCached("AP647");
                    _AP647 = value;
                    // OnPropertyChanged fires last, once cache and field agree. This setter
                    // changes no other cache key, so formula cells that already cached a result
                    // computed from an earlier value keep that result until their own entry is
                    // removed.
                    OnPropertyChanged("AP647");
                }
            }
        }
        
        /// <summary>
        /// Field-backed input cell with the AP647 accessor shape. AR647 below does not read it;
        /// AR647 copies AQ505 instead.
        /// </summary>
        public BELLENO.Data.Variable AQ647
        {
            get {
                OnPropertyRead("AQ647");
                if (cache.ContainsKey("AQ647")) {
                    return cache["AQ647"];
                }
                cache["AQ647"] = _AQ647;
                OnPropertyCached("AQ647");
                return _AQ647;
            }
            set {
                OnPropertyWrite("AQ647");
                // The equality gate here uses _AQ647, so a cache entry for AQ647 replaced by
                // anything other than this setter does not affect whether a write goes through.
                if(_AQ647 != value) {
                    cache["AQ647"] = value;
                    OnPropertyCached("AQ647");
                    _AQ647 = value;
                    OnPropertyChanged("AQ647");
                }
            }
        }
        
        /// <summary>
        /// Formula cell with no setter, so it cannot be assigned. Its value is whatever AQ505
        /// yields on the first read of AR647, and that copy then stays under the AR647 key.
        /// </summary>
        public BELLENO.Data.Variable AR647
        {
            get {
                OnPropertyRead("AR647");
                if (cache.ContainsKey("AR647")) {
                    return cache["AR647"];
                }
                // AQ505 is read before this entry is stored, so the AR647 entry exists only after
                // AQ505 has produced a value. A failure while reading AQ505 leaves AR647 uncached,
                // and the next read retries.
                cache["AR647"] = AQ505;
                OnPropertyCached("AR647");
                // Returns what was just stored under the key, so the first read and later cache
                // hits return the same entry.
                return cache["AR647"];
            }
        }
        
        /// <summary>
        /// Constant cell: the literal 1326 is converted to Variable and passed to Excel.Translate.
        /// The call runs on the first read only. T648 and AN648 both copy this cell, so one read of
        /// either also computes and caches A648.
        /// </summary>
        public BELLENO.Data.Variable A648
        {
            get {
                OnPropertyRead("A648");
                if (cache.ContainsKey("A648")) {
                    return cache["A648"];
                }
                // The explicit cast converts the double literal to Variable, because Translate is
                // called with a Variable.
                cache["A648"] = BELLENO.Data.Excel.Translate((BELLENO.Data.Variable) 1326D);
                OnPropertyCached("A648");
                return cache["A648"];
            }
        }
        
        /// <summary>
        /// Writable input cell of row 648, with the same accessor shape and equality gate as AP647.
        /// </summary>
        public BELLENO.Data.Variable C648
        {
            get {
                OnPropertyRead("C648");
                if (cache.ContainsKey("C648")) {
                    return cache["C648"];
                }
                cache["C648"] = _C648;
                OnPropertyCached("C648");
                return _C648;
            }
            set {
                OnPropertyWrite("C648");
                if(_C648 != value) {
                    cache["C648"] = value;
                    OnPropertyCached("C648");
                    _C648 = value;
                    OnPropertyChanged("C648");
                }
            }
        }
        
        /// <summary>
        /// Writable input cell of row 648. It caches and notifies like AP647.
        /// </summary>
        public BELLENO.Data.Variable D648
        {
            get {
                OnPropertyRead("D648");
                if (cache.ContainsKey("D648")) {
                    return cache["D648"];
                }
                cache["D648"] = _D648;
                OnPropertyCached("D648");
                return _D648;
            }
            set {
                OnPropertyWrite("D648");
                if(_D648 != value) {
                    cache["D648"] = value;
                    OnPropertyCached("D648");
                    _D648 = value;
                    OnPropertyChanged("D648");
                }
            }
        }
        
        /// <summary>
        /// Copies D519. E648, X648 and AR648 take their values from D519, W519 and AQ519, the cells
        /// one column to their left in row 519. Rows 647 and 649 follow the same pattern with rows
        /// 505 and 533.
        /// </summary>
        public BELLENO.Data.Variable E648
        {
            get {
                OnPropertyRead("E648");
                if (cache.ContainsKey("E648")) {
                    return cache["E648"];
                }
                cache["E648"] = D519;
                OnPropertyCached("E648");
                return cache["E648"];
            }
        }
        
        /// <summary>
        /// Reads A648 instead of repeating the Translate call, so T648 holds whatever A648 held
        /// when T648 was first read.
        /// </summary>
        public BELLENO.Data.Variable T648
        {
            get {
                OnPropertyRead("T648");
                if (cache.ContainsKey("T648")) {
                    return cache["T648"];
                }
                cache["T648"] = A648;
                OnPropertyCached("T648");
                return cache["T648"];
            }
        }
        
        /// <summary>
        /// Input cell in the second column group of row 648. Its getter seeds the cache from _V648
        /// on first read.
        /// </summary>
        public BELLENO.Data.Variable V648
        {
            get {
                OnPropertyRead("V648");
                if (cache.ContainsKey("V648")) {
                    return cache["V648"];
                }
                cache["V648"] = _V648;
                OnPropertyCached("V648");
                return _V648;
            }
            set {
                OnPropertyWrite("V648");
                if(_V648 != value) {
                    cache["V648"] = value;
                    OnPropertyCached("V648");
                    _V648 = value;
                    OnPropertyChanged("V648");
                }
            }
        }
        
        /// <summary>
        /// Input cell; it follows the AP647 accessor shape.
        /// </summary>
        public BELLENO.Data.Variable W648
        {
            get {
                OnPropertyRead("W648");
                if (cache.ContainsKey("W648")) {
                    return cache["W648"];
                }
                cache["W648"] = _W648;
                OnPropertyCached("W648");
                return _W648;
            }
            set {
                OnPropertyWrite("W648");
                if(_W648 != value) {
                    cache["W648"] = value;
                    OnPropertyCached("W648");
                    _W648 = value;
                    OnPropertyChanged("W648");
                }
            }
        }
        
        /// <summary>
        /// Copy of W519. It is the second-group counterpart of E648, which copies D519.
        /// </summary>
        public BELLENO.Data.Variable X648
        {
            get {
                OnPropertyRead("X648");
                if (cache.ContainsKey("X648")) {
                    return cache["X648"];
                }
                cache["X648"] = W519;
                OnPropertyCached("X648");
                return cache["X648"];
            }
        }
        
        /// <summary>
        /// Third-group copy of A648. Together with T648 it gives each of the three column groups
        /// (A, T, AN) the same leading value for row 648.
        /// </summary>
        public BELLENO.Data.Variable AN648
        {
            get {
                OnPropertyRead("AN648");
                if (cache.ContainsKey("AN648")) {
                    return cache["AN648"];
                }
                cache["AN648"] = A648;
                OnPropertyCached("AN648");
                return cache["AN648"];
            }
        }
        
        /// <summary>
        /// Input cell of the third group in row 648, with the standard field-backed accessors.
        /// </summary>
        public BELLENO.Data.Variable AP648
        {
            get {
                OnPropertyRead("AP648");
                if (cache.ContainsKey("AP648")) {
                    return cache["AP648"];
                }
                cache["AP648"] = _AP648;
                OnPropertyCached("AP648");
                return _AP648;
            }
            set {
                OnPropertyWrite("AP648");
                if(_AP648 != value) {
                    cache["AP648"] = value;
                    OnPropertyCached("AP648");
                    _AP648 = value;
                    OnPropertyChanged("AP648");
                }
            }
        }
        
        /// <summary>
        /// Input cell of the third group in row 648. An assignment equal to _AQ648 raises only
        /// OnPropertyWrite.
        /// </summary>
        public BELLENO.Data.Variable AQ648
        {
            get {
                OnPropertyRead("AQ648");
                if (cache.ContainsKey("AQ648")) {
                    return cache["AQ648"];
                }
                cache["AQ648"] = _AQ648;
                OnPropertyCached("AQ648");
                return _AQ648;
            }
            set {
                OnPropertyWrite("AQ648");
                if(_AQ648 != value) {
                    cache["AQ648"] = value;
                    OnPropertyCached("AQ648");
                    _AQ648 = value;
                    OnPropertyChanged("AQ648");
                }
            }
        }
        
        /// <summary>
        /// Copy of AQ519. It closes the row-648 pattern, in which the E, X and AR cells mirror row
        /// 519.
        /// </summary>
        public BELLENO.Data.Variable AR648
        {
            get {
                OnPropertyRead("AR648");
                if (cache.ContainsKey("AR648")) {
                    return cache["AR648"];
                }
                cache["AR648"] = AQ519;
                OnPropertyCached("AR648");
                return cache["AR648"];
            }
        }
        
        /// <summary>
        /// Constant cell for row 649. It is computed once through Excel.Translate and then copied
        /// by T649 and AN649.
        /// </summary>
        public BELLENO.Data.Variable A649
        {
            get {
                OnPropertyRead("A649");
                if (cache.ContainsKey("A649")) {
                    return cache["A649"];
                }
                // Same conversion and Translate call as A648, with 1328 as the literal. The extra
                // parentheses around the literal do not change the result.
                cache["A649"] = BELLENO.Data.Excel.Translate((BELLENO.Data.Variable)(1328D));
                OnPropertyCached("A649");
                return cache["A649"];
            }
        }
        
        /// <summary>
        /// Writable input cell of row 649, with accessors identical in shape to AP647.
        /// </summary>
        public BELLENO.Data.Variable C649
        {
            get {
                OnPropertyRead("C649");
                if (cache.ContainsKey("C649")) {
                    return cache["C649"];
                }
                cache["C649"] = _C649;
                OnPropertyCached("C649");
                return _C649;
            }
            set {
                OnPropertyWrite("C649");
                if(_C649 != value) {
                    cache["C649"] = value;
                    OnPropertyCached("C649");
                    _C649 = value;
                    OnPropertyChanged("C649");
                }
            }
        }
        
        public BELLENO.Data.Variable D649
        {
            get {
                OnPropertyRead("D649");
                if (cache.ContainsKey("D649")) {
                    return cache["D649"];
                }
                cache["D649"] = _D649;
                OnPropertyCached("D649");
                return _D649;
            }
            set {
                OnPropertyWrite("D649");
                if(_D649 != value) {
                    cache["D649"] = value;
                    OnPropertyCached("D649");
                    _D649 = value;
                    OnPropertyChanged("D649");
                }
            }
        }
        
        /// <summary>
        /// Copies D533, following the same column-minus-one pattern that E648 uses with row 519.
        /// </summary>
        public BELLENO.Data.Variable E649
        {
            get {
                OnPropertyRead("E649");
                if (cache.ContainsKey("E649")) {
                    return cache["E649"];
                }
                cache["E649"] = D533;
                OnPropertyCached("E649");
                return cache["E649"];
            }
        }
        
        /// <summary>
        /// Mirrors A649, so the T group of row 649 starts with the translated constant.
        /// </summary>
        public BELLENO.Data.Variable T649
        {
            get {
                OnPropertyRead("T649");
                if (cache.ContainsKey("T649")) {
                    return cache["T649"];
                }
                cache["T649"] = A649;
                OnPropertyCached("T649");
                return cache["T649"];
            }
        }
        
        public BELLENO.Data.Variable V649
        {
            get {
                OnPropertyRead("V649");
                if (cache.ContainsKey("V649")) {
                    return cache["V649"];
                }
                cache["V649"] = _V649;
                OnPropertyCached("V649");
                return _V649;
            }
            set {
                OnPropertyWrite("V649");
                if(_V649 != value) {
                    cache["V649"] = value;
                    OnPropertyCached("V649");
                    _V649 = value;
                    OnPropertyChanged("V649");
                }
            }
        }
        
        public BELLENO.Data.Variable W649
        {
            get {
                OnPropertyRead("W649");
                if (cache.ContainsKey("W649")) {
                    return cache["W649"];
                }
                cache["W649"] = _W649;
                OnPropertyCached("W649");
                return _W649;
            }
            set {
                OnPropertyWrite("W649");
                if(_W649 != value) {
                    cache["W649"] = value;
                    OnPropertyCached("W649");
                    _W649 = value;
                    OnPropertyChanged("W649");
                }
            }
        }
        
        /// <summary>
        /// Copies W533, the second-group counterpart of E649.
        /// </summary>
        public BELLENO.Data.Variable X649
        {
            get {
                OnPropertyRead("X649");
                if (cache.ContainsKey("X649")) {
                    return cache["X649"];
                }
                cache["X649"] = W533;
                OnPropertyCached("X649");
                return cache["X649"];
            }
        }
        
        /// <summary>
        /// Mirrors A649 for the AN group. Reading it first also caches A649.
        /// </summary>
        public BELLENO.Data.Variable AN649
        {
            get {
                OnPropertyRead("AN649");
                if (cache.ContainsKey("AN649")) {
                    return cache["AN649"];
                }
                cache["AN649"] = A649;
                OnPropertyCached("AN649");
                return cache["AN649"];
            }
        }
        
        public BELLENO.Data.Variable AP649
        {
            get {
                OnPropertyRead("AP649");
                if (cache.ContainsKey("AP649")) {
                    return cache["AP649"];
                }
                cache["AP649"] = _AP649;
                OnPropertyCached("AP649");
                return _AP649;
            }
            set {
                OnPropertyWrite("AP649");
                if(_AP649 != value) {
                    cache["AP649"] = value;
                    OnPropertyCached("AP649");
                    _AP649 = value;
                    OnPropertyChanged("AP649");
                }
            }
        }
        
        public BELLENO.Data.Variable AQ649
        {
            get {
                OnPropertyRead("AQ649");
                if (cache.ContainsKey("AQ649")) {
                    return cache["AQ649"];
                }
                cache["AQ649"] = _AQ649;
                OnPropertyCached("AQ649");
                return _AQ649;
            }
            set {
                OnPropertyWrite("AQ649");
                if(_AQ649 != value) {
                    cache["AQ649"] = value;
                    OnPropertyCached("AQ649");
                    _AQ649 = value;
                    OnPropertyChanged("AQ649");
                }
            }
        }
        
        /// <summary>
        /// Copies AQ533, completing row 649's link to row 533.
        /// </summary>
        public BELLENO.Data.Variable AR649
        {
            get {
                OnPropertyRead("AR649");
                if (cache.ContainsKey("AR649")) {
                    return cache["AR649"];
                }
                cache["AR649"] = AQ533;
                OnPropertyCached("AR649");
                return cache["AR649"];
            }
        }
        
        /// <summary>
        /// A651, T651 and AN651 copy A400, T400 and AN400, so each column group of row 651 starts
        /// with the matching cell of row 400.
        /// </summary>
        public BELLENO.Data.Variable A651
        {
            get {
                OnPropertyRead("A651");
                if (cache.ContainsKey("A651")) {
                    return cache["A651"];
                }
                cache["A651"] = A400;
                OnPropertyCached("A651");
                return cache["A651"];
            }
        }
        
        /// <summary>
        /// Supplies x for E651's quadratic, copied from E394 on first read. The copy stays cached,
        /// so a later change to E394 does not reach C651 through this getter while the C651 entry
        /// exists.
        /// </summary>
        public BELLENO.Data.Variable C651
        {
            get {
                OnPropertyRead("C651");
                if (cache.ContainsKey("C651")) {
                    return cache["C651"];
                }
                cache["C651"] = E394;
                OnPropertyCached("C651");
                return cache["C651"];
            }
        }
        
        /// <summary>
        /// Writable input cell of row 651. E651's formula does not read it.
        /// </summary>
        public BELLENO.Data.Variable D651
        {
            get {
                OnPropertyRead("D651");
                if (cache.ContainsKey("D651")) {
                    return cache["D651"];
                }
                cache["D651"] = _D651;
                OnPropertyCached("D651");
                return _D651;
            }
            set {
                OnPropertyWrite("D651");
                if(_D651 != value) {
                    cache["D651"] = value;
                    OnPropertyCached("D651");
                    _D651 = value;
                    OnPropertyChanged("D651");
                }
            }
        }
        
        /// <summary>
        /// Piecewise quadratic in x = C651, returning a*x*x + b*x + c. Eight bounds in row 654
        /// (columns D, F, H, J, L, N, P, R) define seven adjacent ranges. The coefficients a, b and
        /// c for each range sit in rows 660, 661 and 662 of the column between its two bounds (E,
        /// G, I, K, M, O, Q).
        /// </summary>
        public BELLENO.Data.Variable E651
        {
            get {
                OnPropertyRead("E651");
                if (cache.ContainsKey("E651")) {
                    return cache["E651"];
                }
                // Ranges are tested in order and the first match wins. Each is closed below and
                // open above, except the last, which also accepts R654. Example: with D654=0,
                // F654=10, E660=2, E661=3, E662=1 and C651=5, the first test holds and the result
                // is 2*5*5+3*5+1 = 66. If C651 equals F654, the first test fails on < and the
                // second range applies. A value below D654 or above R654 yields Variable.Default.
                cache["E651"] = (C651>=D654&&C651<F654)?((E660*C651)*C651+E661*C651+E662):((C651>=F654&&C651<H654)?((G660*C651)*C651+G661*C651+G662):((C651>=H654&&C651<J654)?((I660*C651)*C651+I661*C651+I662):((C651>=J654&&C651<L654)?((K660*C651)*C651+K661*C651+K662):((C651>=L654&&C651<N654)?((M660*C651)*C651+M661*C651+M662):((C651>=N654&&C651<P654)?((O660*C651)*C651+O661*C651+O662):((C651>=P654&&C651<=R654)?((Q660*C651)*C651+Q661*C651+Q662):(BELLENO.Data.Variable.Default)))))));
                OnPropertyCached("E651");
                return cache["E651"];
            }
        }
        
        /// <summary>
        /// Copies T400, as A651 copies A400.
        /// </summary>
        public BELLENO.Data.Variable T651
        {
            get {
                OnPropertyRead("T651");
                if (cache.ContainsKey("T651")) {
                    return cache["T651"];
                }
                cache["T651"] = T400;
                OnPropertyCached("T651");
                return cache["T651"];
            }
        }
        
        /// <summary>
        /// Supplies x for X651's quadratic, copied from X394. Each of X651's many reads of V651
        /// after the first one is a cache hit, though each still raises OnPropertyRead.
        /// </summary>
        public BELLENO.Data.Variable V651
        {
            get {
                OnPropertyRead("V651");
                if (cache.ContainsKey("V651")) {
                    return cache["V651"];
                }
                cache["V651"] = X394;
                OnPropertyCached("V651");
                return cache["V651"];
            }
        }
        
        /// <summary>
        /// Writable input cell of row 651. X651 does not read it.
        /// </summary>
        public BELLENO.Data.Variable W651
        {
            get {
                OnPropertyRead("W651");
                if (cache.ContainsKey("W651")) {
                    return cache["W651"];
                }
                cache["W651"] = _W651;
                OnPropertyCached("W651");
                return _W651;
            }
            set {
                OnPropertyWrite("W651");
                if(_W651 != value) {
                    cache["W651"] = value;
                    OnPropertyCached("W651");
                    _W651 = value;
                    OnPropertyChanged("W651");
                }
            }
        }
        
        /// <summary>
        /// Same piecewise quadratic as E651, applied to V651 in the second column group. The bounds
        /// are W654, Y654, AA654, AC654, AE654, AG654, AI654 and AK654. The coefficients come from
        /// rows 660 to 662 in columns X, Z, AB, AD, AF, AH and AJ.
        /// </summary>
        public BELLENO.Data.Variable X651
        {
            get {
                OnPropertyRead("X651");
                if (cache.ContainsKey("X651")) {
                    return cache["X651"];
                }
                // The first matching range wins. V651 equal to Y654 falls to the second range, and
                // V651 equal to AK654 still lands in the last range because that test uses <=.
                // Example: V651=4 in [W654, Y654) with X660=1, X661=0 and X662=2 gives 1*4*4+0*4+2
                // = 18. An input outside every range stores Variable.Default, and later reads
                // return that default without testing the ranges again.
                cache["X651"] = (V651>=W654&&V651<Y654)?((X660*V651)*V651+X661*V651+X662):((V651>=Y654&&V651<AA654)?((Z660*V651)*V651+Z661*V651+Z662):((V651>=AA654&&V651<AC654)?((AB660*V651)*V651+AB661*V651+AB662):((V651>=AC654&&V651<AE654)?((AD660*V651)*V651+AD661*V651+AD662):((V651>=AE654&&V651<AG654)?((AF660*V651)*V651+AF661*V651+AF662):((V651>=AG654&&V651<AI654)?((AH660*V651)*V651+AH661*V651+AH662):((V651>=AI654&&V651<=AK654)?((AJ660*V651)*V651+AJ661*V651+AJ662):(BELLENO.Data.Variable.Default)))))));
                OnPropertyCached("X651");
                return cache["X651"];
            }
        }
        
        /// <summary>
        /// Copies AN400, so the third column group of row 651 starts from row 400 like the other
        /// two.
        /// </summary>
        public BELLENO.Data.Variable AN651
        {
            get {
                OnPropertyRead("AN651");
                if (cache.ContainsKey("AN651")) {
                    return cache["AN651"];
                }
                cache["AN651"] = AN400;
                OnPropertyCached("AN651");
                return cache["AN651"];
            }
        }
        
        /// <summary>
        /// Supplies x for AR651's quadratic, copied from AR394. AR651 reads it through this getter
        /// on every range test.
        /// </summary>
        public BELLENO.Data.Variable AP651
        {
            get {
                OnPropertyRead("AP651");
                if (cache.ContainsKey("AP651")) {
                    return cache["AP651"];
                }
                cache["AP651"] = AR394;
                OnPropertyCached("AP651");
                return cache["AP651"];
            }
        }
        
        /// <summary>
        /// Writable input cell in the third group of row 651, with the AP647 accessor shape.
        /// </summary>
        public BELLENO.Data.Variable AQ651
        {
            get {
                OnPropertyRead("AQ651");
                if (cache.ContainsKey("AQ651")) {
                    return cache["AQ651"];
                }
                cache["AQ651"] = _AQ651;
                OnPropertyCached("AQ651");
                return _AQ651;
            }
            set {
                OnPropertyWrite("AQ651");
                if(_AQ651 != value) {
                    cache["AQ651"] = value;
                    OnPropertyCached("AQ651");
                    _AQ651 = value;
                    OnPropertyChanged("AQ651");
                }
            }
        }
        
        /// <summary>
        /// Third copy of the piecewise quadratic, applied to AP651. The bounds are AQ654, AS654,
        /// AU654, AW654, AY654, BA654, BC654 and BE654. The coefficients for each range come from
        /// rows 660 to 662 in AR, AT, AV, AX, AZ, BB and BD.
        /// </summary>
        public BELLENO.Data.Variable AR651
        {
            get {
                OnPropertyRead("AR651");
                if (cache.ContainsKey("AR651")) {
                    return cache["AR651"];
                }
                // Evaluated like E651: the ranges are half-open, the last also includes BE654, and
                // the first match wins. Example: AP651 = -1 falling in [AQ654, AS654) with
                // AR660=3, AR661=-2 and AR662=0.5 gives 3*(-1)*(-1) + (-2)*(-1) + 0.5 = 5.5. If
                // the bounds are not in ascending order, some ranges can never match and values
                // fall through to Variable.Default.
                cache["AR651"] = (AP651>=AQ654&&AP651<AS654)?((AR660*AP651)*AP651+AR661*AP651+AR662):((AP651>=AS654&&AP651<AU654)?((AT660*AP651)*AP651+AT661*AP651+AT662):((AP651>=AU654&&AP651<AW654)?((AV660*AP651)*AP651+AV661*AP651+AV662):((AP651>=AW654&&AP651<AY654)?((AX660*AP651)*AP651+AX661*AP651+AX662):((AP651>=AY654&&AP651<BA654)?((AZ660*AP651)*AP651+AZ661*AP651+AZ662):((AP651>=BA654&&AP651<BC654)?((BB660*AP651)*AP651+BB661*AP651+BB662):((AP651>=BC654&&AP651<=BE654)?((BD660*AP651)*AP651+BD661*AP651+BD662):(BELLENO.Data.Variable.Default)))))));
                OnPropertyCached("AR651");
                return cache["AR651"];
            }
        }
        
        /// <summary>
        /// Row 653 holds only field-backed input cells: A, D through R, T, and W through AH. None
        /// has a formula, so their values come only from the fields and from assignments.
        /// </summary>
        public BELLENO.Data.Variable A653
        {
            get {
                OnPropertyRead("A653");
                if (cache.ContainsKey("A653")) {
                    return cache["A653"];
                }
                // As with every input, the cache holds _A653 from the first read onward, and only
                // a differing assignment through the setter replaces it.
                cache["A653"] = _A653;
                OnPropertyCached("A653");
                return _A653;
            }
            set {
                OnPropertyWrite("A653");
                if(_A653 != value) {
                    cache["A653"] = value;
                    OnPropertyCached("A653");
                    _A653 = value;
                    OnPropertyChanged("A653");
                }
            }
        }
        
        /// <summary>
        /// D653 through R653 share their columns with the bounds D654 through R654 that E651 reads.
        /// These accessors read and write only their own field and cache entry.
        /// </summary>
        public BELLENO.Data.Variable D653
        {
            get {
                OnPropertyRead("D653");
                if (cache.ContainsKey("D653")) {
                    return cache["D653"];
                }
                cache["D653"] = _D653;
                OnPropertyCached("D653");
                return _D653;
            }
            set {
                OnPropertyWrite("D653");
                if(_D653 != value) {
                    cache["D653"] = value;
                    OnPropertyCached("D653");
                    _D653 = value;
                    OnPropertyChanged("D653");
                }
            }
        }
        
        public BELLENO.Data.Variable E653
        {
            get {
                OnPropertyRead("E653");
                if (cache.ContainsKey("E653")) {
                    return cache["E653"];
                }
                cache["E653"] = _E653;
                OnPropertyCached("E653");
                return _E653;
            }
            set {
                OnPropertyWrite("E653");
                if(_E653 != value) {
                    cache["E653"] = value;
                    OnPropertyCached("E653");
                    _E653 = value;
                    OnPropertyChanged("E653");
                }
            }
        }
        
        public BELLENO.Data.Variable F653
        {
            get {
                OnPropertyRead("F653");
                if (cache.ContainsKey("F653")) {
                    return cache["F653"];
                }
                cache["F653"] = _F653;
                OnPropertyCached("F653");
                return _F653;
            }
            set {
                OnPropertyWrite("F653");
                if(_F653 != value) {
                    cache["F653"] = value;
                    OnPropertyCached("F653");
                    _F653 = value;
                    OnPropertyChanged("F653");
                }
            }
        }
        
        public BELLENO.Data.Variable G653
        {
            get {
                OnPropertyRead("G653");
                if (cache.ContainsKey("G653")) {
                    return cache["G653"];
                }
                cache["G653"] = _G653;
                OnPropertyCached("G653");
                return _G653;
            }
            set {
                OnPropertyWrite("G653");
                if(_G653 != value) {
                    cache["G653"] = value;
                    OnPropertyCached("G653");
                    _G653 = value;
                    OnPropertyChanged("G653");
                }
            }
        }
        
        public BELLENO.Data.Variable H653
        {
            get {
                OnPropertyRead("H653");
                if (cache.ContainsKey("H653")) {
                    return cache["H653"];
                }
                cache["H653"] = _H653;
                OnPropertyCached("H653");
                return _H653;
            }
            set {
                OnPropertyWrite("H653");
                if(_H653 != value) {
                    cache["H653"] = value;
                    OnPropertyCached("H653");
                    _H653 = value;
                    OnPropertyChanged("H653");
                }
            }
        }
        
        /// <summary>
        /// Input cell; reads, writes and notifications follow the AP647 shape.
        /// </summary>
        public BELLENO.Data.Variable I653
        {
            get {
                OnPropertyRead("I653");
                if (cache.ContainsKey("I653")) {
                    return cache["I653"];
                }
                cache["I653"] = _I653;
                OnPropertyCached("I653");
                return _I653;
            }
            set {
                OnPropertyWrite("I653");
                if(_I653 != value) {
                    cache["I653"] = value;
                    OnPropertyCached("I653");
                    _I653 = value;
                    OnPropertyChanged("I653");
                }
            }
        }
        
        public BELLENO.Data.Variable J653
        {
            get {
                OnPropertyRead("J653");
                if (cache.ContainsKey("J653")) {
                    return cache["J653"];
                }
                cache["J653"] = _J653;
                OnPropertyCached("J653");
                return _J653;
            }
            set {
                OnPropertyWrite("J653");
                if(_J653 != value) {
                    cache["J653"] = value;
                    OnPropertyCached("J653");
                    _J653 = value;
                    OnPropertyChanged("J653");
                }
            }
        }
        
        public BELLENO.Data.Variable K653
        {
            get {
                OnPropertyRead("K653");
                if (cache.ContainsKey("K653")) {
                    return cache["K653"];
                }
                cache["K653"] = _K653;
                OnPropertyCached("K653");
                return _K653;
            }
            set {
                OnPropertyWrite("K653");
                if(_K653 != value) {
                    cache["K653"] = value;
                    OnPropertyCached("K653");
                    _K653 = value;
                    OnPropertyChanged("K653");
                }
            }
        }
        
        public BELLENO.Data.Variable L653
        {
            get {
                OnPropertyRead("L653");
                if (cache.ContainsKey("L653")) {
                    return cache["L653"];
                }
                cache["L653"] = _L653;
                OnPropertyCached("L653");
                return _L653;
            }
            set {
                OnPropertyWrite("L653");
                if(_L653 != value) {
                    cache["L653"] = value;
                    OnPropertyCached("L653");
                    _L653 = value;
                    OnPropertyChanged("L653");
                }
            }
        }
        
        public BELLENO.Data.Variable M653
        {
            get {
                OnPropertyRead("M653");
                if (cache.ContainsKey("M653")) {
                    return cache["M653"];
                }
                cache["M653"] = _M653;
                OnPropertyCached("M653");
                return _M653;
            }
            set {
                OnPropertyWrite("M653");
                if(_M653 != value) {
                    cache["M653"] = value;
                    OnPropertyCached("M653");
                    _M653 = value;
                    OnPropertyChanged("M653");
                }
            }
        }
        
        /// <summary>
        /// Input cell. Assigning the value _N653 already holds raises OnPropertyWrite and nothing
        /// else.
        /// </summary>
        public BELLENO.Data.Variable N653
        {
            get {
                OnPropertyRead("N653");
                if (cache.ContainsKey("N653")) {
                    return cache["N653"];
                }
                cache["N653"] = _N653;
                OnPropertyCached("N653");
                return _N653;
            }
            set {
                OnPropertyWrite("N653");
                if(_N653 != value) {
                    cache["N653"] = value;
                    OnPropertyCached("N653");
                    _N653 = value;
                    OnPropertyChanged("N653");
                }
            }
        }
        
        public BELLENO.Data.Variable O653
        {
            get {
                OnPropertyRead("O653");
                if (cache.ContainsKey("O653")) {
                    return cache["O653"];
                }
                cache["O653"] = _O653;
                OnPropertyCached("O653");
                return _O653;
            }
            set {
                OnPropertyWrite("O653");
                if(_O653 != value) {
                    cache["O653"] = value;
                    OnPropertyCached("O653");
                    _O653 = value;
                    OnPropertyChanged("O653");
                }
            }
        }
        
        public BELLENO.Data.Variable P653
        {
            get {
                OnPropertyRead("P653");
                if (cache.ContainsKey("P653")) {
                    return cache["P653"];
                }
                cache["P653"] = _P653;
                OnPropertyCached("P653");
                return _P653;
            }
            set {
                OnPropertyWrite("P653");
                if(_P653 != value) {
                    cache["P653"] = value;
                    OnPropertyCached("P653");
                    _P653 = value;
                    OnPropertyChanged("P653");
                }
            }
        }
        
        public BELLENO.Data.Variable Q653
        {
            get {
                OnPropertyRead("Q653");
                if (cache.ContainsKey("Q653")) {
                    return cache["Q653"];
                }
                cache["Q653"] = _Q653;
                OnPropertyCached("Q653");
                return _Q653;
            }
            set {
                OnPropertyWrite("Q653");
                if(_Q653 != value) {
                    cache["Q653"] = value;
                    OnPropertyCached("Q653");
                    _Q653 = value;
                    OnPropertyChanged("Q653");
                }
            }
        }
        
        public BELLENO.Data.Variable R653
        {
            get {
                OnPropertyRead("R653");
                if (cache.ContainsKey("R653")) {
                    return cache["R653"];
                }
                cache["R653"] = _R653;
                OnPropertyCached("R653");
                return _R653;
            }
            set {
                OnPropertyWrite("R653");
                if(_R653 != value) {
                    cache["R653"] = value;
                    OnPropertyCached("R653");
                    _R653 = value;
                    OnPropertyChanged("R653");
                }
            }
        }
        
        /// <summary>
        /// Input cell of the T group in row 653. T651 and T649 are formulas, but this cell is
        /// assigned directly.
        /// </summary>
        public BELLENO.Data.Variable T653
        {
            get {
                OnPropertyRead("T653");
                if (cache.ContainsKey("T653")) {
                    return cache["T653"];
                }
                cache["T653"] = _T653;
                OnPropertyCached("T653");
                return _T653;
            }
            set {
                OnPropertyWrite("T653");
                // The gate compares against _T653. A first assignment made before any read
                // therefore both creates the T653 cache entry and fires OnPropertyCached, even
                // though the getter never ran.
                if(_T653 != value) {
                    cache["T653"] = value;
                    OnPropertyCached("T653");
                    _T653 = value;
                    OnPropertyChanged("T653");
                }
            }
        }
        
        /// <summary>
        /// Starts the W-to-AH run of input cells in row 653, each with the standard field-backed
        /// accessors.
        /// </summary>
        public BELLENO.Data.Variable W653
        {
            get {
                OnPropertyRead("W653");
                if (cache.ContainsKey("W653")) {
                    return cache["W653"];
                }
                cache["W653"] = _W653;
                OnPropertyCached("W653");
                return _W653;
            }
            set {
                OnPropertyWrite("W653");
                if(_W653 != value) {
                    cache["W653"] = value;
                    OnPropertyCached("W653");
                    _W653 = value;
                    OnPropertyChanged("W653");
                }
            }
        }
        
        public BELLENO.Data.Variable X653
        {
            get {
                OnPropertyRead("X653");
                if (cache.ContainsKey("X653")) {
                    return cache["X653"];
                }
                cache["X653"] = _X653;
                OnPropertyCached("X653");
                return _X653;
            }
            set {
                OnPropertyWrite("X653");
                if(_X653 != value) {
                    cache["X653"] = value;
                    OnPropertyCached("X653");
                    _X653 = value;
                    OnPropertyChanged("X653");
                }
            }
        }
        
        public BELLENO.Data.Variable Y653
        {
            get {
                OnPropertyRead("Y653");
                if (cache.ContainsKey("Y653")) {
                    return cache["Y653"];
                }
                cache["Y653"] = _Y653;
                OnPropertyCached("Y653");
                return _Y653;
            }
            set {
                OnPropertyWrite("Y653");
                if(_Y653 != value) {
                    cache["Y653"] = value;
                    OnPropertyCached("Y653");
                    _Y653 = value;
                    OnPropertyChanged("Y653");
                }
            }
        }
        
        public BELLENO.Data.Variable Z653
        {
            get {
                OnPropertyRead("Z653");
                if (cache.ContainsKey("Z653")) {
                    return cache["Z653"];
                }
                cache["Z653"] = _Z653;
                OnPropertyCached("Z653");
                return _Z653;
            }
            set {
                OnPropertyWrite("Z653");
                if(_Z653 != value) {
                    cache["Z653"] = value;
                    OnPropertyCached("Z653");
                    _Z653 = value;
                    OnPropertyChanged("Z653");
                }
            }
        }
        
        /// <summary>
        /// Input cell; its cache entry and _AA653 are updated together by the setter.
        /// </summary>
        public BELLENO.Data.Variable AA653
        {
            get {
                OnPropertyRead("AA653");
                if (cache.ContainsKey("AA653")) {
                    return cache["AA653"];
                }
                cache["AA653"] = _AA653;
                OnPropertyCached("AA653");
                return _AA653;
            }
            set {
                OnPropertyWrite("AA653");
                if(_AA653 != value) {
                    cache["AA653"] = value;
                    OnPropertyCached("AA653");
                    _AA653 = value;
                    OnPropertyChanged("AA653");
                }
            }
        }
        
        public BELLENO.Data.Variable AB653
        {
            get {
                OnPropertyRead("AB653");
                if (cache.ContainsKey("AB653")) {
                    return cache["AB653"];
                }
                cache["AB653"] = _AB653;
                OnPropertyCached("AB653");
                return _AB653;
            }
            set {
                OnPropertyWrite("AB653");
                if(_AB653 != value) {
                    cache["AB653"] = value;
                    OnPropertyCached("AB653");
                    _AB653 = value;
                    OnPropertyChanged("AB653");
                }
            }
        }
        
        public BELLENO.Data.Variable AC653
        {
            get {
                OnPropertyRead("AC653");
                if (cache.ContainsKey("AC653")) {
                    return cache["AC653"];
                }
                cache["AC653"] = _AC653;
                OnPropertyCached("AC653");
                return _AC653;
            }
            set {
                OnPropertyWrite("AC653");
                if(_AC653 != value) {
                    cache["AC653"] = value;
                    OnPropertyCached("AC653");
                    _AC653 = value;
                    OnPropertyChanged("AC653");
                }
            }
        }
        
        public BELLENO.Data.Variable AD653
        {
            get {
                OnPropertyRead("AD653");
                if (cache.ContainsKey("AD653")) {
                    return cache["AD653"];
                }
                cache["AD653"] = _AD653;
                OnPropertyCached("AD653");
                return _AD653;
            }
            set {
                OnPropertyWrite("AD653");
                if(_AD653 != value) {
                    cache["AD653"] = value;
                    OnPropertyCached("AD653");
                    _AD653 = value;
                    OnPropertyChanged("AD653");
                }
            }
        }
        
        public BELLENO.Data.Variable AE653
        {
            get {
                OnPropertyRead("AE653");
                if (cache.ContainsKey("AE653")) {
                    return cache["AE653"];
                }
                cache["AE653"] = _AE653;
                OnPropertyCached("AE653");
                return _AE653;
            }
            set {
                OnPropertyWrite("AE653");
                if(_AE653 != value) {
                    cache["AE653"] = value;
                    OnPropertyCached("AE653");
                    _AE653 = value;
                    OnPropertyChanged("AE653");
                }
            }
        }
        
        public BELLENO.Data.Variable AF653
        {
            get {
                OnPropertyRead("AF653");
                if (cache.ContainsKey("AF653")) {
                    return cache["AF653"];
                }
                cache["AF653"] = _AF653;
                OnPropertyCached("AF653");
                return _AF653;
            }
            set {
                OnPropertyWrite("AF653");
                if(_AF653 != value) {
                    cache["AF653"] = value;
                    OnPropertyCached("AF653");
                    _AF653 = value;
                    OnPropertyChanged("AF653");
                }
            }
        }
        
        public BELLENO.Data.Variable AG653
        {
            get {
                OnPropertyRead("AG653");
                if (cache.ContainsKey("AG653")) {
                    return cache["AG653"];
                }
                cache["AG653"] = _AG653;
                OnPropertyCached("AG653");
                return _AG653;
            }
            set {
                OnPropertyWrite("AG653");
                if(_AG653 != value) {
                    cache["AG653"] = value;
                    OnPropertyCached("AG653");
                    _AG653 = value;
                    OnPropertyChanged("AG653");
                }
            }
        }
        
        /// <summary>
        /// Last input cell of row 653, with the same accessor shape as every other field-backed
        /// cell here.
        /// </summary>
        public BELLENO.Data.Variable AH653
        {
            get {
                OnPropertyRead("AH653");
                if (cache.ContainsKey("AH653")) {
                    return cache["AH653"];
                }
                cache["AH653"] = _AH653;
                OnPropertyCached("AH653");
                return _AH653;
            }
            set {
                OnPropertyWrite("AH653");
                // A differing value updates the cache, raises OnPropertyCached, stores _AH653 and
                // then raises OnPropertyChanged, in that order.
                if(_AH653 != value) {
                    cache["AH653"] = value;
                    OnPropertyCached("AH653");
                    _AH653 = value;
                    OnPropertyChanged("AH653");
                }
            }
        }
    }
}
