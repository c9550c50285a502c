/*
 * Computes one block of worksheet cells, rows 1131 to 1140, as lazily cached properties of the
 * condenser estimate spreadsheet. Each getter raises OnPropertyRead and returns the entry in the
 * shared cache dictionary if one exists. Otherwise it stores, under the property's own name,
 * either a settable backing field or a formula result, then raises OnPropertyCached. Columns A, C,
 * E, G and I, where present, are plain inputs with setters, and B cells hold Data.Excel.Price of a
 * row-specific number. H cells take values from other cells, with H1132 scaled by 1000, and D and
 * F cells combine B and H cells into formula results. A computed cell is cached on its first read,
 * so it keeps the numbers its inputs held at that moment until its own entry is removed.
 */
namespace BELLENO
{
    /// <remarks>
    /// Processing for the condenser estimate worksheet.
    /// </remarks>
    public partial class CondenserWorksheet : Data.Spreadsheet
    {
        /// <summary>A1131    0            [0]:'Program'!$E$31
        /// 1 pass Overall Cost Calc</summary>
        public Data.Variable A1131
        {
            // Input cell. The first read copies _A1131 into the cache, and every later read
            // returns the cached entry, so readers see the cache rather than the field.
            get
            {
                // OnPropertyRead fires on every read, cache hits included, before any lookup. A
                // read notification is therefore raised even when nothing is computed.
                OnPropertyRead("A1131");
                // The key is the property's own name, and the same string is repeated in every
                // call of this getter and setter. A typo in any one of them would read or write
                // another cell's entry.
                if (cache.ContainsKey("A1131")) return cache["A1131"];
                // This runs only on a cache miss. The field's current value becomes the cached
                // value for all later reads.
                cache["A1131"] = _A1131; // sourceAddress: 'Condenser Input Estimate'!$E$31
                // OnPropertyCached fires only when an entry is created here or rewritten by the
                // setter, never on a plain cache hit.
                OnPropertyCached("A1131");
                // Returns the field just stored rather than reading the dictionary back. At this
                // point both hold the same value.
                return _A1131;
            }
            // A write goes through only when the new value compares unequal to _A1131; otherwise
            // only OnPropertyWrite fires. The cache is updated before the field, so an
            // OnPropertyCached handler that reads A1131 already gets the new value from the cache.
            // OnPropertyChanged comes last, once cache and field agree. Only this cell's own entry
            // is rewritten, so a computed cell already cached from it keeps its earlier result.
            set { OnPropertyWrite("A1131"); if (_A1131 != value) { cache["A1131"] = value; OnPropertyCached("A1131"); _A1131 = value; OnPropertyChanged("A1131"); } }
        }

        /// <summary>B1131    75           [-1]:'Program'!$F$31
        /// 
        /// This is the Shop Cost for the 1 pass</summary>
        public Data.Variable B1131
        {
            // Read-only cell with no setter. Its value is whatever Data.Excel.Price returns for
            // 75, computed once and then served from the cache.
            get
            {
                OnPropertyRead("B1131");
                if (cache.ContainsKey("B1131")) return cache["B1131"];
                // The argument rises by one per row in this block, from 75 here to 84 at B1140, so
                // each row's B cell asks for a different entry.
                cache["B1131"] = Data.Excel.Price(75); // sourceAddress: 'Condenser Input Estimate'!$F$32
                OnPropertyCached("B1131");
                // Unlike the input getters, computed getters read the value back from the
                // dictionary they just filled.
                return cache["B1131"];
            }
        }

        /// <summary>C1131    0            [0]:'Program'!$G$31
        /// 
        /// Material or subcontract adjustment</summary>
        public Data.Variable C1131
        {
            // Settable input. A value assigned at any time reaches readers, because the setter
            // writes the cache entry directly instead of waiting for the next read.
            get
            {
                OnPropertyRead("C1131");
                if (cache.ContainsKey("C1131")) return cache["C1131"];
                cache["C1131"] = _C1131; // sourceAddress: 'Condenser Input Estimate'!$G$32
                OnPropertyCached("C1131");
                return _C1131;
            }
            // Same write order as A1131: cache, OnPropertyCached, field, then OnPropertyChanged.
            // An equal value leaves cache and field untouched apart from the write notification.
            set { OnPropertyWrite("C1131"); if (_C1131 != value) { cache["C1131"] = value; OnPropertyCached("C1131"); _C1131 = value; OnPropertyChanged("C1131"); } }
        }

        /// <summary>D1131    2167.0523... [2]:'Program'!$W$31
        /// 
        /// Spot 
        /// 
        /// Hours to Clean all 4 Lines for 1 pass</summary>
        public Data.Variable D1131
        {
            // The first read of D1131 pulls B1131, H1131 and H1132 through their own getters, so
            // it also fills those three cache entries if they are empty.
            get
            {
                OnPropertyRead("D1131");
                if (cache.ContainsKey("D1131")) return cache["D1131"];
                // Adds 3.5 per unit of H1131, 0.25 per unit of H1132 and a fixed 5, multiplies
                // that total by twice B1131, then divides by 60. With B1131 = 1, H1131 = 10 and
                // H1132 = 20: 35 + 5 + 5 = 45, times 2 = 90, over 60 = 1.5.
                cache["D1131"] = (B1131 * 2) * (((this.H1131 * 3.5) + (this.H1132 * 0.25)) + 5) / 60; // sourceAddress: 'Condenser Input Estimate'!$H$35
                OnPropertyCached("D1131");
                return cache["D1131"];
            }
        }

        /// <summary>G1131    0            [0]:'Program'!$AE$31
        /// 
        /// No of Cleaning Applications per Shift</summary>
        public Data.Variable G1131
        {
            // Settable input cell using the same cache-first read and cache-then-field write as
            // A1131.
            get
            {
                OnPropertyRead("G1131");
                if (cache.ContainsKey("G1131")) return cache["G1131"];
                cache["G1131"] = _G1131; // sourceAddress: 'Condenser Input Estimate'!$S$32
                OnPropertyCached("G1131");
                return _G1131;
            }
            // The equality guard means assigning the current value twice raises OnPropertyChanged
            // at most once.
            set { OnPropertyWrite("G1131"); if (_G1131 != value) { cache["G1131"] = value; OnPropertyCached("G1131"); _G1131 = value; OnPropertyChanged("G1131"); } }
        }

        /// <remarks>
        /// No of length of condenser
        /// </remarks>
        public Data.Variable H1131
        {
            // Takes D46 unchanged and has no setter. Once cached, it stays at the value D46 had on
            // the first read until this entry is removed.
            get
            {
                OnPropertyRead("H1131");
                if (cache.ContainsKey("H1131")) return cache["H1131"];
                // D1131 weights this value by 3.5, so a change of 1 here moves D1131's inner sum
                // by 3.5 before doubling and division.
                cache["H1131"] = this.D46; // sourceAddress: 'Condenser Input Estimate'!$D$66
                OnPropertyCached("H1131");
                return cache["H1131"];
            }
        }

        /// <summary>I1131    0            [0]:'Program'!$AK$31
        /// 
        /// Delivery Charge</summary>
        public Data.Variable I1131
        {
            // Settable input following the same pattern. Reads after the first return the cached
            // entry, which the setter keeps in step with _I1131.
            get
            {
                OnPropertyRead("I1131");
                if (cache.ContainsKey("I1131")) return cache["I1131"];
                cache["I1131"] = _I1131; // sourceAddress: 'Condenser Input Estimate'!$T$32
                OnPropertyCached("I1131");
                return _I1131;
            }
            // Write notification first, then the guarded update. Cache, field and change
            // notification only follow when the value differs.
            set { OnPropertyWrite("I1131"); if (_I1131 != value) { cache["I1131"] = value; OnPropertyCached("I1131"); _I1131 = value; OnPropertyChanged("I1131"); } }
        }

        /// <summary>A1132    0            [0]:'Program'!$E$32
        /// 1 pass Overall Cost Calc</summary>
        public Data.Variable A1132
        {
            // Settable input for row 1132, structured exactly like A1131.
            get
            {
                OnPropertyRead("A1132");
                if (cache.ContainsKey("A1132")) return cache["A1132"];
                cache["A1132"] = _A1132; // sourceAddress: 'Condenser Input Estimate'!$E$32
                OnPropertyCached("A1132");
                return _A1132;
            }
            // The cache entry is replaced before _A1132, so during OnPropertyCached the property
            // already reports the new value while the field still holds the old one.
            set { OnPropertyWrite("A1132"); if (_A1132 != value) { cache["A1132"] = value; OnPropertyCached("A1132"); _A1132 = value; OnPropertyChanged("A1132"); } }
        }

        /// <summary>B1132    76           [-1]:'Program'!$F$32
        /// 
        /// This is the Shop Cost for the 1 pass</summary>
        public Data.Variable B1132
        {
            // Read-only B cell for row 1132, computed once from Data.Excel.Price(76) and then
            // served from the cache.
            get
            {
                OnPropertyRead("B1132");
                if (cache.ContainsKey("B1132")) return cache["B1132"];
                cache["B1132"] = Data.Excel.Price(76); // sourceAddress: 'Condenser Input Estimate'!$F$33
                OnPropertyCached("B1132");
                return cache["B1132"];
            }
        }

        /// <summary>C1132    0            [0]:'Program'!$G$32
        /// 
        /// Material or subcontract adjustment</summary>
        public Data.Variable C1132
        {
            // Settable input. The getter returns _C1132 only on a cache miss, and after that the
            // setter is the only thing in this code that changes the entry.
            get
            {
                OnPropertyRead("C1132");
                if (cache.ContainsKey("C1132")) return cache["C1132"];
                cache["C1132"] = _C1132; // sourceAddress: 'Condenser Input Estimate'!$G$33
                OnPropertyCached("C1132");
                return _C1132;
            }
            // If the new value equals _C1132, no cache write and no change notification happen.
            set { OnPropertyWrite("C1132"); if (_C1132 != value) { cache["C1132"] = value; OnPropertyCached("C1132"); _C1132 = value; OnPropertyChanged("C1132"); } }
        }

        /// <summary>D1132    5400         [2]:'Program'!$W$32
        /// 
        /// Spot</summary>
        public Data.Variable D1132
        {
            // Depends on B1132, H1129 and H1130 rather than on this row's own H cell, so the first
            // read here fills those three entries.
            get
            {
                OnPropertyRead("D1132");
                if (cache.ContainsKey("D1132")) return cache["D1132"];
                // Divides the product B1132 × H1129 × H1130 by 9, then by 200 (4 × 50), then by
                // 60, which is 108000 overall. With B1132 = 1, H1129 = 10 and H1130 = 108000 the
                // result is 10. A zero in any factor gives 0.
                cache["D1132"] = (((this.B1132 * this.H1129) * this.H1130) / 9 / ((4 * 50)) / 60); // sourceAddress: 'Condenser Input Estimate'!$H$36
                OnPropertyCached("D1132");
                return cache["D1132"];
            }
        }

        /// <summary>G1132    0            [0]:'Program'!$AE$32
        /// 
        /// No of Cleaning Applications per Shift</summary>
        public Data.Variable G1132
        {
            // Settable input using the shared cache-then-field pattern.
            get
            {
                OnPropertyRead("G1132");
                if (cache.ContainsKey("G1132")) return cache["G1132"];
                cache["G1132"] = _G1132; // sourceAddress: 'Condenser Input Estimate'!$S$33
                OnPropertyCached("G1132");
                return _G1132;
            }
            // Guarded setter. An unchanged value raises only OnPropertyWrite.
            set { OnPropertyWrite("G1132"); if (_G1132 != value) { cache["G1132"] = value; OnPropertyCached("G1132"); _G1132 = value; OnPropertyChanged("G1132"); } }
        }

        /// <summary>H1132    22.2954...   [0]:SUM([0]:'Program'!$E$77,[0]:'Program'!$D$71) [-4]:'Program'!$H$31 [160]:'Program'!$H$33 [320]:'Program'!$H$34 [480]:'Program'!$H$35 [640]:'Program'!$H$36 [800]:'Program'!$H$37 [960]:'Program'!$H$38
        /// 
        /// Water Flow: 200GPM</summary>
        public Data.Variable H1132
        {
            // Read-only. Derived from D1067 each time its cache entry is missing.
            get
            {
                OnPropertyRead("H1132");
                if (cache.ContainsKey("H1132")) return cache["H1132"];
                // Scales D1067 by 1000. D1131 then weights the result by 0.25, so a D1067 of 0.02
                // gives 20 here and adds 5 to D1131's inner sum.
                cache["H1132"] = this.D1067 * 1000; // sourceAddress: 'Condenser Input Estimate'!$H$36
                OnPropertyCached("H1132");
                return cache["H1132"];
            }
        }

        /// <summary>I1132    0            [0]:'Program'!$AK$32
        /// 
        /// Delivery Charge</summary>
        public Data.Variable I1132
        {
            // Settable input. The first read caches _I1132, and later reads return that entry.
            get
            {
                OnPropertyRead("I1132");
                if (cache.ContainsKey("I1132")) return cache["I1132"];
                cache["I1132"] = _I1132; // sourceAddress: 'Condenser Input Estimate'!$T$33
                OnPropertyCached("I1132");
                return _I1132;
            }
            // Same guarded update order as the other setters in this block.
            set { OnPropertyWrite("I1132"); if (_I1132 != value) { cache["I1132"] = value; OnPropertyCached("I1132"); _I1132 = value; OnPropertyChanged("I1132"); } }
        }

        /// <summary>A1133    0            [0]:'Program'!$E$33
        /// 
        /// 1 pass Overall Cost Calc</summary>
        public Data.Variable A1133
        {
            // Settable input for row 1133.
            get
            {
                OnPropertyRead("A1133");
                if (cache.ContainsKey("A1133")) return cache["A1133"];
                cache["A1133"] = _A1133; // sourceAddress: 'Condenser Input Estimate'!$E$33
                OnPropertyCached("A1133");
                return _A1133;
            }
            // The cache is written before the field, and OnPropertyChanged fires only after both
            // hold the new value.
            set { OnPropertyWrite("A1133"); if (_A1133 != value) { cache["A1133"] = value; OnPropertyCached("A1133"); _A1133 = value; OnPropertyChanged("A1133"); } }
        }

        /// <summary>B1133    77           [-1]:'Program'!$F$33
        /// 
        /// This is the Shop Cost for the 1 pass</summary>
        public Data.Variable B1133
        {
            // Read-only B cell using Data.Excel.Price(77), cached on the first read.
            get
            {
                OnPropertyRead("B1133");
                if (cache.ContainsKey("B1133")) return cache["B1133"];
                // D1133 multiplies this value directly, so any change in what Price returns
                // reaches D1133 only when both entries are refreshed.
                cache["B1133"] = Data.Excel.Price(77); // sourceAddress: 'Condenser Input Estimate'!$F$34
                OnPropertyCached("B1133");
                return cache["B1133"];
            }
        }

        /// <summary>C1133    0            [0]:'Program'!$G$33
        /// 
        /// Material or subcontract adjustment</summary>
        public Data.Variable C1133
        {
            // Settable input. A value assigned before the first read is already in the cache,
            // because the setter writes the entry itself.
            get
            {
                OnPropertyRead("C1133");
                if (cache.ContainsKey("C1133")) return cache["C1133"];
                cache["C1133"] = _C1133; // sourceAddress: 'Condenser Input Estimate'!$G$34
                OnPropertyCached("C1133");
                return _C1133;
            }
            // An unequal value updates the cache, notifies, updates _C1133, then notifies of the
            // change.
            set { OnPropertyWrite("C1133"); if (_C1133 != value) { cache["C1133"] = value; OnPropertyCached("C1133"); _C1133 = value; OnPropertyChanged("C1133"); } }
        }

        /// <summary>D1133    1434.45      [2]:'Program'!$W$33
        /// 
        /// Spot</summary>
        public Data.Variable D1133
        {
            // Reads only B1133 and H1133, which makes it the simplest formula in this block.
            get
            {
                OnPropertyRead("D1133");
                if (cache.ContainsKey("D1133")) return cache["D1133"];
                // B1133 times H1133, divided by 100. B1133 = 2 and H1133 = 50 give 1, and a zero
                // in either input makes the cell 0.
                cache["D1133"] = (B1133 * H1133) / 100; // sourceAddress: 'Condenser Input Estimate'!$H$37
                OnPropertyCached("D1133");
                return cache["D1133"];
            }
        }

        /// <summary>G1133    0            [0]:'Program'!$AE$33
        /// 
        /// No of Cleaning Applications per Shift</summary>
        public Data.Variable G1133
        {
            // Settable input following the shared pattern.
            get
            {
                OnPropertyRead("G1133");
                if (cache.ContainsKey("G1133")) return cache["G1133"];
                cache["G1133"] = _G1133; // sourceAddress: 'Condenser Input Estimate'!$S$34
                OnPropertyCached("G1133");
                return _G1133;
            }
            // The equality guard keeps repeated identical writes from re-raising
            // OnPropertyChanged.
            set { OnPropertyWrite("G1133"); if (_G1133 != value) { cache["G1133"] = value; OnPropertyCached("G1133"); _G1133 = value; OnPropertyChanged("G1133"); } }
        }

        /// <remarks>
        /// Scale Make UP 
        /// </remarks>
        public Data.Variable H1133
        {
            // Takes D1091 unchanged and has no setter. Both D1133 and D1134 read it and divide it
            // by 100.
            get
            {
                OnPropertyRead("H1133");
                if (cache.ContainsKey("H1133")) return cache["H1133"];
                // The first read caches D1091's value at that moment, and later changes to D1091
                // do not reach this entry by themselves.
                cache["H1133"] = this.D1091; // sourceAddress: 'Condenser Input Estimate'!$D$71
                OnPropertyCached("H1133");
                return cache["H1133"];
            }
        }

        /// <summary>I1133    0            [0]:'Program'!$AK$33
        /// 
        /// Delivery Charge</summary>
        public Data.Variable I1133
        {
            // Settable input. Reads after the first are cache hits.
            get
            {
                OnPropertyRead("I1133");
                if (cache.ContainsKey("I1133")) return cache["I1133"];
                cache["I1133"] = _I1133; // sourceAddress: 'Condenser Input Estimate'!$T$34
                OnPropertyCached("I1133");
                return _I1133;
            }
            // Guarded setter with the usual cache-then-field order.
            set { OnPropertyWrite("I1133"); if (_I1133 != value) { cache["I1133"] = value; OnPropertyCached("I1133"); _I1133 = value; OnPropertyChanged("I1133"); } }
        }

        /// <summary>A1134    0            [0]:'Program'!$E$34
        /// 
        /// 1 pass Overall Cost Calc</summary>
        public Data.Variable A1134
        {
            // Settable input for row 1134.
            get
            {
                OnPropertyRead("A1134");
                if (cache.ContainsKey("A1134")) return cache["A1134"];
                cache["A1134"] = _A1134; // sourceAddress: 'Condenser Input Estimate'!$E$34
                OnPropertyCached("A1134");
                return _A1134;
            }
            // Writes the cache entry before _A1134, so the property and the field briefly disagree
            // while OnPropertyCached runs.
            set { OnPropertyWrite("A1134"); if (_A1134 != value) { cache["A1134"] = value; OnPropertyCached("A1134"); _A1134 = value; OnPropertyChanged("A1134"); } }
        }

        /// <summary>B1134    78           [-1]:'Program'!$F$34
        /// 
        /// This is the Shop Cost for the 1 pass</summary>
        public Data.Variable B1134
        {
            // Read-only B cell using Data.Excel.Price(78), cached once.
            get
            {
                OnPropertyRead("B1134");
                if (cache.ContainsKey("B1134")) return cache["B1134"];
                cache["B1134"] = Data.Excel.Price(78); // sourceAddress: 'Condenser Input Estimate'!$F$35
                OnPropertyCached("B1134");
                return cache["B1134"];
            }
        }

        /// <summary>C1134    0            [0]:'Program'!$G$34
        /// 
        /// Material or subcontract adjustment</summary>
        public Data.Variable C1134
        {
            // Settable input. The getter copies _C1134 into the cache only when the entry is
            // absent.
            get
            {
                OnPropertyRead("C1134");
                if (cache.ContainsKey("C1134")) return cache["C1134"];
                cache["C1134"] = _C1134; // sourceAddress: 'Condenser Input Estimate'!$G$35
                OnPropertyCached("C1134");
                return _C1134;
            }
            // No cache write or change notification happens when the assigned value equals _C1134.
            set { OnPropertyWrite("C1134"); if (_C1134 != value) { cache["C1134"] = value; OnPropertyCached("C1134"); _C1134 = value; OnPropertyChanged("C1134"); } }
        }

        /// <summary>D1134    10958.1526...[2]:'Program'!$W$34
        /// 
        /// Hrs to Cleanout of all 4 lines</summary>
        public Data.Variable D1134
        {
            // The first read also evaluates and caches B1134, H1129 and H1133.
            get
            {
                OnPropertyRead("D1134");
                if (cache.ContainsKey("D1134")) return cache["D1134"];
                // Two terms sit inside the bracket, H1129 × 0.3 / 60 and H1133 / 100, and their
                // sum is multiplied by B1134. Division binds tighter than the addition, so each
                // term is scaled on its own. With H1129 = 100 and H1133 = 50 both terms are 0.5,
                // so D1134 equals B1134.
                cache["D1134"] = B1134 * ((this.H1129 * 0.3) / 60 + this.H1133 / 100); // sourceAddress: 'Condenser Input Estimate'!$H$38
                OnPropertyCached("D1134");
                return cache["D1134"];
            }
        }

        /// <summary>E1134    0            [0]:'Program'!$AE$34
        /// 
        /// No of Cleaning Applications per Shift</summary>
        public Data.Variable E1134
        {
            // Settable input. Rows 1134 to 1136 carry this E column, and the others in this block
            // do not.
            get
            {
                OnPropertyRead("E1134");
                if (cache.ContainsKey("E1134")) return cache["E1134"];
                cache["E1134"] = _E1134; // sourceAddress: 'Condenser Input Estimate'!$Q$35
                OnPropertyCached("E1134");
                return _E1134;
            }
            // Guarded setter. It updates the cache, notifies, updates _E1134, then raises
            // OnPropertyChanged.
            set { OnPropertyWrite("E1134"); if (_E1134 != value) { cache["E1134"] = value; OnPropertyCached("E1134"); _E1134 = value; OnPropertyChanged("E1134"); } }
        }

        /// <summary>F1134    45.583...    [2]:(([0]:'Program'!$D$70 [0]:'Program'!$D$36) [-16]:'Program'!$H$33 [2]:60 [2]:0.3) [-10]:'Program'!$H$30 [16]:'Program'!$H$37 [2]:60 + [2]:100 + [10]:5) + [2]:60</summary>
        public Data.Variable F1134
        {
            // D1136 reads this cell only when B197 equals 1. It can still be read directly, which
            // caches it independently.
            get
            {
                OnPropertyRead("F1134");
                if (cache.ContainsKey("F1134")) return cache["F1134"];
                // Computes (H1139 × 60 + H1129 × 0.5 + 5) / 60. With H1139 = 1 and H1129 = 10: 60
                // + 5 + 5 = 70, over 60 ≈ 1.1667. F1135 and F1136 share this shape and differ only
                // in the weight on H1129.
                cache["F1134"] = ((((this.H1139 * 60) + (this.H1129 * 0.5)) + 5)) / 60; // sourceAddress: 'Condenser Input Estimate'!$Q$35
                OnPropertyCached("F1134");
                return cache["F1134"];
            }
        }

        /// <summary>G1134    0            [0]:'Program'!$AK$34
        /// 
        /// Delivery Charge</summary>
        public Data.Variable G1134
        {
            // Settable input in column G for row 1134.
            get
            {
                OnPropertyRead("G1134");
                if (cache.ContainsKey("G1134")) return cache["G1134"];
                cache["G1134"] = _G1134; // sourceAddress: 'Condenser Input Estimate'!$R$35
                OnPropertyCached("G1134");
                return _G1134;
            }
            // Same guarded write order as every other setter here.
            set { OnPropertyWrite("G1134"); if (_G1134 != value) { cache["G1134"] = value; OnPropertyCached("G1134"); _G1134 = value; OnPropertyChanged("G1134"); } }
        }

        /// <remarks>
        /// No of Tubes per tubesheet
        /// </remarks>
        public Data.Variable H1134
        {
            // Takes D426 unchanged and has no setter. D1135, D1137 and D1138 each multiply by it.
            get
            {
                OnPropertyRead("H1134");
                if (cache.ContainsKey("H1134")) return cache["H1134"];
                // Because three D cells read it, the first of them to be evaluated fills this
                // entry and the other two reuse it.
                cache["H1134"] = this.D426; // sourceAddress: 'Condenser Input Estimate'!$D$61
                OnPropertyCached("H1134");
                return cache["H1134"];
            }
        }

        /// <summary>I1134    0            [0]:'Program'!$AN$34
        /// 
        /// Preventative Maintenance</summary>
        public Data.Variable I1134
        {
            // Settable input. Later reads are served from the cache entry the setter keeps
            // current.
            get
            {
                OnPropertyRead("I1134");
                if (cache.ContainsKey("I1134")) return cache["I1134"];
                cache["I1134"] = _I1134; // sourceAddress: 'Condenser Input Estimate'!$S$35
                OnPropertyCached("I1134");
                return _I1134;
            }
            // An equal value stops after OnPropertyWrite.
            set { OnPropertyWrite("I1134"); if (_I1134 != value) { cache["I1134"] = value; OnPropertyCached("I1134"); _I1134 = value; OnPropertyChanged("I1134"); } }
        }

        /// <summary>A1135    0            [0]:'Program'!$E$35
        /// 
        /// 1 pass Overall Cost Calc</summary>
        public Data.Variable A1135
        {
            // Settable input for row 1135.
            get
            {
                OnPropertyRead("A1135");
                if (cache.ContainsKey("A1135")) return cache["A1135"];
                cache["A1135"] = _A1135; // sourceAddress: 'Condenser Input Estimate'!$E$35
                OnPropertyCached("A1135");
                return _A1135;
            }
            // Cache first, field second, change notification last.
            set { OnPropertyWrite("A1135"); if (_A1135 != value) { cache["A1135"] = value; OnPropertyCached("A1135"); _A1135 = value; OnPropertyChanged("A1135"); } }
        }

        /// <summary>B1135    79           [-1]:'Program'!$F$35
        /// 
        /// This is the Shop Cost for the 1 pass</summary>
        public Data.Variable B1135
        {
            // Read-only B cell using Data.Excel.Price(79).
            get
            {
                OnPropertyRead("B1135");
                if (cache.ContainsKey("B1135")) return cache["B1135"];
                cache["B1135"] = Data.Excel.Price(79); // sourceAddress: 'Condenser Input Estimate'!$F$36
                OnPropertyCached("B1135");
                return cache["B1135"];
            }
        }

        /// <summary>C1135    0            [0]:'Program'!$G$35
        /// 
        /// Material or subcontract adjustment</summary>
        public Data.Variable C1135
        {
            // Settable input. The cached entry, not _C1135, is what every read after the first
            // returns.
            get
            {
                OnPropertyRead("C1135");
                if (cache.ContainsKey("C1135")) return cache["C1135"];
                cache["C1135"] = _C1135; // sourceAddress: 'Condenser Input Estimate'!$G$36
                OnPropertyCached("C1135");
                return _C1135;
            }
            // Guarded setter following the shared order.
            set { OnPropertyWrite("C1135"); if (_C1135 != value) { cache["C1135"] = value; OnPropertyCached("C1135"); _C1135 = value; OnPropertyChanged("C1135"); } }
        }

        /// <summary>D1135    5233.2690...[2]:'Program'!$W$35
        /// 
        /// Hrs to Cleanout of all 4 lines=
        ///             
        ///             B2*$H$30*$H$34*0.5/60</summary>
        public Data.Variable D1135
        {
            // Reads B1135, H1129 and H1134, filling their cache entries if they are empty.
            get
            {
                OnPropertyRead("D1135");
                if (cache.ContainsKey("D1135")) return cache["D1135"];
                // Computes B1135 × H1129 × H1134 × 0.5, then divides by 60. H1129 = 10 and H1134 =
                // 120 give 600 per unit of B1135, over 60 = 10 × B1135.
                cache["D1135"] = ((B1135 * this.H1129) * this.H1134 * 0.5) / 60; // sourceAddress: 'Condenser Input Estimate'!$H$39
                OnPropertyCached("D1135");
                return cache["D1135"];
            }
        }

        /// <summary>E1135    0            [0]:'Program'!$AE$35
        /// 
        /// No of Cleaning Applications per Shift</summary>
        public Data.Variable E1135
        {
            // Settable input in column E for row 1135.
            get
            {
                OnPropertyRead("E1135");
                if (cache.ContainsKey("E1135")) return cache["E1135"];
                cache["E1135"] = _E1135; // sourceAddress: 'Condenser Input Estimate'!$Q$36
                OnPropertyCached("E1135");
                return _E1135;
            }
            // No notification beyond OnPropertyWrite unless the value changes.
            set { OnPropertyWrite("E1135"); if (_E1135 != value) { cache["E1135"] = value; OnPropertyCached("E1135"); _E1135 = value; OnPropertyChanged("E1135"); } }
        }

        /// <summary>F1135    67.583...    [2]:((([0]:'Program'!$D$70 [0]:'Program'!$D$36) [-16]:'Program'!$H$33 [2]:60 [11]:2) [-10]:'Program'!$H$30 [21]:2 [16]:'Program'!$H$37 [2]:60 + [2]:100 + [10]:5) + [2]:60</summary>
        public Data.Variable F1135
        {
            // D1136 reads this cell only when B197 equals 2.
            get
            {
                OnPropertyRead("F1135");
                if (cache.ContainsKey("F1135")) return cache["F1135"];
                // The term (H1129 × 0.5) × 2 is simply H1129. The inputs H1139 = 1 and H1129 = 10
                // give 60 + 10 + 5 = 75, over 60 = 1.25, above F1134's 1.1667 for the same inputs.
                cache["F1135"] = ((((this.H1139 * 60) + ((this.H1129 * 0.5) * 2)) + 5)) / 60; // sourceAddress: 'Condenser Input Estimate'!$Q$36
                OnPropertyCached("F1135");
                return cache["F1135"];
            }
        }

        /// <summary>G1135    0            [0]:'Program'!$AK$35
        /// 
        /// Delivery Charge</summary>
        public Data.Variable G1135
        {
            // Settable input in column G.
            get
            {
                OnPropertyRead("G1135");
                if (cache.ContainsKey("G1135")) return cache["G1135"];
                cache["G1135"] = _G1135; // sourceAddress: 'Condenser Input Estimate'!$R$36
                OnPropertyCached("G1135");
                return _G1135;
            }
            // Guarded setter. Cache, notification, field and change notification happen in that
            // order.
            set { OnPropertyWrite("G1135"); if (_G1135 != value) { cache["G1135"] = value; OnPropertyCached("G1135"); _G1135 = value; OnPropertyChanged("G1135"); } }
        }

        /// <remarks>
        /// No of Baffles
        /// </remarks>
        public Data.Variable H1135
        {
            // Takes D425 unchanged and has no setter. D1137 and D1138 multiply by it.
            get
            {
                OnPropertyRead("H1135");
                if (cache.ContainsKey("H1135")) return cache["H1135"];
                // Cached at first read, so later changes to D425 are not seen here until this
                // entry is removed.
                cache["H1135"] = this.D425; // sourceAddress: 'Condenser Input Estimate'!$D$60
                OnPropertyCached("H1135");
                return cache["H1135"];
            }
        }

        /// <summary>I1135    0            [0]:'Program'!$AN$35
        /// 
        /// Preventative Maintenance</summary>
        public Data.Variable I1135
        {
            // Settable input. Its reads follow the usual cache-hit path after the first.
            get
            {
                OnPropertyRead("I1135");
                if (cache.ContainsKey("I1135")) return cache["I1135"];
                cache["I1135"] = _I1135; // sourceAddress: 'Condenser Input Estimate'!$S$36
                OnPropertyCached("I1135");
                return _I1135;
            }
            // Equal values are ignored apart from the write notification.
            set { OnPropertyWrite("I1135"); if (_I1135 != value) { cache["I1135"] = value; OnPropertyCached("I1135"); _I1135 = value; OnPropertyChanged("I1135"); } }
        }

        /// <summary>A1136    0            [0]:'Program'!$E$36
        /// 
        /// 1 pass Overall Cost Calc</summary>
        public Data.Variable A1136
        {
            // Settable input for row 1136.
            get
            {
                OnPropertyRead("A1136");
                if (cache.ContainsKey("A1136")) return cache["A1136"];
                cache["A1136"] = _A1136; // sourceAddress: 'Condenser Input Estimate'!$E$36
                OnPropertyCached("A1136");
                return _A1136;
            }
            // The cache entry is set before _A1136, and OnPropertyChanged follows the field
            // update.
            set { OnPropertyWrite("A1136"); if (_A1136 != value) { cache["A1136"] = value; OnPropertyCached("A1136"); _A1136 = value; OnPropertyChanged("A1136"); } }
        }

        /// <summary>B1136    80           [-1]:'Program'!$F$36
        /// 
        /// This is the Shop Cost for the 1 pass</summary>
        public Data.Variable B1136
        {
            // Read-only B cell using Data.Excel.Price(80).
            get
            {
                OnPropertyRead("B1136");
                if (cache.ContainsKey("B1136")) return cache["B1136"];
                cache["B1136"] = Data.Excel.Price(80); // sourceAddress: 'Condenser Input Estimate'!$F$37
                OnPropertyCached("B1136");
                return cache["B1136"];
            }
        }

        /// <summary>C1136    0            [0]:'Program'!$G$36
        /// 
        /// Material or subcontract adjustment</summary>
        public Data.Variable C1136
        {
            // Settable input following the same pattern.
            get
            {
                OnPropertyRead("C1136");
                if (cache.ContainsKey("C1136")) return cache["C1136"];
                cache["C1136"] = _C1136; // sourceAddress: 'Condenser Input Estimate'!$G$37
                OnPropertyCached("C1136");
                return _C1136;
            }
            // Guarded setter.
            set { OnPropertyWrite("C1136"); if (_C1136 != value) { cache["C1136"] = value; OnPropertyCached("C1136"); _C1136 = value; OnPropertyChanged("C1136"); } }
        }

        /// <summary>D1136    12151.615... [10]:'Program'!$D$75 [2]:'Program'!$W$34 [0]:'Program'!$W$35 [2]:'Program'!$W$36
        /// 
        /// Hrs to Cleanout of all 4 lines
        /// 
        /// Changed to accommodate the user's conditional (lead time)
        /// 
        ///             =$H$40*IF($D$63=1;$F$38;IF($D$63=2;$F$39;$F$40))</summary>
        public Data.Variable D1136
        {
            // B197 is compared up to twice, once against 1 and once against 2, before a branch is
            // chosen.
            get
            {
                OnPropertyRead("D1136");
                if (cache.ContainsKey("D1136")) return cache["D1136"];
                // Selects an F cell by B197: exactly 1 picks F1134, exactly 2 picks F1135, and any
                // other value, including 0 or 3, falls through to F1136. The conditional operator
                // evaluates only the chosen branch, so the other two F cells are not read or
                // cached here. With B1136 = 1, H1139 = 1 and H1129 = 10, B197 = 2 gives 1.25 and
                // B197 = 5 gives 2.
                cache["D1136"] = B1136 * (this.B197 == 1 ? this.F1134 : this.B197 == 2 ? this.F1135 : this.F1136); // sourceAddress: 'Condenser Input Estimate'!$H$40
                OnPropertyCached("D1136");
                return cache["D1136"];
            }
        }

        /// <summary>E1136    0            [0]:'Program'!$AE$36
        /// 
        /// No of Cleaning Applications per Shift</summary>
        public Data.Variable E1136
        {
            // Settable input in column E for row 1136.
            get
            {
                OnPropertyRead("E1136");
                if (cache.ContainsKey("E1136")) return cache["E1136"];
                cache["E1136"] = _E1136; // sourceAddress: 'Condenser Input Estimate'!$Q$37
                OnPropertyCached("E1136");
                return _E1136;
            }
            // Write order is cache, OnPropertyCached, field, then OnPropertyChanged.
            set { OnPropertyWrite("E1136"); if (_E1136 != value) { cache["E1136"] = value; OnPropertyCached("E1136"); _E1136 = value; OnPropertyChanged("E1136"); } }
        }

        /// <summary>F1136    97.583...    [2]:(([0]:'Program'!$D$70 [0]:'Program'!$D$36) [-20]:'Program'!$H$33 [2]:60 [18]:2.75 [2]:2) [-13]:'Program'!$H$30 [26]:'Program'!$H$37 [2]:60 + [2]:100 + [10]:5) + [2]:60</summary>
        public Data.Variable F1136
        {
            // This is the branch D1136 takes for every B197 other than 1 or 2.
            get
            {
                OnPropertyRead("F1136");
                if (cache.ContainsKey("F1136")) return cache["F1136"];
                // The term (H1129 × 2.75) × 2 weights H1129 by 5.5. With H1139 = 1 and H1129 = 10:
                // 60 + 55 + 5 = 120, over 60 = 2. For positive H1129 this is the largest of the
                // three F cells.
                cache["F1136"] = ((((this.H1139 * 60) + ((this.H1129 * 2.75) * 2)) + 5)) / 60; // sourceAddress: 'Condenser Input Estimate'!$Q$37
                OnPropertyCached("F1136");
                return cache["F1136"];
            }
        }

        /// <summary>G1136    0            [0]:'Program'!$AK$36
        /// 
        /// Delivery Charge</summary>
        public Data.Variable G1136
        {
            // Settable input in column G.
            get
            {
                OnPropertyRead("G1136");
                if (cache.ContainsKey("G1136")) return cache["G1136"];
                cache["G1136"] = _G1136; // sourceAddress: 'Condenser Input Estimate'!$R$37
                OnPropertyCached("G1136");
                return _G1136;
            }
            // Guarded setter following the shared order.
            set { OnPropertyWrite("G1136"); if (_G1136 != value) { cache["G1136"] = value; OnPropertyCached("G1136"); _G1136 = value; OnPropertyChanged("G1136"); } }
        }

        /// <remarks>
        /// No of Baffle gaps
        /// </remarks>
        public Data.Variable H1136
        {
            // Takes D422 unchanged and has no setter. D1139 and D1140 multiply by it.
            get
            {
                OnPropertyRead("H1136");
                if (cache.ContainsKey("H1136")) return cache["H1136"];
                // The first of D1139 or D1140 to be evaluated fills this entry, and the other
                // reuses it.
                cache["H1136"] = this.D422; // sourceAddress: 'Condenser Input Estimate'!$D$59
                OnPropertyCached("H1136");
                return cache["H1136"];
            }
        }

        /// <summary>I1136    0            [0]:'Program'!$AN$36
        /// 
        /// Preventative Maintenance</summary>
        public Data.Variable I1136
        {
            // Settable input.
            get
            {
                OnPropertyRead("I1136");
                if (cache.ContainsKey("I1136")) return cache["I1136"];
                cache["I1136"] = _I1136; // sourceAddress: 'Condenser Input Estimate'!$S$37
                OnPropertyCached("I1136");
                return _I1136;
            }
            // Unchanged values trigger only OnPropertyWrite.
            set { OnPropertyWrite("I1136"); if (_I1136 != value) { cache["I1136"] = value; OnPropertyCached("I1136"); _I1136 = value; OnPropertyChanged("I1136"); } }
        }

        /// <summary>A1137    0            [0]:'Program'!$E$37
        /// 
        /// 1 pass Overall Cost Calc</summary>
        public Data.Variable A1137
        {
            // Settable input for row 1137.
            get
            {
                OnPropertyRead("A1137");
                if (cache.ContainsKey("A1137")) return cache["A1137"];
                cache["A1137"] = _A1137; // sourceAddress: 'Condenser Input Estimate'!$E$37
                OnPropertyCached("A1137");
                return _A1137;
            }
            // The cache is updated before _A1137, and the change notification comes last.
            set { OnPropertyWrite("A1137"); if (_A1137 != value) { cache["A1137"] = value; OnPropertyCached("A1137"); _A1137 = value; OnPropertyChanged("A1137"); } }
        }

        /// <summary>B1137    81           [-1]:'Program'!$F$37
        /// 
        /// This is the Shop Cost for the 1 pass</summary>
        public Data.Variable B1137
        {
            // Read-only B cell using Data.Excel.Price(81).
            get
            {
                OnPropertyRead("B1137");
                if (cache.ContainsKey("B1137")) return cache["B1137"];
                cache["B1137"] = Data.Excel.Price(81); // sourceAddress: 'Condenser Input Estimate'!$F$38
                OnPropertyCached("B1137");
                return cache["B1137"];
            }
        }

        /// <summary>C1137    0            [0]:'Program'!$G$37
        /// 
        /// Material or subcontract adjustment</summary>
        public Data.Variable C1137
        {
            // Settable input. The first read caches _C1137, and later reads return that entry.
            get
            {
                OnPropertyRead("C1137");
                if (cache.ContainsKey("C1137")) return cache["C1137"];
                cache["C1137"] = _C1137; // sourceAddress: 'Condenser Input Estimate'!$G$38
                OnPropertyCached("C1137");
                return _C1137;
            }
            // Guarded setter.
            set { OnPropertyWrite("C1137"); if (_C1137 != value) { cache["C1137"] = value; OnPropertyCached("C1137"); _C1137 = value; OnPropertyChanged("C1137"); } }
        }

        /// <summary>D1137    3261.482..   [2]:'Program'!$W$37
        /// 
        /// Hrs to Cleanout of all 4 lines</summary>
        public Data.Variable D1137
        {
            // Reads B1137, H1134 and H1135.
            get
            {
                OnPropertyRead("D1137");
                if (cache.ContainsKey("D1137")) return cache["D1137"];
                // Computes B1137 × H1134 × H1135 × 8.33, then divides by 60. H1134 = 120 and H1135
                // = 6 give 720 × 8.33 = 5997.6, over 60 = 99.96 per unit of B1137.
                cache["D1137"] = (((B1137 * this.H1134) * this.H1135) * 8.33) / 60; // sourceAddress: 'Condenser Input Estimate'!$H$41
                OnPropertyCached("D1137");
                return cache["D1137"];
            }
        }

        /// <summary>G1137    0            [0]:'Program'!$AK$37
        /// 
        /// Delivery Charge</summary>
        public Data.Variable G1137
        {
            // Settable input in column G for row 1137.
            get
            {
                OnPropertyRead("G1137");
                if (cache.ContainsKey("G1137")) return cache["G1137"];
                cache["G1137"] = _G1137; // sourceAddress: 'Condenser Input Estimate'!$U$38
                OnPropertyCached("G1137");
                return _G1137;
            }
            // Same guarded write order.
            set { OnPropertyWrite("G1137"); if (_G1137 != value) { cache["G1137"] = value; OnPropertyCached("G1137"); _G1137 = value; OnPropertyChanged("G1137"); } }
        }

        /// <remarks>
        /// Stainless Tube
        /// </remarks>
        public Data.Variable H1137
        {
            // Takes D1085 unchanged and has no setter. D1139 and D1140 multiply by it.
            get
            {
                OnPropertyRead("H1137");
                if (cache.ContainsKey("H1137")) return cache["H1137"];
                // It stays cached at D1085's first-read value until the entry is removed.
                cache["H1137"] = this.D1085; // sourceAddress: 'Condenser Input Estimate'!$D$68
                OnPropertyCached("H1137");
                return cache["H1137"];
            }
        }

        /// <summary>I1137    0            [0]:'Program'!$AK$38
        /// 
        /// Delivery Charge</summary>
        public Data.Variable I1137
        {
            get
            {
                OnPropertyRead("I1137");
                if (cache.ContainsKey("I1137")) return cache["I1137"];
                cache["I1137"] = _I1137; // sourceAddress: 'Condenser Input Estimate'!$T$38
                OnPropertyCached("I1137");
                return _I1137;
            }
            // Guarded setter with cache-then-field order.
            set { OnPropertyWrite("I1137"); if (_I1137 != value) { cache["I1137"] = value; OnPropertyCached("I1137"); _I1137 = value; OnPropertyChanged("I1137"); } }
        }

        /// <summary>A1138    0            [0]:'Program'!$E$38
        /// 
        /// Part Whse Station</summary>
        public Data.Variable A1138
        {
            // Settable input for row 1138.
            get
            {
                OnPropertyRead("A1138");
                if (cache.ContainsKey("A1138")) return cache["A1138"];
                cache["A1138"] = _A1138; // sourceAddress: 'Condenser Input Estimate'!$E$38
                OnPropertyCached("A1138");
                return _A1138;
            }
            // Writes the cache before _A1138, so property reads during OnPropertyCached already
            // see the new value.
            set { OnPropertyWrite("A1138"); if (_A1138 != value) { cache["A1138"] = value; OnPropertyCached("A1138"); _A1138 = value; OnPropertyChanged("A1138"); } }
        }

        /// <summary>B1138    82           [-1]:'Program'!$F$38
        /// 
        /// This is the Shop Cost for the 1 pass</summary>
        public Data.Variable B1138
        {
            // Read-only B cell using Data.Excel.Price(82).
            get
            {
                OnPropertyRead("B1138");
                if (cache.ContainsKey("B1138")) return cache["B1138"];
                cache["B1138"] = Data.Excel.Price(82); // sourceAddress: 'Condenser Input Estimate'!$F$39
                OnPropertyCached("B1138");
                return cache["B1138"];
            }
        }

        /// <summary>C1138    0            [0]:'Program'!$G$38
        /// 
        /// Material or subcontract adjustment</summary>
        public Data.Variable C1138
        {
            // Settable input following the shared pattern.
            get
            {
                OnPropertyRead("C1138");
                if (cache.ContainsKey("C1138")) return cache["C1138"];
                cache["C1138"] = _C1138; // sourceAddress: 'Condenser Input Estimate'!$G$39
                OnPropertyCached("C1138");
                return _C1138;
            }
            // Guarded setter.
            set { OnPropertyWrite("C1138"); if (_C1138 != value) { cache["C1138"] = value; OnPropertyCached("C1138"); _C1138 = value; OnPropertyChanged("C1138"); } }
        }

        /// <summary>D1138    3261.482..   [2]:'Program'!$W$38
        /// 
        /// Spot</summary>
        public Data.Variable D1138
        {
            // Uses the same formula as D1137, so the two differ only through B1137 and B1138.
            get
            {
                OnPropertyRead("D1138");
                if (cache.ContainsKey("D1138")) return cache["D1138"];
                // With H1134 = 120 and H1135 = 6 it gives the same 99.96 per unit of B1138 as
                // D1137 does per unit of B1137.
                cache["D1138"] = (((B1138 * this.H1134) * this.H1135) * 8.33) / 60; // sourceAddress: 'Condenser Input Estimate'!$H$42
                OnPropertyCached("D1138");
                return cache["D1138"];
            }
        }

        /// <summary>G1138    0            [0]:'Program'!$AK$38
        /// 
        /// Delivery Charge</summary>
        public Data.Variable G1138
        {
            // Settable input in column G for row 1138.
            get
            {
                OnPropertyRead("G1138");
                if (cache.ContainsKey("G1138")) return cache["G1138"];
                cache["G1138"] = _G1138; // sourceAddress: 'Condenser Input Estimate'!$U$39
                OnPropertyCached("G1138");
                return _G1138;
            }
            // Unchanged values raise only OnPropertyWrite.
            set { OnPropertyWrite("G1138"); if (_G1138 != value) { cache["G1138"] = value; OnPropertyCached("G1138"); _G1138 = value; OnPropertyChanged("G1138"); } }
        }

        /// <remarks>
        /// Total Condenser Weight
        /// </remarks>
        public Data.Variable H1138
        {
            // Takes D423 unchanged and has no setter. Only D1140 reads it, as the third factor of
            // its product.
            get
            {
                OnPropertyRead("H1138");
                if (cache.ContainsKey("H1138")) return cache["H1138"];
                // Cached on the first read, as the other H cells are.
                cache["H1138"] = this.D423; // sourceAddress: 'Condenser Input Estimate'!$D$60
                OnPropertyCached("H1138");
                return cache["H1138"];
            }
        }

        /// <summary>I1138    0            [0]:'Program'!$AK$39
        /// 
        /// Delivery Charge</summary>
        public Data.Variable I1138
        {
            // Settable input.
            get
            {
                OnPropertyRead("I1138");
                if (cache.ContainsKey("I1138")) return cache["I1138"];
                cache["I1138"] = _I1138; // sourceAddress: 'Condenser Input Estimate'!$T$39
                OnPropertyCached("I1138");
                return _I1138;
            }
            // Guarded setter following the shared order.
            set { OnPropertyWrite("I1138"); if (_I1138 != value) { cache["I1138"] = value; OnPropertyCached("I1138"); _I1138 = value; OnPropertyChanged("I1138"); } }
        }

        /// <summary>A1139    0            [0]:'Program'!$E$39
        /// 
        /// Part Whse Station</summary>
        public Data.Variable A1139
        {
            // Settable input for row 1139.
            get
            {
                OnPropertyRead("A1139");
                if (cache.ContainsKey("A1139")) return cache["A1139"];
                cache["A1139"] = _A1139; // sourceAddress: 'Condenser Input Estimate'!$E$39
                OnPropertyCached("A1139");
                return _A1139;
            }
            // Cache, OnPropertyCached, field, OnPropertyChanged.
            set { OnPropertyWrite("A1139"); if (_A1139 != value) { cache["A1139"] = value; OnPropertyCached("A1139"); _A1139 = value; OnPropertyChanged("A1139"); } }
        }

        /// <summary>B1139    83           [-1]:'Program'!$F$39
        /// 
        /// This is the Shop Cost for the 1 pass</summary>
        public Data.Variable B1139
        {
            // Read-only B cell using Data.Excel.Price(83).
            get
            {
                OnPropertyRead("B1139");
                if (cache.ContainsKey("B1139")) return cache["B1139"];
                cache["B1139"] = Data.Excel.Price(83); // sourceAddress: 'Condenser Input Estimate'!$F$40
                OnPropertyCached("B1139");
                return cache["B1139"];
            }
        }

        /// <summary>C1139    0            [0]:'Program'!$G$39
        /// 
        /// Material or subcontract adjustment</summary>
        public Data.Variable C1139
        {
            // Settable input. The cache entry is the value readers see after the first read.
            get
            {
                OnPropertyRead("C1139");
                if (cache.ContainsKey("C1139")) return cache["C1139"];
                cache["C1139"] = _C1139; // sourceAddress: 'Condenser Input Estimate'!$G$40
                OnPropertyCached("C1139");
                return _C1139;
            }
            // Guarded setter.
            set { OnPropertyWrite("C1139"); if (_C1139 != value) { cache["C1139"] = value; OnPropertyCached("C1139"); _C1139 = value; OnPropertyChanged("C1139"); } }
        }

        /// <summary>D1139    3653.287..   [2]:(((('Program'!$D$32 'Program'!$D$33) 'Program'!$D$34) 'Program'!$D$35) 'Program'!$D$36) 'Program'!$W$39
        /// 
        /// Spot</summary>
        public Data.Variable D1139
        {
            // Reads B1139, H1136 and H1137.
            get
            {
                OnPropertyRead("D1139");
                if (cache.ContainsKey("D1139")) return cache["D1139"];
                // The extra parentheses do not change the order of operations: B1139 × H1136 ×
                // H1137 × 38.5, then divided by 60. H1136 = 2 and H1137 = 3 give 6 × 38.5 = 231,
                // over 60 = 3.85 per unit of B1139.
                cache["D1139"] = ((((((((((B1139 * this.H1136) * this.H1137) * 38.5) / 60))))))); // sourceAddress: 'Condenser Input Estimate'!$H$43
                OnPropertyCached("D1139");
                return cache["D1139"];
            }
        }

        /// <summary>G1139    0            [0]:'Program'!$AK$39
        /// 
        /// Delivery Charge</summary>
        public Data.Variable G1139
        {
            // Settable input in column G for row 1139.
            get
            {
                OnPropertyRead("G1139");
                if (cache.ContainsKey("G1139")) return cache["G1139"];
                cache["G1139"] = _G1139; // sourceAddress: 'Condenser Input Estimate'!$U$40
                OnPropertyCached("G1139");
                return _G1139;
            }
            // Same guarded write order as elsewhere.
            set { OnPropertyWrite("G1139"); if (_G1139 != value) { cache["G1139"] = value; OnPropertyCached("G1139"); _G1139 = value; OnPropertyChanged("G1139"); } }
        }

        /// <remarks>
        /// Tube gap
        /// </remarks>
        public Data.Variable H1139
        {
            // Takes D412 unchanged and has no setter. Each F cell multiplies it by 60 and later
            // divides the whole sum by 60, so it adds exactly its own value to F1134, F1135 and
            // F1136.
            get
            {
                OnPropertyRead("H1139");
                if (cache.ContainsKey("H1139")) return cache["H1139"];
                // It is cached at its first read, so all three F cells computed after that point
                // use the same value.
                cache["H1139"] = this.D412; // sourceAddress: 'Condenser Input Estimate'!$D$54
                OnPropertyCached("H1139");
                return cache["H1139"];
            }
        }

        /// <summary>I1139    0            [0]:'Program'!$AK$39
        /// 
        /// Delivery Charge</summary>
        public Data.Variable I1139
        {
            get
            {
                OnPropertyRead("I1139");
                if (cache.ContainsKey("I1139")) return cache["I1139"];
                cache["I1139"] = _I1139; // sourceAddress: 'Condenser Input Estimate'!$T$40
                OnPropertyCached("I1139");
                return _I1139;
            }
            // Guarded setter.
            set { OnPropertyWrite("I1139"); if (_I1139 != value) { cache["I1139"] = value; OnPropertyCached("I1139"); _I1139 = value; OnPropertyChanged("I1139"); } }
        }

        /// <summary>A1140    0            [0]:'Program'!$E$40
        /// 
        /// Part Whse Station</summary>
        public Data.Variable A1140
        {
            // Settable input for row 1140, the last row of this block.
            get
            {
                OnPropertyRead("A1140");
                if (cache.ContainsKey("A1140")) return cache["A1140"];
                cache["A1140"] = _A1140; // sourceAddress: 'Condenser Input Estimate'!$E$40
                OnPropertyCached("A1140");
                return _A1140;
            }
            // The cache entry is replaced before _A1140, and OnPropertyChanged comes after both
            // agree.
            set { OnPropertyWrite("A1140"); if (_A1140 != value) { cache["A1140"] = value; OnPropertyCached("A1140"); _A1140 = value; OnPropertyChanged("A1140"); } }
        }

        /// <summary>B1140    84           [-1]:'Program'!$F$40
        /// 
        /// This is the Shop Cost for the 1 pass</summary>
        public Data.Variable B1140
        {
            // Read-only B cell using Data.Excel.Price(84), the highest argument in this block.
            get
            {
                OnPropertyRead("B1140");
                if (cache.ContainsKey("B1140")) return cache["B1140"];
                cache["B1140"] = Data.Excel.Price(84); // sourceAddress: 'Condenser Input Estimate'!$F$41
                OnPropertyCached("B1140");
                return cache["B1140"];
            }
        }

        /// <summary>C1140    0            [0]:'Program'!$G$40
        /// 
        /// Material or subcontract adjustment</summary>
        public Data.Variable C1140
        {
            // Settable input following the shared pattern.
            get
            {
                OnPropertyRead("C1140");
                if (cache.ContainsKey("C1140")) return cache["C1140"];
                cache["C1140"] = _C1140; // sourceAddress: 'Condenser Input Estimate'!$G$41
                OnPropertyCached("C1140");
                return _C1140;
            }
            // Guarded setter.
            set { OnPropertyWrite("C1140"); if (_C1140 != value) { cache["C1140"] = value; OnPropertyCached("C1140"); _C1140 = value; OnPropertyChanged("C1140"); } }
        }

        /// <summary>D1140    5808.333...  [2]:(((('Program'!$D$32 'Program'!$D$33) 'Program'!$D$34) 'Program'!$D$35) 'Program'!$D$36) 'Program'!$W$40
        /// 
        /// Spot</summary>
        public Data.Variable D1140
        {
            // The first read fills the B1140, H1136, H1137 and H1138 entries.
            get
            {
                OnPropertyRead("D1140");
                if (cache.ContainsKey("D1140")) return cache["D1140"];
                // The product H1136 × H1137 × H1138 × 12 gets 5 added, is multiplied by B1140,
                // then divided by 60. With H1136 = 1, H1137 = 1 and H1138 = 10: 120 + 5 = 125,
                // over 60 ≈ 2.0833 per unit of B1140. The fixed 5 keeps the result nonzero when
                // any H factor is zero, provided B1140 is not.
                cache["D1140"] = B1140 * (((((this.H1136 * this.H1137) * this.H1138) * 12) + 5)) / 60; // sourceAddress: 'Condenser Input Estimate'!$H$44
                OnPropertyCached("D1140");
                return cache["D1140"];
            }
        }
    }
}
