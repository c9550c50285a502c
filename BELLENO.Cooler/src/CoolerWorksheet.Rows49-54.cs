/*
 * Exposes the worksheet cells of rows 49 to 54 as properties that share one string-keyed cache.
 * Every getter reports the read through OnPropertyRead and returns the cached entry if there is
 * one; otherwise it computes the value, stores it and raises OnPropertyCached. Input cells keep a
 * backing field, and their setters update the cache entry and the field and raise
 * OnPropertyChanged only when the value really changes. Formula cells have only getters and read
 * other cells, so one read can pull a whole chain: row 50 keeps a running total of row 49, and row
 * 53 counts up by one from AO53 for row 54 to scale. Label cells come from Excel.Translate with
 * fixed indices.
 */
namespace BELLENO {
    using BELLENO.Data;

    /// <summary>
    /// Provides strongly typed access to the contents of the CoolerWorksheet spreadsheet.
    /// </summary>
    public partial class CoolerWorksheet : Spreadsheet {
        /// <summary>
        /// Gets or sets the value of AL49.
        /// </summary>
        public Variable AL49 {
            // Input cell: on a cache miss the getter copies the backing field _AL49 into the cache
            // and returns the field. Later reads return that entry, so field and cache agree as
            // long as every write goes through the setter.
            get {
                // OnPropertyRead is raised before the cache lookup, so it fires on every read,
                // whether or not the value is already cached; the same holds for every getter
                // here.
                this.OnPropertyRead("AL49");
                if(this.cache.ContainsKey("AL49"))
                    return this.cache["AL49"];
                // A first read before any write caches whatever _AL49 holds at that moment, and
                // that becomes the value later reads see.
                this.cache["AL49"] = this._AL49;
                this.OnPropertyCached("AL49");
                return this._AL49;
            }
            // OnPropertyWrite is raised on every assignment, even one that changes nothing. The
            // cache, the field and OnPropertyChanged are touched only when the Variable !=
            // operator reports a difference.
            set {
                this.OnPropertyWrite("AL49");
                if(this._AL49 != value) {
                    // The cache entry is written before the field. When OnPropertyCached is
                    // raised, the cache already holds the new value while _AL49 still holds the
                    // old one.
                    this.cache["AL49"] = value;
                    this.OnPropertyCached("AL49");
                    this._AL49 = value;
                    // OnPropertyChanged is raised last, after both the cache entry and the field
                    // hold the new value.
                    this.OnPropertyChanged("AL49");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the value of AO49.
        /// </summary>
        public Variable AO49 {
            // AO49 is the seed of the running total in row 50: AO50 copies it and each later total
            // adds onto it, so its value reaches every cell from AP50 to BD50.
            get {
                this.OnPropertyRead("AO49");
                if(this.cache.ContainsKey("AO49"))
                    return this.cache["AO49"];
                this.cache["AO49"] = this._AO49;
                this.OnPropertyCached("AO49");
                return this._AO49;
            }
            set {
                this.OnPropertyWrite("AO49");
                // Assigning the same value leaves the cache untouched and raises only
                // OnPropertyWrite. A real change rewrites only the AO49 key, so AO50 and later
                // totals that are already cached are not recomputed by this setter.
                if(this._AO49 != value) {
                    this.cache["AO49"] = value;
                    this.OnPropertyCached("AO49");
                    this._AO49 = value;
                    this.OnPropertyChanged("AO49");
                }
            }
        }
        
        /// <summary>
        /// Gets the value of AP49.
        /// </summary>
        public Variable AP49 {
            // Difference of the two cells one column to the left in rows 32 and 35: AP49 = AO32 -
            // AO35. With AO32 = 10 and AO35 = 7, the getter caches 3.
            get {
                this.OnPropertyRead("AP49");
                if(this.cache.ContainsKey("AP49"))
                    return this.cache["AP49"];
                // AO32 and AO35 are read through their own getters, so this first read also caches
                // them if they were not cached yet.
                this.cache["AP49"] = (this.AO32 - this.AO35);
                this.OnPropertyCached("AP49");
                // Returns the entry just stored rather than the expression, so this read and every
                // later read come from the same cache slot.
                return this.cache["AP49"];
            }
        }
        
        /// <summary>
        /// Gets the value of AQ49.
        /// </summary>
        public Variable AQ49 {
            // Same one-column shift as AP49: AQ49 = AP32 - AP35. For example, AP32 = 12 and AP35 =
            // 4 give 8, which AQ50 then adds to the running total.
            get {
                this.OnPropertyRead("AQ49");
                if(this.cache.ContainsKey("AQ49"))
                    return this.cache["AQ49"];
                // The result is cached on this first read. It is not recomputed here if AP32 or
                // AP35 change afterwards, because later reads return the cached entry.
                this.cache["AQ49"] = (this.AP32 - this.AP35);
                this.OnPropertyCached("AQ49");
                return this.cache["AQ49"];
            }
        }
        
        /// <summary>
        /// Gets the value of AR49.
        /// </summary>
        public Variable AR49 {
            // AR49 = AQ32 - AQ35. Each cell of this row reads columns shifted one to its left, so
            // AR49 never reads AR32 or AR35.
            get {
                this.OnPropertyRead("AR49");
                if(this.cache.ContainsKey("AR49"))
                    return this.cache["AR49"];
                this.cache["AR49"] = (this.AQ32 - this.AQ35);
                this.OnPropertyCached("AR49");
                return this.cache["AR49"];
            }
        }
        
        /// <summary>
        /// Gets the value of AS49.
        /// </summary>
        public Variable AS49 {
            // AS49 = AR32 - AR35. A negative result is kept as it is: AR32 = 3 and AR35 = 5 give
            // -2, which lowers AS50 and every total after it.
            get {
                this.OnPropertyRead("AS49");
                if(this.cache.ContainsKey("AS49"))
                    return this.cache["AS49"];
                this.cache["AS49"] = (this.AR32 - this.AR35);
                this.OnPropertyCached("AS49");
                return this.cache["AS49"];
            }
        }
        
        /// <summary>
        /// Gets the value of AT49.
        /// </summary>
        public Variable AT49 {
            // AT49 = AS32 - AS35, which AT50 adds to the total carried in AS50.
            get {
                this.OnPropertyRead("AT49");
                if(this.cache.ContainsKey("AT49"))
                    return this.cache["AT49"];
                this.cache["AT49"] = (this.AS32 - this.AS35);
                this.OnPropertyCached("AT49");
                return this.cache["AT49"];
            }
        }
        
        /// <summary>
        /// Gets the value of AU49.
        /// </summary>
        public Variable AU49 {
            // AU49 = AT32 - AT35. This is cached on first read, like the rest of the row.
            get {
                this.OnPropertyRead("AU49");
                if(this.cache.ContainsKey("AU49"))
                    return this.cache["AU49"];
                this.cache["AU49"] = (this.AT32 - this.AT35);
                this.OnPropertyCached("AU49");
                return this.cache["AU49"];
            }
        }
        
        /// <summary>
        /// Gets the value of AV49.
        /// </summary>
        public Variable AV49 {
            // AV49 = AU32 - AU35. The shift holds for the whole row, from AP49 (reading AO) to
            // BD49 (reading BC).
            get {
                this.OnPropertyRead("AV49");
                if(this.cache.ContainsKey("AV49"))
                    return this.cache["AV49"];
                this.cache["AV49"] = (this.AU32 - this.AU35);
                this.OnPropertyCached("AV49");
                return this.cache["AV49"];
            }
        }
        
        /// <summary>
        /// Gets the value of AW49.
        /// </summary>
        public Variable AW49 {
            // AW49 = AV32 - AV35, which feeds AW50.
            get {
                this.OnPropertyRead("AW49");
                if(this.cache.ContainsKey("AW49"))
                    return this.cache["AW49"];
                this.cache["AW49"] = (this.AV32 - this.AV35);
                this.OnPropertyCached("AW49");
                return this.cache["AW49"];
            }
        }
        
        /// <summary>
        /// Gets the value of AX49.
        /// </summary>
        public Variable AX49 {
            // AX49 = AX50's addend, computed as AW32 - AW35.
            get {
                this.OnPropertyRead("AX49");
                if(this.cache.ContainsKey("AX49"))
                    return this.cache["AX49"];
                this.cache["AX49"] = (this.AW32 - this.AW35);
                this.OnPropertyCached("AX49");
                return this.cache["AX49"];
            }
        }
        
        /// <summary>
        /// Gets the value of AY49.
        /// </summary>
        public Variable AY49 {
            // AY49 = AX32 - AX35. With AX32 = 0 and AX35 = 0 the cached value is 0, and AY50
            // simply repeats AX50.
            get {
                this.OnPropertyRead("AY49");
                if(this.cache.ContainsKey("AY49"))
                    return this.cache["AY49"];
                this.cache["AY49"] = (this.AX32 - this.AX35);
                this.OnPropertyCached("AY49");
                return this.cache["AY49"];
            }
        }
        
        /// <summary>
        /// Gets the value of AZ49.
        /// </summary>
        public Variable AZ49 {
            // AZ49 = AY32 - AY35.
            get {
                this.OnPropertyRead("AZ49");
                if(this.cache.ContainsKey("AZ49"))
                    return this.cache["AZ49"];
                this.cache["AZ49"] = (this.AY32 - this.AY35);
                this.OnPropertyCached("AZ49");
                return this.cache["AZ49"];
            }
        }
        
        /// <summary>
        /// Gets the value of BA49.
        /// </summary>
        public Variable BA49 {
            // BA49 = AZ32 - AZ35, which BA50 adds to AZ50.
            get {
                this.OnPropertyRead("BA49");
                if(this.cache.ContainsKey("BA49"))
                    return this.cache["BA49"];
                this.cache["BA49"] = (this.AZ32 - this.AZ35);
                this.OnPropertyCached("BA49");
                return this.cache["BA49"];
            }
        }
        
        /// <summary>
        /// Gets the value of BB49.
        /// </summary>
        public Variable BB49 {
            // BB49 = BA32 - BA35.
            get {
                this.OnPropertyRead("BB49");
                if(this.cache.ContainsKey("BB49"))
                    return this.cache["BB49"];
                this.cache["BB49"] = (this.BA32 - this.BA35);
                this.OnPropertyCached("BB49");
                return this.cache["BB49"];
            }
        }
        
        /// <summary>
        /// Gets the value of BC49.
        /// </summary>
        public Variable BC49 {
            // BC49 = BB32 - BB35.
            get {
                this.OnPropertyRead("BC49");
                if(this.cache.ContainsKey("BC49"))
                    return this.cache["BC49"];
                this.cache["BC49"] = (this.BB32 - this.BB35);
                this.OnPropertyCached("BC49");
                return this.cache["BC49"];
            }
        }
        
        /// <summary>
        /// Gets the value of BD49.
        /// </summary>
        public Variable BD49 {
            // Last difference of the row: BD49 = BC32 - BC35. BD50 reads it when it closes the
            // running total.
            get {
                this.OnPropertyRead("BD49");
                if(this.cache.ContainsKey("BD49"))
                    return this.cache["BD49"];
                this.cache["BD49"] = (this.BC32 - this.BC35);
                this.OnPropertyCached("BD49");
                return this.cache["BD49"];
            }
        }
        
        /// <summary>
        /// Gets the value of A50.
        /// </summary>
        public Variable A50 {
            // Label cell: Excel.Translate(768) is called only on the first read, and later reads
            // return the cached result without calling it again.
            get {
                this.OnPropertyRead("A50");
                if(this.cache.ContainsKey("A50"))
                    return this.cache["A50"];
                // The index passed to Translate is fixed, so this value depends on nothing else in
                // the worksheet.
                this.cache["A50"] = global::BELLENO.Data.Excel.Translate(768);
                this.OnPropertyCached("A50");
                return this.cache["A50"];
            }
        }
        
        /// <summary>
        /// Gets or sets the value of B50.
        /// </summary>
        public Variable B50 {
            // Input cell with backing field _B50. It follows the same read-then-cache pattern as
            // the other input cells.
            get {
                this.OnPropertyRead("B50");
                if(this.cache.ContainsKey("B50"))
                    return this.cache["B50"];
                this.cache["B50"] = this._B50;
                this.OnPropertyCached("B50");
                return this._B50;
            }
            set {
                this.OnPropertyWrite("B50");
                // An unchanged assignment raises OnPropertyWrite only. A changed value updates the
                // cache entry first, then _B50, then raises OnPropertyChanged.
                if(this._B50 != value) {
                    this.cache["B50"] = value;
                    this.OnPropertyCached("B50");
                    this._B50 = value;
                    this.OnPropertyChanged("B50");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the value of C50.
        /// </summary>
        public Variable C50 {
            // Input cell with backing field _C50. A first read caches the field's current value.
            get {
                this.OnPropertyRead("C50");
                if(this.cache.ContainsKey("C50"))
                    return this.cache["C50"];
                this.cache["C50"] = this._C50;
                this.OnPropertyCached("C50");
                return this._C50;
            }
            set {
                this.OnPropertyWrite("C50");
                // The comparison is against the field, not the cache entry. The setter keeps both
                // equal, so either would decide the same way.
                if(this._C50 != value) {
                    this.cache["C50"] = value;
                    this.OnPropertyCached("C50");
                    this._C50 = value;
                    this.OnPropertyChanged("C50");
                }
            }
        }
        
        /// <summary>
        /// Gets the value of D50.
        /// </summary>
        public Variable D50 {
            // Scales D372 by 1000: D372 = 2.5 gives D50 = 2500. D51 to D53 apply the same factor
            // to D373 to D375, one row apart.
            get {
                this.OnPropertyRead("D50");
                if(this.cache.ContainsKey("D50"))
                    return this.cache["D50"];
                // D372 goes through its own getter, so it is cached as well. A later change to
                // D372 does not refresh the cached D50 through this getter.
                this.cache["D50"] = (this.D372 * 1000);
                this.OnPropertyCached("D50");
                return this.cache["D50"];
            }
        }
        
        /// <summary>
        /// Gets the value of F50.
        /// </summary>
        public Variable F50 {
            // Label cell computed once from Excel.Translate(158) and then served from the cache.
            get {
                this.OnPropertyRead("F50");
                if(this.cache.ContainsKey("F50"))
                    return this.cache["F50"];
                this.cache["F50"] = global::BELLENO.Data.Excel.Translate(158);
                this.OnPropertyCached("F50");
                return this.cache["F50"];
            }
        }
        
        /// <summary>
        /// Gets the value of H50.
        /// </summary>
        public Variable H50 {
            // Label cell computed once from Excel.Translate(168). Like F50, it reads no other
            // cell.
            get {
                this.OnPropertyRead("H50");
                if(this.cache.ContainsKey("H50"))
                    return this.cache["H50"];
                this.cache["H50"] = global::BELLENO.Data.Excel.Translate(168);
                this.OnPropertyCached("H50");
                return this.cache["H50"];
            }
        }
        
        /// <summary>
        /// Gets or sets the value of AJ50.
        /// </summary>
        public Variable AJ50 {
            // Input cell with backing field _AJ50. Nothing in these rows reads it.
            get {
                this.OnPropertyRead("AJ50");
                if(this.cache.ContainsKey("AJ50"))
                    return this.cache["AJ50"];
                this.cache["AJ50"] = this._AJ50;
                this.OnPropertyCached("AJ50");
                return this._AJ50;
            }
            set {
                this.OnPropertyWrite("AJ50");
                // A changed AJ50 rewrites its cache entry and field, then raises
                // OnPropertyChanged. An equal value raises only OnPropertyWrite.
                if(this._AJ50 != value) {
                    this.cache["AJ50"] = value;
                    this.OnPropertyCached("AJ50");
                    this._AJ50 = value;
                    this.OnPropertyChanged("AJ50");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the value of AL50.
        /// </summary>
        public Variable AL50 {
            // Input cell with backing field _AL50, cached from the field on first read.
            get {
                this.OnPropertyRead("AL50");
                if(this.cache.ContainsKey("AL50"))
                    return this.cache["AL50"];
                this.cache["AL50"] = this._AL50;
                this.OnPropertyCached("AL50");
                return this._AL50;
            }
            set {
                this.OnPropertyWrite("AL50");
                // The != check uses the Variable operator, so whatever that operator counts as
                // equal counts as no change here.
                if(this._AL50 != value) {
                    this.cache["AL50"] = value;
                    this.OnPropertyCached("AL50");
                    this._AL50 = value;
                    this.OnPropertyChanged("AL50");
                }
            }
        }
        
        /// <summary>
        /// Gets the value of AO50.
        /// </summary>
        public Variable AO50 {
            // Start of the running total across columns AO to BD: AO50 simply takes AO49. With
            // AO49 = 5, it caches 5.
            get {
                this.OnPropertyRead("AO50");
                if(this.cache.ContainsKey("AO50"))
                    return this.cache["AO50"];
                // Reading AO49 here also caches AO49 if no read or write has cached it yet.
                this.cache["AO50"] = this.AO49;
                this.OnPropertyCached("AO50");
                return this.cache["AO50"];
            }
        }
        
        /// <summary>
        /// Gets the value of AP50.
        /// </summary>
        public Variable AP50 {
            // Running total: AP50 = AP49 + AO50. With AO49 = 5 and AP49 = 3, AP50 = 5 + 3 = 8.
            get {
                this.OnPropertyRead("AP50");
                if(this.cache.ContainsKey("AP50"))
                    return this.cache["AP50"];
                // When neither operand is cached, this read pulls AO50 and, through it, AO49. Each
                // step stores its result, so a second read of any total is one lookup.
                this.cache["AP50"] = (this.AP49 + this.AO50);
                this.OnPropertyCached("AP50");
                return this.cache["AP50"];
            }
        }
        
        /// <summary>
        /// Gets the value of AQ50.
        /// </summary>
        public Variable AQ50 {
            get {
                this.OnPropertyRead("AQ50");
                if(this.cache.ContainsKey("AQ50"))
                    return this.cache["AQ50"];
                // AQ50 = AQ49 + AP50. Continuing the example with AQ49 = 8: AQ50 = 8 + 8 = 16.
                this.cache["AQ50"] = (this.AQ49 + this.AP50);
                this.OnPropertyCached("AQ50");
                return this.cache["AQ50"];
            }
        }
        
        /// <summary>
        /// Gets the value of AR50.
        /// </summary>
        public Variable AR50 {
            get {
                this.OnPropertyRead("AR50");
                if(this.cache.ContainsKey("AR50"))
                    return this.cache["AR50"];
                // AR50 = AR49 + AQ50. With AR49 = -2 the total falls to 14, since differences from
                // row 49 may be negative.
                this.cache["AR50"] = (this.AR49 + this.AQ50);
                this.OnPropertyCached("AR50");
                return this.cache["AR50"];
            }
        }
        
        /// <summary>
        /// Gets the value of AS50.
        /// </summary>
        public Variable AS50 {
            get {
                this.OnPropertyRead("AS50");
                if(this.cache.ContainsKey("AS50"))
                    return this.cache["AS50"];
                // AS50 = AS49 + AR50. Each total holds the sum of row 49 from AO up to its own
                // column.
                this.cache["AS50"] = (this.AS49 + this.AR50);
                this.OnPropertyCached("AS50");
                return this.cache["AS50"];
            }
        }
        
        /// <summary>
        /// Gets the value of AT50.
        /// </summary>
        public Variable AT50 {
            get {
                this.OnPropertyRead("AT50");
                if(this.cache.ContainsKey("AT50"))
                    return this.cache["AT50"];
                // AT50 = AT49 + AS50, the sum of AO49 through AT49.
                this.cache["AT50"] = (this.AT49 + this.AS50);
                this.OnPropertyCached("AT50");
                return this.cache["AT50"];
            }
        }
        
        /// <summary>
        /// Gets the value of AU50.
        /// </summary>
        public Variable AU50 {
            get {
                this.OnPropertyRead("AU50");
                if(this.cache.ContainsKey("AU50"))
                    return this.cache["AU50"];
                // AU50 = AU49 + AT50.
                this.cache["AU50"] = (this.AU49 + this.AT50);
                this.OnPropertyCached("AU50");
                return this.cache["AU50"];
            }
        }
        
        /// <summary>
        /// Gets the value of AV50.
        /// </summary>
        public Variable AV50 {
            get {
                this.OnPropertyRead("AV50");
                if(this.cache.ContainsKey("AV50"))
                    return this.cache["AV50"];
                // AV50 = AV49 + AU50. A first read with an empty cache recurses through AU50 back
                // to AO50, eight getters deep.
                this.cache["AV50"] = (this.AV49 + this.AU50);
                this.OnPropertyCached("AV50");
                return this.cache["AV50"];
            }
        }
        
        /// <summary>
        /// Gets the value of AW50.
        /// </summary>
        public Variable AW50 {
            get {
                this.OnPropertyRead("AW50");
                if(this.cache.ContainsKey("AW50"))
                    return this.cache["AW50"];
                // AW50 = AW49 + AV50.
                this.cache["AW50"] = (this.AW49 + this.AV50);
                this.OnPropertyCached("AW50");
                return this.cache["AW50"];
            }
        }
        
        /// <summary>
        /// Gets the value of AX50.
        /// </summary>
        public Variable AX50 {
            get {
                this.OnPropertyRead("AX50");
                if(this.cache.ContainsKey("AX50"))
                    return this.cache["AX50"];
                // AX50 = AX49 + AW50.
                this.cache["AX50"] = (this.AX49 + this.AW50);
                this.OnPropertyCached("AX50");
                return this.cache["AX50"];
            }
        }
        
        /// <summary>
        /// Gets the value of AY50.
        /// </summary>
        public Variable AY50 {
            get {
                this.OnPropertyRead("AY50");
                if(this.cache.ContainsKey("AY50"))
                    return this.cache["AY50"];
                // AY50 = AY49 + AX50. If AY49 is 0, AY50 equals AX50.
                this.cache["AY50"] = (this.AY49 + this.AX50);
                this.OnPropertyCached("AY50");
                return this.cache["AY50"];
            }
        }
        
        /// <summary>
        /// Gets the value of AZ50.
        /// </summary>
        public Variable AZ50 {
            get {
                this.OnPropertyRead("AZ50");
                if(this.cache.ContainsKey("AZ50"))
                    return this.cache["AZ50"];
                // AZ50 = AZ49 + AY50.
                this.cache["AZ50"] = (this.AZ49 + this.AY50);
                this.OnPropertyCached("AZ50");
                return this.cache["AZ50"];
            }
        }
        
        /// <summary>
        /// Gets the value of BA50.
        /// </summary>
        public Variable BA50 {
            get {
                this.OnPropertyRead("BA50");
                if(this.cache.ContainsKey("BA50"))
                    return this.cache["BA50"];
                // BA50 = BA49 + AZ50.
                this.cache["BA50"] = (this.BA49 + this.AZ50);
                this.OnPropertyCached("BA50");
                return this.cache["BA50"];
            }
        }
        
        /// <summary>
        /// Gets the value of BB50.
        /// </summary>
        public Variable BB50 {
            get {
                this.OnPropertyRead("BB50");
                if(this.cache.ContainsKey("BB50"))
                    return this.cache["BB50"];
                // BB50 = BB49 + BA50.
                this.cache["BB50"] = (this.BB49 + this.BA50);
                this.OnPropertyCached("BB50");
                return this.cache["BB50"];
            }
        }
        
        /// <summary>
        /// Gets the value of BC50.
        /// </summary>
        public Variable BC50 {
            get {
                this.OnPropertyRead("BC50");
                if(this.cache.ContainsKey("BC50"))
                    return this.cache["BC50"];
                // BC50 = BC49 + BB50.
                this.cache["BC50"] = (this.BC49 + this.BB50);
                this.OnPropertyCached("BC50");
                return this.cache["BC50"];
            }
        }
        
        /// <summary>
        /// Gets the value of BD50.
        /// </summary>
        public Variable BD50 {
            // Final total: BD50 is the sum of AO49 through BD49. A first read with an empty cache
            // recurses from BC50 back to AO50, sixteen total getters deep, and caches each total
            // on the way out.
            get {
                this.OnPropertyRead("BD50");
                if(this.cache.ContainsKey("BD50"))
                    return this.cache["BD50"];
                // Once cached, BD50 does not change through this getter. A changed AO49 or
                // row-32/35 cell reaches it only if its cache entry and the entries it depends on
                // are cleared.
                this.cache["BD50"] = (this.BD49 + this.BC50);
                this.OnPropertyCached("BD50");
                return this.cache["BD50"];
            }
        }
        
        /// <summary>
        /// Gets the value of A51.
        /// </summary>
        public Variable A51 {
            // Label cell computed once from Excel.Translate(765) and then served from the cache.
            get {
                this.OnPropertyRead("A51");
                if(this.cache.ContainsKey("A51"))
                    return this.cache["A51"];
                this.cache["A51"] = global::BELLENO.Data.Excel.Translate(765);
                this.OnPropertyCached("A51");
                return this.cache["A51"];
            }
        }
        
        /// <summary>
        /// Gets or sets the value of B51.
        /// </summary>
        public Variable B51 {
            // Input cell with backing field _B51.
            get {
                this.OnPropertyRead("B51");
                if(this.cache.ContainsKey("B51"))
                    return this.cache["B51"];
                this.cache["B51"] = this._B51;
                this.OnPropertyCached("B51");
                return this._B51;
            }
            set {
                this.OnPropertyWrite("B51");
                // An unchanged value raises only OnPropertyWrite. A changed one updates the cache,
                // then the field, then raises OnPropertyChanged.
                if(this._B51 != value) {
                    this.cache["B51"] = value;
                    this.OnPropertyCached("B51");
                    this._B51 = value;
                    this.OnPropertyChanged("B51");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the value of C51.
        /// </summary>
        public Variable C51 {
            // Input cell with backing field _C51, cached on first read.
            get {
                this.OnPropertyRead("C51");
                if(this.cache.ContainsKey("C51"))
                    return this.cache["C51"];
                this.cache["C51"] = this._C51;
                this.OnPropertyCached("C51");
                return this._C51;
            }
            set {
                this.OnPropertyWrite("C51");
                // The same guarded update as the other setters: the cache entry comes before the
                // field, and the change notice comes last.
                if(this._C51 != value) {
                    this.cache["C51"] = value;
                    this.OnPropertyCached("C51");
                    this._C51 = value;
                    this.OnPropertyChanged("C51");
                }
            }
        }
        
        /// <summary>
        /// Gets the value of D51.
        /// </summary>
        public Variable D51 {
            // D51 = D373 * 1000, one row below D50's source. For example, D373 = 0.04 gives 40.
            get {
                this.OnPropertyRead("D51");
                if(this.cache.ContainsKey("D51"))
                    return this.cache["D51"];
                this.cache["D51"] = (this.D373 * 1000);
                this.OnPropertyCached("D51");
                return this.cache["D51"];
            }
        }
        
        /// <summary>
        /// Gets the value of H51.
        /// </summary>
        public Variable H51 {
            // Label cell computed once from Excel.Translate(334).
            get {
                this.OnPropertyRead("H51");
                if(this.cache.ContainsKey("H51"))
                    return this.cache["H51"];
                this.cache["H51"] = global::BELLENO.Data.Excel.Translate(334);
                this.OnPropertyCached("H51");
                return this.cache["H51"];
            }
        }
        
        /// <summary>
        /// Gets or sets the value of Q51.
        /// </summary>
        public Variable Q51 {
            // Input cell with backing field _Q51. Nothing in these rows reads it.
            get {
                this.OnPropertyRead("Q51");
                if(this.cache.ContainsKey("Q51"))
                    return this.cache["Q51"];
                this.cache["Q51"] = this._Q51;
                this.OnPropertyCached("Q51");
                return this._Q51;
            }
            set {
                this.OnPropertyWrite("Q51");
                // Writes to Q51 follow the same order: OnPropertyWrite, the change check, the
                // cache entry, the field, then OnPropertyChanged.
                if(this._Q51 != value) {
                    this.cache["Q51"] = value;
                    this.OnPropertyCached("Q51");
                    this._Q51 = value;
                    this.OnPropertyChanged("Q51");
                }
            }
        }
        
        /// <summary>
        /// Gets the value of A52.
        /// </summary>
        public Variable A52 {
            // Label cell computed once from Excel.Translate(772).
            get {
                this.OnPropertyRead("A52");
                if(this.cache.ContainsKey("A52"))
                    return this.cache["A52"];
                this.cache["A52"] = global::BELLENO.Data.Excel.Translate(772);
                this.OnPropertyCached("A52");
                return this.cache["A52"];
            }
        }
        
        /// <summary>
        /// Gets or sets the value of B52.
        /// </summary>
        public Variable B52 {
            // Input cell with backing field _B52.
            get {
                this.OnPropertyRead("B52");
                if(this.cache.ContainsKey("B52"))
                    return this.cache["B52"];
                this.cache["B52"] = this._B52;
                this.OnPropertyCached("B52");
                return this._B52;
            }
            set {
                this.OnPropertyWrite("B52");
                // A changed B52 rewrites only its own cache key.
                if(this._B52 != value) {
                    this.cache["B52"] = value;
                    this.OnPropertyCached("B52");
                    this._B52 = value;
                    this.OnPropertyChanged("B52");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the value of C52.
        /// </summary>
        public Variable C52 {
            // Input cell with backing field _C52.
            get {
                this.OnPropertyRead("C52");
                if(this.cache.ContainsKey("C52"))
                    return this.cache["C52"];
                this.cache["C52"] = this._C52;
                this.OnPropertyCached("C52");
                return this._C52;
            }
            set {
                this.OnPropertyWrite("C52");
                // Equal values skip the update, so OnPropertyChanged fires only on a real change.
                if(this._C52 != value) {
                    this.cache["C52"] = value;
                    this.OnPropertyCached("C52");
                    this._C52 = value;
                    this.OnPropertyChanged("C52");
                }
            }
        }
        
        /// <summary>
        /// Gets the value of D52.
        /// </summary>
        public Variable D52 {
            // D52 = D374 * 1000. It is cached on first read, and D374 is read through its own
            // getter.
            get {
                this.OnPropertyRead("D52");
                if(this.cache.ContainsKey("D52"))
                    return this.cache["D52"];
                this.cache["D52"] = (this.D374 * 1000);
                this.OnPropertyCached("D52");
                return this.cache["D52"];
            }
        }
        
        /// <summary>
        /// Gets the value of H52.
        /// </summary>
        public Variable H52 {
            // Picks an empty string or translated text based on J5: J5 = 1 makes H52 the empty
            // string, and any other J5 value makes it Excel.Translate(150).
            get {
                this.OnPropertyRead("H52");
                if(this.cache.ContainsKey("H52"))
                    return this.cache["H52"];
                // The Variable comparison is tested against true before the conditional chooses a
                // branch. The chosen result is cached, so a later change to J5 does not alter H52
                // through this getter once it has been read.
                this.cache["H52"] = (((this.J5 == 1) 
                                == true) 
                            ? "" : global::BELLENO.Data.Excel.Translate(150));
                this.OnPropertyCached("H52");
                return this.cache["H52"];
            }
        }
        
        /// <summary>
        /// Gets the value of A53.
        /// </summary>
        public Variable A53 {
            // Label cell computed once from Excel.Translate(549).
            get {
                this.OnPropertyRead("A53");
                if(this.cache.ContainsKey("A53"))
                    return this.cache["A53"];
                this.cache["A53"] = global::BELLENO.Data.Excel.Translate(549);
                this.OnPropertyCached("A53");
                return this.cache["A53"];
            }
        }
        
        /// <summary>
        /// Gets or sets the value of B53.
        /// </summary>
        public Variable B53 {
            // Input cell with backing field _B53.
            get {
                this.OnPropertyRead("B53");
                if(this.cache.ContainsKey("B53"))
                    return this.cache["B53"];
                this.cache["B53"] = this._B53;
                this.OnPropertyCached("B53");
                return this._B53;
            }
            set {
                this.OnPropertyWrite("B53");
                // A changed B53 updates the cache entry before the field and then raises
                // OnPropertyChanged.
                if(this._B53 != value) {
                    this.cache["B53"] = value;
                    this.OnPropertyCached("B53");
                    this._B53 = value;
                    this.OnPropertyChanged("B53");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the value of C53.
        /// </summary>
        public Variable C53 {
            // Input cell with backing field _C53.
            get {
                this.OnPropertyRead("C53");
                if(this.cache.ContainsKey("C53"))
                    return this.cache["C53"];
                this.cache["C53"] = this._C53;
                this.OnPropertyCached("C53");
                return this._C53;
            }
            set {
                this.OnPropertyWrite("C53");
                // An equal assignment leaves cache and field as they are.
                if(this._C53 != value) {
                    this.cache["C53"] = value;
                    this.OnPropertyCached("C53");
                    this._C53 = value;
                    this.OnPropertyChanged("C53");
                }
            }
        }
        
        /// <summary>
        /// Gets the value of D53.
        /// </summary>
        public Variable D53 {
            // D53 = D375 * 1000, the last of the four scaled D cells. D54 below is a plain input
            // instead.
            get {
                this.OnPropertyRead("D53");
                if(this.cache.ContainsKey("D53"))
                    return this.cache["D53"];
                this.cache["D53"] = (this.D375 * 1000);
                this.OnPropertyCached("D53");
                return this.cache["D53"];
            }
        }
        
        /// <summary>
        /// Gets or sets the value of AM53.
        /// </summary>
        public Variable AM53 {
            // Input cell with backing field _AM53.
            get {
                this.OnPropertyRead("AM53");
                if(this.cache.ContainsKey("AM53"))
                    return this.cache["AM53"];
                this.cache["AM53"] = this._AM53;
                this.OnPropertyCached("AM53");
                return this._AM53;
            }
            set {
                this.OnPropertyWrite("AM53");
                // A changed AM53 rewrites its cache entry and field, then raises
                // OnPropertyChanged.
                if(this._AM53 != value) {
                    this.cache["AM53"] = value;
                    this.OnPropertyCached("AM53");
                    this._AM53 = value;
                    this.OnPropertyChanged("AM53");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the value of AN53.
        /// </summary>
        public Variable AN53 {
            // Input cell with backing field _AN53.
            get {
                this.OnPropertyRead("AN53");
                if(this.cache.ContainsKey("AN53"))
                    return this.cache["AN53"];
                this.cache["AN53"] = this._AN53;
                this.OnPropertyCached("AN53");
                return this._AN53;
            }
            set {
                this.OnPropertyWrite("AN53");
                // The same guarded update as the other input cells.
                if(this._AN53 != value) {
                    this.cache["AN53"] = value;
                    this.OnPropertyCached("AN53");
                    this._AN53 = value;
                    this.OnPropertyChanged("AN53");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the value of AO53.
        /// </summary>
        public Variable AO53 {
            // Starting number of the counter row: AP53 to BC53 each add 1 to their left neighbour.
            // AO53 = 1 therefore gives 1 to 15 across the fifteen cells AO53 to BC53.
            get {
                this.OnPropertyRead("AO53");
                if(this.cache.ContainsKey("AO53"))
                    return this.cache["AO53"];
                this.cache["AO53"] = this._AO53;
                this.OnPropertyCached("AO53");
                return this._AO53;
            }
            set {
                this.OnPropertyWrite("AO53");
                // A changed AO53 rewrites only its own entry. AP53 onward, and the row-54 cells
                // built on them, keep any values already cached.
                if(this._AO53 != value) {
                    this.cache["AO53"] = value;
                    this.OnPropertyCached("AO53");
                    this._AO53 = value;
                    this.OnPropertyChanged("AO53");
                }
            }
        }
        
        /// <summary>
        /// Gets the value of AP53.
        /// </summary>
        public Variable AP53 {
            // AP53 = AO53 + 1. With AO53 = 1 this caches 2.
            get {
                this.OnPropertyRead("AP53");
                if(this.cache.ContainsKey("AP53"))
                    return this.cache["AP53"];
                // Reading AO53 here caches it from its backing field if it was not cached yet.
                this.cache["AP53"] = (this.AO53 + 1);
                this.OnPropertyCached("AP53");
                return this.cache["AP53"];
            }
        }
        
        /// <summary>
        /// Gets the value of AQ53.
        /// </summary>
        public Variable AQ53 {
            // AQ53 = AP53 + 1 = AO53 + 2.
            get {
                this.OnPropertyRead("AQ53");
                if(this.cache.ContainsKey("AQ53"))
                    return this.cache["AQ53"];
                this.cache["AQ53"] = (this.AP53 + 1);
                this.OnPropertyCached("AQ53");
                return this.cache["AQ53"];
            }
        }
        
        /// <summary>
        /// Gets the value of AR53.
        /// </summary>
        public Variable AR53 {
            // AR53 = AQ53 + 1 = AO53 + 3.
            get {
                this.OnPropertyRead("AR53");
                if(this.cache.ContainsKey("AR53"))
                    return this.cache["AR53"];
                this.cache["AR53"] = (this.AQ53 + 1);
                this.OnPropertyCached("AR53");
                return this.cache["AR53"];
            }
        }
        
        /// <summary>
        /// Gets the value of AS53.
        /// </summary>
        public Variable AS53 {
            // AS53 = AR53 + 1 = AO53 + 4.
            get {
                this.OnPropertyRead("AS53");
                if(this.cache.ContainsKey("AS53"))
                    return this.cache["AS53"];
                this.cache["AS53"] = (this.AR53 + 1);
                this.OnPropertyCached("AS53");
                return this.cache["AS53"];
            }
        }
        
        /// <summary>
        /// Gets the value of AT53.
        /// </summary>
        public Variable AT53 {
            // AT53 = AS53 + 1 = AO53 + 5.
            get {
                this.OnPropertyRead("AT53");
                if(this.cache.ContainsKey("AT53"))
                    return this.cache["AT53"];
                this.cache["AT53"] = (this.AS53 + 1);
                this.OnPropertyCached("AT53");
                return this.cache["AT53"];
            }
        }
        
        /// <summary>
        /// Gets the value of AU53.
        /// </summary>
        public Variable AU53 {
            // AU53 = AT53 + 1 = AO53 + 6.
            get {
                this.OnPropertyRead("AU53");
                if(this.cache.ContainsKey("AU53"))
                    return this.cache["AU53"];
                this.cache["AU53"] = (this.AT53 + 1);
                this.OnPropertyCached("AU53");
                return this.cache["AU53"];
            }
        }
        
        /// <summary>
        /// Gets the value of AV53.
        /// </summary>
        public Variable AV53 {
            // AV53 = AU53 + 1 = AO53 + 7. With AO53 = 1 this is 8.
            get {
                this.OnPropertyRead("AV53");
                if(this.cache.ContainsKey("AV53"))
                    return this.cache["AV53"];
                this.cache["AV53"] = (this.AU53 + 1);
                this.OnPropertyCached("AV53");
                return this.cache["AV53"];
            }
        }
        
        /// <summary>
        /// Gets the value of AW53.
        /// </summary>
        public Variable AW53 {
            // AW53 = AV53 + 1 = AO53 + 8.
            get {
                this.OnPropertyRead("AW53");
                if(this.cache.ContainsKey("AW53"))
                    return this.cache["AW53"];
                this.cache["AW53"] = (this.AV53 + 1);
                this.OnPropertyCached("AW53");
                return this.cache["AW53"];
            }
        }
        
        /// <summary>
        /// Gets the value of AX53.
        /// </summary>
        public Variable AX53 {
            // AX53 = AW53 + 1 = AO53 + 9.
            get {
                this.OnPropertyRead("AX53");
                if(this.cache.ContainsKey("AX53"))
                    return this.cache["AX53"];
                this.cache["AX53"] = (this.AW53 + 1);
                this.OnPropertyCached("AX53");
                return this.cache["AX53"];
            }
        }
        
        /// <summary>
        /// Gets the value of AY53.
        /// </summary>
        public Variable AY53 {
            // AY53 = AX53 + 1 = AO53 + 10.
            get {
                this.OnPropertyRead("AY53");
                if(this.cache.ContainsKey("AY53"))
                    return this.cache["AY53"];
                this.cache["AY53"] = (this.AX53 + 1);
                this.OnPropertyCached("AY53");
                return this.cache["AY53"];
            }
        }
        
        /// <summary>
        /// Gets the value of AZ53.
        /// </summary>
        public Variable AZ53 {
            // AZ53 = AY53 + 1 = AO53 + 11.
            get {
                this.OnPropertyRead("AZ53");
                if(this.cache.ContainsKey("AZ53"))
                    return this.cache["AZ53"];
                this.cache["AZ53"] = (this.AY53 + 1);
                this.OnPropertyCached("AZ53");
                return this.cache["AZ53"];
            }
        }
        
        /// <summary>
        /// Gets the value of BA53.
        /// </summary>
        public Variable BA53 {
            // BA53 = AZ53 + 1 = AO53 + 12.
            get {
                this.OnPropertyRead("BA53");
                if(this.cache.ContainsKey("BA53"))
                    return this.cache["BA53"];
                this.cache["BA53"] = (this.AZ53 + 1);
                this.OnPropertyCached("BA53");
                return this.cache["BA53"];
            }
        }
        
        /// <summary>
        /// Gets the value of BB53.
        /// </summary>
        public Variable BB53 {
            // BB53 = BA53 + 1 = AO53 + 13.
            get {
                this.OnPropertyRead("BB53");
                if(this.cache.ContainsKey("BB53"))
                    return this.cache["BB53"];
                this.cache["BB53"] = (this.BA53 + 1);
                this.OnPropertyCached("BB53");
                return this.cache["BB53"];
            }
        }
        
        /// <summary>
        /// Gets the value of BC53.
        /// </summary>
        public Variable BC53 {
            // BC53 = BB53 + 1 = AO53 + 14. A first read with an empty cache recurses through BB53
            // down to AO53, caching each count.
            get {
                this.OnPropertyRead("BC53");
                if(this.cache.ContainsKey("BC53"))
                    return this.cache["BC53"];
                this.cache["BC53"] = (this.BB53 + 1);
                this.OnPropertyCached("BC53");
                return this.cache["BC53"];
            }
        }
        
        /// <summary>
        /// Gets or sets the value of BD53.
        /// </summary>
        public Variable BD53 {
            // BD53 breaks the counting chain: it is an input cell with its own backing field, not
            // BC53 + 1.
            get {
                this.OnPropertyRead("BD53");
                if(this.cache.ContainsKey("BD53"))
                    return this.cache["BD53"];
                this.cache["BD53"] = this._BD53;
                this.OnPropertyCached("BD53");
                return this._BD53;
            }
            set {
                this.OnPropertyWrite("BD53");
                // A changed BD53 updates only its own entry and field, so it stays independent of
                // AO53.
                if(this._BD53 != value) {
                    this.cache["BD53"] = value;
                    this.OnPropertyCached("BD53");
                    this._BD53 = value;
                    this.OnPropertyChanged("BD53");
                }
            }
        }
        
        /// <summary>
        /// Gets the value of A54.
        /// </summary>
        public Variable A54 {
            // Label cell computed once from Excel.Translate(548).
            get {
                this.OnPropertyRead("A54");
                if(this.cache.ContainsKey("A54"))
                    return this.cache["A54"];
                this.cache["A54"] = global::BELLENO.Data.Excel.Translate(548);
                this.OnPropertyCached("A54");
                return this.cache["A54"];
            }
        }
        
        /// <summary>
        /// Gets or sets the value of B54.
        /// </summary>
        public Variable B54 {
            // Input cell with backing field _B54.
            get {
                this.OnPropertyRead("B54");
                if(this.cache.ContainsKey("B54"))
                    return this.cache["B54"];
                this.cache["B54"] = this._B54;
                this.OnPropertyCached("B54");
                return this._B54;
            }
            set {
                this.OnPropertyWrite("B54");
                // A changed B54 rewrites the cache entry, then the field, then raises
                // OnPropertyChanged.
                if(this._B54 != value) {
                    this.cache["B54"] = value;
                    this.OnPropertyCached("B54");
                    this._B54 = value;
                    this.OnPropertyChanged("B54");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the value of C54.
        /// </summary>
        public Variable C54 {
            // Input cell with backing field _C54.
            get {
                this.OnPropertyRead("C54");
                if(this.cache.ContainsKey("C54"))
                    return this.cache["C54"];
                this.cache["C54"] = this._C54;
                this.OnPropertyCached("C54");
                return this._C54;
            }
            set {
                this.OnPropertyWrite("C54");
                // An equal value raises OnPropertyWrite and stops there.
                if(this._C54 != value) {
                    this.cache["C54"] = value;
                    this.OnPropertyCached("C54");
                    this._C54 = value;
                    this.OnPropertyChanged("C54");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the value of D54.
        /// </summary>
        public Variable D54 {
            // Unlike D50 to D53, D54 is an input cell with backing field _D54 rather than a scaled
            // formula.
            get {
                this.OnPropertyRead("D54");
                if(this.cache.ContainsKey("D54"))
                    return this.cache["D54"];
                this.cache["D54"] = this._D54;
                this.OnPropertyCached("D54");
                return this._D54;
            }
            set {
                this.OnPropertyWrite("D54");
                // A changed D54 rewrites only its own cache key.
                if(this._D54 != value) {
                    this.cache["D54"] = value;
                    this.OnPropertyCached("D54");
                    this._D54 = value;
                    this.OnPropertyChanged("D54");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the value of AM54.
        /// </summary>
        public Variable AM54 {
            // Input cell with backing field _AM54.
            get {
                this.OnPropertyRead("AM54");
                if(this.cache.ContainsKey("AM54"))
                    return this.cache["AM54"];
                this.cache["AM54"] = this._AM54;
                this.OnPropertyCached("AM54");
                return this._AM54;
            }
            set {
                this.OnPropertyWrite("AM54");
                // The same guarded update order as the other setters.
                if(this._AM54 != value) {
                    this.cache["AM54"] = value;
                    this.OnPropertyCached("AM54");
                    this._AM54 = value;
                    this.OnPropertyChanged("AM54");
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the value of AN54.
        /// </summary>
        public Variable AN54 {
            // Input cell with backing field _AN54.
            get {
                this.OnPropertyRead("AN54");
                if(this.cache.ContainsKey("AN54"))
                    return this.cache["AN54"];
                this.cache["AN54"] = this._AN54;
                this.OnPropertyCached("AN54");
                return this._AN54;
            }
            set {
                this.OnPropertyWrite("AN54");
                // An equal assignment skips the update and OnPropertyChanged.
                if(this._AN54 != value) {
                    this.cache["AN54"] = value;
                    this.OnPropertyCached("AN54");
                    this._AN54 = value;
                    this.OnPropertyChanged("AN54");
                }
            }
        }
        
        /// <summary>
        /// Gets the value of AO54.
        /// </summary>
        public Variable AO54 {
            // Scales the counter: AO54 = (AO53 - 1) / 14. AO53 = 15 gives 14 / 14 = 1, and AO53 =
            // 1 gives 0.
            get {
                this.OnPropertyRead("AO54");
                if(this.cache.ContainsKey("AO54"))
                    return this.cache["AO54"];
                // The subtraction and division use the Variable operators. Whether a quotient such
                // as 3 / 14 stays fractional follows from those operators.
                this.cache["AO54"] = ((this.AO53 - 1)
                        / 14);
                this.OnPropertyCached("AO54");
                return this.cache["AO54"];
            }
        }
        
        /// <summary>
        /// Gets the value of AP54.
        /// </summary>
        public Variable AP54 {
            // AP54 = (AP53 - 1) / 14 = AO53 / 14. For example, AO53 = 14 gives 1.
            get {
                this.OnPropertyRead("AP54");
                if(this.cache.ContainsKey("AP54"))
                    return this.cache["AP54"];
                this.cache["AP54"] = ((this.AP53 - 1)
                        / 14);
                this.OnPropertyCached("AP54");
                return this.cache["AP54"];
            }
        }
        
        /// <summary>
        /// Gets the value of AQ54.
        /// </summary>
        public Variable AQ54 {
            // AQ54 = (AQ53 - 1) / 14 = (AO53 + 1) / 14. For example, AO53 = 13 gives 1.
            get {
                this.OnPropertyRead("AQ54");
                if(this.cache.ContainsKey("AQ54"))
                    return this.cache["AQ54"];
                this.cache["AQ54"] = ((this.AQ53 - 1)
                        / 14);
                this.OnPropertyCached("AQ54");
                return this.cache["AQ54"];
            }
        }
        
        /// <summary>
        /// Gets the value of AR54.
        /// </summary>
        public Variable AR54 {
            // AR54 = (AR53 - 1) / 14 = (AO53 + 2) / 14. For example, AO53 = 12 gives 1.
            get {
                this.OnPropertyRead("AR54");
                if(this.cache.ContainsKey("AR54"))
                    return this.cache["AR54"];
                this.cache["AR54"] = ((this.AR53 - 1)
                        / 14);
                this.OnPropertyCached("AR54");
                return this.cache["AR54"];
            }
        }
        
        /// <summary>
        /// Gets the value of AS54.
        /// </summary>
        public Variable AS54 {
            // AS54 = (AS53 - 1) / 14 = (AO53 + 3) / 14. For example, AO53 = 11 gives 1.
            get {
                this.OnPropertyRead("AS54");
                if(this.cache.ContainsKey("AS54"))
                    return this.cache["AS54"];
                this.cache["AS54"] = ((this.AS53 - 1)
                        / 14);
                this.OnPropertyCached("AS54");
                return this.cache["AS54"];
            }
        }
        
        /// <summary>
        /// Gets the value of AT54.
        /// </summary>
        public Variable AT54 {
            // AT54 = (AT53 - 1) / 14 = (AO53 + 4) / 14. For example, AO53 = 10 gives 1.
            get {
                this.OnPropertyRead("AT54");
                if(this.cache.ContainsKey("AT54"))
                    return this.cache["AT54"];
                this.cache["AT54"] = ((this.AT53 - 1)
                        / 14);
                this.OnPropertyCached("AT54");
                return this.cache["AT54"];
            }
        }
        
        /// <summary>
        /// Gets the value of AU54.
        /// </summary>
        public Variable AU54 {
            // AU54 = (AU53 - 1) / 14 = (AO53 + 5) / 14. For example, AO53 = 9 gives 1.
            get {
                this.OnPropertyRead("AU54");
                if(this.cache.ContainsKey("AU54"))
                    return this.cache["AU54"];
                this.cache["AU54"] = ((this.AU53 - 1)
                        / 14);
                this.OnPropertyCached("AU54");
                return this.cache["AU54"];
            }
        }
        
        /// <summary>
        /// Gets the value of AV54.
        /// </summary>
        public Variable AV54 {
            // AV54 = (AV53 - 1) / 14 = (AO53 + 6) / 14. For example, AO53 = 8 gives 14 / 14 = 1. A
            // first read pulls the counter chain from AV53 down to AO53.
            get {
                this.OnPropertyRead("AV54");
                if(this.cache.ContainsKey("AV54"))
                    return this.cache["AV54"];
                this.cache["AV54"] = ((this.AV53 - 1)
                        / 14);
                this.OnPropertyCached("AV54");
                return this.cache["AV54"];
            }
        }
    }
}
