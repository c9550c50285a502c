/*
 * Exposes worksheet cells as properties of type Variable, each backed by an entry in the base
 * Spreadsheet's cache under a key equal to the property's own name. Most cells are stored values:
 * the getter fills the cache entry from a backing field on the first read, and the setter pushes a
 * changed value into the cache and then into the field. The other cells are read-only and fill
 * their entry once from a fixed constant passed through Excel.Translate. Each access starts with
 * the base read or write hook. The cached hook follows only when an entry is stored, and the
 * changed hook only after a real change.
 */
using System.Runtime.CompilerServices;
using BELLENO.Data;

namespace BELLENO
{
  /// <summary>
    /// Area Required for Water-Cooled Cooler
    /// </summary>
    public partial class CoolerWorksheet : BELLENO.Data.Spreadsheet
    {
        /// <summary>
        /// VISa3
        /// </summary>
        public BELLENO.Data.Variable C289 {
            // After the first read, a cache hit answers every later read, and the backing field is
            // consulted only on a miss. From then on the cache entry, not the field, decides what
            // callers see.
            get {
                // The read hook fires on every get, hit or miss, and before the cache is checked,
                // so it observes each access even when nothing is filled.
                base.OnPropertyRead("C289");
                // The key string must match the one used in the setter below. If the two literals
                // differed, the getter would miss values the setter cached and fall back to the
                // field.
                if (cache.ContainsKey("C289")) {
                    return cache["C289"];
                }
                // On a miss the field's current value becomes the cache entry, including its
                // default before any assignment. The next read then takes the hit branch.
                cache["C289"] = _C289;
                // The cached hook runs only on this miss path. Reading C289 twice in a row fires
                // it once: the first read reaches this line and the second returns from the hit
                // branch.
                base.OnPropertyCached("C289");
                // Returns the field rather than reading the cache back; both hold the same value
                // at this point.
                return _C289;
            }
            // A write keeps cache and field in step, so a later get returns the new value whether
            // or not a read had filled the entry earlier.
            set {
                // The write hook fires for every assignment, before the comparison, so it also
                // fires for an assignment that changes nothing.
                base.OnPropertyWrite("C289");
                // The comparison uses Variable's != operator against the backing field, not the
                // cache entry. An equal value ends the setter here with no cache update and no
                // cached or changed hook.
                if (_C289!=value) {
                    // The cache is written before the field. While the cached hook below runs, the
                    // cache already holds the new value but the field still holds the old one.
                    cache["C289"]=value;
                    base.OnPropertyCached("C289");
                    // The field is assigned only after the cached hook, so anything reading the
                    // field from inside that hook sees the previous value.
                    _C289=value;
                    // The changed hook runs last, once cache and field agree. With C289 holding x,
                    // setting y fires write, cached, changed; setting y again fires only write.
                    base.OnPropertyChanged("C289");
                }
            }
        }

        /// <summary>
        /// vsAir
        /// </summary>
        public BELLENO.Data.Variable D289 {
            // Looks up the entry under "D289" first. On a miss it stores the backing field there,
            // fires the cached hook and returns the field.
            get {
                base.OnPropertyRead("D289");
                if (cache.ContainsKey("D289")) {
                    return cache["D289"];
                }
                cache["D289"] = _D289;
                base.OnPropertyCached("D289");
                return _D289;
            }
            // Assigning a value equal to the current one fires only the write hook. A different
            // value updates the cache and then the field, with the cached hook between them and
            // the changed hook after.
            set {
                base.OnPropertyWrite("D289");
                if (_D289!=value) {
                    cache["D289"]=value;
                    base.OnPropertyCached("D289");
                    _D289=value;
                    base.OnPropertyChanged("D289");
                }
            }
        }

        /// <summary>
        /// Calculations
        /// </summary>
        public BELLENO.Data.Variable A292 {
            // A292 has no backing field and no setter; its value comes from the constant below the
            // first time it is read.
            get {
                base.OnPropertyRead("A292");
                if (cache.ContainsKey("A292")) {
                    return cache["A292"];
                }
                // The double 1087 is converted to Variable by an explicit cast and handed to
                // Excel.Translate. The result is stored once and reused by every later read.
                cache["A292"] = global::BELLENO.Data.Excel.Translate((global::BELLENO.Data.Variable)1087d);
                base.OnPropertyCached("A292");
                // Returns the entry just written rather than calling Translate again, so Translate
                // runs at most once per cache fill for this key.
                return cache["A292"];
            }
        }

        /// <summary>
        /// kg/s
        /// </summary>
        public BELLENO.Data.Variable B292 {
            // On the first read the backing field is placed in the cache under "B292". Every later
            // read returns that entry with only the read hook firing.
            get {
                base.OnPropertyRead("B292");
                if (cache.ContainsKey("B292")) {
                    return cache["B292"];
                }
                cache["B292"] = _B292;
                base.OnPropertyCached("B292");
                return _B292;
            }
            // If a value is assigned before any read, the setter itself creates the cache entry.
            // The first get is then already a hit and fires no cached hook of its own.
            set {
                base.OnPropertyWrite("B292");
                if (_B292!=value) {
                    cache["B292"]=value;
                    base.OnPropertyCached("B292");
                    _B292=value;
                    base.OnPropertyChanged("B292");
                }
            }
        }

        /// <summary>
        /// exA3B292
        /// </summary>
        public BELLENO.Data.Variable C292 {
            // The getter falls back to the backing field only when the cache has no "C292" entry,
            // for example before the first read or write.
            get {
                base.OnPropertyRead("C292");
                if (cache.ContainsKey("C292")) {
                    return cache["C292"];
                }
                cache["C292"] = _C292;
                base.OnPropertyCached("C292");
                return _C292;
            }
            // Setting C292 from x to y fires the write hook, sets the cache to y, fires the cached
            // hook, sets the field to y and fires the changed hook. Setting y again stops after
            // the write hook.
            set {
                base.OnPropertyWrite("C292");
                if (_C292!=value) {
                    cache["C292"]=value;
                    base.OnPropertyCached("C292");
                    _C292=value;
                    base.OnPropertyChanged("C292");
                }
            }
        }

        /// <summary>
        /// °C
        /// </summary>
        public BELLENO.Data.Variable D292 {
            // This is a read-only cell; the miss branch of this getter is the only code here that
            // gives its cache entry a value.
            get {
                base.OnPropertyRead("D292");
                if (cache.ContainsKey("D292")) {
                    return cache["D292"];
                }
                // The first read of D292 calls Excel.Translate with the constant 40 cast to
                // Variable and caches the result. A second read returns that entry and fires only
                // the read hook.
                cache["D292"] = global::BELLENO.Data.Excel.Translate((global::BELLENO.Data.Variable)40d);
                base.OnPropertyCached("D292");
                return cache["D292"];
            }
        }

        /// <summary>
        /// exB3B292
        /// </summary>
        public BELLENO.Data.Variable C293 {
            // As with the other stored cells, any cache entry under "C293" wins over the field, so
            // the setter must write both.
            get {
                base.OnPropertyRead("C293");
                if (cache.ContainsKey("C293")) {
                    return cache["C293"];
                }
                cache["C293"] = _C293;
                base.OnPropertyCached("C293");
                return _C293;
            }
            // The equality check guards the cache write and both notifications together. Repeated
            // assignment of the same value produces nothing beyond the write hook.
            set {
                base.OnPropertyWrite("C293");
                if (_C293!=value) {
                    cache["C293"]=value;
                    base.OnPropertyCached("C293");
                    _C293=value;
                    base.OnPropertyChanged("C293");
                }
            }
        }

        /// <summary>
        /// °C
        /// </summary>
        public BELLENO.Data.Variable D293 {
            // With no setter, D293 cannot be assigned; its value is fixed by the constant below
            // and whatever Translate returns for it.
            get {
                base.OnPropertyRead("D293");
                if (cache.ContainsKey("D293")) {
                    return cache["D293"];
                }
                // The constant 33 is cast to Variable and translated once, then the cached hook
                // fires and the stored entry is returned.
                cache["D293"] = global::BELLENO.Data.Excel.Translate((global::BELLENO.Data.Variable)33d);
                base.OnPropertyCached("D293");
                return cache["D293"];
            }
        }

        /// <summary>
        /// Air Velocity
        /// </summary>
        public BELLENO.Data.Variable C294 {
            // The read hook always fires first. Then the cell either returns the cached entry or,
            // on a miss, stores the field into the cache and fires the cached hook.
            get {
                base.OnPropertyRead("C294");
                if (cache.ContainsKey("C294")) {
                    return cache["C294"];
                }
                cache["C294"] = _C294;
                base.OnPropertyCached("C294");
                return _C294;
            }
            // This setter touches only the "C294" entry and its own field. Other cells, including
            // those computed from constants, keep their cached entries unchanged.
            set {
                base.OnPropertyWrite("C294");
                if (_C294!=value) {
                    cache["C294"]=value;
                    base.OnPropertyCached("C294");
                    _C294=value;
                    base.OnPropertyChanged("C294");
                }
            }
        }

        /// <summary>
        /// m/s
        /// </summary>
        public BELLENO.Data.Variable D294 {
            // This is a constant-derived cell. Reads after the first return the translated value
            // without calling Translate.
            get {
                base.OnPropertyRead("D294");
                if (cache.ContainsKey("D294")) {
                    return cache["D294"];
                }
                // The cast turns 148 into a Variable before translation; the cached hook fires
                // once, on this fill.
                cache["D294"] = global::BELLENO.Data.Excel.Translate((global::BELLENO.Data.Variable)148d);
                base.OnPropertyCached("D294");
                return cache["D294"];
            }
        }

        /// <summary>
        /// Approaching air velocity
        /// </summary>
        public BELLENO.Data.Variable C295 {
            // Before any read or write the cache has no "C295" key, so the first read caches
            // whatever the backing field holds at that moment.
            get {
                base.OnPropertyRead("C295");
                if (cache.ContainsKey("C295")) {
                    return cache["C295"];
                }
                cache["C295"] = _C295;
                base.OnPropertyCached("C295");
                return _C295;
            }
            // The setter compares against the field; the cache entry is never consulted here, and
            // this getter and setter always keep the two equal.
            set {
                base.OnPropertyWrite("C295");
                if (_C295!=value) {
                    cache["C295"]=value;
                    base.OnPropertyCached("C295");
                    _C295=value;
                    base.OnPropertyChanged("C295");
                }
            }
        }

        /// <summary>
        /// m/s
        /// </summary>
        public BELLENO.Data.Variable D295 {
            // D295 has no write path, so its cached value can only come from this getter.
            get {
                base.OnPropertyRead("D295");
                if (cache.ContainsKey("D295")) {
                    return cache["D295"];
                }
                // The constant 340 goes through the same cast-then-translate step as the other
                // read-only cells, and the result is stored under "D295".
                cache["D295"] = global::BELLENO.Data.Excel.Translate((global::BELLENO.Data.Variable)340d);
                base.OnPropertyCached("D295");
                return cache["D295"];
            }
        }

        /// <summary>
        /// Air Pressure
        /// </summary>
        public BELLENO.Data.Variable C296 {
            // A hit skips both the field and the cached hook. A miss costs one cache write and one
            // cached-hook call.
            get {
                base.OnPropertyRead("C296");
                if (cache.ContainsKey("C296")) {
                    return cache["C296"];
                }
                cache["C296"] = _C296;
                base.OnPropertyCached("C296");
                return _C296;
            }
            // When the value differs, the order is write hook, cache, cached hook, field, changed
            // hook. A handler on the changed hook therefore sees C296 fully updated.
            set {
                base.OnPropertyWrite("C296");
                if (_C296!=value) {
                    cache["C296"]=value;
                    base.OnPropertyCached("C296");
                    _C296=value;
                    base.OnPropertyChanged("C296");
                }
            }
        }

        /// <summary>
        /// kPa
        /// </summary>
        public BELLENO.Data.Variable D296 {
            // D296 is a stored cell like C296, read cache-first and filled from its own field on a
            // miss.
            get {
                base.OnPropertyRead("D296");
                if (cache.ContainsKey("D296")) {
                    return cache["D296"];
                }
                cache["D296"] = _D296;
                base.OnPropertyCached("D296");
                return _D296;
            }
            // An assignment of the value D296 already has leaves the cache entry exactly as it was
            // and raises no changed notification.
            set {
                base.OnPropertyWrite("D296");
                if (_D296!=value) {
                    cache["D296"]=value;
                    base.OnPropertyCached("D296");
                    _D296=value;
                    base.OnPropertyChanged("D296");
                }
            }
        }

        /// <summary>
        /// Effective Partial Areas
        /// </summary>
        public BELLENO.Data.Variable A299 {
            // A299 is read-only: its first read translates a fixed constant and keeps the result.
            get {
                base.OnPropertyRead("A299");
                if (cache.ContainsKey("A299")) {
                    return cache["A299"];
                }
                // 736 is cast to Variable, translated and cached under "A299"; later reads return
                // that entry.
                cache["A299"] = global::BELLENO.Data.Excel.Translate((global::BELLENO.Data.Variable)736d);
                base.OnPropertyCached("A299");
                return cache["A299"];
            }
        }

        /// <summary>
        /// Calculate
        /// </summary>
        public BELLENO.Data.Variable B299 {
            // If the "B299" entry is missing, for instance because the cache was emptied, this
            // branch rebuilds it from the field, which the setter keeps current.
            get {
                base.OnPropertyRead("B299");
                if (cache.ContainsKey("B299")) {
                    return cache["B299"];
                }
                cache["B299"] = _B299;
                base.OnPropertyCached("B299");
                return _B299;
            }
            // On a real change, the cache is written first so that the cached hook already finds
            // the new value under "B299".
            set {
                base.OnPropertyWrite("B299");
                if (_B299!=value) {
                    cache["B299"]=value;
                    base.OnPropertyCached("B299");
                    _B299=value;
                    base.OnPropertyChanged("B299");
                }
            }
        }

        /// <summary>
        /// Tofa3b316
        /// </summary>
        public BELLENO.Data.Variable C299 {
            // Reading C299 never changes its value; at most it creates the cache entry from the
            // field and fires the cached hook.
            get {
                base.OnPropertyRead("C299");
                if (cache.ContainsKey("C299")) {
                    return cache["C299"];
                }
                cache["C299"] = _C299;
                base.OnPropertyCached("C299");
                return _C299;
            }
            // Only a value that compares unequal to the field reaches the cache and field writes
            // below; otherwise the write hook is the only effect.
            set {
                base.OnPropertyWrite("C299");
                if (_C299!=value) {
                    cache["C299"]=value;
                    base.OnPropertyCached("C299");
                    _C299=value;
                    base.OnPropertyChanged("C299");
                }
            }
        }

        /// <summary>
        /// Tofb3b316
        /// </summary>
        public BELLENO.Data.Variable D299 {
            // Cache-first getter: the entry under "D299" is returned unchanged as long as it
            // exists.
            get {
                base.OnPropertyRead("D299");
                if (cache.ContainsKey("D299")) {
                    return cache["D299"];
                }
                cache["D299"] = _D299;
                base.OnPropertyCached("D299");
                return _D299;
            }
            // This setter raises the changed hook for D299 alone. Cells that share the same row
            // keep their own entries and are not notified.
            set {
                base.OnPropertyWrite("D299");
                if (_D299!=value) {
                    cache["D299"]=value;
                    base.OnPropertyCached("D299");
                    _D299=value;
                    base.OnPropertyChanged("D299");
                }
            }
        }

        /// <summary>
        /// °C
        /// </summary>
        public BELLENO.Data.Variable E299 {
            // E299 to E302 all translate the same constant 232, but each keeps its own cache key.
            // Translate therefore runs once per cell, on that cell's first read.
            get {
                base.OnPropertyRead("E299");
                if (cache.ContainsKey("E299")) {
                    return cache["E299"];
                }
                // Cast, translate, store, then fire the cached hook, all only on the miss path.
                cache["E299"] = global::BELLENO.Data.Excel.Translate((global::BELLENO.Data.Variable)232d);
                base.OnPropertyCached("E299");
                return cache["E299"];
            }
        }

        /// <summary>
        /// VisA1b318
        /// </summary>
        public BELLENO.Data.Variable C300 {
            // Before the first write, a read returns the field's initial value and caches it under
            // "C300".
            get {
                base.OnPropertyRead("C300");
                if (cache.ContainsKey("C300")) {
                    return cache["C300"];
                }
                cache["C300"] = _C300;
                base.OnPropertyCached("C300");
                return _C300;
            }
            // The write hook comes before the comparison, so it sees assignments to C300 even when
            // they are discarded as unchanged.
            set {
                base.OnPropertyWrite("C300");
                if (_C300!=value) {
                    cache["C300"]=value;
                    base.OnPropertyCached("C300");
                    _C300=value;
                    base.OnPropertyChanged("C300");
                }
            }
        }

        /// <summary>
        /// VisA2a3B19
        /// </summary>
        public BELLENO.Data.Variable D300 {
            // On a miss the field is stored in the cache before the cached hook fires, so a
            // handler finds the "D300" entry present.
            get {
                base.OnPropertyRead("D300");
                if (cache.ContainsKey("D300")) {
                    return cache["D300"];
                }
                cache["D300"] = _D300;
                base.OnPropertyCached("D300");
                return _D300;
            }
            // The field is updated after the cache, so the value under "D300" and the backing
            // field briefly differ while the cached hook runs.
            set {
                base.OnPropertyWrite("D300");
                if (_D300!=value) {
                    cache["D300"]=value;
                    base.OnPropertyCached("D300");
                    _D300=value;
                    base.OnPropertyChanged("D300");
                }
            }
        }

        /// <summary>
        /// °C
        /// </summary>
        public BELLENO.Data.Variable E300 {
            // E300 uses the same constant as E299 under a separate key. Reading one fills only its
            // own entry.
            get {
                base.OnPropertyRead("E300");
                if (cache.ContainsKey("E300")) {
                    return cache["E300"];
                }
                // This runs once per fill; after it, the hit branch answers every read of E300.
                cache["E300"] = global::BELLENO.Data.Excel.Translate((global::BELLENO.Data.Variable)232d);
                base.OnPropertyCached("E300");
                return cache["E300"];
            }
        }

        /// <summary>
        /// VisB1b318
        /// </summary>
        public BELLENO.Data.Variable C301 {
            // A hit on "C301" returns at once; only the read hook has fired by then.
            get {
                base.OnPropertyRead("C301");
                if (cache.ContainsKey("C301")) {
                    return cache["C301"];
                }
                cache["C301"] = _C301;
                base.OnPropertyCached("C301");
                return _C301;
            }
            // Setting C301 to the value it holds already is a no-op apart from the write hook.
            set {
                base.OnPropertyWrite("C301");
                if (_C301!=value) {
                    cache["C301"]=value;
                    base.OnPropertyCached("C301");
                    _C301=value;
                    base.OnPropertyChanged("C301");
                }
            }
        }

        /// <summary>
        /// VisB2b318
        /// </summary>
        public BELLENO.Data.Variable D301 {
            // Returns the field directly on a miss, after storing it as the "D301" entry.
            get {
                base.OnPropertyRead("D301");
                if (cache.ContainsKey("D301")) {
                    return cache["D301"];
                }
                cache["D301"] = _D301;
                base.OnPropertyCached("D301");
                return _D301;
            }
            // A changed D301 goes to the cache, then the field, and the changed hook follows both
            // writes.
            set {
                base.OnPropertyWrite("D301");
                if (_D301!=value) {
                    cache["D301"]=value;
                    base.OnPropertyCached("D301");
                    _D301=value;
                    base.OnPropertyChanged("D301");
                }
            }
        }

        /// <summary>
        /// °C
        /// </summary>
        public BELLENO.Data.Variable E301 {
            // This cell has no setter; its value is the translated constant 232 cached under
            // "E301".
            get {
                base.OnPropertyRead("E301");
                if (cache.ContainsKey("E301")) {
                    return cache["E301"];
                }
                // Excel.Translate is called here and nowhere else for this cell, and only while
                // the key is absent.
                cache["E301"] = global::BELLENO.Data.Excel.Translate((global::BELLENO.Data.Variable)232d);
                base.OnPropertyCached("E301");
                return cache["E301"];
            }
        }

        /// <summary>
        /// VisA2b3b319
        /// </summary>
        public BELLENO.Data.Variable C302 {
            // If the cache holds "C302", that entry is returned and the backing field is not read.
            get {
                base.OnPropertyRead("C302");
                if (cache.ContainsKey("C302")) {
                    return cache["C302"];
                }
                cache["C302"] = _C302;
                base.OnPropertyCached("C302");
                return _C302;
            }
            // The cache entry and the field receive the same value in this setter, so the getter's
            // two branches return equal results.
            set {
                base.OnPropertyWrite("C302");
                if (_C302!=value) {
                    cache["C302"]=value;
                    base.OnPropertyCached("C302");
                    _C302=value;
                    base.OnPropertyChanged("C302");
                }
            }
        }

        /// <summary>
        /// VisB2b319
        /// </summary>
        public BELLENO.Data.Variable D302 {
            // On the first read, the backing field's value becomes the cached "D302" entry.
            get {
                base.OnPropertyRead("D302");
                if (cache.ContainsKey("D302")) {
                    return cache["D302"];
                }
                cache["D302"] = _D302;
                base.OnPropertyCached("D302");
                return _D302;
            }
            // An unchanged value skips the cached and changed hooks; a changed one fires both, in
            // that order.
            set {
                base.OnPropertyWrite("D302");
                if (_D302!=value) {
                    cache["D302"]=value;
                    base.OnPropertyCached("D302");
                    _D302=value;
                    base.OnPropertyChanged("D302");
                }
            }
        }

        /// <summary>
        /// °C
        /// </summary>
        public BELLENO.Data.Variable E302 {
            // E302 is the last of the four cells built from 232. Its entry is filled independently
            // of E299 to E301.
            get {
                base.OnPropertyRead("E302");
                if (cache.ContainsKey("E302")) {
                    return cache["E302"];
                }
                // Translate runs on the first read; later reads reuse the stored result.
                cache["E302"] = global::BELLENO.Data.Excel.Translate((global::BELLENO.Data.Variable)232d);
                base.OnPropertyCached("E302");
                return cache["E302"];
            }
        }

        /// <summary>
        /// CisA1a3b320
        /// </summary>
        public BELLENO.Data.Variable C303 {
            // A cache-first read of "C303" that falls back to the field and caches it on a miss.
            get {
                base.OnPropertyRead("C303");
                if (cache.ContainsKey("C303")) {
                    return cache["C303"];
                }
                cache["C303"] = _C303;
                base.OnPropertyCached("C303");
                return _C303;
            }
            // The write hook always fires; the remaining steps run only when C303 actually
            // changes.
            set {
                base.OnPropertyWrite("C303");
                if (_C303!=value) {
                    cache["C303"]=value;
                    base.OnPropertyCached("C303");
                    _C303=value;
                    base.OnPropertyChanged("C303");
                }
            }
        }

        /// <summary>
        /// CisA2a3B320
        /// </summary>
        public BELLENO.Data.Variable D303 {
            // D303 follows the same read pattern. Its entry lives under the literal "D303", which
            // the setter must match.
            get {
                base.OnPropertyRead("D303");
                if (cache.ContainsKey("D303")) {
                    return cache["D303"];
                }
                cache["D303"] = _D303;
                base.OnPropertyCached("D303");
                return _D303;
            }
            // Writing a new D303 refreshes the cache before the field, so the entry never lags
            // behind a change made here.
            set {
                base.OnPropertyWrite("D303");
                if (_D303!=value) {
                    cache["D303"]=value;
                    base.OnPropertyCached("D303");
                    _D303=value;
                    base.OnPropertyChanged("D303");
                }
            }
        }

        /// <summary>
        /// °C
        /// </summary>
        public BELLENO.Data.Variable E303 {
            // This read-only cell translates 688 instead of the 232 used by the cells above it.
            get {
                base.OnPropertyRead("E303");
                if (cache.ContainsKey("E303")) {
                    return cache["E303"];
                }
                // The translated 688 is stored under "E303" and returned from the cache.
                cache["E303"] = global::BELLENO.Data.Excel.Translate((global::BELLENO.Data.Variable)688d);
                base.OnPropertyCached("E303");
                return cache["E303"];
            }
        }

        /// <summary>
        /// CisB1a3B320
        /// </summary>
        public BELLENO.Data.Variable C304 {
            // With no entry under "C304", the getter stores the field and reports the fill through
            // the cached hook.
            get {
                base.OnPropertyRead("C304");
                if (cache.ContainsKey("C304")) {
                    return cache["C304"];
                }
                cache["C304"] = _C304;
                base.OnPropertyCached("C304");
                return _C304;
            }
            // The changed hook fires after both stores. With C304 holding x, assigning y fires it
            // once and assigning y again does not.
            set {
                base.OnPropertyWrite("C304");
                if (_C304!=value) {
                    cache["C304"]=value;
                    base.OnPropertyCached("C304");
                    _C304=value;
                    base.OnPropertyChanged("C304");
                }
            }
        }

        /// <summary>
        /// CisB2a3B320
        /// </summary>
        public BELLENO.Data.Variable D304 {
            // D304 is a stored cell: the cached entry wins, and the field fills the entry only on
            // a miss.
            get {
                base.OnPropertyRead("D304");
                if (cache.ContainsKey("D304")) {
                    return cache["D304"];
                }
                cache["D304"] = _D304;
                base.OnPropertyCached("D304");
                return _D304;
            }
            // Because the comparison is against the field, a value equal to the field is ignored
            // even if the cache had never been filled.
            set {
                base.OnPropertyWrite("D304");
                if (_D304!=value) {
                    cache["D304"]=value;
                    base.OnPropertyCached("D304");
                    _D304=value;
                    base.OnPropertyChanged("D304");
                }
            }
        }

        /// <summary>
        /// °C
        /// </summary>
        public BELLENO.Data.Variable E304 {
            // E304 to E307 each translate 400 under their own key, so four separate Translate
            // calls happen across their first reads.
            get {
                base.OnPropertyRead("E304");
                if (cache.ContainsKey("E304")) {
                    return cache["E304"];
                }
                // Cast 400 to Variable, translate, cache as "E304", fire the cached hook, then
                // return the entry.
                cache["E304"] = global::BELLENO.Data.Excel.Translate((global::BELLENO.Data.Variable)400d);
                base.OnPropertyCached("E304");
                return cache["E304"];
            }
        }

        /// <summary>
        /// CisA1c3e320
        /// </summary>
        public BELLENO.Data.Variable C305 {
            // The first read of C305 fires the read hook and then the cached hook; later reads
            // fire only the read hook.
            get {
                base.OnPropertyRead("C305");
                if (cache.ContainsKey("C305")) {
                    return cache["C305"];
                }
                cache["C305"] = _C305;
                base.OnPropertyCached("C305");
                return _C305;
            }
            // When C305 changes, the cache is refreshed in the same call, so no later read can
            // return the superseded value from this cell's entry.
            set {
                base.OnPropertyWrite("C305");
                if (_C305!=value) {
                    cache["C305"]=value;
                    base.OnPropertyCached("C305");
                    _C305=value;
                    base.OnPropertyChanged("C305");
                }
            }
        }

        /// <summary>
        /// CisA2c3e320
        /// </summary>
        public BELLENO.Data.Variable D305 {
            // The getter reads the field only on a miss under "D305".
            get {
                base.OnPropertyRead("D305");
                if (cache.ContainsKey("D305")) {
                    return cache["D305"];
                }
                cache["D305"] = _D305;
                base.OnPropertyCached("D305");
                return _D305;
            }
            // An equal assignment returns after the write hook without touching the cache or the
            // field.
            set {
                base.OnPropertyWrite("D305");
                if (_D305!=value) {
                    cache["D305"]=value;
                    base.OnPropertyCached("D305");
                    _D305=value;
                    base.OnPropertyChanged("D305");
                }
            }
        }

        /// <summary>
        /// °C
        /// </summary>
        public BELLENO.Data.Variable E305 {
            // E305 is read-only and translated from 400 once per cache fill.
            get {
                base.OnPropertyRead("E305");
                if (cache.ContainsKey("E305")) {
                    return cache["E305"];
                }
                // The same constant as E304, stored under a different key.
                cache["E305"] = global::BELLENO.Data.Excel.Translate((global::BELLENO.Data.Variable)400d);
                base.OnPropertyCached("E305");
                return cache["E305"];
            }
        }

        /// <summary>
        /// CisB1e2d320
        /// </summary>
        public BELLENO.Data.Variable C306 {
            // The entry under "C306" is created from the field the first time it is needed.
            get {
                base.OnPropertyRead("C306");
                if (cache.ContainsKey("C306")) {
                    return cache["C306"];
                }
                cache["C306"] = _C306;
                base.OnPropertyCached("C306");
                return _C306;
            }
            // The four steps after the comparison run in a fixed order that the hooks can rely on:
            // cache, cached hook, field, changed hook.
            set {
                base.OnPropertyWrite("C306");
                if (_C306!=value) {
                    cache["C306"]=value;
                    base.OnPropertyCached("C306");
                    _C306=value;
                    base.OnPropertyChanged("C306");
                }
            }
        }

        /// <summary>
        /// CisB2e2d320
        /// </summary>
        public BELLENO.Data.Variable D306 {
            // A hit returns the cached D306 at once; a miss caches the field and returns it.
            get {
                base.OnPropertyRead("D306");
                if (cache.ContainsKey("D306")) {
                    return cache["D306"];
                }
                cache["D306"] = _D306;
                base.OnPropertyCached("D306");
                return _D306;
            }
            // Only a differing D306 triggers the cache update and the cached and changed hooks.
            set {
                base.OnPropertyWrite("D306");
                if (_D306!=value) {
                    cache["D306"]=value;
                    base.OnPropertyCached("D306");
                    _D306=value;
                    base.OnPropertyChanged("D306");
                }
            }
        }

        /// <summary>
        /// °C
        /// </summary>
        public BELLENO.Data.Variable E306 {
            // Another cell translated from 400, with no setter and its own cache key.
            get {
                base.OnPropertyRead("E306");
                if (cache.ContainsKey("E306")) {
                    return cache["E306"];
                }
                // Filled only when "E306" is absent, and returned from the cache right after.
                cache["E306"] = global::BELLENO.Data.Excel.Translate((global::BELLENO.Data.Variable)400d);
                base.OnPropertyCached("E306");
                return cache["E306"];
            }
        }

        /// <summary>
        /// CisC1d2e320
        /// </summary>
        public BELLENO.Data.Variable C307 {
            // The read hook precedes the cache lookup for C307, as it does for every cell in this
            // class.
            get {
                base.OnPropertyRead("C307");
                if (cache.ContainsKey("C307")) {
                    return cache["C307"];
                }
                cache["C307"] = _C307;
                base.OnPropertyCached("C307");
                return _C307;
            }
            // C307's setter updates only its own key and field and notifies only under "C307".
            set {
                base.OnPropertyWrite("C307");
                if (_C307!=value) {
                    cache["C307"]=value;
                    base.OnPropertyCached("C307");
                    _C307=value;
                    base.OnPropertyChanged("C307");
                }
            }
        }

        /// <summary>
        /// CisD1d2e320
        /// </summary>
        public BELLENO.Data.Variable D307 {
            // On a miss, D307's field is cached and then the cached hook fires.
            get {
                base.OnPropertyRead("D307");
                if (cache.ContainsKey("D307")) {
                    return cache["D307"];
                }
                cache["D307"] = _D307;
                base.OnPropertyCached("D307");
                return _D307;
            }
            // Setting D307 to an equal value changes nothing beyond the write hook.
            set {
                base.OnPropertyWrite("D307");
                if (_D307!=value) {
                    cache["D307"]=value;
                    base.OnPropertyCached("D307");
                    _D307=value;
                    base.OnPropertyChanged("D307");
                }
            }
        }

        /// <summary>
        /// °C
        /// </summary>
        public BELLENO.Data.Variable E307 {
            // E307 is the last of the cells built from 400; its value is cached on its first read.
            get {
                base.OnPropertyRead("E307");
                if (cache.ContainsKey("E307")) {
                    return cache["E307"];
                }
                // Translate runs while "E307" is missing, and the result is kept for every later
                // read.
                cache["E307"] = global::BELLENO.Data.Excel.Translate((global::BELLENO.Data.Variable)400d);
                base.OnPropertyCached("E307");
                return cache["E307"];
            }
        }

        /// <summary>
        /// Tofa
        /// </summary>
        public BELLENO.Data.Variable C308 {
            // C308 reads cache-first and falls back to its field only when the key is absent.
            get {
                base.OnPropertyRead("C308");
                if (cache.ContainsKey("C308")) {
                    return cache["C308"];
                }
                cache["C308"] = _C308;
                base.OnPropertyCached("C308");
                return _C308;
            }
            // A changed C308 reaches the cache before the field, and the changed hook fires last.
            set {
                base.OnPropertyWrite("C308");
                if (_C308!=value) {
                    cache["C308"]=value;
                    base.OnPropertyCached("C308");
                    _C308=value;
                    base.OnPropertyChanged("C308");
                }
            }
        }

        /// <summary>
        /// Tofb
        /// </summary>
        public BELLENO.Data.Variable D308 {
            // The first read of D308 stores the field under "D308"; later reads ignore the field.
            get {
                base.OnPropertyRead("D308");
                if (cache.ContainsKey("D308")) {
                    return cache["D308"];
                }
                cache["D308"] = _D308;
                base.OnPropertyCached("D308");
                return _D308;
            }
            // Assigning the current D308 value again fires only the write hook.
            set {
                base.OnPropertyWrite("D308");
                if (_D308!=value) {
                    cache["D308"]=value;
                    base.OnPropertyCached("D308");
                    _D308=value;
                    base.OnPropertyChanged("D308");
                }
            }
        }

        /// <summary>
        /// Effective&#10;Areas (Circ.)
        /// </summary>
        public BELLENO.Data.Variable A311 {
            // A311 is read-only and derives its value from the constant 755.
            get {
                base.OnPropertyRead("A311");
                if (cache.ContainsKey("A311")) {
                    return cache["A311"];
                }
                // 755 is cast, translated and stored as "A311"; later reads hit the cache.
                cache["A311"] = global::BELLENO.Data.Excel.Translate((global::BELLENO.Data.Variable)755d);
                base.OnPropertyCached("A311");
                return cache["A311"];
            }
        }

        /// <summary>
        /// Tofam3c
        /// </summary>
        public BELLENO.Data.Variable B311 {
            // B311 holds whatever was last assigned, or the field's initial value if nothing was,
            // once a read caches it.
            get {
                base.OnPropertyRead("B311");
                if (cache.ContainsKey("B311")) {
                    return cache["B311"];
                }
                cache["B311"] = _B311;
                base.OnPropertyCached("B311");
                return _B311;
            }
            // The setter compares with the field and skips all further work when B311 is
            // unchanged.
            set {
                base.OnPropertyWrite("B311");
                if (_B311!=value) {
                    cache["B311"]=value;
                    base.OnPropertyCached("B311");
                    _B311=value;
                    base.OnPropertyChanged("B311");
                }
            }
        }

        /// <summary>
        /// Tofbm3c
        /// </summary>
        public BELLENO.Data.Variable C311 {
            // A miss on "C311" caches the field before returning it.
            get {
                base.OnPropertyRead("C311");
                if (cache.ContainsKey("C311")) {
                    return cache["C311"];
                }
                cache["C311"] = _C311;
                base.OnPropertyCached("C311");
                return _C311;
            }
            // A real change to C311 writes the cache, fires the cached hook, writes the field,
            // then fires the changed hook.
            set {
                base.OnPropertyWrite("C311");
                if (_C311!=value) {
                    cache["C311"]=value;
                    base.OnPropertyCached("C311");
                    _C311=value;
                    base.OnPropertyChanged("C311");
                }
            }
        }

        /// <summary>
        /// VisA1b
        /// </summary>
        public BELLENO.Data.Variable D311 {
            // D311 is cache-first; the field matters only when "D311" has no entry.
            get {
                base.OnPropertyRead("D311");
                if (cache.ContainsKey("D311")) {
                    return cache["D311"];
                }
                cache["D311"] = _D311;
                base.OnPropertyCached("D311");
                return _D311;
            }
            // The write hook runs even when D311 is reassigned to the value it holds.
            set {
                base.OnPropertyWrite("D311");
                if (_D311!=value) {
                    cache["D311"]=value;
                    base.OnPropertyCached("D311");
                    _D311=value;
                    base.OnPropertyChanged("D311");
                }
            }
        }

        /// <summary>
        /// VisB1b
        /// </summary>
        public BELLENO.Data.Variable E311 {
            // On the first read, E311's field becomes the entry under "E311".
            get {
                base.OnPropertyRead("E311");
                if (cache.ContainsKey("E311")) {
                    return cache["E311"];
                }
                cache["E311"] = _E311;
                base.OnPropertyCached("E311");
                return _E311;
            }
            // If E311 differs, the cache and field both take the new value before the changed hook
            // runs.
            set {
                base.OnPropertyWrite("E311");
                if (_E311!=value) {
                    cache["E311"]=value;
                    base.OnPropertyCached("E311");
                    _E311=value;
                    base.OnPropertyChanged("E311");
                }
            }
        }

        /// <summary>
        /// VisA2a
        /// </summary>
        public BELLENO.Data.Variable C312 {
            // C312 returns the cached entry on a hit, with no cached hook.
            get {
                base.OnPropertyRead("C312");
                if (cache.ContainsKey("C312")) {
                    return cache["C312"];
                }
                cache["C312"] = _C312;
                base.OnPropertyCached("C312");
                return _C312;
            }
            // An unchanged C312 leaves the cache untouched, so nothing downstream is told of a
            // change.
            set {
                base.OnPropertyWrite("C312");
                if (_C312!=value) {
                    cache["C312"]=value;
                    base.OnPropertyCached("C312");
                    _C312=value;
                    base.OnPropertyChanged("C312");
                }
            }
        }

        /// <summary>
        /// VisA2b
        /// </summary>
        public BELLENO.Data.Variable D312 {
            // The key "D312" ties this getter to its setter, and both must use the same literal.
            get {
                base.OnPropertyRead("D312");
                if (cache.ContainsKey("D312")) {
                    return cache["D312"];
                }
                cache["D312"] = _D312;
                base.OnPropertyCached("D312");
                return _D312;
            }
            // On change, the cached hook for D312 runs before the field is updated.
            set {
                base.OnPropertyWrite("D312");
                if (_D312!=value) {
                    cache["D312"]=value;
                    base.OnPropertyCached("D312");
                    _D312=value;
                    base.OnPropertyChanged("D312");
                }
            }
        }

        /// <summary>
        /// VisB2b
        /// </summary>
        public BELLENO.Data.Variable E312 {
            // A miss on "E312" stores the field and fires the cached hook once.
            get {
                base.OnPropertyRead("E312");
                if (cache.ContainsKey("E312")) {
                    return cache["E312"];
                }
                cache["E312"] = _E312;
                base.OnPropertyCached("E312");
                return _E312;
            }
            // A changed E312 is visible in the cache before the field and in both when the changed
            // hook fires.
            set {
                base.OnPropertyWrite("E312");
                if (_E312!=value) {
                    cache["E312"]=value;
                    base.OnPropertyCached("E312");
                    _E312=value;
                    base.OnPropertyChanged("E312");
                }
            }
        }

        /// <summary>
        /// CisA1a
        /// </summary>
        public BELLENO.Data.Variable C313 {
            // Reading C313 before any assignment caches the field's initial value under "C313".
            get {
                base.OnPropertyRead("C313");
                if (cache.ContainsKey("C313")) {
                    return cache["C313"];
                }
                cache["C313"] = _C313;
                base.OnPropertyCached("C313");
                return _C313;
            }
            // Equal values stop at the comparison, so repeated writes of the same C313 are cheap
            // and silent.
            set {
                base.OnPropertyWrite("C313");
                if (_C313!=value) {
                    cache["C313"]=value;
                    base.OnPropertyCached("C313");
                    _C313=value;
                    base.OnPropertyChanged("C313");
                }
            }
        }

        /// <summary>
        /// CisA2a
        /// </summary>
        public BELLENO.Data.Variable D313 {
            // D313 is answered from the cache when possible and from the field otherwise.
            get {
                base.OnPropertyRead("D313");
                if (cache.ContainsKey("D313")) {
                    return cache["D313"];
                }
                cache["D313"] = _D313;
                base.OnPropertyCached("D313");
                return _D313;
            }
            // A differing D313 refreshes its entry, fires the cached hook, updates the field, then
            // fires the changed hook.
            set {
                base.OnPropertyWrite("D313");
                if (_D313!=value) {
                    cache["D313"]=value;
                    base.OnPropertyCached("D313");
                    _D313=value;
                    base.OnPropertyChanged("D313");
                }
            }
        }

        /// <summary>
        /// CisB1a
        /// </summary>
        public BELLENO.Data.Variable E313 {
            // The first read of E313 fills "E313"; every later read is a hit.
            get {
                base.OnPropertyRead("E313");
                if (cache.ContainsKey("E313")) {
                    return cache["E313"];
                }
                cache["E313"] = _E313;
                base.OnPropertyCached("E313");
                return _E313;
            }
            // Only E313's own key and field are written; no other cell's entry is affected.
            set {
                base.OnPropertyWrite("E313");
                if (_E313!=value) {
                    cache["E313"]=value;
                    base.OnPropertyCached("E313");
                    _E313=value;
                    base.OnPropertyChanged("E313");
                }
            }
        }

        /// <summary>
        /// CisB2a
        /// </summary>
        public BELLENO.Data.Variable C314 {
            // C314 is cache-first, with the same fallback to the field on a miss.
            get {
                base.OnPropertyRead("C314");
                if (cache.ContainsKey("C314")) {
                    return cache["C314"];
                }
                cache["C314"] = _C314;
                base.OnPropertyCached("C314");
                return _C314;
            }
            // Assigning C314 its present value fires the write hook and nothing else.
            set {
                base.OnPropertyWrite("C314");
                if (_C314!=value) {
                    cache["C314"]=value;
                    base.OnPropertyCached("C314");
                    _C314=value;
                    base.OnPropertyChanged("C314");
                }
            }
        }

        /// <summary>
        /// CisA1c
        /// </summary>
        public BELLENO.Data.Variable D314 {
            // A miss on "D314" stores the field there before the cached hook fires.
            get {
                base.OnPropertyRead("D314");
                if (cache.ContainsKey("D314")) {
                    return cache["D314"];
                }
                cache["D314"] = _D314;
                base.OnPropertyCached("D314");
                return _D314;
            }
            // A new D314 goes to the cache first, so a cached-hook handler finds it under "D314".
            set {
                base.OnPropertyWrite("D314");
                if (_D314!=value) {
                    cache["D314"]=value;
                    base.OnPropertyCached("D314");
                    _D314=value;
                    base.OnPropertyChanged("D314");
                }
            }
        }

        /// <summary>
        /// CisA2c
        /// </summary>
        public BELLENO.Data.Variable E314 {
            // E314 returns its cached entry once one exists.
            get {
                base.OnPropertyRead("E314");
                if (cache.ContainsKey("E314")) {
                    return cache["E314"];
                }
                cache["E314"] = _E314;
                base.OnPropertyCached("E314");
                return _E314;
            }
            // The changed hook for E314 fires only after the field holds the new value.
            set {
                base.OnPropertyWrite("E314");
                if (_E314!=value) {
                    cache["E314"]=value;
                    base.OnPropertyCached("E314");
                    _E314=value;
                    base.OnPropertyChanged("E314");
                }
            }
        }

        /// <summary>
        /// CisB1e2d
        /// </summary>
        public BELLENO.Data.Variable C315 {
            // The first read of C315 creates its cache entry from the field.
            get {
                base.OnPropertyRead("C315");
                if (cache.ContainsKey("C315")) {
                    return cache["C315"];
                }
                cache["C315"] = _C315;
                base.OnPropertyCached("C315");
                return _C315;
            }
            // An equal C315 is rejected by the comparison, and both cache and field keep their
            // values.
            set {
                base.OnPropertyWrite("C315");
                if (_C315!=value) {
                    cache["C315"]=value;
                    base.OnPropertyCached("C315");
                    _C315=value;
                    base.OnPropertyChanged("C315");
                }
            }
        }

        /// <summary>
        /// CisB2e2d
        /// </summary>
        public BELLENO.Data.Variable D315 {
            // D315 reads through the cache; the field is used only to fill a missing entry.
            get {
                base.OnPropertyRead("D315");
                if (cache.ContainsKey("D315")) {
                    return cache["D315"];
                }
                cache["D315"] = _D315;
                base.OnPropertyCached("D315");
                return _D315;
            }
            // A changed D315 triggers the cached and changed hooks, in that order.
            set {
                base.OnPropertyWrite("D315");
                if (_D315!=value) {
                    cache["D315"]=value;
                    base.OnPropertyCached("D315");
                    _D315=value;
                    base.OnPropertyChanged("D315");
                }
            }
        }

        /// <summary>
        /// CisC1d2e
        /// </summary>
        public BELLENO.Data.Variable E315 {
            // Before any write, E315's first read caches the field's initial value.
            get {
                base.OnPropertyRead("E315");
                if (cache.ContainsKey("E315")) {
                    return cache["E315"];
                }
                cache["E315"] = _E315;
                base.OnPropertyCached("E315");
                return _E315;
            }
            // E315's setter keeps cache and field equal by writing the same value to both.
            set {
                base.OnPropertyWrite("E315");
                if (_E315!=value) {
                    cache["E315"]=value;
                    base.OnPropertyCached("E315");
                    _E315=value;
                    base.OnPropertyChanged("E315");
                }
            }
        }

        /// <summary>
        /// CisD1a3e
        /// </summary>
        public BELLENO.Data.Variable C316 {
            // On a hit, C316 returns the cached value without reading its field.
            get {
                base.OnPropertyRead("C316");
                if (cache.ContainsKey("C316")) {
                    return cache["C316"];
                }
                cache["C316"] = _C316;
                base.OnPropertyCached("C316");
                return _C316;
            }
            // An assignment that does not change C316 fires only the write hook.
            set {
                base.OnPropertyWrite("C316");
                if (_C316!=value) {
                    cache["C316"]=value;
                    base.OnPropertyCached("C316");
                    _C316=value;
                    base.OnPropertyChanged("C316");
                }
            }
        }

        /// <summary>
        /// CisD2a3e
        /// </summary>
        public BELLENO.Data.Variable D316 {
            // A miss on "D316" is filled from the field and announced through the cached hook.
            get {
                base.OnPropertyRead("D316");
                if (cache.ContainsKey("D316")) {
                    return cache["D316"];
                }
                cache["D316"] = _D316;
                base.OnPropertyCached("D316");
                return _D316;
            }
            // On a change, the cache is updated before the field, and the changed hook runs after
            // both.
            set {
                base.OnPropertyWrite("D316");
                if (_D316!=value) {
                    cache["D316"]=value;
                    base.OnPropertyCached("D316");
                    _D316=value;
                    base.OnPropertyChanged("D316");
                }
            }
        }

        /// <summary>
        /// CisE1b3e
        /// </summary>
        public BELLENO.Data.Variable E316 {
            // E316 follows the same cache-first pattern under the key "E316".
            get {
                base.OnPropertyRead("E316");
                if (cache.ContainsKey("E316")) {
                    return cache["E316"];
                }
                cache["E316"] = _E316;
                base.OnPropertyCached("E316");
                return _E316;
            }
            // A differing E316 reaches the cache and the field; an equal one reaches neither.
            set {
                base.OnPropertyWrite("E316");
                if (_E316!=value) {
                    cache["E316"]=value;
                    base.OnPropertyCached("E316");
                    _E316=value;
                    base.OnPropertyChanged("E316");
                }
            }
        }

        /// <summary>
        /// CisE2b3e
        /// </summary>
        public BELLENO.Data.Variable C317 {
            // C317 answers from the cache and fills the cache from the field when the key is
            // absent.
            get {
                base.OnPropertyRead("C317");
                if (cache.ContainsKey("C317")) {
                    return cache["C317"];
                }
                cache["C317"] = _C317;
                base.OnPropertyCached("C317");
                return _C317;
            }
            // The write hook for C317 fires before the comparison decides whether anything
            // changes.
            set {
                base.OnPropertyWrite("C317");
                if (_C317!=value) {
                    cache["C317"]=value;
                    base.OnPropertyCached("C317");
                    _C317=value;
                    base.OnPropertyChanged("C317");
                }
            }
        }

        /// <summary>
        /// CisF1c3e
        /// </summary>
        public BELLENO.Data.Variable D317 {
            // Reading D317 never alters its value; a miss only caches the field.
            get {
                base.OnPropertyRead("D317");
                if (cache.ContainsKey("D317")) {
                    return cache["D317"];
                }
                cache["D317"] = _D317;
                base.OnPropertyCached("D317");
                return _D317;
            }
            // A changed D317 is written to the cache, announced, stored in the field, then
            // announced as changed.
            set {
                base.OnPropertyWrite("D317");
                if (_D317!=value) {
                    cache["D317"]=value;
                    base.OnPropertyCached("D317");
                    _D317=value;
                    base.OnPropertyChanged("D317");
                }
            }
        }

        /// <summary>
        /// CisF2c3e
        /// </summary>
        public BELLENO.Data.Variable E317 {
            // The first read of E317 stores its field under "E317".
            get {
                base.OnPropertyRead("E317");
                if (cache.ContainsKey("E317")) {
                    return cache["E317"];
                }
                cache["E317"] = _E317;
                base.OnPropertyCached("E317");
                return _E317;
            }
            // Repeating the current E317 value leaves the cache entry and the field as they were.
            set {
                base.OnPropertyWrite("E317");
                if (_E317!=value) {
                    cache["E317"]=value;
                    base.OnPropertyCached("E317");
                    _E317=value;
                    base.OnPropertyChanged("E317");
                }
            }
        }

        /// <summary>
        /// CisG1d2f
        /// </summary>
        public BELLENO.Data.Variable C318 {
            // C318 is read cache-first, with the field as the fallback on a miss.
            get {
                base.OnPropertyRead("C318");
                if (cache.ContainsKey("C318")) {
                    return cache["C318"];
                }
                cache["C318"] = _C318;
                base.OnPropertyCached("C318");
                return _C318;
            }
            // The order for a changed C318 is cache, cached hook, field, changed hook.
            set {
                base.OnPropertyWrite("C318");
                if (_C318!=value) {
                    cache["C318"]=value;
                    base.OnPropertyCached("C318");
                    _C318=value;
                    base.OnPropertyChanged("C318");
                }
            }
        }

        /// <summary>
        /// CisG2d2f
        /// </summary>
        public BELLENO.Data.Variable D318 {
            // A hit on "D318" skips the field and the cached hook.
            get {
                base.OnPropertyRead("D318");
                if (cache.ContainsKey("D318")) {
                    return cache["D318"];
                }
                cache["D318"] = _D318;
                base.OnPropertyCached("D318");
                return _D318;
            }
            // An unchanged D318 stops after the write hook, and no notification follows.
            set {
                base.OnPropertyWrite("D318");
                if (_D318!=value) {
                    cache["D318"]=value;
                    base.OnPropertyCached("D318");
                    _D318=value;
                    base.OnPropertyChanged("D318");
                }
            }
        }

        /// <summary>
        /// CisH1f
        /// </summary>
        public BELLENO.Data.Variable E318 {
            // E318's first read caches the field; later reads return that entry.
            get {
                base.OnPropertyRead("E318");
                if (cache.ContainsKey("E318")) {
                    return cache["E318"];
                }
                cache["E318"] = _E318;
                base.OnPropertyCached("E318");
                return _E318;
            }
            // A differing E318 updates both stores and raises the changed hook last, once cache
            // and field agree.
            set {
                base.OnPropertyWrite("E318");
                if (_E318!=value) {
                    cache["E318"]=value;
                    base.OnPropertyCached("E318");
                    _E318=value;
                    base.OnPropertyChanged("E318");
                }
            }
        }

    }
}
