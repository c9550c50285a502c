/*
 * Exposes the cells of rows 213 to 226 as Variable properties that share one cache keyed by the
 * cell name. Settable cells keep their value in a backing field, and a changed value is written to
 * the cache and the field, with write, cached and changed notifications around it. Get-only cells
 * evaluate a formula on their first uncached read, using other cells, Excel.Price or
 * Excel.Translate, and store the result in the cache. Each getter raises OnPropertyRead first, so
 * a read is reported whether or not the cache answers it. H222, F225 and K225 read other cells
 * here through those cells' own getters.
 */
using BELLENO.Data;

	
namespace BELLENO
{
    public partial class HeaterWorksheet : Spreadsheet
    {
        #region Variables

        /// <summary>
        /// Settable input cell. A read is answered from the cache when the "C213" entry exists;
        /// otherwise the backing field _C213 seeds the entry. A write of a different value updates
        /// both. The other settable cells in rows 213 to 226 repeat this shape, each with its own
        /// key and field.
        /// </summary>
        public Variable C213
        {
            // Fills the cache lazily: the first read while the entry is absent copies the field
            // in, and later reads skip the field.
            get
            {
                // Raised before the lookup, so cache hits are reported as reads too, not only
                // misses.
                OnPropertyRead("C213");
                // On a hit the field is not consulted, so whatever the "C213" entry holds is what
                // readers get. On a miss OnPropertyCached fires once and the field value is
                // returned, which is the same value just stored.
                if (cache.ContainsKey("C213")) { return cache["C213"]; }
                else { cache["C213"] = _C213; OnPropertyCached("C213"); return _C213; }
            }
            // Only this setter raises OnPropertyChanged for C213; the getter's seeding path fills
            // the cache silently apart from OnPropertyCached.
            set
            {
                // Raised before the comparison, so assigning an unchanged value is still reported
                // as a write even though nothing else happens.
                OnPropertyWrite("C213");
                // Equality is decided by Variable's != operator. When it reports the values equal,
                // the cache, the field, OnPropertyCached and OnPropertyChanged are all left alone.
                if (_C213 != value)
                {
                    // The cache entry is replaced before the field, so while OnPropertyCached
                    // runs, _C213 still holds the old value but a read through the getter already
                    // returns the new one.
                    cache["C213"] = value;
                    OnPropertyCached("C213");
                    _C213 = value;
                    // Raised last, once both the "C213" entry and _C213 hold the new value. It
                    // names only C213, not any cell computed from it.
                    OnPropertyChanged("C213");
                }
            }
        }
        /// <summary>
        /// Row 213, column D: same settable shape as C213, with key "D213" and field _D213.
        /// </summary>
        public Variable D213
        {
            get
            {
                OnPropertyRead("D213");
                // The "D213" key must match the one used in the setter and in the notifications; a
                // mismatch would make reads and writes use different cache entries.
                if (cache.ContainsKey("D213")) { return cache["D213"]; }
                else { cache["D213"] = _D213; OnPropertyCached("D213"); return _D213; }
            }
            set
            {
                OnPropertyWrite("D213");
                if (_D213 != value)
                {
                    cache["D213"] = value;
                    OnPropertyCached("D213");
                    _D213 = value;
                    OnPropertyChanged("D213");
                }
            }
        }
        /// <summary>
        /// Settable. None of the formula cells in rows 213 to 226 reads E213, so changing it
        /// affects no computed cell here.
        /// </summary>
        public Variable E213
        {
            get
            {
                OnPropertyRead("E213");
                if (cache.ContainsKey("E213")) { return cache["E213"]; }
                else { cache["E213"] = _E213; OnPropertyCached("E213"); return _E213; }
            }
            set
            {
                OnPropertyWrite("E213");
                if (_E213 != value)
                {
                    cache["E213"] = value;
                    OnPropertyCached("E213");
                    _E213 = value;
                    OnPropertyChanged("E213");
                }
            }
        }
        public Variable F213
        {
            get
            {
                OnPropertyRead("F213");
                if (cache.ContainsKey("F213")) { return cache["F213"]; }
                else { cache["F213"] = _F213; OnPropertyCached("F213"); return _F213; }
            }
            set
            {
                OnPropertyWrite("F213");
                if (_F213 != value)
                {
                    cache["F213"] = value;
                    OnPropertyCached("F213");
                    _F213 = value;
                    OnPropertyChanged("F213");
                }
            }
        }
        /// <summary>
        /// Get-only formula cell: Excel.Price(35) multiplied by D74, computed only when the "G213"
        /// entry is missing. With no setter, its value comes only from this formula or from
        /// whatever the "G213" cache entry holds.
        /// </summary>
        public Variable G213
        {
            get
            {
                // Raised before the formula is evaluated, so the read of G213 is reported ahead of
                // the D74 read it causes.
                OnPropertyRead("G213");
                // The product is stored, OnPropertyCached is raised, and the stored entry is
                // returned. No code in rows 213 to 226 removes cache entries, so a later change to
                // D74 leaves G213 at the old product until the "G213" key is dropped from the
                // cache.
                if (cache.ContainsKey("G213")) { return cache["G213"]; }
                else { cache["G213"] = Excel.Price(35) * D74; OnPropertyCached("G213"); return cache["G213"]; }
            }
        }
        /// <summary>
        /// Settable, unlike the formula cell G213 beside it. In column H only H215 and H222 are
        /// get-only in this range.
        /// </summary>
        public Variable H213
        {
            get
            {
                OnPropertyRead("H213");
                // The miss path returns the field, as the input cells do; G213 and the other
                // formula cells instead return the freshly stored cache entry.
                if (cache.ContainsKey("H213")) { return cache["H213"]; }
                else { cache["H213"] = _H213; OnPropertyCached("H213"); return _H213; }
            }
            set
            {
                OnPropertyWrite("H213");
                if (_H213 != value)
                {
                    cache["H213"] = value;
                    OnPropertyCached("H213");
                    _H213 = value;
                    OnPropertyChanged("H213");
                }
            }
        }
        /// <summary>
        /// Row 214 repeats row 213's layout: C to F and H are settable, and G is a Price formula.
        /// </summary>
        public Variable C214
        {
            get
            {
                OnPropertyRead("C214");
                if (cache.ContainsKey("C214")) { return cache["C214"]; }
                else { cache["C214"] = _C214; OnPropertyCached("C214"); return _C214; }
            }
            set
            {
                OnPropertyWrite("C214");
                if (_C214 != value)
                {
                    cache["C214"] = value;
                    OnPropertyCached("C214");
                    _C214 = value;
                    // Only "C214" is announced; no setter here notifies or refreshes dependent
                    // cells.
                    OnPropertyChanged("C214");
                }
            }
        }
        public Variable D214
        {
            get
            {
                OnPropertyRead("D214");
                if (cache.ContainsKey("D214")) { return cache["D214"]; }
                else { cache["D214"] = _D214; OnPropertyCached("D214"); return _D214; }
            }
            set
            {
                OnPropertyWrite("D214");
                if (_D214 != value)
                {
                    cache["D214"] = value;
                    OnPropertyCached("D214");
                    _D214 = value;
                    OnPropertyChanged("D214");
                }
            }
        }
        public Variable E214
        {
            get
            {
                OnPropertyRead("E214");
                if (cache.ContainsKey("E214")) { return cache["E214"]; }
                else { cache["E214"] = _E214; OnPropertyCached("E214"); return _E214; }
            }
            set
            {
                OnPropertyWrite("E214");
                if (_E214 != value)
                {
                    cache["E214"] = value;
                    OnPropertyCached("E214");
                    _E214 = value;
                    OnPropertyChanged("E214");
                }
            }
        }
        public Variable F214
        {
            get
            {
                OnPropertyRead("F214");
                if (cache.ContainsKey("F214")) { return cache["F214"]; }
                else { cache["F214"] = _F214; OnPropertyCached("F214"); return _F214; }
            }
            set
            {
                OnPropertyWrite("F214");
                if (_F214 != value)
                {
                    cache["F214"] = value;
                    OnPropertyCached("F214");
                    _F214 = value;
                    OnPropertyChanged("F214");
                }
            }
        }
        /// <summary>
        /// Price index 36, one above G213. Across rows 213 to 221 the index equals the row number
        /// minus 178: 213 minus 178 gives 35 for G213, 214 minus 178 gives 36 here, up to 221 minus
        /// 178 giving 43 for G221.
        /// </summary>
        public Variable G214
        {
            get
            {
                OnPropertyRead("G214");
                if (cache.ContainsKey("G214")) { return cache["G214"]; }
                else { cache["G214"] = Excel.Price(36) * D74; OnPropertyCached("G214"); return cache["G214"]; }
            }
        }
        public Variable H214
        {
            get
            {
                OnPropertyRead("H214");
                if (cache.ContainsKey("H214")) { return cache["H214"]; }
                else { cache["H214"] = _H214; OnPropertyCached("H214"); return _H214; }
            }
            set
            {
                OnPropertyWrite("H214");
                if (_H214 != value)
                {
                    cache["H214"] = value;
                    OnPropertyCached("H214");
                    _H214 = value;
                    OnPropertyChanged("H214");
                }
            }
        }
        /// <summary>
        /// Row 215 differs from rows 213 and 214 only in column H, which is computed here rather
        /// than settable.
        /// </summary>
        public Variable C215
        {
            get
            {
                OnPropertyRead("C215");
                if (cache.ContainsKey("C215")) { return cache["C215"]; }
                else { cache["C215"] = _C215; OnPropertyCached("C215"); return _C215; }
            }
            set
            {
                OnPropertyWrite("C215");
                if (_C215 != value)
                {
                    cache["C215"] = value;
                    OnPropertyCached("C215");
                    _C215 = value;
                    OnPropertyChanged("C215");
                }
            }
        }
        public Variable D215
        {
            get
            {
                OnPropertyRead("D215");
                if (cache.ContainsKey("D215")) { return cache["D215"]; }
                else { cache["D215"] = _D215; OnPropertyCached("D215"); return _D215; }
            }
            set
            {
                OnPropertyWrite("D215");
                if (_D215 != value)
                {
                    cache["D215"] = value;
                    OnPropertyCached("D215");
                    _D215 = value;
                    OnPropertyChanged("D215");
                }
            }
        }
        public Variable E215
        {
            get
            {
                OnPropertyRead("E215");
                if (cache.ContainsKey("E215")) { return cache["E215"]; }
                else { cache["E215"] = _E215; OnPropertyCached("E215"); return _E215; }
            }
            set
            {
                OnPropertyWrite("E215");
                if (_E215 != value)
                {
                    cache["E215"] = value;
                    OnPropertyCached("E215");
                    _E215 = value;
                    OnPropertyChanged("E215");
                }
            }
        }
        public Variable F215
        {
            get
            {
                OnPropertyRead("F215");
                if (cache.ContainsKey("F215")) { return cache["F215"]; }
                else { cache["F215"] = _F215; OnPropertyCached("F215"); return _F215; }
            }
            set
            {
                OnPropertyWrite("F215");
                if (_F215 != value)
                {
                    cache["F215"] = value;
                    OnPropertyCached("F215");
                    _F215 = value;
                    OnPropertyChanged("F215");
                }
            }
        }
        /// <summary>
        /// Price index 37, with the same D74 multiplier as the other G formulas.
        /// </summary>
        public Variable G215
        {
            get
            {
                OnPropertyRead("G215");
                if (cache.ContainsKey("G215")) { return cache["G215"]; }
                else { cache["G215"] = Excel.Price(37) * D74; OnPropertyCached("G215"); return cache["G215"]; }
            }
        }
        /// <summary>
        /// Get-only text cell chosen by B264. Example: B264 equal to 3 gives "Ae"; any value that
        /// does not compare equal to 3, such as 0 or 4, gives "Al". The string goes into the same
        /// cache that holds numbers for the G cells.
        /// </summary>
        public Variable H215
        {
            get
            {
                OnPropertyRead("H215");
                // The choice is made once per cache entry, so a later change to B264 does not
                // switch the text while "H215" stays cached.
                if (cache.ContainsKey("H215")) { return cache["H215"]; }
                else { cache["H215"] = B264 == 3 ? "Ae" : "Al"; OnPropertyCached("H215"); return cache["H215"]; }
            }
        }
        /// <summary>
        /// Settable. Row 216 returns to the layout of rows 213 and 214, with H216 settable again.
        /// </summary>
        public Variable C216
        {
            get
            {
                OnPropertyRead("C216");
                if (cache.ContainsKey("C216")) { return cache["C216"]; }
                else { cache["C216"] = _C216; OnPropertyCached("C216"); return _C216; }
            }
            set
            {
                OnPropertyWrite("C216");
                if (_C216 != value)
                {
                    cache["C216"] = value;
                    OnPropertyCached("C216");
                    _C216 = value;
                    OnPropertyChanged("C216");
                }
            }
        }
        public Variable D216
        {
            get
            {
                OnPropertyRead("D216");
                if (cache.ContainsKey("D216")) { return cache["D216"]; }
                else { cache["D216"] = _D216; OnPropertyCached("D216"); return _D216; }
            }
            set
            {
                OnPropertyWrite("D216");
                if (_D216 != value)
                {
                    cache["D216"] = value;
                    OnPropertyCached("D216");
                    _D216 = value;
                    OnPropertyChanged("D216");
                }
            }
        }
        public Variable E216
        {
            get
            {
                OnPropertyRead("E216");
                if (cache.ContainsKey("E216")) { return cache["E216"]; }
                else { cache["E216"] = _E216; OnPropertyCached("E216"); return _E216; }
            }
            set
            {
                OnPropertyWrite("E216");
                if (_E216 != value)
                {
                    cache["E216"] = value;
                    OnPropertyCached("E216");
                    _E216 = value;
                    OnPropertyChanged("E216");
                }
            }
        }
        public Variable F216
        {
            get
            {
                OnPropertyRead("F216");
                if (cache.ContainsKey("F216")) { return cache["F216"]; }
                else { cache["F216"] = _F216; OnPropertyCached("F216"); return _F216; }
            }
            set
            {
                OnPropertyWrite("F216");
                if (_F216 != value)
                {
                    cache["F216"] = value;
                    OnPropertyCached("F216");
                    _F216 = value;
                    OnPropertyChanged("F216");
                }
            }
        }
        /// <summary>
        /// Price index 38 times D74.
        /// </summary>
        public Variable G216
        {
            get
            {
                OnPropertyRead("G216");
                if (cache.ContainsKey("G216")) { return cache["G216"]; }
                else { cache["G216"] = Excel.Price(38) * D74; OnPropertyCached("G216"); return cache["G216"]; }
            }
        }
        public Variable H216
        {
            get
            {
                OnPropertyRead("H216");
                if (cache.ContainsKey("H216")) { return cache["H216"]; }
                else { cache["H216"] = _H216; OnPropertyCached("H216"); return _H216; }
            }
            set
            {
                OnPropertyWrite("H216");
                if (_H216 != value)
                {
                    cache["H216"] = value;
                    OnPropertyCached("H216");
                    _H216 = value;
                    OnPropertyChanged("H216");
                }
            }
        }
        public Variable C217
        {
            get
            {
                OnPropertyRead("C217");
                if (cache.ContainsKey("C217")) { return cache["C217"]; }
                else { cache["C217"] = _C217; OnPropertyCached("C217"); return _C217; }
            }
            set
            {
                OnPropertyWrite("C217");
                if (_C217 != value)
                {
                    cache["C217"] = value;
                    OnPropertyCached("C217");
                    _C217 = value;
                    OnPropertyChanged("C217");
                }
            }
        }
        public Variable D217
        {
            get
            {
                OnPropertyRead("D217");
                if (cache.ContainsKey("D217")) { return cache["D217"]; }
                else { cache["D217"] = _D217; OnPropertyCached("D217"); return _D217; }
            }
            set
            {
                OnPropertyWrite("D217");
                if (_D217 != value)
                {
                    cache["D217"] = value;
                    OnPropertyCached("D217");
                    _D217 = value;
                    OnPropertyChanged("D217");
                }
            }
        }
        public Variable E217
        {
            get
            {
                OnPropertyRead("E217");
                if (cache.ContainsKey("E217")) { return cache["E217"]; }
                else { cache["E217"] = _E217; OnPropertyCached("E217"); return _E217; }
            }
            set
            {
                OnPropertyWrite("E217");
                if (_E217 != value)
                {
                    cache["E217"] = value;
                    OnPropertyCached("E217");
                    _E217 = value;
                    OnPropertyChanged("E217");
                }
            }
        }
        public Variable F217
        {
            get
            {
                OnPropertyRead("F217");
                if (cache.ContainsKey("F217")) { return cache["F217"]; }
                else { cache["F217"] = _F217; OnPropertyCached("F217"); return _F217; }
            }
            set
            {
                OnPropertyWrite("F217");
                if (_F217 != value)
                {
                    cache["F217"] = value;
                    OnPropertyCached("F217");
                    _F217 = value;
                    OnPropertyChanged("F217");
                }
            }
        }
        /// <summary>
        /// Price index 39 times D74.
        /// </summary>
        public Variable G217
        {
            get
            {
                OnPropertyRead("G217");
                if (cache.ContainsKey("G217")) { return cache["G217"]; }
                else { cache["G217"] = Excel.Price(39) * D74; OnPropertyCached("G217"); return cache["G217"]; }
            }
        }
        public Variable H217
        {
            get
            {
                OnPropertyRead("H217");
                if (cache.ContainsKey("H217")) { return cache["H217"]; }
                else { cache["H217"] = _H217; OnPropertyCached("H217"); return _H217; }
            }
            set
            {
                OnPropertyWrite("H217");
                if (_H217 != value)
                {
                    cache["H217"] = value;
                    OnPropertyCached("H217");
                    _H217 = value;
                    OnPropertyChanged("H217");
                }
            }
        }
        public Variable C218
        {
            get
            {
                OnPropertyRead("C218");
                if (cache.ContainsKey("C218")) { return cache["C218"]; }
                else { cache["C218"] = _C218; OnPropertyCached("C218"); return _C218; }
            }
            set
            {
                OnPropertyWrite("C218");
                if (_C218 != value)
                {
                    cache["C218"] = value;
                    OnPropertyCached("C218");
                    _C218 = value;
                    OnPropertyChanged("C218");
                }
            }
        }
        public Variable D218
        {
            get
            {
                OnPropertyRead("D218");
                if (cache.ContainsKey("D218")) { return cache["D218"]; }
                else { cache["D218"] = _D218; OnPropertyCached("D218"); return _D218; }
            }
            set
            {
                OnPropertyWrite("D218");
                if (_D218 != value)
                {
                    cache["D218"] = value;
                    OnPropertyCached("D218");
                    _D218 = value;
                    OnPropertyChanged("D218");
                }
            }
        }
        public Variable E218
        {
            get
            {
                OnPropertyRead("E218");
                if (cache.ContainsKey("E218")) { return cache["E218"]; }
                else { cache["E218"] = _E218; OnPropertyCached("E218"); return _E218; }
            }
            set
            {
                OnPropertyWrite("E218");
                if (_E218 != value)
                {
                    cache["E218"] = value;
                    OnPropertyCached("E218");
                    _E218 = value;
                    OnPropertyChanged("E218");
                }
            }
        }
        public Variable F218
        {
            get
            {
                OnPropertyRead("F218");
                if (cache.ContainsKey("F218")) { return cache["F218"]; }
                else { cache["F218"] = _F218; OnPropertyCached("F218"); return _F218; }
            }
            set
            {
                OnPropertyWrite("F218");
                if (_F218 != value)
                {
                    cache["F218"] = value;
                    OnPropertyCached("F218");
                    _F218 = value;
                    OnPropertyChanged("F218");
                }
            }
        }
        /// <summary>
        /// Price index 40 times D74.
        /// </summary>
        public Variable G218
        {
            get
            {
                OnPropertyRead("G218");
                if (cache.ContainsKey("G218")) { return cache["G218"]; }
                else { cache["G218"] = Excel.Price(40) * D74; OnPropertyCached("G218"); return cache["G218"]; }
            }
        }
        public Variable H218
        {
            get
            {
                OnPropertyRead("H218");
                if (cache.ContainsKey("H218")) { return cache["H218"]; }
                else { cache["H218"] = _H218; OnPropertyCached("H218"); return _H218; }
            }
            set
            {
                OnPropertyWrite("H218");
                if (_H218 != value)
                {
                    cache["H218"] = value;
                    OnPropertyCached("H218");
                    _H218 = value;
                    OnPropertyChanged("H218");
                }
            }
        }
        public Variable C219
        {
            get
            {
                OnPropertyRead("C219");
                if (cache.ContainsKey("C219")) { return cache["C219"]; }
                else { cache["C219"] = _C219; OnPropertyCached("C219"); return _C219; }
            }
            set
            {
                OnPropertyWrite("C219");
                if (_C219 != value)
                {
                    cache["C219"] = value;
                    OnPropertyCached("C219");
                    _C219 = value;
                    OnPropertyChanged("C219");
                }
            }
        }
        public Variable D219
        {
            get
            {
                OnPropertyRead("D219");
                if (cache.ContainsKey("D219")) { return cache["D219"]; }
                else { cache["D219"] = _D219; OnPropertyCached("D219"); return _D219; }
            }
            set
            {
                OnPropertyWrite("D219");
                if (_D219 != value)
                {
                    cache["D219"] = value;
                    OnPropertyCached("D219");
                    _D219 = value;
                    OnPropertyChanged("D219");
                }
            }
        }
        public Variable E219
        {
            get
            {
                OnPropertyRead("E219");
                if (cache.ContainsKey("E219")) { return cache["E219"]; }
                else { cache["E219"] = _E219; OnPropertyCached("E219"); return _E219; }
            }
            set
            {
                OnPropertyWrite("E219");
                if (_E219 != value)
                {
                    cache["E219"] = value;
                    OnPropertyCached("E219");
                    _E219 = value;
                    OnPropertyChanged("E219");
                }
            }
        }
        public Variable F219
        {
            get
            {
                OnPropertyRead("F219");
                if (cache.ContainsKey("F219")) { return cache["F219"]; }
                else { cache["F219"] = _F219; OnPropertyCached("F219"); return _F219; }
            }
            set
            {
                OnPropertyWrite("F219");
                if (_F219 != value)
                {
                    cache["F219"] = value;
                    OnPropertyCached("F219");
                    _F219 = value;
                    OnPropertyChanged("F219");
                }
            }
        }
        /// <summary>
        /// Price index 41 times D74.
        /// </summary>
        public Variable G219
        {
            get
            {
                OnPropertyRead("G219");
                if (cache.ContainsKey("G219")) { return cache["G219"]; }
                else { cache["G219"] = Excel.Price(41) * D74; OnPropertyCached("G219"); return cache["G219"]; }
            }
        }
        public Variable H219
        {
            get
            {
                OnPropertyRead("H219");
                if (cache.ContainsKey("H219")) { return cache["H219"]; }
                else { cache["H219"] = _H219; OnPropertyCached("H219"); return _H219; }
            }
            set
            {
                OnPropertyWrite("H219");
                if (_H219 != value)
                {
                    cache["H219"] = value;
                    OnPropertyCached("H219");
                    _H219 = value;
                    OnPropertyChanged("H219");
                }
            }
        }
        /// <summary>
        /// Settable. In row 220, column D becomes a translated label, while C, E, F and H stay
        /// settable.
        /// </summary>
        public Variable C220
        {
            get
            {
                OnPropertyRead("C220");
                if (cache.ContainsKey("C220")) { return cache["C220"]; }
                else { cache["C220"] = _C220; OnPropertyCached("C220"); return _C220; }
            }
            set
            {
                OnPropertyWrite("C220");
                if (_C220 != value)
                {
                    cache["C220"] = value;
                    OnPropertyCached("C220");
                    _C220 = value;
                    OnPropertyChanged("C220");
                }
            }
        }
        /// <summary>
        /// Get-only text from Excel.Translate(990), looked up once and then served from the cache.
        /// </summary>
        public Variable D220
        {
            get
            {
                OnPropertyRead("D220");
                // The translated text is cached like a computed number, so a different result from
                // Excel.Translate(990) is not picked up while "D220" stays cached.
                if (cache.ContainsKey("D220")) { return cache["D220"]; }
                else { cache["D220"] = Excel.Translate(990); OnPropertyCached("D220"); return cache["D220"]; }
            }
        }
        public Variable E220
        {
            get
            {
                OnPropertyRead("E220");
                if (cache.ContainsKey("E220")) { return cache["E220"]; }
                else { cache["E220"] = _E220; OnPropertyCached("E220"); return _E220; }
            }
            set
            {
                OnPropertyWrite("E220");
                if (_E220 != value)
                {
                    cache["E220"] = value;
                    OnPropertyCached("E220");
                    _E220 = value;
                    OnPropertyChanged("E220");
                }
            }
        }
        public Variable F220
        {
            get
            {
                OnPropertyRead("F220");
                if (cache.ContainsKey("F220")) { return cache["F220"]; }
                else { cache["F220"] = _F220; OnPropertyCached("F220"); return _F220; }
            }
            set
            {
                OnPropertyWrite("F220");
                if (_F220 != value)
                {
                    cache["F220"] = value;
                    OnPropertyCached("F220");
                    _F220 = value;
                    OnPropertyChanged("F220");
                }
            }
        }
        /// <summary>
        /// Price index 42 times D74.
        /// </summary>
        public Variable G220
        {
            get
            {
                OnPropertyRead("G220");
                if (cache.ContainsKey("G220")) { return cache["G220"]; }
                else { cache["G220"] = Excel.Price(42) * D74; OnPropertyCached("G220"); return cache["G220"]; }
            }
        }
        public Variable H220
        {
            get
            {
                OnPropertyRead("H220");
                if (cache.ContainsKey("H220")) { return cache["H220"]; }
                else { cache["H220"] = _H220; OnPropertyCached("H220"); return _H220; }
            }
            set
            {
                OnPropertyWrite("H220");
                if (_H220 != value)
                {
                    cache["H220"] = value;
                    OnPropertyCached("H220");
                    _H220 = value;
                    OnPropertyChanged("H220");
                }
            }
        }
        public Variable C221
        {
            get
            {
                OnPropertyRead("C221");
                if (cache.ContainsKey("C221")) { return cache["C221"]; }
                else { cache["C221"] = _C221; OnPropertyCached("C221"); return _C221; }
            }
            set
            {
                OnPropertyWrite("C221");
                if (_C221 != value)
                {
                    cache["C221"] = value;
                    OnPropertyCached("C221");
                    _C221 = value;
                    OnPropertyChanged("C221");
                }
            }
        }
        /// <summary>
        /// Same shape as D220 with index 991. D220, D221, D225 and D226 are the get-only D cells in
        /// this range; the other D cells are settable.
        /// </summary>
        public Variable D221
        {
            get
            {
                OnPropertyRead("D221");
                if (cache.ContainsKey("D221")) { return cache["D221"]; }
                else { cache["D221"] = Excel.Translate(991); OnPropertyCached("D221"); return cache["D221"]; }
            }
        }
        public Variable E221
        {
            get
            {
                OnPropertyRead("E221");
                if (cache.ContainsKey("E221")) { return cache["E221"]; }
                else { cache["E221"] = _E221; OnPropertyCached("E221"); return _E221; }
            }
            set
            {
                OnPropertyWrite("E221");
                if (_E221 != value)
                {
                    cache["E221"] = value;
                    OnPropertyCached("E221");
                    _E221 = value;
                    OnPropertyChanged("E221");
                }
            }
        }
        public Variable F221
        {
            get
            {
                OnPropertyRead("F221");
                if (cache.ContainsKey("F221")) { return cache["F221"]; }
                else { cache["F221"] = _F221; OnPropertyCached("F221"); return _F221; }
            }
            set
            {
                OnPropertyWrite("F221");
                if (_F221 != value)
                {
                    cache["F221"] = value;
                    OnPropertyCached("F221");
                    _F221 = value;
                    OnPropertyChanged("F221");
                }
            }
        }
        /// <summary>
        /// Price index 43, the last Price formula in this range; G222 below is a plain input.
        /// </summary>
        public Variable G221
        {
            get
            {
                OnPropertyRead("G221");
                if (cache.ContainsKey("G221")) { return cache["G221"]; }
                else { cache["G221"] = Excel.Price(43) * D74; OnPropertyCached("G221"); return cache["G221"]; }
            }
        }
        public Variable H221
        {
            get
            {
                OnPropertyRead("H221");
                if (cache.ContainsKey("H221")) { return cache["H221"]; }
                else { cache["H221"] = _H221; OnPropertyCached("H221"); return _H221; }
            }
            set
            {
                OnPropertyWrite("H221");
                if (_H221 != value)
                {
                    cache["H221"] = value;
                    OnPropertyCached("H221");
                    _H221 = value;
                    OnPropertyChanged("H221");
                }
            }
        }
        /// <summary>
        /// Row 222 is settable in every column except H, which mirrors D222.
        /// </summary>
        public Variable C222
        {
            get
            {
                OnPropertyRead("C222");
                if (cache.ContainsKey("C222")) { return cache["C222"]; }
                else { cache["C222"] = _C222; OnPropertyCached("C222"); return _C222; }
            }
            set
            {
                OnPropertyWrite("C222");
                if (_C222 != value)
                {
                    cache["C222"] = value;
                    OnPropertyCached("C222");
                    _C222 = value;
                    OnPropertyChanged("C222");
                }
            }
        }
        /// <summary>
        /// Settable source of H222.
        /// </summary>
        public Variable D222
        {
            get
            {
                OnPropertyRead("D222");
                if (cache.ContainsKey("D222")) { return cache["D222"]; }
                else { cache["D222"] = _D222; OnPropertyCached("D222"); return _D222; }
            }
            set
            {
                OnPropertyWrite("D222");
                if (_D222 != value)
                {
                    cache["D222"] = value;
                    OnPropertyCached("D222");
                    _D222 = value;
                    // Only "D222" is refreshed here; an H222 value already cached keeps the
                    // earlier copy of D222.
                    OnPropertyChanged("D222");
                }
            }
        }
        public Variable E222
        {
            get
            {
                OnPropertyRead("E222");
                if (cache.ContainsKey("E222")) { return cache["E222"]; }
                else { cache["E222"] = _E222; OnPropertyCached("E222"); return _E222; }
            }
            set
            {
                OnPropertyWrite("E222");
                if (_E222 != value)
                {
                    cache["E222"] = value;
                    OnPropertyCached("E222");
                    _E222 = value;
                    OnPropertyChanged("E222");
                }
            }
        }
        public Variable F222
        {
            get
            {
                OnPropertyRead("F222");
                if (cache.ContainsKey("F222")) { return cache["F222"]; }
                else { cache["F222"] = _F222; OnPropertyCached("F222"); return _F222; }
            }
            set
            {
                OnPropertyWrite("F222");
                if (_F222 != value)
                {
                    cache["F222"] = value;
                    OnPropertyCached("F222");
                    _F222 = value;
                    OnPropertyChanged("F222");
                }
            }
        }
        /// <summary>
        /// Settable, unlike G213 to G221; the G-column Price formula stops at row 221.
        /// </summary>
        public Variable G222
        {
            get
            {
                OnPropertyRead("G222");
                if (cache.ContainsKey("G222")) { return cache["G222"]; }
                else { cache["G222"] = _G222; OnPropertyCached("G222"); return _G222; }
            }
            set
            {
                OnPropertyWrite("G222");
                if (_G222 != value)
                {
                    cache["G222"] = value;
                    OnPropertyCached("G222");
                    _G222 = value;
                    OnPropertyChanged("G222");
                }
            }
        }
        /// <summary>
        /// Get-only copy of D222, taken on the first uncached read through D222's getter, which may
        /// itself seed the "D222" entry from _D222. Example: D222 is 10 when H222 is first read,
        /// then D222 is set to 12; D222 now reads 12 while H222 still reads 10.
        /// </summary>
        public Variable H222
        {
            get
            {
                OnPropertyRead("H222");
                if (cache.ContainsKey("H222")) { return cache["H222"]; }
                else { cache["H222"] = D222; OnPropertyCached("H222"); return cache["H222"]; }
            }
        }
        /// <summary>
        /// Get-only label from Excel.Translate(545). Row 225 starts in column A, while rows 213 to
        /// 222 start at C.
        /// </summary>
        public Variable A225
        {
            get
            {
                OnPropertyRead("A225");
                if (cache.ContainsKey("A225")) { return cache["A225"]; }
                else { cache["A225"] = Excel.Translate(545); OnPropertyCached("A225"); return cache["A225"]; }
            }
        }
        /// <summary>
        /// Settable selector for F225: a value equal to 1 picks D68, any other value picks D67.
        /// </summary>
        public Variable B225
        {
            get
            {
                OnPropertyRead("B225");
                if (cache.ContainsKey("B225")) { return cache["B225"]; }
                else { cache["B225"] = _B225; OnPropertyCached("B225"); return _B225; }
            }
            set
            {
                OnPropertyWrite("B225");
                // After F225 has been cached, a change here updates only "B225"; F225 keeps the
                // branch it chose earlier.
                if (_B225 != value)
                {
                    cache["B225"] = value;
                    OnPropertyCached("B225");
                    _B225 = value;
                    OnPropertyChanged("B225");
                }
            }
        }
        public Variable C225
        {
            get
            {
                OnPropertyRead("C225");
                if (cache.ContainsKey("C225")) { return cache["C225"]; }
                else { cache["C225"] = _C225; OnPropertyCached("C225"); return _C225; }
            }
            set
            {
                OnPropertyWrite("C225");
                if (_C225 != value)
                {
                    cache["C225"] = value;
                    OnPropertyCached("C225");
                    _C225 = value;
                    OnPropertyChanged("C225");
                }
            }
        }
        /// <summary>
        /// Get-only text from Excel.Translate(949).
        /// </summary>
        public Variable D225
        {
            get
            {
                OnPropertyRead("D225");
                if (cache.ContainsKey("D225")) { return cache["D225"]; }
                else { cache["D225"] = Excel.Translate(949); OnPropertyCached("D225"); return cache["D225"]; }
            }
        }
        /// <summary>
        /// Get-only cell choosing between D68 and D67 by B225. Example: B225 equal to 1 returns
        /// D68; B225 equal to 0 or 2 returns D67. Only the chosen operand is read, because the
        /// conditional operator evaluates one branch.
        /// </summary>
        public Variable F225
        {
            get
            {
                OnPropertyRead("F225");
                // Reading B225 goes through its getter, so a first read of F225 can also seed the
                // "B225" entry. F225 is in turn an operand of K225, so a K225 read can reach B225
                // as well.
                if (cache.ContainsKey("F225")) { return cache["F225"]; }
                else { cache["F225"] = B225 == 1 ? D68 : D67; OnPropertyCached("F225"); return cache["F225"]; }
            }
        }
        /// <summary>
        /// Settable. No formula in rows 213 to 226 reads G225 or G226.
        /// </summary>
        public Variable G225
        {
            get
            {
                OnPropertyRead("G225");
                if (cache.ContainsKey("G225")) { return cache["G225"]; }
                else { cache["G225"] = _G225; OnPropertyCached("G225"); return _G225; }
            }
            set
            {
                OnPropertyWrite("G225");
                if (_G225 != value)
                {
                    cache["G225"] = value;
                    OnPropertyCached("G225");
                    _G225 = value;
                    OnPropertyChanged("G225");
                }
            }
        }
        /// <summary>
        /// Get-only flag that holds true only when F225 is positive and at least F226. Example:
        /// F225 = 5 and F226 = 3 give true; F225 = 5 and F226 = 7 give false; F225 = 0 gives false
        /// without reading F226, because &amp;&amp; stops at the first false operand.
        /// </summary>
        public Variable K225
        {
            get
            {
                OnPropertyRead("K225");
                // The bool result is stored in the same cache as numbers and text. F225 can be
                // read twice here, raising OnPropertyRead("F225") each time, and the second read
                // is served from the cache.
                if (cache.ContainsKey("K225")) { return cache["K225"]; }
                else { cache["K225"] = (F225 > 0 && F225 >= F226); OnPropertyCached("K225"); return cache["K225"]; }
            }
        }
        public Variable C226
        {
            get
            {
                OnPropertyRead("C226");
                if (cache.ContainsKey("C226")) { return cache["C226"]; }
                else { cache["C226"] = _C226; OnPropertyCached("C226"); return _C226; }
            }
            set
            {
                OnPropertyWrite("C226");
                if (_C226 != value)
                {
                    cache["C226"] = value;
                    OnPropertyCached("C226");
                    _C226 = value;
                    OnPropertyChanged("C226");
                }
            }
        }
        /// <summary>
        /// Get-only text from Excel.Translate(532).
        /// </summary>
        public Variable D226
        {
            get
            {
                OnPropertyRead("D226");
                if (cache.ContainsKey("D226")) { return cache["D226"]; }
                else { cache["D226"] = Excel.Translate(532); OnPropertyCached("D226"); return cache["D226"]; }
            }
        }
        /// <summary>
        /// Settable right-hand operand of K225's comparison. K225 reads it only when F225 is
        /// positive.
        /// </summary>
        public Variable F226
        {
            get
            {
                OnPropertyRead("F226");
                if (cache.ContainsKey("F226")) { return cache["F226"]; }
                else { cache["F226"] = _F226; OnPropertyCached("F226"); return _F226; }
            }
            set
            {
                OnPropertyWrite("F226");
                // A change here does not recompute K225 once the "K225" entry is cached.
                if (_F226 != value)
                {
                    cache["F226"] = value;
                    OnPropertyCached("F226");
                    _F226 = value;
                    OnPropertyChanged("F226");
                }
            }
        }
        public Variable G226
        {
            get
            {
                OnPropertyRead("G226");
                if (cache.ContainsKey("G226")) { return cache["G226"]; }
                else { cache["G226"] = _G226; OnPropertyCached("G226"); return _G226; }
            }
            set
            {
                OnPropertyWrite("G226");
                if (_G226 != value)
                {
                    cache["G226"] = value;
                    OnPropertyCached("G226");
                    _G226 = value;
                    OnPropertyChanged("G226");
                }
            }
        }

        #endregion Variables
    }
}
