/*
 * Computes worksheet rows 7 to 10 as properties that share one cache keyed by cell address. Each
 * getter raises a read notification and returns the cached entry if there is one. Otherwise it
 * computes the value, stores it and announces it, so a cold read fills the cache for every cell it
 * depends on. Input cells add a setter that updates the cache and the field only on a real change.
 * Row 7 is a running sum from AO7, row 8 steps from AO8 by BE7 shares weighted by row 10, row 9
 * applies one formula per column, and the rest forward other cells or show translated labels.
 */
#pragma warning disable 109


namespace BELLENO {
    using System;
    using Excel = BELLENO.Data.Excel;
    using Variable = BELLENO.Data.Variable;

    public partial class CoolerWorksheet : BELLENO.Data.Spreadsheet {
        /// <summary>
        /// Input cell. The getter fills the cache from the backing field on first read, and later
        /// reads come from the cache only. A write that bypasses this setter and changes only the
        /// backing field is not seen until the "AJ7" cache entry is removed. Every other input cell
        /// in this file (AK7, AN7, BF7, C8, E8, G8, J8, P8, AI8, AJ8, AK8, AN8, BF8, P9, AI9, AJ9,
        /// AK9, AN9, BF9) follows this same pattern.
        /// </summary>
        public Variable AJ7 {
            get {
                this.OnPropertyRead("AJ7");
                // The read notification is raised before the cache check, so it fires on every
                // read, cached or not. The cached notification fires only when the entry is first
                // filled.
                if (this.cache.ContainsKey("AJ7")) {
                    return this.cache["AJ7"];
                }
                // Storing under the literal key "AJ7" is what lets the next read return early. The
                // setter writes the same key, so the getter and setter stay in step only while
                // both use that exact string.
                this.cache["AJ7"] = this._AJ7;
                this.OnPropertyCached("AJ7");
                // This returns the field, not the cache entry. The two are the same value here
                // because the entry was just stored from it.
                return this._AJ7;
            }
            set {
                // OnPropertyWrite is raised before the comparison, so every assignment is
                // reported. That includes an assignment that leaves the value unchanged and so
                // raises nothing else.
                this.OnPropertyWrite("AJ7");
                // Writing a value equal to the current one does nothing. It raises no cached or
                // changed notification, so listeners only hear about real changes.
                if ((this._AJ7 != value)) {
                    // The cache is updated before the backing field and before the change
                    // notification. A handler that reads AJ7 from inside the change notification
                    // therefore already sees the new value.
                    this.cache["AJ7"] = value;
                    this.OnPropertyCached("AJ7");
                    // The inequality test above compares against this field, not the cache entry,
                    // so whether a write counts as a change always depends on _AJ7.
                    this._AJ7 = value;
                    this.OnPropertyChanged("AJ7");
                }
            }
        }
        /// <summary>
        /// Only four row 7 cells have setters: AJ7, AK7, AN7 and BF7. AL7, AM7 and AO7 through BE7
        /// are all computed.
        /// </summary>
        public Variable AK7 {
            get {
                this.OnPropertyRead("AK7");
                if (this.cache.ContainsKey("AK7")) {
                    return this.cache["AK7"];
                }
                this.cache["AK7"] = this._AK7;
                this.OnPropertyCached("AK7");
                return this._AK7;
            }
            set {
                this.OnPropertyWrite("AK7");
                if ((this._AK7 != value)) {
                    this.cache["AK7"] = value;
                    this.OnPropertyCached("AK7");
                    this._AK7 = value;
                    this.OnPropertyChanged("AK7");
                }
            }
        }
        /// <summary>
        /// Formula cell with no setter. Its value is computed once, then served from the cache
        /// until the "AL7" entry is removed. AL7 simply forwards E28.
        /// </summary>
        public Variable AL7 {
            get {
                this.OnPropertyRead("AL7");
                if (this.cache.ContainsKey("AL7")) {
                    return this.cache["AL7"];
                }
                // Reading E28 may in turn compute and cache E28 and every cell it depends on. The
                // first read of AL7 can therefore cost far more than later ones, which stop at the
                // check above.
                this.cache["AL7"] = this.E28;
                this.OnPropertyCached("AL7");
                // Returning the stored entry rather than reading E28 a second time avoids a second
                // read notification on E28.
                return this.cache["AL7"];
            }
        }
        /// <summary>
        /// Forwards A26 with the same compute-once caching as AL7.
        /// </summary>
        public Variable AM7 {
            get {
                this.OnPropertyRead("AM7");
                if (this.cache.ContainsKey("AM7")) {
                    return this.cache["AM7"];
                }
                // A26 is read through its property, so its read notification fires when AM7 is
                // computed but not on later cached reads of AM7.
                this.cache["AM7"] = this.A26;
                this.OnPropertyCached("AM7");
                return this.cache["AM7"];
            }
        }
        /// <summary>
        /// Before any write, the getter returns the initial value of _AN7. After that it returns
        /// whatever was last assigned.
        /// </summary>
        public Variable AN7 {
            get {
                this.OnPropertyRead("AN7");
                if (this.cache.ContainsKey("AN7")) {
                    return this.cache["AN7"];
                }
                this.cache["AN7"] = this._AN7;
                this.OnPropertyCached("AN7");
                return this._AN7;
            }
            set {
                this.OnPropertyWrite("AN7");
                if ((this._AN7 != value)) {
                    this.cache["AN7"] = value;
                    this.OnPropertyCached("AN7");
                    this._AN7 = value;
                    this.OnPropertyChanged("AN7");
                }
            }
        }
        public Variable AO7 {
            get {
                this.OnPropertyRead("AO7");
                if (this.cache.ContainsKey("AO7")) {
                    return this.cache["AO7"];
                }
                // AO7 is the starting value of the row 7 chain that runs from AP7 to BD7. It
                // equals AL7, and through AL7 it equals E28.
                this.cache["AO7"] = this.AL7;
                this.OnPropertyCached("AO7");
                return this.cache["AO7"];
            }
        }
        public Variable AP7 {
            get {
                this.OnPropertyRead("AP7");
                if (this.cache.ContainsKey("AP7")) {
                    return this.cache["AP7"];
                }
                // Running sum across the columns. Each cell adds the previous column's row 57
                // value to the previous column's row 7 value. So AP7 is AO7 + AO57, AQ7 is AO7 +
                // AO57 + AP57, and so on.
                this.cache["AP7"] = (this.AO7 + this.AO57);
                this.OnPropertyCached("AP7");
                return this.cache["AP7"];
            }
        }
        public Variable AQ7 {
            get {
                this.OnPropertyRead("AQ7");
                if (this.cache.ContainsKey("AQ7")) {
                    return this.cache["AQ7"];
                }
                // Same chain step. Inserting or reordering a column between AO and BD shifts every
                // later total in this row.
                this.cache["AQ7"] = (this.AP7 + this.AP57);
                this.OnPropertyCached("AQ7");
                return this.cache["AQ7"];
            }
        }
        public Variable AR7 {
            get {
                this.OnPropertyRead("AR7");
                if (this.cache.ContainsKey("AR7")) {
                    return this.cache["AR7"];
                }
                // Reading AR7 first pulls AQ7, which pulls AP7 and then AO7. An uncached read
                // therefore walks back to the start of the chain, but the walk stops at the first
                // cell already in the cache.
                this.cache["AR7"] = (this.AQ7 + this.AQ57);
                this.OnPropertyCached("AR7");
                return this.cache["AR7"];
            }
        }
        public Variable AS7 {
            get {
                this.OnPropertyRead("AS7");
                if (this.cache.ContainsKey("AS7")) {
                    return this.cache["AS7"];
                }
                // Each column adds one getter to that walk on a cold cache. A cold read of BD7
                // goes through fifteen chain getters before it reaches AO7.
                this.cache["AS7"] = (this.AR7 + this.AR57);
                this.OnPropertyCached("AS7");
                return this.cache["AS7"];
            }
        }
        public Variable AT7 {
            get {
                this.OnPropertyRead("AT7");
                if (this.cache.ContainsKey("AT7")) {
                    return this.cache["AT7"];
                }
                // The row 57 term always comes from the column to the left, never from this
                // column. AT57 therefore does not enter the chain until AU7.
                this.cache["AT7"] = (this.AS7 + this.AS57);
                this.OnPropertyCached("AT7");
                return this.cache["AT7"];
            }
        }
        public Variable AU7 {
            get {
                this.OnPropertyRead("AU7");
                if (this.cache.ContainsKey("AU7")) {
                    return this.cache["AU7"];
                }
                // With the running example, AO7 = 20 and each row 57 value 0.5, AU7 holds six
                // terms: 20 + 6 × 0.5 = 23.
                this.cache["AU7"] = (this.AT7 + this.AT57);
                this.OnPropertyCached("AU7");
                return this.cache["AU7"];
            }
        }
        public Variable AV7 {
            get {
                this.OnPropertyRead("AV7");
                if (this.cache.ContainsKey("AV7")) {
                    return this.cache["AV7"];
                }
                // If AU7 is already cached, this line reads it directly and looks at neither AO7
                // nor any earlier row 57 value.
                this.cache["AV7"] = (this.AU7 + this.AU57);
                this.OnPropertyCached("AV7");
                return this.cache["AV7"];
            }
        }
        public Variable AW7 {
            get {
                this.OnPropertyRead("AW7");
                if (this.cache.ContainsKey("AW7")) {
                    return this.cache["AW7"];
                }
                // Same example: AW7 holds eight row 57 terms, so it is 20 + 8 × 0.5 = 24.
                this.cache["AW7"] = (this.AV7 + this.AV57);
                this.OnPropertyCached("AW7");
                return this.cache["AW7"];
            }
        }
        public Variable AX7 {
            get {
                this.OnPropertyRead("AX7");
                if (this.cache.ContainsKey("AX7")) {
                    return this.cache["AX7"];
                }
                // AX7 adds AW57, the ninth row 57 term if AO57 counts as the first. In general the
                // nth column after AO holds n terms.
                this.cache["AX7"] = (this.AW7 + this.AW57);
                this.OnPropertyCached("AX7");
                return this.cache["AX7"];
            }
        }
        public Variable AY7 {
            get {
                this.OnPropertyRead("AY7");
                if (this.cache.ContainsKey("AY7")) {
                    return this.cache["AY7"];
                }
                // A negative row 57 value lowers every later total in the row, so the chain need
                // not rise from left to right.
                this.cache["AY7"] = (this.AX7 + this.AX57);
                this.OnPropertyCached("AY7");
                return this.cache["AY7"];
            }
        }
        public Variable AZ7 {
            get {
                this.OnPropertyRead("AZ7");
                if (this.cache.ContainsKey("AZ7")) {
                    return this.cache["AZ7"];
                }
                // With the running example, AZ7 is the eleventh column after AO, so it is 20 + 11
                // × 0.5 = 25.5.
                this.cache["AZ7"] = (this.AY7 + this.AY57);
                this.OnPropertyCached("AZ7");
                return this.cache["AZ7"];
            }
        }
        public Variable BA7 {
            get {
                this.OnPropertyRead("BA7");
                if (this.cache.ContainsKey("BA7")) {
                    return this.cache["BA7"];
                }
                // Each getter names its neighbouring cells directly rather than by an offset. If
                // this cell moves, the cache key and both cells it reads must change together.
                this.cache["BA7"] = (this.AZ7 + this.AZ57);
                this.OnPropertyCached("BA7");
                return this.cache["BA7"];
            }
        }
        public Variable BB7 {
            get {
                this.OnPropertyRead("BB7");
                if (this.cache.ContainsKey("BB7")) {
                    return this.cache["BB7"];
                }
                // BB7 holds thirteen terms, AO57 through BA57.
                this.cache["BB7"] = (this.BA7 + this.BA57);
                this.OnPropertyCached("BB7");
                return this.cache["BB7"];
            }
        }
        public Variable BC7 {
            get {
                this.OnPropertyRead("BC7");
                if (this.cache.ContainsKey("BC7")) {
                    return this.cache["BC7"];
                }
                // BC57 is not part of BC7. It is added only in BD7, the last cell in the row to
                // read row 57.
                this.cache["BC7"] = (this.BB7 + this.BB57);
                this.OnPropertyCached("BC7");
                return this.cache["BC7"];
            }
        }
        public Variable BD7 {
            get {
                this.OnPropertyRead("BD7");
                if (this.cache.ContainsKey("BD7")) {
                    return this.cache["BD7"];
                }
                // End of the chain. BD7 is AO7 plus the sum of AO57 through BC57, which is 15
                // terms. Example: AO7 = 20 and each row 57 value is 0.5, so BD7 = 27.5.
                this.cache["BD7"] = (this.BC7 + this.BC57);
                this.OnPropertyCached("BD7");
                return this.cache["BD7"];
            }
        }
        public Variable BE7 {
            get {
                this.OnPropertyRead("BE7");
                if (this.cache.ContainsKey("BE7")) {
                    return this.cache["BE7"];
                }
                // BE7 is AO7 minus BD7, which is the negated total of AO57 through BC57. With the
                // numbers above, BE7 = 20 − 27.5 = −7.5. It is negative whenever that total is
                // positive.
                this.cache["BE7"] = (this.AO7 - this.BD7);
                this.OnPropertyCached("BE7");
                return this.cache["BE7"];
            }
        }
        /// <summary>
        /// BF7 sits after the BE7 total, and neither BE7 nor any chain cell reads it, so writing it
        /// changes no chain formula's inputs.
        /// </summary>
        public Variable BF7 {
            get {
                this.OnPropertyRead("BF7");
                if (this.cache.ContainsKey("BF7")) {
                    return this.cache["BF7"];
                }
                this.cache["BF7"] = this._BF7;
                this.OnPropertyCached("BF7");
                return this._BF7;
            }
            set {
                this.OnPropertyWrite("BF7");
                if ((this._BF7 != value)) {
                    this.cache["BF7"] = value;
                    this.OnPropertyCached("BF7");
                    this._BF7 = value;
                    this.OnPropertyChanged("BF7");
                }
            }
        }
        /// <summary>
        /// When D1034 is zero, the ratio inside Min divides by zero before the 100 cap can apply.
        /// I8 uses the same ratio when J17 is not 1.
        /// </summary>
        public Variable A8 {
            get {
                this.OnPropertyRead("A8");
                if (this.cache.ContainsKey("A8")) {
                    return this.cache["A8"];
                }
                // Label text followed by D8 as a percentage of D1034. The percentage is capped at
                // 100 and shown with two decimals. The third argument to Fixed mirrors Excel
                // FIXED's no-commas flag. Example: D8 = 45 and D1034 = 60 give "… ( 75.00 % )". D8
                // = 90 gives 100.00, not 150.00.
                this.cache["A8"] = Excel.Concatenate(
                            Excel.Translate(648),
                            " ( ",
                            Excel.Fixed(Excel.Min(new Variable[] {
                                        (100 * (this.D8 / this.D1034)),
                                        100}), 2, 1),
                            " % )");
                this.OnPropertyCached("A8");
                return this.cache["A8"];
            }
        }
        /// <summary>
        /// C8 is one of the row 8 values set from outside, together with E8, G8, J8, P8, AI8, AJ8,
        /// AK8, AN8 and BF8.
        /// </summary>
        public Variable C8 {
            get {
                this.OnPropertyRead("C8");
                if (this.cache.ContainsKey("C8")) {
                    return this.cache["C8"];
                }
                this.cache["C8"] = this._C8;
                this.OnPropertyCached("C8");
                return this._C8;
            }
            set {
                this.OnPropertyWrite("C8");
                if ((this._C8 != value)) {
                    this.cache["C8"] = value;
                    this.OnPropertyCached("C8");
                    this._C8 = value;
                    this.OnPropertyChanged("C8");
                }
            }
        }
        /// <summary>
        /// Uncapped case: when J17 is 1 and BE11 × D1009 = 30 with D1008 = 40, Min picks the
        /// smaller value, so D8 is 30.
        /// </summary>
        public Variable D8 {
            get {
                this.OnPropertyRead("D8");
                if (this.cache.ContainsKey("D8")) {
                    return this.cache["D8"];
                }
                // When J17 is exactly 1, D8 is BE11 × D1009, limited to D1008. Any other J17 takes
                // AN26 instead. Example: BE11 = 4, D1009 = 12, D1008 = 40 gives min(48, 40) = 40.
                this.cache["D8"] = ((this.J17 == 1)
                            ? Excel.Min(new Variable[] {
                                        (this.BE11 * this.D1009),
                                        this.D1008})
                            : this.AN26);
                this.OnPropertyCached("D8");
                return this.cache["D8"];
            }
        }
        /// <summary>
        /// Assigning a value equal to the current one leaves both the cache entry and the field
        /// untouched.
        /// </summary>
        public Variable E8 {
            get {
                this.OnPropertyRead("E8");
                if (this.cache.ContainsKey("E8")) {
                    return this.cache["E8"];
                }
                this.cache["E8"] = this._E8;
                this.OnPropertyCached("E8");
                return this._E8;
            }
            set {
                this.OnPropertyWrite("E8");
                if ((this._E8 != value)) {
                    this.cache["E8"] = value;
                    this.OnPropertyCached("E8");
                    this._E8 = value;
                    this.OnPropertyChanged("E8");
                }
            }
        }
        /// <summary>
        /// Forwards F330. As with AL7, the first read computes F330 and later reads return the
        /// stored result.
        /// </summary>
        public Variable F8 {
            get {
                this.OnPropertyRead("F8");
                if (this.cache.ContainsKey("F8")) {
                    return this.cache["F8"];
                }
                this.cache["F8"] = this.F330;
                this.OnPropertyCached("F8");
                return this.cache["F8"];
            }
        }
        /// <summary>
        /// G8 uses the same cached read and change-checked write as the other input cells.
        /// </summary>
        public Variable G8 {
            get {
                this.OnPropertyRead("G8");
                if (this.cache.ContainsKey("G8")) {
                    return this.cache["G8"];
                }
                this.cache["G8"] = this._G8;
                this.OnPropertyCached("G8");
                return this._G8;
            }
            set {
                this.OnPropertyWrite("G8");
                if ((this._G8 != value)) {
                    this.cache["G8"] = value;
                    this.OnPropertyCached("G8");
                    this._G8 = value;
                    this.OnPropertyChanged("G8");
                }
            }
        }
        /// <summary>
        /// Example: J17 = 2, D8 = 45 and D1034 = 60 give I8 = 0.75. With D8 = 90 it is 1.5, while
        /// A8 shows 100.00 for the same inputs.
        /// </summary>
        public Variable I8 {
            get {
                this.OnPropertyRead("I8");
                if (this.cache.ContainsKey("I8")) {
                    return this.cache["I8"];
                }
                // This pairs with D8. When J17 is 1 it returns D1009 directly. Otherwise it is D8
                // / D1034, the same ratio that A8 shows as a percentage, but without the 100 cap.
                this.cache["I8"] = ((this.J17 == 1)
                            ? this.D1009
                            : (this.D8 / this.D1034));
                this.OnPropertyCached("I8");
                return this.cache["I8"];
            }
        }
        /// <summary>
        /// D8 and I8 branch on J17, not on this cell, so writing J8 does not switch their branch.
        /// </summary>
        public Variable J8 {
            get {
                this.OnPropertyRead("J8");
                if (this.cache.ContainsKey("J8")) {
                    return this.cache["J8"];
                }
                this.cache["J8"] = this._J8;
                this.OnPropertyCached("J8");
                return this._J8;
            }
            set {
                this.OnPropertyWrite("J8");
                if ((this._J8 != value)) {
                    this.cache["J8"] = value;
                    this.OnPropertyCached("J8");
                    this._J8 = value;
                    this.OnPropertyChanged("J8");
                }
            }
        }
        public Variable O8 {
            get {
                this.OnPropertyRead("O8");
                if (this.cache.ContainsKey("O8")) {
                    return this.cache["O8"];
                }
                // The label comes from a fixed index into the translation table. Renumbering that
                // table changes the text shown here. The same holds for O9, A10, D10, E10 and F10.
                this.cache["O8"] = Excel.Translate(554);
                this.OnPropertyCached("O8");
                return this.cache["O8"];
            }
        }
        /// <summary>
        /// Input cell in the column after the O8 label. P9 stands in the same place after O9.
        /// </summary>
        public Variable P8 {
            get {
                this.OnPropertyRead("P8");
                if (this.cache.ContainsKey("P8")) {
                    return this.cache["P8"];
                }
                this.cache["P8"] = this._P8;
                this.OnPropertyCached("P8");
                return this._P8;
            }
            set {
                this.OnPropertyWrite("P8");
                if ((this._P8 != value)) {
                    this.cache["P8"] = value;
                    this.OnPropertyCached("P8");
                    this._P8 = value;
                    this.OnPropertyChanged("P8");
                }
            }
        }
        public Variable Q8 {
            get {
                this.OnPropertyRead("Q8");
                if (this.cache.ContainsKey("Q8")) {
                    return this.cache["Q8"];
                }
                // Q6 divided by Q7, then by pi. Example: Q6 = 31.4159 and Q7 = 10 give about 1.0.
                // A Q7 of zero divides by zero.
                this.cache["Q8"] = ((this.Q6 / this.Q7) / Excel.Pi());
                this.OnPropertyCached("Q8");
                return this.cache["Q8"];
            }
        }
        /// <summary>
        /// Forwards D330 with compute-once caching, so D330 is read only on the first access.
        /// </summary>
        public Variable AD8 {
            get {
                this.OnPropertyRead("AD8");
                if (this.cache.ContainsKey("AD8")) {
                    return this.cache["AD8"];
                }
                this.cache["AD8"] = this.D330;
                this.OnPropertyCached("AD8");
                return this.cache["AD8"];
            }
        }
        /// <summary>
        /// AI8, AJ8, AK8 and AN8 reappear in row 9 as AI9, AJ9, AK9 and AN9, all with the same
        /// setter shape.
        /// </summary>
        public Variable AI8 {
            get {
                this.OnPropertyRead("AI8");
                if (this.cache.ContainsKey("AI8")) {
                    return this.cache["AI8"];
                }
                this.cache["AI8"] = this._AI8;
                this.OnPropertyCached("AI8");
                return this._AI8;
            }
            set {
                this.OnPropertyWrite("AI8");
                if ((this._AI8 != value)) {
                    this.cache["AI8"] = value;
                    this.OnPropertyCached("AI8");
                    this._AI8 = value;
                    this.OnPropertyChanged("AI8");
                }
            }
        }
        public Variable AJ8 {
            get {
                this.OnPropertyRead("AJ8");
                if (this.cache.ContainsKey("AJ8")) {
                    return this.cache["AJ8"];
                }
                this.cache["AJ8"] = this._AJ8;
                this.OnPropertyCached("AJ8");
                return this._AJ8;
            }
            set {
                this.OnPropertyWrite("AJ8");
                if ((this._AJ8 != value)) {
                    this.cache["AJ8"] = value;
                    this.OnPropertyCached("AJ8");
                    this._AJ8 = value;
                    this.OnPropertyChanged("AJ8");
                }
            }
        }
        public Variable AK8 {
            get {
                this.OnPropertyRead("AK8");
                if (this.cache.ContainsKey("AK8")) {
                    return this.cache["AK8"];
                }
                this.cache["AK8"] = this._AK8;
                this.OnPropertyCached("AK8");
                return this._AK8;
            }
            set {
                this.OnPropertyWrite("AK8");
                if ((this._AK8 != value)) {
                    this.cache["AK8"] = value;
                    this.OnPropertyCached("AK8");
                    this._AK8 = value;
                    this.OnPropertyChanged("AK8");
                }
            }
        }
        /// <summary>
        /// Example: AL4 = 50 and E28 = 20 give AL8 = 30. A cold read also caches AL7, and through
        /// it E28.
        /// </summary>
        public Variable AL8 {
            get {
                this.OnPropertyRead("AL8");
                if (this.cache.ContainsKey("AL8")) {
                    return this.cache["AL8"];
                }
                // The difference between AL4 and the forwarded value in AL7, which comes from E28.
                this.cache["AL8"] = (this.AL4 - this.AL7);
                this.OnPropertyCached("AL8");
                return this.cache["AL8"];
            }
        }
        public Variable AN8 {
            get {
                this.OnPropertyRead("AN8");
                if (this.cache.ContainsKey("AN8")) {
                    return this.cache["AN8"];
                }
                this.cache["AN8"] = this._AN8;
                this.OnPropertyCached("AN8");
                return this._AN8;
            }
            set {
                this.OnPropertyWrite("AN8");
                if ((this._AN8 != value)) {
                    this.cache["AN8"] = value;
                    this.OnPropertyCached("AN8");
                    this._AN8 = value;
                    this.OnPropertyChanged("AN8");
                }
            }
        }
        public Variable AO8 {
            get {
                this.OnPropertyRead("AO8");
                if (this.cache.ContainsKey("AO8")) {
                    return this.cache["AO8"];
                }
                // Because AO8 reuses AO7, rows 7 and 8 start from the same value. In the running
                // example both are 20.
                this.cache["AO8"] = this.AO7;
                this.OnPropertyCached("AO8");
                return this.cache["AO8"];
            }
        }
        public Variable AP8 {
            get {
                this.OnPropertyRead("AP8");
                if (this.cache.ContainsKey("AP8")) {
                    return this.cache["AP8"];
                }
                // Row 8 starts at AO8, which equals AO7. Each column then steps by −BE7 times its
                // own share of row 10 over BE10. Example: BE7 = −7.5, AP10 = 2, BE10 = 10, so AP8
                // = AO8 + 1.5.
                this.cache["AP8"] = (this.AO8 - ((this.BE7 * this.AP10) / this.BE10));
                this.OnPropertyCached("AP8");
                return this.cache["AP8"];
            }
        }
        public Variable AQ8 {
            get {
                this.OnPropertyRead("AQ8");
                if (this.cache.ContainsKey("AQ8")) {
                    return this.cache["AQ8"];
                }
                // Same step as AP8, taken from the previous column's row 8 value. Any BE10 of zero
                // makes every step in AP8 through BD8 divide by zero.
                this.cache["AQ8"] = (this.AP8 - ((this.BE7 * this.AQ10) / this.BE10));
                this.OnPropertyCached("AQ8");
                return this.cache["AQ8"];
            }
        }
        public Variable AR8 {
            get {
                this.OnPropertyRead("AR8");
                if (this.cache.ContainsKey("AR8")) {
                    return this.cache["AR8"];
                }
                // Continuing the AP8 example, AQ10 = 3 adds −(−7.5 × 3) / 10 = 2.25, so AQ8 = 21.5
                // + 2.25 = 23.75. A row 10 value of zero makes a column repeat the previous value.
                this.cache["AR8"] = (this.AQ8 - ((this.BE7 * this.AR10) / this.BE10));
                this.OnPropertyCached("AR8");
                return this.cache["AR8"];
            }
        }
        public Variable AS8 {
            get {
                this.OnPropertyRead("AS8");
                if (this.cache.ContainsKey("AS8")) {
                    return this.cache["AS8"];
                }
                // A negative row 10 value makes its column step the other way, so row 8 need not
                // move steadily in one direction.
                this.cache["AS8"] = (this.AR8 - ((this.BE7 * this.AS10) / this.BE10));
                this.OnPropertyCached("AS8");
                return this.cache["AS8"];
            }
        }
        public Variable AT8 {
            get {
                this.OnPropertyRead("AT8");
                if (this.cache.ContainsKey("AT8")) {
                    return this.cache["AT8"];
                }
                // The direction of every step comes from −BE7. When BE10 and the row 10 values are
                // positive, a positive BE7 makes row 8 fall across the columns.
                this.cache["AT8"] = (this.AS8 - ((this.BE7 * this.AT10) / this.BE10));
                this.OnPropertyCached("AT8");
                return this.cache["AT8"];
            }
        }
        public Variable AU8 {
            get {
                this.OnPropertyRead("AU8");
                if (this.cache.ContainsKey("AU8")) {
                    return this.cache["AU8"];
                }
                // BE7 and BE10 are read again in every column. After the first column both come
                // straight from the cache, so their cost is paid once.
                this.cache["AU8"] = (this.AT8 - ((this.BE7 * this.AU10) / this.BE10));
                this.OnPropertyCached("AU8");
                return this.cache["AU8"];
            }
        }
        public Variable AV8 {
            get {
                this.OnPropertyRead("AV8");
                if (this.cache.ContainsKey("AV8")) {
                    return this.cache["AV8"];
                }
                // Row 8 reads row 10 of the same column. Row 7, by contrast, reads row 57 of the
                // column to its left.
                this.cache["AV8"] = (this.AU8 - ((this.BE7 * this.AV10) / this.BE10));
                this.OnPropertyCached("AV8");
                return this.cache["AV8"];
            }
        }
        public Variable AW8 {
            get {
                this.OnPropertyRead("AW8");
                if (this.cache.ContainsKey("AW8")) {
                    return this.cache["AW8"];
                }
                // An uncached read of a late column such as AW8 walks back through every earlier
                // row 8 cell to AO8. Through BE7, which reads BD7, it also computes the whole row
                // 7 chain.
                this.cache["AW8"] = (this.AV8 - ((this.BE7 * this.AW10) / this.BE10));
                this.OnPropertyCached("AW8");
                return this.cache["AW8"];
            }
        }
        public Variable AX8 {
            get {
                this.OnPropertyRead("AX8");
                if (this.cache.ContainsKey("AX8")) {
                    return this.cache["AX8"];
                }
                this.cache["AX8"] = (this.AW8 - ((this.BE7 * this.AX10) / this.BE10));
                this.OnPropertyCached("AX8");
                return this.cache["AX8"];
            }
        }
        public Variable AY8 {
            get {
                this.OnPropertyRead("AY8");
                if (this.cache.ContainsKey("AY8")) {
                    return this.cache["AY8"];
                }
                // Sign example: BE7 = 4, BE10 = 10 and AY10 = 5 give a step of −(4 × 5) / 10 = −2,
                // so AY8 = AX8 − 2.
                this.cache["AY8"] = (this.AX8 - ((this.BE7 * this.AY10) / this.BE10));
                this.OnPropertyCached("AY8");
                return this.cache["AY8"];
            }
        }
        public Variable AZ8 {
            get {
                this.OnPropertyRead("AZ8");
                if (this.cache.ContainsKey("AZ8")) {
                    return this.cache["AZ8"];
                }
                this.cache["AZ8"] = (this.AY8 - ((this.BE7 * this.AZ10) / this.BE10));
                this.OnPropertyCached("AZ8");
                return this.cache["AZ8"];
            }
        }
        public Variable BA8 {
            get {
                this.OnPropertyRead("BA8");
                if (this.cache.ContainsKey("BA8")) {
                    return this.cache["BA8"];
                }
                this.cache["BA8"] = (this.AZ8 - ((this.BE7 * this.BA10) / this.BE10));
                this.OnPropertyCached("BA8");
                return this.cache["BA8"];
            }
        }
        public Variable BB8 {
            get {
                this.OnPropertyRead("BB8");
                if (this.cache.ContainsKey("BB8")) {
                    return this.cache["BB8"];
                }
                this.cache["BB8"] = (this.BA8 - ((this.BE7 * this.BB10) / this.BE10));
                this.OnPropertyCached("BB8");
                return this.cache["BB8"];
            }
        }
        public Variable BC8 {
            get {
                this.OnPropertyRead("BC8");
                if (this.cache.ContainsKey("BC8")) {
                    return this.cache["BC8"];
                }
                // After BC8, only BD10 remains to be distributed, and BD8 closes the row.
                this.cache["BC8"] = (this.BB8 - ((this.BE7 * this.BC10) / this.BE10));
                this.OnPropertyCached("BC8");
                return this.cache["BC8"];
            }
        }
        public Variable BD8 {
            get {
                this.OnPropertyRead("BD8");
                if (this.cache.ContainsKey("BD8")) {
                    return this.cache["BD8"];
                }
                // Last step of row 8. If BE10 equals the sum of AP10 through BD10, then BD8 comes
                // to AO8 − BE7, the same value as BD7 in row 7.
                this.cache["BD8"] = (this.BC8 - ((this.BE7 * this.BD10) / this.BE10));
                this.OnPropertyCached("BD8");
                return this.cache["BD8"];
            }
        }
        /// <summary>
        /// As in row 7, the BF column comes after the stepped columns, and none of AP8 through BD8
        /// reads it.
        /// </summary>
        public Variable BF8 {
            get {
                this.OnPropertyRead("BF8");
                if (this.cache.ContainsKey("BF8")) {
                    return this.cache["BF8"];
                }
                this.cache["BF8"] = this._BF8;
                this.OnPropertyCached("BF8");
                return this._BF8;
            }
            set {
                this.OnPropertyWrite("BF8");
                if ((this._BF8 != value)) {
                    this.cache["BF8"] = value;
                    this.OnPropertyCached("BF8");
                    this._BF8 = value;
                    this.OnPropertyChanged("BF8");
                }
            }
        }
        public Variable O9 {
            get {
                this.OnPropertyRead("O9");
                if (this.cache.ContainsKey("O9")) {
                    return this.cache["O9"];
                }
                this.cache["O9"] = Excel.Translate(528);
                this.OnPropertyCached("O9");
                return this.cache["O9"];
            }
        }
        /// <summary>
        /// Input cell with the usual cached read and change-checked write. No formula among rows 7
        /// to 10 here reads it.
        /// </summary>
        public Variable P9 {
            get {
                this.OnPropertyRead("P9");
                if (this.cache.ContainsKey("P9")) {
                    return this.cache["P9"];
                }
                this.cache["P9"] = this._P9;
                this.OnPropertyCached("P9");
                return this._P9;
            }
            set {
                this.OnPropertyWrite("P9");
                if ((this._P9 != value)) {
                    this.cache["P9"] = value;
                    this.OnPropertyCached("P9");
                    this._P9 = value;
                    this.OnPropertyChanged("P9");
                }
            }
        }
        public Variable Q9 {
            get {
                this.OnPropertyRead("Q9");
                if (this.cache.ContainsKey("Q9")) {
                    return this.cache["Q9"];
                }
                // D54 scaled down by ten. Example: D54 = 250 gives 25.
                this.cache["Q9"] = (this.D54 / 10);
                this.OnPropertyCached("Q9");
                return this.cache["Q9"];
            }
        }
        public Variable AI9 {
            get {
                this.OnPropertyRead("AI9");
                if (this.cache.ContainsKey("AI9")) {
                    return this.cache["AI9"];
                }
                this.cache["AI9"] = this._AI9;
                this.OnPropertyCached("AI9");
                return this._AI9;
            }
            set {
                this.OnPropertyWrite("AI9");
                if ((this._AI9 != value)) {
                    this.cache["AI9"] = value;
                    this.OnPropertyCached("AI9");
                    this._AI9 = value;
                    this.OnPropertyChanged("AI9");
                }
            }
        }
        public Variable AJ9 {
            get {
                this.OnPropertyRead("AJ9");
                if (this.cache.ContainsKey("AJ9")) {
                    return this.cache["AJ9"];
                }
                this.cache["AJ9"] = this._AJ9;
                this.OnPropertyCached("AJ9");
                return this._AJ9;
            }
            set {
                this.OnPropertyWrite("AJ9");
                if ((this._AJ9 != value)) {
                    this.cache["AJ9"] = value;
                    this.OnPropertyCached("AJ9");
                    this._AJ9 = value;
                    this.OnPropertyChanged("AJ9");
                }
            }
        }
        public Variable AK9 {
            get {
                this.OnPropertyRead("AK9");
                if (this.cache.ContainsKey("AK9")) {
                    return this.cache["AK9"];
                }
                this.cache["AK9"] = this._AK9;
                this.OnPropertyCached("AK9");
                return this._AK9;
            }
            set {
                this.OnPropertyWrite("AK9");
                if ((this._AK9 != value)) {
                    this.cache["AK9"] = value;
                    this.OnPropertyCached("AK9");
                    this._AK9 = value;
                    this.OnPropertyChanged("AK9");
                }
            }
        }
        /// <summary>
        /// Example: AL5 = 8 and AL6 = 3 give AL9 = 5. An AL6 larger than AL5 makes it negative.
        /// </summary>
        public Variable AL9 {
            get {
                this.OnPropertyRead("AL9");
                if (this.cache.ContainsKey("AL9")) {
                    return this.cache["AL9"];
                }
                // AL5 minus AL6. It is independent of the row 7 and row 8 chains.
                this.cache["AL9"] = (this.AL5 - this.AL6);
                this.OnPropertyCached("AL9");
                return this.cache["AL9"];
            }
        }
        public Variable AN9 {
            get {
                this.OnPropertyRead("AN9");
                if (this.cache.ContainsKey("AN9")) {
                    return this.cache["AN9"];
                }
                this.cache["AN9"] = this._AN9;
                this.OnPropertyCached("AN9");
                return this._AN9;
            }
            set {
                this.OnPropertyWrite("AN9");
                if ((this._AN9 != value)) {
                    this.cache["AN9"] = value;
                    this.OnPropertyCached("AN9");
                    this._AN9 = value;
                    this.OnPropertyChanged("AN9");
                }
            }
        }
        public Variable AO9 {
            get {
                this.OnPropertyRead("AO9");
                if (this.cache.ContainsKey("AO9")) {
                    return this.cache["AO9"];
                }
                // The ends of row 9 break the column pattern. AO9 comes from D1206, and BD9
                // further down comes from E1206.
                this.cache["AO9"] = this.D1206;
                this.OnPropertyCached("AO9");
                return this.cache["AO9"];
            }
        }
        public Variable AP9 {
            get {
                this.OnPropertyRead("AP9");
                if (this.cache.ContainsKey("AP9")) {
                    return this.cache["AP9"];
                }
                // Each column from AP to BC combines its own row 5 value with one column of row
                // 1242. AP uses E1242, AQ uses F1242, up to R1242 for BC. The F1196, D1172 and
                // F1197 terms are shared by every column. Example: F1196 = 2, AP5 = 3, E1242 =
                // 0.5, D1172 = 4, F1197 = 1 gives 6 + 0.5 × 7 = 9.5.
                this.cache["AP9"] = ((this.F1196 * this.AP5) 
                            + (this.E1242 * (this.D1172 + (this.F1197 * this.AP5))));
                this.OnPropertyCached("AP9");
                return this.cache["AP9"];
            }
        }
        public Variable AQ9 {
            get {
                this.OnPropertyRead("AQ9");
                if (this.cache.ContainsKey("AQ9")) {
                    return this.cache["AQ9"];
                }
                // The row 1242 column moves one letter to the right for each worksheet column.
                // Keep that offset if a column is added.
                this.cache["AQ9"] = ((this.F1196 * this.AQ5) 
                            + (this.F1242 * (this.D1172 + (this.F1197 * this.AQ5))));
                this.OnPropertyCached("AQ9");
                return this.cache["AQ9"];
            }
        }
        /// <summary>
        /// Each column rearranges to (F1196 + R × F1197) × row 5 value + R × D1172, where R is that
        /// column's row 1242 cell. With the AP9 numbers, (2 + 0.5) × 3 + 0.5 × 4 = 9.5.
        /// </summary>
        public Variable AR9 {
            get {
                this.OnPropertyRead("AR9");
                if (this.cache.ContainsKey("AR9")) {
                    return this.cache["AR9"];
                }
                this.cache["AR9"] = ((this.F1196 * this.AR5) 
                            + (this.G1242 * (this.D1172 + (this.F1197 * this.AR5))));
                this.OnPropertyCached("AR9");
                return this.cache["AR9"];
            }
        }
        /// <summary>
        /// With the AP9 numbers but a row 5 value of zero, only the D1172 term remains: 0.5 × 4 =
        /// 2.
        /// </summary>
        public Variable AS9 {
            get {
                this.OnPropertyRead("AS9");
                if (this.cache.ContainsKey("AS9")) {
                    return this.cache["AS9"];
                }
                this.cache["AS9"] = ((this.F1196 * this.AS5) 
                            + (this.H1242 * (this.D1172 + (this.F1197 * this.AS5))));
                this.OnPropertyCached("AS9");
                return this.cache["AS9"];
            }
        }
        /// <summary>
        /// Unlike rows 7 and 8, row 9 cells do not read one another. Each column is computed on its
        /// own, and a cold read costs only its own inputs.
        /// </summary>
        public Variable AT9 {
            get {
                this.OnPropertyRead("AT9");
                if (this.cache.ContainsKey("AT9")) {
                    return this.cache["AT9"];
                }
                this.cache["AT9"] = ((this.F1196 * this.AT5) 
                            + (this.I1242 * (this.D1172 + (this.F1197 * this.AT5))));
                this.OnPropertyCached("AT9");
                return this.cache["AT9"];
            }
        }
        /// <summary>
        /// AU takes J1242, the sixth step of the letter offset that starts with E1242 at AP.
        /// </summary>
        public Variable AU9 {
            get {
                this.OnPropertyRead("AU9");
                if (this.cache.ContainsKey("AU9")) {
                    return this.cache["AU9"];
                }
                this.cache["AU9"] = ((this.F1196 * this.AU5) 
                            + (this.J1242 * (this.D1172 + (this.F1197 * this.AU5))));
                this.OnPropertyCached("AU9");
                return this.cache["AU9"];
            }
        }
        public Variable AV9 {
            get {
                this.OnPropertyRead("AV9");
                if (this.cache.ContainsKey("AV9")) {
                    return this.cache["AV9"];
                }
                this.cache["AV9"] = ((this.F1196 * this.AV5) 
                            + (this.K1242 * (this.D1172 + (this.F1197 * this.AV5))));
                this.OnPropertyCached("AV9");
                return this.cache["AV9"];
            }
        }
        /// <summary>
        /// If F1197 is zero, the row 5 value enters only through F1196, and the row 1242 value only
        /// scales D1172.
        /// </summary>
        public Variable AW9 {
            get {
                this.OnPropertyRead("AW9");
                if (this.cache.ContainsKey("AW9")) {
                    return this.cache["AW9"];
                }
                this.cache["AW9"] = ((this.F1196 * this.AW5) 
                            + (this.L1242 * (this.D1172 + (this.F1197 * this.AW5))));
                this.OnPropertyCached("AW9");
                return this.cache["AW9"];
            }
        }
        public Variable AX9 {
            get {
                this.OnPropertyRead("AX9");
                if (this.cache.ContainsKey("AX9")) {
                    return this.cache["AX9"];
                }
                this.cache["AX9"] = ((this.F1196 * this.AX5) 
                            + (this.M1242 * (this.D1172 + (this.F1197 * this.AX5))));
                this.OnPropertyCached("AX9");
                return this.cache["AX9"];
            }
        }
        public Variable AY9 {
            get {
                this.OnPropertyRead("AY9");
                if (this.cache.ContainsKey("AY9")) {
                    return this.cache["AY9"];
                }
                this.cache["AY9"] = ((this.F1196 * this.AY5) 
                            + (this.N1242 * (this.D1172 + (this.F1197 * this.AY5))));
                this.OnPropertyCached("AY9");
                return this.cache["AY9"];
            }
        }
        /// <summary>
        /// F1196, D1172 and F1197 are cached when the first column is computed, so later columns
        /// read them without recomputing.
        /// </summary>
        public Variable AZ9 {
            get {
                this.OnPropertyRead("AZ9");
                if (this.cache.ContainsKey("AZ9")) {
                    return this.cache["AZ9"];
                }
                this.cache["AZ9"] = ((this.F1196 * this.AZ5) 
                            + (this.O1242 * (this.D1172 + (this.F1197 * this.AZ5))));
                this.OnPropertyCached("AZ9");
                return this.cache["AZ9"];
            }
        }
        public Variable BA9 {
            get {
                this.OnPropertyRead("BA9");
                if (this.cache.ContainsKey("BA9")) {
                    return this.cache["BA9"];
                }
                this.cache["BA9"] = ((this.F1196 * this.BA5) 
                            + (this.P1242 * (this.D1172 + (this.F1197 * this.BA5))));
                this.OnPropertyCached("BA9");
                return this.cache["BA9"];
            }
        }
        public Variable BB9 {
            get {
                this.OnPropertyRead("BB9");
                if (this.cache.ContainsKey("BB9")) {
                    return this.cache["BB9"];
                }
                this.cache["BB9"] = ((this.F1196 * this.BB5) 
                            + (this.Q1242 * (this.D1172 + (this.F1197 * this.BB5))));
                this.OnPropertyCached("BB9");
                return this.cache["BB9"];
            }
        }
        /// <summary>
        /// R1242 is the last row 1242 cell used. The fourteen columns AP to BC take E1242 through
        /// R1242 in order.
        /// </summary>
        public Variable BC9 {
            get {
                this.OnPropertyRead("BC9");
                if (this.cache.ContainsKey("BC9")) {
                    return this.cache["BC9"];
                }
                this.cache["BC9"] = ((this.F1196 * this.BC5) 
                            + (this.R1242 * (this.D1172 + (this.F1197 * this.BC5))));
                this.OnPropertyCached("BC9");
                return this.cache["BC9"];
            }
        }
        public Variable BD9 {
            get {
                this.OnPropertyRead("BD9");
                if (this.cache.ContainsKey("BD9")) {
                    return this.cache["BD9"];
                }
                // The right end of row 9, taken from E1206 rather than computed by the row 9
                // formula.
                this.cache["BD9"] = this.E1206;
                this.OnPropertyCached("BD9");
                return this.cache["BD9"];
            }
        }
        /// <summary>
        /// Input cell at the right edge of row 9. Neither BD9 nor any stepped column reads it.
        /// </summary>
        public Variable BF9 {
            get {
                this.OnPropertyRead("BF9");
                if (this.cache.ContainsKey("BF9")) {
                    return this.cache["BF9"];
                }
                this.cache["BF9"] = this._BF9;
                this.OnPropertyCached("BF9");
                return this._BF9;
            }
            set {
                this.OnPropertyWrite("BF9");
                if ((this._BF9 != value)) {
                    this.cache["BF9"] = value;
                    this.OnPropertyCached("BF9");
                    this._BF9 = value;
                    this.OnPropertyChanged("BF9");
                }
            }
        }
        public Variable A10 {
            get {
                this.OnPropertyRead("A10");
                if (this.cache.ContainsKey("A10")) {
                    return this.cache["A10"];
                }
                // The label is cached after the first read. A change of language does not show
                // here until the "A10" entry is removed from the cache.
                this.cache["A10"] = Excel.Translate(294);
                this.OnPropertyCached("A10");
                return this.cache["A10"];
            }
        }
        /// <summary>
        /// The translated text is stored as a Variable in the same cache dictionary as the numeric
        /// cells, so label cells and value cells share one store and one key scheme.
        /// </summary>
        public Variable D10 {
            get {
                this.OnPropertyRead("D10");
                if (this.cache.ContainsKey("D10")) {
                    return this.cache["D10"];
                }
                this.cache["D10"] = Excel.Translate(254);
                this.OnPropertyCached("D10");
                return this.cache["D10"];
            }
        }
        /// <summary>
        /// E10 has no setter, so its text comes only from the translation lookup made on a cold
        /// read.
        /// </summary>
        public Variable E10 {
            get {
                this.OnPropertyRead("E10");
                if (this.cache.ContainsKey("E10")) {
                    return this.cache["E10"];
                }
                this.cache["E10"] = Excel.Translate(116);
                this.OnPropertyCached("E10");
                return this.cache["E10"];
            }
        }
        /// <summary>
        /// Like D10 and E10, F10 reads no other cell, so computing it never fills any other cache
        /// entry.
        /// </summary>
        public Variable F10 {
            get {
                this.OnPropertyRead("F10");
                if (this.cache.ContainsKey("F10")) {
                    return this.cache["F10"];
                }
                this.cache["F10"] = Excel.Translate(193);
                this.OnPropertyCached("F10");
                return this.cache["F10"];
            }
        }
    }
}
#pragma warning restore 109
