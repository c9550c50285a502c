/*
 * Represents one block of condenser worksheet cells as properties, each stored in the shared cache
 * under its cell address. Input cells keep a backing field and a setter that writes through to the
 * cache and raises events. Formula and text cells have only a getter: it computes the value on
 * first read, stores it in the cache and returns the stored entry from then on. Formulas read
 * other cells through their getters, so one read can chain, as when F281 reads F279, which reads
 * F275, F278 and F280. The K cells turn inputs into true or false range checks, and the L cells
 * build the matching range text.
 */
using System;
using BELLENO.Data;

namespace BELLENO
{
    public partial class CondenserWorksheet : Spreadsheet
    {
        /// <summary>
        /// Input cell. Its getter and setter set the pattern that every read-write cell in this
        /// block repeats, with only the address and backing field changed.
        /// </summary>
        public Variable E267
        {
            get
            {
                // OnPropertyRead is raised on every read, before the cache lookup, so it fires
                // whether or not the value is already cached.
                OnPropertyRead("E267");

                // The first read seeds the cache from _E267. Later reads return the cache entry
                // and no longer look at the field, so from then on the cache entry is what callers
                // see.
                if (!cache.ContainsKey("E267"))
                {
                    cache["E267"] = _E267;
                    OnPropertyCached("E267");
                    // Returns the field just stored, which is the same value as the new cache
                    // entry, without a second dictionary lookup.
                    return _E267;
                }

                return cache["E267"];
            }
            set
            {
                // OnPropertyWrite is raised on every assignment, even one that turns out to change
                // nothing.
                OnPropertyWrite("E267");

                // An assignment equal to the current field value stops here: the cache is not
                // written and neither OnPropertyCached nor OnPropertyChanged is raised.
                if (_E267 != value)
                {
                    // The cache is written and OnPropertyCached raised before _E267 changes, so a
                    // handler of that event sees the new cache entry while the field still holds
                    // the old value. OnPropertyChanged comes last, once field and cache agree.
                    cache["E267"] = value;
					OnPropertyCached("E267");         			
					_E267 = value;
					OnPropertyChanged("E267");
                }
            }
        }
        public Variable F267
        {
            get
            {
                OnPropertyRead("F267");

                if (!cache.ContainsKey("F267"))
                {
                    cache["F267"] = _F267;
                    OnPropertyCached("F267");
                    return _F267;
                }

                return cache["F267"];
            }
            set
            {
                OnPropertyWrite("F267");

                if (_F267 != value)
                {
                    cache["F267"] = value;
					OnPropertyCached("F267");         			
					_F267 = value;
					OnPropertyChanged("F267");
                }
            }
        }
        /// <summary>
        /// Read-only formula cell: Excel.Price(40) multiplied by D74. The product is worked out on
        /// the first read only. Later reads return the cached product, so a new D74 shows up here
        /// only once the G267 entry is gone from the cache.
        /// </summary>
        public Variable G267
        {
            get
            {
                OnPropertyRead("G267");

                // No setter exists, so this branch is the only place the G267 entry is created in
                // this code.
                if (!cache.ContainsKey("G267"))
                {
                    cache["G267"] = (Excel.Price(40) * D74);
                    OnPropertyCached("G267");
                    return cache["G267"];
                }

                return cache["G267"];
            }
        }
        public Variable H267
        {
            get
            {
                OnPropertyRead("H267");

                if (!cache.ContainsKey("H267"))
                {
                    cache["H267"] = _H267;
                    OnPropertyCached("H267");
                    return _H267;
                }

                return cache["H267"];
            }
            set
            {
                OnPropertyWrite("H267");

                if (_H267 != value)
                {
                    cache["H267"] = value;
					OnPropertyCached("H267");         			
					_H267 = value;
					OnPropertyChanged("H267");
                }
            }
        }
        public Variable C268
        {
            get
            {
                OnPropertyRead("C268");

                if (!cache.ContainsKey("C268"))
                {
                    cache["C268"] = _C268;
                    OnPropertyCached("C268");
                    return _C268;
                }

                return cache["C268"];
            }
            set
            {
                OnPropertyWrite("C268");

                if (_C268 != value)
                {
                    cache["C268"] = value;
					OnPropertyCached("C268");         			
					_C268 = value;
					OnPropertyChanged("C268");
                }
            }
        }
        public Variable D268
        {
            get
            {
                OnPropertyRead("D268");

                if (!cache.ContainsKey("D268"))
                {
                    cache["D268"] = _D268;
                    OnPropertyCached("D268");
                    return _D268;
                }

                return cache["D268"];
            }
            set
            {
                OnPropertyWrite("D268");

                if (_D268 != value)
                {
                    cache["D268"] = value;
					OnPropertyCached("D268");         			
					_D268 = value;
					OnPropertyChanged("D268");
                }
            }
        }
        public Variable E268
        {
            get
            {
                OnPropertyRead("E268");

                if (!cache.ContainsKey("E268"))
                {
                    cache["E268"] = _E268;
                    OnPropertyCached("E268");
                    return _E268;
                }

                return cache["E268"];
            }
            set
            {
                OnPropertyWrite("E268");

                if (_E268 != value)
                {
                    cache["E268"] = value;
					OnPropertyCached("E268");         			
					_E268 = value;
					OnPropertyChanged("E268");
                }
            }
        }
        public Variable F268
        {
            get
            {
                OnPropertyRead("F268");

                if (!cache.ContainsKey("F268"))
                {
                    cache["F268"] = _F268;
                    OnPropertyCached("F268");
                    return _F268;
                }

                return cache["F268"];
            }
            set
            {
                OnPropertyWrite("F268");

                if (_F268 != value)
                {
                    cache["F268"] = value;
					OnPropertyCached("F268");         			
					_F268 = value;
					OnPropertyChanged("F268");
                }
            }
        }
        /// <summary>
        /// Same shape as G267, with Excel.Price(41). G269 and G270 below use 42 and 43, and all
        /// four are scaled by the same D74.
        /// </summary>
        public Variable G268
        {
            get
            {
                OnPropertyRead("G268");

                if (!cache.ContainsKey("G268"))
                {
                    cache["G268"] = (Excel.Price(41) * D74);
                    OnPropertyCached("G268");
                    return cache["G268"];
                }

                return cache["G268"];
            }
        }
        public Variable H268
        {
            get
            {
                OnPropertyRead("H268");

                if (!cache.ContainsKey("H268"))
                {
                    cache["H268"] = _H268;
                    OnPropertyCached("H268");
                    return _H268;
                }

                return cache["H268"];
            }
            set
            {
                OnPropertyWrite("H268");

                if (_H268 != value)
                {
                    cache["H268"] = value;
					OnPropertyCached("H268");         			
					_H268 = value;
					OnPropertyChanged("H268");
                }
            }
        }
        public Variable C269
        {
            get
            {
                OnPropertyRead("C269");

                if (!cache.ContainsKey("C269"))
                {
                    cache["C269"] = _C269;
                    OnPropertyCached("C269");
                    return _C269;
                }

                return cache["C269"];
            }
            set
            {
                OnPropertyWrite("C269");

                if (_C269 != value)
                {
                    cache["C269"] = value;
					OnPropertyCached("C269");         			
					_C269 = value;
					OnPropertyChanged("C269");
                }
            }
        }
        /// <summary>
        /// Text cell: whatever Excel.Translate returns for key 990, fetched once and then served
        /// from the cache like the formula cells.
        /// </summary>
        public Variable D269
        {
            get
            {
                OnPropertyRead("D269");

                if (!cache.ContainsKey("D269"))
                {
                    cache["D269"] = Excel.Translate(990);
                    OnPropertyCached("D269");
                    return cache["D269"];
                }

                return cache["D269"];
            }
        }
        public Variable E269
        {
            get
            {
                OnPropertyRead("E269");

                if (!cache.ContainsKey("E269"))
                {
                    cache["E269"] = _E269;
                    OnPropertyCached("E269");
                    return _E269;
                }

                return cache["E269"];
            }
            set
            {
                OnPropertyWrite("E269");

                if (_E269 != value)
                {
                    cache["E269"] = value;
					OnPropertyCached("E269");         			
					_E269 = value;
					OnPropertyChanged("E269");
                }
            }
        }
        public Variable F269
        {
            get
            {
                OnPropertyRead("F269");

                if (!cache.ContainsKey("F269"))
                {
                    cache["F269"] = _F269;
                    OnPropertyCached("F269");
                    return _F269;
                }

                return cache["F269"];
            }
            set
            {
                OnPropertyWrite("F269");

                if (_F269 != value)
                {
                    cache["F269"] = value;
					OnPropertyCached("F269");         			
					_F269 = value;
					OnPropertyChanged("F269");
                }
            }
        }
        public Variable G269
        {
            get
            {
                OnPropertyRead("G269");

                if (!cache.ContainsKey("G269"))
                {
                    cache["G269"] = (Excel.Price(42) * D74);
                    OnPropertyCached("G269");
                    return cache["G269"];
                }

                return cache["G269"];
            }
        }
        public Variable H269
        {
            get
            {
                OnPropertyRead("H269");

                if (!cache.ContainsKey("H269"))
                {
                    cache["H269"] = _H269;
                    OnPropertyCached("H269");
                    return _H269;
                }

                return cache["H269"];
            }
            set
            {
                OnPropertyWrite("H269");

                if (_H269 != value)
                {
                    cache["H269"] = value;
					OnPropertyCached("H269");         			
					_H269 = value;
					OnPropertyChanged("H269");
                }
            }
        }
        public Variable C270
        {
            get
            {
                OnPropertyRead("C270");

                if (!cache.ContainsKey("C270"))
                {
                    cache["C270"] = _C270;
                    OnPropertyCached("C270");
                    return _C270;
                }

                return cache["C270"];
            }
            set
            {
                OnPropertyWrite("C270");

                if (_C270 != value)
                {
                    cache["C270"] = value;
					OnPropertyCached("C270");         			
					_C270 = value;
					OnPropertyChanged("C270");
                }
            }
        }
        /// <summary>
        /// Text cell for key 991, cached on first read in the same way as D269.
        /// </summary>
        public Variable D270
        {
            get
            {
                OnPropertyRead("D270");

                if (!cache.ContainsKey("D270"))
                {
                    cache["D270"] = Excel.Translate(991);
                    OnPropertyCached("D270");
                    return cache["D270"];
                }

                return cache["D270"];
            }
        }
        public Variable E270
        {
            get
            {
                OnPropertyRead("E270");

                if (!cache.ContainsKey("E270"))
                {
                    cache["E270"] = _E270;
                    OnPropertyCached("E270");
                    return _E270;
                }

                return cache["E270"];
            }
            set
            {
                OnPropertyWrite("E270");

                if (_E270 != value)
                {
                    cache["E270"] = value;
					OnPropertyCached("E270");         			
					_E270 = value;
					OnPropertyChanged("E270");
                }
            }
        }
        public Variable F270
        {
            get
            {
                OnPropertyRead("F270");

                if (!cache.ContainsKey("F270"))
                {
                    cache["F270"] = _F270;
                    OnPropertyCached("F270");
                    return _F270;
                }

                return cache["F270"];
            }
            set
            {
                OnPropertyWrite("F270");

                if (_F270 != value)
                {
                    cache["F270"] = value;
					OnPropertyCached("F270");         			
					_F270 = value;
					OnPropertyChanged("F270");
                }
            }
        }
        public Variable G270
        {
            get
            {
                OnPropertyRead("G270");

                if (!cache.ContainsKey("G270"))
                {
                    cache["G270"] = (Excel.Price(43) * D74);
                    OnPropertyCached("G270");
                    return cache["G270"];
                }

                return cache["G270"];
            }
        }
        public Variable H270
        {
            get
            {
                OnPropertyRead("H270");

                if (!cache.ContainsKey("H270"))
                {
                    cache["H270"] = _H270;
                    OnPropertyCached("H270");
                    return _H270;
                }

                return cache["H270"];
            }
            set
            {
                OnPropertyWrite("H270");

                if (_H270 != value)
                {
                    cache["H270"] = value;
					OnPropertyCached("H270");         			
					_H270 = value;
					OnPropertyChanged("H270");
                }
            }
        }
        public Variable C271
        {
            get
            {
                OnPropertyRead("C271");

                if (!cache.ContainsKey("C271"))
                {
                    cache["C271"] = _C271;
                    OnPropertyCached("C271");
                    return _C271;
                }

                return cache["C271"];
            }
            set
            {
                OnPropertyWrite("C271");

                if (_C271 != value)
                {
                    cache["C271"] = value;
					OnPropertyCached("C271");         			
					_C271 = value;
					OnPropertyChanged("C271");
                }
            }
        }
        /// <summary>
        /// Input cell copied by H271. A new value set here updates only the D271 entry; H271 keeps
        /// the value it stored on its own first read.
        /// </summary>
        public Variable D271
        {
            get
            {
                OnPropertyRead("D271");

                if (!cache.ContainsKey("D271"))
                {
                    cache["D271"] = _D271;
                    OnPropertyCached("D271");
                    return _D271;
                }

                return cache["D271"];
            }
            set
            {
                OnPropertyWrite("D271");

                if (_D271 != value)
                {
                    cache["D271"] = value;
					OnPropertyCached("D271");         			
					_D271 = value;
					OnPropertyChanged("D271");
                }
            }
        }
        public Variable E271
        {
            get
            {
                OnPropertyRead("E271");

                if (!cache.ContainsKey("E271"))
                {
                    cache["E271"] = _E271;
                    OnPropertyCached("E271");
                    return _E271;
                }

                return cache["E271"];
            }
            set
            {
                OnPropertyWrite("E271");

                if (_E271 != value)
                {
                    cache["E271"] = value;
					OnPropertyCached("E271");         			
					_E271 = value;
					OnPropertyChanged("E271");
                }
            }
        }
        public Variable F271
        {
            get
            {
                OnPropertyRead("F271");

                if (!cache.ContainsKey("F271"))
                {
                    cache["F271"] = _F271;
                    OnPropertyCached("F271");
                    return _F271;
                }

                return cache["F271"];
            }
            set
            {
                OnPropertyWrite("F271");

                if (_F271 != value)
                {
                    cache["F271"] = value;
					OnPropertyCached("F271");         			
					_F271 = value;
					OnPropertyChanged("F271");
                }
            }
        }
        /// <summary>
        /// Unlike G267 to G270 above, the G cells from this row on are writable inputs with the
        /// usual write-through setter.
        /// </summary>
        public Variable G271
        {
            get
            {
                OnPropertyRead("G271");

                if (!cache.ContainsKey("G271"))
                {
                    cache["G271"] = _G271;
                    OnPropertyCached("G271");
                    return _G271;
                }

                return cache["G271"];
            }
            set
            {
                OnPropertyWrite("G271");

                if (_G271 != value)
                {
                    cache["G271"] = value;
					OnPropertyCached("G271");         			
					_G271 = value;
					OnPropertyChanged("G271");
                }
            }
        }
        /// <summary>
        /// Mirrors D271. The first read copies D271's current value into the H271 entry, reading
        /// D271 through its getter, which seeds D271's own cache entry if needed.
        /// </summary>
        public Variable H271
        {
            get
            {
                OnPropertyRead("H271");

                if (!cache.ContainsKey("H271"))
                {
                    cache["H271"] = D271;
                    OnPropertyCached("H271");
                    return cache["H271"];
                }

                return cache["H271"];
            }
        }
        /// <summary>
        /// Selector input read by F274. Only the value 1 picks D68; any other value, including
        /// zero, picks D67.
        /// </summary>
        public Variable B274
        {
            get
            {
                OnPropertyRead("B274");

                if (!cache.ContainsKey("B274"))
                {
                    cache["B274"] = _B274;
                    OnPropertyCached("B274");
                    return _B274;
                }

                return cache["B274"];
            }
            set
            {
                OnPropertyWrite("B274");

                if (_B274 != value)
                {
                    cache["B274"] = value;
					OnPropertyCached("B274");         			
					_B274 = value;
					OnPropertyChanged("B274");
                }
            }
        }
        /// <summary>
        /// Text cell with no setter, holding Excel.Translate(545) and cached on first read.
        /// </summary>
        public Variable A274
        {
            get
            {
                OnPropertyRead("A274");

                if (!cache.ContainsKey("A274"))
                {
                    cache["A274"] = Excel.Translate(545);
                    OnPropertyCached("A274");
                    return cache["A274"];
                }

                return cache["A274"];
            }
        }
        public Variable C274
        {
            get
            {
                OnPropertyRead("C274");

                if (!cache.ContainsKey("C274"))
                {
                    cache["C274"] = _C274;
                    OnPropertyCached("C274");
                    return _C274;
                }

                return cache["C274"];
            }
            set
            {
                OnPropertyWrite("C274");

                if (_C274 != value)
                {
                    cache["C274"] = value;
					OnPropertyCached("C274");         			
					_C274 = value;
					OnPropertyChanged("C274");
                }
            }
        }
        /// <summary>
        /// Labels D274 through D282 in this block are all translated text for fixed keys, each
        /// fetched once and then served from the cache.
        /// </summary>
        public Variable D274
        {
            get
            {
                OnPropertyRead("D274");

                if (!cache.ContainsKey("D274"))
                {
                    cache["D274"] = Excel.Translate(949);
                    OnPropertyCached("D274");
                    return cache["D274"];
                }

                return cache["D274"];
            }
        }
        /// <summary>
        /// Chooses a source on B274. With B274 = 1 it caches D68; with B274 = 0 or 2 it caches D67.
        /// The choice is made once, on first read, and the result feeds both K274 and I283.
        /// </summary>
        public Variable F274
        {
            get
            {
                OnPropertyRead("F274");

                if (!cache.ContainsKey("F274"))
                {
                    cache["F274"] = B274 == 1 ? D68 : D67;
                    OnPropertyCached("F274");
                    return cache["F274"];
                }

                return cache["F274"];
            }
        }
        public Variable G274
        {
            get
            {
                OnPropertyRead("G274");

                if (!cache.ContainsKey("G274"))
                {
                    cache["G274"] = _G274;
                    OnPropertyCached("G274");
                    return _G274;
                }

                return cache["G274"];
            }
            set
            {
                OnPropertyWrite("G274");

                if (_G274 != value)
                {
                    cache["G274"] = value;
					OnPropertyCached("G274");         			
					_G274 = value;
					OnPropertyChanged("G274");
                }
            }
        }
        /// <summary>
        /// Check cell. It is true only when F274 is positive and at least F275. For example, F274 =
        /// 5 and F275 = 3 give true, F274 = 3 and F275 = 5 give false, and F274 = 0 fails whatever
        /// F275 is. Reading F274 here may trigger its B274-based selection.
        /// </summary>
        public Variable K274
        {
            get
            {
                OnPropertyRead("K274");

                if (!cache.ContainsKey("K274"))
                {
                    cache["K274"] = (F274 > 0 && F274 >= F275);
                    OnPropertyCached("K274");
                    return cache["K274"];
                }

                return cache["K274"];
            }
        }
        public Variable C275
        {
            get
            {
                OnPropertyRead("C275");

                if (!cache.ContainsKey("C275"))
                {
                    cache["C275"] = _C275;
                    OnPropertyCached("C275");
                    return _C275;
                }

                return cache["C275"];
            }
            set
            {
                OnPropertyWrite("C275");

                if (_C275 != value)
                {
                    cache["C275"] = value;
					OnPropertyCached("C275");         			
					_C275 = value;
					OnPropertyChanged("C275");
                }
            }
        }
        public Variable D275
        {
            get
            {
                OnPropertyRead("D275");

                if (!cache.ContainsKey("D275"))
                {
                    cache["D275"] = Excel.Translate(532);
                    OnPropertyCached("D275");
                    return cache["D275"];
                }

                return cache["D275"];
            }
        }
        /// <summary>
        /// Input used as the lower bound in K274 and as the divisor in F279. A zero here sends F279
        /// down its zero branch instead of dividing.
        /// </summary>
        public Variable F275
        {
            get
            {
                OnPropertyRead("F275");

                if (!cache.ContainsKey("F275"))
                {
                    cache["F275"] = _F275;
                    OnPropertyCached("F275");
                    return _F275;
                }

                return cache["F275"];
            }
            set
            {
                OnPropertyWrite("F275");

                if (_F275 != value)
                {
                    cache["F275"] = value;
					OnPropertyCached("F275");         			
					_F275 = value;
					OnPropertyChanged("F275");
                }
            }
        }
        public Variable G275
        {
            get
            {
                OnPropertyRead("G275");

                if (!cache.ContainsKey("G275"))
                {
                    cache["G275"] = _G275;
                    OnPropertyCached("G275");
                    return _G275;
                }

                return cache["G275"];
            }
            set
            {
                OnPropertyWrite("G275");

                if (_G275 != value)
                {
                    cache["G275"] = value;
					OnPropertyCached("G275");         			
					_G275 = value;
					OnPropertyChanged("G275");
                }
            }
        }
        public Variable C276
        {
            get
            {
                OnPropertyRead("C276");

                if (!cache.ContainsKey("C276"))
                {
                    cache["C276"] = _C276;
                    OnPropertyCached("C276");
                    return _C276;
                }

                return cache["C276"];
            }
            set
            {
                OnPropertyWrite("C276");

                if (_C276 != value)
                {
                    cache["C276"] = value;
					OnPropertyCached("C276");         			
					_C276 = value;
					OnPropertyChanged("C276");
                }
            }
        }
        public Variable D276
        {
            get
            {
                OnPropertyRead("D276");

                if (!cache.ContainsKey("D276"))
                {
                    cache["D276"] = Excel.Translate(541);
                    OnPropertyCached("D276");
                    return cache["D276"];
                }

                return cache["D276"];
            }
        }
        /// <summary>
        /// Copies D64 on first read. I283 subtracts this value from F277.
        /// </summary>
        public Variable F276
        {
            get
            {
                OnPropertyRead("F276");

                if (!cache.ContainsKey("F276"))
                {
                    cache["F276"] = D64;
                    OnPropertyCached("F276");
                    return cache["F276"];
                }

                return cache["F276"];
            }
        }
        public Variable G276
        {
            get
            {
                OnPropertyRead("G276");

                if (!cache.ContainsKey("G276"))
                {
                    cache["G276"] = _G276;
                    OnPropertyCached("G276");
                    return _G276;
                }

                return cache["G276"];
            }
            set
            {
                OnPropertyWrite("G276");

                if (_G276 != value)
                {
                    cache["G276"] = value;
					OnPropertyCached("G276");         			
					_G276 = value;
					OnPropertyChanged("G276");
                }
            }
        }
        public Variable C277
        {
            get
            {
                OnPropertyRead("C277");

                if (!cache.ContainsKey("C277"))
                {
                    cache["C277"] = _C277;
                    OnPropertyCached("C277");
                    return _C277;
                }

                return cache["C277"];
            }
            set
            {
                OnPropertyWrite("C277");

                if (_C277 != value)
                {
                    cache["C277"] = value;
					OnPropertyCached("C277");         			
					_C277 = value;
					OnPropertyChanged("C277");
                }
            }
        }
        public Variable D277
        {
            get
            {
                OnPropertyRead("D277");

                if (!cache.ContainsKey("D277"))
                {
                    cache["D277"] = Excel.Translate(547);
                    OnPropertyCached("D277");
                    return cache["D277"];
                }

                return cache["D277"];
            }
        }
        /// <summary>
        /// Copies D63 on first read and serves as the value I283 subtracts F276 from.
        /// </summary>
        public Variable F277
        {
            get
            {
                OnPropertyRead("F277");

                if (!cache.ContainsKey("F277"))
                {
                    cache["F277"] = D63;
                    OnPropertyCached("F277");
                    return cache["F277"];
                }

                return cache["F277"];
            }
        }
        public Variable G277
        {
            get
            {
                OnPropertyRead("G277");

                if (!cache.ContainsKey("G277"))
                {
                    cache["G277"] = _G277;
                    OnPropertyCached("G277");
                    return _G277;
                }

                return cache["G277"];
            }
            set
            {
                OnPropertyWrite("G277");

                if (_G277 != value)
                {
                    cache["G277"] = value;
					OnPropertyCached("G277");         			
					_G277 = value;
					OnPropertyChanged("G277");
                }
            }
        }
        public Variable C278
        {
            get
            {
                OnPropertyRead("C278");

                if (!cache.ContainsKey("C278"))
                {
                    cache["C278"] = _C278;
                    OnPropertyCached("C278");
                    return _C278;
                }

                return cache["C278"];
            }
            set
            {
                OnPropertyWrite("C278");

                if (_C278 != value)
                {
                    cache["C278"] = value;
					OnPropertyCached("C278");         			
					_C278 = value;
					OnPropertyChanged("C278");
                }
            }
        }
        public Variable D278
        {
            get
            {
                OnPropertyRead("D278");

                if (!cache.ContainsKey("D278"))
                {
                    cache["D278"] = Excel.Translate(533);
                    OnPropertyCached("D278");
                    return cache["D278"];
                }

                return cache["D278"];
            }
        }
        /// <summary>
        /// Input that K278 limits to the range 0 to 5. It multiplies the numerator in F279, so F278
        /// = 0 makes that angle zero whenever F275 is nonzero.
        /// </summary>
        public Variable F278
        {
            get
            {
                OnPropertyRead("F278");

                if (!cache.ContainsKey("F278"))
                {
                    cache["F278"] = _F278;
                    OnPropertyCached("F278");
                    return _F278;
                }

                return cache["F278"];
            }
            set
            {
                OnPropertyWrite("F278");

                if (_F278 != value)
                {
                    cache["F278"] = value;
					OnPropertyCached("F278");         			
					_F278 = value;
					OnPropertyChanged("F278");
                }
            }
        }
        public Variable G278
        {
            get
            {
                OnPropertyRead("G278");

                if (!cache.ContainsKey("G278"))
                {
                    cache["G278"] = _G278;
                    OnPropertyCached("G278");
                    return _G278;
                }

                return cache["G278"];
            }
            set
            {
                OnPropertyWrite("G278");

                if (_G278 != value)
                {
                    cache["G278"] = value;
					OnPropertyCached("G278");         			
					_G278 = value;
					OnPropertyChanged("G278");
                }
            }
        }
        /// <summary>
        /// The ternary picks the rule by F278. Zero requires F279 and F280 both zero; any other
        /// value requires a positive F279 and F280 of at least 3. Either way F278 must also lie in
        /// 0 to 5. Traced: F278 = 2, F280 = 4, F275 = 10 gives F279 ≈ 30.96, so true. F278 = 2 with
        /// F280 = 1 makes F279 zero, so false. F278 = 0 with F280 = 2 fails, and F278 = 6 fails the
        /// range.
        /// </summary>
        public Variable K278
        {
            get
            {
                OnPropertyRead("K278");

                if (!cache.ContainsKey("K278"))
                {
                    // Reading F279 here computes and caches it if needed, which in turn reads
                    // F275, F278 and F280 through their getters.
                    cache["K278"] = ((F278 == 0 ? (F279 == 0 && F280 == 0) : (F279 > 0 && F280 >= 3)) && F278 >= 0 && F278 <= 5);
                    OnPropertyCached("K278");
                    return cache["K278"];
                }

                return cache["K278"];
            }
        }
        /// <summary>
        /// Range text beside K278: "0 ", the translated text for key 164 and " 5" joined in that
        /// order, matching the bounds that K278 tests for F278.
        /// </summary>
        public Variable L278
        {
            get
            {
                OnPropertyRead("L278");

                if (!cache.ContainsKey("L278"))
                {
                    cache["L278"] = Excel.Concatenate("0 ", Excel.Translate(164), " 5");
                    OnPropertyCached("L278");
                    return cache["L278"];
                }

                return cache["L278"];
            }
        }
        public Variable C279
        {
            get
            {
                OnPropertyRead("C279");

                if (!cache.ContainsKey("C279"))
                {
                    cache["C279"] = _C279;
                    OnPropertyCached("C279");
                    return _C279;
                }

                return cache["C279"];
            }
            set
            {
                OnPropertyWrite("C279");

                if (_C279 != value)
                {
                    cache["C279"] = value;
					OnPropertyCached("C279");         			
					_C279 = value;
					OnPropertyChanged("C279");
                }
            }
        }
        public Variable D279
        {
            get
            {
                OnPropertyRead("D279");

                if (!cache.ContainsKey("D279"))
                {
                    cache["D279"] = Excel.Translate(544);
                    OnPropertyCached("D279");
                    return cache["D279"];
                }

                return cache["D279"];
            }
        }
        /// <summary>
        /// Angle in degrees: Excel.Atan of F278 * (F280 - 1) / F275, then multiplied by 180 / Pi.
        /// Example: F278 = 2, F280 = 4, F275 = 10 gives 6 / 10 = 0.6, and atan(0.6) ≈ 0.5404 rad ≈
        /// 30.96 degrees. F280 = 1 gives 0, and F280 below 1 with positive F278 and F275 gives a
        /// negative angle.
        /// </summary>
        public Variable F279
        {
            get
            {
                OnPropertyRead("F279");

                if (!cache.ContainsKey("F279"))
                {
                    // When F275 is zero the ternary yields 0 before the division is evaluated.
                    cache["F279"] = F275 == 0 ? 0 : Excel.Atan(F278 * (F280 - 1) / F275) * 180 / Excel.Pi();
                    OnPropertyCached("F279");
                    return cache["F279"];
                }

                return cache["F279"];
            }
        }
        public Variable G279
        {
            get
            {
                OnPropertyRead("G279");

                if (!cache.ContainsKey("G279"))
                {
                    cache["G279"] = _G279;
                    OnPropertyCached("G279");
                    return _G279;
                }

                return cache["G279"];
            }
            set
            {
                OnPropertyWrite("G279");

                if (_G279 != value)
                {
                    cache["G279"] = value;
					OnPropertyCached("G279");         			
					_G279 = value;
					OnPropertyChanged("G279");
                }
            }
        }
        public Variable C280
        {
            get
            {
                OnPropertyRead("C280");

                if (!cache.ContainsKey("C280"))
                {
                    cache["C280"] = _C280;
                    OnPropertyCached("C280");
                    return _C280;
                }

                return cache["C280"];
            }
            set
            {
                OnPropertyWrite("C280");

                if (_C280 != value)
                {
                    cache["C280"] = value;
					OnPropertyCached("C280");         			
					_C280 = value;
					OnPropertyChanged("C280");
                }
            }
        }
        public Variable D280
        {
            get
            {
                OnPropertyRead("D280");

                if (!cache.ContainsKey("D280"))
                {
                    cache["D280"] = Excel.Translate(543);
                    OnPropertyCached("D280");
                    return cache["D280"];
                }

                return cache["D280"];
            }
        }
        /// <summary>
        /// Input feeding F279, F282, K278 and K280. K280 accepts values from 0 to 15.
        /// </summary>
        public Variable F280
        {
            get
            {
                OnPropertyRead("F280");

                if (!cache.ContainsKey("F280"))
                {
                    cache["F280"] = _F280;
                    OnPropertyCached("F280");
                    return _F280;
                }

                return cache["F280"];
            }
            set
            {
                OnPropertyWrite("F280");

                if (_F280 != value)
                {
                    cache["F280"] = value;
					OnPropertyCached("F280");         			
					_F280 = value;
					OnPropertyChanged("F280");
                }
            }
        }
        /// <summary>
        /// A G-column text cell holding Excel.Translate(902), read-only, unlike the writable G
        /// cells around it.
        /// </summary>
        public Variable G280
        {
            get
            {
                OnPropertyRead("G280");

                if (!cache.ContainsKey("G280"))
                {
                    cache["G280"] = Excel.Translate(902);
                    OnPropertyCached("G280");
                    return cache["G280"];
                }

                return cache["G280"];
            }
        }
        /// <summary>
        /// True when F280 lies from 0 to 15 with both ends included. For example, 0 and 15 pass,
        /// while -1 and 16 fail.
        /// </summary>
        public Variable K280
        {
            get
            {
                OnPropertyRead("K280");

                if (!cache.ContainsKey("K280"))
                {
                    cache["K280"] = (F280 >= 0 && F280 <= 15);
                    OnPropertyCached("K280");
                    return cache["K280"];
                }

                return cache["K280"];
            }
        }
        /// <summary>
        /// Range text for K280, built like L278 with 15 as the upper bound.
        /// </summary>
        public Variable L280
        {
            get
            {
                OnPropertyRead("L280");

                if (!cache.ContainsKey("L280"))
                {
                    cache["L280"] = Excel.Concatenate("0 ", Excel.Translate(164), " 15");
                    OnPropertyCached("L280");
                    return cache["L280"];
                }

                return cache["L280"];
            }
        }
        public Variable C281
        {
            get
            {
                OnPropertyRead("C281");

                if (!cache.ContainsKey("C281"))
                {
                    cache["C281"] = _C281;
                    OnPropertyCached("C281");
                    return _C281;
                }

                return cache["C281"];
            }
            set
            {
                OnPropertyWrite("C281");

                if (_C281 != value)
                {
                    cache["C281"] = value;
					OnPropertyCached("C281");         			
					_C281 = value;
					OnPropertyChanged("C281");
                }
            }
        }
        public Variable D281
        {
            get
            {
                OnPropertyRead("D281");

                if (!cache.ContainsKey("D281"))
                {
                    cache["D281"] = Excel.Translate(480);
                    OnPropertyCached("D281");
                    return cache["D281"];
                }

                return cache["D281"];
            }
        }
        /// <summary>
        /// Factor 1 + 0.3·sin θ + 0.2·sin² θ, where θ is F279 converted from degrees to radians by
        /// multiplying by Pi / 180. For F279 ≈ 30.96, sin θ ≈ 0.5145, giving 1 + 0.1544 + 0.0529 ≈
        /// 1.2073. For F279 = 0 the factor is exactly 1.
        /// </summary>
        public Variable F281
        {
            get
            {
                OnPropertyRead("F281");

                if (!cache.ContainsKey("F281"))
                {
                    // The same sine is evaluated three times: once for the linear term, and twice
                    // multiplied together for the squared term.
                    cache["F281"] = ((1 + 0.3 * Excel.Sin(F279 * Excel.Pi() / 180)) + 0.2 * Excel.Sin(F279 * Excel.Pi() / 180) * Excel.Sin(F279 * Excel.Pi() / 180));
                    OnPropertyCached("F281");
                    return cache["F281"];
                }

                return cache["F281"];
            }
        }
        public Variable G281
        {
            get
            {
                OnPropertyRead("G281");

                if (!cache.ContainsKey("G281"))
                {
                    cache["G281"] = _G281;
                    OnPropertyCached("G281");
                    return _G281;
                }

                return cache["G281"];
            }
            set
            {
                OnPropertyWrite("G281");

                if (_G281 != value)
                {
                    cache["G281"] = value;
					OnPropertyCached("G281");         			
					_G281 = value;
					OnPropertyChanged("G281");
                }
            }
        }
        /// <summary>
        /// F274 times the difference F277 minus F276. For example, F274 = 2, F277 = 40, F276 = 30
        /// gives 2 × 10 = 20. The result turns negative when F276 exceeds F277 with a positive
        /// F274. The address is in row 283, although the property sits among the row 281 and 282
        /// cells.
        /// </summary>
        public Variable I283
        {
            get
            {
                OnPropertyRead("I283");

                if (!cache.ContainsKey("I283"))
                {
                    cache["I283"] = (F274 * (F277 - F276));
                    OnPropertyCached("I283");
                    return cache["I283"];
                }

                return cache["I283"];
            }
        }
        public Variable C282
        {
            get
            {
                OnPropertyRead("C282");

                if (!cache.ContainsKey("C282"))
                {
                    cache["C282"] = _C282;
                    OnPropertyCached("C282");
                    return _C282;
                }

                return cache["C282"];
            }
            set
            {
                OnPropertyWrite("C282");

                if (_C282 != value)
                {
                    cache["C282"] = value;
					OnPropertyCached("C282");         			
					_C282 = value;
					OnPropertyChanged("C282");
                }
            }
        }
        public Variable D282
        {
            get
            {
                OnPropertyRead("D282");

                if (!cache.ContainsKey("D282"))
                {
                    cache["D282"] = Excel.Translate(479);
                    OnPropertyCached("D282");
                    return cache["D282"];
                }

                return cache["D282"];
            }
        }
        /// <summary>
        /// F280 + 1 raised to 0.05 through Math.Pow. F280 = 0 gives 1, F280 = 4 gives 5^0.05 ≈
        /// 1.0838, and F280 = 15 gives 16^0.05 ≈ 1.1487. F280 = -1 gives 0, and anything below -1
        /// makes the base negative, for which Math.Pow returns NaN with this fractional exponent.
        /// </summary>
        public Variable F282
        {
            get
            {
                OnPropertyRead("F282");

                if (!cache.ContainsKey("F282"))
                {
                    cache["F282"] = Math.Pow(F280 + 1, 0.05);
                    OnPropertyCached("F282");
                    return cache["F282"];
                }

                return cache["F282"];
            }
        }
        public Variable G282
        {
            get
            {
                OnPropertyRead("G282");

                if (!cache.ContainsKey("G282"))
                {
                    cache["G282"] = _G282;
                    OnPropertyCached("G282");
                    return _G282;
                }

                return cache["G282"];
            }
            set
            {
                OnPropertyWrite("G282");

                if (_G282 != value)
                {
                    cache["G282"] = value;
					OnPropertyCached("G282");         			
					_G282 = value;
					OnPropertyChanged("G282");
                }
            }
        }
        /// <summary>
        /// Last input cell of the block, with the same read-through getter and write-through setter
        /// as E267.
        /// </summary>
        public Variable C283
        {
            get
            {
                OnPropertyRead("C283");

                if (!cache.ContainsKey("C283"))
                {
                    cache["C283"] = _C283;
                    OnPropertyCached("C283");
                    return _C283;
                }

                return cache["C283"];
            }
            set
            {
                OnPropertyWrite("C283");

                if (_C283 != value)
                {
                    cache["C283"] = value;
					OnPropertyCached("C283");         			
					_C283 = value;
					OnPropertyChanged("C283");
                }
            }
        }

    }
}
