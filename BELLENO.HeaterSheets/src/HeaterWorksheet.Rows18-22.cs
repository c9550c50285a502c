/*
 * Computes rows 18 to 22 of the heater worksheet as lazily evaluated cell properties, each named
 * after its spreadsheet address. Every getter first reports the read through OnPropertyRead, then
 * returns the entry in the shared cache keyed by the cell name if there is one; otherwise it
 * evaluates its formula, stores the result, reports OnPropertyCached and returns it. Formula cells
 * read other cell properties, so evaluating one cell pulls its precedents through the same cache,
 * and a whole chain such as AA20 to AP20 is filled by the first read of its last cell. Input cells
 * keep a backing field and a setter that writes the field and the cache together, and raises
 * OnPropertyChanged only when the value actually differs.
 */
using System;
using BELLENO.Data;

namespace BELLENO
{
    public partial class HeaterWorksheet : Spreadsheet
    {
        #region Row 18
        /// <summary>
        /// Input cell. On first read the getter copies the backing field into the cache, and every
        /// later read returns the cached entry rather than the field. Both stay equal as long as
        /// writes go through the setter, which stores the new value in both places.
        /// </summary>
        public Variable I18
        {
            get
            {
                OnPropertyRead("I18");
                // A cache hit returns at once, so the field and any formula are not touched again
                // until the entry is replaced.
                if (cache.ContainsKey("I18")) return cache["I18"];
                cache["I18"] = this._I18;
                OnPropertyCached("I18");
                // Returns the field rather than the cache entry; at this point both hold the same
                // value because it was stored just above.
                return this._I18;
            }
            set
            {
                OnPropertyWrite("I18");
                // Writing a value equal to the current one does nothing: the cache is not updated
                // and neither OnPropertyCached nor OnPropertyChanged is raised, so listeners are
                // told only about real changes.
                if (this._I18 != value)
                {
                    // The cache is updated before the field and before OnPropertyChanged. By the
                    // time the change notification fires, a handler that reads I18 gets the new
                    // value from the cache, not a stale one.
                    cache["I18"] = value;
                    OnPropertyCached("I18");
                    this._I18 = value;
                    OnPropertyChanged("I18");
                }
            }
        }
        /// <summary>
        /// Read-only text cell that depends on no other cell, so its value is fixed once it has
        /// been cached.
        /// </summary>
        public Variable J18
        {
            get
            {
                OnPropertyRead("J18");
                if (cache.ContainsKey("J18")) return cache["J18"];
                // Excel.Concatenate joins the array in order: the literal "°C " comes first,
                // followed by whatever Excel.Translate returns for code 143.
                cache["J18"] = Excel.Concatenate(new Variable[] { ((Variable)("°C ")), Excel.Translate(((Variable)(((Variable)(143))))) });
                OnPropertyCached("J18");
                return cache["J18"];
            }
        }
        /// <summary>
        /// Row 18 from AA to AO holds 15 cells of one kind. Each multiplies the row-16 value in its
        /// own column by the same factor AA12, so AA12 feeds all 15 results.
        /// </summary>
        public Variable AA18
        {
            get
            {
                OnPropertyRead("AA18");
                if (cache.ContainsKey("AA18")) return cache["AA18"];
                // Worked example: AA16 = 4 and AA12 = 2.5 give AA18 = 10. If AA16 or AA12 has not
                // been read yet, its getter evaluates and caches it first.
                cache["AA18"] = (AA16 * AA12); // AA16 * AA12
                OnPropertyCached("AA18");
                return cache["AA18"];
            }
        }
        public Variable AB18
        {
            get
            {
                OnPropertyRead("AB18");
                if (cache.ContainsKey("AB18")) return cache["AB18"];
                // The row-16 operand moves with the column, but the factor is still AA12 and not
                // AB12. With AB16 = 6 and AA12 = 2.5, the result is 15.
                cache["AB18"] = (AB16 * AA12); // AB16 * AA12
                OnPropertyCached("AB18");
                return cache["AB18"];
            }
        }
        public Variable AC18
        {
            get
            {
                OnPropertyRead("AC18");
                if (cache.ContainsKey("AC18")) return cache["AC18"];
                cache["AC18"] = (AC16 * AA12); // AC16 * AA12
                OnPropertyCached("AC18");
                return cache["AC18"];
            }
        }
        public Variable AD18
        {
            get
            {
                OnPropertyRead("AD18");
                if (cache.ContainsKey("AD18")) return cache["AD18"];
                cache["AD18"] = (AD16 * AA12); // AD16 * AA12
                OnPropertyCached("AD18");
                return cache["AD18"];
            }
        }
        public Variable AE18
        {
            get
            {
                OnPropertyRead("AE18");
                if (cache.ContainsKey("AE18")) return cache["AE18"];
                cache["AE18"] = (AE16 * AA12); // AE16 * AA12
                OnPropertyCached("AE18");
                return cache["AE18"];
            }
        }
        public Variable AF18
        {
            get
            {
                OnPropertyRead("AF18");
                if (cache.ContainsKey("AF18")) return cache["AF18"];
                // Same pattern as AA18: AF16 times the shared factor AA12.
                cache["AF18"] = (AF16 * AA12); // AF16 * AA12
                OnPropertyCached("AF18");
                return cache["AF18"];
            }
        }
        public Variable AG18
        {
            get
            {
                OnPropertyRead("AG18");
                if (cache.ContainsKey("AG18")) return cache["AG18"];
                cache["AG18"] = (AG16 * AA12); // AG16 * AA12
                OnPropertyCached("AG18");
                return cache["AG18"];
            }
        }
        public Variable AH18
        {
            get
            {
                OnPropertyRead("AH18");
                if (cache.ContainsKey("AH18")) return cache["AH18"];
                cache["AH18"] = (AH16 * AA12); // AH16 * AA12
                OnPropertyCached("AH18");
                return cache["AH18"];
            }
        }
        public Variable AI18
        {
            get
            {
                OnPropertyRead("AI18");
                if (cache.ContainsKey("AI18")) return cache["AI18"];
                // AI16 times the shared factor AA12. If AA12 is 0, every cell in this run, this
                // one included, evaluates to 0.
                cache["AI18"] = (AI16 * AA12); // AI16 * AA12
                OnPropertyCached("AI18");
                return cache["AI18"];
            }
        }
        public Variable AJ18
        {
            get
            {
                OnPropertyRead("AJ18");
                if (cache.ContainsKey("AJ18")) return cache["AJ18"];
                cache["AJ18"] = (AJ16 * AA12); // AJ16 * AA12
                OnPropertyCached("AJ18");
                return cache["AJ18"];
            }
        }
        public Variable AK18
        {
            get
            {
                OnPropertyRead("AK18");
                if (cache.ContainsKey("AK18")) return cache["AK18"];
                cache["AK18"] = (AK16 * AA12); // AK16 * AA12
                OnPropertyCached("AK18");
                return cache["AK18"];
            }
        }
        public Variable AL18
        {
            get
            {
                OnPropertyRead("AL18");
                if (cache.ContainsKey("AL18")) return cache["AL18"];
                cache["AL18"] = (AL16 * AA12); // AL16 * AA12
                OnPropertyCached("AL18");
                return cache["AL18"];
            }
        }
        public Variable AM18
        {
            get
            {
                OnPropertyRead("AM18");
                if (cache.ContainsKey("AM18")) return cache["AM18"];
                cache["AM18"] = (AM16 * AA12); // AM16 * AA12
                OnPropertyCached("AM18");
                return cache["AM18"];
            }
        }
        public Variable AN18
        {
            get
            {
                OnPropertyRead("AN18");
                if (cache.ContainsKey("AN18")) return cache["AN18"];
                cache["AN18"] = (AN16 * AA12); // AN16 * AA12
                OnPropertyCached("AN18");
                return cache["AN18"];
            }
        }
        /// <summary>
        /// Last cell of the row-18 run. AO16 times AA12; a cold read evaluates and caches AO16 and
        /// AA12 if they are not in the cache yet.
        /// </summary>
        public Variable AO18
        {
            get
            {
                OnPropertyRead("AO18");
                if (cache.ContainsKey("AO18")) return cache["AO18"];
                cache["AO18"] = (AO16 * AA12); // AO16 * AA12
                OnPropertyCached("AO18");
                return cache["AO18"];
            }
        }
        #endregion

        #region Row 19
        /// <summary>
        /// Label cell for row 19. It depends on no other cell.
        /// </summary>
        public Variable A19
        {
            get
            {
                OnPropertyRead("A19");
                if (cache.ContainsKey("A19")) return cache["A19"];
                // The value is the Excel.Translate result for code 1031, wrapped in Variable.
                cache["A19"] = (Excel.Translate(((Variable)(((Variable)(1031))))));
                OnPropertyCached("A19");
                return cache["A19"];
            }
        }
        /// <summary>
        /// Input cell with the same field-plus-cache read and change-only write as I18.
        /// </summary>
        public Variable C19
        {
            get
            {
                OnPropertyRead("C19");
                if (cache.ContainsKey("C19")) return cache["C19"];
                cache["C19"] = this._C19;
                OnPropertyCached("C19");
                return this._C19;
            }
            set
            {
                OnPropertyWrite("C19");
                if (this._C19 != value)
                {
                    cache["C19"] = value;
                    OnPropertyCached("C19");
                    this._C19 = value;
                    OnPropertyChanged("C19");
                }
            }
        }
        /// <summary>
        /// Scales D341 by a constant factor of 3600.
        /// </summary>
        public Variable D19
        {
            get
            {
                OnPropertyRead("D19");
                if (cache.ContainsKey("D19")) return cache["D19"];
                // Worked example: D341 = 0.25 gives D19 = 900. D341 is evaluated through its own
                // property, so it is computed and cached first if it has not been read.
                cache["D19"] = (D341 * ((Variable)(3600))); // D341 * 3600
                OnPropertyCached("D19");
                return cache["D19"];
            }
        }
        /// <summary>
        /// Column-E counterpart of D19, built from E341.
        /// </summary>
        public Variable E19
        {
            get
            {
                OnPropertyRead("E19");
                if (cache.ContainsKey("E19")) return cache["E19"];
                // Example: E341 = 2 gives E19 = 7200.
                cache["E19"] = (E341 * ((Variable)(3600))); // E341 * 3600
                OnPropertyCached("E19");
                return cache["E19"];
            }
        }
        /// <summary>
        /// Input cells F19 and G19 follow the I18 pattern: the first read caches the field, and a
        /// write changes state only when the value differs.
        /// </summary>
        public Variable F19
        {
            get
            {
                OnPropertyRead("F19");
                if (cache.ContainsKey("F19")) return cache["F19"];
                cache["F19"] = this._F19;
                OnPropertyCached("F19");
                return this._F19;
            }
            set
            {
                OnPropertyWrite("F19");
                if (this._F19 != value)
                {
                    cache["F19"] = value;
                    OnPropertyCached("F19");
                    this._F19 = value;
                    OnPropertyChanged("F19");
                }
            }
        }
        public Variable G19
        {
            get
            {
                OnPropertyRead("G19");
                if (cache.ContainsKey("G19")) return cache["G19"];
                cache["G19"] = this._G19;
                OnPropertyCached("G19");
                return this._G19;
            }
            set
            {
                OnPropertyWrite("G19");
                if (this._G19 != value)
                {
                    cache["G19"] = value;
                    OnPropertyCached("G19");
                    this._G19 = value;
                    OnPropertyChanged("G19");
                }
            }
        }
        #endregion

        #region Row 20
        /// <summary>
        /// Label cell for row 20, the Excel.Translate result for code 611. It has no cell
        /// dependencies.
        /// </summary>
        public Variable A20
        {
            get
            {
                OnPropertyRead("A20");
                if (cache.ContainsKey("A20")) return cache["A20"];
                cache["A20"] = (Excel.Translate(((Variable)(((Variable)(611))))));
                OnPropertyCached("A20");
                return cache["A20"];
            }
        }
        /// <summary>
        /// Input cell; an equal value written to it raises no events.
        /// </summary>
        public Variable C20
        {
            get
            {
                OnPropertyRead("C20");
                if (cache.ContainsKey("C20")) return cache["C20"];
                cache["C20"] = this._C20;
                OnPropertyCached("C20");
                return this._C20;
            }
            set
            {
                OnPropertyWrite("C20");
                if (this._C20 != value)
                {
                    cache["C20"] = value;
                    OnPropertyCached("C20");
                    this._C20 = value;
                    OnPropertyChanged("C20");
                }
            }
        }
        /// <summary>
        /// Same scaling as D19, applied to D342.
        /// </summary>
        public Variable D20
        {
            get
            {
                OnPropertyRead("D20");
                if (cache.ContainsKey("D20")) return cache["D20"];
                // Example: D342 = 0.5 gives D20 = 1800.
                cache["D20"] = (D342 * ((Variable)(3600))); // D342 * 3600
                OnPropertyCached("D20");
                return cache["D20"];
            }
        }
        /// <summary>
        /// Column-E counterpart of D20, built from E342.
        /// </summary>
        public Variable E20
        {
            get
            {
                OnPropertyRead("E20");
                if (cache.ContainsKey("E20")) return cache["E20"];
                cache["E20"] = (E342 * ((Variable)(3600))); // E342 * 3600
                OnPropertyCached("E20");
                return cache["E20"];
            }
        }
        /// <summary>
        /// Input cell, same pattern as I18.
        /// </summary>
        public Variable G20
        {
            get
            {
                OnPropertyRead("G20");
                if (cache.ContainsKey("G20")) return cache["G20"];
                cache["G20"] = this._G20;
                OnPropertyCached("G20");
                return this._G20;
            }
            set
            {
                OnPropertyWrite("G20");
                if (this._G20 != value)
                {
                    cache["G20"] = value;
                    OnPropertyCached("G20");
                    this._G20 = value;
                    OnPropertyChanged("G20");
                }
            }
        }
        /// <summary>
        /// Seed of the row-20 sequence. AB20 to AP20 each add 1 to their left neighbour, so this
        /// one input determines all 16 values from AA20 to AP20, and through them row 21.
        /// </summary>
        public Variable AA20
        {
            get
            {
                OnPropertyRead("AA20");
                if (cache.ContainsKey("AA20")) return cache["AA20"];
                cache["AA20"] = this._AA20;
                OnPropertyCached("AA20");
                return this._AA20;
            }
            set
            {
                OnPropertyWrite("AA20");
                if (this._AA20 != value)
                {
                    cache["AA20"] = value;
                    OnPropertyCached("AA20");
                    this._AA20 = value;
                    OnPropertyChanged("AA20");
                }
            }
        }
        /// <summary>
        /// Reads AA20 through its property. The first read of any later column in the sequence
        /// therefore walks back through every column to AA20 and caches each one on the way out.
        /// </summary>
        public Variable AB20
        {
            get
            {
                OnPropertyRead("AB20");
                if (cache.ContainsKey("AB20")) return cache["AB20"];
                // Example: AA20 = 1 gives AB20 = 2.
                cache["AB20"] = (AA20 + ((Variable)(1))); // AA20 + 1
                OnPropertyCached("AB20");
                return cache["AB20"];
            }
        }
        public Variable AC20
        {
            get
            {
                OnPropertyRead("AC20");
                if (cache.ContainsKey("AC20")) return cache["AC20"];
                cache["AC20"] = (AB20 + ((Variable)(1))); // AB20 + 1
                OnPropertyCached("AC20");
                return cache["AC20"];
            }
        }
        public Variable AD20
        {
            get
            {
                OnPropertyRead("AD20");
                if (cache.ContainsKey("AD20")) return cache["AD20"];
                cache["AD20"] = (AC20 + ((Variable)(1))); // AC20 + 1
                OnPropertyCached("AD20");
                return cache["AD20"];
            }
        }
        /// <summary>
        /// Four steps from the seed: AE20 = AA20 + 4, for example 5 when AA20 is 1.
        /// </summary>
        public Variable AE20
        {
            get
            {
                OnPropertyRead("AE20");
                if (cache.ContainsKey("AE20")) return cache["AE20"];
                cache["AE20"] = (AD20 + ((Variable)(1))); // AD20 + 1
                OnPropertyCached("AE20");
                return cache["AE20"];
            }
        }
        public Variable AF20
        {
            get
            {
                OnPropertyRead("AF20");
                if (cache.ContainsKey("AF20")) return cache["AF20"];
                cache["AF20"] = (AE20 + ((Variable)(1))); // AE20 + 1
                OnPropertyCached("AF20");
                return cache["AF20"];
            }
        }
        public Variable AG20
        {
            get
            {
                OnPropertyRead("AG20");
                if (cache.ContainsKey("AG20")) return cache["AG20"];
                cache["AG20"] = (AF20 + ((Variable)(1))); // AF20 + 1
                OnPropertyCached("AG20");
                return cache["AG20"];
            }
        }
        public Variable AH20
        {
            get
            {
                OnPropertyRead("AH20");
                if (cache.ContainsKey("AH20")) return cache["AH20"];
                cache["AH20"] = (AG20 + ((Variable)(1))); // AG20 + 1
                OnPropertyCached("AH20");
                return cache["AH20"];
            }
        }
        /// <summary>
        /// AI20 = AA20 + 8 once the chain is resolved, for example 9 when AA20 is 1.
        /// </summary>
        public Variable AI20
        {
            get
            {
                OnPropertyRead("AI20");
                if (cache.ContainsKey("AI20")) return cache["AI20"];
                cache["AI20"] = (AH20 + ((Variable)(1))); // AH20 + 1
                OnPropertyCached("AI20");
                return cache["AI20"];
            }
        }
        public Variable AJ20
        {
            get
            {
                OnPropertyRead("AJ20");
                if (cache.ContainsKey("AJ20")) return cache["AJ20"];
                cache["AJ20"] = (AI20 + ((Variable)(1))); // AI20 + 1
                OnPropertyCached("AJ20");
                return cache["AJ20"];
            }
        }
        public Variable AK20
        {
            get
            {
                OnPropertyRead("AK20");
                if (cache.ContainsKey("AK20")) return cache["AK20"];
                cache["AK20"] = (AJ20 + ((Variable)(1))); // AJ20 + 1
                OnPropertyCached("AK20");
                return cache["AK20"];
            }
        }
        public Variable AL20
        {
            get
            {
                OnPropertyRead("AL20");
                if (cache.ContainsKey("AL20")) return cache["AL20"];
                cache["AL20"] = (AK20 + ((Variable)(1))); // AK20 + 1
                OnPropertyCached("AL20");
                return cache["AL20"];
            }
        }
        public Variable AM20
        {
            get
            {
                OnPropertyRead("AM20");
                if (cache.ContainsKey("AM20")) return cache["AM20"];
                cache["AM20"] = (AL20 + ((Variable)(1))); // AL20 + 1
                OnPropertyCached("AM20");
                return cache["AM20"];
            }
        }
        public Variable AN20
        {
            get
            {
                OnPropertyRead("AN20");
                if (cache.ContainsKey("AN20")) return cache["AN20"];
                cache["AN20"] = (AM20 + ((Variable)(1))); // AM20 + 1
                OnPropertyCached("AN20");
                return cache["AN20"];
            }
        }
        public Variable AO20
        {
            get
            {
                OnPropertyRead("AO20");
                if (cache.ContainsKey("AO20")) return cache["AO20"];
                cache["AO20"] = (AN20 + ((Variable)(1))); // AN20 + 1
                OnPropertyCached("AO20");
                return cache["AO20"];
            }
        }
        /// <summary>
        /// End of the chain: AP20 = AA20 + 15, for example 16 when AA20 is 1. A cold read here
        /// makes 15 nested property calls down to AA20 before any result is cached.
        /// </summary>
        public Variable AP20
        {
            get
            {
                OnPropertyRead("AP20");
                if (cache.ContainsKey("AP20")) return cache["AP20"];
                cache["AP20"] = (AO20 + ((Variable)(1))); // AO20 + 1
                OnPropertyCached("AP20");
                return cache["AP20"];
            }
        }
        #endregion

        #region Row 21
        /// <summary>
        /// Label cell for row 21, the Excel.Translate result for code 361.
        /// </summary>
        public Variable A21
        {
            get
            {
                OnPropertyRead("A21");
                if (cache.ContainsKey("A21")) return cache["A21"];
                cache["A21"] = (Excel.Translate(((Variable)(((Variable)(361))))));
                OnPropertyCached("A21");
                return cache["A21"];
            }
        }
        /// <summary>
        /// Input cell, same field-plus-cache pattern as I18.
        /// </summary>
        public Variable C21
        {
            get
            {
                OnPropertyRead("C21");
                if (cache.ContainsKey("C21")) return cache["C21"];
                cache["C21"] = this._C21;
                OnPropertyCached("C21");
                return this._C21;
            }
            set
            {
                OnPropertyWrite("C21");
                if (this._C21 != value)
                {
                    cache["C21"] = value;
                    OnPropertyCached("C21");
                    this._C21 = value;
                    OnPropertyChanged("C21");
                }
            }
        }
        /// <summary>
        /// Copies D343 unchanged. Reading it evaluates and caches D343 if needed, and both entries
        /// then hold the same value.
        /// </summary>
        public Variable D21
        {
            get
            {
                OnPropertyRead("D21");
                if (cache.ContainsKey("D21")) return cache["D21"];
                cache["D21"] = D343;
                OnPropertyCached("D21");
                return cache["D21"];
            }
        }
        /// <summary>
        /// Copies E343 unchanged, in the same way as D21.
        /// </summary>
        public Variable E21
        {
            get
            {
                OnPropertyRead("E21");
                if (cache.ContainsKey("E21")) return cache["E21"];
                cache["E21"] = E343;
                OnPropertyCached("E21");
                return cache["E21"];
            }
        }
        /// <summary>
        /// Input cell, same pattern as I18.
        /// </summary>
        public Variable G21
        {
            get
            {
                OnPropertyRead("G21");
                if (cache.ContainsKey("G21")) return cache["G21"];
                cache["G21"] = this._G21;
                OnPropertyCached("G21");
                return this._G21;
            }
            set
            {
                OnPropertyWrite("G21");
                if (this._G21 != value)
                {
                    cache["G21"] = value;
                    OnPropertyCached("G21");
                    this._G21 = value;
                    OnPropertyChanged("G21");
                }
            }
        }
        /// <summary>
        /// Range flag for the input J21.
        /// </summary>
        public Variable I21
        {
            get
            {
                OnPropertyRead("I21");
                if (cache.ContainsKey("I21")) return cache["I21"];
                // True only when J21 lies in the half-open interval (0, 1]. J21 = 0 or 1.2 gives
                // false, while 0.5 or exactly 1 gives true. The bool produced by && is cast to
                // Variable before it is cached.
                cache["I21"] = ((Variable)((J21 > ((Variable)(0))) && (J21 <= ((Variable)(1))))); // AND(J21>0,J21<=1)
                OnPropertyCached("I21");
                return cache["I21"];
            }
        }
        /// <summary>
        /// Input cell whose value I21 range-checks. Changing it through the setter raises
        /// OnPropertyChanged for J21.
        /// </summary>
        public Variable J21
        {
            get
            {
                OnPropertyRead("J21");
                if (cache.ContainsKey("J21")) return cache["J21"];
                cache["J21"] = this._J21;
                OnPropertyCached("J21");
                return this._J21;
            }
            set
            {
                OnPropertyWrite("J21");
                if (this._J21 != value)
                {
                    cache["J21"] = value;
                    OnPropertyCached("J21");
                    this._J21 = value;
                    OnPropertyChanged("J21");
                }
            }
        }
        /// <summary>
        /// Text cell built from three Excel.Translate results joined by ": " and "-". It reads no
        /// other cell.
        /// </summary>
        public Variable K21
        {
            get
            {
                OnPropertyRead("K21");
                if (cache.ContainsKey("K21")) return cache["K21"];
                // Concatenate keeps array order: translation of 1082, then ": ", then translation
                // of 807, then "-", then translation of 534. K22 differs only in its first code.
                cache["K21"] = Excel.Concatenate(new Variable[] { Excel.Translate(((Variable)(((Variable)(1082))))), ((Variable)(": ")), Excel.Translate(((Variable)(((Variable)(807))))), ((Variable)("-")), Excel.Translate(((Variable)((Variable)534))) });
                OnPropertyCached("K21");
                return cache["K21"];
            }
        }
        /// <summary>
        /// Row 21 from AA to AP maps the row-20 sequence onto fractions by subtracting 1 and
        /// dividing by 15.
        /// </summary>
        public Variable AA21
        {
            get
            {
                OnPropertyRead("AA21");
                if (cache.ContainsKey("AA21")) return cache["AA21"];
                // Worked example: AA20 = 1 gives AA21 = 0/15 = 0, and AB20 = 2 gives AB21 = 1/15 ≈
                // 0.0667. The divisor is the constant 15, so there is no zero-divisor case here.
                cache["AA21"] = ((AA20 - ((Variable)(1))) / ((Variable)(15))); // (AA20-1)/15
                OnPropertyCached("AA21");
                return cache["AA21"];
            }
        }
        public Variable AB21
        {
            get
            {
                OnPropertyRead("AB21");
                if (cache.ContainsKey("AB21")) return cache["AB21"];
                cache["AB21"] = ((AB20 - ((Variable)(1))) / ((Variable)(15))); // (AB20-1)/15
                OnPropertyCached("AB21");
                return cache["AB21"];
            }
        }
        public Variable AC21
        {
            get
            {
                OnPropertyRead("AC21");
                if (cache.ContainsKey("AC21")) return cache["AC21"];
                cache["AC21"] = ((AC20 - ((Variable)(1))) / ((Variable)(15))); // (AC20-1)/15
                OnPropertyCached("AC21");
                return cache["AC21"];
            }
        }
        public Variable AD21
        {
            get
            {
                OnPropertyRead("AD21");
                if (cache.ContainsKey("AD21")) return cache["AD21"];
                cache["AD21"] = ((AD20 - ((Variable)(1))) / ((Variable)(15))); // (AD20-1)/15
                OnPropertyCached("AD21");
                return cache["AD21"];
            }
        }
        /// <summary>
        /// With AA20 = 1, AE20 is 5, so AE21 = 4/15 ≈ 0.267.
        /// </summary>
        public Variable AE21
        {
            get
            {
                OnPropertyRead("AE21");
                if (cache.ContainsKey("AE21")) return cache["AE21"];
                cache["AE21"] = ((AE20 - ((Variable)(1))) / ((Variable)(15))); // (AE20-1)/15
                OnPropertyCached("AE21");
                return cache["AE21"];
            }
        }
        public Variable AF21
        {
            get
            {
                OnPropertyRead("AF21");
                if (cache.ContainsKey("AF21")) return cache["AF21"];
                cache["AF21"] = ((AF20 - ((Variable)(1))) / ((Variable)(15))); // (AF20-1)/15
                OnPropertyCached("AF21");
                return cache["AF21"];
            }
        }
        public Variable AG21
        {
            get
            {
                OnPropertyRead("AG21");
                if (cache.ContainsKey("AG21")) return cache["AG21"];
                cache["AG21"] = ((AG20 - ((Variable)(1))) / ((Variable)(15))); // (AG20-1)/15
                OnPropertyCached("AG21");
                return cache["AG21"];
            }
        }
        public Variable AH21
        {
            get
            {
                OnPropertyRead("AH21");
                if (cache.ContainsKey("AH21")) return cache["AH21"];
                cache["AH21"] = ((AH20 - ((Variable)(1))) / ((Variable)(15))); // (AH20-1)/15
                OnPropertyCached("AH21");
                return cache["AH21"];
            }
        }
        public Variable AI21
        {
            get
            {
                OnPropertyRead("AI21");
                if (cache.ContainsKey("AI21")) return cache["AI21"];
                cache["AI21"] = ((AI20 - ((Variable)(1))) / ((Variable)(15))); // (AI20-1)/15
                OnPropertyCached("AI21");
                return cache["AI21"];
            }
        }
        /// <summary>
        /// With AA20 = 1, AJ20 is 10, so AJ21 = 9/15 = 0.6.
        /// </summary>
        public Variable AJ21
        {
            get
            {
                OnPropertyRead("AJ21");
                if (cache.ContainsKey("AJ21")) return cache["AJ21"];
                cache["AJ21"] = ((AJ20 - ((Variable)(1))) / ((Variable)(15))); // (AJ20-1)/15
                OnPropertyCached("AJ21");
                return cache["AJ21"];
            }
        }
        public Variable AK21
        {
            get
            {
                OnPropertyRead("AK21");
                if (cache.ContainsKey("AK21")) return cache["AK21"];
                cache["AK21"] = ((AK20 - ((Variable)(1))) / ((Variable)(15))); // (AK20-1)/15
                OnPropertyCached("AK21");
                return cache["AK21"];
            }
        }
        public Variable AL21
        {
            get
            {
                OnPropertyRead("AL21");
                if (cache.ContainsKey("AL21")) return cache["AL21"];
                cache["AL21"] = ((AL20 - ((Variable)(1))) / ((Variable)(15))); // (AL20-1)/15
                OnPropertyCached("AL21");
                return cache["AL21"];
            }
        }
        public Variable AM21
        {
            get
            {
                OnPropertyRead("AM21");
                if (cache.ContainsKey("AM21")) return cache["AM21"];
                cache["AM21"] = ((AM20 - ((Variable)(1))) / ((Variable)(15))); // (AM20-1)/15
                OnPropertyCached("AM21");
                return cache["AM21"];
            }
        }
        public Variable AN21
        {
            get
            {
                OnPropertyRead("AN21");
                if (cache.ContainsKey("AN21")) return cache["AN21"];
                cache["AN21"] = ((AN20 - ((Variable)(1))) / ((Variable)(15))); // (AN20-1)/15
                OnPropertyCached("AN21");
                return cache["AN21"];
            }
        }
        public Variable AO21
        {
            get
            {
                OnPropertyRead("AO21");
                if (cache.ContainsKey("AO21")) return cache["AO21"];
                cache["AO21"] = ((AO20 - ((Variable)(1))) / ((Variable)(15))); // (AO20-1)/15
                OnPropertyCached("AO21");
                return cache["AO21"];
            }
        }
        /// <summary>
        /// Last step: AP20 = AA20 + 15, so AP21 = AA21 + 1. With AA20 = 1 the row therefore runs in
        /// 16 equal steps from 0 at AA21 to exactly 1 at AP21.
        /// </summary>
        public Variable AP21
        {
            get
            {
                OnPropertyRead("AP21");
                if (cache.ContainsKey("AP21")) return cache["AP21"];
                cache["AP21"] = ((AP20 - ((Variable)(1))) / ((Variable)(15))); // (AP20-1)/15
                OnPropertyCached("AP21");
                return cache["AP21"];
            }
        }
        #endregion

        #region Row 22
        /// <summary>
        /// Label cell for row 22, the Excel.Translate result for code 228.
        /// </summary>
        public Variable A22
        {
            get
            {
                OnPropertyRead("A22");
                if (cache.ContainsKey("A22")) return cache["A22"];
                cache["A22"] = (Excel.Translate(((Variable)(((Variable)(228))))));
                OnPropertyCached("A22");
                return cache["A22"];
            }
        }
        /// <summary>
        /// Input cell, same pattern as I18.
        /// </summary>
        public Variable C22
        {
            get
            {
                OnPropertyRead("C22");
                if (cache.ContainsKey("C22")) return cache["C22"];
                cache["C22"] = this._C22;
                OnPropertyCached("C22");
                return this._C22;
            }
            set
            {
                OnPropertyWrite("C22");
                if (this._C22 != value)
                {
                    cache["C22"] = value;
                    OnPropertyCached("C22");
                    this._C22 = value;
                    OnPropertyChanged("C22");
                }
            }
        }
        /// <summary>
        /// Copies E344 unchanged; E344 is evaluated and cached first if needed.
        /// </summary>
        public Variable E22
        {
            get
            {
                OnPropertyRead("E22");
                if (cache.ContainsKey("E22")) return cache["E22"];
                cache["E22"] = E344;
                OnPropertyCached("E22");
                return cache["E22"];
            }
        }
        /// <summary>
        /// Range flag for the computed J22, with the same test as I21.
        /// </summary>
        public Variable I22
        {
            get
            {
                OnPropertyRead("I22");
                if (cache.ContainsKey("I22")) return cache["I22"];
                // True only for 0 < J22 <= 1. Given the formula in J22, any positive exponent
                // argument yields a value inside that range, while a zero argument yields 0 and a
                // false flag.
                cache["I22"] = ((Variable)((J22 > ((Variable)(0))) && (J22 <= ((Variable)(1))))); // AND(J22>0,J22<=1)
                OnPropertyCached("I22");
                return cache["I22"];
            }
        }
        /// <summary>
        /// Computed cell; a cold read evaluates D64, B213, the lookup range and D1232.
        /// </summary>
        public Variable J22
        {
            get
            {
                OnPropertyRead("J22");
                if (cache.ContainsKey("J22")) return cache["J22"];
                // Looks up B213 in the first column of C213:G222 and takes the fourth column of
                // that range; the fourth argument is passed as null. D64 times the lookup value is
                // divided by D1232, negated and exponentiated, then subtracted from 1 and raised
                // to 0.25 with Math.Pow. Example: if D64 × lookup / D1232 = ln 2 ≈ 0.693, EXP
                // gives 0.5, 1 − 0.5 = 0.5, and 0.5^0.25 ≈ 0.841. A negative argument makes the
                // base negative, and Math.Pow then returns NaN.
                cache["J22"] = Math.Pow((double)((((Variable)(((Variable)(1))))) - Excel.Exp((-(double)D64) * Excel.Vlookup(B213, Range(("C213:G222")), ((Variable)(((Variable)(4)))), null) / D1232)), 0.25); // (1-EXP(-D64*VLOOKUP($B213,$C213:$G222,4)/D1232))^0.25
                OnPropertyCached("J22");
                return cache["J22"];
            }
        }
        /// <summary>
        /// Text cell built like K21, with the same separators and the same second and third codes.
        /// </summary>
        public Variable K22
        {
            get
            {
                OnPropertyRead("K22");
                if (cache.ContainsKey("K22")) return cache["K22"];
                // Only the leading code, 1054, differs from K21. Translations of 807 and 534
                // follow after ": " and "-".
                cache["K22"] = Excel.Concatenate(new Variable[] { Excel.Translate(((Variable)(((Variable)(1054))))), ((Variable)(": ")), Excel.Translate(((Variable)(((Variable)(807))))), ((Variable)("-")), Excel.Translate(((Variable)((Variable)534))) });
                OnPropertyCached("K22");
                return cache["K22"];
            }
        }
        /// <summary>
        /// Input cells Y22 and Z22 follow the I18 pattern: the cache is filled from the field on
        /// first read, and a write changes state only when the value differs.
        /// </summary>
        public Variable Y22
        {
            get
            {
                OnPropertyRead("Y22");
                if (cache.ContainsKey("Y22")) return cache["Y22"];
                cache["Y22"] = this._Y22;
                OnPropertyCached("Y22");
                return this._Y22;
            }
            set
            {
                OnPropertyWrite("Y22");
                if (this._Y22 != value)
                {
                    cache["Y22"] = value;
                    OnPropertyCached("Y22");
                    this._Y22 = value;
                    OnPropertyChanged("Y22");
                }
            }
        }
        public Variable Z22
        {
            get
            {
                OnPropertyRead("Z22");
                if (cache.ContainsKey("Z22")) return cache["Z22"];
                cache["Z22"] = this._Z22;
                OnPropertyCached("Z22");
                return this._Z22;
            }
            set
            {
                OnPropertyWrite("Z22");
                if (this._Z22 != value)
                {
                    cache["Z22"] = value;
                    OnPropertyCached("Z22");
                    this._Z22 = value;
                    OnPropertyChanged("Z22");
                }
            }
        }
        /// <summary>
        /// Starting point of the row-22 running value, copied from AA1.
        /// </summary>
        public Variable AA22
        {
            get
            {
                OnPropertyRead("AA22");
                if (cache.ContainsKey("AA22")) return cache["AA22"];
                // Reading AA22 evaluates and caches AA1 if it is not in the cache yet. After that,
                // both entries hold the same value.
                cache["AA22"] = AA1;
                OnPropertyCached("AA22");
                return cache["AA22"];
            }
        }
        /// <summary>
        /// Row 22 from AB to AN is a running subtraction. Each cell takes the previous column's
        /// row-22 value and subtracts that same previous column's row-17 value, so each result
        /// depends on every column to its left.
        /// </summary>
        public Variable AB22
        {
            get
            {
                OnPropertyRead("AB22");
                if (cache.ContainsKey("AB22")) return cache["AB22"];
                // Worked example: AA1 = 100 and AA17 = 10 give AB22 = 90; with AB17 = 20, AC22 =
                // 70.
                cache["AB22"] = (AA22 - AA17); // AA22 - AA17
                OnPropertyCached("AB22");
                return cache["AB22"];
            }
        }
        /// <summary>
        /// Uses column AB on both sides: AB22 minus AB17, not AC17. The row-17 operand always
        /// trails the target column by one.
        /// </summary>
        public Variable AC22
        {
            get
            {
                OnPropertyRead("AC22");
                if (cache.ContainsKey("AC22")) return cache["AC22"];
                cache["AC22"] = (AB22 - AB17); // AB22 - AB17
                OnPropertyCached("AC22");
                return cache["AC22"];
            }
        }
        public Variable AD22
        {
            get
            {
                OnPropertyRead("AD22");
                if (cache.ContainsKey("AD22")) return cache["AD22"];
                cache["AD22"] = (AC22 - AC17); // AC22 - AC17
                OnPropertyCached("AD22");
                return cache["AD22"];
            }
        }
        public Variable AE22
        {
            get
            {
                OnPropertyRead("AE22");
                if (cache.ContainsKey("AE22")) return cache["AE22"];
                cache["AE22"] = (AD22 - AD17); // AD22 - AD17
                OnPropertyCached("AE22");
                return cache["AE22"];
            }
        }
        public Variable AF22
        {
            get
            {
                OnPropertyRead("AF22");
                if (cache.ContainsKey("AF22")) return cache["AF22"];
                cache["AF22"] = (AE22 - AE17); // AE22 - AE17
                OnPropertyCached("AF22");
                return cache["AF22"];
            }
        }
        public Variable AG22
        {
            get
            {
                OnPropertyRead("AG22");
                if (cache.ContainsKey("AG22")) return cache["AG22"];
                cache["AG22"] = (AF22 - AF17); // AF22 - AF17
                OnPropertyCached("AG22");
                return cache["AG22"];
            }
        }
        public Variable AH22
        {
            get
            {
                OnPropertyRead("AH22");
                if (cache.ContainsKey("AH22")) return cache["AH22"];
                cache["AH22"] = (AG22 - AG17); // AG22 - AG17
                OnPropertyCached("AH22");
                return cache["AH22"];
            }
        }
        /// <summary>
        /// After the chain resolves, AI22 = AA1 − (AA17 + AB17 + … + AH17).
        /// </summary>
        public Variable AI22
        {
            get
            {
                OnPropertyRead("AI22");
                if (cache.ContainsKey("AI22")) return cache["AI22"];
                cache["AI22"] = (AH22 - AH17); // AH22 - AH17
                OnPropertyCached("AI22");
                return cache["AI22"];
            }
        }
        public Variable AJ22
        {
            get
            {
                OnPropertyRead("AJ22");
                if (cache.ContainsKey("AJ22")) return cache["AJ22"];
                cache["AJ22"] = (AI22 - AI17); // AI22 - AI17
                OnPropertyCached("AJ22");
                return cache["AJ22"];
            }
        }
        public Variable AK22
        {
            get
            {
                OnPropertyRead("AK22");
                if (cache.ContainsKey("AK22")) return cache["AK22"];
                cache["AK22"] = (AJ22 - AJ17); // AJ22 - AJ17
                OnPropertyCached("AK22");
                return cache["AK22"];
            }
        }
        public Variable AL22
        {
            get
            {
                OnPropertyRead("AL22");
                if (cache.ContainsKey("AL22")) return cache["AL22"];
                cache["AL22"] = (AK22 - AK17); // AK22 - AK17
                OnPropertyCached("AL22");
                return cache["AL22"];
            }
        }
        public Variable AM22
        {
            get
            {
                OnPropertyRead("AM22");
                if (cache.ContainsKey("AM22")) return cache["AM22"];
                cache["AM22"] = (AL22 - AL17); // AL22 - AL17
                OnPropertyCached("AM22");
                return cache["AM22"];
            }
        }
        /// <summary>
        /// Last running value: AN22 = AA1 − (AA17 + AB17 + … + AM17). A cold read walks back
        /// through AM22 to AA22 and evaluates the 13 row-17 cells from AA17 to AM17, caching each
        /// one.
        /// </summary>
        public Variable AN22
        {
            get
            {
                OnPropertyRead("AN22");
                if (cache.ContainsKey("AN22")) return cache["AN22"];
                cache["AN22"] = (AM22 - AM17); // AM22 - AM17
                OnPropertyCached("AN22");
                return cache["AN22"];
            }
        }
        #endregion
    }
}
