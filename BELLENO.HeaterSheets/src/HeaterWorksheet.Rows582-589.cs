/*
 * Exposes one block of worksheet cells as Variable properties, each tied to a key in the cache
 * dictionary held by the worksheet instance. Most cells are stored values. Their getter reports
 * the read, answers from the cache when the key is present, and otherwise copies the backing field
 * into the cache. Their setter reports the write and, only when the value differs, updates the
 * cache, then the field, then raises the change notice. Three read-only cells in row 586 mirror
 * cells of row 463, and row 589 derives ratios of polynomials from those mirrors and the
 * coefficient cells of rows 591 to 595. Each computed getter stores its result on the first
 * uncached read, so later reads return that stored value without recomputing.
 */
namespace BELLENO
{
    using System;
    using BELLENO.Data;
    
    
    public partial class HeaterWorksheet : Spreadsheet {
        /// <summary>
        /// D582 is a stored cell. Its value lives in _D582 and changes only through the setter
        /// below, while reads prefer the cache entry under the key "D582".
        /// </summary>
        public Variable D582 {
            get {
                // The read notice is raised before the cache lookup, so it fires on every get,
                // whether the value then comes from the cache or from the field.
                this.OnPropertyRead("D582");
                // Once the key is present, the field is not consulted at all. A value placed in
                // _D582 by any route other than this setter stays out of view while the key
                // remains cached.
                if (this.cache.ContainsKey("D582")) {
                    return this.cache["D582"];
                }
                // On a miss the field is copied into the cache first and the cached notice
                // follows, so the entry already exists by the time OnPropertyCached runs.
                this.cache["D582"] = this._D582;
                this.OnPropertyCached("D582");
                // The field is returned directly here; later reads receive the copy stored in the
                // cache just above.
                return this._D582;
            }
            set {
                // The write notice comes before the comparison, so it is raised even for a value
                // that changes nothing.
                this.OnPropertyWrite("D582");
                // Equality is decided by Variable's != operator. When it reports no difference,
                // the cache, the field and the change notice are all left as they were.
                if ((this._D582 != value)) {
                    // The cache entry is replaced before the field is assigned, so the getter
                    // returns the new value from this step on. This holds even if the key was not
                    // cached before, because this line adds it.
                    this.cache["D582"] = value;
                    this.OnPropertyCached("D582");
                    this._D582 = value;
                    // The change notice runs last, once the cache and the field hold the same new
                    // value.
                    this.OnPropertyChanged("D582");
                }
            }
        }

        /// <summary>
        /// Same stored-cell pattern as D582. The literal "E582" appears nine times in this
        /// property, as event argument and as cache key, and all nine must stay identical or the
        /// notices and the cached slot drift apart.
        /// </summary>
        public Variable E582 {
            get {
                this.OnPropertyRead("E582");
                if (this.cache.ContainsKey("E582")) {
                    return this.cache["E582"];
                }
                // This line seeds the cache from _E582 only on a miss. A value set earlier through
                // the setter is already cached, so it skips this step.
                this.cache["E582"] = this._E582;
                this.OnPropertyCached("E582");
                return this._E582;
            }
            set {
                this.OnPropertyWrite("E582");
                // Example: writing a value that Variable's != reports equal to _E582 produces only
                // OnPropertyWrite("E582") and nothing else.
                if ((this._E582 != value)) {
                    this.cache["E582"] = value;
                    this.OnPropertyCached("E582");
                    this._E582 = value;
                    this.OnPropertyChanged("E582");
                }
            }
        }

        /// <summary>
        /// Stored cell keyed "F582" over _F582. Traced for a key not yet cached: a get raises Read
        /// then Cached, and a second get raises only Read. A set that changes the value raises
        /// Write, Cached and Changed, and a set that changes nothing raises only Write.
        /// </summary>
        public Variable F582 {
            get {
                this.OnPropertyRead("F582");
                if (this.cache.ContainsKey("F582")) {
                    return this.cache["F582"];
                }
                this.cache["F582"] = this._F582;
                this.OnPropertyCached("F582");
                return this._F582;
            }
            set {
                this.OnPropertyWrite("F582");
                // The set path writes the cache itself, so the next get of a changed value is a
                // hit and does not pass through the miss path again.
                if ((this._F582 != value)) {
                    this.cache["F582"] = value;
                    this.OnPropertyCached("F582");
                    this._F582 = value;
                    this.OnPropertyChanged("F582");
                }
            }
        }

        /// <summary>
        /// Stored cell keyed "G582", following the D582 pattern with _G582 as its field.
        /// </summary>
        public Variable G582 {
            get {
                this.OnPropertyRead("G582");
                if (this.cache.ContainsKey("G582")) {
                    return this.cache["G582"];
                }
                // All the cells in this class use the same cache dictionary, so each key string
                // must be unique among them or two cells would overwrite each other's entry.
                this.cache["G582"] = this._G582;
                this.OnPropertyCached("G582");
                return this._G582;
            }
            set {
                this.OnPropertyWrite("G582");
                if ((this._G582 != value)) {
                    this.cache["G582"] = value;
                    this.OnPropertyCached("G582");
                    this._G582 = value;
                    this.OnPropertyChanged("G582");
                }
            }
        }

        /// <summary>
        /// Stored cell keyed "U582" over _U582. Its value comes only from what a caller sets.
        /// </summary>
        public Variable U582 {
            get {
                this.OnPropertyRead("U582");
                if (this.cache.ContainsKey("U582")) {
                    return this.cache["U582"];
                }
                this.cache["U582"] = this._U582;
                this.OnPropertyCached("U582");
                return this._U582;
            }
            set {
                this.OnPropertyWrite("U582");
                // An equal value returns here without touching the cache. The object stored
                // earlier therefore stays cached, even when an equal but distinct Variable is
                // passed in.
                if ((this._U582 != value)) {
                    this.cache["U582"] = value;
                    this.OnPropertyCached("U582");
                    this._U582 = value;
                    this.OnPropertyChanged("U582");
                }
            }
        }

        /// <summary>
        /// Stored cell keyed "W582" over _W582, with cache-first reads and writes that apply only
        /// on a change.
        /// </summary>
        public Variable W582 {
            get {
                this.OnPropertyRead("W582");
                if (this.cache.ContainsKey("W582")) {
                    return this.cache["W582"];
                }
                this.cache["W582"] = this._W582;
                this.OnPropertyCached("W582");
                return this._W582;
            }
            set {
                this.OnPropertyWrite("W582");
                // Only a value that differs under Variable's != reaches the cache, field and
                // notice steps below.
                if ((this._W582 != value)) {
                    this.cache["W582"] = value;
                    this.OnPropertyCached("W582");
                    this._W582 = value;
                    this.OnPropertyChanged("W582");
                }
            }
        }

        /// <summary>
        /// Stored cell keyed "X582". Nothing in this property computes a value; it only holds what
        /// a caller writes.
        /// </summary>
        public Variable X582 {
            get {
                this.OnPropertyRead("X582");
                if (this.cache.ContainsKey("X582")) {
                    return this.cache["X582"];
                }
                this.cache["X582"] = this._X582;
                this.OnPropertyCached("X582");
                return this._X582;
            }
            set {
                this.OnPropertyWrite("X582");
                if ((this._X582 != value)) {
                    this.cache["X582"] = value;
                    this.OnPropertyCached("X582");
                    this._X582 = value;
                    this.OnPropertyChanged("X582");
                }
            }
        }

        /// <summary>
        /// Stored cell keyed "Y582" over _Y582.
        /// </summary>
        public Variable Y582 {
            get {
                this.OnPropertyRead("Y582");
                if (this.cache.ContainsKey("Y582")) {
                    return this.cache["Y582"];
                }
                this.cache["Y582"] = this._Y582;
                this.OnPropertyCached("Y582");
                return this._Y582;
            }
            set {
                this.OnPropertyWrite("Y582");
                if ((this._Y582 != value)) {
                    this.cache["Y582"] = value;
                    this.OnPropertyCached("Y582");
                    this._Y582 = value;
                    this.OnPropertyChanged("Y582");
                }
            }
        }

        /// <summary>
        /// Stored cell keyed "Z582" over _Z582.
        /// </summary>
        public Variable Z582 {
            get {
                this.OnPropertyRead("Z582");
                if (this.cache.ContainsKey("Z582")) {
                    return this.cache["Z582"];
                }
                // This is the only place a read copies _Z582 into the cache, and it happens only
                // when the key is missing.
                this.cache["Z582"] = this._Z582;
                this.OnPropertyCached("Z582");
                return this._Z582;
            }
            set {
                this.OnPropertyWrite("Z582");
                if ((this._Z582 != value)) {
                    this.cache["Z582"] = value;
                    this.OnPropertyCached("Z582");
                    this._Z582 = value;
                    this.OnPropertyChanged("Z582");
                }
            }
        }

        /// <summary>
        /// Stored cell keyed "AO582" over _AO582.
        /// </summary>
        public Variable AO582 {
            get {
                this.OnPropertyRead("AO582");
                if (this.cache.ContainsKey("AO582")) {
                    return this.cache["AO582"];
                }
                this.cache["AO582"] = this._AO582;
                this.OnPropertyCached("AO582");
                return this._AO582;
            }
            set {
                this.OnPropertyWrite("AO582");
                if ((this._AO582 != value)) {
                    this.cache["AO582"] = value;
                    this.OnPropertyCached("AO582");
                    this._AO582 = value;
                    this.OnPropertyChanged("AO582");
                }
            }
        }

        /// <summary>
        /// Stored cell keyed "AQ582" over _AQ582.
        /// </summary>
        public Variable AQ582 {
            get {
                this.OnPropertyRead("AQ582");
                if (this.cache.ContainsKey("AQ582")) {
                    return this.cache["AQ582"];
                }
                this.cache["AQ582"] = this._AQ582;
                this.OnPropertyCached("AQ582");
                return this._AQ582;
            }
            set {
                this.OnPropertyWrite("AQ582");
                if ((this._AQ582 != value)) {
                    this.cache["AQ582"] = value;
                    this.OnPropertyCached("AQ582");
                    this._AQ582 = value;
                    this.OnPropertyChanged("AQ582");
                }
            }
        }

        /// <summary>
        /// Stored cell keyed "AR582" over _AR582.
        /// </summary>
        public Variable AR582 {
            get {
                this.OnPropertyRead("AR582");
                if (this.cache.ContainsKey("AR582")) {
                    return this.cache["AR582"];
                }
                this.cache["AR582"] = this._AR582;
                this.OnPropertyCached("AR582");
                return this._AR582;
            }
            set {
                this.OnPropertyWrite("AR582");
                if ((this._AR582 != value)) {
                    this.cache["AR582"] = value;
                    this.OnPropertyCached("AR582");
                    this._AR582 = value;
                    this.OnPropertyChanged("AR582");
                }
            }
        }

        /// <summary>
        /// Stored cell keyed "AS582" over _AS582.
        /// </summary>
        public Variable AS582 {
            get {
                this.OnPropertyRead("AS582");
                if (this.cache.ContainsKey("AS582")) {
                    return this.cache["AS582"];
                }
                this.cache["AS582"] = this._AS582;
                this.OnPropertyCached("AS582");
                return this._AS582;
            }
            set {
                this.OnPropertyWrite("AS582");
                if ((this._AS582 != value)) {
                    this.cache["AS582"] = value;
                    this.OnPropertyCached("AS582");
                    this._AS582 = value;
                    this.OnPropertyChanged("AS582");
                }
            }
        }

        /// <summary>
        /// Stored cell keyed "AT582", the last column of the row-582 group in this file.
        /// </summary>
        public Variable AT582 {
            get {
                this.OnPropertyRead("AT582");
                if (this.cache.ContainsKey("AT582")) {
                    return this.cache["AT582"];
                }
                this.cache["AT582"] = this._AT582;
                this.OnPropertyCached("AT582");
                return this._AT582;
            }
            set {
                this.OnPropertyWrite("AT582");
                if ((this._AT582 != value)) {
                    this.cache["AT582"] = value;
                    this.OnPropertyCached("AT582");
                    // The field is assigned only after the cache update and the cached notice, so
                    // within OnPropertyCached the cache already holds the new value while _AT582
                    // still holds the old one.
                    this._AT582 = value;
                    this.OnPropertyChanged("AT582");
                }
            }
        }

        /// <summary>
        /// Stored cell keyed "B583". Row 583 has the same columns as row 582 (D to G, U, W to Z, AO
        /// and AQ to AT) plus this B cell.
        /// </summary>
        public Variable B583 {
            get {
                this.OnPropertyRead("B583");
                if (this.cache.ContainsKey("B583")) {
                    return this.cache["B583"];
                }
                this.cache["B583"] = this._B583;
                this.OnPropertyCached("B583");
                return this._B583;
            }
            set {
                this.OnPropertyWrite("B583");
                if ((this._B583 != value)) {
                    this.cache["B583"] = value;
                    this.OnPropertyCached("B583");
                    this._B583 = value;
                    this.OnPropertyChanged("B583");
                }
            }
        }

        /// <summary>
        /// Stored cell keyed "D583" over _D583.
        /// </summary>
        public Variable D583 {
            get {
                this.OnPropertyRead("D583");
                if (this.cache.ContainsKey("D583")) {
                    return this.cache["D583"];
                }
                this.cache["D583"] = this._D583;
                this.OnPropertyCached("D583");
                return this._D583;
            }
            set {
                this.OnPropertyWrite("D583");
                if ((this._D583 != value)) {
                    this.cache["D583"] = value;
                    this.OnPropertyCached("D583");
                    this._D583 = value;
                    this.OnPropertyChanged("D583");
                }
            }
        }

        /// <summary>
        /// Stored cell keyed "E583" over _E583.
        /// </summary>
        public Variable E583 {
            get {
                this.OnPropertyRead("E583");
                if (this.cache.ContainsKey("E583")) {
                    return this.cache["E583"];
                }
                this.cache["E583"] = this._E583;
                this.OnPropertyCached("E583");
                return this._E583;
            }
            set {
                this.OnPropertyWrite("E583");
                if ((this._E583 != value)) {
                    this.cache["E583"] = value;
                    this.OnPropertyCached("E583");
                    this._E583 = value;
                    this.OnPropertyChanged("E583");
                }
            }
        }

        /// <summary>
        /// Stored cell keyed "F583" over _F583.
        /// </summary>
        public Variable F583 {
            get {
                this.OnPropertyRead("F583");
                if (this.cache.ContainsKey("F583")) {
                    return this.cache["F583"];
                }
                this.cache["F583"] = this._F583;
                this.OnPropertyCached("F583");
                return this._F583;
            }
            set {
                this.OnPropertyWrite("F583");
                if ((this._F583 != value)) {
                    this.cache["F583"] = value;
                    this.OnPropertyCached("F583");
                    this._F583 = value;
                    this.OnPropertyChanged("F583");
                }
            }
        }

        /// <summary>
        /// Stored cell keyed "G583" over _G583.
        /// </summary>
        public Variable G583 {
            get {
                this.OnPropertyRead("G583");
                if (this.cache.ContainsKey("G583")) {
                    return this.cache["G583"];
                }
                this.cache["G583"] = this._G583;
                this.OnPropertyCached("G583");
                return this._G583;
            }
            set {
                this.OnPropertyWrite("G583");
                if ((this._G583 != value)) {
                    this.cache["G583"] = value;
                    this.OnPropertyCached("G583");
                    this._G583 = value;
                    this.OnPropertyChanged("G583");
                }
            }
        }

        /// <summary>
        /// Stored cell keyed "U583" over _U583.
        /// </summary>
        public Variable U583 {
            get {
                this.OnPropertyRead("U583");
                if (this.cache.ContainsKey("U583")) {
                    return this.cache["U583"];
                }
                this.cache["U583"] = this._U583;
                this.OnPropertyCached("U583");
                return this._U583;
            }
            set {
                this.OnPropertyWrite("U583");
                if ((this._U583 != value)) {
                    this.cache["U583"] = value;
                    this.OnPropertyCached("U583");
                    this._U583 = value;
                    this.OnPropertyChanged("U583");
                }
            }
        }

        /// <summary>
        /// Stored cell keyed "W583" over _W583.
        /// </summary>
        public Variable W583 {
            get {
                this.OnPropertyRead("W583");
                if (this.cache.ContainsKey("W583")) {
                    return this.cache["W583"];
                }
                this.cache["W583"] = this._W583;
                this.OnPropertyCached("W583");
                return this._W583;
            }
            set {
                this.OnPropertyWrite("W583");
                if ((this._W583 != value)) {
                    this.cache["W583"] = value;
                    this.OnPropertyCached("W583");
                    this._W583 = value;
                    this.OnPropertyChanged("W583");
                }
            }
        }

        /// <summary>
        /// Stored cell keyed "X583" over _X583.
        /// </summary>
        public Variable X583 {
            get {
                this.OnPropertyRead("X583");
                if (this.cache.ContainsKey("X583")) {
                    return this.cache["X583"];
                }
                this.cache["X583"] = this._X583;
                this.OnPropertyCached("X583");
                return this._X583;
            }
            set {
                this.OnPropertyWrite("X583");
                if ((this._X583 != value)) {
                    this.cache["X583"] = value;
                    this.OnPropertyCached("X583");
                    this._X583 = value;
                    this.OnPropertyChanged("X583");
                }
            }
        }

        /// <summary>
        /// Stored cell keyed "Y583" over _Y583.
        /// </summary>
        public Variable Y583 {
            get {
                this.OnPropertyRead("Y583");
                if (this.cache.ContainsKey("Y583")) {
                    return this.cache["Y583"];
                }
                this.cache["Y583"] = this._Y583;
                this.OnPropertyCached("Y583");
                return this._Y583;
            }
            set {
                this.OnPropertyWrite("Y583");
                if ((this._Y583 != value)) {
                    this.cache["Y583"] = value;
                    this.OnPropertyCached("Y583");
                    this._Y583 = value;
                    this.OnPropertyChanged("Y583");
                }
            }
        }

        /// <summary>
        /// Stored cell keyed "Z583" over _Z583.
        /// </summary>
        public Variable Z583 {
            get {
                this.OnPropertyRead("Z583");
                if (this.cache.ContainsKey("Z583")) {
                    return this.cache["Z583"];
                }
                this.cache["Z583"] = this._Z583;
                this.OnPropertyCached("Z583");
                return this._Z583;
            }
            set {
                this.OnPropertyWrite("Z583");
                if ((this._Z583 != value)) {
                    this.cache["Z583"] = value;
                    this.OnPropertyCached("Z583");
                    this._Z583 = value;
                    this.OnPropertyChanged("Z583");
                }
            }
        }

        /// <summary>
        /// Stored cell keyed "AO583" over _AO583.
        /// </summary>
        public Variable AO583 {
            get {
                this.OnPropertyRead("AO583");
                if (this.cache.ContainsKey("AO583")) {
                    return this.cache["AO583"];
                }
                this.cache["AO583"] = this._AO583;
                this.OnPropertyCached("AO583");
                return this._AO583;
            }
            set {
                this.OnPropertyWrite("AO583");
                if ((this._AO583 != value)) {
                    this.cache["AO583"] = value;
                    this.OnPropertyCached("AO583");
                    this._AO583 = value;
                    this.OnPropertyChanged("AO583");
                }
            }
        }

        /// <summary>
        /// Stored cell keyed "AQ583" over _AQ583.
        /// </summary>
        public Variable AQ583 {
            get {
                this.OnPropertyRead("AQ583");
                if (this.cache.ContainsKey("AQ583")) {
                    return this.cache["AQ583"];
                }
                this.cache["AQ583"] = this._AQ583;
                this.OnPropertyCached("AQ583");
                return this._AQ583;
            }
            set {
                this.OnPropertyWrite("AQ583");
                if ((this._AQ583 != value)) {
                    this.cache["AQ583"] = value;
                    this.OnPropertyCached("AQ583");
                    this._AQ583 = value;
                    this.OnPropertyChanged("AQ583");
                }
            }
        }

        /// <summary>
        /// Stored cell keyed "AR583" over _AR583.
        /// </summary>
        public Variable AR583 {
            get {
                this.OnPropertyRead("AR583");
                if (this.cache.ContainsKey("AR583")) {
                    return this.cache["AR583"];
                }
                this.cache["AR583"] = this._AR583;
                this.OnPropertyCached("AR583");
                return this._AR583;
            }
            set {
                this.OnPropertyWrite("AR583");
                if ((this._AR583 != value)) {
                    this.cache["AR583"] = value;
                    this.OnPropertyCached("AR583");
                    this._AR583 = value;
                    this.OnPropertyChanged("AR583");
                }
            }
        }

        /// <summary>
        /// Stored cell keyed "AS583" over _AS583.
        /// </summary>
        public Variable AS583 {
            get {
                this.OnPropertyRead("AS583");
                if (this.cache.ContainsKey("AS583")) {
                    return this.cache["AS583"];
                }
                this.cache["AS583"] = this._AS583;
                this.OnPropertyCached("AS583");
                return this._AS583;
            }
            set {
                this.OnPropertyWrite("AS583");
                if ((this._AS583 != value)) {
                    this.cache["AS583"] = value;
                    this.OnPropertyCached("AS583");
                    this._AS583 = value;
                    this.OnPropertyChanged("AS583");
                }
            }
        }

        /// <summary>
        /// Stored cell keyed "AT583" over _AT583.
        /// </summary>
        public Variable AT583 {
            get {
                this.OnPropertyRead("AT583");
                if (this.cache.ContainsKey("AT583")) {
                    return this.cache["AT583"];
                }
                this.cache["AT583"] = this._AT583;
                this.OnPropertyCached("AT583");
                return this._AT583;
            }
            set {
                this.OnPropertyWrite("AT583");
                if ((this._AT583 != value)) {
                    this.cache["AT583"] = value;
                    this.OnPropertyCached("AT583");
                    this._AT583 = value;
                    this.OnPropertyChanged("AT583");
                }
            }
        }

        /// <summary>
        /// Stored cell keyed "A586". Row 586 mixes stored cells like this one with the read-only
        /// mirrors E586, X586 and AR586.
        /// </summary>
        public Variable A586 {
            get {
                this.OnPropertyRead("A586");
                if (this.cache.ContainsKey("A586")) {
                    return this.cache["A586"];
                }
                this.cache["A586"] = this._A586;
                this.OnPropertyCached("A586");
                return this._A586;
            }
            set {
                this.OnPropertyWrite("A586");
                if ((this._A586 != value)) {
                    this.cache["A586"] = value;
                    this.OnPropertyCached("A586");
                    this._A586 = value;
                    this.OnPropertyChanged("A586");
                }
            }
        }

        /// <summary>
        /// Stored cell keyed "D586" over _D586.
        /// </summary>
        public Variable D586 {
            get {
                this.OnPropertyRead("D586");
                if (this.cache.ContainsKey("D586")) {
                    return this.cache["D586"];
                }
                this.cache["D586"] = this._D586;
                this.OnPropertyCached("D586");
                return this._D586;
            }
            set {
                this.OnPropertyWrite("D586");
                if ((this._D586 != value)) {
                    this.cache["D586"] = value;
                    this.OnPropertyCached("D586");
                    this._D586 = value;
                    this.OnPropertyChanged("D586");
                }
            }
        }

        /// <summary>
        /// Read-only mirror of E463. With no setter, its value can only come from E463 on the first
        /// uncached read. It is the variable of every polynomial in D589 to G589.
        /// </summary>
        public Variable E586 {
            get {
                this.OnPropertyRead("E586");
                if (this.cache.ContainsKey("E586")) {
                    return this.cache["E586"];
                }
                // Reading E463 goes through that property's own getter, which raises its own
                // notices and fills its own cache entry before this key is stored.
                this.cache["E586"] = this.E463;
                this.OnPropertyCached("E586");
                // The getter returns the cache entry just stored, so the caller and the cache hold
                // the same value. A later change to E463 does not show here while "E586" stays
                // cached.
                return this.cache["E586"];
            }
        }

        /// <summary>
        /// Stored cell keyed "T586" over _T586.
        /// </summary>
        public Variable T586 {
            get {
                this.OnPropertyRead("T586");
                if (this.cache.ContainsKey("T586")) {
                    return this.cache["T586"];
                }
                this.cache["T586"] = this._T586;
                this.OnPropertyCached("T586");
                return this._T586;
            }
            set {
                this.OnPropertyWrite("T586");
                if ((this._T586 != value)) {
                    this.cache["T586"] = value;
                    this.OnPropertyCached("T586");
                    this._T586 = value;
                    this.OnPropertyChanged("T586");
                }
            }
        }

        /// <summary>
        /// Stored cell keyed "W586" over _W586. It is unrelated to the X586 mirror next to it.
        /// </summary>
        public Variable W586 {
            get {
                this.OnPropertyRead("W586");
                if (this.cache.ContainsKey("W586")) {
                    return this.cache["W586"];
                }
                this.cache["W586"] = this._W586;
                this.OnPropertyCached("W586");
                return this._W586;
            }
            set {
                this.OnPropertyWrite("W586");
                if ((this._W586 != value)) {
                    this.cache["W586"] = value;
                    this.OnPropertyCached("W586");
                    this._W586 = value;
                    this.OnPropertyChanged("W586");
                }
            }
        }

        /// <summary>
        /// Read-only mirror of X463. It is cached on first read like E586 and serves as the
        /// variable for W589 to Z589.
        /// </summary>
        public Variable X586 {
            get {
                this.OnPropertyRead("X586");
                if (this.cache.ContainsKey("X586")) {
                    return this.cache["X586"];
                }
                // The X463 value is taken once and kept under "X586". Nothing in this getter
                // refreshes the entry afterwards.
                this.cache["X586"] = this.X463;
                this.OnPropertyCached("X586");
                return this.cache["X586"];
            }
        }

        /// <summary>
        /// Stored cell keyed "AN586" over _AN586.
        /// </summary>
        public Variable AN586 {
            get {
                this.OnPropertyRead("AN586");
                if (this.cache.ContainsKey("AN586")) {
                    return this.cache["AN586"];
                }
                this.cache["AN586"] = this._AN586;
                this.OnPropertyCached("AN586");
                return this._AN586;
            }
            set {
                this.OnPropertyWrite("AN586");
                if ((this._AN586 != value)) {
                    this.cache["AN586"] = value;
                    this.OnPropertyCached("AN586");
                    this._AN586 = value;
                    this.OnPropertyChanged("AN586");
                }
            }
        }

        /// <summary>
        /// Stored cell keyed "AQ586" over _AQ586.
        /// </summary>
        public Variable AQ586 {
            get {
                this.OnPropertyRead("AQ586");
                if (this.cache.ContainsKey("AQ586")) {
                    return this.cache["AQ586"];
                }
                this.cache["AQ586"] = this._AQ586;
                this.OnPropertyCached("AQ586");
                return this._AQ586;
            }
            set {
                this.OnPropertyWrite("AQ586");
                if ((this._AQ586 != value)) {
                    this.cache["AQ586"] = value;
                    this.OnPropertyCached("AQ586");
                    this._AQ586 = value;
                    this.OnPropertyChanged("AQ586");
                }
            }
        }

        /// <summary>
        /// Read-only mirror of AR463. It follows the same rules as E586 and serves as the variable
        /// for AQ589 to AT589.
        /// </summary>
        public Variable AR586 {
            get {
                this.OnPropertyRead("AR586");
                if (this.cache.ContainsKey("AR586")) {
                    return this.cache["AR586"];
                }
                // As with the other mirrors, the first uncached read fixes the value that AQ589,
                // AR589, AS589 and AT589 will see.
                this.cache["AR586"] = this.AR463;
                this.OnPropertyCached("AR586");
                return this.cache["AR586"];
            }
        }

        /// <summary>
        /// Stored cell keyed "D588". Row 588 holds only stored cells, in columns D to H, W to AA
        /// and AQ to AU.
        /// </summary>
        public Variable D588 {
            get {
                this.OnPropertyRead("D588");
                if (this.cache.ContainsKey("D588")) {
                    return this.cache["D588"];
                }
                this.cache["D588"] = this._D588;
                this.OnPropertyCached("D588");
                return this._D588;
            }
            set {
                this.OnPropertyWrite("D588");
                if ((this._D588 != value)) {
                    this.cache["D588"] = value;
                    this.OnPropertyCached("D588");
                    this._D588 = value;
                    this.OnPropertyChanged("D588");
                }
            }
        }

        /// <summary>
        /// Stored cell keyed "E588" over _E588.
        /// </summary>
        public Variable E588 {
            get {
                this.OnPropertyRead("E588");
                if (this.cache.ContainsKey("E588")) {
                    return this.cache["E588"];
                }
                this.cache["E588"] = this._E588;
                this.OnPropertyCached("E588");
                return this._E588;
            }
            set {
                this.OnPropertyWrite("E588");
                if ((this._E588 != value)) {
                    this.cache["E588"] = value;
                    this.OnPropertyCached("E588");
                    this._E588 = value;
                    this.OnPropertyChanged("E588");
                }
            }
        }

        /// <summary>
        /// Stored cell keyed "F588" over _F588.
        /// </summary>
        public Variable F588 {
            get {
                this.OnPropertyRead("F588");
                if (this.cache.ContainsKey("F588")) {
                    return this.cache["F588"];
                }
                this.cache["F588"] = this._F588;
                this.OnPropertyCached("F588");
                return this._F588;
            }
            set {
                this.OnPropertyWrite("F588");
                if ((this._F588 != value)) {
                    this.cache["F588"] = value;
                    this.OnPropertyCached("F588");
                    this._F588 = value;
                    this.OnPropertyChanged("F588");
                }
            }
        }

        /// <summary>
        /// Stored cell keyed "G588" over _G588.
        /// </summary>
        public Variable G588 {
            get {
                this.OnPropertyRead("G588");
                if (this.cache.ContainsKey("G588")) {
                    return this.cache["G588"];
                }
                this.cache["G588"] = this._G588;
                this.OnPropertyCached("G588");
                return this._G588;
            }
            set {
                this.OnPropertyWrite("G588");
                if ((this._G588 != value)) {
                    this.cache["G588"] = value;
                    this.OnPropertyCached("G588");
                    this._G588 = value;
                    this.OnPropertyChanged("G588");
                }
            }
        }

        /// <summary>
        /// Stored cell keyed "H588" over _H588.
        /// </summary>
        public Variable H588 {
            get {
                this.OnPropertyRead("H588");
                if (this.cache.ContainsKey("H588")) {
                    return this.cache["H588"];
                }
                this.cache["H588"] = this._H588;
                this.OnPropertyCached("H588");
                return this._H588;
            }
            set {
                this.OnPropertyWrite("H588");
                if ((this._H588 != value)) {
                    this.cache["H588"] = value;
                    this.OnPropertyCached("H588");
                    this._H588 = value;
                    this.OnPropertyChanged("H588");
                }
            }
        }

        /// <summary>
        /// Stored cell keyed "W588" over _W588.
        /// </summary>
        public Variable W588 {
            get {
                this.OnPropertyRead("W588");
                if (this.cache.ContainsKey("W588")) {
                    return this.cache["W588"];
                }
                this.cache["W588"] = this._W588;
                this.OnPropertyCached("W588");
                return this._W588;
            }
            set {
                this.OnPropertyWrite("W588");
                if ((this._W588 != value)) {
                    this.cache["W588"] = value;
                    this.OnPropertyCached("W588");
                    this._W588 = value;
                    this.OnPropertyChanged("W588");
                }
            }
        }

        /// <summary>
        /// Stored cell keyed "X588" over _X588.
        /// </summary>
        public Variable X588 {
            get {
                this.OnPropertyRead("X588");
                if (this.cache.ContainsKey("X588")) {
                    return this.cache["X588"];
                }
                this.cache["X588"] = this._X588;
                this.OnPropertyCached("X588");
                return this._X588;
            }
            set {
                this.OnPropertyWrite("X588");
                if ((this._X588 != value)) {
                    this.cache["X588"] = value;
                    this.OnPropertyCached("X588");
                    this._X588 = value;
                    this.OnPropertyChanged("X588");
                }
            }
        }

        /// <summary>
        /// Stored cell keyed "Y588" over _Y588.
        /// </summary>
        public Variable Y588 {
            get {
                this.OnPropertyRead("Y588");
                if (this.cache.ContainsKey("Y588")) {
                    return this.cache["Y588"];
                }
                this.cache["Y588"] = this._Y588;
                this.OnPropertyCached("Y588");
                return this._Y588;
            }
            set {
                this.OnPropertyWrite("Y588");
                if ((this._Y588 != value)) {
                    this.cache["Y588"] = value;
                    this.OnPropertyCached("Y588");
                    this._Y588 = value;
                    this.OnPropertyChanged("Y588");
                }
            }
        }

        /// <summary>
        /// Stored cell keyed "Z588" over _Z588.
        /// </summary>
        public Variable Z588 {
            get {
                this.OnPropertyRead("Z588");
                if (this.cache.ContainsKey("Z588")) {
                    return this.cache["Z588"];
                }
                this.cache["Z588"] = this._Z588;
                this.OnPropertyCached("Z588");
                return this._Z588;
            }
            set {
                this.OnPropertyWrite("Z588");
                if ((this._Z588 != value)) {
                    this.cache["Z588"] = value;
                    this.OnPropertyCached("Z588");
                    this._Z588 = value;
                    this.OnPropertyChanged("Z588");
                }
            }
        }

        /// <summary>
        /// Stored cell keyed "AA588" over _AA588.
        /// </summary>
        public Variable AA588 {
            get {
                this.OnPropertyRead("AA588");
                if (this.cache.ContainsKey("AA588")) {
                    return this.cache["AA588"];
                }
                this.cache["AA588"] = this._AA588;
                this.OnPropertyCached("AA588");
                return this._AA588;
            }
            set {
                this.OnPropertyWrite("AA588");
                if ((this._AA588 != value)) {
                    this.cache["AA588"] = value;
                    this.OnPropertyCached("AA588");
                    this._AA588 = value;
                    this.OnPropertyChanged("AA588");
                }
            }
        }

        /// <summary>
        /// Stored cell keyed "AQ588" over _AQ588.
        /// </summary>
        public Variable AQ588 {
            get {
                this.OnPropertyRead("AQ588");
                if (this.cache.ContainsKey("AQ588")) {
                    return this.cache["AQ588"];
                }
                this.cache["AQ588"] = this._AQ588;
                this.OnPropertyCached("AQ588");
                return this._AQ588;
            }
            set {
                this.OnPropertyWrite("AQ588");
                if ((this._AQ588 != value)) {
                    this.cache["AQ588"] = value;
                    this.OnPropertyCached("AQ588");
                    this._AQ588 = value;
                    this.OnPropertyChanged("AQ588");
                }
            }
        }

        /// <summary>
        /// Stored cell keyed "AR588" over _AR588.
        /// </summary>
        public Variable AR588 {
            get {
                this.OnPropertyRead("AR588");
                if (this.cache.ContainsKey("AR588")) {
                    return this.cache["AR588"];
                }
                this.cache["AR588"] = this._AR588;
                this.OnPropertyCached("AR588");
                return this._AR588;
            }
            set {
                this.OnPropertyWrite("AR588");
                if ((this._AR588 != value)) {
                    this.cache["AR588"] = value;
                    this.OnPropertyCached("AR588");
                    this._AR588 = value;
                    this.OnPropertyChanged("AR588");
                }
            }
        }

        /// <summary>
        /// Stored cell keyed "AS588" over _AS588.
        /// </summary>
        public Variable AS588 {
            get {
                this.OnPropertyRead("AS588");
                if (this.cache.ContainsKey("AS588")) {
                    return this.cache["AS588"];
                }
                this.cache["AS588"] = this._AS588;
                this.OnPropertyCached("AS588");
                return this._AS588;
            }
            set {
                this.OnPropertyWrite("AS588");
                if ((this._AS588 != value)) {
                    this.cache["AS588"] = value;
                    this.OnPropertyCached("AS588");
                    this._AS588 = value;
                    this.OnPropertyChanged("AS588");
                }
            }
        }

        /// <summary>
        /// Stored cell keyed "AT588" over _AT588.
        /// </summary>
        public Variable AT588 {
            get {
                this.OnPropertyRead("AT588");
                if (this.cache.ContainsKey("AT588")) {
                    return this.cache["AT588"];
                }
                this.cache["AT588"] = this._AT588;
                this.OnPropertyCached("AT588");
                return this._AT588;
            }
            set {
                this.OnPropertyWrite("AT588");
                if ((this._AT588 != value)) {
                    this.cache["AT588"] = value;
                    this.OnPropertyCached("AT588");
                    this._AT588 = value;
                    this.OnPropertyChanged("AT588");
                }
            }
        }

        /// <summary>
        /// Stored cell keyed "AU588", the last stored cell in this file.
        /// </summary>
        public Variable AU588 {
            get {
                this.OnPropertyRead("AU588");
                if (this.cache.ContainsKey("AU588")) {
                    return this.cache["AU588"];
                }
                this.cache["AU588"] = this._AU588;
                this.OnPropertyCached("AU588");
                return this._AU588;
            }
            set {
                this.OnPropertyWrite("AU588");
                if ((this._AU588 != value)) {
                    this.cache["AU588"] = value;
                    this.OnPropertyCached("AU588");
                    this._AU588 = value;
                    this.OnPropertyChanged("AU588");
                }
            }
        }

        /// <summary>
        /// Ratio of two quadratics in E586: the numerator is D591 + D593·E586 + D595·E586² and the
        /// denominator is 1 + D592·E586 + D594·E586². Example: with D591=1, D593=2, D595=0, D592=1,
        /// D594=0 and E586=3, the result is (1+6+0)/(1+3+0) = 7/4 = 1.75.
        /// </summary>
        public Variable D589 {
            get {
                this.OnPropertyRead("D589");
                if (this.cache.ContainsKey("D589")) {
                    return this.cache["D589"];
                }
                // Operands are read left to right through their getters, so each coefficient and
                // E586 is fetched and cached as it is reached. E586 is read four times here, and
                // only the first of those reads can be a cache miss.
                this.cache["D589"] = ((((this.D591 + (this.D593 * this.E586)) 
                            + (this.D595 * Math.Pow(((double)(this.E586)), 2))) 
                            / (((Variable)(1d) + (this.D592 * this.E586)) 
                                + (this.D594 * Math.Pow(((double)(this.E586)), 2)))));
                // The result is stored under "D589" before the notice. Later reads return it
                // without touching E586 or the coefficients again.
                this.OnPropertyCached("D589");
                return this.cache["D589"];
            }
        }

        /// <summary>
        /// Linear-over-linear form, (E591 + E593·E586) / (1 + E592·E586), with no squared terms,
        /// unlike the other cells of this group. Example: E591=3, E593=1, E592=1 and E586=2 give
        /// (3+2)/(1+2) = 5/3 ≈ 1.667.
        /// </summary>
        public Variable E589 {
            get {
                this.OnPropertyRead("E589");
                if (this.cache.ContainsKey("E589")) {
                    return this.cache["E589"];
                }
                // E586 is read twice here, and the reads of E591, E593 and E592 each cache those
                // cells on first use.
                this.cache["E589"] = ((this.E591 + (this.E593 * this.E586)) 
                            / ((Variable)(1d) + (this.E592 * this.E586)));
                // Once this entry is cached, H589 reuses the stored E589 as its middle factor.
                this.OnPropertyCached("E589");
                return this.cache["E589"];
            }
        }

        /// <summary>
        /// Same quadratic ratio in E586 as D589, using the column F coefficients of rows 591 to
        /// 595. F589 is the divisor of H589.
        /// </summary>
        public Variable F589 {
            get {
                this.OnPropertyRead("F589");
                if (this.cache.ContainsKey("F589")) {
                    return this.cache["F589"];
                }
                // Example: F591=2, F593=0, F595=1, F592=0, F594=0 and E586=3 give (2+0+9)/(1+0+0)
                // = 11.
                this.cache["F589"] = ((((this.F591 + (this.F593 * this.E586)) 
                            + (this.F595 * Math.Pow(((double)(this.E586)), 2))) 
                            / (((Variable)(1d) + (this.F592 * this.E586)) 
                                + (this.F594 * Math.Pow(((double)(this.E586)), 2)))));
                this.OnPropertyCached("F589");
                return this.cache["F589"];
            }
        }

        /// <summary>
        /// Quadratic ratio in E586 built from the column G coefficients. It is the first factor of
        /// H589.
        /// </summary>
        public Variable G589 {
            get {
                this.OnPropertyRead("G589");
                if (this.cache.ContainsKey("G589")) {
                    return this.cache["G589"];
                }
                // Squaring the double form of E586 drops its sign in the squared terms. For
                // example, E586 = -1.5 contributes 2.25 there and -1.5 in the linear terms.
                this.cache["G589"] = ((((this.G591 + (this.G593 * this.E586)) 
                            + (this.G595 * Math.Pow(((double)(this.E586)), 2))) 
                            / (((Variable)(1d) + (this.G592 * this.E586)) 
                                + (this.G594 * Math.Pow(((double)(this.E586)), 2)))));
                this.OnPropertyCached("G589");
                return this.cache["G589"];
            }
        }

        /// <summary>
        /// Combines this group's ratios as G589 × E589 ÷ F589. Example: G589=6, E589=2 and F589=4
        /// give 12/4 = 3.
        /// </summary>
        public Variable H589 {
            get {
                this.OnPropertyRead("H589");
                if (this.cache.ContainsKey("H589")) {
                    return this.cache["H589"];
                }
                // The factors are read in the order G589, E589, F589, so a first read of H589 can
                // trigger all three evaluations, and the E586 mirror read, in that order. A zero
                // F589 is left to Variable's / operator.
                this.cache["H589"] = ((this.G589 * this.E589) 
                            / this.F589);
                this.OnPropertyCached("H589");
                return this.cache["H589"];
            }
        }

        /// <summary>
        /// Same quadratic-ratio form as D589, but the variable is X586, the X463 mirror, and the
        /// coefficients come from column W of rows 591 to 595.
        /// </summary>
        public Variable W589 {
            get {
                this.OnPropertyRead("W589");
                if (this.cache.ContainsKey("W589")) {
                    return this.cache["W589"];
                }
                // Example: W591=4, W593=1, W595=0, W592=0, W594=1 and X586=2 give (4+2+0)/(1+0+4)
                // = 6/5 = 1.2.
                this.cache["W589"] = ((((this.W591 + (this.W593 * this.X586)) 
                            + (this.W595 * Math.Pow(((double)(this.X586)), 2))) 
                            / (((Variable)(1d) + (this.W592 * this.X586)) 
                                + (this.W594 * Math.Pow(((double)(this.X586)), 2)))));
                this.OnPropertyCached("W589");
                return this.cache["W589"];
            }
        }

        /// <summary>
        /// Linear ratio (X591 + X593·X586) / (1 + X592·X586), the X586 counterpart of E589. It is
        /// the middle factor of AA589.
        /// </summary>
        public Variable X589 {
            get {
                this.OnPropertyRead("X589");
                if (this.cache.ContainsKey("X589")) {
                    return this.cache["X589"];
                }
                // Example: X591=1, X593=2, X592=0.5 and X586=2 give (1+4)/(1+1) = 2.5.
                this.cache["X589"] = ((this.X591 + (this.X593 * this.X586)) 
                            / ((Variable)(1d) + (this.X592 * this.X586)));
                this.OnPropertyCached("X589");
                return this.cache["X589"];
            }
        }

        /// <summary>
        /// Quadratic ratio in X586 with the column Y coefficients. It is the divisor of AA589.
        /// </summary>
        public Variable Y589 {
            get {
                this.OnPropertyRead("Y589");
                if (this.cache.ContainsKey("Y589")) {
                    return this.cache["Y589"];
                }
                this.cache["Y589"] = ((((this.Y591 + (this.Y593 * this.X586)) 
                            + (this.Y595 * Math.Pow(((double)(this.X586)), 2))) 
                            / (((Variable)(1d) + (this.Y592 * this.X586)) 
                                + (this.Y594 * Math.Pow(((double)(this.X586)), 2)))));
                this.OnPropertyCached("Y589");
                return this.cache["Y589"];
            }
        }

        /// <summary>
        /// Quadratic ratio in X586 with the column Z coefficients. It is the first factor of AA589.
        /// </summary>
        public Variable Z589 {
            get {
                this.OnPropertyRead("Z589");
                if (this.cache.ContainsKey("Z589")) {
                    return this.cache["Z589"];
                }
                // X586 is read four times in this expression, and after the first read each one is
                // a cache hit.
                this.cache["Z589"] = ((((this.Z591 + (this.Z593 * this.X586)) 
                            + (this.Z595 * Math.Pow(((double)(this.X586)), 2))) 
                            / (((Variable)(1d) + (this.Z592 * this.X586)) 
                                + (this.Z594 * Math.Pow(((double)(this.X586)), 2)))));
                this.OnPropertyCached("Z589");
                return this.cache["Z589"];
            }
        }

        /// <summary>
        /// Combines the X586 group's ratios as Z589 × X589 ÷ Y589, in the same way H589 combines
        /// the E586 group. Example: Z589=5, X589=0.5 and Y589=2 give 2.5/2 = 1.25.
        /// </summary>
        public Variable AA589 {
            get {
                this.OnPropertyRead("AA589");
                if (this.cache.ContainsKey("AA589")) {
                    return this.cache["AA589"];
                }
                // The multiplication happens before the division. A zero Y589 is handled by
                // Variable's / operator, since nothing checks it first.
                this.cache["AA589"] = ((this.Z589 * this.X589) 
                            / this.Y589);
                this.OnPropertyCached("AA589");
                return this.cache["AA589"];
            }
        }

        /// <summary>
        /// Quadratic ratio in AR586, the AR463 mirror, with the column AQ coefficients of rows 591
        /// to 595.
        /// </summary>
        public Variable AQ589 {
            get {
                this.OnPropertyRead("AQ589");
                if (this.cache.ContainsKey("AQ589")) {
                    return this.cache["AQ589"];
                }
                // Example: AQ591=0, AQ593=3, AQ595=0, AQ592=0, AQ594=0 and AR586=2 give 6/1 = 6.
                // With all the higher coefficients at zero, the result reduces to AQ591 +
                // AQ593·AR586.
                this.cache["AQ589"] = ((((this.AQ591 + (this.AQ593 * this.AR586)) 
                            + (this.AQ595 * Math.Pow(((double)(this.AR586)), 2))) 
                            / (((Variable)(1d) + (this.AQ592 * this.AR586)) 
                                + (this.AQ594 * Math.Pow(((double)(this.AR586)), 2)))));
                this.OnPropertyCached("AQ589");
                return this.cache["AQ589"];
            }
        }

        /// <summary>
        /// Linear ratio (AR591 + AR593·AR586) / (1 + AR592·AR586), the AR586 counterpart of E589
        /// and X589.
        /// </summary>
        public Variable AR589 {
            get {
                this.OnPropertyRead("AR589");
                if (this.cache.ContainsKey("AR589")) {
                    return this.cache["AR589"];
                }
                // Example: AR591=2, AR593=0, AR592=1 and AR586=1 give 2/(1+1) = 1.
                this.cache["AR589"] = ((this.AR591 + (this.AR593 * this.AR586)) 
                            / ((Variable)(1d) + (this.AR592 * this.AR586)));
                this.OnPropertyCached("AR589");
                return this.cache["AR589"];
            }
        }

        /// <summary>
        /// Quadratic ratio in AR586 with the column AS coefficients, evaluated and cached on the
        /// first uncached read.
        /// </summary>
        public Variable AS589 {
            get {
                this.OnPropertyRead("AS589");
                if (this.cache.ContainsKey("AS589")) {
                    return this.cache["AS589"];
                }
                // If AS592 and AS594 are both zero, the denominator is exactly 1 and the cell
                // equals its numerator polynomial.
                this.cache["AS589"] = ((((this.AS591 + (this.AS593 * this.AR586)) 
                            + (this.AS595 * Math.Pow(((double)(this.AR586)), 2))) 
                            / (((Variable)(1d) + (this.AS592 * this.AR586)) 
                                + (this.AS594 * Math.Pow(((double)(this.AR586)), 2)))));
                this.OnPropertyCached("AS589");
                return this.cache["AS589"];
            }
        }

        /// <summary>
        /// Quadratic ratio in AR586 with the column AT coefficients. Like every computed cell here,
        /// its value stays as first stored while "AT589" remains in the cache.
        /// </summary>
        public Variable AT589 {
            get {
                this.OnPropertyRead("AT589");
                if (this.cache.ContainsKey("AT589")) {
                    return this.cache["AT589"];
                }
                // As in the other quadratic cells, AR586 is read four times, and the first read
                // fixes which AR463 value is used.
                this.cache["AT589"] = ((((this.AT591 + (this.AT593 * this.AR586)) 
                            + (this.AT595 * Math.Pow(((double)(this.AR586)), 2))) 
                            / (((Variable)(1d) + (this.AT592 * this.AR586)) 
                                + (this.AT594 * Math.Pow(((double)(this.AR586)), 2)))));
                this.OnPropertyCached("AT589");
                return this.cache["AT589"];
            }
        }
    }
}
