/*
 * Holds the cell values for rows 185 to 207 of one worksheet, each cell as a Variable property
 * that reads through the shared cache dictionary, keyed by the cell's address. Input cells keep a
 * backing field and a setter. A setter given a value that differs from the field writes it into
 * the cache, raises OnPropertyCached, stores it in the field and then raises OnPropertyChanged.
 * Every other cell has only a getter that fills the cache on first read, using Excel.Translate,
 * Excel.Price, Excel.Vlookup or arithmetic on other cell properties. Reading one formula cell can
 * therefore pull in and cache each cell it depends on, and every getter raises OnPropertyRead
 * before it checks the cache.
 */
using System;
using BELLENO.Data;

namespace BELLENO
{
    /// <summary>A spreadsheet</summary>
    public partial class EvaporatorWorksheet : Spreadsheet
    {
        /// <summary>A property representing O185 in the spreadsheet.</summary>
        public Variable O185
        {
            // Raises the read notification on every call, cache hit or not. On a miss it copies
            // _O185 into the cache under "O185", raises OnPropertyCached and returns the field.
            // After that, reads return the cache entry and do not look at the field.
            get
            {
                OnPropertyRead("O185");
                if (cache.ContainsKey("O185"))
                {
                    return cache["O185"];
                }
                cache["O185"] = _O185;
                OnPropertyCached("O185");
                return _O185;
            }
            // The write notification is raised even when nothing changes. Only a value that
            // differs from _O185 under Variable's != operator updates anything. In that case the
            // cache entry is replaced before the field, and OnPropertyChanged fires last, when
            // both already hold the new value.
            set
            {
                OnPropertyWrite("O185");
                if (_O185 != value)
                {
                    cache["O185"] = value;
                    OnPropertyCached("O185");
                    _O185 = value;
                    OnPropertyChanged("O185");
                }
            }
        }

        /// <summary>A property representing P185 in the spreadsheet.</summary>
        public Variable P185
        {
            // Uses the same cache-first read as O185. The key string "P185" must match the cell's
            // own address in all six places it appears, or two cells would share a cache entry or
            // raise the wrong notifications.
            get
            {
                OnPropertyRead("P185");
                if (cache.ContainsKey("P185"))
                {
                    return cache["P185"];
                }
                cache["P185"] = _P185;
                OnPropertyCached("P185");
                return _P185;
            }
            // A set whose value equals _P185 leaves the "P185" cache entry as it is, even if that
            // entry holds something else.
            set
            {
                OnPropertyWrite("P185");
                if (_P185 != value)
                {
                    cache["P185"] = value;
                    OnPropertyCached("P185");
                    _P185 = value;
                    OnPropertyChanged("P185");
                }
            }
        }

        /// <summary>A property representing Q185 in the spreadsheet.</summary>
        public Variable Q185
        {
            // On the first read the field's current value is stored in the cache. Later reads
            // return that stored entry.
            get
            {
                OnPropertyRead("Q185");
                if (cache.ContainsKey("Q185"))
                {
                    return cache["Q185"];
                }
                cache["Q185"] = _Q185;
                OnPropertyCached("Q185");
                return _Q185;
            }
            // The order inside the branch is cache, cached notification, field, changed
            // notification. Handlers for OnPropertyCached run while _Q185 still holds the old
            // value.
            set
            {
                OnPropertyWrite("Q185");
                if (_Q185 != value)
                {
                    cache["Q185"] = value;
                    OnPropertyCached("Q185");
                    _Q185 = value;
                    OnPropertyChanged("Q185");
                }
            }
        }

        /// <summary>A property representing C186 in the spreadsheet.</summary>
        public Variable C186
        {
            // The getter returns _C186 on a miss and the cache entry on a hit; just after the
            // store both hold the same value.
            get
            {
                OnPropertyRead("C186");
                if (cache.ContainsKey("C186"))
                {
                    return cache["C186"];
                }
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

        /// <summary>A property representing D186 in the spreadsheet.</summary>
        public Variable D186
        {
            // Has no setter. The value is whatever Excel.Translate returns for its fixed argument,
            // computed on the first read and kept in the cache. The getter returns the cache entry
            // instead of a local, so first and later reads both hand back what the dictionary
            // holds.
            get
            {
                OnPropertyRead("D186");
                if (cache.ContainsKey("D186"))
                {
                    return cache["D186"];
                }
                cache["D186"] = Excel.Translate(649.0);
                OnPropertyCached("D186");
                return cache["D186"];
            }
        }

        /// <summary>A property representing F186 in the spreadsheet.</summary>
        public Variable F186
        {
            // A read-only formula cell. When F180 and F181 compare equal it stores 0; otherwise it
            // multiplies their sum by π, divides by F184 and then by 4. For example, F180 = 2,
            // F181 = 4 and F184 = 3 give 6 × π / 3 / 4 = π / 2 ≈ 1.5708. F184 is read only on the
            // unequal branch, because the conditional operator evaluates just one side.
            get
            {
                OnPropertyRead("F186");
                if (cache.ContainsKey("F186"))
                {
                    return cache["F186"];
                }
                /*def2: IF(F180=F181,0,(F180+F181)*PI()/F184/4)*/
                cache["F186"] = (F180 == F181) ? ((Variable)0.0) : ((F180 + F181) * Excel.Pi() / F184 / 4.0);
                OnPropertyCached("F186");
                return cache["F186"];
            }
        }

        /// <summary>A property representing G186 in the spreadsheet.</summary>
        public Variable G186
        {
            // Works like the other input cells. _G186 is copied into the cache on the first read
            // when no entry exists.
            get
            {
                OnPropertyRead("G186");
                if (cache.ContainsKey("G186"))
                {
                    return cache["G186"];
                }
                cache["G186"] = _G186;
                OnPropertyCached("G186");
                return _G186;
            }
            // The changed notification fires only after both the cache entry and _G186 hold the
            // new value.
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

        /// <summary>A property representing C187 in the spreadsheet.</summary>
        public Variable C187
        {
            // Input cell, with the same read path and the same compare-then-write setter as the
            // other C-column cells.
            get
            {
                OnPropertyRead("C187");
                if (cache.ContainsKey("C187"))
                {
                    return cache["C187"];
                }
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

        /// <summary>A property representing D187 in the spreadsheet.</summary>
        public Variable D187
        {
            // Holds the Excel.Translate result for its fixed argument. It is computed once and
            // then served from the cache.
            get
            {
                OnPropertyRead("D187");
                if (cache.ContainsKey("D187"))
                {
                    return cache["D187"];
                }
                cache["D187"] = Excel.Translate(336.0);
                OnPropertyCached("D187");
                return cache["D187"];
            }
        }

        /// <summary>A property representing F187 in the spreadsheet.</summary>
        public Variable F187
        {
            // Adds F185 times the tangent of half of F183, converted from degrees by × π / 180, to
            // F186. For example, F183 = 90 gives 45°, where the tangent is 1, so F187 = F186 +
            // F185; F183 = 0 gives a tangent of 0, so F187 = F186. The read goes through F186, so
            // its inputs F180, F181 and F184 are cached along the way if they are not already.
            get
            {
                OnPropertyRead("F187");
                if (cache.ContainsKey("F187"))
                {
                    return cache["F187"];
                }
                /*def2: F186+F185*TAN(F183*PI()/2/180)*/
                cache["F187"] = F186 + F185 * Excel.Tan(F183 * Excel.Pi() / 2.0 / 180.0);
                OnPropertyCached("F187");
                return cache["F187"];
            }
        }

        /// <summary>A property representing G187 in the spreadsheet.</summary>
        public Variable G187
        {
            // The input value is returned straight from _G187 on the first read and from the cache
            // afterwards.
            get
            {
                OnPropertyRead("G187");
                if (cache.ContainsKey("G187"))
                {
                    return cache["G187"];
                }
                cache["G187"] = _G187;
                OnPropertyCached("G187");
                return _G187;
            }
            // When the value is unchanged, only the write notification fires; there is no cache
            // write and no change event.
            set
            {
                OnPropertyWrite("G187");
                if (_G187 != value)
                {
                    cache["G187"] = value;
                    OnPropertyCached("G187");
                    _G187 = value;
                    OnPropertyChanged("G187");
                }
            }
        }

        /// <summary>A property representing C188 in the spreadsheet.</summary>
        public Variable C188
        {
            // Reads through the cache like every other cell here.
            get
            {
                OnPropertyRead("C188");
                if (cache.ContainsKey("C188"))
                {
                    return cache["C188"];
                }
                cache["C188"] = _C188;
                OnPropertyCached("C188");
                return _C188;
            }
            // The cache entry is written before _C188, so the "C188" key holds the new value
            // before the field does.
            set
            {
                OnPropertyWrite("C188");
                if (_C188 != value)
                {
                    cache["C188"] = value;
                    OnPropertyCached("C188");
                    _C188 = value;
                    OnPropertyChanged("C188");
                }
            }
        }

        /// <summary>A property representing D188 in the spreadsheet.</summary>
        public Variable D188
        {
            // Excel.Translate is called with a fixed argument once; later reads hit the cache.
            get
            {
                OnPropertyRead("D188");
                if (cache.ContainsKey("D188"))
                {
                    return cache["D188"];
                }
                cache["D188"] = Excel.Translate(885.0);
                OnPropertyCached("D188");
                return cache["D188"];
            }
        }

        /// <summary>A property representing F188 in the spreadsheet.</summary>
        public Variable F188
        {
            // Mirrors F187 with subtraction: F186 minus F185 times the tangent of half of F183 in
            // radians. At F183 = 90 the two cells sit F185 either side of F186; for example, F186
            // = 5 and F185 = 2 give F187 = 7 and F188 = 3.
            get
            {
                OnPropertyRead("F188");
                if (cache.ContainsKey("F188"))
                {
                    return cache["F188"];
                }
                /*def2: F186-F185*TAN(F183*PI()/2/180)*/
                cache["F188"] = F186 - F185 * Excel.Tan(F183 * Excel.Pi() / 2.0 / 180.0);
                OnPropertyCached("F188");
                return cache["F188"];
            }
        }

        /// <summary>A property representing G188 in the spreadsheet.</summary>
        public Variable G188
        {
            // Input cell; on a cache miss it stores and returns _G188.
            get
            {
                OnPropertyRead("G188");
                if (cache.ContainsKey("G188"))
                {
                    return cache["G188"];
                }
                cache["G188"] = _G188;
                OnPropertyCached("G188");
                return _G188;
            }
            // Uses the same guarded write as the other inputs. An equal value raises only
            // OnPropertyWrite.
            set
            {
                OnPropertyWrite("G188");
                if (_G188 != value)
                {
                    cache["G188"] = value;
                    OnPropertyCached("G188");
                    _G188 = value;
                    OnPropertyChanged("G188");
                }
            }
        }

        /// <summary>A property representing C189 in the spreadsheet.</summary>
        public Variable C189
        {
            // Input cell; this getter reads the field _C189 only while no "C189" entry exists.
            get
            {
                OnPropertyRead("C189");
                if (cache.ContainsKey("C189"))
                {
                    return cache["C189"];
                }
                cache["C189"] = _C189;
                OnPropertyCached("C189");
                return _C189;
            }
            // The field is set after the cache entry, and OnPropertyChanged fires last.
            set
            {
                OnPropertyWrite("C189");
                if (_C189 != value)
                {
                    cache["C189"] = value;
                    OnPropertyCached("C189");
                    _C189 = value;
                    OnPropertyChanged("C189");
                }
            }
        }

        /// <summary>A property representing D189 in the spreadsheet.</summary>
        public Variable D189
        {
            // Holds Excel.Translate for a fixed argument, cached on the first read.
            get
            {
                OnPropertyRead("D189");
                if (cache.ContainsKey("D189"))
                {
                    return cache["D189"];
                }
                cache["D189"] = Excel.Translate(796.0);
                OnPropertyCached("D189");
                return cache["D189"];
            }
        }

        /// <summary>A property representing F189 in the spreadsheet.</summary>
        public Variable F189
        {
            // Multiplies F184 by the sum of two terms: 2 × F185 divided by the cosine of half of
            // F183 in radians, and the same F186 minus F185 × tangent expression that F188 holds.
            // That second term is recomputed inline and not read from F188, so an edit to F188's
            // formula does not carry over here. For example, F183 = 90, F184 = 1, F185 = 2 and
            // F186 = 5 give 4 / 0.7071 ≈ 5.657, plus 3, for ≈ 8.657.
            get
            {
                OnPropertyRead("F189");
                if (cache.ContainsKey("F189"))
                {
                    return cache["F189"];
                }
                /*def2: F184*(2*F185/COS(F183*PI()/2/180)+(F186-F185*TAN(F183*PI()/2/180)))*/
                cache["F189"] = F184 * ((2.0 * F185 / Excel.Cos(F183 * Excel.Pi() / 2.0 / 180.0)) + (F186 - F185 * Excel.Tan(F183 * Excel.Pi() / 2.0 / 180.0)));
                OnPropertyCached("F189");
                return cache["F189"];
            }
        }

        /// <summary>A property representing G189 in the spreadsheet.</summary>
        public Variable G189
        {
            // Input cell that follows the usual cache-then-field read.
            get
            {
                OnPropertyRead("G189");
                if (cache.ContainsKey("G189"))
                {
                    return cache["G189"];
                }
                cache["G189"] = _G189;
                OnPropertyCached("G189");
                return _G189;
            }
            // An assignment equal to _G189 under != changes neither the cache nor the field.
            set
            {
                OnPropertyWrite("G189");
                if (_G189 != value)
                {
                    cache["G189"] = value;
                    OnPropertyCached("G189");
                    _G189 = value;
                    OnPropertyChanged("G189");
                }
            }
        }

        /// <summary>A property representing C190 in the spreadsheet.</summary>
        public Variable C190
        {
            // On a miss, the getter copies the field into the cache before returning it.
            get
            {
                OnPropertyRead("C190");
                if (cache.ContainsKey("C190"))
                {
                    return cache["C190"];
                }
                cache["C190"] = _C190;
                OnPropertyCached("C190");
                return _C190;
            }
            // The key "C190" is used for the cache write and for both notifications.
            set
            {
                OnPropertyWrite("C190");
                if (_C190 != value)
                {
                    cache["C190"] = value;
                    OnPropertyCached("C190");
                    _C190 = value;
                    OnPropertyChanged("C190");
                }
            }
        }

        /// <summary>A property representing D190 in the spreadsheet.</summary>
        public Variable D190
        {
            // Holds the Excel.Translate result for a fixed argument. It has no setter, so it can
            // only be set by its own first read.
            get
            {
                OnPropertyRead("D190");
                if (cache.ContainsKey("D190"))
                {
                    return cache["D190"];
                }
                cache["D190"] = Excel.Translate(427.0);
                OnPropertyCached("D190");
                return cache["D190"];
            }
        }

        /// <summary>A property representing F190 in the spreadsheet.</summary>
        public Variable F190
        {
            // When F180 equals F181 the result is F180 × π, and F189 is never read. Otherwise it
            // is F189 plus F184 times the F186 minus F185 × tangent term, again recomputed inline.
            // Continuing the F189 example (F184 = 1, term = 3) gives 8.657 + 3 ≈ 11.657. F192
            // divides by this cell.
            get
            {
                OnPropertyRead("F190");
                if (cache.ContainsKey("F190"))
                {
                    return cache["F190"];
                }
                /*def2: IF(F180=F181,F180*PI(),F189+F184*(F186-F185*TAN(F183*PI()/2/180)))*/
                cache["F190"] = (F180 == F181) ? (F180 * Excel.Pi()) : (F189 + F184 * (F186 - F185 * Excel.Tan(F183 * Excel.Pi() / 2.0 / 180.0)));
                OnPropertyCached("F190");
                return cache["F190"];
            }
        }

        /// <summary>A property representing G190 in the spreadsheet.</summary>
        public Variable G190
        {
            // Input cell with the standard cached read.
            get
            {
                OnPropertyRead("G190");
                if (cache.ContainsKey("G190"))
                {
                    return cache["G190"];
                }
                cache["G190"] = _G190;
                OnPropertyCached("G190");
                return _G190;
            }
            // The cache and the field are updated together only when the value differs.
            set
            {
                OnPropertyWrite("G190");
                if (_G190 != value)
                {
                    cache["G190"] = value;
                    OnPropertyCached("G190");
                    _G190 = value;
                    OnPropertyChanged("G190");
                }
            }
        }

        /// <summary>A property representing C191 in the spreadsheet.</summary>
        public Variable C191
        {
            // Reads the cache entry first and falls back to _C191 on a miss.
            get
            {
                OnPropertyRead("C191");
                if (cache.ContainsKey("C191"))
                {
                    return cache["C191"];
                }
                cache["C191"] = _C191;
                OnPropertyCached("C191");
                return _C191;
            }
            // The order is write notification, compare, cache, cached notification, field, changed
            // notification.
            set
            {
                OnPropertyWrite("C191");
                if (_C191 != value)
                {
                    cache["C191"] = value;
                    OnPropertyCached("C191");
                    _C191 = value;
                    OnPropertyChanged("C191");
                }
            }
        }

        /// <summary>A property representing D191 in the spreadsheet.</summary>
        public Variable D191
        {
            // Holds Excel.Translate of a fixed argument, stored once in the cache.
            get
            {
                OnPropertyRead("D191");
                if (cache.ContainsKey("D191"))
                {
                    return cache["D191"];
                }
                cache["D191"] = Excel.Translate(428.0);
                OnPropertyCached("D191");
                return cache["D191"];
            }
        }

        /// <summary>A property representing F191 in the spreadsheet.</summary>
        public Variable F191
        {
            // Squares the sum of F180 and F181 and multiplies by π / 16. For example, F180 = 2 and
            // F181 = 4 give 36 × π / 16 ≈ 7.069. Unlike F186 and F190 there is no branch for equal
            // inputs; F180 = F181 = 2 gives 16π / 16 = π.
            get
            {
                OnPropertyRead("F191");
                if (cache.ContainsKey("F191"))
                {
                    return cache["F191"];
                }
                /*def2: (F180+F181)*(F180+F181)*PI()/16*/
                cache["F191"] = (F180 + F181) * (F180 + F181) * Excel.Pi() / 16.0;
                OnPropertyCached("F191");
                return cache["F191"];
            }
        }

        /// <summary>A property representing G191 in the spreadsheet.</summary>
        public Variable G191
        {
            // Input cell; it caches _G191 on the first read.
            get
            {
                OnPropertyRead("G191");
                if (cache.ContainsKey("G191"))
                {
                    return cache["G191"];
                }
                cache["G191"] = _G191;
                OnPropertyCached("G191");
                return _G191;
            }
            // Only a changed value reaches the cache, the field and OnPropertyChanged.
            set
            {
                OnPropertyWrite("G191");
                if (_G191 != value)
                {
                    cache["G191"] = value;
                    OnPropertyCached("G191");
                    _G191 = value;
                    OnPropertyChanged("G191");
                }
            }
        }

        /// <summary>A property representing C192 in the spreadsheet.</summary>
        public Variable C192
        {
            // Served from the "C192" cache entry once one exists.
            get
            {
                OnPropertyRead("C192");
                if (cache.ContainsKey("C192"))
                {
                    return cache["C192"];
                }
                cache["C192"] = _C192;
                OnPropertyCached("C192");
                return _C192;
            }
            // The setter keeps the cache entry and _C192 in step whenever it accepts a new value.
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

        /// <summary>A property representing D192 in the spreadsheet.</summary>
        public Variable D192
        {
            // Holds Excel.Translate for a fixed argument, computed on first access.
            get
            {
                OnPropertyRead("D192");
                if (cache.ContainsKey("D192"))
                {
                    return cache["D192"];
                }
                cache["D192"] = Excel.Translate(412.0);
                OnPropertyCached("D192");
                return cache["D192"];
            }
        }

        /// <summary>A property representing F192 in the spreadsheet.</summary>
        public Variable F192
        {
            // Four times F191 divided by F190. F191 is read first, then F190, and the quotient is
            // cached. When F180 = F181 = 2, F191 is π and F190 is 2π, so F192 = 4π / 2π = 2, the
            // same as F180.
            get
            {
                OnPropertyRead("F192");
                if (cache.ContainsKey("F192"))
                {
                    return cache["F192"];
                }
                /*def2: 4*F191/F190*/
                cache["F192"] = 4.0 * F191 / F190;
                OnPropertyCached("F192");
                return cache["F192"];
            }
        }

        /// <summary>A property representing G192 in the spreadsheet.</summary>
        public Variable G192
        {
            // Input cell with the usual read path.
            get
            {
                OnPropertyRead("G192");
                if (cache.ContainsKey("G192"))
                {
                    return cache["G192"];
                }
                cache["G192"] = _G192;
                OnPropertyCached("G192");
                return _G192;
            }
            // The guard compares with _G192, not with the cache entry.
            set
            {
                OnPropertyWrite("G192");
                if (_G192 != value)
                {
                    cache["G192"] = value;
                    OnPropertyCached("G192");
                    _G192 = value;
                    OnPropertyChanged("G192");
                }
            }
        }

        /// <summary>A property representing C193 in the spreadsheet.</summary>
        public Variable C193
        {
            // On the first read the field's value is cached under "C193".
            get
            {
                OnPropertyRead("C193");
                if (cache.ContainsKey("C193"))
                {
                    return cache["C193"];
                }
                cache["C193"] = _C193;
                OnPropertyCached("C193");
                return _C193;
            }
            // An unchanged value raises OnPropertyWrite and nothing else.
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

        /// <summary>A property representing D193 in the spreadsheet.</summary>
        public Variable D193
        {
            // Holds Excel.Translate of a fixed argument, cached on first read.
            get
            {
                OnPropertyRead("D193");
                if (cache.ContainsKey("D193"))
                {
                    return cache["D193"];
                }
                cache["D193"] = Excel.Translate(775.0);
                OnPropertyCached("D193");
                return cache["D193"];
            }
        }

        /// <summary>A property representing F193 in the spreadsheet.</summary>
        public Variable F193
        {
            get
            {
                OnPropertyRead("F193");
                if (cache.ContainsKey("F193"))
                {
                    return cache["F193"];
                }
                // Looks up B167 in the first column of C167:H176 and takes the fifth column of
                // that range, which is column G; null is passed as the fourth argument. It then
                // adds F185 times the fourth power of the sine of F182, converted from degrees.
                // Math.Pow takes doubles, so the sine is cast to double first. For example, F182 =
                // 30 gives a sine of 0.5 and 0.5⁴ = 0.0625, so the addend is 0.0625 × F185.
                cache["F193"] = Excel.Vlookup(this.B167, this.Range("C167:H176"), 5.0, (Variable)null) + F185 * (double)Math.Pow((double)Excel.Sin(F182 * Excel.Pi() / 180.0), 4.0);
                OnPropertyCached("F193");
                return cache["F193"];
            }
        }

        /// <summary>A property representing G193 in the spreadsheet.</summary>
        public Variable G193
        {
            // Input cell; it stores _G193 in the cache on a miss.
            get
            {
                OnPropertyRead("G193");
                if (cache.ContainsKey("G193"))
                {
                    return cache["G193"];
                }
                cache["G193"] = _G193;
                OnPropertyCached("G193");
                return _G193;
            }
            // The cache entry is replaced before the field, and the change notification comes
            // last.
            set
            {
                OnPropertyWrite("G193");
                if (_G193 != value)
                {
                    cache["G193"] = value;
                    OnPropertyCached("G193");
                    _G193 = value;
                    OnPropertyChanged("G193");
                }
            }
        }

        /// <summary>A property representing C194 in the spreadsheet.</summary>
        public Variable C194
        {
            // Reads the cache first and the field only on a miss.
            get
            {
                OnPropertyRead("C194");
                if (cache.ContainsKey("C194"))
                {
                    return cache["C194"];
                }
                cache["C194"] = _C194;
                OnPropertyCached("C194");
                return _C194;
            }
            // A write of an equal value leaves the cache and _C194 unchanged.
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

        /// <summary>A property representing D194 in the spreadsheet.</summary>
        public Variable D194
        {
            // Holds the Excel.Translate result for a fixed argument, kept in the cache after the
            // first read.
            get
            {
                OnPropertyRead("D194");
                if (cache.ContainsKey("D194"))
                {
                    return cache["D194"];
                }
                cache["D194"] = Excel.Translate(736.0);
                OnPropertyCached("D194");
                return cache["D194"];
            }
        }

        /// <summary>A property representing F194 in the spreadsheet.</summary>
        public Variable F194
        {
            // An input cell even though it sits in column F among formula cells. K194 compares it
            // with 1.
            get
            {
                OnPropertyRead("F194");
                if (cache.ContainsKey("F194"))
                {
                    return cache["F194"];
                }
                cache["F194"] = _F194;
                OnPropertyCached("F194");
                return _F194;
            }
            // Changing this cell through the setter writes only the "F194" entry; the cached K194
            // result is a separate entry that this setter does not touch.
            set
            {
                OnPropertyWrite("F194");
                if (_F194 != value)
                {
                    cache["F194"] = value;
                    OnPropertyCached("F194");
                    _F194 = value;
                    OnPropertyChanged("F194");
                }
            }
        }

        /// <summary>A property representing G194 in the spreadsheet.</summary>
        public Variable G194
        {
            // Input cell with the standard cache-first getter.
            get
            {
                OnPropertyRead("G194");
                if (cache.ContainsKey("G194"))
                {
                    return cache["G194"];
                }
                cache["G194"] = _G194;
                OnPropertyCached("G194");
                return _G194;
            }
            // Updates the cache and _G194 only when the value differs under !=.
            set
            {
                OnPropertyWrite("G194");
                if (_G194 != value)
                {
                    cache["G194"] = value;
                    OnPropertyCached("G194");
                    _G194 = value;
                    OnPropertyChanged("G194");
                }
            }
        }

        /// <summary>A property representing H194 in the spreadsheet.</summary>
        public Variable H194
        {
            // Holds Excel.Translate for a fixed argument, cached once.
            get
            {
                OnPropertyRead("H194");
                if (cache.ContainsKey("H194"))
                {
                    return cache["H194"];
                }
                cache["H194"] = Excel.Translate(630.0);
                OnPropertyCached("H194");
                return cache["H194"];
            }
        }

        /// <summary>A property representing K194 in the spreadsheet.</summary>
        public Variable K194
        {
            // Stores a comparison result rather than a number. With F180 equal to F181 it tests
            // F194 == 1; otherwise it tests F194 > 1. So F194 = 1 gives false when F180 and F181
            // differ, and F194 = 1.2 gives false when they are equal. Whatever the Variable
            // comparison operators return is kept as this cell's value.
            get
            {
                OnPropertyRead("K194");
                if (cache.ContainsKey("K194"))
                {
                    return cache["K194"];
                }
                /*def2: IF(F180=F181,F194=1,F194>1)*/
                cache["K194"] = (F180 == F181) ? (F194 == 1.0) : (F194 > 1.0);
                OnPropertyCached("K194");
                return cache["K194"];
            }
        }

        /// <summary>A property representing L194 in the spreadsheet.</summary>
        public Variable L194
        {
            get
            {
                OnPropertyRead("L194");
                if (cache.ContainsKey("L194"))
                {
                    return cache["L194"];
                }
                // Joins the Excel.Translate text for a fixed argument with the literal " = 1.000"
                // through Excel.Concatenate; the array order puts the translated part first. The
                // 1.000 is fixed text and is not read from F194 or K194.
                cache["L194"] = Excel.Concatenate(new Variable[] { Excel.Translate(367.0), (Variable)" = 1.000" });
                OnPropertyCached("L194");
                return cache["L194"];
            }
        }

        /// <summary>A property representing A197 in the spreadsheet.</summary>
        public Variable A197
        {
            // Holds Excel.Translate for a fixed argument, computed on first read.
            get
            {
                OnPropertyRead("A197");
                if (cache.ContainsKey("A197"))
                {
                    return cache["A197"];
                }
                cache["A197"] = Excel.Translate(817.0);
                OnPropertyCached("A197");
                return cache["A197"];
            }
        }

        /// <summary>A property representing B197 in the spreadsheet.</summary>
        public Variable B197
        {
            // Input cell; its getter caches _B197 when no entry exists.
            get
            {
                OnPropertyRead("B197");
                if (cache.ContainsKey("B197"))
                {
                    return cache["B197"];
                }
                cache["B197"] = _B197;
                OnPropertyCached("B197");
                return _B197;
            }
            // An equal value raises only the write notification.
            set
            {
                OnPropertyWrite("B197");
                if (_B197 != value)
                {
                    cache["B197"] = value;
                    OnPropertyCached("B197");
                    _B197 = value;
                    OnPropertyChanged("B197");
                }
            }
        }

        /// <summary>A property representing C197 in the spreadsheet.</summary>
        public Variable C197
        {
            // Reads the "C197" entry if present, otherwise caches and returns the field.
            get
            {
                OnPropertyRead("C197");
                if (cache.ContainsKey("C197"))
                {
                    return cache["C197"];
                }
                cache["C197"] = _C197;
                OnPropertyCached("C197");
                return _C197;
            }
            // The cache entry, the field and then the change notification are updated in that
            // order.
            set
            {
                OnPropertyWrite("C197");
                if (_C197 != value)
                {
                    cache["C197"] = value;
                    OnPropertyCached("C197");
                    _C197 = value;
                    OnPropertyChanged("C197");
                }
            }
        }

        /// <summary>A property representing D197 in the spreadsheet.</summary>
        public Variable D197
        {
            // Holds Excel.Translate for a fixed argument, served from the cache after the first
            // read.
            get
            {
                OnPropertyRead("D197");
                if (cache.ContainsKey("D197"))
                {
                    return cache["D197"];
                }
                cache["D197"] = Excel.Translate(390.0);
                OnPropertyCached("D197");
                return cache["D197"];
            }
        }

        /// <summary>A property representing C198 in the spreadsheet.</summary>
        public Variable C198
        {
            // Input cell with the usual read path.
            get
            {
                OnPropertyRead("C198");
                if (cache.ContainsKey("C198"))
                {
                    return cache["C198"];
                }
                cache["C198"] = _C198;
                OnPropertyCached("C198");
                return _C198;
            }
            // The comparison uses Variable's != against _C198.
            set
            {
                OnPropertyWrite("C198");
                if (_C198 != value)
                {
                    cache["C198"] = value;
                    OnPropertyCached("C198");
                    _C198 = value;
                    OnPropertyChanged("C198");
                }
            }
        }

        /// <summary>A property representing D198 in the spreadsheet.</summary>
        public Variable D198
        {
            // Computed once from Excel.Translate with a fixed argument.
            get
            {
                OnPropertyRead("D198");
                if (cache.ContainsKey("D198"))
                {
                    return cache["D198"];
                }
                cache["D198"] = Excel.Translate(346.0);
                OnPropertyCached("D198");
                return cache["D198"];
            }
        }

        /// <summary>A property representing C199 in the spreadsheet.</summary>
        public Variable C199
        {
            // On a miss it copies _C199 into the cache.
            get
            {
                OnPropertyRead("C199");
                if (cache.ContainsKey("C199"))
                {
                    return cache["C199"];
                }
                cache["C199"] = _C199;
                OnPropertyCached("C199");
                return _C199;
            }
            // Only a differing value is written to the cache and to the field.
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

        /// <summary>A property representing D199 in the spreadsheet.</summary>
        public Variable D199
        {
            // Holds Excel.Translate of a fixed argument; it has no setter.
            get
            {
                OnPropertyRead("D199");
                if (cache.ContainsKey("D199"))
                {
                    return cache["D199"];
                }
                cache["D199"] = Excel.Translate(360.0);
                OnPropertyCached("D199");
                return cache["D199"];
            }
        }

        /// <summary>A property representing E202 in the spreadsheet.</summary>
        public Variable E202
        {
            // Holds Excel.Translate for a fixed argument, cached under "E202".
            get
            {
                OnPropertyRead("E202");
                if (cache.ContainsKey("E202"))
                {
                    return cache["E202"];
                }
                cache["E202"] = Excel.Translate(204.0);
                OnPropertyCached("E202");
                return cache["E202"];
            }
        }

        /// <summary>A property representing F202 in the spreadsheet.</summary>
        public Variable F202
        {
            // Same pattern as E202, with a different fixed argument to Excel.Translate.
            get
            {
                OnPropertyRead("F202");
                if (cache.ContainsKey("F202"))
                {
                    return cache["F202"];
                }
                cache["F202"] = Excel.Translate(728.0);
                OnPropertyCached("F202");
                return cache["F202"];
            }
        }

        /// <summary>A property representing E203 in the spreadsheet.</summary>
        public Variable E203
        {
            // Input cell; it caches _E203 on the first read.
            get
            {
                OnPropertyRead("E203");
                if (cache.ContainsKey("E203"))
                {
                    return cache["E203"];
                }
                cache["E203"] = _E203;
                OnPropertyCached("E203");
                return _E203;
            }
            // OnPropertyCached fires while _E203 still holds the previous value.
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

        /// <summary>A property representing F203 in the spreadsheet.</summary>
        public Variable F203
        {
            // Copies C76 on the first read. Later reads return the cached copy without reading C76
            // again, so the cell holds whatever C76 was when F203 was first cached.
            get
            {
                OnPropertyRead("F203");
                if (cache.ContainsKey("F203"))
                {
                    return cache["F203"];
                }
                /*def2: C76*/
                cache["F203"] = C76;
                OnPropertyCached("F203");
                return cache["F203"];
            }
        }

        /// <summary>A property representing G203 in the spreadsheet.</summary>
        public Variable G203
        {
            // Exact-match lookup, with false as the fourth argument, of B204 against column C of
            // rows 204 to 213, returning column G of the matching row, the fifth column of
            // C204:G213. For example, if B204 equals C205 and not C204, the result is G205's
            // value. B204 is read before the range is built.
            get
            {
                OnPropertyRead("G203");
                if (cache.ContainsKey("G203"))
                {
                    return cache["G203"];
                }
                /*def3: VLOOKUP(B204,C204:G213,5,FALSE)*/
                cache["G203"] = Excel.Vlookup(this.B204, this.Range("C204:G213"), 5.0, false);
                OnPropertyCached("G203");
                return cache["G203"];
            }
        }

        /// <summary>A property representing A204 in the spreadsheet.</summary>
        public Variable A204
        {
            // Holds Excel.Translate for a fixed argument, cached on first read.
            get
            {
                OnPropertyRead("A204");
                if (cache.ContainsKey("A204"))
                {
                    return cache["A204"];
                }
                cache["A204"] = Excel.Translate(84.0);
                OnPropertyCached("A204");
                return cache["A204"];
            }
        }

        /// <summary>A property representing B204 in the spreadsheet.</summary>
        public Variable B204
        {
            // Lookup key for G203, held as an input with the usual cached read.
            get
            {
                OnPropertyRead("B204");
                if (cache.ContainsKey("B204"))
                {
                    return cache["B204"];
                }
                cache["B204"] = _B204;
                OnPropertyCached("B204");
                return _B204;
            }
            // This setter writes only the "B204" entry; G203's cached lookup result is not touched
            // here.
            set
            {
                OnPropertyWrite("B204");
                if (_B204 != value)
                {
                    cache["B204"] = value;
                    OnPropertyCached("B204");
                    _B204 = value;
                    OnPropertyChanged("B204");
                }
            }
        }

        /// <summary>A property representing C204 in the spreadsheet.</summary>
        public Variable C204
        {
            // The first key in column C of the G203 table; B204 is compared against it.
            get
            {
                OnPropertyRead("C204");
                if (cache.ContainsKey("C204"))
                {
                    return cache["C204"];
                }
                cache["C204"] = _C204;
                OnPropertyCached("C204");
                return _C204;
            }
            // Changing a key updates only "C204"; a G203 result already in the cache keeps its
            // value.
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

        /// <summary>A property representing D204 in the spreadsheet.</summary>
        public Variable D204
        {
            // Column D of the lookup range. It lies inside C204:G213, but the lookup returns
            // column G, so its value is not what G203 yields.
            get
            {
                OnPropertyRead("D204");
                if (cache.ContainsKey("D204"))
                {
                    return cache["D204"];
                }
                cache["D204"] = _D204;
                OnPropertyCached("D204");
                return _D204;
            }
            // Uses the standard guarded write of cache, field and notifications.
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

        /// <summary>A property representing E204 in the spreadsheet.</summary>
        public Variable E204
        {
            // Column E of the lookup range; an input cell with the usual read path.
            get
            {
                OnPropertyRead("E204");
                if (cache.ContainsKey("E204"))
                {
                    return cache["E204"];
                }
                cache["E204"] = _E204;
                OnPropertyCached("E204");
                return _E204;
            }
            // An equal value leaves both the cache and _E204 as they are.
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

        /// <summary>A property representing F204 in the spreadsheet.</summary>
        public Variable F204
        {
            get
            {
                OnPropertyRead("F204");
                if (cache.ContainsKey("F204"))
                {
                    return cache["F204"];
                }
                // Multiplies what Excel.Price returns for a fixed argument by D74. F205 and F206
                // use the same form with the next two arguments. It sits in column F, the fourth
                // column of C204:G213, so G203 never returns it.
                cache["F204"] = Excel.Price(23.0) * D74;
                OnPropertyCached("F204");
                return cache["F204"];
            }
        }

        /// <summary>A property representing G204 in the spreadsheet.</summary>
        public Variable G204
        {
            // The value G203 yields when B204 matches C204, the first row of the table.
            get
            {
                OnPropertyRead("G204");
                if (cache.ContainsKey("G204"))
                {
                    return cache["G204"];
                }
                cache["G204"] = _G204;
                OnPropertyCached("G204");
                return _G204;
            }
            // Only a differing value updates the cache entry and _G204.
            set
            {
                OnPropertyWrite("G204");
                if (_G204 != value)
                {
                    cache["G204"] = value;
                    OnPropertyCached("G204");
                    _G204 = value;
                    OnPropertyChanged("G204");
                }
            }
        }

        /// <summary>A property representing C205 in the spreadsheet.</summary>
        public Variable C205
        {
            // The second key of the G203 table, matched against B204.
            get
            {
                OnPropertyRead("C205");
                if (cache.ContainsKey("C205"))
                {
                    return cache["C205"];
                }
                cache["C205"] = _C205;
                OnPropertyCached("C205");
                return _C205;
            }
            // Writes the cache before the field, then raises the change notification.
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

        /// <summary>A property representing D205 in the spreadsheet.</summary>
        public Variable D205
        {
            // Column D of the table's second row, read through the cache.
            get
            {
                OnPropertyRead("D205");
                if (cache.ContainsKey("D205"))
                {
                    return cache["D205"];
                }
                cache["D205"] = _D205;
                OnPropertyCached("D205");
                return _D205;
            }
            // An unchanged value raises only OnPropertyWrite.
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

        /// <summary>A property representing E205 in the spreadsheet.</summary>
        public Variable E205
        {
            // Column E of the second table row.
            get
            {
                OnPropertyRead("E205");
                if (cache.ContainsKey("E205"))
                {
                    return cache["E205"];
                }
                cache["E205"] = _E205;
                OnPropertyCached("E205");
                return _E205;
            }
            // The same compare-then-write order as the other inputs.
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

        /// <summary>A property representing F205 in the spreadsheet.</summary>
        public Variable F205
        {
            get
            {
                OnPropertyRead("F205");
                if (cache.ContainsKey("F205"))
                {
                    return cache["F205"];
                }
                // Multiplies Excel.Price for the next fixed argument after F204 by the same D74.
                cache["F205"] = Excel.Price(24.0) * D74;
                OnPropertyCached("F205");
                return cache["F205"];
            }
        }

        /// <summary>A property representing G205 in the spreadsheet.</summary>
        public Variable G205
        {
            // The result G203 gives when B204 matches C205 and not C204.
            get
            {
                OnPropertyRead("G205");
                if (cache.ContainsKey("G205"))
                {
                    return cache["G205"];
                }
                cache["G205"] = _G205;
                OnPropertyCached("G205");
                return _G205;
            }
            // A changed value replaces the "G205" entry before the field.
            set
            {
                OnPropertyWrite("G205");
                if (_G205 != value)
                {
                    cache["G205"] = value;
                    OnPropertyCached("G205");
                    _G205 = value;
                    OnPropertyChanged("G205");
                }
            }
        }

        /// <summary>A property representing C206 in the spreadsheet.</summary>
        public Variable C206
        {
            // The third key of the G203 table.
            get
            {
                OnPropertyRead("C206");
                if (cache.ContainsKey("C206"))
                {
                    return cache["C206"];
                }
                cache["C206"] = _C206;
                OnPropertyCached("C206");
                return _C206;
            }
            // An equal value leaves the "C206" entry unchanged.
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

        /// <summary>A property representing D206 in the spreadsheet.</summary>
        public Variable D206
        {
            // Column D of the third table row.
            get
            {
                OnPropertyRead("D206");
                if (cache.ContainsKey("D206"))
                {
                    return cache["D206"];
                }
                cache["D206"] = _D206;
                OnPropertyCached("D206");
                return _D206;
            }
            // Uses the standard guarded setter.
            set
            {
                OnPropertyWrite("D206");
                if (_D206 != value)
                {
                    cache["D206"] = value;
                    OnPropertyCached("D206");
                    _D206 = value;
                    OnPropertyChanged("D206");
                }
            }
        }

        /// <summary>A property representing E206 in the spreadsheet.</summary>
        public Variable E206
        {
            // Column E of the third table row, with a cached read.
            get
            {
                OnPropertyRead("E206");
                if (cache.ContainsKey("E206"))
                {
                    return cache["E206"];
                }
                cache["E206"] = _E206;
                OnPropertyCached("E206");
                return _E206;
            }
            // The cache, the field and the change notification are updated only on a differing
            // value.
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

        /// <summary>A property representing F206 in the spreadsheet.</summary>
        public Variable F206
        {
            // Like F204 and F205, but with the next fixed Excel.Price argument, multiplied by D74.
            get
            {
                OnPropertyRead("F206");
                if (cache.ContainsKey("F206"))
                {
                    return cache["F206"];
                }
                cache["F206"] = Excel.Price(25.0) * D74;
                OnPropertyCached("F206");
                return cache["F206"];
            }
        }

        /// <summary>A property representing G206 in the spreadsheet.</summary>
        public Variable G206
        {
            // The result G203 gives when B204 first matches C206.
            get
            {
                OnPropertyRead("G206");
                if (cache.ContainsKey("G206"))
                {
                    return cache["G206"];
                }
                cache["G206"] = _G206;
                OnPropertyCached("G206");
                return _G206;
            }
            // OnPropertyChanged fires after the cache and _G206 both hold the new value.
            set
            {
                OnPropertyWrite("G206");
                if (_G206 != value)
                {
                    cache["G206"] = value;
                    OnPropertyCached("G206");
                    _G206 = value;
                    OnPropertyChanged("G206");
                }
            }
        }

        /// <summary>A property representing C207 in the spreadsheet.</summary>
        public Variable C207
        {
            // The fourth key of the G203 table.
            get
            {
                OnPropertyRead("C207");
                if (cache.ContainsKey("C207"))
                {
                    return cache["C207"];
                }
                cache["C207"] = _C207;
                OnPropertyCached("C207");
                return _C207;
            }
            // An equal value raises only the write notification.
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

        /// <summary>A property representing D207 in the spreadsheet.</summary>
        public Variable D207
        {
            // Column D of the fourth table row, read through the cache.
            get
            {
                OnPropertyRead("D207");
                if (cache.ContainsKey("D207"))
                {
                    return cache["D207"];
                }
                cache["D207"] = _D207;
                OnPropertyCached("D207");
                return _D207;
            }
            // The cache entry is written before _D207, and the change notification comes last.
            set
            {
                OnPropertyWrite("D207");
                if (_D207 != value)
                {
                    cache["D207"] = value;
                    OnPropertyCached("D207");
                    _D207 = value;
                    OnPropertyChanged("D207");
                }
            }
        }

    }
}
