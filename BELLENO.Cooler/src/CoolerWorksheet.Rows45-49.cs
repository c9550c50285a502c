/*
 * Defines the cells of worksheet rows 45 to 49 as properties. Most are read-only cells computed
 * from other cells or from Excel.Translate; the rest are input cells backed by a field. Each
 * getter raises OnPropertyRead, returns the shared cache entry under the cell's name if there is
 * one, and otherwise computes the value, stores it and raises OnPropertyCached. Computing a value
 * reads other cell properties, so one uncached read can fill the cache along a whole chain of
 * cells. Input setters write the new value into both the cache and the backing field, then raise
 * OnPropertyChanged. A computed entry already in the cache keeps its value after an input it was
 * built from changes, unless something outside these getters removes it.
 */
using System.Linq;
using BELLENO.Data;
using BELLENO;

namespace BELLENO
{
    public partial class CoolerWorksheet : Spreadsheet
    {
        #region Generated Properties

        /// <summary>
        /// AR45 through BC45 each take their value from the row 30 cell in the same column. For
        /// example, AU45 returns whatever AU30 yields, and copies it into its own cache entry on
        /// the first read.
        /// </summary>
        public Variable AR45
        {
            get
            {
                // Raised before the cache lookup, so listeners hear about every read, including
                // reads answered from the cache.
                OnPropertyRead("AR45");
                // Preserve calculations from having to be re-calculated every time
                if (cache.ContainsKey("AR45"))
                {
                    // Cache hit: the stored value is returned without evaluating AR30 again, and
                    // OnPropertyCached is not raised a second time.
                    return cache["AR45"];
                }
                // Reading AR30 goes through AR30's own getter. On a cold cache that getter
                // computes and caches its own value first, so both entries exist after this line.
                cache["AR45"] = AR30;
                // Raised only after the entry is stored, so a listener that reads the cache for
                // "AR45" at this point finds the new value.
                OnPropertyCached("AR45");
                // Returns the stored entry rather than a local copy, so the first read and every
                // later cache hit return the same stored value.
                return cache["AR45"];
            }
        }

        public Variable AS45
        {
            get
            {
                OnPropertyRead("AS45");
                // Preserve calculations from having to be re-calculated every time
                if (cache.ContainsKey("AS45"))
                {
                    return cache["AS45"];
                }
                // Follows the row 45 rule: AS45 takes AS30's value, evaluating AS30 first if AS30
                // is not cached yet.
                cache["AS45"] = AS30;
                OnPropertyCached("AS45");
                return cache["AS45"];
            }
        }

        public Variable AT45
        {
            get
            {
                OnPropertyRead("AT45");
                // Preserve calculations from having to be re-calculated every time
                if (cache.ContainsKey("AT45"))
                {
                    return cache["AT45"];
                }
                cache["AT45"] = AT30;
                OnPropertyCached("AT45");
                return cache["AT45"];
            }
        }

        public Variable AU45
        {
            get
            {
                OnPropertyRead("AU45");
                // Preserve calculations from having to be re-calculated every time
                if (cache.ContainsKey("AU45"))
                {
                    return cache["AU45"];
                }
                cache["AU45"] = AU30;
                OnPropertyCached("AU45");
                return cache["AU45"];
            }
        }

        public Variable AV45
        {
            get
            {
                OnPropertyRead("AV45");
                // Preserve calculations from having to be re-calculated every time
                if (cache.ContainsKey("AV45"))
                {
                    return cache["AV45"];
                }
                cache["AV45"] = AV30;
                OnPropertyCached("AV45");
                return cache["AV45"];
            }
        }

        public Variable AW45
        {
            get
            {
                OnPropertyRead("AW45");
                // Preserve calculations from having to be re-calculated every time
                if (cache.ContainsKey("AW45"))
                {
                    return cache["AW45"];
                }
                // AW45 takes AW30's value. Once this entry is stored, a later change that reaches
                // AW30 does not alter AW45 through this getter.
                cache["AW45"] = AW30;
                OnPropertyCached("AW45");
                return cache["AW45"];
            }
        }

        public Variable AX45
        {
            get
            {
                OnPropertyRead("AX45");
                // Preserve calculations from having to be re-calculated every time
                if (cache.ContainsKey("AX45"))
                {
                    return cache["AX45"];
                }
                cache["AX45"] = AX30;
                OnPropertyCached("AX45");
                return cache["AX45"];
            }
        }

        public Variable AY45
        {
            get
            {
                OnPropertyRead("AY45");
                // Preserve calculations from having to be re-calculated every time
                if (cache.ContainsKey("AY45"))
                {
                    return cache["AY45"];
                }
                cache["AY45"] = AY30;
                OnPropertyCached("AY45");
                return cache["AY45"];
            }
        }

        public Variable AZ45
        {
            get
            {
                OnPropertyRead("AZ45");
                // Preserve calculations from having to be re-calculated every time
                if (cache.ContainsKey("AZ45"))
                {
                    return cache["AZ45"];
                }
                cache["AZ45"] = AZ30;
                OnPropertyCached("AZ45");
                return cache["AZ45"];
            }
        }

        public Variable BA45
        {
            get
            {
                OnPropertyRead("BA45");
                // Preserve calculations from having to be re-calculated every time
                if (cache.ContainsKey("BA45"))
                {
                    return cache["BA45"];
                }
                cache["BA45"] = BA30;
                OnPropertyCached("BA45");
                return cache["BA45"];
            }
        }

        public Variable BB45
        {
            get
            {
                OnPropertyRead("BB45");
                // Preserve calculations from having to be re-calculated every time
                if (cache.ContainsKey("BB45"))
                {
                    return cache["BB45"];
                }
                cache["BB45"] = BB30;
                OnPropertyCached("BB45");
                return cache["BB45"];
            }
        }

        public Variable BC45
        {
            get
            {
                OnPropertyRead("BC45");
                // Preserve calculations from having to be re-calculated every time
                if (cache.ContainsKey("BC45"))
                {
                    return cache["BC45"];
                }
                cache["BC45"] = BC30;
                OnPropertyCached("BC45");
                return cache["BC45"];
            }
        }

        /// <summary>
        /// BD45 does not follow the row 30 rule used by AR45 to BC45. It reads the cell one column
        /// to the left and three rows higher.
        /// </summary>
        public Variable BD45
        {
            get
            {
                OnPropertyRead("BD45");
                // Preserve calculations from having to be re-calculated every time
                if (cache.ContainsKey("BD45"))
                {
                    return cache["BD45"];
                }
                // BD45 takes BC33, not BD30. A maintainer who extends the row 30 rule to column BD
                // would change this cell's value.
                cache["BD45"] = BC33;
                OnPropertyCached("BD45");
                return cache["BD45"];
            }
        }

        /// <summary>
        /// A46 holds the result of Excel.Translate for a fixed numeric key. Because it is cached,
        /// Translate runs for this cell only on the first read while the entry is absent.
        /// </summary>
        public Variable A46
        {
            get
            {
                OnPropertyRead("A46");
                // Preserve calculations from having to be re-calculated every time
                if (cache.ContainsKey("A46"))
                {
                    return cache["A46"];
                }
                // The key 900 is passed as a double; whatever Translate returns for it is stored
                // unchanged.
                cache["A46"] = Excel.Translate(900d);
                OnPropertyCached("A46");
                return cache["A46"];
            }
        }

        public Variable C46
        {
            get
            {
                OnPropertyRead("C46");
                // Preserve calculations from having to be re-calculated every time
                if (cache.ContainsKey("C46"))
                {
                    return cache["C46"];
                }
                // C46 also caches a Translate result, with a different fixed key from A46.
                cache["C46"] = Excel.Translate(902d);
                OnPropertyCached("C46");
                return cache["C46"];
            }
        }

        /// <summary>
        /// D46 is an input cell. Its value lives in the backing field _D46, and the cache entry
        /// mirrors that field once it has been read or set.
        /// </summary>
        public Variable D46
        {
            get
            {
                OnPropertyRead("D46");
                // Preserve calculations from having to be re-calculated every time
                if (cache.ContainsKey("D46"))
                {
                    return cache["D46"];
                }
                // On the first read the field's current value is copied into the cache, so later
                // reads are served by the cache-hit branch above.
                cache["D46"] = _D46;
                OnPropertyCached("D46");
                // Returns the field directly. On this path the field and the entry just stored
                // hold the same value.
                return _D46;
            }
            set
            {
                // Raised before the comparison, so even an assignment of the value already held
                // reports a write.
                OnPropertyWrite("D46");
                // Only a value that compares unequal through Variable's != operator goes further.
                // Assigning an equal value leaves the cache, the field and change listeners
                // untouched.
                if (_D46 != value)
                {
                    // The cache is overwritten before the field, so the next get returns the new
                    // value through the cache-hit branch, even if the entry had been filled
                    // earlier.
                    cache["D46"] = value;
                    OnPropertyCached("D46");
                    // The field is updated after the cache, so a getter reading the cache and a
                    // getter reading the field agree once the setter finishes.
                    _D46 = value;
                    // Raised last, after both the cache entry and the field hold the new value.
                    // Listeners that read D46 at this point therefore see the updated value.
                    OnPropertyChanged("D46");
                }
            }
        }

        /// <summary>
        /// F46 picks between two Translate results depending on the input cell I46.
        /// </summary>
        public Variable F46
        {
            get
            {
                OnPropertyRead("F46");
                // Preserve calculations from having to be re-calculated every time
                if (cache.ContainsKey("F46"))
                {
                    return cache["F46"];
                }
                // Only an I46 equal to exactly 1 selects key 971; any other value, such as 0 or 2,
                // selects key 59. Reading I46 here raises I46's read event and may cache I46 as a
                // side effect.
                cache["F46"] = I46 == 1d ? Excel.Translate(971d) : Excel.Translate(59d);
                OnPropertyCached("F46");
                return cache["F46"];
            }
        }

        public Variable H46
        {
            get
            {
                OnPropertyRead("H46");
                // Preserve calculations from having to be re-calculated every time
                if (cache.ContainsKey("H46"))
                {
                    return cache["H46"];
                }
                // H46 mirrors H367. If H367 is not cached yet, its getter runs first and caches
                // its own value.
                cache["H46"] = H367;
                OnPropertyCached("H46");
                return cache["H46"];
            }
        }

        /// <summary>
        /// I46 is an input cell. Its value decides which Translate key F46 uses.
        /// </summary>
        public Variable I46
        {
            get
            {
                OnPropertyRead("I46");
                // Preserve calculations from having to be re-calculated every time
                if (cache.ContainsKey("I46"))
                {
                    return cache["I46"];
                }
                // Copies _I46 into the cache on the first read, whether the first reader is F46 or
                // another caller.
                cache["I46"] = _I46;
                OnPropertyCached("I46");
                return _I46;
            }
            set
            {
                OnPropertyWrite("I46");
                // An equal assignment stops here. A changed value updates the I46 entry, but F46's
                // own entry, if already stored, is not touched by this setter.
                if (_I46 != value)
                {
                    // Writing the cache here means F46, when it is next computed, reads the new
                    // I46 from the cache.
                    cache["I46"] = value;
                    OnPropertyCached("I46");
                    _I46 = value;
                    OnPropertyChanged("I46");
                }
            }
        }

        public Variable K46
        {
            get
            {
                OnPropertyRead("K46");
                // Preserve calculations from having to be re-calculated every time
                if (cache.ContainsKey("K46"))
                {
                    return cache["K46"];
                }
                // K46 copies A35 from the first column. A35 is evaluated through its own getter if
                // it is not cached yet.
                cache["K46"] = A35;
                OnPropertyCached("K46");
                return cache["K46"];
            }
        }

        /// <summary>
        /// M46 is an input cell with the same read, write and change-notification sequence as D46,
        /// backed by _M46.
        /// </summary>
        public Variable M46
        {
            get
            {
                OnPropertyRead("M46");
                // Preserve calculations from having to be re-calculated every time
                if (cache.ContainsKey("M46"))
                {
                    return cache["M46"];
                }
                cache["M46"] = _M46;
                OnPropertyCached("M46");
                return _M46;
            }
            set
            {
                OnPropertyWrite("M46");
                // A differing M46 value updates the cache before the field, and the change event
                // is raised after both.
                if (_M46 != value)
                {
                    cache["M46"] = value;
                    OnPropertyCached("M46");
                    _M46 = value;
                    OnPropertyChanged("M46");
                }
            }
        }

        /// <summary>
        /// O46 is another input cell, backed by _O46. Its setter skips everything but the write
        /// event when the value is unchanged.
        /// </summary>
        public Variable O46
        {
            get
            {
                OnPropertyRead("O46");
                // Preserve calculations from having to be re-calculated every time
                if (cache.ContainsKey("O46"))
                {
                    return cache["O46"];
                }
                cache["O46"] = _O46;
                OnPropertyCached("O46");
                return _O46;
            }
            set
            {
                OnPropertyWrite("O46");
                if (_O46 != value)
                {
                    cache["O46"] = value;
                    OnPropertyCached("O46");
                    _O46 = value;
                    OnPropertyChanged("O46");
                }
            }
        }

        /// <summary>
        /// AJ46 caches a Translate result for a fixed key, computed once per cache entry.
        /// </summary>
        public Variable AJ46
        {
            get
            {
                OnPropertyRead("AJ46");
                // Preserve calculations from having to be re-calculated every time
                if (cache.ContainsKey("AJ46"))
                {
                    return cache["AJ46"];
                }
                cache["AJ46"] = Excel.Translate(49d);
                OnPropertyCached("AJ46");
                return cache["AJ46"];
            }
        }

        /// <summary>
        /// AL46 is an input cell backed by _AL46. Setting it writes the cache directly, so no
        /// computation happens on the next read.
        /// </summary>
        public Variable AL46
        {
            get
            {
                OnPropertyRead("AL46");
                // Preserve calculations from having to be re-calculated every time
                if (cache.ContainsKey("AL46"))
                {
                    return cache["AL46"];
                }
                cache["AL46"] = _AL46;
                OnPropertyCached("AL46");
                return _AL46;
            }
            set
            {
                OnPropertyWrite("AL46");
                // Only a value that compares unequal to the current _AL46 reaches the cache and
                // field updates below.
                if (_AL46 != value)
                {
                    cache["AL46"] = value;
                    OnPropertyCached("AL46");
                    _AL46 = value;
                    OnPropertyChanged("AL46");
                }
            }
        }

        /// <summary>
        /// AO46 through BC46 each take the row 32 cell of their own column. For example, AX46
        /// returns AX32.
        /// </summary>
        public Variable AO46
        {
            get
            {
                OnPropertyRead("AO46");
                // Preserve calculations from having to be re-calculated every time
                if (cache.ContainsKey("AO46"))
                {
                    return cache["AO46"];
                }
                // Reading AO32 may evaluate and cache AO32 and anything AO32 depends on before
                // this entry is stored.
                cache["AO46"] = AO32;
                OnPropertyCached("AO46");
                return cache["AO46"];
            }
        }

        public Variable AP46
        {
            get
            {
                OnPropertyRead("AP46");
                // Preserve calculations from having to be re-calculated every time
                if (cache.ContainsKey("AP46"))
                {
                    return cache["AP46"];
                }
                cache["AP46"] = AP32;
                OnPropertyCached("AP46");
                return cache["AP46"];
            }
        }

        public Variable AQ46
        {
            get
            {
                OnPropertyRead("AQ46");
                // Preserve calculations from having to be re-calculated every time
                if (cache.ContainsKey("AQ46"))
                {
                    return cache["AQ46"];
                }
                cache["AQ46"] = AQ32;
                OnPropertyCached("AQ46");
                return cache["AQ46"];
            }
        }

        public Variable AR46
        {
            get
            {
                OnPropertyRead("AR46");
                // Preserve calculations from having to be re-calculated every time
                if (cache.ContainsKey("AR46"))
                {
                    return cache["AR46"];
                }
                cache["AR46"] = AR32;
                OnPropertyCached("AR46");
                return cache["AR46"];
            }
        }

        public Variable AS46
        {
            get
            {
                OnPropertyRead("AS46");
                // Preserve calculations from having to be re-calculated every time
                if (cache.ContainsKey("AS46"))
                {
                    return cache["AS46"];
                }
                cache["AS46"] = AS32;
                OnPropertyCached("AS46");
                return cache["AS46"];
            }
        }

        public Variable AT46
        {
            get
            {
                OnPropertyRead("AT46");
                // Preserve calculations from having to be re-calculated every time
                if (cache.ContainsKey("AT46"))
                {
                    return cache["AT46"];
                }
                cache["AT46"] = AT32;
                OnPropertyCached("AT46");
                return cache["AT46"];
            }
        }

        public Variable AU46
        {
            get
            {
                OnPropertyRead("AU46");
                // Preserve calculations from having to be re-calculated every time
                if (cache.ContainsKey("AU46"))
                {
                    return cache["AU46"];
                }
                cache["AU46"] = AU32;
                OnPropertyCached("AU46");
                return cache["AU46"];
            }
        }

        public Variable AV46
        {
            get
            {
                OnPropertyRead("AV46");
                // Preserve calculations from having to be re-calculated every time
                if (cache.ContainsKey("AV46"))
                {
                    return cache["AV46"];
                }
                cache["AV46"] = AV32;
                OnPropertyCached("AV46");
                return cache["AV46"];
            }
        }

        public Variable AW46
        {
            get
            {
                OnPropertyRead("AW46");
                // Preserve calculations from having to be re-calculated every time
                if (cache.ContainsKey("AW46"))
                {
                    return cache["AW46"];
                }
                // AW46 takes AW32's value and keeps it cached independently of AW32's own entry.
                cache["AW46"] = AW32;
                OnPropertyCached("AW46");
                return cache["AW46"];
            }
        }

        public Variable AX46
        {
            get
            {
                OnPropertyRead("AX46");
                // Preserve calculations from having to be re-calculated every time
                if (cache.ContainsKey("AX46"))
                {
                    return cache["AX46"];
                }
                cache["AX46"] = AX32;
                OnPropertyCached("AX46");
                return cache["AX46"];
            }
        }

        public Variable AY46
        {
            get
            {
                OnPropertyRead("AY46");
                // Preserve calculations from having to be re-calculated every time
                if (cache.ContainsKey("AY46"))
                {
                    return cache["AY46"];
                }
                cache["AY46"] = AY32;
                OnPropertyCached("AY46");
                return cache["AY46"];
            }
        }

        public Variable AZ46
        {
            get
            {
                OnPropertyRead("AZ46");
                // Preserve calculations from having to be re-calculated every time
                if (cache.ContainsKey("AZ46"))
                {
                    return cache["AZ46"];
                }
                cache["AZ46"] = AZ32;
                OnPropertyCached("AZ46");
                return cache["AZ46"];
            }
        }

        public Variable BA46
        {
            get
            {
                OnPropertyRead("BA46");
                // Preserve calculations from having to be re-calculated every time
                if (cache.ContainsKey("BA46"))
                {
                    return cache["BA46"];
                }
                cache["BA46"] = BA32;
                OnPropertyCached("BA46");
                return cache["BA46"];
            }
        }

        public Variable BB46
        {
            get
            {
                OnPropertyRead("BB46");
                // Preserve calculations from having to be re-calculated every time
                if (cache.ContainsKey("BB46"))
                {
                    return cache["BB46"];
                }
                cache["BB46"] = BB32;
                OnPropertyCached("BB46");
                return cache["BB46"];
            }
        }

        public Variable BC46
        {
            get
            {
                OnPropertyRead("BC46");
                // Preserve calculations from having to be re-calculated every time
                if (cache.ContainsKey("BC46"))
                {
                    return cache["BC46"];
                }
                cache["BC46"] = BC32;
                OnPropertyCached("BC46");
                return cache["BC46"];
            }
        }

        /// <summary>
        /// BD46, like BD45, reaches one column to the left instead of using its own column.
        /// </summary>
        public Variable BD46
        {
            get
            {
                OnPropertyRead("BD46");
                // Preserve calculations from having to be re-calculated every time
                if (cache.ContainsKey("BD46"))
                {
                    return cache["BD46"];
                }
                // BD46 takes BC35. The row 32 rule used from AO46 to BC46 does not apply to this
                // cell.
                cache["BD46"] = BC35;
                OnPropertyCached("BD46");
                return cache["BD46"];
            }
        }

        /// <summary>
        /// A47 caches a Translate result for another fixed key.
        /// </summary>
        public Variable A47
        {
            get
            {
                OnPropertyRead("A47");
                // Preserve calculations from having to be re-calculated every time
                if (cache.ContainsKey("A47"))
                {
                    return cache["A47"];
                }
                cache["A47"] = Excel.Translate(423d);
                OnPropertyCached("A47");
                return cache["A47"];
            }
        }

        /// <summary>
        /// C47 is an input cell backed by _C47.
        /// </summary>
        public Variable C47
        {
            get
            {
                OnPropertyRead("C47");
                // Preserve calculations from having to be re-calculated every time
                if (cache.ContainsKey("C47"))
                {
                    return cache["C47"];
                }
                cache["C47"] = _C47;
                OnPropertyCached("C47");
                return _C47;
            }
            set
            {
                OnPropertyWrite("C47");
                // An equal value stops here after the write event; a differing value refreshes the
                // cache entry and the field and raises the change event.
                if (_C47 != value)
                {
                    cache["C47"] = value;
                    OnPropertyCached("C47");
                    _C47 = value;
                    OnPropertyChanged("C47");
                }
            }
        }

        /// <summary>
        /// D47 scales D369 by a fixed factor.
        /// </summary>
        public Variable D47
        {
            get
            {
                OnPropertyRead("D47");
                // Preserve calculations from having to be re-calculated every time
                if (cache.ContainsKey("D47"))
                {
                    return cache["D47"];
                }
                // The multiplication is Variable arithmetic with a double. For example, a D369 of
                // 0.25 gives a D47 of 250, and a D369 of 0 gives 0.
                cache["D47"] = D369 * 1000d;
                OnPropertyCached("D47");
                return cache["D47"];
            }
        }

        public Variable H47
        {
            get
            {
                OnPropertyRead("H47");
                // Preserve calculations from having to be re-calculated every time
                if (cache.ContainsKey("H47"))
                {
                    return cache["H47"];
                }
                // H47 mirrors H368, one row below the source used by H46.
                cache["H47"] = H368;
                OnPropertyCached("H47");
                return cache["H47"];
            }
        }

        public Variable K47
        {
            get
            {
                OnPropertyRead("K47");
                // Preserve calculations from having to be re-calculated every time
                if (cache.ContainsKey("K47"))
                {
                    return cache["K47"];
                }
                // K47 copies A4, one of the upper rows of the first column.
                cache["K47"] = A4;
                OnPropertyCached("K47");
                return cache["K47"];
            }
        }

        /// <summary>
        /// M47 is an input cell backed by _M47, with the usual order of write event, comparison,
        /// cache update, field update and change event.
        /// </summary>
        public Variable M47
        {
            get
            {
                OnPropertyRead("M47");
                // Preserve calculations from having to be re-calculated every time
                if (cache.ContainsKey("M47"))
                {
                    return cache["M47"];
                }
                cache["M47"] = _M47;
                OnPropertyCached("M47");
                return _M47;
            }
            set
            {
                OnPropertyWrite("M47");
                if (_M47 != value)
                {
                    cache["M47"] = value;
                    OnPropertyCached("M47");
                    _M47 = value;
                    OnPropertyChanged("M47");
                }
            }
        }

        /// <summary>
        /// N47 is an input cell backed by _N47. Reads before any set return the field's initial
        /// value and cache it.
        /// </summary>
        public Variable N47
        {
            get
            {
                OnPropertyRead("N47");
                // Preserve calculations from having to be re-calculated every time
                if (cache.ContainsKey("N47"))
                {
                    return cache["N47"];
                }
                cache["N47"] = _N47;
                OnPropertyCached("N47");
                return _N47;
            }
            set
            {
                OnPropertyWrite("N47");
                // Only a value that compares unequal to _N47 is stored. A repeat of the same value
                // raises the write event alone.
                if (_N47 != value)
                {
                    cache["N47"] = value;
                    OnPropertyCached("N47");
                    _N47 = value;
                    OnPropertyChanged("N47");
                }
            }
        }

        public Variable AJ47
        {
            get
            {
                OnPropertyRead("AJ47");
                // Preserve calculations from having to be re-calculated every time
                if (cache.ContainsKey("AJ47"))
                {
                    return cache["AJ47"];
                }
                // AJ47 copies A22. The value is cached here after A22's own getter has produced
                // it.
                cache["AJ47"] = A22;
                OnPropertyCached("AJ47");
                return cache["AJ47"];
            }
        }

        /// <summary>
        /// AL47 is an input cell backed by _AL47.
        /// </summary>
        public Variable AL47
        {
            get
            {
                OnPropertyRead("AL47");
                // Preserve calculations from having to be re-calculated every time
                if (cache.ContainsKey("AL47"))
                {
                    return cache["AL47"];
                }
                cache["AL47"] = _AL47;
                OnPropertyCached("AL47");
                return _AL47;
            }
            set
            {
                OnPropertyWrite("AL47");
                if (_AL47 != value)
                {
                    // The cache entry is replaced before the field, so the new value is what the
                    // next read of AL47 returns.
                    cache["AL47"] = value;
                    OnPropertyCached("AL47");
                    _AL47 = value;
                    OnPropertyChanged("AL47");
                }
            }
        }

        /// <summary>
        /// AO47 starts a run of row 47 cells that combine rows 38 and 39.
        /// </summary>
        public Variable AO47
        {
            get
            {
                OnPropertyRead("AO47");
                // Preserve calculations from having to be re-calculated every time
                if (cache.ContainsKey("AO47"))
                {
                    return cache["AO47"];
                }
                // AO47 simply copies AO38. There is no column before AO to take a row 39 value
                // from, unlike AP47 to BC47.
                cache["AO47"] = AO38;
                OnPropertyCached("AO47");
                return cache["AO47"];
            }
        }

        public Variable AP47
        {
            get
            {
                OnPropertyRead("AP47");
                // Preserve calculations from having to be re-calculated every time
                if (cache.ContainsKey("AP47"))
                {
                    return cache["AP47"];
                }
                // AP47 averages the previous column's row 39 cell with this column's row 38 cell.
                // For example, if AO39 is 10 and AP38 is 20, then AP47 is (10 + 20) / 2 = 15.
                cache["AP47"] = (AO39 + AP38) / 2d;
                OnPropertyCached("AP47");
                return cache["AP47"];
            }
        }

        public Variable AQ47
        {
            get
            {
                OnPropertyRead("AQ47");
                // Preserve calculations from having to be re-calculated every time
                if (cache.ContainsKey("AQ47"))
                {
                    return cache["AQ47"];
                }
                // AQ47 applies the same averaging one column over, pairing AP39 with AQ38. For
                // example, 4 and 6 give 5.
                cache["AQ47"] = (AP39 + AQ38) / 2d;
                OnPropertyCached("AQ47");
                return cache["AQ47"];
            }
        }

        public Variable AR47
        {
            get
            {
                OnPropertyRead("AR47");
                // Preserve calculations from having to be re-calculated every time
                if (cache.ContainsKey("AR47"))
                {
                    return cache["AR47"];
                }
                // AR47 averages AQ39 and AR38. Both operands are read through their getters, so
                // both may be computed and cached by this line.
                cache["AR47"] = (AQ39 + AR38) / 2d;
                OnPropertyCached("AR47");
                return cache["AR47"];
            }
        }

        public Variable AS47
        {
            get
            {
                OnPropertyRead("AS47");
                // Preserve calculations from having to be re-calculated every time
                if (cache.ContainsKey("AS47"))
                {
                    return cache["AS47"];
                }
                cache["AS47"] = (AR39 + AS38) / 2d;
                OnPropertyCached("AS47");
                return cache["AS47"];
            }
        }

        public Variable AT47
        {
            get
            {
                OnPropertyRead("AT47");
                // Preserve calculations from having to be re-calculated every time
                if (cache.ContainsKey("AT47"))
                {
                    return cache["AT47"];
                }
                cache["AT47"] = (AS39 + AT38) / 2d;
                OnPropertyCached("AT47");
                return cache["AT47"];
            }
        }

        public Variable AU47
        {
            get
            {
                OnPropertyRead("AU47");
                // Preserve calculations from having to be re-calculated every time
                if (cache.ContainsKey("AU47"))
                {
                    return cache["AU47"];
                }
                // AU47 averages AT39 and AU38. Negative inputs average the same way, so -2 and 6
                // give 2.
                cache["AU47"] = (AT39 + AU38) / 2d;
                OnPropertyCached("AU47");
                return cache["AU47"];
            }
        }

        public Variable AV47
        {
            get
            {
                OnPropertyRead("AV47");
                // Preserve calculations from having to be re-calculated every time
                if (cache.ContainsKey("AV47"))
                {
                    return cache["AV47"];
                }
                cache["AV47"] = (AU39 + AV38) / 2d;
                OnPropertyCached("AV47");
                return cache["AV47"];
            }
        }

        public Variable AW47
        {
            get
            {
                OnPropertyRead("AW47");
                // Preserve calculations from having to be re-calculated every time
                if (cache.ContainsKey("AW47"))
                {
                    return cache["AW47"];
                }
                cache["AW47"] = (AV39 + AW38) / 2d;
                OnPropertyCached("AW47");
                return cache["AW47"];
            }
        }

        public Variable AX47
        {
            get
            {
                OnPropertyRead("AX47");
                // Preserve calculations from having to be re-calculated every time
                if (cache.ContainsKey("AX47"))
                {
                    return cache["AX47"];
                }
                // AX47 averages AW39 and AX38. The row 39 operand always comes from the column
                // just before the cell's own column.
                cache["AX47"] = (AW39 + AX38) / 2d;
                OnPropertyCached("AX47");
                return cache["AX47"];
            }
        }

        public Variable AY47
        {
            get
            {
                OnPropertyRead("AY47");
                // Preserve calculations from having to be re-calculated every time
                if (cache.ContainsKey("AY47"))
                {
                    return cache["AY47"];
                }
                cache["AY47"] = (AX39 + AY38) / 2d;
                OnPropertyCached("AY47");
                return cache["AY47"];
            }
        }

        public Variable AZ47
        {
            get
            {
                OnPropertyRead("AZ47");
                // Preserve calculations from having to be re-calculated every time
                if (cache.ContainsKey("AZ47"))
                {
                    return cache["AZ47"];
                }
                cache["AZ47"] = (AY39 + AZ38) / 2d;
                OnPropertyCached("AZ47");
                return cache["AZ47"];
            }
        }

        public Variable BA47
        {
            get
            {
                OnPropertyRead("BA47");
                // Preserve calculations from having to be re-calculated every time
                if (cache.ContainsKey("BA47"))
                {
                    return cache["BA47"];
                }
                // BA47 averages AZ39 and BA38, keeping the same one-column offset for row 39.
                cache["BA47"] = (AZ39 + BA38) / 2d;
                OnPropertyCached("BA47");
                return cache["BA47"];
            }
        }

        public Variable BB47
        {
            get
            {
                OnPropertyRead("BB47");
                // Preserve calculations from having to be re-calculated every time
                if (cache.ContainsKey("BB47"))
                {
                    return cache["BB47"];
                }
                cache["BB47"] = (BA39 + BB38) / 2d;
                OnPropertyCached("BB47");
                return cache["BB47"];
            }
        }

        public Variable BC47
        {
            get
            {
                OnPropertyRead("BC47");
                // Preserve calculations from having to be re-calculated every time
                if (cache.ContainsKey("BC47"))
                {
                    return cache["BC47"];
                }
                // BC47 averages BB39 and BC38. This is the last cell in the row that averages.
                cache["BC47"] = (BB39 + BC38) / 2d;
                OnPropertyCached("BC47");
                return cache["BC47"];
            }
        }

        public Variable BD47
        {
            get
            {
                OnPropertyRead("BD47");
                // Preserve calculations from having to be re-calculated every time
                if (cache.ContainsKey("BD47"))
                {
                    return cache["BD47"];
                }
                // BD47 takes BC39 alone rather than an average. It pairs with BD45, BD46 and BD48,
                // which also read column BC.
                cache["BD47"] = BC39;
                OnPropertyCached("BD47");
                return cache["BD47"];
            }
        }

        public Variable A48
        {
            get
            {
                OnPropertyRead("A48");
                // Preserve calculations from having to be re-calculated every time
                if (cache.ContainsKey("A48"))
                {
                    return cache["A48"];
                }
                // A48 caches a Translate result for a fixed key.
                cache["A48"] = Excel.Translate(363d);
                OnPropertyCached("A48");
                return cache["A48"];
            }
        }

        /// <summary>
        /// C48 is an input cell backed by _C48.
        /// </summary>
        public Variable C48
        {
            get
            {
                OnPropertyRead("C48");
                // Preserve calculations from having to be re-calculated every time
                if (cache.ContainsKey("C48"))
                {
                    return cache["C48"];
                }
                cache["C48"] = _C48;
                OnPropertyCached("C48");
                return _C48;
            }
            set
            {
                OnPropertyWrite("C48");
                // An assignment equal to the current _C48 does not touch the cache entry and
                // raises no change event.
                if (_C48 != value)
                {
                    cache["C48"] = value;
                    OnPropertyCached("C48");
                    _C48 = value;
                    OnPropertyChanged("C48");
                }
            }
        }

        public Variable D48
        {
            get
            {
                OnPropertyRead("D48");
                // Preserve calculations from having to be re-calculated every time
                if (cache.ContainsKey("D48"))
                {
                    return cache["D48"];
                }
                // D48 mirrors D370, one row below the D369 source that D47 scales.
                cache["D48"] = D370;
                OnPropertyCached("D48");
                return cache["D48"];
            }
        }

        public Variable F48
        {
            get
            {
                OnPropertyRead("F48");
                // Preserve calculations from having to be re-calculated every time
                if (cache.ContainsKey("F48"))
                {
                    return cache["F48"];
                }
                // F48 caches a Translate result; like the other constant cells, it reads no other
                // cell.
                cache["F48"] = Excel.Translate(256d);
                OnPropertyCached("F48");
                return cache["F48"];
            }
        }

        /// <summary>
        /// H48 builds a text description when J5 equals 2 and shows a placeholder otherwise.
        /// </summary>
        public Variable H48
        {
            get
            {
                OnPropertyRead("H48");
                // Preserve calculations from having to be re-calculated every time
                if (cache.ContainsKey("H48"))
                {
                    return cache["H48"];
                }
                // Only a J5 of exactly 2 builds the text. Q7 and Q10 are multiplied by 10, and Q13
                // goes through Excel.Fixed with arguments 0 and 1. For example, Q12 = 4, Q7 = 1.2,
                // Q10 = 3 and Q13 = 250 give "4 x ø 12 x 30 mm à 250 W". Any other J5, including 0
                // or 1, stores "---" and reads none of the Q cells.
                cache["H48"] = J5 == 2d ? Excel.Concatenate(Q12, " x ø ", Q7 * 10d, " x ", Q10 * 10d, " mm à ", Excel.Fixed(Q13, 0d, 1d), " W") : "---";
                OnPropertyCached("H48");
                return cache["H48"];
            }
        }

        public Variable AJ48
        {
            get
            {
                OnPropertyRead("AJ48");
                // Preserve calculations from having to be re-calculated every time
                if (cache.ContainsKey("AJ48"))
                {
                    return cache["AJ48"];
                }
                // AJ48 copies A26, so AJ46 to AJ48 mix a Translate constant with copies of
                // first-column cells.
                cache["AJ48"] = A26;
                OnPropertyCached("AJ48");
                return cache["AJ48"];
            }
        }

        /// <summary>
        /// AL48 is an input cell backed by _AL48, with the same setter order as the other AL cells.
        /// </summary>
        public Variable AL48
        {
            get
            {
                OnPropertyRead("AL48");
                // Preserve calculations from having to be re-calculated every time
                if (cache.ContainsKey("AL48"))
                {
                    return cache["AL48"];
                }
                cache["AL48"] = _AL48;
                OnPropertyCached("AL48");
                return _AL48;
            }
            set
            {
                OnPropertyWrite("AL48");
                // Equal values are ignored apart from the write event, so repeated identical
                // assignments raise no change events.
                if (_AL48 != value)
                {
                    cache["AL48"] = value;
                    OnPropertyCached("AL48");
                    _AL48 = value;
                    OnPropertyChanged("AL48");
                }
            }
        }

        /// <summary>
        /// AO48 through BC48 each take the row 37 cell of their own column.
        /// </summary>
        public Variable AO48
        {
            get
            {
                OnPropertyRead("AO48");
                // Preserve calculations from having to be re-calculated every time
                if (cache.ContainsKey("AO48"))
                {
                    return cache["AO48"];
                }
                // AO48 takes AO37. Reading AO37 may evaluate and cache AO37's own dependencies
                // first.
                cache["AO48"] = AO37;
                OnPropertyCached("AO48");
                return cache["AO48"];
            }
        }

        public Variable AP48
        {
            get
            {
                OnPropertyRead("AP48");
                // Preserve calculations from having to be re-calculated every time
                if (cache.ContainsKey("AP48"))
                {
                    return cache["AP48"];
                }
                cache["AP48"] = AP37;
                OnPropertyCached("AP48");
                return cache["AP48"];
            }
        }

        public Variable AQ48
        {
            get
            {
                OnPropertyRead("AQ48");
                // Preserve calculations from having to be re-calculated every time
                if (cache.ContainsKey("AQ48"))
                {
                    return cache["AQ48"];
                }
                cache["AQ48"] = AQ37;
                OnPropertyCached("AQ48");
                return cache["AQ48"];
            }
        }

        public Variable AR48
        {
            get
            {
                OnPropertyRead("AR48");
                // Preserve calculations from having to be re-calculated every time
                if (cache.ContainsKey("AR48"))
                {
                    return cache["AR48"];
                }
                cache["AR48"] = AR37;
                OnPropertyCached("AR48");
                return cache["AR48"];
            }
        }

        public Variable AS48
        {
            get
            {
                OnPropertyRead("AS48");
                // Preserve calculations from having to be re-calculated every time
                if (cache.ContainsKey("AS48"))
                {
                    return cache["AS48"];
                }
                cache["AS48"] = AS37;
                OnPropertyCached("AS48");
                return cache["AS48"];
            }
        }

        public Variable AT48
        {
            get
            {
                OnPropertyRead("AT48");
                // Preserve calculations from having to be re-calculated every time
                if (cache.ContainsKey("AT48"))
                {
                    return cache["AT48"];
                }
                cache["AT48"] = AT37;
                OnPropertyCached("AT48");
                return cache["AT48"];
            }
        }

        public Variable AU48
        {
            get
            {
                OnPropertyRead("AU48");
                // Preserve calculations from having to be re-calculated every time
                if (cache.ContainsKey("AU48"))
                {
                    return cache["AU48"];
                }
                cache["AU48"] = AU37;
                OnPropertyCached("AU48");
                return cache["AU48"];
            }
        }

        public Variable AV48
        {
            get
            {
                OnPropertyRead("AV48");
                // Preserve calculations from having to be re-calculated every time
                if (cache.ContainsKey("AV48"))
                {
                    return cache["AV48"];
                }
                // AV48 takes AV37 and stores it under its own cache entry.
                cache["AV48"] = AV37;
                OnPropertyCached("AV48");
                return cache["AV48"];
            }
        }

        public Variable AW48
        {
            get
            {
                OnPropertyRead("AW48");
                // Preserve calculations from having to be re-calculated every time
                if (cache.ContainsKey("AW48"))
                {
                    return cache["AW48"];
                }
                cache["AW48"] = AW37;
                OnPropertyCached("AW48");
                return cache["AW48"];
            }
        }

        public Variable AX48
        {
            get
            {
                OnPropertyRead("AX48");
                // Preserve calculations from having to be re-calculated every time
                if (cache.ContainsKey("AX48"))
                {
                    return cache["AX48"];
                }
                cache["AX48"] = AX37;
                OnPropertyCached("AX48");
                return cache["AX48"];
            }
        }

        public Variable AY48
        {
            get
            {
                OnPropertyRead("AY48");
                // Preserve calculations from having to be re-calculated every time
                if (cache.ContainsKey("AY48"))
                {
                    return cache["AY48"];
                }
                cache["AY48"] = AY37;
                OnPropertyCached("AY48");
                return cache["AY48"];
            }
        }

        public Variable AZ48
        {
            get
            {
                OnPropertyRead("AZ48");
                // Preserve calculations from having to be re-calculated every time
                if (cache.ContainsKey("AZ48"))
                {
                    return cache["AZ48"];
                }
                cache["AZ48"] = AZ37;
                OnPropertyCached("AZ48");
                return cache["AZ48"];
            }
        }

        public Variable BA48
        {
            get
            {
                OnPropertyRead("BA48");
                // Preserve calculations from having to be re-calculated every time
                if (cache.ContainsKey("BA48"))
                {
                    return cache["BA48"];
                }
                cache["BA48"] = BA37;
                OnPropertyCached("BA48");
                return cache["BA48"];
            }
        }

        public Variable BB48
        {
            get
            {
                OnPropertyRead("BB48");
                // Preserve calculations from having to be re-calculated every time
                if (cache.ContainsKey("BB48"))
                {
                    return cache["BB48"];
                }
                cache["BB48"] = BB37;
                OnPropertyCached("BB48");
                return cache["BB48"];
            }
        }

        public Variable BC48
        {
            get
            {
                OnPropertyRead("BC48");
                // Preserve calculations from having to be re-calculated every time
                if (cache.ContainsKey("BC48"))
                {
                    return cache["BC48"];
                }
                // BC48 takes BC37. This is the last cell of the row 37 run.
                cache["BC48"] = BC37;
                OnPropertyCached("BC48");
                return cache["BC48"];
            }
        }

        public Variable BD48
        {
            get
            {
                OnPropertyRead("BD48");
                // Preserve calculations from having to be re-calculated every time
                if (cache.ContainsKey("BD48"))
                {
                    return cache["BD48"];
                }
                // BD48 takes BC36, one row above the BC37 source of BC48. Like the other BD cells,
                // it reads column BC.
                cache["BD48"] = BC36;
                OnPropertyCached("BD48");
                return cache["BD48"];
            }
        }

        public Variable A49
        {
            get
            {
                OnPropertyRead("A49");
                // Preserve calculations from having to be re-calculated every time
                if (cache.ContainsKey("A49"))
                {
                    return cache["A49"];
                }
                // A49 caches a Translate result for a fixed key.
                cache["A49"] = Excel.Translate(85d);
                OnPropertyCached("A49");
                return cache["A49"];
            }
        }

        /// <summary>
        /// B49 is an input cell backed by _B49.
        /// </summary>
        public Variable B49
        {
            get
            {
                OnPropertyRead("B49");
                // Preserve calculations from having to be re-calculated every time
                if (cache.ContainsKey("B49"))
                {
                    return cache["B49"];
                }
                cache["B49"] = _B49;
                OnPropertyCached("B49");
                return _B49;
            }
            set
            {
                OnPropertyWrite("B49");
                // A value that compares equal to _B49 leaves the cache and field unchanged and
                // raises no change event.
                if (_B49 != value)
                {
                    cache["B49"] = value;
                    OnPropertyCached("B49");
                    _B49 = value;
                    OnPropertyChanged("B49");
                }
            }
        }

        /// <summary>
        /// C49 is an input cell backed by _C49, following the same read, compare, store and notify
        /// sequence.
        /// </summary>
        public Variable C49
        {
            get
            {
                OnPropertyRead("C49");
                // Preserve calculations from having to be re-calculated every time
                if (cache.ContainsKey("C49"))
                {
                    return cache["C49"];
                }
                cache["C49"] = _C49;
                OnPropertyCached("C49");
                return _C49;
            }
            set
            {
                OnPropertyWrite("C49");
                if (_C49 != value)
                {
                    // The entry is replaced before the field is assigned, so the next read returns
                    // the new value from the cache.
                    cache["C49"] = value;
                    OnPropertyCached("C49");
                    _C49 = value;
                    OnPropertyChanged("C49");
                }
            }
        }

        public Variable D49
        {
            get
            {
                OnPropertyRead("D49");
                // Preserve calculations from having to be re-calculated every time
                if (cache.ContainsKey("D49"))
                {
                    return cache["D49"];
                }
                // D49 mirrors D371, continuing the one-row step of D48 from D370.
                cache["D49"] = D371;
                OnPropertyCached("D49");
                return cache["D49"];
            }
        }

        public Variable F49
        {
            get
            {
                OnPropertyRead("F49");
                // Preserve calculations from having to be re-calculated every time
                if (cache.ContainsKey("F49"))
                {
                    return cache["F49"];
                }
                // F49 caches a Translate result for a fixed key.
                cache["F49"] = Excel.Translate(601d);
                OnPropertyCached("F49");
                return cache["F49"];
            }
        }

        public Variable H49
        {
            get
            {
                OnPropertyRead("H49");
                // Preserve calculations from having to be re-calculated every time
                if (cache.ContainsKey("H49"))
                {
                    return cache["H49"];
                }
                // H49 mirrors H370. The run H46, H47 reads H367 and H368, while H48 builds text,
                // and H49 takes H370.
                cache["H49"] = H370;
                OnPropertyCached("H49");
                return cache["H49"];
            }
        }

        /// <summary>
        /// AJ49 is an input cell backed by _AJ49, unlike AJ46 to AJ48, which are computed.
        /// </summary>
        public Variable AJ49
        {
            get
            {
                OnPropertyRead("AJ49");
                // Preserve calculations from having to be re-calculated every time
                if (cache.ContainsKey("AJ49"))
                {
                    return cache["AJ49"];
                }
                // The first read copies _AJ49 into the cache, so later reads come from the
                // cache-hit branch.
                cache["AJ49"] = _AJ49;
                OnPropertyCached("AJ49");
                return _AJ49;
            }
            set
            {
                OnPropertyWrite("AJ49");
                // Only a value that compares unequal to _AJ49 reaches the cache, field and
                // change-event steps.
                if (_AJ49 != value)
                {
                    cache["AJ49"] = value;
                    OnPropertyCached("AJ49");
                    _AJ49 = value;
                    // Raised after the cache entry and the field both hold the new value, so
                    // listeners see a consistent AJ49.
                    OnPropertyChanged("AJ49");
                }
            }
        }
        #endregion Generated Properties
    }
}
