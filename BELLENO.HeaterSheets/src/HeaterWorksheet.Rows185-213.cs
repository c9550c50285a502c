/*
 * Exposes a block of worksheet cells as Variable properties, each keyed by its own cell name in
 * the shared cache store. Input cells pair a getter with a setter over a private backing field.
 * Read-only cells compute their value once from an Excel.Translate or Excel.Price call, another
 * cell, or an Excel.Vlookup over a cell range, and then serve it from the cache. Every getter
 * raises OnPropertyRead first, returns the cache entry when the key exists, and otherwise stores a
 * value under that key and raises OnPropertyCached. Setters raise OnPropertyWrite on every call
 * but update the cache and field, and raise OnPropertyChanged, only when the new value differs
 * from the current one.
 */
using System;
using BELLENO.Data;

namespace BELLENO
{
    public partial class HeaterWorksheet : Spreadsheet
    {
        /// <summary>
        /// Input cell over _C185. The literal "C185" serves as both the cache key and the event
        /// argument in every call below. All of these uses must stay identical, or a read would
        /// miss the entry the setter wrote and would fall back to the field.
        /// </summary>
        public Variable C185
        {
            get
            {
                // Raised on every read, before the cache check, so listeners see cache hits as
                // well as first reads.
                OnPropertyRead("C185");
            
                // A cache entry takes precedence over the backing field. Once "C185" is cached, a
                // change to _C185 that bypasses the setter is never returned by this getter while
                // the entry exists.
                if(cache.ContainsKey("C185")){return cache["C185"];}
                // First read: copies whatever _C185 currently holds into the cache. If the setter
                // was never called, that is the field's default value.
                cache["C185"] = _C185;
                // Raised only on a cache miss and after the entry is stored. A handler that reads
                // C185 at this point therefore takes the early return above instead of re-entering
                // this branch.
                OnPropertyCached("C185");
                // Returns the field instead of the cache entry; on this path the two hold the
                // value assigned one line above.
                return _C185;
            }
            // The setter is the only path shown that changes _C185 and the "C185" cache entry
            // together.
            set
            {
                // Raised for every assignment, including one that turns out equal to the current
                // value and changes nothing else.
                OnPropertyWrite("C185");
            
                // Uses Variable's != operator against the field, not the cache entry. When it
                // reports equal, the cache, the field and the change event are all left alone.
                if (_C185 != value)
                {
                    // The cache is written before the field. From this line on, the getter returns
                    // the new value even though _C185 still holds the old one for two more lines.
                    cache["C185"] = value;
                    // A handler here that reads the property sees the new value through the cache,
                    // while one that reads _C185 directly still sees the old value.
                    OnPropertyCached("C185");
                    _C185 = value;
                    // The change event comes last, once the cache and the field agree on the new
                    // value.
                    OnPropertyChanged("C185");
                }
            }
        }

        /// <summary>
        /// Read-only cell with no backing field or setter. Its value is the result of
        /// Excel.Translate for the constant 990, computed on the first read and served from the
        /// cache afterwards. D206 makes the identical call.
        /// </summary>
        public Variable D185
        {
            get
            {
                OnPropertyRead("D185");
            
                if(cache.ContainsKey("D185")){return cache["D185"];}
                // The constant is cast to Variable before the call, and Translate runs only on a
                // cache miss.
                cache["D185"] = Excel.Translate((Variable)990d);
                OnPropertyCached("D185");
                // Returns the cache entry just stored, so the first read and every later read
                // return the same result.
                return cache["D185"];
            }
        }

        /// <summary>
        /// Input cell following the C185 pattern, with key "E185" and field _E185.
        /// </summary>
        public Variable E185
        {
            get
            {
                OnPropertyRead("E185");
            
                if(cache.ContainsKey("E185")){return cache["E185"];}
                cache["E185"] = _E185;
                OnPropertyCached("E185");
                return _E185;
            }
            set
            {
                OnPropertyWrite("E185");
            
                // Example: with E185 holding 4, assigning 4 again raises only the write event.
                // Assigning 6 stores 6 in the cache and the field and then raises the change
                // event.
                if (_E185 != value)
                {
                    cache["E185"] = value;
                    OnPropertyCached("E185");
                    _E185 = value;
                    OnPropertyChanged("E185");
                }
            }
        }

        /// <summary>
        /// Computed cell: the result of Excel.Price for the constant 30, multiplied by the value
        /// read from D74. Once "F185" is cached, this getter returns the stored product without
        /// reading D74 again. A later change to D74 therefore shows here only if the "F185" entry
        /// is removed.
        /// </summary>
        public Variable F185
        {
            get
            {
                OnPropertyRead("F185");
            
                if(cache.ContainsKey("F185")){return cache["F185"];}
                // C# evaluates the left operand first: Price(30) is called, then the D74 getter is
                // read, and Variable's * operator combines the two results.
                cache["F185"] = Excel.Price((Variable)30d) * D74;
                OnPropertyCached("F185");
                return cache["F185"];
            }
        }

        /// <summary>
        /// Input cell following the C185 pattern, with key "G185" and field _G185.
        /// </summary>
        public Variable G185
        {
            get
            {
                OnPropertyRead("G185");
            
                if(cache.ContainsKey("G185")){return cache["G185"];}
                cache["G185"] = _G185;
                OnPropertyCached("G185");
                return _G185;
            }
            set
            {
                OnPropertyWrite("G185");
            
                if (_G185 != value)
                {
                    cache["G185"] = value;
                    OnPropertyCached("G185");
                    _G185 = value;
                    OnPropertyChanged("G185");
                }
            }
        }

        /// <summary>
        /// Input cell following the C185 pattern, with key "C186" and field _C186.
        /// </summary>
        public Variable C186
        {
            get
            {
                OnPropertyRead("C186");
            
                if(cache.ContainsKey("C186")){return cache["C186"];}
                cache["C186"] = _C186;
                OnPropertyCached("C186");
                return _C186;
            }
            set
            {
                OnPropertyWrite("C186");
            
                if (_C186 != value)
                {
                    cache["C186"] = value;
                    OnPropertyCached("C186");
                    _C186 = value;
                    OnPropertyChanged("C186");
                }
            }
        }

        /// <summary>
        /// Read-only cell built from Excel.Translate of the constant 991, the same call that D207
        /// makes. Each cell computes and caches its own result under its own key.
        /// </summary>
        public Variable D186
        {
            get
            {
                OnPropertyRead("D186");
            
                if(cache.ContainsKey("D186")){return cache["D186"];}
                // Runs only when "D186" is absent from the cache.
                cache["D186"] = Excel.Translate((Variable)991d);
                OnPropertyCached("D186");
                return cache["D186"];
            }
        }

        /// <summary>
        /// Input cell following the C185 pattern, with key "E186".
        /// </summary>
        public Variable E186
        {
            get
            {
                OnPropertyRead("E186");
            
                if(cache.ContainsKey("E186")){return cache["E186"];}
                cache["E186"] = _E186;
                OnPropertyCached("E186");
                return _E186;
            }
            set
            {
                OnPropertyWrite("E186");
            
                if (_E186 != value)
                {
                    cache["E186"] = value;
                    OnPropertyCached("E186");
                    _E186 = value;
                    OnPropertyChanged("E186");
                }
            }
        }

        /// <summary>
        /// Same shape as F185, except that Price receives 31 instead of 30. Both products scale by
        /// the same D74 value, and each is frozen in the cache after its first read.
        /// </summary>
        public Variable F186
        {
            get
            {
                OnPropertyRead("F186");
            
                if(cache.ContainsKey("F186")){return cache["F186"];}
                // Price(31) is evaluated before D74 is read. The product is stored under "F186",
                // not under either operand's key.
                cache["F186"] = Excel.Price((Variable)31d) * D74;
                OnPropertyCached("F186");
                return cache["F186"];
            }
        }

        /// <summary>
        /// Input cell following the C185 pattern, with key "G186".
        /// </summary>
        public Variable G186
        {
            get
            {
                OnPropertyRead("G186");
            
                if(cache.ContainsKey("G186")){return cache["G186"];}
                cache["G186"] = _G186;
                OnPropertyCached("G186");
                return _G186;
            }
            set
            {
                OnPropertyWrite("G186");
            
                if (_G186 != value)
                {
                    cache["G186"] = value;
                    OnPropertyCached("G186");
                    _G186 = value;
                    OnPropertyChanged("G186");
                }
            }
        }

        /// <summary>
        /// Input cell following the C185 pattern, with key "C187".
        /// </summary>
        public Variable C187
        {
            get
            {
                OnPropertyRead("C187");
            
                if(cache.ContainsKey("C187")){return cache["C187"];}
                cache["C187"] = _C187;
                OnPropertyCached("C187");
                return _C187;
            }
            set
            {
                OnPropertyWrite("C187");
            
                if (_C187 != value)
                {
                    cache["C187"] = value;
                    OnPropertyCached("C187");
                    _C187 = value;
                    OnPropertyChanged("C187");
                }
            }
        }

        /// <summary>
        /// Input cell whose value G187 copies on its own first read.
        /// </summary>
        public Variable D187
        {
            get
            {
                OnPropertyRead("D187");
            
                if(cache.ContainsKey("D187")){return cache["D187"];}
                cache["D187"] = _D187;
                OnPropertyCached("D187");
                return _D187;
            }
            set
            {
                OnPropertyWrite("D187");
            
                if (_D187 != value)
                {
                    cache["D187"] = value;
                    OnPropertyCached("D187");
                    _D187 = value;
                    OnPropertyChanged("D187");
                }
            }
        }

        /// <summary>
        /// Input cell following the C185 pattern, with key "E187".
        /// </summary>
        public Variable E187
        {
            get
            {
                OnPropertyRead("E187");
            
                if(cache.ContainsKey("E187")){return cache["E187"];}
                cache["E187"] = _E187;
                OnPropertyCached("E187");
                return _E187;
            }
            set
            {
                OnPropertyWrite("E187");
            
                if (_E187 != value)
                {
                    cache["E187"] = value;
                    OnPropertyCached("E187");
                    _E187 = value;
                    OnPropertyChanged("E187");
                }
            }
        }

        /// <summary>
        /// Unlike F185 and F186, F187 is a plain input cell with a setter rather than a Price
        /// product.
        /// </summary>
        public Variable F187
        {
            get
            {
                OnPropertyRead("F187");
            
                if(cache.ContainsKey("F187")){return cache["F187"];}
                cache["F187"] = _F187;
                OnPropertyCached("F187");
                return _F187;
            }
            set
            {
                OnPropertyWrite("F187");
            
                if (_F187 != value)
                {
                    cache["F187"] = value;
                    OnPropertyCached("F187");
                    _F187 = value;
                    OnPropertyChanged("F187");
                }
            }
        }

        /// <summary>
        /// Mirrors D187. On its first read it takes D187's value through the D187 getter, so D187
        /// gets cached too if it was not already. Example: set D187 to 5, read G187, and get 5. Set
        /// D187 to 7 afterwards and G187 still returns 5 unless something removes the "G187" entry,
        /// because the D187 setter shown writes only the "D187" key.
        /// </summary>
        public Variable G187
        {
            get
            {
                OnPropertyRead("G187");
            
                if(cache.ContainsKey("G187")){return cache["G187"];}
                // Reads the D187 property rather than _D187, so the full D187 getter runs and
                // raises D187's read event while G187 is computed.
                cache["G187"] = D187;
                OnPropertyCached("G187");
                return cache["G187"];
            }
        }

        /// <summary>
        /// Read-only cell: the result of Excel.Translate for the constant 359, cached under "D190"
        /// on the first read.
        /// </summary>
        public Variable D190
        {
            get
            {
                OnPropertyRead("D190");
            
                if(cache.ContainsKey("D190")){return cache["D190"];}
                cache["D190"] = Excel.Translate((Variable)359d);
                OnPropertyCached("D190");
                return cache["D190"];
            }
        }

        /// <summary>
        /// Input cell following the C185 pattern, with key "D191".
        /// </summary>
        public Variable D191
        {
            get
            {
                OnPropertyRead("D191");
            
                if(cache.ContainsKey("D191")){return cache["D191"];}
                cache["D191"] = _D191;
                OnPropertyCached("D191");
                return _D191;
            }
            set
            {
                OnPropertyWrite("D191");
            
                if (_D191 != value)
                {
                    cache["D191"] = value;
                    OnPropertyCached("D191");
                    _D191 = value;
                    OnPropertyChanged("D191");
                }
            }
        }

        /// <summary>
        /// Read-only cell: the result of Excel.Translate for the constant 486, cached under "A192".
        /// </summary>
        public Variable A192
        {
            get
            {
                OnPropertyRead("A192");
            
                if(cache.ContainsKey("A192")){return cache["A192"];}
                cache["A192"] = Excel.Translate((Variable)486d);
                OnPropertyCached("A192");
                return cache["A192"];
            }
        }

        /// <summary>
        /// Input cell following the C185 pattern, with key "B192". C192 and D192 below follow the
        /// same pattern.
        /// </summary>
        public Variable B192
        {
            get
            {
                OnPropertyRead("B192");
            
                if(cache.ContainsKey("B192")){return cache["B192"];}
                cache["B192"] = _B192;
                OnPropertyCached("B192");
                return _B192;
            }
            set
            {
                OnPropertyWrite("B192");
            
                if (_B192 != value)
                {
                    cache["B192"] = value;
                    OnPropertyCached("B192");
                    _B192 = value;
                    OnPropertyChanged("B192");
                }
            }
        }

        public Variable C192
        {
            get
            {
                OnPropertyRead("C192");
            
                if(cache.ContainsKey("C192")){return cache["C192"];}
                cache["C192"] = _C192;
                OnPropertyCached("C192");
                return _C192;
            }
            set
            {
                OnPropertyWrite("C192");
            
                if (_C192 != value)
                {
                    cache["C192"] = value;
                    OnPropertyCached("C192");
                    _C192 = value;
                    OnPropertyChanged("C192");
                }
            }
        }

        public Variable D192
        {
            get
            {
                OnPropertyRead("D192");
            
                if(cache.ContainsKey("D192")){return cache["D192"];}
                cache["D192"] = _D192;
                OnPropertyCached("D192");
                return _D192;
            }
            set
            {
                OnPropertyWrite("D192");
            
                if (_D192 != value)
                {
                    cache["D192"] = value;
                    OnPropertyCached("D192");
                    _D192 = value;
                    OnPropertyChanged("D192");
                }
            }
        }

        /// <summary>
        /// C193 through D196 are plain input cells in the C185 pattern, except for the computed
        /// E195. Each has its own key and backing field, and none of them feeds a computed cell in
        /// this part of the class.
        /// </summary>
        public Variable C193
        {
            get
            {
                OnPropertyRead("C193");
            
                if(cache.ContainsKey("C193")){return cache["C193"];}
                cache["C193"] = _C193;
                OnPropertyCached("C193");
                return _C193;
            }
            set
            {
                OnPropertyWrite("C193");
            
                if (_C193 != value)
                {
                    cache["C193"] = value;
                    OnPropertyCached("C193");
                    _C193 = value;
                    OnPropertyChanged("C193");
                }
            }
        }

        public Variable D193
        {
            get
            {
                OnPropertyRead("D193");
            
                if(cache.ContainsKey("D193")){return cache["D193"];}
                cache["D193"] = _D193;
                OnPropertyCached("D193");
                return _D193;
            }
            set
            {
                OnPropertyWrite("D193");
            
                if (_D193 != value)
                {
                    cache["D193"] = value;
                    OnPropertyCached("D193");
                    _D193 = value;
                    OnPropertyChanged("D193");
                }
            }
        }

        public Variable C194
        {
            get
            {
                OnPropertyRead("C194");
            
                if(cache.ContainsKey("C194")){return cache["C194"];}
                cache["C194"] = _C194;
                OnPropertyCached("C194");
                return _C194;
            }
            set
            {
                OnPropertyWrite("C194");
            
                if (_C194 != value)
                {
                    cache["C194"] = value;
                    OnPropertyCached("C194");
                    _C194 = value;
                    OnPropertyChanged("C194");
                }
            }
        }

        public Variable D194
        {
            get
            {
                OnPropertyRead("D194");
            
                if(cache.ContainsKey("D194")){return cache["D194"];}
                cache["D194"] = _D194;
                OnPropertyCached("D194");
                return _D194;
            }
            set
            {
                OnPropertyWrite("D194");
            
                if (_D194 != value)
                {
                    cache["D194"] = value;
                    OnPropertyCached("D194");
                    _D194 = value;
                    OnPropertyChanged("D194");
                }
            }
        }

        public Variable C195
        {
            get
            {
                OnPropertyRead("C195");
            
                if(cache.ContainsKey("C195")){return cache["C195"];}
                cache["C195"] = _C195;
                OnPropertyCached("C195");
                return _C195;
            }
            set
            {
                OnPropertyWrite("C195");
            
                if (_C195 != value)
                {
                    cache["C195"] = value;
                    OnPropertyCached("C195");
                    _C195 = value;
                    OnPropertyChanged("C195");
                }
            }
        }

        public Variable D195
        {
            get
            {
                OnPropertyRead("D195");
            
                if(cache.ContainsKey("D195")){return cache["D195"];}
                cache["D195"] = _D195;
                OnPropertyCached("D195");
                return _D195;
            }
            set
            {
                OnPropertyWrite("D195");
            
                if (_D195 != value)
                {
                    cache["D195"] = value;
                    OnPropertyCached("D195");
                    _D195 = value;
                    OnPropertyChanged("D195");
                }
            }
        }

        /// <summary>
        /// Read-only cell: the result of Excel.Translate for the constant 887, cached under "E195".
        /// It sits between the C195/D195 and C196/D196 input pairs.
        /// </summary>
        public Variable E195
        {
            get
            {
                OnPropertyRead("E195");
            
                if(cache.ContainsKey("E195")){return cache["E195"];}
                cache["E195"] = Excel.Translate((Variable)887d);
                OnPropertyCached("E195");
                return cache["E195"];
            }
        }

        public Variable C196
        {
            get
            {
                OnPropertyRead("C196");
            
                if(cache.ContainsKey("C196")){return cache["C196"];}
                cache["C196"] = _C196;
                OnPropertyCached("C196");
                return _C196;
            }
            set
            {
                OnPropertyWrite("C196");
            
                if (_C196 != value)
                {
                    cache["C196"] = value;
                    OnPropertyCached("C196");
                    _C196 = value;
                    OnPropertyChanged("C196");
                }
            }
        }

        public Variable D196
        {
            get
            {
                OnPropertyRead("D196");
            
                if(cache.ContainsKey("D196")){return cache["D196"];}
                cache["D196"] = _D196;
                OnPropertyCached("D196");
                return _D196;
            }
            set
            {
                OnPropertyWrite("D196");
            
                if (_D196 != value)
                {
                    cache["D196"] = value;
                    OnPropertyCached("D196");
                    _D196 = value;
                    OnPropertyChanged("D196");
                }
            }
        }

        /// <summary>
        /// Looks up B199 in the ten-row block C199:E208 with column index 3 and false as the last
        /// argument. In VLOOKUP terms, that is an exact-match search of column C that returns
        /// column E (C is 1, D is 2, E is 3). The block covers the C, D and E cells of rows 199 to
        /// 208 below, among them the computed D206, D207 and E208.
        /// </summary>
        public Variable E198
        {
            get
            {
                OnPropertyRead("E198");
            
                if(cache.ContainsKey("E198")){return cache["E198"];}
                // B199 is read through its getter before the range is built. The lookup result is
                // stored under "E198", so changing B199 or a table cell later does not change what
                // this getter returns while that entry exists.
                cache["E198"] = Excel.Vlookup(B199, Range("C199:E208"), (Variable)3d, (Variable)false);
                OnPropertyCached("E198");
                return cache["E198"];
            }
        }

        /// <summary>
        /// Read-only cell: the result of Excel.Translate for the constant 85, cached under "A199".
        /// </summary>
        public Variable A199
        {
            get
            {
                OnPropertyRead("A199");
            
                if(cache.ContainsKey("A199")){return cache["A199"];}
                cache["A199"] = Excel.Translate((Variable)85d);
                OnPropertyCached("A199");
                return cache["A199"];
            }
        }

        /// <summary>
        /// Input cell whose value is the lookup key that E198 passes as the first Vlookup argument.
        /// It is read only when E198 is first computed.
        /// </summary>
        public Variable B199
        {
            get
            {
                OnPropertyRead("B199");
            
                if(cache.ContainsKey("B199")){return cache["B199"];}
                cache["B199"] = _B199;
                OnPropertyCached("B199");
                return _B199;
            }
            set
            {
                OnPropertyWrite("B199");
            
                if (_B199 != value)
                {
                    // This updates only the "B199" entry. A result already cached under "E198" is
                    // not recomputed by this setter.
                    cache["B199"] = value;
                    OnPropertyCached("B199");
                    _B199 = value;
                    OnPropertyChanged("B199");
                }
            }
        }

        /// <summary>
        /// First row of the E198 lookup table. In VLOOKUP terms, column C of rows 199 to 208 is the
        /// column matched against B199.
        /// </summary>
        public Variable C199
        {
            get
            {
                OnPropertyRead("C199");
            
                if(cache.ContainsKey("C199")){return cache["C199"];}
                cache["C199"] = _C199;
                OnPropertyCached("C199");
                return _C199;
            }
            set
            {
                OnPropertyWrite("C199");
            
                if (_C199 != value)
                {
                    cache["C199"] = value;
                    OnPropertyCached("C199");
                    _C199 = value;
                    OnPropertyChanged("C199");
                }
            }
        }

        /// <summary>
        /// Middle column of the E198 table. It lies inside the range, but column index 3 returns
        /// column E, not D.
        /// </summary>
        public Variable D199
        {
            get
            {
                OnPropertyRead("D199");
            
                if(cache.ContainsKey("D199")){return cache["D199"];}
                cache["D199"] = _D199;
                OnPropertyCached("D199");
                return _D199;
            }
            set
            {
                OnPropertyWrite("D199");
            
                if (_D199 != value)
                {
                    cache["D199"] = value;
                    OnPropertyCached("D199");
                    _D199 = value;
                    OnPropertyChanged("D199");
                }
            }
        }

        /// <summary>
        /// Column E of the first table row, the column that E198 returns from in VLOOKUP terms.
        /// </summary>
        public Variable E199
        {
            get
            {
                OnPropertyRead("E199");
            
                if(cache.ContainsKey("E199")){return cache["E199"];}
                cache["E199"] = _E199;
                OnPropertyCached("E199");
                return _E199;
            }
            set
            {
                OnPropertyWrite("E199");
            
                if (_E199 != value)
                {
                    cache["E199"] = value;
                    OnPropertyCached("E199");
                    _E199 = value;
                    OnPropertyChanged("E199");
                }
            }
        }

        /// <summary>
        /// Rows 200 through 205 repeat the three-column input layout of row 199: C, D and E cells,
        /// each with its own key and backing field.
        /// </summary>
        public Variable C200
        {
            get
            {
                OnPropertyRead("C200");
            
                if(cache.ContainsKey("C200")){return cache["C200"];}
                cache["C200"] = _C200;
                OnPropertyCached("C200");
                return _C200;
            }
            set
            {
                OnPropertyWrite("C200");
            
                if (_C200 != value)
                {
                    cache["C200"] = value;
                    OnPropertyCached("C200");
                    _C200 = value;
                    OnPropertyChanged("C200");
                }
            }
        }

        public Variable D200
        {
            get
            {
                OnPropertyRead("D200");
            
                if(cache.ContainsKey("D200")){return cache["D200"];}
                cache["D200"] = _D200;
                OnPropertyCached("D200");
                return _D200;
            }
            set
            {
                OnPropertyWrite("D200");
            
                if (_D200 != value)
                {
                    cache["D200"] = value;
                    OnPropertyCached("D200");
                    _D200 = value;
                    OnPropertyChanged("D200");
                }
            }
        }

        public Variable E200
        {
            get
            {
                OnPropertyRead("E200");
            
                if(cache.ContainsKey("E200")){return cache["E200"];}
                cache["E200"] = _E200;
                OnPropertyCached("E200");
                return _E200;
            }
            set
            {
                OnPropertyWrite("E200");
            
                if (_E200 != value)
                {
                    cache["E200"] = value;
                    OnPropertyCached("E200");
                    _E200 = value;
                    OnPropertyChanged("E200");
                }
            }
        }

        public Variable C201
        {
            get
            {
                OnPropertyRead("C201");
            
                if(cache.ContainsKey("C201")){return cache["C201"];}
                cache["C201"] = _C201;
                OnPropertyCached("C201");
                return _C201;
            }
            set
            {
                OnPropertyWrite("C201");
            
                if (_C201 != value)
                {
                    cache["C201"] = value;
                    OnPropertyCached("C201");
                    _C201 = value;
                    OnPropertyChanged("C201");
                }
            }
        }

        public Variable D201
        {
            get
            {
                OnPropertyRead("D201");
            
                if(cache.ContainsKey("D201")){return cache["D201"];}
                cache["D201"] = _D201;
                OnPropertyCached("D201");
                return _D201;
            }
            set
            {
                OnPropertyWrite("D201");
            
                if (_D201 != value)
                {
                    cache["D201"] = value;
                    OnPropertyCached("D201");
                    _D201 = value;
                    OnPropertyChanged("D201");
                }
            }
        }

        public Variable E201
        {
            get
            {
                OnPropertyRead("E201");
            
                if(cache.ContainsKey("E201")){return cache["E201"];}
                cache["E201"] = _E201;
                OnPropertyCached("E201");
                return _E201;
            }
            set
            {
                OnPropertyWrite("E201");
            
                if (_E201 != value)
                {
                    cache["E201"] = value;
                    OnPropertyCached("E201");
                    _E201 = value;
                    OnPropertyChanged("E201");
                }
            }
        }

        public Variable C202
        {
            get
            {
                OnPropertyRead("C202");
            
                if(cache.ContainsKey("C202")){return cache["C202"];}
                cache["C202"] = _C202;
                OnPropertyCached("C202");
                return _C202;
            }
            set
            {
                OnPropertyWrite("C202");
            
                if (_C202 != value)
                {
                    cache["C202"] = value;
                    OnPropertyCached("C202");
                    _C202 = value;
                    OnPropertyChanged("C202");
                }
            }
        }

        public Variable D202
        {
            get
            {
                OnPropertyRead("D202");
            
                if(cache.ContainsKey("D202")){return cache["D202"];}
                cache["D202"] = _D202;
                OnPropertyCached("D202");
                return _D202;
            }
            set
            {
                OnPropertyWrite("D202");
            
                if (_D202 != value)
                {
                    cache["D202"] = value;
                    OnPropertyCached("D202");
                    _D202 = value;
                    OnPropertyChanged("D202");
                }
            }
        }

        public Variable E202
        {
            get
            {
                OnPropertyRead("E202");
            
                if(cache.ContainsKey("E202")){return cache["E202"];}
                cache["E202"] = _E202;
                OnPropertyCached("E202");
                return _E202;
            }
            set
            {
                OnPropertyWrite("E202");
            
                if (_E202 != value)
                {
                    cache["E202"] = value;
                    OnPropertyCached("E202");
                    _E202 = value;
                    OnPropertyChanged("E202");
                }
            }
        }

        public Variable C203
        {
            get
            {
                OnPropertyRead("C203");
            
                if(cache.ContainsKey("C203")){return cache["C203"];}
                cache["C203"] = _C203;
                OnPropertyCached("C203");
                return _C203;
            }
            set
            {
                OnPropertyWrite("C203");
            
                if (_C203 != value)
                {
                    cache["C203"] = value;
                    OnPropertyCached("C203");
                    _C203 = value;
                    OnPropertyChanged("C203");
                }
            }
        }

        public Variable D203
        {
            get
            {
                OnPropertyRead("D203");
            
                if(cache.ContainsKey("D203")){return cache["D203"];}
                cache["D203"] = _D203;
                OnPropertyCached("D203");
                return _D203;
            }
            set
            {
                OnPropertyWrite("D203");
            
                if (_D203 != value)
                {
                    cache["D203"] = value;
                    OnPropertyCached("D203");
                    _D203 = value;
                    OnPropertyChanged("D203");
                }
            }
        }

        public Variable E203
        {
            get
            {
                OnPropertyRead("E203");
            
                if(cache.ContainsKey("E203")){return cache["E203"];}
                cache["E203"] = _E203;
                OnPropertyCached("E203");
                return _E203;
            }
            set
            {
                OnPropertyWrite("E203");
            
                if (_E203 != value)
                {
                    cache["E203"] = value;
                    OnPropertyCached("E203");
                    _E203 = value;
                    OnPropertyChanged("E203");
                }
            }
        }

        public Variable C204
        {
            get
            {
                OnPropertyRead("C204");
            
                if(cache.ContainsKey("C204")){return cache["C204"];}
                cache["C204"] = _C204;
                OnPropertyCached("C204");
                return _C204;
            }
            set
            {
                OnPropertyWrite("C204");
            
                if (_C204 != value)
                {
                    cache["C204"] = value;
                    OnPropertyCached("C204");
                    _C204 = value;
                    OnPropertyChanged("C204");
                }
            }
        }

        public Variable D204
        {
            get
            {
                OnPropertyRead("D204");
            
                if(cache.ContainsKey("D204")){return cache["D204"];}
                cache["D204"] = _D204;
                OnPropertyCached("D204");
                return _D204;
            }
            set
            {
                OnPropertyWrite("D204");
            
                if (_D204 != value)
                {
                    cache["D204"] = value;
                    OnPropertyCached("D204");
                    _D204 = value;
                    OnPropertyChanged("D204");
                }
            }
        }

        public Variable E204
        {
            get
            {
                OnPropertyRead("E204");
            
                if(cache.ContainsKey("E204")){return cache["E204"];}
                cache["E204"] = _E204;
                OnPropertyCached("E204");
                return _E204;
            }
            set
            {
                OnPropertyWrite("E204");
            
                if (_E204 != value)
                {
                    cache["E204"] = value;
                    OnPropertyCached("E204");
                    _E204 = value;
                    OnPropertyChanged("E204");
                }
            }
        }

        public Variable C205
        {
            get
            {
                OnPropertyRead("C205");
            
                if(cache.ContainsKey("C205")){return cache["C205"];}
                cache["C205"] = _C205;
                OnPropertyCached("C205");
                return _C205;
            }
            set
            {
                OnPropertyWrite("C205");
            
                if (_C205 != value)
                {
                    cache["C205"] = value;
                    OnPropertyCached("C205");
                    _C205 = value;
                    OnPropertyChanged("C205");
                }
            }
        }

        public Variable D205
        {
            get
            {
                OnPropertyRead("D205");
            
                if(cache.ContainsKey("D205")){return cache["D205"];}
                cache["D205"] = _D205;
                OnPropertyCached("D205");
                return _D205;
            }
            set
            {
                OnPropertyWrite("D205");
            
                if (_D205 != value)
                {
                    cache["D205"] = value;
                    OnPropertyCached("D205");
                    _D205 = value;
                    OnPropertyChanged("D205");
                }
            }
        }

        public Variable E205
        {
            get
            {
                OnPropertyRead("E205");
            
                if(cache.ContainsKey("E205")){return cache["E205"];}
                cache["E205"] = _E205;
                OnPropertyCached("E205");
                return _E205;
            }
            set
            {
                OnPropertyWrite("E205");
            
                if (_E205 != value)
                {
                    cache["E205"] = value;
                    OnPropertyCached("E205");
                    _E205 = value;
                    OnPropertyChanged("E205");
                }
            }
        }

        /// <summary>
        /// Row 206 breaks the input pattern: C206 and E206 are inputs, but D206 is computed.
        /// </summary>
        public Variable C206
        {
            get
            {
                OnPropertyRead("C206");
            
                if(cache.ContainsKey("C206")){return cache["C206"];}
                cache["C206"] = _C206;
                OnPropertyCached("C206");
                return _C206;
            }
            set
            {
                OnPropertyWrite("C206");
            
                if (_C206 != value)
                {
                    cache["C206"] = value;
                    OnPropertyCached("C206");
                    _C206 = value;
                    OnPropertyChanged("C206");
                }
            }
        }

        /// <summary>
        /// Read-only cell making the same Excel.Translate(990) call as D185. It is cached under its
        /// own "D206" key, so each copy is computed once, on its own first read.
        /// </summary>
        public Variable D206
        {
            get
            {
                OnPropertyRead("D206");
            
                if(cache.ContainsKey("D206")){return cache["D206"];}
                cache["D206"] = Excel.Translate((Variable)990d);
                OnPropertyCached("D206");
                return cache["D206"];
            }
        }

        /// <summary>
        /// Input cell in column E of the E198 table, row 206.
        /// </summary>
        public Variable E206
        {
            get
            {
                OnPropertyRead("E206");
            
                if(cache.ContainsKey("E206")){return cache["E206"];}
                cache["E206"] = _E206;
                OnPropertyCached("E206");
                return _E206;
            }
            set
            {
                OnPropertyWrite("E206");
            
                if (_E206 != value)
                {
                    cache["E206"] = value;
                    OnPropertyCached("E206");
                    _E206 = value;
                    OnPropertyChanged("E206");
                }
            }
        }

        /// <summary>
        /// Input cell in column C of the E198 table; row 207 has a computed D cell like row 206.
        /// </summary>
        public Variable C207
        {
            get
            {
                OnPropertyRead("C207");
            
                if(cache.ContainsKey("C207")){return cache["C207"];}
                cache["C207"] = _C207;
                OnPropertyCached("C207");
                return _C207;
            }
            set
            {
                OnPropertyWrite("C207");
            
                if (_C207 != value)
                {
                    cache["C207"] = value;
                    OnPropertyCached("C207");
                    _C207 = value;
                    OnPropertyChanged("C207");
                }
            }
        }

        /// <summary>
        /// Read-only cell making the same Excel.Translate(991) call as D186, cached separately
        /// under "D207".
        /// </summary>
        public Variable D207
        {
            get
            {
                OnPropertyRead("D207");
            
                if(cache.ContainsKey("D207")){return cache["D207"];}
                cache["D207"] = Excel.Translate((Variable)991d);
                OnPropertyCached("D207");
                return cache["D207"];
            }
        }

        public Variable E207
        {
            get
            {
                OnPropertyRead("E207");
            
                if(cache.ContainsKey("E207")){return cache["E207"];}
                cache["E207"] = _E207;
                OnPropertyCached("E207");
                return _E207;
            }
            set
            {
                OnPropertyWrite("E207");
            
                if (_E207 != value)
                {
                    cache["E207"] = value;
                    OnPropertyCached("E207");
                    _E207 = value;
                    OnPropertyChanged("E207");
                }
            }
        }

        /// <summary>
        /// Last-row input cells of the E198 table: C208 holds a key candidate and D208 feeds E208.
        /// </summary>
        public Variable C208
        {
            get
            {
                OnPropertyRead("C208");
            
                if(cache.ContainsKey("C208")){return cache["C208"];}
                cache["C208"] = _C208;
                OnPropertyCached("C208");
                return _C208;
            }
            set
            {
                OnPropertyWrite("C208");
            
                if (_C208 != value)
                {
                    cache["C208"] = value;
                    OnPropertyCached("C208");
                    _C208 = value;
                    OnPropertyChanged("C208");
                }
            }
        }

        public Variable D208
        {
            get
            {
                OnPropertyRead("D208");
            
                if(cache.ContainsKey("D208")){return cache["D208"];}
                cache["D208"] = _D208;
                OnPropertyCached("D208");
                return _D208;
            }
            set
            {
                OnPropertyWrite("D208");
            
                if (_D208 != value)
                {
                    cache["D208"] = value;
                    OnPropertyCached("D208");
                    _D208 = value;
                    OnPropertyChanged("D208");
                }
            }
        }

        /// <summary>
        /// Last-row value column of the E198 table, copied from D208 on the first read. A later
        /// change through the D208 setter leaves the "E208" entry unchanged, because that setter
        /// writes only "D208". A lookup that lands on row 208 returns the D208 value captured at
        /// that first read.
        /// </summary>
        public Variable E208
        {
            get
            {
                OnPropertyRead("E208");
            
                if(cache.ContainsKey("E208")){return cache["E208"];}
                // Reads through the D208 getter, which raises D208's read event and caches D208 if
                // it was not already cached.
                cache["E208"] = D208;
                OnPropertyCached("E208");
                return cache["E208"];
            }
        }

        /// <summary>
        /// Read-only cell: the result of Excel.Translate for the constant 204. F211 and G211 follow
        /// with 1049 and 728.
        /// </summary>
        public Variable E211
        {
            get
            {
                OnPropertyRead("E211");
            
                if(cache.ContainsKey("E211")){return cache["E211"];}
                cache["E211"] = Excel.Translate((Variable)204d);
                OnPropertyCached("E211");
                return cache["E211"];
            }
        }

        /// <summary>
        /// Read-only cell: the result of Excel.Translate for the constant 1049, cached under
        /// "F211".
        /// </summary>
        public Variable F211
        {
            get
            {
                OnPropertyRead("F211");
            
                if(cache.ContainsKey("F211")){return cache["F211"];}
                cache["F211"] = Excel.Translate((Variable)1049d);
                OnPropertyCached("F211");
                return cache["F211"];
            }
        }

        /// <summary>
        /// Read-only cell: the result of Excel.Translate for the constant 728, cached under "G211".
        /// </summary>
        public Variable G211
        {
            get
            {
                OnPropertyRead("G211");
            
                if(cache.ContainsKey("G211")){return cache["G211"];}
                cache["G211"] = Excel.Translate((Variable)728d);
                OnPropertyCached("G211");
                return cache["G211"];
            }
        }

        /// <summary>
        /// Input cell following the C185 pattern, with key "E212".
        /// </summary>
        public Variable E212
        {
            get
            {
                OnPropertyRead("E212");
            
                if(cache.ContainsKey("E212")){return cache["E212"];}
                cache["E212"] = _E212;
                OnPropertyCached("E212");
                return _E212;
            }
            set
            {
                OnPropertyWrite("E212");
            
                if (_E212 != value)
                {
                    cache["E212"] = value;
                    OnPropertyCached("E212");
                    _E212 = value;
                    OnPropertyChanged("E212");
                }
            }
        }

        /// <summary>
        /// Input cell following the C185 pattern, with key "F212".
        /// </summary>
        public Variable F212
        {
            get
            {
                OnPropertyRead("F212");
            
                if(cache.ContainsKey("F212")){return cache["F212"];}
                cache["F212"] = _F212;
                OnPropertyCached("F212");
                return _F212;
            }
            set
            {
                OnPropertyWrite("F212");
            
                if (_F212 != value)
                {
                    cache["F212"] = value;
                    OnPropertyCached("F212");
                    _F212 = value;
                    OnPropertyChanged("F212");
                }
            }
        }

        /// <summary>
        /// Copies the value of C76 on its first read and caches it under "G212". This getter does
        /// not re-read C76 while that entry exists.
        /// </summary>
        public Variable G212
        {
            get
            {
                OnPropertyRead("G212");
            
                if(cache.ContainsKey("G212")){return cache["G212"];}
                // Reads the C76 property rather than a backing field, so the value comes from
                // C76's own getter.
                cache["G212"] = C76;
                OnPropertyCached("G212");
                return cache["G212"];
            }
        }

        /// <summary>
        /// Looks up B213 in the block C213:H222 with column index 6 and false as the last argument.
        /// The block is six columns wide (C, D, E, F, G, H) and ten rows deep, so index 6 selects
        /// column H, the last column. In VLOOKUP terms, this is an exact-match search of column C.
        /// </summary>
        public Variable H212
        {
            get
            {
                OnPropertyRead("H212");
            
                if(cache.ContainsKey("H212")){return cache["H212"];}
                // B213 is read before Range builds the block. The lookup result is stored under
                // "H212" and served from there on later reads.
                cache["H212"] = Excel.Vlookup(B213, Range("C213:H222"), (Variable)6d, (Variable)false);
                OnPropertyCached("H212");
                return cache["H212"];
            }
        }

        /// <summary>
        /// Read-only cell: the result of Excel.Translate for the constant 534, cached under "A213".
        /// </summary>
        public Variable A213
        {
            get
            {
                OnPropertyRead("A213");
            
                if(cache.ContainsKey("A213")){return cache["A213"];}
                cache["A213"] = Excel.Translate((Variable)534d);
                OnPropertyCached("A213");
                return cache["A213"];
            }
        }

        /// <summary>
        /// Input cell holding the lookup key that H212 passes to Vlookup. It plays the same role
        /// for H212 that B199 plays for E198.
        /// </summary>
        public Variable B213
        {
            get
            {
                OnPropertyRead("B213");
            
                if(cache.ContainsKey("B213")){return cache["B213"];}
                cache["B213"] = _B213;
                OnPropertyCached("B213");
                return _B213;
            }
            set
            {
                OnPropertyWrite("B213");
            
                // Equal assignments stop here after the write event, so repeating the current key
                // neither refreshes the cache nor raises a change event.
                if (_B213 != value)
                {
                    cache["B213"] = value;
                    OnPropertyCached("B213");
                    _B213 = value;
                    // Raised after the "B213" entry and the field both hold the new key. The
                    // "H212" entry is not touched by this setter.
                    OnPropertyChanged("B213");
                }
            }
        }
    }
}
