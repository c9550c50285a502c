/*
 * Exposes a block of worksheet cells as Variable properties. Every read goes through a shared
 * string-keyed cache, so each cell's value is produced once and then served from that cache. Input
 * cells have private backing fields and setters that write the new value into the cache and raise
 * change notifications. Derived cells are get-only and take their value from other cell
 * properties, from Excel.Translate calls with fixed arguments, or from one formula. Many derived
 * cells copy a cell that itself copies a third, so one read can fill several cache entries in a
 * chain. The only arithmetic is D458, a fifth-degree polynomial in D457 whose coefficients are
 * F455 through F460.
 */
using BELLENO.Data;

namespace BELLENO {
    public partial class HeaterWorksheet : Spreadsheet {
        /// <summary>
        /// Backing fields exist only for input cells. Derived cells such as D457, D458 and the
        /// mirror columns have no field and exist only as cache entries. Every accessor keys the
        /// shared cache with its own cell name as a string, so that string must match the property
        /// exactly; otherwise one cell would read or overwrite another cell's entry.
        /// </summary>
        private Variable _E455;
        private Variable _F455;
        private Variable _E456;
        private Variable _F456;
        private Variable _A457;
        private Variable _B457;
        private Variable _C457;
        private Variable _E457;
        private Variable _F457;
        private Variable _A458;
        private Variable _B458;
        private Variable _C458;
        private Variable _E458;
        private Variable _F458;
        private Variable _E459;
        private Variable _F459;
        private Variable _E460;
        private Variable _F460;
        /// <summary>
        /// In rows 463 to 465 the input cells are in columns D, W and AQ. Every other column of
        /// those rows is derived.
        /// </summary>
        private Variable _D463;
        private Variable _W463;
        private Variable _AQ463;
        private Variable _D464;
        private Variable _W464;
        private Variable _AQ464;
        private Variable _D465;
        private Variable _W465;
        private Variable _AQ465;
        /// <summary>
        /// H is the only settable cell of row 468. The rest of that row is derived.
        /// </summary>
        private Variable _H468;
        /// <summary>
        /// Row 469 holds only input cells, in columns A, C, D and E, with no derived cells.
        /// </summary>
        private Variable _A469;
        private Variable _C469;
        private Variable _D469;
        private Variable _E469;
        /// <summary>
        /// This is the input-cell pattern that every settable property in this file repeats. On
        /// first read the getter seeds the cache from the field. The setter keeps the cache entry
        /// and the field in step and raises the write, cached and changed hooks around them.
        /// </summary>
        public Variable E455 { 
            get {
                // Raised on every read, including cache hits, before any lookup is made.
                OnPropertyRead("E455");
                // Once the key is present, the field is never consulted again, and later reads
                // return the cached entry. The setter writes both, so through this property the
                // two stay equal.
                if (cache.ContainsKey("E455")) 
                    return cache["E455"];
                // On a first read this stores whatever the field holds, including its initial
                // value if no setter has run. Every later read is then a cache hit.
                cache["E455"] = _E455;
                // Fires only on the miss path, after the entry has been stored.
                OnPropertyCached("E455");
                // Returns the field, which at this point equals the entry just stored.
                return _E455;
            }
            set {
                // Fires before the comparison, so it is raised even when the assignment turns out
                // to change nothing.
                OnPropertyWrite("E455");
                // Uses the != operator of Variable. When the new value compares equal, the cache,
                // the field and the change notification are all left untouched.
                if (_E455 != value) {
                    // The cache entry is written before the field. A handler that reacts to
                    // OnPropertyCached and reads this property therefore gets the new value from
                    // the cache, while the private field still holds the old one.
                    cache["E455"] = value;
                    OnPropertyCached("E455");
                    // Example: the field and the cache both hold a, and the cell is set to b. The
                    // cache becomes b, the cached hook fires, the field becomes b, and the changed
                    // hook fires. Setting b a second time fires only OnPropertyWrite.
                    _E455 = value;
                    // Raised last, after the cache and the field agree, so handlers see a
                    // consistent cell.
                    OnPropertyChanged("E455");
                }
            }
        }
        /// <summary>
        /// F455 is the constant term of the polynomial computed in D458.
        /// </summary>
        public Variable F455 { 
            get {
                OnPropertyRead("F455");
                if (cache.ContainsKey("F455")) 
                    return cache["F455"];
                cache["F455"] = _F455;
                OnPropertyCached("F455");
                return _F455;
            }
            set {
                OnPropertyWrite("F455");
                if (_F455 != value) {
                    cache["F455"] = value;
                    OnPropertyCached("F455");
                    _F455 = value;
                    OnPropertyChanged("F455");
                }
            }
        }
        public Variable E456 { 
            get {
                OnPropertyRead("E456");
                if (cache.ContainsKey("E456")) 
                    return cache["E456"];
                cache["E456"] = _E456;
                OnPropertyCached("E456");
                return _E456;
            }
            set {
                OnPropertyWrite("E456");
                if (_E456 != value) {
                    cache["E456"] = value;
                    OnPropertyCached("E456");
                    _E456 = value;
                    OnPropertyChanged("E456");
                }
            }
        }
        /// <summary>
        /// F456 multiplies D457 to the first power in D458.
        /// </summary>
        public Variable F456 { 
            get {
                OnPropertyRead("F456");
                if (cache.ContainsKey("F456")) 
                    return cache["F456"];
                cache["F456"] = _F456;
                OnPropertyCached("F456");
                return _F456;
            }
            set {
                OnPropertyWrite("F456");
                if (_F456 != value) {
                    cache["F456"] = value;
                    OnPropertyCached("F456");
                    _F456 = value;
                    OnPropertyChanged("F456");
                }
            }
        }
        /// <summary>
        /// A457, B457 and C457, like A458, B458 and C458, are plain input cells in the E455
        /// pattern. None of the derived cells here reads them.
        /// </summary>
        public Variable A457 { 
            get {
                OnPropertyRead("A457");
                if (cache.ContainsKey("A457")) 
                    return cache["A457"];
                cache["A457"] = _A457;
                OnPropertyCached("A457");
                return _A457;
            }
            set {
                OnPropertyWrite("A457");
                if (_A457 != value) {
                    cache["A457"] = value;
                    OnPropertyCached("A457");
                    _A457 = value;
                    OnPropertyChanged("A457");
                }
            }
        }
        public Variable B457 { 
            get {
                OnPropertyRead("B457");
                if (cache.ContainsKey("B457")) 
                    return cache["B457"];
                cache["B457"] = _B457;
                OnPropertyCached("B457");
                return _B457;
            }
            set {
                OnPropertyWrite("B457");
                if (_B457 != value) {
                    cache["B457"] = value;
                    OnPropertyCached("B457");
                    _B457 = value;
                    OnPropertyChanged("B457");
                }
            }
        }
        public Variable C457 { 
            get {
                OnPropertyRead("C457");
                if (cache.ContainsKey("C457")) 
                    return cache["C457"];
                cache["C457"] = _C457;
                OnPropertyCached("C457");
                return _C457;
            }
            set {
                OnPropertyWrite("C457");
                if (_C457 != value) {
                    cache["C457"] = value;
                    OnPropertyCached("C457");
                    _C457 = value;
                    OnPropertyChanged("C457");
                }
            }
        }
        /// <summary>
        /// A derived cell with no setter and no backing field. It copies I18 and serves as the
        /// variable x of the polynomial in D458.
        /// </summary>
        public Variable D457 { 
            get {
                OnPropertyRead("D457");
                if (cache.ContainsKey("D457")) 
                    return cache["D457"];
                // I18 is read through its own property, so this first read can also create I18's
                // cache entry. Later reads of D457 return this stored value without reading I18
                // again.
                cache["D457"] = I18;
                OnPropertyCached("D457");
                // Returns what was stored in the cache rather than a local, which is the same
                // value assigned on the line above. Every derived getter below ends this way.
                return cache["D457"];
            }
        }
        public Variable E457 { 
            get {
                OnPropertyRead("E457");
                if (cache.ContainsKey("E457")) 
                    return cache["E457"];
                cache["E457"] = _E457;
                OnPropertyCached("E457");
                return _E457;
            }
            set {
                OnPropertyWrite("E457");
                if (_E457 != value) {
                    cache["E457"] = value;
                    OnPropertyCached("E457");
                    _E457 = value;
                    OnPropertyChanged("E457");
                }
            }
        }
        /// <summary>
        /// F457 multiplies D457 squared in D458.
        /// </summary>
        public Variable F457 { 
            get {
                OnPropertyRead("F457");
                if (cache.ContainsKey("F457")) 
                    return cache["F457"];
                cache["F457"] = _F457;
                OnPropertyCached("F457");
                return _F457;
            }
            set {
                OnPropertyWrite("F457");
                if (_F457 != value) {
                    cache["F457"] = value;
                    OnPropertyCached("F457");
                    _F457 = value;
                    OnPropertyChanged("F457");
                }
            }
        }
        public Variable A458 { 
            get {
                OnPropertyRead("A458");
                if (cache.ContainsKey("A458")) 
                    return cache["A458"];
                cache["A458"] = _A458;
                OnPropertyCached("A458");
                return _A458;
            }
            set {
                OnPropertyWrite("A458");
                if (_A458 != value) {
                    cache["A458"] = value;
                    OnPropertyCached("A458");
                    _A458 = value;
                    OnPropertyChanged("A458");
                }
            }
        }
        public Variable B458 { 
            get {
                OnPropertyRead("B458");
                if (cache.ContainsKey("B458")) 
                    return cache["B458"];
                cache["B458"] = _B458;
                OnPropertyCached("B458");
                return _B458;
            }
            set {
                OnPropertyWrite("B458");
                if (_B458 != value) {
                    cache["B458"] = value;
                    OnPropertyCached("B458");
                    _B458 = value;
                    OnPropertyChanged("B458");
                }
            }
        }
        public Variable C458 { 
            get {
                OnPropertyRead("C458");
                if (cache.ContainsKey("C458")) 
                    return cache["C458"];
                cache["C458"] = _C458;
                OnPropertyCached("C458");
                return _C458;
            }
            set {
                OnPropertyWrite("C458");
                if (_C458 != value) {
                    cache["C458"] = value;
                    OnPropertyCached("C458");
                    _C458 = value;
                    OnPropertyChanged("C458");
                }
            }
        }
        /// <summary>
        /// A computed cell that depends on D457 and on the six input cells F455 to F460. Each is
        /// read through its property, so evaluating D458 on a cold cache can also create entries
        /// for all of them.
        /// </summary>
        public Variable D458 { 
            get {
                OnPropertyRead("D458");
                if (cache.ContainsKey("D458")) 
                    return cache["D458"];
                // This is Horner form of F455 + F456·x + F457·x² + F458·x³ + F459·x⁴ + F460·x⁵
                // with x = D457. It evaluates no powers and works from the innermost bracket, F459
                // + D457 * F460, outward. Example with numeric values x = 2, F455 = 1, F456 = 2,
                // F457 = 3 and F458 to F460 all 0: the two innermost brackets give 0, then 3 + 2·0
                // = 3, then 2 + 2·3 = 8, then 1 + 2·8 = 17. This matches 1 + 2·2 + 3·4.
                cache["D458"] = F455 + D457 * (F456 + D457 * (F457 + D457 * (F458 + D457 * (F459 + D457 * F460))));
                OnPropertyCached("D458");
                // Once stored, the polynomial is not recomputed on later reads. Every later read
                // returns this cached value.
                return cache["D458"];
            }
        }
        public Variable E458 { 
            get {
                OnPropertyRead("E458");
                if (cache.ContainsKey("E458")) 
                    return cache["E458"];
                cache["E458"] = _E458;
                OnPropertyCached("E458");
                return _E458;
            }
            set {
                OnPropertyWrite("E458");
                if (_E458 != value) {
                    cache["E458"] = value;
                    OnPropertyCached("E458");
                    _E458 = value;
                    OnPropertyChanged("E458");
                }
            }
        }
        /// <summary>
        /// F458 multiplies D457 cubed in D458.
        /// </summary>
        public Variable F458 { 
            get {
                OnPropertyRead("F458");
                if (cache.ContainsKey("F458")) 
                    return cache["F458"];
                cache["F458"] = _F458;
                OnPropertyCached("F458");
                return _F458;
            }
            set {
                OnPropertyWrite("F458");
                if (_F458 != value) {
                    cache["F458"] = value;
                    OnPropertyCached("F458");
                    _F458 = value;
                    OnPropertyChanged("F458");
                }
            }
        }
        public Variable E459 { 
            get {
                OnPropertyRead("E459");
                if (cache.ContainsKey("E459")) 
                    return cache["E459"];
                cache["E459"] = _E459;
                OnPropertyCached("E459");
                return _E459;
            }
            set {
                OnPropertyWrite("E459");
                if (_E459 != value) {
                    cache["E459"] = value;
                    OnPropertyCached("E459");
                    _E459 = value;
                    OnPropertyChanged("E459");
                }
            }
        }
        /// <summary>
        /// F459 multiplies D457 to the fourth power in D458.
        /// </summary>
        public Variable F459 { 
            get {
                OnPropertyRead("F459");
                if (cache.ContainsKey("F459")) 
                    return cache["F459"];
                cache["F459"] = _F459;
                OnPropertyCached("F459");
                return _F459;
            }
            set {
                OnPropertyWrite("F459");
                if (_F459 != value) {
                    cache["F459"] = value;
                    OnPropertyCached("F459");
                    _F459 = value;
                    OnPropertyChanged("F459");
                }
            }
        }
        public Variable E460 { 
            get {
                OnPropertyRead("E460");
                if (cache.ContainsKey("E460")) 
                    return cache["E460"];
                cache["E460"] = _E460;
                OnPropertyCached("E460");
                return _E460;
            }
            set {
                OnPropertyWrite("E460");
                if (_E460 != value) {
                    cache["E460"] = value;
                    OnPropertyCached("E460");
                    _E460 = value;
                    OnPropertyChanged("E460");
                }
            }
        }
        /// <summary>
        /// F460 is the highest coefficient, multiplying D457 to the fifth power. It sits in the
        /// innermost bracket of the Horner expression.
        /// </summary>
        public Variable F460 { 
            get {
                OnPropertyRead("F460");
                if (cache.ContainsKey("F460")) 
                    return cache["F460"];
                cache["F460"] = _F460;
                OnPropertyCached("F460");
                return _F460;
            }
            set {
                OnPropertyWrite("F460");
                if (_F460 != value) {
                    cache["F460"] = value;
                    OnPropertyCached("F460");
                    _F460 = value;
                    OnPropertyChanged("F460");
                }
            }
        }
        /// <summary>
        /// A text-like cell resolved once through Excel.Translate with the fixed argument 627. A468
        /// passes the same argument.
        /// </summary>
        public Variable A463 { 
            get {
                OnPropertyRead("A463");
                if (cache.ContainsKey("A463")) 
                    return cache["A463"];
                cache["A463"] = Excel.Translate(627);
                OnPropertyCached("A463");
                return cache["A463"];
            }
        }
        /// <summary>
        /// Uses Translate argument 931, which C468 passes too.
        /// </summary>
        public Variable C463 { 
            get {
                OnPropertyRead("C463");
                if (cache.ContainsKey("C463")) 
                    return cache["C463"];
                cache["C463"] = Excel.Translate(931);
                OnPropertyCached("C463");
                return cache["C463"];
            }
        }
        /// <summary>
        /// The first input column of rows 463 to 465. None of the derived cells in these three rows
        /// reads their own D, W or AQ cells.
        /// </summary>
        public Variable D463 { 
            get {
                OnPropertyRead("D463");
                if (cache.ContainsKey("D463")) 
                    return cache["D463"];
                cache["D463"] = _D463;
                OnPropertyCached("D463");
                return _D463;
            }
            set {
                OnPropertyWrite("D463");
                if (_D463 != value) {
                    cache["D463"] = value;
                    OnPropertyCached("D463");
                    _D463 = value;
                    OnPropertyChanged("D463");
                }
            }
        }
        /// <summary>
        /// Copies F349. In this row the mirror cells X463 and AR463 read D349 and E349 directly
        /// rather than going through E463.
        /// </summary>
        public Variable E463 { 
            get {
                OnPropertyRead("E463");
                if (cache.ContainsKey("E463")) 
                    return cache["E463"];
                cache["E463"] = F349;
                OnPropertyCached("E463");
                return cache["E463"];
            }
        }
        /// <summary>
        /// In rows 463 to 465, columns T, V, AN and AP repeat A and C. T copies A and AN copies T,
        /// while V and AP each read C directly.
        /// </summary>
        public Variable T463 { 
            get {
                OnPropertyRead("T463");
                if (cache.ContainsKey("T463")) 
                    return cache["T463"];
                // Reads A463 through its property, so on a cold cache T463's first read also
                // stores A463's entry and calls Excel.Translate.
                cache["T463"] = A463;
                OnPropertyCached("T463");
                return cache["T463"];
            }
        }
        public Variable V463 { 
            get {
                OnPropertyRead("V463");
                if (cache.ContainsKey("V463")) 
                    return cache["V463"];
                // V463 and AP463 both read C463 directly. Neither depends on the other, so either
                // can be read first.
                cache["V463"] = C463;
                OnPropertyCached("V463");
                return cache["V463"];
            }
        }
        /// <summary>
        /// W and AQ are the other input cells of these rows. Each has its own field and the same
        /// set semantics as E455.
        /// </summary>
        public Variable W463 { 
            get {
                OnPropertyRead("W463");
                if (cache.ContainsKey("W463")) 
                    return cache["W463"];
                cache["W463"] = _W463;
                OnPropertyCached("W463");
                return _W463;
            }
            set {
                OnPropertyWrite("W463");
                if (_W463 != value) {
                    cache["W463"] = value;
                    OnPropertyCached("W463");
                    _W463 = value;
                    OnPropertyChanged("W463");
                }
            }
        }
        /// <summary>
        /// Reads D349 directly, not E463.
        /// </summary>
        public Variable X463 { 
            get {
                OnPropertyRead("X463");
                if (cache.ContainsKey("X463")) 
                    return cache["X463"];
                cache["X463"] = D349;
                OnPropertyCached("X463");
                return cache["X463"];
            }
        }
        public Variable AN463 { 
            get {
                OnPropertyRead("AN463");
                if (cache.ContainsKey("AN463")) 
                    return cache["AN463"];
                // Reading AN463 on a cold cache reads T463, which reads A463. Three entries are
                // stored. OnPropertyRead fires outermost first (AN, T, A), and OnPropertyCached
                // fires innermost first (A, T, AN).
                cache["AN463"] = T463;
                OnPropertyCached("AN463");
                return cache["AN463"];
            }
        }
        public Variable AP463 { 
            get {
                OnPropertyRead("AP463");
                if (cache.ContainsKey("AP463")) 
                    return cache["AP463"];
                cache["AP463"] = C463;
                OnPropertyCached("AP463");
                return cache["AP463"];
            }
        }
        public Variable AQ463 { 
            get {
                OnPropertyRead("AQ463");
                if (cache.ContainsKey("AQ463")) 
                    return cache["AQ463"];
                cache["AQ463"] = _AQ463;
                OnPropertyCached("AQ463");
                return _AQ463;
            }
            set {
                OnPropertyWrite("AQ463");
                if (_AQ463 != value) {
                    cache["AQ463"] = value;
                    OnPropertyCached("AQ463");
                    _AQ463 = value;
                    OnPropertyChanged("AQ463");
                }
            }
        }
        /// <summary>
        /// Reads E349, the third cell of row 349 used in this row besides F349 and D349.
        /// </summary>
        public Variable AR463 { 
            get {
                OnPropertyRead("AR463");
                if (cache.ContainsKey("AR463")) 
                    return cache["AR463"];
                cache["AR463"] = E349;
                OnPropertyCached("AR463");
                return cache["AR463"];
            }
        }
        /// <summary>
        /// Copies A470. A465 likewise copies A471, so each of these two rows takes its column A
        /// value from the row six below it.
        /// </summary>
        public Variable A464 { 
            get {
                OnPropertyRead("A464");
                if (cache.ContainsKey("A464")) 
                    return cache["A464"];
                cache["A464"] = A470;
                OnPropertyCached("A464");
                return cache["A464"];
            }
        }
        /// <summary>
        /// C464 and C465 both pass Translate argument 1341, so both cells start from the same call.
        /// </summary>
        public Variable C464 { 
            get {
                OnPropertyRead("C464");
                if (cache.ContainsKey("C464")) 
                    return cache["C464"];
                cache["C464"] = Excel.Translate(1341);
                OnPropertyCached("C464");
                return cache["C464"];
            }
        }
        public Variable D464 { 
            get {
                OnPropertyRead("D464");
                if (cache.ContainsKey("D464")) 
                    return cache["D464"];
                cache["D464"] = _D464;
                OnPropertyCached("D464");
                return _D464;
            }
            set {
                OnPropertyWrite("D464");
                if (_D464 != value) {
                    cache["D464"] = value;
                    OnPropertyCached("D464");
                    _D464 = value;
                    OnPropertyChanged("D464");
                }
            }
        }
        /// <summary>
        /// Copies E121. E465 copies E122, so rows 464 and 465 follow consecutive rows of column E.
        /// </summary>
        public Variable E464 { 
            get {
                OnPropertyRead("E464");
                if (cache.ContainsKey("E464")) 
                    return cache["E464"];
                cache["E464"] = E121;
                OnPropertyCached("E464");
                return cache["E464"];
            }
        }
        public Variable T464 { 
            get {
                OnPropertyRead("T464");
                if (cache.ContainsKey("T464")) 
                    return cache["T464"];
                cache["T464"] = A464;
                OnPropertyCached("T464");
                return cache["T464"];
            }
        }
        public Variable V464 { 
            get {
                OnPropertyRead("V464");
                if (cache.ContainsKey("V464")) 
                    return cache["V464"];
                cache["V464"] = C464;
                OnPropertyCached("V464");
                return cache["V464"];
            }
        }
        public Variable W464 { 
            get {
                OnPropertyRead("W464");
                if (cache.ContainsKey("W464")) 
                    return cache["W464"];
                cache["W464"] = _W464;
                OnPropertyCached("W464");
                return _W464;
            }
            set {
                OnPropertyWrite("W464");
                if (_W464 != value) {
                    cache["W464"] = value;
                    OnPropertyCached("W464");
                    _W464 = value;
                    OnPropertyChanged("W464");
                }
            }
        }
        /// <summary>
        /// Unlike row 463, X and AR here both mirror this row's own E cell, which in turn mirrors
        /// E121.
        /// </summary>
        public Variable X464 { 
            get {
                OnPropertyRead("X464");
                if (cache.ContainsKey("X464")) 
                    return cache["X464"];
                cache["X464"] = E464;
                OnPropertyCached("X464");
                return cache["X464"];
            }
        }
        public Variable AN464 { 
            get {
                OnPropertyRead("AN464");
                if (cache.ContainsKey("AN464")) 
                    return cache["AN464"];
                cache["AN464"] = T464;
                OnPropertyCached("AN464");
                return cache["AN464"];
            }
        }
        public Variable AP464 { 
            get {
                OnPropertyRead("AP464");
                if (cache.ContainsKey("AP464")) 
                    return cache["AP464"];
                cache["AP464"] = C464;
                OnPropertyCached("AP464");
                return cache["AP464"];
            }
        }
        public Variable AQ464 { 
            get {
                OnPropertyRead("AQ464");
                if (cache.ContainsKey("AQ464")) 
                    return cache["AQ464"];
                cache["AQ464"] = _AQ464;
                OnPropertyCached("AQ464");
                return _AQ464;
            }
            set {
                OnPropertyWrite("AQ464");
                if (_AQ464 != value) {
                    cache["AQ464"] = value;
                    OnPropertyCached("AQ464");
                    _AQ464 = value;
                    OnPropertyChanged("AQ464");
                }
            }
        }
        /// <summary>
        /// Goes through E464 rather than reading E121 itself. If X464 has already been read, E464
        /// is cached and this read is a single lookup.
        /// </summary>
        public Variable AR464 { 
            get {
                OnPropertyRead("AR464");
                if (cache.ContainsKey("AR464")) 
                    return cache["AR464"];
                cache["AR464"] = E464;
                OnPropertyCached("AR464");
                return cache["AR464"];
            }
        }
        public Variable A465 { 
            get {
                OnPropertyRead("A465");
                if (cache.ContainsKey("A465")) 
                    return cache["A465"];
                // Row 465 follows the same layout as row 464, shifted one row down in every source
                // cell.
                cache["A465"] = A471;
                OnPropertyCached("A465");
                return cache["A465"];
            }
        }
        public Variable C465 { 
            get {
                OnPropertyRead("C465");
                if (cache.ContainsKey("C465")) 
                    return cache["C465"];
                cache["C465"] = Excel.Translate(1341);
                OnPropertyCached("C465");
                return cache["C465"];
            }
        }
        public Variable D465 { 
            get {
                OnPropertyRead("D465");
                if (cache.ContainsKey("D465")) 
                    return cache["D465"];
                cache["D465"] = _D465;
                OnPropertyCached("D465");
                return _D465;
            }
            set {
                OnPropertyWrite("D465");
                if (_D465 != value) {
                    cache["D465"] = value;
                    OnPropertyCached("D465");
                    _D465 = value;
                    OnPropertyChanged("D465");
                }
            }
        }
        public Variable E465 { 
            get {
                OnPropertyRead("E465");
                if (cache.ContainsKey("E465")) 
                    return cache["E465"];
                cache["E465"] = E122;
                OnPropertyCached("E465");
                return cache["E465"];
            }
        }
        public Variable T465 { 
            get {
                OnPropertyRead("T465");
                if (cache.ContainsKey("T465")) 
                    return cache["T465"];
                cache["T465"] = A465;
                OnPropertyCached("T465");
                return cache["T465"];
            }
        }
        public Variable V465 { 
            get {
                OnPropertyRead("V465");
                if (cache.ContainsKey("V465")) 
                    return cache["V465"];
                cache["V465"] = C465;
                OnPropertyCached("V465");
                return cache["V465"];
            }
        }
        public Variable W465 { 
            get {
                OnPropertyRead("W465");
                if (cache.ContainsKey("W465")) 
                    return cache["W465"];
                cache["W465"] = _W465;
                OnPropertyCached("W465");
                return _W465;
            }
            set {
                OnPropertyWrite("W465");
                if (_W465 != value) {
                    cache["W465"] = value;
                    OnPropertyCached("W465");
                    _W465 = value;
                    OnPropertyChanged("W465");
                }
            }
        }
        /// <summary>
        /// X465 and AR465 both go through E465. Whichever is read first also fills the E465 entry,
        /// and the second finds it already cached.
        /// </summary>
        public Variable X465 { 
            get {
                OnPropertyRead("X465");
                if (cache.ContainsKey("X465")) 
                    return cache["X465"];
                cache["X465"] = E465;
                OnPropertyCached("X465");
                return cache["X465"];
            }
        }
        public Variable AN465 { 
            get {
                OnPropertyRead("AN465");
                if (cache.ContainsKey("AN465")) 
                    return cache["AN465"];
                cache["AN465"] = T465;
                OnPropertyCached("AN465");
                return cache["AN465"];
            }
        }
        public Variable AP465 { 
            get {
                OnPropertyRead("AP465");
                if (cache.ContainsKey("AP465")) 
                    return cache["AP465"];
                cache["AP465"] = C465;
                OnPropertyCached("AP465");
                return cache["AP465"];
            }
        }
        public Variable AQ465 { 
            get {
                OnPropertyRead("AQ465");
                if (cache.ContainsKey("AQ465")) 
                    return cache["AQ465"];
                cache["AQ465"] = _AQ465;
                OnPropertyCached("AQ465");
                return _AQ465;
            }
            set {
                OnPropertyWrite("AQ465");
                if (_AQ465 != value) {
                    cache["AQ465"] = value;
                    OnPropertyCached("AQ465");
                    _AQ465 = value;
                    OnPropertyChanged("AQ465");
                }
            }
        }
        public Variable AR465 { 
            get {
                OnPropertyRead("AR465");
                if (cache.ContainsKey("AR465")) 
                    return cache["AR465"];
                cache["AR465"] = E465;
                OnPropertyCached("AR465");
                return cache["AR465"];
            }
        }
        public Variable A468 { 
            get {
                OnPropertyRead("A468");
                if (cache.ContainsKey("A468")) 
                    return cache["A468"];
                cache["A468"] = Excel.Translate(627);
                OnPropertyCached("A468");
                return cache["A468"];
            }
        }
        public Variable C468 { 
            get {
                OnPropertyRead("C468");
                if (cache.ContainsKey("C468")) 
                    return cache["C468"];
                cache["C468"] = Excel.Translate(931);
                OnPropertyCached("C468");
                return cache["C468"];
            }
        }
        public Variable D468 { 
            get {
                OnPropertyRead("D468");
                if (cache.ContainsKey("D468")) 
                    return cache["D468"];
                cache["D468"] = Excel.Translate(204);
                OnPropertyCached("D468");
                return cache["D468"];
            }
        }
        public Variable E468 { 
            get {
                OnPropertyRead("E468");
                if (cache.ContainsKey("E468")) 
                    return cache["E468"];
                cache["E468"] = Excel.Translate(882);
                OnPropertyCached("E468");
                return cache["E468"];
            }
        }
        public Variable F468 { 
            get {
                OnPropertyRead("F468");
                if (cache.ContainsKey("F468")) 
                    return cache["F468"];
                cache["F468"] = Excel.Translate(1049);
                OnPropertyCached("F468");
                return cache["F468"];
            }
        }
        public Variable G468 { 
            get {
                OnPropertyRead("G468");
                if (cache.ContainsKey("G468")) 
                    return cache["G468"];
                cache["G468"] = Excel.Translate(1025);
                OnPropertyCached("G468");
                return cache["G468"];
            }
        }
        /// <summary>
        /// The one settable cell of row 468. AA468 and AU468 copy it on their own first read. This
        /// setter writes only the H468 entry and the field.
        /// </summary>
        public Variable H468 { 
            get {
                OnPropertyRead("H468");
                if (cache.ContainsKey("H468")) 
                    return cache["H468"];
                cache["H468"] = _H468;
                OnPropertyCached("H468");
                return _H468;
            }
            set {
                OnPropertyWrite("H468");
                if (_H468 != value) {
                    cache["H468"] = value;
                    OnPropertyCached("H468");
                    _H468 = value;
                    OnPropertyChanged("H468");
                }
            }
        }
        public Variable I468 { 
            get {
                OnPropertyRead("I468");
                if (cache.ContainsKey("I468")) 
                    return cache["I468"];
                cache["I468"] = Excel.Translate(635);
                OnPropertyCached("I468");
                return cache["I468"];
            }
        }
        public Variable J468 { 
            get {
                OnPropertyRead("J468");
                if (cache.ContainsKey("J468")) 
                    return cache["J468"];
                cache["J468"] = Excel.Translate(626);
                OnPropertyCached("J468");
                return cache["J468"];
            }
        }
        /// <summary>
        /// Columns T to AC mirror A to J of this row one to one, skipping U: T=A, V=C, W=D, X=E,
        /// Y=F, Z=G, AA=H, AB=I, AC=J.
        /// </summary>
        public Variable T468 { 
            get {
                OnPropertyRead("T468");
                if (cache.ContainsKey("T468")) 
                    return cache["T468"];
                cache["T468"] = A468;
                OnPropertyCached("T468");
                return cache["T468"];
            }
        }
        public Variable V468 { 
            get {
                OnPropertyRead("V468");
                if (cache.ContainsKey("V468")) 
                    return cache["V468"];
                cache["V468"] = C468;
                OnPropertyCached("V468");
                return cache["V468"];
            }
        }
        /// <summary>
        /// Derived from D468 here, whereas W463 to W465 are input cells with setters.
        /// </summary>
        public Variable W468 { 
            get {
                OnPropertyRead("W468");
                if (cache.ContainsKey("W468")) 
                    return cache["W468"];
                cache["W468"] = D468;
                OnPropertyCached("W468");
                return cache["W468"];
            }
        }
        public Variable X468 { 
            get {
                OnPropertyRead("X468");
                if (cache.ContainsKey("X468")) 
                    return cache["X468"];
                cache["X468"] = E468;
                OnPropertyCached("X468");
                return cache["X468"];
            }
        }
        public Variable Y468 { 
            get {
                OnPropertyRead("Y468");
                if (cache.ContainsKey("Y468")) 
                    return cache["Y468"];
                cache["Y468"] = F468;
                OnPropertyCached("Y468");
                return cache["Y468"];
            }
        }
        public Variable Z468 { 
            get {
                OnPropertyRead("Z468");
                if (cache.ContainsKey("Z468")) 
                    return cache["Z468"];
                cache["Z468"] = G468;
                OnPropertyCached("Z468");
                return cache["Z468"];
            }
        }
        /// <summary>
        /// Reads H468 through its property. If H468 has never been read or set, that read first
        /// seeds H468's entry from its field.
        /// </summary>
        public Variable AA468 { 
            get {
                OnPropertyRead("AA468");
                if (cache.ContainsKey("AA468")) 
                    return cache["AA468"];
                cache["AA468"] = H468;
                OnPropertyCached("AA468");
                return cache["AA468"];
            }
        }
        public Variable AB468 { 
            get {
                OnPropertyRead("AB468");
                if (cache.ContainsKey("AB468")) 
                    return cache["AB468"];
                cache["AB468"] = I468;
                OnPropertyCached("AB468");
                return cache["AB468"];
            }
        }
        public Variable AC468 { 
            get {
                OnPropertyRead("AC468");
                if (cache.ContainsKey("AC468")) 
                    return cache["AC468"];
                cache["AC468"] = J468;
                OnPropertyCached("AC468");
                return cache["AC468"];
            }
        }
        /// <summary>
        /// Columns AN to AW form a second copy of the row. AN goes through T, while AP to AW read C
        /// to J directly rather than their T to AC counterparts.
        /// </summary>
        public Variable AN468 { 
            get {
                OnPropertyRead("AN468");
                if (cache.ContainsKey("AN468")) 
                    return cache["AN468"];
                // On a cold cache this chain reaches A468 and Excel.Translate, storing three
                // entries in one read.
                cache["AN468"] = T468;
                OnPropertyCached("AN468");
                return cache["AN468"];
            }
        }
        public Variable AP468 { 
            get {
                OnPropertyRead("AP468");
                if (cache.ContainsKey("AP468")) 
                    return cache["AP468"];
                cache["AP468"] = C468;
                OnPropertyCached("AP468");
                return cache["AP468"];
            }
        }
        /// <summary>
        /// Copies D468, so in this row AQ has no setter, while AQ463 to AQ465 are input cells.
        /// </summary>
        public Variable AQ468 { 
            get {
                OnPropertyRead("AQ468");
                if (cache.ContainsKey("AQ468")) 
                    return cache["AQ468"];
                cache["AQ468"] = D468;
                OnPropertyCached("AQ468");
                return cache["AQ468"];
            }
        }
        public Variable AR468 { 
            get {
                OnPropertyRead("AR468");
                if (cache.ContainsKey("AR468")) 
                    return cache["AR468"];
                cache["AR468"] = E468;
                OnPropertyCached("AR468");
                return cache["AR468"];
            }
        }
        public Variable AS468 { 
            get {
                OnPropertyRead("AS468");
                if (cache.ContainsKey("AS468")) 
                    return cache["AS468"];
                cache["AS468"] = F468;
                OnPropertyCached("AS468");
                return cache["AS468"];
            }
        }
        public Variable AT468 { 
            get {
                OnPropertyRead("AT468");
                if (cache.ContainsKey("AT468")) 
                    return cache["AT468"];
                cache["AT468"] = G468;
                OnPropertyCached("AT468");
                return cache["AT468"];
            }
        }
        /// <summary>
        /// Reads H468 directly, the same source as AA468. Both hold whatever H468 returned when
        /// each was first read.
        /// </summary>
        public Variable AU468 { 
            get {
                OnPropertyRead("AU468");
                if (cache.ContainsKey("AU468")) 
                    return cache["AU468"];
                cache["AU468"] = H468;
                OnPropertyCached("AU468");
                return cache["AU468"];
            }
        }
        public Variable AV468 { 
            get {
                OnPropertyRead("AV468");
                if (cache.ContainsKey("AV468")) 
                    return cache["AV468"];
                cache["AV468"] = I468;
                OnPropertyCached("AV468");
                return cache["AV468"];
            }
        }
        public Variable AW468 { 
            get {
                OnPropertyRead("AW468");
                if (cache.ContainsKey("AW468")) 
                    return cache["AW468"];
                cache["AW468"] = J468;
                OnPropertyCached("AW468");
                return cache["AW468"];
            }
        }
        /// <summary>
        /// Like the other input cells, A469, C469, D469 and E469 return their field only on a first
        /// read. Afterwards they return their cache entry, which their setters keep equal to the
        /// field.
        /// </summary>
        public Variable A469 { 
            get {
                OnPropertyRead("A469");
                if (cache.ContainsKey("A469")) 
                    return cache["A469"];
                cache["A469"] = _A469;
                OnPropertyCached("A469");
                return _A469;
            }
            set {
                OnPropertyWrite("A469");
                if (_A469 != value) {
                    cache["A469"] = value;
                    OnPropertyCached("A469");
                    _A469 = value;
                    OnPropertyChanged("A469");
                }
            }
        }
        public Variable C469 { 
            get {
                OnPropertyRead("C469");
                if (cache.ContainsKey("C469")) 
                    return cache["C469"];
                cache["C469"] = _C469;
                OnPropertyCached("C469");
                return _C469;
            }
            set {
                OnPropertyWrite("C469");
                if (_C469 != value) {
                    cache["C469"] = value;
                    OnPropertyCached("C469");
                    _C469 = value;
                    OnPropertyChanged("C469");
                }
            }
        }
        public Variable D469 { 
            get {
                OnPropertyRead("D469");
                if (cache.ContainsKey("D469")) 
                    return cache["D469"];
                cache["D469"] = _D469;
                OnPropertyCached("D469");
                return _D469;
            }
            set {
                OnPropertyWrite("D469");
                if (_D469 != value) {
                    cache["D469"] = value;
                    OnPropertyCached("D469");
                    _D469 = value;
                    OnPropertyChanged("D469");
                }
            }
        }
        public Variable E469 { 
            get {
                OnPropertyRead("E469");
                if (cache.ContainsKey("E469")) 
                    return cache["E469"];
                cache["E469"] = _E469;
                OnPropertyCached("E469");
                return _E469;
            }
            set {
                OnPropertyWrite("E469");
                if (_E469 != value) {
                    cache["E469"] = value;
                    OnPropertyCached("E469");
                    _E469 = value;
                    OnPropertyChanged("E469");
                }
            }
        }
    }
}
