/*
 * Exposes the spreadsheet cells of rows 186 to 213 of CoolerWorksheet as Variable properties, each
 * named by column letter and row. Input cells keep a private backing field and have a setter.
 * Formula cells have only a getter, which derives the value from another cell, from Excel.Price
 * times D74, from Excel.Translate, or from Excel.Vlookup over a block of cells. Every property
 * uses the inherited cache dictionary, keyed by the cell's name: getters check it right after the
 * read hook, and setters write the new value into it. Reads, cache fills, writes and changes are
 * reported through the OnProperty hooks in a fixed order.
 */
using System;
using BELLENO;
using BELLENO.Data;

namespace BELLENO
{
    public partial class CoolerWorksheet : Spreadsheet
    {
        /// <summary>
        /// Input cell backed by _E186. Every read raises OnPropertyRead, whether or not the cache
        /// has an entry. When there is no "E186" entry, the field is copied into the cache and
        /// OnPropertyCached fires. From then on, reads return the cache entry rather than the
        /// field, so the two agree only because the setter updates both.
        /// </summary>
        public Variable E186
        {
            get
            {
                OnPropertyRead("E186");
                // A cache hit returns here without raising OnPropertyCached, so that hook fires
                // once each time the entry is filled, not once per read.
                if (cache.ContainsKey("E186")) return cache["E186"];
                cache["E186"] = this._E186;
                OnPropertyCached("E186");
                return this._E186;
            }
            set
            {
                // OnPropertyWrite fires for every assignment, even when the new value equals the
                // stored one. The update and the remaining hooks run only when the != comparison
                // reports a difference, so assigning the same value twice in a row raises
                // OnPropertyChanged at most once.
                OnPropertyWrite("E186");
                if (this._E186 != value)
                {
                    // The cache is written before the field and before OnPropertyChanged. A
                    // handler of OnPropertyCached or OnPropertyChanged that reads E186 therefore
                    // gets the new value through the cache hit.
                    cache["E186"] = value;
                    OnPropertyCached("E186");
                    this._E186 = value;
                    OnPropertyChanged("E186");
                }
            }
        }

        /// <summary>
        /// Formula cell with no backing field and no setter. The first read without an "F186" entry
        /// multiplies Excel.Price(31) by D74 and stores the product. Later reads return that stored
        /// product, so neither Price nor D74 is consulted again while the entry remains.
        /// </summary>
        public Variable F186
        {
            get
            {
                OnPropertyRead("F186");
                if (cache.ContainsKey("F186")) return cache["F186"];
                cache["F186"] = Excel.Price(31) * D74;
                OnPropertyCached("F186");
                // The getter returns the cache entry it just wrote, whereas input cells return
                // their backing field.
                return cache["F186"];
            }
        }

        /// <summary>
        /// Input cell backed by _G186. It follows the same read, fill and write sequence as E186:
        /// the first read copies the field into the cache under "G186", and an assignment that
        /// passes the != check updates the cache and then the field.
        /// </summary>
        public Variable G186
        {
            get
            {
                OnPropertyRead("G186");
                if (cache.ContainsKey("G186")) return cache["G186"];
                cache["G186"] = this._G186;
                OnPropertyCached("G186");
                return this._G186;
            }
            set
            {
                OnPropertyWrite("G186");
                if (this._G186 != value)
                {
                    cache["G186"] = value;
                    OnPropertyCached("G186");
                    this._G186 = value;
                    OnPropertyChanged("G186");
                }
            }
        }

        /// <summary>
        /// Input cell backed by _C187. Once the "C187" cache entry exists, reads return it, and the
        /// setter keeps that entry equal to the field.
        /// </summary>
        public Variable C187
        {
            get
            {
                OnPropertyRead("C187");
                if (cache.ContainsKey("C187")) return cache["C187"];
                cache["C187"] = this._C187;
                OnPropertyCached("C187");
                return this._C187;
            }
            set
            {
                OnPropertyWrite("C187");
                if (this._C187 != value)
                {
                    cache["C187"] = value;
                    OnPropertyCached("C187");
                    this._C187 = value;
                    OnPropertyChanged("C187");
                }
            }
        }

        /// <summary>
        /// Input cell backed by _D187 and the source of G187. Assigning here refreshes only the
        /// "D187" entry; a G187 value already in the cache is returned unchanged until the "G187"
        /// entry itself is removed.
        /// </summary>
        public Variable D187
        {
            get
            {
                OnPropertyRead("D187");
                if (cache.ContainsKey("D187")) return cache["D187"];
                cache["D187"] = this._D187;
                OnPropertyCached("D187");
                return this._D187;
            }
            set
            {
                OnPropertyWrite("D187");
                if (this._D187 != value)
                {
                    // Because the "D187" entry is written first, G187 picks up the new value if a
                    // change handler reads it while G187 has no cache entry yet.
                    cache["D187"] = value;
                    OnPropertyCached("D187");
                    this._D187 = value;
                    OnPropertyChanged("D187");
                }
            }
        }

        /// <summary>
        /// Input cell backed by _E187. Its first read stores the field under "E187" and raises
        /// OnPropertyCached once.
        /// </summary>
        public Variable E187
        {
            get
            {
                OnPropertyRead("E187");
                if (cache.ContainsKey("E187")) return cache["E187"];
                cache["E187"] = this._E187;
                OnPropertyCached("E187");
                return this._E187;
            }
            set
            {
                OnPropertyWrite("E187");
                if (this._E187 != value)
                {
                    cache["E187"] = value;
                    OnPropertyCached("E187");
                    this._E187 = value;
                    OnPropertyChanged("E187");
                }
            }
        }

        /// <summary>
        /// Input cell backed by _F187. An assignment that passes the != check raises
        /// OnPropertyCached and then OnPropertyChanged, in that order.
        /// </summary>
        public Variable F187
        {
            get
            {
                OnPropertyRead("F187");
                if (cache.ContainsKey("F187")) return cache["F187"];
                cache["F187"] = this._F187;
                OnPropertyCached("F187");
                return this._F187;
            }
            set
            {
                OnPropertyWrite("F187");
                if (this._F187 != value)
                {
                    cache["F187"] = value;
                    OnPropertyCached("F187");
                    this._F187 = value;
                    OnPropertyChanged("F187");
                }
            }
        }

        /// <summary>
        /// Formula cell that mirrors D187. Example: with D187 set to 7 and no "G187" entry, the
        /// first read stores 7 under "G187" and returns it. If D187 is set to 9 afterwards, G187
        /// keeps returning 7 while that entry stays in the cache.
        /// </summary>
        public Variable G187
        {
            get
            {
                OnPropertyRead("G187");
                if (cache.ContainsKey("G187")) return cache["G187"];
                // Reading D187 here goes through D187's getter, so OnPropertyRead("D187") fires
                // and the "D187" entry may be filled before G187's entry is.
                cache["G187"] = D187;
                OnPropertyCached("G187");
                return cache["G187"];
            }
        }

        /// <summary>
        /// Constant formula cell holding whatever Excel.Translate returns for 359. The value is
        /// fetched on the first read and then served from the cache under "D190".
        /// </summary>
        public Variable D190
        {
            get
            {
                OnPropertyRead("D190");
                if (cache.ContainsKey("D190")) return cache["D190"];
                cache["D190"] = Excel.Translate(359);
                OnPropertyCached("D190");
                return cache["D190"];
            }
        }

        /// <summary>
        /// Input cell backed by _D191. Reads and writes follow the same cache-first sequence as the
        /// other input cells.
        /// </summary>
        public Variable D191
        {
            get
            {
                OnPropertyRead("D191");
                if (cache.ContainsKey("D191")) return cache["D191"];
                cache["D191"] = this._D191;
                OnPropertyCached("D191");
                return this._D191;
            }
            set
            {
                OnPropertyWrite("D191");
                if (this._D191 != value)
                {
                    cache["D191"] = value;
                    OnPropertyCached("D191");
                    this._D191 = value;
                    OnPropertyChanged("D191");
                }
            }
        }

        /// <summary>
        /// Formula cell filled once from Excel.Translate(486) and stored under "A192". It has no
        /// setter, so its value comes only from that call.
        /// </summary>
        public Variable A192
        {
            get
            {
                OnPropertyRead("A192");
                if (cache.ContainsKey("A192")) return cache["A192"];
                cache["A192"] = Excel.Translate(486);
                OnPropertyCached("A192");
                return cache["A192"];
            }
        }

        /// <summary>
        /// Input cell backed by _B192. A first read raises OnPropertyRead and then
        /// OnPropertyCached; a second read raises only OnPropertyRead.
        /// </summary>
        public Variable B192
        {
            get
            {
                OnPropertyRead("B192");
                if (cache.ContainsKey("B192")) return cache["B192"];
                cache["B192"] = this._B192;
                OnPropertyCached("B192");
                return this._B192;
            }
            set
            {
                OnPropertyWrite("B192");
                if (this._B192 != value)
                {
                    cache["B192"] = value;
                    OnPropertyCached("B192");
                    this._B192 = value;
                    OnPropertyChanged("B192");
                }
            }
        }

        /// <summary>
        /// Input cell backed by _C192. When the new value compares equal to the stored one, its
        /// setter raises no hook besides OnPropertyWrite.
        /// </summary>
        public Variable C192
        {
            get
            {
                OnPropertyRead("C192");
                if (cache.ContainsKey("C192")) return cache["C192"];
                cache["C192"] = this._C192;
                OnPropertyCached("C192");
                return this._C192;
            }
            set
            {
                OnPropertyWrite("C192");
                if (this._C192 != value)
                {
                    cache["C192"] = value;
                    OnPropertyCached("C192");
                    this._C192 = value;
                    OnPropertyChanged("C192");
                }
            }
        }

        /// <summary>
        /// Input cell backed by _D192. After an assignment that passes the != check, both the field
        /// and the "D192" cache entry hold the new value.
        /// </summary>
        public Variable D192
        {
            get
            {
                OnPropertyRead("D192");
                if (cache.ContainsKey("D192")) return cache["D192"];
                cache["D192"] = this._D192;
                OnPropertyCached("D192");
                return this._D192;
            }
            set
            {
                OnPropertyWrite("D192");
                if (this._D192 != value)
                {
                    cache["D192"] = value;
                    OnPropertyCached("D192");
                    this._D192 = value;
                    OnPropertyChanged("D192");
                }
            }
        }

        /// <summary>
        /// Input cell backed by _C193, stored under the key "C193" in the shared cache.
        /// </summary>
        public Variable C193
        {
            get
            {
                OnPropertyRead("C193");
                if (cache.ContainsKey("C193")) return cache["C193"];
                cache["C193"] = this._C193;
                OnPropertyCached("C193");
                return this._C193;
            }
            set
            {
                OnPropertyWrite("C193");
                if (this._C193 != value)
                {
                    cache["C193"] = value;
                    OnPropertyCached("C193");
                    this._C193 = value;
                    OnPropertyChanged("C193");
                }
            }
        }

        /// <summary>
        /// Input cell backed by _D193. If the "D193" entry is present, the getter returns it
        /// without looking at the field.
        /// </summary>
        public Variable D193
        {
            get
            {
                OnPropertyRead("D193");
                if (cache.ContainsKey("D193")) return cache["D193"];
                cache["D193"] = this._D193;
                OnPropertyCached("D193");
                return this._D193;
            }
            set
            {
                OnPropertyWrite("D193");
                if (this._D193 != value)
                {
                    cache["D193"] = value;
                    OnPropertyCached("D193");
                    this._D193 = value;
                    OnPropertyChanged("D193");
                }
            }
        }

        /// <summary>
        /// Input cell backed by _C194. Its cache entry is created on the first read or on the first
        /// assignment that passes the != check, whichever comes first.
        /// </summary>
        public Variable C194
        {
            get
            {
                OnPropertyRead("C194");
                if (cache.ContainsKey("C194")) return cache["C194"];
                cache["C194"] = this._C194;
                OnPropertyCached("C194");
                return this._C194;
            }
            set
            {
                OnPropertyWrite("C194");
                if (this._C194 != value)
                {
                    cache["C194"] = value;
                    OnPropertyCached("C194");
                    this._C194 = value;
                    OnPropertyChanged("C194");
                }
            }
        }

        /// <summary>
        /// Input cell backed by _D194, stored under "D194" with the same read and write hooks as
        /// its neighbours.
        /// </summary>
        public Variable D194
        {
            get
            {
                OnPropertyRead("D194");
                if (cache.ContainsKey("D194")) return cache["D194"];
                cache["D194"] = this._D194;
                OnPropertyCached("D194");
                return this._D194;
            }
            set
            {
                OnPropertyWrite("D194");
                if (this._D194 != value)
                {
                    cache["D194"] = value;
                    OnPropertyCached("D194");
                    this._D194 = value;
                    OnPropertyChanged("D194");
                }
            }
        }

        /// <summary>
        /// Input cell backed by _C195. A successful assignment overwrites any "C195" entry already
        /// present, so later reads see the new value.
        /// </summary>
        public Variable C195
        {
            get
            {
                OnPropertyRead("C195");
                if (cache.ContainsKey("C195")) return cache["C195"];
                cache["C195"] = this._C195;
                OnPropertyCached("C195");
                return this._C195;
            }
            set
            {
                OnPropertyWrite("C195");
                if (this._C195 != value)
                {
                    cache["C195"] = value;
                    OnPropertyCached("C195");
                    this._C195 = value;
                    OnPropertyChanged("C195");
                }
            }
        }

        /// <summary>
        /// Input cell backed by _D195. OnPropertyChanged fires only after the field holds the new
        /// value.
        /// </summary>
        public Variable D195
        {
            get
            {
                OnPropertyRead("D195");
                if (cache.ContainsKey("D195")) return cache["D195"];
                cache["D195"] = this._D195;
                OnPropertyCached("D195");
                return this._D195;
            }
            set
            {
                OnPropertyWrite("D195");
                if (this._D195 != value)
                {
                    cache["D195"] = value;
                    OnPropertyCached("D195");
                    this._D195 = value;
                    OnPropertyChanged("D195");
                }
            }
        }

        /// <summary>
        /// Formula cell holding Excel.Translate(887), computed on the first read that finds no
        /// "E195" entry.
        /// </summary>
        public Variable E195
        {
            get
            {
                OnPropertyRead("E195");
                if (cache.ContainsKey("E195")) return cache["E195"];
                cache["E195"] = Excel.Translate(887);
                OnPropertyCached("E195");
                return cache["E195"];
            }
        }

        /// <summary>
        /// Input cell backed by _C196, with the standard cache-first getter and a setter guarded by
        /// !=.
        /// </summary>
        public Variable C196
        {
            get
            {
                OnPropertyRead("C196");
                if (cache.ContainsKey("C196")) return cache["C196"];
                cache["C196"] = this._C196;
                OnPropertyCached("C196");
                return this._C196;
            }
            set
            {
                OnPropertyWrite("C196");
                if (this._C196 != value)
                {
                    cache["C196"] = value;
                    OnPropertyCached("C196");
                    this._C196 = value;
                    OnPropertyChanged("C196");
                }
            }
        }

        /// <summary>
        /// Input cell backed by _D196. Reading it before any assignment caches whatever the field
        /// holds at that moment.
        /// </summary>
        public Variable D196
        {
            get
            {
                OnPropertyRead("D196");
                if (cache.ContainsKey("D196")) return cache["D196"];
                cache["D196"] = this._D196;
                OnPropertyCached("D196");
                return this._D196;
            }
            set
            {
                OnPropertyWrite("D196");
                if (this._D196 != value)
                {
                    cache["D196"] = value;
                    OnPropertyCached("D196");
                    this._D196 = value;
                    OnPropertyChanged("D196");
                }
            }
        }

        /// <summary>
        /// Lookup cell. It searches for B199 in the first column (C) of the block C199:E208 and
        /// returns the value from the third column (E) of the matching row; false asks for an exact
        /// match. The result is cached under "E198" on the first read, so later changes to B199 or
        /// to the table do not change what it returns while that entry remains.
        /// </summary>
        public Variable E198
        {
            get
            {
                OnPropertyRead("E198");
                if (cache.ContainsKey("E198")) return cache["E198"];
                // Example: if B199 holds the same value as C202, the matching row is 202 and the
                // result is E202; if C199 matches, the result is E199. Columns are counted from C,
                // so D is column 2 and E is column 3.
                cache["E198"] = Excel.Vlookup(B199, Range("C199:E208"), 3, false);
                OnPropertyCached("E198");
                return cache["E198"];
            }
        }

        /// <summary>
        /// Constant formula cell set from Excel.Translate(85) on its first read without an "A199"
        /// entry.
        /// </summary>
        public Variable A199
        {
            get
            {
                OnPropertyRead("A199");
                if (cache.ContainsKey("A199")) return cache["A199"];
                cache["A199"] = Excel.Translate(85);
                OnPropertyCached("A199");
                return cache["A199"];
            }
        }

        /// <summary>
        /// Input cell backed by _B199 and the search key of E198. Setting it updates the "B199"
        /// entry, but an E198 result already in the cache stays as it was.
        /// </summary>
        public Variable B199
        {
            get
            {
                OnPropertyRead("B199");
                if (cache.ContainsKey("B199")) return cache["B199"];
                cache["B199"] = this._B199;
                OnPropertyCached("B199");
                return this._B199;
            }
            set
            {
                OnPropertyWrite("B199");
                if (this._B199 != value)
                {
                    cache["B199"] = value;
                    OnPropertyCached("B199");
                    this._B199 = value;
                    OnPropertyChanged("B199");
                }
            }
        }

        /// <summary>
        /// Input cell backed by _C199 and the first key in the C199:E208 table. When B199 equals
        /// it, E198 returns E199.
        /// </summary>
        public Variable C199
        {
            get
            {
                OnPropertyRead("C199");
                if (cache.ContainsKey("C199")) return cache["C199"];
                cache["C199"] = this._C199;
                OnPropertyCached("C199");
                return this._C199;
            }
            set
            {
                OnPropertyWrite("C199");
                if (this._C199 != value)
                {
                    cache["C199"] = value;
                    OnPropertyCached("C199");
                    this._C199 = value;
                    OnPropertyChanged("C199");
                }
            }
        }

        /// <summary>
        /// Input cell backed by _D199, in the middle column of the E198 table. E198 returns column
        /// 3, so D199's value is not the lookup result.
        /// </summary>
        public Variable D199
        {
            get
            {
                OnPropertyRead("D199");
                if (cache.ContainsKey("D199")) return cache["D199"];
                cache["D199"] = this._D199;
                OnPropertyCached("D199");
                return this._D199;
            }
            set
            {
                OnPropertyWrite("D199");
                if (this._D199 != value)
                {
                    cache["D199"] = value;
                    OnPropertyCached("D199");
                    this._D199 = value;
                    OnPropertyChanged("D199");
                }
            }
        }

        /// <summary>
        /// Input cell backed by _E199. It is the value E198 yields when B199 matches C199.
        /// </summary>
        public Variable E199
        {
            get
            {
                OnPropertyRead("E199");
                if (cache.ContainsKey("E199")) return cache["E199"];
                cache["E199"] = this._E199;
                OnPropertyCached("E199");
                return this._E199;
            }
            set
            {
                OnPropertyWrite("E199");
                if (this._E199 != value)
                {
                    cache["E199"] = value;
                    OnPropertyCached("E199");
                    this._E199 = value;
                    OnPropertyChanged("E199");
                }
            }
        }

        /// <summary>
        /// Input cell backed by _C200 and the key of row 200 in the E198 table. A B199 equal to it
        /// makes E198 return E200.
        /// </summary>
        public Variable C200
        {
            get
            {
                OnPropertyRead("C200");
                if (cache.ContainsKey("C200")) return cache["C200"];
                cache["C200"] = this._C200;
                OnPropertyCached("C200");
                return this._C200;
            }
            set
            {
                OnPropertyWrite("C200");
                if (this._C200 != value)
                {
                    cache["C200"] = value;
                    OnPropertyCached("C200");
                    this._C200 = value;
                    OnPropertyChanged("C200");
                }
            }
        }

        /// <summary>
        /// Input cell backed by _D200, in the second column of the E198 table, which the lookup
        /// searches past without returning.
        /// </summary>
        public Variable D200
        {
            get
            {
                OnPropertyRead("D200");
                if (cache.ContainsKey("D200")) return cache["D200"];
                cache["D200"] = this._D200;
                OnPropertyCached("D200");
                return this._D200;
            }
            set
            {
                OnPropertyWrite("D200");
                if (this._D200 != value)
                {
                    cache["D200"] = value;
                    OnPropertyCached("D200");
                    this._D200 = value;
                    OnPropertyChanged("D200");
                }
            }
        }

        /// <summary>
        /// Input cell backed by _E200 and the result-column entry for row 200 of the E198 table.
        /// </summary>
        public Variable E200
        {
            get
            {
                OnPropertyRead("E200");
                if (cache.ContainsKey("E200")) return cache["E200"];
                cache["E200"] = this._E200;
                OnPropertyCached("E200");
                return this._E200;
            }
            set
            {
                OnPropertyWrite("E200");
                if (this._E200 != value)
                {
                    cache["E200"] = value;
                    OnPropertyCached("E200");
                    this._E200 = value;
                    OnPropertyChanged("E200");
                }
            }
        }

        /// <summary>
        /// Input cell backed by _C201 and the key of row 201. When B199 equals it, E198 returns
        /// E201.
        /// </summary>
        public Variable C201
        {
            get
            {
                OnPropertyRead("C201");
                if (cache.ContainsKey("C201")) return cache["C201"];
                cache["C201"] = this._C201;
                OnPropertyCached("C201");
                return this._C201;
            }
            set
            {
                OnPropertyWrite("C201");
                if (this._C201 != value)
                {
                    cache["C201"] = value;
                    OnPropertyCached("C201");
                    this._C201 = value;
                    OnPropertyChanged("C201");
                }
            }
        }

        /// <summary>
        /// Input cell backed by _D201, in column 2 of the E198 table.
        /// </summary>
        public Variable D201
        {
            get
            {
                OnPropertyRead("D201");
                if (cache.ContainsKey("D201")) return cache["D201"];
                cache["D201"] = this._D201;
                OnPropertyCached("D201");
                return this._D201;
            }
            set
            {
                OnPropertyWrite("D201");
                if (this._D201 != value)
                {
                    cache["D201"] = value;
                    OnPropertyCached("D201");
                    this._D201 = value;
                    OnPropertyChanged("D201");
                }
            }
        }

        /// <summary>
        /// Input cell backed by _E201. E198 returns it when C201 is the matching key.
        /// </summary>
        public Variable E201
        {
            get
            {
                OnPropertyRead("E201");
                if (cache.ContainsKey("E201")) return cache["E201"];
                cache["E201"] = this._E201;
                OnPropertyCached("E201");
                return this._E201;
            }
            set
            {
                OnPropertyWrite("E201");
                if (this._E201 != value)
                {
                    cache["E201"] = value;
                    OnPropertyCached("E201");
                    this._E201 = value;
                    OnPropertyChanged("E201");
                }
            }
        }

        /// <summary>
        /// Input cell backed by _C202 and the key of row 202 in the E198 table.
        /// </summary>
        public Variable C202
        {
            get
            {
                OnPropertyRead("C202");
                if (cache.ContainsKey("C202")) return cache["C202"];
                cache["C202"] = this._C202;
                OnPropertyCached("C202");
                return this._C202;
            }
            set
            {
                OnPropertyWrite("C202");
                if (this._C202 != value)
                {
                    cache["C202"] = value;
                    OnPropertyCached("C202");
                    this._C202 = value;
                    OnPropertyChanged("C202");
                }
            }
        }

        /// <summary>
        /// Input cell backed by _D202. It lies inside the searched block but not in the returned
        /// column.
        /// </summary>
        public Variable D202
        {
            get
            {
                OnPropertyRead("D202");
                if (cache.ContainsKey("D202")) return cache["D202"];
                cache["D202"] = this._D202;
                OnPropertyCached("D202");
                return this._D202;
            }
            set
            {
                OnPropertyWrite("D202");
                if (this._D202 != value)
                {
                    cache["D202"] = value;
                    OnPropertyCached("D202");
                    this._D202 = value;
                    OnPropertyChanged("D202");
                }
            }
        }

        /// <summary>
        /// Input cell backed by _E202. Example: with B199 equal to C202, E198 returns E202's value.
        /// </summary>
        public Variable E202
        {
            get
            {
                OnPropertyRead("E202");
                if (cache.ContainsKey("E202")) return cache["E202"];
                cache["E202"] = this._E202;
                OnPropertyCached("E202");
                return this._E202;
            }
            set
            {
                OnPropertyWrite("E202");
                if (this._E202 != value)
                {
                    cache["E202"] = value;
                    OnPropertyCached("E202");
                    this._E202 = value;
                    OnPropertyChanged("E202");
                }
            }
        }

        /// <summary>
        /// Input cell backed by _C203 and the key of row 203. A match makes E198 return E203.
        /// </summary>
        public Variable C203
        {
            get
            {
                OnPropertyRead("C203");
                if (cache.ContainsKey("C203")) return cache["C203"];
                cache["C203"] = this._C203;
                OnPropertyCached("C203");
                return this._C203;
            }
            set
            {
                OnPropertyWrite("C203");
                if (this._C203 != value)
                {
                    cache["C203"] = value;
                    OnPropertyCached("C203");
                    this._C203 = value;
                    OnPropertyChanged("C203");
                }
            }
        }

        /// <summary>
        /// Input cell backed by _D203, in column 2 of the E198 table.
        /// </summary>
        public Variable D203
        {
            get
            {
                OnPropertyRead("D203");
                if (cache.ContainsKey("D203")) return cache["D203"];
                cache["D203"] = this._D203;
                OnPropertyCached("D203");
                return this._D203;
            }
            set
            {
                OnPropertyWrite("D203");
                if (this._D203 != value)
                {
                    cache["D203"] = value;
                    OnPropertyCached("D203");
                    this._D203 = value;
                    OnPropertyChanged("D203");
                }
            }
        }

        /// <summary>
        /// Input cell backed by _E203 and the lookup result for row 203.
        /// </summary>
        public Variable E203
        {
            get
            {
                OnPropertyRead("E203");
                if (cache.ContainsKey("E203")) return cache["E203"];
                cache["E203"] = this._E203;
                OnPropertyCached("E203");
                return this._E203;
            }
            set
            {
                OnPropertyWrite("E203");
                if (this._E203 != value)
                {
                    cache["E203"] = value;
                    OnPropertyCached("E203");
                    this._E203 = value;
                    OnPropertyChanged("E203");
                }
            }
        }

        /// <summary>
        /// Input cell backed by _C204 and the key of row 204 in the E198 table.
        /// </summary>
        public Variable C204
        {
            get
            {
                OnPropertyRead("C204");
                if (cache.ContainsKey("C204")) return cache["C204"];
                cache["C204"] = this._C204;
                OnPropertyCached("C204");
                return this._C204;
            }
            set
            {
                OnPropertyWrite("C204");
                if (this._C204 != value)
                {
                    cache["C204"] = value;
                    OnPropertyCached("C204");
                    this._C204 = value;
                    OnPropertyChanged("C204");
                }
            }
        }

        /// <summary>
        /// Input cell backed by _D204, in the middle column of the E198 block.
        /// </summary>
        public Variable D204
        {
            get
            {
                OnPropertyRead("D204");
                if (cache.ContainsKey("D204")) return cache["D204"];
                cache["D204"] = this._D204;
                OnPropertyCached("D204");
                return this._D204;
            }
            set
            {
                OnPropertyWrite("D204");
                if (this._D204 != value)
                {
                    cache["D204"] = value;
                    OnPropertyCached("D204");
                    this._D204 = value;
                    OnPropertyChanged("D204");
                }
            }
        }

        /// <summary>
        /// Input cell backed by _E204. E198 returns it when B199 equals C204.
        /// </summary>
        public Variable E204
        {
            get
            {
                OnPropertyRead("E204");
                if (cache.ContainsKey("E204")) return cache["E204"];
                cache["E204"] = this._E204;
                OnPropertyCached("E204");
                return this._E204;
            }
            set
            {
                OnPropertyWrite("E204");
                if (this._E204 != value)
                {
                    cache["E204"] = value;
                    OnPropertyCached("E204");
                    this._E204 = value;
                    OnPropertyChanged("E204");
                }
            }
        }

        /// <summary>
        /// Input cell backed by _C205 and the key of row 205. A match makes E198 return E205.
        /// </summary>
        public Variable C205
        {
            get
            {
                OnPropertyRead("C205");
                if (cache.ContainsKey("C205")) return cache["C205"];
                cache["C205"] = this._C205;
                OnPropertyCached("C205");
                return this._C205;
            }
            set
            {
                OnPropertyWrite("C205");
                if (this._C205 != value)
                {
                    cache["C205"] = value;
                    OnPropertyCached("C205");
                    this._C205 = value;
                    OnPropertyChanged("C205");
                }
            }
        }

        /// <summary>
        /// Input cell backed by _D205, in column 2 of the E198 table.
        /// </summary>
        public Variable D205
        {
            get
            {
                OnPropertyRead("D205");
                if (cache.ContainsKey("D205")) return cache["D205"];
                cache["D205"] = this._D205;
                OnPropertyCached("D205");
                return this._D205;
            }
            set
            {
                OnPropertyWrite("D205");
                if (this._D205 != value)
                {
                    cache["D205"] = value;
                    OnPropertyCached("D205");
                    this._D205 = value;
                    OnPropertyChanged("D205");
                }
            }
        }

        /// <summary>
        /// Input cell backed by _E205 and the lookup result for row 205.
        /// </summary>
        public Variable E205
        {
            get
            {
                OnPropertyRead("E205");
                if (cache.ContainsKey("E205")) return cache["E205"];
                cache["E205"] = this._E205;
                OnPropertyCached("E205");
                return this._E205;
            }
            set
            {
                OnPropertyWrite("E205");
                if (this._E205 != value)
                {
                    cache["E205"] = value;
                    OnPropertyCached("E205");
                    this._E205 = value;
                    OnPropertyChanged("E205");
                }
            }
        }

        /// <summary>
        /// Input cell backed by _C206 and the key of row 206. When B199 equals it, E198 returns
        /// E206.
        /// </summary>
        public Variable C206
        {
            get
            {
                OnPropertyRead("C206");
                if (cache.ContainsKey("C206")) return cache["C206"];
                cache["C206"] = this._C206;
                OnPropertyCached("C206");
                return this._C206;
            }
            set
            {
                OnPropertyWrite("C206");
                if (this._C206 != value)
                {
                    cache["C206"] = value;
                    OnPropertyCached("C206");
                    this._C206 = value;
                    OnPropertyChanged("C206");
                }
            }
        }

        /// <summary>
        /// Formula cell in the second column of the E198 table, fixed to Excel.Translate(990). E198
        /// takes column 3, so this value is not what the lookup returns.
        /// </summary>
        public Variable D206
        {
            get
            {
                OnPropertyRead("D206");
                if (cache.ContainsKey("D206")) return cache["D206"];
                cache["D206"] = Excel.Translate(990);
                OnPropertyCached("D206");
                return cache["D206"];
            }
        }

        /// <summary>
        /// Input cell backed by _E206. It is returned by E198 when C206 is the matching key, even
        /// though D206 in the same row is a formula.
        /// </summary>
        public Variable E206
        {
            get
            {
                OnPropertyRead("E206");
                if (cache.ContainsKey("E206")) return cache["E206"];
                cache["E206"] = this._E206;
                OnPropertyCached("E206");
                return this._E206;
            }
            set
            {
                OnPropertyWrite("E206");
                if (this._E206 != value)
                {
                    cache["E206"] = value;
                    OnPropertyCached("E206");
                    this._E206 = value;
                    OnPropertyChanged("E206");
                }
            }
        }

        /// <summary>
        /// Input cell backed by _C207 and the key of row 207 in the E198 table.
        /// </summary>
        public Variable C207
        {
            get
            {
                OnPropertyRead("C207");
                if (cache.ContainsKey("C207")) return cache["C207"];
                cache["C207"] = this._C207;
                OnPropertyCached("C207");
                return this._C207;
            }
            set
            {
                OnPropertyWrite("C207");
                if (this._C207 != value)
                {
                    cache["C207"] = value;
                    OnPropertyCached("C207");
                    this._C207 = value;
                    OnPropertyChanged("C207");
                }
            }
        }

        /// <summary>
        /// Formula cell in the middle column of the E198 table, holding Excel.Translate(991) once
        /// it has been read.
        /// </summary>
        public Variable D207
        {
            get
            {
                OnPropertyRead("D207");
                if (cache.ContainsKey("D207")) return cache["D207"];
                cache["D207"] = Excel.Translate(991);
                OnPropertyCached("D207");
                return cache["D207"];
            }
        }

        /// <summary>
        /// Input cell backed by _E207 and the lookup result for row 207.
        /// </summary>
        public Variable E207
        {
            get
            {
                OnPropertyRead("E207");
                if (cache.ContainsKey("E207")) return cache["E207"];
                cache["E207"] = this._E207;
                OnPropertyCached("E207");
                return this._E207;
            }
            set
            {
                OnPropertyWrite("E207");
                if (this._E207 != value)
                {
                    cache["E207"] = value;
                    OnPropertyCached("E207");
                    this._E207 = value;
                    OnPropertyChanged("E207");
                }
            }
        }

        /// <summary>
        /// Input cell backed by _C208 and the key of the last row of the E198 table. A match makes
        /// E198 read E208.
        /// </summary>
        public Variable C208
        {
            get
            {
                OnPropertyRead("C208");
                if (cache.ContainsKey("C208")) return cache["C208"];
                cache["C208"] = this._C208;
                OnPropertyCached("C208");
                return this._C208;
            }
            set
            {
                OnPropertyWrite("C208");
                if (this._C208 != value)
                {
                    cache["C208"] = value;
                    OnPropertyCached("C208");
                    this._C208 = value;
                    OnPropertyChanged("C208");
                }
            }
        }

        /// <summary>
        /// Input cell backed by _D208 and the source of E208. Assigning it leaves an E208 value
        /// already in the cache unchanged.
        /// </summary>
        public Variable D208
        {
            get
            {
                OnPropertyRead("D208");
                if (cache.ContainsKey("D208")) return cache["D208"];
                cache["D208"] = this._D208;
                OnPropertyCached("D208");
                return this._D208;
            }
            set
            {
                OnPropertyWrite("D208");
                if (this._D208 != value)
                {
                    cache["D208"] = value;
                    OnPropertyCached("D208");
                    this._D208 = value;
                    OnPropertyChanged("D208");
                }
            }
        }

        /// <summary>
        /// Formula cell that copies D208, so row 208 of the E198 table yields D208's value.
        /// Example: with D208 set to 4 before E208's first read and no "E198" entry yet, E208
        /// returns 4, and so does E198 when B199 equals C208.
        /// </summary>
        public Variable E208
        {
            get
            {
                OnPropertyRead("E208");
                if (cache.ContainsKey("E208")) return cache["E208"];
                // Reading D208 goes through its getter, raising OnPropertyRead("D208") and
                // possibly filling the "D208" entry before "E208" is stored.
                cache["E208"] = D208;
                OnPropertyCached("E208");
                return cache["E208"];
            }
        }

        /// <summary>
        /// Constant formula cell filled from Excel.Translate(204) on its first uncached read.
        /// </summary>
        public Variable E211
        {
            get
            {
                OnPropertyRead("E211");
                if (cache.ContainsKey("E211")) return cache["E211"];
                cache["E211"] = Excel.Translate(204);
                OnPropertyCached("E211");
                return cache["E211"];
            }
        }

        /// <summary>
        /// Constant formula cell filled from Excel.Translate(1049) and then served from the cache
        /// under "F211".
        /// </summary>
        public Variable F211
        {
            get
            {
                OnPropertyRead("F211");
                if (cache.ContainsKey("F211")) return cache["F211"];
                cache["F211"] = Excel.Translate(1049);
                OnPropertyCached("F211");
                return cache["F211"];
            }
        }

        /// <summary>
        /// Constant formula cell filled from Excel.Translate(728). It has no setter, so only a
        /// missing cache entry causes the call to be made again.
        /// </summary>
        public Variable G211
        {
            get
            {
                OnPropertyRead("G211");
                if (cache.ContainsKey("G211")) return cache["G211"];
                cache["G211"] = Excel.Translate(728);
                OnPropertyCached("G211");
                return cache["G211"];
            }
        }

        /// <summary>
        /// Input cell backed by _E212, with the standard cache-first getter and a setter guarded by
        /// !=.
        /// </summary>
        public Variable E212
        {
            get
            {
                OnPropertyRead("E212");
                if (cache.ContainsKey("E212")) return cache["E212"];
                cache["E212"] = this._E212;
                OnPropertyCached("E212");
                return this._E212;
            }
            set
            {
                OnPropertyWrite("E212");
                if (this._E212 != value)
                {
                    cache["E212"] = value;
                    OnPropertyCached("E212");
                    this._E212 = value;
                    OnPropertyChanged("E212");
                }
            }
        }

        /// <summary>
        /// Input cell backed by _F212. A successful write raises OnPropertyCached and then
        /// OnPropertyChanged, after the cache and the field are both updated.
        /// </summary>
        public Variable F212
        {
            get
            {
                OnPropertyRead("F212");
                if (cache.ContainsKey("F212")) return cache["F212"];
                cache["F212"] = this._F212;
                OnPropertyCached("F212");
                return this._F212;
            }
            set
            {
                OnPropertyWrite("F212");
                if (this._F212 != value)
                {
                    cache["F212"] = value;
                    OnPropertyCached("F212");
                    this._F212 = value;
                    OnPropertyChanged("F212");
                }
            }
        }

        /// <summary>
        /// Formula cell that copies C76 from this worksheet on its first uncached read. The copy
        /// then stays in the cache under "G212".
        /// </summary>
        public Variable G212
        {
            get
            {
                OnPropertyRead("G212");
                if (cache.ContainsKey("G212")) return cache["G212"];
                cache["G212"] = C76;
                OnPropertyCached("G212");
                return cache["G212"];
            }
        }

        /// <summary>
        /// Lookup cell. It searches for B213 in column C of the block C213:H222 and returns the
        /// sixth column, H, of the matching row; false asks for an exact match. The result is
        /// cached under "H212", so later changes to B213 or to the block do not alter it while that
        /// entry remains.
        /// </summary>
        public Variable H212
        {
            get
            {
                OnPropertyRead("H212");
                if (cache.ContainsKey("H212")) return cache["H212"];
                // Example: counting C as 1, D is 2, E is 3, F is 4, G is 5 and H is 6. So if B213
                // equals C213, the result is H213, not G213 with its Price product.
                cache["H212"] = Excel.Vlookup(B213, Range("C213:H222"), 6, false);
                OnPropertyCached("H212");
                return cache["H212"];
            }
        }

        /// <summary>
        /// Constant formula cell filled from Excel.Translate(534) on its first uncached read.
        /// </summary>
        public Variable A213
        {
            get
            {
                OnPropertyRead("A213");
                if (cache.ContainsKey("A213")) return cache["A213"];
                cache["A213"] = Excel.Translate(534);
                OnPropertyCached("A213");
                return cache["A213"];
            }
        }

        /// <summary>
        /// Input cell backed by _B213 and the search key of H212. Changing it after H212 has been
        /// cached does not change H212 while that entry remains.
        /// </summary>
        public Variable B213
        {
            get
            {
                OnPropertyRead("B213");
                if (cache.ContainsKey("B213")) return cache["B213"];
                cache["B213"] = this._B213;
                OnPropertyCached("B213");
                return this._B213;
            }
            set
            {
                OnPropertyWrite("B213");
                if (this._B213 != value)
                {
                    cache["B213"] = value;
                    OnPropertyCached("B213");
                    this._B213 = value;
                    OnPropertyChanged("B213");
                }
            }
        }

        /// <summary>
        /// Input cell backed by _C213 and the key of row 213 in the H212 table. When B213 equals
        /// it, H212 returns H213.
        /// </summary>
        public Variable C213
        {
            get
            {
                OnPropertyRead("C213");
                if (cache.ContainsKey("C213")) return cache["C213"];
                cache["C213"] = this._C213;
                OnPropertyCached("C213");
                return this._C213;
            }
            set
            {
                OnPropertyWrite("C213");
                if (this._C213 != value)
                {
                    cache["C213"] = value;
                    OnPropertyCached("C213");
                    this._C213 = value;
                    OnPropertyChanged("C213");
                }
            }
        }

        /// <summary>
        /// Input cell backed by _D213, in column 2 of the H212 table, which the lookup does not
        /// return.
        /// </summary>
        public Variable D213
        {
            get
            {
                OnPropertyRead("D213");
                if (cache.ContainsKey("D213")) return cache["D213"];
                cache["D213"] = this._D213;
                OnPropertyCached("D213");
                return this._D213;
            }
            set
            {
                OnPropertyWrite("D213");
                if (this._D213 != value)
                {
                    cache["D213"] = value;
                    OnPropertyCached("D213");
                    this._D213 = value;
                    OnPropertyChanged("D213");
                }
            }
        }

        /// <summary>
        /// Input cell backed by _E213, in column 3 of the H212 table.
        /// </summary>
        public Variable E213
        {
            get
            {
                OnPropertyRead("E213");
                if (cache.ContainsKey("E213")) return cache["E213"];
                cache["E213"] = this._E213;
                OnPropertyCached("E213");
                return this._E213;
            }
            set
            {
                OnPropertyWrite("E213");
                if (this._E213 != value)
                {
                    cache["E213"] = value;
                    OnPropertyCached("E213");
                    this._E213 = value;
                    OnPropertyChanged("E213");
                }
            }
        }

        /// <summary>
        /// Input cell backed by _F213, in column 4 of the H212 table.
        /// </summary>
        public Variable F213
        {
            get
            {
                OnPropertyRead("F213");
                if (cache.ContainsKey("F213")) return cache["F213"];
                cache["F213"] = this._F213;
                OnPropertyCached("F213");
                return this._F213;
            }
            set
            {
                OnPropertyWrite("F213");
                if (this._F213 != value)
                {
                    cache["F213"] = value;
                    OnPropertyCached("F213");
                    this._F213 = value;
                    OnPropertyChanged("F213");
                }
            }
        }

        /// <summary>
        /// Formula cell in column 5 of the H212 table. The first uncached read multiplies
        /// Excel.Price(35) by D74 and caches the product under "G213". Example: if Price(35) gives
        /// 2 and D74 holds 10, G213 returns 20 until that entry is gone.
        /// </summary>
        public Variable G213
        {
            get
            {
                OnPropertyRead("G213");
                if (cache.ContainsKey("G213")) return cache["G213"];
                cache["G213"] = Excel.Price(35) * D74;
                OnPropertyCached("G213");
                return cache["G213"];
            }
        }

        /// <summary>
        /// Input cell backed by _H213. It is the value H212 returns when B213 matches C213.
        /// </summary>
        public Variable H213
        {
            get
            {
                OnPropertyRead("H213");
                if (cache.ContainsKey("H213")) return cache["H213"];
                cache["H213"] = this._H213;
                OnPropertyCached("H213");
                return this._H213;
            }
            set
            {
                OnPropertyWrite("H213");
                if (this._H213 != value)
                {
                    cache["H213"] = value;
                    OnPropertyCached("H213");
                    this._H213 = value;
                    OnPropertyChanged("H213");
                }
            }
        }
    }
}
