/*
 * Models one slice of a worksheet in which each cell is a BELLENO.Data.Variable property, read
 * through the cache dictionary inherited from Spreadsheet. Every getter raises OnPropertyRead and
 * returns the cached entry if there is one; otherwise it computes the value, stores it under the
 * cell's name and raises OnPropertyCached. There are three kinds of cell. Fixed cells come from
 * BELLENO.Data.Excel.Translate. Editable inputs are backed by underscore fields, and their setters
 * keep field and cache in step. Formula cells read other cell properties. In columns AP to BD, row
 * 44 copies row 24 shifted one column left, row 43 adds each row 44 value to the total on its left
 * starting from input AO43, and row 42 divides each row 43 total by AN24. Reading one formula cell
 * recursively evaluates and caches everything it depends on.
 */
namespace BELLENO {
    public partial class CoolerWorksheet : BELLENO.Data.Spreadsheet
    {
        /// <summary>
        /// Fixed cell. Its value is Excel.Translate applied to a constant argument. The value is
        /// computed on the first read and served from the cache after that, and with no setter
        /// callers can't assign it.
        /// </summary>
        public BELLENO.Data.Variable O42 {
            get {
                // This event is raised before the cache lookup, so it fires on every read,
                // including cache hits. OnPropertyCached fires only when a value is stored.
                OnPropertyRead("O42");
                if (cache.ContainsKey("O42")) {
                    return cache["O42"];
                }
                // The result is stored under the cell's own name before OnPropertyCached runs, so
                // a handler that reads O42 gets the stored value as a cache hit.
                cache["O42"] = BELLENO.Data.Excel.Translate(626d);
                OnPropertyCached("O42");
                return cache["O42"];
            }
        }
        
        /// <summary>
        /// Another fixed Translate cell with a different constant argument. Once its entry exists,
        /// nothing in this file replaces it, so every later read returns the same object.
        /// </summary>
        public BELLENO.Data.Variable P42 {
            get {
                OnPropertyRead("P42");
                if (cache.ContainsKey("P42")) {
                    return cache["P42"];
                }
                cache["P42"] = BELLENO.Data.Excel.Translate(897d);
                OnPropertyCached("P42");
                return cache["P42"];
            }
        }
        
        /// <summary>
        /// Editable input cell backed by _AJ42. The getter seeds the cache from the field on the
        /// first read, and the setter keeps cache and field in step.
        /// </summary>
        public BELLENO.Data.Variable AJ42 {
            get {
                OnPropertyRead("AJ42");
                if (cache.ContainsKey("AJ42")) {
                    return cache["AJ42"];
                }
                // On a miss the backing field is copied into the cache and the field itself is
                // returned, so the first read and later cached reads give the same stored value.
                cache["AJ42"] = _AJ42;
                OnPropertyCached("AJ42");
                return _AJ42;
            }
            set {
                // OnPropertyWrite fires on every assignment, including one that is then skipped
                // because the value compares equal.
                OnPropertyWrite("AJ42");
                // Because of the != guard, assigning a value equal to the current one raises
                // neither OnPropertyCached nor OnPropertyChanged and leaves the cache entry as it
                // was.
                if (_AJ42 != value) {
                    // The cache is updated before the field and before OnPropertyChanged. A change
                    // handler that reads AJ42 therefore already gets the new value through the
                    // cache-hit path.
                    cache["AJ42"] = value;
                    OnPropertyCached("AJ42");
                    _AJ42 = value;
                    OnPropertyChanged("AJ42");
                }
            }
        }
        
        /// <summary>
        /// Editable input backed by _AO42. It follows the same read and write protocol as AJ42:
        /// seed the cache on first read, and update cache then field on a changed write.
        /// </summary>
        public BELLENO.Data.Variable AO42 {
            get {
                OnPropertyRead("AO42");
                if (cache.ContainsKey("AO42")) {
                    return cache["AO42"];
                }
                cache["AO42"] = _AO42;
                OnPropertyCached("AO42");
                return _AO42;
            }
            set {
                OnPropertyWrite("AO42");
                if (_AO42 != value) {
                    cache["AO42"] = value;
                    OnPropertyCached("AO42");
                    _AO42 = value;
                    OnPropertyChanged("AO42");
                }
            }
        }
        
        /// <summary>
        /// Formula cell: the running total in AP43 divided by AN24. Reading it reads AP43, which
        /// reads AO43 and AP44, so the whole chain beneath it is computed and cached on the first
        /// read.
        /// </summary>
        public BELLENO.Data.Variable AP42 {
            get {
                OnPropertyRead("AP42");
                if (cache.ContainsKey("AP42")) {
                    return cache["AP42"];
                }
                // Example: with AO43 = 10 and AO24 = 2, AP43 is 12, and with AN24 = 4 this stores
                // 12 / 4 = 3. How a zero AN24 behaves is decided by Variable's division operator.
                cache["AP42"] = (AP43 / AN24);
                OnPropertyCached("AP42");
                return cache["AP42"];
            }
        }
        
        /// <summary>
        /// Divides the next running total, AQ43, by the same AN24. Every ratio from AP42 to BD42
        /// shares this one divisor and differs only in its numerator.
        /// </summary>
        public BELLENO.Data.Variable AQ42 {
            get {
                OnPropertyRead("AQ42");
                if (cache.ContainsKey("AQ42")) {
                    return cache["AQ42"];
                }
                // Continuing the example with AP24 = 3: AQ43 is 10 + 2 + 3 = 15, and this stores
                // 15 / 4 = 3.75.
                cache["AQ42"] = (AQ43 / AN24);
                OnPropertyCached("AQ42");
                return cache["AQ42"];
            }
        }
        
        /// <summary>
        /// Ratio for column AR. AR43 already includes the row 44 terms of AP, AQ and AR, so as long
        /// as those terms are positive this value grows from column to column.
        /// </summary>
        public BELLENO.Data.Variable AR42 {
            get {
                OnPropertyRead("AR42");
                if (cache.ContainsKey("AR42")) {
                    return cache["AR42"];
                }
                cache["AR42"] = (AR43 / AN24);
                OnPropertyCached("AR42");
                return cache["AR42"];
            }
        }
        
        /// <summary>
        /// Ratio for column AS. If this is read first, it computes and caches AS43, AR43, AQ43 and
        /// AP43 as side effects, so later reads of those cells are cache hits.
        /// </summary>
        public BELLENO.Data.Variable AS42 {
            get {
                OnPropertyRead("AS42");
                if (cache.ContainsKey("AS42")) {
                    return cache["AS42"];
                }
                cache["AS42"] = (AS43 / AN24);
                OnPropertyCached("AS42");
                return cache["AS42"];
            }
        }
        
        /// <summary>
        /// Ratio for column AT. AN24 is read through its property again for each column rather than
        /// being held in a local value.
        /// </summary>
        public BELLENO.Data.Variable AT42 {
            get {
                OnPropertyRead("AT42");
                if (cache.ContainsKey("AT42")) {
                    return cache["AT42"];
                }
                cache["AT42"] = (AT43 / AN24);
                OnPropertyCached("AT42");
                return cache["AT42"];
            }
        }
        
        /// <summary>
        /// Ratio for column AU. Its numerator AU43 equals AO43 plus AO24 through AT24.
        /// </summary>
        public BELLENO.Data.Variable AU42 {
            get {
                OnPropertyRead("AU42");
                if (cache.ContainsKey("AU42")) {
                    return cache["AU42"];
                }
                cache["AU42"] = (AU43 / AN24);
                OnPropertyCached("AU42");
                return cache["AU42"];
            }
        }
        
        /// <summary>
        /// Ratio for column AV. The numerator AV43 adds AU24 to the total carried in AU43.
        /// </summary>
        public BELLENO.Data.Variable AV42 {
            get {
                OnPropertyRead("AV42");
                if (cache.ContainsKey("AV42")) {
                    return cache["AV42"];
                }
                cache["AV42"] = (AV43 / AN24);
                OnPropertyCached("AV42");
                return cache["AV42"];
            }
        }
        
        /// <summary>
        /// Ratio for column AW, using AW43 over the shared divisor AN24.
        /// </summary>
        public BELLENO.Data.Variable AW42 {
            get {
                OnPropertyRead("AW42");
                if (cache.ContainsKey("AW42")) {
                    return cache["AW42"];
                }
                cache["AW42"] = (AW43 / AN24);
                OnPropertyCached("AW42");
                return cache["AW42"];
            }
        }
        
        /// <summary>
        /// Ratio for column AX. Its numerator has accumulated the row 24 values from AO through AW
        /// on top of AO43.
        /// </summary>
        public BELLENO.Data.Variable AX42 {
            get {
                OnPropertyRead("AX42");
                if (cache.ContainsKey("AX42")) {
                    return cache["AX42"];
                }
                cache["AX42"] = (AX43 / AN24);
                OnPropertyCached("AX42");
                return cache["AX42"];
            }
        }
        
        /// <summary>
        /// Ratio for column AY. Reading it recursively reaches back through AX43 to AP43 and AO43
        /// if those entries aren't cached yet.
        /// </summary>
        public BELLENO.Data.Variable AY42 {
            get {
                OnPropertyRead("AY42");
                if (cache.ContainsKey("AY42")) {
                    return cache["AY42"];
                }
                cache["AY42"] = (AY43 / AN24);
                OnPropertyCached("AY42");
                return cache["AY42"];
            }
        }
        
        /// <summary>
        /// Ratio for column AZ, using AZ43 over AN24.
        /// </summary>
        public BELLENO.Data.Variable AZ42 {
            get {
                OnPropertyRead("AZ42");
                if (cache.ContainsKey("AZ42")) {
                    return cache["AZ42"];
                }
                cache["AZ42"] = (AZ43 / AN24);
                OnPropertyCached("AZ42");
                return cache["AZ42"];
            }
        }
        
        /// <summary>
        /// Ratio for column BA, using BA43 over AN24. BA43 equals AO43 plus AO24 through AZ24.
        /// </summary>
        public BELLENO.Data.Variable BA42 {
            get {
                OnPropertyRead("BA42");
                if (cache.ContainsKey("BA42")) {
                    return cache["BA42"];
                }
                cache["BA42"] = (BA43 / AN24);
                OnPropertyCached("BA42");
                return cache["BA42"];
            }
        }
        
        /// <summary>
        /// Ratio for column BB. Like every ratio in this row, its result is cached and does not
        /// change when AN24 is written afterwards, because only AN24's own entry is touched then.
        /// </summary>
        public BELLENO.Data.Variable BB42 {
            get {
                OnPropertyRead("BB42");
                if (cache.ContainsKey("BB42")) {
                    return cache["BB42"];
                }
                cache["BB42"] = (BB43 / AN24);
                OnPropertyCached("BB42");
                return cache["BB42"];
            }
        }
        
        /// <summary>
        /// Ratio for column BC, using BC43 over AN24.
        /// </summary>
        public BELLENO.Data.Variable BC42 {
            get {
                OnPropertyRead("BC42");
                if (cache.ContainsKey("BC42")) {
                    return cache["BC42"];
                }
                cache["BC42"] = (BC43 / AN24);
                OnPropertyCached("BC42");
                return cache["BC42"];
            }
        }
        
        /// <summary>
        /// Last ratio in the row. Read on its own, it forces all fifteen running totals from BD43
        /// back to AP43, their row 44 copies, and input AO43 to be evaluated and cached. The
        /// recursion is about that deep.
        /// </summary>
        public BELLENO.Data.Variable BD42 {
            get {
                OnPropertyRead("BD42");
                if (cache.ContainsKey("BD42")) {
                    return cache["BD42"];
                }
                cache["BD42"] = (BD43 / AN24);
                OnPropertyCached("BD42");
                return cache["BD42"];
            }
        }
        
        /// <summary>
        /// Fixed Translate cell. K43 copies it, so the value cached here also becomes K43's value
        /// when K43 is first read.
        /// </summary>
        public BELLENO.Data.Variable A43 {
            get {
                OnPropertyRead("A43");
                if (cache.ContainsKey("A43")) {
                    return cache["A43"];
                }
                cache["A43"] = BELLENO.Data.Excel.Translate(814d);
                OnPropertyCached("A43");
                return cache["A43"];
            }
        }
        
        /// <summary>
        /// C43, M43, C44, M44 and C45 all call Translate with the same constant argument, yet each
        /// caches its own entry under its own name.
        /// </summary>
        public BELLENO.Data.Variable C43 {
            get {
                OnPropertyRead("C43");
                if (cache.ContainsKey("C43")) {
                    return cache["C43"];
                }
                cache["C43"] = BELLENO.Data.Excel.Translate(902d);
                OnPropertyCached("C43");
                return cache["C43"];
            }
        }
        
        /// <summary>
        /// Editable input backed by _D43. A changed write updates the cache, then the field, then
        /// raises OnPropertyChanged; an equal write only raises OnPropertyWrite.
        /// </summary>
        public BELLENO.Data.Variable D43 {
            get {
                OnPropertyRead("D43");
                if (cache.ContainsKey("D43")) {
                    return cache["D43"];
                }
                cache["D43"] = _D43;
                OnPropertyCached("D43");
                return _D43;
            }
            set {
                OnPropertyWrite("D43");
                if (_D43 != value) {
                    cache["D43"] = value;
                    OnPropertyCached("D43");
                    _D43 = value;
                    OnPropertyChanged("D43");
                }
            }
        }
        
        /// <summary>
        /// Fixed Translate cell in column F. Row 44 and row 45 have their own fixed F cells with
        /// different arguments.
        /// </summary>
        public BELLENO.Data.Variable F43 {
            get {
                OnPropertyRead("F43");
                if (cache.ContainsKey("F43")) {
                    return cache["F43"];
                }
                cache["F43"] = BELLENO.Data.Excel.Translate(540d);
                OnPropertyCached("F43");
                return cache["F43"];
            }
        }
        
        /// <summary>
        /// Chooses between two Translate results: one argument when G237 equals 1, the other for
        /// any other value. The choice is made on the first read and then served from the cache.
        /// </summary>
        public BELLENO.Data.Variable G43 {
            get {
                OnPropertyRead("G43");
                if (cache.ContainsKey("G43")) {
                    return cache["G43"];
                }
                // Example: with G237 = 1 this stores Translate(709d); with G237 = 0 or 2 it stores
                // Translate(645d).
                cache["G43"] = ((G237 == 1d) ? BELLENO.Data.Excel.Translate(709d) : BELLENO.Data.Excel.Translate(645d));
                OnPropertyCached("G43");
                return cache["G43"];
            }
        }
        
        /// <summary>
        /// Mirrors cell H364. Its value is read once through H364's property and stored under H43,
        /// so later reads don't consult H364 again.
        /// </summary>
        public BELLENO.Data.Variable H43 {
            get {
                OnPropertyRead("H43");
                if (cache.ContainsKey("H43")) {
                    return cache["H43"];
                }
                cache["H43"] = H364;
                OnPropertyCached("H43");
                return cache["H43"];
            }
        }
        
        /// <summary>
        /// Copies the fixed cell A43. K44 and K45 copy A46 and A63 in the same way, so column K
        /// gathers values from scattered rows of column A.
        /// </summary>
        public BELLENO.Data.Variable K43 {
            get {
                OnPropertyRead("K43");
                if (cache.ContainsKey("K43")) {
                    return cache["K43"];
                }
                cache["K43"] = A43;
                OnPropertyCached("K43");
                return cache["K43"];
            }
        }
        
        /// <summary>
        /// Fixed cell with the same Translate argument as C43, cached separately under M43.
        /// </summary>
        public BELLENO.Data.Variable M43 {
            get {
                OnPropertyRead("M43");
                if (cache.ContainsKey("M43")) {
                    return cache["M43"];
                }
                cache["M43"] = BELLENO.Data.Excel.Translate(902d);
                OnPropertyCached("M43");
                return cache["M43"];
            }
        }
        
        /// <summary>
        /// Editable input backed by _N43, with the same seed-on-read and compare-before-write
        /// protocol as the other inputs.
        /// </summary>
        public BELLENO.Data.Variable N43 {
            get {
                OnPropertyRead("N43");
                if (cache.ContainsKey("N43")) {
                    return cache["N43"];
                }
                cache["N43"] = _N43;
                OnPropertyCached("N43");
                return _N43;
            }
            set {
                OnPropertyWrite("N43");
                if (_N43 != value) {
                    cache["N43"] = value;
                    OnPropertyCached("N43");
                    _N43 = value;
                    OnPropertyChanged("N43");
                }
            }
        }
        
        /// <summary>
        /// Editable input backed by _O43. Unlike O42, which is a fixed Translate cell, this O cell
        /// can be assigned.
        /// </summary>
        public BELLENO.Data.Variable O43 {
            get {
                OnPropertyRead("O43");
                if (cache.ContainsKey("O43")) {
                    return cache["O43"];
                }
                cache["O43"] = _O43;
                OnPropertyCached("O43");
                return _O43;
            }
            set {
                OnPropertyWrite("O43");
                if (_O43 != value) {
                    cache["O43"] = value;
                    OnPropertyCached("O43");
                    _O43 = value;
                    OnPropertyChanged("O43");
                }
            }
        }
        
        /// <summary>
        /// Editable input backed by _P43. Unlike the fixed P42, it can be assigned.
        /// </summary>
        public BELLENO.Data.Variable P43 {
            get {
                OnPropertyRead("P43");
                if (cache.ContainsKey("P43")) {
                    return cache["P43"];
                }
                cache["P43"] = _P43;
                OnPropertyCached("P43");
                return _P43;
            }
            set {
                OnPropertyWrite("P43");
                if (_P43 != value) {
                    cache["P43"] = value;
                    OnPropertyCached("P43");
                    _P43 = value;
                    OnPropertyChanged("P43");
                }
            }
        }
        
        /// <summary>
        /// Fixed Translate cell. AJ44 uses the same argument but caches its own entry.
        /// </summary>
        public BELLENO.Data.Variable AJ43 {
            get {
                OnPropertyRead("AJ43");
                if (cache.ContainsKey("AJ43")) {
                    return cache["AJ43"];
                }
                cache["AJ43"] = BELLENO.Data.Excel.Translate(278d);
                OnPropertyCached("AJ43");
                return cache["AJ43"];
            }
        }
        
        /// <summary>
        /// Editable input backed by _AL43. Each row in this file has its own AL input field.
        /// </summary>
        public BELLENO.Data.Variable AL43 {
            get {
                OnPropertyRead("AL43");
                if (cache.ContainsKey("AL43")) {
                    return cache["AL43"];
                }
                cache["AL43"] = _AL43;
                OnPropertyCached("AL43");
                return _AL43;
            }
            set {
                OnPropertyWrite("AL43");
                if (_AL43 != value) {
                    cache["AL43"] = value;
                    OnPropertyCached("AL43");
                    _AL43 = value;
                    OnPropertyChanged("AL43");
                }
            }
        }
        
        /// <summary>
        /// Editable starting value of the row 43 running total. AP43 adds its first increment to
        /// this value, and every later column builds on AP43.
        /// </summary>
        public BELLENO.Data.Variable AO43 {
            get {
                OnPropertyRead("AO43");
                if (cache.ContainsKey("AO43")) {
                    return cache["AO43"];
                }
                cache["AO43"] = _AO43;
                OnPropertyCached("AO43");
                return _AO43;
            }
            set {
                OnPropertyWrite("AO43");
                // This replaces only the AO43 entry. AP43 to BD43 and the row 42 ratios keep
                // whatever they cached from the earlier value.
                if (_AO43 != value) {
                    cache["AO43"] = value;
                    OnPropertyCached("AO43");
                    _AO43 = value;
                    OnPropertyChanged("AO43");
                }
            }
        }
        
        /// <summary>
        /// First step of the running total: AO43 plus AP44, where AP44 is a copy of AO24. Each
        /// later column adds one more row 24 value, so AQ43 equals AO43 + AO24 + AP24.
        /// </summary>
        public BELLENO.Data.Variable AP43 {
            get {
                OnPropertyRead("AP43");
                if (cache.ContainsKey("AP43")) {
                    return cache["AP43"];
                }
                // Example: AO43 = 10 and AO24 = 2 give 12. This result is what AP42 divides by
                // AN24.
                cache["AP43"] = (AO43 + AP44);
                OnPropertyCached("AP43");
                return cache["AP43"];
            }
        }
        
        /// <summary>
        /// Adds AQ44, which is a copy of AP24, to the total in AP43. The result is AO43 plus AO24
        /// and AP24.
        /// </summary>
        public BELLENO.Data.Variable AQ43 {
            get {
                OnPropertyRead("AQ43");
                if (cache.ContainsKey("AQ43")) {
                    return cache["AQ43"];
                }
                cache["AQ43"] = (AP43 + AQ44);
                OnPropertyCached("AQ43");
                return cache["AQ43"];
            }
        }
        
        /// <summary>
        /// Total so far: AO43 plus the row 24 values AO through AQ. AR44 brings in AQ24.
        /// </summary>
        public BELLENO.Data.Variable AR43 {
            get {
                OnPropertyRead("AR43");
                if (cache.ContainsKey("AR43")) {
                    return cache["AR43"];
                }
                cache["AR43"] = (AQ43 + AR44);
                OnPropertyCached("AR43");
                return cache["AR43"];
            }
        }
        
        /// <summary>
        /// Total so far: AO43 plus AO24 through AR24. The recursion reads AR43 before AS44.
        /// </summary>
        public BELLENO.Data.Variable AS43 {
            get {
                OnPropertyRead("AS43");
                if (cache.ContainsKey("AS43")) {
                    return cache["AS43"];
                }
                cache["AS43"] = (AR43 + AS44);
                OnPropertyCached("AS43");
                return cache["AS43"];
            }
        }
        
        /// <summary>
        /// Total so far: AO43 plus AO24 through AS24. AT44 brings in AS24.
        /// </summary>
        public BELLENO.Data.Variable AT43 {
            get {
                OnPropertyRead("AT43");
                if (cache.ContainsKey("AT43")) {
                    return cache["AT43"];
                }
                cache["AT43"] = (AS43 + AT44);
                OnPropertyCached("AT43");
                return cache["AT43"];
            }
        }
        
        /// <summary>
        /// Total so far: AO43 plus AO24 through AT24.
        /// </summary>
        public BELLENO.Data.Variable AU43 {
            get {
                OnPropertyRead("AU43");
                if (cache.ContainsKey("AU43")) {
                    return cache["AU43"];
                }
                cache["AU43"] = (AT43 + AU44);
                OnPropertyCached("AU43");
                return cache["AU43"];
            }
        }
        
        /// <summary>
        /// Total so far: AO43 plus AO24 through AU24. This feeds both AW43 and the ratio AV42.
        /// </summary>
        public BELLENO.Data.Variable AV43 {
            get {
                OnPropertyRead("AV43");
                if (cache.ContainsKey("AV43")) {
                    return cache["AV43"];
                }
                cache["AV43"] = (AU43 + AV44);
                OnPropertyCached("AV43");
                return cache["AV43"];
            }
        }
        
        /// <summary>
        /// Total so far: AO43 plus AO24 through AV24.
        /// </summary>
        public BELLENO.Data.Variable AW43 {
            get {
                OnPropertyRead("AW43");
                if (cache.ContainsKey("AW43")) {
                    return cache["AW43"];
                }
                cache["AW43"] = (AV43 + AW44);
                OnPropertyCached("AW43");
                return cache["AW43"];
            }
        }
        
        /// <summary>
        /// Total so far: AO43 plus AO24 through AW24. AX44 brings in AW24.
        /// </summary>
        public BELLENO.Data.Variable AX43 {
            get {
                OnPropertyRead("AX43");
                if (cache.ContainsKey("AX43")) {
                    return cache["AX43"];
                }
                cache["AX43"] = (AW43 + AX44);
                OnPropertyCached("AX43");
                return cache["AX43"];
            }
        }
        
        /// <summary>
        /// Total so far: AO43 plus AO24 through AX24.
        /// </summary>
        public BELLENO.Data.Variable AY43 {
            get {
                OnPropertyRead("AY43");
                if (cache.ContainsKey("AY43")) {
                    return cache["AY43"];
                }
                cache["AY43"] = (AX43 + AY44);
                OnPropertyCached("AY43");
                return cache["AY43"];
            }
        }
        
        /// <summary>
        /// Total so far: AO43 plus AO24 through AY24.
        /// </summary>
        public BELLENO.Data.Variable AZ43 {
            get {
                OnPropertyRead("AZ43");
                if (cache.ContainsKey("AZ43")) {
                    return cache["AZ43"];
                }
                cache["AZ43"] = (AY43 + AZ44);
                OnPropertyCached("AZ43");
                return cache["AZ43"];
            }
        }
        
        /// <summary>
        /// Total so far: AO43 plus AO24 through AZ24.
        /// </summary>
        public BELLENO.Data.Variable BA43 {
            get {
                OnPropertyRead("BA43");
                if (cache.ContainsKey("BA43")) {
                    return cache["BA43"];
                }
                cache["BA43"] = (AZ43 + BA44);
                OnPropertyCached("BA43");
                return cache["BA43"];
            }
        }
        
        /// <summary>
        /// Total so far: AO43 plus AO24 through BA24.
        /// </summary>
        public BELLENO.Data.Variable BB43 {
            get {
                OnPropertyRead("BB43");
                if (cache.ContainsKey("BB43")) {
                    return cache["BB43"];
                }
                cache["BB43"] = (BA43 + BB44);
                OnPropertyCached("BB43");
                return cache["BB43"];
            }
        }
        
        /// <summary>
        /// Total so far: AO43 plus AO24 through BB24.
        /// </summary>
        public BELLENO.Data.Variable BC43 {
            get {
                OnPropertyRead("BC43");
                if (cache.ContainsKey("BC43")) {
                    return cache["BC43"];
                }
                cache["BC43"] = (BB43 + BC44);
                OnPropertyCached("BC43");
                return cache["BC43"];
            }
        }
        
        /// <summary>
        /// Final running total: AO43 plus every row 24 value from AO24 to BC24. BD24 is not part of
        /// it because the row 44 copies are shifted one column left.
        /// </summary>
        public BELLENO.Data.Variable BD43 {
            get {
                OnPropertyRead("BD43");
                if (cache.ContainsKey("BD43")) {
                    return cache["BD43"];
                }
                cache["BD43"] = (BC43 + BD44);
                OnPropertyCached("BD43");
                return cache["BD43"];
            }
        }
        
        /// <summary>
        /// Fixed Translate cell. K44 does not copy this cell; it reads A46 instead.
        /// </summary>
        public BELLENO.Data.Variable A44 {
            get {
                OnPropertyRead("A44");
                if (cache.ContainsKey("A44")) {
                    return cache["A44"];
                }
                cache["A44"] = BELLENO.Data.Excel.Translate(812d);
                OnPropertyCached("A44");
                return cache["A44"];
            }
        }
        
        /// <summary>
        /// Fixed cell with the same Translate argument as C43 and C45.
        /// </summary>
        public BELLENO.Data.Variable C44 {
            get {
                OnPropertyRead("C44");
                if (cache.ContainsKey("C44")) {
                    return cache["C44"];
                }
                cache["C44"] = BELLENO.Data.Excel.Translate(902d);
                OnPropertyCached("C44");
                return cache["C44"];
            }
        }
        
        /// <summary>
        /// Editable input backed by _D44. D45 in the next row is a formula rather than an input.
        /// </summary>
        public BELLENO.Data.Variable D44 {
            get {
                OnPropertyRead("D44");
                if (cache.ContainsKey("D44")) {
                    return cache["D44"];
                }
                cache["D44"] = _D44;
                OnPropertyCached("D44");
                return _D44;
            }
            set {
                OnPropertyWrite("D44");
                if (_D44 != value) {
                    cache["D44"] = value;
                    OnPropertyCached("D44");
                    _D44 = value;
                    OnPropertyChanged("D44");
                }
            }
        }
        
        /// <summary>
        /// Fixed Translate cell for column F of this row.
        /// </summary>
        public BELLENO.Data.Variable F44 {
            get {
                OnPropertyRead("F44");
                if (cache.ContainsKey("F44")) {
                    return cache["F44"];
                }
                cache["F44"] = BELLENO.Data.Excel.Translate(764d);
                OnPropertyCached("F44");
                return cache["F44"];
            }
        }
        
        /// <summary>
        /// Mirrors G365. Its value is read once and cached under G44.
        /// </summary>
        public BELLENO.Data.Variable G44 {
            get {
                OnPropertyRead("G44");
                if (cache.ContainsKey("G44")) {
                    return cache["G44"];
                }
                cache["G44"] = G365;
                OnPropertyCached("G44");
                return cache["G44"];
            }
        }
        
        /// <summary>
        /// Mirrors H365, the row after the H364 that H43 mirrors.
        /// </summary>
        public BELLENO.Data.Variable H44 {
            get {
                OnPropertyRead("H44");
                if (cache.ContainsKey("H44")) {
                    return cache["H44"];
                }
                cache["H44"] = H365;
                OnPropertyCached("H44");
                return cache["H44"];
            }
        }
        
        /// <summary>
        /// Copies A46 rather than A44, so column K does not follow the row number.
        /// </summary>
        public BELLENO.Data.Variable K44 {
            get {
                OnPropertyRead("K44");
                if (cache.ContainsKey("K44")) {
                    return cache["K44"];
                }
                cache["K44"] = A46;
                OnPropertyCached("K44");
                return cache["K44"];
            }
        }
        
        /// <summary>
        /// Fixed cell with the same Translate argument as M43. M45 in the next row is editable
        /// instead.
        /// </summary>
        public BELLENO.Data.Variable M44 {
            get {
                OnPropertyRead("M44");
                if (cache.ContainsKey("M44")) {
                    return cache["M44"];
                }
                cache["M44"] = BELLENO.Data.Excel.Translate(902d);
                OnPropertyCached("M44");
                return cache["M44"];
            }
        }
        
        /// <summary>
        /// Editable input backed by _N44.
        /// </summary>
        public BELLENO.Data.Variable N44 {
            get {
                OnPropertyRead("N44");
                if (cache.ContainsKey("N44")) {
                    return cache["N44"];
                }
                cache["N44"] = _N44;
                OnPropertyCached("N44");
                return _N44;
            }
            set {
                OnPropertyWrite("N44");
                if (_N44 != value) {
                    cache["N44"] = value;
                    OnPropertyCached("N44");
                    _N44 = value;
                    OnPropertyChanged("N44");
                }
            }
        }
        
        /// <summary>
        /// Editable input backed by _O44. This row has no P cell.
        /// </summary>
        public BELLENO.Data.Variable O44 {
            get {
                OnPropertyRead("O44");
                if (cache.ContainsKey("O44")) {
                    return cache["O44"];
                }
                cache["O44"] = _O44;
                OnPropertyCached("O44");
                return _O44;
            }
            set {
                OnPropertyWrite("O44");
                if (_O44 != value) {
                    cache["O44"] = value;
                    OnPropertyCached("O44");
                    _O44 = value;
                    OnPropertyChanged("O44");
                }
            }
        }
        
        /// <summary>
        /// Fixed Translate cell with the same argument as AJ43. AJ45 copies A10 instead.
        /// </summary>
        public BELLENO.Data.Variable AJ44 {
            get {
                OnPropertyRead("AJ44");
                if (cache.ContainsKey("AJ44")) {
                    return cache["AJ44"];
                }
                cache["AJ44"] = BELLENO.Data.Excel.Translate(278d);
                OnPropertyCached("AJ44");
                return cache["AJ44"];
            }
        }
        
        /// <summary>
        /// Editable input backed by _AL44.
        /// </summary>
        public BELLENO.Data.Variable AL44 {
            get {
                OnPropertyRead("AL44");
                if (cache.ContainsKey("AL44")) {
                    return cache["AL44"];
                }
                cache["AL44"] = _AL44;
                OnPropertyCached("AL44");
                return _AL44;
            }
            set {
                OnPropertyWrite("AL44");
                if (_AL44 != value) {
                    cache["AL44"] = value;
                    OnPropertyCached("AL44");
                    _AL44 = value;
                    OnPropertyChanged("AL44");
                }
            }
        }
        
        /// <summary>
        /// Editable input backed by _AO44, with the same setter protocol as AO43. The row 44
        /// formulas begin in column AP.
        /// </summary>
        public BELLENO.Data.Variable AO44 {
            get {
                OnPropertyRead("AO44");
                if (cache.ContainsKey("AO44")) {
                    return cache["AO44"];
                }
                cache["AO44"] = _AO44;
                OnPropertyCached("AO44");
                return _AO44;
            }
            set {
                OnPropertyWrite("AO44");
                if (_AO44 != value) {
                    cache["AO44"] = value;
                    OnPropertyCached("AO44");
                    _AO44 = value;
                    OnPropertyChanged("AO44");
                }
            }
        }
        
        /// <summary>
        /// Copies row 24 from one column to the left: AP44 takes AO24. Each running-total step
        /// therefore adds the value from the preceding column of row 24.
        /// </summary>
        public BELLENO.Data.Variable AP44 {
            get {
                OnPropertyRead("AP44");
                if (cache.ContainsKey("AP44")) {
                    return cache["AP44"];
                }
                cache["AP44"] = AO24;
                OnPropertyCached("AP44");
                return cache["AP44"];
            }
        }
        
        /// <summary>
        /// Takes AP24, the increment that AQ43 adds.
        /// </summary>
        public BELLENO.Data.Variable AQ44 {
            get {
                OnPropertyRead("AQ44");
                if (cache.ContainsKey("AQ44")) {
                    return cache["AQ44"];
                }
                cache["AQ44"] = AP24;
                OnPropertyCached("AQ44");
                return cache["AQ44"];
            }
        }
        
        /// <summary>
        /// Takes AQ24, the increment that AR43 adds.
        /// </summary>
        public BELLENO.Data.Variable AR44 {
            get {
                OnPropertyRead("AR44");
                if (cache.ContainsKey("AR44")) {
                    return cache["AR44"];
                }
                cache["AR44"] = AQ24;
                OnPropertyCached("AR44");
                return cache["AR44"];
            }
        }
        
        /// <summary>
        /// Takes AR24, the increment that AS43 adds.
        /// </summary>
        public BELLENO.Data.Variable AS44 {
            get {
                OnPropertyRead("AS44");
                if (cache.ContainsKey("AS44")) {
                    return cache["AS44"];
                }
                cache["AS44"] = AR24;
                OnPropertyCached("AS44");
                return cache["AS44"];
            }
        }
        
        /// <summary>
        /// Takes AS24, the increment that AT43 adds.
        /// </summary>
        public BELLENO.Data.Variable AT44 {
            get {
                OnPropertyRead("AT44");
                if (cache.ContainsKey("AT44")) {
                    return cache["AT44"];
                }
                cache["AT44"] = AS24;
                OnPropertyCached("AT44");
                return cache["AT44"];
            }
        }
        
        /// <summary>
        /// Takes AT24, the increment that AU43 adds.
        /// </summary>
        public BELLENO.Data.Variable AU44 {
            get {
                OnPropertyRead("AU44");
                if (cache.ContainsKey("AU44")) {
                    return cache["AU44"];
                }
                cache["AU44"] = AT24;
                OnPropertyCached("AU44");
                return cache["AU44"];
            }
        }
        
        /// <summary>
        /// Takes AU24, the increment that AV43 adds.
        /// </summary>
        public BELLENO.Data.Variable AV44 {
            get {
                OnPropertyRead("AV44");
                if (cache.ContainsKey("AV44")) {
                    return cache["AV44"];
                }
                cache["AV44"] = AU24;
                OnPropertyCached("AV44");
                return cache["AV44"];
            }
        }
        
        /// <summary>
        /// Takes AV24, the increment that AW43 adds.
        /// </summary>
        public BELLENO.Data.Variable AW44 {
            get {
                OnPropertyRead("AW44");
                if (cache.ContainsKey("AW44")) {
                    return cache["AW44"];
                }
                cache["AW44"] = AV24;
                OnPropertyCached("AW44");
                return cache["AW44"];
            }
        }
        
        /// <summary>
        /// Takes AW24, the increment that AX43 adds.
        /// </summary>
        public BELLENO.Data.Variable AX44 {
            get {
                OnPropertyRead("AX44");
                if (cache.ContainsKey("AX44")) {
                    return cache["AX44"];
                }
                cache["AX44"] = AW24;
                OnPropertyCached("AX44");
                return cache["AX44"];
            }
        }
        
        /// <summary>
        /// Takes AX24, the increment that AY43 adds.
        /// </summary>
        public BELLENO.Data.Variable AY44 {
            get {
                OnPropertyRead("AY44");
                if (cache.ContainsKey("AY44")) {
                    return cache["AY44"];
                }
                cache["AY44"] = AX24;
                OnPropertyCached("AY44");
                return cache["AY44"];
            }
        }
        
        /// <summary>
        /// Takes AY24, the increment that AZ43 adds.
        /// </summary>
        public BELLENO.Data.Variable AZ44 {
            get {
                OnPropertyRead("AZ44");
                if (cache.ContainsKey("AZ44")) {
                    return cache["AZ44"];
                }
                cache["AZ44"] = AY24;
                OnPropertyCached("AZ44");
                return cache["AZ44"];
            }
        }
        
        /// <summary>
        /// Takes AZ24, the increment that BA43 adds.
        /// </summary>
        public BELLENO.Data.Variable BA44 {
            get {
                OnPropertyRead("BA44");
                if (cache.ContainsKey("BA44")) {
                    return cache["BA44"];
                }
                cache["BA44"] = AZ24;
                OnPropertyCached("BA44");
                return cache["BA44"];
            }
        }
        
        /// <summary>
        /// Takes BA24, the increment that BB43 adds.
        /// </summary>
        public BELLENO.Data.Variable BB44 {
            get {
                OnPropertyRead("BB44");
                if (cache.ContainsKey("BB44")) {
                    return cache["BB44"];
                }
                cache["BB44"] = BA24;
                OnPropertyCached("BB44");
                return cache["BB44"];
            }
        }
        
        /// <summary>
        /// Takes BB24, the increment that BC43 adds.
        /// </summary>
        public BELLENO.Data.Variable BC44 {
            get {
                OnPropertyRead("BC44");
                if (cache.ContainsKey("BC44")) {
                    return cache["BC44"];
                }
                cache["BC44"] = BB24;
                OnPropertyCached("BC44");
                return cache["BC44"];
            }
        }
        
        /// <summary>
        /// Takes BC24, the last increment, added by BD43.
        /// </summary>
        public BELLENO.Data.Variable BD44 {
            get {
                OnPropertyRead("BD44");
                if (cache.ContainsKey("BD44")) {
                    return cache["BD44"];
                }
                cache["BD44"] = BC24;
                OnPropertyCached("BD44");
                return cache["BD44"];
            }
        }
        
        /// <summary>
        /// Fixed Translate cell for column A of this row.
        /// </summary>
        public BELLENO.Data.Variable A45 {
            get {
                OnPropertyRead("A45");
                if (cache.ContainsKey("A45")) {
                    return cache["A45"];
                }
                cache["A45"] = BELLENO.Data.Excel.Translate(716d);
                OnPropertyCached("A45");
                return cache["A45"];
            }
        }
        
        /// <summary>
        /// Fixed cell sharing its Translate argument with C43 and C44.
        /// </summary>
        public BELLENO.Data.Variable C45 {
            get {
                OnPropertyRead("C45");
                if (cache.ContainsKey("C45")) {
                    return cache["C45"];
                }
                cache["C45"] = BELLENO.Data.Excel.Translate(902d);
                OnPropertyCached("C45");
                return cache["C45"];
            }
        }
        
        /// <summary>
        /// Mirrors D367. It is a read-only formula here, whereas D43 and D44 are editable.
        /// </summary>
        public BELLENO.Data.Variable D45 {
            get {
                OnPropertyRead("D45");
                if (cache.ContainsKey("D45")) {
                    return cache["D45"];
                }
                cache["D45"] = D367;
                OnPropertyCached("D45");
                return cache["D45"];
            }
        }
        
        /// <summary>
        /// Fixed Translate cell for column F of this row.
        /// </summary>
        public BELLENO.Data.Variable F45 {
            get {
                OnPropertyRead("F45");
                if (cache.ContainsKey("F45")) {
                    return cache["F45"];
                }
                cache["F45"] = BELLENO.Data.Excel.Translate(508d);
                OnPropertyCached("F45");
                return cache["F45"];
            }
        }
        
        /// <summary>
        /// Editable selector read by H45, which compares it against 1.
        /// </summary>
        public BELLENO.Data.Variable G45 {
            get {
                OnPropertyRead("G45");
                if (cache.ContainsKey("G45")) {
                    return cache["G45"];
                }
                cache["G45"] = _G45;
                OnPropertyCached("G45");
                return _G45;
            }
            set {
                OnPropertyWrite("G45");
                if (_G45 != value) {
                    cache["G45"] = value;
                    OnPropertyCached("G45");
                    _G45 = value;
                    // Only G45's own entry is refreshed. If H45 has already cached its choice, it
                    // keeps that choice after this change.
                    OnPropertyChanged("G45");
                }
            }
        }
        
        /// <summary>
        /// Picks Translate(887d) when G45 equals 1 and Translate(714d) for any other value. The
        /// pick is fixed once it is cached.
        /// </summary>
        public BELLENO.Data.Variable H45 {
            get {
                OnPropertyRead("H45");
                if (cache.ContainsKey("H45")) {
                    return cache["H45"];
                }
                // Example: after G45 is set to 1 and before H45 is first read, H45 stores
                // Translate(887d). A later write of 0 to G45 leaves that entry unchanged.
                cache["H45"] = ((G45 == 1d) ? BELLENO.Data.Excel.Translate(887d) : BELLENO.Data.Excel.Translate(714d));
                OnPropertyCached("H45");
                return cache["H45"];
            }
        }
        
        /// <summary>
        /// Copies A63, a row well below this slice, into column K.
        /// </summary>
        public BELLENO.Data.Variable K45 {
            get {
                OnPropertyRead("K45");
                if (cache.ContainsKey("K45")) {
                    return cache["K45"];
                }
                cache["K45"] = A63;
                OnPropertyCached("K45");
                return cache["K45"];
            }
        }
        
        /// <summary>
        /// Editable input backed by _M45, unlike the fixed M43 and M44 above it.
        /// </summary>
        public BELLENO.Data.Variable M45 {
            get {
                OnPropertyRead("M45");
                if (cache.ContainsKey("M45")) {
                    return cache["M45"];
                }
                cache["M45"] = _M45;
                OnPropertyCached("M45");
                return _M45;
            }
            set {
                OnPropertyWrite("M45");
                if (_M45 != value) {
                    cache["M45"] = value;
                    OnPropertyCached("M45");
                    _M45 = value;
                    OnPropertyChanged("M45");
                }
            }
        }
        
        /// <summary>
        /// Editable input backed by _N45.
        /// </summary>
        public BELLENO.Data.Variable N45 {
            get {
                OnPropertyRead("N45");
                if (cache.ContainsKey("N45")) {
                    return cache["N45"];
                }
                cache["N45"] = _N45;
                OnPropertyCached("N45");
                return _N45;
            }
            set {
                OnPropertyWrite("N45");
                if (_N45 != value) {
                    cache["N45"] = value;
                    OnPropertyCached("N45");
                    _N45 = value;
                    OnPropertyChanged("N45");
                }
            }
        }
        
        /// <summary>
        /// Editable input backed by _O45.
        /// </summary>
        public BELLENO.Data.Variable O45 {
            get {
                OnPropertyRead("O45");
                if (cache.ContainsKey("O45")) {
                    return cache["O45"];
                }
                cache["O45"] = _O45;
                OnPropertyCached("O45");
                return _O45;
            }
            set {
                OnPropertyWrite("O45");
                if (_O45 != value) {
                    cache["O45"] = value;
                    OnPropertyCached("O45");
                    _O45 = value;
                    OnPropertyChanged("O45");
                }
            }
        }
        
        /// <summary>
        /// Editable input backed by _P45.
        /// </summary>
        public BELLENO.Data.Variable P45 {
            get {
                OnPropertyRead("P45");
                if (cache.ContainsKey("P45")) {
                    return cache["P45"];
                }
                cache["P45"] = _P45;
                OnPropertyCached("P45");
                return _P45;
            }
            set {
                OnPropertyWrite("P45");
                if (_P45 != value) {
                    cache["P45"] = value;
                    OnPropertyCached("P45");
                    _P45 = value;
                    OnPropertyChanged("P45");
                }
            }
        }
        
        /// <summary>
        /// Copies A10 rather than holding a fixed Translate value like AJ43 and AJ44.
        /// </summary>
        public BELLENO.Data.Variable AJ45 {
            get {
                OnPropertyRead("AJ45");
                if (cache.ContainsKey("AJ45")) {
                    return cache["AJ45"];
                }
                cache["AJ45"] = A10;
                OnPropertyCached("AJ45");
                return cache["AJ45"];
            }
        }
        
        /// <summary>
        /// Editable input backed by _AL45.
        /// </summary>
        public BELLENO.Data.Variable AL45 {
            get {
                OnPropertyRead("AL45");
                if (cache.ContainsKey("AL45")) {
                    return cache["AL45"];
                }
                cache["AL45"] = _AL45;
                OnPropertyCached("AL45");
                return _AL45;
            }
            set {
                OnPropertyWrite("AL45");
                if (_AL45 != value) {
                    cache["AL45"] = value;
                    OnPropertyCached("AL45");
                    _AL45 = value;
                    OnPropertyChanged("AL45");
                }
            }
        }
        
        /// <summary>
        /// Copies AO30 from the same column. Unlike the row 44 copies, rows 45 and 30 are not
        /// shifted by a column.
        /// </summary>
        public BELLENO.Data.Variable AO45 {
            get {
                OnPropertyRead("AO45");
                if (cache.ContainsKey("AO45")) {
                    return cache["AO45"];
                }
                cache["AO45"] = AO30;
                OnPropertyCached("AO45");
                return cache["AO45"];
            }
        }
        
        /// <summary>
        /// Copies AP30 from the same column.
        /// </summary>
        public BELLENO.Data.Variable AP45 {
            get {
                OnPropertyRead("AP45");
                if (cache.ContainsKey("AP45")) {
                    return cache["AP45"];
                }
                cache["AP45"] = AP30;
                OnPropertyCached("AP45");
                return cache["AP45"];
            }
        }
        
        /// <summary>
        /// Copies AQ30 from the same column. Like every getter in this file, it caches the value
        /// under its own name on the first read.
        /// </summary>
        public BELLENO.Data.Variable AQ45 {
            get {
                OnPropertyRead("AQ45");
                if (cache.ContainsKey("AQ45")) {
                    return cache["AQ45"];
                }
                cache["AQ45"] = AQ30;
                OnPropertyCached("AQ45");
                return cache["AQ45"];
            }
        }
    }
}
