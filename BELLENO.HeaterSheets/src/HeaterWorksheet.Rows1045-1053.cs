// Translated by TagSpec.
using BELLENO.Data;
using System.Runtime.CompilerServices;
#pragma warning disable 1591

namespace BELLENO
{
    /// <summary>
    /// A <see cref="Heater"/> worksheet.
    /// </summary>
    public partial class HeaterWorksheet : BELLENO.Data.Spreadsheet
    {
        #region Variables

        /// <summary>
        /// Writable value that is served from the shared cache once it has been read or written.
        /// The getter uses the backing field _AR1045 only when there is no entry under the key
        /// "AR1045". It then stores that field in the cache, so the next read is a hit.
        /// </summary>
        public Variable AR1045 { 
            get {
                // Raised on every read, before the cache lookup, so listeners get a read
                // notification for hits and misses alike.
                this.OnPropertyRead("AR1045");
                // Cache hit: the stored entry is returned as is, and no cached notification
                // follows.
                if (cache.ContainsKey("AR1045"))
                {
                    return this.cache["AR1045"];
                }this.cache["AR1045"] = this._AR1045;
                // Raised only on the miss path, after the entry exists, so a handler that reads
                // AR1045 again gets a hit rather than another miss.
                this.OnPropertyCached("AR1045");
                return this._AR1045;
            }
            set {
                // The write notification fires before the comparison, so assigning the value
                // already held still raises it, even though nothing else happens.
                this.OnPropertyWrite("AR1045");
                // Equality is decided by Variable's != operator. When it reports no difference,
                // the cache, the backing field and the cached and changed notifications are all
                // left untouched.
                if (this._AR1045 != value) {
                    // The cache is written before the backing field. While OnPropertyCached runs,
                    // a read of AR1045 is already a hit that returns the new value, whereas
                    // _AR1045 still holds the old one.
                    this.cache["AR1045"] = value;
                    this.OnPropertyCached("AR1045");
                    this._AR1045 = value;
                    // Raised last, once the cache entry and the backing field both hold the new
                    // value.
                    this.OnPropertyChanged("AR1045");
                    
                }
            }
        }
        /// <summary>
        /// Two reads on an empty cache, traced: the first raises read, misses, stores _AS1045,
        /// raises cached and returns the field. The second raises read, hits and returns the cached
        /// entry. That makes two read notifications and one cached notification in total.
        /// </summary>
        public Variable AS1045 { 
            get {
                this.OnPropertyRead("AS1045");
                if (cache.ContainsKey("AS1045"))
                {
                    return this.cache["AS1045"];
                }this.cache["AS1045"] = this._AS1045;
                this.OnPropertyCached("AS1045");
                return this._AS1045;
            }
            set {
                this.OnPropertyWrite("AS1045");
                // Suppose the same value is assigned twice and it differs from the value before.
                // Both calls raise the write notification, but only the first raises cached and
                // changed, because the second fails this comparison.
                if (this._AS1045 != value) {
                    this.cache["AS1045"] = value;
                    this.OnPropertyCached("AS1045");
                    this._AS1045 = value;
                    this.OnPropertyChanged("AS1045");
                    
                }
            }
        }
        /// <summary>
        /// The string "AT1045" is the cache key and also the name passed to every notification in
        /// both accessors. All of these uses have to agree, otherwise reads and writes would
        /// address different cache entries or report a different property.
        /// </summary>
        public Variable AT1045 { 
            get {
                this.OnPropertyRead("AT1045");
                if (cache.ContainsKey("AT1045"))
                {
                    return this.cache["AT1045"];
                }this.cache["AT1045"] = this._AT1045;
                this.OnPropertyCached("AT1045");
                return this._AT1045;
            }
            set {
                this.OnPropertyWrite("AT1045");
                // The comparison is made against the backing field _AT1045, not against the cache
                // entry that the getter returns.
                if (this._AT1045 != value) {
                    this.cache["AT1045"] = value;
                    this.OnPropertyCached("AT1045");
                    this._AT1045 = value;
                    this.OnPropertyChanged("AT1045");
                    
                }
            }
        }
        /// <summary>
        /// If this property is written before it is ever read, the setter creates its cache entry.
        /// The first later read is then already a hit and raises no cached notification from the
        /// getter.
        /// </summary>
        public Variable B1046 { 
            get {
                this.OnPropertyRead("B1046");
                if (cache.ContainsKey("B1046"))
                {
                    return this.cache["B1046"];
                }this.cache["B1046"] = this._B1046;
                this.OnPropertyCached("B1046");
                return this._B1046;
            }
            set {
                this.OnPropertyWrite("B1046");
                // A value equal to _B1046 leaves an absent cache entry absent, so the next read
                // still takes the miss path.
                if (this._B1046 != value) {
                    this.cache["B1046"] = value;
                    this.OnPropertyCached("B1046");
                    this._B1046 = value;
                    this.OnPropertyChanged("B1046");
                    
                }
            }
        }
        /// <summary>
        /// Both accessors leave an entry under "D1046" behind: the getter on a miss, the setter on
        /// any real change.
        /// </summary>
        public Variable D1046 { 
            get {
                this.OnPropertyRead("D1046");
                if (cache.ContainsKey("D1046"))
                {
                    // Returning here skips the cached notification, so that notification marks
                    // first reads rather than all reads.
                    return this.cache["D1046"];
                }this.cache["D1046"] = this._D1046;
                this.OnPropertyCached("D1046");
                return this._D1046;
            }
            set {
                this.OnPropertyWrite("D1046");
                if (this._D1046 != value) {
                    this.cache["D1046"] = value;
                    this.OnPropertyCached("D1046");
                    this._D1046 = value;
                    this.OnPropertyChanged("D1046");
                    
                }
            }
        }
        /// <summary>
        /// Each read raises one or two notifications: read always, and cached only when the entry
        /// had to be filled from _E1046.
        /// </summary>
        public Variable E1046 { 
            get {
                this.OnPropertyRead("E1046");
                if (cache.ContainsKey("E1046"))
                {
                    return this.cache["E1046"];
                }this.cache["E1046"] = this._E1046;
                this.OnPropertyCached("E1046");
                return this._E1046;
            }
            set {
                this.OnPropertyWrite("E1046");
                // The setter raises one notification for an unchanged value. For a changed one it
                // raises three, in the order write, cached, changed.
                if (this._E1046 != value) {
                    this.cache["E1046"] = value;
                    this.OnPropertyCached("E1046");
                    this._E1046 = value;
                    this.OnPropertyChanged("E1046");
                    
                }
            }
        }
        /// <summary>
        /// Whenever an entry exists, the getter returns it, so the entry under "F1046" is the value
        /// callers see. _F1046 only seeds that entry on the first miss.
        /// </summary>
        public Variable F1046 { 
            get {
                this.OnPropertyRead("F1046");
                if (cache.ContainsKey("F1046"))
                {
                    return this.cache["F1046"];
                }this.cache["F1046"] = this._F1046;
                this.OnPropertyCached("F1046");
                return this._F1046;
            }
            set {
                this.OnPropertyWrite("F1046");
                if (this._F1046 != value) {
                    this.cache["F1046"] = value;
                    this.OnPropertyCached("F1046");
                    // The backing field is updated after the cached notification, and the next
                    // comparison in this setter uses it.
                    this._F1046 = value;
                    this.OnPropertyChanged("F1046");
                    
                }
            }
        }
        /// <summary>
        /// Example: when the cache already holds an entry for "G1046", a get returns that entry
        /// without reading _G1046 at all.
        /// </summary>
        public Variable G1046 { 
            get {
                this.OnPropertyRead("G1046");
                if (cache.ContainsKey("G1046"))
                {
                    return this.cache["G1046"];
                }this.cache["G1046"] = this._G1046;
                this.OnPropertyCached("G1046");
                return this._G1046;
            }
            set {
                this.OnPropertyWrite("G1046");
                // Skipping the body on equal values means the cache, the field and the listeners
                // never see a change that did not happen.
                if (this._G1046 != value) {
                    this.cache["G1046"] = value;
                    this.OnPropertyCached("G1046");
                    this._G1046 = value;
                    this.OnPropertyChanged("G1046");
                    
                }
            }
        }
        /// <summary>
        /// On a miss the getter returns the backing field, read after the cached notification, not
        /// the cache entry. The derived properties further down return the cache entry instead.
        /// </summary>
        public Variable U1046 { 
            get {
                this.OnPropertyRead("U1046");
                if (cache.ContainsKey("U1046"))
                {
                    return this.cache["U1046"];
                }this.cache["U1046"] = this._U1046;
                this.OnPropertyCached("U1046");
                return this._U1046;
            }
            set {
                this.OnPropertyWrite("U1046");
                // The comparison and the update both target _U1046; the cache entry is
                // overwritten, never checked.
                if (this._U1046 != value) {
                    this.cache["U1046"] = value;
                    this.OnPropertyCached("U1046");
                    this._U1046 = value;
                    this.OnPropertyChanged("U1046");
                    
                }
            }
        }
        /// <summary>
        /// The getter raises read first and the setter raises write first, in each case before the
        /// cache is consulted or changed.
        /// </summary>
        public Variable W1046 { 
            get {
                this.OnPropertyRead("W1046");
                if (cache.ContainsKey("W1046"))
                {
                    return this.cache["W1046"];
                }this.cache["W1046"] = this._W1046;
                this.OnPropertyCached("W1046");
                return this._W1046;
            }
            set {
                this.OnPropertyWrite("W1046");
                if (this._W1046 != value) {
                    this.cache["W1046"] = value;
                    this.OnPropertyCached("W1046");
                    this._W1046 = value;
                    this.OnPropertyChanged("W1046");
                    
                }
            }
        }
        /// <summary>
        /// A set followed by a get, starting with no entry, traced: setting a differing value
        /// raises write, stores the value in the cache, raises cached, updates _X1046 and raises
        /// changed. The following get raises read and hits.
        /// </summary>
        public Variable X1046 { 
            get {
                this.OnPropertyRead("X1046");
                if (cache.ContainsKey("X1046"))
                {
                    return this.cache["X1046"];
                }this.cache["X1046"] = this._X1046;
                this.OnPropertyCached("X1046");
                return this._X1046;
            }
            set {
                this.OnPropertyWrite("X1046");
                if (this._X1046 != value) {
                    this.cache["X1046"] = value;
                    this.OnPropertyCached("X1046");
                    this._X1046 = value;
                    this.OnPropertyChanged("X1046");
                    
                }
            }
        }
        /// <summary>
        /// A get followed by a set, traced: the get seeds the cache from _Y1046. A later differing
        /// set overwrites that entry, so the next get returns the new value without another miss.
        /// </summary>
        public Variable Y1046 { 
            get {
                this.OnPropertyRead("Y1046");
                if (cache.ContainsKey("Y1046"))
                {
                    return this.cache["Y1046"];
                }this.cache["Y1046"] = this._Y1046;
                this.OnPropertyCached("Y1046");
                return this._Y1046;
            }
            set {
                this.OnPropertyWrite("Y1046");
                if (this._Y1046 != value) {
                    this.cache["Y1046"] = value;
                    this.OnPropertyCached("Y1046");
                    this._Y1046 = value;
                    this.OnPropertyChanged("Y1046");
                    
                }
            }
        }
        /// <summary>
        /// During OnPropertyWrite nothing has changed yet, so a handler that reads Z1046 there
        /// still gets the value held before this assignment.
        /// </summary>
        public Variable Z1046 { 
            get {
                this.OnPropertyRead("Z1046");
                if (cache.ContainsKey("Z1046"))
                {
                    return this.cache["Z1046"];
                }this.cache["Z1046"] = this._Z1046;
                this.OnPropertyCached("Z1046");
                return this._Z1046;
            }
            set {
                this.OnPropertyWrite("Z1046");
                if (this._Z1046 != value) {
                    this.cache["Z1046"] = value;
                    this.OnPropertyCached("Z1046");
                    this._Z1046 = value;
                    this.OnPropertyChanged("Z1046");
                    
                }
            }
        }
        /// <summary>
        /// During OnPropertyChanged both the cache entry and _AO1046 hold the assigned value, so a
        /// handler that reads AO1046 gets a hit with the new value.
        /// </summary>
        public Variable AO1046 { 
            get {
                this.OnPropertyRead("AO1046");
                if (cache.ContainsKey("AO1046"))
                {
                    return this.cache["AO1046"];
                }this.cache["AO1046"] = this._AO1046;
                this.OnPropertyCached("AO1046");
                return this._AO1046;
            }
            set {
                this.OnPropertyWrite("AO1046");
                if (this._AO1046 != value) {
                    this.cache["AO1046"] = value;
                    this.OnPropertyCached("AO1046");
                    this._AO1046 = value;
                    this.OnPropertyChanged("AO1046");
                    
                }
            }
        }
        /// <summary>
        /// During the setter's OnPropertyCached, the cache already holds the assigned value but
        /// _AQ1046 does not. A handler that assigns AQ1046 again at that point is compared against
        /// the old field.
        /// </summary>
        public Variable AQ1046 { 
            get {
                this.OnPropertyRead("AQ1046");
                if (cache.ContainsKey("AQ1046"))
                {
                    return this.cache["AQ1046"];
                }this.cache["AQ1046"] = this._AQ1046;
                this.OnPropertyCached("AQ1046");
                return this._AQ1046;
            }
            set {
                this.OnPropertyWrite("AQ1046");
                if (this._AQ1046 != value) {
                    this.cache["AQ1046"] = value;
                    this.OnPropertyCached("AQ1046");
                    this._AQ1046 = value;
                    this.OnPropertyChanged("AQ1046");
                    
                }
            }
        }
        /// <summary>
        /// A getter miss stores whatever _AR1046 holds, even a value never assigned through the
        /// setter. From then on, reads return that stored value.
        /// </summary>
        public Variable AR1046 { 
            get {
                this.OnPropertyRead("AR1046");
                if (cache.ContainsKey("AR1046"))
                {
                    return this.cache["AR1046"];
                }this.cache["AR1046"] = this._AR1046;
                this.OnPropertyCached("AR1046");
                return this._AR1046;
            }
            set {
                this.OnPropertyWrite("AR1046");
                if (this._AR1046 != value) {
                    this.cache["AR1046"] = value;
                    this.OnPropertyCached("AR1046");
                    this._AR1046 = value;
                    this.OnPropertyChanged("AR1046");
                    
                }
            }
        }
        /// <summary>
        /// Assignments are filtered against _AS1046. When the cache and the field agree, writing
        /// back the value just read raises only the write notification.
        /// </summary>
        public Variable AS1046 { 
            get {
                this.OnPropertyRead("AS1046");
                if (cache.ContainsKey("AS1046"))
                {
                    return this.cache["AS1046"];
                }this.cache["AS1046"] = this._AS1046;
                this.OnPropertyCached("AS1046");
                return this._AS1046;
            }
            set {
                this.OnPropertyWrite("AS1046");
                if (this._AS1046 != value) {
                    this.cache["AS1046"] = value;
                    this.OnPropertyCached("AS1046");
                    this._AS1046 = value;
                    this.OnPropertyChanged("AS1046");
                    
                }
            }
        }
        /// <summary>
        /// Alternating assignments a, b, a each differ from the value before them. All three pass
        /// the comparison, and each raises write, cached and changed.
        /// </summary>
        public Variable AT1046 { 
            get {
                this.OnPropertyRead("AT1046");
                if (cache.ContainsKey("AT1046"))
                {
                    return this.cache["AT1046"];
                }this.cache["AT1046"] = this._AT1046;
                this.OnPropertyCached("AT1046");
                return this._AT1046;
            }
            set {
                this.OnPropertyWrite("AT1046");
                if (this._AT1046 != value) {
                    this.cache["AT1046"] = value;
                    this.OnPropertyCached("AT1046");
                    this._AT1046 = value;
                    this.OnPropertyChanged("AT1046");
                    
                }
            }
        }
        /// <summary>
        /// The getter never writes _B1047. The backing field changes only in the setter, after the
        /// cache entry for "B1047" has already been replaced.
        /// </summary>
        public Variable B1047 { 
            get {
                this.OnPropertyRead("B1047");
                if (cache.ContainsKey("B1047"))
                {
                    return this.cache["B1047"];
                }this.cache["B1047"] = this._B1047;
                this.OnPropertyCached("B1047");
                return this._B1047;
            }
            set {
                this.OnPropertyWrite("B1047");
                if (this._B1047 != value) {
                    this.cache["B1047"] = value;
                    this.OnPropertyCached("B1047");
                    this._B1047 = value;
                    this.OnPropertyChanged("B1047");
                    
                }
            }
        }
        /// <summary>
        /// Two consecutive reads with no write between them return the same cache entry: the first
        /// after filling it, the second straight from the lookup.
        /// </summary>
        public Variable D1047 { 
            get {
                this.OnPropertyRead("D1047");
                if (cache.ContainsKey("D1047"))
                {
                    return this.cache["D1047"];
                }this.cache["D1047"] = this._D1047;
                this.OnPropertyCached("D1047");
                return this._D1047;
            }
            set {
                this.OnPropertyWrite("D1047");
                if (this._D1047 != value) {
                    this.cache["D1047"] = value;
                    this.OnPropertyCached("D1047");
                    this._D1047 = value;
                    this.OnPropertyChanged("D1047");
                    
                }
            }
        }
        /// <summary>
        /// The key is checked with ContainsKey and then read with the indexer, a two-step lookup
        /// that runs after the read notification.
        /// </summary>
        public Variable E1047 { 
            get {
                this.OnPropertyRead("E1047");
                if (cache.ContainsKey("E1047"))
                {
                    return this.cache["E1047"];
                }this.cache["E1047"] = this._E1047;
                this.OnPropertyCached("E1047");
                return this._E1047;
            }
            set {
                this.OnPropertyWrite("E1047");
                if (this._E1047 != value) {
                    this.cache["E1047"] = value;
                    this.OnPropertyCached("E1047");
                    this._E1047 = value;
                    this.OnPropertyChanged("E1047");
                    
                }
            }
        }
        /// <summary>
        /// A first read runs these steps: read notification, failed lookup, entry stored from
        /// _F1047, cached notification, field returned. Reordering them would let the cached
        /// notification fire before an entry exists.
        /// </summary>
        public Variable F1047 { 
            get {
                this.OnPropertyRead("F1047");
                if (cache.ContainsKey("F1047"))
                {
                    return this.cache["F1047"];
                }this.cache["F1047"] = this._F1047;
                this.OnPropertyCached("F1047");
                return this._F1047;
            }
            set {
                this.OnPropertyWrite("F1047");
                if (this._F1047 != value) {
                    this.cache["F1047"] = value;
                    this.OnPropertyCached("F1047");
                    this._F1047 = value;
                    this.OnPropertyChanged("F1047");
                    
                }
            }
        }
        /// <summary>
        /// The setter never reads the cache; it only overwrites the entry. Any earlier entry under
        /// "G1047" is replaced by an assignment that differs from _G1047.
        /// </summary>
        public Variable G1047 { 
            get {
                this.OnPropertyRead("G1047");
                if (cache.ContainsKey("G1047"))
                {
                    return this.cache["G1047"];
                }this.cache["G1047"] = this._G1047;
                this.OnPropertyCached("G1047");
                return this._G1047;
            }
            set {
                this.OnPropertyWrite("G1047");
                if (this._G1047 != value) {
                    this.cache["G1047"] = value;
                    this.OnPropertyCached("G1047");
                    this._G1047 = value;
                    this.OnPropertyChanged("G1047");
                    
                }
            }
        }
        /// <summary>
        /// The getter answers from the cache when it can and seeds the entry from _U1047 otherwise.
        /// The setter keeps the entry and the field in step on every real change.
        /// </summary>
        public Variable U1047 { 
            get {
                this.OnPropertyRead("U1047");
                if (cache.ContainsKey("U1047"))
                {
                    return this.cache["U1047"];
                }this.cache["U1047"] = this._U1047;
                this.OnPropertyCached("U1047");
                return this._U1047;
            }
            set {
                this.OnPropertyWrite("U1047");
                if (this._U1047 != value) {
                    this.cache["U1047"] = value;
                    this.OnPropertyCached("U1047");
                    this._U1047 = value;
                    this.OnPropertyChanged("U1047");
                    
                }
            }
        }
        /// <summary>
        /// Example: _W1047 holds v and there is no entry. Reading returns v and stores it.
        /// Assigning a different w then makes both the entry and the field w and raises changed for
        /// "W1047".
        /// </summary>
        public Variable W1047 { 
            get {
                this.OnPropertyRead("W1047");
                if (cache.ContainsKey("W1047"))
                {
                    return this.cache["W1047"];
                }this.cache["W1047"] = this._W1047;
                this.OnPropertyCached("W1047");
                return this._W1047;
            }
            set {
                this.OnPropertyWrite("W1047");
                if (this._W1047 != value) {
                    this.cache["W1047"] = value;
                    this.OnPropertyCached("W1047");
                    this._W1047 = value;
                    this.OnPropertyChanged("W1047");
                    
                }
            }
        }
        /// <summary>
        /// The name passed to OnPropertyChanged is the same string as the cache key, so a listener
        /// can use one string to identify both.
        /// </summary>
        public Variable X1047 { 
            get {
                this.OnPropertyRead("X1047");
                if (cache.ContainsKey("X1047"))
                {
                    return this.cache["X1047"];
                }this.cache["X1047"] = this._X1047;
                this.OnPropertyCached("X1047");
                return this._X1047;
            }
            set {
                this.OnPropertyWrite("X1047");
                if (this._X1047 != value) {
                    this.cache["X1047"] = value;
                    this.OnPropertyCached("X1047");
                    this._X1047 = value;
                    this.OnPropertyChanged("X1047");
                    
                }
            }
        }
        /// <summary>
        /// Reading Y1047 never raises write or changed; those come only from the setter.
        /// </summary>
        public Variable Y1047 { 
            get {
                this.OnPropertyRead("Y1047");
                if (cache.ContainsKey("Y1047"))
                {
                    return this.cache["Y1047"];
                }this.cache["Y1047"] = this._Y1047;
                this.OnPropertyCached("Y1047");
                return this._Y1047;
            }
            set {
                this.OnPropertyWrite("Y1047");
                if (this._Y1047 != value) {
                    this.cache["Y1047"] = value;
                    this.OnPropertyCached("Y1047");
                    this._Y1047 = value;
                    this.OnPropertyChanged("Y1047");
                    
                }
            }
        }
        /// <summary>
        /// A setter call that finds the value unchanged leaves any earlier cache entry in place, so
        /// earlier reads and later reads agree.
        /// </summary>
        public Variable Z1047 { 
            get {
                this.OnPropertyRead("Z1047");
                if (cache.ContainsKey("Z1047"))
                {
                    return this.cache["Z1047"];
                }this.cache["Z1047"] = this._Z1047;
                this.OnPropertyCached("Z1047");
                return this._Z1047;
            }
            set {
                this.OnPropertyWrite("Z1047");
                if (this._Z1047 != value) {
                    this.cache["Z1047"] = value;
                    this.OnPropertyCached("Z1047");
                    this._Z1047 = value;
                    this.OnPropertyChanged("Z1047");
                    
                }
            }
        }
        /// <summary>
        /// A changed handler that assigns AO1047 a different value starts a new write cycle nested
        /// inside this one. The outer call then finishes with nothing left to do.
        /// </summary>
        public Variable AO1047 { 
            get {
                this.OnPropertyRead("AO1047");
                if (cache.ContainsKey("AO1047"))
                {
                    return this.cache["AO1047"];
                }this.cache["AO1047"] = this._AO1047;
                this.OnPropertyCached("AO1047");
                return this._AO1047;
            }
            set {
                this.OnPropertyWrite("AO1047");
                if (this._AO1047 != value) {
                    this.cache["AO1047"] = value;
                    this.OnPropertyCached("AO1047");
                    this._AO1047 = value;
                    this.OnPropertyChanged("AO1047");
                    
                }
            }
        }
        /// <summary>
        /// Both accessors use the same key string, so the entry the setter writes is the one the
        /// getter's ContainsKey then finds.
        /// </summary>
        public Variable AQ1047 { 
            get {
                this.OnPropertyRead("AQ1047");
                if (cache.ContainsKey("AQ1047"))
                {
                    return this.cache["AQ1047"];
                }this.cache["AQ1047"] = this._AQ1047;
                this.OnPropertyCached("AQ1047");
                return this._AQ1047;
            }
            set {
                this.OnPropertyWrite("AQ1047");
                if (this._AQ1047 != value) {
                    this.cache["AQ1047"] = value;
                    this.OnPropertyCached("AQ1047");
                    this._AQ1047 = value;
                    this.OnPropertyChanged("AQ1047");
                    
                }
            }
        }
        /// <summary>
        /// The setter steps run in this order: cache entry, cached notification, backing field,
        /// changed notification. Every writable property in this block follows the same order.
        /// </summary>
        public Variable AR1047 { 
            get {
                this.OnPropertyRead("AR1047");
                if (cache.ContainsKey("AR1047"))
                {
                    return this.cache["AR1047"];
                }this.cache["AR1047"] = this._AR1047;
                this.OnPropertyCached("AR1047");
                return this._AR1047;
            }
            set {
                this.OnPropertyWrite("AR1047");
                if (this._AR1047 != value) {
                    this.cache["AR1047"] = value;
                    this.OnPropertyCached("AR1047");
                    this._AR1047 = value;
                    this.OnPropertyChanged("AR1047");
                    
                }
            }
        }
        /// <summary>
        /// Example: _AS1047 holds a, there is no entry, and b is assigned. The entry becomes b,
        /// cached fires, the field becomes b and changed fires. A later read hits and returns b.
        /// </summary>
        public Variable AS1047 { 
            get {
                this.OnPropertyRead("AS1047");
                if (cache.ContainsKey("AS1047"))
                {
                    return this.cache["AS1047"];
                }this.cache["AS1047"] = this._AS1047;
                this.OnPropertyCached("AS1047");
                return this._AS1047;
            }
            set {
                this.OnPropertyWrite("AS1047");
                if (this._AS1047 != value) {
                    this.cache["AS1047"] = value;
                    this.OnPropertyCached("AS1047");
                    this._AS1047 = value;
                    this.OnPropertyChanged("AS1047");
                    
                }
            }
        }
        /// <summary>
        /// A get can raise the cached notification without a changed one, but a set that passes the
        /// comparison raises both.
        /// </summary>
        public Variable AT1047 { 
            get {
                this.OnPropertyRead("AT1047");
                if (cache.ContainsKey("AT1047"))
                {
                    return this.cache["AT1047"];
                }this.cache["AT1047"] = this._AT1047;
                this.OnPropertyCached("AT1047");
                return this._AT1047;
            }
            set {
                this.OnPropertyWrite("AT1047");
                if (this._AT1047 != value) {
                    this.cache["AT1047"] = value;
                    this.OnPropertyCached("AT1047");
                    this._AT1047 = value;
                    this.OnPropertyChanged("AT1047");
                    
                }
            }
        }
        /// <summary>
        /// Once the entry is seeded, reads come from it, not from _A1050.
        /// </summary>
        public Variable A1050 { 
            get {
                this.OnPropertyRead("A1050");
                if (cache.ContainsKey("A1050"))
                {
                    return this.cache["A1050"];
                }this.cache["A1050"] = this._A1050;
                this.OnPropertyCached("A1050");
                return this._A1050;
            }
            set {
                this.OnPropertyWrite("A1050");
                if (this._A1050 != value) {
                    this.cache["A1050"] = value;
                    this.OnPropertyCached("A1050");
                    this._A1050 = value;
                    this.OnPropertyChanged("A1050");
                    
                }
            }
        }
        /// <summary>
        /// The cache is seeded from _E1050 on the first read. A read never changes the field, so
        /// repeated reads between writes return the same entry.
        /// </summary>
        public Variable E1050 { 
            get {
                this.OnPropertyRead("E1050");
                if (cache.ContainsKey("E1050"))
                {
                    return this.cache["E1050"];
                }this.cache["E1050"] = this._E1050;
                this.OnPropertyCached("E1050");
                return this._E1050;
            }
            set {
                this.OnPropertyWrite("E1050");
                if (this._E1050 != value) {
                    this.cache["E1050"] = value;
                    this.OnPropertyCached("E1050");
                    this._E1050 = value;
                    this.OnPropertyChanged("E1050");
                    
                }
            }
        }
        /// <summary>
        /// Assigning a value equal to the current field does nothing beyond the write notification.
        /// In particular, no changed notification is raised for "F1050".
        /// </summary>
        public Variable F1050 { 
            get {
                this.OnPropertyRead("F1050");
                if (cache.ContainsKey("F1050"))
                {
                    return this.cache["F1050"];
                }this.cache["F1050"] = this._F1050;
                this.OnPropertyCached("F1050");
                return this._F1050;
            }
            set {
                this.OnPropertyWrite("F1050");
                if (this._F1050 != value) {
                    this.cache["F1050"] = value;
                    this.OnPropertyCached("F1050");
                    this._F1050 = value;
                    this.OnPropertyChanged("F1050");
                    
                }
            }
        }
        /// <summary>
        /// The setter compares with _T1050 before it touches the cache, so the entry and the field
        /// change together or not at all.
        /// </summary>
        public Variable T1050 { 
            get {
                this.OnPropertyRead("T1050");
                if (cache.ContainsKey("T1050"))
                {
                    return this.cache["T1050"];
                }this.cache["T1050"] = this._T1050;
                this.OnPropertyCached("T1050");
                return this._T1050;
            }
            set {
                this.OnPropertyWrite("T1050");
                if (this._T1050 != value) {
                    this.cache["T1050"] = value;
                    this.OnPropertyCached("T1050");
                    this._T1050 = value;
                    this.OnPropertyChanged("T1050");
                    
                }
            }
        }
        /// <summary>
        /// X1050 is a plain stored value: unlike X1051 below, its getter derives nothing and only
        /// caches _X1050.
        /// </summary>
        public Variable X1050 { 
            get {
                this.OnPropertyRead("X1050");
                if (cache.ContainsKey("X1050"))
                {
                    return this.cache["X1050"];
                }this.cache["X1050"] = this._X1050;
                this.OnPropertyCached("X1050");
                return this._X1050;
            }
            set {
                this.OnPropertyWrite("X1050");
                if (this._X1050 != value) {
                    this.cache["X1050"] = value;
                    this.OnPropertyCached("X1050");
                    this._X1050 = value;
                    this.OnPropertyChanged("X1050");
                    
                }
            }
        }
        /// <summary>
        /// Unlike Y1051, which adds 273 to another property, Y1050 is assigned directly and only
        /// cached by its getter.
        /// </summary>
        public Variable Y1050 { 
            get {
                this.OnPropertyRead("Y1050");
                if (cache.ContainsKey("Y1050"))
                {
                    return this.cache["Y1050"];
                }this.cache["Y1050"] = this._Y1050;
                this.OnPropertyCached("Y1050");
                return this._Y1050;
            }
            set {
                this.OnPropertyWrite("Y1050");
                if (this._Y1050 != value) {
                    this.cache["Y1050"] = value;
                    this.OnPropertyCached("Y1050");
                    this._Y1050 = value;
                    this.OnPropertyChanged("Y1050");
                    
                }
            }
        }
        /// <summary>
        /// The first miss raises one cached notification, and reads are hits after that. An
        /// assignment replaces the entry; it does not remove it.
        /// </summary>
        public Variable AN1050 { 
            get {
                this.OnPropertyRead("AN1050");
                if (cache.ContainsKey("AN1050"))
                {
                    return this.cache["AN1050"];
                }this.cache["AN1050"] = this._AN1050;
                this.OnPropertyCached("AN1050");
                return this._AN1050;
            }
            set {
                this.OnPropertyWrite("AN1050");
                if (this._AN1050 != value) {
                    this.cache["AN1050"] = value;
                    this.OnPropertyCached("AN1050");
                    this._AN1050 = value;
                    this.OnPropertyChanged("AN1050");
                    
                }
            }
        }
        /// <summary>
        /// Stored value beside the derived AR1051 and AS1051 further down. Nothing in this getter
        /// reads another property.
        /// </summary>
        public Variable AR1050 { 
            get {
                this.OnPropertyRead("AR1050");
                if (cache.ContainsKey("AR1050"))
                {
                    return this.cache["AR1050"];
                }this.cache["AR1050"] = this._AR1050;
                this.OnPropertyCached("AR1050");
                return this._AR1050;
            }
            set {
                this.OnPropertyWrite("AR1050");
                if (this._AR1050 != value) {
                    this.cache["AR1050"] = value;
                    this.OnPropertyCached("AR1050");
                    this._AR1050 = value;
                    this.OnPropertyChanged("AR1050");
                    
                }
            }
        }
        /// <summary>
        /// Assigning AS1050 writes only the entry under its own key; this setter writes no other
        /// cache key.
        /// </summary>
        public Variable AS1050 { 
            get {
                this.OnPropertyRead("AS1050");
                if (cache.ContainsKey("AS1050"))
                {
                    return this.cache["AS1050"];
                }this.cache["AS1050"] = this._AS1050;
                this.OnPropertyCached("AS1050");
                return this._AS1050;
            }
            set {
                this.OnPropertyWrite("AS1050");
                if (this._AS1050 != value) {
                    this.cache["AS1050"] = value;
                    this.OnPropertyCached("AS1050");
                    this._AS1050 = value;
                    this.OnPropertyChanged("AS1050");
                    
                }
            }
        }
        /// <summary>
        /// A stored value; its first read copies _A1051 into the cache under "A1051".
        /// </summary>
        public Variable A1051 { 
            get {
                this.OnPropertyRead("A1051");
                if (cache.ContainsKey("A1051"))
                {
                    return this.cache["A1051"];
                }this.cache["A1051"] = this._A1051;
                this.OnPropertyCached("A1051");
                return this._A1051;
            }
            set {
                this.OnPropertyWrite("A1051");
                if (this._A1051 != value) {
                    this.cache["A1051"] = value;
                    this.OnPropertyCached("A1051");
                    this._A1051 = value;
                    this.OnPropertyChanged("A1051");
                    
                }
            }
        }
        /// <summary>
        /// Read-only derived value. On a miss it takes E463 through that property's getter, caches
        /// it under "E1051" and returns the cache entry. The copy is not refreshed when E463 later
        /// changes, as long as the "E1051" entry stays in the cache.
        /// </summary>
        public Variable E1051 { get {
                this.OnPropertyRead("E1051");
                if (cache.ContainsKey("E1051"))
                {
                    return this.cache["E1051"];
                }this.cache["E1051"] = this.E463;
                this.OnPropertyCached("E1051");
                // The result is read back from the cache, since this derived property has no
                // backing field to return.
                return this.cache["E1051"];
                }
             }
        /// <summary>
        /// Derived value equal to 273 plus E1051. Example: if E1051 yields 25, the first read
        /// stores and returns 298. Reading F1051 first also fills the E1051 entry and, through it,
        /// reads E463.
        /// </summary>
        public Variable F1051 { get {
                this.OnPropertyRead("F1051");
                if (cache.ContainsKey("F1051"))
                {
                    return this.cache["F1051"];
                }this.cache["F1051"] = ((Variable)273d) + this.E1051;
                this.OnPropertyCached("F1051");
                // Later reads return this stored sum while the entry remains, even if the value
                // behind E1051 changes afterwards.
                return this.cache["F1051"];
                }
             }
        /// <summary>
        /// A stored, writable value placed between derived ones. Unlike E1051 and F1051, it has a
        /// setter and the backing field _T1051.
        /// </summary>
        public Variable T1051 { 
            get {
                this.OnPropertyRead("T1051");
                if (cache.ContainsKey("T1051"))
                {
                    return this.cache["T1051"];
                }this.cache["T1051"] = this._T1051;
                this.OnPropertyCached("T1051");
                return this._T1051;
            }
            set {
                this.OnPropertyWrite("T1051");
                if (this._T1051 != value) {
                    this.cache["T1051"] = value;
                    this.OnPropertyCached("T1051");
                    this._T1051 = value;
                    this.OnPropertyChanged("T1051");
                    
                }
            }
        }
        /// <summary>
        /// Derived, read-only copy of X463. It is taken through X463's getter on the first read and
        /// kept in the cache under "X1051" afterwards.
        /// </summary>
        public Variable X1051 { get {
                this.OnPropertyRead("X1051");
                if (cache.ContainsKey("X1051"))
                {
                    return this.cache["X1051"];
                }this.cache["X1051"] = this.X463;
                this.OnPropertyCached("X1051");
                return this.cache["X1051"];
                }
             }
        /// <summary>
        /// Adds 273 to X1051. Example: an X1051 of 100 gives 373 on the first read, and that stored
        /// value is returned on later reads while the entry remains.
        /// </summary>
        public Variable Y1051 { get {
                this.OnPropertyRead("Y1051");
                if (cache.ContainsKey("Y1051"))
                {
                    return this.cache["Y1051"];
                }this.cache["Y1051"] = ((Variable)273d) + this.X1051;
                this.OnPropertyCached("Y1051");
                return this.cache["Y1051"];
                }
             }
        /// <summary>
        /// Stored, writable value. Its getter only caches _AN1051 and reads no other property.
        /// </summary>
        public Variable AN1051 { 
            get {
                this.OnPropertyRead("AN1051");
                if (cache.ContainsKey("AN1051"))
                {
                    return this.cache["AN1051"];
                }this.cache["AN1051"] = this._AN1051;
                this.OnPropertyCached("AN1051");
                return this._AN1051;
            }
            set {
                this.OnPropertyWrite("AN1051");
                if (this._AN1051 != value) {
                    this.cache["AN1051"] = value;
                    this.OnPropertyCached("AN1051");
                    this._AN1051 = value;
                    this.OnPropertyChanged("AN1051");
                    
                }
            }
        }
        /// <summary>
        /// Derived copy of AR463 with no setter. It is cached on the first read and is the input to
        /// AS1051.
        /// </summary>
        public Variable AR1051 { get {
                this.OnPropertyRead("AR1051");
                if (cache.ContainsKey("AR1051"))
                {
                    return this.cache["AR1051"];
                }this.cache["AR1051"] = this.AR463;
                this.OnPropertyCached("AR1051");
                return this.cache["AR1051"];
                }
             }
        /// <summary>
        /// Equal to 273 plus AR1051, cached under "AS1051". Example: an AR1051 of -10 gives 263.
        /// Because the sum is stored, a later change to AR463 does not reach AS1051 while this
        /// entry or AR1051's entry remains.
        /// </summary>
        public Variable AS1051 { get {
                this.OnPropertyRead("AS1051");
                if (cache.ContainsKey("AS1051"))
                {
                    return this.cache["AS1051"];
                }this.cache["AS1051"] = ((Variable)273d) + this.AR1051;
                this.OnPropertyCached("AS1051");
                return this.cache["AS1051"];
                }
             }
        /// <summary>
        /// The getter caches _D1053 on the first miss, and the setter replaces the entry on each
        /// real change.
        /// </summary>
        public Variable D1053 { 
            get {
                this.OnPropertyRead("D1053");
                if (cache.ContainsKey("D1053"))
                {
                    return this.cache["D1053"];
                }this.cache["D1053"] = this._D1053;
                this.OnPropertyCached("D1053");
                return this._D1053;
            }
            set {
                this.OnPropertyWrite("D1053");
                if (this._D1053 != value) {
                    this.cache["D1053"] = value;
                    this.OnPropertyCached("D1053");
                    this._D1053 = value;
                    this.OnPropertyChanged("D1053");
                    
                }
            }
        }
        /// <summary>
        /// Writing the current value to E1053 before any read leaves it uncached, so the first read
        /// afterwards still takes the miss path.
        /// </summary>
        public Variable E1053 { 
            get {
                this.OnPropertyRead("E1053");
                if (cache.ContainsKey("E1053"))
                {
                    return this.cache["E1053"];
                }this.cache["E1053"] = this._E1053;
                this.OnPropertyCached("E1053");
                return this._E1053;
            }
            set {
                this.OnPropertyWrite("E1053");
                if (this._E1053 != value) {
                    this.cache["E1053"] = value;
                    this.OnPropertyCached("E1053");
                    this._E1053 = value;
                    this.OnPropertyChanged("E1053");
                    
                }
            }
        }
        /// <summary>
        /// The read notification fires even when the value comes from the cache. The number of read
        /// notifications therefore exceeds the number of cached ones by the number of hits.
        /// </summary>
        public Variable F1053 { 
            get {
                this.OnPropertyRead("F1053");
                if (cache.ContainsKey("F1053"))
                {
                    return this.cache["F1053"];
                }this.cache["F1053"] = this._F1053;
                this.OnPropertyCached("F1053");
                return this._F1053;
            }
            set {
                this.OnPropertyWrite("F1053");
                if (this._F1053 != value) {
                    this.cache["F1053"] = value;
                    this.OnPropertyCached("F1053");
                    this._F1053 = value;
                    this.OnPropertyChanged("F1053");
                    
                }
            }
        }
        /// <summary>
        /// Setting G1053 to a different value makes the next read a hit that returns the new value
        /// without raising the cached notification again.
        /// </summary>
        public Variable G1053 { 
            get {
                this.OnPropertyRead("G1053");
                if (cache.ContainsKey("G1053"))
                {
                    return this.cache["G1053"];
                }this.cache["G1053"] = this._G1053;
                this.OnPropertyCached("G1053");
                return this._G1053;
            }
            set {
                this.OnPropertyWrite("G1053");
                if (this._G1053 != value) {
                    this.cache["G1053"] = value;
                    this.OnPropertyCached("G1053");
                    this._G1053 = value;
                    this.OnPropertyChanged("G1053");
                    
                }
            }
        }
        /// <summary>
        /// The setter guard compares against _H1053, which equals the cache entry whenever that
        /// entry was created by this getter or setter.
        /// </summary>
        public Variable H1053 { 
            get {
                this.OnPropertyRead("H1053");
                if (cache.ContainsKey("H1053"))
                {
                    return this.cache["H1053"];
                }this.cache["H1053"] = this._H1053;
                this.OnPropertyCached("H1053");
                return this._H1053;
            }
            set {
                this.OnPropertyWrite("H1053");
                if (this._H1053 != value) {
                    this.cache["H1053"] = value;
                    this.OnPropertyCached("H1053");
                    this._H1053 = value;
                    this.OnPropertyChanged("H1053");
                    
                }
            }
        }
        /// <summary>
        /// The getter computes nothing, so it returns whatever was last seeded or assigned under
        /// "W1053".
        /// </summary>
        public Variable W1053 { 
            get {
                this.OnPropertyRead("W1053");
                if (cache.ContainsKey("W1053"))
                {
                    return this.cache["W1053"];
                }this.cache["W1053"] = this._W1053;
                this.OnPropertyCached("W1053");
                return this._W1053;
            }
            set {
                this.OnPropertyWrite("W1053");
                if (this._W1053 != value) {
                    this.cache["W1053"] = value;
                    this.OnPropertyCached("W1053");
                    this._W1053 = value;
                    this.OnPropertyChanged("W1053");
                    
                }
            }
        }
        /// <summary>
        /// An assignment raises write before comparing, cached before the field moves, and changed
        /// last. Listeners that need the new field value should act on changed.
        /// </summary>
        public Variable X1053 { 
            get {
                this.OnPropertyRead("X1053");
                if (cache.ContainsKey("X1053"))
                {
                    return this.cache["X1053"];
                }this.cache["X1053"] = this._X1053;
                this.OnPropertyCached("X1053");
                return this._X1053;
            }
            set {
                this.OnPropertyWrite("X1053");
                if (this._X1053 != value) {
                    this.cache["X1053"] = value;
                    this.OnPropertyCached("X1053");
                    this._X1053 = value;
                    this.OnPropertyChanged("X1053");
                    
                }
            }
        }
        /// <summary>
        /// Reads never raise changed; only the setter does, and only after _Y1053 has been updated.
        /// </summary>
        public Variable Y1053 { 
            get {
                this.OnPropertyRead("Y1053");
                if (cache.ContainsKey("Y1053"))
                {
                    return this.cache["Y1053"];
                }this.cache["Y1053"] = this._Y1053;
                this.OnPropertyCached("Y1053");
                return this._Y1053;
            }
            set {
                this.OnPropertyWrite("Y1053");
                if (this._Y1053 != value) {
                    this.cache["Y1053"] = value;
                    this.OnPropertyCached("Y1053");
                    this._Y1053 = value;
                    this.OnPropertyChanged("Y1053");
                    
                }
            }
        }
        /// <summary>
        /// The cached notification can come from either accessor, on a getter miss or a setter
        /// change, with the same name "Z1053".
        /// </summary>
        public Variable Z1053 { 
            get {
                this.OnPropertyRead("Z1053");
                if (cache.ContainsKey("Z1053"))
                {
                    return this.cache["Z1053"];
                }this.cache["Z1053"] = this._Z1053;
                this.OnPropertyCached("Z1053");
                return this._Z1053;
            }
            set {
                this.OnPropertyWrite("Z1053");
                if (this._Z1053 != value) {
                    this.cache["Z1053"] = value;
                    this.OnPropertyCached("Z1053");
                    this._Z1053 = value;
                    this.OnPropertyChanged("Z1053");
                    
                }
            }
        }
        /// <summary>
        /// Handled exactly like the other stored values; only the key "AA1053" and the field
        /// _AA1053 differ.
        /// </summary>
        public Variable AA1053 { 
            get {
                this.OnPropertyRead("AA1053");
                if (cache.ContainsKey("AA1053"))
                {
                    return this.cache["AA1053"];
                }this.cache["AA1053"] = this._AA1053;
                this.OnPropertyCached("AA1053");
                return this._AA1053;
            }
            set {
                this.OnPropertyWrite("AA1053");
                if (this._AA1053 != value) {
                    this.cache["AA1053"] = value;
                    this.OnPropertyCached("AA1053");
                    this._AA1053 = value;
                    this.OnPropertyChanged("AA1053");
                    
                }
            }
        }
        /// <summary>
        /// Example: assign x, assign x again, then read. The first set raises write, cached and
        /// changed if x differs from _AQ1053. The second set raises only write, and the read is a
        /// hit that returns x.
        /// </summary>
        public Variable AQ1053 { 
            get {
                this.OnPropertyRead("AQ1053");
                if (cache.ContainsKey("AQ1053"))
                {
                    return this.cache["AQ1053"];
                }this.cache["AQ1053"] = this._AQ1053;
                this.OnPropertyCached("AQ1053");
                return this._AQ1053;
            }
            set {
                this.OnPropertyWrite("AQ1053");
                if (this._AQ1053 != value) {
                    this.cache["AQ1053"] = value;
                    this.OnPropertyCached("AQ1053");
                    this._AQ1053 = value;
                    this.OnPropertyChanged("AQ1053");
                    
                }
            }
        }
        #endregion

    }
}
#pragma warning restore 1591
