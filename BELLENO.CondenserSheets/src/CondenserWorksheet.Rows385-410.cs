/*
 * Models one block of a condenser calculation sheet as Variable properties on the partial
 * CondenserWorksheet, one property per cell. There are two kinds of cell. Input cells keep their
 * value in a backing field and accept writes through a setter. Formula cells are read-only and
 * compute their value from other cell properties or from Excel helper calls. Every getter goes
 * through the shared cache dictionary, keyed by cell name, and raises OnPropertyRead, then
 * OnPropertyCached on a miss. Reading a formula such as D405 on an empty cache also fills every
 * cell it depends on, one by one.
 */
using System;
using BELLENO.Data;

namespace BELLENO
{
    public partial class CondenserWorksheet : Spreadsheet
    {
        /// <summary>
        /// Read-only formula cell that takes its value straight from F14; the first read evaluates
        /// F14, and later reads are served from the cache.
        /// </summary>
        public Variable F385
        {
            get
            {
                // Raised on every read, whether or not the cache already holds the value, and
                // before the cache is consulted.
                OnPropertyRead("F385");

                // On a hit the stored value is returned as is, so F14 is read only when the key is
                // missing; once cached, this cell is never re-evaluated unless its key is removed
                // from cache.
                if (cache.ContainsKey("F385"))
                {
                    return cache["F385"];
                }

                // Reading F14 runs F14's own getter first, which may in turn fill F14's cache
                // entry before this one is stored.
                cache["F385"] = F14;
                // Raised only after the value is in the cache, so a handler reading F385 gets a
                // cache hit instead of recomputing.
                OnPropertyCached("F385");

                // Returns the entry just stored rather than re-reading F14, so both the first read
                // and later hits return the same cached object.
                return cache["F385"];
            }
        }

        /// <summary>
        /// Input cell whose value lives in _A386 and changes only through the setter; the getter
        /// seeds the cache from that field on the first read.
        /// </summary>
        public Variable A386
        {
            get
            {
                OnPropertyRead("A386");

                if (cache.ContainsKey("A386"))
                {
                    return cache["A386"];
                }

                // Copies the field into the cache so that every later read is a cache hit; this
                // first read returns the field itself, which at this moment is the same value.
                cache["A386"] = this._A386;
                OnPropertyCached("A386");

                return this._A386;
            }

            // The setter keeps the cache and _A386 in step, so the getter never serves an old
            // value after a successful write.
            set
            {
                // Raised for every assignment, including one that passes the current value and so
                // changes nothing.
                OnPropertyWrite("A386");

                // Uses Variable's != operator; assigning an equal value leaves the cache and field
                // untouched and raises neither the cached nor the changed notification.
                if (this._A386 != value)
                {
                    // The cache is written before the field, so a handler of OnPropertyCached that
                    // reads A386 already gets the new value through a cache hit, even though _A386
                    // still holds the old one.
                    cache["A386"] = value;
                    OnPropertyCached("A386");
                    this._A386 = value;
                    // Raised last, once both the cache entry and _A386 hold the new value.
                    OnPropertyChanged("A386");
                }
            }
        }

        /// <summary>
        /// Input cell with the same read and write rules as A386, backed by _C386.
        /// </summary>
        public Variable C386
        {
            get
            {
                OnPropertyRead("C386");

                if (cache.ContainsKey("C386"))
                {
                    return cache["C386"];
                }

                cache["C386"] = this._C386;
                OnPropertyCached("C386");

                return this._C386;
            }

            set
            {
                OnPropertyWrite("C386");

                if (this._C386 != value)
                {
                    cache["C386"] = value;
                    OnPropertyCached("C386");
                    this._C386 = value;
                    OnPropertyChanged("C386");
                }
            }
        }

        /// <summary>
        /// Divides D15 by 100.0; for example, D15 = 85 gives 0.85, computed once and then cached.
        /// </summary>
        public Variable D386
        {
            get
            {
                OnPropertyRead("D386");

                if (cache.ContainsKey("D386"))
                {
                    return cache["D386"];
                }

                cache["D386"] = D15 / 100.0;
                OnPropertyCached("D386");

                return cache["D386"];
            }
        }

        /// <summary>
        /// Mirrors E613 unchanged; reading it pulls E613 through that cell's own getter and cache.
        /// </summary>
        public Variable E386
        {
            get
            {
                OnPropertyRead("E386");

                if (cache.ContainsKey("E386"))
                {
                    return cache["E386"];
                }

                cache["E386"] = E613;
                OnPropertyCached("E386");

                return cache["E386"];
            }
        }

        /// <summary>
        /// Divides F15 by 100.0 in the same way as D386; for example, F15 = 12.5 gives 0.125.
        /// </summary>
        public Variable F386
        {
            get
            {
                OnPropertyRead("F386");

                if (cache.ContainsKey("F386"))
                {
                    return cache["F386"];
                }

                cache["F386"] = F15 / 100.0;
                OnPropertyCached("F386");

                return cache["F386"];
            }
        }

        /// <summary>
        /// Input cell backed by _A387; a value appears only after the setter writes one, otherwise
        /// the field's initial value is cached.
        /// </summary>
        public Variable A387
        {
            get
            {
                OnPropertyRead("A387");

                if (cache.ContainsKey("A387"))
                {
                    return cache["A387"];
                }

                cache["A387"] = this._A387;
                OnPropertyCached("A387");

                return this._A387;
            }

            set
            {
                OnPropertyWrite("A387");

                if (this._A387 != value)
                {
                    cache["A387"] = value;
                    OnPropertyCached("A387");
                    this._A387 = value;
                    OnPropertyChanged("A387");
                }
            }
        }

        /// <summary>
        /// Input cell backed by _C387, updated only when the assigned value differs under !=.
        /// </summary>
        public Variable C387
        {
            get
            {
                OnPropertyRead("C387");

                if (cache.ContainsKey("C387"))
                {
                    return cache["C387"];
                }

                cache["C387"] = this._C387;
                OnPropertyCached("C387");

                return this._C387;
            }

            set
            {
                OnPropertyWrite("C387");

                if (this._C387 != value)
                {
                    cache["C387"] = value;
                    OnPropertyCached("C387");
                    this._C387 = value;
                    OnPropertyChanged("C387");
                }
            }
        }

        /// <summary>
        /// Copies D614. In rows 387 to 391, columns D and E read the same column 227 rows further
        /// down: 387 + 227 = 614.
        /// </summary>
        public Variable D387
        {
            get
            {
                OnPropertyRead("D387");

                if (cache.ContainsKey("D387"))
                {
                    return cache["D387"];
                }

                cache["D387"] = D614;
                OnPropertyCached("D387");

                return cache["D387"];
            }
        }

        /// <summary>
        /// Copies E614, following the same 227-row offset as D387.
        /// </summary>
        public Variable E387
        {
            get
            {
                OnPropertyRead("E387");

                if (cache.ContainsKey("E387"))
                {
                    return cache["E387"];
                }

                cache["E387"] = E614;
                OnPropertyCached("E387");

                return cache["E387"];
            }
        }

        /// <summary>
        /// Input cell backed by _A388; its first read seeds the cache from the field.
        /// </summary>
        public Variable A388
        {
            get
            {
                OnPropertyRead("A388");

                if (cache.ContainsKey("A388"))
                {
                    return cache["A388"];
                }

                cache["A388"] = this._A388;
                OnPropertyCached("A388");

                return this._A388;
            }

            set
            {
                OnPropertyWrite("A388");

                if (this._A388 != value)
                {
                    cache["A388"] = value;
                    OnPropertyCached("A388");
                    this._A388 = value;
                    OnPropertyChanged("A388");
                }
            }
        }

        /// <summary>
        /// Input cell backed by _C388, with the same write-then-notify order as A386.
        /// </summary>
        public Variable C388
        {
            get
            {
                OnPropertyRead("C388");

                if (cache.ContainsKey("C388"))
                {
                    return cache["C388"];
                }

                cache["C388"] = this._C388;
                OnPropertyCached("C388");

                return this._C388;
            }

            set
            {
                OnPropertyWrite("C388");

                if (this._C388 != value)
                {
                    cache["C388"] = value;
                    OnPropertyCached("C388");
                    this._C388 = value;
                    OnPropertyChanged("C388");
                }
            }
        }

        /// <summary>
        /// Copies D615 (388 + 227).
        /// </summary>
        public Variable D388
        {
            get
            {
                OnPropertyRead("D388");

                if (cache.ContainsKey("D388"))
                {
                    return cache["D388"];
                }

                cache["D388"] = D615;
                OnPropertyCached("D388");

                return cache["D388"];
            }
        }

        /// <summary>
        /// Copies E615, following the row-to-row offset of this block.
        /// </summary>
        public Variable E388
        {
            get
            {
                OnPropertyRead("E388");

                if (cache.ContainsKey("E388"))
                {
                    return cache["E388"];
                }

                cache["E388"] = E615;
                OnPropertyCached("E388");

                return cache["E388"];
            }
        }

        /// <summary>
        /// Input cell backed by _A389.
        /// </summary>
        public Variable A389
        {
            get
            {
                OnPropertyRead("A389");

                if (cache.ContainsKey("A389"))
                {
                    return cache["A389"];
                }

                cache["A389"] = this._A389;
                OnPropertyCached("A389");

                return this._A389;
            }

            set
            {
                OnPropertyWrite("A389");

                if (this._A389 != value)
                {
                    cache["A389"] = value;
                    OnPropertyCached("A389");
                    this._A389 = value;
                    OnPropertyChanged("A389");
                }
            }
        }

        /// <summary>
        /// Input cell backed by _C389.
        /// </summary>
        public Variable C389
        {
            get
            {
                OnPropertyRead("C389");

                if (cache.ContainsKey("C389"))
                {
                    return cache["C389"];
                }

                cache["C389"] = this._C389;
                OnPropertyCached("C389");

                return this._C389;
            }

            set
            {
                OnPropertyWrite("C389");

                if (this._C389 != value)
                {
                    cache["C389"] = value;
                    OnPropertyCached("C389");
                    this._C389 = value;
                    OnPropertyChanged("C389");
                }
            }
        }

        /// <summary>
        /// Copies D616 (389 + 227).
        /// </summary>
        public Variable D389
        {
            get
            {
                OnPropertyRead("D389");

                if (cache.ContainsKey("D389"))
                {
                    return cache["D389"];
                }

                cache["D389"] = D616;
                OnPropertyCached("D389");

                return cache["D389"];
            }
        }

        /// <summary>
        /// Copies E616.
        /// </summary>
        public Variable E389
        {
            get
            {
                OnPropertyRead("E389");

                if (cache.ContainsKey("E389"))
                {
                    return cache["E389"];
                }

                cache["E389"] = E616;
                OnPropertyCached("E389");

                return cache["E389"];
            }
        }

        /// <summary>
        /// Input cell backed by _A390.
        /// </summary>
        public Variable A390
        {
            get
            {
                OnPropertyRead("A390");

                if (cache.ContainsKey("A390"))
                {
                    return cache["A390"];
                }

                cache["A390"] = this._A390;
                OnPropertyCached("A390");

                return this._A390;
            }

            set
            {
                OnPropertyWrite("A390");

                if (this._A390 != value)
                {
                    cache["A390"] = value;
                    OnPropertyCached("A390");
                    this._A390 = value;
                    OnPropertyChanged("A390");
                }
            }
        }

        /// <summary>
        /// Input cell backed by _C390.
        /// </summary>
        public Variable C390
        {
            get
            {
                OnPropertyRead("C390");

                if (cache.ContainsKey("C390"))
                {
                    return cache["C390"];
                }

                cache["C390"] = this._C390;
                OnPropertyCached("C390");

                return this._C390;
            }

            set
            {
                OnPropertyWrite("C390");

                if (this._C390 != value)
                {
                    cache["C390"] = value;
                    OnPropertyCached("C390");
                    this._C390 = value;
                    OnPropertyChanged("C390");
                }
            }
        }

        /// <summary>
        /// Copies D617 (390 + 227); D392 uses this value as its numerator.
        /// </summary>
        public Variable D390
        {
            get
            {
                OnPropertyRead("D390");

                if (cache.ContainsKey("D390"))
                {
                    return cache["D390"];
                }

                cache["D390"] = D617;
                OnPropertyCached("D390");

                return cache["D390"];
            }
        }

        /// <summary>
        /// Copies E617; E392 uses this value as its numerator.
        /// </summary>
        public Variable E390
        {
            get
            {
                OnPropertyRead("E390");

                if (cache.ContainsKey("E390"))
                {
                    return cache["E390"];
                }

                cache["E390"] = E617;
                OnPropertyCached("E390");

                return cache["E390"];
            }
        }

        /// <summary>
        /// Divides F19 by 3600.0; for example, F19 = 7200 gives 2.0 and F19 = 1800 gives 0.5.
        /// </summary>
        public Variable F390
        {
            get
            {
                OnPropertyRead("F390");

                if (cache.ContainsKey("F390"))
                {
                    return cache["F390"];
                }

                cache["F390"] = F19 / 3600.0;
                OnPropertyCached("F390");

                return cache["F390"];
            }
        }

        /// <summary>
        /// Input cell backed by _A391.
        /// </summary>
        public Variable A391
        {
            get
            {
                OnPropertyRead("A391");

                if (cache.ContainsKey("A391"))
                {
                    return cache["A391"];
                }

                cache["A391"] = this._A391;
                OnPropertyCached("A391");

                return this._A391;
            }

            set
            {
                OnPropertyWrite("A391");

                if (this._A391 != value)
                {
                    cache["A391"] = value;
                    OnPropertyCached("A391");
                    this._A391 = value;
                    OnPropertyChanged("A391");
                }
            }
        }

        /// <summary>
        /// Input cell backed by _C391.
        /// </summary>
        public Variable C391
        {
            get
            {
                OnPropertyRead("C391");

                if (cache.ContainsKey("C391"))
                {
                    return cache["C391"];
                }

                cache["C391"] = this._C391;
                OnPropertyCached("C391");

                return this._C391;
            }

            set
            {
                OnPropertyWrite("C391");

                if (this._C391 != value)
                {
                    cache["C391"] = value;
                    OnPropertyCached("C391");
                    this._C391 = value;
                    OnPropertyChanged("C391");
                }
            }
        }

        /// <summary>
        /// Copies D618 (391 + 227), the last row here that follows this offset.
        /// </summary>
        public Variable D391
        {
            get
            {
                OnPropertyRead("D391");

                if (cache.ContainsKey("D391"))
                {
                    return cache["D391"];
                }

                cache["D391"] = D618;
                OnPropertyCached("D391");

                return cache["D391"];
            }
        }

        /// <summary>
        /// Copies E618.
        /// </summary>
        public Variable E391
        {
            get
            {
                OnPropertyRead("E391");

                if (cache.ContainsKey("E391"))
                {
                    return cache["E391"];
                }

                cache["E391"] = E618;
                OnPropertyCached("E391");

                return cache["E391"];
            }
        }

        /// <summary>
        /// Input cell backed by _A392.
        /// </summary>
        public Variable A392
        {
            get
            {
                OnPropertyRead("A392");

                if (cache.ContainsKey("A392"))
                {
                    return cache["A392"];
                }

                cache["A392"] = this._A392;
                OnPropertyCached("A392");

                return this._A392;
            }

            set
            {
                OnPropertyWrite("A392");

                if (this._A392 != value)
                {
                    cache["A392"] = value;
                    OnPropertyCached("A392");
                    this._A392 = value;
                    OnPropertyChanged("A392");
                }
            }
        }

        /// <summary>
        /// Input cell backed by _C392.
        /// </summary>
        public Variable C392
        {
            get
            {
                OnPropertyRead("C392");

                if (cache.ContainsKey("C392"))
                {
                    return cache["C392"];
                }

                cache["C392"] = this._C392;
                OnPropertyCached("C392");

                return this._C392;
            }

            set
            {
                OnPropertyWrite("C392");

                if (this._C392 != value)
                {
                    cache["C392"] = value;
                    OnPropertyCached("C392");
                    this._C392 = value;
                    OnPropertyChanged("C392");
                }
            }
        }

        /// <summary>
        /// Divides D390 by D425 and then by D426, evaluated left to right as (D390 / D425) / D426;
        /// for example, 12 / 2 / 3 gives 2.
        /// </summary>
        public Variable D392
        {
            get
            {
                OnPropertyRead("D392");

                if (cache.ContainsKey("D392"))
                {
                    return cache["D392"];
                }

                // A zero D425 or D426 reaches Variable's division operator unchecked, so the
                // result in that case is whatever that operator yields.
                cache["D392"] = D390 / D425 / D426;
                OnPropertyCached("D392");

                return cache["D392"];
            }
        }

        /// <summary>
        /// Uses column E's numerator but the same D425 and D426 divisors as D392; for example, E390
        /// = 9 with divisors 2 and 3 gives 1.5.
        /// </summary>
        public Variable E392
        {
            get
            {
                OnPropertyRead("E392");

                if (cache.ContainsKey("E392"))
                {
                    return cache["E392"];
                }

                // Because both cells share D425 and D426, changing either divisor affects the
                // formulas of D392 and E392 alike.
                cache["E392"] = E390 / D425 / D426;
                OnPropertyCached("E392");

                return cache["E392"];
            }
        }

        /// <summary>
        /// Input cell backed by _A393.
        /// </summary>
        public Variable A393
        {
            get
            {
                OnPropertyRead("A393");

                if (cache.ContainsKey("A393"))
                {
                    return cache["A393"];
                }

                cache["A393"] = this._A393;
                OnPropertyCached("A393");

                return this._A393;
            }

            set
            {
                OnPropertyWrite("A393");

                if (this._A393 != value)
                {
                    cache["A393"] = value;
                    OnPropertyCached("A393");
                    this._A393 = value;
                    OnPropertyChanged("A393");
                }
            }
        }

        /// <summary>
        /// Input cell backed by _C393.
        /// </summary>
        public Variable C393
        {
            get
            {
                OnPropertyRead("C393");

                if (cache.ContainsKey("C393"))
                {
                    return cache["C393"];
                }

                cache["C393"] = this._C393;
                OnPropertyCached("C393");

                return this._C393;
            }

            set
            {
                OnPropertyWrite("C393");

                if (this._C393 != value)
                {
                    cache["C393"] = value;
                    OnPropertyCached("C393");
                    this._C393 = value;
                    OnPropertyChanged("C393");
                }
            }
        }

        /// <summary>
        /// Copies D969, a column D source, into this column E cell.
        /// </summary>
        public Variable E393
        {
            get
            {
                OnPropertyRead("E393");

                if (cache.ContainsKey("E393"))
                {
                    return cache["E393"];
                }

                cache["E393"] = D969;
                OnPropertyCached("E393");

                return cache["E393"];
            }
        }

        /// <summary>
        /// Text cell that builds a label from one row found by a lookup, followed by a number shown
        /// with three decimals and the literal text " bar".
        /// </summary>
        public Variable A397
        {
            get
            {
                OnPropertyRead("A397");

                if (cache.ContainsKey("A397"))
                {
                    return cache["A397"];
                }

                // Both lookups use the key B122 on the same range C120:U144, so both values come
                // from the same matched row. Column index 2 is column D, and index 19 is column U,
                // the range's last column. For example, if that row holds 2.25 in column U, the
                // number part reads "2.250".
                cache["A397"] = Excel.Concatenate(Excel.Vlookup(B122, Range("C120:U144"), 2.0, null), " ", Excel.Fixed(Excel.Vlookup(B122, Range("C120:U144"), 19.0, null), 3.0, 1.0), " bar");
                OnPropertyCached("A397");

                return cache["A397"];
            }
        }

        /// <summary>
        /// Input cell backed by _D397; the whole of row 397 from D to G is stored input, not
        /// formula.
        /// </summary>
        public Variable D397
        {
            get
            {
                OnPropertyRead("D397");

                if (cache.ContainsKey("D397"))
                {
                    return cache["D397"];
                }

                cache["D397"] = this._D397;
                OnPropertyCached("D397");

                return this._D397;
            }

            set
            {
                OnPropertyWrite("D397");

                if (this._D397 != value)
                {
                    cache["D397"] = value;
                    OnPropertyCached("D397");
                    this._D397 = value;
                    OnPropertyChanged("D397");
                }
            }
        }

        /// <summary>
        /// Input cell backed by _E397.
        /// </summary>
        public Variable E397
        {
            get
            {
                OnPropertyRead("E397");

                if (cache.ContainsKey("E397"))
                {
                    return cache["E397"];
                }

                cache["E397"] = this._E397;
                OnPropertyCached("E397");

                return this._E397;
            }

            set
            {
                OnPropertyWrite("E397");

                if (this._E397 != value)
                {
                    cache["E397"] = value;
                    OnPropertyCached("E397");
                    this._E397 = value;
                    OnPropertyChanged("E397");
                }
            }
        }

        /// <summary>
        /// Input cell backed by _F397.
        /// </summary>
        public Variable F397
        {
            get
            {
                OnPropertyRead("F397");

                if (cache.ContainsKey("F397"))
                {
                    return cache["F397"];
                }

                cache["F397"] = this._F397;
                OnPropertyCached("F397");

                return this._F397;
            }

            set
            {
                OnPropertyWrite("F397");

                if (this._F397 != value)
                {
                    cache["F397"] = value;
                    OnPropertyCached("F397");
                    this._F397 = value;
                    OnPropertyChanged("F397");
                }
            }
        }

        /// <summary>
        /// Input cell backed by _G397.
        /// </summary>
        public Variable G397
        {
            get
            {
                OnPropertyRead("G397");

                if (cache.ContainsKey("G397"))
                {
                    return cache["G397"];
                }

                cache["G397"] = this._G397;
                OnPropertyCached("G397");

                return this._G397;
            }

            set
            {
                OnPropertyWrite("G397");

                if (this._G397 != value)
                {
                    cache["G397"] = value;
                    OnPropertyCached("G397");
                    this._G397 = value;
                    OnPropertyChanged("G397");
                }
            }
        }

        /// <summary>
        /// Input cell backed by _A399.
        /// </summary>
        public Variable A399
        {
            get
            {
                OnPropertyRead("A399");

                if (cache.ContainsKey("A399"))
                {
                    return cache["A399"];
                }

                cache["A399"] = this._A399;
                OnPropertyCached("A399");

                return this._A399;
            }

            set
            {
                OnPropertyWrite("A399");

                if (this._A399 != value)
                {
                    cache["A399"] = value;
                    OnPropertyCached("A399");
                    this._A399 = value;
                    OnPropertyChanged("A399");
                }
            }
        }

        /// <summary>
        /// Input cell backed by _C399.
        /// </summary>
        public Variable C399
        {
            get
            {
                OnPropertyRead("C399");

                if (cache.ContainsKey("C399"))
                {
                    return cache["C399"];
                }

                cache["C399"] = this._C399;
                OnPropertyCached("C399");

                return this._C399;
            }

            set
            {
                OnPropertyWrite("C399");

                if (this._C399 != value)
                {
                    cache["C399"] = value;
                    OnPropertyCached("C399");
                    this._C399 = value;
                    OnPropertyChanged("C399");
                }
            }
        }

        /// <summary>
        /// Copies D28; columns D to G of row 399 mirror the same columns of row 28. D399 is used as
        /// the base temperature in D400.
        /// </summary>
        public Variable D399
        {
            get
            {
                OnPropertyRead("D399");

                if (cache.ContainsKey("D399"))
                {
                    return cache["D399"];
                }

                cache["D399"] = D28;
                OnPropertyCached("D399");

                return cache["D399"];
            }
        }

        /// <summary>
        /// Copies E28; D400 uses it in the numerator of its ratio.
        /// </summary>
        public Variable E399
        {
            get
            {
                OnPropertyRead("E399");

                if (cache.ContainsKey("E399"))
                {
                    return cache["E399"];
                }

                cache["E399"] = E28;
                OnPropertyCached("E399");

                return cache["E399"];
            }
        }

        /// <summary>
        /// Copies F28.
        /// </summary>
        public Variable F399
        {
            get
            {
                OnPropertyRead("F399");

                if (cache.ContainsKey("F399"))
                {
                    return cache["F399"];
                }

                cache["F399"] = F28;
                OnPropertyCached("F399");

                return cache["F399"];
            }
        }

        /// <summary>
        /// Copies G28.
        /// </summary>
        public Variable G399
        {
            get
            {
                OnPropertyRead("G399");

                if (cache.ContainsKey("G399"))
                {
                    return cache["G399"];
                }

                cache["G399"] = G28;
                OnPropertyCached("G399");

                return cache["G399"];
            }
        }

        /// <summary>
        /// Input cell backed by _A400.
        /// </summary>
        public Variable A400
        {
            get
            {
                OnPropertyRead("A400");

                if (cache.ContainsKey("A400"))
                {
                    return cache["A400"];
                }

                cache["A400"] = this._A400;
                OnPropertyCached("A400");

                return this._A400;
            }

            set
            {
                OnPropertyWrite("A400");

                if (this._A400 != value)
                {
                    // The new value is visible through the cache before _A400 is updated, which
                    // matters only to handlers of OnPropertyCached.
                    cache["A400"] = value;
                    OnPropertyCached("A400");
                    this._A400 = value;
                    OnPropertyChanged("A400");
                }
            }
        }

        /// <summary>
        /// Input cell backed by _C400.
        /// </summary>
        public Variable C400
        {
            get
            {
                OnPropertyRead("C400");

                if (cache.ContainsKey("C400"))
                {
                    return cache["C400"];
                }

                cache["C400"] = this._C400;
                OnPropertyCached("C400");

                return this._C400;
            }

            set
            {
                OnPropertyWrite("C400");

                if (this._C400 != value)
                {
                    cache["C400"] = value;
                    OnPropertyCached("C400");
                    this._C400 = value;
                    OnPropertyChanged("C400");
                }
            }
        }

        /// <summary>
        /// Scales E400 by the ratio (E399 + 273.16) / (D399 + 273.16), so D400 equals E400 whenever
        /// E399 and D399 are equal.
        /// </summary>
        public Variable D400
        {
            get
            {
                OnPropertyRead("D400");

                if (cache.ContainsKey("D400"))
                {
                    return cache["D400"];
                }

                // Worked example: E400 = 2, E399 = 30 and D399 = 20 give 2 × 303.16 / 293.16 ≈
                // 2.0682. If D399 is -273.16 the divisor becomes zero, and the result is left to
                // Variable's division.
                cache["D400"] = E400 * (E399 + 273.16) / (D399 + 273.16);
                OnPropertyCached("D400");

                return cache["D400"];
            }
        }

        /// <summary>
        /// Copies D865, a column D source, into this column E cell; D400 multiplies by this value.
        /// </summary>
        public Variable E400
        {
            get
            {
                OnPropertyRead("E400");

                if (cache.ContainsKey("E400"))
                {
                    return cache["E400"];
                }

                cache["E400"] = D865;
                OnPropertyCached("E400");

                return cache["E400"];
            }
        }

        /// <summary>
        /// Copies F865.
        /// </summary>
        public Variable F400
        {
            get
            {
                OnPropertyRead("F400");

                if (cache.ContainsKey("F400"))
                {
                    return cache["F400"];
                }

                cache["F400"] = F865;
                OnPropertyCached("F400");

                return cache["F400"];
            }
        }

        /// <summary>
        /// Input cell backed by _A401.
        /// </summary>
        public Variable A401
        {
            get
            {
                OnPropertyRead("A401");

                if (cache.ContainsKey("A401"))
                {
                    return cache["A401"];
                }

                cache["A401"] = this._A401;
                OnPropertyCached("A401");

                return this._A401;
            }

            set
            {
                OnPropertyWrite("A401");

                if (this._A401 != value)
                {
                    cache["A401"] = value;
                    OnPropertyCached("A401");
                    this._A401 = value;
                    OnPropertyChanged("A401");
                }
            }
        }

        /// <summary>
        /// Input cell backed by _C401.
        /// </summary>
        public Variable C401
        {
            get
            {
                OnPropertyRead("C401");

                if (cache.ContainsKey("C401"))
                {
                    return cache["C401"];
                }

                cache["C401"] = this._C401;
                OnPropertyCached("C401");

                return this._C401;
            }

            set
            {
                OnPropertyWrite("C401");

                if (this._C401 != value)
                {
                    cache["C401"] = value;
                    OnPropertyCached("C401");
                    this._C401 = value;
                    OnPropertyChanged("C401");
                }
            }
        }

        /// <summary>
        /// Copies D829.
        /// </summary>
        public Variable D401
        {
            get
            {
                OnPropertyRead("D401");

                if (cache.ContainsKey("D401"))
                {
                    return cache["D401"];
                }

                cache["D401"] = D829;
                OnPropertyCached("D401");

                return cache["D401"];
            }
        }

        /// <summary>
        /// Copies E829.
        /// </summary>
        public Variable E401
        {
            get
            {
                OnPropertyRead("E401");

                if (cache.ContainsKey("E401"))
                {
                    return cache["E401"];
                }

                cache["E401"] = E829;
                OnPropertyCached("E401");

                return cache["E401"];
            }
        }

        /// <summary>
        /// Input cell backed by _F401, although its neighbours in this row are formulas; its value
        /// comes only from the setter.
        /// </summary>
        public Variable F401
        {
            get
            {
                OnPropertyRead("F401");

                if (cache.ContainsKey("F401"))
                {
                    return cache["F401"];
                }

                cache["F401"] = this._F401;
                OnPropertyCached("F401");

                return this._F401;
            }

            set
            {
                OnPropertyWrite("F401");

                if (this._F401 != value)
                {
                    cache["F401"] = value;
                    OnPropertyCached("F401");
                    this._F401 = value;
                    OnPropertyChanged("F401");
                }
            }
        }

        /// <summary>
        /// Copies F829, so this column G cell reads the source one column to its left.
        /// </summary>
        public Variable G401
        {
            get
            {
                OnPropertyRead("G401");

                if (cache.ContainsKey("G401"))
                {
                    return cache["G401"];
                }

                cache["G401"] = F829;
                OnPropertyCached("G401");

                return cache["G401"];
            }
        }

        /// <summary>
        /// Input cell backed by _A402.
        /// </summary>
        public Variable A402
        {
            get
            {
                OnPropertyRead("A402");

                if (cache.ContainsKey("A402"))
                {
                    return cache["A402"];
                }

                cache["A402"] = this._A402;
                OnPropertyCached("A402");

                return this._A402;
            }

            set
            {
                OnPropertyWrite("A402");

                if (this._A402 != value)
                {
                    cache["A402"] = value;
                    OnPropertyCached("A402");
                    this._A402 = value;
                    OnPropertyChanged("A402");
                }
            }
        }

        /// <summary>
        /// Input cell backed by _C402.
        /// </summary>
        public Variable C402
        {
            get
            {
                OnPropertyRead("C402");

                if (cache.ContainsKey("C402"))
                {
                    return cache["C402"];
                }

                cache["C402"] = this._C402;
                OnPropertyCached("C402");

                return this._C402;
            }

            set
            {
                OnPropertyWrite("C402");

                if (this._C402 != value)
                {
                    cache["C402"] = value;
                    OnPropertyCached("C402");
                    this._C402 = value;
                    OnPropertyChanged("C402");
                }
            }
        }

        /// <summary>
        /// Copies D895; D404 divides this value by D400.
        /// </summary>
        public Variable D402
        {
            get
            {
                OnPropertyRead("D402");

                if (cache.ContainsKey("D402"))
                {
                    return cache["D402"];
                }

                cache["D402"] = D895;
                OnPropertyCached("D402");

                return cache["D402"];
            }
        }

        /// <summary>
        /// Copies E895.
        /// </summary>
        public Variable E402
        {
            get
            {
                OnPropertyRead("E402");

                if (cache.ContainsKey("E402"))
                {
                    return cache["E402"];
                }

                cache["E402"] = E895;
                OnPropertyCached("E402");

                return cache["E402"];
            }
        }

        /// <summary>
        /// Reads E402 rather than E895 directly, so a first read here fills E402's cache entry as
        /// well as this one.
        /// </summary>
        public Variable F402
        {
            get
            {
                OnPropertyRead("F402");

                if (cache.ContainsKey("F402"))
                {
                    return cache["F402"];
                }

                cache["F402"] = E402;
                OnPropertyCached("F402");

                return cache["F402"];
            }
        }

        /// <summary>
        /// Copies F895 into this column G cell.
        /// </summary>
        public Variable G402
        {
            get
            {
                OnPropertyRead("G402");

                if (cache.ContainsKey("G402"))
                {
                    return cache["G402"];
                }

                cache["G402"] = F895;
                OnPropertyCached("G402");

                return cache["G402"];
            }
        }

        /// <summary>
        /// Input cell backed by _A403.
        /// </summary>
        public Variable A403
        {
            get
            {
                OnPropertyRead("A403");

                if (cache.ContainsKey("A403"))
                {
                    return cache["A403"];
                }

                cache["A403"] = this._A403;
                OnPropertyCached("A403");

                return this._A403;
            }

            set
            {
                OnPropertyWrite("A403");

                if (this._A403 != value)
                {
                    cache["A403"] = value;
                    OnPropertyCached("A403");
                    this._A403 = value;
                    OnPropertyChanged("A403");
                }
            }
        }

        /// <summary>
        /// Input cell backed by _C403.
        /// </summary>
        public Variable C403
        {
            get
            {
                OnPropertyRead("C403");

                if (cache.ContainsKey("C403"))
                {
                    return cache["C403"];
                }

                cache["C403"] = this._C403;
                OnPropertyCached("C403");

                return this._C403;
            }

            set
            {
                OnPropertyWrite("C403");

                if (this._C403 != value)
                {
                    cache["C403"] = value;
                    OnPropertyCached("C403");
                    this._C403 = value;
                    OnPropertyChanged("C403");
                }
            }
        }

        /// <summary>
        /// Copies E850. D403, E403 and G403 all read E850, and F403 reads E403, so all four cells
        /// show the same value.
        /// </summary>
        public Variable D403
        {
            get
            {
                OnPropertyRead("D403");

                if (cache.ContainsKey("D403"))
                {
                    return cache["D403"];
                }

                cache["D403"] = E850;
                OnPropertyCached("D403");

                return cache["D403"];
            }
        }

        /// <summary>
        /// Copies E850, the same source as D403.
        /// </summary>
        public Variable E403
        {
            get
            {
                OnPropertyRead("E403");

                if (cache.ContainsKey("E403"))
                {
                    return cache["E403"];
                }

                cache["E403"] = E850;
                OnPropertyCached("E403");

                return cache["E403"];
            }
        }

        /// <summary>
        /// Reads E403, so it follows E850 through E403's cached value.
        /// </summary>
        public Variable F403
        {
            get
            {
                OnPropertyRead("F403");

                if (cache.ContainsKey("F403"))
                {
                    return cache["F403"];
                }

                cache["F403"] = E403;
                OnPropertyCached("F403");

                return cache["F403"];
            }
        }

        /// <summary>
        /// Copies E850, like D403 and E403.
        /// </summary>
        public Variable G403
        {
            get
            {
                OnPropertyRead("G403");

                if (cache.ContainsKey("G403"))
                {
                    return cache["G403"];
                }

                cache["G403"] = E850;
                OnPropertyCached("G403");

                return cache["G403"];
            }
        }

        /// <summary>
        /// Input cell backed by _A404.
        /// </summary>
        public Variable A404
        {
            get
            {
                OnPropertyRead("A404");

                if (cache.ContainsKey("A404"))
                {
                    return cache["A404"];
                }

                cache["A404"] = this._A404;
                OnPropertyCached("A404");

                return this._A404;
            }

            set
            {
                OnPropertyWrite("A404");

                if (this._A404 != value)
                {
                    cache["A404"] = value;
                    OnPropertyCached("A404");
                    this._A404 = value;
                    OnPropertyChanged("A404");
                }
            }
        }

        /// <summary>
        /// Input cell backed by _C404.
        /// </summary>
        public Variable C404
        {
            get
            {
                OnPropertyRead("C404");

                if (cache.ContainsKey("C404"))
                {
                    return cache["C404"];
                }

                cache["C404"] = this._C404;
                OnPropertyCached("C404");

                return this._C404;
            }

            set
            {
                OnPropertyWrite("C404");

                if (this._C404 != value)
                {
                    cache["C404"] = value;
                    OnPropertyCached("C404");
                    this._C404 = value;
                    OnPropertyChanged("C404");
                }
            }
        }

        /// <summary>
        /// Divides D402 by D400, which pulls in D895 and, through D400, the values D865, E28 and
        /// D28.
        /// </summary>
        public Variable D404
        {
            get
            {
                OnPropertyRead("D404");

                if (cache.ContainsKey("D404"))
                {
                    return cache["D404"];
                }

                // Worked example: D402 = 4 and D400 ≈ 2.0682 give ≈ 1.934.
                cache["D404"] = D402 / D400;
                OnPropertyCached("D404");

                return cache["D404"];
            }
        }

        /// <summary>
        /// Copies D870 into this column E cell; D405 divides by this value.
        /// </summary>
        public Variable E404
        {
            get
            {
                OnPropertyRead("E404");

                if (cache.ContainsKey("E404"))
                {
                    return cache["E404"];
                }

                cache["E404"] = D870;
                OnPropertyCached("E404");

                return cache["E404"];
            }
        }

        /// <summary>
        /// Copies F870.
        /// </summary>
        public Variable F404
        {
            get
            {
                OnPropertyRead("F404");

                if (cache.ContainsKey("F404"))
                {
                    return cache["F404"];
                }

                cache["F404"] = F870;
                OnPropertyCached("F404");

                return cache["F404"];
            }
        }

        /// <summary>
        /// Input cell backed by _A405.
        /// </summary>
        public Variable A405
        {
            get
            {
                OnPropertyRead("A405");

                if (cache.ContainsKey("A405"))
                {
                    return cache["A405"];
                }

                cache["A405"] = this._A405;
                OnPropertyCached("A405");

                return this._A405;
            }

            set
            {
                OnPropertyWrite("A405");

                if (this._A405 != value)
                {
                    cache["A405"] = value;
                    OnPropertyCached("A405");
                    this._A405 = value;
                    OnPropertyChanged("A405");
                }
            }
        }

        /// <summary>
        /// Input cell backed by _C405.
        /// </summary>
        public Variable C405
        {
            get
            {
                OnPropertyRead("C405");

                if (cache.ContainsKey("C405"))
                {
                    return cache["C405"];
                }

                cache["C405"] = this._C405;
                OnPropertyCached("C405");

                return this._C405;
            }

            set
            {
                OnPropertyWrite("C405");

                if (this._C405 != value)
                {
                    cache["C405"] = value;
                    OnPropertyCached("C405");
                    this._C405 = value;
                    OnPropertyChanged("C405");
                }
            }
        }

        /// <summary>
        /// Multiplies E405 by D404 and then divides by E404, evaluated left to right as (E405 *
        /// D404) / E404.
        /// </summary>
        public Variable D405
        {
            get
            {
                OnPropertyRead("D405");

                if (cache.ContainsKey("D405"))
                {
                    return cache["D405"];
                }

                // Worked example: E405 = 3, D404 = 2 and E404 = 1.5 give 6 / 1.5 = 4. A first read
                // on an empty cache also fills E405, D404, D402, D400, E400, E399, D399 and E404.
                cache["D405"] = E405 * D404 / E404;
                OnPropertyCached("D405");

                return cache["D405"];
            }
        }

        /// <summary>
        /// Copies D875 into this column E cell; D405 uses it as its multiplier.
        /// </summary>
        public Variable E405
        {
            get
            {
                OnPropertyRead("E405");

                if (cache.ContainsKey("E405"))
                {
                    return cache["E405"];
                }

                cache["E405"] = D875;
                OnPropertyCached("E405");

                return cache["E405"];
            }
        }

        /// <summary>
        /// Copies F875.
        /// </summary>
        public Variable F405
        {
            get
            {
                OnPropertyRead("F405");

                if (cache.ContainsKey("F405"))
                {
                    return cache["F405"];
                }

                cache["F405"] = F875;
                OnPropertyCached("F405");

                return cache["F405"];
            }
        }

        /// <summary>
        /// Text cell that joins the text returned by Excel.Translate for 228 with G888 divided by
        /// 100000.0, shown with three decimals.
        /// </summary>
        public Variable A406
        {
            get
            {
                OnPropertyRead("A406");

                if (cache.ContainsKey("A406"))
                {
                    return cache["A406"];
                }

                // The pieces " ( " and " " are joined one after the other, giving two spaces
                // before the number. For example, G888 = 150000 gives 1.5, shown as "1.500", and
                // the text ends in "1.500 bar )".
                cache["A406"] = Excel.Concatenate(Excel.Translate(228.0), " ( ", " ", Excel.Fixed(G888 / 100000.0, 3.0, 1.0), " bar )");
                OnPropertyCached("A406");

                return cache["A406"];
            }
        }

        /// <summary>
        /// Input cell backed by _C406.
        /// </summary>
        public Variable C406
        {
            get
            {
                OnPropertyRead("C406");

                if (cache.ContainsKey("C406"))
                {
                    return cache["C406"];
                }

                cache["C406"] = this._C406;
                OnPropertyCached("C406");

                return this._C406;
            }

            set
            {
                OnPropertyWrite("C406");

                if (this._C406 != value)
                {
                    cache["C406"] = value;
                    OnPropertyCached("C406");
                    this._C406 = value;
                    OnPropertyChanged("C406");
                }
            }
        }

        /// <summary>
        /// Copies G890.
        /// </summary>
        public Variable G406
        {
            get
            {
                OnPropertyRead("G406");

                if (cache.ContainsKey("G406"))
                {
                    return cache["G406"];
                }

                cache["G406"] = G890;
                OnPropertyCached("G406");

                return cache["G406"];
            }
        }

        /// <summary>
        /// Text cell that picks one of two translated texts depending on B81.
        /// </summary>
        public Variable A408
        {
            get
            {
                OnPropertyRead("A408");

                if (cache.ContainsKey("A408"))
                {
                    return cache["A408"];
                }

                // Only a B81 exactly equal to 1.0 selects the text for 924; any other value, such
                // as 0, 2 or 0.9999, selects the text for 925.
                cache["A408"] = (B81 == 1.0) ? Excel.Translate(924.0) : Excel.Translate(925.0);
                OnPropertyCached("A408");

                return cache["A408"];
            }
        }

        /// <summary>
        /// Input cell backed by _A410, with the same read, write and notification rules as the
        /// other stored cells.
        /// </summary>
        public Variable A410
        {
            get
            {
                OnPropertyRead("A410");

                if (cache.ContainsKey("A410"))
                {
                    return cache["A410"];
                }

                cache["A410"] = this._A410;
                OnPropertyCached("A410");

                return this._A410;
            }

            set
            {
                OnPropertyWrite("A410");

                if (this._A410 != value)
                {
                    // As in every setter here, the cache entry changes only when the value
                    // differs, so repeated writes of one value raise just OnPropertyWrite.
                    cache["A410"] = value;
                    OnPropertyCached("A410");
                    this._A410 = value;
                    OnPropertyChanged("A410");
                }
            }
        }

    }
}
