/*
 * Exposes worksheet rows 165 to 186 of CoolerWorksheet as Variable properties, one per cell, and
 * memoizes every read in the shared `cache` dictionary under the cell's own name. Input cells pair
 * a getter with a setter over a private backing field, and the setter keeps field and cache in
 * step. Formula and label cells have only a getter: it builds the value from other cells (read
 * through their properties), from Excel helpers, or from Excel.Price with D74, and stores it in
 * `cache`. A formula getter recomputes only while its key is absent from `cache`. The
 * OnPropertyRead, OnPropertyWrite, OnPropertyCached and OnPropertyChanged hooks fire in a fixed
 * order around each read and write.
 */
using System;
using BELLENO.Data;

namespace BELLENO
{
    public partial class CoolerWorksheet : BELLENO.Data.Spreadsheet
    {

        #region Properties
        /// <summary>
        /// Input cell G165: the getter serves from cache when it can, and the setter is the only
        /// path in this file that changes _G165.
        /// </summary>
        public Variable G165
        {
            get
            {
                OnPropertyRead("G165");
                // A hit returns whatever was cached last, even if _G165 has since changed by some
                // route other than the setter below. The setter writes both stores together, so
                // after a setter call they agree.
                if (cache.ContainsKey("G165"))
                {
                    return cache["G165"];
                }
                // First read: seeds the cache from the backing field, so later reads skip this
                // branch and OnPropertyCached fires once for this key.
                cache["G165"] = this._G165;
                OnPropertyCached("G165");
                // Returning the field rather than the cache entry gives the same object, because
                // that entry was assigned from this field one line earlier.
                return this._G165;
            }

            set
            {

                // OnPropertyWrite fires before the comparison, so a write of an unchanged value is
                // still reported here, even though nothing is stored.
                OnPropertyWrite("G165");
                // Uses Variable's != operator. When the new value counts as equal, neither cache
                // nor field is touched and neither OnPropertyCached nor OnPropertyChanged fires.
                if (this._G165 != value)
                {
                    // The cache is updated before the field. A handler of OnPropertyCached that
                    // reads G165 therefore gets the new value through the cache hit in the getter,
                    // although _G165 still holds the old one at that moment.
                    cache["G165"] = value;
                    OnPropertyCached("G165");
                    this._G165 = value;
                    // OnPropertyChanged fires last, when cache and field both hold the new value,
                    // so its handlers see a consistent cell.
                    OnPropertyChanged("G165");
                }
            }
        }
        
        /// <summary>
        /// Input cell C166, with the same read, seed and write sequence as G165: event, cache
        /// check, then field.
        /// </summary>
        public Variable C166
        {
            get
            {
                OnPropertyRead("C166");
                if (cache.ContainsKey("C166"))
                {
                    return cache["C166"];
                }
                cache["C166"] = this._C166;
                OnPropertyCached("C166");
                return this._C166;
            }

            set
            {

                OnPropertyWrite("C166");
                // If the value is equal under Variable's != operator, the write does nothing
                // beyond the OnPropertyWrite event above.
                if (this._C166 != value)
                {
                    cache["C166"] = value;
                    OnPropertyCached("C166");
                    this._C166 = value;
                    OnPropertyChanged("C166");
                }
            }
        }
        
        /// <summary>
        /// Read-only label cell D166. It has no backing field and no setter, so its value can come
        /// only from the Translate call below.
        /// </summary>
        public Variable D166
        {
            get
            {
                OnPropertyRead("D166");
                if (cache.ContainsKey("D166"))
                {
                    return cache["D166"];
                }
                // Calls Excel.Translate(412) once, on the first read. Every later read returns the
                // cached result until the D166 key is gone from the cache.
                cache["D166"] = Excel.Translate(412);
                OnPropertyCached("D166");
                // Returns the cache entry just stored, so the first read and later reads hand back
                // the same object.
                return cache["D166"];
            }
        }
        
        /// <summary>
        /// Formula cell F166, derived from F165 and F164 on the first read and cached under F166.
        /// </summary>
        public Variable F166
        {
            get
            {
                OnPropertyRead("F166");
                if (cache.ContainsKey("F166"))
                {
                    return cache["F166"];
                }
                // Reads F165 and F164 through their getters, which may compute and cache them
                // first. The expression evaluates as (4 * F165) / F164; for example, F165 = 3 and
                // F164 = 6 give 12 / 6 = 2. What a zero F164 yields depends on Variable's division
                // operator.
                cache["F166"] = 4 * this.F165 / this.F164;
                OnPropertyCached("F166");
                return cache["F166"];
            }
        }
        
        /// <summary>
        /// Input cell G166. Its setter raises OnPropertyChanged only after a real change.
        /// </summary>
        public Variable G166
        {
            get
            {
                OnPropertyRead("G166");
                if (cache.ContainsKey("G166"))
                {
                    return cache["G166"];
                }
                cache["G166"] = this._G166;
                OnPropertyCached("G166");
                return this._G166;
            }

            set
            {

                OnPropertyWrite("G166");
                if (this._G166 != value)
                {
                    // Cache before field, as in G165, so an OnPropertyCached handler reading G166
                    // sees the new value.
                    cache["G166"] = value;
                    OnPropertyCached("G166");
                    this._G166 = value;
                    OnPropertyChanged("G166");
                }
            }
        }
        
        /// <summary>
        /// Input cell C167, stored in _C167 and mirrored under the C167 cache key.
        /// </summary>
        public Variable C167
        {
            get
            {
                OnPropertyRead("C167");
                if (cache.ContainsKey("C167"))
                {
                    return cache["C167"];
                }
                cache["C167"] = this._C167;
                OnPropertyCached("C167");
                return this._C167;
            }

            set
            {

                OnPropertyWrite("C167");
                if (this._C167 != value)
                {
                    cache["C167"] = value;
                    OnPropertyCached("C167");
                    this._C167 = value;
                    OnPropertyChanged("C167");
                }
            }
        }
        
        /// <summary>
        /// Label cell D167, filled once from Excel.Translate(775) and then served from the cache.
        /// </summary>
        public Variable D167
        {
            get
            {
                OnPropertyRead("D167");
                if (cache.ContainsKey("D167"))
                {
                    return cache["D167"];
                }
                cache["D167"] = Excel.Translate(775);
                OnPropertyCached("D167");
                return cache["D167"];
            }
        }
        
        /// <summary>
        /// Formula cell F167: a table lookup plus a term that depends on the angle in F156,
        /// computed on the first read.
        /// </summary>
        public Variable F167
        {
            get
            {
                OnPropertyRead("F167");
                if (cache.ContainsKey("F167"))
                {
                    return cache["F167"];
                }
                // Looks up B141 in block C141:H150 and takes column 5, which is G when C counts as
                // column 1; unlike G177, no fourth argument is passed. F156 * Pi / 180 turns
                // degrees into radians, and the sine is raised to the fourth power. For example,
                // F156 = 30 gives sin = 0.5 and 0.5^4 = 0.0625, so F159 = 16 adds 1.0 to the
                // looked-up value.
                cache["F167"] = Excel.Vlookup(B141, Range(@"C141:H150"), 5) + F159 * System.Math.Pow(Excel.Sin(F156 * Excel.Pi() / 180), 4);
                OnPropertyCached("F167");
                return cache["F167"];
            }
        }
        
        /// <summary>
        /// Input cell G167. Reads seed the cache from _G167; writes update cache, then field, then
        /// notify.
        /// </summary>
        public Variable G167
        {
            get
            {
                OnPropertyRead("G167");
                if (cache.ContainsKey("G167"))
                {
                    return cache["G167"];
                }
                cache["G167"] = this._G167;
                OnPropertyCached("G167");
                return this._G167;
            }

            set
            {

                OnPropertyWrite("G167");
                if (this._G167 != value)
                {
                    cache["G167"] = value;
                    OnPropertyCached("G167");
                    this._G167 = value;
                    OnPropertyChanged("G167");
                }
            }
        }
        
        /// <summary>
        /// Input cell C168, same accessor pattern as the other input cells in this row block.
        /// </summary>
        public Variable C168
        {
            get
            {
                OnPropertyRead("C168");
                if (cache.ContainsKey("C168"))
                {
                    return cache["C168"];
                }
                cache["C168"] = this._C168;
                OnPropertyCached("C168");
                return this._C168;
            }

            set
            {

                OnPropertyWrite("C168");
                if (this._C168 != value)
                {
                    cache["C168"] = value;
                    OnPropertyCached("C168");
                    this._C168 = value;
                    OnPropertyChanged("C168");
                }
            }
        }
        
        /// <summary>
        /// Label cell D168, the cached result of Excel.Translate(736).
        /// </summary>
        public Variable D168
        {
            get
            {
                OnPropertyRead("D168");
                if (cache.ContainsKey("D168"))
                {
                    return cache["D168"];
                }
                cache["D168"] = Excel.Translate(736);
                OnPropertyCached("D168");
                return cache["D168"];
            }
        }
        
        /// <summary>
        /// Input cell F168. Besides being set directly, it is read by K168, which compares it with
        /// 1.
        /// </summary>
        public Variable F168
        {
            get
            {
                OnPropertyRead("F168");
                if (cache.ContainsKey("F168"))
                {
                    return cache["F168"];
                }
                // Seeding here also happens when K168 reads F168 first, so F168 can enter the
                // cache without any direct read by a caller.
                cache["F168"] = this._F168;
                OnPropertyCached("F168");
                return this._F168;
            }

            set
            {

                OnPropertyWrite("F168");
                if (this._F168 != value)
                {
                    // The new value goes into the cache before _F168 changes. This file does not
                    // drop the K168 entry, so an already cached K168 keeps its old result until
                    // its key is removed.
                    cache["F168"] = value;
                    OnPropertyCached("F168");
                    this._F168 = value;
                    OnPropertyChanged("F168");
                }
            }
        }
        
        /// <summary>
        /// Input cell G168, held in _G168 and mirrored in the cache.
        /// </summary>
        public Variable G168
        {
            get
            {
                OnPropertyRead("G168");
                if (cache.ContainsKey("G168"))
                {
                    return cache["G168"];
                }
                cache["G168"] = this._G168;
                OnPropertyCached("G168");
                return this._G168;
            }

            set
            {

                OnPropertyWrite("G168");
                if (this._G168 != value)
                {
                    cache["G168"] = value;
                    OnPropertyCached("G168");
                    this._G168 = value;
                    OnPropertyChanged("G168");
                }
            }
        }
        
        /// <summary>
        /// Label cell H168, filled once from Excel.Translate(630).
        /// </summary>
        public Variable H168
        {
            get
            {
                OnPropertyRead("H168");
                if (cache.ContainsKey("H168"))
                {
                    return cache["H168"];
                }
                cache["H168"] = Excel.Translate(630);
                OnPropertyCached("H168");
                return cache["H168"];
            }
        }
        
        /// <summary>
        /// Check cell K168: its value is the result of a comparison chosen by whether F154 equals
        /// F155.
        /// </summary>
        public Variable K168
        {
            get
            {
                OnPropertyRead("K168");
                if (cache.ContainsKey("K168"))
                {
                    return cache["K168"];
                }
                // If F154 == F155 the check is F168 == 1, otherwise it is F168 > 1. For example,
                // with F154 equal to F155 and F168 = 1 the result is true; with them different and
                // F168 = 1 the result is false. The bool is stored as a Variable, so Variable must
                // accept the comparison result.
                cache["K168"] = this.F154 == this.F155 ? this.F168 == 1 : this.F168 > 1;
                OnPropertyCached("K168");
                return cache["K168"];
            }
        }
        
        /// <summary>
        /// Label cell L168: translated text with a fixed suffix, built once and cached.
        /// </summary>
        public Variable L168
        {
            get
            {
                OnPropertyRead("L168");
                if (cache.ContainsKey("L168"))
                {
                    return cache["L168"];
                }
                // Joins the text from Excel.Translate(367) with the literal " = 1.000". That
                // literal matches the threshold 1 that K168 tests against F168.
                cache["L168"] = Excel.Concatenate(Excel.Translate(367), " = 1.000");
                OnPropertyCached("L168");
                return cache["L168"];
            }
        }
        
        /// <summary>
        /// Label cell A171, the cached result of Excel.Translate(817).
        /// </summary>
        public Variable A171
        {
            get
            {
                OnPropertyRead("A171");
                if (cache.ContainsKey("A171"))
                {
                    return cache["A171"];
                }
                cache["A171"] = Excel.Translate(817);
                OnPropertyCached("A171");
                return cache["A171"];
            }
        }
        
        /// <summary>
        /// Input cell B171. The getter copies _B171 into the cache on the first read only.
        /// </summary>
        public Variable B171
        {
            get
            {
                OnPropertyRead("B171");
                if (cache.ContainsKey("B171"))
                {
                    return cache["B171"];
                }
                cache["B171"] = this._B171;
                OnPropertyCached("B171");
                return this._B171;
            }

            set
            {

                OnPropertyWrite("B171");
                if (this._B171 != value)
                {
                    // Cache first so that handlers of OnPropertyCached see the new B171 even
                    // before the field assignment.
                    cache["B171"] = value;
                    OnPropertyCached("B171");
                    this._B171 = value;
                    OnPropertyChanged("B171");
                }
            }
        }
        
        /// <summary>
        /// Input cell C171, same read and write order as the other input cells.
        /// </summary>
        public Variable C171
        {
            get
            {
                OnPropertyRead("C171");
                if (cache.ContainsKey("C171"))
                {
                    return cache["C171"];
                }
                cache["C171"] = this._C171;
                OnPropertyCached("C171");
                return this._C171;
            }

            set
            {

                OnPropertyWrite("C171");
                if (this._C171 != value)
                {
                    cache["C171"] = value;
                    OnPropertyCached("C171");
                    this._C171 = value;
                    OnPropertyChanged("C171");
                }
            }
        }
        
        /// <summary>
        /// Label cell D171, the cached result of Excel.Translate(390).
        /// </summary>
        public Variable D171
        {
            get
            {
                OnPropertyRead("D171");
                if (cache.ContainsKey("D171"))
                {
                    return cache["D171"];
                }
                cache["D171"] = Excel.Translate(390);
                OnPropertyCached("D171");
                return cache["D171"];
            }
        }
        
        /// <summary>
        /// Input cell C172, stored in _C172 with the C172 cache key kept equal after each real
        /// change.
        /// </summary>
        public Variable C172
        {
            get
            {
                OnPropertyRead("C172");
                if (cache.ContainsKey("C172"))
                {
                    return cache["C172"];
                }
                cache["C172"] = this._C172;
                OnPropertyCached("C172");
                return this._C172;
            }

            set
            {

                OnPropertyWrite("C172");
                if (this._C172 != value)
                {
                    cache["C172"] = value;
                    OnPropertyCached("C172");
                    this._C172 = value;
                    OnPropertyChanged("C172");
                }
            }
        }
        
        /// <summary>
        /// Label cell D172, the cached result of Excel.Translate(346).
        /// </summary>
        public Variable D172
        {
            get
            {
                OnPropertyRead("D172");
                if (cache.ContainsKey("D172"))
                {
                    return cache["D172"];
                }
                cache["D172"] = Excel.Translate(346);
                OnPropertyCached("D172");
                return cache["D172"];
            }
        }
        
        /// <summary>
        /// Input cell C173, with the accessor pattern shared by all input cells here.
        /// </summary>
        public Variable C173
        {
            get
            {
                OnPropertyRead("C173");
                if (cache.ContainsKey("C173"))
                {
                    return cache["C173"];
                }
                cache["C173"] = this._C173;
                OnPropertyCached("C173");
                return this._C173;
            }

            set
            {

                OnPropertyWrite("C173");
                if (this._C173 != value)
                {
                    cache["C173"] = value;
                    OnPropertyCached("C173");
                    this._C173 = value;
                    OnPropertyChanged("C173");
                }
            }
        }
        
        /// <summary>
        /// Label cell D173, the cached result of Excel.Translate(360).
        /// </summary>
        public Variable D173
        {
            get
            {
                OnPropertyRead("D173");
                if (cache.ContainsKey("D173"))
                {
                    return cache["D173"];
                }
                cache["D173"] = Excel.Translate(360);
                OnPropertyCached("D173");
                return cache["D173"];
            }
        }
        
        /// <summary>
        /// Label cell E176, the cached result of Excel.Translate(204).
        /// </summary>
        public Variable E176
        {
            get
            {
                OnPropertyRead("E176");
                if (cache.ContainsKey("E176"))
                {
                    return cache["E176"];
                }
                cache["E176"] = Excel.Translate(204);
                OnPropertyCached("E176");
                return cache["E176"];
            }
        }
        
        /// <summary>
        /// Label cell F176, the cached result of Excel.Translate(728).
        /// </summary>
        public Variable F176
        {
            get
            {
                OnPropertyRead("F176");
                if (cache.ContainsKey("F176"))
                {
                    return cache["F176"];
                }
                cache["F176"] = Excel.Translate(728);
                OnPropertyCached("F176");
                return cache["F176"];
            }
        }
        
        /// <summary>
        /// Input cell E177. A write with a value equal under != only raises OnPropertyWrite.
        /// </summary>
        public Variable E177
        {
            get
            {
                OnPropertyRead("E177");
                if (cache.ContainsKey("E177"))
                {
                    return cache["E177"];
                }
                cache["E177"] = this._E177;
                OnPropertyCached("E177");
                return this._E177;
            }

            set
            {

                OnPropertyWrite("E177");
                if (this._E177 != value)
                {
                    cache["E177"] = value;
                    OnPropertyCached("E177");
                    this._E177 = value;
                    OnPropertyChanged("E177");
                }
            }
        }
        
        /// <summary>
        /// Formula cell F177, which mirrors C76.
        /// </summary>
        public Variable F177
        {
            get
            {
                OnPropertyRead("F177");
                if (cache.ContainsKey("F177"))
                {
                    return cache["F177"];
                }
                // Copies C76's value at the first read. Later reads return that cached value, not
                // a fresh read of C76.
                cache["F177"] = this.C76;
                OnPropertyCached("F177");
                return cache["F177"];
            }
        }
        
        /// <summary>
        /// Formula cell G177: an exact lookup of B178 in the table that rows 178 to 187 form across
        /// columns C to G.
        /// </summary>
        public Variable G177
        {
            get
            {
                OnPropertyRead("G177");
                if (cache.ContainsKey("G177"))
                {
                    return cache["G177"];
                }
                // Matches B178 against column C of C178:G187 and returns column 5, which is G when
                // C counts as column 1. The trailing false follows the VLOOKUP argument order for
                // an exact match. For example, if C181 equals B178, the result is G181.
                cache["G177"] = Excel.Vlookup(B178, Range(@"C178:G187"), 5, false);
                OnPropertyCached("G177");
                return cache["G177"];
            }
        }
        
        /// <summary>
        /// Label cell A178, the cached result of Excel.Translate(486), placed beside the lookup key
        /// B178.
        /// </summary>
        public Variable A178
        {
            get
            {
                OnPropertyRead("A178");
                if (cache.ContainsKey("A178"))
                {
                    return cache["A178"];
                }
                cache["A178"] = Excel.Translate(486);
                OnPropertyCached("A178");
                return cache["A178"];
            }
        }
        
        /// <summary>
        /// Input cell B178, the key that G177 looks up in column C of the C178:G187 table.
        /// </summary>
        public Variable B178
        {
            get
            {
                OnPropertyRead("B178");
                if (cache.ContainsKey("B178"))
                {
                    return cache["B178"];
                }
                cache["B178"] = this._B178;
                OnPropertyCached("B178");
                return this._B178;
            }

            set
            {

                OnPropertyWrite("B178");
                if (this._B178 != value)
                {
                    // The new key reaches the cache here, but G177's cached result is kept until
                    // its own key is removed, so G177 is not recomputed from this write alone.
                    cache["B178"] = value;
                    OnPropertyCached("B178");
                    this._B178 = value;
                    OnPropertyChanged("B178");
                }
            }
        }
        
        /// <summary>
        /// Input cell C178, the first key row of the G177 lookup column.
        /// </summary>
        public Variable C178
        {
            get
            {
                OnPropertyRead("C178");
                if (cache.ContainsKey("C178"))
                {
                    return cache["C178"];
                }
                cache["C178"] = this._C178;
                OnPropertyCached("C178");
                return this._C178;
            }

            set
            {

                OnPropertyWrite("C178");
                if (this._C178 != value)
                {
                    cache["C178"] = value;
                    OnPropertyCached("C178");
                    this._C178 = value;
                    OnPropertyChanged("C178");
                }
            }
        }
        
        /// <summary>
        /// Input cell D178, column D of the lookup table's first row, outside the column G177
        /// returns.
        /// </summary>
        public Variable D178
        {
            get
            {
                OnPropertyRead("D178");
                if (cache.ContainsKey("D178"))
                {
                    return cache["D178"];
                }
                cache["D178"] = this._D178;
                OnPropertyCached("D178");
                return this._D178;
            }

            set
            {

                OnPropertyWrite("D178");
                if (this._D178 != value)
                {
                    cache["D178"] = value;
                    OnPropertyCached("D178");
                    this._D178 = value;
                    OnPropertyChanged("D178");
                }
            }
        }
        
        /// <summary>
        /// Input cell E178, column E of the lookup table's first row.
        /// </summary>
        public Variable E178
        {
            get
            {
                OnPropertyRead("E178");
                if (cache.ContainsKey("E178"))
                {
                    return cache["E178"];
                }
                cache["E178"] = this._E178;
                OnPropertyCached("E178");
                return this._E178;
            }

            set
            {

                OnPropertyWrite("E178");
                if (this._E178 != value)
                {
                    cache["E178"] = value;
                    OnPropertyCached("E178");
                    this._E178 = value;
                    OnPropertyChanged("E178");
                }
            }
        }
        
        /// <summary>
        /// Formula cell F178: Excel.Price(23) scaled by D74.
        /// </summary>
        public Variable F178
        {
            get
            {
                OnPropertyRead("F178");
                if (cache.ContainsKey("F178"))
                {
                    return cache["F178"];
                }
                // Price indices climb with the row: 23 at row 178 up to 30 at row 185, so the
                // index is the row number minus 155 (row 181 gives 26). Every row in the block
                // multiplies by the same D74.
                cache["F178"] = Excel.Price(23) * this.D74;
                OnPropertyCached("F178");
                return cache["F178"];
            }
        }
        
        /// <summary>
        /// Input cell G178, column 5 of the table, and so the value G177 returns when B178 matches
        /// C178.
        /// </summary>
        public Variable G178
        {
            get
            {
                OnPropertyRead("G178");
                if (cache.ContainsKey("G178"))
                {
                    return cache["G178"];
                }
                cache["G178"] = this._G178;
                OnPropertyCached("G178");
                return this._G178;
            }

            set
            {

                OnPropertyWrite("G178");
                if (this._G178 != value)
                {
                    cache["G178"] = value;
                    OnPropertyCached("G178");
                    this._G178 = value;
                    OnPropertyChanged("G178");
                }
            }
        }
        
        /// <summary>
        /// Input cell C179, a lookup key in the second table row.
        /// </summary>
        public Variable C179
        {
            get
            {
                OnPropertyRead("C179");
                if (cache.ContainsKey("C179"))
                {
                    return cache["C179"];
                }
                cache["C179"] = this._C179;
                OnPropertyCached("C179");
                return this._C179;
            }

            set
            {

                OnPropertyWrite("C179");
                if (this._C179 != value)
                {
                    cache["C179"] = value;
                    OnPropertyCached("C179");
                    this._C179 = value;
                    OnPropertyChanged("C179");
                }
            }
        }
        
        /// <summary>
        /// Input cell D179, column D of the second table row.
        /// </summary>
        public Variable D179
        {
            get
            {
                OnPropertyRead("D179");
                if (cache.ContainsKey("D179"))
                {
                    return cache["D179"];
                }
                cache["D179"] = this._D179;
                OnPropertyCached("D179");
                return this._D179;
            }

            set
            {

                OnPropertyWrite("D179");
                if (this._D179 != value)
                {
                    cache["D179"] = value;
                    OnPropertyCached("D179");
                    this._D179 = value;
                    OnPropertyChanged("D179");
                }
            }
        }
        
        /// <summary>
        /// Input cell E179, column E of the second table row.
        /// </summary>
        public Variable E179
        {
            get
            {
                OnPropertyRead("E179");
                if (cache.ContainsKey("E179"))
                {
                    return cache["E179"];
                }
                cache["E179"] = this._E179;
                OnPropertyCached("E179");
                return this._E179;
            }

            set
            {

                OnPropertyWrite("E179");
                if (this._E179 != value)
                {
                    cache["E179"] = value;
                    OnPropertyCached("E179");
                    this._E179 = value;
                    OnPropertyChanged("E179");
                }
            }
        }
        
        /// <summary>
        /// Formula cell F179, Excel.Price(24) times D74, computed once and cached.
        /// </summary>
        public Variable F179
        {
            get
            {
                OnPropertyRead("F179");
                if (cache.ContainsKey("F179"))
                {
                    return cache["F179"];
                }
                cache["F179"] = Excel.Price(24) * this.D74;
                OnPropertyCached("F179");
                return cache["F179"];
            }
        }
        
        /// <summary>
        /// Input cell G179, returned by G177 when B178 matches C179.
        /// </summary>
        public Variable G179
        {
            get
            {
                OnPropertyRead("G179");
                if (cache.ContainsKey("G179"))
                {
                    return cache["G179"];
                }
                cache["G179"] = this._G179;
                OnPropertyCached("G179");
                return this._G179;
            }

            set
            {

                OnPropertyWrite("G179");
                if (this._G179 != value)
                {
                    cache["G179"] = value;
                    OnPropertyCached("G179");
                    this._G179 = value;
                    OnPropertyChanged("G179");
                }
            }
        }
        
        /// <summary>
        /// Input cell C180, a lookup key in the third table row.
        /// </summary>
        public Variable C180
        {
            get
            {
                OnPropertyRead("C180");
                if (cache.ContainsKey("C180"))
                {
                    return cache["C180"];
                }
                cache["C180"] = this._C180;
                OnPropertyCached("C180");
                return this._C180;
            }

            set
            {

                OnPropertyWrite("C180");
                if (this._C180 != value)
                {
                    cache["C180"] = value;
                    OnPropertyCached("C180");
                    this._C180 = value;
                    OnPropertyChanged("C180");
                }
            }
        }
        
        /// <summary>
        /// Input cell D180, column D of the third table row.
        /// </summary>
        public Variable D180
        {
            get
            {
                OnPropertyRead("D180");
                if (cache.ContainsKey("D180"))
                {
                    return cache["D180"];
                }
                cache["D180"] = this._D180;
                OnPropertyCached("D180");
                return this._D180;
            }

            set
            {

                OnPropertyWrite("D180");
                if (this._D180 != value)
                {
                    cache["D180"] = value;
                    OnPropertyCached("D180");
                    this._D180 = value;
                    OnPropertyChanged("D180");
                }
            }
        }
        
        /// <summary>
        /// Input cell E180, column E of the third table row.
        /// </summary>
        public Variable E180
        {
            get
            {
                OnPropertyRead("E180");
                if (cache.ContainsKey("E180"))
                {
                    return cache["E180"];
                }
                cache["E180"] = this._E180;
                OnPropertyCached("E180");
                return this._E180;
            }

            set
            {

                OnPropertyWrite("E180");
                if (this._E180 != value)
                {
                    cache["E180"] = value;
                    OnPropertyCached("E180");
                    this._E180 = value;
                    OnPropertyChanged("E180");
                }
            }
        }
        
        /// <summary>
        /// Formula cell F180, Excel.Price(25) times D74.
        /// </summary>
        public Variable F180
        {
            get
            {
                OnPropertyRead("F180");
                if (cache.ContainsKey("F180"))
                {
                    return cache["F180"];
                }
                cache["F180"] = Excel.Price(25) * this.D74;
                OnPropertyCached("F180");
                return cache["F180"];
            }
        }
        
        /// <summary>
        /// Input cell G180, returned by G177 when B178 matches C180.
        /// </summary>
        public Variable G180
        {
            get
            {
                OnPropertyRead("G180");
                if (cache.ContainsKey("G180"))
                {
                    return cache["G180"];
                }
                cache["G180"] = this._G180;
                OnPropertyCached("G180");
                return this._G180;
            }

            set
            {

                OnPropertyWrite("G180");
                if (this._G180 != value)
                {
                    cache["G180"] = value;
                    OnPropertyCached("G180");
                    this._G180 = value;
                    OnPropertyChanged("G180");
                }
            }
        }
        
        /// <summary>
        /// Input cell C181, a lookup key in the fourth table row.
        /// </summary>
        public Variable C181
        {
            get
            {
                OnPropertyRead("C181");
                if (cache.ContainsKey("C181"))
                {
                    return cache["C181"];
                }
                cache["C181"] = this._C181;
                OnPropertyCached("C181");
                return this._C181;
            }

            set
            {

                OnPropertyWrite("C181");
                if (this._C181 != value)
                {
                    cache["C181"] = value;
                    OnPropertyCached("C181");
                    this._C181 = value;
                    OnPropertyChanged("C181");
                }
            }
        }
        
        /// <summary>
        /// Input cell D181, column D of the fourth table row.
        /// </summary>
        public Variable D181
        {
            get
            {
                OnPropertyRead("D181");
                if (cache.ContainsKey("D181"))
                {
                    return cache["D181"];
                }
                cache["D181"] = this._D181;
                OnPropertyCached("D181");
                return this._D181;
            }

            set
            {

                OnPropertyWrite("D181");
                if (this._D181 != value)
                {
                    cache["D181"] = value;
                    OnPropertyCached("D181");
                    this._D181 = value;
                    OnPropertyChanged("D181");
                }
            }
        }
        
        /// <summary>
        /// Input cell E181, column E of the fourth table row.
        /// </summary>
        public Variable E181
        {
            get
            {
                OnPropertyRead("E181");
                if (cache.ContainsKey("E181"))
                {
                    return cache["E181"];
                }
                cache["E181"] = this._E181;
                OnPropertyCached("E181");
                return this._E181;
            }

            set
            {

                OnPropertyWrite("E181");
                if (this._E181 != value)
                {
                    cache["E181"] = value;
                    OnPropertyCached("E181");
                    this._E181 = value;
                    OnPropertyChanged("E181");
                }
            }
        }
        
        /// <summary>
        /// Formula cell F181, Excel.Price(26) times D74.
        /// </summary>
        public Variable F181
        {
            get
            {
                OnPropertyRead("F181");
                if (cache.ContainsKey("F181"))
                {
                    return cache["F181"];
                }
                cache["F181"] = Excel.Price(26) * this.D74;
                OnPropertyCached("F181");
                return cache["F181"];
            }
        }
        
        /// <summary>
        /// Input cell G181, returned by G177 when B178 matches C181.
        /// </summary>
        public Variable G181
        {
            get
            {
                OnPropertyRead("G181");
                if (cache.ContainsKey("G181"))
                {
                    return cache["G181"];
                }
                cache["G181"] = this._G181;
                OnPropertyCached("G181");
                return this._G181;
            }

            set
            {

                OnPropertyWrite("G181");
                if (this._G181 != value)
                {
                    cache["G181"] = value;
                    OnPropertyCached("G181");
                    this._G181 = value;
                    OnPropertyChanged("G181");
                }
            }
        }
        
        /// <summary>
        /// Input cell C182, a lookup key in the fifth table row.
        /// </summary>
        public Variable C182
        {
            get
            {
                OnPropertyRead("C182");
                if (cache.ContainsKey("C182"))
                {
                    return cache["C182"];
                }
                cache["C182"] = this._C182;
                OnPropertyCached("C182");
                return this._C182;
            }

            set
            {

                OnPropertyWrite("C182");
                if (this._C182 != value)
                {
                    cache["C182"] = value;
                    OnPropertyCached("C182");
                    this._C182 = value;
                    OnPropertyChanged("C182");
                }
            }
        }
        
        /// <summary>
        /// Input cell D182, column D of the fifth table row.
        /// </summary>
        public Variable D182
        {
            get
            {
                OnPropertyRead("D182");
                if (cache.ContainsKey("D182"))
                {
                    return cache["D182"];
                }
                cache["D182"] = this._D182;
                OnPropertyCached("D182");
                return this._D182;
            }

            set
            {

                OnPropertyWrite("D182");
                if (this._D182 != value)
                {
                    cache["D182"] = value;
                    OnPropertyCached("D182");
                    this._D182 = value;
                    OnPropertyChanged("D182");
                }
            }
        }
        
        /// <summary>
        /// Input cell E182, column E of the fifth table row.
        /// </summary>
        public Variable E182
        {
            get
            {
                OnPropertyRead("E182");
                if (cache.ContainsKey("E182"))
                {
                    return cache["E182"];
                }
                cache["E182"] = this._E182;
                OnPropertyCached("E182");
                return this._E182;
            }

            set
            {

                OnPropertyWrite("E182");
                if (this._E182 != value)
                {
                    cache["E182"] = value;
                    OnPropertyCached("E182");
                    this._E182 = value;
                    OnPropertyChanged("E182");
                }
            }
        }
        
        /// <summary>
        /// Formula cell F182, Excel.Price(27) times D74.
        /// </summary>
        public Variable F182
        {
            get
            {
                OnPropertyRead("F182");
                if (cache.ContainsKey("F182"))
                {
                    return cache["F182"];
                }
                cache["F182"] = Excel.Price(27) * this.D74;
                OnPropertyCached("F182");
                return cache["F182"];
            }
        }
        
        /// <summary>
        /// Input cell G182, returned by G177 when B178 matches C182.
        /// </summary>
        public Variable G182
        {
            get
            {
                OnPropertyRead("G182");
                if (cache.ContainsKey("G182"))
                {
                    return cache["G182"];
                }
                cache["G182"] = this._G182;
                OnPropertyCached("G182");
                return this._G182;
            }

            set
            {

                OnPropertyWrite("G182");
                if (this._G182 != value)
                {
                    cache["G182"] = value;
                    OnPropertyCached("G182");
                    this._G182 = value;
                    OnPropertyChanged("G182");
                }
            }
        }
        
        /// <summary>
        /// Input cell C183, a lookup key in the sixth table row.
        /// </summary>
        public Variable C183
        {
            get
            {
                OnPropertyRead("C183");
                if (cache.ContainsKey("C183"))
                {
                    return cache["C183"];
                }
                cache["C183"] = this._C183;
                OnPropertyCached("C183");
                return this._C183;
            }

            set
            {

                OnPropertyWrite("C183");
                if (this._C183 != value)
                {
                    cache["C183"] = value;
                    OnPropertyCached("C183");
                    this._C183 = value;
                    OnPropertyChanged("C183");
                }
            }
        }
        
        /// <summary>
        /// Input cell D183, column D of the sixth table row.
        /// </summary>
        public Variable D183
        {
            get
            {
                OnPropertyRead("D183");
                if (cache.ContainsKey("D183"))
                {
                    return cache["D183"];
                }
                cache["D183"] = this._D183;
                OnPropertyCached("D183");
                return this._D183;
            }

            set
            {

                OnPropertyWrite("D183");
                if (this._D183 != value)
                {
                    cache["D183"] = value;
                    OnPropertyCached("D183");
                    this._D183 = value;
                    OnPropertyChanged("D183");
                }
            }
        }
        
        /// <summary>
        /// Input cell E183, column E of the sixth table row.
        /// </summary>
        public Variable E183
        {
            get
            {
                OnPropertyRead("E183");
                if (cache.ContainsKey("E183"))
                {
                    return cache["E183"];
                }
                cache["E183"] = this._E183;
                OnPropertyCached("E183");
                return this._E183;
            }

            set
            {

                OnPropertyWrite("E183");
                if (this._E183 != value)
                {
                    cache["E183"] = value;
                    OnPropertyCached("E183");
                    this._E183 = value;
                    OnPropertyChanged("E183");
                }
            }
        }
        
        /// <summary>
        /// Formula cell F183, Excel.Price(28) times D74.
        /// </summary>
        public Variable F183
        {
            get
            {
                OnPropertyRead("F183");
                if (cache.ContainsKey("F183"))
                {
                    return cache["F183"];
                }
                cache["F183"] = Excel.Price(28) * this.D74;
                OnPropertyCached("F183");
                return cache["F183"];
            }
        }
        
        /// <summary>
        /// Input cell G183, returned by G177 when B178 matches C183.
        /// </summary>
        public Variable G183
        {
            get
            {
                OnPropertyRead("G183");
                if (cache.ContainsKey("G183"))
                {
                    return cache["G183"];
                }
                cache["G183"] = this._G183;
                OnPropertyCached("G183");
                return this._G183;
            }

            set
            {

                OnPropertyWrite("G183");
                if (this._G183 != value)
                {
                    cache["G183"] = value;
                    OnPropertyCached("G183");
                    this._G183 = value;
                    OnPropertyChanged("G183");
                }
            }
        }
        
        /// <summary>
        /// Input cell C184, a lookup key in the seventh table row.
        /// </summary>
        public Variable C184
        {
            get
            {
                OnPropertyRead("C184");
                if (cache.ContainsKey("C184"))
                {
                    return cache["C184"];
                }
                cache["C184"] = this._C184;
                OnPropertyCached("C184");
                return this._C184;
            }

            set
            {

                OnPropertyWrite("C184");
                if (this._C184 != value)
                {
                    cache["C184"] = value;
                    OnPropertyCached("C184");
                    this._C184 = value;
                    OnPropertyChanged("C184");
                }
            }
        }
        
        /// <summary>
        /// Input cell D184, the last settable cell in column D of the table; D185 and D186 are
        /// computed.
        /// </summary>
        public Variable D184
        {
            get
            {
                OnPropertyRead("D184");
                if (cache.ContainsKey("D184"))
                {
                    return cache["D184"];
                }
                cache["D184"] = this._D184;
                OnPropertyCached("D184");
                return this._D184;
            }

            set
            {

                OnPropertyWrite("D184");
                if (this._D184 != value)
                {
                    cache["D184"] = value;
                    OnPropertyCached("D184");
                    this._D184 = value;
                    OnPropertyChanged("D184");
                }
            }
        }
        
        /// <summary>
        /// Input cell E184, column E of the seventh table row.
        /// </summary>
        public Variable E184
        {
            get
            {
                OnPropertyRead("E184");
                if (cache.ContainsKey("E184"))
                {
                    return cache["E184"];
                }
                cache["E184"] = this._E184;
                OnPropertyCached("E184");
                return this._E184;
            }

            set
            {

                OnPropertyWrite("E184");
                if (this._E184 != value)
                {
                    cache["E184"] = value;
                    OnPropertyCached("E184");
                    this._E184 = value;
                    OnPropertyChanged("E184");
                }
            }
        }
        
        /// <summary>
        /// Formula cell F184, Excel.Price(29) times D74.
        /// </summary>
        public Variable F184
        {
            get
            {
                OnPropertyRead("F184");
                if (cache.ContainsKey("F184"))
                {
                    return cache["F184"];
                }
                cache["F184"] = Excel.Price(29) * this.D74;
                OnPropertyCached("F184");
                return cache["F184"];
            }
        }
        
        /// <summary>
        /// Input cell G184, returned by G177 when B178 matches C184.
        /// </summary>
        public Variable G184
        {
            get
            {
                OnPropertyRead("G184");
                if (cache.ContainsKey("G184"))
                {
                    return cache["G184"];
                }
                cache["G184"] = this._G184;
                OnPropertyCached("G184");
                return this._G184;
            }

            set
            {

                OnPropertyWrite("G184");
                if (this._G184 != value)
                {
                    cache["G184"] = value;
                    OnPropertyCached("G184");
                    this._G184 = value;
                    OnPropertyChanged("G184");
                }
            }
        }
        
        /// <summary>
        /// Input cell C185, a lookup key in the eighth table row.
        /// </summary>
        public Variable C185
        {
            get
            {
                OnPropertyRead("C185");
                if (cache.ContainsKey("C185"))
                {
                    return cache["C185"];
                }
                cache["C185"] = this._C185;
                OnPropertyCached("C185");
                return this._C185;
            }

            set
            {

                OnPropertyWrite("C185");
                if (this._C185 != value)
                {
                    cache["C185"] = value;
                    OnPropertyCached("C185");
                    this._C185 = value;
                    OnPropertyChanged("C185");
                }
            }
        }
        
        /// <summary>
        /// Label cell D185: unlike D178 to D184, which are inputs, this one is fixed to the cached
        /// result of Excel.Translate(990) and has no setter.
        /// </summary>
        public Variable D185
        {
            get
            {
                OnPropertyRead("D185");
                if (cache.ContainsKey("D185"))
                {
                    return cache["D185"];
                }
                cache["D185"] = Excel.Translate(990);
                OnPropertyCached("D185");
                return cache["D185"];
            }
        }
        
        /// <summary>
        /// Input cell E185, column E of the eighth table row.
        /// </summary>
        public Variable E185
        {
            get
            {
                OnPropertyRead("E185");
                if (cache.ContainsKey("E185"))
                {
                    return cache["E185"];
                }
                cache["E185"] = this._E185;
                OnPropertyCached("E185");
                return this._E185;
            }

            set
            {

                OnPropertyWrite("E185");
                if (this._E185 != value)
                {
                    cache["E185"] = value;
                    OnPropertyCached("E185");
                    this._E185 = value;
                    OnPropertyChanged("E185");
                }
            }
        }
        
        /// <summary>
        /// Formula cell F185, the last priced row: index 30 = 185 - 155.
        /// </summary>
        public Variable F185
        {
            get
            {
                OnPropertyRead("F185");
                if (cache.ContainsKey("F185"))
                {
                    return cache["F185"];
                }
                cache["F185"] = Excel.Price(30) * this.D74;
                OnPropertyCached("F185");
                return cache["F185"];
            }
        }
        
        /// <summary>
        /// Input cell G185, returned by G177 when B178 matches C185.
        /// </summary>
        public Variable G185
        {
            get
            {
                OnPropertyRead("G185");
                if (cache.ContainsKey("G185"))
                {
                    return cache["G185"];
                }
                cache["G185"] = this._G185;
                OnPropertyCached("G185");
                return this._G185;
            }

            set
            {

                OnPropertyWrite("G185");
                if (this._G185 != value)
                {
                    cache["G185"] = value;
                    OnPropertyCached("G185");
                    this._G185 = value;
                    OnPropertyChanged("G185");
                }
            }
        }
        
        /// <summary>
        /// Input cell C186, a key cell inside the C178:G187 range that G177 searches.
        /// </summary>
        public Variable C186
        {
            get
            {
                OnPropertyRead("C186");
                if (cache.ContainsKey("C186"))
                {
                    return cache["C186"];
                }
                cache["C186"] = this._C186;
                OnPropertyCached("C186");
                return this._C186;
            }

            set
            {

                OnPropertyWrite("C186");
                if (this._C186 != value)
                {
                    cache["C186"] = value;
                    OnPropertyCached("C186");
                    this._C186 = value;
                    OnPropertyChanged("C186");
                }
            }
        }
        
        /// <summary>
        /// Label cell D186, the cached result of Excel.Translate(991), next to the table's last
        /// settable key C186.
        /// </summary>
        public Variable D186
        {
            get
            {
                OnPropertyRead("D186");
                if (cache.ContainsKey("D186"))
                {
                    return cache["D186"];
                }
                cache["D186"] = Excel.Translate(991);
                OnPropertyCached("D186");
                return cache["D186"];
            }
        }
        #endregion Properties
        #region Actions
        #endregion Actions
    }
}
