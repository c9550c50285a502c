/*
 * Exposes the cells of rows 168 to 180 of the condenser worksheet as Variable properties on the
 * partial CondenserWorksheet class. Each cell is addressed by a string key such as "G168" in the
 * shared cache. Most cells are stored inputs: the getter returns the cached value or, on first
 * read, copies its private backing field into the cache, and the setter writes the cache before
 * the field when the value changes. The rest are read-only cells computed once per missing cache
 * entry, from D74, F194, D176 or D65 or through Excel.Price and Excel.Translate. Every get raises
 * OnPropertyRead, every set raises OnPropertyWrite, and OnPropertyCached and OnPropertyChanged
 * follow in a fixed order.
 */
namespace BELLENO
{
    using BELLENO.Data;

	public partial class CondenserWorksheet : Spreadsheet
	{
		#region Worksheet property G168
		/// <summary>
		/// Stored input cell, and the pattern followed by every property here that has a backing
		/// field. Once a cache entry exists, readers see that entry, so _G168 matters only on the
		/// first read or through this setter. Assigning _G168 directly, without the setter, leaves
		/// an existing "G168" entry untouched, and later reads keep returning the older cached
		/// value.
		/// </summary>
		public Variable G168
        {
            get
            {
                // Raised on every read before the lookup, so it fires for cache hits as well as
                // for the first read.
                OnPropertyRead("G168");
                // The lookup, the cache writes and the hook calls all use the same "G168" key. If
                // one copy of it were changed alone, reads and writes would stop sharing an entry.
                if (cache.ContainsKey("G168"))
                {
                    return cache["G168"];
                }

                // Happens only on the first read. The field is copied into the cache so later
                // reads take the early return above and do not look at _G168 while the entry
                // remains.
                cache["G168"] = _G168;

                // OnPropertyCached fires here on the first read and again in the setter on each
                // real change, but never on a cache hit.
                OnPropertyCached("G168");

                // Returns the field, which holds the value just copied into the cache on this
                // path.
                return _G168;
            }
            set
            {
                // Runs for every assignment, even one that turns out to change nothing.
                OnPropertyWrite("G168");

                // Uses Variable's != operator. When it reports no difference, the cache, the field
                // and the change hook are all left alone, so assigning the current value again
                // raises only OnPropertyWrite.
                if (_G168 != value)
                {
                    // The cache is updated before the field. Code run from OnPropertyCached
                    // therefore sees the new value through G168 but the old one if it reads _G168
                    // directly.
                    cache["G168"] = value;

                    OnPropertyCached("G168");

                    _G168 = value;

                    // Comes last, after both the cache entry and the field hold the new value.
                    OnPropertyChanged("G168");
                }
            }
        }
		#endregion

		#region Worksheet property H168
		/// <summary>
		/// Read-only formula cell with no setter or backing field: Excel.Price(12.0) times D74
		/// times F194, computed on the first read and then served from the cache. The Price
		/// argument equals the row number minus 156 across H168 to H175, e.g. 168 - 156 = 12 here
		/// and 175 - 156 = 19 for H175.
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
				
                // Evaluated left to right, Excel.Price(12.0) * D74 first and then * F194. D74 and
                // F194 are read through their properties, so their getters run as part of this
                // one.
                cache["H168"] =
                    Excel.Price(12.0) * D74 * F194;
                
                // Recomputation happens only when the "H168" key is absent. A later change to D74
                // or F194 does not by itself alter the value stored here.
                OnPropertyCached("H168");
                
                // Returns the cache entry, not a local, so the caller gets whatever is stored
                // under "H168" after OnPropertyCached returns.
                return cache["H168"];
            }
        }
		#endregion

		#region Worksheet property I168
		/// <summary>
		/// Stored input cell beside the H168 formula. Unlike H168 it has a setter and the _I168
		/// backing field, and it follows the same read and write sequence as G168.
		/// </summary>
		public Variable I168
        {
            get
            {
                OnPropertyRead("I168");
                if (cache.ContainsKey("I168"))
                {
                    return cache["I168"];
                }

                cache["I168"] = _I168;

                OnPropertyCached("I168");

                return _I168;
            }
            set
            {
                OnPropertyWrite("I168");

                if (_I168 != value)
                {
                    cache["I168"] = value;

                    OnPropertyCached("I168");

                    _I168 = value;

                    OnPropertyChanged("I168");
                }
            }
        }
		#endregion

		#region Worksheet property C169
		/// <summary>
		/// Stored input cell. A first read followed by a changing write raises, in order,
		/// OnPropertyRead, OnPropertyCached, OnPropertyWrite, OnPropertyCached and
		/// OnPropertyChanged, all with the key "C169".
		/// </summary>
		public Variable C169
        {
            get
            {
                OnPropertyRead("C169");
                if (cache.ContainsKey("C169"))
                {
                    return cache["C169"];
                }

                cache["C169"] = _C169;

                OnPropertyCached("C169");

                return _C169;
            }
            set
            {
                OnPropertyWrite("C169");

                if (_C169 != value)
                {
                    // A write before any read creates the "C169" entry here, so the getter never
                    // copies the field's earlier value into the cache.
                    cache["C169"] = value;

                    OnPropertyCached("C169");

                    _C169 = value;

                    OnPropertyChanged("C169");
                }
            }
        }
		#endregion

		#region Worksheet property D169
		/// <summary>
		/// Stored input cell. Once "D169" is cached, a second read raises only OnPropertyRead and
		/// returns the entry without touching _D169.
		/// </summary>
		public Variable D169
        {
            get
            {
                OnPropertyRead("D169");
                if (cache.ContainsKey("D169"))
                {
                    return cache["D169"];
                }

                cache["D169"] = _D169;

                OnPropertyCached("D169");

                return _D169;
            }
            set
            {
                OnPropertyWrite("D169");

                if (_D169 != value)
                {
                    cache["D169"] = value;

                    OnPropertyCached("D169");

                    _D169 = value;

                    OnPropertyChanged("D169");
                }
            }
        }
		#endregion

		#region Worksheet property E169
		/// <summary>
		/// Stored input cell. If the "E169" entry is later removed from the cache, the next read
		/// copies _E169 back in. Because the setter always assigns the field too, the last value
		/// set survives the removal.
		/// </summary>
		public Variable E169
        {
            get
            {
                OnPropertyRead("E169");
                if (cache.ContainsKey("E169"))
                {
                    return cache["E169"];
                }

                cache["E169"] = _E169;

                OnPropertyCached("E169");

                return _E169;
            }
            set
            {
                OnPropertyWrite("E169");

                if (_E169 != value)
                {
                    cache["E169"] = value;

                    OnPropertyCached("E169");

                    _E169 = value;

                    OnPropertyChanged("E169");
                }
            }
        }
		#endregion

		#region Worksheet property F169
		/// <summary>
		/// Stored input cell. Setting F169 to the value it already holds, as judged by Variable's
		/// != operator, raises OnPropertyWrite alone and leaves OnPropertyCached and
		/// OnPropertyChanged silent.
		/// </summary>
		public Variable F169
        {
            get
            {
                OnPropertyRead("F169");
                if (cache.ContainsKey("F169"))
                {
                    return cache["F169"];
                }

                cache["F169"] = _F169;

                OnPropertyCached("F169");

                return _F169;
            }
            set
            {
                OnPropertyWrite("F169");

                if (_F169 != value)
                {
                    cache["F169"] = value;

                    OnPropertyCached("F169");

                    _F169 = value;

                    OnPropertyChanged("F169");
                }
            }
        }
		#endregion

		#region Worksheet property G169
		/// <summary>
		/// Stored input cell in column G with the same layout as G168. Reads come from the cache
		/// whenever the "G169" key is present.
		/// </summary>
		public Variable G169
        {
            get
            {
                OnPropertyRead("G169");
                if (cache.ContainsKey("G169"))
                {
                    return cache["G169"];
                }

                cache["G169"] = _G169;

                OnPropertyCached("G169");

                return _G169;
            }
            set
            {
                OnPropertyWrite("G169");

                if (_G169 != value)
                {
                    cache["G169"] = value;

                    OnPropertyCached("G169");

                    _G169 = value;

                    OnPropertyChanged("G169");
                }
            }
        }
		#endregion

		#region Worksheet property H169
		/// <summary>
		/// Formula cell for row 169: Excel.Price(13.0) * D74 * F194, with 13 = 169 - 156, cached
		/// under "H169" after the first read.
		/// </summary>
		public Variable H169
        {
            get
            {
                OnPropertyRead("H169");
                if (cache.ContainsKey("H169"))
                {
                    return cache["H169"];
                }
				
                // Shares the D74 and F194 factors with the other H formulas in rows 168 to 175;
                // only the Price argument differs from row to row.
                cache["H169"] =
                    Excel.Price(13.0) * D74 * F194;
                
                OnPropertyCached("H169");
                
                return cache["H169"];
            }
        }
		#endregion

		#region Worksheet property I169
		/// <summary>
		/// Stored input cell. Its setter compares before writing, so assigning the same value
		/// repeatedly raises OnPropertyChanged only for the first real change.
		/// </summary>
		public Variable I169
        {
            get
            {
                OnPropertyRead("I169");
                if (cache.ContainsKey("I169"))
                {
                    return cache["I169"];
                }

                cache["I169"] = _I169;

                OnPropertyCached("I169");

                return _I169;
            }
            set
            {
                OnPropertyWrite("I169");

                if (_I169 != value)
                {
                    cache["I169"] = value;

                    OnPropertyCached("I169");

                    _I169 = value;

                    OnPropertyChanged("I169");
                }
            }
        }
		#endregion

		#region Worksheet property C170
		/// <summary>
		/// Stored input cell. After the first read the getter returns the cached entry, so C170
		/// reflects only values passed through its setter, not later direct assignments to _C170.
		/// </summary>
		public Variable C170
        {
            get
            {
                OnPropertyRead("C170");
                if (cache.ContainsKey("C170"))
                {
                    return cache["C170"];
                }

                cache["C170"] = _C170;

                OnPropertyCached("C170");

                return _C170;
            }
            set
            {
                OnPropertyWrite("C170");

                if (_C170 != value)
                {
                    cache["C170"] = value;

                    OnPropertyCached("C170");

                    _C170 = value;

                    OnPropertyChanged("C170");
                }
            }
        }
		#endregion

		#region Worksheet property D170
		/// <summary>
		/// Stored input cell. On a changing write the new value is placed under "D170" before
		/// OnPropertyCached runs, so that hook already finds the updated entry.
		/// </summary>
		public Variable D170
        {
            get
            {
                OnPropertyRead("D170");
                if (cache.ContainsKey("D170"))
                {
                    return cache["D170"];
                }

                cache["D170"] = _D170;

                OnPropertyCached("D170");

                return _D170;
            }
            set
            {
                OnPropertyWrite("D170");

                if (_D170 != value)
                {
                    cache["D170"] = value;

                    OnPropertyCached("D170");

                    _D170 = value;

                    OnPropertyChanged("D170");
                }
            }
        }
		#endregion

		#region Worksheet property E170
		/// <summary>
		/// Stored input cell. Reading it computes nothing; the first read only moves the _E170
		/// value into the cache.
		/// </summary>
		public Variable E170
        {
            get
            {
                OnPropertyRead("E170");
                if (cache.ContainsKey("E170"))
                {
                    return cache["E170"];
                }

                cache["E170"] = _E170;

                OnPropertyCached("E170");

                return _E170;
            }
            set
            {
                OnPropertyWrite("E170");

                if (_E170 != value)
                {
                    cache["E170"] = value;

                    OnPropertyCached("E170");

                    _E170 = value;

                    OnPropertyChanged("E170");
                }
            }
        }
		#endregion

		#region Worksheet property F170
		/// <summary>
		/// Stored input cell whose getter and setter both use the "F170" key. Adding a new cell in
		/// this pattern means renaming the key, the hook arguments and the backing field together.
		/// </summary>
		public Variable F170
        {
            get
            {
                OnPropertyRead("F170");
                if (cache.ContainsKey("F170"))
                {
                    return cache["F170"];
                }

                cache["F170"] = _F170;

                OnPropertyCached("F170");

                return _F170;
            }
            set
            {
                OnPropertyWrite("F170");

                if (_F170 != value)
                {
                    cache["F170"] = value;

                    OnPropertyCached("F170");

                    _F170 = value;

                    OnPropertyChanged("F170");
                }
            }
        }
		#endregion

		#region Worksheet property G170
		/// <summary>
		/// Stored input cell. The getter returns _G170 on the miss path and the cache entry on the
		/// hit path, and both hold the value copied on the first read.
		/// </summary>
		public Variable G170
        {
            get
            {
                OnPropertyRead("G170");
                if (cache.ContainsKey("G170"))
                {
                    return cache["G170"];
                }

                cache["G170"] = _G170;

                OnPropertyCached("G170");

                return _G170;
            }
            set
            {
                OnPropertyWrite("G170");

                if (_G170 != value)
                {
                    cache["G170"] = value;

                    OnPropertyCached("G170");

                    _G170 = value;

                    OnPropertyChanged("G170");
                }
            }
        }
		#endregion

		#region Worksheet property H170
		/// <summary>
		/// Formula cell: Excel.Price(14.0) * D74 * F194, where 14 = 170 - 156.
		/// </summary>
		public Variable H170
        {
            get
            {
                OnPropertyRead("H170");
                if (cache.ContainsKey("H170"))
                {
                    return cache["H170"];
                }
				
                // If Excel.Price(14.0), D74 or F194 throws, nothing is stored under "H170" and
                // OnPropertyCached is not raised, so the next read tries the computation again.
                cache["H170"] =
                    Excel.Price(14.0) * D74 * F194;
                
                OnPropertyCached("H170");
                
                return cache["H170"];
            }
        }
		#endregion

		#region Worksheet property I170
		/// <summary>
		/// Stored input cell. Its setter raises OnPropertyChanged after the field is assigned, so a
		/// handler reading either I170 or _I170 at that point sees the new value.
		/// </summary>
		public Variable I170
        {
            get
            {
                OnPropertyRead("I170");
                if (cache.ContainsKey("I170"))
                {
                    return cache["I170"];
                }

                cache["I170"] = _I170;

                OnPropertyCached("I170");

                return _I170;
            }
            set
            {
                OnPropertyWrite("I170");

                if (_I170 != value)
                {
                    cache["I170"] = value;

                    OnPropertyCached("I170");

                    _I170 = value;

                    OnPropertyChanged("I170");
                }
            }
        }
		#endregion

		#region Worksheet property C171
		/// <summary>
		/// Stored input cell. A write with a different value raises OnPropertyCached before
		/// OnPropertyChanged, so handlers of the former run while _C171 still holds the old value.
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

                cache["C171"] = _C171;

                OnPropertyCached("C171");

                return _C171;
            }
            set
            {
                OnPropertyWrite("C171");

                if (_C171 != value)
                {
                    cache["C171"] = value;

                    OnPropertyCached("C171");

                    _C171 = value;

                    OnPropertyChanged("C171");
                }
            }
        }
		#endregion

		#region Worksheet property D171
		/// <summary>
		/// Stored input cell. The first read caches whatever _D171 holds at that moment, and that
		/// value is returned until a setter call replaces the entry or the entry is removed.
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

                cache["D171"] = _D171;

                OnPropertyCached("D171");

                return _D171;
            }
            set
            {
                OnPropertyWrite("D171");

                if (_D171 != value)
                {
                    cache["D171"] = value;

                    OnPropertyCached("D171");

                    _D171 = value;

                    OnPropertyChanged("D171");
                }
            }
        }
		#endregion

		#region Worksheet property E171
		/// <summary>
		/// Stored input cell keyed "E171". It shares the single cache with all cells in this file,
		/// so each key must be unique across them.
		/// </summary>
		public Variable E171
        {
            get
            {
                OnPropertyRead("E171");
                if (cache.ContainsKey("E171"))
                {
                    return cache["E171"];
                }

                cache["E171"] = _E171;

                OnPropertyCached("E171");

                return _E171;
            }
            set
            {
                OnPropertyWrite("E171");

                if (_E171 != value)
                {
                    cache["E171"] = value;

                    OnPropertyCached("E171");

                    _E171 = value;

                    OnPropertyChanged("E171");
                }
            }
        }
		#endregion

		#region Worksheet property F171
		/// <summary>
		/// Stored input cell. Assigning a value that != reports as equal changes nothing apart from
		/// raising OnPropertyWrite, and it creates no cache entry if none existed yet.
		/// </summary>
		public Variable F171
        {
            get
            {
                OnPropertyRead("F171");
                if (cache.ContainsKey("F171"))
                {
                    return cache["F171"];
                }

                cache["F171"] = _F171;

                OnPropertyCached("F171");

                return _F171;
            }
            set
            {
                OnPropertyWrite("F171");

                if (_F171 != value)
                {
                    cache["F171"] = value;

                    OnPropertyCached("F171");

                    _F171 = value;

                    OnPropertyChanged("F171");
                }
            }
        }
		#endregion

		#region Worksheet property G171
		/// <summary>
		/// Stored input cell. The getter has two exits: the early return on a cache hit, and the
		/// final return of _G171 after caching.
		/// </summary>
		public Variable G171
        {
            get
            {
                OnPropertyRead("G171");
                if (cache.ContainsKey("G171"))
                {
                    return cache["G171"];
                }

                cache["G171"] = _G171;

                OnPropertyCached("G171");

                return _G171;
            }
            set
            {
                OnPropertyWrite("G171");

                if (_G171 != value)
                {
                    cache["G171"] = value;

                    OnPropertyCached("G171");

                    _G171 = value;

                    OnPropertyChanged("G171");
                }
            }
        }
		#endregion

		#region Worksheet property H171
		/// <summary>
		/// Formula cell: Excel.Price(15.0) * D74 * F194, with 15 = 171 - 156. It has no setter, so
		/// code that assigns H171 does not compile.
		/// </summary>
		public Variable H171
        {
            get
            {
                OnPropertyRead("H171");
                if (cache.ContainsKey("H171"))
                {
                    return cache["H171"];
                }
				
                // The product is stored before OnPropertyCached is raised, so the hook can already
                // read it under "H171".
                cache["H171"] =
                    Excel.Price(15.0) * D74 * F194;
                
                OnPropertyCached("H171");
                
                return cache["H171"];
            }
        }
		#endregion

		#region Worksheet property I171
		/// <summary>
		/// Stored input cell. OnPropertyRead is raised for I171 on every get, so the hook sees
		/// reads answered from the cache as well as the first one.
		/// </summary>
		public Variable I171
        {
            get
            {
                OnPropertyRead("I171");
                if (cache.ContainsKey("I171"))
                {
                    return cache["I171"];
                }

                cache["I171"] = _I171;

                OnPropertyCached("I171");

                return _I171;
            }
            set
            {
                OnPropertyWrite("I171");

                if (_I171 != value)
                {
                    cache["I171"] = value;

                    OnPropertyCached("I171");

                    _I171 = value;

                    OnPropertyChanged("I171");
                }
            }
        }
		#endregion

		#region Worksheet property C172
		/// <summary>
		/// Stored input cell. Its setter writes the cache and the field only inside the != branch,
		/// which keeps the two in step after each change.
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

                cache["C172"] = _C172;

                OnPropertyCached("C172");

                return _C172;
            }
            set
            {
                OnPropertyWrite("C172");

                if (_C172 != value)
                {
                    cache["C172"] = value;

                    OnPropertyCached("C172");

                    _C172 = value;

                    OnPropertyChanged("C172");
                }
            }
        }
		#endregion

		#region Worksheet property D172
		/// <summary>
		/// Stored input cell. The setter checks nothing beyond the != comparison, so any Variable
		/// the comparison treats as different is accepted and stored.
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

                cache["D172"] = _D172;

                OnPropertyCached("D172");

                return _D172;
            }
            set
            {
                OnPropertyWrite("D172");

                if (_D172 != value)
                {
                    cache["D172"] = value;

                    OnPropertyCached("D172");

                    _D172 = value;

                    OnPropertyChanged("D172");
                }
            }
        }
		#endregion

		#region Worksheet property E172
		/// <summary>
		/// Stored input cell. Once the entry is present, a read costs one OnPropertyRead call and
		/// two cache accesses: ContainsKey, then the indexer.
		/// </summary>
		public Variable E172
        {
            get
            {
                OnPropertyRead("E172");
                if (cache.ContainsKey("E172"))
                {
                    return cache["E172"];
                }

                cache["E172"] = _E172;

                OnPropertyCached("E172");

                return _E172;
            }
            set
            {
                OnPropertyWrite("E172");

                if (_E172 != value)
                {
                    cache["E172"] = value;

                    OnPropertyCached("E172");

                    _E172 = value;

                    OnPropertyChanged("E172");
                }
            }
        }
		#endregion

		#region Worksheet property F172
		/// <summary>
		/// Stored input cell. The setter refreshes the cache entry itself, so a new value is
		/// visible through F172 immediately, without waiting for a read.
		/// </summary>
		public Variable F172
        {
            get
            {
                OnPropertyRead("F172");
                if (cache.ContainsKey("F172"))
                {
                    return cache["F172"];
                }

                cache["F172"] = _F172;

                OnPropertyCached("F172");

                return _F172;
            }
            set
            {
                OnPropertyWrite("F172");

                if (_F172 != value)
                {
                    cache["F172"] = value;

                    OnPropertyCached("F172");

                    _F172 = value;

                    OnPropertyChanged("F172");
                }
            }
        }
		#endregion

		#region Worksheet property G172
		/// <summary>
		/// Stored input cell. Like its neighbours in column G, it holds a value set from outside
		/// rather than one computed in this file.
		/// </summary>
		public Variable G172
        {
            get
            {
                OnPropertyRead("G172");
                if (cache.ContainsKey("G172"))
                {
                    return cache["G172"];
                }

                cache["G172"] = _G172;

                OnPropertyCached("G172");

                return _G172;
            }
            set
            {
                OnPropertyWrite("G172");

                if (_G172 != value)
                {
                    cache["G172"] = value;

                    OnPropertyCached("G172");

                    _G172 = value;

                    OnPropertyChanged("G172");
                }
            }
        }
		#endregion

		#region Worksheet property H172
		/// <summary>
		/// Formula cell: Excel.Price(16.0) * D74 * F194. Row 172 gives 172 - 156 = 16, the argument
		/// seen below.
		/// </summary>
		public Variable H172
        {
            get
            {
                OnPropertyRead("H172");
                if (cache.ContainsKey("H172"))
                {
                    return cache["H172"];
                }
				
                // Excel.Price takes a double literal here, and its result is combined with D74 and
                // F194 through Variable's * operator.
                cache["H172"] =
                    Excel.Price(16.0) * D74 * F194;
                
                OnPropertyCached("H172");
                
                return cache["H172"];
            }
        }
		#endregion

		#region Worksheet property I172
		/// <summary>
		/// Stored input cell. Within this file, _I172 is read only by this getter on a cache miss.
		/// </summary>
		public Variable I172
        {
            get
            {
                OnPropertyRead("I172");
                if (cache.ContainsKey("I172"))
                {
                    return cache["I172"];
                }

                cache["I172"] = _I172;

                OnPropertyCached("I172");

                return _I172;
            }
            set
            {
                OnPropertyWrite("I172");

                if (_I172 != value)
                {
                    cache["I172"] = value;

                    OnPropertyCached("I172");

                    _I172 = value;

                    OnPropertyChanged("I172");
                }
            }
        }
		#endregion

		#region Worksheet property C173
		/// <summary>
		/// Stored input cell. Writing (Variable)1, (Variable)1 and then (Variable)2 raises
		/// OnPropertyChanged for the first 1 only if it differs from the old value, not at all for
		/// the repeat, and once for the 2.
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

                cache["C173"] = _C173;

                OnPropertyCached("C173");

                return _C173;
            }
            set
            {
                OnPropertyWrite("C173");

                if (_C173 != value)
                {
                    cache["C173"] = value;

                    OnPropertyCached("C173");

                    _C173 = value;

                    OnPropertyChanged("C173");
                }
            }
        }
		#endregion

		#region Worksheet property D173
		/// <summary>
		/// Stored input cell. Setting D173 replaces any cached value directly. The getter's copy
		/// from _D173 is needed only when no entry exists.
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

                cache["D173"] = _D173;

                OnPropertyCached("D173");

                return _D173;
            }
            set
            {
                OnPropertyWrite("D173");

                if (_D173 != value)
                {
                    cache["D173"] = value;

                    OnPropertyCached("D173");

                    _D173 = value;

                    OnPropertyChanged("D173");
                }
            }
        }
		#endregion

		#region Worksheet property E173
		/// <summary>
		/// Stored input cell. No other cell in this file reads E173 while computing, so its hooks
		/// fire only for direct reads and writes of E173.
		/// </summary>
		public Variable E173
        {
            get
            {
                OnPropertyRead("E173");
                if (cache.ContainsKey("E173"))
                {
                    return cache["E173"];
                }

                cache["E173"] = _E173;

                OnPropertyCached("E173");

                return _E173;
            }
            set
            {
                OnPropertyWrite("E173");

                if (_E173 != value)
                {
                    cache["E173"] = value;

                    OnPropertyCached("E173");

                    _E173 = value;

                    OnPropertyChanged("E173");
                }
            }
        }
		#endregion

		#region Worksheet property F173
		/// <summary>
		/// Stored input cell. The setter's order of cache, OnPropertyCached, field,
		/// OnPropertyChanged decides what handlers see. Moving the field write earlier would change
		/// what OnPropertyCached handlers find in _F173.
		/// </summary>
		public Variable F173
        {
            get
            {
                OnPropertyRead("F173");
                if (cache.ContainsKey("F173"))
                {
                    return cache["F173"];
                }

                cache["F173"] = _F173;

                OnPropertyCached("F173");

                return _F173;
            }
            set
            {
                OnPropertyWrite("F173");

                if (_F173 != value)
                {
                    cache["F173"] = value;

                    OnPropertyCached("F173");

                    _F173 = value;

                    OnPropertyChanged("F173");
                }
            }
        }
		#endregion

		#region Worksheet property G173
		/// <summary>
		/// Stored input cell. The "G173" key string appears nine times in this property, and all
		/// nine must stay identical.
		/// </summary>
		public Variable G173
        {
            get
            {
                OnPropertyRead("G173");
                if (cache.ContainsKey("G173"))
                {
                    return cache["G173"];
                }

                cache["G173"] = _G173;

                OnPropertyCached("G173");

                return _G173;
            }
            set
            {
                OnPropertyWrite("G173");

                if (_G173 != value)
                {
                    cache["G173"] = value;

                    OnPropertyCached("G173");

                    _G173 = value;

                    OnPropertyChanged("G173");
                }
            }
        }
		#endregion

		#region Worksheet property H173
		/// <summary>
		/// Formula cell: Excel.Price(17.0) * D74 * F194, with 17 = 173 - 156.
		/// </summary>
		public Variable H173
        {
            get
            {
                OnPropertyRead("H173");
                if (cache.ContainsKey("H173"))
                {
                    return cache["H173"];
                }
				
                // Getting H173 twice computes the product once; the second get is answered by the
                // early return above.
                cache["H173"] =
                    Excel.Price(17.0) * D74 * F194;
                
                OnPropertyCached("H173");
                
                return cache["H173"];
            }
        }
		#endregion

		#region Worksheet property I173
		/// <summary>
		/// Stored input cell. OnPropertyWrite is raised before the comparison, so that hook cannot
		/// tell whether the write will change anything.
		/// </summary>
		public Variable I173
        {
            get
            {
                OnPropertyRead("I173");
                if (cache.ContainsKey("I173"))
                {
                    return cache["I173"];
                }

                cache["I173"] = _I173;

                OnPropertyCached("I173");

                return _I173;
            }
            set
            {
                OnPropertyWrite("I173");

                if (_I173 != value)
                {
                    cache["I173"] = value;

                    OnPropertyCached("I173");

                    _I173 = value;

                    OnPropertyChanged("I173");
                }
            }
        }
		#endregion

		#region Worksheet property C174
		/// <summary>
		/// Stored input cell opening row 174. In this row D174 is a read-only Translate cell rather
		/// than a stored one.
		/// </summary>
		public Variable C174
        {
            get
            {
                OnPropertyRead("C174");
                if (cache.ContainsKey("C174"))
                {
                    return cache["C174"];
                }

                cache["C174"] = _C174;

                OnPropertyCached("C174");

                return _C174;
            }
            set
            {
                OnPropertyWrite("C174");

                if (_C174 != value)
                {
                    cache["C174"] = value;

                    OnPropertyCached("C174");

                    _C174 = value;

                    OnPropertyChanged("C174");
                }
            }
        }
		#endregion

		#region Worksheet property D174
		/// <summary>
		/// Read-only cell holding Excel.Translate applied to the integer 990, cast to Variable
		/// before the call. It is computed on the first read and then returned from the cache.
		/// </summary>
		public Variable D174
        {
            get
            {
                OnPropertyRead("D174");
                if (cache.ContainsKey("D174"))
                {
                    return cache["D174"];
                }
				
                // The explicit (Variable) cast converts the int literal through Variable's
                // conversion so that Translate receives a Variable argument.
                cache["D174"] =
                    Excel.Translate((Variable)990);
                
                OnPropertyCached("D174");
                
                return cache["D174"];
            }
        }
		#endregion

		#region Worksheet property E174
		/// <summary>
		/// Stored input cell. Unlike D174 beside it, it accepts values through a setter.
		/// </summary>
		public Variable E174
        {
            get
            {
                OnPropertyRead("E174");
                if (cache.ContainsKey("E174"))
                {
                    return cache["E174"];
                }

                cache["E174"] = _E174;

                OnPropertyCached("E174");

                return _E174;
            }
            set
            {
                OnPropertyWrite("E174");

                if (_E174 != value)
                {
                    cache["E174"] = value;

                    OnPropertyCached("E174");

                    _E174 = value;

                    OnPropertyChanged("E174");
                }
            }
        }
		#endregion

		#region Worksheet property F174
		/// <summary>
		/// Stored input cell. The getter copies _F174 only after checking for the key, so an entry
		/// already placed there by the setter takes precedence.
		/// </summary>
		public Variable F174
        {
            get
            {
                OnPropertyRead("F174");
                if (cache.ContainsKey("F174"))
                {
                    return cache["F174"];
                }

                cache["F174"] = _F174;

                OnPropertyCached("F174");

                return _F174;
            }
            set
            {
                OnPropertyWrite("F174");

                if (_F174 != value)
                {
                    cache["F174"] = value;

                    OnPropertyCached("F174");

                    _F174 = value;

                    OnPropertyChanged("F174");
                }
            }
        }
		#endregion

		#region Worksheet property G174
		/// <summary>
		/// Stored input cell. A write of a different value both replaces the "G174" entry and
		/// assigns _G174, so either getter path returns that value.
		/// </summary>
		public Variable G174
        {
            get
            {
                OnPropertyRead("G174");
                if (cache.ContainsKey("G174"))
                {
                    return cache["G174"];
                }

                cache["G174"] = _G174;

                OnPropertyCached("G174");

                return _G174;
            }
            set
            {
                OnPropertyWrite("G174");

                if (_G174 != value)
                {
                    cache["G174"] = value;

                    OnPropertyCached("G174");

                    _G174 = value;

                    OnPropertyChanged("G174");
                }
            }
        }
		#endregion

		#region Worksheet property H174
		/// <summary>
		/// Formula cell: Excel.Price(18.0) * D74 * F194, with 18 = 174 - 156.
		/// </summary>
		public Variable H174
        {
            get
            {
                OnPropertyRead("H174");
                if (cache.ContainsKey("H174"))
                {
                    return cache["H174"];
                }
				
                cache["H174"] =
                    Excel.Price(18.0) * D74 * F194;
                
                OnPropertyCached("H174");
                
                return cache["H174"];
            }
        }
		#endregion

		#region Worksheet property I174
		/// <summary>
		/// Stored input cell. Like its column neighbours, its setter never removes a cache entry;
		/// it only overwrites one.
		/// </summary>
		public Variable I174
        {
            get
            {
                OnPropertyRead("I174");
                if (cache.ContainsKey("I174"))
                {
                    return cache["I174"];
                }

                cache["I174"] = _I174;

                OnPropertyCached("I174");

                return _I174;
            }
            set
            {
                OnPropertyWrite("I174");

                if (_I174 != value)
                {
                    cache["I174"] = value;

                    OnPropertyCached("I174");

                    _I174 = value;

                    OnPropertyChanged("I174");
                }
            }
        }
		#endregion

		#region Worksheet property C175
		/// <summary>
		/// Stored input cell. Every assignment raises OnPropertyWrite with "C175", whatever the
		/// value.
		/// </summary>
		public Variable C175
        {
            get
            {
                OnPropertyRead("C175");
                if (cache.ContainsKey("C175"))
                {
                    return cache["C175"];
                }

                cache["C175"] = _C175;

                OnPropertyCached("C175");

                return _C175;
            }
            set
            {
                OnPropertyWrite("C175");

                if (_C175 != value)
                {
                    cache["C175"] = value;

                    OnPropertyCached("C175");

                    _C175 = value;

                    OnPropertyChanged("C175");
                }
            }
        }
		#endregion

		#region Worksheet property D175
		/// <summary>
		/// Read-only cell: Excel.Translate of the integer 991 cast to Variable, one more than the
		/// 990 used by D174. It is cached like the other computed cells.
		/// </summary>
		public Variable D175
        {
            get
            {
                OnPropertyRead("D175");
                if (cache.ContainsKey("D175"))
                {
                    return cache["D175"];
                }
				
                // If Translate throws, no "D175" entry is created and the next read calls it
                // again.
                cache["D175"] =
                    Excel.Translate((Variable)991);
                
                OnPropertyCached("D175");
                
                return cache["D175"];
            }
        }
		#endregion

		#region Worksheet property E175
		/// <summary>
		/// Stored input cell. Its first read raises OnPropertyRead and then OnPropertyCached; every
		/// later read raises only OnPropertyRead.
		/// </summary>
		public Variable E175
        {
            get
            {
                OnPropertyRead("E175");
                if (cache.ContainsKey("E175"))
                {
                    return cache["E175"];
                }

                cache["E175"] = _E175;

                OnPropertyCached("E175");

                return _E175;
            }
            set
            {
                OnPropertyWrite("E175");

                if (_E175 != value)
                {
                    cache["E175"] = value;

                    OnPropertyCached("E175");

                    _E175 = value;

                    OnPropertyChanged("E175");
                }
            }
        }
		#endregion

		#region Worksheet property F175
		/// <summary>
		/// Stored input cell. A get that misses the cache stores _F175 and returns it in the same
		/// call, with no second lookup.
		/// </summary>
		public Variable F175
        {
            get
            {
                OnPropertyRead("F175");
                if (cache.ContainsKey("F175"))
                {
                    return cache["F175"];
                }

                cache["F175"] = _F175;

                OnPropertyCached("F175");

                return _F175;
            }
            set
            {
                OnPropertyWrite("F175");

                if (_F175 != value)
                {
                    cache["F175"] = value;

                    OnPropertyCached("F175");

                    _F175 = value;

                    OnPropertyChanged("F175");
                }
            }
        }
		#endregion

		#region Worksheet property G175
		/// <summary>
		/// Stored input cell. If two different values are set in turn, the cache and _G175 both end
		/// with the second, and OnPropertyChanged fires twice.
		/// </summary>
		public Variable G175
        {
            get
            {
                OnPropertyRead("G175");
                if (cache.ContainsKey("G175"))
                {
                    return cache["G175"];
                }

                cache["G175"] = _G175;

                OnPropertyCached("G175");

                return _G175;
            }
            set
            {
                OnPropertyWrite("G175");

                if (_G175 != value)
                {
                    cache["G175"] = value;

                    OnPropertyCached("G175");

                    _G175 = value;

                    OnPropertyChanged("G175");
                }
            }
        }
		#endregion

		#region Worksheet property H175
		/// <summary>
		/// Last of the H formula cells: Excel.Price(19.0) * D74 * F194, where 19 = 175 - 156. H176
		/// below is a stored cell instead.
		/// </summary>
		public Variable H175
        {
            get
            {
                OnPropertyRead("H175");
                if (cache.ContainsKey("H175"))
                {
                    return cache["H175"];
                }
				
                cache["H175"] =
                    Excel.Price(19.0) * D74 * F194;
                
                OnPropertyCached("H175");
                
                return cache["H175"];
            }
        }
		#endregion

		#region Worksheet property I175
		/// <summary>
		/// Stored input cell. The getter never writes _I175; only the setter does.
		/// </summary>
		public Variable I175
        {
            get
            {
                OnPropertyRead("I175");
                if (cache.ContainsKey("I175"))
                {
                    return cache["I175"];
                }

                cache["I175"] = _I175;

                OnPropertyCached("I175");

                return _I175;
            }
            set
            {
                OnPropertyWrite("I175");

                if (_I175 != value)
                {
                    cache["I175"] = value;

                    OnPropertyCached("I175");

                    _I175 = value;

                    OnPropertyChanged("I175");
                }
            }
        }
		#endregion

		#region Worksheet property C176
		/// <summary>
		/// Stored input cell opening row 176, where D176 feeds the I176 copy and H176 is stored
		/// rather than computed.
		/// </summary>
		public Variable C176
        {
            get
            {
                OnPropertyRead("C176");
                if (cache.ContainsKey("C176"))
                {
                    return cache["C176"];
                }

                cache["C176"] = _C176;

                OnPropertyCached("C176");

                return _C176;
            }
            set
            {
                OnPropertyWrite("C176");

                if (_C176 != value)
                {
                    cache["C176"] = value;

                    OnPropertyCached("C176");

                    _C176 = value;

                    OnPropertyChanged("C176");
                }
            }
        }
		#endregion

		#region Worksheet property D176
		/// <summary>
		/// Stored input cell that I176 mirrors; I176 takes D176's value on its own first read.
		/// </summary>
		public Variable D176
        {
            get
            {
                OnPropertyRead("D176");
                if (cache.ContainsKey("D176"))
                {
                    return cache["D176"];
                }

                cache["D176"] = _D176;

                OnPropertyCached("D176");

                return _D176;
            }
            set
            {
                OnPropertyWrite("D176");

                if (_D176 != value)
                {
                    cache["D176"] = value;

                    OnPropertyCached("D176");

                    _D176 = value;

                    OnPropertyChanged("D176");
                }
            }
        }
		#endregion

		#region Worksheet property E176
		/// <summary>
		/// Stored input cell. Its value comes only through its setter, or from whatever _E176 holds
		/// at the first read.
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

                cache["E176"] = _E176;

                OnPropertyCached("E176");

                return _E176;
            }
            set
            {
                OnPropertyWrite("E176");

                if (_E176 != value)
                {
                    cache["E176"] = value;

                    OnPropertyCached("E176");

                    _E176 = value;

                    OnPropertyChanged("E176");
                }
            }
        }
		#endregion

		#region Worksheet property F176
		/// <summary>
		/// Stored input cell. OnPropertyCached here marks both the first read and each changing
		/// write; only the preceding OnPropertyWrite tells the two apart.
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

                cache["F176"] = _F176;

                OnPropertyCached("F176");

                return _F176;
            }
            set
            {
                OnPropertyWrite("F176");

                if (_F176 != value)
                {
                    cache["F176"] = value;

                    OnPropertyCached("F176");

                    _F176 = value;

                    OnPropertyChanged("F176");
                }
            }
        }
		#endregion

		#region Worksheet property G176
		/// <summary>
		/// Stored input cell. Reading G176 cannot hit a missing key at the return, because the miss
		/// path fills the entry first.
		/// </summary>
		public Variable G176
        {
            get
            {
                OnPropertyRead("G176");
                if (cache.ContainsKey("G176"))
                {
                    return cache["G176"];
                }

                cache["G176"] = _G176;

                OnPropertyCached("G176");

                return _G176;
            }
            set
            {
                OnPropertyWrite("G176");

                if (_G176 != value)
                {
                    cache["G176"] = value;

                    OnPropertyCached("G176");

                    _G176 = value;

                    OnPropertyChanged("G176");
                }
            }
        }
		#endregion

		#region Worksheet property H176
		/// <summary>
		/// Stored input cell that breaks the H168 to H175 formula run. It is set from outside and
		/// has no Price computation.
		/// </summary>
		public Variable H176
        {
            get
            {
                OnPropertyRead("H176");
                if (cache.ContainsKey("H176"))
                {
                    return cache["H176"];
                }

                cache["H176"] = _H176;

                OnPropertyCached("H176");

                return _H176;
            }
            set
            {
                OnPropertyWrite("H176");

                if (_H176 != value)
                {
                    cache["H176"] = value;

                    OnPropertyCached("H176");

                    _H176 = value;

                    OnPropertyChanged("H176");
                }
            }
        }
		#endregion

		#region Worksheet property I176
		/// <summary>
		/// Read-only copy of D176, taken through the D176 getter on I176's first read. After that,
		/// I176 keeps the copied value even when D176 is set later, because D176's setter updates
		/// only the "D176" entry.
		/// </summary>
		public Variable I176
        {
            get
            {
                OnPropertyRead("I176");
                if (cache.ContainsKey("I176"))
                {
                    return cache["I176"];
                }
				
                // Reading D176 here raises D176's OnPropertyRead and, if "D176" is not cached yet,
                // its OnPropertyCached, all before "I176" is stored.
                cache["I176"] =
                    D176;
                
                OnPropertyCached("I176");
                
                return cache["I176"];
            }
        }
		#endregion

		#region Worksheet property O177
		/// <summary>
		/// Stored input cell, the only one in row 177.
		/// </summary>
		public Variable O177
        {
            get
            {
                OnPropertyRead("O177");
                if (cache.ContainsKey("O177"))
                {
                    return cache["O177"];
                }

                cache["O177"] = _O177;

                OnPropertyCached("O177");

                return _O177;
            }
            set
            {
                OnPropertyWrite("O177");

                if (_O177 != value)
                {
                    cache["O177"] = value;

                    OnPropertyCached("O177");

                    _O177 = value;

                    OnPropertyChanged("O177");
                }
            }
        }
		#endregion

		#region Worksheet property A179
		/// <summary>
		/// Read-only cell: Excel.Translate of 813 cast to Variable, cached under "A179" on the
		/// first read.
		/// </summary>
		public Variable A179
        {
            get
            {
                OnPropertyRead("A179");
                if (cache.ContainsKey("A179"))
                {
                    return cache["A179"];
                }
				
                cache["A179"] =
                    Excel.Translate((Variable)813);
                
                OnPropertyCached("A179");
                
                return cache["A179"];
            }
        }
		#endregion

		#region Worksheet property C179
		/// <summary>
		/// Stored input cell between the two Translate cells of row 179, A179 and D179.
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

                cache["C179"] = _C179;

                OnPropertyCached("C179");

                return _C179;
            }
            set
            {
                OnPropertyWrite("C179");

                if (_C179 != value)
                {
                    cache["C179"] = value;

                    OnPropertyCached("C179");

                    _C179 = value;

                    OnPropertyChanged("C179");
                }
            }
        }
		#endregion

		#region Worksheet property D179
		/// <summary>
		/// Read-only cell: Excel.Translate of 107 cast to Variable, computed once per missing
		/// "D179" entry.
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
				
                cache["D179"] =
                    Excel.Translate((Variable)107);
                
                OnPropertyCached("D179");
                
                return cache["D179"];
            }
        }
		#endregion

		#region Worksheet property F179
		/// <summary>
		/// Read-only cell copying D65 through its property on the first read. The copy is not
		/// refreshed from D65 while "F179" stays cached.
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
				
                cache["F179"] =
                    D65;
                
                OnPropertyCached("F179");
                
                return cache["F179"];
            }
        }
		#endregion

		#region Worksheet property G179
		/// <summary>
		/// Stored input cell following the F179 copy of D65. It does not feed F179.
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

                cache["G179"] = _G179;

                OnPropertyCached("G179");

                return _G179;
            }
            set
            {
                OnPropertyWrite("G179");

                if (_G179 != value)
                {
                    cache["G179"] = value;

                    OnPropertyCached("G179");

                    _G179 = value;

                    OnPropertyChanged("G179");
                }
            }
        }
		#endregion

		#region Worksheet property N179
		/// <summary>
		/// Stored input cell, first of the N179 to Q179 run, which all follow the same pattern.
		/// </summary>
		public Variable N179
        {
            get
            {
                OnPropertyRead("N179");
                if (cache.ContainsKey("N179"))
                {
                    return cache["N179"];
                }

                cache["N179"] = _N179;

                OnPropertyCached("N179");

                return _N179;
            }
            set
            {
                OnPropertyWrite("N179");

                if (_N179 != value)
                {
                    cache["N179"] = value;

                    OnPropertyCached("N179");

                    _N179 = value;

                    OnPropertyChanged("N179");
                }
            }
        }
		#endregion

		#region Worksheet property O179
		/// <summary>
		/// Stored input cell. A changing write raises three hooks, OnPropertyWrite,
		/// OnPropertyCached and OnPropertyChanged, each with "O179".
		/// </summary>
		public Variable O179
        {
            get
            {
                OnPropertyRead("O179");
                if (cache.ContainsKey("O179"))
                {
                    return cache["O179"];
                }

                cache["O179"] = _O179;

                OnPropertyCached("O179");

                return _O179;
            }
            set
            {
                OnPropertyWrite("O179");

                if (_O179 != value)
                {
                    cache["O179"] = value;

                    OnPropertyCached("O179");

                    _O179 = value;

                    OnPropertyChanged("O179");
                }
            }
        }
		#endregion

		#region Worksheet property P179
		/// <summary>
		/// Stored input cell. Later reads return cache["P179"], so P179 and _P179 can differ only
		/// if the field is assigned outside the setter.
		/// </summary>
		public Variable P179
        {
            get
            {
                OnPropertyRead("P179");
                if (cache.ContainsKey("P179"))
                {
                    return cache["P179"];
                }

                cache["P179"] = _P179;

                OnPropertyCached("P179");

                return _P179;
            }
            set
            {
                OnPropertyWrite("P179");

                if (_P179 != value)
                {
                    cache["P179"] = value;

                    OnPropertyCached("P179");

                    _P179 = value;

                    OnPropertyChanged("P179");
                }
            }
        }
		#endregion

		#region Worksheet property Q179
		/// <summary>
		/// Stored input cell. Setting Q179 to a value the != operator treats as equal creates no
		/// cache entry if none existed, so the next read still copies _Q179.
		/// </summary>
		public Variable Q179
        {
            get
            {
                OnPropertyRead("Q179");
                if (cache.ContainsKey("Q179"))
                {
                    return cache["Q179"];
                }

                cache["Q179"] = _Q179;

                OnPropertyCached("Q179");

                return _Q179;
            }
            set
            {
                OnPropertyWrite("Q179");

                if (_Q179 != value)
                {
                    cache["Q179"] = value;

                    OnPropertyCached("Q179");

                    _Q179 = value;

                    OnPropertyChanged("Q179");
                }
            }
        }
		#endregion

		#region Worksheet property C180
		/// <summary>
		/// Stored input cell and the final property here, with the same read, compare and write
		/// sequence as G168.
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

                cache["C180"] = _C180;

                OnPropertyCached("C180");

                return _C180;
            }
            set
            {
                OnPropertyWrite("C180");

                if (_C180 != value)
                {
                    cache["C180"] = value;

                    OnPropertyCached("C180");

                    _C180 = value;

                    OnPropertyChanged("C180");
                }
            }
        }
		#endregion

    }
}
