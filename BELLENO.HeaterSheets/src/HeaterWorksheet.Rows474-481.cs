/*
 * Exposes worksheet cells from rows 474 to 481 as properties of type BELLENO.Data.Variable, all
 * sharing one cache dictionary keyed by cell name. Input cells pair a backing field with that
 * cache. A read copies the field into the cache on first use, and a write that changes the value
 * updates cache and field and raises write, cached and changed notifications. Derived cells in
 * columns D, W and AQ have only getters. Each evaluates a ratio of two quadratics in the same
 * row's C, V or AP input, using fixed coefficients from rows 475 to 479 of columns E, X and AR.
 * Every getter raises OnPropertyRead first, and a derived cell's first read pulls its inputs
 * through their own getters, caching them along the way.
 */
namespace BELLENO {
    using System;
    
    
    public partial class HeaterWorksheet : BELLENO.Data.Spreadsheet {
        
        /// <summary>
        /// Input cell whose value lives in the backing field _AP474 and is mirrored under the key
        /// "AP474" in the shared cache. The getter prefers the cache whenever an entry exists.
        /// </summary>
        public BELLENO.Data.Variable AP474 {
            get {
                // Raised before the lookup, so a cache hit is reported just like a miss. Anything
                // counting reads sees one report per access, not one per first access.
                this.OnPropertyRead("AP474");
                if (this.cache.ContainsKey("AP474")) {
                    return this.cache["AP474"];
                }
                // On a cache miss the backing field is copied in under the property's own key.
                // From then on reads are answered from the dictionary, and the field is not
                // consulted again while that entry exists.
                this.cache["AP474"] = this._AP474;
                this.OnPropertyCached("AP474");
                // Returns the field directly; it holds the value just stored, so this result
                // matches what a later cache hit returns.
                return this._AP474;
            }
            set {
                // Raised on every assignment, including one that repeats the current value, before
                // any comparison is made.
                this.OnPropertyWrite("AP474");
                // Uses BELLENO.Data.Variable's != operator. When it reports no difference, the
                // cache, the field and the cached and changed notifications are all left
                // untouched.
                if ((this._AP474 != value)) {
                    // The cache entry is replaced before the field is assigned, so an
                    // OnPropertyCached handler that reads this property already gets the new value
                    // through the cache.
                    this.cache["AP474"] = value;
                    this.OnPropertyCached("AP474");
                    this._AP474 = value;
                    // Raised last, after both the cache entry and the field hold the new value, so
                    // change handlers see the cell in a consistent state.
                    this.OnPropertyChanged("AP474");
                }
            }
        }
        
        /// <summary>
        /// Row 474 input with the same read and write path as AP474. The string "AQ474" must be
        /// identical in every call here, because a getter and setter using different keys would
        /// consult separate cache entries.
        /// </summary>
        public BELLENO.Data.Variable AQ474 {
            get {
                this.OnPropertyRead("AQ474");
                if (this.cache.ContainsKey("AQ474")) {
                    return this.cache["AQ474"];
                }
                this.cache["AQ474"] = this._AQ474;
                this.OnPropertyCached("AQ474");
                return this._AQ474;
            }
            set {
                this.OnPropertyWrite("AQ474");
                if ((this._AQ474 != value)) {
                    this.cache["AQ474"] = value;
                    this.OnPropertyCached("AQ474");
                    this._AQ474 = value;
                    this.OnPropertyChanged("AQ474");
                }
            }
        }
        
        /// <summary>
        /// Row 474 input in column AR. A write that passes the != check stores the entry even if
        /// the cell was never read, so the first read after it is already a hit.
        /// </summary>
        public BELLENO.Data.Variable AR474 {
            get {
                this.OnPropertyRead("AR474");
                if (this.cache.ContainsKey("AR474")) {
                    return this.cache["AR474"];
                }
                this.cache["AR474"] = this._AR474;
                this.OnPropertyCached("AR474");
                return this._AR474;
            }
            set {
                this.OnPropertyWrite("AR474");
                if ((this._AR474 != value)) {
                    this.cache["AR474"] = value;
                    this.OnPropertyCached("AR474");
                    this._AR474 = value;
                    this.OnPropertyChanged("AR474");
                }
            }
        }
        
        /// <summary>
        /// Argument x of the D475 formula. D475 reads it three times per evaluation (once in each
        /// linear term and once inside each Math.Pow call), so one uncached D475 read raises
        /// OnPropertyRead for C475 more than once.
        /// </summary>
        public BELLENO.Data.Variable C475 {
            get {
                this.OnPropertyRead("C475");
                if (this.cache.ContainsKey("C475")) {
                    return this.cache["C475"];
                }
                this.cache["C475"] = this._C475;
                this.OnPropertyCached("C475");
                return this._C475;
            }
            set {
                this.OnPropertyWrite("C475");
                if ((this._C475 != value)) {
                    this.cache["C475"] = value;
                    this.OnPropertyCached("C475");
                    this._C475 = value;
                    this.OnPropertyChanged("C475");
                }
            }
        }
        
        /// <summary>
        /// Derived cell with no setter: (E475 + E477·x + E479·x²) / (1 + E476·x + E478·x²) with x =
        /// C475, computed once and then kept in the cache. Example: E475=2, E477=3, E479=0, E476=1,
        /// E478=0 and C475=1 give (2+3)/(1+1) = 2.5.
        /// </summary>
        public BELLENO.Data.Variable D475 {
            get {
                this.OnPropertyRead("D475");
                if (this.cache.ContainsKey("D475")) {
                    return this.cache["D475"];
                }
                // Each coefficient and C475 is read through its getter, so evaluating this
                // expression also fills their cache entries. The square is taken as a double via
                // Math.Pow and combined back with Variable arithmetic, and the literal 1 is cast
                // to Variable so the denominator is built from the same type.
                this.cache["D475"] = ((((this.E475 + (this.E477 * this.C475)) 
                            + (this.E479 * Math.Pow(((double)(this.C475)), 2))) 
                            / ((((BELLENO.Data.Variable)(1)) 
                                + (this.E476 * this.C475)) 
                                    + (this.E478 * Math.Pow(((double)(this.C475)), 2)))));
                // The cached notification fires after the result is stored, the same order the
                // input cells use on a miss.
                this.OnPropertyCached("D475");
                // Returns the cache entry rather than a local value, so if an OnPropertyCached
                // handler replaced the entry, the caller receives the replacement.
                return this.cache["D475"];
            }
        }
        
        /// <summary>
        /// Constant term of the numerator shared by every D formula from D475 to D481. With a C
        /// value of 0, each of those cells reduces to E475 / 1.
        /// </summary>
        public BELLENO.Data.Variable E475 {
            get {
                this.OnPropertyRead("E475");
                if (this.cache.ContainsKey("E475")) {
                    return this.cache["E475"];
                }
                this.cache["E475"] = this._E475;
                this.OnPropertyCached("E475");
                return this._E475;
            }
            set {
                this.OnPropertyWrite("E475");
                // This setter replaces only the "E475" entry. It does not itself remove any cached
                // D entry, so this path does not recompute D values already stored.
                if ((this._E475 != value)) {
                    this.cache["E475"] = value;
                    this.OnPropertyCached("E475");
                    this._E475 = value;
                    this.OnPropertyChanged("E475");
                }
            }
        }
        
        /// <summary>
        /// Argument x of W475. That formula reads it three times, in the same way C475 feeds D475.
        /// </summary>
        public BELLENO.Data.Variable V475 {
            get {
                this.OnPropertyRead("V475");
                if (this.cache.ContainsKey("V475")) {
                    return this.cache["V475"];
                }
                this.cache["V475"] = this._V475;
                this.OnPropertyCached("V475");
                return this._V475;
            }
            set {
                this.OnPropertyWrite("V475");
                if ((this._V475 != value)) {
                    this.cache["V475"] = value;
                    this.OnPropertyCached("V475");
                    this._V475 = value;
                    this.OnPropertyChanged("V475");
                }
            }
        }
        
        /// <summary>
        /// Same ratio of quadratics as the D column but over column X: (X475 + X477·x + X479·x²) /
        /// (1 + X476·x + X478·x²) with x = V475. Example: X475=1, X477=0, X479=1, X476=0, X478=0
        /// and V475=3 give (1+0+9)/1 = 10, a plain quadratic because both denominator coefficients
        /// are zero.
        /// </summary>
        public BELLENO.Data.Variable W475 {
            get {
                this.OnPropertyRead("W475");
                if (this.cache.ContainsKey("W475")) {
                    return this.cache["W475"];
                }
                // The X coefficients are fixed to rows 475 to 479, so between W475 and the W cells
                // of later rows only the V argument differs.
                this.cache["W475"] = ((((this.X475 + (this.X477 * this.V475)) 
                            + (this.X479 * Math.Pow(((double)(this.V475)), 2))) 
                            / ((((BELLENO.Data.Variable)(1)) 
                                + (this.X476 * this.V475)) 
                                    + (this.X478 * Math.Pow(((double)(this.V475)), 2)))));
                this.OnPropertyCached("W475");
                return this.cache["W475"];
            }
        }
        
        /// <summary>
        /// Constant numerator term for W475 to W481. Like any input it can be set directly and read
        /// before any W cell has been evaluated.
        /// </summary>
        public BELLENO.Data.Variable X475 {
            get {
                this.OnPropertyRead("X475");
                if (this.cache.ContainsKey("X475")) {
                    return this.cache["X475"];
                }
                this.cache["X475"] = this._X475;
                this.OnPropertyCached("X475");
                return this._X475;
            }
            set {
                this.OnPropertyWrite("X475");
                if ((this._X475 != value)) {
                    this.cache["X475"] = value;
                    this.OnPropertyCached("X475");
                    this._X475 = value;
                    this.OnPropertyChanged("X475");
                }
            }
        }
        
        /// <summary>
        /// Argument x of AQ475. Reading AQ475 pulls this cell through its getter, which caches it
        /// as a side effect if it was not already cached.
        /// </summary>
        public BELLENO.Data.Variable AP475 {
            get {
                this.OnPropertyRead("AP475");
                if (this.cache.ContainsKey("AP475")) {
                    return this.cache["AP475"];
                }
                this.cache["AP475"] = this._AP475;
                this.OnPropertyCached("AP475");
                return this._AP475;
            }
            set {
                this.OnPropertyWrite("AP475");
                if ((this._AP475 != value)) {
                    this.cache["AP475"] = value;
                    this.OnPropertyCached("AP475");
                    this._AP475 = value;
                    this.OnPropertyChanged("AP475");
                }
            }
        }
        
        /// <summary>
        /// Column AQ evaluates the ratio with AR coefficients: (AR475 + AR477·x + AR479·x²) / (1 +
        /// AR476·x + AR478·x²), x = AP475. Example: AR475=4, AR477=0, AR479=0, AR476=1, AR478=0 and
        /// AP475=1 give 4/(1+1) = 2. With those coefficients a larger AP475 shrinks the result.
        /// </summary>
        public BELLENO.Data.Variable AQ475 {
            get {
                this.OnPropertyRead("AQ475");
                if (this.cache.ContainsKey("AQ475")) {
                    return this.cache["AQ475"];
                }
                // The formula runs only on a cache miss. A later read returns the stored ratio
                // without re-reading AR475 to AR479 or AP475.
                this.cache["AQ475"] = ((((this.AR475 + (this.AR477 * this.AP475)) 
                            + (this.AR479 * Math.Pow(((double)(this.AP475)), 2))) 
                            / ((((BELLENO.Data.Variable)(1)) 
                                + (this.AR476 * this.AP475)) 
                                    + (this.AR478 * Math.Pow(((double)(this.AP475)), 2)))));
                this.OnPropertyCached("AQ475");
                return this.cache["AQ475"];
            }
        }
        
        /// <summary>
        /// Numerator constant for every AQ cell in rows 475 to 481. The coefficient block shares
        /// rows with the first derived cells, so AR475 is both a coefficient and the row neighbour
        /// of AQ475.
        /// </summary>
        public BELLENO.Data.Variable AR475 {
            get {
                this.OnPropertyRead("AR475");
                if (this.cache.ContainsKey("AR475")) {
                    return this.cache["AR475"];
                }
                this.cache["AR475"] = this._AR475;
                this.OnPropertyCached("AR475");
                return this._AR475;
            }
            set {
                this.OnPropertyWrite("AR475");
                if ((this._AR475 != value)) {
                    this.cache["AR475"] = value;
                    this.OnPropertyCached("AR475");
                    this._AR475 = value;
                    this.OnPropertyChanged("AR475");
                }
            }
        }
        
        /// <summary>
        /// Argument for D476. Each D row pairs its own C cell with the single shared E475 to E479
        /// coefficient set.
        /// </summary>
        public BELLENO.Data.Variable C476 {
            get {
                this.OnPropertyRead("C476");
                if (this.cache.ContainsKey("C476")) {
                    return this.cache["C476"];
                }
                this.cache["C476"] = this._C476;
                this.OnPropertyCached("C476");
                return this._C476;
            }
            set {
                this.OnPropertyWrite("C476");
                if ((this._C476 != value)) {
                    this.cache["C476"] = value;
                    this.OnPropertyCached("C476");
                    this._C476 = value;
                    this.OnPropertyChanged("C476");
                }
            }
        }
        
        /// <summary>
        /// Uses the same fixed E475 to E479 coefficients as D475, not coefficients shifted down a
        /// row, so only the argument C476 differs. Example: E475=1, E477=2, E479=1, E476=1, E478=0
        /// and C476=2 give (1+4+4)/(1+2) = 3.
        /// </summary>
        public BELLENO.Data.Variable D476 {
            get {
                this.OnPropertyRead("D476");
                if (this.cache.ContainsKey("D476")) {
                    return this.cache["D476"];
                }
                // With C476 = -1, E476 = 1 and E478 = 0 the denominator 1 + E476·x becomes 0, so
                // the result then depends on how Variable division treats a zero divisor.
                this.cache["D476"] = ((((this.E475 + (this.E477 * this.C476)) 
                            + (this.E479 * Math.Pow(((double)(this.C476)), 2))) 
                            / ((((BELLENO.Data.Variable)(1)) 
                                + (this.E476 * this.C476)) 
                                    + (this.E478 * Math.Pow(((double)(this.C476)), 2)))));
                this.OnPropertyCached("D476");
                return this.cache["D476"];
            }
        }
        
        /// <summary>
        /// Linear coefficient of the denominator for every D cell. The denominator's constant is
        /// the literal 1, not a cell, so a zero E476 and E478 turn each D formula into a plain
        /// quadratic in its C cell.
        /// </summary>
        public BELLENO.Data.Variable E476 {
            get {
                this.OnPropertyRead("E476");
                if (this.cache.ContainsKey("E476")) {
                    return this.cache["E476"];
                }
                this.cache["E476"] = this._E476;
                this.OnPropertyCached("E476");
                return this._E476;
            }
            set {
                this.OnPropertyWrite("E476");
                if ((this._E476 != value)) {
                    this.cache["E476"] = value;
                    this.OnPropertyCached("E476");
                    this._E476 = value;
                    this.OnPropertyChanged("E476");
                }
            }
        }
        
        /// <summary>
        /// Argument for W476. As with every input here, assigning the value it already holds raises
        /// only OnPropertyWrite.
        /// </summary>
        public BELLENO.Data.Variable V476 {
            get {
                this.OnPropertyRead("V476");
                if (this.cache.ContainsKey("V476")) {
                    return this.cache["V476"];
                }
                this.cache["V476"] = this._V476;
                this.OnPropertyCached("V476");
                return this._V476;
            }
            set {
                this.OnPropertyWrite("V476");
                if ((this._V476 != value)) {
                    this.cache["V476"] = value;
                    this.OnPropertyCached("V476");
                    this._V476 = value;
                    this.OnPropertyChanged("V476");
                }
            }
        }
        
        /// <summary>
        /// Reuses X475 to X479 with V476 as x; the entry is filled on the first read and returned
        /// unchanged on later reads. Example: X475=0, X477=1, X479=0, X476=0, X478=1 and V476=1
        /// give 1/(1+1) = 0.5.
        /// </summary>
        public BELLENO.Data.Variable W476 {
            get {
                this.OnPropertyRead("W476");
                if (this.cache.ContainsKey("W476")) {
                    return this.cache["W476"];
                }
                this.cache["W476"] = ((((this.X475 + (this.X477 * this.V476)) 
                            + (this.X479 * Math.Pow(((double)(this.V476)), 2))) 
                            / ((((BELLENO.Data.Variable)(1)) 
                                + (this.X476 * this.V476)) 
                                    + (this.X478 * Math.Pow(((double)(this.V476)), 2)))));
                this.OnPropertyCached("W476");
                return this.cache["W476"];
            }
        }
        
        /// <summary>
        /// Linear denominator coefficient of the W formulas. An uncached W cell reads it once,
        /// multiplying it by that row's V value.
        /// </summary>
        public BELLENO.Data.Variable X476 {
            get {
                this.OnPropertyRead("X476");
                if (this.cache.ContainsKey("X476")) {
                    return this.cache["X476"];
                }
                this.cache["X476"] = this._X476;
                this.OnPropertyCached("X476");
                return this._X476;
            }
            set {
                this.OnPropertyWrite("X476");
                if ((this._X476 != value)) {
                    this.cache["X476"] = value;
                    this.OnPropertyCached("X476");
                    this._X476 = value;
                    this.OnPropertyChanged("X476");
                }
            }
        }
        
        /// <summary>
        /// Argument for AQ476. The getter and setter use the string "AP476", so renaming the
        /// property without also changing the strings would detach it from its existing cache
        /// entry.
        /// </summary>
        public BELLENO.Data.Variable AP476 {
            get {
                this.OnPropertyRead("AP476");
                if (this.cache.ContainsKey("AP476")) {
                    return this.cache["AP476"];
                }
                this.cache["AP476"] = this._AP476;
                this.OnPropertyCached("AP476");
                return this._AP476;
            }
            set {
                this.OnPropertyWrite("AP476");
                if ((this._AP476 != value)) {
                    this.cache["AP476"] = value;
                    this.OnPropertyCached("AP476");
                    this._AP476 = value;
                    this.OnPropertyChanged("AP476");
                }
            }
        }
        
        /// <summary>
        /// Pairs AP476 with the shared AR475 to AR479 coefficients. Example: AR475=0, AR477=2,
        /// AR479=0, AR476=0, AR478=1 and AP476=1 give 2/(1+1) = 1; at AP476=2 the same coefficients
        /// give 4/(1+4) = 0.8.
        /// </summary>
        public BELLENO.Data.Variable AQ476 {
            get {
                this.OnPropertyRead("AQ476");
                if (this.cache.ContainsKey("AQ476")) {
                    return this.cache["AQ476"];
                }
                this.cache["AQ476"] = ((((this.AR475 + (this.AR477 * this.AP476)) 
                            + (this.AR479 * Math.Pow(((double)(this.AP476)), 2))) 
                            / ((((BELLENO.Data.Variable)(1)) 
                                + (this.AR476 * this.AP476)) 
                                    + (this.AR478 * Math.Pow(((double)(this.AP476)), 2)))));
                this.OnPropertyCached("AQ476");
                return this.cache["AQ476"];
            }
        }
        
        /// <summary>
        /// Linear denominator coefficient for AQ475 to AQ481, multiplied by each row's AP cell.
        /// </summary>
        public BELLENO.Data.Variable AR476 {
            get {
                this.OnPropertyRead("AR476");
                if (this.cache.ContainsKey("AR476")) {
                    return this.cache["AR476"];
                }
                this.cache["AR476"] = this._AR476;
                this.OnPropertyCached("AR476");
                return this._AR476;
            }
            set {
                this.OnPropertyWrite("AR476");
                if ((this._AR476 != value)) {
                    this.cache["AR476"] = value;
                    this.OnPropertyCached("AR476");
                    this._AR476 = value;
                    this.OnPropertyChanged("AR476");
                }
            }
        }
        
        /// <summary>
        /// Argument for D477. E477, in the same row, is the numerator's linear coefficient for all
        /// D cells, not a value tied to this row alone.
        /// </summary>
        public BELLENO.Data.Variable C477 {
            get {
                this.OnPropertyRead("C477");
                if (this.cache.ContainsKey("C477")) {
                    return this.cache["C477"];
                }
                this.cache["C477"] = this._C477;
                this.OnPropertyCached("C477");
                return this._C477;
            }
            set {
                this.OnPropertyWrite("C477");
                if ((this._C477 != value)) {
                    this.cache["C477"] = value;
                    this.OnPropertyCached("C477");
                    this._C477 = value;
                    this.OnPropertyChanged("C477");
                }
            }
        }
        
        /// <summary>
        /// Evaluates (E475 + E477·C477 + E479·C477²) / (1 + E476·C477 + E478·C477²). Example with
        /// C477=-1, E475=3, E477=1, E479=2, E476=0 and E478=1: the numerator is 3-1+2 = 4, the
        /// denominator 1+0+1 = 2, and the result is 2.
        /// </summary>
        public BELLENO.Data.Variable D477 {
            get {
                this.OnPropertyRead("D477");
                if (this.cache.ContainsKey("D477")) {
                    return this.cache["D477"];
                }
                this.cache["D477"] = ((((this.E475 + (this.E477 * this.C477)) 
                            + (this.E479 * Math.Pow(((double)(this.C477)), 2))) 
                            / ((((BELLENO.Data.Variable)(1)) 
                                + (this.E476 * this.C477)) 
                                    + (this.E478 * Math.Pow(((double)(this.C477)), 2)))));
                this.OnPropertyCached("D477");
                return this.cache["D477"];
            }
        }
        
        /// <summary>
        /// Linear numerator coefficient for all D cells. Each D formula reads E477 when it is
        /// computed, so a D cell evaluated after a change uses the new value.
        /// </summary>
        public BELLENO.Data.Variable E477 {
            get {
                this.OnPropertyRead("E477");
                if (this.cache.ContainsKey("E477")) {
                    return this.cache["E477"];
                }
                this.cache["E477"] = this._E477;
                this.OnPropertyCached("E477");
                return this._E477;
            }
            set {
                this.OnPropertyWrite("E477");
                if ((this._E477 != value)) {
                    this.cache["E477"] = value;
                    this.OnPropertyCached("E477");
                    this._E477 = value;
                    this.OnPropertyChanged("E477");
                }
            }
        }
        
        /// <summary>
        /// Argument for W477. On a miss its getter returns the backing field, which equals the
        /// entry it has just written.
        /// </summary>
        public BELLENO.Data.Variable V477 {
            get {
                this.OnPropertyRead("V477");
                if (this.cache.ContainsKey("V477")) {
                    return this.cache["V477"];
                }
                this.cache["V477"] = this._V477;
                this.OnPropertyCached("V477");
                return this._V477;
            }
            set {
                this.OnPropertyWrite("V477");
                if ((this._V477 != value)) {
                    this.cache["V477"] = value;
                    this.OnPropertyCached("V477");
                    this._V477 = value;
                    this.OnPropertyChanged("V477");
                }
            }
        }
        
        /// <summary>
        /// Evaluates the X-column ratio at V477. Example: X475=6, X477=0, X479=0, X476=1, X478=1
        /// and V477=1 give 6/(1+1+1) = 2.
        /// </summary>
        public BELLENO.Data.Variable W477 {
            get {
                this.OnPropertyRead("W477");
                if (this.cache.ContainsKey("W477")) {
                    return this.cache["W477"];
                }
                this.cache["W477"] = ((((this.X475 + (this.X477 * this.V477)) 
                            + (this.X479 * Math.Pow(((double)(this.V477)), 2))) 
                            / ((((BELLENO.Data.Variable)(1)) 
                                + (this.X476 * this.V477)) 
                                    + (this.X478 * Math.Pow(((double)(this.V477)), 2)))));
                this.OnPropertyCached("W477");
                return this.cache["W477"];
            }
        }
        
        /// <summary>
        /// Linear numerator coefficient for W475 to W481. W cells reach it through this getter,
        /// which reports each access via OnPropertyRead.
        /// </summary>
        public BELLENO.Data.Variable X477 {
            get {
                this.OnPropertyRead("X477");
                if (this.cache.ContainsKey("X477")) {
                    return this.cache["X477"];
                }
                this.cache["X477"] = this._X477;
                this.OnPropertyCached("X477");
                return this._X477;
            }
            set {
                this.OnPropertyWrite("X477");
                if ((this._X477 != value)) {
                    this.cache["X477"] = value;
                    this.OnPropertyCached("X477");
                    this._X477 = value;
                    this.OnPropertyChanged("X477");
                }
            }
        }
        
        /// <summary>
        /// Argument for AQ477. The setter writes the cache entry directly, so an AQ477 evaluation
        /// that runs after a set sees the most recently assigned value.
        /// </summary>
        public BELLENO.Data.Variable AP477 {
            get {
                this.OnPropertyRead("AP477");
                if (this.cache.ContainsKey("AP477")) {
                    return this.cache["AP477"];
                }
                this.cache["AP477"] = this._AP477;
                this.OnPropertyCached("AP477");
                return this._AP477;
            }
            set {
                this.OnPropertyWrite("AP477");
                if ((this._AP477 != value)) {
                    this.cache["AP477"] = value;
                    this.OnPropertyCached("AP477");
                    this._AP477 = value;
                    this.OnPropertyChanged("AP477");
                }
            }
        }
        
        /// <summary>
        /// Evaluates the AR-column ratio at AP477. Example: AR475=1, AR477=1, AR479=1, AR476=1,
        /// AR478=1 and AP477=2 give (1+2+4)/(1+2+4) = 1, because numerator and denominator then
        /// hold the same polynomial.
        /// </summary>
        public BELLENO.Data.Variable AQ477 {
            get {
                this.OnPropertyRead("AQ477");
                if (this.cache.ContainsKey("AQ477")) {
                    return this.cache["AQ477"];
                }
                this.cache["AQ477"] = ((((this.AR475 + (this.AR477 * this.AP477)) 
                            + (this.AR479 * Math.Pow(((double)(this.AP477)), 2))) 
                            / ((((BELLENO.Data.Variable)(1)) 
                                + (this.AR476 * this.AP477)) 
                                    + (this.AR478 * Math.Pow(((double)(this.AP477)), 2)))));
                this.OnPropertyCached("AQ477");
                return this.cache["AQ477"];
            }
        }
        
        /// <summary>
        /// Linear numerator coefficient for the AQ cells, multiplied by each row's AP value.
        /// </summary>
        public BELLENO.Data.Variable AR477 {
            get {
                this.OnPropertyRead("AR477");
                if (this.cache.ContainsKey("AR477")) {
                    return this.cache["AR477"];
                }
                this.cache["AR477"] = this._AR477;
                this.OnPropertyCached("AR477");
                return this._AR477;
            }
            set {
                this.OnPropertyWrite("AR477");
                if ((this._AR477 != value)) {
                    this.cache["AR477"] = value;
                    this.OnPropertyCached("AR477");
                    this._AR477 = value;
                    this.OnPropertyChanged("AR477");
                }
            }
        }
        
        /// <summary>
        /// Argument for D478. Negative values give the same squared terms as their positives,
        /// because Math.Pow with exponent 2 returns the same result for x and -x.
        /// </summary>
        public BELLENO.Data.Variable C478 {
            get {
                this.OnPropertyRead("C478");
                if (this.cache.ContainsKey("C478")) {
                    return this.cache["C478"];
                }
                this.cache["C478"] = this._C478;
                this.OnPropertyCached("C478");
                return this._C478;
            }
            set {
                this.OnPropertyWrite("C478");
                if ((this._C478 != value)) {
                    this.cache["C478"] = value;
                    this.OnPropertyCached("C478");
                    this._C478 = value;
                    this.OnPropertyChanged("C478");
                }
            }
        }
        
        /// <summary>
        /// Evaluates the D ratio at C478. Example: E475=10, E477=0, E479=0, E476=0, E478=1 and
        /// C478=3 give 10/(1+9) = 1.
        /// </summary>
        public BELLENO.Data.Variable D478 {
            get {
                this.OnPropertyRead("D478");
                if (this.cache.ContainsKey("D478")) {
                    return this.cache["D478"];
                }
                this.cache["D478"] = ((((this.E475 + (this.E477 * this.C478)) 
                            + (this.E479 * Math.Pow(((double)(this.C478)), 2))) 
                            / ((((BELLENO.Data.Variable)(1)) 
                                + (this.E476 * this.C478)) 
                                    + (this.E478 * Math.Pow(((double)(this.C478)), 2)))));
                this.OnPropertyCached("D478");
                return this.cache["D478"];
            }
        }
        
        /// <summary>
        /// Quadratic denominator coefficient for all D cells. It multiplies Math.Pow(C, 2), so its
        /// effect grows with the square of each row's C value.
        /// </summary>
        public BELLENO.Data.Variable E478 {
            get {
                this.OnPropertyRead("E478");
                if (this.cache.ContainsKey("E478")) {
                    return this.cache["E478"];
                }
                this.cache["E478"] = this._E478;
                this.OnPropertyCached("E478");
                return this._E478;
            }
            set {
                this.OnPropertyWrite("E478");
                if ((this._E478 != value)) {
                    this.cache["E478"] = value;
                    this.OnPropertyCached("E478");
                    this._E478 = value;
                    this.OnPropertyChanged("E478");
                }
            }
        }
        
        /// <summary>
        /// Argument for W478. When V478 is 0, W478 reduces to X475 over 1, regardless of the other
        /// four X coefficients.
        /// </summary>
        public BELLENO.Data.Variable V478 {
            get {
                this.OnPropertyRead("V478");
                if (this.cache.ContainsKey("V478")) {
                    return this.cache["V478"];
                }
                this.cache["V478"] = this._V478;
                this.OnPropertyCached("V478");
                return this._V478;
            }
            set {
                this.OnPropertyWrite("V478");
                if ((this._V478 != value)) {
                    this.cache["V478"] = value;
                    this.OnPropertyCached("V478");
                    this._V478 = value;
                    this.OnPropertyChanged("V478");
                }
            }
        }
        
        /// <summary>
        /// Evaluates the X-column ratio at V478. Like every derived cell it has no backing field,
        /// so its cache entry is its only storage.
        /// </summary>
        public BELLENO.Data.Variable W478 {
            get {
                this.OnPropertyRead("W478");
                if (this.cache.ContainsKey("W478")) {
                    return this.cache["W478"];
                }
                this.cache["W478"] = ((((this.X475 + (this.X477 * this.V478)) 
                            + (this.X479 * Math.Pow(((double)(this.V478)), 2))) 
                            / ((((BELLENO.Data.Variable)(1)) 
                                + (this.X476 * this.V478)) 
                                    + (this.X478 * Math.Pow(((double)(this.V478)), 2)))));
                this.OnPropertyCached("W478");
                return this.cache["W478"];
            }
        }
        
        /// <summary>
        /// Quadratic denominator coefficient for the W formulas, applied to the square of each
        /// row's V value.
        /// </summary>
        public BELLENO.Data.Variable X478 {
            get {
                this.OnPropertyRead("X478");
                if (this.cache.ContainsKey("X478")) {
                    return this.cache["X478"];
                }
                this.cache["X478"] = this._X478;
                this.OnPropertyCached("X478");
                return this._X478;
            }
            set {
                this.OnPropertyWrite("X478");
                if ((this._X478 != value)) {
                    this.cache["X478"] = value;
                    this.OnPropertyCached("X478");
                    this._X478 = value;
                    this.OnPropertyChanged("X478");
                }
            }
        }
        
        /// <summary>
        /// Argument for AQ478. When only AR475 and AR478 are nonzero, AQ478 becomes AR475 / (1 +
        /// AR478·AP478²), which falls as AP478 moves away from zero in either direction when AR478
        /// is positive.
        /// </summary>
        public BELLENO.Data.Variable AP478 {
            get {
                this.OnPropertyRead("AP478");
                if (this.cache.ContainsKey("AP478")) {
                    return this.cache["AP478"];
                }
                this.cache["AP478"] = this._AP478;
                this.OnPropertyCached("AP478");
                return this._AP478;
            }
            set {
                this.OnPropertyWrite("AP478");
                if ((this._AP478 != value)) {
                    this.cache["AP478"] = value;
                    this.OnPropertyCached("AP478");
                    this._AP478 = value;
                    this.OnPropertyChanged("AP478");
                }
            }
        }
        
        /// <summary>
        /// Evaluates the AR-column ratio at AP478. Example: AR475=5, AR477=0, AR479=0, AR476=0,
        /// AR478=1 and AP478=2 give 5/(1+4) = 1.
        /// </summary>
        public BELLENO.Data.Variable AQ478 {
            get {
                this.OnPropertyRead("AQ478");
                if (this.cache.ContainsKey("AQ478")) {
                    return this.cache["AQ478"];
                }
                this.cache["AQ478"] = ((((this.AR475 + (this.AR477 * this.AP478)) 
                            + (this.AR479 * Math.Pow(((double)(this.AP478)), 2))) 
                            / ((((BELLENO.Data.Variable)(1)) 
                                + (this.AR476 * this.AP478)) 
                                    + (this.AR478 * Math.Pow(((double)(this.AP478)), 2)))));
                this.OnPropertyCached("AQ478");
                return this.cache["AQ478"];
            }
        }
        
        /// <summary>
        /// Quadratic denominator coefficient for the AQ cells, applied to each row's squared AP
        /// value.
        /// </summary>
        public BELLENO.Data.Variable AR478 {
            get {
                this.OnPropertyRead("AR478");
                if (this.cache.ContainsKey("AR478")) {
                    return this.cache["AR478"];
                }
                this.cache["AR478"] = this._AR478;
                this.OnPropertyCached("AR478");
                return this._AR478;
            }
            set {
                this.OnPropertyWrite("AR478");
                if ((this._AR478 != value)) {
                    this.cache["AR478"] = value;
                    this.OnPropertyCached("AR478");
                    this._AR478 = value;
                    this.OnPropertyChanged("AR478");
                }
            }
        }
        
        /// <summary>
        /// Argument for D479, the fifth of the D cells that share E475 to E479.
        /// </summary>
        public BELLENO.Data.Variable C479 {
            get {
                this.OnPropertyRead("C479");
                if (this.cache.ContainsKey("C479")) {
                    return this.cache["C479"];
                }
                this.cache["C479"] = this._C479;
                this.OnPropertyCached("C479");
                return this._C479;
            }
            set {
                this.OnPropertyWrite("C479");
                if ((this._C479 != value)) {
                    this.cache["C479"] = value;
                    this.OnPropertyCached("C479");
                    this._C479 = value;
                    this.OnPropertyChanged("C479");
                }
            }
        }
        
        /// <summary>
        /// Evaluates the D ratio at C479. Example: E475=0, E477=0, E479=1, E476=0, E478=1 and
        /// C479=1 give 1/(1+1) = 0.5. With these coefficients the ratio is x²/(1+x²), which
        /// approaches 1 as C479 grows.
        /// </summary>
        public BELLENO.Data.Variable D479 {
            get {
                this.OnPropertyRead("D479");
                if (this.cache.ContainsKey("D479")) {
                    return this.cache["D479"];
                }
                this.cache["D479"] = ((((this.E475 + (this.E477 * this.C479)) 
                            + (this.E479 * Math.Pow(((double)(this.C479)), 2))) 
                            / ((((BELLENO.Data.Variable)(1)) 
                                + (this.E476 * this.C479)) 
                                    + (this.E478 * Math.Pow(((double)(this.C479)), 2)))));
                this.OnPropertyCached("D479");
                return this.cache["D479"];
            }
        }
        
        /// <summary>
        /// Quadratic numerator coefficient for all D cells. When E479 and E478 are both nonzero,
        /// large C values push each D result toward E479 / E478.
        /// </summary>
        public BELLENO.Data.Variable E479 {
            get {
                this.OnPropertyRead("E479");
                if (this.cache.ContainsKey("E479")) {
                    return this.cache["E479"];
                }
                this.cache["E479"] = this._E479;
                this.OnPropertyCached("E479");
                return this._E479;
            }
            set {
                this.OnPropertyWrite("E479");
                if ((this._E479 != value)) {
                    this.cache["E479"] = value;
                    this.OnPropertyCached("E479");
                    this._E479 = value;
                    this.OnPropertyChanged("E479");
                }
            }
        }
        
        /// <summary>
        /// Argument for W479. Its first read, direct or through W479, stores the backing field
        /// under "V479".
        /// </summary>
        public BELLENO.Data.Variable V479 {
            get {
                this.OnPropertyRead("V479");
                if (this.cache.ContainsKey("V479")) {
                    return this.cache["V479"];
                }
                this.cache["V479"] = this._V479;
                this.OnPropertyCached("V479");
                return this._V479;
            }
            set {
                this.OnPropertyWrite("V479");
                if ((this._V479 != value)) {
                    this.cache["V479"] = value;
                    this.OnPropertyCached("V479");
                    this._V479 = value;
                    this.OnPropertyChanged("V479");
                }
            }
        }
        
        /// <summary>
        /// Evaluates the X-column ratio at V479. If X475 to X479 or V479 are not yet cached,
        /// evaluating it caches them too.
        /// </summary>
        public BELLENO.Data.Variable W479 {
            get {
                this.OnPropertyRead("W479");
                if (this.cache.ContainsKey("W479")) {
                    return this.cache["W479"];
                }
                this.cache["W479"] = ((((this.X475 + (this.X477 * this.V479)) 
                            + (this.X479 * Math.Pow(((double)(this.V479)), 2))) 
                            / ((((BELLENO.Data.Variable)(1)) 
                                + (this.X476 * this.V479)) 
                                    + (this.X478 * Math.Pow(((double)(this.V479)), 2)))));
                this.OnPropertyCached("W479");
                return this.cache["W479"];
            }
        }
        
        /// <summary>
        /// Quadratic numerator coefficient for the W cells, the last of the five X coefficients the
        /// W formulas read.
        /// </summary>
        public BELLENO.Data.Variable X479 {
            get {
                this.OnPropertyRead("X479");
                if (this.cache.ContainsKey("X479")) {
                    return this.cache["X479"];
                }
                this.cache["X479"] = this._X479;
                this.OnPropertyCached("X479");
                return this._X479;
            }
            set {
                this.OnPropertyWrite("X479");
                if ((this._X479 != value)) {
                    this.cache["X479"] = value;
                    this.OnPropertyCached("X479");
                    this._X479 = value;
                    this.OnPropertyChanged("X479");
                }
            }
        }
        
        /// <summary>
        /// Argument for AQ479. It is read through its getter on each uncached evaluation of AQ479,
        /// so each such read raises OnPropertyRead for AP479.
        /// </summary>
        public BELLENO.Data.Variable AP479 {
            get {
                this.OnPropertyRead("AP479");
                if (this.cache.ContainsKey("AP479")) {
                    return this.cache["AP479"];
                }
                this.cache["AP479"] = this._AP479;
                this.OnPropertyCached("AP479");
                return this._AP479;
            }
            set {
                this.OnPropertyWrite("AP479");
                if ((this._AP479 != value)) {
                    this.cache["AP479"] = value;
                    this.OnPropertyCached("AP479");
                    this._AP479 = value;
                    this.OnPropertyChanged("AP479");
                }
            }
        }
        
        /// <summary>
        /// Evaluates the AR-column ratio at AP479. Example: AR475=2, AR477=0, AR479=3, AR476=0,
        /// AR478=0 and AP479=1 give (2+0+3)/1 = 5.
        /// </summary>
        public BELLENO.Data.Variable AQ479 {
            get {
                this.OnPropertyRead("AQ479");
                if (this.cache.ContainsKey("AQ479")) {
                    return this.cache["AQ479"];
                }
                this.cache["AQ479"] = ((((this.AR475 + (this.AR477 * this.AP479)) 
                            + (this.AR479 * Math.Pow(((double)(this.AP479)), 2))) 
                            / ((((BELLENO.Data.Variable)(1)) 
                                + (this.AR476 * this.AP479)) 
                                    + (this.AR478 * Math.Pow(((double)(this.AP479)), 2)))));
                this.OnPropertyCached("AQ479");
                return this.cache["AQ479"];
            }
        }
        
        /// <summary>
        /// Quadratic numerator coefficient for the AQ cells. When AR478 is also nonzero, large AP
        /// values push each AQ result toward AR479 / AR478.
        /// </summary>
        public BELLENO.Data.Variable AR479 {
            get {
                this.OnPropertyRead("AR479");
                if (this.cache.ContainsKey("AR479")) {
                    return this.cache["AR479"];
                }
                this.cache["AR479"] = this._AR479;
                this.OnPropertyCached("AR479");
                return this._AR479;
            }
            set {
                this.OnPropertyWrite("AR479");
                if ((this._AR479 != value)) {
                    this.cache["AR479"] = value;
                    this.OnPropertyCached("AR479");
                    this._AR479 = value;
                    this.OnPropertyChanged("AR479");
                }
            }
        }
        
        /// <summary>
        /// Argument for D480. Row 480 lies outside the coefficient block, so this row's C cell is
        /// only ever an argument to the shared formula.
        /// </summary>
        public BELLENO.Data.Variable C480 {
            get {
                this.OnPropertyRead("C480");
                if (this.cache.ContainsKey("C480")) {
                    return this.cache["C480"];
                }
                this.cache["C480"] = this._C480;
                this.OnPropertyCached("C480");
                return this._C480;
            }
            set {
                this.OnPropertyWrite("C480");
                if ((this._C480 != value)) {
                    this.cache["C480"] = value;
                    this.OnPropertyCached("C480");
                    this._C480 = value;
                    this.OnPropertyChanged("C480");
                }
            }
        }
        
        /// <summary>
        /// Evaluates the D ratio at C480. Example: E475=1, E477=1, E479=0, E476=0, E478=0 and
        /// C480=4 give (1+4)/1 = 5, a straight line because every quadratic coefficient is zero.
        /// </summary>
        public BELLENO.Data.Variable D480 {
            get {
                this.OnPropertyRead("D480");
                if (this.cache.ContainsKey("D480")) {
                    return this.cache["D480"];
                }
                this.cache["D480"] = ((((this.E475 + (this.E477 * this.C480)) 
                            + (this.E479 * Math.Pow(((double)(this.C480)), 2))) 
                            / ((((BELLENO.Data.Variable)(1)) 
                                + (this.E476 * this.C480)) 
                                    + (this.E478 * Math.Pow(((double)(this.C480)), 2)))));
                this.OnPropertyCached("D480");
                return this.cache["D480"];
            }
        }
        
        /// <summary>
        /// Input cell in column E with the same cache-then-field read path and compare-then-notify
        /// write path as the E coefficients above it.
        /// </summary>
        public BELLENO.Data.Variable E480 {
            get {
                this.OnPropertyRead("E480");
                if (this.cache.ContainsKey("E480")) {
                    return this.cache["E480"];
                }
                this.cache["E480"] = this._E480;
                this.OnPropertyCached("E480");
                return this._E480;
            }
            set {
                this.OnPropertyWrite("E480");
                if ((this._E480 != value)) {
                    this.cache["E480"] = value;
                    this.OnPropertyCached("E480");
                    this._E480 = value;
                    this.OnPropertyChanged("E480");
                }
            }
        }
        
        /// <summary>
        /// Argument for W480. Assigning a value that differs by the != operator replaces the "V480"
        /// entry before the backing field.
        /// </summary>
        public BELLENO.Data.Variable V480 {
            get {
                this.OnPropertyRead("V480");
                if (this.cache.ContainsKey("V480")) {
                    return this.cache["V480"];
                }
                this.cache["V480"] = this._V480;
                this.OnPropertyCached("V480");
                return this._V480;
            }
            set {
                this.OnPropertyWrite("V480");
                if ((this._V480 != value)) {
                    this.cache["V480"] = value;
                    this.OnPropertyCached("V480");
                    this._V480 = value;
                    this.OnPropertyChanged("V480");
                }
            }
        }
        
        /// <summary>
        /// Evaluates the X-column ratio at V480. Example: X475=3, X477=0, X479=0, X476=2, X478=0
        /// and V480=1 give 3/(1+2) = 1.
        /// </summary>
        public BELLENO.Data.Variable W480 {
            get {
                this.OnPropertyRead("W480");
                if (this.cache.ContainsKey("W480")) {
                    return this.cache["W480"];
                }
                this.cache["W480"] = ((((this.X475 + (this.X477 * this.V480)) 
                            + (this.X479 * Math.Pow(((double)(this.V480)), 2))) 
                            / ((((BELLENO.Data.Variable)(1)) 
                                + (this.X476 * this.V480)) 
                                    + (this.X478 * Math.Pow(((double)(this.V480)), 2)))));
                this.OnPropertyCached("W480");
                return this.cache["W480"];
            }
        }
        
        /// <summary>
        /// Input cell in column X. Reads go through the shared cache under "X480"; writes that
        /// change the value raise the cached and changed notifications in that order.
        /// </summary>
        public BELLENO.Data.Variable X480 {
            get {
                this.OnPropertyRead("X480");
                if (this.cache.ContainsKey("X480")) {
                    return this.cache["X480"];
                }
                this.cache["X480"] = this._X480;
                this.OnPropertyCached("X480");
                return this._X480;
            }
            set {
                this.OnPropertyWrite("X480");
                if ((this._X480 != value)) {
                    this.cache["X480"] = value;
                    this.OnPropertyCached("X480");
                    this._X480 = value;
                    this.OnPropertyChanged("X480");
                }
            }
        }
        
        /// <summary>
        /// Argument for AQ480. Its cache entry is created either by its first read or by its first
        /// changing write, whichever comes first.
        /// </summary>
        public BELLENO.Data.Variable AP480 {
            get {
                this.OnPropertyRead("AP480");
                if (this.cache.ContainsKey("AP480")) {
                    return this.cache["AP480"];
                }
                this.cache["AP480"] = this._AP480;
                this.OnPropertyCached("AP480");
                return this._AP480;
            }
            set {
                this.OnPropertyWrite("AP480");
                if ((this._AP480 != value)) {
                    this.cache["AP480"] = value;
                    this.OnPropertyCached("AP480");
                    this._AP480 = value;
                    this.OnPropertyChanged("AP480");
                }
            }
        }
        
        /// <summary>
        /// Evaluates the AR-column ratio at AP480. Example: AR475=0, AR477=0, AR479=2, AR476=0,
        /// AR478=0 and AP480=3 give 2·9 = 18 over 1.
        /// </summary>
        public BELLENO.Data.Variable AQ480 {
            get {
                this.OnPropertyRead("AQ480");
                if (this.cache.ContainsKey("AQ480")) {
                    return this.cache["AQ480"];
                }
                this.cache["AQ480"] = ((((this.AR475 + (this.AR477 * this.AP480)) 
                            + (this.AR479 * Math.Pow(((double)(this.AP480)), 2))) 
                            / ((((BELLENO.Data.Variable)(1)) 
                                + (this.AR476 * this.AP480)) 
                                    + (this.AR478 * Math.Pow(((double)(this.AP480)), 2)))));
                this.OnPropertyCached("AQ480");
                return this.cache["AQ480"];
            }
        }
        
        /// <summary>
        /// Input cell in column AR. It follows the same getter and setter pattern as the AR
        /// coefficients above it, keyed by "AR480".
        /// </summary>
        public BELLENO.Data.Variable AR480 {
            get {
                this.OnPropertyRead("AR480");
                if (this.cache.ContainsKey("AR480")) {
                    return this.cache["AR480"];
                }
                this.cache["AR480"] = this._AR480;
                this.OnPropertyCached("AR480");
                return this._AR480;
            }
            set {
                this.OnPropertyWrite("AR480");
                if ((this._AR480 != value)) {
                    this.cache["AR480"] = value;
                    this.OnPropertyCached("AR480");
                    this._AR480 = value;
                    this.OnPropertyChanged("AR480");
                }
            }
        }
        
        /// <summary>
        /// Argument for D481, the last D cell that shares the E475 to E479 coefficients.
        /// </summary>
        public BELLENO.Data.Variable C481 {
            get {
                this.OnPropertyRead("C481");
                if (this.cache.ContainsKey("C481")) {
                    return this.cache["C481"];
                }
                this.cache["C481"] = this._C481;
                this.OnPropertyCached("C481");
                return this._C481;
            }
            set {
                this.OnPropertyWrite("C481");
                if ((this._C481 != value)) {
                    this.cache["C481"] = value;
                    this.OnPropertyCached("C481");
                    this._C481 = value;
                    this.OnPropertyChanged("C481");
                }
            }
        }
        
        /// <summary>
        /// Evaluates the D ratio at C481. Example: E475=4, E477=0, E479=0, E476=0, E478=0 and
        /// C481=7 give 4/1 = 4. When only the constant coefficient is nonzero, the argument has no
        /// effect.
        /// </summary>
        public BELLENO.Data.Variable D481 {
            get {
                this.OnPropertyRead("D481");
                if (this.cache.ContainsKey("D481")) {
                    return this.cache["D481"];
                }
                // Reads the five E coefficients in the order numerator constant, numerator linear,
                // numerator quadratic, denominator linear, denominator quadratic, each through its
                // own getter.
                this.cache["D481"] = ((((this.E475 + (this.E477 * this.C481)) 
                            + (this.E479 * Math.Pow(((double)(this.C481)), 2))) 
                            / ((((BELLENO.Data.Variable)(1)) 
                                + (this.E476 * this.C481)) 
                                    + (this.E478 * Math.Pow(((double)(this.C481)), 2)))));
                this.OnPropertyCached("D481");
                return this.cache["D481"];
            }
        }
        
        /// <summary>
        /// Input cell in column E for row 481. Its first read copies _E481 into the cache under
        /// "E481" and raises OnPropertyCached once.
        /// </summary>
        public BELLENO.Data.Variable E481 {
            get {
                this.OnPropertyRead("E481");
                if (this.cache.ContainsKey("E481")) {
                    return this.cache["E481"];
                }
                this.cache["E481"] = this._E481;
                this.OnPropertyCached("E481");
                return this._E481;
            }
            set {
                this.OnPropertyWrite("E481");
                if ((this._E481 != value)) {
                    this.cache["E481"] = value;
                    this.OnPropertyCached("E481");
                    this._E481 = value;
                    this.OnPropertyChanged("E481");
                }
            }
        }
        
        /// <summary>
        /// Argument for W481. Reading W481 for the first time reads this cell several times through
        /// its getter, once for each place V481 appears in the formula.
        /// </summary>
        public BELLENO.Data.Variable V481 {
            get {
                this.OnPropertyRead("V481");
                if (this.cache.ContainsKey("V481")) {
                    return this.cache["V481"];
                }
                this.cache["V481"] = this._V481;
                this.OnPropertyCached("V481");
                return this._V481;
            }
            set {
                this.OnPropertyWrite("V481");
                if ((this._V481 != value)) {
                    this.cache["V481"] = value;
                    this.OnPropertyCached("V481");
                    this._V481 = value;
                    this.OnPropertyChanged("V481");
                }
            }
        }
        
        /// <summary>
        /// Evaluates the X-column ratio at V481. Example: X475=2, X477=2, X479=0, X476=1, X478=0
        /// and V481=1 give (2+2)/(1+1) = 2.
        /// </summary>
        public BELLENO.Data.Variable W481 {
            get {
                this.OnPropertyRead("W481");
                if (this.cache.ContainsKey("W481")) {
                    return this.cache["W481"];
                }
                this.cache["W481"] = ((((this.X475 + (this.X477 * this.V481)) 
                            + (this.X479 * Math.Pow(((double)(this.V481)), 2))) 
                            / ((((BELLENO.Data.Variable)(1)) 
                                + (this.X476 * this.V481)) 
                                    + (this.X478 * Math.Pow(((double)(this.V481)), 2)))));
                this.OnPropertyCached("W481");
                return this.cache["W481"];
            }
        }
        
        /// <summary>
        /// Input cell in column X for row 481. It is stored and notified in the same way as X475 to
        /// X480, keyed by "X481".
        /// </summary>
        public BELLENO.Data.Variable X481 {
            get {
                this.OnPropertyRead("X481");
                if (this.cache.ContainsKey("X481")) {
                    return this.cache["X481"];
                }
                this.cache["X481"] = this._X481;
                this.OnPropertyCached("X481");
                return this._X481;
            }
            set {
                this.OnPropertyWrite("X481");
                if ((this._X481 != value)) {
                    this.cache["X481"] = value;
                    this.OnPropertyCached("X481");
                    this._X481 = value;
                    this.OnPropertyChanged("X481");
                }
            }
        }
        
        /// <summary>
        /// Argument for AQ481. A write that the != check treats as unchanged raises OnPropertyWrite
        /// only and leaves the AP481 cache entry as it was.
        /// </summary>
        public BELLENO.Data.Variable AP481 {
            get {
                this.OnPropertyRead("AP481");
                if (this.cache.ContainsKey("AP481")) {
                    return this.cache["AP481"];
                }
                this.cache["AP481"] = this._AP481;
                this.OnPropertyCached("AP481");
                return this._AP481;
            }
            set {
                this.OnPropertyWrite("AP481");
                if ((this._AP481 != value)) {
                    this.cache["AP481"] = value;
                    this.OnPropertyCached("AP481");
                    this._AP481 = value;
                    this.OnPropertyChanged("AP481");
                }
            }
        }
        
        /// <summary>
        /// Evaluates the AR-column ratio at AP481. Example: AR475=1, AR477=0, AR479=0, AR476=0,
        /// AR478=3 and AP481=1 give 1/(1+3) = 0.25.
        /// </summary>
        public BELLENO.Data.Variable AQ481 {
            get {
                this.OnPropertyRead("AQ481");
                if (this.cache.ContainsKey("AQ481")) {
                    return this.cache["AQ481"];
                }
                // Uses the same five AR coefficient reads as AQ475 to AQ480; only AP481 is
                // specific to this row.
                this.cache["AQ481"] = ((((this.AR475 + (this.AR477 * this.AP481)) 
                            + (this.AR479 * Math.Pow(((double)(this.AP481)), 2))) 
                            / ((((BELLENO.Data.Variable)(1)) 
                                + (this.AR476 * this.AP481)) 
                                    + (this.AR478 * Math.Pow(((double)(this.AP481)), 2)))));
                this.OnPropertyCached("AQ481");
                return this.cache["AQ481"];
            }
        }
    }
}
