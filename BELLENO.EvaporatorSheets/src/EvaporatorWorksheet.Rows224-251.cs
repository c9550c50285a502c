/*
 * Exposes the worksheet cells of rows 224 to 251 as Variable properties, each read through a
 * per-instance cache keyed by the cell's name. Input cells keep a backing field and a setter that
 * updates the cache and the field only when the new value differs. Formula cells have only a
 * getter: it computes once on a cache miss, stores the result and returns that stored entry from
 * then on. The main computed path runs F241 and F242 into F243, which seeds D237; D232 to D236
 * divide down from it and D238 to D242 multiply up from it, by 1.1 per row. Every get raises
 * OnPropertyRead before the cache check, every set raises OnPropertyWrite, and each cache fill or
 * changed write raises OnPropertyCached.
 */
namespace BELLENO
{
    using System;
    using BELLENO.Data;
    #pragma warning disable 1591
    
    
    public partial class EvaporatorWorksheet : BELLENO.Data.Spreadsheet
    {
        
        /// <summary>
        /// E224 is an input cell. Its value lives in _E224 and is mirrored into the cache under the
        /// key "E224". Once that key exists, every read returns the cache entry and not the field,
        /// so the two must stay equal. The setter keeps them equal by writing both.
        /// </summary>
        public Variable E224
        {
            get
            {
                // OnPropertyRead is raised on every get, cache hit or miss, so it fires for each
                // access and not only the first.
                OnPropertyRead("E224");
                // A hit returns at once, so OnPropertyCached below is raised only on a read that
                // finds the key absent.
                if (cache.ContainsKey("E224")) return cache["E224"];
                // On a miss the field value is stored under the key. Returning _E224 instead of
                // the entry gives the same value that was just stored.
                cache["E224"] = _E224;
                OnPropertyCached("E224");
                return _E224;
            }
            set
            {
                // OnPropertyWrite comes before the comparison, so it fires even when the assigned
                // value equals the current one and nothing else happens.
                OnPropertyWrite("E224");
                // Assigning an equal value leaves both the cache and the field as they were, and
                // raises neither OnPropertyCached nor OnPropertyChanged.
                if ((this._E224 != value))
                {
                    // The cache is written before the field, and OnPropertyChanged is raised last.
                    // By the time the change is announced, a read of E224 already returns the new
                    // value from the cache.
                    this.cache["E224"] = value;
                    OnPropertyCached("E224");
                    this._E224 = value;
                    this.OnPropertyChanged("E224");
                }
            }
        }
        
        /// <summary>
        /// F224 is a formula cell with no setter: the result of Excel.Price(29) multiplied by D74.
        /// For example, if the price call gives 4 and D74 holds 2.5, the cache stores 10. F225 and
        /// F226 repeat this with the arguments 30 and 31 and the same D74.
        /// </summary>
        public Variable F224
        {
            get
            {
                OnPropertyRead("F224");
                if (cache.ContainsKey("F224")) return cache["F224"];
                // The product is evaluated only on a miss. While the key F224 stays in the cache,
                // a later change to D74 is not seen by this getter.
                cache["F224"] = (Excel.Price(29) * this.D74);
                OnPropertyCached("F224");
                // Returns the entry just written, which is the same value every later hit returns.
                return cache["F224"];
            }
        }
        
        /// <summary>
        /// G224 follows the same stored-input pattern as E224, with its own field _G224 and its own
        /// cache key.
        /// </summary>
        public Variable G224
        {
            get
            {
                OnPropertyRead("G224");
                if (cache.ContainsKey("G224")) return cache["G224"];
                // On this first read the cache takes _G224. After that, only the setter or removal
                // of the key changes what G224 returns.
                cache["G224"] = _G224;
                OnPropertyCached("G224");
                return _G224;
            }
            set
            {
                OnPropertyWrite("G224");
                if ((this._G224 != value))
                {
                    this.cache["G224"] = value;
                    OnPropertyCached("G224");
                    this._G224 = value;
                    this.OnPropertyChanged("G224");
                }
            }
        }
        
        /// <summary>
        /// C225 is a settable input. In this block, column C holds only stored values for rows 225
        /// to 251; no C cell here is computed.
        /// </summary>
        public Variable C225
        {
            get
            {
                OnPropertyRead("C225");
                if (cache.ContainsKey("C225")) return cache["C225"];
                cache["C225"] = _C225;
                OnPropertyCached("C225");
                return _C225;
            }
            set
            {
                OnPropertyWrite("C225");
                if ((this._C225 != value))
                {
                    this.cache["C225"] = value;
                    OnPropertyCached("C225");
                    this._C225 = value;
                    this.OnPropertyChanged("C225");
                }
            }
        }
        
        /// <summary>
        /// D225 has no field and no setter. Its value comes from Excel.Translate(990) on the first
        /// read and then stays cached. Assigning to it is a compile error, so its content can only
        /// be changed through the call here.
        /// </summary>
        public Variable D225
        {
            get
            {
                OnPropertyRead("D225");
                if (cache.ContainsKey("D225")) return cache["D225"];
                cache["D225"] = Excel.Translate(990);
                OnPropertyCached("D225");
                return cache["D225"];
            }
        }
        
        /// <summary>
        /// E225 is a stored input that sits between the computed cells D225 and F225 of the same
        /// row.
        /// </summary>
        public Variable E225
        {
            get
            {
                OnPropertyRead("E225");
                if (cache.ContainsKey("E225")) return cache["E225"];
                cache["E225"] = _E225;
                OnPropertyCached("E225");
                return _E225;
            }
            set
            {
                OnPropertyWrite("E225");
                if ((this._E225 != value))
                {
                    this.cache["E225"] = value;
                    OnPropertyCached("E225");
                    this._E225 = value;
                    this.OnPropertyChanged("E225");
                }
            }
        }
        
        /// <summary>
        /// Same formula shape as F224, with the argument 30. The three F cells differ only in the
        /// Price argument. With D74 = 2 and prices 3, 4 and 5, they store 6, 8 and 10.
        /// </summary>
        public Variable F225
        {
            get
            {
                OnPropertyRead("F225");
                if (cache.ContainsKey("F225")) return cache["F225"];
                // Because F225 caches its own product, F224, F225 and F226 can hold values from
                // different D74 settings if their keys were filled at different times.
                cache["F225"] = (Excel.Price(30) * this.D74);
                OnPropertyCached("F225");
                return cache["F225"];
            }
        }
        
        /// <summary>
        /// G225 is a stored input. Unlike G227, it does not read any other cell.
        /// </summary>
        public Variable G225
        {
            get
            {
                OnPropertyRead("G225");
                if (cache.ContainsKey("G225")) return cache["G225"];
                cache["G225"] = _G225;
                OnPropertyCached("G225");
                return _G225;
            }
            set
            {
                OnPropertyWrite("G225");
                if ((this._G225 != value))
                {
                    this.cache["G225"] = value;
                    OnPropertyCached("G225");
                    this._G225 = value;
                    this.OnPropertyChanged("G225");
                }
            }
        }
        
        /// <summary>
        /// C226 is a stored input like C225, backed by _C226.
        /// </summary>
        public Variable C226
        {
            get
            {
                OnPropertyRead("C226");
                if (cache.ContainsKey("C226")) return cache["C226"];
                cache["C226"] = _C226;
                OnPropertyCached("C226");
                return _C226;
            }
            set
            {
                OnPropertyWrite("C226");
                // The inequality test uses Variable's own != operator, so what counts as a change
                // depends on how Variable compares values.
                if ((this._C226 != value))
                {
                    this.cache["C226"] = value;
                    OnPropertyCached("C226");
                    this._C226 = value;
                    this.OnPropertyChanged("C226");
                }
            }
        }
        
        /// <summary>
        /// D226 is computed from Excel.Translate(991) and cached after the first read. Like D225,
        /// it cannot be assigned.
        /// </summary>
        public Variable D226
        {
            get
            {
                OnPropertyRead("D226");
                if (cache.ContainsKey("D226")) return cache["D226"];
                cache["D226"] = Excel.Translate(991);
                OnPropertyCached("D226");
                return cache["D226"];
            }
        }
        
        /// <summary>
        /// E226 is a stored input, set and read through the key "E226".
        /// </summary>
        public Variable E226
        {
            get
            {
                OnPropertyRead("E226");
                if (cache.ContainsKey("E226")) return cache["E226"];
                cache["E226"] = _E226;
                OnPropertyCached("E226");
                return _E226;
            }
            set
            {
                OnPropertyWrite("E226");
                if ((this._E226 != value))
                {
                    this.cache["E226"] = value;
                    OnPropertyCached("E226");
                    this._E226 = value;
                    this.OnPropertyChanged("E226");
                }
            }
        }
        
        /// <summary>
        /// Row 226's F cell uses the argument 31 with the shared D74 multiplier.
        /// </summary>
        public Variable F226
        {
            get
            {
                OnPropertyRead("F226");
                if (cache.ContainsKey("F226")) return cache["F226"];
                cache["F226"] = (Excel.Price(31) * this.D74);
                OnPropertyCached("F226");
                return cache["F226"];
            }
        }
        
        /// <summary>
        /// G226 is a stored input whose getter fills the cache from _G226 on a miss.
        /// </summary>
        public Variable G226
        {
            get
            {
                OnPropertyRead("G226");
                if (cache.ContainsKey("G226")) return cache["G226"];
                cache["G226"] = _G226;
                OnPropertyCached("G226");
                return _G226;
            }
            set
            {
                OnPropertyWrite("G226");
                if ((this._G226 != value))
                {
                    this.cache["G226"] = value;
                    OnPropertyCached("G226");
                    this._G226 = value;
                    this.OnPropertyChanged("G226");
                }
            }
        }
        
        /// <summary>
        /// C227 is a stored input in the same row as the D227 and G227 pair.
        /// </summary>
        public Variable C227
        {
            get
            {
                OnPropertyRead("C227");
                if (cache.ContainsKey("C227")) return cache["C227"];
                cache["C227"] = _C227;
                OnPropertyCached("C227");
                return _C227;
            }
            set
            {
                OnPropertyWrite("C227");
                if ((this._C227 != value))
                {
                    this.cache["C227"] = value;
                    OnPropertyCached("C227");
                    this._C227 = value;
                    this.OnPropertyChanged("C227");
                }
            }
        }
        
        /// <summary>
        /// D227 is the only input in this block that another cell here reads directly: G227 returns
        /// it. The setter writes only the key "D227", so a G227 entry that was already cached is
        /// not touched by this setter.
        /// </summary>
        public Variable D227
        {
            get
            {
                OnPropertyRead("D227");
                if (cache.ContainsKey("D227")) return cache["D227"];
                cache["D227"] = _D227;
                OnPropertyCached("D227");
                return _D227;
            }
            set
            {
                OnPropertyWrite("D227");
                // The change check guards D227's notifications. Nothing in this setter writes the
                // key G227.
                if ((this._D227 != value))
                {
                    this.cache["D227"] = value;
                    OnPropertyCached("D227");
                    this._D227 = value;
                    this.OnPropertyChanged("D227");
                }
            }
        }
        
        /// <summary>
        /// E227 is a stored input backed by _E227.
        /// </summary>
        public Variable E227
        {
            get
            {
                OnPropertyRead("E227");
                if (cache.ContainsKey("E227")) return cache["E227"];
                cache["E227"] = _E227;
                OnPropertyCached("E227");
                return _E227;
            }
            set
            {
                OnPropertyWrite("E227");
                if ((this._E227 != value))
                {
                    this.cache["E227"] = value;
                    OnPropertyCached("E227");
                    this._E227 = value;
                    this.OnPropertyChanged("E227");
                }
            }
        }
        
        /// <summary>
        /// F227 is a stored input, unlike F224 to F226 above it, which are computed from
        /// Excel.Price and D74.
        /// </summary>
        public Variable F227
        {
            get
            {
                OnPropertyRead("F227");
                if (cache.ContainsKey("F227")) return cache["F227"];
                cache["F227"] = _F227;
                OnPropertyCached("F227");
                return _F227;
            }
            set
            {
                OnPropertyWrite("F227");
                if ((this._F227 != value))
                {
                    this.cache["F227"] = value;
                    OnPropertyCached("F227");
                    this._F227 = value;
                    this.OnPropertyChanged("F227");
                }
            }
        }
        
        /// <summary>
        /// G227 mirrors D227 through D227's getter. On a miss, reading G227 raises D227's read
        /// event first and fills D227's cache entry if it is absent.
        /// </summary>
        public Variable G227
        {
            get
            {
                OnPropertyRead("G227");
                if (cache.ContainsKey("G227")) return cache["G227"];
                // Example: with D227 set to 7 before G227 is first read, both keys hold 7. Setting
                // D227 to 8 afterwards leaves G227 at 7 for as long as its entry remains in the
                // cache.
                cache["G227"] = this.D227;
                OnPropertyCached("G227");
                return cache["G227"];
            }
        }
        
        /// <summary>
        /// D230 is computed from Excel.Translate(359) and fixed once it is cached.
        /// </summary>
        public Variable D230
        {
            get
            {
                OnPropertyRead("D230");
                if (cache.ContainsKey("D230")) return cache["D230"];
                cache["D230"] = Excel.Translate(359);
                OnPropertyCached("D230");
                return cache["D230"];
            }
        }
        
        /// <summary>
        /// D231 is a stored input with the usual write-then-notify setter.
        /// </summary>
        public Variable D231
        {
            get
            {
                OnPropertyRead("D231");
                if (cache.ContainsKey("D231")) return cache["D231"];
                cache["D231"] = _D231;
                OnPropertyCached("D231");
                return _D231;
            }
            set
            {
                OnPropertyWrite("D231");
                if ((this._D231 != value))
                {
                    this.cache["D231"] = value;
                    OnPropertyCached("D231");
                    this._D231 = value;
                    this.OnPropertyChanged("D231");
                }
            }
        }
        
        /// <summary>
        /// A232 is computed from Excel.Translate(181) and has no setter.
        /// </summary>
        public Variable A232
        {
            get
            {
                OnPropertyRead("A232");
                if (cache.ContainsKey("A232")) return cache["A232"];
                cache["A232"] = Excel.Translate(181);
                OnPropertyCached("A232");
                return cache["A232"];
            }
        }
        
        /// <summary>
        /// B232 is a stored input in the first row of the D ladder.
        /// </summary>
        public Variable B232
        {
            get
            {
                OnPropertyRead("B232");
                if (cache.ContainsKey("B232")) return cache["B232"];
                cache["B232"] = _B232;
                OnPropertyCached("B232");
                return _B232;
            }
            set
            {
                OnPropertyWrite("B232");
                if ((this._B232 != value))
                {
                    this.cache["B232"] = value;
                    OnPropertyCached("B232");
                    this._B232 = value;
                    this.OnPropertyChanged("B232");
                }
            }
        }
        
        /// <summary>
        /// C232 is a stored input. The C cells from 232 to 243 sit beside the computed D ladder but
        /// are not read by it.
        /// </summary>
        public Variable C232
        {
            get
            {
                OnPropertyRead("C232");
                if (cache.ContainsKey("C232")) return cache["C232"];
                cache["C232"] = _C232;
                OnPropertyCached("C232");
                return _C232;
            }
            set
            {
                OnPropertyWrite("C232");
                if ((this._C232 != value))
                {
                    this.cache["C232"] = value;
                    OnPropertyCached("C232");
                    this._C232 = value;
                    this.OnPropertyChanged("C232");
                }
            }
        }
        
        /// <summary>
        /// D232 is the bottom of the downward half of the ladder. Each D cell from 232 to 236
        /// divides the D of the next row by 1.1, ending at D237.
        /// </summary>
        public Variable D232
        {
            get
            {
                OnPropertyRead("D232");
                if (cache.ContainsKey("D232")) return cache["D232"];
                // On an empty cache, reading D232 walks forward through D233, D234, D235, D236 and
                // D237 to F243, and caches each one along the way. One read therefore fills six D
                // keys plus F243, F241 and F242. Example: D237 = 10 gives D236 ≈ 9.0909, D235 ≈
                // 8.2645, D234 ≈ 7.5131, D233 ≈ 6.8301 and D232 ≈ 6.2092, which is 10 / 1.1^5.
                cache["D232"] = (this.D233 / 1.1);
                OnPropertyCached("D232");
                return cache["D232"];
            }
        }
        
        /// <summary>
        /// C233 is a stored input and plays no part in the D ladder beside it.
        /// </summary>
        public Variable C233
        {
            get
            {
                OnPropertyRead("C233");
                if (cache.ContainsKey("C233")) return cache["C233"];
                cache["C233"] = _C233;
                OnPropertyCached("C233");
                return _C233;
            }
            set
            {
                OnPropertyWrite("C233");
                if ((this._C233 != value))
                {
                    this.cache["C233"] = value;
                    OnPropertyCached("C233");
                    this._C233 = value;
                    this.OnPropertyChanged("C233");
                }
            }
        }
        
        /// <summary>
        /// D233 = D234 / 1.1. With D234 at 11, it stores 10.
        /// </summary>
        public Variable D233
        {
            get
            {
                OnPropertyRead("D233");
                if (cache.ContainsKey("D233")) return cache["D233"];
                // The divisor is the fixed 1.1, never zero, so D233 is defined whenever D234 is.
                cache["D233"] = (this.D234 / 1.1);
                OnPropertyCached("D233");
                return cache["D233"];
            }
        }
        
        /// <summary>
        /// C234 is a stored input, backed by _C234.
        /// </summary>
        public Variable C234
        {
            get
            {
                OnPropertyRead("C234");
                if (cache.ContainsKey("C234")) return cache["C234"];
                cache["C234"] = _C234;
                OnPropertyCached("C234");
                return _C234;
            }
            set
            {
                OnPropertyWrite("C234");
                if ((this._C234 != value))
                {
                    this.cache["C234"] = value;
                    OnPropertyCached("C234");
                    this._C234 = value;
                    this.OnPropertyChanged("C234");
                }
            }
        }
        
        /// <summary>
        /// D234 sits three steps below D237: with D237 = 10 it holds about 7.5131.
        /// </summary>
        public Variable D234
        {
            get
            {
                OnPropertyRead("D234");
                if (cache.ContainsKey("D234")) return cache["D234"];
                cache["D234"] = (this.D235 / 1.1);
                OnPropertyCached("D234");
                return cache["D234"];
            }
        }
        
        /// <summary>
        /// C235 is a stored input like the other C cells of the ladder rows.
        /// </summary>
        public Variable C235
        {
            get
            {
                OnPropertyRead("C235");
                if (cache.ContainsKey("C235")) return cache["C235"];
                cache["C235"] = _C235;
                OnPropertyCached("C235");
                return _C235;
            }
            set
            {
                OnPropertyWrite("C235");
                if ((this._C235 != value))
                {
                    this.cache["C235"] = value;
                    OnPropertyCached("C235");
                    this._C235 = value;
                    this.OnPropertyChanged("C235");
                }
            }
        }
        
        /// <summary>
        /// D235 is two divisions below D237: with D237 = 10, D236 is about 9.0909 and D235 about
        /// 8.2645.
        /// </summary>
        public Variable D235
        {
            get
            {
                OnPropertyRead("D235");
                if (cache.ContainsKey("D235")) return cache["D235"];
                cache["D235"] = (this.D236 / 1.1);
                OnPropertyCached("D235");
                return cache["D235"];
            }
        }
        
        /// <summary>
        /// C236 is a stored input, backed by _C236.
        /// </summary>
        public Variable C236
        {
            get
            {
                OnPropertyRead("C236");
                if (cache.ContainsKey("C236")) return cache["C236"];
                cache["C236"] = _C236;
                OnPropertyCached("C236");
                return _C236;
            }
            set
            {
                OnPropertyWrite("C236");
                if ((this._C236 != value))
                {
                    this.cache["C236"] = value;
                    OnPropertyCached("C236");
                    this._C236 = value;
                    this.OnPropertyChanged("C236");
                }
            }
        }
        
        /// <summary>
        /// D236 is the first step down from the anchor: D237 / 1.1.
        /// </summary>
        public Variable D236
        {
            get
            {
                OnPropertyRead("D236");
                if (cache.ContainsKey("D236")) return cache["D236"];
                cache["D236"] = (this.D237 / 1.1);
                OnPropertyCached("D236");
                return cache["D236"];
            }
        }
        
        /// <summary>
        /// C237 is a stored input in the anchor row.
        /// </summary>
        public Variable C237
        {
            get
            {
                OnPropertyRead("C237");
                if (cache.ContainsKey("C237")) return cache["C237"];
                cache["C237"] = _C237;
                OnPropertyCached("C237");
                return _C237;
            }
            set
            {
                OnPropertyWrite("C237");
                if ((this._C237 != value))
                {
                    this.cache["C237"] = value;
                    OnPropertyCached("C237");
                    this._C237 = value;
                    this.OnPropertyChanged("C237");
                }
            }
        }
        
        /// <summary>
        /// D237 is the anchor of the ladder. It takes F243 unchanged; D232 to D236 divide down from
        /// it and D238 to D242 multiply up from it.
        /// </summary>
        public Variable D237
        {
            get
            {
                OnPropertyRead("D237");
                if (cache.ContainsKey("D237")) return cache["D237"];
                // Each ladder cell caches its own result, so after a first read the column no
                // longer re-reads F243. Removing only D237's key would leave its already-cached
                // neighbours at their old values.
                cache["D237"] = this.F243;
                OnPropertyCached("D237");
                return cache["D237"];
            }
        }
        
        /// <summary>
        /// E237 is computed from Excel.Translate(887) and placed beside the anchor cell D237.
        /// </summary>
        public Variable E237
        {
            get
            {
                OnPropertyRead("E237");
                if (cache.ContainsKey("E237")) return cache["E237"];
                cache["E237"] = Excel.Translate(887);
                OnPropertyCached("E237");
                return cache["E237"];
            }
        }
        
        /// <summary>
        /// C238 is a stored input and is not read by D238.
        /// </summary>
        public Variable C238
        {
            get
            {
                OnPropertyRead("C238");
                if (cache.ContainsKey("C238")) return cache["C238"];
                cache["C238"] = _C238;
                OnPropertyCached("C238");
                return _C238;
            }
            set
            {
                OnPropertyWrite("C238");
                if ((this._C238 != value))
                {
                    this.cache["C238"] = value;
                    OnPropertyCached("C238");
                    this._C238 = value;
                    this.OnPropertyChanged("C238");
                }
            }
        }
        
        /// <summary>
        /// D238 = D237 × 1.1. With D237 = 10, it stores 11.
        /// </summary>
        public Variable D238
        {
            get
            {
                OnPropertyRead("D238");
                if (cache.ContainsKey("D238")) return cache["D238"];
                cache["D238"] = (this.D237 * 1.1);
                OnPropertyCached("D238");
                return cache["D238"];
            }
        }
        
        /// <summary>
        /// C239 is a stored input, backed by _C239.
        /// </summary>
        public Variable C239
        {
            get
            {
                OnPropertyRead("C239");
                if (cache.ContainsKey("C239")) return cache["C239"];
                cache["C239"] = _C239;
                OnPropertyCached("C239");
                return _C239;
            }
            set
            {
                OnPropertyWrite("C239");
                if ((this._C239 != value))
                {
                    this.cache["C239"] = value;
                    OnPropertyCached("C239");
                    this._C239 = value;
                    this.OnPropertyChanged("C239");
                }
            }
        }
        
        /// <summary>
        /// D239 is two steps above D237: 10 becomes 11 and then about 12.1.
        /// </summary>
        public Variable D239
        {
            get
            {
                OnPropertyRead("D239");
                if (cache.ContainsKey("D239")) return cache["D239"];
                cache["D239"] = (this.D238 * 1.1);
                OnPropertyCached("D239");
                return cache["D239"];
            }
        }
        
        /// <summary>
        /// C240 is a stored input, backed by _C240.
        /// </summary>
        public Variable C240
        {
            get
            {
                OnPropertyRead("C240");
                if (cache.ContainsKey("C240")) return cache["C240"];
                cache["C240"] = _C240;
                OnPropertyCached("C240");
                return _C240;
            }
            set
            {
                OnPropertyWrite("C240");
                if ((this._C240 != value))
                {
                    this.cache["C240"] = value;
                    OnPropertyCached("C240");
                    this._C240 = value;
                    this.OnPropertyChanged("C240");
                }
            }
        }
        
        /// <summary>
        /// D240 is three steps up: about 13.31 for D237 = 10, which is 10 × 1.1^3 before
        /// floating-point rounding.
        /// </summary>
        public Variable D240
        {
            get
            {
                OnPropertyRead("D240");
                if (cache.ContainsKey("D240")) return cache["D240"];
                cache["D240"] = (this.D239 * 1.1);
                OnPropertyCached("D240");
                return cache["D240"];
            }
        }
        
        /// <summary>
        /// C241 is a stored input, backed by _C241.
        /// </summary>
        public Variable C241
        {
            get
            {
                OnPropertyRead("C241");
                if (cache.ContainsKey("C241")) return cache["C241"];
                cache["C241"] = _C241;
                OnPropertyCached("C241");
                return _C241;
            }
            set
            {
                OnPropertyWrite("C241");
                if ((this._C241 != value))
                {
                    this.cache["C241"] = value;
                    OnPropertyCached("C241");
                    this._C241 = value;
                    this.OnPropertyChanged("C241");
                }
            }
        }
        
        /// <summary>
        /// D241 is four steps up: about 14.641 for D237 = 10.
        /// </summary>
        public Variable D241
        {
            get
            {
                OnPropertyRead("D241");
                if (cache.ContainsKey("D241")) return cache["D241"];
                cache["D241"] = (this.D240 * 1.1);
                OnPropertyCached("D241");
                return cache["D241"];
            }
        }
        
        /// <summary>
        /// E241 is a stored input beside the computed F241.
        /// </summary>
        public Variable E241
        {
            get
            {
                OnPropertyRead("E241");
                if (cache.ContainsKey("E241")) return cache["E241"];
                cache["E241"] = _E241;
                OnPropertyCached("E241");
                return _E241;
            }
            set
            {
                OnPropertyWrite("E241");
                if ((this._E241 != value))
                {
                    this.cache["E241"] = value;
                    OnPropertyCached("E241");
                    this._E241 = value;
                    this.OnPropertyChanged("E241");
                }
            }
        }
        
        /// <summary>
        /// F241 takes E628 and is the argument of both logarithm terms in F243, so it must be
        /// positive for those logarithms to be defined.
        /// </summary>
        public Variable F241
        {
            get
            {
                OnPropertyRead("F241");
                if (cache.ContainsKey("F241")) return cache["F241"];
                cache["F241"] = this.E628;
                OnPropertyCached("F241");
                return cache["F241"];
            }
        }
        
        /// <summary>
        /// C242 is a stored input, backed by _C242.
        /// </summary>
        public Variable C242
        {
            get
            {
                OnPropertyRead("C242");
                if (cache.ContainsKey("C242")) return cache["C242"];
                cache["C242"] = _C242;
                OnPropertyCached("C242");
                return _C242;
            }
            set
            {
                OnPropertyWrite("C242");
                if ((this._C242 != value))
                {
                    this.cache["C242"] = value;
                    OnPropertyCached("C242");
                    this._C242 = value;
                    this.OnPropertyChanged("C242");
                }
            }
        }
        
        /// <summary>
        /// D242 is the top of the ladder: D237 × 1.1^5, about 16.1051 for D237 = 10. The ratio D242
        /// / D232 is 1.1^10, about 2.594.
        /// </summary>
        public Variable D242
        {
            get
            {
                OnPropertyRead("D242");
                if (cache.ContainsKey("D242")) return cache["D242"];
                cache["D242"] = (this.D241 * 1.1);
                OnPropertyCached("D242");
                return cache["D242"];
            }
        }
        
        /// <summary>
        /// E242 is a stored input beside the lookup cell F242.
        /// </summary>
        public Variable E242
        {
            get
            {
                OnPropertyRead("E242");
                if (cache.ContainsKey("E242")) return cache["E242"];
                cache["E242"] = _E242;
                OnPropertyCached("E242");
                return _E242;
            }
            set
            {
                OnPropertyWrite("E242");
                if ((this._E242 != value))
                {
                    this.cache["E242"] = value;
                    OnPropertyCached("E242");
                    this._E242 = value;
                    this.OnPropertyChanged("E242");
                }
            }
        }
        
        /// <summary>
        /// F242 looks up B122 in the table C120:X144 and returns the table's 20th column. Counting
        /// C as column 1, column 20 is V. The fourth argument is null here, while E245 below passes
        /// false.
        /// </summary>
        public Variable F242
        {
            get
            {
                OnPropertyRead("F242");
                if (cache.ContainsKey("F242")) return cache["F242"];
                // F243 divides 2.3 by this result twice, so a zero from this lookup leaves that
                // denominator undefined.
                cache["F242"] = Excel.Vlookup(this.B122, this.Range("C120:X144"), 20, null);
                OnPropertyCached("F242");
                return cache["F242"];
            }
        }
        
        /// <summary>
        /// C243 is a stored input in the row of the F243 formula.
        /// </summary>
        public Variable C243
        {
            get
            {
                OnPropertyRead("C243");
                if (cache.ContainsKey("C243")) return cache["C243"];
                cache["C243"] = _C243;
                OnPropertyCached("C243");
                return _C243;
            }
            set
            {
                OnPropertyWrite("C243");
                if ((this._C243 != value))
                {
                    this.cache["C243"] = value;
                    OnPropertyCached("C243");
                    this._C243 = value;
                    this.OnPropertyChanged("C243");
                }
            }
        }
        
        /// <summary>
        /// D243 is a stored input. It is not part of the D232 to D242 ladder, which ends at D242.
        /// </summary>
        public Variable D243
        {
            get
            {
                OnPropertyRead("D243");
                if (cache.ContainsKey("D243")) return cache["D243"];
                cache["D243"] = _D243;
                OnPropertyCached("D243");
                return _D243;
            }
            set
            {
                OnPropertyWrite("D243");
                if ((this._D243 != value))
                {
                    this.cache["D243"] = value;
                    OnPropertyCached("D243");
                    this._D243 = value;
                    this.OnPropertyChanged("D243");
                }
            }
        }
        
        /// <summary>
        /// E243 is a stored input, backed by _E243.
        /// </summary>
        public Variable E243
        {
            get
            {
                OnPropertyRead("E243");
                if (cache.ContainsKey("E243")) return cache["E243"];
                cache["E243"] = _E243;
                OnPropertyCached("E243");
                return _E243;
            }
            set
            {
                OnPropertyWrite("E243");
                if ((this._E243 != value))
                {
                    this.cache["E243"] = value;
                    OnPropertyCached("E243");
                    this._E243 = value;
                    this.OnPropertyChanged("E243");
                }
            }
        }
        
        /// <summary>
        /// F243 computes (5 − 0.6·ln F241)² / (1 + 2.3 / F242²). The inner parentheses divide 2.3
        /// by F242 and then by F242 again. Example: F241 = 1 and F242 = 2 give ln 1 = 0, a
        /// numerator of 25 and a denominator of 1 + 2.3/4 = 1.575, so the result is about 15.873.
        /// </summary>
        public Variable F243
        {
            get
            {
                OnPropertyRead("F243");
                if (cache.ContainsKey("F243")) return cache["F243"];
                // The logarithm term is written out twice and multiplied, not passed to a power
                // call. Each copy reads F241 through its getter, so the second read is a cache
                // hit, and the same holds for the two reads of F242. With F241 = e, the factor is
                // 5 − 0.6 = 4.4 and the numerator is 19.36.
                cache["F243"] = (((5 - (0.6 * Excel.Ln(this.F241))) * (5 - (0.6 * Excel.Ln(this.F241)))) / (1 + (2.3 / this.F242) / this.F242));
                OnPropertyCached("F243");
                return cache["F243"];
            }
        }
        
        /// <summary>
        /// E245 finds B246 among the C cells of C246:E255 and returns column 3 of that table, which
        /// is column E. With VLOOKUP semantics and false as the fourth argument, a B246 equal to
        /// C248 yields E248.
        /// </summary>
        public Variable E245
        {
            get
            {
                OnPropertyRead("E245");
                if (cache.ContainsKey("E245")) return cache["E245"];
                // E245 is cached after its first read. Later writes to B246 or to the table cells
                // through their setters do not change a stored E245.
                cache["E245"] = Excel.Vlookup(this.B246, this.Range("C246:E255"), 3, false);
                OnPropertyCached("E245");
                return cache["E245"];
            }
        }
        
        /// <summary>
        /// A246 is computed from Excel.Translate(85) and has no setter.
        /// </summary>
        public Variable A246
        {
            get
            {
                OnPropertyRead("A246");
                if (cache.ContainsKey("A246")) return cache["A246"];
                cache["A246"] = Excel.Translate(85);
                OnPropertyCached("A246");
                return cache["A246"];
            }
        }
        
        /// <summary>
        /// B246 is the lookup key for E245. This setter writes only the key "B246", so a cached
        /// E245 is not touched by it.
        /// </summary>
        public Variable B246
        {
            get
            {
                OnPropertyRead("B246");
                if (cache.ContainsKey("B246")) return cache["B246"];
                cache["B246"] = _B246;
                OnPropertyCached("B246");
                return _B246;
            }
            set
            {
                OnPropertyWrite("B246");
                if ((this._B246 != value))
                {
                    this.cache["B246"] = value;
                    OnPropertyCached("B246");
                    this._B246 = value;
                    this.OnPropertyChanged("B246");
                }
            }
        }
        
        /// <summary>
        /// In E245's table, C246 to C251 form the key column, D246 to D251 the middle column, which
        /// the lookup skips, and E246 to E251 the column it returns.
        /// </summary>
        public Variable C246
        {
            get
            {
                OnPropertyRead("C246");
                if (cache.ContainsKey("C246")) return cache["C246"];
                cache["C246"] = _C246;
                OnPropertyCached("C246");
                return _C246;
            }
            set
            {
                OnPropertyWrite("C246");
                if ((this._C246 != value))
                {
                    this.cache["C246"] = value;
                    OnPropertyCached("C246");
                    this._C246 = value;
                    this.OnPropertyChanged("C246");
                }
            }
        }
        
        /// <summary>
        /// D246 is a stored input in the middle column, which E245's lookup never returns.
        /// </summary>
        public Variable D246
        {
            get
            {
                OnPropertyRead("D246");
                if (cache.ContainsKey("D246")) return cache["D246"];
                cache["D246"] = _D246;
                OnPropertyCached("D246");
                return _D246;
            }
            set
            {
                OnPropertyWrite("D246");
                if ((this._D246 != value))
                {
                    this.cache["D246"] = value;
                    OnPropertyCached("D246");
                    this._D246 = value;
                    this.OnPropertyChanged("D246");
                }
            }
        }
        
        /// <summary>
        /// E246 is a stored input in the returned column. E245 yields it when B246 matches C246.
        /// </summary>
        public Variable E246
        {
            get
            {
                OnPropertyRead("E246");
                if (cache.ContainsKey("E246")) return cache["E246"];
                cache["E246"] = _E246;
                OnPropertyCached("E246");
                return _E246;
            }
            set
            {
                OnPropertyWrite("E246");
                if ((this._E246 != value))
                {
                    this.cache["E246"] = value;
                    OnPropertyCached("E246");
                    this._E246 = value;
                    this.OnPropertyChanged("E246");
                }
            }
        }
        
        /// <summary>
        /// C247 is a lookup key. An equal key in two rows makes which row E245 returns depend on
        /// Excel.Vlookup.
        /// </summary>
        public Variable C247
        {
            get
            {
                OnPropertyRead("C247");
                if (cache.ContainsKey("C247")) return cache["C247"];
                cache["C247"] = _C247;
                OnPropertyCached("C247");
                return _C247;
            }
            set
            {
                OnPropertyWrite("C247");
                if ((this._C247 != value))
                {
                    this.cache["C247"] = value;
                    OnPropertyCached("C247");
                    this._C247 = value;
                    this.OnPropertyChanged("C247");
                }
            }
        }
        
        public Variable D247
        {
            get
            {
                OnPropertyRead("D247");
                if (cache.ContainsKey("D247")) return cache["D247"];
                cache["D247"] = _D247;
                OnPropertyCached("D247");
                return _D247;
            }
            set
            {
                OnPropertyWrite("D247");
                if ((this._D247 != value))
                {
                    this.cache["D247"] = value;
                    OnPropertyCached("D247");
                    this._D247 = value;
                    this.OnPropertyChanged("D247");
                }
            }
        }
        
        /// <summary>
        /// E247 is a stored input, returned by E245 when B246 matches C247.
        /// </summary>
        public Variable E247
        {
            get
            {
                OnPropertyRead("E247");
                if (cache.ContainsKey("E247")) return cache["E247"];
                cache["E247"] = _E247;
                OnPropertyCached("E247");
                return _E247;
            }
            set
            {
                OnPropertyWrite("E247");
                if ((this._E247 != value))
                {
                    this.cache["E247"] = value;
                    OnPropertyCached("E247");
                    this._E247 = value;
                    this.OnPropertyChanged("E247");
                }
            }
        }
        
        /// <summary>
        /// C248 is a stored key cell of the lookup table, backed by _C248.
        /// </summary>
        public Variable C248
        {
            get
            {
                OnPropertyRead("C248");
                if (cache.ContainsKey("C248")) return cache["C248"];
                cache["C248"] = _C248;
                OnPropertyCached("C248");
                return _C248;
            }
            set
            {
                OnPropertyWrite("C248");
                if ((this._C248 != value))
                {
                    this.cache["C248"] = value;
                    OnPropertyCached("C248");
                    this._C248 = value;
                    this.OnPropertyChanged("C248");
                }
            }
        }
        
        public Variable D248
        {
            get
            {
                OnPropertyRead("D248");
                if (cache.ContainsKey("D248")) return cache["D248"];
                cache["D248"] = _D248;
                OnPropertyCached("D248");
                return _D248;
            }
            set
            {
                OnPropertyWrite("D248");
                if ((this._D248 != value))
                {
                    this.cache["D248"] = value;
                    OnPropertyCached("D248");
                    this._D248 = value;
                    this.OnPropertyChanged("D248");
                }
            }
        }
        
        /// <summary>
        /// E248 is returned by E245 for a B246 that matches C248.
        /// </summary>
        public Variable E248
        {
            get
            {
                OnPropertyRead("E248");
                if (cache.ContainsKey("E248")) return cache["E248"];
                cache["E248"] = _E248;
                OnPropertyCached("E248");
                return _E248;
            }
            set
            {
                OnPropertyWrite("E248");
                if ((this._E248 != value))
                {
                    this.cache["E248"] = value;
                    OnPropertyCached("E248");
                    this._E248 = value;
                    this.OnPropertyChanged("E248");
                }
            }
        }
        
        /// <summary>
        /// C249 is a stored key cell, set through the same compare-then-write setter as every input
        /// here.
        /// </summary>
        public Variable C249
        {
            get
            {
                OnPropertyRead("C249");
                if (cache.ContainsKey("C249")) return cache["C249"];
                cache["C249"] = _C249;
                OnPropertyCached("C249");
                return _C249;
            }
            set
            {
                OnPropertyWrite("C249");
                if ((this._C249 != value))
                {
                    this.cache["C249"] = value;
                    OnPropertyCached("C249");
                    this._C249 = value;
                    this.OnPropertyChanged("C249");
                }
            }
        }
        
        public Variable D249
        {
            get
            {
                OnPropertyRead("D249");
                if (cache.ContainsKey("D249")) return cache["D249"];
                cache["D249"] = _D249;
                OnPropertyCached("D249");
                return _D249;
            }
            set
            {
                OnPropertyWrite("D249");
                if ((this._D249 != value))
                {
                    this.cache["D249"] = value;
                    OnPropertyCached("D249");
                    this._D249 = value;
                    this.OnPropertyChanged("D249");
                }
            }
        }
        
        /// <summary>
        /// E249 is a stored input in the returned column, backed by _E249.
        /// </summary>
        public Variable E249
        {
            get
            {
                OnPropertyRead("E249");
                if (cache.ContainsKey("E249")) return cache["E249"];
                cache["E249"] = _E249;
                OnPropertyCached("E249");
                return _E249;
            }
            set
            {
                OnPropertyWrite("E249");
                if ((this._E249 != value))
                {
                    this.cache["E249"] = value;
                    OnPropertyCached("E249");
                    this._E249 = value;
                    this.OnPropertyChanged("E249");
                }
            }
        }
        
        /// <summary>
        /// C250 is a stored key cell of E245's table.
        /// </summary>
        public Variable C250
        {
            get
            {
                OnPropertyRead("C250");
                if (cache.ContainsKey("C250")) return cache["C250"];
                cache["C250"] = _C250;
                OnPropertyCached("C250");
                return _C250;
            }
            set
            {
                OnPropertyWrite("C250");
                if ((this._C250 != value))
                {
                    this.cache["C250"] = value;
                    OnPropertyCached("C250");
                    this._C250 = value;
                    this.OnPropertyChanged("C250");
                }
            }
        }
        
        public Variable D250
        {
            get
            {
                OnPropertyRead("D250");
                if (cache.ContainsKey("D250")) return cache["D250"];
                cache["D250"] = _D250;
                OnPropertyCached("D250");
                return _D250;
            }
            set
            {
                OnPropertyWrite("D250");
                if ((this._D250 != value))
                {
                    this.cache["D250"] = value;
                    OnPropertyCached("D250");
                    this._D250 = value;
                    this.OnPropertyChanged("D250");
                }
            }
        }
        
        /// <summary>
        /// E250 is a stored input. Changing it after E245 has been cached leaves E245 at its stored
        /// value.
        /// </summary>
        public Variable E250
        {
            get
            {
                OnPropertyRead("E250");
                if (cache.ContainsKey("E250")) return cache["E250"];
                cache["E250"] = _E250;
                OnPropertyCached("E250");
                return _E250;
            }
            set
            {
                OnPropertyWrite("E250");
                if ((this._E250 != value))
                {
                    this.cache["E250"] = value;
                    OnPropertyCached("E250");
                    this._E250 = value;
                    this.OnPropertyChanged("E250");
                }
            }
        }
        
        /// <summary>
        /// C251 is the last key cell of the table in this block.
        /// </summary>
        public Variable C251
        {
            get
            {
                OnPropertyRead("C251");
                if (cache.ContainsKey("C251")) return cache["C251"];
                cache["C251"] = _C251;
                OnPropertyCached("C251");
                return _C251;
            }
            set
            {
                // OnPropertyWrite for C251 fires before the equality test, so even an unchanged
                // key value is reported as a write.
                OnPropertyWrite("C251");
                if ((this._C251 != value))
                {
                    this.cache["C251"] = value;
                    OnPropertyCached("C251");
                    this._C251 = value;
                    this.OnPropertyChanged("C251");
                }
            }
        }
        
        public Variable D251
        {
            get
            {
                OnPropertyRead("D251");
                if (cache.ContainsKey("D251")) return cache["D251"];
                cache["D251"] = _D251;
                OnPropertyCached("D251");
                return _D251;
            }
            set
            {
                OnPropertyWrite("D251");
                if ((this._D251 != value))
                {
                    this.cache["D251"] = value;
                    OnPropertyCached("D251");
                    this._D251 = value;
                    this.OnPropertyChanged("D251");
                }
            }
        }
        
        /// <summary>
        /// E251 is the last settable cell of the table in this block. Like every stored cell, its
        /// getter returns the cache entry when present, and otherwise stores and returns _E251.
        /// </summary>
        public Variable E251
        {
            get
            {
                OnPropertyRead("E251");
                if (cache.ContainsKey("E251")) return cache["E251"];
                cache["E251"] = _E251;
                OnPropertyCached("E251");
                return _E251;
            }
            set
            {
                OnPropertyWrite("E251");
                if ((this._E251 != value))
                {
                    this.cache["E251"] = value;
                    OnPropertyCached("E251");
                    this._E251 = value;
                    this.OnPropertyChanged("E251");
                }
            }
        }
    }
}
#pragma warning restore 1591
