/*
 * Exposes 63 worksheet cells from rows 689 to 693 as Variable properties. Reads and writes of each
 * cell go through a shared cache keyed by the cell name and call notification methods along the
 * way. Each getter first calls OnPropertyRead and returns the cache entry if the key is present.
 * Otherwise it copies the backing field into the cache, calls OnPropertyCached and returns the
 * field. Each setter calls OnPropertyWrite. Only when the new value differs from the backing field
 * does it replace the cache entry, call OnPropertyCached, store the field and call
 * OnPropertyChanged, in that order. Because getters prefer the cache, a cache entry that differs
 * from its field is what callers receive.
 */
using System.Diagnostics.CodeAnalysis;
using BELLENO.Data;

namespace BELLENO
{
    public partial class HeaterWorksheet : Spreadsheet
    {
        #region Properties
        /// <value>The T689.</value>
        public Variable T689
        {
            // Reads of T689 follow a fixed path: report the read, return the cache entry if the
            // "T689" key exists, otherwise seed the cache from _T689. Example: two reads in a row
            // call OnPropertyRead twice but OnPropertyCached only once, on the first read.
            get
            {
                // The read is reported before the cache lookup, so hits are reported as well as
                // misses.
                OnPropertyRead("T689");
                if (this.cache.ContainsKey("T689")) { // return cached results if T689 referenced multiple times
                    return this.cache["T689"];
                }
                // Seeding the cache here turns every later read into a hit. The field is stored
                // under the same key the setter writes.
                this.cache["T689"] = this._T689;
                // Called after the entry is stored, so code run from OnPropertyCached that reads
                // T689 already finds the key present and takes the hit branch.
                OnPropertyCached("T689");
                return this._T689;
            }
            // Every assignment to T689 is reported through OnPropertyWrite, even one that changes
            // nothing afterwards.
            set
            {
                OnPropertyWrite("T689");
                // The test compares with the backing field, not the cache entry. An equal value
                // ends the setter here, leaving cache and field untouched and calling neither
                // OnPropertyCached nor OnPropertyChanged.
                if (this._T689 != value) {
                    // The cache is written before the field. While OnPropertyCached runs, _T689
                    // still holds the old value, yet reads through T689 already return the new one
                    // from the cache.
                    this.cache["T689"] = value;
                    OnPropertyCached("T689");
                    this._T689 = value;
                    // Called last, once cache and field hold the same value. Example: a real
                    // change makes three calls in the order write, cached, changed; repeating the
                    // same assignment makes only the write call.
                    OnPropertyChanged("T689");
                }
            }
        }
        
        /// <value>The U689.</value>
        public Variable U689
        {
            // Same read path as T689 under the "U689" key. Once the key exists, _U689 is no longer
            // consulted, so whatever the cache holds is what callers get.
            get
            {
                OnPropertyRead("U689");
                if (this.cache.ContainsKey("U689")) { // return cached results if U689 referenced multiple times
                    return this.cache["U689"];
                }
                this.cache["U689"] = this._U689;
                OnPropertyCached("U689");
                return this._U689;
            }
            set
            {
                // The write notice comes before the comparison, so it is made for every assignment
                // to U689, including ones that change nothing.
                OnPropertyWrite("U689");
                if (this._U689 != value) {
                    // Refreshing the cache here makes the next read of U689 a hit, so that read
                    // does not call OnPropertyCached again.
                    this.cache["U689"] = value;
                    OnPropertyCached("U689");
                    this._U689 = value;
                    OnPropertyChanged("U689");
                }
            }
        }

        /// <value>The W689.</value>
        public Variable W689
        {
            // The key "W689" appears in both accessors and must match exactly. A spelling mismatch
            // would make reads and writes use separate cache slots.
            get
            {
                OnPropertyRead("W689");
                if (this.cache.ContainsKey("W689")) { // return cached results if W689 referenced multiple times
                    return this.cache["W689"];
                }
                this.cache["W689"] = this._W689;
                OnPropertyCached("W689");
                return this._W689;
            }
            set
            {
                OnPropertyWrite("W689");
                // If the assigned value equals _W689, the cache is not touched. A key that was
                // absent stays absent until the next read seeds it.
                if (this._W689 != value) {
                    this.cache["W689"] = value;
                    OnPropertyCached("W689");
                    this._W689 = value;
                    OnPropertyChanged("W689");
                }
            }
        }
        
        /// <value>The X689.</value>
        public Variable X689
        {
            // A miss both stores _W689's neighbour _X689 under "X689" and returns the field
            // itself, so the returned value is the one just cached.
            get
            {
                OnPropertyRead("X689");
                if (this.cache.ContainsKey("X689")) { // return cached results if X689 referenced multiple times
                    return this.cache["X689"];
                }
                this.cache["X689"] = this._X689;
                OnPropertyCached("X689");
                return this._X689;
            }
            set
            {
                OnPropertyWrite("X689");
                // The comparison is with _X689 rather than the cache entry. When the two differ,
                // assigning a value equal to the field is ignored, and the cache keeps its
                // differing entry.
                if (this._X689 != value) {
                    this.cache["X689"] = value;
                    OnPropertyCached("X689");
                    this._X689 = value;
                    OnPropertyChanged("X689");
                }
            }
        }
        
        /// <value>The Y689.</value>
        public Variable Y689
        {
            // The first read of Y689 calls OnPropertyRead and then OnPropertyCached. Every later
            // read calls only OnPropertyRead, as long as the entry stays in the cache.
            get
            {
                OnPropertyRead("Y689");
                if (this.cache.ContainsKey("Y689")) { // return cached results if Y689 referenced multiple times
                    return this.cache["Y689"];
                }
                this.cache["Y689"] = this._Y689;
                OnPropertyCached("Y689");
                return this._Y689;
            }
            set
            {
                OnPropertyWrite("Y689");
                if (this._Y689 != value) {
                    this.cache["Y689"] = value;
                    OnPropertyCached("Y689");
                    // The field is assigned after OnPropertyCached returns, so code run from that
                    // call sees _Y689 still holding the previous value.
                    this._Y689 = value;
                    OnPropertyChanged("Y689");
                }
            }
        }
        
        /// <value>The Z689.</value>
        public Variable Z689
        {
            // Lookup is by key presence, so the cached entry is returned as stored regardless of
            // its value and without comparing it to _Z689.
            get
            {
                OnPropertyRead("Z689");
                if (this.cache.ContainsKey("Z689")) { // return cached results if Z689 referenced multiple times
                    return this.cache["Z689"];
                }
                this.cache["Z689"] = this._Z689;
                OnPropertyCached("Z689");
                return this._Z689;
            }
            set
            {
                OnPropertyWrite("Z689");
                if (this._Z689 != value) {
                    this.cache["Z689"] = value;
                    OnPropertyCached("Z689");
                    this._Z689 = value;
                    // OnPropertyChanged is called only on a real change. Assigning Z689 the value
                    // it already holds produces no change notice.
                    OnPropertyChanged("Z689");
                }
            }
        }

        /// <value>The AN689.</value>
        public Variable AN689
        {
            // Row 689 has twelve cell properties here, in columns T, U, W to Z, AN, AO and AQ to
            // AT. Among rows 689 to 693, only this row has T and AN properties.
            get
            {
                OnPropertyRead("AN689");
                if (this.cache.ContainsKey("AN689")) { // return cached results if AN689 referenced multiple times
                    return this.cache["AN689"];
                }
                this.cache["AN689"] = this._AN689;
                OnPropertyCached("AN689");
                return this._AN689;
            }
            set
            {
                // Sequence for a changed AN689 value: OnPropertyWrite, cache entry replaced,
                // OnPropertyCached, field updated, OnPropertyChanged. An unchanged value stops
                // after the first step.
                OnPropertyWrite("AN689");
                if (this._AN689 != value) {
                    this.cache["AN689"] = value;
                    OnPropertyCached("AN689");
                    this._AN689 = value;
                    OnPropertyChanged("AN689");
                }
            }
        }
        
        /// <value>The AO689.</value>
        public Variable AO689
        {
            // The read notice comes before the hit test. Counting OnPropertyRead calls for AO689
            // therefore gives the number of reads, not the number of cache misses.
            get
            {
                OnPropertyRead("AO689");
                if (this.cache.ContainsKey("AO689")) { // return cached results if AO689 referenced multiple times
                    return this.cache["AO689"];
                }
                this.cache["AO689"] = this._AO689;
                OnPropertyCached("AO689");
                return this._AO689;
            }
            set
            {
                OnPropertyWrite("AO689");
                if (this._AO689 != value) {
                    // Replacing the entry overwrites whatever an earlier read of AO689 seeded, so
                    // a stale cached value does not survive a changing assignment.
                    this.cache["AO689"] = value;
                    OnPropertyCached("AO689");
                    this._AO689 = value;
                    OnPropertyChanged("AO689");
                }
            }
        }

        /// <value>The AQ689.</value>
        public Variable AQ689
        {
            // On a hit the getter returns from inside the if block, so neither the cache write nor
            // OnPropertyCached runs a second time.
            get
            {
                OnPropertyRead("AQ689");
                if (this.cache.ContainsKey("AQ689")) { // return cached results if AQ689 referenced multiple times
                    return this.cache["AQ689"];
                }
                this.cache["AQ689"] = this._AQ689;
                OnPropertyCached("AQ689");
                return this._AQ689;
            }
            set
            {
                // Even an assignment that turns out equal to _AQ689 calls OnPropertyWrite, since
                // that call comes before the comparison.
                OnPropertyWrite("AQ689");
                if (this._AQ689 != value) {
                    this.cache["AQ689"] = value;
                    OnPropertyCached("AQ689");
                    this._AQ689 = value;
                    OnPropertyChanged("AQ689");
                }
            }
        }
        
        /// <value>The AR689.</value>
        public Variable AR689
        {
            get
            {
                OnPropertyRead("AR689");
                if (this.cache.ContainsKey("AR689")) { // return cached results if AR689 referenced multiple times
                    return this.cache["AR689"];
                }
                // The cache is seeded from _AR689 only on a miss. After a changing assignment the
                // key is already present, so this branch is skipped.
                this.cache["AR689"] = this._AR689;
                OnPropertyCached("AR689");
                return this._AR689;
            }
            set
            {
                OnPropertyWrite("AR689");
                if (this._AR689 != value) {
                    this.cache["AR689"] = value;
                    // At this point the cache already holds the new AR689 value. A read made from
                    // OnPropertyCached receives it even though _AR689 is still old.
                    OnPropertyCached("AR689");
                    this._AR689 = value;
                    OnPropertyChanged("AR689");
                }
            }
        }
        
        /// <value>The AS689.</value>
        public Variable AS689
        {
            // Example: reading AS689 three times with no assignment in between calls
            // OnPropertyRead three times and OnPropertyCached once. All three reads return the
            // same cache entry.
            get
            {
                OnPropertyRead("AS689");
                if (this.cache.ContainsKey("AS689")) { // return cached results if AS689 referenced multiple times
                    return this.cache["AS689"];
                }
                this.cache["AS689"] = this._AS689;
                OnPropertyCached("AS689");
                return this._AS689;
            }
            set
            {
                OnPropertyWrite("AS689");
                // Only a value that differs from _AS689 gets past this check. The cache write, the
                // field write and the change notice all depend on it.
                if (this._AS689 != value) {
                    this.cache["AS689"] = value;
                    OnPropertyCached("AS689");
                    this._AS689 = value;
                    OnPropertyChanged("AS689");
                }
            }
        }
        
        /// <value>The AT689.</value>
        public Variable AT689
        {
            // Last property of row 689, read cache-first under "AT689". The accessors of every
            // cell here have the same structure and differ only in the key string and backing
            // field they use.
            get
            {
                OnPropertyRead("AT689");
                if (this.cache.ContainsKey("AT689")) { // return cached results if AT689 referenced multiple times
                    return this.cache["AT689"];
                }
                this.cache["AT689"] = this._AT689;
                OnPropertyCached("AT689");
                return this._AT689;
            }
            set
            {
                OnPropertyWrite("AT689");
                if (this._AT689 != value) {
                    this.cache["AT689"] = value;
                    OnPropertyCached("AT689");
                    this._AT689 = value;
                    // Called after _AT689 is assigned, so code run from OnPropertyChanged sees
                    // field and cache agreeing on the new value.
                    OnPropertyChanged("AT689");
                }
            }
        }
        
        /// <value>The B690.</value>
        public Variable B690
        {
            // Row 690 is exposed through fifteen properties, in columns B, D to G, U, W to Z, AO
            // and AQ to AT, each with this same cache-first getter.
            get
            {
                OnPropertyRead("B690");
                if (this.cache.ContainsKey("B690")) { // return cached results if B690 referenced multiple times
                    return this.cache["B690"];
                }
                this.cache["B690"] = this._B690;
                OnPropertyCached("B690");
                return this._B690;
            }
            set
            {
                OnPropertyWrite("B690");
                // An unchanged value leaves the "B690" entry and _B690 as they were and makes no
                // cache or change call.
                if (this._B690 != value) {
                    this.cache["B690"] = value;
                    OnPropertyCached("B690");
                    this._B690 = value;
                    OnPropertyChanged("B690");
                }
            }
        }

        /// <value>The D690.</value>
        public Variable D690
        {
            // The getter never writes _D690. Only the setter changes the backing field, while a
            // read can at most add the cache entry.
            get
            {
                OnPropertyRead("D690");
                if (this.cache.ContainsKey("D690")) { // return cached results if D690 referenced multiple times
                    return this.cache["D690"];
                }
                this.cache["D690"] = this._D690;
                OnPropertyCached("D690");
                return this._D690;
            }
            set
            {
                OnPropertyWrite("D690");
                if (this._D690 != value) {
                    // The cache entry is replaced before _D690, so from the OnPropertyCached call
                    // onward, reads of D690 already return the new value.
                    this.cache["D690"] = value;
                    OnPropertyCached("D690");
                    this._D690 = value;
                    OnPropertyChanged("D690");
                }
            }
        }
        
        /// <value>The E690.</value>
        public Variable E690
        {
            // If the "E690" entry already exists, it is returned as is. The value in _E690 matters
            // only for the first read that finds no entry.
            get
            {
                OnPropertyRead("E690");
                if (this.cache.ContainsKey("E690")) { // return cached results if E690 referenced multiple times
                    return this.cache["E690"];
                }
                this.cache["E690"] = this._E690;
                OnPropertyCached("E690");
                return this._E690;
            }
            set
            {
                OnPropertyWrite("E690");
                if (this._E690 != value) {
                    this.cache["E690"] = value;
                    OnPropertyCached("E690");
                    this._E690 = value;
                    // Example: assigning a new value and then the same value again calls
                    // OnPropertyWrite twice, but OnPropertyCached and OnPropertyChanged once each.
                    OnPropertyChanged("E690");
                }
            }
        }
        
        /// <value>The F690.</value>
        public Variable F690
        {
            get
            {
                // Made unconditionally, before any cache test, so a read that ends in a hit still
                // reaches OnPropertyRead.
                OnPropertyRead("F690");
                if (this.cache.ContainsKey("F690")) { // return cached results if F690 referenced multiple times
                    return this.cache["F690"];
                }
                this.cache["F690"] = this._F690;
                OnPropertyCached("F690");
                return this._F690;
            }
            set
            {
                OnPropertyWrite("F690");
                // Equality is decided by the != operator on Variable, applied against _F690.
                // Nothing is written when it yields false.
                if (this._F690 != value) {
                    this.cache["F690"] = value;
                    OnPropertyCached("F690");
                    this._F690 = value;
                    OnPropertyChanged("F690");
                }
            }
        }
        
        /// <value>The G690.</value>
        public Variable G690
        {
            get
            {
                OnPropertyRead("G690");
                if (this.cache.ContainsKey("G690")) { // return cached results if G690 referenced multiple times
                    return this.cache["G690"];
                }
                // Stores under "F690"'s neighbour key "G690", the same key the setter writes, so a
                // value cached here is replaced by the next changing assignment.
                this.cache["G690"] = this._G690;
                OnPropertyCached("G690");
                return this._G690;
            }
            set
            {
                OnPropertyWrite("G690");
                if (this._G690 != value) {
                    this.cache["G690"] = value;
                    // OnPropertyCached is called on both paths that fill the cache: a miss in the
                    // getter and a change in the setter.
                    OnPropertyCached("G690");
                    this._G690 = value;
                    OnPropertyChanged("G690");
                }
            }
        }
        
        /// <value>The U690.</value>
        public Variable U690
        {
            // A read of U690 right after a changing assignment is a cache hit, because the setter
            // has already stored the value under "U690".
            get
            {
                OnPropertyRead("U690");
                if (this.cache.ContainsKey("U690")) { // return cached results if U690 referenced multiple times
                    return this.cache["U690"];
                }
                this.cache["U690"] = this._U690;
                OnPropertyCached("U690");
                return this._U690;
            }
            set
            {
                // The write notice is made even when the assignment changes nothing, so it cannot
                // tell changes from repeats; only OnPropertyChanged does.
                OnPropertyWrite("U690");
                if (this._U690 != value) {
                    this.cache["U690"] = value;
                    OnPropertyCached("U690");
                    this._U690 = value;
                    OnPropertyChanged("U690");
                }
            }
        }

        /// <value>The W690.</value>
        public Variable W690
        {
            get
            {
                OnPropertyRead("W690");
                // Key presence alone decides the hit. A cache entry stored for "W690" is returned
                // without being checked against _W690.
                if (this.cache.ContainsKey("W690")) { // return cached results if W690 referenced multiple times
                    return this.cache["W690"];
                }
                this.cache["W690"] = this._W690;
                OnPropertyCached("W690");
                return this._W690;
            }
            set
            {
                OnPropertyWrite("W690");
                if (this._W690 != value) {
                    this.cache["W690"] = value;
                    OnPropertyCached("W690");
                    // The backing field is updated only after the cache. Reading _W690 directly
                    // during OnPropertyCached would still give the old value.
                    this._W690 = value;
                    OnPropertyChanged("W690");
                }
            }
        }
        
        /// <value>The X690.</value>
        public Variable X690
        {
            // On a miss the read makes two calls, OnPropertyRead then OnPropertyCached. On a hit
            // it makes only OnPropertyRead.
            get
            {
                OnPropertyRead("X690");
                if (this.cache.ContainsKey("X690")) { // return cached results if X690 referenced multiple times
                    return this.cache["X690"];
                }
                this.cache["X690"] = this._X690;
                OnPropertyCached("X690");
                return this._X690;
            }
            set
            {
                OnPropertyWrite("X690");
                // Only differing values proceed. Repeating the current value of X690 leaves cache
                // and field exactly as before.
                if (this._X690 != value) {
                    this.cache["X690"] = value;
                    OnPropertyCached("X690");
                    this._X690 = value;
                    OnPropertyChanged("X690");
                }
            }
        }

        /// <value>The Y690.</value>
        public Variable Y690
        {
            get
            {
                OnPropertyRead("Y690");
                if (this.cache.ContainsKey("Y690")) { // return cached results if Y690 referenced multiple times
                    return this.cache["Y690"];
                }
                // Seeding happens at most once per cache entry, because later reads return from
                // the hit branch before reaching this line.
                this.cache["Y690"] = this._Y690;
                OnPropertyCached("Y690");
                return this._Y690;
            }
            set
            {
                OnPropertyWrite("Y690");
                if (this._Y690 != value) {
                    this.cache["Y690"] = value;
                    OnPropertyCached("Y690");
                    this._Y690 = value;
                    // The change notice is the final step, so anything it triggers sees Y690 fully
                    // updated in both the cache and _Y690.
                    OnPropertyChanged("Y690");
                }
            }
        }
        
        /// <value>The Z690.</value>
        public Variable Z690
        {
            // Each read goes through OnPropertyRead first, then the "Z690" lookup. The backing
            // field is read only when the key is absent.
            get
            {
                OnPropertyRead("Z690");
                if (this.cache.ContainsKey("Z690")) { // return cached results if Z690 referenced multiple times
                    return this.cache["Z690"];
                }
                this.cache["Z690"] = this._Z690;
                OnPropertyCached("Z690");
                return this._Z690;
            }
            set
            {
                OnPropertyWrite("Z690");
                // Order matters here: cache, then OnPropertyCached, then field, then
                // OnPropertyChanged. Moving the field write ahead of the cache would change what
                // code run from OnPropertyCached observes in _Z690.
                if (this._Z690 != value) {
                    this.cache["Z690"] = value;
                    OnPropertyCached("Z690");
                    this._Z690 = value;
                    OnPropertyChanged("Z690");
                }
            }
        }
        
        /// <value>The AO690.</value>
        public Variable AO690
        {
            // Example: the first read copies _AO690 into the cache and returns it. A later
            // assignment of a new value replaces the entry, so the next read returns that new
            // value from the cache.
            get
            {
                OnPropertyRead("AO690");
                if (this.cache.ContainsKey("AO690")) { // return cached results if AO690 referenced multiple times
                    return this.cache["AO690"];
                }
                this.cache["AO690"] = this._AO690;
                OnPropertyCached("AO690");
                return this._AO690;
            }
            set
            {
                OnPropertyWrite("AO690");
                // An assignment equal to _AO690 makes only the OnPropertyWrite call and changes no
                // state.
                if (this._AO690 != value) {
                    this.cache["AO690"] = value;
                    OnPropertyCached("AO690");
                    this._AO690 = value;
                    OnPropertyChanged("AO690");
                }
            }
        }

        /// <value>The AQ690.</value>
        public Variable AQ690
        {
            // After the first read, each read of AQ690 performs only the OnPropertyRead call and
            // the key lookup. The field copy and the cached notice are skipped.
            get
            {
                OnPropertyRead("AQ690");
                if (this.cache.ContainsKey("AQ690")) { // return cached results if AQ690 referenced multiple times
                    return this.cache["AQ690"];
                }
                this.cache["AQ690"] = this._AQ690;
                OnPropertyCached("AQ690");
                return this._AQ690;
            }
            set
            {
                OnPropertyWrite("AQ690");
                if (this._AQ690 != value) {
                    // Writing the cache here keeps the hit path correct. Without it, reads would
                    // keep returning the value cached before the assignment.
                    this.cache["AQ690"] = value;
                    OnPropertyCached("AQ690");
                    this._AQ690 = value;
                    OnPropertyChanged("AQ690");
                }
            }
        }
        
        /// <value>The AR690.</value>
        public Variable AR690
        {
            get
            {
                // OnPropertyRead receives "AR690", the same string used for the cache key and for
                // the other notices of this property.
                OnPropertyRead("AR690");
                if (this.cache.ContainsKey("AR690")) { // return cached results if AR690 referenced multiple times
                    return this.cache["AR690"];
                }
                this.cache["AR690"] = this._AR690;
                OnPropertyCached("AR690");
                return this._AR690;
            }
            set
            {
                OnPropertyWrite("AR690");
                if (this._AR690 != value) {
                    this.cache["AR690"] = value;
                    OnPropertyCached("AR690");
                    this._AR690 = value;
                    // OnPropertyChanged is called with "AR690" only after a real change, never for
                    // a repeated value.
                    OnPropertyChanged("AR690");
                }
            }
        }
        
        /// <value>The AS690.</value>
        public Variable AS690
        {
            get
            {
                OnPropertyRead("AS690");
                if (this.cache.ContainsKey("AS690")) { // return cached results if AS690 referenced multiple times
                    return this.cache["AS690"];
                }
                // When "AS690" is missing, the current _AS690 becomes the cache entry and is
                // reported through OnPropertyCached before being returned.
                this.cache["AS690"] = this._AS690;
                OnPropertyCached("AS690");
                return this._AS690;
            }
            set
            {
                OnPropertyWrite("AS690");
                // A value equal to _AS690 skips the whole block, including the cache write, so an
                // assignment that changes nothing does not seed the cache.
                if (this._AS690 != value) {
                    this.cache["AS690"] = value;
                    OnPropertyCached("AS690");
                    this._AS690 = value;
                    OnPropertyChanged("AS690");
                }
            }
        }
        
        /// <value>The AT690.</value>
        public Variable AT690
        {
            // Read path for AT690: notice, key test and, on a miss, a copy of _AT690 into the
            // cache. The hit path returns before the copy.
            get
            {
                OnPropertyRead("AT690");
                if (this.cache.ContainsKey("AT690")) { // return cached results if AT690 referenced multiple times
                    return this.cache["AT690"];
                }
                this.cache["AT690"] = this._AT690;
                OnPropertyCached("AT690");
                return this._AT690;
            }
            set
            {
                OnPropertyWrite("AT690");
                if (this._AT690 != value) {
                    // Both the cache entry and _AT690 receive the same assigned value in this
                    // block, so after the setter completes they agree.
                    this.cache["AT690"] = value;
                    OnPropertyCached("AT690");
                    this._AT690 = value;
                    OnPropertyChanged("AT690");
                }
            }
        }

        /// <value>The B691.</value>
        public Variable B691
        {
            // Row 691 mirrors row 690, with fifteen properties in columns B, D to G, U, W to Z, AO
            // and AQ to AT.
            get
            {
                OnPropertyRead("B691");
                if (this.cache.ContainsKey("B691")) { // return cached results if B691 referenced multiple times
                    return this.cache["B691"];
                }
                this.cache["B691"] = this._B691;
                OnPropertyCached("B691");
                return this._B691;
            }
            set
            {
                OnPropertyWrite("B691");
                // Only a value that differs from _B691 reaches the cache, the field and
                // OnPropertyChanged.
                if (this._B691 != value) {
                    this.cache["B691"] = value;
                    OnPropertyCached("B691");
                    this._B691 = value;
                    OnPropertyChanged("B691");
                }
            }
        }
        
        /// <value>The D691.</value>
        public Variable D691
        {
            // Example trace for D691 with an empty cache. The first read calls OnPropertyRead and
            // OnPropertyCached and returns _D691. Assigning a new value calls write, cached and
            // changed. The next read calls only OnPropertyRead and returns the new value.
            get
            {
                OnPropertyRead("D691");
                if (this.cache.ContainsKey("D691")) { // return cached results if D691 referenced multiple times
                    return this.cache["D691"];
                }
                this.cache["D691"] = this._D691;
                OnPropertyCached("D691");
                return this._D691;
            }
            set
            {
                // The write notice carries the key "D691" and is made before the value is compared
                // with _D691.
                OnPropertyWrite("D691");
                if (this._D691 != value) {
                    this.cache["D691"] = value;
                    OnPropertyCached("D691");
                    this._D691 = value;
                    OnPropertyChanged("D691");
                }
            }
        }
        
        /// <value>The E691.</value>
        public Variable E691
        {
            get
            {
                OnPropertyRead("E691");
                if (this.cache.ContainsKey("E691")) { // return cached results if E691 referenced multiple times
                    // On the hit path the cached entry is returned directly; _E691 is neither
                    // compared nor reread.
                    return this.cache["E691"];
                }
                this.cache["E691"] = this._E691;
                OnPropertyCached("E691");
                return this._E691;
            }
            set
            {
                OnPropertyWrite("E691");
                if (this._E691 != value) {
                    this.cache["E691"] = value;
                    OnPropertyCached("E691");
                    this._E691 = value;
                    // The change notice is skipped for repeats, so OnPropertyChanged runs only
                    // when E691 actually takes a new value.
                    OnPropertyChanged("E691");
                }
            }
        }

        /// <value>The F691.</value>
        public Variable F691
        {
            get
            {
                OnPropertyRead("F691");
                if (this.cache.ContainsKey("F691")) { // return cached results if F691 referenced multiple times
                    return this.cache["F691"];
                }
                // The cache entry is created before OnPropertyCached runs, so that call can rely
                // on "F691" being present.
                this.cache["F691"] = this._F691;
                OnPropertyCached("F691");
                return this._F691;
            }
            set
            {
                OnPropertyWrite("F691");
                // An unchanged assignment stops here, after OnPropertyWrite, with no other call
                // made.
                if (this._F691 != value) {
                    this.cache["F691"] = value;
                    OnPropertyCached("F691");
                    this._F691 = value;
                    OnPropertyChanged("F691");
                }
            }
        }
        
        /// <value>The G691.</value>
        public Variable G691
        {
            // Same cache-first read under "G691". The backing field is read only on the first
            // access that finds no entry.
            get
            {
                OnPropertyRead("G691");
                if (this.cache.ContainsKey("G691")) { // return cached results if G691 referenced multiple times
                    return this.cache["G691"];
                }
                this.cache["G691"] = this._G691;
                OnPropertyCached("G691");
                return this._G691;
            }
            set
            {
                OnPropertyWrite("G691");
                if (this._G691 != value) {
                    this.cache["G691"] = value;
                    // While this call runs, the cache holds the new G691 value and _G691 still
                    // holds the old one.
                    OnPropertyCached("G691");
                    this._G691 = value;
                    OnPropertyChanged("G691");
                }
            }
        }
        
        /// <value>The U691.</value>
        public Variable U691
        {
            // The getter adds at most one cache entry, keyed "U691", and never replaces an
            // existing one.
            get
            {
                OnPropertyRead("U691");
                if (this.cache.ContainsKey("U691")) { // return cached results if U691 referenced multiple times
                    return this.cache["U691"];
                }
                this.cache["U691"] = this._U691;
                OnPropertyCached("U691");
                return this._U691;
            }
            set
            {
                OnPropertyWrite("U691");
                if (this._U691 != value) {
                    this.cache["U691"] = value;
                    OnPropertyCached("U691");
                    // Setting _U691 after the cache means the two are in step by the time
                    // OnPropertyChanged is called.
                    this._U691 = value;
                    OnPropertyChanged("U691");
                }
            }
        }

        /// <value>The W691.</value>
        public Variable W691
        {
            get
            {
                // The read notice is made for W691 whether or not the value is cached.
                OnPropertyRead("W691");
                if (this.cache.ContainsKey("W691")) { // return cached results if W691 referenced multiple times
                    return this.cache["W691"];
                }
                this.cache["W691"] = this._W691;
                OnPropertyCached("W691");
                return this._W691;
            }
            set
            {
                OnPropertyWrite("W691");
                // If the new value equals _W691, no cache entry is created or replaced.
                if (this._W691 != value) {
                    this.cache["W691"] = value;
                    OnPropertyCached("W691");
                    this._W691 = value;
                    OnPropertyChanged("W691");
                }
            }
        }
        
        /// <value>The X691.</value>
        public Variable X691
        {
            get
            {
                OnPropertyRead("X691");
                if (this.cache.ContainsKey("X691")) { // return cached results if X691 referenced multiple times
                    return this.cache["X691"];
                }
                // Copying _X691 into the cache on the first read fixes the value later reads
                // return, until a changing assignment replaces the entry.
                this.cache["X691"] = this._X691;
                OnPropertyCached("X691");
                return this._X691;
            }
            set
            {
                OnPropertyWrite("X691");
                if (this._X691 != value) {
                    this.cache["X691"] = value;
                    OnPropertyCached("X691");
                    this._X691 = value;
                    // OnPropertyChanged is called with "X691" only after the assignment is
                    // complete in both stores.
                    OnPropertyChanged("X691");
                }
            }
        }
        
        /// <value>The Y691.</value>
        public Variable Y691
        {
            get
            {
                OnPropertyRead("Y691");
                // A cached entry under "Y691" cuts the getter short, skipping the field copy and
                // OnPropertyCached.
                if (this.cache.ContainsKey("Y691")) { // return cached results if Y691 referenced multiple times
                    return this.cache["Y691"];
                }
                this.cache["Y691"] = this._Y691;
                OnPropertyCached("Y691");
                return this._Y691;
            }
            set
            {
                OnPropertyWrite("Y691");
                if (this._Y691 != value) {
                    // The changing path replaces the entry with the assigned value, so no separate
                    // cache removal is needed before the next read.
                    this.cache["Y691"] = value;
                    OnPropertyCached("Y691");
                    this._Y691 = value;
                    OnPropertyChanged("Y691");
                }
            }
        }

        /// <value>The Z691.</value>
        public Variable Z691
        {
            // The getter's only effects are its calls and, on a miss, adding the "Z691" cache
            // entry. _Z691 is left unchanged.
            get
            {
                OnPropertyRead("Z691");
                if (this.cache.ContainsKey("Z691")) { // return cached results if Z691 referenced multiple times
                    return this.cache["Z691"];
                }
                this.cache["Z691"] = this._Z691;
                OnPropertyCached("Z691");
                return this._Z691;
            }
            set
            {
                OnPropertyWrite("Z691");
                // This single comparison with _Z691 gates the cache write, the field write and
                // both later notices.
                if (this._Z691 != value) {
                    this.cache["Z691"] = value;
                    OnPropertyCached("Z691");
                    this._Z691 = value;
                    OnPropertyChanged("Z691");
                }
            }
        }
        
        /// <value>The AO691.</value>
        public Variable AO691
        {
            // Example: if the cache already holds an entry for "AO691", a read calls only
            // OnPropertyRead and returns that entry.
            get
            {
                OnPropertyRead("AO691");
                if (this.cache.ContainsKey("AO691")) { // return cached results if AO691 referenced multiple times
                    return this.cache["AO691"];
                }
                this.cache["AO691"] = this._AO691;
                OnPropertyCached("AO691");
                return this._AO691;
            }
            set
            {
                OnPropertyWrite("AO691");
                if (this._AO691 != value) {
                    // Because the cache is written first, a read made from OnPropertyCached gets
                    // the new value, not the one still in _AO691.
                    this.cache["AO691"] = value;
                    OnPropertyCached("AO691");
                    this._AO691 = value;
                    OnPropertyChanged("AO691");
                }
            }
        }

        /// <value>The AQ691.</value>
        public Variable AQ691
        {
            get
            {
                OnPropertyRead("AQ691");
                // The hit test is by key, so whatever value is stored under "AQ691" is returned
                // unchanged.
                if (this.cache.ContainsKey("AQ691")) { // return cached results if AQ691 referenced multiple times
                    return this.cache["AQ691"];
                }
                this.cache["AQ691"] = this._AQ691;
                OnPropertyCached("AQ691");
                return this._AQ691;
            }
            set
            {
                OnPropertyWrite("AQ691");
                if (this._AQ691 != value) {
                    this.cache["AQ691"] = value;
                    OnPropertyCached("AQ691");
                    this._AQ691 = value;
                    // Called only for real changes of AQ691, after both stores are done.
                    OnPropertyChanged("AQ691");
                }
            }
        }
        
        /// <value>The AR691.</value>
        public Variable AR691
        {
            get
            {
                OnPropertyRead("AR691");
                if (this.cache.ContainsKey("AR691")) { // return cached results if AR691 referenced multiple times
                    return this.cache["AR691"];
                }
                // On a miss, the entry is stored and reported before the getter returns _AR691.
                this.cache["AR691"] = this._AR691;
                OnPropertyCached("AR691");
                return this._AR691;
            }
            set
            {
                OnPropertyWrite("AR691");
                // Assigning the current value again calls OnPropertyWrite and nothing else.
                if (this._AR691 != value) {
                    this.cache["AR691"] = value;
                    OnPropertyCached("AR691");
                    this._AR691 = value;
                    OnPropertyChanged("AR691");
                }
            }
        }
        
        /// <value>The AS691.</value>
        public Variable AS691
        {
            // Reading AS691 n times with no assignment in between calls OnPropertyRead n times,
            // but OnPropertyCached at most once.
            get
            {
                OnPropertyRead("AS691");
                if (this.cache.ContainsKey("AS691")) { // return cached results if AS691 referenced multiple times
                    return this.cache["AS691"];
                }
                this.cache["AS691"] = this._AS691;
                OnPropertyCached("AS691");
                return this._AS691;
            }
            set
            {
                OnPropertyWrite("AS691");
                if (this._AS691 != value) {
                    this.cache["AS691"] = value;
                    OnPropertyCached("AS691");
                    // Assigned after OnPropertyCached, so _AS691 lags behind the cache for as long
                    // as that call runs.
                    this._AS691 = value;
                    OnPropertyChanged("AS691");
                }
            }
        }
        
        /// <value>The AT691.</value>
        public Variable AT691
        {
            // Last property of row 691, read cache-first under "AT691", with _AT691 used only on a
            // miss.
            get
            {
                OnPropertyRead("AT691");
                if (this.cache.ContainsKey("AT691")) { // return cached results if AT691 referenced multiple times
                    return this.cache["AT691"];
                }
                this.cache["AT691"] = this._AT691;
                OnPropertyCached("AT691");
                return this._AT691;
            }
            set
            {
                // The write notice comes first, then the comparison with _AT691, so the notice is
                // made even for unchanged values.
                OnPropertyWrite("AT691");
                if (this._AT691 != value) {
                    this.cache["AT691"] = value;
                    OnPropertyCached("AT691");
                    this._AT691 = value;
                    OnPropertyChanged("AT691");
                }
            }
        }

        /// <value>The B692.</value>
        public Variable B692
        {
            // Row 692 again has fifteen properties, in columns B, D to G, U, W to Z, AO and AQ to
            // AT.
            get
            {
                OnPropertyRead("B692");
                if (this.cache.ContainsKey("B692")) { // return cached results if B692 referenced multiple times
                    return this.cache["B692"];
                }
                this.cache["B692"] = this._B692;
                OnPropertyCached("B692");
                return this._B692;
            }
            set
            {
                OnPropertyWrite("B692");
                // Values equal to _B692 stop here, after only the write notice.
                if (this._B692 != value) {
                    this.cache["B692"] = value;
                    OnPropertyCached("B692");
                    this._B692 = value;
                    OnPropertyChanged("B692");
                }
            }
        }
        
        /// <value>The D692.</value>
        public Variable D692
        {
            get
            {
                OnPropertyRead("D692");
                // If "D692" is present, the field _D692 is not read at all.
                if (this.cache.ContainsKey("D692")) { // return cached results if D692 referenced multiple times
                    return this.cache["D692"];
                }
                this.cache["D692"] = this._D692;
                OnPropertyCached("D692");
                return this._D692;
            }
            set
            {
                OnPropertyWrite("D692");
                if (this._D692 != value) {
                    // Replacing the cache entry on change keeps the next read of D692 consistent
                    // with this assignment.
                    this.cache["D692"] = value;
                    OnPropertyCached("D692");
                    this._D692 = value;
                    OnPropertyChanged("D692");
                }
            }
        }
        
        /// <value>The E692.</value>
        public Variable E692
        {
            // Example: with "E692" absent, a read stores _E692, calls OnPropertyCached and returns
            // it. A second read returns the stored entry from the hit branch.
            get
            {
                OnPropertyRead("E692");
                if (this.cache.ContainsKey("E692")) { // return cached results if E692 referenced multiple times
                    return this.cache["E692"];
                }
                this.cache["E692"] = this._E692;
                OnPropertyCached("E692");
                return this._E692;
            }
            set
            {
                OnPropertyWrite("E692");
                if (this._E692 != value) {
                    this.cache["E692"] = value;
                    OnPropertyCached("E692");
                    this._E692 = value;
                    // The change notice is made only after the cache and _E692 both hold the new
                    // value.
                    OnPropertyChanged("E692");
                }
            }
        }

        /// <value>The F692.</value>
        public Variable F692
        {
            get
            {
                // The read notice comes first, so every access to F692 reaches OnPropertyRead.
                OnPropertyRead("F692");
                if (this.cache.ContainsKey("F692")) { // return cached results if F692 referenced multiple times
                    return this.cache["F692"];
                }
                this.cache["F692"] = this._F692;
                OnPropertyCached("F692");
                return this._F692;
            }
            set
            {
                OnPropertyWrite("F692");
                // Only this inequality lets an assignment reach the cache and the field.
                // Assignments that change nothing make only the write call.
                if (this._F692 != value) {
                    this.cache["F692"] = value;
                    OnPropertyCached("F692");
                    this._F692 = value;
                    OnPropertyChanged("F692");
                }
            }
        }
        
        /// <value>The G692.</value>
        public Variable G692
        {
            get
            {
                OnPropertyRead("G692");
                if (this.cache.ContainsKey("G692")) { // return cached results if G692 referenced multiple times
                    return this.cache["G692"];
                }
                // The field is copied into the cache once, under the same key the setter replaces
                // on change.
                this.cache["G692"] = this._G692;
                OnPropertyCached("G692");
                return this._G692;
            }
            set
            {
                OnPropertyWrite("G692");
                if (this._G692 != value) {
                    this.cache["G692"] = value;
                    // Between OnPropertyCached and this line, the cache and _G692 disagree, and
                    // reads through the property return the cached new value.
                    OnPropertyCached("G692");
                    this._G692 = value;
                    OnPropertyChanged("G692");
                }
            }
        }
        
        /// <value>The U692.</value>
        public Variable U692
        {
            // Getter for G692's neighbour U692: read notice, key check and, on a miss, seeding
            // from _U692 followed by OnPropertyCached.
            get
            {
                OnPropertyRead("U692");
                if (this.cache.ContainsKey("U692")) { // return cached results if U692 referenced multiple times
                    return this.cache["U692"];
                }
                this.cache["U692"] = this._U692;
                OnPropertyCached("U692");
                return this._U692;
            }
            set
            {
                OnPropertyWrite("U692");
                if (this._U692 != value) {
                    this.cache["U692"] = value;
                    OnPropertyCached("U692");
                    this._U692 = value;
                    // Called last, with the key "U692", after field and cache are updated.
                    OnPropertyChanged("U692");
                }
            }
        }

        /// <value>The W692.</value>
        public Variable W692
        {
            get
            {
                OnPropertyRead("W692");
                // Key presence alone decides the hit; the stored entry is not compared with _W692.
                if (this.cache.ContainsKey("W692")) { // return cached results if W692 referenced multiple times
                    return this.cache["W692"];
                }
                this.cache["W692"] = this._W692;
                OnPropertyCached("W692");
                return this._W692;
            }
            set
            {
                OnPropertyWrite("W692");
                if (this._W692 != value) {
                    // A changing assignment replaces the cache entry and calls OnPropertyCached,
                    // just as a first read does.
                    this.cache["W692"] = value;
                    OnPropertyCached("W692");
                    this._W692 = value;
                    OnPropertyChanged("W692");
                }
            }
        }
        
        /// <value>The X692.</value>
        public Variable X692
        {
            get
            {
                OnPropertyRead("X692");
                if (this.cache.ContainsKey("X692")) { // return cached results if X692 referenced multiple times
                    return this.cache["X692"];
                }
                // Seeds the cache on a miss, so the reads that follow return from the hit branch.
                this.cache["X692"] = this._X692;
                OnPropertyCached("X692");
                return this._X692;
            }
            set
            {
                OnPropertyWrite("X692");
                // Only unequal values proceed; repeats make the OnPropertyWrite call alone.
                if (this._X692 != value) {
                    this.cache["X692"] = value;
                    OnPropertyCached("X692");
                    this._X692 = value;
                    OnPropertyChanged("X692");
                }
            }
        }
        
        /// <value>The Y692.</value>
        public Variable Y692
        {
            // Two reads of Y692 with no assignment between them return the same cache entry.
            get
            {
                OnPropertyRead("Y692");
                if (this.cache.ContainsKey("Y692")) { // return cached results if Y692 referenced multiple times
                    return this.cache["Y692"];
                }
                this.cache["Y692"] = this._Y692;
                OnPropertyCached("Y692");
                return this._Y692;
            }
            set
            {
                OnPropertyWrite("Y692");
                if (this._Y692 != value) {
                    this.cache["Y692"] = value;
                    OnPropertyCached("Y692");
                    this._Y692 = value;
                    // The change notice comes after both stores and is skipped entirely for
                    // unchanged values.
                    OnPropertyChanged("Y692");
                }
            }
        }

        /// <value>The Z692.</value>
        public Variable Z692
        {
            get
            {
                // The read notice sees every access, hits included.
                OnPropertyRead("Z692");
                if (this.cache.ContainsKey("Z692")) { // return cached results if Z692 referenced multiple times
                    return this.cache["Z692"];
                }
                this.cache["Z692"] = this._Z692;
                OnPropertyCached("Z692");
                return this._Z692;
            }
            set
            {
                OnPropertyWrite("Z692");
                if (this._Z692 != value) {
                    // The cache update comes first, so from this point the hit path returns the
                    // new Z692.
                    this.cache["Z692"] = value;
                    OnPropertyCached("Z692");
                    this._Z692 = value;
                    OnPropertyChanged("Z692");
                }
            }
        }
        
        /// <value>The AO692.</value>
        public Variable AO692
        {
            // Cache-first read under "AO692"; _AO692 is consulted only on a miss.
            get
            {
                OnPropertyRead("AO692");
                if (this.cache.ContainsKey("AO692")) { // return cached results if AO692 referenced multiple times
                    return this.cache["AO692"];
                }
                this.cache["AO692"] = this._AO692;
                OnPropertyCached("AO692");
                return this._AO692;
            }
            set
            {
                OnPropertyWrite("AO692");
                // An assignment equal to _AO692 changes no state.
                if (this._AO692 != value) {
                    this.cache["AO692"] = value;
                    OnPropertyCached("AO692");
                    this._AO692 = value;
                    OnPropertyChanged("AO692");
                }
            }
        }

        /// <value>The AQ692.</value>
        public Variable AQ692
        {
            get
            {
                OnPropertyRead("AQ692");
                if (this.cache.ContainsKey("AQ692")) { // return cached results if AQ692 referenced multiple times
                    return this.cache["AQ692"];
                }
                // On a miss the cache gains the "AQ692" entry before OnPropertyCached is called.
                this.cache["AQ692"] = this._AQ692;
                OnPropertyCached("AQ692");
                return this._AQ692;
            }
            set
            {
                OnPropertyWrite("AQ692");
                if (this._AQ692 != value) {
                    this.cache["AQ692"] = value;
                    // During this call the cache holds the new AQ692 value, while the field still
                    // holds the old one.
                    OnPropertyCached("AQ692");
                    this._AQ692 = value;
                    OnPropertyChanged("AQ692");
                }
            }
        }
        
        /// <value>The AR692.</value>
        public Variable AR692
        {
            get
            {
                OnPropertyRead("AR692");
                // If present, the "AR692" entry is returned without further steps.
                if (this.cache.ContainsKey("AR692")) { // return cached results if AR692 referenced multiple times
                    return this.cache["AR692"];
                }
                this.cache["AR692"] = this._AR692;
                OnPropertyCached("AR692");
                return this._AR692;
            }
            set
            {
                OnPropertyWrite("AR692");
                if (this._AR692 != value) {
                    this.cache["AR692"] = value;
                    OnPropertyCached("AR692");
                    this._AR692 = value;
                    // OnPropertyChanged runs only once both the cache and _AR692 are updated.
                    OnPropertyChanged("AR692");
                }
            }
        }
        
        /// <value>The AS692.</value>
        public Variable AS692
        {
            // Example: the first read of AS692 makes two notification calls; each later read makes
            // one.
            get
            {
                OnPropertyRead("AS692");
                if (this.cache.ContainsKey("AS692")) { // return cached results if AS692 referenced multiple times
                    return this.cache["AS692"];
                }
                this.cache["AS692"] = this._AS692;
                OnPropertyCached("AS692");
                return this._AS692;
            }
            set
            {
                OnPropertyWrite("AS692");
                // The comparison with _AS692 gates every step after the write notice.
                if (this._AS692 != value) {
                    this.cache["AS692"] = value;
                    OnPropertyCached("AS692");
                    this._AS692 = value;
                    OnPropertyChanged("AS692");
                }
            }
        }
        
        /// <value>The AT692.</value>
        public Variable AT692
        {
            // Last property of row 692, read cache-first under "AT692".
            get
            {
                OnPropertyRead("AT692");
                if (this.cache.ContainsKey("AT692")) { // return cached results if AT692 referenced multiple times
                    return this.cache["AT692"];
                }
                this.cache["AT692"] = this._AT692;
                OnPropertyCached("AT692");
                return this._AT692;
            }
            set
            {
                OnPropertyWrite("AT692");
                if (this._AT692 != value) {
                    // Replacing the entry overwrites any value cached by an earlier read of AT692.
                    this.cache["AT692"] = value;
                    OnPropertyCached("AT692");
                    this._AT692 = value;
                    OnPropertyChanged("AT692");
                }
            }
        }

        /// <value>The B693.</value>
        public Variable B693
        {
            // Row 693 has six properties, in columns B, D to G and U.
            get
            {
                OnPropertyRead("B693");
                if (this.cache.ContainsKey("B693")) { // return cached results if B693 referenced multiple times
                    return this.cache["B693"];
                }
                this.cache["B693"] = this._B693;
                OnPropertyCached("B693");
                return this._B693;
            }
            set
            {
                OnPropertyWrite("B693");
                // Only changes pass this check; equal values leave B693 as it was.
                if (this._B693 != value) {
                    this.cache["B693"] = value;
                    OnPropertyCached("B693");
                    this._B693 = value;
                    OnPropertyChanged("B693");
                }
            }
        }
        
        /// <value>The D693.</value>
        public Variable D693
        {
            get
            {
                OnPropertyRead("D693");
                // The hit branch returns the stored entry for "D693" directly.
                if (this.cache.ContainsKey("D693")) { // return cached results if D693 referenced multiple times
                    return this.cache["D693"];
                }
                this.cache["D693"] = this._D693;
                OnPropertyCached("D693");
                return this._D693;
            }
            set
            {
                OnPropertyWrite("D693");
                if (this._D693 != value) {
                    // The new value goes to the cache before _D693, so reads through the getter
                    // already see it during OnPropertyCached.
                    this.cache["D693"] = value;
                    OnPropertyCached("D693");
                    this._D693 = value;
                    OnPropertyChanged("D693");
                }
            }
        }
        
        /// <value>The E693.</value>
        public Variable E693
        {
            get
            {
                OnPropertyRead("E693");
                if (this.cache.ContainsKey("E693")) { // return cached results if E693 referenced multiple times
                    return this.cache["E693"];
                }
                // The cache entry is created from _E693 only when no entry exists yet.
                this.cache["E693"] = this._E693;
                OnPropertyCached("E693");
                return this._E693;
            }
            set
            {
                OnPropertyWrite("E693");
                if (this._E693 != value) {
                    this.cache["E693"] = value;
                    OnPropertyCached("E693");
                    this._E693 = value;
                    // Called only when E693 actually changed.
                    OnPropertyChanged("E693");
                }
            }
        }

        /// <value>The F693.</value>
        public Variable F693
        {
            // Read notice, key test, and seeding from _F693 on a miss.
            get
            {
                OnPropertyRead("F693");
                if (this.cache.ContainsKey("F693")) { // return cached results if F693 referenced multiple times
                    return this.cache["F693"];
                }
                this.cache["F693"] = this._F693;
                OnPropertyCached("F693");
                return this._F693;
            }
            set
            {
                OnPropertyWrite("F693");
                // Assignments equal to _F693 make the write notice only.
                if (this._F693 != value) {
                    this.cache["F693"] = value;
                    OnPropertyCached("F693");
                    this._F693 = value;
                    OnPropertyChanged("F693");
                }
            }
        }
        
        /// <value>The G693.</value>
        public Variable G693
        {
            get
            {
                OnPropertyRead("G693");
                if (this.cache.ContainsKey("G693")) { // return cached results if G693 referenced multiple times
                    return this.cache["G693"];
                }
                // On a miss, the field value is cached and reported before being returned.
                this.cache["G693"] = this._G693;
                OnPropertyCached("G693");
                return this._G693;
            }
            set
            {
                OnPropertyWrite("G693");
                if (this._G693 != value) {
                    this.cache["G693"] = value;
                    OnPropertyCached("G693");
                    this._G693 = value;
                    // The change notice comes last, once the cache and _G693 agree.
                    OnPropertyChanged("G693");
                }
            }
        }
        
        /// <value>The U693.</value>
        public Variable U693
        {
            // Last of the six row-693 properties; reads take the same cache-first path under
            // "U693".
            get
            {
                OnPropertyRead("U693");
                if (this.cache.ContainsKey("U693")) { // return cached results if U693 referenced multiple times
                    return this.cache["U693"];
                }
                this.cache["U693"] = this._U693;
                OnPropertyCached("U693");
                return this._U693;
            }
            set
            {
                OnPropertyWrite("U693");
                // Example: assigning a new value calls write, cached and changed once each. The
                // following read of U693 is a hit and calls only OnPropertyRead.
                if (this._U693 != value) {
                    this.cache["U693"] = value;
                    OnPropertyCached("U693");
                    this._U693 = value;
                    OnPropertyChanged("U693");
                }
            }
        }
        #endregion
    }
}
