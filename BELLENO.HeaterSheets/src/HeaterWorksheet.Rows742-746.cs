/*
 * Defines a block of worksheet cells as Variable properties that share one name-keyed cache
 * dictionary and report activity through OnPropertyRead, OnPropertyCached, OnPropertyWrite and
 * OnPropertyChanged. There are three kinds of cell. Read-only cells copy another cell. Writable
 * input cells are backed by private fields. Three read-only cells (E744, X744, AR744) evaluate a
 * seven-segment piecewise quadratic. Each of those three takes its input from a copy cell in row
 * 744, picks a segment using breakpoints in row 747, and reads squared, linear and constant
 * coefficients from rows 753, 754 and 755. Every getter reports the read first and computes a
 * value only when its name is not yet a key in cache.
 */
using BELLENO.Data;

namespace BELLENO
{
    public partial class HeaterWorksheet : Spreadsheet
    {
        #region splines
        /// <summary>
        /// Copies X603. On the first read the value of X603 is stored under this cell's name. Every
        /// later read returns that entry without reading X603 again, so while the entry stays in
        /// cache a later change to X603 does not show here.
        /// </summary>
        public Variable X742
        { get {
            // The read is reported before the cache lookup, so listeners see every access,
            // including cache hits.
            OnPropertyRead(nameof(X742));
            // On a hit the getter returns at once, so OnPropertyCached is raised only on the read
            // that fills the entry.
            if (cache.ContainsKey(nameof(X742))) return cache[nameof(X742)];
            // Reading X603 goes through whatever logic X603 has, so the first read of this cell
            // can set off a chain of reads and cache fills in other cells.
            cache[nameof(X742)] = X603;
            OnPropertyCached(nameof(X742));
            // Returns the dictionary entry rather than a local, so this read and every later hit
            // return the same stored value.
            return cache[nameof(X742)];
        }}
        /// <summary>
        /// Copies AN719. It is filled once on first read, like X742, but its source lies in a
        /// different row.
        /// </summary>
        public Variable AN742
        { get {
            OnPropertyRead(nameof(AN742));
            // Same short-circuit as X742: an existing entry wins, even if AN719 has changed since.
            if (cache.ContainsKey(nameof(AN742))) return cache[nameof(AN742)];
            cache[nameof(AN742)] = AN719;
            OnPropertyCached(nameof(AN742));
            return cache[nameof(AN742)];
        }}
        /// <summary>
        /// Writable input cell backed by _AP742. Unlike AP744 below, which copies AR464, this cell
        /// holds only what is written to it or what the field already contains.
        /// </summary>
        public Variable AP742 { get {
            // Reads of writable cells are reported the same way as reads of computed cells.
            OnPropertyRead(nameof(AP742));
            if (cache.ContainsKey(nameof(AP742))) return cache[nameof(AP742)];
            // On a miss the backing field is copied into cache so later reads hit. The getter then
            // returns the field, which at this point equals the new entry.
            cache[nameof(AP742)] = _AP742;
            OnPropertyCached(nameof(AP742));
            return _AP742;
        } set {
            // The write is reported before the comparison, so even a write that changes nothing is
            // seen by the write listener.
            OnPropertyWrite(nameof(AP742));
            // Compares with Variable's != operator. An equal value leaves both cache and field
            // untouched and raises no cached or changed notification.
            if (_AP742 != value) {
                // The cache is updated before the field. A listener that reads AP742 inside
                // OnPropertyCached therefore gets a cache hit with the new value, even though
                // _AP742 still holds the old one.
                cache[nameof(AP742)] = value;
                OnPropertyCached(nameof(AP742));
                _AP742 = value;
                // Raised last, once cache and field both hold the new value, so change handlers
                // see a consistent cell.
                OnPropertyChanged(nameof(AP742));
            }
        }}
        /// <summary>
        /// Writable input with the same pattern as AP742. A read before any write caches whatever
        /// _AQ742 holds at that moment.
        /// </summary>
        public Variable AQ742
        { get {
            OnPropertyRead(nameof(AQ742));
            if (cache.ContainsKey(nameof(AQ742))) return cache[nameof(AQ742)];
            cache[nameof(AQ742)] = _AQ742;
            OnPropertyCached(nameof(AQ742));
            return _AQ742;
        } set {
            OnPropertyWrite(nameof(AQ742));
            // A repeated write of the same value stops here, after OnPropertyWrite but before any
            // cache or field change.
            if (_AQ742 != value) {
                cache[nameof(AQ742)] = value;
                OnPropertyCached(nameof(AQ742));
                _AQ742 = value;
                OnPropertyChanged(nameof(AQ742));
            }
        }}
        /// <summary>
        /// Copies AR603 on first read and keeps that value while its cache entry exists.
        /// </summary>
        public Variable AR742
        { get {
            OnPropertyRead(nameof(AR742));
            if (cache.ContainsKey(nameof(AR742))) return cache[nameof(AR742)];
            cache[nameof(AR742)] = AR603;
            OnPropertyCached(nameof(AR742));
            return cache[nameof(AR742)];
        }}

        /// <summary>
        /// Copies A470 on first read.
        /// </summary>
        public Variable A744
        { get {
            OnPropertyRead(nameof(A744));
            if (cache.ContainsKey(nameof(A744))) return cache[nameof(A744)];
            cache[nameof(A744)] = A470;
            OnPropertyCached(nameof(A744));
            return cache[nameof(A744)];
        }}
        /// <summary>
        /// Copies E464. This cell is the input that E744 compares against the row 747 breakpoints
        /// and feeds into the chosen quadratic.
        /// </summary>
        public Variable C744
        { get {
            OnPropertyRead(nameof(C744));
            if (cache.ContainsKey(nameof(C744))) return cache[nameof(C744)];
            cache[nameof(C744)] = E464;
            OnPropertyCached(nameof(C744));
            return cache[nameof(C744)];
        }}
        /// <summary>
        /// Writable input backed by _D744. E744 reads its first breakpoint from D747, not from this
        /// cell.
        /// </summary>
        public Variable D744 { get {
            OnPropertyRead(nameof(D744));
            if (cache.ContainsKey(nameof(D744))) return cache[nameof(D744)];
            cache[nameof(D744)] = _D744;
            OnPropertyCached(nameof(D744));
            return _D744;
        } set {
            OnPropertyWrite(nameof(D744));
            if (_D744 != value) {
                cache[nameof(D744)] = value;
                OnPropertyCached(nameof(D744));
                _D744 = value;
                OnPropertyChanged(nameof(D744));
            }
        }}
        /// <summary>
        /// Piecewise quadratic of C744 over seven segments. Breakpoints are D747, F747, H747, J747,
        /// L747, N747, P747, R747. Segment k uses the coefficient column between its two breakpoint
        /// columns (E, G, I, K, M, O, Q): row 753 times C744 squared, plus row 754 times C744, plus
        /// row 755. The result is cached on first read like any other cell.
        /// </summary>
        public Variable E744
        { get {
            OnPropertyRead(nameof(E744));
            if (cache.ContainsKey(nameof(E744))) return cache[nameof(E744)];
            // Conditions are tried in order and the first true one wins. Each segment is closed
            // below and open above, except the last, which also includes R747. For example, with
            // D747 = 0, F747 = 10, E753 = 1, E754 = 2, E755 = 3 and C744 = 5, the first segment
            // matches and gives 25 + 10 + 3 = 38. C744 = 10 would instead fall to the G-column
            // segment. A C744 below D747 or above R747 gives Variable.Default. When the first
            // segment matches, C744's getter is called five times: twice in the test and three
            // times in the polynomial.
            cache[nameof(E744)] = (C744 >= D747 && C744 < F747) ? E753 * C744 * C744 + E754 * C744 + E755 :
                (C744 >= F747 && C744 < H747) ? G753 * C744 * C744 + G754 * C744 + G755 :
                (C744 >= H747 && C744 < J747) ? I753 * C744 * C744 + I754 * C744 + I755 :
                (C744 >= J747 && C744 < L747) ? K753 * C744 * C744 + K754 * C744 + K755 :
                (C744 >= L747 && C744 < N747) ? M753 * C744 * C744 + M754 * C744 + M755 :
                (C744 >= N747 && C744 < P747) ? O753 * C744 * C744 + O754 * C744 + O755 :
                (C744 >= P747 && C744 <= R747) ? Q753 * C744 * C744 + Q754 * C744 + Q755 :
                Variable.Default;
            // Raised whether a segment matched or the Default fallback was stored, so out-of-range
            // results are cached too.
            OnPropertyCached(nameof(E744));
            return cache[nameof(E744)];
        }}
        /// <summary>
        /// Copies T470 on first read.
        /// </summary>
        public Variable T744
        { get {
            OnPropertyRead(nameof(T744));
            if (cache.ContainsKey(nameof(T744))) return cache[nameof(T744)];
            cache[nameof(T744)] = T470;
            OnPropertyCached(nameof(T744));
            return cache[nameof(T744)];
        }}
        /// <summary>
        /// Copies X464. This cell is the input to X744's segment search and polynomial.
        /// </summary>
        public Variable V744
        { get {
            OnPropertyRead(nameof(V744));
            if (cache.ContainsKey(nameof(V744))) return cache[nameof(V744)];
            cache[nameof(V744)] = X464;
            OnPropertyCached(nameof(V744));
            return cache[nameof(V744)];
        }}
        /// <summary>
        /// Writable input backed by _W744. X744 takes its first breakpoint from W747, not from this
        /// cell.
        /// </summary>
        public Variable W744 { get {
            OnPropertyRead(nameof(W744));
            if (cache.ContainsKey(nameof(W744))) return cache[nameof(W744)];
            cache[nameof(W744)] = _W744;
            OnPropertyCached(nameof(W744));
            return _W744;
        } set {
            OnPropertyWrite(nameof(W744));
            if (_W744 != value) {
                cache[nameof(W744)] = value;
                OnPropertyCached(nameof(W744));
                _W744 = value;
                OnPropertyChanged(nameof(W744));
            }
        }}
        /// <summary>
        /// Same seven-segment quadratic as E744, shifted right. Its input is V744, breakpoints are
        /// W747 through AK747 on every second column, and coefficients come from columns X, Z, AB,
        /// AD, AF, AH, AJ in rows 753 to 755.
        /// </summary>
        public Variable X744
        { get {
            OnPropertyRead(nameof(X744));
            if (cache.ContainsKey(nameof(X744))) return cache[nameof(X744)];
            // For example, V744 exactly equal to Y747 fails the first test (upper bound open) and
            // uses Z753, Z754, Z755. V744 equal to AK747 still matches the last segment, because
            // that segment's test uses <=. Breakpoints that are not ascending are not rejected;
            // the earliest segment whose test is true is used.
            cache[nameof(X744)] = (V744 >= W747 && V744 < Y747) ? X753 * V744 * V744 + X754 * V744 + X755 :
                (V744 >= Y747 && V744 < AA747) ? Z753 * V744 * V744 + Z754 * V744 + Z755 :
                (V744 >= AA747 && V744 < AC747) ? AB753 * V744 * V744 + AB754 * V744 + AB755 :
                (V744 >= AC747 && V744 < AE747) ? AD753 * V744 * V744 + AD754 * V744 + AD755 :
                (V744 >= AE747 && V744 < AG747) ? AF753 * V744 * V744 + AF754 * V744 + AF755 :
                (V744 >= AG747 && V744 < AI747) ? AH753 * V744 * V744 + AH754 * V744 + AH755 :
                (V744 >= AI747 && V744 <= AK747) ? AJ753 * V744 * V744 + AJ754 * V744 + AJ755 :
                Variable.Default;
            OnPropertyCached(nameof(X744));
            return cache[nameof(X744)];
        }}
        /// <summary>
        /// Copies AN470 on first read.
        /// </summary>
        public Variable AN744
        { get {
            OnPropertyRead(nameof(AN744));
            if (cache.ContainsKey(nameof(AN744))) return cache[nameof(AN744)];
            cache[nameof(AN744)] = AN470;
            OnPropertyCached(nameof(AN744));
            return cache[nameof(AN744)];
        }}
        /// <summary>
        /// Copies AR464. This cell is the input to AR744, and it is distinct from the writable
        /// AP742 two rows up.
        /// </summary>
        public Variable AP744
        { get {
            OnPropertyRead(nameof(AP744));
            if (cache.ContainsKey(nameof(AP744))) return cache[nameof(AP744)];
            cache[nameof(AP744)] = AR464;
            OnPropertyCached(nameof(AP744));
            return cache[nameof(AP744)];
        }}
        /// <summary>
        /// Writable input backed by _AQ744. AR744 reads its lower breakpoint from AQ747, not from
        /// this cell.
        /// </summary>
        public Variable AQ744
        { get {
            OnPropertyRead(nameof(AQ744));
            if (cache.ContainsKey(nameof(AQ744))) return cache[nameof(AQ744)];
            cache[nameof(AQ744)] = _AQ744;
            OnPropertyCached(nameof(AQ744));
            return _AQ744;
        } set {
            OnPropertyWrite(nameof(AQ744));
            if (_AQ744 != value) {
                cache[nameof(AQ744)] = value;
                OnPropertyCached(nameof(AQ744));
                _AQ744 = value;
                OnPropertyChanged(nameof(AQ744));
            }
        }}
        /// <summary>
        /// Third seven-segment quadratic. Its input is AP744, breakpoints are AQ747 through BE747,
        /// and coefficients come from columns AR, AT, AV, AX, AZ, BB, BD of rows 753 to 755.
        /// </summary>
        public Variable AR744
        { get {
            OnPropertyRead(nameof(AR744));
            if (cache.ContainsKey(nameof(AR744))) return cache[nameof(AR744)];
            // Same selection rules as E744: half-open segments except the last, which includes
            // BE747, and Variable.Default outside AQ747 to BE747. Once stored, the result does not
            // follow later changes to AP744, the breakpoints or the coefficients while the AR744
            // entry stays in cache.
            cache[nameof(AR744)] = (AP744 >= AQ747 && AP744 < AS747) ? AR753 * AP744 * AP744 + AR754 * AP744 + AR755 :
                (AP744 >= AS747 && AP744 < AU747) ? AT753 * AP744 * AP744 + AT754 * AP744 + AT755 :
                (AP744 >= AU747 && AP744 < AW747) ? AV753 * AP744 * AP744 + AV754 * AP744 + AV755 :
                (AP744 >= AW747 && AP744 < AY747) ? AX753 * AP744 * AP744 + AX754 * AP744 + AX755 :
                (AP744 >= AY747 && AP744 < BA747) ? AZ753 * AP744 * AP744 + AZ754 * AP744 + AZ755 :
                (AP744 >= BA747 && AP744 < BC747) ? BB753 * AP744 * AP744 + BB754 * AP744 + BB755 :
                (AP744 >= BC747 && AP744 <= BE747) ? BD753 * AP744 * AP744 + BD754 * AP744 + BD755 :
                Variable.Default;
            OnPropertyCached(nameof(AR744));
            return cache[nameof(AR744)];
        }}
        #endregion

        /// <summary>
        /// Writable input cell in row 746. Like every cell in this row it is backed by a private
        /// field and has no formula of its own, so it holds only what is written to it or the
        /// field's initial content.
        /// </summary>
        public Variable A746
        { get {
            OnPropertyRead(nameof(A746));
            if (cache.ContainsKey(nameof(A746))) return cache[nameof(A746)];
            // A first read fills the cache from _A746, so the first read of an input cell raises
            // OnPropertyCached just as a computed cell does.
            cache[nameof(A746)] = _A746;
            OnPropertyCached(nameof(A746));
            return _A746;
        } set {
            OnPropertyWrite(nameof(A746));
            // Writing the value the cell already holds does nothing beyond the write notification,
            // so repeated assignments of the same value do not ripple through change handlers.
            if (_A746 != value) {
                cache[nameof(A746)] = value;
                OnPropertyCached(nameof(A746));
                _A746 = value;
                OnPropertyChanged(nameof(A746));
            }
        }}

        /// <summary>
        /// Writable input backed by _D746. Reads and writes keep cache and field in step by the
        /// same read-fill and write-through order as AP742.
        /// </summary>
        public Variable D746 { get {
            OnPropertyRead(nameof(D746));
            if (cache.ContainsKey(nameof(D746))) return cache[nameof(D746)];
            cache[nameof(D746)] = _D746;
            OnPropertyCached(nameof(D746));
            return _D746;
        } set {
            OnPropertyWrite(nameof(D746));
            // Because the comparison is made against the field, not the cache, a write equal to
            // _D746 is skipped even if the cache holds a different entry under this name.
            if (_D746 != value) {
                cache[nameof(D746)] = value;
                OnPropertyCached(nameof(D746));
                _D746 = value;
                OnPropertyChanged(nameof(D746));
            }
        }}
        /// <summary>
        /// Writable input backed by _E746.
        /// </summary>
        public Variable E746 { get {
            OnPropertyRead(nameof(E746));
            if (cache.ContainsKey(nameof(E746))) return cache[nameof(E746)];
            cache[nameof(E746)] = _E746;
            OnPropertyCached(nameof(E746));
            return _E746;
        } set {
            // OnPropertyWrite fires for each assignment, changed or not.
            OnPropertyWrite(nameof(E746));
            if (_E746 != value) {
                cache[nameof(E746)] = value;
                OnPropertyCached(nameof(E746));
                _E746 = value;
                OnPropertyChanged(nameof(E746));
            }
        }}
        /// <summary>
        /// Writable input backed by _F746.
        /// </summary>
        public Variable F746
        { get {
            OnPropertyRead(nameof(F746));
            if (cache.ContainsKey(nameof(F746))) return cache[nameof(F746)];
            cache[nameof(F746)] = _F746;
            OnPropertyCached(nameof(F746));
            return _F746;
        } set {
            OnPropertyWrite(nameof(F746));
            if (_F746 != value) {
                cache[nameof(F746)] = value;
                // OnPropertyCached fires here with the field still old, and OnPropertyChanged
                // fires two steps later with both updated.
                OnPropertyCached(nameof(F746));
                _F746 = value;
                OnPropertyChanged(nameof(F746));
            }
        }}
        /// <summary>
        /// Writable input backed by _G746.
        /// </summary>
        public Variable G746 { get {
            OnPropertyRead(nameof(G746));
            if (cache.ContainsKey(nameof(G746))) return cache[nameof(G746)];
            cache[nameof(G746)] = _G746;
            OnPropertyCached(nameof(G746));
            return _G746;
        } set {
            OnPropertyWrite(nameof(G746));
            if (_G746 != value) {
                cache[nameof(G746)] = value;
                OnPropertyCached(nameof(G746));
                _G746 = value;
                OnPropertyChanged(nameof(G746));
            }
        }}
        /// <summary>
        /// Writable input backed by _H746.
        /// </summary>
        public Variable H746
        { get {
            OnPropertyRead(nameof(H746));
            if (cache.ContainsKey(nameof(H746))) return cache[nameof(H746)];
            // The getter stores the field and returns the field. Both are the same Variable here,
            // so a reader gets the value that later reads will hit in cache.
            cache[nameof(H746)] = _H746;
            OnPropertyCached(nameof(H746));
            return _H746;
        } set {
            OnPropertyWrite(nameof(H746));
            if (_H746 != value) {
                cache[nameof(H746)] = value;
                OnPropertyCached(nameof(H746));
                _H746 = value;
                OnPropertyChanged(nameof(H746));
            }
        }}
        /// <summary>
        /// Writable input backed by _I746.
        /// </summary>
        public Variable I746 { get {
            OnPropertyRead(nameof(I746));
            if (cache.ContainsKey(nameof(I746))) return cache[nameof(I746)];
            cache[nameof(I746)] = _I746;
            OnPropertyCached(nameof(I746));
            return _I746;
        } set {
            OnPropertyWrite(nameof(I746));
            if (_I746 != value) {
                cache[nameof(I746)] = value;
                OnPropertyCached(nameof(I746));
                _I746 = value;
                OnPropertyChanged(nameof(I746));
            }
        }}
        /// <summary>
        /// Writable input backed by _J746.
        /// </summary>
        public Variable J746
        { get {
            OnPropertyRead(nameof(J746));
            if (cache.ContainsKey(nameof(J746))) return cache[nameof(J746)];
            cache[nameof(J746)] = _J746;
            OnPropertyCached(nameof(J746));
            return _J746;
        } set {
            OnPropertyWrite(nameof(J746));
            if (_J746 != value) {
                cache[nameof(J746)] = value;
                OnPropertyCached(nameof(J746));
                _J746 = value;
                OnPropertyChanged(nameof(J746));
            }
        }}
        /// <summary>
        /// Writable input backed by _K746.
        /// </summary>
        public Variable K746 { get {
            OnPropertyRead(nameof(K746));
            if (cache.ContainsKey(nameof(K746))) return cache[nameof(K746)];
            cache[nameof(K746)] = _K746;
            OnPropertyCached(nameof(K746));
            return _K746;
        } set {
            OnPropertyWrite(nameof(K746));
            if (_K746 != value) {
                cache[nameof(K746)] = value;
                OnPropertyCached(nameof(K746));
                _K746 = value;
                OnPropertyChanged(nameof(K746));
            }
        }}
        /// <summary>
        /// Writable input backed by _L746.
        /// </summary>
        public Variable L746
        { get {
            OnPropertyRead(nameof(L746));
            if (cache.ContainsKey(nameof(L746))) return cache[nameof(L746)];
            cache[nameof(L746)] = _L746;
            OnPropertyCached(nameof(L746));
            return _L746;
        } set {
            OnPropertyWrite(nameof(L746));
            if (_L746 != value) {
                cache[nameof(L746)] = value;
                OnPropertyCached(nameof(L746));
                _L746 = value;
                OnPropertyChanged(nameof(L746));
            }
        }}
        /// <summary>
        /// Writable input backed by _M746.
        /// </summary>
        public Variable M746 { get {
            OnPropertyRead(nameof(M746));
            if (cache.ContainsKey(nameof(M746))) return cache[nameof(M746)];
            cache[nameof(M746)] = _M746;
            OnPropertyCached(nameof(M746));
            return _M746;
        } set {
            OnPropertyWrite(nameof(M746));
            if (_M746 != value) {
                cache[nameof(M746)] = value;
                OnPropertyCached(nameof(M746));
                _M746 = value;
                OnPropertyChanged(nameof(M746));
            }
        }}
        /// <summary>
        /// Writable input backed by _N746.
        /// </summary>
        public Variable N746
        { get {
            OnPropertyRead(nameof(N746));
            if (cache.ContainsKey(nameof(N746))) return cache[nameof(N746)];
            cache[nameof(N746)] = _N746;
            OnPropertyCached(nameof(N746));
            return _N746;
        } set {
            OnPropertyWrite(nameof(N746));
            if (_N746 != value) {
                cache[nameof(N746)] = value;
                OnPropertyCached(nameof(N746));
                _N746 = value;
                OnPropertyChanged(nameof(N746));
            }
        }}
        /// <summary>
        /// Writable input backed by _O746.
        /// </summary>
        public Variable O746 { get {
            OnPropertyRead(nameof(O746));
            if (cache.ContainsKey(nameof(O746))) return cache[nameof(O746)];
            cache[nameof(O746)] = _O746;
            OnPropertyCached(nameof(O746));
            return _O746;
        } set {
            OnPropertyWrite(nameof(O746));
            if (_O746 != value) {
                cache[nameof(O746)] = value;
                OnPropertyCached(nameof(O746));
                _O746 = value;
                OnPropertyChanged(nameof(O746));
            }
        }}
        /// <summary>
        /// Writable input backed by _P746.
        /// </summary>
        public Variable P746
        { get {
            OnPropertyRead(nameof(P746));
            if (cache.ContainsKey(nameof(P746))) return cache[nameof(P746)];
            cache[nameof(P746)] = _P746;
            OnPropertyCached(nameof(P746));
            return _P746;
        } set {
            OnPropertyWrite(nameof(P746));
            if (_P746 != value) {
                cache[nameof(P746)] = value;
                OnPropertyCached(nameof(P746));
                _P746 = value;
                OnPropertyChanged(nameof(P746));
            }
        }}
        /// <summary>
        /// Writable input backed by _Q746.
        /// </summary>
        public Variable Q746 { get {
            OnPropertyRead(nameof(Q746));
            if (cache.ContainsKey(nameof(Q746))) return cache[nameof(Q746)];
            cache[nameof(Q746)] = _Q746;
            OnPropertyCached(nameof(Q746));
            return _Q746;
        } set {
            OnPropertyWrite(nameof(Q746));
            if (_Q746 != value) {
                cache[nameof(Q746)] = value;
                OnPropertyCached(nameof(Q746));
                _Q746 = value;
                OnPropertyChanged(nameof(Q746));
            }
        }}
        /// <summary>
        /// Writable input backed by _R746.
        /// </summary>
        public Variable R746
        { get {
            OnPropertyRead(nameof(R746));
            if (cache.ContainsKey(nameof(R746))) return cache[nameof(R746)];
            cache[nameof(R746)] = _R746;
            OnPropertyCached(nameof(R746));
            return _R746;
        } set {
            OnPropertyWrite(nameof(R746));
            if (_R746 != value) {
                cache[nameof(R746)] = value;
                OnPropertyCached(nameof(R746));
                _R746 = value;
                OnPropertyChanged(nameof(R746));
            }
        }}
        /// <summary>
        /// Writable input backed by _T746.
        /// </summary>
        public Variable T746 { get {
            OnPropertyRead(nameof(T746));
            if (cache.ContainsKey(nameof(T746))) return cache[nameof(T746)];
            cache[nameof(T746)] = _T746;
            OnPropertyCached(nameof(T746));
            return _T746;
        } set {
            OnPropertyWrite(nameof(T746));
            if (_T746 != value) {
                cache[nameof(T746)] = value;
                OnPropertyCached(nameof(T746));
                _T746 = value;
                OnPropertyChanged(nameof(T746));
            }
        }}
        /// <summary>
        /// Writable input backed by _W746.
        /// </summary>
        public Variable W746
        { get {
            OnPropertyRead(nameof(W746));
            if (cache.ContainsKey(nameof(W746))) return cache[nameof(W746)];
            cache[nameof(W746)] = _W746;
            OnPropertyCached(nameof(W746));
            return _W746;
        } set {
            OnPropertyWrite(nameof(W746));
            if (_W746 != value) {
                cache[nameof(W746)] = value;
                OnPropertyCached(nameof(W746));
                _W746 = value;
                OnPropertyChanged(nameof(W746));
            }
        }}
        /// <summary>
        /// Writable input backed by _X746. Writing it does not touch X744 or X742; those keep their
        /// own cache entries.
        /// </summary>
        public Variable X746 { get {
            OnPropertyRead(nameof(X746));
            if (cache.ContainsKey(nameof(X746))) return cache[nameof(X746)];
            cache[nameof(X746)] = _X746;
            OnPropertyCached(nameof(X746));
            return _X746;
        } set {
            OnPropertyWrite(nameof(X746));
            if (_X746 != value) {
                cache[nameof(X746)] = value;
                OnPropertyCached(nameof(X746));
                _X746 = value;
                OnPropertyChanged(nameof(X746));
            }
        }}
        /// <summary>
        /// Writable input backed by _Y746.
        /// </summary>
        public Variable Y746
        { get {
            OnPropertyRead(nameof(Y746));
            if (cache.ContainsKey(nameof(Y746))) return cache[nameof(Y746)];
            cache[nameof(Y746)] = _Y746;
            OnPropertyCached(nameof(Y746));
            return _Y746;
        } set {
            OnPropertyWrite(nameof(Y746));
            if (_Y746 != value) {
                cache[nameof(Y746)] = value;
                OnPropertyCached(nameof(Y746));
                _Y746 = value;
                OnPropertyChanged(nameof(Y746));
            }
        }}
        /// <summary>
        /// Writable input backed by _Z746.
        /// </summary>
        public Variable Z746 { get {
            OnPropertyRead(nameof(Z746));
            if (cache.ContainsKey(nameof(Z746))) return cache[nameof(Z746)];
            cache[nameof(Z746)] = _Z746;
            OnPropertyCached(nameof(Z746));
            return _Z746;
        } set {
            OnPropertyWrite(nameof(Z746));
            if (_Z746 != value) {
                cache[nameof(Z746)] = value;
                OnPropertyCached(nameof(Z746));
                _Z746 = value;
                OnPropertyChanged(nameof(Z746));
            }
        }}
        /// <summary>
        /// Writable input backed by _AA746.
        /// </summary>
        public Variable AA746
        { get {
            OnPropertyRead(nameof(AA746));
            if (cache.ContainsKey(nameof(AA746))) return cache[nameof(AA746)];
            cache[nameof(AA746)] = _AA746;
            OnPropertyCached(nameof(AA746));
            return _AA746;
        } set {
            OnPropertyWrite(nameof(AA746));
            if (_AA746 != value) {
                cache[nameof(AA746)] = value;
                OnPropertyCached(nameof(AA746));
                _AA746 = value;
                OnPropertyChanged(nameof(AA746));
            }
        }}
        /// <summary>
        /// Writable input backed by _AB746.
        /// </summary>
        public Variable AB746 { get {
            OnPropertyRead(nameof(AB746));
            if (cache.ContainsKey(nameof(AB746))) return cache[nameof(AB746)];
            cache[nameof(AB746)] = _AB746;
            OnPropertyCached(nameof(AB746));
            return _AB746;
        } set {
            OnPropertyWrite(nameof(AB746));
            if (_AB746 != value) {
                cache[nameof(AB746)] = value;
                OnPropertyCached(nameof(AB746));
                _AB746 = value;
                OnPropertyChanged(nameof(AB746));
            }
        }}
        /// <summary>
        /// Writable input backed by _AC746.
        /// </summary>
        public Variable AC746
        { get {
            OnPropertyRead(nameof(AC746));
            if (cache.ContainsKey(nameof(AC746))) return cache[nameof(AC746)];
            cache[nameof(AC746)] = _AC746;
            OnPropertyCached(nameof(AC746));
            return _AC746;
        } set {
            OnPropertyWrite(nameof(AC746));
            if (_AC746 != value) {
                cache[nameof(AC746)] = value;
                OnPropertyCached(nameof(AC746));
                _AC746 = value;
                OnPropertyChanged(nameof(AC746));
            }
        }}
        /// <summary>
        /// Writable input backed by _AD746.
        /// </summary>
        public Variable AD746 { get {
            OnPropertyRead(nameof(AD746));
            if (cache.ContainsKey(nameof(AD746))) return cache[nameof(AD746)];
            cache[nameof(AD746)] = _AD746;
            OnPropertyCached(nameof(AD746));
            return _AD746;
        } set {
            OnPropertyWrite(nameof(AD746));
            if (_AD746 != value) {
                cache[nameof(AD746)] = value;
                OnPropertyCached(nameof(AD746));
                _AD746 = value;
                OnPropertyChanged(nameof(AD746));
            }
        }}
        /// <summary>
        /// Writable input backed by _AE746.
        /// </summary>
        public Variable AE746
        { get {
            OnPropertyRead(nameof(AE746));
            if (cache.ContainsKey(nameof(AE746))) return cache[nameof(AE746)];
            cache[nameof(AE746)] = _AE746;
            OnPropertyCached(nameof(AE746));
            return _AE746;
        } set {
            OnPropertyWrite(nameof(AE746));
            if (_AE746 != value) {
                cache[nameof(AE746)] = value;
                OnPropertyCached(nameof(AE746));
                _AE746 = value;
                OnPropertyChanged(nameof(AE746));
            }
        }}
        /// <summary>
        /// Writable input backed by _AF746.
        /// </summary>
        public Variable AF746 { get {
            OnPropertyRead(nameof(AF746));
            if (cache.ContainsKey(nameof(AF746))) return cache[nameof(AF746)];
            cache[nameof(AF746)] = _AF746;
            OnPropertyCached(nameof(AF746));
            return _AF746;
        } set {
            OnPropertyWrite(nameof(AF746));
            if (_AF746 != value) {
                cache[nameof(AF746)] = value;
                OnPropertyCached(nameof(AF746));
                _AF746 = value;
                OnPropertyChanged(nameof(AF746));
            }
        }}
        /// <summary>
        /// Writable input backed by _AG746.
        /// </summary>
        public Variable AG746
        { get {
            OnPropertyRead(nameof(AG746));
            if (cache.ContainsKey(nameof(AG746))) return cache[nameof(AG746)];
            cache[nameof(AG746)] = _AG746;
            OnPropertyCached(nameof(AG746));
            return _AG746;
        } set {
            OnPropertyWrite(nameof(AG746));
            if (_AG746 != value) {
                cache[nameof(AG746)] = value;
                OnPropertyCached(nameof(AG746));
                _AG746 = value;
                OnPropertyChanged(nameof(AG746));
            }
        }}
        /// <summary>
        /// Writable input backed by _AH746.
        /// </summary>
        public Variable AH746 { get {
            OnPropertyRead(nameof(AH746));
            if (cache.ContainsKey(nameof(AH746))) return cache[nameof(AH746)];
            cache[nameof(AH746)] = _AH746;
            OnPropertyCached(nameof(AH746));
            return _AH746;
        } set {
            OnPropertyWrite(nameof(AH746));
            if (_AH746 != value) {
                cache[nameof(AH746)] = value;
                OnPropertyCached(nameof(AH746));
                _AH746 = value;
                OnPropertyChanged(nameof(AH746));
            }
        }}
        /// <summary>
        /// Writable input backed by _AI746.
        /// </summary>
        public Variable AI746
        { get {
            OnPropertyRead(nameof(AI746));
            if (cache.ContainsKey(nameof(AI746))) return cache[nameof(AI746)];
            cache[nameof(AI746)] = _AI746;
            OnPropertyCached(nameof(AI746));
            return _AI746;
        } set {
            OnPropertyWrite(nameof(AI746));
            if (_AI746 != value) {
                cache[nameof(AI746)] = value;
                OnPropertyCached(nameof(AI746));
                _AI746 = value;
                OnPropertyChanged(nameof(AI746));
            }
        }}
        /// <summary>
        /// Writable input backed by _AJ746.
        /// </summary>
        public Variable AJ746 { get {
            OnPropertyRead(nameof(AJ746));
            if (cache.ContainsKey(nameof(AJ746))) return cache[nameof(AJ746)];
            cache[nameof(AJ746)] = _AJ746;
            OnPropertyCached(nameof(AJ746));
            return _AJ746;
        } set {
            OnPropertyWrite(nameof(AJ746));
            if (_AJ746 != value) {
                cache[nameof(AJ746)] = value;
                OnPropertyCached(nameof(AJ746));
                _AJ746 = value;
                OnPropertyChanged(nameof(AJ746));
            }
        }}
        /// <summary>
        /// Writable input backed by _AK746.
        /// </summary>
        public Variable AK746 { get {
            OnPropertyRead(nameof(AK746));
            if (cache.ContainsKey(nameof(AK746))) return cache[nameof(AK746)];
            cache[nameof(AK746)] = _AK746;
            OnPropertyCached(nameof(AK746));
            return _AK746;
        } set {
            OnPropertyWrite(nameof(AK746));
            if (_AK746 != value) {
                cache[nameof(AK746)] = value;
                OnPropertyCached(nameof(AK746));
                _AK746 = value;
                OnPropertyChanged(nameof(AK746));
            }
        }}
        /// <summary>
        /// Writable input backed by _AN746. Unlike AN742 and AN744, which copy other cells, this
        /// one holds only written values.
        /// </summary>
        public Variable AN746
        { get {
            OnPropertyRead(nameof(AN746));
            if (cache.ContainsKey(nameof(AN746))) return cache[nameof(AN746)];
            cache[nameof(AN746)] = _AN746;
            OnPropertyCached(nameof(AN746));
            return _AN746;
        } set {
            OnPropertyWrite(nameof(AN746));
            if (_AN746 != value) {
                cache[nameof(AN746)] = value;
                OnPropertyCached(nameof(AN746));
                _AN746 = value;
                OnPropertyChanged(nameof(AN746));
            }
        }}
        /// <summary>
        /// Writable input backed by _AQ746.
        /// </summary>
        public Variable AQ746 { get {
            OnPropertyRead(nameof(AQ746));
            if (cache.ContainsKey(nameof(AQ746))) return cache[nameof(AQ746)];
            cache[nameof(AQ746)] = _AQ746;
            OnPropertyCached(nameof(AQ746));
            return _AQ746;
        } set {
            OnPropertyWrite(nameof(AQ746));
            if (_AQ746 != value) {
                cache[nameof(AQ746)] = value;
                OnPropertyCached(nameof(AQ746));
                _AQ746 = value;
                OnPropertyChanged(nameof(AQ746));
            }
        }}
        /// <summary>
        /// Writable input backed by _AR746. Assigning it does not recompute AR744 or AR742, whose
        /// cached entries are separate keys.
        /// </summary>
        public Variable AR746 { get {
            OnPropertyRead(nameof(AR746));
            if (cache.ContainsKey(nameof(AR746))) return cache[nameof(AR746)];
            cache[nameof(AR746)] = _AR746;
            OnPropertyCached(nameof(AR746));
            return _AR746;
        } set {
            OnPropertyWrite(nameof(AR746));
            if (_AR746 != value) {
                cache[nameof(AR746)] = value;
                OnPropertyCached(nameof(AR746));
                _AR746 = value;
                OnPropertyChanged(nameof(AR746));
            }
        }}
        /// <summary>
        /// Writable input backed by _AS746.
        /// </summary>
        public Variable AS746 { get {
            OnPropertyRead(nameof(AS746));
            if (cache.ContainsKey(nameof(AS746))) return cache[nameof(AS746)];
            cache[nameof(AS746)] = _AS746;
            OnPropertyCached(nameof(AS746));
            return _AS746;
        } set {
            OnPropertyWrite(nameof(AS746));
            if (_AS746 != value) {
                cache[nameof(AS746)] = value;
                OnPropertyCached(nameof(AS746));
                _AS746 = value;
                OnPropertyChanged(nameof(AS746));
            }
        }}
        /// <summary>
        /// Writable input backed by _AT746.
        /// </summary>
        public Variable AT746
        { get {
            OnPropertyRead(nameof(AT746));
            if (cache.ContainsKey(nameof(AT746))) return cache[nameof(AT746)];
            cache[nameof(AT746)] = _AT746;
            OnPropertyCached(nameof(AT746));
            return _AT746;
        } set {
            OnPropertyWrite(nameof(AT746));
            if (_AT746 != value) {
                cache[nameof(AT746)] = value;
                OnPropertyCached(nameof(AT746));
                _AT746 = value;
                OnPropertyChanged(nameof(AT746));
            }
        }}
        /// <summary>
        /// Writable input backed by _AU746.
        /// </summary>
        public Variable AU746 { get {
            OnPropertyRead(nameof(AU746));
            if (cache.ContainsKey(nameof(AU746))) return cache[nameof(AU746)];
            cache[nameof(AU746)] = _AU746;
            OnPropertyCached(nameof(AU746));
            return _AU746;
        } set {
            OnPropertyWrite(nameof(AU746));
            if (_AU746 != value) {
                cache[nameof(AU746)] = value;
                OnPropertyCached(nameof(AU746));
                _AU746 = value;
                OnPropertyChanged(nameof(AU746));
            }
        }}
        /// <summary>
        /// Writable input backed by _AV746.
        /// </summary>
        public Variable AV746
        { get {
            OnPropertyRead(nameof(AV746));
            if (cache.ContainsKey(nameof(AV746))) return cache[nameof(AV746)];
            cache[nameof(AV746)] = _AV746;
            OnPropertyCached(nameof(AV746));
            return _AV746;
        } set {
            OnPropertyWrite(nameof(AV746));
            if (_AV746 != value) {
                cache[nameof(AV746)] = value;
                OnPropertyCached(nameof(AV746));
                _AV746 = value;
                OnPropertyChanged(nameof(AV746));
            }
        }}
        /// <summary>
        /// Writable input backed by _AW746.
        /// </summary>
        public Variable AW746 { get {
            OnPropertyRead(nameof(AW746));
            if (cache.ContainsKey(nameof(AW746))) return cache[nameof(AW746)];
            cache[nameof(AW746)] = _AW746;
            OnPropertyCached(nameof(AW746));
            return _AW746;
        } set {
            OnPropertyWrite(nameof(AW746));
            if (_AW746 != value) {
                cache[nameof(AW746)] = value;
                OnPropertyCached(nameof(AW746));
                _AW746 = value;
                OnPropertyChanged(nameof(AW746));
            }
        }}
        /// <summary>
        /// Writable input backed by _AX746.
        /// </summary>
        public Variable AX746
        { get {
            OnPropertyRead(nameof(AX746));
            if (cache.ContainsKey(nameof(AX746))) return cache[nameof(AX746)];
            cache[nameof(AX746)] = _AX746;
            OnPropertyCached(nameof(AX746));
            return _AX746;
        } set {
            OnPropertyWrite(nameof(AX746));
            if (_AX746 != value) {
                cache[nameof(AX746)] = value;
                OnPropertyCached(nameof(AX746));
                _AX746 = value;
                OnPropertyChanged(nameof(AX746));
            }
        }}
        /// <summary>
        /// Writable input backed by _AY746.
        /// </summary>
        public Variable AY746 { get {
            OnPropertyRead(nameof(AY746));
            if (cache.ContainsKey(nameof(AY746))) return cache[nameof(AY746)];
            cache[nameof(AY746)] = _AY746;
            OnPropertyCached(nameof(AY746));
            return _AY746;
        } set {
            OnPropertyWrite(nameof(AY746));
            if (_AY746 != value) {
                cache[nameof(AY746)] = value;
                OnPropertyCached(nameof(AY746));
                _AY746 = value;
                OnPropertyChanged(nameof(AY746));
            }
        }}
        /// <summary>
        /// Writable input backed by _AZ746.
        /// </summary>
        public Variable AZ746 { get {
            OnPropertyRead(nameof(AZ746));
            if (cache.ContainsKey(nameof(AZ746))) return cache[nameof(AZ746)];
            cache[nameof(AZ746)] = _AZ746;
            OnPropertyCached(nameof(AZ746));
            return _AZ746;
        } set {
            OnPropertyWrite(nameof(AZ746));
            if (_AZ746 != value) {
                cache[nameof(AZ746)] = value;
                OnPropertyCached(nameof(AZ746));
                _AZ746 = value;
                OnPropertyChanged(nameof(AZ746));
            }
        }}
        /// <summary>
        /// Writable input backed by _BA746.
        /// </summary>
        public Variable BA746 { get {
            OnPropertyRead(nameof(BA746));
            if (cache.ContainsKey(nameof(BA746))) return cache[nameof(BA746)];
            cache[nameof(BA746)] = _BA746;
            OnPropertyCached(nameof(BA746));
            return _BA746;
        } set {
            OnPropertyWrite(nameof(BA746));
            if (_BA746 != value) {
                cache[nameof(BA746)] = value;
                OnPropertyCached(nameof(BA746));
                _BA746 = value;
                OnPropertyChanged(nameof(BA746));
            }
        }}
        /// <summary>
        /// Writable input backed by _BB746.
        /// </summary>
        public Variable BB746
        { get {
            OnPropertyRead(nameof(BB746));
            if (cache.ContainsKey(nameof(BB746))) return cache[nameof(BB746)];
            cache[nameof(BB746)] = _BB746;
            OnPropertyCached(nameof(BB746));
            return _BB746;
        } set {
            OnPropertyWrite(nameof(BB746));
            if (_BB746 != value) {
                cache[nameof(BB746)] = value;
                OnPropertyCached(nameof(BB746));
                _BB746 = value;
                OnPropertyChanged(nameof(BB746));
            }
        }}
        /// <summary>
        /// Writable input backed by _BC746, the last cell of row 746 here. Like the rest of the
        /// row, it is filled into cache on first read and written through on change.
        /// </summary>
        public Variable BC746 { get {
            OnPropertyRead(nameof(BC746));
            if (cache.ContainsKey(nameof(BC746))) return cache[nameof(BC746)];
            cache[nameof(BC746)] = _BC746;
            OnPropertyCached(nameof(BC746));
            return _BC746;
        } set {
            OnPropertyWrite(nameof(BC746));
            if (_BC746 != value) {
                cache[nameof(BC746)] = value;
                OnPropertyCached(nameof(BC746));
                _BC746 = value;
                // Change listeners are told last, after both the cache entry and _BC746 hold the
                // new value.
                OnPropertyChanged(nameof(BC746));
            }
        }}
    }
}
