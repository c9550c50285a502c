/*
 * Exposes cells of rows 455 through 463 of the cooler worksheet as BELLENO.Data.Variable
 * properties, each read through the shared cache under a key equal to its cell name. Stored cells
 * copy their backing field into the cache on the first read. When set to a value that compares
 * unequal, they write the cache and then the field, and raise OnPropertyChanged; an equal value
 * raises only OnPropertyWrite. E460, X460 and AR460 are read-only copies of E393, X393 and AR393.
 * D463 is a cached ratio of two quadratics in E460 with coefficients from D465 through D469. Every
 * read raises OnPropertyRead first, and every cache fill raises OnPropertyCached.
 */
using System;

namespace BELLENO {

    /// <summary>
    /// Cooler design and analysis worksheet.
    /// </summary>
    public partial class CoolerWorksheet : BELLENO.Data.Spreadsheet {

        #region "Data Properties"

        /// <summary>
        /// Ri Red Indicating an import into the Cooler Worksheet. 
        /// 
        /// RiV13 Mini Report GO value.
        /// </summary>
        public BELLENO.Data.Variable U455 {
            // OnPropertyRead is raised on every read, before the cache lookup, so it sees cache
            // hits and misses alike. Once the key "U455" is in the cache, that entry is returned
            // and _U455 is no longer consulted by this getter.
            get {
                OnPropertyRead("U455");
                if (cache.ContainsKey("U455")) return cache["U455"];
                cache["U455"] = _U455;
                OnPropertyCached("U455");
                return _U455;
            }
            // OnPropertyWrite is raised for every assignment, including one that changes nothing.
            // The cache, the field and OnPropertyChanged are touched only when the != comparison
            // against _U455 reports a difference. Assigning an equal value twice therefore raises
            // the change notification at most once.
            set {
                OnPropertyWrite("U455");
                if (_U455 != value) {
                    cache["U455"] = value;
                    OnPropertyCached("U455");
                    this._U455 = value;
                    OnPropertyChanged("U455");
                }
            }
        }

        /// <summary>
        /// Ri Red Indicating an import into the Cooler Worksheet. 
        /// 
        /// RiV13 Mini Report Item Number value.
        /// </summary>
        public BELLENO.Data.Variable W455 {
            // On the first read, the current _W455 is copied into the cache under "W455" and
            // OnPropertyCached runs before the field is returned. Later reads take the cache path
            // and skip both steps.
            get {
                OnPropertyRead("W455");
                if (cache.ContainsKey("W455")) return cache["W455"];
                cache["W455"] = _W455;
                OnPropertyCached("W455");
                return _W455;
            }
            // The cache is written before the field, with OnPropertyCached raised between them. A
            // handler of OnPropertyCached that reads W455 therefore gets the new value from the
            // cache, while _W455 still holds the old one at that moment.
            set {
                OnPropertyWrite("W455");
                if (_W455 != value) {
                    cache["W455"] = value;
                    OnPropertyCached("W455");
                    this._W455 = value;
                    OnPropertyChanged("W455");
                }
            }
        }

        /// <summary>
        /// Ri Red Indicating an import into the Cooler Worksheet. 
        /// 
        /// RiV13 Mini Report Tag value.
        /// </summary>
        public BELLENO.Data.Variable X455 {
            // The key string is a literal repeated five times in this property. Renaming X455
            // means changing all of them; otherwise reads look up one key while writes fill
            // another.
            get {
                OnPropertyRead("X455");
                if (cache.ContainsKey("X455")) return cache["X455"];
                cache["X455"] = _X455;
                OnPropertyCached("X455");
                return _X455;
            }
            // Whether a value counts as new is decided by the != operator of
            // BELLENO.Data.Variable. When it reports no difference, neither the cache entry nor
            // the field is replaced and no change event follows.
            set {
                OnPropertyWrite("X455");
                if (_X455 != value) {
                    cache["X455"] = value;
                    OnPropertyCached("X455");
                    this._X455 = value;
                    OnPropertyChanged("X455");
                }
            }
        }

        /// <summary>
        /// Rn Red Not Indicating an import into the Cooler Worksheet. 
        /// 
        /// Unique Record identifier that serves as the database identifier. 
        /// In external systems (i.e. not BELLENO) this is also respresented by the SAPID in some integrations. 
        /// A whole number that is positive. 
        /// 
        /// RiV12 Mini Report Record_ID value.
        /// </summary>
        public BELLENO.Data.Variable Y455 {
            // The getter passes through whatever value is cached or stored; the positive whole
            // number rule in the summary is not checked on this path.
            get {
                OnPropertyRead("Y455");
                if (cache.ContainsKey("Y455")) return cache["Y455"];
                cache["Y455"] = _Y455;
                OnPropertyCached("Y455");
                return _Y455;
            }
            // No check runs here either, so zero, a negative or a fractional value is cached and
            // stored like any other. It raises OnPropertyChanged whenever it differs from _Y455.
            set {
                OnPropertyWrite("Y455");
                if (_Y455 != value) {
                    cache["Y455"] = value;
                    OnPropertyCached("Y455");
                    this._Y455 = value;
                    OnPropertyChanged("Y455");
                }
            }
        }

        /// <summary>
        /// Rn Red Not Indicating an import into the Cooler Worksheet. 
        /// 
        /// RiV37 Mini Report Size value.
        /// </summary>
        public BELLENO.Data.Variable Z455 {
            // A miss fills "Z455" from _Z455, raises OnPropertyCached and returns the field, which
            // at that point equals the entry just stored.
            get {
                OnPropertyRead("Z455");
                if (cache.ContainsKey("Z455")) return cache["Z455"];
                cache["Z455"] = _Z455;
                OnPropertyCached("Z455");
                return _Z455;
            }
            // The change check compares against _Z455, not against the cache entry, so the two
            // must stay in step. Each write path in this property updates both together.
            set {
                OnPropertyWrite("Z455");
                if (_Z455 != value) {
                    cache["Z455"] = value;
                    OnPropertyCached("Z455");
                    this._Z455 = value;
                    OnPropertyChanged("Z455");
                }
            }
        }

        /// <summary>
        /// Cell AO455, backed by _AO455 and cached under "AO455", with the same read-through getter
        /// and change-checked setter as U455.
        /// </summary>
        public BELLENO.Data.Variable AO455 {
            get {
                OnPropertyRead("AO455");
                if (cache.ContainsKey("AO455")) return cache["AO455"];
                cache["AO455"] = _AO455;
                OnPropertyCached("AO455");
                return _AO455;
            }
            // OnPropertyChanged is raised last, after both the cache and _AO455 hold the new
            // value. Code reacting to it sees the new value whether it goes through the property
            // or the field.
            set {
                OnPropertyWrite("AO455");
                if (_AO455 != value) {
                    cache["AO455"] = value;
                    OnPropertyCached("AO455");
                    this._AO455 = value;
                    OnPropertyChanged("AO455");
                }
            }
        }

        /// <summary>
        /// Cell AQ455 of row 455. Reads return the cached entry once present, and writes of an
        /// unchanged value raise only OnPropertyWrite.
        /// </summary>
        public BELLENO.Data.Variable AQ455 {
            get {
                OnPropertyRead("AQ455");
                if (cache.ContainsKey("AQ455")) return cache["AQ455"];
                cache["AQ455"] = _AQ455;
                OnPropertyCached("AQ455");
                return _AQ455;
            }
            set {
                OnPropertyWrite("AQ455");
                if (_AQ455 != value) {
                    cache["AQ455"] = value;
                    OnPropertyCached("AQ455");
                    this._AQ455 = value;
                    OnPropertyChanged("AQ455");
                }
            }
        }

        /// <summary>
        /// Cell AR455, stored in _AR455. After a write of a different value, the cache entry and
        /// the field hold the same value, so the next read is a cache hit returning it.
        /// </summary>
        public BELLENO.Data.Variable AR455 {
            get {
                OnPropertyRead("AR455");
                if (cache.ContainsKey("AR455")) return cache["AR455"];
                cache["AR455"] = _AR455;
                OnPropertyCached("AR455");
                return _AR455;
            }
            set {
                OnPropertyWrite("AR455");
                if (_AR455 != value) {
                    cache["AR455"] = value;
                    OnPropertyCached("AR455");
                    this._AR455 = value;
                    OnPropertyChanged("AR455");
                }
            }
        }

        /// <summary>
        /// Cell AS455. A read that misses the cache raises OnPropertyRead and then
        /// OnPropertyCached, in that order, before returning _AS455.
        /// </summary>
        public BELLENO.Data.Variable AS455 {
            get {
                OnPropertyRead("AS455");
                if (cache.ContainsKey("AS455")) return cache["AS455"];
                cache["AS455"] = _AS455;
                OnPropertyCached("AS455");
                return _AS455;
            }
            set {
                OnPropertyWrite("AS455");
                if (_AS455 != value) {
                    cache["AS455"] = value;
                    OnPropertyCached("AS455");
                    this._AS455 = value;
                    OnPropertyChanged("AS455");
                }
            }
        }

        /// <summary>
        /// Cell AT455, the last cell of row 455. When the value differs, the setter raises
        /// OnPropertyWrite, OnPropertyCached and OnPropertyChanged in that order.
        /// </summary>
        public BELLENO.Data.Variable AT455 {
            get {
                OnPropertyRead("AT455");
                if (cache.ContainsKey("AT455")) return cache["AT455"];
                cache["AT455"] = _AT455;
                OnPropertyCached("AT455");
                return _AT455;
            }
            set {
                OnPropertyWrite("AT455");
                if (_AT455 != value) {
                    cache["AT455"] = value;
                    OnPropertyCached("AT455");
                    this._AT455 = value;
                    OnPropertyChanged("AT455");
                }
            }
        }

        /// <summary>
        /// Cell B456 opens row 456, which uses the columns B, D to G, U, W to Z, AO and AQ to AT;
        /// row 457 repeats the same columns. Each of these cells follows the U455 pattern.
        /// </summary>
        public BELLENO.Data.Variable B456 {
            get {
                OnPropertyRead("B456");
                if (cache.ContainsKey("B456")) return cache["B456"];
                cache["B456"] = _B456;
                OnPropertyCached("B456");
                return _B456;
            }
            set {
                OnPropertyWrite("B456");
                if (_B456 != value) {
                    cache["B456"] = value;
                    OnPropertyCached("B456");
                    this._B456 = value;
                    OnPropertyChanged("B456");
                }
            }
        }

        /// <summary>
        /// Cell D456. Once the first read has stored _D456 in the cache, assigning _D456 directly
        /// inside the class does not show through this getter while the entry remains. Changes
        /// should therefore go through the property.
        /// </summary>
        public BELLENO.Data.Variable D456 {
            get {
                OnPropertyRead("D456");
                if (cache.ContainsKey("D456")) return cache["D456"];
                cache["D456"] = _D456;
                OnPropertyCached("D456");
                return _D456;
            }
            set {
                OnPropertyWrite("D456");
                if (_D456 != value) {
                    cache["D456"] = value;
                    OnPropertyCached("D456");
                    this._D456 = value;
                    OnPropertyChanged("D456");
                }
            }
        }

        /// <summary>
        /// Cell E456. Writes go through the same ordered steps as every stored cell here: cache
        /// first, then field, then the change event.
        /// </summary>
        public BELLENO.Data.Variable E456 {
            get {
                OnPropertyRead("E456");
                if (cache.ContainsKey("E456")) return cache["E456"];
                cache["E456"] = _E456;
                OnPropertyCached("E456");
                return _E456;
            }
            set {
                OnPropertyWrite("E456");
                if (_E456 != value) {
                    cache["E456"] = value;
                    OnPropertyCached("E456");
                    this._E456 = value;
                    OnPropertyChanged("E456");
                }
            }
        }

        /// <summary>
        /// Cell F456. The cache key and the backing field name both carry the cell reference F456,
        /// and both must change together if the cell moves.
        /// </summary>
        public BELLENO.Data.Variable F456 {
            get {
                OnPropertyRead("F456");
                if (cache.ContainsKey("F456")) return cache["F456"];
                cache["F456"] = _F456;
                OnPropertyCached("F456");
                return _F456;
            }
            set {
                OnPropertyWrite("F456");
                if (_F456 != value) {
                    cache["F456"] = value;
                    OnPropertyCached("F456");
                    this._F456 = value;
                    OnPropertyChanged("F456");
                }
            }
        }

        /// <summary>
        /// Cell G456. An assignment equal to the current field leaves the cache, the field and the
        /// change notification untouched.
        /// </summary>
        public BELLENO.Data.Variable G456 {
            get {
                OnPropertyRead("G456");
                if (cache.ContainsKey("G456")) return cache["G456"];
                cache["G456"] = _G456;
                OnPropertyCached("G456");
                return _G456;
            }
            set {
                OnPropertyWrite("G456");
                if (_G456 != value) {
                    cache["G456"] = value;
                    OnPropertyCached("G456");
                    this._G456 = value;
                    OnPropertyChanged("G456");
                }
            }
        }

        /// <summary>
        /// Rn Red Not Indicating an import into the Cooler Worksheet. 
        /// 
        /// RiV15 Actual Type of Unit value.
        /// </summary>
        public BELLENO.Data.Variable U456 {
            // The cached entry is shared by every reader of U456, so all of them see the same
            // value until a setter replaces it.
            get {
                OnPropertyRead("U456");
                if (cache.ContainsKey("U456")) return cache["U456"];
                cache["U456"] = _U456;
                OnPropertyCached("U456");
                return _U456;
            }
            // A different value replaces the cache entry first. If OnPropertyCached throws, _U456
            // keeps its old value while the cache already holds the new one, and reads return the
            // new one.
            set {
                OnPropertyWrite("U456");
                if (_U456 != value) {
                    cache["U456"] = value;
                    OnPropertyCached("U456");
                    this._U456 = value;
                    OnPropertyChanged("U456");
                }
            }
        }

        /// <summary>
        /// Rn Red Not Indicating an import into the Cooler Worksheet. 
        /// 
        /// RiV19 Rotation Facing value.
        /// </summary>
        public BELLENO.Data.Variable W456 {
            // Each hook receives only the cell name "W456" as its argument, which is what
            // distinguishes this cell from W455 and W457 with the same shape.
            get {
                OnPropertyRead("W456");
                if (cache.ContainsKey("W456")) return cache["W456"];
                cache["W456"] = _W456;
                OnPropertyCached("W456");
                return _W456;
            }
            // All three hooks in this setter receive "W456"; OnPropertyCached and
            // OnPropertyChanged run only for a changed value.
            set {
                OnPropertyWrite("W456");
                if (_W456 != value) {
                    cache["W456"] = value;
                    OnPropertyCached("W456");
                    this._W456 = value;
                    OnPropertyChanged("W456");
                }
            }
        }

        /// <summary>
        /// Rn Red Not Indicating an import into the Cooler Worksheet. 
        /// 
        /// RiV20 Model value.
        /// </summary>
        public BELLENO.Data.Variable X456 {
            // A first read caches _X456 even if nothing has been written yet, so the field's
            // initial value becomes the cached value.
            get {
                OnPropertyRead("X456");
                if (cache.ContainsKey("X456")) return cache["X456"];
                cache["X456"] = _X456;
                OnPropertyCached("X456");
                return _X456;
            }
            // Writing a new value refreshes the "X456" entry, so the next read is a cache hit that
            // returns it.
            set {
                OnPropertyWrite("X456");
                if (_X456 != value) {
                    cache["X456"] = value;
                    OnPropertyCached("X456");
                    this._X456 = value;
                    OnPropertyChanged("X456");
                }
            }
        }

        /// <summary>
        /// Rn Red Not Indicating an import into the Cooler Worksheet. 
        /// 
        /// RiV21 Orientation value.
        /// </summary>
        public BELLENO.Data.Variable Y456 {
            // Reads of Y456 return the cache entry; the field is read only on the first miss.
            get {
                OnPropertyRead("Y456");
                if (cache.ContainsKey("Y456")) return cache["Y456"];
                cache["Y456"] = _Y456;
                OnPropertyCached("Y456");
                return _Y456;
            }
            // The setter itself writes only the "Y456" entry of the cache and the _Y456 field.
            set {
                OnPropertyWrite("Y456");
                if (_Y456 != value) {
                    cache["Y456"] = value;
                    OnPropertyCached("Y456");
                    this._Y456 = value;
                    OnPropertyChanged("Y456");
                }
            }
        }

        /// <summary>
        /// Rn Red Not Indicating an import into the Cooler Worksheet. 
        /// 
        /// RiV27 Primary Support Type value.
        /// </summary>
        public BELLENO.Data.Variable Z456 {
            // Z456 is read the same way as Z455 one row above, under its own key.
            get {
                OnPropertyRead("Z456");
                if (cache.ContainsKey("Z456")) return cache["Z456"];
                cache["Z456"] = _Z456;
                OnPropertyCached("Z456");
                return _Z456;
            }
            // The comparison uses the field. Because this setter always updates the cache and the
            // field together, the two hold the same value after any change made here.
            set {
                OnPropertyWrite("Z456");
                if (_Z456 != value) {
                    cache["Z456"] = value;
                    OnPropertyCached("Z456");
                    this._Z456 = value;
                    OnPropertyChanged("Z456");
                }
            }
        }

        /// <summary>
        /// Cell AO456, the same pattern as AO455 one row above, under the key "AO456".
        /// </summary>
        public BELLENO.Data.Variable AO456 {
            get {
                OnPropertyRead("AO456");
                if (cache.ContainsKey("AO456")) return cache["AO456"];
                cache["AO456"] = _AO456;
                OnPropertyCached("AO456");
                return _AO456;
            }
            set {
                OnPropertyWrite("AO456");
                if (_AO456 != value) {
                    cache["AO456"] = value;
                    OnPropertyCached("AO456");
                    this._AO456 = value;
                    OnPropertyChanged("AO456");
                }
            }
        }

        /// <summary>
        /// Cell AQ456. A read raises OnPropertyRead even when the value comes straight from the
        /// cache.
        /// </summary>
        public BELLENO.Data.Variable AQ456 {
            get {
                OnPropertyRead("AQ456");
                if (cache.ContainsKey("AQ456")) return cache["AQ456"];
                cache["AQ456"] = _AQ456;
                OnPropertyCached("AQ456");
                return _AQ456;
            }
            set {
                OnPropertyWrite("AQ456");
                if (_AQ456 != value) {
                    cache["AQ456"] = value;
                    OnPropertyCached("AQ456");
                    this._AQ456 = value;
                    OnPropertyChanged("AQ456");
                }
            }
        }

        /// <summary>
        /// Cell AR456. Unequal writes update the cache and _AR456, then raise OnPropertyChanged.
        /// </summary>
        public BELLENO.Data.Variable AR456 {
            get {
                OnPropertyRead("AR456");
                if (cache.ContainsKey("AR456")) return cache["AR456"];
                cache["AR456"] = _AR456;
                OnPropertyCached("AR456");
                return _AR456;
            }
            set {
                OnPropertyWrite("AR456");
                if (_AR456 != value) {
                    cache["AR456"] = value;
                    OnPropertyCached("AR456");
                    this._AR456 = value;
                    OnPropertyChanged("AR456");
                }
            }
        }

        /// <summary>
        /// Cell AS456. The first read fills the cache from _AS456 and raises OnPropertyCached once.
        /// </summary>
        public BELLENO.Data.Variable AS456 {
            get {
                OnPropertyRead("AS456");
                if (cache.ContainsKey("AS456")) return cache["AS456"];
                cache["AS456"] = _AS456;
                OnPropertyCached("AS456");
                return _AS456;
            }
            set {
                OnPropertyWrite("AS456");
                if (_AS456 != value) {
                    cache["AS456"] = value;
                    OnPropertyCached("AS456");
                    this._AS456 = value;
                    OnPropertyChanged("AS456");
                }
            }
        }

        /// <summary>
        /// Cell AT456, the last cell of row 456. It has the same read and write steps as AT455.
        /// </summary>
        public BELLENO.Data.Variable AT456 {
            get {
                OnPropertyRead("AT456");
                if (cache.ContainsKey("AT456")) return cache["AT456"];
                cache["AT456"] = _AT456;
                OnPropertyCached("AT456");
                return _AT456;
            }
            set {
                OnPropertyWrite("AT456");
                if (_AT456 != value) {
                    cache["AT456"] = value;
                    OnPropertyCached("AT456");
                    this._AT456 = value;
                    OnPropertyChanged("AT456");
                }
            }
        }

        /// <summary>
        /// Cell B457 opens row 457, laid out with the same columns as row 456.
        /// </summary>
        public BELLENO.Data.Variable B457 {
            get {
                OnPropertyRead("B457");
                if (cache.ContainsKey("B457")) return cache["B457"];
                cache["B457"] = _B457;
                OnPropertyCached("B457");
                return _B457;
            }
            set {
                OnPropertyWrite("B457");
                if (_B457 != value) {
                    cache["B457"] = value;
                    OnPropertyCached("B457");
                    this._B457 = value;
                    OnPropertyChanged("B457");
                }
            }
        }

        /// <summary>
        /// Cell D457. A cache hit returns without raising OnPropertyCached; only a miss or a
        /// changed write raises it.
        /// </summary>
        public BELLENO.Data.Variable D457 {
            get {
                OnPropertyRead("D457");
                if (cache.ContainsKey("D457")) return cache["D457"];
                cache["D457"] = _D457;
                OnPropertyCached("D457");
                return _D457;
            }
            set {
                OnPropertyWrite("D457");
                if (_D457 != value) {
                    cache["D457"] = value;
                    OnPropertyCached("D457");
                    this._D457 = value;
                    OnPropertyChanged("D457");
                }
            }
        }

        /// <summary>
        /// Cell E457. Setting it to the value it already holds raises OnPropertyWrite and nothing
        /// more.
        /// </summary>
        public BELLENO.Data.Variable E457 {
            get {
                OnPropertyRead("E457");
                if (cache.ContainsKey("E457")) return cache["E457"];
                cache["E457"] = _E457;
                OnPropertyCached("E457");
                return _E457;
            }
            set {
                OnPropertyWrite("E457");
                if (_E457 != value) {
                    cache["E457"] = value;
                    OnPropertyCached("E457");
                    this._E457 = value;
                    OnPropertyChanged("E457");
                }
            }
        }

        /// <summary>
        /// Cell F457, backed by _F457. The getter's return value on a miss is the field, which
        /// equals the entry it has just cached.
        /// </summary>
        public BELLENO.Data.Variable F457 {
            get {
                OnPropertyRead("F457");
                if (cache.ContainsKey("F457")) return cache["F457"];
                cache["F457"] = _F457;
                OnPropertyCached("F457");
                return _F457;
            }
            set {
                OnPropertyWrite("F457");
                if (_F457 != value) {
                    cache["F457"] = value;
                    OnPropertyCached("F457");
                    this._F457 = value;
                    OnPropertyChanged("F457");
                }
            }
        }

        /// <summary>
        /// Cell G457. The key "G457" is used for the hook calls and the cache alike.
        /// </summary>
        public BELLENO.Data.Variable G457 {
            get {
                OnPropertyRead("G457");
                if (cache.ContainsKey("G457")) return cache["G457"];
                cache["G457"] = _G457;
                OnPropertyCached("G457");
                return _G457;
            }
            set {
                OnPropertyWrite("G457");
                if (_G457 != value) {
                    cache["G457"] = value;
                    OnPropertyCached("G457");
                    this._G457 = value;
                    OnPropertyChanged("G457");
                }
            }
        }

        /// <summary>
        /// Rn Red Not Indicating an import into the Cooler Worksheet. 
        /// 
        /// RiV15 Inward Type value.
        /// </summary>
        public BELLENO.Data.Variable U457 {
            // The first read stores _U457 under "U457"; every later read returns that entry.
            get {
                OnPropertyRead("U457");
                if (cache.ContainsKey("U457")) return cache["U457"];
                cache["U457"] = _U457;
                OnPropertyCached("U457");
                return _U457;
            }
            // A changed value is cached, announced through OnPropertyCached, stored in _U457 and
            // finally reported through OnPropertyChanged.
            set {
                OnPropertyWrite("U457");
                if (_U457 != value) {
                    cache["U457"] = value;
                    OnPropertyCached("U457");
                    this._U457 = value;
                    OnPropertyChanged("U457");
                }
            }
        }

        /// <summary>
        /// Rn Red Not Indicating an import into the Cooler Worksheet. 
        /// 
        /// RiV19 Motor Rotation value.
        /// </summary>
        public BELLENO.Data.Variable W457 {
            // W457 has the same read path as W456, with its own key and field.
            get {
                OnPropertyRead("W457");
                if (cache.ContainsKey("W457")) return cache["W457"];
                cache["W457"] = _W457;
                OnPropertyCached("W457");
                return _W457;
            }
            // An unchanged write stops after OnPropertyWrite, so listeners of OnPropertyChanged
            // see only real changes.
            set {
                OnPropertyWrite("W457");
                if (_W457 != value) {
                    cache["W457"] = value;
                    OnPropertyCached("W457");
                    this._W457 = value;
                    OnPropertyChanged("W457");
                }
            }
        }

        /// <summary>
        /// Rn Red Not Indicating an import into the Cooler Worksheet. 
        /// 
        /// RiV20 Frame value.
        /// </summary>
        public BELLENO.Data.Variable X457 {
            // The getter returns the cached "X457" entry once present, without reading _X457
            // again.
            get {
                OnPropertyRead("X457");
                if (cache.ContainsKey("X457")) return cache["X457"];
                cache["X457"] = _X457;
                OnPropertyCached("X457");
                return _X457;
            }
            // The cache entry is replaced before _X457 is assigned, so it already carries the new
            // value when OnPropertyCached fires.
            set {
                OnPropertyWrite("X457");
                if (_X457 != value) {
                    cache["X457"] = value;
                    OnPropertyCached("X457");
                    this._X457 = value;
                    OnPropertyChanged("X457");
                }
            }
        }

        /// <summary>
        /// Rn Red Not Indicating an import into the Cooler Worksheet. 
        /// 
        /// RiV21 Orientation value.
        /// </summary>
        public BELLENO.Data.Variable Y457 {
            // Y457 is read like Y456: one miss fills the cache, then hits follow.
            get {
                OnPropertyRead("Y457");
                if (cache.ContainsKey("Y457")) return cache["Y457"];
                cache["Y457"] = _Y457;
                OnPropertyCached("Y457");
                return _Y457;
            }
            // Only the "Y457" entry and _Y457 are changed by this setter itself.
            set {
                OnPropertyWrite("Y457");
                if (_Y457 != value) {
                    cache["Y457"] = value;
                    OnPropertyCached("Y457");
                    this._Y457 = value;
                    OnPropertyChanged("Y457");
                }
            }
        }

        /// <summary>
        /// Rn Red Not Indicating an import into the Cooler Worksheet. 
        /// 
        /// RiV27 Secondary Support Type value.
        /// </summary>
        public BELLENO.Data.Variable Z457 {
            // Reads of Z457 go through the same cache as every other cell, keyed "Z457".
            get {
                OnPropertyRead("Z457");
                if (cache.ContainsKey("Z457")) return cache["Z457"];
                cache["Z457"] = _Z457;
                OnPropertyCached("Z457");
                return _Z457;
            }
            // The change check, cache write, field write and change event run in that fixed order
            // on every differing assignment.
            set {
                OnPropertyWrite("Z457");
                if (_Z457 != value) {
                    cache["Z457"] = value;
                    OnPropertyCached("Z457");
                    this._Z457 = value;
                    OnPropertyChanged("Z457");
                }
            }
        }

        /// <summary>
        /// Cell AO457, the same pattern as AO456, under the key "AO457".
        /// </summary>
        public BELLENO.Data.Variable AO457 {
            get {
                OnPropertyRead("AO457");
                if (cache.ContainsKey("AO457")) return cache["AO457"];
                cache["AO457"] = _AO457;
                OnPropertyCached("AO457");
                return _AO457;
            }
            set {
                OnPropertyWrite("AO457");
                if (_AO457 != value) {
                    cache["AO457"] = value;
                    OnPropertyCached("AO457");
                    this._AO457 = value;
                    OnPropertyChanged("AO457");
                }
            }
        }

        /// <summary>
        /// Cell AQ457. A read raises OnPropertyRead first, then returns the cache entry or caches
        /// _AQ457.
        /// </summary>
        public BELLENO.Data.Variable AQ457 {
            get {
                OnPropertyRead("AQ457");
                if (cache.ContainsKey("AQ457")) return cache["AQ457"];
                cache["AQ457"] = _AQ457;
                OnPropertyCached("AQ457");
                return _AQ457;
            }
            set {
                OnPropertyWrite("AQ457");
                if (_AQ457 != value) {
                    cache["AQ457"] = value;
                    OnPropertyCached("AQ457");
                    this._AQ457 = value;
                    OnPropertyChanged("AQ457");
                }
            }
        }

        /// <summary>
        /// Cell AR457. Writes equal to _AR457 raise only OnPropertyWrite.
        /// </summary>
        public BELLENO.Data.Variable AR457 {
            get {
                OnPropertyRead("AR457");
                if (cache.ContainsKey("AR457")) return cache["AR457"];
                cache["AR457"] = _AR457;
                OnPropertyCached("AR457");
                return _AR457;
            }
            set {
                OnPropertyWrite("AR457");
                if (_AR457 != value) {
                    cache["AR457"] = value;
                    OnPropertyCached("AR457");
                    this._AR457 = value;
                    OnPropertyChanged("AR457");
                }
            }
        }

        /// <summary>
        /// Cell AS457. The first read caches the field and raises OnPropertyCached.
        /// </summary>
        public BELLENO.Data.Variable AS457 {
            get {
                OnPropertyRead("AS457");
                if (cache.ContainsKey("AS457")) return cache["AS457"];
                cache["AS457"] = _AS457;
                OnPropertyCached("AS457");
                return _AS457;
            }
            set {
                OnPropertyWrite("AS457");
                if (_AS457 != value) {
                    cache["AS457"] = value;
                    OnPropertyCached("AS457");
                    this._AS457 = value;
                    OnPropertyChanged("AS457");
                }
            }
        }

        /// <summary>
        /// Cell AT457, the last stored cell of row 457. It uses the same read-through and
        /// change-checked write as the rest of the row.
        /// </summary>
        public BELLENO.Data.Variable AT457 {
            get {
                OnPropertyRead("AT457");
                if (cache.ContainsKey("AT457")) return cache["AT457"];
                cache["AT457"] = _AT457;
                OnPropertyCached("AT457");
                return _AT457;
            }
            set {
                OnPropertyWrite("AT457");
                if (_AT457 != value) {
                    cache["AT457"] = value;
                    OnPropertyCached("AT457");
                    this._AT457 = value;
                    OnPropertyChanged("AT457");
                }
            }
        }

        /// <summary>
        /// Rn Red Not Indicating an import into the Cooler Worksheet. 
        /// 
        /// RiV34 Design Point Dry Bulb value.
        /// </summary>
        public BELLENO.Data.Variable A460 {
            // A first read stores _A460 under "A460"; the cached entry is what every later read
            // returns.
            get {
                OnPropertyRead("A460");
                if (cache.ContainsKey("A460")) return cache["A460"];
                cache["A460"] = _A460;
                OnPropertyCached("A460");
                return _A460;
            }
            // A different dry bulb value replaces both the cache entry and _A460 before
            // OnPropertyChanged is raised.
            set {
                OnPropertyWrite("A460");
                if (_A460 != value) {
                    cache["A460"] = value;
                    OnPropertyCached("A460");
                    this._A460 = value;
                    OnPropertyChanged("A460");
                }
            }
        }

        /// <summary>
        /// Rn Red Not Indicating an import into the Cooler Worksheet. 
        /// 
        /// RiV35 Design Point Wet Bulb value.
        /// </summary>
        public BELLENO.Data.Variable D460 {
            // Same read path as A460, under the key "D460".
            get {
                OnPropertyRead("D460");
                if (cache.ContainsKey("D460")) return cache["D460"];
                cache["D460"] = _D460;
                OnPropertyCached("D460");
                return _D460;
            }
            // An unchanged value raises only OnPropertyWrite; a changed one also raises
            // OnPropertyCached and OnPropertyChanged.
            set {
                OnPropertyWrite("D460");
                if (_D460 != value) {
                    cache["D460"] = value;
                    OnPropertyCached("D460");
                    this._D460 = value;
                    OnPropertyChanged("D460");
                }
            }
        }

        /// <summary>
        /// Rn Red Not Indicating an import into the Cooler Worksheet. 
        /// 
        /// RiE393 RH Fractional value.
        /// </summary>
        public BELLENO.Data.Variable E460 {
            // E460 is read-only: it has no setter and no backing field, and its value comes only
            // from E393. On a miss it reads E393, stores the result under "E460", raises
            // OnPropertyCached and returns the cache entry. After that, later reads return the
            // cached entry without reading E393 again; a change to E393 shows up here only once
            // the "E460" entry is no longer in the cache. D463 reads this property.
            get {
                OnPropertyRead("E460");
                if (cache.ContainsKey("E460")) return cache["E460"];
                cache["E460"] = this.E393;
                OnPropertyCached("E460");
                return cache["E460"];
            }
        }

        /// <summary>
        /// Rn Red Not Indicating an import into the Cooler Worksheet. 
        /// 
        /// RiV36 Design Point Humidity value.
        /// </summary>
        public BELLENO.Data.Variable T460 {
            // T460 is a stored cell read through the cache, unlike E460 beside it, which is copied
            // from E393.
            get {
                OnPropertyRead("T460");
                if (cache.ContainsKey("T460")) return cache["T460"];
                cache["T460"] = _T460;
                OnPropertyCached("T460");
                return _T460;
            }
            // Setting T460 does not touch the "E460" entry; the setter writes only its own key and
            // field.
            set {
                OnPropertyWrite("T460");
                if (_T460 != value) {
                    cache["T460"] = value;
                    OnPropertyCached("T460");
                    this._T460 = value;
                    OnPropertyChanged("T460");
                }
            }
        }

        /// <summary>
        /// Rn Red Not Indicating an import into the Cooler Worksheet. 
        /// 
        /// RiV43 Design Point Density value.
        /// </summary>
        public BELLENO.Data.Variable W460 {
            // A first read caches _W460 under "W460" and raises OnPropertyCached once.
            get {
                OnPropertyRead("W460");
                if (cache.ContainsKey("W460")) return cache["W460"];
                cache["W460"] = _W460;
                OnPropertyCached("W460");
                return _W460;
            }
            // A differing write updates the cache before _W460, then raises OnPropertyChanged.
            set {
                OnPropertyWrite("W460");
                if (_W460 != value) {
                    cache["W460"] = value;
                    OnPropertyCached("W460");
                    this._W460 = value;
                    OnPropertyChanged("W460");
                }
            }
        }

        /// <summary>
        /// Rn Red Not Indicating an import into the Cooler Worksheet. 
        /// 
        /// RiX393 Heat Content value.
        /// </summary>
        public BELLENO.Data.Variable X460 {
            // X460 is a read-only copy of X393, cached on the first read under "X460". Later reads
            // return that entry without reading X393 again, for as long as the entry remains.
            // There is no setter, so assignments must go to X393.
            get {
                OnPropertyRead("X460");
                if (cache.ContainsKey("X460")) return cache["X460"];
                cache["X460"] = this.X393;
                OnPropertyCached("X460");
                return cache["X460"];
            }
        }

        /// <summary>
        /// Rn Red Not Indicating an import into the Cooler Worksheet. 
        /// 
        /// RiV44 Design Point Density Deratin value.
        /// </summary>
        public BELLENO.Data.Variable AN460 {
            // AN460 is a stored cell with the usual read-through cache under "AN460".
            get {
                OnPropertyRead("AN460");
                if (cache.ContainsKey("AN460")) return cache["AN460"];
                cache["AN460"] = _AN460;
                OnPropertyCached("AN460");
                return _AN460;
            }
            // OnPropertyWrite is raised even for an equal value; the rest of the setter runs only
            // for a difference.
            set {
                OnPropertyWrite("AN460");
                if (_AN460 != value) {
                    cache["AN460"] = value;
                    OnPropertyCached("AN460");
                    this._AN460 = value;
                    OnPropertyChanged("AN460");
                }
            }
        }

        /// <summary>
        /// Rn Red Not Indicating an import into the Cooler Worksheet. 
        /// 
        /// RiV45 Face Velocity value.
        /// </summary>
        public BELLENO.Data.Variable AQ460 {
            // The first read of AQ460 caches _AQ460; later reads return the entry.
            get {
                OnPropertyRead("AQ460");
                if (cache.ContainsKey("AQ460")) return cache["AQ460"];
                cache["AQ460"] = _AQ460;
                OnPropertyCached("AQ460");
                return _AQ460;
            }
            // The new value is cached and stored, and OnPropertyChanged is raised after both hold
            // it.
            set {
                OnPropertyWrite("AQ460");
                if (_AQ460 != value) {
                    cache["AQ460"] = value;
                    OnPropertyCached("AQ460");
                    this._AQ460 = value;
                    OnPropertyChanged("AQ460");
                }
            }
        }

        /// <summary>
        /// Rn Red Not Indicating an import into the Cooler Worksheet. 
        /// 
        /// RiE393 Pressure Ratio value.
        /// </summary>
        public BELLENO.Data.Variable AR460 {
            // AR460 is a read-only copy of AR393. It is taken on the first read, stored under
            // "AR460" and returned from the cache afterwards. With no setter, its value changes
            // only through AR393 and a fresh cache fill.
            get {
                OnPropertyRead("AR460");
                if (cache.ContainsKey("AR460")) return cache["AR460"];
                cache["AR460"] = this.AR393;
                OnPropertyCached("AR460");
                return cache["AR460"];
            }
        }

        /// <summary>
        /// Rn Red Not Indicating an import into the Cooler Worksheet. 
        /// 
        /// RiV95 Coil Design Atmospheric Pressure value.
        /// </summary>
        public BELLENO.Data.Variable D462 {
            // D462 is a stored cell; the first read caches _D462 under "D462".
            get {
                OnPropertyRead("D462");
                if (cache.ContainsKey("D462")) return cache["D462"];
                cache["D462"] = _D462;
                OnPropertyCached("D462");
                return _D462;
            }
            // A differing atmospheric pressure value replaces the cache entry first and _D462
            // second.
            set {
                OnPropertyWrite("D462");
                if (_D462 != value) {
                    cache["D462"] = value;
                    OnPropertyCached("D462");
                    this._D462 = value;
                    OnPropertyChanged("D462");
                }
            }
        }

        /// <summary>
        /// Rn Red Not Indicating an import into the Cooler Worksheet. 
        /// 
        /// RiV46 Coil Design Total Capacity value.
        /// </summary>
        public BELLENO.Data.Variable E462 {
            // E462 is read through the cache like the other row 462 cells.
            get {
                OnPropertyRead("E462");
                if (cache.ContainsKey("E462")) return cache["E462"];
                cache["E462"] = _E462;
                OnPropertyCached("E462");
                return _E462;
            }
            // Equal writes raise only OnPropertyWrite, so rewriting the same total capacity does
            // not raise OnPropertyChanged.
            set {
                OnPropertyWrite("E462");
                if (_E462 != value) {
                    cache["E462"] = value;
                    OnPropertyCached("E462");
                    this._E462 = value;
                    OnPropertyChanged("E462");
                }
            }
        }

        /// <summary>
        /// Rn Red Not Indicating an import into the Cooler Worksheet. 
        /// 
        /// RiV47 Coil Design Sensible Capacity value.
        /// </summary>
        public BELLENO.Data.Variable F462 {
            // The first read caches _F462; later reads skip the field.
            get {
                OnPropertyRead("F462");
                if (cache.ContainsKey("F462")) return cache["F462"];
                cache["F462"] = _F462;
                OnPropertyCached("F462");
                return _F462;
            }
            // The cache entry and _F462 are updated together only when the value differs.
            set {
                OnPropertyWrite("F462");
                if (_F462 != value) {
                    cache["F462"] = value;
                    OnPropertyCached("F462");
                    this._F462 = value;
                    OnPropertyChanged("F462");
                }
            }
        }

        /// <summary>
        /// Rn Red Not Indicating an import into the Cooler Worksheet. 
        /// 
        /// RiV48 Coil Design Latent Capacity value.
        /// </summary>
        public BELLENO.Data.Variable G462 {
            // G462 is read like F462, under the key "G462".
            get {
                OnPropertyRead("G462");
                if (cache.ContainsKey("G462")) return cache["G462"];
                cache["G462"] = _G462;
                OnPropertyCached("G462");
                return _G462;
            }
            // The ordered steps match every stored cell: cache, OnPropertyCached, field,
            // OnPropertyChanged.
            set {
                OnPropertyWrite("G462");
                if (_G462 != value) {
                    cache["G462"] = value;
                    OnPropertyCached("G462");
                    this._G462 = value;
                    OnPropertyChanged("G462");
                }
            }
        }

        /// <summary>
        /// Rn Red Not Indicating an import into the Cooler Worksheet. 
        /// 
        /// RiV49 Coil Design RH Fractional value.
        /// </summary>
        public BELLENO.Data.Variable H462 {
            // H462 is a stored cell with its own field, separate from E460, which is copied from
            // E393 rather than stored.
            get {
                OnPropertyRead("H462");
                if (cache.ContainsKey("H462")) return cache["H462"];
                cache["H462"] = _H462;
                OnPropertyCached("H462");
                return _H462;
            }
            // No range check is applied to this fractional value; any value that differs is cached
            // and stored.
            set {
                OnPropertyWrite("H462");
                if (_H462 != value) {
                    cache["H462"] = value;
                    OnPropertyCached("H462");
                    this._H462 = value;
                    OnPropertyChanged("H462");
                }
            }
        }

        /// <summary>
        /// Rn Red Not Indicating an import into the Cooler Worksheet. 
        /// 
        /// RiV54 Inward DB value.
        /// </summary>
        public BELLENO.Data.Variable W462 {
            // W462 is read through the cache under "W462".
            get {
                OnPropertyRead("W462");
                if (cache.ContainsKey("W462")) return cache["W462"];
                cache["W462"] = _W462;
                OnPropertyCached("W462");
                return _W462;
            }
            // A changed value updates the cache before _W462 and then raises OnPropertyChanged.
            set {
                OnPropertyWrite("W462");
                if (_W462 != value) {
                    cache["W462"] = value;
                    OnPropertyCached("W462");
                    this._W462 = value;
                    OnPropertyChanged("W462");
                }
            }
        }

        /// <summary>
        /// Rn Red Not Indicating an import into the Cooler Worksheet. 
        /// 
        /// RiV55 Inward WB value.
        /// </summary>
        public BELLENO.Data.Variable X462 {
            // The first read caches _X462; hits after that skip the field.
            get {
                OnPropertyRead("X462");
                if (cache.ContainsKey("X462")) return cache["X462"];
                cache["X462"] = _X462;
                OnPropertyCached("X462");
                return _X462;
            }
            // An unchanged value stops after OnPropertyWrite.
            set {
                OnPropertyWrite("X462");
                if (_X462 != value) {
                    cache["X462"] = value;
                    OnPropertyCached("X462");
                    this._X462 = value;
                    OnPropertyChanged("X462");
                }
            }
        }

        /// <summary>
        /// Rn Red Not Indicating an import into the Cooler Worksheet. 
        /// 
        /// RiV56 Inward Humidity value.
        /// </summary>
        public BELLENO.Data.Variable Y462 {
            // Y462 has the same read path as the other row 462 cells.
            get {
                OnPropertyRead("Y462");
                if (cache.ContainsKey("Y462")) return cache["Y462"];
                cache["Y462"] = _Y462;
                OnPropertyCached("Y462");
                return _Y462;
            }
            // The cache entry is written before the field, so a read during OnPropertyCached
            // already returns the new value.
            set {
                OnPropertyWrite("Y462");
                if (_Y462 != value) {
                    cache["Y462"] = value;
                    OnPropertyCached("Y462");
                    this._Y462 = value;
                    OnPropertyChanged("Y462");
                }
            }
        }

        /// <summary>
        /// Rn Red Not Indicating an import into the Cooler Worksheet. 
        /// 
        /// RiV57 Inward Density value.
        /// </summary>
        public BELLENO.Data.Variable Z462 {
            // Z462 is cached under "Z462" on the first read.
            get {
                OnPropertyRead("Z462");
                if (cache.ContainsKey("Z462")) return cache["Z462"];
                cache["Z462"] = _Z462;
                OnPropertyCached("Z462");
                return _Z462;
            }
            // Only a differing value reaches the cache, the field and OnPropertyChanged.
            set {
                OnPropertyWrite("Z462");
                if (_Z462 != value) {
                    cache["Z462"] = value;
                    OnPropertyCached("Z462");
                    this._Z462 = value;
                    OnPropertyChanged("Z462");
                }
            }
        }

        /// <summary>
        /// Rn Red Not Indicating an import into the Cooler Worksheet. 
        /// 
        /// RiV60 Outward DB value.
        /// </summary>
        public BELLENO.Data.Variable AA462 {
            // AA462 is the only cell in this range in column AA; it follows the standard
            // stored-cell pattern.
            get {
                OnPropertyRead("AA462");
                if (cache.ContainsKey("AA462")) return cache["AA462"];
                cache["AA462"] = _AA462;
                OnPropertyCached("AA462");
                return _AA462;
            }
            // Each differing write raises OnPropertyCached and OnPropertyChanged once, in that
            // order.
            set {
                OnPropertyWrite("AA462");
                if (_AA462 != value) {
                    cache["AA462"] = value;
                    OnPropertyCached("AA462");
                    this._AA462 = value;
                    OnPropertyChanged("AA462");
                }
            }
        }

        /// <summary>
        /// Rn Red Not Indicating an import into the Cooler Worksheet. 
        /// 
        /// RiV61 Outward WB value.
        /// </summary>
        public BELLENO.Data.Variable AQ462 {
            // AQ462 is read through the cache under "AQ462".
            get {
                OnPropertyRead("AQ462");
                if (cache.ContainsKey("AQ462")) return cache["AQ462"];
                cache["AQ462"] = _AQ462;
                OnPropertyCached("AQ462");
                return _AQ462;
            }
            // Equal writes raise only OnPropertyWrite.
            set {
                OnPropertyWrite("AQ462");
                if (_AQ462 != value) {
                    cache["AQ462"] = value;
                    OnPropertyCached("AQ462");
                    this._AQ462 = value;
                    OnPropertyChanged("AQ462");
                }
            }
        }

        /// <summary>
        /// Rn Red Not Indicating an import into the Cooler Worksheet. 
        /// 
        /// RiV62 Outward Humidity value.
        /// </summary>
        public BELLENO.Data.Variable AR462 {
            // The first read caches _AR462; later reads return the entry.
            get {
                OnPropertyRead("AR462");
                if (cache.ContainsKey("AR462")) return cache["AR462"];
                cache["AR462"] = _AR462;
                OnPropertyCached("AR462");
                return _AR462;
            }
            // The new value lands in the cache, then in _AR462, before OnPropertyChanged is
            // raised.
            set {
                OnPropertyWrite("AR462");
                if (_AR462 != value) {
                    cache["AR462"] = value;
                    OnPropertyCached("AR462");
                    this._AR462 = value;
                    OnPropertyChanged("AR462");
                }
            }
        }

        /// <summary>
        /// Rn Red Not Indicating an import into the Cooler Worksheet. 
        /// 
        /// RiV63 Outward Density value.
        /// </summary>
        public BELLENO.Data.Variable AS462 {
            // AS462 is a stored cell read through the cache.
            get {
                OnPropertyRead("AS462");
                if (cache.ContainsKey("AS462")) return cache["AS462"];
                cache["AS462"] = _AS462;
                OnPropertyCached("AS462");
                return _AS462;
            }
            // A differing write keeps the cache entry and _AS462 equal.
            set {
                OnPropertyWrite("AS462");
                if (_AS462 != value) {
                    cache["AS462"] = value;
                    OnPropertyCached("AS462");
                    this._AS462 = value;
                    OnPropertyChanged("AS462");
                }
            }
        }

        /// <summary>
        /// Rn Red Not Indicating an import into the Cooler Worksheet. 
        /// 
        /// RiV69 Airside Pressure Drop value.
        /// </summary>
        public BELLENO.Data.Variable AT462 {
            // AT462 is cached under "AT462" on the first read.
            get {
                OnPropertyRead("AT462");
                if (cache.ContainsKey("AT462")) return cache["AT462"];
                cache["AT462"] = _AT462;
                OnPropertyCached("AT462");
                return _AT462;
            }
            // An unchanged pressure drop raises only OnPropertyWrite.
            set {
                OnPropertyWrite("AT462");
                if (_AT462 != value) {
                    cache["AT462"] = value;
                    OnPropertyCached("AT462");
                    this._AT462 = value;
                    OnPropertyChanged("AT462");
                }
            }
        }

        /// <summary>
        /// Rn Red Not Indicating an import into the Cooler Worksheet. 
        /// 
        /// RiV70 Airside Pressure Drop by Customer value.
        /// </summary>
        public BELLENO.Data.Variable AU462 {
            // AU462 is the last stored cell in this range, read through the cache under "AU462".
            get {
                OnPropertyRead("AU462");
                if (cache.ContainsKey("AU462")) return cache["AU462"];
                cache["AU462"] = _AU462;
                OnPropertyCached("AU462");
                return _AU462;
            }
            // A changed value follows the same cache, field and event order as every stored cell
            // here.
            set {
                OnPropertyWrite("AU462");
                if (_AU462 != value) {
                    cache["AU462"] = value;
                    OnPropertyCached("AU462");
                    this._AU462 = value;
                    OnPropertyChanged("AU462");
                }
            }
        }

        /// <summary>
        /// Rn Red Not Indicating an import into the Cooler Worksheet. 
        /// 
        /// RiV53 Result value.
        /// </summary>
        public BELLENO.Data.Variable D463 {
            // D463 is read-only and derived. On a miss it evaluates the formula below once and
            // caches the result under "D463"; later reads return that entry until it leaves the
            // cache. Later changes to E460 or the coefficient cells do not change the result while
            // the entry remains.
            get {
                OnPropertyRead("D463");
                if (cache.ContainsKey("D463")) return cache["D463"];
                // Computes (D465 + D467*e + D469*e^2) / (1 + D466*e + D468*e^2) with e = E460. For
                // example, e = 0.5, D465 = 1, D467 = 2, D469 = 4, D466 = 1 and D468 = 2 give a
                // numerator of 1 + 1 + 1 = 3 and a denominator of 1 + 0.5 + 0.5 = 2, so the result
                // is 1.5. With D466 and D468 both zero, the denominator is 1 and the result is the
                // numerator alone. E460 is read three times, raising its OnPropertyRead each time;
                // only the first of these reads can fill its cache entry.
                cache["D463"] = ((this.D465 + this.D467 * this.E460) + this.D469 * Math.Pow((double)E460, 2)) / (1 + this.D466 * this.E460 + this.D468 * Math.Pow((double)E460, 2));
                // The computed value is stored in the cache before OnPropertyCached is raised, and
                // the getter returns that cache entry.
                OnPropertyCached("D463");
                return cache["D463"];
            }
        }

        #endregion

    }
    
}
